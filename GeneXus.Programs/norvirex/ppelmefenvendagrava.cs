/*
 * Updates or reads stored data for one order, identified by destcod and pedido, working on a
 * header row and its item rows through numbered cursors that ppelmefenvendagrava__default supplies
 * to pr_default. executePrivate picks one path. A positive capSeqECF stamps fiscal-printer data
 * onto item rows, or clears it, and commits. Otherwise gravaLe019 selects the work: 1 or 2 deletes
 * items whose capSeqECF is 9000 or more, 2 also clears every item's fiscal fields and resets the
 * header, 9 writes the parameters into the header and commits, and 0 reads the header back into
 * the parameters. The three public entry points copy ref parameters into AV fields, call
 * initialize before executePrivate, and copy the AV fields back out.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
public class ppelmefenvendagrava : GeneXus.Windows.GXWinProcedure
{
	/// <summary>
	/// Fields prefixed AV hold the procedure's parameters and working values. execute and
	/// executeUdp copy each one in from its ref parameter and copy it back afterwards, so any value
	/// executePrivate changes reaches the caller. Mode 0 relies on this to return the header's
	/// data.
	/// </summary>
	private short AV9destcod ;
	private short AV33gravaLe019 ;
	private short AV26capfrota ;
	private short AV28capFcobbco ;
	private short AV29captranscx ;
	private short AV40nrEcf ;
	private short AV44capECFproprietario ;
	private short AV52ECFoffLine01 ;
	private short AV89tmp09 ;
	private short AV8Ok01 ;
	/// <summary>
	/// Fields prefixed A hold the columns of the row the current cursor is on. Each loop loads them
	/// from the cursor buffers, may overwrite some of them, and passes them to an update cursor.
	/// Their values therefore persist from one loop or path to the next unless they are reloaded.
	/// </summary>
	private short A1destcod ;
	private short A6667capPpar47 ;
	private short A6296capECFproprietario ;
	private short A4917capnrECF ;
	private short A401capcc ;
	private short A402capdepto ;
	private short A467capfrota ;
	private short A2107capFcobbco ;
	private short A448captranscx ;
	private short A6651capECFoffLine ;
	private short A322calcp ;
	private short A5259rdocCaixaVP ;
	private short A4839rdocECF ;
	/// <summary>
	/// Set to 1 in mode 9 when the header's stored capVendAP differs from the parameter. It then
	/// triggers the item pass that replaces the old value in capQtdeInt. Nothing in this class sets
	/// it back to 0.
	/// </summary>
	private short AV56AtualRep01 ;
	private int AV10pedido ;
	private int AV16dclicod ;
	private int AV19caprep ;
	private int AV21capVendAP ;
	private int AV24capkm ;
	private int AV88capkmA ;
	private int AV30capdoccx ;
	private int AV31capFqtVol ;
	private int AV39cFiscal ;
	private int AV37capSeqECF ;
	private int AV50capseqitem ;
	private int AV41capnrcx ;
	private int AV45capECFnrCCF ;
	private int AV57NrReq ;
	private int AV87NFnr ;
	private int AV90NotaCredito ;
	private int A4742capSEQitem ;
	private int A372capcod ;
	private int A6009capSeqECF ;
	private int A6273capECFnrCCF ;
	private int A453capnrNF ;
	/// <summary>
	/// Holds the capVendAP value stored before mode 9 overwrites it. The item pass uses it to find
	/// capQtdeInt values that equal the old value.
	/// </summary>
	private int A5dclicod ;
	private int A396caprep ;
	private int A3052capVendAP ;
	private int A463capkm ;
	private int A464capkmA ;
	private int A449capdoccx ;
	private int A2111capFqtVol ;
	private int A3398capFcobcon ;
	/// <summary>
	/// Holds the header's capVendAP as it was before the overwrite in mode 9. Only item rows whose
	/// capQtdeInt matches this number are changed.
	/// </summary>
	private int AV55VendAPAnt ;
	private int A6452capQtdeInt ;
	private int A465capNrCx ;
	private long AV22capCPFCGC ;
	private long A466capCPFCGC ;
	private decimal AV18capVrPg ;
	private decimal AV11capttliq ;
	private decimal AV34capdp1 ;
	private decimal AV92mctPerICMSecf ;
	private decimal A8134capPicms4 ;
	private decimal A480capqtfat ;
	private decimal A6648cappar34 ;
	private decimal A473capVrPago ;
	private decimal A459capttliq ;
	private decimal A412capdp1 ;
	private decimal A5948capVrOutras ;
	private string AV17capdoctipo ;
	private string AV23capPlaca ;
	private string AV25capcontato ;
	private string AV38mprocod ;
	private string AV42capEcfNrSerie ;
	private string AV43capECFModelo ;
	private string AV47capCupomSerie ;
	private string AV48capCupomSubSerie ;
	private string AV54indiceAliquota ;
	private string AV91mctcodDest ;
	private string scmdbuf ;
	private string A474mprocod ;
	private string A6422capIPICodEnquadramento ;
	private string A444capTP ;
	private string AV51produto ;
	private string A6294capECFNrSerie ;
	private string A6295capECFModelo ;
	private string A511capTPecf ;
	private string A6652capCupomSerie ;
	private string A6653capCupomSubSerie ;
	private string A379capdoctipo ;
	private string A462capplaca ;
	private string A406capcontato ;
	private string AV27capobs4 ;
	private string AV32capobsC ;
	/// <summary>
	/// Text of the log line that S111 builds before it deletes an item.
	/// </summary>
	private string AV82log ;
	/// <summary>
	/// Program name passed to pgeralog. initialize sets it.
	/// </summary>
	private string AV103Pgmname ;
	private string AV53capemail ;
	private string A436capobsC ;
	private string A4140capemail ;
	private DateTime AV46EcfData ;
	private DateTime A5868capECFdataH ;
	private DateTime AV36capdtemi ;
	private DateTime AV20capdt1 ;
	private DateTime AV86NFdtEmi ;
	private DateTime A373capdtemi ;
	private DateTime A7941capPar65 ;
	private DateTime A2378capFdtsai ;
	private DateTime A424capdt1 ;
	/// <summary>
	/// Fields prefixed n are null indicators that travel with a column value. They are loaded from
	/// the cursor and handed to the update cursor next to the value, so the flag and the value must
	/// stay in step.
	/// </summary>
	private bool n8134capPicms4 ;
	/// <summary>
	/// executePrivate checks this flag after each S111 call. When it is true, the open cursor is
	/// closed and the run ends through cleanup. S111 does not assign it.
	/// </summary>
	private bool returnInSub ;
	private bool n7941capPar65 ;
	/// <summary>
	/// Control-break flag for the mode 2 item scan. It is true when the inner loop has already
	/// moved cursor 6 past the current header, so the outer loop must not call readNext again.
	/// </summary>
	private bool BRKIN5 ;
	private bool n5259rdocCaixaVP ;
	private bool n4839rdocECF ;
	/// <summary>
	/// The default data store. Its SmartCacheProvider is told after every write which table changed
	/// ("caped" or "capedP"), so cached reads of that table are marked as updated.
	/// </summary>
	private GeneXus.Data.IGxDataStore dsDefault ;
	/// <summary>
	/// Fields prefixed aP repeat the parameter names. Inside execute, executeUdp and executeSubmit
	/// the parameters of the same name hide them. The one exception is aP47_Ok01, which executeUdp
	/// has no parameter for and so reads from this field.
	/// </summary>
	private short aP0_destcod ;
	private int aP1_pedido ;
	private short aP2_gravaLe019 ;
	private int aP3_dclicod ;
	private DateTime aP4_capdtemi ;
	private string aP5_capdoctipo ;
	private decimal aP6_capVrPg ;
	private decimal aP7_capttliq ;
	private int aP8_caprep ;
	private decimal aP9_capdp1 ;
	private DateTime aP10_capdt1 ;
	private int aP11_capVendAP ;
	private long aP12_capCPFCGC ;
	private string aP13_capPlaca ;
	private int aP14_capkm ;
	private int aP15_capkmA ;
	private string aP16_capcontato ;
	private short aP17_capfrota ;
	private string aP18_capobs4 ;
	private short aP19_capFcobbco ;
	private short aP20_captranscx ;
	private int aP21_capdoccx ;
	private int aP22_capFqtVol ;
	private string aP23_capobsC ;
	private int aP24_cFiscal ;
	private short aP25_nrEcf ;
	private int aP26_capSeqECF ;
	private int aP27_capseqitem ;
	private string aP28_mprocod ;
	private int aP29_capnrcx ;
	private string aP30_capEcfNrSerie ;
	private string aP31_capECFModelo ;
	private short aP32_capECFproprietario ;
	private int aP33_capECFnrCCF ;
	private DateTime aP34_EcfData ;
	private string aP35_capCupomSerie ;
	private string aP36_capCupomSubSerie ;
	private short aP37_ECFoffLine01 ;
	private string aP38_capemail ;
	private string aP39_indiceAliquota ;
	private int aP40_NrReq ;
	private DateTime aP41_NFdtEmi ;
	private int aP42_NFnr ;
	private short aP43_tmp09 ;
	private int aP44_NotaCredito ;
	private string aP45_mctcodDest ;
	private decimal aP46_mctPerICMSecf ;
	private short aP47_Ok01 ;
	/// <summary>
	/// Runs the cursors by index (0 to 14) and fills the buffer arrays below. initialize creates
	/// it, so initialize must run before executePrivate.
	/// </summary>
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// One-element receive buffers for cursor 0. After each execute or readNext, index 0 holds the
	/// current row's column, and the loop copies it into the A field of the same name.
	/// </summary>
	private string[] P00IN2_A474mprocod ;
	private int[] P00IN2_A4742capSEQitem ;
	private int[] P00IN2_A372capcod ;
	private short[] P00IN2_A1destcod ;
	private int[] P00IN2_A6009capSeqECF ;
	private short[] P00IN2_A6667capPpar47 ;
	private string[] P00IN2_A6422capIPICodEnquadramento ;
	private decimal[] P00IN2_A8134capPicms4 ;
	private bool[] P00IN2_n8134capPicms4 ;
	private string[] P00IN2_A444capTP ;
	private decimal[] P00IN2_A480capqtfat ;
	/// <summary>
	/// Buffers for cursor 3. It reads the order header whose ECF fields the capSeqECF path updates
	/// when capSeqECF is 1.
	/// </summary>
	private int[] P00IN5_A372capcod ;
	private short[] P00IN5_A1destcod ;
	private DateTime[] P00IN5_A373capdtemi ;
	private string[] P00IN5_A6294capECFNrSerie ;
	private string[] P00IN5_A6295capECFModelo ;
	private short[] P00IN5_A6296capECFproprietario ;
	private int[] P00IN5_A6273capECFnrCCF ;
	private DateTime[] P00IN5_A5868capECFdataH ;
	private string[] P00IN5_A511capTPecf ;
	private int[] P00IN5_A453capnrNF ;
	private DateTime[] P00IN5_A7941capPar65 ;
	private bool[] P00IN5_n7941capPar65 ;
	private decimal[] P00IN5_A6648cappar34 ;
	private DateTime[] P00IN5_A2378capFdtsai ;
	private string[] P00IN5_A6652capCupomSerie ;
	private string[] P00IN5_A6653capCupomSubSerie ;
	private short[] P00IN5_A4917capnrECF ;
	/// <summary>
	/// Buffers for cursor 5. It reads the item rows that modes 1 and 2 scan for capSeqECF of 9000
	/// or more.
	/// </summary>
	private string[] P00IN7_A474mprocod ;
	private int[] P00IN7_A4742capSEQitem ;
	private int[] P00IN7_A372capcod ;
	private short[] P00IN7_A1destcod ;
	private int[] P00IN7_A6009capSeqECF ;
	/// <summary>
	/// Buffers for cursor 6. It reads the item rows that mode 2 resets. They arrive in groups that
	/// share destcod and capcod, and the control-break loop depends on that grouping.
	/// </summary>
	private int[] P00IN8_A372capcod ;
	private short[] P00IN8_A1destcod ;
	private int[] P00IN8_A4742capSEQitem ;
	private int[] P00IN8_A6009capSeqECF ;
	private short[] P00IN8_A6667capPpar47 ;
	private string[] P00IN8_A6422capIPICodEnquadramento ;
	private decimal[] P00IN8_A8134capPicms4 ;
	private bool[] P00IN8_n8134capPicms4 ;
	private string[] P00IN8_A474mprocod ;
	private string[] P00IN8_A444capTP ;
	private string[] P00IN8_A511capTPecf ;
	private int[] P00IN8_A453capnrNF ;
	/// <summary>
	/// Buffers for cursor 9. It reads the header row that mode 9 overwrites with the parameter
	/// values.
	/// </summary>
	private int[] P00IN11_A372capcod ;
	private short[] P00IN11_A1destcod ;
	private DateTime[] P00IN11_A373capdtemi ;
	private int[] P00IN11_A5dclicod ;
	private string[] P00IN11_A379capdoctipo ;
	private decimal[] P00IN11_A473capVrPago ;
	private decimal[] P00IN11_A459capttliq ;
	private short[] P00IN11_A401capcc ;
	private short[] P00IN11_A402capdepto ;
	private int[] P00IN11_A396caprep ;
	private decimal[] P00IN11_A412capdp1 ;
	private DateTime[] P00IN11_A424capdt1 ;
	private int[] P00IN11_A3052capVendAP ;
	private long[] P00IN11_A466capCPFCGC ;
	private string[] P00IN11_A462capplaca ;
	private int[] P00IN11_A463capkm ;
	private int[] P00IN11_A464capkmA ;
	private string[] P00IN11_A406capcontato ;
	private short[] P00IN11_A467capfrota ;
	private short[] P00IN11_A2107capFcobbco ;
	private short[] P00IN11_A448captranscx ;
	private int[] P00IN11_A449capdoccx ;
	private int[] P00IN11_A2111capFqtVol ;
	private string[] P00IN11_A6294capECFNrSerie ;
	private string[] P00IN11_A6295capECFModelo ;
	private short[] P00IN11_A6296capECFproprietario ;
	private int[] P00IN11_A6273capECFnrCCF ;
	private DateTime[] P00IN11_A5868capECFdataH ;
	private short[] P00IN11_A6651capECFoffLine ;
	private string[] P00IN11_A436capobsC ;
	private string[] P00IN11_A444capTP ;
	private int[] P00IN11_A3398capFcobcon ;
	private decimal[] P00IN11_A5948capVrOutras ;
	private string[] P00IN11_A511capTPecf ;
	private int[] P00IN11_A453capnrNF ;
	private short[] P00IN11_A4917capnrECF ;
	private DateTime[] P00IN11_A7941capPar65 ;
	private bool[] P00IN11_n7941capPar65 ;
	private decimal[] P00IN11_A6648cappar34 ;
	private DateTime[] P00IN11_A2378capFdtsai ;
	private string[] P00IN11_A6652capCupomSerie ;
	private string[] P00IN11_A6653capCupomSubSerie ;
	private short[] P00IN11_A322calcp ;
	private short[] P00IN11_A5259rdocCaixaVP ;
	private bool[] P00IN11_n5259rdocCaixaVP ;
	private short[] P00IN11_A4839rdocECF ;
	private bool[] P00IN11_n4839rdocECF ;
	/// <summary>
	/// Buffers for cursor 10. It reads item rows whose capQtdeInt mode 9 may rewrite after a
	/// capVendAP change.
	/// </summary>
	private short[] P00IN12_A1destcod ;
	private int[] P00IN12_A372capcod ;
	private int[] P00IN12_A6452capQtdeInt ;
	private int[] P00IN12_A4742capSEQitem ;
	private string[] P00IN12_A474mprocod ;
	/// <summary>
	/// Buffers for cursor 13. It reads the header row that mode 0 copies into the parameters.
	/// </summary>
	private int[] P00IN15_A372capcod ;
	private short[] P00IN15_A1destcod ;
	private int[] P00IN15_A5dclicod ;
	private DateTime[] P00IN15_A373capdtemi ;
	private string[] P00IN15_A379capdoctipo ;
	private decimal[] P00IN15_A473capVrPago ;
	private decimal[] P00IN15_A459capttliq ;
	private int[] P00IN15_A396caprep ;
	private decimal[] P00IN15_A412capdp1 ;
	private DateTime[] P00IN15_A424capdt1 ;
	private int[] P00IN15_A3052capVendAP ;
	private long[] P00IN15_A466capCPFCGC ;
	private string[] P00IN15_A462capplaca ;
	private int[] P00IN15_A463capkm ;
	private int[] P00IN15_A464capkmA ;
	private string[] P00IN15_A406capcontato ;
	private short[] P00IN15_A467capfrota ;
	private short[] P00IN15_A2107capFcobbco ;
	private short[] P00IN15_A448captranscx ;
	private int[] P00IN15_A449capdoccx ;
	private int[] P00IN15_A2111capFqtVol ;
	private string[] P00IN15_A436capobsC ;
	private int[] P00IN15_A465capNrCx ;
	private int[] P00IN15_A453capnrNF ;
	private string[] P00IN15_A4140capemail ;
	private string[] P00IN15_A511capTPecf ;
	private short[] P00IN15_A4917capnrECF ;
	private string[] P00IN15_A6294capECFNrSerie ;
	private string[] P00IN15_A6295capECFModelo ;
	private short[] P00IN15_A6296capECFproprietario ;
	private int[] P00IN15_A6273capECFnrCCF ;
	private string[] P00IN15_A6652capCupomSerie ;
	private string[] P00IN15_A6653capCupomSubSerie ;
	private DateTime[] P00IN15_A5868capECFdataH ;
	private DateTime[] P00IN15_A7941capPar65 ;
	private bool[] P00IN15_n7941capPar65 ;
	private decimal[] P00IN15_A6648cappar34 ;
	private int[] P00IN15_A3398capFcobcon ;
	private decimal[] P00IN15_A5948capVrOutras ;
	private short[] P00IN15_A6651capECFoffLine ;
	/// <summary>
	/// Creates a standalone instance with its own GxContext and loaded data stores. IsMain is true,
	/// so cleanup closes the connections at the end of the run.
	/// </summary>
	public ppelmefenvendagrava( int remoteHandle ,
                               ModelContext jContext )
      : base( remoteHandle , jContext )
   {
      IsMain = true;
      context = new GxContext( );
      DataStoreUtil.LoadDataStores(context);
      context.SetDefaultTheme("BelleVolassic");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Parameterless form with its own context. executeSubmit uses it to build the instance it
   /// queues. IsMain is true here as well.
   /// </summary>
   public ppelmefenvendagrava( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores(context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("BelleVolassic");
   }

   /// <summary>
   /// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
   /// open. Writes made in mode 1 or 2, which has no commit of its own here, stay in that shared
   /// context.
   /// </summary>
   public ppelmefenvendagrava( IGxContext context )
      : base( -1 , null )
   {
      this.context = context ;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the shared-context constructor but also passes a remote handle and model context to
   /// the base class. IsMain is again false.
   /// </summary>
   public ppelmefenvendagrava( IGxContext context ,
                              int remoteHandle ,
                              ModelContext jContext )
      : base( remoteHandle , jContext )
   {
      this.context = context ;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Has an empty body, so calling it releases nothing.
   /// </summary>
   public new void release( )
   {
   }

   /// <summary>
   /// Synchronous entry point. It copies all 48 ref parameters into AV fields, builds the cursors,
   /// runs executePrivate, and copies every AV field back. For example, mode 0 returns the stored
   /// header values through the same parameters that were passed in.
   /// </summary>
   public void execute( ref short aP0_destcod ,
                        ref int aP1_pedido ,
                        ref short aP2_gravaLe019 ,
                        ref int aP3_dclicod ,
                        ref DateTime aP4_capdtemi ,
                        ref string aP5_capdoctipo ,
                        ref decimal aP6_capVrPg ,
                        ref decimal aP7_capttliq ,
                        ref int aP8_caprep ,
                        ref decimal aP9_capdp1 ,
                        ref DateTime aP10_capdt1 ,
                        ref int aP11_capVendAP ,
                        ref long aP12_capCPFCGC ,
                        ref string aP13_capPlaca ,
                        ref int aP14_capkm ,
                        ref int aP15_capkmA ,
                        ref string aP16_capcontato ,
                        ref short aP17_capfrota ,
                        ref string aP18_capobs4 ,
                        ref short aP19_capFcobbco ,
                        ref short aP20_captranscx ,
                        ref int aP21_capdoccx ,
                        ref int aP22_capFqtVol ,
                        ref string aP23_capobsC ,
                        ref int aP24_cFiscal ,
                        ref short aP25_nrEcf ,
                        ref int aP26_capSeqECF ,
                        ref int aP27_capseqitem ,
                        ref string aP28_mprocod ,
                        ref int aP29_capnrcx ,
                        ref string aP30_capEcfNrSerie ,
                        ref string aP31_capECFModelo ,
                        ref short aP32_capECFproprietario ,
                        ref int aP33_capECFnrCCF ,
                        ref DateTime aP34_EcfData ,
                        ref string aP35_capCupomSerie ,
                        ref string aP36_capCupomSubSerie ,
                        ref short aP37_ECFoffLine01 ,
                        ref string aP38_capemail ,
                        ref string aP39_indiceAliquota ,
                        ref int aP40_NrReq ,
                        ref DateTime aP41_NFdtEmi ,
                        ref int aP42_NFnr ,
                        ref short aP43_tmp09 ,
                        ref int aP44_NotaCredito ,
                        ref string aP45_mctcodDest ,
                        ref decimal aP46_mctPerICMSecf ,
                        ref short aP47_Ok01 )
   {
      this.AV9destcod = aP0_destcod;
      this.AV10pedido = aP1_pedido;
      this.AV33gravaLe019 = aP2_gravaLe019;
      this.AV16dclicod = aP3_dclicod;
      this.AV36capdtemi = aP4_capdtemi;
      this.AV17capdoctipo = aP5_capdoctipo;
      this.AV18capVrPg = aP6_capVrPg;
      this.AV11capttliq = aP7_capttliq;
      this.AV19caprep = aP8_caprep;
      this.AV34capdp1 = aP9_capdp1;
      this.AV20capdt1 = aP10_capdt1;
      this.AV21capVendAP = aP11_capVendAP;
      this.AV22capCPFCGC = aP12_capCPFCGC;
      this.AV23capPlaca = aP13_capPlaca;
      this.AV24capkm = aP14_capkm;
      this.AV88capkmA = aP15_capkmA;
      this.AV25capcontato = aP16_capcontato;
      this.AV26capfrota = aP17_capfrota;
      this.AV27capobs4 = aP18_capobs4;
      this.AV28capFcobbco = aP19_capFcobbco;
      this.AV29captranscx = aP20_captranscx;
      this.AV30capdoccx = aP21_capdoccx;
      this.AV31capFqtVol = aP22_capFqtVol;
      this.AV32capobsC = aP23_capobsC;
      this.AV39cFiscal = aP24_cFiscal;
      this.AV40nrEcf = aP25_nrEcf;
      this.AV37capSeqECF = aP26_capSeqECF;
      this.AV50capseqitem = aP27_capseqitem;
      this.AV38mprocod = aP28_mprocod;
      this.AV41capnrcx = aP29_capnrcx;
      this.AV42capEcfNrSerie = aP30_capEcfNrSerie;
      this.AV43capECFModelo = aP31_capECFModelo;
      this.AV44capECFproprietario = aP32_capECFproprietario;
      this.AV45capECFnrCCF = aP33_capECFnrCCF;
      this.AV46EcfData = aP34_EcfData;
      this.AV47capCupomSerie = aP35_capCupomSerie;
      this.AV48capCupomSubSerie = aP36_capCupomSubSerie;
      this.AV52ECFoffLine01 = aP37_ECFoffLine01;
      this.AV53capemail = aP38_capemail;
      this.AV54indiceAliquota = aP39_indiceAliquota;
      this.AV57NrReq = aP40_NrReq;
      this.AV86NFdtEmi = aP41_NFdtEmi;
      this.AV87NFnr = aP42_NFnr;
      this.AV89tmp09 = aP43_tmp09;
      this.AV90NotaCredito = aP44_NotaCredito;
      this.AV91mctcodDest = aP45_mctcodDest;
      this.AV92mctPerICMSecf = aP46_mctPerICMSecf;
      this.AV8Ok01 = aP47_Ok01;
      // Must come before executePrivate. It allocates the buffers and pr_default, which every
      // cursor call depends on.
      initialize();
      executePrivate();
      // The copy back covers every parameter, including ones only read. An input the run did not
      // change returns unchanged, and a dclicod of 0 in mode 9 or 0 comes back as 1.
      aP0_destcod=this.AV9destcod;
      aP1_pedido=this.AV10pedido;
      aP2_gravaLe019=this.AV33gravaLe019;
      aP3_dclicod=this.AV16dclicod;
      aP4_capdtemi=this.AV36capdtemi;
      aP5_capdoctipo=this.AV17capdoctipo;
      aP6_capVrPg=this.AV18capVrPg;
      aP7_capttliq=this.AV11capttliq;
      aP8_caprep=this.AV19caprep;
      aP9_capdp1=this.AV34capdp1;
      aP10_capdt1=this.AV20capdt1;
      aP11_capVendAP=this.AV21capVendAP;
      aP12_capCPFCGC=this.AV22capCPFCGC;
      aP13_capPlaca=this.AV23capPlaca;
      aP14_capkm=this.AV24capkm;
      aP15_capkmA=this.AV88capkmA;
      aP16_capcontato=this.AV25capcontato;
      aP17_capfrota=this.AV26capfrota;
      aP18_capobs4=this.AV27capobs4;
      aP19_capFcobbco=this.AV28capFcobbco;
      aP20_captranscx=this.AV29captranscx;
      aP21_capdoccx=this.AV30capdoccx;
      aP22_capFqtVol=this.AV31capFqtVol;
      aP23_capobsC=this.AV32capobsC;
      aP24_cFiscal=this.AV39cFiscal;
      aP25_nrEcf=this.AV40nrEcf;
      aP26_capSeqECF=this.AV37capSeqECF;
      aP27_capseqitem=this.AV50capseqitem;
      aP28_mprocod=this.AV38mprocod;
      aP29_capnrcx=this.AV41capnrcx;
      aP30_capEcfNrSerie=this.AV42capEcfNrSerie;
      aP31_capECFModelo=this.AV43capECFModelo;
      aP32_capECFproprietario=this.AV44capECFproprietario;
      aP33_capECFnrCCF=this.AV45capECFnrCCF;
      aP34_EcfData=this.AV46EcfData;
      aP35_capCupomSerie=this.AV47capCupomSerie;
      aP36_capCupomSubSerie=this.AV48capCupomSubSerie;
      aP37_ECFoffLine01=this.AV52ECFoffLine01;
      aP38_capemail=this.AV53capemail;
      aP39_indiceAliquota=this.AV54indiceAliquota;
      aP40_NrReq=this.AV57NrReq;
      aP41_NFdtEmi=this.AV86NFdtEmi;
      aP42_NFnr=this.AV87NFnr;
      aP43_tmp09=this.AV89tmp09;
      aP44_NotaCredito=this.AV90NotaCredito;
      aP45_mctcodDest=this.AV91mctcodDest;
      aP46_mctPerICMSecf=this.AV92mctPerICMSecf;
      aP47_Ok01=this.AV8Ok01;
   }

   /// <summary>
   /// Same flow as execute, but without an Ok01 parameter. It returns AV8Ok01 instead, which
   /// executePrivate sets to 1 at its start and does not change afterwards. A run that completes
   /// therefore returns 1.
   /// </summary>
   public short executeUdp( ref short aP0_destcod ,
                            ref int aP1_pedido ,
                            ref short aP2_gravaLe019 ,
                            ref int aP3_dclicod ,
                            ref DateTime aP4_capdtemi ,
                            ref string aP5_capdoctipo ,
                            ref decimal aP6_capVrPg ,
                            ref decimal aP7_capttliq ,
                            ref int aP8_caprep ,
                            ref decimal aP9_capdp1 ,
                            ref DateTime aP10_capdt1 ,
                            ref int aP11_capVendAP ,
                            ref long aP12_capCPFCGC ,
                            ref string aP13_capPlaca ,
                            ref int aP14_capkm ,
                            ref int aP15_capkmA ,
                            ref string aP16_capcontato ,
                            ref short aP17_capfrota ,
                            ref string aP18_capobs4 ,
                            ref short aP19_capFcobbco ,
                            ref short aP20_captranscx ,
                            ref int aP21_capdoccx ,
                            ref int aP22_capFqtVol ,
                            ref string aP23_capobsC ,
                            ref int aP24_cFiscal ,
                            ref short aP25_nrEcf ,
                            ref int aP26_capSeqECF ,
                            ref int aP27_capseqitem ,
                            ref string aP28_mprocod ,
                            ref int aP29_capnrcx ,
                            ref string aP30_capEcfNrSerie ,
                            ref string aP31_capECFModelo ,
                            ref short aP32_capECFproprietario ,
                            ref int aP33_capECFnrCCF ,
                            ref DateTime aP34_EcfData ,
                            ref string aP35_capCupomSerie ,
                            ref string aP36_capCupomSubSerie ,
                            ref short aP37_ECFoffLine01 ,
                            ref string aP38_capemail ,
                            ref string aP39_indiceAliquota ,
                            ref int aP40_NrReq ,
                            ref DateTime aP41_NFdtEmi ,
                            ref int aP42_NFnr ,
                            ref short aP43_tmp09 ,
                            ref int aP44_NotaCredito ,
                            ref string aP45_mctcodDest ,
                            ref decimal aP46_mctPerICMSecf )
   {
      this.AV9destcod = aP0_destcod;
      this.AV10pedido = aP1_pedido;
      this.AV33gravaLe019 = aP2_gravaLe019;
      this.AV16dclicod = aP3_dclicod;
      this.AV36capdtemi = aP4_capdtemi;
      this.AV17capdoctipo = aP5_capdoctipo;
      this.AV18capVrPg = aP6_capVrPg;
      this.AV11capttliq = aP7_capttliq;
      this.AV19caprep = aP8_caprep;
      this.AV34capdp1 = aP9_capdp1;
      this.AV20capdt1 = aP10_capdt1;
      this.AV21capVendAP = aP11_capVendAP;
      this.AV22capCPFCGC = aP12_capCPFCGC;
      this.AV23capPlaca = aP13_capPlaca;
      this.AV24capkm = aP14_capkm;
      this.AV88capkmA = aP15_capkmA;
      this.AV25capcontato = aP16_capcontato;
      this.AV26capfrota = aP17_capfrota;
      this.AV27capobs4 = aP18_capobs4;
      this.AV28capFcobbco = aP19_capFcobbco;
      this.AV29captranscx = aP20_captranscx;
      this.AV30capdoccx = aP21_capdoccx;
      this.AV31capFqtVol = aP22_capFqtVol;
      this.AV32capobsC = aP23_capobsC;
      this.AV39cFiscal = aP24_cFiscal;
      this.AV40nrEcf = aP25_nrEcf;
      this.AV37capSeqECF = aP26_capSeqECF;
      this.AV50capseqitem = aP27_capseqitem;
      this.AV38mprocod = aP28_mprocod;
      this.AV41capnrcx = aP29_capnrcx;
      this.AV42capEcfNrSerie = aP30_capEcfNrSerie;
      this.AV43capECFModelo = aP31_capECFModelo;
      this.AV44capECFproprietario = aP32_capECFproprietario;
      this.AV45capECFnrCCF = aP33_capECFnrCCF;
      this.AV46EcfData = aP34_EcfData;
      this.AV47capCupomSerie = aP35_capCupomSerie;
      this.AV48capCupomSubSerie = aP36_capCupomSubSerie;
      this.AV52ECFoffLine01 = aP37_ECFoffLine01;
      this.AV53capemail = aP38_capemail;
      this.AV54indiceAliquota = aP39_indiceAliquota;
      this.AV57NrReq = aP40_NrReq;
      this.AV86NFdtEmi = aP41_NFdtEmi;
      this.AV87NFnr = aP42_NFnr;
      this.AV89tmp09 = aP43_tmp09;
      this.AV90NotaCredito = aP44_NotaCredito;
      this.AV91mctcodDest = aP45_mctcodDest;
      this.AV92mctPerICMSecf = aP46_mctPerICMSecf;
      // No parameter named aP47_Ok01 exists here, so the value comes from the field of that name.
      // executePrivate overwrites it with 1 in any case.
      this.AV8Ok01 = aP47_Ok01;
      initialize();
      executePrivate();
      aP0_destcod=this.AV9destcod;
      aP1_pedido=this.AV10pedido;
      aP2_gravaLe019=this.AV33gravaLe019;
      aP3_dclicod=this.AV16dclicod;
      aP4_capdtemi=this.AV36capdtemi;
      aP5_capdoctipo=this.AV17capdoctipo;
      aP6_capVrPg=this.AV18capVrPg;
      aP7_capttliq=this.AV11capttliq;
      aP8_caprep=this.AV19caprep;
      aP9_capdp1=this.AV34capdp1;
      aP10_capdt1=this.AV20capdt1;
      aP11_capVendAP=this.AV21capVendAP;
      aP12_capCPFCGC=this.AV22capCPFCGC;
      aP13_capPlaca=this.AV23capPlaca;
      aP14_capkm=this.AV24capkm;
      aP15_capkmA=this.AV88capkmA;
      aP16_capcontato=this.AV25capcontato;
      aP17_capfrota=this.AV26capfrota;
      aP18_capobs4=this.AV27capobs4;
      aP19_capFcobbco=this.AV28capFcobbco;
      aP20_captranscx=this.AV29captranscx;
      aP21_capdoccx=this.AV30capdoccx;
      aP22_capFqtVol=this.AV31capFqtVol;
      aP23_capobsC=this.AV32capobsC;
      aP24_cFiscal=this.AV39cFiscal;
      aP25_nrEcf=this.AV40nrEcf;
      aP26_capSeqECF=this.AV37capSeqECF;
      aP27_capseqitem=this.AV50capseqitem;
      aP28_mprocod=this.AV38mprocod;
      aP29_capnrcx=this.AV41capnrcx;
      aP30_capEcfNrSerie=this.AV42capEcfNrSerie;
      aP31_capECFModelo=this.AV43capECFModelo;
      aP32_capECFproprietario=this.AV44capECFproprietario;
      aP33_capECFnrCCF=this.AV45capECFnrCCF;
      aP34_EcfData=this.AV46EcfData;
      aP35_capCupomSerie=this.AV47capCupomSerie;
      aP36_capCupomSubSerie=this.AV48capCupomSubSerie;
      aP37_ECFoffLine01=this.AV52ECFoffLine01;
      aP38_capemail=this.AV53capemail;
      aP39_indiceAliquota=this.AV54indiceAliquota;
      aP40_NrReq=this.AV57NrReq;
      aP41_NFdtEmi=this.AV86NFdtEmi;
      aP42_NFnr=this.AV87NFnr;
      aP43_tmp09=this.AV89tmp09;
      aP44_NotaCredito=this.AV90NotaCredito;
      aP45_mctcodDest=this.AV91mctcodDest;
      aP46_mctPerICMSecf=this.AV92mctPerICMSecf;
      aP47_Ok01=this.AV8Ok01;
      // Value also exposed to callers that use the return-value form.
      return AV8Ok01 ;
   }

   /// <summary>
   /// Asynchronous entry point. It loads the parameters into a new instance and queues that
   /// instance's executePrivate on the thread pool. It then returns without waiting.
   /// </summary>
   public void executeSubmit( ref short aP0_destcod ,
                              ref int aP1_pedido ,
                              ref short aP2_gravaLe019 ,
                              ref int aP3_dclicod ,
                              ref DateTime aP4_capdtemi ,
                              ref string aP5_capdoctipo ,
                              ref decimal aP6_capVrPg ,
                              ref decimal aP7_capttliq ,
                              ref int aP8_caprep ,
                              ref decimal aP9_capdp1 ,
                              ref DateTime aP10_capdt1 ,
                              ref int aP11_capVendAP ,
                              ref long aP12_capCPFCGC ,
                              ref string aP13_capPlaca ,
                              ref int aP14_capkm ,
                              ref int aP15_capkmA ,
                              ref string aP16_capcontato ,
                              ref short aP17_capfrota ,
                              ref string aP18_capobs4 ,
                              ref short aP19_capFcobbco ,
                              ref short aP20_captranscx ,
                              ref int aP21_capdoccx ,
                              ref int aP22_capFqtVol ,
                              ref string aP23_capobsC ,
                              ref int aP24_cFiscal ,
                              ref short aP25_nrEcf ,
                              ref int aP26_capSeqECF ,
                              ref int aP27_capseqitem ,
                              ref string aP28_mprocod ,
                              ref int aP29_capnrcx ,
                              ref string aP30_capEcfNrSerie ,
                              ref string aP31_capECFModelo ,
                              ref short aP32_capECFproprietario ,
                              ref int aP33_capECFnrCCF ,
                              ref DateTime aP34_EcfData ,
                              ref string aP35_capCupomSerie ,
                              ref string aP36_capCupomSubSerie ,
                              ref short aP37_ECFoffLine01 ,
                              ref string aP38_capemail ,
                              ref string aP39_indiceAliquota ,
                              ref int aP40_NrReq ,
                              ref DateTime aP41_NFdtEmi ,
                              ref int aP42_NFnr ,
                              ref short aP43_tmp09 ,
                              ref int aP44_NotaCredito ,
                              ref string aP45_mctcodDest ,
                              ref decimal aP46_mctPerICMSecf ,
                              ref short aP47_Ok01 )
   {
      ppelmefenvendagrava objppelmefenvendagrava;
      // A fresh instance keeps the queued run's fields apart from this object's fields.
      objppelmefenvendagrava = new ppelmefenvendagrava();
      objppelmefenvendagrava.AV9destcod = aP0_destcod;
      objppelmefenvendagrava.AV10pedido = aP1_pedido;
      objppelmefenvendagrava.AV33gravaLe019 = aP2_gravaLe019;
      objppelmefenvendagrava.AV16dclicod = aP3_dclicod;
      objppelmefenvendagrava.AV36capdtemi = aP4_capdtemi;
      objppelmefenvendagrava.AV17capdoctipo = aP5_capdoctipo;
      objppelmefenvendagrava.AV18capVrPg = aP6_capVrPg;
      objppelmefenvendagrava.AV11capttliq = aP7_capttliq;
      objppelmefenvendagrava.AV19caprep = aP8_caprep;
      objppelmefenvendagrava.AV34capdp1 = aP9_capdp1;
      objppelmefenvendagrava.AV20capdt1 = aP10_capdt1;
      objppelmefenvendagrava.AV21capVendAP = aP11_capVendAP;
      objppelmefenvendagrava.AV22capCPFCGC = aP12_capCPFCGC;
      objppelmefenvendagrava.AV23capPlaca = aP13_capPlaca;
      objppelmefenvendagrava.AV24capkm = aP14_capkm;
      objppelmefenvendagrava.AV88capkmA = aP15_capkmA;
      objppelmefenvendagrava.AV25capcontato = aP16_capcontato;
      objppelmefenvendagrava.AV26capfrota = aP17_capfrota;
      objppelmefenvendagrava.AV27capobs4 = aP18_capobs4;
      objppelmefenvendagrava.AV28capFcobbco = aP19_capFcobbco;
      objppelmefenvendagrava.AV29captranscx = aP20_captranscx;
      objppelmefenvendagrava.AV30capdoccx = aP21_capdoccx;
      objppelmefenvendagrava.AV31capFqtVol = aP22_capFqtVol;
      objppelmefenvendagrava.AV32capobsC = aP23_capobsC;
      objppelmefenvendagrava.AV39cFiscal = aP24_cFiscal;
      objppelmefenvendagrava.AV40nrEcf = aP25_nrEcf;
      objppelmefenvendagrava.AV37capSeqECF = aP26_capSeqECF;
      objppelmefenvendagrava.AV50capseqitem = aP27_capseqitem;
      objppelmefenvendagrava.AV38mprocod = aP28_mprocod;
      objppelmefenvendagrava.AV41capnrcx = aP29_capnrcx;
      objppelmefenvendagrava.AV42capEcfNrSerie = aP30_capEcfNrSerie;
      objppelmefenvendagrava.AV43capECFModelo = aP31_capECFModelo;
      objppelmefenvendagrava.AV44capECFproprietario = aP32_capECFproprietario;
      objppelmefenvendagrava.AV45capECFnrCCF = aP33_capECFnrCCF;
      objppelmefenvendagrava.AV46EcfData = aP34_EcfData;
      objppelmefenvendagrava.AV47capCupomSerie = aP35_capCupomSerie;
      objppelmefenvendagrava.AV48capCupomSubSerie = aP36_capCupomSubSerie;
      objppelmefenvendagrava.AV52ECFoffLine01 = aP37_ECFoffLine01;
      objppelmefenvendagrava.AV53capemail = aP38_capemail;
      objppelmefenvendagrava.AV54indiceAliquota = aP39_indiceAliquota;
      objppelmefenvendagrava.AV57NrReq = aP40_NrReq;
      objppelmefenvendagrava.AV86NFdtEmi = aP41_NFdtEmi;
      objppelmefenvendagrava.AV87NFnr = aP42_NFnr;
      objppelmefenvendagrava.AV89tmp09 = aP43_tmp09;
      objppelmefenvendagrava.AV90NotaCredito = aP44_NotaCredito;
      objppelmefenvendagrava.AV91mctcodDest = aP45_mctcodDest;
      objppelmefenvendagrava.AV92mctPerICMSecf = aP46_mctPerICMSecf;
      objppelmefenvendagrava.AV8Ok01 = aP47_Ok01;
      // Gives the new instance's context the submit configuration taken from this context before
      // its cursors are built.
      objppelmefenvendagrava.context.SetSubmitInitialConfig(context);
      objppelmefenvendagrava.initialize();
      // executePrivateCatch receives the new instance as its state object. The run happens later
      // on a pool thread.
      System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objppelmefenvendagrava);
      // The values copied back are this instance's own AV fields, not results of the queued run,
      // which may not have started yet.
      aP0_destcod=this.AV9destcod;
      aP1_pedido=this.AV10pedido;
      aP2_gravaLe019=this.AV33gravaLe019;
      aP3_dclicod=this.AV16dclicod;
      aP4_capdtemi=this.AV36capdtemi;
      aP5_capdoctipo=this.AV17capdoctipo;
      aP6_capVrPg=this.AV18capVrPg;
      aP7_capttliq=this.AV11capttliq;
      aP8_caprep=this.AV19caprep;
      aP9_capdp1=this.AV34capdp1;
      aP10_capdt1=this.AV20capdt1;
      aP11_capVendAP=this.AV21capVendAP;
      aP12_capCPFCGC=this.AV22capCPFCGC;
      aP13_capPlaca=this.AV23capPlaca;
      aP14_capkm=this.AV24capkm;
      aP15_capkmA=this.AV88capkmA;
      aP16_capcontato=this.AV25capcontato;
      aP17_capfrota=this.AV26capfrota;
      aP18_capobs4=this.AV27capobs4;
      aP19_capFcobbco=this.AV28capFcobbco;
      aP20_captranscx=this.AV29captranscx;
      aP21_capdoccx=this.AV30capdoccx;
      aP22_capFqtVol=this.AV31capFqtVol;
      aP23_capobsC=this.AV32capobsC;
      aP24_cFiscal=this.AV39cFiscal;
      aP25_nrEcf=this.AV40nrEcf;
      aP26_capSeqECF=this.AV37capSeqECF;
      aP27_capseqitem=this.AV50capseqitem;
      aP28_mprocod=this.AV38mprocod;
      aP29_capnrcx=this.AV41capnrcx;
      aP30_capEcfNrSerie=this.AV42capEcfNrSerie;
      aP31_capECFModelo=this.AV43capECFModelo;
      aP32_capECFproprietario=this.AV44capECFproprietario;
      aP33_capECFnrCCF=this.AV45capECFnrCCF;
      aP34_EcfData=this.AV46EcfData;
      aP35_capCupomSerie=this.AV47capCupomSerie;
      aP36_capCupomSubSerie=this.AV48capCupomSubSerie;
      aP37_ECFoffLine01=this.AV52ECFoffLine01;
      aP38_capemail=this.AV53capemail;
      aP39_indiceAliquota=this.AV54indiceAliquota;
      aP40_NrReq=this.AV57NrReq;
      aP41_NFdtEmi=this.AV86NFdtEmi;
      aP42_NFnr=this.AV87NFnr;
      aP43_tmp09=this.AV89tmp09;
      aP44_NotaCredito=this.AV90NotaCredito;
      aP45_mctcodDest=this.AV91mctcodDest;
      aP46_mctPerICMSecf=this.AV92mctPerICMSecf;
      aP47_Ok01=this.AV8Ok01;
   }

   /// <summary>
   /// Thread-pool callback. It casts the state object back to this class and runs its
   /// executePrivate.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((ppelmefenvendagrava)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // Records the exception in the event log under a fixed label, then rethrows it on the
         // pool thread.
         GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
         throw e;
      }
   }

   /// <summary>
   /// Dispatches on capSeqECF first, then on gravaLe019. Each path ends in cleanup. Only the
   /// capSeqECF path and mode 9 call CommitDataStores.
   /// </summary>
   private void executePrivate( )
   {
      // Ok01 is set to 1 before any work and never changed afterwards.
      AV8Ok01 = 1 ;
      // Any positive capSeqECF takes the item-stamping path and ignores gravaLe019 entirely.
      if ( AV37capSeqECF > 0 )
      {
         // Registers the values and type codes that cursor 0 needs before it is executed,
         // including the parameter product code and item sequence.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV38mprocod ,
                                              A4742capSEQitem ,
                                              AV50capseqitem ,
                                              A474mprocod ,
                                              AV9destcod ,
                                              AV10pedido ,
                                              A1destcod ,
                                              A372capcod } ,
                                              new int[]{
                                              7, 3, 3, 7, 2, 3, 2, 3
                                              }
         });
         /* Using cursor P00IN2 */
         pr_default.execute(0, new Object[] {AV9destcod, AV10pedido, AV50capseqitem, AV38mprocod});
         // Reads rows until the cursor's status becomes 101, which is the value these loops treat
         // as the end of rows.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row from the buffers into the A fields, which are then edited and
            // written back.
            A474mprocod = P00IN2_A474mprocod[0] ;
            A4742capSEQitem = P00IN2_A4742capSEQitem[0] ;
            A372capcod = P00IN2_A372capcod[0] ;
            A1destcod = P00IN2_A1destcod[0] ;
            A6009capSeqECF = P00IN2_A6009capSeqECF[0] ;
            A6667capPpar47 = P00IN2_A6667capPpar47[0] ;
            A6422capIPICodEnquadramento = P00IN2_A6422capIPICodEnquadramento[0] ;
            A8134capPicms4 = P00IN2_A8134capPicms4[0] ;
            n8134capPicms4 = P00IN2_n8134capPicms4[0] ;
            A444capTP = P00IN2_A444capTP[0] ;
            A480capqtfat = P00IN2_A480capqtfat[0] ;
            A444capTP = P00IN2_A444capTP[0] ;
            // With a blank product code, the pass clears or removes fiscal stamping rather than
            // applying it.
            if ( StringUtil.StrCmp(AV38mprocod, "") == 0 )
            {
               // Items under 9000 keep their row but lose their ECF sequence, rate index, IPI code
               // and ICMS value. For example, an item with capSeqECF 15 is written back with 0.
               if ( A6009capSeqECF < 9000 )
               {
                  // These zeroed values are written to the item row by cursor 2 below.
                  A6009capSeqECF = 0;
                  A6667capPpar47 = 0;
                  A6422capIPICodEnquadramento = "";
                  A8134capPicms4 = 0;
                  n8134capPicms4 = false;
               }
               else
               {
                  // Items at 9000 or above are deleted by S111. AV51produto and AV50capseqitem
                  // carry that item's key into the delete.
                  AV51produto = A474mprocod;
                  AV50capseqitem = A4742capSEQitem;
                  // Deletes the item row and logs the deletion.
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               // The header's capTP goes back to "N" in the blank-product path.
               A444capTP = "N";
               // cFiscal and capSeqECF return to the caller as 0. Zeroing capSeqECF here also
               // stops the header-stamping step after the loop from running.
               AV39cFiscal = 0;
               AV37capSeqECF = 0;
            }
            else
            {
               // With a product code given, the item receives the caller's ECF sequence and fiscal
               // data.
               A6009capSeqECF = AV37capSeqECF;
               if ( AV89tmp09 == 9 )
               {
                  // When tmp09 is 9, 8000 is added to the sequence. For example, capSeqECF 3 is
                  // stored as 8003.
                  A6009capSeqECF = AV37capSeqECF+8000;
               }
               A480capqtfat = 0;
               // Converts the rate index text to a number and narrows it to short. For example,
               // "12" is stored as 12.
               A6667capPpar47 = (short)(NumberUtil.Val( AV54indiceAliquota, "."));
               A6422capIPICodEnquadramento = AV91mctcodDest;
               A8134capPicms4 = AV92mctPerICMSecf;
               n8134capPicms4 = false;
            }
            // Writes capTP to the header keyed by destcod and capcod. In this path the value is
            // the one cursor 0 returned, unless the blank-product branch set it to "N".
            pr_default.execute(1, new Object[] {A444capTP, A1destcod, A372capcod});
            pr_default.close(1);
            // Marks the header table as changed for the smart cache after the header write.
            dsDefault.SmartCacheProvider.SetUpdated("caped") ;
            // Writes the item's ECF fields and capqtfat, keyed by destcod, capcod, item sequence
            // and product. The null flag for capPicms4 goes in just ahead of its value.
            pr_default.execute(2, new Object[] {A6009capSeqECF, A6667capPpar47, A6422capIPICodEnquadramento, n8134capPicms4, A8134capPicms4, A480capqtfat, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
            // Advances to the next item row. The loop then reloads all A fields from the buffers.
            pr_default.readNext(0);
         }
         // Closes cursor 0 before the header step opens cursor 3.
         pr_default.close(0);
         // Runs only when capSeqECF is still 1. That happens when it was passed as 1 and the
         // blank-product branch did not zero it.
         if ( AV37capSeqECF == 1 )
         {
            /* Using cursor P00IN5 */
            pr_default.execute(3, new Object[] {AV9destcod, AV10pedido});
            // Stamps the header with the printer's serial number, model, owner, CCF number, date,
            // TPecf "S", fiscal number and ECF number.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A372capcod = P00IN5_A372capcod[0] ;
               A1destcod = P00IN5_A1destcod[0] ;
               A373capdtemi = P00IN5_A373capdtemi[0] ;
               A6294capECFNrSerie = P00IN5_A6294capECFNrSerie[0] ;
               A6295capECFModelo = P00IN5_A6295capECFModelo[0] ;
               A6296capECFproprietario = P00IN5_A6296capECFproprietario[0] ;
               A6273capECFnrCCF = P00IN5_A6273capECFnrCCF[0] ;
               A5868capECFdataH = P00IN5_A5868capECFdataH[0] ;
               A511capTPecf = P00IN5_A511capTPecf[0] ;
               A453capnrNF = P00IN5_A453capnrNF[0] ;
               A7941capPar65 = P00IN5_A7941capPar65[0] ;
               n7941capPar65 = P00IN5_n7941capPar65[0] ;
               A6648cappar34 = P00IN5_A6648cappar34[0] ;
               A2378capFdtsai = P00IN5_A2378capFdtsai[0] ;
               A6652capCupomSerie = P00IN5_A6652capCupomSerie[0] ;
               A6653capCupomSubSerie = P00IN5_A6653capCupomSubSerie[0] ;
               A4917capnrECF = P00IN5_A4917capnrECF[0] ;
               // These fields take the parameter values whatever the row held.
               A6294capECFNrSerie = AV42capEcfNrSerie;
               A6295capECFModelo = AV43capECFModelo;
               A6296capECFproprietario = AV44capECFproprietario;
               A6273capECFnrCCF = AV45capECFnrCCF;
               A5868capECFdataH = AV46EcfData;
               // "S" is written unconditionally in this step. Mode 2 later resets it to "N".
               A511capTPecf = "S";
               A453capnrNF = AV39cFiscal;
               // The offline date, NF number and coupon series fields are written only when
               // ECFoffLine01 is positive. Otherwise they keep the values the row already had.
               if ( AV52ECFoffLine01 > 0 )
               {
                  A7941capPar65 = AV86NFdtEmi;
                  n7941capPar65 = false;
                  A6648cappar34 = AV87NFnr;
                  A2378capFdtsai = AV86NFdtEmi;
                  A6652capCupomSerie = AV47capCupomSerie;
                  A6653capCupomSubSerie = AV48capCupomSubSerie;
               }
               // Only the part after the row load overwrites capnrECF, so the loaded value is
               // discarded.
               A4917capnrECF = AV40nrEcf;
               // Writes all stamped header columns for destcod and capcod in one update. The null
               // flag for capPar65 is passed just ahead of its value.
               pr_default.execute(4, new Object[] {A6294capECFNrSerie, A6295capECFModelo, A6296capECFproprietario, A6273capECFnrCCF, A5868capECFdataH, A511capTPecf, A453capnrNF, n7941capPar65, A7941capPar65, A6648cappar34, A2378capFdtsai, A6652capCupomSerie, A6653capCupomSubSerie, A4917capnrECF, A1destcod, A372capcod});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("caped") ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // The loop above breaks after its first pass, so at most one header row is updated
            // here.
            pr_default.close(3);
         }
         // Commits the item writes from the loop and any header write in one call.
         context.CommitDataStores("PPelmeFenVendaGrava");
         cleanup();
         return  ;
      }
      else
      {
         // Modes 1 and 2 both first remove items whose capSeqECF is 9000 or more.
         if ( AV33gravaLe019 == 1 || AV33gravaLe019 == 2 )
         {
            pr_default.dynParam(5, new Object[]{ new Object[]{
                                                 AV38mprocod ,
                                                 A4742capSEQitem ,
                                                 AV50capseqitem ,
                                                 A474mprocod ,
                                                 AV9destcod ,
                                                 AV10pedido ,
                                                 A1destcod ,
                                                 A372capcod } ,
                                                 new int[]{
                                                 7, 3, 3, 7, 2, 3, 2, 3
                                                 }
            });
            /* Using cursor P00IN7 */
            pr_default.execute(5, new Object[] {AV9destcod, AV10pedido, AV50capseqitem, AV38mprocod});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A474mprocod = P00IN7_A474mprocod[0] ;
               A4742capSEQitem = P00IN7_A4742capSEQitem[0] ;
               A372capcod = P00IN7_A372capcod[0] ;
               A1destcod = P00IN7_A1destcod[0] ;
               A6009capSeqECF = P00IN7_A6009capSeqECF[0] ;
               // Only items at 9000 or above are deleted, through S111. All other rows are skipped
               // unchanged.
               if ( A6009capSeqECF >= 9000 )
               {
                  AV51produto = A474mprocod;
                  AV50capseqitem = A4742capSEQitem;
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(5);
                     cleanup();
                     return;
                  }
               }
               pr_default.readNext(5);
            }
            pr_default.close(5);
         }
         // Mode 2 resets the fiscal stamping on every item of the order and on its header.
         if ( AV33gravaLe019 == 2 )
         {
            pr_default.dynParam(6, new Object[]{ new Object[]{
                                                 AV38mprocod ,
                                                 A4742capSEQitem ,
                                                 AV50capseqitem ,
                                                 A474mprocod ,
                                                 AV9destcod ,
                                                 AV10pedido ,
                                                 A1destcod ,
                                                 A372capcod } ,
                                                 new int[]{
                                                 7, 3, 3, 7, 2, 3, 2, 3
                                                 }
            });
            /* Using cursor P00IN8 */
            pr_default.execute(6, new Object[] {AV9destcod, AV10pedido, AV50capseqitem, AV38mprocod});
            while ( (pr_default.getStatus(6) != 101) )
            {
               // Starts each header group assuming the cursor has not yet been advanced.
               BRKIN5 = false ;
               A372capcod = P00IN8_A372capcod[0] ;
               A1destcod = P00IN8_A1destcod[0] ;
               A4742capSEQitem = P00IN8_A4742capSEQitem[0] ;
               A6009capSeqECF = P00IN8_A6009capSeqECF[0] ;
               A6667capPpar47 = P00IN8_A6667capPpar47[0] ;
               A6422capIPICodEnquadramento = P00IN8_A6422capIPICodEnquadramento[0] ;
               A8134capPicms4 = P00IN8_A8134capPicms4[0] ;
               n8134capPicms4 = P00IN8_n8134capPicms4[0] ;
               A474mprocod = P00IN8_A474mprocod[0] ;
               A444capTP = P00IN8_A444capTP[0] ;
               A511capTPecf = P00IN8_A511capTPecf[0] ;
               A453capnrNF = P00IN8_A453capnrNF[0] ;
               A444capTP = P00IN8_A444capTP[0] ;
               A511capTPecf = P00IN8_A511capTPecf[0] ;
               A453capnrNF = P00IN8_A453capnrNF[0] ;
               // The inner loop handles every item row that shares the current destcod and capcod.
               // For example, for rows (1,100,seq1), (1,100,seq2) and (1,101,seq1), it writes seq1
               // and seq2, stops on (1,101), and the header for 100 is updated once.
               while ( (pr_default.getStatus(6) != 101) && ( P00IN8_A1destcod[0] == A1destcod ) && ( P00IN8_A372capcod[0] == A372capcod ) )
               {
                  BRKIN5 = false ;
                  A4742capSEQitem = P00IN8_A4742capSEQitem[0] ;
                  A6009capSeqECF = P00IN8_A6009capSeqECF[0] ;
                  A6667capPpar47 = P00IN8_A6667capPpar47[0] ;
                  A6422capIPICodEnquadramento = P00IN8_A6422capIPICodEnquadramento[0] ;
                  A8134capPicms4 = P00IN8_A8134capPicms4[0] ;
                  n8134capPicms4 = P00IN8_n8134capPicms4[0] ;
                  A474mprocod = P00IN8_A474mprocod[0] ;
                  // Clears the ECF sequence, rate index, IPI code and ICMS value on each item, as
                  // the blank-product branch of the capSeqECF path does.
                  A6009capSeqECF = 0;
                  A6667capPpar47 = 0;
                  A6422capIPICodEnquadramento = "";
                  A8134capPicms4 = 0;
                  n8134capPicms4 = false;
                  pr_default.execute(7, new Object[] {A6009capSeqECF, A6667capPpar47, A6422capIPICodEnquadramento, n8134capPicms4, A8134capPicms4, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
                  // Marks that readNext has already been called, so the outer loop does not skip a
                  // row.
                  BRKIN5 = true ;
                  pr_default.readNext(6);
               }
               // After the group's items, the header gets capTP and TPecf "N" and fiscal number 0.
               A444capTP = "N";
               A511capTPecf = "N";
               A453capnrNF = 0;
               pr_default.execute(8, new Object[] {A444capTP, A511capTPecf, A453capnrNF, A1destcod, A372capcod});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("caped") ;
               // If the inner loop never ran, the cursor still sits on the processed row and must
               // be advanced here to avoid repeating it.
               if ( ! BRKIN5 )
               {
                  BRKIN5 = true ;
                  pr_default.readNext(6);
               }
            }
            pr_default.close(6);
         }
         // Mode 9 writes the caller's values into the header row, then commits.
         if ( AV33gravaLe019 == 9 )
         {
            /* Using cursor P00IN11 */
            pr_default.execute(9, new Object[] {AV9destcod, AV10pedido});
            while ( (pr_default.getStatus(9) != 101) )
            {
               // Loads every column first, so the update below writes stored values back for any
               // column that is not overwritten.
               A372capcod = P00IN11_A372capcod[0] ;
               A1destcod = P00IN11_A1destcod[0] ;
               A373capdtemi = P00IN11_A373capdtemi[0] ;
               A5dclicod = P00IN11_A5dclicod[0] ;
               A379capdoctipo = P00IN11_A379capdoctipo[0] ;
               A473capVrPago = P00IN11_A473capVrPago[0] ;
               A459capttliq = P00IN11_A459capttliq[0] ;
               A401capcc = P00IN11_A401capcc[0] ;
               A402capdepto = P00IN11_A402capdepto[0] ;
               A396caprep = P00IN11_A396caprep[0] ;
               A412capdp1 = P00IN11_A412capdp1[0] ;
               A424capdt1 = P00IN11_A424capdt1[0] ;
               A3052capVendAP = P00IN11_A3052capVendAP[0] ;
               A466capCPFCGC = P00IN11_A466capCPFCGC[0] ;
               A462capplaca = P00IN11_A462capplaca[0] ;
               A463capkm = P00IN11_A463capkm[0] ;
               A464capkmA = P00IN11_A464capkmA[0] ;
               A406capcontato = P00IN11_A406capcontato[0] ;
               A467capfrota = P00IN11_A467capfrota[0] ;
               A2107capFcobbco = P00IN11_A2107capFcobbco[0] ;
               A448captranscx = P00IN11_A448captranscx[0] ;
               A449capdoccx = P00IN11_A449capdoccx[0] ;
               A2111capFqtVol = P00IN11_A2111capFqtVol[0] ;
               A6294capECFNrSerie = P00IN11_A6294capECFNrSerie[0] ;
               A6295capECFModelo = P00IN11_A6295capECFModelo[0] ;
               A6296capECFproprietario = P00IN11_A6296capECFproprietario[0] ;
               A6273capECFnrCCF = P00IN11_A6273capECFnrCCF[0] ;
               A5868capECFdataH = P00IN11_A5868capECFdataH[0] ;
               A6651capECFoffLine = P00IN11_A6651capECFoffLine[0] ;
               A436capobsC = P00IN11_A436capobsC[0] ;
               A444capTP = P00IN11_A444capTP[0] ;
               A3398capFcobcon = P00IN11_A3398capFcobcon[0] ;
               A5948capVrOutras = P00IN11_A5948capVrOutras[0] ;
               A511capTPecf = P00IN11_A511capTPecf[0] ;
               A453capnrNF = P00IN11_A453capnrNF[0] ;
               A4917capnrECF = P00IN11_A4917capnrECF[0] ;
               A7941capPar65 = P00IN11_A7941capPar65[0] ;
               n7941capPar65 = P00IN11_n7941capPar65[0] ;
               A6648cappar34 = P00IN11_A6648cappar34[0] ;
               A2378capFdtsai = P00IN11_A2378capFdtsai[0] ;
               A6652capCupomSerie = P00IN11_A6652capCupomSerie[0] ;
               A6653capCupomSubSerie = P00IN11_A6653capCupomSubSerie[0] ;
               A322calcp = P00IN11_A322calcp[0] ;
               A5259rdocCaixaVP = P00IN11_A5259rdocCaixaVP[0] ;
               n5259rdocCaixaVP = P00IN11_n5259rdocCaixaVP[0] ;
               A4839rdocECF = P00IN11_A4839rdocECF[0] ;
               n4839rdocECF = P00IN11_n4839rdocECF[0] ;
               A5259rdocCaixaVP = P00IN11_A5259rdocCaixaVP[0] ;
               n5259rdocCaixaVP = P00IN11_n5259rdocCaixaVP[0] ;
               A4839rdocECF = P00IN11_A4839rdocECF[0] ;
               n4839rdocECF = P00IN11_n4839rdocECF[0] ;
               // A dclicod of 0 is stored and returned as 1. Any other value is kept as passed.
               A5dclicod = AV16dclicod;
               if ( AV16dclicod == 0 )
               {
                  A5dclicod = 1;
                  AV16dclicod = 1;
               }
               A379capdoctipo = AV17capdoctipo;
               A473capVrPago = AV18capVrPg;
               A459capttliq = AV11capttliq;
               // capcc and capdepto are always stored as 1 in this mode.
               A401capcc = 1;
               A402capdepto = 1;
               A396caprep = AV19caprep;
               // The stored capdp1 is set from the net total parameter, capttliq. The capdp1
               // parameter is not written in this mode.
               A412capdp1 = AV11capttliq;
               A424capdt1 = AV20capdt1;
               // Compares the stored capVendAP with the new one before overwriting it. For
               // example, a stored 12 and a new 15 set the flag and remember 12.
               if ( A3052capVendAP != AV21capVendAP )
               {
                  AV56AtualRep01 = 1;
                  AV55VendAPAnt = A3052capVendAP;
               }
               A3052capVendAP = AV21capVendAP;
               A466capCPFCGC = AV22capCPFCGC;
               A462capplaca = AV23capPlaca;
               A463capkm = AV24capkm;
               A464capkmA = AV88capkmA;
               A406capcontato = AV25capcontato;
               A467capfrota = AV26capfrota;
               A2107capFcobbco = AV28capFcobbco;
               A448captranscx = AV29captranscx;
               A449capdoccx = AV30capdoccx;
               A2111capFqtVol = AV31capFqtVol;
               A6294capECFNrSerie = AV42capEcfNrSerie;
               A6295capECFModelo = AV43capECFModelo;
               A6296capECFproprietario = AV44capECFproprietario;
               A6273capECFnrCCF = AV45capECFnrCCF;
               A5868capECFdataH = AV46EcfData;
               A6651capECFoffLine = AV52ECFoffLine01;
               A436capobsC = AV32capobsC;
               // capTP is stored as "N". capFcobcon takes NrReq, and capVrOutras takes
               // NotaCredito.
               A444capTP = "N";
               A3398capFcobcon = AV57NrReq;
               A5948capVrOutras = AV90NotaCredito;
               // The fiscal fields change only when a fiscal number or NF number is positive. If
               // both are 0, TPecf, capnrNF and capnrECF keep their stored values.
               if ( AV39cFiscal > 0 || AV87NFnr > 0 )
               {
                  A511capTPecf = "S";
                  A453capnrNF = AV39cFiscal;
                  A4917capnrECF = AV40nrEcf;
                  // The offline date, NF number and coupon fields are written only for an offline
                  // printer, as in the capSeqECF header step.
                  if ( AV52ECFoffLine01 > 0 )
                  {
                     A7941capPar65 = AV86NFdtEmi;
                     n7941capPar65 = false;
                     A6648cappar34 = AV87NFnr;
                     A2378capFdtsai = AV86NFdtEmi;
                     A6652capCupomSerie = AV47capCupomSerie;
                     A6653capCupomSubSerie = AV48capCupomSubSerie;
                  }
               }
               // Maps the document type to calcp. DN, CH, CA, CV, CC, TK, CF, RS, VE and VL give
               // 1, and CP and NP give 2. Any other type keeps the stored calcp.
               if ( StringUtil.StrCmp(AV17capdoctipo, "DN") == 0 )
               {
                  A322calcp = 1;
               }
               else if ( StringUtil.StrCmp(AV17capdoctipo, "CP") == 0 )
               {
                  A322calcp = 2;
               }
               else if ( StringUtil.StrCmp(AV17capdoctipo, "CH") == 0 )
               {
                  A322calcp = 1;
               }
               else if ( StringUtil.StrCmp(AV17capdoctipo, "CA") == 0 )
               {
                  A322calcp = 1;
               }
               else if ( StringUtil.StrCmp(AV17capdoctipo, "CV") == 0 )
               {
                  A322calcp = 1;
               }
               else if ( StringUtil.StrCmp(AV17capdoctipo, "CC") == 0 )
               {
                  A322calcp = 1;
               }
               else if ( StringUtil.StrCmp(AV17capdoctipo, "TK") == 0 )
               {
                  A322calcp = 1;
               }
               else if ( StringUtil.StrCmp(AV17capdoctipo, "NP") == 0 )
               {
                  A322calcp = 2;
               }
               else if ( StringUtil.StrCmp(AV17capdoctipo, "CF") == 0 )
               {
                  A322calcp = 1;
               }
               else if ( StringUtil.StrCmp(AV17capdoctipo, "RS") == 0 )
               {
                  A322calcp = 1;
               }
               else if ( StringUtil.StrCmp(AV17capdoctipo, "VE") == 0 )
               {
                  A322calcp = 1;
               }
               else if ( StringUtil.StrCmp(AV17capdoctipo, "VL") == 0 )
               {
                  A322calcp = 1;
               }
               // These two checks run after the type mapping and override it, and the later one
               // wins. For example, "CH" with rdocECF 3 ends as 3.
               if ( A5259rdocCaixaVP == 2 )
               {
                  A322calcp = 2;
               }
               if ( A4839rdocECF == 3 )
               {
                  A322calcp = 3;
               }
               // Runs only when capVendAP changed. It rewrites each item row of this header
               // through cursor 11.
               if ( AV56AtualRep01 == 1 )
               {
                  /* Using cursor P00IN12 */
                  pr_default.execute(10, new Object[] {A1destcod, A372capcod});
                  while ( (pr_default.getStatus(10) != 101) )
                  {
                     A6452capQtdeInt = P00IN12_A6452capQtdeInt[0] ;
                     A4742capSEQitem = P00IN12_A4742capSEQitem[0] ;
                     A474mprocod = P00IN12_A474mprocod[0] ;
                     // Only capQtdeInt values equal to the old capVendAP and above 0 are replaced.
                     // For example, with an old value of 12 and a new one of 15, 12 becomes 15,
                     // while 0 and 7 stay unchanged.
                     if ( A6452capQtdeInt == AV55VendAPAnt && A6452capQtdeInt > 0 )
                     {
                        A6452capQtdeInt = AV21capVendAP;
                     }
                     // Every item row is written back, including rows whose capQtdeInt did not
                     // change.
                     pr_default.execute(11, new Object[] {A6452capQtdeInt, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
                     pr_default.readNext(10);
                  }
                  pr_default.close(10);
               }
               // Writes all 40 edited header columns for destcod and capcod in one update.
               pr_default.execute(12, new Object[] {A5dclicod, A379capdoctipo, A473capVrPago, A459capttliq, A401capcc, A402capdepto, A396caprep, A412capdp1, A424capdt1, A3052capVendAP, A466capCPFCGC, A462capplaca, A463capkm, A464capkmA, A406capcontato, A467capfrota, A2107capFcobbco, A448captranscx, A449capdoccx, A2111capFqtVol, A6294capECFNrSerie, A6295capECFModelo, A6296capECFproprietario, A6273capECFnrCCF, A5868capECFdataH, A6651capECFoffLine, A436capobsC, A444capTP, A3398capFcobcon, A5948capVrOutras, A511capTPecf, A453capnrNF, A4917capnrECF, n7941capPar65, A7941capPar65, A6648cappar34, A2378capFdtsai, A6652capCupomSerie, A6653capCupomSubSerie, A322calcp, A1destcod, A372capcod});
               pr_default.close(12);
               dsDefault.SmartCacheProvider.SetUpdated("caped") ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // The loop breaks after one row, so at most one header is written.
            pr_default.close(9);
            // The commit runs even when no header row was found and nothing was written.
            context.CommitDataStores("PPelmeFenVendaGrava");
         }
         // Mode 0 only reads. The first matching header row is copied into the AV fields, which
         // flow back to the caller's parameters.
         if ( AV33gravaLe019 == 0 )
         {
            /* Using cursor P00IN15 */
            pr_default.execute(13, new Object[] {AV9destcod, AV10pedido});
            while ( (pr_default.getStatus(13) != 101) )
            {
               A372capcod = P00IN15_A372capcod[0] ;
               A1destcod = P00IN15_A1destcod[0] ;
               A5dclicod = P00IN15_A5dclicod[0] ;
               A373capdtemi = P00IN15_A373capdtemi[0] ;
               A379capdoctipo = P00IN15_A379capdoctipo[0] ;
               A473capVrPago = P00IN15_A473capVrPago[0] ;
               A459capttliq = P00IN15_A459capttliq[0] ;
               A396caprep = P00IN15_A396caprep[0] ;
               A412capdp1 = P00IN15_A412capdp1[0] ;
               A424capdt1 = P00IN15_A424capdt1[0] ;
               A3052capVendAP = P00IN15_A3052capVendAP[0] ;
               A466capCPFCGC = P00IN15_A466capCPFCGC[0] ;
               A462capplaca = P00IN15_A462capplaca[0] ;
               A463capkm = P00IN15_A463capkm[0] ;
               A464capkmA = P00IN15_A464capkmA[0] ;
               A406capcontato = P00IN15_A406capcontato[0] ;
               A467capfrota = P00IN15_A467capfrota[0] ;
               A2107capFcobbco = P00IN15_A2107capFcobbco[0] ;
               A448captranscx = P00IN15_A448captranscx[0] ;
               A449capdoccx = P00IN15_A449capdoccx[0] ;
               A2111capFqtVol = P00IN15_A2111capFqtVol[0] ;
               A436capobsC = P00IN15_A436capobsC[0] ;
               A465capNrCx = P00IN15_A465capNrCx[0] ;
               A453capnrNF = P00IN15_A453capnrNF[0] ;
               A4140capemail = P00IN15_A4140capemail[0] ;
               A511capTPecf = P00IN15_A511capTPecf[0] ;
               A4917capnrECF = P00IN15_A4917capnrECF[0] ;
               A6294capECFNrSerie = P00IN15_A6294capECFNrSerie[0] ;
               A6295capECFModelo = P00IN15_A6295capECFModelo[0] ;
               A6296capECFproprietario = P00IN15_A6296capECFproprietario[0] ;
               A6273capECFnrCCF = P00IN15_A6273capECFnrCCF[0] ;
               A6652capCupomSerie = P00IN15_A6652capCupomSerie[0] ;
               A6653capCupomSubSerie = P00IN15_A6653capCupomSubSerie[0] ;
               A5868capECFdataH = P00IN15_A5868capECFdataH[0] ;
               A7941capPar65 = P00IN15_A7941capPar65[0] ;
               n7941capPar65 = P00IN15_n7941capPar65[0] ;
               A6648cappar34 = P00IN15_A6648cappar34[0] ;
               A3398capFcobcon = P00IN15_A3398capFcobcon[0] ;
               A5948capVrOutras = P00IN15_A5948capVrOutras[0] ;
               A6651capECFoffLine = P00IN15_A6651capECFoffLine[0] ;
               // A stored dclicod of 0 is returned as 1.
               AV16dclicod = A5dclicod;
               if ( AV16dclicod == 0 )
               {
                  AV16dclicod = 1;
               }
               AV36capdtemi = A373capdtemi;
               AV17capdoctipo = A379capdoctipo;
               AV18capVrPg = A473capVrPago;
               AV11capttliq = A459capttliq;
               AV19caprep = A396caprep;
               AV34capdp1 = A412capdp1;
               AV20capdt1 = A424capdt1;
               AV21capVendAP = A3052capVendAP;
               AV22capCPFCGC = A466capCPFCGC;
               AV23capPlaca = A462capplaca;
               AV24capkm = A463capkm;
               AV88capkmA = A464capkmA;
               AV25capcontato = A406capcontato;
               AV26capfrota = A467capfrota;
               AV28capFcobbco = A2107capFcobbco;
               AV29captranscx = A448captranscx;
               AV30capdoccx = A449capdoccx;
               AV31capFqtVol = A2111capFqtVol;
               AV32capobsC = A436capobsC;
               AV41capnrcx = A465capNrCx;
               AV39cFiscal = A453capnrNF;
               AV53capemail = A4140capemail;
               // A stored TPecf of "N" means the fiscal number returns as 0, whatever capnrNF
               // holds.
               if ( StringUtil.StrCmp(A511capTPecf, "N") == 0 )
               {
                  AV39cFiscal = 0;
               }
               AV40nrEcf = A4917capnrECF;
               AV42capEcfNrSerie = A6294capECFNrSerie;
               AV43capECFModelo = A6295capECFModelo;
               AV44capECFproprietario = A6296capECFproprietario;
               AV45capECFnrCCF = A6273capECFnrCCF;
               AV47capCupomSerie = A6652capCupomSerie;
               AV48capCupomSubSerie = A6653capCupomSubSerie;
               AV46EcfData = A5868capECFdataH;
               AV86NFdtEmi = A7941capPar65;
               // The decimal cappar34 is truncated to int. For example, 123.9 returns 123.
               AV87NFnr = (int)(A6648cappar34);
               AV57NrReq = A3398capFcobcon;
               // capVrOutras is truncated to an int. For example, 45.70 returns as NotaCredito 45.
               AV90NotaCredito = (int)(A5948capVrOutras);
               // Decides the returned offline flag. A caller value of 1 stays 1. A caller value of
               // 0 becomes 1 only when the stored flag is 1 and a fiscal or NF number is positive.
               // For example, caller 0, stored 1 and cFiscal 500 return 1.
               if ( AV52ECFoffLine01 == 1 && A6651capECFoffLine == 0 )
               {
                  AV52ECFoffLine01 = 1;
               }
               else
               {
                  // Any caller value other than 0 or 1 passes through unchanged.
                  if ( AV52ECFoffLine01 == 0 )
                  {
                     if ( A6651capECFoffLine == 1 && ( AV39cFiscal > 0 || AV87NFnr > 0 ) )
                     {
                        AV52ECFoffLine01 = 1;
                     }
                  }
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // If no header row matched, every AV field keeps the value the caller passed in.
            pr_default.close(13);
         }
         // Modes 1, 2 and 0 end here without their own commit call.
         cleanup();
      }
   }

   /// <summary>
   /// Deletes one item row, identified by destcod, pedido, AV50capseqitem and AV51produto, after
   /// logging the deletion. The caller sets the last two from the row being processed.
   /// </summary>
   protected void S111( )
   {
      // Builds the log text from the order keys, the product code parameter AV38mprocod and the
      // item sequence. Numbers are formatted with 10 digits and no decimals, then trimmed.
      AV82log = "Apagando item ( Est: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)) + " Ped: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10pedido), 10, 0)) + " Prod: " + StringUtil.Trim( AV38mprocod) + " Seq: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV50capseqitem), 10, 0));
      // Passes the program name and the log text to pgeralog, sharing this run's context.
      new pgeralog(context, remoteHandle, jContext ).execute( "", AV103Pgmname, AV82log) ;
      // Runs the delete cursor. Its product key comes from AV51produto, not from the logged
      // AV38mprocod.
      pr_default.execute(14, new Object[] {AV9destcod, AV10pedido, AV50capseqitem, AV51produto});
      pr_default.close(14);
      dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
   }

   /// <summary>
   /// Reports the report-viewer output type to the procedure base class.
   /// </summary>
   public override int getOutputType( )
   {
      return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Ends a run. It closes cursors, closes connections only for an instance that owns its context
   /// (IsMain), then calls exitApplication.
   /// </summary>
   public override void cleanup( )
   {
      // Has an empty body here, so individual cursors are closed by the explicit close calls in
      // executePrivate.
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

   /// <summary>
   /// Allocates the one-element buffers and empty default strings and dates, then builds
   /// pr_default. It must run before each executePrivate.
   /// </summary>
   public override void initialize( )
   {
      scmdbuf = "";
      A474mprocod = "";
      // Each buffer array has exactly one slot, because the loops read only index 0 of the current
      // row.
      P00IN2_A474mprocod = new string[] {""} ;
      P00IN2_A4742capSEQitem = new int[1] ;
      P00IN2_A372capcod = new int[1] ;
      P00IN2_A1destcod = new short[1] ;
      P00IN2_A6009capSeqECF = new int[1] ;
      P00IN2_A6667capPpar47 = new short[1] ;
      P00IN2_A6422capIPICodEnquadramento = new string[] {""} ;
      P00IN2_A8134capPicms4 = new decimal[1] ;
      P00IN2_n8134capPicms4 = new bool[] {false} ;
      P00IN2_A444capTP = new string[] {""} ;
      P00IN2_A480capqtfat = new decimal[1] ;
      A6422capIPICodEnquadramento = "";
      A444capTP = "";
      AV51produto = "";
      P00IN5_A372capcod = new int[1] ;
      P00IN5_A1destcod = new short[1] ;
      P00IN5_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
      P00IN5_A6294capECFNrSerie = new string[] {""} ;
      P00IN5_A6295capECFModelo = new string[] {""} ;
      P00IN5_A6296capECFproprietario = new short[1] ;
      P00IN5_A6273capECFnrCCF = new int[1] ;
      P00IN5_A5868capECFdataH = new DateTime[] {DateTime.MinValue} ;
      P00IN5_A511capTPecf = new string[] {""} ;
      P00IN5_A453capnrNF = new int[1] ;
      P00IN5_A7941capPar65 = new DateTime[] {DateTime.MinValue} ;
      P00IN5_n7941capPar65 = new bool[] {false} ;
      P00IN5_A6648cappar34 = new decimal[1] ;
      P00IN5_A2378capFdtsai = new DateTime[] {DateTime.MinValue} ;
      P00IN5_A6652capCupomSerie = new string[] {""} ;
      P00IN5_A6653capCupomSubSerie = new string[] {""} ;
      P00IN5_A4917capnrECF = new short[1] ;
      A373capdtemi = DateTime.MinValue;
      A6294capECFNrSerie = "";
      A6295capECFModelo = "";
      A5868capECFdataH = (DateTime)(DateTime.MinValue);
      A511capTPecf = "";
      A7941capPar65 = DateTime.MinValue;
      A2378capFdtsai = DateTime.MinValue;
      A6652capCupomSerie = "";
      A6653capCupomSubSerie = "";
      P00IN7_A474mprocod = new string[] {""} ;
      P00IN7_A4742capSEQitem = new int[1] ;
      P00IN7_A372capcod = new int[1] ;
      P00IN7_A1destcod = new short[1] ;
      P00IN7_A6009capSeqECF = new int[1] ;
      P00IN8_A372capcod = new int[1] ;
      P00IN8_A1destcod = new short[1] ;
      P00IN8_A4742capSEQitem = new int[1] ;
      P00IN8_A6009capSeqECF = new int[1] ;
      P00IN8_A6667capPpar47 = new short[1] ;
      P00IN8_A6422capIPICodEnquadramento = new string[] {""} ;
      P00IN8_A8134capPicms4 = new decimal[1] ;
      P00IN8_n8134capPicms4 = new bool[] {false} ;
      P00IN8_A474mprocod = new string[] {""} ;
      P00IN8_A444capTP = new string[] {""} ;
      P00IN8_A511capTPecf = new string[] {""} ;
      P00IN8_A453capnrNF = new int[1] ;
      P00IN11_A372capcod = new int[1] ;
      P00IN11_A1destcod = new short[1] ;
      P00IN11_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
      P00IN11_A5dclicod = new int[1] ;
      P00IN11_A379capdoctipo = new string[] {""} ;
      P00IN11_A473capVrPago = new decimal[1] ;
      P00IN11_A459capttliq = new decimal[1] ;
      P00IN11_A401capcc = new short[1] ;
      P00IN11_A402capdepto = new short[1] ;
      P00IN11_A396caprep = new int[1] ;
      P00IN11_A412capdp1 = new decimal[1] ;
      P00IN11_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
      P00IN11_A3052capVendAP = new int[1] ;
      P00IN11_A466capCPFCGC = new long[1] ;
      P00IN11_A462capplaca = new string[] {""} ;
      P00IN11_A463capkm = new int[1] ;
      P00IN11_A464capkmA = new int[1] ;
      P00IN11_A406capcontato = new string[] {""} ;
      P00IN11_A467capfrota = new short[1] ;
      P00IN11_A2107capFcobbco = new short[1] ;
      P00IN11_A448captranscx = new short[1] ;
      P00IN11_A449capdoccx = new int[1] ;
      P00IN11_A2111capFqtVol = new int[1] ;
      P00IN11_A6294capECFNrSerie = new string[] {""} ;
      P00IN11_A6295capECFModelo = new string[] {""} ;
      P00IN11_A6296capECFproprietario = new short[1] ;
      P00IN11_A6273capECFnrCCF = new int[1] ;
      P00IN11_A5868capECFdataH = new DateTime[] {DateTime.MinValue} ;
      P00IN11_A6651capECFoffLine = new short[1] ;
      P00IN11_A436capobsC = new string[] {""} ;
      P00IN11_A444capTP = new string[] {""} ;
      P00IN11_A3398capFcobcon = new int[1] ;
      P00IN11_A5948capVrOutras = new decimal[1] ;
      P00IN11_A511capTPecf = new string[] {""} ;
      P00IN11_A453capnrNF = new int[1] ;
      P00IN11_A4917capnrECF = new short[1] ;
      P00IN11_A7941capPar65 = new DateTime[] {DateTime.MinValue} ;
      P00IN11_n7941capPar65 = new bool[] {false} ;
      P00IN11_A6648cappar34 = new decimal[1] ;
      P00IN11_A2378capFdtsai = new DateTime[] {DateTime.MinValue} ;
      P00IN11_A6652capCupomSerie = new string[] {""} ;
      P00IN11_A6653capCupomSubSerie = new string[] {""} ;
      P00IN11_A322calcp = new short[1] ;
      P00IN11_A5259rdocCaixaVP = new short[1] ;
      P00IN11_n5259rdocCaixaVP = new bool[] {false} ;
      P00IN11_A4839rdocECF = new short[1] ;
      P00IN11_n4839rdocECF = new bool[] {false} ;
      A379capdoctipo = "";
      A424capdt1 = DateTime.MinValue;
      A462capplaca = "";
      A406capcontato = "";
      A436capobsC = "";
      P00IN12_A1destcod = new short[1] ;
      P00IN12_A372capcod = new int[1] ;
      P00IN12_A6452capQtdeInt = new int[1] ;
      P00IN12_A4742capSEQitem = new int[1] ;
      P00IN12_A474mprocod = new string[] {""} ;
      P00IN15_A372capcod = new int[1] ;
      P00IN15_A1destcod = new short[1] ;
      P00IN15_A5dclicod = new int[1] ;
      P00IN15_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
      P00IN15_A379capdoctipo = new string[] {""} ;
      P00IN15_A473capVrPago = new decimal[1] ;
      P00IN15_A459capttliq = new decimal[1] ;
      P00IN15_A396caprep = new int[1] ;
      P00IN15_A412capdp1 = new decimal[1] ;
      P00IN15_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
      P00IN15_A3052capVendAP = new int[1] ;
      P00IN15_A466capCPFCGC = new long[1] ;
      P00IN15_A462capplaca = new string[] {""} ;
      P00IN15_A463capkm = new int[1] ;
      P00IN15_A464capkmA = new int[1] ;
      P00IN15_A406capcontato = new string[] {""} ;
      P00IN15_A467capfrota = new short[1] ;
      P00IN15_A2107capFcobbco = new short[1] ;
      P00IN15_A448captranscx = new short[1] ;
      P00IN15_A449capdoccx = new int[1] ;
      P00IN15_A2111capFqtVol = new int[1] ;
      P00IN15_A436capobsC = new string[] {""} ;
      P00IN15_A465capNrCx = new int[1] ;
      P00IN15_A453capnrNF = new int[1] ;
      P00IN15_A4140capemail = new string[] {""} ;
      P00IN15_A511capTPecf = new string[] {""} ;
      P00IN15_A4917capnrECF = new short[1] ;
      P00IN15_A6294capECFNrSerie = new string[] {""} ;
      P00IN15_A6295capECFModelo = new string[] {""} ;
      P00IN15_A6296capECFproprietario = new short[1] ;
      P00IN15_A6273capECFnrCCF = new int[1] ;
      P00IN15_A6652capCupomSerie = new string[] {""} ;
      P00IN15_A6653capCupomSubSerie = new string[] {""} ;
      P00IN15_A5868capECFdataH = new DateTime[] {DateTime.MinValue} ;
      P00IN15_A7941capPar65 = new DateTime[] {DateTime.MinValue} ;
      P00IN15_n7941capPar65 = new bool[] {false} ;
      P00IN15_A6648cappar34 = new decimal[1] ;
      P00IN15_A3398capFcobcon = new int[1] ;
      P00IN15_A5948capVrOutras = new decimal[1] ;
      P00IN15_A6651capECFoffLine = new short[1] ;
      A4140capemail = "";
      AV82log = "";
      AV103Pgmname = "";
      // The outer array order must match the cursor indices used in executePrivate and S111, from
      // 0 to 14. Entries 1, 2, 4, 7, 8, 11, 12 and 14 are empty because those cursors only write
      // or delete.
      pr_default = new DataStoreProvider(context, new ppelmefenvendagrava__default(),
         new Object[][] {
             new Object[] {
            P00IN2_A474mprocod, P00IN2_A4742capSEQitem, P00IN2_A372capcod, P00IN2_A1destcod, P00IN2_A6009capSeqECF, P00IN2_A6667capPpar47, P00IN2_A6422capIPICodEnquadramento, P00IN2_A8134capPicms4, P00IN2_n8134capPicms4, P00IN2_A444capTP,
            P00IN2_A480capqtfat
            }
            , new Object[] {
            },
            new Object[] {
            },
            new Object[] {
            P00IN5_A372capcod, P00IN5_A1destcod, P00IN5_A373capdtemi, P00IN5_A6294capECFNrSerie, P00IN5_A6295capECFModelo, P00IN5_A6296capECFproprietario, P00IN5_A6273capECFnrCCF, P00IN5_A5868capECFdataH, P00IN5_A511capTPecf, P00IN5_A453capnrNF,
            P00IN5_A7941capPar65, P00IN5_n7941capPar65, P00IN5_A6648cappar34, P00IN5_A2378capFdtsai, P00IN5_A6652capCupomSerie, P00IN5_A6653capCupomSubSerie, P00IN5_A4917capnrECF
            }
            , new Object[] {
            },
            new Object[] {
            P00IN7_A474mprocod, P00IN7_A4742capSEQitem, P00IN7_A372capcod, P00IN7_A1destcod, P00IN7_A6009capSeqECF
            }
            , new Object[] {
            P00IN8_A372capcod, P00IN8_A1destcod, P00IN8_A4742capSEQitem, P00IN8_A6009capSeqECF, P00IN8_A6667capPpar47, P00IN8_A6422capIPICodEnquadramento, P00IN8_A8134capPicms4, P00IN8_n8134capPicms4, P00IN8_A474mprocod, P00IN8_A444capTP,
            P00IN8_A511capTPecf, P00IN8_A453capnrNF
            }
            , new Object[] {
            },
            new Object[] {
            },
            new Object[] {
            P00IN11_A372capcod, P00IN11_A1destcod, P00IN11_A373capdtemi, P00IN11_A5dclicod, P00IN11_A379capdoctipo, P00IN11_A473capVrPago, P00IN11_A459capttliq, P00IN11_A401capcc, P00IN11_A402capdepto, P00IN11_A396caprep,
            P00IN11_A412capdp1, P00IN11_A424capdt1, P00IN11_A3052capVendAP, P00IN11_A466capCPFCGC, P00IN11_A462capplaca, P00IN11_A463capkm, P00IN11_A464capkmA, P00IN11_A406capcontato, P00IN11_A467capfrota, P00IN11_A2107capFcobbco,
            P00IN11_A448captranscx, P00IN11_A449capdoccx, P00IN11_A2111capFqtVol, P00IN11_A6294capECFNrSerie, P00IN11_A6295capECFModelo, P00IN11_A6296capECFproprietario, P00IN11_A6273capECFnrCCF, P00IN11_A5868capECFdataH, P00IN11_A6651capECFoffLine, P00IN11_A436capobsC,
            P00IN11_A444capTP, P00IN11_A3398capFcobcon, P00IN11_A5948capVrOutras, P00IN11_A511capTPecf, P00IN11_A453capnrNF, P00IN11_A4917capnrECF, P00IN11_A7941capPar65, P00IN11_n7941capPar65, P00IN11_A6648cappar34, P00IN11_A2378capFdtsai,
            P00IN11_A6652capCupomSerie, P00IN11_A6653capCupomSubSerie, P00IN11_A322calcp, P00IN11_A5259rdocCaixaVP, P00IN11_n5259rdocCaixaVP, P00IN11_A4839rdocECF, P00IN11_n4839rdocECF
            }
            , new Object[] {
            P00IN12_A1destcod, P00IN12_A372capcod, P00IN12_A6452capQtdeInt, P00IN12_A4742capSEQitem, P00IN12_A474mprocod
            }
            , new Object[] {
            },
            new Object[] {
            },
            new Object[] {
            P00IN15_A372capcod, P00IN15_A1destcod, P00IN15_A5dclicod, P00IN15_A373capdtemi, P00IN15_A379capdoctipo, P00IN15_A473capVrPago, P00IN15_A459capttliq, P00IN15_A396caprep, P00IN15_A412capdp1, P00IN15_A424capdt1,
            P00IN15_A3052capVendAP, P00IN15_A466capCPFCGC, P00IN15_A462capplaca, P00IN15_A463capkm, P00IN15_A464capkmA, P00IN15_A406capcontato, P00IN15_A467capfrota, P00IN15_A2107capFcobbco, P00IN15_A448captranscx, P00IN15_A449capdoccx,
            P00IN15_A2111capFqtVol, P00IN15_A436capobsC, P00IN15_A465capNrCx, P00IN15_A453capnrNF, P00IN15_A4140capemail, P00IN15_A511capTPecf, P00IN15_A4917capnrECF, P00IN15_A6294capECFNrSerie, P00IN15_A6295capECFModelo, P00IN15_A6296capECFproprietario,
            P00IN15_A6273capECFnrCCF, P00IN15_A6652capCupomSerie, P00IN15_A6653capCupomSubSerie, P00IN15_A5868capECFdataH, P00IN15_A7941capPar65, P00IN15_n7941capPar65, P00IN15_A6648cappar34, P00IN15_A3398capFcobcon, P00IN15_A5948capVrOutras, P00IN15_A6651capECFoffLine
            }
            , new Object[] {
            }
         }
      );
      // Sets the program name that S111 sends to pgeralog.
      AV103Pgmname = "PPelmeFenVendaGrava";
      AV103Pgmname = "PPelmeFenVendaGrava";
      // Starts the run with the context's error code cleared.
      context.Gx_err = 0;
   }

}
}
