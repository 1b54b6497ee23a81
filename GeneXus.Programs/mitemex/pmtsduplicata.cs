/*
 * Prints installment forms for one destcod and order number on a 96-line text page, with one
 * 612-unit band per form. executePrivate works out destID through cursor 0 when it is blank,
 * copies the issuing company's header from cursor 1 and the customer code from cursor 2, then
 * reads installments from cursor 3 into 31 parallel sets of slot fields. When the slot counter
 * passes the layout's capacity, a full form is drawn and the slots are cleared; the remaining
 * slots are drawn after the loop. initialize must run before executePrivate, because it builds
 * pr_default and its receive buffers. HKQ0 handles every page break.
 */
using System ;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Printer;
using System.Xml.Serialization;
using GeneXus.Resources;
using System.Threading ;
using Database;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure that prints installment forms for one order. Each form lists up to 31
   /// installments for one company ID and 22 for all others, then shows the form's total in figures
   /// and in words. Forms that reach capacity are printed mid-loop, and the rest are printed after
   /// the loop.
   /// </summary>
   public class pmtsduplicata : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone entry: owns a new context and is marked main, so cleanup closes that
		/// context's connections.
		/// </summary>
		public pmtsduplicata( int remoteHandle ,
							 ModelContext jContext )
			:base(remoteHandle,  jContext)
		{
			this.IsMain = true ;
			// A new GxContext is created for this instance. The data stores loaded next, and the
			// connections that cleanup later closes, therefore belong to this instance alone and
			// not to any caller.
			context = new GxContext( ) ;
			// LoadDataStores runs before the GetDataStore call below, so the Default store is
			// looked up only after the stores have been loaded into this context.
			DataStoreUtil.LoadDataStores( context);
			// Only the two constructors that create their own context apply the theme. The two
			// that receive a caller's context leave that context's theme as it is.
			context.SetDefaultTheme("BelleVolassic");
			// The Default store is fetched once the stores are loaded. The cursors themselves run
			// through pr_default, which initialize later builds on this same context.
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as above for callers without a remote handle. This is also the constructor
		/// executeSubmit uses for its background copy.
		/// </summary>
		public pmtsduplicata( )
		{
			// Performs the same steps as the two-argument constructor in a different order, and
			// passes no remote handle to the base class. Setting IsMain last changes nothing,
			// because none of the calls before it receives this instance.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Called from another procedure with its context. Not main, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pmtsduplicata( IGxContext context )
			:base(-1, (ModelContext)null)
		{
			// The caller's context is stored and used for every query in this run. The cursors
			// therefore go through the caller's data stores and connections rather than through
			// ones opened for this instance.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the constructor above, while passing the remote handle
		/// on to the base class.
		/// </summary>
		public pmtsduplicata( IGxContext context ,
							 int remoteHandle ,
							 ModelContext jContext )
			:base(remoteHandle,  jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body, so calling release frees nothing. Connections are closed only through
		/// cleanup, which executePrivate calls at its end.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously. destID goes out through the ref parameter and may hold a value read
		/// from the database when the caller passed a blank one.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref int aP1_pedido ,
		                     ref String aP2_destID )
		{
			// The arguments are copied into fields before initialize runs. initialize does not
			// assign AV9destcod, AV14pedido or AV114destID, so the values copied here reach
			// executePrivate unchanged.
			this.AV9destcod = aP0_destcod;
			this.AV14pedido = aP1_pedido;
			this.AV114destID = aP2_destID;
			// initialize has to run before executePrivate, because it creates pr_default and the
			// one-element receive buffers that every cursor loop in executePrivate reads.
			initialize();
			executePrivate();
			// executePrivate never assigns AV9destcod or AV14pedido, so those two return as they
			// were passed. Only the destID can differ, and only when the cursor 0 lookup ran and
			// found a row.
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_destID=this.AV114destID;
		}

		/// <summary>
		/// Variant with two ref parameters that returns the destID instead of passing it back
		/// through a third one. The starting destID comes from this instance's aP2_destID field,
		/// not from the caller, so that field's content decides whether executePrivate looks the ID
		/// up.
		/// </summary>
		public String executeUdp( ref short aP0_destcod ,
		                          ref int aP1_pedido )
		{
			this.AV9destcod = aP0_destcod;
			this.AV14pedido = aP1_pedido;
			this.AV114destID = aP2_destID;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			// The destID left by the run is stored in the aP2_destID field. A later executeUdp
			// call on the same instance starts from this value, and when it is not blank the
			// cursor 0 lookup is skipped.
			aP2_destID=this.AV114destID;
			return AV114destID ;
		}

		/// <summary>
		/// Prints on a thread-pool thread using a separate instance set up with this context's
		/// submit settings. Returns without waiting for the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                           ref int aP1_pedido ,
		                           ref String aP2_destID )
		{
			pmtsduplicata objpmtsduplicata;
			// The new instance comes from the parameterless constructor, so it owns a fresh
			// context and is main. Its cleanup closes that context's connections and leaves this
			// instance's context alone.
			objpmtsduplicata = new pmtsduplicata();
			objpmtsduplicata.AV9destcod = aP0_destcod;
			objpmtsduplicata.AV14pedido = aP1_pedido;
			objpmtsduplicata.AV114destID = aP2_destID;
			// This step runs before initialize on the new instance. pr_default, which initialize
			// builds on that instance's context, is therefore created only after the context has
			// taken its configuration from this one.
			objpmtsduplicata.context.SetSubmitInitialConfig(context);
			objpmtsduplicata.initialize();
			// The delegate points at this instance's executePrivateCatch, but the object passed as
			// state is the one that runs, so the queued work uses the new instance's fields and
			// context. An exception rethrown there surfaces on the pool thread, outside any
			// handler of the code that called executeSubmit.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpmtsduplicata);
			// These copies read this instance's own fields. The queued run works on the other
			// instance and does not change them, so a destID looked up in the background never
			// reaches the caller.
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_destID=this.AV114destID;
		}

		/// <summary>
		/// Entry point for the queued instance. Exceptions are written to the event log before they
		/// leave the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			// The catch takes any Exception type. A ProcessInterruptedException raised inside
			// executePrivate's main try is already handled there, so it does not reach this
			// handler.
			try
			{
				((pmtsduplicata)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// throw without an argument keeps the original stack trace.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw ;
			}
		}

		/// <summary>
		/// Output setup, three lookups (company ID, issuing company, order), then one pass over the
		/// installments that fills and flushes forms. The last form and the page/document close
		/// come at the end.
		/// </summary>
		void executePrivate( )
		{
			/* Output device settings */
			M_top = 0;
			// Both margins are 0. They reach the printer through setM_top and setM_bot once the
			// printer is set up, and HKQ0 multiplies M_top by lineHeight to place the first line
			// of each new page.
			M_bot = 0;
			// Temporary value; P_lines is replaced by gxYPage once the printer is initialized.
			P_lines = (int)(1-M_bot);
			// Attributes are cleared before initTextPrinter runs. The font that is actually used
			// is set by HKQ0 right after each GxStartPage.
			getPrinter().GxClearAttris();
			// Vertical step between lines; the installment rows on both layouts are spaced by this
			// 17.
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			getPrinter().GxPrintMax();
			getPrinter().GxPrintOnTop();
			try
			{
				// The output is set to the same value on every run. No argument of execute,
				// executeUdp or executeSubmit changes what initTextPrinter receives here.
				Gx_out = "PRN";
				// Printer settings are tied to GXPRN.INI and IMPDUPLICATA. If initialization
				// fails, nothing is printed.
				if ( ! initTextPrinter( Gx_out,gxXPage,gxYPage,"GXPRN.INI","IMPDUPLICATA","",2,16834,17870,8,17,1) )
				{
					cleanup();
					// This return is inside the try, so the finally block below still runs
					// GxEndPage, GxEndDocument and endPrinter, after cleanup has already been
					// called here. The cleanup call after the finally is skipped on this path.
					return  ;
				}
				// The document is named only after initTextPrinter has succeeded, so a run that
				// fails to start the printer never names a print job.
				getPrinter().GxSetDocName("Emissão de Duplicatas") ;
				getPrinter().setModal(true) ;
				// Page length in lines is taken from gxYPage, so a page holds 96 lines, far less
				// than one 612-unit form.
				P_lines = gxYPage;
				// Puts the line counter past the 96-line page, so the first HKQ0 call sees no room
				// and opens page 1. With Gx_page still 0, no page is ended first.
				Gx_line = (int)(P_lines+1) ;
				// These four settings are sent after P_lines holds its final value of 96, so the
				// temporary value of 1 computed from M_bot never reaches setPageLines. The printer
				// gets 96 lines with a height of 17 and margins of zero.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// pdtsrv2 receives AV11datasrv and AV12horasrv by reference and may change them.
				// initialize sets them beforehand to DateTime.MinValue and an empty string.
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
				// The company ID is read from the database only when the caller passed a blank
				// one. Through the ref parameter in execute, the caller then receives the
				// looked-up value. If no row matches, it stays blank and the 22-slot layout is
				// used.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV114destID), "") == 0 )
				{
					/* Using cursor P00KQ2 */
					pr_default.execute(0, new Object[] {AV9destcod});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A1destcod = P00KQ2_A1destcod[0] ;
						A933destID = P00KQ2_A933destID[0] ;
						// The value is kept exactly as the cursor returned it. The layout test
						// later compares it with "0028", so a value such as "0028 " with a
						// trailing blank would not match and would select the 22-slot layout.
						AV114destID = A933destID;
						// Only the first row is taken; readNext is never called on this cursor.
						// The query already limits itself to TOP 1 ordered by destID, so with
						// several rows the lowest destID wins.
						if (true) break;
					}
					// Cursor 0 is opened and closed only inside the blank check, so a caller that
					// passes a non-blank destID causes no query on it.
					pr_default.close(0);
				}
				/* Using cursor P00KQ3 */
				pr_default.execute(1, new Object[] {AV9destcod});
				// Only the first row of cursor 1 is used, because of the break at the end of the
				// body. With no row, the string header fields keep the empty values from
				// initialize. AV148dcepcod and AV153demptel keep their earlier values, since
				// initialize does not reset them; on a new instance those values are 0.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3232dcepIBGE = P00KQ3_A3232dcepIBGE[0] ;
					A823dempcod = P00KQ3_A823dempcod[0] ;
					A825dempnome = P00KQ3_A825dempnome[0] ;
					A829dempend = P00KQ3_A829dempend[0] ;
					A2309dempEndNR = P00KQ3_A2309dempEndNR[0] ;
					A830dempbai = P00KQ3_A830dempbai[0] ;
					A30dcepcod = P00KQ3_A30dcepcod[0] ;
					A36dcepcid = P00KQ3_A36dcepcid[0] ;
					A784dcepuf = P00KQ3_A784dcepuf[0] ;
					A866dempcgc = P00KQ3_A866dempcgc[0] ;
					A867dempinscest = P00KQ3_A867dempinscest[0] ;
					A831dempddd = P00KQ3_A831dempddd[0] ;
					A832demptel = P00KQ3_A832demptel[0] ;
					// A3232dcepIBGE, A784dcepuf and A36dcepcid are copied again from element [0]
					// of the same buffers, so their values stay the same.
					A3232dcepIBGE = P00KQ3_A3232dcepIBGE[0] ;
					A784dcepuf = P00KQ3_A784dcepuf[0] ;
					A36dcepcid = P00KQ3_A36dcepcid[0] ;
					// The company values are moved into AV fields because every row of cursor 3
					// overwrites A36dcepcid and A30dcepcod. The header on each form must still
					// show the values read from cursor 1.
					AV144dempnome = A825dempnome;
					AV145dempend = A829dempend;
					AV147dempendNr = A2309dempEndNR;
					AV146dempbai = A830dempbai;
					AV148dcepcod = A30dcepcod;
					AV149dcepcid = A36dcepcid;
					AV150dcepuf = A784dcepuf;
					// The CGC is stored as a long, so it is turned into text before formatting.
					// Str gives a 14-wide, right-aligned integer, and Trim drops the padding: 123
					// becomes "123". Leading zeros of the stored number are not restored here.
					AV151CGCED = StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0));
					// The string is passed by ref, and whatever pmcgccpf leaves in it is what gets
					// printed in the header.
					new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV151CGCED) ;
					AV152dempinscest = A867dempinscest;
					AV154dempddd = A831dempddd;
					AV153demptel = A832demptel;
					if (true) break;
				}
				// Cursor 1 is closed before cursor 2 opens. From here on, the header values exist
				// only in the AV fields copied above.
				pr_default.close(1);
				// A single blank is drawn at offsets 595–612 of every band, the last 17 units of
				// the 612-unit form, on both layouts and on the last form as well.
				AV36xespaco = " ";
				// All slot buffers start empty before the first row. Empty slots still get drawn,
				// using whatever the formats produce for "", 0 and DateTime.MinValue.
				AV66serie1 = "";
				AV67serie2 = "";
				AV68serie3 = "";
				AV69serie4 = "";
				AV70serie5 = "";
				AV71serie6 = "";
				AV72serie7 = "";
				AV73serie8 = "";
				AV74serie9 = "";
				AV75serie10 = "";
				AV76serie11 = "";
				AV77serie12 = "";
				AV84serie13 = "";
				AV85serie14 = "";
				AV86serie15 = "";
				AV87serie16 = "";
				AV88serie17 = "";
				AV89serie18 = "";
				AV90serie19 = "";
				AV91serie20 = "";
				AV92serie21 = "";
				AV93serie22 = "";
				AV126serie23 = "";
				AV127serie24 = "";
				AV128serie25 = "";
				AV129serie26 = "";
				AV130serie27 = "";
				AV131serie28 = "";
				AV132serie29 = "";
				AV133serie30 = "";
				AV134serie31 = "";
				// Slot k uses the k-th field of three parallel sets: number, amount and date. The
				// digits in the field names match k only up to 12. Slot 13, for example, uses
				// AV84serie13, AV94vrdp13 and AV104dtdp13, so changing one slot means finding the
				// matching names in all three sets.
				AV17vrdp1 = 0;
				AV20vrdp2 = 0;
				AV51vrdp3 = 0;
				AV52vrdp4 = 0;
				AV53vrdp5 = 0;
				AV54vrdp6 = 0;
				AV55vrdp7 = 0;
				AV56vrdp8 = 0;
				AV57vrdp9 = 0;
				AV58vrdp10 = 0;
				AV59vrdp11 = 0;
				AV60vrdp12 = 0;
				AV94vrdp13 = 0;
				AV95vrdp14 = 0;
				AV96vrdp15 = 0;
				AV97vrdp16 = 0;
				AV98vrdp17 = 0;
				AV99vrdp18 = 0;
				AV100vrdp19 = 0;
				AV101vrdp20 = 0;
				AV102vrdp21 = 0;
				AV103vrdp22 = 0;
				AV135vrdp23 = 0;
				AV136vrdp24 = 0;
				AV137vrdp25 = 0;
				AV138vrdp26 = 0;
				AV139vrdp27 = 0;
				AV140vrdp28 = 0;
				AV141vrdp29 = 0;
				AV142vrdp30 = 0;
				AV143vrdp31 = 0;
				AV18dtdp1 = DateTime.MinValue;
				AV19dtdp2 = DateTime.MinValue;
				AV41dtdp3 = DateTime.MinValue;
				AV42dtdp4 = DateTime.MinValue;
				AV43dtdp5 = DateTime.MinValue;
				AV44dtdp6 = DateTime.MinValue;
				AV45dtdp7 = DateTime.MinValue;
				AV46dtdp8 = DateTime.MinValue;
				AV47dtdp9 = DateTime.MinValue;
				AV48dtdp10 = DateTime.MinValue;
				AV49dtdp11 = DateTime.MinValue;
				AV50dtdp12 = DateTime.MinValue;
				AV104dtdp13 = DateTime.MinValue;
				AV105dtdp14 = DateTime.MinValue;
				AV106dtdp15 = DateTime.MinValue;
				AV107dtdp16 = DateTime.MinValue;
				AV108dtdp17 = DateTime.MinValue;
				AV109dtdp18 = DateTime.MinValue;
				AV110dtdp19 = DateTime.MinValue;
				AV111dtdp20 = DateTime.MinValue;
				AV112dtdp21 = DateTime.MinValue;
				AV113dtdp22 = DateTime.MinValue;
				AV117dtdp23 = DateTime.MinValue;
				AV118dtdp24 = DateTime.MinValue;
				AV119dtdp25 = DateTime.MinValue;
				AV120dtdp26 = DateTime.MinValue;
				AV121dtdp27 = DateTime.MinValue;
				AV122dtdp28 = DateTime.MinValue;
				AV123dtdp29 = DateTime.MinValue;
				AV124dtdp30 = DateTime.MinValue;
				AV125dtdp31 = DateTime.MinValue;
				// AV79cont is the slot on the current form, AV81cont2 the running installment
				// number, AV80imp the "just flushed" flag and AV83rtitvrfat the current form's
				// total. All four must start at zero for the first form to begin at slot 1 with a
				// zero total.
				AV79cont = 0;
				AV81cont2 = 0;
				AV80imp = 0;
				AV83rtitvrfat = 0;
				/* Using cursor P00KQ4 */
				pr_default.execute(2, new Object[] {AV9destcod, AV14pedido});
				// Cursor 2 is filtered on destcod and the order number, and it supplies only the
				// customer code used as a parameter of cursor 3; the break keeps the first row.
				// With no row, AV115dclicod keeps its earlier value, which is 0 on a new instance,
				// since initialize does not reset it.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A372capcod = P00KQ4_A372capcod[0] ;
					A1destcod = P00KQ4_A1destcod[0] ;
					A373capdtemi = P00KQ4_A373capdtemi[0] ;
					A5dclicod = P00KQ4_A5dclicod[0] ;
					AV115dclicod = A5dclicod;
					if (true) break;
				}
				// Cursor 2 is closed before cursor 3 opens, and the customer code just read
				// becomes one of cursor 3's three parameters.
				pr_default.close(2);
				/* Using cursor P00KQ5 */
				pr_default.execute(3, new Object[] {AV9destcod, AV115dclicod, AV14pedido});
				// The installment cursor takes destcod, the customer code from cursor 2 and the
				// order number. Unlike the three lookups above, it is advanced with readNext at
				// the end of each pass, so every matching row is processed in the order the cursor
				// returns them.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A3232dcepIBGE = P00KQ5_A3232dcepIBGE[0] ;
					A5dclicod = P00KQ5_A5dclicod[0] ;
					A1712rtitcod = P00KQ5_A1712rtitcod[0] ;
					A1destcod = P00KQ5_A1destcod[0] ;
					A1790rtitrep = P00KQ5_A1790rtitrep[0] ;
					// All A fields are copied from the current row before the flush test runs. A
					// mid-loop flush therefore prints A5dclicod, A6dclinome, A39dclitel,
					// A1717rtitdtemi and A1790rtitrep from the row that triggered it, while the
					// slots and the total on that form hold only earlier rows.
					A1717rtitdtemi = P00KQ5_A1717rtitdtemi[0] ;
					A39dclitel = P00KQ5_A39dclitel[0] ;
					A58dcliufcob = P00KQ5_A58dcliufcob[0] ;
					A6dclinome = P00KQ5_A6dclinome[0] ;
					// This amount is used twice. It fills the row's slot amount and is added to
					// AV83rtitvrfat, so the total printed on a form is the sum of the filled slots
					// on that same form.
					A1721rtitvrab = P00KQ5_A1721rtitvrab[0] ;
					A34dcliend = P00KQ5_A34dcliend[0] ;
					A6358dcliendNR = P00KQ5_A6358dcliendNR[0] ;
					A35dclibai = P00KQ5_A35dclibai[0] ;
					A36dcepcid = P00KQ5_A36dcepcid[0] ;
					A30dcepcod = P00KQ5_A30dcepcod[0] ;
					A29dufcod = P00KQ5_A29dufcod[0] ;
					A55dcliendcob = P00KQ5_A55dcliendcob[0] ;
					A6360dcliendcobNR = P00KQ5_A6360dcliendcobNR[0] ;
					A56dclibaicob = P00KQ5_A56dclibaicob[0] ;
					A57dclicidcob = P00KQ5_A57dclicidcob[0] ;
					A59dclicepcob = P00KQ5_A59dclicepcob[0] ;
					A87dclici = P00KQ5_A87dclici[0] ;
					A45dcliinscest = P00KQ5_A45dcliinscest[0] ;
					A44dclicgccpf = P00KQ5_A44dclicgccpf[0] ;
					// The due date copied here goes into the row's date slot. The issue date
					// A1717rtitdtemi is printed only once per form.
					A1718rtitdtven = P00KQ5_A1718rtitdtven[0] ;
					// A1713rtitser is copied from the row, but the number printed in each slot
					// comes from AV81cont2 and not from this column.
					A1713rtitser = P00KQ5_A1713rtitser[0] ;
					// From here on, several columns are copied a second time from element [0] of
					// the same buffers. The second copy leaves their values unchanged.
					A39dclitel = P00KQ5_A39dclitel[0] ;
					A58dcliufcob = P00KQ5_A58dcliufcob[0] ;
					A6dclinome = P00KQ5_A6dclinome[0] ;
					A34dcliend = P00KQ5_A34dcliend[0] ;
					A6358dcliendNR = P00KQ5_A6358dcliendNR[0] ;
					A35dclibai = P00KQ5_A35dclibai[0] ;
					A30dcepcod = P00KQ5_A30dcepcod[0] ;
					A55dcliendcob = P00KQ5_A55dcliendcob[0] ;
					A6360dcliendcobNR = P00KQ5_A6360dcliendcobNR[0] ;
					A56dclibaicob = P00KQ5_A56dclibaicob[0] ;
					A57dclicidcob = P00KQ5_A57dclicidcob[0] ;
					A59dclicepcob = P00KQ5_A59dclicepcob[0] ;
					A87dclici = P00KQ5_A87dclici[0] ;
					A45dcliinscest = P00KQ5_A45dcliinscest[0] ;
					A44dclicgccpf = P00KQ5_A44dclicgccpf[0] ;
					A3232dcepIBGE = P00KQ5_A3232dcepIBGE[0] ;
					A36dcepcid = P00KQ5_A36dcepcid[0] ;
					A29dufcod = P00KQ5_A29dufcod[0] ;
					// Position on the current form, from 1 up to the layout's capacity. It is set
					// back to 1 after each flush.
					AV79cont = (short)(AV79cont+1);
					// Running installment number over the whole order. Unlike AV79cont it survives
					// a flush, so slips on later forms keep counting up.
					AV81cont2 = (short)(AV81cont2+1);
					// This destID selects the 31-slot layout with the company header; any other
					// value, including a blank one, gets the 22-slot layout. The comparison uses
					// AV114destID as it stands, not trimmed as it is at the lookup above. The same
					// test chooses the layout for the last form after the loop.
					if ( StringUtil.StrCmp(AV114destID, "0028") == 0 )
					{
						// AV79cont already counts the current row here, so "> 31" means this is
						// the 32nd row since the last form. The 31 buffered installments are
						// printed first, and the current row then goes into slot 1 of the next
						// form. With 40 installments this prints rows 1–31, then rows 32–40 after
						// the loop.
						if ( AV79cont > 31 )
						{
							// Words for the total of the installments buffered so far, not
							// including the current row.
							new pextenso101(context, remoteHandle, jContext ).execute( ref  AV83rtitvrfat, ref  AV38VarExt0215, ref  AV39VarExt1130, ref  AV40VarExt2130) ;
							// The amount in words comes back in AV39VarExt1130 and is cut into two
							// lines of 57 characters: characters 1–57 and 58–114. A 70-character
							// text prints as 57 characters plus 13, and anything past character
							// 114 is not printed. The other two outputs of pextenso101 are not
							// printed.
							AV33Ext1 = StringUtil.Substring( AV39VarExt1130, 1, 57);
							AV37Ext2 = StringUtil.Substring( AV39VarExt1130, 58, 57);
							// The band is 612 units tall and the page holds P_lines = 96, so 612
							// never fits. Every call with 612 therefore ends the current page and
							// starts a new one, giving one form per page.
							HKQ0( false, 612) ;
							// Each drawing call gives the text followed by the left, top, right
							// and bottom of its box. Tops and bottoms are offsets from Gx_line,
							// which HKQ0 has just set to the top of a new page. With Gx_line at 0,
							// this label lands at 306–323.
							getPrinter().GxDrawText("Cod:", 888, Gx_line+306, 920, Gx_line+323, 0+256, 0, 0, 0) ;
							// The two parentheses enclose AV154dempddd, which is drawn at 632–664
							// on the same 85–102 line, with AV153demptel following at 680.
							getPrinter().GxDrawText("(", 624, Gx_line+85, 632, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(")", 664, Gx_line+85, 672, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 928, Gx_line+306, 976, Gx_line+323, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 528, Gx_line+306, 848, Gx_line+323, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62end, "@!")), 528, Gx_line+340, 848, Gx_line+357, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63bai, "@!")), 864, Gx_line+340, 1104, Gx_line+357, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61cid, "@!")), 528, Gx_line+357, 768, Gx_line+374, 0+256, 0, 0, 0) ;
							// The picture 99999-999 prints eight digits with a dash after the
							// fifth and keeps leading zeros. So 12345678 prints as 12345-678 and
							// 1234567 prints as 01234-567.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV64cep), "99999-999")), 824, Gx_line+357, 896, Gx_line+374, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65uf, "@!")), 792, Gx_line+357, 808, Gx_line+374, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV116insc, "")), 872, Gx_line+408, 1016, Gx_line+425, 0+256, 0, 0, 0) ;
							// ZZZZZZZZ-ZZZ9 has room for twelve digits, with a dash before the
							// last four. Z positions blank leading zeros, and LTrim removes the
							// padding, so 1133334444 prints as 113333-4444.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 904, Gx_line+357, 1016, Gx_line+374, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Ext1, "")), 496, Gx_line+459, 976, Gx_line+476, 0+256, 0, 0, 0) ;
							// ZZZZZZZ9 leaves room for eight digits, and LTrim drops the blanks
							// left by the Z positions, so order 1234 prints as 1234.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14pedido), "ZZZZZZZ9")), 648, Gx_line+204, 712, Gx_line+221, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A1717rtitdtemi, "99/99/9999"), 760, Gx_line+204, 840, Gx_line+221, 2+256, 0, 0, 0) ;
							// The total uses a wider picture than the slots: eleven integer digits
							// with grouping, against five integer digits for a slot amount
							// formatted with ZZZZ9.99.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV83rtitvrfat, "ZZ,ZZZ,ZZZ,ZZ9.99")), 432, Gx_line+204, 568, Gx_line+221, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(AV36xespaco, 48, Gx_line+595, 368, Gx_line+612, 0+256, 0, 0, 0) ;
							// The second line of the amount in words sits directly under the
							// first, at 476–493, in the same 496–976 column.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Ext2, "")), 496, Gx_line+476, 976, Gx_line+493, 0+256, 0, 0, 0) ;
							// Installment rows are 17 units apart, matching lineHeight. On this
							// layout slot k has its top at 34 + 17·(k−1), so slot 12 is at 221 and
							// slot 31 at 544. Dates sit at 104–184, slot numbers at 32–48 and
							// amounts at 232–296.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrdp1, "ZZZZ9.99")), 232, Gx_line+34, 296, Gx_line+51, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrdp2, "ZZZZ9.99")), 232, Gx_line+51, 296, Gx_line+68, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51vrdp3, "ZZZZ9.99")), 232, Gx_line+68, 296, Gx_line+85, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52vrdp4, "ZZZZ9.99")), 232, Gx_line+85, 296, Gx_line+102, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53vrdp5, "ZZZZ9.99")), 232, Gx_line+102, 296, Gx_line+119, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54vrdp6, "ZZZZ9.99")), 232, Gx_line+119, 296, Gx_line+136, 2+256, 0, 0, 0) ;
							// Slot 12's amount is drawn before slots 7 to 11. Only the coordinates
							// decide where text appears, so this call still lands on slot 12's row
							// at offset 221.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60vrdp12, "ZZZZ9.99")), 232, Gx_line+221, 296, Gx_line+238, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55vrdp7, "ZZZZ9.99")), 232, Gx_line+136, 296, Gx_line+153, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56vrdp8, "ZZZZ9.99")), 232, Gx_line+153, 296, Gx_line+170, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57vrdp9, "ZZZZ9.99")), 232, Gx_line+170, 296, Gx_line+187, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58vrdp10, "ZZZZ9.99")), 232, Gx_line+187, 296, Gx_line+204, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59vrdp11, "ZZZZ9.99")), 232, Gx_line+204, 296, Gx_line+221, 2+256, 0, 0, 0) ;
							// AV78cgccpfED shares the 408–425 line with AV116insc, which is drawn
							// further right at 872.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78cgccpfED, "")), 528, Gx_line+408, 672, Gx_line+425, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV18dtdp1, "99/99/9999"), 104, Gx_line+34, 184, Gx_line+51, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV19dtdp2, "99/99/9999"), 104, Gx_line+51, 184, Gx_line+68, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV41dtdp3, "99/99/9999"), 104, Gx_line+68, 184, Gx_line+85, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV42dtdp4, "99/99/9999"), 104, Gx_line+85, 184, Gx_line+102, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV43dtdp5, "99/99/9999"), 104, Gx_line+102, 184, Gx_line+119, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV44dtdp6, "99/99/9999"), 104, Gx_line+119, 184, Gx_line+136, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV45dtdp7, "99/99/9999"), 104, Gx_line+136, 184, Gx_line+153, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV46dtdp8, "99/99/9999"), 104, Gx_line+153, 184, Gx_line+170, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV47dtdp9, "99/99/9999"), 104, Gx_line+170, 184, Gx_line+187, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV48dtdp10, "99/99/9999"), 104, Gx_line+187, 184, Gx_line+204, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV49dtdp11, "99/99/9999"), 104, Gx_line+204, 184, Gx_line+221, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV50dtdp12, "99/99/9999"), 104, Gx_line+221, 184, Gx_line+238, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66serie1, "@!")), 32, Gx_line+34, 48, Gx_line+51, 0+256, 0, 0, 0) ;
							// The number fields for slots 10 to 12 are drawn before those for
							// slots 2 to 9. As with the amounts, the vertical offset alone places
							// each one on its row.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75serie10, "@!")), 32, Gx_line+187, 48, Gx_line+204, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76serie11, "@!")), 32, Gx_line+204, 48, Gx_line+221, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77serie12, "@!")), 32, Gx_line+221, 48, Gx_line+238, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67serie2, "@!")), 32, Gx_line+51, 48, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68serie3, "@!")), 32, Gx_line+68, 48, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69serie4, "@!")), 32, Gx_line+85, 48, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70serie5, "@!")), 32, Gx_line+102, 48, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71serie6, "@!")), 32, Gx_line+119, 48, Gx_line+136, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72serie7, "@!")), 32, Gx_line+136, 48, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73serie8, "@!")), 32, Gx_line+153, 48, Gx_line+170, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74serie9, "@!")), 32, Gx_line+170, 48, Gx_line+187, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV94vrdp13, "ZZZZ9.99")), 232, Gx_line+238, 296, Gx_line+255, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV95vrdp14, "ZZZZ9.99")), 232, Gx_line+255, 296, Gx_line+272, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV96vrdp15, "ZZZZ9.99")), 232, Gx_line+272, 296, Gx_line+289, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV97vrdp16, "ZZZZ9.99")), 232, Gx_line+289, 296, Gx_line+306, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV98vrdp17, "ZZZZ9.99")), 232, Gx_line+306, 296, Gx_line+323, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV99vrdp18, "ZZZZ9.99")), 232, Gx_line+323, 296, Gx_line+340, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV100vrdp19, "ZZZZ9.99")), 232, Gx_line+340, 296, Gx_line+357, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV101vrdp20, "ZZZZ9.99")), 232, Gx_line+357, 296, Gx_line+374, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV102vrdp21, "ZZZZ9.99")), 232, Gx_line+374, 296, Gx_line+391, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103vrdp22, "ZZZZ9.99")), 232, Gx_line+391, 296, Gx_line+408, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV104dtdp13, "99/99/9999"), 104, Gx_line+238, 184, Gx_line+255, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV105dtdp14, "99/99/9999"), 104, Gx_line+255, 184, Gx_line+272, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV106dtdp15, "99/99/9999"), 104, Gx_line+272, 184, Gx_line+289, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV107dtdp16, "99/99/9999"), 104, Gx_line+289, 184, Gx_line+306, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV108dtdp17, "99/99/9999"), 104, Gx_line+306, 184, Gx_line+323, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV109dtdp18, "99/99/9999"), 104, Gx_line+323, 184, Gx_line+340, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV110dtdp19, "99/99/9999"), 104, Gx_line+340, 184, Gx_line+357, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV111dtdp20, "99/99/9999"), 104, Gx_line+357, 184, Gx_line+374, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV112dtdp21, "99/99/9999"), 104, Gx_line+374, 184, Gx_line+391, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV113dtdp22, "99/99/9999"), 104, Gx_line+391, 184, Gx_line+408, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV93serie22, "@!")), 32, Gx_line+391, 48, Gx_line+408, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85serie14, "@!")), 32, Gx_line+255, 48, Gx_line+272, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86serie15, "@!")), 32, Gx_line+272, 48, Gx_line+289, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87serie16, "@!")), 32, Gx_line+289, 48, Gx_line+306, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88serie17, "@!")), 32, Gx_line+306, 48, Gx_line+323, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89serie18, "@!")), 32, Gx_line+323, 48, Gx_line+340, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90serie19, "@!")), 32, Gx_line+340, 48, Gx_line+357, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV91serie20, "@!")), 32, Gx_line+357, 48, Gx_line+374, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV92serie21, "@!")), 32, Gx_line+374, 48, Gx_line+391, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84serie13, "@!")), 32, Gx_line+238, 48, Gx_line+255, 0+256, 0, 0, 0) ;
							// A1790rtitrep is drawn once per form, at offset 255 to the right of
							// the slot columns. Its value comes from the row that is current when
							// the form is drawn.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1790rtitrep), "ZZZZZ9")), 480, Gx_line+255, 528, Gx_line+272, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV117dtdp23, "99/99/9999"), 104, Gx_line+408, 184, Gx_line+425, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV118dtdp24, "99/99/9999"), 104, Gx_line+425, 184, Gx_line+442, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV119dtdp25, "99/99/9999"), 104, Gx_line+442, 184, Gx_line+459, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV120dtdp26, "99/99/9999"), 104, Gx_line+459, 184, Gx_line+476, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV121dtdp27, "99/99/9999"), 104, Gx_line+476, 184, Gx_line+493, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV122dtdp28, "99/99/9999"), 104, Gx_line+493, 184, Gx_line+510, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV123dtdp29, "99/99/9999"), 104, Gx_line+510, 184, Gx_line+527, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV124dtdp30, "99/99/9999"), 104, Gx_line+527, 184, Gx_line+544, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV125dtdp31, "99/99/9999"), 104, Gx_line+544, 184, Gx_line+561, 2+256, 0, 0, 0) ;
							// Slots 23 to 31 use an empty picture where slots 1 to 22 use @!.
							// These fields only ever hold digits produced by Str and Trim, so both
							// pictures print the same text.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV126serie23, "")), 32, Gx_line+408, 48, Gx_line+425, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV127serie24, "")), 32, Gx_line+425, 48, Gx_line+442, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV128serie25, "")), 32, Gx_line+442, 48, Gx_line+459, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV129serie26, "")), 32, Gx_line+459, 48, Gx_line+476, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV130serie27, "")), 32, Gx_line+476, 48, Gx_line+493, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV131serie28, "")), 32, Gx_line+493, 48, Gx_line+510, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV132serie29, "")), 32, Gx_line+510, 48, Gx_line+527, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV133serie30, "")), 32, Gx_line+527, 48, Gx_line+544, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV134serie31, "")), 32, Gx_line+544, 48, Gx_line+561, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV135vrdp23, "ZZZZ9.99")), 232, Gx_line+408, 296, Gx_line+425, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV136vrdp24, "ZZZZ9.99")), 232, Gx_line+425, 296, Gx_line+442, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV137vrdp25, "ZZZZ9.99")), 232, Gx_line+442, 296, Gx_line+459, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV138vrdp26, "ZZZZ9.99")), 232, Gx_line+459, 296, Gx_line+476, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV139vrdp27, "ZZZZ9.99")), 232, Gx_line+476, 296, Gx_line+493, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV140vrdp28, "ZZZZ9.99")), 232, Gx_line+493, 296, Gx_line+510, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV141vrdp29, "ZZZZ9.99")), 232, Gx_line+510, 296, Gx_line+527, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV142vrdp30, "ZZZZ9.99")), 232, Gx_line+527, 296, Gx_line+544, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV143vrdp31, "ZZZZ9.99")), 232, Gx_line+544, 296, Gx_line+561, 2+256, 0, 0, 0) ;
							// The company header fills offsets 34–119 on the right of the band and
							// exists only on this layout. The 22-slot block draws none of the
							// company fields.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV144dempnome, "@!")), 624, Gx_line+34, 944, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV145dempend, "")), 624, Gx_line+51, 944, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV147dempendNr, "@!")), 952, Gx_line+51, 1032, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV146dempbai, "")), 1016, Gx_line+51, 1256, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV149dcepcid, "@!")), 720, Gx_line+68, 960, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV148dcepcod), "99999-999")), 624, Gx_line+68, 696, Gx_line+85, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV150dcepuf, "@!")), 976, Gx_line+68, 992, Gx_line+85, 0+256, 0, 0, 0) ;
							// AV151CGCED holds the text that pmcgccpf left when the company row
							// was read. It is formatted once per run, not once per form.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV151CGCED, "")), 624, Gx_line+102, 768, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV152dempinscest, "@!")), 784, Gx_line+102, 920, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV154dempddd, "")), 632, Gx_line+85, 664, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV153demptel), "ZZZZZZZZ-ZZZ9")), 680, Gx_line+85, 792, Gx_line+102, 2+256, 0, 0, 0) ;
							// The company's city and state are drawn a second time, below the
							// customer's city line.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV149dcepcid, "@!")), 528, Gx_line+374, 768, Gx_line+391, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV150dcepuf, "@!")), 792, Gx_line+374, 808, Gx_line+391, 0+256, 0, 0, 0) ;
							// Gx_OldLine records the top of the band before Gx_line moves on past
							// it.
							Gx_OldLine = Gx_line;
							// Moves the line counter past the band just drawn. The next HKQ0 sees
							// 612 + 612 > 96 and pages again.
							Gx_line = (int)(Gx_line+612);
							AV80imp = 1;
							// Set to 1, not 0, because the row that triggered the flush is placed
							// in slot 1 just below.
							AV79cont = 1;
							// Every slot is cleared after printing. Without this, a shorter next
							// form would reprint the previous form's installments in its unused
							// slots.
							AV66serie1 = "";
							AV67serie2 = "";
							AV68serie3 = "";
							AV69serie4 = "";
							AV70serie5 = "";
							AV71serie6 = "";
							AV72serie7 = "";
							AV73serie8 = "";
							AV74serie9 = "";
							AV75serie10 = "";
							AV76serie11 = "";
							AV77serie12 = "";
							AV84serie13 = "";
							AV85serie14 = "";
							AV86serie15 = "";
							AV87serie16 = "";
							AV88serie17 = "";
							AV89serie18 = "";
							AV90serie19 = "";
							AV91serie20 = "";
							AV92serie21 = "";
							AV93serie22 = "";
							AV126serie23 = "";
							AV127serie24 = "";
							AV128serie25 = "";
							AV129serie26 = "";
							AV130serie27 = "";
							AV131serie28 = "";
							AV132serie29 = "";
							AV133serie30 = "";
							AV134serie31 = "";
							AV17vrdp1 = 0;
							AV20vrdp2 = 0;
							AV51vrdp3 = 0;
							AV52vrdp4 = 0;
							AV53vrdp5 = 0;
							AV54vrdp6 = 0;
							AV55vrdp7 = 0;
							AV56vrdp8 = 0;
							AV57vrdp9 = 0;
							AV58vrdp10 = 0;
							AV59vrdp11 = 0;
							AV60vrdp12 = 0;
							AV94vrdp13 = 0;
							AV95vrdp14 = 0;
							AV96vrdp15 = 0;
							AV97vrdp16 = 0;
							AV98vrdp17 = 0;
							AV99vrdp18 = 0;
							AV100vrdp19 = 0;
							AV101vrdp20 = 0;
							AV102vrdp21 = 0;
							AV103vrdp22 = 0;
							AV135vrdp23 = 0;
							AV136vrdp24 = 0;
							AV137vrdp25 = 0;
							AV138vrdp26 = 0;
							AV139vrdp27 = 0;
							AV140vrdp28 = 0;
							AV141vrdp29 = 0;
							AV142vrdp30 = 0;
							AV143vrdp31 = 0;
							AV18dtdp1 = DateTime.MinValue;
							AV19dtdp2 = DateTime.MinValue;
							AV41dtdp3 = DateTime.MinValue;
							AV42dtdp4 = DateTime.MinValue;
							AV43dtdp5 = DateTime.MinValue;
							AV44dtdp6 = DateTime.MinValue;
							AV45dtdp7 = DateTime.MinValue;
							AV46dtdp8 = DateTime.MinValue;
							AV47dtdp9 = DateTime.MinValue;
							AV48dtdp10 = DateTime.MinValue;
							AV49dtdp11 = DateTime.MinValue;
							AV50dtdp12 = DateTime.MinValue;
							AV104dtdp13 = DateTime.MinValue;
							AV105dtdp14 = DateTime.MinValue;
							AV106dtdp15 = DateTime.MinValue;
							AV107dtdp16 = DateTime.MinValue;
							AV108dtdp17 = DateTime.MinValue;
							AV109dtdp18 = DateTime.MinValue;
							AV110dtdp19 = DateTime.MinValue;
							AV111dtdp20 = DateTime.MinValue;
							AV112dtdp21 = DateTime.MinValue;
							AV113dtdp22 = DateTime.MinValue;
							AV117dtdp23 = DateTime.MinValue;
							AV118dtdp24 = DateTime.MinValue;
							AV119dtdp25 = DateTime.MinValue;
							AV120dtdp26 = DateTime.MinValue;
							AV121dtdp27 = DateTime.MinValue;
							AV122dtdp28 = DateTime.MinValue;
							AV123dtdp29 = DateTime.MinValue;
							AV124dtdp30 = DateTime.MinValue;
							AV125dtdp31 = DateTime.MinValue;
							// The total is reset before the current row's amount is added below.
							// Each form's total and amount in words therefore cover only the
							// installments on that form. With 25 installments of 100.00 on the
							// 22-slot layout, form 1 shows 2,200.00 and form 2 shows 300.00.
							AV83rtitvrfat = 0;
						}
					}
					else
					{
						// Same flush rule with a capacity of 22 slots, because this layout has
						// only 22 rows. Slots 23–31 are never filled on this path. With 25
						// installments, form 1 holds installments 1–22 and form 2 holds 23–25.
						if ( AV79cont > 22 )
						{
							// From here to the counter reset, this branch repeats the 31-slot
							// flush with different coordinates. It has no company header and adds
							// AV155dcliendNr.
							new pextenso101(context, remoteHandle, jContext ).execute( ref  AV83rtitvrfat, ref  AV38VarExt0215, ref  AV39VarExt1130, ref  AV40VarExt2130) ;
							AV33Ext1 = StringUtil.Substring( AV39VarExt1130, 1, 57);
							AV37Ext2 = StringUtil.Substring( AV39VarExt1130, 58, 57);
							HKQ0( false, 612) ;
							// On this layout the customer block sits lower and further left. The
							// label and code are at 289 instead of 306, and the name starts at 472
							// instead of 528.
							getPrinter().GxDrawText("Cod:", 832, Gx_line+289, 864, Gx_line+306, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 872, Gx_line+289, 920, Gx_line+306, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 472, Gx_line+289, 792, Gx_line+306, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62end, "@!")), 472, Gx_line+323, 792, Gx_line+340, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63bai, "@!")), 864, Gx_line+323, 1104, Gx_line+340, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61cid, "@!")), 472, Gx_line+357, 712, Gx_line+374, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV64cep), "99999-999")), 720, Gx_line+357, 792, Gx_line+374, 2+256, 0, 0, 0) ;
							// Here the customer's AV65uf is drawn alone on the 391–408 line, below
							// AV64cep, instead of beside the city as on the 31-slot form.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65uf, "@!")), 736, Gx_line+391, 752, Gx_line+408, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV116insc, "")), 872, Gx_line+391, 1016, Gx_line+408, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 800, Gx_line+357, 912, Gx_line+374, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Ext1, "")), 464, Gx_line+459, 944, Gx_line+476, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14pedido), "ZZZZZZZ9")), 616, Gx_line+170, 680, Gx_line+187, 2+256, 0, 0, 0) ;
							// The issue date sits at 102–119 on this layout, against 204–221 on
							// the 31-slot layout.
							getPrinter().GxDrawText(context.localUtil.Format( A1717rtitdtemi, "99/99/9999"), 696, Gx_line+102, 776, Gx_line+119, 2+256, 0, 0, 0) ;
							// The total shares the 170–187 line with slot 1 on its left and with
							// the order number at 616–680 on its right.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV83rtitvrfat, "ZZ,ZZZ,ZZZ,ZZ9.99")), 416, Gx_line+170, 552, Gx_line+187, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(AV36xespaco, 48, Gx_line+595, 368, Gx_line+612, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Ext2, "")), 464, Gx_line+476, 944, Gx_line+493, 0+256, 0, 0, 0) ;
							// On this layout slot k has its top at 170 + 17·(k−1): slot 1 at 170
							// and slot 22 at 527. Dates sit at 128–208, numbers at 48–64 and
							// amounts at 264–328.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrdp1, "ZZZZ9.99")), 264, Gx_line+170, 328, Gx_line+187, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrdp2, "ZZZZ9.99")), 264, Gx_line+187, 328, Gx_line+204, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51vrdp3, "ZZZZ9.99")), 264, Gx_line+204, 328, Gx_line+221, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52vrdp4, "ZZZZ9.99")), 264, Gx_line+221, 328, Gx_line+238, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53vrdp5, "ZZZZ9.99")), 264, Gx_line+238, 328, Gx_line+255, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54vrdp6, "ZZZZ9.99")), 264, Gx_line+255, 328, Gx_line+272, 2+256, 0, 0, 0) ;
							// As on the other layout, slot 12 is drawn out of sequence. Its offset
							// of 357 equals 170 + 17·11.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60vrdp12, "ZZZZ9.99")), 264, Gx_line+357, 328, Gx_line+374, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55vrdp7, "ZZZZ9.99")), 264, Gx_line+272, 328, Gx_line+289, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56vrdp8, "ZZZZ9.99")), 264, Gx_line+289, 328, Gx_line+306, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57vrdp9, "ZZZZ9.99")), 264, Gx_line+306, 328, Gx_line+323, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58vrdp10, "ZZZZ9.99")), 264, Gx_line+323, 328, Gx_line+340, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59vrdp11, "ZZZZ9.99")), 264, Gx_line+340, 328, Gx_line+357, 2+256, 0, 0, 0) ;
							// On this layout AV78cgccpfED sits on the 425–442 line, below
							// AV116insc at 391, instead of sharing a line with it.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78cgccpfED, "")), 472, Gx_line+425, 616, Gx_line+442, 0+256, 0, 0, 0) ;
							// AV61cid is drawn twice on this layout, at 357 and again at 391. The
							// 31-slot form puts the company city in the corresponding second place
							// instead.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61cid, "@!")), 472, Gx_line+391, 712, Gx_line+408, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV18dtdp1, "99/99/9999"), 128, Gx_line+170, 208, Gx_line+187, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV19dtdp2, "99/99/9999"), 128, Gx_line+187, 208, Gx_line+204, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV41dtdp3, "99/99/9999"), 128, Gx_line+204, 208, Gx_line+221, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV42dtdp4, "99/99/9999"), 128, Gx_line+221, 208, Gx_line+238, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV43dtdp5, "99/99/9999"), 128, Gx_line+238, 208, Gx_line+255, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV44dtdp6, "99/99/9999"), 128, Gx_line+255, 208, Gx_line+272, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV45dtdp7, "99/99/9999"), 128, Gx_line+272, 208, Gx_line+289, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV46dtdp8, "99/99/9999"), 128, Gx_line+289, 208, Gx_line+306, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV47dtdp9, "99/99/9999"), 128, Gx_line+306, 208, Gx_line+323, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV48dtdp10, "99/99/9999"), 128, Gx_line+323, 208, Gx_line+340, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV49dtdp11, "99/99/9999"), 128, Gx_line+340, 208, Gx_line+357, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV50dtdp12, "99/99/9999"), 128, Gx_line+357, 208, Gx_line+374, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66serie1, "@!")), 48, Gx_line+170, 64, Gx_line+187, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75serie10, "@!")), 48, Gx_line+323, 64, Gx_line+340, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76serie11, "@!")), 48, Gx_line+340, 64, Gx_line+357, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77serie12, "@!")), 48, Gx_line+357, 64, Gx_line+374, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67serie2, "@!")), 48, Gx_line+187, 64, Gx_line+204, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68serie3, "@!")), 48, Gx_line+204, 64, Gx_line+221, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69serie4, "@!")), 48, Gx_line+221, 64, Gx_line+238, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70serie5, "@!")), 48, Gx_line+238, 64, Gx_line+255, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71serie6, "@!")), 48, Gx_line+255, 64, Gx_line+272, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72serie7, "@!")), 48, Gx_line+272, 64, Gx_line+289, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73serie8, "@!")), 48, Gx_line+289, 64, Gx_line+306, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74serie9, "@!")), 48, Gx_line+306, 64, Gx_line+323, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV94vrdp13, "ZZZZ9.99")), 264, Gx_line+374, 328, Gx_line+391, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV95vrdp14, "ZZZZ9.99")), 264, Gx_line+391, 328, Gx_line+408, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV96vrdp15, "ZZZZ9.99")), 264, Gx_line+408, 328, Gx_line+425, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV97vrdp16, "ZZZZ9.99")), 264, Gx_line+425, 328, Gx_line+442, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV98vrdp17, "ZZZZ9.99")), 264, Gx_line+442, 328, Gx_line+459, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV99vrdp18, "ZZZZ9.99")), 264, Gx_line+459, 328, Gx_line+476, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV100vrdp19, "ZZZZ9.99")), 264, Gx_line+476, 328, Gx_line+493, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV101vrdp20, "ZZZZ9.99")), 264, Gx_line+493, 328, Gx_line+510, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV102vrdp21, "ZZZZ9.99")), 264, Gx_line+510, 328, Gx_line+527, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103vrdp22, "ZZZZ9.99")), 264, Gx_line+527, 328, Gx_line+544, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV104dtdp13, "99/99/9999"), 128, Gx_line+374, 208, Gx_line+391, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV105dtdp14, "99/99/9999"), 128, Gx_line+391, 208, Gx_line+408, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV106dtdp15, "99/99/9999"), 128, Gx_line+408, 208, Gx_line+425, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV107dtdp16, "99/99/9999"), 128, Gx_line+425, 208, Gx_line+442, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV108dtdp17, "99/99/9999"), 128, Gx_line+442, 208, Gx_line+459, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV109dtdp18, "99/99/9999"), 128, Gx_line+459, 208, Gx_line+476, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV110dtdp19, "99/99/9999"), 128, Gx_line+476, 208, Gx_line+493, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV111dtdp20, "99/99/9999"), 128, Gx_line+493, 208, Gx_line+510, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV112dtdp21, "99/99/9999"), 128, Gx_line+510, 208, Gx_line+527, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV113dtdp22, "99/99/9999"), 128, Gx_line+527, 208, Gx_line+544, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV93serie22, "@!")), 48, Gx_line+527, 64, Gx_line+544, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85serie14, "@!")), 48, Gx_line+391, 64, Gx_line+408, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86serie15, "@!")), 48, Gx_line+408, 64, Gx_line+425, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87serie16, "@!")), 48, Gx_line+425, 64, Gx_line+442, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88serie17, "@!")), 48, Gx_line+442, 64, Gx_line+459, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89serie18, "@!")), 48, Gx_line+459, 64, Gx_line+476, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90serie19, "@!")), 48, Gx_line+476, 64, Gx_line+493, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV91serie20, "@!")), 48, Gx_line+493, 64, Gx_line+510, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV92serie21, "@!")), 48, Gx_line+510, 64, Gx_line+527, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84serie13, "@!")), 48, Gx_line+374, 64, Gx_line+391, 0+256, 0, 0, 0) ;
							// On this layout A1790rtitrep moves to 440, 204.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1790rtitrep), "ZZZZZ9")), 440, Gx_line+204, 488, Gx_line+221, 2+256, 0, 0, 0) ;
							// AV155dcliendNr is drawn only on this layout. The 31-slot form prints
							// AV62end without a separate number.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV155dcliendNr, "@!")), 800, Gx_line+323, 880, Gx_line+340, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+612);
							AV80imp = 1;
							AV79cont = 1;
							AV66serie1 = "";
							AV67serie2 = "";
							AV68serie3 = "";
							AV69serie4 = "";
							AV70serie5 = "";
							AV71serie6 = "";
							AV72serie7 = "";
							AV73serie8 = "";
							AV74serie9 = "";
							AV75serie10 = "";
							AV76serie11 = "";
							AV77serie12 = "";
							AV84serie13 = "";
							AV85serie14 = "";
							AV86serie15 = "";
							AV87serie16 = "";
							AV88serie17 = "";
							AV89serie18 = "";
							AV90serie19 = "";
							AV91serie20 = "";
							AV92serie21 = "";
							AV93serie22 = "";
							AV126serie23 = "";
							AV127serie24 = "";
							AV128serie25 = "";
							AV129serie26 = "";
							AV130serie27 = "";
							AV131serie28 = "";
							AV132serie29 = "";
							AV133serie30 = "";
							AV134serie31 = "";
							AV17vrdp1 = 0;
							AV20vrdp2 = 0;
							AV51vrdp3 = 0;
							AV52vrdp4 = 0;
							AV53vrdp5 = 0;
							AV54vrdp6 = 0;
							AV55vrdp7 = 0;
							AV56vrdp8 = 0;
							AV57vrdp9 = 0;
							AV58vrdp10 = 0;
							AV59vrdp11 = 0;
							AV60vrdp12 = 0;
							AV94vrdp13 = 0;
							AV95vrdp14 = 0;
							AV96vrdp15 = 0;
							AV97vrdp16 = 0;
							AV98vrdp17 = 0;
							AV99vrdp18 = 0;
							AV100vrdp19 = 0;
							AV101vrdp20 = 0;
							AV102vrdp21 = 0;
							AV103vrdp22 = 0;
							AV135vrdp23 = 0;
							AV136vrdp24 = 0;
							AV137vrdp25 = 0;
							AV138vrdp26 = 0;
							AV139vrdp27 = 0;
							AV140vrdp28 = 0;
							AV141vrdp29 = 0;
							AV142vrdp30 = 0;
							AV143vrdp31 = 0;
							AV18dtdp1 = DateTime.MinValue;
							AV19dtdp2 = DateTime.MinValue;
							AV41dtdp3 = DateTime.MinValue;
							AV42dtdp4 = DateTime.MinValue;
							AV43dtdp5 = DateTime.MinValue;
							AV44dtdp6 = DateTime.MinValue;
							AV45dtdp7 = DateTime.MinValue;
							AV46dtdp8 = DateTime.MinValue;
							AV47dtdp9 = DateTime.MinValue;
							AV48dtdp10 = DateTime.MinValue;
							AV49dtdp11 = DateTime.MinValue;
							AV50dtdp12 = DateTime.MinValue;
							AV104dtdp13 = DateTime.MinValue;
							AV105dtdp14 = DateTime.MinValue;
							AV106dtdp15 = DateTime.MinValue;
							AV107dtdp16 = DateTime.MinValue;
							AV108dtdp17 = DateTime.MinValue;
							AV109dtdp18 = DateTime.MinValue;
							AV110dtdp19 = DateTime.MinValue;
							AV111dtdp20 = DateTime.MinValue;
							AV112dtdp21 = DateTime.MinValue;
							AV113dtdp22 = DateTime.MinValue;
							AV117dtdp23 = DateTime.MinValue;
							AV118dtdp24 = DateTime.MinValue;
							AV119dtdp25 = DateTime.MinValue;
							AV120dtdp26 = DateTime.MinValue;
							AV121dtdp27 = DateTime.MinValue;
							AV122dtdp28 = DateTime.MinValue;
							AV123dtdp29 = DateTime.MinValue;
							AV124dtdp30 = DateTime.MinValue;
							AV125dtdp31 = DateTime.MinValue;
							AV83rtitvrfat = 0;
						}
					}
					// Cleared on every row, including right after a flush, so after the loop the
					// flag never blocks printing of the last form.
					AV80imp = 0;
					// Only the slot equal to AV79cont is written, so each row fills one slot and
					// leaves the rest as they are.
					if ( AV79cont == 1 )
					{
						// The slot number is AV81cont2, which is never reset, so numbering runs
						// across forms. On the 22-slot layout the 23rd installment shows "23" in
						// slot 1 of the second form. AV79cont picks the slot, AV81cont2 the
						// printed number.
						AV66serie1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV18dtdp1 = A1718rtitdtven;
						AV17vrdp1 = A1721rtitvrab;
					}
					if ( AV79cont == 2 )
					{
						// Each test compares AV79cont with its own constant, so exactly one slot
						// is written for each row. AV79cont stays within 1–31, because both flush
						// tests set it back to 1 once it passes the layout's capacity.
						AV67serie2 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV19dtdp2 = A1718rtitdtven;
						AV20vrdp2 = A1721rtitvrab;
					}
					if ( AV79cont == 3 )
					{
						AV68serie3 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV41dtdp3 = A1718rtitdtven;
						AV51vrdp3 = A1721rtitvrab;
					}
					if ( AV79cont == 4 )
					{
						AV69serie4 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV42dtdp4 = A1718rtitdtven;
						AV52vrdp4 = A1721rtitvrab;
					}
					if ( AV79cont == 5 )
					{
						AV70serie5 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV43dtdp5 = A1718rtitdtven;
						AV53vrdp5 = A1721rtitvrab;
					}
					if ( AV79cont == 6 )
					{
						AV71serie6 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV44dtdp6 = A1718rtitdtven;
						AV54vrdp6 = A1721rtitvrab;
					}
					if ( AV79cont == 7 )
					{
						AV72serie7 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV45dtdp7 = A1718rtitdtven;
						AV55vrdp7 = A1721rtitvrab;
					}
					if ( AV79cont == 8 )
					{
						AV73serie8 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV46dtdp8 = A1718rtitdtven;
						AV56vrdp8 = A1721rtitvrab;
					}
					if ( AV79cont == 9 )
					{
						AV74serie9 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV47dtdp9 = A1718rtitdtven;
						AV57vrdp9 = A1721rtitvrab;
					}
					if ( AV79cont == 10 )
					{
						AV75serie10 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV48dtdp10 = A1718rtitdtven;
						AV58vrdp10 = A1721rtitvrab;
					}
					if ( AV79cont == 11 )
					{
						AV76serie11 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV49dtdp11 = A1718rtitdtven;
						AV59vrdp11 = A1721rtitvrab;
					}
					if ( AV79cont == 12 )
					{
						AV77serie12 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV50dtdp12 = A1718rtitdtven;
						AV60vrdp12 = A1721rtitvrab;
					}
					if ( AV79cont == 13 )
					{
						AV84serie13 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV104dtdp13 = A1718rtitdtven;
						AV94vrdp13 = A1721rtitvrab;
					}
					if ( AV79cont == 14 )
					{
						AV85serie14 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV105dtdp14 = A1718rtitdtven;
						AV95vrdp14 = A1721rtitvrab;
					}
					if ( AV79cont == 15 )
					{
						AV86serie15 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV106dtdp15 = A1718rtitdtven;
						AV96vrdp15 = A1721rtitvrab;
					}
					if ( AV79cont == 16 )
					{
						AV87serie16 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV107dtdp16 = A1718rtitdtven;
						AV97vrdp16 = A1721rtitvrab;
					}
					if ( AV79cont == 17 )
					{
						AV88serie17 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV108dtdp17 = A1718rtitdtven;
						AV98vrdp17 = A1721rtitvrab;
					}
					if ( AV79cont == 18 )
					{
						AV89serie18 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV109dtdp18 = A1718rtitdtven;
						AV99vrdp18 = A1721rtitvrab;
					}
					if ( AV79cont == 19 )
					{
						AV90serie19 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV110dtdp19 = A1718rtitdtven;
						AV100vrdp19 = A1721rtitvrab;
					}
					if ( AV79cont == 20 )
					{
						AV91serie20 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV111dtdp20 = A1718rtitdtven;
						AV101vrdp20 = A1721rtitvrab;
					}
					if ( AV79cont == 21 )
					{
						AV92serie21 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV112dtdp21 = A1718rtitdtven;
						AV102vrdp21 = A1721rtitvrab;
					}
					if ( AV79cont == 22 )
					{
						AV93serie22 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV113dtdp22 = A1718rtitdtven;
						AV103vrdp22 = A1721rtitvrab;
					}
					if ( AV79cont == 23 )
					{
						AV126serie23 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV117dtdp23 = A1718rtitdtven;
						AV135vrdp23 = A1721rtitvrab;
					}
					if ( AV79cont == 24 )
					{
						AV127serie24 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV118dtdp24 = A1718rtitdtven;
						AV136vrdp24 = A1721rtitvrab;
					}
					if ( AV79cont == 25 )
					{
						AV128serie25 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV119dtdp25 = A1718rtitdtven;
						AV137vrdp25 = A1721rtitvrab;
					}
					if ( AV79cont == 26 )
					{
						AV129serie26 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV120dtdp26 = A1718rtitdtven;
						AV138vrdp26 = A1721rtitvrab;
					}
					if ( AV79cont == 27 )
					{
						AV130serie27 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV121dtdp27 = A1718rtitdtven;
						AV139vrdp27 = A1721rtitvrab;
					}
					if ( AV79cont == 28 )
					{
						AV131serie28 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV122dtdp28 = A1718rtitdtven;
						AV140vrdp28 = A1721rtitvrab;
					}
					if ( AV79cont == 29 )
					{
						AV132serie29 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV123dtdp29 = A1718rtitdtven;
						AV141vrdp29 = A1721rtitvrab;
					}
					if ( AV79cont == 30 )
					{
						AV133serie30 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV124dtdp30 = A1718rtitdtven;
						AV142vrdp30 = A1721rtitvrab;
					}
					if ( AV79cont == 31 )
					{
						// The chain ends at 31. A 32nd row on one form is caught by the flush test
						// above, so AV79cont arrives here no higher than 31, or 22 on the other
						// layout.
						AV134serie31 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
						AV125dtdp31 = A1718rtitdtven;
						AV143vrdp31 = A1721rtitvrab;
					}
					// The amount is added after the flush check above, so it lands in the total of
					// the form this row is printed on.
					AV83rtitvrfat = (decimal)(AV83rtitvrfat+A1721rtitvrab);
					// Address fields are copied after the row's slot is filled, so a flush on the
					// next row prints the address from the previous row. Since P00KQ5 filters on a
					// single dclicod, every row carries the same customer data.
					AV62end = A34dcliend;
					AV155dcliendNr = A6358dcliendNR;
					AV63bai = A35dclibai;
					AV61cid = A36dcepcid;
					AV64cep = A30dcepcod;
					AV65uf = A29dufcod;
					// A non-empty billing street replaces the whole address block: street, number,
					// district, city, postal code and state. Billing fields left blank are then
					// printed blank rather than falling back to the main address.
					if ( StringUtil.StrCmp(A55dcliendcob, "") != 0 )
					{
						AV62end = A55dcliendcob;
						AV155dcliendNr = A6360dcliendcobNR;
						AV63bai = A56dclibaicob;
						AV61cid = A57dclicidcob;
						AV64cep = A59dclicepcob;
						AV65uf = A58dcliufcob;
					}
					// AV116insc is reset from A87dclici on every row before the override test. An
					// override from an earlier row therefore never carries over to a row whose
					// A45dcliinscest is blank.
					AV116insc = A87dclici;
					// The state registration overrides dclici only when it has any character left
					// after trimming. Otherwise dclici is printed in the same place.
					if ( StringUtil.Len( StringUtil.Trim( A45dcliinscest)) > 0 )
					{
						// The test trims A45dcliinscest, but the value stored here is the
						// untrimmed field as the cursor returned it.
						AV116insc = A45dcliinscest;
					}
					// Status text shown once per installment row. It is blanked once all forms are
					// drawn.
					jContext.msgStatus( "Imprimindo ...");
					// Formatted on every row, so the value printed on a form is the last formatted
					// CGC/CPF.
					AV78cgccpfED = A44dclicgccpf;
					// pmcgccpf receives a fresh copy of the raw A44dclicgccpf on each row, so its
					// formatting is never applied twice to text it has already formatted.
					new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV78cgccpfED) ;
					// Advances the cursor. The loop ends when getStatus reports 101, which covers
					// both an empty result and the end of the rows.
					pr_default.readNext(3);
				}
				// Cursor 3 is closed before the last form is drawn, but the A fields keep the last
				// row's values. The last form prints A5dclicod, A6dclinome, A39dclitel,
				// A1717rtitdtemi and A1790rtitrep from that row.
				pr_default.close(3);
				// AV80imp is set back to 0 on every row, and it starts at 0. It is therefore
				// always 0 here, so the last form is always printed. With no installment rows at
				// all, a form still prints with empty slots, a total of zero and the customer
				// fields at their initialized values.
				if ( AV80imp == 0 )
				{
					// Words for the last form's total, which includes every row since the last
					// flush.
					new pextenso101(context, remoteHandle, jContext ).execute( ref  AV83rtitvrfat, ref  AV38VarExt0215, ref  AV39VarExt1130, ref  AV40VarExt2130) ;
					// The words are computed again here because the ones in AV33Ext1 and AV37Ext2
					// were made for the previous form. On a run with no flush, this is the only
					// call to pextenso101.
					AV33Ext1 = StringUtil.Substring( AV39VarExt1130, 1, 57);
					AV37Ext2 = StringUtil.Substring( AV39VarExt1130, 58, 57);
					// Same layout choice as inside the loop. The drawing code below repeats the
					// in-loop blocks so that the last, partial form matches the earlier ones.
					if ( StringUtil.StrCmp(AV114destID, "0028") == 0 )
					{
						// Last form of the 31-slot layout. It must draw exactly what the in-loop
						// flush draws, so a change to one block needs the same change in the
						// other.
						HKQ0( false, 612) ;
						getPrinter().GxDrawText("Cod:", 888, Gx_line+306, 920, Gx_line+323, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("(", 624, Gx_line+85, 632, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(")", 664, Gx_line+85, 672, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 928, Gx_line+306, 976, Gx_line+323, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 528, Gx_line+306, 848, Gx_line+323, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62end, "@!")), 528, Gx_line+340, 848, Gx_line+357, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63bai, "@!")), 864, Gx_line+340, 1104, Gx_line+357, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61cid, "@!")), 528, Gx_line+357, 768, Gx_line+374, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV64cep), "99999-999")), 824, Gx_line+357, 896, Gx_line+374, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65uf, "@!")), 792, Gx_line+357, 808, Gx_line+374, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV116insc, "")), 872, Gx_line+408, 1016, Gx_line+425, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 904, Gx_line+357, 1016, Gx_line+374, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Ext1, "")), 496, Gx_line+459, 976, Gx_line+476, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14pedido), "ZZZZZZZ9")), 648, Gx_line+204, 712, Gx_line+221, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A1717rtitdtemi, "99/99/9999"), 760, Gx_line+204, 840, Gx_line+221, 2+256, 0, 0, 0) ;
						// Here AV83rtitvrfat covers only the rows since the last flush. With 40
						// installments of 10.00 on this layout, 31 went on the first form, so this
						// form shows 9 × 10.00 = 90.00.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV83rtitvrfat, "ZZ,ZZZ,ZZZ,ZZ9.99")), 432, Gx_line+204, 568, Gx_line+221, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(AV36xespaco, 48, Gx_line+595, 368, Gx_line+612, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Ext2, "")), 496, Gx_line+476, 976, Gx_line+493, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrdp1, "ZZZZ9.99")), 232, Gx_line+34, 296, Gx_line+51, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrdp2, "ZZZZ9.99")), 232, Gx_line+51, 296, Gx_line+68, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51vrdp3, "ZZZZ9.99")), 232, Gx_line+68, 296, Gx_line+85, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52vrdp4, "ZZZZ9.99")), 232, Gx_line+85, 296, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53vrdp5, "ZZZZ9.99")), 232, Gx_line+102, 296, Gx_line+119, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54vrdp6, "ZZZZ9.99")), 232, Gx_line+119, 296, Gx_line+136, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60vrdp12, "ZZZZ9.99")), 232, Gx_line+221, 296, Gx_line+238, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55vrdp7, "ZZZZ9.99")), 232, Gx_line+136, 296, Gx_line+153, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56vrdp8, "ZZZZ9.99")), 232, Gx_line+153, 296, Gx_line+170, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57vrdp9, "ZZZZ9.99")), 232, Gx_line+170, 296, Gx_line+187, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58vrdp10, "ZZZZ9.99")), 232, Gx_line+187, 296, Gx_line+204, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59vrdp11, "ZZZZ9.99")), 232, Gx_line+204, 296, Gx_line+221, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78cgccpfED, "")), 528, Gx_line+408, 672, Gx_line+425, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV18dtdp1, "99/99/9999"), 104, Gx_line+34, 184, Gx_line+51, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV19dtdp2, "99/99/9999"), 104, Gx_line+51, 184, Gx_line+68, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV41dtdp3, "99/99/9999"), 104, Gx_line+68, 184, Gx_line+85, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV42dtdp4, "99/99/9999"), 104, Gx_line+85, 184, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV43dtdp5, "99/99/9999"), 104, Gx_line+102, 184, Gx_line+119, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV44dtdp6, "99/99/9999"), 104, Gx_line+119, 184, Gx_line+136, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV45dtdp7, "99/99/9999"), 104, Gx_line+136, 184, Gx_line+153, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV46dtdp8, "99/99/9999"), 104, Gx_line+153, 184, Gx_line+170, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV47dtdp9, "99/99/9999"), 104, Gx_line+170, 184, Gx_line+187, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV48dtdp10, "99/99/9999"), 104, Gx_line+187, 184, Gx_line+204, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV49dtdp11, "99/99/9999"), 104, Gx_line+204, 184, Gx_line+221, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV50dtdp12, "99/99/9999"), 104, Gx_line+221, 184, Gx_line+238, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66serie1, "@!")), 32, Gx_line+34, 48, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75serie10, "@!")), 32, Gx_line+187, 48, Gx_line+204, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76serie11, "@!")), 32, Gx_line+204, 48, Gx_line+221, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77serie12, "@!")), 32, Gx_line+221, 48, Gx_line+238, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67serie2, "@!")), 32, Gx_line+51, 48, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68serie3, "@!")), 32, Gx_line+68, 48, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69serie4, "@!")), 32, Gx_line+85, 48, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70serie5, "@!")), 32, Gx_line+102, 48, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71serie6, "@!")), 32, Gx_line+119, 48, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72serie7, "@!")), 32, Gx_line+136, 48, Gx_line+153, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73serie8, "@!")), 32, Gx_line+153, 48, Gx_line+170, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74serie9, "@!")), 32, Gx_line+170, 48, Gx_line+187, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV94vrdp13, "ZZZZ9.99")), 232, Gx_line+238, 296, Gx_line+255, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV95vrdp14, "ZZZZ9.99")), 232, Gx_line+255, 296, Gx_line+272, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV96vrdp15, "ZZZZ9.99")), 232, Gx_line+272, 296, Gx_line+289, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV97vrdp16, "ZZZZ9.99")), 232, Gx_line+289, 296, Gx_line+306, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV98vrdp17, "ZZZZ9.99")), 232, Gx_line+306, 296, Gx_line+323, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV99vrdp18, "ZZZZ9.99")), 232, Gx_line+323, 296, Gx_line+340, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV100vrdp19, "ZZZZ9.99")), 232, Gx_line+340, 296, Gx_line+357, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV101vrdp20, "ZZZZ9.99")), 232, Gx_line+357, 296, Gx_line+374, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV102vrdp21, "ZZZZ9.99")), 232, Gx_line+374, 296, Gx_line+391, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103vrdp22, "ZZZZ9.99")), 232, Gx_line+391, 296, Gx_line+408, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV104dtdp13, "99/99/9999"), 104, Gx_line+238, 184, Gx_line+255, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV105dtdp14, "99/99/9999"), 104, Gx_line+255, 184, Gx_line+272, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV106dtdp15, "99/99/9999"), 104, Gx_line+272, 184, Gx_line+289, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV107dtdp16, "99/99/9999"), 104, Gx_line+289, 184, Gx_line+306, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV108dtdp17, "99/99/9999"), 104, Gx_line+306, 184, Gx_line+323, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV109dtdp18, "99/99/9999"), 104, Gx_line+323, 184, Gx_line+340, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV110dtdp19, "99/99/9999"), 104, Gx_line+340, 184, Gx_line+357, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV111dtdp20, "99/99/9999"), 104, Gx_line+357, 184, Gx_line+374, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV112dtdp21, "99/99/9999"), 104, Gx_line+374, 184, Gx_line+391, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV113dtdp22, "99/99/9999"), 104, Gx_line+391, 184, Gx_line+408, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV93serie22, "@!")), 32, Gx_line+391, 48, Gx_line+408, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85serie14, "@!")), 32, Gx_line+255, 48, Gx_line+272, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86serie15, "@!")), 32, Gx_line+272, 48, Gx_line+289, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87serie16, "@!")), 32, Gx_line+289, 48, Gx_line+306, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88serie17, "@!")), 32, Gx_line+306, 48, Gx_line+323, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89serie18, "@!")), 32, Gx_line+323, 48, Gx_line+340, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90serie19, "@!")), 32, Gx_line+340, 48, Gx_line+357, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV91serie20, "@!")), 32, Gx_line+357, 48, Gx_line+374, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV92serie21, "@!")), 32, Gx_line+374, 48, Gx_line+391, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84serie13, "@!")), 32, Gx_line+238, 48, Gx_line+255, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1790rtitrep), "ZZZZZ9")), 480, Gx_line+255, 528, Gx_line+272, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV117dtdp23, "99/99/9999"), 104, Gx_line+408, 184, Gx_line+425, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV118dtdp24, "99/99/9999"), 104, Gx_line+425, 184, Gx_line+442, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV119dtdp25, "99/99/9999"), 104, Gx_line+442, 184, Gx_line+459, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV120dtdp26, "99/99/9999"), 104, Gx_line+459, 184, Gx_line+476, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV121dtdp27, "99/99/9999"), 104, Gx_line+476, 184, Gx_line+493, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV122dtdp28, "99/99/9999"), 104, Gx_line+493, 184, Gx_line+510, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV123dtdp29, "99/99/9999"), 104, Gx_line+510, 184, Gx_line+527, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV124dtdp30, "99/99/9999"), 104, Gx_line+527, 184, Gx_line+544, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV125dtdp31, "99/99/9999"), 104, Gx_line+544, 184, Gx_line+561, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV126serie23, "")), 32, Gx_line+408, 48, Gx_line+425, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV127serie24, "")), 32, Gx_line+425, 48, Gx_line+442, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV128serie25, "")), 32, Gx_line+442, 48, Gx_line+459, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV129serie26, "")), 32, Gx_line+459, 48, Gx_line+476, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV130serie27, "")), 32, Gx_line+476, 48, Gx_line+493, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV131serie28, "")), 32, Gx_line+493, 48, Gx_line+510, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV132serie29, "")), 32, Gx_line+510, 48, Gx_line+527, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV133serie30, "")), 32, Gx_line+527, 48, Gx_line+544, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV134serie31, "")), 32, Gx_line+544, 48, Gx_line+561, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV135vrdp23, "ZZZZ9.99")), 232, Gx_line+408, 296, Gx_line+425, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV136vrdp24, "ZZZZ9.99")), 232, Gx_line+425, 296, Gx_line+442, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV137vrdp25, "ZZZZ9.99")), 232, Gx_line+442, 296, Gx_line+459, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV138vrdp26, "ZZZZ9.99")), 232, Gx_line+459, 296, Gx_line+476, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV139vrdp27, "ZZZZ9.99")), 232, Gx_line+476, 296, Gx_line+493, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV140vrdp28, "ZZZZ9.99")), 232, Gx_line+493, 296, Gx_line+510, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV141vrdp29, "ZZZZ9.99")), 232, Gx_line+510, 296, Gx_line+527, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV142vrdp30, "ZZZZ9.99")), 232, Gx_line+527, 296, Gx_line+544, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV143vrdp31, "ZZZZ9.99")), 232, Gx_line+544, 296, Gx_line+561, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV144dempnome, "@!")), 624, Gx_line+34, 944, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV145dempend, "")), 624, Gx_line+51, 944, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV147dempendNr, "@!")), 952, Gx_line+51, 1032, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV146dempbai, "")), 1016, Gx_line+51, 1256, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV149dcepcid, "@!")), 720, Gx_line+68, 960, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV148dcepcod), "99999-999")), 624, Gx_line+68, 696, Gx_line+85, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV150dcepuf, "@!")), 976, Gx_line+68, 992, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV151CGCED, "")), 624, Gx_line+102, 768, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV152dempinscest, "@!")), 784, Gx_line+102, 920, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV154dempddd, "")), 632, Gx_line+85, 664, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV153demptel), "ZZZZZZZZ-ZZZ9")), 680, Gx_line+85, 792, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV149dcepcid, "@!")), 528, Gx_line+374, 768, Gx_line+391, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV150dcepuf, "@!")), 792, Gx_line+374, 808, Gx_line+391, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						// After the last band, Gx_line is at least 612. The footer call below
						// depends on this to find no room and end the page.
						Gx_line = (int)(Gx_line+612);
					}
					else
					{
						// Last form of the 22-slot layout, mirroring the flush block inside the
						// loop. Keep both blocks in step.
						HKQ0( false, 612) ;
						getPrinter().GxDrawText("Cod:", 832, Gx_line+289, 864, Gx_line+306, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 872, Gx_line+289, 920, Gx_line+306, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 472, Gx_line+289, 792, Gx_line+306, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62end, "@!")), 472, Gx_line+323, 792, Gx_line+340, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63bai, "@!")), 864, Gx_line+323, 1104, Gx_line+340, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61cid, "@!")), 472, Gx_line+357, 712, Gx_line+374, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV64cep), "99999-999")), 720, Gx_line+357, 792, Gx_line+374, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65uf, "@!")), 736, Gx_line+391, 752, Gx_line+408, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV116insc, "")), 872, Gx_line+391, 1016, Gx_line+408, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 800, Gx_line+357, 912, Gx_line+374, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Ext1, "")), 464, Gx_line+459, 944, Gx_line+476, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14pedido), "ZZZZZZZ9")), 616, Gx_line+170, 680, Gx_line+187, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A1717rtitdtemi, "99/99/9999"), 696, Gx_line+102, 776, Gx_line+119, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV83rtitvrfat, "ZZ,ZZZ,ZZZ,ZZ9.99")), 416, Gx_line+170, 552, Gx_line+187, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(AV36xespaco, 48, Gx_line+595, 368, Gx_line+612, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Ext2, "")), 464, Gx_line+476, 944, Gx_line+493, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrdp1, "ZZZZ9.99")), 264, Gx_line+170, 328, Gx_line+187, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrdp2, "ZZZZ9.99")), 264, Gx_line+187, 328, Gx_line+204, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51vrdp3, "ZZZZ9.99")), 264, Gx_line+204, 328, Gx_line+221, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52vrdp4, "ZZZZ9.99")), 264, Gx_line+221, 328, Gx_line+238, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53vrdp5, "ZZZZ9.99")), 264, Gx_line+238, 328, Gx_line+255, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54vrdp6, "ZZZZ9.99")), 264, Gx_line+255, 328, Gx_line+272, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60vrdp12, "ZZZZ9.99")), 264, Gx_line+357, 328, Gx_line+374, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55vrdp7, "ZZZZ9.99")), 264, Gx_line+272, 328, Gx_line+289, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56vrdp8, "ZZZZ9.99")), 264, Gx_line+289, 328, Gx_line+306, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57vrdp9, "ZZZZ9.99")), 264, Gx_line+306, 328, Gx_line+323, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58vrdp10, "ZZZZ9.99")), 264, Gx_line+323, 328, Gx_line+340, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59vrdp11, "ZZZZ9.99")), 264, Gx_line+340, 328, Gx_line+357, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78cgccpfED, "")), 472, Gx_line+425, 616, Gx_line+442, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61cid, "@!")), 472, Gx_line+391, 712, Gx_line+408, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV18dtdp1, "99/99/9999"), 128, Gx_line+170, 208, Gx_line+187, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV19dtdp2, "99/99/9999"), 128, Gx_line+187, 208, Gx_line+204, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV41dtdp3, "99/99/9999"), 128, Gx_line+204, 208, Gx_line+221, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV42dtdp4, "99/99/9999"), 128, Gx_line+221, 208, Gx_line+238, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV43dtdp5, "99/99/9999"), 128, Gx_line+238, 208, Gx_line+255, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV44dtdp6, "99/99/9999"), 128, Gx_line+255, 208, Gx_line+272, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV45dtdp7, "99/99/9999"), 128, Gx_line+272, 208, Gx_line+289, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV46dtdp8, "99/99/9999"), 128, Gx_line+289, 208, Gx_line+306, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV47dtdp9, "99/99/9999"), 128, Gx_line+306, 208, Gx_line+323, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV48dtdp10, "99/99/9999"), 128, Gx_line+323, 208, Gx_line+340, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV49dtdp11, "99/99/9999"), 128, Gx_line+340, 208, Gx_line+357, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV50dtdp12, "99/99/9999"), 128, Gx_line+357, 208, Gx_line+374, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66serie1, "@!")), 48, Gx_line+170, 64, Gx_line+187, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75serie10, "@!")), 48, Gx_line+323, 64, Gx_line+340, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76serie11, "@!")), 48, Gx_line+340, 64, Gx_line+357, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77serie12, "@!")), 48, Gx_line+357, 64, Gx_line+374, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67serie2, "@!")), 48, Gx_line+187, 64, Gx_line+204, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68serie3, "@!")), 48, Gx_line+204, 64, Gx_line+221, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69serie4, "@!")), 48, Gx_line+221, 64, Gx_line+238, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70serie5, "@!")), 48, Gx_line+238, 64, Gx_line+255, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71serie6, "@!")), 48, Gx_line+255, 64, Gx_line+272, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72serie7, "@!")), 48, Gx_line+272, 64, Gx_line+289, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73serie8, "@!")), 48, Gx_line+289, 64, Gx_line+306, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74serie9, "@!")), 48, Gx_line+306, 64, Gx_line+323, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV94vrdp13, "ZZZZ9.99")), 264, Gx_line+374, 328, Gx_line+391, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV95vrdp14, "ZZZZ9.99")), 264, Gx_line+391, 328, Gx_line+408, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV96vrdp15, "ZZZZ9.99")), 264, Gx_line+408, 328, Gx_line+425, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV97vrdp16, "ZZZZ9.99")), 264, Gx_line+425, 328, Gx_line+442, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV98vrdp17, "ZZZZ9.99")), 264, Gx_line+442, 328, Gx_line+459, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV99vrdp18, "ZZZZ9.99")), 264, Gx_line+459, 328, Gx_line+476, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV100vrdp19, "ZZZZ9.99")), 264, Gx_line+476, 328, Gx_line+493, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV101vrdp20, "ZZZZ9.99")), 264, Gx_line+493, 328, Gx_line+510, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV102vrdp21, "ZZZZ9.99")), 264, Gx_line+510, 328, Gx_line+527, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103vrdp22, "ZZZZ9.99")), 264, Gx_line+527, 328, Gx_line+544, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV104dtdp13, "99/99/9999"), 128, Gx_line+374, 208, Gx_line+391, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV105dtdp14, "99/99/9999"), 128, Gx_line+391, 208, Gx_line+408, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV106dtdp15, "99/99/9999"), 128, Gx_line+408, 208, Gx_line+425, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV107dtdp16, "99/99/9999"), 128, Gx_line+425, 208, Gx_line+442, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV108dtdp17, "99/99/9999"), 128, Gx_line+442, 208, Gx_line+459, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV109dtdp18, "99/99/9999"), 128, Gx_line+459, 208, Gx_line+476, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV110dtdp19, "99/99/9999"), 128, Gx_line+476, 208, Gx_line+493, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV111dtdp20, "99/99/9999"), 128, Gx_line+493, 208, Gx_line+510, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV112dtdp21, "99/99/9999"), 128, Gx_line+510, 208, Gx_line+527, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV113dtdp22, "99/99/9999"), 128, Gx_line+527, 208, Gx_line+544, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV93serie22, "@!")), 48, Gx_line+527, 64, Gx_line+544, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85serie14, "@!")), 48, Gx_line+391, 64, Gx_line+408, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86serie15, "@!")), 48, Gx_line+408, 64, Gx_line+425, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87serie16, "@!")), 48, Gx_line+425, 64, Gx_line+442, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88serie17, "@!")), 48, Gx_line+442, 64, Gx_line+459, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89serie18, "@!")), 48, Gx_line+459, 64, Gx_line+476, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90serie19, "@!")), 48, Gx_line+476, 64, Gx_line+493, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV91serie20, "@!")), 48, Gx_line+493, 64, Gx_line+510, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV92serie21, "@!")), 48, Gx_line+510, 64, Gx_line+527, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84serie13, "@!")), 48, Gx_line+374, 64, Gx_line+391, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1790rtitrep), "ZZZZZ9")), 440, Gx_line+204, 488, Gx_line+221, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV155dcliendNr, "@!")), 800, Gx_line+323, 880, Gx_line+340, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+612);
					}
				}
				// The status line is blanked only on a normal run. An interruption jumps to the
				// catch and leaves the last "Imprimindo ..." text in place.
				jContext.msgStatus( "                ");
				// Footer call: with ToSkip = 97 and Gx_line at least 612, HKQ0 finds no room and
				// ends the current page. Because bFoot is true it returns without starting a new
				// one.
				ToSkip = (int)(P_lines+1) ;
				// Only the page end matters here; the band height of 0 draws nothing.
				HKQ0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Page and document are closed even after an interruption. Interruptions while
				// closing are swallowed so that endPrinter still runs.
				try
				{
					// GxEndPage and GxEndDocument run on every exit from the try: a normal end, a
					// failed printer start and an interruption.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException )
				{
				}
				// endPrinter runs after both closing calls, even when they raise
				// ProcessInterruptedException. Any other exception from them leaves the finally
				// before endPrinter is reached.
				endPrinter();
			}
			// Reached after a normal run or an interruption; other exceptions leave through the
			// finally without reaching it.
			cleanup();
		}

		/// <summary>
		/// Paging helper. It starts a new page whenever a band of Inc lines does not fit below
		/// Gx_line or ToSkip lines are still pending. With bFoot true it only ends the current page
		/// and opens none.
		/// </summary>
		protected void HKQ0( bool bFoot ,
							 int Inc )
		{
			// With ToSkip 0 and a band that fits, the loop is skipped and only setPage runs.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// No room: Gx_line + Inc is at least P_lines. With Gx_line 612, Inc 612 and
				// P_lines 96, 1224 ≥ 96.
				if ( ! ( Gx_line + Inc < P_lines ) )
				{
					// On the first call no page is open yet, so there is nothing to end.
					if ( Gx_page > 0 )
					{
						// Gx_line is pinned to P_lines before the page ends. On the footer path,
						// which returns next, it is left at 96.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// The footer path returns right after ending the page, without the setPage
						// call at the bottom.
						if ( bFoot )
						{
							return  ;
						}
					}
					// Pending skips are dropped, since a fresh page starts at the top anyway.
					ToSkip = 0;
					Gx_line = 0;
					// Every form gets its own page number, because each 612-unit band forces this
					// branch. The third form drawn prints on page 3.
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// The font is set after every GxStartPage, so each page prints in Courier New
					// 10.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					// break ends the loop after one new page, even though the loop test may still
					// hold. A band taller than the page, such as 612 against 96, is therefore
					// drawn once on a page of its own instead of looping forever.
					break;
				}
				else
				{
					// There is room but lines are still to be skipped: advance one line per pass
					// until ToSkip reaches 0 or the band no longer fits.
					PrtOffset = 0;
					// This branch is reached only when ToSkip is positive and the band still fits
					// below the current line. Each pass moves down one line and uses up one skip.
					// Once the band no longer fits, the next pass takes the new-page branch.
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
			}
			// setPage runs on every call that does not take the footer return, including calls
			// where nothing changed. The printer is told the current page number each time a band
			// is placed.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Reports the same output type on every call, whatever Gx_out or the run's arguments hold.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Runs once on a normal run and on the failed printer start. Connections are closed only
		/// when this instance created its own context.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body, so closing cursors depends on the close calls
			// after each loop in executePrivate. A loop left through an exception skips its close.
			CloseOpenCursors();
			if ( IsMain )
			{
				// Only a main instance closes connections. An instance built on a caller's context
				// leaves them open for that caller, while the queued instance of executeSubmit,
				// which is main, closes its own.
				context.CloseConnections();
			}
			// exitApplication is the last step, after a main instance has closed its connections.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets all state before each run. executeSubmit calls it on its own instance before
		/// queuing.
		/// </summary>
		public override void initialize( )
		{
			// initialize resets the values the report reads. It does not reset the form counters
			// AV79cont, AV81cont2, AV80imp and AV83rtitvrfat, which executePrivate sets just
			// before the installment loop. AV115dclicod, AV148dcepcod, AV153demptel and AV64cep
			// are not reset either.
			AV11datasrv = DateTime.MinValue;
			AV12horasrv = "";
			scmdbuf = "";
			// One-element arrays are the receive buffers for the cursors: each fetched column is
			// written to element [0].
			P00KQ2_A1destcod = new short[1] ;
			P00KQ2_A933destID = new String[] {""} ;
			A933destID = "";
			P00KQ3_A3232dcepIBGE = new int[1] ;
			P00KQ3_A823dempcod = new short[1] ;
			P00KQ3_A825dempnome = new String[] {""} ;
			P00KQ3_A829dempend = new String[] {""} ;
			P00KQ3_A2309dempEndNR = new String[] {""} ;
			P00KQ3_A830dempbai = new String[] {""} ;
			P00KQ3_A30dcepcod = new int[1] ;
			P00KQ3_A36dcepcid = new String[] {""} ;
			P00KQ3_A784dcepuf = new String[] {""} ;
			P00KQ3_A866dempcgc = new long[1] ;
			P00KQ3_A867dempinscest = new String[] {""} ;
			P00KQ3_A831dempddd = new String[] {""} ;
			P00KQ3_A832demptel = new long[1] ;
			A825dempnome = "";
			A829dempend = "";
			A2309dempEndNR = "";
			A830dempbai = "";
			A36dcepcid = "";
			A784dcepuf = "";
			A867dempinscest = "";
			A831dempddd = "";
			AV144dempnome = "";
			AV145dempend = "";
			AV147dempendNr = "";
			AV146dempbai = "";
			AV149dcepcid = "";
			AV150dcepuf = "";
			AV151CGCED = "";
			AV152dempinscest = "";
			AV154dempddd = "";
			AV36xespaco = "";
			AV66serie1 = "";
			AV67serie2 = "";
			AV68serie3 = "";
			AV69serie4 = "";
			AV70serie5 = "";
			AV71serie6 = "";
			AV72serie7 = "";
			AV73serie8 = "";
			AV74serie9 = "";
			AV75serie10 = "";
			AV76serie11 = "";
			AV77serie12 = "";
			AV84serie13 = "";
			AV85serie14 = "";
			AV86serie15 = "";
			AV87serie16 = "";
			AV88serie17 = "";
			AV89serie18 = "";
			AV90serie19 = "";
			AV91serie20 = "";
			AV92serie21 = "";
			AV93serie22 = "";
			AV126serie23 = "";
			AV127serie24 = "";
			AV128serie25 = "";
			AV129serie26 = "";
			AV130serie27 = "";
			AV131serie28 = "";
			AV132serie29 = "";
			AV133serie30 = "";
			AV134serie31 = "";
			AV18dtdp1 = DateTime.MinValue;
			AV19dtdp2 = DateTime.MinValue;
			AV41dtdp3 = DateTime.MinValue;
			AV42dtdp4 = DateTime.MinValue;
			AV43dtdp5 = DateTime.MinValue;
			AV44dtdp6 = DateTime.MinValue;
			AV45dtdp7 = DateTime.MinValue;
			AV46dtdp8 = DateTime.MinValue;
			AV47dtdp9 = DateTime.MinValue;
			AV48dtdp10 = DateTime.MinValue;
			AV49dtdp11 = DateTime.MinValue;
			AV50dtdp12 = DateTime.MinValue;
			AV104dtdp13 = DateTime.MinValue;
			AV105dtdp14 = DateTime.MinValue;
			AV106dtdp15 = DateTime.MinValue;
			AV107dtdp16 = DateTime.MinValue;
			AV108dtdp17 = DateTime.MinValue;
			AV109dtdp18 = DateTime.MinValue;
			AV110dtdp19 = DateTime.MinValue;
			AV111dtdp20 = DateTime.MinValue;
			AV112dtdp21 = DateTime.MinValue;
			AV113dtdp22 = DateTime.MinValue;
			AV117dtdp23 = DateTime.MinValue;
			AV118dtdp24 = DateTime.MinValue;
			AV119dtdp25 = DateTime.MinValue;
			AV120dtdp26 = DateTime.MinValue;
			AV121dtdp27 = DateTime.MinValue;
			AV122dtdp28 = DateTime.MinValue;
			AV123dtdp29 = DateTime.MinValue;
			AV124dtdp30 = DateTime.MinValue;
			AV125dtdp31 = DateTime.MinValue;
			// Cursor 2 fills four buffers. executePrivate copies all four into A fields but passes
			// on only the customer code.
			P00KQ4_A372capcod = new int[1] ;
			P00KQ4_A1destcod = new short[1] ;
			P00KQ4_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P00KQ4_A5dclicod = new int[1] ;
			A373capdtemi = DateTime.MinValue;
			// Cursor 3 has 26 receive buffers, the largest set. The fourth group in the
			// DataStoreProvider list below names them in this same order.
			P00KQ5_A3232dcepIBGE = new int[1] ;
			P00KQ5_A5dclicod = new int[1] ;
			P00KQ5_A1712rtitcod = new int[1] ;
			P00KQ5_A1destcod = new short[1] ;
			P00KQ5_A1790rtitrep = new int[1] ;
			P00KQ5_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P00KQ5_A39dclitel = new long[1] ;
			P00KQ5_A58dcliufcob = new String[] {""} ;
			P00KQ5_A6dclinome = new String[] {""} ;
			P00KQ5_A1721rtitvrab = new decimal[1] ;
			P00KQ5_A34dcliend = new String[] {""} ;
			P00KQ5_A6358dcliendNR = new String[] {""} ;
			P00KQ5_A35dclibai = new String[] {""} ;
			P00KQ5_A36dcepcid = new String[] {""} ;
			P00KQ5_A30dcepcod = new int[1] ;
			P00KQ5_A29dufcod = new String[] {""} ;
			P00KQ5_A55dcliendcob = new String[] {""} ;
			P00KQ5_A6360dcliendcobNR = new String[] {""} ;
			P00KQ5_A56dclibaicob = new String[] {""} ;
			P00KQ5_A57dclicidcob = new String[] {""} ;
			P00KQ5_A59dclicepcob = new int[1] ;
			P00KQ5_A87dclici = new String[] {""} ;
			P00KQ5_A45dcliinscest = new String[] {""} ;
			P00KQ5_A44dclicgccpf = new String[] {""} ;
			P00KQ5_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			P00KQ5_A1713rtitser = new String[] {""} ;
			A1717rtitdtemi = DateTime.MinValue;
			A58dcliufcob = "";
			A6dclinome = "";
			A34dcliend = "";
			A6358dcliendNR = "";
			A35dclibai = "";
			A29dufcod = "";
			A55dcliendcob = "";
			A6360dcliendcobNR = "";
			A56dclibaicob = "";
			A57dclicidcob = "";
			A87dclici = "";
			A45dcliinscest = "";
			A44dclicgccpf = "";
			A1718rtitdtven = DateTime.MinValue;
			A1713rtitser = "";
			AV38VarExt0215 = "";
			AV39VarExt1130 = "";
			AV40VarExt2130 = "";
			AV33Ext1 = "";
			AV37Ext2 = "";
			AV62end = "";
			AV63bai = "";
			AV61cid = "";
			AV116insc = "";
			AV78cgccpfED = "";
			AV155dcliendNr = "";
			AV65uf = "";
			// One group per cursor, in cursor-number order 0–3. Inside each group the order must
			// match the buf indexes in pmtsduplicata__default.getResults and the column order of
			// the SELECT, so a change to a query needs all three changed together.
			pr_default = new DataStoreProvider(context, new pmtsduplicata__default(),
				new Object[][] {
				    new Object[] {
				       P00KQ2_A1destcod, P00KQ2_A933destID
				       }
				    , new Object[] {
				       P00KQ3_A3232dcepIBGE, P00KQ3_A823dempcod, P00KQ3_A825dempnome, P00KQ3_A829dempend, P00KQ3_A2309dempEndNR, P00KQ3_A830dempbai, P00KQ3_A30dcepcod, P00KQ3_A36dcepcid, P00KQ3_A784dcepuf, P00KQ3_A866dempcgc,
				       P00KQ3_A867dempinscest, P00KQ3_A831dempddd, P00KQ3_A832demptel
				       }
				    , new Object[] {
				       P00KQ4_A372capcod, P00KQ4_A1destcod, P00KQ4_A373capdtemi, P00KQ4_A5dclicod
				       }
				    , new Object[] {
				       P00KQ5_A3232dcepIBGE, P00KQ5_A5dclicod, P00KQ5_A1712rtitcod, P00KQ5_A1destcod, P00KQ5_A1790rtitrep, P00KQ5_A1717rtitdtemi, P00KQ5_A39dclitel, P00KQ5_A58dcliufcob, P00KQ5_A6dclinome, P00KQ5_A1721rtitvrab,
				       P00KQ5_A34dcliend, P00KQ5_A6358dcliendNR, P00KQ5_A35dclibai, P00KQ5_A36dcepcid, P00KQ5_A30dcepcod, P00KQ5_A29dufcod, P00KQ5_A55dcliendcob, P00KQ5_A6360dcliendcobNR, P00KQ5_A56dclibaicob, P00KQ5_A57dclicidcob,
				       P00KQ5_A59dclicepcob, P00KQ5_A87dclici, P00KQ5_A45dcliinscest, P00KQ5_A44dclicgccpf, P00KQ5_A1718rtitdtven, P00KQ5_A1713rtitser
				       }
				}
			);
			// Overwritten in executePrivate, which sets Gx_line past the page before the first
			// band.
			Gx_line = 0;
			// Gx_err is cleared on whichever context this instance uses. With a context received
			// from a caller, that clears the caller's error code.
			context.Gx_err = 0;
		}

		protected int Line ;
		protected int A3232dcepIBGE ;
		protected int A30dcepcod ;
		protected int AV148dcepcod ;
		/// <summary>
		/// Slot on the current form, 1..31 or 1..22 depending on the layout.
		/// </summary>
		protected int AV79cont ;
		/// <summary>
		/// Running installment number. The increment goes through a short cast, so after 32767 the
		/// next number would be −32768.
		/// </summary>
		protected int AV81cont2 ;
		protected int A372capcod ;
		protected int A5dclicod ;
		/// <summary>
		/// Carries the customer code from cursor 2 into cursor 3's parameters.
		/// </summary>
		protected int AV115dclicod ;
		protected int A1712rtitcod ;
		protected int A1790rtitrep ;
		protected int A59dclicepcob ;
		protected int AV64cep ;
		protected int Gx_OldLine ;
		/// <summary>
		/// Passed to all four cursors and never changed by the run.
		/// </summary>
		protected short AV9destcod ;
		protected short A1destcod ;
		protected short A823dempcod ;
		/// <summary>
		/// Set to 1 right after a mid-loop flush and back to 0 on the same row.
		/// </summary>
		protected short AV80imp ;
		/// <summary>
		/// Order number used as a parameter of cursors 2 and 3 and printed on every form with
		/// ZZZZZZZ9.
		/// </summary>
		protected int AV14pedido ;
		protected int M_top ;
		protected int M_bot ;
		/// <summary>
		/// Lines that HKQ0 still has to skip. Only the footer call in executePrivate sets it, to
		/// P_lines + 1 = 97, and HKQ0 clears it when it opens a page.
		/// </summary>
		protected int ToSkip ;
		protected int PrtOffset ;
		protected long A866dempcgc ;
		protected long A832demptel ;
		protected long AV153demptel ;
		protected long A39dclitel ;
		protected decimal AV17vrdp1 ;
		protected decimal AV20vrdp2 ;
		protected decimal AV51vrdp3 ;
		protected decimal AV52vrdp4 ;
		protected decimal AV53vrdp5 ;
		protected decimal AV54vrdp6 ;
		protected decimal AV55vrdp7 ;
		protected decimal AV56vrdp8 ;
		protected decimal AV57vrdp9 ;
		protected decimal AV58vrdp10 ;
		protected decimal AV59vrdp11 ;
		protected decimal AV60vrdp12 ;
		protected decimal AV94vrdp13 ;
		protected decimal AV95vrdp14 ;
		protected decimal AV96vrdp15 ;
		protected decimal AV97vrdp16 ;
		protected decimal AV98vrdp17 ;
		protected decimal AV99vrdp18 ;
		protected decimal AV100vrdp19 ;
		protected decimal AV101vrdp20 ;
		protected decimal AV102vrdp21 ;
		protected decimal AV103vrdp22 ;
		protected decimal AV135vrdp23 ;
		protected decimal AV136vrdp24 ;
		protected decimal AV137vrdp25 ;
		protected decimal AV138vrdp26 ;
		protected decimal AV139vrdp27 ;
		protected decimal AV140vrdp28 ;
		protected decimal AV141vrdp29 ;
		protected decimal AV142vrdp30 ;
		protected decimal AV143vrdp31 ;
		/// <summary>
		/// Sum of the installment amounts on the current form only, not of the whole order.
		/// </summary>
		protected decimal AV83rtitvrfat ;
		/// <summary>
		/// Amount of the current row. It is a decimal, so adding it to AV83rtitvrfat introduces no
		/// binary rounding: 0.10 added ten times gives exactly 1.00.
		/// </summary>
		protected decimal A1721rtitvrab ;
		/// <summary>
		/// Chooses the layout by exact comparison with "0028". It is filled either from the caller
		/// or from cursor 0.
		/// </summary>
		protected string AV114destID ;
		protected string AV12horasrv ;
		protected string scmdbuf ;
		protected string A933destID ;
		protected string A825dempnome ;
		protected string A829dempend ;
		protected string A830dempbai ;
		protected string A36dcepcid ;
		protected string A784dcepuf ;
		protected string A867dempinscest ;
		protected string A831dempddd ;
		protected string AV144dempnome ;
		protected string AV145dempend ;
		protected string AV146dempbai ;
		protected string AV149dcepcid ;
		protected string AV150dcepuf ;
		protected string AV151CGCED ;
		protected string AV152dempinscest ;
		protected string AV154dempddd ;
		protected string AV66serie1 ;
		protected string AV67serie2 ;
		protected string AV68serie3 ;
		protected string AV69serie4 ;
		protected string AV70serie5 ;
		protected string AV71serie6 ;
		protected string AV72serie7 ;
		protected string AV73serie8 ;
		protected string AV74serie9 ;
		protected string AV75serie10 ;
		protected string AV76serie11 ;
		protected string AV77serie12 ;
		protected string AV84serie13 ;
		protected string AV85serie14 ;
		protected string AV86serie15 ;
		protected string AV87serie16 ;
		protected string AV88serie17 ;
		protected string AV89serie18 ;
		protected string AV90serie19 ;
		protected string AV91serie20 ;
		protected string AV92serie21 ;
		protected string AV93serie22 ;
		protected string AV126serie23 ;
		protected string AV127serie24 ;
		protected string AV128serie25 ;
		protected string AV129serie26 ;
		protected string AV130serie27 ;
		protected string AV131serie28 ;
		protected string AV132serie29 ;
		protected string AV133serie30 ;
		protected string AV134serie31 ;
		protected string A58dcliufcob ;
		protected string A6dclinome ;
		protected string A34dcliend ;
		protected string A6358dcliendNR ;
		protected string A35dclibai ;
		protected string A29dufcod ;
		protected string A6360dcliendcobNR ;
		protected string A45dcliinscest ;
		protected string A44dclicgccpf ;
		protected string A1713rtitser ;
		protected string AV38VarExt0215 ;
		protected string AV39VarExt1130 ;
		protected string AV40VarExt2130 ;
		protected string AV33Ext1 ;
		protected string AV37Ext2 ;
		protected string AV62end ;
		protected string AV63bai ;
		protected string AV61cid ;
		protected string AV78cgccpfED ;
		protected string AV65uf ;
		protected DateTime AV11datasrv ;
		protected DateTime AV18dtdp1 ;
		protected DateTime AV19dtdp2 ;
		protected DateTime AV41dtdp3 ;
		protected DateTime AV42dtdp4 ;
		protected DateTime AV43dtdp5 ;
		protected DateTime AV44dtdp6 ;
		protected DateTime AV45dtdp7 ;
		protected DateTime AV46dtdp8 ;
		protected DateTime AV47dtdp9 ;
		protected DateTime AV48dtdp10 ;
		protected DateTime AV49dtdp11 ;
		protected DateTime AV50dtdp12 ;
		protected DateTime AV104dtdp13 ;
		protected DateTime AV105dtdp14 ;
		protected DateTime AV106dtdp15 ;
		protected DateTime AV107dtdp16 ;
		protected DateTime AV108dtdp17 ;
		protected DateTime AV109dtdp18 ;
		protected DateTime AV110dtdp19 ;
		protected DateTime AV111dtdp20 ;
		protected DateTime AV112dtdp21 ;
		protected DateTime AV113dtdp22 ;
		protected DateTime AV117dtdp23 ;
		protected DateTime AV118dtdp24 ;
		protected DateTime AV119dtdp25 ;
		protected DateTime AV120dtdp26 ;
		protected DateTime AV121dtdp27 ;
		protected DateTime AV122dtdp28 ;
		protected DateTime AV123dtdp29 ;
		protected DateTime AV124dtdp30 ;
		protected DateTime AV125dtdp31 ;
		protected DateTime A373capdtemi ;
		protected DateTime A1717rtitdtemi ;
		protected DateTime A1718rtitdtven ;
		protected string AV36xespaco ;
		protected string A2309dempEndNR ;
		protected string AV147dempendNr ;
		protected string A55dcliendcob ;
		protected string A56dclibaicob ;
		protected string A57dclicidcob ;
		protected string A87dclici ;
		protected string AV116insc ;
		protected string AV155dcliendNr ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected short aP0_destcod ;
		protected int aP1_pedido ;
		/// <summary>
		/// executeUdp reads this field as its starting destID and writes the result back after its
		/// run. execute and executeSubmit use their own parameters of the same name instead.
		/// </summary>
		protected String aP2_destID ;
		/// <summary>
		/// Built by initialize. The cursor numbers 0 to 3 passed to execute, getStatus, readNext
		/// and close select P00KQ2 to P00KQ5 in that order.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] P00KQ2_A1destcod ;
		protected String[] P00KQ2_A933destID ;
		protected int[] P00KQ3_A3232dcepIBGE ;
		protected short[] P00KQ3_A823dempcod ;
		protected String[] P00KQ3_A825dempnome ;
		protected String[] P00KQ3_A829dempend ;
		protected String[] P00KQ3_A2309dempEndNR ;
		protected String[] P00KQ3_A830dempbai ;
		protected int[] P00KQ3_A30dcepcod ;
		protected String[] P00KQ3_A36dcepcid ;
		protected String[] P00KQ3_A784dcepuf ;
		protected long[] P00KQ3_A866dempcgc ;
		protected String[] P00KQ3_A867dempinscest ;
		protected String[] P00KQ3_A831dempddd ;
		protected long[] P00KQ3_A832demptel ;
		protected int[] P00KQ4_A372capcod ;
		protected short[] P00KQ4_A1destcod ;
		protected DateTime[] P00KQ4_A373capdtemi ;
		protected int[] P00KQ4_A5dclicod ;
		protected int[] P00KQ5_A3232dcepIBGE ;
		protected int[] P00KQ5_A5dclicod ;
		protected int[] P00KQ5_A1712rtitcod ;
		protected short[] P00KQ5_A1destcod ;
		protected int[] P00KQ5_A1790rtitrep ;
		protected DateTime[] P00KQ5_A1717rtitdtemi ;
		protected long[] P00KQ5_A39dclitel ;
		protected String[] P00KQ5_A58dcliufcob ;
		protected String[] P00KQ5_A6dclinome ;
		protected decimal[] P00KQ5_A1721rtitvrab ;
		protected String[] P00KQ5_A34dcliend ;
		protected String[] P00KQ5_A6358dcliendNR ;
		protected String[] P00KQ5_A35dclibai ;
		protected String[] P00KQ5_A36dcepcid ;
		protected int[] P00KQ5_A30dcepcod ;
		protected String[] P00KQ5_A29dufcod ;
		protected String[] P00KQ5_A55dcliendcob ;
		protected String[] P00KQ5_A6360dcliendcobNR ;
		protected String[] P00KQ5_A56dclibaicob ;
		protected String[] P00KQ5_A57dclicidcob ;
		protected int[] P00KQ5_A59dclicepcob ;
		protected String[] P00KQ5_A87dclici ;
		protected String[] P00KQ5_A45dcliinscest ;
		protected String[] P00KQ5_A44dclicgccpf ;
		protected DateTime[] P00KQ5_A1718rtitdtven ;
		protected String[] P00KQ5_A1713rtitser ;
	}
}
