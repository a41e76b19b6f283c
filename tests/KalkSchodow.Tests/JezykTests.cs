/*
 * Checks that a German culture saved in kalk_settings.dat gives a German main window, and that the
 * saved choice of language is written back to the file without the program exiting. The
 * constructor writes the settings before every test, into the temporary directory that TestOkna
 * makes current. Where saving cannot work, a message window must appear instead. Forms opened
 * before the main window must stay undisposed in both cases.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace RaldeRio.cad.stairs2d.Tests
{
	public class JezykTests : TestOkna
	{
		public JezykTests()
		{
			// xUnit builds a new instance for every test, so each test starts from a file that
			// names de-DE.
			ZapiszUstawienia(new KalkulatorSchodow {KalkCulture = "de-DE"});
		}

		[Fact]
		public void ZapisanyNiemieckiDajeNiemieckieOkno()
		{
			fmKalkulatorSchodow okno = NoweOkno();

			Assert.Equal("Treppenrechner", okno.Text);
			Assert.Equal("Geschosshöhe", Kontrolka<Label>(okno, "lblWysKondygnacji").Text);
			Assert.Equal("Anzahl der Stufen", Kontrolka<ListView>(okno, "lvTabelaWynikow").Columns[0].Text);
			Assert.Equal("Schließen", Kontrolka<Button>(okno, "btnZamknij").Text);
			Assert.Equal("Deutsch", Kontrolka<ComboBox>(okno, "cboLang").Text);
			// Mono draws no text in a list row lower than its own default row.
			Assert.True(Kontrolka<ComboBox>(okno, "cboLang").ItemHeight >= new ComboBox().ItemHeight);
		}

		[Fact]
		public void WyborZapisanegoJezykaPrzepisujePlikINiczegoNieUruchamia()
		{
			DateTime dawniej = new DateTime(2005, 1, 1);
			// Backdating the file lets the test see that merely opening the window wrote it again.
			File.SetLastWriteTimeUtc("kalk_settings.dat", dawniej);
			// The restart would begin with Application.Exit, which closes the open windows.
			Form otwarte = new Form();
			otwarte.Show();

			NoweOkno();

			Assert.True(File.GetLastWriteTimeUtc("kalk_settings.dat") > dawniej);
			Assert.Equal("de-DE", OdczytajUstawienia().KalkCulture);
			Assert.False(otwarte.IsDisposed);
		}

		[Fact]
		public void WyborJezykaBezZapisuPokazujeBladINiczegoNieUruchamia()
		{
			File.Delete("kalk_settings.dat");
			// A directory with the settings file's name makes any write to it fail.
			Directory.CreateDirectory("kalk_settings.dat");
			Form otwarte = new Form();
			otwarte.Show();
			fmKalkulatorSchodow okno = NoweOkno();
			Form komunikat = null;

			// WOknieModalnym catches the modal error window this selection opens and closes it.
			WOknieModalnym(() => Kontrolka<ComboBox>(okno, "cboLang").SelectedIndex = 1, m => komunikat = m);

			Assert.NotNull(komunikat);
			Assert.False(otwarte.IsDisposed);
		}
	}
}
