/*
 * Sets the rdocXvrlan column to zero on every row of the rdoc table with one UPDATE, marks rdoc as
 * changed in the smart cache, and commits. Constructors that create their own context load the
 * data stores and set IsMain, so cleanup later closes the connections. Constructors given a
 * caller's context share it and leave its connections open. initialize must run before
 * executePrivate, because it builds pr_default, the provider that executes the statement.
 */
using System ;
using GeneXus.Application ;
using GeneXus.Http ;
using System.Data.SqlClient;
using System.Xml.Serialization ;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.SqlClient;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class psagravadocz : GXWinProcedure
	{
      /// <summary>
      /// The "Default" data store; its smart cache is told after the update that rdoc changed.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDefault ;

		public psagravadocz( int hnd,  com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public psagravadocz( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program calls this one. It reuses that program's context, and IsMain
      /// false keeps cleanup from closing connections the caller still needs.
      /// </summary>
      public psagravadocz( IGxContext context ) : base( -1 , null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public psagravadocz( IGxContext context ,
                           int hnd,
                          com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

		public void release( )
		{
		}

		public void execute()
		{
			// The order matters: executePrivate uses pr_default, which only exists after
			// initialize.
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the work on a thread pool thread, so the caller returns at once. A fresh instance
		/// copies this context's submit configuration.
		/// </summary>
		public void executeSubmit()
		{
			psagravadocz objpsagravadocz;
			objpsagravadocz = new psagravadocz();
			objpsagravadocz.context.SetSubmitInitialConfig(context);
			objpsagravadocz.initialize();
			// The queued call runs executePrivate on the new instance passed as state, not on this
			// one.
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objpsagravadocz);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((psagravadocz)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// A failure on the background thread is written to the event log before it is
				// rethrown.
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
				throw e;
			}
		}


		/// <summary>
		/// Cursor 0 is the parameterless UPDATE defined in psagravadocz__default, so this one call
		/// zeroes the column on every row.
		/// </summary>
		private void executePrivate( )
		{
			 /* Using cursor P00602 */
			pr_default.execute(0);
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("rdoc") ;
			dsDefault.SmartCacheProvider.SetUpdated("rdoc") ;
			/* End optimized UPDATE. */
			context.CommitDataStores("PsaGravaDocZ");
			cleanup();
		}

      public override  int getOutputType( ) {
        return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

		public override  void cleanup( )
		{
         context.CommitDataStores("PsaGravaDocZ");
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
			// There is one cursor with an empty buffer list, because an UPDATE returns no columns
			// to fetch.
			pr_default = new DataStoreProvider(context, new psagravadocz__default(),
				 new Object[][] {
					 new Object[] {
					 }
				 }
			);
			context.Gx_err = 0;
		}

		private IDataStoreProvider pr_default;



	}

}
