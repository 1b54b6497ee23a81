// mitemex (launcher launchers/call_mitemex.cs, main object umitemex of part 035): the version check its start runs
// and the jobs behind it (the start, the LOGIN button, the fiscal menu) through their own classes,
// on a database made from schema/schema.sql.
using System;
using System.IO;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class MitemexTests
	{
		private static com.genexus.ModelContext Model()
		{
			return new com.genexus.ModelContext(typeof(MitemexTests));
		}

		private static GxContext Open(Screen s)
		{
			Environment.SetEnvironmentVariable("GX_DB", Path.Combine(s.Root, "gx.db"));
			return new GxContext();
		}

		// The user pglobal keeps as logged in (the start and LOGIN register it so); mode 9 logs out.
		private static void Global(IGxContext context, short mode, short usr)
		{
			string module = "MITEMEX", a = "", b = "", c = "";
			new pglobal(context, -1, Model()).execute(ref mode, ref usr, ref module, ref a, ref b, ref c);
		}

		// umitemex's start, from its launcher, runs pvalida_versao "MITEMEX" with the version
		// "160321" (year, month, day of its release, 21/03/16): MITEMEX is one of the modules whose
		// release date limits them (a warning from six months after it, a refusal from seven), by
		// the server date, so the start ends there: no window shows and no login is asked for.
		[Fact]
		public void StartFromTheLauncherStopsAtTheReleaseDateLimitOfTheVersionCheck()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				// The connection profile of the current folder names this machine as its own server
				// (pprocpdv, run first, then starts no update).
				SdtDBconn_DBconnItem profile = new SdtDBconn_DBconnItem(context);
				profile.gxTpr_Odbcdriver = "127.0.0.1";
				File.WriteAllText(Path.Combine(s.Root, "MICRODB.XML"), profile.ToXml(false, true, "DBconn.DBconnItem", "siawk603_P6X"));
				string folder = Environment.CurrentDirectory;
				Environment.CurrentDirectory = s.Root;
				try
				{
					s.Run(() => call_mitemex.Main(new string[0]));
				}
				finally
				{
					Environment.CurrentDirectory = folder;
				}
				Assert.Equal("Este aplicativo só é válido até 21/10/16. Favor atualizá-lo URGENTE!", s.Messages[s.Messages.Count - 1]);
				Assert.Equal(0, s.Windows);
			}
		}

		// LOGIN and the start read the store's name and sales limit through pvefan2: a limit of 0
		// (none set) is handed back as 9999.
		[Fact]
		public void StoreWithoutSalesLimitGets9999()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Screen.Sql("INSERT INTO dest (destcod, destfan, destAPdigCPF, destLimVendas) VALUES (3, 'PRAIA', 1, 0)");
				short destcod = 3, digCPF = 0, limite = 0;
				string fantasia = "";
				new pvefan2(context, -1, Model()).execute(ref destcod, ref fantasia, ref digCPF, ref limite);
				Assert.Equal("PRAIA", fantasia.Trim());
				Assert.Equal(1, digCPF);
				Assert.Equal(9999, limite);
			}
		}

		// The store window refuses to work when nobody is logged in.
		[Fact]
		public void StoreWindowClosesWhenNobodyIsLoggedIn()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Global(context, 9, 0);
				s.Run(() => new westsel(context, -1, Model()).execute());
				Assert.Equal(new[] { "Não Logou no Sistema !!!" }, s.Messages);
				Assert.Equal(0, s.Windows);
			}
		}

		// Menu Fiscal, partial stock (wpafmenufiscalestoque): each filter typed is added to a
		// temporary list in tabtmp under a number from pserial10, a repeated one is refused, and
		// "Gerar Arquivo" hands the list's number back to the fiscal menu.
		[Fact]
		public void PartialStockFiltersMakeTheListTheFiscalMenuGets()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				long flag = 0;
				s.Run(() => new wpafmenufiscalestoque(context, -1, Model()).execute(ref flag), p =>
				{
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "cmbavTipofiltro").setValue(1m);
					for (int i = 0; i < 2; i++)
					{
						Screen.Get<GUIObjectString>(p, "edtavXfiltro").setValue("GASOLINA");
						p.DispatchAction(Screen.Get<object>(p, "bttBtn_incluirfiltro"));
					}
					Assert.Equal(1, Screen.Get<GXSubfile>(p, "subGridelement1").getSize());
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
				});
				Assert.True(flag > 0);
				Assert.Equal("GASOLINA|1|1", Screen.Scalar("SELECT txnome || '|' || txqtde1 || '|' || txref2 FROM tabtmp WHERE txflag = @p0", flag));
				Assert.Equal(new[] { "Filtro já incluído anteriormente !" }, s.Messages);
			}
		}
	

		// The start's PAF-ECF permission (pveconfpaf, after the login): a MITEMEX terminal whose
		// store is in a state other than MG or ES and has no PAF mark (destVP101 0) gets flag 0,
		// on which the start says "Permissão negada (PAF-ECF) !!!" and ends; in MG the flag is 9
		// and the store is marked.
		[Fact]
		public void PafPermissionOfTheStoreFollowsItsState()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Global(context, 1, 5);
				Screen.Sql("INSERT INTO dIBGE (dcepIBGE, dufcod) VALUES (3550308, 'SP')");
				Screen.Sql("INSERT INTO dIBGE (dcepIBGE, dufcod) VALUES (3106200, 'MG')");
				Screen.Sql("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (1000000, 3550308)");
				Screen.Sql("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (3000000, 3106200)");
				Screen.Sql("INSERT INTO demp (dempcod, dempnome, dcepcod) VALUES (1, 'LOJA SP', 1000000)");
				Screen.Sql("INSERT INTO demp (dempcod, dempnome, dcepcod) VALUES (2, 'LOJA MG', 3000000)");
				Screen.Sql("INSERT INTO dest (destcod, destVP101) VALUES (1, 0)");
				Screen.Sql("INSERT INTO dest (destcod, destVP101) VALUES (2, 0)");
				short destcod = 1, flag = 9;
				string perfil = "";
				new pveconfpaf(context, -1, Model()).execute(ref destcod, ref flag, ref perfil);
				Assert.Equal(0, flag);
				destcod = 2;
				new pveconfpaf(context, -1, Model()).execute(ref destcod, ref flag, ref perfil);
				Assert.Equal(9, flag);
				Assert.Equal("0|9", Screen.Scalar("SELECT group_concat(destVP101, '|') FROM (SELECT destVP101 FROM dest ORDER BY destcod)"));
			}
		}

		// The sale's settlement (pnordenorproc, which the sales screen runs when a sale is
		// closed): the order's items (NordeNor, product by its sale code mpsCod) become the
		// order's items (capedP), the stock goes down (mest, mkar) and the cash is booked (calan).
		private static short Process(GxContext context, int pedido)
		{
			short destcod = 3, caixa = 1, cal05 = 0, usr = 5, altven = 0, catrans = 101, estNeg = 1, vdExt = 0, comFin = 0, lib = 0, funcao = 0, flagPAF = 0, offLine = 0, ok01 = 0;
			int localP = 1, dclicod = 1, caltabRP = 0, caixaPDV = 0;
			decimal descto = 0;
			string calser = "1", retTEF = "";
			new pnordenorproc(context, -1, Model()).execute(ref destcod, ref pedido, ref caixa, ref cal05, ref localP, ref usr, ref descto, ref altven, ref catrans, ref calser, ref dclicod, ref caltabRP, ref estNeg, ref vdExt, ref comFin, ref lib, ref funcao, ref flagPAF, ref retTEF, ref caixaPDV, ref offLine, ref ok01);
			return ok01;
		}

		// A store, a customer, a salesman, cash as document type and an order of one coffee (P1,
		// 5 in stock, its sale code P1 in mps) at 10.00.
		private static void OrderOfOneItem()
		{
			Screen.Sql("INSERT INTO demp (dempcod, dempnome, dcepcod) VALUES (3, 'PRAIA', 1000000)");
			Screen.Sql("INSERT INTO dest (destcod, destfan) VALUES (3, 'PRAIA')");
			Screen.Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (1, 'CONSUMIDOR')");
			Screen.Sql("INSERT INTO fnat (focod, fonome, foTipoUsoEMP, foEntrada) VALUES (5102, 'VENDA', 'C', 0)");
			Screen.Sql("INSERT INTO mct (mctcod, mctPerICMS) VALUES ('T18', 18)");
			Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mumcod, mproprven, mctcod) VALUES ('P1', 'CAFE', 'UN', 10, 'T18')");
			Screen.Sql("INSERT INTO mest (destcod, mdepcod, mprocod, mestqtdis) VALUES (3, 1, 'P1', 5)");
			Screen.Sql("INSERT INTO rdoc (rdoctipo, rdocdesc, rdocPadrao, rdocCaixaVP, rdocIncluiPDV, rdocEstB) VALUES ('DN', 'DINHEIRO', 'DN', 1, 0, 0)");
			Screen.Sql("INSERT INTO drep (drepcod, drepnome, drepAtivo, drepest) VALUES (5, 'JOAO', 0, 3)");
			Screen.Sql("INSERT INTO caped (destcod, capcod, dclicod, capTP, capTPdv, capttliq, capdoctipo, caprep) VALUES (3, 123, 1, 'N', '0', 10, 'DN', 5)");
			Screen.Sql("INSERT INTO NordeNor (destcod, capcod, mpsseq, mprocod, mpsCod, capXqtped, capXprliq, capXprtab, capXlocal) VALUES (3, 123, 1, 'P1', 'P1', 1, 10, 10, 1)");
			Screen.Sql("INSERT INTO mps (mpsCod, mprocod) VALUES ('P1', 'P1')");
		}

		[Fact]
		public void SaleOfOneItemIsSettled()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				OrderOfOneItem();
				short ok01 = Process(context, 123);
				Assert.Equal(1, ok01);
				Assert.Empty(s.Messages);
				Assert.Equal("S", Screen.Scalar("SELECT capTP FROM caped WHERE destcod = 3 AND capcod = 123"));
				Assert.Equal(4m, Convert.ToDecimal(Screen.Scalar("SELECT mestqtdis FROM mest WHERE destcod = 3 AND mprocod = 'P1'")));
				Assert.Equal("P1/1/10", Screen.Scalar("SELECT mprocod || '/' || capqtped || '/' || capprTot FROM capedP WHERE destcod = 3 AND capcod = 123"));
				Assert.Equal("P1/1/S", Screen.Scalar("SELECT mprocod || '/' || mkarqtde || '/' || mkarES FROM mkar"));
				Assert.Equal("101/10/1", Screen.Scalar("SELECT catrans || '/' || calvrlan || '/' || cacaixa FROM calan WHERE destcod = 3 AND caldoc = 123"));
			}
		}

		// Cancelling the settled sale the same day (pnordenorcancel, run by the screen's
		// cancel through pecfcancela_pdv) puts the stock back and removes its cash entry.
		[Fact]
		public void CancelledSaleIsUndone()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				OrderOfOneItem();
				Assert.Equal(1, Process(context, 123));
				short destcod = 3, rpl09 = 0;
				int pedido = 123;
				new pnordenorcancel(context, -1, Model()).execute(ref destcod, ref pedido, ref rpl09);
				Assert.Equal(new[] { "Cancelamento Executado com Sucesso !!!" }, s.Messages);
				Assert.Equal("N", Screen.Scalar("SELECT capTP FROM caped WHERE destcod = 3 AND capcod = 123"));
				Assert.Equal(5m, Convert.ToDecimal(Screen.Scalar("SELECT mestqtdis FROM mest WHERE destcod = 3 AND mprocod = 'P1'")));
				Assert.Equal(0L, Screen.Scalar("SELECT COUNT(*) FROM calan"));
				Assert.Equal(0L, Screen.Scalar("SELECT COUNT(*) FROM mkar"));
			}
		}

		// The payment window wnordenorf (the sales screen opens it to close a sale): the order 123
		// of one coffee (its family's price factor 1, goods taken at once: capmerEnt "S"), cash
		// ("DN") as the order says, finished with F9 (FINALIZAR): the payment is recorded
		// (NordeNorD), the sale settled (pnordenorproc) and the window closes.
		[Fact]
		public void SaleIsPaidInCashThroughThePaymentWindow()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				OrderOfOneItem();
				Screen.Sql("INSERT INTO mfam (mfamcod, mfamnome, mfamfator) VALUES (1, 'BEBIDAS', 1)");
				Screen.Sql("UPDATE mpro SET mfamcod = 1");
				Screen.Sql("UPDATE caped SET capmerEnt = 'S'");
				short destcod = 3, usr = 5, caixa = 1, lan05 = 0, altven = 0, catrans = 101, estNeg = 1, gav = 0, refaz = 0, arred = 0, digCPF = 0, geraEnt = 0, tef = 0, vdExt = 0, comFin = 0, plano = 0, ok01 = 0, continua = 0, cancela = 0, alteraParc = 0, codBarra = 0, alt = 0, vend2 = 0, offLine = 0;
				int capcod = 123, local = 1, dclicod = 1, caltabRP = 0, repp = 5, pedido = 0, caixaPDV = 0;
				decimal descto = 0, fatorPro = 0;
				string senha = "", usrnome = "", calser = "1";
				bool closed = false;
				s.Run(() => new wnordenorf(context, -1, Model()).execute(ref destcod, ref capcod, ref usr, ref senha, ref usrnome, ref caixa, ref lan05, ref local, ref descto, ref altven, ref catrans, ref calser, ref dclicod, ref caltabRP, ref estNeg, ref gav, ref refaz, ref arred, ref digCPF, ref geraEnt, ref repp, ref tef, ref vdExt, ref comFin, ref plano, ref ok01, ref continua, ref cancela, ref pedido, ref alteraParc, ref codBarra, ref fatorPro, ref alt, ref vend2, ref caixaPDV, ref offLine), p =>
				{
					Assert.Equal("DN", Screen.Get<string>(p, "AV47capdoctipo").Trim());
					Assert.Equal(10m, Screen.Get<decimal>(p, "AV49capttliq"));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_processar"));
					closed = Screen.Get<bool>(p, "cleanedUp");
				});
				Assert.Empty(s.Messages);
				Assert.True(closed);
				Assert.Equal("S", Screen.Scalar("SELECT capTP FROM caped WHERE destcod = 3 AND capcod = 123"));
				Assert.Equal("DN/10", Screen.Scalar("SELECT mtsDoctipo || '/' || mtsDocVr FROM NordeNorD WHERE destcod = 3 AND capcod = 123"));
				Assert.Equal(4m, Convert.ToDecimal(Screen.Scalar("SELECT mestqtdis FROM mest WHERE destcod = 3 AND mprocod = 'P1'")));
				Assert.Equal("101/10/1", Screen.Scalar("SELECT catrans || '/' || calvrlan || '/' || cacaixa FROM calan WHERE destcod = 3 AND caldoc = 123"));
			}
		}

		// The sales screen wmitemexg (what umitemex opens after the login), with the user and
		// module the login records (pglobal): the store's pending order 123 of one coffee is its
		// grid's row; F8 ("FINALIZA V.", whose button the PAF flag 9 of a MITEMEX store hides)
		// opens the payment window wnordenorf on it, whose F9 (FINALIZAR) pays it in cash and
		// settles it, booked in the store's register 31 (the user has none of his own:
		// pvecaixapdv gives store 3 its default 31).
		[Fact]
		public void SalesScreenSettlesTheOrderOfOneItem()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				OrderOfOneItem();
				Screen.Sql("INSERT INTO dusr (dusrcod, dusrnome) VALUES (5, 'CAIXA')");
				Screen.Sql("INSERT INTO mfam (mfamcod, mfamnome, mfamfator) VALUES (1, 'BEBIDAS', 1)");
				Screen.Sql("UPDATE mpro SET mfamcod = 1");
				Screen.Sql("UPDATE caped SET capdtemi = @p0, capmerEnt = 'S'", DateTime.Today);
				Global(context, 1, 5);
				short destcod = 3, usr = 5;
				string senha = "", nome = "CAIXA", maquina = System.Net.Dns.GetHostName();
				s.Run(() => new wmitemexg(context, -1, Model()).execute(ref destcod, ref usr, ref senha, ref nome, ref maquina), p =>
				{
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)Screen.Get<GXSubfile>(p, "subSubfile").GetControl();
					Assert.Equal(1, view.Rows.Count);
					Assert.Contains(System.Linq.Enumerable.Cast<System.Windows.Forms.DataGridViewCell>(view.Rows[0].Cells), c => c.Visible && c.Value != null && c.Value.ToString().Trim() == "123");
					Assert.Equal(9, Screen.Get<short>(p, "AV92flagPAF"));
					p.keyEventDispatch(null, com.genexus.uifactory.UIFactory.getKeyCodes().getF8());
					p.cleanup();
				}, p =>
				{
					Assert.Equal(10m, Screen.Get<decimal>(p, "AV49capttliq"));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_processar"));
				});
				Assert.Empty(s.Messages);
				Assert.Equal("S", Screen.Scalar("SELECT capTP FROM caped WHERE destcod = 3 AND capcod = 123"));
				Assert.Equal(4m, Convert.ToDecimal(Screen.Scalar("SELECT mestqtdis FROM mest WHERE destcod = 3 AND mprocod = 'P1'")));
				Assert.Equal("101/10/31", Screen.Scalar("SELECT catrans || '/' || calvrlan || '/' || cacaixa FROM calan WHERE destcod = 3 AND caldoc = 123"));
			}
		}

		// The sales screen's F12 (CAIXA) starts telroLor.exe in mode 9 with the user, the password
		// (quoted, kept as one argument), the store, the register, the PDV register and the PAF
		// flag. The program stands here as a script under the lower-case name the build gives it,
		// in the current folder: GXUtil.Shell finds it regardless of case and does not wait.
		[Fact]
		public void SalesScreenF12StartsTheCashClosingWithItsArguments()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				string exe = Path.Combine(s.Root, "telrolor.exe"), ran = Path.Combine(s.Root, "ran.txt");
				File.WriteAllText(exe, "#!/bin/sh\nprintf '%s|' \"$@\" > \"$(dirname \"$0\")/ran.tmp\"; mv \"$(dirname \"$0\")/ran.tmp\" \"$(dirname \"$0\")/ran.txt\"\n");
				System.Diagnostics.Process.Start("chmod", "+x " + exe).WaitForExit();
				Screen.Sql("INSERT INTO dest (destcod, destfan) VALUES (3, 'PRAIA')");
				Screen.Sql("INSERT INTO dusr (dusrcod, dusrnome) VALUES (5, 'CAIXA')");
				Global(context, 1, 5);
				short destcod = 3, usr = 5;
				string senha = "AB C", nome = "CAIXA", maquina = System.Net.Dns.GetHostName(), cwd = Environment.CurrentDirectory;
				Environment.CurrentDirectory = s.Root;
				try
				{
					s.Run(() => new wmitemexg(context, -1, Model()).execute(ref destcod, ref usr, ref senha, ref nome, ref maquina), p =>
					{
						p.keyEventDispatch(null, com.genexus.uifactory.UIFactory.getKeyCodes().getF12());
						p.cleanup();
					});
				}
				finally
				{
					Environment.CurrentDirectory = cwd;
				}
				for (int i = 0; i < 100 && !File.Exists(ran); i++)
					System.Threading.Thread.Sleep(100);
				Assert.Equal("9|5|AB C|3|31|0|9|", File.ReadAllText(ran));
			}
		}

		// pconvertediadata's single-return form builds the date of the day, month and year given
		// (day 99 is the month's last day) and returns the year.
		[Fact]
		public void DateOfDayMonthAndYearThroughItsReturnFormIsBuilt()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				DateTime date = DateTime.MinValue;
				short day = 99, month = 2, year = 2024;
				Assert.Equal(2024, new pconvertediadata(context, -1, Model()).executeUdp(ref date, ref day, ref month, ref year));
				Assert.Equal(new DateTime(2024, 2, 29), date);
			}
		}

		// pbxest's entry with labels (as pmmovp's type "C" books it): a label counter that the
		// entry would take past 999999 restarts, so the six-digit column gets the entry's labels.
		[Fact]
		public void LabelCounterRestartsWhenTheEntryWouldPassSixDigits()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('P1', 'PARAFUSO', 'UN')");
				Screen.Sql("INSERT INTO mest (destcod, mdepcod, mprocod, mestqtdis, mestqtmax, mestqtEtq, mestXqtinv, mestQtEmb) VALUES (1, 1, 'P1', 10, 0, 999990, 0, 0)");
				short destcod = 1, neg = 0, reserva = 0, ok = 0;
				int mdepcod = 1, nota = 0;
				string mprocod = "P1", um = "UN", es = "E";
				decimal qtde = 20, tt = 0, pcn = 0;
				long etq = 20;
				DateTime data = DateTime.Today;
				new pbxest(context, -1, Model()).execute(ref destcod, ref mdepcod, ref mprocod, ref um, ref es, ref qtde, ref tt, ref pcn, ref etq, ref nota, ref neg, ref reserva, ref data, ref ok);
				Assert.Equal(1, ok);
				Assert.Equal(20L, Convert.ToInt64(Screen.Scalar("SELECT mestqtEtq FROM mest WHERE mprocod = 'P1'")));
			}
		}

		// pgparam's single-return form saves a parameter with the value handed in as its last
		// argument and returns it.
		[Fact]
		public void ParameterSavedThroughTheReturnFormKeepsItsValue()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				string obj = "P-TESTE", par2 = "A", par3 = "B";
				short nivel = 1;
				int par1 = 42;
				Assert.Equal(42, new pgparam(context, -1, Model()).executeUdp(ref obj, ref nivel, ref par2, ref par3, ref par1));
				Assert.Equal(42L, Convert.ToInt64(Screen.Scalar("SELECT gobjVr1 FROM gobj WHERE gobjCod = 'P-TESTE'")));
			}
		}

		// prfatgeraped's order of a value-only ("VL") title (wrfat's invoice run): a customer in the
		// company's state gets the in-state operation code 5929 on the order and its item.
		[Fact]
		public void ValueOnlyOrderOfAnInStateCustomerGetsTheInStateOperation()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Screen.Sql("INSERT INTO dcep (dcepcod, dufcod) VALUES (1001000, 'SP')");
				Screen.Sql("INSERT INTO demp (dempcod, dempnome, dcepcod) VALUES (3, 'POSTO TRES', 1001000)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dcepcod) VALUES (7, 'CLIENTE', 1001000)");
				short destcod = 3, usr = 1, ok = 0, nfImp = 0;
				int rtitcod = 500, fatura = 0, nfiscal = 0, dclicod = 7;
				string rtitser = "1", tipo = "VL", his = "", obs = "";
				decimal valor = 100, descto = 0;
				long serial = 0;
				new prfatgeraped(context, -1, Model()).execute(ref destcod, ref rtitcod, ref rtitser, ref tipo, ref valor, ref fatura, ref nfiscal, ref dclicod, ref descto, ref usr, ref ok, ref his, ref obs, ref serial, ref nfImp);
				Assert.Equal("5929|5929", Screen.Scalar("SELECT c.focod || '|' || p.capNat FROM caped c JOIN capedP p ON p.destcod = c.destcod AND p.capcod = c.capcod WHERE c.destcod = 3 AND p.mprocod = 'VL'"));
			}
		}

		// psenhagr's single-return form stores the password handed in for the user and returns it.
		[Fact]
		public void PasswordThroughTheReturnFormIsTheOneStored()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Screen.Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrsenha) VALUES (5, 'CAIXA', 'VELHA')");
				short usr = 5;
				string senha = "NOVA";
				Assert.Equal("NOVA", new psenhagr(context, -1, Model()).executeUdp(ref usr, ref senha));
				Assert.Equal("NOVA", Screen.Scalar("SELECT dusrsenha FROM dusr WHERE dusrcod = 5"));
			}
		}

		// pauditoria's single-return form records the document text handed in on the audit row
		// and returns it.
		[Fact]
		public void AuditDocumentTextThroughTheReturnFormIsRecorded()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				short dest = 3, usr = 5, est = 3;
				string tab = "CALAN", modo = "INS", ser = "1", nome = "CAIXA", docX = "NF 123";
				int doc = 123, cliFor = 1;
				decimal vr = 10, vrOld = 0, vrab = 0, vrabOld = 0;
				DateTime d = DateTime.Today;
				Assert.Equal("NF 123", new pauditoria(context, -1, Model()).executeUdp(ref dest, ref tab, ref modo, ref usr, ref est, ref doc, ref ser, ref cliFor, ref vr, ref vrOld, ref vrab, ref vrabOld, ref d, ref d, ref d, ref d, ref nome, ref docX));
				Assert.Equal("NF 123", Screen.Scalar("SELECT taDocX FROM auditoria WHERE taTab = 'CALAN' AND taDoc = 123"));
			}
		}

		// pgravaecf's single-return form stores the receipt number handed in on the cash entry
		// of the sale and returns it.
		[Fact]
		public void ReceiptNumberThroughTheReturnFormIsStored()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Screen.Sql("INSERT INTO calan (destcod, catrans, caldoc, calser, caltabRP, calclifor, calcfiscal) VALUES (3, 101, 123, '1', 0, 1, 0)");
				short destcod = 3, catrans = 101;
				int caldoc = 123, clifor = 1, tabRP = 0, cfiscal = 456;
				string calser = "1";
				Assert.Equal(456, new pgravaecf(context, -1, Model()).executeUdp(ref destcod, ref catrans, ref caldoc, ref calser, ref clifor, ref tabRP, ref cfiscal));
				Assert.Equal(456L, Screen.Scalar("SELECT calcfiscal FROM calan WHERE destcod = 3 AND caldoc = 123"));
			}
		}

		// pgravatabtmp's single-return form in mode 0 adds the row under the second reference
		// handed in and returns it.
		[Fact]
		public void TemporaryRowThroughTheReturnFormTakesTheSecondReferenceGiven()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				long flag = 77, novo = 0, ref2 = 7;
				string gr = "G", txref = "P1", nome = "CAFE";
				decimal q1 = 2, q2 = 0, v1 = 0, v2 = 0, v3 = 0, v4 = 0, v5 = 0;
				short commit = 1, modo = 0;
				Assert.Equal(7L, new pgravatabtmp(context, -1, Model()).executeUdp(ref flag, ref gr, ref txref, ref nome, ref q1, ref q2, ref v1, ref v2, ref v3, ref v4, ref v5, ref novo, ref commit, ref modo, ref ref2));
				Assert.Equal("7|2", Screen.Scalar("SELECT txref2 || '|' || txqtde1 FROM tabtmp WHERE txflag = 77"));
			}
		}

		// pnordenorcx's single-return form posts a withdrawal of PDV register 4 on the date of
		// that register's open session (gpLan of store 83) and returns the register.
		[Fact]
		public void CashEntryThroughTheReturnFormTakesThePdvRegistersSessionDate()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Screen.Sql("INSERT INTO gpLan (destcod, gpLnrCx, gpLdata) VALUES (83, 4, @p0)", new DateTime(2020, 3, 15));
				short destcod = 3, catrans = 999, caixa = 1, usr = 5, ok01 = 0, caixaT = 0;
				decimal valor = 50;
				string his = "SANGRIA", doctipo = "DN";
				int caixaPDV = 4;
				Assert.Equal(4, new pnordenorcx(context, -1, Model()).executeUdp(ref destcod, ref catrans, ref caixa, ref valor, ref his, ref usr, ref ok01, ref doctipo, ref caixaT, ref caixaPDV));
				Assert.Equal(0, ok01);
				Assert.Equal(new DateTime(2020, 3, 15), Convert.ToDateTime(Screen.Scalar("SELECT caldtlan FROM calan WHERE catrans = 999")).Date);
				Assert.Equal(4L, Screen.Scalar("SELECT calnrCH FROM calan WHERE catrans = 999"));
			}
		}

		// Weighing (pecfimpcomandos "PESO") on a scale of model 1 that keeps reading zero (the
		// stand-in's empty plate): each zero read counts as a failed one, so after ten the scale
		// is reported unreachable with error 9 and the weight is 0.
		[Fact]
		public void EmptyScaleEndsTheWeighingAfterTenReads()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				string func = "PESO", porta = "1", item = "", ct = "", pro = "", nome = "", um = "", forma = "", msg = "";
				short model = 1, show = 9, erro = 0;
				decimal qtde = 5, preco = 0;
				System.Threading.Thread run = new System.Threading.Thread(() => new pecfimpcomandos(context, -1, Model()).execute(ref func, ref model, ref porta, ref item, ref ct, ref pro, ref nome, ref qtde, ref preco, ref um, ref forma, ref msg, ref show, ref erro));
				run.IsBackground = true;
				run.Start();
				Assert.True(run.Join(TimeSpan.FromSeconds(60)), "the weighing did not end");
				Assert.Equal(9, erro);
				Assert.Equal(0m, qtde);
				Assert.Equal(new[] { "Erro de Comunicação com a Balança..." }, s.Messages);
			}
		}

		// prfatgerarec's single-return form books a down payment of 100.00 of invoice 77 with the
		// off-line model 2 handed in: the entry stores the model and the model comes back.
		[Fact]
		public void ReceivableThroughTheReturnFormKeepsTheOffLineModel()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				int fatura = 77, dclicod = 1, rep = 0;
				short destcod = 3, cc = 0, depto = 0, ok01 = 0, bco = 0, usr = 5, nrParc = 0, libera = 0, banco = 0, modelo = 2;
				decimal zero = 0, vrdp1 = 100, percom = 0;
				DateTime ven = new DateTime(2024, 5, 10), none = DateTime.MinValue;
				string emidup = "", his = "", conta = "";
				long cenrbco = 0;
				Assert.Equal(2, new prfatgerarec(context, -1, Model()).executeUdp(ref fatura, ref destcod, ref dclicod, ref rep, ref zero, ref zero, ref zero, ref ven, ref vrdp1, ref none, ref zero, ref none, ref zero, ref none, ref zero, ref none, ref zero, ref none, ref zero, ref none, ref zero, ref none, ref zero, ref emidup, ref cc, ref depto, ref percom, ref ok01, ref his, ref bco, ref cenrbco, ref usr, ref nrParc, ref conta, ref libera, ref banco, ref none, ref modelo));
				Assert.Equal("100/2", Screen.Scalar("SELECT rtitvrtit || '/' || rtitECFoffLine FROM rtit WHERE destcod = 3 AND rtitcod = 77"));
			}
		}
		// The card-payment window wnordenorftef on order 123 of customer 5 (credit type 0, limit
		// 1000; the store checks credit): the net total typed as 0 is filled by the credit check
		// (pvecredito) from the order's 10.00, which the instalments and entry (10.00) match, so
		// FINALIZAR does not refuse the sale as not matching its net total.
		[Fact]
		public void CardPaymentWindowComparesTheNetTotalTheCreditCheckFilled()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				OrderOfOneItem();
				Screen.Sql("INSERT INTO mfam (mfamcod, mfamnome, mfamfator) VALUES (1, 'BEBIDAS', 1)");
				Screen.Sql("UPDATE mpro SET mfamcod = 1");
				Screen.Sql("UPDATE caped SET capmerEnt = 'S', dclicod = 5");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclitipocre, dclicredito) VALUES (5, 'MARIA', 0, 1000)");
				Screen.Sql("UPDATE dest SET destCCred = 1");
				short destcod = 3, usr = 5, caixa = 1, altven = 0, catrans = 101, estNeg = 1, gav = 0, refaz = 0, arred = 0, digCPF = 0, geraEnt = 0, tef = 0, vdExt = 0, processa = 0, plano = 0, vend2 = 0, cancelado = 0, ok01 = 0;
				int capcod = 123, local = 1, dclicod = 1, caltabRP = 0, repp = 5, caixaPDV = 0;
				decimal descto = 0, fatorPro = 0;
				string usrnome = "", calser = "1";
				s.Run(() => new wnordenorftef(context, -1, Model()).execute(ref destcod, ref capcod, ref usr, ref usrnome, ref caixa, ref local, ref descto, ref altven, ref catrans, ref calser, ref dclicod, ref caltabRP, ref estNeg, ref gav, ref refaz, ref arred, ref digCPF, ref geraEnt, ref repp, ref tef, ref vdExt, ref processa, ref plano, ref fatorPro, ref vend2, ref cancelado, ref caixaPDV, ref ok01), p =>
				{
					Assert.Equal(10m, Screen.Get<decimal>(p, "AV71ttdoc"));
					Screen.Get<com.genexus.ui.GUIObjectDecimal>(p, "edtavCapttliq").setValue(0m);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_processar"));
					Assert.Equal(10m, Screen.Get<decimal>(p, "AV49capttliq"));
					if (!Screen.Get<bool>(p, "cleanedUp"))
						p.cleanup();
				});
				Assert.DoesNotContain("Vr.das Parcelas + Vr.Entrada NÃO Confere com o TT.Liquido da Venda (F) !!!", s.Messages);
			}
		}

		// pgpcompe prices a fuelling at a nozzle without a price (gpBprven 0) by the price of the
		// nozzle's tank (gpTan 1 of the nozzle's row) for the same product.
		[Fact]
		public void FuellingAtANozzleWithoutAPriceIsPricedByItsTank()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Screen.Sql("INSERT INTO rdoc (rdoctipo, rdocPpro01, rdocFatorB, rdocPolPrecos) VALUES ('DIN', 0, 0, 0)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome, dclirotaSeq, dclibonus, dcliTxAdm) VALUES (50, 'TRANSPORTADORA', 0, 0, 0)");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mproprven, mproprcus, mumcod, mproIAT) VALUES ('GAS', 'GASOLINA', 6.199, 5.1, 'LT', 0)");
				Screen.Sql("INSERT INTO gpBico (destcod, gpBico, mprocod, gpBprven, gpBfatorB, gpBvTot, gpTan) VALUES (1, 3, 'GAS', 0, 1, 0, 1)");
				Screen.Sql("INSERT INTO gpTan (gpTdestcod, gpTan, mprocod, gpTprven) VALUES (1, 1, 'GAS', 6.099)");
				short destcod = 1, bico = 3, pdv09 = 0, flag09 = 0;
				int pedido = 0, dclicod = 50;
				decimal ttliq = 0, bonus = 0, fator = 0, qtped = 10, prLiq = 0, prTab = 0;
				long ecfIAT = 0;
				string doctipo = "DIN", mprocod = "GAS", serie = "";
				new pgpcompe(context, -1, Model()).execute(ref destcod, ref pedido, ref dclicod, ref ttliq, ref doctipo, ref bonus, ref fator, ref ecfIAT, ref bico, ref mprocod, ref qtped, ref prLiq, ref prTab, ref pdv09, ref serie, ref flag09);
				Assert.Equal(6.099m, prLiq);
				Assert.Equal(60.99m, ttliq);
			}
		}

		// pflote's single-return form opens the lot with the plate handed in and returns it.
		[Fact]
		public void LotThroughTheReturnFormTakesThePlateGiven()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				short destcod = 1, sis09 = 1, usr = 7;
				int nota = 15, pedido = 0, clifor = 0;
				string nome = "JOAO", placa = "ABC1234";
				DateTime date = new DateTime(2026, 12, 13), srv = date;
				Assert.Equal("ABC1234", new pflote(context, -1, Model()).executeUdp(ref destcod, ref nota, ref pedido, ref nome, ref date, ref srv, ref sis09, ref usr, ref clifor, ref placa));
				Assert.Equal("ABC1234", Screen.Scalar("SELECT fLplaca FROM flote WHERE flcod = 15"));
			}
		}

		// ptrocastr's single-return form replaces each match with the replacement handed in.
		[Fact]
		public void TextThroughTheReturnFormTakesTheReplacementGiven()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				string his = "A;B;C", origem = ";", troca = "-";
				Assert.Equal("-", new ptrocastr(context, -1, Model()).executeUdp(ref his, ref origem, ref troca));
				Assert.Equal("A-B-C", his);
			}
		}
	}
}
