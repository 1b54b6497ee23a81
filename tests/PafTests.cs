// ppafmenufiscal and ppafmenufiscal_ap (parts 035 and 027): the PAF-ECF fiscal menu's files and
// reports, each option on rows the test inserts; the files are read back under GX_ROOT, the printed
// reports from the fiscal printer stand-in's log (model 4, Elgin).
using System;
using System.IO;
using com.genexus;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class PafTests
	{
		private static readonly DateTime Day = new DateTime(2026, 3, 2);

		private static IGxContext Database(Screen s)
		{
			Environment.SetEnvironmentVariable("GX_DB", Path.Combine(s.Root, "gx.db"));
			IGxContext context = new GxContext();
			Screen.Sql("INSERT INTO dest (destcod, destnome, destImpFis) VALUES (1, 'LOJA UM', 4)");
			Screen.Sql("INSERT INTO demp (dempcod, dempnome, dempcgc, dempinscest, dempinscmun) VALUES (1, 'LOJA UM LTDA', 12345678000199, '123.456.789', '55')");
			Screen.Sql("INSERT INTO rdoc (rdoctipo, rdocdesc, rdocECF) VALUES ('DN', 'DINHEIRO', 1)");
			Screen.Sql("INSERT INTO rdoc (rdoctipo, rdocdesc, rdocECF) VALUES ('CH', 'CHEQUE', 4)");
			Screen.Sql("INSERT INTO gobj (gobjCod, gobjmodo, gobjobs2, gobjHis2, gobjVr1, gobjVr2) VALUES ('P-ECFLOCAL', 1, '', '', 0, 0)");
			Screen.Sql("INSERT INTO ECF (ECFdestcod, ECFSeq, ECFNrSerie, ECFMarca, ECFModelo, ECFNumero, ECFmfAdicional) VALUES (1, 1, 'EL0001', 'ELGIN', 'FIT', 1, '')");
			return context;
		}

		// A day of printer EL0001: its reduction Z (CRZ 12, COO 345, 80.00 with 30.00 at 18 % and
		// 50.00 of substitution), coupon 340 (CCF 100) of one item paid 50.00 cash and 30.00 by
		// cheque, and the non-fiscal voucher 341 (GNF 7).
		private static void Movement()
		{
			Screen.Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfespecie, lfdtcon, lfdtemi, lfECFnrSerie, lfECFnrSeriePAF, lfECFmodelo, lfECFproprietario, lfECFcrz, lfECFcupom, lfECFcro, lfvrcont, lfECFhora, lfECFdesctoISS, lfSit) VALUES (1, 'Z', 20260302, '60M', 1, '2D', ?, ?, 'EL0001', 'EL0001', 'FIT', 1, 12, 345, 2, 80, ?, 0, 0)", Day, Day, Day.AddHours(18.5));
			Screen.Sql("INSERT INTO lflanICM (dempcod, lfES, lfdoc, lfserie, lfclifor, lfIcmAliq, lfIcmTipo, lfIcmBase, lfIcmBaseST, lfIcmBaseI, lfIcmBaseO, lfIcmTTacrescimo, lfIcmTTdescto, lfIcmTTcancelamento, lfIcmECFct) VALUES (1, 'Z', 20260302, '60M', 1, 18, 0, 30, 0, 0, 0, 0, 0, 0, '')");
			Screen.Sql("INSERT INTO lflanICM (dempcod, lfES, lfdoc, lfserie, lfclifor, lfIcmAliq, lfIcmTipo, lfIcmBase, lfIcmBaseST, lfIcmBaseI, lfIcmBaseO, lfIcmTTacrescimo, lfIcmTTdescto, lfIcmTTcancelamento, lfIcmECFct) VALUES (1, 'Z', 20260302, '60M', 1, 0, 0, 0, 50, 0, 0, 0, 0, 0, '')");
			Screen.Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfespecie, lfdtcon, lfdtemi, lfECFnrSerie, lfECFnrSeriePAF, lfECFmodelo, lfECFproprietario, lfECFcupom, lfECFccf, lfvrcont, lfVrDescto, lfnomeCF, lfcgc, lfECFoffLine, lfSit, lfECFhora) VALUES (1, 'F', 340, '', 1, '2D', ?, ?, 'EL0001', 'EL0001', 'FIT', 1, 340, 100, 80, 0, 'CONSUMIDOR', '', 0, 0, ?)", Day, Day, Day.AddHours(10));
			Screen.Sql("INSERT INTO lflanPro (dempcod, lfES, lfdoc, lfserie, lfclifor, lfProSeqItem, lfProduto, lfProNome, lfProQtde, lfProUM, lfProPrLiq, lfProPrtot, lfProVrDescto, lfProECFct, lfProSit, lfProIAT, lfProComPro) VALUES (1, 'F', 340, '', 1, 1, '7891', 'FILTRO DE OLEO', 2, 'UN', 40, 80, 0, '01T1800', 0, 1, 'T')");
			Screen.Sql("INSERT INTO lflanFat (dempcod, lfES, lfdoc, lfserie, lfclifor, lfFatCod, lfFatSer, lfFatVr, lfFatDocTipo, lfFatECFCoo) VALUES (1, 'F', 340, '', 1, 1, '', 50, 'DN', 340)");
			Screen.Sql("INSERT INTO lflanFat (dempcod, lfES, lfdoc, lfserie, lfclifor, lfFatCod, lfFatSer, lfFatVr, lfFatDocTipo, lfFatECFCoo) VALUES (1, 'F', 340, '', 1, 2, '', 30, 'CH', 340)");
			Screen.Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfespecie, lfdtcon, lfdtemi, lfECFnrSerie, lfECFnrSeriePAF, lfECFmodelo, lfECFproprietario, lfECFcupom, lfECFgnf, lfECFgrg, lfECFcdc, lfvrcont, lfSit, lfECFhora) VALUES (1, 'O', 341, 'CN', 1, 'CN', ?, ?, 'EL0001', 'EL0001', 'FIT', 1, 341, 7, 0, 0, 20, 0, ?)", Day, Day, Day.AddHours(11));
		}

		// The PAF's identification file (.\PAF\LANLEDOR.PAF, beside the program) is there, empty:
		// a missing one is written anew by ppafdemp, which can't be done here (its key is a
		// placeholder), and that write would close the file being generated.
		private static short Run(Screen s, IGxContext context, string opcao, string arq, string p01 = "")
		{
			short destcod = 1, ok01 = 0;
			DateTime ini = Day, fim = Day;
			string serie = "", p02 = "";
			InRoot(s, () => new ppafmenufiscal(context, -1, new ModelContext(typeof(PafTests))).execute(ref destcod, ref opcao, ref ini, ref fim, ref serie, ref p01, ref p02, ref arq, ref ok01));
			return ok01;
		}

		private delegate void Call();

		private static void InRoot(Screen s, Call call)
		{
			string cwd = Directory.GetCurrentDirectory();
			Directory.CreateDirectory(Path.Combine(s.Root, "paf"));
			File.WriteAllText(Path.Combine(s.Root, "paf", "lanledor.paf"), "");
			Directory.CreateDirectory(Path.Combine(s.Root, "c", "txt"));
			Directory.SetCurrentDirectory(s.Root);
			try
			{
				call();
			}
			finally
			{
				Directory.SetCurrentDirectory(cwd);
			}
		}

		private static short RunAp(Screen s, IGxContext context, string opcao, string arq)
		{
			short destcod = 1, ok01 = 0;
			DateTime ini = Day, fim = Day;
			string serie = "", p01 = "", p02 = "";
			InRoot(s, () => new ppafmenufiscal_ap(context, -1, new ModelContext(typeof(PafTests))).execute(ref destcod, ref opcao, ref ini, ref fim, ref serie, ref p01, ref p02, ref arq, ref ok01));
			return ok01;
		}

		private static string[] Lines(Screen s, string name)
		{
			return File.ReadAllLines(Path.Combine(s.Root, "c", "txt", name));
		}

		private static string PrinterLog(Screen s)
		{
			string path = Path.Combine(Environment.GetEnvironmentVariable("GX_DEVICE_LOG") ?? Path.Combine(s.Root, "devices"), "Elgin.log");
			return File.Exists(path) ? File.ReadAllText(path) : "";
		}

		// MOVECF: R01 to R07 of the printer, each record with its fields at the layout's places.
		[Fact]
		public void MovementOfThePrinterWritesTheRecordsR01ToR07()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Movement();
				Assert.Equal(1, Run(s, context, "MOVECF", "c:\\txt\\movecf.txt"));
				string[] l = Lines(s, "movecf.txt");
				Assert.Equal(9, l.Length);
				// R01: serial, brand, model, the printer number 001, the user's CNPJ and the period.
				Assert.StartsWith("R01EL0001 ", l[0]);
				Assert.Equal("ELGIN", l[0].Substring(31, 20).Trim());
				Assert.Equal("FIT", l[0].Substring(51, 20).Trim());
				Assert.Equal("00112345678000199", l[0].Substring(95, 17));
				Assert.Contains("2026030220260302", l[0]);
				// R02: CRZ 12, COO 345, CRO 2, the day, 18:30:00 and the gross sale 80.00.
				Assert.Equal("R02EL0001               FIT                 01" + "000012000345000002" + "20260302" + "20260302" + "183000" + "00000000008000" + "N", l[1]);
				// R03: the taxed total T1800 of 30.00 and the substitution F1 of 50.00.
				Assert.Equal("R03EL0001               FIT                 01000012T1800  0000000003000", l[2]);
				Assert.Equal("R03EL0001               FIT                 01000012F1     0000000005000", l[3]);
				// R04: CCF 100, COO 340, the day, subtotal and net 80.00, not cancelled, the buyer.
				Assert.Equal("R04EL0001               FIT                 01" + "000100000340" + "20260302" + "00000000008000" + "0000000000000V" + "0000000000000V" + "00000000008000" + "N" + "0000000000000" + "D" + "CONSUMIDOR".PadRight(40) + "00000000000000", l[4]);
				// R05: item 1 of 7891, 2.000 units of 40.00, 80.00 net, totaliser 01T1800.
				Assert.StartsWith("R05EL0001               FIT                 01" + "000340000100001" + "7891          " + "FILTRO DE OLEO", l[5]);
				Assert.EndsWith("0002000UN 00004000" + "00000000" + "00000000" + "00000000008000" + "01T1800" + "N" + "0000000" + "0000000000000" + "0000000000000" + "TT32", l[5]);
				// R06: the voucher CN with COO 341 and GNF 7, issued at 11:00:00.
				Assert.Equal("R06EL0001               FIT                 01" + "000341000007000000" + "0000" + "CN" + "20260302" + "110000", l[6]);
				// R07: the coupon's payments, 50.00 cash and 30.00 by cheque.
				Assert.Equal("R07EL0001               FIT                 01" + "000340000100000000" + "Dinheiro       " + "0000000005000" + "N0000000000000", l[7]);
				Assert.Equal("R07EL0001               FIT                 01" + "000340000100000000" + "Cheque         " + "0000000003000" + "N0000000000000", l[8]);
			}
		}

		// MEIOSPAGTO: one A2 record a day, means of payment and kind of document (1 coupon, 2
		// voucher), with the sum. The first run stamps the unstamped rows with their MD5
		// (ppafmd5); a payment changed afterwards fails its check and its means is filled with "?".
		[Fact]
		public void MeansOfPaymentAddsOneA2RecordADayAndMeans()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Movement();
				Screen.Sql("INSERT INTO lflanFat (dempcod, lfES, lfdoc, lfserie, lfclifor, lfFatCod, lfFatSer, lfFatVr, lfFatDocTipo) VALUES (1, 'O', 341, 'CN', 1, 1, '', 20, 'DN')");
				Assert.Equal(1, Run(s, context, "MEIOSPAGTO", "c:\\txt\\a.txt"));
				Assert.Equal(new[] {
					"A220260302Cheque                   1000000003000",
					"A220260302Dinheiro                 1000000005000",
					"A220260302Dinheiro                 2000000002000" }, Lines(s, "a.txt"));
				Screen.Sql("UPDATE lflanFat SET lfFatVr = 35 WHERE lfFatDocTipo = 'CH'");
				Run(s, context, "MEIOSPAGTO", "c:\\txt\\b.txt");
				Assert.Equal("A220260302Cheque???????????????????1000000003500", Lines(s, "b.txt")[0]);
			}
		}

		// IDPAF: the PAF's identification (company 9992 of the MITEMEX module: the report number,
		// the developer, the program) and the site's printers, printed on the fiscal printer as a
		// management report.
		[Fact]
		public void IdentificationIsPrintedAsAManagementReport()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO demp (dempcod, dempnome, dempcgc, dempGerNome, dempGerCPF, dempNFeSenha, dempANP, dempGerContato) VALUES (9992, 'LANLEDOR SISTEMAS LTDA', 11222333000144, 'PAF-MITEMEX', 'MiteMex.exe', 'LAUDO123', '02.01', 'ANA')");
				short mode = 1, usr = 5;
				string module = "MITEMEX", a = "", b = "", c = "";
				new pglobal(context, -1, new ModelContext(typeof(PafTests))).execute(ref mode, ref usr, ref module, ref a, ref b, ref c);
				Run(s, context, "IDPAF", "");
				mode = 9;
				new pglobal(context, -1, new ModelContext(typeof(PafTests))).execute(ref mode, ref usr, ref module, ref a, ref b, ref c);
				string log = PrinterLog(s);
				Assert.Contains("IDENTIFICACAO DO PAF-ECF", log);
				Assert.Contains("NUMERO DO LAUDO: LAUDO123", log);
				Assert.Contains("CNPJ: 11222333000144", log);
				Assert.Contains("NOME COMERCIAL: PAF-MITEMEX", log);
				Assert.Contains("EXECUTAVEL: MiteMex.exe", log);
				Assert.Contains("EL0001 ELGIN FIT", log);
			}
		}

		// PAFCONFIG: the settings (the site's PAF profile) and the means of payment the document
		// types give the printer, as a management report.
		[Fact]
		public void SettingsArePrintedWithTheMeansOfPayment()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				short mode = 1, usr = 5;
				string module = "MITEMEX", a = "", b = "", c = "";
				new pglobal(context, -1, new ModelContext(typeof(PafTests))).execute(ref mode, ref usr, ref module, ref a, ref b, ref c);
				Run(s, context, "PAFCONFIG", "");
				mode = 9;
				new pglobal(context, -1, new ModelContext(typeof(PafTests))).execute(ref mode, ref usr, ref module, ref a, ref b, ref c);
				string log = PrinterLog(s);
				Assert.Contains("PARAMETROS DE CONFIGURACAO", log);
				Assert.Contains("PERFIL: ", log);
				Assert.Contains("CH CHEQUE                    Cheque", log);
				Assert.Contains("DN DINHEIRO                  Dinheiro", log);
			}
		}

		// REGISTROS_PAFECF, TABPROD and ESTOQUE (ppafmenufiscal2): the file starts with U1 (the
		// user), then P2 (each active product), E2 (the stock of the last inventory, 5 units) and
		// E3 (the printer of that inventory) are added.
		[Fact]
		public void RegistersStartWithTheUserThenProductsAndStock()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO mct (mctcod, mctPerICMSecf, mctcodST) VALUES ('T18', 18, '000')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mctcod, mumcod, mproativo, mproprven, mproIAT, mprocompro) VALUES ('7891', 'FILTRO DE OLEO', 'T18', 'UN', 'S', 40, 0, 'T')");
				Screen.Sql("INSERT INTO lfinvData (dempcod, lfIdata, lfIDecfNrSerie, lfIDecfDataEstoque) VALUES (1, ?, 'EL0001', ?)", Day, Day);
				Screen.Sql("INSERT INTO lfinv (dempcod, lfIdata, lfImpro, lfInome, mumcod, lfIqtfis) VALUES (1, ?, '7891', 'FILTRO DE OLEO', 'UN', 5)", Day);
				Assert.Equal(1, Run(s, context, "REGISTROS_PAFECF", "c:\\txt\\registros.txt"));
				Run(s, context, "TABPROD", "c:\\txt\\registros.txt");
				Run(s, context, "ESTOQUE", "c:\\txt\\registros.txt");
				string[] l = Lines(s, "registros.txt");
				Assert.StartsWith("U112345678000199123456789     55            LOJA UM LTDA", l[0]);
				Assert.Contains(l, x => x.StartsWith("P212345678000199") && x.Contains("7891") && x.Contains("FILTRO DE OLEO"));
				Assert.Contains(l, x => x.StartsWith("E212345678000199") && x.Contains("7891") && x.EndsWith("+000005000"));
				Assert.StartsWith("E3EL0001", l[l.Length - 1]);
			}
		}

		// ppafmenufiscal_ap, the pista's variant. ENCERRANTES: one C2 record a fuelling of the
		// period (the coupon item of pump 2, nozzle 3, with its meters and litres). Its times come
		// out as 000000: the code turns each date-time into a date (ResetTime) before it writes
		// the time.
		[Fact]
		public void PistaMetersGiveOneC2RecordAFuelling()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Movement();
				Screen.Sql("UPDATE lflanPro SET lfProDtpelmefen = ?, lfProCapSeqItem = 77, lfProTanque = 1, lfProBomba = 2, lfProBico = 3, lfProNome = 'GASOLINA COMUM', lfProEncerranteI = 1234.5, lfProEncerranteF = 1240.5, lfProQtde = 6, lfProGPstatus = 0, lfECFnrSeriePAF = 'EL0001', lfECFcupom = 340, lfespecie = '2D', lfSit = 0, lfECFhora = ?, lfECFoffLine = 0", Day.AddHours(8), Day.AddHours(8));
				Assert.Equal(1, RunAp(s, context, "ENCERRANTES", "c:\\txt\\c2.txt"));
				string[] l = Lines(s, "c2.txt");
				Assert.Single(l);
				Assert.Equal("C212345678000199" + "77".PadRight(15) + "1  2  3  " + "GASOLINA COMUM".PadRight(20) + "20260302000000" + "000000001234500" + "000000001240500" + "EMITIDO CF" + "EL0001".PadRight(20) + "20260302000000" + "000340" + "000000" + "0000006000", l[0]);
			}
		}

		// ENCERRANTES on an order's item (CAPED): the first run stamps the item (capedP) with its
		// MD5 (ppafmd5, CAPED-C2); an item changed afterwards fails its check and its name is
		// filled with "?".
		[Fact]
		public void PistaMetersStampTheOrdersItemsAndTellAChangedOne()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO caped (destcod, capcod, capSEQitem, mprocod, mpronome, capDtpelmefen, capqtped, capseq) VALUES (1, 801, 1, 'GC', 'GASOLINA COMUM', ?, 6, 0)", Day.AddHours(8));
				Screen.Sql("INSERT INTO capedP (destcod, capcod, capSEQitem, mprocod, capqtped, capDtpelmefen) VALUES (1, 801, 1, 'GC', 6, ?)", Day.AddHours(8));
				RunAp(s, context, "ENCERRANTES", "c:\\txt\\c2.txt");
				Assert.Equal(32, Screen.Scalar("SELECT capPmd5 FROM capedP").ToString().Length);
				Assert.Contains("GASOLINA COMUM      ", Lines(s, "c2.txt")[0]);
				Screen.Sql("UPDATE capedP SET capqtped = 7");
				RunAp(s, context, "ENCERRANTES", "c:\\txt\\c2b.txt");
				Assert.Contains("GASOLINA COMUM??????", Lines(s, "c2b.txt")[0]);
			}
		}

		// MANUT_BOMBA: one B2 record a pump seal change of the period (pump 2, nozzle 3; its time
		// is 000000 as in C2).
		[Fact]
		public void PumpSealChangesGiveB2Records()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO gpbomba (destcod, gpBLcod, gpBombaCod, gpBBbico, gpBBreducao019, gpBBencerranteAnt, gpBLdtApli, gpBLmotivo, gpBLtecnicoCNPJ, gpBLtecnicoCPF, gpBLlacre, gpBLlacreAtual, gpBBencerranteAtual) VALUES (1, 5, 2, 3, 0, 1000.5, ?, 'TROCA DE LACRE', '99888777000166', '12345678901', 'L100', 'L101', 1000.5)", Day.AddHours(9));
				Assert.Equal(1, RunAp(s, context, "MANUT_BOMBA", "c:\\txt\\b2.txt"));
				Assert.Equal(new[] { "B212345678000199" + "2  3  " + "20260302" + "000000" + "TROCA DE LACRE".PadRight(50) + "99888777000166" + "12345678901" + "L100".PadRight(15) + "L101".PadRight(15) + "000000000100050" + "000000000100050" }, Lines(s, "b2.txt"));
			}
		}

		// PENDENCIAS_AP: the pending fuellings of the station printed as a management report, one
		// line a fuelling with its nozzle, meters and litres; MOVECF goes on to ppafmenufiscal.
		[Fact]
		public void PendingFuellingsArePrintedAndOtherOptionsGoToTheFiscalMenu()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO gpcomb (gpCOMdestcod, gpCOMped, gpCOMencerranteI, gpCOMencerrante, gpCOMlitros, gpBico) VALUES (1, 0, 1234.5, 1240.5, 6, 3)");
				RunAp(s, context, "PENDENCIAS_AP", "");
				string log = PrinterLog(s);
				Assert.Contains("ABASTECIMENTOS PENDENTES", log);
				Assert.Contains("#AP:B03 EI0001234,500 EF0001240,500 V6,000", log);
				Movement();
				RunAp(s, context, "MOVECF", "c:\\txt\\ap.txt");
				Assert.Equal(9, Lines(s, "ap.txt").Length);
			}
		}

		// The PDV's fiscal menu window (wpafmenufiscal_pdv): "Registros do PAF-ECF" writes the
		// file c:\txt\REGISTROS_PAFECF_<date><time>.txt through ppafmenufiscal, U1 first and the
		// products (P2) after it.
		[Fact]
		public void TheFiscalMenuWindowWritesThePafRegisters()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mumcod, mproativo, mproprven, mproIAT, mprocompro) VALUES ('7891', 'FILTRO DE OLEO', 'UN', 'S', 40, 0, 'T')");
				short destcod = 1, impMod = 4;
				InRoot(s, () => s.Run(() => new wpafmenufiscal_pdv(context, -1, new ModelContext(typeof(PafTests))).execute(ref destcod, ref impMod), p =>
				{
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "lstavXopcao").setValue("REGISTROS_PAFECF");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				}));
				string[] files = Directory.GetFiles(Path.Combine(s.Root, "c", "txt"), "registros_pafecf_*");
				Assert.Single(files);
				string[] l = File.ReadAllLines(files[0]);
				Assert.StartsWith("U112345678000199", l[0]);
				Assert.Contains(l, x => x.StartsWith("P212345678000199") && x.Contains("FILTRO DE OLEO"));
			}
		}

		// The ECF utilities window (wecfutilitario_pdv, whose Z opens the day's PAF files through
		// ppafmenufiscal) asks the user's level for "ECF" first: with nobody logged in it refuses
		// and closes before any printer is asked.
		[Fact]
		public void TheEcfUtilitiesRefuseAUserWithoutTheEcfLevel()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				short destcod = 1, flagPAF = 1, impMod = 4, pdv = 9, modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				Screen.Sql("INSERT INTO BABGOBJ (gobjCod, gobjmodo) VALUES ('ECF', 5)");
				new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new wecfutilitario_pdv(context, -1, new ModelContext(typeof(PafTests))).execute(ref destcod, ref flagPAF, ref impMod, ref pdv));
				Assert.Contains("Permissão NEGADA (Usr)!!!", s.Messages);
				Assert.Equal("", PrinterLog(s));
			}
		}
	}
}
