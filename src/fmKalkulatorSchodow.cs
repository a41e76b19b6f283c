/*
 * A Windows Forms window that edits the parameters of a stair calculator object and lists the
 * results that object holds. The constructor restores the object from a binary settings file in
 * the current directory, sets the thread culture from it, builds the controls and fills them. Each
 * numeric control writes its value back into the object; after the first activation it also
 * redraws the inputs and rebuilds the result table from the object's list. Closing the window and
 * changing the language both write the object back to the same file. A language change also exits
 * and starts the executable again, so the new culture applies.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Diagnostics;
using System.Resources;
using System.Reflection;

using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections.Generic;

namespace RaldeRio.cad.stairs2d
{

	public class fmKalkulatorSchodow : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label9;
		/// <summary>
		/// Scratch values that WyswietlDane overwrites for every row. Afterwards they hold the last
		/// row's riser height and tread range, or keep their earlier values when the list is empty.
		/// </summary>
		public float tmpWysStopnia = 0;
		public float tmpSzerStopniaMIN = 0;
		public float tmpSzerStopniaMAX = 0;

		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.ColumnHeader LiczbaStopni;
		private System.Windows.Forms.ColumnHeader WysStopnia;
		private System.Windows.Forms.ColumnHeader SzerStopnia;
		private System.Windows.Forms.Button btnZamknij;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Button btnPrzejmij;
		private System.Windows.Forms.Label lblWysKondygnacji;
		private System.Windows.Forms.NumericUpDown numWysKondyg;
		private System.Windows.Forms.NumericUpDown numRegula2hs_MAX;
		private System.Windows.Forms.NumericUpDown numSzerStopnia_MIN;
		private System.Windows.Forms.NumericUpDown numRegula2hs_MIN;
		private System.Windows.Forms.NumericUpDown numWysStopnia_MAX;
		private System.Windows.Forms.NumericUpDown numSzerStopnia_MAX;
		private System.Windows.Forms.Label lblWysStopnia;
		private System.Windows.Forms.Label lblRegula2hs;
		private System.Windows.Forms.ListView lvTabelaWynikow;
		private System.Windows.Forms.NumericUpDown numWysStopnia_MIN;
		private System.Windows.Forms.Label lblTabelaWynikow;
		private System.Windows.Forms.Label lblSzerStopnia;
		private System.Windows.Forms.Label lblLiczbaRozwiazan;

		private System.Windows.Forms.GroupBox grpRamka;
		private System.Windows.Forms.ProgressBar proBarTabelaWynikow;
		private System.Windows.Forms.Label lblLiczbaRozw_Tytul;

        private System.ComponentModel.Container components = null;

        public fmKalkulatorSchodow()
        {

            //Wczytanie informacji o kalkulatorze   

            FileStream fs = null;
            // Any failure here is swallowed, whether the file is missing, a type is rejected by
            // UstawieniaBinder or the data is bad. mKalkSchodow then keeps the default instance
            // from its field initializer, which runs before this body.
            try
            {
                // binary
                String fname = Path.Combine(Directory.GetCurrentDirectory(), "kalk_settings.dat");

                fs = new FileStream(fname, FileMode.Open, FileAccess.Read, FileShare.Read);
                BinaryFormatter myBinaryFormat = new BinaryFormatter();
                myBinaryFormat.Binder = new UstawieniaBinder();

                mKalkSchodow = (KalkulatorSchodow)myBinaryFormat.Deserialize(fs);
            }
            catch 
            { 
            }
            finally
            {
                // Closed in every case, as the same file is written again further on.
                if (fs != null) { fs.Close(); }
            }

            // The culture is set before InitializeComponent, because the ResourceManager created
            // there looks up texts and layout for CurrentUICulture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo(mKalkSchodow.KalkCulture);
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(mKalkSchodow.KalkCulture);




            InitializeComponent();

            // FirstBoot is still true, so the ValueChanged events raised while the controls are
            // filled only store values and do not call WyswietlDane again.
            WyswietlDane();

            // cboLang_SelectedIndexChanged maps item 0 to pl-PL and item 1 to de-DE. Setting Text
            // on this drop-down list selects the matching item. If that changes the selection, the
            // handler runs and stores the culture.
            if (mKalkSchodow.KalkCulture == "pl-PL")
            {
                cboLang.Text = cboLang.Items[0].ToString();
            }
            else if (mKalkSchodow.KalkCulture == "de-DE")
            {
                cboLang.Text = cboLang.Items[1].ToString();
            }
            else
            {
                cboLang.Text = cboLang.Items[0].ToString();
            }
        }

        /// <summary>
        /// Limits deserialization of the settings file to ArrayList and to types from the assembly
        /// that defines KalkulatorSchodow. Any other type throws, and the constructor's empty catch
        /// turns that into default settings.
        /// </summary>
        private sealed class UstawieniaBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                if (typeName == typeof(ArrayList).FullName) { return typeof(ArrayList); }
                if (assemblyName == typeof(KalkulatorSchodow).Assembly.FullName) { return typeof(KalkulatorSchodow).Assembly.GetType(typeName); }
                throw new SerializationException("Niedozwolony typ: " + typeName);
            }
        }


		//Parametry narzędzia
		private KalkulatorSchodow mKalkSchodow = new KalkulatorSchodow();
		/// <summary>
		/// Stays true until the first Activated event. While it is true, the ValueChanged handlers
		/// skip WyswietlDane.
		/// </summary>
		public bool FirstBoot = true;

		/// <summary>
		/// Copies the seven parameters into their controls, then rebuilds the list view from
		/// arlListaWynikow. Each list element is read as an array. Slot 0 is the step count, shown
		/// with F0. Slot 1 is the riser height, shown with F2. Slots 2 and 3 are the smallest and
		/// largest tread, joined as "min - max" with F1. For example, 17, 17.647f, 28f and 30f give
		/// "17", "17.65" and "28.0 - 30.0", with a comma as decimal separator under pl-PL or de-DE.
		/// </summary>
		public void WyswietlDane() 
		{
			//Parametry geometryczne
			numWysKondyg.Value			= (decimal)mKalkSchodow.WysKondygnacji;

			// The Value setter throws if a stored number lies outside the control's
			// Minimum..Maximum. Those limits are 1..100000 for the floor height and 1..1000 for
			// the treads. A value that differs from the control's current one raises ValueChanged,
			// which after the first activation calls back into this method.
			numWysStopnia_MIN.Value		= (decimal)mKalkSchodow.WysStopnia_MIN;
			numWysStopnia_MAX.Value		= (decimal)mKalkSchodow.WysStopnia_MAX;

			numSzerStopnia_MIN.Value	= (decimal)mKalkSchodow.SzerStopnia_MIN;
			numSzerStopnia_MAX.Value	= (decimal)mKalkSchodow.SzerStopnia_MAX;

			numRegula2hs_MIN.Value		= (decimal)mKalkSchodow.Regula2hs_MIN;
			numRegula2hs_MAX.Value		= (decimal)mKalkSchodow.Regula2hs_MAX;


			//Uaktualnienie tabeli wyników
			lblLiczbaRozwiazan.Text = "Czekaj...";
 
			int n = mKalkSchodow.arlListaWynikow.Count;

			if (n > 1000) 
			{
                // Maximum = n keeps Value = i (0..n-1) within range.
                proBarTabelaWynikow.Maximum = n;
				proBarTabelaWynikow.Visible = true;
			}

			// Hide the ListView when there are too many items to
			// display as it makes updates very slow.
			if (n > 9) 
			{
				// Hidden while filling when there are 10 or more rows. It is made visible again
				// below.
				lvTabelaWynikow.Visible = false;
			}
		


			lvTabelaWynikow.Items.Clear();
			for (int i = 0; i < n; i++) 
			{
				if (proBarTabelaWynikow.Visible) 
				{
					proBarTabelaWynikow.Value = i;
				}

				ListViewItem item1 = new ListViewItem(String.Format("{0:F0}", ((Array)mKalkSchodow.arlListaWynikow[i]).GetValue(0)));

                // Unboxing to float throws InvalidCastException if a slot holds any other numeric
                // type.
                tmpWysStopnia		= (float)(((Array)mKalkSchodow.arlListaWynikow[i]).GetValue(1));
                tmpSzerStopniaMIN	= (float)(((Array)mKalkSchodow.arlListaWynikow[i]).GetValue(2));
                tmpSzerStopniaMAX	= (float)(((Array)mKalkSchodow.arlListaWynikow[i]).GetValue(3));

				item1.SubItems.Add(String.Format("{0:F2}", tmpWysStopnia));

                tmpZakresSzerStopnia = String.Format("{0:F1}", tmpSzerStopniaMIN) + " - " + String.Format("{0:F1}", tmpSzerStopniaMAX);
				item1.SubItems.Add(tmpZakresSzerStopnia);

				lvTabelaWynikow.Items.Add(item1);
			}
  

			// Show the ListView.
			lvTabelaWynikow.Visible = true;
			proBarTabelaWynikow.Visible = false;
			// Shows the number of rows actually added, not n directly.
			lblLiczbaRozwiazan.Text = String.Format("{0:F0}", lvTabelaWynikow.Items.Count);
		}


		/// <summary>
		/// FileMode.Create truncates any earlier file. A serialization error only shows a message,
		/// and the stream is still closed. An error opening the file is reported by the outer
		/// catch. In every case the window closes afterwards.
		/// </summary>
		private void btnZamknij_Click(object sender, System.EventArgs e)
		{
            try 
            { 
                //binary
                FileStream fs = new FileStream(Path.Combine(Directory.GetCurrentDirectory(), "kalk_settings.dat"), FileMode.Create, FileAccess.Write, FileShare.Write);
                BinaryFormatter myBinaryFormat = new BinaryFormatter();

                try 
                { 
                    myBinaryFormat.Serialize(fs, mKalkSchodow);
                }
                catch 
                { 
                    MessageBox.Show("Error - myBinaryFormat.Serialize(fs, mKalkSchodow);"); 
                }

                fs.Close();
            }
            catch (Exception ex)
            { 
                MessageBox.Show("Error - " + ex.Message);
            }

			Close();
		}

 

        protected override void Dispose( bool disposing ) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(fmKalkulatorSchodow));
            this.grpRamka = new System.Windows.Forms.GroupBox();
            this.proBarTabelaWynikow = new System.Windows.Forms.ProgressBar();
            this.lblWysKondygnacji = new System.Windows.Forms.Label();
            this.numWysKondyg = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.numRegula2hs_MAX = new System.Windows.Forms.NumericUpDown();
            this.numSzerStopnia_MIN = new System.Windows.Forms.NumericUpDown();
            this.numRegula2hs_MIN = new System.Windows.Forms.NumericUpDown();
            this.numWysStopnia_MAX = new System.Windows.Forms.NumericUpDown();
            this.numSzerStopnia_MAX = new System.Windows.Forms.NumericUpDown();
            this.lblWysStopnia = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblRegula2hs = new System.Windows.Forms.Label();
            this.lvTabelaWynikow = new System.Windows.Forms.ListView();
            this.LiczbaStopni = new System.Windows.Forms.ColumnHeader();
            this.WysStopnia = new System.Windows.Forms.ColumnHeader();
            this.SzerStopnia = new System.Windows.Forms.ColumnHeader();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.numWysStopnia_MIN = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.lblTabelaWynikow = new System.Windows.Forms.Label();
            this.lblSzerStopnia = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblLiczbaRozwiazan = new System.Windows.Forms.Label();
            this.lblLiczbaRozw_Tytul = new System.Windows.Forms.Label();
            this.btnZamknij = new System.Windows.Forms.Button();
            this.btnPrzejmij = new System.Windows.Forms.Button();
            this.btnCopyright = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.cboLang = new System.Windows.Forms.ComboBox();
            this.grpRamka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numWysKondyg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRegula2hs_MAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSzerStopnia_MIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRegula2hs_MIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWysStopnia_MAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSzerStopnia_MAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWysStopnia_MIN)).BeginInit();
            this.SuspendLayout();
            // 
            // grpRamka
            // 
            this.grpRamka.AccessibleDescription = ((string)(resources.GetObject("grpRamka.AccessibleDescription")));
            this.grpRamka.AccessibleName = ((string)(resources.GetObject("grpRamka.AccessibleName")));
            this.grpRamka.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("grpRamka.Anchor")));
            this.grpRamka.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grpRamka.BackgroundImage")));
            this.grpRamka.Controls.Add(this.proBarTabelaWynikow);
            this.grpRamka.Controls.Add(this.lblWysKondygnacji);
            this.grpRamka.Controls.Add(this.numWysKondyg);
            this.grpRamka.Controls.Add(this.label9);
            this.grpRamka.Controls.Add(this.numRegula2hs_MAX);
            this.grpRamka.Controls.Add(this.numSzerStopnia_MIN);
            this.grpRamka.Controls.Add(this.numRegula2hs_MIN);
            this.grpRamka.Controls.Add(this.numWysStopnia_MAX);
            this.grpRamka.Controls.Add(this.numSzerStopnia_MAX);
            this.grpRamka.Controls.Add(this.lblWysStopnia);
            this.grpRamka.Controls.Add(this.label8);
            this.grpRamka.Controls.Add(this.label10);
            this.grpRamka.Controls.Add(this.lblRegula2hs);
            this.grpRamka.Controls.Add(this.lvTabelaWynikow);
            this.grpRamka.Controls.Add(this.label7);
            this.grpRamka.Controls.Add(this.label6);
            this.grpRamka.Controls.Add(this.numWysStopnia_MIN);
            this.grpRamka.Controls.Add(this.label5);
            this.grpRamka.Controls.Add(this.lblTabelaWynikow);
            this.grpRamka.Controls.Add(this.lblSzerStopnia);
            this.grpRamka.Controls.Add(this.label13);
            this.grpRamka.Controls.Add(this.lblLiczbaRozwiazan);
            this.grpRamka.Controls.Add(this.lblLiczbaRozw_Tytul);
            this.grpRamka.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("grpRamka.Dock")));
            this.grpRamka.Enabled = ((bool)(resources.GetObject("grpRamka.Enabled")));
            this.grpRamka.Font = ((System.Drawing.Font)(resources.GetObject("grpRamka.Font")));
            this.grpRamka.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("grpRamka.ImeMode")));
            this.grpRamka.Location = ((System.Drawing.Point)(resources.GetObject("grpRamka.Location")));
            this.grpRamka.Name = "grpRamka";
            this.grpRamka.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("grpRamka.RightToLeft")));
            this.grpRamka.Size = ((System.Drawing.Size)(resources.GetObject("grpRamka.Size")));
            this.grpRamka.TabIndex = ((int)(resources.GetObject("grpRamka.TabIndex")));
            this.grpRamka.TabStop = false;
            this.grpRamka.Text = resources.GetString("grpRamka.Text");
            this.grpRamka.Visible = ((bool)(resources.GetObject("grpRamka.Visible")));
            // 
            // proBarTabelaWynikow
            // 
            this.proBarTabelaWynikow.AccessibleDescription = ((string)(resources.GetObject("proBarTabelaWynikow.AccessibleDescription")));
            this.proBarTabelaWynikow.AccessibleName = ((string)(resources.GetObject("proBarTabelaWynikow.AccessibleName")));
            this.proBarTabelaWynikow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("proBarTabelaWynikow.Anchor")));
            this.proBarTabelaWynikow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("proBarTabelaWynikow.BackgroundImage")));
            this.proBarTabelaWynikow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("proBarTabelaWynikow.Dock")));
            this.proBarTabelaWynikow.Enabled = ((bool)(resources.GetObject("proBarTabelaWynikow.Enabled")));
            this.proBarTabelaWynikow.Font = ((System.Drawing.Font)(resources.GetObject("proBarTabelaWynikow.Font")));
            this.proBarTabelaWynikow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("proBarTabelaWynikow.ImeMode")));
            this.proBarTabelaWynikow.Location = ((System.Drawing.Point)(resources.GetObject("proBarTabelaWynikow.Location")));
            this.proBarTabelaWynikow.Name = "proBarTabelaWynikow";
            this.proBarTabelaWynikow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("proBarTabelaWynikow.RightToLeft")));
            this.proBarTabelaWynikow.Size = ((System.Drawing.Size)(resources.GetObject("proBarTabelaWynikow.Size")));
            this.proBarTabelaWynikow.TabIndex = ((int)(resources.GetObject("proBarTabelaWynikow.TabIndex")));
            this.proBarTabelaWynikow.Text = resources.GetString("proBarTabelaWynikow.Text");
            this.proBarTabelaWynikow.Visible = ((bool)(resources.GetObject("proBarTabelaWynikow.Visible")));
            // 
            // lblWysKondygnacji
            // 
            this.lblWysKondygnacji.AccessibleDescription = ((string)(resources.GetObject("lblWysKondygnacji.AccessibleDescription")));
            this.lblWysKondygnacji.AccessibleName = ((string)(resources.GetObject("lblWysKondygnacji.AccessibleName")));
            this.lblWysKondygnacji.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblWysKondygnacji.Anchor")));
            this.lblWysKondygnacji.AutoSize = ((bool)(resources.GetObject("lblWysKondygnacji.AutoSize")));
            this.lblWysKondygnacji.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblWysKondygnacji.Dock")));
            this.lblWysKondygnacji.Enabled = ((bool)(resources.GetObject("lblWysKondygnacji.Enabled")));
            this.lblWysKondygnacji.Font = ((System.Drawing.Font)(resources.GetObject("lblWysKondygnacji.Font")));
            this.lblWysKondygnacji.Image = ((System.Drawing.Image)(resources.GetObject("lblWysKondygnacji.Image")));
            this.lblWysKondygnacji.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblWysKondygnacji.ImageAlign")));
            this.lblWysKondygnacji.ImageIndex = ((int)(resources.GetObject("lblWysKondygnacji.ImageIndex")));
            this.lblWysKondygnacji.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblWysKondygnacji.ImeMode")));
            this.lblWysKondygnacji.Location = ((System.Drawing.Point)(resources.GetObject("lblWysKondygnacji.Location")));
            this.lblWysKondygnacji.Name = "lblWysKondygnacji";
            this.lblWysKondygnacji.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblWysKondygnacji.RightToLeft")));
            this.lblWysKondygnacji.Size = ((System.Drawing.Size)(resources.GetObject("lblWysKondygnacji.Size")));
            this.lblWysKondygnacji.TabIndex = ((int)(resources.GetObject("lblWysKondygnacji.TabIndex")));
            this.lblWysKondygnacji.Text = resources.GetString("lblWysKondygnacji.Text");
            this.lblWysKondygnacji.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblWysKondygnacji.TextAlign")));
            this.lblWysKondygnacji.Visible = ((bool)(resources.GetObject("lblWysKondygnacji.Visible")));
            // 
            // numWysKondyg
            // 
            this.numWysKondyg.AccessibleDescription = ((string)(resources.GetObject("numWysKondyg.AccessibleDescription")));
            this.numWysKondyg.AccessibleName = ((string)(resources.GetObject("numWysKondyg.AccessibleName")));
            this.numWysKondyg.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("numWysKondyg.Anchor")));
            this.numWysKondyg.DecimalPlaces = 1;
            this.numWysKondyg.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("numWysKondyg.Dock")));
            this.numWysKondyg.Enabled = ((bool)(resources.GetObject("numWysKondyg.Enabled")));
            this.numWysKondyg.Font = ((System.Drawing.Font)(resources.GetObject("numWysKondyg.Font")));
            this.numWysKondyg.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("numWysKondyg.ImeMode")));
            this.numWysKondyg.Location = ((System.Drawing.Point)(resources.GetObject("numWysKondyg.Location")));
            this.numWysKondyg.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numWysKondyg.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numWysKondyg.Name = "numWysKondyg";
            this.numWysKondyg.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("numWysKondyg.RightToLeft")));
            this.numWysKondyg.Size = ((System.Drawing.Size)(resources.GetObject("numWysKondyg.Size")));
            this.numWysKondyg.TabIndex = ((int)(resources.GetObject("numWysKondyg.TabIndex")));
            this.numWysKondyg.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("numWysKondyg.TextAlign")));
            this.numWysKondyg.ThousandsSeparator = ((bool)(resources.GetObject("numWysKondyg.ThousandsSeparator")));
            this.numWysKondyg.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("numWysKondyg.UpDownAlign")));
            this.numWysKondyg.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numWysKondyg.Visible = ((bool)(resources.GetObject("numWysKondyg.Visible")));
            this.numWysKondyg.Validating += new System.ComponentModel.CancelEventHandler(this.numWysKondyg_Validating);
            this.numWysKondyg.Enter += new System.EventHandler(this.numWysKondyg_Enter);
            this.numWysKondyg.ValueChanged += new System.EventHandler(this.numWysKondyg_ValueChanged);
            // 
            // label9
            // 
            this.label9.AccessibleDescription = ((string)(resources.GetObject("label9.AccessibleDescription")));
            this.label9.AccessibleName = ((string)(resources.GetObject("label9.AccessibleName")));
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label9.Anchor")));
            this.label9.AutoSize = ((bool)(resources.GetObject("label9.AutoSize")));
            this.label9.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label9.Dock")));
            this.label9.Enabled = ((bool)(resources.GetObject("label9.Enabled")));
            this.label9.Font = ((System.Drawing.Font)(resources.GetObject("label9.Font")));
            this.label9.Image = ((System.Drawing.Image)(resources.GetObject("label9.Image")));
            this.label9.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label9.ImageAlign")));
            this.label9.ImageIndex = ((int)(resources.GetObject("label9.ImageIndex")));
            this.label9.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label9.ImeMode")));
            this.label9.Location = ((System.Drawing.Point)(resources.GetObject("label9.Location")));
            this.label9.Name = "label9";
            this.label9.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label9.RightToLeft")));
            this.label9.Size = ((System.Drawing.Size)(resources.GetObject("label9.Size")));
            this.label9.TabIndex = ((int)(resources.GetObject("label9.TabIndex")));
            this.label9.Text = resources.GetString("label9.Text");
            this.label9.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label9.TextAlign")));
            this.label9.Visible = ((bool)(resources.GetObject("label9.Visible")));
            // 
            // numRegula2hs_MAX
            // 
            this.numRegula2hs_MAX.AccessibleDescription = ((string)(resources.GetObject("numRegula2hs_MAX.AccessibleDescription")));
            this.numRegula2hs_MAX.AccessibleName = ((string)(resources.GetObject("numRegula2hs_MAX.AccessibleName")));
            this.numRegula2hs_MAX.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("numRegula2hs_MAX.Anchor")));
            this.numRegula2hs_MAX.DecimalPlaces = 1;
            this.numRegula2hs_MAX.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("numRegula2hs_MAX.Dock")));
            this.numRegula2hs_MAX.Enabled = ((bool)(resources.GetObject("numRegula2hs_MAX.Enabled")));
            this.numRegula2hs_MAX.Font = ((System.Drawing.Font)(resources.GetObject("numRegula2hs_MAX.Font")));
            this.numRegula2hs_MAX.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("numRegula2hs_MAX.ImeMode")));
            this.numRegula2hs_MAX.Location = ((System.Drawing.Point)(resources.GetObject("numRegula2hs_MAX.Location")));
            this.numRegula2hs_MAX.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numRegula2hs_MAX.Name = "numRegula2hs_MAX";
            this.numRegula2hs_MAX.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("numRegula2hs_MAX.RightToLeft")));
            this.numRegula2hs_MAX.Size = ((System.Drawing.Size)(resources.GetObject("numRegula2hs_MAX.Size")));
            this.numRegula2hs_MAX.TabIndex = ((int)(resources.GetObject("numRegula2hs_MAX.TabIndex")));
            this.numRegula2hs_MAX.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("numRegula2hs_MAX.TextAlign")));
            this.numRegula2hs_MAX.ThousandsSeparator = ((bool)(resources.GetObject("numRegula2hs_MAX.ThousandsSeparator")));
            this.numRegula2hs_MAX.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("numRegula2hs_MAX.UpDownAlign")));
            this.numRegula2hs_MAX.Visible = ((bool)(resources.GetObject("numRegula2hs_MAX.Visible")));
            this.numRegula2hs_MAX.Validating += new System.ComponentModel.CancelEventHandler(this.numRegula2hs_MAX_Validating);
            this.numRegula2hs_MAX.Enter += new System.EventHandler(this.numRegula2hs_MAX_Enter);
            this.numRegula2hs_MAX.ValueChanged += new System.EventHandler(this.numRegula2hs_MAX_ValueChanged);
            // 
            // numSzerStopnia_MIN
            // 
            this.numSzerStopnia_MIN.AccessibleDescription = ((string)(resources.GetObject("numSzerStopnia_MIN.AccessibleDescription")));
            this.numSzerStopnia_MIN.AccessibleName = ((string)(resources.GetObject("numSzerStopnia_MIN.AccessibleName")));
            this.numSzerStopnia_MIN.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("numSzerStopnia_MIN.Anchor")));
            this.numSzerStopnia_MIN.DecimalPlaces = 1;
            this.numSzerStopnia_MIN.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("numSzerStopnia_MIN.Dock")));
            this.numSzerStopnia_MIN.Enabled = ((bool)(resources.GetObject("numSzerStopnia_MIN.Enabled")));
            this.numSzerStopnia_MIN.Font = ((System.Drawing.Font)(resources.GetObject("numSzerStopnia_MIN.Font")));
            this.numSzerStopnia_MIN.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("numSzerStopnia_MIN.ImeMode")));
            this.numSzerStopnia_MIN.Location = ((System.Drawing.Point)(resources.GetObject("numSzerStopnia_MIN.Location")));
            this.numSzerStopnia_MIN.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numSzerStopnia_MIN.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numSzerStopnia_MIN.Name = "numSzerStopnia_MIN";
            this.numSzerStopnia_MIN.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("numSzerStopnia_MIN.RightToLeft")));
            this.numSzerStopnia_MIN.Size = ((System.Drawing.Size)(resources.GetObject("numSzerStopnia_MIN.Size")));
            this.numSzerStopnia_MIN.TabIndex = ((int)(resources.GetObject("numSzerStopnia_MIN.TabIndex")));
            this.numSzerStopnia_MIN.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("numSzerStopnia_MIN.TextAlign")));
            this.numSzerStopnia_MIN.ThousandsSeparator = ((bool)(resources.GetObject("numSzerStopnia_MIN.ThousandsSeparator")));
            this.numSzerStopnia_MIN.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("numSzerStopnia_MIN.UpDownAlign")));
            this.numSzerStopnia_MIN.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numSzerStopnia_MIN.Visible = ((bool)(resources.GetObject("numSzerStopnia_MIN.Visible")));
            this.numSzerStopnia_MIN.Validating += new System.ComponentModel.CancelEventHandler(this.numSzerStopnia_MIN_Validating);
            this.numSzerStopnia_MIN.Enter += new System.EventHandler(this.numSzerStopnia_MIN_Enter);
            this.numSzerStopnia_MIN.ValueChanged += new System.EventHandler(this.numSzerStopnia_MIN_ValueChanged);
            // 
            // numRegula2hs_MIN
            // 
            this.numRegula2hs_MIN.AccessibleDescription = ((string)(resources.GetObject("numRegula2hs_MIN.AccessibleDescription")));
            this.numRegula2hs_MIN.AccessibleName = ((string)(resources.GetObject("numRegula2hs_MIN.AccessibleName")));
            this.numRegula2hs_MIN.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("numRegula2hs_MIN.Anchor")));
            this.numRegula2hs_MIN.DecimalPlaces = 1;
            this.numRegula2hs_MIN.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("numRegula2hs_MIN.Dock")));
            this.numRegula2hs_MIN.Enabled = ((bool)(resources.GetObject("numRegula2hs_MIN.Enabled")));
            this.numRegula2hs_MIN.Font = ((System.Drawing.Font)(resources.GetObject("numRegula2hs_MIN.Font")));
            this.numRegula2hs_MIN.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("numRegula2hs_MIN.ImeMode")));
            this.numRegula2hs_MIN.Location = ((System.Drawing.Point)(resources.GetObject("numRegula2hs_MIN.Location")));
            this.numRegula2hs_MIN.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numRegula2hs_MIN.Name = "numRegula2hs_MIN";
            this.numRegula2hs_MIN.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("numRegula2hs_MIN.RightToLeft")));
            this.numRegula2hs_MIN.Size = ((System.Drawing.Size)(resources.GetObject("numRegula2hs_MIN.Size")));
            this.numRegula2hs_MIN.TabIndex = ((int)(resources.GetObject("numRegula2hs_MIN.TabIndex")));
            this.numRegula2hs_MIN.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("numRegula2hs_MIN.TextAlign")));
            this.numRegula2hs_MIN.ThousandsSeparator = ((bool)(resources.GetObject("numRegula2hs_MIN.ThousandsSeparator")));
            this.numRegula2hs_MIN.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("numRegula2hs_MIN.UpDownAlign")));
            this.numRegula2hs_MIN.Visible = ((bool)(resources.GetObject("numRegula2hs_MIN.Visible")));
            this.numRegula2hs_MIN.Validating += new System.ComponentModel.CancelEventHandler(this.numRegula2hs_MIN_Validating);
            this.numRegula2hs_MIN.Enter += new System.EventHandler(this.numRegula2hs_MIN_Enter);
            this.numRegula2hs_MIN.ValueChanged += new System.EventHandler(this.numRegula2hs_MIN_ValueChanged);
            // 
            // numWysStopnia_MAX
            // 
            this.numWysStopnia_MAX.AccessibleDescription = ((string)(resources.GetObject("numWysStopnia_MAX.AccessibleDescription")));
            this.numWysStopnia_MAX.AccessibleName = ((string)(resources.GetObject("numWysStopnia_MAX.AccessibleName")));
            this.numWysStopnia_MAX.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("numWysStopnia_MAX.Anchor")));
            this.numWysStopnia_MAX.DecimalPlaces = 1;
            this.numWysStopnia_MAX.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("numWysStopnia_MAX.Dock")));
            this.numWysStopnia_MAX.Enabled = ((bool)(resources.GetObject("numWysStopnia_MAX.Enabled")));
            this.numWysStopnia_MAX.Font = ((System.Drawing.Font)(resources.GetObject("numWysStopnia_MAX.Font")));
            this.numWysStopnia_MAX.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("numWysStopnia_MAX.ImeMode")));
            this.numWysStopnia_MAX.Location = ((System.Drawing.Point)(resources.GetObject("numWysStopnia_MAX.Location")));
            this.numWysStopnia_MAX.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numWysStopnia_MAX.Name = "numWysStopnia_MAX";
            this.numWysStopnia_MAX.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("numWysStopnia_MAX.RightToLeft")));
            this.numWysStopnia_MAX.Size = ((System.Drawing.Size)(resources.GetObject("numWysStopnia_MAX.Size")));
            this.numWysStopnia_MAX.TabIndex = ((int)(resources.GetObject("numWysStopnia_MAX.TabIndex")));
            this.numWysStopnia_MAX.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("numWysStopnia_MAX.TextAlign")));
            this.numWysStopnia_MAX.ThousandsSeparator = ((bool)(resources.GetObject("numWysStopnia_MAX.ThousandsSeparator")));
            this.numWysStopnia_MAX.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("numWysStopnia_MAX.UpDownAlign")));
            this.numWysStopnia_MAX.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numWysStopnia_MAX.Visible = ((bool)(resources.GetObject("numWysStopnia_MAX.Visible")));
            this.numWysStopnia_MAX.Validating += new System.ComponentModel.CancelEventHandler(this.numWysStopnia_MAX_Validating);
            this.numWysStopnia_MAX.Enter += new System.EventHandler(this.numWysStopnia_MAX_Enter);
            this.numWysStopnia_MAX.ValueChanged += new System.EventHandler(this.numWysStopnia_MAX_ValueChanged);
            // 
            // numSzerStopnia_MAX
            // 
            this.numSzerStopnia_MAX.AccessibleDescription = ((string)(resources.GetObject("numSzerStopnia_MAX.AccessibleDescription")));
            this.numSzerStopnia_MAX.AccessibleName = ((string)(resources.GetObject("numSzerStopnia_MAX.AccessibleName")));
            this.numSzerStopnia_MAX.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("numSzerStopnia_MAX.Anchor")));
            this.numSzerStopnia_MAX.DecimalPlaces = 1;
            this.numSzerStopnia_MAX.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("numSzerStopnia_MAX.Dock")));
            this.numSzerStopnia_MAX.Enabled = ((bool)(resources.GetObject("numSzerStopnia_MAX.Enabled")));
            this.numSzerStopnia_MAX.Font = ((System.Drawing.Font)(resources.GetObject("numSzerStopnia_MAX.Font")));
            this.numSzerStopnia_MAX.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("numSzerStopnia_MAX.ImeMode")));
            this.numSzerStopnia_MAX.Location = ((System.Drawing.Point)(resources.GetObject("numSzerStopnia_MAX.Location")));
            this.numSzerStopnia_MAX.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numSzerStopnia_MAX.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numSzerStopnia_MAX.Name = "numSzerStopnia_MAX";
            this.numSzerStopnia_MAX.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("numSzerStopnia_MAX.RightToLeft")));
            this.numSzerStopnia_MAX.Size = ((System.Drawing.Size)(resources.GetObject("numSzerStopnia_MAX.Size")));
            this.numSzerStopnia_MAX.TabIndex = ((int)(resources.GetObject("numSzerStopnia_MAX.TabIndex")));
            this.numSzerStopnia_MAX.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("numSzerStopnia_MAX.TextAlign")));
            this.numSzerStopnia_MAX.ThousandsSeparator = ((bool)(resources.GetObject("numSzerStopnia_MAX.ThousandsSeparator")));
            this.numSzerStopnia_MAX.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("numSzerStopnia_MAX.UpDownAlign")));
            this.numSzerStopnia_MAX.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numSzerStopnia_MAX.Visible = ((bool)(resources.GetObject("numSzerStopnia_MAX.Visible")));
            this.numSzerStopnia_MAX.Validating += new System.ComponentModel.CancelEventHandler(this.numSzerStopnia_MAX_Validating);
            this.numSzerStopnia_MAX.Enter += new System.EventHandler(this.numSzerStopnia_MAX_Enter);
            this.numSzerStopnia_MAX.ValueChanged += new System.EventHandler(this.numSzerStopnia_MAX_ValueChanged);
            // 
            // lblWysStopnia
            // 
            this.lblWysStopnia.AccessibleDescription = ((string)(resources.GetObject("lblWysStopnia.AccessibleDescription")));
            this.lblWysStopnia.AccessibleName = ((string)(resources.GetObject("lblWysStopnia.AccessibleName")));
            this.lblWysStopnia.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblWysStopnia.Anchor")));
            this.lblWysStopnia.AutoSize = ((bool)(resources.GetObject("lblWysStopnia.AutoSize")));
            this.lblWysStopnia.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblWysStopnia.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblWysStopnia.Dock")));
            this.lblWysStopnia.Enabled = ((bool)(resources.GetObject("lblWysStopnia.Enabled")));
            this.lblWysStopnia.Font = ((System.Drawing.Font)(resources.GetObject("lblWysStopnia.Font")));
            this.lblWysStopnia.Image = ((System.Drawing.Image)(resources.GetObject("lblWysStopnia.Image")));
            this.lblWysStopnia.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblWysStopnia.ImageAlign")));
            this.lblWysStopnia.ImageIndex = ((int)(resources.GetObject("lblWysStopnia.ImageIndex")));
            this.lblWysStopnia.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblWysStopnia.ImeMode")));
            this.lblWysStopnia.Location = ((System.Drawing.Point)(resources.GetObject("lblWysStopnia.Location")));
            this.lblWysStopnia.Name = "lblWysStopnia";
            this.lblWysStopnia.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblWysStopnia.RightToLeft")));
            this.lblWysStopnia.Size = ((System.Drawing.Size)(resources.GetObject("lblWysStopnia.Size")));
            this.lblWysStopnia.TabIndex = ((int)(resources.GetObject("lblWysStopnia.TabIndex")));
            this.lblWysStopnia.Text = resources.GetString("lblWysStopnia.Text");
            this.lblWysStopnia.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblWysStopnia.TextAlign")));
            this.lblWysStopnia.Visible = ((bool)(resources.GetObject("lblWysStopnia.Visible")));
            // 
            // label8
            // 
            this.label8.AccessibleDescription = ((string)(resources.GetObject("label8.AccessibleDescription")));
            this.label8.AccessibleName = ((string)(resources.GetObject("label8.AccessibleName")));
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label8.Anchor")));
            this.label8.AutoSize = ((bool)(resources.GetObject("label8.AutoSize")));
            this.label8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label8.Dock")));
            this.label8.Enabled = ((bool)(resources.GetObject("label8.Enabled")));
            this.label8.Font = ((System.Drawing.Font)(resources.GetObject("label8.Font")));
            this.label8.Image = ((System.Drawing.Image)(resources.GetObject("label8.Image")));
            this.label8.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label8.ImageAlign")));
            this.label8.ImageIndex = ((int)(resources.GetObject("label8.ImageIndex")));
            this.label8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label8.ImeMode")));
            this.label8.Location = ((System.Drawing.Point)(resources.GetObject("label8.Location")));
            this.label8.Name = "label8";
            this.label8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label8.RightToLeft")));
            this.label8.Size = ((System.Drawing.Size)(resources.GetObject("label8.Size")));
            this.label8.TabIndex = ((int)(resources.GetObject("label8.TabIndex")));
            this.label8.Text = resources.GetString("label8.Text");
            this.label8.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label8.TextAlign")));
            this.label8.Visible = ((bool)(resources.GetObject("label8.Visible")));
            // 
            // label10
            // 
            this.label10.AccessibleDescription = ((string)(resources.GetObject("label10.AccessibleDescription")));
            this.label10.AccessibleName = ((string)(resources.GetObject("label10.AccessibleName")));
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label10.Anchor")));
            this.label10.AutoSize = ((bool)(resources.GetObject("label10.AutoSize")));
            this.label10.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label10.Dock")));
            this.label10.Enabled = ((bool)(resources.GetObject("label10.Enabled")));
            this.label10.Font = ((System.Drawing.Font)(resources.GetObject("label10.Font")));
            this.label10.Image = ((System.Drawing.Image)(resources.GetObject("label10.Image")));
            this.label10.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label10.ImageAlign")));
            this.label10.ImageIndex = ((int)(resources.GetObject("label10.ImageIndex")));
            this.label10.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label10.ImeMode")));
            this.label10.Location = ((System.Drawing.Point)(resources.GetObject("label10.Location")));
            this.label10.Name = "label10";
            this.label10.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label10.RightToLeft")));
            this.label10.Size = ((System.Drawing.Size)(resources.GetObject("label10.Size")));
            this.label10.TabIndex = ((int)(resources.GetObject("label10.TabIndex")));
            this.label10.Text = resources.GetString("label10.Text");
            this.label10.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label10.TextAlign")));
            this.label10.Visible = ((bool)(resources.GetObject("label10.Visible")));
            // 
            // lblRegula2hs
            // 
            this.lblRegula2hs.AccessibleDescription = ((string)(resources.GetObject("lblRegula2hs.AccessibleDescription")));
            this.lblRegula2hs.AccessibleName = ((string)(resources.GetObject("lblRegula2hs.AccessibleName")));
            this.lblRegula2hs.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRegula2hs.Anchor")));
            this.lblRegula2hs.AutoSize = ((bool)(resources.GetObject("lblRegula2hs.AutoSize")));
            this.lblRegula2hs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblRegula2hs.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRegula2hs.Dock")));
            this.lblRegula2hs.Enabled = ((bool)(resources.GetObject("lblRegula2hs.Enabled")));
            this.lblRegula2hs.Font = ((System.Drawing.Font)(resources.GetObject("lblRegula2hs.Font")));
            this.lblRegula2hs.Image = ((System.Drawing.Image)(resources.GetObject("lblRegula2hs.Image")));
            this.lblRegula2hs.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRegula2hs.ImageAlign")));
            this.lblRegula2hs.ImageIndex = ((int)(resources.GetObject("lblRegula2hs.ImageIndex")));
            this.lblRegula2hs.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRegula2hs.ImeMode")));
            this.lblRegula2hs.Location = ((System.Drawing.Point)(resources.GetObject("lblRegula2hs.Location")));
            this.lblRegula2hs.Name = "lblRegula2hs";
            this.lblRegula2hs.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRegula2hs.RightToLeft")));
            this.lblRegula2hs.Size = ((System.Drawing.Size)(resources.GetObject("lblRegula2hs.Size")));
            this.lblRegula2hs.TabIndex = ((int)(resources.GetObject("lblRegula2hs.TabIndex")));
            this.lblRegula2hs.Text = resources.GetString("lblRegula2hs.Text");
            this.lblRegula2hs.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRegula2hs.TextAlign")));
            this.lblRegula2hs.Visible = ((bool)(resources.GetObject("lblRegula2hs.Visible")));
            // 
            // lvTabelaWynikow
            // 
            this.lvTabelaWynikow.AccessibleDescription = ((string)(resources.GetObject("lvTabelaWynikow.AccessibleDescription")));
            this.lvTabelaWynikow.AccessibleName = ((string)(resources.GetObject("lvTabelaWynikow.AccessibleName")));
            this.lvTabelaWynikow.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("lvTabelaWynikow.Alignment")));
            this.lvTabelaWynikow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lvTabelaWynikow.Anchor")));
            this.lvTabelaWynikow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lvTabelaWynikow.BackgroundImage")));
            this.lvTabelaWynikow.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.LiczbaStopni,
            this.WysStopnia,
            this.SzerStopnia});
            this.lvTabelaWynikow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lvTabelaWynikow.Dock")));
            this.lvTabelaWynikow.Enabled = ((bool)(resources.GetObject("lvTabelaWynikow.Enabled")));
            this.lvTabelaWynikow.Font = ((System.Drawing.Font)(resources.GetObject("lvTabelaWynikow.Font")));
            this.lvTabelaWynikow.FullRowSelect = true;
            this.lvTabelaWynikow.GridLines = true;
            this.lvTabelaWynikow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lvTabelaWynikow.ImeMode")));
            this.lvTabelaWynikow.LabelWrap = ((bool)(resources.GetObject("lvTabelaWynikow.LabelWrap")));
            this.lvTabelaWynikow.Location = ((System.Drawing.Point)(resources.GetObject("lvTabelaWynikow.Location")));
            this.lvTabelaWynikow.MultiSelect = false;
            this.lvTabelaWynikow.Name = "lvTabelaWynikow";
            this.lvTabelaWynikow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lvTabelaWynikow.RightToLeft")));
            this.lvTabelaWynikow.Size = ((System.Drawing.Size)(resources.GetObject("lvTabelaWynikow.Size")));
            this.lvTabelaWynikow.TabIndex = ((int)(resources.GetObject("lvTabelaWynikow.TabIndex")));
            this.lvTabelaWynikow.TabStop = false;
            this.lvTabelaWynikow.Text = resources.GetString("lvTabelaWynikow.Text");
            this.lvTabelaWynikow.View = System.Windows.Forms.View.Details;
            this.lvTabelaWynikow.Visible = ((bool)(resources.GetObject("lvTabelaWynikow.Visible")));
            this.lvTabelaWynikow.DoubleClick += new System.EventHandler(this.lvTabelaWynikow_DoubleClick);
            this.lvTabelaWynikow.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvTabelaWynikow_ColumnClick);
            // 
            // LiczbaStopni
            // 
            this.LiczbaStopni.Text = resources.GetString("LiczbaStopni.Text");
            this.LiczbaStopni.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("LiczbaStopni.TextAlign")));
            this.LiczbaStopni.Width = ((int)(resources.GetObject("LiczbaStopni.Width")));
            // 
            // WysStopnia
            // 
            this.WysStopnia.Text = resources.GetString("WysStopnia.Text");
            this.WysStopnia.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("WysStopnia.TextAlign")));
            this.WysStopnia.Width = ((int)(resources.GetObject("WysStopnia.Width")));
            // 
            // SzerStopnia
            // 
            this.SzerStopnia.Text = resources.GetString("SzerStopnia.Text");
            this.SzerStopnia.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("SzerStopnia.TextAlign")));
            this.SzerStopnia.Width = ((int)(resources.GetObject("SzerStopnia.Width")));
            // 
            // label7
            // 
            this.label7.AccessibleDescription = ((string)(resources.GetObject("label7.AccessibleDescription")));
            this.label7.AccessibleName = ((string)(resources.GetObject("label7.AccessibleName")));
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label7.Anchor")));
            this.label7.AutoSize = ((bool)(resources.GetObject("label7.AutoSize")));
            this.label7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label7.Dock")));
            this.label7.Enabled = ((bool)(resources.GetObject("label7.Enabled")));
            this.label7.Font = ((System.Drawing.Font)(resources.GetObject("label7.Font")));
            this.label7.Image = ((System.Drawing.Image)(resources.GetObject("label7.Image")));
            this.label7.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label7.ImageAlign")));
            this.label7.ImageIndex = ((int)(resources.GetObject("label7.ImageIndex")));
            this.label7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label7.ImeMode")));
            this.label7.Location = ((System.Drawing.Point)(resources.GetObject("label7.Location")));
            this.label7.Name = "label7";
            this.label7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label7.RightToLeft")));
            this.label7.Size = ((System.Drawing.Size)(resources.GetObject("label7.Size")));
            this.label7.TabIndex = ((int)(resources.GetObject("label7.TabIndex")));
            this.label7.Text = resources.GetString("label7.Text");
            this.label7.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label7.TextAlign")));
            this.label7.Visible = ((bool)(resources.GetObject("label7.Visible")));
            // 
            // label6
            // 
            this.label6.AccessibleDescription = ((string)(resources.GetObject("label6.AccessibleDescription")));
            this.label6.AccessibleName = ((string)(resources.GetObject("label6.AccessibleName")));
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label6.Anchor")));
            this.label6.AutoSize = ((bool)(resources.GetObject("label6.AutoSize")));
            this.label6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label6.Dock")));
            this.label6.Enabled = ((bool)(resources.GetObject("label6.Enabled")));
            this.label6.Font = ((System.Drawing.Font)(resources.GetObject("label6.Font")));
            this.label6.Image = ((System.Drawing.Image)(resources.GetObject("label6.Image")));
            this.label6.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label6.ImageAlign")));
            this.label6.ImageIndex = ((int)(resources.GetObject("label6.ImageIndex")));
            this.label6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label6.ImeMode")));
            this.label6.Location = ((System.Drawing.Point)(resources.GetObject("label6.Location")));
            this.label6.Name = "label6";
            this.label6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label6.RightToLeft")));
            this.label6.Size = ((System.Drawing.Size)(resources.GetObject("label6.Size")));
            this.label6.TabIndex = ((int)(resources.GetObject("label6.TabIndex")));
            this.label6.Text = resources.GetString("label6.Text");
            this.label6.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label6.TextAlign")));
            this.label6.Visible = ((bool)(resources.GetObject("label6.Visible")));
            // 
            // numWysStopnia_MIN
            // 
            this.numWysStopnia_MIN.AccessibleDescription = ((string)(resources.GetObject("numWysStopnia_MIN.AccessibleDescription")));
            this.numWysStopnia_MIN.AccessibleName = ((string)(resources.GetObject("numWysStopnia_MIN.AccessibleName")));
            this.numWysStopnia_MIN.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("numWysStopnia_MIN.Anchor")));
            this.numWysStopnia_MIN.DecimalPlaces = 1;
            this.numWysStopnia_MIN.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("numWysStopnia_MIN.Dock")));
            this.numWysStopnia_MIN.Enabled = ((bool)(resources.GetObject("numWysStopnia_MIN.Enabled")));
            this.numWysStopnia_MIN.Font = ((System.Drawing.Font)(resources.GetObject("numWysStopnia_MIN.Font")));
            this.numWysStopnia_MIN.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("numWysStopnia_MIN.ImeMode")));
            this.numWysStopnia_MIN.Location = ((System.Drawing.Point)(resources.GetObject("numWysStopnia_MIN.Location")));
            this.numWysStopnia_MIN.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numWysStopnia_MIN.Name = "numWysStopnia_MIN";
            this.numWysStopnia_MIN.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("numWysStopnia_MIN.RightToLeft")));
            this.numWysStopnia_MIN.Size = ((System.Drawing.Size)(resources.GetObject("numWysStopnia_MIN.Size")));
            this.numWysStopnia_MIN.TabIndex = ((int)(resources.GetObject("numWysStopnia_MIN.TabIndex")));
            this.numWysStopnia_MIN.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("numWysStopnia_MIN.TextAlign")));
            this.numWysStopnia_MIN.ThousandsSeparator = ((bool)(resources.GetObject("numWysStopnia_MIN.ThousandsSeparator")));
            this.numWysStopnia_MIN.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("numWysStopnia_MIN.UpDownAlign")));
            this.numWysStopnia_MIN.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numWysStopnia_MIN.Visible = ((bool)(resources.GetObject("numWysStopnia_MIN.Visible")));
            this.numWysStopnia_MIN.Validating += new System.ComponentModel.CancelEventHandler(this.numWysStopnia_MIN_Validating);
            this.numWysStopnia_MIN.Enter += new System.EventHandler(this.numWysStopnia_MIN_Enter);
            this.numWysStopnia_MIN.ValueChanged += new System.EventHandler(this.numWysStopnia_MIN_ValueChanged);
            // 
            // label5
            // 
            this.label5.AccessibleDescription = ((string)(resources.GetObject("label5.AccessibleDescription")));
            this.label5.AccessibleName = ((string)(resources.GetObject("label5.AccessibleName")));
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label5.Anchor")));
            this.label5.AutoSize = ((bool)(resources.GetObject("label5.AutoSize")));
            this.label5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label5.Dock")));
            this.label5.Enabled = ((bool)(resources.GetObject("label5.Enabled")));
            this.label5.Font = ((System.Drawing.Font)(resources.GetObject("label5.Font")));
            this.label5.Image = ((System.Drawing.Image)(resources.GetObject("label5.Image")));
            this.label5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label5.ImageAlign")));
            this.label5.ImageIndex = ((int)(resources.GetObject("label5.ImageIndex")));
            this.label5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label5.ImeMode")));
            this.label5.Location = ((System.Drawing.Point)(resources.GetObject("label5.Location")));
            this.label5.Name = "label5";
            this.label5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label5.RightToLeft")));
            this.label5.Size = ((System.Drawing.Size)(resources.GetObject("label5.Size")));
            this.label5.TabIndex = ((int)(resources.GetObject("label5.TabIndex")));
            this.label5.Text = resources.GetString("label5.Text");
            this.label5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label5.TextAlign")));
            this.label5.Visible = ((bool)(resources.GetObject("label5.Visible")));
            // 
            // lblTabelaWynikow
            // 
            this.lblTabelaWynikow.AccessibleDescription = ((string)(resources.GetObject("lblTabelaWynikow.AccessibleDescription")));
            this.lblTabelaWynikow.AccessibleName = ((string)(resources.GetObject("lblTabelaWynikow.AccessibleName")));
            this.lblTabelaWynikow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTabelaWynikow.Anchor")));
            this.lblTabelaWynikow.AutoSize = ((bool)(resources.GetObject("lblTabelaWynikow.AutoSize")));
            this.lblTabelaWynikow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTabelaWynikow.Dock")));
            this.lblTabelaWynikow.Enabled = ((bool)(resources.GetObject("lblTabelaWynikow.Enabled")));
            this.lblTabelaWynikow.Font = ((System.Drawing.Font)(resources.GetObject("lblTabelaWynikow.Font")));
            this.lblTabelaWynikow.Image = ((System.Drawing.Image)(resources.GetObject("lblTabelaWynikow.Image")));
            this.lblTabelaWynikow.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTabelaWynikow.ImageAlign")));
            this.lblTabelaWynikow.ImageIndex = ((int)(resources.GetObject("lblTabelaWynikow.ImageIndex")));
            this.lblTabelaWynikow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTabelaWynikow.ImeMode")));
            this.lblTabelaWynikow.Location = ((System.Drawing.Point)(resources.GetObject("lblTabelaWynikow.Location")));
            this.lblTabelaWynikow.Name = "lblTabelaWynikow";
            this.lblTabelaWynikow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTabelaWynikow.RightToLeft")));
            this.lblTabelaWynikow.Size = ((System.Drawing.Size)(resources.GetObject("lblTabelaWynikow.Size")));
            this.lblTabelaWynikow.TabIndex = ((int)(resources.GetObject("lblTabelaWynikow.TabIndex")));
            this.lblTabelaWynikow.Text = resources.GetString("lblTabelaWynikow.Text");
            this.lblTabelaWynikow.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTabelaWynikow.TextAlign")));
            this.lblTabelaWynikow.Visible = ((bool)(resources.GetObject("lblTabelaWynikow.Visible")));
            // 
            // lblSzerStopnia
            // 
            this.lblSzerStopnia.AccessibleDescription = ((string)(resources.GetObject("lblSzerStopnia.AccessibleDescription")));
            this.lblSzerStopnia.AccessibleName = ((string)(resources.GetObject("lblSzerStopnia.AccessibleName")));
            this.lblSzerStopnia.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblSzerStopnia.Anchor")));
            this.lblSzerStopnia.AutoSize = ((bool)(resources.GetObject("lblSzerStopnia.AutoSize")));
            this.lblSzerStopnia.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSzerStopnia.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblSzerStopnia.Dock")));
            this.lblSzerStopnia.Enabled = ((bool)(resources.GetObject("lblSzerStopnia.Enabled")));
            this.lblSzerStopnia.Font = ((System.Drawing.Font)(resources.GetObject("lblSzerStopnia.Font")));
            this.lblSzerStopnia.Image = ((System.Drawing.Image)(resources.GetObject("lblSzerStopnia.Image")));
            this.lblSzerStopnia.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSzerStopnia.ImageAlign")));
            this.lblSzerStopnia.ImageIndex = ((int)(resources.GetObject("lblSzerStopnia.ImageIndex")));
            this.lblSzerStopnia.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblSzerStopnia.ImeMode")));
            this.lblSzerStopnia.Location = ((System.Drawing.Point)(resources.GetObject("lblSzerStopnia.Location")));
            this.lblSzerStopnia.Name = "lblSzerStopnia";
            this.lblSzerStopnia.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblSzerStopnia.RightToLeft")));
            this.lblSzerStopnia.Size = ((System.Drawing.Size)(resources.GetObject("lblSzerStopnia.Size")));
            this.lblSzerStopnia.TabIndex = ((int)(resources.GetObject("lblSzerStopnia.TabIndex")));
            this.lblSzerStopnia.Text = resources.GetString("lblSzerStopnia.Text");
            this.lblSzerStopnia.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSzerStopnia.TextAlign")));
            this.lblSzerStopnia.Visible = ((bool)(resources.GetObject("lblSzerStopnia.Visible")));
            // 
            // label13
            // 
            this.label13.AccessibleDescription = ((string)(resources.GetObject("label13.AccessibleDescription")));
            this.label13.AccessibleName = ((string)(resources.GetObject("label13.AccessibleName")));
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label13.Anchor")));
            this.label13.AutoSize = ((bool)(resources.GetObject("label13.AutoSize")));
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label13.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label13.Dock")));
            this.label13.Enabled = ((bool)(resources.GetObject("label13.Enabled")));
            this.label13.Font = ((System.Drawing.Font)(resources.GetObject("label13.Font")));
            this.label13.Image = ((System.Drawing.Image)(resources.GetObject("label13.Image")));
            this.label13.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label13.ImageAlign")));
            this.label13.ImageIndex = ((int)(resources.GetObject("label13.ImageIndex")));
            this.label13.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label13.ImeMode")));
            this.label13.Location = ((System.Drawing.Point)(resources.GetObject("label13.Location")));
            this.label13.Name = "label13";
            this.label13.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label13.RightToLeft")));
            this.label13.Size = ((System.Drawing.Size)(resources.GetObject("label13.Size")));
            this.label13.TabIndex = ((int)(resources.GetObject("label13.TabIndex")));
            this.label13.Text = resources.GetString("label13.Text");
            this.label13.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label13.TextAlign")));
            this.label13.Visible = ((bool)(resources.GetObject("label13.Visible")));
            // 
            // lblLiczbaRozwiazan
            // 
            this.lblLiczbaRozwiazan.AccessibleDescription = ((string)(resources.GetObject("lblLiczbaRozwiazan.AccessibleDescription")));
            this.lblLiczbaRozwiazan.AccessibleName = ((string)(resources.GetObject("lblLiczbaRozwiazan.AccessibleName")));
            this.lblLiczbaRozwiazan.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblLiczbaRozwiazan.Anchor")));
            this.lblLiczbaRozwiazan.AutoSize = ((bool)(resources.GetObject("lblLiczbaRozwiazan.AutoSize")));
            this.lblLiczbaRozwiazan.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblLiczbaRozwiazan.Dock")));
            this.lblLiczbaRozwiazan.Enabled = ((bool)(resources.GetObject("lblLiczbaRozwiazan.Enabled")));
            this.lblLiczbaRozwiazan.Font = ((System.Drawing.Font)(resources.GetObject("lblLiczbaRozwiazan.Font")));
            this.lblLiczbaRozwiazan.Image = ((System.Drawing.Image)(resources.GetObject("lblLiczbaRozwiazan.Image")));
            this.lblLiczbaRozwiazan.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLiczbaRozwiazan.ImageAlign")));
            this.lblLiczbaRozwiazan.ImageIndex = ((int)(resources.GetObject("lblLiczbaRozwiazan.ImageIndex")));
            this.lblLiczbaRozwiazan.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblLiczbaRozwiazan.ImeMode")));
            this.lblLiczbaRozwiazan.Location = ((System.Drawing.Point)(resources.GetObject("lblLiczbaRozwiazan.Location")));
            this.lblLiczbaRozwiazan.Name = "lblLiczbaRozwiazan";
            this.lblLiczbaRozwiazan.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblLiczbaRozwiazan.RightToLeft")));
            this.lblLiczbaRozwiazan.Size = ((System.Drawing.Size)(resources.GetObject("lblLiczbaRozwiazan.Size")));
            this.lblLiczbaRozwiazan.TabIndex = ((int)(resources.GetObject("lblLiczbaRozwiazan.TabIndex")));
            this.lblLiczbaRozwiazan.Text = resources.GetString("lblLiczbaRozwiazan.Text");
            this.lblLiczbaRozwiazan.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLiczbaRozwiazan.TextAlign")));
            this.lblLiczbaRozwiazan.Visible = ((bool)(resources.GetObject("lblLiczbaRozwiazan.Visible")));
            // 
            // lblLiczbaRozw_Tytul
            // 
            this.lblLiczbaRozw_Tytul.AccessibleDescription = ((string)(resources.GetObject("lblLiczbaRozw_Tytul.AccessibleDescription")));
            this.lblLiczbaRozw_Tytul.AccessibleName = ((string)(resources.GetObject("lblLiczbaRozw_Tytul.AccessibleName")));
            this.lblLiczbaRozw_Tytul.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblLiczbaRozw_Tytul.Anchor")));
            this.lblLiczbaRozw_Tytul.AutoSize = ((bool)(resources.GetObject("lblLiczbaRozw_Tytul.AutoSize")));
            this.lblLiczbaRozw_Tytul.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblLiczbaRozw_Tytul.Dock")));
            this.lblLiczbaRozw_Tytul.Enabled = ((bool)(resources.GetObject("lblLiczbaRozw_Tytul.Enabled")));
            this.lblLiczbaRozw_Tytul.Font = ((System.Drawing.Font)(resources.GetObject("lblLiczbaRozw_Tytul.Font")));
            this.lblLiczbaRozw_Tytul.Image = ((System.Drawing.Image)(resources.GetObject("lblLiczbaRozw_Tytul.Image")));
            this.lblLiczbaRozw_Tytul.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLiczbaRozw_Tytul.ImageAlign")));
            this.lblLiczbaRozw_Tytul.ImageIndex = ((int)(resources.GetObject("lblLiczbaRozw_Tytul.ImageIndex")));
            this.lblLiczbaRozw_Tytul.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblLiczbaRozw_Tytul.ImeMode")));
            this.lblLiczbaRozw_Tytul.Location = ((System.Drawing.Point)(resources.GetObject("lblLiczbaRozw_Tytul.Location")));
            this.lblLiczbaRozw_Tytul.Name = "lblLiczbaRozw_Tytul";
            this.lblLiczbaRozw_Tytul.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblLiczbaRozw_Tytul.RightToLeft")));
            this.lblLiczbaRozw_Tytul.Size = ((System.Drawing.Size)(resources.GetObject("lblLiczbaRozw_Tytul.Size")));
            this.lblLiczbaRozw_Tytul.TabIndex = ((int)(resources.GetObject("lblLiczbaRozw_Tytul.TabIndex")));
            this.lblLiczbaRozw_Tytul.Text = resources.GetString("lblLiczbaRozw_Tytul.Text");
            this.lblLiczbaRozw_Tytul.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLiczbaRozw_Tytul.TextAlign")));
            this.lblLiczbaRozw_Tytul.Visible = ((bool)(resources.GetObject("lblLiczbaRozw_Tytul.Visible")));
            // 
            // btnZamknij
            // 
            this.btnZamknij.AccessibleDescription = ((string)(resources.GetObject("btnZamknij.AccessibleDescription")));
            this.btnZamknij.AccessibleName = ((string)(resources.GetObject("btnZamknij.AccessibleName")));
            this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnZamknij.Anchor")));
            this.btnZamknij.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnZamknij.BackgroundImage")));
            this.btnZamknij.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnZamknij.Dock")));
            this.btnZamknij.Enabled = ((bool)(resources.GetObject("btnZamknij.Enabled")));
            this.btnZamknij.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnZamknij.FlatStyle")));
            this.btnZamknij.Font = ((System.Drawing.Font)(resources.GetObject("btnZamknij.Font")));
            this.btnZamknij.Image = ((System.Drawing.Image)(resources.GetObject("btnZamknij.Image")));
            this.btnZamknij.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnZamknij.ImageAlign")));
            this.btnZamknij.ImageIndex = ((int)(resources.GetObject("btnZamknij.ImageIndex")));
            this.btnZamknij.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnZamknij.ImeMode")));
            this.btnZamknij.Location = ((System.Drawing.Point)(resources.GetObject("btnZamknij.Location")));
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnZamknij.RightToLeft")));
            this.btnZamknij.Size = ((System.Drawing.Size)(resources.GetObject("btnZamknij.Size")));
            this.btnZamknij.TabIndex = ((int)(resources.GetObject("btnZamknij.TabIndex")));
            this.btnZamknij.Text = resources.GetString("btnZamknij.Text");
            this.btnZamknij.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnZamknij.TextAlign")));
            this.btnZamknij.Visible = ((bool)(resources.GetObject("btnZamknij.Visible")));
            this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
            // 
            // btnPrzejmij
            // 
            this.btnPrzejmij.AccessibleDescription = ((string)(resources.GetObject("btnPrzejmij.AccessibleDescription")));
            this.btnPrzejmij.AccessibleName = ((string)(resources.GetObject("btnPrzejmij.AccessibleName")));
            this.btnPrzejmij.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnPrzejmij.Anchor")));
            this.btnPrzejmij.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPrzejmij.BackgroundImage")));
            this.btnPrzejmij.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnPrzejmij.Dock")));
            this.btnPrzejmij.Enabled = ((bool)(resources.GetObject("btnPrzejmij.Enabled")));
            this.btnPrzejmij.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnPrzejmij.FlatStyle")));
            this.btnPrzejmij.Font = ((System.Drawing.Font)(resources.GetObject("btnPrzejmij.Font")));
            this.btnPrzejmij.Image = ((System.Drawing.Image)(resources.GetObject("btnPrzejmij.Image")));
            this.btnPrzejmij.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnPrzejmij.ImageAlign")));
            this.btnPrzejmij.ImageIndex = ((int)(resources.GetObject("btnPrzejmij.ImageIndex")));
            this.btnPrzejmij.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnPrzejmij.ImeMode")));
            this.btnPrzejmij.Location = ((System.Drawing.Point)(resources.GetObject("btnPrzejmij.Location")));
            this.btnPrzejmij.Name = "btnPrzejmij";
            this.btnPrzejmij.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnPrzejmij.RightToLeft")));
            this.btnPrzejmij.Size = ((System.Drawing.Size)(resources.GetObject("btnPrzejmij.Size")));
            this.btnPrzejmij.TabIndex = ((int)(resources.GetObject("btnPrzejmij.TabIndex")));
            this.btnPrzejmij.TabStop = false;
            this.btnPrzejmij.Text = resources.GetString("btnPrzejmij.Text");
            this.btnPrzejmij.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnPrzejmij.TextAlign")));
            this.btnPrzejmij.Visible = ((bool)(resources.GetObject("btnPrzejmij.Visible")));
            // 
            // btnCopyright
            // 
            this.btnCopyright.AccessibleDescription = ((string)(resources.GetObject("btnCopyright.AccessibleDescription")));
            this.btnCopyright.AccessibleName = ((string)(resources.GetObject("btnCopyright.AccessibleName")));
            this.btnCopyright.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnCopyright.Anchor")));
            this.btnCopyright.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCopyright.BackgroundImage")));
            this.btnCopyright.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnCopyright.Dock")));
            this.btnCopyright.Enabled = ((bool)(resources.GetObject("btnCopyright.Enabled")));
            this.btnCopyright.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnCopyright.FlatStyle")));
            this.btnCopyright.Font = ((System.Drawing.Font)(resources.GetObject("btnCopyright.Font")));
            this.btnCopyright.Image = ((System.Drawing.Image)(resources.GetObject("btnCopyright.Image")));
            this.btnCopyright.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCopyright.ImageAlign")));
            this.btnCopyright.ImageIndex = ((int)(resources.GetObject("btnCopyright.ImageIndex")));
            this.btnCopyright.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnCopyright.ImeMode")));
            this.btnCopyright.Location = ((System.Drawing.Point)(resources.GetObject("btnCopyright.Location")));
            this.btnCopyright.Name = "btnCopyright";
            this.btnCopyright.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnCopyright.RightToLeft")));
            this.btnCopyright.Size = ((System.Drawing.Size)(resources.GetObject("btnCopyright.Size")));
            this.btnCopyright.TabIndex = ((int)(resources.GetObject("btnCopyright.TabIndex")));
            this.btnCopyright.Text = resources.GetString("btnCopyright.Text");
            this.btnCopyright.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCopyright.TextAlign")));
            this.btnCopyright.Visible = ((bool)(resources.GetObject("btnCopyright.Visible")));
            this.btnCopyright.Click += new System.EventHandler(this.btnCopyright_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = ((string)(resources.GetObject("btnHelp.AccessibleDescription")));
            this.btnHelp.AccessibleName = ((string)(resources.GetObject("btnHelp.AccessibleName")));
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnHelp.Anchor")));
            this.btnHelp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHelp.BackgroundImage")));
            this.btnHelp.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnHelp.Dock")));
            this.btnHelp.Enabled = ((bool)(resources.GetObject("btnHelp.Enabled")));
            this.btnHelp.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnHelp.FlatStyle")));
            this.btnHelp.Font = ((System.Drawing.Font)(resources.GetObject("btnHelp.Font")));
            this.btnHelp.Image = ((System.Drawing.Image)(resources.GetObject("btnHelp.Image")));
            this.btnHelp.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnHelp.ImageAlign")));
            this.btnHelp.ImageIndex = ((int)(resources.GetObject("btnHelp.ImageIndex")));
            this.btnHelp.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnHelp.ImeMode")));
            this.btnHelp.Location = ((System.Drawing.Point)(resources.GetObject("btnHelp.Location")));
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnHelp.RightToLeft")));
            this.btnHelp.Size = ((System.Drawing.Size)(resources.GetObject("btnHelp.Size")));
            this.btnHelp.TabIndex = ((int)(resources.GetObject("btnHelp.TabIndex")));
            this.btnHelp.Text = resources.GetString("btnHelp.Text");
            this.btnHelp.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnHelp.TextAlign")));
            this.btnHelp.Visible = ((bool)(resources.GetObject("btnHelp.Visible")));
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // cboLang
            // 
            this.cboLang.AccessibleDescription = ((string)(resources.GetObject("cboLang.AccessibleDescription")));
            this.cboLang.AccessibleName = ((string)(resources.GetObject("cboLang.AccessibleName")));
            this.cboLang.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboLang.Anchor")));
            this.cboLang.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboLang.BackgroundImage")));
            this.cboLang.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboLang.Dock")));
            this.cboLang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLang.Enabled = ((bool)(resources.GetObject("cboLang.Enabled")));
            this.cboLang.Font = ((System.Drawing.Font)(resources.GetObject("cboLang.Font")));
            this.cboLang.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboLang.ImeMode")));
            this.cboLang.IntegralHeight = ((bool)(resources.GetObject("cboLang.IntegralHeight")));
            this.cboLang.ItemHeight = ((int)(resources.GetObject("cboLang.ItemHeight")));
            this.cboLang.Items.AddRange(new object[] {
            resources.GetString("cboLang.Items"),
            resources.GetString("cboLang.Items1")});
            this.cboLang.Location = ((System.Drawing.Point)(resources.GetObject("cboLang.Location")));
            this.cboLang.MaxDropDownItems = ((int)(resources.GetObject("cboLang.MaxDropDownItems")));
            this.cboLang.MaxLength = ((int)(resources.GetObject("cboLang.MaxLength")));
            this.cboLang.Name = "cboLang";
            this.cboLang.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboLang.RightToLeft")));
            this.cboLang.Size = ((System.Drawing.Size)(resources.GetObject("cboLang.Size")));
            this.cboLang.TabIndex = ((int)(resources.GetObject("cboLang.TabIndex")));
            this.cboLang.Text = resources.GetString("cboLang.Text");
            this.cboLang.Visible = ((bool)(resources.GetObject("cboLang.Visible")));
            this.cboLang.SelectedIndexChanged += new System.EventHandler(this.cboLang_SelectedIndexChanged);
            // 
            // fmKalkulatorSchodow
            // 
            this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
            this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.cboLang);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnCopyright);
            this.Controls.Add(this.btnZamknij);
            this.Controls.Add(this.btnPrzejmij);
            this.Controls.Add(this.grpRamka);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximizeBox = false;
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimizeBox = false;
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "fmKalkulatorSchodow";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.Activated += new System.EventHandler(this.fmKalkulatorSchodow_Activated);
            this.Enter += new System.EventHandler(this.fmKalkulatorSchodow_Enter);
            this.grpRamka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numWysKondyg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRegula2hs_MAX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSzerStopnia_MIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRegula2hs_MIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWysStopnia_MAX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSzerStopnia_MAX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWysStopnia_MIN)).EndInit();
            this.ResumeLayout(false);

		}
    #endregion

		/// <summary>
		/// Windows Forms needs a single-threaded apartment on the UI thread.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			Application.Run(new fmKalkulatorSchodow());
		}


		/// <summary>
		/// Selects the whole shown value so that typing replaces it. Its length is the value
		/// formatted with one decimal, matching DecimalPlaces = 1; for example, 275 gives "275.0",
		/// which is 5 characters.
		/// </summary>
		private void numWysKondyg_Enter(object sender, System.EventArgs e)
		{
			numWysKondyg.Select(0, string.Format("{0:F1}", numWysKondyg.Value).Length);
		}

		/// <summary>
		/// Pattern shared by all six numeric inputs. The object is updated first, and the display
		/// is redrawn only after the first activation.
		/// </summary>
		private void numWysKondyg_ValueChanged(object sender, System.EventArgs e)
		{
			mKalkSchodow.WysKondygnacji = (float)numWysKondyg.Value;

			if (!FirstBoot) {WyswietlDane();} else {}

		}

		/// <summary>
		/// Reading Value commits any typed text. If the object still holds a different number, the
		/// change handler is run directly so that the object and the table catch up when focus
		/// leaves.
		/// </summary>
		private void numWysKondyg_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (mKalkSchodow.WysKondygnacji != (float)numWysKondyg.Value) {numWysKondyg_ValueChanged(this, new System.EventArgs());}

		}

		/// <summary>
		/// Same pattern as the floor height handlers, for the lowest riser height.
		/// </summary>
		private void numWysStopnia_MIN_ValueChanged(object sender, System.EventArgs e)
		{
			mKalkSchodow.WysStopnia_MIN = (float)numWysStopnia_MIN.Value;

			if (!FirstBoot) {WyswietlDane();} else {}
		}

		private void numWysStopnia_MIN_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (mKalkSchodow.WysStopnia_MIN != (float)numWysStopnia_MIN.Value) {numWysStopnia_MIN_ValueChanged(this, new System.EventArgs());}

		}

		private void numWysStopnia_MIN_Enter(object sender, System.EventArgs e)
		{
			numWysStopnia_MIN.Select(0, string.Format("{0:F1}", numWysStopnia_MIN.Value).Length);
		}

		private void numWysStopnia_MAX_ValueChanged(object sender, System.EventArgs e)
		{
			mKalkSchodow.WysStopnia_MAX = (float)numWysStopnia_MAX.Value;

			if (!FirstBoot) {WyswietlDane();} else {}
		}

		private void numWysStopnia_MAX_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (mKalkSchodow.WysStopnia_MAX != (float)numWysStopnia_MAX.Value) {numWysStopnia_MAX_ValueChanged(this, new System.EventArgs());}

		}

		private void numWysStopnia_MAX_Enter(object sender, System.EventArgs e)
		{
			numWysStopnia_MAX.Select(0, string.Format("{0:F1}", numWysStopnia_MAX.Value).Length);
		}

		/// <summary>
		/// Same pattern, for the smallest tread.
		/// </summary>
		private void numSzerStopnia_MIN_ValueChanged(object sender, System.EventArgs e)
		{ 
			mKalkSchodow.SzerStopnia_MIN = (float)numSzerStopnia_MIN.Value;

			if (!FirstBoot) {WyswietlDane();} else {}
		}

		private void numSzerStopnia_MIN_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (mKalkSchodow.SzerStopnia_MIN != (float)numSzerStopnia_MIN.Value) {numSzerStopnia_MIN_ValueChanged(this, new System.EventArgs());}

		}

		private void numSzerStopnia_MIN_Enter(object sender, System.EventArgs e)
		{
			numSzerStopnia_MIN.Select(0, string.Format("{0:F1}", numSzerStopnia_MIN.Value).Length);
		}

		private void numSzerStopnia_MAX_ValueChanged(object sender, System.EventArgs e)
		{
			mKalkSchodow.SzerStopnia_MAX = (float)numSzerStopnia_MAX.Value;

			if (!FirstBoot) {WyswietlDane();} else {}
		}

		private void numSzerStopnia_MAX_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (mKalkSchodow.SzerStopnia_MAX != (float)numSzerStopnia_MAX.Value) {numSzerStopnia_MAX_ValueChanged(this, new System.EventArgs());}

		}

		private void numSzerStopnia_MAX_Enter(object sender, System.EventArgs e)
		{
			numSzerStopnia_MAX.Select(0, string.Format("{0:F1}", numSzerStopnia_MAX.Value).Length);
		}

		/// <summary>
		/// Same pattern, for the lower bound of the 2h+s rule.
		/// </summary>
		private void numRegula2hs_MIN_ValueChanged(object sender, System.EventArgs e)
		{
			mKalkSchodow.Regula2hs_MIN = (float)numRegula2hs_MIN.Value;

			if (!FirstBoot) {WyswietlDane();} else {}
		}

		private void numRegula2hs_MIN_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (mKalkSchodow.Regula2hs_MIN != (float)numRegula2hs_MIN.Value) {numRegula2hs_MIN_ValueChanged(this, new System.EventArgs());}

		}

		private void numRegula2hs_MIN_Enter(object sender, System.EventArgs e)
		{
			numRegula2hs_MIN.Select(0, string.Format("{0:F1}", numRegula2hs_MIN.Value).Length);
		}

		private void numRegula2hs_MAX_ValueChanged(object sender, System.EventArgs e)
		{
			mKalkSchodow.Regula2hs_MAX = (float)numRegula2hs_MAX.Value;

			if (!FirstBoot) {WyswietlDane();} else {}
		}

		private void numRegula2hs_MAX_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (mKalkSchodow.Regula2hs_MAX != (float)numRegula2hs_MAX.Value) {numRegula2hs_MAX_ValueChanged(this, new System.EventArgs());}

		}

		private void numRegula2hs_MAX_Enter(object sender, System.EventArgs e)
		{
			numRegula2hs_MAX.Select(0, string.Format("{0:F1}", numRegula2hs_MAX.Value).Length);
		}


		/// <summary>
		/// Scratch text of the last row's tread range, written by WyswietlDane.
		/// </summary>
		public String tmpZakresSzerStopnia;
		private System.Windows.Forms.Button btnCopyright;
		private System.Windows.Forms.Button btnHelp;
		private System.Windows.Forms.ComboBox cboLang;


		/// <summary>
		/// WyswietlDane already ran in the constructor. This second run happens once, on the first
		/// activation, and then enables redrawing in the ValueChanged handlers.
		/// </summary>
		private void fmKalkulatorSchodow_Activated(object sender, System.EventArgs e)
		{
			if (FirstBoot) {WyswietlDane(); FirstBoot = false;}
		}

		private void fmKalkulatorSchodow_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Each click flips the direction and orders the rows by the number that opens the clicked
		/// column: the step count, the riser height or the smallest tread.
		/// </summary>
		private void lvTabelaWynikow_ColumnClick(object sender, System.Windows.Forms.ColumnClickEventArgs e)
		{
            // Sorting starts as None, so the first click sorts ascending. Each later click
            // reverses the direction.
            if (lvTabelaWynikow.Sorting == SortOrder.Ascending)
            {
                lvTabelaWynikow.Sorting = SortOrder.Descending;
            }
            else 
            {
                lvTabelaWynikow.Sorting = SortOrder.Ascending;
            }

            // Perform the sort with these new sort options.
            lvTabelaWynikow.ListViewItemSorter = new PorownanieKolumny(e.Column, lvTabelaWynikow.Sorting);
            // Setting Sorting above can already reorder the rows by text. This call re-sorts them
            // numerically with the new comparer.
            lvTabelaWynikow.Sort();
		}

		/// <summary>
		/// Compares two rows by the number at the start of one column's text.
		/// </summary>
		private sealed class PorownanieKolumny : IComparer
		{
			private int kolumna;
			private SortOrder kolejnosc;

			public PorownanieKolumny(int kolumna, SortOrder kolejnosc) {this.kolumna = kolumna; this.kolejnosc = kolejnosc;}

			/// <summary>
			/// Numbers are compared as numbers, so 9.5 comes before 17.65, whereas text order would
			/// put "17" first. For descending order the result is negated.
			/// </summary>
			public int Compare(object x, object y)
			{
				int wynik = Liczba(x).CompareTo(Liczba(y));
				return (kolejnosc == SortOrder.Descending) ? -wynik : wynik;
			}

			private float Liczba(object wiersz)
			{
				// Takes the text up to the first space, so "28,0 - 30,0" yields 28,0. Parsing uses
				// the thread culture, which is the same culture that formatted the text in
				// WyswietlDane. Text that does not parse throws FormatException out of the sort.
				return float.Parse(((ListViewItem)wiersz).SubItems[kolumna].Text.Split(' ')[0]);
			}
		}

		private void lvTabelaWynikow_DoubleClick(object sender, System.EventArgs e)
		{
		}

		private void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{

		}

		private void btnCopyright_Click(object sender, System.EventArgs e)
		{
			fmCopyright myCopyright = new fmCopyright();
			// Shown modally; this window waits until it closes.
			myCopyright.ShowDialog();
		}

		private void btnHelp_Click(object sender, System.EventArgs e)
		{
            string help_path;

            // pl-PL and any unknown culture share the same help file. Only de-DE has its own.
            if (mKalkSchodow.KalkCulture == "de-DE") { help_path = Application.StartupPath + "\\Treppenrechner_Hilfe_DE.htm";}
            else if (mKalkSchodow.KalkCulture == "pl-PL") { help_path = Application.StartupPath + "\\KalkSchodow_Help.htm";}
            else { help_path = Application.StartupPath + "\\KalkSchodow_Help.htm"; }

            // Opening an .htm file relies on the shell file association. Where that fails, the
            // program's own help window opens instead.
            Process proc = new Process();
            proc.StartInfo.FileName = help_path;

            try
            {
                proc.Start();
            }
            catch 
            {
                // Shown without blocking, so several help windows can be open at once.
                new fmHelp().Show();
            }
        }

        private void cboLang_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The previous culture is kept to decide whether a restart is needed and whether a
            // save error must be reported.
            String osel = mKalkSchodow.KalkCulture;

            // Any index other than 1, including -1, falls back to pl-PL.
            if (cboLang.SelectedIndex == 0)   {mKalkSchodow.KalkCulture = "pl-PL";}
            else if (cboLang.SelectedIndex == 1) {mKalkSchodow.KalkCulture = "de-DE";}
            else {mKalkSchodow.KalkCulture = "pl-PL";}

            try
            {

                // binary
                String fname = Path.Combine(Directory.GetCurrentDirectory(), "kalk_settings.dat");

                // Writes the whole object, parameters included. The restart below leaves without
                // btnZamknij_Click, so this write is what preserves them.
                FileStream fs = new FileStream(fname, FileMode.Create, FileAccess.Write, FileShare.Write);
                BinaryFormatter myBinaryFormat = new BinaryFormatter();

                try
                {
                    myBinaryFormat.Serialize(fs, mKalkSchodow);
                }
                catch
                {
                    MessageBox.Show("Error - myBinaryFormat.Serialize(fs, mKalkSchodow);");
                }

                fs.Close();
            }
            catch (Exception ex)
            {
                // Without the file the new process would start in the old culture.
                if (osel != mKalkSchodow.KalkCulture) { MessageBox.Show("Error - " + ex.Message); return; }
            }


            if (osel != mKalkSchodow.KalkCulture)
            {
                // Exit closes the forms once this handler returns. The new process is started
                // while this one is still shutting down, and it reads the file written above.
                Application.Exit();

                // Path.Combine, as under Mono a backslash in the path hides KalkSchodow.exe.config
                // and the binding redirect that the resources need.
                Process proc1 = new Process();
                proc1.StartInfo.FileName = Path.Combine(Application.StartupPath, "KalkSchodow.exe");

                try
                {
                    // If the start fails, this instance still exits and no new one runs.
                    proc1.Start();
                }
                catch
                {
                }
            }
        }

    }

}
