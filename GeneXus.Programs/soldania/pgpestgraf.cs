/*
 * Builds a printed hourly statistics report and updates per-product totals in the database. Each
 * entry point copies its ref arguments into instance fields, calls initialize to create the data
 * store provider and the cursor buffers, then runs executePrivate. executePrivate reads one name
 * row, resets the product totals, and walks cursor 3. It counts each row into one of 24 hour
 * fields and calls S111 to add quantity and value to a product row. It then prints the hourly
 * block and the product lines read back through cursor 4, with HA30 handling page breaks through
 * the shared Gx_line, ToSkip and P_lines fields. The counters, total and type filter are copied
 * back to the caller after a synchronous run, while executeSubmit queues the run on a pool thread.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Every input, counter, cursor buffer and print position of a run lives in instance fields, so
	/// one instance carries one run at a time; executeSubmit builds a second instance for its
	/// queued run rather than reusing this one.
	/// </summary>
	public class pgpestgraf : GXWinProcedure
	{
		/// <summary>
		/// Builds a standalone instance with its own fresh GxContext, data stores and theme. IsMain
		/// is true, so cleanup will also close this context's connections.
		/// </summary>
		public pgpestgraf( int hnd ,
				           ModelContext jContext )
			: base( hnd , jContext )
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor but without base arguments; executeSubmit uses this
		/// one for its pool-thread instance, which therefore owns its own context and connections.
		/// </summary>
		public pgpestgraf( )
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context: the data stores are not loaded and the theme is not set
		/// here, and the Default store is looked up in the given context. IsMain false keeps
		/// cleanup from closing connections that belong to the caller.
		/// </summary>
		public pgpestgraf( IGxContext context )
			: base (-1,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the handle and jContext on to the
		/// base class; connections still stay open at cleanup because IsMain is false.
		/// </summary>
		public pgpestgraf( IGxContext context , int hnd , ModelContext jContext ):base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body, so calling it frees nothing; the connections are closed in cleanup
		/// instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// This runs the report on the calling thread. The hour counters and the total go back
		/// through ref. Any counter values passed in are cleared first.
		/// </summary>
		public void execute( ref DateTime aP0_datahI ,
		                     ref DateTime aP1_datahF ,
		                     ref int aP2_capnrcx ,
		                     ref int aP3_repI ,
		                     ref short aP4_bicoI ,
		                     ref int aP5_qt00 ,
		                     ref int aP6_qt01 ,
		                     ref int aP7_qt02 ,
		                     ref int aP8_qt03 ,
		                     ref int aP9_qt04 ,
		                     ref int aP10_qt05 ,
		                     ref int aP11_qt06 ,
		                     ref int aP12_qt07 ,
		                     ref int aP13_qt08 ,
		                     ref int aP14_qt09 ,
		                     ref int aP15_qt10 ,
		                     ref int aP16_qt11 ,
		                     ref int aP17_qt12 ,
		                     ref int aP18_qt13 ,
		                     ref int aP19_qt14 ,
		                     ref int aP20_qt15 ,
		                     ref int aP21_qt16 ,
		                     ref int aP22_qt17 ,
		                     ref int aP23_qt18 ,
		                     ref int aP24_qt19 ,
		                     ref int aP25_qt20 ,
		                     ref int aP26_qt21 ,
		                     ref int aP27_qt22 ,
		                     ref int aP28_qt23 ,
		                     ref long aP29_total ,
		                     ref string aP30_capdoctipo ,
		                     ref short aP31_flagHora ,
		                     ref string aP32_Gx_out )
		{
			// The inputs are stored before initialize runs, and initialize leaves these AV fields
			// alone, so the values survive into executePrivate. Reversing the two steps would not
			// lose them, but executePrivate needs initialize first.
			this.AV10datahI = aP0_datahI;
			this.AV38datahF = aP1_datahF;
			this.AV44capnrcx = aP2_capnrcx;
			this.AV40repI = aP3_repI;
			this.AV42bicoI = aP4_bicoI;
			this.AV11qt00 = aP5_qt00;
			this.AV12qt01 = aP6_qt01;
			this.AV13qt02 = aP7_qt02;
			this.AV14qt03 = aP8_qt03;
			this.AV15qt04 = aP9_qt04;
			this.AV16qt05 = aP10_qt05;
			this.AV17qt06 = aP11_qt06;
			this.AV18qt07 = aP12_qt07;
			this.AV19qt08 = aP13_qt08;
			this.AV20qt09 = aP14_qt09;
			this.AV21qt10 = aP15_qt10;
			this.AV22qt11 = aP16_qt11;
			this.AV23qt12 = aP17_qt12;
			this.AV24qt13 = aP18_qt13;
			this.AV25qt14 = aP19_qt14;
			this.AV26qt15 = aP20_qt15;
			this.AV27qt16 = aP21_qt16;
			this.AV28qt17 = aP22_qt17;
			this.AV29qt18 = aP23_qt18;
			this.AV30qt19 = aP24_qt19;
			this.AV31qt20 = aP25_qt20;
			this.AV32qt21 = aP26_qt21;
			this.AV33qt22 = aP27_qt22;
			this.AV34qt23 = aP28_qt23;
			this.AV39total = aP29_total;
			this.AV53capdoctipo = aP30_capdoctipo;
			this.AV57flagHora = aP31_flagHora;
			this.Gx_out = aP32_Gx_out;
			// initialize must come before executePrivate because it creates pr_default and the
			// one-element buffers that every cursor loop reads; without it the first
			// pr_default.execute call has no provider.
			initialize();
			executePrivate();
			// Copy-back: the date pair, the till, seller and pump starts, and flagHora return as
			// passed in. The type filter can come back replaced by the joined list of all types,
			// and the counters and total hold this run's counts.
			aP0_datahI=this.AV10datahI;
			aP1_datahF=this.AV38datahF;
			aP2_capnrcx=this.AV44capnrcx;
			aP3_repI=this.AV40repI;
			aP4_bicoI=this.AV42bicoI;
			aP5_qt00=this.AV11qt00;
			aP6_qt01=this.AV12qt01;
			aP7_qt02=this.AV13qt02;
			aP8_qt03=this.AV14qt03;
			aP9_qt04=this.AV15qt04;
			aP10_qt05=this.AV16qt05;
			aP11_qt06=this.AV17qt06;
			aP12_qt07=this.AV18qt07;
			aP13_qt08=this.AV19qt08;
			aP14_qt09=this.AV20qt09;
			aP15_qt10=this.AV21qt10;
			aP16_qt11=this.AV22qt11;
			aP17_qt12=this.AV23qt12;
			aP18_qt13=this.AV24qt13;
			aP19_qt14=this.AV25qt14;
			aP20_qt15=this.AV26qt15;
			aP21_qt16=this.AV27qt16;
			aP22_qt17=this.AV28qt17;
			aP23_qt18=this.AV29qt18;
			aP24_qt19=this.AV30qt19;
			aP25_qt20=this.AV31qt20;
			aP26_qt21=this.AV32qt21;
			aP27_qt22=this.AV33qt22;
			aP28_qt23=this.AV34qt23;
			aP29_total=this.AV39total;
			aP30_capdoctipo=this.AV53capdoctipo;
			aP31_flagHora=this.AV57flagHora;
			aP32_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Follows the same synchronous path as execute but takes no output-target parameter and
		/// returns that target as a string after the run.
		/// </summary>
		public string executeUdp( ref DateTime aP0_datahI ,
		                          ref DateTime aP1_datahF ,
		                          ref int aP2_capnrcx ,
		                          ref int aP3_repI ,
		                          ref short aP4_bicoI ,
		                          ref int aP5_qt00 ,
		                          ref int aP6_qt01 ,
		                          ref int aP7_qt02 ,
		                          ref int aP8_qt03 ,
		                          ref int aP9_qt04 ,
		                          ref int aP10_qt05 ,
		                          ref int aP11_qt06 ,
		                          ref int aP12_qt07 ,
		                          ref int aP13_qt08 ,
		                          ref int aP14_qt09 ,
		                          ref int aP15_qt10 ,
		                          ref int aP16_qt11 ,
		                          ref int aP17_qt12 ,
		                          ref int aP18_qt13 ,
		                          ref int aP19_qt14 ,
		                          ref int aP20_qt15 ,
		                          ref int aP21_qt16 ,
		                          ref int aP22_qt17 ,
		                          ref int aP23_qt18 ,
		                          ref int aP24_qt19 ,
		                          ref int aP25_qt20 ,
		                          ref int aP26_qt21 ,
		                          ref int aP27_qt22 ,
		                          ref int aP28_qt23 ,
		                          ref long aP29_total ,
		                          ref string aP30_capdoctipo ,
		                          ref short aP31_flagHora )
		{
			// Inputs are stored exactly as in execute; the output target is read from the
			// aP32_Gx_out field, which this same method writes back after the run.
			this.AV10datahI = aP0_datahI;
			this.AV38datahF = aP1_datahF;
			this.AV44capnrcx = aP2_capnrcx;
			this.AV40repI = aP3_repI;
			this.AV42bicoI = aP4_bicoI;
			this.AV11qt00 = aP5_qt00;
			this.AV12qt01 = aP6_qt01;
			this.AV13qt02 = aP7_qt02;
			this.AV14qt03 = aP8_qt03;
			this.AV15qt04 = aP9_qt04;
			this.AV16qt05 = aP10_qt05;
			this.AV17qt06 = aP11_qt06;
			this.AV18qt07 = aP12_qt07;
			this.AV19qt08 = aP13_qt08;
			this.AV20qt09 = aP14_qt09;
			this.AV21qt10 = aP15_qt10;
			this.AV22qt11 = aP16_qt11;
			this.AV23qt12 = aP17_qt12;
			this.AV24qt13 = aP18_qt13;
			this.AV25qt14 = aP19_qt14;
			this.AV26qt15 = aP20_qt15;
			this.AV27qt16 = aP21_qt16;
			this.AV28qt17 = aP22_qt17;
			this.AV29qt18 = aP23_qt18;
			this.AV30qt19 = aP24_qt19;
			this.AV31qt20 = aP25_qt20;
			this.AV32qt21 = aP26_qt21;
			this.AV33qt22 = aP27_qt22;
			this.AV34qt23 = aP28_qt23;
			this.AV39total = aP29_total;
			this.AV53capdoctipo = aP30_capdoctipo;
			this.AV57flagHora = aP31_flagHora;
			this.Gx_out = aP32_Gx_out;
			initialize();
			executePrivate();
			aP0_datahI=this.AV10datahI;
			aP1_datahF=this.AV38datahF;
			aP2_capnrcx=this.AV44capnrcx;
			aP3_repI=this.AV40repI;
			aP4_bicoI=this.AV42bicoI;
			aP5_qt00=this.AV11qt00;
			aP6_qt01=this.AV12qt01;
			aP7_qt02=this.AV13qt02;
			aP8_qt03=this.AV14qt03;
			aP9_qt04=this.AV15qt04;
			aP10_qt05=this.AV16qt05;
			aP11_qt06=this.AV17qt06;
			aP12_qt07=this.AV18qt07;
			aP13_qt08=this.AV19qt08;
			aP14_qt09=this.AV20qt09;
			aP15_qt10=this.AV21qt10;
			aP16_qt11=this.AV22qt11;
			aP17_qt12=this.AV23qt12;
			aP18_qt13=this.AV24qt13;
			aP19_qt14=this.AV25qt14;
			aP20_qt15=this.AV26qt15;
			aP21_qt16=this.AV27qt16;
			aP22_qt17=this.AV28qt17;
			aP23_qt18=this.AV29qt18;
			aP24_qt19=this.AV30qt19;
			aP25_qt20=this.AV31qt20;
			aP26_qt21=this.AV32qt21;
			aP27_qt22=this.AV33qt22;
			aP28_qt23=this.AV34qt23;
			aP29_total=this.AV39total;
			aP30_capdoctipo=this.AV53capdoctipo;
			aP31_flagHora=this.AV57flagHora;
			aP32_Gx_out=this.Gx_out;
			// The value copied into Gx_out comes from the field, because the method has no aP32
			// parameter of its own.
			return Gx_out ;
		}

		/// <summary>
		/// Starts the report without waiting for it: the arguments go to a new instance, and this
		/// method returns as soon as the work item is queued.
		/// </summary>
		public void executeSubmit( ref DateTime aP0_datahI ,
		                           ref DateTime aP1_datahF ,
		                           ref int aP2_capnrcx ,
		                           ref int aP3_repI ,
		                           ref short aP4_bicoI ,
		                           ref int aP5_qt00 ,
		                           ref int aP6_qt01 ,
		                           ref int aP7_qt02 ,
		                           ref int aP8_qt03 ,
		                           ref int aP9_qt04 ,
		                           ref int aP10_qt05 ,
		                           ref int aP11_qt06 ,
		                           ref int aP12_qt07 ,
		                           ref int aP13_qt08 ,
		                           ref int aP14_qt09 ,
		                           ref int aP15_qt10 ,
		                           ref int aP16_qt11 ,
		                           ref int aP17_qt12 ,
		                           ref int aP18_qt13 ,
		                           ref int aP19_qt14 ,
		                           ref int aP20_qt15 ,
		                           ref int aP21_qt16 ,
		                           ref int aP22_qt17 ,
		                           ref int aP23_qt18 ,
		                           ref int aP24_qt19 ,
		                           ref int aP25_qt20 ,
		                           ref int aP26_qt21 ,
		                           ref int aP27_qt22 ,
		                           ref int aP28_qt23 ,
		                           ref long aP29_total ,
		                           ref string aP30_capdoctipo ,
		                           ref short aP31_flagHora ,
		                           ref string aP32_Gx_out )
		{
			pgpestgraf objpgpestgraf;
			// The parameterless constructor gives the queued instance its own GxContext with
			// IsMain true, so its cleanup on the pool thread closes its own connections and not
			// the caller's.
			objpgpestgraf = new pgpestgraf();
			objpgpestgraf.AV10datahI = aP0_datahI;
			objpgpestgraf.AV38datahF = aP1_datahF;
			objpgpestgraf.AV44capnrcx = aP2_capnrcx;
			objpgpestgraf.AV40repI = aP3_repI;
			objpgpestgraf.AV42bicoI = aP4_bicoI;
			objpgpestgraf.AV11qt00 = aP5_qt00;
			objpgpestgraf.AV12qt01 = aP6_qt01;
			objpgpestgraf.AV13qt02 = aP7_qt02;
			objpgpestgraf.AV14qt03 = aP8_qt03;
			objpgpestgraf.AV15qt04 = aP9_qt04;
			objpgpestgraf.AV16qt05 = aP10_qt05;
			objpgpestgraf.AV17qt06 = aP11_qt06;
			objpgpestgraf.AV18qt07 = aP12_qt07;
			objpgpestgraf.AV19qt08 = aP13_qt08;
			objpgpestgraf.AV20qt09 = aP14_qt09;
			objpgpestgraf.AV21qt10 = aP15_qt10;
			objpgpestgraf.AV22qt11 = aP16_qt11;
			objpgpestgraf.AV23qt12 = aP17_qt12;
			objpgpestgraf.AV24qt13 = aP18_qt13;
			objpgpestgraf.AV25qt14 = aP19_qt14;
			objpgpestgraf.AV26qt15 = aP20_qt15;
			objpgpestgraf.AV27qt16 = aP21_qt16;
			objpgpestgraf.AV28qt17 = aP22_qt17;
			objpgpestgraf.AV29qt18 = aP23_qt18;
			objpgpestgraf.AV30qt19 = aP24_qt19;
			objpgpestgraf.AV31qt20 = aP25_qt20;
			objpgpestgraf.AV32qt21 = aP26_qt21;
			objpgpestgraf.AV33qt22 = aP27_qt22;
			objpgpestgraf.AV34qt23 = aP28_qt23;
			objpgpestgraf.AV39total = aP29_total;
			objpgpestgraf.AV53capdoctipo = aP30_capdoctipo;
			objpgpestgraf.AV57flagHora = aP31_flagHora;
			objpgpestgraf.Gx_out = aP32_Gx_out;
			// The caller's context is passed to the new context's submit configuration before
			// initialize runs, so the provider built in initialize sees that configured context.
			objpgpestgraf.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the provider and cursor buffers
			// already exist when the pool thread calls executePrivate.
			objpgpestgraf.initialize();
			// The work runs on a pool thread using a fresh instance. The ref parameters copied
			// back afterwards come from this instance, not from the queued run, so they do not
			// hold the report's results.
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpgpestgraf);
			aP0_datahI=this.AV10datahI;
			aP1_datahF=this.AV38datahF;
			aP2_capnrcx=this.AV44capnrcx;
			aP3_repI=this.AV40repI;
			aP4_bicoI=this.AV42bicoI;
			aP5_qt00=this.AV11qt00;
			aP6_qt01=this.AV12qt01;
			aP7_qt02=this.AV13qt02;
			aP8_qt03=this.AV14qt03;
			aP9_qt04=this.AV15qt04;
			aP10_qt05=this.AV16qt05;
			aP11_qt06=this.AV17qt06;
			aP12_qt07=this.AV18qt07;
			aP13_qt08=this.AV19qt08;
			aP14_qt09=this.AV20qt09;
			aP15_qt10=this.AV21qt10;
			aP16_qt11=this.AV22qt11;
			aP17_qt12=this.AV23qt12;
			aP18_qt13=this.AV24qt13;
			aP19_qt14=this.AV25qt14;
			aP20_qt15=this.AV26qt15;
			aP21_qt16=this.AV27qt16;
			aP22_qt17=this.AV28qt17;
			aP23_qt18=this.AV29qt18;
			aP24_qt19=this.AV30qt19;
			aP25_qt20=this.AV31qt20;
			aP26_qt21=this.AV32qt21;
			aP27_qt22=this.AV33qt22;
			aP28_qt23=this.AV34qt23;
			aP29_total=this.AV39total;
			aP30_capdoctipo=this.AV53capdoctipo;
			aP31_flagHora=this.AV57flagHora;
			aP32_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Pool-thread callback: stateInfo is the instance queued by executeSubmit, and
		/// executePrivate runs on that instance, not on the one that owns this method.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pgpestgraf)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The first argument is a fixed source label for the event log entry; the
				// exception object itself is logged unchanged.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				// The exception is logged and then thrown again on the pool thread.
				throw e;
			}
		}

		/// <summary>
		/// Order matters: the printer opens first, then the station name and logo are loaded,
		/// product totals are reset, the fuellings are counted and product totals updated, and
		/// finally the product totals are read back for printing.
		/// </summary>
		void executePrivate( )
		{
         // Page metrics for the printer: no top margin, a bottom margin of 6, a line height of 15
         // and a 100 by 100 page size passed to initPrinter. P_lines first becomes 66 minus 6,
         // which is 60.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         // Asks the printer to show its output maximised and on top before the document is opened.
         getPrinter().GxPrintMax();
         getPrinter().GxPrintOnTop();
         try
         {
            // gxXPage and gxYPage are passed by value here, so the page-length formula below uses
            // the values set just above.
            if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1)) /* GxPrinter */
            {
               // When initPrinter fails, cleanup runs here and the return still passes through the
               // finally block, so GxEndPage, GxEndDocument and endPrinter run after it; the
               // cleanup at the end of the method is not reached.
               cleanup();
               return;
            }
            // The document is named and set to the GXR format before any page starts;
            // setModal(true) is set on the printer object at the same point.
            getPrinter().GxSetDocName("C:\\txt\\gpEstatistica.gxr") ;
            getPrinter().GxSetDocFormat("GXR") ;
            getPrinter().setModal(true) ;
            // The page length comes from gxYPage minus six line heights: 100 - 15*6 gives 10. The
            // earlier value 66 - M_bot is overwritten.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Setting the line one past the page end forces the first HA30 call to start a new
            // page and draw the header.
            Gx_line = (int)(P_lines+1);
            // The page length, line height and margins are handed to the printer only after
            // P_lines has its final value, so the printer and HA30 work with the same page length.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // AV9destcod is passed by ref, and the value it holds after this call filters cursor 0
            // and cursor 3 and is passed to pve_logo.
            new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
            // AV55pathLogo comes back through ref from pve_logo using the same AV9destcod.
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV55pathLogo) ;
            // AV56logo is the bitmap path HA30 draws in every page header, so it must be set
            // before the first HA30 call.
            AV56logo = AV55pathLogo;
            AV61Logo_GXI = GXDbFile.PathToUrl( AV55pathLogo);
            /* Using cursor P00A32 */
            pr_default.execute(0, new Object[] {AV9destcod});
            // Only the first matching row is used; the break ends the loop after one read. With no
            // match, AV8fantasia stays "".
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The code read here is only held; AV8fantasia is what the header and footer print.
               A1destcod = P00A32_A1destcod[0];
               A294destfan = P00A32_A294destfan[0];
               AV8fantasia = A294destfan;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Cursor 0 is closed right after the single read, so the later cursors start with it
            // released.
            pr_default.close(0);
            // Cursor 1 runs before the loop and is committed straight away. Both cursor 1 and S111
            // mark "mpro" as updated, so the product totals it touches are reset before the
            // fuellings are added.
            pr_default.execute(1);
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
            dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
            // This commit makes the reset of the product totals permanent before any per-row
            // update, so a failure later in the run does not roll the reset back.
            context.CommitDataStores("PgpEstGraf");
            // The hour counters are zeroed here, so whatever the caller passed in is ignored.
            // After the run they hold this run's counts.
            AV11qt00 = 0;
            AV12qt01 = 0;
            AV13qt02 = 0;
            AV14qt03 = 0;
            AV15qt04 = 0;
            AV16qt05 = 0;
            AV17qt06 = 0;
            AV18qt07 = 0;
            AV19qt08 = 0;
            AV20qt09 = 0;
            AV21qt10 = 0;
            AV22qt11 = 0;
            AV23qt12 = 0;
            AV24qt13 = 0;
            AV25qt14 = 0;
            AV26qt15 = 0;
            AV27qt16 = 0;
            AV28qt17 = 0;
            AV29qt18 = 0;
            AV30qt19 = 0;
            AV31qt20 = 0;
            AV32qt21 = 0;
            AV33qt22 = 0;
            AV34qt23 = 0;
            // AV37qtdeTT restarts at zero together with the hour counters.
            AV37qtdeTT = 0;
            // The range ends default to the start values. A start of zero widens the range to the
            // given maximum, so zero means "all". For example, repI = 0 gives the range 0 to
            // 999999.
            AV41repF = AV40repI;
            if ( AV41repF == 0 )
            {
               AV41repF = 999999;
            }
            AV43bicoF = AV42bicoI;
            if ( AV43bicoF == 0 )
            {
               // For the pump, zero widens the range to 0 to 99. This only reaches pumps up to 99.
               AV43bicoF = 99;
            }
            // Like the other two ranges, the till range has a single start value; only a zero
            // start is widened, and any other start gives a one-value range, for example capnrcx =
            // 5 gives 5 to 5.
            AV45capnrcxF = AV44capnrcx;
            if ( AV45capnrcxF == 0 )
            {
               // For the cashier till, zero widens the range to 0 to 99999999.
               AV45capnrcxF = 99999999;
            }
            // AV54gdoc gathers every document type from cursor 2, each one followed by "#". An
            // empty result leaves it as "".
            AV54gdoc = "";
            /* Using cursor P00A34 */
            pr_default.execute(2);
            // Each row of cursor 2 adds its type followed by "#", so two rows "A" and "B" give
            // "A#B#".
            while ( (pr_default.getStatus(2) != 101) )
            {
               A241rdoctipo = P00A34_A241rdoctipo[0];
               AV54gdoc = StringUtil.Concat( AV54gdoc, A241rdoctipo, "");
               AV54gdoc = StringUtil.Concat( AV54gdoc, "#", "");
               pr_default.readNext(2);
            }
            // Cursor 2 is closed before the joined list is tested, so only cursor 3 is open during
            // the main loop.
            pr_default.close(2);
            // If the requested type pattern does not match the joined list, the filter is replaced
            // by that joined list. An empty request is padded to 256 "%" and so always matches,
            // which keeps it as it is.
            if ( ! ( StringUtil.Like( AV54gdoc, StringUtil.PadR( AV53capdoctipo, 256, "%"), ' ') ) )
            {
               // From here on the joined list stands in for the caller's filter, and this changed
               // value is what execute copies back through aP30_capdoctipo.
               AV53capdoctipo = AV54gdoc;
            }
            // These values choose which conditions the dynamic cursor 3 builds. AV57flagHora
            // selects between filtering on A7705capDtpelmefen and on A442capdtalt.
            pr_default.dynParam(3, new Object[]{ new Object[]{
                                                 AV57flagHora ,
                                                 A7705capDtpelmefen ,
                                                 AV10datahI ,
                                                 AV38datahF ,
                                                 A442capdtalt ,
                                                 A465capNrCx ,
                                                 AV44capnrcx ,
                                                 AV45capnrcxF ,
                                                 A379capdoctipo ,
                                                 AV53capdoctipo ,
                                                 A3052capVendAP ,
                                                 AV40repI ,
                                                 AV41repF ,
                                                 A488capBico ,
                                                 AV42bicoI ,
                                                 AV43bicoF ,
                                                 AV9destcod ,
                                                 A1destcod } ,
                                                 new int[] {
                                                 2, 8, 8, 8, 8, 3, 3, 3, 7, 7, 3, 3, 3, 2, 2, 2, 2, 2
                                                 }
            });
            // The type is trimmed and padded to 2 characters with "%" for a LIKE match. For
            // example, "N" becomes "N%" and "" becomes "%%".
            lV53capdoctipo = StringUtil.PadR( StringUtil.RTrim( AV53capdoctipo), 2, "%");
            /* Using cursor P00A35 */
            pr_default.execute(3, new Object[] {AV9destcod, AV44capnrcx, AV45capnrcxF, lV53capdoctipo, AV40repI, AV41repF, AV42bicoI, AV43bicoF, AV10datahI, AV38datahF, AV10datahI, AV38datahF});
            // Status 101 ends the loop once no more rows remain; with no matching rows all 24
            // counters, the total and the product updates stay at zero.
            while ( (pr_default.getStatus(3) != 101) )
            {
               // The current row's columns are copied from element 0 of the buffers filled by the
               // cursor; readNext at the bottom of the loop refills them for the next row.
               A488capBico = P00A35_A488capBico[0];
               A3052capVendAP = P00A35_A3052capVendAP[0];
               A379capdoctipo = P00A35_A379capdoctipo[0];
               A465capNrCx = P00A35_A465capNrCx[0];
               A442capdtalt = P00A35_A442capdtalt[0];
               A7705capDtpelmefen = P00A35_A7705capDtpelmefen[0];
               n7705capDtpelmefen = P00A35_n7705capDtpelmefen[0];
               A1destcod = P00A35_A1destcod[0];
               A407caphiscont = P00A35_A407caphiscont[0];
               A1311mumcod = P00A35_A1311mumcod[0];
               A477capqtped = P00A35_A477capqtped[0];
               A485capprliq = P00A35_A485capprliq[0];
               A474mprocod = P00A35_A474mprocod[0];
               A372capcod = P00A35_A372capcod[0];
               A4742capSEQitem = P00A35_A4742capSEQitem[0];
               A1311mumcod = P00A35_A1311mumcod[0];
               A3052capVendAP = P00A35_A3052capVendAP[0];
               A379capdoctipo = P00A35_A379capdoctipo[0];
               A465capNrCx = P00A35_A465capNrCx[0];
               A442capdtalt = P00A35_A442capdtalt[0];
               A407caphiscont = P00A35_A407caphiscont[0];
               if ( A407caphiscont > 0 )
               {
                  // When the field is positive, AV37qtdeTT is raised by its value plus one per
                  // row, so a row with 3 adds 4 and a row with 0 or a negative adds 1. AV37qtdeTT
                  // is never printed here; the printed total is AV39total.
                  AV37qtdeTT = (int)(AV37qtdeTT+A407caphiscont);
               }
               // This increment runs for every row, whatever the field value above.
               AV37qtdeTT = (int)(AV37qtdeTT+1);
               // The hour comes from A7705capDtpelmefen, not A442capdtalt, so each fuelling lands
               // in a bucket 0 to 23. A row whose value is DateTime.MinValue counts toward hour 0.
               AV35hora = (short)(DateTimeUtil.Hour( A7705capDtpelmefen));
               // This test calls DateTimeUtil.Hour again instead of reading AV35hora, but both
               // give the same hour. Each row goes into exactly one of the 24 counters.
               if ( DateTimeUtil.Hour( A7705capDtpelmefen) == 0 )
               {
                  AV11qt00 = (int)(AV11qt00+1);
               }
               // The hour tests are independent if statements, but AV35hora holds one value, so
               // only one test is true; for example 14:30 gives 14 and increments AV25qt14 only.
               if ( AV35hora == 1 )
               {
                  AV12qt01 = (int)(AV12qt01+1);
               }
               if ( AV35hora == 2 )
               {
                  AV13qt02 = (int)(AV13qt02+1);
               }
               if ( AV35hora == 3 )
               {
                  AV14qt03 = (int)(AV14qt03+1);
               }
               if ( AV35hora == 4 )
               {
                  AV15qt04 = (int)(AV15qt04+1);
               }
               if ( AV35hora == 5 )
               {
                  AV16qt05 = (int)(AV16qt05+1);
               }
               if ( AV35hora == 6 )
               {
                  AV17qt06 = (int)(AV17qt06+1);
               }
               if ( AV35hora == 7 )
               {
                  AV18qt07 = (int)(AV18qt07+1);
               }
               if ( AV35hora == 8 )
               {
                  AV19qt08 = (int)(AV19qt08+1);
               }
               if ( AV35hora == 9 )
               {
                  AV20qt09 = (int)(AV20qt09+1);
               }
               if ( AV35hora == 10 )
               {
                  AV21qt10 = (int)(AV21qt10+1);
               }
               if ( AV35hora == 11 )
               {
                  AV22qt11 = (int)(AV22qt11+1);
               }
               if ( AV35hora == 12 )
               {
                  AV23qt12 = (int)(AV23qt12+1);
               }
               if ( AV35hora == 13 )
               {
                  AV24qt13 = (int)(AV24qt13+1);
               }
               if ( AV35hora == 14 )
               {
                  AV25qt14 = (int)(AV25qt14+1);
               }
               if ( AV35hora == 15 )
               {
                  AV26qt15 = (int)(AV26qt15+1);
               }
               if ( AV35hora == 16 )
               {
                  AV27qt16 = (int)(AV27qt16+1);
               }
               if ( AV35hora == 17 )
               {
                  AV28qt17 = (int)(AV28qt17+1);
               }
               if ( AV35hora == 18 )
               {
                  AV29qt18 = (int)(AV29qt18+1);
               }
               if ( AV35hora == 19 )
               {
                  AV30qt19 = (int)(AV30qt19+1);
               }
               if ( AV35hora == 20 )
               {
                  AV31qt20 = (int)(AV31qt20+1);
               }
               if ( AV35hora == 21 )
               {
                  AV32qt21 = (int)(AV32qt21+1);
               }
               if ( AV35hora == 22 )
               {
                  AV33qt22 = (int)(AV33qt22+1);
               }
               if ( AV35hora == 23 )
               {
                  AV34qt23 = (int)(AV34qt23+1);
               }
               // The sale value is reset for every row, so a row whose unit is not "CB" passes
               // zero to S111 and adds only its quantity.
               AV52vrVend = (decimal)(0);
               // The value is computed only when the unit code is exactly "CB", after StrCmp. Any
               // other unit keeps a value of zero.
               if ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 )
               {
                  // Quantity is taken here only for the value calculation; rows with other units
                  // never reach this line.
                  AV46qtde = A477capqtped;
                  // Quantity times net price is rounded half-up to cents by adding 0.005 and
                  // truncating to 2 places. For example, 12.345 times 5.679 gives 70.107255, which
                  // becomes 70.112255 and then 70.11. A product of 70.105 becomes 70.11.
                  AV52vrVend = NumberUtil.Trunc( AV46qtde*A485capprliq+(decimal)(0.005), 2);
               }
               // Only rows with a pump number above zero update the product totals. Rows with pump
               // 0 still count in the hourly buckets.
               if ( A488capBico > 0 )
               {
                  // S111 reads AV46qtde, AV52vrVend and AV47mprocod, so all three are set first;
                  // the quantity is set again here because rows with other units skipped the
                  // assignment above.
                  AV47mprocod = A474mprocod;
                  AV46qtde = A477capqtped;
                  /* Execute user subroutine: S111 */
                  S111 ();
                  // returnInSub is never set here, so this exit only happens if it was set
                  // somewhere else. If it does happen, it closes cursor 3 before cleanup.
                  if (returnInSub)
                  {
                     pr_default.close(3);
                     cleanup();
                     if (true) return;
                  }
               }
               // readNext moves cursor 3 to the next row and refills the buffers; the status test
               // at the top of the loop then decides whether another row is processed.
               pr_default.readNext(3);
            }
            // Cursor 3 is closed before the totals are built and printing starts, so all product
            // updates are already committed when cursor 4 reads them.
            pr_default.close(3);
            // The total is built from the 24 hour counters in two statements. Its value is the
            // number of rows read, since every row falls into exactly one hour.
            AV39total = (long)(AV11qt00+AV12qt01+AV13qt02+AV14qt03+AV15qt04+AV16qt05+AV17qt06+AV18qt07+AV19qt08+AV20qt09+AV21qt10+AV22qt11+AV23qt12);
            AV39total = (long)(AV39total+AV24qt13+AV25qt14+AV26qt15+AV27qt16+AV28qt17+AV29qt18+AV30qt19+AV31qt20+AV32qt21+AV33qt22+AV34qt23);
            // AV50flag01 is never assigned in this class, so it keeps its default of 0 and every
            // printing block runs.
            if ( AV50flag01 == 0 )
            {
               // HA30 makes sure 301 units fit before the block is drawn. Gx_line then moves down
               // by the same 301.
               HA30( false, 301) ;
               /* Draw a rectangle */
               getPrinter().GxDrawLine(0, Gx_line+104, 788, Gx_line+104, 1, 0, 0, 0, 0) ;
               // The outer rectangle spans 250 units of the block, and the horizontal lines at
               // 104, 163, 207 and 295 split it into the counts row, the total row, the period row
               // and the product column titles.
               getPrinter().GxDrawRect(0, Gx_line+0, 788, Gx_line+250, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               /* Draw a rectangle */
               getPrinter().GxDrawLine(0, Gx_line+207, 788, Gx_line+207, 1, 0, 0, 0, 0) ;
               /* Draw a rectangle */
               getPrinter().GxDrawLine(0, Gx_line+163, 788, Gx_line+163, 1, 0, 0, 0, 0) ;
               /* Draw a rectangle */
               getPrinter().GxDrawLine(29, Gx_line+32, 233, Gx_line+32, 1, 0, 0, 0, 0) ;
               /* Draw a rectangle */
               getPrinter().GxDrawLine(0, Gx_line+295, 788, Gx_line+295, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The 24 counters are drawn in one row at offset 86 below the block top, about 32
               // units apart from x 4 to x 789, with their hour labels drawn later at offset 108
               // in matching columns.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11qt00), "ZZZZZ9")), 4, Gx_line+86, 43, Gx_line+102, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12qt01), "ZZZZZ9")), 36, Gx_line+86, 75, Gx_line+102, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13qt02), "ZZZZZ9")), 69, Gx_line+86, 108, Gx_line+102, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14qt03), "ZZZZZ9")), 101, Gx_line+86, 140, Gx_line+102, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15qt04), "ZZZZZ9")), 133, Gx_line+86, 172, Gx_line+102, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16qt05), "ZZZZZ9")), 166, Gx_line+86, 205, Gx_line+102, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17qt06), "ZZZZZ9")), 198, Gx_line+86, 237, Gx_line+102, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18qt07), "ZZZZZ9")), 230, Gx_line+86, 269, Gx_line+102, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19qt08), "ZZZZZ9")), 264, Gx_line+86, 303, Gx_line+102, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20qt09), "ZZZZZ9")), 296, Gx_line+86, 335, Gx_line+102, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21qt10), "ZZZZZ9")), 328, Gx_line+86, 367, Gx_line+102, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22qt11), "ZZZZZ9")), 360, Gx_line+86, 399, Gx_line+102, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23qt12), "ZZZZZ9")), 393, Gx_line+86, 432, Gx_line+102, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24qt13), "ZZZZZ9")), 425, Gx_line+86, 464, Gx_line+102, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25qt14), "ZZZZZ9")), 457, Gx_line+86, 496, Gx_line+102, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26qt15), "ZZZZZ9")), 490, Gx_line+86, 529, Gx_line+102, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27qt16), "ZZZZZ9")), 523, Gx_line+86, 562, Gx_line+102, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28qt17), "ZZZZZ9")), 555, Gx_line+86, 594, Gx_line+102, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29qt18), "ZZZZZ9")), 588, Gx_line+86, 627, Gx_line+102, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30qt19), "ZZZZZ9")), 620, Gx_line+86, 659, Gx_line+102, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31qt20), "ZZZZZ9")), 652, Gx_line+86, 691, Gx_line+102, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32qt21), "ZZZZZ9")), 684, Gx_line+86, 723, Gx_line+102, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33qt22), "ZZZZZ9")), 717, Gx_line+86, 756, Gx_line+102, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34qt23), "ZZZZZ9")), 750, Gx_line+86, 789, Gx_line+102, 0+256+2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Labels and values use separate GxAttris calls because each call sets font, size
               // and colour for every text drawn after it.
               getPrinter().GxDrawText("Hora ...", 29, Gx_line+133, 66, Gx_line+148, 0+256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Período:", 428, Gx_line+221, 470, Gx_line+236, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 622, Gx_line+221, 639, Gx_line+236, 0+256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Quantidade de Abastecimentos por Hora", 29, Gx_line+9, 233, Gx_line+24, 0+256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Operador de Caixa:", 17, Gx_line+221, 116, Gx_line+236, 0+256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Only the start value AV40repI is printed beside the label "Operador de Caixa:",
               // so a run over all values (start 0) shows 0 here rather than the widened range.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40repI), "ZZZZZ9")), 121, Gx_line+221, 160, Gx_line+237, 0+256+2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // These are the column titles for the product lines printed from cursor 4: name at
               // x 17, quantity near x 389 and value near x 569.
               getPrinter().GxDrawText("Produto", 17, Gx_line+278, 57, Gx_line+293, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 389, Gx_line+279, 447, Gx_line+294, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 569, Gx_line+279, 596, Gx_line+294, 0+256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("00", 29, Gx_line+108, 43, Gx_line+123, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("23", 775, Gx_line+108, 789, Gx_line+123, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("22", 742, Gx_line+108, 756, Gx_line+123, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("21", 709, Gx_line+108, 723, Gx_line+123, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("20", 677, Gx_line+108, 691, Gx_line+123, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("19", 645, Gx_line+108, 659, Gx_line+123, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("18", 613, Gx_line+108, 627, Gx_line+123, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("17", 580, Gx_line+108, 594, Gx_line+123, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("16", 548, Gx_line+108, 562, Gx_line+123, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("15", 515, Gx_line+108, 529, Gx_line+123, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("14", 482, Gx_line+108, 496, Gx_line+123, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("13", 450, Gx_line+108, 464, Gx_line+123, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("12", 418, Gx_line+108, 432, Gx_line+123, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("11", 385, Gx_line+108, 397, Gx_line+123, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("10", 353, Gx_line+108, 367, Gx_line+123, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("09", 321, Gx_line+108, 335, Gx_line+123, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("08", 289, Gx_line+108, 303, Gx_line+123, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("07", 255, Gx_line+108, 269, Gx_line+123, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("06", 223, Gx_line+108, 237, Gx_line+123, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("05", 191, Gx_line+108, 205, Gx_line+123, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("04", 158, Gx_line+108, 172, Gx_line+123, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("03", 126, Gx_line+108, 140, Gx_line+123, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("02", 94, Gx_line+108, 108, Gx_line+123, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("01", 61, Gx_line+108, 75, Gx_line+123, 0+256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The period end is drawn right of "até" and the start right of "Período:", both
               // with the date and time mask.
               getPrinter().GxDrawText(context.localUtil.Format( AV38datahF, "99/99/9999 99:99:99"), 645, Gx_line+220, 769, Gx_line+238, 0+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV10datahI, "99/99/9999 99:99:99"), 474, Gx_line+220, 598, Gx_line+238, 0+256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               // The total uses a ten-digit mask because AV39total is a long, while each hour
               // counter uses six digits.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39total), "ZZZZZZZZZ9")), 677, Gx_line+176, 772, Gx_line+196, 0+256+2, 0, 0, 0) ;
               getPrinter().GxAttris("Comic Sans MS", 16, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("TOTAL DE ABASTECIMENTOS:", 329, Gx_line+172, 669, Gx_line+203, 0+256+0, 0, 0, 0) ;
               // Gx_OldLine keeps the block's top, and Gx_line moves down by the same 301 that
               // HA30 was asked to make room for, so the next HA30 check starts below this block.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+301);
            }
            // Both grand totals restart at zero just before cursor 4 is read, so they cover only
            // the rows this loop reads.
            AV48totalCB = (decimal)(0);
            AV51totalG = (decimal)(0);
            /* Using cursor P00A36 */
            pr_default.execute(4);
            // Cursor 4 lists the product rows. The printed grand totals add up every listed
            // quantity and value, whatever the unit.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A1311mumcod = P00A36_A1311mumcod[0];
               A3122mproXqtaux = P00A36_A3122mproXqtaux[0];
               A3121mproXvraux = P00A36_A3121mproXvraux[0];
               A475mpronome = P00A36_A475mpronome[0];
               A474mprocod = P00A36_A474mprocod[0];
               // The totals grow for every product row even when the printing branch is skipped,
               // so they do not depend on AV50flag01.
               AV48totalCB = (decimal)(AV48totalCB+A3122mproXqtaux);
               AV51totalG = (decimal)(AV51totalG+A3121mproXvraux);
               if ( AV50flag01 == 0 )
               {
                  // Each product line reserves 17 units; HA30 may close the page with a footer and
                  // open a new one with a header before the line is drawn.
                  HA30( false, 17) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A475mpronome, "@!")), 17, Gx_line+0, 226, Gx_line+16, 0+256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3122mproXqtaux, "ZZZZZZZZZZZ9.999")), 346, Gx_line+1, 447, Gx_line+17, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3121mproXvraux, "ZZZZZZZZZZ9.9999")), 496, Gx_line+1, 597, Gx_line+17, 0+256+2, 0, 0, 0) ;
                  // The line advance matches the 17 units reserved above, so line spacing and
                  // page-break checks stay in step.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               pr_default.readNext(4);
            }
            pr_default.close(4);
            if ( AV50flag01 == 0 )
            {
               // The totals block reserves 38 units so its top rule, label and both totals stay
               // together on one page.
               HA30( false, 38) ;
               /* Draw a rectangle */
               getPrinter().GxDrawLine(0, Gx_line+0, 788, Gx_line+0, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The label reads "Total de CB:", but the totals beside it add every product row
               // from cursor 4, whatever its unit.
               getPrinter().GxDrawText("Total de CB:", 256, Gx_line+9, 324, Gx_line+24, 0+256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The quantity total is printed with 3 decimals and the value total with 2 decimals
               // and group separators. Each product line shows its value with 4 decimals.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48totalCB, "ZZZZZZZZZZZ9.999")), 329, Gx_line+8, 447, Gx_line+26, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51totalG, "ZZ,ZZZ,ZZZ,ZZ9.99")), 486, Gx_line+8, 611, Gx_line+26, 0+256+2, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+38);
            }
            // Setting ToSkip past the page end makes HA30 run its page-break branch one last time.
            // With bFoot true it prints the footer, ends the page and returns without opening a
            // new page.
            ToSkip = (int)(P_lines+1);
            // bFoot true with Inc zero ends the report: HA30 draws the last footer and ends the
            // page instead of opening a new one.
            HA30( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and the document are closed even when the run is interrupted, and
            // endPrinter follows in either case.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // endPrinter runs after the page and document are closed, even when closing them was
            // interrupted.
            endPrinter();
         }
         // cleanup runs only after the printer is finished. Any exception other than
         // ProcessInterruptedException leaves through the finally block, so the printer is ended
         // but this call is skipped.
         cleanup();
      }

      /// <summary>
      /// This adds AV46qtde and AV52vrVend to the product named by AV47mprocod through cursor 5,
      /// then commits straight away. A later failure does not undo totals already written.
      /// </summary>
      protected void S111( )
      {
         /* 'UPDATEMPRO' Routine */
         pr_default.execute(5, new Object[] {AV46qtde, AV52vrVend, AV47mprocod});
         // Cursor 5 takes its three values by position: quantity, value, then the product key.
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
         dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
         // Committing inside the routine makes each product update permanent as soon as it is
         // written, so cursor 4 later reads totals that include every row already processed.
         context.CommitDataStores("PgpEstGraf");
      }

      /// <summary>
      /// This breaks pages and draws the header and footer. Inc is the height the next block needs,
      /// and bFoot marks the last call at the end of the report.
      /// </summary>
      protected void HA30( bool bFoot ,
                           int Inc )
      {
         // The loop runs while lines remain to skip or the next block would not fit. It leaves
         // after the first page break, or once ToSkip reaches zero.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The inner test uses >= while the loop test uses >, so a block ending exactly at
            // P_lines fits when ToSkip is zero but forces a break when lines remain to skip; for
            // example P_lines 10, Gx_line 6 and Inc 4 breaks only with ToSkip above zero.
            if ( Gx_line + Inc >= P_lines )
            {
               // A footer is drawn only when a page is already open. On the first call Gx_page is
               // 0, so the header is started without a footer.
               if ( Gx_page > 0 )
               {
                  /* Skip and PgBrk */
                  Gx_line = P_lines;
                  if ( AV50flag01 == 0 )
                  {
                     /* Draw a line */
                     getPrinter().GxDrawLine(2, Gx_line+0, 787, Gx_line+0, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The footer repeats AV8fantasia, which is empty when cursor 0 found no row.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 4, Gx_line+2, 161, Gx_line+18, 0+256+0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("www.relatorio.example", 674, Gx_line+0, 788, Gx_line+15, 0+256+0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18);
                  }
                  // The page is ended after the footer; on a normal break the header branch below
                  // then starts the next page.
                  getPrinter().GxEndPage() ;
                  // On the final call the method returns here, so no empty page is opened after
                  // the last one.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // ToSkip is cleared at a page break, so skipped lines left over never carry onto
               // the new page.
               ToSkip = 0;
               /* Skip and PgHeader */
               Gx_line = 0;
               // The page counter rises before the header is drawn, so the header shows the number
               // of the page being opened.
               Gx_page = (int)(Gx_page+1);
               // M_top is 0, so the header starts at the top of the page. It then takes 111 units.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               if ( AV50flag01 == 0 )
               {
                  getPrinter().GxDrawRect(0, Gx_line+0, 785, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(4, Gx_line+3, 781, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Gx_date and Gx_time were read once in initialize, so every page header shows
                  // the same date and time.
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 736, Gx_line+8, 781, Gx_line+24, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 736, Gx_line+27, 780, Gx_line+42, 0+0+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 736, Gx_line+46, 780, Gx_line+61, 0+0+2, 0, 0, 0) ;
                  getPrinter().GxDrawText("Página.:", 678, Gx_line+46, 719, Gx_line+61, 0+256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Hora....:", 678, Gx_line+27, 719, Gx_line+42, 0+256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data....:", 678, Gx_line+8, 718, Gx_line+23, 0+256+0, 0, 0, 0) ;
                  // The logo path set in executePrivate is drawn in the header box between x 550
                  // and x 661.
                  getPrinter().GxDrawBitMap(AV56logo, 550, Gx_line+8, 661, Gx_line+58) ;
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 10, Gx_line+41, 261, Gx_line+62, 0+256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("ESTATÍSTICA DE ABASTECIMENTOS", 10, Gx_line+6, 334, Gx_line+27, 0+256+0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // The header takes 111 units, so content on every page starts 111 units below
                  // the top.
                  Gx_line = (int)(Gx_line+111);
               }
               // The loop ends right after the header without rechecking whether Inc fits below
               // it, so the waiting block is drawn on the new page anyway.
               break;
            }
            else
            {
               // This branch runs only when the loop was entered for ToSkip; each pass moves one
               // line down and uses up one skipped line, so ToSkip 3 with room left moves Gx_line
               // down by 3.
               PrtOffset = 0;
            }
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is told the current page number on every call, including calls that did not
         // break the page.
         getPrinter().setPage(Gx_page) ;
      }

		public override int getOutputType( )
		{
			// The value returned here is the GxReportUtils output-type constant the framework
			// reads for this report.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

		/// <summary>
		/// The data stores are committed before the connections close. Connections are closed only
		/// when this instance owns its context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
         // The final commit covers any pending writes even when the run ended early, as on the
         // initPrinter failure path.
         context.CommitDataStores( "PgpEstGraf");
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs whether or not this instance owns its context.
         exitApplication();
		}

      /// <summary>
      /// The body is empty; each cursor is closed right after its own loop in executePrivate and
      /// S111.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Strings are reset and each cursor buffer is a one-element array, because every fetch
      /// leaves the current row in element 0, which the loops read.
      /// </summary>
      public override void initialize( )
      {
         AV55pathLogo = "";
         AV56logo = "";
         AV61Logo_GXI = "";
         scmdbuf = "";
         P00A32_A1destcod = new short[1] ;
         P00A32_A294destfan = new String[] {""} ;
         A294destfan = "";
         AV8fantasia = "";
         AV54gdoc = "";
         P00A34_A241rdoctipo = new String[] {""} ;
         A241rdoctipo = "";
         lV53capdoctipo = "";
         A7705capDtpelmefen = (DateTime)(DateTime.MinValue);
         A442capdtalt = DateTime.MinValue;
         A379capdoctipo = "";
         P00A35_A488capBico = new short[1] ;
         P00A35_A3052capVendAP = new int[1] ;
         P00A35_A379capdoctipo = new String[] {""} ;
         P00A35_A465capNrCx = new int[1] ;
         P00A35_A442capdtalt = new DateTime[] {DateTime.MinValue} ;
         P00A35_A7705capDtpelmefen = new DateTime[] {DateTime.MinValue} ;
         P00A35_n7705capDtpelmefen = new bool[] {false} ;
         P00A35_A1destcod = new short[1] ;
         P00A35_A407caphiscont = new short[1] ;
         P00A35_A1311mumcod = new String[] {""} ;
         P00A35_A477capqtped = new decimal[1] ;
         P00A35_A485capprliq = new decimal[1] ;
         P00A35_A474mprocod = new String[] {""} ;
         P00A35_A372capcod = new int[1] ;
         P00A35_A4742capSEQitem = new int[1] ;
         A1311mumcod = "";
         A474mprocod = "";
         AV47mprocod = "";
         P00A36_A1311mumcod = new String[] {""} ;
         P00A36_A3122mproXqtaux = new decimal[1] ;
         P00A36_A3121mproXvraux = new decimal[1] ;
         P00A36_A475mpronome = new String[] {""} ;
         P00A36_A474mprocod = new String[] {""} ;
         A475mpronome = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         AV56logo = "";
         // The outer array's position is the cursor number used by execute, so its order must stay
         // 0 to 5; cursors 1 and 5 have empty entries because they return no columns.
         pr_default = new DataStoreProvider(context, new pgpestgraf__default(),
            new Object[][] {
                new Object[] {
               P00A32_A1destcod, P00A32_A294destfan
               }
               , new Object[] {
               }
               , new Object[] {
               P00A34_A241rdoctipo
               }
               , new Object[] {
               P00A35_A488capBico, P00A35_A3052capVendAP, P00A35_A379capdoctipo, P00A35_A465capNrCx, P00A35_A442capdtalt, P00A35_A7705capDtpelmefen, P00A35_n7705capDtpelmefen, P00A35_A1destcod, P00A35_A407caphiscont, P00A35_A1311mumcod,
               P00A35_A477capqtped, P00A35_A485capprliq, P00A35_A474mprocod, P00A35_A372capcod, P00A35_A4742capSEQitem
               }
               , new Object[] {
               P00A36_A1311mumcod, P00A36_A3122mproXqtaux, P00A36_A3121mproXvraux, P00A36_A475mpronome, P00A36_A474mprocod
               }
               , new Object[] {
               }
            }
         );
         // Time and date are read twice; the second pair replaces the first. The header prints the
         // second pair.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // The error code is cleared last, so a run starts with Gx_err at zero.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV42bicoI is the pump start from the caller, and AV43bicoF the end derived from it, 99
      /// when the start is 0.
      /// </summary>
      private short AV42bicoI ;
      private short AV57flagHora ;
      private short AV9destcod ;
      private short A1destcod ;
      private short AV43bicoF ;
      private short A488capBico ;
      private short A407caphiscont ;
      private short AV35hora ;
      /// <summary>
      /// AV50flag01 is read before every print block but receives no value in this class, so it
      /// stays 0.
      /// </summary>
      private short AV50flag01 ;
      private int AV44capnrcx ;
      private int AV40repI ;
      /// <summary>
      /// AV11qt00 to AV34qt23 count rows by hour, 0 through 23, and are copied back to the caller's
      /// ref arguments.
      /// </summary>
      private int AV11qt00 ;
      private int AV12qt01 ;
      private int AV13qt02 ;
      private int AV14qt03 ;
      private int AV15qt04 ;
      private int AV16qt05 ;
      private int AV17qt06 ;
      private int AV18qt07 ;
      private int AV19qt08 ;
      private int AV20qt09 ;
      private int AV21qt10 ;
      private int AV22qt11 ;
      private int AV23qt12 ;
      private int AV24qt13 ;
      private int AV25qt14 ;
      private int AV26qt15 ;
      private int AV27qt16 ;
      private int AV28qt17 ;
      private int AV29qt18 ;
      private int AV30qt19 ;
      private int AV31qt20 ;
      private int AV32qt21 ;
      private int AV33qt22 ;
      private int AV34qt23 ;
      /// <summary>
      /// M_top and M_bot are the margins passed to the printer; HA30 uses M_top times lineHeight as
      /// the header's start offset.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// ToSkip counts lines HA30 must skip before drawing; executePrivate sets it only for the
      /// final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// AV37qtdeTT grows with each row and the field value, apart from the printed total.
      /// </summary>
      private int AV37qtdeTT ;
      /// <summary>
      /// AV41repF and AV45capnrcxF are range ends derived from the starts, widened only when the
      /// start is 0.
      /// </summary>
      private int AV41repF ;
      private int AV45capnrcxF ;
      private int A465capNrCx ;
      private int A3052capVendAP ;
      private int A372capcod ;
      private int A4742capSEQitem ;
      private int Gx_OldLine ;
      /// <summary>
      /// AV39total is a long built from the 24 int counters and is returned through aP29_total.
      /// </summary>
      private long AV39total ;
      private decimal A477capqtped ;
      private decimal A485capprliq ;
      /// <summary>
      /// AV52vrVend is the rounded row value sent to S111, zero for rows whose unit is not "CB".
      /// </summary>
      private decimal AV52vrVend ;
      private decimal AV46qtde ;
      /// <summary>
      /// AV48totalCB and AV51totalG hold the quantity and value grand totals read back through
      /// cursor 4.
      /// </summary>
      private decimal AV48totalCB ;
      private decimal AV51totalG ;
      private decimal A3122mproXqtaux ;
      private decimal A3121mproXvraux ;
      /// <summary>
      /// AV53capdoctipo is the caller's type filter; it can be replaced by the joined list and is
      /// then returned that way.
      /// </summary>
      private string AV53capdoctipo ;
      private string AV55pathLogo ;
      private string scmdbuf ;
      private string A294destfan ;
      private string AV8fantasia ;
      private string AV54gdoc ;
      private string A241rdoctipo ;
      /// <summary>
      /// lV53capdoctipo is the padded LIKE pattern actually passed to cursor 3.
      /// </summary>
      private string lV53capdoctipo ;
      private string A379capdoctipo ;
      private string A1311mumcod ;
      private string A474mprocod ;
      private string AV47mprocod ;
      private string A475mpronome ;
      private string Gx_time ;
      /// <summary>
      /// AV10datahI and AV38datahF bound the period filtered by cursor 3 and are printed on the
      /// report.
      /// </summary>
      private DateTime AV10datahI ;
      private DateTime AV38datahF ;
      private DateTime A7705capDtpelmefen ;
      private DateTime A442capdtalt ;
      private DateTime Gx_date ;
      /// <summary>
      /// n7705capDtpelmefen is copied from cursor 3 with each row alongside the date it
      /// accompanies.
      /// </summary>
      private bool n7705capDtpelmefen ;
      /// <summary>
      /// returnInSub is checked after each S111 call to stop the row loop early.
      /// </summary>
      private bool returnInSub ;
      private String AV61Logo_GXI ;
      private String AV56logo ;
      private String Logo ;
      /// <summary>
      /// dsDefault is the Default store whose smart cache gets "mpro" marked after each write.
      /// </summary>
      private IGxDataStore dsDefault ;
      private DateTime aP0_datahI ;
      private DateTime aP1_datahF ;
      private int aP2_capnrcx ;
      private int aP3_repI ;
      private short aP4_bicoI ;
      private int aP5_qt00 ;
      private int aP6_qt01 ;
      private int aP7_qt02 ;
      private int aP8_qt03 ;
      private int aP9_qt04 ;
      private int aP10_qt05 ;
      private int aP11_qt06 ;
      private int aP12_qt07 ;
      private int aP13_qt08 ;
      private int aP14_qt09 ;
      private int aP15_qt10 ;
      private int aP16_qt11 ;
      private int aP17_qt12 ;
      private int aP18_qt13 ;
      private int aP19_qt14 ;
      private int aP20_qt15 ;
      private int aP21_qt16 ;
      private int aP22_qt17 ;
      private int aP23_qt18 ;
      private int aP24_qt19 ;
      private int aP25_qt20 ;
      private int aP26_qt21 ;
      private int aP27_qt22 ;
      private int aP28_qt23 ;
      private long aP29_total ;
      private string aP30_capdoctipo ;
      private short aP31_flagHora ;
      /// <summary>
      /// aP32_Gx_out is read by executeUdp in place of a parameter and receives the output target
      /// back after that run.
      /// </summary>
      private string aP32_Gx_out ;
      /// <summary>
      /// pr_default is created in initialize and runs every cursor, 0 to 5, by number.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers named P00A32 receive cursor 0's columns, P00A34 cursor 2's, P00A35 cursor 3's and
      /// P00A36 cursor 4's.
      /// </summary>
      private short[] P00A32_A1destcod ;
      private string[] P00A32_A294destfan ;
      private string[] P00A34_A241rdoctipo ;
      private short[] P00A35_A488capBico ;
      private int[] P00A35_A3052capVendAP ;
      private string[] P00A35_A379capdoctipo ;
      private int[] P00A35_A465capNrCx ;
      private DateTime[] P00A35_A442capdtalt ;
      private DateTime[] P00A35_A7705capDtpelmefen ;
      private bool[] P00A35_n7705capDtpelmefen ;
      private short[] P00A35_A1destcod ;
      private short[] P00A35_A407caphiscont ;
      private string[] P00A35_A1311mumcod ;
      private decimal[] P00A35_A477capqtped ;
      private decimal[] P00A35_A485capprliq ;
      private string[] P00A35_A474mprocod ;
      private int[] P00A35_A372capcod ;
      private int[] P00A35_A4742capSEQitem ;
      private string[] P00A36_A1311mumcod ;
      private decimal[] P00A36_A3122mproXqtaux ;
      private decimal[] P00A36_A3121mproXvraux ;
      private string[] P00A36_A475mpronome ;
      private string[] P00A36_A474mprocod ;
   }
}
