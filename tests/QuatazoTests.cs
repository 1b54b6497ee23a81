// quatazo (part 032): the bank-slip bar code of piecbmonta (the procedure the collection screens
// call for each slip), against a database made from schema/schema.sql.
using System;
using System.Linq;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class QuatazoTests
	{
		private static IGxContext Database(Screen s)
		{
			Environment.SetEnvironmentVariable("GX_DB", System.IO.Path.Combine(s.Root, "gx.db"));
			return new GxContext();
		}

		private static void Sql(IGxContext context, string sql, params object[] values)
		{
			Screen.Sql(sql, values);
		}

		// Runs piecbmonta for one slip: due factor 1000, 123.45, agency 1234, account 56789.
		private static string[] Slip(IGxContext context, short banco, int carteira, string nossonr, short bcoI)
		{
			int fvencto = 1000, dbcoLcon = 56789;
			decimal vrtit = 123.45m;
			short dbcoLag = 1234, novo01 = 0;
			string opcodced = "", dbcoLcondv = "0", codbarras = "", nossoNRed = "", rtitser = "1", dvNR = "", con = "", ag = "";
			long nr = 0;
			new piecbmonta(context, -1, new ModelContext(typeof(QuatazoTests))).execute(ref banco, ref fvencto, ref vrtit, ref carteira, ref nossonr, ref dbcoLag, ref opcodced, ref dbcoLcon, ref dbcoLcondv, ref codbarras, ref nossoNRed, ref nr, ref rtitser, ref dvNR, ref con, ref ag, ref novo01, ref bcoI);
			return new string[] { codbarras, nossoNRed };
		}

		// Modulo 10 with weights 2,1 from the right, digits of each product added.
		private static int Mod10(string digits)
		{
			int sum = 0, w = 2;
			for (int i = digits.Length - 1; i >= 0; i--, w = 3 - w)
			{
				int p = (digits[i] - '0') * w;
				sum += p / 10 + p % 10;
			}
			return (10 - sum % 10) % 10;
		}

		[Fact]
		public void BancoDoBrasilSlipTakesTheSevenDigitAgreementOfTheBankRow()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dbco (dbcocod, dbcoident, dbcoLxnNR) VALUES (@p0, @p1, @p2)", 1, "BB", "1234567");
				string[] slip = Slip(context, 1, 18, "42", 1);
				Assert.Equal("0019" + "1000" + "0000012345" + "0000001234567" + "0000000042" + "18", slip[0]);
				Assert.Equal("12345670000000042", slip[1]);
			}
		}

		[Fact]
		public void AnAgreementUpToOneMillionTakesTheSixDigitLayoutWithAgencyAndAccount()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dbco (dbcocod, dbcoident, dbcoLxnNR) VALUES (@p0, @p1, @p2)", 1, "BB", "123456");
				string[] slip = Slip(context, 1, 18, "42", 1);
				Assert.Equal("0019" + "1000" + "0000012345" + "123456" + "00042" + "1234" + "00056789" + "18", slip[0]);
				Assert.StartsWith("12345600042-", slip[1]);
			}
		}

		[Fact]
		public void ItauSlipCarriesTheModulo10DigitsOfTheReferenceAndOfTheAccount()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				string[] slip = Slip(context, 341, 109, "12345678", 0);
				int dac = Mod10("1234" + "56789" + "109" + "12345678");
				Assert.Equal("3419" + "1000" + "0000012345" + "109" + "12345678" + dac + "1234" + "56789" + Mod10("123456789") + "000", slip[0]);
				Assert.Equal("109/12345678-" + dac, slip[1]);
			}
		}
	
		// The agenda (wagenda, the start window's Enter): the contact book's rows in its grid.
		[Fact]
		public void AgendaListsTheContactsOfTheBook()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO agenda (agdcod, agdnome, agdddd1, agdtel1, agdativ, dmdcod) VALUES (1, 'BANCO DO BRASIL', '0061', 40040001, 'BANCO', 1)");
				Sql(db, "INSERT INTO agenda (agdcod, agdnome, agdddd1, agdtel1, agdativ, dmdcod) VALUES (2, 'POSTO CENTRAL', '0011', 33334444, 'COMBUSTIVEL', 1)");
				s.Run(() => new wagenda(db, -1, new ModelContext(typeof(QuatazoTests))).execute(), p =>
				{
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)Screen.Get<com.genexus.ui.GXSubfile>(p, "subAgd").GetControl();
					Assert.Equal(2, view.Rows.Count);
					Assert.Equal("BANCO DO BRASIL", ((string)view.Rows[0].Cells[0].Value).Trim());
					Assert.Equal("POSTO CENTRAL", ((string)view.Rows[1].Cells[0].Value).Trim());
					p.cleanup();
				});
			}
		}

		// The slips screen (wiegeracobbol3, the start window's "boletos" image): "Gera Mens." makes
		// one title per client through piegeracobbol3, numbered from the site's serial, and adds
		// its value to the client's balance.
		[Fact]
		public void SlipsScreenMakesATitleForTheClientAndAddsItToItsBalance()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome, destfan, destPmora, destPdescto, destAEcent) VALUES (1, 'LOJA', 'LOJA', 2, 0, 0)");
				Sql(db, "INSERT INTO dbco (dbcocod, dbconome) VALUES (104, 'CAIXA')");
				Sql(db, "INSERT INTO drep (drepcod, drepnome, drepest, drepAtivo, drepcoma) VALUES (1, 'VENDEDOR', 0, 0, 0)");
				Sql(db, "INSERT INTO dmd (dmdcod, dmdnome) VALUES (1, 'GERAL')");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome, dclimd, dcliSitCPDF, dclitel, dcliddd, dclidesctoNF, dclibco2, dclisd, dclicomp, dcliqtdebol) VALUES (42, 'CLIENTE A', 1, '', 33334444, '0011', 0, 0, 10, 0, 0)");
				LogIn(db);
				s.Run(() => new wiegeracobbol3(db, -1, new ModelContext(typeof(QuatazoTests))).execute(), p =>
				{
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtvenc").setValue(new DateTime(2026, 5, 10));
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtavVrtit").setValue(150m);
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtavVrtitatvenc").setValue(140m);
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavDclicod").setValue(42);
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement1"));
					p.cleanup();
				});
				Assert.Equal(1L, Screen.Scalar("SELECT count(*) FROM rtit WHERE destcod = 1 AND dclicod = 42"));
				Assert.Equal(150m, Convert.ToDecimal(Screen.Scalar("SELECT rtitvrtit FROM rtit WHERE dclicod = 42")));
				Assert.Equal(160m, Convert.ToDecimal(Screen.Scalar("SELECT dclisd FROM dcli WHERE dclicod = 42")));
			}
		}

		// A client whose due day (dclibco2) is 31 gets, for a due date in April, a title due on
		// April's last day.
		[Fact]
		public void SlipsScreenPutsADueDayPastTheMonthsEndOnItsLastDay()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome, destfan, destPmora, destPdescto, destAEcent) VALUES (1, 'LOJA', 'LOJA', 2, 0, 0)");
				Sql(db, "INSERT INTO dbco (dbcocod, dbconome) VALUES (104, 'CAIXA')");
				Sql(db, "INSERT INTO drep (drepcod, drepnome, drepest, drepAtivo, drepcoma) VALUES (1, 'VENDEDOR', 0, 0, 0)");
				Sql(db, "INSERT INTO dmd (dmdcod, dmdnome) VALUES (1, 'GERAL')");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome, dclimd, dcliSitCPDF, dclitel, dcliddd, dclidesctoNF, dclibco2, dclisd, dclicomp, dcliqtdebol) VALUES (42, 'CLIENTE A', 1, '', 33334444, '0011', 0, 31, 10, 0, 0)");
				LogIn(db);
				s.Run(() => new wiegeracobbol3(db, -1, new ModelContext(typeof(QuatazoTests))).execute(), p =>
				{
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtvenc").setValue(new DateTime(2026, 4, 10));
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtavVrtit").setValue(150m);
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtavVrtitatvenc").setValue(140m);
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavDclicod").setValue(42);
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement1"));
					p.cleanup();
				});
				Assert.Equal(new DateTime(2026, 4, 30), Convert.ToDateTime(Screen.Scalar("SELECT rtitdtven FROM rtit WHERE destcod = 1 AND dclicod = 42")));
			}
		}

		// Logs user 9001 in the way the start does (pglobal), so the screens' access check
		// (psenhan) gives a level.
		private static void LogIn(IGxContext db)
		{
			short op = 1, usr = 9001;
			string modulo = "QUATAZO", a = "", b = "", c = "";
			new pglobal(db, -1, new ModelContext(typeof(QuatazoTests))).execute(ref op, ref usr, ref modulo, ref a, ref b, ref c);
		}

		// The batch screen (wiegeralote, "lote"): Confirma sends each title of situation 10 issued
		// in the range given (today unless changed) to the bank through piegeralote: one
		// remittance entry (rlan) of the batch, with the bank and the situation chosen; a title of
		// another situation stays out.
		[Fact]
		public void BatchScreenPutsTheOpenTitlesIntoTheRemittanceOfTheBank()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome, destfan, destPmora, destVrcarta, destAtraso, destJrsjr, destMulta, destPdescto) VALUES (1, 'LOJA', 'LOJA', 2, 0, 0, 0, 0, 0)");
				Sql(db, "INSERT INTO dbco (dbcocod, dbconome, dbcoLtipoCob, dbcoCobDiasProtesto, dbcoEDIenv, dbcoPar51, dbcoAtraso, dbcoPerCob) VALUES (104, 'CAIXA', 0, 0, 0, 0, 0, 0)");
				Sql(db, "INSERT INTO rpar (rparcod, rpardesc, dbcocod, cccon) VALUES (1, 'COBRANCA CAIXA', 104, 5555)");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome, dclimd, dcliSitCPDF, dclitel, dclidesctoNF, dclicasaP) VALUES (42, 'CLIENTE A', 1, 'A', 33334444, 0, 'N')");
				Sql(db, "INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rdoctipo, rtitsit, rtitbco, rtitrep, rtitcc, rtitdtemi, rtitdtven, rtitvrtit, rtitvrab, rtitpermora, rtitpercom, rtitcenrbco, rtitcedac, rtitceag, rtitjrpro) VALUES (1, 501, 'A', 42, 'BL', '10', 104, 1, 1, @p0, @p1, 150, 150, 0, 0, 0, '', 0, 0)", new DateTime(2026, 5, 1), new DateTime(2026, 6, 10));
				Sql(db, "INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rdoctipo, rtitsit, rtitbco, rtitrep, rtitcc, rtitdtemi, rtitdtven, rtitvrtit, rtitvrab, rtitpermora, rtitpercom, rtitcenrbco, rtitcedac, rtitceag, rtitjrpro) VALUES (1, 502, 'A', 42, 'BL', '40', 104, 1, 1, @p0, @p1, 90, 90, 0, 0, 0, '', 0, 0)", new DateTime(2026, 5, 1), new DateTime(2026, 6, 10));
				LogIn(db);
				s.Run(() => new wiegeralote(db, -1, new ModelContext(typeof(QuatazoTests))).execute(), p =>
				{
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavDtemii").setValue(new DateTime(2026, 5, 1));
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavDtemif").setValue(new DateTime(2026, 5, 31));
					Screen.Get<com.genexus.ui.GUIObject>(p, "dynavBanco").setValue((short)104);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal(1L, Screen.Scalar("SELECT count(*) FROM rlan"));
				Assert.Equal(104L, Screen.Scalar("SELECT rlanbco FROM rlan WHERE destcod = 1 AND rtitcod = 501 AND rtitser = 'A'"));
				Assert.Equal(1L, Screen.Scalar("SELECT rparcod FROM rlan WHERE rtitcod = 501"));
				Assert.Equal("11", Screen.Scalar("SELECT rlansit FROM rlan WHERE rtitcod = 501"));
			}
		}

		// The school's slips screen (WieGeraCobAE, the "boletos" image of a site of type "E"): its
		// grid lists the active courses; "fixed" slips (piegeracobfixo) of an additional value
		// (document SD) make the pupil's title numbered by pupil, month and year (4205, series 26)
		// and raise its balance.
		[Fact]
		public void SchoolSlipsScreenListsTheActiveCoursesAndMakesFixedSlipsForAPupil()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome, destfan, destPmora, destPdescto, destSIC) VALUES (1, 'ESCOLA', 'ESCOLA', 2, 0, 'E')");
				Sql(db, "INSERT INTO dbco (dbcocod, dbconome) VALUES (104, 'CAIXA')");
				Sql(db, "INSERT INTO extclientesExtCurso (eCcod, eCnome, eCativo01, eCtensino, eCsigla, eCVrMes) VALUES (1, 'MATEMATICA', 1, 5, 'MAT', 300)");
				Sql(db, "INSERT INTO extclientesExtCurso (eCcod, eCnome, eCativo01, eCtensino, eCsigla, eCVrMes) VALUES (2, 'LATIM', 0, 5, 'LAT', 300)");
				Sql(db, "INSERT INTO extclientesExtCurso (eCcod, eCnome, eCativo01, eCtensino, eCsigla, eCVrMes) VALUES (3, 'FISICA', 1, 5, 'FIS', 300)");
				Sql(db, "INSERT INTO extclientesExtCursoPeriodo (eCcod, eCPeriodo, eCPvrmes, eCPvrmesV) VALUES (1, 1, 300, 280)");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome, dcliSitCPDF, dclitel, dcliddd, dclidesctoNF, destcod, dclisd, dclicomp) VALUES (42, 'ALUNO A', 'A', 33334444, '0011', 0, 1, 0, 0)");
				LogIn(db);
				s.Run(() => new wiegeracobae(db, -1, new ModelContext(typeof(QuatazoTests))).execute(), p =>
				{
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid1").GetControl();
					Assert.Equal(2, view.Rows.Count);
					Assert.Equal("FISICA", ((string)view.Rows[0].Cells[1].Value).Trim());
					Assert.Equal("MATEMATICA", ((string)view.Rows[1].Cells[1].Value).Trim());
					view.CurrentCell = view.Rows[1].Cells[0];
					p.DispatchItem(Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid1"));
					Assert.Equal(1, ((System.Windows.Forms.DataGridView)Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid_turma").GetControl()).Rows.Count);
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtvenc").setValue(new DateTime(2026, 5, 10));
					Screen.Get<com.genexus.ui.GUIObject>(p, "dynavBanco").setValue((short)104);
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavDoctipo").setValue("SD");
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtavVrtitsd").setValue(80m);
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavMat").setValue(42);
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavQtdebloq").setValue((short)1);
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement2"));
					p.cleanup();
				});
				Assert.Equal(80m, Convert.ToDecimal(Screen.Scalar("SELECT rtitvrtit FROM rtit WHERE destcod = 1 AND rtitcod = 4205 AND rtitser = '26' AND dclicod = 42 AND rdoctipo = 'SD'")));
				Assert.Equal(80m, Convert.ToDecimal(Screen.Scalar("SELECT dclisd FROM dcli WHERE dclicod = 42")));
			}
		}

		// The school's slips by class (WieGeraCobAE's first button, PieGeraCobAE): for the course
		// and period chosen, each pupil of the course's classes gets the course's monthly title
		// (numbered by pupil, month and year) added to its balance; a pupil of another class none.
		[Fact]
		public void SchoolSlipsByClassGiveEachPupilOfTheClassTheMonthlyTitle()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome, destfan, destPmora, destPdescto, destAEcent, destSIC) VALUES (1, 'ESCOLA', 'ESCOLA', 2, 0, 0, 'E')");
				Sql(db, "INSERT INTO dbco (dbcocod, dbconome) VALUES (104, 'CAIXA')");
				Sql(db, "INSERT INTO extclientesExtCurso (eCcod, eCnome, eCativo01, eCtensino, eCsigla, eCVrMes, eCvrMesdtV, eCperFIES) VALUES (1, 'MATEMATICA', 1, 5, 'MAT', 300, 280, 0)");
				Sql(db, "INSERT INTO extclientesExtCursoPeriodo (eCcod, eCPeriodo, eCPvrmes, eCPvrmesV) VALUES (1, 1, 0, 0)");
				Sql(db, "INSERT INTO extclientesExtTurma (eCcod, eCPeriodo, eTurma, eTdestcod, eTstatus, eTensino) VALUES (1, 1, 'MAT1A', 1, 1, 1)");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome, dcliSitCPDF, dclitel, dcliddd, dclidesctoNF, dcliVrprod, dclicasaP, dclibco2, destcod, dcliAEturma, dclisaldodv, dcliGrec) VALUES (42, 'ALUNO A', 'A', 33334444, '0011', 0, 0, 'N', 0, 1, 'MAT1A', 0, 0)");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome, dcliSitCPDF, dclitel, dcliddd, dclidesctoNF, dcliVrprod, dclicasaP, dclibco2, destcod, dcliAEturma, dclisaldodv, dcliGrec) VALUES (43, 'ALUNO B', 'A', 33334444, '0011', 0, 0, 'N', 0, 1, 'FIS1A', 0, 0)");
				LogIn(db);
				s.Run(() => new wiegeracobae(db, -1, new ModelContext(typeof(QuatazoTests))).execute(), p =>
				{
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid1");
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
					view.CurrentCell = view.Rows[0].Cells[0];
					p.DispatchItem(grid);
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtvenc").setValue(new DateTime(2026, 5, 10));
					Screen.Get<com.genexus.ui.GUIObject>(p, "dynavBanco").setValue((short)104);
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavQtdebloq").setValue((short)1);
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement1"));
					p.cleanup();
				});
				Assert.Equal(300m, Convert.ToDecimal(Screen.Scalar("SELECT rtitvrtit FROM rtit WHERE destcod = 1 AND dclicod = 42")));
				Assert.Equal(0L, Screen.Scalar("SELECT count(*) FROM rtit WHERE dclicod = 43"));
				Assert.Equal(300m, Convert.ToDecimal(Screen.Scalar("SELECT dclisaldodv FROM dcli WHERE dclicod = 42")));
			}
		}

		// A pupil's billing day past the end of the month (31 in April) falls due on the month's
		// last day.
		[Fact]
		public void SchoolSlipsByClassDueOnTheMonthsLastDayForABillingDayPastIt()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome, destfan, destPmora, destPdescto, destAEcent, destSIC) VALUES (1, 'ESCOLA', 'ESCOLA', 2, 0, 0, 'E')");
				Sql(db, "INSERT INTO dbco (dbcocod, dbconome) VALUES (104, 'CAIXA')");
				Sql(db, "INSERT INTO extclientesExtCurso (eCcod, eCnome, eCativo01, eCtensino, eCsigla, eCVrMes, eCvrMesdtV, eCperFIES) VALUES (1, 'MATEMATICA', 1, 5, 'MAT', 300, 280, 0)");
				Sql(db, "INSERT INTO extclientesExtCursoPeriodo (eCcod, eCPeriodo, eCPvrmes, eCPvrmesV) VALUES (1, 1, 0, 0)");
				Sql(db, "INSERT INTO extclientesExtTurma (eCcod, eCPeriodo, eTurma, eTdestcod, eTstatus, eTensino) VALUES (1, 1, 'MAT1A', 1, 1, 1)");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome, dcliSitCPDF, dclitel, dcliddd, dclidesctoNF, dcliVrprod, dclicasaP, dclibco2, destcod, dcliAEturma, dclisaldodv, dcliGrec) VALUES (42, 'ALUNO A', 'A', 33334444, '0011', 0, 0, 'N', 31, 1, 'MAT1A', 0, 0)");
				LogIn(db);
				s.Run(() => new wiegeracobae(db, -1, new ModelContext(typeof(QuatazoTests))).execute(), p =>
				{
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid1");
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
					view.CurrentCell = view.Rows[0].Cells[0];
					p.DispatchItem(grid);
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtvenc").setValue(new DateTime(2026, 4, 30));
					Screen.Get<com.genexus.ui.GUIObject>(p, "dynavBanco").setValue((short)104);
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavQtdebloq").setValue((short)1);
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement1"));
					p.cleanup();
				});
				Assert.Equal(new DateTime(2026, 4, 30), Convert.ToDateTime(Screen.Scalar("SELECT rtitdtven FROM rtit WHERE destcod = 1 AND dclicod = 42")).Date);
			}
		}

		// The school's advance slips (wiegeracobadv2, opened from WieGeraCobAE's third button;
		// piegeracobadv2): each pupil of the course given gets the course's monthly title.
		[Fact]
		public void AdvanceSlipsGiveThePupilsOfTheCourseItsMonthlyTitle()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome, destfan, destPmora, destPdescto, destAEcent, destSIC) VALUES (1, 'ESCOLA', 'ESCOLA', 2, 0, 0, 'E')");
				Sql(db, "INSERT INTO dbco (dbcocod, dbconome) VALUES (104, 'CAIXA')");
				Sql(db, "INSERT INTO extclientesExtCurso (eCcod, eCnome, eCativo01, eCVrMes, eCvrMesdtV, eCperFIES, eCqtMens) VALUES (1, 'MATEMATICA', 1, 300, 280, 0, 0)");
				Sql(db, "INSERT INTO extclientesExtCurso (eCcod, eCnome, eCativo01, eCVrMes, eCvrMesdtV, eCperFIES, eCqtMens) VALUES (2, 'FISICA', 1, 250, 250, 0, 0)");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome, dcliSitCPDF, dclitel, dcliddd, dclidesctoNF, dclicasaP, dclirenda, dclibco2, destcod, eCcod, eCPeriodo, dcliAEturma, dcliGrec, dclisd, dclicomp, dcliqtdebol) VALUES (42, 'ALUNO A', 'A', 33334444, '0011', 0, 'N', 0, 0, 1, 1, 1, 'MAT1A', 0, 0, 0, 0)");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome, dcliSitCPDF, dclitel, dcliddd, dclidesctoNF, dclicasaP, dclirenda, dclibco2, destcod, eCcod, eCPeriodo, dcliAEturma, dcliGrec, dclisd, dclicomp, dcliqtdebol) VALUES (43, 'ALUNO B', 'A', 33334444, '0011', 0, 'N', 0, 0, 1, 2, 1, 'FIS1A', 0, 0, 0, 0)");
				LogIn(db);
				s.Run(() => new wiegeracobadv2(db, -1, new ModelContext(typeof(QuatazoTests))).execute(), p =>
				{
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavEccod").setValue((short)1);
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtvenc").setValue(new DateTime(2026, 5, 10));
					Screen.Get<com.genexus.ui.GUIObject>(p, "dynavBanco").setValue((short)104);
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavQtdebloq").setValue((short)1);
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement1"));
					p.cleanup();
				});
				Assert.Equal(300m, Convert.ToDecimal(Screen.Scalar("SELECT rtitvrtit FROM rtit WHERE destcod = 1 AND dclicod = 42")));
				Assert.Equal(0L, Screen.Scalar("SELECT count(*) FROM rtit WHERE dclicod = 43"));
				Assert.Equal(300m, Convert.ToDecimal(Screen.Scalar("SELECT dclisd FROM dcli WHERE dclicod = 42")));
			}
		}

		// The batch screen's list (its second button, the report rrtit): the titles of the ranges
		// with their client, as a page of the report.
		[Fact]
		public void BatchScreenListsTheTitlesOfTheRanges()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome, destfan, destPmora, destGrupoEmp) VALUES (1, 'LOJA', 'LOJA', 2, 0)");
				Sql(db, "INSERT INTO rdoc (rdoctipo, rdocECF, rdocTxAdm) VALUES ('BL', 0, 0)");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome, dclimd, dcliSitCPDF, dclitel, dclidesctoNF, dclicasaP) VALUES (42, 'CLIENTE A', 1, 'A', 33334444, 0, 'N')");
				Sql(db, "INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rdoctipo, rtitsit, rtitbco, rtitrep, rtitcc, rtitdtemi, rtitdtven, rtitvrtit, rtitvrab, rtitpermora, rtitpercom, rtitlan05, rtitbor, rtitdepto, rtitCCcon, rtitGClote) VALUES (1, 501, 'A', 42, 'BL', '10', 104, 1, 1, @p0, @p1, 150, 150, 0, 0, 0, 0, 1, 0, 0)", DateTime.Today, new DateTime(2026, 6, 10));
				LogIn(db);
				s.Run(() => new wiegeralote(db, -1, new ModelContext(typeof(QuatazoTests))).execute(), p =>
				{
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter2"));
					p.cleanup();
				});
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "rrtit.txt"));
				Assert.Contains("[Arial 8] \"CLIENTE A\"", report);
				Assert.Contains("[Arial 8 bold] \"501\"", report);
				Assert.Contains("[Arial 8 bold] \"150.00\"", report);
			}
		}

		// A 400-column line of a CNAB file: blanks with the fields given at their 1-based columns.
		private static string Cnab(params object[] fields)
		{
			char[] line = new string(' ', 400).ToCharArray();
			for (int i = 0; i < fields.Length; i += 2)
				((string)fields[i + 1]).CopyTo(0, line, (int)fields[i] - 1, ((string)fields[i + 1]).Length);
			return new string(line);
		}

		// Caixa's return file (piearqretorno104, the return button of WieARQxxx): a paid slip
		// (occurrence 06) found by its title code and series becomes the title's settlement entry
		// (rlan type 9) with the value, the amount paid and the date of the file.
		[Fact]
		public void CaixaReturnFileRecordsThePaymentOfTheTitle()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome) VALUES (1, 'LOJA')");
				Sql(db, "INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rtitbco, rtitcenrbco) VALUES (1, 4205, '26', 42, 104, 0)");
				string arq = System.IO.Path.Combine(s.Root, "RET104.TXT");
				System.IO.File.WriteAllLines(arq, new[] {
					Cnab(1, "02", 10, "01", 77, "104", 395, "000001"),
					Cnab(1, "1", 63, "00000004205", 107, "01", 109, "06", 111, "150526", 117, "00004205", 125, "26", 153, "0000000015000", 166, "104", 169, "01234", 176, "0000000000000", 228, "0000000000000", 254, "0000000015000", 267, "0000000000000", 280, "0000000000000", 395, "000002"),
					Cnab(1, "9", 395, "000003") });
				short destcod = 1, banco = 104, seq = 1;
				new piearqretorno104(db, -1, new ModelContext(typeof(QuatazoTests))).execute(ref destcod, ref banco, ref arq, ref seq);
				Assert.Equal("9", Screen.Scalar("SELECT rlantipo FROM rlan WHERE destcod = 1 AND rtitcod = 4205 AND rtitser = '26'"));
				Assert.Equal(150m, Convert.ToDecimal(Screen.Scalar("SELECT rlanvrtit FROM rlan WHERE rtitcod = 4205")));
				Assert.Equal(150m, Convert.ToDecimal(Screen.Scalar("SELECT rlanvrpg9 FROM rlan WHERE rtitcod = 4205")));
				Assert.Equal(6L, Screen.Scalar("SELECT rlanCEocorr FROM rlan WHERE rtitcod = 4205"));
				Assert.Equal(9104L, Screen.Scalar("SELECT rparcod FROM rlan WHERE rtitcod = 4205"));
				Assert.Equal(new DateTime(2026, 5, 15), Convert.ToDateTime(Screen.Scalar("SELECT rlandtlan FROM rlan WHERE rtitcod = 4205")));
			}
		}

		// The laser slips screen (wiecoba4, the start window's "laser" image): Confirma prints
		// through piecoba4 one slip a title of the bank due up to the date given; in real mode
		// the title keeps its "nosso número" (code and series); with "E-mail" Sim a client that
		// takes its slips by e-mail (dcliETdp 1) is only counted; a later title stays out.
		[Fact]
		public void LaserSlipsScreenPrintsTheDueTitlesOfTheBankAndCountsTheEmailClients()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'LOJA', 'LOJA')");
				Sql(db, "INSERT INTO dbco (dbcocod, dbconome, dbcoLag, dbcoLcon, dbcoLproduto, dbcoLCarteira, dbcobase, dbcoPar54, dbcoCob4COM, dbcoCob3COM, dbcoPar58) VALUES (104, 'CAIXA', 1234, 56789, '870', 1, 0, 0, 0, 0, 0)");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome, dcliETdp) VALUES (42, 'CLIENTE A', 0)");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome, dcliETdp) VALUES (43, 'CLIENTE B', 1)");
				string titulo = "INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rtitbco, rtitdtven, rtitvrab, rtitlan05, rtitcenrbco, rtitcc, rtitdepto) VALUES (1, @p0, '1', @p1, 104, @p2, 150, 0, 0, 1, 1)";
				Sql(db, titulo, 501, 42, new DateTime(2026, 6, 10));
				Sql(db, titulo, 502, 43, new DateTime(2026, 6, 10));
				Sql(db, titulo, 503, 42, new DateTime(2026, 7, 10));
				LogIn(db);
				long emails = -1;
				s.Run(() => new wiecoba4(db, -1, new ModelContext(typeof(QuatazoTests))).execute(), p =>
				{
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavBco").setValue((short)104);
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavDtvencf").setValue(new DateTime(2026, 6, 30));
					Screen.Get<com.genexus.ui.GUIObject>(p, "radavModo91").setValue((short)1);
					Screen.Get<com.genexus.ui.GUIObject>(p, "cmbavEmail01").setValue((short)0);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter1"));
					emails = (long)Screen.Get<object>(p, "AV46qtdeMail");
					p.cleanup();
				});
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "piecoba4.txt"));
				Assert.Contains("CLIENTE A", report);
				Assert.Contains("501/1", report);
				Assert.DoesNotContain("CLIENTE B", report);
				Assert.DoesNotContain("503/1", report);
				Assert.Equal(1L, emails);
				Assert.Equal(5011L, Screen.Scalar("SELECT rtitcenrbco FROM rtit WHERE rtitcod = 501"));
				Assert.Equal("N", Screen.Scalar("SELECT rtitemidup FROM rtit WHERE rtitcod = 501"));
				Assert.Equal(0L, Screen.Scalar("SELECT rtitcenrbco FROM rtit WHERE rtitcod = 503"));
			}
		}

		// The carnê screen (wiecobcx, the start window's "carnê" image): the bank fills the
		// instruction lines (dbcoi); Confirma prints through piecobc1 the open monthly titles of
		// the pupil at the bank, two a sheet, and in real mode (the default) each title keeps its
		// "nosso número" (code and series) and the pupil is marked printed (dcliAEturma "U").
		[Fact]
		public void CarneScreenPrintsThePupilsMonthlyTitlesAndNumbersThem()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome, destfan, destSIC) VALUES (1, 'ESCOLA', 'ESCOLA', 'E')");
				Sql(db, "INSERT INTO demp (dempcod, dempnome) VALUES (1, 'ESCOLA LTDA')");
				Sql(db, "INSERT INTO dbco (dbcocod, dbconome, dbcobase) VALUES (104, 'CAIXA', 0)");
				Sql(db, "INSERT INTO dbcoL (dbcocod, dbcoLag, dbcoLcon, dbcoLconDv, dbcoLproduto, dbcoLCarteira, dbcoLdestcod, dbcoPar56) VALUES (104, 0, 56789, '1', '870', 1, 0, 0)");
				Sql(db, "INSERT INTO dbcoi (dbcocod, dbcoins, dbcoInome) VALUES (104, 1, 'NAO RECEBER APOS 30 DIAS')");
				Sql(db, "INSERT INTO eCurs (eCcod, eCnome) VALUES (1, 'MATEMATICA')");
				Sql(db, "INSERT INTO eCurPer (eCperiodocod, eCcod) VALUES (7, 1)");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome, dclicgccpf, eCPeriodo, dcliAEturma) VALUES (42, 'ALUNO A', '12345678901', 1, 'MAT1A')");
				string titulo = "INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rtitbco, rtitdtemi, rtitdtven, rtitvrab, rtitsit, rtitcenrbco, eCperiodocod, rtitano, rtitcesit, rtitvenanomes) VALUES (1, @p0, '26', 42, 104, @p1, @p2, 300, 'AB', 0, 7, 26, 'A', @p3)";
				Sql(db, titulo, 4205, new DateTime(2026, 4, 1), new DateTime(2026, 5, 10), 2605);
				Sql(db, titulo, 4206, new DateTime(2026, 4, 1), new DateTime(2026, 6, 10), 2606);
				LogIn(db);
				string msg1 = null;
				s.Run(() => new wiecobcx(db, -1, new ModelContext(typeof(QuatazoTests))).execute(), p =>
				{
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavBco").setValue((short)104);
					p.focusEventDispatch(Screen.Get<object>(p, "edtavBco"));
					msg1 = (string)Screen.Get<object>(p, "AV11msg1");
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavDclicod").setValue(42);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter1"));
					p.cleanup();
				});
				Assert.Equal("NAO RECEBER APOS 30 DIAS", msg1.Trim());
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "piecobc1.txt"));
				Assert.Contains("ALUNO A", report);
				Assert.Equal(420526L, Screen.Scalar("SELECT rtitcenrbco FROM rtit WHERE rtitcod = 4205"));
				Assert.Equal(420626L, Screen.Scalar("SELECT rtitcenrbco FROM rtit WHERE rtitcod = 4206"));
				Assert.Equal("U", Screen.Scalar("SELECT dcliAEturma FROM dcli WHERE dclicod = 42"));
			}
		}

		// The invoice slips screen (wiecobfat, the laser image when the site's destTcobLaser is
		// 9): Confirma runs piecobfat for the titles due on the date of the screen; in real mode
		// (the default) the client's title due that day gets its invoice title (document FA,
		// series UN, numbered from the FATURA serial, of the client's total, due on the date
		// given), an invoice line (rfat) naming it, and is marked invoiced (rtitFat "S"); a title
		// due later stays as it was.
		[Fact]
		public void InvoiceSlipsScreenMakesTheInvoiceOfTheClientsDueTitle()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome, destfan, destSIC) VALUES (1, 'LOJA', 'LOJA', 'N')");
				Sql(db, "INSERT INTO pveest (pveestco, destcod, destfan, destSIC) VALUES (0, 1, 'LOJA', 'N')");
				Sql(db, "INSERT INTO dbco (dbcocod, dbconome, dbcobase) VALUES (104, 'CAIXA', 0)");
				Sql(db, "INSERT INTO dbcoL (dbcocod, dbcoLco, dbcoLag, dbcoLcon, dbcoLproduto, dbcoLCarteira, dbcoPar56) VALUES (104, 0, 1234, 56789, '870', 1, 0)");
				Sql(db, "INSERT INTO dcep (dcepcod, dcepIBGE, dufcod) VALUES (1000, 3550308, 'SP')");
				Sql(db, "INSERT INTO clien (dclicod, dclinome, dclicgccpf, dcliend, dclibai, dclicepcod) VALUES (42, 'CLIENTE A', '12345678901', 'RUA A', 'CENTRO', 1000)");
				string titulo = "INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, dclinome, rtitbco, rtitdtemi, rtitdtven, rtitvrtit, rtitvrab, rtitsit, rtitlan05, rtitcenrbco, rdoctipo, rtitemidup) VALUES (1, @p0, 'A', 42, 'CLIENTE A', 104, @p1, @p2, @p3, @p3, '10', 0, 0, 'BL', '')";
				Sql(db, titulo, 501, new DateTime(2026, 5, 1), new DateTime(2026, 6, 10), 150m);
				Sql(db, titulo, 503, new DateTime(2026, 5, 1), new DateTime(2026, 7, 10), 70m);
				LogIn(db);
				s.Run(() => new wiecobfat(db, -1, new ModelContext(typeof(QuatazoTests))).execute(), p =>
				{
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavBco").setValue((short)104);
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavData").setValue(new DateTime(2026, 6, 10));
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavDtvenc").setValue(new DateTime(2026, 6, 30));
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavDclicod").setValue(42);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter1"));
					p.cleanup();
				});
				Assert.Equal(1L, Screen.Scalar("SELECT count(*) FROM rtit WHERE rdoctipo = 'FA'"));
				Assert.Equal(150m, Convert.ToDecimal(Screen.Scalar("SELECT rtitvrab FROM rtit WHERE rdoctipo = 'FA' AND rtitser = 'UN'")));
				Assert.Equal(new DateTime(2026, 6, 30), Convert.ToDateTime(Screen.Scalar("SELECT rtitdtven FROM rtit WHERE rdoctipo = 'FA'")));
				Assert.Equal(1L, Screen.Scalar("SELECT count(*) FROM rfat WHERE rfattit = 501"));
				Assert.Equal("S", Screen.Scalar("SELECT rtitFat FROM rtit WHERE rtitcod = 501"));
				Assert.Equal(DBNull.Value, Screen.Scalar("SELECT rtitFat FROM rtit WHERE rtitcod = 503"));
			}
		}

		// With no client given, each client with a title due that day gets its own invoice title of
		// its own total.
		[Fact]
		public void InvoiceSlipsScreenMakesTheInvoiceOfEachClientDueThatDay()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome, destfan, destSIC) VALUES (1, 'LOJA', 'LOJA', 'N')");
				Sql(db, "INSERT INTO pveest (pveestco, destcod, destfan, destSIC) VALUES (0, 1, 'LOJA', 'N')");
				Sql(db, "INSERT INTO dbco (dbcocod, dbconome, dbcobase) VALUES (104, 'CAIXA', 0)");
				Sql(db, "INSERT INTO dbcoL (dbcocod, dbcoLco, dbcoLag, dbcoLcon, dbcoLproduto, dbcoLCarteira, dbcoPar56) VALUES (104, 0, 1234, 56789, '870', 1, 0)");
				Sql(db, "INSERT INTO dcep (dcepcod, dcepIBGE, dufcod) VALUES (1000, 3550308, 'SP')");
				Sql(db, "INSERT INTO clien (dclicod, dclinome, dclicgccpf, dcliend, dclibai, dclicepcod) VALUES (42, 'CLIENTE A', '12345678901', 'RUA A', 'CENTRO', 1000)");
				Sql(db, "INSERT INTO clien (dclicod, dclinome, dclicgccpf, dcliend, dclibai, dclicepcod) VALUES (43, 'CLIENTE B', '12345678902', 'RUA B', 'CENTRO', 1000)");
				string titulo = "INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, dclinome, rtitbco, rtitdtemi, rtitdtven, rtitvrtit, rtitvrab, rtitsit, rtitlan05, rtitcenrbco, rdoctipo, rtitemidup) VALUES (1, @p0, 'A', @p1, 'CLIENTE', 104, @p2, @p3, @p4, @p4, '10', 0, 0, 'BL', '')";
				Sql(db, titulo, 501, 42, new DateTime(2026, 5, 1), new DateTime(2026, 6, 10), 150m);
				Sql(db, titulo, 502, 43, new DateTime(2026, 5, 1), new DateTime(2026, 6, 10), 80m);
				LogIn(db);
				s.Run(() => new wiecobfat(db, -1, new ModelContext(typeof(QuatazoTests))).execute(), p =>
				{
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavBco").setValue((short)104);
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavData").setValue(new DateTime(2026, 6, 10));
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavDtvenc").setValue(new DateTime(2026, 6, 30));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter1"));
					p.cleanup();
				});
				Assert.Equal("42/150,43/80", Convert.ToString(Screen.Scalar("SELECT group_concat(dclicod || '/' || CAST(rtitvrab AS INTEGER)) FROM (SELECT dclicod, rtitvrab FROM rtit WHERE rdoctipo = 'FA' ORDER BY dclicod)")));
			}
		}

		// The slips' e-mail screen (wiecobemail, "EMAIL" of the laser slips screen): it lists the
		// clients that take their slips by e-mail (dcliETdp 1); "Selec. Todos" and "Envia" send
		// each one its slips through piecobemail: printed to a file by piecoba4 and mailed from
		// the company's account to the client's address with that file attached.
		[Fact]
		public void SlipsEmailScreenMailsTheClientItsSlips()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				string assunto = "Boletos " + Guid.NewGuid().ToString("N");
				Sql(db, "INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'LOJA', 'LOJA')");
				Sql(db, "INSERT INTO demp (dempcod, dempnome, dempEmailAddress, dempEmailAuth, dempEmailNome, dempEmailHost, dempEmailUser, dempEmailPassword, dempEmailSecure, dempEmailPort) VALUES (1, 'LOJA LTDA', 'loja@empresa.example', 1, 'Loja', 'smtp.empresa.example', 'loja@empresa.example', 'x', 0, 587)");
				Sql(db, "INSERT INTO dbco (dbcocod, dbconome, dbcoLag, dbcoLcon, dbcoLproduto, dbcoLCarteira, dbcobase) VALUES (104, 'CAIXA', 1234, 56789, '870', 1, 0)");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome, dcliETdp, dcliNFeEmail) VALUES (43, 'CLIENTE B', 1, 'b@cliente.example')");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome, dcliETdp, dcliNFeEmail) VALUES (44, 'CLIENTE C', 0, 'c@cliente.example')");
				Sql(db, "INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rtitbco, rtitdtven, rtitvrab, rtitlan05, rtitcenrbco) VALUES (1, 502, '1', 43, 104, @p0, 80, 0, 0)", new DateTime(2026, 6, 10));
				LogIn(db);
				int linhas = -1;
				short destcod = 1, bco = 104;
				string local = "QUALQUER BANCO", m1 = "", m2 = "", m3 = "", m4 = "", m5 = "";
				s.Run(() => new wiecobemail(db, -1, new ModelContext(typeof(QuatazoTests))).execute(ref destcod, ref bco, ref local, ref m1, ref m2, ref m3, ref m4, ref m5), p =>
				{
					linhas = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGridelement1").getSize();
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavAssunto").setValue(assunto);
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavMensagem").setValue("Seguem os boletos");
					p.DispatchAction(Screen.Get<object>(p, "bttButtoncontrol2"));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal(1, linhas);
				string servers = Environment.GetEnvironmentVariable("GX_SERVERS") ?? "/tmp/gxservers";
				string mail = System.IO.Directory.GetFiles(System.IO.Path.Combine(servers, "mail", "new")).Select(System.IO.File.ReadAllText).Single(m => m.Contains(assunto));
				Assert.Contains("To: b@cliente.example", mail);
				Assert.Contains("filename=piecoba4.txt", mail);
				Assert.Contains("CLIENTE B", System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "piecoba4.txt")));
			}
		}

		// Bradesco's return file (piearqretorno237, the return button of WieARQxxx for bank 237):
		// the header's agreement number must be the bank's (dbcoLxnNR); a paid slip (occurrence
		// 06) found by its title code and series becomes the title's settlement entry (rlan type
		// 9) with the value, the amount paid, the date of the file and Bradesco's batch 9237.
		[Fact]
		public void BradescoReturnFileRecordsThePaymentOfTheTitle()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome) VALUES (1, 'LOJA')");
				Sql(db, "INSERT INTO dbco (dbcocod, dbconome, dbcoLxnNR, dbcoLag, dbcoLcon, dbcoLproduto, dbcoLdestcod) VALUES (237, 'BRADESCO', '1234567', 1234, 56789, '009', 1)");
				Sql(db, "INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rtitbco, rtitcenrbco) VALUES (1, 4205, '26', 42, 237, 0)");
				string arq = System.IO.Path.Combine(s.Root, "RET237.TXT");
				System.IO.File.WriteAllLines(arq, new[] {
					Cnab(1, "02", 10, "01", 27, "00000000000001234567", 77, "237", 395, "000001"),
					Cnab(1, "1", 18, "01234", 24, "009", 27, "000056789", 47, "00004205", 55, "26", 109, "06", 111, "150526", 153, "0000000015000", 166, "237", 169, "01234", 176, "0000000000000", 228, "0000000000000", 254, "0000000015000", 267, "0000000000000", 280, "0000000000000", 395, "000002"),
					Cnab(1, "9", 395, "000003") });
				short destcod = 1, banco = 237, seq = 1;
				new piearqretorno237(db, -1, new ModelContext(typeof(QuatazoTests))).execute(ref destcod, ref banco, ref arq, ref seq);
				Assert.Equal("9", Screen.Scalar("SELECT rlantipo FROM rlan WHERE destcod = 1 AND rtitcod = 4205 AND rtitser = '26'"));
				Assert.Equal(150m, Convert.ToDecimal(Screen.Scalar("SELECT rlanvrtit FROM rlan WHERE rtitcod = 4205")));
				Assert.Equal(150m, Convert.ToDecimal(Screen.Scalar("SELECT rlanvrpg9 FROM rlan WHERE rtitcod = 4205")));
				Assert.Equal(6L, Screen.Scalar("SELECT rlanCEocorr FROM rlan WHERE rtitcod = 4205"));
				Assert.Equal(9237L, Screen.Scalar("SELECT rparcod FROM rlan WHERE rtitcod = 4205"));
				Assert.Equal(9237L, Screen.Scalar("SELECT rlanlote FROM rlan WHERE rtitcod = 4205"));
				Assert.Equal(new DateTime(2026, 5, 15), Convert.ToDateTime(Screen.Scalar("SELECT rlandtlan FROM rlan WHERE rtitcod = 4205")));
			}
		}

		// Sicoob's return file (piearqretorno756, the return button of WieARQxxx for bank 756):
		// the header's account (columns 32-39) must be the bank's (dbcoLcon); a paid slip
		// (occurrence 06) found by its title code and series becomes the title's settlement
		// entry (rlan type 9); the file of another account records nothing.
		[Fact]
		public void SicoobReturnFileRecordsThePaymentOnlyForTheBanksAccount()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome) VALUES (1, 'LOJA')");
				Sql(db, "INSERT INTO dbco (dbcocod, dbconome, dbcoLcon, dbcoLag, dbcoPar56, dbcoLdestcod) VALUES (756, 'SICOOB', 56789, 3001, 123456, 1)");
				Sql(db, "INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rtitbco, rtitcenrbco) VALUES (1, 4205, '26', 42, 756, 0)");
				string detalhe = Cnab(1, "1", 18, "3001", 23, "000123456", 47, "00004205", 55, "26", 109, "06", 111, "150526", 153, "0000000015000", 166, "756", 169, "3001", 176, "0000000000000", 228, "0000000000000", 254, "0000000015000", 267, "0000000000000", 280, "0000000000000", 395, "000002");
				string outra = System.IO.Path.Combine(s.Root, "OUTRA756.TXT"), arq = System.IO.Path.Combine(s.Root, "RET756.TXT");
				System.IO.File.WriteAllLines(outra, new[] { Cnab(1, "02", 10, "01", 32, "00099999", 77, "756", 395, "000001"), detalhe, Cnab(1, "9", 395, "000003") });
				System.IO.File.WriteAllLines(arq, new[] { Cnab(1, "02", 10, "01", 32, "00056789", 77, "756", 395, "000001"), detalhe, Cnab(1, "9", 395, "000003") });
				short destcod = 1, banco = 756, seq = 1;
				new piearqretorno756(db, -1, new ModelContext(typeof(QuatazoTests))).execute(ref destcod, ref banco, ref outra, ref seq);
				Assert.Equal(0L, Screen.Scalar("SELECT count(*) FROM rlan"));
				new piearqretorno756(db, -1, new ModelContext(typeof(QuatazoTests))).execute(ref destcod, ref banco, ref arq, ref seq);
				Assert.Equal("9", Screen.Scalar("SELECT rlantipo FROM rlan WHERE destcod = 1 AND rtitcod = 4205 AND rtitser = '26'"));
				Assert.Equal(150m, Convert.ToDecimal(Screen.Scalar("SELECT rlanvrpg9 FROM rlan WHERE rtitcod = 4205")));
				Assert.Equal(6L, Screen.Scalar("SELECT rlanCEocorr FROM rlan WHERE rtitcod = 4205"));
				Assert.Equal(9341L, Screen.Scalar("SELECT rparcod FROM rlan WHERE rtitcod = 4205"));
				Assert.Equal(new DateTime(2026, 5, 15), Convert.ToDateTime(Screen.Scalar("SELECT rlandtlan FROM rlan WHERE rtitcod = 4205")));
			}
		}

		// Posting a batch of entries (pielana, wielan's "Atualizar"): a total payment (type 9) of
		// title 4711/UN of a site's batch 7 becomes the payment row (rpag, type 9, parcel 9110: the
		// 310 paid, also as its amount, the 10 of fees), the client's balance drops by the open
		// amount (1000 -> 700), entry and title leave rlan and rtit, and, with the site's automatic
		// block at 30 days, the client blocked for arrears (credit type 2) with no other title
		// overdue is released (0, pielanarec). An entry of another batch stays.
		[Fact]
		public void PostedTotalPaymentBecomesThePaymentRowAndReleasesTheClient()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome, destBibDres) VALUES (1, 'LOJA', 30)");
				Sql(db, "INSERT INTO dbco (dbcocod, dbconome, dbcoLtipoCob, dbcoCob5COM) VALUES (341, 'ITAU', 0, 0)");
				Sql(db, "INSERT INTO rpar (rparcod, rpardesc, dbcocod, cccon) VALUES (7, 'LOTE 7', 341, 12345)");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome, dclisaldodv, dclitipocre, dcliGrec) VALUES (55, 'CLIENTE', 1000, 2, 0)");
				Sql(db, "INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rdoctipo, rtitbco, rtitdtemi, rtitdtven, rtitvrtit, rtitvrab, rtitsit, rtitdepto, rtithis) VALUES (1, 4711, 'UN', 55, 'DP', 341, '2024-01-10 00:00:00', '2024-02-10 00:00:00', 300, 300, '12', 0, 'DUPLICATA 4711')");
				Sql(db, "INSERT INTO rlan (destcod, rtitcod, rtitser, rlantipo, rparcod, rlandtlan, rlanvrpg9, rlanjrpro, rlanbco, rlanhis, rlanpar04) VALUES (1, 4711, 'UN', '9', 7, '2024-03-05 00:00:00', 310, 10, 341, 'PAGO NO BANCO', 1)");
				Sql(db, "INSERT INTO rlan (destcod, rtitcod, rtitser, rlantipo, rparcod, rlandtlan, rlanvrpg9, rlanbco) VALUES (1, 4712, 'UN', '9', 8, '2024-03-05 00:00:00', 50, 341)");
				short destcod = 1, lote = 7, usr = 5, banco = 341, rpl = 0, caixa = 3;
				int bordero = 0, conta = 12345, rtitcod = 0;
				DateTime data = new DateTime(2024, 3, 5);
				string tipo = "9", rtitser = "";
				new pielana(db, -1, new ModelContext(typeof(QuatazoTests))).execute(ref destcod, ref lote, ref bordero, ref data, ref usr, ref tipo, ref banco, ref conta, ref rtitcod, ref rtitser, ref rpl, ref caixa);
				Assert.Equal(310m, Convert.ToDecimal(Screen.Scalar("SELECT rpagvrpg FROM rpag WHERE destcod = 1 AND rpagtit = 4711 AND rpagser = 'UN' AND rpagtipo = '9' AND rparcod = 9110")));
				Assert.Equal(310m, Convert.ToDecimal(Screen.Scalar("SELECT rpagvrraz FROM rpag WHERE rpagtit = 4711")));
				Assert.Equal(10m, Convert.ToDecimal(Screen.Scalar("SELECT rpagvrtar FROM rpag WHERE rpagtit = 4711")));
				Assert.Equal(5L, Screen.Scalar("SELECT rpagusr FROM rpag WHERE rpagtit = 4711"));
				Assert.Equal(700m, Convert.ToDecimal(Screen.Scalar("SELECT dclisaldodv FROM dcli WHERE dclicod = 55")));
				Assert.Equal(0L, Screen.Scalar("SELECT dclitipocre FROM dcli WHERE dclicod = 55"));
				Assert.Equal(0L, Screen.Scalar("SELECT count(*) FROM rtit WHERE rtitcod = 4711"));
				Assert.Equal("4712", Convert.ToString(Screen.Scalar("SELECT group_concat(rtitcod) FROM rlan")));
			}
		}

		// The entries' pick list of tielan (gx02d1_2_1w): only the site's entries of the type handed
		// in are listed, by title; a site's entry of another type or another site's is not.
		[Fact]
		public void EntriesPickListShowsTheSitesEntriesOfTheType()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO rlan (destcod, rtitcod, rtitser, rlantipo, rparcod, rlandtlan, rlanlote, rlansit) VALUES (1, 4712, 'UN', '9', 7, '2024-03-05 00:00:00', 1, '11')");
				Sql(db, "INSERT INTO rlan (destcod, rtitcod, rtitser, rlantipo, rparcod, rlandtlan, rlanlote, rlansit) VALUES (1, 4711, 'UN', '9', 7, '2024-03-05 00:00:00', 1, '11')");
				Sql(db, "INSERT INTO rlan (destcod, rtitcod, rtitser, rlantipo, rparcod, rlandtlan, rlanlote, rlansit) VALUES (1, 4713, 'UN', '3', 7, '2024-03-05 00:00:00', 1, '11')");
				Sql(db, "INSERT INTO rlan (destcod, rtitcod, rtitser, rlantipo, rparcod, rlandtlan, rlanlote, rlansit) VALUES (2, 4714, 'UN', '9', 7, '2024-03-05 00:00:00', 1, '11')");
				int rtitcod;
				string rtitser;
				s.Run(() => new gx02d1_2_1w(db, -1, new ModelContext(typeof(QuatazoTests))).execute(1, out rtitcod, out rtitser, "9"), p =>
				{
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid1").GetControl();
					Assert.Equal(2, view.Rows.Count);
					Assert.Equal("4711", Convert.ToString(view.Rows[0].Cells[0].Value).Trim());
					Assert.Equal("4712", Convert.ToString(view.Rows[1].Cells[0].Value).Trim());
					p.cleanup();
				});
			}
		}
		// The launcher (launchers/call_quatazo.cs) starts uquatazo the program's own way (connection profile naming
		// this machine, fresh database): QUATAZO is not among pvalida_versao's free modules and no
		// module key is made, so the start stops there with its message and no window shows.
		[Fact]
		public void StartFromTheLauncherStopsAtTheModuleKey()
		{
			using (Screen s = new Screen())
			{
				Database(s);
				SdtDBconn_DBconnItem profile = new SdtDBconn_DBconnItem(new GxContext());
				profile.gxTpr_Odbcdriver = "127.0.0.1";
				System.IO.File.WriteAllText(System.IO.Path.Combine(s.Root, "MICRODB.XML"), profile.ToXml(false, true, "DBconn.DBconnItem", "siawk603_P6X"));
				string folder = Environment.CurrentDirectory;
				Environment.CurrentDirectory = s.Root;
				try
				{
					s.Run(() => call_quatazo.Main(new string[0]));
				}
				finally
				{
					Environment.CurrentDirectory = folder;
				}
				Assert.Contains("O Aplicativo Não está Liberado para Uso !!!", s.Messages);
				Assert.Equal(0, s.Windows);
			}
		}

		// The remittance screen (WieARQxxx, the start window's remittance image): bank 237 looked up
		// (its send layout 4, base bank 237) and "Gerar Remessa" write Bradesco's 400-column file
		// c:\txt\envio\NAME.txt (piearqenvia237): header, the entry of type 1 in situation 12 with
		// its title and payer, trailer; the entry is marked sent and the bank's file sequence goes
		// up; an entry in situation 10 is not sent.
		[Fact]
		public void RemittanceScreenWritesTheBanksFileOfTheEntriesToSend()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome) VALUES (1, 'LOJA')");
				Sql(db, "INSERT INTO demp (dempcod, dempnome, dempcgc) VALUES (1, 'EMPRESA X', 12345678000199)");
				Sql(db, "INSERT INTO dbco (dbcocod, dbconome, dbcoEDIenv, dbcoEDIret, dbcobase, dbcocart, dbcoLCarteira, dbcoLxnNR, dbcoLag, dbcoLcon, dbcoLconDv, dbcoseqarq, dbcoLdestcod, dbcoPar58) VALUES (237, 'BRADESCO', 4, 4, 237, '09', 9, '1234567', 1234, 56789, '0', 5, 0, 1)");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome, dclitipofjc, dclicgccpf, dcliendcob, dclibaicob, dclicepcob, dclicidcob, dcliufcob) VALUES (42, 'CLIENTE A', 'F', '12345678901', 'RUA A 10', 'CENTRO', 1001000, 'SAO PAULO', 'SP')");
				foreach (int t in new[] { 4205, 4206 })
					Sql(db, "INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rtitdtemi, rtitdtven, rtitvrtit, rtitvrab, rtithis) VALUES (1, @p0, '26', 42, '2026-05-01 00:00:00', '2026-06-10 00:00:00', 150, 150, '')", t);
				Sql(db, "INSERT INTO rlan (destcod, rtitcod, rtitser, rlantipo, rparcod, rlandtlan, rlansit, rlanbco, rlanCEnrbco) VALUES (1, 4205, '26', '1', 1, '2026-05-01 00:00:00', '12', 237, 0)");
				Sql(db, "INSERT INTO rlan (destcod, rtitcod, rtitser, rlantipo, rparcod, rlandtlan, rlansit, rlanbco, rlanCEnrbco) VALUES (1, 4206, '26', '1', 1, '2026-05-01 00:00:00', '10', 237, 0)");
				System.IO.Directory.CreateDirectory(GeneXus.Utils.FileUtil.MapPath("c:\\txt\\envio"));
				LogIn(db);
				s.Run(() => new wiearqxxx(db, -1, new ModelContext(typeof(QuatazoTests))).execute(), p =>
				{
					Screen.Get<GUIObject>(p, "edtavDbcocod").setValue(237);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtavDbcocod"));
					Assert.Equal("BRADESCO", Screen.Get<GUIObjectString>(p, "edtavDbconome").getValue().Trim());
					Screen.Get<GUIObject>(p, "edtavNomearq").setValue("REM237");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_geraremessa"));
					p.cleanup();
				});
				string[] lines = System.IO.File.ReadAllLines(GeneXus.Utils.FileUtil.MapPath("c:\\txt\\envio\\REM237.txt"));
				Assert.Equal(3, lines.Length);
				Assert.StartsWith("01REMESSA", lines[0]);
				Assert.Contains("CLIENTE A", lines[1]);
				Assert.StartsWith("9", lines[2]);
				Assert.Equal("11", Screen.Scalar("SELECT rlansit FROM rlan WHERE rtitcod = 4205"));
				Assert.Equal("10", Screen.Scalar("SELECT rlansit FROM rlan WHERE rtitcod = 4206"));
				Assert.Equal(6L, Screen.Scalar("SELECT dbcoseqarq FROM dbco WHERE dbcocod = 237"));
			}
		}

		// A write-off request to Bradesco (entry type 2, occurrence 02) carries its occurrence in
		// the detail's occurrence field (after "20           2  "), not the first instruction.
		[Fact]
		public void RemittanceFileCarriesTheOccurrenceOfTheEntry()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome) VALUES (1, 'LOJA')");
				Sql(db, "INSERT INTO demp (dempcod, dempnome, dempcgc) VALUES (1, 'EMPRESA X', 12345678000199)");
				Sql(db, "INSERT INTO dbco (dbcocod, dbconome, dbcoEDIenv, dbcoEDIret, dbcobase, dbcocart, dbcoLCarteira, dbcoLxnNR, dbcoLag, dbcoLcon, dbcoLconDv, dbcoseqarq, dbcoLdestcod, dbcoPar58) VALUES (237, 'BRADESCO', 4, 4, 237, '09', 9, '1234567', 1234, 56789, '0', 5, 0, 1)");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome, dclitipofjc, dclicgccpf, dcliendcob, dclibaicob, dclicepcob, dclicidcob, dcliufcob) VALUES (42, 'CLIENTE A', 'F', '12345678901', 'RUA A 10', 'CENTRO', 1001000, 'SAO PAULO', 'SP')");
				Sql(db, "INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rtitdtemi, rtitdtven, rtitvrtit, rtitvrab, rtithis) VALUES (1, 4205, '26', 42, '2026-05-01 00:00:00', '2026-06-10 00:00:00', 150, 150, '')");
				Sql(db, "INSERT INTO rlan (destcod, rtitcod, rtitser, rlantipo, rparcod, rlandtlan, rlansit, rlanbco, rlanCEnrbco, rlanCEocorr) VALUES (1, 4205, '26', '2', 1, '2026-05-01 00:00:00', '12', 237, 0, 2)");
				System.IO.Directory.CreateDirectory(GeneXus.Utils.FileUtil.MapPath("c:\\txt\\envio"));
				short destcod = 1, banco = 237, seq = 1;
				string arq = "c:\\txt\\envio\\REM237.txt";
				new piearqenvia237(db, -1, new ModelContext(typeof(QuatazoTests))).execute(ref destcod, ref banco, ref arq, ref seq);
				string[] lines = System.IO.File.ReadAllLines(GeneXus.Utils.FileUtil.MapPath(arq));
				Assert.Equal(3, lines.Length);
				Assert.Equal("02", lines[1].Substring(lines[1].IndexOf("20           2  ") + 16, 2));
			}
		}

		// Itau's remittance (piearqenvia34s1) writes after the bank number 12345678 its modulo-10
		// check digit over agency 1234, account 56789 and bank number: the weighted sum 81 gives
		// 10 - 1 = 9, not the remainder 1.
		[Fact]
		public void ItauRemittanceWritesTheComplementToTenAsTheBankNumbersCheckDigit()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome) VALUES (1, 'LOJA')");
				Sql(db, "INSERT INTO demp (dempcod, dempnome, dempcgc) VALUES (1, 'EMPRESA X', 12345678000199)");
				Sql(db, "INSERT INTO dbco (dbcocod, dbconome, dbcoLCarteira, dbcoident, dbcoLdestcod, dbcoPar58) VALUES (341, 'ITAU', 109, '1234567895', 0, 1)");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome, dclitipofjc, dclicgccpf, dcliendcob, dclibaicob, dclicepcob, dclicidcob, dcliufcob) VALUES (42, 'CLIENTE A', 'F', '12345678901', 'RUA A 10', 'CENTRO', 1001000, 'SAO PAULO', 'SP')");
				Sql(db, "INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rtitdtemi, rtitdtven, rtitvrtit, rtitvrab, rtithis) VALUES (1, 4205, '26', 42, '2026-05-01 00:00:00', '2026-06-10 00:00:00', 150, 150, '')");
				Sql(db, "INSERT INTO rlan (destcod, rtitcod, rtitser, rlantipo, rparcod, rlandtlan, rlansit, rlanbco, rlanCEnrbco) VALUES (1, 4205, '26', '1', 1, '2026-05-01 00:00:00', '12', 341, 12345678)");
				System.IO.Directory.CreateDirectory(GeneXus.Utils.FileUtil.MapPath("c:\\txt\\envio"));
				short destcod = 1, banco = 341, seq = 1;
				string arq = "c:\\txt\\envio\\REM341.txt";
				new piearqenvia34s1(db, -1, new ModelContext(typeof(QuatazoTests))).execute(ref destcod, ref banco, ref arq, ref seq);
				string[] lines = System.IO.File.ReadAllLines(GeneXus.Utils.FileUtil.MapPath(arq));
				Assert.Equal("61123400567895109123456789", lines[1].Substring(0, 26));
			}
		}

		// Santander's remittance (piearqenvia033) for bank 8033 (codes of 8000 and above split the
		// credit) writes after the detail a split line that carries, after the company's document,
		// the bank's agency 1234, "00", account 56789 and digit 0.
		[Fact]
		public void SantanderRemittanceSplitLineCarriesTheBanksAgencyAccountAndDigit()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome) VALUES (1, 'LOJA')");
				Sql(db, "INSERT INTO demp (dempcod, dempnome, dempcgc) VALUES (1, 'EMPRESA X', 12345678000199)");
				Sql(db, "INSERT INTO dbco (dbcocod, dbconome, dbcoLCarteira, dbcoLxnNR, dbcoLag, dbcoLcon, dbcoLconDv, dbcoLdestcod, dbcoPar58, dbcoCobVariacao) VALUES (8033, 'SANTANDER', 101, '12345678901234567890', 1234, 56789, '0', 0, 1, 0)");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome, dclitipofjc, dclicgccpf, dcliendcob, dclibaicob, dclicepcob, dclicidcob, dcliufcob) VALUES (42, 'CLIENTE A', 'F', '12345678901', 'RUA A 10', 'CENTRO', 1001000, 'SAO PAULO', 'SP')");
				Sql(db, "INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rtitdtemi, rtitdtven, rtitvrtit, rtitvrab, rtithis) VALUES (1, 4205, '26', 42, '2026-05-01 00:00:00', '2026-06-10 00:00:00', 150, 150, '')");
				Sql(db, "INSERT INTO rlan (destcod, rtitcod, rtitser, rlantipo, rparcod, rlandtlan, rlansit, rlanbco, rlanCEnrbco) VALUES (1, 4205, '26', '1', 1, '2026-05-01 00:00:00', '12', 8033, 1234567)");
				System.IO.Directory.CreateDirectory(GeneXus.Utils.FileUtil.MapPath("c:\\txt\\envio"));
				short destcod = 1, banco = 8033, seq = 1;
				string arq = "c:\\txt\\envio\\REM033.txt";
				new piearqenvia033(db, -1, new ModelContext(typeof(QuatazoTests))).execute(ref destcod, ref banco, ref arq, ref seq);
				string[] lines = System.IO.File.ReadAllLines(GeneXus.Utils.FileUtil.MapPath(arq));
				Assert.Equal(4, lines.Length);
				Assert.Equal("40212345678000199123400567890", lines[2].Substring(0, 29));
			}
		}

		// In Santander's remittance (piearqenvia033) a type-2 entry of occurrence 02 writes a zero
		// rebate, though the entry before it (occurrence 04, rebate 25) wrote its own.
		[Fact]
		public void SantanderRemittanceWritesNoRebateForAnEntryOfAnotherOccurrenceThanFour()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome) VALUES (1, 'LOJA')");
				Sql(db, "INSERT INTO demp (dempcod, dempnome, dempcgc) VALUES (1, 'EMPRESA X', 12345678000199)");
				Sql(db, "INSERT INTO dbco (dbcocod, dbconome, dbcoLCarteira, dbcoLxnNR, dbcoLdestcod, dbcoPar58, dbcoCobVariacao) VALUES (33, 'SANTANDER', 101, '12345678901234567890', 0, 1, 0)");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome, dclitipofjc, dclicgccpf, dcliendcob, dclibaicob, dclicepcob, dclicidcob, dcliufcob) VALUES (42, 'CLIENTE A', 'F', '12345678901', 'RUA A 10', 'CENTRO', 1001000, 'SAO PAULO', 'SP')");
				foreach (int t in new[] { 4205, 4206 })
				{
					Sql(db, "INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rtitdtemi, rtitdtven, rtitvrtit, rtitvrab, rtithis) VALUES (1, @p0, '26', 42, '2026-05-01 00:00:00', '2026-06-10 00:00:00', 150, 150, '')", t);
					Sql(db, "INSERT INTO rlan (destcod, rtitcod, rtitser, rlantipo, rparcod, rlandtlan, rlansit, rlanbco, rlanCEnrbco, rlanCEocorr, rlanCEvrabt) VALUES (1, @p0, '26', '2', 1, '2026-05-01 00:00:00', '12', 33, 0, @p1, 25)", t, t == 4205 ? 4 : 2);
				}
				System.IO.Directory.CreateDirectory(GeneXus.Utils.FileUtil.MapPath("c:\\txt\\envio"));
				short destcod = 1, banco = 33, seq = 1;
				string arq = "c:\\txt\\envio\\REM033.txt";
				new piearqenvia033(db, -1, new ModelContext(typeof(QuatazoTests))).execute(ref destcod, ref banco, ref arq, ref seq);
				string[] lines = System.IO.File.ReadAllLines(GeneXus.Utils.FileUtil.MapPath(arq));
				Assert.Equal(4, lines.Length);
				// The rebate follows bank, agency, kind, acceptance, issue date, instructions,
				// interest, discount date, discount and IOF: 3+5+2+1+6+2+2+13+6+13+13 characters.
				Func<string, string> rebate = l => l.Substring(l.IndexOf("0330000001N010526") + 66, 13);
				Assert.Equal("0000000000025", rebate(lines[1]));
				Assert.Equal("0000000000000", rebate(lines[2]));
			}
		}

		// The entries screen (wielan, the start window's entries image): "Consultar" for batch 7
		// of the day and type 9 lists the batch's entries through pielanc (its report); the entry
		// of batch 8 is not listed, and nothing is posted (the entries stay).
		[Fact]
		public void EntriesScreenListsTheEntriesOfTheBatch()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'LOJA', 'LOJA')");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome) VALUES (42, 'CLIENTE A')");
				Sql(db, "INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('EDI-LAN', 0)");
				Sql(db, "INSERT INTO rpar (rparcod, rpardesc, dbcocod, cccon) VALUES (7, 'LOTE 7', 0, 0)");
				Sql(db, "INSERT INTO rpar (rparcod, rpardesc, dbcocod, cccon) VALUES (8, 'LOTE 8', 0, 0)");
				DateTime dia = DateTime.Today;
				foreach (int t in new[] { 4711, 4712 })
				{
					Sql(db, "INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rtitdtemi, rtitdtven, rtitvrtit, rtitvrab) VALUES (1, @p0, 'UN', 42, '2026-05-01 00:00:00', '2026-06-10 00:00:00', 300, 300)", t);
					Sql(db, "INSERT INTO rlan (destcod, rtitcod, rtitser, rlantipo, rparcod, rlandtlan, rlansit, rlanvrpg9, rlanvrtit, rlancccon) VALUES (1, @p0, 'UN', '9', @p1, @p2, '11', 300, 300, 0)", t, t == 4711 ? 7 : 8, dia);
				}
				LogIn(db);
				s.Run(() => new wielan(db, -1, new ModelContext(typeof(QuatazoTests))).execute(), p =>
				{
					Screen.Get<GUIObject>(p, "edtavLotec").setValue(7);
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement2"));
					p.cleanup();
				});
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "pielanc.txt"));
				Assert.Contains("4711", report);
				Assert.DoesNotContain("4712", report);
				Assert.Equal(2L, Screen.Scalar("SELECT count(*) FROM rlan"));
			}
		}
		// The entries screen's "Incluir" opens the entry transaction tielan on the batch and type
		// chosen (batch 7, type 9): the title typed (4713/UN) brings its client; the paid value
		// typed and Confirma save the entry (rlan) of the batch, with its title's open value.
		[Fact]
		public void EntryTypedThroughTheEntriesScreenIsSavedInTheBatch()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'LOJA', 'LOJA')");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome) VALUES (42, 'CLIENTE A')");
				Sql(db, "INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('EDI-LAN', 0)");
				Sql(db, "INSERT INTO rpar (rparcod, rpardesc, dbcocod, cccon) VALUES (7, 'LOTE 7', 0, 0)");
				Sql(db, "INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rtitdtemi, rtitdtven, rtitvrtit, rtitvrab, rdoctipo) VALUES (1, 4713, 'UN', 42, '2026-05-01 00:00:00', '2026-06-10 00:00:00', 300, 300, 'DP')");
				LogIn(db);
				s.Run(() => new wielan(db, -1, new ModelContext(typeof(QuatazoTests))).execute(), p =>
				{
					Screen.Get<GUIObject>(p, "edtavLotec").setValue(7);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtavLotec"));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_incluir"));
					p.cleanup();
				}, t =>
				{
					Screen.Get<GUIObject>(t, "edtrtitcod").setValue(4713);
					t.DispatchLostFocus(Screen.Get<GUIObject>(t, "edtrtitcod"));
					Screen.Get<GUIObject>(t, "edtrtitser").setValue("UN");
					t.DispatchLostFocus(Screen.Get<GUIObject>(t, "edtrtitser"));
					Assert.Equal("CLIENTE A", Screen.Get<GUIObjectString>(t, "edtdclinome").getValue().Trim());
					Screen.Get<GUIObject>(t, "edtrlanvrpg9").setValue(300m);
					t.DispatchAction(Screen.Get<object>(t, "bttBtn_enter"));
					t.DispatchAction(Screen.Get<object>(t, "bttBtn_enter"));
					t.cleanup();
				});
				Assert.Equal("9|7|300", Convert.ToString(Screen.Scalar("SELECT rlantipo || '|' || rparcod || '|' || CAST(rlanvrpg9 AS INTEGER) FROM rlan WHERE destcod = 1 AND rtitcod = 4713 AND rtitser = 'UN'")));
			}
		}
		// An entry of batch 7 paid with a rebate, as the return files record it (paid 310.00 =
		// open 300.00 + interest 30.00 - rebate 20.00), opened through the entries screen's
		// "Incluir" by its title: the paid value validated and Confirma keep its interest at 30.00
		// and its paid value at 310.00.
		[Fact]
		public void EntryWithARebateKeepsItsInterestWhenItsPaidValueIsValidated()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'LOJA', 'LOJA')");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome) VALUES (42, 'CLIENTE A')");
				Sql(db, "INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('EDI-LAN', 0)");
				Sql(db, "INSERT INTO rpar (rparcod, rpardesc, dbcocod, cccon) VALUES (7, 'LOTE 7', 0, 0)");
				Sql(db, "INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rtitdtemi, rtitdtven, rtitvrtit, rtitvrab, rdoctipo) VALUES (1, 4713, 'UN', 42, '2026-05-01 00:00:00', '2026-06-10 00:00:00', 300, 300, 'DP')");
				Sql(db, "INSERT INTO rlan (destcod, rtitcod, rtitser, rlantipo, rparcod, rlandtlan, rlansit, rlanvrpg9, rlanvrjrp9, rlanvrabt9, rlanvrtit, rlancccon) VALUES (1, 4713, 'UN', '9', 7, @p0, '11', 310, 30, 20, 300, 0)", DateTime.Today);
				LogIn(db);
				s.Run(() => new wielan(db, -1, new ModelContext(typeof(QuatazoTests))).execute(), p =>
				{
					Screen.Get<GUIObject>(p, "edtavLotec").setValue(7);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtavLotec"));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_incluir"));
					p.cleanup();
				}, t =>
				{
					Screen.Get<GUIObject>(t, "edtrtitcod").setValue(4713);
					t.DispatchLostFocus(Screen.Get<GUIObject>(t, "edtrtitcod"));
					Screen.Get<GUIObject>(t, "edtrtitser").setValue("UN");
					t.DispatchLostFocus(Screen.Get<GUIObject>(t, "edtrtitser"));
					t.DispatchLostFocus(Screen.Get<GUIObject>(t, "cmbrlantipo"));
					t.DispatchLostFocus(Screen.Get<GUIObject>(t, "edtrlanvrpg9"));
					t.DispatchAction(Screen.Get<object>(t, "bttBtn_enter"));
					t.DispatchAction(Screen.Get<object>(t, "bttBtn_enter"));
					t.cleanup();
				});
				Assert.Equal("310|30|20", Convert.ToString(Screen.Scalar("SELECT CAST(rlanvrpg9 AS INTEGER) || '|' || CAST(rlanvrjrp9 AS INTEGER) || '|' || CAST(rlanvrabt9 AS INTEGER) FROM rlan WHERE destcod = 1 AND rtitcod = 4713 AND rtitser = 'UN'")));
			}
		}
		// pve_logoweb's single-return form for a company that is not there gives back the path it
		// is handed, as its full form does.
		[Fact]
		public void LogoLookupThroughItsReturnFormKeepsThePathOfACompanyNotThere()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				short dempcod = 9;
				string path = "c:\\imagens\\logo.jpg";
				Assert.Equal("c:\\imagens\\logo.jpg", new pve_logoweb(db).executeUdp(ref dempcod, ref path));
			}
		}

		// The company logo's look-up submitted to run in the background (pve_logoweb.executeSubmit)
		// on a database without the company table: the run's error goes to the event log
		// (standard error here) and the program goes on.
		[Fact]
		public void SubmittedLogoLookupThatFailsIsLoggedAndTheProgramGoesOn()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "DROP TABLE demp");
				short dempcod = 1;
				string path = "";
				string text = Screen.ErrorLogOf(() => new pve_logoweb(db).executeSubmit(ref dempcod, ref path), "no such table: demp");
				Assert.Contains("no such table: demp", text);
			}
		}

		// The remittance screen's "Ler Retorno" for Itaú (bank 341, return layout 4): the file's
		// header names the bank's agency and account, its paid slip (occurrence 06) of title
		// 4205/26 becomes the title's settlement entry (rlan type 9, batch code 9341) with the
		// amount paid and the date of the file (piearqretorno341).
		[Fact]
		public void ReturnFileReadOnTheRemittanceScreenRecordsThePayment()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome) VALUES (1, 'LOJA')");
				Sql(db, "INSERT INTO dbco (dbcocod, dbconome, dbcoEDIenv, dbcoEDIret, dbcobase, dbcocart, dbcoident, dbcoLag, dbcoLcon, dbcoLdestcod) VALUES (341, 'ITAU', 4, 4, 341, '109', '1234567890', 1234, 56789, 1)");
				Sql(db, "INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rtitbco, rtitcenrbco) VALUES (1, 4205, '26', 42, 341, 0)");
				string arq = System.IO.Path.Combine(s.Root, "RET341.TXT");
				System.IO.File.WriteAllLines(arq, new[] {
					Cnab(1, "02", 10, "01", 27, "1234", 33, "567890", 77, "341", 395, "000001"),
					Cnab(1, "1", 18, "1234", 24, "56789", 47, "00004205", 55, "26", 109, "06", 111, "150526", 153, "0000000015000", 254, "0000000015000", 395, "000002"),
					Cnab(1, "9", 395, "000003") });
				LogIn(db);
				s.Run(() => new wiearqxxx(db, -1, new ModelContext(typeof(QuatazoTests))).execute(), p =>
				{
					Screen.Get<GUIObject>(p, "edtavDbcocod").setValue(341);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtavDbcocod"));
					Screen.Get<GUIObject>(p, "edtavNomearq").setValue(arq);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_leitura"));
					p.cleanup();
				});
				Assert.Equal("9|9341|150", Convert.ToString(Screen.Scalar("SELECT rlantipo || '|' || rparcod || '|' || CAST(rlanvrpg9 AS INTEGER) FROM rlan WHERE destcod = 1 AND rtitcod = 4205 AND rtitser = '26'")));
				Assert.Equal(new DateTime(2026, 5, 15), Convert.ToDateTime(Screen.Scalar("SELECT rlandtlan FROM rlan WHERE rtitcod = 4205")));
			}
		}
		// The entries screen's "Contabilizar" for batch 7 of the day (type 9, cash box 500, the
		// batch's bank account 237/12345): pielanc books the batch (accounting flag 9): the paid
		// title's cash movement (calan, transaction 113, 300.00), the batch's transfer out of the
		// cash box (transaction 213) and its debit in the bank account (cclan "D", 300.00); the
		// entry is marked booked (rlancccon 9) and stays for "Atualizar".
		[Fact]
		public void EntriesScreenBooksTheBatch()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'LOJA', 'LOJA')");
				Sql(db, "INSERT INTO demp (dempcod, dempnome) VALUES (1, 'EMPRESA X')");
				Sql(db, "INSERT INTO dcli (dclicod, dclinome) VALUES (42, 'CLIENTE A')");
				Sql(db, "INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('EDI-LAN', 0)");
				Sql(db, "INSERT INTO rpar (rparcod, rpardesc, dbcocod, cccon) VALUES (7, 'LOTE 7', 237, 12345)");
				Sql(db, "INSERT INTO dbco (dbcocod, dbconome) VALUES (237, 'BRADESCO')");
				Sql(db, "INSERT INTO cccon (dbcocod, cccon, ccnome) VALUES (237, 12345, 'CONTA')");
				Sql(db, "INSERT INTO cacx (cacaixa, canome) VALUES (500, 'CAIXA ADM')");
				DateTime dia = DateTime.Today;
				Sql(db, "INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rtitdtemi, rtitdtven, rtitvrtit, rtitvrab) VALUES (1, 4711, 'UN', 42, '2026-05-01 00:00:00', '2026-06-10 00:00:00', 300, 300)");
				Sql(db, "INSERT INTO rlan (destcod, rtitcod, rtitser, rlantipo, rparcod, rlandtlan, rlansit, rlanvrpg9, rlanvrtit, rlancccon) VALUES (1, 4711, 'UN', '9', 7, @p0, '11', 300, 300, 0)", dia);
				LogIn(db);
				s.Run(() => new wielan(db, -1, new ModelContext(typeof(QuatazoTests))).execute(), p =>
				{
					Screen.Get<GUIObject>(p, "edtavLotec").setValue(7);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtavLotec"));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_contabilizar"));
					p.cleanup();
				});
				Assert.Equal("113/4711/UN/300/500,213/1/ED/300/500", Convert.ToString(Screen.Scalar("SELECT group_concat(catrans || '/' || caldoc || '/' || calser || '/' || CAST(calvrlan AS INTEGER) || '/' || cacaixa) FROM calan")));
				Assert.Equal("DB/D/300", Convert.ToString(Screen.Scalar("SELECT ccltipoDoc || '/' || ccldc || '/' || CAST(cclvrlan AS INTEGER) FROM cclan WHERE dbcocod = 237 AND cccon = 12345")));
				Assert.Equal(9L, Screen.Scalar("SELECT rlancccon FROM rlan WHERE rtitcod = 4711"));
			}
		}
}
}
