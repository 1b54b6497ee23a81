// dorlerio (part 028): the fuel book's sums of stock and of sales per station, date and fuel, and the
// terms panel (opening and closing terms of the book) with its opening-term report.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using com.genexus.ui;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class DorlerioTests
	{
		private static readonly DateTime Day = new DateTime(2024, 3, 5);

		private static void Sql(string sql, params object[] values)
		{
			Screen.Sql(sql, values);
		}

		private static Screen Open()
		{
			Screen s = new Screen();
			Environment.SetEnvironmentVariable("GX_DB", System.IO.Path.Combine(s.Root, "gx.db"));
			return s;
		}

		private static void Pump(short station, DateTime day, string fuel, short pump, decimal start, decimal end, decimal tests)
		{
			Sql("INSERT INTO gpLMC2 (gpMdestcod, gpMdata, mprocod, gpMBico, gpMBvbico, gpMBafe, gpMBencI, gpMBencF) VALUES (@p0, @p1, @p2, @p3, 0, @p4, @p5, @p6)", station, day, fuel, pump, tests, start, end);
		}

		[Fact]
		public void StockOfTheDayIsTheSumOfTheFuelsRows()
		{
			using (Open())
			{
				Sql("INSERT INTO gpLMC1 (gpMdestcod, gpMdata, mprocod, gpMestA) VALUES (@p0, @p1, @p2, @p3)", 1, Day, "GC", 1200.5m);
				Sql("INSERT INTO gpLMC1 (gpMdestcod, gpMdata, mprocod, gpMestA) VALUES (@p0, @p1, @p2, @p3)", 1, Day, "GC", 800m);
				Sql("INSERT INTO gpLMC1 (gpMdestcod, gpMdata, mprocod, gpMestA) VALUES (@p0, @p1, @p2, @p3)", 1, Day.AddDays(1), "GC", 50m);
				Sql("INSERT INTO gpLMC1 (gpMdestcod, gpMdata, mprocod, gpMestA) VALUES (@p0, @p1, @p2, @p3)", 1, Day, "DS", 70m);
				short station = 1; DateTime day = Day; string fuel = "GC"; decimal stock = 999m;
				new SumMestaProcedure(new GxContext()).execute(ref station, ref day, ref fuel, ref stock);
				Assert.Equal(2000.5m, stock);
			}
		}

		[Fact]
		public void SalesAreClosingLessOpeningLessTestsOverThePumps()
		{
			using (Open())
			{
				Pump(1, Day, "GC", 1, 14980m, 15230.5m, 20m);
				Pump(1, Day, "GC", 2, 100m, 160m, 0m);
				Pump(2, Day, "GC", 1, 0m, 500m, 0m);
				short station = 1; DateTime day = Day; string fuel = "GC"; decimal sold;
				new SalesBalanceProcedure(new GxContext()).execute(ref station, ref day, ref fuel, out sold);
				Assert.Equal(290.5m, sold);
			}
		}

		[Fact]
		public void NoRowsSellNothingAndAFallingReadingLowersTheTotal()
		{
			using (Open())
			{
				short station = 1; DateTime day = Day; string fuel = "GC"; decimal sold;
				new SalesBalanceProcedure(new GxContext()).execute(ref station, ref day, ref fuel, out sold);
				Assert.Equal(0m, sold);
				Pump(1, Day, "GC", 1, 100m, 150m, 0m);
				Pump(1, Day, "GC", 2, 300m, 280m, 0m);
				new SalesBalanceProcedure(new GxContext()).execute(ref station, ref day, ref fuel, out sold);
				Assert.Equal(30m, sold);
			}
		}
			// The terms (menu "Termo de Abertura - Encerramento", TermoPanel): company 1's tanks are
		// listed; the ticked ones make the capacity line, and Abertura prints the opening term.
		private static void Company()
		{
			Sql("INSERT INTO dir_empresa (dempcod, dempnome) VALUES (1, 'POSTO RIO')");
			Sql("INSERT INTO gp_termoa (gpTdestcod, gpTan, gpTQtmax) VALUES (1, 1, 15000), (1, 2, 10000), (2, 1, 5000)");
			Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid) VALUES (3304557, 'RIO DE JANEIRO')");
			Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dcepuf) VALUES (20000000, 3304557, 'RJ')");
			Sql("INSERT INTO demp (dempcod, dcepcod, dempnome, dempcgc, dempend, dempinscest, dempinscmun, dempGerNome) VALUES (1, 20000000, 'POSTO RIO LTDA', 12345678000195, 'AV BRASIL 100', '77001122', '0554433', 'JOSE GERENTE')");
		}

		[Fact]
		public void OpeningTermListsTheTickedTanksCapacitiesAndPrintsTheTerm()
		{
			using (Screen s = Open())
			{
				Company();
				IGxContext db = new GxContext();
				string[] capacity = null;
				s.Run(() => new TermoPanel(db, -1, new com.genexus.ModelContext(typeof(TermoPanel))).execute(), p =>
				{
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtavDempcod"));
					Assert.Equal("POSTO RIO", Screen.Get<GUIObjectString>(p, "edtavDempnome").getValue().Trim());
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGrid1");
					Assert.Equal(2, grid.getSize());
					java.util.Enumeration rows = grid.elements();
					while (rows.hasMoreElements())
						((TermoSubfileRow)rows.nextElement()).setVSel01(1);
					Screen.Get<GUIObjectInt>(p, "edtavLivro").setValue(3);
					Screen.Get<GUIObjectInt>(p, "edtavQtdepagin").setValue(100);
					Screen.Get<GUIObjectString>(p, "edtavDistrib").setValue("PETROBRAS");
					Screen.Get<GUIObject>(p, "edtavData").setValue(Day);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtavLivro"));
					Assert.Equal("01: 15000 02: 10000", Screen.Get<GUIObjectString>(p, "edtavCapaci1").getValue().Trim());
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					capacity = System.IO.File.ReadAllLines(System.IO.Path.Combine(s.Root, "reports", "OpeningTermReport.txt"));
					p.cleanup();
				});
				Assert.Empty(s.Messages);
				string text = string.Join("\n", capacity);
				Assert.Contains("POSTO RIO LTDA", text);
				Assert.Contains("12.345.678/0001-95", text);
				Assert.Contains("PETROBRAS", text);
				Assert.Contains("01: 15000 02: 10000", text);
			}
		}

		[Fact]
		public void OpeningTermAsksForEachMissingFieldAndPrintsNothing()
		{
			using (Screen s = Open())
			{
				IGxContext db = new GxContext();
				s.Run(() => new TermoPanel(db, -1, new com.genexus.ModelContext(typeof(TermoPanel))).execute(), p =>
				{
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal(new[] { "Empresa NÃO Cadastrada!", "Favor informar Livro", "Favor informar Qtde. Páginas", "Favor informar Distribuidora", "Favor informar Capacidade", "Favor informar Data" }, s.Messages);
				Assert.False(System.IO.File.Exists(System.IO.Path.Combine(s.Root, "reports", "OpeningTermReport.txt")));
			}
		}

		// The terms' single-return forms (ClosingTermReport, OpeningTermReport) print the book's
		// page count given and return it.
		[Fact]
		public void TermsThroughTheirReturnFormPrintAndReturnThePageCountGiven()
		{
			using (Screen s = Open())
			{
				Company();
				short company = 1;
				string distrib = "PETROBRAS", capacity1 = "01: 15000", capacity2 = "", capacity3 = "";
				DateTime day = Day;
				int book = 3, pages = 100;
				Assert.Equal(100, new ClosingTermReport(new GxContext(), -1, new com.genexus.ModelContext(typeof(ClosingTermReport))).executeUdp(ref company, ref distrib, ref capacity1, ref capacity2, ref capacity3, ref day, ref book, ref pages));
				Assert.Contains("\"0100\"", System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "ClosingTermReport.txt")));
				Assert.Equal(100, new OpeningTermReport(new GxContext(), -1, new com.genexus.ModelContext(typeof(OpeningTermReport))).executeUdp(ref company, ref distrib, ref capacity1, ref capacity2, ref capacity3, ref day, ref book, ref pages));
				Assert.Contains("\"0100\"", System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "OpeningTermReport.txt")));
			}
		}

		// The pump settlement (menu "Acerto de Encerrantes"): pgpacerto carries a pump's last closing
		// reading back over the cash boxes, each opening at its closing less the litres sold and tested.
		private static void Box(int box, short pump, decimal sold, decimal tests, decimal start, decimal end)
		{
			Sql("INSERT OR IGNORE INTO gpLan (destcod, gpLnrCx, gpLdata, gpLrpl) VALUES (1, @p0, @p1, 1)", box, Day.AddDays(box));
			Sql("INSERT INTO gpLanLB (destcod, gpLnrCx, gpBico, gpLBttcbLT, gpLBttcbVR, gpLBafe, gpLBencLtant, gpLBencLT) VALUES (1, @p0, @p1, @p2, @p3, @p4, @p5, @p6)", box, pump, sold, sold * 6m, tests, start, end);
		}

		private static decimal Reading(string column, int box)
		{
			return Convert.ToDecimal(Screen.Scalar("SELECT " + column + " FROM gpLanLB WHERE destcod = 1 AND gpBico = 3 AND gpLnrCx = @p0", box));
		}

		[Fact]
		public void SettlementCarriesTheClosingReadingBackOverTheBoxesAndMarksThemForResending()
		{
			using (Open())
			{
				Box(10, 3, 100m, 0m, 5000m, 5100m);
				Box(11, 3, 150.5m, 20m, 5100m, 5270.5m);
				Box(12, 3, 40m, 0m, 9000m, 8000m);
				Box(11, 4, 10m, 0m, 1m, 2m);
				short station = 1, pump = 3, flag = 0;
				int first = 11, last = 12;
				decimal closing = 10000m;
				DateTime day = Day;
				new pgpacerto(new GxContext(), -1, new com.genexus.ModelContext(typeof(pgpacerto))).execute(ref station, ref first, ref last, ref pump, ref closing, ref day, ref flag);
				Assert.Equal(10000m, Reading("gpLBencLT", 12));
				Assert.Equal(10000m, Reading("gpLBencLtant", 12));
				Assert.Equal(10000m, Reading("gpLBencLT", 11));
				Assert.Equal(9829.5m, Reading("gpLBencLtant", 11));
				Assert.Equal(5000m, Reading("gpLBencLtant", 10));
				Assert.Equal(0L, Screen.Scalar("SELECT gpLrpl FROM gpLan WHERE gpLnrCx = 12"));
				Assert.Equal(1L, Screen.Scalar("SELECT gpLrpl FROM gpLan WHERE gpLnrCx = 10"));
				Assert.Equal(1m, Convert.ToDecimal(Screen.Scalar("SELECT gpLBencLtant FROM gpLanLB WHERE gpBico = 4")));
			}
		}

		[Fact]
		public void SettlementInDateModeRedatesTheBoxesFromTheFirstOn()
		{
			using (Open())
			{
				Box(10, 3, 1m, 0m, 0m, 1m);
				Box(11, 3, 1m, 0m, 1m, 2m);
				short station = 1, pump = 3, flag = 1;
				int first = 11, last = 11;
				decimal closing = 0m;
				DateTime day = new DateTime(2024, 4, 1);
				new pgpacerto(new GxContext(), -1, new com.genexus.ModelContext(typeof(pgpacerto))).execute(ref station, ref first, ref last, ref pump, ref closing, ref day, ref flag);
				Assert.Equal(day, Convert.ToDateTime(Screen.Scalar("SELECT gpLdata FROM gpLan WHERE gpLnrCx = 11")));
				Assert.Equal(Day.AddDays(10), Convert.ToDateTime(Screen.Scalar("SELECT gpLdata FROM gpLan WHERE gpLnrCx = 10")));
				Assert.Equal(2m, Reading("gpLBencLT", 11));
			}
		}

		// The pump's readings per box (wgpacertom): the grid lists them with the pump's price; a row
		// closing below its opening is refused and keeps the window open, the others are saved.
		[Fact]
		public void ReadingsWindowSavesTheRowsAndRefusesAClosingBelowTheOpening()
		{
			using (Screen s = Open())
			{
				Sql("INSERT INTO gpBico (destcod, gpBico, gpBprven) VALUES (1, 3, 5.899)");
				Box(10, 3, 100m, 0m, 5000m, 5100m);
				Box(11, 3, 50m, 0m, 5100m, 5150m);
				Box(12, 3, 50m, 0m, 5150m, 5200m);
				short station = 1, pump = 3;
				int first = 10, last = 11;
				IGxContext db = new GxContext();
				s.Run(() => new wgpacertom(db, -1, new com.genexus.ModelContext(typeof(wgpacertom))).execute(ref station, ref first, ref last, ref pump), p =>
				{
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGridelement1");
					Assert.Equal(2, grid.getSize());
					java.util.Enumeration rows = grid.elements();
					subwgpacertom08 row = (subwgpacertom08)rows.nextElement();
					Assert.Equal(5.899m, row.getgpBprven());
					Assert.Equal(Day.AddDays(10), row.getgpLdata());
					row.setVencF(5120m);
					((subwgpacertom08)rows.nextElement()).setVencF(5000m);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal(new[] { "Encerrante Final NÃO pode ser menor que o Inicial!!" }, s.Messages);
				Assert.Equal(5120m, Reading("gpLBencLT", 10));
				Assert.Equal(5150m, Reading("gpLBencLT", 11));
			}
		}

		// Changing only the pump of the readings window reloads its grid with that pump's boxes, so
		// Enter saves the new pump's own readings and leaves the first pump's as they were.
		[Fact]
		public void ReadingsWindowReloadsWhenOnlyThePumpChanges()
		{
			using (Screen s = Open())
			{
				Sql("INSERT INTO gpBico (destcod, gpBico, gpBprven) VALUES (1, 3, 5.899)");
				Sql("INSERT INTO gpBico (destcod, gpBico, gpBprven) VALUES (1, 4, 4.5)");
				Box(10, 3, 100m, 0m, 5000m, 5100m);
				Box(10, 4, 10m, 0m, 800m, 810m);
				short station = 1, pump = 3;
				int first = 10, last = 10;
				IGxContext db = new GxContext();
				s.Run(() => new wgpacertom(db, -1, new com.genexus.ModelContext(typeof(wgpacertom))).execute(ref station, ref first, ref last, ref pump), p =>
				{
					GUIObjectShort field = Screen.Get<GUIObjectShort>(p, "edtgpBico");
					field.setValue(4);
					p.DispatchLostFocus(field);
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGridelement1");
					subwgpacertom08 row = (subwgpacertom08)grid.elements().nextElement();
					Assert.Equal(4.5m, row.getgpBprven());
					Assert.Equal(810m, row.getVencF());
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal(5100m, Reading("gpLBencLT", 10));
				Assert.Equal(810m, Convert.ToDecimal(Screen.Scalar("SELECT gpLBencLT FROM gpLanLB WHERE destcod = 1 AND gpBico = 4 AND gpLnrCx = 10")));
			}
		}

		// A tank's movements (TankMovementsPanel, the "Manutenção" of the opening-stock window): the
		// grid lists the tank's days; Incluir asks for a date, then opens the movement form, whose
		// save writes the day's stock of the tank (a day of the last 60 up to the server's).
		[Fact]
		public void TankMovementsAreListedAndANewDayIsSavedThroughTheMovementForm()
		{
			using (Screen s = Open())
			{
				Sql("INSERT INTO gpTan (gpTdestcod, gpTan, mprocod) VALUES (1, 2, 'GC')");
				Sql("INSERT INTO gpTanMov (gpTdestcod, gpTan, gpTMdata, gpTMsaldo, gpTMperda) VALUES (1, 2, @p0, 1500, -3.5)", DateTime.Today.AddDays(-1));
				Sql("INSERT INTO gpTanMov (gpTdestcod, gpTan, gpTMdata, gpTMsaldo, gpTMperda) VALUES (1, 3, @p0, 900, 0)", DateTime.Today);
				short station = 1, tank = 2, modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				IGxContext db = new GxContext();
				new pglobal(db, -1, new com.genexus.ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new TankMovementsPanel(db, -1, new com.genexus.ModelContext(typeof(TankMovementsPanel))).execute(ref station, ref tank), p =>
				{
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGridelement1");
					Assert.Equal(1, grid.getSize());
					java.util.Enumeration rows = grid.elements();
					Assert.Equal(1500m, ((TankMovementSubfileRow)rows.nextElement()).getgpTMsaldo());
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_incluir"));
					Screen.Get<GUIObject>(p, "edtavGptmdata").setValue(DateTime.Today);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_incluir"));
					p.cleanup();
				}, f =>
				{
					Screen.Get<GUIObject>(f, "edtgpTMsaldo").setValue(1480m);
					f.DispatchLostFocus(Screen.Get<GUIObject>(f, "edtgpTMsaldo"));
					f.DispatchAction(Screen.Get<object>(f, "bttBtn_enter"));
					f.cleanup();
				});
				Assert.Equal(new[] { "Informe Data!!!" }, s.Messages);
				Assert.Equal(1480m, Convert.ToDecimal(Screen.Scalar("SELECT gpTMsaldo FROM gpTanMov WHERE gpTdestcod = 1 AND gpTan = 2 AND gpTMdata = @p0", DateTime.Today)));
			}
		}

		// The opening stock of the tanks (WgpTanMov, "Estoque de Abertura - Perdas e Sobras"): the
		// grid lists the station's active tanks; Confirmar posts each tank's measured stock through
		// TankMovementPosting (027's pgptanmov): the tank's day in gpTanMov, the tank's quantity,
		// and the difference as an exit on the stock card (mkar).
		[Fact]
		public void OpeningStockPostsTheTanksDayQuantityAndStockCard()
		{
			using (Screen s = Open())
			{
				Sql("INSERT INTO dest (destcod, destnome, destAPcom) VALUES (1, 'POSTO RIO', '')");
				Sql("INSERT INTO mtip (mtipcod, mtipEstoque) VALUES ('CB', 'C')");
				Sql("INSERT INTO mpro (mprocod, mpronome, mumcod, mtipcod, mprocmc, mprocms, mproprcusM) VALUES ('GC', 'GASOLINA COMUM', 'LT', 'CB', 5, 5, 5)");
				Sql("INSERT INTO gpTan (gpTdestcod, gpTan, mprocod, gpTsituacao, gpTQtDis, gpTmedidorAtivo) VALUES (1, 2, 'GC', 'A', 4000, 0), (1, 3, 'GC', 'I', 100, 0)");
				short station = 1, flag = 1, modo = 1, usr = 5;
				DateTime day = DateTime.Today;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				IGxContext db = new GxContext();
				new pglobal(db, -1, new com.genexus.ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new WgpTanMov(db, -1, new com.genexus.ModelContext(typeof(WgpTanMov))).execute(ref station, ref flag, ref day), p =>
				{
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGrid");
					Assert.Equal(1, grid.getSize());
					java.util.Enumeration rows = grid.elements();
					TankSubfileRow row = (TankSubfileRow)rows.nextElement();
					Assert.Equal("GASOLINA COMUM", row.getmpronome().Trim());
					row.setVgpTMsaldo(3900m);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal(new[] { "Processamento Concluído !!!" }, s.Messages);
				Assert.Equal(3900m, Convert.ToDecimal(Screen.Scalar("SELECT gpTMsaldo FROM gpTanMov WHERE gpTdestcod = 1 AND gpTan = 2 AND gpTMdata = @p0", DateTime.Today)));
				Assert.Equal(3900m, Convert.ToDecimal(Screen.Scalar("SELECT gpTQtDis FROM gpTan WHERE gpTdestcod = 1 AND gpTan = 2")));
				Assert.Equal("S", Screen.Scalar("SELECT mkarES FROM mkar WHERE mprocod = 'GC' AND mkarTan = 2"));
				Assert.Equal(100m, Convert.ToDecimal(Screen.Scalar("SELECT mkarqtde FROM mkar WHERE mprocod = 'GC' AND mkarTan = 2")));
			}
		}

		// The tank's day balance of the opening stock (TankMovementPosting) is the measured stock
		// less every receipt into the tank that day: two receipts of 300 and 200 leave 3400.
		[Fact]
		public void OpeningStockTakesEveryReceiptOfTheDayOffTheTanksBalance()
		{
			using (Screen s = Open())
			{
				Sql("INSERT INTO dest (destcod, destnome, destAPcom) VALUES (1, 'POSTO RIO', '')");
				Sql("INSERT INTO mtip (mtipcod, mtipEstoque) VALUES ('CB', 'C')");
				Sql("INSERT INTO mpro (mprocod, mpronome, mumcod, mtipcod, mprocmc, mprocms, mproprcusM) VALUES ('GC', 'GASOLINA COMUM', 'LT', 'CB', 5, 5, 5)");
				Sql("INSERT INTO gpTan (gpTdestcod, gpTan, mprocod, gpTsituacao, gpTQtDis, gpTmedidorAtivo) VALUES (1, 2, 'GC', 'A', 4000, 0)");
				Sql("INSERT INTO cbx (cbxdoc, cbxser, cbxfor, cbxdata, cbxDestcod) VALUES (71, '1', 9, @p0, 1), (72, '1', 9, @p0, 1)", DateTime.Today);
				Sql("INSERT INTO cbxP (cbxdoc, cbxser, cbxfor, mprocod, cbxPseqItem, cbxgptan, cbxgpqtde) VALUES (71, '1', 9, 'GC', 1, 2, 300), (72, '1', 9, 'GC', 1, 2, 200)");
				short station = 1, flag = 1, modo = 1, usr = 5;
				DateTime day = DateTime.Today;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				IGxContext db = new GxContext();
				new pglobal(db, -1, new com.genexus.ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new WgpTanMov(db, -1, new com.genexus.ModelContext(typeof(WgpTanMov))).execute(ref station, ref flag, ref day), p =>
				{
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGrid");
					java.util.Enumeration rows = grid.elements();
					((TankSubfileRow)rows.nextElement()).setVgpTMsaldo(3900m);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal(3400m, Convert.ToDecimal(Screen.Scalar("SELECT gpTMsaldo FROM gpTanMov WHERE gpTdestcod = 1 AND gpTan = 2 AND gpTMdata = @p0", DateTime.Today)));
			}
		}

		// A transfer of a lot between warehouses (pbxpp, origin "DEP") through its single-return
		// form: the quantity leaves warehouse 1's lot and enters the same lot in the destination
		// warehouse given, which is returned.
		[Fact]
		public void LotTransferThroughItsReturnFormPostsIntoTheWarehouseGiven()
		{
			using (Open())
			{
				Sql("INSERT INTO mestPP (destcod, mdepcod, mprocod, mPPdtval, mPPlote, mPPdoc, mPPqtdis, mPPfor, mPPser, mPPsis, mPPobs, mPPpar1, mPPpar2, mPPpar3) VALUES (1, 1, 'GC', @p0, 'L1', 7, 30, 9, '1', 'FAT', '', 0, 30, 0)", Day);
				short station = 1, toStation = 1;
				int warehouse = 1, toWarehouse = 5, supplier = 0, doc = 0;
				string fuel = "GC", lot = "", es = "S", series = "", origin = "DEP", obs = "", history = "";
				DateTime validity = DateTime.MinValue;
				decimal qty = 10m, total = 0m;
				Assert.Equal(5, new pbxpp(new GxContext(), -1, new com.genexus.ModelContext(typeof(pbxpp))).executeUdp(ref station, ref warehouse, ref fuel, ref validity, ref lot, ref es, ref qty, ref total, ref supplier, ref doc, ref series, ref origin, ref obs, ref history, ref toStation, ref toWarehouse));
				Assert.Equal(10m, Convert.ToDecimal(Screen.Scalar("SELECT mPPqtdis FROM mestPP WHERE destcod = 1 AND mdepcod = 5 AND mprocod = 'GC' AND mPPlote = 'L1'")));
				Assert.Equal(20m, Convert.ToDecimal(Screen.Scalar("SELECT mPPqtdis FROM mestPP WHERE destcod = 1 AND mdepcod = 1 AND mprocod = 'GC' AND mPPlote = 'L1'")));
			}
		}

		// The book's generation from the station's data (FuelMovementLogGenerator, the movement
		// book's "Validar"): a tank opens at the day before's opening less that day's pump sales,
		// a pump opens at the day before's closing and closes after the litres of the day's fiscal
		// documents, and the fuel's day gets its sales, opening and closing stock.
		[Fact]
		public void BookGenerationCarriesTheDayBeforeAndAddsTheDaysFiscalSales()
		{
			using (Screen s = Open())
			{
				DateTime before = Day.AddDays(-1);
				Sql("INSERT INTO gpTan (gpTdestcod, gpTan, mprocod, gpTsituacao) VALUES (1, 2, 'GC', 'A')");
				Sql("INSERT INTO gpBico (destcod, gpBico, mprocod, gpTan, gpBprven, gpBativo) VALUES (1, 1, 'GC', 2, 5, 1)");
				Sql("INSERT INTO gpLMC (gpMdestcod, gpMdata, mprocod, gpMvmesVr, gpMconf09) VALUES (1, @p0, 'GC', 100, 0)", before);
				Sql("INSERT INTO gpLMC1 (gpMdestcod, gpMdata, mprocod, gpMtan, gpMestA, gpMsqtAb) VALUES (1, @p0, 'GC', 2, 5000, 0)", before);
				Sql("INSERT INTO gpLMC2 (gpMdestcod, gpMdata, mprocod, gpMBico, gpTan, gpMBencI, gpMBencF, gpMBafe, gpMBvbico) VALUES (1, @p0, 'GC', 1, 2, 1000, 1200, 0, 5)", before);
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfdtcon, lfSit, lfECFoffLine) VALUES (1, 'S', 77, '1', 0, @p0, 0, 0)", Day);
				Sql("INSERT INTO lflanPro (dempcod, lfES, lfdoc, lfserie, lfclifor, lfProSeqItem, lfProduto, lfProQtde, lfProSit, lfProBico, lfProEncerranteF) VALUES (1, 'S', 77, '1', 0, 1, 'GC', 300, 0, 1, 0)");
				short station = 1, error = 0, flag = 0;
				DateTime first = Day, last = Day;
				long report = 0;
				string fuel = "";
				new FuelMovementLogGenerator(new GxContext(), -1, new com.genexus.ModelContext(typeof(FuelMovementLogGenerator))).execute(ref station, ref first, ref last, ref report, ref error, ref fuel, ref flag);
				Assert.Equal(new[] { "LMC Gerado !!!" }, s.Messages);
				Assert.Equal(4800m, Convert.ToDecimal(Screen.Scalar("SELECT gpMestA FROM gpLMC1 WHERE gpMdata = @p0 AND gpMtan = 2", Day)));
				Assert.Equal(4500m, Convert.ToDecimal(Screen.Scalar("SELECT gpMpar11 FROM gpLMC1 WHERE gpMdata = @p0 AND gpMtan = 2", Day)));
				Assert.Equal(1500m, Convert.ToDecimal(Screen.Scalar("SELECT gpMBencF FROM gpLMC2 WHERE gpMdata = @p0 AND gpMBico = 1 AND gpMBencI = 1200", Day)));
				Assert.Equal(300m, Convert.ToDecimal(Screen.Scalar("SELECT gpMvLT FROM gpLMC WHERE gpMdata = @p0 AND mprocod = 'GC'", Day)));
				Assert.Equal(4800m, Convert.ToDecimal(Screen.Scalar("SELECT gpMqtab FROM gpLMC WHERE gpMdata = @p0 AND mprocod = 'GC'", Day)));
				Assert.Equal(4500m, Convert.ToDecimal(Screen.Scalar("SELECT gpMestV FROM gpLMC WHERE gpMdata = @p0 AND mprocod = 'GC'", Day)));
			}
		}

		// The book's window (FuelLedgerForm, "Livro Movimentação Combustíveis"): it opens on the
		// server's date; Lançamentos opens the movement book (FuelMovementBook) with the fuels of
		// the station's day.
		[Fact]
		public void BookWindowOpensTheDaysFuels()
		{
			using (Screen s = Open())
			{
				Sql("INSERT INTO mpro (mprocod, mpronome) VALUES ('GC', 'GASOLINA COMUM'), ('DS', 'DIESEL')");
				Sql("INSERT INTO gpLMC (gpMdestcod, gpMdata, mprocod, gpMconf09) VALUES (1, @p0, 'GC', 0), (1, @p0, 'DS', 0), (2, @p0, 'GC', 0)", DateTime.Today);
				short station = 1, modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				IGxContext db = new GxContext();
				new pglobal(db, -1, new com.genexus.ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				int fuels = -1;
				s.Run(() => new FuelLedgerForm(db, -1, new com.genexus.ModelContext(typeof(FuelLedgerForm))).execute(ref station), p =>
				{
					Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), Screen.Get<GUIObject>(p, "edtavDatai").getValueObject());
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_lancamentos"));
					p.cleanup();
				}, b =>
				{
					fuels = Screen.Get<GXSubfile>(b, "subGridelement1").getSize();
					b.cleanup();
				});
				Assert.Equal(2, fuels);
			}
		}

		// The start from the launcher (call_dorlerio), behind its checks passed the program's own
		// way: a connection profile MICRODB.XML naming 127.0.0.1 in the current folder (pdbopen),
		// the licence's first run (plockver grants 31 days and shows wlockstart), the login
		// (wsenhaa) of a user of dusr; then the main window (LmcWorkPanel) shows the station and the
		// user, and each of its four entries opens its window (the pump settlement only for users
		// from 9000 on, as wgpacerto requires).
		[Fact]
		public void StartFromTheLauncherShowsTheStationAndOpensEachEntry()
		{
			using (Screen s = Open())
			{
				SdtDBconn_DBconnItem profile = new SdtDBconn_DBconnItem(new GxContext());
				profile.gxTpr_Odbcdriver = "127.0.0.1";
				System.IO.File.WriteAllText(System.IO.Path.Combine(s.Root, "MICRODB.XML"), profile.ToXml(false, true, "DBconn.DBconnItem", "siawk603_P6X"));
				Sql("INSERT INTO dest (destcod, destnome, destFAn) VALUES (1, 'POSTO', 'POSTO RIO')");
				string senha = "ABC123";
				new psenhac(new GxContext(), -1, null).execute(ref senha);
				Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrsenha, dusrstabl, dusrConect01) VALUES (9001, 'ANA', @p0, 'A', 0)", senha);
				new GxDataStore().Commit();
				var opened = new System.Collections.Generic.List<string>();
				Action<GXWorkpanel> login = p =>
				{
					Screen.Get<GUIObjectShort>(p, "edtavUsr").setValue((short)9001);
					Screen.Get<GUIObjectString>(p, "edtavSenha").setValue("ABC123");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
				};
				Action<GXWorkpanel> close = w => { opened.Add(w.GetType().Name); w.cleanup(); };
				string folder = Environment.CurrentDirectory;
				Environment.CurrentDirectory = s.Root;
				try
				{
					s.Run(() => call_dorlerio.Main(new string[0]), lockstart => lockstart.cleanup(), login, p =>
					{
						Assert.Equal("LmcWorkPanel", p.GetType().Name);
						Assert.Equal("POSTO RIO", Screen.Get<GUIObjectString>(p, "edtavDestfan").getValue().Trim());
						Assert.Equal("ANA", Screen.Get<GUIObjectString>(p, "edtavUsrnome").getValue().Trim());
						p.DispatchAction(Screen.Get<object>(p, "bttButtonelement1"));
						p.DispatchAction(Screen.Get<object>(p, "bttBtn_livro"));
						p.DispatchAction(Screen.Get<object>(p, "bttButtonelement2"));
						p.DispatchAction(Screen.Get<object>(p, "bttButtonelement3"));
						p.cleanup();
					}, close, close, close, close);
				}
				finally
				{
					Environment.CurrentDirectory = folder;
				}
				Assert.Contains("Sistema Liberado para Processamento nos Próximos 30 Dias !!!", s.Messages);
				Assert.Equal(new[] { "WgpTanMov", "FuelLedgerForm", "TermoPanel", "wgpacerto" }, opened);
			}
		}

		// The cash box report of the pump settlement ("Relatório" of wgpacerto, 027's pgplanc)
		// prints what the jobs wrote for box 20: opened by pgpcxabre (nozzle 3 from its reading
		// 1000), its closing reading 1100 (pgpcomenc_ap), a lubricant sold (ppelmefenvendaproc,
		// order 900) and a change of 25.00 (pgptroco); written to $GX_ROOT/reports/pgplanc.txt.
		[Fact]
		public void SettlementReportPrintsTheBoxsPumpsChangeAndProductsSold()
		{
			using (Screen s = Open())
			{
				Sql("INSERT INTO dest (destcod, destnome, destFAn) VALUES (1, 'POSTO', 'POSTO RIO')");
				Sql("INSERT INTO dser (dserEst, dserpar, dserserial) VALUES (1, 'GPNRCX', 19)");
				Sql("INSERT INTO drep (drepcod, drepnome) VALUES (4, 'JOAO')");
				Sql("INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('GC', 'GASOLINA COMUM', 'CB'), ('OL', 'OLEO 20W50', 'UN')");
				Sql("INSERT INTO gpBico (destcod, gpBico, gpBpdv, gpBativo, gpTan, mprocod, gpBprven, gpBencLt, gpBencVr) VALUES (1, 3, 1, 1, 2, 'GC', 6, 1000, 6000)");
				Sql("INSERT INTO caped (destcod, capcod, dclicod, capdoctipo, capVrPago, capTP, capTPecf, capttliq) VALUES (1, 900, 1, 'DN', 50, 'N', 'N', 50)");
				Sql("INSERT INTO capedP (destcod, capcod, capSEQitem, mprocod, capqtped, capprtab, capprliq, capprTot, capBico, capqtfat) VALUES (1, 900, 1, 'OL', 2, 25, 25, 50, 0, 0)");
				short station = 1, modo = 1, usr = 9001, pdv = 1, zero = 0, one = 1, bico = 3, ok01 = 0, ok = 0;
				string modulo = "", maquina = "", p01 = "", p02 = "", turno = "M", his = "", mprocod = "", tef = "", chdn = "+";
				int rep = 4, box = 20, pedido = 900, none = 0;
				long bonusB = 0;
				decimal valor = 0, dif = 0.1m, closing = 1100m, afer = 0, fator = 0, troco = 25m;
				DateTime day = Day, dtECF = DateTime.MinValue;
				IGxContext db = new GxContext();
				new pglobal(db, -1, new com.genexus.ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				// Box 20 is the next number of the station's GPNRCX serial.
				new pgpcxabre(db, -1, new com.genexus.ModelContext(typeof(pgpcxabre))).execute(ref station, ref rep, ref day, ref valor, ref his, ref turno, ref pdv, ref zero, ref usr, ref zero, ref ok01);
				new pgpcomenc_ap(db, -1, new com.genexus.ModelContext(typeof(pgpcomenc_ap))).execute(ref station, ref box, ref rep, ref usr, ref one, ref dif, ref bico, ref mprocod, ref zero, ref one, ref closing, ref afer, ref zero, ref pdv);
				new ppelmefenvendaproc(db, -1, null).execute(ref station, ref pedido, ref rep, ref box, ref day, ref usr, ref zero, ref zero, ref bonusB, ref zero, ref ok, ref zero, ref none, ref none, ref dtECF, ref tef, ref zero, ref zero, ref fator, ref zero, ref zero, ref zero);
				his = "TROCO";
				new pgptroco(db, -1, new com.genexus.ModelContext(typeof(pgptroco))).execute(ref station, ref box, ref chdn, ref troco, ref his, ref mprocod, ref none, ref none, ref none, ref none, ref zero);
				Assert.Equal(new short[] { 1, 1 }, new[] { ok01, ok });
				s.Run(() => new wgpacerto(db, -1, new com.genexus.ModelContext(typeof(wgpacerto))).execute(), p =>
				{
					Screen.Get<GUIObject>(p, "edtavNrcaixai").setValue(20);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtavNrcaixai"));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_gprel"));
					p.cleanup();
				});
				string text = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "pgplanc.txt"));
				Assert.Contains("\"1000.000\"", text);
				Assert.Contains("\"1100.000\"", text);
				Assert.Contains("\"OLEO 20W50\"", text);
				Assert.Contains("\"50.00\"", text);
				Assert.Contains("[Arial 8] \"TROCO\"", text);
				Assert.Contains("\"25.00\"", text);
			}
		}

		// The accounting company's series (pserialgc, drawn by the opening-stock posting and the
		// cash closing): a new series starts at 1 and each call hands out the next number, passing
		// over the numbers the accounting entries (gcLan) already use for that series.
		[Fact]
		public void AccountingSeriesPassesOverTheNumbersTheEntriesUse()
		{
			using (Open())
			{
				Sql("INSERT INTO gcLan (dempcod, gcLnrlan, gcLvrlan, gcLloteContab, gcLpar52) VALUES (7, 1, 10, 0, 0), (7, 2, 10, 0, 0), (7, 4, 10, 3, 0), (8, 5, 10, 0, 0)");
				IGxContext db = new GxContext();
				short company = 7;
				string series = "GCLAN";
				long number = 0;
				new pserialgc(db, -1, new com.genexus.ModelContext(typeof(pserialgc))).execute(ref company, ref series, ref number);
				Assert.Equal(3L, number);
				new pserialgc(db, -1, new com.genexus.ModelContext(typeof(pserialgc))).execute(ref company, ref series, ref number);
				Assert.Equal(5L, number);
				Assert.Equal(5L, Screen.Scalar("SELECT dserserial FROM dser WHERE dserEst = 7 AND dserpar = 'GCLAN'"));
				series = "GCLOTECONTAB";
				new pserialgc(db, -1, new com.genexus.ModelContext(typeof(pserialgc))).execute(ref company, ref series, ref number);
				Assert.Equal(1L, number);
				new pserialgc(db, -1, new com.genexus.ModelContext(typeof(pserialgc))).execute(ref company, ref series, ref number);
				Assert.Equal(2L, number);
				new pserialgc(db, -1, new com.genexus.ModelContext(typeof(pserialgc))).execute(ref company, ref series, ref number);
				Assert.Equal(4L, number);
			}
		}

		// The book's check of a day (ValidaProcedure): flag 0 gives a tank's closing stock of the day,
		// of the fuel given (none when the tank holds another); flag 1 the fuel's sold stock.
		[Fact]
		public void DayCheckGivesATanksClosingStockOrTheFuelsSoldStock()
		{
			using (Open())
			{
				Sql("INSERT INTO gpLMC1 (gpMdestcod, gpMdata, mprocod, gpMtan, gpMestA, gpMpar11) VALUES (1, @p0, 'GC', 2, 5000, 4200.5), (1, @p0, 'DS', 3, 800, 650), (1, @p1, 'GC', 2, 4200.5, 3900)", Day, Day.AddDays(1));
				Sql("INSERT INTO gpLMC (gpMdestcod, gpMdata, mprocod, gpMqtab, gpMestV) VALUES (1, @p0, 'GC', 0, 799.5)", Day);
				short station = 1, tank = 2, flag = 0;
				DateTime day = Day;
				string fuel = "GC";
				decimal stock = 99m;
				new ValidaProcedure(new GxContext(), -1, new com.genexus.ModelContext(typeof(ValidaProcedure))).execute(ref station, ref day, ref fuel, ref tank, ref stock, ref flag);
				Assert.Equal(4200.5m, stock);
				fuel = "DS";
				new ValidaProcedure(new GxContext(), -1, new com.genexus.ModelContext(typeof(ValidaProcedure))).execute(ref station, ref day, ref fuel, ref tank, ref stock, ref flag);
				Assert.Equal(0m, stock);
				fuel = "";
				new ValidaProcedure(new GxContext(), -1, new com.genexus.ModelContext(typeof(ValidaProcedure))).execute(ref station, ref day, ref fuel, ref tank, ref stock, ref flag);
				Assert.Equal(4200.5m, stock);
				fuel = "GC";
				flag = 1;
				new ValidaProcedure(new GxContext(), -1, new com.genexus.ModelContext(typeof(ValidaProcedure))).execute(ref station, ref day, ref fuel, ref tank, ref stock, ref flag);
				Assert.Equal(799.5m, stock);
			}
		}

		// The book's validation (LedgerEntryValidation, "Livro Movimentação Combustíveis"): each day
		// of the range must open at the day before's closing, per tank and per fuel, and its pumps
		// must add up to the day's sales; the first error found is shown and nothing is marked,
		// otherwise every day is marked checked (gpMconf09 9); flag 9 reopens the days.
		private static void BookDay(DateTime day, decimal opening, decimal sold, decimal closing, decimal pumpStart, decimal pumpEnd)
		{
			Sql("INSERT INTO gpLMC1 (gpMdestcod, gpMdata, mprocod, gpMtan, gpMestA, gpMpar11, gpMsqtAb) VALUES (1, @p0, 'GC', 2, @p1, @p2, 0)", day, opening, closing);
			Sql("INSERT INTO gpLMC (gpMdestcod, gpMdata, mprocod, gpMqtab, gpMvLT, gpMestV, gpMconf09) VALUES (1, @p0, 'GC', @p1, @p2, @p3, 0)", day, opening, sold, closing);
			Sql("INSERT INTO gpLMC2 (gpMdestcod, gpMdata, mprocod, gpMBico, gpMBvbico, gpMBafe, gpMBencI, gpMBencF) VALUES (1, @p0, 'GC', 1, 5, 0, @p1, @p2)", day, pumpStart, pumpEnd);
		}

		private static void Validate(short flag, DateTime first, DateTime last)
		{
			short station = 1;
			string fuel = "GC";
			new LedgerEntryValidation(new GxContext(), -1, new com.genexus.ModelContext(typeof(LedgerEntryValidation))).execute(ref station, ref first, ref last, ref fuel, ref flag);
		}

		[Fact]
		public void BookValidationMarksTheDaysOnlyWhenEveryDayAgrees()
		{
			using (Screen s = Open())
			{
				BookDay(Day.AddDays(-1), 0m, 0m, 5000m, 1000m, 1000m);
				BookDay(Day, 5000m, 480m, 4520m, 1000m, 1480m);
				BookDay(Day.AddDays(1), 4520m, 420m, 4100m, 1480m, 1850m);
				Validate(0, Day, Day.AddDays(1));
				Assert.Equal(new[] { "Valor das Vendas do dia: 06/03/24 Do produto: GC Não confere com o Informado! ERRO!!!" }, s.Messages);
				Assert.Equal(0L, Screen.Scalar("SELECT MAX(gpMconf09) FROM gpLMC"));
				Sql("UPDATE gpLMC2 SET gpMBencF = 1900 WHERE gpMdata = @p0", Day.AddDays(1));
				Validate(0, Day, Day.AddDays(1));
				Assert.Equal("Validação Concluída com Sucesso !!!", s.Messages[1]);
				Assert.Equal(2L, Screen.Scalar("SELECT COUNT(*) FROM gpLMC WHERE gpMconf09 = 9"));
				Validate(9, Day, Day.AddDays(1));
				Assert.Equal("Reabertura Concluída com Sucesso !!!", s.Messages[2]);
				Assert.Equal(0L, Screen.Scalar("SELECT COUNT(*) FROM gpLMC WHERE gpMconf09 = 9"));
			}
		}

		// Flag 5 rebuilds a day of the fuel from its tanks: each tank closes at its opening, gains
		// and notes received less what its pumps sold, and the fuel's day gets the sums.
		[Fact]
		public void BookRebuildRecomputesTheTanksClosingAndTheFuelsDay()
		{
			using (Open())
			{
				BookDay(Day, 5000m, 0m, 0m, 1000m, 1480m);
				Sql("UPDATE gpLMC1 SET gpMsqtAb = 10");
				Sql("INSERT INTO gpBico (destcod, gpBico, gpTan) VALUES (1, 1, 2)");
				Sql("INSERT INTO gpLMC3 (gpMdestcod, gpMdata, mprocod, gpMNtan, gpMNnf, gpMNqtde) VALUES (1, @p0, 'GC', 2, 77, 1000)", Day);
				Validate(5, Day, Day);
				Assert.Equal(5530m, Convert.ToDecimal(Screen.Scalar("SELECT gpMpar11 FROM gpLMC1")));
				Assert.Equal(480m, Convert.ToDecimal(Screen.Scalar("SELECT gpMvLT FROM gpLMC")));
				Assert.Equal(2400m, Convert.ToDecimal(Screen.Scalar("SELECT gpMvdiaVr FROM gpLMC")));
				Assert.Equal(5520m, Convert.ToDecimal(Screen.Scalar("SELECT gpMestF FROM gpLMC")));
				Assert.Equal(5530m, Convert.ToDecimal(Screen.Scalar("SELECT gpMestV FROM gpLMC")));
			}
		}

		// The printed fuel book ("Imprimir", ComputeFuelBookTotals = FuelLogbookReport): a page per
		// fuel and day with the company, the opening stock per tank, the notes received, the pumps'
		// readings and the day's sales and closing stock.
		[Fact]
		public void PrintedBookShowsTheDaysTanksNotesPumpsAndSales()
		{
			using (Screen s = Open())
			{
				Company();
				Sql("INSERT INTO dest (destcod, destnome) VALUES (1, 'POSTO RIO')");
				Sql("INSERT INTO mpro (mprocod, mpronome) VALUES ('GC', 'GASOLINA COMUM')");
				BookDay(Day, 5000m, 480m, 5520m, 1000m, 1480m);
				Sql("UPDATE gpLMC2 SET gpTan = 2");
				Sql("UPDATE gpLMC SET gpMpdv = 1");
				Sql("INSERT INTO gpLMC3 (gpMdestcod, gpMdata, mprocod, gpMNtan, gpMNnf, gpMNqtde, gpMNdtemi, gpMNserie, gpMNesp) VALUES (1, @p0, 'GC', 2, 4711, 1000, @p0, '1', 'NF')", Day);
				DateTime first = Day, last = Day;
				short pdv = 0, pdvF = 0, tank = 0;
				int page = 1;
				string fuel = "GC";
				new ComputeFuelBookTotals(new GxContext(), -1, new com.genexus.ModelContext(typeof(ComputeFuelBookTotals))).execute(ref first, ref last, ref pdv, ref pdvF, ref page, ref tank, ref fuel);
				string text = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "ComputeFuelBookTotals.txt"));
				Assert.Contains("\"POSTO RIO LTDA\"", text);
				Assert.Contains("\"GASOLINA COMUM\"", text);
				Assert.Contains("\"4711\"", text);
				Assert.Contains("\"1480.000\"", text);
				Assert.Contains("\"5520.000\"", text);
			}
		}
	}
}
