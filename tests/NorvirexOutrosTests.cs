// norvirex (part 029), the register's "outros" slice: the withdrawal/closing window
// (wpelmefenfechasangria_e), the gift exchange (wgpbrinde) and the payment receipt (wecfcomprovantes_e).
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using com.genexus.ui;
using Mono.Data.Sqlite;
using Xunit;

namespace Tests
{
	/// <summary>
	/// This class is in the "screen" collection because Open changes GX_DB and a stored setting
	/// that other screen classes also use.
	/// </summary>
	[Collection("screen")]
	public class NorvirexOutrosTests : IDisposable
	{
		public void Dispose()
		{
			new GxDataStore().Close();
		}

		private static GxContext Open(Screen s)
		{
			Environment.SetEnvironmentVariable("GX_DB", Path.Combine(s.Root, "gx.db"));
			GxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			// No module recorded (another class's may be left in the settings): the printer is the
			// station's fiscal printer (destImpFis), as pveconfimp reads it then.
			string chave = "MODULO", modulo = "";
			// SdtLanledorVarput takes the key and value by ref, so both are locals. Writing an
			// empty value clears any module another class left behind.
			new SdtLanledorVarput(context).execute(ref chave, ref modulo);
			return context;
		}

		private static void Sql(string text, params object[] values)
		{
			Screen.Sql(text, values);
			new GxDataStore().Commit();
		}

		/// <summary>
		/// Row reads through the data store's own connection and open transaction, so it sees rows
		/// the program wrote even if they are not committed. It returns only the first row, or null
		/// when there is none. Each column is converted with the invariant culture and trimmed,
		/// then the columns are joined with "|"; a decimal 50 with an attendant 0 gives "0|50".
		/// </summary>
		private static string Row(string text, params object[] values)
		{
			GxDataStore store = new GxDataStore();
			using (SqliteCommand cmd = new SqliteCommand(text, store.Connection, store.Transaction))
			{
				for (int i = 0; i < values.Length; i++)
					cmd.Parameters.AddWithValue("@p" + i, values[i]);
				using (SqliteDataReader r = cmd.ExecuteReader())
				{
					if (!r.Read()) return null;
					string[] cols = new string[r.FieldCount];
					for (int i = 0; i < r.FieldCount; i++) cols[i] = Convert.ToString(r.GetValue(i), System.Globalization.CultureInfo.InvariantCulture).Trim();
					return string.Join("|", cols);
				}
			}
		}

		/// <summary>
		/// Builds a ModelContext keyed on the type of the window being opened.
		/// </summary>
		private static com.genexus.ModelContext Context<T>()
		{
			return new com.genexus.ModelContext(typeof(T));
		}

		// User 9001 with password ABC123 (psenhac's coding, as the login checks it).
		private static void User()
		{
			string senha = "ABC123";
			// psenhac rewrites senha in place through the ref, so the value inserted below is the
			// coded form and not the typed text.
			new psenhac(new GxContext(), -1, null).execute(ref senha);
			// The user is stored with dusrstabl 'A' and dusrConect01 0.
			Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrsenha, dusrstabl, dusrConect01) VALUES (9001, 'ANA', @p0, 'A', 0)", senha);
		}

		/// <summary>
		/// Login is handed to s.Run as a step before the test's own step. It fills user 9001 and
		/// the plain password, then presses Enter on the login panel.
		/// </summary>
		private static void Login(GXWorkpanel p)
		{
			Screen.Get<GUIObjectShort>(p, "edtavUsr").setValue((short)9001);
			Screen.Get<GUIObjectString>(p, "edtavSenha").setValue("ABC123");
			p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
		}

		/// <summary>
		/// The device log folder comes from GX_DEVICE_LOG when that is set, otherwise from the
		/// root's devices folder. A missing file gives an empty string, so the Contains asserts
		/// fail with a message rather than throwing.
		/// </summary>
		private static string DeviceLog(Screen s, string dll)
		{
			string path = Path.Combine(Environment.GetEnvironmentVariable("GX_DEVICE_LOG") ?? Path.Combine(s.Root, "devices"), dll + ".log");
			return File.Exists(path) ? File.ReadAllText(path) : "";
		}

		// "Sangria" of wpelmefenfechasangria_e (withdrawals on, P-APSANGRIA): after the login the
		// expense "01" (Despesas, no lookup) of 50.00 is added (operation 1) for the till 700;
		// ppelmefenfechasangria writes it to the till's attendant rows and the grid lists it.
		[Fact]
		public void WithdrawalIsRecordedForTheTillAndListed()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				User();
				// gobj P-APSANGRIA with mode 1 turns withdrawals on for the window.
				Sql("INSERT INTO gobj (gobjCod, gobjmodo) VALUES ('P-APSANGRIA', 1)");
				// Till 700 of station 1 exists and is open (gpLfech 'N').
				Sql("INSERT INTO gpLan (destcod, gpLnrCx, gpLdrep, gpLdata, gpLfech) VALUES (1, 700, 0, @p0, 'N')", new DateTime(2026, 12, 1));
				// usrP is 9001, the same user that Login types in.
				short destcod = 1, impMod = 0, flagPAF = 0, cxDiv = 0, usrP = 9001, retaguarda = 0;
				int nrcx = 700;
				s.Run(() => new wpelmefenfechasangria_e(context, -1, Context<wpelmefenfechasangria_e>()).execute(ref destcod, ref nrcx, ref impMod, ref flagPAF, ref cxDiv, ref usrP, ref retaguarda), Login, p =>
				{
					Screen.Get<GUIObjectString>(p, "edtavGpladoc").setValue("01");
					// The amount field is a two-decimal control, so it is given the decimal 50.
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtavGplavrsangria").setValue(50m);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGrid");
					// The grid has exactly one row after Enter: the withdrawal just added.
					Assert.Equal(1, grid.getSize());
					// The row is read through the grid's element type to check its document and
					// value.
					subwpelmefenfechasangria_e22 row = (subwpelmefenfechasangria_e22)grid.elements().nextElement();
					Assert.Equal("01", row.getgpLAdoc().Trim());
					Assert.Equal(50m, row.getgpLAvrSangria());
					p.cleanup();
				});
				// No message at all was shown, so the withdrawal met no refusal.
				Assert.Empty(s.Messages);
				// The stored row is the till's attendant 0 with a withdrawal of 50.
				Assert.Equal("0|50", Row("SELECT gpLAfrentista, gpLAvrSangria FROM gpLanLA WHERE destcod = 1 AND gpLnrCx = 700 AND gpLAdoc = '01'"));
			}
		}

		// "Brindes" (wgpbrinde): client 10 with 500 points takes the gift "CANECA" (type B, 120
		// points, unit SE: no stock step); pgpbrinde leaves him 380 and says so.
		[Fact]
		public void GiftIsExchangedForTheClientsPoints()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				// Gift CANECA costs 120 points (mprovrcom).
				Sql("INSERT INTO mpro (mprocod, mpronome, mprovrcom, mumcod, mtipcod) VALUES ('CANECA', 'CANECA DO POSTO', 120, 'SE', 'B')");
				// Client 10 has a balance of 500 points (dclibonus).
				Sql("INSERT INTO dcli (dclicod, dclinome, dclibonus) VALUES (10, 'JOAO', 500)");
				int nrcx = 700, rep = 0;
				short pdv = 1, usr = 9001, destcod = 1;
				s.Run(() => new wgpbrinde(context, -1, Context<wgpbrinde>()).execute(ref nrcx, ref rep, ref pdv, ref usr, ref destcod), p =>
				{
					object cli = Screen.Get<object>(p, "edtavDclicod");
					((GUIObjectInt)cli).setValue(10);
					// Leaving the client field runs the lookup that fills the client's name. The
					// assert checks that the lookup happened before the product is entered.
					p.DispatchLostFocus(cli);
					Assert.Equal("JOAO", Screen.Get<GUIObjectString>(p, "edtavDclinome").getValue().Trim());
					object pro = Screen.Get<object>(p, "edtavMprocod");
					((GUIObjectString)pro).setValue("CANECA");
					// Leaving the product field loads the gift before Enter is pressed.
					p.DispatchLostFocus(pro);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					// The balance shown is 500 - 120 = 380.
					Assert.Equal(380, Screen.Get<GUIObjectInt>(p, "edtavDclibonus").getValue());
					p.cleanup();
				});
				Assert.Equal(new[] { "Troca de Brindes realizada!!!" }, s.Messages);
				// The stored balance also drops to 380, so the exchange was written and not only
				// shown.
				Assert.Equal("380", Row("SELECT dclibonus FROM dcli WHERE dclicod = 10"));
			}
		}

		// wgpbrinde: after client 10 (500 points) an unknown client 11 is refused and its code cleared,
		// so Enter exchanges no gift on the previous client's balance.
		[Fact]
		public void UnknownClientAfterAKnownOneExchangesNoGift()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO mpro (mprocod, mpronome, mprovrcom, mumcod, mtipcod) VALUES ('CANECA', 'CANECA DO POSTO', 120, 'SE', 'B')");
				Sql("INSERT INTO dcli (dclicod, dclinome, dclibonus) VALUES (10, 'JOAO', 500)");
				int nrcx = 700, rep = 0;
				short pdv = 1, usr = 9001, destcod = 1;
				s.Run(() => new wgpbrinde(context, -1, Context<wgpbrinde>()).execute(ref nrcx, ref rep, ref pdv, ref usr, ref destcod), p =>
				{
					object cli = Screen.Get<object>(p, "edtavDclicod");
					((GUIObjectInt)cli).setValue(10);
					// The known client 10 is loaded first, so the balance of 500 is already on the
					// panel when the unknown code is typed.
					p.DispatchLostFocus(cli);
					((GUIObjectInt)cli).setValue(11);
					// Client 11 has no dcli row. Leaving the field refuses it and clears the code,
					// so Enter finds no client.
					p.DispatchLostFocus(cli);
					object pro = Screen.Get<object>(p, "edtavMprocod");
					((GUIObjectString)pro).setValue("CANECA");
					p.DispatchLostFocus(pro);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				// The only message is the request for a client code; no exchange message appears.
				Assert.Equal(new[] { "Informe Código do Cliente!!!" }, s.Messages);
				// Client 10 keeps the full 500.
				Assert.Equal("500", Row("SELECT dclibonus FROM dcli WHERE dclicod = 10"));
			}
		}

		// "Comprovantes" (wecfcomprovantes_e): on printer model 1 the receipt of client 10 paying
		// 150.50 in cash (DN, ECF class 1 "Dinheiro") goes to the receipt printer in one text.
		[Fact]
		public void PaymentReceiptIsPrintedWithClientAndAmount()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				// Station 1 has destImpFis 1 and destTEF 0, so the receipt goes to printer model 1
				// without a card step.
				Sql("INSERT INTO dest (destcod, destnome, destImpFis, destTEF) VALUES (1, 'POSTO', 1, 0)");
				// gobj P-ECFLOCAL with mode 1 is set for this run.
				Sql("INSERT INTO gobj (gobjCod, gobjmodo) VALUES ('P-ECFLOCAL', 1)");
				// DN is the cash document, with rdocECF 1.
				Sql("INSERT INTO rdoc (rdoctipo, rdocdesc, rdocECF, rdocTEF, rdocEstB, rdocIncluiPDV) VALUES ('DN', 'DINHEIRO', 1, 0, 0, 0)");
				// Only client 10 exists; the receipt takes its name from this row.
				Sql("INSERT INTO dcli (dclicod, dclinome, dclicgccpf, dcliend) VALUES (10, 'JOAO', 12345678909, 'RUA B')");
				short destcod = 1, impMod = 0, flagPAF = 0;
				s.Run(() => new wecfcomprovantes_e(context, -1, Context<wecfcomprovantes_e>()).execute(ref destcod, ref impMod, ref flagPAF), p =>
				{
					object cli = Screen.Get<object>(p, "edtavDclicod");
					((GUIObjectInt)cli).setValue(10);
					p.DispatchLostFocus(cli);
					// 150.5 is typed; the log must show it with two decimals as 150.50.
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtavVrlan").setValue(150.5m);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				// The device log is read after the window has closed, so every text sent to the
				// printer is in it.
				string log = DeviceLog(s, "DarumaFrameWork");
				Assert.Contains("COMPROVANTE DE PAGAMENTO", log);
				Assert.Contains("Cliente: JOAO", log);
				Assert.Contains("Forma Pgto: DN-Dinheiro", log);
				Assert.Contains("150.50", log);
			}
		}

		// "Fechar" (F10) of wpelmefenfechasangria_e: after the confirmation the attendant's rows of
		// the till are closed (gpLAfecha 1) and the window says so.
		[Fact]
		public void ClosingMarksTheAttendantsRowsClosed()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				User();
				Sql("INSERT INTO gobj (gobjCod, gobjmodo) VALUES ('P-APSANGRIA', 1)");
				Sql("INSERT INTO gpLan (destcod, gpLnrCx, gpLdrep, gpLdata, gpLfech) VALUES (1, 701, 0, @p0, 'N')", new DateTime(2026, 12, 1));
				// The attendant's DN row on till 701 is still open (gpLAfecha 0) and carries a
				// withdrawal of 80.
				Sql("INSERT INTO gpLanLA (destcod, gpLnrCx, gpLAfrentista, gpLAdoc, gpLAvrON, gpLAvr, gpLAvrSangria, gpLAfecha) VALUES (1, 701, 0, 'DN', 0, 0, 80, 0)");
				short destcod = 1, impMod = 0, flagPAF = 0, cxDiv = 0, usrP = 9001, retaguarda = 0;
				int nrcx = 701;
				s.Run(() => new wpelmefenfechasangria_e(context, -1, Context<wpelmefenfechasangria_e>()).execute(ref destcod, ref nrcx, ref impMod, ref flagPAF, ref cxDiv, ref usrP, ref retaguarda), Login, p =>
				{
					// bttButtonelement2 is the close button. Its confirmation appears in
					// s.Messages, and the close goes on.
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement2"));
					p.cleanup();
				});
				// Both texts are checked in order: the confirmation question first, then the
				// success message.
				Assert.Equal(new[] { "Confirma o fechamento para este frentista?  Não serão permitidas alterações posteriores!", "Lançamentos fechados com sucesso !!!" }, s.Messages);
				// The row is closed (gpLAfecha 1) and the withdrawal of 80 is unchanged.
				Assert.Equal("1|80", Row("SELECT gpLAfecha, gpLAvrSangria FROM gpLanLA WHERE destcod = 1 AND gpLnrCx = 701 AND gpLAdoc = 'DN'"));
			}
		}

		// wgpbrinde refuses a gift that costs more points than the client has (100 for 120): no
		// exchange, the balance stays.
		[Fact]
		public void GiftDearerThanTheBalanceIsRefused()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO mpro (mprocod, mpronome, mprovrcom, mumcod, mtipcod) VALUES ('CANECA', 'CANECA DO POSTO', 120, 'SE', 'B')");
				// The balance of 100 is 20 short of the gift's 120 points.
				Sql("INSERT INTO dcli (dclicod, dclinome, dclibonus) VALUES (10, 'JOAO', 100)");
				int nrcx = 700, rep = 0;
				short pdv = 1, usr = 9001, destcod = 1;
				s.Run(() => new wgpbrinde(context, -1, Context<wgpbrinde>()).execute(ref nrcx, ref rep, ref pdv, ref usr, ref destcod), p =>
				{
					object cli = Screen.Get<object>(p, "edtavDclicod");
					((GUIObjectInt)cli).setValue(10);
					p.DispatchLostFocus(cli);
					object pro = Screen.Get<object>(p, "edtavMprocod");
					((GUIObjectString)pro).setValue("CANECA");
					p.DispatchLostFocus(pro);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				// The refusal message is the only message.
				Assert.Equal(new[] { "Cliente com Saldo de Bônus menor que o necessário!!!" }, s.Messages);
				// The balance stays at 100.
				Assert.Equal("100", Row("SELECT dclibonus FROM dcli WHERE dclicod = 10"));
			}
		}
	}
}
