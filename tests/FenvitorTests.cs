// fenvitor (part 044): the SPED book's C176 register (entry note of a product sold with
// substitution), written into the book file the caller opened, as pmspedfiscal01 calls it; and
// the main window's "Sobre" entry.
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Programs;
using Mono.Data.Sqlite;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class FenvitorTests
	{
		private static void Sql(string sql, params object[] values)
		{
			Screen.Sql(sql, values);
		}

		private static Screen Open()
		{
			Screen s = new Screen();
			Environment.SetEnvironmentVariable("GX_DB", Path.Combine(s.Root, "gx.db"));
			Sql("INSERT INTO demp (dempcod, dempGrupo) VALUES (1, 0)");
			return s;
		}

		private static void Entry(long doc, DateTime day, string species, string product, decimal qty, decimal total, string ct)
		{
			Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfespecie, lfNFeID, lfdtcon, lfcgc, lfCliforTipo) VALUES (1, 'E', @p0, '1', 77, @p1, @p2, @p3, '12345678000195', 'J')", doc, species, "3524" + doc, day);
			Sql("INSERT INTO lflanPro (dempcod, lfES, lfdoc, lfserie, lfclifor, lfProSeqItem, lfProduto, lfProQtde, lfProPrtot, lfProCt) VALUES (1, 'E', @p0, '1', 77, 2, @p1, @p2, @p3, @p4)", doc, product, qty, total, ct);
		}

		// The book file opened as pmspedfiscal01 opens it, one C176 run, the file's lines.
		private static string[] C176(Screen s, DateTime sold, short mode, ref long count, ref long errors, out short found)
		{
			GxContext context = new GxContext();
			string file = Path.Combine(s.Root, "sped.txt");
			context.FileIOInstance.dfwopen(file, "", "", 0, "ANSI");
			short demp = 1, group = 0; string product = "GAS01"; long block = 10, report = 9100, flag = 9200, doc = 0; found = 0;
			new pmspedfiscalc176(context).execute(ref demp, ref group, ref sold, ref product, ref mode, ref count, ref block, ref report, ref errors, ref flag, ref found, ref doc);
			context.FileIOInstance.dfwclose();
			return File.ReadAllLines(file, System.Text.Encoding.GetEncoding(1252));
		}

		[Fact]
		public void TheC176LineHoldsTheLatestEntryBeforeTheSale()
		{
			using (Screen s = Open())
			{
				Entry(500, new DateTime(2024, 3, 1), "55", "GAS01", 4m, 150m, "060");
				Entry(400, new DateTime(2024, 2, 1), "55", "GAS01", 1m, 9m, "060");
				Entry(600, new DateTime(2024, 3, 20), "55", "GAS01", 1m, 9m, "060");
				long count = 3, errors = 0; short found;
				string[] lines = C176(s, new DateTime(2024, 3, 10), 0, ref count, ref errors, out found);
				Assert.Equal(new[] { "|C176|55|500|1|01032024|12345678000195|4,000|37,500|37,500|3524500|2|0|0|0|0|0|0|1|9||||0|0|0||" }, lines);
				Assert.Equal(4, count);
				Assert.Equal(0, errors);
			}
		}

		[Fact]
		public void BeforeTwoThousandSeventeenTheLineEndsAfterTheUnitValuesAnd040WritesNoSecondValue()
		{
			using (Screen s = Open())
			{
				Entry(500, new DateTime(2016, 3, 1), "01", "GAS01", 2m, 5m, "040");
				long count = 0, errors = 0; short found;
				string[] lines = C176(s, new DateTime(2016, 3, 10), 0, ref count, ref errors, out found);
				Assert.Equal(new[] { "|C176|01|500|1|01032016|12345678000195|2,000|2,500|0,000|" }, lines);
			}
		}

		[Fact]
		public void NoEntryWritesNoLineAndReportsTheError()
		{
			using (Screen s = Open())
			{
				long count = 0, errors = 0; short found;
				string[] lines = C176(s, new DateTime(2024, 3, 10), 0, ref count, ref errors, out found);
				Assert.Empty(lines);
				Assert.Equal(0, count);
				Assert.Equal(1, errors);
				GeneXus.Data.NTier.GxDataStore store = (GeneXus.Data.NTier.GxDataStore)new GxContext().GetDataStore("Default");
				using (SqliteCommand cmd = new SqliteCommand("SELECT txnome FROM tabtmp WHERE txflag = 9100", store.Connection))
					Assert.Equal("Não encontrado lançto Nota de Entrada para o Produto: GAS01 nos dias anteriores à 10/03/24", (string)cmd.ExecuteScalar());
			}
		}

		[Fact]
		public void ModeTwoOnlyTellsWhetherTheEntryIs060()
		{
			using (Screen s = Open())
			{
				Entry(500, new DateTime(2024, 3, 1), "55", "GAS01", 4m, 150m, "040");
				long count = 0, errors = 0; short found;
				Assert.Empty(C176(s, new DateTime(2024, 3, 10), 2, ref count, ref errors, out found));
				Assert.Equal(0, found);
				Sql("UPDATE lflanPro SET lfProCt = '060'");
				Assert.Empty(C176(s, new DateTime(2024, 3, 10), 2, ref count, ref errors, out found));
				Assert.Equal(1, found);
			}
		}

		// The main window's "Sobre" entry (wgxabout) shows its "Menu Fiscal" button only when the
		// module pglobal keeps is PELMEFEN or MITEMEX.
		private static bool FiscalMenuShown(Screen s, string module)
		{
			GxContext context = new GxContext();
			short mode = 1, usr = 0; string machine = "", p01 = "", p02 = "";
			new pglobal(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(ref mode, ref usr, ref module, ref machine, ref p01, ref p02);
			bool shown = false;
			s.Run(() => new wgxabout(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(), p =>
			{
				shown = Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_menufiscal").Control.Visible;
				p.cleanup();
			});
			return shown;
		}

		[Fact]
		public void AboutShowsTheFiscalMenuOnlyForTheFiscalModules()
		{
			using (Screen s = Open())
			{
				Assert.True(FiscalMenuShown(s, "PELMEFEN"));
				Assert.False(FiscalMenuShown(s, "FENVITOR"));
			}
		}

		// The corrections window (F12, "Sped PIS/Cofins" corrections) is refused past its fixed
		// cut-off date (10/04/2015, against the server date): it says so and closes before its
		// period is filled in.
		// The start from the launcher (call_fenvitor, umsped) with the connection profile naming
		// this machine: the version check (pvalida_versao) finds FENVITOR no free module and no key
		// for it, and the program stops there without its window.
		[Fact]
		public void StartFromTheLauncherStopsAtTheVersionCheck()
		{
			using (Screen s = new Screen())
			{
				Environment.SetEnvironmentVariable("GX_DB", Path.Combine(s.Root, "gx.db"));
				GxContext context = new GxContext();
				GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
				SdtDBconn_DBconnItem profile = new SdtDBconn_DBconnItem(context);
				profile.gxTpr_Odbcdriver = "127.0.0.1";
				Directory.CreateDirectory(s.File("C:\\siaw\\imagens"));
				File.WriteAllText(Path.Combine(s.File("C:\\siaw\\imagens"), "microdb.xml"), profile.ToXml(false, true, "DBconn.DBconnItem", "siawk603_P6X"));
				File.WriteAllText(Path.Combine(s.Root, "MICRODB.XML"), profile.ToXml(false, true, "DBconn.DBconnItem", "siawk603_P6X"));
				string folder = Environment.CurrentDirectory;
				Environment.CurrentDirectory = s.Root;
				try
				{
					s.Run(() => call_fenvitor.Main(new string[0]));
				}
				finally
				{
					Environment.CurrentDirectory = folder;
				}
				Assert.Contains("O Aplicativo Não está Liberado para Uso !!!", s.Messages);
				Assert.Equal(0, s.Windows);
			}
		}

		[Fact]
		public void CorrectionsWindowStopsAtItsCutOffDate()
		{
			using (Screen s = Open())
			{
				s.Run(() => new wmspedfiscalcorrige(new GxContext(), -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute());
				Assert.Equal(new[] { "Utilitário Não Autorizado o USO !!!" }, s.Messages);
			}
		}

		// The companies' pick list (gx00w0w; F2 on the company of wlfgerareg, wlflan,
		// wlfregentsaida): it lists the companies of the database in code order; Enter on the row
		// chosen hands its code back, Close hands back 0.
		[Fact]
		public void CompanyPickListHandsBackTheChosenCode()
		{
			using (Screen s = Open())
			{
				Sql("UPDATE demp SET dempnome = 'MATRIZ' WHERE dempcod = 1");
				Sql("INSERT INTO demp (dempcod, dempnome) VALUES (7, 'POSTO SETE'), (3, 'POSTO TRES')");
				GxContext context = new GxContext();
				short chosen = -1, closed = -1; int listed = 0;
				s.Run(() => new gx00w0w(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(out chosen), p =>
				{
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrd_1");
					listed = grid.getSize();
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
					view.CurrentCell = view.Rows[1].Cells[0];
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
				});
				s.Run(() => new gx00w0w(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(out closed), p =>
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_cance1")));
				Assert.Equal(3, listed);
				Assert.Equal(3, chosen);
				Assert.Equal(0, closed);
			}
		}

		// plfgemp (the registers of wlfregentsaida call it when printed): the last page number of
		// the book printed is kept on the company, the entry book's for "E", the exit book's for
		// "S"; the other book's number stays.
		[Fact]
		public void PrintedRegisterKeepsItsLastPageOnTheCompany()
		{
			using (Screen s = Open())
			{
				Sql("UPDATE demp SET dempNrFolhaE = 12, dempNrFolhaS = 30, dempNrFolhaI = 4 WHERE dempcod = 1");
				short demp = 1; string es = "S"; int page = 57;
				new plfgemp(new GxContext(), -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(ref demp, ref es, ref page);
				Assert.Equal("12:57:4", Convert.ToString(Screen.Scalar("SELECT dempNrFolhaE || ':' || dempNrFolhaS || ':' || dempNrFolhaI FROM demp WHERE dempcod = 1")));
			}
		}

		private static void SaleNotes(params object[][] notes)
		{
			Sql("INSERT INTO dest (destcod, destnome, destSIC, destID) VALUES (1, 'MATRIZ', 'S', '0001')");
			Sql("INSERT INTO dcli (dclicod, dclinome, dclicgccpf, dcepcod) VALUES (44, 'CLIENTE', '12345678901', 0)");
			Sql("INSERT INTO mpro (mprocod, mpronome, mumcod, mtipcod) VALUES ('GAS01', 'GASOLINA', 'LT', 'MR')");
			foreach (object[] n in notes)
			{
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fnTipoES, fnclifor, dclicod, fndtemi, fnbLFicms, fnlan05, fnGClote, focod, fnttnf, fnttpro, fnSit019) VALUES (1, @p0, '1', 'S', 'C', 44, @p1, @p2, @p3, 0, 5102, 100, 100, 0)", n[0], new DateTime(2024, 3, 5), n[1], n[2]);
				Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT, fnpCT, fnPnat) VALUES (1, @p0, '1', 1, 'GAS01', 20, 5, 100, '000', 5102)", n[0]);
			}
		}

		// plfgeraregsai for company 1 and March 2024: function 0 generates, 9 deletes the batch given.
		private static void Sales(short funcao, ref long batch)
		{
			short demp = 1, usr = 1, group = 1, commit = 0; DateTime dtI = new DateTime(2024, 3, 1), dtF = new DateTime(2024, 3, 31);
			string es = "S", serie = ""; int count = 0, doc = 0;
			new plfgeraregsai(new GxContext(), -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(ref demp, ref dtI, ref dtF, ref es, ref usr, ref funcao, ref group, ref batch, ref count, ref commit, ref doc, ref serie);
		}

		// F9 "Gera Lanctos" of wlfgerareg, Saídas: plfgeraregsai books the branch's sale notes of
		// the period (fnota, its items fnotaP) as book rows (lflan "S", lflanPro) and puts the new
		// accounting batch on the note; a note of the test environment (fnbLFicms "2") and a
		// cancelled one (situation 5) are left out.
		[Fact]
		public void SaleNotesOfThePeriodBecomeBookRowsWithTheirBatch()
		{
			using (Screen s = Open())
			{
				SaleNotes(new object[] { 10, "1", 0 }, new object[] { 11, "2", 0 }, new object[] { 12, "1", 5 });
				long batch = 0;
				Sales(0, ref batch);
				GeneXus.Data.NTier.GxDataStore store = (GeneXus.Data.NTier.GxDataStore)new GxContext().GetDataStore("Default");
				using (SqliteCommand cmd = new SqliteCommand("SELECT group_concat(lfES || lfdoc || ':' || lfnomeCF || ':' || lfvrcont, ';') FROM lflan", store.Connection))
					Assert.Equal("S10:CLIENTE:100", Convert.ToString(cmd.ExecuteScalar()));
				using (SqliteCommand cmd = new SqliteCommand("SELECT group_concat(lfdoc || ':' || lfProduto || ':' || lfProQtde, ';') FROM lflanPro", store.Connection))
					Assert.Equal("10:GAS01:20", Convert.ToString(cmd.ExecuteScalar()));
				using (SqliteCommand cmd = new SqliteCommand("SELECT group_concat(fncod || ':' || fnGClote, ';') FROM fnota ORDER BY fncod", store.Connection))
					Assert.Equal("10:" + batch + ";11:0;12:0", Convert.ToString(cmd.ExecuteScalar()));
				Assert.NotEqual(0, batch);
				Assert.Contains("Fim de Operação!!!  => Registro(s) Gerado:          1", s.Messages);
			}
		}

		// "Exclui Lanctos" (function 9) with the batch generated: the notes of the batch lose their
		// book rows (lflan, lflanPro) and their batch; the batch header (gcloteC "MLF-REG-S-1") goes.
		[Fact]
		public void ExcluiLanctosClearsTheBookRowsOfTheBatch()
		{
			using (Screen s = Open())
			{
				SaleNotes(new object[] { 10, "1", 0 });
				long batch = 0;
				Sales(0, ref batch);
				Assert.Equal(1L, Screen.Scalar("SELECT count(*) FROM lflan"));
				Assert.Equal(1L, Screen.Scalar("SELECT count(*) FROM gcloteC WHERE gcLoteCmod = 'MLF-REG-S-1'"));
				Sales(9, ref batch);
				Assert.Equal(0L, Screen.Scalar("SELECT count(*) FROM lflan"));
				Assert.Equal(0L, Screen.Scalar("SELECT count(*) FROM lflanPro"));
				Assert.Equal(0L, Screen.Scalar("SELECT fnGClote FROM fnota WHERE fncod = 10"));
				Assert.Equal(0L, Screen.Scalar("SELECT count(*) FROM gcloteC WHERE gcLoteCmod = 'MLF-REG-S-1'"));
				Assert.Equal(new[] { "Fim de Operação!!!  => Registro(s) Gerado:          1", "Contabilização Cancelada!!!" }, s.Messages);
			}
		}

		// F9 (wlfgerareg), Entradas as it opens, "Gera Lanctos": plfgeraregent books the company's
		// posted purchase notes of the period (cbx, its items cbxP; the server's day as the window
		// fills it in) as entry rows (lflan "E", lflanPro) with the supplier's name, and the batch
		// put on the note shows in the window; a note not yet posted (cbxlanproc "N") is left out.
		[Fact]
		public void GeraLanctosBooksThePurchaseNotesOfThePeriodAsEntries()
		{
			using (Screen s = Open())
			{
				Sql("INSERT INTO dest (destcod, destnome, destSIC) VALUES (1, 'MATRIZ', 'S')");
				Sql("INSERT INTO dfor (dforcod, dfornome, dforcgccpf, dcepcod) VALUES (77, 'FORNECEDOR', '12345678000195', 0)");
				Sql("INSERT INTO mpro (mprocod, mpronome, mumcod, mtipcod) VALUES ('GAS01', 'GASOLINA', 'LT', 'MR')");
				foreach (object[] n in new[] { new object[] { 20, "S" }, new object[] { 21, "N" } })
				{
					Sql("INSERT INTO cbx (cbxdoc, cbxser, cbxfor, cbxLFemp, cbxDestcod, cbxlanproc, cbxdata, cbxdtemi, cbxGClote, cbxNat, cbxttnota, cbxttpro, rdoctipo, cbxCOTvrdoc) VALUES (@p0, '1', 77, 1, 1, @p1, @p2, @p2, 0, 1102, 90, 90, 'NF', 0)", n[0], n[1], DateTime.Today);
					Sql("INSERT INTO cbxP (cbxdoc, cbxser, cbxfor, mprocod, cbxPseqItem, cbxPct, cbxqtlan1, cbxprliq, cbxPprtot, cbxPnat) VALUES (@p0, '1', 77, 'GAS01', 1, '000', 18, 5, 90, 1102)", n[0]);
				}
				GxContext context = new GxContext();
				short mode = 1, usr = 9001; string module = "FENVITOR", a = "", b = "", c = "";
				new pglobal(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(ref mode, ref usr, ref module, ref a, ref b, ref c);
				long batch = -1;
				s.Run(() => new wlfgerareg(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(), p =>
				{
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter1"));
					batch = Screen.Get<long>(p, "AV23LoteContabil");
					p.cleanup();
				});
				GeneXus.Data.NTier.GxDataStore store = (GeneXus.Data.NTier.GxDataStore)new GxContext().GetDataStore("Default");
				using (SqliteCommand cmd = new SqliteCommand("SELECT group_concat(lfES || lfdoc || ':' || lfnomeCF || ':' || lfvrcont, ';') FROM lflan", store.Connection))
					Assert.Equal("E20:FORNECEDOR:90", Convert.ToString(cmd.ExecuteScalar()));
				using (SqliteCommand cmd = new SqliteCommand("SELECT group_concat(lfdoc || ':' || lfProduto || ':' || lfProQtde, ';') FROM lflanPro", store.Connection))
					Assert.Equal("20:GAS01:18", Convert.ToString(cmd.ExecuteScalar()));
				using (SqliteCommand cmd = new SqliteCommand("SELECT group_concat(cbxdoc || ':' || cbxGClote, ';') FROM cbx ORDER BY cbxdoc", store.Connection))
					Assert.Equal("20:" + batch + ";21:0", Convert.ToString(cmd.ExecuteScalar()));
				Assert.NotEqual(0, batch);
				// The window then runs plfgeraregsai for the same period; it finds no note of this
				// direction and reports the count the two carried.
				Assert.Equal(new[] { "Fim de Operação!!!  => Registro(s) Gerado:          1" }, s.Messages);
			}
		}

		// Blocks D, E, G, H, K and 1 as pmspedfiscal01 asks for them after block C: E110 from the
		// ICMS of the period's book entries, H005/H010 from the inventory of the period's last day.
		[Fact]
		public void BlocksDEGHAnd1HoldThePeriodsIcmsAndInventoryWithTheirCounts()
		{
			using (Screen s = Open())
			{
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfdtcon, lfvricm) VALUES (1, 'S', 10, '1', 5, @p0, 180)", new DateTime(2024, 3, 5));
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfdtcon, lfvricm) VALUES (1, 'E', 11, '1', 6, @p0, 50)", new DateTime(2024, 3, 31));
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfdtcon, lfvricm) VALUES (1, 'S', 12, '1', 5, @p0, 999)", new DateTime(2024, 4, 1));
				Sql("INSERT INTO lfinv (dempcod, lfIdata, lfImpro, mumcod, lfIqtfis, lfIcmedio, lfIvricm) VALUES (1, @p0, 'GAS01', 'LT', 100, 5.5, 550)", new DateTime(2024, 3, 31));
				GxContext context = new GxContext();
				string file = Path.Combine(s.Root, "sped.txt");
				context.FileIOInstance.dfwopen(file, "", "", 0, "ANSI");
				short dest = 1, demp = 1, group = 0, versao = 10, erro = 0, paf = 0, inv = 1, k = 1;
				string perfil = "A", sic = "";
				DateTime ini = new DateTime(2024, 3, 1), fim = new DateTime(2024, 3, 31);
				long[] n = new long[50];
				new pmspedfiscal_blocosdegh1(context).execute(ref dest, ref demp, ref group, ref perfil, ref sic, ref ini, ref fim, ref n[0], ref n[1], ref n[2], ref n[3], ref n[4], ref n[5], ref n[6], ref n[7], ref n[8], ref n[9], ref n[10], ref n[11], ref n[12], ref n[13], ref n[14], ref n[15], ref n[16], ref n[17], ref n[18], ref n[19], ref n[20], ref n[21], ref n[22], ref n[23], ref n[24], ref n[25], ref n[26], ref n[27], ref n[28], ref n[29], ref n[30], ref n[31], ref n[32], ref n[33], ref n[34], ref n[35], ref n[36], ref n[37], ref n[38], ref versao, ref erro, ref paf, ref inv, ref n[39], ref n[40], ref n[41], ref n[42], ref n[43], ref n[44], ref n[45], ref k);
				context.FileIOInstance.dfwclose();
				Assert.Equal(new[] { "|D001|1|", "|D990|2|", "|E001|0|", "|E100|01032024|31032024|",
					"|E110|180,00|0|0|0|50,00|0|0|0|0|130,00|0|130,00|0,00|0|", "|E990|4|", "|G001|1|", "|G990|2|",
					"|H001|0|", "|H005|31032024|550,00|01|", "|H010|GAS01|LT|100,000|5,500000|550,00|0||||550,00|", "|H990|4|",
					"|K001|1|", "|K990|2|", "|1001|0|", "|1010|N|N|N|N|N|N|N|N|N|", "|1990|3|" },
					File.ReadAllLines(file, System.Text.Encoding.GetEncoding(1252)));
				// the counts handed back: 1001, 1010, block 1, 1990; block H, H001, H005, H010, H990; block E,
				// E001, E100, E110, E990; block D, D001, D990; G001, G990, block G; K001, K990, block K
				Assert.Equal(new long[] { 1, 1, 3, 1, 4, 1, 1, 1, 1, 4, 1, 1, 1, 1, 2, 1, 1, 1, 1, 2, 1, 1, 2 },
					new[] { n[0], n[1], n[2], n[10], n[11], n[12], n[13], n[14], n[15], n[18], n[19], n[20], n[21], n[27], n[28], n[29], n[34], n[36], n[37], n[38], n[39], n[40], n[41] });
			}
		}

		// Blocks D, F, M, P and 1 of the PIS/COFINS book as pmspedfiscalpis01 asks for them: M200/M600
		// hold the PIS and COFINS of the period's sale items of the companies in the CNPJ range.
		[Fact]
		public void PisBlocksHoldThePeriodsContributionsWithTheirCounts()
		{
			using (Screen s = Open())
			{
				Sql("UPDATE demp SET dempcgc = 12345678000195");
				Sql("INSERT INTO demp (dempcod, dempGrupo, dempcgc) VALUES (2, 0, 99999999000191)");
				foreach (object[] e in new[] { new object[] { 1, "S", 10, 3, 1.65m, 7.60m }, new object[] { 1, "S", 10, 3, 0.35m, 1.60m },
					new object[] { 1, "E", 11, 3, 5m, 5m }, new object[] { 1, "S", 12, 4, 9m, 9m }, new object[] { 2, "S", 13, 3, 9m, 9m } })
				{
					Sql("INSERT OR IGNORE INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfdtcon) VALUES (@p0, @p1, @p2, '1', 5, @p3)", e[0], e[1], e[2], new DateTime(2024, (int)e[3], 10));
					Sql("INSERT INTO lflanPro (dempcod, lfES, lfdoc, lfserie, lfclifor, lfProSeqItem, lfProduto, lfProPISvr, lfProCOFINSvr) VALUES (@p0, @p1, @p2, '1', 5, (SELECT count(*) FROM lflanPro), 'GAS01', @p3, @p4)", e[0], e[1], e[2], e[4], e[5]);
				}
				GxContext context = new GxContext();
				string file = Path.Combine(s.Root, "pis.txt");
				context.FileIOInstance.dfwopen(file, "", "", 0, "ANSI");
				short tabtmpDest = 1, dest = 1, demp = 1, group = 0, v2012 = 1, cum = 0, inc = 1;
				long cgcI = 12345678000000, cgcF = 12345678999999, flag1900 = 0;
				DateTime ini = new DateTime(2024, 3, 1), fim = new DateTime(2024, 3, 31);
				long[] n = new long[41];
				new pmspedfiscalpis_blocosdfm1(context).execute(ref tabtmpDest, ref dest, ref demp, ref group, ref cgcI, ref cgcF, ref ini, ref fim, ref n[0], ref n[1], ref n[2], ref n[3], ref n[4], ref n[5], ref n[6], ref n[7], ref n[8], ref n[9], ref n[10], ref n[11], ref n[12], ref n[13], ref n[14], ref n[15], ref n[16], ref n[17], ref n[18], ref n[19], ref n[20], ref n[21], ref n[22], ref n[23], ref n[24], ref n[25], ref n[26], ref n[27], ref n[28], ref n[29], ref n[30], ref n[31], ref n[32], ref n[33], ref n[34], ref n[35], ref n[36], ref n[37], ref n[38], ref n[39], ref n[40], ref v2012, ref cum, ref flag1900, ref inc);
				context.FileIOInstance.dfwclose();
				Assert.Equal(new[] { "|D001|1|", "|D990|2|", "|F001|1|", "|F990|2|", "|M001|0|",
					"|M200|2,00|0|0|2,00|0|0|2,00|0|0|0|0|2,00|", "|M600|9,20|0|0|9,20|0|0|9,20|0|0|0|0|9,20|", "|M990|4|",
					"|P001|1|", "|P990|2|", "|1001|1|", "|1990|2|" },
					File.ReadAllLines(file, System.Text.Encoding.GetEncoding(1252)));
				// block D, D001, D990; block F, F001, F990; block M, M001, M200, M600, M990; block P, P001, P990; block 1, 1001, 1990
				Assert.Equal(new long[] { 2, 1, 1, 2, 1, 1, 4, 1, 1, 1, 1, 2, 1, 1, 2, 1, 1 },
					new[] { n[5], n[6], n[15], n[16], n[17], n[21], n[22], n[23], n[24], n[27], n[30], n[31], n[32], n[36], n[37], n[38], n[40] });
			}
		}

		// The blocks of a SPED file in order, each closed by its x990 with the count of its lines,
		// and 9999 with the count of all.
		private static string Blocks(string[] lines)
		{
			string order = "";
			foreach (string l in lines)
			{
				string block = l.Substring(1, 1);
				if (!order.EndsWith(block))
					order += block;
				if (l.Substring(2, 3) == "990")
					Assert.Equal("|" + block + "990|" + Array.FindAll(lines, x => x.Substring(1, 1) == block).Length + "|", l);
			}
			Assert.Equal("|9999|" + lines.Length + "|", lines[lines.Length - 1]);
			return order;
		}

		// "Sped Fiscal" (wmspedfiscal): Gerar for company 1 and March 2024 writes its file in C:\Txt
		// through pmspedfiscal01 and its block procedures; each document goes once, under its
		// model's register: the two model 55 notes in C100, the water bill (model 29) in C500, the
		// reduction Z (book Z) in C400/C405, none in C350 (model 02).
		[Fact]
		public void SpedFiscalWindowWritesTheBookOfTheMonth()
		{
			using (Screen s = Open())
			{
				Sql("UPDATE demp SET dempnome = 'MATRIZ', dempcgc = 12345678000195, dempinscest = '123', dcepcod = 1, dempINDPERFIL = 'A' WHERE dempcod = 1");
				Sql("INSERT INTO dest (destcod, destnome, destSIC) VALUES (1, 'MATRIZ', 'S')");
				Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dufcod) VALUES (1, 3550308, 'SP')");
				Sql("INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('MSPEDFISCAL', 1)");
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfdtcon, lfvricm, lfespecie, lfSit) VALUES (1, 'S', 10, '1', 5, @p0, 18, '55', 0), (1, 'S', 11, '1', 5, @p0, 0, '55', 0)", new DateTime(2024, 3, 5));
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfdtcon, lfdtemi, lfespecie, lfSit, lfvrcont, lfpar05, lfpar42) VALUES (1, 'E', 12, '1', 6, @p0, @p0, '29', 0, 80, 1, 80)", new DateTime(2024, 3, 6));
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfdtcon, lfespecie, lfECFnrSerie, lfECFmodelo, lfECFnr, lfECFcro, lfECFcrz, lfECFgt, lfvrcont, lfpar80) VALUES (1, 'Z', 20240307, 'ECF', 1, @p0, '2D', 'BE0001', 'MP-4000', 1, 1, 7, 1000, 300, 0)", new DateTime(2024, 3, 7));
				string[] lines = SpedFiscal(s);
				Assert.Equal("0CDEGH19", Blocks(lines));
				Assert.Contains("|E110|18,00|0|0|0|0,00|0|0|0|0|18,00|0|18,00|0,00|0|", lines);
				Assert.Equal(new[] { "|C100|1|0||55", "|C100|1|0||55", "|C400|2D|MP-4000|BE0001|1", "|C405|07032024|1|7|0", "|C500|0|1||29" },
					Array.ConvertAll(Array.FindAll(lines, l => "|C100|C350|C400|C405|C500|".Contains(l.Substring(0, 6))), l => string.Join("|", l.Split('|'), 0, 6)));
				Assert.Contains("|9900|C100|2|", lines);
				Assert.Contains("|9900|C500|1|", lines);
			}
		}

		// The 0200 record of each product of the month's items carries that product's own barcode
		// (lfProEAN), none for a product without one, not the one of a product read before it; only
		// the fuel with an ANP code gets a 0206 record.
		[Fact]
		public void Each0200RecordCarriesItsProductsBarcode()
		{
			using (Screen s = Open())
			{
				Sql("UPDATE demp SET dempnome = 'MATRIZ', dempcgc = 12345678000195, dempinscest = '123', dcepcod = 1, dempINDPERFIL = 'A' WHERE dempcod = 1");
				Sql("INSERT INTO dest (destcod, destnome, destSIC) VALUES (1, 'MATRIZ', 'S')");
				Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dufcod) VALUES (1, 3550308, 'SP')");
				Sql("INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('MSPEDFISCAL', 1)");
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfdtcon, lfespecie, lfSit) VALUES (1, 'E', 10, '1', 5, @p0, '55', 0)", new DateTime(2024, 3, 5));
				Sql("INSERT INTO lflanPro (dempcod, lfES, lfdoc, lfserie, lfclifor, lfProSeqItem, lfProduto, lfProNome, lfProEAN, lfProUM, lfProQtde, lfProPrtot, lfProCt, lfProNat, lfProMtipoEstoque, lfPropar80) VALUES (1, 'E', 10, '1', 5, 1, 'GAS01', 'GASOLINA', '7891111111111', 'LT', 10, 60, '060', 1102, 'M', 320102001), (1, 'E', 10, '1', 5, 2, 'OLEO', 'OLEO 1L', '7892222222222', 'UN', 1, 30, '000', 1102, 'M', 0), (1, 'E', 10, '1', 5, 3, 'VELA', 'VELA', '', 'UN', 1, 9, '000', 1102, 'M', 0)");
				string[] lines = SpedFiscal(s);
				Assert.Equal(new[] { "|0200|GAS01|GASOLINA|7891111111111", "|0200|OLEO|OLEO 1L|7892222222222", "|0200|VELA|VELA|" },
					Array.ConvertAll(Array.FindAll(lines, l => l.StartsWith("|0200|")), l => string.Join("|", l.Split('|'), 0, 5)));
				Assert.Equal(new[] { "|0206|320102001|" }, Array.FindAll(lines, l => l.StartsWith("|0206|")));
			}
		}

		// Profile B: the day's model 02 notes go in C300 by day (its reference ddmmyyyy), the
		// cancelled one (lfSit 9) under it in C310, then the day's items summed by tax code, fiscal
		// code and rate in C320 and by product in C321; the next day's item is under its own C300.
		[Fact]
		public void ProfileBListsEachDaysCancelledNoteAndItems()
		{
			using (Screen s = Open())
			{
				Sql("UPDATE demp SET dempnome = 'MATRIZ', dempcgc = 12345678000195, dcepcod = 1, dempINDPERFIL = 'B' WHERE dempcod = 1");
				Sql("INSERT INTO dest (destcod, destnome, destSIC) VALUES (1, 'MATRIZ', 'S')");
				Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dufcod) VALUES (1, 3550308, 'SP')");
				Sql("INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('MSPEDFISCAL', 1)");
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfdtcon, lfespecie, lfSit, lfECFcupom, lfCupomSerie, lfvrcont) VALUES (1, 'S', 30, 'D', 5, @p0, '02', 9, 30, 'D', 10), (1, 'S', 31, 'D', 5, @p0, '02', 0, 31, 'D', 20), (1, 'S', 32, 'D', 5, @p1, '02', 0, 32, 'D', 50)", new DateTime(2024, 3, 8), new DateTime(2024, 3, 9));
				Sql("INSERT INTO lflanPro (dempcod, lfES, lfdoc, lfserie, lfclifor, lfProSeqItem, lfProduto, lfProUM, lfProQtde, lfProPrtot, lfProBicm, lfProIcm, lfproICMvr, lfProCt, lfProNat) VALUES (1, 'S', 31, 'D', 5, 1, 'GAS01', 'LT', 10, 20, 20, 18, 3.6, '000', 5102), (1, 'S', 32, 'D', 5, 1, 'OLEO', 'UN', 2, 50, 50, 12, 6, '000', 5102)");
				string[] lines = SpedFiscal(s);
				Assert.Equal(new[] { "|C300|02|D||30|31|08032024|30,00", "|C310|30|", "|C320|000|5102|18,00|20,00|20,00|3,60|0,00",
						"|C321|GAS01|10,000|LT|20,00|0,00|20,00|3,60", "|C300|02|D||32|32|09032024|50,00", "|C320|000|5102|12,00|50,00|50,00|6,00|0,00",
						"|C321|OLEO|2,000|UN|50,00|0,00|50,00|6,00" },
					Array.ConvertAll(Array.FindAll(lines, l => l.StartsWith("|C3") && l.Substring(3, 2) != "90"), l => string.Join("|", l.Split('|'), 0, Math.Min(9, l.Split('|').Length))));
				Assert.Contains("|9900|C320|2|", lines);
				Assert.Contains("|9900|C321|2|", lines);
			}
		}

		// Gerar of "Sped Fiscal" (wmspedfiscal) for company 1 and March 2024 as user 9001; the
		// file is named after the moment it is written (SPEDfiscal_yyyyMMdd_hhmmss.txt).
		private static string[] SpedFiscal(Screen s)
		{
			GxContext context = new GxContext();
			short mode = 1, usr = 9001; string module = "FENVITOR", a = "", b = "", c = "";
			new pglobal(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(ref mode, ref usr, ref module, ref a, ref b, ref c);
			short paf = 0;
			s.Run(() => new wmspedfiscal(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(ref paf), p =>
			{
				Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDatainicial").setValue(new DateTime(2024, 3, 1));
				Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDatafinal").setValue(new DateTime(2024, 3, 31));
				p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
				p.cleanup();
			});
			return File.ReadAllLines(Directory.GetFiles(s.File("C:\\Txt"), "*.txt")[0], System.Text.Encoding.GetEncoding(1252));
		}

		// The user the book windows run as (pglobal): 9001, full level on LFLAN (psenhan).
		private static GxContext Login()
		{
			GxContext context = new GxContext();
			short mode = 1, usr = 9001; string module = "FENVITOR", a = "", b = "", c = "";
			new pglobal(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(ref mode, ref usr, ref module, ref a, ref b, ref c);
			return context;
		}

		// "Sped PIS/Cofins" (wmspedfiscalpis): Gerar for company 1 (its CNPJ root) and March 2024,
		// non-cumulative, writes its file in C:\Txt through pmspedfiscalpis01 and its block procedures;
		// the sale of no model 02 is in no C380/C395, the reduction Z (book Z) alone in C400/C405.
		[Fact]
		public void SpedPisWindowWritesTheBookOfTheMonth()
		{
			using (Screen s = Open())
			{
				Sql("UPDATE demp SET dempnome = 'MATRIZ', dempcgc = 12345678000195, dempinscest = '123', dcepcod = 1, dempAtiva01 = 1 WHERE dempcod = 1");
				Sql("INSERT INTO dest (destcod, destnome, destSIC) VALUES (1, 'MATRIZ', 'S')");
				Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dufcod) VALUES (1, 3550308, 'SP')");
				Sql("INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('MSPEDFISCALPIS', 1)");
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfdtcon, lfespecie) VALUES (1, 'S', 10, '1', 5, @p0, '')", new DateTime(2024, 3, 5));
				Sql("INSERT INTO lflanPro (dempcod, lfES, lfdoc, lfserie, lfclifor, lfProSeqItem, lfProduto, lfProPISvr, lfProCOFINSvr) VALUES (1, 'S', 10, '1', 5, 1, 'GAS01', 1.65, 7.60)");
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfdtcon, lfespecie, lfECFnrSerie, lfECFmodelo, lfECFnr, lfECFcro, lfECFcrz, lfvrcont) VALUES (1, 'Z', 20240307, 'ECF', 1, @p0, '2D', 'BE0001', 'MP-4000', 1, 1, 7, 300)", new DateTime(2024, 3, 7));
				GxContext context = Login();
				short paf = 0;
				s.Run(() => new wmspedfiscalpis(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(ref paf), p =>
				{
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDatainicial").setValue(new DateTime(2024, 3, 1));
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDatafinal").setValue(new DateTime(2024, 3, 31));
					foreach (string combo in new[] { "cmbavInctrib", "cmbavAprocred", "cmbavTipocont" })
						((com.genexus.ui.GUIObject)Screen.Get<object>(p, combo)).setValue(1L);
					Screen.Set(p, "AV26cgcI", 12345678000000L);
					Screen.Set(p, "AV27cgcF", 12345678999999L);
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				string[] lines = File.ReadAllLines(Directory.GetFiles(s.File("C:\\Txt"), "*.txt")[0], System.Text.Encoding.GetEncoding(1252));
				Assert.Equal("0ACDFMP19", Blocks(lines));
				Assert.Contains("|M200|1,65|0|0|1,65|0|0|1,65|0|0|0|0|1,65|", lines);
				Assert.Equal(new[] { "|C400|2D|MP-4000|BE0001|1|", "|C405|07032024|1|7|0|0,00|300,00|" }, Array.FindAll(lines, l => l.StartsWith("|C3") || l.StartsWith("|C4")));
			}
		}
			// "Apuração" of wlflannotas (tlflanapuracao, the entry's tax figures): the book entry given
		// (company, E/S, document, series, supplier) is shown with its company and total, and the
		// IPI value typed is saved on it.
		[Fact]
		public void ApuracaoShowsTheBookEntryAndSavesItsIpi()
		{
			using (Screen s = Open())
			{
				Sql("UPDATE demp SET dempnome = 'MATRIZ' WHERE dempcod = 1");
				Sql("INSERT INTO fnat (focod, fonome) VALUES (1102, 'COMPRA PARA REVENDA')");
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, focod, lfvrcont, lfvripi, lfdtemi, lfdtcon, lfGClote) VALUES (1, 'E', 500, '1', 77, 1102, 150, 0, @p0, @p0, 0)", new DateTime(2024, 3, 1));
				short demp = 1, focod = 1102, simples = 0; string es = "E", serie = "1", sic = "N", uf = "PR"; long doc = 500; int clifor = 77;
				string shown = null; decimal total = 0;
				GxContext context = Login();
				s.Run(() => new tlflanapuracao(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(ref demp, ref es, ref doc, ref serie, ref clifor, ref focod, ref simples, ref sic, ref uf), p =>
				{
					shown = Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtdempnome").getValue().Trim();
					total = Screen.Get<com.genexus.ui.GUIObjectDecimal>(p, "edtlfvrcont").getValue().ToDecimal();
					Screen.Get<com.genexus.ui.GUIObjectDecimal>(p, "edtlfvripi").setValue(12.5m);
					p.DispatchLostFocus(Screen.Get<com.genexus.ui.GUIObject>(p, "edtlfvripi"));
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal("MATRIZ", shown);
				Assert.Equal(150m, total);
				Assert.Equal(12.5m, Convert.ToDecimal(Screen.Scalar("SELECT lfvripi FROM lflan WHERE dempcod = 1 AND lfdoc = 500")));
			}
		}
		// "Apuração Complementar" of wlflannotas (tlflanapuracaoc): an entry whose accounting batch
		// is posted (lfGClote above 1) is not changed; the window says so and the row stays.
		[Fact]
		public void ApuracaoComplementarRefusesAPostedEntry()
		{
			using (Screen s = Open())
			{
				Sql("INSERT INTO fnat (focod, fonome) VALUES (1102, 'COMPRA PARA REVENDA')");
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, focod, lfvrcont, lfvripi, lfdtemi, lfdtcon, lfGClote, lfseloFis) VALUES (1, 'E', 501, '1', 77, 1102, 150, 0, @p0, @p0, 8, '12345678')", new DateTime(2024, 3, 1));
				GxContext context = Login();
				short demp = 1, focod = 1102, simples = 0; string es = "E", serie = "1", sic = "N", uf = "PR"; long doc = 501; int clifor = 77;
				s.Run(() => new tlflanapuracaoc(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(ref demp, ref es, ref doc, ref serie, ref clifor, ref focod, ref simples, ref sic, ref uf), p =>
				{
					Screen.Get<com.genexus.ui.GUIObjectDecimal>(p, "edtlfvripi").setValue(12.5m);
					p.DispatchLostFocus(Screen.Get<com.genexus.ui.GUIObject>(p, "edtlfvripi"));
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Contains("Alteração Não Permitida. Lançamento já Contabilizado!!!", s.Messages);
				Assert.Equal(0m, Convert.ToDecimal(Screen.Scalar("SELECT lfvripi FROM lflan WHERE dempcod = 1 AND lfdoc = 501")));
			}
		}
		// "NF-e Destinadas" of wlflannotas (tlflannfedestinadas): the book entry of a received NF-e
		// is shown with its issuer and access key; the window is read-only, a change is refused
		// with its message and the row stays.
		[Fact]
		public void NfeDestinadasShowsTheEntryAndRefusesChanges()
		{
			using (Screen s = Open())
			{
				Sql("INSERT INTO fnat (focod, fonome) VALUES (5101, 'VENDA')");
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, focod, lfvrcont, lfnomeCF, lfNFeID, lfespecie, lfdtemi, lfdtcon) VALUES (1, 'E', 502, '1', 77, 5101, 150, 'FORNECEDOR', '35240312345678000195550010000005021000005020', '55', @p0, @p0)", new DateTime(2024, 3, 1));
				GxContext context = Login();
				short demp = 1; string es = "E", serie = "1"; long doc = 502; int clifor = 77;
				string issuer = null, key = null;
				s.Run(() => new tlflannfedestinadas(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(ref demp, ref es, ref doc, ref serie, ref clifor), p =>
				{
					issuer = Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtlfnomeCF").getValue().Trim();
					key = Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtlfNFeID").getValue().Trim();
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtlfnomeCF").setValue("OUTRO");
					p.DispatchLostFocus(Screen.Get<com.genexus.ui.GUIObject>(p, "edtlfnomeCF"));
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal("FORNECEDOR", issuer);
				Assert.Equal("35240312345678000195550010000005021000005020", key);
				Assert.Contains("Inclusão/Alteração/Exclusão Não Permitida !!!", s.Messages);
				Assert.Equal("FORNECEDOR", ((string)Screen.Scalar("SELECT lfnomeCF FROM lflan WHERE dempcod = 1 AND lfdoc = 502")).Trim());
			}
		}
		// "Apuração ICMS-ST / SPED" of wlflannotas (tlflanapuracaost): the entry given is shown and
		// the retained ICMS-ST typed is saved on it; an entry with no issue date is refused.
		[Fact]
		public void ApuracaoStSavesTheRetainedIcmsAndAsksForTheIssueDate()
		{
			using (Screen s = Open())
			{
				Sql("INSERT INTO fnat (focod, fonome) VALUES (1403, 'COMPRA ST')");
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, focod, lfvrcont, lfvricmRet, lfdtemi, lfdtcon, lfGClote) VALUES (1, 'E', 503, '1', 77, 1403, 150, 0, @p0, @p0, 0)", new DateTime(2024, 3, 1));
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, focod, lfvrcont, lfvricmRet, lfdtcon, lfGClote) VALUES (1, 'E', 504, '1', 77, 1403, 150, 0, @p0, 0)", new DateTime(2024, 3, 1));
				GxContext context = Login();
				foreach (long entry in new long[] { 503, 504 })
				{
					short demp = 1, focod = 1403, simples = 0; string es = "E", serie = "1", sic = "N", uf = "PR"; long doc = entry; int clifor = 77;
					s.Run(() => new tlflanapuracaost(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(ref demp, ref es, ref doc, ref serie, ref clifor, ref focod, ref simples, ref sic, ref uf), p =>
					{
						Screen.Get<com.genexus.ui.GUIObjectDecimal>(p, "edtlfvricmRet").setValue(9.5m);
						p.DispatchLostFocus(Screen.Get<com.genexus.ui.GUIObject>(p, "edtlfvricmRet"));
						p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
						p.cleanup();
					});
				}
				Assert.Equal(9.5m, Convert.ToDecimal(Screen.Scalar("SELECT lfvricmRet FROM lflan WHERE lfdoc = 503")));
				Assert.Equal(0m, Convert.ToDecimal(Screen.Scalar("SELECT lfvricmRet FROM lflan WHERE lfdoc = 504")));
				Assert.Equal(new[] { "Informe Data de Emissão!!!" }, s.Messages.FindAll(m => m.StartsWith("Informe")));
			}
		}
		// "Redução Z" of wlflannotas (tlflanecf, a fiscal printer's day in the Z book): the entry is
		// shown with its ICMS rate rows in the grid, and the reduction counter typed is saved.
		[Fact]
		public void ReducaoZShowsItsIcmsRatesAndSavesTheCounter()
		{
			using (Screen s = Open())
			{
				Sql("INSERT INTO fnat (focod, fonome) VALUES (5102, 'VENDA')");
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, focod, lfvrcont, lfespecie, lfECFcrz, lfdtemi, lfdtcon, lfGClote) VALUES (1, 'Z', 505, 'ECF', 1, 5102, 300, '2D', 0, @p0, @p0, 0)", new DateTime(2024, 3, 1));
				Sql("INSERT INTO lflanICM (dempcod, lfES, lfdoc, lfserie, lfclifor, lfIcmAliq, lfIcmBase, lfIcmVr) VALUES (1, 'Z', 505, 'ECF', 1, 18, 300, 54)");
				GxContext context = Login();
				short demp = 1, focod = 5102, simples = 0; string es = "Z", serie = "ECF", sic = "N", uf = "PR"; long doc = 505; int clifor = 1;
				GeneXus.Utils.IGxCollection ecfs = new GeneXus.Utils.GxObjectCollection(context, "SDT_ECF.SDT_ECFItem", "", "SdtSDT_ECF_SDT_ECFItem", "GeneXus.Programs");
				decimal rate = 0;
				s.Run(() => new tlflanecf(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(ref demp, ref es, ref doc, ref serie, ref clifor, ref focod, ref simples, ref sic, ref uf, ref ecfs), p =>
				{
					rate = ((subtlflanecf55)Screen.Get<com.genexus.ui.GXSubfileTRN>(p, "subGridelement1").getElementAt(0)).getlfIcmAliq();
					Screen.Get<com.genexus.ui.GUIObjectInt>(p, "edtlfECFcrz").setValue(77);
					p.DispatchLostFocus(Screen.Get<com.genexus.ui.GUIObject>(p, "edtlfECFcrz"));
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal(18m, rate);
				Assert.Equal(77L, Convert.ToInt64(Screen.Scalar("SELECT lfECFcrz FROM lflan WHERE lfdoc = 505")));
			}
		}

		// ---- lfreg: wlfregentsaida's registers (the report printer's text, one report each) and
		// the NF-e import selection (wlfnfeimportasel).
		private static readonly DateTime RegI = new DateTime(2024, 3, 1), RegF = new DateTime(2024, 3, 31);

		// The company with its CEP, the natures, one entry and one exit note with their items, an
		// exit of situation 8 and a received NF-e (book "1").
		private static void RegRows()
		{
			Sql("UPDATE demp SET dempnome = 'POSTO CENTRAL LTDA', dempcgc = 12345678000195, dempinscest = '9012345', dcepcod = 80010000, dempend = 'RUA XV 100', dempbai = 'CENTRO' WHERE dempcod = 1");
			Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dcepcid, dufcod) VALUES (80010000, 4106902, 'CURITIBA', 'PR')");
			Sql("INSERT INTO fnat (focod, fonome, foEntrada) VALUES (1102, 'COMPRA P/ COMERCIALIZACAO', 1)");
			Sql("INSERT INTO fnat (focod, fonome, foEntrada) VALUES (5102, 'VENDA DE MERCADORIA', 0)");
			RegNote(1, "E", 1001, 1102, new DateTime(2024, 3, 5), 1000m, 0, "DISTRIBUIDORA SUL", "SP");
			RegNote(1, "S", 2001, 5102, new DateTime(2024, 3, 6), 600m, 0, "CLIENTE UM", "PR");
			RegNote(1, "S", 2002, 5102, new DateTime(2024, 3, 7), 50m, 8, "CLIENTE DOIS", "PR");
			Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfnfser, lfpar11, lfdtemi, lfdtcon, lfcgc, lfnomeCF, lfvrcont, lfNFeID) VALUES (1, '1', 3001, '1', 0, '1', 3001, @p0, @p0, '11222333000181', 'FORNECEDOR NORTE', 480.5, '41240311222333000181550010000030011000030010')", new DateTime(2024, 3, 8));
		}

		// A book entry of the company with one item (GAS01, 18% ICMS).
		private static void RegNote(short demp, string es, long doc, short nat, DateTime day, decimal total, short sit, string name, string uf)
		{
			Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfespecie, lfdtcon, lfdtemi, lfvrcont, focod, lfSit, lfCP, lfGClote, lfValidado, lfnomeCF, lfUF, lfcgc, lfinscEst, lfobs, lfhis, lfbicm, lfvricm, lficm) VALUES (@p9, @p0, @p1, '1', 77, '55', @p2, @p2, @p3, @p4, @p5, 0, 0, 0, @p6, @p7, '12345678000195', 'ISENTO', '', '', @p3, @p8, 18)", es, doc, day, total, nat, sit, name, uf, total * 0.18m, demp);
			Sql("INSERT INTO lflanPro (dempcod, lfES, lfdoc, lfserie, lfclifor, lfProSeqItem, lfProduto, lfProNome, lfProQtde, lfProPrtot, lfProCt, lfProNat, lfProIcm, lfProBicm, lfproICMvr, mtipcod, lfProSit) VALUES (@p5, @p0, @p1, '1', 77, 1, 'GAS01', 'GASOLINA COMUM', 100, @p2, '000', @p3, 18, @p2, @p4, 'CB', 0)", es, doc, total, nat, total * 0.18m, demp);
		}

		// The text of the report's pages (the printer stand-in's file).
		private static string[] Printed(Screen s, string report)
		{
			return File.ReadAllLines(Path.Combine(s.Root, "reports", report + ".txt"));
		}

		private static bool Shows(string[] lines, string text)
		{
			return Array.Exists(lines, l => l.StartsWith("text ") && l.EndsWith("] \"" + text + "\""));
		}

		private static readonly com.genexus.ModelContext RegCtx = new com.genexus.ModelContext(typeof(FenvitorTests));

		// Registro de Entradas (P1): the period's entry notes with their fiscal code, value, base and
		// ICMS, not the exits; the sheets printed go on from the one given and the next one is kept
		// on the company (plfgemp).
		[Fact]
		public void EntryRegisterPrintsThePeriodsEntriesAndKeepsTheNextSheet()
		{
			using (Screen s = Open())
			{
				RegRows();
				short demp = 1, grp = 0, cli = 0, imp = 0, cp = 0, preco = 0, st = 0, focod = 0; int fol = 5; long lote = 0;
				DateTime dtI = RegI, dtF = RegF; string mes = "03", es = "E", tip = "#", esp = "#";
				new rlfregentradap1(new GxContext(), -1, RegCtx).execute(ref demp, ref grp, ref dtI, ref dtF, ref mes, ref es, ref fol, ref cli, ref imp, ref cp, ref lote, ref tip, ref preco, ref esp, ref st, ref focod);
				string[] lines = Printed(s, "rlfregentradap1");
				Assert.True(Shows(lines, "R E G I S T R O   DE   E N T R A D A S"));
				Assert.True(Shows(lines, "1001") && Shows(lines, "1102") && Shows(lines, "1,000.00") && Shows(lines, "180.00"));
				Assert.False(Shows(lines, "2001"));
				Assert.Equal(fol, Convert.ToInt32(Screen.Scalar("SELECT dempNrFolhaE FROM demp WHERE dempcod = 1")));
				Assert.True(fol > 5);
			}
		}

		// P1's summary by state: each state's line shows its own ICMS, not the sum of the states
		// printed before it.
		[Fact]
		public void EntryRegisterShowsEachStatesOwnIcms()
		{
			using (Screen s = Open())
			{
				RegRows();
				RegNote(1, "E", 1003, 1102, new DateTime(2024, 3, 10), 500m, 0, "FORNECEDOR OESTE", "PR");
				short demp = 1, grp = 0, cli = 0, imp = 0, cp = 0, preco = 0, st = 0, focod = 0; int fol = 1; long lote = 0;
				DateTime dtI = RegI, dtF = RegF; string mes = "03", es = "E", tip = "#", esp = "#";
				new rlfregentradap1(new GxContext(), -1, RegCtx).execute(ref demp, ref grp, ref dtI, ref dtF, ref mes, ref es, ref fol, ref cli, ref imp, ref cp, ref lote, ref tip, ref preco, ref esp, ref st, ref focod);
				string[] lines = Printed(s, "rlfregentradap1");
				Func<string, bool> stateIcms = v => Array.Exists(lines, l => l.StartsWith("text 442,") && l.EndsWith("] \"" + v + "\""));
				Assert.True(stateIcms("180.00") && stateIcms("90.00"));
				Assert.False(stateIcms("270.00"));
			}
		}

		// P1/A with a document model chosen: the 55 entry note is left out.
		[Fact]
		public void EntryRegisterP1aLeavesOutTheOtherModels()
		{
			using (Screen s = Open())
			{
				RegRows();
				short demp = 1, grp = 0, cli = 0, imp = 0, cp = 0, preco = 0, st = 0, focod = 0; int fol = 1; long lote = 0;
				DateTime dtI = RegI, dtF = RegF; string mes = "03", es = "E", tip = "#", esp = "01";
				new rlfregentradap1a(new GxContext(), -1, RegCtx).execute(ref demp, ref grp, ref dtI, ref dtF, ref mes, ref es, ref fol, ref cli, ref imp, ref cp, ref lote, ref tip, ref preco, ref esp, ref st, ref focod);
				string[] lines = Printed(s, "rlfregentradap1a");
				Assert.True(Shows(lines, "MODELO P1/A"));
				Assert.False(Shows(lines, "1001"));
			}
		}

		// Registro de Saídas (P2): the sale note with its value and ICMS, the cancelled one by its
		// situation only, and the summary by fiscal code with the nature's name.
		[Fact]
		public void ExitRegisterShowsTheCancelledNoteByItsSituationAndSumsByFiscalCode()
		{
			using (Screen s = Open())
			{
				RegRows();
				short demp = 1, grp = 0, cli = 0, imp = 0, cp = 0, preco = 0, valor = 0, focod = 0; int fol = 1; long lote = 0;
				DateTime dtI = RegI, dtF = RegF; string mes = "03", es = "S", tip = "#", esp = "#", ecf = "#";
				new rlfregsaidap2(new GxContext(), -1, RegCtx).execute(ref demp, ref grp, ref dtI, ref dtF, ref mes, ref es, ref fol, ref cli, ref imp, ref cp, ref lote, ref tip, ref preco, ref esp, ref ecf, ref valor, ref focod);
				string[] lines = Printed(s, "rlfregsaidap2");
				Assert.True(Shows(lines, "2001") && Shows(lines, "600.00") && Shows(lines, "108.00"));
				Assert.True(Shows(lines, "2002") && Shows(lines, "Inutilizada"));
				Assert.False(Shows(lines, "50.00"));
				Assert.True(Shows(lines, "VENDA DE MERCADORIA"));
			}
		}

		// P2/A for a group: the notes of every company of the group.
		[Fact]
		public void ExitRegisterP2aTakesTheCompaniesOfTheGroup()
		{
			using (Screen s = Open())
			{
				RegRows();
				Sql("UPDATE demp SET dempGrupo = 1");
				Sql("INSERT INTO demp (dempcod, dempGrupo, dempnome) VALUES (2, 1, 'POSTO NORTE')");
				Sql("INSERT INTO demp (dempcod, dempGrupo, dempnome) VALUES (3, 0, 'OUTRA EMPRESA')");
				RegNote(2, "S", 2101, 5102, new DateTime(2024, 3, 9), 70m, 0, "CLIENTE TRES", "PR");
				RegNote(3, "S", 2201, 5102, new DateTime(2024, 3, 9), 90m, 0, "CLIENTE QUATRO", "PR");
				short demp = 1, grp = 1, cli = 0, imp = 0, cp = 0, preco = 0, valor = 0, focod = 0; int fol = 1; long lote = 0;
				DateTime dtI = RegI, dtF = RegF; string mes = "03", es = "S", tip = "#", esp = "#", ecf = "#";
				new rlfregsaidap2a(new GxContext(), -1, RegCtx).execute(ref demp, ref grp, ref dtI, ref dtF, ref mes, ref es, ref fol, ref cli, ref imp, ref cp, ref lote, ref valor, ref tip, ref preco, ref esp, ref ecf, ref focod);
				string[] lines = Printed(s, "rlfregsaidap2a");
				Assert.True(Shows(lines, "2001") && Shows(lines, "2101"));
				Assert.False(Shows(lines, "2201"));
			}
		}

		// Registro de Conhecimento de Frete: the transport entries (book "T") only.
		[Fact]
		public void FreightRegisterPrintsTheTransportEntries()
		{
			using (Screen s = Open())
			{
				RegRows();
				RegNote(1, "T", 4001, 1102, new DateTime(2024, 3, 12), 250m, 0, "TRANSPORTES OESTE", "SC");
				short demp = 1, grp = 0, cli = 0, imp = 0, cp = 0, preco = 0, focod = 0; int fol = 1; long lote = 0;
				DateTime dtI = RegI, dtF = RegF; string mes = "03", es = "T", tip = "#", esp = "#";
				new rlfregconhecimentotransp(new GxContext(), -1, RegCtx).execute(ref demp, ref grp, ref dtI, ref dtF, ref mes, ref es, ref fol, ref cli, ref imp, ref cp, ref lote, ref tip, ref preco, ref esp, ref focod);
				string[] lines = Printed(s, "rlfregconhecimentotransp");
				Assert.True(Shows(lines, "4001") && Shows(lines, "250.00") && Shows(lines, "SC"));
				Assert.False(Shows(lines, "1001"));
			}
		}

		// Registro de Apuração do ICMS: the assessment entries (book "A") of the period.
		[Fact]
		public void AssessmentRegisterPrintsThePeriodsAssessment()
		{
			using (Screen s = Open())
			{
				RegRows();
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfdtemi, lfdtcon, lfvrcont, lfvrDeb1) VALUES (1, 'A', 1, 'A', 0, @p0, @p1, 108, 72)", RegI, RegF);
				short demp = 1, grp = 0; int fol = 1; DateTime dtI = RegI, dtF = RegF; string es = "A";
				new rlfregapuracaoicms(new GxContext(), -1, RegCtx).execute(ref demp, ref grp, ref es, ref dtI, ref dtF, ref fol);
				string[] lines = Printed(s, "rlfregapuracaoicms");
				Assert.True(Shows(lines, "REGISTRO DE APURACAO DO ICMS - SPED"));
				Assert.True(Shows(lines, "108.00") && Shows(lines, "72.00") && Shows(lines, "31/03/2024"));
			}
		}

		// The register's header names the period asked for: its first and last day, month and year.
		[Fact]
		public void AssessmentRegisterHeaderNamesThePeriodAskedFor()
		{
			using (Screen s = Open())
			{
				RegRows();
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfdtemi, lfdtcon, lfvrcont, lfvrDeb1) VALUES (1, 'A', 1, 'A', 0, @p0, @p1, 108, 72)", RegI, RegF);
				short demp = 1, grp = 0; int fol = 1; DateTime dtI = RegI, dtF = RegF; string es = "A";
				new rlfregapuracaoicms(new GxContext(), -1, RegCtx).execute(ref demp, ref grp, ref es, ref dtI, ref dtF, ref fol);
				string[] lines = Printed(s, "rlfregapuracaoicms");
				Assert.True(Shows(lines, "MARCO") && Shows(lines, "2024") && Shows(lines, "31"));
			}
		}

		// Registro de NF-e destinadas (rlfregnfedestinadas, written from its caller): the NF-e
		// received in the period, issuer, value and key, then the count and total.
		[Fact]
		public void ReceivedNfeRegisterListsTheNotesAndTheirTotal()
		{
			using (Screen s = Open())
			{
				RegRows();
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfnfser, lfpar11, lfdtemi, lfcgc, lfnomeCF, lfvrcont) VALUES (1, '1', 3002, '1', 0, '1', 3002, @p0, '11', 'DO MES SEGUINTE', 9)", new DateTime(2024, 4, 2));
				short demp = 1, grp = 0; int fol = 5; DateTime dtI = RegI, dtF = RegF; string es = "1";
				new rlfregnfedestinadas(new GxContext(), -1, RegCtx).execute(ref demp, ref grp, ref es, ref dtI, ref dtF, ref fol);
				string[] lines = Printed(s, "rlfregnfedestinadas");
				Assert.True(Shows(lines, "3001") && Shows(lines, "FORNECEDOR NORTE") && Shows(lines, "480.50") && Shows(lines, "41240311222333000181550010000030011000030010"));
				Assert.False(Shows(lines, "DO MES SEGUINTE"));
				Assert.True(Shows(lines, "Total de NF-e: 1"));
				Assert.Equal(6, fol);
			}
		}

		// Rel. Crítica (rlflanregistros): the book entries of the period (any book) not validated
		// yet, with their items.
		[Fact]
		public void CritiqueListsTheEntriesNotValidated()
		{
			using (Screen s = Open())
			{
				RegRows();
				RegNote(1, "E", 1002, 1102, new DateTime(2024, 3, 15), 40m, 0, "DISTRIBUIDORA SUL", "SP");
				Sql("UPDATE lflan SET lfValidado = 1 WHERE lfdoc <> 1002");
				Sql("UPDATE lflanPro SET lfProduto = 'DIESEL', lfProNome = 'OLEO DIESEL' WHERE lfdoc = 1002");
				short demp = 1, grp = 0, cli = 0, imp = 0, cp = 0, preco = 0, valor = 0; int fol = 1; long lote = 0;
				DateTime dtI = RegI, dtF = RegF; string mes = "03", es = "E", tip = "#", esp = "#", ecf = "#";
				new rlflanregistros(new GxContext(), -1, RegCtx).execute(ref demp, ref grp, ref dtI, ref dtF, ref mes, ref es, ref fol, ref cli, ref imp, ref cp, ref lote, ref tip, ref preco, ref esp, ref ecf, ref valor);
				string[] lines = Printed(s, "rlflanregistros");
				Assert.True(Shows(lines, "OLEO DIESEL"));
				Assert.False(Shows(lines, "GASOLINA COMUM"));
			}
		}
		// The rows the book entry windows check on saving: the nature (fnat, and semfonat which
		// pvalida_cfop2 reads), the state (duf), the company's state (sysdemp, sysdcep), the
		// supplier and client 77 (dfor, dcli) in that state.
		private static void EntryRows(short focod)
		{
			Sql("UPDATE demp SET dempnome = 'MATRIZ', dempSIC = 'C' WHERE dempcod = 1");
			Sql("INSERT INTO fnat (focod, fonome, foTipoUsoEMP) VALUES (@p0, 'NATUREZA', 'C')", focod);
			Sql("INSERT INTO semfonat (focod, fousr, foEntrada) VALUES (@p0, 0, 1)", focod);
			Sql("INSERT INTO duf (dufcod, dufnome) VALUES ('PR', 'PARANA')");
			Sql("INSERT INTO sysdcep (dcepcod, dcepIBGE, dufcod) VALUES (80000, 4106902, 'PR')");
			Sql("INSERT INTO sysdemp (dempcod, dcepcod, dempend) VALUES (1, 80000, 'RUA A')");
			Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dufcod) VALUES (80000, 4106902, 'PR')");
			Sql("INSERT INTO dIBGE (dcepIBGE, dufcod) VALUES (4106902, 'PR')");
			Sql("INSERT INTO dfor (dforcod, dfornome, dforcgccpf, dcepcod) VALUES (77, 'FORNECEDOR LTDA', '12345678000195', 80000)");
			Sql("INSERT INTO dcli (dclicod, dclinome, dclicgccpf, dcepcod) VALUES (77, 'CLIENTE LTDA', '12345678000195', 80000)");
		}
		// "Alterar" of wlflannotas for the entry book (tlflan): the entry given (company, E,
		// document, series, supplier) is shown with its item in the grid; the accounting value
		// typed is saved, and the audit row of the change (auditoria, LFLAN) is written.
		[Fact]
		public void EntryWindowSavesTheEntryWithItsAudit()
		{
			using (Screen s = Open())
			{
				EntryRows(1102);
				Sql("INSERT INTO mtip (mtipcod, mtipEstoque) VALUES ('M', 'S')");
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, focod, lfvrcont, lfUF, lfespecie, lfdtemi, lfdtcon, lfGClote, lfSit) VALUES (1, 'E', 700, '1', 77, 1102, 200, 'PR', '01', @p0, @p0, 0, 0)", new DateTime(2024, 3, 1));
				Sql("INSERT INTO lflanPro (dempcod, lfES, lfdoc, lfserie, lfclifor, lfProSeqItem, lfProduto, lfProNome, mtipcod, lfProNat, lfProQtde, lfProPrtot, lfProCt, lfProSit, lfProBicm, lfProIcm, lfproICMvr) VALUES (1, 'E', 700, '1', 77, 1, 'P001', 'PRODUTO UM', 'M', 1102, 2, 250, '000', 0, 250, 18, 45)");
				GxContext context = Login();
				short demp = 1, focod = 1102, simples = 0; string es = "E", serie = "1", sic = "C", uf = "PR"; long doc = 700; int clifor = 77;
				GeneXus.Utils.IGxCollection ecfs = new GeneXus.Utils.GxObjectCollection(context, "SDT_ECF.SDT_ECFItem", "", "SdtSDT_ECF_SDT_ECFItem", "GeneXus.Programs");
				string item = null;
				s.Run(() => new tlflan(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(ref demp, ref es, ref doc, ref serie, ref clifor, ref focod, ref simples, ref sic, ref uf, ref ecfs), p =>
				{
					item = ((subtlflan77)Screen.Get<com.genexus.ui.GXSubfileTRN>(p, "subGridelement1").getElementAt(0)).getlfProNome().Trim();
					Screen.Get<com.genexus.ui.GUIObjectDecimal>(p, "edtlfvrcont").setValue(250m);
					p.DispatchLostFocus(Screen.Get<com.genexus.ui.GUIObject>(p, "edtlfvrcont"));
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal("PRODUTO UM", item);
				Assert.Equal(250m, Convert.ToDecimal(Screen.Scalar("SELECT lfvrcont FROM lflan WHERE dempcod = 1 AND lfES = 'E' AND lfdoc = 700")));
				Assert.Equal(1L, Convert.ToInt64(Screen.Scalar("SELECT COUNT(*) FROM auditoria WHERE taTab = 'LFLAN' AND taDoc = 700 AND taModo = 1 AND taVrOld = 200")));
			}
		}
		// tlflan: an entry whose history code is not registered (gcH) is not saved, though its
		// state is; the window says so and the value stays.
		[Fact]
		public void EntryWindowRefusesAnEntryWithAnUnknownHistory()
		{
			using (Screen s = Open())
			{
				EntryRows(1102);
				Sql("INSERT INTO mtip (mtipcod, mtipEstoque) VALUES ('M', 'S')");
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, focod, lfvrcont, lfUF, lfespecie, lfCodHis, lfdtemi, lfdtcon, lfGClote, lfSit) VALUES (1, 'E', 706, '1', 77, 1102, 200, 'PR', '01', 9, @p0, @p0, 0, 0)", new DateTime(2024, 3, 1));
				Sql("INSERT INTO lflanPro (dempcod, lfES, lfdoc, lfserie, lfclifor, lfProSeqItem, lfProduto, lfProNome, mtipcod, lfProNat, lfProQtde, lfProPrtot, lfProCt, lfProSit, lfProBicm, lfProIcm, lfproICMvr) VALUES (1, 'E', 706, '1', 77, 1, 'P001', 'PRODUTO UM', 'M', 1102, 2, 250, '000', 0, 250, 18, 45)");
				GxContext context = Login();
				short demp = 1, focod = 1102, simples = 0; string es = "E", serie = "1", sic = "C", uf = "PR"; long doc = 706; int clifor = 77;
				GeneXus.Utils.IGxCollection ecfs = new GeneXus.Utils.GxObjectCollection(context, "SDT_ECF.SDT_ECFItem", "", "SdtSDT_ECF_SDT_ECFItem", "GeneXus.Programs");
				s.Run(() => new tlflan(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(ref demp, ref es, ref doc, ref serie, ref clifor, ref focod, ref simples, ref sic, ref uf, ref ecfs), p =>
				{
					Screen.Get<com.genexus.ui.GUIObjectDecimal>(p, "edtlfvrcont").setValue(250m);
					p.DispatchLostFocus(Screen.Get<com.genexus.ui.GUIObject>(p, "edtlfvrcont"));
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Contains("Histórico Não Cadastrado!", s.Messages);
				Assert.DoesNotContain("UF Não Cadastrada!", s.Messages);
				Assert.Equal(200m, Convert.ToDecimal(Screen.Scalar("SELECT lfvrcont FROM lflan WHERE lfdoc = 706")));
			}
		}
		// tlflan: a total typed on an item line whose quantity is zero leaves the unit value as it
		// was (no division by the zero quantity); the quantity check reports the zero.
		[Fact]
		public void EntryWindowTakesATotalTypedOnALineOfZeroQuantity()
		{
			using (Screen s = Open())
			{
				EntryRows(1102);
				Sql("INSERT INTO mtip (mtipcod, mtipEstoque) VALUES ('M', 'S')");
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, focod, lfvrcont, lfUF, lfespecie, lfdtemi, lfdtcon, lfGClote, lfSit) VALUES (1, 'E', 705, '1', 77, 1102, 200, 'PR', '01', @p0, @p0, 0, 0)", new DateTime(2024, 3, 1));
				Sql("INSERT INTO lflanPro (dempcod, lfES, lfdoc, lfserie, lfclifor, lfProSeqItem, lfProduto, lfProNome, mtipcod, lfProNat, lfProQtde, lfProPrtot, lfProPrLiq, lfProCt, lfProSit) VALUES (1, 'E', 705, '1', 77, 1, 'P001', 'PRODUTO UM', 'M', 1102, 2, 250, 125, '000', 0)");
				GxContext context = Login();
				short demp = 1, focod = 1102, simples = 0; string es = "E", serie = "1", sic = "C", uf = "PR"; long doc = 705; int clifor = 77;
				GeneXus.Utils.IGxCollection ecfs = new GeneXus.Utils.GxObjectCollection(context, "SDT_ECF.SDT_ECFItem", "", "SdtSDT_ECF_SDT_ECFItem", "GeneXus.Programs");
				decimal unit = -1;
				s.Run(() => new tlflan(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(ref demp, ref es, ref doc, ref serie, ref clifor, ref focod, ref simples, ref sic, ref uf, ref ecfs), p =>
				{
					com.genexus.ui.GXSubfileTRN grid = Screen.Get<com.genexus.ui.GXSubfileTRN>(p, "subGridelement1");
					Screen.Set(grid, "current", 0);
					subtlflan77 line = (subtlflan77)grid.getElementAt(0);
					line.setlfProQtde(0);
					line.setlfProPrtot(300);
					p.focusEventDispatch(grid.getColumn(6));
					p.focusEventDispatch(grid.getColumn(5));
					unit = ((subtlflan77)grid.getElementAt(0)).getlfProPrLiq();
					p.cleanup();
				});
				Assert.Equal(125m, unit);
				Assert.Contains("Favor Informar Qtde !!!", s.Messages);
			}
		}
		// "Digitar" (F2) of the main window: wlflan, for company 1 (looked up as typed), book "E"
		// and March 2024, opens wlflannotas with the book's entry of the period (not the one of
		// February); its "Lanctos" opens that entry in tlflan, its item in the grid.
		[Fact]
		public void DigitarListsThePeriodsEntriesAndOpensTheEntry()
		{
			using (Screen s = Open())
			{
				EntryRows(1102);
				Sql("UPDATE demp SET dcepcod = 80000 WHERE dempcod = 1");
				Sql("INSERT INTO mtip (mtipcod, mtipEstoque) VALUES ('M', 'S')");
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, focod, lfvrcont, lfUF, lfespecie, lfdtemi, lfdtcon, lfGClote, lfSit) VALUES (1, 'E', 700, '1', 77, 1102, 200, 'PR', '01', @p0, @p0, 0, 0)", new DateTime(2024, 3, 5));
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, focod, lfvrcont, lfUF, lfespecie, lfdtemi, lfdtcon, lfGClote, lfSit) VALUES (1, 'E', 699, '1', 77, 1102, 90, 'PR', '01', @p0, @p0, 0, 0)", new DateTime(2024, 2, 5));
				Sql("INSERT INTO lflanPro (dempcod, lfES, lfdoc, lfserie, lfclifor, lfProSeqItem, lfProduto, lfProNome, mtipcod, lfProNat, lfProQtde, lfProPrtot, lfProCt, lfProSit, lfProBicm, lfProIcm, lfproICMvr) VALUES (1, 'E', 700, '1', 77, 1, 'P001', 'PRODUTO UM', 'M', 1102, 2, 250, '000', 0, 250, 18, 45)");
				GxContext context = Login();
				string name = null, item = null; int listed = 0; long doc = 0;
				s.Run(() => new wlflan(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(), p =>
				{
					Key(p, "edtavDempcod", (short)1);
					name = (string)Screen.Get<com.genexus.ui.GUIObject>(p, "edtavDempnome").Value;
					Key(p, "lstavEs", "E");
					Key(p, "edtavDti", new DateTime(2024, 3, 1));
					Key(p, "edtavDtf", new DateTime(2024, 3, 31));
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				}, p =>
				{
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGridelement1");
					grid.refresh();
					listed = grid.getSize();
					doc = ((subwlflannotas12)grid.elements().nextElement()).getlfdoc();
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				}, p =>
				{
					item = ((subtlflan77)Screen.Get<com.genexus.ui.GXSubfileTRN>(p, "subGridelement1").getElementAt(0)).getlfProNome().Trim();
					p.cleanup();
				});
				Assert.Equal("MATRIZ", name.Trim());
				Assert.Equal(1, listed);
				Assert.Equal(700L, doc);
				Assert.Equal("PRODUTO UM", item);
			}
		}

		private static void Key(com.genexus.ui.GXWorkpanel p, string control, object value)
		{
			com.genexus.ui.GUIObject field = Screen.Get<com.genexus.ui.GUIObject>(p, control);
			field.Value = value;
			p.DispatchLostFocus(field);
		}
		// "ISS" of wlflannotas (tlflaniss, the service book): the entry given is shown and the ISS
		// rate typed is saved on it.
		[Fact]
		public void IssWindowSavesTheRateTyped()
		{
			using (Screen s = Open())
			{
				EntryRows(5933);
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, focod, lfvrcont, lfUF, lfespecie, lfISSaliquota, lfdtemi, lfdtcon, lfGClote, lfSit) VALUES (1, 'I', 701, '1', 77, 5933, 100, 'PR', '01', 0, @p0, @p0, 0, 0)", new DateTime(2024, 3, 1));
				GxContext context = Login();
				short demp = 1, focod = 5933, simples = 0; string es = "I", serie = "1", sic = "C", uf = "PR"; long doc = 701; int clifor = 77;
				s.Run(() => new tlflaniss(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(ref demp, ref es, ref doc, ref serie, ref clifor, ref focod, ref simples, ref sic, ref uf), p =>
				{
					Screen.Get<com.genexus.ui.GUIObjectDecimal>(p, "edtlfISSaliquota").setValue(5m);
					p.DispatchLostFocus(Screen.Get<com.genexus.ui.GUIObject>(p, "edtlfISSaliquota"));
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal(5m, Convert.ToDecimal(Screen.Scalar("SELECT lfISSaliquota FROM lflan WHERE lfdoc = 701")));
			}
		}
		// tlflaniss: the blank item line of an entry takes the company's COFINS table as its COFINS
		// table, and the company's PIS table as its PIS table.
		[Fact]
		public void IssWindowNewItemLineTakesTheCompanyCofinsTable()
		{
			using (Screen s = Open())
			{
				EntryRows(5933);
				Sql("UPDATE demp SET dempTabPIS = 'P1', dempTabCOFINS = 'C1' WHERE dempcod = 1");
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, focod, lfvrcont, lfUF, lfespecie, lfISSaliquota, lfdtemi, lfdtcon, lfGClote, lfSit) VALUES (1, 'I', 703, '1', 77, 5933, 100, 'PR', '01', 0, @p0, @p0, 0, 0)", new DateTime(2024, 3, 1));
				GxContext context = Login();
				short demp = 1, focod = 5933, simples = 0; string es = "I", serie = "1", sic = "C", uf = "PR"; long doc = 703; int clifor = 77;
				string pis = null, cofins = null;
				s.Run(() => new tlflaniss(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(ref demp, ref es, ref doc, ref serie, ref clifor, ref focod, ref simples, ref sic, ref uf), p =>
				{
					// The entry has no item lines, so the grid's only row is the blank one for a new line.
					subtlflaniss99 line = (subtlflaniss99)Screen.Get<com.genexus.ui.GXSubfileTRN>(p, "subGridelement1").elements().nextElement();
					pis = line.getlfProTabPIS().Trim();
					cofins = line.getlfProTabCOFINS().Trim();
					p.cleanup();
				});
				Assert.Equal("P1", pis);
				Assert.Equal("C1", cofins);
			}
		}
		// tlflaniss: a company with a PIS table and no COFINS table gives the blank item line its
		// PIS table and no COFINS table; the COFINS default never comes from the PIS table.
		[Fact]
		public void IssWindowNewItemLineTakesNoPisTableAsItsCofinsTable()
		{
			using (Screen s = Open())
			{
				EntryRows(5933);
				Sql("UPDATE demp SET dempTabPIS = 'P1', dempTabCOFINS = '' WHERE dempcod = 1");
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, focod, lfvrcont, lfUF, lfespecie, lfISSaliquota, lfdtemi, lfdtcon, lfGClote, lfSit) VALUES (1, 'I', 705, '1', 77, 5933, 100, 'PR', '01', 0, @p0, @p0, 0, 0)", new DateTime(2024, 3, 1));
				GxContext context = Login();
				short demp = 1, focod = 5933, simples = 0; string es = "I", serie = "1", sic = "C", uf = "PR"; long doc = 705; int clifor = 77;
				string pis = null, cofins = null;
				s.Run(() => new tlflaniss(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(ref demp, ref es, ref doc, ref serie, ref clifor, ref focod, ref simples, ref sic, ref uf), p =>
				{
					subtlflaniss99 line = (subtlflaniss99)Screen.Get<com.genexus.ui.GXSubfileTRN>(p, "subGridelement1").elements().nextElement();
					pis = line.getlfProTabPIS().Trim();
					cofins = line.getlfProTabCOFINS().Trim();
					p.cleanup();
				});
				Assert.Equal("P1", pis);
				Assert.Equal("", cofins);
			}
		}
		// tlflaniss: an entry whose history code is not registered (gcH) is not saved, though its
		// state is; the window says so and the row stays.
		[Fact]
		public void IssWindowRefusesAnEntryWithAnUnknownHistory()
		{
			using (Screen s = Open())
			{
				EntryRows(5933);
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, focod, lfvrcont, lfUF, lfespecie, lfISSaliquota, lfCodHis, lfdtemi, lfdtcon, lfGClote, lfSit) VALUES (1, 'I', 704, '1', 77, 5933, 100, 'PR', '01', 0, 9, @p0, @p0, 0, 0)", new DateTime(2024, 3, 1));
				GxContext context = Login();
				short demp = 1, focod = 5933, simples = 0; string es = "I", serie = "1", sic = "C", uf = "PR"; long doc = 704; int clifor = 77;
				s.Run(() => new tlflaniss(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(ref demp, ref es, ref doc, ref serie, ref clifor, ref focod, ref simples, ref sic, ref uf), p =>
				{
					Screen.Get<com.genexus.ui.GUIObjectDecimal>(p, "edtlfISSaliquota").setValue(5m);
					p.DispatchLostFocus(Screen.Get<com.genexus.ui.GUIObject>(p, "edtlfISSaliquota"));
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Contains("Histórico Não Cadastrado!", s.Messages);
				Assert.DoesNotContain("UF Não Cadastrada!", s.Messages);
				Assert.Equal(0m, Convert.ToDecimal(Screen.Scalar("SELECT lfISSaliquota FROM lflan WHERE lfdoc = 704")));
			}
		}
		// "Conhec.Transp." of wlflannotas (tlflant, the transport documents): the entry given is
		// shown and the accounting value typed is saved on it.
		[Fact]
		public void TransportWindowSavesTheValueTyped()
		{
			using (Screen s = Open())
			{
				EntryRows(1352);
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, focod, lfvrcont, lfUF, lfespecie, lfdtemi, lfdtcon, lfGClote, lfSit) VALUES (1, 'T', 702, '1', 77, 1352, 100, 'PR', '08', @p0, @p0, 0, 0)", new DateTime(2024, 3, 1));
				GxContext context = Login();
				short demp = 1, focod = 1352, simples = 0; string es = "T", serie = "1", sic = "C", uf = "PR"; long doc = 702; int clifor = 77;
				s.Run(() => new tlflant(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(ref demp, ref es, ref doc, ref serie, ref clifor, ref focod, ref simples, ref sic, ref uf), p =>
				{
					Screen.Get<com.genexus.ui.GUIObjectDecimal>(p, "edtlfvrcont").setValue(180m);
					p.DispatchLostFocus(Screen.Get<com.genexus.ui.GUIObject>(p, "edtlfvrcont"));
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal(180m, Convert.ToDecimal(Screen.Scalar("SELECT lfvrcont FROM lflan WHERE lfdoc = 702")));
			}
		}
		// tlflant: an entry whose history code (9) is not registered is refused on save with the
		// history message, not the state's (PR is registered), and its value is not saved.
		[Fact]
		public void TransportWindowRefusesAnEntryWithAnUnknownHistory()
		{
			using (Screen s = Open())
			{
				EntryRows(1352);
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, focod, lfvrcont, lfUF, lfespecie, lfCodHis, lfdtemi, lfdtcon, lfGClote, lfSit) VALUES (1, 'T', 707, '1', 77, 1352, 100, 'PR', '08', 9, @p0, @p0, 0, 0)", new DateTime(2024, 3, 1));
				GxContext context = Login();
				short demp = 1, focod = 1352, simples = 0; string es = "T", serie = "1", sic = "C", uf = "PR"; long doc = 707; int clifor = 77;
				s.Run(() => new tlflant(context, -1, new com.genexus.ModelContext(typeof(FenvitorTests))).execute(ref demp, ref es, ref doc, ref serie, ref clifor, ref focod, ref simples, ref sic, ref uf), p =>
				{
					Screen.Get<com.genexus.ui.GUIObjectDecimal>(p, "edtlfvrcont").setValue(180m);
					p.DispatchLostFocus(Screen.Get<com.genexus.ui.GUIObject>(p, "edtlfvrcont"));
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Contains("Histórico Não Cadastrado!", s.Messages);
				Assert.DoesNotContain("UF Não Cadastrada!", s.Messages);
				Assert.Equal(100m, Convert.ToDecimal(Screen.Scalar("SELECT lfvrcont FROM lflan WHERE lfdoc = 707")));
			}
		}

		// An NF-e of a supplier to the company (CNPJ 12.345.678/0001-95): one item of fuel.
		private const string NfeXml = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><nfeProc xmlns=\"http://www.portalfiscal.inf.br/nfe\" versao=\"4.00\"><NFe><infNFe Id=\"NFe41240311222333000181550010000077011000077012\" versao=\"4.00\">"
			+ "<ide><cUF>41</cUF><natOp>VENDA</natOp><mod>55</mod><serie>1</serie><nNF>7701</nNF><dhEmi>2024-03-05T10:00:00-03:00</dhEmi><dhSaiEnt>2024-03-06T08:00:00-03:00</dhSaiEnt><tpNF>1</tpNF><finNFe>1</finNFe></ide>"
			+ "<emit><CNPJ>11222333000181</CNPJ><xNome>DISTRIBUIDORA NORTE LTDA</xNome><enderEmit><xLgr>RUA A</xLgr><nro>10</nro><xBairro>CENTRO</xBairro><cMun>4106902</cMun><xMun>CURITIBA</xMun><UF>PR</UF><CEP>80020000</CEP></enderEmit><IE>1234567890</IE><CRT>3</CRT></emit>"
			+ "<dest><CNPJ>12345678000195</CNPJ><xNome>POSTO CENTRAL LTDA</xNome><enderDest><xLgr>RUA XV</xLgr><nro>100</nro><xBairro>CENTRO</xBairro><cMun>4106902</cMun><xMun>CURITIBA</xMun><UF>PR</UF><CEP>80010000</CEP></enderDest><IE>9012345</IE></dest>"
			+ "<det nItem=\"1\"><prod><cProd>D-500</cProd><cEAN>SEM GTIN</cEAN><xProd>OLEO DIESEL S10</xProd><NCM>27101921</NCM><CFOP>5656</CFOP><uCom>L</uCom><qCom>100.0000</qCom><vUnCom>6.0000000000</vUnCom><vProd>600.00</vProd><cEANTrib>SEM GTIN</cEANTrib></prod>"
			+ "<imposto><ICMS><ICMS00><orig>0</orig><CST>00</CST><vBC>600.00</vBC><pICMS>18.00</pICMS><vICMS>108.00</vICMS></ICMS00></ICMS></imposto></det>"
			+ "<total><ICMSTot><vBC>600.00</vBC><vICMS>108.00</vICMS><vBCST>0.00</vBCST><vST>0.00</vST><vProd>600.00</vProd><vFrete>0.00</vFrete><vSeg>0.00</vSeg><vDesc>0.00</vDesc><vII>0.00</vII><vIPI>0.00</vIPI><vPIS>0.00</vPIS><vCOFINS>0.00</vCOFINS><vOutro>0.00</vOutro><vNF>600.00</vNF></ICMSTot></total>"
			+ "</infNFe></NFe></nfeProc>";

		// wlfnfeimportasel: the folder's XML files are listed checked; Importar opens wlfnfeimporta
		// for the file, which reads the note (company by the recipient's CNPJ, the issuer, the item)
		// and "Gera Nota" books it as an entry of the company with its item.
		[Fact]
		public void ImportSelectionBooksTheNfeOfTheFolder()
		{
			using (Screen s = Open())
			{
				RegRows();
				string dir = Path.Combine(s.Root, "importa");
				Directory.CreateDirectory(dir);
				File.WriteAllText(Path.Combine(dir, "nota7701.xml"), NfeXml);
				GxContext context = new GxContext();
				short usr = 1, modo = 0; int listed = 0, items = 0; short demp = 0; string item = "";
				s.Run(() => new wlfnfeimportasel(context, -1, RegCtx).execute(ref usr, ref modo), p =>
				{
					Screen.Set(p, "AV11Diretorio", dir);
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavDiretorio").setValue(dir);
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid");
					grid.refresh();
					listed = grid.getSize();
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_importa"));
					p.cleanup();
				}, p =>
				{
					demp = Screen.Get<short>(p, "AV7dempcod");
					// The grid loads at start-up (its flow says so); the stand-in leaves that to the step.
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid1");
					grid.refresh();
					items = grid.getSize();
					item = ((subwlfnfeimporta28)grid.elements().nextElement()).getVmpronome();
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
				});
				Assert.Equal(1, listed);
				Assert.Equal(1, demp);
				Assert.Equal(1, items);
				Assert.Equal("OLEO DIESEL S10", item.Trim());
				Assert.Equal(600m, Convert.ToDecimal(Screen.Scalar("SELECT lfvrcont FROM lflan WHERE lfES = 'E' AND lfdoc = 7701")));
				Assert.Equal("41240311222333000181550010000077011000077012", Convert.ToString(Screen.Scalar("SELECT lfNFeID FROM lflan WHERE lfdoc = 7701")).Trim());
				Assert.Equal(1L, Convert.ToInt64(Screen.Scalar("SELECT COUNT(*) FROM lflanPro WHERE lfdoc = 7701")));
			}
		}

		// plfnfeimporta's single-return form books the note's header with the species handed in
		// as its last argument (model 65 here, not the default 55) and hands that species back.
		[Fact]
		public void ImportReturnFormBooksTheSpeciesGiven()
		{
			using (Screen s = Open())
			{
				short demp = 1, cp = 1, proc09 = 0, nat = 0, simples = 0, trcont = 0;
				string es = "E", serie = "1", nfeid = "", especie = "65";
				int doc = 7702, forn = 77, cep = 0, tra = 0;
				string[] t = new string[8];
				decimal[] v = new decimal[24];
				DateTime[] d = new DateTime[14];
				d[0] = d[1] = new DateTime(2024, 3, 5);
				string got = new plfnfeimporta(new GxContext(), -1, RegCtx).executeUdp(ref demp, ref es, ref doc, ref serie, ref forn, ref t[0], ref t[1], ref t[2], ref t[3], ref t[4], ref t[5], ref cep, ref t[6], ref t[7], ref d[0], ref d[1], ref cp,
					ref v[0], ref v[1], ref v[2], ref v[3], ref v[4], ref v[5], ref v[6], ref v[7], ref v[8], ref v[9], ref v[10], ref v[11], ref v[12], ref v[13], ref v[14], ref v[15], ref v[16], ref v[17], ref v[18], ref v[19], ref v[20],
					ref d[2], ref d[3], ref d[4], ref d[5], ref d[6], ref d[7], ref d[8], ref d[9], ref d[10], ref d[11], ref d[12], ref d[13], ref v[21], ref v[22], ref tra, ref proc09, ref nat, ref v[23], ref nfeid, ref simples, ref trcont, ref especie);
				Assert.Equal("65", got);
				Assert.Equal("65", Convert.ToString(Screen.Scalar("SELECT lfespecie FROM lflan WHERE lfES = 'E' AND lfdoc = 7702")).Trim());
			}
		}

		// "Recuperar XML" of wlfnfeimportasel (wcbxnferecupera): the access key typed is confirmed;
		// the screen writes the request file xml.txt in the current folder, starts RecuperarXML.exe
		// with the key and waits until that program has removed the file. The program stands here
		// as a script under the lower-case name; should it never run, the test removes the file
		// after a while so the screen goes on.
		[Fact]
		public void RecuperarXmlStartsTheProgramWithTheKeyAndWaitsForIt()
		{
			using (Screen s = Open())
			{
				string exe = Path.Combine(s.Root, "recuperarxml.exe"), ran = Path.Combine(s.Root, "ran.txt"), request = Path.Combine(s.Root, "xml.txt");
				File.WriteAllText(exe, "#!/bin/sh\nd=\"$(dirname \"$0\")\"; printf '%s|' \"$@\" > \"$d/ran.txt\"; rm -f \"$d/xml.txt\"\n");
				System.Diagnostics.Process.Start("chmod", "+x " + exe).WaitForExit();
				string key = "41240311222333000181550010000077011000077012", cwd = Environment.CurrentDirectory;
				bool removedByTest = false;
				Environment.CurrentDirectory = s.Root;
				using (new System.Threading.Timer(_ => { if (File.Exists(request)) { removedByTest = true; File.Delete(request); } }, null, 20000, System.Threading.Timeout.Infinite))
				{
					try
					{
						s.Run(() => new wcbxnferecupera(new GxContext(), -1, RegCtx).execute(), p =>
						{
							Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavFnnfeid").setValue(key);
							p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
							p.cleanup();
						});
					}
					finally
					{
						Environment.CurrentDirectory = cwd;
					}
				}
				Assert.False(removedByTest, "RecuperarXML.exe was not started");
				Assert.False(File.Exists(request));
				Assert.Equal(key + "|", File.ReadAllText(ran));
			}
		}
}
}
