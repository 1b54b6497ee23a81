/*
 * Reads the server's current date and time through the "DEFAULT" data store, returning the date as
 * a DateTime and the time as a string. execute copies both ref arguments into fields, clears the
 * error code in initialize, overwrites both fields in executePrivate and copies them back, so the
 * inputs are not used. executeUdp returns the time string and passes the date back by reference.
 * executeSubmit runs the same work on a thread-pool worker with its own instance.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pdtsrv2_wrapper : GeneXus.Windows.GXJWin
   {
      public pdtsrv2_wrapper( int hnd ,  com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
      }
   }

   public class pdtsrv2 : GXWinProcedure
   {
      /// <summary>
      /// Standalone construction owns a new context, so cleanup closes its connections.
      /// </summary>
      public pdtsrv2( int hnd ,  com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.IsMain = true;
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context );
         context.SetDefaultTheme("BelleVolassic");
      }

      public pdtsrv2( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context );
         this.IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Shares the caller's context and leaves its connections open when cleanup runs.
      /// </summary>
      public pdtsrv2( GeneXus.Application.IGxContext context )
            :base(-1 , null)
      {
         this.context = context;
         IsMain = false;
      }

      public pdtsrv2( GeneXus.Application.IGxContext context ,
                      int hnd ,  com.genexus.ModelContext jContext )
            :base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref DateTime aP0_datasrv ,
                           ref string aP1_Hora )
      {
         this.AV11datasrv = aP0_datasrv;
         this.AV9Hora = aP1_Hora;
         initialize();
         executePrivate();
         aP0_datasrv=this.AV11datasrv;
         aP1_Hora=this.AV9Hora;
      }

      public string executeUdp( ref DateTime aP0_datasrv )
      {
         this.AV11datasrv = aP0_datasrv;
         this.AV9Hora = aP1_Hora;
         initialize();
         executePrivate();
         aP0_datasrv=this.AV11datasrv;
         aP1_Hora=this.AV9Hora;
         return AV9Hora ;
      }

      public void executeSubmit( ref DateTime aP0_datasrv ,
                                 ref string aP1_Hora )
      {
         pdtsrv2 objpdtsrv2;
         objpdtsrv2 = new pdtsrv2();
         objpdtsrv2.AV11datasrv = aP0_datasrv;
         objpdtsrv2.AV9Hora = aP1_Hora;
         objpdtsrv2.context.SetSubmitInitialConfig(context);
         objpdtsrv2.initialize();
         // The pool thread runs executePrivate on the new instance, so this call returns without
         // waiting for the server values.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpdtsrv2);
         aP0_datasrv=this.AV11datasrv;
         aP1_Hora=this.AV9Hora;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pdtsrv2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         AV11datasrv = DateTimeUtil.ServerDate( context,  "DEFAULT");
         // The time is read as text via localUtil, in whatever format ServerTime produces for this
         // context.
         AV9Hora = context.localUtil.ServerTime( context,  "DEFAULT");
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Ends every run, and connections close only when this instance created its context.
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

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      /// <summary>
      /// Holds the server time text returned by execute and executeUdp.
      /// </summary>
      private String AV9Hora ;
      private DateTime AV11datasrv ;
      private DateTime aP0_datasrv ;
      private String aP1_Hora ;
   }

}
