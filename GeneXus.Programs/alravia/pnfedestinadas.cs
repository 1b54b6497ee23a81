/*
 * Records one NF-e entry as a new row. execute and executeUdp copy the caller's arguments into AV
 * fields, call initialize to build the data store provider, run executePrivate, and copy the
 * fields back. executePrivate splits the NSU into a document number and series, takes the series
 * and number out of the access key, stamps the row with a timestamp from pdtsrvh, and inserts it
 * through cursor 0 of pr_default. It ends by calling cleanup, which commits, closes connections
 * only when this instance created its own context, and exits. executeSubmit does the same work on
 * a thread-pool thread, using a separate instance.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Reports;
using GeneXus.XMLSerialize;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using System.Threading;
using com.genexus;
namespace GeneXus.Programs {
/// <summary>
/// Summary description: pnfeDestinadas
/// </summary>
public class pnfedestinadas : GXWinProcedure
{
	/// <summary>
	/// Builds its own context and loads its data stores, so IsMain is true and cleanup will close
	/// the connections it opened.
	/// </summary>
	public pnfedestinadas( int hnd ,
						  ModelContext jContext )
		:base(hnd, jContext)
	{
		IsMain = true;
		this.context = new Application.GxContext();
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
		this.context.SetDefaultTheme("BelleVolassic");
		dsDefault = this.context.GetDataStore("Default");

	}

	/// <summary>
	/// Same setup as the handle-based constructor, for a standalone run with no remote handle.
	/// </summary>
	public pnfedestinadas()
	{
	   context = new Application.GxContext();
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
		dsDefault = this.context.GetDataStore("Default");

		IsMain = true;
		context.SetDefaultTheme("BelleVolassic");
	}

	/// <summary>
	/// Reuses the caller's context. IsMain false leaves its connections open at cleanup, but the
	/// commit in cleanup still runs on that shared context.
	/// </summary>
	public pnfedestinadas(GeneXus.Application.IGxContext context)
		:base(-1, (ModelContext)null)
	{
	   this.context = context;
	   IsMain = false;
	   dsDefault = this.context.GetDataStore("Default");
	}

	public pnfedestinadas(GeneXus.Application.IGxContext context,
						 int hnd,
						 ModelContext jContext)
		:base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
		dsDefault = this.context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// Executes synchronously. executePrivate clears most AV fields after the insert, so the NFe,
	/// party, value and event arguments come back as empty strings, zeros or DateTime.MinValue.
	/// destcod, NSU, usr and tipoEvento come back as they were passed.
	/// </summary>
	public void execute(ref
						short aP0_destcod ,
						ref string aP1_NSU ,
						ref string aP2_fnNFeID ,
						ref string aP3_lfCGC ,
						ref string aP4_lfNomeCF ,
						ref string aP5_lfInscEst ,
						ref DateTime aP6_lfdtEmi ,
						ref decimal aP7_lfvrcont ,
						ref string aP8_lfNFeDigestvalue ,
						ref DateTime aP9_lfNFeDataHRec ,
						ref short aP10_tpNF ,
						ref short aP11_sitNFe ,
						ref short aP12_sitConf ,
						ref DateTime aP13_dhEvento ,
						ref int aP14_tpEvento ,
						ref short aP15_seqEvento ,
						ref string aP16_descEvento ,
						ref string aP17_xCorrecao ,
						ref short aP18_usr ,
						ref short aP19_tipoEvento )
	{
		this.AV8destcod = aP0_destcod;
		this.AV9NSU = aP1_NSU;
		this.AV10fnNFeID = aP2_fnNFeID;
		this.AV11lfCGC = aP3_lfCGC;
		this.AV12lfNomeCF = aP4_lfNomeCF;
		this.AV13lfInscEst = aP5_lfInscEst;
		this.AV14lfdtEmi = aP6_lfdtEmi;
		this.AV15lfvrcont = aP7_lfvrcont;
		this.AV16lfNFeDigestvalue = aP8_lfNFeDigestvalue;
		this.AV17lfNFeDataHRec = aP9_lfNFeDataHRec;
		this.AV18tpNF = aP10_tpNF;
		this.AV19sitNFe = aP11_sitNFe;
		this.AV20sitConf = aP12_sitConf;
		this.AV21dhEvento = aP13_dhEvento;
		this.AV22tpEvento = aP14_tpEvento;
		this.AV23seqEvento = aP15_seqEvento;
		this.AV24descEvento = aP16_descEvento;
		this.AV25xCorrecao = aP17_xCorrecao;
		this.AV30usr = aP18_usr;
		this.AV32tipoEvento = aP19_tipoEvento;
		initialize();
		executePrivate();
		aP0_destcod=this.AV8destcod;
		aP1_NSU=this.AV9NSU;
		aP2_fnNFeID=this.AV10fnNFeID;
		aP3_lfCGC=this.AV11lfCGC;
		aP4_lfNomeCF=this.AV12lfNomeCF;
		aP5_lfInscEst=this.AV13lfInscEst;
		aP6_lfdtEmi=this.AV14lfdtEmi;
		aP7_lfvrcont=this.AV15lfvrcont;
		aP8_lfNFeDigestvalue=this.AV16lfNFeDigestvalue;
		aP9_lfNFeDataHRec=this.AV17lfNFeDataHRec;
		aP10_tpNF=this.AV18tpNF;
		aP11_sitNFe=this.AV19sitNFe;
		aP12_sitConf=this.AV20sitConf;
		aP13_dhEvento=this.AV21dhEvento;
		aP14_tpEvento=this.AV22tpEvento;
		aP15_seqEvento=this.AV23seqEvento;
		aP16_descEvento=this.AV24descEvento;
		aP17_xCorrecao=this.AV25xCorrecao;
		aP18_usr=this.AV30usr;
		aP19_tipoEvento=this.AV32tipoEvento;
	}

	/// <summary>
	/// Same flow as execute but has no tipoEvento parameter. The event type is read from the
	/// aP19_tipoEvento field and written back to it, and its final value is also returned.
	/// </summary>
	public short executeUdp( ref short aP0_destcod ,
							 ref string aP1_NSU ,
							 ref string aP2_fnNFeID ,
							 ref string aP3_lfCGC ,
							 ref string aP4_lfNomeCF ,
							 ref string aP5_lfInscEst ,
							 ref DateTime aP6_lfdtEmi ,
							 ref decimal aP7_lfvrcont ,
							 ref string aP8_lfNFeDigestvalue ,
							 ref DateTime aP9_lfNFeDataHRec ,
							 ref short aP10_tpNF ,
							 ref short aP11_sitNFe ,
							 ref short aP12_sitConf ,
							 ref DateTime aP13_dhEvento ,
							 ref int aP14_tpEvento ,
							 ref short aP15_seqEvento ,
							 ref string aP16_descEvento ,
							 ref string aP17_xCorrecao ,
							 ref short aP18_usr )
	{
		this.AV8destcod = aP0_destcod;
		this.AV9NSU = aP1_NSU;
		this.AV10fnNFeID = aP2_fnNFeID;
		this.AV11lfCGC = aP3_lfCGC;
		this.AV12lfNomeCF = aP4_lfNomeCF;
		this.AV13lfInscEst = aP5_lfInscEst;
		this.AV14lfdtEmi = aP6_lfdtEmi;
		this.AV15lfvrcont = aP7_lfvrcont;
		this.AV16lfNFeDigestvalue = aP8_lfNFeDigestvalue;
		this.AV17lfNFeDataHRec = aP9_lfNFeDataHRec;
		this.AV18tpNF = aP10_tpNF;
		this.AV19sitNFe = aP11_sitNFe;
		this.AV20sitConf = aP12_sitConf;
		this.AV21dhEvento = aP13_dhEvento;
		this.AV22tpEvento = aP14_tpEvento;
		this.AV23seqEvento = aP15_seqEvento;
		this.AV24descEvento = aP16_descEvento;
		this.AV25xCorrecao = aP17_xCorrecao;
		this.AV30usr = aP18_usr;
		this.AV32tipoEvento = aP19_tipoEvento;
		initialize();
		executePrivate();
		aP0_destcod=this.AV8destcod;
		aP1_NSU=this.AV9NSU;
		aP2_fnNFeID=this.AV10fnNFeID;
		aP3_lfCGC=this.AV11lfCGC;
		aP4_lfNomeCF=this.AV12lfNomeCF;
		aP5_lfInscEst=this.AV13lfInscEst;
		aP6_lfdtEmi=this.AV14lfdtEmi;
		aP7_lfvrcont=this.AV15lfvrcont;
		aP8_lfNFeDigestvalue=this.AV16lfNFeDigestvalue;
		aP9_lfNFeDataHRec=this.AV17lfNFeDataHRec;
		aP10_tpNF=this.AV18tpNF;
		aP11_sitNFe=this.AV19sitNFe;
		aP12_sitConf=this.AV20sitConf;
		aP13_dhEvento=this.AV21dhEvento;
		aP14_tpEvento=this.AV22tpEvento;
		aP15_seqEvento=this.AV23seqEvento;
		aP16_descEvento=this.AV24descEvento;
		aP17_xCorrecao=this.AV25xCorrecao;
		aP18_usr=this.AV30usr;
		aP19_tipoEvento=this.AV32tipoEvento;
		return AV32tipoEvento ;
	}

	public void executeSubmit( ref short aP0_destcod ,
							   ref string aP1_NSU ,
							   ref string aP2_fnNFeID ,
							   ref string aP3_lfCGC ,
							   ref string aP4_lfNomeCF ,
							   ref string aP5_lfInscEst ,
							   ref DateTime aP6_lfdtEmi ,
							   ref decimal aP7_lfvrcont ,
							   ref string aP8_lfNFeDigestvalue ,
							   ref DateTime aP9_lfNFeDataHRec ,
							   ref short aP10_tpNF ,
							   ref short aP11_sitNFe ,
							   ref short aP12_sitConf ,
							   ref DateTime aP13_dhEvento ,
							   ref int aP14_tpEvento ,
							   ref short aP15_seqEvento ,
							   ref string aP16_descEvento ,
							   ref string aP17_xCorrecao ,
							   ref short aP18_usr ,
							   ref short aP19_tipoEvento )
	{
		// A fresh instance with its own context, so the background run shares no field state with
		// this object.
		pnfedestinadas objpnfedestinadas;
		objpnfedestinadas = new pnfedestinadas();
		objpnfedestinadas.AV8destcod = aP0_destcod;
		objpnfedestinadas.AV9NSU = aP1_NSU;
		objpnfedestinadas.AV10fnNFeID = aP2_fnNFeID;
		objpnfedestinadas.AV11lfCGC = aP3_lfCGC;
		objpnfedestinadas.AV12lfNomeCF = aP4_lfNomeCF;
		objpnfedestinadas.AV13lfInscEst = aP5_lfInscEst;
		objpnfedestinadas.AV14lfdtEmi = aP6_lfdtEmi;
		objpnfedestinadas.AV15lfvrcont = aP7_lfvrcont;
		objpnfedestinadas.AV16lfNFeDigestvalue = aP8_lfNFeDigestvalue;
		objpnfedestinadas.AV17lfNFeDataHRec = aP9_lfNFeDataHRec;
		objpnfedestinadas.AV18tpNF = aP10_tpNF;
		objpnfedestinadas.AV19sitNFe = aP11_sitNFe;
		objpnfedestinadas.AV20sitConf = aP12_sitConf;
		objpnfedestinadas.AV21dhEvento = aP13_dhEvento;
		objpnfedestinadas.AV22tpEvento = aP14_tpEvento;
		objpnfedestinadas.AV23seqEvento = aP15_seqEvento;
		objpnfedestinadas.AV24descEvento = aP16_descEvento;
		objpnfedestinadas.AV25xCorrecao = aP17_xCorrecao;
		objpnfedestinadas.AV30usr = aP18_usr;
		objpnfedestinadas.AV32tipoEvento = aP19_tipoEvento;
		// Copies the submitting context's settings into the new instance's context before
		// initialize builds its provider on it.
		objpnfedestinadas.context.SetSubmitInitialConfig(context);
		objpnfedestinadas.initialize();
		// The insert runs on a pool thread against the new instance, and this method does not wait
		// for it.
		ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ), objpnfedestinadas);
		// This write-back reads this instance's fields, not the queued instance's fields. The ref
		// arguments therefore reflect nothing from the background insert.
		aP0_destcod=this.AV8destcod;
		aP1_NSU=this.AV9NSU;
		aP2_fnNFeID=this.AV10fnNFeID;
		aP3_lfCGC=this.AV11lfCGC;
		aP4_lfNomeCF=this.AV12lfNomeCF;
		aP5_lfInscEst=this.AV13lfInscEst;
		aP6_lfdtEmi=this.AV14lfdtEmi;
		aP7_lfvrcont=this.AV15lfvrcont;
		aP8_lfNFeDigestvalue=this.AV16lfNFeDigestvalue;
		aP9_lfNFeDataHRec=this.AV17lfNFeDataHRec;
		aP10_tpNF=this.AV18tpNF;
		aP11_sitNFe=this.AV19sitNFe;
		aP12_sitConf=this.AV20sitConf;
		aP13_dhEvento=this.AV21dhEvento;
		aP14_tpEvento=this.AV22tpEvento;
		aP15_seqEvento=this.AV23seqEvento;
		aP16_descEvento=this.AV24descEvento;
		aP17_xCorrecao=this.AV25xCorrecao;
		aP18_usr=this.AV30usr;
		aP19_tipoEvento=this.AV32tipoEvento;
	}

	/// <summary>
	/// Entry point for the pool thread. stateInfo is the instance prepared by executeSubmit.
	/// </summary>
	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			 ((pnfedestinadas)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			// Logs under a fixed label and then rethrows, so a failure on the pool thread is
			// recorded before it propagates.
			GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
			throw e;
		}
	}

	void executePrivate( )
	{
		// Reset here so that no document number or series from an earlier run on this instance
		// leaks into the row.
		AV26lfdoc = 0;
		AV27lfserie = "";
		// The length is measured on the trimmed NSU, but the substrings below are cut from the
		// untrimmed value. Positions start at 1.
		AV28tam = (short)(StringUtil.Len( StringUtil.Trim( AV9NSU)));
		if ( AV28tam > 10 )
		{
			// Over 10 characters, the first 10 are the numeric document number and the rest is the
			// series. For example, "000000012345ABC" (length 15) gives lfdoc 123, then tam 5, then
			// serie "45ABC".
			AV26lfdoc = (long)(NumberUtil.Val( StringUtil.Substring( AV9NSU, 1, 10), "."));
			AV28tam = (short)(AV28tam-10);
			AV27lfserie = StringUtil.Substring( AV9NSU, 11, AV28tam);
		}
		else
		{
			// With 10 characters or fewer, the whole NSU is the document number and the series
			// stays empty. For example, "12345" gives lfdoc 12345.
			AV26lfdoc = (long)(NumberUtil.Val( StringUtil.Substring( AV9NSU, 1, AV28tam), "."));
		}
		// One timestamp feeds both lfECFhora and lfdtalt below, so the two columns always hold the
		// same value.
		new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV29dataH) ;
		A823dempcod = AV8destcod;
		// Every row written here gets this fixed value.
		A2162lfES = "1";
		A2163lfdoc = AV26lfdoc;
		A2164lfserie = AV27lfserie;
		A6343lfNFeID = AV10fnNFeID;
		// In a 44-digit NF-e access key, positions 26–34 hold the invoice number and positions
		// 23–25 hold its series.
		A4961lfpar11 = (long)(NumberUtil.Val( StringUtil.Substring( AV10fnNFeID, 26, 9), "."));
		A2170lfnfser = StringUtil.Substring( AV10fnNFeID, 23, 3);
		A2167lfcgc = AV11lfCGC;
		A2166lfnomeCF = AV12lfNomeCF;
		A2168lfinscEst = AV13lfInscEst;
		A2173lfdtemi = AV14lfdtEmi;
		// The emission date fills both the emission and the dtcon columns.
		A2172lfdtcon = AV14lfdtEmi;
		A2174lfvrcont = AV15lfvrcont;
		A6486lfNFeDigestvalue = AV16lfNFeDigestvalue;
		A6484lfNFeDataHRec = AV17lfNFeDataHRec;
		A2192lfacumula = AV18tpNF;
		A4407lfISStipoTrib = AV19sitNFe;
		A4415lfOrgaoPub = AV20sitConf;
		// Keeps only the date part. For example, an event at 14:30 on a given day is stored as
		// midnight of that day.
		A5637lfISSpar04 = DateTimeUtil.ResetTime( AV21dhEvento ) ;
		A5138lfProtocolo = AV22tpEvento;
		A4404lfpar04 = AV23seqEvento;
		A6504lfNatNome = AV24descEvento;
		A6903lfECFinfoComp = AV25xCorrecao;
		A6268lfECFdesctoISS = AV32tipoEvento;
		A5980lfECFhora = AV29dataH;
		A2195lfdtalt = AV29dataH;
		A2196lfusr = AV30usr;
		// Cursor 0 takes the values in this exact order. Adding or moving a column means changing
		// this array and the pnfedestinadas__default cursor definition together.
		pr_default.execute(0, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2170lfnfser, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A2192lfacumula, A2195lfdtalt, A2196lfusr, A4404lfpar04, A4407lfISStipoTrib, A4415lfOrgaoPub, A4961lfpar11, A5138lfProtocolo, A5637lfISSpar04, A5980lfECFhora, A6268lfECFdesctoISS, A6343lfNFeID, A6484lfNFeDataHRec, A6486lfNFeDigestvalue, A6504lfNatNome, A6903lfECFinfoComp});
		pr_default.close(0);
		// The cached "lflan" data is marked stale whether or not the insert succeeded.
		dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
		// A status of 1 on cursor 0 is reported as an error with the GXM_noupdate message. Any
		// other status counts as success and clears the message.
		if ( (pr_default.getStatus(0) == 1) )
		{
			context.Gx_err = 1;
			Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
		}
		else
		{
			context.Gx_err = 0;
			Gx_emsg = "";
		}
		// Clearing these fields after the insert is what makes execute and executeUdp return
		// emptied values to their callers.
		AV10fnNFeID = "";
		AV11lfCGC = "";
		AV12lfNomeCF = "";
		AV13lfInscEst = "";
		AV14lfdtEmi = DateTime.MinValue;
		AV15lfvrcont = 0;
		AV16lfNFeDigestvalue = "";
		AV17lfNFeDataHRec = DateTime.MinValue;
		AV18tpNF = 0;
		AV19sitNFe = 0;
		AV20sitConf = 0;
		AV21dhEvento = DateTime.MinValue;
		AV22tpEvento = 0;
		AV23seqEvento = 0;
		AV24descEvento = "";
		AV25xCorrecao = "";
		// cleanup commits even when the status check above recorded an error.
		cleanup();
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Commits the "PnfeDestinadas" unit of work, closes connections only for an instance that
	/// created its own context, then exits.
	/// </summary>
	public override void cleanup( )
	{
		context.CommitDataStores( "PnfeDestinadas");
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

	/// <summary>
	/// Must run before executePrivate, because it creates pr_default. It also resets the row fields
	/// so that a reused instance starts from empty values and Gx_err 0.
	/// </summary>
	public override void initialize( )
	{
		AV27lfserie = "";
		AV29dataH = (DateTime)(DateTime.MinValue);
		A2162lfES = "";
		A2164lfserie = "";
		A6343lfNFeID = "";
		A2170lfnfser = "";
		A2167lfcgc = "";
		A2166lfnomeCF = "";
		A2168lfinscEst = "";
		A2173lfdtemi = DateTime.MinValue;
		A2172lfdtcon = DateTime.MinValue;
		A6486lfNFeDigestvalue = "";
		A6484lfNFeDataHRec = (DateTime)(DateTime.MinValue);
		A5637lfISSpar04 = (DateTime)(DateTime.MinValue);
		A6504lfNatNome = "";
		A6903lfECFinfoComp = "";
		A5980lfECFhora = (DateTime)(DateTime.MinValue);
		A2195lfdtalt = (DateTime)(DateTime.MinValue);
		Gx_emsg = "";
		// The provider whose cursor 0 performs the insert in executePrivate. Its cursor
		// definitions come from pnfedestinadas__default.
		pr_default = new DataStoreProvider(context, new pnfedestinadas__default(),
			new Object[][] {
				new Object[] {
				}
			}
		);
		context.Gx_err = 0;
	}

	private short AV8destcod ;
	private short AV18tpNF ;
	private short AV19sitNFe ;
	private short AV20sitConf ;
	private short AV23seqEvento ;
	private short AV30usr ;
	private short AV32tipoEvento ;
	/// <summary>
	/// Holds the trimmed NSU length first, then is reused as the length of the series part.
	/// </summary>
	private short AV28tam ;
	private short A823dempcod ;
	private short A2192lfacumula ;
	private short A4407lfISStipoTrib ;
	private short A4415lfOrgaoPub ;
	private short A4404lfpar04 ;
	private short A6268lfECFdesctoISS ;
	private short A2196lfusr ;
	private int AV22tpEvento ;
	private int GX_INS118 ;
	private int A5138lfProtocolo ;
	private int A2165lfclifor ;
	/// <summary>
	/// Document number parsed from the NSU, written to the row as lfdoc.
	/// </summary>
	private long AV26lfdoc ;
	private long A2163lfdoc ;
	private long A4961lfpar11 ;
	private decimal AV15lfvrcont ;
	private decimal A2174lfvrcont ;
	private String AV9NSU ;
	private String AV10fnNFeID ;
	private String AV11lfCGC ;
	private String AV12lfNomeCF ;
	private String AV13lfInscEst ;
	/// <summary>
	/// Series parsed from the NSU. It stays empty when the NSU is 10 characters or fewer.
	/// </summary>
	private String AV27lfserie ;
	private String A2162lfES ;
	private String A2164lfserie ;
	private String A6343lfNFeID ;
	private String A2170lfnfser ;
	private String A2167lfcgc ;
	private String A2166lfnomeCF ;
	private String A2168lfinscEst ;
	private String Gx_emsg ;
	private DateTime AV17lfNFeDataHRec ;
	private DateTime AV21dhEvento ;
	/// <summary>
	/// Timestamp returned by pdtsrvh for the current run.
	/// </summary>
	private DateTime AV29dataH ;
	private DateTime A6484lfNFeDataHRec ;
	private DateTime A5980lfECFhora ;
	private DateTime A2195lfdtalt ;
	private DateTime AV14lfdtEmi ;
	private DateTime A2173lfdtemi ;
	private DateTime A2172lfdtcon ;
	private DateTime A5637lfISSpar04 ;
	private String AV16lfNFeDigestvalue ;
	private String AV24descEvento ;
	private String AV25xCorrecao ;
	private String A6486lfNFeDigestvalue ;
	private String A6504lfNatNome ;
	private String A6903lfECFinfoComp ;
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// Default data store. Its SmartCacheProvider is told the "lflan" data changed after each
	/// insert.
	/// </summary>
	private GeneXus.Data.IGxDataStore dsDefault ;
	private short aP0_destcod ;
	private String aP1_NSU ;
	private String aP2_fnNFeID ;
	private String aP3_lfCGC ;
	private String aP4_lfNomeCF ;
	private String aP5_lfInscEst ;
	private DateTime aP6_lfdtEmi ;
	private decimal aP7_lfvrcont ;
	private String aP8_lfNFeDigestvalue ;
	private DateTime aP9_lfNFeDataHRec ;
	private short aP10_tpNF ;
	private short aP11_sitNFe ;
	private short aP12_sitConf ;
	private DateTime aP13_dhEvento ;
	private int aP14_tpEvento ;
	private short aP15_seqEvento ;
	private String aP16_descEvento ;
	private String aP17_xCorrecao ;
	private short aP18_usr ;
	/// <summary>
	/// Read and written by executeUdp as its event type, since that method has no parameter for it.
	/// </summary>
	private short aP19_tipoEvento ;
}
}
