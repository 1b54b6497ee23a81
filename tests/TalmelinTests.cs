// talmelin (part 026) as far as it builds without the 035 start chain: the lots its start opens
// (pflote), the company's trade name (pvefan), the clearing of printed labels (prbloqet9), the
// product lookup, client policy and price check of the policy view (pve_mpro, pgppoliticaview,
// pgppolicap_valida), the replication mark of a client (pdclirpl) and trtit's titles pick list
// (gx02g1w), against a database made from schema/schema.sql.
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class TalmelinTests
	{
		private static IGxContext Database(Screen s)
		{
			Environment.SetEnvironmentVariable("GX_DB", System.IO.Path.Combine(s.Root, "gx.db"));
			return new GxContext();
		}

		private static object Scalar(IGxContext context, string sql, params object[] values)
		{
			return Screen.Scalar(sql, values);
		}

		private static ModelContext Model()
		{
			return new ModelContext(typeof(TalmelinTests));
		}

		// What the start records before the menu opens: user 7 in module MFATGP (pglobal).
		private static void Started(IGxContext context)
		{
			short modo = 1, usr = 7;
			string modulo = "MFATGP", maquina = "", p01 = "", p02 = "";
			new pglobal(context, -1, Model()).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
		}

		private static void Lot(IGxContext context, int nota, string nome, short sis09)
		{
			short destcod = 1, usr = 7;
			int pedido = 0, clifor = 0;
			DateTime date = new DateTime(2026, 12, 13), srv = date;
			string placa = "";
			new pflote(context, -1, Model()).execute(ref destcod, ref nota, ref pedido, ref nome, ref date, ref srv, ref sis09, ref usr, ref clifor, ref placa);
		}

		// The start opens lots 0, 1 and 99 and the "SEM VALOR" entry 999, as utalmelin calls them.
		[Fact]
		public void StartOpensTheLots()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Lot(context, 0, "lote 0", 5);
				Lot(context, 1, "lote 1", 5);
				Lot(context, 99, "lote 99", 5);
				Lot(context, 999, "MCP 999", 5);
				Assert.Equal(3L, Scalar(context, "SELECT COUNT(*) FROM flote WHERE flcod IN (0, 1, 99) AND fldestcod = 1 AND fLusr = 7"));
				Assert.Equal("lote 99", Scalar(context, "SELECT fLnomecli FROM flote WHERE flcod = 99"));
				Assert.Equal("SEM VALOR", Scalar(context, "SELECT mcpnome FROM mcp WHERE mcpcod = 999"));
				Assert.Equal(0L, Scalar(context, "SELECT COUNT(*) FROM flote WHERE flcod = 999"));
			}
		}

		[Fact]
		public void TradeNameOfTheCompany()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Scalar(context, "INSERT INTO dest (destcod, destfan) VALUES (@p0, @p1)", 3, "POSTO TRES");
				short destcod = 3;
				string fan = "";
				new pvefan(context, -1, Model()).execute(ref destcod, ref fan);
				Assert.Equal("POSTO TRES", fan.Trim());
			}
		}

		// Only flags at 1 become 0; a flag of another value is written back as it was.
		[Fact]
		public void PrintedLabelsAreCleared()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Scalar(context, "INSERT INTO dcli (dclicod, dcliETav, dcliETdp) VALUES (10, 1, 2), (11, 0, 1), (12, 2, 2)");
				new prbloqet9(context, -1, Model()).execute();
				Assert.Equal("0,2|0,0|2,2", Scalar(context, "SELECT group_concat(dcliETav || ',' || dcliETdp, '|') FROM (SELECT * FROM dcli ORDER BY dclicod)"));
				Assert.Contains("Fim de Processamento!!!", s.Messages);
			}
		}

		// The policy view's "add": the product is looked up, then the client's policy row is made.
		[Fact]
		public void PolicyOfAClientForAProduct()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Scalar(context, "INSERT INTO mpro (mprocod, mproprven, mpronome, mproprcusM, mumcod, mtipcod) VALUES (@p0, 5.49, @p1, 4.10, 'LT', 'C')", "GASOLINA", "GASOLINA COMUM");
				string cod = "GASOLINA", nome = "", um = "", tipo = "";
				decimal custo = 0;
				short achou = 0;
				new pve_mpro(context, -1, Model()).execute(ref cod, ref nome, ref custo, ref um, ref tipo, ref achou);
				Assert.Equal(1, achou);
				Assert.Equal("GASOLINA COMUM", nome.Trim());
				Assert.Equal(4.10m, custo);
				int dclicod = 20;
				string cliente = "CLIENTE VINTE";
				new pgppoliticaview(context, -1, Model()).execute(ref dclicod, ref cliente);
				Assert.Equal("CLIENTE VINTE", Scalar(context, "SELECT gpPdcliN2 FROM gpPol WHERE gpPdcli = 20"));
				Assert.Equal(0L, Scalar(context, "SELECT gpPpar1 FROM gpPol WHERE gpPdcli = 20"));
			}
		}

		[Fact]
		public void ClientChangeClearsItsReplicationMark()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Scalar(context, "INSERT INTO dcli (dclicod, dcliRPL) VALUES (30, 1), (31, 1)");
				int dclicod = 30;
				new pdclirpl(context, -1, Model()).execute(ref dclicod);
				Assert.Equal("30:0|31:1", Scalar(context, "SELECT group_concat(dclicod || ':' || dcliRPL, '|') FROM (SELECT * FROM dcli ORDER BY dclicod)"));
			}
		}

		// A lot already open is kept as it was; systems 9 and 8 number their lots from 2000000 and
		// 3000000.
		[Fact]
		public void LotIsOpenedOnceAndNumberedBySystem()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Lot(context, 5, "primeiro", 5);
				Lot(context, 5, "segundo", 5);
				Lot(context, 5, "nove", 9);
				Lot(context, 5, "oito", 8);
				Assert.Equal("primeiro", Scalar(context, "SELECT fLnomecli FROM flote WHERE flcod = 5"));
				Assert.Equal("nove", Scalar(context, "SELECT fLnomecli FROM flote WHERE flcod = 2000005"));
				Assert.Equal("oito", Scalar(context, "SELECT fLnomecli FROM flote WHERE flcod = 3000005"));
			}
		}

		// The generic client opens no lot: it is recorded as system GEN.
		[Fact]
		public void GenericClientIsRecordedAsSystem()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Lot(context, 7, "GENERICO", 5);
				Assert.Equal("GENERICO", Scalar(context, "SELECT admSnome FROM admsis WHERE admScod = 'GEN'"));
				Assert.Equal(0L, Scalar(context, "SELECT COUNT(*) FROM flote"));
			}
		}

		[Fact]
		public void UnknownProductIsNotFound()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				string cod = "NADA", nome = "", um = "", tipo = "";
				decimal custo = 0;
				short achou = 1;
				new pve_mpro(context, -1, Model()).execute(ref cod, ref nome, ref custo, ref um, ref tipo, ref achou);
				Assert.Equal(0, achou);
			}
		}

		// A client with a policy row gets its name renewed and its replication flag cleared.
		[Fact]
		public void PolicyRowOfAKnownClientIsRenewed()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Scalar(context, "INSERT INTO gpPol (gpPdcli, gpPdcliN2, gpP2rpl, gpPobs) VALUES (40, 'ANTIGO', 1, 'obs')");
				int dclicod = 40;
				string cliente = "NOVO NOME";
				new pgppoliticaview(context, -1, Model()).execute(ref dclicod, ref cliente);
				Assert.Equal("NOVO NOME|0|obs", Scalar(context, "SELECT gpPdcliN2 || '|' || gpP2rpl || '|' || gpPobs FROM gpPol WHERE gpPdcli = 40"));
			}
		}
			private static decimal PolicyPrice(IGxContext context, short basis, decimal price, out short ok)
		{
			ok = 9;
			new pgppolicap_valida(context, -1, Model()).execute(ref basis, ref price, ref ok);
			return price;
		}

		// A policy price on basis 3 or 4 keeps three decimals (cut, not rounded); a fourth decimal
		// that is cut off raises the flag.
		[Fact]
		public void PolicyPriceKeepsThreeDecimals()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				short ok;
				Assert.Equal(12.345m, PolicyPrice(context, 3, 12.3456m, out ok));
				Assert.Equal(1, ok);
				Assert.Equal(12.345m, PolicyPrice(context, 4, 12.3450m, out ok));
				Assert.Equal(0, ok);
			}
		}

		[Fact]
		public void PolicyPriceOfOtherBasisIsLeft()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				short ok;
				Assert.Equal(12.3456m, PolicyPrice(context, 1, 12.3456m, out ok));
				Assert.Equal(0, ok);
			}
		}
			// The titles' pick list of trtit lists the branch's titles from the starting number on and
		// hands back the chosen title's number and series.
		[Fact]
		public void TitlesPickListReturnsTheChosenTitle()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Scalar(context, "INSERT INTO rtit (destcod, rtitcod, rtitser, rtitbco, rdoctipo, rtitrep, dclicod, rtitcc) VALUES (2, 100, 'A', 1, 'DP', 3, 50, 1), (2, 101, 'B', 1, 'NP', 3, 51, 1), (5, 102, 'A', 1, 'DP', 3, 52, 1)");
				int rtitcod = 0;
				string rtitser = "";
				s.Run(() => new gx02g1w(context, -1, Model()).execute(2, out rtitcod, out rtitser), p =>
				{
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGrid1");
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
					Assert.Equal(2, view.Rows.Count);
					Assert.Equal("NP", view.Rows[1].Cells[3].Value);
					view.CurrentCell = view.Rows[1].Cells[0];
					p.DispatchAction(grid);
				});
				Assert.Equal(101, rtitcod);
				Assert.Equal("B", rtitser.Trim());
			}
		}
	

		// Menu "Sobre" (wgxabout): the module the start recorded (pglobal) is MFATGP, which is not
		// a fiscal module, so the "Menu Fiscal" button is hidden; "Fechar" closes the window.
		[Fact]
		public void AboutHidesTheFiscalMenuForTheInvoicingModule()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				short modo = 1, usr = 7;
				string modulo = "MFATGP", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, Model()).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new wgxabout(context, -1, Model()).execute(), p =>
				{
					Assert.False(Screen.Get<IGXButton>(p, "bttBtn_menufiscal").Control.Visible);
					Assert.True(Screen.Get<IGXButton>(p, "bttBtn_cancel").Control.Visible);
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cancel"));
				});
				Assert.Equal(1, s.Windows);
			}
		}

		// The day's processing of the start (pprocdia): the first run of the day records the
		// day's serial under PROCDIA and the run time of GPCONFIGURA; a second run the same day
		// finds the serial and leaves the day's work undone (the marker stays as it is).
		[Fact]
		public void DaysProcessingRunsOnceADay()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destSIC, destBibDres, destImpPorta) VALUES (@p0, 'X', 10, '')", (short)1);
				short flag09 = 0;
				new pprocdia(context, -1, Model()).execute(ref flag09);
				long serial = Convert.ToInt64(Scalar(context, "SELECT dserserial FROM dser WHERE dserEst = 0 AND dserpar = 'PROCDIA'"));
				Assert.Equal((long)(DateTime.Today - new DateTime(2000, 1, 1)).TotalDays, serial);
				Assert.Equal(1L, Scalar(context, "SELECT COUNT(*) FROM gobj WHERE gobjCod = 'GPCONFIGURA'"));
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclitipocre, dclisaldodv, dcliRPL) VALUES (@p0, 'CLIENTE', 2, 10, 1)", 5);
				new pprocdia(context, -1, Model()).execute(ref flag09);
				Assert.Equal(1L, Scalar(context, "SELECT COUNT(*) FROM dser WHERE dserpar = 'PROCDIA'"));
				Assert.Equal(2L, Scalar(context, "SELECT dclitipocre FROM dcli WHERE dclicod = 5"));
			}
		}

		// Blocking by debt (pprocdia S141/S111/S126): with an overdue limit of 10 days, a client
		// whose open title is 40 days overdue and who owes a balance gets credit type 2 (blocked);
		// a blocked client whose titles are all paid is cleared to 0. Clients 1 and 2 are never
		// blocked.
		[Fact]
		public void OverdueClientsAreBlockedAndPaidOnesCleared()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destSIC, destBibDres, destImpPorta) VALUES (@p0, 'X', 10, '')", (short)1);
				DateTime due = DateTime.Today.AddDays(-40);
				foreach (int cli in new[] { 2, 5, 6 })
					Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclitipocre, dclisaldodv, dcliRPL) VALUES (@p0, @p1, @p2, 100, 1)", cli, "CLIENTE " + cli, cli == 6 ? 2 : 0);
				foreach (int cli in new[] { 2, 5 })
					Screen.Sql("INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rtitvrab, rtitdtven) VALUES (1, @p0, 'A', @p1, 50, @p2)", cli, cli, due);
				short flag09 = 0;
				new pprocdia(context, -1, Model()).execute(ref flag09);
				Assert.Equal(0L, Scalar(context, "SELECT dclitipocre FROM dcli WHERE dclicod = 2"));
				Assert.Equal(2L, Scalar(context, "SELECT dclitipocre FROM dcli WHERE dclicod = 5"));
				Assert.Equal(0L, Scalar(context, "SELECT dcliRPL FROM dcli WHERE dclicod = 5"));
				Assert.Equal(0L, Scalar(context, "SELECT dclitipocre FROM dcli WHERE dclicod = 6"));
			}
		}

		// Menu "Relatórios / N.Fiscais x Cupons" (wfatecf): the invoices of the branch from one
		// number to another are printed with their client (rfatecf); the edits keep the range.
		[Fact]
		public void InvoicesOfCouponsArePrintedForTheRange()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destfan) VALUES (1, 'POSTO CENTRAL')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclicgccpf) VALUES (5, 'TRANSPORTES SUL', '12345678000199')");
				foreach (int nota in new[] { 10, 11, 30 })
					Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnobsNFe, fnSit019, fnmarvol) VALUES (1, @p0, '1', 5, @p1, 0, '')", nota, "CUPONS DA NOTA " + nota);
				Started(context);
				s.Run(() => new wfatecf(context, -1, Model()).execute(), p =>
				{
					Screen.Get<GUIObjectInt>(p, "edtavNotai").setValue(10);
					Screen.Get<GUIObjectInt>(p, "edtavNotaf").setValue(20);
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					Assert.Equal(20, Screen.Get<GUIObjectInt>(p, "edtavNotaf").getValue());
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cance1"));
				});
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "rfatecf.txt"));
				Assert.Contains("\"TRANSPORTES SUL\"", report);
				Assert.Contains("CUPONS DA NOTA 11", report);
				Assert.DoesNotContain("CUPONS DA NOTA 30", report);
			}
		}

		// Menu "Duplica Pedido" (wfatpeddup → pfatpeddup): order 500 of branch 1 is copied with its
		// item to branch 81 (the origin + 80 the screen offers) under that branch's next order
		// number; the origin stays as it was.
		[Fact]
		public void OrderIsDuplicatedToAnotherBranch()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome) VALUES (1, 'ORIGEM'), (81, 'DESTINO')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (5, 'TRANSPORTES SUL')");
				Screen.Sql("INSERT INTO caped (destcod, capcod, dclicod, capttliq, capdtemi, capdoctipo, capMPFplano) VALUES (1, 500, 5, 50, @p0, 'NF', 0)", new DateTime(2026, 12, 1));
				Screen.Sql("INSERT INTO capedP (destcod, capcod, capSEQitem, mprocod, capqtped, capprliq, capprTot, capxqtDv) VALUES (1, 500, 1, 'GAS', 10, 5, 50, 0)");
				Started(context);
				s.Run(() => new wfatpeddup(context, -1, Model()).execute(), p =>
				{
					Assert.Equal((short)1, Screen.Get<GUIObjectShort>(p, "edtavDestcodo").getValue());
					Screen.Get<GUIObjectInt>(p, "edtavCapcod").setValue(500);
					Screen.Get<GUIObjectShort>(p, "edtavDestcodd").setValue((short)81);
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cance1"));
				});
				Assert.Contains("Processamento Concluído !!!", s.Messages);
				Assert.Equal(1L, Scalar(context, "SELECT COUNT(*) FROM caped WHERE destcod = 81 AND dclicod = 5"));
				Assert.Equal("GAS", Scalar(context, "SELECT p.mprocod FROM capedP p JOIN caped c ON c.destcod = p.destcod AND c.capcod = p.capcod WHERE c.destcod = 81"));
				Assert.Equal(1L, Scalar(context, "SELECT COUNT(*) FROM caped WHERE destcod = 1"));
			}
		}

		// Menu "Relatórios / Notas Fiscais GP" (wfatgpnota → rfatgpnota): the start date defaults to
		// today; "Ambos" prints the invoices of the range (one client's only, when given) and their
		// products summed.
		[Fact]
		public void StationInvoicesArePrintedWithTheirProducts()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destfan) VALUES (1, 'POSTO CENTRAL')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (5, 'TRANSPORTES SUL'), (6, 'OUTRO CLIENTE')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome) VALUES ('GAS', 'GASOLINA COMUM')");
				foreach (int nota in new[] { 10, 11, 12 })
				{
					Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fndtemi, fnConPag, fnttnf) VALUES (1, @p0, '1', @p1, @p2, 1, 100)", nota, nota == 12 ? 6 : 5, new DateTime(2026, 11, 20));
					Screen.Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprToT) VALUES (1, @p0, '1', 1, 'GAS', 20, 100)", nota);
				}
				Started(context);
				s.Run(() => new wfatgpnota(context, -1, Model()).execute(), p =>
				{
					Assert.Equal(DateTime.Today, Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemii").getValue());
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemii").setValue(new DateTime(2026, 11, 1));
					Screen.Get<GUIObjectInt>(p, "edtavDclicod").setValue(5);
					Screen.Get<GUIObjectShort>(p, "radavImp123").setValue((short)3);
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter1"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cance1"));
				});
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "rfatgpnota.txt"));
				Assert.Contains("\"TRANSPORTES SUL\"", report);
				Assert.DoesNotContain("OUTRO CLIENTE", report);
				Assert.Contains("\"Notas: 2\"", report);
				Assert.Contains("\"GASOLINA COMUM\"", report);
				Assert.Contains("\"40.000\"", report);
			}
		}

		// Menu "Bloquetos" (wrbloq → prbloq), run for real (mode 1) from slip number 500: the title
		// still to be issued is printed with its client's billing address, marked issued ("N") with
		// its slip number, and its client's slip label is flagged; a title already issued is not
		// printed again.
		[Fact]
		public void SlipsArePrintedAndTheirTitlesMarkedIssued()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destSIC) VALUES (1, 'P')");
				Screen.Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4314902, 'PORTO ALEGRE', 'RS')");
				Screen.Sql("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (90000000, 4314902)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dcepcod, dcliend, dcliendNR, dclibai, dcliendcob, dclicgccpf, dcliETdp) VALUES (5, 'TRANSPORTES SUL', 90000000, 'RUA A', '10', 'CENTRO', '', '12345678000199', 0)");
				foreach (int tit in new[] { 700, 701 })
					Screen.Sql("INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rtitbco, rtitemidup, rdoctipo, rtitdtemi, rtitdtven, rtitvrab, rtithis, rtitcenrbco) VALUES (1, @p0, 'A', 5, 341, @p1, 'DP', @p2, @p3, 250, 'DUPLICATA', 0)", tit, tit == 700 ? "S" : "N", new DateTime(2026, 12, 1), new DateTime(2026, 12, 31));
				Started(context);
				s.Run(() => new wrbloq(context, -1, Model()).execute(), p =>
				{
					Screen.Get<GUIObjectShort>(p, "radavModo91").setValue((short)1);
					Screen.Get<GUIObjectInt>(p, "edtavNrbloq").setValue(500);
					Screen.Get<GUIObjectInt>(p, "edtavImppausa").setValue(3);
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter1"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cance1"));
				});
				Assert.Equal("N", Scalar(context, "SELECT rtitemidup FROM rtit WHERE rtitcod = 700"));
				Assert.Equal(500L, Scalar(context, "SELECT rtitcenrbco FROM rtit WHERE rtitcod = 700"));
				Assert.Equal(0L, Scalar(context, "SELECT rtitcenrbco FROM rtit WHERE rtitcod = 701"));
				Assert.Equal(1L, Scalar(context, "SELECT dcliETdp FROM dcli WHERE dclicod = 5"));
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "prbloq.txt"));
				Assert.Contains("TRANSPORTES SUL", report);
			}
		}

		// Clients with their address, as the label reports read them (dcli, dcep, dIBGE).
		private static void Client(int dclicod, string nome, string flag, int value)
		{
			Screen.Sql("INSERT OR IGNORE INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4314902, 'PORTO ALEGRE', 'RS')");
			Screen.Sql("INSERT OR IGNORE INTO dcep (dcepcod, dcepIBGE) VALUES (90000000, 4314902)");
			Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dcepcod, dcliend, dcliendNR, dclibai, dcliendcob, " + flag + ") VALUES (@p0, @p1, 90000000, 'RUA A', '10', 'CENTRO', '', @p2)", dclicod, nome, value);
		}

		// "Bloquetos" → "Avisos" (wravisoet), size 1: the slip labels (prbloqet) of the clients
		// flagged by the slips are printed, two across; "Zera" (prbloqet9) then clears the flags.
		[Fact]
		public void SlipLabelsArePrintedFromTheNoticesWindow()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destSIC) VALUES (1, 'P')");
				Client(5, "TRANSPORTES SUL", "dcliETdp", 1);
				Client(6, "OUTRO CLIENTE", "dcliETdp", 0);
				Started(context);
				s.Run(() => new wrbloq(context, -1, Model()).execute(), p =>
				{
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttButtonelement1"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cance1"));
				}, p =>
				{
					Screen.Get<GUIObjectShort>(p, "radavTameti").setValue((short)1);
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttButtonelement1"));
					Assert.Equal(1L, Scalar(context, "SELECT dcliETdp FROM dcli WHERE dclicod = 5"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttButtonelement3"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cance1"));
				});
				Assert.Contains("Operação Realizada !!!", s.Messages);
				Assert.Equal(0L, Scalar(context, "SELECT dcliETdp FROM dcli WHERE dclicod = 5"));
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "prbloqet.txt"));
				Assert.Contains("TRANSPORTES SUL", report);
				Assert.DoesNotContain("OUTRO CLIENTE", report);
			}
		}

		// "Avisos", size 3 (laser, pravisoetqg): each client whose notice label is due gets the
		// quantity of labels asked for, with the message, and is marked printed (9).
		[Fact]
		public void NoticeLabelsArePrintedInTheQuantityAsked()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destSIC) VALUES (1, 'P')");
				Client(5, "TRANSPORTES SUL", "dcliETav", 1);
				Started(context);
				s.Run(() => new wravisoet(context, -1, Model()).execute(), p =>
				{
					Screen.Get<GUIObjectShort>(p, "radavTameti").setValue((short)3);
					Screen.Get<GUIObjectShort>(p, "edtavQtetq").setValue((short)2);
					Screen.Get<GUIObjectString>(p, "edtavMsgge").setValue("AVISO DE COBRANCA");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_imp"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cance1"));
				});
				Assert.Equal(9L, Scalar(context, "SELECT dcliETav FROM dcli WHERE dclicod = 5"));
				string[] lines = System.IO.File.ReadAllLines(System.IO.Path.Combine(s.Root, "reports", "pravisoetqg.txt"));
				Assert.Equal(2, System.Linq.Enumerable.Count(lines, l => l.Contains("\"TRANSPORTES SUL\"")));
				Assert.Contains(lines, l => l.Contains("\"AVISO DE COBRANCA\""));
			}
		}

		// "Avisos" → mailing → bar-code labels (wmdclicb): "Grava" gives the clients of the code
		// range one label (pmdcliat), the labels are printed for them (rmdclicb), and "Limpa"
		// (pmdcliz), once confirmed with "S", zeroes every client's label quantity.
		[Fact]
		public void MailingLabelsAreGivenPrintedAndCleared()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destfan) VALUES (1, 'POSTO CENTRAL')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclimd, dclirep, dcliXvr1) VALUES (5, 'TRANSPORTES SUL', 0, 0, 0), (6, 'OUTRO CLIENTE', 0, 0, 0)");
				Started(context);
				GXAsk.Type = prompt => prompt == "Confirma Limpeza ?" ? "S" : null;
				try
				{
					s.Run(() => new wmdclicb(context, -1, Model()).execute(), p =>
					{
						Screen.Get<GUIObjectInt>(p, "edtavDclicodi").setValue(5);
						Screen.Get<GUIObjectInt>(p, "edtavDclicodf").setValue(5);
						p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
						Assert.Equal(1L, Convert.ToInt64(Scalar(context, "SELECT dcliXvr1 FROM dcli WHERE dclicod = 5")));
						Assert.Equal(0L, Convert.ToInt64(Scalar(context, "SELECT dcliXvr1 FROM dcli WHERE dclicod = 6")));
						Screen.Get<GUIObjectInt>(p, "edtavImppausa").setValue(10);
						p.DispatchAction(Screen.Get<IGXButton>(p, "bttButtonelement1"));
						p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_imp"));
						p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cance2"));
					});
				}
				finally
				{
					GXAsk.Type = null;
				}
				Assert.Equal(0L, Scalar(context, "SELECT COUNT(*) FROM dcli WHERE dcliXvr1 <> 0"));
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "rmdclicb.txt"));
				Assert.Contains("TRANSPORTES SUL", report);
				Assert.DoesNotContain("OUTRO CLIENTE", report);
			}
		}

		// "Avisos" → mailing (wmddcli), size 6: the labels of the clients of a code range are
		// printed two across (rmddclig2).
		[Fact]
		public void MailingLabelsOfACodeRangeArePrinted()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod) VALUES (1)");
				Client(5, "TRANSPORTES SUL", "dclimd", 0);
				Client(6, "OUTRO CLIENTE", "dclimd", 0);
				Screen.Sql("UPDATE dcli SET dclirep = 0");
				Started(context);
				s.Run(() => new wmddcli(context, -1, Model()).execute(), p =>
				{
					Screen.Get<GUIObjectShort>(p, "radavTameti").setValue((short)6);
					Screen.Get<GUIObjectInt>(p, "edtavDclicodi").setValue(5);
					Screen.Get<GUIObjectInt>(p, "edtavDclicodf").setValue(5);
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_imp"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cance1"));
				});
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "rmddclig2.txt"));
				Assert.Contains("TRANSPORTES SUL", report);
				Assert.DoesNotContain("OUTRO CLIENTE", report);
			}
		}

		// Size 6 with a start and an end client: the start client's label, then the end client's.
		[Fact]
		public void MailingLabelsOfTheStartAndEndClientArePrinted()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod) VALUES (1)");
				Client(5, "TRANSPORTES SUL", "dclimd", 0);
				Client(6, "OUTRO CLIENTE", "dclimd", 0);
				Started(context);
				s.Run(() => new wmddcli(context, -1, Model()).execute(), p =>
				{
					Screen.Get<GUIObjectShort>(p, "radavTameti").setValue((short)6);
					Screen.Get<GUIObjectInt>(p, "edtavClii").setValue(5);
					Screen.Get<GUIObjectInt>(p, "edtavClif").setValue(6);
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_imp"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cance1"));
				});
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "rmddclig2.txt"));
				Assert.Contains("TRANSPORTES SUL", report);
				Assert.Contains("OUTRO CLIENTE", report);
			}
		}

		// The coupon window's total of a client (pfatgeracupom, function 2, module 1) adds the
		// client's open receivables.
		[Fact]
		public void CouponTotalAddsTheClientsOpenReceivables()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Scalar(context, "INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rtitsit, rtitvrab) VALUES (1, 500, '', 10, 'AB', 120), (1, 501, '', 10, 'AB', 30), (1, 502, '', 11, 'AB', 99)");
				short destcod = 1, nat = 0, funcao = 2, modulo = 1;
				int capcodP = 10, dclicodP = 10, capcod = 0, nrNF = 0, nrNFant = 0;
				string mprocod = "";
				decimal qtped = 0, prtab = 0, prliq = 0, total = 0;
				new pfatgeracupom(context, -1, Model()).execute(ref destcod, ref capcodP, ref dclicodP, ref capcod, ref mprocod, ref qtped, ref prtab, ref prliq, ref total, ref nat, ref nrNF, ref nrNFant, ref funcao, ref modulo);
				Assert.Equal(150m, total);
			}
		}

		// The month's steps of the day's processing (pprocdia S211) for a fuel station (destSIC "P")
		// in a currency that keeps inventory: the month is recorded under PROCMES, the inventory
		// register of last month is made (plfinvgera: the product's stock), and sale orders (document DN) issued up to
		// the end of that month a year back are removed with their items; newer ones stay.
		[Fact]
		public void MonthlyStepsClearOldSalesOfAFuelStation()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destSIC, destBibDres, destImpPorta, destVP101) VALUES (1, 'P', 0, '', 1)");
				Screen.Sql("INSERT INTO demp (dempcod, dempmoeda) VALUES (1, 'P')");
				Screen.Sql("INSERT INTO rdoc (rdoctipo, rdocECF) VALUES ('DN', 0)");
				Screen.Sql("INSERT INTO mtip (mtipcod, mtipEstoque) VALUES ('C', 'P')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mumcod, mtipcod, mproEAN, mprocms) VALUES ('GAS', 'GASOLINA COMUM', 'LT', 'C', '7890000000001', 5)");
				Screen.Sql("INSERT INTO mest (destcod, mdepcod, mprocod, mestqtdis, mestqtres, mestQtEmb) VALUES (1, 1, 'GAS', 1000, 0, 0)");
				DateTime old = DateTime.Today.AddYears(-3), recent = DateTime.Today.AddDays(-1);
				foreach (int cap in new[] { 1, 2 })
				{
					Screen.Sql("INSERT INTO caped (destcod, capcod, capdoctipo, capdtemi, dclicod) VALUES (1, @p0, 'DN', @p1, 5)", cap, cap == 1 ? old : recent);
					Screen.Sql("INSERT INTO capedP (destcod, capcod, capSEQitem, mprocod) VALUES (1, @p0, 1, 'GAS')", cap);
				}
				short flag09 = 0;
				new pprocdia(context, -1, Model()).execute(ref flag09);
				Assert.Equal(long.Parse(DateTime.Today.ToString("yyyyMM")), Convert.ToInt64(Scalar(context, "SELECT dserserial FROM dser WHERE dserpar = 'PROCMES'")));
				Assert.Equal(1L, Scalar(context, "SELECT COUNT(*) FROM lfinvData WHERE dempcod = 1"));
				Assert.Equal(1000m, Convert.ToDecimal(Scalar(context, "SELECT lfIqtfis FROM lfinv WHERE lfImpro = 'GAS'")));
				Assert.Equal(2L, Scalar(context, "SELECT capcod FROM caped"));
				Assert.Equal(2L, Scalar(context, "SELECT capcod FROM capedP"));
			}
		}

		// A month's inventory register (plfinvgera, run by the month's steps): a product whose
		// type takes the ICMS credit (mtipcreicm "S") stores the difference of its two costs; the
		// next product, of a type without it, stores no credit amount.
		[Fact]
		public void InventoryCreditAmountStaysWithItsProduct()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destSIC, destBibDres, destImpPorta, destVP101) VALUES (1, 'P', 0, '', 1)");
				Screen.Sql("INSERT INTO demp (dempcod, dempmoeda) VALUES (1, 'P')");
				Screen.Sql("INSERT INTO mtip (mtipcod, mtipEstoque, mtipcreicm) VALUES ('K', 'P', 'S')");
				Screen.Sql("INSERT INTO mtip (mtipcod, mtipEstoque, mtipcreicm) VALUES ('C', 'P', 'N')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mumcod, mtipcod, mproEAN, mprocmc, mprocms) VALUES ('A1', 'OLEO', 'UN', 'K', '7890000000002', 12.5, 10)");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mumcod, mtipcod, mproEAN, mprocmc, mprocms) VALUES ('B2', 'GASOLINA COMUM', 'LT', 'C', '7890000000001', 7, 5)");
				Screen.Sql("INSERT INTO mest (destcod, mdepcod, mprocod, mestqtdis, mestqtres, mestQtEmb) VALUES (1, 1, 'A1', 10, 0, 0)");
				Screen.Sql("INSERT INTO mest (destcod, mdepcod, mprocod, mestqtdis, mestqtres, mestQtEmb) VALUES (1, 1, 'B2', 1000, 0, 0)");
				short dempcod = 1, mes = 2, ano = 2026, flag01 = 1, geraExc01 = 0;
				string estoque = "#", basevr = "G";
				int mdepcodI = 0, mdepcodF = 0;
				new plfinvgera(context, -1, Model()).execute(ref dempcod, ref estoque, ref mes, ref ano, ref basevr, ref mdepcodI, ref mdepcodF, ref flag01, ref mes, ref ano, ref geraExc01);
				Assert.Equal(2.5m, Convert.ToDecimal(Scalar(context, "SELECT lfIvricm FROM lfinv WHERE lfImpro = 'A1'")));
				Assert.Equal(0m, Convert.ToDecimal(Scalar(context, "SELECT lfIvricm FROM lfinv WHERE lfImpro = 'B2'")));
			}
		}

		// The stock card cleanup of the month's second step (pprocdia S221 → plimpamkar, from the
		// 15th on): a product's movements up to the cut-off, with their batch details, give way to
		// one entry and one exit of system AUT dated the cut-off; a movement after it stays; a
		// second pass finds nothing more and says so (exit01 1), which ends pprocdia's loop.
		[Fact]
		public void StockCardMovementsUpToTheCutOffAreConsolidated()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				DateTime cut = new DateTime(2025, 11, 30);
				int doc = 1;
				foreach (object[] m in new[] { new object[] { "E", 100m, cut.AddDays(-10) }, new object[] { "E", 50m, cut.AddDays(-5) }, new object[] { "S", 30m, cut.AddDays(-1) }, new object[] { "S", 7m, cut.AddDays(3) } })
					Screen.Sql("INSERT INTO mkar (mprocod, mkarest, mkarsis, mkardoc, mkarser, mkarclifor, mkarDep, mkarES, mkartipolan, mkarqtde, mkardtlan) VALUES ('GAS', 1, 'FAT', @p0, '1', 5, 1, @p1, @p1, @p2, @p3)", doc++, m[0], m[1], m[2]);
				Screen.Sql("INSERT INTO mkarPP (mprocod, mkarest, mkarsis, mkardoc, mkarser, mkarclifor, mkarDep, mkarPPdtval, mkarPPlote, mkarPPdoc, mkarPPqtdis) VALUES ('GAS', 1, 'FAT', 1, '1', 5, 1, @p0, 'L1', 1, 100)", cut);
				string mprocod = "GAS";
				DateTime dtH = DateTime.Now;
				short usr = 7, exit01 = 0;
				new plimpamkar(context, -1, Model()).execute(ref mprocod, ref cut, ref dtH, ref usr, ref exit01);
				Assert.Equal(0, exit01);
				Assert.Equal(150m, Convert.ToDecimal(Scalar(context, "SELECT mkarqtde FROM mkar WHERE mkarsis = 'AUT' AND mkarES = 'E'")));
				Assert.Equal(30m, Convert.ToDecimal(Scalar(context, "SELECT mkarqtde FROM mkar WHERE mkarsis = 'AUT' AND mkarES = 'S'")));
				Assert.Equal(1L, Scalar(context, "SELECT COUNT(*) FROM mkar WHERE mkarsis = 'FAT'"));
				Assert.Equal(0L, Scalar(context, "SELECT COUNT(*) FROM mkarPP"));
				new plimpamkar(context, -1, Model()).execute(ref mprocod, ref cut, ref dtH, ref usr, ref exit01);
				Assert.Equal(1, exit01);
			}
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

		// Menu "Títulos / Financeiro" (trtit): a title typed for a client of the branch is saved
		// with its value and dates, the client's balance grows by its open amount and the change
		// is audited (pauditoria) under the user of the start.
		[Fact]
		public void TitleIsSavedForAClient()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome) VALUES (1, 'POSTO')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclisaldodv) VALUES (50, 'TRANSPORTES SUL', 0)");
				Screen.Sql("INSERT INTO rdoc (rdoctipo, rdocdesc) VALUES ('DP', 'DUPLICATA')");
				Screen.Sql("INSERT INTO drep (drepcod, drepnome, drepAtivo) VALUES (1, 'BALCAO', 0)");
				Screen.Sql("INSERT INTO dcc (dcccod, dccnome) VALUES (1, 'GERAL')");
				Screen.Sql("INSERT INTO dccd (dcccod, dccdepto, dccdnome) VALUES (1, 1, 'VENDAS')");
				Screen.Sql("INSERT INTO rpar (rparcod, rpardesc) VALUES (1, 'LOTE 1')");
				Started(context);
				short destcod = 1;
				s.Run(() => new trtit(context, -1, Model()).execute(ref destcod), p =>
				{
					Type(p, "edtdestcod", (short)1);
					Type(p, "edtrtitcod", 500);
					Type(p, "edtrtitser", "A");
					Type(p, "edtdclicod", 50);
					Type(p, "edtrtitdtemi", new DateTime(2026, 12, 1));
					Type(p, "edtrtitdtven", new DateTime(2026, 12, 31));
					Type(p, "edtrtitvrtit", 150m);
					Type(p, "edtrtitvrab", 150m);
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal(150.0, Convert.ToDouble(Scalar(context, "SELECT rtitvrtit FROM rtit WHERE destcod = 1 AND rtitcod = 500 AND rtitser = 'A'")));
				Assert.Equal(50L, Scalar(context, "SELECT dclicod FROM rtit WHERE rtitcod = 500"));
				Assert.Equal(150.0, Convert.ToDouble(Scalar(context, "SELECT dclisaldodv FROM dcli WHERE dclicod = 50")));
				Assert.Equal(1L, Scalar(context, "SELECT COUNT(*) FROM auditoria WHERE taTab = 'RTIT' AND taDoc = 500 AND taUsr = 7"));
			}
		}

		// The client view's open-titles statement (wdcliviewg's "Extrato" image, rrextab, due up to
		// the date typed, any document type "99"): the two titles typed in trtit for client 5 are
		// listed with their open amounts.
		[Fact]
		public void OpenTitlesStatementListsTheTitlesTypedForTheClient()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'POSTO', 'POSTO CENTRAL')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclisaldodv) VALUES (5, 'TRANSPORTES SUL', 0)");
				Screen.Sql("INSERT INTO rdoc (rdoctipo, rdocdesc) VALUES ('DP', 'DUPLICATA')");
				Screen.Sql("INSERT INTO drep (drepcod, drepnome, drepAtivo) VALUES (1, 'BALCAO', 0)");
				Screen.Sql("INSERT INTO dcc (dcccod, dccnome) VALUES (1, 'GERAL')");
				Screen.Sql("INSERT INTO dccd (dcccod, dccdepto, dccdnome) VALUES (1, 1, 'VENDAS')");
				Screen.Sql("INSERT INTO rpar (rparcod, rpardesc) VALUES (1, 'LOTE 1')");
				Started(context);
				short destcod = 1;
				s.Run(() => new trtit(context, -1, Model()).execute(ref destcod), p =>
				{
					Type(p, "edtdestcod", (short)1);
					foreach (object[] title in new[] { new object[] { 500, 150m }, new object[] { 501, 80m } })
					{
						Type(p, "edtrtitcod", (int)title[0]);
						Type(p, "edtrtitser", "A");
						Type(p, "edtdclicod", 5);
						Type(p, "edtrtitdtemi", new DateTime(2026, 12, 1));
						Type(p, "edtrtitdtven", new DateTime(2026, 12, 31));
						Type(p, "edtrtitvrtit", (decimal)title[1]);
						Type(p, "edtrtitvrab", (decimal)title[1]);
						p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					}
					p.cleanup();
				});
				int dclicod = 5;
				string sic = "";
				GXAsk.Type = prompt => "";
				try
				{
					s.Run(() => new wdcliviewg(context, -1, Model()).execute(ref dclicod, ref sic), p =>
					{
						Type(p, "edtavDtf", new DateTime(2026, 12, 31));
						Type(p, "edtavCapdoctipo", "99");
						p.mouseEventDispatch(Screen.Get<object>(p, "imgImg_extratoab"), 1);
						p.cleanup();
					});
				}
				finally
				{
					GXAsk.Type = null;
				}
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "rrextab.txt"));
				Assert.Contains("TRANSPORTES SUL", report);
				Assert.Contains("\"150.00\"", report);
				Assert.Contains("\"80.00\"", report);
			}
		}

		// rrextab for a client of group 9 also lists what the branch owes the client: the payables
		// section's open total is the payable's 80.00, not the receivables' 150.00 left over.
		[Fact]
		public void StatementOfAGroup9ClientTotalsItsPayablesOnTheirOwn()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'POSTO', 'POSTO CENTRAL')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclisaldodv, dcliGrec) VALUES (5, 'TRANSPORTES SUL', 0, 9)");
				Screen.Sql("INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rdoctipo, rtitdtemi, rtitdtven, rtitvrtit, rtitvrab, rtitaviso) VALUES (1, 500, 'A', 5, 'DP', '2026-12-01 00:00:00', '2030-12-31 00:00:00', 150, 150, 0)");
				Screen.Sql("INSERT INTO ptit (ptitcod, ptitser, dforcod, rdoctipo, ptitdtemi, ptitdtven, ptitvrtit, ptitvrab, ptitcf) VALUES (900, 'A', 5, 'NF', '2026-12-01 00:00:00', '2030-12-31 00:00:00', 80, 80, 0)");
				Started(context);
				short destcod = 1, loja = 1;
				int dclicod = 5, rtitcod = 0;
				decimal pmora = 0;
				DateTime dtF = new DateTime(2030, 12, 31);
				string tipodoc = "99";
				GXAsk.Type = prompt => "";
				try
				{
					s.Run(() => new rrextab(context, -1, Model()).execute(ref destcod, ref dclicod, ref pmora, ref dtF, ref loja, ref tipodoc, ref rtitcod));
				}
				finally
				{
					GXAsk.Type = null;
				}
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "rrextab.txt"));
				string payables = report.Substring(report.IndexOf("\"Contas a Pagar\""));
				Assert.Contains("\"80.00\"", payables);
				Assert.DoesNotContain("\"150.00\"", payables);
			}
		}

		// trtit's "Alteração" (wrtitaltera → prtitaltera): a title of the branch is found by
		// number and series, and its new due date, situation and history are saved; the bank is
		// kept when no new one is given.
		[Fact]
		public void TitleChangeSavesDueDateAndSituation()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome) VALUES (1, 'POSTO')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (50, 'TRANSPORTES SUL')");
				Screen.Sql("INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rdoctipo, rtitsit, rtitbco, rtitdtemi, rtitdtven, rtitvrtit, rtithis, rtitemidup, rtitRPL) VALUES (1, 700, 'A', 50, 'DP', '10', 3, @p0, @p1, 80, 'VENDA', 'N', 1)", new DateTime(2026, 12, 1), new DateTime(2026, 12, 15));
				Started(context);
				int none = 0;
				s.Run(() => new wrtitaltera(context, -1, Model()).execute(ref none), p =>
				{
					Type(p, "edtavRtitcod", 700);
					Type(p, "edtavRtitser", "A");
					Assert.Equal("TRANSPORTES SUL", Screen.Get<GUIObjectString>(p, "edtavDclinome").getValue().Trim());
					Type(p, "edtavRtitdtven2", new DateTime(2027, 1, 10));
					Type(p, "edtavRtithis2", "RENEGOCIADO");
					Screen.Get<GUIObject>(p, "cmbavRtitsit2").setValue("11");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal(new DateTime(2027, 1, 10), Convert.ToDateTime(Scalar(context, "SELECT rtitdtven FROM rtit WHERE rtitcod = 700")));
				Assert.Equal("11", Scalar(context, "SELECT rtitsit FROM rtit WHERE rtitcod = 700"));
				Assert.Equal("RENEGOCIADO", Scalar(context, "SELECT rtithis FROM rtit WHERE rtitcod = 700"));
				Assert.Equal(3L, Scalar(context, "SELECT rtitbco FROM rtit WHERE rtitcod = 700"));
				Assert.Equal(0L, Scalar(context, "SELECT rtitRPL FROM rtit WHERE rtitcod = 700"));
			}
		}

		// A title whose number and series stand as paid (rpag) is refused by trtit (pve_tiulopg)
		// and not written.
		[Fact]
		public void PaidTitleIsNotEnteredAgain()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome) VALUES (1, 'POSTO')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclisaldodv) VALUES (50, 'TRANSPORTES SUL', 0)");
				Screen.Sql("INSERT INTO rpag (destcod, rpagtit, rpagser, rpagtipo, rparcod, dclicod) VALUES (1, 900, 'A', 'DP', 1, 50)");
				Started(context);
				short destcod = 1;
				s.Run(() => new trtit(context, -1, Model()).execute(ref destcod), p =>
				{
					Type(p, "edtdestcod", (short)1);
					Type(p, "edtrtitcod", 900);
					Type(p, "edtrtitser", "A");
					Type(p, "edtdclicod", 50);
					Type(p, "edtrtitvrtit", 10m);
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Contains("Título/Série já existe como pago...", s.Messages);
				Assert.Equal(0L, Scalar(context, "SELECT COUNT(*) FROM rtit"));
			}
		}


		// The invoice view the invoice windows print (pfatnotaview): the invoices of the branch in
		// the number range, with their client and their products; an invoice out of the range is
		// left out.
		[Fact]
		public void InvoiceViewPrintsTheClientAndProducts()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'POSTO CENTRAL LTDA', 'POSTO CENTRAL')");
				Screen.Sql("INSERT INTO demp (dempcod, dempnome) VALUES (1, 'POSTO CENTRAL LTDA')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dcliend) VALUES (5, 'TRANSPORTES SUL', 'RUA DAS FLORES')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome) VALUES ('GAS', 'GASOLINA COMUM')");
				foreach (int nota in new[] { 10, 30 })
				{
					Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnclifor, fndtemi, fnttnf, fnttpro, fnmarvol) VALUES (1, @p0, '1', 5, 'C', @p1, 150, 150, '')", nota, new DateTime(2026, 12, 1));
					Screen.Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT) VALUES (1, @p0, '1', 1, 'GAS', 25, 6, 150)", nota);
				}
				short destcod = 1;
				int notaI = 10, notaF = 20;
				string serie = "1";
				new pfatnotaview(context, -1, Model()).execute(ref destcod, ref notaI, ref notaF, ref serie);
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "pfatnotaview.txt"));
				Assert.Contains("TRANSPORTES SUL", report);
				Assert.Single(System.Text.RegularExpressions.Regex.Matches(report, "GASOLINA COMUM"));
				Assert.Contains("RUA DAS FLORES", report);
			}
		}

		// Menu "Notas Fiscais" (wfatnota, opened as the menu opens it): the branch's invoices of
		// the series from yesterday on are listed with their client; "Imp.N.Auxiliar" of the print
		// window (wfatnotaimp → rfatnotaimpa) prints those still to print with their products and
		// marks them printed.
		[Fact]
		public void InvoicesAreListedAndTheAuxiliaryNotePrinted()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'POSTO CENTRAL LTDA', 'POSTO CENTRAL')");
				Screen.Sql("INSERT INTO demp (dempcod, dempnome, dempNFserie, dempTipoAmb) VALUES (1, 'POSTO CENTRAL LTDA', '1', '')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (5, 'TRANSPORTES SUL')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome) VALUES ('GAS', 'GASOLINA COMUM')");
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnclifor, fndtemi, fnttnf, fnSit019, drepcod) VALUES (1, 10, '1', 5, 'C', @p0, 150, 0, 3)", DateTime.Today);
				Screen.Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT) VALUES (1, 10, '1', 1, 'GAS', 25, 6, 150)");
				Started(context);
				short flag = 9;
				int notaP = 0, dclicod = 0, capcod = 0;
				s.Run(() => new wfatnota(context, -1, Model()).execute(ref notaP, ref dclicod, ref capcod, ref flag), p =>
				{
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGridelement1");
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
					Assert.Equal(1, view.Rows.Count);
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cancel"));
				});
				string serie = "1";
				int nota = 0;
				s.Run(() => new wfatnotaimp(context, -1, Model()).execute(ref serie, ref nota), p =>
				{
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttButtonelement1"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cance1"));
				});
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "rfatnotaimpa.txt"));
				Assert.Contains("TRANSPORTES SUL", report);
				Assert.Contains("GASOLINA COMUM", report);
				Assert.Equal(1L, Convert.ToInt64(Screen.Scalar("SELECT fnSit019 FROM fnota WHERE fncod = 10")));
			}
		}

		// Menu "Notas Fiscais Especiais" (wfatnotaesp, opened as the menu opens it): the branch's
		// invoices of the series from yesterday on are listed; the invoice transaction (tfatnotaesp)
		// opened on one of them loads it with its client, its product line and their total.
		[Fact]
		public void SpecialInvoicesAreListedAndOneIsLoaded()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'POSTO CENTRAL LTDA', 'POSTO CENTRAL')");
				Screen.Sql("INSERT INTO demp (dempcod, dempnome, dempNFserie, dempTipoAmb) VALUES (1, 'POSTO CENTRAL LTDA', '1', '')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (5, 'TRANSPORTES SUL')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome) VALUES ('GAS', 'GASOLINA COMUM')");
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnclifor, fndtemi, fnttnf, fnSit019, drepcod) VALUES (1, 10, '1', 5, 'C', @p0, 150, 0, 3)", DateTime.Today);
				Screen.Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT) VALUES (1, 10, '1', 1, 'GAS', 25, 6, 150)");
				Started(context);
				s.Run(() => new wfatnotaesp(context, -1, Model()).execute(), p =>
				{
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGridelement1");
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
					Assert.Equal(1, view.Rows.Count);
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cancel"));
				});
				short destcod = 1;
				int fncod = 10;
				string serie = "1";
				s.Run(() => new tfatnotaesp(context, -1, Model()).execute(ref destcod, ref fncod, ref serie), p =>
				{
					Assert.Equal(5, Screen.Get<GUIObjectInt>(p, "edtdclicod").getValue());
					Assert.Equal(150m, Screen.Get<GUIObjectDecimal>(p, "edtfnFttpro").getValue().ToDecimal());
					System.Windows.Forms.DataGridView items = (System.Windows.Forms.DataGridView)Screen.Get<GXSubfile>(p, "subGrid1").GetControl();
					Assert.Contains("GAS", System.Linq.Enumerable.Select(System.Linq.Enumerable.Cast<System.Windows.Forms.DataGridViewCell>(items.Rows[0].Cells), c => Convert.ToString(c.Value).Trim()));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cancel"));
				});
			}
		}

		// "Notas Fiscais Especiais" Incluir (wfatnotaesp opens tfatnotaesp for number 999999): the
		// client, nature and representative typed with two product lines in the grid; Confirma
		// saves the invoice with its two lines and their total, and not the blank line below them.
		[Fact]
		public void NewSpecialInvoiceIsSavedWithItsTwoLines()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'POSTO CENTRAL LTDA', 'POSTO CENTRAL')");
				Screen.Sql("INSERT INTO demp (dempcod, dempnome, dempNFserie, dempTipoAmb) VALUES (1, 'POSTO CENTRAL LTDA', '1', '')");
				Screen.Sql("INSERT INTO fmsg (fmDestcod, fmcod, fmdesc, fmvalor, fmNFitens) VALUES (1, 1, 'Nr.Nota Fiscal Atual - SAIDA. =>Serie:1', 20, 0)");
				Screen.Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4314902, 'PORTO ALEGRE', 'RS')");
				Screen.Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dufcod) VALUES (90000000, 4314902, 'RS')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dcepcod, dclicgccpf) VALUES (6, 'MERCADO CENTRAL', 90000000, '12345678000195')");
				Screen.Sql("INSERT INTO fnat (focod, fonome) VALUES (5102, 'VENDA DE MERCADORIA')");
				Screen.Sql("INSERT INTO drep (drepcod, drepnome) VALUES (3, 'BALCAO')");
				Screen.Sql("INSERT INTO dtra (dtracod, dtranome) VALUES (1, 'PROPRIO')");
				Screen.Sql("INSERT INTO dccd (dcccod, dccdepto, dccdnome) VALUES (1, 1, 'VENDAS')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mproprven, mumcod, mcfcod, mctcod) VALUES ('P1', 'PRODUTO UM', 2.5, 'UN', '', '')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mproprven, mumcod, mcfcod, mctcod) VALUES ('P2', 'PRODUTO DOIS', 0.8, 'UN', '', '')");
				Started(context);
				decimal total = 0;
				s.Run(() => new wfatnotaesp(context, -1, Model()).execute(), p =>
				{
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_dcliin"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cancel"));
				}, p =>
				{
					Type(p, "edtdclicod", 6);
					Type(p, "edtfocod", (short)5102);
					Type(p, "edtdrepcod", 3);
					Type(p, "edtdtracod", 1);
					Type(p, "edtdcccod", (short)1);
					Type(p, "edtdccdepto", (short)1);
					GXSubfileTRN grid = Screen.Get<GXSubfileTRN>(p, "subGrid1");
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
					foreach (string[] line in new[] { new[] { "1", "P1", "5102", "4", "2.5", "10" }, new[] { "2", "P2", "5102", "10", "0.8", "8" } })
					{
						int row = view.Rows.Count - 1;
						int[] columns = { 0, 1, 3, 7, 8, 9 };
						for (int i = 0; i < columns.Length; i++)
						{
							int c = columns[i];
							view.CurrentCell = view.Rows[row].Cells[c];
							view.BeginEdit(true);
							view.EditingControl.Text = line[i];
							view.EndEdit();
							p.DispatchLostFocus(grid.getColumn(c));
						}
						// The line is left from its last cell (the note), which keeps its total.
						view.CurrentCell = view.Rows[row].Cells[17];
						p.DispatchLostFocus(grid.getColumn(17));
					}
					total = Screen.Get<GUIObjectDecimal>(p, "edtfnFttpro").getValue().ToDecimal();
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal(18m, total);
				Assert.Equal("6|5102|3", Convert.ToString(Screen.Scalar("SELECT dclicod || '|' || focod || '|' || drepcod FROM fnota WHERE destcod = 1")));
				Assert.Equal("P1 10|P2 8", Convert.ToString(Screen.Scalar("SELECT group_concat(mprocod || ' ' || fnpprToT, '|') FROM (SELECT * FROM fnotaP WHERE destcod = 1 ORDER BY fnPseqItem)")));
				Assert.Equal(0L, Screen.Scalar("SELECT COUNT(*) FROM fnotaE"));
			}
		}

		// The client register of an S-Dist branch (tdclis, which "Clientes" (mdcliview) opens): a
		// client opened for change shows its name; a new name confirmed is saved.
		[Fact]
		public void ClientOfTheRegisterIsChanged()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destSIC) VALUES (1, 'POSTO CENTRAL LTDA', 'S')");
				Screen.Sql("INSERT INTO dmd (dmdcod, dmdnome) VALUES (1, 'GERAL')");
				Screen.Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4314902, 'PORTO ALEGRE', 'RS')");
				Screen.Sql("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (90000000, 4314902)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclitipofjc, dclicgccpf, destcod, dclitipocre, dclicredito, dclimd, dcepcod) VALUES (5, 'TRANSPORTES SUL', 'J', '', 1, 0, 0, 1, 90000000)");
				Started(context);
				int dclicod = 5;
				string mode = "UPD";
				short origem = 0;
				s.Run(() => new tdclis(context, -1, Model()).execute(ref dclicod, ref mode, ref origem), p =>
				{
					Assert.Equal("TRANSPORTES SUL", Screen.Get<GUIObjectString>(p, "edtdclinome").getValue().Trim());
					Type(p, "edtdclinome", "TRANSPORTES NORTE");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cancel"));
				});
				Assert.Equal("TRANSPORTES NORTE", Convert.ToString(Screen.Scalar("SELECT dclinome FROM dcli WHERE dclicod = 5")).Trim());
			}
		}

		// tdclis refuses a representative that is not registered, also when the client's mailing
		// list is: the client is not saved.
		[Fact]
		public void ClientWithAnUnknownRepresentativeIsNotSaved()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destSIC) VALUES (1, 'POSTO CENTRAL LTDA', 'S')");
				Screen.Sql("INSERT INTO dmd (dmdcod, dmdnome) VALUES (1, 'GERAL')");
				Screen.Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4314902, 'PORTO ALEGRE', 'RS')");
				Screen.Sql("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (90000000, 4314902)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclitipofjc, dclicgccpf, destcod, dclitipocre, dclicredito, dclimd, dcepcod) VALUES (5, 'TRANSPORTES SUL', 'J', '', 1, 0, 0, 1, 90000000)");
				Started(context);
				int dclicod = 5;
				string mode = "UPD";
				short origem = 0;
				s.Run(() => new tdclis(context, -1, Model()).execute(ref dclicod, ref mode, ref origem), p =>
				{
					Type(p, "edtdclinome", "TRANSPORTES NORTE");
					Type(p, "edtdclirep", 99);
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cancel"));
				});
				Assert.Contains("Rep/Vendedor Não Cadastrado!", s.Messages);
				Assert.Equal("TRANSPORTES SUL", Convert.ToString(Screen.Scalar("SELECT dclinome FROM dcli WHERE dclicod = 5")).Trim());
			}
		}

		// The clients' report window (wdclierel): the Enter key prints the report, as its enter
		// button does.
		[Fact]
		public void ClientsReportIsPrintedByTheEnterKey()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome) VALUES (1, 'POSTO CENTRAL LTDA')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dcliSitTit, dcliCatTit) VALUES (5, 'TRANSPORTES SUL', 'A', 'C')");
				Started(context);
				s.Run(() => new wdclierel(context, -1, Model()).execute(), p =>
				{
					p.keyEventDispatch(null, (int)System.Windows.Forms.Keys.Enter);
					p.cleanup();
				});
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "rdcliersin.txt"));
				Assert.Contains("TRANSPORTES SUL", report);
			}
		}

		// The client view register (tdclipview, which "Clientes" (mdcliview) opens for change when
		// the branch is not S-Dist): a client opened for change is shown; its new address
		// confirmed is saved.
		[Fact]
		public void ClientOfTheViewRegisterIsChanged()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destSIC) VALUES (1, 'POSTO CENTRAL LTDA', 'P')");
				Screen.Sql("INSERT INTO dmd (dmdcod, dmdnome) VALUES (1, 'GERAL')");
				Screen.Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4314902, 'PORTO ALEGRE', 'RS')");
				Screen.Sql("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (90000000, 4314902)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dcliend, dclitipofjc, dclicgccpf, destcod, dclitipocre, dclicredito, dclimd, dcepcod) VALUES (5, 'TRANSPORTES SUL', 'RUA A', 'J', '', 1, 0, 0, 1, 90000000)");
				Started(context);
				int dclicod = 5;
				string mode = "UPD";
				short origem = 0;
				s.Run(() => new tdclipview(context, -1, Model()).execute(ref dclicod, ref mode, ref origem), p =>
				{
					Assert.Equal("TRANSPORTES SUL", Screen.Get<GUIObjectString>(p, "edtdclinome").getValue().Trim());
					Type(p, "edtdcliend", "RUA DAS FLORES");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cancel"));
				});
				Assert.Equal("RUA DAS FLORES", Convert.ToString(Screen.Scalar("SELECT dcliend FROM dcli WHERE dclicod = 5")).Trim());
			}
		}

		// "CANCELAR" of the invoices window (wfatnota → pfatnotacancel, option 1): the invoice is
		// kept as cancelled (situation 9) under the user, its open title is deleted with its
		// collection entry (piegerarlan) and the client's balance goes down by the title's value.
		[Fact]
		public void CancelledInvoiceLosesItsTitle()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan, destCEstoq) VALUES (1, 'POSTO CENTRAL LTDA', 'POSTO CENTRAL', 1)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclisaldodv) VALUES (5, 'TRANSPORTES SUL', 150)");
				Screen.Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnclifor, fnTipoES, fndtemi, fnttnf, fnSit019, fnvrdp1, fnvrdp2, fnConPag, fnped) VALUES (1, 10, '1', 5, 'C', 'S', @p0, 150, 1, 150, 0, 1, 0)", DateTime.Today);
				Screen.Sql("INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rtitvrab, rtitdtemi) VALUES (1, 10, '00', 5, 150, @p0)", DateTime.Today);
				Screen.Sql("INSERT INTO rlan (destcod, rtitcod, rtitser, rlantipo, rlansit) VALUES (1, 10, '00', '1', '01')");
				Started(context);
				short destcod = 1, opcao = 1, usr = 7, audit = 1, flag = 0, nfe = 0;
				int notaI = 10, notaF = 10, nota2 = 0;
				string serie = "1", msg = "";
				new pfatnotacancel(context, -1, Model()).execute(ref destcod, ref notaI, ref notaF, ref serie, ref opcao, ref usr, ref nota2, ref audit, ref flag, ref nfe, ref msg);
				Assert.Equal(9L, Convert.ToInt64(Screen.Scalar("SELECT fnSit019 FROM fnota WHERE fncod = 10")));
				Assert.Equal(7L, Convert.ToInt64(Screen.Scalar("SELECT fnusr FROM fnota WHERE fncod = 10")));
				Assert.Equal(0L, Convert.ToInt64(Screen.Scalar("SELECT COUNT(*) FROM rtit")));
				Assert.Equal(0L, Convert.ToInt64(Screen.Scalar("SELECT COUNT(*) FROM rlan")));
				Assert.Equal(0m, Convert.ToDecimal(Screen.Scalar("SELECT dclisaldodv FROM dcli WHERE dclicod = 5")));
			}
		}

		// The register of individual clients with their fleet (tdcliind, which "Clientes"
		// (mdcliview) opens when the branch's kind asks for it): a client opened for change shows
		// its fleet; a new name confirmed is saved.
		[Fact]
		public void IndividualClientIsChangedAndShowsItsFleet()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destSIC) VALUES (1, 'POSTO CENTRAL LTDA', 'P')");
				Screen.Sql("INSERT INTO dmd (dmdcod, dmdnome) VALUES (1, 'GERAL')");
				Screen.Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4314902, 'PORTO ALEGRE', 'RS')");
				Screen.Sql("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (90000000, 4314902)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclitipofjc, dclicgccpf, destcod, dclitipocre, dclicredito, dclimd, dcepcod) VALUES (5, 'JOAO DA SILVA', 'F', '', 1, 0, 0, 1, 90000000)");
				Screen.Sql("INSERT INTO dcliFrota (dclicod, dcliFtipoReg, dcliFplaca, dcliFfrota, dcliFobs) VALUES (5, 1, 'ABC1234', 7, 'CAMINHAO')");
				Started(context);
				int dclicod = 5;
				string mode = "UPD";
				short origem = 0;
				s.Run(() => new tdcliind(context, -1, Model()).execute(ref dclicod, ref mode, ref origem), p =>
				{
					Assert.Equal("JOAO DA SILVA", Screen.Get<GUIObjectString>(p, "edtdclinome").getValue().Trim());
					System.Windows.Forms.DataGridView fleet = (System.Windows.Forms.DataGridView)Screen.Get<GXSubfile>(p, "subGridelement1").GetControl();
					Assert.Contains("ABC1234", System.Linq.Enumerable.Select(System.Linq.Enumerable.Cast<System.Windows.Forms.DataGridViewCell>(fleet.Rows[0].Cells), c => Convert.ToString(c.Value).Trim()));
					Type(p, "edtdclinome", "JOAO DA SILVA SOUZA");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cancel"));
				});
				Assert.Equal("JOAO DA SILVA SOUZA", Convert.ToString(Screen.Scalar("SELECT dclinome FROM dcli WHERE dclicod = 5")).Trim());
			}
		}

		// tdcliind's "next" button moves from the client opened to the following client code.
		[Fact]
		public void IndividualClientRegisterMovesToTheNextClient()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destSIC) VALUES (1, 'POSTO CENTRAL LTDA', 'P')");
				Screen.Sql("INSERT INTO dmd (dmdcod, dmdnome) VALUES (1, 'GERAL')");
				Screen.Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4314902, 'PORTO ALEGRE', 'RS')");
				Screen.Sql("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (90000000, 4314902)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclitipofjc, dclicgccpf, destcod, dclitipocre, dclicredito, dclimd, dcepcod) VALUES (5, 'JOAO DA SILVA', 'F', '', 1, 0, 0, 1, 90000000), (8, 'MARIA SOUZA', 'F', '', 1, 0, 0, 1, 90000000)");
				Started(context);
				int dclicod = 5;
				string mode = "UPD";
				short origem = 0;
				string shown = "";
				s.Run(() => new tdcliind(context, -1, Model()).execute(ref dclicod, ref mode, ref origem), p =>
				{
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_next"));
					shown = Screen.Get<GUIObjectString>(p, "edtdclinome").getValue().Trim();
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cancel"));
				});
				Assert.Equal("MARIA SOUZA", shown);
			}
		}

		// The customer service register (tsacdcli, which "Clientes" (mdcliview) opens for a
		// branch of kind "X" and ID "0000"): a client opened for change shows its contacts (dcliFrota) in
		// its grid; a new name confirmed is saved.
		[Fact]
		public void ServiceRegisterShowsContactsAndSavesTheClient()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destSIC) VALUES (1, 'POSTO CENTRAL LTDA', 'X')");
				Screen.Sql("INSERT INTO dmd (dmdcod, dmdnome) VALUES (1, 'GERAL')");
				Screen.Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4314902, 'PORTO ALEGRE', 'RS')");
				Screen.Sql("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (90000000, 4314902)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclitipofjc, dclicgccpf, destcod, dclitipocre, dclicredito, dclimd, dcepcod) VALUES (5, 'MERCADO BOM PRECO', 'J', '', 1, 0, 0, 1, 90000000)");
				Screen.Sql("INSERT INTO dcliFrota (dclicod, dcliFtipoReg, dcliFplaca, dcliFfrota, dcliFobs) VALUES (5, 1, 'SUPORTE', 7, 'LIGOU SOBRE O PDV')");
				Started(context);
				int dclicod = 5;
				string mode = "UPD";
				short origem = 0;
				s.Run(() => new tsacdcli(context, -1, Model()).execute(ref dclicod, ref mode, ref origem), p =>
				{
					Assert.Equal("MERCADO BOM PRECO", Screen.Get<GUIObjectString>(p, "edtdclinome").getValue().Trim());
					System.Windows.Forms.DataGridView contacts = (System.Windows.Forms.DataGridView)Screen.Get<GXSubfile>(p, "subGridelement1").GetControl();
					Assert.Contains("LIGOU SOBRE O PDV", System.Linq.Enumerable.Select(System.Linq.Enumerable.Cast<System.Windows.Forms.DataGridViewCell>(contacts.Rows[0].Cells), c => Convert.ToString(c.Value).Trim()));
					Type(p, "edtdclinome", "MERCADO BOM PRECO LTDA");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cancel"));
				});
				Assert.Equal("MERCADO BOM PRECO LTDA", Convert.ToString(Screen.Scalar("SELECT dclinome FROM dcli WHERE dclicod = 5")).Trim());
			}
		}

		// The client register (tdcli, which "Clientes" (mdcliview) opens for a branch of kind
		// "C"): a client opened for change is shown; its new name confirmed is saved.
		[Fact]
		public void GeneralClientRegisterSavesANewName()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destSIC) VALUES (1, 'POSTO CENTRAL LTDA', 'C')");
				Screen.Sql("INSERT INTO dmd (dmdcod, dmdnome) VALUES (1, 'GERAL')");
				Screen.Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4314902, 'PORTO ALEGRE', 'RS')");
				Screen.Sql("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (90000000, 4314902)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dcliend, dclitipofjc, dclicgccpf, destcod, dclitipocre, dclicredito, dclimd, dcepcod) VALUES (5, 'TRANSPORTES SUL', 'RUA A', 'J', '', 1, 0, 0, 1, 90000000)");
				Started(context);
				int dclicod = 5;
				string mode = "UPD";
				short origem = 0;
				s.Run(() => new tdcli(context, -1, Model()).execute(ref dclicod, ref mode, ref origem), p =>
				{
					Assert.Equal("TRANSPORTES SUL", Screen.Get<GUIObjectString>(p, "edtdclinome").getValue().Trim());
					Type(p, "edtdclinome", "TRANSPORTES SUL LTDA");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cancel"));
				});
				Assert.Equal("TRANSPORTES SUL LTDA", Convert.ToString(Screen.Scalar("SELECT dclinome FROM dcli WHERE dclicod = 5")).Trim());
			}
		}

		// A client's policy prices (wdclipoliticaview, which the client view WDCLIVIEWG opens):
		// each product of the client's policy is listed with its name and table price from mpro.
		[Fact]
		public void PolicyPricesOfAClientAreListed()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mproprven) VALUES ('GAS01', 'GASOLINA COMUM', 6.19)");
				Screen.Sql("INSERT INTO gpPolP (gpPdcli, gpPmprocod, gpPprven, gpPusr) VALUES (5, 'GAS01', 5.99, 7)");
				Screen.Sql("INSERT INTO gpPolP (gpPdcli, gpPmprocod, gpPprven, gpPusr) VALUES (6, 'GAS01', 5.89, 7)");
				Started(context);
				int dclicod = 5;
				string nome = "TRANSPORTES SUL";
				s.Run(() => new wdclipoliticaview(context, -1, Model()).execute(ref dclicod, ref nome), p =>
				{
					System.Windows.Forms.DataGridView grid = (System.Windows.Forms.DataGridView)Screen.Get<GXSubfile>(p, "subGrid").GetControl();
					Assert.Equal(1, grid.Rows.Count);
					string[] cells = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Cast<System.Windows.Forms.DataGridViewCell>(grid.Rows[0].Cells), c => Convert.ToString(c.Value).Trim()));
					Assert.Contains("GASOLINA COMUM", cells);
					Assert.Contains("GAS01", cells);
					p.cleanup();
				});
			}
		}

		// A client's plates (wdcliplacaview, which the client view WDCLIVIEWG opens): the plates
		// of the client are listed, another client's are not.
		[Fact]
		public void PlatesOfAClientAreListed()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dcliFrota (dclicod, dcliFtipoReg, dcliFplaca, dcliFvei, dcliFfrota, dcliFativo) VALUES (5, 1, 'ABC1234', 'CAMINHAO', 7, 1)");
				Screen.Sql("INSERT INTO dcliFrota (dclicod, dcliFtipoReg, dcliFplaca, dcliFvei, dcliFfrota, dcliFativo) VALUES (5, 1, 'XYZ9876', 'VAN', 8, 1)");
				Screen.Sql("INSERT INTO dcliFrota (dclicod, dcliFtipoReg, dcliFplaca, dcliFvei, dcliFfrota, dcliFativo) VALUES (6, 1, 'QQQ1111', 'MOTO', 1, 1)");
				Started(context);
				int dclicod = 5;
				string nome = "TRANSPORTES SUL";
				s.Run(() => new wdcliplacaview(context, -1, Model()).execute(ref dclicod, ref nome), p =>
				{
					System.Windows.Forms.DataGridView grid = (System.Windows.Forms.DataGridView)Screen.Get<GXSubfile>(p, "subGridelement1").GetControl();
					Assert.Equal(2, grid.Rows.Count);
					Assert.Equal("ABC1234", Convert.ToString(grid.Rows[0].Cells[0].Value).Trim());
					Assert.Equal("XYZ9876", Convert.ToString(grid.Rows[1].Cells[0].Value).Trim());
					p.cleanup();
				});
			}
		}

		// The print of a client's occurrences (wdcliocorrenciasimp, from the occurrences window
		// wdcliocorrenciaview, with its print rdcliocorrenciasimp): the occurrences (type 1) of
		// the client are printed with its name, its plates (type 0) and other clients' are not.
		[Fact]
		public void OccurrencesOfAClientArePrinted()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destfan) VALUES (1, 'POSTO CENTRAL')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (5, 'TRANSPORTES SUL'), (6, 'OUTRO CLIENTE')");
				Screen.Sql("INSERT INTO dcliFrota (dclicod, dcliFtipoReg, dcliFplaca, dcliFobs, dcliFdt) VALUES (5, 1, '0001', 'RECLAMOU DO PRECO', @p0)", new DateTime(2026, 12, 1));
				Screen.Sql("INSERT INTO dcliFrota (dclicod, dcliFtipoReg, dcliFplaca, dcliFobs) VALUES (5, 0, 'ABC1234', 'CAMINHAO')");
				Screen.Sql("INSERT INTO dcliFrota (dclicod, dcliFtipoReg, dcliFplaca, dcliFobs) VALUES (6, 1, '0001', 'PEDIU VISITA')");
				Started(context);
				int dclicod = 5;
				s.Run(() => new wdcliocorrenciasimp(context, -1, Model()).execute(ref dclicod), p =>
				{
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_imprimir"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cance1"));
				});
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "reports", "rdcliocorrenciasimp.txt"));
				Assert.Contains("\"RECLAMOU DO PRECO\"", report);
				Assert.Contains("\"TRANSPORTES SUL\"", report);
				Assert.DoesNotContain("CAMINHAO", report);
				Assert.DoesNotContain("PEDIU VISITA", report);
			}
		}

		// The ECF window of the customer service register (tecfsac, its "E C F" button): the
		// client's fiscal printer is shown by its sequence (the client's code); "Autoriza" asks the
		// ECF licence routine plocklibecf, which refuses, so no release key is written.
		[Fact]
		public void ServiceClientsFiscalPrinterIsShownAndNotReleased()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO ECF (ECFdestcod, ECFSeq, ECFNrSerie, ECFpar5) VALUES (1, 5, 'BE0123456789', '')");
				Started(context);
				int seq = 5;
				short usr = 7;
				s.Run(() => new tecfsac(context, -1, Model()).execute(ref seq, ref usr), p =>
				{
					Assert.Equal("BE0123456789", Screen.Get<GUIObjectString>(p, "edtECFNrSerie").getValue().Trim());
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttButtonelement1"));
					p.cleanup();
				});
				Assert.Equal("", Convert.ToString(Screen.Scalar("SELECT ECFpar5 FROM ECF WHERE ECFSeq = 5")).Trim());
			}
		}

		// Menu "Clientes" (mdcliview): the clients found are listed; "Visualizar" opens the client's
		// view (WDCLIVIEWG), whose "Alterar/Consultar" opens the register of the branch's kind
		// ("C": tdcli) on that client, with its tab pages.
		[Fact]
		public void ClientsWindowOpensTheClientWithItsTabs()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destSIC) VALUES (1, 'POSTO CENTRAL LTDA', 'C')");
				Screen.Sql("INSERT INTO dmd (dmdcod, dmdnome) VALUES (1, 'GERAL')");
				Screen.Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4314902, 'PORTO ALEGRE', 'RS')");
				Screen.Sql("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (90000000, 4314902)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dcliend, dclitipofjc, dclicgccpf, destcod, dclitipocre, dclicredito, dclimd, dcepcod) VALUES (5, 'TRANSPORTES SUL', 'RUA A', 'J', '', 1, 0, 0, 1, 90000000)");
				Started(context);
				short usr = 7;
				string senha = "", pdv = "", parm4 = "";
				int pages = 0;
				string viewed = "", registered = "";
				s.Run(() => new mdcliview(context, -1, Model()).execute(ref usr, ref senha, ref pdv, ref parm4), p =>
				{
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_atuali"));
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)Screen.Get<GXSubfile>(p, "subGrid").GetControl();
					Assert.Equal(1, view.Rows.Count);
					view.CurrentCell = view.Rows[0].Cells[0];
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_visualizar"));
					p.cleanup();
				}, p =>
				{
					viewed = Screen.Get<GUIObjectString>(p, "edtdclinome").getValue().Trim();
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_alterar"));
					p.cleanup();
				}, p =>
				{
					registered = Screen.Get<GUIObjectString>(p, "edtdclinome").getValue().Trim();
					pages = Screen.Get<GXTabControl>(p, "tctrlTabdcli").Control.TabPages.Count;
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cancel"));
				});
				Assert.Equal("TRANSPORTES SUL", viewed);
				Assert.Equal("TRANSPORTES SUL", registered);
				Assert.True(pages >= 5, pages + " tab pages");
			}
		}
	
		// "Gera Mens" of the club's client register (wregtit): each active contributing client gets
		// a title of the series due on the date asked; a remido or cancelled client gets none, and a
		// second run makes none again.
		[Fact]
		public void MonthlyFeesAreGivenToActiveContributorsOnce()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destSIC) VALUES (1, 'CLUBE CENTRAL', 'X')");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dcliSitTit, dcliCatTit) VALUES (5, 'ANA', 'A', 'C'), (6, 'BETO', 'A', 'R'), (7, 'CAIO', 'C', 'C')");
				Screen.Sql("INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rtitdtven) VALUES (1, 40, 'MEN', 9, @p0)", new DateTime(2026, 11, 10));
				Started(context);
				for (int run = 0; run < 2; run++)
					s.Run(() => new wregtit(context, -1, Model()).execute(), p =>
					{
						Type(p, "edtavDtven", new DateTime(2026, 12, 10));
						Type(p, "edtavValor", 85.5m);
						p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
						p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cance1"));
					});
				Assert.Equal(new[] { "Mensalidades geradas: 1", "Mensalidades geradas: 0" }, s.Messages.ToArray());
				Assert.Equal(1L, Screen.Scalar("SELECT COUNT(*) FROM rtit WHERE rtitser = 'MEN' AND dclicod <> 9"));
				Assert.Equal(41L, Screen.Scalar("SELECT rtitcod FROM rtit WHERE dclicod = 5"));
				Assert.Equal(85.5m, Convert.ToDecimal(Screen.Scalar("SELECT rtitvrab FROM rtit WHERE dclicod = 5")));
			}
		}

		// The client's web password (wsenhacrm, from the client view): two passwords that differ are
		// refused and nothing is written; the same twice is saved to the client.
		[Fact]
		public void WebPasswordIsSavedOnlyWhenConfirmed()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclisenha) VALUES (5, 'TRANSPORTES SUL', '')");
				short destcod = 1;
				int dclicod = 5;
				s.Run(() => new wsenhacrm(context, -1, Model()).execute(ref destcod, ref dclicod), p =>
				{
					Assert.Equal("TRANSPORTES SUL", Screen.Get<GUIObjectString>(p, "edtavDclinome").getValue().Trim());
					Type(p, "edtavSenha", "abc123");
					Type(p, "edtavSenha2", "abc124");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					Assert.Equal("", Convert.ToString(Screen.Scalar("SELECT dclisenha FROM dcli WHERE dclicod = 5")));
					Type(p, "edtavSenha2", "abc123");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
				});
				Assert.Equal(new[] { "Senhas não conferem !!!", "Senha gravada !!!" }, s.Messages.ToArray());
				Assert.Equal("abc123", Convert.ToString(Screen.Scalar("SELECT dclisenha FROM dcli WHERE dclicod = 5")).Trim());
			}
		}
	
		// The associates' register (tdclix, which the client view opens for a club branch, kind "X"
		// with an ID other than "0000"): a client opened for change shows its name, its dependants
		// in their grid and its tab pages; a new name confirmed is saved.
		[Fact]
		public void AssociateIsShownWithItsDependantsAndSaved()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome, destSIC, destID) VALUES (1, 'CLUBE CENTRAL', 'X', '0036')");
				Screen.Sql("INSERT INTO dmd (dmdcod, dmdnome) VALUES (1, 'GERAL')");
				Screen.Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4314902, 'PORTO ALEGRE', 'RS')");
				Screen.Sql("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (90000000, 4314902)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dcliend, dclitipofjc, dclicgccpf, destcod, dclitipocre, dclicredito, dclimd, dcepcod, dcliSitTit, dcliCatTit) VALUES (5, 'ANA SOUZA', 'RUA A', 'F', '', 1, 0, 0, 1, 90000000, 'A', 'C')");
				Screen.Sql("INSERT INTO dcliDep (dclicod, dcliDcod, dcliDnome, dcliDgrau) VALUES (5, 1, 'JOAO SOUZA', 'FILHO'), (5, 2, 'MARIA SOUZA', 'FILHA'), (6, 1, 'OUTRO', 'PAI')");
				Started(context);
				int dclicod = 5;
				string mode = "UPD";
				short origem = 0;
				s.Run(() => new tdclix(context, -1, Model()).execute(ref dclicod, ref mode, ref origem), p =>
				{
					Assert.Equal("ANA SOUZA", Screen.Get<GUIObjectString>(p, "edtdclinome").getValue().Trim());
					System.Windows.Forms.DataGridView deps = (System.Windows.Forms.DataGridView)Screen.Get<GXSubfile>(p, "subGridelement1").GetControl();
					var names = System.Linq.Enumerable.ToList(System.Linq.Enumerable.SelectMany(System.Linq.Enumerable.Cast<System.Windows.Forms.DataGridViewRow>(deps.Rows), r => System.Linq.Enumerable.Select(System.Linq.Enumerable.Cast<System.Windows.Forms.DataGridViewCell>(r.Cells), c => Convert.ToString(c.Value).Trim())));
					Assert.Contains("JOAO SOUZA", names);
					Assert.Contains("MARIA SOUZA", names);
					Assert.DoesNotContain("OUTRO", names);
					Assert.True(Screen.Get<GXTabControl>(p, "tctrlTabsdcli").Control.TabPages.Count >= 4);
					Type(p, "edtdclinome", "ANA SOUZA LIMA");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cancel"));
				});
				Assert.Equal("ANA SOUZA LIMA", Convert.ToString(Screen.Scalar("SELECT dclinome FROM dcli WHERE dclicod = 5")).Trim());
				Assert.Equal(2L, Screen.Scalar("SELECT COUNT(*) FROM dcliDep WHERE dclicod = 5"));
			}
		}

		// The start from the launcher (launchers/call_talmelin.cs): utalmelin opens the database (pdbopen, with the
		// connection profiles c:\siaw\imagens\microdb.xml and MICRODB.XML of the current folder naming
		// this machine, so pprocpdv starts no update) and runs the version check
		// pvalida_versao "MFATGP" "160504": MFATGP is not a free module and this database holds
		// no licence key for it (gobj "MFATGP"), so the check refuses and the start ends there, no
		// window shown.
		[Fact]
		public void StartFromTheLauncherStopsAtTheVersionCheck()
		{
			using (Screen s = new Screen())
			{
				Environment.SetEnvironmentVariable("GX_DB", System.IO.Path.Combine(s.Root, "gx.db"));
				GxContext context = new GxContext();
				GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
				SdtDBconn_DBconnItem profile = new SdtDBconn_DBconnItem(context);
				profile.gxTpr_Odbcdriver = "127.0.0.1";
				System.IO.Directory.CreateDirectory(s.File("C:\\siaw\\imagens"));
				System.IO.File.WriteAllText(System.IO.Path.Combine(s.File("C:\\siaw\\imagens"), "microdb.xml"), profile.ToXml(false, true, "DBconn.DBconnItem", "siawk603_P6X"));
				System.IO.File.WriteAllText(System.IO.Path.Combine(s.Root, "MICRODB.XML"), profile.ToXml(false, true, "DBconn.DBconnItem", "siawk603_P6X"));
				string folder = Environment.CurrentDirectory;
				Environment.CurrentDirectory = s.Root;
				try
				{
					s.Run(() => call_talmelin.Main(new string[0]));
				}
				finally
				{
					Environment.CurrentDirectory = folder;
				}
				Assert.Contains("O Aplicativo Não está Liberado para Uso !!!", s.Messages);
				Assert.Equal(0, s.Windows);
			}
		}
	

		// The main window utalmelin as a licensed user sees it: its start stops at the MFATGP module
		// check by design (no key is made), so this window runs, of its start, only the company
		// logo routine S112 for the branch pveest gives (1): cursor W019G2 (a reading cursor with
		// no update items, its @name bound) reads the logo of the company's row in TEMPRESAD.
		private class MainWindow : utalmelin
		{
			public MainWindow(IGxContext context) : base(context, -1, new ModelContext(typeof(utalmelin))) { }

			public override void GXStart()
			{
				AV5destcod = 1;
				S112();
			}
		}

		[Fact]
		public void MainWindowShowsTheCompanysLogo()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO demp (dempcod, dempnome, dempLogoBext, dempLogoB) VALUES (1, 'LOJA', 'jpg', @p0)", Screen.Jpeg());
				short usr = 7;
				string senha = "";
				s.Run(() => new MainWindow(context).execute(ref usr, ref senha), p =>
				{
					IGXImage logo = Screen.Get<IGXImage>(p, "imgavLogo");
					Assert.NotEqual(@"C:\siaw\imagens\logomenu.jpg", logo.getBitmap());
					Assert.NotNull(logo.Control.Image);
					p.cleanup();
				});
				Assert.Empty(s.Messages);
			}
		}
	}
}
