using System;
using GeneXus.Application;
using GeneXus.Artech.Classes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Windows;
using System.Threading;
using com.genexus;
namespace GeneXus.Programs {
	public class rfatnotaimpc : GXWinProcedure {
		/// <summary>
		/// Entry used when this procedure runs as the main program: it builds its own context,
		/// loads the configured data stores and a default theme, and sets IsMain so that cleanup
		/// later closes the connections this instance opened.
		/// </summary>
		public rfatnotaimpc( int remoteHandle ,
		                     ModelContext jContext ) : base( remoteHandle, jContext )
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form with the same setup as the remote-handle main constructor;
		/// executeSubmit uses it to create the independent instance that runs in the background.
		/// </summary>
		public rfatnotaimpc( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another procedure calls this one inside its own context: the caller's context
		/// and its Default data store are reused, and IsMain is false so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public rfatnotaimpc( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but also forwards the remote handle and model
		/// context to the base class; the nested calls to pveest, pve_logo, pdtsrv2, pmcgccpf and
		/// pfatnotagrava pass these values along.
		/// </summary>
		public rfatnotaimpc( IGxContext context ,
		                     int remoteHandle ,
		                     ModelContext jContext ) : base( remoteHandle, jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has nothing to release; connections are handled by cleanup at the end of executePrivate.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry point. Arguments are copied into fields before initialize and copied
		/// back afterwards, so the caller sees the values as executePrivate left them: the order
		/// number comes back as the code of the last invoice read, and the destination code comes
		/// back after being passed by reference to pveest and pve_logo.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref int aP1_pedido ,
		                     ref int aP2_repI ,
		                     ref string aP3_serieNF )
		{
			this.AV9destcod = aP0_destcod;
			this.AV14pedido = aP1_pedido;
			this.AV72repI = aP2_repI;
			this.AV98serieNF = aP3_serieNF;
			// initialize must precede executePrivate: it allocates the row buffers and creates
			// pr_default, which every cursor call depends on.
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_repI=this.AV72repI;
			aP3_serieNF=this.AV98serieNF;
		}

		/// <summary>
		/// Three-argument variant that returns the series string after the run, following the same
		/// copy-in, initialize, execute, copy-out order as execute.
		/// </summary>
		public string executeUdp( ref short aP0_destcod ,
                                  ref int aP1_pedido ,
		                          ref int aP2_repI )
		{
			this.AV9destcod = aP0_destcod;
			this.AV14pedido = aP1_pedido;
			this.AV72repI = aP2_repI;
			this.AV98serieNF = aP3_serieNF;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_repI=this.AV72repI;
			aP3_serieNF=this.AV98serieNF;
			return AV98serieNF ;
		}

		/// <summary>
		/// Queues the report on a thread-pool thread and returns at once. A fresh instance receives
		/// the arguments and the caller's submit configuration, and is initialized here before
		/// queuing, so the worker starts with its buffers and provider ready.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                           ref int aP1_pedido ,
		                           ref int aP2_repI ,
		                           ref string aP3_serieNF )
		{
			rfatnotaimpc objrfatnotaimpc;
			objrfatnotaimpc = new rfatnotaimpc();
			objrfatnotaimpc.AV9destcod = aP0_destcod;
			objrfatnotaimpc.AV14pedido = aP1_pedido;
			objrfatnotaimpc.AV72repI = aP2_repI;
			objrfatnotaimpc.AV98serieNF = aP3_serieNF;
			objrfatnotaimpc.context.SetSubmitInitialConfig(context);
			objrfatnotaimpc.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objrfatnotaimpc);
			// These are this instance's fields, not the queued instance's, so the ref arguments do
			// not carry the background run's results back to the caller.
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_repI=this.AV72repI;
			aP3_serieNF=this.AV98serieNF;
		}

		/// <summary>
		/// Thread-pool callback: runs executePrivate on the instance passed as state, writes any
		/// exception to the event log under a fixed source label and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rfatnotaimpc)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Prints the whole report. Printer setup comes first, then destination settings, logo and
		/// server date and time are read once; the invoice loop then draws each band in a fixed
		/// order, and the finally block ends the page and document and releases the printer even
		/// when an interruption exception is swallowed.
		/// </summary>
		private void executePrivate( )
		{
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// With M_bot at zero, P_lines starts at 100; it is replaced by gxYPage once the
			// printer has been initialized.
			P_lines = (int)(100-M_bot);
			getPrinter().GxClearAttris() ;
			// lineHeight also scales the top margin: H12A0 places the first band of each page at
			// M_top*lineHeight, which is 0 with M_top at zero.
			lineHeight = 15;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;
			try
			{
				Gx_out = "SCR";
				// Output goes to the screen viewer. If the printer cannot be initialized, cleanup
				// runs and the method returns before anything is drawn; the finally block below
				// still runs on that path.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", ((int)(2)), 1, 1, 15840, 12240, ((int)(0)), 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Emissão de Nota Auxiliar C - Gráfico") ;
				getPrinter().setModal(true) ;
				// P_lines takes the page height from gxYPage as it stands after initPrinter, and
				// Gx_line is set one past it so the first H12A0 call opens page 1 instead of
				// drawing onto a page that was never started.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// pveest receives the destination code by reference before any query uses it, so
				// every cursor below is keyed by the value it hands back.
				new pveest(context ,remoteHandle ,jContext ).execute( ref  AV9destcod) ;
				AV33imp04 = 0;
				/* Using cursor P012A2 */
				pr_default.execute(0, new Object[] {AV9destcod});
				// Destination settings come from cursor 0; only the first row is used because the
				// loop breaks after one pass. With no row, the trade name, header message and lot
				// flag keep their initialize defaults and the quantity column label stays empty.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P012A2_A1destcod[0] ;
					A294destfan = P012A2_A294destfan[0] ;
					A944destPulaL = P012A2_A944destPulaL[0] ;
					A3420destMsgCab1 = P012A2_A3420destMsgCab1[0] ;
					A932destSIC = P012A2_A932destSIC[0] ;
					A949destIMP04 = P012A2_A949destIMP04[0] ;
					A3804destLoteNF = P012A2_A3804destLoteNF[0] ;
					AV8fantasia = A294destfan;
					AV26PulaL = A944destPulaL;
					AV27impMsg = A3420destMsgCab1;
					AV62destSIC = A932destSIC;
					AV64desc = "Qtde";
					// A destination flag equal to F switches the quantity column label from Qtde
					// to Peso; the same flag, copied to AV62destSIC, later changes how net weight
					// and total volumes are computed.
					if ( StringUtil.StrCmp(A932destSIC, "F") == 0 )
					{
						AV64desc = "Peso";
					}
					AV33imp04 = A949destIMP04;
					// AV77impPP01 decides later whether each item gets a lot band; only the value
					// 1 prints one.
					AV77impPP01 = A3804destLoteNF;
					break;
				}
				pr_default.close(0);
				// pve_logo returns the logo file path for the destination; the path is drawn as a
				// bitmap in every header and also converted to a URL form kept in AV105Logo_GXI.
				new pve_logo(context ,remoteHandle ,jContext ).execute( ref  AV9destcod, ref  AV101pathLogo) ;
				AV100Logo = AV101pathLogo;
				AV105Logo_GXI = GXDbFile.PathToUrl( AV101pathLogo);
				// Server date and time are fetched once per run and printed in the header of every
				// invoice.
				new pdtsrv2(context ,remoteHandle ,jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
				AV32xespaco = "  ";
				// The representative range runs from AV72repI to AV73repF. A nonzero start selects
				// only that representative, so 12 gives 12 to 12; zero widens the upper bound to
				// 999999, so 0 gives 0 to 999999.
				AV73repF = (int)(AV72repI);
				if ( (0==AV73repF) )
				{
					AV73repF = 999999;
				}
				// Supplies the current values used by cursor 1's dynamic parameters before that
				// cursor is executed.
				pr_default.dynParam(1, new Object[]{ new Object[]{
				                                     AV98serieNF ,
				                                     A1266fnserie ,
				                                     A1022drepcod ,
				                                     AV72repI ,
				                                     AV73repF ,
				                                     AV9destcod ,
				                                     A1destcod ,
				                                     A1206fnSit019 } ,
				                                     new int[]{
				                                     7, 7, 3, 3, 3, 2, 2, 2
				                                     }
				});
				/* Using cursor P012A3 */
				pr_default.execute(1, new Object[] {AV9destcod, AV72repI, AV73repF, AV98serieNF});
				// Invoice loop. The query behind cursor 1 selects TOP 1, so at most one invoice
				// row comes back per run. BRK12A3 records whether the grouping loop near the end
				// of the body has already advanced the cursor, so the row is not read past twice.
				while ( (pr_default.getStatus(1) != 101) )
				{
					BRK12A3 = false ;
					// Copies the current invoice row from the cursor buffers into the A fields
					// that the drawing code and the lookups below read.
					A1206fnSit019 = P012A3_A1206fnSit019[0] ;
					A1destcod = P012A3_A1destcod[0] ;
					A1022drepcod = P012A3_A1022drepcod[0] ;
					A26drepnome = P012A3_A26drepnome[0] ;
					A5dclicod = P012A3_A5dclicod[0] ;
					A1307fncodmsg2 = P012A3_A1307fncodmsg2[0] ;
					A1306fncodmsg1 = P012A3_A1306fncodmsg1[0] ;
					A1266fnserie = P012A3_A1266fnserie[0] ;
					A1203fncod = P012A3_A1203fncod[0] ;
					A1258fnttnf = P012A3_A1258fnttnf[0] ;
					A1255fnvrIPI = P012A3_A1255fnvrIPI[0] ;
					A2736fnvrFrete = P012A3_A2736fnvrFrete[0] ;
					A1232fnpesoLiq = P012A3_A1232fnpesoLiq[0] ;
					A1233fnpesoBru = P012A3_A1233fnpesoBru[0] ;
					A1205fnclifor = P012A3_A1205fnclifor[0] ;
					A6dclinome = P012A3_A6dclinome[0] ;
					A34dcliend = P012A3_A34dcliend[0] ;
					A6358dcliendNR = P012A3_A6358dcliendNR[0] ;
					A35dclibai = P012A3_A35dclibai[0] ;
					A38dcliddd = P012A3_A38dcliddd[0] ;
					A39dclitel = P012A3_A39dclitel[0] ;
					A45dcliinscest = P012A3_A45dcliinscest[0] ;
					A30dcepcod = P012A3_A30dcepcod[0] ;
					A44dclicgccpf = P012A3_A44dclicgccpf[0] ;
					A1216fnConPag = P012A3_A1216fnConPag[0] ;
					A1281fnobsNFe = P012A3_A1281fnobsNFe[0] ;
					A772dccnome = P012A3_A772dccnome[0] ;
					A328dccdnome = P012A3_A328dccdnome[0] ;
					A327dccdepto = P012A3_A327dccdepto[0] ;
					A326dcccod = P012A3_A326dcccod[0] ;
					A1277fnmsg2 = P012A3_A1277fnmsg2[0] ;
					A1276fnmsg1 = P012A3_A1276fnmsg1[0] ;
					A1194fonome = P012A3_A1194fonome[0] ;
					A1193focod = P012A3_A1193focod[0] ;
					A1210fndtsai = P012A3_A1210fndtsai[0] ;
					A1310fnusr = P012A3_A1310fnusr[0] ;
					A1309fndtalt = P012A3_A1309fndtalt[0] ;
					A1208fnped = P012A3_A1208fnped[0] ;
					A1209fndtemi = P012A3_A1209fndtemi[0] ;
					A1293fnvrdp12 = P012A3_A1293fnvrdp12[0] ;
					A1292fnvrdp11 = P012A3_A1292fnvrdp11[0] ;
					A1291fnvrdp10 = P012A3_A1291fnvrdp10[0] ;
					A1305fndtdp12 = P012A3_A1305fndtdp12[0] ;
					A1304fndtdp11 = P012A3_A1304fndtdp11[0] ;
					A1303fndtdp10 = P012A3_A1303fndtdp10[0] ;
					A1290fnvrdp9 = P012A3_A1290fnvrdp9[0] ;
					A1289fnvrdp8 = P012A3_A1289fnvrdp8[0] ;
					A1288fnvrdp7 = P012A3_A1288fnvrdp7[0] ;
					A1302fndtdp9 = P012A3_A1302fndtdp9[0] ;
					A1301fndtdp8 = P012A3_A1301fndtdp8[0] ;
					A1300fndtdp7 = P012A3_A1300fndtdp7[0] ;
					A1287fnvrdp6 = P012A3_A1287fnvrdp6[0] ;
					A1286fnvrdp5 = P012A3_A1286fnvrdp5[0] ;
					A1285fnvrdp4 = P012A3_A1285fnvrdp4[0] ;
					A1299fndtdp6 = P012A3_A1299fndtdp6[0] ;
					A1298fndtdp5 = P012A3_A1298fndtdp5[0] ;
					A1297fndtdp4 = P012A3_A1297fndtdp4[0] ;
					A1282fnvrdp1 = P012A3_A1282fnvrdp1[0] ;
					A1284fnvrdp3 = P012A3_A1284fnvrdp3[0] ;
					A1283fnvrdp2 = P012A3_A1283fnvrdp2[0] ;
					A1296fndtdp3 = P012A3_A1296fndtdp3[0] ;
					A1295fndtdp2 = P012A3_A1295fndtdp2[0] ;
					A1294fndtdp1 = P012A3_A1294fndtdp1[0] ;
					A26drepnome = P012A3_A26drepnome[0] ;
					A6dclinome = P012A3_A6dclinome[0] ;
					A34dcliend = P012A3_A34dcliend[0] ;
					A6358dcliendNR = P012A3_A6358dcliendNR[0] ;
					A35dclibai = P012A3_A35dclibai[0] ;
					A38dcliddd = P012A3_A38dcliddd[0] ;
					A39dclitel = P012A3_A39dclitel[0] ;
					A45dcliinscest = P012A3_A45dcliinscest[0] ;
					A30dcepcod = P012A3_A30dcepcod[0] ;
					A44dclicgccpf = P012A3_A44dclicgccpf[0] ;
					A772dccnome = P012A3_A772dccnome[0] ;
					A328dccdnome = P012A3_A328dccdnome[0] ;
					A1194fonome = P012A3_A1194fonome[0] ;
					// The order number field is overwritten with the invoice code; cursors 4 and 6
					// use it as their key and execute hands it back to the caller.
					AV14pedido = A1203fncod;
					AV79fncod = A1203fncod;
					AV93fnserie = A1266fnserie;
					AV49dclicod = A5dclicod;
					AV10drepcod = A1022drepcod;
					AV59fnttnf = A1258fnttnf;
					AV60fnvripi = A1255fnvrIPI;
					AV69fnvrfrete = A2736fnvrFrete;
					AV57ttpesoL = A1232fnpesoLiq;
					AV58ttpesoB = A1233fnpesoBru;
					// Shows the invoice code in the status area; Str with width 10 and no decimals
					// pads it on the left, so 1234 becomes six spaces followed by 1234.
					AV61xmsg = "Imprimindo ...  Nota:" + StringUtil.Str( (decimal)(A1203fncod), 10, 0);
					jContext.msgStatus( AV61xmsg);
					// In F mode the stored net weight is discarded; the item loop rebuilds
					// AV57ttpesoL as the sum of item quantities.
					if ( StringUtil.StrCmp(AV62destSIC, "F") == 0 )
					{
						AV57ttpesoL = 0;
					}
					// Client and supplier share one code field on the invoice; when the party type
					// is F, S161 looks the same code up in the supplier table.
					AV97codclifor = A5dclicod;
					// Supplier branch: S161 fills name, address, phone, state registration and CEP
					// from the supplier record and resolves city and state itself. Client branch:
					// the invoice's own copy of the client data is used, then S111 resolves city
					// and state from the CEP and pmcgccpf formats the tax number.
					if ( StringUtil.StrCmp(A1205fnclifor, "F") == 0 )
					{
						/* Execute user subroutine: 'CARREGA.FORNECEDOR' */
						S161 ();
						// A subroutine can request an early exit through returnInSub; the open
						// invoice cursor is closed and the program cleaned up before leaving.
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							return;
						}
					}
					else
					{
						AV24nomecli = A6dclinome;
						AV50dcliend = A34dcliend;
						AV99dcliendNR = A6358dcliendNR;
						AV97codclifor = A5dclicod;
						AV51dclibai = A35dclibai;
						AV54dcliddd = A38dcliddd;
						AV53dclitel = A39dclitel;
						AV56inscest = A45dcliinscest;
						AV52dcepcod = A30dcepcod;
						/* Execute user subroutine: 'CARREGA.CIDADE' */
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							return;
						}
						// S111 writes its result to AV95cidade2 and AV96uf2, not to the printed
						// fields, so these copies are what put city and state on the header.
						AV30cidade = AV95cidade2;
						AV39uf = AV96uf2;
						AV94cgccpfED = A44dclicgccpf;
						// pmcgccpf rewrites AV94cgccpfED in place; the header prints whatever it
						// returns.
						new pmcgccpf(context ,remoteHandle ,jContext ).execute( ref  AV94cgccpfED) ;
					}
					/* Execute user subroutine: 'CARREGA.REP.I' */
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					/* Using cursor P012A4 */
					pr_default.execute(2, new Object[] {AV9destcod, A1306fncodmsg1});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A1188fmcod = P012A4_A1188fmcod[0] ;
						A5553fmDestcod = P012A4_A5553fmDestcod[0] ;
						A1189fmdesc = P012A4_A1189fmdesc[0] ;
						AV40msg1 = A1189fmdesc;
						break;
					}
					pr_default.close(2);
					/* Using cursor P012A5 */
					pr_default.execute(3, new Object[] {AV9destcod, A1307fncodmsg2});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A1188fmcod = P012A5_A1188fmcod[0] ;
						A5553fmDestcod = P012A5_A5553fmDestcod[0] ;
						A1189fmdesc = P012A5_A1189fmdesc[0] ;
						AV41msg2 = A1189fmdesc;
						break;
					}
					pr_default.close(3);
					/* Using cursor P012A6 */
					pr_default.execute(4, new Object[] {AV9destcod, AV14pedido, A5dclicod});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A1712rtitcod = P012A6_A1712rtitcod[0] ;
						A1destcod = P012A6_A1destcod[0] ;
						A1812rtithis = P012A6_A1812rtithis[0] ;
						A1819rtitCCcon = P012A6_A1819rtitCCcon[0] ;
						A1713rtitser = P012A6_A1713rtitser[0] ;
						AV74rtithis = A1812rtithis;
						AV76capFcobcon = A1819rtitCCcon;
						pr_default.readNext(4);
					}
					pr_default.close(4);
					/* Using cursor P012A7 */
					pr_default.execute(5, new Object[] {AV76capFcobcon});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A325cccon = P012A7_A325cccon[0] ;
						A324dbcocod = P012A7_A324dbcocod[0] ;
						A368ccnome = P012A7_A368ccnome[0] ;
						AV75ccnome = A368ccnome;
						break;
					}
					pr_default.close(5);
					// S141 turns the payment condition code into AV85mcpnome for the header.
					AV84condPagto = A1216fnConPag;
					/* Execute user subroutine: 'CARREGA.COND.PAGTO' */
					S141 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					AV81fnobs = A1281fnobsNFe;
					AV80fnobs1 = "";
					// The observation text is wrapped at 68 characters. AV82nlin holds the count
					// of wrapped lines and AV83i the index of the next one to print; the first
					// wrapped line goes into the header band, and up to seven more follow as
					// continuation bands.
					AV82nlin = (short)(LVCharUtil.LinesWrap(AV81fnobs,68m));
					AV83i = 1;
					AV80fnobs1 = LVCharUtil.GetLineWrap( AV81fnobs, ((int)(AV83i)), 68);
					// Header band: H12A0 reserves 397 units, breaking the page if needed, before
					// anything is drawn, because every coordinate below is an offset from Gx_line.
					H12A0( false, 397) ;
					// Two nested rectangles frame the title area; the lines that follow draw the
					// border of the customer block down to the band's 397-unit bottom.
					getPrinter().GxDrawRect(3, Gx_line+0, 788, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(7, Gx_line+3, 785, Gx_line+62, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line+178, 788, Gx_line+178, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line+69, 3, Gx_line+397, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line+69, 788, Gx_line+69, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(788, Gx_line+69, 788, Gx_line+397, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Server date, page number and server time at the top right. Gx_page is the
					// counter that H12A0 maintains; the ZZZZZ9 picture with LTrim prints page 3 as
					// 3.
					getPrinter().GxDrawText("Data...:", 672, Gx_line+8, 708, Gx_line+23, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 722, Gx_line+8, 779, Gx_line+24, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Página:", 672, Gx_line+44, 709, Gx_line+59, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 722, Gx_line+42, 778, Gx_line+57, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora...:", 672, Gx_line+26, 709, Gx_line+41, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 722, Gx_line+25, 778, Gx_line+40, 2+0, 0, 0, 0) ;
					// Logo image from the path that pve_logo returned, fitted into the box at the
					// top of the header.
					getPrinter().GxDrawBitMap( AV100Logo, 552, Gx_line+8, 663, Gx_line+58) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Fields drawn with the @! picture are printed in upper case; the
					// representative name comes from S131.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15nomerep, "@!")), 69, Gx_line+157, 244, Gx_line+174, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente:", 22, Gx_line+98, 69, Gx_line+115, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "@!")), 69, Gx_line+97, 354, Gx_line+114, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("Nr.Nota:", 20, Gx_line+76, 70, Gx_line+93, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30cidade, "@!")), 68, Gx_line+138, 256, Gx_line+155, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("Data de Emissao:", 275, Gx_line+75, 384, Gx_line+92, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Ped.Vend:", 360, Gx_line+157, 424, Gx_line+174, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37pedvend, "@!")), 426, Gx_line+157, 490, Gx_line+175, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("(", 643, Gx_line+75, 648, Gx_line+92, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(")", 705, Gx_line+75, 710, Gx_line+92, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tel.:", 617, Gx_line+75, 643, Gx_line+92, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39uf, "@!")), 260, Gx_line+138, 288, Gx_line+156, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(" [Dt.Ult.Alteracao:", 486, Gx_line+157, 595, Gx_line+174, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usr:", 716, Gx_line+157, 742, Gx_line+174, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("]", 774, Gx_line+157, 779, Gx_line+174, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1209fndtemi, "99/99/9999"), 384, Gx_line+75, 452, Gx_line+93, 0+256, 0, 0, 0) ;
					// The CEP is printed with the 99999-999 picture, so 12345678 appears as
					// 12345-678.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52dcepcod), "99999-999")), 301, Gx_line+138, 368, Gx_line+156, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51dclibai, "@!")), 482, Gx_line+121, 607, Gx_line+138, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49dclicod), "ZZZZZ9")), 359, Gx_line+97, 404, Gx_line+115, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54dcliddd, "")), 650, Gx_line+75, 705, Gx_line+93, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50dcliend, "@!")), 69, Gx_line+119, 384, Gx_line+136, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV53dclitel), "ZZZZZZZZ-ZZZ9")), 713, Gx_line+75, 816, Gx_line+93, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10drepcod), "ZZZZZ9")), 247, Gx_line+157, 292, Gx_line+175, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("CNPJ/CPF:", 410, Gx_line+97, 481, Gx_line+114, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Insc.Est:", 616, Gx_line+97, 671, Gx_line+114, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV94cgccpfED, "")), 483, Gx_line+97, 606, Gx_line+114, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56inscest, "@!")), 676, Gx_line+97, 783, Gx_line+115, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Nr.Pedido:", 139, Gx_line+75, 203, Gx_line+92, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1208fnped), "ZZZZZZZ9")), 204, Gx_line+75, 263, Gx_line+93, 2+256, 0, 0, 0) ;
					// Last-change timestamp and user code of the invoice, both taken from cursor
					// 1.
					getPrinter().GxDrawText(context.localUtil.Format( A1309fndtalt, "99/99/9999 99:99:99"), 598, Gx_line+157, 722, Gx_line+175, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1310fnusr), "ZZZ9")), 743, Gx_line+157, 773, Gx_line+175, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1203fncod), "ZZZZZZZ9")), 71, Gx_line+75, 130, Gx_line+93, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data de Saída:", 453, Gx_line+75, 544, Gx_line+92, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1210fndtsai, "99/99/9999"), 547, Gx_line+75, 615, Gx_line+93, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Rota:", 292, Gx_line+157, 325, Gx_line+174, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV71rota), "ZZZ9")), 327, Gx_line+157, 372, Gx_line+175, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Vendedor:", 6, Gx_line+157, 67, Gx_line+174, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Inf.Complementares:", 14, Gx_line+252, 139, Gx_line+269, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nat.Op:", 90, Gx_line+181, 138, Gx_line+198, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1193focod), "ZZZ9")), 141, Gx_line+181, 171, Gx_line+199, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1194fonome, "")), 175, Gx_line+181, 551, Gx_line+199, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40msg1, "")), 191, Gx_line+202, 692, Gx_line+220, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41msg2, "")), 191, Gx_line+226, 692, Gx_line+244, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1276fnmsg1, "")), 142, Gx_line+252, 518, Gx_line+270, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1277fnmsg2, "")), 142, Gx_line+270, 518, Gx_line+288, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Mens.Padrao:", 53, Gx_line+202, 138, Gx_line+219, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1306fncodmsg1), "ZZZZZ9")), 142, Gx_line+202, 187, Gx_line+220, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1307fncodmsg2), "ZZZZZ9")), 142, Gx_line+226, 187, Gx_line+244, 2+256, 0, 0, 0) ;
					// History text of the last receivable row read above; its account number and
					// account name are drawn in the Nat.Op row.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74rtithis, "@!")), 142, Gx_line+308, 713, Gx_line+325, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV76capFcobcon), "ZZZZZZZ9")), 417, Gx_line+181, 476, Gx_line+199, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Conta:", 376, Gx_line+181, 417, Gx_line+198, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75ccnome, "@!")), 481, Gx_line+181, 732, Gx_line+199, 0+256, 0, 0, 0) ;
					// Cost centre and department codes with their names from the tables joined in
					// cursor 1.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A326dcccod), "ZZZ9")), 142, Gx_line+329, 172, Gx_line+347, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A327dccdepto), "ZZZ9")), 142, Gx_line+351, 172, Gx_line+369, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A328dccdnome, "")), 176, Gx_line+351, 427, Gx_line+369, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A772dccnome, "")), 176, Gx_line+329, 427, Gx_line+347, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Centro de Custos:", 28, Gx_line+329, 138, Gx_line+346, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Departamento:", 49, Gx_line+351, 139, Gx_line+368, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Hist. Contas Receber:", 6, Gx_line+308, 140, Gx_line+325, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54dcliddd, "")), 676, Gx_line+138, 712, Gx_line+155, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV53dclitel), "ZZZZZZZZ-ZZZ9")), 717, Gx_line+138, 820, Gx_line+156, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telef:", 638, Gx_line+138, 670, Gx_line+155, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Observação:", 63, Gx_line+373, 139, Gx_line+390, 0+256, 0, 0, 0) ;
					// First wrapped observation line; the remaining lines are printed as bands
					// after the header.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV80fnobs1, "")), 142, Gx_line+373, 777, Gx_line+390, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("Cond.Pagto:", 454, Gx_line+329, 530, Gx_line+346, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1216fnConPag), "ZZ9")), 534, Gx_line+329, 557, Gx_line+347, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85mcpnome, "")), 563, Gx_line+329, 752, Gx_line+347, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV99dcliendNR, "@!")), 411, Gx_line+119, 475, Gx_line+137, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nr:", 391, Gx_line+119, 410, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Trade name of the destination from cursor 0, in bold beside the title.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 14, Gx_line+39, 265, Gx_line+60, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("LANLEDOR", 350, Gx_line+42, 418, Gx_line+60, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("NOTA  AUXILIAR - Modelo c", 14, Gx_line+5, 254, Gx_line+26, 1+256, 0, 0, 0) ;
					// Every band ends the same way: Gx_OldLine keeps the band's top and Gx_line
					// moves down by the height reserved in H12A0, so the next band starts right
					// below.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+397);
					AV83i = (short)(AV83i+1);
					if ( AV82nlin > 1 )
					{
						AV80fnobs1 = LVCharUtil.GetLineWrap( AV81fnobs, ((int)(AV83i)), 68);
						H12A0( false, 22) ;
						getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV80fnobs1, "")), 142, Gx_line+3, 568, Gx_line+21, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
					}
					AV83i = (short)(AV83i+1);
					if ( AV82nlin > 2 )
					{
						AV80fnobs1 = LVCharUtil.GetLineWrap( AV81fnobs, ((int)(AV83i)), 68);
						H12A0( false, 22) ;
						getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV80fnobs1, "")), 142, Gx_line+3, 568, Gx_line+21, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
					}
					AV83i = (short)(AV83i+1);
					if ( AV82nlin > 3 )
					{
						AV80fnobs1 = LVCharUtil.GetLineWrap( AV81fnobs, ((int)(AV83i)), 68);
						H12A0( false, 22) ;
						getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV80fnobs1, "")), 142, Gx_line+3, 568, Gx_line+21, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
					}
					AV83i = (short)(AV83i+1);
					if ( AV82nlin > 4 )
					{
						AV80fnobs1 = LVCharUtil.GetLineWrap( AV81fnobs, ((int)(AV83i)), 68);
						H12A0( false, 22) ;
						getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV80fnobs1, "")), 142, Gx_line+3, 568, Gx_line+21, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
					}
					AV83i = (short)(AV83i+1);
					if ( AV82nlin > 5 )
					{
						AV80fnobs1 = LVCharUtil.GetLineWrap( AV81fnobs, ((int)(AV83i)), 68);
						H12A0( false, 22) ;
						getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV80fnobs1, "")), 142, Gx_line+3, 568, Gx_line+21, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
					}
					AV83i = (short)(AV83i+1);
					if ( AV82nlin > 6 )
					{
						AV80fnobs1 = LVCharUtil.GetLineWrap( AV81fnobs, ((int)(AV83i)), 68);
						H12A0( false, 22) ;
						getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV80fnobs1, "")), 142, Gx_line+3, 568, Gx_line+21, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
					}
					AV83i = (short)(AV83i+1);
					if ( AV82nlin > 7 )
					{
						AV80fnobs1 = LVCharUtil.GetLineWrap( AV81fnobs, ((int)(AV83i)), 68);
						H12A0( false, 22) ;
						getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV80fnobs1, "")), 142, Gx_line+3, 568, Gx_line+21, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
					}
					// One-unit band holding the horizontal rule that closes the header box.
					H12A0( false, 1) ;
					getPrinter().GxDrawLine(3, Gx_line+0, 788, Gx_line+0, 1, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+1);
					// Column header of the item table; the quantity column title comes from
					// AV64desc, set from the destination flag.
					H12A0( false, 27) ;
					getPrinter().GxDrawLine(3, Gx_line+1, 3, Gx_line+27, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line+1, 788, Gx_line+1, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(788, Gx_line+1, 788, Gx_line+27, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Descrição do Produto", 9, Gx_line+6, 140, Gx_line+23, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 245, Gx_line+5, 293, Gx_line+22, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Padrão/Aplic.", 343, Gx_line+6, 425, Gx_line+23, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("UM", 477, Gx_line+6, 499, Gx_line+23, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vol", 513, Gx_line+6, 533, Gx_line+23, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pr.Liquido", 645, Gx_line+6, 705, Gx_line+23, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pr.Total", 734, Gx_line+6, 780, Gx_line+23, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64desc, "")), 560, Gx_line+6, 629, Gx_line+24, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+27);
					// Per-invoice totals are reset before the item loop accumulates them.
					AV44ttitens = 0;
					AV45ttpeso = 0;
					AV65volumeTT = 0;
					/* Using cursor P012A8 */
					pr_default.execute(6, new Object[] {AV9destcod, AV14pedido, AV93fnserie});
					while ( (pr_default.getStatus(6) != 101) )
					{
						A1266fnserie = P012A8_A1266fnserie[0] ;
						A1203fncod = P012A8_A1203fncod[0] ;
						A1destcod = P012A8_A1destcod[0] ;
						A475mpronome = P012A8_A475mpronome[0] ;
						A474mprocod = P012A8_A474mprocod[0] ;
						A1485mproapli = P012A8_A1485mproapli[0] ;
						A1311mumcod = P012A8_A1311mumcod[0] ;
						A1314fnpqtfat = P012A8_A1314fnpqtfat[0] ;
						A1315fnpprliq = P012A8_A1315fnpprliq[0] ;
						A3091fnpqtVol = P012A8_A3091fnpqtVol[0] ;
						A2207fnpCF = P012A8_A2207fnpCF[0] ;
						A1330fnphis1 = P012A8_A1330fnphis1[0] ;
						A6710fnPseqItem = P012A8_A6710fnPseqItem[0] ;
						A475mpronome = P012A8_A475mpronome[0] ;
						A1485mproapli = P012A8_A1485mproapli[0] ;
						A1311mumcod = P012A8_A1311mumcod[0] ;
						AV21nomepro = A475mpronome;
						AV22codigo = A474mprocod;
						AV34mproapli = A1485mproapli;
						AV36um = A1311mumcod;
						AV16qtde = A1314fnpqtfat;
						AV23vrunit = A1315fnpprliq;
						// Line total is unit price times quantity with no rounding here; 2.5 times
						// 4.2 gives 10.5, shown as 10.500 by the three-decimal picture.
						AV38vrtotal = AV23vrunit * AV16qtde;
						// Total items is an int, so every step truncates the running sum:
						// quantities 1.5 and 1.5 give (int)1.5 = 1, then (int)(1.5 + 1) = 2.
						AV44ttitens = (int)(AV16qtde+AV44ttitens);
						AV66volumeN = A3091fnpqtVol;
						// Volume counts are summed in a long; in F mode this sum later replaces
						// the item total printed as Total de Volumes.
						AV65volumeTT = AV65volumeTT + AV66volumeN;
						if ( StringUtil.StrCmp(AV62destSIC, "F") == 0 )
						{
							// Adds each item quantity to the net weight that was zeroed for F
							// mode.
							AV57ttpesoL = AV57ttpesoL + AV16qtde;
						}
						H12A0( false, 25) ;
						getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+25, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+25, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "")), 9, Gx_line+4, 240, Gx_line+21, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 245, Gx_line+4, 340, Gx_line+22, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34mproapli, "@!")), 343, Gx_line+4, 467, Gx_line+21, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36um, "@!")), 474, Gx_line+4, 502, Gx_line+22, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV66volumeN), "ZZZZZ")), 501, Gx_line+4, 546, Gx_line+22, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16qtde, "ZZZZZZZZZ9.999")), 526, Gx_line+4, 629, Gx_line+22, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZZZZ9.999")), 632, Gx_line+4, 706, Gx_line+22, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38vrtotal, "ZZZZZ9.999")), 708, Gx_line+4, 782, Gx_line+22, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+25);
						// S151 resolves the item's fiscal classification code to a position
						// number; a position of 0, including when the code is not found, prints no
						// classification band.
						AV87mcfcod = A2207fnpCF;
						/* Execute user subroutine: 'CARREGA.CLASSIF.FISCAL' */
						S151 ();
						if ( returnInSub )
						{
							pr_default.close(6);
							cleanup();
							return;
						}
						if ( AV86mcfposicao > 0 )
						{
							H12A0( false, 18) ;
							getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Classificação Fiscal:", 138, Gx_line+2, 242, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87mcfcod, "@!")), 245, Gx_line+2, 267, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV86mcfposicao), "ZZZZZZZZZ9")), 277, Gx_line+2, 341, Gx_line+18, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
						}
						// Item history line, printed only when its text is not empty.
						if ( StringUtil.StrCmp(A1330fnphis1, "") != 0 )
						{
							H12A0( false, 17) ;
							getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1330fnphis1, "@!")), 9, Gx_line+0, 531, Gx_line+16, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// Lot band only when the destination lot flag is 1: S121 builds the lot
						// list for this invoice and product code into AV78xlote.
						if ( AV77impPP01 == 1 )
						{
							/* Execute user subroutine: 'CARREGA.PRODUTO_PEDIDO' */
							S121 ();
							if ( returnInSub )
							{
								pr_default.close(6);
								cleanup();
								return;
							}
							H12A0( false, 19) ;
							getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+19, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78xlote, "")), 9, Gx_line+2, 583, Gx_line+18, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+19);
						}
						// A one-unit rule closes each item before the cursor advances to the next
						// one.
						H12A0( false, 1) ;
						getPrinter().GxDrawLine(3, Gx_line+0, 788, Gx_line+0, 1, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+1);
						pr_default.readNext(6);
					}
					pr_default.close(6);
					// Totals band: IPI value, freight and invoice total, all taken from the
					// invoice row rather than summed from the items.
					H12A0( false, 25) ;
					getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+25, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+25, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line+24, 788, Gx_line+24, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TOTAL  da  N O T A:", 527, Gx_line+4, 652, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60fnvripi, "ZZZZZZZZZZZZ9.99")), 398, Gx_line+4, 516, Gx_line+22, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Vr. IPI:", 348, Gx_line+4, 390, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Frete:", 168, Gx_line+4, 204, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV69fnvrfrete, "ZZZZZZZZZZ9.99")), 225, Gx_line+4, 328, Gx_line+22, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59fnttnf, "ZZZZZZZZZZZZ9.99")), 665, Gx_line+4, 783, Gx_line+22, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+25);
					// Installment grid of 100 units: twelve date and value pairs from the invoice
					// row, drawn as four columns of three, with slots 1 to 3 in the first column,
					// 4 to 6 in the second, 7 to 9 in the third and 10 to 12 in the fourth.
					H12A0( false, 100) ;
					getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+99, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+99, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line+27, 788, Gx_line+27, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(204, Gx_line+28, 204, Gx_line+99, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(409, Gx_line+28, 409, Gx_line+99, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(603, Gx_line+28, 603, Gx_line+99, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line+27, 788, Gx_line+27, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line+99, 788, Gx_line+99, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("DESDOBRAMENTOS DAS DUPLICATAS", 270, Gx_line+1, 522, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1294fndtdp1, "99/99/9999"), 16, Gx_line+34, 84, Gx_line+52, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1295fndtdp2, "99/99/9999"), 16, Gx_line+53, 84, Gx_line+71, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1296fndtdp3, "99/99/9999"), 16, Gx_line+71, 84, Gx_line+89, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1283fnvrdp2, "ZZZZZZZZZZ9.99")), 94, Gx_line+53, 197, Gx_line+71, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1284fnvrdp3, "ZZZZZZZZZZ9.99")), 94, Gx_line+71, 197, Gx_line+89, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1282fnvrdp1, "ZZZZZZZZZZ9.99")), 94, Gx_line+34, 197, Gx_line+52, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1297fndtdp4, "99/99/9999"), 214, Gx_line+34, 282, Gx_line+52, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1298fndtdp5, "99/99/9999"), 214, Gx_line+53, 282, Gx_line+71, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1299fndtdp6, "99/99/9999"), 214, Gx_line+71, 282, Gx_line+89, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1285fnvrdp4, "ZZZZZZZZZZ9.99")), 288, Gx_line+34, 391, Gx_line+52, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1286fnvrdp5, "ZZZZZZZZZZ9.99")), 288, Gx_line+53, 391, Gx_line+71, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1287fnvrdp6, "ZZZZZZZZZZ9.99")), 288, Gx_line+71, 391, Gx_line+89, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1300fndtdp7, "99/99/9999"), 420, Gx_line+34, 488, Gx_line+52, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1301fndtdp8, "99/99/9999"), 420, Gx_line+53, 488, Gx_line+71, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1302fndtdp9, "99/99/9999"), 420, Gx_line+71, 488, Gx_line+89, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1288fnvrdp7, "ZZZZZZZZZZ9.99")), 493, Gx_line+34, 596, Gx_line+52, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1289fnvrdp8, "ZZZZZZZZZZ9.99")), 493, Gx_line+53, 596, Gx_line+71, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1290fnvrdp9, "ZZZZZZZZZZ9.99")), 493, Gx_line+71, 596, Gx_line+89, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1303fndtdp10, "99/99/9999"), 610, Gx_line+34, 678, Gx_line+52, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1304fndtdp11, "99/99/9999"), 610, Gx_line+53, 678, Gx_line+71, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1305fndtdp12, "99/99/9999"), 610, Gx_line+71, 678, Gx_line+89, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1291fnvrdp10, "ZZZZZZZZZZ9.99")), 683, Gx_line+34, 786, Gx_line+52, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1292fnvrdp11, "ZZZZZZZZZZ9.99")), 683, Gx_line+53, 786, Gx_line+71, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1293fnvrdp12, "ZZZZZZZZZZ9.99")), 683, Gx_line+71, 786, Gx_line+89, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+100);
					// In F mode the footer's Total de Volumes shows the summed volume column
					// instead of the truncated quantity sum; the long sum is narrowed to int here.
					if ( StringUtil.StrCmp(AV62destSIC, "F") == 0 )
					{
						AV44ttitens = (int)(AV65volumeTT);
					}
					// Grouping loop over further rows of cursor 1 with the same destination and
					// situation code. Each pass copies the representative and invoice keys, reads
					// the next row and sets BRK12A3, so the outer loop does not read past that row
					// again.
					while ( (pr_default.getStatus(1) != 101) && ( P012A3_A1destcod[0] == A1destcod ) && ( P012A3_A1206fnSit019[0] == A1206fnSit019 ) )
					{
						BRK12A3 = false ;
						A1022drepcod = P012A3_A1022drepcod[0] ;
						A26drepnome = P012A3_A26drepnome[0] ;
						A1266fnserie = P012A3_A1266fnserie[0] ;
						A1203fncod = P012A3_A1203fncod[0] ;
						A26drepnome = P012A3_A26drepnome[0] ;
						if ( P012A3_A1022drepcod[0] == A1022drepcod )
						{
							AV15nomerep = A26drepnome;
							AV70caprep = A1022drepcod;
						}
						BRK12A3 = true ;
						pr_default.readNext(1);
					}
					// Footer band of 122 units: total volumes, net and gross weight, the
					// destination's header message printed twice, and the signature rules.
					H12A0( false, 122) ;
					getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+71, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line+70, 788, Gx_line+70, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+71, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total de Volumes:", 10, Gx_line+3, 118, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44ttitens), "ZZZZZZZZ")), 120, Gx_line+3, 179, Gx_line+21, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Peso Liquido:", 180, Gx_line+3, 263, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57ttpesoL, "ZZZZZZZZZZZ9.999")), 263, Gx_line+3, 381, Gx_line+21, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Peso Bruto:", 382, Gx_line+3, 455, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58ttpesoB, "ZZZZZZZZZZZ9.999")), 455, Gx_line+3, 573, Gx_line+21, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Liberada por:", 576, Gx_line+3, 655, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27impMsg, "")), 529, Gx_line+22, 780, Gx_line+40, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Obs.:", 10, Gx_line+46, 44, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Ass.Recebedor:", 405, Gx_line+46, 503, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27impMsg, "")), 529, Gx_line+86, 780, Gx_line+104, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("__________________", 653, Gx_line+4, 785, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("________________________________________________", 47, Gx_line+47, 398, Gx_line+61, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("_____________________________________", 508, Gx_line+47, 779, Gx_line+61, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+122);
					/* Using cursor P012A9 */
					pr_default.execute(7, new Object[] {AV9destcod, AV79fncod, AV93fnserie});
					while ( (pr_default.getStatus(7) != 101) )
					{
						A1266fnserie = P012A9_A1266fnserie[0] ;
						A1203fncod = P012A9_A1203fncod[0] ;
						A1destcod = P012A9_A1destcod[0] ;
						A1341fnEdesc = P012A9_A1341fnEdesc[0] ;
						A1344fnEqtfat = P012A9_A1344fnEqtfat[0] ;
						A1345fnEprliq = P012A9_A1345fnEprliq[0] ;
						A1340fnEseq = P012A9_A1340fnEseq[0] ;
						AV88fnEdesc = A1341fnEdesc;
						AV89fnEqtfat = A1344fnEqtfat;
						AV90fnEprliq = A1345fnEprliq;
						// The free-text total is truncated to two decimals, not rounded: 3 times
						// 1.235 is 3.705 and prints as 3.70.
						AV91prTotal = NumberUtil.Trunc( AV89fnEqtfat*AV90fnEprliq, 2);
						H12A0( false, 18) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88fnEdesc, "")), 10, Gx_line+1, 517, Gx_line+16, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV89fnEqtfat, "ZZZZZZZZZZZZ9.99")), 528, Gx_line+1, 629, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV91prTotal, "ZZZZZZZZZZ9.99")), 694, Gx_line+1, 783, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV90fnEprliq, "ZZZZZZZZ9.999")), 624, Gx_line+1, 706, Gx_line+17, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
						pr_default.readNext(7);
					}
					pr_default.close(7);
					// Setting Gx_line past P_lines makes the next H12A0 call end this page, so
					// every invoice starts on a new page.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(P_lines+1);
					// After the invoice is fully drawn, pfatnotagrava receives destination,
					// invoice code and series by reference.
					new pfatnotagrava(context ,remoteHandle ,jContext ).execute( ref  A1destcod, ref  A1203fncod, ref  A1266fnserie) ;
					jContext.msgStatus( "                ");
					// Advance cursor 1 only when the grouping loop has not already done so, which
					// keeps a row from being passed over.
					if ( ! ( BRK12A3 ) )
					{
						BRK12A3 = true ;
						pr_default.readNext(1);
					}
				}
				pr_default.close(1);
				// Ends the last page. Gx_line past P_lines and a positive ToSkip send H12A0 into
				// its page-end branch, and bFoot true makes it return without starting another
				// page. With no invoice printed, Gx_page is still 0, so the call opens page 1
				// instead and the document ends with that empty page.
				ToSkip = (int)(P_lines+1);
				H12A0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// An interruption while closing the page or document is ignored as well, so
				// endPrinter is still reached.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		protected void S111( )
		{
			/* 'CARREGA.CIDADE' Routine */
			AV30cidade = " ";
			// City and state for the CEP in AV52dcepcod, first row only, go into AV95cidade2 and
			// AV96uf2. With no match those two keep their previous values, empty until first set.
			// The single space put into AV30cidade is overwritten by both callers when they copy
			// the result.
			AV67aliqIcms = 0;
			/* Using cursor P012A10 */
			pr_default.execute(8, new Object[] {AV52dcepcod});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A3232dcepIBGE = P012A10_A3232dcepIBGE[0] ;
				A30dcepcod = P012A10_A30dcepcod[0] ;
				A36dcepcid = P012A10_A36dcepcid[0] ;
				A29dufcod = P012A10_A29dufcod[0] ;
				A36dcepcid = P012A10_A36dcepcid[0] ;
				A29dufcod = P012A10_A29dufcod[0] ;
				W30dcepcod = A30dcepcod;
				AV95cidade2 = A36dcepcid;
				AV96uf2 = A29dufcod;
				A30dcepcod = W30dcepcod;
				break;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Builds the lot text for the current item: Lotes:[ then L: lot Q: quantity / for each lot
		/// row, then a closing bracket. Two lots A1 with 5 and B2 with 3 give Lotes:[L: A1 Q: 5 /
		/// L: B2 Q: 3 / ], and no lots give Lotes:[]. Quantities are formatted with no decimals.
		/// The query keys on destination, invoice code and product code, so items sharing a product
		/// code get the same list.
		/// </summary>
		protected void S121( )
		{
			/* 'CARREGA.PRODUTO_PEDIDO' Routine */
			AV78xlote = "Lotes:[";
			/* Using cursor P012A11 */
			pr_default.execute(9, new Object[] {AV9destcod, AV79fncod, AV22codigo});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A474mprocod = P012A11_A474mprocod[0] ;
				A1203fncod = P012A11_A1203fncod[0] ;
				A1destcod = P012A11_A1destcod[0] ;
				A3406fPPsis = P012A11_A3406fPPsis[0] ;
				A3401fPPlote = P012A11_A3401fPPlote[0] ;
				A3402fPPqtdis = P012A11_A3402fPPqtdis[0] ;
				A1266fnserie = P012A11_A1266fnserie[0] ;
				A6710fnPseqItem = P012A11_A6710fnPseqItem[0] ;
				A3400fPPdtval = P012A11_A3400fPPdtval[0] ;
				A3404fPPdoc = P012A11_A3404fPPdoc[0] ;
				AV78xlote = AV78xlote + "L: " + StringUtil.Trim( A3401fPPlote);
				AV78xlote = AV78xlote + " Q: " + StringUtil.Trim( StringUtil.Str( A3402fPPqtdis, 10, 0));
				AV78xlote = AV78xlote + " / ";
				pr_default.readNext(9);
			}
			pr_default.close(9);
			AV78xlote = AV78xlote + "]";
		}

		/// <summary>
		/// Resolves AV10drepcod to the representative name, first row only; AV15nomerep is emptied
		/// first, so an unknown code prints a blank name.
		/// </summary>
		protected void S131( )
		{
			/* 'CARREGA.REP.I' Routine */
			AV15nomerep = "";
			/* Using cursor P012A12 */
			pr_default.execute(10, new Object[] {AV10drepcod});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A1022drepcod = P012A12_A1022drepcod[0] ;
				A26drepnome = P012A12_A26drepnome[0] ;
				AV15nomerep = A26drepnome;
				break;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Resolves the payment condition code to its name; the name is emptied first, so a code
		/// with no row, or none in the inner-joined mcp1 table, prints blank.
		/// </summary>
		protected void S141( )
		{
			/* 'CARREGA.COND.PAGTO' Routine */
			AV85mcpnome = "";
			/* Using cursor P012A13 */
			pr_default.execute(11, new Object[] {AV84condPagto});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A535mcpcod = P012A13_A535mcpcod[0] ;
				A383mcp1 = P012A13_A383mcp1[0] ;
				A1456mcpnome = P012A13_A1456mcpnome[0] ;
				AV85mcpnome = A1456mcpnome;
				break;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Resolves the item's fiscal classification code to a position; it is reset to 0 first, so
		/// an unknown code suppresses the classification band.
		/// </summary>
		protected void S151( )
		{
			/* 'CARREGA.CLASSIF.FISCAL' Routine */
			AV86mcfposicao = 0;
			/* Using cursor P012A14 */
			pr_default.execute(12, new Object[] {AV87mcfcod});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A1312mcfcod = P012A14_A1312mcfcod[0] ;
				A1452mcfposicao = P012A14_A1452mcfposicao[0] ;
				AV86mcfposicao = A1452mcfposicao;
				break;
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Loads the supplier record for AV97codclifor into the same fields the client branch
		/// fills, so the header prints either party the same way. Only the first row is used, and
		/// the inner join requires a dfor1 row. City and state come from S111 using the supplier's
		/// CEP, and pmcgccpf formats the supplier tax number. With no supplier row, every field
		/// keeps its earlier value.
		/// </summary>
		protected void S161( )
		{
			/* 'CARREGA.FORNECEDOR' Routine */
			/* Using cursor P012A15 */
			pr_default.execute(13, new Object[] {AV97codclifor});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A180dforcod = P012A15_A180dforcod[0] ;
				A181dfornome = P012A15_A181dfornome[0] ;
				A183dforend = P012A15_A183dforend[0] ;
				A6361dforendNr = P012A15_A6361dforendNr[0] ;
				A182dforbai = P012A15_A182dforbai[0] ;
				A184dforddd = P012A15_A184dforddd[0] ;
				A185dfortel = P012A15_A185dfortel[0] ;
				A974dforinscest = P012A15_A974dforinscest[0] ;
				A30dcepcod = P012A15_A30dcepcod[0] ;
				A973dforcgccpf = P012A15_A973dforcgccpf[0] ;
				AV24nomecli = A181dfornome;
				AV50dcliend = A183dforend;
				AV99dcliendNR = A6361dforendNr;
				AV51dclibai = A182dforbai;
				AV54dcliddd = A184dforddd;
				AV53dclitel = A185dfortel;
				AV56inscest = A974dforinscest;
				AV52dcepcod = A30dcepcod;
				/* Execute user subroutine: 'CARREGA.CIDADE' */
				S111 ();
				// Passes an early-exit request from S111 up to the caller after closing this
				// cursor.
				if ( returnInSub )
				{
					pr_default.close(13);
					returnInSub = true;
					return;
				}
				AV30cidade = AV95cidade2;
				AV39uf = AV96uf2;
				AV94cgccpfED = A973dforcgccpf;
				new pmcgccpf(context ,remoteHandle ,jContext ).execute( ref  AV94cgccpfED) ;
				break;
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Page-break helper called before each band with the band height Inc. While units remain
		/// to skip or the band would end past P_lines, it either moves down one unit, when the band
		/// still fits, or ends the current page and starts a new one at the top margin. With
		/// P_lines 100, Gx_line 80 and Inc 25 give 105, so a new page starts at 0; Gx_line 70 gives
		/// 95 and nothing changes. A band taller than the page is drawn on the fresh page, since
		/// the loop breaks once a page starts.
		/// </summary>
		protected void H12A0( bool bFoot ,
		                      int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Skipping branch: taken only while ToSkip is positive and the band still fits,
				// advancing one unit per pass.
				if ( Gx_line+Inc < P_lines )
				{
					PrtOffset = 0 ;
					if ( Gx_line+Inc < P_lines )
					{
						Gx_line = (int)(Gx_line+1);
					}
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// A page is open only once Gx_page has been raised, so the first call skips
					// GxEndPage. With bFoot true the helper stops here and leaves no new page
					// open; executePrivate uses this to finish the document.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// New page: pending skips are cancelled, the page counter rises and the
					// position resets to the top margin before GxStartPage.
					ToSkip = 0;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					break;
				}
			}
			// Keeps the printer's page number in step with Gx_page after every call.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Tells the runtime to send output to the report viewer component.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Runs at the end of executePrivate and on each early return. Connections are closed only
		/// when this instance owns its context through IsMain, so a caller sharing the context
		/// keeps its connections.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has nothing to close; each cursor is closed where its loop ends.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the one-element arrays that receive each cursor's current row, gives every
		/// string and date field a starting value, and then builds pr_default. The n-th inner array
		/// passed to DataStoreProvider belongs to cursor n, and its order must match the buf
		/// indices that readRow fills for that cursor, so a column added to a SELECT needs matching
		/// changes here and in readRow.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P012A2_A1destcod = new short[1] ;
			P012A2_A294destfan = new string[] {""} ;
			P012A2_A944destPulaL = new short[1] ;
			P012A2_A3420destMsgCab1 = new string[] {""} ;
			P012A2_A932destSIC = new string[] {""} ;
			P012A2_A949destIMP04 = new short[1] ;
			P012A2_A3804destLoteNF = new short[1] ;
			A294destfan = "";
			A3420destMsgCab1 = "";
			A932destSIC = "";
			AV8fantasia = "";
			AV27impMsg = "";
			AV62destSIC = "";
			AV64desc = "";
			AV101pathLogo = "";
			AV100Logo = "";
			AV105Logo_GXI = "";
			AV11datasrv = DateTime.MinValue;
			AV12horasrv = "";
			AV32xespaco = "";
			A1266fnserie = "";
			P012A3_A1206fnSit019 = new short[1] ;
			P012A3_A1destcod = new short[1] ;
			P012A3_A1022drepcod = new int[1] ;
			P012A3_A26drepnome = new string[] {""} ;
			P012A3_A5dclicod = new int[1] ;
			P012A3_A1307fncodmsg2 = new int[1] ;
			P012A3_A1306fncodmsg1 = new int[1] ;
			P012A3_A1266fnserie = new string[] {""} ;
			P012A3_A1203fncod = new int[1] ;
			P012A3_A1258fnttnf = new decimal[1] ;
			P012A3_A1255fnvrIPI = new decimal[1] ;
			P012A3_A2736fnvrFrete = new decimal[1] ;
			P012A3_A1232fnpesoLiq = new decimal[1] ;
			P012A3_A1233fnpesoBru = new decimal[1] ;
			P012A3_A1205fnclifor = new string[] {""} ;
			P012A3_A6dclinome = new string[] {""} ;
			P012A3_A34dcliend = new string[] {""} ;
			P012A3_A6358dcliendNR = new string[] {""} ;
			P012A3_A35dclibai = new string[] {""} ;
			P012A3_A38dcliddd = new string[] {""} ;
			P012A3_A39dclitel = new long[1] ;
			P012A3_A45dcliinscest = new string[] {""} ;
			P012A3_A30dcepcod = new int[1] ;
			P012A3_A44dclicgccpf = new string[] {""} ;
			P012A3_A1216fnConPag = new short[1] ;
			P012A3_A1281fnobsNFe = new string[] {""} ;
			P012A3_A772dccnome = new string[] {""} ;
			P012A3_A328dccdnome = new string[] {""} ;
			P012A3_A327dccdepto = new short[1] ;
			P012A3_A326dcccod = new short[1] ;
			P012A3_A1277fnmsg2 = new string[] {""} ;
			P012A3_A1276fnmsg1 = new string[] {""} ;
			P012A3_A1194fonome = new string[] {""} ;
			P012A3_A1193focod = new short[1] ;
			P012A3_A1210fndtsai = new DateTime[] {DateTime.MinValue} ;
			P012A3_A1310fnusr = new short[1] ;
			P012A3_A1309fndtalt = new DateTime[] {DateTime.MinValue} ;
			P012A3_A1208fnped = new int[1] ;
			P012A3_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P012A3_A1293fnvrdp12 = new decimal[1] ;
			P012A3_A1292fnvrdp11 = new decimal[1] ;
			P012A3_A1291fnvrdp10 = new decimal[1] ;
			P012A3_A1305fndtdp12 = new DateTime[] {DateTime.MinValue} ;
			P012A3_A1304fndtdp11 = new DateTime[] {DateTime.MinValue} ;
			P012A3_A1303fndtdp10 = new DateTime[] {DateTime.MinValue} ;
			P012A3_A1290fnvrdp9 = new decimal[1] ;
			P012A3_A1289fnvrdp8 = new decimal[1] ;
			P012A3_A1288fnvrdp7 = new decimal[1] ;
			P012A3_A1302fndtdp9 = new DateTime[] {DateTime.MinValue} ;
			P012A3_A1301fndtdp8 = new DateTime[] {DateTime.MinValue} ;
			P012A3_A1300fndtdp7 = new DateTime[] {DateTime.MinValue} ;
			P012A3_A1287fnvrdp6 = new decimal[1] ;
			P012A3_A1286fnvrdp5 = new decimal[1] ;
			P012A3_A1285fnvrdp4 = new decimal[1] ;
			P012A3_A1299fndtdp6 = new DateTime[] {DateTime.MinValue} ;
			P012A3_A1298fndtdp5 = new DateTime[] {DateTime.MinValue} ;
			P012A3_A1297fndtdp4 = new DateTime[] {DateTime.MinValue} ;
			P012A3_A1282fnvrdp1 = new decimal[1] ;
			P012A3_A1284fnvrdp3 = new decimal[1] ;
			P012A3_A1283fnvrdp2 = new decimal[1] ;
			P012A3_A1296fndtdp3 = new DateTime[] {DateTime.MinValue} ;
			P012A3_A1295fndtdp2 = new DateTime[] {DateTime.MinValue} ;
			P012A3_A1294fndtdp1 = new DateTime[] {DateTime.MinValue} ;
			A26drepnome = "";
			A1205fnclifor = "";
			A6dclinome = "";
			A34dcliend = "";
			A6358dcliendNR = "";
			A35dclibai = "";
			A38dcliddd = "";
			A45dcliinscest = "";
			A44dclicgccpf = "";
			A1281fnobsNFe = "";
			A772dccnome = "";
			A328dccdnome = "";
			A1277fnmsg2 = "";
			A1276fnmsg1 = "";
			A1194fonome = "";
			A1210fndtsai = DateTime.MinValue;
			A1309fndtalt = (DateTime)(DateTime.MinValue);
			A1209fndtemi = DateTime.MinValue;
			A1305fndtdp12 = DateTime.MinValue;
			A1304fndtdp11 = DateTime.MinValue;
			A1303fndtdp10 = DateTime.MinValue;
			A1302fndtdp9 = DateTime.MinValue;
			A1301fndtdp8 = DateTime.MinValue;
			A1300fndtdp7 = DateTime.MinValue;
			A1299fndtdp6 = DateTime.MinValue;
			A1298fndtdp5 = DateTime.MinValue;
			A1297fndtdp4 = DateTime.MinValue;
			A1296fndtdp3 = DateTime.MinValue;
			A1295fndtdp2 = DateTime.MinValue;
			A1294fndtdp1 = DateTime.MinValue;
			AV93fnserie = "";
			AV61xmsg = "";
			AV24nomecli = "";
			AV50dcliend = "";
			AV99dcliendNR = "";
			AV51dclibai = "";
			AV54dcliddd = "";
			AV56inscest = "";
			AV30cidade = "";
			AV95cidade2 = "";
			AV39uf = "";
			AV96uf2 = "";
			AV94cgccpfED = "";
			P012A4_A1188fmcod = new int[1] ;
			P012A4_A5553fmDestcod = new short[1] ;
			P012A4_A1189fmdesc = new string[] {""} ;
			A1189fmdesc = "";
			AV40msg1 = "";
			P012A5_A1188fmcod = new int[1] ;
			P012A5_A5553fmDestcod = new short[1] ;
			P012A5_A1189fmdesc = new string[] {""} ;
			AV41msg2 = "";
			P012A6_A5dclicod = new int[1] ;
			P012A6_A1712rtitcod = new int[1] ;
			P012A6_A1destcod = new short[1] ;
			P012A6_A1812rtithis = new string[] {""} ;
			P012A6_A1819rtitCCcon = new int[1] ;
			P012A6_A1713rtitser = new string[] {""} ;
			A1812rtithis = "";
			A1713rtitser = "";
			AV74rtithis = "";
			P012A7_A325cccon = new int[1] ;
			P012A7_A324dbcocod = new short[1] ;
			P012A7_A368ccnome = new string[] {""} ;
			A368ccnome = "";
			AV75ccnome = "";
			AV81fnobs = "";
			AV80fnobs1 = "";
			AV100Logo = "";
			AV15nomerep = "";
			AV37pedvend = "";
			AV85mcpnome = "";
			P012A8_A1266fnserie = new string[] {""} ;
			P012A8_A1203fncod = new int[1] ;
			P012A8_A1destcod = new short[1] ;
			P012A8_A475mpronome = new string[] {""} ;
			P012A8_A474mprocod = new string[] {""} ;
			P012A8_A1485mproapli = new string[] {""} ;
			P012A8_A1311mumcod = new string[] {""} ;
			P012A8_A1314fnpqtfat = new decimal[1] ;
			P012A8_A1315fnpprliq = new decimal[1] ;
			P012A8_A3091fnpqtVol = new int[1] ;
			P012A8_A2207fnpCF = new string[] {""} ;
			P012A8_A1330fnphis1 = new string[] {""} ;
			P012A8_A6710fnPseqItem = new int[1] ;
			A475mpronome = "";
			A474mprocod = "";
			A1485mproapli = "";
			A1311mumcod = "";
			A2207fnpCF = "";
			A1330fnphis1 = "";
			AV21nomepro = "";
			AV22codigo = "";
			AV34mproapli = "";
			AV36um = "";
			AV87mcfcod = "";
			AV78xlote = "";
			P012A9_A1266fnserie = new string[] {""} ;
			P012A9_A1203fncod = new int[1] ;
			P012A9_A1destcod = new short[1] ;
			P012A9_A1341fnEdesc = new string[] {""} ;
			P012A9_A1344fnEqtfat = new decimal[1] ;
			P012A9_A1345fnEprliq = new decimal[1] ;
			P012A9_A1340fnEseq = new int[1] ;
			A1341fnEdesc = "";
			AV88fnEdesc = "";
			P012A10_A3232dcepIBGE = new int[1] ;
			P012A10_A30dcepcod = new int[1] ;
			P012A10_A36dcepcid = new string[] {""} ;
			P012A10_A29dufcod = new string[] {""} ;
			A36dcepcid = "";
			A29dufcod = "";
			P012A11_A474mprocod = new string[] {""} ;
			P012A11_A1203fncod = new int[1] ;
			P012A11_A1destcod = new short[1] ;
			P012A11_A3406fPPsis = new string[] {""} ;
			P012A11_A3401fPPlote = new string[] {""} ;
			P012A11_A3402fPPqtdis = new decimal[1] ;
			P012A11_A1266fnserie = new string[] {""} ;
			P012A11_A6710fnPseqItem = new int[1] ;
			P012A11_A3400fPPdtval = new DateTime[] {DateTime.MinValue} ;
			P012A11_A3404fPPdoc = new int[1] ;
			A3406fPPsis = "";
			A3401fPPlote = "";
			A3400fPPdtval = DateTime.MinValue;
			P012A12_A1022drepcod = new int[1] ;
			P012A12_A26drepnome = new string[] {""} ;
			P012A13_A535mcpcod = new short[1] ;
			P012A13_A383mcp1 = new short[1] ;
			P012A13_A1456mcpnome = new string[] {""} ;
			A1456mcpnome = "";
			P012A14_A1312mcfcod = new string[] {""} ;
			P012A14_A1452mcfposicao = new long[1] ;
			A1312mcfcod = "";
			P012A15_A180dforcod = new int[1] ;
			P012A15_A181dfornome = new string[] {""} ;
			P012A15_A183dforend = new string[] {""} ;
			P012A15_A6361dforendNr = new string[] {""} ;
			P012A15_A182dforbai = new string[] {""} ;
			P012A15_A184dforddd = new string[] {""} ;
			P012A15_A185dfortel = new long[1] ;
			P012A15_A974dforinscest = new string[] {""} ;
			P012A15_A30dcepcod = new int[1] ;
			P012A15_A973dforcgccpf = new string[] {""} ;
			A181dfornome = "";
			A183dforend = "";
			A6361dforendNr = "";
			A182dforbai = "";
			A184dforddd = "";
			A974dforinscest = "";
			A973dforcgccpf = "";
			// rfatnotaimpc__default supplies the SQL and row mapping; the buffer groups follow in
			// cursor order 0 to 13.
			pr_default = new DataStoreProvider(context, new rfatnotaimpc__default(),
				new Object[][] {
					new Object[] {
					P012A2_A1destcod, P012A2_A294destfan, P012A2_A944destPulaL, P012A2_A3420destMsgCab1, P012A2_A932destSIC, P012A2_A949destIMP04, P012A2_A3804destLoteNF
					}
					, new Object[] {
					P012A3_A1206fnSit019, P012A3_A1destcod, P012A3_A1022drepcod, P012A3_A26drepnome, P012A3_A5dclicod, P012A3_A1307fncodmsg2, P012A3_A1306fncodmsg1, P012A3_A1266fnserie, P012A3_A1203fncod, P012A3_A1258fnttnf,
					P012A3_A1255fnvrIPI, P012A3_A2736fnvrFrete, P012A3_A1232fnpesoLiq, P012A3_A1233fnpesoBru, P012A3_A1205fnclifor, P012A3_A6dclinome, P012A3_A34dcliend, P012A3_A6358dcliendNR, P012A3_A35dclibai, P012A3_A38dcliddd,
					P012A3_A39dclitel, P012A3_A45dcliinscest, P012A3_A30dcepcod, P012A3_A44dclicgccpf, P012A3_A1216fnConPag, P012A3_A1281fnobsNFe, P012A3_A772dccnome, P012A3_A328dccdnome, P012A3_A327dccdepto, P012A3_A326dcccod,
					P012A3_A1277fnmsg2, P012A3_A1276fnmsg1, P012A3_A1194fonome, P012A3_A1193focod, P012A3_A1210fndtsai, P012A3_A1310fnusr, P012A3_A1309fndtalt, P012A3_A1208fnped, P012A3_A1209fndtemi, P012A3_A1293fnvrdp12,
					P012A3_A1292fnvrdp11, P012A3_A1291fnvrdp10, P012A3_A1305fndtdp12, P012A3_A1304fndtdp11, P012A3_A1303fndtdp10, P012A3_A1290fnvrdp9, P012A3_A1289fnvrdp8, P012A3_A1288fnvrdp7, P012A3_A1302fndtdp9, P012A3_A1301fndtdp8,
					P012A3_A1300fndtdp7, P012A3_A1287fnvrdp6, P012A3_A1286fnvrdp5, P012A3_A1285fnvrdp4, P012A3_A1299fndtdp6, P012A3_A1298fndtdp5, P012A3_A1297fndtdp4, P012A3_A1282fnvrdp1, P012A3_A1284fnvrdp3, P012A3_A1283fnvrdp2,
					P012A3_A1296fndtdp3, P012A3_A1295fndtdp2, P012A3_A1294fndtdp1
					}
					, new Object[] {
					P012A4_A1188fmcod, P012A4_A5553fmDestcod, P012A4_A1189fmdesc
					}
					, new Object[] {
					P012A5_A1188fmcod, P012A5_A5553fmDestcod, P012A5_A1189fmdesc
					}
					, new Object[] {
					P012A6_A5dclicod, P012A6_A1712rtitcod, P012A6_A1destcod, P012A6_A1812rtithis, P012A6_A1819rtitCCcon, P012A6_A1713rtitser
					}
					, new Object[] {
					P012A7_A325cccon, P012A7_A324dbcocod, P012A7_A368ccnome
					}
					, new Object[] {
					P012A8_A1266fnserie, P012A8_A1203fncod, P012A8_A1destcod, P012A8_A475mpronome, P012A8_A474mprocod, P012A8_A1485mproapli, P012A8_A1311mumcod, P012A8_A1314fnpqtfat, P012A8_A1315fnpprliq, P012A8_A3091fnpqtVol,
					P012A8_A2207fnpCF, P012A8_A1330fnphis1, P012A8_A6710fnPseqItem
					}
					, new Object[] {
					P012A9_A1266fnserie, P012A9_A1203fncod, P012A9_A1destcod, P012A9_A1341fnEdesc, P012A9_A1344fnEqtfat, P012A9_A1345fnEprliq, P012A9_A1340fnEseq
					}
					, new Object[] {
					P012A10_A3232dcepIBGE, P012A10_A30dcepcod, P012A10_A36dcepcid, P012A10_A29dufcod
					}
					, new Object[] {
					P012A11_A474mprocod, P012A11_A1203fncod, P012A11_A1destcod, P012A11_A3406fPPsis, P012A11_A3401fPPlote, P012A11_A3402fPPqtdis, P012A11_A1266fnserie, P012A11_A6710fnPseqItem, P012A11_A3400fPPdtval, P012A11_A3404fPPdoc
					}
					, new Object[] {
					P012A12_A1022drepcod, P012A12_A26drepnome
					}
					, new Object[] {
					P012A13_A535mcpcod, P012A13_A383mcp1, P012A13_A1456mcpnome
					}
					, new Object[] {
					P012A14_A1312mcfcod, P012A14_A1452mcfposicao
					}
					, new Object[] {
					P012A15_A180dforcod, P012A15_A181dfornome, P012A15_A183dforend, P012A15_A6361dforendNr, P012A15_A182dforbai, P012A15_A184dforddd, P012A15_A185dfortel, P012A15_A974dforinscest, P012A15_A30dcepcod, P012A15_A973dforcgccpf
					}
				}
			);
			// Starts the vertical position at the top and clears the context's error code before
			// execution.
			Gx_line = 0 ;
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Destination code: the key of nearly every query, passed by reference to pveest and
		/// pve_logo before use.
		/// </summary>
		private short AV9destcod ;
		private short AV33imp04 ;
		private short A1destcod ;
		private short A944destPulaL ;
		private short A949destIMP04 ;
		private short A3804destLoteNF ;
		/// <summary>
		/// Order number passed in; replaced by each invoice code read and used as the invoice key
		/// of the receivable and item cursors.
		/// </summary>
		private int AV14pedido ;
		/// <summary>
		/// Start of the representative range; AV73repF, derived from it in executePrivate, is the
		/// end.
		/// </summary>
		private int AV72repI ;
		private short AV26PulaL ;
		private short AV77impPP01 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private short A1206fnSit019 ;
		private int A1022drepcod ;
		private int A5dclicod ;
		private short A5553fmDestcod ;
		private int A1307fncodmsg2 ;
		private int A1306fncodmsg1 ;
		private int A1203fncod ;
		private int A30dcepcod ;
		private int AV79fncod ;
		private int AV49dclicod ;
		private short AV82nlin ;
		private short AV83i ;
		private int AV10drepcod ;
		private int AV97codclifor ;
		private int AV52dcepcod ;
		/// <summary>
		/// Units H12A0 still has to skip before the next band; set only when the report is being
		/// finished.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private short A1216fnConPag ;
		private short A327dccdepto ;
		private short A326dcccod ;
		private short A1193focod ;
		private short A1310fnusr ;
		private int A1208fnped ;
		private int A1188fmcod ;
		private int AV73repF ;
		private int A1712rtitcod ;
		private int A1819rtitCCcon ;
		private int A325cccon ;
		private short A324dbcocod ;
		private short AV84condPagto ;
		private int AV76capFcobcon ;
		private int AV71rota ;
		private short A535mcpcod ;
		private short A383mcp1 ;
		/// <summary>
		/// Top of the most recently drawn band.
		/// </summary>
		private int Gx_OldLine ;
		/// <summary>
		/// Footer volume count: the truncated sum of item quantities, or in F mode the sum of item
		/// volumes.
		/// </summary>
		private int AV44ttitens ;
		private int A3091fnpqtVol ;
		private int A6710fnPseqItem ;
		private int AV66volumeN ;
		private int AV70caprep ;
		private int A1340fnEseq ;
		private int A3232dcepIBGE ;
		private int W30dcepcod ;
		private int A3404fPPdoc ;
		private int A180dforcod ;
		private long A39dclitel ;
		private long AV53dclitel ;
		private long AV65volumeTT ;
		private long AV86mcfposicao ;
		private long A1452mcfposicao ;
		private long A185dfortel ;
		private decimal A1258fnttnf ;
		private decimal A1255fnvrIPI ;
		private decimal A2736fnvrFrete ;
		private decimal A1232fnpesoLiq ;
		private decimal A1233fnpesoBru ;
		private decimal A1293fnvrdp12 ;
		private decimal A1292fnvrdp11 ;
		private decimal A1291fnvrdp10 ;
		private decimal A1290fnvrdp9 ;
		private decimal A1289fnvrdp8 ;
		private decimal A1288fnvrdp7 ;
		private decimal A1287fnvrdp6 ;
		private decimal A1286fnvrdp5 ;
		private decimal A1285fnvrdp4 ;
		private decimal A1282fnvrdp1 ;
		private decimal A1284fnvrdp3 ;
		private decimal A1283fnvrdp2 ;
		private decimal AV59fnttnf ;
		private decimal AV60fnvripi ;
		private decimal AV69fnvrfrete ;
		/// <summary>
		/// Net weight printed in the footer: the invoice value, or in F mode the sum of item
		/// quantities.
		/// </summary>
		private decimal AV57ttpesoL ;
		private decimal AV58ttpesoB ;
		private decimal AV45ttpeso ;
		private decimal A1314fnpqtfat ;
		private decimal A1315fnpprliq ;
		private decimal AV16qtde ;
		private decimal AV23vrunit ;
		private decimal AV38vrtotal ;
		private decimal A1344fnEqtfat ;
		private decimal A1345fnEprliq ;
		private decimal AV89fnEqtfat ;
		private decimal AV90fnEprliq ;
		private decimal AV91prTotal ;
		private decimal AV67aliqIcms ;
		private decimal A3402fPPqtdis ;
		private string AV98serieNF ;
		private string scmdbuf ;
		private string A294destfan ;
		private string A932destSIC ;
		private string AV8fantasia ;
		private string AV27impMsg ;
		private string AV62destSIC ;
		private string AV64desc ;
		private string AV101pathLogo ;
		private string AV12horasrv ;
		private string AV32xespaco ;
		private string A1266fnserie ;
		private string A26drepnome ;
		private string A1205fnclifor ;
		private string A6dclinome ;
		private string A34dcliend ;
		private string A35dclibai ;
		private string A38dcliddd ;
		private string A45dcliinscest ;
		private string A44dclicgccpf ;
		private string A772dccnome ;
		private string A328dccdnome ;
		private string A1194fonome ;
		private string AV93fnserie ;
		private string AV61xmsg ;
		private string AV24nomecli ;
		private string AV50dcliend ;
		private string AV51dclibai ;
		private string AV54dcliddd ;
		private string AV56inscest ;
		private string AV30cidade ;
		private string AV95cidade2 ;
		private string AV39uf ;
		private string AV96uf2 ;
		private string AV94cgccpfED ;
		private string A1189fmdesc ;
		private string AV40msg1 ;
		private string AV41msg2 ;
		private string A1713rtitser ;
		private string A368ccnome ;
		private string AV75ccnome ;
		private string AV80fnobs1 ;
		private string AV15nomerep ;
		private string AV37pedvend ;
		private string AV85mcpnome ;
		private string A475mpronome ;
		private string A474mprocod ;
		private string A1485mproapli ;
		private string A1311mumcod ;
		private string A2207fnpCF ;
		private string AV21nomepro ;
		private string AV22codigo ;
		private string AV34mproapli ;
		private string AV36um ;
		private string AV87mcfcod ;
		private string AV78xlote ;
		private string A36dcepcid ;
		private string A29dufcod ;
		private string A3406fPPsis ;
		private string A3401fPPlote ;
		private string A1456mcpnome ;
		private string A1312mcfcod ;
		private string A181dfornome ;
		private string A183dforend ;
		private string A182dforbai ;
		private string A184dforddd ;
		private string A974dforinscest ;
		private string A973dforcgccpf ;
		private DateTime A1309fndtalt ;
		private DateTime AV11datasrv ;
		private DateTime A1210fndtsai ;
		private DateTime A1209fndtemi ;
		private DateTime A1305fndtdp12 ;
		private DateTime A1304fndtdp11 ;
		private DateTime A1303fndtdp10 ;
		private DateTime A1302fndtdp9 ;
		private DateTime A1301fndtdp8 ;
		private DateTime A1300fndtdp7 ;
		private DateTime A1299fndtdp6 ;
		private DateTime A1298fndtdp5 ;
		private DateTime A1297fndtdp4 ;
		private DateTime A1296fndtdp3 ;
		private DateTime A1295fndtdp2 ;
		private DateTime A1294fndtdp1 ;
		private DateTime A3400fPPdtval ;
		/// <summary>
		/// True once the grouping loop has advanced cursor 1 past the current row, false while it
		/// has not.
		/// </summary>
		private bool BRK12A3 ;
		/// <summary>
		/// Early-exit flag checked after every subroutine call.
		/// </summary>
		private bool returnInSub ;
		private string A3420destMsgCab1 ;
		private string AV105Logo_GXI ;
		private string A6358dcliendNR ;
		private string A1281fnobsNFe ;
		private string A1277fnmsg2 ;
		private string A1276fnmsg1 ;
		private string AV99dcliendNR ;
		private string A1812rtithis ;
		private string AV74rtithis ;
		private string AV81fnobs ;
		private string A1330fnphis1 ;
		private string A1341fnEdesc ;
		private string AV88fnEdesc ;
		private string A6361dforendNr ;
		private string AV100Logo ;
		private string Logo ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_pedido ;
		private int aP2_repI ;
		private string aP3_serieNF ;
		/// <summary>
		/// Provider that runs the fourteen cursors defined in rfatnotaimpc__default; created by
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers, one per selected column, that readRow fills with the current row
		/// of cursor 0; the P012A3 to P012A15 arrays do the same for cursors 1 to 13.
		/// </summary>
		private short[] P012A2_A1destcod ;
		private string[] P012A2_A294destfan ;
		private short[] P012A2_A944destPulaL ;
		private string[] P012A2_A3420destMsgCab1 ;
		private string[] P012A2_A932destSIC ;
		private short[] P012A2_A949destIMP04 ;
		private short[] P012A2_A3804destLoteNF ;
		private short[] P012A3_A1206fnSit019 ;
		private short[] P012A3_A1destcod ;
		private int[] P012A3_A1022drepcod ;
		private string[] P012A3_A26drepnome ;
		private int[] P012A3_A5dclicod ;
		private int[] P012A3_A1307fncodmsg2 ;
		private int[] P012A3_A1306fncodmsg1 ;
		private string[] P012A3_A1266fnserie ;
		private int[] P012A3_A1203fncod ;
		private decimal[] P012A3_A1258fnttnf ;
		private decimal[] P012A3_A1255fnvrIPI ;
		private decimal[] P012A3_A2736fnvrFrete ;
		private decimal[] P012A3_A1232fnpesoLiq ;
		private decimal[] P012A3_A1233fnpesoBru ;
		private string[] P012A3_A1205fnclifor ;
		private string[] P012A3_A6dclinome ;
		private string[] P012A3_A34dcliend ;
		private string[] P012A3_A6358dcliendNR ;
		private string[] P012A3_A35dclibai ;
		private string[] P012A3_A38dcliddd ;
		private long[] P012A3_A39dclitel ;
		private string[] P012A3_A45dcliinscest ;
		private int[] P012A3_A30dcepcod ;
		private string[] P012A3_A44dclicgccpf ;
		private short[] P012A3_A1216fnConPag ;
		private string[] P012A3_A1281fnobsNFe ;
		private string[] P012A3_A772dccnome ;
		private string[] P012A3_A328dccdnome ;
		private short[] P012A3_A327dccdepto ;
		private short[] P012A3_A326dcccod ;
		private string[] P012A3_A1277fnmsg2 ;
		private string[] P012A3_A1276fnmsg1 ;
		private string[] P012A3_A1194fonome ;
		private short[] P012A3_A1193focod ;
		private DateTime[] P012A3_A1210fndtsai ;
		private short[] P012A3_A1310fnusr ;
		private DateTime[] P012A3_A1309fndtalt ;
		private int[] P012A3_A1208fnped ;
		private DateTime[] P012A3_A1209fndtemi ;
		private decimal[] P012A3_A1293fnvrdp12 ;
		private decimal[] P012A3_A1292fnvrdp11 ;
		private decimal[] P012A3_A1291fnvrdp10 ;
		private DateTime[] P012A3_A1305fndtdp12 ;
		private DateTime[] P012A3_A1304fndtdp11 ;
		private DateTime[] P012A3_A1303fndtdp10 ;
		private decimal[] P012A3_A1290fnvrdp9 ;
		private decimal[] P012A3_A1289fnvrdp8 ;
		private decimal[] P012A3_A1288fnvrdp7 ;
		private DateTime[] P012A3_A1302fndtdp9 ;
		private DateTime[] P012A3_A1301fndtdp8 ;
		private DateTime[] P012A3_A1300fndtdp7 ;
		private decimal[] P012A3_A1287fnvrdp6 ;
		private decimal[] P012A3_A1286fnvrdp5 ;
		private decimal[] P012A3_A1285fnvrdp4 ;
		private DateTime[] P012A3_A1299fndtdp6 ;
		private DateTime[] P012A3_A1298fndtdp5 ;
		private DateTime[] P012A3_A1297fndtdp4 ;
		private decimal[] P012A3_A1282fnvrdp1 ;
		private decimal[] P012A3_A1284fnvrdp3 ;
		private decimal[] P012A3_A1283fnvrdp2 ;
		private DateTime[] P012A3_A1296fndtdp3 ;
		private DateTime[] P012A3_A1295fndtdp2 ;
		private DateTime[] P012A3_A1294fndtdp1 ;
		private int[] P012A4_A1188fmcod ;
		private short[] P012A4_A5553fmDestcod ;
		private string[] P012A4_A1189fmdesc ;
		private int[] P012A5_A1188fmcod ;
		private short[] P012A5_A5553fmDestcod ;
		private string[] P012A5_A1189fmdesc ;
		private int[] P012A6_A5dclicod ;
		private int[] P012A6_A1712rtitcod ;
		private short[] P012A6_A1destcod ;
		private string[] P012A6_A1812rtithis ;
		private int[] P012A6_A1819rtitCCcon ;
		private string[] P012A6_A1713rtitser ;
		private int[] P012A7_A325cccon ;
		private short[] P012A7_A324dbcocod ;
		private string[] P012A7_A368ccnome ;
		private string[] P012A8_A1266fnserie ;
		private int[] P012A8_A1203fncod ;
		private short[] P012A8_A1destcod ;
		private string[] P012A8_A475mpronome ;
		private string[] P012A8_A474mprocod ;
		private string[] P012A8_A1485mproapli ;
		private string[] P012A8_A1311mumcod ;
		private decimal[] P012A8_A1314fnpqtfat ;
		private decimal[] P012A8_A1315fnpprliq ;
		private int[] P012A8_A3091fnpqtVol ;
		private string[] P012A8_A2207fnpCF ;
		private string[] P012A8_A1330fnphis1 ;
		private int[] P012A8_A6710fnPseqItem ;
		private string[] P012A9_A1266fnserie ;
		private int[] P012A9_A1203fncod ;
		private short[] P012A9_A1destcod ;
		private string[] P012A9_A1341fnEdesc ;
		private decimal[] P012A9_A1344fnEqtfat ;
		private decimal[] P012A9_A1345fnEprliq ;
		private int[] P012A9_A1340fnEseq ;
		private int[] P012A10_A3232dcepIBGE ;
		private int[] P012A10_A30dcepcod ;
		private string[] P012A10_A36dcepcid ;
		private string[] P012A10_A29dufcod ;
		private string[] P012A11_A474mprocod ;
		private int[] P012A11_A1203fncod ;
		private short[] P012A11_A1destcod ;
		private string[] P012A11_A3406fPPsis ;
		private string[] P012A11_A3401fPPlote ;
		private decimal[] P012A11_A3402fPPqtdis ;
		private string[] P012A11_A1266fnserie ;
		private int[] P012A11_A6710fnPseqItem ;
		private DateTime[] P012A11_A3400fPPdtval ;
		private int[] P012A11_A3404fPPdoc ;
		private int[] P012A12_A1022drepcod ;
		private string[] P012A12_A26drepnome ;
		private short[] P012A13_A535mcpcod ;
		private short[] P012A13_A383mcp1 ;
		private string[] P012A13_A1456mcpnome ;
		private string[] P012A14_A1312mcfcod ;
		private long[] P012A14_A1452mcfposicao ;
		private int[] P012A15_A180dforcod ;
		private string[] P012A15_A181dfornome ;
		private string[] P012A15_A183dforend ;
		private string[] P012A15_A6361dforendNr ;
		private string[] P012A15_A182dforbai ;
		private string[] P012A15_A184dforddd ;
		private long[] P012A15_A185dfortel ;
		private string[] P012A15_A974dforinscest ;
		private int[] P012A15_A30dcepcod ;
		private string[] P012A15_A973dforcgccpf ;
	}

	/// <summary>
	/// Data helper paired with rfatnotaimpc: it defines the fourteen SQL statements, their
	/// parameter types and how each result column is copied into the procedure's buffers, using the
	/// same cursor indexes the procedure passes to pr_default.
	/// </summary>
	public class rfatnotaimpc__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds def first and then wraps each definition in a ForEachCursor at the same index, so
		/// the order of def is the cursor numbering.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			 ,new ForEachCursor(def[1])
			 ,new ForEachCursor(def[2])
			 ,new ForEachCursor(def[3])
			 ,new ForEachCursor(def[4])
			 ,new ForEachCursor(def[5])
			 ,new ForEachCursor(def[6])
			 ,new ForEachCursor(def[7])
			 ,new ForEachCursor(def[8])
			 ,new ForEachCursor(def[9])
			 ,new ForEachCursor(def[10])
			 ,new ForEachCursor(def[11])
			 ,new ForEachCursor(def[12])
			 ,new ForEachCursor(def[13])
			};
		}

		/// <summary>
		/// Parameter names, types and sizes per cursor, in the same order as the values the
		/// procedure passes to execute; an index outside the switch gets an empty list.
		/// </summary>
		public ParDef[] getParameterDefinitions( int cursor )
		{
			switch ( cursor )
			{
				case 0 :
					return new ParDef[]{new ParDef("AV9destcod",GXType.Int16,4,0)};
				case 1 :
					return new ParDef[]{new ParDef("AV9destcod",GXType.Int16,4,0) ,new ParDef("AV72repI",GXType.Int32,7,0) ,new ParDef("AV73repF",GXType.Int32,7,0) ,new ParDef("AV98serieNF",GXType.Char,10,0)};
				case 2 :
					return new ParDef[]{new ParDef("AV9destcod",GXType.Int16,4,0) ,new ParDef("A1306fncodmsg1",GXType.Int32,7,0){Nullable=true}};
				case 3 :
					return new ParDef[]{new ParDef("AV9destcod",GXType.Int16,4,0) ,new ParDef("A1307fncodmsg2",GXType.Int32,7,0){Nullable=true}};
				case 4 :
					return new ParDef[]{new ParDef("AV9destcod",GXType.Int16,4,0) ,new ParDef("AV14pedido",GXType.Int32,7,0) ,new ParDef("A5dclicod",GXType.Int32,7,0){Nullable=true}};
				case 5 :
					return new ParDef[]{new ParDef("AV76capFcobcon",GXType.Int32,7,0){Nullable=true}};
				case 6 :
					return new ParDef[]{new ParDef("AV9destcod",GXType.Int16,4,0) ,new ParDef("AV14pedido",GXType.Int32,7,0) ,new ParDef("AV93fnserie",GXType.Char,10,0)};
				case 7 :
					return new ParDef[]{new ParDef("AV9destcod",GXType.Int16,4,0) ,new ParDef("AV79fncod",GXType.Int32,7,0) ,new ParDef("AV93fnserie",GXType.Char,10,0)};
				case 8 :
					return new ParDef[]{new ParDef("AV52dcepcod",GXType.Int32,7,0){Nullable=true}};
				case 9 :
					return new ParDef[]{new ParDef("AV9destcod",GXType.Int16,4,0) ,new ParDef("AV79fncod",GXType.Int32,7,0) ,new ParDef("AV22codigo",GXType.Char,30,0)};
				case 10 :
					return new ParDef[]{new ParDef("AV10drepcod",GXType.Int32,7,0)};
				case 11 :
					return new ParDef[]{new ParDef("AV84condPagto",GXType.Int16,4,0)};
				case 12 :
					return new ParDef[]{new ParDef("AV87mcfcod",GXType.Char,3,0)};
				case 13 :
					return new ParDef[]{new ParDef("AV97codclifor",GXType.Int32,7,0)};
			}
			return new ParDef[0];
		}

		/// <summary>
		/// Static, so the definitions are shared by all instances and rebuilt each time
		/// cursorDefinitions runs.
		/// </summary>
		private static CursorDef[] def ;
		public void cursorDefinitions( )
		{
			// Cursor 0 inner-joins destin1, so a destination without a destin1 row returns
			// nothing, and takes its flag from a configuration row with a fixed code. Cursor 1 is
			// limited to TOP 1 and replaces null dates through COALESCE. Cursor 6 orders items by
			// application descending, and cursor 13 inner-joins dfor1.
			def = new CursorDef[] {
					  new CursorDef("P012A2", "SELECT T1.[destcod], T2.[destfan], T1.[destPulaL], T1.[destMsgCab1], T3.[cfgConteudo] AS destSIC, T1.[destIMP04], T1.[destLoteNF] FROM (([destin] T1 WITH (NOLOCK) INNER JOIN [destin1] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod]) LEFT JOIN [daltezo] T3 WITH (NOLOCK) ON T3.[cfgcod] = 'F10000000009') WHERE (T1.[destcod] = @AV9destcod) ORDER BY T1.[destcod] ",false, false )
					 ,new CursorDef("P012A3", "SELECT TOP 1 T1.[fnSit019], T1.[destcod], T1.[drepcod], T2.[drepnome], T1.[dclicod], T1.[fncodmsg2], T1.[fncodmsg1], T1.[fnserie], T1.[fncod], T1.[fnttnf], T1.[fnvrIPI], T1.[fnvrFrete], T1.[fnpesoLiq], T1.[fnpesoBru], T1.[fnclifor], T1.[dclinome], T1.[dcliend], T1.[dcliendNR], T1.[dclibai], T1.[dcliddd], T1.[dclitel], T1.[dcliinscest], T1.[dcepcod], T1.[dclicgccpf], T1.[fnConPag], T1.[fnobsNFe], T6.[ccnome], T7.[dccdnome], T1.[dccdepto], T1.[dcccod], T1.[fnmsg2], T1.[fnmsg1], T4.[fonome], T1.[focod], COALESCE( T1.[fndtsai], '17530101') AS fndtsai, T3.[cfgCodI] AS fnusr, COALESCE( T1.[fndtalt], convert( DATETIME, '17530101 00:00:00', 112 )) AS fndtalt, T1.[fnped], COALESCE( T1.[fndtemi], '17530101') AS fndtemi, T1.[fnvrdp12], T1.[fnvrdp11], T1.[fnvrdp10], T1.[fndtdp12], T1.[fndtdp11], T1.[fndtdp10] AS fndtdp10, T1.[fnvrdp9], T1.[fnvrdp8], T1.[fnvrdp7], T1.[fndtdp9], T1.[fndtdp8], T1.[fndtdp7] AS fndtdp7, T1.[fnvrdp6], T1.[fnvrdp5], T1.[fnvrdp4], T1.[fndtdp6], T1.[fndtdp5], T1.[fndtdp4] AS fndtdp4, T1.[fnvrdp1], T1.[fnvrdp3], T1.[fnvrdp2], T1.[fndtdp3], T1.[fndtdp2], T1.[fndtdp1] AS fndtdp1 FROM ((((([fatnota] T1 WITH (NOLOCK) LEFT JOIN [drep] T2 ON T2.[drepcod] = T1.[drepcod]) LEFT JOIN [fop] T4 ON T4.[focod] = T1.[focod]) LEFT JOIN [daltezo] T3 ON T3.[cfgcod] = 'DBB000000001') LEFT JOIN [dcc] T6 ON T1.[drepcod] = T6.[drepcod] AND T1.[dcccod] = T6.[dcccod]) LEFT JOIN [dccd] T7 ON T1.[drepcod] = T7.[drepcod] AND T1.[dccdepto] = T7.[dccdepto]) WHERE (T1.[destcod] = @AV9destcod and T1.[drepcod] >= @AV72repI and T1.[drepcod] <= @AV73repF and T1.[fnserie] = @AV98serieNF) ORDER BY T1.[destcod], T1.[fnserie] ",true, false )
					 ,new CursorDef("P012A4", "SELECT [fmcod], [fmDestcod], [fmdesc] FROM [fmsg] WITH (NOLOCK) WHERE [fmDestcod] = @AV9destcod and [fmcod] = @A1306fncodmsg1 ORDER BY [fmDestcod], [fmcod] ",false, false )
					 ,new CursorDef("P012A5", "SELECT [fmcod], [fmDestcod], [fmdesc] FROM [fmsg] WITH (NOLOCK) WHERE [fmDestcod] = @AV9destcod and [fmcod] = @A1307fncodmsg2 ORDER BY [fmDestcod], [fmcod] ",false, false )
					 ,new CursorDef("P012A6", "SELECT T1.[dclicod], T1.[rtitcod], T1.[destcod], T1.[rtithis], T1.[rtitCCcon], T1.[rtitser] FROM ([rtit] T1 WITH (NOLOCK) LEFT JOIN [rtit1] T2 WITH (NOLOCK) ON T1.[rtitcod] = T2.[rtitcod]) WHERE (T1.[destcod] = @AV9destcod and T1.[fncod] = @AV14pedido and T1.[dclicod] = @A5dclicod) ORDER BY T1.[destcod], T1.[fncod], T1.[dclicod] ",false, false )
					 ,new CursorDef("P012A7", "SELECT T2.[cccon], T1.[dbcocod], T2.[ccnome] FROM ([dbco] T1 WITH (NOLOCK) INNER JOIN [cc] T2 WITH (NOLOCK) ON T2.[cccon] = T1.[cccon]) WHERE (T2.[cccon] = @AV76capFcobcon) ORDER BY T2.[cccon] ",false, false )
					 ,new CursorDef("P012A8", "SELECT T1.[fnserie], T1.[fncod], T1.[destcod], T2.[mpronome], T1.[mprocod], T2.[mproapli], T2.[mumcod], T1.[fnpqtfat], T1.[fnpprliq], T1.[fnpqtVol], T2.[fnpCF], T1.[fnphis1], T1.[fnPseqItem] FROM ([fatnotaprod] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE (T1.[destcod] = @AV9destcod and T1.[fncod] = @AV14pedido and T1.[fnserie] = @AV93fnserie) ORDER BY T1.[destcod], T1.[fncod], T2.[mproapli] DESC, T1.[fnserie], T1.[fnPseqItem] ",true, false )
					 ,new CursorDef("P012A9", "SELECT [fnserie], [fncod], [destcod], [fnEdesc], [fnEqtfat], [fnEprliq], [fnEseq] FROM [fatnotaprodtxt] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV79fncod and [fnserie] = @AV93fnserie ORDER BY [destcod], [fncod], [fnEdesc], [fnserie], [fnEseq] ",false, false )
					 ,new CursorDef("P012A10", "SELECT T1.[dcepIBGE] AS dcepIBGE, T1.[dcepcod], T2.[dcepcid], T1.[dufcod] FROM ([dcepcid] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE (T1.[dcepcod] = @AV52dcepcod) ORDER BY T1.[dcepcod] ",false, false )
					 ,new CursorDef("P012A11", "SELECT T1.[mprocod], T1.[fncod], T1.[destcod], T1.[PPsis], T1.[PPlote], T1.[PPqtdis], T1.[fnserie], T1.[fnPseqItem], T1.[PPdtval], T1.[PPdoc] FROM [fatnotaprodlt] T1 WITH (NOLOCK) WHERE (T1.[destcod] = @AV9destcod and T1.[fncod] = @AV79fncod and T1.[mprocod] = @AV22codigo) ORDER BY T1.[destcod], T1.[fncod] ",false, false )
					 ,new CursorDef("P012A12", "SELECT [drepcod], [drepnome] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV10drepcod ORDER BY [drepcod] ",false, false )
					 ,new CursorDef("P012A13", "SELECT T1.[mcpcod], T2.[mcp1], T1.[mcpnome] FROM ([mcp] T1 WITH (NOLOCK) INNER JOIN [mcp1] T2 WITH (NOLOCK) ON T2.[mcpcod] = T1.[mcpcod]) WHERE (T1.[mcpcod] = @AV84condPagto) ORDER BY T1.[mcpcod] ",true, false )
					 ,new CursorDef("P012A14", "SELECT [mcfcod], [mcfposicao] FROM [mcf] WITH (NOLOCK) WHERE [mcfcod] = @AV87mcfcod ORDER BY [mcfcod] ",false, false )
					 ,new CursorDef("P012A15", "SELECT T1.[dforcod], T1.[dfornome], T1.[dforend], T1.[dforendNr], T1.[dforbai], T1.[dforddd], T1.[dfortel], T1.[dforinscest], T1.[dcepcod], T1.[dforcgccpf] FROM ([dfor] T1 WITH (NOLOCK) INNER JOIN [dfor1] T2 WITH (NOLOCK) ON T2.[dforcod] = T1.[dforcod]) WHERE (T1.[dforcod] = @AV97codclifor) ORDER BY T1.[dforcod] ",false, false )
				  };
			def[ 1 ].ForEachOnLoad = true;
			def[ 2 ].ForEachOnLoad = true;
			def[ 3 ].ForEachOnLoad = true;
			def[ 4 ].ForEachOnLoad = true;
			def[ 5 ].ForEachOnLoad = true;
			def[ 6 ].ForEachOnLoad = true;
			def[ 7 ].ForEachOnLoad = true;
			def[ 8 ].ForEachOnLoad = true;
			def[ 9 ].ForEachOnLoad = true;
			def[ 10 ].ForEachOnLoad = true;
			def[ 11 ].ForEachOnLoad = true;
			def[ 12 ].ForEachOnLoad = true;
			def[ 13 ].ForEachOnLoad = true;
		}

		/// <summary>
		/// Copies the current database row of a cursor into its buffers. Column ordinals are
		/// 1-based and buf indices 0-based, so column n lands in buf[n-1]; string lengths follow
		/// the widths of the selected columns, and the order must match both the SELECT list and
		/// the arrays registered in initialize.
		/// </summary>
		public void readRow(int cursor, IFieldGetter rdr, Object[] buf)
		{
			switch ( cursor )
			{
				// Destination settings: column 4 is read as long text and column 5 as a
				// one-character flag.
				case 0 :
					((short[]) buf[0])[0] = rdr.getShort(1);
					((string[]) buf[1])[0] = rdr.getString(2, 30);
					((short[]) buf[2])[0] = rdr.getShort(3);
					((string[]) buf[3])[0] = rdr.getLongVarchar(4);
					((string[]) buf[4])[0] = rdr.getString(5, 1);
					((short[]) buf[5])[0] = rdr.getShort(6);
					((short[]) buf[6])[0] = rdr.getShort(7);
					return;
				// Cursor 1 maps all 63 selected invoice columns in SELECT order; dates use
				// getGXDate except the last-change timestamp, which is read with getGXDateTime.
				case 1 :
					((short[]) buf[0])[0] = rdr.getShort(1);
					((short[]) buf[1])[0] = rdr.getShort(2);
					((int[]) buf[2])[0] = rdr.getInt(3);
					((string[]) buf[3])[0] = rdr.getString(4, 100);
					((int[]) buf[4])[0] = rdr.getInt(5);
					((int[]) buf[5])[0] = rdr.getInt(6);
					((int[]) buf[6])[0] = rdr.getInt(7);
					((string[]) buf[7])[0] = rdr.getString(8, 10);
					((int[]) buf[8])[0] = rdr.getInt(9);
					((decimal[]) buf[9])[0] = rdr.getDecimal(10);
					((decimal[]) buf[10])[0] = rdr.getDecimal(11);
					((decimal[]) buf[11])[0] = rdr.getDecimal(12);
					((decimal[]) buf[12])[0] = rdr.getDecimal(13);
					((decimal[]) buf[13])[0] = rdr.getDecimal(14);
					((string[]) buf[14])[0] = rdr.getString(15, 1);
					((string[]) buf[15])[0] = rdr.getString(16, 100);
					((string[]) buf[16])[0] = rdr.getString(17, 100);
					((string[]) buf[17])[0] = rdr.getString(18, 100);
					((string[]) buf[18])[0] = rdr.getString(19, 40);
					((string[]) buf[19])[0] = rdr.getString(20, 4);
					((long[]) buf[20])[0] = rdr.getLong(21);
					((string[]) buf[21])[0] = rdr.getString(22, 100);
					((int[]) buf[22])[0] = rdr.getInt(23);
					((string[]) buf[23])[0] = rdr.getString(24, 14);
					((short[]) buf[24])[0] = rdr.getShort(25);
					((string[]) buf[25])[0] = rdr.getString(26, 100);
					((string[]) buf[26])[0] = rdr.getString(27, 100);
					((string[]) buf[27])[0] = rdr.getString(28, 40);
					((short[]) buf[28])[0] = rdr.getShort(29);
					((short[]) buf[29])[0] = rdr.getShort(30);
					((string[]) buf[30])[0] = rdr.getString(31, 100);
					((string[]) buf[31])[0] = rdr.getString(32, 100);
					((string[]) buf[32])[0] = rdr.getString(33, 40);
					((short[]) buf[33])[0] = rdr.getShort(34);
					((DateTime[]) buf[34])[0] = rdr.getGXDate(35);
					((short[]) buf[35])[0] = rdr.getShort(36);
					((DateTime[]) buf[36])[0] = rdr.getGXDateTime(37);
					((int[]) buf[37])[0] = rdr.getInt(38);
					((DateTime[]) buf[38])[0] = rdr.getGXDate(39);
					((decimal[]) buf[39])[0] = rdr.getDecimal(40);
					((decimal[]) buf[40])[0] = rdr.getDecimal(41);
					((decimal[]) buf[41])[0] = rdr.getDecimal(42);
					((DateTime[]) buf[42])[0] = rdr.getGXDate(43);
					((DateTime[]) buf[43])[0] = rdr.getGXDate(44);
					((DateTime[]) buf[44])[0] = rdr.getGXDate(45);
					((decimal[]) buf[45])[0] = rdr.getDecimal(46);
					((decimal[]) buf[46])[0] = rdr.getDecimal(47);
					((decimal[]) buf[47])[0] = rdr.getDecimal(48);
					((DateTime[]) buf[48])[0] = rdr.getGXDate(49);
					((DateTime[]) buf[49])[0] = rdr.getGXDate(50);
					((DateTime[]) buf[50])[0] = rdr.getGXDate(51);
					((decimal[]) buf[51])[0] = rdr.getDecimal(52);
					((decimal[]) buf[52])[0] = rdr.getDecimal(53);
					((decimal[]) buf[53])[0] = rdr.getDecimal(54);
					((DateTime[]) buf[54])[0] = rdr.getGXDate(55);
					((DateTime[]) buf[55])[0] = rdr.getGXDate(56);
					((DateTime[]) buf[56])[0] = rdr.getGXDate(57);
					((decimal[]) buf[57])[0] = rdr.getDecimal(58);
					((decimal[]) buf[58])[0] = rdr.getDecimal(59);
					((decimal[]) buf[59])[0] = rdr.getDecimal(60);
					((DateTime[]) buf[60])[0] = rdr.getGXDate(61);
					((DateTime[]) buf[61])[0] = rdr.getGXDate(62);
					((DateTime[]) buf[62])[0] = rdr.getGXDate(63);
					return;
				case 2 :
					((int[]) buf[0])[0] = rdr.getInt(1);
					((short[]) buf[1])[0] = rdr.getShort(2);
					((string[]) buf[2])[0] = rdr.getString(3, 80);
					return;
				case 3 :
					((int[]) buf[0])[0] = rdr.getInt(1);
					((short[]) buf[1])[0] = rdr.getShort(2);
					((string[]) buf[2])[0] = rdr.getString(3, 80);
					return;
				case 4 :
					((int[]) buf[0])[0] = rdr.getInt(1);
					((int[]) buf[1])[0] = rdr.getInt(2);
					((short[]) buf[2])[0] = rdr.getShort(3);
					((string[]) buf[3])[0] = rdr.getString(4, 100);
					((int[]) buf[4])[0] = rdr.getInt(5);
					((string[]) buf[5])[0] = rdr.getString(6, 30);
					return;
				case 5 :
					((int[]) buf[0])[0] = rdr.getInt(1);
					((short[]) buf[1])[0] = rdr.getShort(2);
					((string[]) buf[2])[0] = rdr.getString(3, 40);
					return;
				// Item rows: buf[10] holds the three-character fiscal classification code that
				// S151 looks up.
				case 6 :
					((string[]) buf[0])[0] = rdr.getString(1, 10);
					((int[]) buf[1])[0] = rdr.getInt(2);
					((short[]) buf[2])[0] = rdr.getShort(3);
					((string[]) buf[3])[0] = rdr.getString(4, 100);
					((string[]) buf[4])[0] = rdr.getString(5, 30);
					((string[]) buf[5])[0] = rdr.getString(6, 40);
					((string[]) buf[6])[0] = rdr.getString(7, 20);
					((decimal[]) buf[7])[0] = rdr.getDecimal(8);
					((decimal[]) buf[8])[0] = rdr.getDecimal(9);
					((int[]) buf[9])[0] = rdr.getInt(10);
					((string[]) buf[10])[0] = rdr.getString(11, 3);
					((string[]) buf[11])[0] = rdr.getString(12, 40);
					((int[]) buf[12])[0] = rdr.getInt(13);
					return;
				case 7 :
					((string[]) buf[0])[0] = rdr.getString(1, 10);
					((int[]) buf[1])[0] = rdr.getInt(2);
					((short[]) buf[2])[0] = rdr.getShort(3);
					((string[]) buf[3])[0] = rdr.getString(4, 100);
					((decimal[]) buf[4])[0] = rdr.getDecimal(5);
					((decimal[]) buf[5])[0] = rdr.getDecimal(6);
					((int[]) buf[6])[0] = rdr.getInt(7);
					return;
				case 8 :
					((int[]) buf[0])[0] = rdr.getInt(1);
					((int[]) buf[1])[0] = rdr.getInt(2);
					((string[]) buf[2])[0] = rdr.getString(3, 40);
					((string[]) buf[3])[0] = rdr.getString(4, 2);
					return;
				case 9 :
					((string[]) buf[0])[0] = rdr.getString(1, 30);
					((int[]) buf[1])[0] = rdr.getInt(2);
					((short[]) buf[2])[0] = rdr.getShort(3);
					((string[]) buf[3])[0] = rdr.getString(4, 100);
					((string[]) buf[4])[0] = rdr.getString(5, 30);
					((decimal[]) buf[5])[0] = rdr.getDecimal(6);
					((string[]) buf[6])[0] = rdr.getString(7, 10);
					((int[]) buf[7])[0] = rdr.getInt(8);
					((DateTime[]) buf[8])[0] = rdr.getGXDate(9);
					((int[]) buf[9])[0] = rdr.getInt(10);
					return;
				case 10 :
					((int[]) buf[0])[0] = rdr.getInt(1);
					((string[]) buf[1])[0] = rdr.getString(2, 40);
					return;
				case 11 :
					((short[]) buf[0])[0] = rdr.getShort(1);
					((short[]) buf[1])[0] = rdr.getShort(2);
					((string[]) buf[2])[0] = rdr.getString(3, 60);
					return;
				case 12 :
					((string[]) buf[0])[0] = rdr.getString(1, 3);
					((long[]) buf[1])[0] = rdr.getLong(2);
					return;
				// Supplier row in the same column order as the SELECT of cursor 13.
				case 13 :
					((int[]) buf[0])[0] = rdr.getInt(1);
					((string[]) buf[1])[0] = rdr.getString(2, 80);
					((string[]) buf[2])[0] = rdr.getString(3, 60);
					((string[]) buf[3])[0] = rdr.getString(4, 20);
					((string[]) buf[4])[0] = rdr.getString(5, 60);
					((string[]) buf[5])[0] = rdr.getString(6, 8);
					((long[]) buf[6])[0] = rdr.getLong(7);
					((string[]) buf[7])[0] = rdr.getString(8, 20);
					((int[]) buf[8])[0] = rdr.getInt(9);
					((string[]) buf[9])[0] = rdr.getString(10, 20);
					return;
			}
		}

	}

}
