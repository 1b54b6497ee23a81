/*
 * Runs a procedure that passes a short user value and a string to a class loaded by name,
 * GeneXus.Programs.umcc, and copies back what that call leaves in the argument array. The
 * constructors decide who owns the data context. The parameterless and handle-only ones build
 * their own context and set IsMain, so cleanup closes its connections. The ones taking a context
 * share the caller's and leave its connections open. execute runs the call synchronously on this
 * instance, while executeSubmit prepares a fresh instance and queues it on a thread-pool worker.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class galsaren : GeneXus.Windows.GXWinProcedure {
      public galsaren( int hnd ,
                  ModelContext jContext ) : base ( hnd ,
                                                   jContext )
      {
         // IsMain set to true tells cleanup to close the connections of this self-created context.
         IsMain = true;
         context = ( GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
      }

      public galsaren( )
      {
         context = ( GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public galsaren( GeneXus.Application.IGxContext context ) : base ( -1 ,
                                                                   null )
      {
         this.context = context;
         // A shared context belongs to the caller, so IsMain stays false and cleanup leaves its
         // connections open.
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public galsaren( GeneXus.Application.IGxContext context ,
                  int hnd ,
                  ModelContext jContext ) : base ( hnd ,
                                                   jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_usr ,
                           ref string aP1_senha )
      {
         this.AV2usr = aP0_usr;
         this.AV3senha = aP1_senha;
         // Resets the error code before the run, so a value from an earlier call does not remain.
         initialize();
         executePrivate();
         aP0_usr=this.AV2usr;
         aP1_senha=this.AV3senha;
      }

      public string executeUdp( ref short aP0_usr )
      {
         this.AV2usr = aP0_usr;
         this.AV3senha = aP1_senha;
         initialize();
         executePrivate();
         aP0_usr=this.AV2usr;
         aP1_senha=this.AV3senha;
         return AV3senha ;
      }

      public void executeSubmit( ref short aP0_usr ,
                                 ref string aP1_senha )
      {
         galsaren objmcc;
         objmcc = new galsaren();
         objmcc.AV2usr = aP0_usr;
         objmcc.AV3senha = aP1_senha;
         // The new instance builds its own context in its constructor, so it is configured from
         // this instance's context before being queued.
         objmcc.context.SetSubmitInitialConfig(context);
         objmcc.initialize();
         // This returns before the queued run finishes, and executePrivateCatch receives objmcc as
         // its state object.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objmcc);
         aP0_usr=this.AV2usr;
         aP1_senha=this.AV3senha;
      }

      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((GeneXus.Programs.galsaren)(stateInfo)).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged and then rethrown on the worker thread, where no caller of
            // executeSubmit is waiting to catch it.
            GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The callee can write results into this array's elements, which is how the ref values
         // come back.
         args = new Object[] {(short)AV2usr,(string)AV3senha} ;
         GeneXus.Metadata.ClassLoader.Execute("galsaren","GeneXus.Programs.umcc", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         // Results are copied back only when the array still holds both slots.
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV2usr = (short)(args[0]) ;
            AV3senha = (string)(args[1]) ;
         }
         // This is reached only when the loaded call returns normally, so an exception skips
         // cleanup.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         context.Gx_err = (short)(0);
      }

      private short AV2usr;
      private string AV3senha ;
      private IGxDataStore dsDefault ;
      private short aP0_usr;
      private string aP1_senha;
      private Object[] args ;
   }

}
