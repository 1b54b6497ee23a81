/*
 * Returns the server's current date and time through a by-reference argument. The caller's input
 * value is discarded, because PrivateExecute overwrites the field with DateTimeUtil.ServerNow
 * before execute copies it back. When the instance created its own context, cleanup also closes
 * that context's connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public class pdtsrvh_wrapper : GXJWin
   {
      public pdtsrvh_wrapper( int hnd ,
                              com.genexus.ModelContext jContext
                            ) : base(hnd, jContext)
      {
      }
   }
   public class pdtsrvh : GXWinProcedure
   {
      DateTime AV8Fecha ;
      DateTime aP0_Fecha ;
      public pdtsrvh( int hnd ,
                      com.genexus.ModelContext jContext
                    ) : base( hnd, jContext )
      {
         this.IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
      }

      public pdtsrvh( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         this.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// A context passed in belongs to the caller, so IsMain is false and cleanup leaves its
      /// connections open.
      /// </summary>
      public pdtsrvh( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
      }

      public pdtsrvh( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext
                    ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref DateTime aP0_Fecha )
      {
         // The incoming date is stored but never read, since PrivateExecute replaces it.
         this.AV8Fecha = aP0_Fecha;
         initialize();
         PrivateExecute();
         aP0_Fecha=this.AV8Fecha;
      }

      /// <summary>
      /// The aP0_Fecha field is passed as input, and PrivateExecute ignores it. The return value is
      /// the server time that PrivateExecute stored in AV8Fecha.
      /// </summary>
      public DateTime executeUdp( )
      {
         execute( ref aP0_Fecha);
         return AV8Fecha ;
      }

      /// <summary>
      /// Runs a fresh instance on a thread pool thread, after copying in the caller's submit
      /// configuration. The ref argument is set from this instance's field, not from the queued
      /// work.
      /// </summary>
      public void executeSubmit( ref DateTime aP0_Fecha )
      {
         pdtsrvh objpdtsrvh;
         objpdtsrvh = new pdtsrvh();
         objpdtsrvh.AV8Fecha = aP0_Fecha;
         objpdtsrvh.context.SetSubmitInitialConfig(context);
         objpdtsrvh.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objpdtsrvh);
         aP0_Fecha=this.AV8Fecha;
      }

      void executePrivateCatch( Object stateInfo )
      {
         try {
         ((pdtsrvh)stateInfo).PrivateExecute();
         } catch ( Exception e ) {
            // Errors on the pool thread are written to the event log before they are rethrown.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void PrivateExecute( )
      {
         AV8Fecha = DateTimeUtil.ServerNow( context, "DEFAULT");
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Connections are closed only when this instance created its own context.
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

   }

}
