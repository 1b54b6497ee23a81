/*
 * Regenerates a fuel station's daily register rows over a date range. For each day it deletes the
 * header, tank, nozzle and invoice-note rows already stored, then rebuilds them from tank
 * definitions, pump readings, fiscal items and purchase entries. The public execute variants copy
 * their ref arguments into fields and call initialize, which resets fields and binds the cursor
 * buffers. They then run executePrivate, which walks the days and calls the protected steps in a
 * fixed order. The steps share state only through instance fields: AV-prefixed fields carry values
 * between steps, A-prefixed fields mirror the current cursor row or build a write key, and
 * W-prefixed fields hold row values set aside during an insert. Each of the class's own reads and
 * writes goes through pr_default by statement number, most steps commit on their own, and cleanup
 * ends every run.
 */
using System;

using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Utils ;
using GeneXus.Odbc ;
using GeneXus.Data ;
using GeneXus.Data.NTier;
using System.Data.Common ;


namespace GeneXus.Programs {
	/// <summary>
	/// Builds the daily fuel movement register for one station code (AV28destcod) for every day
	/// from AV178dataI to AV179dataF. Each day it deletes and rebuilds the invoice-note, tank,
	/// nozzle and header rows, then recalculates sales values and closing stock. If AV199mprocodP
	/// is set, the dynamic cursors filter on that product code.
	/// </summary>
	public class FuelMovementLogGenerator : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point. IsMain is true here, so cleanup() also closes the database
      /// connections this instance opened.
      /// </summary>
      public FuelMovementLogGenerator( int hnd ,
                                       com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
         this.IsMain = true ;
         // A fresh context is created and its data stores are loaded before the Default store is
         // looked up, so dsDefault is valid for the cache updates made by every write step.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
          context.SetDefaultTheme("BelleVolassic"); 
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone entry point with its own context. IsMain is true, so cleanup() closes the
      /// connections.
      /// </summary>
      public FuelMovementLogGenerator( )
      {
         // Same setup as the handle constructor, in a slightly different order. The data stores
         // must still be loaded before GetDataStore is called.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
          context.SetDefaultTheme("BelleVolassic"); 
      }
	/// <summary>
	/// Runs inside a caller's context. IsMain is false, so cleanup() commits but leaves the
	/// caller's connections open.
	/// </summary>
	public FuelMovementLogGenerator( IGxContext context) : base(-1 , (com.genexus.ModelContext)null){
		// The caller's context is reused, so every CommitDataStores call in this run commits
		// through the caller's data stores and connections, not private ones.
		this.context = context ;this.IsMain = false ;
		dsDefault = context.GetDataStore("Default");
            
	}

	/// <summary>
	/// Same as the context-sharing constructor but keeps the caller's handle. IsMain is false, so
	/// the caller's connections are not closed.
	/// </summary>
	public FuelMovementLogGenerator( IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd , jContext){
		this.context = context ;this.IsMain = false ;
		dsDefault = context.GetDataStore("Default");
		
}      
      /// <summary>
      /// Has no body. Connection and cursor handling is done in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call. All arguments are ref. Values are copied in before the run and copied
      /// back after it, so the caller sees any change the run makes, such as a defaulted end date
      /// or the error flag.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref DateTime aP1_dataI ,
                           ref DateTime aP2_dataF ,
                           ref long aP3_CodRelErros ,
                           ref short aP4_erro01 ,
                           ref String aP5_mprocodP ,
                           ref short aP6_flagProcDia09 )
      {
         // Inputs are copied into fields before initialize runs. initialize resets none of these
         // seven fields, so the values survive it and reach executePrivate unchanged.
         this.AV28destcod = aP0_destcod;
         this.AV178dataI = aP1_dataI;
         this.AV179dataF = aP2_dataF;
         this.AV186CodRelErros = aP3_CodRelErros;
         this.AV188erro01 = aP4_erro01;
         this.AV199mprocodP = aP5_mprocodP;
         this.AV205flagProcDia09 = aP6_flagProcDia09;
         // initialize must run before executePrivate because it creates pr_default and binds the
         // buffer arrays that every cursor loop reads from.
         initialize();
         executePrivate();
         // Copy-back happens only after executePrivate returns normally. If it throws, the ref
         // arguments keep the values the caller passed in.
         aP0_destcod=this.AV28destcod;
         aP1_dataI=this.AV178dataI;
         aP2_dataF=this.AV179dataF;
         aP3_CodRelErros=this.AV186CodRelErros;
         aP4_erro01=this.AV188erro01;
         aP5_mprocodP=this.AV199mprocodP;
         aP6_flagProcDia09=this.AV205flagProcDia09;
      }

      /// <summary>
      /// Same as execute, but returns AV205flagProcDia09 instead of taking it as a seventh
      /// argument.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref DateTime aP1_dataI ,
                               ref DateTime aP2_dataF ,
                               ref long aP3_CodRelErros ,
                               ref short aP4_erro01 ,
                               ref String aP5_mprocodP )
      {
         this.AV28destcod = aP0_destcod;
         this.AV178dataI = aP1_dataI;
         this.AV179dataF = aP2_dataF;
         this.AV186CodRelErros = aP3_CodRelErros;
         this.AV188erro01 = aP4_erro01;
         this.AV199mprocodP = aP5_mprocodP;
         this.AV205flagProcDia09 = aP6_flagProcDia09;
         initialize();
         executePrivate();
         aP0_destcod=this.AV28destcod;
         aP1_dataI=this.AV178dataI;
         aP2_dataF=this.AV179dataF;
         aP3_CodRelErros=this.AV186CodRelErros;
         aP4_erro01=this.AV188erro01;
         aP5_mprocodP=this.AV199mprocodP;
         aP6_flagProcDia09=this.AV205flagProcDia09;
         return AV205flagProcDia09 ;
      }

      /// <summary>
      /// Queues the run on a thread-pool worker, using a fresh instance that starts from the
      /// caller's context settings. The ref arguments are copied back from this instance, not the
      /// queued one, so they never carry results of the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref DateTime aP1_dataI ,
                                 ref DateTime aP2_dataF ,
                                 ref long aP3_CodRelErros ,
                                 ref short aP4_erro01 ,
                                 ref String aP5_mprocodP ,
                                 ref short aP6_flagProcDia09 )
      {
         FuelMovementLogGenerator objFuelMovementLogGenerator;
         // The parameterless constructor gives the worker instance its own context with IsMain
         // true. Its cleanup therefore closes that context's connections and never the caller's.
         objFuelMovementLogGenerator = new FuelMovementLogGenerator();
         objFuelMovementLogGenerator.AV28destcod = aP0_destcod;
         objFuelMovementLogGenerator.AV178dataI = aP1_dataI;
         objFuelMovementLogGenerator.AV179dataF = aP2_dataF;
         objFuelMovementLogGenerator.AV186CodRelErros = aP3_CodRelErros;
         objFuelMovementLogGenerator.AV188erro01 = aP4_erro01;
         objFuelMovementLogGenerator.AV199mprocodP = aP5_mprocodP;
         objFuelMovementLogGenerator.AV205flagProcDia09 = aP6_flagProcDia09;
         // The settings copy has to come before initialize, because initialize builds pr_default
         // on this new context.
         objFuelMovementLogGenerator.context.SetSubmitInitialConfig(context);
         objFuelMovementLogGenerator.initialize();
         // The delegate is bound to this instance, but the worker object is passed as the state
         // argument and executePrivateCatch calls executePrivate on that object. All the
         // background work therefore runs on the new instance and its fields.
         System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objFuelMovementLogGenerator);
         aP0_destcod=this.AV28destcod;
         aP1_dataI=this.AV178dataI;
         aP2_dataF=this.AV179dataF;
         aP3_CodRelErros=this.AV186CodRelErros;
         aP4_erro01=this.AV188erro01;
         aP5_mprocodP=this.AV199mprocodP;
         aP6_flagProcDia09=this.AV205flagProcDia09;
      }

      /// <summary>
      /// Worker body for executeSubmit. The exception is written to the event log first and then
      /// rethrown, so the failure is recorded even if nothing above the thread-pool call observes
      /// it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((FuelMovementLogGenerator)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main loop. For each day: check the lock, delete the day's rows, rebuild tanks, nozzles and
      /// purchase notes, then roll up sales values and closing stock. Steps run in this order
      /// because later steps read rows written by earlier ones in the same day.
      /// </summary>
      void executePrivate( )
      {
         // Server date and time are fetched before anything is written. AV170datasrv2 becomes the
         // alteration date stamped on every header row saved in this run.
         new ServerDateTimeProcedure(context, remoteHandle, jContext ).execute( ref  AV26datasrv, ref  AV27horasrv) ;
         // The placeholder's time part is cleared before it is passed by ref. After the call it is
         // cleared again, so AV170datasrv2 holds a date with no time component.
         GXt_date1 = DateTimeUtil.ResetTime( AV170datasrv2 ) ;
         new ServerDateProcedure(context, remoteHandle, jContext ).execute( ref  GXt_date1) ;
         AV170datasrv2 = DateTimeUtil.ResetTime( GXt_date1 ) ;
         // GXt_int2 is a scratch value passed by ref as the pre-check's second argument. Its value
         // after the call is not read here, and the same field is reused later as a discarded
         // output of the participant lookup.
         GXt_int2 = 0;
         // Pre-check for the station and date range. It may adjust the dates and the error-report
         // code through ref. An AV188erro01 of 1 aborts the whole run before any row is touched.
         new pecfconferez(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  GXt_int2, ref  AV178dataI, ref  AV179dataF, ref  AV186CodRelErros, ref  AV188erro01) ;
         if ( AV188erro01 == 1 )
         {
            // cleanup commits, closes cursors and, for an instance that owns its context, closes
            // the connections. The return then stops executePrivate without reaching the date
            // loop.
            cleanup();
            if (true) return;
         }
         // GXt_char3 only receives the configuration call's third output, and nothing reads it
         // afterwards.
         GXt_char3 = "";
         // Loads AV204flagPAF. Only when it is 9 does ProcessPumpSales capture the register's
         // closing meter reading, on days 10 and 20 and the month's last day.
         new pveconfpaf(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  AV204flagPAF, ref  GXt_char3) ;
         // These totals are zeroed once per run, before the date loop. AV132gpLBencLT,
         // AV133gpLBafe, AV153gpMestA and AV175dif start over inside the sub-steps. AV140VendasVR
         // is reset per day and per product. AV66LtVend, AV139VendasLT and AV161gpMestE are not
         // reset again, so they keep adding across nozzles and days.
         AV73chAv = 0;
         AV74chPre = 0;
         AV75Dinheiro = 0;
         AV77trocoCH = 0;
         AV78trocoDN = 0;
         AV79gpLVVres = 0;
         AV80gpLCAres = 0;
         AV81gpLCHres = 0;
         AV82gpLCPres = 0;
         AV83gpLNPres = 0;
         AV108gpLVPres = 0;
         AV87VendasCB = 0;
         AV84VendasPro = 0;
         AV66LtVend = 0;
         AV67VrVend = 0;
         AV69LtEq = 0;
         AV68VrEq = 0;
         AV87VendasCB = 0;
         AV118vendasCB2 = 0;
         AV130gpBico = 0;
         AV128ttLtcomb = 0;
         AV127ttVrcomb = 0;
         AV92encAntLT = 0;
         AV132gpLBencLT = 0;
         AV133gpLBafe = 0;
         AV66LtVend = 0;
         AV67VrVend = 0;
         AV140VendasVR = 0;
         AV139VendasLT = 0;
         AV142gpTan = 0;
         AV153gpMestA = 0;
         AV161gpMestE = 0;
         AV160gpMestS = 0;
         AV164Gpmbvbico = 0;
         AV165EncBico = 0;
         AV175dif = 0;
         // An unset end date means a single-day run: the range collapses to the start date.
         if ( (DateTime.MinValue==AV179dataF) )
         {
            AV179dataF = AV178dataI;
         }
         // AV180dataI2 is the loop counter and AV178dataI itself stays unchanged. The start date
         // copied back to the caller is therefore whatever value the pre-check left in it.
         AV180dataI2 = AV178dataI;
         // Inclusive date loop. A start date after the end date processes nothing, but still
         // reaches the final message and cleanup.
         while ( AV180dataI2 <= AV179dataF )
         {
            // Every step reads the working day from AV125data rather than from a parameter, so it
            // must be set at the top of each pass before any of them runs.
            AV125data = AV180dataI2;
            // The previous day's rows supply opening stock, previous closing meter readings and
            // the month-to-date sales value.
            AV154data2 = DateTimeUtil.DAdd( AV125data, -(1));
            // Reset per day. After the loop, only the last day's value decides whether the success
            // message appears. A day that is locked or has negative closing stock leaves it at 1.
            AV182flag01 = 0;
            // Lock check. If any header row for the day has gpMconf09 = 9, the user is told and
            // the whole day is skipped, without deletion or regeneration. Other days in the range
            // still run.
            pr_default.execute(0, new Object[] {AV28destcod, AV125data});
            // Status 101 from getStatus marks the end of a result set, and each fetch loop in this
            // class stops on it.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each value is read from element 0 of its buffer array. The provider overwrites
               // that element with the current row on every execute or readNext.
               A2774gpMdata = P00RC2_A2774gpMdata[0];
               A4572gpMdestcod = P00RC2_A4572gpMdestcod[0];
               A3040gpMconf09 = P00RC2_A3040gpMconf09[0];
               A474mprocod = P00RC2_A474mprocod[0];
               // Only the lock value decides here. The date, station and product columns merely
               // refresh the A fields, which the dynParam calls below pass along with the run's
               // own values.
               if ( A3040gpMconf09 == 9 )
               {
                  AV181xmsg = "Lançamentos Conferidos (= 'Sim') em Algum Combustível nesta Data!!!: " + context.localUtil.DToC( AV125data, 2, "/") + " !!!";
                  com.genexus.GXutil.msg( this, AV181xmsg);
                  com.genexus.GXutil.msg( this, "Caso deseja Gerar novamente, Altere para Lançamentos Conferidos = Não!");
                  AV182flag01 = 1;
                  // The loop stops at the first locked row, so one locked product is enough to
                  // skip every product of that day.
                  if (true) break;
               }
               pr_default.readNext(0);
            }
            // The cursor is closed after both the break and the normal end, so statement 0 can be
            // executed again for the next day.
            pr_default.close(0);
            // AV182flag01 is still 0 here only if no locked row was found for the day.
            if ( AV182flag01 == 0 )
            {
               // Deletes the day's invoice-note rows first. Child rows (notes, tanks, nozzles) are
               // removed before the header rows, and each delete marks its cache table as updated
               // so later reads do not return stale rows.
               pr_default.dynParam(1, new Object[]{ new Object[]{ AV199mprocodP, A474mprocod, AV28destcod, AV125data, A4572gpMdestcod, A2774gpMdata },
                                                    new int[]{ 7, 7, 2, 8, 2, 8 } });
               // Lists the day's invoice-note rows for the station, narrowed to AV199mprocodP when
               // it is set.
               pr_default.execute(1, new Object[] {AV28destcod, AV125data, AV199mprocodP});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A474mprocod = P00RC3_A474mprocod[0];
                  A2774gpMdata = P00RC3_A2774gpMdata[0];
                  A4572gpMdestcod = P00RC3_A4572gpMdestcod[0];
                  A2795gpMNesp = P00RC3_A2795gpMNesp[0];
                  A2794gpMNnf = P00RC3_A2794gpMNnf[0];
                  A3154gpMNtan = P00RC3_A3154gpMNtan[0];
                  // Statement 2 deletes one row, keyed by station, day, product, note number and
                  // tank taken from the row just fetched. It returns no rows (its buffer list in
                  // initialize is empty), so it is closed at once.
                  pr_default.execute(2, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, A2794gpMNnf, A3154gpMNtan});
                  pr_default.close(2);
                  dsDefault.SmartCacheProvider.SetUpdated("gpLMC3") ;
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // Deletes the day's tank rows.
               pr_default.dynParam(3, new Object[]{ new Object[]{ AV199mprocodP, A474mprocod, AV28destcod, AV125data, A4572gpMdestcod, A2774gpMdata },
                                                    new int[]{ 7, 7, 2, 8, 2, 8 } });
               // Same pattern as the note deletion. Statement 3 lists the day's tank rows, and
               // statement 4 deletes each one by station, day, product and tank.
               pr_default.execute(3, new Object[] {AV28destcod, AV125data, AV199mprocodP});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A474mprocod = P00RC5_A474mprocod[0];
                  A2774gpMdata = P00RC5_A2774gpMdata[0];
                  A4572gpMdestcod = P00RC5_A4572gpMdestcod[0];
                  A3157gpMpar1 = P00RC5_A3157gpMpar1[0];
                  A2775gpMtan = P00RC5_A2775gpMtan[0];
                  pr_default.execute(4, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, A2775gpMtan});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("gpLMC1") ;
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               // Deletes the day's nozzle rows.
               pr_default.dynParam(5, new Object[]{ new Object[]{ AV199mprocodP, A474mprocod, AV28destcod, AV125data, A4572gpMdestcod, A2774gpMdata },
                                                    new int[]{ 7, 7, 2, 8, 2, 8 } });
               // Statement 5 lists the day's nozzle rows, and statement 6 deletes each one by
               // station, day, product and nozzle.
               pr_default.execute(5, new Object[] {AV28destcod, AV125data, AV199mprocodP});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A474mprocod = P00RC7_A474mprocod[0];
                  A2774gpMdata = P00RC7_A2774gpMdata[0];
                  A4572gpMdestcod = P00RC7_A4572gpMdestcod[0];
                  A3159gpMBpar1 = P00RC7_A3159gpMBpar1[0];
                  A3158gpMBico = P00RC7_A3158gpMBico[0];
                  pr_default.execute(6, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, A3158gpMBico});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("gpLMC2") ;
                  pr_default.readNext(5);
               }
               pr_default.close(5);
               // Deletes the day's header rows last, after all their children are gone.
               pr_default.dynParam(7, new Object[]{ new Object[]{ AV199mprocodP, A474mprocod, AV28destcod, AV125data, A4572gpMdestcod, A2774gpMdata },
                                                    new int[]{ 7, 7, 2, 8, 2, 8 } });
               // Statement 7 lists the day's header rows, and statement 8 deletes each one keyed
               // only by station, day and product.
               pr_default.execute(7, new Object[] {AV28destcod, AV125data, AV199mprocodP});
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A474mprocod = P00RC9_A474mprocod[0];
                  A2774gpMdata = P00RC9_A2774gpMdata[0];
                  A4572gpMdestcod = P00RC9_A4572gpMdestcod[0];
                  A3833gpMRPL = P00RC9_A3833gpMRPL[0];
                  pr_default.execute(8, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("gpLMC") ;
                  pr_default.readNext(7);
               }
               pr_default.close(7);
               // Commits the deletions before rebuilding, so the inserts below never hit leftover
               // keys from an earlier run of the same day.
               context.CommitDataStores( "PgpLMCgeraECF");
               // Cleared so the first tank row always counts as a product change.
               AV89mprocod = "";
               // Walks the station's tanks. Work runs only when the product code changes, so tanks
               // of the same product must arrive together for each product to be built once.
               // ProcessTankBalances then handles every tank of that product.
               pr_default.dynParam(9, new Object[]{ new Object[]{ AV199mprocodP, A474mprocod, A7087gpTsituacao, A4596gpTdestcod, AV28destcod },
                                                    new int[]{ 7, 7, 7, 2, 2 } });
               // Statement 9 lists the station's tanks, narrowed to AV199mprocodP when it is set.
               pr_default.execute(9, new Object[] {AV28destcod, AV199mprocodP});
               while ( (pr_default.getStatus(9) != 101) )
               {
                  // Tank status and quantity are loaded with each row, but this loop acts only on
                  // the product code.
                  A7087gpTsituacao = P00RC11_A7087gpTsituacao[0];
                  A474mprocod = P00RC11_A474mprocod[0];
                  A4596gpTdestcod = P00RC11_A4596gpTdestcod[0];
                  A1447gpTQtDis = P00RC11_A1447gpTQtDis[0];
                  A1359gpTan = P00RC11_A1359gpTan[0];
                  // When a sub-step sets returnInSub, the cursor is closed and the run ends
                  // through cleanup(), which still commits what was written.
                  if ( StringUtil.StrCmp(AV89mprocod, A474mprocod) != 0 )
                  {
                     // AV89mprocod must be set before ProcessTankBalances and SaveLmcRecord run,
                     // because both take the product from this field. Example: tanks arriving as 1
                     // and 2 of one product and then 3 of another trigger the two steps twice, at
                     // tanks 1 and 3.
                     AV89mprocod = A474mprocod;
                     // ProcessTankBalances runs its own tank statement, 22, for this product, so
                     // the outer statement 9 keeps its position and resumes with readNext.
                     ProcessTankBalances ();
                     if ( returnInSub )
                     {
                        pr_default.close(9);
                        cleanup();
                        return;
                     }
                     SaveLmcRecord ();
                     if ( returnInSub )
                     {
                        pr_default.close(9);
                        cleanup();
                        return;
                     }
                  }
                  // Each fetch reloads the A fields from the statement-9 buffers. Values the
                  // sub-steps wrote into those fields therefore do not carry into the next tank
                  // row.
                  pr_default.readNext(9);
               }
               pr_default.close(9);
               // Commits the tank rows and headers before the nozzle pass reads and rewrites the
               // headers.
               context.CommitDataStores( "PgpLMCgeraECF");
               // Walks the station's nozzles. Each nozzle gets its sales, its meter readings and a
               // header row for its product. The header save is insert-or-update, so several
               // nozzles of one product leave a single header.
               pr_default.dynParam(10, new Object[]{ new Object[]{ AV199mprocodP, A474mprocod, A2235gpBativo, AV28destcod, A1destcod },
                                                     new int[]{ 7, 7, 2, 2, 2 } });
               // Statement 10 lists the station's nozzles, narrowed to AV199mprocodP when it is
               // set.
               pr_default.execute(10, new Object[] {AV28destcod, AV199mprocodP});
               while ( (pr_default.getStatus(10) != 101) )
               {
                  A474mprocod = P00RC12_A474mprocod[0];
                  A1destcod = P00RC12_A1destcod[0];
                  A2235gpBativo = P00RC12_A2235gpBativo[0];
                  A2292gpBico = P00RC12_A2292gpBico[0];
                  A2315gpBprven = P00RC12_A2315gpBprven[0];
                  // These three fields are what ProcessPumpSales, ProcessNozzleEncoders and
                  // SaveLmcRecord read for the current nozzle: the nozzle key, the price to value
                  // sales at, and the header's product.
                  AV143bico = A2292gpBico;
                  AV106prven = A2315gpBprven;
                  AV89mprocod = A474mprocod;
                  // A nozzle price of zero falls back to the price on the first matching tank row.
                  // That price is used both for the sales value and as the nozzle row's unit
                  // value.
                  if ( A2315gpBprven == Convert.ToDecimal(0) )
                  {
                     // Statement 11 is keyed by the nozzle row's station, the tank value currently
                     // held in A1359gpTan, and the product.
                     pr_default.execute(11, new Object[] {A1destcod, A1359gpTan, A474mprocod});
                     while ( (pr_default.getStatus(11) != 101) )
                     {
                        A4596gpTdestcod = P00RC13_A4596gpTdestcod[0];
                        A1359gpTan = P00RC13_A1359gpTan[0];
                        A3155gpTprven = P00RC13_A3155gpTprven[0];
                        AV106prven = A3155gpTprven;
                        // Only the first row is taken.
                        if (true) break;
                     }
                     pr_default.close(11);
                  }
                  // The order of these steps matters. ProcessPumpSales gathers fiscal quantities
                  // and any register reading. ProcessNozzleEncoders turns those into meter
                  // readings and may set the observation text. SaveLmcRecord writes that text to
                  // the header only when it is not blank.
                  ProcessPumpSales ();
                  if ( returnInSub )
                  {
                     pr_default.close(10);
                     cleanup();
                     return;
                  }
                  // Clears the observation text and meter difference left over from the previous
                  // nozzle before ProcessNozzleEncoders decides whether this nozzle needs an
                  // adjustment note.
                  ResetObservation ();
                  if ( returnInSub )
                  {
                     pr_default.close(10);
                     cleanup();
                     return;
                  }
                  ProcessNozzleEncoders ();
                  if ( returnInSub )
                  {
                     pr_default.close(10);
                     cleanup();
                     return;
                  }
                  // When the tank pass has already written the header for this product, the insert
                  // reports status 1 and SaveLmcRecord takes its update path instead of adding a
                  // second header.
                  SaveLmcRecord ();
                  if ( returnInSub )
                  {
                     pr_default.close(10);
                     cleanup();
                     return;
                  }
                  pr_default.readNext(10);
               }
               pr_default.close(10);
               // Walks the day's purchase entries for the station's tanks. One entry can split its
               // quantity across up to four tanks, and each split with a tank above 0 and a
               // quantity above 0 becomes its own invoice-note row.
               pr_default.dynParam(12, new Object[]{ new Object[]{ AV199mprocodP, A474mprocod, A2316cbxgptan, A4558cbxDestcod, AV28destcod, A531cbxlanproc, A528cbxdata, AV125data },
                                                     new int[]{ 7, 7, 2, 2, 2, 7, 8, 8 } });
               // Statement 12 lists the day's purchase entries for the station, narrowed to
               // AV199mprocodP when it is set.
               pr_default.execute(12, new Object[] {AV28destcod, AV125data, AV199mprocodP});
               while ( (pr_default.getStatus(12) != 101) )
               {
                  A2316cbxgptan = P00RC14_A2316cbxgptan[0];
                  // The entry's product stays in A474mprocod through all four splits.
                  // SaveInvoiceNote uses that field as the product key for every row it writes for
                  // this entry.
                  A474mprocod = P00RC14_A474mprocod[0];
                  A528cbxdata = P00RC14_A528cbxdata[0];
                  A531cbxlanproc = P00RC14_A531cbxlanproc[0];
                  A4558cbxDestcod = P00RC14_A4558cbxDestcod[0];
                  A293cbxdoc = P00RC14_A293cbxdoc[0];
                  A525cbxser = P00RC14_A525cbxser[0];
                  A2750cbxespecie = P00RC14_A2750cbxespecie[0];
                  A2369cbxdtemi = P00RC14_A2369cbxdtemi[0];
                  A635cbxqtlan1 = P00RC14_A635cbxqtlan1[0];
                  A526cbxfor = P00RC14_A526cbxfor[0];
                  A609cbxttnota = P00RC14_A609cbxttnota[0];
                  A638cbxprliq = P00RC14_A638cbxprliq[0];
                  A3057cbxgpqtde = P00RC14_A3057cbxgpqtde[0];
                  A3059cbxgpqtde2 = P00RC14_A3059cbxgpqtde2[0];
                  A3058cbxgptan2 = P00RC14_A3058cbxgptan2[0];
                  A3061cbxgpqtde3 = P00RC14_A3061cbxgpqtde3[0];
                  A3060cbxgptan3 = P00RC14_A3060cbxgptan3[0];
                  A3063cbxgpqtde4 = P00RC14_A3063cbxgpqtde4[0];
                  A3062cbxgptan4 = P00RC14_A3062cbxgptan4[0];
                  A5756cbxPseqItem = P00RC14_A5756cbxPseqItem[0];
                  A528cbxdata = P00RC14_A528cbxdata[0];
                  A531cbxlanproc = P00RC14_A531cbxlanproc[0];
                  A4558cbxDestcod = P00RC14_A4558cbxDestcod[0];
                  A2750cbxespecie = P00RC14_A2750cbxespecie[0];
                  A2369cbxdtemi = P00RC14_A2369cbxdtemi[0];
                  A609cbxttnota = P00RC14_A609cbxttnota[0];
                  // AV148tan, AV145cbxdoc, AV146cbxser, AV151cbxespecie and AV147cbxdtemi are the
                  // fields SaveInvoiceNote copies into the note row's key and columns.
                  AV148tan = A2316cbxgptan;
                  AV145cbxdoc = A293cbxdoc;
                  AV146cbxser = A525cbxser;
                  AV151cbxespecie = A2750cbxespecie;
                  // A blank document species is stored as "01".
                  if ( StringUtil.StrCmp(AV151cbxespecie, "") == 0 )
                  {
                     AV151cbxespecie = "01";
                  }
                  AV147cbxdtemi = A2369cbxdtemi;
                  // AV149cbxqtlan1 starts as the entry's own quantity. Each split that passes its
                  // guard overwrites it with that split's quantity before saving.
                  AV149cbxqtlan1 = A635cbxqtlan1;
                  AV195cbxFor = A526cbxfor;
                  // These scratch fields are cleared before the participant lookup and only
                  // receive outputs that are not used.
                  GXt_char3 = "";
                  GXt_char4 = "";
                  GXt_char5 = "";
                  GXt_char6 = "";
                  GXt_char7 = "";
                  GXt_int8 = 0;
                  GXt_char9 = "";
                  GXt_char10 = "";
                  GXt_char11 = "";
                  GXt_int2 = 0;
                  // Only the participant's tax id (AV198gpMNcnpj) is kept from this lookup; the
                  // other outputs are discarded.
                  new ParticipantDataProcedure(context, remoteHandle, jContext ).execute( ref  AV195cbxFor, ref  GXt_char3, ref  AV198gpMNcnpj, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_int8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_int2) ;
                  // A609cbxttnota and A638cbxprliq are copied unchanged into every split row
                  // written for this entry.
                  AV196gpMNpar2 = A609cbxttnota;
                  AV197gpMNpar3 = A638cbxprliq;
                  // The first split uses the tank set above. Later splits overwrite AV148tan,
                  // which is why it is reloaded from the entry for each new row.
                  if ( A2316cbxgptan > 0 && A3057cbxgpqtde > Convert.ToDecimal(0) )
                  {
                     // Example: an entry split as 5000 into tank 1 and 3000 into tank 2 gives two
                     // note rows with those quantities. A split with tank 0 or quantity 0 writes
                     // nothing.
                     AV149cbxqtlan1 = A3057cbxgpqtde;
                     SaveInvoiceNote ();
                     if ( returnInSub )
                     {
                        pr_default.close(12);
                        cleanup();
                        return;
                     }
                  }
                  // Each later split has the same guard, and AV148tan is set only after the guard
                  // passes. A skipped split therefore changes neither the tank nor the quantity.
                  if ( A3058cbxgptan2 > 0 && A3059cbxgpqtde2 > Convert.ToDecimal(0) )
                  {
                     AV149cbxqtlan1 = A3059cbxgpqtde2;
                     AV148tan = A3058cbxgptan2;
                     SaveInvoiceNote ();
                     if ( returnInSub )
                     {
                        pr_default.close(12);
                        cleanup();
                        return;
                     }
                  }
                  if ( A3060cbxgptan3 > 0 && A3061cbxgpqtde3 > Convert.ToDecimal(0) )
                  {
                     AV149cbxqtlan1 = A3061cbxgpqtde3;
                     AV148tan = A3060cbxgptan3;
                     SaveInvoiceNote ();
                     if ( returnInSub )
                     {
                        pr_default.close(12);
                        cleanup();
                        return;
                     }
                  }
                  if ( A3062cbxgptan4 > 0 && A3063cbxgpqtde4 > Convert.ToDecimal(0) )
                  {
                     AV149cbxqtlan1 = A3063cbxgpqtde4;
                     AV148tan = A3062cbxgptan4;
                     SaveInvoiceNote ();
                     if ( returnInSub )
                     {
                        pr_default.close(12);
                        cleanup();
                        return;
                     }
                  }
                  pr_default.readNext(12);
               }
               pr_default.close(12);
               // Commits the note rows. The stock closing below reads them back through aggregate
               // reads of note quantities.
               context.CommitDataStores( "PgpLMCgeraECF");
               AV89mprocod = "";
               // Month-to-date value: the previous day's header supplies the running monthly
               // total. Today's nozzle values are added to it in UpdateDailyVolumeSales.
               AV140VendasVR = 0;
               AV167VrMesAn = 0;
               // Statement 13 lists the previous day's headers (AV154data2), narrowed to
               // AV199mprocodP when it is set.
               pr_default.dynParam(13, new Object[]{ new Object[]{ AV199mprocodP, A474mprocod, AV28destcod, AV154data2, A4572gpMdestcod, A2774gpMdata },
                                                     new int[]{ 7, 7, 2, 8, 2, 8 } });
               // One pass per product that has a header on the previous day. A product with no
               // previous-day header gets no daily or monthly value from this loop.
               pr_default.execute(13, new Object[] {AV28destcod, AV154data2, AV199mprocodP});
               while ( (pr_default.getStatus(13) != 101) )
               {
                  A474mprocod = P00RC15_A474mprocod[0];
                  A2774gpMdata = P00RC15_A2774gpMdata[0];
                  A4572gpMdestcod = P00RC15_A4572gpMdestcod[0];
                  A2780gpMvmesVr = P00RC15_A2780gpMvmesVr[0];
                  // AV140VendasVR is reset for each product, so the daily value never mixes
                  // products.
                  AV167VrMesAn = A2780gpMvmesVr;
                  AV140VendasVR = 0;
                  // AV168mprocod2 holds this product for statement 14 and for
                  // UpdateDailyVolumeSales. It is kept apart from AV89mprocod, which other steps
                  // overwrite.
                  AV168mprocod2 = A474mprocod;
                  pr_default.dynParam(14, new Object[]{ new Object[]{ AV199mprocodP, A474mprocod, AV28destcod, AV125data, AV168mprocod2, A4572gpMdestcod, A2774gpMdata },
                                                        new int[]{ 7, 7, 2, 8, 7, 2, 8 } });
                  // Statement 14 lists today's nozzle rows for that product.
                  pr_default.execute(14, new Object[] {AV28destcod, AV125data, AV168mprocod2, AV199mprocodP});
                  while ( (pr_default.getStatus(14) != 101) )
                  {
                     A474mprocod = P00RC16_A474mprocod[0];
                     A2774gpMdata = P00RC16_A2774gpMdata[0];
                     A4572gpMdestcod = P00RC16_A4572gpMdestcod[0];
                     A2792gpMBvbico = P00RC16_A2792gpMBvbico[0];
                     A2791gpMBafe = P00RC16_A2791gpMBafe[0];
                     A2789gpMBencI = P00RC16_A2789gpMBencI[0];
                     A2790gpMBencF = P00RC16_A2790gpMBencF[0];
                     A3158gpMBico = P00RC16_A3158gpMBico[0];
                     // Nozzle value = (closing meter − opening meter − calibration litres) × unit
                     // value. Example: (1500 − 1000 − 20) × 5.00 = 480 litres × 5.00 = 2400.00.
                     AV140VendasVR = (decimal)(AV140VendasVR+((A2790gpMBencF-A2789gpMBencI-A2791gpMBafe)*A2792gpMBvbico));
                     pr_default.readNext(14);
                  }
                  pr_default.close(14);
                  UpdateDailyVolumeSales ();
                  if ( returnInSub )
                  {
                     pr_default.close(13);
                     cleanup();
                     return;
                  }
                  pr_default.readNext(13);
               }
               pr_default.close(13);
               // Final pass over today's headers: work out each product's closing stock and store
               // it with volume and quantity from the LMC procedures.
               pr_default.dynParam(15, new Object[]{ new Object[]{ AV199mprocodP, A474mprocod, AV28destcod, AV125data, A4572gpMdestcod, A2774gpMdata },
                                                     new int[]{ 7, 7, 2, 8, 2, 8 } });
               // Statement 15 lists today's headers for the station, narrowed to AV199mprocodP
               // when it is set.
               pr_default.execute(15, new Object[] {AV28destcod, AV125data, AV199mprocodP});
               while ( (pr_default.getStatus(15) != 101) )
               {
                  A474mprocod = P00RC17_A474mprocod[0];
                  A2774gpMdata = P00RC17_A2774gpMdata[0];
                  A4572gpMdestcod = P00RC17_A4572gpMdestcod[0];
                  // The fetched closing stock, volume and quantity are all replaced below before
                  // the row is updated.
                  A2783gpMestV = P00RC17_A2783gpMestV[0];
                  A3151gpMvLT = P00RC17_A3151gpMvLT[0];
                  A3152gpMqtab = P00RC17_A3152gpMqtab[0];
                  AV89mprocod = A474mprocod;
                  // The three sums restart for each header, so no product's stock mixes with
                  // another's.
                  AV176Esta = 0;
                  AV177Qtdeent = 0;
                  AV171Qtdeven = 0;
                  // GN and GNV have no per-tank closing, and their closing stock is forced to 0
                  // below.
                  if ( (StringUtil.StrCmp(A474mprocod, "GN")!=0) && (StringUtil.StrCmp(A474mprocod, "GNV")!=0) )
                  {
                     // ProcessStockClosing updates the loss/surplus column of today's tank rows,
                     // so it must stay before statement 16 reads that column into the
                     // opening-stock sum.
                     ProcessStockClosing ();
                     if ( returnInSub )
                     {
                        pr_default.close(15);
                        cleanup();
                        return;
                     }
                  }
                  // Statement 16 lists today's tank rows for the product.
                  pr_default.execute(16, new Object[] {AV28destcod, AV125data, AV89mprocod});
                  while ( (pr_default.getStatus(16) != 101) )
                  {
                     A474mprocod = P00RC18_A474mprocod[0];
                     A2774gpMdata = P00RC18_A2774gpMdata[0];
                     A4572gpMdestcod = P00RC18_A4572gpMdestcod[0];
                     A3153gpMsqtAb = P00RC18_A3153gpMsqtAb[0];
                     A2776gpMestA = P00RC18_A2776gpMestA[0];
                     A2775gpMtan = P00RC18_A2775gpMtan[0];
                     // Opening stock sums, over all tanks of the product, the stored opening plus
                     // the loss/surplus column. Both were written earlier today by
                     // ProcessTankBalances and ProcessStockClosing.
                     AV176Esta = (decimal)(AV176Esta+(A2776gpMestA+A3153gpMsqtAb));
                     pr_default.readNext(16);
                  }
                  pr_default.close(16);
                  // Single aggregate read of today's note quantities for the product, so there is
                  // no fetch loop.
                  pr_default.execute(17, new Object[] {AV28destcod, AV125data, AV89mprocod});
                  // This is an aggregate read: the buffer is read once, with no status check or
                  // fetch loop.
                  c2798gpMNqtde = P00RC19_A2798gpMNqtde[0];
                  pr_default.close(17);
                  AV177Qtdeent = (decimal)(AV177Qtdeent+c2798gpMNqtde);
                  // Statement 18 lists today's nozzle rows for the product, and each adds its
                  // closing minus opening minus calibration to the sold total.
                  pr_default.execute(18, new Object[] {AV28destcod, AV125data, AV89mprocod});
                  while ( (pr_default.getStatus(18) != 101) )
                  {
                     A474mprocod = P00RC20_A474mprocod[0];
                     A2774gpMdata = P00RC20_A2774gpMdata[0];
                     A4572gpMdestcod = P00RC20_A4572gpMdestcod[0];
                     A2791gpMBafe = P00RC20_A2791gpMBafe[0];
                     A2789gpMBencI = P00RC20_A2789gpMBencI[0];
                     A2790gpMBencF = P00RC20_A2790gpMBencF[0];
                     A3158gpMBico = P00RC20_A3158gpMBico[0];
                     // Example: a nozzle with opening 1000, closing 1500 and calibration 20 adds
                     // 480 litres.
                     AV171Qtdeven = (decimal)(AV171Qtdeven+(A2790gpMBencF-A2789gpMBencI-A2791gpMBafe));
                     pr_default.readNext(18);
                  }
                  pr_default.close(18);
                  // Closing = opening + entries − sold. Example: 12000 + 5000 − 3480 = 13520
                  // litres.
                  A2783gpMestV = (decimal)(AV176Esta+AV177Qtdeent-AV171Qtdeven);
                  if ( (StringUtil.StrCmp(A474mprocod, "GN")==0) || (StringUtil.StrCmp(A474mprocod, "GNV")==0) )
                  {
                     A2783gpMestV = 0;
                  }
                  GXt_decimal12 = A3151gpMvLT;
                  // The last argument is out, so the callee cannot read the value just placed in
                  // GXt_decimal12. Only the result it assigns is used.
                  new LmcVolumeProcedure(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  AV125data, ref  AV89mprocod, out  GXt_decimal12) ;
                  A3151gpMvLT = GXt_decimal12;
                  GXt_decimal12 = A3152gpMqtab;
                  // Here the argument is ref, so the current quantity is passed in and the callee
                  // can read it.
                  new LmcQuantityProcedure(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  AV125data, ref  AV89mprocod, ref  GXt_decimal12) ;
                  A3152gpMqtab = GXt_decimal12;
                  // Statement 19 updates only closing stock, volume and quantity on the header
                  // keyed by station, day and product.
                  pr_default.execute(19, new Object[] {A2783gpMestV, A3151gpMvLT, A3152gpMqtab, A4572gpMdestcod, A2774gpMdata, A474mprocod});
                  pr_default.close(19);
                  dsDefault.SmartCacheProvider.SetUpdated("gpLMC") ;
                  pr_default.readNext(15);
               }
               pr_default.close(15);
            }
            // Moves to the next calendar day. A locked day reaches this line without any work.
            AV180dataI2 = DateTimeUtil.DAdd( AV180dataI2, 1);
         }
         // The success message appears only if the last day in the range was neither locked nor
         // flagged for negative stock, and the caller passed a zero AV205flagProcDia09.
         if ( (AV182flag01==0) && (AV205flagProcDia09==0) )
         {
            com.genexus.GXutil.msg( this, "LMC Gerado !!!");
         }
         // The status message is sent at the end of every run that passes the pre-check, even when
         // the range covers no day.
         jContext.msgStatus( "Fim de Operação!!!");
         cleanup();
      }

      /// <summary>
      /// Writes the day value and month-to-date value into the header for AV168mprocod2 on
      /// AV125data. Only the first matching row is updated.
      /// </summary>
      protected void UpdateDailyVolumeSales( )
      {
         // Statement 20 reads today's header for AV168mprocod2.
         pr_default.execute(20, new Object[] {AV28destcod, AV125data, AV168mprocod2});
         while ( (pr_default.getStatus(20) != 101) )
         {
            A474mprocod = P00RC22_A474mprocod[0];
            A2774gpMdata = P00RC22_A2774gpMdata[0];
            A4572gpMdestcod = P00RC22_A4572gpMdestcod[0];
            A2779gpMvdiaVr = P00RC22_A2779gpMvdiaVr[0];
            A2780gpMvmesVr = P00RC22_A2780gpMvmesVr[0];
            // The stored day value is replaced, not added to, so running a day again gives the
            // same day value.
            A2779gpMvdiaVr = AV140VendasVR;
            // On day 1 the month starts over. Example: on day 1 a value of 2400.00 gives a month
            // total of 2400.00. On day 2, with 2400.00 brought forward and 1800.00 for the day,
            // the month total is 4200.00.
            if ( DateTimeUtil.Day( AV125data) == 1 )
            {
               A2780gpMvmesVr = AV140VendasVR;
            }
            else
            {
               // AV167VrMesAn is the previous day's month value, loaded by the caller's loop over
               // previous-day headers. This method is only reached for products that had such a
               // header.
               A2780gpMvmesVr = (decimal)(AV167VrMesAn+AV140VendasVR);
            }
            // Statement 21 updates only the day and month values of that header.
            pr_default.execute(21, new Object[] {A2779gpMvdiaVr, A2780gpMvmesVr, A4572gpMdestcod, A2774gpMdata, A474mprocod});
            pr_default.close(21);
            dsDefault.SmartCacheProvider.SetUpdated("gpLMC") ;
            // Only the first matching header is updated.
            if (true) break;
         }
         pr_default.close(20);
         // Commits each product's values before the caller reads the next previous-day header.
         context.CommitDataStores( "PgpLMCgeraECF");
      }

      /// <summary>
      /// Builds one tank row per tank of product AV89mprocod. Opening = previous day's opening +
      /// loss/surplus; then add previous day's notes and subtract previous day's sold litres. A
      /// measured balance, if one exists, turns the difference into loss/surplus.
      /// </summary>
      protected void ProcessTankBalances( )
      {
         // Statement 22 lists the station's tanks for AV89mprocod, so every tank of that product
         // gets a row for the day.
         pr_default.execute(22, new Object[] {AV28destcod, AV89mprocod});
         while ( (pr_default.getStatus(22) != 101) )
         {
            A7087gpTsituacao = P00RC24_A7087gpTsituacao[0];
            A474mprocod = P00RC24_A474mprocod[0];
            A4596gpTdestcod = P00RC24_A4596gpTdestcod[0];
            A1447gpTQtDis = P00RC24_A1447gpTQtDis[0];
            A1359gpTan = P00RC24_A1359gpTan[0];
            // AV169tanque is the tank key used by the four load steps and by the insert below.
            AV169tanque = A1359gpTan;
            AV89mprocod = A474mprocod;
            // These four loads must run in this order: LoadTankBalance resets the measured balance
            // and loss, and the next three read the previous day for the same tank.
            LoadTankBalance ();
            if ( returnInSub )
            {
               pr_default.close(22);
               returnInSub = true;
               return;
            }
            LoadTankOpeningStock ();
            if ( returnInSub )
            {
               pr_default.close(22);
               returnInSub = true;
               return;
            }
            LoadTankNoteQuantity ();
            if ( returnInSub )
            {
               pr_default.close(22);
               returnInSub = true;
               return;
            }
            LoadTankSoldQuantity ();
            if ( returnInSub )
            {
               pr_default.close(22);
               returnInSub = true;
               return;
            }
            // No measured balance means the computed stock is taken as measured and loss/surplus
            // stays at the value loaded from the tank movement. With a measured balance,
            // loss/surplus = measured − computed. Example: opening 10000 + notes 5000 − sold 3000
            // = 12000; measured 11950 gives −50.
            if ( AV174Qtdeab == Convert.ToDecimal(0) )
            {
               AV174Qtdeab = (decimal)(AV153gpMestA+AV172Gpmnqtde-AV171Qtdeven);
            }
            else
            {
               AV183perdaSobra = (decimal)(AV174Qtdeab-(AV153gpMestA+AV172Gpmnqtde-AV171Qtdeven));
            }
            // For GN and GNV the measured balance is forced to 0 after the loss/surplus has been
            // worked out.
            if ( (StringUtil.StrCmp(A474mprocod, "GN")==0) || (StringUtil.StrCmp(A474mprocod, "GNV")==0) )
            {
               AV174Qtdeab = 0;
            }
            // A474mprocod is overwritten to build the insert key and restored after the write, so
            // the cursor's current row values stay intact for the next read.
            W474mprocod = A474mprocod;
            // The insert key is built from the run's station and day, the product in AV89mprocod
            // and the current tank.
            A4572gpMdestcod = AV28destcod;
            A2774gpMdata = AV125data;
            A474mprocod = AV89mprocod;
            A2775gpMtan = AV169tanque;
            // Example: a previous opening of 10000, previous notes of 5000 and previous sales of
            // 3000 store 12000. GN and GNV store 0 instead.
            A2776gpMestA = (decimal)(AV153gpMestA+AV172Gpmnqtde-AV171Qtdeven);
            if ( (StringUtil.StrCmp(A474mprocod, "GN")==0) || (StringUtil.StrCmp(A474mprocod, "GNV")==0) )
            {
               A2776gpMestA = 0;
            }
            // The loss/surplus is either the value loaded from the tank movement or measured minus
            // computed, as decided above.
            A3153gpMsqtAb = AV183perdaSobra;
            // Statement 23 inserts the tank row with six columns.
            pr_default.execute(23, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, A2775gpMtan, A2776gpMestA, A3153gpMsqtAb});
            pr_default.close(23);
            dsDefault.SmartCacheProvider.SetUpdated("gpLMC1") ;
            // Status 1 from the insert means the key already exists. The row is then updated with
            // the opening stock and loss/surplus instead; the updated opening is the raw previous
            // value, not the computed one.
            if ( (pr_default.getStatus(23) == 1) )
            {
               // Gx_err and Gx_emsg record that the insert hit an existing key. The update then
               // runs anyway, and the next clean insert sets them back.
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               pr_default.execute(24, new Object[] {AV153gpMestA, AV183perdaSobra, A4572gpMdestcod, A2774gpMdata, A474mprocod, A2775gpMtan});
               pr_default.close(24);
               dsDefault.SmartCacheProvider.SetUpdated("gpLMC1") ;
               dsDefault.SmartCacheProvider.SetUpdated("gpLMC1") ;
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Puts back the product code the row held before it was overwritten for the insert
            // key.
            A474mprocod = W474mprocod;
            pr_default.readNext(22);
         }
         pr_default.close(22);
         // Commits every tank row of this product before control returns to the tank loop.
         context.CommitDataStores( "PgpLMCgeraECF");
      }

      /// <summary>
      /// Inserts or updates the header row for AV89mprocod on AV125data. Closing stock,
      /// point-of-sale count and the lock flag start at 0, so a regenerated day is always left
      /// unlocked.
      /// </summary>
      protected void SaveLmcRecord( )
      {
         // Reads the previous day's month-to-date value. If there is no previous-day row,
         // AV167VrMesAn keeps whatever value it already had.
         pr_default.execute(25, new Object[] {AV28destcod, AV154data2, AV89mprocod});
         while ( (pr_default.getStatus(25) != 101) )
         {
            A474mprocod = P00RC27_A474mprocod[0];
            A2774gpMdata = P00RC27_A2774gpMdata[0];
            A4572gpMdestcod = P00RC27_A4572gpMdestcod[0];
            A2780gpMvmesVr = P00RC27_A2780gpMvmesVr[0];
            AV167VrMesAn = A2780gpMvmesVr;
            if (true) break;
         }
         pr_default.close(25);
         // The header key is the run's station, the working day and the product in AV89mprocod.
         A4572gpMdestcod = AV28destcod;
         A2774gpMdata = AV125data;
         A474mprocod = AV89mprocod;
         // Volume and quantity come from the two LMC procedures for the same station, day and
         // product. The values already in A3151gpMvLT and A3152gpMqtab only seed the call.
         GXt_decimal12 = A3151gpMvLT;
         new LmcVolumeProcedure(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  AV125data, ref  AV89mprocod, out  GXt_decimal12) ;
         A3151gpMvLT = GXt_decimal12;
         GXt_decimal12 = A3152gpMqtab;
         new LmcQuantityProcedure(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  AV125data, ref  AV89mprocod, ref  GXt_decimal12) ;
         A3152gpMqtab = GXt_decimal12;
         // The alteration date is the server date fetched once at the start of the run, so every
         // header saved in one run carries the same date.
         A2786gpMdtalt = AV170datasrv2;
         A2782gpMestF = 0;
         A2783gpMestV = 0;
         A2785gpMpdv = 0;
         A3040gpMconf09 = 0;
         // A blank observation never overwrites one already present in the fields.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV202gpMobs), "") != 0 )
         {
            A2788gpMobs = AV202gpMobs;
         }
         // Statement 26 inserts the header with eleven columns.
         pr_default.execute(26, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, A3151gpMvLT, A2782gpMestF, A2783gpMestV, A2785gpMpdv, A3040gpMconf09, A2788gpMobs, A3152gpMqtab, A2786gpMdtalt});
         pr_default.close(26);
         dsDefault.SmartCacheProvider.SetUpdated("gpLMC") ;
         // Status 1 means the header already exists, as when a second nozzle or tank of the same
         // product saves. The existing row is re-read and reset the same way, keeping its
         // observation unless a new one is set.
         if ( (pr_default.getStatus(26) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            // Statement 27 reads the existing header by the same station, day and product key.
            pr_default.execute(27, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod});
            while ( (pr_default.getStatus(27) != 101) )
            {
               A4572gpMdestcod = P00RC29_A4572gpMdestcod[0];
               A2774gpMdata = P00RC29_A2774gpMdata[0];
               A474mprocod = P00RC29_A474mprocod[0];
               A2782gpMestF = P00RC29_A2782gpMestF[0];
               A2783gpMestV = P00RC29_A2783gpMestV[0];
               A2785gpMpdv = P00RC29_A2785gpMpdv[0];
               A3040gpMconf09 = P00RC29_A3040gpMconf09[0];
               A3151gpMvLT = P00RC29_A3151gpMvLT[0];
               A3152gpMqtab = P00RC29_A3152gpMqtab[0];
               A2786gpMdtalt = P00RC29_A2786gpMdtalt[0];
               A2788gpMobs = P00RC29_A2788gpMobs[0];
               // These four columns are reset on the update path too. A regenerated header
               // therefore keeps its closing stock gpMestV at zero until the day's final pass
               // writes it.
               A2782gpMestF = 0;
               A2783gpMestV = 0;
               A2785gpMpdv = 0;
               A3040gpMconf09 = 0;
               // Volume and quantity are recomputed on every save, so the last nozzle or tank of
               // the product leaves the latest values.
               GXt_decimal12 = A3151gpMvLT;
               new LmcVolumeProcedure(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  AV125data, ref  AV89mprocod, out  GXt_decimal12) ;
               A3151gpMvLT = GXt_decimal12;
               GXt_decimal12 = A3152gpMqtab;
               new LmcQuantityProcedure(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  AV125data, ref  AV89mprocod, ref  GXt_decimal12) ;
               A3152gpMqtab = GXt_decimal12;
               A2786gpMdtalt = AV170datasrv2;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV202gpMobs), "") != 0 )
               {
                  A2788gpMobs = AV202gpMobs;
               }
               // Statement 28 updates every non-key column of the header.
               pr_default.execute(28, new Object[] {A2782gpMestF, A2783gpMestV, A2785gpMpdv, A3040gpMconf09, A3151gpMvLT, A3152gpMqtab, A2786gpMdtalt, A2788gpMobs, A4572gpMdestcod, A2774gpMdata, A474mprocod});
               pr_default.close(28);
               dsDefault.SmartCacheProvider.SetUpdated("gpLMC") ;
               // Only the first matching header is updated.
               if (true) break;
            }
            pr_default.close(27);
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Commits the header before control returns to the tank or nozzle loop.
         context.CommitDataStores( "PgpLMCgeraECF");
      }

      /// <summary>
      /// Writes the nozzle row for AV143bico on AV125data, starting from the previous day's row for
      /// that nozzle. Opening meter = previous closing. Closing meter = opening + fiscal litres +
      /// calibration, unless the register's own reading says otherwise. A nozzle with no
      /// previous-day row gets no row.
      /// </summary>
      protected void ProcessNozzleEncoders( )
      {
         // Statement 29 reads the previous day's row (AV154data2) for nozzle AV143bico. Its
         // product, tank, price and other columns are reused as they stand in today's row.
         pr_default.execute(29, new Object[] {AV28destcod, AV154data2, AV143bico});
         while ( (pr_default.getStatus(29) != 101) )
         {
            A7104gpMBpar11 = P00RC31_A7104gpMBpar11[0];
            A7102gpMBAfericaoEncerranteF = P00RC31_A7102gpMBAfericaoEncerranteF[0];
            A7101gpMBAfericaoEncerranteI = P00RC31_A7101gpMBAfericaoEncerranteI[0];
            A7098gpMBIntervEncerranteF = P00RC31_A7098gpMBIntervEncerranteF[0];
            A7097gpMBIntervEncerranteI = P00RC31_A7097gpMBIntervEncerranteI[0];
            A2792gpMBvbico = P00RC31_A2792gpMBvbico[0];
            A2791gpMBafe = P00RC31_A2791gpMBafe[0];
            A2790gpMBencF = P00RC31_A2790gpMBencF[0];
            A2789gpMBencI = P00RC31_A2789gpMBencI[0];
            A3158gpMBico = P00RC31_A3158gpMBico[0];
            A2774gpMdata = P00RC31_A2774gpMdata[0];
            A4572gpMdestcod = P00RC31_A4572gpMdestcod[0];
            A7117gpMBIntervEmpresa = P00RC31_A7117gpMBIntervEmpresa[0];
            A7106gpMBpar13 = P00RC31_A7106gpMBpar13[0];
            A7105gpMBpar12 = P00RC31_A7105gpMBpar12[0];
            A7103gpMBpar10 = P00RC31_A7103gpMBpar10[0];
            A7100gpMBIntervTecnico = P00RC31_A7100gpMBIntervTecnico[0];
            A7099gpMBIntervCNPJ = P00RC31_A7099gpMBIntervCNPJ[0];
            A7096gpMBIntervData = P00RC31_A7096gpMBIntervData[0];
            A3159gpMBpar1 = P00RC31_A3159gpMBpar1[0];
            A3012gpMBprven = P00RC31_A3012gpMBprven[0];
            A1359gpTan = P00RC31_A1359gpTan[0];
            A474mprocod = P00RC31_A474mprocod[0];
            W4572gpMdestcod = A4572gpMdestcod;
            W2774gpMdata = A2774gpMdata;
            // The previous day's closing reading becomes today's opening reading.
            AV173Gpmbencf = A2790gpMBencF;
            // No fiscal litres and no calibration means the meter did not move, so closing equals
            // opening. Example: with fiscal litres 480 and calibration 20 on an opening of 1000,
            // closing is 1500.
            if ( (AV132gpLBencLT==Convert.ToDecimal(0)) && (AV133gpLBafe==Convert.ToDecimal(0)) )
            {
               // From here on AV132gpLBencLT holds the closing meter reading rather than the day's
               // fiscal litres.
               AV132gpLBencLT = AV173Gpmbencf;
            }
            else
            {
               AV132gpLBencLT = (decimal)(AV132gpLBencLT+AV173Gpmbencf+AV133gpLBafe);
            }
            // Only whole litres are compared. A register reading of 0, meaning none was captured,
            // never causes an adjustment.
            if ( NumberUtil.Trunc( AV201EncFcx, 0) == NumberUtil.Trunc( AV132gpLBencLT, 0) )
            {
               // A matching reading is cleared, so the row stores 0 as the register reading.
               AV201EncFcx = 0;
            }
            else
            {
               if ( AV201EncFcx != Convert.ToDecimal(0) )
               {
                  // The difference is in whole litres, register minus computed, and its sign picks
                  // the branch below.
                  AV203DifEncCx = (decimal)(NumberUtil.Trunc( AV201EncFcx, 0)-NumberUtil.Trunc( AV132gpLBencLT, 0));
                  // SaveLmcRecord writes this text into the product's header, because it is not
                  // blank.
                  AV202gpMobs = "AJUSTE DIG DE ENCERRANTE";
                  // The register is ahead, so the difference is added to calibration and the
                  // closing meter takes the register value. Example: computed 1500, register 1510
                  // → closing 1510, calibration 20 + 10 = 30.
                  if ( AV203DifEncCx > Convert.ToDecimal(0) )
                  {
                     AV132gpLBencLT = AV201EncFcx;
                     AV133gpLBafe = (decimal)(AV133gpLBafe+AV203DifEncCx);
                     AV185gpMBAfericaoEncerranteF = (decimal)(AV185gpMBAfericaoEncerranteF+AV133gpLBafe);
                  }
                  else
                  {
                     // The register is behind, so the litres sold are kept and the opening meter
                     // is moved back instead. Example: computed 1500, opening 1000, calibration 20
                     // → sold 480; register 1490 → closing 1490, opening 1490 − 480 − 20 = 990.
                     AV88litrosVend = (decimal)(NumberUtil.Trunc( AV132gpLBencLT, 0)-NumberUtil.Trunc( AV173Gpmbencf, 0)-NumberUtil.Trunc( AV133gpLBafe, 0));
                     AV132gpLBencLT = AV201EncFcx;
                     AV173Gpmbencf = (decimal)(NumberUtil.Trunc( AV132gpLBencLT, 0)-NumberUtil.Trunc( AV88litrosVend, 0)-NumberUtil.Trunc( AV133gpLBafe, 0));
                  }
               }
            }
            // The W fields keep the previous-day row's values so they can be put back after the
            // insert has reused the A fields.
            W4572gpMdestcod = A4572gpMdestcod;
            W2774gpMdata = A2774gpMdata;
            W3158gpMBico = A3158gpMBico;
            W2789gpMBencI = A2789gpMBencI;
            W2790gpMBencF = A2790gpMBencF;
            W7104gpMBpar11 = A7104gpMBpar11;
            W2791gpMBafe = A2791gpMBafe;
            W2792gpMBvbico = A2792gpMBvbico;
            W7101gpMBAfericaoEncerranteI = A7101gpMBAfericaoEncerranteI;
            W7102gpMBAfericaoEncerranteF = A7102gpMBAfericaoEncerranteF;
            W7097gpMBIntervEncerranteI = A7097gpMBIntervEncerranteI;
            W7098gpMBIntervEncerranteF = A7098gpMBIntervEncerranteF;
            // Station and day are replaced with the run's values and the nozzle with AV143bico.
            // Product, tank, price and the remaining columns keep the previous day's values.
            A4572gpMdestcod = AV28destcod;
            A2774gpMdata = AV125data;
            A3158gpMBico = AV143bico;
            // Meters are stored as whole litres. The fraction of the closing reading is kept in
            // gpMBpar11 so ProcessStockClosing can bring it back into the stock. Example: 1500.7
            // is stored as 1500 with 0.7.
            A2789gpMBencI = NumberUtil.Trunc( AV173Gpmbencf, 0);
            A2790gpMBencF = NumberUtil.Trunc( AV132gpLBencLT, 0);
            AV200difEnc = (decimal)(AV200difEnc+AV132gpLBencLT-NumberUtil.Trunc( AV132gpLBencLT, 0));
            A7104gpMBpar11 = (decimal)(AV132gpLBencLT-NumberUtil.Trunc( AV132gpLBencLT, 0));
            A2791gpMBafe = AV133gpLBafe;
            // The unit value is today's nozzle price, or the tank price used when the nozzle price
            // is zero.
            A2792gpMBvbico = AV106prven;
            // The calibration readings gathered by ProcessPumpSales go into the row unchanged.
            A7101gpMBAfericaoEncerranteI = AV184gpMBAfericaoEncerranteI;
            A7102gpMBAfericaoEncerranteF = AV185gpMBAfericaoEncerranteF;
            // The difference and the register reading are stored with the row. Both are 0 when the
            // register matched or had no reading.
            A7097gpMBIntervEncerranteI = AV203DifEncCx;
            A7098gpMBIntervEncerranteF = AV201EncFcx;
            // Statement 30 inserts the nozzle row with twenty-three columns.
            pr_default.execute(30, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, A3158gpMBico, A1359gpTan, A2789gpMBencI, A2790gpMBencF, A2791gpMBafe, A2792gpMBvbico, A3012gpMBprven, A3159gpMBpar1, A7096gpMBIntervData, A7097gpMBIntervEncerranteI, A7098gpMBIntervEncerranteF, A7099gpMBIntervCNPJ, A7100gpMBIntervTecnico, A7101gpMBAfericaoEncerranteI, A7102gpMBAfericaoEncerranteF, A7103gpMBpar10, A7104gpMBpar11, A7105gpMBpar12, A7106gpMBpar13, A7117gpMBIntervEmpresa});
            pr_default.close(30);
            dsDefault.SmartCacheProvider.SetUpdated("gpLMC2") ;
            // Status 1 means the nozzle row already exists, and it is updated with the same values
            // instead.
            if ( (pr_default.getStatus(30) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               // Statement 31 updates the existing row's meters, calibration, price and register
               // columns from the AV fields.
               pr_default.execute(31, new Object[] {AV173Gpmbencf, AV132gpLBencLT, AV133gpLBafe, AV106prven, AV184gpMBAfericaoEncerranteI, AV185gpMBAfericaoEncerranteF, AV203DifEncCx, AV201EncFcx, A4572gpMdestcod, A2774gpMdata, A474mprocod, A3158gpMBico});
               pr_default.close(31);
               dsDefault.SmartCacheProvider.SetUpdated("gpLMC2") ;
               dsDefault.SmartCacheProvider.SetUpdated("gpLMC2") ;
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Restores the cursor's row values that were overwritten to build the insert key.
            A4572gpMdestcod = W4572gpMdestcod;
            A2774gpMdata = W2774gpMdata;
            A3158gpMBico = W3158gpMBico;
            A2789gpMBencI = W2789gpMBencI;
            A2790gpMBencF = W2790gpMBencF;
            A7104gpMBpar11 = W7104gpMBpar11;
            A2791gpMBafe = W2791gpMBafe;
            A2792gpMBvbico = W2792gpMBvbico;
            A7101gpMBAfericaoEncerranteI = W7101gpMBAfericaoEncerranteI;
            A7102gpMBAfericaoEncerranteF = W7102gpMBAfericaoEncerranteF;
            A7097gpMBIntervEncerranteI = W7097gpMBIntervEncerranteI;
            A7098gpMBIntervEncerranteF = W7098gpMBIntervEncerranteF;
            A4572gpMdestcod = W4572gpMdestcod;
            A2774gpMdata = W2774gpMdata;
            pr_default.readNext(29);
         }
         pr_default.close(29);
         // Commits the nozzle rows written for this nozzle.
         context.CommitDataStores( "PgpLMCgeraECF");
      }

      /// <summary>
      /// Opening stock for tank AV169tanque = previous day's stored opening + loss/surplus. If
      /// several rows match, the last one read wins; if none match, it is 0.
      /// </summary>
      protected void LoadTankOpeningStock( )
      {
         AV175dif = 0;
         AV153gpMestA = 0;
         // Statement 32 reads the previous day's rows for tank AV169tanque.
         pr_default.execute(32, new Object[] {AV28destcod, AV154data2, AV169tanque});
         while ( (pr_default.getStatus(32) != 101) )
         {
            A2775gpMtan = P00RC34_A2775gpMtan[0];
            A2774gpMdata = P00RC34_A2774gpMdata[0];
            A4572gpMdestcod = P00RC34_A4572gpMdestcod[0];
            A3153gpMsqtAb = P00RC34_A3153gpMsqtAb[0];
            A2776gpMestA = P00RC34_A2776gpMestA[0];
            A474mprocod = P00RC34_A474mprocod[0];
            // Example: a stored opening of 9950 with a loss/surplus of 50 gives 10000.
            AV153gpMestA = (decimal)(A2776gpMestA+A3153gpMsqtAb);
            pr_default.readNext(32);
         }
         pr_default.close(32);
      }

      /// <summary>
      /// Previous day's note quantity for the tank, read as one aggregate.
      /// </summary>
      protected void LoadTankNoteQuantity( )
      {
         AV172Gpmnqtde = 0;
         pr_default.execute(33, new Object[] {AV28destcod, AV154data2, AV169tanque});
         // This is an aggregate read: the buffer is taken once, with no status check.
         c2798gpMNqtde = P00RC35_A2798gpMNqtde[0];
         pr_default.close(33);
         AV172Gpmnqtde = (decimal)(AV172Gpmnqtde+c2798gpMNqtde);
      }

      /// <summary>
      /// Previous day's sold litres for the tank, summed over its nozzles as closing − opening −
      /// calibration.
      /// </summary>
      protected void LoadTankSoldQuantity( )
      {
         AV171Qtdeven = 0;
         // Statement 34 lists the previous day's nozzle rows for the tank.
         pr_default.execute(34, new Object[] {AV28destcod, AV154data2, AV169tanque});
         while ( (pr_default.getStatus(34) != 101) )
         {
            A1359gpTan = P00RC36_A1359gpTan[0];
            A2774gpMdata = P00RC36_A2774gpMdata[0];
            A4572gpMdestcod = P00RC36_A4572gpMdestcod[0];
            A2791gpMBafe = P00RC36_A2791gpMBafe[0];
            A2789gpMBencI = P00RC36_A2789gpMBencI[0];
            A2790gpMBencF = P00RC36_A2790gpMBencF[0];
            A474mprocod = P00RC36_A474mprocod[0];
            A3158gpMBico = P00RC36_A3158gpMBico[0];
            // Example: two nozzles that sold 480 and 2520 litres give 3000.
            AV171Qtdeven = (decimal)(AV171Qtdeven+(A2790gpMBencF-A2789gpMBencI-A2791gpMBafe));
            pr_default.readNext(34);
         }
         pr_default.close(34);
      }

      /// <summary>
      /// Collects the nozzle's data for the day. Calibration litres and calibration meters come
      /// from the readings. Fiscal item quantities go into AV132gpLBencLT. The register's closing
      /// meter is kept in AV201EncFcx when it applies.
      /// </summary>
      protected void ProcessPumpSales( )
      {
         // These four totals belong to the current nozzle and start at zero on every call.
         AV132gpLBencLT = 0;
         AV133gpLBafe = 0;
         AV184gpMBAfericaoEncerranteI = 0;
         AV185gpMBAfericaoEncerranteF = 0;
         // Statement 35 lists the day's readings for nozzle AV143bico.
         pr_default.execute(35, new Object[] {AV28destcod, AV125data, AV143bico});
         while ( (pr_default.getStatus(35) != 101) )
         {
            A2292gpBico = P00RC37_A2292gpBico[0];
            A1379gpLdata = P00RC37_A1379gpLdata[0];
            A1destcod = P00RC37_A1destcod[0];
            A1361gpBencLt = P00RC37_A1361gpBencLt[0];
            A1416gpLBencLT = P00RC37_A1416gpLBencLT[0];
            A1425gpLBafe = P00RC37_A1425gpLBafe[0];
            A6221gpLBpar02 = P00RC37_A6221gpLBpar02[0];
            A6222gpLBpar03 = P00RC37_A6222gpLBpar03[0];
            A1378gpLnrCx = P00RC37_A1378gpLnrCx[0];
            A1361gpBencLt = P00RC37_A1361gpBencLt[0];
            A1379gpLdata = P00RC37_A1379gpLdata[0];
            // AV66LtVend is zeroed only once, before the date loop, so it keeps adding across
            // rows, nozzles and days. AV67VrVend is its value truncated (not rounded) to 2
            // decimals. Example: 480.5 × 5.019 = 2411.6295 → 2411.62.
            AV66LtVend = (decimal)(AV66LtVend+A1416gpLBencLT-A1361gpBencLt);
            AV67VrVend = NumberUtil.Trunc( AV66LtVend*AV106prven, 2);
            AV140VendasVR = (decimal)(AV140VendasVR+AV67VrVend);
            AV139VendasLT = (decimal)(AV139VendasLT+AV66LtVend);
            // Example: two readings with 10 litres of calibration each give 20.
            AV133gpLBafe = (decimal)(AV133gpLBafe+A1425gpLBafe);
            if ( A6221gpLBpar02 > Convert.ToDecimal(0) )
            {
               // The first positive calibration start reading is kept; a later one does not
               // replace it.
               if ( AV184gpMBAfericaoEncerranteI == Convert.ToDecimal(0) )
               {
                  AV184gpMBAfericaoEncerranteI = A6221gpLBpar02;
               }
            }
            if ( A6222gpLBpar03 > Convert.ToDecimal(0) )
            {
               // The last positive calibration end reading wins.
               AV185gpMBAfericaoEncerranteF = A6222gpLBpar03;
            }
            pr_default.readNext(35);
         }
         pr_default.close(35);
         // AV201EncFcx starts at 0 for each nozzle. A reading is kept only when a qualifying
         // item's closing meter is higher than the value already held.
         AV201EncFcx = 0;
         AV202gpMobs = "";
         AV203DifEncCx = 0;
         // Statement 36 lists the day's fiscal items for the nozzle.
         pr_default.execute(36, new Object[] {AV28destcod, AV125data, AV143bico});
         while ( (pr_default.getStatus(36) != 101) )
         {
            A2163lfdoc = P00RC38_A2163lfdoc[0];
            A2164lfserie = P00RC38_A2164lfserie[0];
            A2165lfclifor = P00RC38_A2165lfclifor[0];
            A2184lfSit = P00RC38_A2184lfSit[0];
            A6176lfProSit = P00RC38_A6176lfProSit[0];
            A4185lfProBico = P00RC38_A4185lfProBico[0];
            A2172lfdtcon = P00RC38_A2172lfdtcon[0];
            A2162lfES = P00RC38_A2162lfES[0];
            A823dempcod = P00RC38_A823dempcod[0];
            A4175lfProQtde = P00RC38_A4175lfProQtde[0];
            A7724lfProEncerranteF = P00RC38_A7724lfProEncerranteF[0];
            A6175lfProSeqItem = P00RC38_A6175lfProSeqItem[0];
            A7463lfProduto = P00RC38_A7463lfProduto[0];
            A2184lfSit = P00RC38_A2184lfSit[0];
            A2172lfdtcon = P00RC38_A2172lfdtcon[0];
            // Example: items of 300 and 180 litres leave 480 in AV132gpLBencLT, which
            // ProcessNozzleEncoders then adds to the opening meter.
            AV132gpLBencLT = (decimal)(AV132gpLBencLT+A4175lfProQtde);
            // Only with AV204flagPAF = 9, and only on the 10th, the 20th or the month's last day,
            // the highest closing meter among the items is taken as the register reading.
            if ( (((AV204flagPAF == 9) && ((DateTimeUtil.Day( AV125data) == 10) || (DateTimeUtil.Day( AV125data) == 20) || (DateTimeUtil.DateEndOfMonth(AV125data).Equals( AV125data)))))&&((A7724lfProEncerranteF > AV201EncFcx)) )
            {
               // Example: on day 10, with items showing closing meters of 1490 and 1510, the
               // reading kept is 1510.
               AV201EncFcx = A7724lfProEncerranteF;
            }
            pr_default.readNext(36);
         }
         pr_default.close(36);
         // Second source of fiscal items for the same nozzle and day. Same quantity and
         // register-reading rules as the loop above.
         pr_default.execute(37, new Object[] {AV28destcod, AV125data, AV143bico});
         while ( (pr_default.getStatus(37) != 101) )
         {
            A2163lfdoc = P00RC39_A2163lfdoc[0];
            A2164lfserie = P00RC39_A2164lfserie[0];
            A2165lfclifor = P00RC39_A2165lfclifor[0];
            A4171lfProNat = P00RC39_A4171lfProNat[0];
            A6707lfECFoffLine = P00RC39_A6707lfECFoffLine[0];
            A2184lfSit = P00RC39_A2184lfSit[0];
            A6176lfProSit = P00RC39_A6176lfProSit[0];
            A4185lfProBico = P00RC39_A4185lfProBico[0];
            A2172lfdtcon = P00RC39_A2172lfdtcon[0];
            A2162lfES = P00RC39_A2162lfES[0];
            A823dempcod = P00RC39_A823dempcod[0];
            A4175lfProQtde = P00RC39_A4175lfProQtde[0];
            A7724lfProEncerranteF = P00RC39_A7724lfProEncerranteF[0];
            A6175lfProSeqItem = P00RC39_A6175lfProSeqItem[0];
            A7463lfProduto = P00RC39_A7463lfProduto[0];
            A6707lfECFoffLine = P00RC39_A6707lfECFoffLine[0];
            A2184lfSit = P00RC39_A2184lfSit[0];
            A2172lfdtcon = P00RC39_A2172lfdtcon[0];
            AV132gpLBencLT = (decimal)(AV132gpLBencLT+A4175lfProQtde);
            if ( (((AV204flagPAF == 9) && ((DateTimeUtil.Day( AV125data) == 10) || (DateTimeUtil.Day( AV125data) == 20) || (DateTimeUtil.DateEndOfMonth(AV125data).Equals( AV125data)))))&&((A7724lfProEncerranteF > AV201EncFcx)) )
            {
               AV201EncFcx = A7724lfProEncerranteF;
            }
            pr_default.readNext(37);
         }
         pr_default.close(37);
      }

      /// <summary>
      /// Inserts one invoice-note row for the current purchase split. If the key already exists
      /// (status 1) it updates that row, so a repeated note number and tank on the same day leaves
      /// one row holding the last split's values.
      /// </summary>
      protected void SaveInvoiceNote( )
      {
         // The note key is the run's station and day, the split's tank and the document number,
         // with the product taken from A474mprocod as the caller's cursor loaded it.
         A4572gpMdestcod = AV28destcod;
         A2774gpMdata = AV125data;
         A3154gpMNtan = AV148tan;
         A2794gpMNnf = AV145cbxdoc;
         A2795gpMNesp = AV151cbxespecie;
         A2796gpMNserie = AV146cbxser;
         A2797gpMNdtemi = AV147cbxdtemi;
         // The quantity is the current split's, set by the caller just before each call.
         A2798gpMNqtde = AV149cbxqtlan1;
         A7107gpMNcnpj = AV198gpMNcnpj;
         A7113gpMNpar2 = AV196gpMNpar2;
         A7114gpMNpar3 = AV197gpMNpar3;
         // Statement 38 inserts the note row with twelve columns.
         pr_default.execute(38, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, A2794gpMNnf, A3154gpMNtan, A2795gpMNesp, A2796gpMNserie, A2797gpMNdtemi, A2798gpMNqtde, A7107gpMNcnpj, A7113gpMNpar2, A7114gpMNpar3});
         pr_default.close(38);
         dsDefault.SmartCacheProvider.SetUpdated("gpLMC3") ;
         if ( (pr_default.getStatus(38) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            // Statement 39 updates the non-key columns from the AV fields, so the last split
            // written for the key wins.
            pr_default.execute(39, new Object[] {AV146cbxser, AV147cbxdtemi, AV149cbxqtlan1, AV151cbxespecie, AV198gpMNcnpj, AV196gpMNpar2, AV197gpMNpar3, A4572gpMdestcod, A2774gpMdata, A474mprocod, A2794gpMNnf, A3154gpMNtan});
            pr_default.close(39);
            dsDefault.SmartCacheProvider.SetUpdated("gpLMC3") ;
            dsDefault.SmartCacheProvider.SetUpdated("gpLMC3") ;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The entered quantity is added whether the row was inserted or updated.
         AV161gpMestE = (decimal)(AV161gpMestE+AV149cbxqtlan1);
         // Commits each note row as soon as it is written.
         context.CommitDataStores( "PgpLMCgeraECF");
      }

      /// <summary>
      /// Reads the measured balance and loss for tank AV169tanque on AV125data. Only the first row
      /// counts. A balance of 0 or less counts as no measurement, and a loss of 0 keeps the reset
      /// value.
      /// </summary>
      protected void LoadTankBalance( )
      {
         // Both values are reset for each tank, so a tank with no movement row keeps nothing from
         // the previous tank.
         AV174Qtdeab = 0;
         AV183perdaSobra = 0;
         // Statement 40 reads the movement row for the station, tank AV169tanque and the working
         // day.
         pr_default.execute(40, new Object[] {AV28destcod, AV169tanque, AV125data});
         while ( (pr_default.getStatus(40) != 101) )
         {
            A4847gpTMdata = P00RC42_A4847gpTMdata[0];
            A1359gpTan = P00RC42_A1359gpTan[0];
            A4596gpTdestcod = P00RC42_A4596gpTdestcod[0];
            A4849gpTMsaldo = P00RC42_A4849gpTMsaldo[0];
            A4848gpTMperda = P00RC42_A4848gpTMperda[0];
            if ( A4849gpTMsaldo > Convert.ToDecimal(0) )
            {
               // Example: a balance of 11950 is kept. A balance of 0 or −5 leaves 0, which
               // ProcessTankBalances treats as no measurement.
               AV174Qtdeab = A4849gpTMsaldo;
            }
            if ( A4848gpTMperda != Convert.ToDecimal(0) )
            {
               AV183perdaSobra = A4848gpTMperda;
            }
            // Only the first row is used.
            if (true) break;
         }
         pr_default.close(40);
      }

      /// <summary>
      /// Per tank of product AV89mprocod for AV125data: closing = opening + loss/surplus + notes −
      /// sold. The meter-fraction total is added to the loss/surplus column and to the closing
      /// stored in gpMpar11.
      /// </summary>
      protected void ProcessStockClosing( )
      {
         // These totals start at zero on each call. Notes and sales restart again for each tank
         // inside the loop.
         AV190estA2 = 0;
         AV192gpMNqtde2 = 0;
         AV193qtdeVendida = 0;
         AV194estoqueFinal = 0;
         // Statement 41 lists today's tank rows for AV89mprocod.
         pr_default.execute(41, new Object[] {AV28destcod, AV125data, AV89mprocod});
         while ( (pr_default.getStatus(41) != 101) )
         {
            A474mprocod = P00RC43_A474mprocod[0];
            A2774gpMdata = P00RC43_A2774gpMdata[0];
            A4572gpMdestcod = P00RC43_A4572gpMdestcod[0];
            A2775gpMtan = P00RC43_A2775gpMtan[0];
            A3153gpMsqtAb = P00RC43_A3153gpMsqtAb[0];
            A2776gpMestA = P00RC43_A2776gpMestA[0];
            A7092gpMpar11 = P00RC43_A7092gpMpar11[0];
            AV191gpMtan2 = A2775gpMtan;
            // The tank's own opening plus loss/surplus, as ProcessTankBalances wrote them earlier
            // today.
            AV190estA2 = (decimal)(A2776gpMestA+A3153gpMsqtAb);
            AV192gpMNqtde2 = 0;
            AV193qtdeVendida = 0;
            // The meter fractions are summed as a decimal, so fractions below one litre are kept.
            AV200difEnc = 0;
            // This aggregate read of today's note quantities for the tank takes the buffer once,
            // with no status check.
            pr_default.execute(42, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, AV191gpMtan2});
            c2798gpMNqtde = P00RC44_A2798gpMNqtde[0];
            pr_default.close(42);
            AV192gpMNqtde2 = (decimal)(AV192gpMNqtde2+c2798gpMNqtde);
            // Statement 43 lists today's nozzle rows for the tank.
            pr_default.execute(43, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, AV191gpMtan2});
            while ( (pr_default.getStatus(43) != 101) )
            {
               A1359gpTan = P00RC45_A1359gpTan[0];
               A2791gpMBafe = P00RC45_A2791gpMBafe[0];
               A2789gpMBencI = P00RC45_A2789gpMBencI[0];
               A2790gpMBencF = P00RC45_A2790gpMBencF[0];
               A7104gpMBpar11 = P00RC45_A7104gpMBpar11[0];
               A3158gpMBico = P00RC45_A3158gpMBico[0];
               AV193qtdeVendida = (decimal)(AV193qtdeVendida+A2790gpMBencF-A2789gpMBencI-A2791gpMBafe);
               // Adds the fractions that ProcessNozzleEncoders stored in gpMBpar11 for each nozzle
               // of the tank.
               AV200difEnc = (decimal)(AV200difEnc+A7104gpMBpar11);
               pr_default.readNext(43);
            }
            pr_default.close(43);
            // Example: opening 12000 + notes 5000 − sold 3480 = 13520. A result below 0 shows a
            // warning and sets AV182flag01, which suppresses the final success message for that
            // day; the row is still written.
            AV194estoqueFinal = (decimal)(AV190estA2+AV192gpMNqtde2-AV193qtdeVendida);
            // Example: a closing of 13520 with fractions of 0.7 and 0.6 stores 13521.3 in
            // gpMpar11.
            A7092gpMpar11 = (decimal)(AV194estoqueFinal+AV200difEnc);
            if ( AV194estoqueFinal < Convert.ToDecimal(0) )
            {
               // The message names the product, the tank number and the day, so the user can find
               // the row to check.
               AV181xmsg = "O Estoque de Fechamento do Produto:"+AV89mprocod + " No Tanque: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV191gpMtan2), 10, 0))+"do Dia"+context.localUtil.DToC( AV125data, 2, "/")+" Está Negativo. Favor Conferir !!!";
               com.genexus.GXutil.msg( this, AV181xmsg);
               AV182flag01 = 1;
            }
            // The fraction total is also added to loss/surplus, which the final pass then adds to
            // opening stock. Example: 50 + 1.3 = 51.3.
            A3153gpMsqtAb = (decimal)(A3153gpMsqtAb+AV200difEnc);
            // Statement 44 updates loss/surplus and gpMpar11 on the tank row, keyed by station,
            // day, product and tank.
            pr_default.execute(44, new Object[] {A3153gpMsqtAb, A7092gpMpar11, A4572gpMdestcod, A2774gpMdata, A474mprocod, A2775gpMtan});
            pr_default.close(44);
            dsDefault.SmartCacheProvider.SetUpdated("gpLMC1") ;
            pr_default.readNext(41);
         }
         pr_default.close(41);
      }

      /// <summary>
      /// Clears the adjustment note and register difference, so a nozzle without an adjustment
      /// saves no observation.
      /// </summary>
      protected void ResetObservation( )
      {
         AV202gpMobs = "";
         AV203DifEncCx = 0;
      }

      public override int getOutputType( )
      {
         // Returns the output type constant that the base class reads.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Commits before closing cursors. A run that stops early through returnInSub therefore keeps
      /// everything written so far. Connections are closed only when this instance owns them.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "PgpLMCgeraECF");
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs for every instance, whether or not it owns its connections.
         exitApplication();
      }

      /// <summary>
      /// Has no body. Each cursor is closed where it is used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every working field and binds the cursor output buffers. The buffer lists must stay
      /// in cursor-number order, and fields within each list in the column order of that cursor;
      /// the empty entries are the write-only statements.
      /// </summary>
      public override void initialize( )
      {
         // The input fields set by execute are not reset here, so assigning them before initialize
         // is safe.
         AV26datasrv = DateTime.MinValue;
         AV27horasrv = "";
         AV170datasrv2 = DateTime.MinValue;
         GXt_date1 = DateTime.MinValue;
         AV180dataI2 = DateTime.MinValue;
         AV125data = DateTime.MinValue;
         AV154data2 = DateTime.MinValue;
         scmdbuf = "";
         // Each buffer is a one-element array. The provider writes the current row into element 0,
         // and the step code reads it from there.
         P00RC2_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00RC2_A4572gpMdestcod = new short[1] ;
         P00RC2_A3040gpMconf09 = new short[1] ;
         P00RC2_A474mprocod = new String[] {""} ;
         A2774gpMdata = DateTime.MinValue;
         A474mprocod = "";
         AV181xmsg = "";
         P00RC3_A474mprocod = new String[] {""} ;
         P00RC3_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00RC3_A4572gpMdestcod = new short[1] ;
         P00RC3_A2795gpMNesp = new String[] {""} ;
         P00RC3_A2794gpMNnf = new int[1] ;
         P00RC3_A3154gpMNtan = new short[1] ;
         A2795gpMNesp = "";
         P00RC5_A474mprocod = new String[] {""} ;
         P00RC5_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00RC5_A4572gpMdestcod = new short[1] ;
         P00RC5_A3157gpMpar1 = new short[1] ;
         P00RC5_A2775gpMtan = new short[1] ;
         P00RC7_A474mprocod = new String[] {""} ;
         P00RC7_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00RC7_A4572gpMdestcod = new short[1] ;
         P00RC7_A3159gpMBpar1 = new short[1] ;
         P00RC7_A3158gpMBico = new short[1] ;
         P00RC9_A474mprocod = new String[] {""} ;
         P00RC9_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00RC9_A4572gpMdestcod = new short[1] ;
         P00RC9_A3833gpMRPL = new short[1] ;
         AV89mprocod = "";
         A7087gpTsituacao = "";
         P00RC11_A7087gpTsituacao = new String[] {""} ;
         P00RC11_A474mprocod = new String[] {""} ;
         P00RC11_A4596gpTdestcod = new short[1] ;
         P00RC11_A1447gpTQtDis = new decimal[1] ;
         P00RC11_A1359gpTan = new short[1] ;
         P00RC12_A474mprocod = new String[] {""} ;
         P00RC12_A1destcod = new short[1] ;
         P00RC12_A2235gpBativo = new short[1] ;
         P00RC12_A2292gpBico = new short[1] ;
         P00RC12_A2315gpBprven = new decimal[1] ;
         P00RC13_A474mprocod = new String[] {""} ;
         P00RC13_A4596gpTdestcod = new short[1] ;
         P00RC13_A1359gpTan = new short[1] ;
         P00RC13_A3155gpTprven = new decimal[1] ;
         A531cbxlanproc = "";
         A528cbxdata = DateTime.MinValue;
         P00RC14_A2316cbxgptan = new short[1] ;
         P00RC14_A474mprocod = new String[] {""} ;
         P00RC14_A528cbxdata = new DateTime[] {DateTime.MinValue} ;
         P00RC14_A531cbxlanproc = new String[] {""} ;
         P00RC14_A4558cbxDestcod = new short[1] ;
         P00RC14_A293cbxdoc = new int[1] ;
         P00RC14_A525cbxser = new String[] {""} ;
         P00RC14_A2750cbxespecie = new String[] {""} ;
         P00RC14_A2369cbxdtemi = new DateTime[] {DateTime.MinValue} ;
         P00RC14_A635cbxqtlan1 = new decimal[1] ;
         P00RC14_A526cbxfor = new int[1] ;
         P00RC14_A609cbxttnota = new decimal[1] ;
         P00RC14_A638cbxprliq = new decimal[1] ;
         P00RC14_A3057cbxgpqtde = new decimal[1] ;
         P00RC14_A3059cbxgpqtde2 = new decimal[1] ;
         P00RC14_A3058cbxgptan2 = new short[1] ;
         P00RC14_A3061cbxgpqtde3 = new decimal[1] ;
         P00RC14_A3060cbxgptan3 = new short[1] ;
         P00RC14_A3063cbxgpqtde4 = new decimal[1] ;
         P00RC14_A3062cbxgptan4 = new short[1] ;
         P00RC14_A5756cbxPseqItem = new int[1] ;
         A525cbxser = "";
         A2750cbxespecie = "";
         A2369cbxdtemi = DateTime.MinValue;
         AV146cbxser = "";
         AV151cbxespecie = "";
         AV147cbxdtemi = DateTime.MinValue;
         GXt_char3 = "";
         AV198gpMNcnpj = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         P00RC15_A474mprocod = new String[] {""} ;
         P00RC15_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00RC15_A4572gpMdestcod = new short[1] ;
         P00RC15_A2780gpMvmesVr = new decimal[1] ;
         AV168mprocod2 = "";
         P00RC16_A474mprocod = new String[] {""} ;
         P00RC16_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00RC16_A4572gpMdestcod = new short[1] ;
         P00RC16_A2792gpMBvbico = new decimal[1] ;
         P00RC16_A2791gpMBafe = new decimal[1] ;
         P00RC16_A2789gpMBencI = new decimal[1] ;
         P00RC16_A2790gpMBencF = new decimal[1] ;
         P00RC16_A3158gpMBico = new short[1] ;
         P00RC17_A474mprocod = new String[] {""} ;
         P00RC17_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00RC17_A4572gpMdestcod = new short[1] ;
         P00RC17_A2783gpMestV = new decimal[1] ;
         P00RC17_A3151gpMvLT = new decimal[1] ;
         P00RC17_A3152gpMqtab = new decimal[1] ;
         P00RC18_A474mprocod = new String[] {""} ;
         P00RC18_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00RC18_A4572gpMdestcod = new short[1] ;
         P00RC18_A3153gpMsqtAb = new decimal[1] ;
         P00RC18_A2776gpMestA = new decimal[1] ;
         P00RC18_A2775gpMtan = new short[1] ;
         P00RC19_A2798gpMNqtde = new decimal[1] ;
         P00RC20_A474mprocod = new String[] {""} ;
         P00RC20_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00RC20_A4572gpMdestcod = new short[1] ;
         P00RC20_A2791gpMBafe = new decimal[1] ;
         P00RC20_A2789gpMBencI = new decimal[1] ;
         P00RC20_A2790gpMBencF = new decimal[1] ;
         P00RC20_A3158gpMBico = new short[1] ;
         P00RC22_A474mprocod = new String[] {""} ;
         P00RC22_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00RC22_A4572gpMdestcod = new short[1] ;
         P00RC22_A2779gpMvdiaVr = new decimal[1] ;
         P00RC22_A2780gpMvmesVr = new decimal[1] ;
         P00RC24_A7087gpTsituacao = new String[] {""} ;
         P00RC24_A474mprocod = new String[] {""} ;
         P00RC24_A4596gpTdestcod = new short[1] ;
         P00RC24_A1447gpTQtDis = new decimal[1] ;
         P00RC24_A1359gpTan = new short[1] ;
         W474mprocod = "";
         Gx_emsg = "";
         P00RC27_A474mprocod = new String[] {""} ;
         P00RC27_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00RC27_A4572gpMdestcod = new short[1] ;
         P00RC27_A2780gpMvmesVr = new decimal[1] ;
         A2786gpMdtalt = DateTime.MinValue;
         AV202gpMobs = "";
         A2788gpMobs = "";
         P00RC29_A4572gpMdestcod = new short[1] ;
         P00RC29_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00RC29_A474mprocod = new String[] {""} ;
         P00RC29_A2782gpMestF = new decimal[1] ;
         P00RC29_A2783gpMestV = new decimal[1] ;
         P00RC29_A2785gpMpdv = new short[1] ;
         P00RC29_A3040gpMconf09 = new short[1] ;
         P00RC29_A3151gpMvLT = new decimal[1] ;
         P00RC29_A3152gpMqtab = new decimal[1] ;
         P00RC29_A2786gpMdtalt = new DateTime[] {DateTime.MinValue} ;
         P00RC29_A2788gpMobs = new String[] {""} ;
         P00RC31_A7104gpMBpar11 = new decimal[1] ;
         P00RC31_A7102gpMBAfericaoEncerranteF = new decimal[1] ;
         P00RC31_A7101gpMBAfericaoEncerranteI = new decimal[1] ;
         P00RC31_A7098gpMBIntervEncerranteF = new decimal[1] ;
         P00RC31_A7097gpMBIntervEncerranteI = new decimal[1] ;
         P00RC31_A2792gpMBvbico = new decimal[1] ;
         P00RC31_A2791gpMBafe = new decimal[1] ;
         P00RC31_A2790gpMBencF = new decimal[1] ;
         P00RC31_A2789gpMBencI = new decimal[1] ;
         P00RC31_A3158gpMBico = new short[1] ;
         P00RC31_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00RC31_A4572gpMdestcod = new short[1] ;
         P00RC31_A7117gpMBIntervEmpresa = new int[1] ;
         P00RC31_A7106gpMBpar13 = new String[] {""} ;
         P00RC31_A7105gpMBpar12 = new DateTime[] {DateTime.MinValue} ;
         P00RC31_A7103gpMBpar10 = new short[1] ;
         P00RC31_A7100gpMBIntervTecnico = new String[] {""} ;
         P00RC31_A7099gpMBIntervCNPJ = new String[] {""} ;
         P00RC31_A7096gpMBIntervData = new DateTime[] {DateTime.MinValue} ;
         P00RC31_A3159gpMBpar1 = new short[1] ;
         P00RC31_A3012gpMBprven = new decimal[1] ;
         P00RC31_A1359gpTan = new short[1] ;
         P00RC31_A474mprocod = new String[] {""} ;
         A7106gpMBpar13 = "";
         A7105gpMBpar12 = DateTime.MinValue;
         A7100gpMBIntervTecnico = "";
         A7099gpMBIntervCNPJ = "";
         A7096gpMBIntervData = DateTime.MinValue;
         W2774gpMdata = DateTime.MinValue;
         P00RC34_A2775gpMtan = new short[1] ;
         P00RC34_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00RC34_A4572gpMdestcod = new short[1] ;
         P00RC34_A3153gpMsqtAb = new decimal[1] ;
         P00RC34_A2776gpMestA = new decimal[1] ;
         P00RC34_A474mprocod = new String[] {""} ;
         P00RC35_A2798gpMNqtde = new decimal[1] ;
         P00RC36_A1359gpTan = new short[1] ;
         P00RC36_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00RC36_A4572gpMdestcod = new short[1] ;
         P00RC36_A2791gpMBafe = new decimal[1] ;
         P00RC36_A2789gpMBencI = new decimal[1] ;
         P00RC36_A2790gpMBencF = new decimal[1] ;
         P00RC36_A474mprocod = new String[] {""} ;
         P00RC36_A3158gpMBico = new short[1] ;
         P00RC37_A2292gpBico = new short[1] ;
         P00RC37_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00RC37_A1destcod = new short[1] ;
         P00RC37_A1361gpBencLt = new decimal[1] ;
         P00RC37_A1416gpLBencLT = new decimal[1] ;
         P00RC37_A1425gpLBafe = new decimal[1] ;
         P00RC37_A6221gpLBpar02 = new decimal[1] ;
         P00RC37_A6222gpLBpar03 = new decimal[1] ;
         P00RC37_A1378gpLnrCx = new int[1] ;
         A1379gpLdata = DateTime.MinValue;
         P00RC38_A2163lfdoc = new long[1] ;
         P00RC38_A2164lfserie = new String[] {""} ;
         P00RC38_A2165lfclifor = new int[1] ;
         P00RC38_A2184lfSit = new short[1] ;
         P00RC38_A6176lfProSit = new short[1] ;
         P00RC38_A4185lfProBico = new short[1] ;
         P00RC38_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00RC38_A2162lfES = new String[] {""} ;
         P00RC38_A823dempcod = new short[1] ;
         P00RC38_A4175lfProQtde = new decimal[1] ;
         P00RC38_A7724lfProEncerranteF = new decimal[1] ;
         P00RC38_A6175lfProSeqItem = new int[1] ;
         P00RC38_A7463lfProduto = new String[] {""} ;
         A2164lfserie = "";
         A2172lfdtcon = DateTime.MinValue;
         A2162lfES = "";
         A7463lfProduto = "";
         P00RC39_A2163lfdoc = new long[1] ;
         P00RC39_A2164lfserie = new String[] {""} ;
         P00RC39_A2165lfclifor = new int[1] ;
         P00RC39_A4171lfProNat = new short[1] ;
         P00RC39_A6707lfECFoffLine = new short[1] ;
         P00RC39_A2184lfSit = new short[1] ;
         P00RC39_A6176lfProSit = new short[1] ;
         P00RC39_A4185lfProBico = new short[1] ;
         P00RC39_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00RC39_A2162lfES = new String[] {""} ;
         P00RC39_A823dempcod = new short[1] ;
         P00RC39_A4175lfProQtde = new decimal[1] ;
         P00RC39_A7724lfProEncerranteF = new decimal[1] ;
         P00RC39_A6175lfProSeqItem = new int[1] ;
         P00RC39_A7463lfProduto = new String[] {""} ;
         A2796gpMNserie = "";
         A2797gpMNdtemi = DateTime.MinValue;
         A7107gpMNcnpj = "";
         P00RC42_A4847gpTMdata = new DateTime[] {DateTime.MinValue} ;
         P00RC42_A1359gpTan = new short[1] ;
         P00RC42_A4596gpTdestcod = new short[1] ;
         P00RC42_A4849gpTMsaldo = new decimal[1] ;
         P00RC42_A4848gpTMperda = new decimal[1] ;
         A4847gpTMdata = DateTime.MinValue;
         P00RC43_A474mprocod = new String[] {""} ;
         P00RC43_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00RC43_A4572gpMdestcod = new short[1] ;
         P00RC43_A2775gpMtan = new short[1] ;
         P00RC43_A3153gpMsqtAb = new decimal[1] ;
         P00RC43_A2776gpMestA = new decimal[1] ;
         P00RC43_A7092gpMpar11 = new decimal[1] ;
         P00RC44_A2798gpMNqtde = new decimal[1] ;
         P00RC45_A4572gpMdestcod = new short[1] ;
         P00RC45_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00RC45_A474mprocod = new String[] {""} ;
         P00RC45_A1359gpTan = new short[1] ;
         P00RC45_A2791gpMBafe = new decimal[1] ;
         P00RC45_A2789gpMBencI = new decimal[1] ;
         P00RC45_A2790gpMBencF = new decimal[1] ;
         P00RC45_A7104gpMBpar11 = new decimal[1] ;
         P00RC45_A3158gpMBico = new short[1] ;
         // The outer array is indexed by statement number: entry i lists, in column order, the
         // buffers for statement i as used by execute, readNext and getStatus.
         // pgplmcgeraecf__default supplies the statements.
         pr_default = new DataStoreProvider(context, new pgplmcgeraecf__default(),
            new Object[][] {
                new Object[] {
               P00RC2_A2774gpMdata, P00RC2_A4572gpMdestcod, P00RC2_A3040gpMconf09, P00RC2_A474mprocod
               }
               , new Object[] {
               P00RC3_A474mprocod, P00RC3_A2774gpMdata, P00RC3_A4572gpMdestcod, P00RC3_A2795gpMNesp, P00RC3_A2794gpMNnf, P00RC3_A3154gpMNtan
               }
               , new Object[] {
               }
               , new Object[] {
               P00RC5_A474mprocod, P00RC5_A2774gpMdata, P00RC5_A4572gpMdestcod, P00RC5_A3157gpMpar1, P00RC5_A2775gpMtan
               }
               , new Object[] {
               }
               , new Object[] {
               P00RC7_A474mprocod, P00RC7_A2774gpMdata, P00RC7_A4572gpMdestcod, P00RC7_A3159gpMBpar1, P00RC7_A3158gpMBico
               }
               , new Object[] {
               }
               , new Object[] {
               P00RC9_A474mprocod, P00RC9_A2774gpMdata, P00RC9_A4572gpMdestcod, P00RC9_A3833gpMRPL
               }
               , new Object[] {
               }
               , new Object[] {
               P00RC11_A7087gpTsituacao, P00RC11_A474mprocod, P00RC11_A4596gpTdestcod, P00RC11_A1447gpTQtDis, P00RC11_A1359gpTan
               }
               , new Object[] {
               P00RC12_A474mprocod, P00RC12_A1destcod, P00RC12_A2235gpBativo, P00RC12_A2292gpBico, P00RC12_A2315gpBprven
               }
               , new Object[] {
               P00RC13_A474mprocod, P00RC13_A4596gpTdestcod, P00RC13_A1359gpTan, P00RC13_A3155gpTprven
               }
               , new Object[] {
               P00RC14_A2316cbxgptan, P00RC14_A474mprocod, P00RC14_A528cbxdata, P00RC14_A531cbxlanproc, P00RC14_A4558cbxDestcod, P00RC14_A293cbxdoc, P00RC14_A525cbxser, P00RC14_A2750cbxespecie, P00RC14_A2369cbxdtemi, P00RC14_A635cbxqtlan1,
               P00RC14_A526cbxfor, P00RC14_A609cbxttnota, P00RC14_A638cbxprliq, P00RC14_A3057cbxgpqtde, P00RC14_A3059cbxgpqtde2, P00RC14_A3058cbxgptan2, P00RC14_A3061cbxgpqtde3, P00RC14_A3060cbxgptan3, P00RC14_A3063cbxgpqtde4, P00RC14_A3062cbxgptan4,
               P00RC14_A5756cbxPseqItem
               }
               , new Object[] {
               P00RC15_A474mprocod, P00RC15_A2774gpMdata, P00RC15_A4572gpMdestcod, P00RC15_A2780gpMvmesVr
               }
               , new Object[] {
               P00RC16_A474mprocod, P00RC16_A2774gpMdata, P00RC16_A4572gpMdestcod, P00RC16_A2792gpMBvbico, P00RC16_A2791gpMBafe, P00RC16_A2789gpMBencI, P00RC16_A2790gpMBencF, P00RC16_A3158gpMBico
               }
               , new Object[] {
               P00RC17_A474mprocod, P00RC17_A2774gpMdata, P00RC17_A4572gpMdestcod, P00RC17_A2783gpMestV, P00RC17_A3151gpMvLT, P00RC17_A3152gpMqtab
               }
               , new Object[] {
               P00RC18_A474mprocod, P00RC18_A2774gpMdata, P00RC18_A4572gpMdestcod, P00RC18_A3153gpMsqtAb, P00RC18_A2776gpMestA, P00RC18_A2775gpMtan
               }
               , new Object[] {
               P00RC19_A2798gpMNqtde
               }
               , new Object[] {
               P00RC20_A474mprocod, P00RC20_A2774gpMdata, P00RC20_A4572gpMdestcod, P00RC20_A2791gpMBafe, P00RC20_A2789gpMBencI, P00RC20_A2790gpMBencF, P00RC20_A3158gpMBico
               }
               , new Object[] {
               }
               , new Object[] {
               P00RC22_A474mprocod, P00RC22_A2774gpMdata, P00RC22_A4572gpMdestcod, P00RC22_A2779gpMvdiaVr, P00RC22_A2780gpMvmesVr
               }
               , new Object[] {
               }
               , new Object[] {
               P00RC24_A7087gpTsituacao, P00RC24_A474mprocod, P00RC24_A4596gpTdestcod, P00RC24_A1447gpTQtDis, P00RC24_A1359gpTan
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00RC27_A474mprocod, P00RC27_A2774gpMdata, P00RC27_A4572gpMdestcod, P00RC27_A2780gpMvmesVr
               }
               , new Object[] {
               }
               , new Object[] {
               P00RC29_A4572gpMdestcod, P00RC29_A2774gpMdata, P00RC29_A474mprocod, P00RC29_A2782gpMestF, P00RC29_A2783gpMestV, P00RC29_A2785gpMpdv, P00RC29_A3040gpMconf09, P00RC29_A3151gpMvLT, P00RC29_A3152gpMqtab, P00RC29_A2786gpMdtalt,
               P00RC29_A2788gpMobs
               }
               , new Object[] {
               }
               , new Object[] {
               P00RC31_A7104gpMBpar11, P00RC31_A7102gpMBAfericaoEncerranteF, P00RC31_A7101gpMBAfericaoEncerranteI, P00RC31_A7098gpMBIntervEncerranteF, P00RC31_A7097gpMBIntervEncerranteI, P00RC31_A2792gpMBvbico, P00RC31_A2791gpMBafe, P00RC31_A2790gpMBencF, P00RC31_A2789gpMBencI, P00RC31_A3158gpMBico,
               P00RC31_A2774gpMdata, P00RC31_A4572gpMdestcod, P00RC31_A7117gpMBIntervEmpresa, P00RC31_A7106gpMBpar13, P00RC31_A7105gpMBpar12, P00RC31_A7103gpMBpar10, P00RC31_A7100gpMBIntervTecnico, P00RC31_A7099gpMBIntervCNPJ, P00RC31_A7096gpMBIntervData, P00RC31_A3159gpMBpar1,
               P00RC31_A3012gpMBprven, P00RC31_A1359gpTan, P00RC31_A474mprocod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00RC34_A2775gpMtan, P00RC34_A2774gpMdata, P00RC34_A4572gpMdestcod, P00RC34_A3153gpMsqtAb, P00RC34_A2776gpMestA, P00RC34_A474mprocod
               }
               , new Object[] {
               P00RC35_A2798gpMNqtde
               }
               , new Object[] {
               P00RC36_A1359gpTan, P00RC36_A2774gpMdata, P00RC36_A4572gpMdestcod, P00RC36_A2791gpMBafe, P00RC36_A2789gpMBencI, P00RC36_A2790gpMBencF, P00RC36_A474mprocod, P00RC36_A3158gpMBico
               }
               , new Object[] {
               P00RC37_A2292gpBico, P00RC37_A1379gpLdata, P00RC37_A1destcod, P00RC37_A1361gpBencLt, P00RC37_A1416gpLBencLT, P00RC37_A1425gpLBafe, P00RC37_A6221gpLBpar02, P00RC37_A6222gpLBpar03, P00RC37_A1378gpLnrCx
               }
               , new Object[] {
               P00RC38_A2163lfdoc, P00RC38_A2164lfserie, P00RC38_A2165lfclifor, P00RC38_A2184lfSit, P00RC38_A6176lfProSit, P00RC38_A4185lfProBico, P00RC38_A2172lfdtcon, P00RC38_A2162lfES, P00RC38_A823dempcod, P00RC38_A4175lfProQtde,
               P00RC38_A7724lfProEncerranteF, P00RC38_A6175lfProSeqItem, P00RC38_A7463lfProduto
               }
               , new Object[] {
               P00RC39_A2163lfdoc, P00RC39_A2164lfserie, P00RC39_A2165lfclifor, P00RC39_A4171lfProNat, P00RC39_A6707lfECFoffLine, P00RC39_A2184lfSit, P00RC39_A6176lfProSit, P00RC39_A4185lfProBico, P00RC39_A2172lfdtcon, P00RC39_A2162lfES,
               P00RC39_A823dempcod, P00RC39_A4175lfProQtde, P00RC39_A7724lfProEncerranteF, P00RC39_A6175lfProSeqItem, P00RC39_A7463lfProduto
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00RC42_A4847gpTMdata, P00RC42_A1359gpTan, P00RC42_A4596gpTdestcod, P00RC42_A4849gpTMsaldo, P00RC42_A4848gpTMperda
               }
               , new Object[] {
               P00RC43_A474mprocod, P00RC43_A2774gpMdata, P00RC43_A4572gpMdestcod, P00RC43_A2775gpMtan, P00RC43_A3153gpMsqtAb, P00RC43_A2776gpMestA, P00RC43_A7092gpMpar11
               }
               , new Object[] {
               P00RC44_A2798gpMNqtde
               }
               , new Object[] {
               P00RC45_A4572gpMdestcod, P00RC45_A2774gpMdata, P00RC45_A474mprocod, P00RC45_A1359gpTan, P00RC45_A2791gpMBafe, P00RC45_A2789gpMBencI, P00RC45_A2790gpMBencF, P00RC45_A7104gpMBpar11, P00RC45_A3158gpMBico
               }
               , new Object[] {
               }
            }
         );
         // Gx_err starts at 0. The insert-or-update steps set it to 1 when a key already exists
         // and back to 0 after a clean insert.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Station code. Every statement filtered by station takes it.
      /// </summary>
      private short AV28destcod ;
      private short AV188erro01 ;
      /// <summary>
      /// Read only at the end of executePrivate, where any nonzero value suppresses the success
      /// message.
      /// </summary>
      private short AV205flagProcDia09 ;
      /// <summary>
      /// Filled by the configuration call at the start. ProcessPumpSales compares it with 9.
      /// </summary>
      private short AV204flagPAF ;
      private short AV130gpBico ;
      private short AV142gpTan ;
      /// <summary>
      /// Reset at the start of each day. Set to 1 by the lock check and by a negative closing
      /// stock.
      /// </summary>
      private short AV182flag01 ;
      private short A4572gpMdestcod ;
      private short A3040gpMconf09 ;
      private short A3154gpMNtan ;
      private short A3157gpMpar1 ;
      private short A2775gpMtan ;
      private short A3159gpMBpar1 ;
      private short A3158gpMBico ;
      private short A3833gpMRPL ;
      private short A4596gpTdestcod ;
      private short A1359gpTan ;
      private short A2235gpBativo ;
      private short A1destcod ;
      private short A2292gpBico ;
      private short AV143bico ;
      private short A2316cbxgptan ;
      private short A4558cbxDestcod ;
      private short A3058cbxgptan2 ;
      private short A3060cbxgptan3 ;
      private short A3062cbxgptan4 ;
      /// <summary>
      /// The tank of the current purchase split, set by the caller before each SaveInvoiceNote.
      /// </summary>
      private short AV148tan ;
      private short GXt_int2 ;
      /// <summary>
      /// Tank key shared by ProcessTankBalances and its four load steps.
      /// </summary>
      private short AV169tanque ;
      private short A2785gpMpdv ;
      private short A7103gpMBpar10 ;
      private short W4572gpMdestcod ;
      private short W3158gpMBico ;
      private short A2184lfSit ;
      private short A6176lfProSit ;
      private short A4185lfProBico ;
      private short A823dempcod ;
      private short A4171lfProNat ;
      private short A6707lfECFoffLine ;
      private short AV191gpMtan2 ;
      private int A2794gpMNnf ;
      private int A293cbxdoc ;
      private int A526cbxfor ;
      private int A5756cbxPseqItem ;
      private int AV145cbxdoc ;
      private int AV195cbxFor ;
      private int GXt_int8 ;
      private int GX_INS316 ;
      private int GX_INS315 ;
      private int A7117gpMBIntervEmpresa ;
      private int GX_INS317 ;
      private int A1378gpLnrCx ;
      private int A2165lfclifor ;
      private int A6175lfProSeqItem ;
      private int GX_INS318 ;
      private long AV186CodRelErros ;
      /// <summary>
      /// Running total of meter fractions. ProcessNozzleEncoders adds to it, and
      /// ProcessStockClosing resets it per tank before summing the stored fractions.
      /// </summary>
      private decimal AV200difEnc ;
      private long A2163lfdoc ;
      private decimal AV73chAv ;
      private decimal AV74chPre ;
      private decimal AV75Dinheiro ;
      private decimal AV77trocoCH ;
      private decimal AV78trocoDN ;
      private decimal AV79gpLVVres ;
      private decimal AV80gpLCAres ;
      private decimal AV81gpLCHres ;
      private decimal AV82gpLCPres ;
      private decimal AV83gpLNPres ;
      private decimal AV108gpLVPres ;
      private decimal AV87VendasCB ;
      private decimal AV84VendasPro ;
      private decimal AV66LtVend ;
      private decimal AV67VrVend ;
      private decimal AV69LtEq ;
      private decimal AV68VrEq ;
      private decimal AV118vendasCB2 ;
      private decimal AV128ttLtcomb ;
      private decimal AV127ttVrcomb ;
      private decimal AV92encAntLT ;
      /// <summary>
      /// Holds the day's fiscal litres for a nozzle after ProcessPumpSales, then the closing meter
      /// reading after ProcessNozzleEncoders.
      /// </summary>
      private decimal AV132gpLBencLT ;
      /// <summary>
      /// Calibration litres for the current nozzle, summed in ProcessPumpSales and raised by a
      /// positive register difference.
      /// </summary>
      private decimal AV133gpLBafe ;
      private decimal AV140VendasVR ;
      private decimal AV139VendasLT ;
      private decimal AV153gpMestA ;
      private decimal AV161gpMestE ;
      private decimal AV160gpMestS ;
      private decimal AV164Gpmbvbico ;
      private decimal AV165EncBico ;
      private decimal AV175dif ;
      private decimal A1447gpTQtDis ;
      private decimal A2315gpBprven ;
      /// <summary>
      /// Price used for the current nozzle: its own price, or the tank price when that is zero.
      /// </summary>
      private decimal AV106prven ;
      private decimal A3155gpTprven ;
      private decimal A635cbxqtlan1 ;
      private decimal A609cbxttnota ;
      private decimal A638cbxprliq ;
      private decimal A3057cbxgpqtde ;
      private decimal A3059cbxgpqtde2 ;
      private decimal A3061cbxgpqtde3 ;
      private decimal A3063cbxgpqtde4 ;
      private decimal AV149cbxqtlan1 ;
      private decimal AV196gpMNpar2 ;
      private decimal AV197gpMNpar3 ;
      /// <summary>
      /// Previous day's month value, read back by SaveLmcRecord and by the month-to-date loop.
      /// </summary>
      private decimal AV167VrMesAn ;
      private decimal A2780gpMvmesVr ;
      private decimal A2792gpMBvbico ;
      private decimal A2791gpMBafe ;
      private decimal A2789gpMBencI ;
      private decimal A2790gpMBencF ;
      private decimal A2783gpMestV ;
      private decimal A3151gpMvLT ;
      private decimal A3152gpMqtab ;
      private decimal AV176Esta ;
      private decimal AV177Qtdeent ;
      private decimal AV171Qtdeven ;
      private decimal A3153gpMsqtAb ;
      private decimal A2776gpMestA ;
      /// <summary>
      /// Result of the aggregate note-quantity reads, overwritten by each one.
      /// </summary>
      private decimal c2798gpMNqtde ;
      private decimal A2779gpMvdiaVr ;
      private decimal AV174Qtdeab ;
      private decimal AV172Gpmnqtde ;
      private decimal AV183perdaSobra ;
      private decimal A2782gpMestF ;
      private decimal GXt_decimal12 ;
      private decimal A7104gpMBpar11 ;
      private decimal A7102gpMBAfericaoEncerranteF ;
      private decimal A7101gpMBAfericaoEncerranteI ;
      private decimal A7098gpMBIntervEncerranteF ;
      private decimal A7097gpMBIntervEncerranteI ;
      private decimal A3012gpMBprven ;
      private decimal AV173Gpmbencf ;
      /// <summary>
      /// Register closing reading captured for the current nozzle, or 0 when none qualifies.
      /// </summary>
      private decimal AV201EncFcx ;
      private decimal AV203DifEncCx ;
      private decimal AV185gpMBAfericaoEncerranteF ;
      private decimal AV88litrosVend ;
      private decimal W2789gpMBencI ;
      private decimal W2790gpMBencF ;
      private decimal W7104gpMBpar11 ;
      private decimal W2791gpMBafe ;
      private decimal W2792gpMBvbico ;
      private decimal W7101gpMBAfericaoEncerranteI ;
      private decimal W7102gpMBAfericaoEncerranteF ;
      private decimal W7097gpMBIntervEncerranteI ;
      private decimal W7098gpMBIntervEncerranteF ;
      private decimal AV184gpMBAfericaoEncerranteI ;
      private decimal A1361gpBencLt ;
      private decimal A1416gpLBencLT ;
      private decimal A1425gpLBafe ;
      private decimal A6221gpLBpar02 ;
      private decimal A6222gpLBpar03 ;
      private decimal A4175lfProQtde ;
      private decimal A7724lfProEncerranteF ;
      private decimal A2798gpMNqtde ;
      private decimal A7113gpMNpar2 ;
      private decimal A7114gpMNpar3 ;
      private decimal A4849gpTMsaldo ;
      private decimal A4848gpTMperda ;
      private decimal AV190estA2 ;
      private decimal AV192gpMNqtde2 ;
      private decimal AV193qtdeVendida ;
      private decimal AV194estoqueFinal ;
      private decimal A7092gpMpar11 ;
      /// <summary>
      /// Optional product filter passed by the caller to every dynamic statement.
      /// </summary>
      private String AV199mprocodP ;
      private String AV27horasrv ;
      private String scmdbuf ;
      private String A474mprocod ;
      private String AV181xmsg ;
      private String A2795gpMNesp ;
      /// <summary>
      /// Product of the current tank, nozzle or header, read by SaveLmcRecord, ProcessTankBalances
      /// and ProcessStockClosing.
      /// </summary>
      private String AV89mprocod ;
      private String A531cbxlanproc ;
      private String A525cbxser ;
      private String A2750cbxespecie ;
      private String AV146cbxser ;
      private String AV151cbxespecie ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String GXt_char6 ;
      private String GXt_char7 ;
      private String GXt_char9 ;
      private String GXt_char10 ;
      private String GXt_char11 ;
      private String AV168mprocod2 ;
      /// <summary>
      /// Keeps A474mprocod while ProcessTankBalances reuses it for the insert key.
      /// </summary>
      private String W474mprocod ;
      private String Gx_emsg ;
      private String A7099gpMBIntervCNPJ ;
      private String A2164lfserie ;
      private String A2162lfES ;
      private String A7463lfProduto ;
      private String A2796gpMNserie ;
      /// <summary>
      /// Server date stamped as the alteration date on saved headers.
      /// </summary>
      private DateTime AV170datasrv2 ;
      private DateTime A2786gpMdtalt ;
      private DateTime AV178dataI ;
      private DateTime AV179dataF ;
      private DateTime AV26datasrv ;
      private DateTime GXt_date1 ;
      private DateTime AV180dataI2 ;
      /// <summary>
      /// The working day for every step in the current pass.
      /// </summary>
      private DateTime AV125data ;
      /// <summary>
      /// The day before AV125data, used by every previous-day read.
      /// </summary>
      private DateTime AV154data2 ;
      private DateTime A2774gpMdata ;
      private DateTime A528cbxdata ;
      private DateTime A2369cbxdtemi ;
      private DateTime AV147cbxdtemi ;
      private DateTime A7105gpMBpar12 ;
      private DateTime A7096gpMBIntervData ;
      private DateTime W2774gpMdata ;
      private DateTime A1379gpLdata ;
      private DateTime A2172lfdtcon ;
      private DateTime A2797gpMNdtemi ;
      private DateTime A4847gpTMdata ;
      private bool returnInSub ;
      private String A7087gpTsituacao ;
      private String AV198gpMNcnpj ;
      /// <summary>
      /// Observation text for the header, cleared per nozzle and set only on a register adjustment.
      /// </summary>
      private String AV202gpMobs ;
      private String A2788gpMobs ;
      private String A7106gpMBpar13 ;
      private String A7100gpMBIntervTecnico ;
      private String A7107gpMNcnpj ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private DateTime aP1_dataI ;
      private DateTime aP2_dataF ;
      private long aP3_CodRelErros ;
      private short aP4_erro01 ;
      private String aP5_mprocodP ;
      /// <summary>
      /// executeUdp has no parameter by this name, so inside it this name refers to this field.
      /// </summary>
      private short aP6_flagProcDia09 ;
      /// <summary>
      /// Created in initialize. Every statement number used in this class indexes into it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private DateTime[] P00RC2_A2774gpMdata ;
      private short[] P00RC2_A4572gpMdestcod ;
      private short[] P00RC2_A3040gpMconf09 ;
      private String[] P00RC2_A474mprocod ;
      private String[] P00RC3_A474mprocod ;
      private DateTime[] P00RC3_A2774gpMdata ;
      private short[] P00RC3_A4572gpMdestcod ;
      private String[] P00RC3_A2795gpMNesp ;
      private int[] P00RC3_A2794gpMNnf ;
      private short[] P00RC3_A3154gpMNtan ;
      private String[] P00RC5_A474mprocod ;
      private DateTime[] P00RC5_A2774gpMdata ;
      private short[] P00RC5_A4572gpMdestcod ;
      private short[] P00RC5_A3157gpMpar1 ;
      private short[] P00RC5_A2775gpMtan ;
      private String[] P00RC7_A474mprocod ;
      private DateTime[] P00RC7_A2774gpMdata ;
      private short[] P00RC7_A4572gpMdestcod ;
      private short[] P00RC7_A3159gpMBpar1 ;
      private short[] P00RC7_A3158gpMBico ;
      private String[] P00RC9_A474mprocod ;
      private DateTime[] P00RC9_A2774gpMdata ;
      private short[] P00RC9_A4572gpMdestcod ;
      private short[] P00RC9_A3833gpMRPL ;
      private String[] P00RC11_A7087gpTsituacao ;
      private String[] P00RC11_A474mprocod ;
      private short[] P00RC11_A4596gpTdestcod ;
      private decimal[] P00RC11_A1447gpTQtDis ;
      private short[] P00RC11_A1359gpTan ;
      private String[] P00RC12_A474mprocod ;
      private short[] P00RC12_A1destcod ;
      private short[] P00RC12_A2235gpBativo ;
      private short[] P00RC12_A2292gpBico ;
      private decimal[] P00RC12_A2315gpBprven ;
      private String[] P00RC13_A474mprocod ;
      private short[] P00RC13_A4596gpTdestcod ;
      private short[] P00RC13_A1359gpTan ;
      private decimal[] P00RC13_A3155gpTprven ;
      private short[] P00RC14_A2316cbxgptan ;
      private String[] P00RC14_A474mprocod ;
      private DateTime[] P00RC14_A528cbxdata ;
      private String[] P00RC14_A531cbxlanproc ;
      private short[] P00RC14_A4558cbxDestcod ;
      private int[] P00RC14_A293cbxdoc ;
      private String[] P00RC14_A525cbxser ;
      private String[] P00RC14_A2750cbxespecie ;
      private DateTime[] P00RC14_A2369cbxdtemi ;
      private decimal[] P00RC14_A635cbxqtlan1 ;
      private int[] P00RC14_A526cbxfor ;
      private decimal[] P00RC14_A609cbxttnota ;
      private decimal[] P00RC14_A638cbxprliq ;
      private decimal[] P00RC14_A3057cbxgpqtde ;
      private decimal[] P00RC14_A3059cbxgpqtde2 ;
      private short[] P00RC14_A3058cbxgptan2 ;
      private decimal[] P00RC14_A3061cbxgpqtde3 ;
      private short[] P00RC14_A3060cbxgptan3 ;
      private decimal[] P00RC14_A3063cbxgpqtde4 ;
      private short[] P00RC14_A3062cbxgptan4 ;
      private int[] P00RC14_A5756cbxPseqItem ;
      private String[] P00RC15_A474mprocod ;
      private DateTime[] P00RC15_A2774gpMdata ;
      private short[] P00RC15_A4572gpMdestcod ;
      private decimal[] P00RC15_A2780gpMvmesVr ;
      private String[] P00RC16_A474mprocod ;
      private DateTime[] P00RC16_A2774gpMdata ;
      private short[] P00RC16_A4572gpMdestcod ;
      private decimal[] P00RC16_A2792gpMBvbico ;
      private decimal[] P00RC16_A2791gpMBafe ;
      private decimal[] P00RC16_A2789gpMBencI ;
      private decimal[] P00RC16_A2790gpMBencF ;
      private short[] P00RC16_A3158gpMBico ;
      private String[] P00RC17_A474mprocod ;
      private DateTime[] P00RC17_A2774gpMdata ;
      private short[] P00RC17_A4572gpMdestcod ;
      private decimal[] P00RC17_A2783gpMestV ;
      private decimal[] P00RC17_A3151gpMvLT ;
      private decimal[] P00RC17_A3152gpMqtab ;
      private String[] P00RC18_A474mprocod ;
      private DateTime[] P00RC18_A2774gpMdata ;
      private short[] P00RC18_A4572gpMdestcod ;
      private decimal[] P00RC18_A3153gpMsqtAb ;
      private decimal[] P00RC18_A2776gpMestA ;
      private short[] P00RC18_A2775gpMtan ;
      private decimal[] P00RC19_A2798gpMNqtde ;
      private String[] P00RC20_A474mprocod ;
      private DateTime[] P00RC20_A2774gpMdata ;
      private short[] P00RC20_A4572gpMdestcod ;
      private decimal[] P00RC20_A2791gpMBafe ;
      private decimal[] P00RC20_A2789gpMBencI ;
      private decimal[] P00RC20_A2790gpMBencF ;
      private short[] P00RC20_A3158gpMBico ;
      private String[] P00RC22_A474mprocod ;
      private DateTime[] P00RC22_A2774gpMdata ;
      private short[] P00RC22_A4572gpMdestcod ;
      private decimal[] P00RC22_A2779gpMvdiaVr ;
      private decimal[] P00RC22_A2780gpMvmesVr ;
      private String[] P00RC24_A7087gpTsituacao ;
      private String[] P00RC24_A474mprocod ;
      private short[] P00RC24_A4596gpTdestcod ;
      private decimal[] P00RC24_A1447gpTQtDis ;
      private short[] P00RC24_A1359gpTan ;
      private String[] P00RC27_A474mprocod ;
      private DateTime[] P00RC27_A2774gpMdata ;
      private short[] P00RC27_A4572gpMdestcod ;
      private decimal[] P00RC27_A2780gpMvmesVr ;
      private short[] P00RC29_A4572gpMdestcod ;
      private DateTime[] P00RC29_A2774gpMdata ;
      private String[] P00RC29_A474mprocod ;
      private decimal[] P00RC29_A2782gpMestF ;
      private decimal[] P00RC29_A2783gpMestV ;
      private short[] P00RC29_A2785gpMpdv ;
      private short[] P00RC29_A3040gpMconf09 ;
      private decimal[] P00RC29_A3151gpMvLT ;
      private decimal[] P00RC29_A3152gpMqtab ;
      private DateTime[] P00RC29_A2786gpMdtalt ;
      private String[] P00RC29_A2788gpMobs ;
      private decimal[] P00RC31_A7104gpMBpar11 ;
      private decimal[] P00RC31_A7102gpMBAfericaoEncerranteF ;
      private decimal[] P00RC31_A7101gpMBAfericaoEncerranteI ;
      private decimal[] P00RC31_A7098gpMBIntervEncerranteF ;
      private decimal[] P00RC31_A7097gpMBIntervEncerranteI ;
      private decimal[] P00RC31_A2792gpMBvbico ;
      private decimal[] P00RC31_A2791gpMBafe ;
      private decimal[] P00RC31_A2790gpMBencF ;
      private decimal[] P00RC31_A2789gpMBencI ;
      private short[] P00RC31_A3158gpMBico ;
      private DateTime[] P00RC31_A2774gpMdata ;
      private short[] P00RC31_A4572gpMdestcod ;
      private int[] P00RC31_A7117gpMBIntervEmpresa ;
      private String[] P00RC31_A7106gpMBpar13 ;
      private DateTime[] P00RC31_A7105gpMBpar12 ;
      private short[] P00RC31_A7103gpMBpar10 ;
      private String[] P00RC31_A7100gpMBIntervTecnico ;
      private String[] P00RC31_A7099gpMBIntervCNPJ ;
      private DateTime[] P00RC31_A7096gpMBIntervData ;
      private short[] P00RC31_A3159gpMBpar1 ;
      private decimal[] P00RC31_A3012gpMBprven ;
      private short[] P00RC31_A1359gpTan ;
      private String[] P00RC31_A474mprocod ;
      private short[] P00RC34_A2775gpMtan ;
      private DateTime[] P00RC34_A2774gpMdata ;
      private short[] P00RC34_A4572gpMdestcod ;
      private decimal[] P00RC34_A3153gpMsqtAb ;
      private decimal[] P00RC34_A2776gpMestA ;
      private String[] P00RC34_A474mprocod ;
      private decimal[] P00RC35_A2798gpMNqtde ;
      private short[] P00RC36_A1359gpTan ;
      private DateTime[] P00RC36_A2774gpMdata ;
      private short[] P00RC36_A4572gpMdestcod ;
      private decimal[] P00RC36_A2791gpMBafe ;
      private decimal[] P00RC36_A2789gpMBencI ;
      private decimal[] P00RC36_A2790gpMBencF ;
      private String[] P00RC36_A474mprocod ;
      private short[] P00RC36_A3158gpMBico ;
      private short[] P00RC37_A2292gpBico ;
      private DateTime[] P00RC37_A1379gpLdata ;
      private short[] P00RC37_A1destcod ;
      private decimal[] P00RC37_A1361gpBencLt ;
      private decimal[] P00RC37_A1416gpLBencLT ;
      private decimal[] P00RC37_A1425gpLBafe ;
      private decimal[] P00RC37_A6221gpLBpar02 ;
      private decimal[] P00RC37_A6222gpLBpar03 ;
      private int[] P00RC37_A1378gpLnrCx ;
      private long[] P00RC38_A2163lfdoc ;
      private String[] P00RC38_A2164lfserie ;
      private int[] P00RC38_A2165lfclifor ;
      private short[] P00RC38_A2184lfSit ;
      private short[] P00RC38_A6176lfProSit ;
      private short[] P00RC38_A4185lfProBico ;
      private DateTime[] P00RC38_A2172lfdtcon ;
      private String[] P00RC38_A2162lfES ;
      private short[] P00RC38_A823dempcod ;
      private decimal[] P00RC38_A4175lfProQtde ;
      private decimal[] P00RC38_A7724lfProEncerranteF ;
      private int[] P00RC38_A6175lfProSeqItem ;
      private String[] P00RC38_A7463lfProduto ;
      private long[] P00RC39_A2163lfdoc ;
      private String[] P00RC39_A2164lfserie ;
      private int[] P00RC39_A2165lfclifor ;
      private short[] P00RC39_A4171lfProNat ;
      private short[] P00RC39_A6707lfECFoffLine ;
      private short[] P00RC39_A2184lfSit ;
      private short[] P00RC39_A6176lfProSit ;
      private short[] P00RC39_A4185lfProBico ;
      private DateTime[] P00RC39_A2172lfdtcon ;
      private String[] P00RC39_A2162lfES ;
      private short[] P00RC39_A823dempcod ;
      private decimal[] P00RC39_A4175lfProQtde ;
      private decimal[] P00RC39_A7724lfProEncerranteF ;
      private int[] P00RC39_A6175lfProSeqItem ;
      private String[] P00RC39_A7463lfProduto ;
      private DateTime[] P00RC42_A4847gpTMdata ;
      private short[] P00RC42_A1359gpTan ;
      private short[] P00RC42_A4596gpTdestcod ;
      private decimal[] P00RC42_A4849gpTMsaldo ;
      private decimal[] P00RC42_A4848gpTMperda ;
      private String[] P00RC43_A474mprocod ;
      private DateTime[] P00RC43_A2774gpMdata ;
      private short[] P00RC43_A4572gpMdestcod ;
      private short[] P00RC43_A2775gpMtan ;
      private decimal[] P00RC43_A3153gpMsqtAb ;
      private decimal[] P00RC43_A2776gpMestA ;
      private decimal[] P00RC43_A7092gpMpar11 ;
      private decimal[] P00RC44_A2798gpMNqtde ;
      private short[] P00RC45_A4572gpMdestcod ;
      private DateTime[] P00RC45_A2774gpMdata ;
      private String[] P00RC45_A474mprocod ;
      private short[] P00RC45_A1359gpTan ;
      private decimal[] P00RC45_A2791gpMBafe ;
      private decimal[] P00RC45_A2789gpMBencI ;
      private decimal[] P00RC45_A2790gpMBencF ;
      private decimal[] P00RC45_A7104gpMBpar11 ;
      private short[] P00RC45_A3158gpMBico ;
   }

}
