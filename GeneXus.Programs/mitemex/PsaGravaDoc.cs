/*
 * Adds a decimal amount to the rdocXvrlan column of every rdoc row whose rdoctipo equals a
 * two-character code, then commits. The execute entry points copy their arguments into fields,
 * initialize builds pr_default around the psagravadoc__default helper, and executePrivate runs the
 * single UPDATE cursor, marks rdoc as updated in the smart cache, commits and calls cleanup. The
 * helper builds its cursor definition once and binds the amount and the code to its two parameters
 * by position. initialize must run before executePrivate, because pr_default is created there.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using System.Threading;
using com.genexus;
namespace GeneXus.Programs
{
	public class psagravadoc : GXWinProcedure
	{
		/// <summary>
		/// This constructor and the parameterless one create a new context and set IsMain, so
		/// cleanup will also close the connections.
		/// </summary>
		public psagravadoc( int remoteHandle ,
                        ModelContext modelContext )
			:base(remoteHandle, modelContext)
		{
		   IsMain = true;
                        context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
                        DataStoreUtil.LoadDataStores( context);
                  context.SetDefaultTheme("BelleVolassic");
                  		dsDefault = context.GetDataStore("Default");
              }

           public psagravadoc()
           {
                        context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
                        DataStoreUtil.LoadDataStores( context);
                     		dsDefault = context.GetDataStore("Default");
                        IsMain = true;
                        context.SetDefaultTheme("BelleVolassic");
           }

           /// <summary>
           /// This constructor and the next one reuse the caller's context and clear IsMain, so
           /// cleanup leaves the caller's connections open.
           /// </summary>
           public psagravadoc(GeneXus.Application.IGxContext context)
                     :base(-1, null)
           {
              this.context = context;
              IsMain = false;
			dsDefault = context.GetDataStore("Default");
           }

		public psagravadoc(GeneXus.Application.IGxContext context,
                        int remoteHandle ,
                        ModelContext modelContext)
			:base(remoteHandle, modelContext)
		{
              this.context = context;
              IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously. executePrivate does not change either field, so both ref arguments
		/// come back as they were passed.
		/// </summary>
		public void execute( ref string aP0_doc ,
                        ref decimal aP1_vrlan )
		{
			this.AV8doc = aP0_doc;
			this.AV9vrlan = aP1_vrlan;
			initialize();
			executePrivate();
			aP0_doc=this.AV8doc;
			aP1_vrlan=this.AV9vrlan;
		}

		public decimal executeUdp( ref string aP0_doc )
		{
			this.AV8doc = aP0_doc;
			this.AV9vrlan = aP1_vrlan;
			initialize();
			executePrivate();
			aP0_doc=this.AV8doc;
			aP1_vrlan=this.AV9vrlan;
			return AV9vrlan ;
		}

		/// <summary>
		/// Runs the update on a thread-pool thread using a fresh instance. That instance has its
		/// own context configured from this one, and the method returns without waiting for the
		/// update to finish.
		/// </summary>
		public void executeSubmit( ref string aP0_doc ,
                        ref decimal aP1_vrlan )
		{
           psagravadoc objpsagravadoc;
           objpsagravadoc = new psagravadoc();
           objpsagravadoc.AV8doc = aP0_doc;
           objpsagravadoc.AV9vrlan = aP1_vrlan;
           objpsagravadoc.context.SetSubmitInitialConfig(context);
           objpsagravadoc.initialize();
           ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpsagravadoc);
           aP0_doc=this.AV8doc;
           aP1_vrlan=this.AV9vrlan;
		}

		private void executePrivateCatch( object stateInfo)
		{
			try
			{
				((psagravadoc)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception to the event log before rethrowing it.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
		   /* Using cursor P003N2 */
		   pr_default.execute(0, new Object[] {AV9vrlan, AV8doc});
		   pr_default.close(0);
		   // Marks rdoc as changed so that cached query results for that table are not reused.
		   dsDefault.SmartCacheProvider.SetUpdated("rdoc") ;
		   dsDefault.SmartCacheProvider.SetUpdated("rdoc") ;
         	context.CommitDataStores( "PsaGravaDoc");
		   cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
         	context.CommitDataStores( "PsaGravaDoc");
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
			// The inner buffer array is empty because the only cursor is an UPDATE that returns no
			// rows.
			pr_default = new DataStoreProvider(context, new psagravadoc__default(),
			new Object[][] {
			new Object[] {
			}
			});
			context.Gx_err = 0;
		}

		private decimal AV9vrlan ;
		private string AV8doc ;
		private IGxDataStore dsDefault ;
		private string aP0_doc ;
		private decimal aP1_vrlan ;
		private IDataStoreProvider pr_default ;
	}

  public class psagravadoc__default : DataStoreHelperBase, IDataStoreHelper
  {
        /// <summary>
        /// This field is static, so every instance shares the definitions, which are built on the
        /// first getCursors call.
        /// </summary>
        private static CursorDef[] def;
    public ICursor[] getCursors( )
    {
        cursorDefinitions();
        return new Cursor[] {
        		new UpdateCursor(def[0])
		};
    }

    private void cursorDefinitions()
    {
          if ( def == null )
          {
          Object[] prmP003N2;
          prmP003N2 = new Object[] {
          new Object[] {"@AV9vrlan",SqlDbType.Decimal,15,2} ,
          new Object[] {"@AV8doc",SqlDbType.Char,2,0}
          };
          def= new CursorDef[] {
              new CursorDef("P003N2", "UPDATE [rdoc] SET [rdocXvrlan]=[rdocXvrlan] + @AV9vrlan  WHERE [rdoctipo] = @AV8doc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003N2)
          };
          }
    }

    /// <summary>
    /// This method is empty because no cursor here reads rows.
    /// </summary>
    public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
    {
    }

    public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
    {
          // Only cursor 0 exists, so any other index binds nothing.
          switch ( cursor )
          {
                case 0 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
          }
    }

 }

}
