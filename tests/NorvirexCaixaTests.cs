// norvirex (part 029): the pump window's register screens (wpelmefencaixa_e's slice): the
// register's entries (wgpcomlan, pgpcomlan), its pump readings (wgpcomenc, wgpcomencm), the
// fiscal receipt stamped on its lines (pgpcomp1) and its summary on the receipt printer
// (pgplancecf_e).
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class NorvirexCaixaTests
	{
		private static IGxContext Database(Screen s)
		{
			Environment.SetEnvironmentVariable("GX_DB", System.IO.Path.Combine(s.Root, "gx.db"));
			return new GxContext();
		}

		private static decimal Number(string sql, params object[] values)
		{
			return Convert.ToDecimal(Screen.Scalar(sql, values));
		}

		// The user the programs read through pglobal, with level 3 on the objects named.
		private static void User(IGxContext context, short usr, string modulo, params string[] objects)
		{
			short modo = 1;
			string maquina = "", p01 = "", p02 = "";
			new pglobal(context, -1, new ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
			foreach (string o in objects)
			{
				Screen.Sql("INSERT INTO BABGOBJ (gobjCod, gobjmodo) VALUES (@p0, 0)", o);
				Screen.Sql("INSERT INTO BABUOBJ (dusrcod, gobjCod, gObjUnivel) VALUES (@p0, @p1, 3)", usr, o);
			}
		}

		// An expense typed in the register's entries window (wgpcomlan, Confirma) is posted by
		// pgpcomlan: the expense line (gpLanD) with its transaction, the cash (DN) of the register
		// and the attendants' cash totals (DN and 01) less its amount; the grid lists it.
		[Fact]
		public void AnExpenseTypedInTheEntriesIsPostedAgainstTheRegistersCash()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				User(context, 5, "", "GPLANP");
				Screen.Sql("INSERT INTO catrans (catrans, catnome) VALUES (300, 'LANCHES')");
				Screen.Sql("INSERT INTO gpLan (destcod, gpLnrCx, gpLpdv, gpLdrep, gpLfech, gpLobs, gpLRecOres, gpLPagOres, gpLRecOhis, gpLPagOhis) VALUES (1, 41, 1, 4, 'N', '', 0, 0, '', '')");
				short destcod = 1, usr2 = 5, pdv = 1, div = 0;
				int rep = 4, caixa = 41;
				int rows = -1;
				s.Run(() => new wgpcomlan(context, -1, new ModelContext(typeof(wgpcomlan))).execute(ref destcod, ref rep, ref caixa, ref usr2, ref pdv, ref div), p =>
				{
					Screen.Get<GUIObject>(p, "edtavCatrans").setValue((short)300);
					Screen.Get<GUIObject>(p, "edtavOutrasd").setValue(25.5m);
					Screen.Get<GUIObject>(p, "edtavObs").setValue("LANCHE FRENTISTAS");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter1"));
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGridelement1");
					rows = grid.getSize();
					p.cleanup();
				});
				Assert.Contains("Operação executada!!!", s.Messages);
				Assert.Equal("300|25.5|LANCHE FRENTISTAS|4", Convert.ToString(Screen.Scalar("SELECT catrans || '|' || gpLDvalor || '|' || gpLDhis || '|' || gpLDclifor FROM gpLanD WHERE destcod = 1 AND gpLnrCx = 41 AND gpLDseq = 1")));
				Assert.Equal(-25.5m, Number("SELECT gpLCVr FROM gpLanLC WHERE gpLnrCx = 41 AND gpLCdoctipo = 'DN'"));
				Assert.Equal(-25.5m, Number("SELECT gpLAvrON FROM gpLanLA WHERE gpLnrCx = 41 AND gpLAdoc = 'DN' AND gpLAfrentista = 0"));
				Assert.Equal(-25.5m, Number("SELECT gpLAvrON FROM gpLanLA WHERE gpLnrCx = 41 AND gpLAdoc = '01' AND gpLAfrentista = 0"));
				Assert.Equal(1, rows);
			}
		}

		// With the fiscal printer on (PAF flag 9, model 4, its stand-in), an expense typed in the
		// entries window goes out as a withdrawal (sangria) and pecfgeramlf books it in the fiscal
		// books as an "O" entry of its amount, negative as a withdrawal.
		[Fact]
		public void AWithdrawalThroughTheFiscalPrinterIsBookedWithItsAmount()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				User(context, 5, "", "GPLANP");
				Screen.Sql("INSERT INTO dest (destcod, destnome, destImpFis, destVP101) VALUES (1, 'POSTO', 4, 1)");
				Screen.Sql("INSERT INTO gobj (gobjCod, gobjmodo) VALUES ('P-ECFLOCAL', 1)");
				Screen.Sql("INSERT INTO catrans (catrans, catnome) VALUES (300, 'LANCHES')");
				Screen.Sql("INSERT INTO gpLan (destcod, gpLnrCx, gpLpdv, gpLdrep, gpLfech, gpLobs, gpLRecOres, gpLPagOres, gpLRecOhis, gpLPagOhis) VALUES (1, 44, 1, 4, 'N', '', 0, 0, '', '')");
				short destcod = 1, usr2 = 5, pdv = 1, div = 0;
				int rep = 4, caixa = 44;
				s.Run(() => new wgpcomlan(context, -1, new ModelContext(typeof(wgpcomlan))).execute(ref destcod, ref rep, ref caixa, ref usr2, ref pdv, ref div), p =>
				{
					Screen.Get<GUIObject>(p, "edtavCatrans").setValue((short)300);
					Screen.Get<GUIObject>(p, "edtavOutrasd").setValue(50m);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter1"));
					p.cleanup();
				});
				Assert.Equal(-50m, Number("SELECT lfvrcont FROM lflan WHERE lfES = 'O'"));
			}
		}

		// pgpcomlan stores the expense line (gpLanD) with the date and time it was changed.
		[Fact]
		public void AnExpenseLineKeepsTheDateItWasPosted()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO gpLan (destcod, gpLnrCx, gpLpdv, gpLdrep, gpLfech, gpLobs, gpLRecOres, gpLPagOres, gpLRecOhis, gpLPagOhis) VALUES (1, 42, 1, 4, 'N', '', 0, 0, '', '')");
				short destcod = 1, catrans = 300, usr = 5, exclui = 0, div = 0;
				int caixa = 42, seq = 0, rep = 4;
				decimal outrasE = 0, outrasS = 0, vrDN = 0, outrasD = 12.5m;
				string hisR = "", hisP = "", obs = "LANCHE";
				new pgpcomlan(context, -1, new ModelContext(typeof(pgpcomlan))).execute(ref destcod, ref caixa, ref outrasE, ref outrasS, ref vrDN, ref hisR, ref hisP, ref obs, ref outrasD, ref catrans, ref seq, ref rep, ref usr, ref exclui, ref div);
				Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), Convert.ToString(Screen.Scalar("SELECT substr(gpLDdtalt, 1, 10) FROM gpLanD WHERE destcod = 1 AND gpLnrCx = 42 AND gpLDseq = 1")));
			}
		}

		// pgpcomlan's single-return form on a register divided by attendant: the attendant's cash
		// totals (DN and 01) go to the attendant given, and the mode comes back.
		[Fact]
		public void AnExpenseThroughTheReturnFormOfADividedRegisterGoesToItsAttendant()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO gpLan (destcod, gpLnrCx, gpLpdv, gpLdrep, gpLfech, gpLobs, gpLRecOres, gpLPagOres, gpLRecOhis, gpLPagOhis) VALUES (1, 43, 1, 4, 'N', '', 0, 0, '', '')");
				short destcod = 1, catrans = 300, usr = 5, exclui = 0, div = 1;
				int caixa = 43, seq = 0, rep = 4;
				decimal outrasE = 0, outrasS = 0, vrDN = 0, outrasD = 12.5m;
				string hisR = "", hisP = "", obs = "LANCHE";
				Assert.Equal(1, new pgpcomlan(context, -1, new ModelContext(typeof(pgpcomlan))).executeUdp(ref destcod, ref caixa, ref outrasE, ref outrasS, ref vrDN, ref hisR, ref hisP, ref obs, ref outrasD, ref catrans, ref seq, ref rep, ref usr, ref exclui, ref div));
				Assert.Equal(-12.5m, Number("SELECT gpLAvrON FROM gpLanLA WHERE gpLnrCx = 43 AND gpLAdoc = 'DN' AND gpLAfrentista = 4"));
				Assert.Equal(-12.5m, Number("SELECT gpLAvrON FROM gpLanLA WHERE gpLnrCx = 43 AND gpLAdoc = '01' AND gpLAfrentista = 4"));
			}
		}

		// The readings window (wgpcomenc, Confirma with "Grava" Sim) writes the automation's last
		// reading of each nozzle into the register's nozzle lines; its "Encerr.Manual" window
		// (wgpcomencm) lists those lines with the nozzle's product and the reading the register
		// opened with.
		[Fact]
		public void ReadingsAreTakenFromTheAutomationAndListedForTheManualOnes()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				User(context, 5, "", "GPENCERR");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('GC', 'GASOLINA COMUM', 'CB')");
				Screen.Sql("INSERT INTO gpLan (destcod, gpLnrCx, gpLpdv, gpLdrep, gpLfech) VALUES (1, 51, 1, 7, 'P')");
				Screen.Sql("INSERT INTO gpBico (destcod, gpBico, gpBativo, mprocod, gpBencLt, gpBencONlt, gpBgnv01) VALUES (1, 1, 1, 'GC', 990, 1250.5, 0)");
				Screen.Sql("INSERT INTO gpLanLB (destcod, gpLnrCx, gpBico, gpLBencLtant, gpLBencLT, gpLBafe, gpLBmprocod) VALUES (1, 51, 1, 1000, 1000, 0, 'GC')");
				short destcod = 1, usr = 5, pdv = 1;
				int rep = 7, caixa = 51;
				string nome = null;
				decimal inicial = -1;
				s.Run(() => new wgpcomenc(context, -1, new ModelContext(typeof(wgpcomenc))).execute(ref destcod, ref caixa, ref rep, ref usr, ref pdv), p =>
				{
					Screen.Get<GUIObject>(p, "cmbavGrava01").setValue((short)1);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter1"));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_encerrantem"));
				}, m =>
				{
					subwgpcomencm13 row = (subwgpcomencm13)Screen.Get<GXSubfile>(m, "subGridelement1").elements().nextElement();
					nome = row.getmpronome().Trim();
					inicial = row.getVgpBencLtI();
					m.cleanup();
				});
				Assert.Equal(1250.5m, Number("SELECT gpLBencLT FROM gpLanLB WHERE gpLnrCx = 51 AND gpBico = 1"));
				Assert.Equal("GASOLINA COMUM", nome);
				Assert.Equal(1000m, inicial);
			}
		}

		// Once the fiscal receipt of a register's goods is issued, pgpcomp1 (funcao 1) stamps its
		// number and date on the register's goods lines that have none and on their orders.
		[Fact]
		public void TheFiscalReceiptIsStampedOnTheRegistersUnstampedLines()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO gpLanLM (destcod, gpLnrCx, gpLMnrlan, gpLMpro, gpLMecfNr, gpLMecfQT) VALUES (1, 60, 700, 'OL', 0, 2), (1, 60, 701, 'OL', 55, 1)");
				Screen.Sql("INSERT INTO caped (destcod, capcod, capnrped, capnrNF, capttliq) VALUES (1, 9000, 700, 0, 50)");
				short destcod = 1, usr = 5, lib09 = 0, funcao = 1;
				int caixa = 60, fiscal = 1234;
				DateTime dia = new DateTime(2026, 12, 10);
				new pgpcomp1(context, -1, new ModelContext(typeof(pgpcomp1))).execute(ref destcod, ref caixa, ref usr, ref lib09, ref funcao, ref fiscal, ref dia);
				Assert.Equal(1234L, Screen.Scalar("SELECT gpLMecfNr FROM gpLanLM WHERE gpLMnrlan = 700"));
				Assert.Equal(55L, Screen.Scalar("SELECT gpLMecfNr FROM gpLanLM WHERE gpLMnrlan = 701"));
				Assert.Equal("1234|2026-12-10", Convert.ToString(Screen.Scalar("SELECT capnrNF || '|' || substr(capdtemi, 1, 10) FROM caped WHERE capcod = 9000")));
			}
		}

		// The register's summary (pgplancecf_e) on the pump program's receipt printer (NORVIREX
		// takes the NFC-e printer: model 1, Daruma, which logs the text): the register's header and
		// its fuel sold by the nozzle's product.
		[Fact]
		public void TheRegistersSummaryGoesToTheReceiptPrinterWithTheFuelByProduct()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				User(context, 5, "NORVIREX", "GP-CAIXA", "GPRESUMO");
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan, destMedidorTipo, destPar27) VALUES (1, 'POSTO', 'POSTO RIO', 1, '')");
				Screen.Sql("INSERT INTO gobj (gobjCod, gobjmodo, gobjobs2, gobjHis2, gobjVr1, gobjVr2) VALUES ('P-IMPNFCELOCAL', 1, '', '', 0, 0)");
				Screen.Sql("INSERT INTO drep (drepcod, drepnome) VALUES (4, 'JOAO')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mumcod, mproprven) VALUES ('GC', 'GASOLINA COMUM', 'CB', 5.99)");
				Screen.Sql("INSERT INTO gpBico (destcod, gpBico, gpTan, mprocod, gpBprven, gpBencLt) VALUES (1, 3, 2, 'GC', 5.99, 1100)");
				Screen.Sql("INSERT INTO gpLan (destcod, gpLnrCx, gpLpdv, gpLdrep, gpLdata, gpLfech, gpLdtAbre) VALUES (1, 41, 1, 4, @p0, 'P', @p0)", DateTime.Today);
				Screen.Sql("INSERT INTO gpLanLB (destcod, gpLnrCx, gpBico, gpLBencLtant, gpLBencLT, gpLBafe, gpLBprtab, gpLBmprocod) VALUES (1, 41, 3, 1000, 1100, 0, 5.99, '')");
				short destcod = 1, usr = 5, contabil = 0, resumo = 0, produtos = 0;
				int caixa = 41;
				DateTime dia = DateTime.Today;
				string turno = "";
				new pgplancecf_e(context, -1, new ModelContext(typeof(pgplancecf_e))).execute(ref destcod, ref caixa, ref usr, ref contabil, ref dia, ref turno, ref resumo, ref produtos);
				string log = System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "devices", "DarumaFrameWork.log"));
				Assert.Contains("INFORMACOES DO CAIXA", log);
				Assert.Contains("GASOLINA COMUM", log);
			}
		}

		// The register window as the pump window opens it (wpelmefencaixa_e with the station, its
		// island and the flags): the island's open register (serial GPNRCX-ILHA1) and its attendant,
		// the station's active attendants (drepAtivo 0: JOAO; PEDRO is inactive, ANA of another
		// station) in the grid.
		private static void Caixa(Screen s, IGxContext context, params Action<GXWorkpanel>[] steps)
		{
			Screen.Sql("INSERT INTO dser (dserEst, dserpar, dserserial) VALUES (1, 'GPNRCX-ILHA1', 41)");
			Screen.Sql("INSERT INTO gpLan (destcod, gpLnrCx, gpLpdv, gpLdrep, gpLdata, gpLfech, gpLTurno, gpLobs, gpLRecOres, gpLPagOres, gpLRecOhis, gpLPagOhis) VALUES (1, 41, 1, 4, @p0, 'N', 'M', '', 0, 0, '', '')", DateTime.Today);
			Screen.Sql("INSERT INTO drep (drepcod, drepnome, drepest, drepAtivo, drepNrCx) VALUES (4, 'JOAO', 1, 0, 41), (5, 'PEDRO', 1, 1, 0), (6, 'ANA', 2, 0, 0)");
			short destcod = 1, usr2 = 5, ident = 0, pdv = 1, ecf = 0, paf = 0, contab = 0, zero = 0, modo = 0, div = 0;
			int rep = 0, caixa = 0, pedido = 0;
			DateTime dia = DateTime.Today;
			s.Run(() => new wpelmefencaixa_e(context, -1, new ModelContext(typeof(wpelmefencaixa_e))).execute(ref destcod, ref rep, ref caixa, ref dia, ref usr2, ref ident, ref pdv, ref ecf, ref paf, ref contab, ref zero, ref modo, ref div, ref pedido), steps);
		}

		// Opening a register ("Abrir Caixa") with the shift of the island's previous register (M,
		// pveturnogp) is refused before the password is asked.
		[Fact]
		public void TheRegisterWindowShowsTheOpenRegisterAndRefusesItsShiftAgain()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				User(context, 5, "NORVIREX");
				int caixa = 0, rep = 0, rows = 0;
				string nome = "";
				Caixa(s, context, p =>
				{
					caixa = Screen.Get<int>(p, "AV17nrcaixa");
					rep = Screen.Get<int>(p, "AV5Rep");
					rows = Screen.Get<GXSubfile>(p, "subGrid").getSize();
					nome = ((subwpelmefencaixa_e17)Screen.Get<GXSubfile>(p, "subGrid").elements().nextElement()).getdrepnome().Trim();
					Screen.Get<GUIObject>(p, "radavTurno").setValue("M");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_abre"));
					p.cleanup();
				});
				Assert.Equal("41|4|1|JOAO", caixa + "|" + rep + "|" + rows + "|" + nome);
				Assert.Contains("O TURNO informado é igual ao Turno do caixa anterior!!! Erro ...", s.Messages);
				Assert.Equal(1, s.Windows);
				Assert.Equal(1L, Screen.Scalar("SELECT COUNT(*) FROM gpLan"));
			}
		}

		// A fuelling sold on register 41 (ppelmefenvendaproc) is listed by Canc.Venda F8
		// (wpelmefenvendac_e) with its total; ticked and cancelled (ppelmefenvendac), the order is
		// no longer posted, its sale line is gone, its fuelling is pending again and its cash is
		// taken back off the register's money line 1.
		[Fact]
		public void APostedSaleIsListedAndCancelledFromTheRegisterWindow()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				User(context, 5, "NORVIREX", "GPCANCELA");
				Screen.Sql("INSERT INTO dest (destcod, destnome) VALUES (1, 'POSTO')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('GC', 'GASOLINA COMUM', 'CB')");
				Screen.Sql("INSERT INTO caped (destcod, capcod, dclicod, capdoctipo, capVrPago, capTP, capTPecf, capttliq, capemail) VALUES (1, 101, 1, 'DN', 115.98, 'N', 'N', 115.98, '')");
				Screen.Sql("INSERT INTO capedP (destcod, capcod, capSEQitem, mprocod, capqtped, capprtab, capprliq, capprTot, capBico, capPar02) VALUES (1, 101, 0, 'GC', 20, 5.799, 5.799, 115.98, 1, 1)");
				Screen.Sql("INSERT INTO PelmeFen (gpCOMdestcod, gpCOMped, gpBico, gpCOMpar1, gpCOMpagar, gpCOMlitros) VALUES (1, 101, 1, 1, 115.98, 20)");
				int listed = 0;
				decimal total = 0;
				Caixa(s, context, p =>
				{
					short destcod = 1, usr = 5, zero = 0, ok = 0, paf = 0;
					int pedido = 101, rep = 4, caixa = 41, cFiscal = 0, cli = 0;
					long bonus = 0;
					DateTime dia = DateTime.Today, nula = DateTime.MinValue;
					string tef = "";
					decimal fator = 0;
					new ppelmefenvendaproc(context, -1, null).execute(ref destcod, ref pedido, ref rep, ref caixa, ref dia, ref usr, ref zero, ref zero, ref bonus, ref zero, ref ok, ref zero, ref cli, ref cFiscal, ref nula, ref tef, ref zero, ref zero, ref fator, ref zero, ref zero, ref paf);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_cancel"));
				}, v =>
				{
					GXSubfile grid = Screen.Get<GXSubfile>(v, "subGrid");
					listed = grid.getSize();
					if (listed == 0) { v.cleanup(); return; }
					subwpelmefenvendac_e07 row = (subwpelmefenvendac_e07)grid.elements().nextElement();
					total = row.getgpLMttvenda();
					row.setVSel01(1);
					v.DispatchAction(Screen.Get<object>(v, "bttBtn_enter1"));
				});
				Assert.Equal("1|115.98", listed + "|" + total);
				Assert.Contains("Venda Cancelada !!!", s.Messages);
				Assert.Equal("N", Screen.Scalar("SELECT capTP FROM caped WHERE capcod = 101"));
				Assert.Equal(0L, Screen.Scalar("SELECT COUNT(*) FROM gpLanLM WHERE gpLnrCx = 41"));
				Assert.Equal(20m, Number("SELECT gpCOMlitros FROM PelmeFen WHERE gpCOMped = 101"));
				Assert.Equal("1|0", Screen.Scalar("SELECT group_concat(gpLCnrlan || '|' || gpLCVr) FROM gpLanLC WHERE gpLnrCx = 41"));
			}
		}

		// "Lançamentos" opens the register's entries (wgpcomlan) on the open register; "Encerrantes"
		// its readings (wgpcomenc), after which the register window closes.
		[Fact]
		public void TheRegisterWindowOpensTheEntriesAndTheReadingsOfItsRegister()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				User(context, 5, "NORVIREX", "GPLANP", "GPENCERR");
				int lan = 0, enc = 0;
				Caixa(s, context, p =>
				{
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_lanccx"));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_encerrante"));
				}, l =>
				{
					lan = Screen.Get<int>(l, "AV17nrcaixa");
					l.cleanup();
				}, e =>
				{
					enc = Screen.Get<int>(e, "AV13nrcaixa");
					e.cleanup();
				});
				Assert.Equal("41|41|3", lan + "|" + enc + "|" + s.Windows);
			}
		}
	}
}
