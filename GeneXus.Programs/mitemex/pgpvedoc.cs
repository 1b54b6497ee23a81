/*
 * Decides whether a customer may buy with a requested document type, and may replace that type
 * with one the customer is allowed to use. execute copies the ref arguments into fields,
 * initializes buffers and runs executePrivate, then copies the fields back. executePrivate reads
 * the document-type row, then the customer's permitted types from a second cursor, rewrites
 * AV9doctipo through a chain of rules, and settles AV11Ok01. Some accepted types are then sent to
 * pvecredito for a further check. A last cursor fetches the description and ECF code for the final
 * type.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Mail;
using GeneXus.Detour;
using System.Threading;
namespace GeneXus.Programs {
public class pgpvedoc_wrapper : GXJWin
{
	public pgpvedoc_wrapper( int hnd ,
	                         com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
	}
}

/// <summary>
/// pgpvedoc
/// </summary>
public class pgpvedoc : GXWinProcedure
{
	/// <summary>
	/// This constructor and the parameterless one create their own context and set IsMain, so
	/// cleanup closes that context's connections.
	/// </summary>
	public pgpvedoc( int hnd ,
	                 com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		IsMain = true;
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("BelleVolassic");
		dsDefault = this.context.GetDataStore("Default");
	}

	public pgpvedoc( )
	{
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		dsDefault = this.context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("BelleVolassic");
	}

	/// <summary>
	/// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
	/// open.
	/// </summary>
	public pgpvedoc(GeneXus.Application.IGxContext context)
			:base(-1, null)
	{
		this.context = context;
		IsMain = false;
		dsDefault = this.context.GetDataStore("Default");
	}

	public pgpvedoc( GeneXus.Application.IGxContext context ,
	                 int hnd ,
	                 com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
		dsDefault = this.context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	public void execute( ref int aP0_dclimd ,
	                     ref string aP1_doctipo ,
	                     ref string aP2_rdocdesc ,
	                     ref short aP3_destcod ,
	                     ref int aP4_pedido ,
	                     ref int aP5_dclicod ,
	                     ref string aP6_xmsg ,
	                     ref short aP7_funcao09 ,
	                     ref short aP8_Ok01 )
	{
		this.AV10dclimd = aP0_dclimd;
		this.AV9doctipo = aP1_doctipo;
		this.AV24rdocdesc = aP2_rdocdesc;
		this.AV20destcod = aP3_destcod;
		this.AV25pedido = aP4_pedido;
		this.AV8dclicod = aP5_dclicod;
		this.AV15xmsg = aP6_xmsg;
		this.AV21funcao09 = aP7_funcao09;
		this.AV11Ok01 = aP8_Ok01;
		initialize();
		executePrivate();
		aP0_dclimd=this.AV10dclimd;
		aP1_doctipo=this.AV9doctipo;
		aP2_rdocdesc=this.AV24rdocdesc;
		aP3_destcod=this.AV20destcod;
		aP4_pedido=this.AV25pedido;
		aP5_dclicod=this.AV8dclicod;
		aP6_xmsg=this.AV15xmsg;
		aP7_funcao09=this.AV21funcao09;
		aP8_Ok01=this.AV11Ok01;
	}

	/// <summary>
	/// Runs the same steps as execute and also returns AV11Ok01, which executePrivate always sets.
	/// </summary>
	public short executeUdp( ref int aP0_dclimd ,
	                         ref string aP1_doctipo ,
	                         ref string aP2_rdocdesc ,
	                         ref short aP3_destcod ,
	                         ref int aP4_pedido ,
	                         ref int aP5_dclicod ,
	                         ref string aP6_xmsg ,
	                         ref short aP7_funcao09 )
	{
		this.AV10dclimd = aP0_dclimd;
		this.AV9doctipo = aP1_doctipo;
		this.AV24rdocdesc = aP2_rdocdesc;
		this.AV20destcod = aP3_destcod;
		this.AV25pedido = aP4_pedido;
		this.AV8dclicod = aP5_dclicod;
		this.AV15xmsg = aP6_xmsg;
		this.AV21funcao09 = aP7_funcao09;
		this.AV11Ok01 = aP8_Ok01;
		initialize();
		executePrivate();
		aP0_dclimd=this.AV10dclimd;
		aP1_doctipo=this.AV9doctipo;
		aP2_rdocdesc=this.AV24rdocdesc;
		aP3_destcod=this.AV20destcod;
		aP4_pedido=this.AV25pedido;
		aP5_dclicod=this.AV8dclicod;
		aP6_xmsg=this.AV15xmsg;
		aP7_funcao09=this.AV21funcao09;
		aP8_Ok01=this.AV11Ok01;
		return AV11Ok01 ;
	}

	/// <summary>
	/// Queues the run on a pool thread using a separate instance. The ref values written back
	/// afterwards come from this instance's fields, so they do not carry the queued run's outcome.
	/// </summary>
	public void executeSubmit( ref int aP0_dclimd ,
	                           ref string aP1_doctipo ,
	                           ref string aP2_rdocdesc ,
	                           ref short aP3_destcod ,
	                           ref int aP4_pedido ,
	                           ref int aP5_dclicod ,
	                           ref string aP6_xmsg ,
	                           ref short aP7_funcao09 ,
	                           ref short aP8_Ok01 )
	{
		pgpvedoc objpgpvedoc;
		objpgpvedoc = new pgpvedoc();
		objpgpvedoc.AV10dclimd = aP0_dclimd;
		objpgpvedoc.AV9doctipo = aP1_doctipo;
		objpgpvedoc.AV24rdocdesc = aP2_rdocdesc;
		objpgpvedoc.AV20destcod = aP3_destcod;
		objpgpvedoc.AV25pedido = aP4_pedido;
		objpgpvedoc.AV8dclicod = aP5_dclicod;
		objpgpvedoc.AV15xmsg = aP6_xmsg;
		objpgpvedoc.AV21funcao09 = aP7_funcao09;
		objpgpvedoc.AV11Ok01 = aP8_Ok01;
		objpgpvedoc.context.SetSubmitInitialConfig(context);
		objpgpvedoc.initialize();
		ThreadPool.QueueUserWorkItem(executePrivateCatch, objpgpvedoc);
		aP0_dclimd=this.AV10dclimd;
		aP1_doctipo=this.AV9doctipo;
		aP2_rdocdesc=this.AV24rdocdesc;
		aP3_destcod=this.AV20destcod;
		aP4_pedido=this.AV25pedido;
		aP5_dclicod=this.AV8dclicod;
		aP6_xmsg=this.AV15xmsg;
		aP7_funcao09=this.AV21funcao09;
		aP8_Ok01=this.AV11Ok01;
	}

	/// <summary>
	/// Logs any exception under a fixed label and then rethrows it on the pool thread.
	/// </summary>
	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((pgpvedoc)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
			throw e;
		}
	}

	void executePrivate( )
	{
		// Starts as refused; later rules lower it to 0 when the type is allowed.
		AV11Ok01 = 1;
		// Keeps the requested type, because AV9doctipo may be rewritten below while several rules
		// still test the original.
		AV16doctipo2 = AV9doctipo ;
		/* Using cursor P005T2 */
		pr_default.execute(0, new Object[] {AV9doctipo});
		// The loop runs while the status is not 101, and the break at its end means at most the
		// first row is used.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A241rdoctipo = P005T2_A241rdoctipo[0] ;
			A4839rdocECF = P005T2_A4839rdocECF[0] ;
			A242rdocdesc = P005T2_A242rdocdesc[0] ;
			A3390rdocIncluiPDV = P005T2_A3390rdocIncluiPDV[0] ;
			AV22rdocecf = A4839rdocECF ;
			AV24rdocdesc = A242rdocdesc ;
			// When rdocIncluiPDV is set on the requested type, the run refuses and exits at once,
			// after closing the cursor and cleaning up.
			if ( A3390rdocIncluiPDV > 0 )
			{
				AV11Ok01 = 1;
				AV15xmsg = "Esta Forma de Pagamento (DOC) NÃO é Permitido Utilizá-la !!!";
				pr_default.close(0);
				cleanup();
				if (true) return;
			}
			break;
		}
		pr_default.close(0);
		// An early accept for the original type "DN" when funcao09 is 9. AV15xmsg is not cleared
		// on this path.
		if ( (AV21funcao09 == 9) && ( StringUtil.StrCmp(AV16doctipo2, "DN") == 0 ) )
		{
			AV11Ok01 = 0;
			AV24rdocdesc = "DINHEIRO";
			cleanup();
			if (true) return;
		}
		/* Using cursor P005T3 */
		pr_default.execute(1, new Object[] {AV10dclimd});
		while ( (pr_default.getStatus(1) != 101) )
		{
			A150dmdcod = P005T3_A150dmdcod[0] ;
			A151dmdnome = P005T3_A151dmdnome[0] ;
			A2620dmdtdoc1 = P005T3_A2620dmdtdoc1[0] ;
			A2621dmdtdoc2 = P005T3_A2621dmdtdoc2[0] ;
			A2622dmdtdoc3 = P005T3_A2622dmdtdoc3[0] ;
			// A blank first permitted type accepts whatever type is requested.
			if ( StringUtil.StrCmp(A2620dmdtdoc1, "") == 0 )
			{
				AV11Ok01 = 0;
			}
			AV12tdoc1 = A2620dmdtdoc1 ;
			AV13tdoc2 = A2621dmdtdoc2 ;
			AV14tdoc3 = A2622dmdtdoc3 ;
			// For "DN" with dclicod above 2, the type is swapped for the first permitted type, or
			// the second if the first is blank, or back to "DN" if both are blank. Example:
			// dclicod 5, tdoc1 "CR" gives AV9doctipo "CR", which then matches tdoc1 and sets Ok01
			// to 0.
			if ( ( StringUtil.StrCmp(AV9doctipo, "DN") == 0 ) && ( AV8dclicod > 2 ) )
			{
				AV9doctipo = AV12tdoc1 ;
				if ( StringUtil.StrCmp(StringUtil.Trim( AV12tdoc1), "") == 0 )
				{
					AV9doctipo = AV13tdoc2 ;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV9doctipo), "") == 0 )
				{
					AV9doctipo = "DN";
				}
			}
			// These rules test the original type, so they override the substitution above.
			if ( ( StringUtil.StrCmp(AV16doctipo2, "DP") == 0 ) || ( StringUtil.StrCmp(AV16doctipo2, "FA") == 0 ) )
			{
				AV9doctipo = "DN";
			}
			/* LGPD QUANDO O DOCUMENTO FOR 'D2' SERÁ SEMPRE DINHEIRO */
			if ( StringUtil.StrCmp(AV16doctipo2, "D2") == 0 )
			{
				AV9doctipo = "DN";
			}
			/* LGPD */
			if ( ( StringUtil.StrCmp(AV16doctipo2, "CH") == 0 ) && ( ( StringUtil.StrCmp(AV12tdoc1, "CP") == 0 ) || ( StringUtil.StrCmp(AV13tdoc2, "CP") == 0 ) ) )
			{
				AV9doctipo = "CH";
				AV11Ok01 = 0;
			}
			if ( StringUtil.StrCmp(AV9doctipo, A2620dmdtdoc1) == 0 )
			{
				AV11Ok01 = 0;
			}
			if ( StringUtil.StrCmp(AV9doctipo, A2621dmdtdoc2) == 0 )
			{
				AV11Ok01 = 0;
			}
			/* LGPD */
			if ( StringUtil.StrCmp(AV9doctipo, "D2") == 0 )
			{
				AV11Ok01 = 0;
			}
			/* LGPD */
			/* LGPD */
			if ( ( StringUtil.StrCmp(AV9doctipo, "DN") == 0 ) || ( AV22rdocecf == 3 ) || ( AV22rdocecf == 6 ) || ( AV22rdocecf == 7 ) )
			{
				AV11Ok01 = 0;
			}
			break;
		}
		// If the customer row is missing, tdoc1 and tdoc2 stay blank from initialize, and Ok01
		// stays 1 unless the next check applies.
		pr_default.close(1);
		// A dclicod of 0, 1 or 2 is always accepted.
		if ( AV8dclicod < 3 )
		{
			AV11Ok01 = 0;
		}
		AV15xmsg = "";
		if ( AV11Ok01 == 1 )
		{
			// Lists the first two permitted types. The third is read but never shown.
			AV15xmsg = "Para este Cliente, esta Liberado VENDAS somente para os DOCUMENTOS: "+AV12tdoc1+" "+AV13tdoc2;
		}
		if ( AV11Ok01 == 0 )
		{
			AV18Flag01 = 0;
			// "DN" and "D2" skip the credit check; every other accepted type goes to pvecredito.
			if ( ( StringUtil.StrCmp(AV9doctipo, "DN") == 0 ) || ( StringUtil.StrCmp(AV9doctipo, "D2") == 0 ) )
			{
				AV18Flag01 = 1;
			}
			if ( AV18Flag01 == 0 )
			{
				GXt_int1 = 0;
				// GXt_int1 is zeroed before the call. A Flag01 of 0 on return means refusal, and
				// the history text in AV17his becomes the message.
				new pvecredito(context, remoteHandle, jContext).execute( ref  AV20destcod, ref  AV8dclicod, ref  AV17his, ref  AV19capttliq, ref  AV9doctipo, ref  AV23dtven, ref  GXt_int1, ref  AV25pedido, ref  AV18Flag01) ;
				if ( AV18Flag01 == 0 )
				{
					AV15xmsg = AV17his;
					AV11Ok01 = 1;
				}
			}
		}
		/* Using cursor P005T4 */
		pr_default.execute(2, new Object[] {AV9doctipo});
		while ( (pr_default.getStatus(2) != 101) )
		{
			A241rdoctipo = P005T4_A241rdoctipo[0] ;
			A4839rdocECF = P005T4_A4839rdocECF[0] ;
			A242rdocdesc = P005T4_A242rdocdesc[0] ;
			A3390rdocIncluiPDV = P005T4_A3390rdocIncluiPDV[0] ;
			AV22rdocecf = A4839rdocECF ;
			AV24rdocdesc = A242rdocdesc ;
			if ( A3390rdocIncluiPDV > 0 )
			{
				AV11Ok01 = 1;
				AV15xmsg = "Esta Forma de Pagamento (DOC) NÃO é Permitido Utilizá-la !!!";
				pr_default.close(2);
				cleanup();
				if (true) return;
			}
			break;
		}
		pr_default.close(2);
		cleanup();
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	public override void cleanup( )
	{
		// Closes connections only for an instance that owns its context, then ends the procedure.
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
	/// Allocates the one-element fetch buffers before each run. The groups given to
	/// DataStoreProvider are indexed 0 to 2, matching the cursor numbers passed to execute, and
	/// within each group the array order is the order in which that cursor fills its slots.
	/// </summary>
	public override void initialize( )
	{
		AV16doctipo2 = "";
		scmdbuf = "";
		P005T2_A241rdoctipo = new string[] {""} ;
		P005T2_A4839rdocECF = new short[1] ;
		P005T2_A242rdocdesc = new string[] {""} ;
		P005T2_A3390rdocIncluiPDV = new short[1] ;
		A241rdoctipo = "";
		A242rdocdesc = "";
		P005T3_A150dmdcod = new int[1] ;
		P005T3_A151dmdnome = new string[] {""} ;
		P005T3_A2620dmdtdoc1 = new string[] {""} ;
		P005T3_A2621dmdtdoc2 = new string[] {""} ;
		P005T3_A2622dmdtdoc3 = new string[] {""} ;
		A151dmdnome = "";
		A2620dmdtdoc1 = "";
		A2621dmdtdoc2 = "";
		A2622dmdtdoc3 = "";
		AV12tdoc1 = "";
		AV13tdoc2 = "";
		AV14tdoc3 = "";
		AV17his = "";
		AV23dtven = DateTime.MinValue;
		P005T4_A241rdoctipo = new string[] {""} ;
		P005T4_A4839rdocECF = new short[1] ;
		P005T4_A242rdocdesc = new string[] {""} ;
		P005T4_A3390rdocIncluiPDV = new short[1] ;
		pr_default = new DataStoreProvider(context, new pgpvedoc__default(),
			new Object[][] {
				new Object[] {
				P005T2_A241rdoctipo, P005T2_A4839rdocECF, P005T2_A242rdocdesc, P005T2_A3390rdocIncluiPDV
				}
				, new Object[] {
				P005T3_A150dmdcod, P005T3_A151dmdnome, P005T3_A2620dmdtdoc1, P005T3_A2621dmdtdoc2, P005T3_A2622dmdtdoc3
				}
				, new Object[] {
				P005T4_A241rdoctipo, P005T4_A4839rdocECF, P005T4_A242rdocdesc, P005T4_A3390rdocIncluiPDV
				}
			}
		);
		context.Gx_err = 0;
	}

	private short AV20destcod ;
	private short AV21funcao09 ;
	/// <summary>
	/// 1 on return means refused, with AV15xmsg set on every path that ends that way; 0 means the
	/// type was accepted.
	/// </summary>
	private short AV11Ok01 ;
	private short A4839rdocECF ;
	private short A3390rdocIncluiPDV ;
	/// <summary>
	/// ECF code of the last document-type row read. It is tested for 3, 6 and 7 in the acceptance
	/// rules.
	/// </summary>
	private short AV22rdocecf ;
	private short AV18Flag01 ;
	private short GXt_int1 ;
	private int AV10dclimd ;
	private int AV25pedido ;
	private int AV8dclicod ;
	private int A150dmdcod ;
	private decimal AV19capttliq ;
	private string AV9doctipo ;
	private string AV24rdocdesc ;
	private string AV15xmsg ;
	private string AV16doctipo2 ;
	private string scmdbuf ;
	private string A241rdoctipo ;
	private string A242rdocdesc ;
	private string A151dmdnome ;
	private string A2620dmdtdoc1 ;
	private string A2621dmdtdoc2 ;
	private string A2622dmdtdoc3 ;
	private string AV12tdoc1 ;
	private string AV13tdoc2 ;
	private string AV14tdoc3 ;
	private DateTime AV23dtven ;
	private string AV17his ;
	private IGxDataStore dsDefault ;
	private int aP0_dclimd ;
	private string aP1_doctipo ;
	private string aP2_rdocdesc ;
	private short aP3_destcod ;
	private int aP4_pedido ;
	private int aP5_dclicod ;
	private string aP6_xmsg ;
	private short aP7_funcao09 ;
	private short aP8_Ok01 ;
	private IDataStoreProvider pr_default ;
	private string[] P005T2_A241rdoctipo ;
	private short[] P005T2_A4839rdocECF ;
	private string[] P005T2_A242rdocdesc ;
	private short[] P005T2_A3390rdocIncluiPDV ;
	private int[] P005T3_A150dmdcod ;
	private string[] P005T3_A151dmdnome ;
	private string[] P005T3_A2620dmdtdoc1 ;
	private string[] P005T3_A2621dmdtdoc2 ;
	private string[] P005T3_A2622dmdtdoc3 ;
	private string[] P005T4_A241rdoctipo ;
	private short[] P005T4_A4839rdocECF ;
	private string[] P005T4_A242rdocdesc ;
	private short[] P005T4_A3390rdocIncluiPDV ;
}

}
