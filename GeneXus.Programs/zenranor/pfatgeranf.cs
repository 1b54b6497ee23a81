/*
 * Wraps a procedure so callers can run it with ten by-reference arguments, either in place or on a
 * thread-pool worker. Constructors either build a new GxContext, load its data stores and mark the
 * instance as main, or reuse a caller's context and mark it as not main. Every constructor ends
 * with the Default data store in dsDefault. execute and executeUdp copy the arguments into AV
 * fields, run initialize and then executePrivate, and copy the fields back into the arguments.
 * executeSubmit instead fills a fresh instance and queues its executePrivate on the thread pool,
 * logging any exception raised there before rethrowing it.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class pfatgeranf : GXWinProcedure{
      /// <summary>
      /// Standalone use with a handle and model context: builds its own context, so IsMain is true.
      /// </summary>
      public pfatgeranf( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = ( GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()) ;
         // Loads the data stores into the fresh context so the Default store can be fetched from
         // it a few lines below.
         global::GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form of the standalone constructor, also used by executeSubmit to build the
      /// queued instance with its own context.
      /// </summary>
      public pfatgeranf( )
      {
         context = ( GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()) ;
         global::GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded use: shares the caller's context, so no data stores are loaded here and IsMain is
      /// false. The base gets handle -1 and a null model context.
      /// </summary>
      public pfatgeranf( GeneXus.Application.IGxContext context ) : base(-1,(com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but the handle and model context are passed on to
      /// the base.
      /// </summary>
      public pfatgeranf( GeneXus.Application.IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it frees nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Each argument is read into its AV field before the run, and the field's value after the
      /// run is written back, so callers see any value the run changed.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_pedido ,
                           ref long aP2_lote ,
                           ref short aP3_usr ,
                           ref string aP4_serieNF ,
                           ref int aP5_notaI ,
                           ref int aP6_notaF2 ,
                           ref short aP7_Modulo01 ,
                           ref string aP8_xmsg ,
                           ref short aP9_validaTRN01 )
      {
         this.AV8destcod = aP0_destcod;
         this.AV12pedido = aP1_pedido;
         this.AV54lote = aP2_lote;
         this.AV53usr = aP3_usr;
         this.AV155serieNF = aP4_serieNF;
         this.AV174notaI = aP5_notaI;
         this.AV175notaF2 = aP6_notaF2;
         this.AV277Modulo01 = aP7_Modulo01;
         this.AV89xmsg = aP8_xmsg;
         this.AV341validaTRN01 = aP9_validaTRN01;
         // The fields are set first, then initialize runs, then executePrivate, in that order.
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_pedido=this.AV12pedido;
         aP2_lote=this.AV54lote;
         aP3_usr=this.AV53usr;
         aP4_serieNF=this.AV155serieNF;
         aP5_notaI=this.AV174notaI;
         aP6_notaF2=this.AV175notaF2;
         aP7_Modulo01=this.AV277Modulo01;
         aP8_xmsg=this.AV89xmsg;
         aP9_validaTRN01=this.AV341validaTRN01;
      }

      /// <summary>
      /// Takes nine arguments instead of ten and returns AV341validaTRN01 after the run.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref int aP1_pedido ,
                               ref long aP2_lote ,
                               ref short aP3_usr ,
                               ref string aP4_serieNF ,
                               ref int aP5_notaI ,
                               ref int aP6_notaF2 ,
                               ref short aP7_Modulo01 ,
                               ref string aP8_xmsg )
      {
         this.AV8destcod = aP0_destcod;
         this.AV12pedido = aP1_pedido;
         this.AV54lote = aP2_lote;
         this.AV53usr = aP3_usr;
         this.AV155serieNF = aP4_serieNF;
         this.AV174notaI = aP5_notaI;
         this.AV175notaF2 = aP6_notaF2;
         this.AV277Modulo01 = aP7_Modulo01;
         this.AV89xmsg = aP8_xmsg;
         this.AV341validaTRN01 = aP9_validaTRN01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_pedido=this.AV12pedido;
         aP2_lote=this.AV54lote;
         aP3_usr=this.AV53usr;
         aP4_serieNF=this.AV155serieNF;
         aP5_notaI=this.AV174notaI;
         aP6_notaF2=this.AV175notaF2;
         aP7_Modulo01=this.AV277Modulo01;
         aP8_xmsg=this.AV89xmsg;
         aP9_validaTRN01=this.AV341validaTRN01;
         return AV341validaTRN01 ;
      }

      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_pedido ,
                                 ref long aP2_lote ,
                                 ref short aP3_usr ,
                                 ref string aP4_serieNF ,
                                 ref int aP5_notaI ,
                                 ref int aP6_notaF2 ,
                                 ref short aP7_Modulo01 ,
                                 ref string aP8_xmsg ,
                                 ref short aP9_validaTRN01 )
      {
         pfatgeranf objpfatgeranf;
         // A separate instance carries the arguments, so the worker thread works on its own fields
         // rather than this object's.
         objpfatgeranf = new pfatgeranf();
         objpfatgeranf.AV8destcod = aP0_destcod;
         objpfatgeranf.AV12pedido = aP1_pedido;
         objpfatgeranf.AV54lote = aP2_lote;
         objpfatgeranf.AV53usr = aP3_usr;
         objpfatgeranf.AV155serieNF = aP4_serieNF;
         objpfatgeranf.AV174notaI = aP5_notaI;
         objpfatgeranf.AV175notaF2 = aP6_notaF2;
         objpfatgeranf.AV277Modulo01 = aP7_Modulo01;
         objpfatgeranf.AV89xmsg = aP8_xmsg;
         objpfatgeranf.AV341validaTRN01 = aP9_validaTRN01;
         // Copies submit settings from this instance's context into the new instance's own context
         // before it is initialized.
         objpfatgeranf.context.SetSubmitInitialConfig(context);
         objpfatgeranf.initialize();
         // Returns without waiting, and executePrivate runs later on a pool thread through
         // executePrivateCatch.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpfatgeranf);
         // The values written back come from this instance's fields. The queued instance's results
         // are not read here.
         aP0_destcod=this.AV8destcod;
         aP1_pedido=this.AV12pedido;
         aP2_lote=this.AV54lote;
         aP3_usr=this.AV53usr;
         aP4_serieNF=this.AV155serieNF;
         aP5_notaI=this.AV174notaI;
         aP6_notaF2=this.AV175notaF2;
         aP7_Modulo01=this.AV277Modulo01;
         aP8_xmsg=this.AV89xmsg;
         aP9_validaTRN01=this.AV341validaTRN01;
      }

      /// <summary>
      /// Thread-pool callback, where stateInfo is the instance that executeSubmit queued.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pfatgeranf)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under a fixed source string and then
            // thrown again on the pool thread.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

   }

}
