// 025's invoice chain (zenranor, alravia and talmelin open "gera NF-e"
// wfatgeranf_e): the order transaction tfatgeranf_e it opens, through its own class, against a
// database made from schema/schema.sql.
using System;
using System.IO;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class FatgeranfTests
	{
		private static IGxContext Database(Screen s)
		{
			Environment.SetEnvironmentVariable("GX_DB", Path.Combine(s.Root, "gx.db"));
			return new GxContext();
		}

		private static void Type(GXWorkpanel p, string field, object value)
		{
			GUIObject edit = Screen.Get<GUIObject>(p, field);
			if (value is short) edit.setValue((short)value);
			else if (value is int) edit.setValue((int)value);
			else if (value is decimal) edit.setValue((decimal)value);
			else if (value is DateTime) edit.setValue((DateTime)value);
			else edit.setValue((string)value);
			p.DispatchLostFocus(edit);
		}

		// A client with its city, nature, carrier, terms (and 999 "sem valor", the terms the station
		// screen starts from), document type, salesperson, cost centre,
		// lot and the order 500 of branch 1 that uses them.
		private static void Order()
		{
			Screen.Sql("INSERT INTO dest (destcod, destnome) VALUES (1, 'LOJA')");
			Screen.Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4314902, 'PORTO ALEGRE', 'RS')");
			Screen.Sql("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (90000000, 4314902)");
			Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dcepcod, dclidesctoNF) VALUES (5, 'COMERCIAL SUL', 90000000, 0)");
			Screen.Sql("INSERT INTO fnat (focod, fonome) VALUES (5102, 'VENDA')");
			Screen.Sql("INSERT INTO dtra (dtracod, dtranome) VALUES (1, 'PROPRIO')");
			Screen.Sql("INSERT INTO mcp (mcpcod, mcpnome, mcp1) VALUES (1, 'A VISTA', 0)");
			Screen.Sql("INSERT INTO mcp (mcpcod, mcpnome, mcp1) VALUES (999, 'SEM VALOR', 0)");
			Screen.Sql("INSERT INTO rdoc (rdoctipo, rdocdesc) VALUES ('DP', 'DUPLICATA')");
			Screen.Sql("INSERT INTO drep (drepcod, drepnome, drepAtivo) VALUES (3, 'BALCAO', 0)");
			Screen.Sql("INSERT INTO dcc (dcccod, dccnome, dccAtivo01) VALUES (1, 'GERAL', 0)");
			Screen.Sql("INSERT INTO dccd (dcccod, dccdepto, dccdnome) VALUES (1, 1, 'VENDAS')");
			Screen.Sql("INSERT INTO flote (flcod, fLdtemi) VALUES (1, @p0)", new DateTime(2026, 12, 1));
			Screen.Sql("INSERT INTO caped (destcod, capcod, dclicod, focod, dtracod, calcp, capdoctipo, capcc, capdepto, fLcod, capdtemi, capemiNF, caplibfin, capusr, caprep, capobs1) VALUES (1, 500, 5, 5102, 1, 1, 'DP', 1, 1, 1, @p0, 'S', 'N', 9001, 3, '')", new DateTime(2026, 12, 1));
		}

		// An order of branch 1 (caped 500, client 5) is opened in the order transaction tfatgeranf_e
		// (as wfatgeranf_e opens it, branch and order given): its client, nature and carrier show; the note
		// typed is saved, and After Trn (pfatgeraproa) hands back the stored order, which the
		// screen reloads.
		[Fact]
		public void OrderIsOpenedAndItsChangeSaved()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				short modo = 1, usr = 9001;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				Order();
				short destcod = 1, estoq = 0, modulo01 = 0;
				int capcod = 500, dclicod = 0;
				long lote = 1;
				DateTime emi = new DateTime(2026, 12, 1), sai = new DateTime(2026, 12, 1);
				s.Run(() => new tfatgeranf_e(context, -1, new ModelContext(typeof(tfatgeranf_e))).execute(ref destcod, ref estoq, ref capcod, ref lote, ref emi, ref sai, ref dclicod, ref modulo01), p =>
				{
					Type(p, "edtcapcod", 500);
					Assert.Equal(5, Screen.Get<GUIObjectInt>(p, "edtdclicod").getValue());
					Assert.Equal("VENDA", Screen.Get<GUIObjectString>(p, "edtfonome").getValue().Trim());
					Assert.Equal("PROPRIO", Screen.Get<GUIObjectString>(p, "edtdtranome").getValue().Trim());
					Type(p, "edtcapobs1", "ENTREGAR DE MANHA");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					Assert.Empty(s.Messages);
					Assert.Equal(500, Screen.Get<GUIObjectInt>(p, "edtcapcod").getValue());
					p.cleanup();
				});
				Assert.Equal("ENTREGAR DE MANHA", ((string)Screen.Scalar("SELECT capobs1 FROM caped WHERE destcod = 1 AND capcod = 500")).Trim());
			}
		}

		// The fuel station's order transaction tfatgeranfgp_e (wfatgeranf_edigita opens it for a
		// branch that is a station): the stored order loads with its nature; the NF-e note typed is
		// saved.
		[Fact]
		public void StationOrderIsOpenedAndItsNfeNoteSaved()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				short modo = 1, usr = 9001;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				Order();
				short destcod = 1, estoq = 0, modulo01 = 0;
				int capcod = 500;
				long lote = 1;
				DateTime emi = new DateTime(2026, 12, 1), sai = new DateTime(2026, 12, 1);
				s.Run(() => new tfatgeranfgp_e(context, -1, new ModelContext(typeof(tfatgeranfgp_e))).execute(ref destcod, ref estoq, ref capcod, ref lote, ref emi, ref sai, ref modulo01), p =>
				{
					Type(p, "edtcapcod", 500);
					Assert.Equal(5, Screen.Get<GUIObjectInt>(p, "edtdclicod").getValue());
					Assert.Equal("VENDA", Screen.Get<GUIObjectString>(p, "edtfonome").getValue().Trim());
					Type(p, "edtcapObsNFe", "PLACA ABC1234");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					Assert.Empty(s.Messages);
					p.cleanup();
				});
				Assert.Equal("PLACA ABC1234", ((string)Screen.Scalar("SELECT capObsNFe FROM caped WHERE destcod = 1 AND capcod = 500")).Trim());
			}
		}

		// wfatgeranf_e's "Libera" (wfatpedlib → pfatpedlib mode 0, the financial release): an order
		// not yet released is marked released (caplibfin "S") with "Processamento Concluido"; asked
		// again, it is refused as released before and stays so.
		[Fact]
		public void FinancialReleaseMarksTheOrderOnceAndRefusesItAgain()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Order();
				short destcod = 1, usr = 9001, ok = 0, tipo = 0, estoq = 0;
				int capcod = 500;
				string mprocod = "";
				new pfatpedlib(context, -1, new ModelContext(typeof(pfatpedlib))).execute(ref destcod, ref capcod, ref mprocod, ref usr, ref ok, ref tipo, ref estoq);
				Assert.Equal("S", Screen.Scalar("SELECT caplibfin FROM caped WHERE destcod = 1 AND capcod = 500"));
				Assert.Equal((short)1, ok);
				Assert.Contains(s.Messages, m => m.StartsWith("Processamento Concluido"));
				ok = 0;
				new pfatpedlib(context, -1, new ModelContext(typeof(pfatpedlib))).execute(ref destcod, ref capcod, ref mprocod, ref usr, ref ok, ref tipo, ref estoq);
				Assert.Equal((short)0, ok);
				Assert.Equal("Pedido Já Liberado Anteriormente pelo Financeiro !!!", s.Messages[s.Messages.Count - 1]);
			}
		}
		// Order 500's item: 10 of "PARAFUSO SEXTAVADO" (0.5 a unit in weight) at 2.50, 4 invoiced.
		private static void Item()
		{
			Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mumcod, mpropeso, mproapli, mGrade, mproGradeP01, mgrcod, mfamcod) VALUES ('A10', 'PARAFUSO SEXTAVADO', 'UN', 0.5, '', 0, 0, 1, 1)");
			Screen.Sql("INSERT INTO capedP (destcod, capcod, capSEQitem, capseq, mprocod, capqtped, capqtfat, capxqtDv, capprliq, cappercom, capqtpcn, caphis1, capdtpro) VALUES (1, 500, 1, 1, 'A10', 10, 4, 0, 2.5, 0, 0, '', @p0)", new DateTime(2026, 12, 5));
		}

		private static System.Collections.Generic.List<object> Rows(GXSubfile grid)
		{
			System.Collections.Generic.List<object> rows = new System.Collections.Generic.List<object>();
			for (java.util.Enumeration e = grid.elements(); e.hasMoreElements(); )
				rows.Add(e.nextElement());
			return rows;
		}

		// "Gera NF-e" wfatgeranf_e (zenranor's and talmelin's menu entry) lists the orders of the
		// branch to invoice: the test's order 500 of "COMERCIAL SUL" is in its grid.
		[Fact]
		public void InvoiceQueueListsTheOrderToInvoice()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Order();
				short modo = 1, usr = 9001, modulo = 0;
				string module = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref module, ref maquina, ref p01, ref p02);
				s.Run(() => new wfatgeranf_e(context, -1, new ModelContext(typeof(wfatgeranf_e))).execute(ref modulo), p =>
				{
					subwfatgeranf_e06 row = (subwfatgeranf_e06)Assert.Single(Rows(Screen.Get<GXSubfile>(p, "subGridelement1")));
					Assert.Equal(500, row.getcapcod());
					Assert.Equal("COMERCIAL SUL", row.getVnome().Trim());
					p.cleanup();
				});
			}
		}

		// The order print wfatpedimp (wfatgeranf_e's "ImpPedFAT"), Enter: the graphic print
		// rfatpedimpgraf of order 500 in lot 9999 ("Critica da Inclusão de Pedidos") shows the
		// branch, the client, the item with its open quantity (10 ordered, 4 invoiced: 6), unit price,
		// weight (the column shows the weight with "Peso") and the order's total; "Atualiza Crítica"
		// Sim marks the order printed (pcaped).
		[Fact]
		public void OrderPrintShowsTheOpenItemsAndMarksTheReviewedOrder()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Order();
				short modo = 1, usr = 9001;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				Screen.Sql("UPDATE dest SET destfan = 'LOJA CENTRO' WHERE destcod = 1");
				Screen.Sql("UPDATE caped SET capFlote = 9999, capimp = 'N' WHERE destcod = 1 AND capcod = 500");
				Item();
				short destcod = 1;
				int pedido = 500;
				string nome = "";
				s.Run(() => new wfatpedimp(context, -1, new ModelContext(typeof(wfatpedimp))).execute(ref destcod, ref pedido, ref nome), p =>
				{
					Type(p, "edtavLote", (short)9999);
					p.GXEnter();
					p.cleanup();
				});
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "rfatpedimpgraf.txt"));
				Assert.Contains("\"LOJA CENTRO\"", report);
				Assert.Contains("\"COMERCIAL SUL\"", report);
				Assert.Contains("\"PARAFUSO SEXTAVADO\"", report);
				Assert.Contains("\"6.000\"", report);
				Assert.Contains("\"2.500\"", report);
				Assert.Contains("\"Peso\"", report);
				Assert.Contains("\"3.000\"", report);
				Assert.Contains("\"15.00\"", report);
				Assert.Equal("S", Screen.Scalar("SELECT capimp FROM caped WHERE destcod = 1 AND capcod = 500"));
			}
		}
		// "Gerência de Pedidos" wfatgerente_e (zenranor's menu entry) lists the orders of the branch
		// of the last 90 days (the start's period) with no other filter, open ones: the test's order 500 of client 5, 6 of its item still
		// to invoice, is in its grid.
		[Fact]
		public void OrderManagementListsTheBranchOrders()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				short modo = 1, usr = 9001;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				Order();
				Item();
				s.Run(() => new wfatgerente_e(context, -1, new ModelContext(typeof(wfatgerente_e))).execute(), p =>
				{
					subwfatgerente_e07 row = (subwfatgerente_e07)Assert.Single(Rows(Screen.Get<GXSubfile>(p, "subGridelement1")));
					Assert.Equal(500, row.getcapcod());
					Assert.Equal(5, row.getdclicod());
					p.cleanup();
				});
			}
		}
	

		// "Gera NF-e" (wfatgeranf_e) on order 500, released by the financial release (pfatpedlib):
		// F4 opens the order (wfatgeranf_edigita), whose F4 opens the item window
		// wfatgeranf_edigitagrade: P1 × 10 at 2.50 and P2 × 20 at 0.80 confirmed one by one
		// (pfatgeranf_edigitaitemg's insert P01G07) are the order's two capedP rows; back in the
		// queue PROCESSAR (F9, pfatgeranf) makes note 1 of series 1 from them, 41.00.
		[Fact]
		public void ItemsTypedInTheItemWindowAreInvoicedByProcessar()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Order();
				Screen.Sql("UPDATE dcli SET dclicgccpf = '12345678000195', dcliend = 'RUA A', dcliendNR = '10', dclibai = 'CENTRO'");
				Screen.Sql("INSERT INTO mgr (mgrcod, mgrnome) VALUES (1, 'GERAL')");
				Screen.Sql("INSERT INTO mfam (mfamcod, mfamnome, mfamfator) VALUES (1, 'GERAL', 1)");
				Screen.Sql("INSERT INTO mct (mctcod, mctnome) VALUES ('01', 'TRIBUTADO')");
				Screen.Sql("INSERT INTO mncm (mproNCM, mproNCMpar4, mproNCMpar5, mproNCMpar6) VALUES ('73181500', 10, 5, 2)");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mproapli, mtipcod, mgrcod, mfamcod, mctcod, mumcod, mproativo, mproprven, mproGradeP01, mproNCM) VALUES ('P1', 'PARAFUSO', '', 'V', 1, 1, '01', 'UN', 'S', 2.5, 0, '73181500'), ('P2', 'PORCA', '', 'V', 1, 1, '01', 'UN', 'S', 0.8, 0, '73181500')");
				short modo = 1, usr = 9001, ok = 0, tipo = 0, estoq = 0, modulo = 0;
				string nome = "MFAT", maquina = "", p01 = "", p02 = "", mprocod = "";
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref nome, ref maquina, ref p01, ref p02);
				short destcod = 1;
				int capcod = 500;
				new pfatpedlib(context, -1, new ModelContext(typeof(pfatpedlib))).execute(ref destcod, ref capcod, ref mprocod, ref usr, ref ok, ref tipo, ref estoq);
				KeyCodes keys = UIFactory.getKeyCodes();
				s.Run(() => new wfatgeranf_e(context, -1, new ModelContext(typeof(wfatgeranf_e))).execute(ref modulo), p =>
				{
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)Screen.Get<GXSubfile>(p, "subGridelement1").GetControl();
					view.CurrentCell = view.Rows[0].Cells[0];
					p.keyEventDispatch(null, keys.getF4());
					view.CurrentCell = view.Rows[0].Cells[0];
					p.keyEventDispatch(null, keys.getF9());
					p.cleanup();
				}, p =>
				{
					p.keyEventDispatch(null, keys.getF4());
					p.cleanup();
				}, p =>
				{
					foreach (object[] item in new[] { new object[] { "P1", 10m }, new object[] { "P2", 20m } })
					{
						Type(p, "edtavMprocod", item[0]);
						Type(p, "edtavCapqtped", item[1]);
						Type(p, "edtavCapxqtdv", item[1]);
						Type(p, "edtavCapnat", (short)5102);
						Type(p, "edtavCapprliq", Screen.Get<decimal>(p, "AV23capprtab"));
						p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					}
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cance1"));
				});
				Assert.Equal("P1/10/2.5,P2/20/0.8", Screen.Scalar("SELECT group_concat(mprocod || '/' || capqtped || '/' || capprliq) FROM (SELECT * FROM capedP WHERE capcod = 500 ORDER BY mprocod)"));
				Assert.Equal("1/1/41", Screen.Scalar("SELECT fncod || '/' || fnserie || '/' || fnttnf FROM fnota WHERE destcod = 1"));
				Assert.Equal("P1/10/2.5,P2/20/0.8", Screen.Scalar("SELECT group_concat(mprocod || '/' || fnpqtfat || '/' || fnpprliq) FROM (SELECT * FROM fnotaP WHERE fncod = 1 ORDER BY mprocod)"));
			}
		}
	}
}
