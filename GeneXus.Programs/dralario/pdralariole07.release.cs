/*
 * Runs a procedure that takes a store, an origin store and a sequence number, and hands back a
 * return value and a text through ref parameters. The constructors either build a fresh context
 * with its data stores loaded or reuse a caller's context. Each execute path copies the arguments
 * into the AV fields, calls initialize, then executePrivate. executeSubmit instead runs that work
 * on a thread-pool thread with a separate instance.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using System.Threading;
namespace GeneXus.Programs {
   public partial class pdralariole07 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point: it creates its own context and is marked as the main program; the
      /// data stores must be loaded before GetDataStore can find the "Default" store.
      /// </summary>
      public pdralariole07( int hnd ,com.genexus.ModelContext jContext ) : base( hnd,jContext )
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pdralariole07( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when called from another program: it reuses that caller's context and its data stores
      /// instead of loading new ones, and marks the instance as not main.
      /// </summary>
      public pdralariole07( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pdralariole07( IGxContext context ,
                            int hnd ,
                            com.genexus.ModelContext context2 ) : base( hnd,context2)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously: the ref arguments are read into fields before executePrivate and
      /// written back from them afterwards, so callers see whatever the procedure changed.
      /// </summary>
      public void execute( ref short aP0_Loja ,
                           ref short aP1_LojaOrigem ,
                           ref short aP2_RPLseq ,
                           ref string aP3_retorno ,
                           ref string aP4_texto )
      {
         this.AV8Loja = aP0_Loja;
         this.AV9LojaOrigem = aP1_LojaOrigem;
         this.AV10RPLseq = aP2_RPLseq;
         this.AV11retorno = aP3_retorno;
         this.AV12texto = aP4_texto;
         initialize();
         executePrivate();
         aP0_Loja=this.AV8Loja;
         aP1_LojaOrigem=this.AV9LojaOrigem;
         aP2_RPLseq=this.AV10RPLseq;
         aP3_retorno=this.AV11retorno;
         aP4_texto=this.AV12texto;
      }

      /// <summary>
      /// Follows the same flow as execute but takes no texto argument; the final texto is returned
      /// instead.
      /// </summary>
      public string executeUdp( ref short aP0_Loja ,
                                ref short aP1_LojaOrigem ,
                                ref short aP2_RPLseq ,
                                ref string aP3_retorno )
      {
         this.AV8Loja = aP0_Loja;
         this.AV9LojaOrigem = aP1_LojaOrigem;
         this.AV10RPLseq = aP2_RPLseq;
         this.AV11retorno = aP3_retorno;
         this.AV12texto = aP4_texto;
         initialize();
         executePrivate();
         aP0_Loja=this.AV8Loja;
         aP1_LojaOrigem=this.AV9LojaOrigem;
         aP2_RPLseq=this.AV10RPLseq;
         aP3_retorno=this.AV11retorno;
         aP4_texto=this.AV12texto;
         return AV12texto ;
      }

      public void executeSubmit( ref short aP0_Loja ,
                                 ref short aP1_LojaOrigem ,
                                 ref short aP2_RPLseq ,
                                 ref string aP3_retorno ,
                                 ref string aP4_texto )
      {
         pdralariole07 objpdralariole07;
         // A separate instance with its own context is needed because the work continues on
         // another thread after this method returns; SetSubmitInitialConfig copies the starting
         // configuration from the caller's context.
         objpdralariole07 = new pdralariole07();
         objpdralariole07.AV8Loja = aP0_Loja;
         objpdralariole07.AV9LojaOrigem = aP1_LojaOrigem;
         objpdralariole07.AV10RPLseq = aP2_RPLseq;
         objpdralariole07.AV11retorno = aP3_retorno;
         objpdralariole07.AV12texto = aP4_texto;
         objpdralariole07.context.SetSubmitInitialConfig(context);
         objpdralariole07.initialize();
         ThreadPool.QueueUserWorkItem(new WaitCallback( executePrivateCatch ), objpdralariole07);
         // These write back this instance's fields, not the background instance's results, so the
         // caller's arguments do not carry any output of the queued run.
         aP0_Loja=this.AV8Loja;
         aP1_LojaOrigem=this.AV9LojaOrigem;
         aP2_RPLseq=this.AV10RPLseq;
         aP3_retorno=this.AV11retorno;
         aP4_texto=this.AV12texto;
      }

      /// <summary>
      /// Thread-pool callback that logs any exception from executePrivate to the event log and then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pdralariole07)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }
   }

}
