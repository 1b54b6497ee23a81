/*
 * Builds replication export lines from database rows and hands the accumulated results to
 * pdralariogera03. executePrivate first calls pseriallg8 to fill AV153ultReset, then runs a fixed
 * sequence of subroutines in order, starting with S111. S111 turns every row read for AV33RPL into
 * one separator-delimited line prefixed "DBCO". All steps share state through instance fields: the
 * nine caller values copied in by the entry points, the current row fields, and the returnInSub
 * flag, which stops the sequence at the first step that sets it. execute and executeUdp run
 * synchronously and copy the fields back to the caller, while executeSubmit queues a separate
 * instance on the thread pool.
 */
using System ;
using System.Threading ;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pdralariogera02
   /// </summary>
   public partial class pdralariogera02 : GXWinProcedure
   {
      /// <summary>
      /// Top-level constructor: creates its own GxContext, loads the data stores into it and takes
      /// the "Default" store, so the instance can run with no caller context.
      /// </summary>
      public pdralariogera02( int hnd ,
                              ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit; it builds a fresh context the same way as the
      /// top-level constructor and also marks the instance as main.
      /// </summary>
      public pdralariogera02( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Nested-call form: reuses the caller's context, so both share the same data stores, and
      /// clears IsMain.
      /// </summary>
      public pdralariogera02(IGxContext context) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested-call form, but also passes the handle and ModelContext on to the base
      /// class.
      /// </summary>
      public pdralariogera02(IGxContext context, int hnd, ModelContext jContext) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_RPL ,
                           ref short aP1_RPLfim ,
                           ref short aP2_RPLseq ,
                           ref DateTime aP3_dataI ,
                           ref DateTime aP4_dataF ,
                           ref short aP5_usr ,
                           ref long aP6_ttLinhas ,
                           ref string aP7_sep ,
                           ref short aP8_achouReg01 )
      {
         // The inputs are stored in fields because executePrivate and every subroutine read the
         // fields, not these parameters.
         this.AV33RPL = aP0_RPL;
         this.AV56RPLfim = aP1_RPLfim;
         this.AV39RPLseq = aP2_RPLseq;
         this.AV14dataI = aP3_dataI;
         this.AV15dataF = aP4_dataF;
         this.AV17usr = aP5_usr;
         this.AV49ttLinhas = aP6_ttLinhas;
         this.AV135sep = aP7_sep;
         this.AV158achouReg01 = aP8_achouReg01;
         // initialize runs only after all inputs are stored and before executePrivate, so the run
         // starts from the caller's values.
         initialize();
         executePrivate();
         // Copying back happens whether the sequence finished or stopped early, so the caller sees
         // any changes the steps or pdralariogera03 made, such as to AV49ttLinhas and
         // AV158achouReg01.
         aP0_RPL=this.AV33RPL;
         aP1_RPLfim=this.AV56RPLfim;
         aP2_RPLseq=this.AV39RPLseq;
         aP3_dataI=this.AV14dataI;
         aP4_dataF=this.AV15dataF;
         aP5_usr=this.AV17usr;
         aP6_ttLinhas=this.AV49ttLinhas;
         aP7_sep=this.AV135sep;
         aP8_achouReg01=this.AV158achouReg01;
      }

      /// <summary>
      /// Same flow as execute with one fewer parameter; the caller gets the final AV158achouReg01
      /// as the return value.
      /// </summary>
      public short executeUdp( ref short aP0_RPL ,
                               ref short aP1_RPLfim ,
                               ref short aP2_RPLseq ,
                               ref DateTime aP3_dataI ,
                               ref DateTime aP4_dataF ,
                               ref short aP5_usr ,
                               ref long aP6_ttLinhas ,
                               ref string aP7_sep )
      {
         this.AV33RPL = aP0_RPL;
         this.AV56RPLfim = aP1_RPLfim;
         this.AV39RPLseq = aP2_RPLseq;
         this.AV14dataI = aP3_dataI;
         this.AV15dataF = aP4_dataF;
         this.AV17usr = aP5_usr;
         this.AV49ttLinhas = aP6_ttLinhas;
         this.AV135sep = aP7_sep;
         this.AV158achouReg01 = aP8_achouReg01;
         initialize();
         executePrivate();
         aP0_RPL=this.AV33RPL;
         aP1_RPLfim=this.AV56RPLfim;
         aP2_RPLseq=this.AV39RPLseq;
         aP3_dataI=this.AV14dataI;
         aP4_dataF=this.AV15dataF;
         aP5_usr=this.AV17usr;
         aP6_ttLinhas=this.AV49ttLinhas;
         aP7_sep=this.AV135sep;
         aP8_achouReg01=this.AV158achouReg01;
         // The value is a short, read after executePrivate and any pdralariogera03 call have
         // updated it.
         return AV158achouReg01 ;
      }

      public void executeSubmit( ref short aP0_RPL ,
                                 ref short aP1_RPLfim ,
                                 ref short aP2_RPLseq ,
                                 ref DateTime aP3_dataI ,
                                 ref DateTime aP4_dataF ,
                                 ref short aP5_usr ,
                                 ref long aP6_ttLinhas ,
                                 ref string aP7_sep ,
                                 ref short aP8_achouReg01 )
      {
         // A separate instance does the work so the queued run has its own fields and its own
         // context from the parameterless constructor.
         pdralariogera02 objpdralariogera02;
         objpdralariogera02 = new pdralariogera02();
         objpdralariogera02.AV33RPL = aP0_RPL;
         objpdralariogera02.AV56RPLfim = aP1_RPLfim;
         objpdralariogera02.AV39RPLseq = aP2_RPLseq;
         objpdralariogera02.AV14dataI = aP3_dataI;
         objpdralariogera02.AV15dataF = aP4_dataF;
         objpdralariogera02.AV17usr = aP5_usr;
         objpdralariogera02.AV49ttLinhas = aP6_ttLinhas;
         objpdralariogera02.AV135sep = aP7_sep;
         objpdralariogera02.AV158achouReg01 = aP8_achouReg01;
         // The new instance's context takes its setup from the caller's context before initialize
         // runs on it.
         objpdralariogera02.context.SetSubmitInitialConfig(context);
         objpdralariogera02.initialize();
         // The call returns at once; the export runs on a thread-pool thread through
         // executePrivateCatch, with the new instance passed as the state object.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpdralariogera02 );
         // These values come from this instance's fields, not from the queued instance, so they do
         // not carry any result of the queued run.
         aP0_RPL=this.AV33RPL;
         aP1_RPLfim=this.AV56RPLfim;
         aP2_RPLseq=this.AV39RPLseq;
         aP3_dataI=this.AV14dataI;
         aP4_dataF=this.AV15dataF;
         aP5_usr=this.AV17usr;
         aP6_ttLinhas=this.AV49ttLinhas;
         aP7_sep=this.AV135sep;
         aP8_achouReg01=this.AV158achouReg01;
      }

      /// <summary>
      /// Thread-pool entry point: casts the state object back to the instance queued by
      /// executeSubmit and runs its sequence.
      /// </summary>
      protected void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pdralariogera02)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under a fixed tag and then thrown again,
            // so it is not swallowed on the pool thread.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Drives the whole export: one reset call, a status message, the ordered steps, and finally
      /// the hand-off to pdralariogera03.
      /// </summary>
      void executePrivate( )
      {
         // The literal arguments go into temporaries because pseriallg8 takes every argument by
         // ref, and C# only allows variables there; AV153ultReset receives its value through the
         // same call.
         GXt_char1 = "L";
         GXt_int2 = 0;
         GXt_char3 = "RPL-RESET";
         GXt_int4 = 0;
         GXt_int5 = 0;
         GXt_char6 = "";
         GXt_char7 = "";
         new pseriallg8(context, remoteHandle, jContext).execute( ref GXt_char1, ref GXt_int2, ref GXt_char3, ref AV153ultReset, ref GXt_int4, ref GXt_int5, ref GXt_char6, ref GXt_char7) ;
         // Status text shown through jContext while the steps run.
         jContext.msgStatus( "Gerando replicação...!" );
         /* Execute user subroutine: S111 */
         S111 ();
         // Each step can set returnInSub to stop the whole export. cleanup runs on that path too,
         // so stopping early never reaches pdralariogera03 and the totals in AV49ttLinhas are not
         // handed on.
         if ( returnInSub )
         {
            // cleanup runs before each early return as well as at the end, so every exit path goes
            // through it.
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S191 */
         S191 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S211 */
         S211 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S231 */
         S231 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S261 */
         S261 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S291 */
         S291 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S311 */
         S311 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S331 */
         S331 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S351 */
         S351 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S371 */
         S371 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S391 */
         S391 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S411 */
         S411 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S491 */
         S491 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S521 */
         S521 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S541 */
         S541 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S431 */
         S431 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S561 */
         S561 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S581 */
         S581 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S601 */
         S601 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S621 */
         S621 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S641 */
         S641 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S691 */
         S691 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S731 */
         S731 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S751 */
         S751 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S771 */
         S771 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S801 */
         S801 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S821 */
         S821 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S881 */
         S881 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S841 */
         S841 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S861 */
         S861 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // Reached only when no step set returnInSub; all nine values are passed by ref, so
         // whatever pdralariogera03 changes lands in the fields that execute later copies back.
         new pdralariogera03(context, remoteHandle, jContext).execute( ref AV33RPL, ref AV56RPLfim, ref AV39RPLseq, ref AV14dataI, ref AV15dataF, ref AV17usr, ref AV49ttLinhas, ref AV135sep, ref AV158achouReg01) ;
         this.cleanup();
      }

      /// <summary>
      /// Reads every row of cursor 0 for AV33RPL, builds its DBCO line, then runs seven further
      /// steps for that row before moving to the next one.
      /// </summary>
      protected void S111( )
      {
         jContext.msgStatus( "Gerando arquivo...  (DBCO)" );
         // Reset first so that when the cursor returns no rows the line stays empty rather than
         // holding text from an earlier run.
         AV10L6000 = "";
         /* Using cursor P00JD2 */
         pr_default.execute(0, new Object[] {AV33RPL});
         // Status 101 ends the loop; readNext at the bottom of the loop updates that status for
         // the following row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each value is taken from slot 0 of its buffer array, which holds the row the cursor
            // is on now.
            A3796dbcoRPL = P00JD2_A3796dbcoRPL[0];
            A324dbcocod = P00JD2_A324dbcocod[0];
            A613dbconome = P00JD2_A613dbconome[0];
            A703dbcod1 = P00JD2_A703dbcod1[0];
            A705dbcoident = P00JD2_A705dbcoident[0];
            A706dbcoarq = P00JD2_A706dbcoarq[0];
            A707dbcoseqarq = P00JD2_A707dbcoseqarq[0];
            A708dbconrbco = P00JD2_A708dbconrbco[0];
            A709dbcodtger = P00JD2_A709dbcodtger[0];
            A710dbcocontato = P00JD2_A710dbcocontato[0];
            A711dbcoPerCob = P00JD2_A711dbcoPerCob[0];
            A712dbcoAtraso = P00JD2_A712dbcoAtraso[0];
            A713dbcodtalt = P00JD2_A713dbcodtalt[0];
            A714dbcousr = P00JD2_A714dbcousr[0];
            A2463dbcocart = P00JD2_A2463dbcocart[0];
            A2751dbcoLag = P00JD2_A2751dbcoLag[0];
            A2752dbcoLagDv = P00JD2_A2752dbcoLagDv[0];
            A2753dbcoLproduto = P00JD2_A2753dbcoLproduto[0];
            A2754dbcoLcon = P00JD2_A2754dbcoLcon[0];
            A2755dbcoLconDv = P00JD2_A2755dbcoLconDv[0];
            A2756dbcoLCarteira = P00JD2_A2756dbcoLCarteira[0];
            A2757dbcoLnNRseq = P00JD2_A2757dbcoLnNRseq[0];
            A2759dbcoLxnNR = P00JD2_A2759dbcoLxnNR[0];
            A2760dbcoGjr = P00JD2_A2760dbcoGjr[0];
            A2761dbcoJRatraso = P00JD2_A2761dbcoJRatraso[0];
            A2938dbcoLtipoCob = P00JD2_A2938dbcoLtipoCob[0];
            A2939dbcoEDIenv = P00JD2_A2939dbcoEDIenv[0];
            A2940dbcoEDIret = P00JD2_A2940dbcoEDIret[0];
            A3219dbco9000 = P00JD2_A3219dbco9000[0];
            A3220dbcopar1 = P00JD2_A3220dbcopar1[0];
            A3221dbcoLnNRseqF = P00JD2_A3221dbcoLnNRseqF[0];
            A3794dbcobase = P00JD2_A3794dbcobase[0];
            A3795dbcoLdestcod = P00JD2_A3795dbcoLdestcod[0];
            A3902dbcoPar3q = P00JD2_A3902dbcoPar3q[0];
            A5589dbcoDv = P00JD2_A5589dbcoDv[0];
            A5619dbcoCob1Vencto = P00JD2_A5619dbcoCob1Vencto[0];
            A5620dbcoCob2Vencto = P00JD2_A5620dbcoCob2Vencto[0];
            A5621dbcoCob3Vencto = P00JD2_A5621dbcoCob3Vencto[0];
            A5622dbcoCobVariacao = P00JD2_A5622dbcoCobVariacao[0];
            A5623dbcoCobDiasProtesto = P00JD2_A5623dbcoCobDiasProtesto[0];
            A5624dbcoCob1COM = P00JD2_A5624dbcoCob1COM[0];
            A5625dbcoCob2COM = P00JD2_A5625dbcoCob2COM[0];
            A5626dbcoCob3COM = P00JD2_A5626dbcoCob3COM[0];
            A5627dbcoCob4COM = P00JD2_A5627dbcoCob4COM[0];
            A5628dbcoCob5COM = P00JD2_A5628dbcoCob5COM[0];
            A5629dbcoAtivo01 = P00JD2_A5629dbcoAtivo01[0];
            A7338dbcoLogoBext = P00JD2_A7338dbcoLogoBext[0];
            A7624dbcoPar50 = P00JD2_A7624dbcoPar50[0];
            A7625dbcoPar51 = P00JD2_A7625dbcoPar51[0];
            A7626dbcoPar52 = P00JD2_A7626dbcoPar52[0];
            A7627dbcoPar53 = P00JD2_A7627dbcoPar53[0];
            A7628dbcoPar54 = P00JD2_A7628dbcoPar54[0];
            A7629dbcoPar55 = P00JD2_A7629dbcoPar55[0];
            A7630dbcoPar56 = P00JD2_A7630dbcoPar56[0];
            A7631dbcoPar57 = P00JD2_A7631dbcoPar57[0];
            A7632dbcoPar58 = P00JD2_A7632dbcoPar58[0];
            A7633dbcoPar59 = P00JD2_A7633dbcoPar59[0];
            A7634dbcoPar60 = P00JD2_A7634dbcoPar60[0];
            // Every value is followed by AV135sep, so the line ends with a trailing separator.
            // Numbers go through Str and then Trim to drop padding; with sep "|", A324dbcocod 15
            // and A613dbconome " ABC " the line starts "DBCO|I|15|ABC|". Decimal fields keep their
            // stated places, so A711dbcoPerCob 2.5 with 2 places gives "2.50". AV39RPLseq is
            // placed after A3795dbcoLdestcod, and date-times go through TToC while A7626dbcoPar52
            // goes through DToC.
            AV10L6000 = "DBCO" + AV135sep + "I" + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A324dbcocod), 10, 0)) + AV135sep + StringUtil.Trim( A613dbconome) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A703dbcod1), 10, 0)) + AV135sep + StringUtil.Trim( A705dbcoident) + AV135sep + StringUtil.Trim( A706dbcoarq) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A707dbcoseqarq), 10, 0)) + AV135sep + StringUtil.Trim( A708dbconrbco) + AV135sep + StringUtil.Trim( context.localUtil.TToC( A709dbcodtger, 10, 8, 0, 3, "/", ":", " ")) + AV135sep + StringUtil.Trim( A710dbcocontato) + AV135sep + StringUtil.Trim( StringUtil.Str( A711dbcoPerCob, 7, 2)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A712dbcoAtraso), 10, 0)) + AV135sep + StringUtil.Trim( context.localUtil.TToC( A713dbcodtalt, 10, 8, 0, 3, "/", ":", " ")) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A714dbcousr), 10, 0)) + AV135sep + StringUtil.Trim( A2463dbcocart) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A2751dbcoLag), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A2752dbcoLagDv), 10, 0)) + AV135sep + StringUtil.Trim( A2753dbcoLproduto) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A2754dbcoLcon), 10, 0)) + AV135sep + StringUtil.Trim( A2755dbcoLconDv) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A2756dbcoLCarteira), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A2757dbcoLnNRseq), 10, 0)) + AV135sep + StringUtil.Trim( A2759dbcoLxnNR) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A2760dbcoGjr), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( A2761dbcoJRatraso, 6, 2)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A2938dbcoLtipoCob), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A2939dbcoEDIenv), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A2940dbcoEDIret), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A3219dbco9000), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A3220dbcopar1), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A3221dbcoLnNRseqF), 12, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A3794dbcobase), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A3795dbcoLdestcod), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep + StringUtil.Trim( A3902dbcoPar3q) + AV135sep + StringUtil.Trim( A5589dbcoDv) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A5619dbcoCob1Vencto), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A5620dbcoCob2Vencto), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A5621dbcoCob3Vencto), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A5622dbcoCobVariacao), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A5623dbcoCobDiasProtesto), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( A5624dbcoCob1COM, 9, 2)) + AV135sep + StringUtil.Trim( StringUtil.Str( A5625dbcoCob2COM, 9, 2)) + AV135sep + StringUtil.Trim( StringUtil.Str( A5626dbcoCob3COM, 9, 2)) + AV135sep + StringUtil.Trim( StringUtil.Str( A5627dbcoCob4COM, 9, 2)) + AV135sep + StringUtil.Trim( StringUtil.Str( A5628dbcoCob5COM, 9, 2)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A5629dbcoAtivo01), 10, 0)) + AV135sep + StringUtil.Trim( A7338dbcoLogoBext) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A7624dbcoPar50), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A7625dbcoPar51), 10, 0)) + AV135sep + StringUtil.Trim( context.localUtil.DToC( A7626dbcoPar52, 2, "/")) + AV135sep + StringUtil.Trim( StringUtil.Str( A7627dbcoPar53, 15, 4)) + AV135sep + StringUtil.Trim( StringUtil.Str( A7628dbcoPar54, 15, 2)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A7629dbcoPar55), 12, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A7630dbcoPar56), 12, 0)) + AV135sep + StringUtil.Trim( A7631dbcoPar57) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A7632dbcoPar58), 10, 0)) + AV135sep + StringUtil.Trim( A7633dbcoPar59) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A7634dbcoPar60), 10, 0)) + AV135sep;
            // The current code is stored in AV111dbcocod before the per-row steps run, and it is
            // replaced on every pass of the loop.
            AV111dbcocod = A324dbcocod;
            /* Execute user subroutine: S122 */
            S122 ();
            // On a stop, cursor 0 is closed before returning so it is not left open. returnInSub
            // stays true so that executePrivate also stops and skips pdralariogera03.
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: S132 */
            S132 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: S142 */
            S142 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: S152 */
            S152 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: S162 */
            S162 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: S172 */
            S172 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: S182 */
            S182 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Moves to the next row; the loop condition then checks the new status.
            pr_default.readNext(0);
         }
         // Closes cursor 0 after the last row on the normal path; the early-return paths close it
         // themselves.
         pr_default.close(0);
      }

   }

}
