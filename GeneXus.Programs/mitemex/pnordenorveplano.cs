/*
 * Sets a calculation code from a document type and an ECF code. The types "VV", "DN" and "CH", or
 * an ECF code of 1, force the code to 1. Any other type turns an incoming 0 or 1 into 2 and keeps
 * other values. The result is returned in both AV11calcp and AV45calcpOUT through the same
 * copy-in, run and copy-back pattern as the other procedures.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.Windows;
using GeneXus.Mail;
using GeneXus.Detour;
using System.Threading;
namespace GeneXus.Programs {
public class pnordenorveplano_wrapper : GXJWin
{
	public pnordenorveplano_wrapper( int hnd ,
	                                com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
	}
}

/// <summary>
/// pnordenorveplano
/// </summary>
public class pnordenorveplano : GXWinProcedure
{
	/// <summary>
	/// Creates its own context and sets IsMain, so cleanup closes that context's connections. This
	/// class opens no cursors or data store of its own.
	/// </summary>
	public pnordenorveplano( int hnd ,
	                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		IsMain = true;
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("BelleVolassic");
	}

	public pnordenorveplano( )
	{
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		IsMain = true;
		context.SetDefaultTheme("BelleVolassic");
	}

	/// <summary>
	/// Shares the caller's context and leaves its connections open on cleanup.
	/// </summary>
	public pnordenorveplano(GeneXus.Application.IGxContext context)
			:base(-1, null)
	{
		this.context = context;
		IsMain = false;
	}

	public pnordenorveplano( GeneXus.Application.IGxContext context ,
	                        int hnd ,
	                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
	}

	public void release( )
	{
	}

	public void execute( ref short aP0_parmPlano01 ,
	                     ref string aP1_capdoctipo ,
	                     ref short aP2_rdocECF ,
	                     ref short aP3_calcp ,
	                     ref short aP4_calcpOUT )
	{
		this.AV79parmPlano01 = aP0_parmPlano01;
		this.AV80capdoctipo = aP1_capdoctipo;
		this.AV81rdocECF = aP2_rdocECF;
		this.AV11calcp = aP3_calcp;
		this.AV45calcpOUT = aP4_calcpOUT;
		initialize();
		executePrivate();
		aP0_parmPlano01=this.AV79parmPlano01;
		aP1_capdoctipo=this.AV80capdoctipo;
		aP2_rdocECF=this.AV81rdocECF;
		aP3_calcp=this.AV11calcp;
		aP4_calcpOUT=this.AV45calcpOUT;
	}

	/// <summary>
	/// Returns AV45calcpOUT, which executePrivate always overwrites with AV11calcp, so the value
	/// assigned before the run is never what is returned.
	/// </summary>
	public short executeUdp( ref short aP0_parmPlano01 ,
	                         ref string aP1_capdoctipo ,
	                         ref short aP2_rdocECF ,
	                         ref short aP3_calcp )
	{
		this.AV79parmPlano01 = aP0_parmPlano01;
		this.AV80capdoctipo = aP1_capdoctipo;
		this.AV81rdocECF = aP2_rdocECF;
		this.AV11calcp = aP3_calcp;
		this.AV45calcpOUT = aP4_calcpOUT;
		initialize();
		executePrivate();
		aP0_parmPlano01=this.AV79parmPlano01;
		aP1_capdoctipo=this.AV80capdoctipo;
		aP2_rdocECF=this.AV81rdocECF;
		aP3_calcp=this.AV11calcp;
		aP4_calcpOUT=this.AV45calcpOUT;
		return AV45calcpOUT ;
	}

	/// <summary>
	/// Queues the run on a pool thread with a separate instance. The values written back here come
	/// from this instance's fields, not from the queued run.
	/// </summary>
	public void executeSubmit( ref short aP0_parmPlano01 ,
	                           ref string aP1_capdoctipo ,
	                           ref short aP2_rdocECF ,
	                           ref short aP3_calcp ,
	                           ref short aP4_calcpOUT )
	{
		pnordenorveplano objpnordenorveplano;
		objpnordenorveplano = new pnordenorveplano();
		objpnordenorveplano.AV79parmPlano01 = aP0_parmPlano01;
		objpnordenorveplano.AV80capdoctipo = aP1_capdoctipo;
		objpnordenorveplano.AV81rdocECF = aP2_rdocECF;
		objpnordenorveplano.AV11calcp = aP3_calcp;
		objpnordenorveplano.AV45calcpOUT = aP4_calcpOUT;
		objpnordenorveplano.context.SetSubmitInitialConfig(context);
		objpnordenorveplano.initialize();
		ThreadPool.QueueUserWorkItem(executePrivateCatch, objpnordenorveplano);
		aP0_parmPlano01=this.AV79parmPlano01;
		aP1_capdoctipo=this.AV80capdoctipo;
		aP2_rdocECF=this.AV81rdocECF;
		aP3_calcp=this.AV11calcp;
		aP4_calcpOUT=this.AV45calcpOUT;
	}

	/// <summary>
	/// Logs any exception under a fixed label and rethrows it on the pool thread.
	/// </summary>
	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((pnordenorveplano)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
			throw e;
		}
	}

	void executePrivate( )
	{
		// Any of the three types, or an ECF code of 1, forces the code to 1 whatever value came
		// in. Example: "DN" with calcp 5 yields 1.
		if ( StringUtil.StrCmp(AV80capdoctipo, "VV") == 0 || StringUtil.StrCmp(AV80capdoctipo, "DN") == 0 || StringUtil.StrCmp(AV80capdoctipo, "CH") == 0 || AV81rdocECF == 1 )
		{
			AV11calcp = 1;
		}
		// This is the exact complement of the test above, so exactly one of the two branches
		// applies. Example: "BL" with ECF 0 and calcp 0 yields 2; with calcp 3 the value stays 3.
		if ( StringUtil.StrCmp(AV80capdoctipo, "VV") != 0 && StringUtil.StrCmp(AV80capdoctipo, "DN") != 0 && StringUtil.StrCmp(AV80capdoctipo, "CH") != 0 && AV81rdocECF != 1 )
		{
			if ( AV11calcp == 0 || AV11calcp == 1 )
			{
				AV11calcp = 2;
			}
		}
		// Mirrors the result into the separate out value, so callers can read either parameter.
		AV45calcpOUT = AV11calcp;
		cleanup();
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Closes connections only for an instance that owns its context, then ends the procedure.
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
	/// Only clears the error code, because this procedure has no buffers to allocate.
	/// </summary>
	public override void initialize( )
	{
		context.Gx_err = 0;
	}

	/// <summary>
	/// Copied in and back out, but not read by the calculation.
	/// </summary>
	private short AV79parmPlano01 ;
	private short AV81rdocECF ;
	private short AV11calcp ;
	private short AV45calcpOUT ;
	private string AV80capdoctipo ;
	private short aP0_parmPlano01 ;
	private string aP1_capdoctipo ;
	private short aP2_rdocECF ;
	private short aP3_calcp ;
	private short aP4_calcpOUT ;
}

}
