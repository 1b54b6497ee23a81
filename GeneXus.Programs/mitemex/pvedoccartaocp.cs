/*
 * Looks up one rdoc row by the given rdoctipo and reports through Ok01 whether its rdocECF is 3, 5
 * or 6; in that case rdocdesc is replaced by the row's description. The initialize method builds
 * the data-store provider with one-element arrays as result buffers. The helper
 * pvedoccartaocp__default supplies the cursor definition, binds rdoctipo and fills those buffers,
 * and executePrivate reads slot 0. Because pr_default is created in initialize, that call must
 * come before executePrivate. With no match or another rdocECF value, Ok01 is 0 and rdocdesc keeps
 * the caller's value.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.Windows;
using GxEncryptionKey;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pvedoccartaocp : GeneXus.Windows.GXWinProcedure {
		public pvedoccartaocp( int remoteHandle ,
				com.genexus.ModelContext context )
			:base( remoteHandle ,context)
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pvedoccartaocp( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pvedoccartaocp( IGxContext context )
			:base( -1 ,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pvedoccartaocp( IGxContext context ,
				int remoteHandle ,
				com.genexus.ModelContext jContext )
			:base( remoteHandle ,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_rdoctipo ,
					  ref string aP1_rdocdesc ,
					  ref short aP2_Ok01 )
		{
			this.AV9rdoctipo = aP0_rdoctipo;
			this.AV10rdocdesc = aP1_rdocdesc;
			this.AV8Ok01 = aP2_Ok01;
			initialize();
			executePrivate();
			aP0_rdoctipo=this.AV9rdoctipo;
			aP1_rdocdesc=this.AV10rdocdesc;
			aP2_Ok01=this.AV8Ok01;
		}

		/// <summary>
		/// This entry takes no flag argument; it seeds Ok01 from the aP2_Ok01 field, which
		/// executePrivate overwrites with 0 before the lookup, and it returns the final flag.
		/// </summary>
		public short executeUdp( ref string aP0_rdoctipo ,
					  ref string aP1_rdocdesc )
		{
			this.AV9rdoctipo = aP0_rdoctipo;
			this.AV10rdocdesc = aP1_rdocdesc;
			this.AV8Ok01 = this.aP2_Ok01;
			initialize();
			executePrivate();
			aP0_rdoctipo=this.AV9rdoctipo;
			aP1_rdocdesc=this.AV10rdocdesc;
			this.aP2_Ok01=this.AV8Ok01;
			return AV8Ok01 ;
		}

		public void executeSubmit( ref string aP0_rdoctipo ,
					  ref string aP1_rdocdesc ,
					  ref short aP2_Ok01 )
		{
			pvedoccartaocp objpvedoccartaocp = new pvedoccartaocp();
			objpvedoccartaocp.AV9rdoctipo = aP0_rdoctipo;
			objpvedoccartaocp.AV10rdocdesc = aP1_rdocdesc;
			objpvedoccartaocp.AV8Ok01 = aP2_Ok01;
			objpvedoccartaocp.context.SetSubmitInitialConfig(context);
			objpvedoccartaocp.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpvedoccartaocp);
			aP0_rdoctipo=this.AV9rdoctipo;
			aP1_rdocdesc=this.AV10rdocdesc;
			aP2_Ok01=this.AV8Ok01;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pvedoccartaocp)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			AV8Ok01 = 0;
			AV14ContaContabil = "";
			/* Using cursor P00SU2 */
			pr_default.execute(0, new Object[] {AV9rdoctipo});
			// The body runs only while the cursor status is not 101; with no matching row it is
			// skipped, and the break after the first row means at most one row is read.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A241rdoctipo = P00SU2_A241rdoctipo[0];
				A4839rdocECF = P00SU2_A4839rdocECF[0];
				A242rdocdesc = P00SU2_A242rdocdesc[0];
				// For example, a row with rdocECF 5 sets Ok01 to 1 and copies its rdocdesc, while
				// a row with 4 leaves both outputs as they were after the reset above.
				if ( ( A4839rdocECF == 3 ) || ( A4839rdocECF == 5 ) || ( A4839rdocECF == 6 ) )
				{
					AV10rdocdesc = A242rdocdesc;
					AV8Ok01 = 1;
				}
				break;
			}
			// The cursor is closed before cleanup on every path, including when no row was read.
			pr_default.close(0);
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
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV14ContaContabil = "";
			scmdbuf = "";
			P00SU2_A241rdoctipo = new string[] {""} ;
			P00SU2_A4839rdocECF = new short[1] ;
			P00SU2_A242rdocdesc = new string[] {""} ;
			A241rdoctipo = "";
			A242rdocdesc = "";
			// Each array in the object list lines up in order with the fields of cursor 0, and
			// getResults writes into slot 0 of these same arrays.
			pr_default = new DataStoreProvider(context, new pvedoccartaocp__default(),
				new Object[][] {
					new Object[] {
					P00SU2_A241rdoctipo, P00SU2_A4839rdocECF, P00SU2_A242rdocdesc
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8Ok01 ;
		private short A4839rdocECF ;
		private string AV9rdoctipo ;
		private string AV10rdocdesc ;
		private string AV14ContaContabil ;
		private string scmdbuf ;
		private string A241rdoctipo ;
		private string A242rdocdesc ;
		private IGxDataStore dsDefault ;
		private string aP0_rdoctipo ;
		private string aP1_rdocdesc ;
		private short aP2_Ok01 ;
		private IDataStoreProvider pr_default ;
		private string[] P00SU2_A241rdoctipo ;
		private short[] P00SU2_A4839rdocECF ;
		private string[] P00SU2_A242rdocdesc ;
	}

	public class pvedoccartaocp__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Shared by all helper instances and built only once, on the first getCursors call, so the
		/// statement text and parameter list are the same for every run.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00SU2 ;
				prmP00SU2 = new Object[] {
				new Object[] {"@AV9rdoctipo",SqlDbType.Char,2,0}
				} ;
				def = new CursorDef[] {
					new CursorDef("P00SU2", "SELECT [rdoctipo], [rdocECF], [rdocdesc] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV9rdoctipo ORDER BY [rdoctipo] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SU2,1,0,false,true )
				} ;
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by 1-based position in SELECT order, with the type cut to 2
				// characters and the description to 20.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// parms[0] is the rdoctipo passed to pr_default.execute, bound to the single
					// @AV9rdoctipo parameter declared as a two-character Char.
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

	}

}
