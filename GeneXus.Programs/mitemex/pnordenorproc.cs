/*
 * Wraps one procedure run behind three entry points that pass twenty-two values in and out by
 * reference. execute and executeUdp copy each ref argument into an AV field, call initialize and
 * then executePrivate on the same instance, and copy the fields back so the caller sees any
 * changes; executeUdp also returns AV13Ok01. executeSubmit instead loads the arguments into a
 * fresh instance and hands it to the thread pool, where executePrivateCatch runs it and logs any
 * exception before rethrowing. The constructors decide whether an instance owns a new context or
 * shares the caller's.
 */
using System;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class pnordenorproc : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Constructor that builds its own GxContext rather than borrowing one, loads the data stores
      /// into it, sets the default theme and caches the Default store in dsDefault; IsMain is set
      /// true, as in the parameterless constructor.
      /// </summary>
      public pnordenorproc( int hnd ,  com.genexus.ModelContext jContext )
         :base( hnd , jContext )
      {
         IsMain = true;
         context = (IGxContext)new GxContext();
         // Stores are loaded into the new context before the Default store is fetched from it, so
         // that lookup sees the stores just loaded.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but without passing arguments to a base constructor;
      /// executeSubmit uses this form, so each queued run gets a context object of its own.
      /// </summary>
      public pnordenorproc( )
      {
         context = (IGxContext)new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Nested-call constructor: it shares the caller's context, so data stores and settings come
      /// from there; no stores are loaded, no theme is set and IsMain is false. The base receives
      /// handle -1 and a null model context.
      /// </summary>
      public pnordenorproc( IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, but it forwards the window handle and model context to the
      /// base instead of -1 and null.
      /// </summary>
      public pnordenorproc( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )
         :base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty body; nothing is freed here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. Every argument is ref, so values changed during the run flow back to the
      /// caller, and results such as aP21_Ok01 can be read once this returns.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_pedido ,
                           ref short aP2_caixaVV ,
                           ref short aP3_cal05 ,
                           ref int aP4_localP ,
                           ref short aP5_usr ,
                           ref decimal aP6_descto ,
                           ref short aP7_altven01 ,
                           ref short aP8_catrans ,
                           ref string aP9_calser ,
                           ref int aP10_dclicod ,
                           ref int aP11_caltabRP ,
                           ref short aP12_EstNeg01 ,
                           ref short aP13_vdExt ,
                           ref short aP14_parmComFin ,
                           ref short aP15_lib01 ,
                           ref short aP16_funcao012 ,
                           ref short aP17_flagPAF ,
                           ref string aP18_retTEF30 ,
                           ref int aP19_caixaPDV ,
                           ref short aP20_capECFoffLineP ,
                           ref short aP21_Ok01 )
      {
         // executePrivate is called with no arguments, so these fields are the only path by which
         // the caller's values reach the run.
         this.AV8destcod = aP0_destcod;
         this.AV14pedido = aP1_pedido;
         this.AV99caixaVV = aP2_caixaVV;
         this.AV41cal05 = aP3_cal05;
         this.AV194localP = aP4_localP;
         this.AV59usr = aP5_usr;
         this.AV91descto = aP6_descto;
         this.AV93altven01 = aP7_altven01;
         this.AV9catrans = aP8_catrans;
         this.AV11calser = aP9_calser;
         this.AV12dclicod = aP10_dclicod;
         this.AV114caltabRP = aP11_caltabRP;
         this.AV132EstNeg01 = aP12_EstNeg01;
         this.AV169vdExt = aP13_vdExt;
         this.AV180parmComFin = aP14_parmComFin;
         this.AV205lib01 = aP15_lib01;
         this.AV223funcao012 = aP16_funcao012;
         this.AV216flagPAF = aP17_flagPAF;
         this.AV224retTEF30 = aP18_retTEF30;
         this.AV266caixaPDV = aP19_caixaPDV;
         this.AV270capECFoffLineP = aP20_capECFoffLineP;
         this.AV13Ok01 = aP21_Ok01;
         // initialize must come after the fields are set and before executePrivate; every entry
         // point keeps this order.
         initialize();
         executePrivate();
         // Copy-back covers all twenty-two fields, not just results, so a field the run leaves
         // unchanged simply returns the value that was passed in.
         aP0_destcod=this.AV8destcod;
         aP1_pedido=this.AV14pedido;
         aP2_caixaVV=this.AV99caixaVV;
         aP3_cal05=this.AV41cal05;
         aP4_localP=this.AV194localP;
         aP5_usr=this.AV59usr;
         aP6_descto=this.AV91descto;
         aP7_altven01=this.AV93altven01;
         aP8_catrans=this.AV9catrans;
         aP9_calser=this.AV11calser;
         aP10_dclicod=this.AV12dclicod;
         aP11_caltabRP=this.AV114caltabRP;
         aP12_EstNeg01=this.AV132EstNeg01;
         aP13_vdExt=this.AV169vdExt;
         aP14_parmComFin=this.AV180parmComFin;
         aP15_lib01=this.AV205lib01;
         aP16_funcao012=this.AV223funcao012;
         aP17_flagPAF=this.AV216flagPAF;
         aP18_retTEF30=this.AV224retTEF30;
         aP19_caixaPDV=this.AV266caixaPDV;
         aP20_capECFoffLineP=this.AV270capECFoffLineP;
         aP21_Ok01=this.AV13Ok01;
      }

      /// <summary>
      /// Same flow as execute but with no aP21_Ok01 parameter; the value of AV13Ok01 is handed back
      /// as the method result instead.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref int aP1_pedido ,
                               ref short aP2_caixaVV ,
                               ref short aP3_cal05 ,
                               ref int aP4_localP ,
                               ref short aP5_usr ,
                               ref decimal aP6_descto ,
                               ref short aP7_altven01 ,
                               ref short aP8_catrans ,
                               ref string aP9_calser ,
                               ref int aP10_dclicod ,
                               ref int aP11_caltabRP ,
                               ref short aP12_EstNeg01 ,
                               ref short aP13_vdExt ,
                               ref short aP14_parmComFin ,
                               ref short aP15_lib01 ,
                               ref short aP16_funcao012 ,
                               ref short aP17_flagPAF ,
                               ref string aP18_retTEF30 ,
                               ref int aP19_caixaPDV ,
                               ref short aP20_capECFoffLineP )
      {
         this.AV8destcod = aP0_destcod;
         this.AV14pedido = aP1_pedido;
         this.AV99caixaVV = aP2_caixaVV;
         this.AV41cal05 = aP3_cal05;
         this.AV194localP = aP4_localP;
         this.AV59usr = aP5_usr;
         this.AV91descto = aP6_descto;
         this.AV93altven01 = aP7_altven01;
         this.AV9catrans = aP8_catrans;
         this.AV11calser = aP9_calser;
         this.AV12dclicod = aP10_dclicod;
         this.AV114caltabRP = aP11_caltabRP;
         this.AV132EstNeg01 = aP12_EstNeg01;
         this.AV169vdExt = aP13_vdExt;
         this.AV180parmComFin = aP14_parmComFin;
         this.AV205lib01 = aP15_lib01;
         this.AV223funcao012 = aP16_funcao012;
         this.AV216flagPAF = aP17_flagPAF;
         this.AV224retTEF30 = aP18_retTEF30;
         this.AV266caixaPDV = aP19_caixaPDV;
         this.AV270capECFoffLineP = aP20_capECFoffLineP;
         this.AV13Ok01 = aP21_Ok01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_pedido=this.AV14pedido;
         aP2_caixaVV=this.AV99caixaVV;
         aP3_cal05=this.AV41cal05;
         aP4_localP=this.AV194localP;
         aP5_usr=this.AV59usr;
         aP6_descto=this.AV91descto;
         aP7_altven01=this.AV93altven01;
         aP8_catrans=this.AV9catrans;
         aP9_calser=this.AV11calser;
         aP10_dclicod=this.AV12dclicod;
         aP11_caltabRP=this.AV114caltabRP;
         aP12_EstNeg01=this.AV132EstNeg01;
         aP13_vdExt=this.AV169vdExt;
         aP14_parmComFin=this.AV180parmComFin;
         aP15_lib01=this.AV205lib01;
         aP16_funcao012=this.AV223funcao012;
         aP17_flagPAF=this.AV216flagPAF;
         aP18_retTEF30=this.AV224retTEF30;
         aP19_caixaPDV=this.AV266caixaPDV;
         aP20_capECFoffLineP=this.AV270capECFoffLineP;
         aP21_Ok01=this.AV13Ok01;
         // The returned short is the value AV13Ok01 holds after the run, the same value written
         // back through the copy-back lines.
         return AV13Ok01 ;
      }

      /// <summary>
      /// Asynchronous run: the work happens on a thread-pool thread on a separate instance, so this
      /// method returns without waiting for it to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_pedido ,
                                 ref short aP2_caixaVV ,
                                 ref short aP3_cal05 ,
                                 ref int aP4_localP ,
                                 ref short aP5_usr ,
                                 ref decimal aP6_descto ,
                                 ref short aP7_altven01 ,
                                 ref short aP8_catrans ,
                                 ref string aP9_calser ,
                                 ref int aP10_dclicod ,
                                 ref int aP11_caltabRP ,
                                 ref short aP12_EstNeg01 ,
                                 ref short aP13_vdExt ,
                                 ref short aP14_parmComFin ,
                                 ref short aP15_lib01 ,
                                 ref short aP16_funcao012 ,
                                 ref short aP17_flagPAF ,
                                 ref string aP18_retTEF30 ,
                                 ref int aP19_caixaPDV ,
                                 ref short aP20_capECFoffLineP ,
                                 ref short aP21_Ok01 )
      {
         pnordenorproc objpnordenorproc;
         // The parameterless constructor gives the worker its own GxContext, so the background run
         // does not share this instance's context object.
         objpnordenorproc = new pnordenorproc();
         objpnordenorproc.AV8destcod = aP0_destcod;
         objpnordenorproc.AV14pedido = aP1_pedido;
         objpnordenorproc.AV99caixaVV = aP2_caixaVV;
         objpnordenorproc.AV41cal05 = aP3_cal05;
         objpnordenorproc.AV194localP = aP4_localP;
         objpnordenorproc.AV59usr = aP5_usr;
         objpnordenorproc.AV91descto = aP6_descto;
         objpnordenorproc.AV93altven01 = aP7_altven01;
         objpnordenorproc.AV9catrans = aP8_catrans;
         objpnordenorproc.AV11calser = aP9_calser;
         objpnordenorproc.AV12dclicod = aP10_dclicod;
         objpnordenorproc.AV114caltabRP = aP11_caltabRP;
         objpnordenorproc.AV132EstNeg01 = aP12_EstNeg01;
         objpnordenorproc.AV169vdExt = aP13_vdExt;
         objpnordenorproc.AV180parmComFin = aP14_parmComFin;
         objpnordenorproc.AV205lib01 = aP15_lib01;
         objpnordenorproc.AV223funcao012 = aP16_funcao012;
         objpnordenorproc.AV216flagPAF = aP17_flagPAF;
         objpnordenorproc.AV224retTEF30 = aP18_retTEF30;
         objpnordenorproc.AV266caixaPDV = aP19_caixaPDV;
         objpnordenorproc.AV270capECFoffLineP = aP20_capECFoffLineP;
         objpnordenorproc.AV13Ok01 = aP21_Ok01;
         // This instance's context is passed to the worker's SetSubmitInitialConfig before
         // initialize, so initialize runs with whatever that call has set up.
         objpnordenorproc.context.SetSubmitInitialConfig(context);
         objpnordenorproc.initialize();
         // The callback is bound to this instance but receives the worker as its state, and
         // executePrivateCatch casts that state and runs executePrivate on it; initialize has
         // already run on the calling thread.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpnordenorproc);
         // These values come from this instance's fields, not the worker's; the worker may still
         // be running, so none of its results are read here.
         aP0_destcod=this.AV8destcod;
         aP1_pedido=this.AV14pedido;
         aP2_caixaVV=this.AV99caixaVV;
         aP3_cal05=this.AV41cal05;
         aP4_localP=this.AV194localP;
         aP5_usr=this.AV59usr;
         aP6_descto=this.AV91descto;
         aP7_altven01=this.AV93altven01;
         aP8_catrans=this.AV9catrans;
         aP9_calser=this.AV11calser;
         aP10_dclicod=this.AV12dclicod;
         aP11_caltabRP=this.AV114caltabRP;
         aP12_EstNeg01=this.AV132EstNeg01;
         aP13_vdExt=this.AV169vdExt;
         aP14_parmComFin=this.AV180parmComFin;
         aP15_lib01=this.AV205lib01;
         aP16_funcao012=this.AV223funcao012;
         aP17_flagPAF=this.AV216flagPAF;
         aP18_retTEF30=this.AV224retTEF30;
         aP19_caixaPDV=this.AV266caixaPDV;
         aP20_capECFoffLineP=this.AV270capECFoffLineP;
         aP21_Ok01=this.AV13Ok01;
      }

      /// <summary>
      /// Thread-pool callback. stateInfo must be the pnordenorproc queued by executeSubmit, or the
      /// cast throws.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pnordenorproc)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any exception from the run is written to the event log under a fixed source label,
            // then rethrown with a bare throw so the original stack trace is kept.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw ;
         }
      }

   }

}
