// norvirex (part 029), the pump window's F8 slice: the CPU swap (wpelmefentrocacpu with its
// selection wpelmefentrocacpusel and its save ppelmefentrocacpu), the open coupon's cancel
// (pecfcancela_ap).
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class NorvirexF8Tests : IDisposable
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
			// No module recorded (another class's may be left in the settings): the printer is the
			// station's fiscal printer (destImpFis), as pveconfimp reads it then.
			string chave = "MODULO", modulo = "";
			new SdtLanledorVarput(context).execute(ref chave, ref modulo);
			return context;
		}

		private static void Sql(string text, params object[] values)
		{
			Screen.Sql(text, values);
			new GxDataStore().Commit();
		}

		private static string Rows(string text, params object[] values)
		{
			GxDataStore store = new GxDataStore();
			string all = "";
			using (Mono.Data.Sqlite.SqliteCommand cmd = new Mono.Data.Sqlite.SqliteCommand(text, store.Connection, store.Transaction))
			{
				for (int i = 0; i < values.Length; i++)
					cmd.Parameters.AddWithValue("@p" + i, values[i]);
				using (Mono.Data.Sqlite.SqliteDataReader r = cmd.ExecuteReader())
					while (r.Read())
					{
						string[] cols = new string[r.FieldCount];
						for (int i = 0; i < r.FieldCount; i++) cols[i] = Convert.ToString(r.GetValue(i)).Trim();
						all += string.Join("|", cols) + ";";
					}
			}
			return all;
		}

		// Saves one nozzle of an intervention through ppelmefentrocacpu; gives back the seq.
		private static int Save(GxContext context, short destcod, int bomba, short bico, int seq, string lacreAtual, decimal encAnt, decimal encAtual, int pedido)
		{
			DateTime apli = new DateTime(2026, 12, 14, 10, 30, 0);
			string lacre = "L-100", cnpj = "11222333000181", cpf = "12345678909", nome = "TECNICO JOSE", motivo = "TROCA DE CPU", just = "PLACA QUEIMADA", sol = "CPU NOVA";
			short usr = 7;
			new ppelmefentrocacpu(context, -1, null).execute(ref destcod, ref bomba, ref bico, ref seq, ref apli, ref lacre, ref lacreAtual, ref cnpj, ref cpf, ref nome, ref motivo, ref just, ref sol, ref encAnt, ref encAtual, ref pedido, ref usr);
			return seq;
		}

		// An intervention typed with its number keeps its seal once and each nozzle once, every
		// nozzle marked for the reduction; a nozzle given twice is refused with its message.
		[Fact]
		public void InterventionKeepsItsSealOnceAndEachNozzle()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Assert.Equal(55, Save(context, 1, 2, 3, 55, "L-200", 1000.5m, 1010.25m, 801));
				Assert.Equal(55, Save(context, 1, 2, 4, 55, "L-200", 2000m, 2000m, 801));
				Save(context, 1, 2, 4, 55, "L-200", 2000m, 2000m, 801);
				Assert.Contains("Bico já informado anteriormente !!!", s.Messages);
				Assert.Equal("L-100|L-200|12345678909|TROCA DE CPU|PLACA QUEIMADAÐCPU NOVAÐ|7;",
					Rows("SELECT gpBLlacre, gpBLlacreAtual, gpBLtecnicoCPF, gpBLmotivo, gpBLpar16, gpBLusr FROM gpBombasLacre WHERE destcod = 1 AND gpBombaCod = 2 AND gpBLcod = 55"));
				Assert.Equal("3|1000.5|1010.25|1|801;4|2000|2000|1|801;",
					Rows("SELECT gpBBbico, gpBBencerranteAnt, gpBBencerranteAtual, gpBBreducao019, gpBBpedido FROM gpBombasBico WHERE destcod = 1 AND gpBombaCod = 2 AND gpBLcod = 55 ORDER BY gpBBbico"));
			}
		}

		// Without a number (seq 0) the intervention takes the station's next TROCACPU serial, and
		// what was saved before for the station's pending test readings (nozzle 96) is removed.
		[Fact]
		public void InterventionWithoutNumberTakesTheNextSerialAndReplacesTheEarlierOne()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO gpBico (destcod, gpBico, gpBombaCod) VALUES (1, 3, 2)");
				Sql("INSERT INTO PelmeFen (gpCOMdestcod, gpCOMped, gpBico, gpCOMbico, gpCOMlitros, gpCOMpagar) VALUES (1, 801, 3, 96, 9.75, 0)");
				Assert.Equal(55, Save(context, 1, 2, 3, 55, "L-200", 1000.5m, 1010.25m, 801));
				int seq = Save(context, 1, 2, 3, 0, "", 1000.5m, 1010.25m, 801);
				Assert.True(seq > 0 && seq != 55, "seq " + seq);
				Assert.Equal("", Rows("SELECT gpBLcod FROM gpBombasLacre WHERE gpBLcod = 55") + Rows("SELECT gpBLcod FROM gpBombasBico WHERE gpBLcod = 55"));
				Assert.Equal("3|801;", Rows("SELECT gpBBbico, gpBBpedido FROM gpBombasBico WHERE destcod = 1 AND gpBombaCod = 2 AND gpBLcod = @p0", seq));
			}
		}

		// F2 of the CPU swap (wpelmefentrocacpusel): the pump's test readings (nozzle 96) with their
		// nozzle and readings; the chosen row's order, nozzle and readings are handed back.
		[Fact]
		public void SelectionListsThePumpsTestReadingsAndHandsBackTheChosenOne()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO gpBico (destcod, gpBico, gpBombaCod) VALUES (1, 3, 2)");
				Sql("INSERT INTO gpBico (destcod, gpBico, gpBombaCod) VALUES (1, 4, 2)");
				Sql("INSERT INTO gpBico (destcod, gpBico, gpBombaCod) VALUES (1, 5, 9)");
				Sql("INSERT INTO PelmeFen (gpCOMdestcod, gpCOMped, gpBico, gpCOMbico, gpCOMbicoD, gpCOMencerranteI, gpCOMencerrante) VALUES (1, 801, 3, 96, 'GASOLINA', 1000.5, 1010.25)");
				Sql("INSERT INTO PelmeFen (gpCOMdestcod, gpCOMped, gpBico, gpCOMbico, gpCOMbicoD, gpCOMencerranteI, gpCOMencerrante) VALUES (1, 802, 4, 96, 'DIESEL', 2000, 2003)");
				Sql("INSERT INTO PelmeFen (gpCOMdestcod, gpCOMped, gpBico, gpCOMbico, gpCOMbicoD, gpCOMencerranteI, gpCOMencerrante) VALUES (1, 803, 4, 4, 'DIESEL', 2003, 2010)");
				Sql("INSERT INTO PelmeFen (gpCOMdestcod, gpCOMped, gpBico, gpCOMbico, gpCOMbicoD, gpCOMencerranteI, gpCOMencerrante) VALUES (1, 804, 5, 96, 'ETANOL', 10, 11)");
				short destcod = 1, bico = 0;
				int bomba = 2, pedido = 0;
				decimal encAnt = 0, encAtual = 0;
				string rows = "";
				s.Run(() => new wpelmefentrocacpusel(context, -1, new com.genexus.ModelContext(typeof(NorvirexF8Tests))).execute(ref destcod, ref bomba, ref pedido, ref bico, ref encAnt, ref encAtual), p =>
				{
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGridelement1");
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
					foreach (System.Windows.Forms.DataGridViewRow r in view.Rows) rows += Convert.ToString(r.Cells[4].Value).Trim() + " ";
					view.CurrentCell = view.Rows[1].Cells[0];
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
				});
				Assert.Equal("801 802 ", rows);
				Assert.Equal("802|4|2000|2003", pedido + "|" + bico + "|" + encAnt + "|" + encAtual);
			}
		}

		// The coupon left open on the station's fiscal printer is cancelled (pecfcancela_ap, run by
		// the Z summary and the off-line sale when the printer reports an open coupon): model 4, the
		// Elgin stand-in, logs the cancel.
		[Fact]
		public void TheOpenCouponIsCancelledOnTheStationsPrinter()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dest (destcod, destnome, destfan, destImpFis) VALUES (1, 'POSTO', 'POSTO RIO', 4)");
				Sql("INSERT INTO gobj (gobjCod, gobjmodo, gobjobs2, gobjHis2, gobjVr1, gobjVr2) VALUES ('P-ECFLOCAL', 1, '', '', 0, 0)");
				short destcod = 1, usr = 5;
				new pecfcancela_ap(context, -1, null).execute(ref destcod, ref usr);
				string log = System.IO.File.ReadAllText(System.IO.Path.Combine(Environment.GetEnvironmentVariable("GX_DEVICE_LOG") ?? System.IO.Path.Combine(s.Root, "devices"), "Elgin.log"));
				Assert.Contains("Elgin_CancelaCupom()", log);
			}
		}

		private static string Resumo(GxContext context, Screen s, short flag019)
		{
			Sql("INSERT INTO dest (destcod, destnome, destfan, destImpFis) VALUES (1, 'POSTO', 'POSTO RIO', 4)");
			Sql("INSERT INTO gobj (gobjCod, gobjmodo, gobjobs2, gobjHis2, gobjVr1, gobjVr2) VALUES ('P-ECFLOCAL', 1, '', '', 0, 0)");
			Sql("INSERT INTO gpBico (destcod, gpBico, gpBativo, gpBpdv, gpBencONlt, gpBvraux, gpBsta09) VALUES (1, 3, 1, 1, 1010.25, 1000.5, 0)");
			short destcod = 1, ilha = 0, contab = 0, paramGC = 0, flagPAF = 9, usr = 5, ok = 0;
			DateTime dia = DateTime.Today;
			new pgpimpresumoz(context, -1, new com.genexus.ModelContext(typeof(pgpimpresumoz))).execute(ref destcod, ref dia, ref ilha, ref contab, ref paramGC, ref flag019, ref flagPAF, ref usr, ref ok);
			string log = System.IO.Path.Combine(Environment.GetEnvironmentVariable("GX_DEVICE_LOG") ?? System.IO.Path.Combine(s.Root, "devices"), "Elgin.log");
			return System.IO.File.Exists(log) ? System.IO.File.ReadAllText(log) : "";
		}

		// The Z reduction's day summary (pgpimpresumoz, mode 1) on the fiscal printer (model 4, the
		// Elgin stand-in): the printer's serial and number are asked, then each active nozzle must
		// be authorised (pecfvalida, mode 5) against the encrypted file .\PAF\imp_conf.PAF, which no
		// one can make here (writing it would be making a key): every nozzle is refused, no control
		// row is written and no "CONTROLE DE ENCERRANTES" report is printed.
		[Fact]
		public void TheDaySummaryStopsAtTheNozzlesAuthorisation()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				string log = Resumo(context, s, 1);
				Assert.Contains("Elgin_NumeroSerie()", log);
				Assert.Contains("Elgin_NumeroCaixa()", log);
				Assert.DoesNotContain("Elgin_AbreRelatorioGerencial", log);
				Assert.Equal("", Rows("SELECT txref FROM tabtmp WHERE txflag = 9999992000"));
			}
		}

		// A Z reduction running at another PDV (its control row stamped less than 20 minutes ago by
		// another printer) stops this one (mode 0): the X reading is printed instead and the other
		// PDV's control row is kept.
		[Fact]
		public void AReductionRunningAtAnotherPdvStopsThisOne()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				DateTime agora = DateTime.MinValue;
				new pdtsrvh(context, -1, null).execute(ref agora);
				Sql("INSERT INTO tabtmp (txflag, txgr, txref, txref2, txpar1, txpar2, txpar5) VALUES (9999992000, '', '3', 0, @p0, 'OUTRAECF000000000002', 'X')", context.localUtil.TToC(agora, 10, 8, 0, 3, "/", ":", " "));
				string log = Resumo(context, s, 0);
				Assert.Contains("Elgin_LeituraX()", log);
				Assert.Equal("3|OUTRAECF000000000002;", Rows("SELECT txref, txpar2 FROM tabtmp WHERE txflag = 9999992000"));
			}
		}

		// The CPU swap's summary (pgpimpresumoz mode 5, run by F8): after the operator confirms, the
		// station's free fuellings are held (par13 9) and each pending order goes to its island's open
		// register (S1718, the island's serial GPNRCX-ILHA1 gives register 41) and is stamped with it
		// (S261); its coupon then waits for the nozzle's authorisation, refused here (no .\PAF\
		// imp_conf.PAF can be made), so the order is logged IGNORADO and every held fuelling is
		// released at the end; the test reading F8 locked (par13 1) is left alone.
		[Fact]
		public void TheSwapSummaryStampsPendingOrdersWithTheIslandsRegister()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dest (destcod, destnome, destfan, destImpFis) VALUES (1, 'POSTO', 'POSTO RIO', 4)");
				Sql("INSERT INTO gobj (gobjCod, gobjmodo, gobjobs2, gobjHis2, gobjVr1, gobjVr2) VALUES ('P-ECFLOCAL', 1, '', '', 0, 0)");
				Sql("INSERT INTO gpBico (destcod, gpBico, gpBativo, gpBpdv, gpBencONlt, gpBvraux, gpBsta09) VALUES (1, 3, 1, 1, 1010.25, 1000.5, 0)");
				Sql("INSERT INTO dser (dserEst, dserpar, dserserial) VALUES (1, 'GPNRCX-ILHA1', 41)");
				Sql("INSERT INTO drep (drepcod, drepnome, drepest, drepAtivo) VALUES (4, 'JOAO', 1, 1)");
				Sql("INSERT INTO gpLan (destcod, gpLnrCx, gpLpdv, gpLdrep, gpLdata, gpLfech) VALUES (1, 41, 1, 4, @p0, 'P')", DateTime.Today);
				Sql("INSERT INTO PelmeFen (gpCOMdestcod, gpCOMped, gpBico, gpCOMbico, gpCOMlitros, gpCOMpagar, gpCOMpar13, gpCOMflag) VALUES (1, 801, 3, 3, 8.35, 50, 0, 0), (1, 802, 3, 96, 2, 0, 1, 0)");
				Sql("INSERT INTO caped (destcod, capcod, capttliq, dclicod, capNrCx) VALUES (1, 801, 50, 1, 0)");
				Sql("INSERT INTO capedP (destcod, capcod, capSEQitem, mprocod, capqtped, capprTot, capBico) VALUES (1, 801, 0, 'GC', 8.35, 50, 3)");
				short destcod = 1, ilha = 0, contab = 0, paramGC = 0, flag019 = 5, flagPAF = 9, usr = 5, ok = 0;
				DateTime dia = DateTime.Today;
				s.Run(() => new pgpimpresumoz(context, -1, new com.genexus.ModelContext(typeof(pgpimpresumoz))).execute(ref destcod, ref dia, ref ilha, ref contab, ref paramGC, ref flag019, ref flagPAF, ref usr, ref ok));
				Assert.Equal("41;", Rows("SELECT capNrCx FROM caped WHERE capcod = 801"));
				Assert.Equal("801|0;802|1;", Rows("SELECT gpCOMped, gpCOMpar13 FROM PelmeFen ORDER BY gpCOMped"));
				Assert.Equal("", Rows("SELECT txref FROM tabtmp WHERE txflag = 9999992000"));
			}
		}

		// The CPU swap window (wpelmefentrocacpu, opened by F8 with the test reading's order): it
		// shows the order's nozzle and readings; with no seal change or technician ("Não" to the
		// question) "Gravar Bico" saves the nozzle under the station's next TROCACPU number (signed
		// and committed by ppafmd5, so closing without Confirma leaves it).
		[Fact]
		public void TheSwapWindowSavesTheOrdersNozzleUnderTheNextNumber()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'POSTO', 'POSTO RIO')");
				Sql("INSERT INTO gpBico (destcod, gpBico, gpBativo, gpBpdv, gpBombaCod) VALUES (1, 3, 1, 1, 2)");
				Sql("INSERT INTO PelmeFen (gpCOMdestcod, gpCOMped, gpBico, gpCOMbico, gpCOMlitros, gpCOMpagar, gpCOMencerranteI, gpCOMencerrante, gpCOMpar13) VALUES (1, 801, 3, 96, 9.75, 0, 1000.5, 1010.25, 1)");
				short destcod = 1, usr = 5;
				int pedido = 801;
				string shown = "", saved = "";
				s.ConfirmAnswer = false;
				s.Run(() => new wpelmefentrocacpu(context, -1, new com.genexus.ModelContext(typeof(wpelmefentrocacpu))).execute(ref destcod, ref pedido, ref usr), p =>
				{
					shown = Screen.Get<object>(p, "AV12gpBBbico") + "|" + Screen.Get<object>(p, "AV13gpBBencerranteAnt") + "|" + Screen.Get<object>(p, "AV14gpBBencerranteAtual");
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement1"));
					saved = Rows("SELECT gpBBbico, gpBBencerranteAnt, gpBBencerranteAtual, gpBBpedido FROM gpBombasBico WHERE destcod = 1 AND gpBombaCod = 2 AND gpBLcod = @p0", Screen.Get<int>(p, "AV22seq"));
					p.cleanup();
				});
				Assert.Equal("3|1000.500|1010.250", shown);
				Assert.Contains("Foi necessária a SUBSTITUIÇÃO DE LACRE ou INTERVENÇÃO DO TÉCNICO na bomba?", s.Messages);
				Assert.Equal("3|1000.5|1010.25|801;", saved);
				Assert.Equal("3|801;", Rows("SELECT gpBBbico, gpBBpedido FROM gpBombasBico"));
			}
		}

		// F8 of the pump window (ppelmefenf8_e) for one order, the caller's off-line status given;
		// gives Erro01.
		private static short F8(GxContext context, int pedido, DateTime dtcaixa, short flagPAF, short offline = 0)
		{
			short destcod = 1, usr = 5, bico = 0, modo = 0, impECF = 0, contab = 0, digCPF = 0, digDTv = 0, tef = 0, funcao = 8, bonus01 = 0, msg = 0, estoque = 0, digFrent = 0, impMod = 0, pdv = 1, paramGC = 0, cxDiv = 0, impPr = 0, abriu = 0, req26 = 0, fid = 0, proc = 0, zero = 0, erro = 0;
			int rep = 4, nrcaixa = 41, dclicod = 0, cFiscal = 0;
			long iat = 0;
			decimal ttliq = 0, vrpago = 0, fator = 0;
			string nome = "", doc = "", porta = "", maquina = "", perfil = "";
			new ppelmefenf8_e(context, -1, new com.genexus.ModelContext(typeof(ppelmefenf8_e))).execute(ref pedido, ref destcod, ref rep, ref nrcaixa, ref usr, ref bico, ref dclicod, ref nome, ref ttliq, ref vrpago, ref doc, ref modo, ref dtcaixa, ref impECF, ref contab, ref digCPF, ref digDTv, ref tef, ref funcao, ref bonus01, ref msg, ref estoque, ref fator, ref iat, ref digFrent, ref cFiscal, ref flagPAF, ref impMod, ref porta, ref pdv, ref paramGC, ref offline, ref cxDiv, ref maquina, ref impPr, ref abriu, ref req26, ref fid, ref perfil, ref proc, ref zero, ref erro);
			return erro;
		}

		// F8 refuses a register opened on a day before the server's date: "Favor abrir um novo caixa."
		[Fact]
		public void F8RefusesARegisterOfAnEarlierDay()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Assert.Equal(1, F8(context, 801, DateTime.Today.AddDays(-1), 9));
				Assert.Contains(s.Messages, m => m.StartsWith("Data do Caixa: ") && m.EndsWith("!!! Favor abrir um novo caixa."));
			}
		}

		// F8 on a test reading (nozzle 96) answered as a normal sale: the fuelling becomes nozzle 95
		// and its litres leave the nozzle's tank; the order is not sold in this pass (Erro01 1).
		[Fact]
		public void F8TurnsATestReadingIntoASaleWhenTheOperatorSaysSo()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO gpBico (destcod, gpBico, gpTan) VALUES (1, 3, 2)");
				Sql("INSERT INTO gpTan (gpTdestcod, gpTan, mprocod, gpTpar4) VALUES (1, 2, 'GC', 5000)");
				Sql("INSERT INTO PelmeFen (gpCOMdestcod, gpCOMped, gpBico, gpCOMbico, gpCOMlitros, gpCOMpagar, gpCOMpar13) VALUES (1, 801, 3, 96, 9.75, 58.40, 0)");
				Assert.Equal(1, F8(context, 801, DateTime.Today, 9));
				Assert.Contains(s.Messages, m => m.Contains("VENDA NORMAL ou TROCA DE CPU") && m.Contains("Nr. Pedido: 801") && m.Contains("Litros: 9.750"));
				Assert.Equal("95;", Rows("SELECT gpCOMbico FROM PelmeFen WHERE gpCOMped = 801"));
				Assert.Equal("4990.25;", Rows("SELECT gpTpar4 FROM gpTan WHERE gpTan = 2"));
			}
		}

		// F8 on a fuelling another PDV is printing (gpCOMpar13 above 0) gives up with Erro01 1 and
		// changes nothing.
		[Fact]
		public void F8LeavesAnOrderAnotherPdvIsPrinting()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO PelmeFen (gpCOMdestcod, gpCOMped, gpBico, gpCOMbico, gpCOMlitros, gpCOMpagar, gpCOMpar13) VALUES (1, 801, 3, 96, 9.75, 58.40, 9)");
				Assert.Equal(1, F8(context, 801, DateTime.Today, 9));
				Assert.Equal("96|9;", Rows("SELECT gpCOMbico, gpCOMpar13 FROM PelmeFen WHERE gpCOMped = 801"));
			}
		}

		// F8 on a test reading (nozzle 96) answered as no sale (a CPU swap, pump maintenance …): the
		// station's test readings are locked (gpCOMpar13 1) while the CPU swap's summary runs
		// (pgpimpresumoz, mode 5, after its own confirmation), then the swap window opens with the
		// order's nozzle; afterwards the readings are unlocked and the order is not sold (Erro01 1).
		[Fact]
		public void F8OnATestReadingThatIsNoSaleRunsTheSwapSummaryAndWindow()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dest (destcod, destnome, destfan, destImpFis) VALUES (1, 'POSTO', 'POSTO RIO', 4)");
				Sql("INSERT INTO gobj (gobjCod, gobjmodo, gobjobs2, gobjHis2, gobjVr1, gobjVr2) VALUES ('P-ECFLOCAL', 1, '', '', 0, 0)");
				Sql("INSERT INTO gpBico (destcod, gpBico, gpBativo, gpBpdv, gpBombaCod, gpTan) VALUES (1, 3, 1, 1, 2, 2)");
				Sql("INSERT INTO PelmeFen (gpCOMdestcod, gpCOMped, gpBico, gpCOMbico, gpCOMlitros, gpCOMpagar, gpCOMencerranteI, gpCOMencerrante, gpCOMpar13) VALUES (1, 801, 3, 96, 9.75, 0, 1000.5, 1010.25, 0)");
				com.genexus.GXutil.Answer = (text, asks) => { s.Messages.Add(text); return !text.Contains("VENDA NORMAL"); };
				string locked = "", bico = "";
				short erro = 0;
				s.Run(() => erro = F8(context, 801, DateTime.Today, 9), p =>
				{
					locked = Rows("SELECT gpCOMpar13 FROM PelmeFen WHERE gpCOMped = 801");
					bico = Convert.ToString(Screen.Get<object>(p, "AV12gpBBbico"));
					p.cleanup();
				});
				Assert.Equal(1, erro);
				Assert.Contains(s.Messages, m => m.StartsWith("Os abastecimentos pendentes DE TODAS AS ILHAS"));
				Assert.Equal("1;|3", locked + "|" + bico);
				Assert.Equal("96|0;", Rows("SELECT gpCOMbico, gpCOMpar13 FROM PelmeFen WHERE gpCOMped = 801"));
			}
		}

		// F8 on a test reading answered as no sale while the caller's off-line mode is on (1): the
		// operator is told the pending fuellings come first; no summary runs, no swap window opens
		// and the readings are not locked (Erro01 1).
		[Fact]
		public void F8OnATestReadingThatIsNoSaleInOffLineModeAsksForThePendingFuellingsFirst()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dest (destcod, destnome, destfan, destImpFis) VALUES (1, 'POSTO', 'POSTO RIO', 4)");
				Sql("INSERT INTO gobj (gobjCod, gobjmodo, gobjobs2, gobjHis2, gobjVr1, gobjVr2) VALUES ('P-ECFLOCAL', 1, '', '', 0, 0)");
				Sql("INSERT INTO gpBico (destcod, gpBico, gpBativo, gpBpdv, gpBombaCod, gpTan) VALUES (1, 3, 1, 1, 2, 2)");
				Sql("INSERT INTO PelmeFen (gpCOMdestcod, gpCOMped, gpBico, gpCOMbico, gpCOMlitros, gpCOMpagar, gpCOMencerranteI, gpCOMencerrante, gpCOMpar13) VALUES (1, 801, 3, 96, 9.75, 0, 1000.5, 1010.25, 0)");
				com.genexus.GXutil.Answer = (text, asks) => { s.Messages.Add(text); return !text.Contains("VENDA NORMAL"); };
				short erro = 0;
				s.Run(() => erro = F8(context, 801, DateTime.Today, 9, 1));
				Assert.Equal(1, erro);
				Assert.Contains("O modo Off-Line está ativado! Antes de continuar, todos os ABASTECIMENTOS pendentes deverão ser processados !!!", s.Messages);
				Assert.DoesNotContain(s.Messages, m => m.StartsWith("Os abastecimentos pendentes DE TODAS AS ILHAS"));
				Assert.Equal(0, s.Windows);
				Assert.Equal("96|0;", Rows("SELECT gpCOMbico, gpCOMpar13 FROM PelmeFen WHERE gpCOMped = 801"));
			}
		}
	}
}
