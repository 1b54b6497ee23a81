/*
 * Each constructor takes the "Default" data store from its context, either a new context or the
 * caller's. execute clears the error code and then has executePrivate load aalraviapdv by its type
 * name, build it with this object's context, remote handle and model context, and call its
 * parameterless execute. executeSubmit runs a copy with the caller's submit settings on a thread
 * pool thread, logging and rethrowing errors. cleanup closes connections only when IsMain is set,
 * and, unlike the target's cleanup, it does not exit the application.
 */
using GeneXus.Application;
      using GeneXus.Data;
      using GeneXus.Data.NTier;
      using GeneXus.Metadata;
      using GeneXus.Procedure;
      using GeneXus.Utils;
      using GeneXus.Windows;
      using System;
      using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
      /// <summary>
      /// Thin launcher stub that resolves aalraviapdv by type name at run time and runs it on this
      /// object's context, so the shared execution routine lives in one place.
      /// </summary>
      public class alraviapdv : GXWinProcedure
      {
         public alraviapdv( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd , jContext )
         {
            IsMain = true;
            context = new GxContext(  );
            DataStoreUtil.LoadDataStores( context);
            dsDefault = context.GetDataStore("Default");
         }

         public alraviapdv( )
         {
            context = new GxContext(  );
            DataStoreUtil.LoadDataStores( context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
         }

         /// <summary>
         /// This constructor reuses the caller's context and sets IsMain false, so cleanup will not
         /// close that context's connections.
         /// </summary>
         public alraviapdv( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
         {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
         }

          public alraviapdv( IGxContext context ,
                              int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd , jContext )
         {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
         }

         public void release( )
         {
         }

         public  void execute ()
         {
            initialize ();
            executePrivate();
         }

         public  void executeSubmit ()
         {
            alraviapdv objalraviapdv;
            objalraviapdv = new alraviapdv();
            // Copies the submit settings before initialize, so the background run starts with a
            // cleared error code.
            objalraviapdv.context.SetSubmitInitialConfig(context);
            objalraviapdv.initialize();
            System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), (object)(objalraviapdv));
         }

         private void executePrivateCatch( Object stateInfo )
         {
            try {
               ((alraviapdv)stateInfo).executePrivate();
            }  catch(System.Exception e ) { GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e );
               throw;
            }
         }

         void executePrivate( )
         {
            // The array is empty because the target's execute takes no parameters.
            args = new Object[] {} ;
            // The three constructor arguments match the aalraviapdv(IGxContext, int, ModelContext)
            // overload, so the target shares this context and runs with IsMain false.
            ClassLoader.Execute("alraviapdv","GeneXus.Programs.aalraviapdv", new Object[] {context, remoteHandle, jContext}, "execute", args);
            cleanup();
         }

          public override int getOutputType( )
          {
             return GxReportUtils.OUTPUT_RVIEWER_DLL ;
          }

          public override void cleanup( )
          {
             CloseOpenCursors();
             if ( IsMain )
             {
                context.CloseConnections();
             }
          }

          protected void CloseOpenCursors()
          {
          }

         public override void initialize( )
         {
            // The error code is the only state this object resets before a run.
            context.Gx_err = 0;
         }

         private IGxDataStore dsDefault ;
         private Object[] args ;
      }
}
