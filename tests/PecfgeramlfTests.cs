// pecfgeramlf (part 035): a fiscal coupon's sale (caped, its items in capedP, its payments in
// NordeNorD) booked into the fiscal books lflan / lflanPro / lflanICM / lflanFat, and a cash
// withdrawal booked with the fiscal printer's data, against a database made from schema/schema.sql.
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class PecfgeramlfTests
	{
		private readonly DateTime day = new DateTime(2026, 3, 2);

		private static IGxContext Database(Screen s)
		{
			Environment.SetEnvironmentVariable("GX_DB", System.IO.Path.Combine(s.Root, "gx.db"));
			return new GxContext();
		}

		// Site 3 with its state, a customer, a fuel and a shop product, and coupon 55 of order 123:
		// 2 x 15.00 of the shop product and 10 litres of fuel at 5.00 (printer items 1 and 2), paid
		// 80.00 cash.
		private void Sale()
		{
			Screen.Sql("INSERT INTO dcep (dcepcod, dufcod, dcepIBGE) VALUES (?, ?, ?)", 01001000, "SP", 3550308);
			Screen.Sql("INSERT INTO demp (dempcod, dempnome, dempSIC, dcepcod) VALUES (?, ?, ?, ?)", 3, "POSTO TRES", "", 01001000);
			Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dcliNFeEmail, dclipar41) VALUES (?, ?, ?, ?)", 1, "CONSUMIDOR", "", 0);
			Screen.Sql("INSERT INTO rdoc (rdoctipo, rdocECF) VALUES (?, ?)", "DN", 1);
			Screen.Sql("INSERT INTO mtip (mtipcod, mtipEstoque, mtipPar5) VALUES (?, ?, ?)", "M", "S", 0);
			Screen.Sql("INSERT INTO mct (mctcod, mctPerICMSecf, mctpar50, mctTabPIS, mctTabCOFINS) VALUES (?, ?, ?, ?, ?)", "T18", 18, 0, "01", "01");
			Screen.Sql("INSERT INTO mct (mctcod, mctPerICMSecf, mctpar50, mctcodST, mctTabPIS, mctTabCOFINS) VALUES (?, ?, ?, ?, ?, ?)", "F", 0, 0, "060", "04", "04");
			Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mctcod, mtipcod, mumcod) VALUES (?, ?, ?, ?, ?)", "7891", "FILTRO DE OLEO", "T18", "M", "UN");
			Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mctcod, mtipcod, mumcod) VALUES (?, ?, ?, ?, ?)", "1", "GASOLINA COMUM", "F", "M", "LT");
			Screen.Sql("INSERT INTO caped (destcod, capcod, dclicod, capnrNF, capttliq, capVrPago, capdoctipo, capTP, calcp, capFdtsai, capdtemi, capnrECF, capECFNrSerie, capECFModelo, capECFtotalizado) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
				3, 123, 1, 55, 80m, 80m, "DN", "", 1, day, day, 1, "", "", 1);
			Screen.Sql("INSERT INTO capedP (destcod, capcod, capSEQitem, mprocod, capqtped, capprliq, capprTot, capSeqECF) VALUES (?, ?, ?, ?, ?, ?, ?, ?)", 3, 123, 1, "7891", 2m, 15m, 30m, 1);
			Screen.Sql("INSERT INTO capedP (destcod, capcod, capSEQitem, mprocod, capqtped, capprliq, capprTot, capSeqECF) VALUES (?, ?, ?, ?, ?, ?, ?, ?)", 3, 123, 2, "1", 10m, 5m, 50m, 2);
			Screen.Sql("INSERT INTO NordeNorD (destcod, capcod, mtsDoc, mtsDoctipo, mtsDocVr, mtsDocVen) VALUES (?, ?, ?, ?, ?, ?)", 3, 123, 1, "DN", 80m, day);
		}

		private static void Book(IGxContext context, short destcod, string lfES, int capcod, short cancela01)
		{
			decimal valor = 0;
			short nrECF = 1, tipolan015 = 0, impMod = 0;
			long loteContabil = 0;
			new pecfgeramlf(context, -1, new ModelContext(typeof(PecfgeramlfTests))).execute(ref destcod, ref lfES, ref capcod, ref valor, ref cancela01, ref nrECF, ref loteContabil, ref tipolan015, ref impMod);
		}

		[Fact]
		public void ACouponSaleIsBookedIntoTheFiscalBooksWithItsItemsTaxAndPayment()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sale();
				Book(db, 3, "F", 123, 0);
				// The header: the coupon's total, nature 5656 for a coupon ("F"), and its hash.
				Assert.Equal(80m, Convert.ToDecimal(Screen.Scalar("SELECT lfvrcont FROM lflan WHERE dempcod = 3 AND lfES = 'F' AND lfdoc = 123 AND lfserie = '' AND lfclifor = 1")));
				Assert.Equal(5656L, Screen.Scalar("SELECT focod FROM lflan WHERE dempcod = 3 AND lfES = 'F' AND lfdoc = 123"));
				Assert.Equal(32, Convert.ToString(Screen.Scalar("SELECT lfMD5R01 FROM lflan WHERE dempcod = 3 AND lfES = 'F' AND lfdoc = 123")).Length);
				Assert.Equal(2L, Screen.Scalar("SELECT COUNT(*) FROM lflanPro WHERE dempcod = 3 AND lfES = 'F' AND lfdoc = 123"));
				// ICMS per rate: 18 % of the shop product's 30.00; the fuel (tax code F, ST) at 0 %.
				Assert.Equal(5.4m, Convert.ToDecimal(Screen.Scalar("SELECT lfIcmVr FROM lflanICM WHERE dempcod = 3 AND lfdoc = 123 AND lfIcmAliq = 18")));
				Assert.Equal(50m, Convert.ToDecimal(Screen.Scalar("SELECT lfIcmBase FROM lflanICM WHERE dempcod = 3 AND lfdoc = 123 AND lfIcmAliq = 0")));
				// The payment, one instalment of its document type.
				Assert.Equal(80m, Convert.ToDecimal(Screen.Scalar("SELECT lfFatVr FROM lflanFat WHERE dempcod = 3 AND lfdoc = 123 AND lfFatDocTipo = 'DN'")));
			}
		}

		[Fact]
		public void TheSameCouponBookedAgainOnTheSamePrinterStopsWithoutASecondEntry()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sale();
				Book(db, 3, "F", 123, 0);
				Book(db, 3, "F", 123, 0);
				Assert.Equal(1L, Screen.Scalar("SELECT COUNT(*) FROM lflan WHERE dempcod = 3 AND lfES = 'F' AND lfdoc = 123"));
				Assert.Equal(2L, Screen.Scalar("SELECT COUNT(*) FROM lflanPro WHERE dempcod = 3 AND lfES = 'F' AND lfdoc = 123"));
			}
		}

		[Fact]
		public void AWithdrawalIsBookedAsAnEntryOfTheFiscalPrintersOtherDocuments()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				short destcod = 3, cancela01 = 6, nrECF = 0, tipolan015 = 1, impMod = 4;
				string lfES = "O";
				int capcod = 0;
				decimal valor = 25m;
				long lote = 0;
				new pecfgeramlf(db, -1, new ModelContext(typeof(PecfgeramlfTests))).execute(ref destcod, ref lfES, ref capcod, ref valor, ref cancela01, ref nrECF, ref lote, ref tipolan015, ref impMod);
				// What telrolor's cash windows do for a withdrawal: an "O" entry of species "CN" with the
				// value, stamped with the serial the fiscal printer (model 4, its stand-in) answers.
				Assert.Equal(25m, Convert.ToDecimal(Screen.Scalar("SELECT lfvrcont FROM lflan WHERE dempcod = 3 AND lfES = 'O'")));
				Assert.Equal("CN", Screen.Scalar("SELECT lfespecie FROM lflan WHERE dempcod = 3 AND lfES = 'O'"));
				Assert.Equal("STANDIN0000000000001", Screen.Scalar("SELECT lfECFnrSerie FROM lflan WHERE dempcod = 3 AND lfES = 'O'"));
			}
		}
	}
}
