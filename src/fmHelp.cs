using System;
using System.Drawing;
using System.Windows.Forms;

namespace RaldeRio.cad.stairs2d
{
	/// <summary>
	/// Help window whose text is fixed in InitializeComponent; the title styling is applied on
	/// Load.
	/// </summary>
	public class fmHelp : System.Windows.Forms.Form
	{
		
		private System.Windows.Forms.RichTextBox rtxHelpText;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		public fmHelp()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
			{
			if( disposing )
				{
					if (components != null)
						{
							components.Dispose();
						}
				}
			base.Dispose( disposing );
			}
		
		#region Windows Forms Designer generated code
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
			{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(fmHelp));
			this.rtxHelpText = new System.Windows.Forms.RichTextBox();
			this.SuspendLayout();
			// 
			// rtxHelpText
			// 
			this.rtxHelpText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.rtxHelpText.Location = new System.Drawing.Point(0, 0);
			this.rtxHelpText.Name = "rtxHelpText";
			this.rtxHelpText.Size = new System.Drawing.Size(720, 464);
			this.rtxHelpText.TabIndex = 0;
			this.rtxHelpText.Text = "\nRaldeRio\nKalkulator schodów\n\nKalkulator schodów to narzędzie generujące listę " +
			"wszystkich możliwych rozwiązań schodów dla danej wysokości kondygnacji i spełnia" +
			"jących zadane przez użytkownika kryteria. \n\nWysokość kondygnacji - tu wprowadza" +
			"my wysokość kondygnacji (schodów) \nWysokość stopnia - w polach MIN oraz MAX wpro" +
			"wadzamy odpowiednio najmniejszą i największą dopuszczalną wartość wysokości stop" +
			"nia \nSzerokość stopnia - w polach MIN oraz MAX wprowadzamy odpowiednio najmniejs" +
			"zą i największą dopuszczalną wartość szerokości stopnia \nReguła \"2 h + s\" - w pol" +
			"ach MIN oraz MAX wprowadzamy odpowiednio najmniejszą i największą dopuszczalną w" +
			"artość reguły \"2h+s\" \nTabela wyników, bazując na wprowadzonych przez użytkownika" +
			" parametrach, prezentuje zestawienie wszystkich możliwych rozwiązań schodów. Każ" +
			"dy wiersz to jedno rozwiązanie, przy czym dwie pierwsze kolumny: Liczba stopni i " +
			"Wysokość stopnia wyświetlają pojedyncze wartości, natomiast kolumna Szerokość sto" +
			"pnia wyświetla zakres wartości, spełniający warunek \"2h+s\".\n\nModyfikacja któreg" +
			"okolwiek z parametrów powoduje automatyczną aktualizację tabeli wyników. Zawarto" +
			"ść tabeli zawsze odnosi się do widocznych wartości parametrów, dane prezentowane" +
			" w całym oknie dialogowym są ze sobą spójne. \n\nObowiązującą jednostką dla wszyst" +
			"kich pól jest \"cm\".\n\nKalkulator schodów jest składnikiem programu StairProject," +
			" wspomagającego konstukcję schodów. www.product-site.example \n\nCopyright© 2002-2005 J" +
			"an Nowak";
			// 
			// fmHelp
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(720, 494);
			this.Controls.Add(this.rtxHelpText);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(400, 300);
			this.Name = "fmHelp";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "RaldeRio Kalkulator schodów - Pomoc";
			this.Resize += new System.EventHandler(this.fmHelp_Resize);
			this.Load += new System.EventHandler(this.fmHelp_Load);
			this.ResumeLayout(false);

		}
		#endregion

		// Zamknij
		private void btnOK_Click(object sender, System.EventArgs e)
			{
				this.Close();
			}
		
		// Formatuje pole RichTextBox
		private void fmHelp_Resize(object sender, System.EventArgs e)
			{
				// Keeps the box 6 px narrower and 66 px shorter than the outer form size; at the
				// 400x300 minimum that gives 394x234.
				rtxHelpText.Size = new System.Drawing.Size( Size.Width-6, Size.Height - 66 );
			}
		
		// Podświetla tytuły
		private void fmHelp_Load(object sender, System.EventArgs e)
			{
				// Starts at index 1 because the help text begins with a newline.
				rtxHelpText.Select(1, 11); 
				rtxHelpText.SelectionFont = new Font("Arial", 12);
				// Find returns the first match, which is the title line and not the later
				// sentence; it is selected here, as Mono's Find leaves the selection unchanged.
				rtxHelpText.Select(rtxHelpText.Find("Kalkulator schodów"), "Kalkulator schodów".Length);
				rtxHelpText.SelectionFont = new Font("Arial", 14, FontStyle.Bold);
				// Clears the selection so no text is left highlighted.
				rtxHelpText.Select(0, 0); 
			}
	}
}
