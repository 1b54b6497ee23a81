/*
 * Prints one order as a narrow text receipt through the GeneXus text printer. execute stores the
 * four arguments in fields, initialize allocates the cursor buffers and the data-store provider,
 * and executePrivate opens the printer, reads the destination, company and order rows, and fetches
 * several settings through pveparam. It then draws the header, items, totals, installments, notes
 * and padding bands. Items come from S111 or S151 depending on the order, while S121, S131 and
 * S141 add the installments, the city and the representative name. Every band goes through HNS0,
 * which moves the shared Gx_line position and starts or ends pages.
 */
using System;
using GeneXus;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using com.genexus;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Printer;
namespace GeneXus.Programs {
	/// <summary>
	/// A report procedure whose subroutines share all their state through fields rather than
	/// parameters. A run always starts at execute or executeSubmit, which call initialize before
	/// executePrivate. executePrivate ends with cleanup, and cleanup calls exitApplication.
	/// </summary>
	public class pimpped : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor, like the parameterless one: it builds a fresh GxContext, loads
		/// its data stores and sets the default theme. IsMain is true, so cleanup later closes the
		/// connections of this run's own context.
		/// </summary>
		public pimpped( int remoteHandle ,
				 ModelContext executionContext ) : base(remoteHandle, executionContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context) ;
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the constructor above, without a remote handle or execution context.
		/// executeSubmit uses this form so that each queued run gets its own context instead of
		/// sharing the caller's.
		/// </summary>
		public pimpped( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context) ;
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another procedure calls this one. It reuses the caller's context, so IsMain is
		/// false and cleanup leaves the caller's connections open. The data store is fetched from
		/// that shared context.
		/// </summary>
		public pimpped( IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			 dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the constructor above, but it also passes the remote handle and execution
		/// context to the base class. The caller's context is reused and IsMain stays false.
		/// </summary>
		public pimpped( IGxContext context, int remoteHandle,ModelContext executionContext):base(remoteHandle,executionContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}


		/// <summary>
		/// Has no body. Cursors and connections are released in cleanup at the end of
		/// executePrivate, not here.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The arguments are copied into fields before initialize and
		/// executePrivate, because the run code reads only fields. They are copied back afterwards.
		/// The shown run code never assigns these four fields, so the caller gets back the values
		/// it passed. If arguments are added, keep the same order: store, initialize, run, copy
		/// back.
		/// </summary>
		public void execute(ref short aP0_destcod ,
						  ref int aP1_pedido ,
						  ref short aP2_Imp09 ,
						  ref short aP3_usr )
		{
			this.AV9destcod = aP0_destcod;
			this.AV14pedido = aP1_pedido;
			this.AV29Imp09 = aP2_Imp09;
			this.AV95usr = aP3_usr;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_Imp09=this.AV29Imp09;
			aP3_usr=this.AV95usr;
		}

		/// <summary>
		/// Function-style variant with only three ref arguments. The fourth value is taken from the
		/// aP3_usr field instead of a parameter. After the run the method returns AV95usr. Apart
		/// from that, the store, initialize, run and copy-back steps match execute.
		/// </summary>
		public short executeUdp(ref short aP0_destcod ,
							  ref int aP1_pedido ,
							  ref short aP2_Imp09 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV14pedido = aP1_pedido;
			this.AV29Imp09 = aP2_Imp09;
			this.AV95usr = aP3_usr;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_Imp09=this.AV29Imp09;
			aP3_usr=this.AV95usr;
			return AV95usr ;
		}

		/// <summary>
		/// Asynchronous entry point. A separate pimpped instance receives copies of the arguments,
		/// takes the submit configuration of this context and is initialized here. It is then
		/// queued on the thread pool, so this method returns before any printing happens. The ref
		/// arguments are refilled from this instance's own fields, not from the queued run's
		/// results.
		/// </summary>
		public void executeSubmit(ref short aP0_destcod ,
							    ref int aP1_pedido ,
							    ref short aP2_Imp09 ,
							    ref short aP3_usr )
		{
			pimpped objpimpped;
			objpimpped = new pimpped();
			objpimpped.AV9destcod = aP0_destcod;
			objpimpped.AV14pedido = aP1_pedido;
			objpimpped.AV29Imp09 = aP2_Imp09;
			objpimpped.AV95usr = aP3_usr;
			// The worker's fresh context takes this context's submit settings before initialize
			// builds the data-store provider on that context. Calling initialize first would build
			// the provider before the settings are applied.
			objpimpped.context.SetSubmitInitialConfig(context);
			objpimpped.initialize();
			// executePrivateCatch is the thread-pool callback, with the prepared instance as its
			// state object. Exceptions raised on that thread are logged inside the callback.
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objpimpped);
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_Imp09=this.AV29Imp09;
			aP3_usr=this.AV95usr;
		}

		/// <summary>
		/// Runs on a thread-pool thread. It casts the state object back to the queued instance and
		/// runs its executePrivate. On any exception it writes the exception to the event log under
		/// a fixed source tag, then throws it again.
		/// </summary>
		protected void executePrivateCatch( object stateInfo)
		{
			try
			{
				((pimpped)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6",e);
				throw e;
			}
		}

		/// <summary>
		/// Prints one order. It sets up the text printer, reads the destination settings, company
		/// data and parameters, then walks cursor 2 for the destination and order number, stopping
		/// after its first row. Several checks close cursor 2, call cleanup and return early. The
		/// finally block still ends the page, the document and the printer on every path out of the
		/// try, including those early returns.
		/// </summary>
		void executePrivate()
		{
			// Top and bottom margins are zero. The P_lines value computed here (1 - 0 = 1) is only
			// provisional: it is replaced by gxYPage once the printer has opened.
			M_top = 0;
			M_bot = 0 ;
			this.P_lines = (int)(1-(M_bot)) ;
			getPrinter().GxClearAttris() ;
			// Every band height passed to HNS0 is a multiple of this 17-unit line: 34 is two
			// lines, 68 is four, 119 is seven and 187 is eleven.
			lineHeight = 17;
			PrtOffset = 0;
			// The same 96 values go to initTextPrinter and are later reused as P_lines, the page
			// length HNS0 checks each band against.
			gxXPage = 96;
			gxYPage = 96;
			getPrinter().GxPrintMax();
			getPrinter().GxPrintOnTop();
			try
			{
				Gx_out = "PRN";
				// initTextPrinter receives the output target, the two resolution values, a
				// settings file and section, and fixed page parameters. If it fails, cleanup runs
				// and the method returns without drawing anything, though the finally block below
				// still runs.
				if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 16834, 11909, 8, 17, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Imprime Pedidos - Txt 40 Colunas") ;
				getPrinter().setModal(true);
				// Gx_line starts one past the page length so that the first HNS0 call opens page
				// 1. For example, 97 + 68 exceeds 96, Gx_page is still 0 so no page is ended, and
				// Gx_line resets to 0.
				this.P_lines = gxYPage;
				Gx_line = (int)(this.P_lines+1);
				getPrinter().setPageLines(this.P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Defaults to 0 in case cursor 0 returns no destination row. It is overwritten to
				// 4 after the settings are read.
				AV33imp04 = 0;
				/* Using cursor P00NS2 */
				pr_default.execute(0, new Object[] {AV9destcod});
				// A status of 101 from the provider means there is no current row. This loop
				// copies the destination row into fields and leaves after the first row, so it
				// reads at most one row. With no row, the AV fields keep the values initialize
				// gave them.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P00NS2_A1destcod[0];
					A294destfan = P00NS2_A294destfan[0];
					A944destPulaL = P00NS2_A944destPulaL[0];
					A3420destMsgCab1 = P00NS2_A3420destMsgCab1[0];
					A2840destNBitens = P00NS2_A2840destNBitens[0];
					A949destIMP04 = P00NS2_A949destIMP04[0];
					A933destID = P00NS2_A933destID[0];
					A2932destTxserv = P00NS2_A2932destTxserv[0];
					// The next few fields hold destination settings. AV26PulaL sets the trailing
					// blank lines, AV52NBitens the items per block, AV106txServico the service-fee
					// mode, and AV59destID is later compared with a literal to choose an item
					// layout.
					AV8fantasia = A294destfan;
					AV26PulaL = A944destPulaL;
					AV27impMsg = A3420destMsgCab1;
					AV52NBitens = A2840destNBitens;
					AV33imp04 = A949destIMP04;
					AV59destID = A933destID;
					AV106txServico = A2932destTxserv;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Each cursor is closed by its index once its loop ends, here index 0. The same
				// index refers to the same buffer group in initialize.
				pr_default.close(0);
				// Each pveparam call gets a key string and four ref outputs. Here only the second
				// output, AV79vdSimplif, is used. The GXt_ temporaries are shared by all the calls
				// and are reset before each one, because they are passed by ref and may come back
				// changed.
				GXt_char1 = "P-IMPPEDSIMPLES";
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_int4 = 0;
				new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV79vdSimplif, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
				GXt_char5 = "P-IMPEND";
				GXt_char6 = "";
				GXt_char7 = "";
				GXt_int8 = 0;
				new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char5, ref  AV91impEndereco01, ref  GXt_char6, ref  GXt_char7, ref  GXt_int8) ;
				// The company address, district, phone and notes are read only when P-IMPEND is
				// positive. Otherwise those fields keep their initialized values. The address
				// bands that print them further down need the value to be exactly 1.
				if ( AV91impEndereco01 > 0 )
				{
					/* Using cursor P00NS3 */
					pr_default.execute(1, new Object[] {AV9destcod});
					// First-row-only loop over cursor 1. Its address fields feed the address
					// bands, and AV102dempobs feeds the wrapped notes printed near the end.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A823dempcod = P00NS3_A823dempcod[0];
						A825dempnome = P00NS3_A825dempnome[0];
						A829dempend = P00NS3_A829dempend[0];
						A830dempbai = P00NS3_A830dempbai[0];
						A831dempddd = P00NS3_A831dempddd[0];
						A832demptel = P00NS3_A832demptel[0];
						A926dempobs = P00NS3_A926dempobs[0];
						AV87dempend = A829dempend;
						AV90dempbai = A830dempbai;
						AV89dempDDD = A831dempddd;
						AV88demptel = A832demptel;
						AV102dempobs = A926dempobs;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(1);
				}
				// AV99impCabecalho set to 0 draws the full title header and the continuation
				// headers. Any other value draws only a one-line title in the narrow layout, no
				// header in the wide layout, and no continuation headers.
				GXt_char7 = "P-CABECALHO";
				GXt_char6 = "";
				GXt_char5 = "";
				GXt_int8 = 0;
				new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  AV99impCabecalho, ref  GXt_char6, ref  GXt_char5, ref  GXt_int8) ;
				// This key fills three outputs. AV82spool01 switches item pacing on, AV81xqtItens
				// holds the item count as text, and AV80sleep is the pause later passed to
				// GXUtil.Sleep.
				GXt_char3 = "P-SPOOLSLEEP";
				GXt_char2 = "";
				new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV82spool01, ref  AV81xqtItens, ref  GXt_char2, ref  AV80sleep) ;
				// NumberUtil.Val parses the text with '.' as the decimal separator. For example,
				// '25' gives 25, so when pacing is on the item subroutines pause after items 25,
				// 50 and so on.
				AV83qtItensP = (short)(NumberUtil.Val( AV81xqtItens, "."));
				GXt_char7 = "P-IMPDESCTO";
				GXt_char6 = "";
				GXt_char5 = "";
				GXt_int8 = 0;
				// AV100impDescto01 equal to exactly 1 adds a discount line under each printed
				// item.
				new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  AV100impDescto01, ref  GXt_char6, ref  GXt_char5, ref  GXt_int8) ;
				GXt_char3 = "P-IMPCANHOTO";
				GXt_char2 = "";
				GXt_char1 = "";
				GXt_int4 = 0;
				// A positive AV109Canhoto01 adds the stub band near the end of the receipt.
				new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV109Canhoto01, ref  GXt_char2, ref  GXt_char1, ref  GXt_int4) ;
				// pdtsrv2 fills the date and time printed after the 'Dt:' and 'Hs:' labels and
				// again in the stub.
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
				// Two-space text drawn in the spacer bands and some header cells.
				AV32xespaco = "  ";
				// AV33imp04 is set to 4 here, whatever value the destination row held, and every
				// band below branches on it. The value 4 selects the layout drawn from x 0 to 320;
				// any other value selects the layout from x 40 to 432.
				AV33imp04 = 4;
				// Counter for the current block of AV52NBitens items. S111 or S151 advance it, and
				// the padding loop after the notes uses whatever count is left.
				AV53TTitens = 0;
				/* Using cursor P00NS4 */
				pr_default.execute(2, new Object[] {AV9destcod, AV14pedido});
				// Cursor 2 is opened with the destination and the order number. The loop body
				// prints the whole receipt for its first row and then breaks, so a second matching
				// row is never printed. Every early return inside the body closes this cursor
				// before cleanup.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A3232dcepIBGE = P00NS4_A3232dcepIBGE[0];
					A372capcod = P00NS4_A372capcod[0];
					A1destcod = P00NS4_A1destcod[0];
					A444capTP = P00NS4_A444capTP[0];
					A445capTPdv = P00NS4_A445capTPdv[0];
					A5dclicod = P00NS4_A5dclicod[0];
					A30dcepcod = P00NS4_A30dcepcod[0];
					A396caprep = P00NS4_A396caprep[0];
					A447capcx = P00NS4_A447capcx[0];
					A6dclinome = P00NS4_A6dclinome[0];
					A36dcepcid = P00NS4_A36dcepcid[0];
					A38dcliddd = P00NS4_A38dcliddd[0];
					A39dclitel = P00NS4_A39dclitel[0];
					A130dcliProd = P00NS4_A130dcliProd[0];
					A4225capRep2 = P00NS4_A4225capRep2[0];
					A44dclicgccpf = P00NS4_A44dclicgccpf[0];
					A373capdtemi = P00NS4_A373capdtemi[0];
					A322calcp = P00NS4_A322calcp[0];
					A379capdoctipo = P00NS4_A379capdoctipo[0];
					A6358dcliendNR = P00NS4_A6358dcliendNR[0];
					A35dclibai = P00NS4_A35dclibai[0];
					A34dcliend = P00NS4_A34dcliend[0];
					A459capttliq = P00NS4_A459capttliq[0];
					A473capVrPago = P00NS4_A473capVrPago[0];
					A412capdp1 = P00NS4_A412capdp1[0];
					A424capdt1 = P00NS4_A424capdt1[0];
					A436capobsC = P00NS4_A436capobsC[0];
					A1980capobsC2 = P00NS4_A1980capobsC2[0];
					A1981capobsC3 = P00NS4_A1981capobsC3[0];
					A30dcepcod = P00NS4_A30dcepcod[0];
					A6dclinome = P00NS4_A6dclinome[0];
					A38dcliddd = P00NS4_A38dcliddd[0];
					A39dclitel = P00NS4_A39dclitel[0];
					A130dcliProd = P00NS4_A130dcliProd[0];
					A44dclicgccpf = P00NS4_A44dclicgccpf[0];
					A6358dcliendNR = P00NS4_A6358dcliendNR[0];
					A35dclibai = P00NS4_A35dclibai[0];
					A34dcliend = P00NS4_A34dcliend[0];
					A3232dcepIBGE = P00NS4_A3232dcepIBGE[0];
					A36dcepcid = P00NS4_A36dcepcid[0];
					// When P-IMPP01 is positive, only orders whose capTP is 'S' are printed. Any
					// other value closes the cursor and returns before any band has been drawn.
					GXt_char7 = "P-IMPP01";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_int8 = 0;
					new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  AV76param01, ref  GXt_char6, ref  GXt_char5, ref  GXt_int8) ;
					if ( AV76param01 > 0 )
					{
						if ( StringUtil.StrCmp(A444capTP, "S") != 0 )
						{
							pr_default.close(2);
							cleanup();
							return  ;
						}
					}
					GXt_char7 = "P-IMPP03";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_int8 = 0;
					// P-IMPP03 equal to 1 suppresses orders whose trimmed capTPdv is '2'. Because
					// of the Trim, padded values such as ' 2' also match.
					new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  AV92parmMts14, ref  GXt_char6, ref  GXt_char5, ref  GXt_int8) ;
					if ( ( AV92parmMts14 == 1 ) && ( StringUtil.StrCmp(StringUtil.Trim( A445capTPdv), "2") == 0 ) )
					{
						pr_default.close(2);
						cleanup();
						return  ;
					}
					GXt_char7 = "P-IMPP05";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_int8 = 0;
					// A positive P-IMPP05 adds the two-line mirror banner, but only for orders
					// whose capTP is not 'S'.
					new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  AV93espelho01, ref  GXt_char6, ref  GXt_char5, ref  GXt_int8) ;
					// Turns the capTP flag into the 'SIM' or 'NAO' text printed after the 'TP:'
					// label.
					AV94TP = "NAO";
					if ( StringUtil.StrCmp(A444capTP, "S") == 0 )
					{
						AV94TP = "SIM";
					}
					// S141 reads AV10caprep, so that field must be set before the call.
					AV43dclicod = A5dclicod;
					AV45dcepcod = A30dcepcod;
					AV10caprep = A396caprep;
					S141 ();
					// returnInSub is tested after each subroutine call. When it is true, the same
					// exit path runs: close cursor 2, call cleanup and return.
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						return  ;
					}
					AV98caixa = A447capcx;
					AV24nomecli = A6dclinome;
					AV30cidade = A36dcepcid;
					AV73dcliddd = A38dcliddd;
					AV72dclitel = A39dclitel;
					AV97dcliProd = A130dcliProd;
					AV74drepcod2 = A4225capRep2;
					// Status text shown while the bands print. It is cleared near the end of the
					// loop body.
					jContext.msgStatus( "Imprimindo ...");
					// Both totals restart at zero before the item subroutine adds to them. The
					// discount percentage, discount amount and change printed after the items are
					// derived from them.
					AV34ttbruto = 0;
					AV37ttliq = 0;
					// S131 reads AV45dcepcod, set a few lines above, and fills AV30cidade for the
					// customer band.
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						return  ;
					}
					AV44cgccpfED = A44dclicgccpf;
					// The tax ID is passed by ref to pmcgccpf. The customer band prints whatever
					// value that call leaves, after the 'CPF:' label.
					new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV44cgccpfED) ;
					// Header bands of the wide layout. Every band follows one pattern: HNS0
					// reserves its height, text is drawn at offsets from Gx_line, Gx_OldLine keeps
					// the band's start, and Gx_line moves down by the same height. Changing a
					// band's height means changing both numbers.
					if ( ! ( AV33imp04 == 4 ) )
					{
						if ( AV99impCabecalho == 0 )
						{
							// HNS0 must run before drawing, because it may start a new page and
							// reset Gx_line, and every draw position is relative to Gx_line.
							HNS0( false, 68) ;
							getPrinter().GxDrawText("Dt:", 328, Gx_line+17, 352, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("NOTA DE CONTROLE INTERNO", 40, Gx_line+0, 232, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("LANLEDOR", 368, Gx_line+0, 432, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("*****", 280, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("-------------------------------------------------", 40, Gx_line+51, 432, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Hs:", 328, Gx_line+34, 352, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 352, Gx_line+17, 432, Gx_line+34, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 368, Gx_line+34, 432, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 40, Gx_line+34, 280, Gx_line+51, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+68);
						}
						// The company address band prints only when P-IMPEND is exactly 1. With
						// values above 1 the address is read but not printed.
						if ( AV91impEndereco01 == 1 )
						{
							HNS0( false, 68) ;
							getPrinter().GxDrawText("-------------------------------------------------", 40, Gx_line+51, 432, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89dempDDD, "")), 248, Gx_line+34, 280, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87dempend, "")), 40, Gx_line+0, 360, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV88demptel), "ZZZZZZZZ-ZZZ9")), 288, Gx_line+34, 400, Gx_line+51, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90dempbai, "")), 40, Gx_line+34, 280, Gx_line+51, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+68);
						}
						if ( ( AV93espelho01 > 0 ) && ( StringUtil.StrCmp(A444capTP, "S") != 0 ) )
						{
							HNS0( false, 68) ;
							getPrinter().GxDrawText("(((  ESPELHO DA VENDA  )))", 136, Gx_line+17, 344, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("(((  SOMENTE CONFERENCIA  )))", 120, Gx_line+34, 352, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32xespaco, "")), 8, Gx_line+51, 48, Gx_line+68, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+68);
						}
						// Document band of two 17-unit lines: document number, type and calcp on
						// the first line, the TP flag and issue date on the second.
						HNS0( false, 34) ;
						getPrinter().GxDrawText("Tipo Doc:", 280, Gx_line+0, 352, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("DOCUM:", 40, Gx_line+0, 88, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CP:", 384, Gx_line+0, 408, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("TP:", 384, Gx_line+17, 408, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data:", 240, Gx_line+17, 280, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A379capdoctipo, "@!")), 352, Gx_line+0, 368, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A372capcod), "ZZZZZZZ9")), 88, Gx_line+0, 152, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A322calcp), "ZZ9")), 408, Gx_line+0, 432, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32xespaco, "")), 40, Gx_line+17, 80, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV94TP, "")), 408, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A373capdtemi, "99/99/9999"), 288, Gx_line+17, 368, Gx_line+34, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
						// The customer band prints only for customer codes above 2. Codes 0, 1 and
						// 2 get no name, address or tax ID.
						if ( A5dclicod > 2 )
						{
							HNS0( false, 85) ;
							getPrinter().GxDrawText("Cliente:", 40, Gx_line+0, 104, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("==>", 80, Gx_line+17, 104, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("CPF:", 256, Gx_line+34, 288, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 384, Gx_line+0, 432, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "")), 112, Gx_line+0, 376, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A34dcliend, "@!")), 112, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A35dclibai, "@!")), 112, Gx_line+51, 352, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30cidade, "@!")), 112, Gx_line+68, 264, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44cgccpfED, "")), 288, Gx_line+34, 432, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV72dclitel), "ZZZZZZZZ-ZZZ9")), 320, Gx_line+68, 432, Gx_line+85, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73dcliddd, "")), 280, Gx_line+68, 312, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6358dcliendNR, "@!")), 112, Gx_line+34, 192, Gx_line+51, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+85);
						}
						// Representative line and item column headings, framed by two separator
						// lines. AV15nomerep is empty here when S141 found no representative.
						HNS0( false, 68) ;
						getPrinter().GxDrawText("Qtde", 168, Gx_line+34, 200, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vr.Unit", 240, Gx_line+34, 296, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Descricao", 40, Gx_line+34, 112, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-------------------------------------------------", 40, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vend:", 64, Gx_line+0, 104, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-------------------------------------------------", 40, Gx_line+51, 432, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Sub-Total", 360, Gx_line+34, 432, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("=", 304, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("x", 208, Gx_line+34, 216, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 120, Gx_line+34, 128, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("V2:", 360, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15nomerep, "@!")), 112, Gx_line+0, 336, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10caprep), "ZZZZZ9")), 312, Gx_line+0, 360, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV74drepcod2), "ZZZZZ9")), 384, Gx_line+0, 432, Gx_line+17, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+68);
					}
					// Narrow-layout version of the same header bands, in the same vertical order.
					// When AV99impCabecalho is not 0, a one-line title band replaces the full
					// header.
					if ( AV33imp04 == 4 )
					{
						if ( AV99impCabecalho == 0 )
						{
							HNS0( false, 68) ;
							getPrinter().GxDrawText("Dt:", 216, Gx_line+17, 240, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("NOTA DE CONTROLE INTERNO", 0, Gx_line+0, 192, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("LANLEDOR", 256, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("*****", 208, Gx_line+0, 248, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Hs:", 216, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 240, Gx_line+17, 320, Gx_line+34, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 256, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 0, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+68);
						}
						else
						{
							HNS0( false, 17) ;
							getPrinter().GxDrawText("O R C A M E N T O", 88, Gx_line+0, 224, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						if ( AV91impEndereco01 == 1 )
						{
							HNS0( false, 68) ;
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87dempend, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90dempbai, "")), 0, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV88demptel), "ZZZZZZZZ-ZZZ9")), 208, Gx_line+34, 320, Gx_line+51, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+68);
						}
						if ( ( AV93espelho01 > 0 ) && ( StringUtil.StrCmp(A444capTP, "S") != 0 ) )
						{
							HNS0( false, 68) ;
							getPrinter().GxDrawText("(((  ESPELHO DA VENDA  )))", 56, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("(((  SOMENTE CONFERENCIA  )))", 48, Gx_line+34, 280, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32xespaco, "")), 0, Gx_line+51, 40, Gx_line+68, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+68);
						}
						HNS0( false, 34) ;
						getPrinter().GxDrawText("Tipo Doc:", 168, Gx_line+0, 240, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("DOCUM:", 0, Gx_line+0, 48, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CP:", 272, Gx_line+0, 296, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("TP:", 272, Gx_line+17, 296, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data:", 128, Gx_line+17, 168, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A379capdoctipo, "@!")), 240, Gx_line+0, 256, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A372capcod), "ZZZZZZZ9")), 48, Gx_line+0, 112, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A322calcp), "ZZ9")), 296, Gx_line+0, 320, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32xespaco, "")), 0, Gx_line+17, 40, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV94TP, "")), 296, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A373capdtemi, "99/99/9999"), 176, Gx_line+17, 256, Gx_line+34, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
						if ( A5dclicod > 2 )
						{
							// In this layout the customer band is six lines (102 units), because
							// the name gets its own line under the 'CLIENTE:' label.
							HNS0( false, 102) ;
							getPrinter().GxDrawText("Cod:", 240, Gx_line+0, 272, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("CLIENTE:", 0, Gx_line+0, 64, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "")), 0, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A34dcliend, "@!")), 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A35dclibai, "@!")), 0, Gx_line+68, 240, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30cidade, "@!")), 0, Gx_line+85, 152, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44cgccpfED, "")), 88, Gx_line+0, 232, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 272, Gx_line+0, 320, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV72dclitel), "ZZZZZZZZ-ZZZ9")), 208, Gx_line+85, 320, Gx_line+102, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73dcliddd, "")), 168, Gx_line+85, 200, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6358dcliendNR, "@!")), 0, Gx_line+51, 80, Gx_line+68, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+102);
						}
						// Five-line band: representative codes, a separator, the column headings
						// and a closing separator.
						HNS0( false, 85) ;
						getPrinter().GxDrawText("Qt", 80, Gx_line+51, 96, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vr.Unit", 120, Gx_line+51, 176, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Descricao", 0, Gx_line+51, 72, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+68, 320, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vend:", 0, Gx_line+0, 40, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Sub-Total", 248, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("=", 192, Gx_line+51, 200, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("x", 104, Gx_line+51, 112, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("V2:", 240, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15nomerep, "@!")), 40, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10caprep), "ZZZZZ9")), 272, Gx_line+0, 320, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV74drepcod2), "ZZZZZ9")), 272, Gx_line+17, 320, Gx_line+34, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+85);
					}
					// Orders whose capTP is 'S' and whose destination has service-fee mode 0 take
					// their items from S151 (cursor 7). All other orders use S111 (cursor 3). Both
					// add to the same totals and counters.
					if ( StringUtil.StrCmp(A444capTP, "S") == 0 && AV106txServico == 0 )
					{
						S151 ();
						if ( returnInSub )
						{
							pr_default.close(2);
							cleanup();
							return  ;
						}
					}
					else
					{
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(2);
							cleanup();
							return  ;
						}
					}
					// Discount percentage from the list total to the order's net total, truncated
					// to two decimals. For example, gross 200 and net 150 give (50 * 100) / 200 =
					// 25.00. The guard keeps the result at 0 for an order with no items or zero
					// list prices, instead of dividing by zero.
					AV35descto = 0;
					if ( AV34ttbruto != 0 )
					{
						AV35descto = NumberUtil.Trunc( ((AV34ttbruto-A459capttliq)*100)/ (decimal)(AV34ttbruto), 2);
					}
					// desctoVR is the item-level net sum minus the stored net total. troco is the
					// amount paid minus that total; for example, paying 100 on 87.50 gives 12.50.
					// Either value can be negative.
					AV38desctoVR = AV37ttliq-A459capttliq;
					AV86troco = A473capVrPago-A459capttliq;
					if ( ! ( AV33imp04 == 4 ) )
					{
						// When the destination charges a service fee, a nonzero desctoVR is
						// printed as the fee. A negative value is made positive by multiplying by
						// -1. The subtotal is the stored total minus the fee: item sum 100 and
						// stored total 110 give desctoVR -10, fee 10 and subtotal 100.
						if ( AV106txServico > 0 )
						{
							if ( AV38desctoVR != 0 )
							{
								AV104txServicoVr = AV38desctoVR;
								if ( AV104txServicoVr < 0 )
								{
									AV104txServicoVr = NumberUtil.Val( "-1", ".")*AV104txServicoVr;
								}
								AV107SubTotal = A459capttliq-AV104txServicoVr;
								HNS0( false, 51) ;
								getPrinter().GxDrawText("Taxa de Serviço:", 184, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("SUB-TOTAL:", 224, Gx_line+0, 304, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("-------------------------------------------------", 40, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV104txServicoVr, "ZZZ,ZZZ,ZZ9.99")), 320, Gx_line+34, 432, Gx_line+51, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV107SubTotal, "ZZZ,ZZZ,ZZ9.99")), 320, Gx_line+0, 432, Gx_line+17, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+51);
							}
						}
						// Keeps the total for the stub band drawn later, after the S121
						// installments may have changed other fields.
						AV108capttliq = A459capttliq;
						HNS0( false, 51) ;
						getPrinter().GxDrawText("T O T A L:", 232, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-------------------------------------------------", 40, Gx_line+34, 432, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("D:", 72, Gx_line+17, 88, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35descto, "ZZZ9.99")), 88, Gx_line+17, 144, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38desctoVR, "ZZZZ9.99")), 152, Gx_line+17, 216, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV108capttliq, "ZZZ,ZZZ,ZZ9.99")), 320, Gx_line+17, 432, Gx_line+34, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
						// The paid and change line appears only when there is change and the
						// document type is neither 'VP' nor 'DP'.
						if ( ( AV86troco != 0 ) && ( StringUtil.StrCmp(A379capdoctipo, "VP") != 0 ) && ( StringUtil.StrCmp(A379capdoctipo, "DP") != 0 ) )
						{
							HNS0( false, 17) ;
							getPrinter().GxDrawText("TROCO:", 264, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("VR.PAGO:", 72, Gx_line+0, 136, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV86troco, "ZZZZZZZZZZ9.99")), 320, Gx_line+0, 432, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A473capVrPago, "ZZZZZZZZZZ9.99")), 112, Gx_line+0, 224, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// Seven-line closing band: the no-fiscal-value notice, the thanks line,
						// the destination's header message, and the user and cashier numbers.
						HNS0( false, 119) ;
						getPrinter().GxDrawText("( S E M  V A L O R  F I S C A L )", 40, Gx_line+17, 304, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("\"Grato Pela Preferencia\"", 240, Gx_line+34, 432, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("\"www.lanledor.example\"", 264, Gx_line+85, 432, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Usr:", 40, Gx_line+85, 72, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Caixa:", 112, Gx_line+85, 160, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27impMsg, "")), 40, Gx_line+51, 360, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32xespaco, "")), 0, Gx_line+102, 40, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV95usr), "ZZZ9")), 72, Gx_line+85, 104, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV98caixa), "ZZZ9")), 160, Gx_line+85, 192, Gx_line+102, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+119);
					}
					// The narrow layout repeats the total bands. For destination ID '0212' it
					// first prints AV103totalBruto, which only the '0212' narrow item layout adds
					// to.
					if ( AV33imp04 == 4 )
					{
						if ( StringUtil.StrCmp(AV59destID, "0212") == 0 )
						{
							HNS0( false, 17) ;
							getPrinter().GxDrawText("TOTAL BRUTO:", 112, Gx_line+0, 208, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103totalBruto, "ZZZZZZZZZZ9.99")), 208, Gx_line+0, 320, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// Same service-fee rule as the wide layout: a negative desctoVR becomes
						// positive and is subtracted from the stored total to give the subtotal.
						if ( AV106txServico > 0 )
						{
							if ( AV38desctoVR != 0 )
							{
								AV104txServicoVr = AV38desctoVR;
								if ( AV104txServicoVr < 0 )
								{
									AV104txServicoVr = NumberUtil.Val( "-1", ".")*AV104txServicoVr;
								}
								AV107SubTotal = A459capttliq-AV104txServicoVr;
								HNS0( false, 51) ;
								getPrinter().GxDrawText("Taxa de Serviço:", 80, Gx_line+34, 208, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("SUB-TOTAL:", 120, Gx_line+0, 200, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV104txServicoVr, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line+34, 320, Gx_line+51, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV107SubTotal, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line+0, 320, Gx_line+17, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+51);
							}
						}
						AV108capttliq = A459capttliq;
						HNS0( false, 51) ;
						getPrinter().GxDrawText("TOTAL:", 160, Gx_line+17, 208, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("D:", 0, Gx_line+17, 16, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38desctoVR, "ZZZZ9.99")), 88, Gx_line+17, 152, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35descto, "ZZZ9.99")), 24, Gx_line+17, 80, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV108capttliq, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line+17, 320, Gx_line+34, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
						if ( ( AV86troco != 0 ) && ( StringUtil.StrCmp(A379capdoctipo, "VP") != 0 ) && ( StringUtil.StrCmp(A379capdoctipo, "DP") != 0 ) )
						{
							HNS0( false, 17) ;
							getPrinter().GxDrawText("VR.PAGO:", 0, Gx_line+0, 64, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("TROCO:", 160, Gx_line+0, 208, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A473capVrPago, "ZZZZZZZZZZ9.99")), 40, Gx_line+0, 152, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV86troco, "ZZZZZZZZZZ9.99")), 208, Gx_line+0, 320, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						HNS0( false, 119) ;
						getPrinter().GxDrawText("( S E M  V A L O R  F I S C A L )", 32, Gx_line+17, 296, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("\"Grato Pela Preferencia\"", 128, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("\"www.lanledor.example\"", 152, Gx_line+85, 320, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Usr:", 0, Gx_line+85, 32, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cx:", 72, Gx_line+85, 96, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27impMsg, "")), 0, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32xespaco, "")), 0, Gx_line+102, 40, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV95usr), "ZZZ9")), 32, Gx_line+85, 64, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV98caixa), "ZZZ9")), 96, Gx_line+85, 128, Gx_line+102, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+119);
					}
					// Keeps the order's first installment value and date. S121, when it runs,
					// overwrites both with each installment row.
					AV17vrdp1 = A412capdp1;
					AV18dtdp1 = A424capdt1;
					// Document types 'VV' and 'DN' never print installments. For any other type,
					// S121 runs only when the P-MTS12IMPFP setting is 0.
					if ( ( StringUtil.StrCmp(A379capdoctipo, "VV") == 0 ) || ( StringUtil.StrCmp(A379capdoctipo, "DN") == 0 ) )
					{
					}
					else
					{
						GXt_char7 = "P-MTS12IMPFP";
						GXt_char6 = "";
						GXt_char5 = "";
						GXt_int8 = 0;
						new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  AV85imp01, ref  GXt_char6, ref  GXt_char5, ref  GXt_int8) ;
						if ( AV85imp01 == 0 )
						{
							S121 ();
							if ( returnInSub )
							{
								pr_default.close(2);
								cleanup();
								return  ;
							}
						}
					}
					AV75xpago6 = "";
					// Separator before the observation lines, at the width of the current layout.
					if ( ! ( AV33imp04 == 4 ) )
					{
						HNS0( false, 17) ;
						getPrinter().GxDrawText("-------------------------------------------------", 40, Gx_line+0, 432, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					if ( AV33imp04 == 4 )
					{
						HNS0( false, 17) ;
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// The first observation line always prints, even when empty. The second and
					// third print only when their text is not empty. Both layouts follow this
					// rule.
					AV31hisC = A436capobsC;
					if ( ! ( AV33imp04 == 4 ) )
					{
						HNS0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31hisC, "")), 40, Gx_line+0, 360, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						if ( StringUtil.StrCmp(A1980capobsC2, "") != 0 )
						{
							AV31hisC = A1980capobsC2;
							HNS0( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31hisC, "")), 40, Gx_line+0, 360, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						if ( StringUtil.StrCmp(A1981capobsC3, "") != 0 )
						{
							AV31hisC = A1981capobsC3;
							HNS0( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31hisC, "")), 40, Gx_line+0, 360, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
					if ( AV33imp04 == 4 )
					{
						HNS0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31hisC, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						if ( StringUtil.StrCmp(A1980capobsC2, "") != 0 )
						{
							AV31hisC = A1980capobsC2;
							HNS0( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31hisC, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						if ( StringUtil.StrCmp(A1981capobsC3, "") != 0 )
						{
							AV31hisC = A1981capobsC3;
							HNS0( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31hisC, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
					// Flag01 set to 1 suppresses the signature band. That happens when calcp is 1
					// or the document type is 'CH', 'CP' or 'CA'.
					AV51Flag01 = 0;
					if ( A322calcp == 1 || StringUtil.StrCmp(A379capdoctipo, "CH") == 0 || StringUtil.StrCmp(A379capdoctipo, "CP") == 0 || StringUtil.StrCmp(A379capdoctipo, "CA") == 0 )
					{
						AV51Flag01 = 1;
					}
					if ( AV51Flag01 == 0 )
					{
						if ( AV33imp04 == 4 )
						{
							HNS0( false, 51) ;
							getPrinter().GxDrawText("ASS:____________________________________", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("DOCUM:", 0, Gx_line+0, 48, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A372capcod), "ZZZZZZZ9")), 48, Gx_line+0, 112, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+51);
						}
						if ( ! ( AV33imp04 == 4 ) )
						{
							HNS0( false, 51) ;
							getPrinter().GxDrawText("ASS:____________________________________________", 48, Gx_line+34, 432, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("DOCUM:", 48, Gx_line+0, 96, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A372capcod), "ZZZZZZZ9")), 96, Gx_line+0, 160, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+51);
						}
					}
					// P-CALAN is read into AV76param01, the same field that held P-IMPP01, which
					// was already tested above.
					GXt_char7 = "P-CALAN";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_int8 = 0;
					new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  AV76param01, ref  GXt_char6, ref  GXt_char5, ref  GXt_int8) ;
					// The wrapped company notes are skipped only when calcp is 1 and P-CALAN is 1.
					// In every other case they print.
					AV77rodape01 = 1;
					if ( ( A322calcp == 1 ) && ( AV76param01 == 1 ) )
					{
						AV77rodape01 = 0;
					}
					if ( AV77rodape01 == 1 )
					{
						// LinesWrap gives the number of 40-character lines the company notes wrap
						// into. GetLineWrap returns line AV66i of them, counted from 1, so each
						// wrapped line becomes its own 17-unit band.
						AV65nlin = (short)(LVCharUtil.LinesWrap( AV102dempobs, 40));
						AV66i = 1;
						while ( AV66i <= AV65nlin )
						{
							AV67obs1 = LVCharUtil.GetLineWrap( AV102dempobs, (int)(AV66i), 40);
							if ( AV33imp04 == 4 )
							{
								HNS0( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67obs1, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							else
							{
								HNS0( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67obs1, "")), 48, Gx_line+0, 368, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							AV66i = (short)(AV66i+1);
						}
					}
					// The customer's product text prints in two pieces: characters 1 to 40, then
					// up to 30 characters from position 41. A piece that trims to empty is
					// skipped, and characters after position 70 are not printed.
					AV96Obs_Pedido = StringUtil.Substring( A130dcliProd, 1, 40);
					if ( StringUtil.StrCmp(StringUtil.Trim( AV96Obs_Pedido), "") != 0 )
					{
						HNS0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV96Obs_Pedido, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					AV96Obs_Pedido = StringUtil.Substring( A130dcliProd, 41, 30);
					if ( StringUtil.StrCmp(StringUtil.Trim( AV96Obs_Pedido), "") != 0 )
					{
						HNS0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV96Obs_Pedido, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// Fills the rest of the current item block with blank 51-unit bands. With
					// NBitens 10 and 7 items printed, the counter is 7, so four bands are drawn
					// (for 7 through 10) and the counter ends at 11.
					if ( AV52NBitens > 0 )
					{
						while ( AV53TTitens <= AV52NBitens )
						{
							HNS0( false, 51) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32xespaco, "")), 24, Gx_line+34, 64, Gx_line+51, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+51);
							AV53TTitens = (int)(AV53TTitens+1);
						}
					}
					// Stub band of 136 units repeating the title, date, time, document, type,
					// calcp, user, cashier, representative and total. The two variants differ only
					// horizontally: the first spans x 88 to 408, the second x 0 to 320.
					if ( AV109Canhoto01 > 0 )
					{
						if ( AV33imp04 == 4 )
						{
							HNS0( false, 136) ;
							getPrinter().GxDrawText("DOCUM:", 88, Gx_line+68, 136, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Tipo Doc:", 256, Gx_line+68, 328, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("CP:", 360, Gx_line+68, 384, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("----------------------------------------", 88, Gx_line+51, 408, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Usr:", 88, Gx_line+85, 120, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Caixa:", 160, Gx_line+85, 208, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vend:", 88, Gx_line+102, 128, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("----------------------------------------", 88, Gx_line+119, 408, Gx_line+136, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("NOTA DE CONTROLE INTERNO", 88, Gx_line+0, 280, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("*****", 296, Gx_line+0, 336, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("LANLEDOR", 344, Gx_line+0, 408, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Dt:", 304, Gx_line+17, 328, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("TOTAL:", 248, Gx_line+85, 296, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A372capcod), "ZZZZZZZ9")), 136, Gx_line+68, 200, Gx_line+85, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A379capdoctipo, "@!")), 328, Gx_line+68, 344, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A322calcp), "ZZ9")), 384, Gx_line+68, 408, Gx_line+85, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV95usr), "ZZZ9")), 120, Gx_line+85, 152, Gx_line+102, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV98caixa), "ZZZ9")), 208, Gx_line+85, 240, Gx_line+102, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15nomerep, "@!")), 128, Gx_line+102, 352, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10caprep), "ZZZZZ9")), 360, Gx_line+102, 408, Gx_line+119, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 328, Gx_line+17, 408, Gx_line+34, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 88, Gx_line+34, 328, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 344, Gx_line+34, 408, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV108capttliq, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+85, 408, Gx_line+102, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+136);
						}
						else
						{
							HNS0( false, 136) ;
							getPrinter().GxDrawText("DOCUM:", 0, Gx_line+68, 48, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Tipo Doc:", 168, Gx_line+68, 240, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("CP:", 272, Gx_line+68, 296, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Usr:", 0, Gx_line+85, 32, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Caixa:", 72, Gx_line+85, 120, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vend:", 0, Gx_line+102, 40, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+119, 320, Gx_line+136, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("NOTA DE CONTROLE INTERNO", 0, Gx_line+0, 192, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("*****", 208, Gx_line+0, 248, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("LANLEDOR", 256, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Dt:", 216, Gx_line+17, 240, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("TOTAL:", 160, Gx_line+85, 208, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A372capcod), "ZZZZZZZ9")), 48, Gx_line+68, 112, Gx_line+85, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A379capdoctipo, "@!")), 240, Gx_line+68, 256, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A322calcp), "ZZ9")), 296, Gx_line+68, 320, Gx_line+85, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV95usr), "ZZZ9")), 32, Gx_line+85, 64, Gx_line+102, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV98caixa), "ZZZ9")), 120, Gx_line+85, 152, Gx_line+102, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15nomerep, "@!")), 40, Gx_line+102, 264, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10caprep), "ZZZZZ9")), 272, Gx_line+102, 320, Gx_line+119, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 240, Gx_line+17, 320, Gx_line+34, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 0, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 256, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV108capttliq, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line+85, 320, Gx_line+102, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+136);
						}
					}
					// Feeds AV26PulaL + 1 blank lines after the receipt, because the loop runs
					// from 0 through PulaL. For example, PulaL 3 gives four 17-unit bands. AV28xx
					// is also used by the pacing code in S111 and S151, which has finished by this
					// point.
					AV28xx = 0;
					while ( AV28xx <= AV26PulaL )
					{
						HNS0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32xespaco, "")), 104, Gx_line+0, 144, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV28xx = (short)(AV28xx+1);
					}
					// Clears the status text set before the bands were drawn.
					jContext.msgStatus( "                ");
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Closing cursor 2 here also covers the case where it returned no row, because
				// both the break and an empty cursor lead here.
				pr_default.close(2);
				// Setting ToSkip to P_lines + 1 and making a footer call makes HNS0 step line by
				// line to the page end and then end the page. For example, at Gx_line 80 it steps
				// to 96, calls GxEndPage and returns. If no band was drawn, Gx_page is 0 and the
				// call starts page 1 instead.
				ToSkip = (int)(P_lines+1);
				HNS0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally
			{
				// The page and document are closed even after an interruption or an early return.
				// An interruption while closing is ignored, so endPrinter still runs.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached only when the try block finishes without returning. Each early return has
			// already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Prints the items from cursor 3 for the destination and order. For each row it works out
		/// the quantity, unit price and line total, and adds to AV37ttliq and AV34ttbruto. It draws
		/// a continuation header when a block of AV52NBitens items is full, draws the item in the
		/// current layout, and pauses output when pacing is on.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P00NS5 */
			pr_default.execute(3, new Object[] {AV9destcod, AV14pedido});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A474mprocod = P00NS5_A474mprocod[0];
				A372capcod = P00NS5_A372capcod[0];
				A1destcod = P00NS5_A1destcod[0];
				A2388capXqtped = P00NS5_A2388capXqtped[0];
				A475mpronome = P00NS5_A475mpronome[0];
				A1485mproapli = P00NS5_A1485mproapli[0];
				A2293mpsCod = P00NS5_A2293mpsCod[0];
				A3163capXprliqI = P00NS5_A3163capXprliqI[0];
				A2390capXprliq = P00NS5_A2390capXprliq[0];
				A2389capXprtab = P00NS5_A2389capXprtab[0];
				A322calcp = P00NS5_A322calcp[0];
				A379capdoctipo = P00NS5_A379capdoctipo[0];
				A1311mumcod = P00NS5_A1311mumcod[0];
				A2513mpsseq = P00NS5_A2513mpsseq[0];
				A322calcp = P00NS5_A322calcp[0];
				A379capdoctipo = P00NS5_A379capdoctipo[0];
				A474mprocod = P00NS5_A474mprocod[0];
				A475mpronome = P00NS5_A475mpronome[0];
				A1485mproapli = P00NS5_A1485mproapli[0];
				A1311mumcod = P00NS5_A1311mumcod[0];
				AV69IMPTS01 = 1;
				// Counts items since the last pacing pause. Unlike S151, this subroutine does not
				// reset the count at its start.
				AV84qtItens = (short)(AV84qtItens+1);
				AV16qtde = A2388capXqtped;
				AV21nomepro = A475mpronome;
				// Cut-down copies of the name and application text for the narrower columns: 20
				// and 25 characters of the name, 26 of the application text.
				AV60nomepro2 = StringUtil.Substring( A475mpronome, 1, 20);
				AV78nomepro25 = StringUtil.Substring( A475mpronome, 1, 25);
				AV49mproapli = StringUtil.Substring( A1485mproapli, 1, 26);
				AV22codigo = A2293mpsCod;
				// The unit price is the larger of capXprliq and capXprliqI, taking capXprliqI on a
				// tie. The net running total adds quantity times that same price. For example,
				// quantity 2 with capXprliq 8 and capXprliqI 9 uses 9 and adds 18.
				AV23vrunit = A3163capXprliqI;
				if ( A2390capXprliq > A3163capXprliqI )
				{
					AV23vrunit = A2390capXprliq;
					AV37ttliq = (decimal)(AV37ttliq+(A2388capXqtped*A2390capXprliq));
				}
				else
				{
					AV37ttliq = (decimal)(AV37ttliq+(A2388capXqtped*A3163capXprliqI));
				}
				AV48vrtt = (decimal)(AV16qtde*AV23vrunit);
				// The gross total adds quantity times the table price, whatever price is shown.
				AV34ttbruto = (decimal)(AV34ttbruto+(A2388capXqtped*A2389capXprtab));
				// The table price shown is raised to capXprliq when it is lower, so it is never
				// below that price.
				AV36prtab = A2389capXprtab;
				if ( AV36prtab < A2390capXprliq )
				{
					AV36prtab = A2390capXprliq;
				}
				// The item discount subtracts using capXprliq, not the displayed unit price. For
				// example, quantity 2, table price 10 and capXprliq 8 give 20 - 16 = 4.
				AV101capVrdesctoItem = (decimal)((A2388capXqtped*A2389capXprtab)-(A2388capXqtped*A2390capXprliq));
				AV53TTitens = (int)(AV53TTitens+1);
				// When the counter passes AV52NBitens, a continuation header is drawn if
				// AV99impCabecalho is 0, and the counter restarts at 1 for the item being printed.
				// With NBitens 10, the 11th item triggers it and counts as 1. With NBitens 0 the
				// check never fires.
				if ( ( AV52NBitens > 0 ) && ( AV53TTitens > AV52NBitens ) )
				{
					if ( ! ( AV33imp04 == 4 ) )
					{
						if ( AV99impCabecalho == 0 )
						{
							// A 187-unit band whose text starts 68 units down, leaving four blank
							// lines above the continuation header.
							HNS0( false, 187) ;
							getPrinter().GxDrawText("Dt:", 328, Gx_line+85, 352, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("NOTA DE CONTROLE INTERNO", 40, Gx_line+68, 232, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("LANLEDOR", 368, Gx_line+68, 432, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("*****", 280, Gx_line+68, 320, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("-------------------------------------------------", 40, Gx_line+119, 432, Gx_line+136, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Hs:", 328, Gx_line+102, 352, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Tipo Doc:", 280, Gx_line+136, 352, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("DOCUM:", 40, Gx_line+136, 88, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("CP:", 384, Gx_line+136, 408, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("( ... CONTINUACAO)", 288, Gx_line+153, 432, Gx_line+170, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("-------------------------------------------------", 40, Gx_line+170, 432, Gx_line+187, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 352, Gx_line+85, 432, Gx_line+102, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 368, Gx_line+102, 432, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 40, Gx_line+102, 280, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A379capdoctipo, "@!")), 352, Gx_line+136, 368, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A372capcod), "ZZZZZZZ9")), 88, Gx_line+136, 152, Gx_line+153, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A322calcp), "ZZ9")), 408, Gx_line+136, 432, Gx_line+153, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32xespaco, "")), 40, Gx_line+153, 80, Gx_line+170, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+187);
						}
					}
					if ( AV33imp04 == 4 )
					{
						if ( AV99impCabecalho == 0 )
						{
							HNS0( false, 187) ;
							getPrinter().GxDrawText("Dt:", 216, Gx_line+85, 240, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("NOTA DE CONTROLE INTERNO", 0, Gx_line+68, 192, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("LANLEDOR", 256, Gx_line+68, 320, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("*****", 208, Gx_line+68, 248, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+119, 320, Gx_line+136, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Hs:", 216, Gx_line+102, 240, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Tipo Doc:", 168, Gx_line+136, 240, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("DOCUM:", 0, Gx_line+136, 48, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("CP:", 272, Gx_line+136, 296, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("( ... CONTINUACAO)", 176, Gx_line+153, 320, Gx_line+170, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+119, 320, Gx_line+136, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+170, 320, Gx_line+187, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 240, Gx_line+85, 320, Gx_line+102, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 256, Gx_line+102, 320, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 0, Gx_line+102, 240, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A379capdoctipo, "@!")), 240, Gx_line+136, 256, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A372capcod), "ZZZZZZZ9")), 48, Gx_line+136, 112, Gx_line+153, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A322calcp), "ZZ9")), 296, Gx_line+136, 320, Gx_line+153, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32xespaco, "")), 0, Gx_line+153, 40, Gx_line+170, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+187);
						}
					}
					AV53TTitens = 1;
				}
				// Wide-layout item: name, application text and code on the first two lines, then
				// unit, table price, quantity, unit price and line total on the third.
				if ( ! ( AV33imp04 == 4 ) )
				{
					HNS0( false, 51) ;
					getPrinter().GxDrawText("Ref:", 296, Gx_line+17, 328, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("x", 224, Gx_line+34, 232, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 144, Gx_line+34, 152, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("=", 320, Gx_line+34, 328, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nome:", 40, Gx_line+0, 80, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 72, Gx_line+17, 80, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "")), 80, Gx_line+0, 400, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16qtde, "ZZZ9.999")), 152, Gx_line+34, 216, Gx_line+51, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZZZ9.999")), 240, Gx_line+34, 312, Gx_line+51, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1311mumcod, "@!")), 40, Gx_line+34, 56, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49mproapli, "@!")), 80, Gx_line+17, 288, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48vrtt, "ZZ,ZZZ,ZZ9.99")), 328, Gx_line+34, 432, Gx_line+51, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 328, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36prtab, "ZZZZ9.999")), 64, Gx_line+34, 136, Gx_line+51, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+51);
					// The per-item discount line prints only when P-IMPDESCTO is exactly 1.
					if ( AV100impDescto01 == 1 )
					{
						HNS0( false, 17) ;
						getPrinter().GxDrawText("Desconto no Item:", 40, Gx_line+0, 176, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV101capVrdesctoItem, "ZZZZZZZZZZ9.99")), 208, Gx_line+0, 320, Gx_line+17, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					HNS0( false, 17) ;
					getPrinter().GxDrawText("-------------------------------------------------", 40, Gx_line+0, 432, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				if ( AV33imp04 == 4 )
				{
					AV50mproapli2 = StringUtil.Substring( A1485mproapli, 1, 26);
					// AV79vdSimplif set to 1 (from P-IMPPEDSIMPLES) gives a compact two-line item
					// with the name cut to 25 characters. Otherwise the item takes three lines.
					// For destination ID '0212' the third line shows the table price instead of
					// the unit price, and the line total is added to AV103totalBruto.
					if ( AV79vdSimplif == 1 )
					{
						HNS0( false, 34) ;
						getPrinter().GxDrawText("x", 96, Gx_line+17, 104, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("=", 192, Gx_line+17, 200, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 216, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78nomepro25, "")), 0, Gx_line+0, 200, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16qtde, "ZZZ9.999")), 24, Gx_line+17, 88, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZZZ9.999")), 112, Gx_line+17, 184, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1311mumcod, "@!")), 0, Gx_line+17, 16, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48vrtt, "ZZ,ZZZ,ZZ9.99")), 216, Gx_line+17, 320, Gx_line+34, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
						if ( AV100impDescto01 == 1 )
						{
							HNS0( false, 17) ;
							getPrinter().GxDrawText("Desconto no Item:", 0, Gx_line+0, 136, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV101capVrdesctoItem, "ZZZZZZZZZZ9.99")), 208, Gx_line+0, 320, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						HNS0( false, 17) ;
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					else
					{
						if ( StringUtil.StrCmp(AV59destID, "0212") == 0 )
						{
							HNS0( false, 51) ;
							getPrinter().GxDrawText("x", 96, Gx_line+34, 104, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("=", 192, Gx_line+34, 200, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 216, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16qtde, "ZZZ9.999")), 24, Gx_line+34, 88, Gx_line+51, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1311mumcod, "@!")), 0, Gx_line+34, 16, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50mproapli2, "")), 0, Gx_line+17, 208, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48vrtt, "ZZ,ZZZ,ZZ9.99")), 208, Gx_line+34, 312, Gx_line+51, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36prtab, "ZZZZ9.999")), 112, Gx_line+34, 184, Gx_line+51, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+51);
							AV103totalBruto = (decimal)(AV103totalBruto+AV48vrtt);
							if ( AV100impDescto01 == 1 )
							{
								HNS0( false, 17) ;
								getPrinter().GxDrawText("Desconto no Item:", 0, Gx_line+0, 136, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV101capVrdesctoItem, "ZZZZZZZZZZ9.99")), 208, Gx_line+0, 320, Gx_line+17, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
						}
						else
						{
							HNS0( false, 51) ;
							getPrinter().GxDrawText("x", 96, Gx_line+34, 104, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("=", 192, Gx_line+34, 200, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 216, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16qtde, "ZZZ9.999")), 24, Gx_line+34, 88, Gx_line+51, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZZZ9.999")), 112, Gx_line+34, 184, Gx_line+51, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1311mumcod, "@!")), 0, Gx_line+34, 16, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50mproapli2, "")), 0, Gx_line+17, 208, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48vrtt, "ZZ,ZZZ,ZZ9.99")), 208, Gx_line+34, 312, Gx_line+51, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+51);
							if ( AV100impDescto01 == 1 )
							{
								HNS0( false, 17) ;
								getPrinter().GxDrawText("Desconto no Item:", 0, Gx_line+0, 136, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV101capVrdesctoItem, "ZZZZZZZZZZ9.99")), 208, Gx_line+0, 320, Gx_line+17, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
						}
						HNS0( false, 17) ;
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
				}
				// With pacing on, the run pauses for AV80sleep through GXUtil.Sleep each time the
				// count reaches AV83qtItensP, then restarts the count. For example, with 25 the
				// pause follows items 25, 50 and so on.
				if ( AV82spool01 > 0 )
				{
					if ( AV84qtItens == AV83qtItensP )
					{
						AV28xx = (short)(GXUtil.Sleep( AV80sleep));
						AV84qtItens = 0;
					}
				}
				// Moves cursor 3 to its next row. The loop ends when the status becomes 101.
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Prints the installment lines from cursor 4. A heading appears before the first row only.
		/// Each row then prints its document number, type, due date and value, plus its history
		/// text when that is not empty. AV70qtDoc counts the rows, so with no rows nothing is
		/// printed at all.
		/// </summary>
		protected void S121( )
		{
			AV70qtDoc = 0;
			/* Using cursor P00NS6 */
			pr_default.execute(4, new Object[] {AV9destcod, AV14pedido});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A372capcod = P00NS6_A372capcod[0];
				A1destcod = P00NS6_A1destcod[0];
				A4055mtsDocVr = P00NS6_A4055mtsDocVr[0];
				A4056mtsDocVen = P00NS6_A4056mtsDocVen[0];
				A4054mtsDoctipo = P00NS6_A4054mtsDoctipo[0];
				A4053mtsDoc = P00NS6_A4053mtsDoc[0];
				A4057mtsDocHis = P00NS6_A4057mtsDocHis[0];
				if ( AV70qtDoc == 0 )
				{
					if ( ! ( AV33imp04 == 4 ) )
					{
						HNS0( false, 34) ;
						getPrinter().GxDrawText("DESDOBRAMENTO DAS DUPLICATAS     ", 112, Gx_line+0, 376, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-------------------------------------------------", 40, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
					}
					if ( AV33imp04 == 4 )
					{
						HNS0( false, 34) ;
						getPrinter().GxDrawText("DESDOBRAMENTO DAS DUPLICATAS     ", 24, Gx_line+0, 288, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
					}
				}
				// Overwrites the first-installment values copied from the order row with this
				// installment's value and date.
				AV17vrdp1 = A4055mtsDocVr;
				AV18dtdp1 = A4056mtsDocVen;
				if ( ! ( AV33imp04 == 4 ) )
				{
					HNS0( false, 17) ;
					getPrinter().GxDrawText("Vencto:", 152, Gx_line+0, 208, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor:", 320, Gx_line+0, 368, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Doc:", 40, Gx_line+0, 72, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4053mtsDoc), "ZZZZZZZ9")), 56, Gx_line+0, 120, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrdp1, "ZZZZ9.99")), 368, Gx_line+0, 432, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV18dtdp1, "99/99/9999"), 216, Gx_line+0, 296, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4054mtsDoctipo, "@!")), 128, Gx_line+0, 144, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				if ( AV33imp04 == 4 )
				{
					HNS0( false, 17) ;
					getPrinter().GxDrawText("Vr:", 232, Gx_line+0, 256, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Venc:", 112, Gx_line+0, 152, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Doc:", 0, Gx_line+0, 32, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV18dtdp1, "99/99/9999"), 152, Gx_line+0, 232, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrdp1, "ZZZZ9.99")), 256, Gx_line+0, 320, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4054mtsDoctipo, "@!")), 88, Gx_line+0, 104, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4053mtsDoc), "ZZZZZZZ9")), 16, Gx_line+0, 80, Gx_line+17, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				// The history line is skipped when empty. When present, it reuses AV31hisC, the
				// field that held the order observations already printed.
				if ( StringUtil.StrCmp(A4057mtsDocHis, "") != 0 )
				{
					AV31hisC = A4057mtsDocHis;
					if ( ! ( AV33imp04 == 4 ) )
					{
						HNS0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31hisC, "")), 40, Gx_line+0, 360, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					if ( AV33imp04 == 4 )
					{
						HNS0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31hisC, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
				}
				AV70qtDoc = (int)(AV70qtDoc+1);
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Looks up the city and state for AV45dcepcod through cursor 5, first row only. AV30cidade
		/// is reset to a single space so that a missing postal code prints blank instead of an
		/// earlier value.
		/// </summary>
		protected void S131( )
		{
			AV30cidade = " ";
			/* Using cursor P00NS7 */
			pr_default.execute(5, new Object[] {AV45dcepcod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A3232dcepIBGE = P00NS7_A3232dcepIBGE[0];
				A30dcepcod = P00NS7_A30dcepcod[0];
				A36dcepcid = P00NS7_A36dcepcid[0];
				A29dufcod = P00NS7_A29dufcod[0];
				A36dcepcid = P00NS7_A36dcepcid[0];
				A29dufcod = P00NS7_A29dufcod[0];
				// A30dcepcod is saved in W30dcepcod and restored after the copies, so it keeps the
				// value just read.
				W30dcepcod = A30dcepcod;
				AV30cidade = A36dcepcid;
				AV46ufcli = A29dufcod;
				A30dcepcod = W30dcepcod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Reads the representative name for AV10caprep through cursor 6. The name is cleared
		/// first, so it stays empty when no row matches and the header then shows only the code.
		/// </summary>
		protected void S141( )
		{
			AV15nomerep = "";
			/* Using cursor P00NS8 */
			pr_default.execute(6, new Object[] {AV10caprep});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A1022drepcod = P00NS8_A1022drepcod[0];
				A26drepnome = P00NS8_A26drepnome[0];
				AV15nomerep = A26drepnome;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Same item printing as S111, but from cursor 7 with its own quantity and price columns,
		/// and with the code taken from mprocod. Unlike S111, it resets the pacing count
		/// AV84qtItens at its start. Its item discount subtracts quantity times capprliqI, where
		/// S111 uses capXprliq.
		/// </summary>
		protected void S151( )
		{
			AV84qtItens = 0;
			AV69IMPTS01 = 0;
			/* Using cursor P00NS9 */
			pr_default.execute(7, new Object[] {AV9destcod, AV14pedido});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A372capcod = P00NS9_A372capcod[0];
				A1destcod = P00NS9_A1destcod[0];
				A477capqtped = P00NS9_A477capqtped[0];
				A475mpronome = P00NS9_A475mpronome[0];
				A1485mproapli = P00NS9_A1485mproapli[0];
				A474mprocod = P00NS9_A474mprocod[0];
				A3162capprliqI = P00NS9_A3162capprliqI[0];
				A485capprliq = P00NS9_A485capprliq[0];
				A484capprtab = P00NS9_A484capprtab[0];
				A322calcp = P00NS9_A322calcp[0];
				A379capdoctipo = P00NS9_A379capdoctipo[0];
				A1311mumcod = P00NS9_A1311mumcod[0];
				A4742capSEQitem = P00NS9_A4742capSEQitem[0];
				A322calcp = P00NS9_A322calcp[0];
				A379capdoctipo = P00NS9_A379capdoctipo[0];
				A475mpronome = P00NS9_A475mpronome[0];
				A1485mproapli = P00NS9_A1485mproapli[0];
				A1311mumcod = P00NS9_A1311mumcod[0];
				AV69IMPTS01 = 1;
				AV84qtItens = (short)(AV84qtItens+1);
				AV16qtde = A477capqtped;
				AV21nomepro = A475mpronome;
				AV60nomepro2 = StringUtil.Substring( A475mpronome, 1, 20);
				AV78nomepro25 = StringUtil.Substring( A475mpronome, 1, 25);
				AV49mproapli = StringUtil.Substring( A1485mproapli, 1, 26);
				AV22codigo = A474mprocod;
				AV23vrunit = A3162capprliqI;
				// The unit price is the larger of capprliq and capprliqI, taking capprliqI on a
				// tie. For example, quantity 3 with capprliq 5 and capprliqI 4 uses 5, adding 15
				// to the net total.
				if ( A485capprliq > A3162capprliqI )
				{
					AV23vrunit = A485capprliq;
					AV37ttliq = (decimal)(AV37ttliq+(A477capqtped*A485capprliq));
				}
				else
				{
					AV37ttliq = (decimal)(AV37ttliq+(A477capqtped*A3162capprliqI));
				}
				AV48vrtt = (decimal)(AV16qtde*AV23vrunit);
				AV34ttbruto = (decimal)(AV34ttbruto+(A477capqtped*A484capprtab));
				AV36prtab = A484capprtab;
				if ( AV36prtab < A485capprliq )
				{
					AV36prtab = A485capprliq;
				}
				// Discount example: quantity 2, table price 10 and capprliqI 9 give 20 - 18 = 2.
				AV101capVrdesctoItem = (decimal)((A477capqtped*A484capprtab)-(A477capqtped*A3162capprliqI));
				AV53TTitens = (int)(AV53TTitens+1);
				// Same block rule as S111: the item that passes AV52NBitens triggers the
				// continuation header and counts as 1.
				if ( ( AV52NBitens > 0 ) && ( AV53TTitens > AV52NBitens ) )
				{
					if ( ! ( AV33imp04 == 4 ) )
					{
						if ( AV99impCabecalho == 0 )
						{
							HNS0( false, 187) ;
							getPrinter().GxDrawText("Dt:", 328, Gx_line+85, 352, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("NOTA DE CONTROLE INTERNO", 40, Gx_line+68, 232, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("LANLEDOR", 368, Gx_line+68, 432, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("*****", 280, Gx_line+68, 320, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("-------------------------------------------------", 40, Gx_line+119, 432, Gx_line+136, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Hs:", 328, Gx_line+102, 352, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Tipo Doc:", 280, Gx_line+136, 352, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("DOCUM:", 40, Gx_line+136, 88, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("CP:", 384, Gx_line+136, 408, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("( ... CONTINUACAO)", 288, Gx_line+153, 432, Gx_line+170, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("-------------------------------------------------", 40, Gx_line+170, 432, Gx_line+187, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 352, Gx_line+85, 432, Gx_line+102, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 368, Gx_line+102, 432, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 40, Gx_line+102, 280, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A379capdoctipo, "@!")), 352, Gx_line+136, 368, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A372capcod), "ZZZZZZZ9")), 88, Gx_line+136, 152, Gx_line+153, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A322calcp), "ZZ9")), 408, Gx_line+136, 432, Gx_line+153, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32xespaco, "")), 40, Gx_line+153, 80, Gx_line+170, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+187);
						}
					}
					if ( AV33imp04 == 4 )
					{
						if ( AV99impCabecalho == 0 )
						{
							HNS0( false, 187) ;
							getPrinter().GxDrawText("Dt:", 216, Gx_line+85, 240, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("NOTA DE CONTROLE INTERNO", 0, Gx_line+68, 192, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("LANLEDOR", 256, Gx_line+68, 320, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("*****", 208, Gx_line+68, 248, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+119, 320, Gx_line+136, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Hs:", 216, Gx_line+102, 240, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Tipo Doc:", 168, Gx_line+136, 240, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("DOCUM:", 0, Gx_line+136, 48, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("CP:", 272, Gx_line+136, 296, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("( ... CONTINUACAO)", 176, Gx_line+153, 320, Gx_line+170, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+119, 320, Gx_line+136, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+170, 320, Gx_line+187, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 240, Gx_line+85, 320, Gx_line+102, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 256, Gx_line+102, 320, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 0, Gx_line+102, 240, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A379capdoctipo, "@!")), 240, Gx_line+136, 256, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A372capcod), "ZZZZZZZ9")), 48, Gx_line+136, 112, Gx_line+153, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A322calcp), "ZZ9")), 296, Gx_line+136, 320, Gx_line+153, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32xespaco, "")), 0, Gx_line+153, 40, Gx_line+170, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+187);
						}
					}
					AV53TTitens = 1;
				}
				if ( ! ( AV33imp04 == 4 ) )
				{
					HNS0( false, 51) ;
					getPrinter().GxDrawText("Ref:", 296, Gx_line+17, 328, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("x", 224, Gx_line+34, 232, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 144, Gx_line+34, 152, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("=", 320, Gx_line+34, 328, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nome:", 40, Gx_line+0, 80, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 72, Gx_line+17, 80, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "")), 80, Gx_line+0, 400, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16qtde, "ZZZ9.999")), 152, Gx_line+34, 216, Gx_line+51, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZZZ9.999")), 240, Gx_line+34, 312, Gx_line+51, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1311mumcod, "@!")), 40, Gx_line+34, 56, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49mproapli, "@!")), 80, Gx_line+17, 288, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48vrtt, "ZZ,ZZZ,ZZ9.99")), 328, Gx_line+34, 432, Gx_line+51, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 328, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36prtab, "ZZZZ9.999")), 64, Gx_line+34, 136, Gx_line+51, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+51);
					if ( AV100impDescto01 == 1 )
					{
						HNS0( false, 17) ;
						getPrinter().GxDrawText("Desconto no Item:", 40, Gx_line+0, 176, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV101capVrdesctoItem, "ZZZZZZZZZZ9.99")), 208, Gx_line+0, 320, Gx_line+17, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					HNS0( false, 17) ;
					getPrinter().GxDrawText("-------------------------------------------------", 40, Gx_line+0, 432, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				// Narrow-layout item, with the same compact and '0212' variants as in S111. Only
				// the '0212' variant adds to AV103totalBruto.
				if ( AV33imp04 == 4 )
				{
					AV50mproapli2 = StringUtil.Substring( A1485mproapli, 1, 26);
					if ( AV79vdSimplif == 1 )
					{
						HNS0( false, 34) ;
						getPrinter().GxDrawText("x", 96, Gx_line+17, 104, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("=", 192, Gx_line+17, 200, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 216, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78nomepro25, "")), 0, Gx_line+0, 200, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16qtde, "ZZZ9.999")), 24, Gx_line+17, 88, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZZZ9.999")), 112, Gx_line+17, 184, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1311mumcod, "@!")), 0, Gx_line+17, 16, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48vrtt, "ZZ,ZZZ,ZZ9.99")), 216, Gx_line+17, 320, Gx_line+34, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
						if ( AV100impDescto01 == 1 )
						{
							HNS0( false, 17) ;
							getPrinter().GxDrawText("Desconto no Item:", 0, Gx_line+0, 136, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV101capVrdesctoItem, "ZZZZZZZZZZ9.99")), 208, Gx_line+0, 320, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						HNS0( false, 17) ;
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					else
					{
						if ( StringUtil.StrCmp(AV59destID, "0212") == 0 )
						{
							HNS0( false, 51) ;
							getPrinter().GxDrawText("x", 96, Gx_line+34, 104, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("=", 192, Gx_line+34, 200, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 216, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16qtde, "ZZZ9.999")), 24, Gx_line+34, 88, Gx_line+51, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1311mumcod, "@!")), 0, Gx_line+34, 16, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50mproapli2, "")), 0, Gx_line+17, 208, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48vrtt, "ZZ,ZZZ,ZZ9.99")), 208, Gx_line+34, 312, Gx_line+51, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36prtab, "ZZZZ9.999")), 112, Gx_line+34, 184, Gx_line+51, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+51);
							AV103totalBruto = (decimal)(AV103totalBruto+AV48vrtt);
							if ( AV100impDescto01 == 1 )
							{
								HNS0( false, 17) ;
								getPrinter().GxDrawText("Desconto no Item:", 0, Gx_line+0, 136, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV101capVrdesctoItem, "ZZZZZZZZZZ9.99")), 208, Gx_line+0, 320, Gx_line+17, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
						}
						else
						{
							HNS0( false, 51) ;
							getPrinter().GxDrawText("x", 96, Gx_line+34, 104, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("=", 192, Gx_line+34, 200, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 216, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16qtde, "ZZZ9.999")), 24, Gx_line+34, 88, Gx_line+51, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZZZ9.999")), 112, Gx_line+34, 184, Gx_line+51, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1311mumcod, "@!")), 0, Gx_line+34, 16, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50mproapli2, "")), 0, Gx_line+17, 208, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48vrtt, "ZZ,ZZZ,ZZ9.99")), 208, Gx_line+34, 312, Gx_line+51, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+51);
							if ( AV100impDescto01 == 1 )
							{
								HNS0( false, 17) ;
								getPrinter().GxDrawText("Desconto no Item:", 0, Gx_line+0, 136, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV101capVrdesctoItem, "ZZZZZZZZZZ9.99")), 208, Gx_line+0, 320, Gx_line+17, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
						}
						HNS0( false, 17) ;
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
				}
				// The pacing pause works as in S111. Because the count was reset at the start, the
				// first pause comes exactly after AV83qtItensP items of this order.
				if ( AV82spool01 > 0 )
				{
					if ( AV84qtItens == AV83qtItensP )
					{
						AV28xx = (short)(GXUtil.Sleep( AV80sleep));
						AV84qtItens = 0;
					}
				}
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		protected void HNS0( bool bFoot ,
                          int Inc )
        {
           while ((ToSkip > 0) || ( Gx_line+Inc > P_lines))
           {
              // Pending skip lines are used up only while the band still fits strictly below
              // P_lines. Otherwise control falls through to a page break.
              if ( (Gx_line+Inc < P_lines) )
              {
                 PrtOffset = 0;
                 Gx_line = (int)(Gx_line+1);
                 ToSkip = (int)(ToSkip-1);
              }
              else
              {
                 // Gx_page is 0 before the first band, so the first call starts page 1 without
                 // ending a page.
                 if (Gx_page > 0)
                 {
                    Gx_line = P_lines;
                    getPrinter().GxEndPage() ;
                    if (bFoot)
                    {
                       // A footer call stops after ending the page, so it neither starts a new
                       // page nor updates the printer's page number.
                       return  ;
                    }
                 }
                 ToSkip = 0;
                 Gx_line = 0;
                 Gx_page = (int)(Gx_page+1);
                 Gx_line = (int)(Gx_line+(M_top*lineHeight));
                 getPrinter().GxStartPage() ;
                 // The font attributes are applied again on every new page.
                 getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
                 // Leaving right after the page break means a band taller than P_lines, such as
                 // 119 or 187, is drawn on the fresh page instead of looping forever.
                 break;
              }
           }
           // The printer is given the current page number after every reservation, including those
           // that caused no page break.
           getPrinter().setPage(Gx_page);
        }

		/// <summary>
		/// Returns the GxReportUtils OUTPUT_RVIEWER_DLL constant as this report's output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes cursors, closes the connections only when this instance created its own context
		/// (IsMain), then calls exitApplication. It runs at the end of executePrivate and before
		/// each early return.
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
		/// Has no body, because each cursor is closed by its index right after its loop.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates a one-element buffer array for each cursor column and builds the data-store
		/// provider. Each inner array lists one cursor's buffers in column order, and its position
		/// is the index used by execute, getStatus, readNext and close: 0 for P00NS2 through 7 for
		/// P00NS9. The loops copy element 0 of these arrays into the A fields, so reordering an
		/// array would feed the wrong columns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00NS2_A1destcod = new short[1] ;
			P00NS2_A294destfan = new string[] {""} ;
			P00NS2_A944destPulaL = new short[1] ;
			P00NS2_A3420destMsgCab1 = new string[] {""} ;
			P00NS2_A2840destNBitens = new short[1] ;
			P00NS2_A949destIMP04 = new short[1] ;
			P00NS2_A933destID = new string[] {""} ;
			P00NS2_A2932destTxserv = new short[1] ;
			A294destfan = "";
			A3420destMsgCab1 = "";
			A933destID = "";
			AV8fantasia = "";
			AV27impMsg = "";
			AV59destID = "";
			P00NS3_A823dempcod = new short[1] ;
			P00NS3_A825dempnome = new string[] {""} ;
			P00NS3_A829dempend = new string[] {""} ;
			P00NS3_A830dempbai = new string[] {""} ;
			P00NS3_A831dempddd = new string[] {""} ;
			P00NS3_A832demptel = new long[1] ;
			P00NS3_A926dempobs = new string[] {""} ;
			A825dempnome = "";
			A829dempend = "";
			A830dempbai = "";
			A831dempddd = "";
			A926dempobs = "";
			AV87dempend = "";
			AV90dempbai = "";
			AV89dempDDD = "";
			AV102dempobs = "";
			AV81xqtItens = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			AV11datasrv = DateTime.MinValue;
			AV12horasrv = "";
			AV32xespaco = "";
			P00NS4_A3232dcepIBGE = new int[1] ;
			P00NS4_A372capcod = new int[1] ;
			P00NS4_A1destcod = new short[1] ;
			P00NS4_A444capTP = new string[] {""} ;
			P00NS4_A445capTPdv = new string[] {""} ;
			P00NS4_A5dclicod = new int[1] ;
			P00NS4_A30dcepcod = new int[1] ;
			P00NS4_A396caprep = new int[1] ;
			P00NS4_A447capcx = new short[1] ;
			P00NS4_A6dclinome = new string[] {""} ;
			P00NS4_A36dcepcid = new string[] {""} ;
			P00NS4_A38dcliddd = new string[] {""} ;
			P00NS4_A39dclitel = new long[1] ;
			P00NS4_A130dcliProd = new string[] {""} ;
			P00NS4_A4225capRep2 = new int[1] ;
			P00NS4_A44dclicgccpf = new string[] {""} ;
			P00NS4_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P00NS4_A322calcp = new short[1] ;
			P00NS4_A379capdoctipo = new string[] {""} ;
			P00NS4_A6358dcliendNR = new string[] {""} ;
			P00NS4_A35dclibai = new string[] {""} ;
			P00NS4_A34dcliend = new string[] {""} ;
			P00NS4_A459capttliq = new decimal[1] ;
			P00NS4_A473capVrPago = new decimal[1] ;
			P00NS4_A412capdp1 = new decimal[1] ;
			P00NS4_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
			P00NS4_A436capobsC = new string[] {""} ;
			P00NS4_A1980capobsC2 = new string[] {""} ;
			P00NS4_A1981capobsC3 = new string[] {""} ;
			A444capTP = "";
			A445capTPdv = "";
			A6dclinome = "";
			A36dcepcid = "";
			A38dcliddd = "";
			A130dcliProd = "";
			A44dclicgccpf = "";
			A373capdtemi = DateTime.MinValue;
			A379capdoctipo = "";
			A6358dcliendNR = "";
			A35dclibai = "";
			A34dcliend = "";
			A424capdt1 = DateTime.MinValue;
			A436capobsC = "";
			A1980capobsC2 = "";
			A1981capobsC3 = "";
			AV94TP = "";
			AV24nomecli = "";
			AV30cidade = "";
			AV73dcliddd = "";
			AV97dcliProd = "";
			AV44cgccpfED = "";
			AV15nomerep = "";
			AV18dtdp1 = DateTime.MinValue;
			AV75xpago6 = "";
			AV31hisC = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			AV67obs1 = "";
			AV96Obs_Pedido = "";
			P00NS5_A474mprocod = new string[] {""} ;
			P00NS5_A372capcod = new int[1] ;
			P00NS5_A1destcod = new short[1] ;
			P00NS5_A2388capXqtped = new decimal[1] ;
			P00NS5_A475mpronome = new string[] {""} ;
			P00NS5_A1485mproapli = new string[] {""} ;
			P00NS5_A2293mpsCod = new string[] {""} ;
			P00NS5_A3163capXprliqI = new decimal[1] ;
			P00NS5_A2390capXprliq = new decimal[1] ;
			P00NS5_A2389capXprtab = new decimal[1] ;
			P00NS5_A322calcp = new short[1] ;
			P00NS5_A379capdoctipo = new string[] {""} ;
			P00NS5_A1311mumcod = new string[] {""} ;
			P00NS5_A2513mpsseq = new short[1] ;
			A474mprocod = "";
			A475mpronome = "";
			A1485mproapli = "";
			A2293mpsCod = "";
			A1311mumcod = "";
			AV21nomepro = "";
			AV60nomepro2 = "";
			AV78nomepro25 = "";
			AV49mproapli = "";
			AV22codigo = "";
			AV50mproapli2 = "";
			P00NS6_A372capcod = new int[1] ;
			P00NS6_A1destcod = new short[1] ;
			P00NS6_A4055mtsDocVr = new decimal[1] ;
			P00NS6_A4056mtsDocVen = new DateTime[] {DateTime.MinValue} ;
			P00NS6_A4054mtsDoctipo = new string[] {""} ;
			P00NS6_A4053mtsDoc = new int[1] ;
			P00NS6_A4057mtsDocHis = new string[] {""} ;
			A4056mtsDocVen = DateTime.MinValue;
			A4054mtsDoctipo = "";
			A4057mtsDocHis = "";
			P00NS7_A3232dcepIBGE = new int[1] ;
			P00NS7_A30dcepcod = new int[1] ;
			P00NS7_A36dcepcid = new string[] {""} ;
			P00NS7_A29dufcod = new string[] {""} ;
			A29dufcod = "";
			AV46ufcli = "";
			P00NS8_A1022drepcod = new int[1] ;
			P00NS8_A26drepnome = new string[] {""} ;
			A26drepnome = "";
			P00NS9_A372capcod = new int[1] ;
			P00NS9_A1destcod = new short[1] ;
			P00NS9_A477capqtped = new decimal[1] ;
			P00NS9_A475mpronome = new string[] {""} ;
			P00NS9_A1485mproapli = new string[] {""} ;
			P00NS9_A474mprocod = new string[] {""} ;
			P00NS9_A3162capprliqI = new decimal[1] ;
			P00NS9_A485capprliq = new decimal[1] ;
			P00NS9_A484capprtab = new decimal[1] ;
			P00NS9_A322calcp = new short[1] ;
			P00NS9_A379capdoctipo = new string[] {""} ;
			P00NS9_A1311mumcod = new string[] {""} ;
			P00NS9_A4742capSEQitem = new int[1] ;
			pr_default = new DataStoreProvider(context, new pimpped__default(),
				new Object[][] {
					new Object[] {
					P00NS2_A1destcod, P00NS2_A294destfan, P00NS2_A944destPulaL, P00NS2_A3420destMsgCab1, P00NS2_A2840destNBitens, P00NS2_A949destIMP04, P00NS2_A933destID, P00NS2_A2932destTxserv
					}
					, new Object[] {
					P00NS3_A823dempcod, P00NS3_A825dempnome, P00NS3_A829dempend, P00NS3_A830dempbai, P00NS3_A831dempddd, P00NS3_A832demptel, P00NS3_A926dempobs
					}
					, new Object[] {
					P00NS4_A3232dcepIBGE, P00NS4_A372capcod, P00NS4_A1destcod, P00NS4_A444capTP, P00NS4_A445capTPdv, P00NS4_A5dclicod, P00NS4_A30dcepcod, P00NS4_A396caprep, P00NS4_A447capcx, P00NS4_A6dclinome,
					P00NS4_A36dcepcid, P00NS4_A38dcliddd, P00NS4_A39dclitel, P00NS4_A130dcliProd, P00NS4_A4225capRep2, P00NS4_A44dclicgccpf, P00NS4_A373capdtemi, P00NS4_A322calcp, P00NS4_A379capdoctipo, P00NS4_A6358dcliendNR,
					P00NS4_A35dclibai, P00NS4_A34dcliend, P00NS4_A459capttliq, P00NS4_A473capVrPago, P00NS4_A412capdp1, P00NS4_A424capdt1, P00NS4_A436capobsC, P00NS4_A1980capobsC2, P00NS4_A1981capobsC3
					}
					, new Object[] {
					P00NS5_A474mprocod, P00NS5_A372capcod, P00NS5_A1destcod, P00NS5_A2388capXqtped, P00NS5_A475mpronome, P00NS5_A1485mproapli, P00NS5_A2293mpsCod, P00NS5_A3163capXprliqI, P00NS5_A2390capXprliq, P00NS5_A2389capXprtab,
					P00NS5_A322calcp, P00NS5_A379capdoctipo, P00NS5_A1311mumcod, P00NS5_A2513mpsseq
					}
					, new Object[] {
					P00NS6_A372capcod, P00NS6_A1destcod, P00NS6_A4055mtsDocVr, P00NS6_A4056mtsDocVen, P00NS6_A4054mtsDoctipo, P00NS6_A4053mtsDoc, P00NS6_A4057mtsDocHis
					}
					, new Object[] {
					P00NS7_A3232dcepIBGE, P00NS7_A30dcepcod, P00NS7_A36dcepcid, P00NS7_A29dufcod
					}
					, new Object[] {
					P00NS8_A1022drepcod, P00NS8_A26drepnome
					}
					, new Object[] {
					P00NS9_A372capcod, P00NS9_A1destcod, P00NS9_A477capqtped, P00NS9_A475mpronome, P00NS9_A1485mproapli, P00NS9_A474mprocod, P00NS9_A3162capprliqI, P00NS9_A485capprliq, P00NS9_A484capprtab, P00NS9_A322calcp,
					P00NS9_A379capdoctipo, P00NS9_A1311mumcod, P00NS9_A4742capSEQitem
					}
				}
			);
			// Starting value only: executePrivate sets Gx_line to P_lines + 1 before the first
			// band. The context's error code is cleared as well.
			Gx_line = 0 ;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Destination code, the key for cursors 0 to 4 and 7. The order-level cursors also use
		/// AV14pedido.
		/// </summary>
		private short AV9destcod ;
		private short AV29Imp09 ;
		/// <summary>
		/// User number printed after 'Usr:' in the footer and stub, and returned by executeUdp.
		/// </summary>
		private short AV95usr ;
		/// <summary>
		/// Layout selector: 4 selects the x 0 to 320 layout, any other value the x 40 to 432
		/// layout.
		/// </summary>
		private short AV33imp04 ;
		private short A1destcod ;
		private short A944destPulaL ;
		private short A2840destNBitens ;
		private short A949destIMP04 ;
		private short A2932destTxserv ;
		/// <summary>
		/// Trailing feed count; the receipt ends with PulaL + 1 blank lines.
		/// </summary>
		private short AV26PulaL ;
		/// <summary>
		/// Items per block. A value of 0 turns off both the continuation headers and the padding
		/// bands.
		/// </summary>
		private short AV52NBitens ;
		/// <summary>
		/// Service-fee mode. A value of 0 together with capTP 'S' sends the items to S151; a
		/// positive value enables the fee and subtotal band.
		/// </summary>
		private short AV106txServico ;
		private short AV79vdSimplif ;
		private short AV91impEndereco01 ;
		private short A823dempcod ;
		/// <summary>
		/// A value of 0 draws the full header and the continuation headers. Other values draw a
		/// one-line title in the narrow layout only.
		/// </summary>
		private short AV99impCabecalho ;
		private short AV82spool01 ;
		/// <summary>
		/// Items between pacing pauses, parsed from the text output of the P-SPOOLSLEEP setting.
		/// </summary>
		private short AV83qtItensP ;
		private short AV100impDescto01 ;
		private short AV109Canhoto01 ;
		private short A447capcx ;
		private short A322calcp ;
		private short AV76param01 ;
		private short AV92parmMts14 ;
		private short AV93espelho01 ;
		private short AV98caixa ;
		private short AV85imp01 ;
		private short AV51Flag01 ;
		private short AV77rodape01 ;
		private short AV65nlin ;
		private short AV66i ;
		private short AV28xx ;
		private short A2513mpsseq ;
		private short AV69IMPTS01 ;
		/// <summary>
		/// Items printed since the last pacing pause, compared with AV83qtItensP.
		/// </summary>
		private short AV84qtItens ;
		/// <summary>
		/// Order number, the second key for cursors 2, 3, 4 and 7.
		/// </summary>
		private int AV14pedido ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines HNS0 still has to advance. It is set only before the closing footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Pause value passed to GXUtil.Sleep when pacing is on.
		/// </summary>
		private int AV80sleep ;
		private int GXt_int4 ;
		/// <summary>
		/// Items counted in the current block, from 1 to AV52NBitens, and one past that after
		/// padding.
		/// </summary>
		private int AV53TTitens ;
		private int A3232dcepIBGE ;
		private int A372capcod ;
		private int A5dclicod ;
		private int A30dcepcod ;
		private int A396caprep ;
		private int A4225capRep2 ;
		private int AV43dclicod ;
		private int AV45dcepcod ;
		private int AV10caprep ;
		private int AV74drepcod2 ;
		private int Gx_OldLine ;
		private int GXt_int8 ;
		private int AV70qtDoc ;
		private int A4053mtsDoc ;
		private int W30dcepcod ;
		private int A1022drepcod ;
		private int A4742capSEQitem ;
		private long A832demptel ;
		private long AV88demptel ;
		private long A39dclitel ;
		private long AV72dclitel ;
		private decimal A459capttliq ;
		private decimal A473capVrPago ;
		private decimal A412capdp1 ;
		/// <summary>
		/// Sum of quantity times table price over all items of the order.
		/// </summary>
		private decimal AV34ttbruto ;
		/// <summary>
		/// Sum of quantity times the chosen unit price over all items of the order.
		/// </summary>
		private decimal AV37ttliq ;
		/// <summary>
		/// Discount percentage, truncated to two decimals, and 0 when the gross total is 0.
		/// </summary>
		private decimal AV35descto ;
		private decimal AV38desctoVR ;
		private decimal AV86troco ;
		private decimal AV104txServicoVr ;
		private decimal AV107SubTotal ;
		private decimal AV108capttliq ;
		/// <summary>
		/// Sum of the item totals from the '0212' narrow layout only. It is never cleared here, so
		/// it starts from the default 0 of a new instance.
		/// </summary>
		private decimal AV103totalBruto ;
		private decimal AV17vrdp1 ;
		private decimal A2388capXqtped ;
		private decimal A3163capXprliqI ;
		private decimal A2390capXprliq ;
		private decimal A2389capXprtab ;
		private decimal AV16qtde ;
		private decimal AV23vrunit ;
		private decimal AV48vrtt ;
		private decimal AV36prtab ;
		private decimal AV101capVrdesctoItem ;
		private decimal A4055mtsDocVr ;
		private decimal A477capqtped ;
		private decimal A3162capprliqI ;
		private decimal A485capprliq ;
		private decimal A484capprtab ;
		private string scmdbuf ;
		private string A294destfan ;
		private string A933destID ;
		private string AV8fantasia ;
		private string AV27impMsg ;
		private string AV59destID ;
		private string A825dempnome ;
		private string A829dempend ;
		private string A830dempbai ;
		private string A831dempddd ;
		private string AV87dempend ;
		private string AV90dempbai ;
		private string AV89dempDDD ;
		private string AV81xqtItens ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string AV12horasrv ;
		private string AV32xespaco ;
		private string A444capTP ;
		private string A445capTPdv ;
		private string A6dclinome ;
		private string A36dcepcid ;
		private string A38dcliddd ;
		private string A44dclicgccpf ;
		private string A379capdoctipo ;
		private string A35dclibai ;
		private string A34dcliend ;
		private string AV94TP ;
		private string AV24nomecli ;
		private string AV30cidade ;
		private string AV73dcliddd ;
		private string AV44cgccpfED ;
		private string AV15nomerep ;
		private string AV75xpago6 ;
		private string AV31hisC ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string AV67obs1 ;
		private string AV96Obs_Pedido ;
		private string A474mprocod ;
		private string A475mpronome ;
		private string A1485mproapli ;
		private string A2293mpsCod ;
		private string A1311mumcod ;
		private string AV21nomepro ;
		private string AV60nomepro2 ;
		private string AV78nomepro25 ;
		private string AV49mproapli ;
		private string AV22codigo ;
		private string AV50mproapli2 ;
		private string A4054mtsDoctipo ;
		private string A29dufcod ;
		private string AV46ufcli ;
		private string A26drepnome ;
		private DateTime AV11datasrv ;
		private DateTime A373capdtemi ;
		private DateTime A424capdt1 ;
		private DateTime AV18dtdp1 ;
		private DateTime A4056mtsDocVen ;
		/// <summary>
		/// Tested after each subroutine call in executePrivate; when true, the order is abandoned.
		/// </summary>
		private bool returnInSub ;
		private string A3420destMsgCab1 ;
		private string A926dempobs ;
		private string AV102dempobs ;
		private string A130dcliProd ;
		private string A6358dcliendNR ;
		private string A436capobsC ;
		private string A1980capobsC2 ;
		private string A1981capobsC3 ;
		private string AV97dcliProd ;
		private string A4057mtsDocHis ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_pedido ;
		private short aP2_Imp09 ;
		private short aP3_usr ;
		/// <summary>
		/// Provider built in initialize. All cursors are addressed through it by index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00NS2_A1destcod ;
		private string[] P00NS2_A294destfan ;
		private short[] P00NS2_A944destPulaL ;
		private string[] P00NS2_A3420destMsgCab1 ;
		private short[] P00NS2_A2840destNBitens ;
		private short[] P00NS2_A949destIMP04 ;
		private string[] P00NS2_A933destID ;
		private short[] P00NS2_A2932destTxserv ;
		private short[] P00NS3_A823dempcod ;
		private string[] P00NS3_A825dempnome ;
		private string[] P00NS3_A829dempend ;
		private string[] P00NS3_A830dempbai ;
		private string[] P00NS3_A831dempddd ;
		private long[] P00NS3_A832demptel ;
		private string[] P00NS3_A926dempobs ;
		private int[] P00NS4_A3232dcepIBGE ;
		private int[] P00NS4_A372capcod ;
		private short[] P00NS4_A1destcod ;
		private string[] P00NS4_A444capTP ;
		private string[] P00NS4_A445capTPdv ;
		private int[] P00NS4_A5dclicod ;
		private int[] P00NS4_A30dcepcod ;
		private int[] P00NS4_A396caprep ;
		private short[] P00NS4_A447capcx ;
		private string[] P00NS4_A6dclinome ;
		private string[] P00NS4_A36dcepcid ;
		private string[] P00NS4_A38dcliddd ;
		private long[] P00NS4_A39dclitel ;
		private string[] P00NS4_A130dcliProd ;
		private int[] P00NS4_A4225capRep2 ;
		private string[] P00NS4_A44dclicgccpf ;
		private DateTime[] P00NS4_A373capdtemi ;
		private short[] P00NS4_A322calcp ;
		private string[] P00NS4_A379capdoctipo ;
		private string[] P00NS4_A6358dcliendNR ;
		private string[] P00NS4_A35dclibai ;
		private string[] P00NS4_A34dcliend ;
		private decimal[] P00NS4_A459capttliq ;
		private decimal[] P00NS4_A473capVrPago ;
		private decimal[] P00NS4_A412capdp1 ;
		private DateTime[] P00NS4_A424capdt1 ;
		private string[] P00NS4_A436capobsC ;
		private string[] P00NS4_A1980capobsC2 ;
		private string[] P00NS4_A1981capobsC3 ;
		private string[] P00NS5_A474mprocod ;
		private int[] P00NS5_A372capcod ;
		private short[] P00NS5_A1destcod ;
		private decimal[] P00NS5_A2388capXqtped ;
		private string[] P00NS5_A475mpronome ;
		private string[] P00NS5_A1485mproapli ;
		private string[] P00NS5_A2293mpsCod ;
		private decimal[] P00NS5_A3163capXprliqI ;
		private decimal[] P00NS5_A2390capXprliq ;
		private decimal[] P00NS5_A2389capXprtab ;
		private short[] P00NS5_A322calcp ;
		private string[] P00NS5_A379capdoctipo ;
		private string[] P00NS5_A1311mumcod ;
		private short[] P00NS5_A2513mpsseq ;
		private int[] P00NS6_A372capcod ;
		private short[] P00NS6_A1destcod ;
		private decimal[] P00NS6_A4055mtsDocVr ;
		private DateTime[] P00NS6_A4056mtsDocVen ;
		private string[] P00NS6_A4054mtsDoctipo ;
		private int[] P00NS6_A4053mtsDoc ;
		private string[] P00NS6_A4057mtsDocHis ;
		private int[] P00NS7_A3232dcepIBGE ;
		private int[] P00NS7_A30dcepcod ;
		private string[] P00NS7_A36dcepcid ;
		private string[] P00NS7_A29dufcod ;
		private int[] P00NS8_A1022drepcod ;
		private string[] P00NS8_A26drepnome ;
		private int[] P00NS9_A372capcod ;
		private short[] P00NS9_A1destcod ;
		private decimal[] P00NS9_A477capqtped ;
		private string[] P00NS9_A475mpronome ;
		private string[] P00NS9_A1485mproapli ;
		private string[] P00NS9_A474mprocod ;
		private decimal[] P00NS9_A3162capprliqI ;
		private decimal[] P00NS9_A485capprliq ;
		private decimal[] P00NS9_A484capprtab ;
		private short[] P00NS9_A322calcp ;
		private string[] P00NS9_A379capdoctipo ;
		private string[] P00NS9_A1311mumcod ;
		private int[] P00NS9_A4742capSEQitem ;
	}

}
