/*
 * Adds a capedP and gpLanLM row for mprocod under a destcod/pedido pair when funcao09 is 0, or
 * reverses such a row when funcao09 is 9, and carries the signed amount change into related rows.
 * execute copies its ref arguments into AV fields, initialize binds one-element buffer arrays to
 * the data store provider, and executePrivate runs cursors by index in a fixed order, most read
 * loops taking only the first row. Two lookups first block the change if cursor 0 or cursor 1
 * finds a row. Both branches end in S111, which subtracts AV16varPro and AV19vrLan from caped,
 * gpLanLC and gpLanLA rows, then writes gpLan and, when flagged, rtit and dcli. cleanup commits,
 * closes connections only for a main instance and exits.
 */
using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class pgplantransfprod : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Constructor for a top-level run: it builds its own context and loads the data stores.
		/// IsMain true makes cleanup close the connections at the end.
		/// </summary>
		public pgplantransfprod( int hnd , com.genexus.ModelContext jContext):base(hnd,jContext){
			base.IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless constructor that builds its own context, as the handle constructor does.
		/// executeSubmit uses it to get an independent instance for background work.
		/// </summary>
		public pgplantransfprod() {
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Constructor for a nested call: it shares the caller's context, and IsMain false keeps
		/// cleanup from closing the caller's connections.
		/// </summary>
		public pgplantransfprod(GeneXus.Application.IGxContext context)
			: base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public pgplantransfprod(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext):base(hnd,jContext) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release() {
		}

		/// <summary>
		/// Every argument is passed by ref and copied back after the run, so callers see the
		/// changed values. With funcao09 0 an inserted line returns aP10_varPro negated, for
		/// example 2.50 becomes -2.50. With funcao09 9 it returns the gpLMvarPRO read from the
		/// matched gpLanLM row.
		/// </summary>
		public void execute(ref short aP0_funcao09,
				 ref int aP1_nrCaixa,
				 ref short aP2_destcod,
				 ref int aP3_pedido,
				 ref int aP4_seqItem,
				 ref string aP5_mprocod,
				 ref decimal aP6_capqtped,
				 ref decimal aP7_capprtab,
				 ref decimal aP8_capprliq,
				 ref decimal aP9_capprTot,
				 ref decimal aP10_varPro,
				 ref short aP11_usr)
		{
			AV14funcao09 = aP0_funcao09;
			AV13nrCaixa = aP1_nrCaixa;
			AV9destcod = aP2_destcod;
			AV10pedido = aP3_pedido;
			AV11seqItem = aP4_seqItem;
			AV12mprocod = aP5_mprocod;
			AV28capqtped = aP6_capqtped;
			AV29capprtab = aP7_capprtab;
			AV30capprliq = aP8_capprliq;
			AV31capprTot = aP9_capprTot;
			AV16varPro = aP10_varPro;
			AV33usr = aP11_usr;
			// initialize must run before executePrivate because it creates pr_default and the
			// buffer arrays that the cursors fill.
			initialize();
			executePrivate();
			aP0_funcao09=AV14funcao09;
			aP1_nrCaixa=AV13nrCaixa;
			aP2_destcod=AV9destcod;
			aP3_pedido=AV10pedido;
			aP4_seqItem=AV11seqItem;
			aP5_mprocod=AV12mprocod;
			aP6_capqtped=AV28capqtped;
			aP7_capprtab=AV29capprtab;
			aP8_capprliq=AV30capprliq;
			aP9_capprTot=AV31capprTot;
			aP10_varPro=AV16varPro;
			aP11_usr=AV33usr;
		}

		/// <summary>
		/// Runs the same flow as execute but takes no usr argument and returns AV33usr as its
		/// result.
		/// </summary>
		public short executeUdp( ref short aP0_funcao09,
								 ref int aP1_nrCaixa,
								 ref short aP2_destcod,
								 ref int aP3_pedido,
								 ref int aP4_seqItem,
								 ref string aP5_mprocod,
								 ref decimal aP6_capqtped,
								 ref decimal aP7_capprtab,
								 ref decimal aP8_capprliq,
								 ref decimal aP9_capprTot,
								 ref decimal aP10_varPro)
		{
			AV14funcao09 = aP0_funcao09;
			AV13nrCaixa = aP1_nrCaixa;
			AV9destcod = aP2_destcod;
			AV10pedido = aP3_pedido;
			AV11seqItem = aP4_seqItem;
			AV12mprocod = aP5_mprocod;
			AV28capqtped = aP6_capqtped;
			AV29capprtab = aP7_capprtab;
			AV30capprliq = aP8_capprliq;
			AV31capprTot = aP9_capprTot;
			AV16varPro = aP10_varPro;
			AV33usr = aP11_usr;
			initialize();
			executePrivate();
			aP0_funcao09=AV14funcao09;
			aP1_nrCaixa=AV13nrCaixa;
			aP2_destcod=AV9destcod;
			aP3_pedido=AV10pedido;
			aP4_seqItem=AV11seqItem;
			aP5_mprocod=AV12mprocod;
			aP6_capqtped=AV28capqtped;
			aP7_capprtab=AV29capprtab;
			aP8_capprliq=AV30capprliq;
			aP9_capprTot=AV31capprTot;
			aP10_varPro=AV16varPro;
			aP11_usr=AV33usr;
			return AV33usr ;
		}

		/// <summary>
		/// Runs the work on a fresh instance that is queued on the thread pool, so this call
		/// returns before the work finishes. The ref parameters are filled from this instance's own
		/// fields, not from the worker's results.
		/// </summary>
		public void executeSubmit( ref short aP0_funcao09,
								   ref int aP1_nrCaixa,
								   ref short aP2_destcod,
								   ref int aP3_pedido,
								   ref int aP4_seqItem,
								   ref string aP5_mprocod,
								   ref decimal aP6_capqtped,
								   ref decimal aP7_capprtab,
								   ref decimal aP8_capprliq,
								   ref decimal aP9_capprTot,
								   ref decimal aP10_varPro,
								   ref short aP11_usr)
		{
			pgplantransfprod objpgplantransfprod;
			objpgplantransfprod = new pgplantransfprod();
			objpgplantransfprod.AV14funcao09 = aP0_funcao09;
			objpgplantransfprod.AV13nrCaixa = aP1_nrCaixa;
			objpgplantransfprod.AV9destcod = aP2_destcod;
			objpgplantransfprod.AV10pedido = aP3_pedido;
			objpgplantransfprod.AV11seqItem = aP4_seqItem;
			objpgplantransfprod.AV12mprocod = aP5_mprocod;
			objpgplantransfprod.AV28capqtped = aP6_capqtped;
			objpgplantransfprod.AV29capprtab = aP7_capprtab;
			objpgplantransfprod.AV30capprliq = aP8_capprliq;
			objpgplantransfprod.AV31capprTot = aP9_capprTot;
			objpgplantransfprod.AV16varPro = aP10_varPro;
			objpgplantransfprod.AV33usr = aP11_usr;
			// The new instance's context takes its submit settings from this caller's context
			// before it is initialized.
			objpgplantransfprod.context.SetSubmitInitialConfig(context);
			objpgplantransfprod.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objpgplantransfprod);
			aP0_funcao09=this.AV14funcao09;
			aP1_nrCaixa=this.AV13nrCaixa;
			aP2_destcod=this.AV9destcod;
			aP3_pedido=this.AV10pedido;
			aP4_seqItem=this.AV11seqItem;
			aP5_mprocod=this.AV12mprocod;
			aP6_capqtped=this.AV28capqtped;
			aP7_capprtab=this.AV29capprtab;
			aP8_capprliq=this.AV30capprliq;
			aP9_capprTot=this.AV31capprTot;
			aP10_varPro=this.AV16varPro;
			aP11_usr=this.AV33usr;
		}

		/// <summary>
		/// Thread-pool entry point. stateInfo is the instance built in executeSubmit, and any
		/// exception is written to the event log under a fixed tag and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo)
		{
			try
			{
				((pgplantransfprod)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Flags start reset on every run. achou01 records whether a guard lookup found a row, and
		/// ok01 stays 1 unless the capedP write reports that the row already exists.
		/// </summary>
		void executePrivate()
		{
			AV26achou01 = 0;
			AV50ok01 = 1;
			/* Using cursor P01I92 */
			pr_default.execute(0, new Object[] {AV9destcod, AV10pedido});
			// Status 101 is the value these loops test for running out of rows. Because the loop
			// always breaks after the first pass, the check only asks whether any row matches
			// destcod and pedido.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1763rpagser = P01I92_A1763rpagser[0];
				A1762rpagtit = P01I92_A1762rpagtit[0];
				A1destcod = P01I92_A1destcod[0];
				A1764rpagtipo = P01I92_A1764rpagtipo[0];
				A1715rparcod = P01I92_A1715rparcod[0];
				AV26achou01 = 1;
				if (true) break;
			}
			pr_default.close(0);
			// The early return still goes through cleanup, which commits and exits, so nothing
			// after this point runs.
			if ( AV26achou01 == 1 )
			{
				com.genexus.GXutil.msg( this, "Já foi efetuada baixa parcial/total neste título... Alteração não permitida !!!");
				cleanup();
				return;
			}
			/* Using cursor P01I93 */
			pr_default.execute(1, new Object[] {AV9destcod, AV10pedido});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1702rfatser = P01I93_A1702rfatser[0];
				A1701rfattit = P01I93_A1701rfattit[0];
				A1destcod = P01I93_A1destcod[0];
				A1703rfatdtemi = P01I93_A1703rfatdtemi[0];
				A1700rfatcod = P01I93_A1700rfatcod[0];
				AV26achou01 = 1;
				// Keeps the rfatcod of the first matching row so the message can show it,
				// formatted as an integer of up to 10 digits.
				AV51rfatcod = A1700rfatcod;
				if (true) break;
			}
			pr_default.close(1);
			if ( AV26achou01 == 1 )
			{
				com.genexus.GXutil.msg( this, "Este título já se encontra na fatura: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV51rfatcod), 10, 0))+"... Alteração não permitida !!!");
				cleanup();
				return;
			}
			// pveparam is called with a fixed key and fills AV54pPelmefenCxDiv by ref. The other
			// ref arguments are scratch values. AV54 is used only later, as a dynamic condition on
			// cursor 14 inside S111.
			GXt_char1 = "P-PELMEFENCXDIV";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_int4 = 0;
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV54pPelmefenCxDiv, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
			// funcao09 0 adds a line. The funcao09 9 branch below is a separate if, and since
			// funcao09 never changes during a run, at most one branch runs. Any other value runs
			// only the guards and the parameter read.
			if ( AV14funcao09 == 0 )
			{
				/* Using cursor P01I94 */
				pr_default.execute(2, new Object[] {AV9destcod, AV10pedido});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A372capcod = P01I94_A372capcod[0];
					A1destcod = P01I94_A1destcod[0];
					A459capttliq = P01I94_A459capttliq[0];
					A5dclicod = P01I94_A5dclicod[0];
					A31dclimd = P01I94_A31dclimd[0];
					A3052capVendAP = P01I94_A3052capVendAP[0];
					A379capdoctipo = P01I94_A379capdoctipo[0];
					A373capdtemi = P01I94_A373capdtemi[0];
					A2107capFcobbco = P01I94_A2107capFcobbco[0];
					A448captranscx = P01I94_A448captranscx[0];
					A449capdoccx = P01I94_A449capdoccx[0];
					A2111capFqtVol = P01I94_A2111capFqtVol[0];
					A466capCPFCGC = P01I94_A466capCPFCGC[0];
					A462capplaca = P01I94_A462capplaca[0];
					A467capfrota = P01I94_A467capfrota[0];
					A463capkm = P01I94_A463capkm[0];
					A464capkmA = P01I94_A464capkmA[0];
					A31dclimd = P01I94_A31dclimd[0];
					// The projected total is the current capttliq plus the new line's total, for
					// example 500.00 + 150.00 = 650.00. It is stored later as gpLMttvenda. If no
					// row matches, these AV variables keep their earlier values.
					AV52capttliq = (decimal)(A459capttliq+AV31capprTot);
					AV24dclicod = A5dclicod;
					AV43dclimd = A31dclimd;
					AV21Frentista = A3052capVendAP;
					AV18doctipo = A379capdoctipo;
					AV53capdtemi = A373capdtemi;
					AV42banco = A2107capFcobbco;
					AV41agencia = A448captranscx;
					AV40nrcheque = A449capdoccx;
					AV39conta = A2111capFqtVol;
					AV38cpfcgc = A466capCPFCGC;
					AV34capPlaca = A462capplaca;
					AV35capfrota = A467capfrota;
					AV36capkm = A463capkm;
					AV37capkmA = A464capkmA;
					if (true) break;
				}
				pr_default.close(2);
				/* Using cursor P01I95 */
				pr_default.execute(3, new Object[] {AV21Frentista});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A1022drepcod = P01I95_A1022drepcod[0];
					A1040drepcoma = P01I95_A1040drepcoma[0];
					A1041drepcomb = P01I95_A1041drepcomb[0];
					A1042drepcomc = P01I95_A1042drepcomc[0];
					A1043drepcomd = P01I95_A1043drepcomd[0];
					A1044drepcome = P01I95_A1044drepcome[0];
					AV44comA = A1040drepcoma;
					AV45comB = A1041drepcomb;
					AV46comC = A1042drepcomc;
					AV47comD = A1043drepcomd;
					AV48comE = A1044drepcome;
					if (true) break;
				}
				pr_default.close(3);
				/* Using cursor P01I96 */
				pr_default.execute(4, new Object[] {AV12mprocod});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A474mprocod = P01I96_A474mprocod[0];
					A1591mproprcusM = P01I96_A1591mproprcusM[0];
					A1582mpropercom = P01I96_A1582mpropercom[0];
					A1581mprobascal = P01I96_A1581mprobascal[0];
					A3120mprovrcom = P01I96_A3120mprovrcom[0];
					// The commission is chosen in three steps. A positive mpropercom gives an
					// unrounded percentage, for example 150.00 × 2.5 / 100 = 3.75. A zero
					// mpropercom picks a rate by mprobascal A to E, rounded half-up to two places,
					// for example 99.99 × 1.5 / 100 = 1.49985, + 0.005 = 1.50485, which truncates
					// to 1.50. An mprobascal outside A to E leaves the value 0, and a negative
					// mpropercom sets nothing.
					AV32mproprcusM = A1591mproprcusM;
					AV49vrcom = 0;
					if ( A1582mpropercom > Convert.ToDecimal( 0 ) )
					{
						AV49vrcom = (decimal)(AV31capprTot*A1582mpropercom/ (decimal)(100));
					}
					if ( A1582mpropercom == Convert.ToDecimal( 0 ) )
					{
						if ( StringUtil.StrCmp(A1581mprobascal, "A") == 0 )
						{
							AV49vrcom = (decimal)(NumberUtil.Trunc( AV31capprTot*AV44comA/ (decimal)(100)+0.005m, 2));
						}
						if ( StringUtil.StrCmp(A1581mprobascal, "B") == 0 )
						{
							AV49vrcom = (decimal)(NumberUtil.Trunc( AV31capprTot*AV45comB/ (decimal)(100)+0.005m, 2));
						}
						if ( StringUtil.StrCmp(A1581mprobascal, "C") == 0 )
						{
							AV49vrcom = (decimal)(NumberUtil.Trunc( AV31capprTot*AV46comC/ (decimal)(100)+0.005m, 2));
						}
						if ( StringUtil.StrCmp(A1581mprobascal, "D") == 0 )
						{
							AV49vrcom = (decimal)(NumberUtil.Trunc( AV31capprTot*AV47comD/ (decimal)(100)+0.005m, 2));
						}
						if ( StringUtil.StrCmp(A1581mprobascal, "E") == 0 )
						{
							AV49vrcom = (decimal)(NumberUtil.Trunc( AV31capprTot*AV48comE/ (decimal)(100)+0.005m, 2));
						}
					}
					// A positive per-unit mprovrcom overrides either percentage result. For
					// example 0.10 × quantity 40 gives 4.00.
					if ( A3120mprovrcom > Convert.ToDecimal( 0 ) )
					{
						AV49vrcom = A3120mprovrcom*AV28capqtped;
					}
					if (true) break;
				}
				pr_default.close(4);
				// The new line always uses sequence 0, with capqtped also written as capxqtDv.
				// capqtfat is zeroed, mdepcod is 1 and capmoeda is "0". The removal branch matches
				// on the caller's seqItem instead.
				A1destcod = AV9destcod;
				A372capcod = AV10pedido;
				A4742capSEQitem = 0;
				A474mprocod = AV12mprocod;
				A486capprTot = AV31capprTot;
				A477capqtped = AV28capqtped;
				A483capxqtDv = AV28capqtped;
				A480capqtfat = 0;
				A484capprtab = AV29capprtab;
				A485capprliq = AV30capprliq;
				A493mdepcod = 1;
				// The n-flag is passed to cursor 5 alongside mdepcod, just before its value. It is
				// false here.
				n493mdepcod = false;
				A488capBico = 0;
				A5717capECFnr = 0;
				A6452capQtdeInt = 0;
				A5718capPar02 = 0;
				A6806capprTabCheio = AV29capprtab;
				A487capmoeda = "0";
				/* Using cursor P01I97 */
				pr_default.execute(5, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod, n493mdepcod, A493mdepcod, A477capqtped, A480capqtfat, A483capxqtDv, A484capprtab, A485capprliq, A486capprTot, A487capmoeda, A488capBico, A5717capECFnr, A5718capPar02, A6452capQtdeInt, A6806capprTabCheio});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("capedP");
				// Status 1 from the capedP write is reported as the product already being
				// included. ok01 then drops to 0, so the gpLanLM write and S111 are skipped, but
				// cleanup still commits.
				if ( (pr_default.getStatus(5) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					com.genexus.GXutil.msg( this, "Produto já incluído anteriormente !!!");
					AV50ok01 = 0;
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				if ( AV50ok01 == 1 )
				{
					A1destcod = AV9destcod;
					A1378gpLnrCx = AV13nrCaixa;
					A4574gpLMnrlan = AV10pedido;
					A1427gpLMpro = AV12mprocod;
					A1430gpLMttven = AV31capprTot;
					A1429gpLMqtven = AV28capqtped;
					A1432gpLMprtab = AV29capprtab;
					A4051gpLMprcus = AV32mproprcusM;
					A2935gpLMvarPRO = AV16varPro;
					A4583gpLMprliq = AV30capprliq;
					// pedido fills both gpLMnrlan and gpLMrtit, and capdtemi from cursor 2 fills
					// both the issue and due dates.
					A4584gpLMrtit = AV10pedido;
					A4587gpLMttvenda = AV52capttliq;
					A3279gpLMecfQT = AV28capqtped;
					A3280gpLMecfVR = AV31capprTot;
					A4575gpLMdcli = AV24dclicod;
					// dclimd is an int narrowed to short here, so it must fit in short range to be
					// stored unchanged.
					A4586gpLMpar2 = (short)(AV43dclimd);
					A4593gpLMrep = AV21Frentista;
					A4861gpLMdocTipo = AV18doctipo;
					A4862gpLMecfNr = 0;
					A4581gpLMdtemi = AV53capdtemi;
					A4580gpLMdtven = AV53capdtemi;
					A4576gpLMbco = AV42banco;
					A4577gpLMag = AV41agencia;
					A4578gpLMnrCH = AV40nrcheque;
					A4589gpLMpar5 = AV39conta;
					A4579gpLMcpf = AV38cpfcgc;
					A4866gpLMplaca = AV34capPlaca;
					A5881gpLMpar7 = AV35capfrota;
					A4867gpLMkm = AV36capkm;
					A4868gpLMkmA = AV37capkmA;
					A4880gpLMkmM = 0;
					A4947gpLMvrcom = AV49vrcom;
					A4594gpLMusr = AV33usr;
					/* Using cursor P01I98 */
					pr_default.execute(6, new Object[] {A1destcod, A1378gpLnrCx, A4574gpLMnrlan, A1427gpLMpro, A1429gpLMqtven, A1430gpLMttven, A1432gpLMprtab, A2935gpLMvarPRO, A3279gpLMecfQT, A3280gpLMecfVR, A4051gpLMprcus, A4584gpLMrtit, A4575gpLMdcli, A4576gpLMbco, A4577gpLMag, A4578gpLMnrCH, A4579gpLMcpf, A4580gpLMdtven, A4581gpLMdtemi, A4583gpLMprliq, A4586gpLMpar2, A4587gpLMttvenda, A4589gpLMpar5, A4593gpLMrep, A4594gpLMusr, A4861gpLMdocTipo, A4862gpLMecfNr, A4866gpLMplaca, A4867gpLMkm, A4868gpLMkmA, A4880gpLMkmM, A4947gpLMvrcom, A5881gpLMpar7});
					pr_default.close(6);
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLM");
					// Unlike the capedP write, a status 1 here only records the error. S111 still
					// runs afterwards.
					if ( (pr_default.getStatus(6) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					// Both amounts are negated before S111 so that its subtraction adds them. For
					// example, with capttliq 500.00 and vrLan -150.00, S111 computes 500.00 -
					// (-150.00) = 650.00.
					AV16varPro = (decimal)(AV16varPro*-1);
					AV19vrLan = (decimal)(AV31capprTot*-1);
					/* Execute user subroutine: 'ATUCONTAS' */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					// Commits the insert together with S111's updates. cleanup commits once more
					// on the way out.
					if (true) context.CommitDataStores( "PgpLanTransfProd");
				}
			}
			if ( AV14funcao09 == 9 )
			{
				/* Using cursor P01I99 */
				pr_default.execute(7, new Object[] {AV9destcod, AV10pedido, AV11seqItem, AV12mprocod});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("capedP");
				/* Using cursor P01I910 */
				pr_default.execute(8, new Object[] {AV9destcod, AV13nrCaixa, AV10pedido, AV12mprocod});
				while ( (pr_default.getStatus(8) != 101) )
				{
					A1427gpLMpro = P01I910_A1427gpLMpro[0];
					A4574gpLMnrlan = P01I910_A4574gpLMnrlan[0];
					A1378gpLnrCx = P01I910_A1378gpLnrCx[0];
					A1destcod = P01I910_A1destcod[0];
					A2935gpLMvarPRO = P01I910_A2935gpLMvarPRO[0];
					A1430gpLMttven = P01I910_A1430gpLMttven[0];
					A4593gpLMrep = P01I910_A4593gpLMrep[0];
					// The stored varPro, ttven and rep of the matching gpLanLM row become positive
					// amounts. S111 therefore subtracts them, the reverse of the insert path. If
					// no row matches, varPro keeps the caller's value and vrLan stays 0.
					AV16varPro = A2935gpLMvarPRO;
					AV19vrLan = A1430gpLMttven;
					AV21Frentista = A4593gpLMrep;
					/* Using cursor P01I911 */
					pr_default.execute(9, new Object[] {A1destcod, A1378gpLnrCx, A4574gpLMnrlan, A1427gpLMpro});
					pr_default.close(9);
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLM");
					if (true) break;
				}
				pr_default.close(8);
				/* Execute user subroutine: 'ATUCONTAS' */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				if (true) context.CommitDataStores( "PgpLanTransfProd");
			}
			cleanup();
		}

		/// <summary>
		/// Shared by both branches. It reads the first caped row for destcod and pedido, subtracts
		/// the signed amounts from it, and records doctipo and dclicod. It then walks every
		/// matching gpLanLC and gpLanLA row, writes gpLan, and, if the last gpLanLC row's gpLCpre
		/// is "9", writes rtit and possibly dcli.
		/// </summary>
		protected void S111( )
		{
			/* 'ATUCONTAS' Routine */
			/* Using cursor P01I912 */
			pr_default.execute(10, new Object[] {AV9destcod, AV10pedido});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A372capcod = P01I912_A372capcod[0];
				A1destcod = P01I912_A1destcod[0];
				A379capdoctipo = P01I912_A379capdoctipo[0];
				A3050capGPvar = P01I912_A3050capGPvar[0];
				A459capttliq = P01I912_A459capttliq[0];
				A473capVrPago = P01I912_A473capVrPago[0];
				A3851capRPL = P01I912_A3851capRPL[0];
				A5dclicod = P01I912_A5dclicod[0];
				// doctipo and dclicod read here replace the values taken in executePrivate. They
				// steer the pedido2 choice, the gpLApar1 delta and the dcli step.
				AV18doctipo = A379capdoctipo;
				A3050capGPvar = (decimal)(A3050capGPvar-AV16varPro);
				A459capttliq = (decimal)(A459capttliq-AV19vrLan);
				A473capVrPago = (decimal)(A473capVrPago-AV19vrLan);
				// capRPL is reset to 0 whenever the caped totals change.
				A3851capRPL = 0;
				AV24dclicod = A5dclicod;
				/* Using cursor P01I913 */
				pr_default.execute(11, new Object[] {A3050capGPvar, A459capttliq, A473capVrPago, A3851capRPL, A1destcod, A372capcod});
				pr_default.close(11);
				dsDefault.SmartCacheProvider.SetUpdated("caped");
				if (true) break;
			}
			pr_default.close(10);
			// gpLanLC is searched under pedido2. For doctipo "DN" that is the fixed value 1;
			// otherwise it is pedido itself, for example 1234.
			AV17pedido2 = AV10pedido;
			if ( StringUtil.StrCmp(AV18doctipo, "DN") == 0 )
			{
				AV17pedido2 = 1;
			}
			AV27GeraTitOnLine = "0";
			/* Using cursor P01I914 */
			pr_default.execute(12, new Object[] {AV9destcod, AV13nrCaixa, AV17pedido2});
			// Unlike the earlier loops, this one moves on with readNext and updates every matching
			// gpLanLC row. Each row's gpLCVr gets vrLan subtracted.
			while ( (pr_default.getStatus(12) != 101) )
			{
				A5993gpLCseq = P01I914_A5993gpLCseq[0];
				A2250gpLCnrlan = P01I914_A2250gpLCnrlan[0];
				A1378gpLnrCx = P01I914_A1378gpLnrCx[0];
				A1destcod = P01I914_A1destcod[0];
				A1442gpLCVr = P01I914_A1442gpLCVr[0];
				A3099gpLCvarPRO = P01I914_A3099gpLCvarPRO[0];
				A3098gpLCvarCB = P01I914_A3098gpLCvarCB[0];
				A1444gpLCpre = P01I914_A1444gpLCpre[0];
				A2251gpLCdoctipo = P01I914_A2251gpLCdoctipo[0];
				A1442gpLCVr = (decimal)(A1442gpLCVr-AV19vrLan);
				// The par1 delta is only set when dclicod is 2, where it becomes varCB + varPRO,
				// and the last such row wins. Otherwise it keeps its earlier value, which is 0 on
				// a fresh instance.
				if ( AV24dclicod == 2 )
				{
					AV25gpLApar1 = (decimal)(A3098gpLCvarCB+A3099gpLCvarPRO);
				}
				// GeraTitOnLine ends as the gpLCpre of the last row visited, or "0" if there are
				// no rows. It decides the rtit step below.
				AV27GeraTitOnLine = A1444gpLCpre;
				/* Using cursor P01I915 */
				pr_default.execute(13, new Object[] {A1442gpLCVr, A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq});
				pr_default.close(13);
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLC");
				pr_default.readNext(12);
			}
			pr_default.close(12);
			// Fills in the values that cursor 14's dynamic conditions are built from before the
			// cursor is opened, including the parameter value read through pveparam.
			pr_default.dynParam(14, new Object[]{ new Object[]{
			                                     AV54pPelmefenCxDiv ,
			                                     A7160gpLAfrentista ,
			                                     AV21Frentista ,
			                                     A3100gpLAdoc ,
			                                     AV18doctipo ,
			                                     AV9destcod ,
			                                     AV13nrCaixa ,
			                                     A1destcod ,
			                                     A1378gpLnrCx } ,
			                                     new int[]{
			                                     2, 3, 3, 7, 7, 2, 3, 2, 3
			                                     }
			});
			/* Using cursor P01I916 */
			pr_default.execute(14, new Object[] {AV9destcod, AV13nrCaixa, AV18doctipo, AV21Frentista});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A7160gpLAfrentista = P01I916_A7160gpLAfrentista[0];
				A3100gpLAdoc = P01I916_A3100gpLAdoc[0];
				A1378gpLnrCx = P01I916_A1378gpLnrCx[0];
				A1destcod = P01I916_A1destcod[0];
				A3509gpLAvrON = P01I916_A3509gpLAvrON[0];
				A7159gpLApar5 = P01I916_A7159gpLApar5[0];
				A3510gpLApar1 = P01I916_A3510gpLApar1[0];
				// vrON is adjusted in whole cents. For example, vrON 250.00 becomes 25000, and
				// with vrLan -100.00 the result is 25000 - (-10000) = 35000, which is stored as
				// 350.00. Both casts to long drop any fraction smaller than a cent.
				AV22vrInt = (long)(A3509gpLAvrON*100);
				AV23vrInt2 = (long)(AV22vrInt-(AV19vrLan*100));
				A3509gpLAvrON = (decimal)(AV23vrInt2/ (decimal)(100));
				// gpLApar5 goes up by 1 when a line is added (funcao09 0) and down by 1 otherwise.
				A7159gpLApar5 -= (short)((AV14funcao09 == 0) ? -1 : 1);
				A3510gpLApar1 = (decimal)(A3510gpLApar1-AV25gpLApar1);
				/* Using cursor P01I917 */
				pr_default.execute(15, new Object[] {A3509gpLAvrON, A7159gpLApar5, A3510gpLApar1, A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
				pr_default.close(15);
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLA");
				pr_default.readNext(14);
			}
			pr_default.close(14);
			/* Using cursor P01I918 */
			pr_default.execute(16, new Object[] {AV9destcod, AV13nrCaixa});
			pr_default.close(16);
			dsDefault.SmartCacheProvider.SetUpdated("gpLan");
			dsDefault.SmartCacheProvider.SetUpdated("gpLan");
			if ( StringUtil.StrCmp(AV27GeraTitOnLine, "9") == 0 )
			{
				/* Using cursor P01I919 */
				pr_default.execute(17, new Object[] {AV19vrLan, AV9destcod, AV10pedido});
				pr_default.close(17);
				dsDefault.SmartCacheProvider.SetUpdated("rtit");
				dsDefault.SmartCacheProvider.SetUpdated("rtit");
				if ( AV24dclicod > 2 )
				{
					/* Using cursor P01I920 */
					pr_default.execute(18, new Object[] {AV19vrLan, AV24dclicod});
					pr_default.close(18);
					dsDefault.SmartCacheProvider.SetUpdated("dcli");
					dsDefault.SmartCacheProvider.SetUpdated("dcli");
				}
			}
		}

		public override int getOutputType() {
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs on every exit path, including the guard returns. It commits the data stores and
		/// closes connections only when this instance owns them (IsMain).
		/// </summary>
		public override void cleanup()
		{
			if (true) context.CommitDataStores( "PgpLanTransfProd");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		/// <summary>
		/// Every cursor is closed straight after its loop or statement, including before the early
		/// returns, so there is nothing left to close here.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the string and date working fields and creates fresh one-element buffers. It then
		/// creates pr_default, so it must run before any cursor is used.
		/// </summary>
		public override void initialize()
		{
			scmdbuf = "";
			P01I92_A1763rpagser = new string[] {""} ;
			P01I92_A1762rpagtit = new int[1] ;
			P01I92_A1destcod = new short[1] ;
			P01I92_A1764rpagtipo = new string[] {""} ;
			P01I92_A1715rparcod = new int[1] ;
			A1763rpagser = "";
			A1764rpagtipo = "";
			P01I93_A1702rfatser = new string[] {""} ;
			P01I93_A1701rfattit = new int[1] ;
			P01I93_A1destcod = new short[1] ;
			P01I93_A1703rfatdtemi = new DateTime[] {DateTime.MinValue} ;
			P01I93_A1700rfatcod = new int[1] ;
			A1702rfatser = "";
			A1703rfatdtemi = DateTime.MinValue;
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			P01I94_A372capcod = new int[1] ;
			P01I94_A1destcod = new short[1] ;
			P01I94_A459capttliq = new decimal[1] ;
			P01I94_A5dclicod = new int[1] ;
			P01I94_A31dclimd = new int[1] ;
			P01I94_A3052capVendAP = new int[1] ;
			P01I94_A379capdoctipo = new string[] {""} ;
			P01I94_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P01I94_A2107capFcobbco = new short[1] ;
			P01I94_A448captranscx = new short[1] ;
			P01I94_A449capdoccx = new int[1] ;
			P01I94_A2111capFqtVol = new int[1] ;
			P01I94_A466capCPFCGC = new long[1] ;
			P01I94_A462capplaca = new string[] {""} ;
			P01I94_A467capfrota = new short[1] ;
			P01I94_A463capkm = new int[1] ;
			P01I94_A464capkmA = new int[1] ;
			A379capdoctipo = "";
			A373capdtemi = DateTime.MinValue;
			A462capplaca = "";
			AV18doctipo = "";
			AV53capdtemi = DateTime.MinValue;
			AV34capPlaca = "";
			P01I95_A1022drepcod = new int[1] ;
			P01I95_A1040drepcoma = new decimal[1] ;
			P01I95_A1041drepcomb = new decimal[1] ;
			P01I95_A1042drepcomc = new decimal[1] ;
			P01I95_A1043drepcomd = new decimal[1] ;
			P01I95_A1044drepcome = new decimal[1] ;
			P01I96_A474mprocod = new string[] {""} ;
			P01I96_A1591mproprcusM = new decimal[1] ;
			P01I96_A1582mpropercom = new decimal[1] ;
			P01I96_A1581mprobascal = new string[] {""} ;
			P01I96_A3120mprovrcom = new decimal[1] ;
			A474mprocod = "";
			A1581mprobascal = "";
			A487capmoeda = "";
			Gx_emsg = "";
			A1427gpLMpro = "";
			A4861gpLMdocTipo = "";
			A4581gpLMdtemi = DateTime.MinValue;
			A4580gpLMdtven = DateTime.MinValue;
			A4866gpLMplaca = "";
			P01I910_A1427gpLMpro = new string[] {""} ;
			P01I910_A4574gpLMnrlan = new int[1] ;
			P01I910_A1378gpLnrCx = new int[1] ;
			P01I910_A1destcod = new short[1] ;
			P01I910_A2935gpLMvarPRO = new decimal[1] ;
			P01I910_A1430gpLMttven = new decimal[1] ;
			P01I910_A4593gpLMrep = new int[1] ;
			P01I912_A372capcod = new int[1] ;
			P01I912_A1destcod = new short[1] ;
			P01I912_A379capdoctipo = new string[] {""} ;
			P01I912_A3050capGPvar = new decimal[1] ;
			P01I912_A459capttliq = new decimal[1] ;
			P01I912_A473capVrPago = new decimal[1] ;
			P01I912_A3851capRPL = new short[1] ;
			P01I912_A5dclicod = new int[1] ;
			AV27GeraTitOnLine = "";
			P01I914_A5993gpLCseq = new int[1] ;
			P01I914_A2250gpLCnrlan = new int[1] ;
			P01I914_A1378gpLnrCx = new int[1] ;
			P01I914_A1destcod = new short[1] ;
			P01I914_A1442gpLCVr = new decimal[1] ;
			P01I914_A3099gpLCvarPRO = new decimal[1] ;
			P01I914_A3098gpLCvarCB = new decimal[1] ;
			P01I914_A1444gpLCpre = new string[] {""} ;
			P01I914_A2251gpLCdoctipo = new string[] {""} ;
			A1444gpLCpre = "";
			A2251gpLCdoctipo = "";
			A3100gpLAdoc = "";
			P01I916_A7160gpLAfrentista = new int[1] ;
			P01I916_A3100gpLAdoc = new string[] {""} ;
			P01I916_A1378gpLnrCx = new int[1] ;
			P01I916_A1destcod = new short[1] ;
			P01I916_A3509gpLAvrON = new decimal[1] ;
			P01I916_A7159gpLApar5 = new short[1] ;
			P01I916_A3510gpLApar1 = new decimal[1] ;
			// The buffer groups are listed by cursor index, 0 through 18. Empty groups belong to
			// the cursors that are executed and closed without reading rows into buffers.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pgplantransfprod__default(),
				new Object[][] {
					new Object[] {
					P01I92_A1763rpagser, P01I92_A1762rpagtit, P01I92_A1destcod, P01I92_A1764rpagtipo, P01I92_A1715rparcod
					}
					, new Object[] {
					P01I93_A1702rfatser, P01I93_A1701rfattit, P01I93_A1destcod, P01I93_A1703rfatdtemi, P01I93_A1700rfatcod
					}
					, new Object[] {
					P01I94_A372capcod, P01I94_A1destcod, P01I94_A459capttliq, P01I94_A5dclicod, P01I94_A31dclimd, P01I94_A3052capVendAP, P01I94_A379capdoctipo, P01I94_A373capdtemi, P01I94_A2107capFcobbco, P01I94_A448captranscx,
					P01I94_A449capdoccx, P01I94_A2111capFqtVol, P01I94_A466capCPFCGC, P01I94_A462capplaca, P01I94_A467capfrota, P01I94_A463capkm, P01I94_A464capkmA
					}
					, new Object[] {
					P01I95_A1022drepcod, P01I95_A1040drepcoma, P01I95_A1041drepcomb, P01I95_A1042drepcomc, P01I95_A1043drepcomd, P01I95_A1044drepcome
					}
					, new Object[] {
					P01I96_A474mprocod, P01I96_A1591mproprcusM, P01I96_A1582mpropercom, P01I96_A1581mprobascal, P01I96_A3120mprovrcom
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					P01I910_A1427gpLMpro, P01I910_A4574gpLMnrlan, P01I910_A1378gpLnrCx, P01I910_A1destcod, P01I910_A2935gpLMvarPRO, P01I910_A1430gpLMttven, P01I910_A4593gpLMrep
					}
					,
					new Object[] {
					}
					, new Object[] {
					P01I912_A372capcod, P01I912_A1destcod, P01I912_A379capdoctipo, P01I912_A3050capGPvar, P01I912_A459capttliq, P01I912_A473capVrPago, P01I912_A3851capRPL, P01I912_A5dclicod
					}
					,
					new Object[] {
					}
					, new Object[] {
					P01I914_A5993gpLCseq, P01I914_A2250gpLCnrlan, P01I914_A1378gpLnrCx, P01I914_A1destcod, P01I914_A1442gpLCVr, P01I914_A3099gpLCvarPRO, P01I914_A3098gpLCvarCB, P01I914_A1444gpLCpre, P01I914_A2251gpLCdoctipo
					}
					,
					new Object[] {
					}
					, new Object[] {
					P01I916_A7160gpLAfrentista, P01I916_A3100gpLAdoc, P01I916_A1378gpLnrCx, P01I916_A1destcod, P01I916_A3509gpLAvrON, P01I916_A7159gpLApar5, P01I916_A3510gpLApar1
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
				}
			);
			// Clears the error code so that a run starts without a previous error status.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Chooses the action: 0 adds a line, 9 reverses one, and any other value does only the
		/// guard lookups.
		/// </summary>
		private short AV14funcao09 ;
		private short AV9destcod ;
		private short AV33usr ;
		/// <summary>
		/// Set to 1 when either guard lookup finds a row. It is also reused after cursor 0 for the
		/// cursor 1 check.
		/// </summary>
		private short AV26achou01 ;
		private short AV50ok01 ;
		private short A1destcod ;
		/// <summary>
		/// Value returned by pveparam. It is used only to build cursor 14's dynamic conditions.
		/// </summary>
		private short AV54pPelmefenCxDiv ;
		private short A2107capFcobbco ;
		private short A448captranscx ;
		private short A467capfrota ;
		private short AV42banco ;
		private short AV41agencia ;
		private short AV35capfrota ;
		private short A488capBico ;
		private short A5718capPar02 ;
		private short A4586gpLMpar2 ;
		private short A4576gpLMbco ;
		private short A4577gpLMag ;
		private short A4880gpLMkmM ;
		private short A4594gpLMusr ;
		private short A3851capRPL ;
		private short A7159gpLApar5 ;
		private int AV13nrCaixa ;
		private int AV10pedido ;
		private int AV11seqItem ;
		private int A1762rpagtit ;
		private int A1715rparcod ;
		private int A1701rfattit ;
		private int A1700rfatcod ;
		private int AV51rfatcod ;
		private int GXt_int4 ;
		private int A372capcod ;
		private int A5dclicod ;
		private int A31dclimd ;
		private int A3052capVendAP ;
		private int A449capdoccx ;
		private int A2111capFqtVol ;
		private int A463capkm ;
		private int A464capkmA ;
		private int AV24dclicod ;
		private int AV43dclimd ;
		private int AV21Frentista ;
		private int AV40nrcheque ;
		private int AV39conta ;
		private int AV36capkm ;
		private int AV37capkmA ;
		private int A1022drepcod ;
		private int GX_INS391 ;
		private int A4742capSEQitem ;
		private int A493mdepcod ;
		private int A5717capECFnr ;
		private int A6452capQtdeInt ;
		private int GX_INS390 ;
		private int A1378gpLnrCx ;
		private int A4574gpLMnrlan ;
		private int A4584gpLMrtit ;
		private int A4575gpLMdcli ;
		private int A4593gpLMrep ;
		private int A4862gpLMecfNr ;
		private int A4578gpLMnrCH ;
		private int A4589gpLMpar5 ;
		private int A5881gpLMpar7 ;
		private int A4867gpLMkm ;
		private int A4868gpLMkmA ;
		private int AV17pedido2 ;
		private int A5993gpLCseq ;
		private int A2250gpLCnrlan ;
		private int A7160gpLAfrentista ;
		private long A466capCPFCGC ;
		private long AV38cpfcgc ;
		private long A4579gpLMcpf ;
		private long AV22vrInt ;
		private long AV23vrInt2 ;
		private decimal AV28capqtped ;
		private decimal AV29capprtab ;
		private decimal AV30capprliq ;
		private decimal AV31capprTot ;
		private decimal AV16varPro ;
		private decimal A459capttliq ;
		private decimal AV52capttliq ;
		private decimal A1040drepcoma ;
		private decimal A1041drepcomb ;
		private decimal A1042drepcomc ;
		private decimal A1043drepcomd ;
		private decimal A1044drepcome ;
		private decimal AV44comA ;
		private decimal AV45comB ;
		private decimal AV46comC ;
		private decimal AV47comD ;
		private decimal AV48comE ;
		private decimal A1591mproprcusM ;
		private decimal A1582mpropercom ;
		private decimal A3120mprovrcom ;
		private decimal AV32mproprcusM ;
		/// <summary>
		/// Commission value for the new line, stored as gpLMvrcom. It is 0 unless one of the three
		/// rules sets it.
		/// </summary>
		private decimal AV49vrcom ;
		private decimal A486capprTot ;
		private decimal A477capqtped ;
		private decimal A483capxqtDv ;
		private decimal A480capqtfat ;
		private decimal A484capprtab ;
		private decimal A485capprliq ;
		private decimal A6806capprTabCheio ;
		private decimal A1430gpLMttven ;
		private decimal A1429gpLMqtven ;
		private decimal A1432gpLMprtab ;
		private decimal A4051gpLMprcus ;
		private decimal A2935gpLMvarPRO ;
		private decimal A4583gpLMprliq ;
		private decimal A4587gpLMttvenda ;
		private decimal A3279gpLMecfQT ;
		private decimal A3280gpLMecfVR ;
		private decimal A4947gpLMvrcom ;
		/// <summary>
		/// Signed line amount that S111 subtracts: the negated capprTot when adding, or the stored
		/// gpLMttven when reversing.
		/// </summary>
		private decimal AV19vrLan ;
		private decimal A3050capGPvar ;
		private decimal A473capVrPago ;
		private decimal A1442gpLCVr ;
		private decimal A3099gpLCvarPRO ;
		private decimal A3098gpLCvarCB ;
		/// <summary>
		/// Delta subtracted from each gpLApar1. It is set only for dclicod 2 and is not reset by
		/// initialize.
		/// </summary>
		private decimal AV25gpLApar1 ;
		private decimal A3509gpLAvrON ;
		private decimal A3510gpLApar1 ;
		private string AV12mprocod ;
		private string scmdbuf ;
		private string A1763rpagser ;
		private string A1764rpagtipo ;
		private string A1702rfatser ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string A379capdoctipo ;
		private string A462capplaca ;
		private string AV18doctipo ;
		private string AV34capPlaca ;
		private string A474mprocod ;
		private string A1581mprobascal ;
		private string A487capmoeda ;
		private string Gx_emsg ;
		private string A1427gpLMpro ;
		private string A4861gpLMdocTipo ;
		private string A4866gpLMplaca ;
		private string AV27GeraTitOnLine ;
		private string A1444gpLCpre ;
		private string A2251gpLCdoctipo ;
		private string A3100gpLAdoc ;
		private DateTime A1703rfatdtemi ;
		private DateTime A373capdtemi ;
		private DateTime AV53capdtemi ;
		private DateTime A4581gpLMdtemi ;
		private DateTime A4580gpLMdtven ;
		private bool n493mdepcod ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_funcao09 ;
		private int aP1_nrCaixa ;
		private short aP2_destcod ;
		private int aP3_pedido ;
		private int aP4_seqItem ;
		private string aP5_mprocod ;
		private decimal aP6_capqtped ;
		private decimal aP7_capprtab ;
		private decimal aP8_capprliq ;
		private decimal aP9_capprTot ;
		private decimal aP10_varPro ;
		private short aP11_usr ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that cursor 0 writes the current row into. The other P01I9 groups
		/// below do the same for their own cursors.
		/// </summary>
		private string[] P01I92_A1763rpagser ;
		private int[] P01I92_A1762rpagtit ;
		private short[] P01I92_A1destcod ;
		private string[] P01I92_A1764rpagtipo ;
		private int[] P01I92_A1715rparcod ;
		private string[] P01I93_A1702rfatser ;
		private int[] P01I93_A1701rfattit ;
		private short[] P01I93_A1destcod ;
		private DateTime[] P01I93_A1703rfatdtemi ;
		private int[] P01I93_A1700rfatcod ;
		private int[] P01I94_A372capcod ;
		private short[] P01I94_A1destcod ;
		private decimal[] P01I94_A459capttliq ;
		private int[] P01I94_A5dclicod ;
		private int[] P01I94_A31dclimd ;
		private int[] P01I94_A3052capVendAP ;
		private string[] P01I94_A379capdoctipo ;
		private DateTime[] P01I94_A373capdtemi ;
		private short[] P01I94_A2107capFcobbco ;
		private short[] P01I94_A448captranscx ;
		private int[] P01I94_A449capdoccx ;
		private int[] P01I94_A2111capFqtVol ;
		private long[] P01I94_A466capCPFCGC ;
		private string[] P01I94_A462capplaca ;
		private short[] P01I94_A467capfrota ;
		private int[] P01I94_A463capkm ;
		private int[] P01I94_A464capkmA ;
		private int[] P01I95_A1022drepcod ;
		private decimal[] P01I95_A1040drepcoma ;
		private decimal[] P01I95_A1041drepcomb ;
		private decimal[] P01I95_A1042drepcomc ;
		private decimal[] P01I95_A1043drepcomd ;
		private decimal[] P01I95_A1044drepcome ;
		private string[] P01I96_A474mprocod ;
		private decimal[] P01I96_A1591mproprcusM ;
		private decimal[] P01I96_A1582mpropercom ;
		private string[] P01I96_A1581mprobascal ;
		private decimal[] P01I96_A3120mprovrcom ;
		private string[] P01I910_A1427gpLMpro ;
		private int[] P01I910_A4574gpLMnrlan ;
		private int[] P01I910_A1378gpLnrCx ;
		private short[] P01I910_A1destcod ;
		private decimal[] P01I910_A2935gpLMvarPRO ;
		private decimal[] P01I910_A1430gpLMttven ;
		private int[] P01I910_A4593gpLMrep ;
		private int[] P01I912_A372capcod ;
		private short[] P01I912_A1destcod ;
		private string[] P01I912_A379capdoctipo ;
		private decimal[] P01I912_A3050capGPvar ;
		private decimal[] P01I912_A459capttliq ;
		private decimal[] P01I912_A473capVrPago ;
		private short[] P01I912_A3851capRPL ;
		private int[] P01I912_A5dclicod ;
		private int[] P01I914_A5993gpLCseq ;
		private int[] P01I914_A2250gpLCnrlan ;
		private int[] P01I914_A1378gpLnrCx ;
		private short[] P01I914_A1destcod ;
		private decimal[] P01I914_A1442gpLCVr ;
		private decimal[] P01I914_A3099gpLCvarPRO ;
		private decimal[] P01I914_A3098gpLCvarCB ;
		private string[] P01I914_A1444gpLCpre ;
		private string[] P01I914_A2251gpLCdoctipo ;
		private int[] P01I916_A7160gpLAfrentista ;
		private string[] P01I916_A3100gpLAdoc ;
		private int[] P01I916_A1378gpLnrCx ;
		private short[] P01I916_A1destcod ;
		private decimal[] P01I916_A3509gpLAvrON ;
		private short[] P01I916_A7159gpLApar5 ;
		private decimal[] P01I916_A3510gpLApar1 ;
	}

}
