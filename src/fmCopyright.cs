/*
 * About dialog for the stair calculator. The designer method builds the controls, and the
 * constructor then fills in the label texts. OK closes the form, and clicking the link opens the
 * web address in the default browser.
 */
using System;
using System.Drawing;

using System.Windows.Forms;

namespace RaldeRio.cad.stairs2d
{
	public class fmCopyright : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.LinkLabel linkLabel_Copyright;		
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label lblNazwaProgramu;
		private System.Windows.Forms.Label lblCopyright;
		private System.Windows.Forms.Label lblFirma;
		private System.Windows.Forms.Label lblTlo;
		private System.Windows.Forms.Label lblFreeware;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		public fmCopyright()
		{
			// This has to run first, because the labels assigned below are only created inside
			// InitializeComponent; setting their text earlier would throw a null reference
			// exception.
			InitializeComponent();
			lblNazwaProgramu.Text = "RaldeRio\nKALKULATOR SCHODÓW";
			lblCopyright.Text = "Copyright© 2002-2005 Jan Nowak\nAll Rights Reserved";
			lblFirma.Text = "RaldeRio Jan Nowak\nul.Przykładowa 1, 00-000 Miasto\ntel./fax: +48 00 0000000\n"+
				"info@vendor.example";
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ){
			if( disposing ){
				if (components != null){
					components.Dispose();
				}
			}
			// This runs on both paths, so the base form releases its own resources even when
			// disposing is false.
			base.Dispose( disposing );
		}
		
		#region Windows Forms Designer generated code
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(fmCopyright));
			this.lblNazwaProgramu = new System.Windows.Forms.Label();
			this.linkLabel_Copyright = new System.Windows.Forms.LinkLabel();
			this.btnOK = new System.Windows.Forms.Button();
			this.lblCopyright = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.lblFirma = new System.Windows.Forms.Label();
			this.lblTlo = new System.Windows.Forms.Label();
			this.lblFreeware = new System.Windows.Forms.Label();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblNazwaProgramu
			// 
			this.lblNazwaProgramu.BackColor = System.Drawing.Color.White;
			this.lblNazwaProgramu.Location = new System.Drawing.Point(64, 26);
			this.lblNazwaProgramu.Name = "lblNazwaProgramu";
			this.lblNazwaProgramu.Size = new System.Drawing.Size(144, 24);
			this.lblNazwaProgramu.TabIndex = 0;
			this.lblNazwaProgramu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// linkLabel_Copyright
			// 
			this.linkLabel_Copyright.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.linkLabel_Copyright.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.linkLabel_Copyright.Location = new System.Drawing.Point(8, 176);
			this.linkLabel_Copyright.Name = "linkLabel_Copyright";
			this.linkLabel_Copyright.Size = new System.Drawing.Size(208, 23);
			this.linkLabel_Copyright.TabIndex = 2;
			this.linkLabel_Copyright.TabStop = true;
			this.linkLabel_Copyright.Text = "www.vendor.example";
			this.linkLabel_Copyright.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.linkLabel_Copyright.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Copyright_LinkClicked);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(152, 232);
			this.btnOK.Name = "btnOK";
			this.btnOK.TabIndex = 3;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// lblCopyright
			// 
			this.lblCopyright.Location = new System.Drawing.Point(16, 72);
			this.lblCopyright.Name = "lblCopyright";
			this.lblCopyright.Size = new System.Drawing.Size(200, 32);
			this.lblCopyright.TabIndex = 0;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.lblCopyright);
			this.groupBox1.Controls.Add(this.lblFirma);
			this.groupBox1.Controls.Add(this.linkLabel_Copyright);
			this.groupBox1.Controls.Add(this.pictureBox1);
			this.groupBox1.Controls.Add(this.lblNazwaProgramu);
			this.groupBox1.Controls.Add(this.lblTlo);
			this.groupBox1.Location = new System.Drawing.Point(8, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(224, 216);
			this.groupBox1.TabIndex = 4;
			this.groupBox1.TabStop = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.Color.White;
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(24, 20);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(32, 32);
			this.pictureBox1.TabIndex = 1;
			this.pictureBox1.TabStop = false;
			// 
			// lblFirma
			// 
			this.lblFirma.Location = new System.Drawing.Point(16, 112);
			this.lblFirma.Name = "lblFirma";
			this.lblFirma.Size = new System.Drawing.Size(200, 56);
			this.lblFirma.TabIndex = 0;
			// 
			// lblTlo
			// 
			this.lblTlo.BackColor = System.Drawing.Color.White;
			this.lblTlo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblTlo.Location = new System.Drawing.Point(8, 16);
			this.lblTlo.Name = "lblTlo";
			this.lblTlo.Size = new System.Drawing.Size(208, 40);
			this.lblTlo.TabIndex = 0;
			// 
			// lblFreeware
			// 
			this.lblFreeware.Location = new System.Drawing.Point(16, 232);
			this.lblFreeware.Name = "lblFreeware";
			this.lblFreeware.TabIndex = 5;
			this.lblFreeware.Text = "Freeware";
			this.lblFreeware.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// fmCopyright
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(240, 264);
			this.Controls.Add(this.lblFreeware);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.btnOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "fmCopyright";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "O programie";
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void linkLabel_Copyright_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try{
				VisitLink();
			}catch{
				MessageBox.Show("Błąd podczas otwierania strony.","Błąd");
			}
		}

		/// <summary>
		/// LinkVisited is set before Process.Start, so the link changes colour even if starting the
		/// browser throws.
		/// </summary>
		private void VisitLink()
		{
			// Change the color of the link text by setting LinkVisited
			// to true.
			linkLabel_Copyright.LinkVisited = true;
			//Call the Process.Start method to open the default browser with a URL:
			System.Diagnostics.Process.Start("http://www.vendor.example");
		}
	}
}
