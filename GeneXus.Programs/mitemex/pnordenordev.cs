/*
 * Records the return of one sold item: it inserts a negative line for the returned quantity on a
 * return order, adds that quantity to the original sale item's cumulative returned amount, and
 * either creates the return order's header from the original order's header or adds the new
 * negative amount to an existing one. The entry points copy their ref arguments into AV fields,
 * call initialize to build pr_default and its fetch buffers, and then run executePrivate; execute
 * and executeUdp copy the fields back afterwards, while executeSubmit runs a separate instance on
 * the thread pool. executePrivate draws a return order number from pserial when none is given,
 * reads the server date, and calls S111 to price the return before building the line. One set of A
 * fields serves as the row buffer for every cursor, so values overwritten to build the return rows
 * are saved in W fields and put back after each write.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Records one product return. It writes a negative line on the return order, raises the
	/// returned quantity on the original sale item, and creates or adds to the return order's
	/// header.
	/// </summary>
	public class pnordenordev : GXWinProcedure
	{
		/// <summary>
		/// Standalone use: creates and owns a fresh context, so cleanup closes its connections.
		/// </summary>
		public pnordenordev( int remoteHandle ,
		                    ModelContext ncontext ) : base( remoteHandle , ncontext)
		{
			// The base constructor receives remoteHandle and ncontext, but this.context is then
			// replaced by a new GxContext. The queries of this instance therefore run on a context
			// created and owned here, and IsMain true records that ownership for cleanup.
			IsMain = true ;
			context = new GxContext( ) ;
			// Data stores have to be loaded into the new context before GetDataStore can find the
			// Default store, so this call comes ahead of the lookup that sets dsDefault.
			DataStoreUtil.LoadDataStores( context);
			// The theme is applied only to contexts this class creates itself; the embedded
			// constructors leave the caller's context untouched, theme included.
			context.SetDefaultTheme("BelleVolassic" );
			// dsDefault is the store whose SmartCacheProvider is told after each write to NordeNor
			// or caped, so cached reads of those tables are refreshed.
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form with the same setup in a slightly different order.
		/// executeSubmit builds its background instance with this one, which gives that instance a
		/// context of its own and IsMain true.
		/// </summary>
		public pnordenordev( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic" );
		}

		/// <summary>
		/// Embedded use: shares the caller's context and data store, so cleanup does not close the
		/// connections.
		/// </summary>
		public pnordenordev( IGxContext context ) : base( -1 , (ModelContext)null)
		{
			// The caller's context is used directly, so this run shares the caller's connections.
			// Whatever it leaves in context.Gx_err is what the caller sees: 1 after a duplicate
			// return line or an existing return header, 0 after a run that created both.
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the embedded form above, except that remoteHandle and ncontext are handed to the
		/// base constructor instead of -1 and null.
		/// </summary>
		public pnordenordev( IGxContext context ,
		                    int remoteHandle ,
		                    ModelContext ncontext ) : base( remoteHandle , ncontext)
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds no work; cursors and connections are dealt with by cleanup at the end of each run.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the return synchronously. All parameters are ref: pedDest may come in as 0 and
		/// returns the order number used, and Ok01 returns the status flag.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref int aP1_pedOrig ,
		                     ref int aP2_pedDest ,
		                     ref string aP3_produto ,
		                     ref short aP4_mpsseq ,
		                     ref decimal aP5_capXqtDev ,
		                     ref short aP6_Funcao01 ,
		                     ref short aP7_geraNovoPed ,
		                     ref short aP8_GeraEnt01 ,
		                     ref int aP9_dclicodNew ,
		                     ref short aP10_flagPAF ,
		                     ref short aP11_Lib01 ,
		                     ref short aP12_Ok01 )
		{
			// The inputs are copied into fields before initialize runs. initialize resets buffers,
			// string fields and the server date but none of these AV inputs, so the values survive
			// it.
			this.AV9destcod = aP0_destcod;
			this.AV10pedOrig = aP1_pedOrig;
			this.AV11pedDest = aP2_pedDest;
			this.AV12produto = aP3_produto;
			this.AV17mpsseq = aP4_mpsseq;
			this.AV18capXqtDev = aP5_capXqtDev;
			this.AV21Funcao01 = aP6_Funcao01;
			this.AV22geraNovoPed = aP7_geraNovoPed;
			this.AV24GeraEnt01 = aP8_GeraEnt01;
			this.AV25dclicodNew = aP9_dclicodNew;
			this.AV28flagPAF = aP10_flagPAF;
			this.AV29Lib01 = aP11_Lib01;
			this.AV13Ok01 = aP12_Ok01;
			// initialize has to come first: it builds pr_default and the fetch buffers that
			// executePrivate and S111 use, and on a new instance pr_default is still null until
			// then.
			initialize();
			executePrivate();
			// Every argument is written back. pserial receives AV9destcod and AV11pedDest by ref
			// and pnordenorpreco receives both again, so whatever those fields hold after the run
			// is what the caller gets; AV13Ok01 comes back as 1 whenever executePrivate returns
			// normally.
			aP0_destcod=this.AV9destcod;
			aP1_pedOrig=this.AV10pedOrig;
			aP2_pedDest=this.AV11pedDest;
			aP3_produto=this.AV12produto;
			aP4_mpsseq=this.AV17mpsseq;
			aP5_capXqtDev=this.AV18capXqtDev;
			aP6_Funcao01=this.AV21Funcao01;
			aP7_geraNovoPed=this.AV22geraNovoPed;
			aP8_GeraEnt01=this.AV24GeraEnt01;
			aP9_dclicodNew=this.AV25dclicodNew;
			aP10_flagPAF=this.AV28flagPAF;
			aP11_Lib01=this.AV29Lib01;
			aP12_Ok01=this.AV13Ok01;
		}

		/// <summary>
		/// Same as execute, but Ok01 is returned as the result instead of through a parameter.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
		                         ref int aP1_pedOrig ,
		                         ref int aP2_pedDest ,
		                         ref string aP3_produto ,
		                         ref short aP4_mpsseq ,
		                         ref decimal aP5_capXqtDev ,
		                         ref short aP6_Funcao01 ,
		                         ref short aP7_geraNovoPed ,
		                         ref short aP8_GeraEnt01 ,
		                         ref int aP9_dclicodNew ,
		                         ref short aP10_flagPAF ,
		                         ref short aP11_Lib01 )
		{
			// Same copy-in, initialize, run and copy-out sequence as execute; only the way Ok01
			// reaches the caller differs.
			this.AV9destcod = aP0_destcod;
			this.AV10pedOrig = aP1_pedOrig;
			this.AV11pedDest = aP2_pedDest;
			this.AV12produto = aP3_produto;
			this.AV17mpsseq = aP4_mpsseq;
			this.AV18capXqtDev = aP5_capXqtDev;
			this.AV21Funcao01 = aP6_Funcao01;
			this.AV22geraNovoPed = aP7_geraNovoPed;
			this.AV24GeraEnt01 = aP8_GeraEnt01;
			this.AV25dclicodNew = aP9_dclicodNew;
			this.AV28flagPAF = aP10_flagPAF;
			this.AV29Lib01 = aP11_Lib01;
			// aP12_Ok01 here is the class field of that name, since executeUdp has no such
			// parameter. executePrivate overwrites AV13Ok01 with 1 at its start, so the field's
			// earlier value has no effect on the result.
			this.AV13Ok01 = aP12_Ok01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_pedOrig=this.AV10pedOrig;
			aP2_pedDest=this.AV11pedDest;
			aP3_produto=this.AV12produto;
			aP4_mpsseq=this.AV17mpsseq;
			aP5_capXqtDev=this.AV18capXqtDev;
			aP6_Funcao01=this.AV21Funcao01;
			aP7_geraNovoPed=this.AV22geraNovoPed;
			aP8_GeraEnt01=this.AV24GeraEnt01;
			aP9_dclicodNew=this.AV25dclicodNew;
			aP10_flagPAF=this.AV28flagPAF;
			aP11_Lib01=this.AV29Lib01;
			// This write also goes to the aP12_Ok01 field. The next executeUdp call on the same
			// instance copies that field into AV13Ok01 before executePrivate overwrites it again.
			aP12_Ok01=this.AV13Ok01;
			// The value returned is the same AV13Ok01 that execute hands back through its last
			// parameter: 1 after a normal run, including the early exit on a duplicate return
			// line.
			return AV13Ok01 ;
		}

		/// <summary>
		/// Runs the return on a thread-pool thread using a new instance with its own context, set
		/// up from the caller's context. The call returns before the work is done.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                           ref int aP1_pedOrig ,
		                           ref int aP2_pedDest ,
		                           ref string aP3_produto ,
		                           ref short aP4_mpsseq ,
		                           ref decimal aP5_capXqtDev ,
		                           ref short aP6_Funcao01 ,
		                           ref short aP7_geraNovoPed ,
		                           ref short aP8_GeraEnt01 ,
		                           ref int aP9_dclicodNew ,
		                           ref short aP10_flagPAF ,
		                           ref short aP11_Lib01 ,
		                           ref short aP12_Ok01 )
		{
			pnordenordev objpnordenordev;
			// The background run gets a separate instance built by the parameterless constructor.
			// It owns a new context and closes that context's connections in its own cleanup,
			// leaving this instance's context open.
			objpnordenordev = new pnordenordev();
			// Inputs are copied straight into the new instance's fields rather than into this
			// one's, which is why the write-back at the end sees none of the background results.
			objpnordenordev.AV9destcod = aP0_destcod;
			objpnordenordev.AV10pedOrig = aP1_pedOrig;
			objpnordenordev.AV11pedDest = aP2_pedDest;
			objpnordenordev.AV12produto = aP3_produto;
			objpnordenordev.AV17mpsseq = aP4_mpsseq;
			objpnordenordev.AV18capXqtDev = aP5_capXqtDev;
			objpnordenordev.AV21Funcao01 = aP6_Funcao01;
			objpnordenordev.AV22geraNovoPed = aP7_geraNovoPed;
			objpnordenordev.AV24GeraEnt01 = aP8_GeraEnt01;
			objpnordenordev.AV25dclicodNew = aP9_dclicodNew;
			objpnordenordev.AV28flagPAF = aP10_flagPAF;
			objpnordenordev.AV29Lib01 = aP11_Lib01;
			objpnordenordev.AV13Ok01 = aP12_Ok01;
			// This has to happen before initialize on the new instance, because initialize builds
			// that instance's DataStoreProvider over objpnordenordev.context.
			objpnordenordev.context.SetSubmitInitialConfig(context);
			// Initializing on the calling thread means the queued work starts with pr_default and
			// all fetch buffers already in place; executePrivateCatch itself calls only
			// executePrivate.
			objpnordenordev.initialize();
			// executePrivateCatch is called on this instance but works on the instance passed as
			// state, so all reads and writes of AV and A fields during the background run happen
			// on objpnordenordev.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpnordenordev);
			// The queued instance holds its own copies of the inputs. The values written back here
			// are this instance's fields, not the results of the background run, so the caller
			// gets no output from it, not even a new AV11pedDest.
			aP0_destcod=this.AV9destcod;
			aP1_pedOrig=this.AV10pedOrig;
			aP2_pedDest=this.AV11pedDest;
			aP3_produto=this.AV12produto;
			aP4_mpsseq=this.AV17mpsseq;
			aP5_capXqtDev=this.AV18capXqtDev;
			aP6_Funcao01=this.AV21Funcao01;
			aP7_geraNovoPed=this.AV22geraNovoPed;
			aP8_GeraEnt01=this.AV24GeraEnt01;
			aP9_dclicodNew=this.AV25dclicodNew;
			aP10_flagPAF=this.AV28flagPAF;
			aP11_Lib01=this.AV29Lib01;
			aP12_Ok01=this.AV13Ok01;
		}

		/// <summary>
		/// Thread-pool entry point for executeSubmit: stateInfo is the prepared instance, cast back
		/// and run. The work ends in that instance's cleanup, as every path of executePrivate does.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pnordenordev)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log with the fixed label given here before
				// it leaves this method.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);;
				// The exception is rethrown on a thread-pool thread. An unhandled exception there
				// ends the process, so the event-log entry is the only record the background path
				// leaves.
				throw e;
			}
		}

		/// <summary>
		/// Works in two stages on one shared set of A fields. The item stage reads the original
		/// sale item with cursor 0, prices it through S111, inserts the return line with cursor 1
		/// and raises the original's returned quantity with cursor 2. The header stage reads the
		/// original header with cursor 3 and inserts the return header with cursor 4, or on a
		/// duplicate reads and updates the existing header with cursors 5 and 6. Each exit path,
		/// including both early returns, ends in cleanup.
		/// </summary>
		void executePrivate( )
		{
			// Ok01 is set to 1 before any work, and nothing later in this method changes it.
			AV13Ok01 = 1;
			// Only 0 asks for a new number. Any other value is used as the return order as given:
			// if no header exists for it yet, the header insert below creates one, and if one
			// does, its totals are added to.
			if ( AV11pedDest == 0 )
			{
				// GXt_char1 is a scratch string passed by ref to pserial; the repricing call
				// further down sets it again to its own value before using it, so nothing carries
				// over between the two calls.
				GXt_char1 = "CAPED" ;
				// With no return order given, a new number is drawn from pserial for this destcod.
				// It is written back through aP2_pedDest, so the caller can pass it to later
				// calls. Those calls then add lines and totals to the same return order.
				new GeneXus.Programs.pserial(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char1, ref  AV11pedDest) ;
			}
			// The server date becomes the return header's issue date and is also passed to the
			// repricing call.
			new GeneXus.Programs.pdtsrv(context, remoteHandle, jContext ).execute( ref  AV16datasrv) ;
			// Finds the original sale item by destination, original order, item sequence and
			// product. Status 101 marks the end of the rows.
			pr_default.execute(0, new Object[] {AV9destcod, AV10pedOrig, AV17mpsseq, AV12produto});
			// Each cursor loop in this class reads the current row from element [0] of its buffers
			// only while the status is not 101, so an empty result skips the body without touching
			// the A fields.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the fetched original item into the A fields. The insert below reuses all
				// of them.
				A5728capXpar10 = P00IY2_A5728capXpar10[0] ;
				A5726capXpar8 = P00IY2_A5726capXpar8[0] ;
				A2391capXprTot = P00IY2_A2391capXprTot[0] ;
				A2390capXprliq = P00IY2_A2390capXprliq[0] ;
				A2388capXqtped = P00IY2_A2388capXqtped[0] ;
				// A372capcod now holds the original order number from the fetched row; the return
				// line replaces it, and the saved key is put back before the update of the
				// original item.
				A372capcod = P00IY2_A372capcod[0] ;
				A8140capXpar83 = P00IY2_A8140capXpar83[0] ;
				n8140capXpar83 = P00IY2_n8140capXpar83[0] ;
				A8139capXpar82 = P00IY2_A8139capXpar82[0] ;
				n8139capXpar82 = P00IY2_n8139capXpar82[0] ;
				A8138capXpar81 = P00IY2_A8138capXpar81[0] ;
				n8138capXpar81 = P00IY2_n8138capXpar81[0] ;
				A8137capXpar80 = P00IY2_A8137capXpar80[0] ;
				n8137capXpar80 = P00IY2_n8137capXpar80[0] ;
				A6278capXdclicod2 = P00IY2_A6278capXdclicod2[0] ;
				A5987capXmtab = P00IY2_A5987capXmtab[0] ;
				A5944capXpdaLocal = P00IY2_A5944capXpdaLocal[0] ;
				A5749capXecfItem = P00IY2_A5749capXecfItem[0] ;
				A5727capXpar9 = P00IY2_A5727capXpar9[0] ;
				A5725capXpar7 = P00IY2_A5725capXpar7[0] ;
				A5724capXpar6 = P00IY2_A5724capXpar6[0] ;
				A5723capXpar5 = P00IY2_A5723capXpar5[0] ;
				A5722capXpar4 = P00IY2_A5722capXpar4[0] ;
				// capXqtDevolvida holds the quantity already returned from this item by earlier
				// calls; it is raised by AV18capXqtDev just below, before anything is written.
				A5721capXqtDevolvida = P00IY2_A5721capXqtDevolvida[0] ;
				A5676capXprcusM = P00IY2_A5676capXprcusM[0] ;
				A5675capXprcusS = P00IY2_A5675capXprcusS[0] ;
				A5377capXdestcod = P00IY2_A5377capXdestcod[0] ;
				A5049capXdesctoP = P00IY2_A5049capXdesctoP[0] ;
				A5048capXdesctoVr = P00IY2_A5048capXdesctoVr[0] ;
				A4735capXgrade = P00IY2_A4735capXgrade[0] ;
				// capXgerente of 0, together with dclicodNew 1, is what sends the line to
				// pnordenorpreco for a new unit price.
				A4734capXgerente = P00IY2_A4734capXgerente[0] ;
				A4220capXpar3 = P00IY2_A4220capXpar3[0] ;
				A4219capXpar2 = P00IY2_A4219capXpar2[0] ;
				A4218capXpar1 = P00IY2_A4218capXpar1[0] ;
				A4217capXlocal = P00IY2_A4217capXlocal[0] ;
				A4216capXd2 = P00IY2_A4216capXd2[0] ;
				A3163capXprliqI = P00IY2_A3163capXprliqI[0] ;
				A2392capXvrcom = P00IY2_A2392capXvrcom[0] ;
				A2460capXprven = P00IY2_A2460capXprven[0] ;
				A2389capXprtab = P00IY2_A2389capXprtab[0] ;
				A2387capXrep2 = P00IY2_A2387capXrep2[0] ;
				A2293mpsCod = P00IY2_A2293mpsCod[0] ;
				A2513mpsseq = P00IY2_A2513mpsseq[0] ;
				// The destination used by the line insert and the update comes from this fetched
				// row, not straight from AV9destcod.
				A1destcod = P00IY2_A1destcod[0] ;
				// The key is captured before S111 runs, because S111 loads its own rows into
				// A372capcod and A1destcod. If either of its searches finds a row, those fields
				// hold what cursor 7 or 8 fetched last when S111 returns, and the second copy into
				// W372capcod further down takes that value.
				W372capcod = A372capcod;
				// Adds this return to the quantity already returned before anything is written.
				// Both the insert and the update below use the increased value. For example, 1
				// returned earlier plus 2 now gives 3.
				A5721capXqtDevolvida = (decimal)(A5721capXqtDevolvida+AV18capXqtDev);
				// The total S111 leaves in AV20capprtot is used three times below: negated for the
				// line total, negated again into AV15capxprtot for the header amounts, and through
				// that back to positive in cappar33.
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					if (true) return;
				}
				// When a new customer type of 1 is requested and capXgerente is 0, pnordenorpreco
				// is asked for a fresh unit price through AV19capprliq. Only the unit price
				// changes. AV20capprtot keeps the value S111 computed, so the line total and the
				// header totals still follow the original sale.
				if ( ( AV25dclicodNew == 1 ) && ( A4734capXgerente == 0 ) )
				{
					// These scratch values are reset right before each call, so nothing from an
					// earlier row or run reaches pnordenorpreco. The call also receives
					// AV9destcod, AV11pedDest and AV16datasrv by ref, and this method keeps using
					// all three afterwards, along with AV19capprliq.
					GXt_int2 = 0 ;
					GXt_char1 = "DN" ;
					GXt_char3 = "" ;
					GXt_int4 = 0 ;
					GXt_int5 = 1 ;
					GXt_decimal6 = 0 ;
					GXt_int7 = 0 ;
					GXt_decimal8 = 0 ;
					GXt_int9 = 9 ;
					GXt_char10 = "" ;
					GXt_int11 = 0 ;
					GXt_decimal12 = 0 ;
					// A2293mpsCod is passed by ref as well, so whatever mpsCod the call leaves
					// behind is the one the return line is inserted with.
					new GeneXus.Programs.pnordenorpreco(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV11pedDest, ref  GXt_int2, ref  GXt_char1, ref  GXt_char3, ref  GXt_int4, ref  GXt_int5, ref  AV16datasrv, ref  GXt_decimal6, ref  AV19capprliq, ref  GXt_int7, ref  GXt_decimal8, ref  A2293mpsCod, ref  GXt_int9, ref  GXt_char10, ref  GXt_int11, ref  GXt_decimal12) ;
				}
				// Saves the original item's values that the return line overrides, so they can be
				// restored before the update.
				W372capcod = A372capcod;
				// Only the fields the return line overrides are saved; the rest of the A buffer
				// goes into the insert unchanged and needs no restore.
				W2388capXqtped = A2388capXqtped;
				W2391capXprTot = A2391capXprTot;
				W2390capXprliq = A2390capXprliq;
				W5728capXpar10 = A5728capXpar10;
				W5726capXpar8 = A5726capXpar8;
				// The return line takes the return order number as its capcod while destcod,
				// mpsseq and mpsCod stay from the original row. A second return of the same item
				// into the same return order is therefore inserted with the same destcod, capcod
				// and mpsseq as the first.
				A372capcod = AV11pedDest;
				// The return line is stored as negatives of the returned amount while the unit
				// price stays positive. For example, returning 2 at 12.50 gives capXqtped -2,
				// capXprTot -25.00 and capXprliq 12.50.
				A2388capXqtped = (decimal)(AV18capXqtDev*-1);
				A2391capXprTot = (decimal)(AV20capprtot*-1);
				A2390capXprliq = AV19capprliq;
				// capXpar10 on the return line records the original order number, linking it back
				// to the sale.
				A5728capXpar10 = AV10pedOrig;
				// capXpar8 is forced to 1 only when geraNovoPed is 1. Otherwise the value copied
				// from the original item stays.
				if ( AV22geraNovoPed == 1 )
				{
					// For example, geraNovoPed 1 stores capXpar8 as 1 even if the original held 0,
					// while geraNovoPed 0 or 2 keeps the original's value.
					A5726capXpar8 = 1;
				}
				// The return line copies every column of the original item, including its nullable
				// flags. Only the key, quantity, total, unit price, capXpar10 and possibly
				// capXpar8 are overridden. capXqtDevolvida already includes this return, so the
				// new line carries the original's updated cumulative returned quantity.
				pr_default.execute(1, new Object[] {A1destcod, A372capcod, A2513mpsseq, A2293mpsCod, A2387capXrep2, A2388capXqtped, A2389capXprtab, A2460capXprven, A2390capXprliq, A2391capXprTot, A2392capXvrcom, A3163capXprliqI, A4216capXd2, A4217capXlocal, A4218capXpar1, A4219capXpar2, A4220capXpar3, A4734capXgerente, A4735capXgrade, A5048capXdesctoVr, A5049capXdesctoP, A5377capXdestcod, A5675capXprcusS, A5676capXprcusM, A5721capXqtDevolvida, A5722capXpar4, A5723capXpar5, A5724capXpar6, A5725capXpar7, A5726capXpar8, A5727capXpar9, A5728capXpar10, A5749capXecfItem, A5944capXpdaLocal, A5987capXmtab, A6278capXdclicod2, n8137capXpar80, A8137capXpar80, n8138capXpar81, A8138capXpar81, n8139capXpar82, A8139capXpar82, n8140capXpar83, A8140capXpar83});
				// getStatus(1) is read only after this close; the check below relies on it still
				// giving the insert's outcome.
				pr_default.close(1);
				// Marks NordeNor as changed so cached reads of it are refreshed. This is called
				// whether or not the insert succeeded.
				dsDefault.SmartCacheProvider.SetUpdated("NordeNor");
				// Status 1 after the insert means a row with this key already exists on the return
				// order. Gx_err and the GXM_noupdate message are set, and the run stops without
				// changing the original item's returned quantity or the return header.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					// Cursor 0 is still open here, inside its loop, so it is closed before
					// cleanup. The W fields are not restored on this path because the run ends
					// here.
					pr_default.close(0);
					cleanup();
					if (true) return;
				}
				else
				{
					// A successful insert clears Gx_err and the message, so the rest of the run
					// starts from a clean error state.
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Put the original item's key and values back before the update below. That update
				// finds its row by A372capcod, so skipping this would change the return line just
				// inserted instead of the original sale item. A5721capXqtDevolvida is not restored
				// here, on purpose: the update has to write the incremented value.
				A372capcod = W372capcod;
				A2388capXqtped = W2388capXqtped;
				A2391capXprTot = W2391capXprTot;
				A2390capXprliq = W2390capXprliq;
				A5728capXpar10 = W5728capXpar10;
				A5726capXpar8 = W5726capXpar8;
				// The header works with the negative total. For example, AV20capprtot 25.00 gives
				// AV15capxprtot -25.00.
				AV15capxprtot = (decimal)(AV20capprtot*-1);
				// Writes the new returned quantity onto the original item, keyed by destcod, the
				// original order number and mpsseq. It runs only when the insert above succeeded.
				pr_default.execute(2, new Object[] {A5721capXqtDevolvida, A1destcod, A372capcod, A2513mpsseq});
				// The update cursor is closed straight away. Its status is not checked, and the
				// header stage follows either way.
				pr_default.close(2);
				// NordeNor is marked a second time, now for the update of the original item rather
				// than the insert of the return line.
				dsDefault.SmartCacheProvider.SetUpdated("NordeNor");
				// Sets A372capcod to the saved key once more; cursor 3 reloads it from the
				// original header in the next stage anyway.
				A372capcod = W372capcod;
				// Only the first matching original item is processed. If none matches, no line is
				// inserted, no returned quantity is updated, and the header step still runs with
				// whatever AV15capxprtot holds (zero on a fresh instance).
				if (true) break;
			}
			// Cursor 0 is closed here on both paths, after one processed row or when no row
			// matched, before the header cursor opens.
			pr_default.close(0);
			// Builds the return header from the original order's header. If the original header is
			// missing, no return header is created or changed, although the return line is already
			// in place.
			pr_default.execute(3, new Object[] {AV9destcod, AV10pedOrig});
			while ( (pr_default.getStatus(3) != 101) )
			{
				// The whole original header is loaded into the A fields; any column not overridden
				// below is passed unchanged into the return header's insert.
				A2112capFespVol = P00IY5_A2112capFespVol[0] ;
				A2111capFqtVol = P00IY5_A2111capFqtVol[0] ;
				A2110capFnrVol = P00IY5_A2110capFnrVol[0] ;
				A2109capFmarVol = P00IY5_A2109capFmarVol[0] ;
				A2108capFcobsit = P00IY5_A2108capFcobsit[0] ;
				A2107capFcobbco = P00IY5_A2107capFcobbco[0] ;
				A2106capFbdesfat = P00IY5_A2106capFbdesfat[0] ;
				A2105capFdesfat = P00IY5_A2105capFdesfat[0] ;
				A2104capfatorzf = P00IY5_A2104capfatorzf[0] ;
				A2103capFipiFrete = P00IY5_A2103capFipiFrete[0] ;
				A2102capFdesfrete = P00IY5_A2102capFdesfrete[0] ;
				A2101capFfreteED = P00IY5_A2101capFfreteED[0] ;
				A2100capmsg3 = P00IY5_A2100capmsg3[0] ;
				A2099capmsg2 = P00IY5_A2099capmsg2[0] ;
				A2098capmsg1 = P00IY5_A2098capmsg1[0] ;
				A1193focod = P00IY5_A1193focod[0] ;
				A1981capobsC3 = P00IY5_A1981capobsC3[0] ;
				A1980capobsC2 = P00IY5_A1980capobsC2[0] ;
				A471capDt1Parc = P00IY5_A471capDt1Parc[0] ;
				A467capfrota = P00IY5_A467capfrota[0] ;
				A466capCPFCGC = P00IY5_A466capCPFCGC[0] ;
				A465capNrCx = P00IY5_A465capNrCx[0] ;
				A464capkmA = P00IY5_A464capkmA[0] ;
				A462capplaca = P00IY5_A462capplaca[0] ;
				A461capttcomDv = P00IY5_A461capttcomDv[0] ;
				A460capttcom = P00IY5_A460capttcom[0] ;
				A458capdtDv = P00IY5_A458capdtDv[0] ;
				A449capdoccx = P00IY5_A449capdoccx[0] ;
				A448captranscx = P00IY5_A448captranscx[0] ;
				A447capcx = P00IY5_A447capcx[0] ;
				A443capusr = P00IY5_A443capusr[0] ;
				A442capdtalt = P00IY5_A442capdtalt[0] ;
				A441capobs5 = P00IY5_A441capobs5[0] ;
				A440capobs4 = P00IY5_A440capobs4[0] ;
				A439capobs3 = P00IY5_A439capobs3[0] ;
				A438capobs2 = P00IY5_A438capobs2[0] ;
				A437capobs1 = P00IY5_A437capobs1[0] ;
				A436capobsC = P00IY5_A436capobsC[0] ;
				A435capdt12 = P00IY5_A435capdt12[0] ;
				A434capdt11 = P00IY5_A434capdt11[0] ;
				A433capdt10 = P00IY5_A433capdt10[0] ;
				A432capdt9 = P00IY5_A432capdt9[0] ;
				A431capdt8 = P00IY5_A431capdt8[0] ;
				A430capdt7 = P00IY5_A430capdt7[0] ;
				A429capdt6 = P00IY5_A429capdt6[0] ;
				A428capdt5 = P00IY5_A428capdt5[0] ;
				A427capdt4 = P00IY5_A427capdt4[0] ;
				A426capdt3 = P00IY5_A426capdt3[0] ;
				A425capdt2 = P00IY5_A425capdt2[0] ;
				A424capdt1 = P00IY5_A424capdt1[0] ;
				A423capdp12 = P00IY5_A423capdp12[0] ;
				A422capdp11 = P00IY5_A422capdp11[0] ;
				A421capdp10 = P00IY5_A421capdp10[0] ;
				A420capdp9 = P00IY5_A420capdp9[0] ;
				A419capdp8 = P00IY5_A419capdp8[0] ;
				A418capdp7 = P00IY5_A418capdp7[0] ;
				A417capdp6 = P00IY5_A417capdp6[0] ;
				A416capdp5 = P00IY5_A416capdp5[0] ;
				A415capdp4 = P00IY5_A415capdp4[0] ;
				A414capdp3 = P00IY5_A414capdp3[0] ;
				A413capdp2 = P00IY5_A413capdp2[0] ;
				A412capdp1 = P00IY5_A412capdp1[0] ;
				A411capblfipi = P00IY5_A411capblfipi[0] ;
				A410capblficm = P00IY5_A410capblficm[0] ;
				A409capcontac = P00IY5_A409capcontac[0] ;
				A408capcontad = P00IY5_A408capcontad[0] ;
				A407caphiscont = P00IY5_A407caphiscont[0] ;
				A406capcontato = P00IY5_A406capcontato[0] ;
				A405capseguro = P00IY5_A405capseguro[0] ;
				A404capfrete = P00IY5_A404capfrete[0] ;
				A403capicm = P00IY5_A403capicm[0] ;
				A402capdepto = P00IY5_A402capdepto[0] ;
				A401capcc = P00IY5_A401capcc[0] ;
				A400capnomeR = P00IY5_A400capnomeR[0] ;
				A399capred = P00IY5_A399capred[0] ;
				A397dtracod = P00IY5_A397dtracod[0] ;
				A396caprep = P00IY5_A396caprep[0] ;
				A382capdg3 = P00IY5_A382capdg3[0] ;
				A381capdg2 = P00IY5_A381capdg2[0] ;
				A380capdg1 = P00IY5_A380capdg1[0] ;
				A378cappedven = P00IY5_A378cappedven[0] ;
				A377caplan05 = P00IY5_A377caplan05[0] ;
				A376capimp = P00IY5_A376capimp[0] ;
				A375caplibsip = P00IY5_A375caplibsip[0] ;
				A374caplibfin = P00IY5_A374caplibfin[0] ;
				A1destcod = P00IY5_A1destcod[0] ;
				A6651capECFoffLine = P00IY5_A6651capECFoffLine[0] ;
				A6647cappar33 = P00IY5_A6647cappar33[0] ;
				A5729capNrDev = P00IY5_A5729capNrDev[0] ;
				A3050capGPvar = P00IY5_A3050capGPvar[0] ;
				A2400capFemiDup = P00IY5_A2400capFemiDup[0] ;
				A2378capFdtsai = P00IY5_A2378capFdtsai[0] ;
				A2117fLcod = P00IY5_A2117fLcod[0] ;
				A511capTPecf = P00IY5_A511capTPecf[0] ;
				A473capVrPago = P00IY5_A473capVrPago[0] ;
				A472capVrEnt = P00IY5_A472capVrEnt[0] ;
				A470capVrParc = P00IY5_A470capVrParc[0] ;
				A469capNrParc = P00IY5_A469capNrParc[0] ;
				// The original's capkm is saved and then replaced by AV17mpsseq on the new header.
				A463capkm = P00IY5_A463capkm[0] ;
				// The original's amounts are loaded like the rest but replaced below, so
				// capVrPago, capttliq, capVrParc, capVrEnt and capGPvar on the return header do
				// not carry the sale's values.
				A459capttliq = P00IY5_A459capttliq[0] ;
				A453capnrNF = P00IY5_A453capnrNF[0] ;
				A451capmerEnt = P00IY5_A451capmerEnt[0] ;
				A450capdtEnt = P00IY5_A450capdtEnt[0] ;
				A446capTPgp = P00IY5_A446capTPgp[0] ;
				A445capTPdv = P00IY5_A445capTPdv[0] ;
				A444capTP = P00IY5_A444capTP[0] ;
				// calcp is read from the original header and copied into AV23calcp below, where it
				// decides the return header's own calcp.
				A322calcp = P00IY5_A322calcp[0] ;
				// Document type and customer are the two fields whose original values can survive
				// onto the return header, depending on dclicodNew.
				A379capdoctipo = P00IY5_A379capdoctipo[0] ;
				A373capdtemi = P00IY5_A373capdtemi[0] ;
				A5dclicod = P00IY5_A5dclicod[0] ;
				// A372capcod now holds the original order number from the header row, replacing
				// whatever the item stage left; it is saved into W372capcod below before the
				// return order number takes its place.
				A372capcod = P00IY5_A372capcod[0] ;
				A9236caPpar102 = P00IY5_A9236caPpar102[0] ;
				n9236caPpar102 = P00IY5_n9236caPpar102[0] ;
				A9235caPpar101 = P00IY5_A9235caPpar101[0] ;
				n9235caPpar101 = P00IY5_n9235caPpar101[0] ;
				A8420capIndFinal = P00IY5_A8420capIndFinal[0] ;
				n8420capIndFinal = P00IY5_n8420capIndFinal[0] ;
				A8421capIndPres = P00IY5_A8421capIndPres[0] ;
				n8421capIndPres = P00IY5_n8421capIndPres[0] ;
				A8419capIdDest = P00IY5_A8419capIdDest[0] ;
				n8419capIdDest = P00IY5_n8419capIdDest[0] ;
				A8129capICMSvr = P00IY5_A8129capICMSvr[0] ;
				n8129capICMSvr = P00IY5_n8129capICMSvr[0] ;
				A8128capICMS4 = P00IY5_A8128capICMS4[0] ;
				n8128capICMS4 = P00IY5_n8128capICMS4[0] ;
				A8101capYtpRest = P00IY5_A8101capYtpRest[0] ;
				n8101capYtpRest = P00IY5_n8101capYtpRest[0] ;
				A8100capYtpOP = P00IY5_A8100capYtpOP[0] ;
				n8100capYtpOP = P00IY5_n8100capYtpOP[0] ;
				A7972capPVstatus = P00IY5_A7972capPVstatus[0] ;
				n7972capPVstatus = P00IY5_n7972capPVstatus[0] ;
				A7964capPV = P00IY5_A7964capPV[0] ;
				n7964capPV = P00IY5_n7964capPV[0] ;
				A7941capPar65 = P00IY5_A7941capPar65[0] ;
				n7941capPar65 = P00IY5_n7941capPar65[0] ;
				A7940capPar64 = P00IY5_A7940capPar64[0] ;
				n7940capPar64 = P00IY5_n7940capPar64[0] ;
				A7939capPar63 = P00IY5_A7939capPar63[0] ;
				n7939capPar63 = P00IY5_n7939capPar63[0] ;
				A7938capPar62 = P00IY5_A7938capPar62[0] ;
				n7938capPar62 = P00IY5_n7938capPar62[0] ;
				A7937capPar61 = P00IY5_A7937capPar61[0] ;
				n7937capPar61 = P00IY5_n7937capPar61[0] ;
				A7936capTipoVenda = P00IY5_A7936capTipoVenda[0] ;
				n7936capTipoVenda = P00IY5_n7936capTipoVenda[0] ;
				A7807capSitefValor = P00IY5_A7807capSitefValor[0] ;
				n7807capSitefValor = P00IY5_n7807capSitefValor[0] ;
				A7806capSitefRede = P00IY5_A7806capSitefRede[0] ;
				n7806capSitefRede = P00IY5_n7806capSitefRede[0] ;
				A7805capSitefNSUadm = P00IY5_A7805capSitefNSUadm[0] ;
				n7805capSitefNSUadm = P00IY5_n7805capSitefNSUadm[0] ;
				A7804capSitefNSU = P00IY5_A7804capSitefNSU[0] ;
				n7804capSitefNSU = P00IY5_n7804capSitefNSU[0] ;
				A7753capPar60 = P00IY5_A7753capPar60[0] ;
				n7753capPar60 = P00IY5_n7753capPar60[0] ;
				A7728capGPstatus = P00IY5_A7728capGPstatus[0] ;
				n7728capGPstatus = P00IY5_n7728capGPstatus[0] ;
				A7749capMD5 = P00IY5_A7749capMD5[0] ;
				n7749capMD5 = P00IY5_n7749capMD5[0] ;
				A7246capECFtotalizado = P00IY5_A7246capECFtotalizado[0] ;
				A6805capObsNFe = P00IY5_A6805capObsNFe[0] ;
				A6804capTabela = P00IY5_A6804capTabela[0] ;
				A6653capCupomSubSerie = P00IY5_A6653capCupomSubSerie[0] ;
				A6652capCupomSerie = P00IY5_A6652capCupomSerie[0] ;
				A6650cappar36 = P00IY5_A6650cappar36[0] ;
				A6649cappar35 = P00IY5_A6649cappar35[0] ;
				A6648cappar34 = P00IY5_A6648cappar34[0] ;
				A6646cappar32 = P00IY5_A6646cappar32[0] ;
				A6645cappar31 = P00IY5_A6645cappar31[0] ;
				A6644cappar30 = P00IY5_A6644cappar30[0] ;
				A6296capECFproprietario = P00IY5_A6296capECFproprietario[0] ;
				A6295capECFModelo = P00IY5_A6295capECFModelo[0] ;
				A6294capECFNrSerie = P00IY5_A6294capECFNrSerie[0] ;
				A6276capDclicod2 = P00IY5_A6276capDclicod2[0] ;
				A6275capTxServ = P00IY5_A6275capTxServ[0] ;
				A6273capECFnrCCF = P00IY5_A6273capECFnrCCF[0] ;
				A6218capLoteM = P00IY5_A6218capLoteM[0] ;
				A6205capVrDescto = P00IY5_A6205capVrDescto[0] ;
				A6204capANTT = P00IY5_A6204capANTT[0] ;
				A5965capECFdata = P00IY5_A5965capECFdata[0] ;
				A5948capVrOutras = P00IY5_A5948capVrOutras[0] ;
				A5947capVrseguro = P00IY5_A5947capVrseguro[0] ;
				A5884capTransfDep = P00IY5_A5884capTransfDep[0] ;
				A5883capTransfEst = P00IY5_A5883capTransfEst[0] ;
				A5868capECFdataH = P00IY5_A5868capECFdataH[0] ;
				A5820capDtFesta = P00IY5_A5820capDtFesta[0] ;
				A5819capQtdeP = P00IY5_A5819capQtdeP[0] ;
				A4917capnrECF = P00IY5_A4917capnrECF[0] ;
				A4754capMPFstatus = P00IY5_A4754capMPFstatus[0] ;
				A4753capMPFpriori = P00IY5_A4753capMPFpriori[0] ;
				A4752capMPFplano = P00IY5_A4752capMPFplano[0] ;
				A4226capttcom2 = P00IY5_A4226capttcom2[0] ;
				A4225capRep2 = P00IY5_A4225capRep2[0] ;
				A4140capemail = P00IY5_A4140capemail[0] ;
				A3920capObsG = P00IY5_A3920capObsG[0] ;
				A3851capRPL = P00IY5_A3851capRPL[0] ;
				A452capemiNF = P00IY5_A452capemiNF[0] ;
				A3457mtabcod = P00IY5_A3457mtabcod[0] ;
				// Nullable columns arrive with a flag in the matching n field. Each pair goes into
				// the insert unchanged, so a null on the original header stays null on the return
				// header.
				n3457mtabcod = P00IY5_n3457mtabcod[0] ;
				A3398capFcobcon = P00IY5_A3398capFcobcon[0] ;
				A3052capVendAP = P00IY5_A3052capVendAP[0] ;
				A3051capPdescto = P00IY5_A3051capPdescto[0] ;
				A2936capDtproc = P00IY5_A2936capDtproc[0] ;
				A2735capvrfrete = P00IY5_A2735capvrfrete[0] ;
				A2401capFfcFrete = P00IY5_A2401capFfcFrete[0] ;
				A2380capFmnS = P00IY5_A2380capFmnS[0] ;
				A2379capFhsS = P00IY5_A2379capFhsS[0] ;
				A2377capFdtemi = P00IY5_A2377capFdtemi[0] ;
				A2376capFufplaca = P00IY5_A2376capFufplaca[0] ;
				A2114capFlote = P00IY5_A2114capFlote[0] ;
				A2113capFpesoEmb = P00IY5_A2113capFpesoEmb[0] ;
				// Saves every header field about to be overwritten, so the buffer can be put back
				// after the write.
				W372capcod = A372capcod;
				// AV23calcp keeps the original calcp for the decision below; W322calcp serves only
				// the restore after the write.
				AV23calcp = A322calcp;
				W372capcod = A372capcod;
				W373capdtemi = A373capdtemi;
				W473capVrPago = A473capVrPago;
				W459capttliq = A459capttliq;
				W470capVrParc = A470capVrParc;
				W469capNrParc = A469capNrParc;
				W472capVrEnt = A472capVrEnt;
				W445capTPdv = A445capTPdv;
				W445capTPdv = A445capTPdv;
				W322calcp = A322calcp;
				W322calcp = A322calcp;
				W2117fLcod = A2117fLcod;
				W444capTP = A444capTP;
				W446capTPgp = A446capTPgp;
				W463capkm = A463capkm;
				W2378capFdtsai = A2378capFdtsai;
				W453capnrNF = A453capnrNF;
				W450capdtEnt = A450capdtEnt;
				W451capmerEnt = A451capmerEnt;
				W451capmerEnt = A451capmerEnt;
				W451capmerEnt = A451capmerEnt;
				W451capmerEnt = A451capmerEnt;
				W511capTPecf = A511capTPecf;
				W2400capFemiDup = A2400capFemiDup;
				W5729capNrDev = A5729capNrDev;
				W6647cappar33 = A6647cappar33;
				W3050capGPvar = A3050capGPvar;
				W5dclicod = A5dclicod;
				W5dclicod = A5dclicod;
				W379capdoctipo = A379capdoctipo;
				W6651capECFoffLine = A6651capECFoffLine;
				W6651capECFoffLine = A6651capECFoffLine;
				// The new header gets the return order's key, today's server date and the negative
				// total as its payment, net total and single installment value.
				A372capcod = AV11pedDest;
				A373capdtemi = AV16datasrv;
				// For example, AV15capxprtot -25.00 sets capVrPago, capttliq and capVrParc to
				// -25.00, with one installment and no down payment.
				A473capVrPago = AV15capxprtot;
				A459capttliq = AV15capxprtot;
				A470capVrParc = AV15capxprtot;
				A469capNrParc = 1;
				A472capVrEnt = 0;
				// capTPdv starts at "0" and becomes "2" only when Lib01 is 0; for example, Lib01 1
				// or 5 leaves "0".
				A445capTPdv = "0";
				if ( AV29Lib01 == 0 )
				{
					A445capTPdv = "2";
				}
				// For example, an original calcp of 3 or 2 gives 2, while 1 or 0 gives 1.
				A322calcp = 1;
				// capcalcp becomes 2 when the original's value is above 1, and 1 otherwise.
				if ( AV23calcp > 1 )
				{
					A322calcp = 2;
				}
				// fLcod, capTP and capTPgp get the same fixed values on every new return header,
				// whatever the original held.
				A2117fLcod = 4;
				A444capTP = "N";
				A446capTPgp = "";
				// capkm starts at this item's sequence. Later returns into the same header only
				// ever raise it.
				A463capkm = AV17mpsseq;
				// The exit date, invoice number and entry date are cleared to DateTime.MinValue
				// and 0 instead of being copied from the original header.
				A2378capFdtsai = DateTime.MinValue;
				A453capnrNF = 0;
				A450capdtEnt = DateTime.MinValue;
				A451capmerEnt = "";
				// capmerEnt is "S" for GeraEnt01 0, "N" for 1, and empty for 9 or any other value.
				if ( AV24GeraEnt01 == 0 )
				{
					A451capmerEnt = "S";
				}
				if ( AV24GeraEnt01 == 1 )
				{
					A451capmerEnt = "N";
				}
				if ( AV24GeraEnt01 == 9 )
				{
					A451capmerEnt = "";
				}
				// capTPecf and capFemiDup also get fixed values, "N" and empty text, regardless of
				// the original.
				A511capTPecf = "N";
				A2400capFemiDup = "";
				// capNrDev records the original order number, linking the return header back to
				// the sale.
				A5729capNrDev = AV10pedOrig;
				// cappar33 holds the positive amount. For example, AV15capxprtot -25.00 stores
				// 25.00 here, while capGPvar below stores -25.00.
				A6647cappar33 = (decimal)(AV15capxprtot*-1);
				A3050capGPvar = AV15capxprtot;
				// A customer code of 0 or less keeps the original order's customer and document
				// type. Only a code of 1 also sets the document type to "DN".
				if ( AV25dclicodNew > 0 )
				{
					// For example, dclicodNew 250 puts customer 250 on the header and keeps the
					// original's document type, while dclicodNew 1 puts customer 1 and document
					// type "DN".
					A5dclicod = AV25dclicodNew;
					if ( AV25dclicodNew == 1 )
					{
						A379capdoctipo = "DN";
					}
				}
				A6651capECFoffLine = 0;
				// capECFoffLine is 1 only when flagPAF is 9, and 0 for every other value.
				if ( AV28flagPAF == 9 )
				{
					A6651capECFoffLine = 1;
				}
				// Every header column is passed, nullable ones as flag-and-value pairs. The values
				// prepared above replace only the fields set in this stage; everything else comes
				// straight from the original header.
				pr_default.execute(4, new Object[] {A1destcod, A372capcod, A5dclicod, A373capdtemi, A374caplibfin, A375caplibsip, A376capimp, A377caplan05, A378cappedven, A379capdoctipo, A380capdg1, A381capdg2, A382capdg3, A322calcp, A396caprep, A397dtracod, A399capred, A400capnomeR, A401capcc, A402capdepto, A403capicm, A404capfrete, A405capseguro, A406capcontato, A407caphiscont, A408capcontad, A409capcontac, A410capblficm, A411capblfipi, A412capdp1, A413capdp2, A414capdp3, A415capdp4, A416capdp5, A417capdp6, A418capdp7, A419capdp8, A420capdp9, A421capdp10, A422capdp11, A423capdp12, A424capdt1, A425capdt2, A426capdt3, A427capdt4, A428capdt5, A429capdt6, A430capdt7, A431capdt8, A432capdt9, A433capdt10, A434capdt11, A435capdt12, A436capobsC, A437capobs1, A438capobs2, A439capobs3, A440capobs4, A441capobs5, A442capdtalt, A443capusr, A444capTP, A445capTPdv, A446capTPgp, A447capcx, A448captranscx, A449capdoccx, A450capdtEnt, A451capmerEnt, A453capnrNF, A458capdtDv, A459capttliq, A460capttcom, A461capttcomDv, A462capplaca, A463capkm, A464capkmA, A465capNrCx, A466capCPFCGC, A467capfrota, A469capNrParc, A470capVrParc, A471capDt1Parc, A472capVrEnt, A473capVrPago, A511capTPecf, A1980capobsC2, A1981capobsC3, A1193focod, A2098capmsg1, A2099capmsg2, A2100capmsg3, A2101capFfreteED, A2102capFdesfrete, A2103capFipiFrete, A2104capfatorzf, A2105capFdesfat, A2106capFbdesfat, A2107capFcobbco, A2108capFcobsit, A2109capFmarVol, A2110capFnrVol, A2111capFqtVol, A2112capFespVol, A2113capFpesoEmb, A2114capFlote, A2117fLcod, A2376capFufplaca, A2377capFdtemi, A2378capFdtsai, A2379capFhsS, A2380capFmnS, A2400capFemiDup, A2401capFfcFrete, A2735capvrfrete, A2936capDtproc, A3050capGPvar, A3051capPdescto, A3052capVendAP, A3398capFcobcon, n3457mtabcod, A3457mtabcod, A452capemiNF, A3851capRPL, A3920capObsG, A4140capemail, A4225capRep2, A4226capttcom2, A4752capMPFplano, A4753capMPFpriori, A4754capMPFstatus, A4917capnrECF, A5729capNrDev, A5819capQtdeP, A5820capDtFesta, A5868capECFdataH, A5883capTransfEst, A5884capTransfDep, A5947capVrseguro, A5948capVrOutras, A5965capECFdata, A6204capANTT, A6205capVrDescto, A6218capLoteM, A6273capECFnrCCF, A6275capTxServ, A6276capDclicod2, A6294capECFNrSerie, A6295capECFModelo, A6296capECFproprietario, A6644cappar30, A6645cappar31, A6646cappar32, A6647cappar33, A6648cappar34, A6649cappar35, A6650cappar36, A6651capECFoffLine, A6652capCupomSerie, A6653capCupomSubSerie, A6804capTabela, A6805capObsNFe, A7246capECFtotalizado, n7749capMD5, A7749capMD5, n7728capGPstatus, A7728capGPstatus, n7753capPar60, A7753capPar60, n7804capSitefNSU, A7804capSitefNSU, n7805capSitefNSUadm, A7805capSitefNSUadm, n7806capSitefRede, A7806capSitefRede, n7807capSitefValor, A7807capSitefValor, n7936capTipoVenda, A7936capTipoVenda, n7937capPar61, A7937capPar61, n7938capPar62, A7938capPar62, n7939capPar63, A7939capPar63, n7940capPar64, A7940capPar64, n7941capPar65, A7941capPar65, n7964capPV, A7964capPV, n7972capPVstatus, A7972capPVstatus, n8100capYtpOP, A8100capYtpOP, n8101capYtpRest, A8101capYtpRest, n8128capICMS4, A8128capICMS4, n8129capICMSvr, A8129capICMSvr, n8419capIdDest, A8419capIdDest, n8421capIndPres, A8421capIndPres, n8420capIndFinal, A8420capIndFinal, n9235caPpar101, A9235caPpar101, n9236caPpar102, A9236caPpar102});
				// Closed before its status is read below, as with the line insert.
				pr_default.close(4);
				// Marks caped as changed so cached reads of it are refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("caped");
				// Status 1 means a header already exists for this return order, typically from an
				// earlier call that reused the same AV11pedDest. Its totals are added to instead.
				// context.Gx_err is left at 1 on this path even though the update that follows
				// goes through.
				if ( (pr_default.getStatus(4) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					// Reads the existing return header by destination and return order number. The
					// loop stops after the first row.
					pr_default.execute(5, new Object[] {A1destcod, A372capcod});
					while ( (pr_default.getStatus(5) != 101) )
					{
						// Only these seven columns are read back. The update below writes the four
						// totals and capkm, so the other values prepared for the failed insert
						// stay in the buffer without being stored.
						A1destcod = P00IY7_A1destcod[0] ;
						A372capcod = P00IY7_A372capcod[0] ;
						A473capVrPago = P00IY7_A473capVrPago[0] ;
						A459capttliq = P00IY7_A459capttliq[0] ;
						A470capVrParc = P00IY7_A470capVrParc[0] ;
						A3050capGPvar = P00IY7_A3050capGPvar[0] ;
						A463capkm = P00IY7_A463capkm[0] ;
						// Each return adds its negative total to the existing header. For example,
						// an existing -25.00 plus a new return of -10.00 gives -35.00 in
						// capVrPago, capttliq, capVrParc and capGPvar. cappar33, the payment type
						// and the other header fields keep the values from when the header was
						// first created.
						A473capVrPago = (decimal)(A473capVrPago+AV15capxprtot);
						A459capttliq = (decimal)(A459capttliq+AV15capxprtot);
						A470capVrParc = (decimal)(A470capVrParc+AV15capxprtot);
						A3050capGPvar = (decimal)(A3050capGPvar+AV15capxprtot);
						// capkm holds the highest item sequence on the return header. For example,
						// with 3 stored and a new sequence of 5 it becomes 5; a new sequence of 2
						// leaves it at 3.
						if ( AV17mpsseq > A463capkm )
						{
							A463capkm = AV17mpsseq;
						}
						// The update is keyed by the destcod and capcod just read back from the
						// existing header.
						pr_default.execute(6, new Object[] {A473capVrPago, A459capttliq, A470capVrParc, A3050capGPvar, A463capkm, A1destcod, A372capcod});
						pr_default.close(6);
						// caped is marked again, now for the update of the existing header.
						dsDefault.SmartCacheProvider.SetUpdated("caped");
						if (true) break;
					}
					// Cursor 5 is closed after its single pass; if it returned no row, no totals
					// are added and Gx_err stays 1 from above.
					pr_default.close(5);
				}
				else
				{
					// A new return header clears Gx_err and the message, so the caller sees 0
					// after a run that created both the line and the header.
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Puts back the original header's values that were overwritten to build the return
				// header.
				A372capcod = W372capcod;
				A373capdtemi = W373capdtemi;
				A473capVrPago = W473capVrPago;
				A459capttliq = W459capttliq;
				A470capVrParc = W470capVrParc;
				A469capNrParc = W469capNrParc;
				A472capVrEnt = W472capVrEnt;
				A445capTPdv = W445capTPdv;
				A445capTPdv = W445capTPdv;
				A322calcp = W322calcp;
				A322calcp = W322calcp;
				A2117fLcod = W2117fLcod;
				A444capTP = W444capTP;
				A446capTPgp = W446capTPgp;
				// capkm is restored too, so a value raised on the update path does not stay in
				// A463capkm.
				A463capkm = W463capkm;
				A2378capFdtsai = W2378capFdtsai;
				A453capnrNF = W453capnrNF;
				A450capdtEnt = W450capdtEnt;
				A451capmerEnt = W451capmerEnt;
				A451capmerEnt = W451capmerEnt;
				A451capmerEnt = W451capmerEnt;
				A451capmerEnt = W451capmerEnt;
				A511capTPecf = W511capTPecf;
				A2400capFemiDup = W2400capFemiDup;
				A5729capNrDev = W5729capNrDev;
				A6647cappar33 = W6647cappar33;
				A3050capGPvar = W3050capGPvar;
				A5dclicod = W5dclicod;
				A5dclicod = W5dclicod;
				A379capdoctipo = W379capdoctipo;
				A6651capECFoffLine = W6651capECFoffLine;
				A6651capECFoffLine = W6651capECFoffLine;
				A372capcod = W372capcod;
				// Only the first header row of the original order is used.
				if (true) break;
			}
			// Cursor 3 is closed whether or not an original header was found.
			pr_default.close(3);
			// The normal end of the run goes through cleanup like the early exits, so connection
			// handling follows IsMain on every path.
			cleanup();
		}

		/// <summary>
		/// Prices the returned quantity from the original sale item. It sets AV19capprliq (unit
		/// price) and AV20capprtot (positive line total). It must run after AV18capXqtDev is set
		/// and before the return line is built.
		/// </summary>
		protected void S111( )
		{
			// AV35GXLvl177 records whether cursor 7 found a row; it alone decides whether the
			// wider fallback search runs.
			AV35GXLvl177 = 0;
			// The exact search uses the same four parameters as cursor 0 in executePrivate:
			// destination, original order, item sequence and product.
			pr_default.execute(7, new Object[] {AV9destcod, AV10pedOrig, AV17mpsseq, AV12produto});
			while ( (pr_default.getStatus(7) != 101) )
			{
				// These assignments overwrite A372capcod and A1destcod in the shared buffer, which
				// executePrivate then uses: A1destcod in the insert and update, A372capcod in its
				// second key copy.
				A4742capSEQitem = P00IY9_A4742capSEQitem[0] ;
				A474mprocod = P00IY9_A474mprocod[0] ;
				A372capcod = P00IY9_A372capcod[0] ;
				A1destcod = P00IY9_A1destcod[0] ;
				A485capprliq = P00IY9_A485capprliq[0] ;
				A477capqtped = P00IY9_A477capqtped[0] ;
				A486capprTot = P00IY9_A486capprTot[0] ;
				// Set as soon as a row is read, so the fallback is skipped even if that row prices
				// the return at zero.
				AV35GXLvl177 = 1;
				// The stored unit price is the default for the return line; it is replaced only in
				// the full-return case below.
				AV19capprliq = A485capprliq;
				// A partial return is priced at the stored unit price. For example, 2 units at
				// 12.50 give 25.00.
				AV20capprtot = (decimal)(A485capprliq*AV18capXqtDev);
				// For a full return, the stored line total is used as-is instead of unit ×
				// quantity. This keeps the refund equal to what was charged. For example, a 3-unit
				// line totalling 10.00 with unit price 3.333 refunds 10.00, not 9.999.
				if ( AV18capXqtDev == A477capqtped )
				{
					AV20capprtot = A486capprTot;
					// Adding 0.0005 and truncating to 3 places rounds the unit price half up. For
					// example, 10.00 / 3 = 3.33333, plus 0.0005 gives 3.33383, truncated to 3.333.
					// Likewise 10.01 / 3 = 3.33667, plus 0.0005 gives 3.33717, truncated to 3.337.
					// If both quantities are zero, the division throws DivideByZeroException.
					AV19capprliq = (decimal)(A486capprTot/ (decimal)(A477capqtped)+(decimal)(5)/ (decimal)(10000));
					AV19capprliq = NumberUtil.Trunc( AV19capprliq, 3);
				}
				// Only the first exact match prices the return.
				if (true) break;
			}
			// Cursor 7 is closed before the fallback cursor opens, on both the found and not-found
			// paths.
			pr_default.close(7);
			// Fallback for when no item matches the given sequence. The search drops mpsseq and
			// matches on destination, order and product alone.
			if ( AV35GXLvl177 == 0 )
			{
				// The fallback passes three parameters, leaving out the item sequence.
				pr_default.execute(8, new Object[] {AV9destcod, AV10pedOrig, AV12produto});
				while ( (pr_default.getStatus(8) != 101) )
				{
					// Reads the same seven columns as cursor 7 but in a different order, matching
					// this cursor's buffer list in initialize.
					A474mprocod = P00IY10_A474mprocod[0] ;
					A372capcod = P00IY10_A372capcod[0] ;
					A1destcod = P00IY10_A1destcod[0] ;
					A485capprliq = P00IY10_A485capprliq[0] ;
					A477capqtped = P00IY10_A477capqtped[0] ;
					A486capprTot = P00IY10_A486capprTot[0] ;
					A4742capSEQitem = P00IY10_A4742capSEQitem[0] ;
					// Same pricing rule as the exact search: unit price times quantity, or, when
					// the returned quantity equals the row's quantity, the stored total with a
					// unit price rounded half up to 3 places.
					AV19capprliq = A485capprliq;
					AV20capprtot = (decimal)(A485capprliq*AV18capXqtDev);
					// For example, with rows at 5.00 and 6.00 for the same product and 2 units
					// returned, the first row sets a total of 10.00, the next replaces it with
					// 12.00, and 12.00 is what the return uses if it is the last row read.
					if ( AV18capXqtDev == A477capqtped )
					{
						AV20capprtot = A486capprTot;
						AV19capprliq = (decimal)(A486capprTot/ (decimal)(A477capqtped)+(decimal)(5)/ (decimal)(10000));
						AV19capprliq = NumberUtil.Trunc( AV19capprliq, 3);
					}
					// With no break in this loop, every row read overwrites the prices, so the
					// last matching row decides AV19capprliq and AV20capprtot. If no row matches,
					// both keep their previous values.
					pr_default.readNext(8);
				}
				// Closed after the loop has read every matching row.
				pr_default.close(8);
			}
		}

		/// <summary>
		/// Tells the framework which output type this procedure reports, a constant from
		/// GxReportUtils.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Runs at the end of every call, including embedded ones. Connections are closed only for
		/// a standalone instance.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has no body; each cursor is closed right after its use in
			// executePrivate and S111.
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context. An embedded
			// call shares the caller's context and leaves its connections open.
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
		/// Resets the fetch buffers and string fields before each run. AV15capxprtot, AV19capprliq
		/// and AV20capprtot are not reset here, so they keep their values between calls on the same
		/// instance.
		/// </summary>
		public override void initialize( )
		{
			// The server date is cleared on each run and filled again by pdtsrv early in
			// executePrivate.
			AV16datasrv = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			// New one-element buffers are made on every run, and pr_default is rebuilt over them
			// at the end of this method, so each run gets buffers and cursors built together.
			P00IY2_A5728capXpar10 = new int[1] ;
			P00IY2_A5726capXpar8 = new short[1] ;
			P00IY2_A2391capXprTot = new decimal[1] ;
			P00IY2_A2390capXprliq = new decimal[1] ;
			P00IY2_A2388capXqtped = new decimal[1] ;
			P00IY2_A372capcod = new int[1] ;
			P00IY2_A8140capXpar83 = new short[1] ;
			// Null flags start false before any fetch.
			P00IY2_n8140capXpar83 = new bool[] {false} ;
			P00IY2_A8139capXpar82 = new decimal[1] ;
			P00IY2_n8139capXpar82 = new bool[] {false} ;
			P00IY2_A8138capXpar81 = new decimal[1] ;
			P00IY2_n8138capXpar81 = new bool[] {false} ;
			P00IY2_A8137capXpar80 = new decimal[1] ;
			P00IY2_n8137capXpar80 = new bool[] {false} ;
			P00IY2_A6278capXdclicod2 = new int[1] ;
			P00IY2_A5987capXmtab = new short[1] ;
			P00IY2_A5944capXpdaLocal = new int[1] ;
			P00IY2_A5749capXecfItem = new int[1] ;
			P00IY2_A5727capXpar9 = new int[1] ;
			P00IY2_A5725capXpar7 = new decimal[1] ;
			P00IY2_A5724capXpar6 = new DateTime[] {DateTime.MinValue} ;
			P00IY2_A5723capXpar5 = new decimal[1] ;
			P00IY2_A5722capXpar4 = new short[1] ;
			P00IY2_A5721capXqtDevolvida = new decimal[1] ;
			P00IY2_A5676capXprcusM = new decimal[1] ;
			P00IY2_A5675capXprcusS = new decimal[1] ;
			P00IY2_A5377capXdestcod = new short[1] ;
			P00IY2_A5049capXdesctoP = new decimal[1] ;
			P00IY2_A5048capXdesctoVr = new decimal[1] ;
			P00IY2_A4735capXgrade = new String[] {""} ;
			P00IY2_A4734capXgerente = new short[1] ;
			P00IY2_A4220capXpar3 = new String[] {""} ;
			P00IY2_A4219capXpar2 = new decimal[1] ;
			P00IY2_A4218capXpar1 = new short[1] ;
			P00IY2_A4217capXlocal = new int[1] ;
			P00IY2_A4216capXd2 = new decimal[1] ;
			P00IY2_A3163capXprliqI = new decimal[1] ;
			P00IY2_A2392capXvrcom = new decimal[1] ;
			P00IY2_A2460capXprven = new decimal[1] ;
			P00IY2_A2389capXprtab = new decimal[1] ;
			P00IY2_A2387capXrep2 = new int[1] ;
			P00IY2_A2293mpsCod = new String[] {""} ;
			P00IY2_A2513mpsseq = new short[1] ;
			P00IY2_A1destcod = new short[1] ;
			// String and date A fields are reset to empty text and DateTime.MinValue here; numeric
			// A fields are not, so they keep values from an earlier run on the same instance until
			// a fetch overwrites them.
			A5724capXpar6 = (DateTime)(DateTime.MinValue);
			A4735capXgrade = "";
			A4220capXpar3 = "";
			A2293mpsCod = "";
			// The scratch strings for the nested calls start empty; executePrivate sets GXt_char1
			// itself before each use.
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char10 = "";
			// Gx_emsg starts empty and is set to the GXM_noupdate message only on the two
			// duplicate paths.
			Gx_emsg = "";
			// Buffers for cursor 3, the original order header, created in the same order as its
			// binding list below.
			P00IY5_A2112capFespVol = new String[] {""} ;
			P00IY5_A2111capFqtVol = new int[1] ;
			P00IY5_A2110capFnrVol = new String[] {""} ;
			P00IY5_A2109capFmarVol = new String[] {""} ;
			P00IY5_A2108capFcobsit = new String[] {""} ;
			P00IY5_A2107capFcobbco = new short[1] ;
			P00IY5_A2106capFbdesfat = new String[] {""} ;
			P00IY5_A2105capFdesfat = new decimal[1] ;
			P00IY5_A2104capfatorzf = new decimal[1] ;
			P00IY5_A2103capFipiFrete = new String[] {""} ;
			P00IY5_A2102capFdesfrete = new String[] {""} ;
			P00IY5_A2101capFfreteED = new String[] {""} ;
			P00IY5_A2100capmsg3 = new int[1] ;
			P00IY5_A2099capmsg2 = new int[1] ;
			P00IY5_A2098capmsg1 = new int[1] ;
			P00IY5_A1193focod = new short[1] ;
			P00IY5_A1981capobsC3 = new String[] {""} ;
			P00IY5_A1980capobsC2 = new String[] {""} ;
			P00IY5_A471capDt1Parc = new DateTime[] {DateTime.MinValue} ;
			P00IY5_A467capfrota = new short[1] ;
			P00IY5_A466capCPFCGC = new long[1] ;
			P00IY5_A465capNrCx = new int[1] ;
			P00IY5_A464capkmA = new int[1] ;
			P00IY5_A462capplaca = new String[] {""} ;
			P00IY5_A461capttcomDv = new decimal[1] ;
			P00IY5_A460capttcom = new decimal[1] ;
			P00IY5_A458capdtDv = new DateTime[] {DateTime.MinValue} ;
			P00IY5_A449capdoccx = new int[1] ;
			P00IY5_A448captranscx = new short[1] ;
			P00IY5_A447capcx = new short[1] ;
			P00IY5_A443capusr = new short[1] ;
			P00IY5_A442capdtalt = new DateTime[] {DateTime.MinValue} ;
			P00IY5_A441capobs5 = new String[] {""} ;
			P00IY5_A440capobs4 = new String[] {""} ;
			P00IY5_A439capobs3 = new String[] {""} ;
			P00IY5_A438capobs2 = new String[] {""} ;
			P00IY5_A437capobs1 = new String[] {""} ;
			P00IY5_A436capobsC = new String[] {""} ;
			P00IY5_A435capdt12 = new DateTime[] {DateTime.MinValue} ;
			P00IY5_A434capdt11 = new DateTime[] {DateTime.MinValue} ;
			P00IY5_A433capdt10 = new DateTime[] {DateTime.MinValue} ;
			P00IY5_A432capdt9 = new DateTime[] {DateTime.MinValue} ;
			P00IY5_A431capdt8 = new DateTime[] {DateTime.MinValue} ;
			P00IY5_A430capdt7 = new DateTime[] {DateTime.MinValue} ;
			P00IY5_A429capdt6 = new DateTime[] {DateTime.MinValue} ;
			P00IY5_A428capdt5 = new DateTime[] {DateTime.MinValue} ;
			P00IY5_A427capdt4 = new DateTime[] {DateTime.MinValue} ;
			P00IY5_A426capdt3 = new DateTime[] {DateTime.MinValue} ;
			P00IY5_A425capdt2 = new DateTime[] {DateTime.MinValue} ;
			P00IY5_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
			P00IY5_A423capdp12 = new decimal[1] ;
			P00IY5_A422capdp11 = new decimal[1] ;
			P00IY5_A421capdp10 = new decimal[1] ;
			P00IY5_A420capdp9 = new decimal[1] ;
			P00IY5_A419capdp8 = new decimal[1] ;
			P00IY5_A418capdp7 = new decimal[1] ;
			P00IY5_A417capdp6 = new decimal[1] ;
			P00IY5_A416capdp5 = new decimal[1] ;
			P00IY5_A415capdp4 = new decimal[1] ;
			P00IY5_A414capdp3 = new decimal[1] ;
			P00IY5_A413capdp2 = new decimal[1] ;
			P00IY5_A412capdp1 = new decimal[1] ;
			P00IY5_A411capblfipi = new String[] {""} ;
			P00IY5_A410capblficm = new String[] {""} ;
			P00IY5_A409capcontac = new String[] {""} ;
			P00IY5_A408capcontad = new String[] {""} ;
			P00IY5_A407caphiscont = new short[1] ;
			P00IY5_A406capcontato = new String[] {""} ;
			P00IY5_A405capseguro = new decimal[1] ;
			P00IY5_A404capfrete = new decimal[1] ;
			P00IY5_A403capicm = new decimal[1] ;
			P00IY5_A402capdepto = new short[1] ;
			P00IY5_A401capcc = new short[1] ;
			P00IY5_A400capnomeR = new String[] {""} ;
			P00IY5_A399capred = new int[1] ;
			P00IY5_A397dtracod = new int[1] ;
			P00IY5_A396caprep = new int[1] ;
			P00IY5_A382capdg3 = new decimal[1] ;
			P00IY5_A381capdg2 = new decimal[1] ;
			P00IY5_A380capdg1 = new decimal[1] ;
			P00IY5_A378cappedven = new String[] {""} ;
			P00IY5_A377caplan05 = new short[1] ;
			P00IY5_A376capimp = new String[] {""} ;
			P00IY5_A375caplibsip = new String[] {""} ;
			P00IY5_A374caplibfin = new String[] {""} ;
			P00IY5_A1destcod = new short[1] ;
			P00IY5_A6651capECFoffLine = new short[1] ;
			P00IY5_A6647cappar33 = new decimal[1] ;
			P00IY5_A5729capNrDev = new int[1] ;
			P00IY5_A3050capGPvar = new decimal[1] ;
			P00IY5_A2400capFemiDup = new String[] {""} ;
			P00IY5_A2378capFdtsai = new DateTime[] {DateTime.MinValue} ;
			P00IY5_A2117fLcod = new long[1] ;
			P00IY5_A511capTPecf = new String[] {""} ;
			P00IY5_A473capVrPago = new decimal[1] ;
			P00IY5_A472capVrEnt = new decimal[1] ;
			P00IY5_A470capVrParc = new decimal[1] ;
			P00IY5_A469capNrParc = new short[1] ;
			P00IY5_A463capkm = new int[1] ;
			P00IY5_A459capttliq = new decimal[1] ;
			P00IY5_A453capnrNF = new int[1] ;
			P00IY5_A451capmerEnt = new String[] {""} ;
			P00IY5_A450capdtEnt = new DateTime[] {DateTime.MinValue} ;
			P00IY5_A446capTPgp = new String[] {""} ;
			P00IY5_A445capTPdv = new String[] {""} ;
			P00IY5_A444capTP = new String[] {""} ;
			P00IY5_A322calcp = new short[1] ;
			P00IY5_A379capdoctipo = new String[] {""} ;
			P00IY5_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P00IY5_A5dclicod = new int[1] ;
			P00IY5_A372capcod = new int[1] ;
			P00IY5_A9236caPpar102 = new String[] {""} ;
			P00IY5_n9236caPpar102 = new bool[] {false} ;
			P00IY5_A9235caPpar101 = new String[] {""} ;
			P00IY5_n9235caPpar101 = new bool[] {false} ;
			P00IY5_A8420capIndFinal = new short[1] ;
			P00IY5_n8420capIndFinal = new bool[] {false} ;
			P00IY5_A8421capIndPres = new short[1] ;
			P00IY5_n8421capIndPres = new bool[] {false} ;
			P00IY5_A8419capIdDest = new short[1] ;
			P00IY5_n8419capIdDest = new bool[] {false} ;
			P00IY5_A8129capICMSvr = new decimal[1] ;
			P00IY5_n8129capICMSvr = new bool[] {false} ;
			P00IY5_A8128capICMS4 = new decimal[1] ;
			P00IY5_n8128capICMS4 = new bool[] {false} ;
			P00IY5_A8101capYtpRest = new short[1] ;
			P00IY5_n8101capYtpRest = new bool[] {false} ;
			P00IY5_A8100capYtpOP = new short[1] ;
			P00IY5_n8100capYtpOP = new bool[] {false} ;
			P00IY5_A7972capPVstatus = new short[1] ;
			P00IY5_n7972capPVstatus = new bool[] {false} ;
			P00IY5_A7964capPV = new long[1] ;
			P00IY5_n7964capPV = new bool[] {false} ;
			P00IY5_A7941capPar65 = new DateTime[] {DateTime.MinValue} ;
			P00IY5_n7941capPar65 = new bool[] {false} ;
			P00IY5_A7940capPar64 = new decimal[1] ;
			P00IY5_n7940capPar64 = new bool[] {false} ;
			P00IY5_A7939capPar63 = new int[1] ;
			P00IY5_n7939capPar63 = new bool[] {false} ;
			P00IY5_A7938capPar62 = new short[1] ;
			P00IY5_n7938capPar62 = new bool[] {false} ;
			P00IY5_A7937capPar61 = new short[1] ;
			P00IY5_n7937capPar61 = new bool[] {false} ;
			P00IY5_A7936capTipoVenda = new short[1] ;
			P00IY5_n7936capTipoVenda = new bool[] {false} ;
			P00IY5_A7807capSitefValor = new decimal[1] ;
			P00IY5_n7807capSitefValor = new bool[] {false} ;
			P00IY5_A7806capSitefRede = new String[] {""} ;
			P00IY5_n7806capSitefRede = new bool[] {false} ;
			P00IY5_A7805capSitefNSUadm = new long[1] ;
			P00IY5_n7805capSitefNSUadm = new bool[] {false} ;
			P00IY5_A7804capSitefNSU = new long[1] ;
			P00IY5_n7804capSitefNSU = new bool[] {false} ;
			P00IY5_A7753capPar60 = new String[] {""} ;
			P00IY5_n7753capPar60 = new bool[] {false} ;
			P00IY5_A7728capGPstatus = new short[1] ;
			P00IY5_n7728capGPstatus = new bool[] {false} ;
			P00IY5_A7749capMD5 = new String[] {""} ;
			P00IY5_n7749capMD5 = new bool[] {false} ;
			P00IY5_A7246capECFtotalizado = new short[1] ;
			P00IY5_A6805capObsNFe = new String[] {""} ;
			P00IY5_A6804capTabela = new short[1] ;
			P00IY5_A6653capCupomSubSerie = new String[] {""} ;
			P00IY5_A6652capCupomSerie = new String[] {""} ;
			P00IY5_A6650cappar36 = new decimal[1] ;
			P00IY5_A6649cappar35 = new decimal[1] ;
			P00IY5_A6648cappar34 = new decimal[1] ;
			P00IY5_A6646cappar32 = new decimal[1] ;
			P00IY5_A6645cappar31 = new decimal[1] ;
			P00IY5_A6644cappar30 = new decimal[1] ;
			P00IY5_A6296capECFproprietario = new short[1] ;
			P00IY5_A6295capECFModelo = new String[] {""} ;
			P00IY5_A6294capECFNrSerie = new String[] {""} ;
			P00IY5_A6276capDclicod2 = new int[1] ;
			P00IY5_A6275capTxServ = new decimal[1] ;
			P00IY5_A6273capECFnrCCF = new int[1] ;
			P00IY5_A6218capLoteM = new int[1] ;
			P00IY5_A6205capVrDescto = new decimal[1] ;
			P00IY5_A6204capANTT = new String[] {""} ;
			P00IY5_A5965capECFdata = new DateTime[] {DateTime.MinValue} ;
			P00IY5_A5948capVrOutras = new decimal[1] ;
			P00IY5_A5947capVrseguro = new decimal[1] ;
			P00IY5_A5884capTransfDep = new int[1] ;
			P00IY5_A5883capTransfEst = new short[1] ;
			P00IY5_A5868capECFdataH = new DateTime[] {DateTime.MinValue} ;
			P00IY5_A5820capDtFesta = new DateTime[] {DateTime.MinValue} ;
			P00IY5_A5819capQtdeP = new short[1] ;
			P00IY5_A4917capnrECF = new short[1] ;
			P00IY5_A4754capMPFstatus = new short[1] ;
			P00IY5_A4753capMPFpriori = new short[1] ;
			P00IY5_A4752capMPFplano = new int[1] ;
			P00IY5_A4226capttcom2 = new decimal[1] ;
			P00IY5_A4225capRep2 = new int[1] ;
			P00IY5_A4140capemail = new String[] {""} ;
			P00IY5_A3920capObsG = new String[] {""} ;
			P00IY5_A3851capRPL = new short[1] ;
			P00IY5_A452capemiNF = new String[] {""} ;
			P00IY5_A3457mtabcod = new short[1] ;
			P00IY5_n3457mtabcod = new bool[] {false} ;
			P00IY5_A3398capFcobcon = new int[1] ;
			P00IY5_A3052capVendAP = new int[1] ;
			P00IY5_A3051capPdescto = new decimal[1] ;
			P00IY5_A2936capDtproc = new DateTime[] {DateTime.MinValue} ;
			P00IY5_A2735capvrfrete = new decimal[1] ;
			P00IY5_A2401capFfcFrete = new decimal[1] ;
			P00IY5_A2380capFmnS = new short[1] ;
			P00IY5_A2379capFhsS = new short[1] ;
			P00IY5_A2377capFdtemi = new DateTime[] {DateTime.MinValue} ;
			P00IY5_A2376capFufplaca = new String[] {""} ;
			P00IY5_A2114capFlote = new short[1] ;
			P00IY5_A2113capFpesoEmb = new decimal[1] ;
			// Header string and date A fields start empty or at DateTime.MinValue for each run.
			A2112capFespVol = "";
			A2110capFnrVol = "";
			A2109capFmarVol = "";
			A2108capFcobsit = "";
			A2106capFbdesfat = "";
			A2103capFipiFrete = "";
			A2102capFdesfrete = "";
			A2101capFfreteED = "";
			A1981capobsC3 = "";
			A1980capobsC2 = "";
			A471capDt1Parc = DateTime.MinValue;
			A462capplaca = "";
			A458capdtDv = DateTime.MinValue;
			A442capdtalt = DateTime.MinValue;
			A441capobs5 = "";
			A440capobs4 = "";
			A439capobs3 = "";
			A438capobs2 = "";
			A437capobs1 = "";
			A436capobsC = "";
			A435capdt12 = DateTime.MinValue;
			A434capdt11 = DateTime.MinValue;
			A433capdt10 = DateTime.MinValue;
			A432capdt9 = DateTime.MinValue;
			A431capdt8 = DateTime.MinValue;
			A430capdt7 = DateTime.MinValue;
			A429capdt6 = DateTime.MinValue;
			A428capdt5 = DateTime.MinValue;
			A427capdt4 = DateTime.MinValue;
			A426capdt3 = DateTime.MinValue;
			A425capdt2 = DateTime.MinValue;
			A424capdt1 = DateTime.MinValue;
			A411capblfipi = "";
			A410capblficm = "";
			A409capcontac = "";
			A408capcontad = "";
			A406capcontato = "";
			A400capnomeR = "";
			A378cappedven = "";
			A376capimp = "";
			A375caplibsip = "";
			A374caplibfin = "";
			A2400capFemiDup = "";
			A2378capFdtsai = DateTime.MinValue;
			A511capTPecf = "";
			A451capmerEnt = "";
			A450capdtEnt = DateTime.MinValue;
			A446capTPgp = "";
			A445capTPdv = "";
			A444capTP = "";
			A379capdoctipo = "";
			A373capdtemi = DateTime.MinValue;
			A9236caPpar102 = "";
			A9235caPpar101 = "";
			A7941capPar65 = DateTime.MinValue;
			A7806capSitefRede = "";
			A7753capPar60 = "";
			A7749capMD5 = "";
			A6805capObsNFe = "";
			A6653capCupomSubSerie = "";
			A6652capCupomSerie = "";
			A6295capECFModelo = "";
			A6294capECFNrSerie = "";
			A6204capANTT = "";
			A5965capECFdata = DateTime.MinValue;
			A5868capECFdataH = DateTime.MinValue;
			A5820capDtFesta = DateTime.MinValue;
			A4140capemail = "";
			A3920capObsG = "";
			A452capemiNF = "";
			A2936capDtproc = DateTime.MinValue;
			A2377capFdtemi = DateTime.MinValue;
			A2376capFufplaca = "";
			// Only the string and date W fields are reset; the numeric ones keep their last saved
			// values until the next save overwrites them.
			W373capdtemi = DateTime.MinValue;
			W445capTPdv = "";
			W444capTP = "";
			W446capTPgp = "";
			W2378capFdtsai = DateTime.MinValue;
			W450capdtEnt = DateTime.MinValue;
			W451capmerEnt = "";
			W511capTPecf = "";
			W2400capFemiDup = "";
			W379capdoctipo = "";
			// Buffers for cursor 5, which reads back an existing return header's totals and capkm.
			P00IY7_A1destcod = new short[1] ;
			P00IY7_A372capcod = new int[1] ;
			P00IY7_A473capVrPago = new decimal[1] ;
			P00IY7_A459capttliq = new decimal[1] ;
			P00IY7_A470capVrParc = new decimal[1] ;
			P00IY7_A3050capGPvar = new decimal[1] ;
			P00IY7_A463capkm = new int[1] ;
			// Buffers for cursor 7, the exact-sequence price lookup in S111.
			P00IY9_A4742capSEQitem = new int[1] ;
			P00IY9_A474mprocod = new String[] {""} ;
			P00IY9_A372capcod = new int[1] ;
			P00IY9_A1destcod = new short[1] ;
			P00IY9_A485capprliq = new decimal[1] ;
			P00IY9_A477capqtped = new decimal[1] ;
			P00IY9_A486capprTot = new decimal[1] ;
			A474mprocod = "";
			// Buffers for cursor 8, the fallback price lookup, created in that cursor's own column
			// order.
			P00IY10_A474mprocod = new String[] {""} ;
			P00IY10_A372capcod = new int[1] ;
			P00IY10_A1destcod = new short[1] ;
			P00IY10_A485capprliq = new decimal[1] ;
			P00IY10_A477capqtped = new decimal[1] ;
			P00IY10_A486capprTot = new decimal[1] ;
			P00IY10_A4742capSEQitem = new int[1] ;
			// The result arrays are listed in cursor order 0 to 8, and the loops read each row
			// from index [0] after every fetch. Empty entries belong to the inserts and updates
			// (cursors 1, 2, 4 and 6), which return no columns. Reordering this list, or replacing
			// a buffer array after this point, breaks the binding.
			pr_default = new DataStoreProvider(context, new pnordenordev__default(),
				new Object[][] {
					new Object[] {
						P00IY2_A5728capXpar10, P00IY2_A5726capXpar8, P00IY2_A2391capXprTot, P00IY2_A2390capXprliq, P00IY2_A2388capXqtped, P00IY2_A372capcod, P00IY2_A8140capXpar83, P00IY2_n8140capXpar83, P00IY2_A8139capXpar82, P00IY2_n8139capXpar82,
						P00IY2_A8138capXpar81, P00IY2_n8138capXpar81, P00IY2_A8137capXpar80, P00IY2_n8137capXpar80, P00IY2_A6278capXdclicod2, P00IY2_A5987capXmtab, P00IY2_A5944capXpdaLocal, P00IY2_A5749capXecfItem, P00IY2_A5727capXpar9, P00IY2_A5725capXpar7,
						P00IY2_A5724capXpar6, P00IY2_A5723capXpar5, P00IY2_A5722capXpar4, P00IY2_A5721capXqtDevolvida, P00IY2_A5676capXprcusM, P00IY2_A5675capXprcusS, P00IY2_A5377capXdestcod, P00IY2_A5049capXdesctoP, P00IY2_A5048capXdesctoVr, P00IY2_A4735capXgrade,
						P00IY2_A4734capXgerente, P00IY2_A4220capXpar3, P00IY2_A4219capXpar2, P00IY2_A4218capXpar1, P00IY2_A4217capXlocal, P00IY2_A4216capXd2, P00IY2_A3163capXprliqI, P00IY2_A2392capXvrcom, P00IY2_A2460capXprven, P00IY2_A2389capXprtab,
						P00IY2_A2387capXrep2, P00IY2_A2293mpsCod, P00IY2_A2513mpsseq, P00IY2_A1destcod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
						P00IY5_A2112capFespVol, P00IY5_A2111capFqtVol, P00IY5_A2110capFnrVol, P00IY5_A2109capFmarVol, P00IY5_A2108capFcobsit, P00IY5_A2107capFcobbco, P00IY5_A2106capFbdesfat, P00IY5_A2105capFdesfat, P00IY5_A2104capfatorzf, P00IY5_A2103capFipiFrete,
						P00IY5_A2102capFdesfrete, P00IY5_A2101capFfreteED, P00IY5_A2100capmsg3, P00IY5_A2099capmsg2, P00IY5_A2098capmsg1, P00IY5_A1193focod, P00IY5_A1981capobsC3, P00IY5_A1980capobsC2, P00IY5_A471capDt1Parc, P00IY5_A467capfrota,
						P00IY5_A466capCPFCGC, P00IY5_A465capNrCx, P00IY5_A464capkmA, P00IY5_A462capplaca, P00IY5_A461capttcomDv, P00IY5_A460capttcom, P00IY5_A458capdtDv, P00IY5_A449capdoccx, P00IY5_A448captranscx, P00IY5_A447capcx,
						P00IY5_A443capusr, P00IY5_A442capdtalt, P00IY5_A441capobs5, P00IY5_A440capobs4, P00IY5_A439capobs3, P00IY5_A438capobs2, P00IY5_A437capobs1, P00IY5_A436capobsC, P00IY5_A435capdt12, P00IY5_A434capdt11,
						P00IY5_A433capdt10, P00IY5_A432capdt9, P00IY5_A431capdt8, P00IY5_A430capdt7, P00IY5_A429capdt6, P00IY5_A428capdt5, P00IY5_A427capdt4, P00IY5_A426capdt3, P00IY5_A425capdt2, P00IY5_A424capdt1,
						P00IY5_A423capdp12, P00IY5_A422capdp11, P00IY5_A421capdp10, P00IY5_A420capdp9, P00IY5_A419capdp8, P00IY5_A418capdp7, P00IY5_A417capdp6, P00IY5_A416capdp5, P00IY5_A415capdp4, P00IY5_A414capdp3,
						P00IY5_A413capdp2, P00IY5_A412capdp1, P00IY5_A411capblfipi, P00IY5_A410capblficm, P00IY5_A409capcontac, P00IY5_A408capcontad, P00IY5_A407caphiscont, P00IY5_A406capcontato, P00IY5_A405capseguro, P00IY5_A404capfrete,
						P00IY5_A403capicm, P00IY5_A402capdepto, P00IY5_A401capcc, P00IY5_A400capnomeR, P00IY5_A399capred, P00IY5_A397dtracod, P00IY5_A396caprep, P00IY5_A382capdg3, P00IY5_A381capdg2, P00IY5_A380capdg1,
						P00IY5_A378cappedven, P00IY5_A377caplan05, P00IY5_A376capimp, P00IY5_A375caplibsip, P00IY5_A374caplibfin, P00IY5_A1destcod, P00IY5_A6651capECFoffLine, P00IY5_A6647cappar33, P00IY5_A5729capNrDev, P00IY5_A3050capGPvar,
						P00IY5_A2400capFemiDup, P00IY5_A2378capFdtsai, P00IY5_A2117fLcod, P00IY5_A511capTPecf, P00IY5_A473capVrPago, P00IY5_A472capVrEnt, P00IY5_A470capVrParc, P00IY5_A469capNrParc, P00IY5_A463capkm, P00IY5_A459capttliq,
						P00IY5_A453capnrNF, P00IY5_A451capmerEnt, P00IY5_A450capdtEnt, P00IY5_A446capTPgp, P00IY5_A445capTPdv, P00IY5_A444capTP, P00IY5_A322calcp, P00IY5_A379capdoctipo, P00IY5_A373capdtemi, P00IY5_A5dclicod,
						P00IY5_A372capcod, P00IY5_A9236caPpar102, P00IY5_n9236caPpar102, P00IY5_A9235caPpar101, P00IY5_n9235caPpar101, P00IY5_A8420capIndFinal, P00IY5_n8420capIndFinal, P00IY5_A8421capIndPres, P00IY5_n8421capIndPres, P00IY5_A8419capIdDest,
						P00IY5_n8419capIdDest, P00IY5_A8129capICMSvr, P00IY5_n8129capICMSvr, P00IY5_A8128capICMS4, P00IY5_n8128capICMS4, P00IY5_A8101capYtpRest, P00IY5_n8101capYtpRest, P00IY5_A8100capYtpOP, P00IY5_n8100capYtpOP, P00IY5_A7972capPVstatus,
						P00IY5_n7972capPVstatus, P00IY5_A7964capPV, P00IY5_n7964capPV, P00IY5_A7941capPar65, P00IY5_n7941capPar65, P00IY5_A7940capPar64, P00IY5_n7940capPar64, P00IY5_A7939capPar63, P00IY5_n7939capPar63, P00IY5_A7938capPar62,
						P00IY5_n7938capPar62, P00IY5_A7937capPar61, P00IY5_n7937capPar61, P00IY5_A7936capTipoVenda, P00IY5_n7936capTipoVenda, P00IY5_A7807capSitefValor, P00IY5_n7807capSitefValor, P00IY5_A7806capSitefRede, P00IY5_n7806capSitefRede, P00IY5_A7805capSitefNSUadm,
						P00IY5_n7805capSitefNSUadm, P00IY5_A7804capSitefNSU, P00IY5_n7804capSitefNSU, P00IY5_A7753capPar60, P00IY5_n7753capPar60, P00IY5_A7728capGPstatus, P00IY5_n7728capGPstatus, P00IY5_A7749capMD5, P00IY5_n7749capMD5, P00IY5_A7246capECFtotalizado,
						P00IY5_A6805capObsNFe, P00IY5_A6804capTabela, P00IY5_A6653capCupomSubSerie, P00IY5_A6652capCupomSerie, P00IY5_A6650cappar36, P00IY5_A6649cappar35, P00IY5_A6648cappar34, P00IY5_A6646cappar32, P00IY5_A6645cappar31, P00IY5_A6644cappar30,
						P00IY5_A6296capECFproprietario, P00IY5_A6295capECFModelo, P00IY5_A6294capECFNrSerie, P00IY5_A6276capDclicod2, P00IY5_A6275capTxServ, P00IY5_A6273capECFnrCCF, P00IY5_A6218capLoteM, P00IY5_A6205capVrDescto, P00IY5_A6204capANTT, P00IY5_A5965capECFdata,
						P00IY5_A5948capVrOutras, P00IY5_A5947capVrseguro, P00IY5_A5884capTransfDep, P00IY5_A5883capTransfEst, P00IY5_A5868capECFdataH, P00IY5_A5820capDtFesta, P00IY5_A5819capQtdeP, P00IY5_A4917capnrECF, P00IY5_A4754capMPFstatus, P00IY5_A4753capMPFpriori,
						P00IY5_A4752capMPFplano, P00IY5_A4226capttcom2, P00IY5_A4225capRep2, P00IY5_A4140capemail, P00IY5_A3920capObsG, P00IY5_A3851capRPL, P00IY5_A452capemiNF, P00IY5_A3457mtabcod, P00IY5_n3457mtabcod, P00IY5_A3398capFcobcon,
						P00IY5_A3052capVendAP, P00IY5_A3051capPdescto, P00IY5_A2936capDtproc, P00IY5_A2735capvrfrete, P00IY5_A2401capFfcFrete, P00IY5_A2380capFmnS, P00IY5_A2379capFhsS, P00IY5_A2377capFdtemi, P00IY5_A2376capFufplaca, P00IY5_A2114capFlote,
						P00IY5_A2113capFpesoEmb
					}
					, new Object[] {
					}
					, new Object[] {
						P00IY7_A1destcod, P00IY7_A372capcod, P00IY7_A473capVrPago, P00IY7_A459capttliq, P00IY7_A470capVrParc, P00IY7_A3050capGPvar, P00IY7_A463capkm
					}
					, new Object[] {
					}
					, new Object[] {
						P00IY9_A4742capSEQitem, P00IY9_A474mprocod, P00IY9_A372capcod, P00IY9_A1destcod, P00IY9_A485capprliq, P00IY9_A477capqtped, P00IY9_A486capprTot
					}
					, new Object[] {
						P00IY10_A474mprocod, P00IY10_A372capcod, P00IY10_A1destcod, P00IY10_A485capprliq, P00IY10_A477capqtped, P00IY10_A486capprTot, P00IY10_A4742capSEQitem
					}
				}
			);
			// Clears the error flag left by any earlier run before the new one starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Destination code; the first parameter of cursors 0, 3, 7 and 8, and passed by ref to
		/// pserial and pnordenorpreco.
		/// </summary>
		private short AV9destcod ;
		/// <summary>
		/// Original item sequence; selects the item in cursors 0 and 7, seeds capkm on a new return
		/// header and can raise it on an existing one.
		/// </summary>
		private short AV17mpsseq ;
		private short AV21Funcao01 ;
		/// <summary>
		/// Only 1 has an effect: it forces capXpar8 to 1 on the return line.
		/// </summary>
		private short AV22geraNovoPed ;
		/// <summary>
		/// Picks capmerEnt on a new return header: 0 gives "S", 1 gives "N", anything else empty
		/// text.
		/// </summary>
		private short AV24GeraEnt01 ;
		/// <summary>
		/// Only 9 has an effect: it sets capECFoffLine to 1 on a new return header.
		/// </summary>
		private short AV28flagPAF ;
		/// <summary>
		/// Only 0 has an effect: it sets capTPdv to "2" on a new return header.
		/// </summary>
		private short AV29Lib01 ;
		/// <summary>
		/// Result flag; set to 1 at the start of executePrivate and handed back by execute and
		/// executeUdp.
		/// </summary>
		private short AV13Ok01 ;
		private short A5726capXpar8 ;
		private short A8140capXpar83 ;
		private short A5987capXmtab ;
		private short A5722capXpar4 ;
		private short A5377capXdestcod ;
		private short A4734capXgerente ;
		private short A4218capXpar1 ;
		private short A2513mpsseq ;
		/// <summary>
		/// Destination from the last fetched row, used by the line insert, the update, and the
		/// header insert and read-back.
		/// </summary>
		private short A1destcod ;
		private short GXt_int4 ;
		private short GXt_int5 ;
		private short GXt_int7 ;
		private short GXt_int9 ;
		private short GXt_int11 ;
		private short W5726capXpar8 ;
		private short A2107capFcobbco ;
		private short A1193focod ;
		private short A467capfrota ;
		private short A448captranscx ;
		private short A447capcx ;
		private short A443capusr ;
		private short A407caphiscont ;
		private short A402capdepto ;
		private short A401capcc ;
		private short A377caplan05 ;
		private short A6651capECFoffLine ;
		private short A469capNrParc ;
		private short A322calcp ;
		private short A8420capIndFinal ;
		private short A8421capIndPres ;
		private short A8419capIdDest ;
		private short A8101capYtpRest ;
		private short A8100capYtpOP ;
		private short A7972capPVstatus ;
		private short A7938capPar62 ;
		private short A7937capPar61 ;
		private short A7936capTipoVenda ;
		private short A7728capGPstatus ;
		private short A7246capECFtotalizado ;
		private short A6804capTabela ;
		private short A6296capECFproprietario ;
		private short A5883capTransfEst ;
		private short A5819capQtdeP ;
		private short A4917capnrECF ;
		private short A4754capMPFstatus ;
		private short A4753capMPFpriori ;
		private short A3851capRPL ;
		private short A3457mtabcod ;
		private short A2380capFmnS ;
		private short A2379capFhsS ;
		private short A2114capFlote ;
		/// <summary>
		/// The original header's calcp, kept for deciding the return header's calcp.
		/// </summary>
		private short AV23calcp ;
		private short W469capNrParc ;
		private short W322calcp ;
		private short W6651capECFoffLine ;
		/// <summary>
		/// 1 when S111's exact search found a row, 0 otherwise; reset on every S111 call.
		/// </summary>
		private short AV35GXLvl177 ;
		/// <summary>
		/// Original order number; selects the item and header to copy from, and is recorded as
		/// capXpar10 on the return line and capNrDev on the return header.
		/// </summary>
		private int AV10pedOrig ;
		/// <summary>
		/// Return order number; 0 on entry asks pserial for a new one, which the synchronous entry
		/// points hand back.
		/// </summary>
		private int AV11pedDest ;
		/// <summary>
		/// New customer code: above 0 replaces the return header's customer, and 1 also sets the
		/// document type and, when capXgerente is 0, asks pnordenorpreco for a new unit price.
		/// </summary>
		private int AV25dclicodNew ;
		private int A5728capXpar10 ;
		/// <summary>
		/// Shared capcod buffer: depending on the step it holds the original order number, the
		/// return order number or a value fetched by S111, with W372capcod keeping the saved key.
		/// </summary>
		private int A372capcod ;
		private int A6278capXdclicod2 ;
		private int A5944capXpdaLocal ;
		private int A5749capXecfItem ;
		private int A5727capXpar9 ;
		private int A4217capXlocal ;
		private int A2387capXrep2 ;
		/// <summary>
		/// Saved capcod key, used to restore A372capcod after the return line and the return header
		/// are written.
		/// </summary>
		private int W372capcod ;
		private int GXt_int2 ;
		private int GX_INS163 ;
		private int W5728capXpar10 ;
		private int A2111capFqtVol ;
		private int A2100capmsg3 ;
		private int A2099capmsg2 ;
		private int A2098capmsg1 ;
		private int A465capNrCx ;
		private int A464capkmA ;
		private int A449capdoccx ;
		private int A399capred ;
		private int A397dtracod ;
		private int A396caprep ;
		private int A5729capNrDev ;
		private int A463capkm ;
		private int A453capnrNF ;
		private int A5dclicod ;
		private int A7939capPar63 ;
		private int A6276capDclicod2 ;
		private int A6273capECFnrCCF ;
		private int A6218capLoteM ;
		private int A5884capTransfDep ;
		private int A4752capMPFplano ;
		private int A4225capRep2 ;
		private int A3398capFcobcon ;
		private int A3052capVendAP ;
		private int GX_INS8 ;
		private int W463capkm ;
		private int W453capnrNF ;
		private int W5729capNrDev ;
		private int W5dclicod ;
		private int A4742capSEQitem ;
		private long A466capCPFCGC ;
		private long A2117fLcod ;
		private long A7964capPV ;
		private long A7805capSitefNSUadm ;
		private long A7804capSitefNSU ;
		private long W2117fLcod ;
		/// <summary>
		/// Quantity being returned, as a positive number; negated on the return line, added to
		/// capXqtDevolvida on the original, and compared with the item's quantity to detect a full
		/// return.
		/// </summary>
		private decimal AV18capXqtDev ;
		private decimal A2391capXprTot ;
		private decimal A2390capXprliq ;
		private decimal A2388capXqtped ;
		private decimal A8139capXpar82 ;
		private decimal A8138capXpar81 ;
		private decimal A8137capXpar80 ;
		private decimal A5725capXpar7 ;
		private decimal A5723capXpar5 ;
		/// <summary>
		/// Cumulative returned quantity of the original item, already raised by this return when
		/// the insert and update use it.
		/// </summary>
		private decimal A5721capXqtDevolvida ;
		private decimal A5676capXprcusM ;
		private decimal A5675capXprcusS ;
		private decimal A5049capXdesctoP ;
		private decimal A5048capXdesctoVr ;
		private decimal A4219capXpar2 ;
		private decimal A4216capXd2 ;
		private decimal A3163capXprliqI ;
		private decimal A2392capXvrcom ;
		private decimal A2460capXprven ;
		private decimal A2389capXprtab ;
		private decimal GXt_decimal6 ;
		/// <summary>
		/// Unit price for the return line; set by S111 and possibly replaced by pnordenorpreco.
		/// </summary>
		private decimal AV19capprliq ;
		private decimal GXt_decimal8 ;
		private decimal GXt_decimal12 ;
		private decimal W2388capXqtped ;
		private decimal W2391capXprTot ;
		private decimal W2390capXprliq ;
		/// <summary>
		/// Positive total for the returned quantity, set by S111.
		/// </summary>
		private decimal AV20capprtot ;
		/// <summary>
		/// Negative of AV20capprtot, set only after a return line is inserted; every header amount
		/// is built from it.
		/// </summary>
		private decimal AV15capxprtot ;
		private decimal A2105capFdesfat ;
		private decimal A2104capfatorzf ;
		private decimal A461capttcomDv ;
		private decimal A460capttcom ;
		private decimal A423capdp12 ;
		private decimal A422capdp11 ;
		private decimal A421capdp10 ;
		private decimal A420capdp9 ;
		private decimal A419capdp8 ;
		private decimal A418capdp7 ;
		private decimal A417capdp6 ;
		private decimal A416capdp5 ;
		private decimal A415capdp4 ;
		private decimal A414capdp3 ;
		private decimal A413capdp2 ;
		private decimal A412capdp1 ;
		private decimal A405capseguro ;
		private decimal A404capfrete ;
		private decimal A403capicm ;
		private decimal A382capdg3 ;
		private decimal A381capdg2 ;
		private decimal A380capdg1 ;
		private decimal A6647cappar33 ;
		private decimal A3050capGPvar ;
		private decimal A473capVrPago ;
		private decimal A472capVrEnt ;
		private decimal A470capVrParc ;
		private decimal A459capttliq ;
		private decimal A8129capICMSvr ;
		private decimal A8128capICMS4 ;
		private decimal A7940capPar64 ;
		private decimal A7807capSitefValor ;
		private decimal A6650cappar36 ;
		private decimal A6649cappar35 ;
		private decimal A6648cappar34 ;
		private decimal A6646cappar32 ;
		private decimal A6645cappar31 ;
		private decimal A6644cappar30 ;
		private decimal A6275capTxServ ;
		private decimal A6205capVrDescto ;
		private decimal A5948capVrOutras ;
		private decimal A5947capVrseguro ;
		private decimal A4226capttcom2 ;
		private decimal A3051capPdescto ;
		private decimal A2735capvrfrete ;
		private decimal A2401capFfcFrete ;
		private decimal A2113capFpesoEmb ;
		private decimal W473capVrPago ;
		private decimal W459capttliq ;
		private decimal W470capVrParc ;
		private decimal W472capVrEnt ;
		private decimal W6647cappar33 ;
		private decimal W3050capGPvar ;
		/// <summary>
		/// Stored unit price, quantity and total of the priced row, filled by cursor 7 or 8 in
		/// S111.
		/// </summary>
		private decimal A485capprliq ;
		private decimal A477capqtped ;
		private decimal A486capprTot ;
		/// <summary>
		/// Product code used by cursors 0, 7 and 8 to find the original item.
		/// </summary>
		private String AV12produto ;
		private String scmdbuf ;
		private String A4735capXgrade ;
		private String A4220capXpar3 ;
		private String A2293mpsCod ;
		private String GXt_char1 ;
		private String GXt_char3 ;
		private String GXt_char10 ;
		/// <summary>
		/// Error message text; empty on success, the GXM_noupdate message after a duplicate insert.
		/// </summary>
		private String Gx_emsg ;
		private String A2112capFespVol ;
		private String A2110capFnrVol ;
		private String A2109capFmarVol ;
		private String A2108capFcobsit ;
		private String A2106capFbdesfat ;
		private String A2103capFipiFrete ;
		private String A2102capFdesfrete ;
		private String A2101capFfreteED ;
		private String A462capplaca ;
		private String A411capblfipi ;
		private String A410capblficm ;
		private String A409capcontac ;
		private String A408capcontad ;
		private String A406capcontato ;
		private String A400capnomeR ;
		private String A378cappedven ;
		private String A376capimp ;
		private String A375caplibsip ;
		private String A374caplibfin ;
		private String A2400capFemiDup ;
		private String A511capTPecf ;
		private String A451capmerEnt ;
		private String A446capTPgp ;
		private String A445capTPdv ;
		private String A444capTP ;
		private String A379capdoctipo ;
		private String A7806capSitefRede ;
		private String A6653capCupomSubSerie ;
		private String A6652capCupomSerie ;
		private String A6295capECFModelo ;
		private String A6294capECFNrSerie ;
		private String A6204capANTT ;
		private String A452capemiNF ;
		private String A2376capFufplaca ;
		private String W445capTPdv ;
		private String W444capTP ;
		private String W446capTPgp ;
		private String W451capmerEnt ;
		private String W511capTPecf ;
		private String W2400capFemiDup ;
		private String W379capdoctipo ;
		private String A474mprocod ;
		private DateTime A442capdtalt ;
		private DateTime A5868capECFdataH ;
		private DateTime A2936capDtproc ;
		/// <summary>
		/// Server date from pdtsrv; becomes the return header's issue date and is passed by ref to
		/// pnordenorpreco.
		/// </summary>
		private DateTime AV16datasrv ;
		private DateTime A5724capXpar6 ;
		private DateTime A471capDt1Parc ;
		private DateTime A458capdtDv ;
		private DateTime A435capdt12 ;
		private DateTime A434capdt11 ;
		private DateTime A433capdt10 ;
		private DateTime A432capdt9 ;
		private DateTime A431capdt8 ;
		private DateTime A430capdt7 ;
		private DateTime A429capdt6 ;
		private DateTime A428capdt5 ;
		private DateTime A427capdt4 ;
		private DateTime A426capdt3 ;
		private DateTime A425capdt2 ;
		private DateTime A424capdt1 ;
		private DateTime A2378capFdtsai ;
		private DateTime A450capdtEnt ;
		private DateTime A373capdtemi ;
		private DateTime A7941capPar65 ;
		private DateTime A5965capECFdata ;
		private DateTime A5820capDtFesta ;
		private DateTime A2377capFdtemi ;
		private DateTime W373capdtemi ;
		private DateTime W2378capFdtsai ;
		private DateTime W450capdtEnt ;
		private bool n8140capXpar83 ;
		private bool n8139capXpar82 ;
		private bool n8138capXpar81 ;
		private bool n8137capXpar80 ;
		private bool returnInSub ;
		private bool n9236caPpar102 ;
		private bool n9235caPpar101 ;
		private bool n8420capIndFinal ;
		private bool n8421capIndPres ;
		private bool n8419capIdDest ;
		private bool n8129capICMSvr ;
		private bool n8128capICMS4 ;
		private bool n8101capYtpRest ;
		private bool n8100capYtpOP ;
		private bool n7972capPVstatus ;
		private bool n7964capPV ;
		private bool n7941capPar65 ;
		private bool n7940capPar64 ;
		private bool n7939capPar63 ;
		private bool n7938capPar62 ;
		private bool n7937capPar61 ;
		private bool n7936capTipoVenda ;
		private bool n7807capSitefValor ;
		private bool n7806capSitefRede ;
		private bool n7805capSitefNSUadm ;
		private bool n7804capSitefNSU ;
		private bool n7753capPar60 ;
		private bool n7728capGPstatus ;
		private bool n7749capMD5 ;
		private bool n3457mtabcod ;
		private String A1981capobsC3 ;
		private String A1980capobsC2 ;
		private String A441capobs5 ;
		private String A440capobs4 ;
		private String A439capobs3 ;
		private String A438capobs2 ;
		private String A437capobs1 ;
		private String A436capobsC ;
		private String A9236caPpar102 ;
		private String A9235caPpar101 ;
		private String A7753capPar60 ;
		private String A7749capMD5 ;
		private String A6805capObsNFe ;
		private String A4140capemail ;
		private String A3920capObsG ;
		/// <summary>
		/// Default data store whose smart cache is marked after each write to NordeNor or caped.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_pedOrig ;
		private int aP2_pedDest ;
		private String aP3_produto ;
		private short aP4_mpsseq ;
		private decimal aP5_capXqtDev ;
		private short aP6_Funcao01 ;
		private short aP7_geraNovoPed ;
		private short aP8_GeraEnt01 ;
		private int aP9_dclicodNew ;
		private short aP10_flagPAF ;
		private short aP11_Lib01 ;
		/// <summary>
		/// Read and written by executeUdp, which has no parameter of this name.
		/// </summary>
		private short aP12_Ok01 ;
		/// <summary>
		/// Rebuilt by each initialize; the numbers 0 to 8 passed to execute, getStatus and close
		/// index both the cursors and the buffer lists given there.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0, the original sale item, one element each.
		/// </summary>
		private int[] P00IY2_A5728capXpar10 ;
		private short[] P00IY2_A5726capXpar8 ;
		private decimal[] P00IY2_A2391capXprTot ;
		private decimal[] P00IY2_A2390capXprliq ;
		private decimal[] P00IY2_A2388capXqtped ;
		private int[] P00IY2_A372capcod ;
		private short[] P00IY2_A8140capXpar83 ;
		private bool[] P00IY2_n8140capXpar83 ;
		private decimal[] P00IY2_A8139capXpar82 ;
		private bool[] P00IY2_n8139capXpar82 ;
		private decimal[] P00IY2_A8138capXpar81 ;
		private bool[] P00IY2_n8138capXpar81 ;
		private decimal[] P00IY2_A8137capXpar80 ;
		private bool[] P00IY2_n8137capXpar80 ;
		private int[] P00IY2_A6278capXdclicod2 ;
		private short[] P00IY2_A5987capXmtab ;
		private int[] P00IY2_A5944capXpdaLocal ;
		private int[] P00IY2_A5749capXecfItem ;
		private int[] P00IY2_A5727capXpar9 ;
		private decimal[] P00IY2_A5725capXpar7 ;
		private DateTime[] P00IY2_A5724capXpar6 ;
		private decimal[] P00IY2_A5723capXpar5 ;
		private short[] P00IY2_A5722capXpar4 ;
		private decimal[] P00IY2_A5721capXqtDevolvida ;
		private decimal[] P00IY2_A5676capXprcusM ;
		private decimal[] P00IY2_A5675capXprcusS ;
		private short[] P00IY2_A5377capXdestcod ;
		private decimal[] P00IY2_A5049capXdesctoP ;
		private decimal[] P00IY2_A5048capXdesctoVr ;
		private String[] P00IY2_A4735capXgrade ;
		private short[] P00IY2_A4734capXgerente ;
		private String[] P00IY2_A4220capXpar3 ;
		private decimal[] P00IY2_A4219capXpar2 ;
		private short[] P00IY2_A4218capXpar1 ;
		private int[] P00IY2_A4217capXlocal ;
		private decimal[] P00IY2_A4216capXd2 ;
		private decimal[] P00IY2_A3163capXprliqI ;
		private decimal[] P00IY2_A2392capXvrcom ;
		private decimal[] P00IY2_A2460capXprven ;
		private decimal[] P00IY2_A2389capXprtab ;
		private int[] P00IY2_A2387capXrep2 ;
		private String[] P00IY2_A2293mpsCod ;
		private short[] P00IY2_A2513mpsseq ;
		private short[] P00IY2_A1destcod ;
		/// <summary>
		/// Fetch buffers for cursor 3, the original order header.
		/// </summary>
		private String[] P00IY5_A2112capFespVol ;
		private int[] P00IY5_A2111capFqtVol ;
		private String[] P00IY5_A2110capFnrVol ;
		private String[] P00IY5_A2109capFmarVol ;
		private String[] P00IY5_A2108capFcobsit ;
		private short[] P00IY5_A2107capFcobbco ;
		private String[] P00IY5_A2106capFbdesfat ;
		private decimal[] P00IY5_A2105capFdesfat ;
		private decimal[] P00IY5_A2104capfatorzf ;
		private String[] P00IY5_A2103capFipiFrete ;
		private String[] P00IY5_A2102capFdesfrete ;
		private String[] P00IY5_A2101capFfreteED ;
		private int[] P00IY5_A2100capmsg3 ;
		private int[] P00IY5_A2099capmsg2 ;
		private int[] P00IY5_A2098capmsg1 ;
		private short[] P00IY5_A1193focod ;
		private String[] P00IY5_A1981capobsC3 ;
		private String[] P00IY5_A1980capobsC2 ;
		private DateTime[] P00IY5_A471capDt1Parc ;
		private short[] P00IY5_A467capfrota ;
		private long[] P00IY5_A466capCPFCGC ;
		private int[] P00IY5_A465capNrCx ;
		private int[] P00IY5_A464capkmA ;
		private String[] P00IY5_A462capplaca ;
		private decimal[] P00IY5_A461capttcomDv ;
		private decimal[] P00IY5_A460capttcom ;
		private DateTime[] P00IY5_A458capdtDv ;
		private int[] P00IY5_A449capdoccx ;
		private short[] P00IY5_A448captranscx ;
		private short[] P00IY5_A447capcx ;
		private short[] P00IY5_A443capusr ;
		private DateTime[] P00IY5_A442capdtalt ;
		private String[] P00IY5_A441capobs5 ;
		private String[] P00IY5_A440capobs4 ;
		private String[] P00IY5_A439capobs3 ;
		private String[] P00IY5_A438capobs2 ;
		private String[] P00IY5_A437capobs1 ;
		private String[] P00IY5_A436capobsC ;
		private DateTime[] P00IY5_A435capdt12 ;
		private DateTime[] P00IY5_A434capdt11 ;
		private DateTime[] P00IY5_A433capdt10 ;
		private DateTime[] P00IY5_A432capdt9 ;
		private DateTime[] P00IY5_A431capdt8 ;
		private DateTime[] P00IY5_A430capdt7 ;
		private DateTime[] P00IY5_A429capdt6 ;
		private DateTime[] P00IY5_A428capdt5 ;
		private DateTime[] P00IY5_A427capdt4 ;
		private DateTime[] P00IY5_A426capdt3 ;
		private DateTime[] P00IY5_A425capdt2 ;
		private DateTime[] P00IY5_A424capdt1 ;
		private decimal[] P00IY5_A423capdp12 ;
		private decimal[] P00IY5_A422capdp11 ;
		private decimal[] P00IY5_A421capdp10 ;
		private decimal[] P00IY5_A420capdp9 ;
		private decimal[] P00IY5_A419capdp8 ;
		private decimal[] P00IY5_A418capdp7 ;
		private decimal[] P00IY5_A417capdp6 ;
		private decimal[] P00IY5_A416capdp5 ;
		private decimal[] P00IY5_A415capdp4 ;
		private decimal[] P00IY5_A414capdp3 ;
		private decimal[] P00IY5_A413capdp2 ;
		private decimal[] P00IY5_A412capdp1 ;
		private String[] P00IY5_A411capblfipi ;
		private String[] P00IY5_A410capblficm ;
		private String[] P00IY5_A409capcontac ;
		private String[] P00IY5_A408capcontad ;
		private short[] P00IY5_A407caphiscont ;
		private String[] P00IY5_A406capcontato ;
		private decimal[] P00IY5_A405capseguro ;
		private decimal[] P00IY5_A404capfrete ;
		private decimal[] P00IY5_A403capicm ;
		private short[] P00IY5_A402capdepto ;
		private short[] P00IY5_A401capcc ;
		private String[] P00IY5_A400capnomeR ;
		private int[] P00IY5_A399capred ;
		private int[] P00IY5_A397dtracod ;
		private int[] P00IY5_A396caprep ;
		private decimal[] P00IY5_A382capdg3 ;
		private decimal[] P00IY5_A381capdg2 ;
		private decimal[] P00IY5_A380capdg1 ;
		private String[] P00IY5_A378cappedven ;
		private short[] P00IY5_A377caplan05 ;
		private String[] P00IY5_A376capimp ;
		private String[] P00IY5_A375caplibsip ;
		private String[] P00IY5_A374caplibfin ;
		private short[] P00IY5_A1destcod ;
		private short[] P00IY5_A6651capECFoffLine ;
		private decimal[] P00IY5_A6647cappar33 ;
		private int[] P00IY5_A5729capNrDev ;
		private decimal[] P00IY5_A3050capGPvar ;
		private String[] P00IY5_A2400capFemiDup ;
		private DateTime[] P00IY5_A2378capFdtsai ;
		private long[] P00IY5_A2117fLcod ;
		private String[] P00IY5_A511capTPecf ;
		private decimal[] P00IY5_A473capVrPago ;
		private decimal[] P00IY5_A472capVrEnt ;
		private decimal[] P00IY5_A470capVrParc ;
		private short[] P00IY5_A469capNrParc ;
		private int[] P00IY5_A463capkm ;
		private decimal[] P00IY5_A459capttliq ;
		private int[] P00IY5_A453capnrNF ;
		private String[] P00IY5_A451capmerEnt ;
		private DateTime[] P00IY5_A450capdtEnt ;
		private String[] P00IY5_A446capTPgp ;
		private String[] P00IY5_A445capTPdv ;
		private String[] P00IY5_A444capTP ;
		private short[] P00IY5_A322calcp ;
		private String[] P00IY5_A379capdoctipo ;
		private DateTime[] P00IY5_A373capdtemi ;
		private int[] P00IY5_A5dclicod ;
		private int[] P00IY5_A372capcod ;
		private String[] P00IY5_A9236caPpar102 ;
		private bool[] P00IY5_n9236caPpar102 ;
		private String[] P00IY5_A9235caPpar101 ;
		private bool[] P00IY5_n9235caPpar101 ;
		private short[] P00IY5_A8420capIndFinal ;
		private bool[] P00IY5_n8420capIndFinal ;
		private short[] P00IY5_A8421capIndPres ;
		private bool[] P00IY5_n8421capIndPres ;
		private short[] P00IY5_A8419capIdDest ;
		private bool[] P00IY5_n8419capIdDest ;
		private decimal[] P00IY5_A8129capICMSvr ;
		private bool[] P00IY5_n8129capICMSvr ;
		private decimal[] P00IY5_A8128capICMS4 ;
		private bool[] P00IY5_n8128capICMS4 ;
		private short[] P00IY5_A8101capYtpRest ;
		private bool[] P00IY5_n8101capYtpRest ;
		private short[] P00IY5_A8100capYtpOP ;
		private bool[] P00IY5_n8100capYtpOP ;
		private short[] P00IY5_A7972capPVstatus ;
		private bool[] P00IY5_n7972capPVstatus ;
		private long[] P00IY5_A7964capPV ;
		private bool[] P00IY5_n7964capPV ;
		private DateTime[] P00IY5_A7941capPar65 ;
		private bool[] P00IY5_n7941capPar65 ;
		private decimal[] P00IY5_A7940capPar64 ;
		private bool[] P00IY5_n7940capPar64 ;
		private int[] P00IY5_A7939capPar63 ;
		private bool[] P00IY5_n7939capPar63 ;
		private short[] P00IY5_A7938capPar62 ;
		private bool[] P00IY5_n7938capPar62 ;
		private short[] P00IY5_A7937capPar61 ;
		private bool[] P00IY5_n7937capPar61 ;
		private short[] P00IY5_A7936capTipoVenda ;
		private bool[] P00IY5_n7936capTipoVenda ;
		private decimal[] P00IY5_A7807capSitefValor ;
		private bool[] P00IY5_n7807capSitefValor ;
		private String[] P00IY5_A7806capSitefRede ;
		private bool[] P00IY5_n7806capSitefRede ;
		private long[] P00IY5_A7805capSitefNSUadm ;
		private bool[] P00IY5_n7805capSitefNSUadm ;
		private long[] P00IY5_A7804capSitefNSU ;
		private bool[] P00IY5_n7804capSitefNSU ;
		private String[] P00IY5_A7753capPar60 ;
		private bool[] P00IY5_n7753capPar60 ;
		private short[] P00IY5_A7728capGPstatus ;
		private bool[] P00IY5_n7728capGPstatus ;
		private String[] P00IY5_A7749capMD5 ;
		private bool[] P00IY5_n7749capMD5 ;
		private short[] P00IY5_A7246capECFtotalizado ;
		private String[] P00IY5_A6805capObsNFe ;
		private short[] P00IY5_A6804capTabela ;
		private String[] P00IY5_A6653capCupomSubSerie ;
		private String[] P00IY5_A6652capCupomSerie ;
		private decimal[] P00IY5_A6650cappar36 ;
		private decimal[] P00IY5_A6649cappar35 ;
		private decimal[] P00IY5_A6648cappar34 ;
		private decimal[] P00IY5_A6646cappar32 ;
		private decimal[] P00IY5_A6645cappar31 ;
		private decimal[] P00IY5_A6644cappar30 ;
		private short[] P00IY5_A6296capECFproprietario ;
		private String[] P00IY5_A6295capECFModelo ;
		private String[] P00IY5_A6294capECFNrSerie ;
		private int[] P00IY5_A6276capDclicod2 ;
		private decimal[] P00IY5_A6275capTxServ ;
		private int[] P00IY5_A6273capECFnrCCF ;
		private int[] P00IY5_A6218capLoteM ;
		private decimal[] P00IY5_A6205capVrDescto ;
		private String[] P00IY5_A6204capANTT ;
		private DateTime[] P00IY5_A5965capECFdata ;
		private decimal[] P00IY5_A5948capVrOutras ;
		private decimal[] P00IY5_A5947capVrseguro ;
		private int[] P00IY5_A5884capTransfDep ;
		private short[] P00IY5_A5883capTransfEst ;
		private DateTime[] P00IY5_A5868capECFdataH ;
		private DateTime[] P00IY5_A5820capDtFesta ;
		private short[] P00IY5_A5819capQtdeP ;
		private short[] P00IY5_A4917capnrECF ;
		private short[] P00IY5_A4754capMPFstatus ;
		private short[] P00IY5_A4753capMPFpriori ;
		private int[] P00IY5_A4752capMPFplano ;
		private decimal[] P00IY5_A4226capttcom2 ;
		private int[] P00IY5_A4225capRep2 ;
		private String[] P00IY5_A4140capemail ;
		private String[] P00IY5_A3920capObsG ;
		private short[] P00IY5_A3851capRPL ;
		private String[] P00IY5_A452capemiNF ;
		private short[] P00IY5_A3457mtabcod ;
		private bool[] P00IY5_n3457mtabcod ;
		private int[] P00IY5_A3398capFcobcon ;
		private int[] P00IY5_A3052capVendAP ;
		private decimal[] P00IY5_A3051capPdescto ;
		private DateTime[] P00IY5_A2936capDtproc ;
		private decimal[] P00IY5_A2735capvrfrete ;
		private decimal[] P00IY5_A2401capFfcFrete ;
		private short[] P00IY5_A2380capFmnS ;
		private short[] P00IY5_A2379capFhsS ;
		private DateTime[] P00IY5_A2377capFdtemi ;
		private String[] P00IY5_A2376capFufplaca ;
		private short[] P00IY5_A2114capFlote ;
		private decimal[] P00IY5_A2113capFpesoEmb ;
		/// <summary>
		/// Fetch buffers for cursor 5, the existing return header.
		/// </summary>
		private short[] P00IY7_A1destcod ;
		private int[] P00IY7_A372capcod ;
		private decimal[] P00IY7_A473capVrPago ;
		private decimal[] P00IY7_A459capttliq ;
		private decimal[] P00IY7_A470capVrParc ;
		private decimal[] P00IY7_A3050capGPvar ;
		private int[] P00IY7_A463capkm ;
		/// <summary>
		/// Fetch buffers for cursor 7, S111's exact price lookup.
		/// </summary>
		private int[] P00IY9_A4742capSEQitem ;
		private String[] P00IY9_A474mprocod ;
		private int[] P00IY9_A372capcod ;
		private short[] P00IY9_A1destcod ;
		private decimal[] P00IY9_A485capprliq ;
		private decimal[] P00IY9_A477capqtped ;
		private decimal[] P00IY9_A486capprTot ;
		/// <summary>
		/// Fetch buffers for cursor 8, S111's fallback price lookup.
		/// </summary>
		private String[] P00IY10_A474mprocod ;
		private int[] P00IY10_A372capcod ;
		private short[] P00IY10_A1destcod ;
		private decimal[] P00IY10_A485capprliq ;
		private decimal[] P00IY10_A477capqtped ;
		private decimal[] P00IY10_A486capprTot ;
		private int[] P00IY10_A4742capSEQitem ;
	}

}
