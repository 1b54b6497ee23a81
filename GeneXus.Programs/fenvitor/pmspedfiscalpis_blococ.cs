/*
 * Declares the constructors and full field set of a GXWinProcedure subclass: how an instance is
 * bound to a GxContext and its Default data store, and the scalars and array buffers its work
 * shares. Constructors given no caller context create their own GxContext, load its data stores,
 * set a default theme and mark the instance as main. Those given an IGxContext reuse it and mark
 * the instance as not main. Every constructor ends by fetching the Default data store from the
 * context it kept, so dsDefault is set in all four. The fields come in families: aP-numbered slots
 * with AV twins of the same type, A-numbered scalars matching columns held in P00SC-prefixed
 * arrays, and GXt temporaries.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class pmspedfiscalpis_blococ : GXWinProcedure
   {
      /// <summary>
      /// The remote handle and ModelContext go only to the base constructor. The instance then
      /// builds its own GxContext instead of deriving one from them, and becomes a main instance.
      /// </summary>
      public pmspedfiscalpis_blococ( int remoteHandle ,
                                     ModelContext context ) : base( remoteHandle ,
                                                                    context )
      {
         IsMain = true;
         // Replaces the context field with a fresh GxContext, so the data store loading, theme and
         // Default lookup below all act on this new context.
         this.context = new GxContext( );
         // Data stores are loaded into the new context before GetDataStore asks it for one by name
         // two steps later; the parameterless constructor keeps the same order.
         DataStoreUtil.LoadDataStores( this.context);
         // The theme is set only on a context the instance creates itself; the constructors that
         // receive a context leave the caller's theme as it was.
         this.context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless entry that applies the same steps as the constructor above to a new
      /// GxContext, with the base class built by its own parameterless constructor.
      /// </summary>
      public pmspedfiscalpis_blococ()
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }
      /// <summary>
      /// Used with a caller's context. The base gets a remote handle of -1 and no ModelContext, and
      /// the caller's context is kept as is. No data stores are loaded and no theme is set here, so
      /// the Default lookup relies on what the caller's context already holds.
      /// </summary>
      public pmspedfiscalpis_blococ( IGxContext context ) : base( -1 ,
                                                                  null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Same as the previous constructor, except that the caller's remote handle and ModelContext
      /// reach the base instead of -1 and null; the IGxContext is still reused unchanged.
      /// </summary>
      public pmspedfiscalpis_blococ( IGxContext context ,
                                     int remoteHandle ,
                                     ModelContext pContext ) : base( remoteHandle ,
                                     pContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }
      public void release( )
      {
      }
      /// <summary>
      /// AV-prefixed scalars are working variables. Many have an aP-numbered field of the same name
      /// and type below, for example AV104destcodTABTMP with aP0_destcodTABTMP and AV9destcod with
      /// aP1_destcod.
      /// </summary>
      private short AV104destcodTABTMP ;
      private short AV9destcod ;
      private short AV10dempcod ;
      private short AV11dempGrupo ;
      /// <summary>
      /// indRegCum and incTrib pair with aP34_indRegCum and aP37_incTrib, the only short slots in
      /// the aP run after aP3.
      /// </summary>
      private short AV116indRegCum ;
      private short AV123incTrib ;
      private short AV15achou01 ;
      private short AV16dempcod2 ;
      /// <summary>
      /// Each A-prefixed scalar matches a column name found in P00SC arrays of the same element
      /// type; A5875dempAtiva01 matches short[] P00SC2_A5875dempAtiva01, P00SC3_A5875dempAtiva01
      /// and others.
      /// </summary>
      private short A5875dempAtiva01 ;
      private short A823dempcod ;
      private short AV21ret ;
      private short A5142dempGeraCredIPI ;
      private short A1193focod ;
      private short A2193lfTRcont09 ;
      private short A5112lfCP ;
      private short A4167lfTfrete ;
      private short A2184lfSit ;
      private short AV115achouPIS01 ;
      private short A4171lfProNat ;
      /// <summary>
      /// GXt-prefixed fields are temporaries grouped by type, short here and long, decimal and
      /// string further down; none has a column or aP twin.
      /// </summary>
      private short GXt_int14 ;
      private short GXt_int13 ;
      private short A4404lfpar04 ;
      private short A5250lfECFnr ;
      private short AV124atualiza01 ;
      private short AV150GXLvl1074 ;
      private short A6176lfProSit ;
      private short GXt_int23 ;
      private short GXt_int22 ;
      private short GXt_int38 ;
      private short GXt_int37 ;
      /// <summary>
      /// A6175lfProSeqItem matches the int[] column present in every group that carries lfPro item
      /// columns: P00SC4, 5, 9, 12, 15, 20 and 23.
      /// </summary>
      private int A2165lfclifor ;
      private int A6175lfProSeqItem ;
      private int AV37lfclifor ;
      private int AV52ContItem ;
      private int AV62lfProseqItem ;
      private int A5251lfECFcupom ;
      private int AV65doc ;
      private int A4924lfECFcro ;
      private int A4923lfECFcrz ;
      private int AV81lfECFcro ;
      private int GX_INS479 ;
      /// <summary>
      /// cgcI and cgcF pair with aP4_cgcI and aP5_cgcF. Both are long, like the dempcgc columns
      /// such as P00SC2_A866dempcgc.
      /// </summary>
      private long AV93cgcI ;
      private long AV94cgcF ;
      /// <summary>
      /// codRelErros and qtdeErros pair with aP8_codRelErros and aP9_qtdeErros.
      /// </summary>
      private long AV20codRelErros ;
      private long AV90qtdeErros ;
      /// <summary>
      /// These three flags pair with aP10, aP11 and aP12 in declaration order.
      /// </summary>
      private long AV18txFlagParticipante ;
      private long AV100txflagM400 ;
      private long AV101txflagM410 ;
      /// <summary>
      /// Twenty-one long record counters, from qtdeRegBlocoC through qtdeRegC990, pair one for one
      /// and in the same order with aP13_qtdeRegBlocoC through aP33_qtdeRegC990. AV24 comes before
      /// AV23 because the declarations follow the aP order, not the AV numbers.
      /// </summary>
      private long AV24qtdeRegBlocoC ;
      private long AV23qtdeRegC001 ;
      private long AV25qtdeRegC010 ;
      private long AV35qtdeRegC100 ;
      private long AV45qtdeRegC110 ;
      private long AV46qtdeRegC170 ;
      private long AV130qtdeRegC175 ;
      private long AV47qtdeRegC190 ;
      private long AV69qtdeRegC380 ;
      private long AV70qtdeRegC381 ;
      private long AV73qtdeRegC385 ;
      private long AV75qtdeRegC395 ;
      private long AV76qtdeRegC396 ;
      private long AV78qtdeRegC400 ;
      private long AV84qtdeRegC405 ;
      private long AV83qtdeRegC481 ;
      private long AV82qtdeRegC485 ;
      private long AV89qtdeRegC500 ;
      private long AV86qtdeRegC501 ;
      private long AV87qtdeRegC505 ;
      private long AV88qtdeRegC990 ;
      /// <summary>
      /// txFlag1900 and txFlag0450 pair with aP35_txFlag1900 and aP36_txFlag0450.
      /// </summary>
      private long AV117txFlag1900 ;
      private long AV119txFlag0450 ;
      /// <summary>
      /// AV95dempcgc2 and AV96dempCGC3 are long like A866dempcgc, while AV17dempCGC further down is
      /// a string.
      /// </summary>
      private long AV95dempcgc2 ;
      private long A866dempcgc ;
      private long AV96dempCGC3 ;
      private long AV36txFlag ;
      private long A2163lfdoc ;
      private long AV49lfdoc ;
      private long AV56txref2 ;
      private long AV71txFlag2 ;
      private long AV72txFlag3 ;
      private long GXt_int15 ;
      private long GXt_int12 ;
      private long A3501txflag ;
      private long A5985txref2 ;
      private long AV67lfdocI ;
      private long AV68lfdocF ;
      /// <summary>
      /// A4232txVr6 is the only txVr field declared long. It matches long[] P00SC17_A4232txVr6,
      /// while the other txVr fields are decimal.
      /// </summary>
      private long A4232txVr6 ;
      private long GXt_int24 ;
      private long GXt_int21 ;
      private long GXt_int36 ;
      private long GXt_int39 ;
      /// <summary>
      /// Each of these seven document-level decimals has a decimal[] twin in P00SC3. A2174lfvrcont
      /// also appears in P00SC6, 8, 10 and 11, and A6297lfVrDescto in P00SC11.
      /// </summary>
      private decimal A6297lfVrDescto ;
      private decimal A2174lfvrcont ;
      private decimal A2183lfvripi ;
      private decimal A4168lfvrAcess ;
      private decimal A6687lfVrSeguro ;
      private decimal A6686lfVrfrete ;
      private decimal A4446lfVrMerc ;
      private decimal AV40lfVrdescto ;
      private decimal AV42lfIcmBase ;
      private decimal AV51lfIcmVR ;
      private decimal AV43lfIcmBaseST ;
      private decimal AV44lfIcmVrST ;
      private decimal AV110lfPIS ;
      private decimal AV111lfCOFINS ;
      private decimal AV112lfPISST ;
      private decimal AV113lfCOFINSST ;
      /// <summary>
      /// Every A decimal from here through A4180lfProBicmST matches an item column of P00SC5.
      /// Subsets reappear in P00SC9, 12, 15, 20 and 23.
      /// </summary>
      private decimal A4178lfProBicm ;
      private decimal A4176lfProPrtot ;
      private decimal A4179lfProIcm ;
      private decimal A4177lfProVrDescto ;
      private decimal A6708lfProPISvr ;
      private decimal A6709lfProCOFINSvr ;
      private decimal A4183lfProIPIvalor ;
      private decimal A4186lfproICMvr ;
      private decimal A4175lfProQtde ;
      private decimal A5102lfProTabCOFINSaliq ;
      private decimal A5101lfProTabPISaliq ;
      private decimal A5100lfProIPI ;
      private decimal A6625lfProIPIbase ;
      private decimal A4181lfProVricmST ;
      private decimal A6435lfProIcmST ;
      private decimal A4180lfProBicmST ;
      private decimal AV54baseReducao ;
      private decimal AV57lfprovrdescto ;
      private decimal AV106lfProPISvr ;
      private decimal AV107lfProCOFINSvr ;
      private decimal AV108lfProPISBase ;
      private decimal AV109lfproCOFINSBase ;
      private decimal AV99lfProPrtot ;
      private decimal GXt_decimal11 ;
      private decimal GXt_decimal10 ;
      private decimal GXt_decimal9 ;
      private decimal GXt_decimal8 ;
      private decimal GXt_decimal7 ;
      private decimal GXt_decimal6 ;
      private decimal GXt_decimal5 ;
      private decimal AV63docVR ;
      private decimal AV64docCan ;
      /// <summary>
      /// The decimal txVr and txqtde columns come from the tx-named groups P00SC7, P00SC13, P00SC17
      /// and P00SC21 onward.
      /// </summary>
      private decimal A3507txVr1 ;
      private decimal A3508txVr2 ;
      private decimal A4230txVr4 ;
      private decimal A4229txVr3 ;
      /// <summary>
      /// A5661lfECFgt matches the decimal[] column of P00SC10, the group with the ECF counter and
      /// serial columns.
      /// </summary>
      private decimal A5661lfECFgt ;
      /// <summary>
      /// A4959lfCOFINS and A4960lfPIS appear only as columns of P00SC11.
      /// </summary>
      private decimal A4959lfCOFINS ;
      private decimal A4960lfPIS ;
      private decimal A3505txqtde1 ;
      private decimal A3506txqtde2 ;
      private decimal A4233txVr7 ;
      /// <summary>
      /// The c-prefixed decimals share their number and name with the four decimal[] columns of
      /// P00SC14, the only group holding just these columns and none of the key columns.
      /// </summary>
      private decimal c4436lfIcmBase ;
      private decimal c4437lfIcmVr ;
      private decimal c4441lfIcmVrST ;
      private decimal c4440lfIcmBaseST ;
      private decimal AV126lfProPISvrtmp ;
      private decimal AV125lfProCOFINSvrtmp ;
      private decimal GXt_decimal17 ;
      private decimal GXt_decimal16 ;
      private decimal GXt_decimal26 ;
      private decimal GXt_decimal25 ;
      private decimal GXt_decimal20 ;
      private decimal GXt_decimal19 ;
      private decimal GXt_decimal18 ;
      private decimal AV128aliq ;
      private decimal AV129vrPis ;
      private decimal AV127vrCofins ;
      private decimal GXt_decimal35 ;
      private decimal GXt_decimal34 ;
      private decimal GXt_decimal33 ;
      private decimal GXt_decimal32 ;
      private decimal GXt_decimal31 ;
      private decimal GXt_decimal30 ;
      private decimal GXt_decimal29 ;
      /// <summary>
      /// A623mproprcom, A474mprocod and A7608mNatRcod match the columns of P00SC28.
      /// </summary>
      private decimal A623mproprcom ;
      private string AV122txt ;
      private string scmdbuf ;
      /// <summary>
      /// A829dempend is carried only by P00SC2.
      /// </summary>
      private string A829dempend ;
      private string AV22Texto ;
      /// <summary>
      /// lfserie and lfES, together with long A2163lfdoc, int A2165lfclifor and short A823dempcod,
      /// form a five-column set found together in P00SC3, 4, 5, 6, 8, 9, 10, 11, 12, 15, 20 and 23.
      /// </summary>
      private string A2164lfserie ;
      private string A2162lfES ;
      private string A2171lfespecie ;
      private string A2167lfcgc ;
      private string A6343lfNFeID ;
      private string A7469lfProTabPIS ;
      private string A7463lfProduto ;
      private string AV14lfespecie ;
      private string AV17dempCGC ;
      private string AV26txgr ;
      private string AV27ind_OP ;
      private string AV28ind_EMIT ;
      private string AV131SerieNF ;
      private string AV29cod_modelo ;
      private string AV19lfcgc ;
      private string AV38xCodigo ;
      private string AV31xDia ;
      private string AV32Xmes ;
      private string AV33Xano ;
      private string AV34xdataCon ;
      private string AV92xdataEmi ;
      private string AV39ind_PGTO ;
      private string AV41ind_Frete ;
      private string AV30cod_sit ;
      private string AV91lfNFeID ;
      private string AV48lfES ;
      private string AV50lfserie ;
      private string AV120vaux ;
      private string A4172lfProCt ;
      private string A6427lfProEAN ;
      private string A6905lfProUM ;
      private string A7470lfProTabCOFINS ;
      private string A6438lfProIPICodEnquadramento ;
      private string A6436lfProIPICT ;
      private string A7599lfpromNatRcod ;
      private string AV53lfproct2 ;
      private string AV55txRef ;
      private string AV58lfProIPICodEnquadramento ;
      private string AV59lfProIPICT ;
      private string AV97Texto2 ;
      private string AV60lfproUM ;
      private string AV61mumnome ;
      private string AV98lfpromNatRcod ;
      private string AV105mprocod ;
      private string AV114lfproduto ;
      private string AV103xmsg ;
      private string AV102txgrErros ;
      /// <summary>
      /// txpar1 and txpar2 appear only in P00SC7 and P00SC17. A3609txgr and A3502txref, like long
      /// A3501txflag and A5985txref2, are present in every tx-named group.
      /// </summary>
      private string A4238txpar2 ;
      private string A4237txpar1 ;
      private string A3609txgr ;
      private string A3502txref ;
      private string AV85xsubserie ;
      /// <summary>
      /// A7530lfproNatCred is a column of P00SC9 and P00SC12 only.
      /// </summary>
      private string A7530lfproNatCred ;
      private string AV77lfECFnrSerie2 ;
      /// <summary>
      /// A6262lfECFmodelo comes from P00SC10. A5662lfECFnrSerie comes from P00SC10 and P00SC23.
      /// </summary>
      private string A6262lfECFmodelo ;
      private string A5662lfECFnrSerie ;
      private string AV80lfECFnrSerie ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string Gx_emsg ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char40 ;
      private string GXt_char28 ;
      private string GXt_char27 ;
      private string GXt_char41 ;
      private string A474mprocod ;
      private string A7608mNatRcod ;
      private string AV132txRefAux ;
      /// <summary>
      /// dataInicial and dataFinal pair with aP6 and aP7, the only DateTime slots in the aP run.
      /// </summary>
      private DateTime AV12dataInicial ;
      private DateTime AV13dataFinal ;
      /// <summary>
      /// A2172lfdtcon is a column of P00SC3, 6, 8, 10, 11 and 23. A2173lfdtemi is a column only of
      /// P00SC3 and P00SC11.
      /// </summary>
      private DateTime A2172lfdtcon ;
      private DateTime A2173lfdtemi ;
      private DateTime AV74docDT ;
      private DateTime AV79lfdtcon ;
      private bool BRKSC2 ;
      private bool returnInSub ;
      /// <summary>
      /// n7608mNatRcod is the bool paired with string A7608mNatRcod. Its array twin
      /// P00SC28_n7608mNatRcod is the only bool[] among the column buffers.
      /// </summary>
      private bool n7608mNatRcod ;
      /// <summary>
      /// A6903lfECFinfoComp mirrors P00SC3 and P00SC11, A6904lfProNome mirrors P00SC5 and P00SC9,
      /// and A3503txnome mirrors the tx groups from P00SC21 on.
      /// </summary>
      private string A6903lfECFinfoComp ;
      private string A6904lfProNome ;
      private string AV66txnome ;
      private string A3503txnome ;
      /// <summary>
      /// Set by every constructor from the context that constructor kept; it is the only
      /// IGxDataStore field.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// There are 38 aP-numbered slots, aP0 through aP37. Each has an AV-prefixed field declared
      /// above with the same name part and type.
      /// </summary>
      private short aP0_destcodTABTMP ;
      private short aP1_destcod ;
      private short aP2_dempcod ;
      private short aP3_dempGrupo ;
      private long aP4_cgcI ;
      private long aP5_cgcF ;
      private DateTime aP6_dataInicial ;
      private DateTime aP7_dataFinal ;
      private long aP8_codRelErros ;
      private long aP9_qtdeErros ;
      private long aP10_txFlagParticipante ;
      private long aP11_txflagM400 ;
      private long aP12_txflagM410 ;
      private long aP13_qtdeRegBlocoC ;
      private long aP14_qtdeRegC001 ;
      private long aP15_qtdeRegC010 ;
      private long aP16_qtdeRegC100 ;
      private long aP17_qtdeRegC110 ;
      private long aP18_qtdeRegC170 ;
      private long aP19_qtdeRegC175 ;
      private long aP20_qtdeRegC190 ;
      private long aP21_qtdeRegC380 ;
      private long aP22_qtdeRegC381 ;
      private long aP23_qtdeRegC385 ;
      private long aP24_qtdeRegC395 ;
      private long aP25_qtdeRegC396 ;
      private long aP26_qtdeRegC400 ;
      private long aP27_qtdeRegC405 ;
      private long aP28_qtdeRegC481 ;
      private long aP29_qtdeRegC485 ;
      private long aP30_qtdeRegC500 ;
      private long aP31_qtdeRegC501 ;
      private long aP32_qtdeRegC505 ;
      private long aP33_qtdeRegC990 ;
      private short aP34_indRegCum ;
      private long aP35_txFlag1900 ;
      private long aP36_txFlag0450 ;
      private short aP37_incTrib ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// P00SC-prefixed arrays are column buffers. Each shares its column name with an A scalar of
      /// the element type, or a c scalar for P00SC14. P00SC2 holds dempcod, dempcgc, dempAtiva01
      /// and the only dempend column.
      /// </summary>
      private short[] P00SC2_A5875dempAtiva01 ;
      private long[] P00SC2_A866dempcgc ;
      private string[] P00SC2_A829dempend ;
      private short[] P00SC2_A823dempcod ;
      /// <summary>
      /// P00SC3 is the widest document group: the five key columns plus lfdtcon, lfdtemi, lfcgc,
      /// lfNFeID, lfECFinfoComp, the seven value columns and several short flags.
      /// </summary>
      private short[] P00SC3_A5142dempGeraCredIPI ;
      private int[] P00SC3_A2165lfclifor ;
      private string[] P00SC3_A2164lfserie ;
      private long[] P00SC3_A2163lfdoc ;
      private string[] P00SC3_A2162lfES ;
      private short[] P00SC3_A823dempcod ;
      private short[] P00SC3_A1193focod ;
      private DateTime[] P00SC3_A2172lfdtcon ;
      private short[] P00SC3_A5875dempAtiva01 ;
      private long[] P00SC3_A866dempcgc ;
      private string[] P00SC3_A2171lfespecie ;
      private short[] P00SC3_A2193lfTRcont09 ;
      private string[] P00SC3_A2167lfcgc ;
      private DateTime[] P00SC3_A2173lfdtemi ;
      private short[] P00SC3_A5112lfCP ;
      private decimal[] P00SC3_A6297lfVrDescto ;
      private short[] P00SC3_A4167lfTfrete ;
      private short[] P00SC3_A2184lfSit ;
      private string[] P00SC3_A6343lfNFeID ;
      private decimal[] P00SC3_A2174lfvrcont ;
      private decimal[] P00SC3_A2183lfvripi ;
      private decimal[] P00SC3_A4168lfvrAcess ;
      private decimal[] P00SC3_A6687lfVrSeguro ;
      private decimal[] P00SC3_A6686lfVrfrete ;
      private decimal[] P00SC3_A4446lfVrMerc ;
      private string[] P00SC3_A6903lfECFinfoComp ;
      /// <summary>
      /// P00SC4 has the five key columns plus only lfProTabPIS, lfProSeqItem and lfProduto.
      /// </summary>
      private short[] P00SC4_A823dempcod ;
      private string[] P00SC4_A2162lfES ;
      private long[] P00SC4_A2163lfdoc ;
      private string[] P00SC4_A2164lfserie ;
      private int[] P00SC4_A2165lfclifor ;
      private string[] P00SC4_A7469lfProTabPIS ;
      private int[] P00SC4_A6175lfProSeqItem ;
      private string[] P00SC4_A7463lfProduto ;
      /// <summary>
      /// P00SC5 holds 33 arrays, the five keys plus every item column matched by the A decimals
      /// above, including the ST and IPI columns.
      /// </summary>
      private short[] P00SC5_A823dempcod ;
      private string[] P00SC5_A2162lfES ;
      private long[] P00SC5_A2163lfdoc ;
      private string[] P00SC5_A2164lfserie ;
      private int[] P00SC5_A2165lfclifor ;
      private string[] P00SC5_A4172lfProCt ;
      private decimal[] P00SC5_A4178lfProBicm ;
      private decimal[] P00SC5_A4176lfProPrtot ;
      private decimal[] P00SC5_A4179lfProIcm ;
      private short[] P00SC5_A4171lfProNat ;
      private decimal[] P00SC5_A4177lfProVrDescto ;
      private int[] P00SC5_A6175lfProSeqItem ;
      private string[] P00SC5_A7463lfProduto ;
      private string[] P00SC5_A6427lfProEAN ;
      private string[] P00SC5_A6905lfProUM ;
      private decimal[] P00SC5_A6708lfProPISvr ;
      private decimal[] P00SC5_A6709lfProCOFINSvr ;
      private decimal[] P00SC5_A4183lfProIPIvalor ;
      private decimal[] P00SC5_A4186lfproICMvr ;
      private decimal[] P00SC5_A4175lfProQtde ;
      private string[] P00SC5_A6904lfProNome ;
      private decimal[] P00SC5_A5102lfProTabCOFINSaliq ;
      private string[] P00SC5_A7470lfProTabCOFINS ;
      private decimal[] P00SC5_A5101lfProTabPISaliq ;
      private string[] P00SC5_A7469lfProTabPIS ;
      private decimal[] P00SC5_A5100lfProIPI ;
      private decimal[] P00SC5_A6625lfProIPIbase ;
      private string[] P00SC5_A6438lfProIPICodEnquadramento ;
      private string[] P00SC5_A6436lfProIPICT ;
      private decimal[] P00SC5_A4181lfProVricmST ;
      private decimal[] P00SC5_A6435lfProIcmST ;
      private decimal[] P00SC5_A4180lfProBicmST ;
      private string[] P00SC5_A7599lfpromNatRcod ;
      /// <summary>
      /// P00SC6 pairs the keys with A5251lfECFcupom, lfSit, lfvrcont, lfespecie and lfdtcon.
      /// </summary>
      private string[] P00SC6_A2171lfespecie ;
      private string[] P00SC6_A2162lfES ;
      private DateTime[] P00SC6_A2172lfdtcon ;
      private short[] P00SC6_A5875dempAtiva01 ;
      private long[] P00SC6_A866dempcgc ;
      private int[] P00SC6_A5251lfECFcupom ;
      private short[] P00SC6_A2184lfSit ;
      private decimal[] P00SC6_A2174lfvrcont ;
      private long[] P00SC6_A2163lfdoc ;
      private string[] P00SC6_A2164lfserie ;
      private int[] P00SC6_A2165lfclifor ;
      private short[] P00SC6_A823dempcod ;
      /// <summary>
      /// P00SC7 is a tx group with txpar1, txpar2 and the decimals txVr1 through txVr4.
      /// </summary>
      private long[] P00SC7_A3501txflag ;
      private decimal[] P00SC7_A3507txVr1 ;
      private decimal[] P00SC7_A3508txVr2 ;
      private decimal[] P00SC7_A4230txVr4 ;
      private decimal[] P00SC7_A4229txVr3 ;
      private string[] P00SC7_A4238txpar2 ;
      private string[] P00SC7_A4237txpar1 ;
      private string[] P00SC7_A3609txgr ;
      private string[] P00SC7_A3502txref ;
      private long[] P00SC7_A5985txref2 ;
      /// <summary>
      /// P00SC8 carries A4404lfpar04, which otherwise appears only in P00SC11.
      /// </summary>
      private int[] P00SC8_A2165lfclifor ;
      private string[] P00SC8_A2164lfserie ;
      private long[] P00SC8_A2163lfdoc ;
      private string[] P00SC8_A2162lfES ;
      private short[] P00SC8_A823dempcod ;
      private short[] P00SC8_A5142dempGeraCredIPI ;
      private string[] P00SC8_A2171lfespecie ;
      private DateTime[] P00SC8_A2172lfdtcon ;
      private short[] P00SC8_A5875dempAtiva01 ;
      private long[] P00SC8_A866dempcgc ;
      private string[] P00SC8_A2167lfcgc ;
      private short[] P00SC8_A4404lfpar04 ;
      private decimal[] P00SC8_A2174lfvrcont ;
      /// <summary>
      /// P00SC9 is an item group that adds A7530lfproNatCred and lfProNome.
      /// </summary>
      private short[] P00SC9_A823dempcod ;
      private string[] P00SC9_A2162lfES ;
      private long[] P00SC9_A2163lfdoc ;
      private string[] P00SC9_A2164lfserie ;
      private int[] P00SC9_A2165lfclifor ;
      private string[] P00SC9_A6904lfProNome ;
      private string[] P00SC9_A7463lfProduto ;
      private string[] P00SC9_A6427lfProEAN ;
      private decimal[] P00SC9_A4177lfProVrDescto ;
      private decimal[] P00SC9_A6708lfProPISvr ;
      private decimal[] P00SC9_A6709lfProCOFINSvr ;
      private decimal[] P00SC9_A4176lfProPrtot ;
      private decimal[] P00SC9_A4183lfProIPIvalor ;
      private decimal[] P00SC9_A5102lfProTabCOFINSaliq ;
      private string[] P00SC9_A7470lfProTabCOFINS ;
      private decimal[] P00SC9_A5101lfProTabPISaliq ;
      private string[] P00SC9_A7469lfProTabPIS ;
      private string[] P00SC9_A7530lfproNatCred ;
      private int[] P00SC9_A6175lfProSeqItem ;
      /// <summary>
      /// P00SC10 holds the ECF columns: lfECFnr, lfECFmodelo, lfECFcro, lfECFgt, lfECFcupom,
      /// lfECFcrz and lfECFnrSerie.
      /// </summary>
      private long[] P00SC10_A866dempcgc ;
      private short[] P00SC10_A5875dempAtiva01 ;
      private string[] P00SC10_A2162lfES ;
      private DateTime[] P00SC10_A2172lfdtcon ;
      private short[] P00SC10_A5250lfECFnr ;
      private string[] P00SC10_A6262lfECFmodelo ;
      private string[] P00SC10_A2171lfespecie ;
      private int[] P00SC10_A4924lfECFcro ;
      private decimal[] P00SC10_A2174lfvrcont ;
      private decimal[] P00SC10_A5661lfECFgt ;
      private int[] P00SC10_A5251lfECFcupom ;
      private int[] P00SC10_A4923lfECFcrz ;
      private string[] P00SC10_A5662lfECFnrSerie ;
      private short[] P00SC10_A823dempcod ;
      private long[] P00SC10_A2163lfdoc ;
      private string[] P00SC10_A2164lfserie ;
      private int[] P00SC10_A2165lfclifor ;
      /// <summary>
      /// P00SC11 is a document group that adds lfCOFINS, lfPIS, lfpar04 and lfECFinfoComp.
      /// </summary>
      private int[] P00SC11_A2165lfclifor ;
      private string[] P00SC11_A2164lfserie ;
      private long[] P00SC11_A2163lfdoc ;
      private string[] P00SC11_A2162lfES ;
      private short[] P00SC11_A823dempcod ;
      private string[] P00SC11_A2171lfespecie ;
      private DateTime[] P00SC11_A2172lfdtcon ;
      private short[] P00SC11_A5875dempAtiva01 ;
      private long[] P00SC11_A866dempcgc ;
      private string[] P00SC11_A2167lfcgc ;
      private short[] P00SC11_A2184lfSit ;
      private DateTime[] P00SC11_A2173lfdtemi ;
      private short[] P00SC11_A4404lfpar04 ;
      private decimal[] P00SC11_A6297lfVrDescto ;
      private decimal[] P00SC11_A2174lfvrcont ;
      private string[] P00SC11_A6903lfECFinfoComp ;
      private decimal[] P00SC11_A4959lfCOFINS ;
      private decimal[] P00SC11_A4960lfPIS ;
      /// <summary>
      /// P00SC12 pairs lfProCt with the PIS and COFINS code, rate and value columns.
      /// </summary>
      private short[] P00SC12_A823dempcod ;
      private string[] P00SC12_A2162lfES ;
      private long[] P00SC12_A2163lfdoc ;
      private string[] P00SC12_A2164lfserie ;
      private int[] P00SC12_A2165lfclifor ;
      private string[] P00SC12_A4172lfProCt ;
      private string[] P00SC12_A7469lfProTabPIS ;
      private decimal[] P00SC12_A5101lfProTabPISaliq ;
      private string[] P00SC12_A7530lfproNatCred ;
      private decimal[] P00SC12_A4176lfProPrtot ;
      private decimal[] P00SC12_A6708lfProPISvr ;
      private string[] P00SC12_A7470lfProTabCOFINS ;
      private decimal[] P00SC12_A5102lfProTabCOFINSaliq ;
      private decimal[] P00SC12_A6709lfProCOFINSvr ;
      private int[] P00SC12_A6175lfProSeqItem ;
      private string[] P00SC12_A7463lfProduto ;
      /// <summary>
      /// P00SC13 is the only tx group with txqtde1, txqtde2 and txVr7.
      /// </summary>
      private long[] P00SC13_A3501txflag ;
      private string[] P00SC13_A3609txgr ;
      private decimal[] P00SC13_A3507txVr1 ;
      private decimal[] P00SC13_A3508txVr2 ;
      private string[] P00SC13_A3502txref ;
      private decimal[] P00SC13_A3505txqtde1 ;
      private decimal[] P00SC13_A4230txVr4 ;
      private decimal[] P00SC13_A3506txqtde2 ;
      private decimal[] P00SC13_A4233txVr7 ;
      private long[] P00SC13_A5985txref2 ;
      private decimal[] P00SC14_A4436lfIcmBase ;
      private decimal[] P00SC14_A4437lfIcmVr ;
      private decimal[] P00SC14_A4441lfIcmVrST ;
      private decimal[] P00SC14_A4440lfIcmBaseST ;
      /// <summary>
      /// P00SC15 carries A5142dempGeraCredIPI beside item columns, as do P00SC3 and P00SC8.
      /// </summary>
      private int[] P00SC15_A2165lfclifor ;
      private string[] P00SC15_A2164lfserie ;
      private long[] P00SC15_A2163lfdoc ;
      private string[] P00SC15_A2162lfES ;
      private short[] P00SC15_A823dempcod ;
      private string[] P00SC15_A7470lfProTabCOFINS ;
      private decimal[] P00SC15_A6708lfProPISvr ;
      private decimal[] P00SC15_A6709lfProCOFINSvr ;
      private decimal[] P00SC15_A4176lfProPrtot ;
      private short[] P00SC15_A5142dempGeraCredIPI ;
      private decimal[] P00SC15_A4183lfProIPIvalor ;
      private decimal[] P00SC15_A5101lfProTabPISaliq ;
      private decimal[] P00SC15_A5102lfProTabCOFINSaliq ;
      private string[] P00SC15_A7469lfProTabPIS ;
      private int[] P00SC15_A6175lfProSeqItem ;
      private string[] P00SC15_A7463lfProduto ;
      /// <summary>
      /// P00SC17 is the only group with a long txVr6 column, alongside txpar1 and txpar2.
      /// </summary>
      private long[] P00SC17_A3501txflag ;
      private long[] P00SC17_A4232txVr6 ;
      private decimal[] P00SC17_A3507txVr1 ;
      private string[] P00SC17_A4237txpar1 ;
      private decimal[] P00SC17_A3508txVr2 ;
      private string[] P00SC17_A4238txpar2 ;
      private decimal[] P00SC17_A4229txVr3 ;
      private decimal[] P00SC17_A4230txVr4 ;
      private string[] P00SC17_A3609txgr ;
      private string[] P00SC17_A3502txref ;
      private long[] P00SC17_A5985txref2 ;
      /// <summary>
      /// P00SC20 is an item group with lfProNat and lfpromNatRcod.
      /// </summary>
      private int[] P00SC20_A2165lfclifor ;
      private string[] P00SC20_A2164lfserie ;
      private long[] P00SC20_A2163lfdoc ;
      private string[] P00SC20_A2162lfES ;
      private short[] P00SC20_A823dempcod ;
      private short[] P00SC20_A4171lfProNat ;
      private string[] P00SC20_A7469lfProTabPIS ;
      private string[] P00SC20_A7463lfProduto ;
      private string[] P00SC20_A6427lfProEAN ;
      private decimal[] P00SC20_A5101lfProTabPISaliq ;
      private decimal[] P00SC20_A4176lfProPrtot ;
      private decimal[] P00SC20_A6708lfProPISvr ;
      private string[] P00SC20_A7470lfProTabCOFINS ;
      private decimal[] P00SC20_A5102lfProTabCOFINSaliq ;
      private decimal[] P00SC20_A6709lfProCOFINSvr ;
      private string[] P00SC20_A7599lfpromNatRcod ;
      private int[] P00SC20_A6175lfProSeqItem ;
      /// <summary>
      /// P00SC21 and P00SC22 list the same eight tx columns in the same order.
      /// </summary>
      private long[] P00SC21_A3501txflag ;
      private decimal[] P00SC21_A4229txVr3 ;
      private string[] P00SC21_A3503txnome ;
      private decimal[] P00SC21_A3508txVr2 ;
      private decimal[] P00SC21_A3507txVr1 ;
      private string[] P00SC21_A3502txref ;
      private string[] P00SC21_A3609txgr ;
      private long[] P00SC21_A5985txref2 ;
      private long[] P00SC22_A3501txflag ;
      private decimal[] P00SC22_A4229txVr3 ;
      private string[] P00SC22_A3503txnome ;
      private decimal[] P00SC22_A3508txVr2 ;
      private decimal[] P00SC22_A3507txVr1 ;
      private string[] P00SC22_A3502txref ;
      private string[] P00SC22_A3609txgr ;
      private long[] P00SC22_A5985txref2 ;
      /// <summary>
      /// P00SC23 joins item columns with lfProSit, lfSit, lfECFcro, lfECFnrSerie, lfespecie and
      /// lfdtcon.
      /// </summary>
      private short[] P00SC23_A6176lfProSit ;
      private short[] P00SC23_A2184lfSit ;
      private int[] P00SC23_A4924lfECFcro ;
      private string[] P00SC23_A5662lfECFnrSerie ;
      private string[] P00SC23_A2171lfespecie ;
      private DateTime[] P00SC23_A2172lfdtcon ;
      private string[] P00SC23_A2162lfES ;
      private short[] P00SC23_A823dempcod ;
      private string[] P00SC23_A7469lfProTabPIS ;
      private string[] P00SC23_A7463lfProduto ;
      private string[] P00SC23_A6427lfProEAN ;
      private decimal[] P00SC23_A5101lfProTabPISaliq ;
      private decimal[] P00SC23_A4176lfProPrtot ;
      private decimal[] P00SC23_A6708lfProPISvr ;
      private string[] P00SC23_A7470lfProTabCOFINS ;
      private decimal[] P00SC23_A5102lfProTabCOFINSaliq ;
      private decimal[] P00SC23_A6709lfProCOFINSvr ;
      private string[] P00SC23_A7599lfpromNatRcod ;
      private long[] P00SC23_A2163lfdoc ;
      private string[] P00SC23_A2164lfserie ;
      private int[] P00SC23_A2165lfclifor ;
      private int[] P00SC23_A6175lfProSeqItem ;
      /// <summary>
      /// P00SC24 and P00SC25 list the same seven tx columns in the same order.
      /// </summary>
      private long[] P00SC24_A3501txflag ;
      private string[] P00SC24_A3503txnome ;
      private decimal[] P00SC24_A3508txVr2 ;
      private decimal[] P00SC24_A3507txVr1 ;
      private string[] P00SC24_A3609txgr ;
      private string[] P00SC24_A3502txref ;
      private long[] P00SC24_A5985txref2 ;
      private long[] P00SC25_A3501txflag ;
      private string[] P00SC25_A3503txnome ;
      private decimal[] P00SC25_A3508txVr2 ;
      private decimal[] P00SC25_A3507txVr1 ;
      private string[] P00SC25_A3609txgr ;
      private string[] P00SC25_A3502txref ;
      private long[] P00SC25_A5985txref2 ;
      /// <summary>
      /// P00SC26 and P00SC27 list the same eight tx columns in the same order.
      /// </summary>
      private long[] P00SC26_A3501txflag ;
      private decimal[] P00SC26_A4229txVr3 ;
      private string[] P00SC26_A3503txnome ;
      private decimal[] P00SC26_A3508txVr2 ;
      private string[] P00SC26_A3502txref ;
      private decimal[] P00SC26_A3507txVr1 ;
      private string[] P00SC26_A3609txgr ;
      private long[] P00SC26_A5985txref2 ;
      private long[] P00SC27_A3501txflag ;
      private decimal[] P00SC27_A4229txVr3 ;
      private string[] P00SC27_A3503txnome ;
      private decimal[] P00SC27_A3508txVr2 ;
      private string[] P00SC27_A3502txref ;
      private decimal[] P00SC27_A3507txVr1 ;
      private string[] P00SC27_A3609txgr ;
      private long[] P00SC27_A5985txref2 ;
      /// <summary>
      /// P00SC28 is the only group with neither lf nor tx columns.
      /// </summary>
      private string[] P00SC28_A474mprocod ;
      private decimal[] P00SC28_A623mproprcom ;
      private string[] P00SC28_A7608mNatRcod ;
      private bool[] P00SC28_n7608mNatRcod ;
      /// <summary>
      /// P00SC30 holds six tx columns, with txref2 first.
      /// </summary>
      private long[] P00SC30_A5985txref2 ;
      private string[] P00SC30_A3502txref ;
      private string[] P00SC30_A3609txgr ;
      private long[] P00SC30_A3501txflag ;
      private string[] P00SC30_A3503txnome ;
      private decimal[] P00SC30_A3508txVr2 ;
   }

}
