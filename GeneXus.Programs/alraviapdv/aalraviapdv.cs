/*
 * Runs one external executable through the exec procedure and passes it an empty parameter string.
 * Main removes any "\config:" argument to set the configuration file, builds a model context and a
 * wrapper from it, and then calls execute. execute resets the two fields in initialize and then
 * runs executePrivate. executeSubmit builds a fresh instance with the caller's submit settings and
 * runs it on a thread pool thread, logging any failure and rethrowing it. cleanup closes
 * connections only when this instance created its own context, and then exits the application.
 */
using GeneXus.Application;
      using GeneXus.Data.NTier;
      using GeneXus.Procedure;
      using GeneXus.Utils;
      using GeneXus.Windows;
      using System;
      using System.Collections;
      using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
      public class aalraviapdv : GXWinProcedure
      {
         public static int Main( string[] args )
         {
            try
            {
               // An argument that starts with "\config:" is consumed, and Substring(8) drops that
               // 8-character prefix, so "\config:app.config" sets the file name to "app.config";
               // every other argument is kept in order.
               System.Collections.ArrayList args_arrayList = new System.Collections.ArrayList();
               foreach (string arg in args)
               {
                  if (arg.StartsWith(@"\config:"))
                     GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
                  else
                     args_arrayList.Add(arg);
               }
               args = (string[])args_arrayList.ToArray(typeof(string));
               java.lang.Class classVar = java.lang.Class.FromType(System.Type.GetType("GeneXus.Programs.aalraviapdv_wrapper"));
               com.genexus.Application.init(classVar);
               com.genexus.ModelContext context = new com.genexus.ModelContext(classVar);
               GXJWin worker = new aalraviapdv_wrapper(-1, context);
               aalraviapdv driver = new aalraviapdv(-1, context);
               // The wrapper is registered as the real main program while driver does the work;
               // executeCmdLine ignores the args it receives.
               com.genexus.Application.realMainProgram = worker;
               driver.executeCmdLine( args);
            }
            catch ( System.Exception e )
            {
               // Any failure is logged and rethrown, so 0 is returned only on success.
               GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e );
               throw e;
            }
            return 0;
         }

         public void executeCmdLine( string[] args)
         {
            execute();
         }

         public aalraviapdv( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd , jContext )
         {
            IsMain = true;
            context = new GxContext(  );
            DataStoreUtil.LoadDataStores( context);
            context.SetDefaultTheme("BelleVolassic");
         }

         public aalraviapdv( )
         {
            context = new GxContext(  );
            DataStoreUtil.LoadDataStores( context);
            IsMain = true;
            context.SetDefaultTheme("BelleVolassic");
         }

         /// <summary>
         /// This constructor and the next one reuse the caller's context and set IsMain false, so
         /// cleanup leaves the caller's connections open.
         /// </summary>
         public aalraviapdv( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
         {
            this.context = context;
            IsMain = false;
         }

          public aalraviapdv( IGxContext context ,
                               int hnd ,
                               com.genexus.ModelContext jContext ) : base( hnd , jContext )
         {
            this.context = context;
            IsMain = false;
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
            aalraviapdv objaalraviapdv;
            objaalraviapdv = new aalraviapdv();
            // The new instance copies the submit settings from this context before initialize, so
            // the queued run uses its own context.
            objaalraviapdv.context.SetSubmitInitialConfig(context);
            objaalraviapdv.initialize();
            // Returns at once, and executePrivateCatch runs the copy later on a pool thread.
            System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), (object)(objaalraviapdv));
         }

         private void executePrivateCatch( Object stateInfo )
         {
            try {
               ((aalraviapdv)stateInfo).executePrivate();
            }  catch(System.Exception e ) { GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e );
               throw;
            }
         }

         void executePrivate( )
         {
            AV9PARMEXE = "AlraVia.exe" ;
            // Both strings are passed by ref, so exec may change them; AV8Parametros is still
            // empty from initialize.
            new exec(context, remoteHandle, jContext ).execute( ref  AV9PARMEXE, ref  AV8Parametros) ;
            // cleanup runs only when exec returns without throwing.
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
            // Runs whether or not IsMain is set.
            base.exitApplication();
          }

          protected void CloseOpenCursors()
          {
          }

         public override void initialize( )
         {
            // execute and executeSubmit both call this before executePrivate.
            AV9PARMEXE = "" ;
            AV8Parametros = "" ;
            context.Gx_err = 0;
         }

         private string AV9PARMEXE ;
         private string AV8Parametros ;
      }
}
