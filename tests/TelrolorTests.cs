// telrolor (part 022): opening and closing a PDV cash shift, the withdrawals typed for it, and
// the pick-list of those withdrawals, against a database made from schema/schema.sql.
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	/// <summary>
	/// xUnit runs the tests of one collection one at a time. These tests change process-wide state,
	/// the GX_DB environment variable and Environment.CurrentDirectory, so running them in parallel
	/// would let one test read another's database or folder.
	/// </summary>
	[Collection("screen")]
	public class TelrolorTests
	{
		/// <summary>
		/// A fixed date keeps the shifts opened through Open the same on every run. Tests whose
		/// programs compare against the current date (reports, licence, the main window) pass
		/// DateTime.Today instead.
		/// </summary>
		private readonly DateTime day = new DateTime(2026, 3, 2);

		// The test's own database, made from the schema as the programs make it.
		private static IGxContext Database(Screen s)
		{
			// The database file sits under the Screen's root folder, and the variable is set
			// before the context is made. Because the variable belongs to the whole process, the
			// last Database call decides which file later contexts and Screen's static helpers
			// use.
			Environment.SetEnvironmentVariable("GX_DB", System.IO.Path.Combine(s.Root, "gx.db"));
			return new GxContext();
		}

		private static void Sql(IGxContext context, string sql, params object[] values)
		{
			Screen.Sql(sql, values);
		}

		/// <summary>
		/// The raw boxed value comes back unconverted. The asserts compare integer columns against
		/// long literals such as 1L: Assert.Equal on object uses object equality, so an int 1 would
		/// not equal 1L.
		/// </summary>
		private static object Scalar(IGxContext context, string sql, params object[] values)
		{
			return Screen.Scalar(sql, values);
		}

		/// <summary>
		/// Converting to decimal lets callers compare against m literals whatever numeric type the
		/// provider returns, for example an integer 603 or a real 25.5.
		/// </summary>
		private static decimal Number(IGxContext context, string sql, params object[] values)
		{
			return Convert.ToDecimal(Scalar(context, sql, values));
		}

		/// <summary>
		/// Each program call gets a fresh ModelContext built on this test class.
		/// </summary>
		private static ModelContext Model()
		{
			return new ModelContext(typeof(TelrolorTests));
		}

		/// <summary>
		/// Opening calls ptelrolorabrecaixa with fecha09 set to 0. The shift number the program
		/// assigns comes back through caixaPDV, which is why it is passed by ref. In the first
		/// test, destcod 3 and pdv 2 bring back shift 1.
		/// </summary>
		private static short Open(IGxContext context, short destcod, short usr, short pdv, ref int caixaPDV, DateTime day)
		{
			int rep = 0;
			short caixa = 1, fecha09 = 0;
			new ptelrolorabrecaixa(context, -1, Model()).execute(ref destcod, ref usr, ref pdv, ref rep, ref day, ref caixa, ref caixaPDV, ref fecha09);
			return fecha09;
		}

		/// <summary>
		/// Closing reuses the opening program with fecha09 set to 9, and pdv is fixed at 3. The
		/// shift to close is named by caixaPDV, and fecha09's value after the call is not read.
		/// </summary>
		private static void Close(IGxContext context, short destcod, short usr, int caixaPDV, DateTime day)
		{
			int rep = 0;
			short pdv = 3, caixa = 1, fecha09 = 9;
			new ptelrolorabrecaixa(context, -1, Model()).execute(ref destcod, ref usr, ref pdv, ref rep, ref day, ref caixa, ref caixaPDV, ref fecha09);
		}

		/// <summary>
		/// ok01 is the program's answer. The tests show 1 when a value or the finishing step is
		/// accepted and 0 once the shift has been finished. funcao 0 types a value and funcao 9
		/// finishes the shift; operacao 0 and 1 both add to the withdrawal, and operacao 2
		/// subtracts from it.
		/// </summary>
		private static short Digita(IGxContext context, short destcod, int nrCaixa, int frentista, string forma, decimal valor, short operacao, short funcao)
		{
			short ok01 = 0;
			new ptelrolordigita(context, -1, Model()).execute(ref funcao, ref destcod, ref nrCaixa, ref frentista, ref forma, ref valor, ref operacao, ref ok01);
			return ok01;
		}

		[Fact]
		public void OpeningAShiftNumbersItAndRecordsItOpenUnderTheAuxiliaryEstablishment()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				int caixaPDV = 0;
				// Opening for establishment 3 records the shift under destcod 83; opening for
				// establishment 1 later lands under 81. The shift list and Digita are therefore
				// called with the 8x code, not the establishment typed.
				Open(db, 3, 7, 2, ref caixaPDV, day);
				Assert.Equal(1, caixaPDV);
				Assert.Equal("ESTAB. AUXILIAR 83 - CAIXA-PDV", Scalar(db, "SELECT destnome FROM dest WHERE destcod = 83"));
				// The shift counter is kept per establishment (dserEst 3) and per PDV, with the
				// PDV number 2 appended to the parameter name. A first opening leaves it at 1, the
				// same number returned in caixaPDV.
				Assert.Equal(1L, Scalar(db, "SELECT dserserial FROM dser WHERE dserEst = 3 AND dserpar = 'CAIXA-PDV2'"));
				Assert.Equal("N", Scalar(db, "SELECT gpLfech FROM gpLan WHERE destcod = 83 AND gpLnrCx = 1"));
				// gpLpdv keeps the pdv argument given to Open, here 2, while gpLfech "N" marks the
				// shift as opened and not closed.
				Assert.Equal(2L, Scalar(db, "SELECT gpLpdv FROM gpLan WHERE destcod = 83 AND gpLnrCx = 1"));
			}
		}

		// The register screen of the shift list (ttelrolorlancto, "Fechamento de Caixa - PDV")
		// shows an opened shift (not closed) and saves the operator typed on it.
		[Fact]
		public void RegisterScreenShowsTheShiftAndSavesTheOperator()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				int caixaPDV = 0;
				Open(db, 3, 7, 2, ref caixaPDV, day);
				short destcod = 83;
				// s.Run starts the program and hands each window that opens to the next callback,
				// here the shift register screen as p. destcod 83 and the returned shift number
				// pick the row opened just above.
				s.Run(() => new ttelrolorlancto(db, -1, Model()).execute(ref destcod, ref caixaPDV), p =>
				{
					Assert.Equal("N", Screen.Get<GUIObjectString>(p, "cmbgpLfech").getValue());
					GUIObjectInt rep = Screen.Get<GUIObjectInt>(p, "edtgpLdrep");
					// The value is set and then lost focus is dispatched, as when a user leaves
					// the field, before Enter is pressed.
					rep.setValue(14);
					p.DispatchLostFocus(rep);
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
					// The saved operator is read back only after both Enter actions, as a long,
					// and it must be the 14 typed.
					Assert.Equal(14L, Scalar(db, "SELECT gpLdrep FROM gpLan WHERE destcod = 83 AND gpLnrCx = @p0", caixaPDV));
					p.cleanup();
				});
			}
		}

		[Fact]
		public void WithdrawalsAreTypedAddedToAndTheRegisterClosed()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				// The shift row is inserted directly rather than through Open, so Digita works on
				// an open ("N") shift 5 under 83 with no counter row.
				Sql(db, "INSERT INTO gpLan (destcod, gpLnrCx, gpLfech, gpLdtFecha) VALUES (83, 5, 'N', '0001-01-01 00:00:00')");
				Assert.Equal(1, Digita(db, 83, 5, 11, "DN", 100m, 0, 0));
				// Both calls target the same DN document of attendant 11. Operation 0 records 100
				// and operation 1 adds 30, so gpLAvrSangria holds 100 + 30 = 130.
				Assert.Equal(1, Digita(db, 83, 5, 11, "DN", 30m, 1, 0));
				Assert.Equal(130m, Number(db, "SELECT gpLAvrSangria FROM gpLanLA WHERE destcod = 83 AND gpLnrCx = 5 AND gpLAdoc = 'DN'"));
				// funcao 9, with empty values, finishes the typing. It asks the confirmation
				// shown, sets the shift's gpLfech to "P" and marks the withdrawal finished with
				// gpLAfecha 1.
				Assert.Equal(1, Digita(db, 83, 5, 0, "", 0m, 0, 9));
				Assert.Contains("Confirma o fechamento deste caixa?  Não serão permitidas alterações posteriores!", s.Messages);
				Assert.Equal("P", Scalar(db, "SELECT gpLfech FROM gpLan WHERE destcod = 83 AND gpLnrCx = 5"));
				Assert.Equal(1L, Scalar(db, "SELECT gpLAfecha FROM gpLanLA WHERE destcod = 83 AND gpLnrCx = 5"));
				// After finishing, another addition of 10 is refused with 0 and the withdrawal
				// stays at 130, so a finished shift's values cannot change.
				Assert.Equal(0, Digita(db, 83, 5, 11, "DN", 10m, 1, 0));
				Assert.Equal(130m, Number(db, "SELECT gpLAvrSangria FROM gpLanLA WHERE destcod = 83 AND gpLnrCx = 5 AND gpLAdoc = 'DN'"));
			}
		}

		[Fact]
		public void SubtractingMoreThanTheWithdrawalLeavesZero()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				// No shift row exists here; the two calls create and change the CH withdrawal of
				// register 5.
				Digita(db, 83, 5, 11, "CH", 50m, 0, 0);
				Digita(db, 83, 5, 11, "CH", 80m, 2, 0);
				// 50 less 80 would be −30. The recorded value stops at 0 instead of going
				// negative.
				Assert.Equal(0m, Number(db, "SELECT gpLAvr FROM gpLanLA WHERE destcod = 83 AND gpLnrCx = 5 AND gpLAdoc = 'CH'"));
			}
		}

		[Fact]
		public void AnUnfinishedWithdrawalStopsTheClosing()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				int caixaPDV = 0;
				Open(db, 3, 7, 2, ref caixaPDV, day);
				// gpLAfecha 0 marks a withdrawal whose typing was not finished. Its presence alone
				// makes the close refuse with that single message, before anything is posted.
				Sql(db, "INSERT INTO gpLanLA (destcod, gpLnrCx, gpLAfrentista, gpLAdoc, gpLAvr, gpLAvrON, gpLAfecha) VALUES (83, @p0, 11, 'DN', 10, 10, 0)", caixaPDV);
				Close(db, 3, 7, caixaPDV, day);
				Assert.Equal(new[] { "A sangria do caixa ainda não foi finalizada. Fechamento de caixa não realizado!!!" }, s.Messages);
				Assert.Equal("N", Scalar(db, "SELECT gpLfech FROM gpLan WHERE destcod = 83 AND gpLnrCx = @p0", caixaPDV));
				// No calan row means the refused close wrote nothing to the cash book.
				Assert.Equal(0L, Scalar(db, "SELECT count(*) FROM calan"));
			}
		}

		[Fact]
		public void ADeclinedSurplusLeavesTheShiftOpenAndPostsNothing()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				int caixaPDV = 0;
				Open(db, 3, 7, 2, ref caixaPDV, day);
				// The finished withdrawal has gpLAvr 1000 against gpLAvrON 980. The close reports
				// the difference, 1000 − 980 = 20, as a surplus of R$ 20.00 and asks to confirm
				// it.
				Sql(db, "INSERT INTO gpLanLA (destcod, gpLnrCx, gpLAfrentista, gpLAdoc, gpLAvr, gpLAvrON, gpLAfecha) VALUES (83, @p0, 11, 'DN', 1000, 980, 1)", caixaPDV);
				// The confirmation is answered no, so the close cancels, leaving the shift "N" and
				// calan empty.
				s.ConfirmAnswer = false;
				Close(db, 3, 7, caixaPDV, day);
				Assert.Equal(new[] { "Será gerada uma SOBRA DE CAIXA no valor de R$ 20.00 . Confirma o Fechamento do Caixa ?", "Operação Cancelada !!!" }, s.Messages);
				Assert.Equal("N", Scalar(db, "SELECT gpLfech FROM gpLan WHERE destcod = 83 AND gpLnrCx = @p0", caixaPDV));
				Assert.Equal(0L, Scalar(db, "SELECT count(*) FROM calan"));
			}
		}

		[Fact]
		public void PickListShowsTheRegistersWithdrawalsAndReturnsTheChosenOne()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				// Two withdrawals belong to register 5 and one to register 6. The pick-list is
				// called for 83 and 5, so only the first two may show.
				Sql(db, "INSERT INTO gpLanLA (destcod, gpLnrCx, gpLAfrentista, gpLAdoc, gpLAvr, gpLAvrON, gpLAvrSangria, gpLAvrGNV) VALUES (83, 5, 11, 'DN', 100, 90, 100, 0)");
				Sql(db, "INSERT INTO gpLanLA (destcod, gpLnrCx, gpLAfrentista, gpLAdoc, gpLAvr, gpLAvrON, gpLAvrSangria, gpLAvrGNV) VALUES (83, 5, 12, 'CH', 40, 40, 40, 0)");
				Sql(db, "INSERT INTO gpLanLA (destcod, gpLnrCx, gpLAfrentista, gpLAdoc, gpLAvr, gpLAvrON, gpLAvrSangria, gpLAvrGNV) VALUES (83, 6, 13, 'DN', 1, 1, 1, 0)");
				int frentista = 0;
				string doc = "";
				// The chosen row's attendant and document come back through the out parameters,
				// which are read only after s.Run returns.
				s.Run(() => new gx0e52w(db, -1, Model()).execute(83, 5, out frentista, out doc), p =>
				{
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGrid1");
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
					Assert.Equal(2, view.Rows.Count);
					// The first row is attendant 11's DN and the second attendant 12's CH.
					// Choosing the second row and dispatching the grid's action returns 12 and
					// "CH".
					Assert.Equal("11", view.Rows[0].Cells[0].Value);
					Assert.Equal("CH", view.Rows[1].Cells[1].Value);
					view.CurrentCell = view.Rows[1].Cells[0];
					p.DispatchAction(grid);
				});
				Assert.Equal(12, frentista);
				Assert.Equal("CH", doc);
			}
		}

		[Fact]
		public void TypingWindowShowsTheRegistersWithdrawalsAndClosesThem()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				// The open shift 6 is dated with the fixed day, and both its withdrawals are
				// unfinished (gpLAfecha 0).
				Sql(db, "INSERT INTO gpLan (destcod, gpLnrCx, gpLfech, gpLdrep, gpLdata) VALUES (83, 6, 'N', 0, @p0)", day);
				Sql(db, "INSERT INTO gpLanLA (destcod, gpLnrCx, gpLAfrentista, gpLAdoc, gpLAvr, gpLAvrON, gpLAvrSangria, gpLAvrGNV, gpLAfecha) VALUES (83, 6, 11, 'DN', 50, 50, 50, 0, 0)");
				Sql(db, "INSERT INTO gpLanLA (destcod, gpLnrCx, gpLAfrentista, gpLAdoc, gpLAvr, gpLAvrON, gpLAvrSangria, gpLAvrGNV, gpLAfecha) VALUES (83, 6, 11, 'CH', 30, 30, 30, 0, 0)");
				short destcod = 83, impMod = 0, flagPAF = 0, cxDiv = 0, usr = 7, retaguarda = 0;
				int nrCaixa = 6;
				s.Run(() => new wtelrolordigita(db, -1, Model()).execute(ref destcod, ref nrCaixa, ref impMod, ref flagPAF, ref cxDiv, ref usr, ref retaguarda), p =>
				{
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGrid");
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
					Assert.Equal(2, view.Rows.Count);
					// CH shows first although DN was inserted first, so the grid's order is not
					// insertion order. The cell is trimmed because the value comes back padded.
					Assert.Equal("CH", ((string)view.Rows[0].Cells[1].Value).Trim());
					// This button finishes every listed withdrawal: afterwards both rows of shift
					// 6 have gpLAfecha 1.
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement2"));
				});
				Assert.Contains("Lançamentos fechados com sucesso !!!", s.Messages);
				Assert.Equal(2L, Scalar(db, "SELECT COUNT(*) FROM gpLanLA WHERE destcod = 83 AND gpLnrCx = 6 AND gpLAfecha = 1"));
			}
		}

		// The start asks for user and password (wsenhaa), scrambles the password (psenhac) and
		// checks it against the user's row (psenhat).
		private static string Scrambled(IGxContext context, string senha)
		{
			// psenhac rewrites the string in place through ref. The stored password and the typed
			// one go through the same scramble, so psenhat can compare them.
			new psenhac(context, -1, Model()).execute(ref senha);
			return senha;
		}

		/// <summary>
		/// Login scrambles the typed password and passes it to psenhat along with the user code.
		/// psenhat answers through ok01, fills the user's name, and may reset usr itself.
		/// </summary>
		private static short Login(IGxContext context, ref short usr, string senha, out string nome)
		{
			short ok01 = 0;
			nome = "";
			string scrambled = Scrambled(context, senha);
			new psenhat(context, -1, Model()).execute(ref usr, ref scrambled, ref nome, ref ok01);
			return ok01;
		}

		[Fact]
		public void LoginAcceptsTheStoredPasswordAndRefusesAnother()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				// The stored password is the scrambled form, status "A", so only a typed "abc123"
				// scrambles to a match.
				Sql(db, "INSERT INTO dusr (dusrcod, dusrnome, dusrsenha, dusrstabl, dusrConect01) VALUES (7, 'CAIXA SETE', @p0, 'A', 0)", Scrambled(db, "abc123"));
				short usr = 7;
				string nome;
				Assert.Equal(1, Login(db, ref usr, "abc123", out nome));
				Assert.Equal("CAIXA SETE", nome.Trim());
				// A single changed character makes the scrambled strings differ. The check fails
				// with one message and sets usr to 0, so a caller cannot go on with the refused
				// user's code.
				Assert.Equal(0, Login(db, ref usr, "abd123", out nome));
				Assert.Equal(new[] { "Senha Inválida - Acesso Negado!" }, s.Messages);
				Assert.Equal(0, usr);
			}
		}

		[Fact]
		public void ABlockedUserIsRefusedWithTheRightPassword()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				// Status "B" refuses the user even with the right password. No message is
				// recorded, only the name is replaced.
				Sql(db, "INSERT INTO dusr (dusrcod, dusrnome, dusrsenha, dusrstabl, dusrConect01) VALUES (7, 'CAIXA SETE', @p0, 'B', 0)", Scrambled(db, "abc123"));
				short usr = 7;
				string nome;
				Assert.Equal(0, Login(db, ref usr, "abc123", out nome));
				// The name is compared untrimmed, so the program writes exactly "Bloqueado ..."
				// into it.
				Assert.Equal("Bloqueado ...", nome);
			}
		}

		// The start's version check (pvalida_versao "TELROLOR" "160819"): a new database gets the
		// version row 603 path 10 and the module row 603160819, and the start goes on.
		// It runs pprocpdv first, which reads the connection profile MICRODB.XML of the current
		// folder: a machine whose server is 127.0.0.1 is its own server and does not update itself.
		private static short Versao(Screen s, IGxContext context)
		{
			// The module name and version are the ones the start passes, and they are passed by
			// ref as the program's signature needs.
			string modulo = "TELROLOR", versao = "160819";
			short ok01 = 0;
			SdtDBconn_DBconnItem profile = new SdtDBconn_DBconnItem(context);
			profile.gxTpr_Odbcdriver = "127.0.0.1";
			// The profile is written into the test's root folder, which becomes the current folder
			// below, because the program reads it from there.
			System.IO.File.WriteAllText(System.IO.Path.Combine(s.Root, "MICRODB.XML"), profile.ToXml(false, true, "DBconn.DBconnItem", "siawk603_P6X"));
			string folder = Environment.CurrentDirectory;
			// The current folder belongs to the whole process. The finally block puts it back even
			// when the program throws, so later tests do not run in this test's folder.
			Environment.CurrentDirectory = s.Root;
			try
			{
				new pvalida_versao(context, -1, Model()).execute(ref modulo, ref versao, ref ok01);
			}
			finally
			{
				Environment.CurrentDirectory = folder;
			}
			return ok01;
		}

		[Fact]
		public void VersionCheckRecordsTheVersionsOfANewDatabaseAndLetsTheStartGoOn()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				// A fresh database has no version rows, so the check writes them and answers 1.
				Assert.Equal(1, Versao(s, context));
				Assert.Equal(603m, Number(context, "SELECT dserserial FROM dser WHERE dserEst = 99 AND dserpar = 'VERSAO'"));
				Assert.Equal(10m, Number(context, "SELECT dserpar1 FROM dser WHERE dserEst = 99 AND dserpar = 'VERSAO'"));
				Assert.Equal(603160819m, Number(context, "SELECT dserpar1 FROM dser WHERE dserEst = 99 AND dserpar = 'TELROLOR'"));
			}
		}

		[Fact]
		public void VersionCheckRefusesAProgramOlderThanTheModuleRowOfTheDatabase()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				// The database already records module row 603170101, above the 603160819 this
				// program would record. The check therefore sees the program as older, answers 0
				// and warns that the application is out of date.
				Sql(context, "INSERT INTO dser (dserEst, dserpar, dsernome, dserserial, dserpar1) VALUES (99, 'TELROLOR', 'VERSAO', 0, @p0)", 603170101L);
				Assert.Equal(0, Versao(s, context));
				Assert.Contains(s.Messages, m => m.StartsWith("Aplicativo desatualizado"));
			}
		}

		// The start's licence check (plockver): level 9 lets the start go on, 0 stops it.
		private static short Lock(Screen s, IGxContext context, ref DateTime datasis)
		{
			short nivel = 0;
			// C# does not let a lambda use a ref parameter, so the date is copied into a local the
			// lambda can change and copied back after the run. nivel is likewise a captured local,
			// read once s.Run has returned.
			DateTime d = datasis;
			s.Run(() => new plockver(context, -1, Model()).execute(ref nivel, ref d));
			datasis = d;
			return nivel;
		}

		[Fact]
		public void LicenceOfTheFirstRunLastsThirtyOneDaysAndTheNextStartPasses()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				// The licence check needs the establishment row 1; it writes into it, as the next
				// test's update of destcodA and destcodB shows.
				Sql(context, "INSERT INTO dest (destcod, destnome) VALUES (1, 'LOJA')");
				DateTime datasis = DateTime.MinValue;
				// The first run starts from DateTime.MinValue and grants the 30-day message on its
				// own. The date it returns is reused by the second start.
				Lock(s, context, ref datasis);
				Assert.Contains("Sistema Liberado para Processamento nos Próximos 30 Dias !!!", s.Messages);
				// The first run's serial comes from the clock (plockserial stores it plus 1234); the
				// site code plocklib makes keeps the last four characters of "0000" and the serial
				// less 1234. Below 0 that keeps its sign only from -999 to -100: for a serial from 0
				// to 234 ("-1234".."-1000" lose the sign) or 1135 to 1233 ("-99".."-1" get a "0"
				// before it) plocklibcli refuses the code and the next start stops.
				long serial = Convert.ToInt64(Screen.Scalar("SELECT dserserial FROM dser WHERE dserEst = 99 AND dserpar = 'SEQQX'")) - 1234;
				short nivel = Lock(s, context, ref datasis);
				// The serial follows the clock, so the test cannot pick the outcome; it checks
				// whichever branch the stored serial leads to.
				if (serial <= 234 || (serial >= 1135 && serial <= 1233))
				{
					Assert.Contains("Código de Atualização (Site Code)  Inválido!!!", s.Messages);
					Assert.Equal(0, nivel);
					return;
				}
				Assert.Equal(9, nivel);
				// A passing second start returns level 9 and a licence date of today plus 31 days.
				Assert.Equal(DateTime.Today.AddDays(31), datasis);
			}
		}

		[Fact]
		public void LicenceCheckRefusesAStoreThatAnEarlierRunBlocked()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Sql(context, "INSERT INTO dest (destcod, destnome) VALUES (1, 'LOJA')");
				DateTime datasis = DateTime.MinValue;
				Lock(s, context, ref datasis);
				// After the first run, the next check reads destcodA and destcodB. These values
				// make it stop with level 0, and the message carries destcodB's 9850 in brackets.
				Sql(context, "UPDATE dest SET destcodA = 999999, destcodB = 9850 WHERE destcod = 1");
				Assert.Equal(0, Lock(s, context, ref datasis));
				Assert.Contains("Erro na Alocação do Banco de Dados !!!   Erro Code: ODBC-9800   [9850]", s.Messages);
			}
		}

		// The launcher runs in the folder of the connection profile MICRODB.XML, which names this
		// machine as its own server (pprocpdv).
		private static void Launch(Screen s, string[] args, params Action<GXWorkpanel>[] steps)
		{
			SdtDBconn_DBconnItem profile = new SdtDBconn_DBconnItem(new GxContext());
			profile.gxTpr_Odbcdriver = "127.0.0.1";
			System.IO.File.WriteAllText(System.IO.Path.Combine(s.Root, "MICRODB.XML"), profile.ToXml(false, true, "DBconn.DBconnItem", "siawk603_P6X"));
			new GeneXus.Data.NTier.GxDataStore().Commit();
			string folder = Environment.CurrentDirectory;
			Environment.CurrentDirectory = s.Root;
			try
			{
				// Each step receives the next window that opens, in order. The first is always the
				// licence window, which every caller closes at once with cleanup.
				s.Run(() => call_telrolor.Main(args), steps);
			}
			finally
			{
				Environment.CurrentDirectory = folder;
			}
		}

		// The launcher starts utelrolor the program's own way: the connection profile names this
		// machine (pprocpdv), pvalida_versao passes on a fresh database, plockver's first run grants
		// 31 days by itself; the user logs in (wsenhaa) with a level on "TELROLOR" (psenhan). Its
		// "Cx.Tesouraria" opens the cash-closing window wtelrolorcaixa.
		[Fact]
		public void StartFromTheLauncherLogsInAndOpensTheTreasuryWindow()
		{
			using (Screen s = new Screen())
			{
				// Only the database path set here matters. The launcher and Screen's static
				// helpers make their own connections, so the returned context is dropped.
				Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destFAn) VALUES (1, 'POSTO', 'POSTO CENTRAL')");
				Screen.Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrsenha, dusrstabl, dusrConect01) VALUES (7, 'ANA', @p0, 'A', 0)", Scrambled(new GxContext(), "ABC123"));
				// Level 3 on "TELROLOR" for user 7 is what lets the login go on to utelrolor.
				Screen.Sql("INSERT INTO BABUOBJ (dusrcod, gobjCod, gObjUnivel) VALUES (7, 'TELROLOR', 3)");
				Launch(s, new string[0], lockstart => lockstart.cleanup(), login =>
				{
					Screen.Get<GUIObjectShort>(login, "edtavUsr").setValue((short)7);
					Screen.Get<GUIObjectString>(login, "edtavSenha").setValue("ABC123");
					login.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(login, "bttBtn_enter"));
				}, p =>
				{
					Assert.Equal("utelrolor", p.GetType().Name);
					Assert.Equal("ANA", Screen.Get<GUIObjectString>(p, "edtavUsrnome").getValue().Trim());
					// The first button opens the treasury window, which arrives as the next step.
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttButtonelement1"));
					p.cleanup();
				}, caixa =>
				{
					Assert.Equal("wtelrolorcaixa", caixa.GetType().Name);
					caixa.cleanup();
				});
				// The licence message comes from the first run's grant; the check passes without a
				// licence row being inserted.
				Assert.Contains("Sistema Liberado para Processamento nos Próximos 30 Dias !!!", s.Messages);
			}
		}

		private static void Entry(short catrans, int doc, string tipo, decimal valor)
		{
			// Every entry is booked on establishment 1, register 1 and today's date, with calnrCH
			// 0. ShiftWithAnEntry later changes calnrCH to tie the entry to a shift.
			Screen.Sql("INSERT INTO calan (destcod, catrans, caldoc, calser, caltabRP, calclifor, cacaixa, caldtlan, caldoctipo, dcccod, dccdepto, calvrlan, calvrjr, calvrcom, callan05, calnrCH) VALUES (1, @p0, @p1, '1', 0, 0, 1, @p2, @p3, 0, 0, @p4, 0, 0, 0, 0)", catrans, doc, DateTime.Today, tipo, valor);
		}

		private static void Registers()
		{
			// Register 1, "CAIXA PISTA", belongs to establishment 1. Transactions 101 and 110
			// carry accounts, while 999 has none.
			Screen.Sql("INSERT INTO dest (destcod, destnome) VALUES (1, 'POSTO')");
			Screen.Sql("INSERT INTO cacx (cacaixa, caTipo, canome, caDestcod, caccontabil, casaldo, casaldo5) VALUES (1, 1, 'CAIXA PISTA', 1, '1.1.01', 0, 0)");
			Screen.Sql("INSERT INTO catrans (catrans, catnome, catcontad) VALUES (101, 'VENDAS A VISTA', '3.1')");
			Screen.Sql("INSERT INTO catrans (catrans, catnome, catcontad) VALUES (110, 'RECEBIMENTOS', '1.1.2')");
			Screen.Sql("INSERT INTO catrans (catrans, catnome) VALUES (999, 'SANGRIA')");
		}

		// The cash-closing window of a register lists the day's entries by payment method
		// (pcalans): sales and receipts of each document type and their balance.
		[Fact]
		public void TreasuryWindowListsTheDaysEntriesByPaymentMethod()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Registers();
				Entry(101, 10, "DN", 150m);
				Entry(101, 11, "CH", 80m);
				Entry(110, 12, "DN", 40m);
				short destcod = 1, caixa = 1, flagPAF = 0, usr = 7, finaliza = 0;
				int caixaPDV = 0;
				string senha = "";
				s.Run(() => new wtelrolorcaixa(db, -1, Model()).execute(ref destcod, ref caixa, ref caixaPDV, ref flagPAF, ref usr, ref senha, ref finaliza), p =>
				{
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)Screen.Get<GXSubfile>(p, "subGrid1").GetControl();
					// DN and CH give one row each. The DN row is the second, so CH's 80 takes the
					// first.
					Assert.Equal(2, view.Rows.Count);
					Assert.Equal("DN", ((string)view.Rows[1].Cells[0].Value).Trim());
					Assert.Equal(150m, Convert.ToDecimal(view.Rows[1].Cells[2].Value));
					Assert.Equal(40m, Convert.ToDecimal(view.Rows[1].Cells[3].Value));
					// The DN row shows the sale 150 (transaction 101) and the receipt 40 (110).
					// Its balance column is 150 + 40 = 190.
					Assert.Equal(190m, Convert.ToDecimal(view.Rows[1].Cells[7].Value));
					p.cleanup();
				});
			}
		}

		// A withdrawal (999 Sangria, the operation the window starts on) of the value typed is
		// posted to the register's cash book (pnordenorcx) and joins the day's summary.
		[Fact]
		public void AWithdrawalTypedInTheTreasuryWindowIsPostedToTheRegister()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Registers();
				Entry(101, 10, "DN", 150m);
				short destcod = 1, caixa = 1, flagPAF = 0, usr = 7, finaliza = 0;
				int caixaPDV = 0;
				string senha = "";
				s.Run(() => new wtelrolorcaixa(db, -1, Model()).execute(ref destcod, ref caixa, ref caixaPDV, ref flagPAF, ref usr, ref senha, ref finaliza), p =>
				{
					GeneXus.Windows.GUIObjectDecimal2 valor = Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtavValor");
					valor.setValue(50m);
					p.DispatchLostFocus(valor);
					// The window starts on transaction 999, so Enter posts the 50 typed as a
					// withdrawal and refreshes the summary.
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)Screen.Get<GXSubfile>(p, "subGrid1").GetControl();
					Assert.Equal(50m, Convert.ToDecimal(view.Rows[0].Cells[5].Value));
					// With only the DN sale of 150, the single row shows the 50 withdrawal and a
					// balance of 150 − 50 = 100.
					Assert.Equal(100m, Convert.ToDecimal(view.Rows[0].Cells[7].Value));
					p.cleanup();
				});
				Assert.Contains("Lançamento Realizado !!!", s.Messages);
				Assert.Equal(50m, Number(db, "SELECT calvrlan FROM calan WHERE catrans = 999 AND cacaixa = 1"));
			}
		}

		private static void CashReports(IGxContext db)
		{
			Registers();
			short modo = 1, user = 7;
			string modulo = "", maquina = "", p01 = "", p02 = "";
			// pglobal runs in mode 1 for user 7 before the report windows open. The CA-RN level
			// inserted next is what the report windows check.
			new pglobal(db, -1, Model()).execute(ref modo, ref user, ref modulo, ref maquina, ref p01, ref p02);
			Screen.Sql("INSERT INTO BABUOBJ (dusrcod, gobjCod, gObjUnivel) VALUES (7, 'CA-RN', 3)");
		}

		// "Caixa Sintético" (wcalans, registers 1 to 2 from today on) prints the summary pcalans
		// makes: each transaction and each payment method with its sales, receipts, other entries
		// and exits.
		[Fact]
		public void CashSummaryPrintsTheDaysTransactionsAndPaymentMethods()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				CashReports(db);
				Entry(101, 10, "DN", 150m);
				Entry(110, 12, "CH", 40m);
				s.Run(() => new wcalans(db, -1, Model()).execute(), p =>
				{
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttButtonelement1"));
					p.cleanup();
				});
				// The report is written as a text file in reports under the root folder, and the
				// assertions search its text.
				string text = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "pcalans.txt"));
				Assert.Contains("101 VENDAS A VISTA", text);
				Assert.Contains("110 RECEBIMENTOS", text);
				Assert.Contains("Forma de Pagamento", text);
				Assert.Contains("150.00", text);
			}
		}

		// "Fundo de Caixa" (rcalansfundo) lists each register's balance on the last date, summed
		// from its day balances, and the total.
		[Fact]
		public void CashFundListsEachRegistersBalance()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				CashReports(db);
				Screen.Sql("INSERT INTO cacx (cacaixa, caTipo, canome, caDestcod, caccontabil) VALUES (2, 1, 'CAIXA LOJA', 1, '1.1.02')");
				// Register 1 has two day balances, 100 and 25.5, summed as 100 + 25.5 = 125.50.
				// Register 2 has none and must not appear.
				Screen.Sql("INSERT INTO casal (cacaixa, casdata, caslan05, cassaldo) VALUES (1, @p0, 0, 100)", DateTime.Today.AddDays(-2));
				Screen.Sql("INSERT INTO casal (cacaixa, casdata, caslan05, cassaldo) VALUES (1, @p0, 0, 25.5)", DateTime.Today.AddDays(-1));
				s.Run(() => new wcalans(db, -1, Model()).execute(), p =>
				{
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttButtonelement2"));
					p.cleanup();
				});
				string text = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "rcalansfundo.txt"));
				Assert.Contains("CAIXA PISTA", text);
				Assert.Contains("125.50", text);
				Assert.DoesNotContain("CAIXA LOJA", text);
			}
		}

		// "IMP. TXT 40" (pcalanstxt) prints the summary for the 40-column text printer: the
		// transactions with their totals and the payment methods.
		[Fact]
		public void TextSummaryPrintsTheTransactionsForTheTextPrinter()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				CashReports(db);
				Entry(101, 10, "DN", 150m);
				s.Run(() => new wcalans(db, -1, Model()).execute(), p =>
				{
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttButtonelement3"));
					p.cleanup();
				});
				string text = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "pcalanstxt.txt"));
				Assert.Contains("VENDAS A VISTA", text);
				Assert.Contains("150.00", text);
			}
		}

		// "Vendas PDV" (wnordenorrel) prints the sales of the period with their customer and items
		// (rnordenorrel); a cancelled sale (fLcod 99) is left out.
		[Fact]
		public void PdvSalesReportListsTheSalesWithTheirItems()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Registers();
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (5, 'JOAO DA SILVA')");
				Screen.Sql("INSERT INTO caped (destcod, capcod, dclicod, capdtemi, caprep, fLcod, capttliq) VALUES (1, 70, 5, @p0, 0, 0, 61.5)", DateTime.Today);
				// Sale 71 is marked with fLcod 99 and must be left out, so its 33.33 must not
				// appear.
				Screen.Sql("INSERT INTO caped (destcod, capcod, dclicod, capdtemi, caprep, fLcod, capttliq) VALUES (1, 71, 5, @p0, 0, 99, 33.33)", DateTime.Today);
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome) VALUES ('GAS', 'GASOLINA COMUM')");
				// Sale 70's single item is 10 × 6.15 = 61.50, matching the sale's net total of
				// 61.5.
				Screen.Sql("INSERT INTO NordeNor (destcod, capcod, mprocod, mpsCod, mpsseq, capXqtped, capXprliq, capXlocal) VALUES (1, 70, 'GAS', 'GAS', 1, 10, 6.15, 1)");
				s.Run(() => new wnordenorrel(db, -1, Model()).execute(), p =>
				{
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				string text = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "rnordenorrel.txt"));
				Assert.Contains("JOAO DA SILVA", text);
				Assert.Contains("GASOLINA COMUM", text);
				Assert.Contains("61.50", text);
				Assert.DoesNotContain("33.33", text);
			}
		}

		// Started with its user and password (launcher arguments: mode 0, user 7, the scrambled
		// password), the main window lists the user's PDV shifts; Imprimir prints the chosen
		// shift's cash book (rcalan: the entries of its register under that PDV register up to the
		// shift's closing date) for a user with a level on "TELROLOR" (psenha5), and Abrir Caixa
		// outside mode 9 leaves opening to the sales terminal.
		[Fact]
		public void MainWindowPrintsTheChosenShiftAndLeavesOpeningToTheTerminal()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = ShiftWithAnEntry(s);
				// Every shift row gets today as its closing date; only the one shift exists here.
				// The cash book is printed up to today and includes the 150 entry.
				Screen.Sql("UPDATE gpLan SET gpLdtFecha = @p0", DateTime.Today);
				// The arguments carry the mode, the user and the scrambled password, so no login
				// window opens. After the licence window, the next window is the main one.
				Launch(s, new[] { "0", "7", Scrambled(db, "ABC123") }, lockstart => lockstart.cleanup(), p =>
				{
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGrid");
					Assert.Equal(1, grid.getSize());
					p.DispatchItem(grid);
					// With the one shift chosen, Imprimir writes rcalan.txt. Abrir Caixa in mode 0
					// only shows the message sending the opening to the terminal.
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_gprel"));
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_abrecx"));
					p.cleanup();
				});
				Assert.Contains("Execute a abertura de caixa pelo MITEMEX !!!", s.Messages);
				string text = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "rcalan.txt"));
				Assert.Contains("Movimento do Caixa 1", text);
				Assert.Contains("150.00", text);
			}
		}

		// User 7 (ANA, level 3 on "TELROLOR") with today's shift of PDV register 2 open and a
		// 150.00 money entry in it.
		private static IGxContext ShiftWithAnEntry(Screen s)
		{
			IGxContext db = Database(s);
			Registers();
			Screen.Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrsenha, dusrstabl, dusrConect01) VALUES (7, 'ANA', @p0, 'A', 0)", Scrambled(db, "ABC123"));
			Screen.Sql("INSERT INTO BABUOBJ (dusrcod, gobjCod, gObjUnivel) VALUES (7, 'TELROLOR', 3)");
			Screen.Sql("INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('TELROLOR', 0)");
			Screen.Sql("INSERT INTO RGOBJ (dusrcod, gobjCod, gObjUnivel) VALUES (7, 'TELROLOR', 3)");
			int caixaPDV = 0;
			// Opening for establishment 1 records the shift under 81 and returns its number.
			Open(db, 1, 7, 2, ref caixaPDV, DateTime.Today);
			Entry(101, 10, "DN", 150m);
			// calnrCH is set to the shift number so the cash book of this shift finds the entry.
			Screen.Sql("UPDATE calan SET calnrCH = @p0", caixaPDV);
			return db;
		}

		// A shift still open has no closing date: Imprimir prints its cash book up to the server's date.
		[Fact]
		public void MainWindowPrintsAnOpenShiftUpToTheServersDate()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = ShiftWithAnEntry(s);
				// Here gpLdtFecha is left as opening wrote it, so the printed range ends at the
				// server's date.
				Launch(s, new[] { "0", "7", Scrambled(db, "ABC123") }, lockstart => lockstart.cleanup(), p =>
				{
					p.DispatchItem(Screen.Get<GXSubfile>(p, "subGrid"));
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_gprel"));
					p.cleanup();
				});
				Assert.Contains("150.00", System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "rcalan.txt")));
			}
		}

		// "Boletim de Caixa" (wcalan, register 1 from today on) prints the register's bulletin
		// (pcalanb): the period's entries with their transaction.
		[Fact]
		public void CashBulletinPrintsTheRegistersEntries()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				CashReports(db);
				Entry(101, 10, "DN", 150m);
				s.Run(() => new wcalan(db, -1, Model()).execute(), p =>
				{
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttButtonelement2"));
					p.cleanup();
				});
				string text = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "pcalanb.txt"));
				Assert.Contains("Boletim de Caixa", text);
				Assert.Contains("150.00", text);
			}
		}

		// The register pick-list of the cash reports (gx07i0w) lists the registers from the code
		// typed on and returns the chosen one.
		[Fact]
		public void RegisterPickListReturnsTheChosenRegister()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Registers();
				// Register 2 is added with a balance of 12.5. Choosing the second row and pressing
				// Enter returns 2 through the out parameter.
				Screen.Sql("INSERT INTO cacx (cacaixa, caTipo, canome, caDestcod, casaldo) VALUES (2, 1, 'CAIXA LOJA', 1, 12.5)");
				short caixa = 0;
				s.Run(() => new gx07i0w(db, -1, Model()).execute(out caixa), p =>
				{
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGrid1");
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
					Assert.Equal(2, view.Rows.Count);
					Assert.Equal("CAIXA LOJA", ((string)view.Rows[1].Cells[1].Value).Trim());
					view.CurrentCell = view.Rows[1].Cells[0];
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
				});
				Assert.Equal(2, caixa);
			}
		}

		// Fechar Caixa on the main window asks for a supervisor's password (wsenhaa) before
		// closing the chosen shift; the last shift of the user's PDV (dusrPDV) may not be closed.
		[Fact]
		public void MainWindowRefusesToCloseThePdvsLastShift()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Registers();
				// dusrPDV 2 is the PDV the shift is opened on. Only one shift exists, so it is the
				// last one and the close is refused.
				Screen.Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrsenha, dusrstabl, dusrConect01, dusrPDV) VALUES (7, 'ANA', @p0, 'A', 0, 2)", Scrambled(db, "ABC123"));
				Screen.Sql("INSERT INTO BABUOBJ (dusrcod, gobjCod, gObjUnivel) VALUES (7, 'TELROLOR', 3)");
				Screen.Sql("INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('TELROLOR', 0)");
				Screen.Sql("INSERT INTO RGOBJ (dusrcod, gobjCod, gObjUnivel) VALUES (7, 'TELROLOR', 3)");
				int caixaPDV = 0;
				Open(db, 1, 7, 2, ref caixaPDV, DateTime.Today);
				Launch(s, new[] { "0", "7", Scrambled(db, "ABC123") }, lockstart => lockstart.cleanup(), p =>
				{
					p.DispatchItem(Screen.Get<GXSubfile>(p, "subGrid"));
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_gpfecha"));
					p.cleanup();
				}, supervisor =>
				{
					Screen.Get<GUIObjectShort>(supervisor, "edtavUsr").setValue((short)7);
					Screen.Get<GUIObjectString>(supervisor, "edtavSenha").setValue("ABC123");
					supervisor.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(supervisor, "bttBtn_enter"));
				});
				Assert.Contains("Não Poderá ser Fechado o Último Caixa !!!", s.Messages);
				// The refused shift keeps gpLfech "N" under 81.
				Assert.Equal("N", Scalar(db, "SELECT gpLfech FROM gpLan WHERE destcod = 81 AND gpLnrCx = @p0", caixaPDV));
			}
		}

		// Fechar Caixa on the main window closes an earlier shift of the PDV: 81/1's withdrawals
		// (DN 100, CH 40) typed and finished (F10, "P"), 81/2 opened; the supervisor's password
		// posts each withdrawal to the cash book (pnordenorcx, transaction 216; nothing was counted,
		// so the 140.00 is confirmed as a surplus) and marks 81/1 closed.
		[Fact]
		public void MainWindowClosesAnEarlierShiftAndPostsItsWithdrawals()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Registers();
				Screen.Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrsenha, dusrstabl, dusrConect01, dusrPDV) VALUES (7, 'ANA', @p0, 'A', 0, 2)", Scrambled(db, "ABC123"));
				Screen.Sql("INSERT INTO BABUOBJ (dusrcod, gobjCod, gObjUnivel) VALUES (7, 'TELROLOR', 3)");
				Screen.Sql("INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('TELROLOR', 0)");
				Screen.Sql("INSERT INTO RGOBJ (dusrcod, gobjCod, gObjUnivel) VALUES (7, 'TELROLOR', 3)");
				int first = 0, second = 0;
				Open(db, 1, 7, 2, ref first, DateTime.Today);
				// Shift first of 81 gets DN 100 and CH 40, and funcao 9 finishes them. Opening
				// second afterwards means first is no longer the PDV's last shift.
				Digita(db, 81, first, 11, "DN", 100m, 0, 0);
				Digita(db, 81, first, 11, "CH", 40m, 0, 0);
				Digita(db, 81, first, 0, "", 0m, 0, 9);
				Open(db, 1, 7, 2, ref second, DateTime.Today);
				Launch(s, new[] { "0", "7", Scrambled(db, "ABC123") }, lockstart => lockstart.cleanup(), p =>
				{
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGrid");
					Assert.Equal(2, grid.getSize());
					p.DispatchItem(grid);
					// Fechar Caixa opens the password window. The supervisor's Enter there runs
					// the close of the chosen shift, which the asserts show is first.
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_gpfecha"));
					p.cleanup();
				}, supervisor =>
				{
					Screen.Get<GUIObjectShort>(supervisor, "edtavUsr").setValue((short)7);
					Screen.Get<GUIObjectString>(supervisor, "edtavSenha").setValue("ABC123");
					supervisor.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(supervisor, "bttBtn_enter"));
				});
				Assert.Contains("Fechamento de Caixa realizado!!!", s.Messages);
				Assert.Equal("S", Scalar(db, "SELECT gpLfech FROM gpLan WHERE destcod = 81 AND gpLnrCx = @p0", first));
				Assert.Equal("N", Scalar(db, "SELECT gpLfech FROM gpLan WHERE destcod = 81 AND gpLnrCx = @p0", second));
				// Each finished withdrawal becomes its own calan entry of transaction 216, with DN
				// at 100 and CH at 40.
				Assert.Equal(100m, Number(db, "SELECT calvrlan FROM calan WHERE catrans = 216 AND caldoctipo = 'DN'"));
				Assert.Equal(40m, Number(db, "SELECT calvrlan FROM calan WHERE catrans = 216 AND caldoctipo = 'CH'"));
			}
		}

		// Recebimentos (wnordenorrecdiv) lists the customer's open titles and receives the chosen
		// one into the register: the title is settled (picarec) and the cash entry written
		// (pcalanrecdiv, "Rec.Diversos").
		[Fact]
		public void ReceivingACustomersTitlePostsItToTheRegister()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Registers();
				Screen.Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid) VALUES (3550308, 'SAO PAULO')");
				Screen.Sql("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (1000000, 3550308)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dcepcod) VALUES (5, 'JOAO DA SILVA', 1000000)");
				// Title 500 is open for 300 (rtitvrab 300). Customer 5's postal code chain gives
				// the lookup a city to read.
				Screen.Sql("INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rdoctipo, rtitdtemi, rtitdtven, rtitvrtit, rtitvrab, rtitlan05, rtitcc, rtitdepto, rtitrep, rtithis, rtitsit) VALUES (1, 500, 'A', 5, 'DP', @p0, @p0, 300, 300, 0, 0, 0, 0, 'DUPLICATA 500', 'A')", DateTime.Today);
				short destcod = 1, usr = 7, caixa = 1, recebeu = 0;
				s.Run(() => new wnordenorrecdiv(db, -1, Model()).execute(ref destcod, ref usr, ref caixa, ref recebeu), p =>
				{
					GUIObjectInt cliente = Screen.Get<GUIObjectInt>(p, "edtavDclicod");
					cliente.setValue(5);
					p.DispatchLostFocus(cliente);
					Assert.Equal("JOAO DA SILVA", Screen.Get<GUIObjectString>(p, "edtavDclinome").getValue().Trim());
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGrid1");
					Assert.Equal(1, grid.getSize());
					// Enter receives the only listed title, and it leaves the grid. recebeu comes
					// back as 1.
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
					Assert.Equal(0, grid.getSize());
					p.cleanup();
				});
				Assert.Equal(1, recebeu);
				Assert.Equal(300m, Number(db, "SELECT calvrlan FROM calan WHERE catrans = 110 AND caldoc = 500 AND calhis1 = 'Rec.Diversos'"));
				// The title's open amount drops from 300 to 0, and the cash entry of 300 is
				// written under transaction 110.
				Assert.Equal(0m, Number(db, "SELECT rtitvrab FROM rtit WHERE rtitcod = 500"));
			}
		}

		// A postponed cheque's title (picarec, code 119, type CP) takes the interest: the open
		// amount and the customer's debt balance both grow by it.
		[Fact]
		public void PostponedChequeInterestRaisesTheCustomersBalance()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclisaldodv) VALUES (5, 'JOAO DA SILVA', 300)");
				Screen.Sql("INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rdoctipo, rtitdtemi, rtitdtven, rtitvrtit, rtitvrab, rtitlan05, rtitcc, rtitdepto, rtitrep, rtithis, rtitsit) VALUES (1, 500, 'A', 5, 'CP', @p0, @p0, 300, 300, 0, 0, 0, 0, 'CHEQUE 500', 'A')", DateTime.Today);
				short destcod = 1, catrans = 119, callan05 = 0, caixa = 1, banco = 0, usr = 7, ok01 = 0;
				int caldoc = 500, clifor = 5, codbx5 = 0, calrep = 0, conta = 0;
				string calser = "A", hispag = "", contaD = "", doctipo = "CP";
				// vrjr 10 is the interest, and vrlan 0 means no payment is made.
				decimal vrlan = 0, vrjr = 10, saldoAb = 0, percom = 0, percom2 = 0;
				DateTime dtlan = DateTime.Today, novoVencimento = DateTime.Today.AddDays(30), dtcomp = DateTime.MinValue;
				new picarec(db, -1, Model()).execute(ref destcod, ref catrans, ref caldoc, ref calser, ref clifor, ref codbx5, ref hispag, ref vrlan, ref vrjr, ref dtlan, ref calrep, ref callan05, ref caixa, ref novoVencimento, ref dtcomp, ref contaD, ref banco, ref conta, ref saldoAb, ref usr, ref doctipo, ref percom, ref percom2, ref ok01);
				Assert.Equal(310m, Number(db, "SELECT rtitvrab FROM rtit WHERE rtitcod = 500"));
				// Both the title's open amount and the customer's balance grow by the interest:
				// 300 + 10 = 310.
				Assert.Equal(310m, Number(db, "SELECT dclisaldodv FROM dcli WHERE dclicod = 5"));
			}
		}

		// The treasury window's buttons open the cash reports' filters (wcalan "Caixa Analítico",
		// wcalans "Caixa Sintético", for a user with a level on "CA-RN") and the PDV sales
		// report's (wnordenorrel).
		[Fact]
		public void TreasuryButtonsOpenTheCashAndSalesReports()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				Registers();
				short modo = 1, user = 7;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(db, -1, Model()).execute(ref modo, ref user, ref modulo, ref maquina, ref p01, ref p02);
				Screen.Sql("INSERT INTO BABUOBJ (dusrcod, gobjCod, gObjUnivel) VALUES (7, 'CA-RN', 3)");
				short destcod = 1, caixa = 0, flagPAF = 0, usr = 7, finaliza = 0;
				int caixaPDV = 0;
				string senha = "";
				s.Run(() => new wtelrolorcaixa(db, -1, Model()).execute(ref destcod, ref caixa, ref caixaPDV, ref flagPAF, ref usr, ref senha, ref finaliza), p =>
				{
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttButtonelement1"));
					// Each button opens its window in turn, and the three following callbacks
					// check them in that order.
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_caixas"));
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_relatorios"));
					p.cleanup();
				}, w => { Assert.Equal("wcalan", w.GetType().Name); w.cleanup(); },
				   w => { Assert.Equal("wcalans", w.GetType().Name); w.cleanup(); },
				   w => { Assert.Equal("wnordenorrel", w.GetType().Name); w.cleanup(); });
			}
		}

		[Fact]
		public void FiscalPrinterDataAreFoundByTheTrimmedUpperCasedSerialAndNameItsType()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				// The serial is stored as "AB12", and ECFTipo 1 should come back named as a type.
				Sql(db, "INSERT INTO ECF (ECFdestcod, ECFSeq, ECFNrSerie, ECFMarca, ECFModelo, ECFNumero, ECFTipo, ECFpar3, ECFpar4) VALUES (3, 1, 'AB12', 'BEMATECH', 'MP-4000', 2, 1, '01.00.05', '')");
				// The serial is looked up after trimming and upper-casing, so " ab12 " becomes
				// "AB12" and finds the row.
				string serie = " ab12 ", marca = "", modelo = "", cnie = "", tipo = "", versao = "";
				short numero = 0, proprietario = 0, iss = 0, ok01 = 0;
				int cro = 0, cooI = 0, cooF = 0;
				long iat = 0;
				DateTime versaoDt = DateTime.MinValue;
				new pecfdados(db, -1, Model()).execute(ref serie, ref marca, ref modelo, ref numero, ref cnie, ref proprietario, ref cro, ref tipo, ref versao, ref versaoDt, ref iss, ref cooI, ref cooF, ref iat, ref ok01);
				Assert.Equal(1, ok01);
				// Type code 1 comes back as the name "ECF-PDV", with the brand and the number 2
				// from the same row.
				Assert.Equal("ECF-PDV", tipo);
				Assert.Equal("BEMATECH", marca.Trim());
				Assert.Equal(2, numero);
			}
		}
	}
}
