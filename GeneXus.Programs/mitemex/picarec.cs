/*
 * Posts a movement against an rtit title and its related rpag and dcli rows, choosing one of four
 * paths by AV9catrans. Value 119 adds interest to the first matching rtit row, 126 inserts (or on
 * a key clash rewrites) an rpag row with fixed values, and 109 inserts a new rtit row with negated
 * amounts. Any other value settles the first matching rtit row: it records an rpag row, lowers the
 * title's open amount and moves the dcli balance through S121. Callers pass the values by
 * reference; they are copied into AV fields, initialize builds the cursor provider and its fetch
 * buffers, executePrivate does the work, and the fields are copied back. Each fetch loop handles
 * at most its first row, and every exit of executePrivate goes through cleanup.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// All working state lives in instance fields, AV fields for the arguments and A fields for the
   /// current row's columns. Two calls running at once on one instance would share them, which is
   /// why executeSubmit builds a fresh instance for its background run.
   /// </summary>
   public class picarec : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: creates its own GxContext, loads the data stores, applies the
      /// default theme and opens the "Default" store. IsMain true makes cleanup close the
      /// connections when the call ends.
      /// </summary>
      public picarec( int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-based constructor, without passing anything to the base;
      /// executeSubmit uses this one to build the background instance, so that run gets its own
      /// context.
      /// </summary>
      public picarec( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context: no data stores are loaded here, and IsMain false keeps
      /// cleanup from closing the caller's connections.
      /// </summary>
      public picarec( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but also hands the handle and ModelContext to the base
      /// constructor.
      /// </summary>
      public picarec( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; connections are closed in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. Each argument is copied into its AV field, initialize then builds
      /// pr_default and the fetch buffers, executePrivate runs, and every field is copied back. The
      /// ref arguments therefore return results such as AV13Ok01, AV49SaldoAb, AV23calrep,
      /// AV45calcontaD and the title's percentages.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref short aP1_catrans ,
                           ref int aP2_caldoc ,
                           ref string aP3_calser ,
                           ref int aP4_calclifor ,
                           ref int aP5_codbx5 ,
                           ref string aP6_hispag ,
                           ref decimal aP7_vrlan ,
                           ref decimal aP8_vrjr ,
                           ref DateTime aP9_dtlan ,
                           ref int aP10_calrep ,
                           ref short aP11_callan05 ,
                           ref short aP12_caixa ,
                           ref DateTime aP13_caldtlan2 ,
                           ref DateTime aP14_caldtcomp ,
                           ref string aP15_calcontaD ,
                           ref short aP16_Banco ,
                           ref int aP17_Conta ,
                           ref decimal aP18_SaldoAb ,
                           ref short aP19_usr ,
                           ref string aP20_caldoctipo ,
                           ref decimal aP21_percom ,
                           ref decimal aP22_percom2 ,
                           ref short aP23_Ok01 )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9catrans = aP1_catrans;
         this.AV10caldoc = aP2_caldoc;
         this.AV11calser = aP3_calser;
         this.AV12calclifor = aP4_calclifor;
         this.AV40codbx5 = aP5_codbx5;
         this.AV32hispag = aP6_hispag;
         this.AV20vrlan = aP7_vrlan;
         this.AV41vrjr = aP8_vrjr;
         this.AV19dtlan = aP9_dtlan;
         this.AV23calrep = aP10_calrep;
         this.AV22callan05 = aP11_callan05;
         this.AV37caixa = aP12_caixa;
         this.AV43caldtlan2 = aP13_caldtlan2;
         this.AV44caldtcomp = aP14_caldtcomp;
         this.AV45calcontaD = aP15_calcontaD;
         this.AV47Banco = aP16_Banco;
         this.AV46Conta = aP17_Conta;
         this.AV49SaldoAb = aP18_SaldoAb;
         this.AV38usr = aP19_usr;
         this.AV56caldoctipo = aP20_caldoctipo;
         this.AV25percom = aP21_percom;
         this.AV59percom2 = aP22_percom2;
         this.AV13Ok01 = aP23_Ok01;
         // initialize resets only working fields and fetch buffers, not the parameter copies made
         // just above, and it must run before executePrivate because it creates pr_default.
         initialize();
         executePrivate();
         // Copy-back is unconditional, so arguments the path never touched come back with the
         // values they went in with.
         aP0_destcod=this.AV8destcod;
         aP1_catrans=this.AV9catrans;
         aP2_caldoc=this.AV10caldoc;
         aP3_calser=this.AV11calser;
         aP4_calclifor=this.AV12calclifor;
         aP5_codbx5=this.AV40codbx5;
         aP6_hispag=this.AV32hispag;
         aP7_vrlan=this.AV20vrlan;
         aP8_vrjr=this.AV41vrjr;
         aP9_dtlan=this.AV19dtlan;
         aP10_calrep=this.AV23calrep;
         aP11_callan05=this.AV22callan05;
         aP12_caixa=this.AV37caixa;
         aP13_caldtlan2=this.AV43caldtlan2;
         aP14_caldtcomp=this.AV44caldtcomp;
         aP15_calcontaD=this.AV45calcontaD;
         aP16_Banco=this.AV47Banco;
         aP17_Conta=this.AV46Conta;
         aP18_SaldoAb=this.AV49SaldoAb;
         aP19_usr=this.AV38usr;
         aP20_caldoctipo=this.AV56caldoctipo;
         aP21_percom=this.AV25percom;
         aP22_percom2=this.AV59percom2;
         aP23_Ok01=this.AV13Ok01;
      }

      /// <summary>
      /// Same flow as execute, but AV13Ok01 is the return value instead of an argument. Its
      /// starting value comes from the aP23_Ok01 field; executePrivate sets it to 0 before any use,
      /// so that start value does not matter.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref short aP1_catrans ,
                               ref int aP2_caldoc ,
                               ref string aP3_calser ,
                               ref int aP4_calclifor ,
                               ref int aP5_codbx5 ,
                               ref string aP6_hispag ,
                               ref decimal aP7_vrlan ,
                               ref decimal aP8_vrjr ,
                               ref DateTime aP9_dtlan ,
                               ref int aP10_calrep ,
                               ref short aP11_callan05 ,
                               ref short aP12_caixa ,
                               ref DateTime aP13_caldtlan2 ,
                               ref DateTime aP14_caldtcomp ,
                               ref string aP15_calcontaD ,
                               ref short aP16_Banco ,
                               ref int aP17_Conta ,
                               ref decimal aP18_SaldoAb ,
                               ref short aP19_usr ,
                               ref string aP20_caldoctipo ,
                               ref decimal aP21_percom ,
                               ref decimal aP22_percom2 )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9catrans = aP1_catrans;
         this.AV10caldoc = aP2_caldoc;
         this.AV11calser = aP3_calser;
         this.AV12calclifor = aP4_calclifor;
         this.AV40codbx5 = aP5_codbx5;
         this.AV32hispag = aP6_hispag;
         this.AV20vrlan = aP7_vrlan;
         this.AV41vrjr = aP8_vrjr;
         this.AV19dtlan = aP9_dtlan;
         this.AV23calrep = aP10_calrep;
         this.AV22callan05 = aP11_callan05;
         this.AV37caixa = aP12_caixa;
         this.AV43caldtlan2 = aP13_caldtlan2;
         this.AV44caldtcomp = aP14_caldtcomp;
         this.AV45calcontaD = aP15_calcontaD;
         this.AV47Banco = aP16_Banco;
         this.AV46Conta = aP17_Conta;
         this.AV49SaldoAb = aP18_SaldoAb;
         this.AV38usr = aP19_usr;
         this.AV56caldoctipo = aP20_caldoctipo;
         this.AV25percom = aP21_percom;
         this.AV59percom2 = aP22_percom2;
         this.AV13Ok01 = aP23_Ok01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_catrans=this.AV9catrans;
         aP2_caldoc=this.AV10caldoc;
         aP3_calser=this.AV11calser;
         aP4_calclifor=this.AV12calclifor;
         aP5_codbx5=this.AV40codbx5;
         aP6_hispag=this.AV32hispag;
         aP7_vrlan=this.AV20vrlan;
         aP8_vrjr=this.AV41vrjr;
         aP9_dtlan=this.AV19dtlan;
         aP10_calrep=this.AV23calrep;
         aP11_callan05=this.AV22callan05;
         aP12_caixa=this.AV37caixa;
         aP13_caldtlan2=this.AV43caldtlan2;
         aP14_caldtcomp=this.AV44caldtcomp;
         aP15_calcontaD=this.AV45calcontaD;
         aP16_Banco=this.AV47Banco;
         aP17_Conta=this.AV46Conta;
         aP18_SaldoAb=this.AV49SaldoAb;
         aP19_usr=this.AV38usr;
         aP20_caldoctipo=this.AV56caldoctipo;
         aP21_percom=this.AV25percom;
         aP22_percom2=this.AV59percom2;
         aP23_Ok01=this.AV13Ok01;
         return AV13Ok01 ;
      }

      /// <summary>
      /// Asynchronous entry. It builds a new picarec through the parameterless constructor, copies
      /// the arguments into it, passes this context's submit settings over, initializes it and
      /// queues it on the thread pool, then returns at once. The ref arguments are assigned
      /// afterwards from this instance's fields, not the queued instance's, so they carry none of
      /// the background run's results.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref short aP1_catrans ,
                                 ref int aP2_caldoc ,
                                 ref string aP3_calser ,
                                 ref int aP4_calclifor ,
                                 ref int aP5_codbx5 ,
                                 ref string aP6_hispag ,
                                 ref decimal aP7_vrlan ,
                                 ref decimal aP8_vrjr ,
                                 ref DateTime aP9_dtlan ,
                                 ref int aP10_calrep ,
                                 ref short aP11_callan05 ,
                                 ref short aP12_caixa ,
                                 ref DateTime aP13_caldtlan2 ,
                                 ref DateTime aP14_caldtcomp ,
                                 ref string aP15_calcontaD ,
                                 ref short aP16_Banco ,
                                 ref int aP17_Conta ,
                                 ref decimal aP18_SaldoAb ,
                                 ref short aP19_usr ,
                                 ref string aP20_caldoctipo ,
                                 ref decimal aP21_percom ,
                                 ref decimal aP22_percom2 ,
                                 ref short aP23_Ok01 )
      {
         picarec objpicarec;
         objpicarec = new picarec();
         objpicarec.AV8destcod = aP0_destcod;
         objpicarec.AV9catrans = aP1_catrans;
         objpicarec.AV10caldoc = aP2_caldoc;
         objpicarec.AV11calser = aP3_calser;
         objpicarec.AV12calclifor = aP4_calclifor;
         objpicarec.AV40codbx5 = aP5_codbx5;
         objpicarec.AV32hispag = aP6_hispag;
         objpicarec.AV20vrlan = aP7_vrlan;
         objpicarec.AV41vrjr = aP8_vrjr;
         objpicarec.AV19dtlan = aP9_dtlan;
         objpicarec.AV23calrep = aP10_calrep;
         objpicarec.AV22callan05 = aP11_callan05;
         objpicarec.AV37caixa = aP12_caixa;
         objpicarec.AV43caldtlan2 = aP13_caldtlan2;
         objpicarec.AV44caldtcomp = aP14_caldtcomp;
         objpicarec.AV45calcontaD = aP15_calcontaD;
         objpicarec.AV47Banco = aP16_Banco;
         objpicarec.AV46Conta = aP17_Conta;
         objpicarec.AV49SaldoAb = aP18_SaldoAb;
         objpicarec.AV38usr = aP19_usr;
         objpicarec.AV56caldoctipo = aP20_caldoctipo;
         objpicarec.AV25percom = aP21_percom;
         objpicarec.AV59percom2 = aP22_percom2;
         objpicarec.AV13Ok01 = aP23_Ok01;
         // The new instance owns its own context, so submit settings from the calling context are
         // copied into it before its cursors are created.
         objpicarec.context.SetSubmitInitialConfig(context);
         objpicarec.initialize();
         // The callback is a method of this object, but it casts the state argument and runs
         // executePrivate on the queued instance, not on this one.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpicarec);
         aP0_destcod=this.AV8destcod;
         aP1_catrans=this.AV9catrans;
         aP2_caldoc=this.AV10caldoc;
         aP3_calser=this.AV11calser;
         aP4_calclifor=this.AV12calclifor;
         aP5_codbx5=this.AV40codbx5;
         aP6_hispag=this.AV32hispag;
         aP7_vrlan=this.AV20vrlan;
         aP8_vrjr=this.AV41vrjr;
         aP9_dtlan=this.AV19dtlan;
         aP10_calrep=this.AV23calrep;
         aP11_callan05=this.AV22callan05;
         aP12_caixa=this.AV37caixa;
         aP13_caldtlan2=this.AV43caldtlan2;
         aP14_caldtcomp=this.AV44caldtcomp;
         aP15_calcontaD=this.AV45calcontaD;
         aP16_Banco=this.AV47Banco;
         aP17_Conta=this.AV46Conta;
         aP18_SaldoAb=this.AV49SaldoAb;
         aP19_usr=this.AV38usr;
         aP20_caldoctipo=this.AV56caldoctipo;
         aP21_percom=this.AV25percom;
         aP22_percom2=this.AV59percom2;
         aP23_Ok01=this.AV13Ok01;
      }

      /// <summary>
      /// Thread-pool callback: runs executePrivate on the instance passed as state. Any exception
      /// is written to the event log under a fixed source label and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((picarec)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      /// <summary>
      /// Dispatches on AV9catrans. The 119, 126 and 109 blocks each end with cleanup and return;
      /// any other value falls through to the settlement loop at the end.
      /// </summary>
      private void executePrivate( )
      {
         // Ok01, Gmat01 and SaldoAb are cleared first, so values left by the caller or an earlier
         // run on the same instance don't leak into the results.
         AV13Ok01 = 0;
         AV39Gmat01 = 0;
         AV49SaldoAb = 0;
         // AV31dtsrvH is read once through pdtsrvh and stamped as the change time on every rtit
         // and rpag row this call writes.
         new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV31dtsrvH) ;
         // Path 119 adds the interest AV41vrjr to the first rtit row keyed by destcod, caldoc and
         // calser. It also sets that row's document type and, when the GC flag is on, its
         // A2690rtitGCcon value, then moves the dcli balance by the interest.
         if ( AV9catrans == 119 )
         {
            // AV51paramGC01 receives parameter "P-GCSTART". The GXt_ temporaries exist because
            // pveparam takes every argument by reference, so literals can't be passed directly.
            GXt_char1 = "P-GCSTART";
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_int4 = 0;
            new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV51paramGC01, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
            // A parameter value of 0 can still be turned on by the company record: pveempresa is
            // asked about AV8destcod, and a positive AV55gcPMcod sets the flag to 1. pveempresa
            // also receives AV13Ok01 by reference, so it may change the status.
            if ( AV51paramGC01 == 0 )
            {
               AV53dempcod = AV8destcod;
               new pveempresa(context, remoteHandle, jContext ).execute( ref  AV53dempcod, ref  AV54dempnome, ref  AV55gcPMcod, ref  AV13Ok01) ;
               if ( AV55gcPMcod > 0 )
               {
                  AV51paramGC01 = 1;
               }
            }
            // "P-GCSTART-OFF" equal to 1 overrides both earlier sources. Example: P-GCSTART 0,
            // gcPMcod 3 and OFF 1 give flag 1 after the company check and 0 here.
            GXt_char3 = "P-GCSTART-OFF";
            GXt_char2 = "";
            GXt_char1 = "";
            GXt_int4 = 0;
            new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV52paramOFF01, ref  GXt_char2, ref  GXt_char1, ref  GXt_int4) ;
            if ( AV52paramOFF01 == 1 )
            {
               AV51paramGC01 = 0;
            }
            // Cursor 0 reads rtit by the caller's key; the body copies the first row's columns out
            // of the P000R2 buffers and leaves by break on every route.
            pr_default.execute(0, new Object[] {AV8destcod, AV10caldoc, AV11calser});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1713rtitser = P000R2_A1713rtitser[0];
               A1712rtitcod = P000R2_A1712rtitcod[0];
               A1destcod = P000R2_A1destcod[0];
               A1717rtitdtemi = P000R2_A1717rtitdtemi[0];
               A241rdoctipo = P000R2_A241rdoctipo[0];
               A2690rtitGCcon = P000R2_A2690rtitGCcon[0];
               A1790rtitrep = P000R2_A1790rtitrep[0];
               A1718rtitdtven = P000R2_A1718rtitdtven[0];
               A367rtitvrtit = P000R2_A367rtitvrtit[0];
               A1721rtitvrab = P000R2_A1721rtitvrab[0];
               A1821rtitusr = P000R2_A1821rtitusr[0];
               A1820rtitdtalt = P000R2_A1820rtitdtalt[0];
               A3895rtitRPL = P000R2_A3895rtitRPL[0];
               // A caller type of "CP" is written to the row and sets Flag01 to 1 directly; with
               // the GC flag on, A2690rtitGCcon becomes "DP-CHEQUE".
               if ( StringUtil.StrCmp(AV56caldoctipo, "CP") == 0 )
               {
                  A241rdoctipo = "CP";
                  AV58Flag01 = 1;
                  if ( AV51paramGC01 > 0 )
                  {
                     A2690rtitGCcon = "DP-CHEQUE";
                  }
               }
               else
               {
                  // Any other type is checked by pvedoccartaocp, which returns Flag01 by
                  // reference. A result of 0 rewrites the row through cursor 1 with the values
                  // just read, unchanged, and leaves the loop. The check after the loop then ends
                  // the call before any interest is applied.
                  new pvedoccartaocp(context, remoteHandle, jContext ).execute( ref  AV56caldoctipo, ref  AV57rdocdesc, ref  AV58Flag01) ;
                  if ( AV58Flag01 == 0 )
                  {
                     pr_default.execute(1, new Object[] {A241rdoctipo, A2690rtitGCcon, A1718rtitdtven, A367rtitvrtit, A1721rtitvrab, A1821rtitusr, A1820rtitdtalt, A3895rtitRPL, A1destcod, A1712rtitcod, A1713rtitser});
                     pr_default.close(1);
                     dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
                     if (true) break;
                  }
                  // A nonzero Flag01 stores the caller's type on the row and, with the GC flag on,
                  // sets A2690rtitGCcon to "DP-CARTAO".
                  A241rdoctipo = AV56caldoctipo;
                  if ( AV51paramGC01 > 0 )
                  {
                     A2690rtitGCcon = "DP-CARTAO";
                  }
               }
               // A1790rtitrep goes out through AV23calrep, and the due date becomes AV43caldtlan2.
               // The interest is added to both the title value and the open amount. Example: vrtit
               // 100.00, vrab 40.00 and vrjr 5.00 give 105.00 and 45.00.
               AV23calrep = A1790rtitrep;
               A1718rtitdtven = AV43caldtlan2;
               A367rtitvrtit = (decimal)(A367rtitvrtit+AV41vrjr);
               A1721rtitvrab = (decimal)(A1721rtitvrab+AV41vrjr);
               A1821rtitusr = AV38usr;
               A1820rtitdtalt = AV31dtsrvH;
               A3895rtitRPL = 0;
               AV13Ok01 = 1;
               // Cursor 2 writes the changed columns with the three key columns last. SetUpdated
               // then marks rtit as changed in the smart cache so cached reads of the table are
               // refreshed.
               pr_default.execute(2, new Object[] {A241rdoctipo, A2690rtitGCcon, A1718rtitdtven, A367rtitvrtit, A1721rtitvrab, A1821rtitusr, A1820rtitdtalt, A3895rtitRPL, A1destcod, A1712rtitcod, A1713rtitser});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
               if (true) break;
            }
            // The cursor is closed whether the loop ran or not, before the early-return check
            // below.
            pr_default.close(0);
            // Flag01 is 0 when pvedoccartaocp returned 0, or when no rtit row matched on a fresh
            // instance, since the field starts at 0 and nothing here resets it. Either way the
            // call ends without touching dcli and without setting Ok01 to 1 here.
            if ( AV58Flag01 == 0 )
            {
               cleanup();
               if (true) return;
            }
            // S121 subtracts AV36vrbx from the customer balance, so the negated interest is passed
            // and the interest is added to that balance here. With zero interest the customer row
            // is not touched.
            if ( AV41vrjr != Convert.ToDecimal( 0) )
            {
               // Example: vrjr 5.00 gives AV36vrbx -5.00, and S121 turns a dcli balance of 200.00
               // into 205.00.
               AV36vrbx = (decimal)(AV41vrjr*(-1));
               /* Execute user subroutine: S121 */
               S121 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            // Ok01 is 1 once the title row was rewritten with the interest.
            AV13Ok01 = 1;
            cleanup();
            if (true) return;
         }
         // Path 126 inserts one rpag row keyed by destcod, caldoc, calser, type "9" and
         // A1715rparcod 9104. All three dates are AV19dtlan, and AV20vrlan fills vrtit, vrraz,
         // vrpg and vrateV. AV41vrjr goes to A4252rpagpar1 and AV56caldoctipo to A4050rpaghis2.
         if ( AV9catrans == 126 )
         {
            /*
               INSERT RECORD ON TABLE rpag

            */
            A1destcod = AV8destcod;
            A1762rpagtit = AV10caldoc;
            A1763rpagser = AV11calser;
            A5dclicod = AV12calclifor;
            A1778rpagcaixa = AV37caixa;
            // 9104 and "9" are fixed parts of the five-column key, so repeating the call for the
            // same title collides and takes the update branch below.
            A1715rparcod = 9104;
            A1764rpagtipo = "9";
            A1765rpagdtemi = AV19dtlan;
            A1766rpagdtven = AV19dtlan;
            A1767rpagdtpg = AV19dtlan;
            A1769rpagvrtit = AV20vrlan;
            A4252rpagpar1 = AV41vrjr;
            A1771rpagtipodoc = "DN";
            A1772rpagsit = "10";
            A1773rpagbco = 0;
            A1774rpagrep = 1;
            A5999rpagRep2 = 0;
            A1775rpaglan05 = 0;
            A1776rpagpercom = 0;
            A6000rpagpercom2 = 0;
            A1777rpagperlucro = 0;
            A1779rpaghis = AV32hispag;
            A4050rpaghis2 = AV56caldoctipo;
            A1781rpagusr = AV38usr;
            A1780rpagdtalt = AV31dtsrvH;
            A1770rpagvrraz = AV20vrlan;
            A1768rpagvrpg = AV20vrlan;
            A3031rpagcenrbco = 0;
            A3032rpagcedac = "";
            A3137rpagvrateV = AV20vrlan;
            A3138rpagcc = 1;
            A3139rpagdepto = 1;
            A5813rpagTipoBaixa = 0;
            // A5813rpagTipoBaixa is 1 only when AV47Banco is positive; the settlement path tests
            // AV46Conta instead.
            if ( AV47Banco > 0 )
            {
               A5813rpagTipoBaixa = 1;
            }
            A3894rpagRPL = 0;
            // Cursor 3 receives every rpag column of the row built above; the key columns come
            // first.
            pr_default.execute(3, new Object[] {A1destcod, A1762rpagtit, A1763rpagser, A1764rpagtipo, A1715rparcod, A5dclicod, A1765rpagdtemi, A1766rpagdtven, A1767rpagdtpg, A1768rpagvrpg, A1769rpagvrtit, A1770rpagvrraz, A1771rpagtipodoc, A1772rpagsit, A1773rpagbco, A1774rpagrep, A1775rpaglan05, A1776rpagpercom, A1777rpagperlucro, A1778rpagcaixa, A1779rpaghis, A1780rpagdtalt, A1781rpagusr, A3031rpagcenrbco, A3032rpagcedac, A3137rpagvrateV, A3138rpagcc, A3139rpagdepto, A3894rpagRPL, A4050rpaghis2, A4252rpagpar1, A5813rpagTipoBaixa, A5999rpagRep2, A6000rpagpercom2});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("rpag") ;
            // Status 1 after the insert is handled as an existing row. Gx_err is set with the
            // GXM_noupdate message, cursor 4 reads that row by its five key columns, and cursor 5
            // overwrites its non-key columns. With any other status, Gx_err and the message are
            // cleared.
            if ( (pr_default.getStatus(3) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               pr_default.execute(4, new Object[] {A1destcod, A1762rpagtit, A1763rpagser, A1764rpagtipo, A1715rparcod});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A1destcod = P000R6_A1destcod[0];
                  A1762rpagtit = P000R6_A1762rpagtit[0];
                  A1763rpagser = P000R6_A1763rpagser[0];
                  A1764rpagtipo = P000R6_A1764rpagtipo[0];
                  A1715rparcod = P000R6_A1715rparcod[0];
                  A1778rpagcaixa = P000R6_A1778rpagcaixa[0];
                  A1765rpagdtemi = P000R6_A1765rpagdtemi[0];
                  A1766rpagdtven = P000R6_A1766rpagdtven[0];
                  A1767rpagdtpg = P000R6_A1767rpagdtpg[0];
                  A1769rpagvrtit = P000R6_A1769rpagvrtit[0];
                  A4252rpagpar1 = P000R6_A4252rpagpar1[0];
                  A1771rpagtipodoc = P000R6_A1771rpagtipodoc[0];
                  A1772rpagsit = P000R6_A1772rpagsit[0];
                  A1773rpagbco = P000R6_A1773rpagbco[0];
                  A1774rpagrep = P000R6_A1774rpagrep[0];
                  A5999rpagRep2 = P000R6_A5999rpagRep2[0];
                  A1775rpaglan05 = P000R6_A1775rpaglan05[0];
                  A1776rpagpercom = P000R6_A1776rpagpercom[0];
                  A6000rpagpercom2 = P000R6_A6000rpagpercom2[0];
                  A1777rpagperlucro = P000R6_A1777rpagperlucro[0];
                  A1779rpaghis = P000R6_A1779rpaghis[0];
                  A4050rpaghis2 = P000R6_A4050rpaghis2[0];
                  A1781rpagusr = P000R6_A1781rpagusr[0];
                  A1780rpagdtalt = P000R6_A1780rpagdtalt[0];
                  A1770rpagvrraz = P000R6_A1770rpagvrraz[0];
                  A1768rpagvrpg = P000R6_A1768rpagvrpg[0];
                  A3031rpagcenrbco = P000R6_A3031rpagcenrbco[0];
                  A3032rpagcedac = P000R6_A3032rpagcedac[0];
                  A3137rpagvrateV = P000R6_A3137rpagvrateV[0];
                  A3138rpagcc = P000R6_A3138rpagcc[0];
                  A3139rpagdepto = P000R6_A3139rpagdepto[0];
                  A5813rpagTipoBaixa = P000R6_A5813rpagTipoBaixa[0];
                  A3894rpagRPL = P000R6_A3894rpagRPL[0];
                  // The values just fetched are discarded: each non-key column is set to what the
                  // insert would have written, so the stored row ends up the same either way.
                  A1778rpagcaixa = AV37caixa;
                  A1765rpagdtemi = AV19dtlan;
                  A1766rpagdtven = AV19dtlan;
                  A1767rpagdtpg = AV19dtlan;
                  A1769rpagvrtit = AV20vrlan;
                  A4252rpagpar1 = AV41vrjr;
                  A1771rpagtipodoc = "DN";
                  A1772rpagsit = "10";
                  A1773rpagbco = 0;
                  A1774rpagrep = 1;
                  A5999rpagRep2 = 0;
                  A1775rpaglan05 = 0;
                  A1776rpagpercom = 0;
                  A6000rpagpercom2 = 0;
                  A1777rpagperlucro = 0;
                  A1779rpaghis = AV32hispag;
                  A4050rpaghis2 = AV56caldoctipo;
                  A1781rpagusr = AV38usr;
                  A1780rpagdtalt = AV31dtsrvH;
                  A1770rpagvrraz = AV20vrlan;
                  A1768rpagvrpg = AV20vrlan;
                  A3031rpagcenrbco = 0;
                  A3032rpagcedac = "";
                  A3137rpagvrateV = AV20vrlan;
                  A3138rpagcc = 1;
                  A3139rpagdepto = 1;
                  A5813rpagTipoBaixa = 0;
                  if ( AV47Banco > 0 )
                  {
                     A5813rpagTipoBaixa = 1;
                  }
                  A3894rpagRPL = 0;
                  // Cursor 5 takes the non-key columns first and the five key columns last.
                  pr_default.execute(5, new Object[] {A1778rpagcaixa, A1765rpagdtemi, A1766rpagdtven, A1767rpagdtpg, A1769rpagvrtit, A4252rpagpar1, A1771rpagtipodoc, A1772rpagsit, A1773rpagbco, A1774rpagrep, A5999rpagRep2, A1775rpaglan05, A1776rpagpercom, A6000rpagpercom2, A1777rpagperlucro, A1779rpaghis, A4050rpaghis2, A1781rpagusr, A1780rpagdtalt, A1770rpagvrraz, A1768rpagvrpg, A3031rpagcenrbco, A3032rpagcedac, A3137rpagvrateV, A3138rpagcc, A3139rpagdepto, A5813rpagTipoBaixa, A3894rpagRPL, A1destcod, A1762rpagtit, A1763rpagser, A1764rpagtipo, A1715rparcod});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("rpag") ;
                  if (true) break;
               }
               pr_default.close(4);
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Ok01 is 1 whether the row was inserted or rewritten; the difference shows only in
            // context.Gx_err and Gx_emsg.
            AV13Ok01 = 1;
            cleanup();
            if (true) return;
         }
         // Path 109 inserts a new rtit row under series "CR" with type "CR" (not the caller's
         // AV11calser). AV19dtlan is both issue and due date, and the value is negated into the
         // title value and the open amount. Example: vrlan 80.00 stores -80.00 in both.
         if ( AV9catrans == 109 )
         {
            /*
               INSERT RECORD ON TABLE rtit

            */
            A1destcod = AV8destcod;
            A1712rtitcod = AV10caldoc;
            A1713rtitser = "CR";
            A5dclicod = AV12calclifor;
            A1717rtitdtemi = AV19dtlan;
            A1718rtitdtven = AV19dtlan;
            A367rtitvrtit = (decimal)(AV20vrlan*(-1));
            A1721rtitvrab = (decimal)(AV20vrlan*(-1));
            A241rdoctipo = "CR";
            A1722rtitsit = "10";
            A1723rtitbco = 0;
            // n1723rtitbco false tells the insert that A1723rtitbco holds a real 0 rather than
            // null.
            n1723rtitbco = false;
            A1790rtitrep = 1;
            A1720rtitlan05 = 0;
            A371rtitpercom = 0;
            A1811rtitperlucro = 0;
            A1812rtithis = AV32hispag;
            A2690rtitGCcon = AV45calcontaD;
            A1821rtitusr = AV38usr;
            A1820rtitdtalt = AV31dtsrvH;
            A1724rtitcenrbco = 0;
            A1808rtitcedac = "";
            A3034rtitvrateV = 0;
            A1817rtitcc = 1;
            A1818rtitdepto = 1;
            // Ok01 is set before the insert. On status 1, Gx_err records the failure, but no
            // fallback update runs and Ok01 stays 1.
            AV13Ok01 = 1;
            pr_default.execute(6, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, n1723rtitbco, A1723rtitbco, A241rdoctipo, A1790rtitrep, A5dclicod, A1717rtitdtemi, A1718rtitdtven, A367rtitvrtit, A1721rtitvrab, A1722rtitsit, A1720rtitlan05, A1724rtitcenrbco, A1808rtitcedac, A371rtitpercom, A1811rtitperlucro, A1812rtithis, A1817rtitcc, A1818rtitdepto, A1820rtitdtalt, A1821rtitusr, A2690rtitGCcon, A3034rtitvrateV});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
            if ( (pr_default.getStatus(6) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            cleanup();
            if (true) return;
         }
         // Settlement path: cursor 7 reads the first rtit row for destcod, caldoc and calser. If
         // nothing matches, the body is skipped and the call still ends with Ok01 1.
         pr_default.execute(7, new Object[] {AV8destcod, AV10caldoc, AV11calser});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A1818rtitdepto = P000R9_A1818rtitdepto[0];
            A1717rtitdtemi = P000R9_A1717rtitdtemi[0];
            A1718rtitdtven = P000R9_A1718rtitdtven[0];
            A367rtitvrtit = P000R9_A367rtitvrtit[0];
            A241rdoctipo = P000R9_A241rdoctipo[0];
            A1722rtitsit = P000R9_A1722rtitsit[0];
            A1723rtitbco = P000R9_A1723rtitbco[0];
            n1723rtitbco = P000R9_n1723rtitbco[0];
            A1790rtitrep = P000R9_A1790rtitrep[0];
            A3035rtitrep2 = P000R9_A3035rtitrep2[0];
            A1720rtitlan05 = P000R9_A1720rtitlan05[0];
            A5809rtitTipoEntrada = P000R9_A5809rtitTipoEntrada[0];
            A371rtitpercom = P000R9_A371rtitpercom[0];
            A3393rtitpercom2 = P000R9_A3393rtitpercom2[0];
            A1811rtitperlucro = P000R9_A1811rtitperlucro[0];
            A1724rtitcenrbco = P000R9_A1724rtitcenrbco[0];
            A1808rtitcedac = P000R9_A1808rtitcedac[0];
            A3034rtitvrateV = P000R9_A3034rtitvrateV[0];
            A1817rtitcc = P000R9_A1817rtitcc[0];
            A4044rtitCHnr = P000R9_A4044rtitCHnr[0];
            A2690rtitGCcon = P000R9_A2690rtitGCcon[0];
            A1813rtitbor = P000R9_A1813rtitbor[0];
            A1713rtitser = P000R9_A1713rtitser[0];
            A1712rtitcod = P000R9_A1712rtitcod[0];
            A1destcod = P000R9_A1destcod[0];
            A1721rtitvrab = P000R9_A1721rtitvrab[0];
            A3895rtitRPL = P000R9_A3895rtitRPL[0];
            A1796rtitdtpgcon = P000R9_A1796rtitdtpgcon[0];
            A1795rtitvrpgcon = P000R9_A1795rtitvrpgcon[0];
            // W1destcod keeps the title's key value because A1destcod and A5dclicod are
            // overwritten below to build the rpag key and must be restored before cursor 11
            // updates the title.
            W1destcod = A1destcod;
            // A371rtitpercom, A3393rtitpercom2 and A1790rtitrep are copied out through AV25percom,
            // AV59percom2 and AV23calrep, replacing what the caller passed in.
            AV25percom = A371rtitpercom;
            AV59percom2 = A3393rtitpercom2;
            AV23calrep = A1790rtitrep;
            // A blank or all-space AV45calcontaD is filled from the title's A2690rtitGCcon; a
            // non-blank caller value is kept.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV45calcontaD), "") == 0 )
            {
               AV45calcontaD = A2690rtitGCcon;
            }
            AV44caldtcomp = A1718rtitdtven;
            // AV36vrbx is the amount S121 subtracts from the dcli balance and the amount added to
            // A1795rtitvrpgcon. It is AV20vrlan for 111 and 124, AV20vrlan minus AV41vrjr for 114,
            // and the title's whole open amount for any other value.
            if ( (AV9catrans==111) || (AV9catrans==124) )
            {
               AV36vrbx = AV20vrlan;
            }
            else
            {
               AV36vrbx = A1721rtitvrab;
            }
            AV48apagaTit01 = 0;
            // For 124, a payment equal to the open amount sets AV48apagaTit01, which forces rpag
            // type "9" and later runs S111. Example: vrlan 100.00 against vrab 100.00 sets it;
            // 99.99 leaves it 0.
            if ( AV9catrans == 124 )
            {
               if ( AV20vrlan == A1721rtitvrab )
               {
                  AV48apagaTit01 = 1;
               }
            }
            if ( AV9catrans == 114 )
            {
               // Example for 114: vrlan 50.00 and vrjr 5.00 give AV36vrbx 45.00.
               AV36vrbx = (decimal)(AV20vrlan-AV41vrjr);
            }
            W1destcod = A1destcod;
            W5dclicod = A5dclicod;
            A1destcod = AV8destcod;
            A1762rpagtit = AV10caldoc;
            A1763rpagser = AV11calser;
            // The rpag type is "4" for 111, 114 and 124 and "9" otherwise; a 124 that clears the
            // whole title is switched back to "9".
            if ( (AV9catrans==111) || (AV9catrans==114) || (AV9catrans==124) )
            {
               A1764rpagtipo = "4";
            }
            else
            {
               A1764rpagtipo = "9";
            }
            if ( AV48apagaTit01 == 1 )
            {
               A1764rpagtipo = "9";
            }
            // AV40codbx5 becomes A1715rparcod, the fifth rpag key column.
            A1715rparcod = AV40codbx5;
            A5dclicod = AV12calclifor;
            A1778rpagcaixa = AV37caixa;
            // A department of exactly 9900 sets AV39Gmat01, which S121 reads. Any department of
            // 9900 or more also replaces AV37caixa in A1778rpagcaixa. Example: 9901 sets
            // A1778rpagcaixa to 9901 and leaves Gmat01 0.
            if ( A1818rtitdepto == 9900 )
            {
               AV39Gmat01 = 1;
            }
            if ( A1818rtitdepto >= 9900 )
            {
               A1778rpagcaixa = A1818rtitdepto;
            }
            // Most rpag columns copy the fetched rtit column of matching suffix. The payment date
            // A1767rpagdtpg is AV19dtlan, and vrraz and vrpg both take AV20vrlan.
            A1765rpagdtemi = A1717rtitdtemi;
            A1766rpagdtven = A1718rtitdtven;
            A1767rpagdtpg = AV19dtlan;
            A1769rpagvrtit = A367rtitvrtit;
            A4252rpagpar1 = AV41vrjr;
            A1771rpagtipodoc = A241rdoctipo;
            A1772rpagsit = A1722rtitsit;
            A1773rpagbco = A1723rtitbco;
            A1774rpagrep = A1790rtitrep;
            A5999rpagRep2 = A3035rtitrep2;
            A1775rpaglan05 = A1720rtitlan05;
            A5812rpagTipoEntrada = A5809rtitTipoEntrada;
            A1776rpagpercom = A371rtitpercom;
            A6000rpagpercom2 = A3393rtitpercom2;
            A1777rpagperlucro = A1811rtitperlucro;
            A1779rpaghis = AV32hispag;
            A4050rpaghis2 = AV56caldoctipo;
            // For 114, the first history field is replaced by "114=" followed by AV41vrjr,
            // formatted by StringUtil.Str to length 10 with 2 decimals, so vrjr 5 is written as
            // 5.00 padded to 10 characters.
            if ( AV9catrans == 114 )
            {
               A1779rpaghis = "114="+StringUtil.Str( AV41vrjr, 10, 2);
            }
            A1781rpagusr = AV38usr;
            A1780rpagdtalt = AV31dtsrvH;
            A1770rpagvrraz = AV20vrlan;
            A1768rpagvrpg = AV20vrlan;
            A3031rpagcenrbco = A1724rtitcenrbco;
            A3032rpagcedac = A1808rtitcedac;
            A3137rpagvrateV = A3034rtitvrateV;
            A3138rpagcc = A1817rtitcc;
            A3139rpagdepto = A1818rtitdepto;
            A4049rpagCHnr = A4044rtitCHnr;
            // AV47Banco and AV46Conta go to the rpag account columns. A5813rpagTipoBaixa is 1 when
            // AV46Conta is positive, unlike path 126, which tests AV47Banco.
            A5998rpagCCbco = AV47Banco;
            A4997rpagCCcon = AV46Conta;
            A4998rpagGCcon = A2690rtitGCcon;
            A5811rpagpar4 = A1813rtitbor;
            A5813rpagTipoBaixa = 0;
            if ( AV46Conta > 0 )
            {
               A5813rpagTipoBaixa = 1;
            }
            A3894rpagRPL = 0;
            // Cursor 8 inserts the rpag row. Status 1 is handled as in path 126: Gx_err is set,
            // and cursors 9 and 10 find the row by its five key columns and rewrite its non-key
            // columns, A5dclicod included.
            pr_default.execute(8, new Object[] {A1destcod, A1762rpagtit, A1763rpagser, A1764rpagtipo, A1715rparcod, A5dclicod, A1765rpagdtemi, A1766rpagdtven, A1767rpagdtpg, A1768rpagvrpg, A1769rpagvrtit, A1770rpagvrraz, A1771rpagtipodoc, A1772rpagsit, A1773rpagbco, A1774rpagrep, A1775rpaglan05, A1776rpagpercom, A1777rpagperlucro, A1778rpagcaixa, A1779rpaghis, A1780rpagdtalt, A1781rpagusr, A3031rpagcenrbco, A3032rpagcedac, A3137rpagvrateV, A3138rpagcc, A3139rpagdepto, A3894rpagRPL, A4049rpagCHnr, A4050rpaghis2, A4252rpagpar1, A4997rpagCCcon, A4998rpagGCcon, A5811rpagpar4, A5812rpagTipoEntrada, A5813rpagTipoBaixa, A5998rpagCCbco, A5999rpagRep2, A6000rpagpercom2});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("rpag") ;
            if ( (pr_default.getStatus(8) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               pr_default.execute(9, new Object[] {A1destcod, A1762rpagtit, A1763rpagser, A1764rpagtipo, A1715rparcod});
               while ( (pr_default.getStatus(9) != 101) )
               {
                  A1destcod = P000R11_A1destcod[0];
                  A1762rpagtit = P000R11_A1762rpagtit[0];
                  A1763rpagser = P000R11_A1763rpagser[0];
                  A1764rpagtipo = P000R11_A1764rpagtipo[0];
                  A1715rparcod = P000R11_A1715rparcod[0];
                  A5dclicod = P000R11_A5dclicod[0];
                  A1778rpagcaixa = P000R11_A1778rpagcaixa[0];
                  A1765rpagdtemi = P000R11_A1765rpagdtemi[0];
                  A1766rpagdtven = P000R11_A1766rpagdtven[0];
                  A1767rpagdtpg = P000R11_A1767rpagdtpg[0];
                  A1769rpagvrtit = P000R11_A1769rpagvrtit[0];
                  A4252rpagpar1 = P000R11_A4252rpagpar1[0];
                  A1771rpagtipodoc = P000R11_A1771rpagtipodoc[0];
                  A1772rpagsit = P000R11_A1772rpagsit[0];
                  A1773rpagbco = P000R11_A1773rpagbco[0];
                  A1774rpagrep = P000R11_A1774rpagrep[0];
                  A5999rpagRep2 = P000R11_A5999rpagRep2[0];
                  A1775rpaglan05 = P000R11_A1775rpaglan05[0];
                  A5812rpagTipoEntrada = P000R11_A5812rpagTipoEntrada[0];
                  A1776rpagpercom = P000R11_A1776rpagpercom[0];
                  A6000rpagpercom2 = P000R11_A6000rpagpercom2[0];
                  A1777rpagperlucro = P000R11_A1777rpagperlucro[0];
                  A1779rpaghis = P000R11_A1779rpaghis[0];
                  A4050rpaghis2 = P000R11_A4050rpaghis2[0];
                  A1781rpagusr = P000R11_A1781rpagusr[0];
                  A1780rpagdtalt = P000R11_A1780rpagdtalt[0];
                  A1770rpagvrraz = P000R11_A1770rpagvrraz[0];
                  A1768rpagvrpg = P000R11_A1768rpagvrpg[0];
                  A3031rpagcenrbco = P000R11_A3031rpagcenrbco[0];
                  A3032rpagcedac = P000R11_A3032rpagcedac[0];
                  A3137rpagvrateV = P000R11_A3137rpagvrateV[0];
                  A3138rpagcc = P000R11_A3138rpagcc[0];
                  A3139rpagdepto = P000R11_A3139rpagdepto[0];
                  A5998rpagCCbco = P000R11_A5998rpagCCbco[0];
                  A4997rpagCCcon = P000R11_A4997rpagCCcon[0];
                  A4998rpagGCcon = P000R11_A4998rpagGCcon[0];
                  A5811rpagpar4 = P000R11_A5811rpagpar4[0];
                  A5813rpagTipoBaixa = P000R11_A5813rpagTipoBaixa[0];
                  A3894rpagRPL = P000R11_A3894rpagRPL[0];
                  // As in path 126, the fetched values are replaced, so an existing rpag row ends
                  // up matching what the insert would have stored.
                  A5dclicod = AV12calclifor;
                  A1778rpagcaixa = AV37caixa;
                  A1765rpagdtemi = A1717rtitdtemi;
                  A1766rpagdtven = A1718rtitdtven;
                  A1767rpagdtpg = AV19dtlan;
                  A1769rpagvrtit = A367rtitvrtit;
                  A4252rpagpar1 = AV41vrjr;
                  A1771rpagtipodoc = A241rdoctipo;
                  A1772rpagsit = A1722rtitsit;
                  A1773rpagbco = A1723rtitbco;
                  A1774rpagrep = A1790rtitrep;
                  A5999rpagRep2 = A3035rtitrep2;
                  A1775rpaglan05 = A1720rtitlan05;
                  A5812rpagTipoEntrada = A5809rtitTipoEntrada;
                  A1776rpagpercom = A371rtitpercom;
                  A6000rpagpercom2 = A3393rtitpercom2;
                  A1777rpagperlucro = A1811rtitperlucro;
                  A1779rpaghis = AV32hispag;
                  A4050rpaghis2 = AV56caldoctipo;
                  A1781rpagusr = AV38usr;
                  A1780rpagdtalt = AV31dtsrvH;
                  A1770rpagvrraz = AV20vrlan;
                  A1768rpagvrpg = AV20vrlan;
                  A3031rpagcenrbco = A1724rtitcenrbco;
                  A3032rpagcedac = A1808rtitcedac;
                  A3137rpagvrateV = A3034rtitvrateV;
                  A3138rpagcc = A1817rtitcc;
                  A3139rpagdepto = A1818rtitdepto;
                  A5998rpagCCbco = AV47Banco;
                  A4997rpagCCcon = AV46Conta;
                  A4998rpagGCcon = A2690rtitGCcon;
                  A5811rpagpar4 = A1813rtitbor;
                  A5813rpagTipoBaixa = 0;
                  if ( AV46Conta > 0 )
                  {
                     A5813rpagTipoBaixa = 1;
                  }
                  A3894rpagRPL = 0;
                  // Cursor 10 takes the non-key columns first and the five key columns last.
                  pr_default.execute(10, new Object[] {A5dclicod, A1778rpagcaixa, A1765rpagdtemi, A1766rpagdtven, A1767rpagdtpg, A1769rpagvrtit, A4252rpagpar1, A1771rpagtipodoc, A1772rpagsit, A1773rpagbco, A1774rpagrep, A5999rpagRep2, A1775rpaglan05, A5812rpagTipoEntrada, A1776rpagpercom, A6000rpagpercom2, A1777rpagperlucro, A1779rpaghis, A4050rpaghis2, A1781rpagusr, A1780rpagdtalt, A1770rpagvrraz, A1768rpagvrpg, A3031rpagcenrbco, A3032rpagcedac, A3137rpagvrateV, A3138rpagcc, A3139rpagdepto, A5998rpagCCbco, A4997rpagCCcon, A4998rpagGCcon, A5811rpagpar4, A5813rpagTipoBaixa, A3894rpagRPL, A1destcod, A1762rpagtit, A1763rpagser, A1764rpagtipo, A1715rparcod});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("rpag") ;
                  if (true) break;
               }
               pr_default.close(9);
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Restores the rtit key column and the saved A5dclicod once the rpag row is written.
            A1destcod = W1destcod;
            A5dclicod = W5dclicod;
            // Gx_err is nonzero here when cursor 8 returned status 1 and the row was rewritten
            // through cursor 10.
            if ( context.Gx_err != 0 )
            {
               AV13Ok01 = 9;
            }
            // A3895rtitRPL is reset to 0 before cursor 11 writes the title back.
            A3895rtitRPL = 0;
            /*
               UPDATE TABLE rtit

            */
            if ( (AV9catrans==111) || (AV9catrans==124) )
            {
               // For 111 and 124, the payment date becomes AV19dtlan, and AV36vrbx (equal to
               // AV20vrlan here) is added to A1795rtitvrpgcon. AV20vrlan is taken from the open
               // amount, which is also returned as AV49SaldoAb. Example: vrab 100.00 and vrlan
               // 30.00 leave 70.00.
               A1796rtitdtpgcon = AV19dtlan;
               A1795rtitvrpgcon = (decimal)(A1795rtitvrpgcon+AV36vrbx);
               A1721rtitvrab = (decimal)(A1721rtitvrab-AV20vrlan);
               AV49SaldoAb = A1721rtitvrab;
            }
            if ( AV9catrans == 114 )
            {
               // For 114, the due date also moves to AV19dtlan, and the open amount drops by
               // AV36vrbx rather than AV20vrlan. Example: vrab 100.00, vrlan 50.00 and vrjr 5.00
               // give vrbx 45.00 and vrab 55.00.
               A1796rtitdtpgcon = AV19dtlan;
               A1718rtitdtven = AV19dtlan;
               A1795rtitvrpgcon = (decimal)(A1795rtitvrpgcon+AV36vrbx);
               A1721rtitvrab = (decimal)(A1721rtitvrab-AV36vrbx);
            }
            // For 110, 112 and 113, S111 always runs; their open amount is not reduced here, and
            // AV36vrbx already holds the whole open amount. Example: vrab 60.00 lowers the dcli
            // balance by 60.00.
            if ( (AV9catrans==110) || (AV9catrans==112) || (AV9catrans==113) )
            {
               AV48apagaTit01 = 1;
            }
            // S111 runs before S121 and before cursor 11 rewrites the title.
            if ( AV48apagaTit01 == 1 )
            {
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  // Cursor 7 is still open inside the loop, so an early exit closes it before
                  // cleanup.
                  pr_default.close(7);
                  cleanup();
                  if (true) return;
               }
            }
            /* Execute user subroutine: S121 */
            S121 ();
            if ( returnInSub )
            {
               pr_default.close(7);
               cleanup();
               if (true) return;
            }
            // Cursor 11 writes the due date, open amount, A3895rtitRPL and both pgcon columns,
            // keyed by the restored destcod and the fetched rtitcod and rtitser.
            pr_default.execute(11, new Object[] {A1718rtitdtven, A1721rtitvrab, A3895rtitRPL, A1796rtitdtpgcon, A1795rtitvrpgcon, A1destcod, A1712rtitcod, A1713rtitser});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
            A1destcod = W1destcod;
            if (true) break;
         }
         pr_default.close(7);
         // Shows a status message through jContext; Ok01 becomes 1 whether or not a title was
         // found.
         jContext.msgStatus( "Transação Concluída!");
         AV13Ok01 = 1;
         cleanup();
      }

      /// <summary>
      /// Runs cursor 12 with the caller's destcod, caldoc and calser, fetching nothing back, and
      /// then marks rtit changed in the smart cache. It uses the argument values rather than the
      /// fetched A fields, so it addresses the same key cursor 7 read.
      /// </summary>
      protected void S111( )
      {
         pr_default.execute(12, new Object[] {AV8destcod, AV10caldoc, AV11calser});
         pr_default.close(12);
         dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
      }

      /// <summary>
      /// Reads the dcli row for AV12calclifor through cursor 13, subtracts AV36vrbx from
      /// A123dclisaldodv and writes it back with cursor 14; if no row exists, nothing changes.
      /// Example: balance 500.00 with vrbx 120.00 gives 380.00, while a negative vrbx raises the
      /// balance.
      /// </summary>
      protected void S121( )
      {
         pr_default.execute(13, new Object[] {AV12calclifor});
         while ( (pr_default.getStatus(13) != 101) )
         {
            A5dclicod = P000R15_A5dclicod[0];
            A123dclisaldodv = P000R15_A123dclisaldodv[0];
            A802dcliGrec = P000R15_A802dcliGrec[0];
            A3977dcliRPL = P000R15_A3977dcliRPL[0];
            A123dclisaldodv = (decimal)(A123dclisaldodv-AV36vrbx);
            // With AV39Gmat01 set and A802dcliGrec below 2, Grec becomes 6 and A3977dcliRPL 0;
            // other Grec values are written back as read. Gmat01 is always 0 in path 119, since
            // only the settlement path sets it.
            if ( (AV39Gmat01 > 0) && (A802dcliGrec < 2) )
            {
               A802dcliGrec = 6;
               A3977dcliRPL = 0;
            }
            // Cursor 14 takes the three changed columns and then the dcli key.
            pr_default.execute(14, new Object[] {A123dclisaldodv, A802dcliGrec, A3977dcliRPL, A5dclicod});
            pr_default.close(14);
            dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
            if (true) break;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Tells the GeneXus runtime which output type this procedure reports.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called on every exit of executePrivate. Connections are closed only when IsMain is true,
      /// meaning the instance built its own context; exitApplication is called in both cases.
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
      /// Empty, since each cursor is closed right after use in executePrivate, S111 and S121,
      /// including on the early-return routes.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets working fields and allocates a one-element array for each fetched column. The A
      /// fields read the current row from element 0 of these arrays after each fetch.
      /// </summary>
      public override void initialize( )
      {
         AV31dtsrvH = (DateTime)(DateTime.MinValue);
         AV54dempnome = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         scmdbuf = "";
         P000R2_A1713rtitser = new string[] {""} ;
         P000R2_A1712rtitcod = new int[1] ;
         P000R2_A1destcod = new short[1] ;
         P000R2_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P000R2_A241rdoctipo = new string[] {""} ;
         P000R2_A2690rtitGCcon = new string[] {""} ;
         P000R2_A1790rtitrep = new int[1] ;
         P000R2_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
         P000R2_A367rtitvrtit = new decimal[1] ;
         P000R2_A1721rtitvrab = new decimal[1] ;
         P000R2_A1821rtitusr = new short[1] ;
         P000R2_A1820rtitdtalt = new DateTime[] {DateTime.MinValue} ;
         P000R2_A3895rtitRPL = new short[1] ;
         A1713rtitser = "";
         A1717rtitdtemi = DateTime.MinValue;
         A241rdoctipo = "";
         A2690rtitGCcon = "";
         A1718rtitdtven = DateTime.MinValue;
         A1820rtitdtalt = DateTime.MinValue;
         AV57rdocdesc = "";
         A1763rpagser = "";
         A1764rpagtipo = "";
         A1765rpagdtemi = DateTime.MinValue;
         A1766rpagdtven = DateTime.MinValue;
         A1767rpagdtpg = DateTime.MinValue;
         A1771rpagtipodoc = "";
         A1772rpagsit = "";
         A1779rpaghis = "";
         A4050rpaghis2 = "";
         A1780rpagdtalt = DateTime.MinValue;
         A3032rpagcedac = "";
         Gx_emsg = "";
         P000R6_A1destcod = new short[1] ;
         P000R6_A1762rpagtit = new int[1] ;
         P000R6_A1763rpagser = new string[] {""} ;
         P000R6_A1764rpagtipo = new string[] {""} ;
         P000R6_A1715rparcod = new int[1] ;
         P000R6_A1778rpagcaixa = new short[1] ;
         P000R6_A1765rpagdtemi = new DateTime[] {DateTime.MinValue} ;
         P000R6_A1766rpagdtven = new DateTime[] {DateTime.MinValue} ;
         P000R6_A1767rpagdtpg = new DateTime[] {DateTime.MinValue} ;
         P000R6_A1769rpagvrtit = new decimal[1] ;
         P000R6_A4252rpagpar1 = new decimal[1] ;
         P000R6_A1771rpagtipodoc = new string[] {""} ;
         P000R6_A1772rpagsit = new string[] {""} ;
         P000R6_A1773rpagbco = new short[1] ;
         P000R6_A1774rpagrep = new int[1] ;
         P000R6_A5999rpagRep2 = new int[1] ;
         P000R6_A1775rpaglan05 = new short[1] ;
         P000R6_A1776rpagpercom = new decimal[1] ;
         P000R6_A6000rpagpercom2 = new decimal[1] ;
         P000R6_A1777rpagperlucro = new decimal[1] ;
         P000R6_A1779rpaghis = new string[] {""} ;
         P000R6_A4050rpaghis2 = new string[] {""} ;
         P000R6_A1781rpagusr = new short[1] ;
         P000R6_A1780rpagdtalt = new DateTime[] {DateTime.MinValue} ;
         P000R6_A1770rpagvrraz = new decimal[1] ;
         P000R6_A1768rpagvrpg = new decimal[1] ;
         P000R6_A3031rpagcenrbco = new long[1] ;
         P000R6_A3032rpagcedac = new string[] {""} ;
         P000R6_A3137rpagvrateV = new decimal[1] ;
         P000R6_A3138rpagcc = new short[1] ;
         P000R6_A3139rpagdepto = new short[1] ;
         P000R6_A5813rpagTipoBaixa = new short[1] ;
         P000R6_A3894rpagRPL = new short[1] ;
         A1722rtitsit = "";
         A1812rtithis = "";
         A1808rtitcedac = "";
         P000R9_A1818rtitdepto = new short[1] ;
         P000R9_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P000R9_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
         P000R9_A367rtitvrtit = new decimal[1] ;
         P000R9_A241rdoctipo = new string[] {""} ;
         P000R9_A1722rtitsit = new string[] {""} ;
         P000R9_A1723rtitbco = new short[1] ;
         P000R9_n1723rtitbco = new bool[] {false} ;
         P000R9_A1790rtitrep = new int[1] ;
         P000R9_A3035rtitrep2 = new int[1] ;
         P000R9_A1720rtitlan05 = new short[1] ;
         P000R9_A5809rtitTipoEntrada = new short[1] ;
         P000R9_A371rtitpercom = new decimal[1] ;
         P000R9_A3393rtitpercom2 = new decimal[1] ;
         P000R9_A1811rtitperlucro = new decimal[1] ;
         P000R9_A1724rtitcenrbco = new long[1] ;
         P000R9_A1808rtitcedac = new string[] {""} ;
         P000R9_A3034rtitvrateV = new decimal[1] ;
         P000R9_A1817rtitcc = new short[1] ;
         P000R9_A4044rtitCHnr = new int[1] ;
         P000R9_A2690rtitGCcon = new string[] {""} ;
         P000R9_A1813rtitbor = new int[1] ;
         P000R9_A1713rtitser = new string[] {""} ;
         P000R9_A1712rtitcod = new int[1] ;
         P000R9_A1destcod = new short[1] ;
         P000R9_A1721rtitvrab = new decimal[1] ;
         P000R9_A3895rtitRPL = new short[1] ;
         P000R9_A1796rtitdtpgcon = new DateTime[] {DateTime.MinValue} ;
         P000R9_A1795rtitvrpgcon = new decimal[1] ;
         A1796rtitdtpgcon = DateTime.MinValue;
         A4998rpagGCcon = "";
         P000R11_A1destcod = new short[1] ;
         P000R11_A1762rpagtit = new int[1] ;
         P000R11_A1763rpagser = new string[] {""} ;
         P000R11_A1764rpagtipo = new string[] {""} ;
         P000R11_A1715rparcod = new int[1] ;
         P000R11_A5dclicod = new int[1] ;
         P000R11_A1778rpagcaixa = new short[1] ;
         P000R11_A1765rpagdtemi = new DateTime[] {DateTime.MinValue} ;
         P000R11_A1766rpagdtven = new DateTime[] {DateTime.MinValue} ;
         P000R11_A1767rpagdtpg = new DateTime[] {DateTime.MinValue} ;
         P000R11_A1769rpagvrtit = new decimal[1] ;
         P000R11_A4252rpagpar1 = new decimal[1] ;
         P000R11_A1771rpagtipodoc = new string[] {""} ;
         P000R11_A1772rpagsit = new string[] {""} ;
         P000R11_A1773rpagbco = new short[1] ;
         P000R11_A1774rpagrep = new int[1] ;
         P000R11_A5999rpagRep2 = new int[1] ;
         P000R11_A1775rpaglan05 = new short[1] ;
         P000R11_A5812rpagTipoEntrada = new short[1] ;
         P000R11_A1776rpagpercom = new decimal[1] ;
         P000R11_A6000rpagpercom2 = new decimal[1] ;
         P000R11_A1777rpagperlucro = new decimal[1] ;
         P000R11_A1779rpaghis = new string[] {""} ;
         P000R11_A4050rpaghis2 = new string[] {""} ;
         P000R11_A1781rpagusr = new short[1] ;
         P000R11_A1780rpagdtalt = new DateTime[] {DateTime.MinValue} ;
         P000R11_A1770rpagvrraz = new decimal[1] ;
         P000R11_A1768rpagvrpg = new decimal[1] ;
         P000R11_A3031rpagcenrbco = new long[1] ;
         P000R11_A3032rpagcedac = new string[] {""} ;
         P000R11_A3137rpagvrateV = new decimal[1] ;
         P000R11_A3138rpagcc = new short[1] ;
         P000R11_A3139rpagdepto = new short[1] ;
         P000R11_A5998rpagCCbco = new short[1] ;
         P000R11_A4997rpagCCcon = new int[1] ;
         P000R11_A4998rpagGCcon = new string[] {""} ;
         P000R11_A5811rpagpar4 = new int[1] ;
         P000R11_A5813rpagTipoBaixa = new short[1] ;
         P000R11_A3894rpagRPL = new short[1] ;
         P000R15_A5dclicod = new int[1] ;
         P000R15_A123dclisaldodv = new decimal[1] ;
         P000R15_A802dcliGrec = new short[1] ;
         P000R15_A3977dcliRPL = new short[1] ;
         // The fifteen entries line up with cursor numbers 0 to 14. Entry n lists, in column
         // order, the buffers cursor n fills on each fetch, and empty entries belong to cursors
         // that fetch nothing.
         pr_default = new DataStoreProvider(context, new picarec__default(),
            new Object[][] {
                new Object[] {
               P000R2_A1713rtitser, P000R2_A1712rtitcod, P000R2_A1destcod, P000R2_A1717rtitdtemi, P000R2_A241rdoctipo, P000R2_A2690rtitGCcon, P000R2_A1790rtitrep, P000R2_A1718rtitdtven, P000R2_A367rtitvrtit, P000R2_A1721rtitvrab,
               P000R2_A1821rtitusr, P000R2_A1820rtitdtalt, P000R2_A3895rtitRPL
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P000R6_A1destcod, P000R6_A1762rpagtit, P000R6_A1763rpagser, P000R6_A1764rpagtipo, P000R6_A1715rparcod, P000R6_A1778rpagcaixa, P000R6_A1765rpagdtemi, P000R6_A1766rpagdtven, P000R6_A1767rpagdtpg, P000R6_A1769rpagvrtit,
               P000R6_A4252rpagpar1, P000R6_A1771rpagtipodoc, P000R6_A1772rpagsit, P000R6_A1773rpagbco, P000R6_A1774rpagrep, P000R6_A5999rpagRep2, P000R6_A1775rpaglan05, P000R6_A1776rpagpercom, P000R6_A6000rpagpercom2, P000R6_A1777rpagperlucro,
               P000R6_A1779rpaghis, P000R6_A4050rpaghis2, P000R6_A1781rpagusr, P000R6_A1780rpagdtalt, P000R6_A1770rpagvrraz, P000R6_A1768rpagvrpg, P000R6_A3031rpagcenrbco, P000R6_A3032rpagcedac, P000R6_A3137rpagvrateV, P000R6_A3138rpagcc,
               P000R6_A3139rpagdepto, P000R6_A5813rpagTipoBaixa, P000R6_A3894rpagRPL
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P000R9_A1818rtitdepto, P000R9_A1717rtitdtemi, P000R9_A1718rtitdtven, P000R9_A367rtitvrtit, P000R9_A241rdoctipo, P000R9_A1722rtitsit, P000R9_A1723rtitbco, P000R9_n1723rtitbco, P000R9_A1790rtitrep, P000R9_A3035rtitrep2,
               P000R9_A1720rtitlan05, P000R9_A5809rtitTipoEntrada, P000R9_A371rtitpercom, P000R9_A3393rtitpercom2, P000R9_A1811rtitperlucro, P000R9_A1724rtitcenrbco, P000R9_A1808rtitcedac, P000R9_A3034rtitvrateV, P000R9_A1817rtitcc, P000R9_A4044rtitCHnr,
               P000R9_A2690rtitGCcon, P000R9_A1813rtitbor, P000R9_A1713rtitser, P000R9_A1712rtitcod, P000R9_A1destcod, P000R9_A1721rtitvrab, P000R9_A3895rtitRPL, P000R9_A1796rtitdtpgcon, P000R9_A1795rtitvrpgcon
               }
               , new Object[] {
               }
               , new Object[] {
               P000R11_A1destcod, P000R11_A1762rpagtit, P000R11_A1763rpagser, P000R11_A1764rpagtipo, P000R11_A1715rparcod, P000R11_A5dclicod, P000R11_A1778rpagcaixa, P000R11_A1765rpagdtemi, P000R11_A1766rpagdtven, P000R11_A1767rpagdtpg,
               P000R11_A1769rpagvrtit, P000R11_A4252rpagpar1, P000R11_A1771rpagtipodoc, P000R11_A1772rpagsit, P000R11_A1773rpagbco, P000R11_A1774rpagrep, P000R11_A5999rpagRep2, P000R11_A1775rpaglan05, P000R11_A5812rpagTipoEntrada, P000R11_A1776rpagpercom,
               P000R11_A6000rpagpercom2, P000R11_A1777rpagperlucro, P000R11_A1779rpaghis, P000R11_A4050rpaghis2, P000R11_A1781rpagusr, P000R11_A1780rpagdtalt, P000R11_A1770rpagvrraz, P000R11_A1768rpagvrpg, P000R11_A3031rpagcenrbco, P000R11_A3032rpagcedac,
               P000R11_A3137rpagvrateV, P000R11_A3138rpagcc, P000R11_A3139rpagdepto, P000R11_A5998rpagCCbco, P000R11_A4997rpagCCcon, P000R11_A4998rpagGCcon, P000R11_A5811rpagpar4, P000R11_A5813rpagTipoBaixa, P000R11_A3894rpagRPL
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P000R15_A5dclicod, P000R15_A123dclisaldodv, P000R15_A802dcliGrec, P000R15_A3977dcliRPL
               }
               , new Object[] {
               }
            }
         );
         // Gx_err starts at 0 for each call; the insert paths set it to 1 when an insert reports
         // status 1.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields mirror the ref arguments and are copied back at the end; AV8destcod, AV10caldoc
      /// and AV11calser form the rtit key used by cursors 0, 7 and 12.
      /// </summary>
      private short AV8destcod ;
      private short AV9catrans ;
      private short AV22callan05 ;
      private short AV37caixa ;
      private short AV47Banco ;
      private short AV38usr ;
      /// <summary>
      /// Status returned to callers: cleared at the start of executePrivate and set to 1 when a
      /// path completes.
      /// </summary>
      private short AV13Ok01 ;
      /// <summary>
      /// Set to 1 when the settled title's department is 9900, reset at the start of each run, and
      /// read by S121.
      /// </summary>
      private short AV39Gmat01 ;
      /// <summary>
      /// 1 when GC handling is on in path 119, decided by the two parameters and the company check.
      /// </summary>
      private short AV51paramGC01 ;
      private short AV53dempcod ;
      private short AV55gcPMcod ;
      private short AV52paramOFF01 ;
      /// <summary>
      /// A fields hold the current row's columns, named after the table each one is read from or
      /// written to.
      /// </summary>
      private short A1destcod ;
      private short A1821rtitusr ;
      private short A3895rtitRPL ;
      /// <summary>
      /// Set in path 119 by the "CP" branch or by pvedoccartaocp; 0 ends that path early. Neither
      /// initialize nor executePrivate resets it.
      /// </summary>
      private short AV58Flag01 ;
      private short A1778rpagcaixa ;
      private short A1773rpagbco ;
      private short A1775rpaglan05 ;
      private short A1781rpagusr ;
      private short A3138rpagcc ;
      private short A3139rpagdepto ;
      private short A5813rpagTipoBaixa ;
      private short A3894rpagRPL ;
      private short A1723rtitbco ;
      private short A1720rtitlan05 ;
      private short A1817rtitcc ;
      private short A1818rtitdepto ;
      private short A5809rtitTipoEntrada ;
      /// <summary>
      /// Holds the title's destcod while A1destcod carries the rpag key, then restores it.
      /// </summary>
      private short W1destcod ;
      /// <summary>
      /// 1 when the settled title goes through S111: a full 124 payment, or catrans 110, 112 or
      /// 113.
      /// </summary>
      private short AV48apagaTit01 ;
      private short A5812rpagTipoEntrada ;
      private short A5998rpagCCbco ;
      private short A802dcliGrec ;
      private short A3977dcliRPL ;
      private int AV10caldoc ;
      private int AV12calclifor ;
      private int AV40codbx5 ;
      private int AV23calrep ;
      private int AV46Conta ;
      private int GXt_int4 ;
      private int A1712rtitcod ;
      private int A1790rtitrep ;
      private int GX_INS86 ;
      private int A1762rpagtit ;
      private int A5dclicod ;
      private int A1715rparcod ;
      private int A1774rpagrep ;
      private int A5999rpagRep2 ;
      private int GX_INS88 ;
      private int A3035rtitrep2 ;
      private int A4044rtitCHnr ;
      private int A1813rtitbor ;
      /// <summary>
      /// Holds A5dclicod while it carries AV12calclifor for the rpag row.
      /// </summary>
      private int W5dclicod ;
      private int A4049rpagCHnr ;
      private int A4997rpagCCcon ;
      private int A5811rpagpar4 ;
      private long A3031rpagcenrbco ;
      private long A1724rtitcenrbco ;
      private decimal AV20vrlan ;
      private decimal AV41vrjr ;
      private decimal AV49SaldoAb ;
      private decimal AV25percom ;
      private decimal AV59percom2 ;
      private decimal A367rtitvrtit ;
      private decimal A1721rtitvrab ;
      /// <summary>
      /// Amount S121 subtracts from the dcli balance, set by each path just before S121 runs.
      /// </summary>
      private decimal AV36vrbx ;
      private decimal A1769rpagvrtit ;
      private decimal A4252rpagpar1 ;
      private decimal A1776rpagpercom ;
      private decimal A6000rpagpercom2 ;
      private decimal A1777rpagperlucro ;
      private decimal A1770rpagvrraz ;
      private decimal A1768rpagvrpg ;
      private decimal A3137rpagvrateV ;
      private decimal A371rtitpercom ;
      private decimal A1811rtitperlucro ;
      private decimal A3034rtitvrateV ;
      private decimal A3393rtitpercom2 ;
      private decimal A1795rtitvrpgcon ;
      private decimal A123dclisaldodv ;
      private string AV11calser ;
      private string AV45calcontaD ;
      private string AV56caldoctipo ;
      private string AV54dempnome ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string scmdbuf ;
      private string A1713rtitser ;
      private string A241rdoctipo ;
      private string A2690rtitGCcon ;
      private string AV57rdocdesc ;
      private string A1763rpagser ;
      private string A1764rpagtipo ;
      private string A1771rpagtipodoc ;
      private string A1772rpagsit ;
      private string A3032rpagcedac ;
      private string Gx_emsg ;
      private string A1722rtitsit ;
      private string A1808rtitcedac ;
      private string A4998rpagGCcon ;
      private DateTime AV31dtsrvH ;
      private DateTime A1820rtitdtalt ;
      private DateTime A1780rpagdtalt ;
      private DateTime AV19dtlan ;
      private DateTime AV43caldtlan2 ;
      private DateTime AV44caldtcomp ;
      private DateTime A1717rtitdtemi ;
      private DateTime A1718rtitdtven ;
      private DateTime A1765rpagdtemi ;
      private DateTime A1766rpagdtven ;
      private DateTime A1767rpagdtpg ;
      private DateTime A1796rtitdtpgcon ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicator for A1723rtitbco: false means the column holds a value.
      /// </summary>
      private bool n1723rtitbco ;
      private string AV32hispag ;
      private string A1779rpaghis ;
      private string A4050rpaghis2 ;
      private string A1812rtithis ;
      /// <summary>
      /// The "Default" data store; after each write its SmartCacheProvider is told which table
      /// changed.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Private fields named like the arguments; executeUdp reads and writes aP23_Ok01 through
      /// this field because it has no such argument.
      /// </summary>
      private short aP0_destcod ;
      private short aP1_catrans ;
      private int aP2_caldoc ;
      private string aP3_calser ;
      private int aP4_calclifor ;
      private int aP5_codbx5 ;
      private string aP6_hispag ;
      private decimal aP7_vrlan ;
      private decimal aP8_vrjr ;
      private DateTime aP9_dtlan ;
      private int aP10_calrep ;
      private short aP11_callan05 ;
      private short aP12_caixa ;
      private DateTime aP13_caldtlan2 ;
      private DateTime aP14_caldtcomp ;
      private string aP15_calcontaD ;
      private short aP16_Banco ;
      private int aP17_Conta ;
      private decimal aP18_SaldoAb ;
      private short aP19_usr ;
      private string aP20_caldoctipo ;
      private decimal aP21_percom ;
      private decimal aP22_percom2 ;
      private short aP23_Ok01 ;
      /// <summary>
      /// Cursor provider built in initialize: execute(n, args) runs cursor n, getStatus(n) 101 ends
      /// the fetch loops, and 1 after an insert switches to the update route.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers for cursor 0, read by path 119.
      /// </summary>
      private string[] P000R2_A1713rtitser ;
      private int[] P000R2_A1712rtitcod ;
      private short[] P000R2_A1destcod ;
      private DateTime[] P000R2_A1717rtitdtemi ;
      private string[] P000R2_A241rdoctipo ;
      private string[] P000R2_A2690rtitGCcon ;
      private int[] P000R2_A1790rtitrep ;
      private DateTime[] P000R2_A1718rtitdtven ;
      private decimal[] P000R2_A367rtitvrtit ;
      private decimal[] P000R2_A1721rtitvrab ;
      private short[] P000R2_A1821rtitusr ;
      private DateTime[] P000R2_A1820rtitdtalt ;
      private short[] P000R2_A3895rtitRPL ;
      /// <summary>
      /// Fetch buffers for cursor 4, the rpag re-read in path 126.
      /// </summary>
      private short[] P000R6_A1destcod ;
      private int[] P000R6_A1762rpagtit ;
      private string[] P000R6_A1763rpagser ;
      private string[] P000R6_A1764rpagtipo ;
      private int[] P000R6_A1715rparcod ;
      private short[] P000R6_A1778rpagcaixa ;
      private DateTime[] P000R6_A1765rpagdtemi ;
      private DateTime[] P000R6_A1766rpagdtven ;
      private DateTime[] P000R6_A1767rpagdtpg ;
      private decimal[] P000R6_A1769rpagvrtit ;
      private decimal[] P000R6_A4252rpagpar1 ;
      private string[] P000R6_A1771rpagtipodoc ;
      private string[] P000R6_A1772rpagsit ;
      private short[] P000R6_A1773rpagbco ;
      private int[] P000R6_A1774rpagrep ;
      private int[] P000R6_A5999rpagRep2 ;
      private short[] P000R6_A1775rpaglan05 ;
      private decimal[] P000R6_A1776rpagpercom ;
      private decimal[] P000R6_A6000rpagpercom2 ;
      private decimal[] P000R6_A1777rpagperlucro ;
      private string[] P000R6_A1779rpaghis ;
      private string[] P000R6_A4050rpaghis2 ;
      private short[] P000R6_A1781rpagusr ;
      private DateTime[] P000R6_A1780rpagdtalt ;
      private decimal[] P000R6_A1770rpagvrraz ;
      private decimal[] P000R6_A1768rpagvrpg ;
      private long[] P000R6_A3031rpagcenrbco ;
      private string[] P000R6_A3032rpagcedac ;
      private decimal[] P000R6_A3137rpagvrateV ;
      private short[] P000R6_A3138rpagcc ;
      private short[] P000R6_A3139rpagdepto ;
      private short[] P000R6_A5813rpagTipoBaixa ;
      private short[] P000R6_A3894rpagRPL ;
      /// <summary>
      /// Fetch buffers for cursor 7, the rtit row being settled.
      /// </summary>
      private short[] P000R9_A1818rtitdepto ;
      private DateTime[] P000R9_A1717rtitdtemi ;
      private DateTime[] P000R9_A1718rtitdtven ;
      private decimal[] P000R9_A367rtitvrtit ;
      private string[] P000R9_A241rdoctipo ;
      private string[] P000R9_A1722rtitsit ;
      private short[] P000R9_A1723rtitbco ;
      private bool[] P000R9_n1723rtitbco ;
      private int[] P000R9_A1790rtitrep ;
      private int[] P000R9_A3035rtitrep2 ;
      private short[] P000R9_A1720rtitlan05 ;
      private short[] P000R9_A5809rtitTipoEntrada ;
      private decimal[] P000R9_A371rtitpercom ;
      private decimal[] P000R9_A3393rtitpercom2 ;
      private decimal[] P000R9_A1811rtitperlucro ;
      private long[] P000R9_A1724rtitcenrbco ;
      private string[] P000R9_A1808rtitcedac ;
      private decimal[] P000R9_A3034rtitvrateV ;
      private short[] P000R9_A1817rtitcc ;
      private int[] P000R9_A4044rtitCHnr ;
      private string[] P000R9_A2690rtitGCcon ;
      private int[] P000R9_A1813rtitbor ;
      private string[] P000R9_A1713rtitser ;
      private int[] P000R9_A1712rtitcod ;
      private short[] P000R9_A1destcod ;
      private decimal[] P000R9_A1721rtitvrab ;
      private short[] P000R9_A3895rtitRPL ;
      private DateTime[] P000R9_A1796rtitdtpgcon ;
      private decimal[] P000R9_A1795rtitvrpgcon ;
      /// <summary>
      /// Fetch buffers for cursor 9, the rpag re-read in the settlement path.
      /// </summary>
      private short[] P000R11_A1destcod ;
      private int[] P000R11_A1762rpagtit ;
      private string[] P000R11_A1763rpagser ;
      private string[] P000R11_A1764rpagtipo ;
      private int[] P000R11_A1715rparcod ;
      private int[] P000R11_A5dclicod ;
      private short[] P000R11_A1778rpagcaixa ;
      private DateTime[] P000R11_A1765rpagdtemi ;
      private DateTime[] P000R11_A1766rpagdtven ;
      private DateTime[] P000R11_A1767rpagdtpg ;
      private decimal[] P000R11_A1769rpagvrtit ;
      private decimal[] P000R11_A4252rpagpar1 ;
      private string[] P000R11_A1771rpagtipodoc ;
      private string[] P000R11_A1772rpagsit ;
      private short[] P000R11_A1773rpagbco ;
      private int[] P000R11_A1774rpagrep ;
      private int[] P000R11_A5999rpagRep2 ;
      private short[] P000R11_A1775rpaglan05 ;
      private short[] P000R11_A5812rpagTipoEntrada ;
      private decimal[] P000R11_A1776rpagpercom ;
      private decimal[] P000R11_A6000rpagpercom2 ;
      private decimal[] P000R11_A1777rpagperlucro ;
      private string[] P000R11_A1779rpaghis ;
      private string[] P000R11_A4050rpaghis2 ;
      private short[] P000R11_A1781rpagusr ;
      private DateTime[] P000R11_A1780rpagdtalt ;
      private decimal[] P000R11_A1770rpagvrraz ;
      private decimal[] P000R11_A1768rpagvrpg ;
      private long[] P000R11_A3031rpagcenrbco ;
      private string[] P000R11_A3032rpagcedac ;
      private decimal[] P000R11_A3137rpagvrateV ;
      private short[] P000R11_A3138rpagcc ;
      private short[] P000R11_A3139rpagdepto ;
      private short[] P000R11_A5998rpagCCbco ;
      private int[] P000R11_A4997rpagCCcon ;
      private string[] P000R11_A4998rpagGCcon ;
      private int[] P000R11_A5811rpagpar4 ;
      private short[] P000R11_A5813rpagTipoBaixa ;
      private short[] P000R11_A3894rpagRPL ;
      /// <summary>
      /// Fetch buffers for cursor 13, the dcli row read by S121.
      /// </summary>
      private int[] P000R15_A5dclicod ;
      private decimal[] P000R15_A123dclisaldodv ;
      private short[] P000R15_A802dcliGrec ;
      private short[] P000R15_A3977dcliRPL ;
   }

}
