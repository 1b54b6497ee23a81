// norvirex (part 029), the register's "outros" window (wgpcomoutros_e) and its financial entries
// (wgpcomfin_e, pgpcomfin).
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
	[Collection("screen")]
	public class NorvirexOutrosFinTests : IDisposable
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
			return context;
		}

		private static void Sql(string text, params object[] values)
		{
			Screen.Sql(text, values);
			new GxDataStore().Commit();
		}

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

		private static com.genexus.ModelContext Context<T>()
		{
			return new com.genexus.ModelContext(typeof(T));
		}

		private static void Outros(Screen s, GxContext context, params Action<GXWorkpanel>[] steps)
		{
			short destcod = 1, pdv = 1, contab = 0, paramGC = 0, impMod = 0, flagPAF = 0, cxDiv = 0, usr = 9001, modo = 0;
			int nrcx = 700, rep = 0;
			string porta = "";
			s.Run(() => new wgpcomoutros_e(context, -1, Context<wgpcomoutros_e>()).execute(ref destcod, ref nrcx, ref rep, ref pdv, ref contab, ref paramGC, ref impMod, ref porta, ref flagPAF, ref cxDiv, ref usr, ref modo), steps);
		}

		// "Imprimir" of wgpcomoutros_e with "Sangria" (withdrawals by the register, P-APSANGRIA
		// off): 30.00 with the text "TROCO" leaves the till a change-fund line "-" of 30.00 under
		// "SANGRIA - TROCO" (pgptroco) and the cash withdrawal on its DN row (ppelmefenfechasangria).
		[Fact]
		public void OutrosWithdrawalIsRecordedOnTheTill()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO gpLan (destcod, gpLnrCx, gpLdrep, gpLdata, gpLfech) VALUES (1, 700, 0, @p0, 'N')", new DateTime(2026, 12, 1));
				Outros(s, context, p =>
				{
					Screen.Get<GUIObjectString>(p, "lstavTipolan").setValue("SANGRIA");
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtavValor").setValue(30m);
					Screen.Get<GUIObjectString>(p, "edtavHis").setValue("TROCO");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_opecf"));
					Assert.Equal("", Screen.Get<GUIObjectString>(p, "lstavTipolan").getValue().Trim());
					p.cleanup();
				});
				Assert.Equal("-|30|SANGRIA - TROCO", Row("SELECT gpLTcd, gpLTvr, gpLThis FROM gpLanLT WHERE destcod = 1 AND gpLnrCx = 700"));
				Assert.Equal("30", Row("SELECT gpLAvrSangria FROM gpLanLA WHERE destcod = 1 AND gpLnrCx = 700 AND gpLAdoc = 'DN'"));
			}
		}

		// The buttons of wgpcomoutros_e open their windows: "Lan. Financeiros" (wgpcomfin_e),
		// "Sangria" (wpelmefenfechasangria_e, which stops at once with withdrawals off),
		// "Comprovantes" (wecfcomprovantes_e, which closes at once with no printer) and "Brindes"
		// (wgpbrinde), after which the window closes.
		[Fact]
		public void OutrosButtonsOpenTheirWindows()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO gpLan (destcod, gpLnrCx, gpLdrep, gpLdata, gpLfech) VALUES (1, 700, 0, @p0, 'N')", new DateTime(2026, 12, 1));
				var opened = new System.Collections.Generic.List<string>();
				Action<GXWorkpanel> close = w => { opened.Add(w.GetType().Name); w.cleanup(); };
				Outros(s, context, p =>
				{
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_lanfin"));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_sangriafecha"));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_comprovantes"));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_brindes"));
				}, close, close);
				Assert.Equal(new[] { "wgpcomfin_e", "wgpbrinde" }, opened);
			}
		}

		private static void Fin(Screen s, GxContext context, params Action<GXWorkpanel>[] steps)
		{
			short destcod = 1, contab = 0, cxDiv = 0, usr = 9001, impMod = 0, impLib = 0, pdv = 1;
			int nrcx = 700, rep = 0;
			s.Run(() => new wgpcomfin_e(context, -1, Context<wgpcomfin_e>()).execute(ref destcod, ref nrcx, ref contab, ref rep, ref cxDiv, ref usr, ref impMod, ref impLib, ref pdv), steps);
		}

		// "Confirma" of wgpcomfin_e: client 1 pays 100.00 in cash (DN) on till 700; pgpcomfin numbers
		// the order from the "CAPED" serial (5001), writes the till entry, which the grid lists, and
		// moves the cash total up and back down (the contra line of cash is cash).
		[Fact]
		public void FinancialEntryIsPostedToTheTill()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO gpLan (destcod, gpLnrCx, gpLdrep, gpLdata, gpLfech) VALUES (1, 700, 0, @p0, 'N')", new DateTime(2026, 12, 1));
				Sql("INSERT INTO rdoc (rdoctipo, rdocdesc, rdocECF, rdocIncluiPDV, rdocGav01) VALUES ('DN', 'DINHEIRO', 1, 0, 0)");
				Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (1, 'CONSUMIDOR')");
				Sql("INSERT INTO dser (dserEst, dserpar, dsernome, dserserial) VALUES (1, 'CAPED', 'PEDIDOS', 5000)");
				Fin(s, context, p =>
				{
					Screen.Get<GUIObjectString>(p, "edtavDoctipo").setValue("DN");
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtavVrlan").setValue(100m);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter1"));
					Assert.Equal(1, Screen.Get<GXSubfile>(p, "subGridelement1").getSize());
					p.cleanup();
				});
				Assert.Equal(new[] { "Lançamento Processado..." }, s.Messages);
				Assert.Equal("5001|100|1|0", Row("SELECT gpLCnrlan, gpLCVr, gpLCdcli, gpLCpre FROM gpLanLC WHERE destcod = 1 AND gpLnrCx = 700 AND gpLCpar1 = 9999"));
				Assert.Equal("0", Row("SELECT gpLAvrON FROM gpLanLA WHERE destcod = 1 AND gpLnrCx = 700 AND gpLAdoc = 'DN'"));
				Assert.Equal("0", Row("SELECT gpLCVr FROM gpLanLC WHERE destcod = 1 AND gpLnrCx = 700 AND gpLCnrlan = 1 AND gpLCdoctipo = 'DN'"));
			}
		}

		// "Cancela" of wgpcomfin_e on the ticked entry: its promissory note (receivable prefix "9",
		// rtit 6001) was partly paid (40.00 open of 100.00), so pgpcomfin refuses the reversal,
		// says why and rolls back: the entry stays.
		[Fact]
		public void ReversalOfAnEntryWhoseReceivableWasPartlyPaidIsRefused()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				DateTime day = new DateTime(2026, 12, 1);
				Sql("INSERT INTO gpLan (destcod, gpLnrCx, gpLdrep, gpLdata, gpLfech) VALUES (1, 700, 0, @p0, 'N')", day);
				Sql("INSERT INTO gpLanLC (destcod, gpLnrCx, gpLCnrlan, gpLCseq, gpLCdoctipo, gpLCdcli, gpLCVr, gpLCVrON, gpLCpre, gpLCpar1, gpLCdt, gpLCdtemi, gpLCbco, gpLCag, gpLCnr, gpLCcpfcgc, gpLChis) VALUES (1, 700, 6001, 0, 'NP', 10, 100, 100, '9', 9999, @p0, @p0, 0, 0, 0, 0, '')", day);
				Sql("INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rdoctipo, rtitvrtit, rtitvrab) VALUES (1, 6001, ' ', 10, 'NP', 100, 40)");
				Fin(s, context, p =>
				{
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGridelement1");
					Assert.Equal(1, grid.getSize());
					((subwgpcomfin_e11)grid.elements().nextElement()).setVSel01(1);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_cancela"));
					p.cleanup();
				});
				Assert.Equal(new[] { "Exclusão não permitida !!! Título não encontrado OU baixado parcialmente..." }, s.Messages);
				Assert.Equal("NP|100", Row("SELECT gpLCdoctipo, gpLCVr FROM gpLanLC WHERE destcod = 1 AND gpLnrCx = 700 AND gpLCnrlan = 6001"));
				Assert.Equal("40", Row("SELECT rtitvrab FROM rtit WHERE destcod = 1 AND rtitcod = 6001"));
			}
		}
	}
}
