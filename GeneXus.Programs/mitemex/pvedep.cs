/*
 * Looks up an mdep row by destcod and mdepcod and returns its name and mdepAtivo through the ref
 * arguments. executePrivate reads the first match through the one cursor in pvedep__default and
 * sets Ok01 to 1 only when a row exists and its mdepAtivo is not 1. It only reads, so cleanup
 * closes cursors and, for a standalone instance, the connections without committing.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// Keeps arguments and the current row in fields; execute or executeUdp set them, initialize
	/// binds the buffers and executePrivate fills the results.
	/// </summary>
	public class pvedep : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with its own context and data stores; IsMain true makes cleanup close
		/// the connections.
		/// </summary>
		public pvedep( int hnd ,
					   com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pvedep( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Uses the caller's context; IsMain false leaves its connections open.
		/// </summary>
		public pvedep( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pvedep( IGxContext context ,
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

		/// <summary>
		/// Copies the arguments into fields, runs, and copies them back, so aP2_mdepnome and
		/// aP3_mdepativo return the looked-up values.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_mdepcod ,
							 ref string aP2_mdepnome ,
							 ref short aP3_mdepativo ,
							 ref short aP4_Ok01 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9mdepcod = aP1_mdepcod;
			this.AV13mdepnome = aP2_mdepnome;
			this.AV15mdepativo = aP3_mdepativo;
			this.AV12Ok01 = aP4_Ok01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_mdepcod=this.AV9mdepcod;
			aP2_mdepnome=this.AV13mdepnome;
			aP3_mdepativo=this.AV15mdepativo;
			aP4_Ok01=this.AV12Ok01;
		}

		/// <summary>
		/// Same as execute, returning Ok01 instead of taking it as an argument.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref int aP1_mdepcod ,
								 ref string aP2_mdepnome ,
								 ref short aP3_mdepativo )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9mdepcod = aP1_mdepcod;
			this.AV13mdepnome = aP2_mdepnome;
			this.AV15mdepativo = aP3_mdepativo;
			this.AV12Ok01 = aP4_Ok01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_mdepcod=this.AV9mdepcod;
			aP2_mdepnome=this.AV13mdepnome;
			aP3_mdepativo=this.AV15mdepativo;
			aP4_Ok01=this.AV12Ok01;
			return AV12Ok01 ;
		}

		/// <summary>
		/// Queues a fresh instance on the thread pool; the ref arguments are then set from this
		/// instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_mdepcod ,
								   ref string aP2_mdepnome ,
								   ref short aP3_mdepativo ,
								   ref short aP4_Ok01 )
		{
			pvedep objpvedep;
			objpvedep = new pvedep();
			objpvedep.AV8destcod = aP0_destcod;
			objpvedep.AV9mdepcod = aP1_mdepcod;
			objpvedep.AV13mdepnome = aP2_mdepnome;
			objpvedep.AV15mdepativo = aP3_mdepativo;
			objpvedep.AV12Ok01 = aP4_Ok01;
			objpvedep.context.SetSubmitInitialConfig(context);
			objpvedep.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpvedep);
			aP0_destcod=this.AV8destcod;
			aP1_mdepcod=this.AV9mdepcod;
			aP2_mdepnome=this.AV13mdepnome;
			aP3_mdepativo=this.AV15mdepativo;
			aP4_Ok01=this.AV12Ok01;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pvedep)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			/* GeneXus formulas */
			AV12Ok01 = 0 ;
			// With either key 0 the run ends with Ok01 0 and leaves the name and mdepativo as
			// passed in.
			if ( ( AV9mdepcod == 0 ) || ( AV8destcod == 0 ) )
			{
				cleanup();
				return  ;
			}
			// Cleared first so that a missing row returns an empty name and 0.
			AV13mdepnome = "" ;
			AV15mdepativo = 0 ;
			/* Using cursor P001O2 */
			pr_default.execute(0, new Object[] {AV8destcod, AV9mdepcod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A493mdepcod = P001O2_A493mdepcod[0] ;
				A1destcod = P001O2_A1destcod[0] ;
				A3027mdepAtivo = P001O2_A3027mdepAtivo[0] ;
				A494mdepnome = P001O2_A494mdepnome[0] ;
				AV12Ok01 = 1 ;
				AV15mdepativo = A3027mdepAtivo ;
				AV13mdepnome = A494mdepnome ;
				// Examples: a row with mdepAtivo 0 gives Ok01 1; mdepAtivo 1 gives 0; no row gives
				// 0 with an empty name.
				if ( A3027mdepAtivo == 1 )
				{
					AV12Ok01 = 0 ;
				}
				break;
			}
			pr_default.close(0);
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Unlike pbxestdisplay's cleanup there is no commit, since nothing is written.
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

		/// <summary>
		/// Creates pr_default with the buffers for cursor 0; must run before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "" ;
			P001O2_A493mdepcod = new int[1] ;
			P001O2_A1destcod = new short[1] ;
			P001O2_A3027mdepAtivo = new short[1] ;
			P001O2_A494mdepnome = new string[] {""} ;
			A494mdepnome = "" ;
			pr_default = new DataStoreProvider(context, new pvedep__default(),
				new Object[][] {
					new Object[] {
					P001O2_A493mdepcod, P001O2_A1destcod, P001O2_A3027mdepAtivo, P001O2_A494mdepnome
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private short AV15mdepativo ;
		private short AV12Ok01 ;
		private short A1destcod ;
		private short A3027mdepAtivo ;
		private int AV9mdepcod ;
		private int A493mdepcod ;
		private String AV13mdepnome ;
		private String scmdbuf ;
		private String A494mdepnome ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P001O2_A493mdepcod ;
		private short[] P001O2_A1destcod ;
		private short[] P001O2_A3027mdepAtivo ;
		private String[] P001O2_A494mdepnome ;
		private short aP0_destcod;
		private int aP1_mdepcod;
		private String aP2_mdepnome;
		private short aP3_mdepativo;
		private short aP4_Ok01;
	}

	/// <summary>
	/// Defines the single read on mdep by destcod and mdepcod, with NOLOCK.
	/// </summary>
	public class pvedep__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
		   };
		}

		/// <summary>
		/// Built on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def ;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP001O2 ;
				prmP001O2 = new Object[] {
				new Object[]{"@AV8destcod",SqlDbType.SmallInt,2,0} ,
				new Object[]{"@AV9mdepcod",SqlDbType.Int,6,0}
				};
				def= new CursorDef[] {
					new CursorDef("P001O2", "SELECT [mdepcod], [destcod], [mdepAtivo], [mdepnome] FROM [mdep] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [mdepcod] = @AV9mdepcod ORDER BY [destcod], [mdepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP001O2,1,0,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the columns in select order; the name is read up to 40 characters.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getString(4, 40);
					return;
			}
		}

		/// <summary>
		/// Binds destcod then mdepcod, the order executePrivate passes them.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

}
