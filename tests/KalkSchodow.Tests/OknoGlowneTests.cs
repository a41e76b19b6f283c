/*
 * Drives the main calculator window: the default inputs and solution table at start, rebuilding
 * after edits, reversing the order on a column click, saving on Close and reading back in the next
 * window, and the failure paths. In these failure paths the settings file is a directory or holds
 * a type the binder refuses. Table cells are read through Kolumna and controls through Kontrolka,
 * by their designer names. Where a test edits fields or sorts, it raises the window's activation
 * first.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace RaldeRio.cad.stairs2d.Tests
{
	public class OknoGlowneTests : TestOkna
	{
		[Fact]
		public void StartPokazujeDomyslneWartosciITabeleRozwiazan()
		{
			fmKalkulatorSchodow okno = NoweOkno();

			string[] pola = {"numWysKondyg", "numWysStopnia_MIN", "numWysStopnia_MAX", "numSzerStopnia_MIN", "numSzerStopnia_MAX", "numRegula2hs_MIN", "numRegula2hs_MAX"};
			// The default inputs in field order: storey height, riser min and max, tread min and
			// max, and the 2h+s stride min and max.
			Assert.Equal(new[] {350m, 15m, 17.5m, 25m, 30m, 60m, 65m}, pola.Select(p => Kontrolka<NumericUpDown>(okno, p).Value));
			Assert.Equal(new[] {"20", "21", "22", "23"}, Kolumna(okno, 0));
			// Riser height is storey height over the step count, e.g. 350 / 21 = 16.666, which
			// shows as 16,67 with a comma separator.
			Assert.Equal(new[] {"17,50", "16,67", "15,91", "15,22"}, Kolumna(okno, 1));
			// Tread range comes from the stride rule: with 21 risers of 16.67, 60 - 33.33 = 26.7
			// and 65 - 33.33 = 31.7, capped at the 30 cm limit.
			Assert.Equal(new[] {"25,0 - 30,0", "26,7 - 30,0", "28,2 - 30,0", "29,6 - 30,0"}, Kolumna(okno, 2));
			Assert.Equal("4", Kontrolka<Label>(okno, "lblLiczbaRozwiazan").Text);
		}

		[Fact]
		public void EdycjaPolaPoPierwszejAktywacjiPrzebudowujeTabele()
		{
			fmKalkulatorSchodow okno = NoweOkno();
			// Edits are expected to rebuild the table only after activation, so the test raises it
			// before changing a field.
			Aktywuj(okno);

			Kontrolka<NumericUpDown>(okno, "numWysKondyg").Value = 300;

			// 300 / 17.5 = 17.1 rounds up to 18, and 300 / 15 = 20 exactly, so three counts
			// remain.
			Assert.Equal(new[] {"18", "19", "20"}, Kolumna(okno, 0));
			// 20 risers of 15 cm leave a tread range of 30-35 that touches the 30 cm limit.
			Assert.Equal("30,0 - 30,0", Kolumna(okno, 2)[2]);
			Assert.Equal("3", Kontrolka<Label>(okno, "lblLiczbaRozwiazan").Text);

			// No step count fits 10 cm: 10 / 17.5 rounds up to 1, 10 / 15 truncates to 0.
			Kontrolka<NumericUpDown>(okno, "numWysKondyg").Value = 10;

			Assert.Empty(Kolumna(okno, 0));
			Assert.Equal("0", Kontrolka<Label>(okno, "lblLiczbaRozwiazan").Text);
		}

		[Fact]
		public void KlikniecieNaglowkaKolumnyOdwracaKolejnosc()
		{
			fmKalkulatorSchodow okno = NoweOkno();
			Aktywuj(okno);
			ListView tabela = Kontrolka<ListView>(okno, "lvTabelaWynikow");

			// OnColumnClick is protected, so it is raised by reflection; the first click on a
			// column turns the descending start order round.
			Wywolaj(tabela, "OnColumnClick", new ColumnClickEventArgs(1));
			Assert.Equal(new[] {"15,22", "15,91", "16,67", "17,50"}, Kolumna(okno, 1));
			Wywolaj(tabela, "OnColumnClick", new ColumnClickEventArgs(1));
			Assert.Equal(new[] {"17,50", "16,67", "15,91", "15,22"}, Kolumna(okno, 1));

			// 9 and 10 steps, which an ordering by text puts the wrong way round.
			Kontrolka<NumericUpDown>(okno, "numWysKondyg").Value = 157;
			Wywolaj(tabela, "OnColumnClick", new ColumnClickEventArgs(0));
			Assert.Equal(new[] {"9", "10"}, Kolumna(okno, 0));
		}

		[Fact]
		public void ZamknijZapisujeUstawieniaKtoreOdczytujeNastepneOkno()
		{
			fmKalkulatorSchodow okno = NoweOkno();
			Kontrolka<NumericUpDown>(okno, "numWysKondyg").Value = 300;

			// Closing writes the current inputs to kalk_settings.dat, which the next window's
			// constructor reads back.
			Kontrolka<Button>(okno, "btnZamknij").PerformClick();

			Assert.True(okno.IsDisposed);
			fmKalkulatorSchodow nastepne = NoweOkno();
			Assert.Equal(300m, Kontrolka<NumericUpDown>(nastepne, "numWysKondyg").Value);
			Assert.Equal(new[] {"18", "19", "20"}, Kolumna(nastepne, 0));
		}

		[Fact]
		public void ZamknijBezZapisuPokazujeBladIZamyka()
		{
			// A directory under the settings file's name makes the save on Close fail.
			Directory.CreateDirectory("kalk_settings.dat");
			fmKalkulatorSchodow okno = NoweOkno();
			Form komunikat = null;

			WOknieModalnym(() => Kontrolka<Button>(okno, "btnZamknij").PerformClick(), m => komunikat = m);

			Assert.NotNull(komunikat);
			Assert.True(okno.IsDisposed);
		}

		[Fact]
		public void PlikZTypemOdrzuconymPrzezBinderZostawiaDomyslne()
		{
			// The file holds a subclass whose assembly the settings binder refuses, with a storey
			// height that differs from the default.
			ZapiszUstawienia(new ObcyKalkulator {WysKondygnacji = 300});

			Assert.Equal(350m, Kontrolka<NumericUpDown>(NoweOkno(), "numWysKondyg").Value);
			// Closed after the failed read, the file is written again, now with the defaults.
			Assert.Equal(350f, OdczytajUstawienia().WysKondygnacji);
		}

		/// <summary>
		/// Castable to KalkulatorSchodow, but from an assembly the settings binder refuses.
		/// </summary>
		[Serializable]
		public class ObcyKalkulator : KalkulatorSchodow
		{
			public ObcyKalkulator() {}
			/// <summary>
			/// BinaryFormatter rebuilds the object through this constructor, which passes the data
			/// on to the base class's own serialization constructor.
			/// </summary>
			protected ObcyKalkulator(SerializationInfo info, StreamingContext context) : base(info, context) {}
		}
	}
}
