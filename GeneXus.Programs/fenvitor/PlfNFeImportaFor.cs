/*
 * Writes one dfor record and then a dcep IBGE value, using two data-store cursors in order. A
 * serial routine supplies the dfor code first. The dfor row is written with the caller's fields
 * plus a fixed type "J" and active flag 1. Callers use execute to run synchronously, executeUdp to
 * get the IBGE value back as a return value, or executeSubmit to run on a thread-pool worker. Each
 * path copies the parameters into AV fields and calls initialize to build the cursor provider
 * before executePrivate runs. executePrivate ends by committing and calling cleanup.
 */
using System ;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// plfnfeimportafor
/// </summary>
public class plfnfeimportafor : GXWinProcedure
{
	/// <summary>
	/// Runs as the main program: it builds its own context and data stores, so cleanup also closes
	/// the connections.
	/// </summary>
	public plfnfeimportafor( int remoteHandle ,
	                         ModelContext context ) : base( remoteHandle , context )
	{
		IsMain = true ;
		this.context = new Application.GxContext() ;
		DataStoreUtil.LoadDataStores( this.context);
		this.context.SetDefaultTheme( "BelleVolassic" );
		dsDefault = this.context.GetDataStore( "Default");
	}

	public plfnfeimportafor( )
	{
		context = new Application.GxContext() ;
		DataStoreUtil.LoadDataStores( context);
		dsDefault = this.context.GetDataStore( "Default");
		IsMain = true ;
		context.SetDefaultTheme( "BelleVolassic" );
	}

   /// <summary>
   /// Shares the caller's context; IsMain is false, so cleanup commits but leaves the caller's
   /// connections open.
   /// </summary>
   public plfnfeimportafor( IGxContext context ) : base( -1 , null )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }
	public plfnfeimportafor( IGxContext context,
	                         int remoteHandle ,
	                         ModelContext modelContext ) : base( remoteHandle , modelContext )
	{
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

	public void release( )
	{
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL ;
	}

	/// <summary>
	/// Called at the end of executePrivate, after its own commit; it closes connections only when
	/// this instance created its context.
	/// </summary>
	public override void cleanup( )
	{
		context.CommitDataStores("PlfNFeImportaFor");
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
	/// Synchronous entry point: values go into AV fields, the run happens, and the fields are
	/// copied back, so callers see any code the serial routine assigned.
	/// </summary>
	public void execute( ref short aP0_destcod ,
	                     ref int aP1_dforcod ,
	                     ref string aP2_dfornome ,
	                     ref string aP3_dforcgccpf ,
	                     ref string aP4_dforinscest ,
	                     ref string aP5_dforend ,
	                     ref string aP6_dforendNr ,
	                     ref string aP7_dforbai ,
	                     ref int aP8_dcepcod ,
	                     ref int aP9_dcepIBGE )
	{
		this.AV9destcod = aP0_destcod;
		this.AV10dforcod = aP1_dforcod;
		this.AV11dfornome = aP2_dfornome;
		this.AV12dforcgccpf = aP3_dforcgccpf;
		this.AV13dforinscest = aP4_dforinscest;
		this.AV14dforend = aP5_dforend;
		this.AV15dforendNr = aP6_dforendNr;
		this.AV16dforbai = aP7_dforbai;
		this.AV17dcepcod = aP8_dcepcod;
		this.AV18dcepIBGE = aP9_dcepIBGE;
		initialize();
		executePrivate();
		aP0_destcod=this.AV9destcod;
		aP1_dforcod=this.AV10dforcod;
		aP2_dfornome=this.AV11dfornome;
		aP3_dforcgccpf=this.AV12dforcgccpf;
		aP4_dforinscest=this.AV13dforinscest;
		aP5_dforend=this.AV14dforend;
		aP6_dforendNr=this.AV15dforendNr;
		aP7_dforbai=this.AV16dforbai;
		aP8_dcepcod=this.AV17dcepcod;
		aP9_dcepIBGE=this.AV18dcepIBGE;
	}

	public int executeUdp( ref short aP0_destcod ,
	                       ref int aP1_dforcod ,
	                       ref string aP2_dfornome ,
	                       ref string aP3_dforcgccpf ,
	                       ref string aP4_dforinscest ,
	                       ref string aP5_dforend ,
	                       ref string aP6_dforendNr ,
	                       ref string aP7_dforbai ,
	                       ref int aP8_dcepcod )
	{
		// The IBGE value goes through the field aP9_dcepIBGE and comes back as the return value
		// rather than as a parameter.
		execute(ref aP0_destcod, ref aP1_dforcod, ref aP2_dfornome, ref aP3_dforcgccpf, ref aP4_dforinscest, ref aP5_dforend, ref aP6_dforendNr, ref aP7_dforbai, ref aP8_dcepcod, ref this.aP9_dcepIBGE);
		return AV18dcepIBGE ;
	}

	public void executeSubmit( ref short aP0_destcod ,
	                           ref int aP1_dforcod ,
	                           ref string aP2_dfornome ,
	                           ref string aP3_dforcgccpf ,
	                           ref string aP4_dforinscest ,
	                           ref string aP5_dforend ,
	                           ref string aP6_dforendNr ,
	                           ref string aP7_dforbai ,
	                           ref int aP8_dcepcod ,
	                           ref int aP9_dcepIBGE )
	{
		plfnfeimportafor objplfnfeimportafor;
		// A separate instance holds the inputs, so the worker thread does not share this
		// instance's fields.
		objplfnfeimportafor = new plfnfeimportafor();
		objplfnfeimportafor.AV9destcod = aP0_destcod;
		objplfnfeimportafor.AV10dforcod = aP1_dforcod;
		objplfnfeimportafor.AV11dfornome = aP2_dfornome;
		objplfnfeimportafor.AV12dforcgccpf = aP3_dforcgccpf;
		objplfnfeimportafor.AV13dforinscest = aP4_dforinscest;
		objplfnfeimportafor.AV14dforend = aP5_dforend;
		objplfnfeimportafor.AV15dforendNr = aP6_dforendNr;
		objplfnfeimportafor.AV16dforbai = aP7_dforbai;
		objplfnfeimportafor.AV17dcepcod = aP8_dcepcod;
		objplfnfeimportafor.AV18dcepIBGE = aP9_dcepIBGE;
		objplfnfeimportafor.context.SetSubmitInitialConfig(context);
		objplfnfeimportafor.initialize();
		// Queues the run and returns without waiting for it to finish.
		System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objplfnfeimportafor);
		aP0_destcod=this.AV9destcod;
		aP1_dforcod=this.AV10dforcod;
		aP2_dfornome=this.AV11dfornome;
		aP3_dforcgccpf=this.AV12dforcgccpf;
		aP4_dforinscest=this.AV13dforinscest;
		aP5_dforend=this.AV14dforend;
		aP6_dforendNr=this.AV15dforendNr;
		aP7_dforbai=this.AV16dforbai;
		aP8_dcepcod=this.AV17dcepcod;
		aP9_dcepIBGE=this.AV18dcepIBGE;
	}

	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
		   ((plfnfeimportafor)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			// Logs the exception to the event log before rethrowing it on the worker thread.
			GeneXus.Utils.GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6",e);
			throw e;
		}
	}

	void executePrivate( )
	{
		// pserial gets destcod, the key "DFOR" and the code by reference, so whatever code it
		// leaves in AV10dforcod is the one written below.
		GXt_char1 = "DFOR";
		new pserial(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  GXt_char1, ref  AV10dforcod );
		A180dforcod = AV10dforcod;
		A181dfornome = AV11dfornome;
		A973dforcgccpf = AV12dforcgccpf;
		// The type and the active flag are fixed here and are not taken from the caller.
		A972dfortipofjc = "J";
		A974dforinscest = AV13dforinscest;
		A183dforend = AV14dforend;
		A6361dforendNr = AV15dforendNr;
		A182dforbai = AV16dforbai;
		A30dcepcod = AV17dcepcod;
		A7327dforAtivo = 1;
		// Arguments are positional for cursor 0, so reordering this array changes which column
		// each value reaches.
		pr_default.execute(0, new Object[] {A180dforcod, A30dcepcod, A181dfornome, A183dforend, A182dforbai, A972dfortipofjc, A973dforcgccpf, A974dforinscest, A6361dforendNr, A7327dforAtivo});
		pr_default.close(0);
      // Marks dfor as changed in the smart cache so that older cached dfor data is not served.
      dsDefault.SmartCacheProvider.SetUpdated("dfor") ;
		// Status 1 sets Gx_err to 1 with the GXM_noupdate message; any other status clears both.
		if ( (pr_default.getStatus(0) == 1) )
		{
			context.Gx_err = 1;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0;
			Gx_emsg = "";
		}
		A30dcepcod = AV17dcepcod;
		A3232dcepIBGE = AV18dcepIBGE;
		// The second cursor gets the dcep code and IBGE value. Its status check below overwrites
		// Gx_err, so after the run Gx_err reflects only this step.
		pr_default.execute(1, new Object[] {A30dcepcod, A3232dcepIBGE});
		pr_default.close(1);
      dsDefault.SmartCacheProvider.SetUpdated("dcep") ;
		if ( (pr_default.getStatus(1) == 1) )
		{
			context.Gx_err = 1;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0;
			Gx_emsg = "";
		}
		// Commits both writes before cleanup runs.
		context.CommitDataStores("PlfNFeImportaFor");
		cleanup();
	}

	public override void initialize( )
	{
		GXt_char1 = "";
		A181dfornome = "";
		A973dforcgccpf = "";
		A972dfortipofjc = "";
		A974dforinscest = "";
		A183dforend = "";
		A6361dforendNr = "";
		A182dforbai = "";
		Gx_emsg = "";
		// Builds the cursor provider with one empty buffer per cursor (0 and 1); executePrivate
		// depends on this having run first.
		pr_default = new DataStoreProvider(context, new plfnfeimportafor__default(),
		   new Object[][] {
		       new Object[] {
		      }
		      , new Object[] {
		      }
		   }
		);
		context.Gx_err = 0;
	}

	/// <summary>
	/// AV fields hold the parameter values, and A fields hold the column values passed to the
	/// cursors.
	/// </summary>
	private short AV9destcod ;
	private short A7327dforAtivo ;
	private int AV10dforcod ;
	private int AV17dcepcod ;
	private int AV18dcepIBGE ;
	private int GX_INS34 ;
	private int A180dforcod ;
	private int A30dcepcod ;
	private int GX_INS28 ;
	private int A3232dcepIBGE ;
	private string AV11dfornome ;
	private string AV12dforcgccpf ;
	private string AV13dforinscest ;
	private string AV14dforend ;
	private string AV16dforbai ;
	private string GXt_char1 ;
	private string A181dfornome ;
	private string A973dforcgccpf ;
	private string A972dfortipofjc ;
	private string A974dforinscest ;
	private string A183dforend ;
	private string A182dforbai ;
	private string Gx_emsg ;
	private string AV15dforendNr ;
	private string A6361dforendNr ;
	private IGxDataStore dsDefault ;
	private short aP0_destcod ;
	private int aP1_dforcod ;
	private string aP2_dfornome ;
	private string aP3_dforcgccpf ;
	private string aP4_dforinscest ;
	private string aP5_dforend ;
	private string aP6_dforendNr ;
	private string aP7_dforbai ;
	private int aP8_dcepcod ;
	private int aP9_dcepIBGE ;
	private IDataStoreProvider pr_default ;
}
}
