// daltezo: the configuration program (part 030). Its main window (udaltezo) names transactions
// and grid screens that do not build yet (README), so these tests open the screens and run the
// procedures that its menu names through their own classes.
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Every test here joins xUnit's "screen" collection, so none of them runs at the same time as
	/// another test of that collection; each test builds its own Screen inside a using block.
	/// </summary>
	[Collection("screen")]
	public class DaltezoTests
	{
		/// <summary>
		/// Builds the ModelContext from the class under test; every constructor call below passes
		/// it together with -1.
		/// </summary>
		private static ModelContext Context<T>()
		{
			return new ModelContext(typeof(T));
		}

		private static object Scalar(string sql, params object[] values)
		{
			return Screen.Scalar(sql, values);
		}

		/// <summary>
		/// Typing exactly "SIM" and pressing Enter makes wlockserial put a four-digit serial in the
		/// same field and store the serial plus 1234 in dser under establishment 99 and parameter
		/// "SEQQX".
		/// </summary>
		[Fact]
		public void SerialScreenGeneratesTheSerialAndStoresIt()
		{
			using (Screen s = new Screen())
			{
				// execute takes the user code by ref, so it must be a variable; 9000 is the user
				// handed to the screen.
				short usr = 9000;
				// Run takes the call that opens the screen and a callback that receives the shown
				// workpanel p; the callback types into fields and presses buttons the way a user
				// would.
				s.Run(() => new wlockserial(-1, Context<wlockserial>()).execute(ref usr), p =>
				{
					// The code field also receives the generated serial, which is why the same
					// control is read again after Enter.
					GUIObjectString code = Screen.Get<GUIObjectString>(p, "edtavXcodigom");
					// Only this exact upper-case text starts generation; the next test shows that
					// "Sim" does nothing.
					code.setValue("SIM");
					// DispatchAction acts as a press of the named button.
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					// Screen values are trimmed before every comparison in this class, so padding
					// in a field does not break a match.
					string serial = code.getValue().Trim();
					// Exactly four digits are required, so a serial below 1000 keeps its leading
					// zeros, for example "0042".
					Assert.Matches("^[0-9]{4}$", serial);
					Assert.Equal(new[] { "Serial Gerada. Informe ao SAC-LANLEDOR !!!" }, s.Messages);
					// The stored value is the shown serial plus 1234: a screen showing "0042"
					// parses to 42, so dser must hold 1276.
					Assert.Equal(long.Parse(serial) + 1234, System.Convert.ToInt64(Scalar("SELECT dserserial FROM dser WHERE dserEst = @p0 AND dserpar = @p1", 99, "SEQQX")));
					// cleanup closes the panel from inside the callback so that Run can return.
					p.cleanup();
				});
			}
		}

		/// <summary>
		/// With mixed-case text the screen generates nothing: the field keeps what was typed, no
		/// message appears and dser gets no row.
		/// </summary>
		[Fact]
		public void SerialScreenAcceptsOnlySimInOneCase()
		{
			using (Screen s = new Screen())
			{
				short usr = 9000;
				s.Run(() => new wlockserial(-1, Context<wlockserial>()).execute(ref usr), p =>
				{
					GUIObjectString code = Screen.Get<GUIObjectString>(p, "edtavXcodigom");
					code.setValue("Sim");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					Assert.Equal("Sim", code.getValue().Trim());
					Assert.Empty(s.Messages);
					// A count of zero shows that not even the sequence row the previous test
					// relies on was created.
					Assert.Equal(0L, System.Convert.ToInt64(Scalar("SELECT count(*) FROM dser")));
					p.cleanup();
				});
			}
		}

		private static void Exec(string sql, params object[] values)
		{
			Screen.Sql(sql, values);
		}

		/// <summary>
		/// Only sets the text. Tests that need the screen's own field handling follow it with
		/// updateAttributes and focusEventDispatch, or with DispatchLostFocus.
		/// </summary>
		private static void Type(GXWorkpanel p, string field, string text)
		{
			Screen.Get<GUIObjectString>(p, field).setValue(text);
		}

		// The login of the main window: the password window (wsenhaa) gives user and password, the
		// text goes through psenhac and psenhat checks it against the user's row.
		[Fact]
		public void LoginThroughThePasswordWindow()
		{
			using (Screen s = new Screen())
			{
				// The same GxContext and ModelContext are handed to every procedure and to the
				// window in this test.
				GeneXus.Application.IGxContext ctx = new GeneXus.Application.GxContext();
				ModelContext mc = Context<wsenhaa>();
				// User 9001 starts with an empty password, an empty dusrstabl and dusrConect01 at
				// 0.
				Exec("INSERT INTO dusr (dusrcod, dusrsenha, dusrnome, dusrstabl, dusrConect01) VALUES (@p0, @p1, @p2, '', 0)", 9001, "", "ADMIN LOJA");
				short usr = 9001;
				string stored = "segredo";
				// psenhac rewrites its argument in place. The assertion shows that the result is
				// not merely the upper-case copy of the text.
				new psenhac(ctx, -1, mc).execute(ref stored);
				Assert.NotEqual("SEGREDO", stored.Trim());
				// The converted text is stored as user 9001's password, so a stored password is
				// always in psenhac's form before psenhagr writes it.
				new psenhagr(ctx, -1, mc).execute(ref usr, ref stored);

				// Both variables are cleared so that the values they hold after Run can only have
				// come from the window.
				usr = 0;
				string senha = "";
				// wsenhaa hands the typed user and password back through its ref parameters once
				// Enter is pressed.
				s.Run(() => new wsenhaa(ctx, -1, mc).execute(ref usr, ref senha), p =>
				{
					// The user field is a short field, so the value is cast before it is set.
					Screen.Get<GUIObjectShort>(p, "edtavUsr").setValue((short)9001);
					Type(p, "edtavSenha", "segredo");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
				});
				Assert.Equal(9001, usr);
				// The window returns the plain text, so it goes through psenhac first, the same
				// path the stored password took; psenhat then compares the two converted forms.
				new psenhac(ctx, -1, mc).execute(ref senha);
				string nome = "";
				short ok = 0;
				// psenhat reports the result in ok and fills nome from the user's row when the
				// password matches.
				new psenhat(ctx, -1, mc).execute(ref usr, ref senha, ref nome, ref ok);
				Assert.Equal(1, ok);
				Assert.Equal("ADMIN LOJA", nome.Trim());
				Assert.Empty(s.Messages);
			}
		}

		// A wrong password is refused with a message and, below 9901, the user code is cleared.
		[Fact]
		public void WrongPasswordIsRefused()
		{
			using (Screen s = new Screen())
			{
				GeneXus.Application.IGxContext ctx = new GeneXus.Application.GxContext();
				ModelContext mc = Context<psenhat>();
				// The stored password "X" is written as is, so the converted "outra" cannot equal
				// it.
				Exec("INSERT INTO dusr (dusrcod, dusrsenha, dusrnome, dusrstabl, dusrConect01) VALUES (@p0, @p1, @p2, '', 0)", 9001, "X", "ADMIN LOJA");
				short usr = 9001;
				string senha = "outra";
				new psenhac(ctx, -1, mc).execute(ref senha);
				string nome = "";
				// ok starts at 1, so the check for 0 proves that psenhat itself sets the refusal.
				short ok = 1;
				new psenhat(ctx, -1, mc).execute(ref usr, ref senha, ref nome, ref ok);
				Assert.Equal(0, ok);
				// User 9001 is below 9901, so psenhat clears the code to 0 as well as refusing.
				Assert.Equal(0, usr);
				Assert.Equal(new[] { "Senha Inválida - Acesso Negado!" }, s.Messages);
			}
		}

		// The password change of the main window: the new password is typed twice in wsenhaalt and,
		// when both agree, stored through psenhac and psenhagr; the next login takes it.
		[Fact]
		public void PasswordChangeIsTypedTwiceAndStored()
		{
			using (Screen s = new Screen())
			{
				GeneXus.Application.IGxContext ctx = new GeneXus.Application.GxContext();
				ModelContext mc = Context<wsenhaalt>();
				Exec("INSERT INTO dusr (dusrcod, dusrsenha, dusrnome, dusrstabl, dusrConect01) VALUES (@p0, @p1, @p2, '', 0)", 9001, "", "ADMIN LOJA");
				short usr = 9001;
				string senha = "", senha2 = "";
				// wsenhaalt only returns the two entries; converting and storing them is the
				// caller's job, which is why psenhac and psenhagr are called after Run.
				s.Run(() => new wsenhaalt(ctx, -1, mc).execute(ref usr, ref senha, ref senha2), p =>
				{
					Type(p, "edtavSenha", "nova123");
					// "edtavSenha0" is the second entry. It equals the first, so the window
					// accepts both and returns them.
					Type(p, "edtavSenha0", "nova123");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
				});
				Assert.Equal(9001, usr);
				// The two returned entries must agree before anything is stored.
				Assert.Equal(senha.Trim(), senha2.Trim());
				new psenhac(ctx, -1, mc).execute(ref senha);
				new psenhagr(ctx, -1, mc).execute(ref usr, ref senha);

				// The login is typed in upper case although the password was typed in lower case.
				// psenhat still answers ok 1, so on this path a difference of case does not refuse
				// the login.
				string typed = "NOVA123";
				new psenhac(ctx, -1, mc).execute(ref typed);
				string nome = "";
				short ok = 0;
				new psenhat(ctx, -1, mc).execute(ref usr, ref typed, ref nome, ref ok);
				Assert.Equal(1, ok);
			}
		}

		// Every menu entry asks psenhan for the user's level on "DALTEZO" and opens only above 0.
		[Fact]
		public void MenuLevelFollowsTheObjectModeAndTheUserRow()
		{
			using (Screen s = new Screen())
			{
				GeneXus.Application.IGxContext ctx = new GeneXus.Application.GxContext();
				ModelContext mc = Context<psenhan>();
				// Every call below asks for the level on this same object, and nivel is never
				// reset, so each assertion shows a value psenhat wrote.
				string obj = "DALTEZO";
				short usr = 9001;
				short nivel = 0;
				// With no BABGOBJ row for the object, user 9001 gets level 9.
				new psenhan(ctx, -1, mc).execute(ref obj, ref usr, ref nivel);
				Assert.Equal(9, nivel);

				// Once the object has a BABGOBJ row with mode 5, user 9001, who has no BABUOBJ
				// row, gets level 0, so its menu entries would not open.
				Exec("INSERT INTO BABGOBJ (gobjCod, gobjmodo) VALUES (@p0, 5)", "DALTEZO");
				new psenhan(ctx, -1, mc).execute(ref obj, ref usr, ref nivel);
				Assert.Equal(0, nivel);
				// User 9950 has no BABUOBJ row either, yet gets 9: with the same object row, the
				// user code alone changes the answer.
				usr = 9950;
				new psenhan(ctx, -1, mc).execute(ref obj, ref usr, ref nivel);
				Assert.Equal(9, nivel);

				// A BABUOBJ row for the user and object sets the level directly; here it is 3.
				Exec("INSERT INTO BABUOBJ (dusrcod, gobjCod, gObjUnivel) VALUES (@p0, @p1, 3)", 9950, "DALTEZO");
				new psenhan(ctx, -1, mc).execute(ref obj, ref usr, ref nivel);
				Assert.Equal(3, nivel);
			}
		}

		// The start of the main window reads the establishment's settings (pveest2) and its trade
		// name (pvefan) for the code it was given.
		[Fact]
		public void StartReadsTheEstablishmentSettingsAndName()
		{
			using (Screen s = new Screen())
			{
				GeneXus.Application.IGxContext ctx = new GeneXus.Application.GxContext();
				ModelContext mc = Context<pveest2>();
				// destSIC comes back as sic, destCEstoq as tped and destID as id; destIMP04 is set
				// to 0 only to fill the row.
				Exec("INSERT INTO dest (destcod, destfan, destSIC, destCEstoq, destID, destIMP04) VALUES (@p0, @p1, @p2, 2, @p3, 0)", 3, "POSTO CENTRAL", "S", "0101");
				short destcod = 3;
				string sic = "", id = "", x = "";
				short tped = 0;
				new pveest2(ctx, -1, mc).execute(ref destcod, ref sic, ref tped, ref id, ref x);
				// All three values are compared at once as object arrays, so tped is boxed as a
				// short and must be compared with a short.
				Assert.Equal(new object[] { "S", (short)2, "0101" }, new object[] { sic.Trim(), tped, id.Trim() });
				string fan = "";
				new pvefan(ctx, -1, mc).execute(ref destcod, ref fan);
				Assert.Equal("POSTO CENTRAL", fan.Trim());
				// Establishment 4 has no row, and pvefan leaves fan untouched, so "antes"
				// survives; a caller has to set the variable beforehand.
				short other = 4;
				fan = "antes";
				new pvefan(ctx, -1, mc).execute(ref other, ref fan);
				Assert.Equal("antes", fan);
			}
		}

		// The update code for the site (licence) is checked against the stored serial; a code that
		// does not match is refused and nothing is changed.
		[Fact]
		public void WrongSiteCodeIsRefused()
		{
			using (Screen s = new Screen())
			{
				GeneXus.Application.IGxContext ctx = new GeneXus.Application.GxContext();
				// destPar30 of establishment 1 holds "ANTERIOR" before the call; the last
				// assertion checks that it still does.
				Exec("INSERT INTO dest (destcod, destPar30) VALUES (1, @p0)", "ANTERIOR");
				// The code is three groups of four digits joined by hyphens and is passed by ref.
				string code = "1234-5678-9012";
				new plocklibcli(ctx, -1, Context<plocklibcli>()).execute(ref code);
				Assert.Equal(new[] { "Código de Atualização (Site Code)  Inválido!!!" }, s.Messages);
				Assert.Equal("ANTERIOR", Scalar("SELECT destPar30 FROM dest WHERE destcod = 1"));
			}
		}

		// The menu's site-code screen (wlocklibcli) shows the stored sequence (made by the first run)
		// less 1234 as the four-digit serial.
		[Fact]
		public void SiteCodeScreenShowsTheSerial()
		{
			using (Screen s = new Screen())
			{
				Exec("INSERT INTO dest (destcod, destnome) VALUES (1, 'LOJA')");
				short nivel = 0;
				System.DateTime datasis = System.DateTime.MinValue;
				// Running plockver first creates the "SEQQX" sequence row in dser that the
				// site-code screen reads; no callback is needed because that run opens no panel to
				// drive.
				s.Run(() => new plockver(new GeneXus.Application.GxContext(), -1, Context<plockver>()).execute(ref nivel, ref datasis));
				// The stored sequence less 1234 is the serial the screen should show; for example,
				// a stored 1276 gives 42.
				long serial = System.Convert.ToInt64(Scalar("SELECT dserserial FROM dser WHERE dserEst = 99 AND dserpar = 'SEQQX'")) - 1234;
				s.Run(() => new wlocklibcli(-1, Context<wlocklibcli>()).execute(), p =>
				{
					// The expected text is padded to four digits: "0000" plus 42 is "000042", and
					// its last four characters are "0042".
					Assert.Equal(("0000" + serial).Substring(("0000" + serial).Length - 4), Screen.Get<GUIObjectString>(p, "edtavXserial").getValue().Trim());
					p.cleanup();
				});
			}
		}
			// "Config. ECF" (wdestecf): the fiscal printer model, port and setup of this machine's
		// establishment are shown and Confirma writes them back to dest.
		[Fact]
		public void EcfSetupWritesTheEstablishmentPrinter()
		{
			using (Screen s = new Screen())
			{
				// Establishment 3 is the only dest row, and the screen shows it without anything
				// being typed; its printer fields start at 0 and empty.
				Exec("INSERT INTO dest (destcod, destnome, destImpFis, destImpPorta, destImpConf) VALUES (3, 'POSTO CENTRAL', 0, '', '')");
				string modulo = "DALTEZO";
				s.Run(() => new wdestecf(new GeneXus.Application.GxContext(), -1, Context<wdestecf>()).execute(ref modulo), p =>
				{
					Assert.Equal(3, Screen.Get<GUIObjectShort>(p, "edtavDestcod").getValue());
					Assert.Equal("POSTO CENTRAL", Screen.Get<GUIObjectString>(p, "edtavDestnome").getValue().Trim());
					// The printer model is a combo that holds a short; model 11 is set directly.
					Screen.Get<GUIObjectShort>(p, "cmbdestImpFis").setValue((short)11);
					Type(p, "edtavImpPorta", "COM2");
					// Enter confirms the setup; the message and the new dest values are checked
					// after Run returns.
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
				});
				Assert.Equal(new[] { "Configuração do ECF gravada !!!" }, s.Messages);
				Assert.Equal(11L, System.Convert.ToInt64(Scalar("SELECT destImpFis FROM dest WHERE destcod = 3")));
				Assert.Equal("COM2", ((string)Scalar("SELECT destImpPorta FROM dest WHERE destcod = 3")).Trim());
			}
		}

		// "Consulta Objetos" (wdusrobj) lists the users' levels on the objects whose code starts
		// with the text typed.
		[Fact]
		public void ObjectQueryListsTheUsersLevels()
		{
			using (Screen s = new Screen())
			{
				// Two objects with mode 0; the query below filters them by the prefix of their
				// code.
				Exec("INSERT INTO gobj (gobjCod, gobjobs, gobjmodo) VALUES ('P-ECFLOCAL', 'ECF LOCAL', 0), ('DALTEZO', 'CONFIGURACOES', 0)");
				// Three level rows: P-ECFLOCAL for users 7 and 9 with levels 3 and 5, and DALTEZO
				// for user 7 with level 9.
				Exec("INSERT INTO gobjU (gobjCod, dusrcod, gObjUnivel) VALUES ('P-ECFLOCAL', 7, 3), ('P-ECFLOCAL', 9, 5), ('DALTEZO', 7, 9)");
				s.Run(() => new wdusrobj(new GeneXus.Application.GxContext(), -1, Context<wdusrobj>()).execute(), p =>
				{
					// Before any filter is applied, the grid holds all three rows.
					Assert.Equal(3, Screen.Get<GXSubfile>(p, "subGrid1").getSize());
					// The prefix "P-" leaves only the two rows of P-ECFLOCAL.
					Type(p, "edtavFiltro", "P-");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGrid1");
					Assert.Equal(2, grid.getSize());
					// The grid gives its rows as a java.util.Enumeration; the first row is
					// skipped, and the second must be user 9 with level 5.
					java.util.Enumeration rows = grid.elements();
					rows.nextElement();
					// Each grid row is an instance of subwdusrobj12, which exposes the row's
					// columns through getters.
					subwdusrobj12 row = (subwdusrobj12)rows.nextElement();
					Assert.Equal("P-ECFLOCAL", row.getgobjCod().Trim());
					Assert.Equal("ECF LOCAL", row.getgobjobs().Trim());
					Assert.Equal(9, row.getdusrcod());
					Assert.Equal(5, row.getgObjUnivel());
					p.cleanup();
				});
			}
		}

		// "Importação de Modulos - Lib" (plockmodulosimporta): the module file of the client serial
		// is read line by line; each module code goes to plockmodulos, whose module licence check
		// (pvalida_moduloserial) refuses every code here, so nothing is stored.
		[Fact]
		public void ModuleImportRefusesCodesTheLicenceCheckRejects()
		{
			using (Screen s = new Screen())
			{
				GeneXus.Application.IGxContext ctx = new GeneXus.Application.GxContext();
				int dclicod = 1;
				string id = "1000";
				short usr = 7, modo = 1;
				// No module file exists yet. The message names the path built from the id,
				// "C:\txt\MODULOS_1000.txt", and nothing is imported.
				new plockmodulosimporta(ctx, -1, Context<plockmodulosimporta>()).execute(ref dclicod, ref id, ref usr, ref modo);
				Assert.Equal(new[] { "Não foi possível encontrar o arquivo: C:\\txt\\MODULOS_1000.txt Liberação não Concluída !!!" }, s.Messages);
				// The messages are cleared so that the next assertion sees only what the second
				// call produces.
				s.Messages.Clear();

				// s.File maps the Windows path into the test's screen root. The directory is
				// created first because File.WriteAllText does not create missing folders.
				System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(s.File("C:\\txt\\MODULOS_1000.txt")));
				// The file has one MODULO line with fields separated by ¤ and closed by #EOL,
				// followed by #EOF. Code page 1252 writes each ¤ as a single byte.
				System.IO.File.WriteAllText(s.File("C:\\txt\\MODULOS_1000.txt"), "MODULO¤1000¤MCA¤050046.03370¤#EOL\r\n#EOF\r\n", System.Text.Encoding.GetEncoding(1252));
				// Module MCA exists in gobj with mode 5, so it is the licence check alone that
				// refuses its code.
				Exec("INSERT INTO gobj (gobjCod, gobjmodo) VALUES ('MCA', 5)");
				new plockmodulosimporta(ctx, -1, Context<plockmodulosimporta>()).execute(ref dclicod, ref id, ref usr, ref modo);
				// The refusal names the module and is followed by the closing warning, in this
				// order.
				Assert.Equal(new[] { "Código de Liberação (Serial) Inválido para o Módulo: MCA !!!", "Importação Concluída com Advertências !!!" }, s.Messages);
				// gobjpar4 stays NULL, which shows that nothing was stored for the refused module.
				Assert.Equal(System.DBNull.Value, Scalar("SELECT gobjpar4 FROM gobj WHERE gobjCod = 'MCA'"));
			}
		}
			// "Limpa Banco de Dados" (wlimpa), CAPED-Vendas: a limit date of an earlier year confirms
		// the purge, and the sales of the customer typed issued up to that date go with their
		// items (plimpaped); later sales and other customers' stay.
		[Fact]
		public void PurgeDeletesTheCustomersSalesUpToTheDate()
		{
			using (Screen s = new Screen())
			{
				Exec("INSERT INTO dest (destcod, destnome) VALUES (1, 'LOJA')");
				// Three sales: 10 and 12 are earlier and 11 is later; 10 and 11 belong to customer
				// 5 and 12 to customer 6.
				Exec("INSERT INTO caped (destcod, capcod, dclicod, capdtemi) VALUES (1, 10, 5, @p0), (1, 11, 5, @p1), (1, 12, 6, @p0)", new System.DateTime(2020, 1, 10), new System.DateTime(2026, 1, 2));
				// Sales 10 and 11 each have one item, so the purge must also remove the item of
				// the sale it deletes.
				Exec("INSERT INTO capedP (destcod, capcod, capSEQitem) VALUES (1, 10, 1), (1, 11, 1)");
				GeneXus.Application.IGxContext ctx = new GeneXus.Application.GxContext();
				short modo = 1, usr = 9001;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				// pglobal is called with mode 1 and user 9001 before the screen opens, as in the
				// other tests that open wlimpa, tdser or the transactions.
				new pglobal(ctx, -1, Context<pglobal>()).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new wlimpa(ctx, -1, Context<wlimpa>()).execute(ref usr), p =>
				{
					GeneXus.Windows.GUIObjectDatetime data = Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavData");
					// Setting the date alone is not enough; updateAttributes and
					// focusEventDispatch run the screen's own handling of the field, and that
					// handling sets the confirmation flag.
					data.setValue(new System.DateTime(2020, 12, 31));
					p.updateAttributes(data);
					p.focusEventDispatch(data);
					// Screen.Get also reads a screen variable by name; the flag is 1 because the
					// limit date falls in an earlier year.
					Assert.Equal(1, Screen.Get<short>(p, "AV17confirma01"));
					// Customer 5 is the one whose sales are purged.
					Screen.Get<GUIObjectInt>(p, "edtavDclicodi").setValue(5);
					// "bttBtn_enter1" is the purge button.
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter1"));
					p.cleanup();
				});
				// Only sale 10 qualifies: sale 11 is later than the limit and sale 12 belongs to
				// customer 6.
				Assert.Equal(new[] { "Concluido!!! Vendas eliminadas: 1" }, s.Messages);
				// Ordering in the subquery makes group_concat give "11,12" in a fixed order.
				Assert.Equal("11,12", Scalar("SELECT group_concat(capcod) FROM (SELECT capcod FROM caped ORDER BY capcod)"));
				// Only the item of sale 11 is left, so sale 10's item went with its sale.
				Assert.Equal(11L, System.Convert.ToInt64(Scalar("SELECT capcod FROM capedP")));
			}
		}
			// "LANLEDOR.INI" (wlanledorini): leaving the machine field loads the INI path stored for
		// it (MICROdoc, company 9999, type "local"); Excluir removes that record (pmicrodoc).
		[Fact]
		public void LanledorIniLoadsAndDeletesTheMachinesRecord()
		{
			using (Screen s = new Screen())
			{
				// The record has company 9999, module "MREC", type "local", name "CAIXA 1" and the
				// INI path as its data.
				Exec("INSERT INTO MICROdoc (dempcod, docEmodulo, docEcodigo, docEtipo, docEseq, docEnome, docEextensao, docEdados, docEdata) VALUES (9999, 'MREC', 1, 'local', 0, 'CAIXA 1', 'INI', @p0, @p1)", "C:\\imagens\\lanledor.ini", new System.DateTime(2026, 3, 4));
				s.Run(() => new wlanledorini(new GeneXus.Application.GxContext(), -1, Context<wlanledorini>()).execute(), p =>
				{
					GUIObjectString maq = Screen.Get<GUIObjectString>(p, "cmbavIdmaq");
					// The machine chosen is "MREC", the same value as the record's docEmodulo, so
					// leaving the field finds that record.
					maq.setValue("MREC");
					p.updateAttributes(maq);
					p.focusEventDispatch(maq);
					Assert.Equal("C:\\imagens\\lanledor.ini", Screen.Get<GUIObjectString>(p, "edtavDocedados").getValue().Trim());
					Assert.Equal("CAIXA 1", Screen.Get<GUIObjectString>(p, "edtavDocenome").getValue().Trim());
					// Delete clears the path field on the screen and removes the record; the row
					// count is checked after Run.
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_delete"));
					Assert.Equal("", Screen.Get<GUIObjectString>(p, "edtavDocedados").getValue().Trim());
					p.cleanup();
				});
				Assert.Equal(0L, System.Convert.ToInt64(Scalar("SELECT count(*) FROM MICROdoc")));
			}
		}
			// "Gerenciador - USR" (wdusrgerencia): the origin user's objects are listed; the rows
		// marked are copied with their levels to the destination user (pdusrgerencia).
		[Fact]
		public void UserManagerCopiesTheMarkedObjects()
		{
			using (Screen s = new Screen())
			{
				// Origin 9001 holds two objects and destination 9002 holds none, so every row 9002
				// has afterwards was copied.
				Exec("INSERT INTO dusr (dusrcod, dusrnome) VALUES (9001, 'ORIGEM'), (9002, 'DESTINO')");
				Exec("INSERT INTO gobj (gobjCod, gobjobs, gobjmodo) VALUES ('P-ECFLOCAL', 'ECF LOCAL', 0), ('DALTEZO', 'CONFIGURACOES', 0)");
				Exec("INSERT INTO gobjU (gobjCod, dusrcod, gObjUnivel) VALUES ('P-ECFLOCAL', 9001, 3), ('DALTEZO', 9001, 9)");
				s.Run(() => new wdusrgerencia(new GeneXus.Application.GxContext(), -1, Context<wdusrgerencia>()).execute(), p =>
				{
					GUIObjectShort origem = Screen.Get<GUIObjectShort>(p, "edtavDusrcodorigem");
					origem.setValue((short)9001);
					p.updateAttributes(origem);
					// Leaving the origin field loads that user's objects into the grid.
					p.focusEventDispatch(origem);
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGrid");
					Assert.Equal(2, grid.getSize());
					java.util.Enumeration rows = grid.elements();
					// The first row is skipped; the second must be P-ECFLOCAL, the only row that
					// gets marked.
					rows.nextElement();
					subwdusrgerencia14 row = (subwdusrgerencia14)rows.nextElement();
					Assert.Equal("P-ECFLOCAL", row.getgobjCod().Trim());
					// setVsel01(1) marks this row; the other row stays unmarked.
					row.setVsel01(1);
					GUIObjectShort destino = Screen.Get<GUIObjectShort>(p, "edtavDusrcoddestino");
					destino.setValue((short)9002);
					p.updateAttributes(destino);
					// The destination is typed and its field left before the copy button is
					// pressed.
					p.focusEventDispatch(destino);
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_gravadestino"));
					p.cleanup();
				});
				Assert.Equal(new[] { "Objetos copiados com sucesso!" }, s.Messages);
				Assert.Equal(3L, System.Convert.ToInt64(Scalar("SELECT gObjUnivel FROM gobjU WHERE dusrcod = 9002 AND gobjCod = 'P-ECFLOCAL'")));
				// 9002 gets exactly one row, P-ECFLOCAL with its level 3, so the unmarked DALTEZO
				// was not copied.
				Assert.Equal(1L, System.Convert.ToInt64(Scalar("SELECT count(*) FROM gobjU WHERE dusrcod = 9002")));
			}
		}
			// "TAB-Auditoria" (wauditoria): the audit entries of the date range typed are listed; a
		// table chosen narrows them.
		[Fact]
		public void AuditScreenListsTheEntriesOfTheRange()
		{
			using (Screen s = new Screen())
			{
				// Three entries: the first two fall inside the range typed below and the third
				// falls outside it; two are for table RTIT and one is for CAP.
				Exec("INSERT INTO auditoria (taDest, taTab, taDataH, taSEQ, taModo, taDoc, taUsr, taCliFor, taNome) VALUES (1, 'RTIT', @p0, 1, 1, 100, 7, 40, 'JOAO'), (1, 'CAP', @p1, 2, 2, 200, 7, 41, 'ANA'), (1, 'RTIT', @p2, 3, 1, 300, 7, 42, 'RUI')", new System.DateTime(2026, 3, 1, 10, 0, 0), new System.DateTime(2026, 3, 2, 11, 0, 0), new System.DateTime(2026, 5, 1, 9, 0, 0));
				s.Run(() => new wauditoria(new GeneXus.Application.GxContext(), -1, Context<wauditoria>()).execute(), p =>
				{
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavTadatahi").setValue(new System.DateTime(2026, 3, 1));
					// The end of the range is typed without a time, and the second entry, late in
					// the morning of its day, is still listed.
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavTadatahf").setValue(new System.DateTime(2026, 3, 31));
					// This button reloads the grid with the current filters.
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttButtonelement1"));
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGridelement1");
					Assert.Equal(2, grid.getSize());
					// Choosing table RTIT leaves only the entry inside the range, document 100.
					Screen.Get<GUIObjectString>(p, "cmbavTatab").setValue("RTIT");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttButtonelement1"));
					Assert.Equal(1, grid.getSize());
					// The same grid object is read again after the reload, and getSize reflects
					// the new rows.
					subwauditoria15 row = (subwauditoria15)grid.elements().nextElement();
					Assert.Equal(100, row.gettaDoc());
					Assert.Equal("JOAO", row.gettaNome().Trim());
					p.cleanup();
				});
			}
		}
			// "Serialização - CAD" (tdser): a serial typed under establishment and parameter is saved
		// in dser; typed again, the key shows it.
		[Fact]
		public void SerialRegisterSavesAndShowsTheRow()
		{
			using (Screen s = new Screen())
			{
				GeneXus.Application.IGxContext ctx = new GeneXus.Application.GxContext();
				short modo = 1, usr = 9001;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(ctx, -1, Context<pglobal>()).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new tdser(ctx, -1, Context<tdser>()).execute(), p =>
				{
					// Each field is set and then its lost-focus event is dispatched, so the
					// transaction's own field processing runs as if the user had tabbed out.
					Screen.Get<GUIObjectShort>(p, "edtdserEst").setValue((short)3);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtdserEst"));
					Type(p, "edtdserpar", "NFSERIE");
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtdserpar"));
					Type(p, "edtdsernome", "NOTA FISCAL");
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtdsernome"));
					Screen.Get<GUIObjectLong>(p, "edtdserserial").setValue(1500L);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtdserserial"));
					// Enter saves the row while the screen stays open, so dser is queried inside
					// the callback.
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					Assert.Equal(1500L, System.Convert.ToInt64(Scalar("SELECT dserserial FROM dser WHERE dserEst = 3 AND dserpar = 'NFSERIE'")));
					Assert.Equal("NOTA FISCAL", ((string)Scalar("SELECT dsernome FROM dser WHERE dserEst = 3")).Trim());
					// Typing the same key again and leaving the fields loads the saved row back
					// onto the screen.
					Screen.Get<GUIObjectShort>(p, "edtdserEst").setValue((short)3);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtdserEst"));
					Type(p, "edtdserpar", "NFSERIE");
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtdserpar"));
					Assert.Equal("NOTA FISCAL", Screen.Get<GUIObjectString>(p, "edtdsernome").getValue().Trim());
					p.cleanup();
				});
			}
		}
			// tdser for a view-only user (7001: level 1 of "DSER", no object row): a serial loaded and
		// deleted is refused and stays in dser.
		[Fact]
		public void SerialRegisterRefusesDeleteToAViewOnlyUser()
		{
			using (Screen s = new Screen())
			{
				GeneXus.Application.IGxContext ctx = new GeneXus.Application.GxContext();
				// pglobal is given user 7001, the user the view-only rule below applies to.
				short modo = 1, usr = 7001;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(ctx, -1, Context<pglobal>()).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				// The serial already exists, so typing its key loads it for deletion.
				Exec("INSERT INTO dser (dserEst, dserpar, dsernome, dserserial) VALUES (3, 'NFSERIE', 'NOTA FISCAL', 1500)");
				s.Run(() => new tdser(ctx, -1, Context<tdser>()).execute(), p =>
				{
					Screen.Get<GUIObjectShort>(p, "edtdserEst").setValue((short)3);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtdserEst"));
					Type(p, "edtdserpar", "NFSERIE");
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtdserpar"));
					Assert.Equal("NOTA FISCAL", Screen.Get<GUIObjectString>(p, "edtdsernome").getValue().Trim());
					// Delete followed by Enter would remove the row for a user allowed to delete;
					// here the row count stays 1.
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_delete"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal(1L, System.Convert.ToInt64(Scalar("SELECT count(*) FROM dser WHERE dserEst = 3 AND dserpar = 'NFSERIE'")));
			}
		}
			// "Parâmetros" (tgparam): a parameter typed with its value is saved in gobj; one a user's
		// object row names is not deleted.
		[Fact]
		public void ParameterIsSavedAndNotDeletedWhileAUserHoldsIt()
		{
			using (Screen s = new Screen())
			{
				GeneXus.Application.IGxContext ctx = new GeneXus.Application.GxContext();
				short modo = 1, usr = 9001;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(ctx, -1, Context<pglobal>()).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				// P-USADO has mode 7 and is named by a gobjU row, which is the row that blocks its
				// deletion.
				Exec("INSERT INTO gobj (gobjCod, gobjobs, gobjmodo) VALUES ('P-USADO', 'EM USO', 7)");
				Exec("INSERT INTO gobjU (gobjCod, dusrcod, gObjUnivel) VALUES ('P-USADO', 7, 3)");
				s.Run(() => new tgparam(ctx, -1, Context<tgparam>()).execute(), p =>
				{
					Type(p, "edtgobjCod", "P-NOVO");
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtgobjCod"));
					Type(p, "edtgobjobs", "PARAMETRO NOVO");
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtgobjobs"));
					// The parameter's value goes in gobjVr1, an int field; 25 must be stored as
					// is.
					Screen.Get<GUIObjectInt>(p, "edtgobjVr1").setValue(25);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtgobjVr1"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					Assert.Equal("PARAMETRO NOVO", ((string)Scalar("SELECT gobjobs FROM gobj WHERE gobjCod = 'P-NOVO'")).Trim());
					Assert.Equal(25L, System.Convert.ToInt64(Scalar("SELECT gobjVr1 FROM gobj WHERE gobjCod = 'P-NOVO'")));
					Type(p, "edtgobjCod", "P-USADO");
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtgobjCod"));
					Assert.Equal("EM USO", Screen.Get<GUIObjectString>(p, "edtgobjobs").getValue().Trim());
					// Delete asks for confirmation, and Enter confirms; the related gobjU row then
					// refuses the deletion.
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_delete"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				// The question comes first and the refusal second, and no other message appears.
				Assert.Equal(new[] { "Confirma a exclusão do registro?", "Não é possível excluir: há registros relacionados em Div-Objetos-Usuários (RPL*)." }, s.Messages);
				Assert.Equal(1L, System.Convert.ToInt64(Scalar("SELECT count(*) FROM gobj WHERE gobjCod = 'P-USADO'")));
			}
		}
			// "Gerenciador de Objetos" (tgobj): an object typed shows its description and, in its grid,
		// the users holding it with their names and levels.
		[Fact]
		public void ObjectManagerShowsTheObjectsUsers()
		{
			using (Screen s = new Screen())
			{
				GeneXus.Application.IGxContext ctx = new GeneXus.Application.GxContext();
				// pglobal is given user 9999 for this and the following transaction tests.
				short modo = 1, usr = 9999;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(ctx, -1, Context<pglobal>()).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				Exec("INSERT INTO dusr (dusrcod, dusrnome, dusrstabl) VALUES (7, 'CAIXA', 'L'), (9, 'GERENTE', 'L')");
				Exec("INSERT INTO gobj (gobjCod, gobjobs, gobjmodo) VALUES ('DALTEZO', 'CONFIGURACOES', 7)");
				Exec("INSERT INTO gobjU (gobjCod, dusrcod, gObjUnivel) VALUES ('DALTEZO', 7, 1), ('DALTEZO', 9, 9)");
				s.Run(() => new tgobj(ctx, -1, Context<tgobj>()).execute(), p =>
				{
					Type(p, "edtgobjCod", "DALTEZO");
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtgobjCod"));
					Assert.Equal("CONFIGURACOES", Screen.Get<GUIObjectString>(p, "edtgobjobs").getValue().Trim());
					GXSubfileTRN grid = Screen.Get<GXSubfileTRN>(p, "subGridelement1");
					// Grid rows are indexed from 0, so index 1 is the second user, 9, with level
					// 9.
					subtgobj21 row = (subtgobj21)grid.getElementAt(1);
					Assert.Equal(9, row.getdusrcod());
					Assert.Equal("GERENTE", row.getdusrnome().Trim());
					Assert.Equal(9, row.getgObjUnivel());
					p.cleanup();
				});
			}
		}
			// "Config.Sistema - Estabelec" (tdest): an establishment typed shows its row and a changed
		// trade name is saved; a new one is refused unless its release serial (destpalmS) agrees
		// with the serial the menu hands over (a licence rule: no serial is made here).
		[Fact]
		public void EstablishmentIsChangedAndANewOneNeedsItsSerial()
		{
			using (Screen s = new Screen())
			{
				GeneXus.Application.IGxContext ctx = new GeneXus.Application.GxContext();
				short modo = 1, usr = 9999;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(ctx, -1, Context<pglobal>()).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				Exec("INSERT INTO dest (destcod, destnome, destfan) VALUES (5, 'POSTO NORTE LTDA', 'NORTE')");
				// The serial handed to tdest by ref is 0, and the new establishment is checked
				// against it.
				long serial = 0;
				s.Run(() => new tdest(ctx, -1, Context<tdest>()).execute(ref serial), p =>
				{
					Screen.Get<GUIObjectShort>(p, "edtdestcod").setValue((short)5);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtdestcod"));
					Assert.Equal("POSTO NORTE LTDA", Screen.Get<GUIObjectString>(p, "edtdestnome").getValue().Trim());
					Type(p, "edtdestfan", "POSTO NORTE");
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtdestfan"));
					// Enter saves the changed trade name while the screen stays open, so dest is
					// read inside the callback.
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					Assert.Equal("POSTO NORTE", ((string)Scalar("SELECT destfan FROM dest WHERE destcod = 5")).Trim());
					// Code 6 has no row, so the screen starts a new establishment.
					Screen.Get<GUIObjectShort>(p, "edtdestcod").setValue((short)6);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtdestcod"));
					Type(p, "edtdestnome", "POSTO SUL");
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtdestnome"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				// Contains is used because only this message among those collected is checked.
				Assert.Contains("Inclusao Nao Permitido - Serial de Liberação-Evdavo Inválida !!!", s.Messages);
				// No row for establishment 6 was written.
				Assert.Equal(0L, System.Convert.ToInt64(Scalar("SELECT count(*) FROM dest WHERE destcod = 6")));
			}
		}
			// "Usuários" (tdusr): a user typed shows its row and a changed name is saved; its
		// preferences are listed in its grid.
		[Fact]
		public void UserIsShownWithItsPreferencesAndChanged()
		{
			using (Screen s = new Screen())
			{
				GeneXus.Application.IGxContext ctx = new GeneXus.Application.GxContext();
				short modo = 1, usr = 9999;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(ctx, -1, Context<pglobal>()).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				Exec("INSERT INTO dusr (dusrcod, dusrnome, dusrstabl) VALUES (7, 'CAIXA', 'L')");
				// One active preference for user 7; the screen's grid should list it.
				Exec("INSERT INTO dusrPref (dusrcod, dusrPref, dusrPrefhis, dusrPrefAtivo) VALUES (7, 'P-ECFLOCAL', 'ECF DO CAIXA', 1)");
				s.Run(() => new tdusr(ctx, -1, Context<tdusr>()).execute(), p =>
				{
					Screen.Get<GUIObjectShort>(p, "edtdusrcod").setValue((short)7);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtdusrcod"));
					Assert.Equal("CAIXA", Screen.Get<GUIObjectString>(p, "edtdusrnome").getValue().Trim());
					GXSubfileTRN grid = Screen.Get<GXSubfileTRN>(p, "subGridelement1");
					// Grid rows are indexed from 0, so this is the user's only preference.
					subtdusr115 row = (subtdusr115)grid.getElementAt(0);
					Assert.Equal("P-ECFLOCAL", row.getdusrPref().Trim());
					Assert.Equal("ECF DO CAIXA", row.getdusrPrefhis().Trim());
					Type(p, "edtdusrnome", "CAIXA NOITE");
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtdusrnome"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal("CAIXA NOITE", ((string)Scalar("SELECT dusrnome FROM dusr WHERE dusrcod = 7")).Trim());
			}
		}
			// "Empresas" (tdemp): a company typed shows its row with the city of its zip code, and a
		// changed trade name is saved.
		[Fact]
		public void CompanyIsShownAndItsTradeNameSaved()
		{
			using (Screen s = new Screen())
			{
				GeneXus.Application.IGxContext ctx = new GeneXus.Application.GxContext();
				short modo = 1, usr = 9999;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(ctx, -1, Context<pglobal>()).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				// The company's zip code row points to this IBGE row, and the screen shows that
				// row's city through the chain from demp to dcep to dIBGE.
				Exec("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod, dceppais, dcepddd) VALUES (4106902, 'CURITIBA', 'PR', 'BRASIL', '41')");
				Exec("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (80000000, 4106902)");
				Exec("INSERT INTO demp (dempcod, dempnome, dempfan, dcepcod) VALUES (2, 'AUTO POSTO DOIS LTDA', 'DOIS', 80000000)");
				s.Run(() => new tdemp(ctx, -1, Context<tdemp>()).execute(), p =>
				{
					Screen.Get<GUIObjectShort>(p, "edtdempcod").setValue((short)2);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtdempcod"));
					Assert.Equal("AUTO POSTO DOIS LTDA", Screen.Get<GUIObjectString>(p, "edtdempnome").getValue().Trim());
					Assert.Equal("CURITIBA", Screen.Get<GUIObjectString>(p, "edtdcepcid").getValue().Trim());
					Type(p, "edtdempfan", "POSTO DOIS");
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtdempfan"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal("POSTO DOIS", ((string)Scalar("SELECT dempfan FROM demp WHERE dempcod = 2")).Trim());
			}
		}
			// "Empresas-Contábil" (tdempcontabil): a company typed shows its row and its partners
		// (dempS) in the grid, and a changed manager name is saved.
		[Fact]
		public void CompanyAccountingShowsItsPartnersAndSavesTheManager()
		{
			using (Screen s = new Screen())
			{
				GeneXus.Application.IGxContext ctx = new GeneXus.Application.GxContext();
				short modo = 1, usr = 9999;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(ctx, -1, Context<pglobal>()).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				Exec("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod, dceppais, dcepddd) VALUES (4106902, 'CURITIBA', 'PR', 'BRASIL', '41')");
				Exec("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (80000000, 4106902)");
				Exec("INSERT INTO demp (dempcod, dempnome, dempfan, dcepcod) VALUES (3, 'AUTO POSTO TRES LTDA', 'TRES', 80000000)");
				// One partner row for company 3; the grid's first row must show it.
				Exec("INSERT INTO dempS (dempcod, dempScod, dempSnome) VALUES (3, 1, 'JOAO DA SILVA')");
				s.Run(() => new tdempcontabil(ctx, -1, Context<tdempcontabil>()).execute(), p =>
				{
					Screen.Get<GUIObjectShort>(p, "edtdempcod").setValue((short)3);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtdempcod"));
					Assert.Equal("AUTO POSTO TRES LTDA", Screen.Get<GUIObjectString>(p, "edtdempnome").getValue().Trim());
					GXSubfileTRN grid = Screen.Get<GXSubfileTRN>(p, "subGridelement1");
					Assert.Equal("JOAO DA SILVA", ((subtdempcontabil67)grid.getElementAt(0)).getdempSnome().Trim());
					Type(p, "edtdempGerNome", "MARIA SOUZA");
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtdempGerNome"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal("MARIA SOUZA", ((string)Scalar("SELECT dempGerNome FROM demp WHERE dempcod = 3")).Trim());
			}
		}
			// The start from the launcher (call_daltezo), behind its checks passed the program's own
		// way as in SolvaroTests: a connection profile MICRODB.XML naming 127.0.0.1, the licence's
		// first run (31 days, wlockstart), the login of a user of dusr; then the main window shows.
		[Fact]
		public void StartFromTheLauncherShowsTheMainWindow()
		{
			using (Screen s = new Screen())
			{
				// GX_DB points the program's data store at gx.db inside the screen root.
				System.Environment.SetEnvironmentVariable("GX_DB", System.IO.Path.Combine(s.Root, "gx.db"));
				// The profile's Odbcdriver field is set and serialized to MICRODB.XML in the root,
				// using the element and namespace names given to ToXml.
				SdtDBconn_DBconnItem profile = new SdtDBconn_DBconnItem(new GeneXus.Application.GxContext());
				profile.gxTpr_Odbcdriver = "127.0.0.1";
				System.IO.File.WriteAllText(System.IO.Path.Combine(s.Root, "MICRODB.XML"), profile.ToXml(false, true, "DBconn.DBconnItem", "siawk603_P6X"));
				Exec("INSERT INTO dest (destcod, destnome, destFAn) VALUES (1, 'POSTO', 'POSTO CENTRAL')");
				// The GOBJS row "IDENTIFID" with mode 0 is part of the launcher's setup.
				Exec("INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('IDENTIFID', 0)");
				string senha = "ABC123";
				// psenhac needs no ModelContext here, so null is passed; it converts "ABC123" into
				// the stored form written for user 9001.
				new psenhac(new GeneXus.Application.GxContext(), -1, null).execute(ref senha);
				Exec("INSERT INTO dusr (dusrcod, dusrnome, dusrsenha, dusrstabl, dusrConect01) VALUES (9001, 'ANA', @p0, 'A', 0)", senha);
				// The rows written so far are committed before the launcher starts.
				new GeneXus.Data.NTier.GxDataStore().Commit();
				string folder = System.Environment.CurrentDirectory;
				string shown = null;
				// The working directory is switched to the root, where MICRODB.XML was written;
				// the finally block restores it even when an assertion in a callback fails.
				System.Environment.CurrentDirectory = s.Root;
				try
				{
					// Run gets one callback per window in the order they appear: the first-run
					// licence window is closed at once, the login is filled and confirmed, and the
					// main window is checked.
					s.Run(() => call_daltezo.Main(new string[0]), lockstart => lockstart.cleanup(), login =>
					{
						Screen.Get<GUIObjectShort>(login, "edtavUsr").setValue((short)9001);
						Screen.Get<GUIObjectString>(login, "edtavSenha").setValue("ABC123");
						login.DispatchAction(Screen.Get<IGXButton>(login, "bttBtn_enter"));
					}, p =>
					{
						// The class name is kept and checked after Run, so a main window that
						// never appeared leaves null and fails the test.
						shown = p.GetType().Name;
						Assert.Equal("ANA", Screen.Get<GUIObjectString>(p, "edtavUsrnome").getValue().Trim());
						p.cleanup();
					});
				}
				finally
				{
					System.Environment.CurrentDirectory = folder;
				}
				// Contains is used because the first run produces this message among others.
				Assert.Contains("Sistema Liberado para Processamento nos Próximos 30 Dias !!!", s.Messages);
				Assert.Equal("udaltezo", shown);
			}
		}

		// "Mala Direta" (tdmd): a mailing segment typed with its code and name is saved in dmd.
		[Fact]
		public void MailingSegmentIsSaved()
		{
			using (Screen s = new Screen())
			{
				GeneXus.Application.IGxContext ctx = new GeneXus.Application.GxContext();
				short modo = 1, usr = 9001;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(ctx, -1, Context<pglobal>()).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new tdmd(ctx, -1, Context<tdmd>()).execute(), p =>
				{
					// The segment code is an int field; code 3 is the key saved in dmd.
					Screen.Get<GUIObjectInt>(p, "edtdmdcod").setValue(3);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtdmdcod"));
					Type(p, "edtdmdnome", "CLIENTES VIP");
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtdmdnome"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal("CLIENTES VIP", ((string)Scalar("SELECT dmdnome FROM dmd WHERE dmdcod = 3")).Trim());
			}
		}

		// A view-only user (level 1 on "DMD") may not delete a mailing segment.
		[Fact]
		public void MailingSegmentIsNotDeletedByAViewOnlyUser()
		{
			using (Screen s = new Screen())
			{
				GeneXus.Application.IGxContext ctx = new GeneXus.Application.GxContext();
				short modo = 1, usr = 9950;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(ctx, -1, Context<pglobal>()).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				// The object "DMD" has mode 5, and user 9950 has level 1 on it, which makes that
				// user view-only although the user would get level 9 without a row.
				Exec("INSERT INTO BABGOBJ (gobjCod, gobjmodo) VALUES ('DMD', 5)");
				Exec("INSERT INTO BABUOBJ (dusrcod, gobjCod, gObjUnivel) VALUES (9950, 'DMD', 1)");
				Exec("INSERT INTO dmd (dmdcod, dmdnome) VALUES (3, 'CLIENTES VIP')");
				s.Run(() => new tdmd(ctx, -1, Context<tdmd>()).execute(), p =>
				{
					Screen.Get<GUIObjectInt>(p, "edtdmdcod").setValue(3);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtdmdcod"));
					// Delete alone is enough for the refusal message; the segment stays in dmd.
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_delete"));
					p.cleanup();
				});
				Assert.Contains("Permissão: Consulta !!!", s.Messages);
				Assert.Equal(1L, System.Convert.ToInt64(Scalar("SELECT count(*) FROM dmd WHERE dmdcod = 3")));
			}
		}
	}
}
