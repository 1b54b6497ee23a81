/*
 * Asks the user to confirm a clearing step through a one-field dialog, then, only if the answer is
 * "S", runs cursor 0 of the default data store and marks the "dcli" cache entry as updated.
 * initialize sets up the cursor provider and shows the dialog; executePrivate then acts on the
 * stored answer and the cancel flag. execute does both on the calling thread. executeSubmit
 * prepares a fresh instance and runs its executePrivate on a thread-pool thread.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public class pmdcliz : GXWinProcedure {
      /// <summary>
      /// Answer typed into the confirmation dialog; only the exact value "S" lets executePrivate
      /// touch the data store.
      /// </summary>
      private string AV10ok ;
      /// <summary>
      /// Set in initialize from doAsk; when true, executePrivate returns at once and skips cleanup
      /// as well.
      /// </summary>
      private bool askCanceled;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default;

      public pmdcliz( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         this.context = (IGxContext)(new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pmdcliz( )
      {
         this.context = (IGxContext)(new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructors that receive a context share the caller's context and set IsMain false, so
      /// cleanup leaves the connections open.
      /// </summary>
      public pmdcliz( IGxContext context ) : base(-1, null)
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pmdcliz( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// The dialog runs on the calling thread through ow.initialize; only executePrivate runs on
      /// the pool thread.
      /// </summary>
      public void executeSubmit( )
      {
         pmdcliz ow;
         ow = new pmdcliz();
         ow.context.SetSubmitInitialConfig(context);
         ow.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), (Object) (ow) );
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pmdcliz)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Errors from the pool thread are written to the event log before being rethrown.
            GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         if (askCanceled)
         return;
         // Any other answer, including the empty initial value, goes straight to cleanup.
         if ( StringUtil.StrCmp(AV10ok, "S") != 0 )
         {
            cleanup();
         }
         else
         {
            jContext.msgStatus("Processando ... ");
            pr_default.execute(0);
            pr_default.close(0);
            // Tells the smart cache that "dcli" data has changed, so earlier cached results for it
            // are treated as changed.
            dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
            dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
            jContext.msgStatus("            ");
            cleanup();
         }
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      private bool doAsk()
      {
      GUIObjectString ObjOk = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR)) ;
      ObjOk.setValue(AV10ok);
      GXAsk GXObj = new GXAsk( "Zera Qtde Etiqueta Cliente", false, new GXAskObject[] {new GXAskObject(ObjOk, "Confirma Limpeza ?", 1)} ) ;
      // Reads the typed value back into AV10ok; the method's return value is the dialog's
      // confirmation, separate from that text.
      AV10ok = ObjOk.getValue();
      return GXObj.getConfirmed();
      }

      public override void cleanup( )
      {
         // Commits before closing, so the cursor's work is kept; connections close only when this
         // instance owns its context.
         context.CommitDataStores("PmdcliZ");
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         AV10ok = "" ;
         // A single empty parameter set backs cursor 0, the one executePrivate runs.
         pr_default = new DataStoreProvider(context, new pmdcliz__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
         // Because the dialog is shown here, every execute or executeSubmit asks the user before
         // any database work.
         askCanceled = !doAsk();
      }

	}
}
