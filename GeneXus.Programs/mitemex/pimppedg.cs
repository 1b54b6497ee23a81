/*
 * Prints one order document on the report viewer for a destination code and an order number, in a
 * wide layout (AV33imp04 = 7) or a narrow one (9). executePrivate reads the DEST row, optionally
 * the DEMP row, and then the single CAPOFIDET order row. It draws the header, company, customer,
 * item, total, installment and notes bands in a fixed order. S111, S121, S139 and S141 load shared
 * fields just before the bands that print them. Every band goes through HNT0, which owns Gx_line,
 * Gx_page and ToSkip and starts or ends pages. initialize must run first, because it builds
 * pr_default over the pimppedg__default cursors.
 */
using System;
using System.Data.Common;
using com.genexus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Every value lives in instance fields that all the methods share. The A-prefixed fields hold
	/// the current row of whichever cursor last filled them. Several cursors write the same ones,
	/// such as A372capcod, A1destcod, A30dcepcod and A29dufcod, so a later query replaces what an
	/// earlier one loaded. The AV-prefixed fields hold working values. Gx_line, Gx_page, ToSkip and
	/// P_lines carry the page position from one band to the next.
	/// </summary>
	public class pimppedg : GXWinProcedure
	{
		/// <summary>
		/// Creates its own context and loads the data stores. IsMain true makes cleanup close the
		/// connections afterwards.
		/// </summary>
		public pimppedg( int remoteHandle ,
							 ModelContext jContext )
			: base( remoteHandle , jContext )
		{
			IsMain = true;
			// A new context is created for this instance alone. The data stores are loaded into it
			// on the next line, before GetDataStore is asked for the Default store, so this order
			// has to stay as it is.
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			// context.GetTheme returns this theme when the layout-7 header resolves its bitmap, so
			// changing it changes which image file that band draws.
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pimppedg( )
		{
			// Does the same setup as the constructor above, without a remote handle. executeSubmit
			// builds its worker through this constructor, so every submitted run has a context of
			// its own with IsMain true.
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Shares the caller's context. IsMain false means cleanup leaves that context's
		/// connections open.
		/// </summary>
		public pimppedg( IGxContext context )
			: base( -1 , (ModelContext)null )
		{
			// The caller's context is used as it stands. No data stores are loaded and no theme is
			// set, so the Default store and the theme used for the header bitmap are whatever that
			// context already carries.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pimppedg( IGxContext context ,
							 int remoteHandle ,
							 ModelContext jContext )
			: base( remoteHandle , jContext )
		{
			// Same as the constructor above, except that remoteHandle and jContext reach the base
			// class. The pveparam, pmcgccpf and pdtsrv2 instances created during the report are
			// built with those same values.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The body is empty. Connections are released by cleanup, which executePrivate calls on
		/// its normal path and on each early return.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// The report output goes through the report viewer DLL.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// The arguments are copied into fields before the run and copied back afterwards, so the
		/// caller's variables receive the field values as they stand when the run ends.
		/// </summary>
		public void execute( ref short aP0_destcod ,
									ref int aP1_pedido ,
									ref short aP2_Imp09 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV14pedido = aP1_pedido;
			this.AV29Imp09 = aP2_Imp09;
			// initialize has to run between copying the arguments in and calling executePrivate.
			// It creates pr_default and the one-element buffers that every cursor loop in the
			// report reads from.
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_Imp09=this.AV29Imp09;
		}

		public short executeUdp( ref short aP0_destcod ,
										 ref int aP1_pedido )
		{
			// The third argument is this instance's aP2_Imp09 field, not a caller variable. The
			// value reaches the caller only as the return value.
			execute(ref aP0_destcod, ref aP1_pedido, ref aP2_Imp09);
			// Nothing in executePrivate assigns AV29Imp09. The value returned is therefore the one
			// execute copied in from this instance's aP2_Imp09 field at its start.
			return AV29Imp09 ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread in a new instance and returns at once. Nothing
		/// produced by the worker flows back through the ref arguments.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
										   ref int aP1_pedido ,
										   ref short aP2_Imp09 )
		{
			pimppedg objpimppedg;
			// The worker is a separate instance built with the parameterless constructor. It has
			// its own context with IsMain true, so its cleanup closes that context's connections
			// and not the caller's.
			objpimppedg = new pimppedg();
			// Only the three arguments are handed to the worker. Its other fields are set by
			// initialize, which runs below on the calling thread before the work item is queued,
			// so pr_default exists before the pool thread starts.
			objpimppedg.AV9destcod = aP0_destcod;
			objpimppedg.AV14pedido = aP1_pedido;
			objpimppedg.AV29Imp09 = aP2_Imp09;
			// Copies the submit configuration from this context into the worker's own context
			// before the worker is initialized.
			objpimppedg.context.SetSubmitInitialConfig(context);
			objpimppedg.initialize();
			// The worker object is passed as the state. executePrivateCatch is bound to this
			// instance, but it casts the state back and runs the worker's executePrivate, so none
			// of this instance's report fields change.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objpimppedg);
			// The values copied back come from this instance's own fields, which executeSubmit
			// does not set. On a newly constructed instance they hold the type defaults, not the
			// arguments that were passed in.
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_Imp09=this.AV29Imp09;
		}

		/// <summary>
		/// Entry point on the pool thread. The exception is written to the event log and then
		/// rethrown. An exception that leaves a thread-pool callback is unhandled, which in .NET
		/// ends the process.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pimppedg)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		/// <summary>
		/// Runs the report once. It sets the page geometry, opens the printer, and loads the
		/// destination and company data, then draws the bands for the single matching order. Early
		/// exits call cleanup inside the try block before the finally block ends the page and
		/// document. On the normal path cleanup runs only after the finally block.
		/// </summary>
		void executePrivate( )
		{
			// Margins are in lines: M_top 0 and M_bot 6, with a line height of 15 units. HNT0 uses
			// M_top × lineHeight as the start offset of each new page.
			M_top = 0;
			M_bot = 6;
			// This first value, 99 minus M_bot = 93, is replaced once initPrinter succeeds and
			// before any band is drawn, so no band layout depends on it.
			P_lines = (int)(99-M_bot);
			lineHeight = 15;
			PrtOffset = 0;
			// gxXPage and gxYPage are handed to initPrinter. gxYPage is also the base from which
			// the page body height is computed once the printer is open.
			gxXPage = 100;
			gxYPage = 100;
			getPrinter().GxClearAttris() ;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;
			try
			{
				// "SCR" sends the output to the screen viewer. If initPrinter fails, the report is
				// abandoned before any page or cursor is touched.
				Gx_out = "SCR" ;
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				// The document name and modal mode are set only after initPrinter has succeeded.
				// The failure path above never reaches them.
				getPrinter().GxSetDocName("imp Ped G") ;
				getPrinter().setModal(true) ;
				// The page body is gxYPage minus six line heights: 6 × 15 = 90 units. This runs
				// after initPrinter, which is the point where the printer has been set up.
				P_lines = (int)(gxYPage-(lineHeight*6));
				// Gx_line starts one past the page body. The first HNT0 call then sees an overflow
				// and opens page 1 before anything is drawn.
				Gx_line = (int)(P_lines+1);
				// The printer gets the same P_lines, line height and margins that HNT0 uses, so
				// the printer and the band logic share one description of the page body.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// AV33imp04 is reset here so that a destination with no DEST row leaves it at 0.
				// In that case none of the 7 or 9 layout bands are drawn.
				this.AV33imp04 = 0;
				// AV52qtdeTT is zeroed once per run, not once per order. This is enough because
				// the order loop below handles only one row before it breaks.
				AV52qtdeTT = 0;
				/* Using cursor P00NT2 */
				pr_default.execute(0, new Object[] {AV9destcod});
				// Only the first matching row is used; the break below leaves the loop after one
				// pass. When no row matches, the destination fields keep the values set in
				// initialize: empty strings and 0.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each A field is copied from element 0 of the buffer that getResults filled
					// for cursor 0. Those buffers are in the column order of the SELECT for
					// P00NT2.
					A1destcod = P00NT2_A1destcod[0];
					A294destfan = P00NT2_A294destfan[0];
					A944destPulaL = P00NT2_A944destPulaL[0];
					A3420destMsgCab1 = P00NT2_A3420destMsgCab1[0];
					A949destIMP04 = P00NT2_A949destIMP04[0];
					A933destID = P00NT2_A933destID[0];
					AV8fantasia = A294destfan;
					AV26PulaL = A944destPulaL;
					AV27impMsg = A3420destMsgCab1;
					// AV33imp04 from this row selects the layout for the whole report. AV26PulaL
					// sets how many blank spacer rows end the notes section, and AV46destID
					// decides which signature block is printed.
					AV33imp04 = A949destIMP04;
					AV46destID = A933destID;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Each cursor in this report is closed right after its loop, whether the loop left
				// through the break or ran out of rows.
				pr_default.close(0);
				// pveparam takes the key in its first ref argument and returns the switch value
				// through the second one, here AV62Impendereco01. The other three temporaries are
				// not read after the call.
				GXt_char1 = "P-IMPEND";
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_int4 = 0;
				// The temporaries are passed by ref. They are set again before every pveparam call
				// so that results from an earlier call do not carry into the next key.
				new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV62Impendereco01, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
				// The company block is loaded for any P-IMPEND value above 0, but the address band
				// below is drawn only when the value is exactly 1.
				if ( AV62Impendereco01 > 0 )
				{
					/* Using cursor P00NT3 */
					pr_default.execute(1, new Object[] {AV9destcod});
					// Cursor 1 selects the DEMP row of this destination whose dempcod matches
					// destempemp on the DEST row. Only the first row returned is used, because the
					// loop body ends in a break.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A30dcepcod = P00NT3_A30dcepcod[0];
						A3232dcepIBGE = P00NT3_A3232dcepIBGE[0];
						A823dempcod = P00NT3_A823dempcod[0];
						A825dempnome = P00NT3_A825dempnome[0];
						A2309dempEndNR = P00NT3_A2309dempEndNR[0];
						A829dempend = P00NT3_A829dempend[0];
						A830dempbai = P00NT3_A830dempbai[0];
						A831dempddd = P00NT3_A831dempddd[0];
						A832demptel = P00NT3_A832demptel[0];
						A36dcepcid = P00NT3_A36dcepcid[0];
						A29dufcod = P00NT3_A29dufcod[0];
						A866dempcgc = P00NT3_A866dempcgc[0];
						A834dempemail = P00NT3_A834dempemail[0];
						A3232dcepIBGE = P00NT3_A3232dcepIBGE[0];
						A36dcepcid = P00NT3_A36dcepcid[0];
						A29dufcod = P00NT3_A29dufcod[0];
						AV80dempnome = A825dempnome;
						// Street and number are each trimmed and joined with a comma, with no
						// space. Example: "Main St " and " 12" give "Main St,12".
						AV58dempend = StringUtil.Trim( A829dempend)+","+StringUtil.Trim( A2309dempEndNR);
						// These copies feed the company band. The layout-9 band prints
						// AV58dempend, AV59dempbai, AV60dempDDD and AV61demptel. The layout-7 band
						// also prints AV63dempCID, AV64dempUF, AV67cgccpf and AV68dempemail.
						AV59dempbai = A830dempbai;
						AV60dempDDD = A831dempddd;
						AV61demptel = A832demptel;
						AV63dempCID = A36dcepcid;
						AV64dempUF = A29dufcod;
						// The company tax number is turned into text of at most 14 digits with no
						// decimals. pmcgccpf formats it only when that text is not blank.
						AV67cgccpf = StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0));
						// pmcgccpf rewrites AV67cgccpf in place through its ref argument. That
						// rewritten text is what the layout-7 company band prints after the CNPJ:
						// label. When the text is blank it is printed unchanged.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV67cgccpf), "") != 0 )
						{
							new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV67cgccpf) ;
						}
						AV68dempemail = A834dempemail;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(1);
				}
				// pdtsrv2 fills AV11datasrv and AV12horasrv through ref. Both header layouts print
				// them: the date with the picture 99/99/9999, and the time string right-trimmed
				// with no picture.
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
				// Two spaces are drawn on each blank spacer row at the end of the notes section.
				AV32xespaco = "  ";
				/* Using cursor P00NT4 */
				pr_default.execute(2, new Object[] {AV9destcod, AV14pedido});
				// Cursor 2 joins USUARIO to CAPOFIDET on usucod = dclicod. It filters both tables
				// by destination and CAPOFIDET by order number. The loop body ends in a break, so
				// at most one order row is printed. When no row matches, the body never runs, and
				// only the closing HNT0 call touches the page.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A3232dcepIBGE = P00NT4_A3232dcepIBGE[0];
					A1destcod = P00NT4_A1destcod[0];
					A372capcod = P00NT4_A372capcod[0];
					A444capTP = P00NT4_A444capTP[0];
					A445capTPdv = P00NT4_A445capTPdv[0];
					A5dclicod = P00NT4_A5dclicod[0];
					A30dcepcod = P00NT4_A30dcepcod[0];
					A396caprep = P00NT4_A396caprep[0];
					A6dclinome = P00NT4_A6dclinome[0];
					A36dcepcid = P00NT4_A36dcepcid[0];
					A38dcliddd = P00NT4_A38dcliddd[0];
					A39dclitel = P00NT4_A39dclitel[0];
					A34dcliend = P00NT4_A34dcliend[0];
					A6358dcliendNR = P00NT4_A6358dcliendNR[0];
					A35dclibai = P00NT4_A35dclibai[0];
					A29dufcod = P00NT4_A29dufcod[0];
					A373capdtemi = P00NT4_A373capdtemi[0];
					A44dclicgccpf = P00NT4_A44dclicgccpf[0];
					A87dclici = P00NT4_A87dclici[0];
					A45dcliinscest = P00NT4_A45dcliinscest[0];
					A322calcp = P00NT4_A322calcp[0];
					A379capdoctipo = P00NT4_A379capdoctipo[0];
					A459capttliq = P00NT4_A459capttliq[0];
					A412capdp1 = P00NT4_A412capdp1[0];
					A413capdp2 = P00NT4_A413capdp2[0];
					A424capdt1 = P00NT4_A424capdt1[0];
					A425capdt2 = P00NT4_A425capdt2[0];
					A414capdp3 = P00NT4_A414capdp3[0];
					A415capdp4 = P00NT4_A415capdp4[0];
					A426capdt3 = P00NT4_A426capdt3[0];
					A427capdt4 = P00NT4_A427capdt4[0];
					A416capdp5 = P00NT4_A416capdp5[0];
					A417capdp6 = P00NT4_A417capdp6[0];
					A428capdt5 = P00NT4_A428capdt5[0];
					A429capdt6 = P00NT4_A429capdt6[0];
					A418capdp7 = P00NT4_A418capdp7[0];
					A419capdp8 = P00NT4_A419capdp8[0];
					A430capdt7 = P00NT4_A430capdt7[0];
					A431capdt8 = P00NT4_A431capdt8[0];
					A420capdp9 = P00NT4_A420capdp9[0];
					A421capdp10 = P00NT4_A421capdp10[0];
					A432capdt9 = P00NT4_A432capdt9[0];
					A433capdt10 = P00NT4_A433capdt10[0];
					A422capdp11 = P00NT4_A422capdp11[0];
					A423capdp12 = P00NT4_A423capdp12[0];
					A434capdt11 = P00NT4_A434capdt11[0];
					A435capdt12 = P00NT4_A435capdt12[0];
					A469capNrParc = P00NT4_A469capNrParc[0];
					A436capobsC = P00NT4_A436capobsC[0];
					A1980capobsC2 = P00NT4_A1980capobsC2[0];
					A1981capobsC3 = P00NT4_A1981capobsC3[0];
					A30dcepcod = P00NT4_A30dcepcod[0];
					A6dclinome = P00NT4_A6dclinome[0];
					A38dcliddd = P00NT4_A38dcliddd[0];
					A39dclitel = P00NT4_A39dclitel[0];
					A34dcliend = P00NT4_A34dcliend[0];
					A6358dcliendNR = P00NT4_A6358dcliendNR[0];
					A35dclibai = P00NT4_A35dclibai[0];
					A44dclicgccpf = P00NT4_A44dclicgccpf[0];
					A87dclici = P00NT4_A87dclici[0];
					A45dcliinscest = P00NT4_A45dcliinscest[0];
					A3232dcepIBGE = P00NT4_A3232dcepIBGE[0];
					A36dcepcid = P00NT4_A36dcepcid[0];
					A29dufcod = P00NT4_A29dufcod[0];
					GXt_char3 = "P-IMPP01";
					GXt_char2 = "";
					GXt_char1 = "";
					GXt_int4 = 0;
					// The P-IMPP01 key goes in GXt_char3 this time, and the switch value comes
					// back in AV56param01. The other temporaries are reset first, as before every
					// pveparam call.
					new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV56param01, ref  GXt_char2, ref  GXt_char1, ref  GXt_int4) ;
					if ( AV56param01 > 0 )
					{
						// When the P-IMPP01 parameter is above 0, only orders whose capTP is "S"
						// are printed. Any other order leaves here before a single band is drawn.
						// The finally block below still ends the page and document after cleanup
						// has run.
						if ( StringUtil.StrCmp(A444capTP, "S") != 0 )
						{
							// The order cursor is closed here because the return skips the normal
							// close after the loop.
							pr_default.close(2);
							this.cleanup();
							if (true) return;
						}
					}
					GXt_char3 = "P-IMPP03";
					GXt_char2 = "";
					GXt_char1 = "";
					GXt_int4 = 0;
					// The P-IMPP03 result lands in AV57parmMts14. The test below checks only the
					// value 1.
					new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV57parmMts14, ref  GXt_char2, ref  GXt_char1, ref  GXt_int4) ;
					// When P-IMPP03 is exactly 1, orders whose trimmed capTPdv is "2" are not
					// printed. The same exit path is used as above.
					if ( ( AV57parmMts14 == 1 ) && ( StringUtil.StrCmp(StringUtil.Trim( A445capTPdv), "2") == 0 ) )
					{
						pr_default.close(2);
						this.cleanup();
						if (true) return;
					}
					// The customer, CEP code and representative are copied into variables here
					// because the subroutines and the title query use them as parameters.
					AV38dclicod = A5dclicod;
					AV45dcepcod = A30dcepcod;
					AV10caprep = A396caprep;
					/* Execute user subroutine: S141 */
					S141 ();
					// Subroutines report a stop through returnInSub. The caller then closes the
					// order cursor and cleans up before leaving, as on the other exit paths.
					if ( returnInSub )
					{
						// This is the same exit sequence as the parameter checks. The order cursor
						// is closed, cleanup runs and the method returns, and the finally block
						// still ends the page and document.
						pr_default.close(2);
						this.cleanup();
						if (true) return;
					}
					// These copies are taken after S141, and AV30cidade is replaced again by S111
					// right below.
					AV24nomecli = A6dclinome;
					AV30cidade = A36dcepcid;
					AV54dcliddd = A38dcliddd;
					AV55dclitel = A39dclitel;
					AV81dcliend = A34dcliend;
					AV82dcliEndNr = A6358dcliendNR;
					AV83dcliBai = A35dclibai;
					// AV45dcepcod is set again from the same order column just before S111, which
					// uses it as its cursor parameter.
					AV45dcepcod = A30dcepcod;
					AV84dufcod = A29dufcod;
					AV73capdtemi = A373capdtemi;
					// Status text shown while the bands are printed. It is cleared at the end of
					// this pass.
					jContext.msgStatus( "Imprimindo modo Gráfico ..." );
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						this.cleanup();
						if (true) return;
					}
					// The customer CPF/CNPJ is passed through pmcgccpf before printing.
					AV43cgccpfED = A44dclicgccpf;
					// pmcgccpf takes its argument by ref, so the customer document goes through
					// the GXt_char3 temporary. The rewritten text is copied back into
					// AV43cgccpfED, which both customer bands print after the CPF/CNPJ: label.
					GXt_char3 = AV43cgccpfED;
					new pmcgccpf(context, remoteHandle, jContext ).execute( ref  GXt_char3) ;
					AV43cgccpfED = GXt_char3;
					// The totals start from zero for each order. Both item lists add into them.
					AV35ttbruto = 0;
					// Both totals grow line by line in whichever item loop runs. The discount
					// percent and discount amount after the loops read them.
					AV37ttliq = 0;
					// AV33imp04 from the DEST row picks the layout. 7 is the wide form, drawn up
					// to x = 780. 9 is the narrow form, drawn up to x = 426. Any other value
					// prints no header, address, item, total or installment bands. Values other
					// than 3 and 4 still print the notes and signature section.
					if ( AV33imp04 == 7 )
					{
						// Every band follows the same order. First HNT0 makes room for the band's
						// full height, then everything is drawn at offsets from Gx_line, then
						// Gx_line moves down by that same height. Changing a band's drawn height
						// without changing both numbers lets it overlap the next band or the page
						// bottom.
						HNT0( false, 94) ;
						// The frame starts 27 units into the 94-unit band, so the top 27 units of
						// the band stay empty. It runs from x 7 to 780, the width that the other
						// layout-7 bands also use.
						getPrinter().GxDrawRect(7, Gx_line+27, 780, Gx_line+94, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						// The bitmap is looked up by its identifier in the current theme. Which
						// file appears depends on the theme the constructor set or the theme the
						// caller's context carries.
						getPrinter().GxDrawBitMap(context.GetImagePath( "03c7a75a-0612-7f6f-18f1-f8c8ab225f48", "", context.GetTheme( )), 548, Gx_line+34, 659, Gx_line+84) ;
						// GxAttris sets the font for the text calls that follow it, so each
						// GxDrawText uses the font from the nearest GxAttris above it.
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Data....:", 674, Gx_line+38, 714, Gx_line+53, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Hora....:", 674, Gx_line+53, 715, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Página.:", 674, Gx_line+70, 715, Gx_line+85, 256, 0, 0, 0) ;
						// The page number is drawn once, in the first header band, so it shows the
						// page on which that header lands.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 718, Gx_line+70, 774, Gx_line+85, 2, 0, 0, 0) ;
						// The time string is printed exactly as pdtsrv2 returned it,
						// right-trimmed, with no format picture applied.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 718, Gx_line+53, 774, Gx_line+68, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 718, Gx_line+38, 775, Gx_line+54, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("NOTA DE CONTROLE INTERNO", 26, Gx_line+29, 224, Gx_line+46, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("LANLEDOR", 326, Gx_line+68, 393, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 26, Gx_line+68, 215, Gx_line+86, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+94);
					}
					if ( AV33imp04 == 9 )
					{
						// The narrow header prints the date and the time, but no page number and
						// no bitmap. Its frame ends at x 426, the width that every other layout-9
						// band also uses.
						HNT0( false, 94) ;
						getPrinter().GxDrawRect(7, Gx_line+27, 426, Gx_line+94, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Dt:", 308, Gx_line+44, 323, Gx_line+59, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 357, Gx_line+46, 414, Gx_line+62, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("NOTA DE CONTROLE INTERNO", 26, Gx_line+29, 180, Gx_line+44, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("LANLEDOR", 363, Gx_line+29, 415, Gx_line+44, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Hs:", 305, Gx_line+65, 323, Gx_line+80, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 330, Gx_line+65, 414, Gx_line+81, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("*****", 273, Gx_line+29, 295, Gx_line+44, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 26, Gx_line+61, 215, Gx_line+79, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+94);
					}
					if ( AV62Impendereco01 == 1 )
					{
						if ( AV33imp04 == 7 )
						{
							// The layout-7 company band is 70 units tall. Its vertical lines at x
							// 7 and 779 continue the sides of the header frame, and the horizontal
							// line at +69 closes the block.
							HNT0( false, 70) ;
							getPrinter().GxDrawLine(7, Gx_line, 7, Gx_line+70, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(779, Gx_line, 779, Gx_line+70, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(7, Gx_line+69, 780, Gx_line+69, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59dempbai, "")), 27, Gx_line+26, 216, Gx_line+44, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60dempDDD, "")), 521, Gx_line+26, 553, Gx_line+43, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61demptel), "ZZZZZZZZ-ZZZ9")), 557, Gx_line+26, 660, Gx_line+44, 258, 0, 0, 0) ;
							getPrinter().GxDrawText("Tel:", 499, Gx_line+26, 521, Gx_line+43, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58dempend, "")), 27, Gx_line+5, 341, Gx_line+23, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63dempCID, "@!")), 230, Gx_line+26, 419, Gx_line+44, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64dempUF, "@!")), 448, Gx_line+26, 476, Gx_line+44, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("CNPJ:", 27, Gx_line+47, 67, Gx_line+64, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67cgccpf, "")), 69, Gx_line+47, 183, Gx_line+65, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68dempemail, "")), 230, Gx_line+47, 544, Gx_line+65, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Email:", 189, Gx_line+47, 229, Gx_line+64, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6358dcliendNR, "@!")), 356, Gx_line+5, 420, Gx_line+23, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+70);
						}
						if ( AV33imp04 == 9 )
						{
							// The layout-9 company band is 47 units tall. It prints only the
							// street line, AV59dempbai, the DDD and the phone, with the phone
							// under the Tel: label at the right.
							HNT0( false, 47) ;
							getPrinter().GxDrawLine(7, Gx_line, 7, Gx_line+47, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(425, Gx_line, 425, Gx_line+47, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(7, Gx_line+46, 426, Gx_line+46, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58dempend, "")), 26, Gx_line+6, 287, Gx_line+22, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59dempbai, "")), 26, Gx_line+28, 183, Gx_line+44, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60dempDDD, "")), 347, Gx_line+6, 390, Gx_line+22, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61demptel), "ZZZZZZZZ-ZZZ9")), 325, Gx_line+26, 414, Gx_line+42, 258, 0, 0, 0) ;
							getPrinter().GxDrawText("Tel:", 325, Gx_line+6, 343, Gx_line+21, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+47);
						}
					}
					if ( AV33imp04 == 7 )
					{
						// The 170-unit customer band and the 21-unit column heading each get their
						// own HNT0 call. A page break can therefore fall between them and put the
						// column heading alone at the top of the next page.
						HNT0( false, 170) ;
						getPrinter().GxDrawLine(7, Gx_line+159, 780, Gx_line+159, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line, 7, Gx_line+160, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(779, Gx_line, 779, Gx_line+160, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("==>", 65, Gx_line+78, 85, Gx_line+93, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A379capdoctipo, "@!")), 685, Gx_line+8, 713, Gx_line+26, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Tipo Doc:", 625, Gx_line+8, 683, Gx_line+25, 256, 0, 0, 0) ;
						// AV15nomerep is the name that S141 found for AV10caprep. It is empty when
						// no REPRL row matched, because S141 clears it first.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15nomerep, "@!")), 93, Gx_line+135, 269, Gx_line+153, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10caprep), "ZZZZZ9")), 322, Gx_line+135, 367, Gx_line+153, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Vend:", 53, Gx_line+135, 88, Gx_line+152, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente:", 38, Gx_line+38, 85, Gx_line+55, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 599, Gx_line+38, 644, Gx_line+56, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "")), 93, Gx_line+38, 594, Gx_line+56, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("DOCUM:", 29, Gx_line+8, 84, Gx_line+25, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A34dcliend, "@!")), 93, Gx_line+81, 542, Gx_line+98, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A35dclibai, "@!")), 93, Gx_line+102, 282, Gx_line+120, 256, 0, 0, 0) ;
						// AV30cidade holds what S111 found for the order's dcepcod. It is a single
						// space when S111 found no USUARIO row.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30cidade, "@!")), 415, Gx_line+102, 691, Gx_line+119, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("CP:", 723, Gx_line+8, 747, Gx_line+25, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A322calcp), "ZZ9")), 748, Gx_line+8, 771, Gx_line+26, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54dcliddd, "")), 560, Gx_line+59, 615, Gx_line+77, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55dclitel), "ZZZZZZZZ-ZZZ9")), 621, Gx_line+59, 724, Gx_line+77, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A372capcod), "ZZZZZZZ9")), 93, Gx_line+8, 152, Gx_line+26, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6358dcliendNR, "@!")), 561, Gx_line+81, 625, Gx_line+99, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// A29dufcod holds the value S111 read from USUARIO when that subroutine
						// found a row, because S111 writes the same field after cursor 2 did.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A29dufcod, "@!")), 697, Gx_line+102, 725, Gx_line+120, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Tel:", 532, Gx_line+59, 554, Gx_line+76, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43cgccpfED, "")), 93, Gx_line+59, 207, Gx_line+77, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("CPF/CNPJ:", 14, Gx_line+59, 85, Gx_line+76, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A45dcliinscest, "@!")), 272, Gx_line+59, 379, Gx_line+77, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A87dclici, "")), 413, Gx_line+59, 527, Gx_line+77, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("CI:", 395, Gx_line+59, 413, Gx_line+76, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("IE:", 253, Gx_line+59, 271, Gx_line+76, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// A30dcepcod is numeric and is printed through the picture 99999-999.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A30dcepcod), "99999-999")), 338, Gx_line+102, 405, Gx_line+120, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("CEP:", 301, Gx_line+102, 334, Gx_line+119, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+170);
						HNT0( false, 21) ;
						getPrinter().GxDrawLine(8, Gx_line+20, 779, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Qtde", 543, Gx_line, 573, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vr.Unit", 629, Gx_line, 671, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Sub-Total", 713, Gx_line, 770, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Descrição", 31, Gx_line, 92, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("x", 588, Gx_line, 597, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("=", 689, Gx_line, 698, Gx_line+18, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+21);
					}
					if ( AV33imp04 == 9 )
					{
						// The layout-9 customer band is 183 units tall, against 170 in layout 7.
						// Its column heading follows in a separate 21-unit band, with the same
						// page-break behaviour as the wide form.
						HNT0( false, 183) ;
						getPrinter().GxDrawLine(7, Gx_line+173, 426, Gx_line+173, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line, 7, Gx_line+174, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(425, Gx_line, 425, Gx_line+174, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A379capdoctipo, "@!")), 333, Gx_line+8, 355, Gx_line+24, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Tipo Doc:", 276, Gx_line+7, 324, Gx_line+22, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15nomerep, "@!")), 78, Gx_line+151, 225, Gx_line+167, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10caprep), "ZZZZZ9")), 307, Gx_line+151, 346, Gx_line+167, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Vend:", 39, Gx_line+151, 69, Gx_line+166, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente:", 32, Gx_line+36, 69, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 377, Gx_line+36, 416, Gx_line+52, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "")), 78, Gx_line+36, 370, Gx_line+51, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A372capcod), "ZZZZZZZ9")), 78, Gx_line+8, 129, Gx_line+24, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("DOCUM:", 27, Gx_line+8, 70, Gx_line+23, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A34dcliend, "@!")), 78, Gx_line+76, 348, Gx_line+91, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A35dclibai, "@!")), 78, Gx_line+95, 235, Gx_line+111, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30cidade, "@!")), 78, Gx_line+115, 231, Gx_line+130, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("CP:", 371, Gx_line+9, 389, Gx_line+24, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A322calcp), "ZZ9")), 396, Gx_line+8, 416, Gx_line+24, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43cgccpfED, "")), 78, Gx_line+56, 173, Gx_line+72, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54dcliddd, "")), 292, Gx_line+115, 335, Gx_line+131, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55dclitel), "ZZZZZZZZ-ZZZ9")), 335, Gx_line+115, 424, Gx_line+131, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6358dcliendNR, "@!")), 363, Gx_line+76, 416, Gx_line+92, 258, 0, 0, 0) ;
						getPrinter().GxDrawText("CPF/CNPJ:", 17, Gx_line+56, 70, Gx_line+71, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("IE:", 189, Gx_line+56, 201, Gx_line+71, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A45dcliinscest, "@!")), 203, Gx_line+56, 293, Gx_line+72, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("CI:", 304, Gx_line+56, 318, Gx_line+71, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A87dclici, "")), 321, Gx_line+56, 416, Gx_line+72, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A29dufcod, "@!")), 242, Gx_line+115, 264, Gx_line+131, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A30dcepcod), "99999-999")), 292, Gx_line+95, 349, Gx_line+111, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Tel:", 271, Gx_line+115, 289, Gx_line+130, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("CEP:", 266, Gx_line+95, 290, Gx_line+110, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("==>", 50, Gx_line+74, 70, Gx_line+89, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+183);
						HNT0( false, 21) ;
						getPrinter().GxDrawLine(7, Gx_line+20, 426, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Descrição", 31, Gx_line, 83, Gx_line+15, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Qtde", 235, Gx_line, 260, Gx_line+15, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vr.Unit", 313, Gx_line, 347, Gx_line+15, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Sub-Total", 378, Gx_line, 426, Gx_line+15, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("x", 267, Gx_line, 274, Gx_line+15, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("=", 353, Gx_line, 361, Gx_line+14, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+21);
					}
					// AV51OK01 becomes 1 when the main item list returns at least one row. It
					// decides whether the CAPOFIX list is read.
					AV51OK01 = 0;
					/* Using cursor P00NT5 */
					pr_default.execute(3, new Object[] {A1destcod, AV14pedido});
					// Cursor 3 reads the CAPOFIIT items of this order ordered by capSEQitem, so
					// the lines print in that sequence. It is keyed by A1destcod, which at this
					// point holds the destination read with the order row, not AV9destcod.
					while ( (pr_default.getStatus(3) != 101) )
					{
						A372capcod = P00NT5_A372capcod[0];
						A477capqtped = P00NT5_A477capqtped[0];
						A475mpronome = P00NT5_A475mpronome[0];
						A1485mproapli = P00NT5_A1485mproapli[0];
						A474mprocod = P00NT5_A474mprocod[0];
						A3162capprliqI = P00NT5_A3162capprliqI[0];
						A485capprliq = P00NT5_A485capprliq[0];
						A484capprtab = P00NT5_A484capprtab[0];
						A1311mumcod = P00NT5_A1311mumcod[0];
						A4742capSEQitem = P00NT5_A4742capSEQitem[0];
						A475mpronome = P00NT5_A475mpronome[0];
						A1485mproapli = P00NT5_A1485mproapli[0];
						A1311mumcod = P00NT5_A1311mumcod[0];
						AV51OK01 = 1;
						AV16qtde = A477capqtped;
						AV21nomepro = A475mpronome;
						AV48mproapli = A1485mproapli;
						AV22codigo = A474mprocod;
						AV23vrunit = A3162capprliqI;
						// The unit price shown is the larger of capprliq and capprliqI, and the
						// net total adds quantity × that same larger price. Example: quantity 2,
						// capprliqI 10.00, capprliq 12.50 gives a unit price of 12.50, a line
						// total of 25.00, and 25.00 added to AV37ttliq.
						if ( A485capprliq > A3162capprliqI )
						{
							AV23vrunit = A485capprliq;
							AV37ttliq = (decimal)(AV37ttliq+(A477capqtped*A485capprliq));
						}
						else
						{
							AV37ttliq = (decimal)(AV37ttliq+(A477capqtped*A3162capprliqI));
						}
						// The line total uses the same quantity and chosen price as the amount
						// just added to AV37ttliq, so the printed line totals add up to AV37ttliq.
						// Example: lines of 25.00 and 13.50 leave AV37ttliq at 38.50.
						AV49vrtt = (decimal)(AV16qtde*AV23vrunit);
						// The gross total always uses the table price capprtab, whatever unit
						// price was chosen above. Example: 2 × 15.00 adds 30.00 to AV35ttbruto.
						AV35ttbruto = (decimal)(AV35ttbruto+(A477capqtped*A484capprtab));
						AV50prtab = A484capprtab;
						// The table price printed on the line is never below capprliq. Example:
						// capprtab 15.00 with capprliq 18.00 prints 18.00, while AV35ttbruto still
						// received the 15.00 basis.
						if ( AV50prtab < A485capprliq )
						{
							AV50prtab = A485capprliq;
						}
						if ( AV33imp04 == 7 )
						{
							// Each layout-7 item takes 42 units. The product name is on the first
							// row at +2, and the code is at the right of that row. The unit, table
							// price, quantity, unit price and line total are on the second row at
							// +22.
							HNT0( false, 42) ;
							getPrinter().GxDrawLine(7, Gx_line+41, 780, Gx_line+41, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 610, Gx_line+2, 705, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1311mumcod, "@!")), 403, Gx_line+22, 431, Gx_line+40, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZZZZ9.999")), 608, Gx_line+22, 676, Gx_line+39, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49vrtt, "ZZZZZZZZZZ9.99")), 702, Gx_line+22, 779, Gx_line+39, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50prtab, "ZZZZZZZZZZ9.9999")), 434, Gx_line+22, 511, Gx_line+39, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16qtde, "ZZZZ9.99")), 519, Gx_line+22, 578, Gx_line+40, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "@!")), 14, Gx_line+2, 594, Gx_line+19, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("x", 590, Gx_line+22, 599, Gx_line+39, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("=", 690, Gx_line+22, 699, Gx_line+39, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+42);
						}
						if ( AV33imp04 == 9 )
						{
							// Only the narrow layout prints mproapli, on the second row beside the
							// table price. Each item takes 39 units here, against 42 in layout 7.
							HNT0( false, 39) ;
							getPrinter().GxDrawLine(7, Gx_line+38, 426, Gx_line+38, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 324, Gx_line, 403, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "@!")), 16, Gx_line, 321, Gx_line+15, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1311mumcod, "@!")), 405, Gx_line, 427, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1485mproapli, "@!")), 16, Gx_line+19, 135, Gx_line+34, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16qtde, "ZZZZ9.99")), 209, Gx_line+20, 260, Gx_line+36, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZZZZ9.999")), 284, Gx_line+20, 348, Gx_line+36, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49vrtt, "ZZZZZZZZZZ9.99")), 364, Gx_line+20, 427, Gx_line+35, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50prtab, "ZZZZZZZZZZ9.9999")), 136, Gx_line+19, 199, Gx_line+34, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16qtde, "ZZZZ9.99")), 209, Gx_line+20, 260, Gx_line+36, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("x", 267, Gx_line+20, 274, Gx_line+35, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("=", 355, Gx_line+20, 362, Gx_line+35, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+39);
						}
						// The cast to int truncates the running sum at every line, so fractional
						// quantities are lost as they accumulate. Example: 2.5 then 1.5 gives
						// int(2.5) = 2, then int(3.5) = 3, not 4.
						AV52qtdeTT = (int)(AV52qtdeTT+(A477capqtped));
						// readNext loads the next row into the same buffers. getStatus returns 101
						// once no row is left, and that ends this loop and every other cursor loop
						// in the class.
						pr_default.readNext(3);
					}
					pr_default.close(3);
					// The CAPOFIX list is read only when CAPOFIIT had no rows for this order, so
					// one order never prints both lists. Its rows show mpsCod as the code and use
					// the capX price fields with the same max rules as the main list.
					if ( AV51OK01 == 0 )
					{
						/* Using cursor P00NT6 */
						pr_default.execute(4, new Object[] {A1destcod, AV14pedido});
						// Cursor 4 joins MATPRMS, CAPOFIX and MATPRO and orders by mprocod. These
						// lines therefore print in product-code order, while the main list follows
						// capSEQitem.
						while ( (pr_default.getStatus(4) != 101) )
						{
							A474mprocod = P00NT6_A474mprocod[0];
							A372capcod = P00NT6_A372capcod[0];
							A2388capXqtped = P00NT6_A2388capXqtped[0];
							A475mpronome = P00NT6_A475mpronome[0];
							A1485mproapli = P00NT6_A1485mproapli[0];
							A2293mpsCod = P00NT6_A2293mpsCod[0];
							A3163capXprliqI = P00NT6_A3163capXprliqI[0];
							A2390capXprliq = P00NT6_A2390capXprliq[0];
							A2389capXprtab = P00NT6_A2389capXprtab[0];
							A1311mumcod = P00NT6_A1311mumcod[0];
							A2513mpsseq = P00NT6_A2513mpsseq[0];
							A474mprocod = P00NT6_A474mprocod[0];
							A475mpronome = P00NT6_A475mpronome[0];
							A1485mproapli = P00NT6_A1485mproapli[0];
							A1311mumcod = P00NT6_A1311mumcod[0];
							AV51OK01 = 1;
							AV16qtde = A2388capXqtped;
							AV21nomepro = A475mpronome;
							AV48mproapli = A1485mproapli;
							AV22codigo = A2293mpsCod;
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
							AV49vrtt = (decimal)(AV16qtde*AV23vrunit);
							// As in the main list, the gross total uses the table price capXprtab,
							// while the net total uses the larger of capXprliq and capXprliqI.
							AV35ttbruto = (decimal)(AV35ttbruto+(A2388capXqtped*A2389capXprtab));
							AV50prtab = A2389capXprtab;
							if ( AV50prtab < A2390capXprliq )
							{
								AV50prtab = A2390capXprliq;
							}
							if ( AV33imp04 == 7 )
							{
								HNT0( false, 42) ;
								getPrinter().GxDrawLine(7, Gx_line+41, 780, Gx_line+41, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 610, Gx_line+2, 705, Gx_line+20, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1311mumcod, "@!")), 403, Gx_line+22, 431, Gx_line+40, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZZZZ9.999")), 608, Gx_line+22, 676, Gx_line+39, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49vrtt, "ZZZZZZZZZZ9.99")), 702, Gx_line+22, 779, Gx_line+39, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50prtab, "ZZZZZZZZZZ9.9999")), 434, Gx_line+22, 511, Gx_line+39, 2, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16qtde, "ZZZZ9.99")), 519, Gx_line+22, 578, Gx_line+40, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "@!")), 14, Gx_line+2, 594, Gx_line+19, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("x", 590, Gx_line+22, 599, Gx_line+39, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("=", 690, Gx_line+22, 699, Gx_line+39, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+42);
							}
							if ( AV33imp04 == 9 )
							{
								HNT0( false, 39) ;
								getPrinter().GxDrawLine(7, Gx_line+38, 426, Gx_line+38, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 324, Gx_line, 403, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "@!")), 16, Gx_line, 321, Gx_line+15, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1311mumcod, "@!")), 405, Gx_line, 427, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1485mproapli, "@!")), 16, Gx_line+19, 135, Gx_line+34, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16qtde, "ZZZZ9.99")), 209, Gx_line+20, 260, Gx_line+36, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZZZZ9.999")), 284, Gx_line+20, 348, Gx_line+36, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49vrtt, "ZZZZZZZZZZ9.99")), 364, Gx_line+20, 427, Gx_line+35, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50prtab, "ZZZZZZZZZZ9.9999")), 136, Gx_line+19, 199, Gx_line+34, 2, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16qtde, "ZZZZ9.99")), 209, Gx_line+20, 260, Gx_line+36, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("x", 267, Gx_line+20, 274, Gx_line+35, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("=", 355, Gx_line+20, 362, Gx_line+35, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+39);
							}
							// Quantities from this list go into the same int item count as the
							// main list, with the same truncation at every addition.
							AV52qtdeTT = (int)(AV52qtdeTT+(A2388capXqtped));
							pr_default.readNext(4);
						}
						pr_default.close(4);
					}
					// AV34descto is reset so that an order whose gross total is zero keeps a
					// discount percent of 0.
					AV34descto = 0;
					if ( AV35ttbruto != Convert.ToDecimal( 0) )
					{
						// The discount percent is computed against the header net total capttliq,
						// not against the summed item prices. It is truncated, not rounded, to 2
						// decimals. Example: gross 200.00 and capttliq 170.00 give (30 × 100) /
						// 200 = 15.00. Example: gross 300.00 and capttliq 200.00 give 33.333…
						// truncated to 33.33. When the gross is 0 (no items, or all table prices
						// 0), the percent stays 0 and no division happens.
						AV34descto = NumberUtil.Trunc( (AV35ttbruto-A459capttliq)*100/ (decimal)(AV35ttbruto), 2);
					}
					// The discount amount is the summed item net minus the header net, with no
					// zero guard. Example: items adding up to 180.00 against capttliq 170.00 give
					// 10.00. If the header is larger, the value is negative.
					AV36desctoVR = (decimal)(AV37ttliq-A459capttliq);
					// Layout 7 prints the fixed notices and AV27impMsg later, in its 113-unit
					// footer band. Layout 9 puts them inside its 160-unit totals band below.
					if ( AV33imp04 == 7 )
					{
						HNT0( false, 68) ;
						getPrinter().GxDrawLine(7, Gx_line+57, 780, Gx_line+57, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The figure printed after T O T A L: is the header capttliq, not
						// AV37ttliq. The gap between those two is AV36desctoVR, which is printed
						// after Desconto: on the row above.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A459capttliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 655, Gx_line+32, 780, Gx_line+50, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34descto, "ZZZZ9.99")), 25, Gx_line+18, 84, Gx_line+36, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36desctoVR, "ZZZZ9.99")), 721, Gx_line+7, 780, Gx_line+25, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The number printed after TT.ITENS: is the truncated running quantity sum
						// AV52qtdeTT, not a count of item lines. Example: two lines of 3 and 4
						// print 7.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52qtdeTT), "ZZZZZZZ9")), 375, Gx_line+18, 434, Gx_line+36, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Desconto:", 589, Gx_line+8, 651, Gx_line+25, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("T O T A L:", 584, Gx_line+32, 651, Gx_line+49, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("D:", 7, Gx_line+18, 22, Gx_line+35, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("TT.ITENS:", 305, Gx_line+18, 370, Gx_line+35, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+68);
					}
					if ( AV33imp04 == 9 )
					{
						// The 160-unit height holds the totals row at +15, the rule at +40, the
						// fixed notice at +58, AV27impMsg at +116 and the last fixed text at +145.
						HNT0( false, 160) ;
						getPrinter().GxDrawLine(7, Gx_line+40, 426, Gx_line+40, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A459capttliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 333, Gx_line+15, 426, Gx_line+30, 2, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27impMsg, "")), 31, Gx_line+116, 240, Gx_line+132, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("( S E M  V A L O R  F I S C A L )", 31, Gx_line+58, 187, Gx_line+73, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34descto, "ZZZZ9.99")), 24, Gx_line+15, 75, Gx_line+31, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36desctoVR, "ZZZZ9.99")), 84, Gx_line+15, 135, Gx_line+31, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52qtdeTT), "ZZZZZZZ9")), 205, Gx_line+15, 256, Gx_line+31, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("www.lanledor.example", 313, Gx_line+145, 427, Gx_line+160, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("T O T A L:", 271, Gx_line+15, 326, Gx_line+30, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("D:", 7, Gx_line+16, 18, Gx_line+31, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("TT.ITENS:", 151, Gx_line+15, 203, Gx_line+30, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+160);
					}
					// The first installment pair is loaded before S121 runs. The grid below reads
					// these values only when S121 printed nothing.
					AV17vrdp1 = A412capdp1;
					AV20vrdp2 = A413capdp2;
					AV18dtdp1 = A424capdt1;
					AV19dtdp2 = A425capdt2;
					AV74TotalParcelas = 0;
					// The first pass only counts documents; the second, below, prints them.
					AV75veParcelas = 1;
					/* Execute user subroutine: S121 */
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						this.cleanup();
						if (true) return;
					}
					// Setting AV75veParcelas to 0 switches S121 to printing. S121 zeroes AV53qtDoc
					// again and counts the document lines it prints, and the test below reads that
					// count.
					AV75veParcelas = 0;
					/* Execute user subroutine: S121 */
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						this.cleanup();
						if (true) return;
					}
					// The capdp1..capdp12 grid is printed only when the printing pass of S121
					// found no MTSDOC rows. An order with payment documents shows those documents
					// instead of the grid. In this branch S121 never changed AV17vrdp1 or
					// AV18dtdp1, so they still hold capdp1 and capdt1.
					if ( AV53qtDoc == 0 )
					{
						if ( AV33imp04 == 7 )
						{
							// These heading bands match the ones S121 draws before its first
							// document line. Here they introduce the capdp grid instead, and they
							// appear only when S121 printed nothing.
							HNT0( false, 29) ;
							getPrinter().GxDrawLine(68, Gx_line+22, 717, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("DESDOBRAMENTO / FORMA DE PAGAMENTO", 272, Gx_line+1, 513, Gx_line+16, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+29);
						}
						if ( AV33imp04 == 9 )
						{
							HNT0( false, 29) ;
							getPrinter().GxDrawLine(30, Gx_line+21, 436, Gx_line+21, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("DESDOBRAMENTO / FORMA DE PAGAMENTO", 113, Gx_line, 354, Gx_line+15, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+29);
						}
						// The grid rows use fixed x positions from 30 to 436 in both layouts, so
						// in layout 7 they fill only the left part of the 780-wide form.
						if ( ( AV33imp04 == 7 ) || ( AV33imp04 == 9 ) )
						{
							// A 26-unit column-title band comes first. Then a 20-unit row prints
							// pair 1/2, with a vertical divider at x 259 between the two columns.
							HNT0( false, 26) ;
							getPrinter().GxDrawLine(30, Gx_line+25, 436, Gx_line+25, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("SERIE  VALOR   VENCTO", 31, Gx_line+4, 158, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("SERIE VALOR  VENCTO", 261, Gx_line+3, 382, Gx_line+18, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+26);
							HNT0( false, 20) ;
							getPrinter().GxDrawLine(30, Gx_line+19, 436, Gx_line+19, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(259, Gx_line, 259, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrdp1, "ZZZZ9.99")), 47, Gx_line, 98, Gx_line+16, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV18dtdp1, "99/99/9999"), 104, Gx_line, 161, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(context.localUtil.Format( AV19dtdp2, "99/99/9999"), 348, Gx_line, 405, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrdp2, "ZZZZ9.99")), 288, Gx_line, 339, Gx_line+16, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("1", 31, Gx_line, 38, Gx_line+15, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("2", 268, Gx_line, 275, Gx_line+15, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+20);
						}
						// Installments print in pairs: 3/4, 5/6, 7/8, 9/10, 11/12. A pair is
						// printed only when its odd slot is non-zero. A value in the even slot
						// alone is not shown. Pair 1/2 is always printed in the 7 and 9 layouts.
						if ( A414capdp3 != Convert.ToDecimal( 0) )
						{
							// Each printed pair reuses AV17vrdp1, AV20vrdp2, AV18dtdp1 and
							// AV19dtdp2. After the grid they hold the last pair whose odd slot was
							// non-zero, or capdp1/capdp2 when no later pair qualified.
							AV17vrdp1 = A414capdp3;
							AV20vrdp2 = A415capdp4;
							AV18dtdp1 = A426capdt3;
							AV19dtdp2 = A427capdt4;
							if ( ( AV33imp04 == 7 ) || ( AV33imp04 == 9 ) )
							{
								HNT0( false, 20) ;
								getPrinter().GxDrawLine(259, Gx_line, 259, Gx_line+20, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(30, Gx_line+19, 436, Gx_line+19, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrdp1, "ZZZZ9.99")), 47, Gx_line, 98, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV18dtdp1, "99/99/9999"), 104, Gx_line, 161, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrdp2, "ZZZZ9.99")), 288, Gx_line, 339, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(context.localUtil.Format( AV19dtdp2, "99/99/9999"), 348, Gx_line, 405, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("3", 31, Gx_line, 38, Gx_line+15, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("4", 268, Gx_line, 275, Gx_line+15, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+20);
							}
						}
						// This pair's band is 21 units, with its bottom line at +20, one unit
						// taller than the 3/4 band. The 9/10 band has the same 21-unit height.
						if ( A416capdp5 != Convert.ToDecimal( 0) )
						{
							AV17vrdp1 = A416capdp5;
							AV20vrdp2 = A417capdp6;
							AV18dtdp1 = A428capdt5;
							AV19dtdp2 = A429capdt6;
							if ( ( AV33imp04 == 7 ) || ( AV33imp04 == 9 ) )
							{
								HNT0( false, 21) ;
								getPrinter().GxDrawLine(259, Gx_line, 259, Gx_line+20, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(30, Gx_line+20, 436, Gx_line+20, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrdp1, "ZZZZ9.99")), 47, Gx_line, 98, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV18dtdp1, "99/99/9999"), 104, Gx_line, 161, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrdp2, "ZZZZ9.99")), 288, Gx_line, 339, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(context.localUtil.Format( AV19dtdp2, "99/99/9999"), 348, Gx_line, 405, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("5", 31, Gx_line, 38, Gx_line+15, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("6", 268, Gx_line, 275, Gx_line+15, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+21);
							}
						}
						if ( A418capdp7 != Convert.ToDecimal( 0) )
						{
							AV17vrdp1 = A418capdp7;
							AV20vrdp2 = A419capdp8;
							AV18dtdp1 = A430capdt7;
							AV19dtdp2 = A431capdt8;
							if ( ( AV33imp04 == 7 ) || ( AV33imp04 == 9 ) )
							{
								HNT0( false, 20) ;
								getPrinter().GxDrawLine(259, Gx_line, 259, Gx_line+20, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(30, Gx_line+19, 436, Gx_line+19, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrdp1, "ZZZZ9.99")), 47, Gx_line, 98, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV18dtdp1, "99/99/9999"), 104, Gx_line, 161, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrdp2, "ZZZZ9.99")), 288, Gx_line, 339, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(context.localUtil.Format( AV19dtdp2, "99/99/9999"), 348, Gx_line, 405, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("7", 31, Gx_line, 38, Gx_line+15, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("8", 268, Gx_line, 275, Gx_line+15, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+20);
							}
						}
						if ( A420capdp9 != Convert.ToDecimal( 0) )
						{
							AV17vrdp1 = A420capdp9;
							AV20vrdp2 = A421capdp10;
							AV18dtdp1 = A432capdt9;
							AV19dtdp2 = A433capdt10;
							if ( ( AV33imp04 == 7 ) || ( AV33imp04 == 9 ) )
							{
								HNT0( false, 21) ;
								getPrinter().GxDrawLine(259, Gx_line, 259, Gx_line+20, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(30, Gx_line+20, 436, Gx_line+20, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrdp1, "ZZZZ9.99")), 47, Gx_line, 98, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV18dtdp1, "99/99/9999"), 104, Gx_line, 161, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrdp2, "ZZZZ9.99")), 288, Gx_line, 339, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(context.localUtil.Format( AV19dtdp2, "99/99/9999"), 348, Gx_line, 405, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("9", 31, Gx_line, 38, Gx_line+15, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("10", 261, Gx_line, 275, Gx_line+15, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+21);
							}
						}
						if ( A422capdp11 != Convert.ToDecimal( 0) )
						{
							AV17vrdp1 = A422capdp11;
							AV20vrdp2 = A423capdp12;
							AV18dtdp1 = A434capdt11;
							AV19dtdp2 = A435capdt12;
							if ( ( AV33imp04 == 7 ) || ( AV33imp04 == 9 ) )
							{
								HNT0( false, 20) ;
								getPrinter().GxDrawLine(30, Gx_line+19, 436, Gx_line+19, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(259, Gx_line, 259, Gx_line+20, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrdp1, "ZZZZ9.99")), 47, Gx_line, 98, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV18dtdp1, "99/99/9999"), 104, Gx_line, 161, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrdp2, "ZZZZ9.99")), 288, Gx_line, 339, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(context.localUtil.Format( AV19dtdp2, "99/99/9999"), 348, Gx_line, 405, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("11", 31, Gx_line, 43, Gx_line+15, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("12", 261, Gx_line, 275, Gx_line+15, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+20);
							}
						}
						// From here AV39NrParc counts up from 12. The extra row is looked up only
						// when the order declares more than 12 installments.
						AV39NrParc = 12;
						// Cursor 5 selects TOP 1, so at most one extra row prints and AV39NrParc
						// ends at 12 or 13, whatever capNrParc holds. Among the RTIT rows of this
						// destination and customer due after AV18dtdp1, it takes the one with the
						// smallest rtitvrab. AV18dtdp1 is the date of the last odd slot printed
						// above. Example: capdp3 and capdp5 non-zero and the rest zero gives
						// capdt5.
						if ( A469capNrParc > 12 )
						{
							/* Using cursor P00NT7 */
							pr_default.execute(5, new Object[] {AV9destcod, AV38dclicod, AV18dtdp1, AV14pedido});
							while ( (pr_default.getStatus(5) != 101) )
							{
								A1718rtitdtven = P00NT7_A1718rtitdtven[0];
								A5dclicod = P00NT7_A5dclicod[0];
								A1712rtitcod = P00NT7_A1712rtitcod[0];
								A1destcod = P00NT7_A1destcod[0];
								A1721rtitvrab = P00NT7_A1721rtitvrab[0];
								A1713rtitser = P00NT7_A1713rtitser[0];
								// AV39NrParc goes from 12 to 13 for the row fetched here. The row
								// prints the title series, due date and amount in both layouts.
								AV39NrParc = (short)(AV39NrParc+1);
								AV40xnrparc = A1713rtitser;
								AV42vrdp = A1721rtitvrab;
								AV41dtdp = A1718rtitdtven;
								if ( ( AV33imp04 == 7 ) || ( AV33imp04 == 9 ) )
								{
									// Each extra row is 20 units tall. A divider at x 57 separates
									// the series from the due date.
									HNT0( false, 20) ;
									getPrinter().GxDrawLine(57, Gx_line, 57, Gx_line+20, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(29, Gx_line+19, 435, Gx_line+19, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40xnrparc, "")), 31, Gx_line, 53, Gx_line+16, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(context.localUtil.Format( AV41dtdp, "99/99/9999"), 64, Gx_line, 121, Gx_line+16, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42vrdp, "ZZZZ9.99")), 131, Gx_line, 182, Gx_line+16, 258, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+20);
								}
								pr_default.readNext(5);
							}
							pr_default.close(5);
						}
					}
					// The layout-7 footer is 113 units. It holds a rule at +7, the fixed notice at
					// +16, AV27impMsg at +65 and the last fixed text at +98.
					if ( AV33imp04 == 7 )
					{
						HNT0( false, 113) ;
						getPrinter().GxDrawLine(7, Gx_line+7, 780, Gx_line+7, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("www.lanledor.example", 665, Gx_line+98, 779, Gx_line+113, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27impMsg, "")), 29, Gx_line+65, 280, Gx_line+83, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("( S E M  V A L O R  F I S C A L )", 29, Gx_line+16, 228, Gx_line+33, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+113);
					}
					// The notes section is skipped only for layouts 3 and 4. The first notes line
					// is always drawn, even when empty. The second is drawn only when capobsC2 is
					// not empty.
					if ( ( AV33imp04 != 3 ) && ( AV33imp04 != 4 ) )
					{
						// This 15-unit band draws nothing. It only leaves a gap between the footer
						// or installment area and the first notes line.
						HNT0( false, 15) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+15);
						// capobsC is read up to 80 characters and printed in a 16-unit band whose
						// text box runs from x 31 to 240.
						AV31hisC = A436capobsC;
						HNT0( false, 16) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31hisC, "")), 31, Gx_line, 240, Gx_line+16, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+16);
						if ( StringUtil.StrCmp(A1980capobsC2, "") != 0 )
						{
							AV31hisC = A1980capobsC2;
							HNT0( false, 16) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31hisC, "")), 31, Gx_line, 240, Gx_line+16, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+16);
						}
						if ( StringUtil.StrCmp(A1981capobsC3, "") != 0 )
						{
							// The third note is split by LVCharUtil at width 50, and each line
							// takes one 16-unit band. AV69i counts 1-based up to the number of
							// lines LinesWrap reports.
							AV13nlinha = (short)(LVCharUtil.LinesWrap( A1981capobsC3, 50));
							AV69i = 1;
							while ( AV69i <= AV13nlinha )
							{
								// GetLineWrap is called before AV69i is incremented, so it
								// receives the number of the line being printed.
								AV31hisC = LVCharUtil.GetLineWrap( A1981capobsC3, (int)AV69i, 50);
								AV69i = (short)(AV69i+1);
								HNT0( false, 16) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31hisC, "")), 31, Gx_line, 240, Gx_line+16, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+16);
							}
						}
						// AV47Flag01 starts at 0 for the order and becomes 1 only through the test
						// below.
						AV47Flag01 = 0;
						// A signature line is not wanted when calcp is 1 or the document type is
						// CH, CP or CA.
						if ( ( A322calcp == 1 ) || ( StringUtil.StrCmp(A379capdoctipo, "CH") == 0 ) || ( StringUtil.StrCmp(A379capdoctipo, "CP") == 0 ) || ( StringUtil.StrCmp(A379capdoctipo, "CA") == 0 ) )
						{
							AV47Flag01 = 1;
						}
						if ( ( AV47Flag01 == 0 ) && ( StringUtil.StrCmp(AV46destID, "0000") != 0 ) )
						{
							HNT0( false, 22) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("ASS:_____________________________________________________________", 31, Gx_line+7, 439, Gx_line+22, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("ASS:_____________________________________________________________", 31, Gx_line+7, 439, Gx_line+22, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+22);
						}
						// For destID "0000" the conformity text and its signature line are always
						// printed, whatever the flag above says. The plain signature line above is
						// printed only for other IDs.
						if ( StringUtil.StrCmp(AV46destID, "0000") == 0 )
						{
							// The conformity block is 51 units: the text at +4 and the signature
							// line at +36.
							HNT0( false, 51) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("O(s) produto(s)  foi (ram) conferido(s),(em perfeito estado) e estou de acordo:", 26, Gx_line+4, 424, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("ASS:_____________________________________________________________", 26, Gx_line+36, 434, Gx_line+51, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+51);
						}
						AV28xx = 0;
						// The loop runs from 0 to AV26PulaL inclusive, so it adds PulaL + 1 blank
						// rows of 16 units. Example: PulaL 3 adds 4 rows, 64 units. A negative
						// PulaL adds none.
						while ( AV28xx <= AV26PulaL )
						{
							// Each spacer row prints AV32xespaco in its own 16-unit band, so the
							// rows take real space on the page and can push into a new page.
							HNT0( false, 16) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32xespaco, "")), 68, Gx_line, 121, Gx_line+16, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+16);
							AV28xx = (short)(AV28xx+1);
						}
					}
					// Clears the status text set before the bands were printed.
					jContext.msgStatus( "                " );
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// This close covers the path that left the loop through the break. Each early
				// return above closed the cursor itself.
				pr_default.close(2);
				// ToSkip of P_lines + 1 is more than any page holds, so this call always reaches
				// the eject branch in HNT0. If nothing was printed (Gx_page still 0), this call
				// opens page 1 instead. A missing order therefore still produces one blank page.
				ToSkip = (int)(P_lines+1);
				HNT0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// The end-of-page and end-of-document calls run on every path out of the try
				// block: normal end, early return and interruption. An interruption while closing
				// is swallowed as well, so endPrinter is always reached.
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
			// Reached after a normal run or after an interruption. Early returns have already
			// called cleanup. Any other exception leaves after the finally block without reaching
			// this line.
			cleanup();
		}

		/// <summary>
		/// Looks up the first USUARIO row whose dcepcod equals AV45dcepcod, which the caller sets
		/// from the order row just before. It takes that row's dcepcid into AV30cidade and its
		/// dufcod into AV44ufcli.
		/// </summary>
		protected void S111( )
		{
			// The blank start value is what prints when no USUARIO row has this CEP code.
			// AV44ufcli likewise keeps its earlier value in that case.
			AV30cidade = " ";
			/* Using cursor P00NT8 */
			pr_default.execute(6, new Object[] {AV45dcepcod});
			while ( (pr_default.getStatus(6) != 101) )
			{
				// These writes replace what cursor 2 put in the same A fields. The customer bands
				// later print A29dufcod and A30dcepcod, so when a row is found they show this
				// row's values.
				A3232dcepIBGE = P00NT8_A3232dcepIBGE[0];
				A30dcepcod = P00NT8_A30dcepcod[0];
				A36dcepcid = P00NT8_A36dcepcid[0];
				A29dufcod = P00NT8_A29dufcod[0];
				A36dcepcid = P00NT8_A36dcepcid[0];
				A29dufcod = P00NT8_A29dufcod[0];
				// A30dcepcod is held in W30dcepcod across the copies and written back after them,
				// so it leaves the loop with the value this row loaded.
				W30dcepcod = A30dcepcod;
				AV30cidade = A36dcepcid;
				AV44ufcli = A29dufcod;
				A30dcepcod = W30dcepcod;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// S121 runs twice per order, over the MTSDOC rows of this destination and order. With
		/// AV75veParcelas = 1 it prints nothing: it counts the rows whose mtsDoc is above 0 into
		/// AV74TotalParcelas and adds their values to AV85ValorTotal. With AV75veParcelas = 0 it
		/// prints one line per row. The "DESDOBRAMENTO" heading goes only before the first row,
		/// while AV53qtDoc is still 0.
		/// </summary>
		protected void S121( )
		{
			// AV53qtDoc is reset on every call. After the printing pass it holds the number of
			// document lines printed, and the caller reads it to choose between this list and the
			// capdp grid.
			AV53qtDoc = 0;
			/* Using cursor P00NT9 */
			pr_default.execute(7, new Object[] {AV9destcod, AV14pedido});
			// S121 runs the cursor from the start on each call, so the counting pass and the
			// printing pass see the same rows in the same order.
			while ( (pr_default.getStatus(7) != 101) )
			{
				A372capcod = P00NT9_A372capcod[0];
				A1destcod = P00NT9_A1destcod[0];
				A4055mtsDocVr = P00NT9_A4055mtsDocVr[0];
				A4056mtsDocVen = P00NT9_A4056mtsDocVen[0];
				A4054mtsDoctipo = P00NT9_A4054mtsDoctipo[0];
				A4057mtsDocHis = P00NT9_A4057mtsDocHis[0];
				A4053mtsDoc = P00NT9_A4053mtsDoc[0];
				// Only the printing pass draws anything. The counting pass touches only
				// AV74TotalParcelas and AV85ValorTotal.
				if ( AV75veParcelas == 0 )
				{
					if ( AV53qtDoc == 0 )
					{
						if ( AV33imp04 == 7 )
						{
							HNT0( false, 29) ;
							getPrinter().GxDrawLine(68, Gx_line+22, 717, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("DESDOBRAMENTO / FORMA DE PAGAMENTO", 272, Gx_line+1, 513, Gx_line+16, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+29);
						}
						if ( AV33imp04 == 9 )
						{
							HNT0( false, 29) ;
							getPrinter().GxDrawLine(30, Gx_line+21, 436, Gx_line+21, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("DESDOBRAMENTO / FORMA DE PAGAMENTO", 113, Gx_line, 354, Gx_line+15, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+29);
						}
					}
					// These variables are shared with the capdp grid. They are overwritten only in
					// the printing pass, which is also the pass that makes the grid branch
					// unreachable.
					AV17vrdp1 = A4055mtsDocVr;
					AV18dtdp1 = A4056mtsDocVen;
					// AV66mtsDocTipo is the parameter of the cursor in S139, so it is set
					// immediately before that call.
					AV66mtsDocTipo = A4054mtsDoctipo;
					/* Execute user subroutine: S139 */
					S139 ();
					// The flag is set again before returning so that the caller sees it and stops
					// the report.
					if ( returnInSub )
					{
						// The document cursor is closed before the early return, because the
						// return skips the close at the end of the method.
						pr_default.close(7);
						returnInSub = true;
						if (true) return;
					}
					if ( AV33imp04 == 7 )
					{
						HNT0( false, 17) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4053mtsDoc), "ZZZZZZZ9")), 122, Gx_line, 173, Gx_line+16, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4054mtsDoctipo, "@!")), 176, Gx_line, 198, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65rdocdesc, "")), 201, Gx_line, 306, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV18dtdp1, "99/99/9999"), 367, Gx_line+1, 424, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrdp1, "ZZZZ9.99")), 473, Gx_line+1, 524, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4057mtsDocHis, "@!")), 527, Gx_line+1, 711, Gx_line+16, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Parcela:", 73, Gx_line, 119, Gx_line+15, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vencto:", 319, Gx_line+1, 363, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor:", 435, Gx_line, 468, Gx_line+15, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// The narrow line prints the two-character mtsDoctipo but not the AV65rdocdesc
					// description that the wide line shows.
					if ( AV33imp04 == 9 )
					{
						HNT0( false, 17) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4053mtsDoc), "ZZZZZZZ9")), 76, Gx_line+1, 127, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV18dtdp1, "99/99/9999"), 180, Gx_line+1, 237, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrdp1, "ZZZZ9.99")), 260, Gx_line+1, 311, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4054mtsDoctipo, "@!")), 318, Gx_line+1, 340, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4057mtsDocHis, "@!")), 342, Gx_line, 436, Gx_line+15, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Parcela:", 30, Gx_line+1, 76, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vencto:", 133, Gx_line+1, 177, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vr:", 242, Gx_line+1, 259, Gx_line+16, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// The printing pass counts every row it prints, including rows whose mtsDoc is
					// 0 or below, which the counting pass skips.
					AV53qtDoc = (int)(AV53qtDoc+1);
				}
				else
				{
					// In the counting pass, only rows with a document number above 0 are counted
					// and summed.
					if ( A4053mtsDoc > 0 )
					{
						// Example: rows with mtsDoc 1, 2 and 0 and values 50, 30 and 20 add 2 to
						// AV74TotalParcelas and 80 to AV85ValorTotal.
						AV74TotalParcelas = (short)(AV74TotalParcelas+1);
						AV85ValorTotal = (decimal)(AV85ValorTotal+A4055mtsDocVr);
					}
				}
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Resets the representative name first, so an unknown AV10caprep prints an empty name and
		/// not the one from an earlier call.
		/// </summary>
		protected void S141( )
		{
			AV15nomerep = "";
			/* Using cursor P00NT10 */
			pr_default.execute(8, new Object[] {AV10caprep});
			// Cursor 8 reads REPRL by drepcod = AV10caprep, which the caller sets from the order's
			// caprep just before. Only the first row is used.
			while ( (pr_default.getStatus(8) != 101) )
			{
				A1022drepcod = P00NT10_A1022drepcod[0];
				A26drepnome = P00NT10_A26drepnome[0];
				AV15nomerep = A26drepnome;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Looks up the description of the current document type. When no row matches, AV65rdocdesc
		/// is left as it was, so it may still hold the description of an earlier document line.
		/// </summary>
		protected void S139( )
		{
			/* Using cursor P00NT11 */
			pr_default.execute(9, new Object[] {AV66mtsDocTipo});
			// Cursor 9 reads RDOCTIP by rdoctipo. The loop takes the first row and stops.
			while ( (pr_default.getStatus(9) != 101) )
			{
				A241rdoctipo = P00NT11_A241rdoctipo[0];
				A242rdocdesc = P00NT11_A242rdocdesc[0];
				AV65rdocdesc = A242rdocdesc;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Called before every band with that band's height, and once at the end with bFoot true.
		/// When it returns, Gx_line is where the band may start, and the printer has been told the
		/// current page number.
		/// </summary>
		protected void HNT0( bool bFoot ,
									int Inc )
		{
			// Page-break rule for every band. The loop runs while rows are still owed through
			// ToSkip, or while the band of Inc units would cross P_lines. A band that ends exactly
			// at P_lines still fits. Example: P_lines 1000, Gx_line 950, Inc 94 gives 1044, so the
			// page is ejected and the band starts at M_top × lineHeight = 0 on the next page. With
			// Gx_line 900 and Inc 94 the total is 994, and the band prints where it is.
			while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
			{
				// Reached when the band does not fit, or when ToSkip has pushed Gx_line to the
				// bottom. While ToSkip is positive and the band still fits, the code below this
				// block moves down one unit and counts ToSkip down by one.
				if ( ! ( Gx_line+Inc < P_lines ) )
				{
					// Gx_page is 0 until the first page has started, so the first band of the
					// document only opens page 1 and ejects nothing.
					if ( Gx_page > 0 )
					{
						/* Eject command */
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// Footer mode (bFoot) ends the current page and returns without opening
						// another one. The final HNT0(true, 0) relies on this so no empty page is
						// added after the last one.
						if ( bFoot )
						{
							return  ;
						}
					}
					// ToSkip is cleared so that the skip which forced this eject does not carry
					// onto the new page.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// The loop is left right after a new page starts, without testing Inc again. A
					// band taller than the page body is therefore drawn on the new page without a
					// further eject.
					if (true) break;
				}
				PrtOffset = 0;
				// Example with Inc 0: Gx_line 990 and P_lines 1000 step up to 1000 in ten passes,
				// and the next pass takes the eject branch above.
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// The page number is passed to the printer on every call, including calls that started
			// no page.
			getPrinter().setPage(Gx_page) ;
		}

		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body, so cursors are closed only by the explicit close
			// calls in the report code.
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections. An instance
			// built on a caller's context leaves them open for the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication runs whether or not this instance closed the connections.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Each single-element array is the output buffer for one column of one cursor. Groups are
		/// passed to DataStoreProvider in cursor order 0–9, and inside each group in SELECT column
		/// order. The case blocks in getResults fill buf[i] by those same positions, so adding,
		/// removing or reordering a column means changing all three places together.
		/// </summary>
		public override void initialize( )
		{
			// Called by execute, and by executeSubmit on the worker, before executePrivate. It
			// also runs again on each call of execute, so every run starts from the values set
			// here.
			scmdbuf = "";
			P00NT2_A1destcod = new short[1] ;
			P00NT2_A294destfan = new string[] {""} ;
			P00NT2_A944destPulaL = new short[1] ;
			P00NT2_A3420destMsgCab1 = new string[] {""} ;
			P00NT2_A949destIMP04 = new short[1] ;
			P00NT2_A933destID = new string[] {""} ;
			// String fields used by the bands start as empty strings, so text formatted from a
			// field that no cursor filled prints blank.
			A294destfan = "";
			A3420destMsgCab1 = "";
			A933destID = "";
			AV8fantasia = "";
			AV27impMsg = "";
			AV46destID = "";
			P00NT3_A30dcepcod = new int[1] ;
			P00NT3_A3232dcepIBGE = new int[1] ;
			P00NT3_A823dempcod = new short[1] ;
			P00NT3_A825dempnome = new string[] {""} ;
			P00NT3_A2309dempEndNR = new string[] {""} ;
			P00NT3_A829dempend = new string[] {""} ;
			P00NT3_A830dempbai = new string[] {""} ;
			P00NT3_A831dempddd = new string[] {""} ;
			P00NT3_A832demptel = new long[1] ;
			P00NT3_A36dcepcid = new string[] {""} ;
			P00NT3_A29dufcod = new string[] {""} ;
			P00NT3_A866dempcgc = new long[1] ;
			P00NT3_A834dempemail = new string[] {""} ;
			A825dempnome = "";
			A2309dempEndNR = "";
			A829dempend = "";
			A830dempbai = "";
			A831dempddd = "";
			A36dcepcid = "";
			A29dufcod = "";
			A834dempemail = "";
			AV80dempnome = "";
			AV58dempend = "";
			AV59dempbai = "";
			AV60dempDDD = "";
			AV63dempCID = "";
			AV64dempUF = "";
			AV67cgccpf = "";
			AV68dempemail = "";
			// Dates start at DateTime.MinValue until pdtsrv2 or a cursor fills them.
			AV11datasrv = DateTime.MinValue;
			AV12horasrv = "";
			AV32xespaco = "";
			P00NT4_A3232dcepIBGE = new int[1] ;
			P00NT4_A1destcod = new short[1] ;
			P00NT4_A372capcod = new int[1] ;
			P00NT4_A444capTP = new string[] {""} ;
			P00NT4_A445capTPdv = new string[] {""} ;
			P00NT4_A5dclicod = new int[1] ;
			P00NT4_A30dcepcod = new int[1] ;
			P00NT4_A396caprep = new int[1] ;
			P00NT4_A6dclinome = new string[] {""} ;
			P00NT4_A36dcepcid = new string[] {""} ;
			P00NT4_A38dcliddd = new string[] {""} ;
			P00NT4_A39dclitel = new long[1] ;
			P00NT4_A34dcliend = new string[] {""} ;
			P00NT4_A6358dcliendNR = new string[] {""} ;
			P00NT4_A35dclibai = new string[] {""} ;
			P00NT4_A29dufcod = new string[] {""} ;
			P00NT4_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P00NT4_A44dclicgccpf = new string[] {""} ;
			P00NT4_A87dclici = new string[] {""} ;
			P00NT4_A45dcliinscest = new string[] {""} ;
			P00NT4_A322calcp = new short[1] ;
			P00NT4_A379capdoctipo = new string[] {""} ;
			P00NT4_A459capttliq = new decimal[1] ;
			P00NT4_A412capdp1 = new decimal[1] ;
			P00NT4_A413capdp2 = new decimal[1] ;
			P00NT4_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
			P00NT4_A425capdt2 = new DateTime[] {DateTime.MinValue} ;
			P00NT4_A414capdp3 = new decimal[1] ;
			P00NT4_A415capdp4 = new decimal[1] ;
			P00NT4_A426capdt3 = new DateTime[] {DateTime.MinValue} ;
			P00NT4_A427capdt4 = new DateTime[] {DateTime.MinValue} ;
			P00NT4_A416capdp5 = new decimal[1] ;
			P00NT4_A417capdp6 = new decimal[1] ;
			P00NT4_A428capdt5 = new DateTime[] {DateTime.MinValue} ;
			P00NT4_A429capdt6 = new DateTime[] {DateTime.MinValue} ;
			P00NT4_A418capdp7 = new decimal[1] ;
			P00NT4_A419capdp8 = new decimal[1] ;
			P00NT4_A430capdt7 = new DateTime[] {DateTime.MinValue} ;
			P00NT4_A431capdt8 = new DateTime[] {DateTime.MinValue} ;
			P00NT4_A420capdp9 = new decimal[1] ;
			P00NT4_A421capdp10 = new decimal[1] ;
			P00NT4_A432capdt9 = new DateTime[] {DateTime.MinValue} ;
			P00NT4_A433capdt10 = new DateTime[] {DateTime.MinValue} ;
			P00NT4_A422capdp11 = new decimal[1] ;
			P00NT4_A423capdp12 = new decimal[1] ;
			P00NT4_A434capdt11 = new DateTime[] {DateTime.MinValue} ;
			P00NT4_A435capdt12 = new DateTime[] {DateTime.MinValue} ;
			P00NT4_A469capNrParc = new short[1] ;
			P00NT4_A436capobsC = new string[] {""} ;
			P00NT4_A1980capobsC2 = new string[] {""} ;
			P00NT4_A1981capobsC3 = new string[] {""} ;
			A444capTP = "";
			A445capTPdv = "";
			A6dclinome = "";
			A38dcliddd = "";
			A34dcliend = "";
			A6358dcliendNR = "";
			A35dclibai = "";
			A373capdtemi = DateTime.MinValue;
			A44dclicgccpf = "";
			A87dclici = "";
			A45dcliinscest = "";
			A379capdoctipo = "";
			A424capdt1 = DateTime.MinValue;
			A425capdt2 = DateTime.MinValue;
			A426capdt3 = DateTime.MinValue;
			A427capdt4 = DateTime.MinValue;
			A428capdt5 = DateTime.MinValue;
			A429capdt6 = DateTime.MinValue;
			A430capdt7 = DateTime.MinValue;
			A431capdt8 = DateTime.MinValue;
			A432capdt9 = DateTime.MinValue;
			A433capdt10 = DateTime.MinValue;
			A434capdt11 = DateTime.MinValue;
			A435capdt12 = DateTime.MinValue;
			A436capobsC = "";
			A1980capobsC2 = "";
			A1981capobsC3 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			AV24nomecli = "";
			AV30cidade = "";
			AV54dcliddd = "";
			AV81dcliend = "";
			AV82dcliEndNr = "";
			AV83dcliBai = "";
			AV84dufcod = "";
			AV73capdtemi = DateTime.MinValue;
			AV43cgccpfED = "";
			AV15nomerep = "";
			P00NT5_A1destcod = new short[1] ;
			P00NT5_A372capcod = new int[1] ;
			P00NT5_A477capqtped = new decimal[1] ;
			P00NT5_A475mpronome = new string[] {""} ;
			P00NT5_A1485mproapli = new string[] {""} ;
			P00NT5_A474mprocod = new string[] {""} ;
			P00NT5_A3162capprliqI = new decimal[1] ;
			P00NT5_A485capprliq = new decimal[1] ;
			P00NT5_A484capprtab = new decimal[1] ;
			P00NT5_A1311mumcod = new string[] {""} ;
			P00NT5_A4742capSEQitem = new int[1] ;
			A475mpronome = "";
			A1485mproapli = "";
			A474mprocod = "";
			A1311mumcod = "";
			AV21nomepro = "";
			AV48mproapli = "";
			AV22codigo = "";
			P00NT6_A474mprocod = new string[] {""} ;
			P00NT6_A1destcod = new short[1] ;
			P00NT6_A372capcod = new int[1] ;
			P00NT6_A2388capXqtped = new decimal[1] ;
			P00NT6_A475mpronome = new string[] {""} ;
			P00NT6_A1485mproapli = new string[] {""} ;
			P00NT6_A2293mpsCod = new string[] {""} ;
			P00NT6_A3163capXprliqI = new decimal[1] ;
			P00NT6_A2390capXprliq = new decimal[1] ;
			P00NT6_A2389capXprtab = new decimal[1] ;
			P00NT6_A1311mumcod = new string[] {""} ;
			P00NT6_A2513mpsseq = new short[1] ;
			A2293mpsCod = "";
			AV18dtdp1 = DateTime.MinValue;
			AV19dtdp2 = DateTime.MinValue;
			P00NT7_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			P00NT7_A5dclicod = new int[1] ;
			P00NT7_A1712rtitcod = new int[1] ;
			P00NT7_A1destcod = new short[1] ;
			P00NT7_A1721rtitvrab = new decimal[1] ;
			P00NT7_A1713rtitser = new string[] {""} ;
			A1718rtitdtven = DateTime.MinValue;
			A1713rtitser = "";
			AV40xnrparc = "";
			AV41dtdp = DateTime.MinValue;
			AV31hisC = "";
			P00NT8_A3232dcepIBGE = new int[1] ;
			P00NT8_A30dcepcod = new int[1] ;
			P00NT8_A36dcepcid = new string[] {""} ;
			P00NT8_A29dufcod = new string[] {""} ;
			AV44ufcli = "";
			P00NT9_A372capcod = new int[1] ;
			P00NT9_A1destcod = new short[1] ;
			P00NT9_A4055mtsDocVr = new decimal[1] ;
			P00NT9_A4056mtsDocVen = new DateTime[] {DateTime.MinValue} ;
			P00NT9_A4054mtsDoctipo = new string[] {""} ;
			P00NT9_A4057mtsDocHis = new string[] {""} ;
			P00NT9_A4053mtsDoc = new int[1] ;
			A4056mtsDocVen = DateTime.MinValue;
			A4054mtsDoctipo = "";
			A4057mtsDocHis = "";
			AV66mtsDocTipo = "";
			AV65rdocdesc = "";
			P00NT10_A1022drepcod = new int[1] ;
			P00NT10_A26drepnome = new string[] {""} ;
			A26drepnome = "";
			P00NT11_A241rdoctipo = new string[] {""} ;
			P00NT11_A242rdocdesc = new string[] {""} ;
			A241rdoctipo = "";
			A242rdocdesc = "";
			pr_default = new DataStoreProvider(context, new pimppedg__default(),
				new Object[][] {
					new Object[] {
					P00NT2_A1destcod, P00NT2_A294destfan, P00NT2_A944destPulaL, P00NT2_A3420destMsgCab1, P00NT2_A949destIMP04, P00NT2_A933destID
					}
					, new Object[] {
					P00NT3_A30dcepcod, P00NT3_A3232dcepIBGE, P00NT3_A823dempcod, P00NT3_A825dempnome, P00NT3_A2309dempEndNR, P00NT3_A829dempend, P00NT3_A830dempbai, P00NT3_A831dempddd, P00NT3_A832demptel, P00NT3_A36dcepcid,
					P00NT3_A29dufcod, P00NT3_A866dempcgc, P00NT3_A834dempemail
					}
					, new Object[] {
					P00NT4_A3232dcepIBGE, P00NT4_A1destcod, P00NT4_A372capcod, P00NT4_A444capTP, P00NT4_A445capTPdv, P00NT4_A5dclicod, P00NT4_A30dcepcod, P00NT4_A396caprep, P00NT4_A6dclinome, P00NT4_A36dcepcid,
					P00NT4_A38dcliddd, P00NT4_A39dclitel, P00NT4_A34dcliend, P00NT4_A6358dcliendNR, P00NT4_A35dclibai, P00NT4_A29dufcod, P00NT4_A373capdtemi, P00NT4_A44dclicgccpf, P00NT4_A87dclici, P00NT4_A45dcliinscest,
					P00NT4_A322calcp, P00NT4_A379capdoctipo, P00NT4_A459capttliq, P00NT4_A412capdp1, P00NT4_A413capdp2, P00NT4_A424capdt1, P00NT4_A425capdt2, P00NT4_A414capdp3, P00NT4_A415capdp4, P00NT4_A426capdt3,
					P00NT4_A427capdt4, P00NT4_A416capdp5, P00NT4_A417capdp6, P00NT4_A428capdt5, P00NT4_A429capdt6, P00NT4_A418capdp7, P00NT4_A419capdp8, P00NT4_A430capdt7, P00NT4_A431capdt8, P00NT4_A420capdp9,
					P00NT4_A421capdp10, P00NT4_A432capdt9, P00NT4_A433capdt10, P00NT4_A422capdp11, P00NT4_A423capdp12, P00NT4_A434capdt11, P00NT4_A435capdt12, P00NT4_A469capNrParc, P00NT4_A436capobsC, P00NT4_A1980capobsC2,
					P00NT4_A1981capobsC3
					}
					, new Object[] {
					P00NT5_A1destcod, P00NT5_A372capcod, P00NT5_A477capqtped, P00NT5_A475mpronome, P00NT5_A1485mproapli, P00NT5_A474mprocod, P00NT5_A3162capprliqI, P00NT5_A485capprliq, P00NT5_A484capprtab, P00NT5_A1311mumcod,
					P00NT5_A4742capSEQitem
					}
					, new Object[] {
					P00NT6_A474mprocod, P00NT6_A1destcod, P00NT6_A372capcod, P00NT6_A2388capXqtped, P00NT6_A475mpronome, P00NT6_A1485mproapli, P00NT6_A2293mpsCod, P00NT6_A3163capXprliqI, P00NT6_A2390capXprliq, P00NT6_A2389capXprtab,
					P00NT6_A1311mumcod, P00NT6_A2513mpsseq
					}
					, new Object[] {
					P00NT7_A1718rtitdtven, P00NT7_A5dclicod, P00NT7_A1712rtitcod, P00NT7_A1destcod, P00NT7_A1721rtitvrab, P00NT7_A1713rtitser
					}
					, new Object[] {
					P00NT8_A3232dcepIBGE, P00NT8_A30dcepcod, P00NT8_A36dcepcid, P00NT8_A29dufcod
					}
					, new Object[] {
					P00NT9_A372capcod, P00NT9_A1destcod, P00NT9_A4055mtsDocVr, P00NT9_A4056mtsDocVen, P00NT9_A4054mtsDoctipo, P00NT9_A4057mtsDocHis, P00NT9_A4053mtsDoc
					}
					, new Object[] {
					P00NT10_A1022drepcod, P00NT10_A26drepnome
					}
					, new Object[] {
					P00NT11_A241rdoctipo, P00NT11_A242rdocdesc
					}
				}
			);
			Gx_line = 0;
			// Gx_err is cleared on the context before the run starts.
			context.Gx_err = 0;
		}

		private int AV52qtdeTT ;
		private int A30dcepcod ;
		private int A3232dcepIBGE ;
		private int A372capcod ;
		private int A5dclicod ;
		private int A396caprep ;
		private int GXt_int4 ;
		private int AV38dclicod ;
		private int AV45dcepcod ;
		private int AV10caprep ;
		private int Gx_OldLine ;
		private int A4742capSEQitem ;
		private int AV53qtDoc ;
		private int A1712rtitcod ;
		/// <summary>
		/// Holds A30dcepcod across the copy step inside S111.
		/// </summary>
		private int W30dcepcod ;
		private int A4053mtsDoc ;
		private int A1022drepcod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units that HNT0 still has to move down before a band. It is positive only for the final
		/// call from executePrivate.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Destination code from the caller. It filters cursors 0, 1, 2, 5 and 7. Cursors 3 and 4
		/// use A1destcod instead.
		/// </summary>
		private short AV9destcod ;
		private short AV29Imp09 ;
		/// <summary>
		/// Layout code copied from the DEST row. It is tested before every band.
		/// </summary>
		private short AV33imp04 ;
		private short A1destcod ;
		private short A944destPulaL ;
		private short A949destIMP04 ;
		private short AV26PulaL ;
		/// <summary>
		/// Switch value that pveparam returned for P-IMPEND. It is tested before cursor 1 and
		/// before the company band.
		/// </summary>
		private short AV62Impendereco01 ;
		private short A823dempcod ;
		private short A322calcp ;
		private short A469capNrParc ;
		private short AV56param01 ;
		private short AV57parmMts14 ;
		/// <summary>
		/// Set to 1 once either item list has returned a row for the order.
		/// </summary>
		private short AV51OK01 ;
		private short A2513mpsseq ;
		private short AV74TotalParcelas ;
		/// <summary>
		/// Mode of S121: 1 counts rows, 0 prints them.
		/// </summary>
		private short AV75veParcelas ;
		private short AV39NrParc ;
		private short AV13nlinha ;
		private short AV69i ;
		private short AV47Flag01 ;
		private short AV28xx ;
		/// <summary>
		/// Order number from the caller. It is passed as a parameter to cursors 2, 3, 4, 5 and 7.
		/// </summary>
		private int AV14pedido ;
		/// <summary>
		/// Phone numbers are read as long and printed with the picture ZZZZZZZZ-ZZZ9, with leading
		/// blanks trimmed.
		/// </summary>
		private long A832demptel ;
		private long A866dempcgc ;
		private long AV61demptel ;
		private long A39dclitel ;
		private long AV55dclitel ;
		/// <summary>
		/// Header net total from the order row. It is the printed TOTAL and the base of both
		/// discount figures.
		/// </summary>
		private decimal A459capttliq ;
		private decimal A412capdp1 ;
		private decimal A413capdp2 ;
		private decimal A414capdp3 ;
		private decimal A415capdp4 ;
		private decimal A416capdp5 ;
		private decimal A417capdp6 ;
		private decimal A418capdp7 ;
		private decimal A419capdp8 ;
		private decimal A420capdp9 ;
		private decimal A421capdp10 ;
		private decimal A422capdp11 ;
		private decimal A423capdp12 ;
		private decimal AV35ttbruto ;
		private decimal AV37ttliq ;
		private decimal A477capqtped ;
		private decimal A3162capprliqI ;
		private decimal A485capprliq ;
		private decimal A484capprtab ;
		private decimal AV16qtde ;
		private decimal AV23vrunit ;
		private decimal AV49vrtt ;
		private decimal AV50prtab ;
		private decimal A2388capXqtped ;
		private decimal A3163capXprliqI ;
		private decimal A2390capXprliq ;
		private decimal A2389capXprtab ;
		private decimal AV34descto ;
		private decimal AV36desctoVR ;
		/// <summary>
		/// Shared by the printing pass of S121 and the capdp grid. Each writes the values it is
		/// about to print.
		/// </summary>
		private decimal AV17vrdp1 ;
		private decimal AV20vrdp2 ;
		private decimal A1721rtitvrab ;
		private decimal AV42vrdp ;
		private decimal A4055mtsDocVr ;
		private decimal AV85ValorTotal ;
		private String scmdbuf ;
		private String A294destfan ;
		private String A933destID ;
		private String AV8fantasia ;
		private String AV27impMsg ;
		private String AV46destID ;
		private String A825dempnome ;
		private String A829dempend ;
		private String A830dempbai ;
		private String A831dempddd ;
		private String A36dcepcid ;
		private String A29dufcod ;
		private String A834dempemail ;
		private String AV80dempnome ;
		private String AV58dempend ;
		private String AV59dempbai ;
		private String AV60dempDDD ;
		private String AV63dempCID ;
		private String AV64dempUF ;
		private String AV67cgccpf ;
		private String AV68dempemail ;
		private String AV12horasrv ;
		private String AV32xespaco ;
		private String A444capTP ;
		private String A445capTPdv ;
		private String A6dclinome ;
		private String A38dcliddd ;
		private String A34dcliend ;
		private String A35dclibai ;
		private String A44dclicgccpf ;
		private String A45dcliinscest ;
		private String A379capdoctipo ;
		private String GXt_char3 ;
		private String GXt_char2 ;
		private String GXt_char1 ;
		private String AV30cidade ;
		private String AV54dcliddd ;
		private String AV81dcliend ;
		private String AV83dcliBai ;
		private String AV84dufcod ;
		private String AV43cgccpfED ;
		private String AV15nomerep ;
		private String A475mpronome ;
		private String A1485mproapli ;
		private String A474mprocod ;
		private String A1311mumcod ;
		private String AV21nomepro ;
		private String AV48mproapli ;
		private String AV22codigo ;
		private String A2293mpsCod ;
		private String A1713rtitser ;
		private String AV40xnrparc ;
		private String AV31hisC ;
		private String AV44ufcli ;
		private String A4054mtsDoctipo ;
		private String AV66mtsDocTipo ;
		private String AV65rdocdesc ;
		private String A26drepnome ;
		private String A241rdoctipo ;
		private String A242rdocdesc ;
		private DateTime AV11datasrv ;
		private DateTime A373capdtemi ;
		private DateTime A424capdt1 ;
		private DateTime A425capdt2 ;
		private DateTime A426capdt3 ;
		private DateTime A427capdt4 ;
		private DateTime A428capdt5 ;
		private DateTime A429capdt6 ;
		private DateTime A430capdt7 ;
		private DateTime A431capdt8 ;
		private DateTime A432capdt9 ;
		private DateTime A433capdt10 ;
		private DateTime A434capdt11 ;
		private DateTime A435capdt12 ;
		private DateTime AV73capdtemi ;
		/// <summary>
		/// Also the lower bound on rtitdtven for cursor 5.
		/// </summary>
		private DateTime AV18dtdp1 ;
		private DateTime AV19dtdp2 ;
		private DateTime A1718rtitdtven ;
		private DateTime AV41dtdp ;
		private DateTime A4056mtsDocVen ;
		/// <summary>
		/// Tested after each subroutine call in executePrivate. S121 sets it true before returning
		/// when S139 left it true.
		/// </summary>
		private bool returnInSub ;
		private String A3420destMsgCab1 ;
		private String A2309dempEndNR ;
		private String A6358dcliendNR ;
		private String A87dclici ;
		private String A436capobsC ;
		private String A1980capobsC2 ;
		private String A1981capobsC3 ;
		private String AV24nomecli ;
		private String AV82dcliEndNr ;
		private String A4057mtsDocHis ;
		/// <summary>
		/// The Default data store fetched in every constructor.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_pedido ;
		/// <summary>
		/// executeUdp passes this field as the third ref argument, so each call leaves the final
		/// AV29Imp09 value here.
		/// </summary>
		private short aP2_Imp09 ;
		/// <summary>
		/// Runs the ten cursors of pimppedg__default. It is created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each array from here on is the one-element output buffer for one column of one cursor.
		/// The P00NT2 arrays belong to cursor 0, the P00NT3 arrays to cursor 1, and so on up to
		/// P00NT11 for cursor 9.
		/// </summary>
		private short[] P00NT2_A1destcod ;
		private string[] P00NT2_A294destfan ;
		private short[] P00NT2_A944destPulaL ;
		private string[] P00NT2_A3420destMsgCab1 ;
		private short[] P00NT2_A949destIMP04 ;
		private string[] P00NT2_A933destID ;
		private int[] P00NT3_A30dcepcod ;
		private int[] P00NT3_A3232dcepIBGE ;
		private short[] P00NT3_A823dempcod ;
		private string[] P00NT3_A825dempnome ;
		private string[] P00NT3_A2309dempEndNR ;
		private string[] P00NT3_A829dempend ;
		private string[] P00NT3_A830dempbai ;
		private string[] P00NT3_A831dempddd ;
		private long[] P00NT3_A832demptel ;
		private string[] P00NT3_A36dcepcid ;
		private string[] P00NT3_A29dufcod ;
		private long[] P00NT3_A866dempcgc ;
		private string[] P00NT3_A834dempemail ;
		private int[] P00NT4_A3232dcepIBGE ;
		private short[] P00NT4_A1destcod ;
		private int[] P00NT4_A372capcod ;
		private string[] P00NT4_A444capTP ;
		private string[] P00NT4_A445capTPdv ;
		private int[] P00NT4_A5dclicod ;
		private int[] P00NT4_A30dcepcod ;
		private int[] P00NT4_A396caprep ;
		private string[] P00NT4_A6dclinome ;
		private string[] P00NT4_A36dcepcid ;
		private string[] P00NT4_A38dcliddd ;
		private long[] P00NT4_A39dclitel ;
		private string[] P00NT4_A34dcliend ;
		private string[] P00NT4_A6358dcliendNR ;
		private string[] P00NT4_A35dclibai ;
		private string[] P00NT4_A29dufcod ;
		private DateTime[] P00NT4_A373capdtemi ;
		private string[] P00NT4_A44dclicgccpf ;
		private string[] P00NT4_A87dclici ;
		private string[] P00NT4_A45dcliinscest ;
		private short[] P00NT4_A322calcp ;
		private string[] P00NT4_A379capdoctipo ;
		private decimal[] P00NT4_A459capttliq ;
		private decimal[] P00NT4_A412capdp1 ;
		private decimal[] P00NT4_A413capdp2 ;
		private DateTime[] P00NT4_A424capdt1 ;
		private DateTime[] P00NT4_A425capdt2 ;
		private decimal[] P00NT4_A414capdp3 ;
		private decimal[] P00NT4_A415capdp4 ;
		private DateTime[] P00NT4_A426capdt3 ;
		private DateTime[] P00NT4_A427capdt4 ;
		private decimal[] P00NT4_A416capdp5 ;
		private decimal[] P00NT4_A417capdp6 ;
		private DateTime[] P00NT4_A428capdt5 ;
		private DateTime[] P00NT4_A429capdt6 ;
		private decimal[] P00NT4_A418capdp7 ;
		private decimal[] P00NT4_A419capdp8 ;
		private DateTime[] P00NT4_A430capdt7 ;
		private DateTime[] P00NT4_A431capdt8 ;
		private decimal[] P00NT4_A420capdp9 ;
		private decimal[] P00NT4_A421capdp10 ;
		private DateTime[] P00NT4_A432capdt9 ;
		private DateTime[] P00NT4_A433capdt10 ;
		private decimal[] P00NT4_A422capdp11 ;
		private decimal[] P00NT4_A423capdp12 ;
		private DateTime[] P00NT4_A434capdt11 ;
		private DateTime[] P00NT4_A435capdt12 ;
		private short[] P00NT4_A469capNrParc ;
		private string[] P00NT4_A436capobsC ;
		private string[] P00NT4_A1980capobsC2 ;
		private string[] P00NT4_A1981capobsC3 ;
		private short[] P00NT5_A1destcod ;
		private int[] P00NT5_A372capcod ;
		private decimal[] P00NT5_A477capqtped ;
		private string[] P00NT5_A475mpronome ;
		private string[] P00NT5_A1485mproapli ;
		private string[] P00NT5_A474mprocod ;
		private decimal[] P00NT5_A3162capprliqI ;
		private decimal[] P00NT5_A485capprliq ;
		private decimal[] P00NT5_A484capprtab ;
		private string[] P00NT5_A1311mumcod ;
		private int[] P00NT5_A4742capSEQitem ;
		private string[] P00NT6_A474mprocod ;
		private short[] P00NT6_A1destcod ;
		private int[] P00NT6_A372capcod ;
		private decimal[] P00NT6_A2388capXqtped ;
		private string[] P00NT6_A475mpronome ;
		private string[] P00NT6_A1485mproapli ;
		private string[] P00NT6_A2293mpsCod ;
		private decimal[] P00NT6_A3163capXprliqI ;
		private decimal[] P00NT6_A2390capXprliq ;
		private decimal[] P00NT6_A2389capXprtab ;
		private string[] P00NT6_A1311mumcod ;
		private short[] P00NT6_A2513mpsseq ;
		private DateTime[] P00NT7_A1718rtitdtven ;
		private int[] P00NT7_A5dclicod ;
		private int[] P00NT7_A1712rtitcod ;
		private short[] P00NT7_A1destcod ;
		private decimal[] P00NT7_A1721rtitvrab ;
		private string[] P00NT7_A1713rtitser ;
		private int[] P00NT8_A3232dcepIBGE ;
		private int[] P00NT8_A30dcepcod ;
		private string[] P00NT8_A36dcepcid ;
		private string[] P00NT8_A29dufcod ;
		private int[] P00NT9_A372capcod ;
		private short[] P00NT9_A1destcod ;
		private decimal[] P00NT9_A4055mtsDocVr ;
		private DateTime[] P00NT9_A4056mtsDocVen ;
		private string[] P00NT9_A4054mtsDoctipo ;
		private string[] P00NT9_A4057mtsDocHis ;
		private int[] P00NT9_A4053mtsDoc ;
		private int[] P00NT10_A1022drepcod ;
		private string[] P00NT10_A26drepnome ;
		private string[] P00NT11_A241rdoctipo ;
		private string[] P00NT11_A242rdocdesc ;
	}

	/// <summary>
	/// The cursor helper: the SQL text, parameter types and column readers for the ten cursors
	/// opened through pr_default.
	/// </summary>
	public class pimppedg__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one ForEachCursor per definition. The array position equals the cursor number
		/// used in the pr_default calls.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// The definitions have to exist before def is indexed below.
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
			};
		}

		/// <summary>
		/// The definitions are built on first use and kept in a static field. All instances in the
		/// process share them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The SQL, parameters and options are built only on the first call. Later calls reuse
			// the same array.
			if ( def == null )
			{
				Object[] prmP00NT2;
				 // Each parameter list follows the order of the Object array passed to
				 // pr_default.execute for that cursor. Here the single value is AV9destcod.
				 prmP00NT2 = new Object[] {
				new ParDef("AV9destcod",GXType.Int16,4,0)
				};
				Object[] prmP00NT3;
				 // P00NT3 refers to @AV9destcod twice, in its outer filter and in the DEST
				 // subquery. Both take the one value passed to execute(1, ...).
				 prmP00NT3 = new Object[] {
				new ParDef("AV9destcod",GXType.Int16,4,0)
				};
				Object[] prmP00NT4;
				 // Two parameters, the destination and then the order number, matching execute(2,
				 // new Object[] {AV9destcod, AV14pedido}).
				 prmP00NT4 = new Object[] {
				new ParDef("AV9destcod",GXType.Int16,4,0) ,
				new ParDef("AV14pedido",GXType.Int32,6,0)
				};
				Object[] prmP00NT5;
				 // Named A1destcod because executePrivate passes the A1destcod field, read from
				 // the order row, rather than AV9destcod.
				 prmP00NT5 = new Object[] {
				new ParDef("A1destcod",GXType.Int16,4,0) ,
				new ParDef("AV14pedido",GXType.Int32,6,0)
				};
				Object[] prmP00NT6;
				 prmP00NT6 = new Object[] {
				new ParDef("A1destcod",GXType.Int16,4,0) ,
				new ParDef("AV14pedido",GXType.Int32,6,0)
				};
				Object[] prmP00NT7;
				 // Four parameters in the order of execute(5, ...): destination, customer code,
				 // the lower bound on the due date, and the order number.
				 prmP00NT7 = new Object[] {
				new ParDef("AV9destcod",GXType.Int16,4,0) ,
				new ParDef("AV38dclicod",GXType.Int32,6,0) ,
				new ParDef("AV18dtdp1",GXType.Date,8,0) ,
				new ParDef("AV14pedido",GXType.Int32,6,0)
				};
				Object[] prmP00NT8;
				 prmP00NT8 = new Object[] {
				new ParDef("AV45dcepcod",GXType.Int32,8,0)
				};
				Object[] prmP00NT9;
				 prmP00NT9 = new Object[] {
				new ParDef("AV9destcod",GXType.Int16,4,0) ,
				new ParDef("AV14pedido",GXType.Int32,6,0)
				};
				Object[] prmP00NT10;
				 prmP00NT10 = new Object[] {
				new ParDef("AV10caprep",GXType.Int32,6,0)
				};
				Object[] prmP00NT11;
				 // Declared as NChar of length 2, the same length that getResults reads for
				 // mtsDoctipo in cursor 7.
				 prmP00NT11 = new Object[] {
				new ParDef("AV66mtsDocTipo",GXType.NChar,2,0)
				};
				// The index in this array is the cursor number passed to pr_default.execute,
				// readNext and close. WITH (NOLOCK) reads take no shared locks in SQL Server and
				// may see uncommitted rows.
				def= new CursorDef[] {
					 new CursorDef("P00NT2", "SELECT [destcod], [destfan], [destPulaL], [destMsgCab1], [destIMP04], [destID] FROM [DEST] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NT2,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00NT3", "SELECT [dcepcod], [dcepIBGE], [dempcod], [dempnome], [dempEndNR], [dempend], [dempbai], [dempddd], [demptel], [dcepcid], [dufcod], [dempcgc], [dempemail] FROM [DEMP] WITH (NOLOCK) WHERE ([destcod] = @AV9destcod) AND ([dempcod] = ( SELECT [destempemp] FROM [DEST] WITH (NOLOCK) WHERE [destcod] = @AV9destcod)) ORDER BY [destcod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NT3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00NT4", "SELECT T1.[dcepIBGE], T2.[destcod], T2.[capcod], T1.[capTP], T1.[capTPdv], T2.[dclicod], T2.[dcepcod], T2.[caprep], T2.[dclinome], T2.[dcepcid], T2.[dcliddd], T2.[dclitel], T2.[dcliend], T2.[dcliendNR], T2.[dclibai], T2.[dufcod], T2.[capdtemi], T2.[dclicgccpf], T2.[dclici], T2.[dcliinscest], T2.[calcp], T2.[capdoctipo], T2.[capttliq], T2.[capdp1], T2.[capdp2], T2.[capdt1], T2.[capdt2], T2.[capdp3], T2.[capdp4], T2.[capdt3], T2.[capdt4], T2.[capdp5], T2.[capdp6], T2.[capdt5], T2.[capdt6], T2.[capdp7], T2.[capdp8], T2.[capdt7], T2.[capdt8], T2.[capdp9], T2.[capdp10], T2.[capdt9], T2.[capdt10], T2.[capdp11], T2.[capdp12], T2.[capdt11], T2.[capdt12], T2.[capNrParc], T2.[capobsC], T2.[capobsC2], T2.[capobsC3] FROM ([USUARIO] T1 WITH (NOLOCK) INNER JOIN [CAPOFIDET] T2 WITH (NOLOCK) ON T1.[usucod] = T2.[dclicod]) WHERE (T1.[destcod] = @AV9destcod) AND (T2.[destcod] = @AV9destcod) AND (T2.[capcod] = @AV14pedido) ORDER BY T2.[destcod], T2.[capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NT4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00NT5", "SELECT [destcod], [capcod], [capqtped], [mpronome], [mproapli], [mprocod], [capprliqI], [capprliq], [capprtab], [mumcod], [capSEQitem] FROM [CAPOFIIT] WITH (NOLOCK) WHERE ([destcod] = @A1destcod) AND ([capcod] = @AV14pedido) ORDER BY [destcod], [capcod], [capSEQitem] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NT5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00NT6", "SELECT T1.[mprocod], T2.[destcod], T2.[capcod], T2.[capXqtped], T3.[mpronome], T3.[mproapli], T1.[mpsCod], T2.[capXprliqI], T2.[capXprliq], T2.[capXprtab], T3.[mumcod], T1.[mpsseq] FROM (([MATPRMS] T1 WITH (NOLOCK) INNER JOIN [CAPOFIX] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[capXdtgeracupom] = T1.[mpsdtedicao] AND T2.[capXbcocod] = T1.[mpsbcocod] AND T2.[capXagecod] = T1.[mpsagecod] AND T2.[capXctacor] = T1.[mpsctacor] AND T2.[capXcupomnr] = T1.[mpscupomnr] AND T2.[mproseq] = T1.[mpsseq]) INNER JOIN [MATPRO] T3 WITH (NOLOCK) ON T3.[mprocod] = T1.[mprocod]) WHERE (T2.[destcod] = @A1destcod) AND (T2.[capcod] = @AV14pedido) ORDER BY T1.[mprocod], T2.[destcod], T2.[capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NT6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00NT7", "SELECT TOP 1 [rtitdtven], [dclicod], [rtitcod], [destcod], [rtitvrab], [rtitser] FROM [RTIT] WITH (NOLOCK) WHERE ([destcod] = @AV9destcod) AND ([dclicod] = @AV38dclicod) AND ([rtitdtven] > @AV18dtdp1) AND ([rtitcodped] = '') AND ([rtitser] <> '') ORDER BY [destcod], [rtitvrab] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NT7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00NT8", "SELECT [dcepIBGE], [dcepcod], [dcepcid], [dufcod] FROM [USUARIO] WITH (NOLOCK) WHERE [dcepcod] = @AV45dcepcod ORDER BY [dcepcod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NT8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00NT9", "SELECT [capcod], [destcod], [mtsDocVr], [mtsDocVen], [mtsDoctipo], [mtsDocHis], [mtsDoc] FROM [MTSDOC] WITH (NOLOCK) WHERE ([destcod] = @AV9destcod) AND ([capcod] = @AV14pedido) ORDER BY [destcod], [capcod], [mtsDoc] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NT9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00NT10", "SELECT [drepcod], [drepnome] FROM [REPRL] WITH (NOLOCK) WHERE [drepcod] = @AV10caprep ORDER BY [drepcod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NT10,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00NT11", "SELECT [rdoctipo], [rdocdesc] FROM [RDOCTIP] WITH (NOLOCK) WHERE [rdoctipo] = @AV66mtsDocTipo ORDER BY [rdoctipo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NT11,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column numbers in rslt are 1-based; the buf slots are 0-based. The second argument of
		/// getString is the maximum length read for that column. For example, destID is read as up
		/// to 32 characters and the representative name as up to 30.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// A cursor number outside 0–9 matches no case and leaves buf unchanged.
			switch ( cursor )
			{
						// Cursor 0 reads the DEST row: fantasy name, spacer count, header message,
						// layout code and ID.
						case 0 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((string[]) buf[1])[0] = rslt.getString(2, 50);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((string[]) buf[3])[0] = rslt.getString(4, 40);
							((short[]) buf[4])[0] = rslt.getShort(5);
							((string[]) buf[5])[0] = rslt.getString(6, 32);
							return;
						// Cursor 1 reads the company DEMP row selected through DEST.destempemp.
						case 1 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((int[]) buf[1])[0] = rslt.getInt(2);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((string[]) buf[3])[0] = rslt.getString(4, 50);
							((string[]) buf[4])[0] = rslt.getString(5, 40);
							((string[]) buf[5])[0] = rslt.getString(6, 50);
							((string[]) buf[6])[0] = rslt.getString(7, 30);
							((string[]) buf[7])[0] = rslt.getString(8, 15);
							((long[]) buf[8])[0] = rslt.getLong(9);
							((string[]) buf[9])[0] = rslt.getString(10, 30);
							((string[]) buf[10])[0] = rslt.getString(11, 2);
							((long[]) buf[11])[0] = rslt.getLong(12);
							((string[]) buf[12])[0] = rslt.getString(13, 60);
							return;
						// Cursor 2 reads the order header and customer: 51 columns, in the exact
						// order of the P00NT4 group in initialize.
						case 2 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((int[]) buf[2])[0] = rslt.getInt(3);
							((string[]) buf[3])[0] = rslt.getString(4, 1);
							((string[]) buf[4])[0] = rslt.getString(5, 1);
							((int[]) buf[5])[0] = rslt.getInt(6);
							((int[]) buf[6])[0] = rslt.getInt(7);
							((int[]) buf[7])[0] = rslt.getInt(8);
							((string[]) buf[8])[0] = rslt.getString(9, 50);
							((string[]) buf[9])[0] = rslt.getString(10, 30);
							((string[]) buf[10])[0] = rslt.getString(11, 15);
							((long[]) buf[11])[0] = rslt.getLong(12);
							((string[]) buf[12])[0] = rslt.getString(13, 60);
							((string[]) buf[13])[0] = rslt.getString(14, 10);
							((string[]) buf[14])[0] = rslt.getString(15, 40);
							((string[]) buf[15])[0] = rslt.getString(16, 2);
							((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
							((string[]) buf[17])[0] = rslt.getString(18, 18);
							((string[]) buf[18])[0] = rslt.getString(19, 40);
							((string[]) buf[19])[0] = rslt.getString(20, 18);
							((short[]) buf[20])[0] = rslt.getShort(21);
							((string[]) buf[21])[0] = rslt.getString(22, 1);
							((decimal[]) buf[22])[0] = rslt.getDecimal(23);
							((decimal[]) buf[23])[0] = rslt.getDecimal(24);
							((decimal[]) buf[24])[0] = rslt.getDecimal(25);
							((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
							((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
							((decimal[]) buf[27])[0] = rslt.getDecimal(28);
							((decimal[]) buf[28])[0] = rslt.getDecimal(29);
							((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
							((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
							((decimal[]) buf[31])[0] = rslt.getDecimal(32);
							((decimal[]) buf[32])[0] = rslt.getDecimal(33);
							((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
							((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
							((decimal[]) buf[35])[0] = rslt.getDecimal(36);
							((decimal[]) buf[36])[0] = rslt.getDecimal(37);
							((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
							((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
							((decimal[]) buf[39])[0] = rslt.getDecimal(40);
							((decimal[]) buf[40])[0] = rslt.getDecimal(41);
							((DateTime[]) buf[41])[0] = rslt.getGXDate(42);
							((DateTime[]) buf[42])[0] = rslt.getGXDate(43);
							((decimal[]) buf[43])[0] = rslt.getDecimal(44);
							((decimal[]) buf[44])[0] = rslt.getDecimal(45);
							((DateTime[]) buf[45])[0] = rslt.getGXDate(46);
							((DateTime[]) buf[46])[0] = rslt.getGXDate(47);
							((short[]) buf[47])[0] = rslt.getShort(48);
							((string[]) buf[48])[0] = rslt.getString(49, 80);
							((string[]) buf[49])[0] = rslt.getString(50, 50);
							((string[]) buf[50])[0] = rslt.getString(51, 40);
							return;
						// Cursor 3 reads the CAPOFIIT items. The buf positions follow the P00NT5
						// group in initialize, with the three prices at positions 6, 7 and 8.
						case 3 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((int[]) buf[1])[0] = rslt.getInt(2);
							((decimal[]) buf[2])[0] = rslt.getDecimal(3);
							((string[]) buf[3])[0] = rslt.getString(4, 50);
							((string[]) buf[4])[0] = rslt.getString(5, 15);
							((string[]) buf[5])[0] = rslt.getString(6, 50);
							((decimal[]) buf[6])[0] = rslt.getDecimal(7);
							((decimal[]) buf[7])[0] = rslt.getDecimal(8);
							((decimal[]) buf[8])[0] = rslt.getDecimal(9);
							((string[]) buf[9])[0] = rslt.getString(10, 2);
							((int[]) buf[10])[0] = rslt.getInt(11);
							return;
						// Cursor 4 reads the CAPOFIX join. mprocod comes first here because it
						// leads the SELECT, unlike in cursor 3.
						case 4 :
							((string[]) buf[0])[0] = rslt.getString(1, 50);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((int[]) buf[2])[0] = rslt.getInt(3);
							((decimal[]) buf[3])[0] = rslt.getDecimal(4);
							((string[]) buf[4])[0] = rslt.getString(5, 50);
							((string[]) buf[5])[0] = rslt.getString(6, 15);
							((string[]) buf[6])[0] = rslt.getString(7, 50);
							((decimal[]) buf[7])[0] = rslt.getDecimal(8);
							((decimal[]) buf[8])[0] = rslt.getDecimal(9);
							((decimal[]) buf[9])[0] = rslt.getDecimal(10);
							((string[]) buf[10])[0] = rslt.getString(11, 2);
							((short[]) buf[11])[0] = rslt.getShort(12);
							return;
						// Cursor 5 reads the single open title fetched when the order has more
						// than 12 installments.
						case 5 :
							((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
							((int[]) buf[1])[0] = rslt.getInt(2);
							((int[]) buf[2])[0] = rslt.getInt(3);
							((short[]) buf[3])[0] = rslt.getShort(4);
							((decimal[]) buf[4])[0] = rslt.getDecimal(5);
							((string[]) buf[5])[0] = rslt.getString(6, 15);
							return;
						// Cursor 6 reads the USUARIO row for S111: dcepcid up to 30 characters and
						// dufcod as 2.
						case 6 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((int[]) buf[1])[0] = rslt.getInt(2);
							((string[]) buf[2])[0] = rslt.getString(3, 30);
							((string[]) buf[3])[0] = rslt.getString(4, 2);
							return;
						// Cursor 7 reads the MTSDOC rows in mtsDoc order. Both passes of S121 use
						// it.
						case 7 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((decimal[]) buf[2])[0] = rslt.getDecimal(3);
							((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
							((string[]) buf[4])[0] = rslt.getString(5, 2);
							((string[]) buf[5])[0] = rslt.getString(6, 30);
							((int[]) buf[6])[0] = rslt.getInt(7);
							return;
						// Cursor 8 reads drepcod and the name that S141 prints.
						case 8 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((string[]) buf[1])[0] = rslt.getString(2, 30);
							return;
						// Cursor 9 reads the document type and its description for S139.
						case 9 :
							((string[]) buf[0])[0] = rslt.getString(1, 2);
							((string[]) buf[1])[0] = rslt.getString(2, 30);
							return;
			}
		}

	}

}
