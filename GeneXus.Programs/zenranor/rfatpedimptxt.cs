/*
 * Prints one or more sales orders of a destination as boxed text pages, drawn character by
 * character on a report printer. execute, executeUdp and executeSubmit copy their nine arguments
 * into fields. initialize binds one-element receive buffers to ten cursors, and executePrivate
 * then walks cursor 1 over the orders. For each order it reads the client, representative, message
 * texts and items, and draws header, item, total and footer bands. Subroutines S111, S121, S131
 * and S141 do single-row lookups that fill shared fields the bands print. H15E0 runs before every
 * band and starts a new page, with the order's page header, when the band would pass P_lines; each
 * order ends by pushing Gx_line past P_lines, so every order begins on a fresh page.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps all state in fields, so the subroutines and H15E0 can share the current order's row
	/// and the page position without passing parameters.
	/// </summary>
	public class rfatpedimptxt : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a host handle. It builds its own GxContext, so IsMain is true and
		/// cleanup will close its connections.
		/// </summary>
		public rfatpedimptxt( int hnd ,
							 ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit for the background instance. It also builds
		/// its own context and so counts as main.
		/// </summary>
		public rfatpedimptxt( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when called from another program. It reuses the caller's context, and IsMain false
		/// keeps cleanup from closing the caller's connections.
		/// </summary>
		public rfatpedimptxt( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only form, but it also hands the host handle and model context to
		/// the base class.
		/// </summary>
		public rfatpedimptxt( IGxContext context ,
							 int hnd ,
							 ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the report synchronously. Every argument is ref, so the caller sees any value
		/// changed during the run, such as a destination code that pveest fills in when 0 was
		/// passed.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_pedido ,
							 ref short aP2_qtdeAV ,
							 ref short aP3_Imp09 ,
							 ref short aP4_cli09 ,
							 ref short aP5_lote ,
							 ref short aP6_imppeso01 ,
							 ref short aP7_impAplic09 ,
							 ref short aP8_atua01 )
		{
			// The arguments are stored in fields because executePrivate and its subroutines read
			// them from there rather than from parameters.
			this.AV9destcod = aP0_destcod;
			this.AV14pedido = aP1_pedido;
			this.AV46qtdeAV = aP2_qtdeAV;
			this.AV29Imp09 = aP3_Imp09;
			this.AV54cli09 = aP4_cli09;
			this.AV49lote = aP5_lote;
			this.AV69imppeso01 = aP6_imppeso01;
			this.AV90impAplic09 = aP7_impAplic09;
			this.AV87atua01 = aP8_atua01;
			// initialize must come before executePrivate, because it allocates the cursor buffers
			// and creates pr_default.
			initialize();
			executePrivate();
			// Copied back after the run, so a destination code obtained from pveest reaches the
			// caller.
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_qtdeAV=this.AV46qtdeAV;
			aP3_Imp09=this.AV29Imp09;
			aP4_cli09=this.AV54cli09;
			aP5_lote=this.AV49lote;
			aP6_imppeso01=this.AV69imppeso01;
			aP7_impAplic09=this.AV90impAplic09;
			aP8_atua01=this.AV87atua01;
		}

		/// <summary>
		/// Synchronous run that copies the first eight arguments in and out like execute and hands
		/// back AV87atua01 as its return value.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref int aP1_pedido ,
								 ref short aP2_qtdeAV ,
								 ref short aP3_Imp09 ,
								 ref short aP4_cli09 ,
								 ref short aP5_lote ,
								 ref short aP6_imppeso01 ,
								 ref short aP7_impAplic09 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV14pedido = aP1_pedido;
			this.AV46qtdeAV = aP2_qtdeAV;
			this.AV29Imp09 = aP3_Imp09;
			this.AV54cli09 = aP4_cli09;
			this.AV49lote = aP5_lote;
			this.AV69imppeso01 = aP6_imppeso01;
			this.AV90impAplic09 = aP7_impAplic09;
			this.AV87atua01 = aP8_atua01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_qtdeAV=this.AV46qtdeAV;
			aP3_Imp09=this.AV29Imp09;
			aP4_cli09=this.AV54cli09;
			aP5_lote=this.AV49lote;
			aP6_imppeso01=this.AV69imppeso01;
			aP7_impAplic09=this.AV90impAplic09;
			aP8_atua01=this.AV87atua01;
			return AV87atua01 ;
		}

		/// <summary>
		/// Starts the run on a thread-pool thread and returns at once. A separate instance receives
		/// the arguments and gets its own initialized buffers and provider, so the worker does not
		/// share cursor state with this instance.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_pedido ,
								   ref short aP2_qtdeAV ,
								   ref short aP3_Imp09 ,
								   ref short aP4_cli09 ,
								   ref short aP5_lote ,
								   ref short aP6_imppeso01 ,
								   ref short aP7_impAplic09 ,
								   ref short aP8_atua01 )
		{
			rfatpedimptxt objrfatpedimptxt;
			objrfatpedimptxt = new rfatpedimptxt();
			objrfatpedimptxt.AV9destcod = aP0_destcod;
			objrfatpedimptxt.AV14pedido = aP1_pedido;
			objrfatpedimptxt.AV46qtdeAV = aP2_qtdeAV;
			objrfatpedimptxt.AV29Imp09 = aP3_Imp09;
			objrfatpedimptxt.AV54cli09 = aP4_cli09;
			objrfatpedimptxt.AV49lote = aP5_lote;
			objrfatpedimptxt.AV69imppeso01 = aP6_imppeso01;
			objrfatpedimptxt.AV90impAplic09 = aP7_impAplic09;
			objrfatpedimptxt.AV87atua01 = aP8_atua01;
			// The new instance's context takes this context's settings before initialize builds
			// the provider on it.
			objrfatpedimptxt.context.SetSubmitInitialConfig(context);
			objrfatpedimptxt.initialize();
			// The new instance is the state object, so executePrivateCatch runs that instance's
			// executePrivate in the background.
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objrfatpedimptxt);
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_qtdeAV=this.AV46qtdeAV;
			aP3_Imp09=this.AV29Imp09;
			aP4_cli09=this.AV54cli09;
			aP5_lote=this.AV49lote;
			aP6_imppeso01=this.AV69imppeso01;
			aP7_impAplic09=this.AV90impAplic09;
			aP8_atua01=this.AV87atua01;
		}

		/// <summary>
		/// Thread-pool callback. It runs the instance passed as state, writes any exception to the
		/// event log under a fixed label, and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rfatpedimptxt)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}

		}

		/// <summary>
		/// Main report body. It sets the page geometry, opens the text printer, reads the
		/// destination and loops over the orders of cursor 1. The finally block ends the page and
		/// the document and releases the printer, even when the run is interrupted.
		/// </summary>
		void executePrivate( )
		{
			/* Output device settings */
			M_top = 0;
			// These first margins give P_lines = 66 - 6 = 60; the value is replaced once the
			// printer is open.
			M_bot = 6;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0 ;
			gxXPage = 96;
			gxYPage = 96;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop();
			try
			{
				Gx_out = "SCR";
				// If the text printer cannot be opened, cleanup runs and the method returns; the
				// finally block still ends the document and releases the printer.
				if ( ! initTextPrinter(
							 Gx_out,
							 gxXPage,
							 gxYPage,
							 "GXPRN.INI",
							 "",
							 "",
							 2,
							 16834,
							 15955,
							 8,
							 17,
							 66) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Emissão de Pedidos - TxT");
				getPrinter().setModal(true);
				// Usable page height in the same units as the band offsets, less six lines. With
				// lineHeight 17, this takes 102 from gxYPage.
				P_lines = (int)(gxYPage-(lineHeight*6));
				// Starting one unit past P_lines makes the first H15E0 call see an overflow, so it
				// opens page 1 before anything is drawn.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				AV32xespaco = "  ";
				// A zero destination asks pveest to supply one through its ref argument. Every
				// cursor below filters on AV9destcod, so it must be set before they run.
				if ( AV9destcod == 0 )
				{
					new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
				}
				GXt_char1 = "P-IMP04";
				GXt_char2 = "";
				GXt_char3 = "";
				// pveparam is asked for the key P-IMP04 and fills AV91param01 and AV92ImpSaida by
				// reference.
				new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV91param01, ref  GXt_char2, ref  GXt_char3, ref  AV92ImpSaida) ;
				AV92ImpSaida = (int)(0);
				if ( AV91param01 == 0 )
				{
					AV92ImpSaida = (int)(0);
				}
				AV33imp04 = 0;
				/* Using cursor P015E2 */
				pr_default.execute(0, new Object[] {AV9destcod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P015E2_A1destcod[0];
					A294destfan = P015E2_A294destfan[0];
					A944destPulaL = P015E2_A944destPulaL[0];
					A3420destMsgCab1 = P015E2_A3420destMsgCab1[0];
					A932destSIC = P015E2_A932destSIC[0];
					A949destIMP04 = P015E2_A949destIMP04[0];
					AV8fantasia = A294destfan;
					AV26PulaL = A944destPulaL;
					AV27impMsg = A3420destMsgCab1;
					AV65desc = "Qtde";
					// A destination whose SIC flag is F labels the quantity column of the item
					// header as weight instead of quantity.
					if ( StringUtil.StrCmp(A932destSIC, "F") == 0 )
					{
						AV65desc = "Peso";
					}
					AV66destSIC = A932destSIC;
					AV33imp04 = A949destIMP04;
					break;
				}
				pr_default.close(0);
				// Server date and time are fetched once and printed in every page header by H15E0.
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
				// Turns on the order page header, which H15E0 draws on every page it starts until
				// the order loop ends.
				GxHdr3 = true;
				/* Using cursor P015E4 */
				pr_default.dynParam(1, new Object[]{ new Object[]{
				                                     AV14pedido ,
				                                     AV49lote ,
				                                     A372capcod ,
				                                     A2114capFlote ,
				                                     AV9destcod ,
				                                     A1destcod } ,
				                                     new int[] {
				                                     3, 2, 3, 2, 2, 2
				                                     }
				});
				// dynParam must come before execute. It hands cursor 1 the order, lot and
				// destination values, with their type codes, that its dynamic filters depend on;
				// execute then binds destination, order and lot.
				pr_default.execute(1, new Object[] {AV9destcod, AV14pedido, AV49lote});
				// One pass per order row. BRK15E3 records whether the read-ahead below has already
				// advanced the cursor, so the bottom of the loop knows whether to call readNext.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Reset on each pass; only the read-ahead loop sets it to true.
					BRK15E3 = false;
					// Every column is copied from the one-element buffers into A fields. The
					// buffers are overwritten by the next readNext, but the fields must survive
					// for H15E0 and the later bands of this order.
					A372capcod = P015E4_A372capcod[0];
					A1destcod = P015E4_A1destcod[0];
					A397dtracod = P015E4_A397dtracod[0];
					A398dtranome = P015E4_A398dtranome[0];
					A2100capmsg3 = P015E4_A2100capmsg3[0];
					A2099capmsg2 = P015E4_A2099capmsg2[0];
					A2098capmsg1 = P015E4_A2098capmsg1[0];
					A2114capFlote = P015E4_A2114capFlote[0];
					A437capobs1 = P015E4_A437capobs1[0];
					A438capobs2 = P015E4_A438capobs2[0];
					A439capobs3 = P015E4_A439capobs3[0];
					A440capobs4 = P015E4_A440capobs4[0];
					A396caprep = P015E4_A396caprep[0];
					A6dclinome = P015E4_A6dclinome[0];
					A30dcepcod = P015E4_A30dcepcod[0];
					A44dclicgccpf = P015E4_A44dclicgccpf[0];
					A399capred = P015E4_A399capred[0];
					A6358dcliendNR = P015E4_A6358dcliendNR[0];
					A4752capMPFplano = P015E4_A4752capMPFplano[0];
					A6218capLoteM = P015E4_A6218capLoteM[0];
					A405capseguro = P015E4_A405capseguro[0];
					A382capdg3 = P015E4_A382capdg3[0];
					A381capdg2 = P015E4_A381capdg2[0];
					A380capdg1 = P015E4_A380capdg1[0];
					A45dcliinscest = P015E4_A45dcliinscest[0];
					A436capobsC = P015E4_A436capobsC[0];
					A1194fonome = P015E4_A1194fonome[0];
					A1193focod = P015E4_A1193focod[0];
					A39dclitel = P015E4_A39dclitel[0];
					A38dcliddd = P015E4_A38dcliddd[0];
					A403capicm = P015E4_A403capicm[0];
					A378cappedven = P015E4_A378cappedven[0];
					A35dclibai = P015E4_A35dclibai[0];
					A34dcliend = P015E4_A34dcliend[0];
					A404capfrete = P015E4_A404capfrete[0];
					A2735capvrfrete = P015E4_A2735capvrfrete[0];
					A2101capFfreteED = P015E4_A2101capFfreteED[0];
					A443capusr = P015E4_A443capusr[0];
					A442capdtalt = P015E4_A442capdtalt[0];
					A391mcp9 = P015E4_A391mcp9[0];
					n391mcp9 = P015E4_n391mcp9[0];
					A390mcp8 = P015E4_A390mcp8[0];
					n390mcp8 = P015E4_n390mcp8[0];
					A389mcp7 = P015E4_A389mcp7[0];
					n389mcp7 = P015E4_n389mcp7[0];
					A388mcp6 = P015E4_A388mcp6[0];
					n388mcp6 = P015E4_n388mcp6[0];
					A387mcp5 = P015E4_A387mcp5[0];
					n387mcp5 = P015E4_n387mcp5[0];
					A386mcp4 = P015E4_A386mcp4[0];
					n386mcp4 = P015E4_n386mcp4[0];
					A385mcp3 = P015E4_A385mcp3[0];
					n385mcp3 = P015E4_n385mcp3[0];
					A384mcp2 = P015E4_A384mcp2[0];
					n384mcp2 = P015E4_n384mcp2[0];
					A394mcp12 = P015E4_A394mcp12[0];
					n394mcp12 = P015E4_n394mcp12[0];
					A393mcp11 = P015E4_A393mcp11[0];
					n393mcp11 = P015E4_n393mcp11[0];
					A392mcp10 = P015E4_A392mcp10[0];
					n392mcp10 = P015E4_n392mcp10[0];
					A383mcp1 = P015E4_A383mcp1[0];
					n383mcp1 = P015E4_n383mcp1[0];
					A5dclicod = P015E4_A5dclicod[0];
					A322calcp = P015E4_A322calcp[0];
					A373capdtemi = P015E4_A373capdtemi[0];
					A379capdoctipo = P015E4_A379capdoctipo[0];
					A454capfttpro = P015E4_A454capfttpro[0];
					n454capfttpro = P015E4_n454capfttpro[0];
					A454capfttpro = P015E4_A454capfttpro[0];
					n454capfttpro = P015E4_n454capfttpro[0];
					A398dtranome = P015E4_A398dtranome[0];
					A1194fonome = P015E4_A1194fonome[0];
					A6dclinome = P015E4_A6dclinome[0];
					A30dcepcod = P015E4_A30dcepcod[0];
					A44dclicgccpf = P015E4_A44dclicgccpf[0];
					A6358dcliendNR = P015E4_A6358dcliendNR[0];
					A45dcliinscest = P015E4_A45dcliinscest[0];
					A39dclitel = P015E4_A39dclitel[0];
					A38dcliddd = P015E4_A38dcliddd[0];
					A35dclibai = P015E4_A35dclibai[0];
					A34dcliend = P015E4_A34dcliend[0];
					A391mcp9 = P015E4_A391mcp9[0];
					n391mcp9 = P015E4_n391mcp9[0];
					A390mcp8 = P015E4_A390mcp8[0];
					n390mcp8 = P015E4_n390mcp8[0];
					A389mcp7 = P015E4_A389mcp7[0];
					n389mcp7 = P015E4_n389mcp7[0];
					A388mcp6 = P015E4_A388mcp6[0];
					n388mcp6 = P015E4_n388mcp6[0];
					A387mcp5 = P015E4_A387mcp5[0];
					n387mcp5 = P015E4_n387mcp5[0];
					A386mcp4 = P015E4_A386mcp4[0];
					n386mcp4 = P015E4_n386mcp4[0];
					A385mcp3 = P015E4_A385mcp3[0];
					n385mcp3 = P015E4_n385mcp3[0];
					A384mcp2 = P015E4_A384mcp2[0];
					n384mcp2 = P015E4_n384mcp2[0];
					A394mcp12 = P015E4_A394mcp12[0];
					n394mcp12 = P015E4_n394mcp12[0];
					A393mcp11 = P015E4_A393mcp11[0];
					n393mcp11 = P015E4_n393mcp11[0];
					A392mcp10 = P015E4_A392mcp10[0];
					n392mcp10 = P015E4_n392mcp10[0];
					A383mcp1 = P015E4_A383mcp1[0];
					n383mcp1 = P015E4_n383mcp1[0];
					AV53pedido2 = A372capcod;
					// The four observation lines are kept in AV fields and printed in the footer
					// band after the items.
					AV56capobs1 = A437capobs1;
					AV58capobs2 = A438capobs2;
					AV57capobs3 = A439capobs3;
					AV59capobs4 = A440capobs4;
					// Lot 9999 together with atua01 = 0 calls pcaped for this destination and
					// order before anything of the order is printed.
					if ( AV49lote == 9999 )
					{
						if ( AV87atua01 == 0 )
						{
							new pcaped(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  A372capcod) ;
						}
					}
					// S141 reads the representative name for this code, for the header block.
					AV10drepcod = A396caprep;
					/* Execute user subroutine: S141 */
					S141 ();
					// Every subroutine call is followed by this check: when returnInSub is set,
					// the order cursor is closed and the run ends through cleanup.
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return  ;
					}
					AV24nomecli = A6dclinome;
					AV84dclicep = A30dcepcod;
					// The client's CEP goes to AV52dcepcod because S111 takes its lookup key from
					// that field.
					AV52dcepcod = A30dcepcod;
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return  ;
					}
					// City and state are copied out right away, because S131 may call S111 again
					// for the redispatcher and overwrite AV39uf and AV30cidade.
					AV85ufcli = AV39uf;
					AV86cidcli = AV30cidade;
					/* Using cursor P015E5 */
					pr_default.execute(2, new Object[] {A2098capmsg1});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A1188fmcod = P015E5_A1188fmcod[0];
						A1189fmdesc = P015E5_A1189fmdesc[0];
						A5553fmDestcod = P015E5_A5553fmDestcod[0];
						AV40msg1 = A1189fmdesc;
						pr_default.readNext(2);
					}
					pr_default.close(2);
					/* Using cursor P015E6 */
					pr_default.execute(3, new Object[] {A2099capmsg2});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A1188fmcod = P015E6_A1188fmcod[0];
						A1189fmdesc = P015E6_A1189fmdesc[0];
						A5553fmDestcod = P015E6_A5553fmDestcod[0];
						AV41msg2 = A1189fmdesc;
						pr_default.readNext(3);
					}
					pr_default.close(3);
					/* Using cursor P015E7 */
					pr_default.execute(4, new Object[] {A2100capmsg3});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A1188fmcod = P015E7_A1188fmcod[0];
						A1189fmdesc = P015E7_A1189fmdesc[0];
						A5553fmDestcod = P015E7_A5553fmDestcod[0];
						AV42msg3 = A1189fmdesc;
						pr_default.readNext(4);
					}
					pr_default.close(4);
					// Status text shown to the user while the order prints; it is cleared after
					// the footer band.
					jContext.msgStatus( "Imprimindo ...");
					// The 255-unit client block with client, carrier, redispatcher and messages
					// prints only when cli09 is 0. Otherwise the order goes straight to the item
					// list.
					if ( AV54cli09 == 0 )
					{
						AV50cgccpfED = A44dclicgccpf;
						// pmcgccpf rewrites the tax id in place into its printed form.
						new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV50cgccpfED) ;
						AV55vrfrete = A454capfttpro*AV60dufvrfrete/ (decimal)(100);
						AV81dtracod = A397dtracod;
						AV80fnredcod = A399capred;
						// The redispatcher fields are cleared first, so an order with redispatcher
						// code 0 prints blanks instead of the previous order's values.
						AV73nomered = "";
						AV74endred = "";
						AV75baired = "";
						AV76cidred = "";
						AV77ufred = "";
						AV78dddred = "";
						AV79telred = 0;
						// S131 fills the redispatcher fields and, through S111, its city and
						// state. When its row is found, this also replaces AV61ufVrFrete and
						// AV62ufperFrete with the values for the redispatcher's CEP, and those are
						// the values the freight calculation below then uses.
						if ( AV80fnredcod > 0 )
						{
							/* Execute user subroutine: S131 */
							S131 ();
							if ( returnInSub )
							{
								pr_default.close(1);
								cleanup();
								return  ;
							}
						}
						// Reads ahead on cursor 1 while the destcod and the order stay the same. It keeps the
						// carrier name from the row whose dtracod matches the order's carrier.
						// Every pass reassigns A372capcod, and the item cursor below filters on
						// that value. BRK15E3 ends true, so the readNext at the bottom of the
						// outer loop is skipped for these rows. This loop runs only when the
						// header block prints (cli09 == 0).
						while ( (pr_default.getStatus(1) != 101) && ( P015E4_A1destcod[0] == A1destcod ) && ( P015E4_A372capcod[0] == A372capcod ) )
						{
							BRK15E3 = false;
							A372capcod = P015E4_A372capcod[0];
							A397dtracod = P015E4_A397dtracod[0];
							A398dtranome = P015E4_A398dtranome[0];
							A398dtranome = P015E4_A398dtranome[0];
							if ( A397dtracod == AV81dtracod )
							{
								AV83nometra = A398dtranome;
							}
							BRK15E3 = true;
							pr_default.readNext(1);
						}
						// H15E0 gets the band height first, so a page break with page header
						// happens before drawing when 255 units would pass P_lines. Every
						// GxDrawText below is placed at an offset from Gx_line.
						H15E0( false, 255) ;
						getPrinter().GxDrawText("Vend:", 8, Gx_line+68, 48, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente:", 8, Gx_line+17, 72, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Observacoes/NF:", 8, Gx_line+187, 128, Gx_line+204, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Mens 1:", 8, Gx_line+204, 64, Gx_line+221, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Mens 2:", 8, Gx_line+221, 64, Gx_line+238, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Mens 3:", 8, Gx_line+238, 64, Gx_line+255, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Ped.Vend:", 888, Gx_line+68, 960, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("%ICMS:", 408, Gx_line+102, 456, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nat.Op:", 8, Gx_line+102, 64, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("(", 920, Gx_line+17, 928, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(")", 960, Gx_line+17, 968, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Tel.:", 880, Gx_line+17, 920, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Trans:", 8, Gx_line+136, 56, Gx_line+153, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 0, Gx_line+102, 8, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 0, Gx_line+119, 8, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 0, Gx_line+136, 8, Gx_line+153, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 0, Gx_line+153, 8, Gx_line+170, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 0, Gx_line+170, 8, Gx_line+187, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 0, Gx_line+187, 8, Gx_line+204, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 0, Gx_line+204, 8, Gx_line+221, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 0, Gx_line+221, 8, Gx_line+238, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 0, Gx_line+238, 8, Gx_line+255, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1048, Gx_line+17, 1056, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1048, Gx_line+34, 1056, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1048, Gx_line+0, 1056, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1048, Gx_line+51, 1056, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1048, Gx_line+68, 1056, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1048, Gx_line+102, 1056, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1048, Gx_line+119, 1056, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1048, Gx_line+136, 1056, Gx_line+153, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1048, Gx_line+153, 1056, Gx_line+170, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1048, Gx_line+170, 1056, Gx_line+187, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1048, Gx_line+187, 1056, Gx_line+204, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1048, Gx_line+204, 1056, Gx_line+221, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1048, Gx_line+221, 1056, Gx_line+238, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1048, Gx_line+238, 1056, Gx_line+255, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+", 1048, Gx_line+85, 1056, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Lote:", 960, Gx_line+102, 1000, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CNPJ/CPF:", 464, Gx_line+17, 536, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("----------------------------------------------------------------------------------------------------------------------------------", 8, Gx_line+85, 1048, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("I.E.:", 704, Gx_line+17, 744, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("%DESCONTO:", 520, Gx_line+102, 600, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("UF:", 1008, Gx_line+170, 1032, Gx_line+187, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cid:", 800, Gx_line+170, 832, Gx_line+187, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Bairro:", 576, Gx_line+170, 632, Gx_line+187, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereco:", 560, Gx_line+153, 632, Gx_line+170, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("TRANSPORT/REDESP:", 496, Gx_line+136, 632, Gx_line+153, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cod:", 968, Gx_line+136, 1000, Gx_line+153, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Tel:", 800, Gx_line+187, 832, Gx_line+204, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("!!!!!!!!!!", 520, Gx_line+119, 600, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("% C.F.:", 808, Gx_line+102, 864, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("MPF-Lote M:", 896, Gx_line+221, 984, Gx_line+238, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("LOTE I:", 928, Gx_line+238, 984, Gx_line+255, 0+256, 0, 0, 0) ;
						// Data fields go through picture formats. Text is trimmed on the right and
						// numbers on the left, so right-aligned numbers and left-aligned text fill
						// their boxes.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15nomerep, "@!")), 72, Gx_line+68, 296, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10drepcod), "ZZZZZ9")), 320, Gx_line+68, 368, Gx_line+85, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 408, Gx_line+17, 456, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "@!")), 72, Gx_line+17, 392, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A34dcliend, "@!")), 72, Gx_line+34, 392, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A35dclibai, "@!")), 544, Gx_line+34, 784, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A378cappedven, "@!")), 960, Gx_line+68, 1040, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A403capicm, "Z9.99")), 456, Gx_line+102, 496, Gx_line+119, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A38dcliddd, "")), 928, Gx_line+17, 960, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 968, Gx_line+17, 1080, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1193focod), "ZZZ9")), 72, Gx_line+102, 104, Gx_line+119, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1194fonome, "")), 112, Gx_line+102, 592, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV81dtracod), "ZZZZZ9")), 72, Gx_line+136, 120, Gx_line+153, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV83nometra, "@!")), 128, Gx_line+136, 448, Gx_line+153, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A399capred), "ZZZZZ9")), 1000, Gx_line+136, 1048, Gx_line+153, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A436capobsC, "")), 136, Gx_line+187, 616, Gx_line+204, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2098capmsg1), "ZZZZZ9")), 72, Gx_line+204, 120, Gx_line+221, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2099capmsg2), "ZZZZZ9")), 72, Gx_line+221, 120, Gx_line+238, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2100capmsg3), "ZZZZZ9")), 72, Gx_line+238, 120, Gx_line+255, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40msg1, "")), 136, Gx_line+204, 776, Gx_line+221, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41msg2, "")), 136, Gx_line+221, 776, Gx_line+238, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42msg3, "")), 136, Gx_line+238, 776, Gx_line+255, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2114capFlote), "ZZZ9")), 1000, Gx_line+102, 1032, Gx_line+119, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50cgccpfED, "")), 536, Gx_line+17, 696, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A45dcliinscest, "@!")), 744, Gx_line+17, 880, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A380capdg1, "ZZ9.99")), 600, Gx_line+102, 648, Gx_line+119, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A381capdg2, "ZZ9.99")), 656, Gx_line+102, 704, Gx_line+119, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A382capdg3, "ZZ9.99")), 712, Gx_line+102, 760, Gx_line+119, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73nomered, "@!")), 632, Gx_line+136, 952, Gx_line+153, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74endred, "")), 632, Gx_line+153, 952, Gx_line+170, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75baired, "")), 632, Gx_line+170, 872, Gx_line+187, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76cidred, "@!")), 840, Gx_line+170, 1000, Gx_line+187, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77ufred, "@!")), 1032, Gx_line+170, 1048, Gx_line+187, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78dddred, "")), 840, Gx_line+187, 872, Gx_line+204, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV79telred), "ZZZZZZZZ-ZZZ9")), 880, Gx_line+187, 992, Gx_line+204, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV84dclicep), "99999-999")), 968, Gx_line+51, 1040, Gx_line+68, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85ufcli, "@!")), 936, Gx_line+51, 952, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86cidcli, "@!")), 800, Gx_line+34, 1040, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A405capseguro, "Z9.99")), 864, Gx_line+102, 904, Gx_line+119, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6218capLoteM), "ZZZZZZZ9")), 984, Gx_line+221, 1048, Gx_line+238, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4752capMPFplano), "ZZZZZZZ9")), 984, Gx_line+238, 1048, Gx_line+255, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6358dcliendNR, "@!")), 400, Gx_line+34, 480, Gx_line+51, 0+256, 0, 0, 0) ;
						// Gx_OldLine keeps the top of the band and Gx_line moves down by the band
						// height; every band ends with this pair.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+255);
					}
					// imppeso01 = 0 makes the item total column show weight, so its heading
					// changes to match.
					AV70msgTTpeso = "Vr.Total";
					if ( AV69imppeso01 == 0 )
					{
						AV70msgTTpeso = "Peso(gr)";
					}
					// Item column header band, 51 units high; it prints for every order, whether
					// or not the client block printed.
					H15E0( false, 51) ;
					getPrinter().GxDrawText("Pr.Liq.", 816, Gx_line+17, 872, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Descricao do Produto", 8, Gx_line+17, 168, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Refer", 472, Gx_line+17, 512, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Padrao/Aplicacao", 336, Gx_line+17, 464, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt.Prog", 976, Gx_line+17, 1032, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("UM", 616, Gx_line+17, 632, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("FAT", 712, Gx_line+17, 736, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 744, Gx_line+17, 752, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 704, Gx_line+17, 712, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1048, Gx_line+17, 1056, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vol", 768, Gx_line+17, 792, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 792, Gx_line+17, 800, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------------------------------------------+", 0, Gx_line+0, 1056, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------------------------------------------+", 0, Gx_line+34, 1056, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("%COM", 576, Gx_line+17, 608, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65desc, "")), 656, Gx_line+17, 696, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70msgTTpeso, "")), 896, Gx_line+17, 976, Gx_line+34, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+51);
					// Per-order totals are reset here, before the item cursor, so they cover only
					// this order's items.
					AV44ttitens = 0;
					AV45ttpeso = 0;
					AV48capttliq = 0;
					AV88vripi = 0;
					AV67volumeTT = 0;
					/* Using cursor P015E8 */
					pr_default.dynParam(5, new Object[]{ new Object[]{
					                                     AV92ImpSaida ,
					                                     A1destcod ,
					                                     A372capcod } ,
					                                     new int[] {
					                                     3, 2, 3
					                                     }
					});
					// dynParam passes AV92ImpSaida together with the order keys, so the item
					// cursor's dynamic filter can depend on it; execute then binds destination and
					// order.
					pr_default.execute(5, new Object[] {A1destcod, A372capcod});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A1312mcfcod = P015E8_A1312mcfcod[0];
						n1312mcfcod = P015E8_n1312mcfcod[0];
						A480capqtfat = P015E8_A480capqtfat[0];
						A477capqtped = P015E8_A477capqtped[0];
						A1485mproapli = P015E8_A1485mproapli[0];
						A1311mumcod = P015E8_A1311mumcod[0];
						A485capprliq = P015E8_A485capprliq[0];
						A1453mcfipi = P015E8_A1453mcfipi[0];
						A479capdtpro = P015E8_A479capdtpro[0];
						A478capqtpcn = P015E8_A478capqtpcn[0];
						A1585mpropeso = P015E8_A1585mpropeso[0];
						A3090capqtvol = P015E8_A3090capqtvol[0];
						A2116cappercom = P015E8_A2116cappercom[0];
						A504caphis1 = P015E8_A504caphis1[0];
						A475mpronome = P015E8_A475mpronome[0];
						A1487mgrcod = P015E8_A1487mgrcod[0];
						A1489mfamcod = P015E8_A1489mfamcod[0];
						A474mprocod = P015E8_A474mprocod[0];
						A3054capseq = P015E8_A3054capseq[0];
						A4742capSEQitem = P015E8_A4742capSEQitem[0];
						A1312mcfcod = P015E8_A1312mcfcod[0];
						n1312mcfcod = P015E8_n1312mcfcod[0];
						A1485mproapli = P015E8_A1485mproapli[0];
						A1311mumcod = P015E8_A1311mumcod[0];
						A1585mpropeso = P015E8_A1585mpropeso[0];
						A475mpronome = P015E8_A475mpronome[0];
						A1487mgrcod = P015E8_A1487mgrcod[0];
						A1489mfamcod = P015E8_A1489mfamcod[0];
						A1453mcfipi = P015E8_A1453mcfipi[0];
						// qtdeAV picks the quantity. 0 gives the open quantity, ordered minus
						// invoiced (ordered 10 and invoiced 4 give 6). 9 gives the full ordered
						// quantity. Any other value leaves 0, so the item line is not printed.
						AV16qtde = 0;
						if ( AV46qtdeAV == 0 )
						{
							AV16qtde = (decimal)(A477capqtped-A480capqtfat);
							AV47tipoqt = "ABERTA";
						}
						if ( AV46qtdeAV == 9 )
						{
							AV16qtde = A477capqtped;
							AV47tipoqt = "VENDIDA";
						}
						AV21nomepro = A475mpronome;
						AV22codigo = A474mprocod;
						// The application text is cut to 16 characters from position 1, and
						// impAplic09 = 9 blanks it.
						AV34mproapli = StringUtil.Substring( A1485mproapli, 1, 16);
						if ( AV90impAplic09 == 9 )
						{
							AV34mproapli = "";
						}
						AV36um = A1311mumcod;
						AV23vrunit = A485capprliq;
						// Imp09 = 9 prints items without a price. The unit price becomes 0, so the
						// line totals and the IPI sum are 0 as well.
						if ( AV29Imp09 == 9 )
						{
							AV23vrunit = 0;
						}
						AV38vrtotal = 0;
						// The line total is unit price times quantity, truncated rather than
						// rounded to two decimals: 3.456 × 6 = 20.736 gives 20.73. The IPI sum
						// adds that total times the item's IPI percent over 100 without
						// truncation, so 10% adds 2.073.
						if ( AV16qtde > Convert.ToDecimal( 0) )
						{
							AV38vrtotal = NumberUtil.Trunc( AV23vrunit*AV16qtde, 2);
							AV88vripi = (decimal)(AV88vripi+AV38vrtotal*A1453mcfipi/ (decimal)(100));
						}
						// The net total sums the money value before the possible swap to weight
						// below, so it stays monetary even when the column shows weight.
						AV48capttliq = (decimal)(AV48capttliq+AV38vrtotal);
						AV35dtprog = A479capdtpro;
						AV44ttitens = (decimal)(AV44ttitens+AV16qtde);
						// Weight is the item's unit weight times quantity (12.5 × 6 = 75), unless
						// capqtpcn holds a nonzero value; in that case capqtpcn is used directly
						// as the weight.
						if ( A478capqtpcn == Convert.ToDecimal( 0) )
						{
							AV89peso = (decimal)(A1585mpropeso*AV16qtde);
						}
						else
						{
							AV89peso = A478capqtpcn;
						}
						AV45ttpeso = (decimal)(AV45ttpeso+AV89peso);
						if ( AV69imppeso01 == 0 )
						{
							AV38vrtotal = AV89peso;
						}
						// Volumes are summed for every item row of the cursor, whether or not that
						// row prints.
						AV64volume = A3090capqtvol;
						AV67volumeTT = (long)(AV67volumeTT+AV64volume);
						AV68percom = A2116cappercom;
						// Only items with a positive quantity print. Each one prints a detail
						// line, a history line when caphis1 is not empty, and then a separator
						// line.
						if ( AV16qtde > Convert.ToDecimal( 0) )
						{
							H15E0( false, 17) ;
							getPrinter().GxDrawText("|", 704, Gx_line+0, 712, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("|", 744, Gx_line+0, 752, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("____", 712, Gx_line+0, 744, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("|", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("|", 1048, Gx_line+0, 1056, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("|", 792, Gx_line+0, 800, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 472, Gx_line+0, 560, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "@!")), 8, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16qtde, "ZZZZ9.99")), 640, Gx_line+0, 704, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZZZ9.999")), 800, Gx_line+0, 872, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34mproapli, "@!")), 336, Gx_line+0, 464, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV35dtprog, "99/99/9999"), 968, Gx_line+0, 1048, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36um, "@!")), 616, Gx_line+0, 632, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38vrtotal, "ZZ,ZZ9.999")), 880, Gx_line+0, 960, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV64volume), "ZZZZZ9")), 744, Gx_line+0, 792, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68percom, "Z9.99")), 568, Gx_line+0, 608, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							if ( StringUtil.StrCmp(A504caphis1, "") != 0 )
							{
								H15E0( false, 17) ;
								getPrinter().GxDrawText("|", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("|", 1048, Gx_line+0, 1056, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Hist:", 16, Gx_line+0, 56, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A504caphis1, "@!")), 56, Gx_line+0, 536, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							H15E0( false, 17) ;
							getPrinter().GxDrawText("----------------------------------------------------------------------------------------------------------------------------------", 8, Gx_line+0, 1048, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("|", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("|", 1048, Gx_line+0, 1056, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						pr_default.readNext(5);
					}
					pr_default.close(5);
					// The freight percent is the order's percent, replaced by the state percent
					// from S111 when both are positive. A positive result gives freight as the net
					// total times the percent over 100, truncated to cents (1000.00 × 3.5 gives
					// 35.00).
					AV63perFrete = A404capfrete;
					if ( AV63perFrete > Convert.ToDecimal( 0) )
					{
						if ( AV62ufperFrete > Convert.ToDecimal( 0) )
						{
							AV63perFrete = AV62ufperFrete;
						}
					}
					if ( AV63perFrete > Convert.ToDecimal( 0) )
					{
						AV55vrfrete = NumberUtil.Trunc( AV48capttliq*AV63perFrete/ (decimal)(100), 2);
					}
					// An order with no freight percent but a positive fixed freight value uses
					// that fixed value instead.
					if ( ( A404capfrete == Convert.ToDecimal( 0) ) && ( A2735capvrfrete > Convert.ToDecimal( 0) ) )
					{
						AV55vrfrete = A2735capvrfrete;
					}
					// With freight type D, the freight is added to the net total that prints as
					// the amount to invoice.
					if ( StringUtil.StrCmp(A2101capFfreteED, "D") == 0 )
					{
						AV48capttliq = (decimal)(AV48capttliq+AV55vrfrete);
					}
					// Totals band: quantity kind, freight percent and value, state minimum
					// freight, weight, item count, IPI and the amount to invoice.
					H15E0( false, 51) ;
					getPrinter().GxDrawText("A FATURAR:", 824, Gx_line+17, 904, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1048, Gx_line+17, 1056, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("T O T A I S:", 16, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Peso(gr):", 208, Gx_line+17, 280, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtde/Itens:", 448, Gx_line+17, 536, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("QUANTIDADE :", 16, Gx_line+0, 112, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1048, Gx_line+0, 1056, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("%Frete:", 224, Gx_line+0, 280, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vr.Frete:", 384, Gx_line+0, 456, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("(Vr.Frete/Minimo:", 568, Gx_line+0, 704, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(")", 808, Gx_line+0, 816, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------------------------------------------+", 0, Gx_line+34, 1056, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vr.IPI:", 648, Gx_line+17, 704, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45ttpeso, "ZZZZZZZZZZZ9.999")), 280, Gx_line+17, 408, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47tipoqt, "")), 120, Gx_line+0, 184, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48capttliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 904, Gx_line+17, 1040, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44ttitens, "ZZZZ9.99")), 536, Gx_line+17, 600, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55vrfrete, "Z,ZZZ,ZZ9.99")), 456, Gx_line+0, 552, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61ufVrFrete, "ZZ,ZZZ,ZZZ,ZZ9.99")), 664, Gx_line+0, 800, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63perFrete, "ZZ9.99")), 280, Gx_line+0, 328, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV88vripi, "Z,ZZZ,ZZ9.99")), 704, Gx_line+17, 800, Gx_line+34, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+51);
					// The total volume is kept only for destinations with SIC flag F; for all
					// others it is set to 0 before the footer prints it.
					if ( StringUtil.StrCmp(AV66destSIC, "F") != 0 )
					{
						AV67volumeTT = 0;
					}
					// S121 reads the name of the user who last changed the order, for the footer.
					AV71usr = A443capusr;
					/* Execute user subroutine: S121 */
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return  ;
					}
					// Footer band, 119 units high: volume, weight and packer lines, the four
					// observations, the last change date and user, and the lot numbers.
					H15E0( false, 119) ;
					getPrinter().GxDrawText("Tt.Volume:", 16, Gx_line+0, 96, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("_________________", 96, Gx_line+0, 232, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tt.Peso Emb:", 472, Gx_line+0, 568, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Embalado por:", 720, Gx_line+0, 824, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("_________________________", 824, Gx_line+0, 1024, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("_________________", 576, Gx_line+0, 712, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tt.Itens:", 248, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("_________________", 320, Gx_line+0, 456, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1048, Gx_line+0, 1056, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Observacoes:", 16, Gx_line+34, 112, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+", 0, Gx_line+102, 8, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------------------------------------------------------------------------------------------------", 8, Gx_line+102, 1048, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1048, Gx_line+34, 1056, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1048, Gx_line+51, 1056, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1048, Gx_line+68, 1056, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1048, Gx_line+68, 1056, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+", 1048, Gx_line+102, 1056, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------------------------------------------+", 0, Gx_line+17, 1056, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(" [Dt.Ult.Alteracao:", 688, Gx_line+68, 840, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usr:", 976, Gx_line+68, 1008, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("]", 1040, Gx_line+68, 1048, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("_________________________", 824, Gx_line+34, 1024, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Conferido por:", 712, Gx_line+34, 824, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("MPF-Lote M:", 616, Gx_line+85, 704, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("INT:", 776, Gx_line+85, 808, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56capobs1, "")), 120, Gx_line+34, 600, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58capobs2, "")), 120, Gx_line+51, 600, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57capobs3, "")), 120, Gx_line+68, 600, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59capobs4, "")), 120, Gx_line+85, 600, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV67volumeTT), "ZZZZZZZZ")), 96, Gx_line+0, 176, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV67volumeTT), "ZZZZZZZZ")), 96, Gx_line+0, 176, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A442capdtalt, "99/99/9999 99:99:99"), 840, Gx_line+68, 992, Gx_line+85, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A443capusr), "ZZZ9")), 1008, Gx_line+68, 1040, Gx_line+85, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72nomeusr, "")), 880, Gx_line+85, 1040, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4752capMPFplano), "ZZZZZZZ9")), 808, Gx_line+85, 872, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6218capLoteM), "ZZZZZZZ9")), 704, Gx_line+85, 768, Gx_line+102, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+119);
					Gx_OldLine = Gx_line;
					// Moving Gx_line past P_lines makes the next H15E0 call break the page, so
					// each order starts on a new page.
					Gx_line = (int)(P_lines+1);
					jContext.msgStatus( "                ");
					// If the read-ahead has already moved the cursor to the next order, it must
					// not be advanced again; otherwise one row is read here.
					if ( ! ( BRK15E3 ) )
					{
						BRK15E3 = true;
						pr_default.readNext(1);
					}
				}
				// After the last order, the page header is turned off and ToSkip is set, so the
				// closing H15E0(true, 0) call ends an open page without starting another.
				pr_default.close(1);
				GxHdr3 = false;
				ToSkip = (int)(P_lines+1);
				H15E0( true, 0) ;
			}
			catch(ProcessInterruptedException)
			{

			}
			finally
			{
				try
				{
					// Ending the page and the document is wrapped in its own handler, so an
					// interruption at that point still lets endPrinter run.
					this.getPrinter().GxEndPage();
					this.getPrinter().GxEndDocument();
				}
				catch(ProcessInterruptedException)
				{

				}
				this.endPrinter();
			}
			// Reached after a normal or interrupted run; it closes cursors and, for a main run,
			// the connections.
			cleanup();
		}

		/// <summary>
		/// Looks up the CEP held in AV52dcepcod and sets the state, the city, and the state's
		/// minimum freight value and freight percent. Both freight fields start at 0 and are set
		/// only from positive values, so a missing row or a zero leaves them at 0. Only the first
		/// row is used; state and city keep their earlier values when no row is found.
		/// </summary>
		protected void S111( )
		{
			AV61ufVrFrete = 0;
			AV62ufperFrete = 0;
			/* Using cursor P015E9 */
			pr_default.execute(6, new Object[] {AV52dcepcod});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A3232dcepIBGE = P015E9_A3232dcepIBGE[0];
				A30dcepcod = P015E9_A30dcepcod[0];
				A3797dcepRua = P015E9_A3797dcepRua[0];
				A29dufcod = P015E9_A29dufcod[0];
				A36dcepcid = P015E9_A36dcepcid[0];
				A6828dufvrFreteMin = P015E9_A6828dufvrFreteMin[0];
				A2733dufperfrete = P015E9_A2733dufperfrete[0];
				A29dufcod = P015E9_A29dufcod[0];
				A36dcepcid = P015E9_A36dcepcid[0];
				A6828dufvrFreteMin = P015E9_A6828dufvrFreteMin[0];
				A2733dufperfrete = P015E9_A2733dufperfrete[0];
				W30dcepcod = A30dcepcod;
				AV39uf = A29dufcod;
				AV30cidade = A36dcepcid;
				if ( A6828dufvrFreteMin > Convert.ToDecimal( 0) )
				{
					AV61ufVrFrete = A6828dufvrFreteMin;
				}
				if ( A2733dufperfrete > Convert.ToDecimal( 0) )
				{
					AV62ufperFrete = A2733dufperfrete;
				}
				A30dcepcod = W30dcepcod;
				break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Finds the user whose code is in AV71usr. The name is cleared first, so a missing user
		/// prints blank; only the first row is used.
		/// </summary>
		protected void S121( )
		{
			AV72nomeusr = "";
			/* Using cursor P015E10 */
			pr_default.execute(7, new Object[] {AV71usr});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A3dusrcod = P015E10_A3dusrcod[0];
				A4dusrnome = P015E10_A4dusrnome[0];
				AV72nomeusr = A4dusrnome;
				break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Reads the redispatcher whose code is in AV80fnredcod and copies its name, address,
		/// district, phone and CEP. It then runs S111 on that CEP to get its city and state. S111
		/// writes shared fields, so the caller copies the client's city and state out before this
		/// runs.
		/// </summary>
		protected void S131( )
		{
			/* Using cursor P015E11 */
			pr_default.execute(8, new Object[] {AV80fnredcod});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A397dtracod = P015E11_A397dtracod[0];
				A398dtranome = P015E11_A398dtranome[0];
				A1073dtraend = P015E11_A1073dtraend[0];
				A1074dtrabai = P015E11_A1074dtrabai[0];
				A1075dtracep = P015E11_A1075dtracep[0];
				A1080dtraddd = P015E11_A1080dtraddd[0];
				A1081dtratel = P015E11_A1081dtratel[0];
				AV73nomered = A398dtranome;
				AV74endred = A1073dtraend;
				AV75baired = A1074dtrabai;
				// AV52dcepcod is S111's input, so the redispatcher's CEP is placed there before
				// the call.
				AV52dcepcod = A1075dtracep;
				AV78dddred = A1080dtraddd;
				AV79telred = (long)(A1081dtratel);
				/* Execute user subroutine: S111 */
				S111 ();
				// On an early exit, the cursor is closed and returnInSub stays set, so the caller
				// stops as well.
				if ( returnInSub )
				{
					pr_default.close(8);
					returnInSub = true;
					return;
				}
				// The city and state that S111 just found become the redispatcher's printed city
				// and state.
				AV76cidred = AV30cidade;
				AV77ufred = AV39uf;
				break;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Reads the representative whose code is in AV10drepcod and keeps the first name found in
		/// AV15nomerep.
		/// </summary>
		protected void S141( )
		{
			/* Using cursor P015E12 */
			pr_default.execute(9, new Object[] {AV10drepcod});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A1022drepcod = P015E12_A1022drepcod[0];
				A26drepnome = P015E12_A26drepnome[0];
				AV15nomerep = A26drepnome;
				break;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Makes room for a band of Inc units. While ToSkip is positive or the band would end past
		/// P_lines, it either breaks the page or steps down one unit. A break closes an open page
		/// and returns at once when bFoot is set. Otherwise it resets Gx_line to the top margin,
		/// counts and starts the page in 10-point Courier New, and draws the 119-unit order header
		/// when GxHdr3 is set. Example: with Gx_line = P_lines + 1 and Inc = 255, a new page starts
		/// and Gx_line ends at 119.
		/// </summary>
		protected void H15E0( bool bFoot ,
									int Inc )
		{
			while ( (ToSkip>0) || (Gx_line+Inc>P_lines) )
			{
				if ( Gx_line+Inc>=P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						this.getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// For the closing call, the page is only ended: no new page is opened
							// and setPage is not called.
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0, so the page's first band starts at offset 0 unless the header
					// below moves it.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					this.getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					// The header prints the current order's fields, so the A fields must already
					// hold that order's row whenever a band triggers a break.
					if ( GxHdr3 )
					{
						getPrinter().GxDrawText("Tipo Doc:", 264, Gx_line+85, 336, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("PEDIDO:", 8, Gx_line+85, 64, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("LANLEDOR", 512, Gx_line+51, 576, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("P  E  D  I  D  O", 8, Gx_line+17, 136, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Dt.Emissao:", 872, Gx_line+85, 960, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("COND.PAGTO:", 360, Gx_line+85, 448, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Hora....:", 880, Gx_line+34, 952, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data....:", 880, Gx_line+17, 952, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pagina..:", 880, Gx_line+51, 952, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1048, Gx_line+51, 1056, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1048, Gx_line+34, 1056, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1048, Gx_line+17, 1056, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------------------------------------------+", 0, Gx_line+68, 1056, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1048, Gx_line+85, 1056, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente:", 136, Gx_line+85, 200, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------------------------------------------+", 0, Gx_line+102, 1056, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------------------------------------------+", 0, Gx_line+0, 1056, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("(", 480, Gx_line+85, 488, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(")", 864, Gx_line+85, 872, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A379capdoctipo, "@!")), 336, Gx_line+85, 352, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A372capcod), "ZZZZZZZ9")), 64, Gx_line+85, 128, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A373capdtemi, "99/99/9999"), 960, Gx_line+85, 1040, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A322calcp), "ZZ9")), 448, Gx_line+85, 472, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 960, Gx_line+17, 1040, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 976, Gx_line+34, 1040, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 992, Gx_line+51, 1040, Gx_line+68, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 8, Gx_line+51, 248, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 200, Gx_line+85, 248, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A383mcp1), "ZZ9")), 488, Gx_line+85, 512, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A392mcp10), "ZZ9")), 776, Gx_line+85, 800, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A393mcp11), "ZZ9")), 808, Gx_line+85, 832, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A394mcp12), "ZZ9")), 840, Gx_line+85, 864, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A384mcp2), "ZZ9")), 520, Gx_line+85, 544, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A385mcp3), "ZZ9")), 552, Gx_line+85, 576, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A386mcp4), "ZZ9")), 584, Gx_line+85, 608, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A387mcp5), "ZZ9")), 616, Gx_line+85, 640, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A388mcp6), "ZZ9")), 648, Gx_line+85, 672, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A389mcp7), "ZZ9")), 680, Gx_line+85, 704, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A390mcp8), "ZZ9")), 712, Gx_line+85, 736, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A391mcp9), "ZZ9")), 744, Gx_line+85, 768, Gx_line+102, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+119);
					}
					// The loop ends after one new page, even if the band is taller than the space
					// on that page.
					break;
				}
				else
				{
					// Reached only while skipping: ToSkip is positive but the band still fits, so
					// Gx_line moves down one unit per pass.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// The printer gets the current page number after every call that did not return early.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			// Sends the output to the report viewer component.
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// CloseOpenCursors has no body. Connections are closed only on a main run, because
		/// otherwise the context belongs to the caller; exitApplication follows in both cases.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates a one-element array for every column of every cursor and passes them to
		/// DataStoreProvider, grouped per cursor. The position of each group is the cursor number
		/// used by execute, getStatus and readNext, from 0 to 9.
		/// </summary>
		public override void initialize( )
		{
			AV32xespaco = "";
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			scmdbuf = "";
			P015E2_A1destcod = new short[1] ;
			P015E2_A294destfan = new string[] {""} ;
			P015E2_A944destPulaL = new short[1] ;
			P015E2_A3420destMsgCab1 = new string[] {""} ;
			P015E2_A932destSIC = new string[] {""} ;
			P015E2_A949destIMP04 = new short[1] ;
			A294destfan = "";
			A3420destMsgCab1 = "";
			A932destSIC = "";
			AV8fantasia = "";
			AV27impMsg = "";
			AV65desc = "";
			AV66destSIC = "";
			// Dates start at DateTime.MinValue, which the report treats as the empty date.
			AV11datasrv = (DateTime)(DateTime.MinValue);
			AV12horasrv = "";
			P015E4_A372capcod = new int[1] ;
			P015E4_A1destcod = new short[1] ;
			P015E4_A397dtracod = new int[1] ;
			P015E4_A398dtranome = new string[] {""} ;
			P015E4_A2100capmsg3 = new int[1] ;
			P015E4_A2099capmsg2 = new int[1] ;
			P015E4_A2098capmsg1 = new int[1] ;
			P015E4_A2114capFlote = new short[1] ;
			P015E4_A437capobs1 = new string[] {""} ;
			P015E4_A438capobs2 = new string[] {""} ;
			P015E4_A439capobs3 = new string[] {""} ;
			P015E4_A440capobs4 = new string[] {""} ;
			P015E4_A396caprep = new int[1] ;
			P015E4_A6dclinome = new string[] {""} ;
			P015E4_A30dcepcod = new int[1] ;
			P015E4_A44dclicgccpf = new string[] {""} ;
			P015E4_A399capred = new int[1] ;
			P015E4_A6358dcliendNR = new string[] {""} ;
			P015E4_A4752capMPFplano = new int[1] ;
			P015E4_A6218capLoteM = new int[1] ;
			P015E4_A405capseguro = new decimal[1] ;
			P015E4_A382capdg3 = new decimal[1] ;
			P015E4_A381capdg2 = new decimal[1] ;
			P015E4_A380capdg1 = new decimal[1] ;
			P015E4_A45dcliinscest = new string[] {""} ;
			P015E4_A436capobsC = new string[] {""} ;
			P015E4_A1194fonome = new string[] {""} ;
			P015E4_A1193focod = new short[1] ;
			P015E4_A39dclitel = new long[1] ;
			P015E4_A38dcliddd = new string[] {""} ;
			P015E4_A403capicm = new decimal[1] ;
			P015E4_A378cappedven = new string[] {""} ;
			P015E4_A35dclibai = new string[] {""} ;
			P015E4_A34dcliend = new string[] {""} ;
			P015E4_A404capfrete = new decimal[1] ;
			P015E4_A2735capvrfrete = new decimal[1] ;
			P015E4_A2101capFfreteED = new string[] {""} ;
			P015E4_A443capusr = new short[1] ;
			P015E4_A442capdtalt = new DateTime[] {DateTime.MinValue} ;
			P015E4_A391mcp9 = new short[1] ;
			P015E4_n391mcp9 = new bool[] {false} ;
			P015E4_A390mcp8 = new short[1] ;
			P015E4_n390mcp8 = new bool[] {false} ;
			P015E4_A389mcp7 = new short[1] ;
			P015E4_n389mcp7 = new bool[] {false} ;
			P015E4_A388mcp6 = new short[1] ;
			P015E4_n388mcp6 = new bool[] {false} ;
			P015E4_A387mcp5 = new short[1] ;
			P015E4_n387mcp5 = new bool[] {false} ;
			P015E4_A386mcp4 = new short[1] ;
			P015E4_n386mcp4 = new bool[] {false} ;
			P015E4_A385mcp3 = new short[1] ;
			P015E4_n385mcp3 = new bool[] {false} ;
			P015E4_A384mcp2 = new short[1] ;
			P015E4_n384mcp2 = new bool[] {false} ;
			P015E4_A394mcp12 = new short[1] ;
			P015E4_n394mcp12 = new bool[] {false} ;
			P015E4_A393mcp11 = new short[1] ;
			P015E4_n393mcp11 = new bool[] {false} ;
			P015E4_A392mcp10 = new short[1] ;
			P015E4_n392mcp10 = new bool[] {false} ;
			P015E4_A383mcp1 = new short[1] ;
			P015E4_n383mcp1 = new bool[] {false} ;
			P015E4_A5dclicod = new int[1] ;
			P015E4_A322calcp = new short[1] ;
			P015E4_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P015E4_A379capdoctipo = new string[] {""} ;
			P015E4_A454capfttpro = new decimal[1] ;
			P015E4_n454capfttpro = new bool[] {false} ;
			A398dtranome = "";
			A437capobs1 = "";
			A438capobs2 = "";
			A439capobs3 = "";
			A440capobs4 = "";
			A6dclinome = "";
			A44dclicgccpf = "";
			A6358dcliendNR = "";
			A45dcliinscest = "";
			A436capobsC = "";
			A1194fonome = "";
			A38dcliddd = "";
			A378cappedven = "";
			A35dclibai = "";
			A34dcliend = "";
			A2101capFfreteED = "";
			A442capdtalt = (DateTime)(DateTime.MinValue);
			A373capdtemi = (DateTime)(DateTime.MinValue);
			A379capdoctipo = "";
			AV56capobs1 = "";
			AV58capobs2 = "";
			AV57capobs3 = "";
			AV59capobs4 = "";
			AV24nomecli = "";
			AV85ufcli = "";
			AV39uf = "";
			AV86cidcli = "";
			AV30cidade = "";
			P015E5_A1188fmcod = new int[1] ;
			P015E5_A1189fmdesc = new string[] {""} ;
			P015E5_A5553fmDestcod = new short[1] ;
			A1189fmdesc = "";
			AV40msg1 = "";
			P015E6_A1188fmcod = new int[1] ;
			P015E6_A1189fmdesc = new string[] {""} ;
			P015E6_A5553fmDestcod = new short[1] ;
			AV41msg2 = "";
			P015E7_A1188fmcod = new int[1] ;
			P015E7_A1189fmdesc = new string[] {""} ;
			P015E7_A5553fmDestcod = new short[1] ;
			AV42msg3 = "";
			AV50cgccpfED = "";
			AV73nomered = "";
			AV74endred = "";
			AV75baired = "";
			AV76cidred = "";
			AV77ufred = "";
			AV78dddred = "";
			AV83nometra = "";
			AV15nomerep = "";
			AV70msgTTpeso = "";
			P015E8_A1312mcfcod = new string[] {""} ;
			P015E8_n1312mcfcod = new bool[] {false} ;
			P015E8_A1destcod = new short[1] ;
			P015E8_A372capcod = new int[1] ;
			P015E8_A480capqtfat = new decimal[1] ;
			P015E8_A477capqtped = new decimal[1] ;
			P015E8_A1485mproapli = new string[] {""} ;
			P015E8_A1311mumcod = new string[] {""} ;
			P015E8_A485capprliq = new decimal[1] ;
			P015E8_A1453mcfipi = new decimal[1] ;
			P015E8_A479capdtpro = new DateTime[] {DateTime.MinValue} ;
			P015E8_A478capqtpcn = new decimal[1] ;
			P015E8_A1585mpropeso = new decimal[1] ;
			P015E8_A3090capqtvol = new int[1] ;
			P015E8_A2116cappercom = new decimal[1] ;
			P015E8_A504caphis1 = new string[] {""} ;
			P015E8_A475mpronome = new string[] {""} ;
			P015E8_A1487mgrcod = new int[1] ;
			P015E8_A1489mfamcod = new int[1] ;
			P015E8_A474mprocod = new string[] {""} ;
			P015E8_A3054capseq = new int[1] ;
			P015E8_A4742capSEQitem = new int[1] ;
			A1312mcfcod = "";
			A1485mproapli = "";
			A1311mumcod = "";
			A479capdtpro = (DateTime)(DateTime.MinValue);
			A504caphis1 = "";
			A475mpronome = "";
			A474mprocod = "";
			AV47tipoqt = "";
			AV21nomepro = "";
			AV22codigo = "";
			AV34mproapli = "";
			AV36um = "";
			AV35dtprog = (DateTime)(DateTime.MinValue);
			AV72nomeusr = "";
			P015E9_A3232dcepIBGE = new int[1] ;
			P015E9_A30dcepcod = new int[1] ;
			P015E9_A3797dcepRua = new string[] {""} ;
			P015E9_A29dufcod = new string[] {""} ;
			P015E9_A36dcepcid = new string[] {""} ;
			P015E9_A6828dufvrFreteMin = new decimal[1] ;
			P015E9_A2733dufperfrete = new decimal[1] ;
			A3797dcepRua = "";
			A29dufcod = "";
			A36dcepcid = "";
			P015E10_A3dusrcod = new short[1] ;
			P015E10_A4dusrnome = new string[] {""} ;
			A4dusrnome = "";
			P015E11_A397dtracod = new int[1] ;
			P015E11_A398dtranome = new string[] {""} ;
			P015E11_A1073dtraend = new string[] {""} ;
			P015E11_A1074dtrabai = new string[] {""} ;
			P015E11_A1075dtracep = new int[1] ;
			P015E11_A1080dtraddd = new string[] {""} ;
			P015E11_A1081dtratel = new long[1] ;
			A1073dtraend = "";
			A1074dtrabai = "";
			A1080dtraddd = "";
			P015E12_A1022drepcod = new int[1] ;
			P015E12_A26drepnome = new string[] {""} ;
			A26drepnome = "";
			// Receive arrays for cursor 1 are listed in the same order as the row copy in the
			// order loop, null flags right after their column.
			pr_default = new DataStoreProvider(context, new rfatpedimptxt__default(),
				new Object[][] {
				    new Object[] {
				   P015E2_A1destcod, P015E2_A294destfan, P015E2_A944destPulaL, P015E2_A3420destMsgCab1, P015E2_A932destSIC, P015E2_A949destIMP04
				   }
				   , new Object[] {
				   P015E4_A372capcod, P015E4_A1destcod, P015E4_A397dtracod, P015E4_A398dtranome, P015E4_A2100capmsg3, P015E4_A2099capmsg2, P015E4_A2098capmsg1, P015E4_A2114capFlote, P015E4_A437capobs1, P015E4_A438capobs2,
				   P015E4_A439capobs3, P015E4_A440capobs4, P015E4_A396caprep, P015E4_A6dclinome, P015E4_A30dcepcod, P015E4_A44dclicgccpf, P015E4_A399capred, P015E4_A6358dcliendNR, P015E4_A4752capMPFplano, P015E4_A6218capLoteM,
				   P015E4_A405capseguro, P015E4_A382capdg3, P015E4_A381capdg2, P015E4_A380capdg1, P015E4_A45dcliinscest, P015E4_A436capobsC, P015E4_A1194fonome, P015E4_A1193focod, P015E4_A39dclitel, P015E4_A38dcliddd,
				   P015E4_A403capicm, P015E4_A378cappedven, P015E4_A35dclibai, P015E4_A34dcliend, P015E4_A404capfrete, P015E4_A2735capvrfrete, P015E4_A2101capFfreteED, P015E4_A443capusr, P015E4_A442capdtalt, P015E4_A391mcp9,
				   P015E4_n391mcp9, P015E4_A390mcp8, P015E4_n390mcp8, P015E4_A389mcp7, P015E4_n389mcp7, P015E4_A388mcp6, P015E4_n388mcp6, P015E4_A387mcp5, P015E4_n387mcp5, P015E4_A386mcp4,
				   P015E4_n386mcp4, P015E4_A385mcp3, P015E4_n385mcp3, P015E4_A384mcp2, P015E4_n384mcp2, P015E4_A394mcp12, P015E4_n394mcp12, P015E4_A393mcp11, P015E4_n393mcp11, P015E4_A392mcp10,
				   P015E4_n392mcp10, P015E4_A383mcp1, P015E4_n383mcp1, P015E4_A5dclicod, P015E4_A322calcp, P015E4_A373capdtemi, P015E4_A379capdoctipo, P015E4_A454capfttpro, P015E4_n454capfttpro
				   }
				   , new Object[] {
				   P015E5_A1188fmcod, P015E5_A1189fmdesc, P015E5_A5553fmDestcod
				   }
				   , new Object[] {
				   P015E6_A1188fmcod, P015E6_A1189fmdesc, P015E6_A5553fmDestcod
				   }
				   , new Object[] {
				   P015E7_A1188fmcod, P015E7_A1189fmdesc, P015E7_A5553fmDestcod
				   }
				   , new Object[] {
				   P015E8_A1312mcfcod, P015E8_n1312mcfcod, P015E8_A1destcod, P015E8_A372capcod, P015E8_A480capqtfat, P015E8_A477capqtped, P015E8_A1485mproapli, P015E8_A1311mumcod, P015E8_A485capprliq, P015E8_A1453mcfipi,
				   P015E8_A479capdtpro, P015E8_A478capqtpcn, P015E8_A1585mpropeso, P015E8_A3090capqtvol, P015E8_A2116cappercom, P015E8_A504caphis1, P015E8_A475mpronome, P015E8_A1487mgrcod, P015E8_A1489mfamcod, P015E8_A474mprocod,
				   P015E8_A3054capseq, P015E8_A4742capSEQitem
				   }
				   , new Object[] {
				   P015E9_A3232dcepIBGE, P015E9_A30dcepcod, P015E9_A3797dcepRua, P015E9_A29dufcod, P015E9_A36dcepcid, P015E9_A6828dufvrFreteMin, P015E9_A2733dufperfrete
				   }
				   , new Object[] {
				   P015E10_A3dusrcod, P015E10_A4dusrnome
				   }
				   , new Object[] {
				   P015E11_A397dtracod, P015E11_A398dtranome, P015E11_A1073dtraend, P015E11_A1074dtrabai, P015E11_A1075dtracep, P015E11_A1080dtraddd, P015E11_A1081dtratel
				   }
				   , new Object[] {
				   P015E12_A1022drepcod, P015E12_A26drepnome
				   }
				}
			);
			// Page position and the context's error code are reset for a fresh run.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		/// <summary>
		/// A-prefixed fields hold the current row's column values copied from the cursor buffers;
		/// AV-prefixed fields hold the parameters and the working values.
		/// </summary>
		private decimal A405capseguro ;
		private decimal A382capdg3 ;
		private decimal A381capdg2 ;
		private decimal A380capdg1 ;
		private decimal A403capicm ;
		private decimal A404capfrete ;
		private decimal A2735capvrfrete ;
		/// <summary>
		/// Per-order sum of item weights, reset before the item cursor runs.
		/// </summary>
		private decimal AV45ttpeso ;
		/// <summary>
		/// Freight value printed in the totals band.
		/// </summary>
		private decimal AV55vrfrete ;
		private decimal AV60dufvrfrete ;
		private decimal AV44ttitens ;
		/// <summary>
		/// Per-order net total of item values, plus freight when the freight type is D.
		/// </summary>
		private decimal AV48capttliq ;
		/// <summary>
		/// Per-order IPI sum; it is not truncated.
		/// </summary>
		private decimal AV88vripi ;
		private decimal A454capfttpro ;
		private decimal A480capqtfat ;
		private decimal A477capqtped ;
		private decimal A485capprliq ;
		private decimal A1453mcfipi ;
		private decimal A478capqtpcn ;
		private decimal A1585mpropeso ;
		private decimal A2116cappercom ;
		private decimal AV16qtde ;
		private decimal AV23vrunit ;
		private decimal AV38vrtotal ;
		private decimal AV89peso ;
		private decimal AV68percom ;
		/// <summary>
		/// Freight percent actually applied: the order's percent, or the state's when both are
		/// positive.
		/// </summary>
		private decimal AV63perFrete ;
		/// <summary>
		/// Filled by S111 from the last CEP it looked up, which is the redispatcher's when S131
		/// found one.
		/// </summary>
		private decimal AV62ufperFrete ;
		/// <summary>
		/// State minimum freight value, printed in the totals band; it is set by S111 in the same
		/// way as the percent.
		/// </summary>
		private decimal AV61ufVrFrete ;
		private decimal A6828dufvrFreteMin ;
		private decimal A2733dufperfrete ;
		/// <summary>
		/// Destination code. 0 on entry asks pveest for one; the result is returned to the caller.
		/// </summary>
		private short AV9destcod ;
		/// <summary>
		/// Quantity mode: 0 for open quantity, 9 for ordered quantity; any other value prints no
		/// item lines.
		/// </summary>
		private short AV46qtdeAV ;
		/// <summary>
		/// 9 hides prices by zeroing the unit price.
		/// </summary>
		private short AV29Imp09 ;
		/// <summary>
		/// 0 prints the client block of each order.
		/// </summary>
		private short AV54cli09 ;
		/// <summary>
		/// Order lot; passed to cursor 1's dynamic filter, and 9999 together with atua01 0 calls
		/// pcaped.
		/// </summary>
		private short AV49lote ;
		/// <summary>
		/// 0 makes the item total column show weight.
		/// </summary>
		private short AV69imppeso01 ;
		/// <summary>
		/// 9 blanks the application column.
		/// </summary>
		private short AV90impAplic09 ;
		/// <summary>
		/// Checked together with lote 9999 to decide on the pcaped call; executeUdp returns it.
		/// </summary>
		private short AV87atua01 ;
		private short AV91param01 ;
		private short AV33imp04 ;
		private short A1destcod ;
		private short A944destPulaL ;
		private short A949destIMP04 ;
		private short AV26PulaL ;
		private short A2114capFlote ;
		private short A1193focod ;
		private short A443capusr ;
		private short A391mcp9 ;
		private short A390mcp8 ;
		private short A389mcp7 ;
		private short A388mcp6 ;
		private short A387mcp5 ;
		private short A386mcp4 ;
		private short A385mcp3 ;
		private short A384mcp2 ;
		private short A394mcp12 ;
		private short A393mcp11 ;
		private short A392mcp10 ;
		private short A383mcp1 ;
		private short A322calcp ;
		private short A5553fmDestcod ;
		private short AV71usr ;
		private short A3dusrcod ;
		private int AV14pedido ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units H15E0 still has to skip; set only before the closing call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Set before the order loop and passed to the item cursor's dynamic filter.
		/// </summary>
		private int AV92ImpSaida ;
		private int A372capcod ;
		private int A397dtracod ;
		private int A2100capmsg3 ;
		private int A2099capmsg2 ;
		private int A2098capmsg1 ;
		private int A396caprep ;
		private int A30dcepcod ;
		private int A399capred ;
		private int A4752capMPFplano ;
		private int A6218capLoteM ;
		private int A5dclicod ;
		private int AV53pedido2 ;
		private int AV10drepcod ;
		private int AV84dclicep ;
		/// <summary>
		/// S111's input key. It holds the client's CEP and then, after S131, the redispatcher's
		/// CEP.
		/// </summary>
		private int AV52dcepcod ;
		private int A1188fmcod ;
		private int AV81dtracod ;
		private int AV80fnredcod ;
		/// <summary>
		/// Top offset of the last band drawn.
		/// </summary>
		private int Gx_OldLine ;
		private int A3090capqtvol ;
		private int A1487mgrcod ;
		private int A1489mfamcod ;
		private int A3054capseq ;
		private int A4742capSEQitem ;
		private int AV64volume ;
		private int A3232dcepIBGE ;
		private int W30dcepcod ;
		private int A1075dtracep ;
		private int A1022drepcod ;
		private long A39dclitel ;
		private long AV79telred ;
		/// <summary>
		/// Sum of the order's item volumes; set to 0 before the footer unless SIC is F.
		/// </summary>
		private long AV67volumeTT ;
		private long A1081dtratel ;
		private string AV32xespaco ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string scmdbuf ;
		private string A294destfan ;
		private string A932destSIC ;
		private string AV8fantasia ;
		private string AV27impMsg ;
		private string AV65desc ;
		private string AV66destSIC ;
		private string AV12horasrv ;
		private string A398dtranome ;
		private string A6dclinome ;
		private string A44dclicgccpf ;
		private string A45dcliinscest ;
		private string A1194fonome ;
		private string A38dcliddd ;
		private string A378cappedven ;
		private string A35dclibai ;
		private string A34dcliend ;
		private string A2101capFfreteED ;
		private string A379capdoctipo ;
		private string AV24nomecli ;
		private string AV85ufcli ;
		private string AV39uf ;
		private string AV86cidcli ;
		private string AV30cidade ;
		private string A1189fmdesc ;
		private string AV40msg1 ;
		private string AV41msg2 ;
		private string AV42msg3 ;
		private string AV50cgccpfED ;
		private string AV73nomered ;
		private string AV74endred ;
		private string AV75baired ;
		private string AV76cidred ;
		private string AV77ufred ;
		private string AV78dddred ;
		private string AV83nometra ;
		private string AV15nomerep ;
		private string AV70msgTTpeso ;
		private string A1312mcfcod ;
		private string A1485mproapli ;
		private string A1311mumcod ;
		private string A475mpronome ;
		private string A474mprocod ;
		private string AV47tipoqt ;
		private string AV21nomepro ;
		private string AV22codigo ;
		private string AV34mproapli ;
		private string AV36um ;
		private string AV72nomeusr ;
		private string A3797dcepRua ;
		private string A29dufcod ;
		private string A36dcepcid ;
		private string A4dusrnome ;
		private string A1073dtraend ;
		private string A1074dtrabai ;
		private string A1080dtraddd ;
		private string A26drepnome ;
		private DateTime A442capdtalt ;
		private DateTime AV11datasrv ;
		private DateTime A373capdtemi ;
		private DateTime A479capdtpro ;
		private DateTime AV35dtprog ;
		/// <summary>
		/// True while orders print; it makes H15E0 draw the order header on each new page.
		/// </summary>
		private bool GxHdr3 ;
		/// <summary>
		/// True when the cursor 1 read-ahead has already advanced past the current order, so the
		/// loop bottom skips its readNext.
		/// </summary>
		private bool BRK15E3 ;
		/// <summary>
		/// The n fields receive the null indicators read with the matching columns.
		/// </summary>
		private bool n391mcp9 ;
		private bool n390mcp8 ;
		private bool n389mcp7 ;
		private bool n388mcp6 ;
		private bool n387mcp5 ;
		private bool n386mcp4 ;
		private bool n385mcp3 ;
		private bool n384mcp2 ;
		private bool n394mcp12 ;
		private bool n393mcp11 ;
		private bool n392mcp10 ;
		private bool n383mcp1 ;
		private bool n454capfttpro ;
		/// <summary>
		/// Checked after each subroutine call; when true, the run stops.
		/// </summary>
		private bool returnInSub ;
		private bool n1312mcfcod ;
		private string A3420destMsgCab1 ;
		private string A437capobs1 ;
		private string A438capobs2 ;
		private string A439capobs3 ;
		private string A440capobs4 ;
		private string A6358dcliendNR ;
		private string A436capobsC ;
		private string AV56capobs1 ;
		private string AV58capobs2 ;
		private string AV57capobs3 ;
		private string AV59capobs4 ;
		private string A504caphis1 ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_pedido ;
		private short aP2_qtdeAV ;
		private short aP3_Imp09 ;
		private short aP4_cli09 ;
		private short aP5_lote ;
		private short aP6_imppeso01 ;
		private short aP7_impAplic09 ;
		private short aP8_atua01 ;
		/// <summary>
		/// Runs the ten cursors. Each numbered call reads into the buffers registered for that
		/// number in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Receive buffers by cursor: P015E2 the destination, P015E4 the orders, P015E5 to P015E7
		/// the messages, P015E8 the items, P015E9 the CEP, P015E10 the user, P015E11 the
		/// redispatcher and P015E12 the representative.
		/// </summary>
		private short[] P015E2_A1destcod ;
		private string[] P015E2_A294destfan ;
		private short[] P015E2_A944destPulaL ;
		private string[] P015E2_A3420destMsgCab1 ;
		private string[] P015E2_A932destSIC ;
		private short[] P015E2_A949destIMP04 ;
		/// <summary>
		/// Cursor 1 buffers. Each readNext overwrites them, including the read-ahead, which is why
		/// the loop copies them into A fields first.
		/// </summary>
		private int[] P015E4_A372capcod ;
		private short[] P015E4_A1destcod ;
		private int[] P015E4_A397dtracod ;
		private string[] P015E4_A398dtranome ;
		private int[] P015E4_A2100capmsg3 ;
		private int[] P015E4_A2099capmsg2 ;
		private int[] P015E4_A2098capmsg1 ;
		private short[] P015E4_A2114capFlote ;
		private string[] P015E4_A437capobs1 ;
		private string[] P015E4_A438capobs2 ;
		private string[] P015E4_A439capobs3 ;
		private string[] P015E4_A440capobs4 ;
		private int[] P015E4_A396caprep ;
		private string[] P015E4_A6dclinome ;
		private int[] P015E4_A30dcepcod ;
		private string[] P015E4_A44dclicgccpf ;
		private int[] P015E4_A399capred ;
		private string[] P015E4_A6358dcliendNR ;
		private int[] P015E4_A4752capMPFplano ;
		private int[] P015E4_A6218capLoteM ;
		private decimal[] P015E4_A405capseguro ;
		private decimal[] P015E4_A382capdg3 ;
		private decimal[] P015E4_A381capdg2 ;
		private decimal[] P015E4_A380capdg1 ;
		private string[] P015E4_A45dcliinscest ;
		private string[] P015E4_A436capobsC ;
		private string[] P015E4_A1194fonome ;
		private short[] P015E4_A1193focod ;
		private long[] P015E4_A39dclitel ;
		private string[] P015E4_A38dcliddd ;
		private decimal[] P015E4_A403capicm ;
		private string[] P015E4_A378cappedven ;
		private string[] P015E4_A35dclibai ;
		private string[] P015E4_A34dcliend ;
		private decimal[] P015E4_A404capfrete ;
		private decimal[] P015E4_A2735capvrfrete ;
		private string[] P015E4_A2101capFfreteED ;
		private short[] P015E4_A443capusr ;
		private DateTime[] P015E4_A442capdtalt ;
		private short[] P015E4_A391mcp9 ;
		private bool[] P015E4_n391mcp9 ;
		private short[] P015E4_A390mcp8 ;
		private bool[] P015E4_n390mcp8 ;
		private short[] P015E4_A389mcp7 ;
		private bool[] P015E4_n389mcp7 ;
		private short[] P015E4_A388mcp6 ;
		private bool[] P015E4_n388mcp6 ;
		private short[] P015E4_A387mcp5 ;
		private bool[] P015E4_n387mcp5 ;
		private short[] P015E4_A386mcp4 ;
		private bool[] P015E4_n386mcp4 ;
		private short[] P015E4_A385mcp3 ;
		private bool[] P015E4_n385mcp3 ;
		private short[] P015E4_A384mcp2 ;
		private bool[] P015E4_n384mcp2 ;
		private short[] P015E4_A394mcp12 ;
		private bool[] P015E4_n394mcp12 ;
		private short[] P015E4_A393mcp11 ;
		private bool[] P015E4_n393mcp11 ;
		private short[] P015E4_A392mcp10 ;
		private bool[] P015E4_n392mcp10 ;
		private short[] P015E4_A383mcp1 ;
		private bool[] P015E4_n383mcp1 ;
		private int[] P015E4_A5dclicod ;
		private short[] P015E4_A322calcp ;
		private DateTime[] P015E4_A373capdtemi ;
		private string[] P015E4_A379capdoctipo ;
		private decimal[] P015E4_A454capfttpro ;
		private bool[] P015E4_n454capfttpro ;
		private int[] P015E5_A1188fmcod ;
		private string[] P015E5_A1189fmdesc ;
		private short[] P015E5_A5553fmDestcod ;
		private int[] P015E6_A1188fmcod ;
		private string[] P015E6_A1189fmdesc ;
		private short[] P015E6_A5553fmDestcod ;
		private int[] P015E7_A1188fmcod ;
		private string[] P015E7_A1189fmdesc ;
		private short[] P015E7_A5553fmDestcod ;
		/// <summary>
		/// Item cursor buffers; the loop copies them into A fields, and quantity, price, weight and
		/// volume are taken from there.
		/// </summary>
		private string[] P015E8_A1312mcfcod ;
		private bool[] P015E8_n1312mcfcod ;
		private short[] P015E8_A1destcod ;
		private int[] P015E8_A372capcod ;
		private decimal[] P015E8_A480capqtfat ;
		private decimal[] P015E8_A477capqtped ;
		private string[] P015E8_A1485mproapli ;
		private string[] P015E8_A1311mumcod ;
		private decimal[] P015E8_A485capprliq ;
		private decimal[] P015E8_A1453mcfipi ;
		private DateTime[] P015E8_A479capdtpro ;
		private decimal[] P015E8_A478capqtpcn ;
		private decimal[] P015E8_A1585mpropeso ;
		private int[] P015E8_A3090capqtvol ;
		private decimal[] P015E8_A2116cappercom ;
		private string[] P015E8_A504caphis1 ;
		private string[] P015E8_A475mpronome ;
		private int[] P015E8_A1487mgrcod ;
		private int[] P015E8_A1489mfamcod ;
		private string[] P015E8_A474mprocod ;
		private int[] P015E8_A3054capseq ;
		private int[] P015E8_A4742capSEQitem ;
		private int[] P015E9_A3232dcepIBGE ;
		private int[] P015E9_A30dcepcod ;
		private string[] P015E9_A3797dcepRua ;
		private string[] P015E9_A29dufcod ;
		private string[] P015E9_A36dcepcid ;
		private decimal[] P015E9_A6828dufvrFreteMin ;
		private decimal[] P015E9_A2733dufperfrete ;
		private short[] P015E10_A3dusrcod ;
		private string[] P015E10_A4dusrnome ;
		private int[] P015E11_A397dtracod ;
		private string[] P015E11_A398dtranome ;
		private string[] P015E11_A1073dtraend ;
		private string[] P015E11_A1074dtrabai ;
		private int[] P015E11_A1075dtracep ;
		private string[] P015E11_A1080dtraddd ;
		private long[] P015E11_A1081dtratel ;
		private int[] P015E12_A1022drepcod ;
		private string[] P015E12_A26drepnome ;
	}

}
