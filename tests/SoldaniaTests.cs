// soldania (part 027, "Gestão de Postos"): the change (troco CH/DN) entered on a station's cash
// register, and the backup check of the start, against a database made from schema/schema.sql.
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Programs;
using com.genexus.ui;
using Xunit;

namespace Tests
{
	/// <summary>
	/// xUnit runs the tests of one collection one after another rather than in parallel. These
	/// tests need that because Screen changes process-wide state: environment variables, the static
	/// message-box handler, the window-shown hook and the open forms. Some tests also change the
	/// current directory.
	/// </summary>
	[Collection("screen")]
	public class SoldaniaTests
	{
		// The test's own database, made from the schema as the programs make it.
		private static IGxContext Database(Screen s)
		{
			// Screen's constructor has just cleared GX_DB. Pointing it at gx.db under the test's
			// temporary root gives each test its own database file, which Screen.Dispose deletes
			// with the folder. The variable is set before the GxContext below is created.
			Environment.SetEnvironmentVariable("GX_DB", System.IO.Path.Combine(s.Root, "gx.db"));
			// Tests that need only the setting, such as the launcher test, ignore the returned
			// context. The others hand it to the procedures and windows they create and to the SQL
			// helpers.
			return new GxContext();
		}

		// The launcher (launchers/call_soldania.cs) starts umgp_e the program's own way (connection profile naming this
		// machine, fresh database): the module is not among pvalida_versao's free ones and no key is
		// made, so the start stops there with its message and no window shows.
		[Fact]
		public void StartFromTheLauncherStopsAtTheModuleKey()
		{
			// Disposing the Screen at the end of the block clears the window hook and the answer
			// handler, disposes forms left open, closes the data store and removes the temporary
			// folder, so the next test starts from nothing.
			using (Screen s = new Screen())
			{
				Database(s);
				// The connection profile is built as the DBconn item and serialized with ToXml
				// into MICRODB.XML in the test folder; its driver field holds the loopback
				// address, so the profile names this machine.
				SdtDBconn_DBconnItem profile = new SdtDBconn_DBconnItem(new GxContext());
				profile.gxTpr_Odbcdriver = "127.0.0.1";
				System.IO.File.WriteAllText(System.IO.Path.Combine(s.Root, "MICRODB.XML"), profile.ToXml(false, true, "DBconn.DBconnItem", "siawk603_P6X"));
				// The launcher runs with the test folder as current directory. The previous
				// directory is kept so the finally block can restore it even when the launcher
				// throws; leaving the process inside a folder that Dispose deletes would affect
				// the tests that follow.
				string folder = Environment.CurrentDirectory;
				Environment.CurrentDirectory = s.Root;
				try
				{
					// No steps are given. Any window that showed would be counted by Run's hook
					// and closed at once, and the Windows assertion below would then fail; with an
					// empty queue, Run's own check passes trivially.
					s.Run(() => call_soldania.Main(new string[0]));
				}
				finally
				{
					Environment.CurrentDirectory = folder;
				}
				// The message reaches s.Messages through the GXutil.Answer handler installed by
				// Screen's constructor, which records each text and answers with ConfirmAnswer
				// (true by default).
				Assert.Contains("O Aplicativo Não está Liberado para Uso !!!", s.Messages);
				Assert.Equal(0, s.Windows);
			}
		}

		// The menu's "Operações de Caixa" (wgpcaixa): the registers of the site (gpLan) are listed in
		// their order, closed and open.
		[Fact]
		public void RegisterOperationsListTheSitesRegisters()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome) VALUES (1, 'POSTO')");
				// Register 13 (open 'N', dated today) is inserted before register 12 (closed 'S',
				// dated yesterday), so the expected grid order 12S then 13N cannot come from
				// insertion order alone.
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLfech, gpLpdv, gpLdata) VALUES (1, 13, 'N', 2, @p0)", DateTime.Today);
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLfech, gpLpdv, gpLdata) VALUES (1, 12, 'S', 1, @p0)", DateTime.Today.AddDays(-1));
				// BABUOBJ ties user 5 to object code GPOPCX with level 3; user 5 is the user that
				// pglobal is given just below.
				Sql(context, "INSERT INTO BABUOBJ (dusrcod, gobjCod, gObjUnivel) VALUES (5, 'GPOPCX', 3)");
				// pglobal runs in mode 1 with user 5 before the window opens. Screen's constructor
				// reset Initglob's user and module to empty, so each test that opens a menu window
				// sets the user again this way. The module, machine and two parameter strings go
				// in empty, and what comes back in them is not used.
				short modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				// The single step receives the wgpcaixa panel once it is shown; after execute
				// returns, Run asserts that the step was consumed.
				s.Run(() => new wgpcaixa(context, -1, new ModelContext(typeof(wgpcaixa))).execute(), p =>
				{
					System.Collections.Generic.List<object> rows = Rows(Screen.Get<GXSubfile>(p, "subGrid"));
					// Each row is rendered as its register number followed by its trimmed closed
					// flag; register 12 with flag "S" gives "12S". Comparing the whole array also
					// checks that exactly two rows are listed, in that order.
					Assert.Equal(new[] { "12S", "13N" }, rows.ConvertAll(r => ((subwgpcaixa08)r).getgpLnrCx() + ((subwgpcaixa08)r).getgpLfech().Trim()).ToArray());
					// The step closes the panel itself after its checks, as a user leaving the
					// window would.
					p.cleanup();
				});
			}
		}

		// "Fecha Caixa" of Operações de Caixa with the closing date cleared asks for it and closes
		// nothing.
		[Fact]
		public void ClosingWithoutAClosingDateAsksForIt()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome) VALUES (1, 'POSTO')");
				// Both registers are open here, and register 12 is the earlier one; the final
				// assertion reads its flag back to show the refused close wrote nothing.
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLfech, gpLpdv, gpLdata) VALUES (1, 12, 'N', 1, @p0)", DateTime.Today.AddDays(-1));
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLfech, gpLpdv, gpLdata) VALUES (1, 13, 'N', 2, @p0)", DateTime.Today);
				Sql(context, "INSERT INTO BABUOBJ (dusrcod, gobjCod, gObjUnivel) VALUES (5, 'GPOPCX', 3)");
				short modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new wgpcaixa(context, -1, new ModelContext(typeof(wgpcaixa))).execute(), p =>
				{
					// DateTime.MinValue is written into the closing-date field so that it is empty
					// when the close button is dispatched.
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtfecha").setValue(DateTime.MinValue);
					// Screen.Get reads the button object from the panel's non-public field by
					// reflection, and DispatchAction runs that button's event as a click would.
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_gpfecha"));
					p.cleanup();
				});
				// The refusal arrives as a message-box text. Register 12's closed flag is then
				// read back as the string "N".
				Assert.Contains("Informe Dt.de Fechamento!!!", s.Messages);
				Assert.Equal("N", Scalar(context, "SELECT gpLfech FROM gpLan WHERE destcod = 1 AND gpLnrCx = 12"));
			}
		}

		/// <summary>
		/// Scalar returns the first column of the first row as the SQLite provider gives it.
		/// COUNT(*) and integer columns come back as long, which is why the tests compare counts
		/// with 0L, 1L or 2L; text columns come back as string.
		/// </summary>
		private static object Scalar(IGxContext context, string sql, params object[] values)
		{
			return Screen.Scalar(sql, values);
		}

		private static void Sql(IGxContext context, string sql, params object[] values)
		{
			Screen.Sql(sql, values);
		}

		/// <summary>
		/// Convert.ToDecimal turns what the provider returns (long, double or text) into decimal.
		/// Decimal equality ignores scale, so 25.50m equals a stored 25.5. A stored REAL such as
		/// 5.899 converts back to 5.899m, because the conversion from double keeps 15 significant
		/// digits.
		/// </summary>
		private static decimal Number(IGxContext context, string sql, params object[] values)
		{
			return Convert.ToDecimal(Scalar(context, sql, values));
		}

		/// <summary>
		/// Troco calls pgptroco for station 1 with the given register, CH/DN code, value, history
		/// and flag; the remaining arguments go in empty or zero. All arguments are ref locals, so
		/// what the procedure writes back is dropped, and the tests read the outcome from the
		/// database and from s.Messages.
		/// </summary>
		private static void Troco(IGxContext context, int caixa, string chdn, decimal valor, string his, short flag)
		{
			short destcod = 1;
			string mprocod = "";
			int dclicod = 0, bonus = 0, dclibonus = 0, seqP = 0;
			new pgptroco(context, -1, new ModelContext(typeof(SoldaniaTests))).execute(ref destcod, ref caixa, ref chdn, ref valor, ref his, ref mprocod, ref dclicod, ref bonus, ref dclibonus, ref seqP, ref flag);
		}

		/// <summary>
		/// The backup check takes no arguments, so each test inserts beforehand the gobj rows it
		/// reads.
		/// </summary>
		private static void Backup(IGxContext context)
		{
			new pverificastatusbackup(context, -1, new ModelContext(typeof(SoldaniaTests))).execute();
		}

		[Fact]
		public void ChangeEnteredOnAnOpenRegisterIsLinedAndPostedAsMoney()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				// Register 7 is open ('N') in gpCaixa and has nothing posted, so the first change
				// line is expected at sequence 1.
				Sql(context, "INSERT INTO gpCaixa (destcod, gpLnrCx, gpLfech) VALUES (1, 7, 'N')");
				Troco(context, 7, "+", 25.50m, "TROCO INICIAL", 0);
				Assert.Equal("+", Scalar(context, "SELECT gpLTcd FROM gpLanLT WHERE destcod = 1 AND gpLnrCx = 7 AND gpLTseq = 1"));
				Assert.Equal(25.50m, Number(context, "SELECT gpLTvr FROM gpLanLT WHERE destcod = 1 AND gpLnrCx = 7 AND gpLTseq = 1"));
				Assert.Equal(25.50m, Number(context, "SELECT gpLCVr FROM gpLanLC WHERE destcod = 1 AND gpLnrCx = 7 AND gpLCnrlan = 1 AND gpLCdoctipo = 'DN'"));
				Assert.Equal(25.50m, Number(context, "SELECT gpLAvrON FROM gpLanLA WHERE destcod = 1 AND gpLnrCx = 7 AND gpLAfrentista = 0 AND gpLAdoc = 'DN'"));
				// A successful post shows no message box at all.
				Assert.Empty(s.Messages);
			}
		}

		[Fact]
		public void AClosedRegisterRefusesTheChange()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				// Register 8 is closed ('S'), so the change must be refused.
				Sql(context, "INSERT INTO gpCaixa (destcod, gpLnrCx, gpLfech) VALUES (1, 8, 'S')");
				Troco(context, 8, "+", 10m, "TROCO", 0);
				Assert.Contains("Este CAIXA foi Fechado e NÃO Pode ser Alterado!!!", s.Messages);
				// Both tables stay empty; the counts are compared as long because of how SQLite
				// returns COUNT(*).
				Assert.Equal(0L, Scalar(context, "SELECT COUNT(*) FROM gpLanLT"));
				Assert.Equal(0L, Scalar(context, "SELECT COUNT(*) FROM gpLanLC"));
			}
		}

		[Fact]
		public void ALaterChangeTakesTheNextLineAndAddsToTheMoneyAndEveryAttendant()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO gpCaixa (destcod, gpLnrCx, gpLfech) VALUES (1, 9, 'N')");
				// Two existing attendant lines have different document types: CH for attendant 4
				// and DN for attendant 5. The test expects the change added to both lines whatever
				// their type.
				Sql(context, "INSERT INTO gpLanLA (destcod, gpLnrCx, gpLAfrentista, gpLAdoc, gpLAvrON) VALUES (1, 9, 4, 'CH', 50)");
				Sql(context, "INSERT INTO gpLanLA (destcod, gpLnrCx, gpLAfrentista, gpLAdoc, gpLAvrON) VALUES (1, 9, 5, 'DN', 20)");
				// Two changes, 12.34 then 5.10. Expected results: the DN money line holds 12.34 +
				// 5.10 = 17.44; attendant 4 has 50 + 17.44 = 67.44; attendant 5 has 20 + 17.44 =
				// 37.44; gpLanLT has two lines, the second at sequence 2 with history DOIS.
				Troco(context, 9, "+", 12.34m, "UM", 0);
				Troco(context, 9, "+", 5.10m, "DOIS", 0);
				Assert.Equal(2L, Scalar(context, "SELECT COUNT(*) FROM gpLanLT WHERE destcod = 1 AND gpLnrCx = 9"));
				Assert.Equal("DOIS", Scalar(context, "SELECT gpLThis FROM gpLanLT WHERE destcod = 1 AND gpLnrCx = 9 AND gpLTseq = 2"));
				Assert.Equal(17.44m, Number(context, "SELECT gpLCVr FROM gpLanLC WHERE destcod = 1 AND gpLnrCx = 9 AND gpLCdoctipo = 'DN'"));
				Assert.Equal(67.44m, Number(context, "SELECT gpLAvrON FROM gpLanLA WHERE destcod = 1 AND gpLnrCx = 9 AND gpLAfrentista = 4"));
				Assert.Equal(37.44m, Number(context, "SELECT gpLAvrON FROM gpLanLA WHERE destcod = 1 AND gpLnrCx = 9 AND gpLAfrentista = 5"));
			}
		}

		[Fact]
		public void AFixedSlotIsOverwrittenAndTouchesOnlyTheChangeLines()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO gpCaixa (destcod, gpLnrCx, gpLfech) VALUES (1, 10, 'N')");
				// Flag 1 with code C writes the same slot twice, 30 then 45. The test expects one
				// line at sequence 9000 holding 45, and no money or attendant rows.
				Troco(context, 10, "C", 30m, "PRIMEIRO", 1);
				Troco(context, 10, "C", 45m, "SEGUNDO", 1);
				Assert.Equal(1L, Scalar(context, "SELECT COUNT(*) FROM gpLanLT WHERE destcod = 1 AND gpLnrCx = 10"));
				Assert.Equal(45m, Number(context, "SELECT gpLTvr FROM gpLanLT WHERE destcod = 1 AND gpLnrCx = 10 AND gpLTseq = 9000"));
				Assert.Equal(0L, Scalar(context, "SELECT COUNT(*) FROM gpLanLC"));
				Assert.Equal(0L, Scalar(context, "SELECT COUNT(*) FROM gpLanLA"));
			}
		}

		[Fact]
		public void TheStartWarnsOfABackupStartedYesterdayAndNotFinished()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				// The start is written as text in dd/MM/yy followed by a time. The expected
				// message is built with the same date format, so the check holds on whatever day
				// the test runs.
				string started = DateTime.Today.AddDays(-1).ToString("dd/MM/yy") + " 10:00:00";
				Sql(context, "INSERT INTO gobj (gobjCod, gobjmodo, gobjobs2, gobjHis2, gobjVr1, gobjVr2) VALUES ('P-BACKUPSTATUS', 1, @p0, '', 0, 0)", started);
				Backup(context);
				// Assert.Single also proves that just one message was shown. The expected text
				// keeps two spaces before the hour, so the comparison is exact on spacing;
				// StartsWith leaves the rest of the message free.
				string message = Assert.Single(s.Messages);
				Assert.StartsWith("URGENTE: O backup do dia " + DateTime.Today.AddDays(-1).ToString("dd/MM/yy") + " iniciou as  10:00 e ainda não foi finalizado", message);
			}
		}

		[Fact]
		public void WithoutTheBackupParameterTheStartWarnsAndNamesTheBackupDevice()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				// Only the device row P-BACKUPDEVICE exists, with gobjobs2 holding the device
				// name; no status row is inserted.
				Sql(context, "INSERT INTO gobj (gobjCod, gobjmodo, gobjobs2, gobjHis2, gobjVr1, gobjVr2) VALUES ('P-BACKUPDEVICE', 1, 'HD EXTERNO', '', 0, 0)");
				Backup(context);
				// Two messages are expected in order: the warning first, then the device name
				// taken from gobjobs2, compared after trimming.
				Assert.StartsWith("URGENTE - Não foi possivel definir a data do ultimo Backup", s.Messages[0]);
				Assert.Equal(2, s.Messages.Count);
				Assert.Equal("HD EXTERNO", s.Messages[1].Trim());
			}
		}
			// Troco CH/DN (gp_troco): the window lists the station's attendants with their register,
		// refuses a closed register on leaving the field, and posts the change on Enter.
		[Fact]
		public void TheChangeWindowWarnsOfAClosedRegisterAndPostsOnAnOpenOne()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome) VALUES (1, 'POSTO')");
				// Attendant 4 belongs to station 1 and has register 13 dated today; the grid is
				// expected to show this attendant with that register.
				Sql(context, "INSERT INTO drep (drepcod, drepnome, drepest, drepNrCx, drepdtcx) VALUES (4, 'JOAO', 1, 13, @p0)", DateTime.Today);
				// Station 1's GPNRCX serial stands at 13.
				Sql(context, "INSERT INTO dser (dserEst, dserpar, dserserial) VALUES (1, 'GPNRCX', 13)");
				Sql(context, "INSERT INTO gobj (gobjCod, gobjmodo, gobjobs2, gobjHis2, gobjVr1, gobjVr2) VALUES ('P-GPTROCO', 1, '', '', 0, 0)");
				// Register 12 exists closed and register 13 open; register 13 is also open in
				// gpCaixa. Moving the field between them exercises both the refusal and the post.
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLfech) VALUES (1, 12, 'S')");
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLfech) VALUES (1, 13, 'N')");
				Sql(context, "INSERT INTO gpCaixa (destcod, gpLnrCx, gpLfech) VALUES (1, 13, 'N')");
				s.Run(() => new wgptroco(context, -1, new ModelContext(typeof(wgptroco))).execute(), p =>
				{
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGridelement1");
					subwgptroco12 row = (subwgptroco12)Assert.Single(Rows(grid));
					Assert.Equal("JOAO", row.getdrepnome().Trim());
					Assert.Equal(13, row.getdrepNrCx());
					GUIObjectInt caixa = Screen.Get<GUIObjectInt>(p, "edtavNrcaixa");
					// The register field is expected to open holding 13.
					Assert.Equal(13L, caixa.getValue());
					// Typing 12 and leaving the field gives the warning. Comparing the whole list
					// also checks that no message was shown before it, for instance on opening.
					caixa.setValue(12);
					p.DispatchLostFocus(caixa);
					Assert.Equal(new[] { "Este Caixa está Fechado ou Não Existe!!!" }, s.Messages);
					caixa.setValue(13);
					p.DispatchLostFocus(caixa);
					// The code and the value are each set and their fields left, as typing and
					// tabbing would, so the panel's lost-focus handlers run before Enter.
					Screen.Get<GUIObjectString>(p, "radavCd").setValue("+");
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "radavCd"));
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtavValor").setValue(20m);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtavValor"));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter1"));
					p.cleanup();
				});
				// The success text is expected at index 1, right after the warning. That means
				// returning to register 13 and leaving the code and value fields must show
				// nothing.
				Assert.Equal("Lançamento Realizado!!!", s.Messages[1]);
				// The 20.00 change posted on register 13 appears on its DN money line.
				Assert.Equal(20m, Number(context, "SELECT gpLCVr FROM gpLanLC WHERE destcod = 1 AND gpLnrCx = 13 AND gpLCdoctipo = 'DN'"));
			}
		}

		// Inventário dos Tanques (gp_invt): Enter prints the active tanks of the station with their
		// product, quantity and gauge reading (pgpinvt), to the report file.
		[Fact]
		public void TheTankInventoryPrintsTheActiveTanksOfTheStation()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'POSTO', 'POSTO CENTRAL')");
				Sql(context, "INSERT INTO micropro (mprocod, mpronome) VALUES ('GC', 'GASOLINA COMUM')");
				// Tank 2 is active ('A') with reading 1480, and tank 3 is inactive ('I') with 690.
				// Both hold the same product, so only the status tells them apart.
				Sql(context, "INSERT INTO gasPostoTanques (gpTdestcod, gpTan, gpTsituacao, gpTQtDis, gpTpar4, gpTProCod) VALUES (1, 2, 'A', 1500, 1480, 'GC')");
				Sql(context, "INSERT INTO gasPostoTanques (gpTdestcod, gpTan, gpTsituacao, gpTQtDis, gpTpar4, gpTProCod) VALUES (1, 3, 'I', 700, 690, 'GC')");
				short modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new wgpinvt(context, -1, new ModelContext(typeof(wgpinvt))).execute(), p =>
				{
					// The panel is expected to open with 5 in its Qtcom field before Enter is
					// pressed.
					Assert.Equal(5L, Screen.Get<GUIObjectShort>(p, "edtavQtcom").getValue());
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				// Reports are written as text files under the test folder's reports directory,
				// each named after its report procedure. Fields appear in double quotes, so the
				// checks include the quotes to match a whole field.
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "pgpinvt.txt"));
				Assert.Contains("\"GASOLINA COMUM\"", report);
				Assert.Contains("\"1480.00\"", report);
				// 690.00 is inactive tank 3's reading; its absence shows that the inactive tank
				// was skipped.
				Assert.DoesNotContain("\"690.00\"", report);
			}
		}

		// Comissões (gp_com): the commission report by product lists, per attendant, the products
		// sold from the date given on (rgpcomissaop).
		[Fact]
		public void TheCommissionReportListsTheAttendantsSalesFromTheDateOn()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'POSTO', 'POSTO CENTRAL')");
				// Attendant 4 of station 1 has a commission percentage of 1.5.
				Sql(context, "INSERT INTO drep (drepcod, drepnome, drepest, drepcoma) VALUES (4, 'JOAO', 1, 1.5)");
				Sql(context, "INSERT INTO mpro (mprocod, mpronome, mtipcod, mgrcod) VALUES ('GC', 'GASOLINA COMUM', 'CB', 1)");
				Sql(context, "INSERT INTO mpro (mprocod, mpronome, mtipcod, mgrcod) VALUES ('DS', 'OLEO DIESEL', 'CB', 1)");
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLdrep, gpLfech) VALUES (1, 20, 4, 'N')");
				// Gasoline sold today and diesel sold yesterday by attendant 4 on register 20. The
				// window's date is left as it opens, and the test expects yesterday's diesel to
				// fall before it and today's gasoline within it.
				Sql(context, "INSERT INTO gpLanLM (destcod, gpLnrCx, gpLMnrlan, gpLMrep, gpLMdcli, gpLMdtemi, gpLMpro, gpLMqtven, gpLMprliq, gpLMttven, gpLMvrcom) VALUES (1, 20, 1, 4, 0, @p0, 'GC', 40, 200, 200, 3)", DateTime.Today);
				Sql(context, "INSERT INTO gpLanLM (destcod, gpLnrCx, gpLMnrlan, gpLMrep, gpLMdcli, gpLMdtemi, gpLMpro, gpLMqtven, gpLMprliq, gpLMttven, gpLMvrcom) VALUES (1, 20, 2, 4, 0, @p0, 'DS', 10, 50, 50, 1)", DateTime.Today.AddDays(-1));
				short modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new wgpcomissao(context, -1, new ModelContext(typeof(wgpcomissao))).execute(), p =>
				{
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "rgpcomissaop.txt"));
				Assert.Contains("\"JOAO\"", report);
				Assert.Contains("\"GASOLINA COMUM\"", report);
				Assert.DoesNotContain("OLEO DIESEL", report);
			}
		}

		// Ranking de Vendas (gp_ranking): the attendants of the station ranked by their number of
		// sales (report type 0), the most first (pgpranking).
		[Fact]
		public void TheRankingListsTheAttendantWithMoreSalesFirst()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'POSTO', 'POSTO CENTRAL')");
				Sql(context, "INSERT INTO drep (drepcod, drepnome, drepest) VALUES (4, 'JOAO', 1)");
				// Attendant 6 has one sale of 50 litres, and attendant 4 has two sales of 10 and
				// 20 litres. Ranked by number of sales, attendant 4 comes first (2 against 1);
				// ranked by litres, attendant 6 would (50 against 30). The order therefore tells
				// which measure was used.
				Sql(context, "INSERT INTO drep (drepcod, drepnome, drepest) VALUES (6, 'MARIA', 1)");
				Sql(context, "INSERT INTO mpro (mprocod, mpronome, mgrcod, mfamcod) VALUES ('GC', 'GASOLINA COMUM', 1, 1)");
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLdata) VALUES (1, 20, @p0)", DateTime.Today);
				Sql(context, "INSERT INTO gpLanLM (destcod, gpLnrCx, gpLMnrlan, gpLMrep, gpLMdcli, gpLMpro, gpLMqtven, gpLMttven) VALUES (1, 20, 1, 6, 0, 'GC', 50, 300)");
				Sql(context, "INSERT INTO gpLanLM (destcod, gpLnrCx, gpLMnrlan, gpLMrep, gpLMdcli, gpLMpro, gpLMqtven, gpLMttven) VALUES (1, 20, 2, 4, 0, 'GC', 10, 60)");
				Sql(context, "INSERT INTO gpLanLM (destcod, gpLnrCx, gpLMnrlan, gpLMrep, gpLMdcli, gpLMpro, gpLMqtven, gpLMttven) VALUES (1, 20, 3, 4, 0, 'GC', 20, 120)");
				short destcod = 1, usr = 5;
				// wgpranking takes the station and user as arguments, so no pglobal call comes
				// before it.
				s.Run(() => new wgpranking(context, -1, new ModelContext(typeof(wgpranking))).execute(ref destcod, ref usr), p =>
				{
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "pgpranking.txt"));
				// IndexOf gives -1 for a missing name, so the condition also requires both names
				// to be present, with attendant 4's before attendant 6's; the report text is the
				// failure message.
				int joao = report.IndexOf("\"JOAO\""), maria = report.IndexOf("\"MARIA\"");
				Assert.True(joao > 0 && maria > joao, report);
			}
		}

		// Cadastro de Cheques (gp_ch): the transaction saves a cheque under its bank, agency,
		// number and issuer's tax number, and refuses a tax number whose check digits are wrong.
		[Fact]
		public void TheChequeScreenSavesAChequeAndRefusesAWrongTaxNumber()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				short modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new tgpch(context, -1, new ModelContext(typeof(tgpch))).execute(), p =>
				{
					// Key fills bank, agency, number and the first tax number. The value 150.75 is
					// then set and its field left before Enter.
					Key(p, 52998224725L);
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtgpCHvr").setValue(150.75m);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtgpCHvr"));
					// Enter is dispatched twice; the saved row is checked from the database once
					// the step has closed the window.
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					// The same key is typed again with a tax number whose last digit is one
					// higher. The wrong-number message is expected as the last one shown.
					Key(p, 52998224726L);
					p.cleanup();
				});
				// The cheque is found by its full key: bank 1, agency 100, number 555 and the
				// first tax number.
				Assert.Equal(150.75m, Number(context, "SELECT gpCHvr FROM gpCH WHERE gpCHbco = 1 AND gpCHag = 100 AND gpCHnr = 555 AND gpCHcpfcgc = 52998224725"));
				Assert.Equal("CPF/CNPJ  E r r a d o !!!", s.Messages[s.Messages.Count - 1]);
			}
		}

		/// <summary>
		/// Fills the four key fields in screen order, leaving each one as a user tabbing would, so
		/// the panel validates it before the next. The casts give each GUI object the numeric type
		/// of its field.
		/// </summary>
		private static void Key(GXWorkpanel p, long cpfcgc)
		{
			Screen.Get<GUIObjectShort>(p, "edtgpCHbco").setValue((short)1);
			p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtgpCHbco"));
			Screen.Get<GUIObjectShort>(p, "edtgpCHag").setValue((short)100);
			p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtgpCHag"));
			Screen.Get<GUIObjectInt>(p, "edtgpCHnr").setValue(555);
			p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtgpCHnr"));
			Screen.Get<GUIObjectLong>(p, "edtgpCHcpfcgc").setValue(cpfcgc);
			p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtgpCHcpfcgc"));
		}

		// Analisador de LOG (gp_log, F11): a pump automation log (CBC 04/05 lines) is summed per
		// channel, litres and amount, into the report (pmgplog).
		[Fact]
		public void TheLogAnalyzerSumsTheAutomationLogPerChannel()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'POSTO', 'POSTO CENTRAL')");
				// Today's two-digit day is built into each log line, so the three lines carry the
				// current day on whatever date the test runs.
				string day = DateTime.Today.ToString("dd");
				// The log is written in the test folder, and its full path is typed into the file
				// field and the field left before Enter.
				string log = System.IO.Path.Combine(s.Root, "cbc.log");
				System.IO.File.WriteAllLines(log, new[] {
					"#0001]xxxx005000001000xxxx0Axxxx01" + day + "1030xxxxxx0000500000",
					"#0002]xxxx002500000500xxxx0Axxxx01" + day + "1035xxxxxx0000500500",
					"#0003]xxxx003000000600xxxx0Axxxx02" + day + "1040xxxxxx0000300600" });
				s.Run(() => new wmgplog(context, -1, new ModelContext(typeof(wmgplog))).execute(), p =>
				{
					Screen.Get<GUIObjectString>(p, "edtavArq").setValue(log);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtavArq"));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "pmgplog.txt"));
				Assert.Contains("\"75.00\"", report);
				Assert.Contains("\"15.000\"", report);
				Assert.Contains("\"105.00\"", report);
			}
		}

		// DMC (gp_dmc): the monthly statement file of the fuel station, c:\txt\DMC.txt, opens
		// with the company's record (00) and carries the fuel book's stock of the month (20).
		[Fact]
		public void TheDmcFileCarriesTheCompanyAndTheMonthsStock()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				// The company row carries the manager's name; leaving the company field is
				// expected to fill it into the name field.
				Sql(context, "INSERT INTO demp (dempcod, dempnome, dempGerNome, dempcgc) VALUES (1, 'POSTO CENTRAL LTDA', 'ANA', '12345678000195')");
				Sql(context, "INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('MGPDMC', 0)");
				Sql(context, "INSERT INTO gpTan (gpTdestcod, gpTan, mprocod, gpTQtmax, gpTar2) VALUES (1, 2, 'GC', 15000, 1)");
				// The fuel-book row for tank 2's gasoline, with stock 1234.5, is dated between the
				// start and end dates typed in the step.
				Sql(context, "INSERT INTO gpLMC1 (gpMdestcod, gpMdata, mprocod, gpMtan, gpMestA, gpMpar11) VALUES (1, @p0, 'GC', 2, 1234.5, 0)", new DateTime(2026, 11, 10));
				// s.File maps the Windows path through FileUtil.MapPath. The mapped folder is
				// created beforehand so that DMC.txt can be written there, and the file is read
				// back through the same mapping.
				System.IO.Directory.CreateDirectory(s.File("c:\\txt"));
				short modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new wgpdmc(context, -1, new ModelContext(typeof(wgpdmc))).execute(), p =>
				{
					// Leaving the company field with the value it opens with loads the company
					// record.
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtavDempcod"));
					Assert.Equal("ANA", Screen.Get<GUIObjectString>(p, "edtavNomer").getValue().Trim());
					Screen.Get<GUIObject>(p, "edtavDti").setValue(new DateTime(2026, 11, 1));
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtavDti"));
					Screen.Get<GUIObject>(p, "edtavDtf").setValue(new DateTime(2026, 11, 30));
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtavDtf"));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				string[] dmc = System.IO.File.ReadAllLines(s.File("c:\\txt\\DMC.txt"));
				// The record type is the first two characters of each line: the first line must be
				// type 00, and some line must be type 20.
				Assert.StartsWith("00", dmc[0]);
				Assert.Contains(dmc, l => l.StartsWith("20"));
			}
		}

		// Rel.Produtos Vendidos (gp_rpro): the day's sales of the station, other products and fuels,
		// with the registers of the day (rgpvendap).
		[Fact]
		public void TheSoldProductsReportListsTheDaysProductsAndFuels()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'POSTO', 'POSTO CENTRAL')");
				Sql(context, "INSERT INTO mpro (mprocod, mpronome, mumcod, mproativo) VALUES ('GC', 'GASOLINA COMUM', 'CB', 'S')");
				Sql(context, "INSERT INTO mpro (mprocod, mpronome, mumcod, mproativo) VALUES ('OL', 'OLEO MOTOR', 'UN', 'S')");
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLdata, gpLdrep, gpLfech) VALUES (1, 20, @p0, 4, 'S')", DateTime.Today);
				// One fuel (unit CB) and one other product (unit UN) were sold on register 20,
				// which closed today; the report is expected to list both.
				Sql(context, "INSERT INTO gpLanLM (destcod, gpLnrCx, gpLMnrlan, gpLMrep, gpLMpro, gpLMqtven, gpLMttven, gpLMprcus, gpLMdocTipo) VALUES (1, 20, 1, 4, 'GC', 40, 240, 5, 'DN')");
				Sql(context, "INSERT INTO gpLanLM (destcod, gpLnrCx, gpLMnrlan, gpLMrep, gpLMpro, gpLMqtven, gpLMttven, gpLMprcus, gpLMdocTipo) VALUES (1, 20, 2, 4, 'OL', 2, 60, 20, 'DN')");
				short modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new wgpvendap(context, -1, new ModelContext(typeof(wgpvendap))).execute(), p =>
				{
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter1"));
					p.cleanup();
				});
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "rgpvendap.txt"));
				Assert.Contains("\"OLEO MOTOR\"", report);
				Assert.Contains("\"GASOLINA COMUM\"", report);
			}
		}

		// Consumo x Cliente (gp_consumo): the customers whose fuel bought in the dates passed
		// their consumption limit (rgpconsumo, kind 1); litres bought before the dates don't count.
		[Fact]
		public void TheConsumptionReportListsTheCustomersOverTheirLimitInTheDates()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'POSTO', 'POSTO CENTRAL')");
				Sql(context, "INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('GC', 'GASOLINA COMUM', 'CB')");
				// Customer 10 is stored in lower case with limit 100, and customers 20 and 30 in
				// upper case with limit 500. The report is expected to print customer 10's name in
				// upper case.
				Sql(context, "INSERT INTO dcli (dclicod, dclinome, dcliVprot) VALUES (10, 'transportes alfa', 100)");
				Sql(context, "INSERT INTO dcli (dclicod, dclinome, dcliVprot) VALUES (20, 'TRANSPORTES BETA', 500)");
				Sql(context, "INSERT INTO dcli (dclicod, dclinome, dcliVprot) VALUES (30, 'TRANSPORTES GAMA', 500)");
				string line = "INSERT INTO gpLanLM (destcod, gpLnrCx, gpLMnrlan, gpLMdcli, gpLMdtemi, gpLMpro, gpLMqtven) VALUES (1, 20, @p0, @p1, @p2, 'GC', @p3)";
				// Worked cases with the date set to yesterday. Customer 10 bought 70 + 50 = 120
				// litres today, over 100, and is listed with 120.000. Customer 20 bought 50 today
				// and 600 forty days ago: 650 in all, but only 50 within the dates, under 500, so
				// it stays out. Customer 30's 10 litres stay under 500.
				Sql(context, line, 1, 10, DateTime.Today, 70m);
				Sql(context, line, 2, 10, DateTime.Today, 50m);
				Sql(context, line, 3, 20, DateTime.Today, 50m);
				Sql(context, line, 4, 20, DateTime.Today.AddDays(-40), 600m);
				Sql(context, line, 5, 30, DateTime.Today, 10m);
				s.Run(() => new wgpconsumo(context, -1, new ModelContext(typeof(wgpconsumo))).execute(), p =>
				{
					// The start date is set to yesterday and report kind 1 is chosen. The fields
					// are not left, so no lost-focus handler runs before Enter.
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavData").setValue(DateTime.Today.AddDays(-1));
					Screen.Get<GUIObjectShort>(p, "edtavTiporel").setValue((short)1);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "rgpconsumo.txt"));
				Assert.Contains("\"TRANSPORTES ALFA\"", report);
				Assert.Contains("\"120.000\"", report);
				Assert.DoesNotContain("TRANSPORTES BETA", report);
			}
		}

		// The last customer of the consumption report is printed too, once its rows are read: one
		// customer whose 130 litres in the dates pass its limit of 100 (rgpconsumo, kind 1).
		[Fact]
		public void TheConsumptionReportListsTheLastCustomerOverItsLimit()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'POSTO', 'POSTO CENTRAL')");
				Sql(context, "INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('GC', 'GASOLINA COMUM', 'CB')");
				Sql(context, "INSERT INTO dcli (dclicod, dclinome, dcliVprot) VALUES (10, 'TRANSPORTES ALFA', 100)");
				string line = "INSERT INTO gpLanLM (destcod, gpLnrCx, gpLMnrlan, gpLMdcli, gpLMdtemi, gpLMpro, gpLMqtven) VALUES (1, 20, @p0, 10, @p1, 'GC', @p2)";
				// 80 + 50 = 130 litres today for the one customer, over its limit of 100. With a
				// single customer, its total can be printed only after its last row has been read.
				Sql(context, line, 1, DateTime.Today, 80m);
				Sql(context, line, 2, DateTime.Today, 50m);
				s.Run(() => new wgpconsumo(context, -1, new ModelContext(typeof(wgpconsumo))).execute(), p =>
				{
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavData").setValue(DateTime.Today.AddDays(-1));
					Screen.Get<GUIObjectShort>(p, "edtavTiporel").setValue((short)1);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "rgpconsumo.txt"));
				Assert.Contains("\"TRANSPORTES ALFA\"", report);
				Assert.Contains("\"130.000\"", report);
			}
		}

		// Rel.Encerrantes-Vendas (gp_rlanev): the nozzle readings, other products and payments of
		// the registers of the dates (rgplanev); its second button lists the registers still open
		// (rgpcaixa).
		[Fact]
		public void TheReadingsReportListsTheDaysNozzlesAndTheOpenRegisters()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'POSTO', 'POSTO CENTRAL')");
				Sql(context, "INSERT INTO drep (drepcod, drepnome, drepest) VALUES (4, 'JOAO', 1)");
				Sql(context, "INSERT INTO drep (drepcod, drepnome, drepest) VALUES (6, 'MARIA', 1)");
				Sql(context, "INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('GC', 'GASOLINA COMUM', 'CB')");
				Sql(context, "INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('OL', 'OLEO MOTOR', 'UN')");
				Sql(context, "INSERT INTO gpBico (destcod, gpBico, mprocod, gpBprven) VALUES (1, 1, 'GC', 6)");
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLdata, gpLdrep, gpLfech) VALUES (1, 20, @p0, 4, 'S')", DateTime.Today);
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLdata, gpLdrep, gpLfech, gpLsdIni) VALUES (1, 21, @p0, 6, 'N', 50)", DateTime.Today);
				// Register 20 (closed, attendant 4) carries nozzle 1's reading line from 1000 to
				// 1040, that is 40 litres and 240.00, plus an oil sale and a 300.00 money line.
				// Register 21 (open, attendant 6, starting balance 50) has no lines.
				Sql(context, "INSERT INTO gpLanLB (destcod, gpLnrCx, gpBico, gpLBencLtant, gpLBencLT, gpLBttcbLT, gpLBttcbVR, gpLBprtab, gpLBafe) VALUES (1, 20, 1, 1000, 1040, 40, 240, 6, 0)");
				Sql(context, "INSERT INTO gpLanLM (destcod, gpLnrCx, gpLMnrlan, gpLMpro, gpLMqtven, gpLMttven, gpLMprtab) VALUES (1, 20, 1, 'OL', 2, 60, 30)");
				Sql(context, "INSERT INTO gpLanLC (destcod, gpLnrCx, gpLCnrlan, gpLCseq, gpLCdoctipo, gpLCVr) VALUES (1, 20, 1, 1, 'DN', 300)");
				short modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new wgplanev(context, -1, new ModelContext(typeof(wgplanev))).execute(), p =>
				{
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDti").setValue(DateTime.Today);
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtf").setValue(DateTime.Today);
					// The first button prints rgplanev and the second prints rgpcaixa, each into
					// its own file.
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement1"));
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement2"));
					p.cleanup();
				});
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "rgplanev.txt"));
				Assert.Contains("\"OLEO MOTOR\"", report);
				string caixas = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "rgpcaixa.txt"));
				// The open-register list shows attendant 6 as code and name, leaves out attendant
				// 4, whose register is closed, and counts one open register.
				Assert.Contains("\"6 - MARIA\"", caixas);
				Assert.DoesNotContain("JOAO", caixas);
				Assert.Contains("\"Caixas em aberto: 1\"", caixas);
			}
		}

		// Two registers still open (N) on one nozzle: each counts its own litres, its reading less
		// the nozzle's meter (40 and 30 litres at 6.00), so the nozzle sold 70 litres, 420.00
		// (rgplanev).
		[Fact]
		public void TheReadingsReportCountsEachOpenRegistersLitresOnce()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'POSTO', 'POSTO CENTRAL')");
				Sql(context, "INSERT INTO drep (drepcod, drepnome, drepest) VALUES (4, 'JOAO', 1)");
				Sql(context, "INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('GC', 'GASOLINA COMUM', 'CB')");
				// Nozzle 1's own meter reads 1000 litres, at price 6.
				Sql(context, "INSERT INTO gpBico (destcod, gpBico, mprocod, gpBprven, gpBencLt) VALUES (1, 1, 'GC', 6, 1000)");
				// Both registers are open. One INSERT adds two rows, and @p0 serves both.
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLdata, gpLdrep, gpLfech) VALUES (1, 21, @p0, 4, 'N'), (1, 22, @p0, 4, 'N')", DateTime.Today);
				// Readings 1040 and 1030 give 1040 - 1000 = 40 and 1030 - 1000 = 30 litres, so 70
				// litres and 70 × 6 = 420.00.
				Sql(context, "INSERT INTO gpLanLB (destcod, gpLnrCx, gpBico, gpLBencLT, gpLBafe) VALUES (1, 21, 1, 1040, 0), (1, 22, 1, 1030, 0)");
				short modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new wgplanev(context, -1, new ModelContext(typeof(wgplanev))).execute(), p =>
				{
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDti").setValue(DateTime.Today);
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtf").setValue(DateTime.Today);
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement1"));
					p.cleanup();
				});
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "rgplanev.txt"));
				Assert.Contains("\"70.000\"", report);
				Assert.Contains("\"420.00\"", report);
			}
		}

		// Frotas (gp_frotas): one customer's sales in the dates by vehicle plate, with a total per
		// plate (rgpfrotas); other customers' sales and sales before the dates are left out.
		[Fact]
		public void TheFleetReportTotalsTheCustomersSalesByPlate()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'POSTO', 'POSTO CENTRAL')");
				Sql(context, "INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('DS', 'OLEO DIESEL', 'CB')");
				Sql(context, "INSERT INTO dcli (dclicod, dclinome) VALUES (10, 'TRANSPORTES ALFA')");
				string line = "INSERT INTO gpLanLM (destcod, gpLnrCx, gpLMnrlan, gpLMdcli, gpLMdtemi, gpLMpro, gpLMplaca, gpLMkm, gpLMqtven, gpLMttven) VALUES (1, 20, @p0, @p1, @p2, 'DS', @p3, @p4, @p5, @p6)";
				// Customer 10 within the dates: plate ABC1234 has 100 + 50 = 150 litres for 600 +
				// 300, and plate XYZ9876 has 30 litres for 180. The three sales make 1,080.00,
				// checked with its thousands separator. XYZ9876's sale thirty days back and
				// customer 11's plate QQQ0000 are expected to stay out.
				Sql(context, line, 1, 10, DateTime.Today, "ABC1234", 1000, 100m, 600m);
				Sql(context, line, 2, 10, DateTime.Today, "ABC1234", 1500, 50m, 300m);
				Sql(context, line, 3, 10, DateTime.Today, "XYZ9876", 200, 30m, 180m);
				Sql(context, line, 4, 10, DateTime.Today.AddDays(-30), "XYZ9876", 100, 70m, 420m);
				Sql(context, line, 5, 11, DateTime.Today, "QQQ0000", 100, 90m, 540m);
				s.Run(() => new wgpfrotas(context, -1, new ModelContext(typeof(wgpfrotas))).execute(), p =>
				{
					// Only the customer field is set; the dates keep the values the window opens
					// with.
					Screen.Get<GUIObjectInt>(p, "edtavDclicod").setValue(10);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "rgpfrotas.txt"));
				Assert.Contains("\"Frota: 10 - TRANSPORTES ALFA\"", report);
				Assert.Contains("\"Placa: ABC1234\"", report);
				Assert.Contains("\"150.000\"", report);
				Assert.Contains("\"1,080.00\"", report);
				Assert.DoesNotContain("QQQ0000", report);
			}
		}

		// Estatística de Abastecimentos (gp_graf), "Rel. Abast.": the fuellings of the day on the
		// automation's clock (pgpestrel), here only those that gave at least the change asked.
		[Fact]
		public void TheFuellingReportKeepsTheDaysFuellingsWithTheChangeAsked()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'POSTO', 'POSTO CENTRAL')");
				Sql(context, "INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('GC', 'GASOLINA COMUM', 'CB')");
				string sale = "INSERT INTO caped (destcod, capcod, capNrCx, capVendAP, capdoctipo, capttliq, capVrPago, capdtalt) VALUES (1, @p0, 20, 4, 'DN', @p1, @p2, @p3)";
				string fill = "INSERT INTO capedP (destcod, capcod, capSEQitem, mprocod, capqtped, capprliq, capBico, capDtpelmefen) VALUES (1, @p0, 1, 'GC', @p1, 6, 3, @p2)";
				// Sale 101, today at 10:00: net 240, paid 260, so 20 of change, at least the 10
				// asked; it is listed with 20.00. Sale 102 was paid exactly 60 and gave no change.
				// Sale 103 gave 30 of change but is dated yesterday. Each sale has one fuelling
				// row at the same time.
				Sql(context, sale, 101, 240m, 260m, DateTime.Today.AddHours(10));
				Sql(context, fill, 101, 40m, DateTime.Today.AddHours(10));
				Sql(context, sale, 102, 60m, 60m, DateTime.Today.AddHours(11));
				Sql(context, fill, 102, 10m, DateTime.Today.AddHours(11));
				Sql(context, sale, 103, 120m, 150m, DateTime.Today.AddDays(-1));
				Sql(context, fill, 103, 20m, DateTime.Today.AddDays(-1));
				short modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new wgpest(context, -1, new ModelContext(typeof(wgpest))).execute(), p =>
				{
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtavTrocomin").setValue(10m);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter1"));
					p.cleanup();
				});
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "pgpestrel.txt"));
				Assert.Contains("\"101\"", report);
				Assert.Contains("\"20.00\"", report);
				Assert.DoesNotContain("\"102\"", report);
				Assert.DoesNotContain("\"103\"", report);
				// The count line confirms that one fuelling was kept.
				Assert.Contains("\"Abastecimentos: 1\"", report);
			}
		}

		// Produtos x ECF (gp_proecf): the products of the day's ECF coupons in the fiscal books
		// (pecfimpprodutos), without the entries and the cancelled coupons.
		[Fact]
		public void TheProductsByEcfReportListsTheDaysCouponProducts()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'POSTO', 'POSTO CENTRAL')");
				string book = "INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfespecie, lfdtcon, lfSit, lfECFoffLine, lfECFnrSerie, lfCP) VALUES (1, @p0, @p1, 'D1', 0, '2D', @p2, @p3, 0, @p4, 0)";
				string line = "INSERT INTO lflanPro (dempcod, lfES, lfdoc, lfserie, lfclifor, lfProSeqItem, lfProduto, lfProNome, lfProQtde, lfProPrtot, lfProSit, lfProMgrcod, lfProMfamcod, mtipcod) VALUES (1, @p0, @p1, 'D1', 0, 1, @p2, @p3, @p4, @p5, 0, 1, 1, 'CB')";
				// Documents 501 and 502 are today's outgoing entries with status 0. Document 503
				// is outgoing with status 1, the cancelled coupon the test expects to be left out.
				// Document 504 is an incoming entry with no printer serial, also left out.
				Sql(context, book, "S", 501, DateTime.Today, 0, "BE0001");
				Sql(context, line, "S", 501, "GC", "GASOLINA COMUM", 40m, 240m);
				Sql(context, book, "S", 502, DateTime.Today, 0, "BE0001");
				Sql(context, line, "S", 502, "OL", "OLEO MOTOR", 2m, 60m);
				Sql(context, book, "S", 503, DateTime.Today, 1, "BE0001");
				Sql(context, line, "S", 503, "AR", "ARLA CANCELADO", 5m, 50m);
				Sql(context, book, "E", 504, DateTime.Today, 0, "");
				Sql(context, line, "E", 504, "DS", "DIESEL COMPRADO", 5000m, 25000m);
				short modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new wecfimpprodutos(context, -1, new ModelContext(typeof(wecfimpprodutos))).execute(), p =>
				{
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter1"));
					p.cleanup();
				});
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "pecfimpprodutos.txt"));
				Assert.Contains("GASOLINA COMUM", report);
				Assert.Contains("OLEO MOTOR", report);
				Assert.DoesNotContain("ARLA", report);
				Assert.DoesNotContain("DIESEL", report);
			}
		}

		// Produtos x ECF of the sales: a line stored with no quantity gets its total over its own
		// product's price written back (60.00 of OLEO MOTOR at 30.00 is 2).
		[Fact]
		public void TheProductsByEcfReportStoresAMissingQuantityFromTheLinesOwnPrice()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'POSTO', 'POSTO CENTRAL')");
				// The products' prices are 6 for GC and 30 for OL.
				Sql(context, "INSERT INTO mpro (mprocod, mpronome, mproprven) VALUES ('GC', 'GASOLINA COMUM', 6), ('OL', 'OLEO MOTOR', 30)");
				string book = "INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfespecie, lfdtcon, lfSit, lfECFoffLine, lfECFnrSerie, lfCP) VALUES (1, 'S', @p0, 'D1', 0, '2D', @p1, 0, 0, 'BE0001', 0)";
				string line = "INSERT INTO lflanPro (dempcod, lfES, lfdoc, lfserie, lfclifor, lfProSeqItem, lfProduto, lfProNome, lfProQtde, lfProPrtot, lfProSit, lfProMgrcod, lfProMfamcod, mtipcod) VALUES (1, 'S', @p0, 'D1', 0, 1, @p1, @p2, @p3, @p4, 0, 1, 1, 'CB')";
				Sql(context, book, 501, DateTime.Today);
				Sql(context, line, 501, "GC", "GASOLINA COMUM", 40m, 240m);
				Sql(context, book, 502, DateTime.Today);
				// Document 502's line has quantity 0 and total 60; 60 / 30 = 2 is expected to be
				// written back to it.
				Sql(context, line, 502, "OL", "OLEO MOTOR", 0m, 60m);
				short modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new wecfimpprodutos(context, -1, new ModelContext(typeof(wecfimpprodutos))).execute(), p =>
				{
					// The direction combo is set to S, matching the outgoing entries.
					Screen.Get<GUIObject>(p, "cmbavEs").setValue("S");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter1"));
					p.cleanup();
				});
				// Only one lflanPro row has document 502, so the scalar reads that line.
				Assert.Equal(2m, Number(context, "SELECT lfProQtde FROM lflanPro WHERE lfdoc = 502"));
			}
		}

		// Extrato para Conferência (gp_extra): asks for a customer, plate or mailing list first; the
		// statement of a customer lists its sales of the month's registers (pgpextrato).
		[Fact]
		public void TheStatementAsksForACustomerAndListsItsSales()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'POSTO', 'POSTO CENTRAL')");
				Sql(context, "INSERT INTO dcli (dclicod, dclinome) VALUES (10, 'TRANSPORTES ALFA')");
				Sql(context, "INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('DS', 'OLEO DIESEL', 'CB')");
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLdata, gpLdrep, gpLfech) VALUES (1, 20, @p0, 4, 'S')", DateTime.Today);
				string line = "INSERT INTO gpLanLM (destcod, gpLnrCx, gpLMnrlan, gpLMdcli, gpLMdtemi, gpLMpro, gpLMplaca, gpLMqtven, gpLMttven, gpLMprliq, gpLMprtab, gpLMrtit, gpLMdocTipo) VALUES (1, 20, @p0, @p1, @p2, 'DS', @p3, @p4, @p5, 6, 6, 0, 'NP')";
				// Two customers' sales on register 20 today, each with its own NP title line on
				// the same line number. Customer 11's sale and its title NOTA BETA are expected to
				// stay out of customer 10's statement.
				Sql(context, line, 1, 10, DateTime.Today, "ABC1234", 100m, 600m);
				Sql(context, line, 2, 11, DateTime.Today, "QQQ0000", 90m, 540m);
				string title = "INSERT INTO gpLanLC (destcod, gpLnrCx, gpLCnrlan, gpLCseq, gpLCdoctipo, gpLCVr, gpLCdtemi, gpLCdt, gpLChis) VALUES (1, 20, @p0, 1, 'NP', @p1, @p2, @p3, @p4)";
				Sql(context, title, 1, 600m, DateTime.Today, DateTime.Today.AddDays(30), "NOTA ALFA");
				Sql(context, title, 2, 540m, DateTime.Today, DateTime.Today.AddDays(30), "NOTA BETA");
				// The window starts with customer 0, so the first Enter finds no customer, plate
				// or mailing list and gives the warning. The second Enter runs after the customer
				// field has been set to 10.
				int cliente = 0;
				s.Run(() => new wgpextrato(context, -1, new ModelContext(typeof(wgpextrato))).execute(ref cliente), p =>
				{
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					Screen.Get<GUIObjectInt>(p, "edtavDclicodi").setValue(10);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Contains("Favor informar Cód. Cliente, Placa ou Mala Direta!!!", s.Messages);
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "pgpextrato.txt"));
				Assert.Contains("\"TRANSPORTES ALFA\"", report);
				Assert.Contains("\"NOTA ALFA\"", report);
				// 100.000 is customer 10's litres on plate ABC1234.
				Assert.Contains("\"100.000\"", report);
				Assert.DoesNotContain("NOTA BETA", report);
			}
		}

		// The statement of a plate whose last sale has no title still closes with the plate's total.
		[Fact]
		public void TheStatementClosesThePlateWhoseLastSaleHasNoTitle()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'POSTO', 'POSTO CENTRAL')");
				Sql(context, "INSERT INTO dcli (dclicod, dclinome) VALUES (10, 'TRANSPORTES ALFA')");
				Sql(context, "INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('DS', 'OLEO DIESEL', 'CB')");
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLdata, gpLdrep, gpLfech) VALUES (1, 20, @p0, 4, 'S')", DateTime.Today);
				string line = "INSERT INTO gpLanLM (destcod, gpLnrCx, gpLMnrlan, gpLMdcli, gpLMdtemi, gpLMpro, gpLMplaca, gpLMqtven, gpLMttven, gpLMprliq, gpLMprtab, gpLMrtit, gpLMdocTipo) VALUES (1, 20, @p0, 10, @p1, 'DS', 'ABC1234', @p2, @p3, 6, 6, 0, 'NP')";
				Sql(context, line, 1, DateTime.Today, 100m, 600m);
				Sql(context, line, 2, DateTime.Today, 90m, 540m);
				Sql(context, "INSERT INTO gpLanLC (destcod, gpLnrCx, gpLCnrlan, gpLCseq, gpLCdoctipo, gpLCVr, gpLCdtemi, gpLCdt, gpLChis) VALUES (1, 20, 1, 1, 'NP', 600, @p0, @p1, 'NOTA ALFA')", DateTime.Today, DateTime.Today.AddDays(30));
				int cliente = 10;
				s.Run(() => new wgpextrato(context, -1, new ModelContext(typeof(wgpextrato))).execute(ref cliente), p =>
				{
					Screen.Get<GUIObjectInt>(p, "edtavDclicodi").setValue(10);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "pgpextrato.txt"));
				Assert.Contains("TOTAL DA PLACA ABC1234:", report);
			}
		}

		// Relatório do Caixa (gp_relcx, wgplan), "Sangria Malote": the change lines of one batch of
		// the registers of the dates (rgplanlotes).
		[Fact]
		public void TheBatchReportListsTheLinesOfTheBatchAsked()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'POSTO', 'POSTO CENTRAL')");
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLdata, gpLdrep, gpLfech, gpLpdv, gpLusr) VALUES (1, 20, @p0, 4, 'S', 1, 5)", DateTime.Today);
				string line = "INSERT INTO gpLanLT (destcod, gpLnrCx, gpLTseq, gpLTcd, gpLTvr, gpLThis, gpLTpar2) VALUES (1, 20, @p0, '+', @p1, @p2, @p3)";
				Sql(context, line, 1, 10m, "LOTE SETE A", 7);
				Sql(context, line, 2, 15m, "LOTE SETE B", 7);
				Sql(context, line, 3, 99m, "LOTE OITO", 8);
				short modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new wgplan(context, -1, new ModelContext(typeof(wgplan))).execute(), p =>
				{
					Screen.Get<GUIObjectInt>(p, "edtavNrlote").setValue(7);
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDti").setValue(DateTime.Today);
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtf").setValue(DateTime.Today);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_lotes"));
					p.cleanup();
				});
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "rgplanlotes.txt"));
				Assert.Contains("\"LOTE SETE A\"", report);
				Assert.Contains("\"LOTE SETE B\"", report);
				Assert.DoesNotContain("LOTE OITO", report);
				Assert.Contains("\"25.00\"", report);
			}
		}

		// Alteração de Preços na Bomba (gp_preco, wgpcompreco): the window lists the station's active
		// nozzles (pmicropostoaltpreco, after waiting for the pumps to answer the price read it
		// queued in tabtmp); "Grava Bicos" stores each new price typed on its nozzle (pgpcompreco).
		[Fact]
		public void ThePriceWindowListsTheActiveNozzlesAndStoresTheNewPriceTyped()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome) VALUES (1, 'POSTO')");
				string bico = "INSERT INTO gpBico (destcod, gpBico, gpBcanal, gpBprven, gpBativo, gpBdesc, gpBmprocod, gpBvppL) VALUES (1, @p0, @p1, @p2, @p3, @p4, @p5, 3)";
				// Nozzles 1 and 2 are active (1), and nozzle 3 is inactive (0).
				Sql(context, bico, 1, "01", 5.5m, 1, "GASOLINA", "GC");
				Sql(context, bico, 2, "02", 4.2m, 1, "DIESEL", "DS");
				Sql(context, bico, 3, "03", 6m, 0, "ETANOL", "ET");
				short destcod = 1, usr = 5, pdv = 0, modo = 5;
				s.Run(() => new wgpcompreco(context, -1, new ModelContext(typeof(wgpcompreco))).execute(ref destcod, ref usr, ref pdv, ref modo), p =>
				{
					System.Collections.Generic.List<object> rows = Rows(Screen.Get<GXSubfile>(p, "subGridbicos"));
					// The inactive nozzle is left out, giving two rows; row 0 is nozzle 1 at 5.5.
					Assert.Equal(2, rows.Count);
					subwgpcompreco05 row = (subwgpcompreco05)rows[0];
					Assert.Equal("GASOLINA", row.getVgpBdesc().Trim());
					Assert.Equal(5.5m, row.getVgpBprven());
					// The new price is written into the row's price cell through its setter, and
					// Enter then stores it.
					row.setVPrVen(5.899m);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				// Exactly one message is expected: the confirmation.
				Assert.Equal(new[] { "Cadastro de Bicos Atualizados !!!" }, s.Messages);
				Assert.Equal(5.899m, Number(context, "SELECT gpBprven FROM gpBico WHERE destcod = 1 AND gpBico = 1"));
				// The user passed to the window, 5, is stored on the changed nozzle.
				// Convert.ToInt64 accepts whatever integer type the provider returns.
				Assert.Equal(5L, Convert.ToInt64(Scalar(context, "SELECT gpBusr FROM gpBico WHERE destcod = 1 AND gpBico = 1")));
				// Nozzle 2, with no new price typed, keeps 4.2.
				Assert.Equal(4.2m, Number(context, "SELECT gpBprven FROM gpBico WHERE destcod = 1 AND gpBico = 2"));
			}
		}

		/// <summary>
		/// Runs pgpcxfecha for station 1, attendant 4 and desk 500, with an empty closing date.
		/// grava starts at 0 and is what the procedure hands back; the tests expect 0 when the
		/// close goes through and 1 when it is refused.
		/// </summary>
		private static short Fecha(IGxContext context, int caixa)
		{
			short destcod = 1, caixaD = 500, grava = 0;
			int rep = 4;
			DateTime dtfecha = DateTime.MinValue;
			new pgpcxfecha(context, -1, new ModelContext(typeof(SoldaniaTests))).execute(ref destcod, ref rep, ref caixa, ref dtfecha, ref caixaD, ref grava);
			return grava;
		}

		// Operações de Caixa (gp_abre, wgpcaixa), "Fecha Caixa" (pgpcxfecha): the register is closed
		// with its cash payments posted to the cash book (calan, catrans 120) and the desk's balance.
		[Fact]
		public void ClosingARegisterMarksItClosedAndPostsItsCashToTheDesk()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome) VALUES (1, 'POSTO')");
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLpdv, gpLdrep, gpLdata, gpLfech) VALUES (1, 12, 1, 4, @p0, 'S')", DateTime.Today);
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLpdv, gpLdrep, gpLdata, gpLfech) VALUES (1, 13, 1, 4, @p0, 'N')", DateTime.Today);
				// Register 12 of island 1 is closed and register 13 is open; register 13 has one
				// DN payment of 50 for customer 0.
				Sql(context, "INSERT INTO gpLanLC (destcod, gpLnrCx, gpLCnrlan, gpLCseq, gpLCdoctipo, gpLCVr, gpLCdcli) VALUES (1, 13, 1, 0, 'DN', 50, 0)");
				Assert.Equal((short)0, Fecha(context, 13));
				Assert.Equal(new[] { "Caixa Fechado para este Frentista!!!" }, s.Messages);
				Assert.Equal("S", Scalar(context, "SELECT gpLfech FROM gpLan WHERE destcod = 1 AND gpLnrCx = 13"));
				// The 50 is posted to calan under transaction 120, with register 13 as the
				// document, and desk 500's balance in casal sums to 50.
				Assert.Equal(50m, Number(context, "SELECT calvrlan FROM calan WHERE destcod = 1 AND catrans = 120 AND caldoc = 13 AND caldoctipo = 'DN'"));
				Assert.Equal(50m, Number(context, "SELECT SUM(cassaldo) FROM casal WHERE cacaixa = 500"));
			}
		}

		// The close is refused while the island's previous register is open; nothing is written.
		[Fact]
		public void ARegisterIsNotClosedWhileTheIslandsPreviousOneIsOpen()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome) VALUES (1, 'POSTO')");
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLpdv, gpLdrep, gpLdata, gpLfech) VALUES (1, 12, 1, 4, @p0, 'N')", DateTime.Today);
				// Here register 12 of the same island, also dated today, is still open.
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLpdv, gpLdrep, gpLdata, gpLfech) VALUES (1, 13, 1, 4, @p0, 'N')", DateTime.Today);
				Assert.Equal((short)1, Fecha(context, 13));
				// The message pads the previous register's number with spaces. Assert.Single also
				// checks that no other message was shown.
				Assert.Equal("O Caixa Anterior para esta Ilha NÃO FOI FECHADO !!!  ==> Caixa Nr:        12", Assert.Single(s.Messages));
				Assert.Equal("N", Scalar(context, "SELECT gpLfech FROM gpLan WHERE destcod = 1 AND gpLnrCx = 13"));
			}
		}

		/// <summary>
		/// Runs ppelmefenfechasangria for station 1, register 13, attendant 4, user 5 and lot 7,
		/// with history MALOTE. It returns ok: the tests expect 1 when the entry is accepted and 0
		/// when it is refused.
		/// </summary>
		private static short Sangria(IGxContext context, short funcao, string forma, decimal valor, short operacao, short tipo, decimal vrLote)
		{
			short destcod = 1, usr = 5, ok = 0;
			int caixa = 13, frentista = 4, seq = 0, lote = 7;
			string his = "MALOTE";
			new ppelmefenfechasangria(context, -1, new ModelContext(typeof(SoldaniaTests))).execute(ref funcao, ref destcod, ref caixa, ref frentista, ref forma, ref valor, ref operacao, ref tipo, ref seq, ref lote, ref vrLote, ref his, ref usr, ref ok);
			return ok;
		}

		// Sangria of wgpcaixa (ppelmefenfechasangria): an attendant's cash withdrawal balance takes the
		// amounts and the lots filed; a withdrawal that would leave it below the lots' total is refused
		// and rolled back.
		[Fact]
		public void AWithdrawalMayNotLeaveTheBalanceBelowTheLotsFiled()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				// First call: DN amount 100 with operation 1, type 1. Second call: no document or
				// amount, type 2, with a lot value of 80. The attendant's DN balance should then
				// be 100 + 80 = 180, with an M line of 80 in gpLanLT for attendant 4.
				Assert.Equal((short)1, Sangria(context, 0, "DN", 100m, 1, 1, 0m));
				Assert.Equal((short)1, Sangria(context, 0, "", 0m, 0, 2, 80m));
				string saldo = "SELECT gpLAvrSangria FROM gpLanLA WHERE destcod = 1 AND gpLnrCx = 13 AND gpLAfrentista = 4 AND gpLAdoc = 'DN'";
				Assert.Equal(180m, Number(context, saldo));
				Assert.Equal(80m, Number(context, "SELECT gpLTvr FROM gpLanLT WHERE destcod = 1 AND gpLnrCx = 13 AND gpLTcd = 'M' AND gpLTdclicod = 4"));
				// Third call: DN 150 with operation 2 would leave 180 - 150 = 30, below the 80 of
				// lots. It is expected to be refused with the message, leaving the balance at 180.
				Assert.Equal((short)0, Sangria(context, 0, "DN", 150m, 2, 1, 0m));
				Assert.Equal(new[] { "Lançamento não permitido !!! O Saldo Final da sangria deve ser MAIOR ou IGUAL ao Valor Total dos Lotes." }, s.Messages);
				Assert.Equal(180m, Number(context, saldo));
			}
		}

		/// <summary>
		/// Runs pgplantransfvenda on order 55 of register 13 at station 1, moving it from customer
		/// anterior to customer novo with document FI on both sides; ok is not read back.
		/// </summary>
		private static void Transfere(IGxContext context, int anterior, int novo)
		{
			short destcod = 1, usr = 5, ok = 0;
			int pedido = 55, caixa = 13;
			string docAnt = "FI", docNovo = "FI";
			new pgplantransfvenda(context, -1, new ModelContext(typeof(SoldaniaTests))).execute(ref destcod, ref pedido, ref caixa, ref anterior, ref novo, ref docAnt, ref docNovo, ref usr, ref ok);
		}

		// Transfere Venda of wgpcaixa (pgplantransfvenda): a sale moves to another customer, unless
		// its title already has a payment.
		[Fact]
		public void ASaleMovesToTheNewCustomerUnlessItsTitleWasPaid()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome) VALUES (1, 'POSTO')");
				Sql(context, "INSERT INTO dcli (dclicod, dclinome) VALUES (10, 'ANA')");
				Sql(context, "INSERT INTO dcli (dclicod, dclinome) VALUES (20, 'BETO')");
				Sql(context, "INSERT INTO gpLanLM (destcod, gpLnrCx, gpLMnrlan, gpLMpedido, gpLMdcli, gpLMdocTipo, gpLMpro, gpLMttvenda, gpLfech) VALUES (1, 13, 1, 55, 10, 'FI', 'GC', 100, 'N')");
				// The rpag row for order 55, series FI, is the payment on the title that makes the
				// first transfer fail.
				Sql(context, "INSERT INTO rpag (destcod, rpagco, rpagese, rpagped, rpagser, rpagtit) VALUES (1, 'TR', ' ', 55, 'FI', 1)");
				Transfere(context, 10, 20);
				Assert.Equal(new[] { "Já foi efetuada baixa parcial/total neste título... Alteração não permitida !!!" }, s.Messages);
				Assert.Equal(10L, Convert.ToInt64(Scalar(context, "SELECT gpLMdcli FROM gpLanLM WHERE destcod = 1 AND gpLnrCx = 13 AND gpLMnrlan = 1")));
				// With the payment removed, the same transfer goes through to customer 20.
				Sql(context, "DELETE FROM rpag");
				Transfere(context, 10, 20);
				Assert.Equal(20L, Convert.ToInt64(Scalar(context, "SELECT gpLMdcli FROM gpLanLM WHERE destcod = 1 AND gpLnrCx = 13 AND gpLMnrlan = 1")));
			}
		}

		// pecfvalida (035, through wgpcaixa's withdrawals and wdcligprecebe's receipts): checks
		// the fiscal printer against the encrypted file .\PAF\imp_conf.PAF, run from s.Root.
		private static short EcfValida(IGxContext context, Screen s, short destcod, string serie)
		{
			// Runs pecfvalida with printer model 4, GT 100 and showMsg 9 for the given station and
			// serial. The current directory is switched to the test folder for the call, so the
			// relative PAF path is looked up there, and it is restored in finally. The tests
			// expect erro 9 when the printer is refused.
			short impMod = 4, commit01 = 0, funcao = 0, flagPAF = 0, showMsg = 9, erro = 0;
			decimal gt = 100m;
			string dir = System.IO.Directory.GetCurrentDirectory();
			System.IO.Directory.SetCurrentDirectory(s.Root);
			try
			{
				new pecfvalida(context, -1, new ModelContext(typeof(SoldaniaTests))).execute(ref destcod, ref impMod, ref serie, ref gt, ref commit01, ref funcao, ref flagPAF, ref showMsg, ref erro);
			}
			finally
			{
				System.IO.Directory.SetCurrentDirectory(dir);
			}
			return erro;
		}

		[Fact]
		public void WithoutTheEncryptedFileThePrinterIsRefused()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				// No PAF folder exists in the test folder, so the encrypted file is missing.
				Assert.Equal(9, EcfValida(context, s, 1, "STANDIN0000000000001"));
				Assert.Contains("O arquivo auxiliar criptografado não foi encontrado!!! Execute DalteZo / Config. ECF / Gera Arq. ECF para recriá-lo.", s.Messages);
			}
		}

		// The printer's serial (the Elgin stand-in answers STANDIN0000000000001) is looked up in
		// the ECF table: registered to store 2, it is refused at store 1.
		[Fact]
		public void APrinterOfAnotherStoreIsRefused()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				// A PAF file is present here, so the missing-file message is not the one expected.
				// The ECF table registers the serial to station 2, while the call is made for
				// station 1.
				System.IO.Directory.CreateDirectory(System.IO.Path.Combine(s.Root, "PAF"));
				System.IO.File.WriteAllText(System.IO.Path.Combine(s.Root, "PAF", "imp_conf.PAF"), "ECF;X;Y;\r\n");
				Sql(context, "INSERT INTO ECF (ECFdestcod, ECFSeq, ECFNrSerie) VALUES (2, 1, 'STANDIN0000000000001')");
				Assert.Equal(9, EcfValida(context, s, 1, "STANDIN0000000000001"));
				Assert.Contains("Impressora cadastrada para o estabelecimento 2 e você está acessando pelo estabelecimento 1 !!!", s.Messages);
			}
		}

		// The withdrawals window of wgpcaixa ("Sangria"), at a PAF station (flagPAF 9): after the
		// login it checks the fiscal printer through pecfvalida, which refuses it here (no
		// encrypted file; plocklibecf releases no serial), and the window closes.
		[Fact]
		public void TheWithdrawalsWindowStopsAtTheFiscalPrinterCheck()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				// One ModelContext is shared by the password procedures and the window.
				ModelContext mc = new ModelContext(typeof(wpelmefenfechasangria));
				Sql(context, "INSERT INTO dest (destcod, destnome) VALUES (1, 'POSTO')");
				Sql(context, "INSERT INTO gobj (gobjCod, gobjmodo, gobjobs2, gobjHis2, gobjVr1, gobjVr2) VALUES ('P-APSANGRIA', 1, '', '', 0, 0)");
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLdrep, gpLfech) VALUES (1, 13, 4, 'N')");
				// User 9001 starts with an empty password. psenhac and psenhagr then store the
				// password that the step types at login.
				Sql(context, "INSERT INTO dusr (dusrcod, dusrsenha, dusrnome, dusrstabl, dusrConect01) VALUES (9001, '', 'ADMIN', '', 0)");
				short usr = 9001;
				string senha = "segredo";
				new psenhac(context, -1, mc).execute(ref senha);
				new psenhagr(context, -1, mc).execute(ref usr, ref senha);
				short destcod = 1, impMod = 4, flagPAF = 9, cxDiv = 0, usrP = 0, retaguarda = 0;
				int caixa = 13;
				string dir = System.IO.Directory.GetCurrentDirectory();
				System.IO.Directory.SetCurrentDirectory(s.Root);
				try
				{
					// The step dispatches Enter and does not close the panel, because the window
					// is expected to close itself once the printer check fails. Dispose would
					// dispose any form still left open.
					s.Run(() => new wpelmefenfechasangria(context, -1, mc).execute(ref destcod, ref caixa, ref impMod, ref flagPAF, ref cxDiv, ref usrP, ref retaguarda), p =>
					{
						Screen.Get<GUIObjectShort>(p, "edtavUsr").setValue((short)9001);
						Screen.Get<GUIObjectString>(p, "edtavSenha").setValue("segredo");
						p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					});
				}
				finally
				{
					System.IO.Directory.SetCurrentDirectory(dir);
				}
				Assert.Equal(new[] { "O arquivo auxiliar criptografado não foi encontrado!!! Execute DalteZo / Config. ECF / Gera Arq. ECF para recriá-lo." }, s.Messages);
				// No attendant line is written.
				Assert.Equal(0L, Scalar(context, "SELECT COUNT(*) FROM gpLanLA"));
			}
		}

		// The cheque query of wdcligprecebe (wgpcheque): a valid CPF is looked up in the cheques
		// (pvecheque); one returned without funds ("S") is warned with its history and count.
		[Fact]
		public void TheChequeQueryWarnsOfAChequeWithoutFunds()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				// Two cheques share one CPF: one has funds flag N and history PAGO, the other flag
				// S with the returned history.
				Sql(context, "INSERT INTO gpCH (gpCHbco, gpCHag, gpCHnr, gpCHcpfcgc, gpCHfundos, gpCHhis) VALUES (1, 10, 100, 11144477735, 'N', 'PAGO')");
				Sql(context, "INSERT INTO gpCH (gpCHbco, gpCHag, gpCHnr, gpCHcpfcgc, gpCHfundos, gpCHhis) VALUES (1, 10, 101, 11144477735, 'S', 'DEVOLVIDO ALINEA 11')");
				short destcod = 1, flagPAF = 0, ap09 = 0;
				int caixa = 13;
				s.Run(() => new wgpcheque(context, -1, new ModelContext(typeof(wgpcheque))).execute(ref destcod, ref flagPAF, ref ap09, ref caixa), p =>
				{
					GUIObjectLong cpf = Screen.Get<GUIObjectLong>(p, "edtavCgccpf");
					cpf.setValue(11144477735L);
					p.DispatchLostFocus(cpf);
					// After the field is left, the CPF is expected to be cleared to 0. The single
					// message holds the S cheque's history and a count of 1, so the N cheque is
					// not counted.
					Assert.Equal(0L, cpf.getValue());
					p.cleanup();
				});
				Assert.Equal(new[] { "DEVOLVIDO ALINEA 11 !!! ATENÇÃO! TT.Cheques:     1" }, s.Messages);
			}
		}

		// Recebimentos (gp_rec, F9): wdcligprecebe lists the customers (with their city) to
		// receive from; customers of credit type 9 never appear.
		[Fact]
		public void TheReceiptsWindowListsTheCustomersButThoseOfCreditType9()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome) VALUES (1, 'POSTO')");
				Sql(context, "INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4106902, 'CURITIBA', 'PR')");
				Sql(context, "INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (80000000, 4106902)");
				// City chain: customer to postal code, postal code to IBGE code, IBGE code to
				// city. Customer 10 has credit type 1 and customer 11 credit type 9.
				Sql(context, "INSERT INTO dcli (dclicod, dclinome, dcepcod, dclitipocre, dclimd) VALUES (10, 'MARIA SILVA', 80000000, 1, 0)");
				Sql(context, "INSERT INTO dcli (dclicod, dclinome, dcepcod, dclitipocre, dclimd) VALUES (11, 'ANA BLOQUEADA', 80000000, 9, 0)");
				short destcod = 1, flagPAF = 0, ap09 = 0;
				int caixa = 13;
				s.Run(() => new wdcligprecebe(context, -1, new ModelContext(typeof(wdcligprecebe))).execute(ref destcod, ref flagPAF, ref ap09, ref caixa), p =>
				{
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGridelement1");
					subwdcligprecebe08 row = (subwdcligprecebe08)Assert.Single(Rows(grid));
					Assert.Equal("MARIA SILVA", row.getdclinome().Trim());
					Assert.Equal(10, row.getdclicod());
					p.cleanup();
				});
			}
		}

		// Operações de Caixa, the register's change lines (wgpcaixagtroco, from wgpcaixag): the
		// grid lists the register's lines (gpLanLT) in order; on a closed register Incluir is
		// refused before the change transaction opens.
		[Fact]
		public void TheRegistersChangeLinesAreListedAndAClosedRegisterRefusesANewOne()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				short modo = 1, usr = 9001, destcod = 1;
				int caixa = 21;
				string modulo = "", maquina = "", p01 = "", p02 = "", fech = "S";
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLfech) VALUES (1, 21, 'S')");
				Sql(context, "INSERT INTO gpLanLT (destcod, gpLnrCx, gpLTseq, gpLTcd, gpLTvr, gpLThis) VALUES (1, 21, 2, 'CH', 15, 'CHEQUE')");
				Sql(context, "INSERT INTO gpLanLT (destcod, gpLnrCx, gpLTseq, gpLTcd, gpLTvr, gpLThis) VALUES (1, 21, 1, '+', 30, 'TROCO INICIAL')");
				Sql(context, "INSERT INTO gpLanLT (destcod, gpLnrCx, gpLTseq, gpLTcd, gpLTvr, gpLThis) VALUES (1, 22, 1, '+', 99, 'OUTRO CAIXA')");
				s.Run(() => new wgpcaixagtroco(context, -1, new ModelContext(typeof(wgpcaixagtroco))).execute(ref destcod, ref caixa, ref fech), p =>
				{
					System.Collections.Generic.List<object> rows = Rows(Screen.Get<GXSubfile>(p, "subGridelement1"));
					Assert.Equal(2, rows.Count);
					Assert.Equal("TROCO INICIAL", ((subwgpcaixagtroco13)rows[0]).getgpLThis().Trim());
					Assert.Equal(15m, ((subwgpcaixagtroco13)rows[1]).getgpLTvr());
					// Sequence 3, a new line, is typed before Incluir, and the refusal message is
					// expected.
					Screen.Get<GUIObjectInt>(p, "edtavGpltseq").setValue(3);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_incluir"));
					p.cleanup();
				});
				Assert.Equal(new[] { "Caixa Fechado - Alteração Não Permitida !!!" }, s.Messages);
			}
		}

		// Operações de Caixa, the withdrawals transaction (tgpcaixagsangria, from wgpcaixagsangria):
		// the first withdrawal line of an open register that has none yet is saved under the
		// register (gpLan), its attendant and its document type.
		[Fact]
		public void TheFirstWithdrawalLineOfARegisterIsSaved()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				short modo = 1, usr = 5, destcod = 1;
				int caixa = 30, frentista = 4;
				string modulo = "", maquina = "", p01 = "", p02 = "", doc = "DN";
				Sql(context, "INSERT INTO dest (destcod, destnome) VALUES (1, 'POSTO')");
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLfech) VALUES (1, 30, 'N')");
				// The DN document type and user 5's GPLAN object entry are inserted before pglobal
				// makes user 5 current.
				Sql(context, "INSERT INTO rdoc (rdoctipo, rdocdesc, rdocIncluiPDV, rdocEstB) VALUES ('DN', 'DINHEIRO', 0, 0)");
				Sql(context, "INSERT INTO BABUOBJ (dusrcod, gobjCod, gObjUnivel) VALUES (5, 'GPLAN', 3)");
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new tgpcaixagsangria(context, -1, new ModelContext(typeof(tgpcaixagsangria))).execute(ref destcod, ref caixa, ref frentista, ref doc), p =>
				{
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtgpLAvr").setValue(120.50m);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtgpLAvr"));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				// The absence of the "does not exist" message shows that the register row for
				// register 30 was found.
				Assert.DoesNotContain("Não existe 'GP-Lançamentos'.", s.Messages);
				Assert.Equal(120.50m, Number(context, "SELECT gpLAvr FROM gpLanLA WHERE destcod = 1 AND gpLnrCx = 30 AND gpLAfrentista = 4 AND gpLAdoc = 'DN'"));
			}
		}

		// The register window (wgpcaixag, opened by Operações de Caixa): its header comes from the
		// register (gpLan); a click on the sales picture opens wgpcaixagvendas, which lists the
		// register's sale lines with their product's name.
		[Fact]
		public void TheRegisterWindowShowsTheRegisterAndItsSalesPictureListsTheSales()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				short modo = 1, usr = 9001, destcod = 1;
				int caixa = 40, drep = 4;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				// Register 40 is on PDV 3, shift M, with a note. There is one sale line on
				// register 40 and one on register 41; the sales window is expected to list only
				// register 40's.
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLpdv, gpLdrep, gpLTurno, gpLobs, gpLfech) VALUES (1, 40, 3, 4, 'M', 'TURNO DA MANHA', 'N')");
				Sql(context, "INSERT INTO mpro (mprocod, mpronome) VALUES ('GAS', 'GASOLINA')");
				Sql(context, "INSERT INTO gpLanLM (destcod, gpLnrCx, gpLMnrlan, gpLMpro, gpLMqtven, gpLMttven) VALUES (1, 40, 7, 'GAS', 10, 55)");
				Sql(context, "INSERT INTO gpLanLM (destcod, gpLnrCx, gpLMnrlan, gpLMpro, gpLMqtven, gpLMttven) VALUES (1, 41, 8, 'GAS', 1, 5)");
				s.Run(() => new wgpcaixag(context, -1, new ModelContext(typeof(wgpcaixag))).execute(ref destcod, ref caixa, ref drep), p =>
				{
					Assert.Equal(3, Screen.Get<GUIObjectShort>(p, "edtgpLpdv").getValue());
					Assert.Equal("TURNO DA MANHA", Screen.Get<GUIObjectString>(p, "edtgpLobs").getValue().Trim());
					// A mouse event on the sales image opens the second window, which the second
					// step handles.
					p.mouseEventDispatch(Screen.Get<com.genexus.uifactory.IGXImage>(p, "imgImg_vendas"), 1);
					p.cleanup();
				}, p =>
				{
					subwgpcaixagvendas11 row = (subwgpcaixagvendas11)Assert.Single(Rows(Screen.Get<GXSubfile>(p, "subGridelement1")));
					Assert.Equal("GASOLINA", row.getgpLMnome().Trim());
					Assert.Equal(55m, row.getgpLMttven());
					p.cleanup();
				});
				// Both windows showed: the register window and the sales window.
				Assert.Equal(2, s.Windows);
			}
		}

		// Altera Produtos of a transferred sale (pgplantransfprod, run by wgplantransfprodinclui):
		// function 0 adds the product line to the order and its register line, and the order, the
		// register's money line (DN on line 1) and the attendant's line grow by its total;
		// function 9 takes it back out.
		[Fact]
		public void AProductAddedToATransferredOrderMovesItsTotalsAndRemovingItTakesThemBack()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO caped (destcod, capcod, dclicod, capdoctipo, capttliq, capVrPago, capVendAP, capGPvar, capRPL) VALUES (1, 500, 1, 'DN', 200, 200, 4, 0, 1)");
				Sql(context, "INSERT INTO gpLanLC (destcod, gpLnrCx, gpLCnrlan, gpLCdoctipo, gpLCseq, gpLCVr, gpLCpre) VALUES (1, 30, 1, 'DN', 1, 200, '0')");
				Sql(context, "INSERT INTO gpLanLA (destcod, gpLnrCx, gpLAfrentista, gpLAdoc, gpLAvrON, gpLApar5, gpLApar1) VALUES (1, 30, 4, 'DN', 200, 1, 0)");
				Sql(context, "INSERT INTO mpro (mprocod, mpronome, mpropercom, mproprcusM) VALUES ('GAS', 'GASOLINA', 0, 4)");
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLfech) VALUES (1, 30, 'N')");
				// run calls pgplantransfprod with the given function for order 500 on register 30:
				// GAS, 10 at 5, total 50.
				Action<short> run = funcao =>
				{
					short destcod = 1, usr = 1;
					int caixa = 30, pedido = 500, seq = 0;
					string mprocod = "GAS";
					decimal qt = 10, prtab = 5, prliq = 5, total = 50, var = 0;
					new pgplantransfprod(context, -1, new ModelContext(typeof(pgplantransfprod))).execute(ref funcao, ref caixa, ref destcod, ref pedido, ref seq, ref mprocod, ref qt, ref prtab, ref prliq, ref total, ref var, ref usr);
				};
				// Function 0 adds a GAS line of 50 and brings the order, money line and attendant
				// to 200 + 50 = 250.
				run(0);
				Assert.Equal(50m, Number(context, "SELECT gpLMttven FROM gpLanLM WHERE destcod = 1 AND gpLnrCx = 30 AND gpLMnrlan = 500 AND gpLMpro = 'GAS'"));
				Assert.Equal(250m, Number(context, "SELECT gpLMttvenda FROM gpLanLM WHERE gpLMnrlan = 500"));
				Assert.Equal(50m, Number(context, "SELECT capprTot FROM capedP WHERE destcod = 1 AND capcod = 500 AND mprocod = 'GAS'"));
				Assert.Equal(250m, Number(context, "SELECT capttliq FROM caped WHERE capcod = 500"));
				Assert.Equal(250m, Number(context, "SELECT gpLCVr FROM gpLanLC WHERE gpLnrCx = 30"));
				Assert.Equal(250m, Number(context, "SELECT gpLAvrON FROM gpLanLA WHERE gpLnrCx = 30"));
				// Function 9 removes the line and the item, and the order and the attendant go
				// back to 200.
				run(9);
				Assert.Equal(0L, Scalar(context, "SELECT COUNT(*) FROM gpLanLM"));
				Assert.Equal(0L, Scalar(context, "SELECT COUNT(*) FROM capedP"));
				Assert.Equal(200m, Number(context, "SELECT capttliq FROM caped WHERE capcod = 500"));
				Assert.Equal(200m, Number(context, "SELECT gpLAvrON FROM gpLanLA WHERE gpLnrCx = 30"));
				Assert.Empty(s.Messages);
			}
		}

		// "Altera Produtos" (wgplantransfprod) on cash sale 500 posted to register 30 (ppelmefenvendaproc:
		// its gasoline line 118.00, its money on line 1): 2 × OL (25.00) typed in its product window
		// and confirmed become the order's second item and the register's second sale line of that
		// sale (gpLanLM is keyed by register, line and product); order, register and money line 1
		// all come to 168.00.
		[Fact]
		public void ASecondProductOfTheSaleGetsItsOwnRegisterLine()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO caped (destcod, capcod, dclicod, capdoctipo, capttliq, capVrPago, capVendAP, capGPvar, capRPL, capTP) VALUES (1, 500, 1, 'DN', 118, 118, 4, 0, 1, 'N')");
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLfech) VALUES (1, 30, 'N')");
				Sql(context, "INSERT INTO mncm (mproNCM, mproNCMpar4, mproNCMpar5, mproNCMpar6) VALUES ('27101259', 10, 5, 2)");
				Sql(context, "INSERT INTO mpro (mprocod, mpronome, mumcod, mproprven, mproNCM, mpropercom, mproprcusM) VALUES ('GAS', 'GASOLINA', 'LT', 5.9, '27101259', 0, 4), ('OL', 'OLEO 1L', 'UN', 25, '27101259', 0, 10)");
				Sql(context, "INSERT INTO capedP (destcod, capcod, capSEQitem, mprocod, capqtped, capprliq, capprTot) VALUES (1, 500, 0, 'GAS', 20, 5.9, 118)");
				Sql(context, "INSERT INTO dusr (dusrcod, dusrnome) VALUES (1, 'GERENTE')");
				short modo = 1, usr = 1, destcod = 1, zero = 0, ok = 0;
				int pedido = 500, caixa = 30, rep = 4, none = 0;
				string modulo = "", maquina = "", p01 = "", p02 = "", tef = "";
				long bonusB = 0;
				decimal fator = 0;
				DateTime day = DateTime.Today, dtECF = DateTime.MinValue;
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				new ppelmefenvendaproc(context, -1, null).execute(ref destcod, ref pedido, ref rep, ref caixa, ref day, ref usr, ref zero, ref zero, ref bonusB, ref zero, ref ok, ref zero, ref none, ref none, ref dtECF, ref tef, ref zero, ref zero, ref fator, ref zero, ref zero, ref zero);
				s.Run(() => new wgplantransfprod(context, -1, new ModelContext(typeof(wgplantransfprod))).execute(ref destcod, ref pedido, ref caixa), p =>
				{
					// Product OL and quantity 2 are typed, each field left so its handler runs,
					// and Enter confirms.
					GUIObject produto = Screen.Get<GUIObject>(p, "edtavMprocod"), quantidade = Screen.Get<GUIObject>(p, "edtavGpcomlitros");
					produto.setValue("OL");
					p.DispatchLostFocus(produto);
					quantidade.setValue(2m);
					p.DispatchLostFocus(quantidade);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				// 2 × 25 = 50 for OL. GAS stays at 118, and the order total is 118 + 50 = 168.
				Assert.Equal(50m, Number(context, "SELECT gpLMttven FROM gpLanLM WHERE destcod = 1 AND gpLnrCx = 30 AND gpLMnrlan = 500 AND gpLMpro = 'OL'"));
				Assert.Equal(118m, Number(context, "SELECT gpLMttven FROM gpLanLM WHERE gpLMpro = 'GAS'"));
				Assert.Equal(168m, Number(context, "SELECT capttliq FROM caped WHERE capcod = 500"));
				Assert.Equal(168m, Number(context, "SELECT gpLMttvenda FROM gpLanLM WHERE gpLMpro = 'OL'"));
				// group_concat over gpLanLC gives "1|168": a single money line, number 1, holding
				// 168.
				Assert.Equal("1|168", Scalar(context, "SELECT group_concat(gpLCnrlan || '|' || gpLCVr) FROM gpLanLC"));
			}
		}

		// "Altera Produtos" of Transfere Venda (wgplantransfprod): the order's customer and document
		// type are read from caped and the product window opens for that order.
		[Fact]
		public void ChangingATransferredSalesProductsOpensTheProductWindowForTheOrdersCustomer()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO caped (destcod, capcod, dclicod, capdoctipo, capttliq) VALUES (1, 600, 7, 'FA', 80)");
				short destcod = 1;
				int pedido = 600, caixa = 30;
				s.Run(() => new wgplantransfprod(context, -1, new ModelContext(typeof(wgplantransfprod))).execute(ref destcod, ref pedido, ref caixa), p =>
				{
					// The first window Run's hook sees is expected to be of type
					// wgplantransfprodinclui.
					Assert.IsType<wgplantransfprodinclui>(p);
					// Screen.Get reads the panel's fields by reflection, walking up the base
					// types, and throws MissingFieldException if a name is not found. The values
					// are expected to match caped row 600.
					Assert.Equal(7, Screen.Get<int>(p, "AV44dclicod"));
					Assert.Equal("FA", Screen.Get<string>(p, "AV76capdoctipo").Trim());
					Assert.Equal(600, Screen.Get<int>(p, "AV20capcod"));
					p.cleanup();
				});
			}
		}

		// The pista's fiscal menu (wpafmenufiscal_ap): Leitura X goes to the fiscal printer
		// (model 4, the Elgin stand-in, which logs the call).
		[Fact]
		public void TheFiscalMenuSendsTheXReadingToThePrinter()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				short destcod = 1, impMod = 4;
				s.Run(() => new wpafmenufiscal_ap(context, -1, new ModelContext(typeof(wpafmenufiscal_ap))).execute(ref destcod, ref impMod), p =>
				{
					Assert.Equal("Menu Fiscal - PAF", p.getFrmTitle());
					Screen.Get<GUIObjectString>(p, "lstavXopcao").setValue("X");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				// Screen's constructor cleared GX_DEVICE_LOG. While it stays unset, the log is
				// read from the devices folder under the test folder.
				string log = System.IO.File.ReadAllText(System.IO.Path.Combine(Environment.GetEnvironmentVariable("GX_DEVICE_LOG") ?? System.IO.Path.Combine(s.Root, "devices"), "Elgin.log"));
				Assert.Contains("Elgin_LeituraX()", log);
			}
		}

		// Cancelling a unification of pista sales (ppelmefenunificac) is refused while the
		// fuelling is being printed by the Z reduction (gpCOMpar13 above 0); nothing is written.
		[Fact]
		public void CancellingAUnificationIsRefusedWhileTheZReductionPrintsIt()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				// The fuelling of order 700 on nozzle 3 has gpCOMpar13 set to 1.
				Sql(context, "INSERT INTO PelmeFen (gpCOMdestcod, gpCOMped, gpBico, gpCOMpar13) VALUES (1, 700, 3, 1)");
				Sql(context, "INSERT INTO capedP (destcod, capcod, capSEQitem, mprocod, capprTot) VALUES (1, 700, 0, 'GAS', 50)");
				short destcod = 1, nrECF = 0, usr = 1, flag09 = 9, flagZ09 = 0;
				int pedido = 700, seq = 0, nrNF = 0;
				string mprocod = "GAS", tpEcf = "";
				new ppelmefenunificac(context, -1, new ModelContext(typeof(ppelmefenunificac))).execute(ref destcod, ref pedido, ref seq, ref mprocod, ref tpEcf, ref nrECF, ref nrNF, ref usr, ref flag09, ref flagZ09);
				Assert.Equal(new[] { "Operação não permitida!!! Lançamento sendo impresso pela Redução Z !!!" }, s.Messages);
				// The fuelling row is still there.
				Assert.Equal(1L, Scalar(context, "SELECT COUNT(*) FROM PelmeFen"));
			}
		}

		// A pista sale typed off-line (ppelmefenvendaoff, function 0, order 0): the order is
		// numbered from the "CAPED" serial and written with its item and its fuelling, each with
		// the litres times the price truncated to cents (10.5 L at 4.999 = 52.48).
		[Fact]
		public void AnOfflineSaleIsNumberedAndWrittenWithItsItemAndFuelling()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				// erro starts at 9, so a 0 afterwards shows the procedure set it. pedido 0 asks
				// for a new order number.
				short destcod = 1, usr = 1, pdv = 1, bico = 3, nrECF = 0, prop = 0, offLine = 1, insDel = 0, identFid = 0, nat = 0, erro = 9;
				int pedido = 0, dclicod = 0, rep = 4, seqECF = 0, seqItem = 1, ccf = 0, nrNF = 0;
				string mprocod = "GAS", iat = "T", serie = "", modelo = "", cliente = "", doctipo = "", aliq = "", his = "", placa = "", mctDest = "";
				decimal litros = 10.5m, prvend = 4.999m, prtab = 4.999m, icms = 0, iss = 0, pis = 0, cofins = 0, cide = 0, ipi = 0, icmsst = 0, perIcms = 0;
				DateTime dataH = DateTime.MinValue, dtMov = DateTime.MinValue;
				new ppelmefenvendaoff(context, -1, new ModelContext(typeof(ppelmefenvendaoff))).execute(ref destcod, ref pedido, ref dclicod, ref usr, ref rep, ref pdv, ref bico, ref seqECF, ref seqItem, ref mprocod, ref litros, ref prvend, ref prtab, ref iat, ref nrECF, ref serie, ref modelo, ref prop, ref ccf, ref nrNF, ref dataH, ref offLine, ref cliente, ref doctipo, ref aliq, ref insDel, ref icms, ref iss, ref pis, ref cofins, ref cide, ref ipi, ref icmsst, ref his, ref identFid, ref dtMov, ref placa, ref nat, ref mctDest, ref perIcms, ref erro);
				Assert.Equal((short)0, erro);
				Assert.True(pedido > 0);
				// 10.5 × 4.999 = 52.4895. Truncated to cents this is 52.48, whereas rounding would
				// give 52.49. The same figure is expected on the order, the item and the fuelling.
				Assert.Equal(52.48m, Number(context, "SELECT capttliq FROM caped WHERE destcod = 1 AND capcod = @p0", pedido));
				Assert.Equal("DN", Scalar(context, "SELECT capdoctipo FROM caped WHERE capcod = @p0", pedido).ToString().Trim());
				Assert.Equal(52.48m, Number(context, "SELECT capprTot FROM capedP WHERE capcod = @p0 AND mprocod = 'GAS'", pedido));
				Assert.Equal(52.48m, Number(context, "SELECT gpCOMpagar FROM PelmeFen WHERE gpCOMped = @p0", pedido));
			}
		}

		// A second off-line sale added to that order (its number given, item sequence 2) is written
		// as item 2, dated with the server's date.
		[Fact]
		public void AnOfflineSaleAddedToAnOrderIsItsNextItemDatedToday()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				short destcod = 1, usr = 1, pdv = 1, bico = 3, nrECF = 0, prop = 0, offLine = 1, insDel = 0, identFid = 0, nat = 0, erro = 9;
				int pedido = 0, dclicod = 0, rep = 4, seqECF = 0, seqItem = 1, ccf = 0, nrNF = 0;
				string mprocod = "GAS", iat = "T", serie = "", modelo = "", cliente = "", doctipo = "", aliq = "", his = "", placa = "", mctDest = "";
				decimal litros = 10.5m, prvend = 4.999m, prtab = 4.999m, icms = 0, iss = 0, pis = 0, cofins = 0, cide = 0, ipi = 0, icmsst = 0, perIcms = 0;
				DateTime dataH = DateTime.MinValue, dtMov = DateTime.MinValue;
				// The loop calls twice, with item sequence 1 and then 2. The first call writes the
				// new order number into pedido by ref, and the second call adds to that order.
				for (; seqItem <= 2; seqItem++)
					new ppelmefenvendaoff(context, -1, new ModelContext(typeof(ppelmefenvendaoff))).execute(ref destcod, ref pedido, ref dclicod, ref usr, ref rep, ref pdv, ref bico, ref seqECF, ref seqItem, ref mprocod, ref litros, ref prvend, ref prtab, ref iat, ref nrECF, ref serie, ref modelo, ref prop, ref ccf, ref nrNF, ref dataH, ref offLine, ref cliente, ref doctipo, ref aliq, ref insDel, ref icms, ref iss, ref pis, ref cofins, ref cide, ref ipi, ref icmsst, ref his, ref identFid, ref dtMov, ref placa, ref nat, ref mctDest, ref perIcms, ref erro);
				Assert.Equal((short)0, erro);
				// The subquery orders the items, so group_concat gives "1,2".
				Assert.Equal("1,2", Scalar(context, "SELECT group_concat(capSEQitem) FROM (SELECT capSEQitem FROM capedP WHERE destcod = 1 AND capcod = @p0 ORDER BY capSEQitem)", pedido));
				// SQLite's date() reduces the stored timestamp to yyyy-MM-dd. dtMov went in as
				// DateTime.MinValue, yet today's date is expected.
				Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), Scalar(context, "SELECT date(capDtpelmefen) FROM capedP WHERE capcod = @p0 AND capSEQitem = 2", pedido));
			}
		}

		// Cancelling a pista sale (ppelmefenvendac): an order neither sent to the pista nor to the
		// fiscal printer (capTP and capTPecf "N") has nothing to reverse; it and its item stay.
		[Fact]
		public void CancellingASaleNotSentToThePistaOrThePrinterReversesNothing()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				// Order 900 has capTP and capTPecf set to N, a total of 50, and register 30, which
				// is open.
				Sql(context, "INSERT INTO caped (destcod, capcod, dclicod, capdoctipo, capTP, capTPecf, capttliq, capNrCx) VALUES (1, 900, 1, 'DN', 'N', 'N', 50, 30)");
				Sql(context, "INSERT INTO capedP (destcod, capcod, capSEQitem, mprocod, capprTot) VALUES (1, 900, 1, 'GAS', 50)");
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLfech) VALUES (1, 30, 'N')");
				short destcod = 1, ecf09 = 0, retaguarda09 = 0, rpl09 = 0, unificacao = 0, usr = 1;
				int caixa = 30, pedido = 900;
				string docI = "", docF = "";
				new ppelmefenvendac(context, -1, new ModelContext(typeof(ppelmefenvendac))).execute(ref destcod, ref caixa, ref pedido, ref ecf09, ref retaguarda09, ref rpl09, ref docI, ref docF, ref unificacao, ref usr);
				// The order and its item stay, the item still at 50.
				Assert.Equal(1L, Scalar(context, "SELECT COUNT(*) FROM caped WHERE capcod = 900"));
				Assert.Equal(50m, Number(context, "SELECT capprTot FROM capedP WHERE capcod = 900"));
			}
		}

		/// <summary>
		/// Copies the subfile's rows into a list through its java.util.Enumeration, in the order
		/// the subfile yields them; an empty grid gives an empty list.
		/// </summary>
		private static System.Collections.Generic.List<object> Rows(GXSubfile grid)
		{
			System.Collections.Generic.List<object> rows = new System.Collections.Generic.List<object>();
			for (java.util.Enumeration e = grid.elements(); e.hasMoreElements(); )
				rows.Add(e.nextElement());
			return rows;
		}

		// The tanks' movements window of the pista (WgpTanMovAP, "Tanques - Movimentações") lists the
		// station's active tanks with their product; an inactive tank stays out.
		[Fact]
		public void TankMovementsListTheStationsActiveTanks()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Sql(db, "INSERT INTO dest (destcod, destnome, destAPcom) VALUES (1, 'POSTO RIO', '')");
				Sql(db, "INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('GC', 'GASOLINA COMUM', 'LT')");
				// Tank 2 is active with 4000 available and tank 3 is inactive; both hold gasoline.
				Sql(db, "INSERT INTO gpTan (gpTdestcod, gpTan, mprocod, gpTsituacao, gpTQtDis, gpTmedidorAtivo) VALUES (1, 2, 'GC', 'A', 4000, 0), (1, 3, 'GC', 'I', 100, 0)");
				short station = 1, flag = 1, modo = 1, usr = 5;
				DateTime day = DateTime.Today;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(db, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new wgptanmovap(db, -1, new ModelContext(typeof(wgptanmovap))).execute(ref station, ref flag, ref day), p =>
				{
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGrid");
					// getSize gives one row, and the first element is the active tank's row.
					Assert.Equal(1, grid.getSize());
					subwgptanmovap08 row = (subwgptanmovap08)grid.elements().nextElement();
					Assert.Equal("GASOLINA COMUM", row.getmpronome().Trim());
					p.cleanup();
				});
			}
		}

		// Opening a register of the pista (pgpcxabre): the station's GPNRCX serial gives number 42,
		// which the island's serial and the attendant keep; each active nozzle of the island
		// starts from the readings of the island's previous register (41), which is closed.
		[Fact]
		public void OpeningARegisterCarriesTheIslandsReadingsAndClosesThePreviousOne()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome) VALUES (1, 'POSTO')");
				// The station's GPNRCX serial is at 41, so the new register is expected to be
				// number 42.
				Sql(context, "INSERT INTO dser (dserEst, dserpar, dserserial) VALUES (1, 'GPNRCX', 41)");
				Sql(context, "INSERT INTO drep (drepcod, drepnome) VALUES (4, 'JOAO')");
				Sql(context, "INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('GC', 'GASOLINA COMUM', 'CB')");
				// Nozzle 3 of island 1 is active, with its own reading of 900; nozzle 4 is
				// inactive.
				Sql(context, "INSERT INTO gpBico (destcod, gpBico, gpBpdv, gpBativo, gpTan, mprocod, gpBprven, gpBencLt, gpBencVr) VALUES (1, 3, 1, 1, 2, 'GC', 5.99, 900, 4000), (1, 4, 1, 0, 2, 'GC', 5.99, 0, 0)");
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLpdv, gpLdrep, gpLdata, gpLfech, gpLobs) VALUES (1, 41, 1, 4, @p0, 'N', '')", DateTime.Today.AddDays(-1));
				// Register 41's line for nozzle 3 reads 1000.5. The new register's previous
				// reading is expected to be this value, not the nozzle's own 900.
				Sql(context, "INSERT INTO gpLanLB (destcod, gpLnrCx, gpBico, gpLBencLT, gpLBencVR) VALUES (1, 41, 3, 1000.5, 5000)");
				short destcod = 1, pdv = 1, abre09 = 0, usr = 5, impMod = 0, ok01 = 0;
				int rep = 4;
				DateTime dia = DateTime.Today;
				decimal valor = 100;
				string his = "", turno = "M";
				new pgpcxabre(context, -1, new ModelContext(typeof(pgpcxabre))).execute(ref destcod, ref rep, ref dia, ref valor, ref his, ref turno, ref pdv, ref abre09, ref usr, ref impMod, ref ok01);
				Assert.Equal((short)1, ok01);
				Assert.Equal("P", Scalar(context, "SELECT gpLfech FROM gpLan WHERE destcod = 1 AND gpLnrCx = 42 AND gpLpdv = 1 AND gpLdrep = 4"));
				Assert.Equal(42L, Scalar(context, "SELECT dserserial FROM dser WHERE dserpar = 'GPNRCX-ILHA1'"));
				Assert.Equal(42L, Scalar(context, "SELECT drepNrCx FROM drep WHERE drepcod = 4"));
				Assert.Equal(1000.5m, Number(context, "SELECT gpLBencLtant FROM gpLanLB WHERE gpLnrCx = 42 AND gpBico = 3"));
				// One nozzle line is expected; inactive nozzle 4 gets none.
				Assert.Equal(1L, Scalar(context, "SELECT COUNT(*) FROM gpLanLB WHERE gpLnrCx = 42"));
				// Register 41 is expected with flag P and a closing date set.
				Assert.Equal("P", Scalar(context, "SELECT gpLfech FROM gpLan WHERE gpLnrCx = 41 AND gpLdtFecha IS NOT NULL"));
			}
		}

		// The register's summary on the fiscal printer (pgplancecf, run by the opening when the
		// previous register was still open): a management report (model 4, the Elgin stand-in,
		// which logs each line) with the register's header, its attendant and the other goods
		// sold (units other than CB) with quantity and amount.
		[Fact]
		public void TheRegistersSummaryIsPrintedOnTheFiscalPrinter()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome, destfan, destImpFis) VALUES (1, 'POSTO', 'POSTO RIO', 4)");
				Sql(context, "INSERT INTO drep (drepcod, drepnome) VALUES (4, 'JOAO')");
				Sql(context, "INSERT INTO gobj (gobjCod, gobjmodo, gobjobs2, gobjHis2, gobjVr1, gobjVr2) VALUES ('P-ECFLOCAL', 1, '', '', 0, 0)");
				Sql(context, "INSERT INTO BABGOBJ (gobjCod, gobjmodo) VALUES ('GP-CAIXA', 0), ('GPRESUMO', 0)");
				Sql(context, "INSERT INTO BABUOBJ (dusrcod, gobjCod, gObjUnivel) VALUES (5, 'GP-CAIXA', 3), (5, 'GPRESUMO', 3)");
				Sql(context, "INSERT INTO mpro (mprocod, mpronome, mumcod, mtipcod) VALUES ('OL', 'OLEO MOTOR', 'UN', 'LUB')");
				// Register 41 on PDV 1, opened today with flag P; its one sale is 2 of OL, unit
				// UN, for 50.
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLpdv, gpLdrep, gpLdata, gpLfech, gpLdtAbre) VALUES (1, 41, 1, 4, @p0, 'P', @p0)", DateTime.Today);
				Sql(context, "INSERT INTO gpLanLM (destcod, gpLnrCx, gpLMnrlan, gpLMpro, gpLMqtven, gpLMttven, gpLMrep) VALUES (1, 41, 1, 'OL', 2, 50, 4)");
				short destcod = 1, usr = 5, contabil = 0, resumo = 0, produtos = 0;
				int caixa = 41;
				DateTime dia = DateTime.Today;
				string turno = "";
				new pgplancecf(context, -1, new ModelContext(typeof(pgplancecf))).execute(ref destcod, ref caixa, ref usr, ref contabil, ref dia, ref turno, ref resumo, ref produtos);
				string log = System.IO.File.ReadAllText(System.IO.Path.Combine(Environment.GetEnvironmentVariable("GX_DEVICE_LOG") ?? System.IO.Path.Combine(s.Root, "devices"), "Elgin.log"));
				Assert.Contains("INFORMACOES DO CAIXA", log);
				Assert.Contains("Operador..: 4 - JOAO", log);
				Assert.Contains("OLEO MOTOR", log);
			}
		}

		// The register's summary of every register of the day (register 0) with its accounting on:
		// the other entries of both registers (10.00 and 20.00) are posted as one entry of 30.00
		// on the accounts of "OR" (pgplancecf).
		[Fact]
		public void TheSummaryOfAllRegistersPostsTheirOtherEntriesTotal()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome, destfan, destImpFis) VALUES (1, 'POSTO', 'POSTO RIO', 4)");
				Sql(context, "INSERT INTO drep (drepcod, drepnome) VALUES (4, 'JOAO')");
				Sql(context, "INSERT INTO gobj (gobjCod, gobjmodo, gobjobs2, gobjHis2, gobjVr1, gobjVr2) VALUES ('P-ECFLOCAL', 1, '', '', 0, 0)");
				// paramgc's OR entry debits 1.1.01 and credits 3.1.01.
				Sql(context, "INSERT INTO paramgc (paramCod, paramDeb, paramCre, paramPlano) VALUES ('OR', '1.1.01', '3.1.01', 0)");
				// Registers 41 and 42, both of today, carry other entries of 10 and 20.
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLpdv, gpLdrep, gpLdata, gpLfech, gpLdtAbre, gpLRecOres) VALUES (1, 41, 1, 4, @p0, 'P', @p0, 10), (1, 42, 1, 4, @p0, 'P', @p0, 20)", DateTime.Today);
				short destcod = 1, usr = 5, contabil = 1, resumo = 0, produtos = 0;
				// Register 0 selects the day's registers.
				int caixa = 0;
				DateTime dia = DateTime.Today;
				string turno = "";
				new pgplancecf(context, -1, new ModelContext(typeof(pgplancecf))).execute(ref destcod, ref caixa, ref usr, ref contabil, ref dia, ref turno, ref resumo, ref produtos);
				// 10 + 20 = 30 is expected on the debit account.
				Assert.Equal(30m, Number(context, "SELECT gcLvrlan FROM gcLan WHERE gcPconta = '1.1.01'"));
			}
		}

		// The net total of a pista sale (pgpcomliq): each item counts in whole cents, truncated
		// (12.345 + 7.50 = 19.84), and an unpaid order gets it as paid too; with the stock check on,
		// a product short in stock (025's pcritest: 1 in depot 1, 2 sold) is warned and, with no
		// TEF payment, fails the sale.
		[Fact]
		public void ASalesNetTotalIsSummedInCentsAndAShortProductFailsIt()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO mpro (mprocod, mpronome, mumcod, mproBpdv) VALUES ('GC', 'GASOLINA', 'CB', 0), ('OL', 'OLEO', 'UN', 0)");
				// Depot 1 holds 1 of OL while the order asks for 2, a shortage of 1, which the
				// message shows.
				Sql(context, "INSERT INTO mest (destcod, mdepcod, mprocod, mestqtdis) VALUES (1, 1, 'OL', 1)");
				Sql(context, "INSERT INTO caped (destcod, capcod, dclicod, capdoctipo, capttliq, capVrPago) VALUES (1, 800, 0, 'DN', 0, 0)");
				// The items are 12.345 and 7.50. Truncated to cents they give 12.34 + 7.50 =
				// 19.84, whereas rounding would give 19.85.
				Sql(context, "INSERT INTO capedP (destcod, capcod, capSEQitem, mprocod, capqtped, capprTot) VALUES (1, 800, 1, 'GC', 2.47, 12.345), (1, 800, 2, 'OL', 2, 7.50)");
				int pedido = 800, caixa = 60;
				// estoque01 1 turns the stock check on, and tef01 0 means no TEF payment.
				short destcod = 1, modo059 = 0, tef01 = 0, estoque01 = 1, ok01 = 0;
				decimal vrLiq = 0;
				string doctipo = "DN";
				new pgpcomliq(context, -1, new ModelContext(typeof(pgpcomliq))).execute(ref pedido, ref destcod, ref caixa, ref modo059, ref vrLiq, ref doctipo, ref tef01, ref estoque01, ref ok01);
				Assert.Equal(19.84m, Number(context, "SELECT capttliq FROM caped WHERE capcod = 800"));
				Assert.Equal(19.84m, Number(context, "SELECT capVrPago FROM caped WHERE capcod = 800"));
				Assert.Equal(new[] { "Estoque Insuficiente!!!!  => Produto: OL  => Necessidade:         1  => Confira o Estoque!!!" }, s.Messages);
				// ok01 goes in as 0 and is expected to come back as 1 here.
				Assert.Equal((short)1, ok01);
			}
		}

		// A kit (mproBpdv 9, pcritest): each component (mproFor 999999) is checked in turn; the
		// first has stock, the second no stock row at the depot, so the kit is not available.
		[Fact]
		public void AKitWithAComponentOutOfStockIsNotAvailable()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				// Kit KIT has two components under mproFor code 999999: OL and FL.
				Sql(context, "INSERT INTO mproFor (mForcod, mprocod, mForPro) VALUES (999999, 'KIT', 'OL'), (999999, 'KIT', 'FL')");
				// OL has 5 at depot 1; FL has no stock row at all.
				Sql(context, "INSERT INTO mest (destcod, mdepcod, mprocod, mestqtdis) VALUES (1, 1, 'OL', 5)");
				// ok01 starts at 1, so a 0 afterwards shows that the check cleared it.
				short destcod = 1, bpdv = 9, ok01 = 1;
				int depot = 1;
				string kit = "KIT";
				decimal qtde = 1, qtdis = 1;
				new pcritest(context, -1, new ModelContext(typeof(pcritest))).execute(ref destcod, ref depot, ref kit, ref bpdv, ref qtde, ref qtdis, ref ok01);
				Assert.Equal((short)0, ok01);
			}
		}

		// The pump readings of a register (pgpcomenc_ap, resumoz): register 0 takes the station's
		// open register of the PDV and hands back its number and attendant; with Grava01 1 each
		// nozzle line gets the automation's last reading of its nozzle when it moved at least dif
		// (nozzle 2 moved 0.05, under 0.1, and stays), and the last line's reading comes back.
		[Fact]
		public void TheReadingsOfTheOpenRegisterAreTakenFromTheNozzles()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				// On PDV 1, register 50 is closed and register 51 is open with attendant 7.
				Sql(context, "INSERT INTO gpLan (destcod, gpLnrCx, gpLpdv, gpLdrep, gpLfech) VALUES (1, 50, 1, 4, 'S'), (1, 51, 1, 7, 'N')");
				// The automation readings are 1250.5 for nozzle 1 and 800.05 for nozzle 2.
				Sql(context, "INSERT INTO gpBico (destcod, gpBico, gpBencONlt) VALUES (1, 1, 1250.5), (1, 2, 800.05)");
				// Register 51's lines: nozzle 1 at 1000, and nozzle 2 at 800 with 20 in gpLBafe
				// and product DS. Nozzle 2's line is the last one.
				Sql(context, "INSERT INTO gpLanLB (destcod, gpLnrCx, gpBico, gpLBencLtant, gpLBencLT, gpLBafe, gpLBmprocod) VALUES (1, 51, 1, 1000, 1000, 0, 'GC'), (1, 51, 2, 800, 800, 20, 'DS')");
				short destcod = 1, usr = 5, grava = 1, bico = 0, sim = 0, flag = 0, pend = 0, pdv = 1;
				int caixa = 0, rep = 0;
				decimal dif = 0.1m, encF = 0, afer = 0;
				string mprocod = "";
				new pgpcomenc_ap(context, -1, new ModelContext(typeof(pgpcomenc_ap))).execute(ref destcod, ref caixa, ref rep, ref usr, ref grava, ref dif, ref bico, ref mprocod, ref sim, ref flag, ref encF, ref afer, ref pend, ref pdv);
				// Register 0 went in; the open register 51 and its attendant 7 come back by ref.
				Assert.Equal(51, caixa);
				Assert.Equal(7, rep);
				// Nozzle 1 moved 250.5, at least 0.1, so it takes 1250.5. Nozzle 2 moved 0.05,
				// under 0.1, so it stays at 800.
				Assert.Equal(1250.5m, Number(context, "SELECT gpLBencLT FROM gpLanLB WHERE gpLnrCx = 51 AND gpBico = 1"));
				Assert.Equal(800m, Number(context, "SELECT gpLBencLT FROM gpLanLB WHERE gpLnrCx = 51 AND gpBico = 2"));
				// encF is nozzle 2's automation reading, 800.05, even though its stored line stays
				// at 800. afer 20 and product DS come from the same last line.
				Assert.Equal(800.05m, encF);
				Assert.Equal(20m, afer);
				Assert.Equal("DS", mprocod.Trim());
			}
		}
	}
}
