/*
 * Runs the LmcWorkPanel form as a procedure. execute copies the user number and password into
 * fields, resets the error code through initialize, and then calls executePrivate. executePrivate
 * packs both values into an argument array, invokes LmcWorkPanel's execute by name through
 * GeneXus.Metadata.ClassLoader, and reads the values back before cleanup. executeSubmit instead
 * builds a fresh instance with its own new context and queues its executePrivate on the thread
 * pool, so the caller returns without waiting. IsMain is set by whichever constructor ran, and it
 * decides whether cleanup closes the context's connections.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Properties;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;

public class LmcSessionProcedure: GXWinProcedure
{
	public LmcSessionProcedure( int hnd ,  com.genexus.ModelContext jContext ): base( hnd , jContext )
	{
		IsMain = true;
		context = new GeneXus.Application.GxContext();
		DataStoreUtil.LoadDataStores( context);dsDefault = context.GetDataStore("Default");
	}

	public LmcSessionProcedure( )
	{
		context = new GeneXus.Application.GxContext();
		DataStoreUtil.LoadDataStores( context);dsDefault = context.GetDataStore("Default");
		IsMain = true;
	}

	/// <summary>
	/// Shares the caller's context, so IsMain is false and cleanup leaves that context's
	/// connections open for the caller.
	/// </summary>
	public LmcSessionProcedure( IGxContext context )
		: base(-1, null )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public LmcSessionProcedure( IGxContext context ,
				   int hnd ,  com.genexus.ModelContext jContext )
				   : base( hnd , jContext )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	public  void execute( ref short aP0_usr ,
						  ref string aP1_senha )
	{
		this.AV2usr = aP0_usr;
		this.AV3senha = aP1_senha;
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
		// The queued instance gets its own context, configured from this one through
		// SetSubmitInitialConfig, and runs on a pool thread, so this method does not wait for it
		// to finish.
		LmcSessionProcedure objmgplmc;
		objmgplmc = new LmcSessionProcedure();
		objmgplmc.AV2usr = aP0_usr;
		objmgplmc.AV3senha = aP1_senha;
		objmgplmc.context.SetSubmitInitialConfig(context);
		objmgplmc.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objmgplmc);
		aP0_usr=this.AV2usr;
		aP1_senha=this.AV3senha;
	}

	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((LmcSessionProcedure)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
			throw;
		}
	}

	private void executePrivate( )
	{
		// The order of the array, user first and password second, must match the parameter order
		// of LmcWorkPanel.execute, which is called by name with these arguments.
		this.args = new Object[] {(short)AV2usr,(string)AV3senha} ;
		GeneXus.Metadata.ClassLoader.Execute("dorlerio","LmcWorkPanel", new Object[] {context,remoteHandle, jContext}, "execute", this.args);
		// Values are read back only when the array still holds exactly two entries, so the casts
		// below line up with the order packed above.
		if ( this.args != null && this.args.Length == 2 )
		{
			AV2usr = (short) ((short)this.args[0]) ;
			AV3senha = (string) ((string)this.args[1]) ;
		}
		cleanup();
	}

	public override int getOutputType( )
	{
		return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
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
		context.Gx_err = 0;
	}

	private short AV2usr ;
	private String AV3senha ;
	private Object[] args ;
	private IGxDataStore dsDefault ;
	private short aP0_usr ;
	private string aP1_senha ;
}
