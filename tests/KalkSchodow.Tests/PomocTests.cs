/*
 * Covers the help side of the program: the About window with its labels and OK button, and the
 * error window when the link cannot open. It also checks that both help pages are deployed next to
 * the program's assembly, and that the help window shows a bold title when no browser opens. Modal
 * windows are handled through WOknieModalnym, and protected event raisers are reached through
 * Wywolaj.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RaldeRio.cad.stairs2d.Tests
{
	public class PomocTests : TestOkna
	{
		[Fact]
		public void OProgramiePokazujeNazweCopyrightIAdresAOKZamyka()
		{
			fmKalkulatorSchodow okno = NoweOkno();
			string[] teksty = null;
			bool otwartePoOK = true;

			// The About window is modal, so its labels are read and OK is clicked from within its
			// modal loop.
			WOknieModalnym(() => Kontrolka<Button>(okno, "btnCopyright").PerformClick(), oProgramie =>
			{
				teksty = new[] {"lblNazwaProgramu", "lblCopyright", "lblFirma"}.Select(n => Kontrolka<Label>(oProgramie, n).Text).ToArray();
				Kontrolka<Button>(oProgramie, "btnOK").PerformClick();
				// Read before the helper's own Close, so a false value comes from OK alone.
				otwartePoOK = oProgramie.Visible;
			});

			Assert.Equal("RaldeRio\nKALKULATOR SCHODÓW", teksty[0]);
			Assert.StartsWith("Copyright© 2002-2005 Jan Nowak", teksty[1]);
			Assert.Contains("ul.Przykładowa 1, 00-000 Miasto", teksty[2]);
			Assert.False(otwartePoOK);
		}

		[Fact]
		public void LinkBezPrzegladarkiPokazujeKomunikatBledu()
		{
			// The About window is opened directly here, without the main window.
			fmCopyright oProgramie = new fmCopyright();
			oProgramie.Show();
			LinkLabel link = Kontrolka<LinkLabel>(oProgramie, "linkLabel_Copyright");
			string tytul = null;

			// With no browser to open the link, clicking it must show an error window, whose title
			// is captured.
			WOknieModalnym(() => Wywolaj(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0])), komunikat => tytul = komunikat.Text);

			Assert.Equal("Błąd", tytul);
		}

		[Theory]
		[InlineData("KalkSchodow_Help.htm", "Kalkulator schodów")]
		[InlineData("Treppenrechner_Hilfe_DE.htm", "Treppenrechner")]
		public void PlikPomocyLezyObokProgramu(string plik, string tytul)
		{
			// CodeBase is a URI, and LocalPath turns it into a file path, giving the folder of the
			// program's assembly rather than the test's.
			string katalogProgramu = Path.GetDirectoryName(new Uri(typeof(fmKalkulatorSchodow).Assembly.CodeBase).LocalPath);

			Assert.Contains("<h1>RaldeRio<br>" + tytul + "</h1>", File.ReadAllText(Path.Combine(katalogProgramu, plik)));
		}

		[Fact]
		public void PomocBezPrzegladarkiOtwieraOknoPomocyZPogrubionymTytulem()
		{
			fmKalkulatorSchodow okno = NoweOkno();

			// When no browser is available, Help opens an fmHelp window instead.
			Kontrolka<Button>(okno, "btnHelp").PerformClick();

			// Single fails unless exactly one help window is open.
			RichTextBox tekst = Kontrolka<RichTextBox>(Application.OpenForms.OfType<fmHelp>().Single(), "rtxHelpText");
			tekst.Select(tekst.Text.IndexOf("Kalkulator schodów"), "Kalkulator schodów".Length);
			Assert.True(tekst.SelectionFont.Bold);
		}
	}
}
