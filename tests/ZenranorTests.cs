// zenranor (launcher 019_part, main object umfat_e, "Faturamento - NFe"): the start's version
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

		private static System.Collections.Generic.List<object> Rows(GXSubfile grid)
		{
			System.Collections.Generic.List<object> rows = new System.Collections.Generic.List<object>();
			for (java.util.Enumeration e = grid.elements(); e.hasMoreElements(); )
				rows.Add(e.nextElement());
			return rows;
		}

		// The start's version check (umfat_e runs pvalida_versao "QUARIZO" "160829"): QUARIZO is
		// not a free module and this database holds no licence key for it (gobj "QUARIZO"), so
		// the check refuses and the start ends there.
		[Fact]
		public void VersionCheckRefusesQuarizoWithoutItsModuleKey()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				string modulo = "QUARIZO", versao = "160829";
				short ok01 = 1;
				// The connection profile of the current folder names this machine as its own server
				// (pprocpdv, run first, then starts no update).
				SdtDBconn_DBconnItem profile = new SdtDBconn_DBconnItem(context);
				profile.gxTpr_Odbcdriver = "127.0.0.1";
				File.WriteAllText(Path.Combine(s.Root, "MICRODB.XML"), profile.ToXml(false, true, "DBconn.DBconnItem", "siawk603_P6X"));
				string folder = Environment.CurrentDirectory;
				Environment.CurrentDirectory = s.Root;
				try
				{
					new pvalida_versao(context, -1, new ModelContext(typeof(ZenranorTests))).execute(ref modulo, ref versao, ref ok01);
				}
				finally
				{
					Environment.CurrentDirectory = folder;
				}
				Assert.Equal(0, ok01);
				Assert.Contains("O Aplicativo Não está Liberado para Uso !!!", s.Messages);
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
				// The user the start set (pglobal), whose level on WMPRO psenhan gives.
				short modo = 1, usr = 9001;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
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
	}
}
