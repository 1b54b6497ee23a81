/*
 * Prints a form for one order to a text printer. It reads the DESTINO row for destcod, then the
 * order header joined with client and postal-code data, then the order's item rows, and draws a
 * header block, one row per item or product group, filler rows and a totals block. Callers enter
 * through execute, executeUdp or executeSubmit, which copy the arguments into fields, call
 * initialize to build the row buffers and the DataStoreProvider, and then run executePrivate. The
 * subroutines S111, S121 and S131 each run one lookup cursor and leave their result in fields that
 * executePrivate prints. HNQ0 runs before every drawn block and starts a new page when the block
 * would pass P_lines, while pimp0008__default holds the eight SQL cursors and copies each fetched
 * row into the buffers that initialize registered.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Attributes;
using GeneXus.Procedure;
using GeneXus.Data.Types;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.Common;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	/// <summary>
	/// All run state lives in instance fields that executePrivate, the S1xx subroutines and HNQ0
	/// read and write in turn, so one run uses one instance; executeSubmit builds a separate
	/// instance for its queued run.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("GeneXus", "GXW0003", Justification="Partial classes cannot have different security attributes")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("GeneXus", "GXW0041", Justification="Partial classes cannot have different interfaces")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("GeneXus", "GXW0013", Justification="Parameter without default value will be initialized with 0 for numeric types and with empty for string types")]
	public class pimp0008 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a host handle: it creates its own context, loads the data stores
		/// and sets the theme, and IsMain = true makes cleanup close that context's connections at
		/// the end.
		/// </summary>
		public pimp0008( int hnd ,com.genexus.ModelContext jContext):base(hnd, jContext)
		{
			IsMain = true;
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor but without passing a host handle to the base;
		/// IsMain = true, so cleanup closes the connections this instance opened.
		/// </summary>
		public pimp0008( )
		{
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Nested entry that reuses the caller's context; IsMain = false, so cleanup leaves the
		/// caller's connections open, and the base gets -1 and null for handle and model context.
		/// </summary>
		public pimp0008( IGxContext context ):base(-1, null)
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nested entry like the context-only constructor, but it forwards the host handle and
		/// model context to the base; IsMain stays false.
		/// </summary>
		public pimp0008( IGxContext context ,
							int hnd ,com.genexus.ModelContext jContext):base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; all resources are released through cleanup at the end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Copies the three ref arguments into fields, calls initialize (which creates pr_default
		/// and the row buffers executePrivate needs, so it must come first), runs the report, and
		/// copies the fields back into the ref arguments.
		/// </summary>
		public void execute( ref short aP0_destcod ,
								 ref int aP1_pedido ,
								 ref short aP2_Imp09 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV14pedido = aP1_pedido;
			this.AV29Imp09 = aP2_Imp09;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_Imp09=this.AV29Imp09;
		}

		/// <summary>
		/// Runs like execute with two ref arguments; the third value is read from the aP2_Imp09
		/// field rather than from a caller argument, and the final AV29Imp09 is both stored back
		/// there and returned.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref int aP1_pedido )
		{
			this.AV9destcod = aP0_destcod;
			this.AV14pedido = aP1_pedido;
			this.AV29Imp09 = aP2_Imp09;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_Imp09=this.AV29Imp09;
			return AV29Imp09 ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread: a new instance gets the arguments, takes the
		/// submit configuration from this context and is initialized here, then executePrivateCatch
		/// runs it. The caller does not wait, and the ref arguments are set from this instance's
		/// fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_pedido ,
								   ref short aP2_Imp09 )
		{
			pimp0008 objpimp0008;
			objpimp0008 = new pimp0008();
			objpimp0008.AV9destcod = aP0_destcod;
			objpimp0008.AV14pedido = aP1_pedido;
			objpimp0008.AV29Imp09 = aP2_Imp09;
			objpimp0008.context.SetSubmitInitialConfig(context);
			objpimp0008.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objpimp0008);
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_Imp09=this.AV29Imp09;
		}

		/// <summary>
		/// Thread-pool callback; stateInfo must be a pimp0008 already initialized by executeSubmit.
		/// Any exception is written to the event log through GXUtil.SaveToEventLog and then thrown
		/// again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pimp0008)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Sets margins and printer options, prints the form and always ends the page, document and
		/// printer in the finally block, then calls cleanup.
		/// </summary>
		private void executePrivate( )
		{
			/* GeneXus formulas. */
			M_top = (int)(0);
			M_bot = (int)(0);
			// Provisional value only; P_lines is set again from gxYPage once the printer is open.
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			getPrinter().GxPrintMax();
			getPrinter().GxPrintOnTop();
			try
			{
				Gx_out = "PRN";
				// If the printer cannot be opened, cleanup runs and nothing is printed; the
				// remaining arguments are passed through as they stand.
				if (!initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 16834, 12600, 8, 17, 1))
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("imp0008") ;
				getPrinter().setModal(true);
				// P_lines takes gxYPage as it stands after initTextPrinter, and Gx_line starts one
				// past it so the first HNQ0 call sees a full page. With Gx_page still 0, that call
				// ends no page, starts page 1 and sets Gx_line to M_top*lineHeight = 0*17 = 0.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// AV33imp04 is cleared here so it stays 0 when DESTINO has no row for destcod.
				AV33imp04 = 0;
				AV54noimp = 0;
				/* Using cursor P00NQ2 */
				pr_default.execute(0, new Object[] {AV9destcod});
				// Cursor 0 is a For First read: the break after the first row means only one
				// DESTINO row is used, and if none matches, the AV fields keep their initialized
				// values.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P00NQ2_A1destcod[0];
					A294destfan = P00NQ2_A294destfan[0];
					A944destPulaL = P00NQ2_A944destPulaL[0];
					A947destImpMsg = P00NQ2_A947destImpMsg[0];
					A949destIMP04 = P00NQ2_A949destIMP04[0];
					AV8fantasia = A294destfan;
					AV26PulaL = A944destPulaL;
					AV27impMsg = A947destImpMsg;
					AV33imp04 = A949destIMP04;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// Up to 15 item rows fit in one block; AV53TTitens counts rows against this limit
				// for the continuation and filler logic below.
				AV52NBitens = 15;
				AV53TTitens = 0;
				// pdtsrv2 fills AV11datasrv and AV12horasrv through ref; both are printed in the
				// header and continuation blocks.
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
				// Two spaces, drawn in several places as a blank filler field.
				AV32xespaco = "  ";
				AV51Flag01 = 0;
				/* Using cursor P00NQ3 */
				pr_default.execute(1, new Object[] {AV9destcod, AV14pedido});
				// Cursor 1 reads the order header for destcod and pedido joined with CLIENTES and
				// DCEP; the break at the end of the loop body means only the first row is printed,
				// and with no row only the closing page is produced.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3232dcepIBGE = P00NQ3_A3232dcepIBGE[0];
					A6358dcliendNR = P00NQ3_A6358dcliendNR[0];
					A5dclicod = P00NQ3_A5dclicod[0];
					A35dclibai = P00NQ3_A35dclibai[0];
					A34dcliend = P00NQ3_A34dcliend[0];
					A1destcod = P00NQ3_A1destcod[0];
					A396caprep = P00NQ3_A396caprep[0];
					A372capcod = P00NQ3_A372capcod[0];
					A30dcepcod = P00NQ3_A30dcepcod[0];
					A444capTP = P00NQ3_A444capTP[0];
					A6dclinome = P00NQ3_A6dclinome[0];
					A36dcepcid = P00NQ3_A36dcepcid[0];
					A44dclicgccpf = P00NQ3_A44dclicgccpf[0];
					A459capttliq = P00NQ3_A459capttliq[0];
					A412capdp1 = P00NQ3_A412capdp1[0];
					A424capdt1 = P00NQ3_A424capdt1[0];
					A413capdp2 = P00NQ3_A413capdp2[0];
					A425capdt2 = P00NQ3_A425capdt2[0];
					A414capdp3 = P00NQ3_A414capdp3[0];
					A426capdt3 = P00NQ3_A426capdt3[0];
					A415capdp4 = P00NQ3_A415capdp4[0];
					A427capdt4 = P00NQ3_A427capdt4[0];
					A1981capobsC3 = P00NQ3_A1981capobsC3[0];
					A446capTPgp = P00NQ3_A446capTPgp[0];
					A1980capobsC2 = P00NQ3_A1980capobsC2[0];
					A436capobsC = P00NQ3_A436capobsC[0];
					A6358dcliendNR = P00NQ3_A6358dcliendNR[0];
					A35dclibai = P00NQ3_A35dclibai[0];
					A34dcliend = P00NQ3_A34dcliend[0];
					A30dcepcod = P00NQ3_A30dcepcod[0];
					A6dclinome = P00NQ3_A6dclinome[0];
					A44dclicgccpf = P00NQ3_A44dclicgccpf[0];
					A3232dcepIBGE = P00NQ3_A3232dcepIBGE[0];
					A36dcepcid = P00NQ3_A36dcepcid[0];
					// AV45dcepcod must be set before S111 runs, because S111 uses it as its lookup
					// key.
					AV43dclicod = A5dclicod;
					AV45dcepcod = A30dcepcod;
					// capTP equal to "S" sets AV51Flag01 to 1, which lists items from CAPITEM
					// (cursor 3); any other value keeps it 0 and lists items from MPS rows (cursor
					// 4) and adds the warning text in the totals block.
					if ( StringUtil.StrCmp(A444capTP, "S") == 0 )
					{
						AV51Flag01 = 1;
					}
					/* Using cursor P00NQ4 */
					pr_default.execute(2, new Object[] {A396caprep, A1destcod});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A1021drepest = P00NQ4_A1021drepest[0];
						n1021drepest = P00NQ4_n1021drepest[0];
						A1022drepcod = P00NQ4_A1022drepcod[0];
						A26drepnome = P00NQ4_A26drepnome[0];
						AV15nomerep = A26drepnome;
						AV10caprep = A1022drepcod;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(2);
					AV24nomecli = A6dclinome;
					AV30cidade = A36dcepcid;
					// Status text shown while the form prints; it is overwritten with blanks after
					// the totals block.
					jContext.msgStatus( "Imprimindo ...");
					// Both totals restart at zero for the header row before any item is added.
					AV34ttbruto = 0;
					AV37ttliq = 0;
					/* Execute user subroutine: S111 */
					S111 ();
					// returnInSub is only read here; if a subroutine had set it, the open cursor
					// is closed and cleanup runs before leaving.
					if (returnInSub) 
					{
						pr_default.close(1);
						cleanup();
						if (true) return;
					}
					AV44cgccpfED = A44dclicgccpf;
					// pmcgccpf receives AV44cgccpfED by ref, and whatever it leaves there is the
					// value printed in the header.
					new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV44cgccpfED) ;
					// The header block is 187 units tall; HNQ0 makes room for it, the texts are
					// placed at offsets from Gx_line, and Gx_line is then advanced by the same
					// 187.
					HNQ0( false, 187) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A372capcod), "ZZZZZZZ9")), 704, Gx_line+51, 768, Gx_line+68, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "")), 112, Gx_line+85, 376, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A34dcliend, "@!")), 112, Gx_line+119, 432, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A35dclibai, "@!")), 592, Gx_line+119, 832, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30cidade, "@!")), 112, Gx_line+136, 264, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44cgccpfED, "")), 368, Gx_line+136, 512, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 624, Gx_line+136, 704, Gx_line+153, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32xespaco, "")), 40, Gx_line+170, 80, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 648, Gx_line+85, 696, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 712, Gx_line+136, 776, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A30dcepcod), "99999-999")), 280, Gx_line+136, 352, Gx_line+153, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6358dcliendNR, "@!")), 440, Gx_line+119, 520, Gx_line+136, 0+256, 0, 0, 0) ;
					// Gx_OldLine keeps the top of the block just drawn and Gx_line moves past it;
					// every drawn block ends with this pair.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+187);
					if ( AV51Flag01 == 1 )
					{
						/* Using cursor P00NQ5 */
						pr_default.execute(3, new Object[] {AV9destcod, AV14pedido});
						while ( (pr_default.getStatus(3) != 101) )
						{
							A372capcod = P00NQ5_A372capcod[0];
							A1destcod = P00NQ5_A1destcod[0];
							A477capqtped = P00NQ5_A477capqtped[0];
							A475mpronome = P00NQ5_A475mpronome[0];
							A493mdepcod = P00NQ5_A493mdepcod[0];
							n493mdepcod = P00NQ5_n493mdepcod[0];
							A474mprocod = P00NQ5_A474mprocod[0];
							A1485mproapli = P00NQ5_A1485mproapli[0];
							A3162capprliqI = P00NQ5_A3162capprliqI[0];
							A485capprliq = P00NQ5_A485capprliq[0];
							A484capprtab = P00NQ5_A484capprtab[0];
							A4742capSEQitem = P00NQ5_A4742capSEQitem[0];
							A475mpronome = P00NQ5_A475mpronome[0];
							A1485mproapli = P00NQ5_A1485mproapli[0];
							AV16qtde = A477capqtped;
							// StringUtil.Substring is 1-based here and keeps at most the first 25
							// characters of the product name.
							AV21nomepro = StringUtil.Substring( A475mpronome, 1, 25);
							AV61mdepcod = A493mdepcod;
							AV62mprocod = A474mprocod;
							/* Execute user subroutine: S131 */
							S131 ();
							if (returnInSub) 
							{
								pr_default.close(3);
								cleanup();
								if (true) return;
							}
							AV49mproapli = A1485mproapli;
							AV22codigo = A474mprocod;
							AV23vrunit = A3162capprliqI;
							// Line value is quantity times unit price: 3 units at 12.50 give
							// 37.50.
							AV48vrtt = (decimal)(AV16qtde*AV23vrunit);
							// The net total uses capprliq while the gross total uses capprliqI,
							// each multiplied by the ordered quantity; the gross total later
							// drives the discount.
							AV37ttliq = (decimal)(AV37ttliq+A477capqtped*A485capprliq);
							AV34ttbruto = (decimal)(AV34ttbruto+A477capqtped*A3162capprliqI);
							// AV36prtab ends as the larger of the table price and the net price
							// for this item.
							AV36prtab = A484capprtab;
							if ( AV36prtab < A485capprliq )
							{
								AV36prtab = A485capprliq;
							}
							AV61mdepcod = A493mdepcod;
							AV53TTitens = (int)(AV53TTitens+1);
							// When this item would be the 16th row in the block, a 357-unit
							// continuation block prints the running net subtotal (which already
							// includes this item) and repeats the client header. The counter is
							// then reset to 1, so this item is counted as the first row of the new
							// block.
							if ( (AV52NBitens>0) && ( AV53TTitens > AV52NBitens ) )
							{
								HNQ0( false, 357) ;
								getPrinter().GxDrawText("( ... CONTINUACAO)", 616, Gx_line+340, 760, Gx_line+357, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("SUBTOTAL:", 568, Gx_line+51, 640, Gx_line+68, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A372capcod), "ZZZZZZZ9")), 704, Gx_line+221, 768, Gx_line+238, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "")), 112, Gx_line+255, 376, Gx_line+272, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A34dcliend, "@!")), 112, Gx_line+289, 432, Gx_line+306, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A35dclibai, "@!")), 592, Gx_line+289, 832, Gx_line+306, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30cidade, "@!")), 112, Gx_line+306, 264, Gx_line+323, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44cgccpfED, "")), 288, Gx_line+306, 432, Gx_line+323, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 624, Gx_line+306, 704, Gx_line+323, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32xespaco, "")), 40, Gx_line+340, 80, Gx_line+357, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 648, Gx_line+255, 696, Gx_line+272, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 712, Gx_line+306, 776, Gx_line+323, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37ttliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 664, Gx_line+51, 800, Gx_line+68, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6358dcliendNR, "@!")), 440, Gx_line+289, 520, Gx_line+306, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+357);
								AV53TTitens = 1;
							}
							// Each item row is 17 units tall, matching lineHeight.
							HNQ0( false, 17) ;
							getPrinter().GxDrawText("Text", 8, Gx_line, 40, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 40, Gx_line, 144, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16qtde, "ZZZZ9.99")), 112, Gx_line, 176, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZZZZ9.99")), 592, Gx_line, 664, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48vrtt, "ZZZ,ZZZ,ZZ9.99")), 672, Gx_line, 784, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61mdepcod), "ZZZZZ9")), 408, Gx_line, 456, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "")), 192, Gx_line, 392, Gx_line+17, 0+256, 0, 0, 0) ;
							// AV65mestlocal is the location S131 found for this item, or empty
							// when MESTOQUES has no row.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65mestlocal, "@!")), 464, Gx_line, 584, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							// Fetches the next CAPITEM row into the P00NQ5 buffers; the loop ends
							// when the cursor status reaches 101.
							pr_default.readNext(3);
						}
						pr_default.close(3);
					}
					if ( AV51Flag01 == 0 )
					{
						// An empty AV62mprocod marks that no product group has started yet, so the
						// first MPS row opens a group.
						AV62mprocod = "";
						AV48vrtt = 0;
						/* Using cursor P00NQ6 */
						pr_default.execute(4, new Object[] {AV9destcod, AV14pedido});
						// Cursor 4 reads the MPS rows of the order joined with CAPITEM, CAPA and
						// PRODUTOS, ordered by mpsseq; consecutive rows of the same product are
						// merged into one printed row.
						while ( (pr_default.getStatus(4) != 101) )
						{
							A2293mpsCod = P00NQ6_A2293mpsCod[0];
							A1destcod = P00NQ6_A1destcod[0];
							A372capcod = P00NQ6_A372capcod[0];
							A4218capXpar1 = P00NQ6_A4218capXpar1[0];
							A475mpronome = P00NQ6_A475mpronome[0];
							A4217capXlocal = P00NQ6_A4217capXlocal[0];
							A1485mproapli = P00NQ6_A1485mproapli[0];
							A2390capXprliq = P00NQ6_A2390capXprliq[0];
							A2388capXqtped = P00NQ6_A2388capXqtped[0];
							A2389capXprtab = P00NQ6_A2389capXprtab[0];
							A474mprocod = P00NQ6_A474mprocod[0];
							A2513mpsseq = P00NQ6_A2513mpsseq[0];
							A474mprocod = P00NQ6_A474mprocod[0];
							A475mpronome = P00NQ6_A475mpronome[0];
							A1485mproapli = P00NQ6_A1485mproapli[0];
							// Only the first row enters here, taking its product code, name,
							// location and net price as the current group.
							if ( StringUtil.StrCmp(AV62mprocod, "") == 0 )
							{
								AV62mprocod = A474mprocod;
								AV21nomepro = StringUtil.Substring( A475mpronome, 1, 25);
								AV61mdepcod = A4217capXlocal;
								/* Execute user subroutine: S131 */
								S131 ();
								if (returnInSub) 
								{
									pr_default.close(4);
									cleanup();
									if (true) return;
								}
								AV49mproapli = A1485mproapli;
								AV22codigo = A474mprocod;
								AV23vrunit = A2390capXprliq;
							}
							// In this branch both the net and the gross totals use capXprliq times
							// the MPS quantity.
							AV37ttliq = (decimal)(AV37ttliq+A2388capXqtped*A2390capXprliq);
							AV34ttbruto = (decimal)(AV34ttbruto+A2388capXqtped*A2390capXprliq);
							AV36prtab = A2389capXprtab;
							if ( AV36prtab < A2390capXprliq )
							{
								AV36prtab = A2390capXprliq;
							}
							AV61mdepcod = A4217capXlocal;
							AV53TTitens = (int)(AV53TTitens+1);
							// Same 15-row limit as the CAPITEM branch, but the counter advances
							// once per MPS row, not per printed group row.
							if ( (AV52NBitens>0) && ( AV53TTitens > AV52NBitens ) )
							{
								HNQ0( false, 357) ;
								getPrinter().GxDrawText("( ... CONTINUACAO)", 616, Gx_line+340, 760, Gx_line+357, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("SUBTOTAL:", 568, Gx_line+51, 640, Gx_line+68, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A372capcod), "ZZZZZZZ9")), 704, Gx_line+221, 768, Gx_line+238, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "")), 112, Gx_line+255, 376, Gx_line+272, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A34dcliend, "@!")), 112, Gx_line+289, 432, Gx_line+306, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A35dclibai, "@!")), 592, Gx_line+289, 832, Gx_line+306, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30cidade, "@!")), 112, Gx_line+306, 264, Gx_line+323, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44cgccpfED, "")), 288, Gx_line+306, 432, Gx_line+323, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 624, Gx_line+306, 704, Gx_line+323, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32xespaco, "")), 40, Gx_line+340, 80, Gx_line+357, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 648, Gx_line+255, 696, Gx_line+272, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 712, Gx_line+306, 776, Gx_line+323, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37ttliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 664, Gx_line+51, 800, Gx_line+68, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6358dcliendNR, "@!")), 440, Gx_line+289, 520, Gx_line+306, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+357);
								AV53TTitens = 1;
							}
							// A new product code closes the current group: its row is printed with
							// the accumulated quantity, the quantity restarts at zero and the new
							// product becomes the group. For rows A×2, A×3, B×1 at 10 and 5, A
							// prints here with quantity 5 and value 50 when the B row arrives.
							if ( StringUtil.StrCmp(AV62mprocod, A474mprocod) != 0 )
							{
								AV48vrtt = (decimal)(AV16qtde*AV23vrunit);
								HNQ0( false, 17) ;
								getPrinter().GxDrawText("Text", 8, Gx_line, 40, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 40, Gx_line, 144, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16qtde, "ZZZZ9.99")), 112, Gx_line, 176, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZZZZ9.99")), 592, Gx_line, 664, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48vrtt, "ZZZ,ZZZ,ZZ9.99")), 672, Gx_line, 784, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61mdepcod), "ZZZZZ9")), 408, Gx_line, 456, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "")), 192, Gx_line, 392, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65mestlocal, "@!")), 464, Gx_line, 584, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
								AV16qtde = 0;
								AV48vrtt = 0;
								AV62mprocod = A474mprocod;
								AV21nomepro = StringUtil.Substring( A475mpronome, 1, 25);
								/* Execute user subroutine: S131 */
								S131 ();
								if (returnInSub) 
								{
									pr_default.close(4);
									cleanup();
									if (true) return;
								}
								AV49mproapli = A1485mproapli;
								AV22codigo = A474mprocod;
								AV23vrunit = A2390capXprliq;
							}
							// Added after any group switch, so the current row's quantity joins
							// the group it belongs to.
							AV16qtde = (decimal)(AV16qtde+A2388capXqtped);
							pr_default.readNext(4);
						}
						pr_default.close(4);
						// Prints the last open group after the cursor ends (B with quantity 1 and
						// value 5 in the example above); this row is drawn even when the cursor
						// returned no rows.
						AV48vrtt = (decimal)(AV16qtde*AV23vrunit);
						HNQ0( false, 17) ;
						getPrinter().GxDrawText("Text", 8, Gx_line, 40, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 40, Gx_line, 144, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16qtde, "ZZZZ9.99")), 112, Gx_line, 176, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZZZZ9.99")), 592, Gx_line, 664, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48vrtt, "ZZZ,ZZZ,ZZ9.99")), 672, Gx_line, 784, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61mdepcod), "ZZZZZ9")), 408, Gx_line, 456, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "")), 192, Gx_line, 392, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65mestlocal, "@!")), 464, Gx_line, 584, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// Pads the item area with blank 17-unit rows until the counter passes 15. With
					// the counter at 4 after the items, rows are drawn for counts 4 through 15,
					// which is 12 filler rows, and the counter ends at 16.
					if ( AV52NBitens > 0 )
					{
						while ( AV53TTitens <= AV52NBitens )
						{
							HNQ0( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32xespaco, "")), 8, Gx_line, 48, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							AV53TTitens = (int)(AV53TTitens+1);
						}
					}
					AV35descto = 0;
					// The zero check keeps the percentage at 0 instead of dividing by zero when
					// there is no gross total.
					if ( AV34ttbruto != Convert.ToDecimal( 0) )
					{
						// The discount percentage is truncated to two decimals: gross 200 and
						// capttliq 150 give 25.00, and gross 300 with 200 gives 33.33.
						AV35descto = NumberUtil.Trunc( ((AV34ttbruto-A459capttliq)*100)/ (decimal)(AV34ttbruto), 2);
					}
					// Discount in money is gross minus the header's net total (200 - 150 = 50); it
					// is negative when capttliq exceeds the gross total.
					AV38desctoVR = (decimal)(AV34ttbruto-A459capttliq);
					AV17vrdp1 = A412capdp1;
					AV18dtdp1 = A424capdt1;
					AV20vrdp2 = A413capdp2;
					AV19dtdp2 = A425capdt2;
					AV57vrdp3 = A414capdp3;
					AV55dtdp3 = A426capdt3;
					AV58vrdp4 = A415capdp4;
					AV56dtdp4 = A427capdt4;
					AV59capttliq = A459capttliq;
					AV60xmsg = "";
					if ( StringUtil.StrCmp(A444capTP, "S") != 0 )
					{
						AV60xmsg = "=> NOTA NAO PROCESSADA!!!";
					}
					// Only the first 60 characters of the third observation line are printed.
					AV63capobsc3 = StringUtil.Substring( A1981capobsC3, 1, 60);
					AV64xPlaca = "";
					// S121 runs only when the DESPACHO MPS type from the header query is "A" or
					// "F"; otherwise AV64xPlaca stays empty.
					if ( ( StringUtil.StrCmp(A446capTPgp, "A") == 0 ) || ( StringUtil.StrCmp(A446capTPgp, "F") == 0 ) )
					{
						/* Execute user subroutine: S121 */
						S121 ();
						if (returnInSub) 
						{
							pr_default.close(1);
							cleanup();
							if (true) return;
						}
					}
					// The 153-unit totals block prints the four installment dates and amounts, net
					// total, discount, observations, warning text and the AV64xPlaca text.
					HNQ0( false, 153) ;
					getPrinter().GxDrawText("D:", 512, Gx_line+17, 528, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59capttliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 664, Gx_line+17, 800, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrdp1, "ZZZZ9.99")), 136, Gx_line, 200, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV18dtdp1, "99/99/9999"), 48, Gx_line, 128, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV19dtdp2, "99/99/9999"), 216, Gx_line, 296, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrdp2, "ZZZZ9.99")), 304, Gx_line, 368, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV55dtdp3, "99/99/9999"), 384, Gx_line, 464, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57vrdp3, "ZZZZ9.99")), 464, Gx_line, 528, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV56dtdp4, "99/99/9999"), 536, Gx_line, 616, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58vrdp4, "ZZZZ9.99")), 608, Gx_line, 672, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35descto, "ZZZ9.99")), 528, Gx_line+17, 584, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38desctoVR, "ZZZZ9.99")), 608, Gx_line+17, 672, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A436capobsC, "")), 48, Gx_line+17, 528, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1980capobsC2, "")), 48, Gx_line+34, 528, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63capobsc3, "")), 48, Gx_line+51, 528, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32xespaco, "")), 0, Gx_line+136, 40, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60xmsg, "")), 624, Gx_line+51, 784, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64xPlaca, "")), 512, Gx_line+34, 672, Gx_line+51, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+153);
					jContext.msgStatus( "                ");
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
				// ToSkip of P_lines+1 with bFoot true makes HNQ0 step Gx_line down to the bottom
				// of the current page and end that page without starting another.
				ToSkip = (int)(P_lines+1);
				HNQ0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException  )
			{
			}
			finally
			{
				try
				{
					// Runs even when the print was interrupted or left early, so the page and
					// document are always ended before endPrinter.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException  )
				{
					/* Handle interrupted exception for getPrinter().GxEndPage() when processing media */
				}
				endPrinter();
			}
			// Reached only after the normal run or an interruption; the early returns inside the
			// try have already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Looks up the city and state code for AV45dcepcod, first DCEP row only, and leaves
		/// AV30cidade as a single space when no row matches.
		/// </summary>
		protected void S111( )
		{
			/* 'IMPMSMD' Routine */
			AV30cidade = " ";
			/* Using cursor P00NQ7 */
			pr_default.execute(5, new Object[] {AV45dcepcod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A3232dcepIBGE = P00NQ7_A3232dcepIBGE[0];
				A30dcepcod = P00NQ7_A30dcepcod[0];
				A36dcepcid = P00NQ7_A36dcepcid[0];
				A29dufcod = P00NQ7_A29dufcod[0];
				A36dcepcid = P00NQ7_A36dcepcid[0];
				A29dufcod = P00NQ7_A29dufcod[0];
				W30dcepcod = A30dcepcod;
				AV30cidade = A36dcepcid;
				AV46ufcli = A29dufcod;
				// Restoring the saved value leaves A30dcepcod unchanged for the rest of
				// executePrivate.
				A30dcepcod = W30dcepcod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Looks up ADMOS with the order number as admch and builds the "OS-PLACA:" text from the
		/// first row; with no row, AV64xPlaca keeps its earlier value.
		/// </summary>
		protected void S121( )
		{
			/* 'IMPMSMD1' Routine */
			/* Using cursor P00NQ8 */
			pr_default.execute(6, new Object[] {AV9destcod, AV14pedido});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A2admch = P00NQ8_A2admch[0];
				A1destcod = P00NQ8_A1destcod[0];
				A6765admOSplaca = P00NQ8_A6765admOSplaca[0];
				AV64xPlaca = "OS-PLACA:"+A6765admOSplaca;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Looks up the stock location for AV9destcod, AV61mdepcod and AV62mprocod, first row only;
		/// clearing AV65mestlocal first means a product without a MESTOQUES row prints an empty
		/// location instead of the previous product's.
		/// </summary>
		protected void S131( )
		{
			/* 'IMPMSMD2' Routine */
			AV65mestlocal = "";
			/* Using cursor P00NQ9 */
			pr_default.execute(7, new Object[] {AV9destcod, AV61mdepcod, AV62mprocod});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A474mprocod = P00NQ9_A474mprocod[0];
				A493mdepcod = P00NQ9_A493mdepcod[0];
				n493mdepcod = P00NQ9_n493mdepcod[0];
				A1destcod = P00NQ9_A1destcod[0];
				A1495mestlocal = P00NQ9_A1495mestlocal[0];
				// W474mprocod saves and restores A474mprocod, so the lookup leaves the product
				// code of the calling loop unchanged.
				W474mprocod = A474mprocod;
				AV65mestlocal = A1495mestlocal;
				A474mprocod = W474mprocod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Makes room for a block Inc units tall, or with bFoot true closes the last page. It loops
		/// while ToSkip is positive or the block would pass P_lines.
		/// </summary>
		protected void HNQ0( bool bFoot ,
									 int Inc )
		{
			for ( ; ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) ; ToSkip-- )
			{
				// While lines remain to skip and the block still fits, Gx_line moves down one unit
				// per pass and ToSkip counts down.
				if ( (Gx_line + Inc) < P_lines )
				{
					PrtOffset = 0;
					Gx_line = Gx_line + 1;
					continue;
				}
				// No page is ended before the first one is started, because Gx_page is still 0.
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					// On the footer call the method returns right after ending the page, so no
					// empty page is started.
					if ( bFoot )
					{
						return  ;
					}
				}
				// Starting a page clears any remaining skip and puts Gx_line below the top margin,
				// which is 0 here because M_top is 0.
				ToSkip = 0 ;
				Gx_line = 0;
				Gx_page = Gx_page + 1;
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				/* Skip Margin Top */
				getPrinter().GxStartPage() ;
				/*  Print Page Header  */
				getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
				// Only one new page is started per call, however large Inc is.
				if (true) break;
			}
			// Tells the printer the current page number after any page change.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes open cursors, closes connections only when this instance owns its context
		/// (IsMain), and then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. Each P00NQ buffer is a one-element array that the data
		/// provider overwrites on every fetch, and their order inside each group of the array
		/// passed to DataStoreProvider must match the buf indexes used in getResults.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00NQ2_A1destcod = new short[1] ;
			P00NQ2_A294destfan = new string[] {""} ;
			P00NQ2_A944destPulaL = new short[1] ;
			P00NQ2_A947destImpMsg = new string[] {""} ;
			P00NQ2_A949destIMP04 = new short[1] ;
			A294destfan = "";
			A947destImpMsg = "";
			AV8fantasia = "";
			AV27impMsg = "";
			AV11datasrv = DateTime.MinValue;
			AV12horasrv = "";
			AV32xespaco = "";
			P00NQ3_A3232dcepIBGE = new int[1] ;
			P00NQ3_A6358dcliendNR = new string[] {""} ;
			P00NQ3_A5dclicod = new int[1] ;
			P00NQ3_A35dclibai = new string[] {""} ;
			P00NQ3_A34dcliend = new string[] {""} ;
			P00NQ3_A1destcod = new short[1] ;
			P00NQ3_A396caprep = new int[1] ;
			P00NQ3_A372capcod = new int[1] ;
			P00NQ3_A30dcepcod = new int[1] ;
			P00NQ3_A444capTP = new string[] {""} ;
			P00NQ3_A6dclinome = new string[] {""} ;
			P00NQ3_A36dcepcid = new string[] {""} ;
			P00NQ3_A44dclicgccpf = new string[] {""} ;
			P00NQ3_A459capttliq = new decimal[1] ;
			P00NQ3_A412capdp1 = new decimal[1] ;
			P00NQ3_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
			P00NQ3_A413capdp2 = new decimal[1] ;
			P00NQ3_A425capdt2 = new DateTime[] {DateTime.MinValue} ;
			P00NQ3_A414capdp3 = new decimal[1] ;
			P00NQ3_A426capdt3 = new DateTime[] {DateTime.MinValue} ;
			P00NQ3_A415capdp4 = new decimal[1] ;
			P00NQ3_A427capdt4 = new DateTime[] {DateTime.MinValue} ;
			P00NQ3_A1981capobsC3 = new string[] {""} ;
			P00NQ3_A446capTPgp = new string[] {""} ;
			P00NQ3_A1980capobsC2 = new string[] {""} ;
			P00NQ3_A436capobsC = new string[] {""} ;
			A6358dcliendNR = "";
			A35dclibai = "";
			A34dcliend = "";
			A444capTP = "";
			A6dclinome = "";
			A36dcepcid = "";
			A44dclicgccpf = "";
			A424capdt1 = DateTime.MinValue;
			A425capdt2 = DateTime.MinValue;
			A426capdt3 = DateTime.MinValue;
			A427capdt4 = DateTime.MinValue;
			A1981capobsC3 = "";
			A446capTPgp = "";
			A1980capobsC2 = "";
			A436capobsC = "";
			P00NQ4_A1021drepest = new short[1] ;
			P00NQ4_n1021drepest = new bool[] {false} ;
			P00NQ4_A1022drepcod = new int[1] ;
			P00NQ4_A26drepnome = new string[] {""} ;
			A26drepnome = "";
			AV15nomerep = "";
			AV24nomecli = "";
			AV30cidade = "";
			AV44cgccpfED = "";
			P00NQ5_A372capcod = new int[1] ;
			P00NQ5_A1destcod = new short[1] ;
			P00NQ5_A477capqtped = new decimal[1] ;
			P00NQ5_A475mpronome = new string[] {""} ;
			P00NQ5_A493mdepcod = new int[1] ;
			P00NQ5_n493mdepcod = new bool[] {false} ;
			P00NQ5_A474mprocod = new string[] {""} ;
			P00NQ5_A1485mproapli = new string[] {""} ;
			P00NQ5_A3162capprliqI = new decimal[1] ;
			P00NQ5_A485capprliq = new decimal[1] ;
			P00NQ5_A484capprtab = new decimal[1] ;
			P00NQ5_A4742capSEQitem = new int[1] ;
			A475mpronome = "";
			A474mprocod = "";
			A1485mproapli = "";
			AV21nomepro = "";
			AV62mprocod = "";
			AV49mproapli = "";
			AV22codigo = "";
			AV65mestlocal = "";
			P00NQ6_A2293mpsCod = new string[] {""} ;
			P00NQ6_A1destcod = new short[1] ;
			P00NQ6_A372capcod = new int[1] ;
			P00NQ6_A4218capXpar1 = new short[1] ;
			P00NQ6_A475mpronome = new string[] {""} ;
			P00NQ6_A4217capXlocal = new int[1] ;
			P00NQ6_A1485mproapli = new string[] {""} ;
			P00NQ6_A2390capXprliq = new decimal[1] ;
			P00NQ6_A2388capXqtped = new decimal[1] ;
			P00NQ6_A2389capXprtab = new decimal[1] ;
			P00NQ6_A474mprocod = new string[] {""} ;
			P00NQ6_A2513mpsseq = new short[1] ;
			A2293mpsCod = "";
			AV18dtdp1 = DateTime.MinValue;
			AV19dtdp2 = DateTime.MinValue;
			AV55dtdp3 = DateTime.MinValue;
			AV56dtdp4 = DateTime.MinValue;
			AV60xmsg = "";
			AV63capobsc3 = "";
			AV64xPlaca = "";
			P00NQ7_A3232dcepIBGE = new int[1] ;
			P00NQ7_A30dcepcod = new int[1] ;
			P00NQ7_A36dcepcid = new string[] {""} ;
			P00NQ7_A29dufcod = new string[] {""} ;
			A29dufcod = "";
			AV46ufcli = "";
			P00NQ8_A2admch = new int[1] ;
			P00NQ8_A1destcod = new short[1] ;
			P00NQ8_A6765admOSplaca = new string[] {""} ;
			A6765admOSplaca = "";
			P00NQ9_A474mprocod = new string[] {""} ;
			P00NQ9_A493mdepcod = new int[1] ;
			P00NQ9_n493mdepcod = new bool[] {false} ;
			P00NQ9_A1destcod = new short[1] ;
			P00NQ9_A1495mestlocal = new string[] {""} ;
			A1495mestlocal = "";
			W474mprocod = "";
			// Group n of this array belongs to cursor n of pimp0008__default, the same number
			// passed to pr_default.execute, readNext, getStatus and close.
			pr_default = new DataStoreProvider(context, new pimp0008__default(),
				new Object[][] {
					new Object[] {
					P00NQ2_A1destcod, P00NQ2_A294destfan, P00NQ2_A944destPulaL, P00NQ2_A947destImpMsg, P00NQ2_A949destIMP04
					}
					, new Object[] {
					P00NQ3_A3232dcepIBGE, P00NQ3_A6358dcliendNR, P00NQ3_A5dclicod, P00NQ3_A35dclibai, P00NQ3_A34dcliend, P00NQ3_A1destcod, P00NQ3_A396caprep, P00NQ3_A372capcod, P00NQ3_A30dcepcod, P00NQ3_A444capTP,
					P00NQ3_A6dclinome, P00NQ3_A36dcepcid, P00NQ3_A44dclicgccpf, P00NQ3_A459capttliq, P00NQ3_A412capdp1, P00NQ3_A424capdt1, P00NQ3_A413capdp2, P00NQ3_A425capdt2, P00NQ3_A414capdp3, P00NQ3_A426capdt3,
					P00NQ3_A415capdp4, P00NQ3_A427capdt4, P00NQ3_A1981capobsC3, P00NQ3_A446capTPgp, P00NQ3_A1980capobsC2, P00NQ3_A436capobsC
					}
					, new Object[] {
					P00NQ4_A1021drepest, P00NQ4_n1021drepest, P00NQ4_A1022drepcod, P00NQ4_A26drepnome
					}
					, new Object[] {
					P00NQ5_A372capcod, P00NQ5_A1destcod, P00NQ5_A477capqtped, P00NQ5_A475mpronome, P00NQ5_A493mdepcod, P00NQ5_n493mdepcod, P00NQ5_A474mprocod, P00NQ5_A1485mproapli, P00NQ5_A3162capprliqI, P00NQ5_A485capprliq,
					P00NQ5_A484capprtab, P00NQ5_A4742capSEQitem
					}
					, new Object[] {
					P00NQ6_A2293mpsCod, P00NQ6_A1destcod, P00NQ6_A372capcod, P00NQ6_A4218capXpar1, P00NQ6_A475mpronome, P00NQ6_A4217capXlocal, P00NQ6_A1485mproapli, P00NQ6_A2390capXprliq, P00NQ6_A2388capXqtped, P00NQ6_A2389capXprtab,
					P00NQ6_A474mprocod, P00NQ6_A2513mpsseq
					}
					, new Object[] {
					P00NQ7_A3232dcepIBGE, P00NQ7_A30dcepcod, P00NQ7_A36dcepcid, P00NQ7_A29dufcod
					}
					, new Object[] {
					P00NQ8_A2admch, P00NQ8_A1destcod, P00NQ8_A6765admOSplaca
					}
					, new Object[] {
					P00NQ9_A474mprocod, P00NQ9_A493mdepcod, P00NQ9_A1destcod, P00NQ9_A1495mestlocal
					}
				}
			);
			// Gx_line starts at 0 and the context error code is cleared before each run.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Destcod argument, used as the destcod filter in most of the cursors.
		/// </summary>
		private short AV9destcod ;
		private short AV29Imp09 ;
		private short AV33imp04 ;
		private short AV54noimp ;
		private short A1destcod ;
		private short A944destPulaL ;
		private short A949destIMP04 ;
		private short AV26PulaL ;
		/// <summary>
		/// Rows per block; a value of 0 or less turns off both the continuation block and the
		/// filler rows, since both check for a positive value.
		/// </summary>
		private short AV52NBitens ;
		/// <summary>
		/// 1 when the header's capTP is "S"; it selects which item cursor feeds the listing.
		/// </summary>
		private short AV51Flag01 ;
		private short A1021drepest ;
		private short A4218capXpar1 ;
		private short A2513mpsseq ;
		private int AV14pedido ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines HNQ0 still has to advance; set to P_lines+1 only for the final footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Rows counted in the current block; reset to 1 after a continuation block and compared
		/// with AV52NBitens.
		/// </summary>
		private int AV53TTitens ;
		private int A3232dcepIBGE ;
		private int A5dclicod ;
		private int A396caprep ;
		private int A372capcod ;
		private int A30dcepcod ;
		private int AV43dclicod ;
		private int AV45dcepcod ;
		private int A1022drepcod ;
		private int AV10caprep ;
		private int Gx_OldLine ;
		private int A493mdepcod ;
		private int A4742capSEQitem ;
		private int AV61mdepcod ;
		private int A4217capXlocal ;
		private int W30dcepcod ;
		private int A2admch ;
		private decimal A459capttliq ;
		private decimal A412capdp1 ;
		private decimal A413capdp2 ;
		private decimal A414capdp3 ;
		private decimal A415capdp4 ;
		/// <summary>
		/// Gross total of the current order, the base of the discount percentage.
		/// </summary>
		private decimal AV34ttbruto ;
		/// <summary>
		/// Net item total, printed as the subtotal in continuation blocks.
		/// </summary>
		private decimal AV37ttliq ;
		private decimal A477capqtped ;
		private decimal A3162capprliqI ;
		private decimal A485capprliq ;
		private decimal A484capprtab ;
		private decimal AV16qtde ;
		private decimal AV23vrunit ;
		private decimal AV48vrtt ;
		private decimal AV36prtab ;
		private decimal A2390capXprliq ;
		private decimal A2388capXqtped ;
		private decimal A2389capXprtab ;
		private decimal AV35descto ;
		private decimal AV38desctoVR ;
		private decimal AV17vrdp1 ;
		private decimal AV20vrdp2 ;
		private decimal AV57vrdp3 ;
		private decimal AV58vrdp4 ;
		private decimal AV59capttliq ;
		private string scmdbuf ;
		private string A294destfan ;
		private string A947destImpMsg ;
		private string AV8fantasia ;
		private string AV27impMsg ;
		private string AV12horasrv ;
		private string AV32xespaco ;
		private string A35dclibai ;
		private string A34dcliend ;
		private string A444capTP ;
		private string A6dclinome ;
		private string A36dcepcid ;
		private string A44dclicgccpf ;
		private string A446capTPgp ;
		private string A26drepnome ;
		private string AV15nomerep ;
		private string AV24nomecli ;
		private string AV30cidade ;
		private string AV44cgccpfED ;
		private string A475mpronome ;
		private string A474mprocod ;
		private string A1485mproapli ;
		private string AV21nomepro ;
		private string AV62mprocod ;
		private string AV49mproapli ;
		private string AV22codigo ;
		private string AV65mestlocal ;
		private string A2293mpsCod ;
		private string AV60xmsg ;
		private string AV64xPlaca ;
		private string A29dufcod ;
		private string AV46ufcli ;
		private string A6765admOSplaca ;
		private string A1495mestlocal ;
		private string W474mprocod ;
		private DateTime AV11datasrv ;
		private DateTime A424capdt1 ;
		private DateTime A425capdt2 ;
		private DateTime A426capdt3 ;
		private DateTime A427capdt4 ;
		private DateTime AV18dtdp1 ;
		private DateTime AV19dtdp2 ;
		private DateTime AV55dtdp3 ;
		private DateTime AV56dtdp4 ;
		private bool n1021drepest ;
		/// <summary>
		/// Read after every subroutine call; true sends the run to cleanup and return.
		/// </summary>
		private bool returnInSub ;
		private bool n493mdepcod ;
		private string A6358dcliendNR ;
		private string A1981capobsC3 ;
		private string A1980capobsC2 ;
		private string A436capobsC ;
		private string AV63capobsc3 ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// executeUdp reads aP2_Imp09 from this field and stores the final AV29Imp09 back into it;
		/// the other two fields are hidden by the ref parameters of the same name.
		/// </summary>
		private short aP0_destcod ;
		private int aP1_pedido ;
		private short aP2_Imp09 ;
		/// <summary>
		/// Runs the eight cursors of pimp0008__default and fills the P00NQ buffers with each
		/// fetched row.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each P00NQn_ array holds the current row of cursor n-2 at index 0; reading it after
		/// every fetch is how rows reach the A fields.
		/// </summary>
		private short[] P00NQ2_A1destcod ;
		private string[] P00NQ2_A294destfan ;
		private short[] P00NQ2_A944destPulaL ;
		private string[] P00NQ2_A947destImpMsg ;
		private short[] P00NQ2_A949destIMP04 ;
		private int[] P00NQ3_A3232dcepIBGE ;
		private string[] P00NQ3_A6358dcliendNR ;
		private int[] P00NQ3_A5dclicod ;
		private string[] P00NQ3_A35dclibai ;
		private string[] P00NQ3_A34dcliend ;
		private short[] P00NQ3_A1destcod ;
		private int[] P00NQ3_A396caprep ;
		private int[] P00NQ3_A372capcod ;
		private int[] P00NQ3_A30dcepcod ;
		private string[] P00NQ3_A444capTP ;
		private string[] P00NQ3_A6dclinome ;
		private string[] P00NQ3_A36dcepcid ;
		private string[] P00NQ3_A44dclicgccpf ;
		private decimal[] P00NQ3_A459capttliq ;
		private decimal[] P00NQ3_A412capdp1 ;
		private DateTime[] P00NQ3_A424capdt1 ;
		private decimal[] P00NQ3_A413capdp2 ;
		private DateTime[] P00NQ3_A425capdt2 ;
		private decimal[] P00NQ3_A414capdp3 ;
		private DateTime[] P00NQ3_A426capdt3 ;
		private decimal[] P00NQ3_A415capdp4 ;
		private DateTime[] P00NQ3_A427capdt4 ;
		private string[] P00NQ3_A1981capobsC3 ;
		private string[] P00NQ3_A446capTPgp ;
		private string[] P00NQ3_A1980capobsC2 ;
		private string[] P00NQ3_A436capobsC ;
		private short[] P00NQ4_A1021drepest ;
		private bool[] P00NQ4_n1021drepest ;
		private int[] P00NQ4_A1022drepcod ;
		private string[] P00NQ4_A26drepnome ;
		private int[] P00NQ5_A372capcod ;
		private short[] P00NQ5_A1destcod ;
		private decimal[] P00NQ5_A477capqtped ;
		private string[] P00NQ5_A475mpronome ;
		private int[] P00NQ5_A493mdepcod ;
		private bool[] P00NQ5_n493mdepcod ;
		private string[] P00NQ5_A474mprocod ;
		private string[] P00NQ5_A1485mproapli ;
		private decimal[] P00NQ5_A3162capprliqI ;
		private decimal[] P00NQ5_A485capprliq ;
		private decimal[] P00NQ5_A484capprtab ;
		private int[] P00NQ5_A4742capSEQitem ;
		private string[] P00NQ6_A2293mpsCod ;
		private short[] P00NQ6_A1destcod ;
		private int[] P00NQ6_A372capcod ;
		private short[] P00NQ6_A4218capXpar1 ;
		private string[] P00NQ6_A475mpronome ;
		private int[] P00NQ6_A4217capXlocal ;
		private string[] P00NQ6_A1485mproapli ;
		private decimal[] P00NQ6_A2390capXprliq ;
		private decimal[] P00NQ6_A2388capXqtped ;
		private decimal[] P00NQ6_A2389capXprtab ;
		private string[] P00NQ6_A474mprocod ;
		private short[] P00NQ6_A2513mpsseq ;
		private int[] P00NQ7_A3232dcepIBGE ;
		private int[] P00NQ7_A30dcepcod ;
		private string[] P00NQ7_A36dcepcid ;
		private string[] P00NQ7_A29dufcod ;
		private int[] P00NQ8_A2admch ;
		private short[] P00NQ8_A1destcod ;
		private string[] P00NQ8_A6765admOSplaca ;
		private string[] P00NQ9_A474mprocod ;
		private int[] P00NQ9_A493mdepcod ;
		private bool[] P00NQ9_n493mdepcod ;
		private short[] P00NQ9_A1destcod ;
		private string[] P00NQ9_A1495mestlocal ;
	}

	/// <summary>
	/// Supplies the SQL and the row-copying code for the eight cursors pimp0008 runs.
	/// </summary>
	public class pimp0008__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds one ForEachCursor per definition, in definition order; position in this array is
		/// the cursor number used by pimp0008.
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
			};
		}

		/// <summary>
		/// Static and built on first use, so every instance shares one set of definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // All tables are read WITH (NOLOCK). The header query left-joins the MPS row
				 // whose mpsCod is 'DESPACHO' to supply capTPgp, and the MPS item query matches
				 // CAPITEM through capSEQpedSuf equal to mpsseq.
				 def = new CursorDef[] {
					  new CursorDef("P00NQ2", "SELECT [destcod], [destfan], [destPulaL], [destImpMsg], [destIMP04] FROM [DESTINO] WITH (NOLOCK) WHERE [destcod] = ? ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
					 ,new CursorDef("P00NQ3", "SELECT T3.[dcepIBGE], T2.[dcliendNR], T1.[capdcli] AS dclicod, T2.[dclibai], T2.[dcliend], T1.[destcod], T1.[caprep], T1.[capcod] AS capcod, T1.[capdcep] AS dcepcod, T1.[capTP], T2.[dclinome], T3.[dcepcid], T2.[dclicgccpf], T1.[capttliq], T1.[capdp1], T1.[capdt1], T1.[capdp2], T1.[capdt2], T1.[capdp3], T1.[capdt3], T1.[capdp4], T1.[capdt4], T1.[capobsC3], T4.[capTPgp], T1.[capobsC2], T1.[capobsC] FROM ([CAPA] T1 WITH (NOLOCK) INNER JOIN [CLIENTES] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[capdcli]) INNER JOIN [DCEP] T3 WITH (NOLOCK) ON T3.[dcepcod] = T1.[capdcep] LEFT JOIN [MPS] T4 WITH (NOLOCK) ON T4.[destcod] = T1.[destcod] AND T4.[capcod] = T1.[capcod] AND T4.[mpsCod] = 'DESPACHO' WHERE (T1.[destcod] = ?) AND (T1.[capcod] = ?) ORDER BY T1.[destcod], T1.[capcod]  OPTIMIZE FOR UNKNOWN",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
					 ,new CursorDef("P00NQ4", "SELECT [drepest], [drepcod], [drepnome] FROM [DREPS] WITH (NOLOCK) WHERE [drepcod] = ? and [destcod] = ? ORDER BY [drepcod], [destcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					 ,new CursorDef("P00NQ5", "SELECT T1.[capcod] AS capcod, T1.[destcod], T1.[capqtped], T2.[mpronome], T1.[mdepcod], T2.[mprocod], T1.[mproapli], T1.[capprliqI], T1.[capprliq], T1.[capprtab], T1.[capSEQitem] FROM ([CAPITEM] T1 WITH (NOLOCK) INNER JOIN [PRODUTOS] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[mdepcod] = T1.[mdepcod] AND T2.[mprocod] = T1.[mprocod]) WHERE (T1.[destcod] = ?) AND (T1.[capcod] = ?) ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					 ,new CursorDef("P00NQ6", "SELECT T1.[mpsCod], T3.[destcod], T3.[capcod] AS capcod, T1.[par1] AS capXpar1, T4.[mpronome], T3.[mdepcod] AS capXlocal, T4.[mproapli], T2.[capprliq] AS capXprliq, T1.[mpsqtd] AS capXqtped, T2.[capprtab] AS capXprtab, T4.[mprocod], T1.[mpsseq] FROM ((([MPS] T1 WITH (NOLOCK) INNER JOIN [CAPITEM] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[capSEQpedSuf] = T1.[mpsseq] AND T2.[capcod] = T1.[capcod]) INNER JOIN [CAPA] T3 WITH (NOLOCK) ON T3.[destcod] = T1.[destcod] AND T3.[capcod] = T1.[capcod]) INNER JOIN [PRODUTOS] T4 WITH (NOLOCK) ON T4.[destcod] = T1.[destcod] AND T4.[mdepcod] = T3.[mdepcod] AND T4.[mprocod] = T2.[mprocod]) WHERE (T1.[destcod] = ?) AND (T1.[capcod] = ?) ORDER BY T1.[destcod], T1.[capcod], T1.[mpsseq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					 ,new CursorDef("P00NQ7", "SELECT [dcepIBGE], [dcepcod], [dcepcid], [dufcod] FROM [DCEP] WITH (NOLOCK) WHERE [dcepcod] = ? ORDER BY [dcepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
					 ,new CursorDef("P00NQ8", "SELECT [admch], [destcod], [admOSplaca] FROM [ADMOS] WITH (NOLOCK) WHERE [destcod] = ? and [admch] = ? ORDER BY [destcod], [admch] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					 ,new CursorDef("P00NQ9", "SELECT [mprocod], [mdepcod], [destcod], [mestlocal] FROM [MESTOQUES] WITH (NOLOCK) WHERE [destcod] = ? and [mdepcod] = ? and [mprocod] = ? ORDER BY [destcod], [mdepcod], [mprocod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Column ordinals are 1-based, the
		/// second getString argument is the field length, and each buf index matches the order of
		/// that cursor's buffers in initialize.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 15);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 500);
						((short[]) buf[4])[0] = rslt.getShort(5);
						return;
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 60);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((string[]) buf[3])[0] = rslt.getString(4, 20);
						((string[]) buf[4])[0] = rslt.getString(5, 40);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((int[]) buf[6])[0] = rslt.getInt(7);
						((int[]) buf[7])[0] = rslt.getInt(8);
						((int[]) buf[8])[0] = rslt.getInt(9);
						((string[]) buf[9])[0] = rslt.getString(10, 1);
						((string[]) buf[10])[0] = rslt.getString(11, 40);
						((string[]) buf[11])[0] = rslt.getString(12, 30);
						((string[]) buf[12])[0] = rslt.getString(13, 18);
						((decimal[]) buf[13])[0] = rslt.getDecimal(14);
						((decimal[]) buf[14])[0] = rslt.getDecimal(15);
						((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
						((decimal[]) buf[16])[0] = rslt.getDecimal(17);
						((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
						((decimal[]) buf[18])[0] = rslt.getDecimal(19);
						((DateTime[]) buf[19])[0] = rslt.getGXDateTime(20);
						((decimal[]) buf[20])[0] = rslt.getDecimal(21);
						((DateTime[]) buf[21])[0] = rslt.getGXDateTime(22);
						((string[]) buf[22])[0] = rslt.getString(23, 60);
						((string[]) buf[23])[0] = rslt.getString(24, 20);
						((string[]) buf[24])[0] = rslt.getString(25, 60);
						((string[]) buf[25])[0] = rslt.getString(26, 60);
						return;
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((bool[]) buf[1])[0] = rslt.wasNull();
						((int[]) buf[2])[0] = rslt.getInt(2);
						((string[]) buf[3])[0] = rslt.getString(3, 40);
						return;
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((string[]) buf[3])[0] = rslt.getString(4, 40);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((bool[]) buf[5])[0] = rslt.wasNull();
						((string[]) buf[6])[0] = rslt.getString(6, 18);
						((string[]) buf[7])[0] = rslt.getString(7, 15);
						((decimal[]) buf[8])[0] = rslt.getDecimal(8);
						((decimal[]) buf[9])[0] = rslt.getDecimal(9);
						((decimal[]) buf[10])[0] = rslt.getDecimal(10);
						((int[]) buf[11])[0] = rslt.getInt(11);
						return;
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((string[]) buf[4])[0] = rslt.getString(5, 30);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((string[]) buf[6])[0] = rslt.getString(7, 15);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((decimal[]) buf[9])[0] = rslt.getDecimal(10);
						((string[]) buf[10])[0] = rslt.getString(11, 18);
						((short[]) buf[11])[0] = rslt.getShort(12);
						return;
					case 5 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 30);
						((string[]) buf[3])[0] = rslt.getString(4, 2);
						return;
					case 6 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 15);
						return;
					// Only four buffers are filled, matching the four arrays registered for this
					// cursor in initialize.
					case 7 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 18);
						return;
			}
		}

	}

}
