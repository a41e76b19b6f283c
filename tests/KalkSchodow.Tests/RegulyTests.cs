using System.Linq;
using Xunit;

namespace RaldeRio.cad.stairs2d.Tests
{
	public class RegulyTests
	{
		/// <summary>
		/// The tread and stride limits are wide open here, so every step count between the bounds
		/// is listed: from height / max riser rounded up, to height / min riser truncated.
		/// </summary>
		[Theory]
		[InlineData(17.5f, 20)]		// 350 / 17.5 = 20 exactly
		[InlineData(17f, 21)]		// 350 / 17 = 20.6
		public void LiczbaStopniOdZaokraglonegoWGoreDoObcietego(float wysStopnia_MAX, int pierwsza)
		{
			KalkulatorSchodow kalkulator = new KalkulatorSchodow(350, 15, wysStopnia_MAX, 1, 1000, 0, 1000);
			kalkulator.GenerujWyniki();

			// 350 / 15 = 23.3
			Assert.Equal(Enumerable.Range(pierwsza, 24 - pierwsza).Select(i => (float)i), kalkulator.arlListaWynikow.Cast<float[]>().Select(w => w[0]));
		}

		[Fact]
		public void MinNiePrzekraczaMaxAMaxNieSchodziPonizejMin()
		{
			KalkulatorSchodow kalkulator = new KalkulatorSchodow();

			kalkulator.WysStopnia_MIN = 20;
			kalkulator.SzerStopnia_MAX = 10;

			Assert.Equal(17.5f, kalkulator.WysStopnia_MIN);
			Assert.Equal(25f, kalkulator.SzerStopnia_MAX);
		}
	}
}
