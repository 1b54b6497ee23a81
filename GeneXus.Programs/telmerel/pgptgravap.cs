/*
 * Sets column mproprven of table mpro to a given price for the row whose mprocod equals a given
 * code. execute copies the ref arguments into fields, and initialize must run before
 * executePrivate because it creates the data store provider used there. executePrivate runs the
 * single UPDATE cursor, marks mpro as changed in the smart cache, commits and cleans up.
 * executeSubmit does the same on a new instance queued to the thread pool.
 */
using Microsoft.VisualBasic;
using System;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using Microsoft.Win32;
using System.Data;
using System.Threading;
namespace GeneXus.Programs
{
using System.Windows.Forms;
using com.genexus;
using com.genexus.cmeta;
using GeneXus.Configuration;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
public class pgptgravap : GeneXus.Windows.GXWinProcedure
{
	/// <summary>
	/// Constructors that create their own context set IsMain, which later makes cleanup close the
	/// connections.
	/// </summary>
	public pgptgravap( int hnd ,
					   com.genexus.ModelContext jContext ) : base ( hnd , jContext )
	{
		this.IsMain = true;
		context = new GeneXus.Application.GxContext();
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("BelleVolassic");
		dsDefault = context.GetDataStore("Default");
	}

	public pgptgravap()
	{
		context = new GeneXus.Application.GxContext();
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		this.IsMain = true;
		context.SetDefaultTheme("BelleVolassic");
	}

	/// <summary>
	/// Shares the caller's context, so cleanup leaves its connections open for the caller.
	/// </summary>
	public pgptgravap( IGxContext context ) : base ( -1 , null )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public pgptgravap( IGxContext context ,
					   int hnd ,
					   com.genexus.ModelContext jContext ) : base ( hnd , jContext )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public  void release( )
	{
	}

	public  void execute( ref String aP0_mprocod ,
						  ref decimal aP1_prven )
	{
		this.AV8mprocod = aP0_mprocod;
		this.AV9prven = aP1_prven;
		initialize();
		executePrivate();
		aP0_mprocod=this.AV8mprocod;
		aP1_prven=this.AV9prven;
	}

	public  decimal executeUdp( ref String aP0_mprocod )
	{
		this.AV8mprocod = aP0_mprocod;
		this.AV9prven = aP1_prven;
		initialize();
		executePrivate();
		aP0_mprocod=this.AV8mprocod;
		aP1_prven=this.AV9prven;
		return AV9prven ;
	}

	public  void executeSubmit( ref String aP0_mprocod ,
								ref decimal aP1_prven )
	{
		pgptgravap ob = new pgptgravap();
		ob.AV8mprocod = aP0_mprocod;
		ob.AV9prven = aP1_prven;
		// Gives the new instance's own context the caller's submit configuration before it runs.
		ob.context.SetSubmitInitialConfig(context);
		ob.initialize();
		// Runs on a pool thread; this method returns without waiting for the update or its commit.
		ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),ob);
		aP0_mprocod=this.AV8mprocod;
		aP1_prven=this.AV9prven;
	}

	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((pgptgravap)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			// Logs the exception to the event log and then lets it propagate.
			GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
			throw e;
		}
	}

	private void executePrivate( )
	{
		 // Values bind in the statement's placeholder order, price first and then code; a code
		 // with no matching row changes no row.
		 pr_default.execute(0, new Object[] {AV9prven,AV8mprocod});
		 pr_default.close(0);
		// Marks the mpro table as updated in the smart cache so cached results for it are treated
		// as stale.
		dsDefault.SmartCacheProvider.SetUpdated("mpro");
		dsDefault.SmartCacheProvider.SetUpdated("mpro");
		context.CommitDataStores( "PgpTgravaP");
		cleanup();
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL ;
	}

	public override void cleanup( )
	{
		context.CommitDataStores( "PgpTgravaP");
		CloseOpenCursors();
		// Only an instance that created its own context closes the connections.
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
		pr_default = new DataStoreProvider(context, new GeneXus.Programs.pgptgravap__default(),
			new Object[][]{
				 new Object[] {
				}
			}
		);
		context.Gx_err = (short)(0);
	}

	private decimal AV9prven ;
	private decimal A476mproprven ;
	private String AV8mprocod ;
	private IGxDataStore dsDefault ;
	private String aP0_mprocod ;
	private decimal aP1_prven ;
	private IDataStoreProvider pr_default ;
}

/// <summary>
/// Holds the one UPDATE statement run as cursor 0 by pgptgravap.
/// </summary>
public class pgptgravap__default : DataStoreHelperBase, IDataStoreHelper
{
	public  ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new ICursor[] {
			new UpdateCursor(def[0])
		};
	}

	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			Object[] prmP009L2;
			 prmP009L2 = new Object[] {
			new Object[] {"@mproprven",SqlDbType.Decimal,16,4} ,
			new Object[] {"@AV8mprocod",SqlDbType.Char,15,0}
			} ;
			// Built once in a static field shared by all instances.
			def = new CursorDef[] {
					new CursorDef("P009L2", "UPDATE [mpro] SET [mproprven]=@mproprven  WHERE [mprocod] = @AV8mprocod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009L2)
			 };
		}
	}

	public  void getResults( int cursor ,
							 IFieldGetter rslt ,
							 Object[] buf )
	{
	}

	public  void setParameters( int cursor ,
								IFieldSetter stmt ,
								Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				// Positions 1 and 2 match @mproprven and @AV8mprocod in the statement.
				stmt.SetParameter(1, (decimal)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				break;
		}
	}

}

}
