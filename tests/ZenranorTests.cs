// zenranor (launcher launchers/call_zenranor.cs, main object umfat_e, "Faturamento - NFe"): the start's version
// check and the menu's screens through their own classes, against a database made from
// schema/schema.sql.
using System;
using System.IO;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class ZenranorTests
	{
		private static IGxContext Database(Screen s)
		{
			Environment.SetEnvironmentVariable("GX_DB", Path.Combine(s.Root, "gx.db"));
			return new GxContext();
		}

		// The user the start sets (pglobal), whose level on a screen's object psenhan gives.
		private static void User(IGxContext context)
		{
			short modo = 1, usr = 9001;
			string modulo = "", maquina = "", p01 = "", p02 = "";
			new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
		}

		private static System.Collections.Generic.List<object> Rows(GXSubfile grid)
		{
			System.Collections.Generic.List<object> rows = new System.Collections.Generic.List<object>();
			for (java.util.Enumeration e = grid.elements(); e.hasMoreElements(); )
				rows.Add(e.nextElement());
			return rows;
		}

		// The start from the launcher (umfat_e runs pvalida_versao "QUARIZO" "160829"): QUARIZO is
		// not a free module and this database holds no licence key for it (gobj "QUARIZO"), so
		// the check refuses and the start ends there, no window shown.
		[Fact]
		public void StartFromTheLauncherStopsAtTheVersionCheck()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				// Both connection profiles name this machine as the server (pdbopen, and pprocpdv,
				// which then starts no update).
				SdtDBconn_DBconnItem profile = new SdtDBconn_DBconnItem(context);
				profile.gxTpr_Odbcdriver = "127.0.0.1";
				Directory.CreateDirectory(s.File("C:\\siaw\\imagens"));
				File.WriteAllText(Path.Combine(s.File("C:\\siaw\\imagens"), "microdb.xml"), profile.ToXml(false, true, "DBconn.DBconnItem", "siawk603_P6X"));
				File.WriteAllText(Path.Combine(s.Root, "MICRODB.XML"), profile.ToXml(false, true, "DBconn.DBconnItem", "siawk603_P6X"));
				string folder = Environment.CurrentDirectory;
				Environment.CurrentDirectory = s.Root;
				try
				{
					s.Run(() => call_zenranor.Main(new string[0]));
				}
				finally
				{
					Environment.CurrentDirectory = folder;
				}
				Assert.Contains("O Aplicativo Não está Liberado para Uso !!!", s.Messages);
				Assert.Equal(0, s.Windows);
			}
		}

		private static void InvoiceLot(int fncod, int dclicod, string dclinome, string mprocod, string mpronome, string lote)
		{
			Screen.Sql("INSERT OR IGNORE INTO dcli (dclicod, dclinome) VALUES (@p0, @p1)", dclicod, dclinome);
			Screen.Sql("INSERT OR IGNORE INTO mpro (mprocod, mpronome) VALUES (@p0, @p1)", mprocod, mpronome);
			Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod) VALUES (1, @p0, '1', @p1)", fncod, dclicod);
			Screen.Sql("INSERT INTO fnotaPP (destcod, fncod, fnserie, fnPseqItem, mprocod, fPPdtval, fPPlote, fPPdoc, fPPqtdis, fPPfor, fPPobs) VALUES (1, @p0, '1', 1, @p1, @p2, @p3, 0, 5, 0, '')", fncod, mprocod, new DateTime(2027, 3, 1), lote);
		}

		// Rastreabilidade - Pesquisa de Lotes (fat_ras, WfatRAS): the lots sold on invoices whose
		// code holds the typed text anywhere; an empty search lists them all.
		[Fact]
		public void LotSearchListsTheInvoicesWhoseLotHoldsTheTypedText()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				InvoiceLot(501, 7, "MERCADO BOM", "P1", "ARROZ", "XA12B");
				InvoiceLot(502, 8, "PADARIA SOL", "P2", "FEIJAO", "B99");
				s.Run(() => new wfatras(context, -1, new ModelContext(typeof(wfatras))).execute(), p =>
				{
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGridelement1");
					Assert.Equal(2, Rows(grid).Count);
					Screen.Get<GUIObjectString>(p, "edtavLote").setValue("A12");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_atuali"));
					subwfatras06 row = (subwfatras06)Assert.Single(Rows(grid));
					Assert.Equal(501, row.getfncod());
					Assert.Equal("XA12B", row.getfPPlote().Trim());
					Assert.Equal("MERCADO BOM", row.getdclinome().Trim());
					p.cleanup();
				});
			}
		}

		// Clientes x Rota (fat_rota, wfatrota): Enter prints the routes of the range with their
		// clients of the branch in visiting order (rfatrota); a client with a title situation
		// set and a client of another route are left out.
		[Fact]
		public void RouteReportListsTheRoutesClientsInVisitingOrder()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'DISTRIBUIDORA', 'DISTRIBUIDORA NORTE')");
				Screen.Sql("INSERT INTO drota (drotacod, drotanome) VALUES (3, 'CENTRO')");
				Screen.Sql("INSERT INTO drota (drotacod, drotanome) VALUES (4, 'PORTO')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclifan, destcod, drotacod, dclirotaSeq, dclimd, dclirep, dcliSitTit) VALUES (11, 'MERCADO BOM', 'BOM', 1, 3, 2, 1, 5, '')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclifan, destcod, drotacod, dclirotaSeq, dclimd, dclirep, dcliSitTit) VALUES (12, 'PADARIA SOL', 'SOL', 1, 3, 1, 1, 5, '')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclifan, destcod, drotacod, dclirotaSeq, dclimd, dclirep, dcliSitTit) VALUES (13, 'BAR DO ZE', 'ZE', 1, 3, 3, 1, 5, 'B')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclifan, destcod, drotacod, dclirotaSeq, dclimd, dclirep, dcliSitTit) VALUES (14, 'LOJA PORTO', 'PORTO', 1, 4, 1, 1, 5, '')");
				s.Run(() => new wfatrota(context, -1, new ModelContext(typeof(wfatrota))).execute(), p =>
				{
					Screen.Get<GUIObjectInt>(p, "edtavDrotacodi").setValue(3);
					Screen.Get<GUIObjectInt>(p, "edtavDrotacodf").setValue(3);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "rfatrota.txt"));
				Assert.Contains("\"CENTRO\"", report);
				Assert.True(report.IndexOf("\"PADARIA SOL\"") < report.IndexOf("\"MERCADO BOM\""));
				Assert.DoesNotContain("BAR DO ZE", report);
				Assert.DoesNotContain("LOJA PORTO", report);
				Assert.DoesNotContain("\"PORTO\"", report);
			}
		}

		// Consulta de Produtos (sam_cpro, wmpro): the active products of the type first chosen
		// (V); a text typed in the name mode lists those whose name holds it.
		[Fact]
		public void ProductSearchListsTheActiveProductsWhoseNameHoldsTheText()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO mtip (mtipcod, mtipnome) VALUES ('V', 'VENDA')");
				Screen.Sql("INSERT INTO mtip (mtipcod, mtipnome) VALUES ('C', 'CONSUMO')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mproativo, mtipcod, mproprven) VALUES ('A1', 'ARROZ BRANCO', 'S', 'V', 5.5)");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mproativo, mtipcod, mproprven) VALUES ('A2', 'ARROZ INTEGRAL', 'N', 'V', 7)");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mproativo, mtipcod, mproprven) VALUES ('A3', 'ARROZ DO ESCRITORIO', 'S', 'C', 6)");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mproativo, mtipcod, mproprven) VALUES ('F1', 'FEIJAO', 'S', 'V', 8)");
				User(context);
				s.Run(() => new wmpro(context, -1, new ModelContext(typeof(wmpro))).execute(), p =>
				{
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGridelement1");
					Assert.Equal(new[] { "ARROZ BRANCO", "FEIJAO" }, Rows(grid).ConvertAll(r => ((subwmpro11)r).getmpronome().Trim()));
					GUIObjectString nome = Screen.Get<GUIObjectString>(p, "edtavNome");
					nome.setValue("ARR");
					p.DispatchLostFocus(nome);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_atuali"));
					subwmpro11 row = (subwmpro11)Assert.Single(Rows(grid));
					Assert.Equal("A1", row.getmprocod().Trim());
					Assert.Equal(5.5m, row.getmproprven());
					p.cleanup();
				});
			}
		}

		// Minuta de Redespacho (fat_min, wfatmin): the series comes from the branch's company;
		// Enter prints one slip per invoice of the number range and series (rfatminr), with the
		// client, its city, the plate and driver typed and the forwarding carrier of the invoice.
		[Fact]
		public void ForwardingSlipsArePrintedForTheInvoicesOfTheRange()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'DISTRIBUIDORA', 'DISTRIBUIDORA NORTE')");
				Screen.Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4314902, 'PORTO ALEGRE', 'RS')");
				Screen.Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dcepuf) VALUES (90010000, 4314902, 'RS')");
				Screen.Sql("INSERT INTO demp (dempcod, dempnome, dcepcod, dempNFserie) VALUES (1, 'DISTRIBUIDORA NORTE LTDA', 90010000, '2')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dcliend, dcepcod) VALUES (7, 'MERCADO BOM', 'RUA A', 90010000)");
				Screen.Sql("INSERT INTO dtra (dtracod, dtranome, dtracep) VALUES (3, 'TRANSPORTES RAPIDO', 90010000)");
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnredcod, fnqtvol, fndtemi) VALUES (1, 10, '2', 7, 3, 4, @p0)", DateTime.Today);
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnredcod, fnqtvol, fndtemi) VALUES (1, 11, '1', 7, 3, 1, @p0)", DateTime.Today);
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnredcod, fnqtvol, fndtemi) VALUES (1, 12, '2', 7, 3, 1, @p0)", DateTime.Today);
				User(context);
				s.Run(() => new wfatmin(context, -1, new ModelContext(typeof(wfatmin))).execute(), p =>
				{
					Assert.Equal("2", Screen.Get<GUIObjectString>(p, "edtavSerienf").getValue().Trim());
					Screen.Get<GUIObjectInt>(p, "edtavNotai").setValue(10);
					Screen.Get<GUIObjectInt>(p, "edtavNotaf").setValue(11);
					Screen.Get<GUIObjectString>(p, "edtavPlaca").setValue("ABC1234");
					Screen.Get<GUIObjectString>(p, "edtavMotorista").setValue("JOAO");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "rfatminr.txt"));
				Assert.Contains("\"MERCADO BOM\"", report);
				Assert.Contains("\"PORTO ALEGRE\"", report);
				Assert.Contains("\"TRANSPORTES RAPIDO\"", report);
				Assert.Contains("\"ABC1234\"", report);
				Assert.Contains("\"10\"", report);
				Assert.DoesNotContain("\"11\"", report);
				Assert.DoesNotContain("\"12\"", report);
			}
		}

		// Logística - Baixar de Manifesto (fat_manifestobx, wfatmanifestobx): the invoice whose
		// bar code (branch, number, series) is read is marked with the operator of the start and
		// the day (pfatmanifestobx); another invoice is left.
		[Fact]
		public void ScannedInvoiceIsMarkedWithTheOperatorAndTheDay()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrstabl) VALUES (9001, 'ANA', '')");
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, fnManifestoUsr, fnRPL) VALUES (1, 4567, '1', -1, 5)");
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, fnManifestoUsr, fnRPL) VALUES (1, 4568, '1', -1, 5)");
				User(context);
				s.Run(() => new wfatmanifestobx(context, -1, new ModelContext(typeof(wfatmanifestobx))).execute(), p =>
				{
					Screen.Get<GUIObjectString>(p, "edtavXcodbarra").setValue("01000045671  ");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal(9001L, Screen.Scalar("SELECT fnManifestoUsr FROM fnota WHERE fncod = 4567"));
				Assert.Equal(0L, Screen.Scalar("SELECT fnRPL FROM fnota WHERE fncod = 4567"));
				Assert.Equal(DateTime.Today, Convert.ToDateTime(Screen.Scalar("SELECT fnManifestoDt FROM fnota WHERE fncod = 4567")).Date);
				Assert.Equal(-1L, Screen.Scalar("SELECT fnManifestoUsr FROM fnota WHERE fncod = 4568"));
			}
		}

		// Logística - Volumes / Emissão de Etiquetas (fat_etiq, wfatetiqueta): the print button
		// sends to the label printer (pfatetiquetaargox) one label per volume of each invoice of
		// the number range issued from the day on, with the company, the client and its city.
		[Fact]
		public void LabelsArePrintedOnePerVolumeOfTheInvoicesOfTheRange()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'DISTRIBUIDORA', 'DISTRIBUIDORA NORTE')");
				Screen.Sql("INSERT INTO demp (dempcod, dempnome, dempfan, dempLogoB) VALUES (1, 'DISTRIBUIDORA NORTE LTDA', 'NORTE', @p0)", @"c:\lanledor\logo.tmp");
				Directory.CreateDirectory(s.File(@"c:\lanledor"));
				File.WriteAllText(s.File(@"c:\lanledor\logo.tmp"), "BM");
				Screen.Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4314902, 'PORTO ALEGRE', 'RS')");
				Screen.Sql("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (90010000, 4314902)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dcliend, dcliendNR, dcepcod) VALUES (7, 'MERCADO BOM', 'RUA A', '120', 90010000)");
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnclifor, fnqtvol, fndtemi) VALUES (1, 100, '1', 7, 'C', 2, @p0)", DateTime.Today);
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnclifor, fnqtvol, fndtemi) VALUES (1, 101, '1', 7, 'C', 1, @p0)", DateTime.Today);
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnclifor, fnqtvol, fndtemi) VALUES (1, 99, '1', 7, 'C', 1, @p0)", DateTime.Today.AddDays(-1));
				User(context);
				s.Run(() => new wfatetiqueta(context, -1, new ModelContext(typeof(wfatetiqueta))).execute(), p =>
				{
					Screen.Get<GUIObjectInt>(p, "edtavFncodi").setValue(99);
					Screen.Get<GUIObjectInt>(p, "edtavFncodf").setValue(100);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_imp_etiq"));
					p.cleanup();
				});
				string log = File.ReadAllText(Path.Combine(s.Root, "devices", "WINPPLA.log"));
				Assert.Equal(2, CountOf(log, "A_Print_Out"));
				Assert.Contains(",MERCADO BOM ", log);
				Assert.Contains(", 120,", log);
				Assert.Contains(",PORTO ALEGRE ", log);
				Assert.Contains(",2/2,", log);
				Assert.Contains(",9,100,", log);
				Assert.DoesNotContain(",9,101,", log);
				Assert.DoesNotContain(",9,99,", log);
			}
		}

		// Positivação de Clientes (fat_pos, wfatpos): "Pos. X Cidade" prints, per product of the
		// type chosen, the clients of each city who bought it in the period against those
		// registered there (pfatpos); an invoice out of the period is left out.
		[Fact]
		public void PositivationByCityCountsTheClientsWhoBoughtEachProduct()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				DateTime day = new DateTime(2026, 11, 10);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'DISTRIBUIDORA', 'DISTRIBUIDORA NORTE')");
				Screen.Sql("INSERT INTO mtip (mtipcod, mtipnome) VALUES ('V', 'VENDA')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mtipcod, mgrcod) VALUES ('A1', 'ARROZ BRANCO', 'V', 1)");
				Screen.Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4314902, 'PORTO ALEGRE', 'RS')");
				Screen.Sql("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (90010000, 4314902)");
				Screen.Sql("INSERT INTO drep (drepcod, drepnome) VALUES (5, 'CARLOS')");
				for (int c = 7; c <= 9; c++)
					Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dcepcod, dclirep) VALUES (@p0, @p1, 90010000, 5)", c, "CLIENTE " + c);
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, drepcod, fndtemi, fnlan05, dcccod, dccdepto) VALUES (1, 10, '1', 7, 5, @p0, 0, 0, 0)", day);
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, drepcod, fndtemi, fnlan05, dcccod, dccdepto) VALUES (1, 11, '1', 8, 5, @p0, 0, 0, 0)", day.AddDays(-40));
				Screen.Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT) VALUES (1, 10, '1', 1, 'A1', 3, 5, 15)");
				Screen.Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT) VALUES (1, 11, '1', 1, 'A1', 4, 5, 20)");
				User(context);
				s.Run(() => new wfatpos(context, -1, new ModelContext(typeof(wfatpos))).execute(), p =>
				{
					Screen.Get<GUIObject>(p, "dynavTippro").setValue("V");
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemii").setValue(day.AddDays(-5));
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemif").setValue(day);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter1"));
					p.cleanup();
				});
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "pfatpos.txt"));
				Assert.Contains("\"ARROZ BRANCO\"", report);
				Assert.Contains("\"PORTO ALEGRE\"", report);
			}
		}

		// CMV (fat_cmv, wfatcmv): Enter prints the cost of the goods sold of the branch's invoice
		// items in the period, by product (pfatcmv); an item of an invoice out of the period is
		// left out.
		[Fact]
		public void CostOfGoodsSoldListsTheProductsSoldInThePeriod()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				DateTime day = new DateTime(2026, 11, 10);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'DISTRIBUIDORA', 'DISTRIBUIDORA NORTE')");
				Screen.Sql("INSERT INTO mgr (mgrcod, mgrnome) VALUES (1, 'CEREAIS')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mtipcod, mgrcod, mfamcod) VALUES ('A1', 'ARROZ BRANCO', 'V', 1, 1)");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mtipcod, mgrcod, mfamcod) VALUES ('F1', 'FEIJAO', 'V', 1, 1)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (7, 'MERCADO BOM')");
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, drepcod, fndtemi, fnlan05, dcccod, dccdepto, fnTipoES) VALUES (1, 10, '1', 7, 5, @p0, 0, 0, 0, 'S')", day);
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, drepcod, fndtemi, fnlan05, dcccod, dccdepto, fnTipoES) VALUES (1, 11, '1', 7, 5, @p0, 0, 0, 0, 'S')", day.AddDays(-40));
				Screen.Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT, fnPcmv) VALUES (1, 10, '1', 1, 'A1', 3, 5, 15, 4)");
				Screen.Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT, fnPcmv) VALUES (1, 11, '1', 1, 'F1', 4, 5, 20, 4)");
				User(context);
				s.Run(() => new wfatcmv(context, -1, new ModelContext(typeof(wfatcmv))).execute(), p =>
				{
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemii").setValue(day.AddDays(-5));
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemif").setValue(day);
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement1"));
					p.cleanup();
				});
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "pfatcmv.txt"));
				Assert.Contains("\"ARROZ BRANCO\"", report);
				Assert.DoesNotContain("FEIJAO", report);
			}
		}

		// pfatcmv's single-return form prints the report in the grouping it is given (3, by
		// salesperson).
		[Fact]
		public void CostOfGoodsSoldThroughItsReturnFormKeepsTheGroupingGiven()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'DISTRIBUIDORA', 'DISTRIBUIDORA NORTE')");
				User(context);
				string tippro = "", vda = "";
				DateTime dtemiI = new DateTime(2026, 11, 1), dtemiF = new DateTime(2026, 11, 30);
				short cc = 0, depto = 0, cx = 0, rel = 0, lan = 0, preco = 0, cond = 0, vend = 0, tiporel = 3;
				int repI = 0, repF = 0, dcli = 0, mgr = 0;
				Assert.Equal(3, new pfatcmv(context, -1, new ModelContext(typeof(pfatcmv))).executeUdp(ref tippro, ref dtemiI, ref dtemiF, ref cc, ref depto, ref repI, ref repF, ref cx, ref vda, ref rel, ref lan, ref dcli, ref preco, ref mgr, ref cond, ref vend, ref tiporel));
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "pfatcmv.txt"));
				Assert.Contains("VENDEDOR", report);
				Assert.DoesNotContain("PRODUTO", report);
			}
		}

		// pnfecontigenciaepec's single-return form writes the receipt number it is given into the
		// invoice.
		[Fact]
		public void EpecReplyThroughItsReturnFormStoresTheReceiptGiven()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, fnNFeID, fnRPL) VALUES (1, 10, '1', 'NFe43', 5)");
				short destcod = 1, status = 136;
				string id = "NFe43", desc = "Evento registrado";
				DateTime rec = new DateTime(2026, 11, 10, 9, 30, 0);
				long recibo = 431000012345L;
				Assert.Equal(431000012345L, new pnfecontigenciaepec(context, -1, new ModelContext(typeof(pnfecontigenciaepec))).executeUdp(ref destcod, ref id, ref status, ref desc, ref rec, ref recibo));
				Assert.Equal(431000012345L, Convert.ToInt64(Screen.Scalar("SELECT fnNFeNrRecibo FROM fnota WHERE fncod = 10")));
			}
		}

		// Romaneio de Carga (fat_rom, wfatrom): Enter prints the load list of the period (rfatrom):
		// the invoices of the carrier typed with their client, then their products; an invoice of
		// another carrier is left out.
		[Fact]
		public void LoadListHoldsTheInvoicesOfTheCarrierTyped()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				DateTime day = new DateTime(2026, 11, 10);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'DISTRIBUIDORA', 'DISTRIBUIDORA NORTE')");
				Screen.Sql("INSERT INTO dtra (dtracod, dtranome) VALUES (3, 'TRANSPORTES RAPIDO')");
				Screen.Sql("INSERT INTO dtra (dtracod, dtranome) VALUES (4, 'LEVA E TRAZ')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (7, 'MERCADO BOM')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (8, 'PADARIA SOL')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mfamcod) VALUES ('A1', 'ARROZ BRANCO', 1)");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mfamcod) VALUES ('F1', 'FEIJAO', 1)");
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, dtracod, fndtemi, fnConPag, fnclifor, fnqtvol) VALUES (1, 20, '1', 7, 3, @p0, 1, 'C', 2)", day);
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, dtracod, fndtemi, fnConPag, fnclifor, fnqtvol) VALUES (1, 21, '1', 8, 4, @p0, 1, 'C', 1)", day);
				Screen.Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat) VALUES (1, 20, '1', 1, 'A1', 3)");
				Screen.Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat) VALUES (1, 21, '1', 1, 'F1', 4)");
				User(context);
				s.Run(() => new wfatrom(context, -1, new ModelContext(typeof(wfatrom))).execute(), p =>
				{
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemii").setValue(day);
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemif").setValue(day);
					Screen.Get<GUIObjectInt>(p, "edtavDtracod").setValue(3);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter1"));
					p.cleanup();
				});
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "rfatrom.txt"));
				Assert.Contains("MERCADO BOM", report);
				Assert.Contains("ARROZ BRANCO", report);
				Assert.DoesNotContain("PADARIA SOL", report);
				Assert.DoesNotContain("FEIJAO", report);
			}
		}

		// Giro Financeiro (fat_giro, wfatgiro): the clients ranked by the value they bought in the
		// period (pfatgiro, through the clients' running totals); an invoice out of the period
		// counts for nothing.
		[Fact]
		public void TurnoverRanksTheClientsByTheValueBoughtInThePeriod()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				DateTime day = new DateTime(2026, 11, 10);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'DISTRIBUIDORA', 'DISTRIBUIDORA NORTE')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mtipcod, mgrcod) VALUES ('A1', 'ARROZ BRANCO', 'V', 1)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dcliXvr1, dcliXvr2) VALUES (7, 'MERCADO BOM', 0, 0)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dcliXvr1, dcliXvr2) VALUES (8, 'PADARIA SOL', 0, 0)");
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fndtemi, fnlan05, fnTipoES) VALUES (1, 10, '1', 7, @p0, 0, 'S')", day);
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fndtemi, fnlan05, fnTipoES) VALUES (1, 11, '1', 8, @p0, 0, 'S')", day);
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fndtemi, fnlan05, fnTipoES) VALUES (1, 12, '1', 7, @p0, 0, 'S')", day.AddDays(-40));
				Screen.Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT) VALUES (1, 10, '1', 1, 'A1', 2, 5, 10)");
				Screen.Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT) VALUES (1, 11, '1', 1, 'A1', 6, 5, 30)");
				Screen.Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT) VALUES (1, 12, '1', 1, 'A1', 9, 5, 45)");
				User(context);
				s.Run(() => new wfatgiro(context, -1, new ModelContext(typeof(wfatgiro))).execute(), p =>
				{
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemii").setValue(day);
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemif").setValue(day);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter1"));
					p.cleanup();
				});
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "pfatgiro.txt"));
				Assert.True(report.IndexOf("PADARIA SOL") >= 0 && report.IndexOf("PADARIA SOL") < report.IndexOf("MERCADO BOM"));
				Assert.Equal(10m, Convert.ToDecimal(Screen.Scalar("SELECT dcliXvr2 FROM dcli WHERE dclicod = 7")));
			}
		}

		// Carregamento (fat_carrega, wfatcarrega): "A Faturar-Ped" prints the orders to load on the
		// exit day typed, with their items and the product summary (rfatcarrega); an order of
		// another exit day is left out.
		[Fact]
		public void LoadingReportListsTheOrdersOfTheExitDay()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				DateTime day = new DateTime(2026, 11, 10);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'DISTRIBUIDORA', 'DISTRIBUIDORA NORTE')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (7, 'MERCADO BOM')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (8, 'PADARIA SOL')");
				Screen.Sql("INSERT INTO mgr (mgrcod, mgrnome) VALUES (1, 'CEREAIS')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mgrcod, mumcod) VALUES ('A1', 'ARROZ BRANCO', 1, 'UN')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mgrcod, mumcod) VALUES ('F1', 'FEIJAO', 1, 'UN')");
				Screen.Sql("INSERT INTO caped (destcod, capcod, dclicod, capdtemi, capFdtsai, capfrota) VALUES (1, 30, 7, @p0, @p1, 0)", day, day.AddDays(1));
				Screen.Sql("INSERT INTO caped (destcod, capcod, dclicod, capdtemi, capFdtsai, capfrota) VALUES (1, 31, 8, @p0, @p1, 0)", day, day.AddDays(2));
				Screen.Sql("INSERT INTO capedP (destcod, capcod, capSEQitem, mprocod, capqtped, capprliq, capprTot) VALUES (1, 30, 1, 'A1', 3, 5, 15)");
				Screen.Sql("INSERT INTO capedP (destcod, capcod, capSEQitem, mprocod, capqtped, capprliq, capprTot) VALUES (1, 31, 1, 'F1', 4, 5, 20)");
				User(context);
				s.Run(() => new wfatcarrega(context, -1, new ModelContext(typeof(wfatcarrega))).execute(), p =>
				{
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtsaidai").setValue(day.AddDays(1));
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemii").setValue(day);
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemif").setValue(day);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter1"));
					p.cleanup();
				});
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "rfatcarrega.txt"));
				Assert.Contains("MERCADO BOM", report);
				Assert.Contains("ARROZ BRANCO", report);
				Assert.DoesNotContain("PADARIA SOL", report);
				Assert.DoesNotContain("FEIJAO", report);
			}
		}

		// The invoices the jobs write (fnota, fnotaP) for branch 1 (RS), representative 3 (RS):
		// 10 of client 5 (P1 4 x 2.5, P2 10 x 0.8: 18.00) and 11 of client 7 (P1 10 x 2.5: 25.00),
		// issued and leaving on the day, and 12 of client 8 (P1 3 x 2.5: 7.50) five days later.
		private static void Invoices(DateTime day)
		{
			Screen.Sql("INSERT INTO dest (destcod, destnome, destfan, destuf) VALUES (1, 'DISTRIBUIDORA NORTE LTDA', 'DISTRIBUIDORA NORTE', 'RS')");
			Screen.Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4314902, 'PORTO ALEGRE', 'RS')");
			Screen.Sql("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (90000000, 4314902)");
			Screen.Sql("INSERT INTO dcc (dcccod, dccnome, dccEstab) VALUES (1, 'GERAL', 1)");
			Screen.Sql("INSERT INTO dccd (dcccod, dccdepto, dccdnome) VALUES (1, 1, 'VENDAS')");
			Screen.Sql("INSERT INTO drep (drepcod, drepnome, drepAtivo, drepcep) VALUES (3, 'CARLOS', 0, 90000000)");
			Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dcepcod, drotacod) VALUES (5, 'MERCADO BOM', 90000000, 0), (7, 'PADARIA SOL', 90000000, 0), (8, 'BAR DO ZE', 90000000, 0)");
			Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mumcod, mgrcod) VALUES ('P1', 'ARROZ BRANCO', 'UN', 1), ('P2', 'FEIJAO PRETO', 'UN', 1)");
			Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, drepcod, fndtemi, fndtsai, fnTipoES, fnSit019, fnttpro, fnttnf, fnttcom) VALUES (1, 10, '1', 5, 3, @p0, @p0, 'S', 0, 18, 18, 0), (1, 11, '1', 7, 3, @p0, @p0, 'S', 0, 25, 25, 0), (1, 12, '1', 8, 3, @p1, @p1, 'S', 0, 7.5, 7.5, 0)", day, day.AddDays(5));
			Screen.Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpLocal, fnpqtfat, fnpprliq, fnpprToT, fnpqtVol) VALUES (1, 10, '1', 1, 'P1', 0, 4, 2.5, 10, 1), (1, 10, '1', 2, 'P2', 0, 10, 0.8, 8, 1), (1, 11, '1', 1, 'P1', 0, 10, 2.5, 25, 1), (1, 12, '1', 1, 'P1', 0, 3, 2.5, 7.5, 1)");
		}

		// Carregamento, "Faturado-NF" (rfatcarregafat): the invoices of representative 3 leaving on
		// the day typed (V_ROTAROJA, of fnota with the client) with their items (V_NFESVEND, of
		// fnotaP with the product) and totals; the invoice leaving another day is left out.
		[Fact]
		public void InvoicedLoadingReportListsTheInvoicesOfTheExitDay()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				DateTime day = new DateTime(2026, 11, 10);
				Invoices(day);
				User(context);
				s.Run(() => new wfatcarrega(context, -1, new ModelContext(typeof(wfatcarrega))).execute(), p =>
				{
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtsaidai").setValue(day);
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemii").setValue(day);
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemif").setValue(day.AddDays(5));
					Screen.Get<GUIObjectInt>(p, "edtavRep").setValue(3);
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement1"));
					p.cleanup();
				});
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "rfatcarregafat.txt"));
				Assert.Contains("MERCADO BOM", report);
				Assert.Contains("PADARIA SOL", report);
				Assert.Contains("FEIJAO PRETO", report);
				Assert.Contains("\"18.000\"", report);
				Assert.Contains("\"25.000\"", report);
				Assert.DoesNotContain("BAR DO ZE", report);
			}
		}

		// Comissão, "Comissão-CP" (rfatcomcp): the invoices of the period (fatcomcp, of fnota) of a
		// representative of the branch's state with their items (fatcompr, of fnotaP) and totals;
		// the invoice out of the period is left out.
		[Fact]
		public void PayableCommissionListsTheInvoicesOfThePeriod()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				DateTime day = new DateTime(2026, 11, 10);
				Invoices(day);
				User(context);
				s.Run(() => new wfatcom(context, -1, new ModelContext(typeof(wfatcom))).execute(), p =>
				{
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemii").setValue(day);
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemif").setValue(day);
					Screen.Get<GUIObjectString>(p, "edtavUf").setValue("RS");
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement1"));
					p.cleanup();
				});
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "rfatcomcp.txt"));
				Assert.Contains("MERCADO BOM", report);
				Assert.Contains("PADARIA SOL", report);
				Assert.Contains("\"18.00\"", report);
				Assert.Contains("\"25.00\"", report);
				Assert.DoesNotContain("BAR DO ZE", report);
			}
		}

		// Comissão (fat_com, wfatcom): a user who stands for a salesperson (dusrRepB, pve_repusr)
		// gets the salesperson field set and locked, and "Sobre Vendas" prints only that
		// salesperson's invoices (rfatcom).
		[Fact]
		public void CommissionOfASalespersonUserListsOnlyTheirInvoices()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				DateTime day = new DateTime(2026, 11, 10);
				Screen.Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrRepB) VALUES (9001, 'ANA', 5)");
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'DISTRIBUIDORA', 'DISTRIBUIDORA NORTE')");
				Screen.Sql("INSERT INTO drep (drepcod, drepnome) VALUES (5, 'CARLOS')");
				Screen.Sql("INSERT INTO drep (drepcod, drepnome) VALUES (6, 'BEATRIZ')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (7, 'MERCADO BOM')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (8, 'PADARIA SOL')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome) VALUES ('A1', 'ARROZ BRANCO')");
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, drepcod, fndtemi, fnSit019, dcccod, dccdepto, fnTipoES) VALUES (1, 10, '1', 7, 5, @p0, 0, 0, 0, 'S')", day);
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, drepcod, fndtemi, fnSit019, dcccod, dccdepto, fnTipoES) VALUES (1, 11, '1', 8, 6, @p0, 0, 0, 0, 'S')", day);
				Screen.Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT, fnpvrcom) VALUES (1, 10, '1', 1, 'A1', 3, 5, 15, 1)");
				Screen.Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT, fnpvrcom) VALUES (1, 11, '1', 1, 'A1', 4, 5, 20, 1)");
				User(context);
				s.Run(() => new wfatcom(context, -1, new ModelContext(typeof(wfatcom))).execute(), p =>
				{
					Assert.Equal(5, Screen.Get<GUIObjectInt>(p, "edtavRep").getValue());
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemii").setValue(day);
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemif").setValue(day);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter1"));
					p.cleanup();
				});
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "rfatcom.txt"));
				Assert.Contains("MERCADO BOM", report);
				Assert.DoesNotContain("PADARIA SOL", report);
			}
		}

		// Estatística x Clientes (fat_estatistica, wfatestatistica): a month out of range is
		// refused; Enter prints the clients who bought in the month of the salesperson typed, the
		// largest value first, and how many of the clients registered bought (pfatestatistica).
		[Fact]
		public void MonthStatisticsRankTheClientsWhoBought()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'DISTRIBUIDORA', 'DISTRIBUIDORA NORTE')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclirep) VALUES (7, 'MERCADO BOM', 5)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclirep) VALUES (8, 'PADARIA SOL', 5)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclirep) VALUES (9, 'BAR DO ZE', 5)");
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, drepcod, fndtemi, fnttnf, fnTipoES) VALUES (1, 10, '1', 7, 5, @p0, 100, 'S')", new DateTime(2026, 11, 3));
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, drepcod, fndtemi, fnttnf, fnTipoES) VALUES (1, 11, '1', 8, 5, @p0, 250, 'S')", new DateTime(2026, 11, 20));
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, drepcod, fndtemi, fnttnf, fnTipoES) VALUES (1, 12, '1', 9, 5, @p0, 900, 'S')", new DateTime(2026, 10, 31));
				User(context);
				s.Run(() => new wfatestatistica(context, -1, new ModelContext(typeof(wfatestatistica))).execute(), p =>
				{
					Screen.Get<GUIObjectShort>(p, "edtavMes").setValue((short)13);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					Assert.Contains("Mês Inválido !!!", s.Messages);
					Screen.Get<GUIObjectShort>(p, "edtavMes").setValue((short)11);
					Screen.Get<GUIObjectShort>(p, "edtavAno").setValue((short)2026);
					Screen.Get<GUIObjectInt>(p, "edtavRep").setValue(5);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "pfatestatistica.txt"));
				Assert.True(report.IndexOf("PADARIA SOL") >= 0 && report.IndexOf("PADARIA SOL") < report.IndexOf("MERCADO BOM"));
				Assert.DoesNotContain("BAR DO ZE", report);
				Assert.Contains("Clientes que compraram: 2 de 3 cadastrados", report);
			}
		}

		// Prazo Médio (fat_prazo, wfatprazo): Enter prints each client's invoiced value in the period
		// with its average term, the days to each instalment weighed by its value, an invoice with
		// no instalment at 0 days, and the average of all (rfatprazo).
		[Fact]
		public void AverageTermWeighsEachInstalmentByItsValue()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				DateTime day = new DateTime(2026, 11, 10);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'DISTRIBUIDORA', 'DISTRIBUIDORA NORTE')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (7, 'MERCADO BOM')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (8, 'PADARIA SOL')");
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fndtemi, fnttnf, fnTipoES, fnvrdp1, fndtdp1, fnvrdp2, fndtdp2) VALUES (1, 10, '1', 7, @p0, 100, 'S', 50, @p1, 50, @p2)", day, day.AddDays(30), day.AddDays(60));
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fndtemi, fnttnf, fnTipoES) VALUES (1, 11, '1', 8, @p0, 80, 'S')", day);
				User(context);
				s.Run(() => new wfatprazo(context, -1, new ModelContext(typeof(wfatprazo))).execute(), p =>
				{
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemii").setValue(day);
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemif").setValue(day);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter1"));
					p.cleanup();
				});
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "rfatprazo.txt"));
				Assert.Contains("\"45.0\"", report);
				Assert.Contains("\"25.0\"", report);
			}
		}

		// Vendas (fat_ven, wfatven): the series comes from the branch's company, "1" when it has
		// none; "FAT-Cli x Notas" prints the invoices of the series and period of the salesperson
		// typed, with their items (rfatvena); another salesperson's invoice is left out.
		[Fact]
		public void SalesByInvoiceListTheSalespersonsInvoicesOfTheSeries()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				DateTime day = new DateTime(2026, 11, 10);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'DISTRIBUIDORA', 'DISTRIBUIDORA NORTE')");
				Screen.Sql("INSERT INTO drep (drepcod, drepnome) VALUES (5, 'CARLOS')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (7, 'MERCADO BOM')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (8, 'PADARIA SOL')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome) VALUES ('A1', 'ARROZ BRANCO')");
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, drepcod, fndtemi, fnSit019, dcccod, dccdepto, fnTipoES, fnclifor) VALUES (1, 10, '1', 7, 5, @p0, 0, 0, 0, 'S', 'C')", day);
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, drepcod, fndtemi, fnSit019, dcccod, dccdepto, fnTipoES, fnclifor) VALUES (1, 11, '1', 8, 6, @p0, 0, 0, 0, 'S', 'C')", day);
				Screen.Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT) VALUES (1, 10, '1', 1, 'A1', 3, 5, 15)");
				User(context);
				int pdclicod = 0;
				s.Run(() => new wfatven(context, -1, new ModelContext(typeof(wfatven))).execute(ref pdclicod), p =>
				{
					Assert.Equal("1", Screen.Get<GUIObjectString>(p, "edtavSerienf").getValue().Trim());
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemii").setValue(day);
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemif").setValue(day);
					Screen.Get<GUIObjectInt>(p, "edtavRep").setValue(5);
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement2"));
					p.cleanup();
				});
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "rfatvena.txt"));
				Assert.Contains("MERCADO BOM", report);
				Assert.Contains("ARROZ BRANCO", report);
				Assert.DoesNotContain("PADARIA SOL", report);
			}
		}

		private static int CountOf(string text, string part)
		{
			return (text.Length - text.Replace(part, "").Length) / part.Length;
		}

		// "Encaminha" of the invoicing screens (wfatgeranf_e, wfatgerente_e, wfatped_e, asked for
		// a web-released order, capTPdv "L"): pencaminhapedidofatweb gives the order back to its
		// salesperson on the web, "D" (web typing), and clears its replication mark; another
		// order is left as it is.
		[Fact]
		public void ForwardedWebOrderGoesBackToTypingOnTheWeb()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO caped (destcod, capcod, capTPdv, capRPL) VALUES (1, 701, 'L', 4)");
				Screen.Sql("INSERT INTO caped (destcod, capcod, capTPdv, capRPL) VALUES (1, 702, 'L', 4)");
				short destcod = 1;
				int capcod = 701;
				new pencaminhapedidofatweb(context, -1, new ModelContext(typeof(pencaminhapedidofatweb))).execute(ref destcod, ref capcod);
				Assert.Equal("D", Screen.Scalar("SELECT capTPdv FROM caped WHERE capcod = 701"));
				Assert.Equal(0L, Screen.Scalar("SELECT capRPL FROM caped WHERE capcod = 701"));
				Assert.Equal("L", Screen.Scalar("SELECT capTPdv FROM caped WHERE capcod = 702"));
			}
		}

		// "Clientes Inativos" (wsacliinativo), its Enter "Visita" (psacliinativovis): the clients
		// not visited for the days typed who have an order at the branch are listed, and with a
		// batch number the clients of an earlier batch are cleared (dcliIndex) and those listed
		// get the number.
		[Fact]
		public void InactiveClientsNotVisitedAreListedAndPutInTheBatch()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrstabl) VALUES (9001, 'ANA', '')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclidtvis, dcliIndex) VALUES (1, 'ALFREDO LIMA', @p0, 0)", DateTime.Today.AddDays(-60));
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclidtvis, dcliIndex) VALUES (2, 'BETO SOUZA', @p0, 0)", DateTime.Today.AddDays(-2));
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclidtvis, dcliIndex) VALUES (3, 'CARLA DIAS', @p0, 7)", DateTime.Today.AddDays(-90));
				Screen.Sql("INSERT INTO caped (destcod, capcod, dclicod) VALUES (1, 801, 1)");
				Screen.Sql("INSERT INTO caped (destcod, capcod, dclicod) VALUES (1, 802, 2)");
				User(context);
				s.Run(() => new wsacliinativo(context, -1, new ModelContext(typeof(wsacliinativo))).execute(), p =>
				{
					Screen.Get<GUIObjectShort>(p, "edtavDestcod").setValue(1);
					Screen.Get<GUIObjectShort>(p, "edtavDiasv").setValue(30);
					Screen.Get<GUIObjectShort>(p, "edtavLotetmp").setValue(1);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "psacliinativovis.txt"));
				Assert.Contains("ALFREDO LIMA", report);
				Assert.DoesNotContain("BETO SOUZA", report);
				Assert.DoesNotContain("CARLA DIAS", report);
				Assert.Equal(1L, Screen.Scalar("SELECT dcliIndex FROM dcli WHERE dclicod = 1"));
				Assert.Equal(0L, Screen.Scalar("SELECT dcliIndex FROM dcli WHERE dclicod = 2"));
				Assert.Equal(0L, Screen.Scalar("SELECT dcliIndex FROM dcli WHERE dclicod = 3"));
			}
		}

		// Its "Faturamento" (psacliinativofat), "Não Compraram": with no day count the clients with
		// an order at the branch whose last purchase is outside the period typed are listed and
		// put in the batch; a client who bought in the period is not.
		[Fact]
		public void ClientsWhoDidNotBuyInThePeriodAreListed()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrstabl) VALUES (9001, 'ANA', '')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclidtultcom, dclivrultcom, dcliIndex) VALUES (1, 'ALFREDO LIMA', @p0, 150, 0)", DateTime.Today.AddDays(-100));
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclidtultcom, dclivrultcom, dcliIndex) VALUES (2, 'BETO SOUZA', @p0, 80, 0)", DateTime.Today.AddDays(-5));
				Screen.Sql("INSERT INTO caped (destcod, capcod, dclicod) VALUES (1, 801, 1)");
				Screen.Sql("INSERT INTO caped (destcod, capcod, dclicod) VALUES (1, 802, 2)");
				User(context);
				s.Run(() => new wsacliinativo(context, -1, new ModelContext(typeof(wsacliinativo))).execute(), p =>
				{
					Screen.Get<GUIObjectShort>(p, "edtavDestcod").setValue(1);
					Screen.Get<GUIObjectShort>(p, "edtavLotetmp").setValue(2);
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDti").setValue(DateTime.Today.AddDays(-30));
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtf").setValue(DateTime.Today);
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement1"));
					p.cleanup();
				});
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "psacliinativofat.txt"));
				Assert.Contains("ALFREDO LIMA", report);
				Assert.DoesNotContain("BETO SOUZA", report);
				Assert.Equal(2L, Screen.Scalar("SELECT dcliIndex FROM dcli WHERE dclicod = 1"));
				Assert.Equal(0L, Screen.Scalar("SELECT dcliIndex FROM dcli WHERE dclicod = 2"));
			}
		}

		// The same listing with "Atualiza" S and no batch: the listed client takes the situation
		// chosen (psacliinativofat's update of dcli), the client who bought keeps its own.
		[Fact]
		public void ListedClientsTakeTheSituationChosen()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrstabl) VALUES (9001, 'ANA', '')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclidtultcom, dclivrultcom, dclitipocre) VALUES (1, 'ALFREDO LIMA', @p0, 150, 0)", DateTime.Today.AddDays(-100));
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclidtultcom, dclivrultcom, dclitipocre) VALUES (2, 'BETO SOUZA', @p0, 80, 0)", DateTime.Today.AddDays(-5));
				Screen.Sql("INSERT INTO caped (destcod, capcod, dclicod) VALUES (1, 801, 1)");
				Screen.Sql("INSERT INTO caped (destcod, capcod, dclicod) VALUES (1, 802, 2)");
				User(context);
				s.Run(() => new wsacliinativo(context, -1, new ModelContext(typeof(wsacliinativo))).execute(), p =>
				{
					Screen.Get<GUIObjectShort>(p, "edtavDestcod").setValue(1);
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDti").setValue(DateTime.Today.AddDays(-30));
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtf").setValue(DateTime.Today);
					Screen.Get<GUIObjectString>(p, "edtavAtuas").setValue("S");
					Screen.Get<GUIObjectShort>(p, "cmbavSitdest").setValue(9);
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement1"));
					p.cleanup();
				});
				Assert.Equal(9L, Screen.Scalar("SELECT dclitipocre FROM dcli WHERE dclicod = 1"));
				Assert.Equal(0L, Screen.Scalar("SELECT dclitipocre FROM dcli WHERE dclicod = 2"));
			}
		}

		// The salespersons' list of the order entry (tfatgeranf_e's button, wdrep): "Inativo" (1)
		// prints the inactive salespersons only (rdrep).
		[Fact]
		public void SalespersonListPrintsTheKindChosen()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrstabl) VALUES (9001, 'ANA', '')");
				Screen.Sql("INSERT INTO drep (drepcod, drepnome, drepAtivo) VALUES (11, 'PAULO ATIVO', 0)");
				Screen.Sql("INSERT INTO drep (drepcod, drepnome, drepAtivo) VALUES (12, 'RUI INATIVO', 1)");
				User(context);
				s.Run(() => new wdrep(context, -1, new ModelContext(typeof(wdrep))).execute(), p =>
				{
					Screen.Get<GUIObjectShort>(p, "radavDrepativo").setValue(1);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "rdrep.txt"));
				Assert.Contains("RUI INATIVO", report);
				Assert.DoesNotContain("PAULO ATIVO", report);
			}
		}

		// The packing of an order's product (pbxestres, basis 2, as the order export and its
		// order entry call it): "S" moves the quantity from the available stock to the packed one
		// and adds it to the order item's packed quantity; more than is available is refused and
		// leaves the stock as it was.
		[Fact]
		public void PackingMovesAvailableStockAndRefusesMoreThanThereIs()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('P1', 'PARAFUSO', 'UN')");
				Screen.Sql("INSERT INTO mest (destcod, mdepcod, mprocod, mestqtdis, mestQtEmb, mestqtres, mestpar2) VALUES (1, 1, 'P1', 10, 0, 0, 0)");
				Screen.Sql("INSERT INTO capedP (destcod, capcod, capSEQitem, mprocod, capqtped, capxqtDv) VALUES (1, 900, 1, 'P1', 6, 0)");
				Func<decimal, short> move = qt =>
				{
					short destcod = 1, base01 = 2, usr = 9001, cc = 0, depto = 0, neg = 0, ok01 = 0;
					int capcod = 900, mdepcod = 1;
					string mprocod = "P1", tipo = "S";
					DateTime data = DateTime.Today, termino = DateTime.MinValue;
					new pbxestres(context, -1, new ModelContext(typeof(pbxestres))).execute(ref destcod, ref capcod, ref mdepcod, ref mprocod, ref qt, ref tipo, ref base01, ref usr, ref data, ref termino, ref cc, ref depto, ref neg, ref ok01);
					return ok01;
				};
				Assert.Equal(1, move(4));
				Assert.Equal(6.0, Convert.ToDouble(Screen.Scalar("SELECT mestqtdis FROM mest WHERE mprocod = 'P1'")));
				Assert.Equal(4.0, Convert.ToDouble(Screen.Scalar("SELECT mestQtEmb FROM mest WHERE mprocod = 'P1'")));
				Assert.Equal(4.0, Convert.ToDouble(Screen.Scalar("SELECT capxqtDv FROM capedP WHERE capcod = 900")));
				Assert.Equal(0, move(20));
				Assert.Equal(6.0, Convert.ToDouble(Screen.Scalar("SELECT mestqtdis FROM mest WHERE mprocod = 'P1'")));
				Assert.Equal(4.0, Convert.ToDouble(Screen.Scalar("SELECT capxqtDv FROM capedP WHERE capcod = 900")));
			}
		}
	

		// Clientes (wdclif_e): in the "Palavra" mode the text typed in the name box, on leaving
		// it, becomes a contains-search ("%%BOM"); Atualizar then lists only the clients whose
		// name holds it (clients with their postal code's city, as the grid's join asks).
		[Fact]
		public void ClientSearchListsTheClientsWhoseNameHoldsTheWord()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4314902, 'PORTO ALEGRE', 'RS')");
				Screen.Sql("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (90000000, 4314902)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclifan, dcepcod) VALUES (11, 'MERCADO BOM PRECO', 'BOM', 90000000)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclifan, dcepcod) VALUES (12, 'PADARIA SOL', 'SOL', 90000000)");
				s.Run(() => new wdclif_e(context, -1, new ModelContext(typeof(wdclif_e))).execute(), p =>
				{
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGridelement1");
					Screen.Get<GUIObjectShort>(p, "cmbavNome01").setValue((short)0);
					GUIObjectString nome = Screen.Get<GUIObjectString>(p, "edtavNome");
					nome.setValue("BOM");
					p.focusEventDispatch(nome);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_atuali"));
					subwdclif_e08 row = (subwdclif_e08)Assert.Single(Rows(grid));
					Assert.Equal(11, row.getdclicod());
					Assert.Equal("MERCADO BOM PRECO", row.getdclinome().Trim());
					p.cleanup();
				});
			}
		}
			// Manifesto (wfatmanifesto, "MANIFESTO"): Enter prints rfatmanifesto, the branch's open
		// invoices (fnManifestoUsr 0) of the period with their client; an invoice already written
		// off (fnManifestoUsr set) is left out.
		[Fact]
		public void ManifestReportListsTheOpenInvoicesOfThePeriod()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				DateTime day = new DateTime(2026, 11, 10);
				Screen.Sql("INSERT INTO demp (dempcod, dempnome, dcepcod) VALUES (1, 'DISTRIBUIDORA NORTE LTDA', 90000000)");
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan, dempcod) VALUES (1, 'DISTRIBUIDORA', 'DISTRIBUIDORA NORTE', 1)");
				Screen.Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4314902, 'PORTO ALEGRE', 'RS')");
				Screen.Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dufcod) VALUES (90000000, 4314902, 'RS')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclifan, dcepcod) VALUES (7, 'MERCADO BOM', 'BOM', 90000000)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclifan, dcepcod) VALUES (8, 'PADARIA SOL', 'SOL', 90000000)");
				string cols = "destcod, fncod, fnserie, dclicod, dtracod, drepcod, dcccod, dccdepto, fndtemi, fnConPag, fnSit019, fnclifor, fnTipoES, fnqtvol, fnttnf, fnManifestoUsr";
				Screen.Sql("INSERT INTO fnota (" + cols + ") VALUES (1, 20, '1', 7, 3, 0, 0, 0, @p0, 1, 0, 'C', 'S', 2, 150, 0)", day);
				Screen.Sql("INSERT INTO fnota (" + cols + ") VALUES (1, 21, '1', 8, 3, 0, 0, 0, @p0, 1, 0, 'C', 'S', 1, 80, 5)", day);
				User(context);
				s.Run(() => new wfatmanifesto(context, -1, new ModelContext(typeof(wfatmanifesto))).execute(), p =>
				{
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemii").setValue(day);
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemif").setValue(day);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter1"));
					p.cleanup();
				});
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "rfatmanifesto.txt"));
				Assert.Contains("MERCADO BOM", report);
				Assert.DoesNotContain("PADARIA SOL", report);
			}
		}
			// With "Gera Nota no MDF-e" ticked the same run opens a manifest (pmdfe) for the invoice,
		// puts it among the manifest's documents (pmdfedocfiscais) and marks the invoice with the
		// manifest's code (pmdfefatnota).
		[Fact]
		public void ManifestRunWithTheBoxTickedLinksTheInvoiceToANewManifest()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				DateTime day = new DateTime(2026, 11, 10);
				Screen.Sql("INSERT INTO demp (dempcod, dempnome, dcepcod, dempMDFeSerie) VALUES (1, 'DISTRIBUIDORA NORTE LTDA', 90000000, '1')");
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan, dempcod) VALUES (1, 'DISTRIBUIDORA', 'DISTRIBUIDORA NORTE', 1)");
				Screen.Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4314902, 'PORTO ALEGRE', 'RS')");
				Screen.Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dufcod) VALUES (90000000, 4314902, 'RS')");
				Screen.Sql("INSERT INTO duf (dufcod, dufnome, dufCodIBGE) VALUES ('RS', 'RIO GRANDE DO SUL', '43')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclifan, dcepcod) VALUES (7, 'MERCADO BOM', 'BOM', 90000000)");
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, dtracod, drepcod, dcccod, dccdepto, fndtemi, fnConPag, fnSit019, fnclifor, fnTipoES, fnqtvol, fnttnf, fnManifestoUsr, fnNFeID) VALUES (1, 20, '1', 7, 3, 0, 0, 0, @p0, 1, 0, 'C', 'S', 2, 150, 0, '43261112345678000190550010000000201000000201')", day);
				User(context);
				s.Run(() => new wfatmanifesto(context, -1, new ModelContext(typeof(wfatmanifesto))).execute(), p =>
				{
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemii").setValue(day);
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemif").setValue(day);
					Screen.Get<GUIObjectShort>(p, "chkavIncmdfe01").setValue((short)1);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter1"));
					p.cleanup();
				});
				object code = Screen.Scalar("SELECT fnMDFeCod FROM fnota WHERE fncod = 20");
				Assert.True(Convert.ToInt64(code) > 0);
				Assert.Equal(1L, Convert.ToInt64(Screen.Scalar("SELECT COUNT(*) FROM MDFe WHERE MDFcod = @p0", code)));
				Assert.Equal(1L, Convert.ToInt64(Screen.Scalar("SELECT COUNT(*) FROM MDFeIDF WHERE MDFcod = @p0", code)));
			}
		}

		// The invoice view (pfatnotaview) of a branch whose discount flag (destTxVA) is 1: the item
		// shows its discount added back (140.00 + 10.00), and so does the products total.
		[Fact]
		public void InvoiceViewAddsTheDiscountBackToTheProductsTotal()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan, destTxVA) VALUES (1, 'LOJA', 'LOJA CENTRO', 1)");
				Screen.Sql("INSERT INTO demp (dempcod, dempnome) VALUES (1, 'LOJA LTDA')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (5, 'TRANSPORTES SUL')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome) VALUES ('GAS', 'GASOLINA COMUM')");
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnclifor, fndtemi, fnttnf, fnttpro, fnVrDescto, fnmarvol) VALUES (1, 10, '1', 5, 'C', @p0, 140, 140, 10, '')", new DateTime(2026, 12, 1));
				Screen.Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT, fnPvrDesctoItem) VALUES (1, 10, '1', 1, 'GAS', 25, 5.6, 140, 10)");
				short destcod = 1;
				int notaI = 10, notaF = 10;
				string serie = "1";
				new pfatnotaview(context, -1, new ModelContext(typeof(pfatnotaview))).execute(ref destcod, ref notaI, ref notaF, ref serie);
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "pfatnotaview.txt"));
				Assert.Matches("text 628,[0-9]+,745,[0-9]+ .*\"150.00\"", report);
			}
		}

		// The same view of a complementary invoice, whose item has a billed quantity of zero: the
		// unit price is left as it is and the products total still shows the discount added back.
		[Fact]
		public void InvoiceViewOfAComplementaryInvoiceWithADiscountShowsItsProductsTotal()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan, destTxVA) VALUES (1, 'LOJA', 'LOJA CENTRO', 1)");
				Screen.Sql("INSERT INTO demp (dempcod, dempnome) VALUES (1, 'LOJA LTDA')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (5, 'TRANSPORTES SUL')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome) VALUES ('GAS', 'GASOLINA COMUM')");
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnclifor, fndtemi, fnttnf, fnttpro, fnVrDescto, fnmarvol) VALUES (1, 10, '1', 5, 'C', @p0, 140, 140, 10, '')", new DateTime(2026, 12, 1));
				Screen.Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT, fnPvrDesctoItem) VALUES (1, 10, '1', 1, 'GAS', 0, 0, 140, 10)");
				short destcod = 1;
				int notaI = 10, notaF = 10;
				string serie = "1";
				new pfatnotaview(context, -1, new ModelContext(typeof(pfatnotaview))).execute(ref destcod, ref notaI, ref notaF, ref serie);
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "pfatnotaview.txt"));
				Assert.Matches("text 628,[0-9]+,745,[0-9]+ .*\"150.00\"", report);
			}
		}

		// The customer's credit as the order screens show it outside an insert (pfatpedu): type 8
		// reads "Não Faturar" and type 9 "I n a t i v o".
		private static string Credit(IGxContext context, int dclicod)
		{
			short destcod = 1, conpag = 0, natOP = 0, dcliCP = 0, modulo01 = 0;
			int capcod = 0, caprep = 0, dtracod = 0, capred = 0, msg1 = 0, msg2 = 0, msg3 = 0, dclitransp = 0;
			decimal capdg1 = 0, perfrete = 0, fatorZF = 0, credito = 0;
			string doctipo = "", obs = "", femiDup = "", xCredito = "", mode = "UPD";
			new pfatpedu(context, -1, new ModelContext(typeof(pfatpedu))).execute(ref destcod, ref capcod, ref dclicod, ref caprep, ref conpag, ref capdg1, ref dtracod, ref capred, ref perfrete, ref msg1, ref msg2, ref msg3, ref natOP, ref doctipo, ref obs, ref fatorZF, ref femiDup, ref dclitransp, ref dcliCP, ref modulo01, ref credito, ref xCredito, ref mode);
			return xCredito;
		}

		[Fact]
		public void CreditTypesEightAndNineKeepTheirOwnLabels()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclitipocre, dclicredito, dclisaldodv) VALUES (8, 'MERCADO OITO', 8, 0, 0)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclitipocre, dclicredito, dclisaldodv) VALUES (9, 'MERCADO NOVE', 9, 0, 0)");
				Assert.Equal("Não Faturar", Credit(context, 8));
				Assert.Equal("I n a t i v o", Credit(context, 9));
			}
		}

		// pfatpedu's single-return form with the mode "INS" given: a customer with no earlier order
		// gets the insert defaults (document type DP, duplicates S) and the mode comes back.
		[Fact]
		public void OrderDefaultsThroughTheReturnFormFillAnInsertGiven()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (7, 'MERCADO SETE')");
				short destcod = 1, conpag = 0, natOP = 0, dcliCP = 0, modulo01 = 0;
				int capcod = 0, dclicod = 7, caprep = 0, dtracod = 0, capred = 0, msg1 = 0, msg2 = 0, msg3 = 0, dclitransp = 0;
				decimal capdg1 = 0, perfrete = 0, fatorZF = 0, credito = 0;
				string doctipo = "", obs = "", femiDup = "", xCredito = "", mode = "INS";
				Assert.Equal("INS", new pfatpedu(context, -1, new ModelContext(typeof(pfatpedu))).executeUdp(ref destcod, ref capcod, ref dclicod, ref caprep, ref conpag, ref capdg1, ref dtracod, ref capred, ref perfrete, ref msg1, ref msg2, ref msg3, ref natOP, ref doctipo, ref obs, ref fatorZF, ref femiDup, ref dclitransp, ref dcliCP, ref modulo01, ref credito, ref xCredito, ref mode));
				Assert.Equal("DP", doctipo);
				Assert.Equal("S", femiDup);
			}
		}

		// Invoiced order portfolio (rfatcarf) with prices: a product whose current cost is 0 is costed
		// at its mprocp (4) on each of its two invoice rows (2 + 3 units), 20.00, and its margin
		// over cost is reckoned on that (sales 50.00: 150.00%).
		[Fact]
		public void ProductWithoutACurrentCostIsCostedAtItsMprocpOnEveryRow()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				DateTime day = new DateTime(2026, 11, 10);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'DISTRIBUIDORA', 'DISTRIBUIDORA NORTE')");
				Screen.Sql("INSERT INTO mgr (mgrcod, mgrnome) VALUES (1, 'LUBRIFICANTES')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mtipcod, mgrcod, mfamcod, mproprcom, mproprcus, mprocp, mproprcusM) VALUES ('OL', 'OLEO 20W50', 'V', 1, 1, 0, 0, 4, 0)");
				for (int fncod = 10; fncod <= 11; fncod++)
				{
					Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, drepcod, fndtemi, fnlan05, dcccod, dccdepto, fnTipoES, fnSit019, fnConPag) VALUES (1, @p0, '1', 7, 5, @p1, 0, 0, 0, 'S', 0, 1)", fncod, day);
					Screen.Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT, fnPcmv) VALUES (1, @p0, '1', 1, 'OL', @p1, 10, @p2, 0)", fncod, fncod - 8, (fncod - 8) * 10);
				}
				short destcod = 1, cc = 0, depto = 0, cx = 0, rel09 = 1, lan = 0, preco = 1, cond = 0, lote = 0, vendas = 1, semvalor = 0, usr = 0, geraLote = 0;
				string mtipcod = "", vda = "", mprocod = "";
				DateTime dtemiI = day, dtemiF = day;
				int repI = 0, repF = 0, dcli = 0, mgr = 0, mfam = 0, dfor = 0;
				new rfatcarf(context, -1, new ModelContext(typeof(rfatcarf))).execute(ref destcod, ref mtipcod, ref dtemiI, ref dtemiF, ref cc, ref depto, ref repI, ref repF, ref cx, ref vda, ref rel09, ref lan, ref dcli, ref preco, ref mgr, ref cond, ref lote, ref mfam, ref dfor, ref mprocod, ref vendas, ref semvalor, ref usr, ref geraLote);
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "rfatcarf.txt"));
				Assert.Matches("text 329,[0-9]+,436,[0-9]+ .*\"20.00\"", report);
				Assert.Matches("text 466,[0-9]+,511,[0-9]+ .*\"150.00\"", report);
			}
		}

		// pfatnotaview's single-return form views the invoices of the series it is given and returns
		// that series.
		[Fact]
		public void InvoiceViewThroughItsReturnFormShowsTheSeriesGiven()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan, destTxVA) VALUES (1, 'LOJA', 'LOJA CENTRO', 0)");
				Screen.Sql("INSERT INTO demp (dempcod, dempnome) VALUES (1, 'LOJA LTDA')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (5, 'TRANSPORTES SUL')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome) VALUES ('GAS', 'GASOLINA COMUM')");
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnclifor, fndtemi, fnttnf, fnttpro, fnmarvol) VALUES (1, 10, '2', 5, 'C', @p0, 140, 140, '')", new DateTime(2026, 12, 1));
				Screen.Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT) VALUES (1, 10, '2', 1, 'GAS', 25, 5.6, 140)");
				short destcod = 1;
				int notaI = 10, notaF = 10;
				string serie = "2";
				Assert.Equal("2", new pfatnotaview(context, -1, new ModelContext(typeof(pfatnotaview))).executeUdp(ref destcod, ref notaI, ref notaF, ref serie));
				Assert.Contains("GASOLINA COMUM", File.ReadAllText(Path.Combine(s.Root, "reports", "pfatnotaview.txt")));
			}
		}

		// rfatcarf's single-return form with the temporary batch asked for (GeraLote01 1) makes the
		// production plan's temporary batch (99999990) and returns 1.
		[Fact]
		public void PortfolioThroughItsReturnFormMakesTheTemporaryBatchGiven()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'DISTRIBUIDORA', 'DISTRIBUIDORA NORTE')");
				short destcod = 1, cc = 0, depto = 0, cx = 0, rel09 = 1, lan = 0, preco = 0, cond = 0, lote = 0, vendas = 1, semvalor = 0, usr = 7, geraLote = 1;
				string mtipcod = "", vda = "", mprocod = "";
				DateTime dtemiI = new DateTime(2026, 11, 1), dtemiF = new DateTime(2026, 11, 30);
				int repI = 0, repF = 0, dcli = 0, mgr = 0, mfam = 0, dfor = 0;
				Assert.Equal(1, new rfatcarf(context, -1, new ModelContext(typeof(rfatcarf))).executeUdp(ref destcod, ref mtipcod, ref dtemiI, ref dtemiF, ref cc, ref depto, ref repI, ref repF, ref cx, ref vda, ref rel09, ref lan, ref dcli, ref preco, ref mgr, ref cond, ref lote, ref mfam, ref dfor, ref mprocod, ref vendas, ref semvalor, ref usr, ref geraLote));
				Assert.Equal("LOTE TEMPORARIO", Screen.Scalar("SELECT ppobs FROM pplano WHERE ppcod = 99999990"));
			}
		}

		// pfatnotaview submitted to run in the background on a database without the sites table:
		// the run's error goes to the event log (standard error here) and the program goes on.
		[Fact]
		public void SubmittedInvoiceViewThatFailsIsLoggedAndTheProgramGoesOn()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("DROP TABLE dest");
				short destcod = 1;
				int notaI = 10, notaF = 10;
				string serie = "1";
				string text = Screen.ErrorLogOf(() => new pfatnotaview(context, -1, new ModelContext(typeof(pfatnotaview))).executeSubmit(ref destcod, ref notaI, ref notaF, ref serie), "no such table: dest");
				Assert.Contains("no such table: dest", text);
			}
		}

		// rfatcarf submitted to run in the background on a database without the sites table: the
		// run's error goes to the event log (standard error here) and the program goes on.
		[Fact]
		public void SubmittedPortfolioThatFailsIsLoggedAndTheProgramGoesOn()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("DROP TABLE dest");
				short destcod = 1, cc = 0, depto = 0, cx = 0, rel09 = 1, lan = 0, preco = 0, cond = 0, lote = 0, vendas = 1, semvalor = 0, usr = 7, geraLote = 0;
				string mtipcod = "", vda = "", mprocod = "";
				DateTime dtemiI = new DateTime(2026, 11, 1), dtemiF = new DateTime(2026, 11, 30);
				int repI = 0, repF = 0, dcli = 0, mgr = 0, mfam = 0, dfor = 0;
				string text = Screen.ErrorLogOf(() => new rfatcarf(context, -1, new ModelContext(typeof(rfatcarf))).executeSubmit(ref destcod, ref mtipcod, ref dtemiI, ref dtemiF, ref cc, ref depto, ref repI, ref repF, ref cx, ref vda, ref rel09, ref lan, ref dcli, ref preco, ref mgr, ref cond, ref lote, ref mfam, ref dfor, ref mprocod, ref vendas, ref semvalor, ref usr, ref geraLote), "no such table: dest");
				Assert.Contains("no such table: dest", text);
			}
		}

		// pfatpedu submitted to run in the background on a database without the customers table:
		// the run's error goes to the event log (standard error here) and the program goes on.
		[Fact]
		public void SubmittedOrderDefaultsThatFailAreLoggedAndTheProgramGoesOn()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("DROP TABLE dcli");
				short destcod = 1, conpag = 0, natOP = 0, dcliCP = 0, modulo01 = 0;
				int capcod = 0, dclicod = 7, caprep = 0, dtracod = 0, capred = 0, msg1 = 0, msg2 = 0, msg3 = 0, dclitransp = 0;
				decimal capdg1 = 0, perfrete = 0, fatorZF = 0, credito = 0;
				string doctipo = "", obs = "", femiDup = "", xCredito = "", mode = "UPD";
				string text = Screen.ErrorLogOf(() => new pfatpedu(context, -1, new ModelContext(typeof(pfatpedu))).executeSubmit(ref destcod, ref capcod, ref dclicod, ref caprep, ref conpag, ref capdg1, ref dtracod, ref capred, ref perfrete, ref msg1, ref msg2, ref msg3, ref natOP, ref doctipo, ref obs, ref fatorZF, ref femiDup, ref dclitransp, ref dcliCP, ref modulo01, ref credito, ref xCredito, ref mode), "no such table: dcli");
				Assert.Contains("no such table: dcli", text);
			}
		}

		// Pedidos do cliente (wfatped_e): the number of an order still being typed ("D") is shown on
		// yellow by its own row's type, though the last order read (the older, 800) is released ("L").
		[Fact]
		public void OrderBeingTypedIsHighlightedOnItsOwnRow()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'LOJA', 'LOJA CENTRO')");
				Screen.Sql("INSERT INTO caped (destcod, capcod, dclicod, capTPdv, capemiNF) VALUES (1, 801, 5, 'D', 'S')");
				Screen.Sql("INSERT INTO caped (destcod, capcod, dclicod, capTPdv, capemiNF) VALUES (1, 800, 5, 'L', 'S')");
				User(context);
				short destcod = 1, tped = 0;
				int dclicod = 5;
				string id = "", nome = "";
				s.Run(() => new wfatped_e(context, -1, new ModelContext(typeof(wfatped_e))).execute(ref destcod, ref dclicod, ref tped, ref id, ref nome), p =>
				{
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)Screen.Get<GXSubfile>(p, "subGridelement1").GetControl();
					Assert.Equal("801", view.Rows[0].Cells[0].Value.ToString().Trim());
					Assert.Equal(System.Drawing.Color.FromArgb(255, 255, 0).ToArgb(), view.Rows[0].Cells[0].Style.BackColor.ToArgb());
					p.cleanup();
				});
			}
		}

		// Carteira de Pedidos (wfatcar): "Aberta" prints rfatcara for the day's orders of the branch:
		// the item of order 500 (10 ordered, 4 invoiced) counts 6 open at 2.50, 15.00, under its
		// family and group, in the summary by product ("Sintético-Prod", the default).
		[Fact]
		public void OpenPortfolioPrintsTheOpenQuantityOfTheDaysOrder()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'LOJA', 'LOJA CENTRO')");
				Screen.Sql("INSERT INTO mfam (mfamcod, mfamnome) VALUES (1, 'FERRAGENS')");
				Screen.Sql("INSERT INTO mgr (mgrcod, mgrnome) VALUES (1, 'FIXACAO')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mumcod, mpropeso, mproapli, mgrcod, mfamcod, mtipcod) VALUES ('A10', 'PARAFUSO SEXTAVADO', 'UN', 0.5, '', 1, 1, 'V')");
				Screen.Sql("INSERT INTO caped (destcod, capcod, dclicod, capdtemi, capcc, capdepto, caprep, capcx, caplan05, calcp, capFlote, capMPFplano, capLoteM, focod, fLcod) VALUES (1, 500, 5, @p0, 0, 0, 3, 0, 0, 1, 0, 0, 0, 0, 0)", DateTime.Today);
				Screen.Sql("INSERT INTO capedP (destcod, capcod, capSEQitem, mprocod, capqtped, capqtfat, capprliq, capqtpcn, capPar1) VALUES (1, 500, 1, 'A10', 10, 4, 2.5, 0, 0)");
				User(context);
				s.Run(() => new wfatcar(context, -1, new ModelContext(typeof(wfatcar))).execute(), p =>
				{
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter2"));
					p.cleanup();
				});
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "rfatcara.txt"));
				Assert.Contains("\"PARAFUSO SEXTAVADO\"", report);
				Assert.Contains("\"FIXACAO\"", report);
				Assert.Contains("\"6.000\"", report);
				Assert.Contains("\"15.00\"", report);
			}
		}
	

		// The main window umfat_e as a licensed user sees it: its start stops at the QUARIZO module
		// check by design (no key is made), so this window runs, of its start, only the company
		// logo routine S112 for the branch pveest gives (1): cursor W01AB2 reads the logo of the
		// company's row in EMPRESA (demp's) with the database's dbo.FileGetExtension, and a stored
		// image is shown.
		private class MainWindow : umfat_e
		{
			public MainWindow(IGxContext context) : base(context, -1, new ModelContext(typeof(umfat_e))) { }

			public override void GXStart()
			{
				Screen.Set(this, "AV5destcod", (short)1);
				S112();
			}
		}

		[Fact]
		public void MainWindowShowsTheCompanysLogo()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO demp (dempcod, dempnome, dempLogoB) VALUES (1, 'LOJA', @p0)", Screen.Jpeg());
				short usr = 9001;
				string senha = "";
				s.Run(() => new MainWindow(context).execute(ref usr, ref senha), p =>
				{
					com.genexus.uifactory.IGXImage logo = Screen.Get<com.genexus.uifactory.IGXImage>(p, "imgavLogo");
					Assert.NotEqual(@"C:\siaw\imagens\logomenu.jpg", logo.getBitmap());
					Assert.NotNull(logo.Control.Image);
					p.cleanup();
				});
				Assert.Empty(s.Messages);
			}
		}

		// The menu's "TELMEREL" entry (E20V1AB2) starts TELMEREL.exe through exec with the user and
		// the password held; a password with a space stays one argument. The program stands here
		// as a script under the lower-case name the build gives it, in the current folder.
		private class TelmerelMenu : umfat_e
		{
			public TelmerelMenu(IGxContext context) : base(context, -1, new ModelContext(typeof(umfat_e))) { }

			public override void GXStart() { }

			public void Telmerel() { E20V1AB2(); }
		}

		[Fact]
		public void TelmerelEntryHandsThePasswordAsOneArgument()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				string exe = Path.Combine(s.Root, "telmerel.exe"), cwd = Environment.CurrentDirectory;
				File.WriteAllText(exe, "#!/bin/sh\nprintf '%s|' \"$@\" > \"$(dirname \"$0\")/ran.txt\"\n");
				System.Diagnostics.Process.Start("chmod", "+x " + exe).WaitForExit();
				short usr = 7;
				string senha = "AB C";
				Environment.CurrentDirectory = s.Root;
				try
				{
					s.Run(() => new TelmerelMenu(context).execute(ref usr, ref senha), p =>
					{
						((TelmerelMenu)p).Telmerel();
						p.cleanup();
					});
				}
				finally
				{
					Environment.CurrentDirectory = cwd;
				}
				Assert.Equal("7|AB C|", File.ReadAllText(Path.Combine(s.Root, "ran.txt")));
			}
		}
	}
}
