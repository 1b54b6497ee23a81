/*
 * Prints a report of cheques with a page header, one block per cheque and a closing totals box.
 * execute, or executeSubmit on a thread-pool thread, copies the six inputs into fields, calls
 * initialize to build the data store provider and its fetch buffers, and then runs executePrivate.
 * executePrivate reads three single-row lookups for the header, then walks cursor 3 and, for each
 * of its rows, the nested cursor 4, drawing bands and adding up subtotals and totals. Every band
 * first calls HX70, which shares Gx_line, P_lines, ToSkip and Gx_page with executePrivate to
 * decide page breaks and draws the page header from fields the lookups filled.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description: rmchcopia
	/// </summary>
	public class rmchcopia : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor taking a handle and model context: it creates its own GxContext,
		/// loads the data stores and sets the theme; IsMain = true makes cleanup close this
		/// context's connections.
		/// </summary>
		public rmchcopia( int hnd ,
		                  com.genexus.ModelContext jContext )
			:base(hnd,jContext)
		{
			this.IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Parameterless standalone constructor with the same setup; executeSubmit uses it to build
		/// the instance that runs on the thread pool.
		/// </summary>
		public rmchcopia( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Constructor for a call from another program: it reuses the caller's context, and IsMain
		/// = false keeps cleanup from closing that context's connections.
		/// </summary>
		public rmchcopia( IGxContext context ):base((int)(-1), (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-sharing constructor, but it also passes the handle and model context
		/// to the base class.
		/// </summary>
		public rmchcopia( IGxContext context , int hnd ,
		                  com.genexus.ModelContext jContext )
			: base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		/// <summary>
		/// Runs the report synchronously. The inputs are copied into fields, and initialize must
		/// run before executePrivate because it creates pr_default and the cursor buffers.
		/// executePrivate only reads these six fields, so the values copied back are the ones the
		/// caller passed.
		/// </summary>
		public void execute( ref short aP0_bco ,
		                     ref int aP1_con ,
		                     ref DateTime aP2_dtlanI ,
		                     ref int aP3_chequeI ,
		                     ref int aP4_chequeF ,
		                     ref int aP5_cgfor )
		{
			this.AV8bco = aP0_bco;
			this.AV9con = aP1_con;
			this.AV10dtlanI = aP2_dtlanI;
			this.AV29chequeI = aP3_chequeI;
			this.AV42chequeF = aP4_chequeF;
			this.AV40cgfor = aP5_cgfor;
			initialize();
			executePrivate();
			aP0_bco=this.AV8bco;
			aP1_con=this.AV9con;
			aP2_dtlanI=this.AV10dtlanI;
			aP3_chequeI=this.AV29chequeI;
			aP4_chequeF=this.AV42chequeF;
			aP5_cgfor=this.AV40cgfor;
		}

		/// <summary>
		/// Five-parameter variant that follows the same copy-in, initialize, run and copy-back
		/// steps as execute and returns AV40cgfor as its int result.
		/// </summary>
		public int executeUdp( ref short aP0_bco ,
		                       ref int aP1_con ,
		                       ref DateTime aP2_dtlanI ,
		                       ref int aP3_chequeI ,
		                       ref int aP4_chequeF )
		{
			this.AV8bco = aP0_bco;
			this.AV9con = aP1_con;
			this.AV10dtlanI = aP2_dtlanI;
			this.AV29chequeI = aP3_chequeI;
			this.AV42chequeF = aP4_chequeF;
			this.AV40cgfor = aP5_cgfor;
			initialize();
			executePrivate();
			aP0_bco=this.AV8bco;
			aP1_con=this.AV9con;
			aP2_dtlanI=this.AV10dtlanI;
			aP3_chequeI=this.AV29chequeI;
			aP4_chequeF=this.AV42chequeF;
			aP5_cgfor=this.AV40cgfor;
			return AV40cgfor ;
		}

		/// <summary>
		/// Starts the report without waiting: a new instance gets the inputs and the submit
		/// configuration of this context, is initialized here, and is then queued on the thread
		/// pool. The ref parameters are refilled from this instance's fields, not from the queued
		/// instance.
		/// </summary>
		public void executeSubmit( ref short aP0_bco ,
		                           ref int aP1_con ,
		                           ref DateTime aP2_dtlanI ,
		                           ref int aP3_chequeI ,
		                           ref int aP4_chequeF ,
		                           ref int aP5_cgfor )
		{
			rmchcopia objrmchcopia;
			objrmchcopia = new rmchcopia();
			objrmchcopia.AV8bco = aP0_bco;
			objrmchcopia.AV9con = aP1_con;
			objrmchcopia.AV10dtlanI = aP2_dtlanI;
			objrmchcopia.AV29chequeI = aP3_chequeI;
			objrmchcopia.AV42chequeF = aP4_chequeF;
			objrmchcopia.AV40cgfor = aP5_cgfor;
			objrmchcopia.context.SetSubmitInitialConfig(context);
			objrmchcopia.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objrmchcopia);
			aP0_bco=this.AV8bco;
			aP1_con=this.AV9con;
			aP2_dtlanI=this.AV10dtlanI;
			aP3_chequeI=this.AV29chequeI;
			aP4_chequeF=this.AV42chequeF;
			aP5_cgfor=this.AV40cgfor;
		}

		/// <summary>
		/// Thread-pool entry point: runs executePrivate on the queued instance; an exception is
		/// written to the event log under that label and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rmchcopia)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Main report body. It sets the page metrics, opens the printer, reads the header lookups,
		/// prints one block per cursor-3 row with its cursor-4 history, and ends with the totals
		/// box. Once initPrinter has been called, every exit passes through the finally block,
		/// which ends the page and document and calls endPrinter.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0 ;
			// With M_bot = 6 the next line gives P_lines a provisional 66 − 6 = 60; it is
			// recomputed from gxYPage once the printer is initialized.
			M_bot = 6 ;
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			this.lineHeight = 15 ;
			PrtOffset = 0 ;
			this.gxXPage = 100 ;
			this.gxYPage = 100 ;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;
			try
			{
				Gx_out = "SCR";
				// Output goes to the screen ("SCR"). If initPrinter fails, cleanup runs and the
				// method returns; the return is inside the try, so the finally block still runs.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1)) {
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Cópia-Cheques-Relatório") ;
				getPrinter().setModal(true) ;
				// P_lines is gxYPage less six line heights (6 × 15 = 90); for example, a gxYPage
				// of 1000 gives 910. Setting Gx_line one past it means the first HX70 call finds
				// no room and opens page 1 with its header.
				P_lines = (int)(gxYPage-(lineHeight*6)) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// pdtsrv2 fills AV26datasrv and AV27horasrv, which every page header prints after
				// "Data" and "Hora".
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV26datasrv, ref  AV27horasrv) ;
				/* Using cursor P00X72 */
				pr_default.execute(0);
				// Reads at most the first row of cursor 0 because of the break; if there is no
				// row, AV12fantasia keeps the empty string set by initialize and the header prints
				// it blank.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P00X72_A1destcod[0] ;
					A294destfan = P00X72_A294destfan[0] ;
					AV12fantasia = A294destfan ;
					break;
				}
				pr_default.close(0);
				// pve_logo returns a path in AV44pathLogo; AV43Logo is the bitmap HX70 draws in
				// each header, and AV50Logo_GXI holds the same path as a URL from
				// GXDbFile.PathToUrl.
				new pve_logo(context, remoteHandle, jContext ).execute( ref  AV45destcod, ref  AV44pathLogo) ;
				AV43Logo = AV44pathLogo ;
				AV50Logo_GXI = GXDbFile.PathToUrl( AV44pathLogo) ;
				/* Using cursor P00X73 */
				pr_default.execute(1, new Object[] {AV8bco});
				// Cursor 1, filtered by AV8bco, supplies AV19nomebco, which the header prints
				// after "BANCO:"; only the first row is used.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A324dbcocod = P00X73_A324dbcocod[0] ;
					A613dbconome = P00X73_A613dbconome[0] ;
					AV19nomebco = A613dbconome ;
					break;
				}
				pr_default.close(1);
				/* Using cursor P00X74 */
				pr_default.execute(2, new Object[] {AV8bco, AV9con});
				// Cursor 2, filtered by AV8bco and AV9con, supplies AV20nomecon. It also sets
				// A324dbcocod and A325cccon, which the header prints until cursor 3 rows overwrite
				// them.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A325cccon = P00X74_A325cccon[0] ;
					A324dbcocod = P00X74_A324dbcocod[0] ;
					A368ccnome = P00X74_A368ccnome[0] ;
					AV20nomecon = A368ccnome ;
					break;
				}
				pr_default.close(2);
				// The grand totals are zeroed before the main loop. AV11saldo is not reset here;
				// it starts from the field's current value, which is 0 on a new instance.
				AV34vrtotal = 0 ;
				AV37vrtotal2 = 0 ;
				AV39vrtotalDN = 0 ;
				// dynParam gives cursor 3 the input values and current row fields together with
				// the int array before it executes. The execute call that follows binds AV8bco,
				// AV9con, AV29chequeI, AV10dtlanI and AV42chequeF.
				pr_default.dynParam(3, new Object[]{ new Object[]{
				                                     AV42chequeF ,
				                                     A1845cgcheque ,
				                                     A1849cgdtlan ,
				                                     AV10dtlanI ,
				                                     A1847cgsta ,
				                                     AV8bco ,
				                                     AV9con ,
				                                     AV29chequeI ,
				                                     A324dbcocod ,
				                                     A325cccon } ,
				                                     new int[] {
				                                     3, 3, 8, 8, 7, 2, 3, 3, 2, 3
				                                     }
				});
				/* Using cursor P00X75 */
				pr_default.execute(3, new Object[] {AV8bco, AV9con, AV29chequeI, AV10dtlanI, AV42chequeF});
				// One iteration per cursor-3 row: the row is copied from the buffers into the A
				// fields, and readNext(3) at the end moves on until getStatus returns 101.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A1854cgcontaC = P00X75_A1854cgcontaC[0] ;
					A1850cgvrlan = P00X75_A1850cgvrlan[0] ;
					A1852cghis = P00X75_A1852cghis[0] ;
					A1849cgdtlan = P00X75_A1849cgdtlan[0] ;
					A1848cgdtcx = P00X75_A1848cgdtcx[0] ;
					A1846cgcx = P00X75_A1846cgcx[0] ;
					A1853cgcontaD = P00X75_A1853cgcontaD[0] ;
					A1851cgbenef = P00X75_A1851cgbenef[0] ;
					A1847cgsta = P00X75_A1847cgsta[0] ;
					A1845cgcheque = P00X75_A1845cgcheque[0] ;
					A325cccon = P00X75_A325cccon[0] ;
					A324dbcocod = P00X75_A324dbcocod[0] ;
					AV31xcheque = A1845cgcheque ;
					// A cgsta of "X" prints as "Cancelado"; any other value, including empty,
					// prints as "Impresso".
					if ( StringUtil.StrCmp(A1847cgsta, "X") == 0 )
					{
						AV30status = "Cancelado" ;
					}
					else
					{
						AV30status = "Impresso" ;
					}
					// Only rows whose status is not "X" add to AV11saldo, which the totals box
					// prints after "TT.DOS CHEQUES:". For example, rows of 100.00 (status not "X")
					// and 40.00 (status "X") give 100.00.
					if ( StringUtil.StrCmp(A1847cgsta, "X") != 0 )
					{
						AV11saldo = (decimal)(AV11saldo+A1850cgvrlan) ;
					}
					// The per-cheque flags and subtotals are reset here, so each cheque's heading
					// bands print once and its subtotals do not carry over from the previous
					// cheque.
					AV32impCH = 0 ;
					AV41imp01 = 0 ;
					AV35vrsub = 0 ;
					AV36vrsub2 = 0 ;
					AV38vrsubDN = 0 ;
					AV46vrREC = 0 ;
					// Cursor 4 is keyed on AV31xcheque, the current cheque number, together with
					// AV8bco, AV9con and AV40cgfor; dynParam passes it the values and the int
					// array as for cursor 3.
					pr_default.dynParam(4, new Object[]{ new Object[]{
					                                     AV40cgfor ,
					                                     A3771cgforH ,
					                                     AV8bco ,
					                                     AV9con ,
					                                     AV31xcheque ,
					                                     A324dbcocod ,
					                                     A325cccon ,
					                                     A1845cgcheque } ,
					                                     new int[] {
					                                     3, 3, 2, 3, 3, 2, 3, 3
					                                     }
					});
					/* Using cursor P00X76 */
					pr_default.execute(4, new Object[] {AV8bco, AV9con, AV31xcheque, AV40cgfor});
					// Inner loop over the current cheque's history rows; readNext(4) advances it
					// until status 101.
					while ( (pr_default.getStatus(4) != 101) )
					{
						A3771cgforH = P00X76_A3771cgforH[0] ;
						A1845cgcheque = P00X76_A1845cgcheque[0] ;
						A325cccon = P00X76_A325cccon[0] ;
						A324dbcocod = P00X76_A324dbcocod[0] ;
						A1860cgsacH = P00X76_A1860cgsacH[0] ;
						A3774cgTransH = P00X76_A3774cgTransH[0] ;
						A3773cgVrpgH = P00X76_A3773cgVrpgH[0] ;
						A3900cGpar4H = P00X76_A3900cGpar4H[0] ;
						A1862cgvrH = P00X76_A1862cgvrH[0] ;
						A1863cgobsH = P00X76_A1863cgobsH[0] ;
						A1861cgdtH = P00X76_A1861cgdtH[0] ;
						A1859cgdocH = P00X76_A1859cgdocH[0] ;
						A1858cgseqH = P00X76_A1858cgseqH[0] ;
						// The cheque line is drawn only on the first history row, using AV41imp01
						// as a flag. A cheque with no cursor-4 rows is therefore not printed at
						// all, though its value was already added to AV11saldo.
						if ( AV41imp01 == 0 )
						{
							// HX70 reserves 40 units; if they do not fit, it ends the page and
							// starts a new one with its header before this band is drawn at
							// Gx_line.
							HX70( false, 40) ;
							getPrinter().GxDrawLine(3, Gx_line+39, 788, Gx_line+39, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+40, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+40, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1851cgbenef, "")), 79, Gx_line+21, 392, Gx_line+36, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1853cgcontaD, "@!")), 205, Gx_line, 284, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1846cgcx), "ZZZ9")), 506, Gx_line, 532, Gx_line+16, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A1848cgdtcx, "99/99/9999"), 595, Gx_line, 652, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A1849cgdtlan, "99/99/9999"), 17, Gx_line+1, 74, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1852cghis, "@!")), 456, Gx_line+21, 770, Gx_line+37, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30status, "")), 430, Gx_line, 483, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Histórico:", 407, Gx_line+21, 455, Gx_line+36, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Beneficiário:", 14, Gx_line+21, 78, Gx_line+36, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1850cgvrlan, "ZZZZZZZZZZ9.99")), 696, Gx_line, 785, Gx_line+16, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1854cgcontaC, "@!")), 303, Gx_line, 382, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1845cgcheque), "ZZZZZZZ9")), 127, Gx_line, 178, Gx_line+16, 258, 0, 0, 0) ;
							// Each band is drawn relative to Gx_line and then advances it by its
							// own height (40 here), so the next band starts below it.
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+40) ;
							AV41imp01 = 1 ;
						}
						// The history column headings follow the cheque line once per cheque,
						// controlled by AV32impCH.
						if ( AV32impCH == 0 )
						{
							HX70( false, 30) ;
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+30, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+30, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Sacador", 6, Gx_line+16, 50, Gx_line+31, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Documento", 202, Gx_line+16, 259, Gx_line+31, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Data", 283, Gx_line+16, 307, Gx_line+31, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vr.Titítulo", 369, Gx_line+15, 416, Gx_line+30, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Observações", 543, Gx_line+16, 613, Gx_line+31, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor", 479, Gx_line+16, 506, Gx_line+31, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Trans", 509, Gx_line+16, 539, Gx_line+31, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Conta Contábil", 685, Gx_line+13, 758, Gx_line+28, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("HISTÓRICO CÓPIA-CHEQUE", 322, Gx_line, 488, Gx_line+16, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+30) ;
							AV32impCH = 1 ;
						}
						// Draws one 16-unit detail line for each history row.
						HX70( false, 16) ;
						getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1859cgdocH), "ZZZZZZZ9")), 208, Gx_line+1, 259, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A1861cgdtH, "99/99/9999"), 267, Gx_line, 324, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1863cgobsH, "")), 543, Gx_line, 684, Gx_line+15, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1862cgvrH, "ZZZZZZZZZZ9.99")), 328, Gx_line, 416, Gx_line+15, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3900cGpar4H, "")), 685, Gx_line, 790, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3773cgVrpgH, "ZZZZZZZZZZ9.99")), 419, Gx_line, 507, Gx_line+15, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3774cgTransH), "ZZZ9")), 511, Gx_line+1, 537, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1860cgsacH, "")), 6, Gx_line+1, 200, Gx_line+16, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+16) ;
						// A seq from 700 up to 899 subtracts cgvrH from AV35vrsub; any other seq
						// adds it. For example, rows with seq 100 and value 50 and seq 750 and
						// value 20 give a subtotal of 50 − 20 = 30.
						if ( A1858cgseqH >= 700 && A1858cgseqH < 900 )
						{
							AV35vrsub = (decimal)(AV35vrsub-A1862cgvrH) ;
						}
						else
						{
							AV35vrsub = (decimal)(AV35vrsub+A1862cgvrH) ;
						}
						// Only rows with TransH 110 add VrpgH to AV46vrREC, printed as
						// "Vr.Recebido-MREC:".
						if ( A3774cgTransH == 110 )
						{
							AV46vrREC = (decimal)(AV46vrREC+A3773cgVrpgH) ;
						}
						// A seq below 700 adds VrpgH to AV36vrsub2, and a seq of 900 or more adds
						// it to both the per-cheque and overall cash totals. A seq from 700 to 899
						// adds VrpgH to neither.
						if ( A1858cgseqH < 700 )
						{
							AV36vrsub2 = (decimal)(AV36vrsub2+A3773cgVrpgH) ;
						}
						else if ( ! ( A1858cgseqH < 900 ) )
						{
							AV38vrsubDN = (decimal)(AV38vrsubDN+A3773cgVrpgH) ;
							AV39vrtotalDN = (decimal)(AV39vrtotalDN+A3773cgVrpgH) ;
						}
						pr_default.readNext(4);
					}
					pr_default.close(4);
					// The subtotal band prints only if at least one of the three subtotals is
					// positive. When all are zero or negative it is skipped, but the next lines
					// still add AV35vrsub and AV36vrsub2 to the grand totals.
					if ( ( AV35vrsub > Convert.ToDecimal( 0 )) || ( AV36vrsub2 > Convert.ToDecimal( 0 )) || ( AV38vrsubDN > Convert.ToDecimal( 0 )) )
					{
						HX70( false, 23) ;
						getPrinter().GxDrawLine(4, Gx_line+22, 789, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+23, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(326, Gx_line, 508, Gx_line, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+23, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("SUB-TOTAL:", 257, Gx_line+6, 322, Gx_line+21, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35vrsub, "ZZ,ZZZ,ZZZ,ZZ9.99")), 329, Gx_line+5, 417, Gx_line+20, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36vrsub2, "ZZ,ZZZ,ZZZ,ZZ9.99")), 419, Gx_line+5, 507, Gx_line+20, 2, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("PG.EM DINHEIRO:", 521, Gx_line+6, 608, Gx_line+21, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38vrsubDN, "ZZ,ZZZ,ZZZ,ZZ9.99")), 608, Gx_line+5, 696, Gx_line+20, 2, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+23) ;
					}
					AV34vrtotal = (decimal)(AV34vrtotal+AV35vrsub) ;
					AV37vrtotal2 = (decimal)(AV37vrtotal2+AV36vrsub2) ;
					// AV31xcheque is cleared before the next cheque row sets it again from
					// A1845cgcheque.
					AV31xcheque = 0 ;
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// The running AV11saldo is copied to AV33saldoED, which the totals box prints
				// after "TT.DOS CHEQUES:".
				AV33saldoED = AV11saldo ;
				// Totals box, 74 units high: it shows the start date and first cheque, the two
				// grand totals, the received and cash totals, the cheque total and the signature
				// line.
				HX70( false, 74) ;
				getPrinter().GxDrawRect(3, Gx_line+5, 788, Gx_line+74, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV10dtlanI, "99/99/9999"), 102, Gx_line+32, 158, Gx_line+47, 0, 0, 0, 0) ;
				getPrinter().GxDrawText("PERÍODO INICIAL:", 9, Gx_line+32, 98, Gx_line+47, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29chequeI), "ZZZZZZZ9")), 213, Gx_line+32, 259, Gx_line+47, 2, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("CH-Inicial:", 164, Gx_line+32, 214, Gx_line+47, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34vrtotal, "ZZ,ZZZ,ZZZ,ZZ9.99")), 329, Gx_line+14, 417, Gx_line+29, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37vrtotal2, "ZZ,ZZZ,ZZZ,ZZ9.99")), 419, Gx_line+14, 507, Gx_line+29, 2, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("PG. EM DINHEIRO:", 578, Gx_line+51, 669, Gx_line+66, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39vrtotalDN, "ZZ,ZZZ,ZZZ,ZZ9.99")), 669, Gx_line+51, 784, Gx_line+66, 2, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Vr.Recebido-MREC:", 569, Gx_line+32, 668, Gx_line+47, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46vrREC, "ZZ,ZZZ,ZZZ,ZZ9.99")), 669, Gx_line+32, 784, Gx_line+47, 2, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("TOTAL TÍTULOS (MPAG - MREC):", 154, Gx_line+14, 321, Gx_line+29, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Setor Finançeiro: ___/___/_____", 11, Gx_line+49, 187, Gx_line+64, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Assinatura::", 232, Gx_line+49, 302, Gx_line+64, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("TT.DOS CHEQUES:", 545, Gx_line+11, 668, Gx_line+28, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33saldoED, "ZZ,ZZZ,ZZZ,ZZ9.99")), 669, Gx_line+10, 784, Gx_line+29, 2, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+74) ;
				// Forces the final page to close: with ToSkip above P_lines, HX70 advances Gx_line
				// one unit at a time until the band no longer fits, then ends the page and returns
				// because bFoot is true, without starting another page.
				ToSkip = (int)(P_lines+1) ;
				HX70( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and document are ended even after an interruption, and a second
				// interruption here is ignored. endPrinter then runs in every case.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only when the try completes or is interrupted; the failed-initPrinter path
			// has already called cleanup before returning.
			cleanup();
		}

		/// <summary>
		/// Page control called before every band: it makes sure Inc units fit below Gx_line,
		/// starting a new page with its header when they don't, and consumes any pending ToSkip.
		/// </summary>
		protected void HX70( bool bFoot ,
		                     int Inc )
		{
			// The loop runs while lines are still to be skipped or the band would pass P_lines.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// If the band still fits, one unit of ToSkip is used by moving Gx_line down one
				// unit.
				if ( ( Gx_line + Inc < P_lines ) )
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
					ToSkip = (int)(ToSkip-1) ;
				}
				else
				{
					// If a page is open, Gx_line is pushed to the bottom and the page is ended;
					// with bFoot the method stops there, which is how the last page is closed.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// Opens the next page: the page count goes up, Gx_line restarts at M_top ×
					// lineHeight (0 here, since M_top is 0), the header is drawn, and the loop
					// exits.
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					// The header uses values current when the page starts: the lookup names, the
					// server date and time, the logo, and the A324dbcocod and A325cccon from the
					// most recent cursor read.
					getPrinter().GxDrawRect(4, Gx_line, 789, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(8, Gx_line+3, 785, Gx_line+62, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(3, Gx_line+92, 788, Gx_line+112, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV26datasrv, "99/99/9999"), 724, Gx_line+8, 781, Gx_line+24, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27horasrv, "")), 724, Gx_line+25, 780, Gx_line+40, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 724, Gx_line+42, 780, Gx_line+57, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("Data....:", 677, Gx_line+10, 717, Gx_line+25, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora....:", 676, Gx_line+26, 717, Gx_line+41, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Página.:", 676, Gx_line+42, 717, Gx_line+57, 256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV43Logo, 557, Gx_line+7, 668, Gx_line+57) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Nº Cheque", 118, Gx_line+94, 178, Gx_line+109, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Dt.Lancto", 17, Gx_line+94, 71, Gx_line+109, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Conta Débito", 205, Gx_line+94, 279, Gx_line+109, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Caixa", 501, Gx_line+94, 532, Gx_line+109, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt.Lancto/Cx", 588, Gx_line+94, 660, Gx_line+109, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Status", 430, Gx_line+94, 467, Gx_line+109, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Vr. Cheque", 719, Gx_line+94, 783, Gx_line+109, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Conta Credito", 303, Gx_line+93, 383, Gx_line+108, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20nomecon, "")), 564, Gx_line+72, 785, Gx_line+88, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("LANLEDOR", 365, Gx_line+42, 432, Gx_line+59, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19nomebco, "")), 106, Gx_line+71, 342, Gx_line+88, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A657ccdv, "")), 542, Gx_line+71, 558, Gx_line+88, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A324dbcocod), "ZZZ9")), 69, Gx_line+71, 99, Gx_line+89, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12fantasia, "")), 15, Gx_line+39, 266, Gx_line+60, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A325cccon), "ZZZZZZZ9")), 427, Gx_line+68, 503, Gx_line+89, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("RELATÓRIO DE CHEQUES EMITIDOS", 15, Gx_line+6, 372, Gx_line+29, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("BANCO:", 7, Gx_line+71, 66, Gx_line+89, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CONTA:", 367, Gx_line+71, 426, Gx_line+89, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dv:", 515, Gx_line+71, 540, Gx_line+89, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The header takes 111 units, so the first band on each page starts at Gx_line
					// 111.
					Gx_line = (int)(Gx_line+111) ;
					break;
				}
			}
			// Passes the current page count to the printer after every call.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the report framework the output type to use for this report.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance owns its context (IsMain), then calls
		/// exitApplication.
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
		/// Must run before executePrivate. It sets the strings and dates to empty or MinValue and
		/// gives each cursor buffer one element. It then builds pr_default over rmchcopia__default
		/// with one buffer group for each of cursors 0 to 4, in order. The read loops copy element
		/// [0] of these arrays into the A fields.
		/// </summary>
		public override void initialize( )
		{
			AV26datasrv = DateTime.MinValue;
			AV27horasrv = "";
			scmdbuf = "";
			P00X72_A1destcod = new short[1] ;
			P00X72_A294destfan = new string[] {""} ;
			A294destfan = "";
			AV12fantasia = "";
			AV44pathLogo = "";
			AV43Logo = "";
			AV50Logo_GXI = "";
			P00X73_A324dbcocod = new short[1] ;
			P00X73_A613dbconome = new string[] {""} ;
			A613dbconome = "";
			AV19nomebco = "";
			P00X74_A325cccon = new int[1] ;
			P00X74_A324dbcocod = new short[1] ;
			P00X74_A368ccnome = new string[] {""} ;
			A368ccnome = "";
			AV20nomecon = "";
			A1849cgdtlan = DateTime.MinValue;
			A1847cgsta = "";
			P00X75_A1854cgcontaC = new string[] {""} ;
			P00X75_A1850cgvrlan = new decimal[1] ;
			P00X75_A1852cghis = new string[] {""} ;
			P00X75_A1849cgdtlan = new DateTime[] {DateTime.MinValue} ;
			P00X75_A1848cgdtcx = new DateTime[] {DateTime.MinValue} ;
			P00X75_A1846cgcx = new short[1] ;
			P00X75_A1853cgcontaD = new string[] {""} ;
			P00X75_A1851cgbenef = new string[] {""} ;
			P00X75_A1847cgsta = new string[] {""} ;
			P00X75_A1845cgcheque = new int[1] ;
			P00X75_A325cccon = new int[1] ;
			P00X75_A324dbcocod = new short[1] ;
			A1854cgcontaC = "";
			A1852cghis = "";
			A1848cgdtcx = DateTime.MinValue;
			A1853cgcontaD = "";
			A1851cgbenef = "";
			AV30status = "";
			P00X76_A3771cgforH = new int[1] ;
			P00X76_A1845cgcheque = new int[1] ;
			P00X76_A325cccon = new int[1] ;
			P00X76_A324dbcocod = new short[1] ;
			P00X76_A1860cgsacH = new string[] {""} ;
			P00X76_A3774cgTransH = new short[1] ;
			P00X76_A3773cgVrpgH = new decimal[1] ;
			P00X76_A3900cGpar4H = new string[] {""} ;
			P00X76_A1862cgvrH = new decimal[1] ;
			P00X76_A1863cgobsH = new string[] {""} ;
			P00X76_A1861cgdtH = new DateTime[] {DateTime.MinValue} ;
			P00X76_A1859cgdocH = new int[1] ;
			P00X76_A1858cgseqH = new int[1] ;
			A1860cgsacH = "";
			A3900cGpar4H = "";
			A1863cgobsH = "";
			A1861cgdtH = DateTime.MinValue;
			AV43Logo = "";
			A657ccdv = "";
			pr_default = new DataStoreProvider(context, new rmchcopia__default(),
			                                   new Object[][]
			                                   {
				new Object[] {
					P00X72_A1destcod, P00X72_A294destfan
				}
				, new Object[] {
					P00X73_A324dbcocod, P00X73_A613dbconome
				}
				, new Object[] {
					P00X74_A325cccon, P00X74_A324dbcocod, P00X74_A368ccnome
				}
				, new Object[] {
					P00X75_A1854cgcontaC, P00X75_A1850cgvrlan, P00X75_A1852cghis, P00X75_A1849cgdtlan, P00X75_A1848cgdtcx, P00X75_A1846cgcx, P00X75_A1853cgcontaD, P00X75_A1851cgbenef, P00X75_A1847cgsta, P00X75_A1845cgcheque,
					P00X75_A325cccon, P00X75_A324dbcocod
				}
				, new Object[] {
					P00X76_A3771cgforH, P00X76_A1845cgcheque, P00X76_A325cccon, P00X76_A324dbcocod, P00X76_A1860cgsacH, P00X76_A3774cgTransH, P00X76_A3773cgVrpgH, P00X76_A3900cGpar4H, P00X76_A1862cgvrH, P00X76_A1863cgobsH,
					P00X76_A1861cgdtH, P00X76_A1859cgdocH, P00X76_A1858cgseqH
				}
			}
			                                   );
			// Gx_line and the context error code are reset here; executePrivate later replaces
			// Gx_line with P_lines + 1.
			Gx_line = 0 ;
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// AV fields hold the inputs, the lookup results and the running totals. A fields hold the
		/// values of the row most recently read, copied from the P00X7 buffers.
		/// </summary>
		private short AV8bco ;
		private short A1destcod ;
		private short AV45destcod ;
		private short A324dbcocod ;
		private short A1846cgcx ;
		private short AV32impCH ;
		private short AV41imp01 ;
		private short A3774cgTransH ;
		private int AV9con ;
		private int AV29chequeI ;
		private int AV42chequeF ;
		private int AV40cgfor ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A325cccon ;
		private int A1845cgcheque ;
		private int AV31xcheque ;
		private int A3771cgforH ;
		private int A1859cgdocH ;
		private int A1858cgseqH ;
		private int Gx_OldLine ;
		/// <summary>
		/// Grand totals (AV34vrtotal, AV37vrtotal2, AV39vrtotalDN) are reset once per run; the
		/// per-cheque subtotals (AV35vrsub, AV36vrsub2, AV38vrsubDN, AV46vrREC) are reset for each
		/// cursor-3 row.
		/// </summary>
		private decimal AV34vrtotal ;
		private decimal AV37vrtotal2 ;
		private decimal AV39vrtotalDN ;
		private decimal A1850cgvrlan ;
		private decimal AV11saldo ;
		private decimal AV35vrsub ;
		private decimal AV36vrsub2 ;
		private decimal AV38vrsubDN ;
		private decimal AV46vrREC ;
		private decimal A3773cgVrpgH ;
		private decimal A1862cgvrH ;
		private decimal AV33saldoED ;
		private string AV27horasrv ;
		private string scmdbuf ;
		private string A294destfan ;
		private string AV12fantasia ;
		private string AV44pathLogo ;
		private string A613dbconome ;
		private string AV19nomebco ;
		private string A368ccnome ;
		private string AV20nomecon ;
		private string A1847cgsta ;
		private string A1854cgcontaC ;
		private string A1853cgcontaD ;
		private string A1851cgbenef ;
		private string AV30status ;
		private string A1860cgsacH ;
		private string A3900cGpar4H ;
		private string A657ccdv ;
		private DateTime AV10dtlanI ;
		private DateTime AV26datasrv ;
		private DateTime A1849cgdtlan ;
		private DateTime A1848cgdtcx ;
		private DateTime A1861cgdtH ;
		private string AV50Logo_GXI ;
		private string A1852cghis ;
		private string A1863cgobsH ;
		private string AV43Logo ;
		private string Logo ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_bco ;
		private int aP1_con ;
		private DateTime aP2_dtlanI ;
		private int aP3_chequeI ;
		private int aP4_chequeF ;
		private int aP5_cgfor ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element fetch buffers, one set per cursor, grouped in initialize in the same
		/// order the data store provider receives them.
		/// </summary>
		private short[] P00X72_A1destcod ;
		private string[] P00X72_A294destfan ;
		private short[] P00X73_A324dbcocod ;
		private string[] P00X73_A613dbconome ;
		private int[] P00X74_A325cccon ;
		private short[] P00X74_A324dbcocod ;
		private string[] P00X74_A368ccnome ;
		private string[] P00X75_A1854cgcontaC ;
		private decimal[] P00X75_A1850cgvrlan ;
		private string[] P00X75_A1852cghis ;
		private DateTime[] P00X75_A1849cgdtlan ;
		private DateTime[] P00X75_A1848cgdtcx ;
		private short[] P00X75_A1846cgcx ;
		private string[] P00X75_A1853cgcontaD ;
		private string[] P00X75_A1851cgbenef ;
		private string[] P00X75_A1847cgsta ;
		private int[] P00X75_A1845cgcheque ;
		private int[] P00X75_A325cccon ;
		private short[] P00X75_A324dbcocod ;
		private int[] P00X76_A3771cgforH ;
		private int[] P00X76_A1845cgcheque ;
		private int[] P00X76_A325cccon ;
		private short[] P00X76_A324dbcocod ;
		private string[] P00X76_A1860cgsacH ;
		private short[] P00X76_A3774cgTransH ;
		private decimal[] P00X76_A3773cgVrpgH ;
		private string[] P00X76_A3900cGpar4H ;
		private decimal[] P00X76_A1862cgvrH ;
		private string[] P00X76_A1863cgobsH ;
		private DateTime[] P00X76_A1861cgdtH ;
		private int[] P00X76_A1859cgdocH ;
		private int[] P00X76_A1858cgseqH ;
	}

}
