/*
 * Reads the current date from the server through the "DEFAULT" data store and hands it back to the
 * caller. execute copies the ref argument into AV10datasrv, clears the error code in initialize,
 * replaces the field with the server date in executePrivate and copies it back, so the incoming
 * value is ignored. executeUdp returns the date directly. executeSubmit runs the same work on a
 * thread-pool worker.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pdtsrv_wrapper : GeneXus.Windows.GXJWin
   {
      public pdtsrv_wrapper( int hnd ,  com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
      }
   }

   public class pdtsrv : GXWinProcedure
   {
      /// <summary>
      /// Standalone construction owns a new context, so IsMain is true and cleanup closes its
      /// connections.
      /// </summary>
      public pdtsrv( int hnd ,  com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.IsMain = true;
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context );
         context.SetDefaultTheme("BelleVolassic");
      }

      public pdtsrv( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context );
         this.IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Shares the caller's context; IsMain false leaves that context's connections open after
      /// cleanup.
      /// </summary>
      public pdtsrv( GeneXus.Application.IGxContext context )
            :base(-1 , null)
      {
         this.context = context;
         IsMain = false;
      }

      public pdtsrv( GeneXus.Application.IGxContext context ,
                     int hnd ,  com.genexus.ModelContext jContext )
            :base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref DateTime aP0_datasrv )
      {
         this.AV10datasrv = aP0_datasrv;
         initialize();
         executePrivate();
         aP0_datasrv=this.AV10datasrv;
      }

      public DateTime executeUdp( )
      {
         this.AV10datasrv = aP0_datasrv;
         initialize();
         executePrivate();
         aP0_datasrv=this.AV10datasrv;
         return AV10datasrv ;
      }

      public void executeSubmit( ref DateTime aP0_datasrv )
      {
         pdtsrv objpdtsrv;
         objpdtsrv = new pdtsrv();
         objpdtsrv.AV10datasrv = aP0_datasrv;
         objpdtsrv.context.SetSubmitInitialConfig(context);
         objpdtsrv.initialize();
         // The queued work runs on a pool thread, so this method returns before the server date is
         // read.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpdtsrv);
         aP0_datasrv=this.AV10datasrv;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pdtsrv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The date is obtained through the context for the "DEFAULT" data store rather than from
         // the local clock.
         AV10datasrv = DateTimeUtil.ServerDate( context,  "DEFAULT");
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called at the end of every run, and connections close only when this instance created its
      /// context.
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

      private DateTime AV10datasrv ;
      private DateTime aP0_datasrv ;
   }

}
