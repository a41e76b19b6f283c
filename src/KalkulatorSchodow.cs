/*
 * Finds every whole number of steps that fits a storey height within the step-height limits, and
 * for each one the range of tread widths that meets both the tread limits and the 2·height+width
 * stride rule. Setting any limit through its property raises ValueChanged. Each constructor
 * subscribes OnValueChanged to that event, so the result list is rebuilt after every such change.
 * No constructor builds the list, so it stays empty until a property is set or GenerujWyniki is
 * called. The limits and the culture string are saved through ISerializable, but the results are
 * not.
 */
using System;
using System.Collections;


namespace RaldeRio.cad.stairs2d
{
	[Serializable]
	public class KalkulatorSchodow : System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// Raised by every property setter after the new value is stored, whether or not the value
		/// changed.
		/// </summary>
		public event System.EventHandler ValueChanged;
		protected float m_WysKondygnacji  = 350;	// wysokosc miedzypietrowa - szerokosc schodow 325-355 cm
		protected float m_WysStopnia_MIN  = 15;		// min.wysokość stopnia 
		protected float m_WysStopnia_MAX  = 17.5f;	// max.wysokosc stopnia
		protected float m_SzerStopnia_MIN = 25;		// min.szerokosc stopnia
		protected float m_SzerStopnia_MAX = 30;		// max.szerokosc stopnia
		protected float m_Regula2hs_MIN   = 60;		// 60 cm - "Zlota srednia" optymalna dlugosc kroku (liczona jako 2*Hs+Ss)
		protected float m_Regula2hs_MAX   = 65;		// 65 cm - "Zlota srednia" optymalna dlugosc kroku (liczona jako 2*Hs+Ss)

		/// <summary>
		/// Only stored and serialized here; no calculation reads it.
		/// </summary>
		public string KalkCulture = @"pl-PL";		// "en-US" (USA), "en-GB" (Wielka Brytania) itd.
		/// <summary>
		/// Holds one float[4] per valid step count: count, step height, lowest tread width, highest
		/// tread width.
		/// </summary>
		public System.Collections.ArrayList arlListaWynikow = new System.Collections.ArrayList();

		public KalkulatorSchodow()
		{
			this.ValueChanged += new EventHandler(this.OnValueChanged);
		}

		public KalkulatorSchodow(float WysKond, float WysStopnia_MIN, float WysStopnia_MAX, float SzerStopnia_MIN, float SzerStopnia_MAX, float Regula2hs_MIN, float Regula2hs_MAX)
		{
			this.ValueChanged += new EventHandler(this.OnValueChanged);

			this.m_WysKondygnacji  = WysKond;
			this.m_WysStopnia_MIN  = WysStopnia_MIN;
			this.m_WysStopnia_MAX  = WysStopnia_MAX;
			this.m_SzerStopnia_MIN = SzerStopnia_MIN;
			this.m_SzerStopnia_MAX = SzerStopnia_MAX;
			this.m_Regula2hs_MIN   = Regula2hs_MIN;
			this.m_Regula2hs_MAX   = Regula2hs_MAX;
		}

		/// <summary>
		/// Reads the same keys GetObjectData writes. A missing key makes the read throw. The result
		/// list is not rebuilt here.
		/// </summary>
		public KalkulatorSchodow(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.ValueChanged += new EventHandler(this.OnValueChanged);

			m_WysKondygnacji  = info.GetSingle("this.WysKondygnacji");
			m_WysStopnia_MIN  = info.GetSingle("this.WysStopnia_MIN");
			m_WysStopnia_MAX  = info.GetSingle("this.WysStopnia_MAX");
			m_SzerStopnia_MIN = info.GetSingle("this.SzerStopnia_MIN");
			m_SzerStopnia_MAX = info.GetSingle("this.SzerStopnia_MAX");
			m_Regula2hs_MIN   = info.GetSingle("this.Regula2hs_MIN");
			m_Regula2hs_MAX   = info.GetSingle("this.Regula2hs_MAX");
			KalkCulture       = info.GetString("this.KalkCulture");
		}

		public float WysKondygnacji	// wysokosc miedzypietrowa - szerokosc schodow 325-355 cm
		{
			get{return m_WysKondygnacji;}
			// Unlike the limit pairs, the storey height is stored without any clamping.
			set{m_WysKondygnacji = value; if(ValueChanged != null) ValueChanged(this, EventArgs.Empty);}
		}

		public float WysStopnia_MIN	// min.wysokość stopnia
		{
			get{return m_WysStopnia_MIN;}
			// Clamped so MIN never exceeds MAX. For example, with MAX 17.5, setting MIN to 20
			// stores 17.5. To raise both limits, set MAX first.
			set{m_WysStopnia_MIN = (value < m_WysStopnia_MAX) ? value : m_WysStopnia_MAX; if(ValueChanged != null) ValueChanged(this, EventArgs.Empty);}
		}

		public float WysStopnia_MAX	// max.wysokosc stopnia
		{
			get{return m_WysStopnia_MAX;}
			set{m_WysStopnia_MAX = (value > m_WysStopnia_MIN) ? value : m_WysStopnia_MIN; if(ValueChanged != null) ValueChanged(this, EventArgs.Empty);}
		}

		public float SzerStopnia_MIN	// min.szerokosc stopnia
		{
			get{return m_SzerStopnia_MIN;}
			set{m_SzerStopnia_MIN = (value < m_SzerStopnia_MAX) ? value : m_SzerStopnia_MAX; if(ValueChanged != null) ValueChanged(this, EventArgs.Empty);}
		}

		public float SzerStopnia_MAX	// max.szerokosc stopnia
		{
			get{return m_SzerStopnia_MAX;}
			set{m_SzerStopnia_MAX = (value > m_SzerStopnia_MIN) ? value : m_SzerStopnia_MIN; if(ValueChanged != null) ValueChanged(this, EventArgs.Empty);}
		}

		public float Regula2hs_MIN	// 60 cm - "Zlota srednia" optymalna dlugosc kroku (liczona jako 2*Hs+Ss)
		{
			get{return m_Regula2hs_MIN;}
			set{m_Regula2hs_MIN = (value < m_Regula2hs_MAX) ? value : m_Regula2hs_MAX; if(ValueChanged != null) ValueChanged(this, EventArgs.Empty);}
		}																							  

		public float Regula2hs_MAX	// 65 cm - "Zlota srednia" optymalna dlugosc kroku (liczona jako 2*Hs+Ss)
		{
			get{return m_Regula2hs_MAX;}
			set{m_Regula2hs_MAX = (value > m_Regula2hs_MIN) ? value : m_Regula2hs_MIN; if(ValueChanged != null) ValueChanged(this, EventArgs.Empty);}
		}

		private void OnValueChanged(object sender, System.EventArgs ea)
		{
			GenerujWyniki();
		}

		#region Funkcje publiczne
		public void GenerujWyniki()
		{
			// The ceiling of storey height divided by the highest step. 350/17.5 = 20 exactly
			// gives 20; 350/17 ≈ 20.6 gives 21.
			int Ilstopni_MIN = ((int)(m_WysKondygnacji / m_WysStopnia_MAX) == m_WysKondygnacji / m_WysStopnia_MAX) ? (int)(m_WysKondygnacji / m_WysStopnia_MAX) : (int)(m_WysKondygnacji / m_WysStopnia_MAX) + 1;
			// Truncated, so steps never fall below the lowest height. 350/15 ≈ 23.3 gives 23, so
			// 350 cm yields counts 20 to 23.
			int Ilstopni_MAX = (int)(m_WysKondygnacji / m_WysStopnia_MIN);

			// Cleared before the loop, so an empty range (MIN greater than MAX) leaves an empty
			// list.
			arlListaWynikow.Clear();

			float fWysStopnia, fSzerStopnia_MIN, fSzerStopnia_MAX;

			for(int i = Ilstopni_MIN; i <= Ilstopni_MAX; i++)
			{
				fWysStopnia = m_WysKondygnacji / i;
				// The stride rule gives the width range. For i = 20, the height is 17.5, so the
				// range is 60−35 = 25 to 65−35 = 30.
				fSzerStopnia_MIN = m_Regula2hs_MIN - 2 * fWysStopnia;
				fSzerStopnia_MAX = m_Regula2hs_MAX - 2 * fWysStopnia;

				// Skips any count whose stride range misses the [SzerStopnia_MIN, SzerStopnia_MAX]
				// range entirely.
				if(!(fSzerStopnia_MIN > m_SzerStopnia_MAX || fSzerStopnia_MAX < m_SzerStopnia_MIN))
				{
					// Narrows the stride range to the tread limits. For i = 23, the height is
					// ≈15.22 and the stride gives ≈29.57 to 34.57, which becomes 29.57 to 30.
					fSzerStopnia_MIN = (fSzerStopnia_MIN > SzerStopnia_MIN) ? fSzerStopnia_MIN : SzerStopnia_MIN;
					fSzerStopnia_MAX = (fSzerStopnia_MAX < SzerStopnia_MAX) ? fSzerStopnia_MAX : SzerStopnia_MAX;

					arlListaWynikow.Add(new float[]{i, fWysStopnia, fSzerStopnia_MIN, fSzerStopnia_MAX});
				}
			}
		}
		#endregion

		#region ISerializable implementation
		/// <summary>
		/// Writes the limits through their getters, plus two identifying entries that the
		/// deserializing constructor does not read.
		/// </summary>
		public virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info,
										  System.Runtime.Serialization.StreamingContext context)
		{
			info.AddValue("ProgramID", @"RaldeRio KalkulatorSchodow r1.0");
			info.AddValue("CopyrightBy", @"Example Author, 000000, Poland, Lodz");
			
			info.AddValue("this.WysKondygnacji", this.WysKondygnacji);
			info.AddValue("this.WysStopnia_MIN",  this.WysStopnia_MIN);
			info.AddValue("this.WysStopnia_MAX",  this.WysStopnia_MAX);
			info.AddValue("this.SzerStopnia_MIN", this.SzerStopnia_MIN);
			info.AddValue("this.SzerStopnia_MAX", this.SzerStopnia_MAX);
			info.AddValue("this.Regula2hs_MIN",   this.Regula2hs_MIN);
			info.AddValue("this.Regula2hs_MAX",   this.Regula2hs_MAX);
			info.AddValue("this.KalkCulture",     this.KalkCulture);
		}
		#endregion
	}
}
