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
		/// <summary>
		/// xUnit builds a new instance for each test and calls Dispose after it, so the GxDataStore
		/// is closed between tests and the next test's Open starts on its own database.
		/// </summary>
		public void Dispose()
		{
			new GxDataStore().Close();
		}

		/// <summary>
		/// Points GX_DB at the gx.db under this Screen's root, then builds a context and loads its
		/// data stores. The variable is set first so it is already in place when the context and
		/// its stores are created.
		/// </summary>
		private static GxContext Open(Screen s)
		{
			Environment.SetEnvironmentVariable("GX_DB", System.IO.Path.Combine(s.Root, "gx.db"));
			GxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			return context;
		}

		/// <summary>
		/// Seeds go through Screen.Sql and are committed at once, so each row is committed before
		/// any procedure or window under test runs.
		/// </summary>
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
					// Convert.ToString turns a DBNull column into an empty string, so a null
					// column shows as nothing between two bars rather than failing.
					for (int i = 0; i < r.FieldCount; i++) cols[i] = Convert.ToString(r.GetValue(i)).Trim();
					return string.Join("|", cols);
				}
			}
		}

		// A fuelling order of 20 litres at 5.00 paid 120.00 in cash (DN) at station 7, register 31 open.
		private static void Fuelling(short destcod, int pedido, int nrcaixa)
		{
			// The register header is open (gpLfech 'N') with both totals at zero. The posting
			// asserts expect gpLttGcb to rise from this zero to the item's 100.
			Sql("INSERT INTO gpLan (destcod, gpLnrCx, gpLfech, gpLttGpro, gpLttGcb) VALUES (@p0, @p1, 'N', 0, 0)", destcod, nrcaixa);
			Sql("INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('GC', 'GASOLINA COMUM', 'CB')");
			// The order is not yet posted (capTP 'N'). Paid 120 against a net total of 100 leaves
			// the 20 of change the cash line must take out.
			Sql("INSERT INTO caped (destcod, capcod, dclicod, capdoctipo, capVrPago, capTP, capTPecf, capplaca, capttliq) VALUES (@p0, @p1, 1, 'DN', 120, 'N', 'N', 'ABC1234', 100)", destcod, pedido);
			// The single item is 20 litres at 5 from nozzle 3, so its line total is 20 × 5 = 100,
			// matching the header's capttliq.
			Sql("INSERT INTO capedP (destcod, capcod, capSEQitem, mprocod, capqtped, capprtab, capprliq, capprTot, capBico, capqtfat) VALUES (@p0, @p1, 0, 'GC', 20, 5, 5, 100, 3, 0)", destcod, pedido);
		}

		/// <summary>
		/// Calls ppelmefenvendaproc with every other by-ref argument at zero, empty or MinValue,
		/// and the attendant fixed at 12 (later read back as caprep). It returns the procedure's ok
		/// flag: the tests expect 1 when the order is posted and 0 when it is refused.
		/// </summary>
		private static short Post(GxContext context, short destcod, int pedido, int nrcaixa, short notaCredito)
		{
			int rep = 12, cFiscal = 0, dclicodB = 0;
			DateTime dtcaixa = new DateTime(2026, 12, 14), dtECF = DateTime.MinValue;
			short usr = 5, modo = 0, contab = 0, impECF = 0, ok = 0, bonus01 = 0, gc = 0, cxDiv = 0, rpl = 0, off = 0;
			long bonusB = 0;
			string tef = "";
			decimal fator = 0;
			// Each argument is passed by ref, so each needs its own local even when its value only
			// feeds in.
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
				// Posting the open register's order succeeds and returns ok = 1.
				Assert.Equal(1, Post(context, 7, 7001, 31, 0));
				// Posting marks the order S. It stamps the register number 31 and attendant 12 on
				// the order and leaves its net total at 100.
				Assert.Equal("S|31|12|100", Row("SELECT capTP, capNrCx, caprep, capttliq FROM caped WHERE destcod = 7 AND capcod = 7001"));
				// One movement line is written under the order's number 7001: product GC, 20
				// litres, total 100, nozzle 3.
				Assert.Equal("GC|20|100|3", Row("SELECT gpLMpro, gpLMqtven, gpLMttven, gpLMbico FROM gpLanLM WHERE destcod = 7 AND gpLnrCx = 31 AND gpLMnrlan = 7001"));
				// The register header's gpLttGcb takes the item's 100 and gpLttGpro stays 0.
				Assert.Equal("100|0", Row("SELECT gpLttGcb, gpLttGpro FROM gpLan WHERE destcod = 7 AND gpLnrCx = 31"));
				// Cash (DN) is kept on line 1: paid 120 less the change 20.
				Assert.Equal("1|DN|100", Row("SELECT group_concat(gpLCnrlan || '|' || gpLCdoctipo || '|' || gpLCVr) FROM gpLanLC WHERE destcod = 7 AND gpLnrCx = 31"));
				// Attendant 12's DN line on register 31 holds 100, with gpLApar5 at 1.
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
				// The register is closed after seeding, so the order waits on a closed register.
				Sql("UPDATE gpLan SET gpLfech = 'S' WHERE destcod = 7 AND gpLnrCx = 32");
				// The procedure refuses it (ok = 0), and the order keeps capTP 'N', so nothing is
				// marked posted.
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
				// This is cheque 1 of 30, already linked to order 7010 through gpLTpar2, so it is
				// listed ticked and gives the opening total of 30.
				Sql("INSERT INTO gpLanLT (destcod, gpLnrCx, gpLTseq, gpLTcd, gpLTvr, gpLThis, gpLTpar1, gpLTpar2) VALUES (7, 33, 1, 'C', 30, 'CH 101', 0, 7010)");
				// This is cheque 2 of 20, linked to no order. It is listed unticked and is the row
				// ticked below.
				Sql("INSERT INTO gpLanLT (destcod, gpLnrCx, gpLTseq, gpLTcd, gpLTvr, gpLThis, gpLTpar1, gpLTpar2) VALUES (7, 33, 2, 'C', 20, 'CH 102', 0, 0)");
				// This row has gpLTcd 'D', not 'C', so it is not a change cheque and stays off the
				// list.
				Sql("INSERT INTO gpLanLT (destcod, gpLnrCx, gpLTseq, gpLTcd, gpLTvr, gpLThis, gpLTpar1, gpLTpar2) VALUES (7, 33, 3, 'D', 99, 'DINHEIRO', 0, 0)");
				// gpLTpar1 = 1 sets this cheque apart, so it is not listed, and its gpLTpar2 stays
				// 0.
				Sql("INSERT INTO gpLanLT (destcod, gpLnrCx, gpLTseq, gpLTcd, gpLTvr, gpLThis, gpLTpar1, gpLTpar2) VALUES (7, 33, 4, 'C', 15, 'CH 104', 1, 0)");
				short destcod = 7;
				int pedido = 7010, caixa = 33;
				decimal troco = 50, trocoCH = 0;
				// s.Run opens the window and runs the step on its panel. Values the window hands
				// back arrive through the ref locals, here trocoCH.
				s.Run(() => new wpelmefentroco(context, -1, new com.genexus.ModelContext(typeof(wpelmefentroco))).execute(ref destcod, ref pedido, ref caixa, ref troco, ref trocoCH), p =>
				{
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid");
					// Only two rows are listed: cheques 1 and 2.
					Assert.Equal(2, grid.getSize());
					Assert.Equal(30m, Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtavTttrococh").getValue());
					// Row index 1 is the second row, cheque 2. Ticking it and dispatching the
					// column's item event recomputes the total: 30 + 20 = 50.
					Screen.Set(grid, "current", 1);
					((subwpelmefentroco06)grid.getCurrentElement()).setVsel01(1);
					p.itemEventDispatch(grid.getColumn(0));
					Assert.Equal(50m, Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtavTttrococh").getValue());
					p.actionEventDispatch(Screen.Get<object>(p, "bttBtn_enter"));
				});
				// Enter hands the ticked total of 50 back through trocoCH.
				Assert.Equal(50m, trocoCH);
				// After Enter, cheques 1 and 2 carry order 7010, while the non-cheque row and the
				// set-apart cheque keep 0.
				Assert.Equal("7010|7010|0|0", Row("SELECT a.gpLTpar2 || '|' || b.gpLTpar2 || '|' || c.gpLTpar2 || '|' || d.gpLTpar2 FROM gpLanLT a, gpLanLT b, gpLanLT c, gpLanLT d WHERE a.gpLTseq = 1 AND b.gpLTseq = 2 AND c.gpLTseq = 3 AND d.gpLTseq = 4"));
			}
		}
			// A fuelling of the pump at the island's PDV, as an order (caped, capedP) with its PelmeFen row.
		private static void Pumped(short destcod, int pedido, decimal litros, decimal valor)
		{
			// The pumped order has no register yet (capNrCx 0). Both paid value and net total take
			// the fuelling's value.
			Sql("INSERT INTO caped (destcod, capcod, dclicod, capdoctipo, capVrPago, capTP, capttliq, capNrCx, capVendAP, capemail) VALUES (@p0, @p1, 1, 'DN', @p2, 'N', @p2, 0, 0, '')", destcod, pedido, valor);
			// The item's quantity and total are the litres and value given, at price 5 from nozzle
			// 3.
			Sql("INSERT INTO capedP (destcod, capcod, capSEQitem, mprocod, capqtped, capprtab, capprliq, capprTot, capBico, capqtfat, capEncerrante, capDtpelmefen, capPar02, capQtdeInt) VALUES (@p0, @p1, 0, 'GC', @p2, 5, 5, @p3, 3, 0, 1000, @p4, 1, 12)", destcod, pedido, litros, valor, new DateTime(2026, 12, 14, 8, 0, 0));
			// The PelmeFen row repeats the order's value and litres. The merge and selection tests
			// read gpCOMlitros and gpCOMpagar from it.
			Sql("INSERT INTO PelmeFen (gpCOMdestcod, gpCOMped, gpBico, gpCOMpar1, gpCOMpagar, gpCOMlitros, gpCOMprL, gpCOMfrentista, gpCOMbico, gpCOMpar13) VALUES (@p0, @p1, 3, 1, @p2, @p3, 5, 12, 0, 0)", destcod, pedido, valor, litros);
		}

		// Seleção de Abastecimentos (wpelmefenseleciona) of island 1 at station 7, opened from the sale of order origem.
		private static void Selection(Screen s, GxContext context, int origem, Action<com.genexus.ui.GXWorkpanel> step)
		{
			// The window is opened for station 7, register 34, island (pdv) 1 and user 5. Every
			// other argument is zero or empty. Callers pass origem 0 when no sale order is open.
			short destcod = 7, bico = 0, pdv = 1, usr = 5, ident = 0, cxDiv = 0, contab = 0, gc = 0, impECF = 0, continua = 0, funcao = 0;
			int caixa = 34, rep = 0, repB = 0, drepP = 0, keep = 0;
			DateTime dtcaixa = new DateTime(2026, 12, 14);
			string doc = "", docU = "";
			decimal fator = 0;
			s.Run(() => new wpelmefenseleciona(context, -1, new com.genexus.ModelContext(typeof(wpelmefenseleciona))).execute(ref destcod, ref caixa, ref dtcaixa, ref bico, ref pdv, ref origem, ref usr, ref ident, ref rep, ref repB, ref cxDiv, ref doc, ref docU, ref drepP, ref keep, ref contab, ref gc, ref impECF, ref fator, ref continua, ref funcao), step);
		}

		// Seleção de Abastecimentos: the island's other fuellings are listed; Enter on one merges it into the sale's order
		// (ppelmefenunifica): its item joins the order, whose total grows, and the fuelling's own order is removed.
		[Fact]
		public void SelectedFuellingIsMergedIntoTheSalesOrder()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (1, 'CONSUMIDOR')");
				Sql("INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('GC', 'GASOLINA COMUM', 'CB')");
				Sql("INSERT INTO gpBico (destcod, gpBico, mprocod, gpBdesc) VALUES (7, 3, 'GC', 'BICO 3')");
				Pumped(7, 7021, 20, 100);
				Pumped(7, 7022, 10, 50);
				Selection(s, context, 7021, p =>
				{
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid");
					// Two fuellings are pumped, but only one row is listed: order 7022. The sale's
					// own order, 7021, is not offered to itself.
					Assert.Equal(1, grid.getSize());
					Assert.Equal(7022, ((subwpelmefenseleciona04)grid.getCurrentElement()).getgpCOMped());
					// An action event on the grid itself stands for Enter on its current row,
					// 7022.
					p.actionEventDispatch(grid);
				});
				// The sale's order now has two items: its own and the merged one.
				Assert.Equal("2", Row("SELECT COUNT(*) FROM capedP WHERE destcod = 7 AND capcod = 7021"));
				// The merged item is keyed by the merged order's number, 7022, as its capSEQitem,
				// and it keeps 10 litres and 50.
				Assert.Equal("10|50", Row("SELECT capqtped, capprTot FROM capedP WHERE destcod = 7 AND capcod = 7021 AND capSEQitem = 7022"));
				// The sale's total grows from 100 to 100 + 50 = 150.
				Assert.Equal("150", Row("SELECT capttliq FROM caped WHERE destcod = 7 AND capcod = 7021"));
				Assert.Null(Row("SELECT capcod FROM caped WHERE destcod = 7 AND capcod = 7022"));
				Assert.Null(Row("SELECT gpCOMped FROM PelmeFen WHERE gpCOMdestcod = 7 AND gpCOMped = 7022"));
			}
		}
		// A fuelling sold (ppelmefenvendaproc) is no longer pending at its island: the selection lists none.
		[Fact]
		public void SoldFuellingIsNoLongerPending()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO gpLan (destcod, gpLnrCx, gpLfech, gpLttGpro, gpLttGcb) VALUES (7, 37, 'N', 0, 0)");
				Sql("INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('GC', 'GASOLINA COMUM', 'CB')");
				Pumped(7, 7061, 20, 100);
				// The fuelling is posted to open register 37 first.
				Assert.Equal(1, Post(context, 7, 7061, 37, 0));
				// It starts at -1, so a step that never ran cannot pass the check against 0.
				int pending = -1;
				// The list is read and the panel closed inside the step, since the window's state
				// is only reachable there.
				Selection(s, context, 0, p => { pending = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid").getSize(); p.cleanup(); });
				Assert.Equal(0, pending);
			}
		}

		// Merging a fuelling whose order has two items (10 and 5 litres, 50.00 and 25.00) into the sale's order
		// (ppelmefenunifica) adds the litres and total of both to the origin's PelmeFen row.
		[Fact]
		public void MergedOrderOfTwoItemsAddsAllItsLitresToThePendingFuelling()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (1, 'CONSUMIDOR')");
				Sql("INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('GC', 'GASOLINA COMUM', 'CB')");
				Pumped(7, 7081, 20, 100);
				Pumped(7, 7082, 10, 50);
				// This adds a second item to order 7082: 5 litres at 5 = 25, on the same nozzle.
				// The order's header total is left at 50.
				Sql("INSERT INTO capedP (destcod, capcod, capSEQitem, mprocod, capqtped, capprtab, capprliq, capprTot, capBico, capqtfat, capEncerrante, capDtpelmefen, capPar02, capQtdeInt) VALUES (7, 7082, 1, 'GC', 5, 5, 5, 25, 3, 0, 1000, @p0, 1, 12)", new DateTime(2026, 12, 14, 8, 0, 0));
				short destcod = 7, usr = 5, cxDiv = 0;
				int origem = 7081, pedido = 7082;
				DateTime dtsrv = new DateTime(2026, 12, 14, 9, 0, 0);
				new ppelmefenunifica(context, -1, null).execute(ref destcod, ref origem, ref pedido, ref usr, ref dtsrv, ref cxDiv);
				// The origin's PelmeFen row gains every item of the merged order: 20 + 10 + 5 = 35
				// litres and 100 + 50 + 25 = 175.
				Assert.Equal("35|175", Row("SELECT gpCOMlitros, gpCOMpagar FROM PelmeFen WHERE gpCOMdestcod = 7 AND gpCOMped = 7081"));
			}
		}

		// Abandoning a sale into which a fuelling was merged (wpelmefengb_e's S282: ppelmefenunificac for each merged
		// item, then for the order) gives the fuelling back to its own order: both are pending again, each with its own
		// litres and total.
		[Fact]
		public void AbandonedSaleGivesTheMergedFuellingBackToItsOrder()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (1, 'CONSUMIDOR')");
				Sql("INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('GC', 'GASOLINA COMUM', 'CB')");
				Pumped(7, 7071, 20, 100);
				Pumped(7, 7072, 10, 50);
				short destcod = 7, usr = 5, cxDiv = 0, nrECF = 0, zero = 0, nove = 9;
				int origem = 7071, pedido = 7072, nrNF = 0, seq = 0;
				DateTime dtsrv = new DateTime(2026, 12, 14, 9, 0, 0);
				string gc = "GC", tpEcf = "N", nada = "";
				// The merge runs first, so there is something to undo.
				new ppelmefenunifica(context, -1, null).execute(ref destcod, ref origem, ref pedido, ref usr, ref dtsrv, ref cxDiv);
				// The first undo call names the merged order 7072 and its product GC, with the
				// last two arguments as 0 then 9.
				new ppelmefenunificac(context, -1, null).execute(ref destcod, ref origem, ref pedido, ref gc, ref tpEcf, ref nrECF, ref nrNF, ref usr, ref zero, ref nove);
				// The second undo call passes sequence 0 and no product, with the last two
				// arguments swapped to 9 then 0.
				new ppelmefenunificac(context, -1, null).execute(ref destcod, ref origem, ref seq, ref nada, ref tpEcf, ref nrECF, ref nrNF, ref usr, ref nove, ref zero);
				string listed = "";
				Selection(s, context, 0, p =>
				{
					for (java.util.Enumeration e = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid").elements(); e.hasMoreElements(); )
					{
						subwpelmefenseleciona04 row = (subwpelmefenseleciona04)e.nextElement();
						// Each row adds "order:litres/value " with a trailing space. That is why
						// the expected text ends in a space and lists both fuellings in order.
						listed += row.getgpCOMped() + ":" + row.getgpCOMlitros() + "/" + row.getgpCOMpagar() + " ";
					}
					p.cleanup();
				});
				Assert.Equal("7071:20/100 7072:10/50 ", listed);
				// Each order's header total is back to its own value: 100 and 50.
				Assert.Equal("100|50", Row("SELECT a.capttliq || '|' || b.capttliq FROM caped a, caped b WHERE a.capcod = 7071 AND b.capcod = 7072"));
			}
		}
			// The sale window's save (ppelmefenvendagrava mode 9): the order's header takes the sale's client (none: the
		// counter client 1), document, paid value, total, attendant, plate and km.
		[Fact]
		public void SaleHeaderIsSavedOnTheOrder()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				// The order starts with no client (dclicod 0), no document and zero values. Every
				// field asserted below must therefore come from the call.
				Sql("INSERT INTO caped (destcod, capcod, dclicod, capdoctipo, capVrPago, capTP, capttliq, capVendAP) VALUES (7, 7030, 0, '', 0, 'N', 0, 0)");
				short destcod = 7, modo = 9, frota = 0, fcobbco = 0, transcx = 0, nrEcf = 0, prop = 0, off = 0, tmp = 0, ok = 0;
				int pedido = 7030, dclicod = 0, rep = 12, vendAP = 0, km = 45000, kmA = 0, doccx = 0, qtVol = 0, cFiscal = 0, seqECF = 0, seqItem = 0, nrcx = 0, ccf = 0, req = 0, nfnr = 0, nota = 0;
				DateTime dtemi = new DateTime(2026, 12, 14), dt1 = new DateTime(2026, 12, 14), ecfData = DateTime.MinValue, nfdt = DateTime.MinValue;
				string doctipo = "DN", placa = "ABC1234", contato = "", obs4 = "", obsC = "", mprocod = "", serie = "", modelo = "", cupom = "", sub = "", email = "", aliq = "", mct = "";
				decimal vrpg = 120, ttliq = 100, perICMS = 0;
				long cpf = 0;
				// The same ttliq local fills two by-ref parameters, so both receive 100.
				new ppelmefenvendagrava(context, -1, null).execute(ref destcod, ref pedido, ref modo, ref dclicod, ref dtemi, ref doctipo, ref vrpg, ref ttliq, ref rep, ref ttliq, ref dt1, ref vendAP, ref cpf, ref placa, ref km, ref kmA, ref contato, ref frota, ref obs4, ref fcobbco, ref transcx, ref doccx, ref qtVol, ref obsC, ref cFiscal, ref nrEcf, ref seqECF, ref seqItem, ref mprocod, ref nrcx, ref serie, ref modelo, ref prop, ref ccf, ref ecfData, ref cupom, ref sub, ref off, ref email, ref aliq, ref req, ref nfdt, ref nfnr, ref tmp, ref nota, ref mct, ref perICMS, ref ok);
				// The client goes in as 0 and comes back through the ref as 1.
				Assert.Equal(1, dclicod);
				// The header now holds client 1, DN, paid 120, total 100, attendant 12, the plate
				// and 45000 km.
				Assert.Equal("1|DN|120|100|12|ABC1234|45000", Row("SELECT dclicod, capdoctipo, capVrPago, capttliq, caprep, capplaca, capkm FROM caped WHERE destcod = 7 AND capcod = 7030"));
			}
		}
			// Venda (wpelmefenvenda_e): Processar of a fuelling paid in cash, with no fiscal receipt step (flagPAF 0, no card
		// document), saves the sale on its order (ppelmefenvendagrava: no value paid is paid with the total) and posts
		// nothing to the register.
		[Fact]
		public void FuellingIsSoldThroughTheSaleWindow()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (1, 'CONSUMIDOR')");
				Sql("INSERT INTO rdoc (rdoctipo, rdocdesc, rdocECF, rdocTEF) VALUES ('DN', 'DINHEIRO', 0, 0)");
				Sql("INSERT INTO drep (drepcod, drepnome, drepAtivo, drepest, dreplimdes) VALUES (12, 'JOAO', 0, 7, 0)");
				Fuelling(7, 7040, 35);
				// The seeded order is reset to paid 0 and total 0 with capVendAP 12. Any value
				// read back below must therefore come from the window's save. capFfreteED is set
				// to '9'.
				Sql("UPDATE caped SET capFfreteED = '9', capVendAP = 12, capVrPago = 0, capttliq = 0 WHERE destcod = 7 AND capcod = 7040");
				int capcod = 7040, rep = 12, caixa = 35, dclicod = 1, cfiscal = 0;
				short destcod = 7, usr = 5, bico = 3, modo = 0, gravou = 0, digCPF = 0, digDTv = 0, msg = 0, digFrent = 0, contab = 0, bonus01 = 0, impECF = 0, continua = 0, flagPAF = 0, tef = 0, impMod = 0, pdv = 1, gc = 0, cancela = 0, off = 0, cxDiv = 0, impPr = 0, req26 = 0, ident = 0, processado = 0;
				DateTime dtcaixa = new DateTime(2026, 12, 14);
				string nome = "CONSUMIDOR", doctipo = "DN", porta = "", maquina = "PISTA1", perfil = "";
				decimal ttliq = 100, vrpago = 120, fator = 0, bonus = 0;
				long iat = 0;
				// flagPAF 0 and the DN document (rdocECF 0, rdocTEF 0) keep any fiscal receipt or
				// card step out of the sale.
				s.Run(() => new wpelmefenvenda_e(context, -1, new com.genexus.ModelContext(typeof(wpelmefenvenda_e))).execute(ref capcod, ref destcod, ref rep, ref caixa, ref dtcaixa, ref usr, ref bico, ref dclicod, ref nome, ref ttliq, ref vrpago, ref doctipo, ref modo, ref gravou, ref digCPF, ref digDTv, ref msg, ref fator, ref iat, ref digFrent, ref contab, ref bonus, ref bonus01, ref impECF, ref continua, ref cfiscal, ref flagPAF, ref tef, ref impMod, ref porta, ref pdv, ref gc, ref cancela, ref off, ref cxDiv, ref maquina, ref impPr, ref req26, ref ident, ref perfil, ref processado), p =>
				{
					// Processar is pressed once, then the panel is closed.
					p.actionEventDispatch(Screen.Get<object>(p, "bttBtn_processar"));
					p.cleanup();
				});
				// The messages are joined so a failure shows every message raised. Empty means
				// none was shown.
				Assert.Equal("", string.Join(" / ", s.Messages));
				// The order stays unposted (capTP 'N'). Paid and total are both saved as 100, not
				// the 120 handed in, and the attendant and DN are kept.
				Assert.Equal("N|100|100|12|DN", Row("SELECT capTP, capVrPago, capttliq, capVendAP, capdoctipo FROM caped WHERE destcod = 7 AND capcod = 7040"));
				// Register 35 gets no movement line, so the sale window alone does not post to the
				// register.
				Assert.Null(Row("SELECT gpLMnrlan FROM gpLanLM WHERE destcod = 7 AND gpLnrCx = 35"));
			}
		}
			// ECF - Comprovantes (wecfcomprovantes): the client typed is looked up when its field is left: an unknown code
		// is refused and cleared, a registered one shows its name.
		[Fact]
		public void ReceiptClientIsCheckedWhenItsFieldIsLeft()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				// Only client 40 exists, so code 41 is unknown.
				Sql("INSERT INTO dcli (dclicod, dclinome, dclicgccpf) VALUES (40, 'TRANSPORTES SUL', '12345678000195')");
				short destcod = 7, impMod = 1, flagPAF = 0;
				s.Run(() => new wecfcomprovantes(context, -1, new com.genexus.ModelContext(typeof(wecfcomprovantes))).execute(ref destcod, ref impMod, ref flagPAF), p =>
				{
					com.genexus.ui.GUIObjectInt cliente = Screen.Get<com.genexus.ui.GUIObjectInt>(p, "edtavDclicod");
					cliente.setValue(41);
					// Leaving the field runs the lookup, which raises one message and clears the
					// field to 0.
					p.DispatchLostFocus(cliente);
					Assert.Equal(new[] { "Cliente não existe !!!" }, s.Messages);
					Assert.Equal(0L, cliente.getValue());
					cliente.setValue(40);
					p.DispatchLostFocus(cliente);
					// For the registered code, the name is read from the AV12dclinome variable by
					// its name and trimmed.
					Assert.Equal("TRANSPORTES SUL", Screen.Get<string>(p, "AV12dclinome").Trim());
					p.cleanup();
				});
			}
		}
			// VENDAS - Finalização (wpelmefenvendaf_e): the sale's document may be changed only to one paid at the till
		// (rdocECF 0, 1, 3, 4, 6, 7); a term note (rdocECF 2) is refused and the document handed in comes back.
		[Fact]
		public void FinishRefusesADocumentNotPaidAtTheTill()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO rdoc (rdoctipo, rdocdesc, rdocECF, rdocTEF) VALUES ('DN', 'DINHEIRO', 0, 0)");
				// NP has rdocECF 2, the one document type seeded outside the accepted set.
				Sql("INSERT INTO rdoc (rdoctipo, rdocdesc, rdocECF, rdocTEF) VALUES ('NP', 'NOTA A PRAZO', 2, 0)");
				Fuelling(7, 7050, 36);
				int capcod = 7050, rep = 12, caixa = 36, dclicod = 1;
				short destcod = 7, usr = 5, bico = 3, modo = 0, impECF = 0, contab = 0, bonus01 = 0, flagPAF = 0, gc = 0, cxDiv = 0, off = 0, digCPF = 0, processado = 0;
				DateTime dtcaixa = new DateTime(2026, 12, 14);
				string nome = "CONSUMIDOR", doctipo = "DN";
				decimal vrpago = 100, bonus = 0, fator = 0;
				long iat = 0;
				s.Run(() => new wpelmefenvendaf_e(context, -1, new com.genexus.ModelContext(typeof(wpelmefenvendaf_e))).execute(ref capcod, ref destcod, ref rep, ref caixa, ref dtcaixa, ref usr, ref bico, ref dclicod, ref nome, ref vrpago, ref doctipo, ref modo, ref impECF, ref contab, ref bonus, ref bonus01, ref flagPAF, ref gc, ref cxDiv, ref fator, ref off, ref digCPF, ref iat, ref processado), p =>
				{
					com.genexus.ui.GUIObjectString doc = Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavDoctipo");
					doc.setValue("NP");
					p.DispatchLostFocus(doc);
					// Only the last message is checked, so messages raised earlier by opening the
					// window do not matter.
					Assert.Equal("Documentos aceito: DN / Cartões / Cheque a vista / Ticket !!!", s.Messages[s.Messages.Count - 1]);
					// The document handed in, DN, is put back in the field.
					Assert.Equal("DN", doc.getValue().Trim());
					p.cleanup();
				});
			}
		}
			// Inclui Vendas - OFF-Line (wpelmefenvendaoff): a nozzle typed as "B" and its number must be one of the island's
		// (PDV); one of another island is refused, the island's gives its product, name and price.
		[Fact]
		public void HandTypedSaleTakesOnlyANozzleOfTheIsland()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO mpro (mprocod, mpronome, mumcod, mctcod) VALUES ('GC', 'GASOLINA COMUM', 'CB', '')");
				// Nozzle 3 belongs to island 1, the one the window is opened for (pdv 1).
				Sql("INSERT INTO gpBico (destcod, gpBico, mprocod, gpBpdv, gpBativo, gpBgnv01, gpBprven, gpTan, gpBvTot) VALUES (7, 3, 'GC', 1, 1, 0, 5.899, 1, 0)");
				// Nozzle 4 is active and sells the same product, but it belongs to island 2.
				Sql("INSERT INTO gpBico (destcod, gpBico, mprocod, gpBpdv, gpBativo, gpBgnv01, gpBprven, gpTan, gpBvTot) VALUES (7, 4, 'GC', 2, 1, 0, 5.899, 1, 0)");
				short destcod = 7, usr = 5, pdv = 1, impMod = 1, showErro = 0, tef = 0, flagPAF = 0, gc = 0, off = 0, impPr = 0, digCPF = 0, erro = 0, req26 = 0, ident = 0;
				int capcod = 0, dclicod = 1, rep = 12, cFiscal = 0, seq = 0;
				decimal fator = 0, ttliq = 0, vrpg = 0;
				long iat = 0;
				string porta = "", maquina = "PISTA1";
				s.Run(() => new wpelmefenvendaoff(context, -1, new com.genexus.ModelContext(typeof(wpelmefenvendaoff))).execute(ref destcod, ref capcod, ref dclicod, ref usr, ref rep, ref pdv, ref fator, ref iat, ref impMod, ref porta, ref cFiscal, ref showErro, ref tef, ref seq, ref flagPAF, ref ttliq, ref vrpg, ref maquina, ref gc, ref off, ref impPr, ref digCPF, ref erro, ref req26, ref ident), p =>
				{
					com.genexus.ui.GUIObjectString produto = Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavMprocod");
					produto.setValue("B04");
					p.DispatchLostFocus(produto);
					// B04 names nozzle 4 of island 2, so it is refused.
					Assert.Contains("Bico Não Cadastrado OU não pertence a esta ilha !!!", s.Messages);
					// Messages are cleared here so the DoesNotContain check below sees only what
					// the B03 lookup raised.
					s.Messages.Clear();
					produto.setValue("B03");
					p.DispatchLostFocus(produto);
					Assert.Equal("GASOLINA COMUM", Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavMpronome").getValue().Trim());
					// The price is nozzle 3's gpBprven of 5.899, read from AV17prven by name.
					Assert.Equal(5.899m, Screen.Get<decimal>(p, "AV17prven"));
					Assert.DoesNotContain("Bico Não Cadastrado OU não pertence a esta ilha !!!", s.Messages);
					p.cleanup();
				});
			}
		}
			// Inclui Vendas - OFF-Line (wpelmefenvendaoff): a product typed by its code whose tax code names a nature
		// (mctpar50) is recorded with that nature; a nozzle's fuel recorded after it, whose tax code names none, keeps
		// the company's (5102 by default).
		[Fact]
		public void HandTypedProductIsRecordedWithItsTaxCodesNature()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				// User 5 is the one the window is opened with.
				Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrMtip) VALUES (5, 'CAIXA', '')");
				// Tax code T1 names nature 5405 through mctpar50. GC's tax code is empty, so it
				// names none.
				Sql("INSERT INTO mct (mctcod, mctpar50) VALUES ('T1', 5405)");
				Sql("INSERT INTO mncm (mproNCM, mproNCMpar4, mproNCMpar5, mproNCMpar6) VALUES ('27101932', 10, 0, 0)");
				Sql("INSERT INTO mpro (mprocod, mpronome, mumcod, mctcod, mtipcod, mproativo, mproNCM, mproprven, mproIAT) VALUES ('PRD', 'OLEO 20W50', 'UN', 'T1', '', 'S', '27101932', 30, 0)");
				Sql("INSERT INTO mpro (mprocod, mpronome, mumcod, mctcod) VALUES ('GC', 'GASOLINA COMUM', 'CB', '')");
				Sql("INSERT INTO gpBico (destcod, gpBico, mprocod, gpBpdv, gpBativo, gpBgnv01, gpBprven, gpTan, gpBvTot) VALUES (7, 3, 'GC', 1, 1, 0, 5, 1, 0)");
				Sql("INSERT INTO mdep (destcod, mdepcod, mdepAtivo) VALUES (7, 1, 0)");
				// Stock on hand is 100 for PRD and 1000 for GC, both more than the 2 and 10 sold.
				Sql("INSERT INTO mest (destcod, mdepcod, mprocod, mestqtdis) VALUES (7, 1, 'PRD', 100)");
				Sql("INSERT INTO mest (destcod, mdepcod, mprocod, mestqtdis) VALUES (7, 1, 'GC', 1000)");
				short destcod = 7, usr = 5, pdv = 1, impMod = 1, showErro = 0, tef = 0, flagPAF = 0, gc = 0, off = 0, impPr = 0, digCPF = 0, erro = 0, req26 = 0, ident = 0;
				int capcod = 0, dclicod = 1, rep = 12, cFiscal = 0, seq = 0;
				decimal fator = 0, ttliq = 0, vrpg = 0;
				long iat = 0;
				string porta = "", maquina = "PISTA1";
				s.Run(() => new wpelmefenvendaoff(context, -1, new com.genexus.ModelContext(typeof(wpelmefenvendaoff))).execute(ref destcod, ref capcod, ref dclicod, ref usr, ref rep, ref pdv, ref fator, ref iat, ref impMod, ref porta, ref cFiscal, ref showErro, ref tef, ref seq, ref flagPAF, ref ttliq, ref vrpg, ref maquina, ref gc, ref off, ref impPr, ref digCPF, ref erro, ref req26, ref ident), p =>
				{
					com.genexus.ui.GUIObjectString produto = Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavMprocod");
					com.genexus.ui.GUIObjectDecimal litros = Screen.Get<com.genexus.ui.GUIObjectDecimal>(p, "edtavGpcomlitros");
					// The first item is typed by its product code. Leaving each field runs its
					// lookup, and GXEnter records the item.
					produto.setValue("PRD");
					p.DispatchLostFocus(produto);
					litros.setValue(2m);
					p.DispatchLostFocus(litros);
					p.GXEnter();
					// The second item is nozzle 3's fuel, recorded after the product.
					produto.setValue("B03");
					p.DispatchLostFocus(produto);
					litros.setValue(10m);
					p.DispatchLostFocus(litros);
					p.GXEnter();
					p.cleanup();
				});
				// Each GXEnter recorded one item, so exactly two "Produto Incluido !!!" messages
				// are expected and nothing else.
				Assert.Equal(new[] { "Produto Incluido !!!", "Produto Incluido !!!" }, s.Messages);
				// PRD takes its tax code's nature, 5405.
				Assert.Equal("5405", Row("SELECT capNat FROM capedP WHERE destcod = 7 AND mprocod = 'PRD'"));
				// GC's tax code names no nature, so its item keeps 5102.
				Assert.Equal("5102", Row("SELECT capNat FROM capedP WHERE destcod = 7 AND mprocod = 'GC'"));
			}
		}
	}
}
