/*
 * Records a cash-register entry for a destination and register (destcod, nrCaixa) in gpLanLC and
 * keeps the per-document-type totals in gpLanLA in step. It can also create or check a receivable
 * title in rtit. The main writes end in one decision: commit when AV11Ok01 is still 1, roll back
 * otherwise. The public execute methods copy their ref arguments into AV fields, call initialize
 * to build the buffers and the cursor provider, run executePrivate, and copy the fields back.
 * executePrivate branches on funcao01. Value 0 inserts a new entry and calls S111 for the title;
 * value 1 works through the pedido's existing entries and checks its title. Either way S131 is
 * then called twice to post the amount and its counter-entry. The A fields are shared column
 * buffers that every cursor loop and insert reuses, so their values only hold right after the step
 * that set them.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	/// <summary>
	/// One instance serves one run, because every step passes data through instance fields;
	/// executeSubmit creates a fresh instance for each background run.
	/// </summary>
	public class pgpcomfin : GeneXus.Windows.GXWinProcedure
	{
      
		/// <summary>
		/// AV fields hold the procedure's working values, including the copies of the twenty-one
		/// execute parameters that are returned to the caller through ref.
		/// </summary>
		private short AV9destcod ;
		private short AV12banco ;
		private short AV13agencia ;
		private short AV19funcao01 ;
		private short AV24contabGP01 ;
		private short AV31imprime01 ;
		private short AV37usr ;
		private short AV11Ok01 ;
		private short AV53paramGC01 ;
		/// <summary>
		/// A fields are column buffers: cursor loops load them from element 0 of the P00K8x arrays
		/// and the insert and update statements read them, so each step must set every buffer it
		/// passes before executing.
		/// </summary>
		private short A1destcod ;
		/// <summary>
		/// GXt_ fields are scratch variables that let literal values be passed by ref to called
		/// procedures; nothing reads what the callees leave in them, except that GXt_char3 and
		/// GXt_char2 are reset before reuse.
		/// </summary>
		private short GXt_int5 ;
		private short A948destAPgch ;
		private short AV51destAPgch ;
		/// <summary>
		/// Title flag: 9 makes executePrivate call S111. It is also stored as text in the entry's
		/// gpLCpre column, which the funcao01 = 1 path reads back as "9".
		/// </summary>
		private short AV46GeraTitOnLine ;
		private short A5258rdocGav01 ;
		private short A4839rdocECF ;
		private short A1437gpLCbco ;
		private short A1438gpLCag ;
		private short A4859gpLCpar1 ;
		/// <summary>
		/// Becomes 1 when the title cursor in the funcao01 = 1 path returns a row; still 0
		/// afterwards means the pedido has no title, which is treated as an error.
		/// </summary>
		private short AV61GXLvl139 ;
		/// <summary>
		/// Set to 9 together with AV11Ok01 = 0 on a title problem; only this pair makes
		/// executePrivate show a message after the rollback.
		/// </summary>
		private short AV48ErroTit09 ;
		private short AV44exit01 ;
		private short A401capcc ;
		private short A402capdepto ;
		private short A322calcp ;
		private short A443capusr ;
		private short A488capBico ;
		private short A1723rtitbco ;
		private short A1720rtitlan05 ;
		private short A1817rtitcc ;
		private short A1818rtitdepto ;
		private short A1821rtitusr ;
		/// <summary>
		/// Found flag reused by S131 (any gpLanLA row updated) and S151 (any order row found); each
		/// routine resets it before use.
		/// </summary>
		private short AV28achou ;
		/// <summary>
		/// Becomes 1 when S131 finds a gpLanLC row for the register during a DN posting; 0 leads to
		/// inserting a default DN entry.
		/// </summary>
		private short AV64GXLvl408 ;
		private short AV34destTPed ;
		private short AV33Flag01 ;
		private int AV16nrCaixa ;
		private int AV20pedido ;
		private int AV17dclicod ;
		private int AV18nrDoc ;
		private int AV54vendAP ;
		private int AV36Rep ;
		private int A1378gpLnrCx ;
		private int GXt_int4 ;
		private int GX_INS480 ;
		private int A2250gpLCnrlan ;
		private int A5993gpLCseq ;
		private int A1439gpLCnr ;
		private int A1441gpLCdcli ;
		private int A1712rtitcod ;
		private int A1433gpLTseq ;
		private int AV45gpLTseq ;
		private int GX_INS387 ;
		private int GX_INS8 ;
		private int A372capcod ;
		private int A5dclicod ;
		private int A396caprep ;
		private int A3052capVendAP ;
		private int A453capnrNF ;
		private int GX_INS77 ;
		private int A1489mfamcod ;
		private int A1487mgrcod ;
		private int A180dforcod ;
		private int GX_INS391 ;
		private int A4742capSEQitem ;
		private int A493mdepcod ;
		private int GX_INS88 ;
		private int A1790rtitrep ;
		private int A1803rtitaviso ;
		private int A1813rtitbor ;
		private int A7160gpLAfrentista ;
		private int GX_INS509 ;
		private long AV39capCPFCGC ;
		private long A1440gpLCcpfcgc ;
		private long AV26vrInt ;
		private long AV27vrInt2 ;
		private decimal AV30vrLanP ;
		private decimal AV42valorPago ;
		private decimal AV15vrLan ;
		private decimal A1442gpLCVr ;
		private decimal A2696gpLCVrON ;
		private decimal A1721rtitvrab ;
		private decimal AV43variacaoTroca ;
		private decimal A1435gpLTvr ;
		private decimal A459capttliq ;
		private decimal A473capVrPago ;
		private decimal A476mproprven ;
		private decimal A486capprTot ;
		private decimal A477capqtped ;
		private decimal A484capprtab ;
		private decimal A485capprliq ;
		private decimal A367rtitvrtit ;
		private decimal A371rtitpercom ;
		private decimal A1811rtitperlucro ;
		private decimal A1810rtitpermora ;
		private decimal A3509gpLAvrON ;
		private String AV14docTipo ;
		private String AV41docTipoTroca ;
		private String GXt_char1 ;
		private String AV29xDocTipo ;
		private String scmdbuf ;
		private String A241rdoctipo ;
		private String A2251gpLCdoctipo ;
		private String A1444gpLCpre ;
		private String Gx_emsg ;
		private String AV47gpLCpre ;
		private String A1713rtitser ;
		private String A1434gpLTcd ;
		private String A1436gpLThis ;
		private String AV49vaux ;
		private String AV50retorno ;
		private String A379capdoctipo ;
		private String A444capTP ;
		private String A511capTPecf ;
		private String A451capmerEnt ;
		private String A474mprocod ;
		private String A475mpronome ;
		private String A1491mtipcod ;
		private String A1584mproativo ;
		private String A1581mprobascal ;
		private String A1313mctcod ;
		private String A1311mumcod ;
		private String A1624mprocompro ;
		private String A489capref ;
		private String A1722rtitsit ;
		private String AV52ContaContabil ;
		private String A2690rtitGCcon ;
		private String A3100gpLAdoc ;
		private String GXt_char3 ;
		private String AV35destID ;
		private String GXt_char2 ;
		private String AV40log ;
		private String AV65Pgmname ;
		private String A242rdocdesc ;
		private DateTime AV38dataSrvH ;
		private DateTime A442capdtalt ;
		private DateTime A1820rtitdtalt ;
		private DateTime AV22dtVen ;
		private DateTime AV21datasrv ;
		private DateTime A1379gpLdata ;
		private DateTime AV25dtCaixa ;
		private DateTime A1443gpLCdt ;
		private DateTime A2773gpLCdtemi ;
		private DateTime A373capdtemi ;
		private DateTime A424capdt1 ;
		private DateTime A1717rtitdtemi ;
		private DateTime A1718rtitdtven ;
		/// <summary>
		/// Checked after each subroutine call so the run can end early through cleanup; no routine
		/// in this class assigns it, so it keeps its default false.
		/// </summary>
		private bool returnInSub ;
		private bool n180dforcod ;
		private bool n493mdepcod ;
		private bool n1723rtitbco ;
		private String AV23obs ;
		private String AV32his ;
		private String A1445gpLChis ;
		private String A436capobsC ;
		private String A1812rtithis ;
		/// <summary>
		/// Default data store; after each write its SmartCacheProvider is told which table changed.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_nrCaixa ;
		private int aP2_pedido ;
		private int aP3_dclicod ;
		private String aP4_docTipo ;
		private short aP5_banco ;
		private short aP6_agencia ;
		private int aP7_nrDoc ;
		private decimal aP8_vrLanP ;
		private long aP9_capCPFCGC ;
		private String aP10_obs ;
		private short aP11_funcao01 ;
		private short aP12_contabGP01 ;
		private DateTime aP13_dtVen ;
		private short aP14_imprime01 ;
		private int aP15_vendAP ;
		private int aP16_Rep ;
		private String aP17_docTipoTroca ;
		private decimal aP18_valorPago ;
		private short aP19_usr ;
		private short aP20_Ok01 ;
		/// <summary>
		/// Cursor provider created in initialize. Statements are addressed by index; the loops
		/// treat status 101 as "no more rows", and after an insert they treat status 1 as a refused
		/// write.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element result arrays: a cursor writes its current row into element 0, and the loop
		/// copies it into the A fields.
		/// </summary>
		private int[] P00K82_A1378gpLnrCx ;
		private short[] P00K82_A1destcod ;
		private DateTime[] P00K82_A1379gpLdata ;
		private short[] P00K83_A1destcod ;
		private short[] P00K83_A948destAPgch ;
		private String[] P00K84_A241rdoctipo ;
		private short[] P00K84_A5258rdocGav01 ;
		private short[] P00K84_A4839rdocECF ;
		private int[] P00K86_A5993gpLCseq ;
		private int[] P00K86_A2250gpLCnrlan ;
		private int[] P00K86_A1378gpLnrCx ;
		private short[] P00K86_A1destcod ;
		private decimal[] P00K86_A1442gpLCVr ;
		private String[] P00K86_A1444gpLCpre ;
		private String[] P00K86_A2251gpLCdoctipo ;
		private String[] P00K88_A1713rtitser ;
		private int[] P00K88_A1712rtitcod ;
		private short[] P00K88_A1destcod ;
		private decimal[] P00K88_A1721rtitvrab ;
		private String[] P00K810_A1434gpLTcd ;
		private int[] P00K810_A1378gpLnrCx ;
		private short[] P00K810_A1destcod ;
		private String[] P00K810_A1436gpLThis ;
		private int[] P00K810_A1433gpLTseq ;
		private int[] P00K817_A7160gpLAfrentista ;
		private String[] P00K817_A3100gpLAdoc ;
		private int[] P00K817_A1378gpLnrCx ;
		private short[] P00K817_A1destcod ;
		private decimal[] P00K817_A3509gpLAvrON ;
		private int[] P00K820_A5993gpLCseq ;
		private int[] P00K820_A2250gpLCnrlan ;
		private int[] P00K820_A1378gpLnrCx ;
		private short[] P00K820_A1destcod ;
		private String[] P00K820_A2251gpLCdoctipo ;
		private decimal[] P00K820_A1442gpLCVr ;
		private decimal[] P00K820_A2696gpLCVrON ;
		private int[] P00K823_A372capcod ;
		private short[] P00K823_A1destcod ;
		private DateTime[] P00K823_A373capdtemi ;
		private int[] P00K825_A372capcod ;
		private short[] P00K825_A1destcod ;
		private decimal[] P00K825_A477capqtped ;
		private int[] P00K825_A4742capSEQitem ;
		private String[] P00K825_A474mprocod ;
		private String[] P00K827_A241rdoctipo ;
		private String[] P00K827_A242rdocdesc ;
		private short[] P00K827_A4839rdocECF ;

		public pgpcomfin( int remoteHandle ,
                        com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
		{
			// IsMain = true tells cleanup that this instance owns its connections and must close
			// them.
			this.IsMain = true;
			// Builds its own context and loads the data stores, unlike the context-taking
			// constructors, which reuse the caller's context.
			this.context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("BelleVolassic");
			this.dsDefault = this.context.GetDataStore("Default");
		}

		public pgpcomfin( )
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open; the commit and rollback calls in this procedure act on that shared
		/// context.
		/// </summary>
		public pgpcomfin( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		public pgpcomfin( IGxContext context ,
			                int remoteHandle ,
			                com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing to free; connections are handled in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Every parameter is ref, so values changed during the run reach
		/// the caller, such as a pedido number replaced by pserial or the final AV11Ok01.
		/// initialize must run before executePrivate because it creates pr_default and the result
		/// buffers.
		/// </summary>
		public  void execute( ref short aP0_destcod ,
			                   ref int aP1_nrCaixa ,
			                   ref int aP2_pedido ,
			                   ref int aP3_dclicod ,
			                   ref String aP4_docTipo ,
			                   ref short aP5_banco ,
			                   ref short aP6_agencia ,
			                   ref int aP7_nrDoc ,
			                   ref decimal aP8_vrLanP ,
			                   ref long aP9_capCPFCGC ,
			                   ref String aP10_obs ,
			                   ref short aP11_funcao01 ,
			                   ref short aP12_contabGP01 ,
			                   ref DateTime aP13_dtVen ,
			                   ref short aP14_imprime01 ,
			                   ref int aP15_vendAP ,
			                   ref int aP16_Rep ,
			                   ref String aP17_docTipoTroca ,
			                   ref decimal aP18_valorPago ,
			                   ref short aP19_usr ,
			                   ref short aP20_Ok01 )
		{
			AV9destcod = aP0_destcod;
			AV16nrCaixa = aP1_nrCaixa;
			AV20pedido = aP2_pedido;
			AV17dclicod = aP3_dclicod;
			AV14docTipo = aP4_docTipo;
			AV12banco = aP5_banco;
			AV13agencia = aP6_agencia;
			AV18nrDoc = aP7_nrDoc;
			AV30vrLanP = aP8_vrLanP;
			AV39capCPFCGC = aP9_capCPFCGC;
			AV23obs = aP10_obs;
			AV19funcao01 = aP11_funcao01;
			AV24contabGP01 = aP12_contabGP01;
			AV22dtVen = aP13_dtVen;
			AV31imprime01 = aP14_imprime01;
			AV54vendAP = aP15_vendAP;
			AV36Rep = aP16_Rep;
			AV41docTipoTroca = aP17_docTipoTroca;
			AV42valorPago = aP18_valorPago;
			AV37usr = aP19_usr;
			AV11Ok01 = aP20_Ok01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_nrCaixa=this.AV16nrCaixa;
			aP2_pedido=this.AV20pedido;
			aP3_dclicod=this.AV17dclicod;
			aP4_docTipo=this.AV14docTipo;
			aP5_banco=this.AV12banco;
			aP6_agencia=this.AV13agencia;
			aP7_nrDoc=this.AV18nrDoc;
			aP8_vrLanP=this.AV30vrLanP;
			aP9_capCPFCGC=this.AV39capCPFCGC;
			aP10_obs=this.AV23obs;
			aP11_funcao01=this.AV19funcao01;
			aP12_contabGP01=this.AV24contabGP01;
			aP13_dtVen=this.AV22dtVen;
			aP14_imprime01=this.AV31imprime01;
			aP15_vendAP=this.AV54vendAP;
			aP16_Rep=this.AV36Rep;
			aP17_docTipoTroca=this.AV41docTipoTroca;
			aP18_valorPago=this.AV42valorPago;
			aP19_usr=this.AV37usr;
			aP20_Ok01=this.AV11Ok01;
		}

		/// <summary>
		/// Same flow as execute, but the last parameter is missing: aP20_Ok01 here is the class
		/// field, whose default is 0, and the final AV11Ok01 is both written to that field and
		/// returned.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
			                      ref int aP1_nrCaixa ,
			                      ref int aP2_pedido ,
			                      ref int aP3_dclicod ,
			                      ref String aP4_docTipo ,
			                      ref short aP5_banco ,
			                      ref short aP6_agencia ,
			                      ref int aP7_nrDoc ,
			                      ref decimal aP8_vrLanP ,
			                      ref long aP9_capCPFCGC ,
			                      ref String aP10_obs ,
			                      ref short aP11_funcao01 ,
			                      ref short aP12_contabGP01 ,
			                      ref DateTime aP13_dtVen ,
			                      ref short aP14_imprime01 ,
			                      ref int aP15_vendAP ,
			                      ref int aP16_Rep ,
			                      ref String aP17_docTipoTroca ,
			                      ref decimal aP18_valorPago ,
			                      ref short aP19_usr )
		{
			AV9destcod = aP0_destcod;
			AV16nrCaixa = aP1_nrCaixa;
			AV20pedido = aP2_pedido;
			AV17dclicod = aP3_dclicod;
			AV14docTipo = aP4_docTipo;
			AV12banco = aP5_banco;
			AV13agencia = aP6_agencia;
			AV18nrDoc = aP7_nrDoc;
			AV30vrLanP = aP8_vrLanP;
			AV39capCPFCGC = aP9_capCPFCGC;
			AV23obs = aP10_obs;
			AV19funcao01 = aP11_funcao01;
			AV24contabGP01 = aP12_contabGP01;
			AV22dtVen = aP13_dtVen;
			AV31imprime01 = aP14_imprime01;
			AV54vendAP = aP15_vendAP;
			AV36Rep = aP16_Rep;
			AV41docTipoTroca = aP17_docTipoTroca;
			AV42valorPago = aP18_valorPago;
			AV37usr = aP19_usr;
			AV11Ok01 = aP20_Ok01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_nrCaixa=this.AV16nrCaixa;
			aP2_pedido=this.AV20pedido;
			aP3_dclicod=this.AV17dclicod;
			aP4_docTipo=this.AV14docTipo;
			aP5_banco=this.AV12banco;
			aP6_agencia=this.AV13agencia;
			aP7_nrDoc=this.AV18nrDoc;
			aP8_vrLanP=this.AV30vrLanP;
			aP9_capCPFCGC=this.AV39capCPFCGC;
			aP10_obs=this.AV23obs;
			aP11_funcao01=this.AV19funcao01;
			aP12_contabGP01=this.AV24contabGP01;
			aP13_dtVen=this.AV22dtVen;
			aP14_imprime01=this.AV31imprime01;
			aP15_vendAP=this.AV54vendAP;
			aP16_Rep=this.AV36Rep;
			aP17_docTipoTroca=this.AV41docTipoTroca;
			aP18_valorPago=this.AV42valorPago;
			aP19_usr=this.AV37usr;
			aP20_Ok01=this.AV11Ok01;
			return AV11Ok01 ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread with a new instance loaded from the
		/// arguments, then returns at once. The values written back to the ref arguments come from
		/// this instance's fields, not from the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
			                        ref int aP1_nrCaixa ,
			                        ref int aP2_pedido ,
			                        ref int aP3_dclicod ,
			                        ref String aP4_docTipo ,
			                        ref short aP5_banco ,
			                        ref short aP6_agencia ,
			                        ref int aP7_nrDoc ,
			                        ref decimal aP8_vrLanP ,
			                        ref long aP9_capCPFCGC ,
			                        ref String aP10_obs ,
			                        ref short aP11_funcao01 ,
			                        ref short aP12_contabGP01 ,
			                        ref DateTime aP13_dtVen ,
			                        ref short aP14_imprime01 ,
			                        ref int aP15_vendAP ,
			                        ref int aP16_Rep ,
			                        ref String aP17_docTipoTroca ,
			                        ref decimal aP18_valorPago ,
			                        ref short aP19_usr ,
			                        ref short aP20_Ok01 )
		{
			pgpcomfin objpgpcomfin;
			objpgpcomfin = new pgpcomfin();
			objpgpcomfin.AV9destcod = aP0_destcod;
			objpgpcomfin.AV16nrCaixa = aP1_nrCaixa;
			objpgpcomfin.AV20pedido = aP2_pedido;
			objpgpcomfin.AV17dclicod = aP3_dclicod;
			objpgpcomfin.AV14docTipo = aP4_docTipo;
			objpgpcomfin.AV12banco = aP5_banco;
			objpgpcomfin.AV13agencia = aP6_agencia;
			objpgpcomfin.AV18nrDoc = aP7_nrDoc;
			objpgpcomfin.AV30vrLanP = aP8_vrLanP;
			objpgpcomfin.AV39capCPFCGC = aP9_capCPFCGC;
			objpgpcomfin.AV23obs = aP10_obs;
			objpgpcomfin.AV19funcao01 = aP11_funcao01;
			objpgpcomfin.AV24contabGP01 = aP12_contabGP01;
			objpgpcomfin.AV22dtVen = aP13_dtVen;
			objpgpcomfin.AV31imprime01 = aP14_imprime01;
			objpgpcomfin.AV54vendAP = aP15_vendAP;
			objpgpcomfin.AV36Rep = aP16_Rep;
			objpgpcomfin.AV41docTipoTroca = aP17_docTipoTroca;
			objpgpcomfin.AV42valorPago = aP18_valorPago;
			objpgpcomfin.AV37usr = aP19_usr;
			objpgpcomfin.AV11Ok01 = aP20_Ok01;
			// The new instance's context gets the caller's submit settings, and initialize runs on
			// the calling thread before the work item is queued.
			objpgpcomfin.context.SetSubmitInitialConfig(context);
			objpgpcomfin.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch), (Object)(objpgpcomfin));
			aP0_destcod=this.AV9destcod;
			aP1_nrCaixa=this.AV16nrCaixa;
			aP2_pedido=this.AV20pedido;
			aP3_dclicod=this.AV17dclicod;
			aP4_docTipo=this.AV14docTipo;
			aP5_banco=this.AV12banco;
			aP6_agencia=this.AV13agencia;
			aP7_nrDoc=this.AV18nrDoc;
			aP8_vrLanP=this.AV30vrLanP;
			aP9_capCPFCGC=this.AV39capCPFCGC;
			aP10_obs=this.AV23obs;
			aP11_funcao01=this.AV19funcao01;
			aP12_contabGP01=this.AV24contabGP01;
			aP13_dtVen=this.AV22dtVen;
			aP14_imprime01=this.AV31imprime01;
			aP15_vendAP=this.AV54vendAP;
			aP16_Rep=this.AV36Rep;
			aP17_docTipoTroca=this.AV41docTipoTroca;
			aP18_valorPago=this.AV42valorPago;
			aP19_usr=this.AV37usr;
			aP20_Ok01=this.AV11Ok01;
		}

		/// <summary>
		/// Thread-pool callback: any exception from the run is saved to the event log under a fixed
		/// label and then rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pgpcomfin)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the whole posting: read parameters and dates, take the register date, insert
		/// (funcao01 = 0) or process existing entries (funcao01 = 1), post the amount twice through
		/// S131, record any change variation, then commit or roll back. On success with imprime01 =
		/// 1, it also builds and clears the temporary order.
		/// </summary>
		void executePrivate( )
		{
         // The value returned for parameter P-GCSTART in AV53paramGC01 later decides whether S111
         // asks S1213 for an accounting account.
         GXt_char1 = "P-GCSTART";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_int4 = 0;
         new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV53paramGC01, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
         // Ok01 starts at 1 and any failing step sets it to 0, which later selects rollback
         // instead of commit.
         AV11Ok01 = 1;
         // AV15vrLan is the signed amount that S131 posts. It starts as the entry amount, is
         // replaced in the funcao01 = 1 path and is negated before the second S131.
         AV15vrLan = AV30vrLanP;
         // Doc type that S131 uses to choose gpLanLA rows; it is switched to DN or to the change
         // doc type before the second S131.
         AV29xDocTipo = AV14docTipo;
         // AV21datasrv and AV38dataSrvH are filled by the called procedures and used for emission
         // dates and change timestamps.
         new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV21datasrv) ;
         new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV38dataSrvH) ;
         /* Using cursor P00K82 */
         pr_default.execute(0, new Object[] {AV9destcod, AV16nrCaixa});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1378gpLnrCx = P00K82_A1378gpLnrCx[0];
            A1destcod = P00K82_A1destcod[0];
            A1379gpLdata = P00K82_A1379gpLdata[0];
            AV25dtCaixa = A1379gpLdata;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         // When an amount was paid, the observation is tagged: "abc" becomes "TROCA VR#abc" and an
         // empty one becomes "TROCA VR". This text flows into the entry history, the title and the
         // order header.
         if ( AV42valorPago > Convert.ToDecimal( 0) )
         {
            if ( StringUtil.StrCmp(StringUtil.Trim( AV23obs), "") != 0 )
            {
               AV23obs = "TROCA VR#" + StringUtil.Trim( AV23obs) ;
            }
            else
            {
               AV23obs = "TROCA VR" ;
            }
         }
         // Insert path. The entry is written only if the credit check leaves Ok01 at 1.
         if ( AV19funcao01 == 0 )
         {
            // Every doc type except ST goes through pvecredito. On Ok01 = 0 its message in AV32his
            // is shown and the insert is skipped, but the later S131 calls still run and the final
            // rollback undoes them.
            if ( StringUtil.StrCmp(AV14docTipo, "ST") != 0 )
            {
               GXt_int5 = 0;
               GXt_int4 = 0;
               new pvecredito(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV17dclicod, ref  AV32his, ref  AV30vrLanP, ref  AV14docTipo, ref  AV22dtVen, ref  GXt_int5, ref  GXt_int4, ref  AV11Ok01) ;
               if ( AV11Ok01 == 0 )
               {
                  com.genexus.GXutil.msg( this, AV32his);
               }
               else
               {
                  // Any nonzero result is normalized to 1 so the later == 1 tests pass.
                  AV11Ok01 = 1;
               }
            }
            if ( AV11Ok01 == 1 )
            {
               GXt_char3 = "CAPED";
               // AV20pedido is passed by ref, and the value it holds afterwards keys every later
               // gpLanLC, rtit and caped write.
               new pserial(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char3, ref  AV20pedido) ;
               /* Using cursor P00K83 */
               pr_default.execute(1, new Object[] {AV9destcod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A1destcod = P00K83_A1destcod[0];
                  A948destAPgch = P00K83_A948destAPgch[0];
                  AV51destAPgch = A948destAPgch;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(1);
               // NP and NC always get 9. Other doc types start from rdocGav01 of their rdoc row
               // and are then forced to 0 for DN, MO and OR, and for some rdocECF values or CH
               // depending on destAPgch.
               if ( ( StringUtil.StrCmp(AV14docTipo, "NP") == 0 ) || ( StringUtil.StrCmp(AV14docTipo, "NC") == 0 ) )
               {
                  AV46GeraTitOnLine = 9;
               }
               else
               {
                  /* Using cursor P00K84 */
                  pr_default.execute(2, new Object[] {AV14docTipo});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A241rdoctipo = P00K84_A241rdoctipo[0];
                     A5258rdocGav01 = P00K84_A5258rdocGav01[0];
                     A4839rdocECF = P00K84_A4839rdocECF[0];
                     AV46GeraTitOnLine = A5258rdocGav01;
                     if ( ( StringUtil.StrCmp(AV14docTipo, "DN") == 0 ) || ( StringUtil.StrCmp(AV14docTipo, "MO") == 0 ) || ( StringUtil.StrCmp(AV14docTipo, "OR") == 0 ) )
                     {
                        AV46GeraTitOnLine = 0;
                     }
                     // destAPgch = 1 turns titles off for rdocECF 3, 4, 6 and 7 and for CH;
                     // destAPgch = 2 turns them off only for CH. Example: CH with rdocGav01 9 and
                     // destAPgch 0 keeps 9 and gets a title.
                     if ( AV51destAPgch == 1 )
                     {
                        if ( ( A4839rdocECF == 3 ) || ( A4839rdocECF == 6 ) )
                        {
                           AV46GeraTitOnLine = 0;
                        }
                        if ( ( A4839rdocECF == 4 ) || ( StringUtil.StrCmp(AV14docTipo, "CH") == 0 ) )
                        {
                           AV46GeraTitOnLine = 0;
                        }
                        if ( A4839rdocECF == 7 )
                        {
                           AV46GeraTitOnLine = 0;
                        }
                     }
                     if ( ( AV51destAPgch == 2 ) && ( StringUtil.StrCmp(AV14docTipo, "CH") == 0 ) )
                     {
                        AV46GeraTitOnLine = 0;
                     }
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
                  pr_default.close(2);
               }
               // Builds the new gpLanLC row from the inputs. The sequence comes from Rep, and both
               // value columns start at the entry amount.
               A1destcod = AV9destcod;
               A1378gpLnrCx = AV16nrCaixa;
               A2250gpLCnrlan = AV20pedido;
               A5993gpLCseq = AV36Rep;
               A2251gpLCdoctipo = AV14docTipo;
               A1437gpLCbco = AV12banco;
               A1438gpLCag = AV13agencia;
               A1439gpLCnr = AV18nrDoc;
               A1441gpLCdcli = AV17dclicod;
               A1442gpLCVr = AV15vrLan;
               A2696gpLCVrON = AV15vrLan;
               A1443gpLCdt = AV22dtVen;
               // With contabGP01 > 0 the emission date is the register date from cursor 0,
               // otherwise the server date.
               if ( AV24contabGP01 > 0 )
               {
                  A2773gpLCdtemi = AV25dtCaixa;
               }
               else
               {
                  A2773gpLCdtemi = AV21datasrv;
               }
               // Stores the title flag as text, e.g. 9 becomes "9". The funcao01 = 1 path compares
               // this text with "9" to decide whether a title must be checked.
               A1444gpLCpre = StringUtil.Trim( StringUtil.Str( (decimal)(AV46GeraTitOnLine), 10, 0));
               A4859gpLCpar1 = 9999;
               A1440gpLCcpfcgc = AV39capCPFCGC;
               // The history keeps at most the first 60 characters of the observation.
               A1445gpLChis = StringUtil.Substring( AV23obs, 1, 60);
               /* Using cursor P00K85 */
               pr_default.execute(3, new Object[] {A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq, A1437gpLCbco, A1438gpLCag, A1439gpLCnr, A1440gpLCcpfcgc, A1441gpLCdcli, A1442gpLCVr, A2696gpLCVrON, A1443gpLCdt, A2773gpLCdtemi, A1444gpLCpre, A1445gpLChis, A4859gpLCpar1});
               // The status is read after close. Status 1 sets Gx_err and the GXM_noupdate message
               // but leaves Ok01 unchanged, so the run can still commit without the entry.
               pr_default.close(3);
               // Tells the smart cache that gpLanLC changed, so cached reads of it are refreshed.
               dsDefault.SmartCacheProvider.SetUpdated("gpLanLC") ;
               if ( (pr_default.getStatus(3) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Only entries flagged 9 get a title. S111 can set Ok01 to 0 on a refused insert,
               // which rolls back the whole entry.
               if ( AV46GeraTitOnLine == 9 )
               {
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
               }
            }
         }
         // funcao01 = 1 path. Each gpLanLC row of the pedido for this destination, register and
         // sequence (Rep) goes through keyed statement 5. The negated amount and the gpLCpre flag
         // of the last row are kept for the title check and the postings.
         if ( AV19funcao01 == 1 )
         {
            /* Using cursor P00K86 */
            pr_default.execute(4, new Object[] {AV9destcod, AV16nrCaixa, AV20pedido, AV36Rep});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A5993gpLCseq = P00K86_A5993gpLCseq[0];
               A2250gpLCnrlan = P00K86_A2250gpLCnrlan[0];
               A1378gpLnrCx = P00K86_A1378gpLnrCx[0];
               A1destcod = P00K86_A1destcod[0];
               A1442gpLCVr = P00K86_A1442gpLCVr[0];
               A1444gpLCpre = P00K86_A1444gpLCpre[0];
               A2251gpLCdoctipo = P00K86_A2251gpLCdoctipo[0];
               // Example: a row of 150.00 leaves AV15vrLan = -150.00; if several rows match, the
               // last one read decides.
               AV15vrLan = (decimal)(A1442gpLCVr*(new decimal(-1)));
               AV47gpLCpre = A1444gpLCpre;
               /* Using cursor P00K87 */
               pr_default.execute(5, new Object[] {A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("gpLanLC") ;
               pr_default.readNext(4);
            }
            pr_default.close(4);
            // Only an entry flagged "9" needs its title checked. The title must exist and its open
            // amount must equal the entry amount, otherwise Ok01 = 0 and ErroTit09 = 9.
            if ( StringUtil.StrCmp(AV47gpLCpre, "9") == 0 )
            {
               AV61GXLvl139 = 0;
               /* Using cursor P00K88 */
               pr_default.execute(6, new Object[] {AV9destcod, AV20pedido});
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A1713rtitser = P00K88_A1713rtitser[0];
                  A1712rtitcod = P00K88_A1712rtitcod[0];
                  A1destcod = P00K88_A1destcod[0];
                  A1721rtitvrab = P00K88_A1721rtitvrab[0];
                  AV61GXLvl139 = 1;
                  // Example: an entry of 150.00 gives -AV15vrLan = 150.00. An open amount of
                  // 150.00 passes and statement 7 runs on that title; an open amount of 90.00
                  // fails.
                  if ( A1721rtitvrab != AV15vrLan * ( new decimal(-1) ) )
                  {
                     AV11Ok01 = 0;
                     AV48ErroTit09 = 9;
                  }
                  else
                  {
                     /* Using cursor P00K89 */
                     pr_default.execute(7, new Object[] {A1destcod, A1712rtitcod, A1713rtitser});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
                  }
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(6);
               if ( AV61GXLvl139 == 0 )
               {
                  AV11Ok01 = 0;
                  AV48ErroTit09 = 9;
               }
            }
            // Runs only while the title check has not failed. It scans the register's gpLanLT rows
            // and applies keyed statement 9 to each row whose history carries this pedido number.
            if ( AV11Ok01 == 1 )
            {
               /* Using cursor P00K810 */
               pr_default.execute(8, new Object[] {AV9destcod, AV16nrCaixa});
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A1434gpLTcd = P00K810_A1434gpLTcd[0];
                  A1378gpLnrCx = P00K810_A1378gpLnrCx[0];
                  A1destcod = P00K810_A1destcod[0];
                  A1436gpLThis = P00K810_A1436gpLThis[0];
                  A1433gpLTseq = P00K810_A1433gpLTseq[0];
                  // A trailing # is appended and every # becomes ¤ before the string is passed on
                  // for splitting.
                  AV49vaux = A1436gpLThis + "#";
                  AV49vaux = StringUtil.StringReplace( AV49vaux, "#", "¤");
                  // The same working string goes through pquebrastr three times, and the
                  // AV50retorno from the third call is compared with the pedido. This matches the
                  // history written by the variation insert below, where the pedido is the third
                  // #-separated part.
                  new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV49vaux, ref  AV50retorno) ;
                  new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV49vaux, ref  AV50retorno) ;
                  new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV49vaux, ref  AV50retorno) ;
                  // The number is parsed with "." as decimal separator; text that is not a number
                  // will not equal a nonzero pedido.
                  if ( NumberUtil.Val( AV50retorno, ".") == Convert.ToDecimal( AV20pedido) )
                  {
                     /* Using cursor P00K811 */
                     pr_default.execute(9, new Object[] {A1destcod, A1378gpLnrCx, A1433gpLTseq});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("gpLanLT") ;
                  }
                  pr_default.readNext(8);
               }
               pr_default.close(8);
            }
         }
         /* Execute user subroutine: S131 */
         S131 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Counter-posting: the same amount with the opposite sign under DN, or, when a payment
         // was given, minus valorPago under the change doc type. Example: an entry of 100.00 with
         // valorPago 0 posts +100.00 to the doc type and -100.00 to DN; with valorPago 120.00 the
         // second posting is -120.00 to docTipoTroca.
         AV29xDocTipo = "DN" ;
         AV15vrLan = (decimal)(AV15vrLan*(new decimal(-1)));
         if ( AV42valorPago > Convert.ToDecimal( 0) )
         {
            AV29xDocTipo = AV41docTipoTroca ;
            AV15vrLan = (decimal)(AV42valorPago*(new decimal(-1)));
         }
         /* Execute user subroutine: S131 */
         S131 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // The difference between the paid and entry amounts is recorded as a "T" row in gpLanLT
         // with the opposite sign. Example: 120.00 paid on 100.00 gives a variation of 20.00 and a
         // row of -20.00 with history "TROCA VR#<docTipo>#<pedido>".
         if ( AV42valorPago > Convert.ToDecimal( 0) )
         {
            AV43variacaoTroca = (decimal)(AV42valorPago-AV30vrLanP);
            if ( AV43variacaoTroca != Convert.ToDecimal( 0) )
            {
               AV44exit01 = 0;
               AV45gpLTseq = 0;
               // Tries sequence 0 first and, while the insert is refused, retries with the next
               // sequence; e.g. if 0 and 1 are taken, the row lands at 2. The loop ends only when
               // an insert succeeds.
               while ( AV44exit01 == 0 )
               {
                  AV44exit01 = 1;
                  A1destcod = AV9destcod;
                  A1378gpLnrCx = AV16nrCaixa;
                  A1433gpLTseq = AV45gpLTseq;
                  A1434gpLTcd = "T";
                  A1435gpLTvr = (decimal)(AV43variacaoTroca*(new decimal(-1)));
                  A1436gpLThis = "TROCA VR#" + StringUtil.Trim( AV14docTipo) + "#" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20pedido), 10, 0));
                  /* Using cursor P00K812 */
                  pr_default.execute(10, new Object[] {A1destcod, A1378gpLnrCx, A1433gpLTseq, A1434gpLTcd, A1435gpLTvr, A1436gpLThis});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("gpLanLT") ;
                  if ( (pr_default.getStatus(10) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     AV44exit01 = 0;
                     AV45gpLTseq = (int)(AV45gpLTseq+1);
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
            }
         }
         // One decision for every write since the start of the run: commit when Ok01 is 1, roll
         // back otherwise.
         if ( AV11Ok01 == 1 )
         {
            context.CommitDataStores( "PgpCOMFin");
         }
         else
         {
            context.RollbackDataStores( "PgpCOMFin");
         }
         // A message follows the rollback only for title errors. funcao01 = 0 shows AV32his, set
         // by S111 when its insert is refused; funcao01 = 1 shows a fixed text.
         if ( ( AV11Ok01 == 0 ) && ( AV48ErroTit09 == 9 ) )
         {
            if ( AV19funcao01 == 0 )
            {
               com.genexus.GXutil.msg( this, AV32his);
            }
            if ( AV19funcao01 == 1 )
            {
               com.genexus.GXutil.msg( this, "Exclusão não permitida !!! Título não encontrado OU baixado parcialmente...");
            }
         }
         // Print path, only after a successful insert: writes a temporary order for this pedido
         // (header, product, one item) and then runs S141. S151 runs before these inserts and
         // again after S141.
         if ( ( AV31imprime01 == 1 ) && ( AV19funcao01 == 0 ) && ( AV11Ok01 == 1 ) )
         {
            /* Execute user subroutine: S151 */
            S151 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Order header: total and paid amount are the entry amount, emission date is the
            // register date, alteration time is the server date-time, and cc, depto and calcp are
            // fixed at 1.
            A1destcod = AV9destcod;
            A372capcod = AV20pedido;
            A5dclicod = AV17dclicod;
            A379capdoctipo = AV14docTipo;
            A396caprep = AV36Rep;
            A3052capVendAP = AV54vendAP;
            A401capcc = 1;
            A402capdepto = 1;
            A322calcp = 1;
            A373capdtemi = AV25dtCaixa;
            A424capdt1 = DateTime.MinValue;
            A444capTP = "S";
            A511capTPecf = "N";
            A451capmerEnt = "N";
            A453capnrNF = 0;
            A443capusr = AV37usr;
            A442capdtalt = AV38dataSrvH;
            A459capttliq = AV30vrLanP;
            A473capVrPago = AV30vrLanP;
            A436capobsC = AV23obs;
            /* Using cursor P00K813 */
            pr_default.execute(11, new Object[] {A1destcod, A372capcod, A5dclicod, A373capdtemi, A379capdoctipo, A322calcp, A396caprep, A401capcc, A402capdepto, A424capdt1, A436capobsC, A442capdtalt, A443capusr, A444capTP, A451capmerEnt, A453capnrNF, A459capttliq, A473capVrPago, A511capTPecf, A3052capVendAP});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("caped") ;
            if ( (pr_default.getStatus(11) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Product row whose code and name are the doc type. A refused insert (status 1) only
            // sets Gx_err, and the flow continues to the item insert.
            A474mprocod = AV14docTipo;
            A475mpronome = AV14docTipo;
            A1489mfamcod = 1;
            A1487mgrcod = 1;
            A180dforcod = 0;
            n180dforcod = false;
            A1491mtipcod = "V";
            A1584mproativo = "N";
            A1581mprobascal = "A";
            A476mproprven = 1.00m;
            A1313mctcod = "000";
            A1311mumcod = "UN";
            A1624mprocompro = "C";
            /* Using cursor P00K814 */
            pr_default.execute(12, new Object[] {A474mprocod, A475mpronome, A1491mtipcod, A1487mgrcod, A1489mfamcod, A1581mprobascal, n180dforcod, A180dforcod, A1313mctcod, A1311mumcod, A1584mproativo, A476mproprven, A1624mprocompro});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
            if ( (pr_default.getStatus(12) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Single order item with sequence 0 and quantity 1, priced at the entry amount,
            // pointing to the doc-type product.
            A1destcod = AV9destcod;
            A372capcod = AV20pedido;
            A474mprocod = AV14docTipo;
            A4742capSEQitem = 0;
            A486capprTot = AV30vrLanP;
            A477capqtped = 1;
            A484capprtab = AV30vrLanP;
            A485capprliq = AV30vrLanP;
            A493mdepcod = 1;
            n493mdepcod = false;
            A488capBico = 0;
            A489capref = "";
            /* Using cursor P00K815 */
            pr_default.execute(13, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod, n493mdepcod, A493mdepcod, A477capqtped, A484capprtab, A485capprliq, A486capprTot, A488capBico, A489capref});
            pr_default.close(13);
            dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
            if ( (pr_default.getStatus(13) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            /* Execute user subroutine: S141 */
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            /* Execute user subroutine: S151 */
            S151 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         // Normal end: cleanup closes the connections only when this instance owns them, then
         // exits.
         cleanup();
      }

      /// <summary>
      /// Writes the title for the new entry, keyed by the pedido with series " ". Face value and
      /// open amount both equal the entry amount. A refused insert sets Ok01 = 0, ErroTit09 = 9 and
      /// an error text in AV32his, which leads to rollback and the message shown in executePrivate.
      /// </summary>
      protected void S111( )
      {
         /* 'TITULO' Routine */
         A1destcod = AV9destcod;
         A1712rtitcod = AV20pedido;
         A1713rtitser = " ";
         A5dclicod = AV17dclicod;
         // The emission date is the register date from cursor 0; the due date is the dtVen
         // argument.
         A1717rtitdtemi = AV25dtCaixa;
         A1718rtitdtven = AV22dtVen;
         A367rtitvrtit = AV15vrLan;
         A1721rtitvrab = AV15vrLan;
         A241rdoctipo = AV14docTipo;
         A1722rtitsit = "10";
         A1723rtitbco = 0;
         n1723rtitbco = false;
         // FI and CA get status "11" with bank 5000 or 6000 instead of status "10" and bank 0.
         if ( StringUtil.StrCmp(AV14docTipo, "FI") == 0 )
         {
            A1722rtitsit = "11";
            A1723rtitbco = 5000;
            n1723rtitbco = false;
         }
         if ( StringUtil.StrCmp(AV14docTipo, "CA") == 0 )
         {
            A1722rtitsit = "11";
            A1723rtitbco = 6000;
            n1723rtitbco = false;
         }
         A1790rtitrep = AV54vendAP;
         A1720rtitlan05 = 0;
         A371rtitpercom = 0;
         A1811rtitperlucro = 0;
         A1810rtitpermora = 0;
         A1820rtitdtalt = AV38dataSrvH;
         A1817rtitcc = 1;
         A1818rtitdepto = 1;
         AV32his = StringUtil.Substring( AV23obs, 1, 60);
         // For CH or CP with a bank or document number, the bank and cheque number are appended
         // without a separator. Example: observation "X", banco 341, nrDoc 1234 gives "XBco:341
         // CH-Nr:1234".
         if ( ( StringUtil.StrCmp(AV14docTipo, "CH") == 0 ) || ( StringUtil.StrCmp(AV14docTipo, "CP") == 0 ) )
         {
            if ( ( AV12banco > 0 ) || ( AV18nrDoc > 0 ) )
            {
               AV32his = AV32his + "Bco:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV12banco), 4, 0)) + " CH-Nr:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18nrDoc), 8, 0)) ;
            }
         }
         if ( ( StringUtil.StrCmp(AV14docTipo, "CA") == 0 ) || ( StringUtil.StrCmp(AV14docTipo, "CC") == 0 ) || ( StringUtil.StrCmp(AV14docTipo, "CV") == 0 ) || ( StringUtil.StrCmp(AV14docTipo, "RS") == 0 ) )
         {
            if ( AV18nrDoc > 0 )
            {
               AV32his = AV32his + " CA-Nr:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18nrDoc), 8, 0)) ;
            }
         }
         // ST and VL put the document number in front and do not trim it, so 1234 formatted to
         // width 8 gives " Doc-Nr:    1234 X".
         if ( AV18nrDoc > 0 )
         {
            if ( ( StringUtil.StrCmp(AV14docTipo, "ST") == 0 ) || ( StringUtil.StrCmp(AV14docTipo, "VL") == 0 ) )
            {
               AV32his = " Doc-Nr:" + StringUtil.Str( (decimal)(AV18nrDoc), 8, 0) + " " + AV32his;
            }
         }
         A1812rtithis = AV32his;
         A1803rtitaviso = 0;
         A1813rtitbor = 0;
         AV52ContaContabil = "";
         // The accounting account is looked up only when P-GCSTART returned a positive value;
         // otherwise it stays empty.
         if ( AV53paramGC01 > 0 )
         {
            /* Execute user subroutine: S1213 */
            S1213 ();
            if (returnInSub) return;
         }
         A2690rtitGCcon = AV52ContaContabil;
         A1820rtitdtalt = AV38dataSrvH;
         A1821rtitusr = AV37usr;
         /* Using cursor P00K816 */
         pr_default.execute(14, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, n1723rtitbco, A1723rtitbco, A241rdoctipo, A1790rtitrep, A5dclicod, A1717rtitdtemi, A1718rtitdtven, A367rtitvrtit, A1721rtitvrab, A1722rtitsit, A1720rtitlan05, A1803rtitaviso, A1810rtitpermora, A371rtitpercom, A1811rtitperlucro, A1812rtithis, A1813rtitbor, A1817rtitcc, A1818rtitdepto, A1820rtitdtalt, A1821rtitusr, A2690rtitGCcon});
         pr_default.close(14);
         dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
         if ( (pr_default.getStatus(14) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            AV32his = "Título/Série DUPLICADOS no Cad.Títulos - Erro!  =>";
            AV32his = AV32his + StringUtil.Str( (decimal)(AV20pedido), 10, 0) + " do cliente:" + StringUtil.Str( (decimal)(AV17dclicod), 10, 0);
            AV11Ok01 = 0;
            AV48ErroTit09 = 9;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Adds AV15vrLan to the gpLanLA totals for the destination, register, AV29xDocTipo and Rep,
      /// and inserts a row with that amount when none matches. For DN postings it also adds the
      /// amount to every gpLanLC row of the register, or creates a default DN entry when there is
      /// none.
      /// </summary>
      protected void S131( )
      {
         /* 'GRAVA SALDOS' Routine */
         AV28achou = 0;
         /* Using cursor P00K817 */
         pr_default.dynParam(15, new Object[]{ new Object[]{
                                              AV36Rep ,
                                              A7160gpLAfrentista ,
                                              A3100gpLAdoc ,
                                              AV29xDocTipo ,
                                              AV9destcod ,
                                              AV16nrCaixa ,
                                              A1destcod ,
                                              A1378gpLnrCx } ,
                                              new int[]{
                                              3, 3, 7, 7, 2, 3, 2, 3
                                              }
         });
         pr_default.execute(15, new Object[] {AV9destcod, AV16nrCaixa, AV29xDocTipo, AV36Rep});
         while ( (pr_default.getStatus(15) != 101) )
         {
            A7160gpLAfrentista = P00K817_A7160gpLAfrentista[0];
            A3100gpLAdoc = P00K817_A3100gpLAdoc[0];
            A1378gpLnrCx = P00K817_A1378gpLnrCx[0];
            A1destcod = P00K817_A1destcod[0];
            A3509gpLAvrON = P00K817_A3509gpLAvrON[0];
            // The sum is taken in whole cents. Example: 12.34 and AV15vrLan -5.00 give 1234 +
            // (-500) = 734, stored as 7.34. The long casts drop any digits past two decimals, so
            // 12.345 counts as 1234.
            AV26vrInt = (long)(A3509gpLAvrON*new decimal(100));
            AV27vrInt2 = (long)(AV26vrInt+((AV15vrLan*100)));
            A3509gpLAvrON = (decimal)(AV27vrInt2/new decimal(100));
            AV28achou = 1;
            /* Using cursor P00K818 */
            pr_default.execute(16, new Object[] {A3509gpLAvrON, A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
            pr_default.close(16);
            dsDefault.SmartCacheProvider.SetUpdated("gpLanLA") ;
            pr_default.readNext(15);
         }
         pr_default.close(15);
         // No totals row for this combination yet, so one is created with the posted amount; a
         // refused insert only sets Gx_err.
         if ( AV28achou == 0 )
         {
            A1destcod = AV9destcod;
            A1378gpLnrCx = AV16nrCaixa;
            A3100gpLAdoc = AV29xDocTipo;
            A7160gpLAfrentista = AV36Rep;
            A3509gpLAvrON = AV15vrLan;
            /* Using cursor P00K819 */
            pr_default.execute(17, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc, A3509gpLAvrON});
            pr_default.close(17);
            dsDefault.SmartCacheProvider.SetUpdated("gpLanLA") ;
            if ( (pr_default.getStatus(17) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // DN postings also adjust the register's gpLanLC rows, and every row read by cursor 18
         // gets the amount.
         if ( StringUtil.StrCmp(AV29xDocTipo, "DN") == 0 )
         {
            AV64GXLvl408 = 0;
            /* Using cursor P00K820 */
            pr_default.execute(18, new Object[] {AV9destcod, AV16nrCaixa});
            while ( (pr_default.getStatus(18) != 101) )
            {
               A5993gpLCseq = P00K820_A5993gpLCseq[0];
               A2250gpLCnrlan = P00K820_A2250gpLCnrlan[0];
               A1378gpLnrCx = P00K820_A1378gpLnrCx[0];
               A1destcod = P00K820_A1destcod[0];
               A2251gpLCdoctipo = P00K820_A2251gpLCdoctipo[0];
               A1442gpLCVr = P00K820_A1442gpLCVr[0];
               A2696gpLCVrON = P00K820_A2696gpLCVrON[0];
               AV64GXLvl408 = 1;
               // Example: a row of 300.00 and a DN posting of -100.00 leave 200.00 in both value
               // columns.
               A1442gpLCVr = (decimal)(A1442gpLCVr+AV15vrLan);
               A2696gpLCVrON = (decimal)(A2696gpLCVrON+AV15vrLan);
               /* Using cursor P00K821 */
               pr_default.execute(19, new Object[] {A1442gpLCVr, A2696gpLCVrON, A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq});
               pr_default.close(19);
               dsDefault.SmartCacheProvider.SetUpdated("gpLanLC") ;
               pr_default.readNext(18);
            }
            pr_default.close(18);
            // With no row to adjust, a DN entry is inserted with lan number 1, sequence 0, client
            // 1, pre "N", the register date, and the posted amount as its value.
            if ( AV64GXLvl408 == 0 )
            {
               A1destcod = AV9destcod;
               A1378gpLnrCx = AV16nrCaixa;
               A2250gpLCnrlan = 1;
               A5993gpLCseq = 0;
               A2251gpLCdoctipo = "DN";
               A1441gpLCdcli = 1;
               A1443gpLCdt = AV25dtCaixa;
               if ( AV24contabGP01 > 0 )
               {
                  A2773gpLCdtemi = AV25dtCaixa;
               }
               else
               {
                  A2773gpLCdtemi = AV21datasrv;
               }
               A1444gpLCpre = "N";
               A1442gpLCVr = AV15vrLan;
               A2696gpLCVrON = AV15vrLan;
               /* Using cursor P00K822 */
               pr_default.execute(20, new Object[] {A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq, A1441gpLCdcli, A1442gpLCVr, A2696gpLCVrON, A1443gpLCdt, A2773gpLCdtemi, A1444gpLCpre});
               pr_default.close(20);
               dsDefault.SmartCacheProvider.SetUpdated("gpLanLC") ;
               if ( (pr_default.getStatus(20) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
      }

      /// <summary>
      /// Reads destination settings with pveest2 ("par5") and runs one planning procedure for the
      /// pedido and register date. destTPed 8 is tested first, then the destID codes in order, and
      /// AV33Flag01 skips later branches once one has run. The last branch runs pgpp0013 for destID
      /// "0013" or when nothing ran before, which makes it the fallback.
      /// </summary>
      protected void S141( )
      {
         /* 'GRAVA PLANEJAMENTO CADA PEDIDO' Routine */
         AV11Ok01 = 0;
         GXt_char3 = "";
         GXt_char2 = "par5";
         new pveest2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char3, ref  AV34destTPed, ref  AV35destID, ref  GXt_char2) ;
         AV33Flag01 = 0;
         if ( ( AV34destTPed == 8 ) && ( AV33Flag01 == 0 ) )
         {
            new pgpp0000(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV20pedido, ref  AV25dtCaixa) ;
            AV33Flag01 = 1;
         }
         if ( ( StringUtil.StrCmp(AV35destID, "0037") == 0 ) && ( AV33Flag01 == 0 ) )
         {
            new pgpp0037(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV20pedido, ref  AV25dtCaixa) ;
            AV33Flag01 = 1;
         }
         if ( ( StringUtil.StrCmp(AV35destID, "0039") == 0 ) && ( AV33Flag01 == 0 ) )
         {
            new pgpp0039(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV20pedido, ref  AV25dtCaixa) ;
            AV33Flag01 = 1;
         }
         if ( ( StringUtil.StrCmp(AV35destID, "0051") == 0 ) && ( AV33Flag01 == 0 ) )
         {
            new pgpp0051(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV20pedido, ref  AV25dtCaixa) ;
            AV33Flag01 = 1;
         }
         if ( ( StringUtil.StrCmp(AV35destID, "0014") == 0 ) && ( AV33Flag01 == 0 ) )
         {
            new pgpp0014(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV20pedido, ref  AV25dtCaixa) ;
            AV33Flag01 = 1;
         }
         if ( ( StringUtil.StrCmp(AV35destID, "0062") == 0 ) && ( AV33Flag01 == 0 ) )
         {
            new pgpp0062(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV20pedido, ref  AV25dtCaixa) ;
            AV33Flag01 = 1;
         }
         if ( ( StringUtil.StrCmp(AV35destID, "0067") == 0 ) && ( AV33Flag01 == 0 ) )
         {
            new pgpp0067(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV20pedido, ref  AV25dtCaixa) ;
            AV33Flag01 = 1;
         }
         if ( ( StringUtil.StrCmp(AV35destID, "0013") == 0 ) || ( AV33Flag01 == 0 ) )
         {
            new pgpp0013(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV20pedido, ref  AV25dtCaixa) ;
            AV33Flag01 = 1;
         }
      }

      /// <summary>
      /// Logs the pedido under the program name set at the end of initialize. It then runs keyed
      /// statement 22 on the pedido's first caped header and statement 24 on each of its capedP
      /// items.
      /// </summary>
      protected void S151( )
      {
         /* 'LIMPAR PEDIDO' Routine */
         AV40log = "Apagando pedido " + StringUtil.Trim( StringUtil.Str( (decimal)(AV20pedido), 10, 0)) ;
         new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV65Pgmname,  AV40log) ;
         AV28achou = 0;
         /* Using cursor P00K823 */
         pr_default.execute(21, new Object[] {AV9destcod, AV20pedido});
         while ( (pr_default.getStatus(21) != 101) )
         {
            A372capcod = P00K823_A372capcod[0];
            A1destcod = P00K823_A1destcod[0];
            A373capdtemi = P00K823_A373capdtemi[0];
            /* Using cursor P00K824 */
            pr_default.execute(22, new Object[] {A1destcod, A372capcod});
            pr_default.close(22);
            dsDefault.SmartCacheProvider.SetUpdated("caped") ;
            AV28achou = 1;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(21);
         /* Using cursor P00K825 */
         pr_default.execute(23, new Object[] {AV9destcod, AV20pedido});
         while ( (pr_default.getStatus(23) != 101) )
         {
            A372capcod = P00K825_A372capcod[0];
            A1destcod = P00K825_A1destcod[0];
            A477capqtped = P00K825_A477capqtped[0];
            A4742capSEQitem = P00K825_A4742capSEQitem[0];
            A474mprocod = P00K825_A474mprocod[0];
            AV28achou = 1;
            /* Using cursor P00K826 */
            pr_default.execute(24, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
            pr_default.close(24);
            dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
            pr_default.readNext(23);
         }
         pr_default.close(23);
         // When any order row was found, this routine commits at once, on its own, apart from the
         // commit in executePrivate.
         if ( AV28achou == 1 )
         {
            context.CommitDataStores( "PgpCOMFin");
         }
      }

      /// <summary>
      /// Maps the doc type's rdocECF value to an account name. The default is "DP-REC"; 1 gives
      /// "CAIXA", 3 or 6 "DP-CARTAO", 5 "DP-CHEQUE", and 0 gives "CAIXA" only for DN. With no rdoc
      /// row the account stays as the caller left it, which is empty in S111.
      /// </summary>
      protected void S1213( )
      {
         /* 'SETOR CONTABIL' Routine */
         /* Using cursor P00K827 */
         pr_default.execute(25, new Object[] {AV14docTipo});
         while ( (pr_default.getStatus(25) != 101) )
         {
            A241rdoctipo = P00K827_A241rdoctipo[0];
            A242rdocdesc = P00K827_A242rdocdesc[0];
            A4839rdocECF = P00K827_A4839rdocECF[0];
            AV52ContaContabil = "DP-REC";
            if ( A4839rdocECF == 1 )
            {
               AV52ContaContabil = "CAIXA";
            }
            if ( ( A4839rdocECF == 3 ) || ( A4839rdocECF == 6 ) )
            {
               AV52ContaContabil = "DP-CARTAO";
            }
            if ( A4839rdocECF == 5 )
            {
               AV52ContaContabil = "DP-CHEQUE";
            }
            if ( A4839rdocECF == 0 )
            {
               if ( StringUtil.StrCmp(AV14docTipo, "DN") == 0 )
               {
                  AV52ContaContabil = "CAIXA";
               }
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(25);
      }

      /// <summary>
      /// Declares the report output type the base procedure class expects.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called on every exit path. Connections are closed only when IsMain is true, so a caller
      /// that shared its context keeps them.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         base.exitApplication();
      }

      /// <summary>
      /// No cursor is kept open between steps, since each loop closes its own, so there is nothing
      /// to do here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets working strings and dates, allocates the one-element result buffers and creates
      /// pr_default. It must run before executePrivate, because every cursor call uses the provider
      /// and the buffers built here.
      /// </summary>
      public override void initialize( )
      {
         GXt_char1 = "";
         AV29xDocTipo = "";
         AV21datasrv = DateTime.MinValue;
         AV38dataSrvH = DateTime.MinValue;
         scmdbuf = "";
         P00K82_A1378gpLnrCx = new int[1] ;
         P00K82_A1destcod = new short[1] ;
         P00K82_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         A1379gpLdata = DateTime.MinValue;
         AV25dtCaixa = DateTime.MinValue;
         AV32his = "";
         P00K83_A1destcod = new short[1] ;
         P00K83_A948destAPgch = new short[1] ;
         P00K84_A241rdoctipo = new String[] {""} ;
         P00K84_A5258rdocGav01 = new short[1] ;
         P00K84_A4839rdocECF = new short[1] ;
         A241rdoctipo = "";
         A2251gpLCdoctipo = "";
         A1443gpLCdt = DateTime.MinValue;
         A2773gpLCdtemi = DateTime.MinValue;
         A1444gpLCpre = "";
         A1445gpLChis = "";
         Gx_emsg = "";
         P00K86_A5993gpLCseq = new int[1] ;
         P00K86_A2250gpLCnrlan = new int[1] ;
         P00K86_A1378gpLnrCx = new int[1] ;
         P00K86_A1destcod = new short[1] ;
         P00K86_A1442gpLCVr = new decimal[1] ;
         P00K86_A1444gpLCpre = new String[] {""} ;
         P00K86_A2251gpLCdoctipo = new String[] {""} ;
         AV47gpLCpre = "";
         P00K88_A1713rtitser = new String[] {""} ;
         P00K88_A1712rtitcod = new int[1] ;
         P00K88_A1destcod = new short[1] ;
         P00K88_A1721rtitvrab = new decimal[1] ;
         A1713rtitser = "";
         P00K810_A1434gpLTcd = new String[] {""} ;
         P00K810_A1378gpLnrCx = new int[1] ;
         P00K810_A1destcod = new short[1] ;
         P00K810_A1436gpLThis = new String[] {""} ;
         P00K810_A1433gpLTseq = new int[1] ;
         A1434gpLTcd = "";
         A1436gpLThis = "";
         AV49vaux = "";
         AV50retorno = "";
         A379capdoctipo = "";
         A373capdtemi = DateTime.MinValue;
         A424capdt1 = DateTime.MinValue;
         A444capTP = "";
         A511capTPecf = "";
         A451capmerEnt = "";
         A442capdtalt = DateTime.MinValue;
         A436capobsC = "";
         A474mprocod = "";
         A475mpronome = "";
         A1491mtipcod = "";
         A1584mproativo = "";
         A1581mprobascal = "";
         A1313mctcod = "";
         A1311mumcod = "";
         A1624mprocompro = "";
         A489capref = "";
         A1717rtitdtemi = DateTime.MinValue;
         A1718rtitdtven = DateTime.MinValue;
         A1722rtitsit = "";
         A1820rtitdtalt = DateTime.MinValue;
         A1812rtithis = "";
         AV52ContaContabil = "";
         A2690rtitGCcon = "";
         A3100gpLAdoc = "";
         P00K817_A7160gpLAfrentista = new int[1] ;
         P00K817_A3100gpLAdoc = new String[] {""} ;
         P00K817_A1378gpLnrCx = new int[1] ;
         P00K817_A1destcod = new short[1] ;
         P00K817_A3509gpLAvrON = new decimal[1] ;
         P00K820_A5993gpLCseq = new int[1] ;
         P00K820_A2250gpLCnrlan = new int[1] ;
         P00K820_A1378gpLnrCx = new int[1] ;
         P00K820_A1destcod = new short[1] ;
         P00K820_A2251gpLCdoctipo = new String[] {""} ;
         P00K820_A1442gpLCVr = new decimal[1] ;
         P00K820_A2696gpLCVrON = new decimal[1] ;
         GXt_char3 = "";
         AV35destID = "";
         GXt_char2 = "";
         AV40log = "";
         AV65Pgmname = "";
         P00K823_A372capcod = new int[1] ;
         P00K823_A1destcod = new short[1] ;
         P00K823_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P00K825_A372capcod = new int[1] ;
         P00K825_A1destcod = new short[1] ;
         P00K825_A477capqtped = new decimal[1] ;
         P00K825_A4742capSEQitem = new int[1] ;
         P00K825_A474mprocod = new String[] {""} ;
         P00K827_A241rdoctipo = new String[] {""} ;
         P00K827_A242rdocdesc = new String[] {""} ;
         P00K827_A4839rdocECF = new short[1] ;
         A242rdocdesc = "";
         // The outer array holds one buffer set per statement index, in the order the cursor
         // comments name them. Index 0 is P00K82 and index 15 is P00K817 (index = suffix - 2).
         // Statements that return no rows get an empty set.
         pr_default = new DataStoreProvider(context, new pgpcomfin__default(),
            new Object[][] {
                new Object[] {
               P00K82_A1378gpLnrCx, P00K82_A1destcod, P00K82_A1379gpLdata
               }
               , new Object[] {
               P00K83_A1destcod, P00K83_A948destAPgch
               }
               , new Object[] {
               P00K84_A241rdoctipo, P00K84_A5258rdocGav01, P00K84_A4839rdocECF
               }
               , new Object[] {
               }
               , new Object[] {
               P00K86_A5993gpLCseq, P00K86_A2250gpLCnrlan, P00K86_A1378gpLnrCx, P00K86_A1destcod, P00K86_A1442gpLCVr, P00K86_A1444gpLCpre, P00K86_A2251gpLCdoctipo
               }
               , new Object[] {
               }
               , new Object[] {
               P00K88_A1713rtitser, P00K88_A1712rtitcod, P00K88_A1destcod, P00K88_A1721rtitvrab
               }
               , new Object[] {
               }
               , new Object[] {
               P00K810_A1434gpLTcd, P00K810_A1378gpLnrCx, P00K810_A1destcod, P00K810_A1436gpLThis, P00K810_A1433gpLTseq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00K817_A7160gpLAfrentista, P00K817_A3100gpLAdoc, P00K817_A1378gpLnrCx, P00K817_A1destcod, P00K817_A3509gpLAvrON
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00K820_A5993gpLCseq, P00K820_A2250gpLCnrlan, P00K820_A1378gpLnrCx, P00K820_A1destcod, P00K820_A2251gpLCdoctipo, P00K820_A1442gpLCVr, P00K820_A2696gpLCVrON
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00K823_A372capcod, P00K823_A1destcod, P00K823_A373capdtemi
               }
               , new Object[] {
               }
               , new Object[] {
               P00K825_A372capcod, P00K825_A1destcod, P00K825_A477capqtped, P00K825_A4742capSEQitem, P00K825_A474mprocod
               }
               , new Object[] {
               }
               , new Object[] {
               P00K827_A241rdoctipo, P00K827_A242rdocdesc, P00K827_A4839rdocECF
               }
            }
         );
         /* GeneXus formulas. */
         AV65Pgmname = "PgpCOMFin";
         // Clears any error flag before a run so the later status checks start from 0.
         context.Gx_err = 0;
      }

   }

}
