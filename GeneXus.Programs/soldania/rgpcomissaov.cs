/*
 * Prints a paged commission report of sales lines grouped by attendant, with an optional per-order
 * detail section. executePrivate reads the store name, logo and server date and time, then walks
 * cursor 1 row by row. It prints a header for each attendant, looked up by S111, and a subtotal
 * whenever the attendant code changes, then a last attendant total and a grand total. Each row's
 * commission is the stored value or, when that is zero, the result of S121, which reads the rates
 * S111 left in fields. H11P0 must run before every printed band, because it handles page breaks,
 * footers and page headers. execute copies its ref arguments into fields, runs the report and
 * copies them back, while executeSubmit runs a separate instance on the thread pool.
 */
using GeneXus.Data;
using GeneXus.Utils;
using System;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Windows;
using com.genexus;
using System.Threading;
using System.Runtime.CompilerServices;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class rgpcomissaov : GXWinProcedure
	{
		/// <summary>
		/// Report inputs copied in by execute or executeSubmit. AV9destcod selects the store for
		/// cursors 0 and 1 and the logo, AV33rel09 equal to 9 turns on detail lines, and AV22ccI,
		/// AV24deptoI and AV15repI are only echoed in the page footer.
		/// </summary>
		private short AV9destcod ;
		private short AV22ccI ;
		private short AV24deptoI ;
		private short AV57cxI ;
		private short AV33rel09 ;
		private short A1destcod ;
		private short AV19imprep ;
		private short AV18impped ;
		private short AV55impped2 ;
		/// <summary>
		/// Stays 0 until the first attendant header is printed, so the header block in the row loop
		/// runs only for the first row.
		/// </summary>
		private short AV65ctrl01 ;
		/// <summary>
		/// Becomes 1 after the first order header is printed in detail mode, so every later order
		/// header is preceded by a one-unit separator line.
		/// </summary>
		private short AV50flag01 ;
		private int AV15repI ;
		private int AV16repF ;
		private int AV59frentI ;
		private int AV60frentF ;
		private int AV66grI ;
		private int AV67grF ;
		/// <summary>
		/// Top and bottom margins in lines. H11P0 multiplies M_top by lineHeight to place the first
		/// band of each page.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int AV34rep ;
		private int AV37dclicod ;
		private int AV17capcod ;
		/// <summary>
		/// Order number of the last order header printed in detail mode. It starts at 0, and a row
		/// whose order number differs from it opens a new order header.
		/// </summary>
		private int AV38dclicodI ;
		private int AV39dclicodF ;
		private int A2629gpLdrep ;
		private int A4593gpLMrep ;
		private int A4575gpLMdcli ;
		private int A1487mgrcod ;
		private int A4862gpLMecfNr ;
		private int A1378gpLnrCx ;
		private int A4574gpLMnrlan ;
		private int AV40drepcod ;
		/// <summary>
		/// Attendant code of the group being printed. It is the key S111 looks up and the value
		/// compared with each row's attendant to detect a group change.
		/// </summary>
		private int AV62capvendAP ;
		private int Gx_OldLine ;
		private int A1022drepcod ;
		private decimal AV28ttvend ;
		private decimal AV35ttdev ;
		private decimal AV27ttcom ;
		/// <summary>
		/// Commission total of the current attendant. It is printed in that attendant's subtotal
		/// and reset to zero when the attendant changes.
		/// </summary>
		private decimal AV63ttcomF ;
		/// <summary>
		/// Commission total over all rows, printed on the grand total line and never reset during a
		/// run.
		/// </summary>
		private decimal AV64ttcomG ;
		private decimal A4947gpLMvrcom ;
		private decimal A1430gpLMttven ;
		private decimal A1582mpropercom ;
		private decimal A3120mprovrcom ;
		private decimal A1429gpLMqtven ;
		private decimal A4583gpLMprliq ;
		/// <summary>
		/// Quantity and billed value (unit price times quantity) of the current attendant. Both are
		/// zeroed after each subtotal.
		/// </summary>
		private decimal AV51ttcliqt ;
		private decimal AV52ttclipr ;
		/// <summary>
		/// Grand billed value. The current attendant's billed value is added to it each time a
		/// subtotal is printed, including the final one.
		/// </summary>
		private decimal AV29ttgvend ;
		private decimal AV80capvrcom ;
		private decimal AV78vrpro ;
		private decimal AV75mpropercom ;
		private decimal AV76mprovrcom ;
		private decimal AV79capqtped ;
		private decimal AV74vrcom ;
		private decimal AV14quant ;
		private decimal AV49prliq ;
		/// <summary>
		/// Grand quantity, accumulated on every row and printed on the grand total line.
		/// </summary>
		private decimal AV53ttgqt ;
		private decimal AV56vrmedio ;
		private decimal A1040drepcoma ;
		private decimal A1041drepcomb ;
		private decimal A1042drepcomc ;
		private decimal A1043drepcomd ;
		private decimal A1044drepcome ;
		private decimal AV69comA ;
		private decimal AV70comB ;
		private decimal AV71comC ;
		private decimal AV72comD ;
		private decimal AV73comE ;
		private string AV58tipoDoc ;
		private string AV68mtipcod ;
		private string scmdbuf ;
		private string A294destfan ;
		private string AV8fantasia ;
		private string AV82pathLogo ;
		private string AV11horasrv ;
		private string AV12mprocod ;
		private string A1491mtipcod ;
		private string A1311mumcod ;
		private string A1581mprobascal ;
		private string A1428gpLMnome ;
		private string A1427gpLMpro ;
		private string AV61drepnome ;
		private string AV77mprobascal ;
		private string A26drepnome ;
		private DateTime AV20dtemiI ;
		private DateTime AV21dtemiF ;
		private DateTime AV10datasrv ;
		private DateTime A4581gpLMdtemi ;
		/// <summary>
		/// Null indicators that cursor 1 returns alongside the nullable columns of the same name.
		/// </summary>
		private bool n1311mumcod ;
		private bool n1491mtipcod ;
		private bool n1487mgrcod ;
		private bool n1582mpropercom ;
		private bool n1581mprobascal ;
		private bool n3120mprovrcom ;
		private bool n1428gpLMnome ;
		/// <summary>
		/// Checked after each S111 and S121 call. When it is true, the loop closes cursor 1, cleans
		/// up and returns without printing totals.
		/// </summary>
		private bool returnInSub ;
		private String AV86Logo_GXI ;
		private String AV81Logo ;
		private String Logo ;
		/// <summary>
		/// Default data store. Each constructor fetches it from whichever context the instance ends
		/// up using.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private DateTime aP1_dtemiI ;
		private DateTime aP2_dtemiF ;
		private int aP3_repI ;
		private int aP4_repF ;
		private short aP5_ccI ;
		private short aP6_deptoI ;
		private short aP7_cxI ;
		private short aP8_rel09 ;
		private string aP9_tipoDoc ;
		private int aP10_frentI ;
		private int aP11_frentF ;
		private int aP12_grI ;
		private int aP13_grF ;
		private string aP14_mtipcod ;
		/// <summary>
		/// Data store provider built in initialize. Cursor index 0 reads the store name, 1 reads
		/// the report rows and 2 reads the attendant.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider fills with the current row of cursor 0. The loop
		/// reads element 0 after each fetch.
		/// </summary>
		private short[] P011P2_A1destcod ;
		private string[] P011P2_A294destfan ;
		/// <summary>
		/// Row buffers for cursor 1. The order of the arrays passed in initialize must match the
		/// column order the cursor delivers.
		/// </summary>
		private short[] P011P3_A1destcod ;
		private string[] P011P3_A1311mumcod ;
		private bool[] P011P3_n1311mumcod ;
		private string[] P011P3_A1491mtipcod ;
		private bool[] P011P3_n1491mtipcod ;
		private int[] P011P3_A1487mgrcod ;
		private bool[] P011P3_n1487mgrcod ;
		private int[] P011P3_A4575gpLMdcli ;
		private int[] P011P3_A4593gpLMrep ;
		private int[] P011P3_A2629gpLdrep ;
		private DateTime[] P011P3_A4581gpLMdtemi ;
		private decimal[] P011P3_A4947gpLMvrcom ;
		private decimal[] P011P3_A1430gpLMttven ;
		private decimal[] P011P3_A1582mpropercom ;
		private bool[] P011P3_n1582mpropercom ;
		private string[] P011P3_A1581mprobascal ;
		private bool[] P011P3_n1581mprobascal ;
		private decimal[] P011P3_A3120mprovrcom ;
		private bool[] P011P3_n3120mprovrcom ;
		private decimal[] P011P3_A1429gpLMqtven ;
		private int[] P011P3_A4862gpLMecfNr ;
		private int[] P011P3_A1378gpLnrCx ;
		private string[] P011P3_A1428gpLMnome ;
		private bool[] P011P3_n1428gpLMnome ;
		private decimal[] P011P3_A4583gpLMprliq ;
		private string[] P011P3_A1427gpLMpro ;
		private int[] P011P3_A4574gpLMnrlan ;
		/// <summary>
		/// Row buffers for cursor 2, which S111 reads to get the attendant name and the five base
		/// rates.
		/// </summary>
		private int[] P011P4_A1022drepcod ;
		private string[] P011P4_A26drepnome ;
		private decimal[] P011P4_A1040drepcoma ;
		private decimal[] P011P4_A1041drepcomb ;
		private decimal[] P011P4_A1042drepcomc ;
		private decimal[] P011P4_A1043drepcomd ;
		private decimal[] P011P4_A1044drepcome ;

		/// <summary>
		/// Standalone entry: marks the instance as main and creates its own context. Because it is
		/// main, cleanup later closes the context's connections.
		/// </summary>
		public rgpcomissaov( int hnd ,
                         ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless constructor, used by executeSubmit. It is also main and builds its own
		/// context and data stores.
		/// </summary>
		public rgpcomissaov( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Called from another program. It shares that program's context and sets IsMain to false,
		/// so cleanup leaves the caller's connections open.
		/// </summary>
		public rgpcomissaov( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

      /// <summary>
      /// Same as the context constructor, but it also passes the handle and model context to the
      /// base class.
      /// </summary>
      public rgpcomissaov( IGxContext context ,
                           int hnd,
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
		/// Synchronous entry. It loads the ref arguments into fields, calls initialize before
		/// executePrivate so the row buffers and provider exist, then writes the fields back to the
		/// caller.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                           ref DateTime aP1_dtemiI ,
                           ref DateTime aP2_dtemiF ,
                           ref int aP3_repI ,
                           ref int aP4_repF ,
                           ref short aP5_ccI ,
                           ref short aP6_deptoI ,
                           ref short aP7_cxI ,
                           ref short aP8_rel09 ,
                           ref string aP9_tipoDoc ,
                           ref int aP10_frentI ,
                           ref int aP11_frentF ,
                           ref int aP12_grI ,
                           ref int aP13_grF ,
                           ref string aP14_mtipcod )
		{
			this.AV9destcod = aP0_destcod;
			this.AV20dtemiI = aP1_dtemiI;
			this.AV21dtemiF = aP2_dtemiF;
			this.AV15repI = aP3_repI;
			this.AV16repF = aP4_repF;
			this.AV22ccI = aP5_ccI;
			this.AV24deptoI = aP6_deptoI;
			this.AV57cxI = aP7_cxI;
			this.AV33rel09 = aP8_rel09;
			this.AV58tipoDoc = aP9_tipoDoc;
			this.AV59frentI = aP10_frentI;
			this.AV60frentF = aP11_frentF;
			this.AV66grI = aP12_grI;
			this.AV67grF = aP13_grF;
			this.AV68mtipcod = aP14_mtipcod;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_dtemiI=this.AV20dtemiI;
			aP2_dtemiF=this.AV21dtemiF;
			aP3_repI=this.AV15repI;
			aP4_repF=this.AV16repF;
			aP5_ccI=this.AV22ccI;
			aP6_deptoI=this.AV24deptoI;
			aP7_cxI=this.AV57cxI;
			aP8_rel09=this.AV33rel09;
			aP9_tipoDoc=this.AV58tipoDoc;
			aP10_frentI=this.AV59frentI;
			aP11_frentF=this.AV60frentF;
			aP12_grI=this.AV66grI;
			aP13_grF=this.AV67grF;
			aP14_mtipcod=this.AV68mtipcod;
		}

		/// <summary>
		/// Runs execute with the mtipcod argument taken from the current field value, and returns
		/// that field once the report has finished.
		/// </summary>
		public string executeUdp( ref short aP0_destcod ,
                                ref DateTime aP1_dtemiI ,
                                ref DateTime aP2_dtemiF ,
                                ref int aP3_repI ,
                                ref int aP4_repF ,
                                ref short aP5_ccI ,
                                ref short aP6_deptoI ,
                                ref short aP7_cxI ,
                                ref short aP8_rel09 ,
                                ref string aP9_tipoDoc ,
                                ref int aP10_frentI ,
                                ref int aP11_frentF ,
                                ref int aP12_grI ,
                                ref int aP13_grF )
		{
			execute(ref aP0_destcod, ref aP1_dtemiI, ref aP2_dtemiF, ref aP3_repI, ref aP4_repF, ref aP5_ccI, ref aP6_deptoI, ref aP7_cxI, ref aP8_rel09, ref aP9_tipoDoc, ref aP10_frentI, ref aP11_frentF, ref aP12_grI, ref aP13_grF, ref aP14_mtipcod);
			return AV68mtipcod ;
		}

		/// <summary>
		/// Asynchronous entry. It fills a fresh instance, gives it the caller's submit
		/// configuration and initializes it before queueing executePrivate on the thread pool. The
		/// ref arguments are written back from this instance's fields, not the queued one's.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                 ref DateTime aP1_dtemiI ,
                                 ref DateTime aP2_dtemiF ,
                                 ref int aP3_repI ,
                                 ref int aP4_repF ,
                                 ref short aP5_ccI ,
                                 ref short aP6_deptoI ,
                                 ref short aP7_cxI ,
                                 ref short aP8_rel09 ,
                                 ref string aP9_tipoDoc ,
                                 ref int aP10_frentI ,
                                 ref int aP11_frentF ,
                                 ref int aP12_grI ,
                                 ref int aP13_grF ,
                                 ref string aP14_mtipcod )
		{
			rgpcomissaov objrgpcomissaov;
			objrgpcomissaov = new rgpcomissaov();
			objrgpcomissaov.AV9destcod = aP0_destcod;
			objrgpcomissaov.AV20dtemiI = aP1_dtemiI;
			objrgpcomissaov.AV21dtemiF = aP2_dtemiF;
			objrgpcomissaov.AV15repI = aP3_repI;
			objrgpcomissaov.AV16repF = aP4_repF;
			objrgpcomissaov.AV22ccI = aP5_ccI;
			objrgpcomissaov.AV24deptoI = aP6_deptoI;
			objrgpcomissaov.AV57cxI = aP7_cxI;
			objrgpcomissaov.AV33rel09 = aP8_rel09;
			objrgpcomissaov.AV58tipoDoc = aP9_tipoDoc;
			objrgpcomissaov.AV59frentI = aP10_frentI;
			objrgpcomissaov.AV60frentF = aP11_frentF;
			objrgpcomissaov.AV66grI = aP12_grI;
			objrgpcomissaov.AV67grF = aP13_grF;
			objrgpcomissaov.AV68mtipcod = aP14_mtipcod;
			// The submit configuration has to be copied before initialize, because initialize
			// builds the data store provider on this context.
			objrgpcomissaov.context.SetSubmitInitialConfig(context);
			objrgpcomissaov.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objrgpcomissaov);
			aP0_destcod=this.AV9destcod;
			aP1_dtemiI=this.AV20dtemiI;
			aP2_dtemiF=this.AV21dtemiF;
			aP3_repI=this.AV15repI;
			aP4_repF=this.AV16repF;
			aP5_ccI=this.AV22ccI;
			aP6_deptoI=this.AV24deptoI;
			aP7_cxI=this.AV57cxI;
			aP8_rel09=this.AV33rel09;
			aP9_tipoDoc=this.AV58tipoDoc;
			aP10_frentI=this.AV59frentI;
			aP11_frentF=this.AV60frentF;
			aP12_grI=this.AV66grI;
			aP13_grF=this.AV67grF;
			aP14_mtipcod=this.AV68mtipcod;
		}

		/// <summary>
		/// Thread-pool callback. It runs the queued instance's report and, on any exception, writes
		/// it to the event log and then throws it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rgpcomissaov)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Drives the whole report: sets up the printer, loads header data, runs the row loop with
		/// its control breaks and prints the totals. The finally block closes the document even
		/// when printing is interrupted.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_top = 1;
			M_bot = 1;
			// Provisional page length. It is replaced once initPrinter has run.
			P_lines = (int)(90-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;
			try
			{
				try
				{
					Gx_out = "SCR" ;
					// If the printer cannot be started, the method cleans up and returns before
					// any cursor is opened.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Rel. de Comissão da Pista x Vendas") ;
					getPrinter().setModal(true) ;
					// Usable page height is the page height less one line and the 46 units the
					// H11P0 footer takes, so a footer always fits below the last band.
					P_lines = (int)(gxYPage-lineHeight-46) ;
					// Setting Gx_line one past the page end makes the first H11P0 call start page
					// 1 and draw its header before any band.
					Gx_line = (int)(P_lines+1) ;
					getPrinter().setPageLines(P_lines) ;
					getPrinter().setLineHeight(lineHeight) ;
					getPrinter().setM_top(M_top) ;
					getPrinter().setM_bot(M_bot) ;
					/* Using cursor P011P2 */
					pr_default.execute(0, new Object[] {AV9destcod});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A1destcod = P011P2_A1destcod[0];
						A294destfan = P011P2_A294destfan[0];
						AV8fantasia = A294destfan;
						if (true) break;
					}
					pr_default.close(0);
					// pve_logo returns the logo path drawn by H11P0 on every page, and pdtsrv2
					// returns the server date and time shown in the page header.
					new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV82pathLogo) ;
					AV81Logo = AV82pathLogo;
					AV86Logo_GXI = GXDbFile.PathToUrl( AV82pathLogo);
					new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV10datasrv, ref  AV11horasrv) ;
					// Resets the counters and totals. Fields not listed here, such as the
					// attendant totals and the grand billed value, start from their default zero
					// on a new instance.
					AV19imprep = 1;
					AV34rep = 0;
					AV28ttvend = (decimal)(0);
					AV35ttdev = (decimal)(0);
					AV37dclicod = 0;
					AV12mprocod = "";
					AV18impped = 1;
					AV55impped2 = 1;
					AV27ttcom = (decimal)(0);
					AV63ttcomF = (decimal)(0);
					AV64ttcomG = (decimal)(0);
					AV65ctrl01 = 0;
					AV17capcod = 0;
					AV50flag01 = 0;
					// Supplies the filter values to cursor 1's dynamic statement. It has to run
					// before execute(1, ...) so the statement matches the filters given.
					pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV20dtemiI ,
                                              AV21dtemiF ,
                                              AV15repI ,
                                              AV16repF ,
                                              AV59frentI ,
                                              AV60frentF ,
                                              AV38dclicodI ,
                                              AV39dclicodF ,
                                              AV66grI ,
                                              AV67grF ,
                                              AV68mtipcod ,
                                              A4581gpLMdtemi ,
                                              A2629gpLdrep ,
                                              A4593gpLMrep ,
                                              A4575gpLMdcli ,
                                              A1487mgrcod ,
                                              A1491mtipcod ,
                                              A1311mumcod ,
                                              A1destcod ,
                                              AV9destcod },
                                              new int[] {
                                              8, 8, 3, 3, 3, 3, 3, 3, 3, 3, 7, 8, 3, 3, 3, 3, 10, 7, 10, 7, 10, 2, 2
                                              }
					});
					/* Using cursor P011P3 */
					pr_default.execute(1, new Object[] {AV9destcod, AV20dtemiI, AV21dtemiF, AV15repI, AV16repF, AV59frentI, AV60frentF, AV38dclicodI, AV39dclicodF, AV66grI, AV67grF, AV68mtipcod});
					// Row loop. It reads rows until cursor 1's status becomes 101, and readNext at
					// the end of the body fetches the following row.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A1destcod = P011P3_A1destcod[0];
						A1311mumcod = P011P3_A1311mumcod[0];
						n1311mumcod = P011P3_n1311mumcod[0];
						A1491mtipcod = P011P3_A1491mtipcod[0];
						n1491mtipcod = P011P3_n1491mtipcod[0];
						A1487mgrcod = P011P3_A1487mgrcod[0];
						n1487mgrcod = P011P3_n1487mgrcod[0];
						A4575gpLMdcli = P011P3_A4575gpLMdcli[0];
						A4593gpLMrep = P011P3_A4593gpLMrep[0];
						A2629gpLdrep = P011P3_A2629gpLdrep[0];
						A4581gpLMdtemi = P011P3_A4581gpLMdtemi[0];
						A4947gpLMvrcom = P011P3_A4947gpLMvrcom[0];
						A1430gpLMttven = P011P3_A1430gpLMttven[0];
						A1582mpropercom = P011P3_A1582mpropercom[0];
						n1582mpropercom = P011P3_n1582mpropercom[0];
						A1581mprobascal = P011P3_A1581mprobascal[0];
						n1581mprobascal = P011P3_n1581mprobascal[0];
						A3120mprovrcom = P011P3_A3120mprovrcom[0];
						n3120mprovrcom = P011P3_n3120mprovrcom[0];
						A1429gpLMqtven = P011P3_A1429gpLMqtven[0];
						A4862gpLMecfNr = P011P3_A4862gpLMecfNr[0];
						A1378gpLnrCx = P011P3_A1378gpLnrCx[0];
						A1428gpLMnome = P011P3_A1428gpLMnome[0];
						n1428gpLMnome = P011P3_n1428gpLMnome[0];
						A4583gpLMprliq = P011P3_A4583gpLMprliq[0];
						A1427gpLMpro = P011P3_A1427gpLMpro[0];
						A4574gpLMnrlan = P011P3_A4574gpLMnrlan[0];
						A2629gpLdrep = P011P3_A2629gpLdrep[0];
						A1311mumcod = P011P3_A1311mumcod[0];
						n1311mumcod = P011P3_n1311mumcod[0];
						A1491mtipcod = P011P3_A1491mtipcod[0];
						n1491mtipcod = P011P3_n1491mtipcod[0];
						A1487mgrcod = P011P3_A1487mgrcod[0];
						n1487mgrcod = P011P3_n1487mgrcod[0];
						A1582mpropercom = P011P3_A1582mpropercom[0];
						n1582mpropercom = P011P3_n1582mpropercom[0];
						A1581mprobascal = P011P3_A1581mprobascal[0];
						n1581mprobascal = P011P3_n1581mprobascal[0];
						A3120mprovrcom = P011P3_A3120mprovrcom[0];
						n3120mprovrcom = P011P3_n3120mprovrcom[0];
						A1428gpLMnome = P011P3_A1428gpLMnome[0];
						n1428gpLMnome = P011P3_n1428gpLMnome[0];
						AV40drepcod = A2629gpLdrep;
						// First row only: loads the first attendant and prints its header. It sets
						// AV62capvendAP to the row's attendant, so the change test below is false
						// for this row.
						if ( AV65ctrl01 == 0 )
						{
							AV62capvendAP = A4593gpLMrep;
							S111();
							if ( returnInSub )
							{
								pr_default.close(1);
								cleanup();
								return;
							}
							// Each band reserves its height through H11P0 first. Afterwards
							// Gx_line moves by that same height, and both numbers must be changed
							// together.
							H11P0( false, 17) ;
							getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61drepnome, "@!")), 63, Gx_line+0, 272, Gx_line+16, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV62capvendAP), "ZZZZZ9")), 321, Gx_line+0, 360, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Frentista:", 7, Gx_line+0, 55, Gx_line+15, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							AV65ctrl01 = 1;
						}
						// Control break on the attendant. For rows with attendants 5, 5 and 7, row
						// 1 prints the header for 5, row 2 prints nothing, and row 3 prints the
						// subtotal for 5 and then the header for 7.
						if ( AV62capvendAP != A4593gpLMrep )
						{
							H11P0( false, 17) ;
							getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line+16, 787, Gx_line+16, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51ttcliqt, "ZZZZZZZZZZZ9.999")), 388, Gx_line+0, 489, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52ttclipr, "ZZ,ZZZ,ZZZ,ZZ9.99")), 690, Gx_line+1, 780, Gx_line+16, 0+2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Qtde:", 345, Gx_line+0, 373, Gx_line+15, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vr.Faturado:", 621, Gx_line+0, 685, Gx_line+15, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63ttcomF, "ZZ,ZZZ,ZZZ,ZZ9.99")), 490, Gx_line+0, 597, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Total do Frentista ==>", 168, Gx_line+0, 290, Gx_line+15, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							// The finished attendant's billed value must be added to the grand
							// total before the attendant totals are zeroed on the next lines.
							AV29ttgvend = (decimal)(AV29ttgvend+AV52ttclipr);
							AV51ttcliqt = (decimal)(0);
							AV52ttclipr = (decimal)(0);
							AV27ttcom = (decimal)(0);
							AV63ttcomF = (decimal)(0);
							AV62capvendAP = A4593gpLMrep;
							// Reloads name and rates for the new attendant before S121 can run for
							// this row, so its commission uses the new attendant's rates.
							S111();
							if ( returnInSub )
							{
								pr_default.close(1);
								cleanup();
								return;
							}
							H11P0( false, 17) ;
							getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61drepnome, "@!")), 63, Gx_line+0, 272, Gx_line+16, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV62capvendAP), "ZZZZZ9")), 321, Gx_line+0, 360, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Frentista:", 7, Gx_line+0, 55, Gx_line+15, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// A nonzero stored commission is used as is. A zero value is replaced by
						// S121's computation from the row's sale value, quantity and product
						// commission fields.
						AV80capvrcom = A4947gpLMvrcom;
						if ( AV80capvrcom == Convert.ToDecimal( 0 ) )
						{
							AV78vrpro = A1430gpLMttven;
							AV75mpropercom = A1582mpropercom;
							AV77mprobascal = A1581mprobascal;
							AV76mprovrcom = A3120mprovrcom;
							AV79capqtped = A1429gpLMqtven;
							S121();
							if ( returnInSub )
							{
								pr_default.close(1);
								cleanup();
								return;
							}
							AV80capvrcom = AV74vrcom;
						}
						// Detail mode. A new order number prints an order header with date,
						// client, cash register and receipt number, and then every row prints a
						// product line.
						if ( AV33rel09 == 9 )
						{
							if ( AV17capcod != A4574gpLMnrlan )
							{
								if ( AV50flag01 == 1 )
								{
									H11P0( false, 1) ;
									getPrinter().GxDrawLine(3, Gx_line+0, 788, Gx_line+0, 1, 0, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+1);
								}
								H11P0( false, 20) ;
								getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(context.localUtil.Format( A4581gpLMdtemi, "99/99/9999"), 572, Gx_line+3, 629, Gx_line+19, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4574gpLMnrlan), "ZZZZZZZ9")), 56, Gx_line+3, 107, Gx_line+19, 2+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Pedido:", 10, Gx_line+3, 47, Gx_line+18, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4575gpLMdcli), "ZZZZZ9")), 206, Gx_line+3, 245, Gx_line+19, 2+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Cli:", 191, Gx_line+3, 207, Gx_line+18, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1378gpLnrCx), "ZZZZZZZ9")), 423, Gx_line+3, 474, Gx_line+19, 2+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Nr. Caixa:", 370, Gx_line+3, 419, Gx_line+18, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Op.Caixa:", 264, Gx_line+3, 314, Gx_line+18, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2629gpLdrep), "ZZZZZ9")), 321, Gx_line+3, 360, Gx_line+19, 2+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4862gpLMecfNr), "ZZZZZZZ9")), 728, Gx_line+3, 779, Gx_line+19, 2+256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Dt.Emissão:", 510, Gx_line+3, 569, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Nr.ECF:", 685, Gx_line+3, 725, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+20);
								AV17capcod = A4574gpLMnrlan;
								AV50flag01 = 1;
							}
							// AV14quant holds the current row's quantity and is set only in detail
							// mode. The average below depends on it.
							AV14quant = A1429gpLMqtven;
							H11P0( false, 16) ;
							getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1427gpLMpro, "@!")), 310, Gx_line+0, 389, Gx_line+16, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14quant, "ZZZZZZZZZZZ9.999")), 451, Gx_line+0, 543, Gx_line+15, 0+2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV80capvrcom, "ZZZZZZZZZZZ9.99")), 574, Gx_line+0, 669, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4583gpLMprliq, "ZZZZZZZZZZ9.9999")), 686, Gx_line+0, 787, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1428gpLMnome, "@!")), 21, Gx_line+0, 230, Gx_line+16, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+16);
						}
						// Per-row accumulation. For a row with quantity 2.5 and unit price 4.0000,
						// the attendant and grand quantities grow by 2.5 and the billed value
						// grows by 10.00.
						AV49prliq = (decimal)(AV49prliq+(A4583gpLMprliq*A1429gpLMqtven));
						AV51ttcliqt = (decimal)(AV51ttcliqt+A1429gpLMqtven);
						AV52ttclipr = (decimal)(AV52ttclipr+(A4583gpLMprliq*A1429gpLMqtven));
						AV53ttgqt = (decimal)(AV53ttgqt+A1429gpLMqtven);
						AV27ttcom = (decimal)(AV27ttcom+AV80capvrcom);
						AV63ttcomF = (decimal)(AV63ttcomF+AV80capvrcom);
						AV64ttcomG = (decimal)(AV64ttcomG+AV80capvrcom);
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// The guard skips the average when AV14quant is zero, which avoids dividing by
					// zero.
					if ( AV14quant != Convert.ToDecimal( 0 ) )
					{
						AV56vrmedio = AV49prliq/ (decimal)(AV14quant);
					}
					// The last attendant's subtotal is printed unconditionally because no later
					// row triggers its control break. With no rows at all, it prints zeros.
					H11P0( false, 17) ;
					getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line+16, 787, Gx_line+16, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51ttcliqt, "ZZZZZZZZZZZ9.999")), 388, Gx_line+0, 489, Gx_line+16, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52ttclipr, "ZZ,ZZZ,ZZZ,ZZ9.99")), 690, Gx_line+1, 780, Gx_line+16, 0+2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Qtde:", 345, Gx_line+0, 373, Gx_line+15, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vr.Faturado:", 621, Gx_line+0, 685, Gx_line+15, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63ttcomF, "ZZ,ZZZ,ZZZ,ZZ9.99")), 490, Gx_line+0, 597, Gx_line+16, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total do Frentista ==>", 168, Gx_line+0, 290, Gx_line+15, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					AV29ttgvend = (decimal)(AV29ttgvend+AV52ttclipr);
					// Grand total band: total quantity, total commission and total billed value.
					H11P0( false, 22) ;
					getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line+21, 787, Gx_line+21, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TOTAL  GERAL ==>", 168, Gx_line+3, 268, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29ttgvend, "ZZ,ZZZ,ZZZ,ZZ9.99")), 690, Gx_line+3, 780, Gx_line+18, 0+2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Qtde:", 345, Gx_line+4, 373, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53ttgqt, "ZZZZZZZZZZZ9.999")), 388, Gx_line+3, 489, Gx_line+19, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Vr.Faturado:", 621, Gx_line+3, 685, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64ttcomG, "ZZ,ZZZ,ZZZ,ZZ9.99")), 490, Gx_line+3, 597, Gx_line+19, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+22);
					// Forces the closing footer. With ToSkip at P_lines+1, H11P0 advances one unit
					// at a time until it reaches the page end, draws the footer and, because bFoot
					// is true, returns without starting a new page.
					ToSkip = (int)(P_lines+1);
					H11P0( true, 0) ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
			}
			finally
			{
				// GxEndPage and GxEndDocument are wrapped separately so an interruption here still
				// lets endPrinter run. cleanup then runs after the finally block.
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
			cleanup();
		}

		/// <summary>
		/// Looks up the attendant in AV62capvendAP with cursor 2 and keeps the first row: the name
		/// for the header and the five base commission rates S121 reads. With no row, the previous
		/// attendant's name and rates stay in place.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P011P4 */
			pr_default.execute(2, new Object[] {AV62capvendAP});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1022drepcod = P011P4_A1022drepcod[0];
				A26drepnome = P011P4_A26drepnome[0];
				A1040drepcoma = P011P4_A1040drepcoma[0];
				A1041drepcomb = P011P4_A1041drepcomb[0];
				A1042drepcomc = P011P4_A1042drepcomc[0];
				A1043drepcomd = P011P4_A1043drepcomd[0];
				A1044drepcome = P011P4_A1044drepcome[0];
				AV61drepnome = A26drepnome;
				AV69comA = A1040drepcoma;
				AV70comB = A1041drepcomb;
				AV71comC = A1042drepcomc;
				AV72comD = A1043drepcomd;
				AV73comE = A1044drepcome;
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Works out one row's commission into AV74vrcom from fields the caller sets first. A
		/// per-unit value above zero overrides everything. Otherwise a positive product percentage
		/// is applied, and if the percentage is exactly zero the attendant's rate for class A to E
		/// is used.
		/// </summary>
		protected void S121( )
		{
			/* 'GET_PRODUTO_COM' Routine */
			AV74vrcom = (decimal)(0);
			// Percentage path, with no rounding: a sale of 200 at 1.25 percent gives 2.5.
			if ( AV75mpropercom > Convert.ToDecimal( 0 ) )
			{
				AV74vrcom = (decimal)(AV78vrpro*AV75mpropercom/ (decimal)(100));
			}
			// Class path, rounded half up to two decimals by adding 0.005 before truncating. A
			// sale of 123.45 at a class rate of 1.5 gives 1.85175, then 1.85675, then 1.85. A
			// class outside A to E leaves the commission at 0, and so does a negative percentage.
			if ( AV75mpropercom == Convert.ToDecimal( 0 ) )
			{
				if ( StringUtil.StrCmp(AV77mprobascal, "A") == 0 )
				{
					AV74vrcom = (decimal)(NumberUtil.Trunc( AV78vrpro*AV69comA/ (decimal)(100) + .005m, 2));
				}
				if ( StringUtil.StrCmp(AV77mprobascal, "B") == 0 )
				{
					AV74vrcom = (decimal)(NumberUtil.Trunc( AV78vrpro*AV70comB/ (decimal)(100) + .005m, 2));
				}
				if ( StringUtil.StrCmp(AV77mprobascal, "C") == 0 )
				{
					AV74vrcom = (decimal)(NumberUtil.Trunc( AV78vrpro*AV71comC/ (decimal)(100) + .005m, 2));
				}
				if ( StringUtil.StrCmp(AV77mprobascal, "D") == 0 )
				{
					AV74vrcom = (decimal)(NumberUtil.Trunc( AV78vrpro*AV72comD/ (decimal)(100) + .005m, 2));
				}
				if ( StringUtil.StrCmp(AV77mprobascal, "E") == 0 )
				{
					AV74vrcom = (decimal)(NumberUtil.Trunc( AV78vrpro*AV73comE/ (decimal)(100) + .005m, 2));
				}
			}
			// Unit value times quantity replaces any result above: 0.10 per unit on a quantity of
			// 30 gives 3.00.
			if ( AV76mprovrcom > Convert.ToDecimal( 0 ) )
			{
				AV74vrcom = (decimal)(AV76mprovrcom*AV79capqtped);
			}
		}

		/// <summary>
		/// Reserves Inc units for the next band, changing pages when it does not fit or while
		/// ToSkip is positive. On a page change it draws the footer, ends the page, starts a new
		/// one and draws the page header, leaving Gx_line below that header.
		/// </summary>
		protected void H11P0( bool bFoot ,
                            int Inc )
		{
			// Loops while skipping is pending or the band would pass the page end. For example,
			// with P_lines 700, Gx_line 690 and Inc 17, 707 is past the end, so the page is closed
			// and the band goes on a fresh page.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// A footer is drawn only when a page is open, so the first call starts page 1
					// without a footer. The footer sits at P_lines and shows the date range, CC,
					// department and attendant filters.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxDrawRect(3, Gx_line+11, 788, Gx_line+45, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(7, Gx_line+15, 784, Gx_line+43, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(390, Gx_line+15, 390, Gx_line+43, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(627, Gx_line+15, 627, Gx_line+43, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("D A T A", 31, Gx_line+22, 68, Gx_line+37, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Inicial:", 129, Gx_line+22, 160, Gx_line+37, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Final:", 272, Gx_line+22, 299, Gx_line+37, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CC:", 417, Gx_line+22, 436, Gx_line+37, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Depto:", 539, Gx_line+19, 572, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vendedor:", 653, Gx_line+22, 706, Gx_line+37, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV20dtemiI, "99/99/9999"), 165, Gx_line+21, 222, Gx_line+37, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV21dtemiF, "99/99/9999"), 309, Gx_line+21, 366, Gx_line+37, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22ccI), "ZZZ9")), 436, Gx_line+21, 462, Gx_line+37, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24deptoI), "ZZZ9")), 578, Gx_line+21, 604, Gx_line+37, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15repI), "ZZZZZ9")), 726, Gx_line+21, 765, Gx_line+37, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+46);
						getPrinter().GxEndPage() ;
						// When called with bFoot true, it stops after ending the page and does not
						// open a new one. This is how the last page is closed.
						if ( bFoot )
						{
							return  ;
						}
					}
					// New page: ToSkip is cleared and Gx_line goes to the top margin, which is 15
					// when M_top is 1 and lineHeight is 15. The 97-unit header then leaves Gx_line
					// at 112.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(3, Gx_line+1, 788, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(7, Gx_line+4, 784, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(3, Gx_line+75, 788, Gx_line+97, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data....:", 671, Gx_line+11, 711, Gx_line+26, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV10datasrv, "99/99/9999"), 723, Gx_line+11, 780, Gx_line+27, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11horasrv, "")), 723, Gx_line+28, 779, Gx_line+43, 0+2, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora....:", 670, Gx_line+28, 711, Gx_line+43, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Página.:", 670, Gx_line+45, 711, Gx_line+60, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 723, Gx_line+46, 779, Gx_line+61, 0+2, 0, 0, 0) ;
					getPrinter().GxDrawText("Vr. Unitario", 723, Gx_line+79, 779, Gx_line+94, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nome do Produto", 21, Gx_line+79, 107, Gx_line+94, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código", 310, Gx_line+79, 345, Gx_line+94, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtde", 519, Gx_line+79, 544, Gx_line+94, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vr.Com", 630, Gx_line+79, 667, Gx_line+94, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV81Logo, 547, Gx_line+8, 658, Gx_line+58) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 17, Gx_line+40, 268, Gx_line+61, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("LANLEDOR", 349, Gx_line+43, 417, Gx_line+61, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("REL.DE COMISSÃO DA PISTA x VENDAS", 17, Gx_line+9, 373, Gx_line+30, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+97);
					// After the page header, the loop exits at once, so a band is never checked
					// against the fresh page a second time.
					if (true) break;
				}
				else
				{
					// Room remains but ToSkip is pending, so the line moves down one unit. Pass
					// after pass this walks Gx_line down to the page end.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Passes the current page number to the printer after any page changes.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Sends the report to the report viewer output.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes open cursors and, only for an instance that owns its context, the connections,
		/// then exits the application.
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
		/// Allocates the one-element row buffers and the string and date defaults, then builds the
		/// provider. It binds one buffer group per cursor in index order 0, 1, 2, matching the
		/// numbers passed to execute, readNext and close.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "" ;
			P011P2_A1destcod = new short[1] ;
			P011P2_A294destfan = new string[] {""} ;
			A294destfan = "" ;
			AV8fantasia = "" ;
			AV82pathLogo = "" ;
			AV81Logo = "" ;
			AV86Logo_GXI = "" ;
			AV10datasrv = DateTime.MinValue;
			AV11horasrv = "" ;
			AV12mprocod = "" ;
			A4581gpLMdtemi = DateTime.MinValue;
			A1491mtipcod = "" ;
			A1311mumcod = "" ;
			P011P3_A1destcod = new short[1] ;
			P011P3_A1311mumcod = new string[] {""} ;
			P011P3_n1311mumcod = new bool[] {false} ;
			P011P3_A1491mtipcod = new string[] {""} ;
			P011P3_n1491mtipcod = new bool[] {false} ;
			P011P3_A1487mgrcod = new int[1] ;
			P011P3_n1487mgrcod = new bool[] {false} ;
			P011P3_A4575gpLMdcli = new int[1] ;
			P011P3_A4593gpLMrep = new int[1] ;
			P011P3_A2629gpLdrep = new int[1] ;
			P011P3_A4581gpLMdtemi = new DateTime[] {DateTime.MinValue} ;
			P011P3_A4947gpLMvrcom = new decimal[1] ;
			P011P3_A1430gpLMttven = new decimal[1] ;
			P011P3_A1582mpropercom = new decimal[1] ;
			P011P3_n1582mpropercom = new bool[] {false} ;
			P011P3_A1581mprobascal = new string[] {""} ;
			P011P3_n1581mprobascal = new bool[] {false} ;
			P011P3_A3120mprovrcom = new decimal[1] ;
			P011P3_n3120mprovrcom = new bool[] {false} ;
			P011P3_A1429gpLMqtven = new decimal[1] ;
			P011P3_A4862gpLMecfNr = new int[1] ;
			P011P3_A1378gpLnrCx = new int[1] ;
			P011P3_A1428gpLMnome = new string[] {""} ;
			P011P3_n1428gpLMnome = new bool[] {false} ;
			P011P3_A4583gpLMprliq = new decimal[1] ;
			P011P3_A1427gpLMpro = new string[] {""} ;
			P011P3_A4574gpLMnrlan = new int[1] ;
			A1581mprobascal = "" ;
			A1428gpLMnome = "" ;
			A1427gpLMpro = "" ;
			AV61drepnome = "" ;
			AV77mprobascal = "" ;
			P011P4_A1022drepcod = new int[1] ;
			P011P4_A26drepnome = new string[] {""} ;
			P011P4_A1040drepcoma = new decimal[1] ;
			P011P4_A1041drepcomb = new decimal[1] ;
			P011P4_A1042drepcomc = new decimal[1] ;
			P011P4_A1043drepcomd = new decimal[1] ;
			P011P4_A1044drepcome = new decimal[1] ;
			A26drepnome = "" ;
			AV81Logo = "" ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rgpcomissaov__default(),
				new Object[][] {
					new Object[] {
					P011P2_A1destcod, P011P2_A294destfan
					}
					, new Object[] {
					P011P3_A1destcod, P011P3_A1311mumcod, P011P3_n1311mumcod, P011P3_A1491mtipcod, P011P3_n1491mtipcod, P011P3_A1487mgrcod, P011P3_n1487mgrcod, P011P3_A4575gpLMdcli, P011P3_A4593gpLMrep, P011P3_A2629gpLdrep,
					P011P3_A4581gpLMdtemi, P011P3_A4947gpLMvrcom, P011P3_A1430gpLMttven, P011P3_A1582mpropercom, P011P3_n1582mpropercom, P011P3_A1581mprobascal, P011P3_n1581mprobascal, P011P3_A3120mprovrcom, P011P3_n3120mprovrcom, P011P3_A1429gpLMqtven,
					P011P3_A4862gpLMecfNr, P011P3_A1378gpLnrCx, P011P3_A1428gpLMnome, P011P3_n1428gpLMnome, P011P3_A4583gpLMprliq, P011P3_A1427gpLMpro, P011P3_A4574gpLMnrlan
					}
					, new Object[] {
					P011P4_A1022drepcod, P011P4_A26drepnome, P011P4_A1040drepcoma, P011P4_A1041drepcomb, P011P4_A1042drepcomc, P011P4_A1043drepcomd, P011P4_A1044drepcome
					}
				}
			);
			// Gx_line and the error code are reset here. executePrivate sets Gx_line to just past
			// the page end before the first page is drawn.
			Gx_line = 0 ;
			context.Gx_err = (short)(0) ;
		}

	}

}
