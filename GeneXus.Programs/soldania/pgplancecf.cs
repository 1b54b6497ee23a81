/*
 * Runs a Windows procedure that takes eight by-reference arguments, either inline on the calling
 * thread or queued on the .NET thread pool. The constructors decide where the runtime context
 * comes from. The parameterless and window-handle constructors build a fresh context, load its
 * data stores and set a theme. The other two reuse the caller's context. Each entry point copies
 * the arguments into the AV-prefixed fields, calls initialize and then executePrivate, and for the
 * inline paths copies those fields back. The instance fields therefore hold all state for one run,
 * so an instance serves one run at a time.
 */
using GeneXus.Data;
using GeneXus.Properties;
using System;
using System.Windows.Forms;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.http;

namespace GeneXus.Programs
{
	public partial class pgplancecf : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor for a window handle and model context. It creates its own
		/// context, loads that context's data stores, sets the default theme by name and only then
		/// looks up the "Default" store. The lookup and the loading both act on the same new
		/// context.
		/// </summary>
		public pgplancecf( int hnd ,com.genexus.ModelContext jContext ):base( hnd, jContext )
		{
			// Marked main because this instance owns the context it just created. The two
			// constructors that receive a caller's context set this to false.
			IsMain = true ;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
			return  ;
		}

		/// <summary>
		/// Builds the same standalone setup through the base default constructor. executeSubmit
		/// uses it for the queued instance, so every background run gets its own new context and
		/// its own set of fields.
		/// </summary>
		public pgplancecf( )
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded constructor: it runs inside a caller's context and passes -1 and null to the
		/// base. It neither loads data stores nor sets a theme, so the given context must already
		/// expose a "Default" store. A null context throws a NullReferenceException at the store
		/// lookup.
		/// </summary>
		public pgplancecf( GeneXus.Application.IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the embedded constructor above, but it forwards a real handle and model context
		/// to the base class.
		/// </summary>
		public pgplancecf( GeneXus.Application.IGxContext context ,
					int hnd,com.genexus.ModelContext jContext )
			:base( hnd ,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run that blocks until executePrivate returns. Each ref argument is copied
		/// into its field first and copied back afterwards, so any value the run changes reaches
		/// the caller. For example, if the caller passes nrcaixa 12 and the run sets AV76nrcaixa to
		/// 13, the caller's variable reads 13 afterwards; if the run leaves it alone, 12 comes
		/// back.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_nrcaixa ,
							 ref short aP2_usr ,
							 ref short aP3_contabil01 ,
							 ref DateTime aP4_dtlanP ,
							 ref string aP5_TurnoP ,
							 ref short aP6_flagResumo01 ,
							 ref short aP7_flagProdutos01 )
		{
			this.AV28destcod = aP0_destcod;
			this.AV76nrcaixa = aP1_nrcaixa;
			this.AV134usr = aP2_usr;
			this.AV173contabil01 = aP3_contabil01;
			this.AV208dtlanP = aP4_dtlanP;
			this.AV209TurnoP = aP5_TurnoP;
			this.AV242flagResumo01 = aP6_flagResumo01;
			this.AV257flagProdutos01 = aP7_flagProdutos01;
			// initialize runs before executePrivate on the calling thread. Both work on this
			// instance's fields, which were just loaded from the arguments.
			initialize();
			executePrivate();
			// The copy-back happens only after executePrivate returns normally. If it throws, the
			// exception propagates and the caller's ref variables keep the values they had on
			// entry.
			aP0_destcod=this.AV28destcod;
			aP1_nrcaixa=this.AV76nrcaixa;
			aP2_usr=this.AV134usr;
			aP3_contabil01=this.AV173contabil01;
			aP4_dtlanP=this.AV208dtlanP;
			aP5_TurnoP=this.AV209TurnoP;
			aP6_flagResumo01=this.AV242flagResumo01;
			aP7_flagProdutos01=this.AV257flagProdutos01;
		}

		/// <summary>
		/// Variant with seven ref parameters that returns a short. There is no seventh parameter,
		/// so the name aP7_flagProdutos01 inside this body binds to the class's private field of
		/// that name and not to an argument.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref int aP1_nrcaixa ,
								 ref short aP2_usr ,
								 ref short aP3_contabil01 ,
								 ref DateTime aP4_dtlanP ,
								 ref string aP5_TurnoP ,
								 ref short aP6_flagResumo01 )
		{
			this.AV28destcod = aP0_destcod;
			this.AV76nrcaixa = aP1_nrcaixa;
			this.AV134usr = aP2_usr;
			this.AV173contabil01 = aP3_contabil01;
			this.AV208dtlanP = aP4_dtlanP;
			this.AV209TurnoP = aP5_TurnoP;
			this.AV242flagResumo01 = aP6_flagResumo01;
			// Reads the private field aP7_flagProdutos01, because this method has no parameter
			// with that name to hide it.
			this.AV257flagProdutos01 = aP7_flagProdutos01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV28destcod;
			aP1_nrcaixa=this.AV76nrcaixa;
			aP2_usr=this.AV134usr;
			aP3_contabil01=this.AV173contabil01;
			aP4_dtlanP=this.AV208dtlanP;
			aP5_TurnoP=this.AV209TurnoP;
			aP6_flagResumo01=this.AV242flagResumo01;
			// Writes the final AV257flagProdutos01 into the private field aP7_flagProdutos01,
			// since no ref parameter exists for it here.
			aP7_flagProdutos01=this.AV257flagProdutos01;
			// The result is the value AV257flagProdutos01 holds after the run. For example, if
			// executePrivate leaves it at 1, the method returns 1, while the other seven values
			// come back only through the ref arguments.
			return AV257flagProdutos01 ;
		}

		/// <summary>
		/// Asynchronous run. It returns as soon as the work item is queued and gives no completion
		/// signal or result. The queued instance is a separate object, so this instance's fields
		/// are never touched by the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_nrcaixa ,
								   ref short aP2_usr ,
								   ref short aP3_contabil01 ,
								   ref DateTime aP4_dtlanP ,
								   ref string aP5_TurnoP ,
								   ref short aP6_flagResumo01 ,
								   ref short aP7_flagProdutos01 )
		{
			pgplancecf objpgplancecf;
			// The parameterless constructor gives the new instance a fresh context with loaded
			// data stores. Concurrent submissions therefore never share fields or contexts.
			objpgplancecf = new pgplancecf();
			objpgplancecf.AV28destcod = aP0_destcod;
			objpgplancecf.AV76nrcaixa = aP1_nrcaixa;
			objpgplancecf.AV134usr = aP2_usr;
			objpgplancecf.AV173contabil01 = aP3_contabil01;
			objpgplancecf.AV208dtlanP = aP4_dtlanP;
			objpgplancecf.AV209TurnoP = aP5_TurnoP;
			objpgplancecf.AV242flagResumo01 = aP6_flagResumo01;
			objpgplancecf.AV257flagProdutos01 = aP7_flagProdutos01;
			// These values come from the queued instance before it runs. The caller therefore gets
			// back the arguments it passed, never the results of the background run.
			aP0_destcod=objpgplancecf.AV28destcod;
			aP1_nrcaixa=objpgplancecf.AV76nrcaixa;
			aP2_usr=objpgplancecf.AV134usr;
			aP3_contabil01=objpgplancecf.AV173contabil01;
			aP4_dtlanP=objpgplancecf.AV208dtlanP;
			aP5_TurnoP=objpgplancecf.AV209TurnoP;
			aP6_flagResumo01=objpgplancecf.AV242flagResumo01;
			aP7_flagProdutos01=objpgplancecf.AV257flagProdutos01;
			// Seeds the new instance's own context from this caller's context. This step and
			// initialize both run synchronously on the calling thread, so a failure in either
			// reaches the caller directly. A failure in executePrivate happens later, on a pool
			// thread.
			objpgplancecf.context.SetSubmitInitialConfig(context);
			objpgplancecf.initialize();
			// The delegate is bound to this instance, but executePrivateCatch casts stateInfo and
			// runs executePrivate on the queued instance passed as state.
			System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),(Object)(objpgplancecf));
		}

		/// <summary>
		/// Thread-pool entry point. It casts the state object and runs that object's
		/// executePrivate. A state object of any other type fails the cast inside the try block, so
		/// it is logged and rethrown like any other error.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pgplancecf)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Writes the exception to the event log under a fixed source label before
				// rethrowing it. No caller sits on the pool thread to catch it, so the rethrown
				// exception is unhandled, which by default ends a .NET process.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Set by every constructor from the context's "Default" store, embedded or standalone.
		/// </summary>
		private IGxDataStore dsDefault;
		/// <summary>
		/// These private fields share their names with the parameters of execute, executeUdp and
		/// executeSubmit. Inside those methods the parameters hide them, except for
		/// aP7_flagProdutos01 in executeUdp, which has no matching parameter.
		/// </summary>
		private short aP0_destcod ;
		private int aP1_nrcaixa ;
		private short aP2_usr ;
		private short aP3_contabil01 ;
		private DateTime aP4_dtlanP ;
		private string aP5_TurnoP ;
		private short aP6_flagResumo01 ;
		private short aP7_flagProdutos01 ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Array fields grouped by a shared prefix such as P01B22 or P01B23. Within a group, each
		/// array's element type matches the scalar field with the same suffix. For example,
		/// P01B23_A1378gpLnrCx is int[] like A1378gpLnrCx, and P01B22_A1destcod is short[] like
		/// A1destcod.
		/// </summary>
		private short[] P01B22_A1destcod ;
		private string[] P01B22_A294destfan ;
		private string[] P01B22_A933destID ;
		private string[] P01B23_A1403gpLTurno ;
		private DateTime[] P01B23_A1379gpLdata ;
		private int[] P01B23_A1378gpLnrCx ;
		private short[] P01B23_A1destcod ;
		private short[] P01B23_A2772gpLpdv ;
		private int[] P01B23_A2629gpLdrep ;
		private string[] P01B23_A1381gpLfech ;
		private DateTime[] P01B23_A2630gpLdtAbre ;
		private DateTime[] P01B23_A2631gpLdtFecha ;
		private decimal[] P01B23_A2910gpLvarCB ;
		private decimal[] P01B23_A2911gpLvarPRO ;
		private decimal[] P01B23_A1393gpLVVres ;
		private decimal[] P01B23_A1386gpLTrDNres ;
		private decimal[] P01B23_A1389gpLRecOres ;
		private decimal[] P01B23_A1390gpLPagOres ;
		private decimal[] P01B23_A1395gpLttGcb ;
		private decimal[] P01B23_A1397gpLttGpro ;
		private string[] P01B23_A1392gpLPagOhis ;
		private string[] P01B23_A1391gpLRecOhis ;
		private int[] P01B24_A4842gpLTdclicod ;
		private string[] P01B24_A1403gpLTurno ;
		private DateTime[] P01B24_A1379gpLdata ;
		private int[] P01B24_A1378gpLnrCx ;
		private short[] P01B24_A1destcod ;
		private int[] P01B24_A1433gpLTseq ;
		private decimal[] P01B24_A1435gpLTvr ;
		private string[] P01B24_A1436gpLThis ;
		private int[] P01B25_A1378gpLnrCx ;
		private short[] P01B25_A1destcod ;
		private string[] P01B25_A6813gpLDhis ;
		private decimal[] P01B25_A6810gpLDvalor ;
		private int[] P01B25_A6820gpLDseq ;
		private string[] P01B26_A3609txgr ;
		private long[] P01B26_A3501txflag ;
		private decimal[] P01B26_A4229txVr3 ;
		private decimal[] P01B26_A3508txVr2 ;
		private decimal[] P01B26_A3507txVr1 ;
		private string[] P01B26_A3502txref ;
		private string[] P01B26_A3503txnome ;
		private long[] P01B26_A5985txref2 ;
		private string[] P01B27_A1552mkarsis ;
		private int[] P01B27_A1553mkardoc ;
		private short[] P01B27_A1551mkarest ;
		private string[] P01B27_A1567mkarES ;
		private int[] P01B27_A1574mkarmatfun ;
		private string[] P01B27_A474mprocod ;
		private string[] P01B27_A1554mkarser ;
		private int[] P01B27_A1555mkarclifor ;
		private int[] P01B27_A1562mkarDep ;
		private decimal[] P01B28_A1447gpTQtDis ;
		private string[] P01B29_A3013paramCod ;
		private string[] P01B29_A3014paramDeb ;
		private string[] P01B29_A3015paramCre ;
		private short[] P01B29_A5064paramPlano ;
		/// <summary>
		/// The group numbering skips some values, so P01B210 and P01B222 have no arrays.
		/// </summary>
		private short[] P01B211_A2292gpBico ;
		private short[] P01B211_A1destcod ;
		private short[] P01B211_A1359gpTan ;
		private string[] P01B212_A241rdoctipo ;
		private short[] P01B212_A3125rdocLista01 ;
		private string[] P01B212_A242rdocdesc ;
		private int[] P01B213_A5dclicod ;
		private string[] P01B213_A34dcliend ;
		private string[] P01B213_A6dclinome ;
		private string[] P01B214_A1403gpLTurno ;
		private DateTime[] P01B214_A1379gpLdata ;
		private int[] P01B214_A1378gpLnrCx ;
		private short[] P01B214_A1destcod ;
		private string[] P01B214_A1434gpLTcd ;
		private decimal[] P01B214_A1435gpLTvr ;
		private int[] P01B214_A1433gpLTseq ;
		private string[] P01B215_A1403gpLTurno ;
		private DateTime[] P01B215_A1379gpLdata ;
		private int[] P01B215_A1378gpLnrCx ;
		private short[] P01B215_A1destcod ;
		private int[] P01B215_A1406gpLRtit ;
		private int[] P01B215_A5dclicod ;
		private string[] P01B215_A6dclinome ;
		private decimal[] P01B215_A1412gpLRvrpg ;
		private short[] P01B215_A4571gpLRdestcod ;
		private string[] P01B215_A1407gpLRser ;
		private string[] P01B216_A1403gpLTurno ;
		private DateTime[] P01B216_A1379gpLdata ;
		private int[] P01B216_A1378gpLnrCx ;
		private short[] P01B216_A1destcod ;
		private string[] P01B216_A6219gpLBmprocod ;
		private string[] P01B216_A6279gpLBmpronome ;
		private decimal[] P01B216_A1418gpLBencLtant ;
		private decimal[] P01B216_A1416gpLBencLT ;
		private decimal[] P01B216_A2633gpLBttcbVR ;
		private string[] P01B216_A1381gpLfech ;
		private decimal[] P01B216_A1426gpLBprtab ;
		private decimal[] P01B216_A2632gpLBttcbLT ;
		private decimal[] P01B216_A1419gpLBencVrAnt ;
		private decimal[] P01B216_A1417gpLBencVR ;
		private decimal[] P01B216_A1425gpLBafe ;
		private decimal[] P01B216_A2315gpBprven ;
		private decimal[] P01B216_A1361gpBencLt ;
		private decimal[] P01B216_A1362gpBencVr ;
		private int[] P01B216_A2695gpLBqtAbast ;
		private short[] P01B216_A2292gpBico ;
		private short[] P01B217_A2292gpBico ;
		private short[] P01B217_A1destcod ;
		private string[] P01B217_A1403gpLTurno ;
		private DateTime[] P01B217_A1379gpLdata ;
		private int[] P01B217_A1378gpLnrCx ;
		private string[] P01B217_A6279gpLBmpronome ;
		private decimal[] P01B217_A3277gpLBpar1 ;
		private decimal[] P01B217_A3278gpLBpar2 ;
		private decimal[] P01B217_A1426gpLBprtab ;
		private string[] P01B217_A1381gpLfech ;
		private decimal[] P01B217_A2632gpLBttcbLT ;
		private decimal[] P01B217_A2633gpLBttcbVR ;
		private decimal[] P01B217_A1419gpLBencVrAnt ;
		private decimal[] P01B217_A1417gpLBencVR ;
		private decimal[] P01B217_A1418gpLBencLtant ;
		private decimal[] P01B217_A2315gpBprven ;
		private decimal[] P01B217_A1425gpLBafe ;
		private decimal[] P01B217_A1361gpBencLt ;
		private decimal[] P01B217_A1416gpLBencLT ;
		private string[] P01B217_A474mprocod ;
		private short[] P01B217_A1359gpTan ;
		private string[] P01B217_A6219gpLBmprocod ;
		private short[] P01B218_A1destcod ;
		private string[] P01B218_A1311mumcod ;
		/// <summary>
		/// In the P01B218 group, bool arrays with an n-prefixed suffix sit beside the string arrays
		/// of the same suffix. They match the scalar bool fields n1311mumcod, n1428gpLMnome and
		/// n1491mtipcod declared further down.
		/// </summary>
		private bool[] P01B218_n1311mumcod ;
		private string[] P01B218_A1403gpLTurno ;
		private DateTime[] P01B218_A1379gpLdata ;
		private int[] P01B218_A1378gpLnrCx ;
		private string[] P01B218_A1428gpLMnome ;
		private bool[] P01B218_n1428gpLMnome ;
		private int[] P01B218_A4593gpLMrep ;
		private decimal[] P01B218_A1429gpLMqtven ;
		private decimal[] P01B218_A1432gpLMprtab ;
		private string[] P01B218_A1381gpLfech ;
		private decimal[] P01B218_A1430gpLMttven ;
		private decimal[] P01B218_A2027gpLMqtdis ;
		private int[] P01B218_A4574gpLMnrlan ;
		private string[] P01B218_A1427gpLMpro ;
		private string[] P01B218_A1491mtipcod ;
		private bool[] P01B218_n1491mtipcod ;
		private short[] P01B219_A1destcod ;
		private string[] P01B219_A1403gpLTurno ;
		private DateTime[] P01B219_A1379gpLdata ;
		private int[] P01B219_A1378gpLnrCx ;
		private string[] P01B219_A1381gpLfech ;
		private decimal[] P01B219_A1442gpLCVr ;
		private int[] P01B219_A2250gpLCnrlan ;
		private short[] P01B219_A1438gpLCag ;
		private short[] P01B219_A1437gpLCbco ;
		private int[] P01B219_A1441gpLCdcli ;
		private string[] P01B219_A2251gpLCdoctipo ;
		private int[] P01B219_A5993gpLCseq ;
		private string[] P01B220_A241rdoctipo ;
		private short[] P01B220_A3125rdocLista01 ;
		private string[] P01B221_A1403gpLTurno ;
		private DateTime[] P01B221_A1379gpLdata ;
		private int[] P01B221_A1378gpLnrCx ;
		private short[] P01B221_A1destcod ;
		private string[] P01B221_A3100gpLAdoc ;
		private decimal[] P01B221_A7154gpLAvrSangria ;
		private decimal[] P01B221_A3101gpLAvr ;
		private decimal[] P01B221_A3509gpLAvrON ;
		private decimal[] P01B221_A4768gpLAvrGNV ;
		private int[] P01B221_A7160gpLAfrentista ;
		private decimal[] P01B223_A3509gpLAvrON ;
		private decimal[] P01B223_A7154gpLAvrSangria ;
		private string[] P01B223_A1403gpLTurno ;
		private DateTime[] P01B223_A1379gpLdata ;
		private int[] P01B223_A1378gpLnrCx ;
		private short[] P01B223_A1destcod ;
		private decimal[] P01B223_A3101gpLAvr ;
		private int[] P01B223_A7160gpLAfrentista ;
		private string[] P01B223_A3100gpLAdoc ;
		private short[] P01B223_A7159gpLApar5 ;
		private int[] P01B224_A1022drepcod ;
		private string[] P01B224_A26drepnome ;
		private string[] P01B225_A474mprocod ;
		private string[] P01B225_A475mpronome ;
		private decimal[] P01B225_A5042mproXqtaux3 ;
		private decimal[] P01B225_A476mproprven ;
		/// <summary>
		/// AV28destcod, AV134usr, AV173contabil01, AV242flagResumo01 and AV257flagProdutos01,
		/// together with AV76nrcaixa, AV208dtlanP and AV209TurnoP, hold the eight arguments.
		/// execute and executeUdp copy them in and back out, while executeSubmit sets them only on
		/// the queued instance.
		/// </summary>
		private short AV28destcod ;
		private short AV134usr ;
		private short AV173contabil01 ;
		private short AV242flagResumo01 ;
		private short AV257flagProdutos01 ;
		private short AV261ImpMod ;
		private short GXt_int3 ;
		private short AV250pApSangria ;
		private short AV252pApSangriaC ;
		private short AV267ApNotas ;
		private short AV268ApFinanceiro ;
		private short AV269ApProdutos ;
		private short AV135nivel ;
		private short A1destcod ;
		private short AV159modo059 ;
		private short AV256medidor ;
		private short A2772gpLpdv ;
		private short AV210pdv2 ;
		private short AV259ErroECF09 ;
		private short AV201imprimiu01 ;
		private short GXt_int5 ;
		private short GXt_int4 ;
		private short A1551mkarest ;
		private short A5064paramPlano ;
		private short AV166dempcod ;
		private short AV167cc ;
		private short A823dempcod ;
		private short A2335gcLcc ;
		private short A2336gcGrupo ;
		private short A2342gcLsitF09 ;
		private short A2343gcLsitG09 ;
		private short A2347gcL05 ;
		private short A2329gcHcod ;
		private short A2350gcLusr ;
		private short AV123gpTan ;
		private short AV200gpbico ;
		private short A2292gpBico ;
		private short A1359gpTan ;
		private short A3125rdocLista01 ;
		private short A4571gpLRdestcod ;
		private short AV211Bico ;
		private short A1438gpLCag ;
		private short A1437gpLCbco ;
		private short AV183Mostra01 ;
		private short GXt_int6 ;
		private short A7159gpLApar5 ;
		private short AV264espaco ;
		private short AV263tam ;
		private short GXt_int7 ;
		/// <summary>
		/// AV76nrcaixa is the only argument stored as int. The short-typed arguments such as
		/// destcod and usr cannot carry values above 32767.
		/// </summary>
		private int AV76nrcaixa ;
		private int GXt_int9 ;
		private int GXt_int13 ;
		private int GXt_int17 ;
		private int GXt_int21 ;
		private int A1378gpLnrCx ;
		private int A2629gpLdrep ;
		private int AV63rep ;
		private int A4842gpLTdclicod ;
		private int A1433gpLTseq ;
		private int A6820gpLDseq ;
		private int GXt_int25 ;
		private int A1553mkardoc ;
		private int A1574mkarmatfun ;
		private int A1555mkarclifor ;
		private int A1562mkarDep ;
		private int AV202gpLCdcli ;
		private int AV168doc ;
		private int GX_INS151 ;
		private int A2344gcLdoc ;
		private int A5dclicod ;
		private int A1406gpLRtit ;
		private int A2695gpLBqtAbast ;
		private int AV212gpLBqtAbast ;
		private int A4593gpLMrep ;
		private int A4574gpLMnrlan ;
		private int AV229gpLMrep ;
		private int AV224gpLMnrlan ;
		private int AV207mdepcod ;
		private int A2250gpLCnrlan ;
		private int A1441gpLCdcli ;
		private int A5993gpLCseq ;
		private int A7160gpLAfrentista ;
		private int AV243frentista ;
		private int A1022drepcod ;
		private long AV191txflag ;
		private long A3501txflag ;
		private long A5985txref2 ;
		private long AV231gclnrlan ;
		private long AV266loteSPED ;
		private long A2333gcLnrlan ;
		private long A7383gcLpar52 ;
		private long GXt_int35 ;
		private long GXt_int34 ;
		private long AV254ttAbastecimento ;
		/// <summary>
		/// Decimal fields start at 0 until assigned, so a run that skips a computation leaves the
		/// value at 0 rather than undefined.
		/// </summary>
		private decimal GXt_decimal27 ;
		private decimal AV73chAv ;
		private decimal AV74chPre ;
		private decimal AV75Dinheiro ;
		private decimal AV220gpLTrDNres ;
		private decimal AV221gpLRecOres ;
		private decimal AV222gpLttGcb ;
		private decimal A2910gpLvarCB ;
		private decimal A2911gpLvarPRO ;
		private decimal A1393gpLVVres ;
		private decimal A1386gpLTrDNres ;
		private decimal A1389gpLRecOres ;
		private decimal A1390gpLPagOres ;
		private decimal A1395gpLttGcb ;
		private decimal A1397gpLttGpro ;
		private decimal AV124varCB ;
		private decimal AV125varPRO ;
		private decimal AV247varCli2 ;
		private decimal AV230gpLPagORes ;
		private decimal AV238gpLttGpro ;
		private decimal AV77trocoCH ;
		private decimal AV78trocoDN ;
		private decimal AV79gpLVVres ;
		private decimal AV80gpLCAres ;
		private decimal AV81gpLCHres ;
		private decimal AV82gpLCPres ;
		private decimal AV83gpLNPres ;
		private decimal AV108gpLVPres ;
		private decimal AV87VendasCB ;
		private decimal AV84VendasPro ;
		private decimal AV198dinheiroA ;
		private decimal AV199dinheiroF ;
		private decimal AV203sangria ;
		private decimal AV204suprimento ;
		private decimal AV119vendasPRO2 ;
		private decimal AV225gpLTvr9000 ;
		private decimal AV226gpLTvr9009 ;
		private decimal A1435gpLTvr ;
		private decimal A6810gpLDvalor ;
		private decimal AV236gpLDvalor ;
		private decimal AV118vendasCB2 ;
		private decimal AV104TTsai ;
		private decimal AV48ttrec ;
		private decimal AV103TTEnt ;
		private decimal AV150ttdif3 ;
		private decimal AV138dinheiro3 ;
		private decimal AV155moeda3 ;
		private decimal AV157outrasR3 ;
		private decimal AV139chAv3 ;
		private decimal AV140chPre3 ;
		private decimal AV141cartao3 ;
		private decimal AV142cartaoCC3 ;
		private decimal AV143cartaoCV3 ;
		private decimal AV145ticket3 ;
		private decimal AV146notaP3 ;
		private decimal AV147notaVP3 ;
		private decimal AV148cfrete3 ;
		private decimal AV149redeShop3 ;
		private decimal AV144cartaoVE3 ;
		private decimal AV163Vale3 ;
		private decimal AV176OutrasD3 ;
		private decimal AV91DIF ;
		private decimal AV151DifCx ;
		private decimal AV152ttDig ;
		private decimal AV196DifCxGNV ;
		private decimal AV195ttDigGNV ;
		private decimal AV189VendasGNV ;
		private decimal AV240DifCxSangria ;
		private decimal AV239ttSangria ;
		private decimal AV102dinheiroI ;
		private decimal A1382gpLsdIni ;
		private decimal AV154moeda ;
		private decimal AV190VendasED ;
		private decimal A4229txVr3 ;
		private decimal A3508txVr2 ;
		private decimal A3507txVr1 ;
		private decimal AV50vrlan ;
		private decimal AV93cartao ;
		private decimal AV126cartaoCC ;
		private decimal AV128cartaoCV ;
		private decimal AV136cartaoVE ;
		private decimal AV131redeShop ;
		private decimal AV101Ticket ;
		private decimal AV94NotaP ;
		private decimal AV107notaVP ;
		private decimal AV121cFrete ;
		private decimal AV161Vale ;
		private decimal AV97gpTQtdis ;
		private decimal c1447gpTQtDis ;
		private decimal A2345gcLvrlan ;
		private decimal A1412gpLRvrpg ;
		private decimal AV66LtVend ;
		private decimal AV67VrVend ;
		private decimal AV69LtEq ;
		private decimal AV68VrEq ;
		private decimal A1418gpLBencLtant ;
		private decimal A1416gpLBencLT ;
		private decimal A2633gpLBttcbVR ;
		private decimal A1426gpLBprtab ;
		private decimal A2632gpLBttcbLT ;
		private decimal A1419gpLBencVrAnt ;
		private decimal A1417gpLBencVR ;
		private decimal A1425gpLBafe ;
		private decimal A2315gpBprven ;
		private decimal A1361gpBencLt ;
		private decimal A1362gpBencVr ;
		private decimal AV133DifEQ ;
		private decimal AV213gpLBafe ;
		private decimal AV215VrVend2 ;
		private decimal AV216ltVend2 ;
		private decimal AV217DifEQ2 ;
		private decimal AV92encAntLT ;
		private decimal AV106prven ;
		private decimal AV109prMed ;
		private decimal AV214gpLBencLT ;
		private decimal AV88litrosVend ;
		private decimal AV95ttLitros ;
		private decimal AV187ttLitrosM ;
		private decimal A3277gpLBpar1 ;
		private decimal A3278gpLBpar2 ;
		private decimal AV255volume ;
		private decimal AV181qtven ;
		private decimal AV219gpLMqtven ;
		private decimal AV223ttprod2 ;
		private decimal AV235ttTipo ;
		private decimal AV253ttQtde ;
		private decimal A1429gpLMqtven ;
		private decimal A1432gpLMprtab ;
		private decimal A1430gpLMttven ;
		private decimal A2027gpLMqtdis ;
		private decimal AV120ttprod ;
		private decimal AV99qtdeDis ;
		private decimal AV100qtdeRes ;
		private decimal AV205qtdeMin ;
		private decimal AV206qtdeMax ;
		private decimal AV113dinheiro2 ;
		private decimal AV156moeda2 ;
		private decimal AV111chAv2 ;
		private decimal AV112chPre2 ;
		private decimal AV114cartao2 ;
		private decimal AV127cartaoCC2 ;
		private decimal AV129cartaoCV2 ;
		private decimal AV115NotaP2 ;
		private decimal AV116NotaVP2 ;
		private decimal AV117Ticket2 ;
		private decimal AV122cFrete2 ;
		private decimal AV130redeShop2 ;
		private decimal AV137cartaoVE2 ;
		private decimal A1442gpLCVr ;
		private decimal GXt_decimal29 ;
		private decimal GXt_decimal28 ;
		private decimal A7154gpLAvrSangria ;
		private decimal A3101gpLAvr ;
		private decimal A3509gpLAvrON ;
		private decimal A4768gpLAvrGNV ;
		private decimal GXt_decimal31 ;
		private decimal GXt_decimal30 ;
		private decimal A1396gpLNPres ;
		private decimal AV244difResumo ;
		private decimal AV245difTTresumo ;
		private decimal GXt_decimal33 ;
		private decimal GXt_decimal32 ;
		private decimal A5042mproXqtaux3 ;
		private decimal A476mproprven ;
		/// <summary>
		/// AV209TurnoP is the only reference-typed argument. A null passed in is stored as null and
		/// returned as null by execute unless the run assigns it.
		/// </summary>
		private string AV209TurnoP ;
		private string AV249pathLogo ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char8 ;
		private string GXt_char10 ;
		private string GXt_char11 ;
		private string GXt_char12 ;
		private string GXt_char14 ;
		private string AV27horasrv ;
		private string AV192txgr ;
		private string scmdbuf ;
		private string A294destfan ;
		private string A933destID ;
		private string AV12fantasia ;
		private string AV188destID ;
		private string AV158destAPcom ;
		private string AV160xmodo ;
		private string A1403gpLTurno ;
		private string A1381gpLfech ;
		private string AV64nomerep ;
		private string AV178turno ;
		private string AV262impPorta ;
		private string AV260vaux ;
		private string AV227gpLThis9000 ;
		private string AV228gpLThis9009 ;
		private string A1436gpLThis ;
		private string AV105DIFMSG ;
		private string AV153difmsgCX ;
		private string AV197difmsgGNV ;
		private string AV241DifMsgSangria ;
		private string A3609txgr ;
		private string A3502txref ;
		private string AV164gpparcod ;
		private string GXt_char16 ;
		private string GXt_char15 ;
		private string A1552mkarsis ;
		private string A1567mkarES ;
		private string A474mprocod ;
		private string A1554mkarser ;
		private string AV96nomecli ;
		private string AV89mprocod ;
		private string A3013paramCod ;
		private string A3014paramDeb ;
		private string A3015paramCre ;
		private string AV165contaD ;
		private string AV172contaC ;
		private string A2346gcLdc ;
		private string A2338gcPconta ;
		private string Gx_emsg ;
		private string AV182rdoctipo ;
		private string A241rdoctipo ;
		private string A242rdocdesc ;
		private string A34dcliend ;
		private string A6dclinome ;
		private string A1434gpLTcd ;
		private string A1407gpLRser ;
		private string A6219gpLBmprocod ;
		private string AV90mpronome ;
		private string AV218gpLfech ;
		private string AV234mtipcod ;
		private string A1311mumcod ;
		private string A1428gpLMnome ;
		private string A1427gpLMpro ;
		private string A1491mtipcod ;
		private string AV258mprocod2 ;
		private string A2251gpLCdoctipo ;
		private string AV193txRef ;
		private string A3100gpLAdoc ;
		private string AV246xMsg ;
		private string GXt_char26 ;
		private string GXt_char24 ;
		private string GXt_char23 ;
		private string GXt_char22 ;
		private string GXt_char20 ;
		private string GXt_char19 ;
		private string GXt_char18 ;
		private string A26drepnome ;
		private string A475mpronome ;
		private string W474mprocod ;
		private DateTime AV171dtsrvH ;
		private DateTime A2630gpLdtAbre ;
		private DateTime A2631gpLdtFecha ;
		private DateTime A2349gcLdtalt ;
		/// <summary>
		/// AV208dtlanP is a DateTime value copied in and out like the numeric arguments. A default
		/// DateTime passed in comes back unchanged unless the run sets it.
		/// </summary>
		private DateTime AV208dtlanP ;
		private DateTime AV26datasrv ;
		private DateTime A1379gpLdata ;
		private DateTime AV65dtlan ;
		private DateTime A2334gcLdtlan ;
		/// <summary>
		/// Bool fields start as false until assigned.
		/// </summary>
		private bool returnInSub ;
		private bool n2329gcHcod ;
		private bool n1311mumcod ;
		private bool n1428gpLMnome ;
		private bool n1491mtipcod ;
		/// <summary>
		/// String fields declared without an initializer start as null, so code that concatenates
		/// or compares them before assignment sees null rather than an empty string.
		/// </summary>
		private string AV272Logo_GXI ;
		private string A1392gpLPagOhis ;
		private string A1391gpLRecOhis ;
		private string AV265xItem ;
		private string AV233gpLPagOhis ;
		private string AV232gpLRecOhis ;
		private string A6813gpLDhis ;
		private string A3503txnome ;
		private string A2348gcLhis ;
		private string AV170his ;
		private string AV194txNome ;
		private string A6279gpLBmpronome ;
		private string AV248logo ;
	}

}
