// norvirex (part 029), the sale slice: a pump order posted to the register (ppelmefenvendaproc) and the sale windows.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Mono.Data.Sqlite;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class NorvirexVendaTests : IDisposable
	{
		public void Dispose()
		{
			new GxDataStore().Close();
		}

		private static GxContext Open(Screen s)
		{
			Environment.SetEnvironmentVariable("GX_DB", System.IO.Path.Combine(s.Root, "gx.db"));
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
					for (int i = 0; i < r.FieldCount; i++) cols[i] = Convert.ToString(r.GetValue(i)).Trim();
					return string.Join("|", cols);
				}
			}
		}

		// A fuelling order of 20 litres at 5.00 paid 120.00 in cash (DN) at station 7, register 31 open.
		private static void Fuelling(short destcod, int pedido, int nrcaixa)
		{
			Sql("INSERT INTO gpLan (destcod, gpLnrCx, gpLfech, gpLttGpro, gpLttGcb) VALUES (@p0, @p1, 'N', 0, 0)", destcod, nrcaixa);
			Sql("INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('GC', 'GASOLINA COMUM', 'CB')");
			Sql("INSERT INTO caped (destcod, capcod, dclicod, capdoctipo, capVrPago, capTP, capTPecf, capplaca, capttliq) VALUES (@p0, @p1, 1, 'DN', 120, 'N', 'N', 'ABC1234', 100)", destcod, pedido);
			Sql("INSERT INTO capedP (destcod, capcod, capSEQitem, mprocod, capqtped, capprtab, capprliq, capprTot, capBico, capqtfat) VALUES (@p0, @p1, 0, 'GC', 20, 5, 5, 100, 3, 0)", destcod, pedido);
		}

		private static short Post(GxContext context, short destcod, int pedido, int nrcaixa, short notaCredito)
		{
			int rep = 12, cFiscal = 0, dclicodB = 0;
			DateTime dtcaixa = new DateTime(2026, 12, 14), dtECF = DateTime.MinValue;
			short usr = 5, modo = 0, contab = 0, impECF = 0, ok = 0, bonus01 = 0, gc = 0, cxDiv = 0, rpl = 0, off = 0;
			long bonusB = 0;
			string tef = "";
			decimal fator = 0;
			new ppelmefenvendaproc(context, -1, null).execute(ref destcod, ref pedido, ref rep, ref nrcaixa, ref dtcaixa, ref usr, ref modo, ref contab, ref bonusB, ref impECF, ref ok, ref bonus01, ref dclicodB, ref cFiscal, ref dtECF, ref tef, ref gc, ref cxDiv, ref fator, ref rpl, ref notaCredito, ref off);
			return ok;
		}

		[Fact]
		public void FuellingIsPostedToTheRegisterWithItsChangeOutOfTheCashLine()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Fuelling(7, 7001, 31);
				Assert.Equal(1, Post(context, 7, 7001, 31, 0));
				Assert.Equal("S|31|12|100", Row("SELECT capTP, capNrCx, caprep, capttliq FROM caped WHERE destcod = 7 AND capcod = 7001"));
				Assert.Equal("GC|20|100|3", Row("SELECT gpLMpro, gpLMqtven, gpLMttven, gpLMbico FROM gpLanLM WHERE destcod = 7 AND gpLnrCx = 31 AND gpLMnrlan = 7001"));
				Assert.Equal("100|0", Row("SELECT gpLttGcb, gpLttGpro FROM gpLan WHERE destcod = 7 AND gpLnrCx = 31"));
				Assert.Equal("120", Row("SELECT gpLCVr FROM gpLanLC WHERE destcod = 7 AND gpLnrCx = 31 AND gpLCnrlan = 7001 AND gpLCdoctipo = 'DN'"));
				Assert.Equal("-20", Row("SELECT gpLCVr FROM gpLanLC WHERE destcod = 7 AND gpLnrCx = 31 AND gpLCnrlan = 1 AND gpLCdoctipo = 'DN'"));
				Assert.Equal("100|1", Row("SELECT gpLAvrON, gpLApar5 FROM gpLanLA WHERE destcod = 7 AND gpLnrCx = 31 AND gpLAfrentista = 12 AND gpLAdoc = 'DN'"));
				// Posted once only.
				Assert.Equal(0, Post(context, 7, 7001, 31, 0));
			}
		}

		[Fact]
		public void OrderOfAClosedRegisterIsNotPosted()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Fuelling(7, 7002, 32);
				Sql("UPDATE gpLan SET gpLfech = 'S' WHERE destcod = 7 AND gpLnrCx = 32");
				Assert.Equal(0, Post(context, 7, 7002, 32, 0));
				Assert.Equal("N", Row("SELECT capTP FROM caped WHERE destcod = 7 AND capcod = 7002"));
			}
		}
			// Troco em Cheque: the register's change cheques not set apart are listed, those of the order ticked; ticking
		// another adds it to the total, and Enter links the ticked ones to the order and hands the total back.
		[Fact]
		public void ChangeChequesAreTickedAndLinkedToTheOrder()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO gpLanLT (destcod, gpLnrCx, gpLTseq, gpLTcd, gpLTvr, gpLThis, gpLTpar1, gpLTpar2) VALUES (7, 33, 1, 'C', 30, 'CH 101', 0, 7010)");
				Sql("INSERT INTO gpLanLT (destcod, gpLnrCx, gpLTseq, gpLTcd, gpLTvr, gpLThis, gpLTpar1, gpLTpar2) VALUES (7, 33, 2, 'C', 20, 'CH 102', 0, 0)");
				Sql("INSERT INTO gpLanLT (destcod, gpLnrCx, gpLTseq, gpLTcd, gpLTvr, gpLThis, gpLTpar1, gpLTpar2) VALUES (7, 33, 3, 'D', 99, 'DINHEIRO', 0, 0)");
				Sql("INSERT INTO gpLanLT (destcod, gpLnrCx, gpLTseq, gpLTcd, gpLTvr, gpLThis, gpLTpar1, gpLTpar2) VALUES (7, 33, 4, 'C', 15, 'CH 104', 1, 0)");
				short destcod = 7;
				int pedido = 7010, caixa = 33;
				decimal troco = 50, trocoCH = 0;
				s.Run(() => new wpelmefentroco(context, -1, new com.genexus.ModelContext(typeof(wpelmefentroco))).execute(ref destcod, ref pedido, ref caixa, ref troco, ref trocoCH), p =>
				{
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid");
					Assert.Equal(2, grid.getSize());
					Assert.Equal(30m, Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtavTttrococh").getValue());
					Screen.Set(grid, "current", 1);
					((subwpelmefentroco06)grid.getCurrentElement()).setVsel01(1);
					p.itemEventDispatch(grid.getColumn(0));
					Assert.Equal(50m, Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtavTttrococh").getValue());
					p.actionEventDispatch(Screen.Get<object>(p, "bttBtn_enter"));
				});
				Assert.Equal(50m, trocoCH);
				Assert.Equal("7010|7010|0|0", Row("SELECT a.gpLTpar2 || '|' || b.gpLTpar2 || '|' || c.gpLTpar2 || '|' || d.gpLTpar2 FROM gpLanLT a, gpLanLT b, gpLanLT c, gpLanLT d WHERE a.gpLTseq = 1 AND b.gpLTseq = 2 AND c.gpLTseq = 3 AND d.gpLTseq = 4"));
			}
		}
	}
}
