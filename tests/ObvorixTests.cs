// obvorix (part 036): the procedures of the sales terminal that build without the company-library
// wrappers: the delivery mark of an order line and the customer check before an NF-e/NFC-e; the
// start's version check and the jobs behind it (the PAF companies, the establishment pick).
// Rows are made by each test on its own database (GX_ROOT/gx.db, from schema.sql).
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Programs;
using com.genexus.ui;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class ObvorixTests
	{
		private static readonly IGxContext Context = new GxContext();

		private static object Sql(string sql, params object[] values)
		{
			object r = Screen.Scalar(sql, values);
			Context.CommitDataStores("Default");
			return r;
		}

		private static void Customer(int dclicod, string cpf, string end, string bai, int cep)
		{
			Sql("INSERT INTO dcli (dclicod, dclicgccpf, dcliend, dclibai, dcepcod) VALUES (@p0, @p1, @p2, @p3, @p4)", dclicod, cpf, end, bai, cep);
		}

		private static string Check(int dclicod, int capcod, short tipoNF, out short erro01)
		{
			short destcod = 1;
			int dforcod = 0;
			string msg = "";
			erro01 = 0;
			new pvalida_dadosnfe(Context, -1, null).execute(ref destcod, ref dclicod, ref dforcod, ref capcod, ref msg, ref tipoNF, ref erro01);
			return msg;
		}

		[Fact]
		public void DeliveryMarksTheOrderLine()
		{
			using (new Screen())
			{
				Sql("INSERT INTO nordenor (destcod, capcod, mpsseq, mpsCod, capXgrade) VALUES (1, 500, 2, 'P1', 'N')");
				short destcod = 1, mpsseq = 2, entregue = 1;
				int capcod = 500;
				string mpsCod = "P1";
				new pnordenorentrega(Context, -1, null).execute(ref destcod, ref capcod, ref mpsCod, ref mpsseq, ref entregue);
				Assert.Equal("S", Sql("SELECT capXgrade FROM nordenor WHERE capcod = 500"));
			}
		}

		[Fact]
		public void CustomerWithoutTaxIdAndAddressIsRefused()
		{
			using (new Screen())
			{
				Customer(7, "", "", "", 0);
				short erro01;
				string msg = Check(7, 0, 65, out erro01);
				Assert.Equal(1, erro01);
				Assert.Contains("CPF/CNPJ do cliente é OBRIGATÓRIO !!!", msg);
				Assert.Contains("ENDEREÇO do cliente é OBRIGATÓRIO !!!", msg);
				Assert.DoesNotContain("BAIRRO", msg);
			}
		}

		[Fact]
		public void AnyOtherDeliveryValueUnmarksAndOtherProductsStay()
		{
			using (new Screen())
			{
				Sql("INSERT INTO nordenor (destcod, capcod, mpsseq, mpsCod, capXgrade) VALUES (1, 501, 1, 'P1', 'S')");
				Sql("INSERT INTO nordenor (destcod, capcod, mpsseq, mpsCod, capXgrade) VALUES (1, 501, 2, 'P2', 'S')");
				short destcod = 1, mpsseq = 1, entregue = 2;
				int capcod = 501;
				string mpsCod = "P1";
				new pnordenorentrega(Context, -1, null).execute(ref destcod, ref capcod, ref mpsCod, ref mpsseq, ref entregue);
				Assert.Equal("N", Sql("SELECT capXgrade FROM nordenor WHERE mpsseq = 1"));
				mpsseq = 2;
				entregue = 0;
				new pnordenorentrega(Context, -1, null).execute(ref destcod, ref capcod, ref mpsCod, ref mpsseq, ref entregue);
				Assert.Equal("S", Sql("SELECT capXgrade FROM nordenor WHERE mpsseq = 2"));
			}
		}

		[Fact]
		public void OrderWithFreightNineNeedsNoTaxIdButTypeFiveDoes()
		{
			using (new Screen())
			{
				Customer(8, "", "", "", 0);
				Sql("INSERT INTO caped (destcod, capcod, capttliq, dclicod, capFfreteED) VALUES (1, 900, 10.5, 8, '9')");
				short erro01;
				Assert.Equal("", Check(0, 900, 65, out erro01));
				Assert.Equal(0, erro01);
				string msg = Check(0, 900, 5, out erro01);
				Assert.Equal(1, erro01);
				Assert.Contains("CPF/CNPJ do cliente é OBRIGATÓRIO !!!", msg);
				Assert.Contains("CEP do cliente é OBRIGATÓRIO !!!", msg);
			}
		}

		[Fact]
		public void PostalCodeIsLookedUpWithItsTownCode()
		{
			using (new Screen())
			{
				Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod, dceppais) VALUES (4106902, 'CURITIBA', 'PR', 'BRASIL')");
				Sql("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (80010000, 4106902)");
				Customer(9, "12345678909", "RUA XV", "CENTRO", 80010000);
				Customer(10, "12345678909", "RUA XV", "CENTRO", 80020000);
				short erro01;
				Assert.Equal("", Check(9, 0, 65, out erro01));
				Assert.Equal(0, erro01);
				Assert.Contains("CEP do cliente NÃO EXISTE !!!", Check(10, 0, 65, out erro01));
				Assert.Equal(1, erro01);
			}
		}

		// The start's version check (uobvorix runs pvalida_versao "OBVORIX" "160815"): OBVORIX has
		// a date limit from its version date 15/08/16, a warning from six months after it and a
		// refusal from seven (15/03/17), by the server date; so the start stops here, before the
		// database version row is looked at.
		[Fact]
		public void VersionCheckStopsTheStartSevenMonthsAfterTheRelease()
		{
			using (Screen s = new Screen())
			{
				string modulo = "OBVORIX", versao = "160815";
				short ok01 = 1;
				// The connection profile of the current folder names this machine as its own server
				// (pprocpdv, run first, then starts no update).
				SdtDBconn_DBconnItem profile = new SdtDBconn_DBconnItem(Context);
				profile.gxTpr_Odbcdriver = "127.0.0.1";
				File.WriteAllText(Path.Combine(s.Root, "MICRODB.XML"), profile.ToXml(false, true, "DBconn.DBconnItem", "siawk603_P6X"));
				string folder = Environment.CurrentDirectory;
				Environment.CurrentDirectory = s.Root;
				try
				{
					new pvalida_versao(Context, -1, new com.genexus.ModelContext(typeof(ObvorixTests))).execute(ref modulo, ref versao, ref ok01);
				}
				finally
				{
					Environment.CurrentDirectory = folder;
				}
				Assert.Equal(0, ok01);
				Assert.Equal(new[] { "Este aplicativo só é válido até 15/03/17. Favor atualizá-lo URGENTE!" }, s.Messages);
				Assert.Null(Sql("SELECT dserserial FROM dser WHERE dserpar = 'VERSAO'"));
			}
		}

		// The start's ppafdemp (mode 9) writes the two PAF companies 9991 (PelmeFen) and 9992
		// (MiteMex); a stored ER-PAF version newer than the program's is kept. Mode 0 reads a
		// company back.
		[Fact]
		public void PafCompaniesAreWrittenAndReadBack()
		{
			using (new Screen())
			{
				Sql("INSERT INTO demp (dempcod, dempnome, dempANP) VALUES (9992, 'OUTRA', '03.00')");
				short modo = 9, dempcod = 0, usr = 4;
				string pafecf = "", nome = "", end = "", endNr = "", bai = "", ddd = "", contato = "", ie = "", im = "", nomeComercial = "", exe = "", md5 = "", versaoER = "", laudo = "", versaoPAF = "";
				int cep = 0;
				long tel = 0, fax = 0, cgc = 0;
				DateTime dtAlt = DateTime.MinValue;
				new ppafdemp(Context, -1, new com.genexus.ModelContext(typeof(ppafdemp))).execute(ref modo, ref pafecf, ref dempcod, ref nome, ref end, ref endNr, ref bai, ref cep, ref ddd, ref tel, ref fax, ref contato, ref cgc, ref ie, ref im, ref nomeComercial, ref exe, ref md5, ref versaoER, ref laudo, ref versaoPAF, ref dtAlt, ref usr);
				Assert.Equal("PAF-PELMEFEN|PelmeFen.exe|POL0702014|02.01|4", Sql("SELECT dempfan || '|' || dempGerCPF || '|' || dempNFeSenha || '|' || dempANP || '|' || dempusr FROM demp WHERE dempcod = 9991"));
				Assert.Equal("PAF-MITEMEX|LANLEDOR CONSULTORIA E SISTEMAS LTDA-ME|03.00", Sql("SELECT dempfan || '|' || dempnome || '|' || dempANP FROM demp WHERE dempcod = 9992"));
				modo = 0;
				pafecf = "MITEMEX";
				usr = 0;
				new ppafdemp(Context, -1, new com.genexus.ModelContext(typeof(ppafdemp))).execute(ref modo, ref pafecf, ref dempcod, ref nome, ref end, ref endNr, ref bai, ref cep, ref ddd, ref tel, ref fax, ref contato, ref cgc, ref ie, ref im, ref nomeComercial, ref exe, ref md5, ref versaoER, ref laudo, ref versaoPAF, ref dtAlt, ref usr);
				Assert.Equal(9992, dempcod);
				Assert.Equal("MiteMex.exe", exe.Trim());
				Assert.Equal(11222333000181L, cgc);
				Assert.Equal(28300000, cep);
				Assert.Equal(4, usr);
			}
		}

		// The establishment pick of the LOGIN button (westsel): the active establishments in a
		// grid; the chosen one is recorded for the logged user (pestselg, dusrXestB), unless the
		// user is bound to another establishment, which is recorded instead with a message.
		[Fact]
		public void PickedEstablishmentIsRecordedForTheUser()
		{
			using (Screen s = new Screen())
			{
				Sql("INSERT INTO dest (destcod, destfan, destnome, destAtivo01) VALUES (1, 'MATRIZ', 'POSTO MATRIZ LTDA', 0)");
				Sql("INSERT INTO dest (destcod, destfan, destnome, destAtivo01) VALUES (2, 'FILIAL', 'POSTO FILIAL LTDA', 0)");
				Sql("INSERT INTO dest (destcod, destfan, destnome, destAtivo01) VALUES (3, 'FECHADA', 'POSTO FECHADO LTDA', 1)");
				Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrEstB, dusrXestB) VALUES (5, 'CAIXA', 0, 1)");
				Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrEstB, dusrXestB) VALUES (6, 'GERENTE', 1, 1)");
				short modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(Context, -1, new com.genexus.ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new westsel(Context, -1, new com.genexus.ModelContext(typeof(westsel))).execute(), p =>
				{
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGridelement1");
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
					Assert.Equal(2, view.Rows.Count);
					Assert.Equal("FILIAL", view.Rows[1].Cells[1].Value.ToString().Trim());
					view.CurrentCell = view.Rows[1].Cells[0];
					p.DispatchAction(grid);
				});
				Assert.Equal(2L, Sql("SELECT dusrXestB FROM dusr WHERE dusrcod = 5"));
				Assert.Empty(s.Messages);
				usr = 6;
				short destcod = 2;
				new pestselg(Context, -1, new com.genexus.ModelContext(typeof(pestselg))).execute(ref usr, ref destcod);
				Assert.Equal(1, destcod);
				Assert.Equal(1L, Sql("SELECT dusrXestB FROM dusr WHERE dusrcod = 6"));
				Assert.Equal("Acesso Permitido apenas na Empresa:          1", s.Messages[0]);
			}
		}

		// The sales screen's number of this workstation (pserialpdv): slots of an establishment are
		// tabtmp rows (flag 9999990001, one per machine); a machine keeps its slot, takes the lowest
		// free one, and a slot not seen for ten days is freed.
		[Fact]
		public void WorkstationTakesTheLowestFreeSlotAndKeepsIt()
		{
			using (new Screen())
			{
				string maquina = System.Net.Dns.GetHostName();
				Sql("INSERT INTO tabtmp (txflag, txgr, txref, txref2, txnome, txdt1) VALUES (9999990001, '3', '', 1, 'CAIXA01', @p0)", DateTime.Today);
				Sql("INSERT INTO tabtmp (txflag, txgr, txref, txref2, txnome, txdt1) VALUES (9999990001, '3', '', 2, 'CAIXA02', @p0)", DateTime.Today.AddDays(-11));
				short destcod = 3, serial = 0;
				new pserialpdv(Context, -1, new com.genexus.ModelContext(typeof(pserialpdv))).execute(ref destcod, ref serial);
				Assert.Equal(2, serial);
				Assert.Equal(maquina, Sql("SELECT txnome FROM tabtmp WHERE txflag = 9999990001 AND txref2 = 2"));
				serial = 0;
				new pserialpdv(Context, -1, new com.genexus.ModelContext(typeof(pserialpdv))).execute(ref destcod, ref serial);
				Assert.Equal(2, serial);
				Assert.Equal(2L, Sql("SELECT COUNT(*) FROM tabtmp WHERE txflag = 9999990001"));
			}
		}

		// The start from the launcher (call_obvorix, as obvorix.exe runs): the running-copy check,
		// pdbopen, pprocpdv with a profile naming this machine, then pvalida_versao "OBVORIX"
		// "160815", which refuses from 15/03/17 on: the start ends there before any window shows.
		[Fact]
		public void LauncherStopsAtTheVersionDateLimit()
		{
			using (Screen s = new Screen())
			{
				Environment.SetEnvironmentVariable("GX_DB", Path.Combine(s.Root, "gx.db"));
				SdtDBconn_DBconnItem profile = new SdtDBconn_DBconnItem(Context);
				profile.gxTpr_Odbcdriver = "127.0.0.1";
				File.WriteAllText(Path.Combine(s.Root, "MICRODB.XML"), profile.ToXml(false, true, "DBconn.DBconnItem", "siawk603_P6X"));
				string folder = Environment.CurrentDirectory;
				Environment.CurrentDirectory = s.Root;
				try
				{
					s.Run(() => call_obvorix.Main(new string[0]));
				}
				finally
				{
					Environment.CurrentDirectory = folder;
				}
				Assert.Contains("Este aplicativo só é válido até 15/03/17. Favor atualizá-lo URGENTE!", s.Messages);
				Assert.Equal(0, s.Windows);
			}
		}

		// The sales screen wmitemexg_e (what uobvorix opens after the login): an order of one
		// coffee (P1, 5 in stock) at 10.00 paid in cash, pending at store 3; the user's level on
		// "NORDENOR-FIM" (psenhan: 9 where no object row limits it) lets the FIN button (F9) settle it: no card payment (ptef_processa
		// "PROCESSA" passes), pnordenorproc settles it, and with no PAF flag nor card no NFC-e is
		// sent.
		private static void OrderOfOneItem(bool restricted)
		{
			Shop();
			Sql("INSERT INTO caped (destcod, capcod, dclicod, capTP, capTPdv, capttliq, capdoctipo, caprep, capdtemi) VALUES (3, 123, 1, 'N', '0', 10, 'DN', 5, @p0)", DateTime.Today);
			Sql("INSERT INTO NordeNor (destcod, capcod, mpsseq, mprocod, mpsCod, capXqtped, capXprliq, capXprtab, capXlocal) VALUES (3, 123, 1, 'P1', 'P1', 1, 10, 10, 1)");
			Sql("INSERT INTO mps (mpsCod, mprocod) VALUES ('P1', 'P1')");
			if (restricted)
				Sql("INSERT INTO BABGOBJ (gobjCod, gobjmodo) VALUES ('NORDENOR-FIM', 5)");
		}

		// Store 3, its cashier 5, salesman 5, the customer, cash and the coffee P1 with its stock.
		private static void Shop()
		{
			Sql("INSERT INTO demp (dempcod, dempnome, dcepcod) VALUES (3, 'PRAIA', 1000000)");
			Sql("INSERT INTO dest (destcod, destfan) VALUES (3, 'PRAIA')");
			Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (1, 'CONSUMIDOR')");
			Sql("INSERT INTO dusr (dusrcod, dusrnome) VALUES (5, 'CAIXA')");
			Sql("INSERT INTO fnat (focod, fonome, foTipoUsoEMP, foEntrada) VALUES (5102, 'VENDA', 'C', 0)");
			Sql("INSERT INTO mct (mctcod, mctPerICMS) VALUES ('T18', 18)");
			Sql("INSERT INTO mpro (mprocod, mpronome, mumcod, mproprven, mctcod) VALUES ('P1', 'CAFE', 'UN', 10, 'T18')");
			Sql("INSERT INTO mest (destcod, mdepcod, mprocod, mestqtdis) VALUES (3, 1, 'P1', 5)");
			Sql("INSERT INTO rdoc (rdoctipo, rdocdesc, rdocPadrao, rdocCaixaVP, rdocIncluiPDV, rdocEstB) VALUES ('DN', 'DINHEIRO', 'DN', 1, 0, 0)");
			Sql("INSERT INTO drep (drepcod, drepnome, drepAtivo, drepest) VALUES (5, 'JOAO', 0, 3)");
		}

		private static void Finalize(Screen s, Action<GXWorkpanel> check)
		{
			short destcod = 3, usr = 5, modo = 1;
			string senha = "", nome = "CAIXA", maquina = System.Net.Dns.GetHostName(), modulo = "OBVORIX", p1 = "NOMEMAQUINA", p2 = "", p3 = "";
			// The user and module uobvorix's login records (pglobal) before it opens the screen.
			new pglobal(Context, -1, new com.genexus.ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref p1, ref p2, ref p3);
			s.Run(() => new wmitemexg_e(Context, -1, new com.genexus.ModelContext(typeof(wmitemexg_e))).execute(ref destcod, ref usr, ref senha, ref nome, ref maquina), p =>
			{
				System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)Screen.Get<GXSubfile>(p, "subSubfile").GetControl();
				Assert.Equal(1, view.Rows.Count);
				Assert.Contains(System.Linq.Enumerable.Cast<System.Windows.Forms.DataGridViewCell>(view.Rows[0].Cells), c => c.Visible && c.Value != null && c.Value.ToString().Trim() == "123");
				p.DispatchAction(Screen.Get<object>(p, "bttBtn_finaliza"));
				check(p);
				p.cleanup();
			});
		}

		[Fact]
		public void SalesScreenSettlesTheOrderOfOneItem()
		{
			using (Screen s = new Screen())
			{
				Environment.SetEnvironmentVariable("GX_DB", Path.Combine(s.Root, "gx.db"));
				OrderOfOneItem(false);
				Finalize(s, p => Assert.Equal(123L, Convert.ToInt64(Screen.Get<GUIObject>(p, "edtavCapcodp").getValueObject())));
				Assert.Equal("S", Sql("SELECT capTP FROM caped WHERE destcod = 3 AND capcod = 123"));
				Assert.Equal(4m, Convert.ToDecimal(Sql("SELECT mestqtdis FROM mest WHERE destcod = 3 AND mprocod = 'P1'")));
				Assert.Equal("P1/1/10", Sql("SELECT mprocod || '/' || capqtped || '/' || capprTot FROM capedP WHERE destcod = 3 AND capcod = 123"));
				Assert.Equal("101/10", Sql("SELECT catrans || '/' || calvrlan FROM calan WHERE destcod = 3 AND caldoc = 123"));
			}
		}

		// With "NORDENOR-FIM" limited (object mode 5) and no level for the user (psenhan gives 0),
		// the FIN button settles nothing.
		[Fact]
		public void SalesScreenWithoutTheFinishingLevelLeavesTheOrderPending()
		{
			using (Screen s = new Screen())
			{
				Environment.SetEnvironmentVariable("GX_DB", Path.Combine(s.Root, "gx.db"));
				OrderOfOneItem(true);
				Finalize(s, p => { });
				Assert.Equal("N", Sql("SELECT capTP FROM caped WHERE destcod = 3 AND capcod = 123"));
				Assert.Equal(0L, Sql("SELECT COUNT(*) FROM calan"));
			}
		}

		// ptef_processa "PROCESSA" of the cash order (no card document) while the caller still holds
		// a receipt text of an earlier card sale: the procedure ends with no card error.
		[Fact]
		public void PlainSaleWithAnEarlierCardReceiptEnds()
		{
			using (Screen s = new Screen())
			{
				Environment.SetEnvironmentVariable("GX_DB", Path.Combine(s.Root, "gx.db"));
				OrderOfOneItem(false);
				string func = "PROCESSA", porta = "", doctipo = "DN", desc = "", nsu = "", aut = "", via1 = "VIA CLIENTE", via2 = "", ret = "", rep = "", msg = "";
				short destcod = 3, impMod = 4, docTEF01 = 0, tef01 = 0, erroTEF09 = 0;
				int pedido = 123;
				decimal vrDoc = 0;
				DateTime dth = DateTime.MinValue;
				System.Threading.Thread run = new System.Threading.Thread(() => new ptef_processa(Context, -1, new com.genexus.ModelContext(typeof(ptef_processa))).execute(ref func, ref destcod, ref pedido, ref impMod, ref porta, ref vrDoc, ref doctipo, ref desc, ref docTEF01, ref nsu, ref aut, ref dth, ref via1, ref via2, ref ret, ref rep, ref msg, ref tef01, ref erroTEF09));
				run.IsBackground = true;
				run.Start();
				Assert.True(run.Join(30000));
				Assert.Equal(0, erroTEF09);
			}
		}

		// Incluir (F2) of the sales screen opens the item window wnordenorvcb_e: P1 and 3*P2 typed one
		// by one (each code a sale code of mps; pcritesps checks its stock through mpss) become the
		// order's items; F8 closes it and the payment window wnordenorf_e opens, whose FINALIZAR (F9)
		// settles the sale: the order "S" with its two capedP rows.
		[Fact]
		public void ItemsTypedOneByOneAreSettledByFinalizar()
		{
			using (Screen s = new Screen())
			{
				Environment.SetEnvironmentVariable("GX_DB", Path.Combine(s.Root, "gx.db"));
				Shop();
				Sql("UPDATE dusr SET dusrRepB = 5");
				Sql("INSERT INTO mtip (mtipcod, mtipnome) VALUES ('V', 'VENDA')");
				Sql("INSERT INTO mgr (mgrcod, mgrnome) VALUES (1, 'GERAL')");
				Sql("INSERT INTO mfam (mfamcod, mfamnome, mfamfator) VALUES (1, 'GERAL', 1)");
				Sql("INSERT INTO mpro (mprocod, mpronome, mumcod, mproprven, mctcod) VALUES ('P2', 'PAO', 'UN', 2.5, 'T18')");
				Sql("UPDATE mpro SET mtipcod = 'V', mgrcod = 1, mfamcod = 1");
				Sql("INSERT INTO mps (mpsCod, mprocod) VALUES ('P1', 'P1'), ('P2', 'P2')");
				Sql("INSERT INTO mest (destcod, mdepcod, mprocod, mestqtdis) VALUES (3, 1, 'P2', 10)");
				Sql("INSERT INTO dtra (dtracod, dtranome) VALUES (1, 'PROPRIO')");
				short destcod = 3, usr = 5, modo = 1;
				string senha = "", nome = "CAIXA", maquina = System.Net.Dns.GetHostName(), modulo = "OBVORIX", p1 = "NOMEMAQUINA", p2 = "", p3 = "";
				new pglobal(Context, -1, new com.genexus.ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref p1, ref p2, ref p3);
				s.Run(() => new wmitemexg_e(Context, -1, new com.genexus.ModelContext(typeof(wmitemexg_e))).execute(ref destcod, ref usr, ref senha, ref nome, ref maquina), p =>
				{
					p.keyEventDispatch(null, com.genexus.uifactory.UIFactory.getKeyCodes().getF2());
					p.cleanup();
				}, p =>
				{
					GUIObjectString codigo = Screen.Get<GUIObjectString>(p, "edtavMprocod");
					foreach (string item in new[] { "P1", "3*P2" })
					{
						codigo.setValue(item);
						p.DispatchLostFocus(codigo);
					}
					p.keyEventDispatch(null, com.genexus.uifactory.UIFactory.getKeyCodes().getF8());
					p.cleanup();
				}, p =>
				{
					Assert.Equal(17.5m, Screen.Get<decimal>(p, "AV42capttliq"));
					p.keyEventDispatch(null, com.genexus.uifactory.UIFactory.getKeyCodes().getF9());
					p.cleanup();
				});
				Assert.Equal("S", Sql("SELECT capTP FROM caped WHERE destcod = 3"));
				Assert.Equal("P1/1/10,P2/3/7.5", Sql("SELECT group_concat(mprocod || '/' || capqtped || '/' || capprTot) FROM (SELECT * FROM capedP WHERE destcod = 3 ORDER BY mprocod)"));
			}
		}
	}
}
