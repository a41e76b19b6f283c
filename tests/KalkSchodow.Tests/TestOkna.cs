using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The tests share the current directory, the thread's culture and the open forms.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RaldeRio.cad.stairs2d.Tests
{
	/// <summary>
	/// Each test runs in its own temporary current directory, where the program keeps
	/// kalk_settings.dat, and gets the thread's culture back and its forms closed afterwards.
	/// </summary>
	public abstract class TestOkna : IDisposable
	{
		private readonly string katalog = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		private readonly string poprzedniKatalog = Directory.GetCurrentDirectory();
		private readonly CultureInfo kultura = Thread.CurrentThread.CurrentCulture;
		private readonly CultureInfo kulturaUI = Thread.CurrentThread.CurrentUICulture;

		protected TestOkna()
		{
			Directory.CreateDirectory(katalog);
			Directory.SetCurrentDirectory(katalog);
		}

		public void Dispose()
		{
			foreach (Form okno in Application.OpenForms.Cast<Form>().ToArray()) {okno.Dispose();}
			Directory.SetCurrentDirectory(poprzedniKatalog);
			Directory.Delete(katalog, true);
			Thread.CurrentThread.CurrentCulture = kultura;
			Thread.CurrentThread.CurrentUICulture = kulturaUI;
		}

		protected static fmKalkulatorSchodow NoweOkno()
		{
			fmKalkulatorSchodow okno = new fmKalkulatorSchodow();
			okno.Show();
			return okno;
		}

		/// <summary>
		/// Raises the event a window manager raises when the window gets the focus; bare Xvfb has
		/// none.
		/// </summary>
		protected static void Aktywuj(Form okno)
		{
			Wywolaj(okno, "OnActivated", EventArgs.Empty);
		}

		protected static void Wywolaj(Control kontrolka, string metoda, EventArgs e)
		{
			kontrolka.GetType().GetMethod(metoda, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(kontrolka, new object[] {e});
		}

		/// <summary>
		/// Runs akcja, which opens a modal window, and hands that window to wOknie from within its
		/// modal loop; the window is closed afterwards, whatever wOknie did.
		/// </summary>
		protected static void WOknieModalnym(Action akcja, Action<Form> wOknie)
		{
			Form[] otwarte = Application.OpenForms.Cast<Form>().ToArray();
			Exception blad = null;
			using (System.Windows.Forms.Timer zegar = new System.Windows.Forms.Timer {Interval = 50})
			{
				zegar.Tick += delegate
				{
					Form okno = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && !otwarte.Contains(f));
					if (okno == null) {return;}
					zegar.Stop();
					try {wOknie(okno);} catch (Exception e) {blad = e;}
					okno.Close();
				};
				zegar.Start();
				akcja();
			}
			if (blad != null) {throw blad;}
		}

		protected static T Kontrolka<T>(Control okno, string nazwa) where T : Control
		{
			return (T)okno.Controls.Find(nazwa, true)[0];
		}

		protected static string[] Kolumna(Control okno, int kolumna)
		{
			return Kontrolka<ListView>(okno, "lvTabelaWynikow").Items.Cast<ListViewItem>().Select(w => w.SubItems[kolumna].Text).ToArray();
		}

		protected static void ZapiszUstawienia(KalkulatorSchodow kalkulator)
		{
			using (FileStream fs = File.Create("kalk_settings.dat")) {new BinaryFormatter().Serialize(fs, kalkulator);}
		}

		protected static KalkulatorSchodow OdczytajUstawienia()
		{
			using (FileStream fs = File.OpenRead("kalk_settings.dat")) {return (KalkulatorSchodow)new BinaryFormatter().Deserialize(fs);}
		}
	}
}
