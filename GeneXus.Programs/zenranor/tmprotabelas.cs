/*
 * Defines a modal desktop transaction form titled "Cadastro de Produtos - Tabelas", with a header
 * level keyed by A474mprocod and three nested levels (suffixes 494, 233 and 142), each shown in
 * its own grid. Every level keeps three parallel field sets: A fields hold current values, Z
 * fields are reset alongside them, and K fields take a copy of the key when the level is
 * reinitialised. The T009O arrays are per-statement column buffers tied to the pr_default
 * provider. A caller enters through execute, which seeds the key and user fields, runs start(),
 * and hands the key and user fields back through its ref parameters.
 */
using System;

using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Images;

using GeneXus.Cryptography;

namespace GeneXus.Programs
{
   public partial class tmprotabelas : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Form-level flags and scalars of the transaction; the RcdFound fields are kept per level,
      /// one each for 77, 494, 233 and 142.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short AV41Ok01 ;
      protected short AV13destcod ;
      /// <summary>
      /// A/Z pair for one non-key header column; InitializeNonKey9O77 resets both halves to 0
      /// together.
      /// </summary>
      protected short A4301mproGradeP01 ;
      protected short AV25Loja ;
      protected short Z4301mproGradeP01 ;
      protected short A6729mForUsr ;
      protected short Z6729mForUsr ;
      protected short A3457mtabcod ;
      /// <summary>
      /// Key snapshot for level 233, copied from A3457mtabcod in InitAll9O233 after A3457mtabcod
      /// has been zeroed, so it holds 0 after that call.
      /// </summary>
      protected short K3457mtabcod ;
      protected short A4016mPSrpl ;
      protected short A2295mpsusr ;
      protected short Z4016mPSrpl ;
      protected short Z2295mpsusr ;
      protected short AV17usr ;
      protected short AV18nivel ;
      protected short GX_JID ;
      protected short RcdFound77 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      protected short RcdFound494 ;
      protected short RcdFound233 ;
      protected short RcdFound142 ;
      protected short Z3457mtabcod ;
      protected int trnEnded ;
      protected int A6731mForcod ;
      /// <summary>
      /// First key part snapshot for level 494; with K6732mForPro it forms the two-part key, both
      /// copied in InitAll9O494.
      /// </summary>
      protected int K6731mForcod ;
      protected int lastAnyError ;
      protected int Z6731mForcod ;
      /// <summary>
      /// The AV26 and AV27 "Old" values are cleared in InitializeNonKey9O77 to 0 and
      /// DateTime.MinValue.
      /// </summary>
      protected decimal AV26mproprvenOld ;
      protected decimal A6718mForPrcom ;
      protected decimal A6720mForQtdeCom ;
      protected decimal A6721mForIPI ;
      protected decimal A6722mForICMS ;
      protected decimal A6723mForFrete ;
      protected decimal A6724mForPar1 ;
      protected decimal A6725mForPar2 ;
      protected decimal A6726mForPar3 ;
      protected decimal Z6718mForPrcom ;
      protected decimal Z6720mForQtdeCom ;
      protected decimal Z6721mForIPI ;
      protected decimal Z6722mForICMS ;
      protected decimal Z6723mForFrete ;
      protected decimal Z6724mForPar1 ;
      protected decimal Z6725mForPar2 ;
      protected decimal Z6726mForPar3 ;
      protected decimal A3459mtabprven ;
      protected decimal A6451mtabprMin ;
      protected decimal Z3459mtabprven ;
      protected decimal Z6451mtabprMin ;
      protected decimal A3858mPSpar1 ;
      protected decimal A3860mPSpar3 ;
      protected decimal Z3858mPSpar1 ;
      protected decimal Z3860mPSpar3 ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string AV43mprocodP ;
      protected string AV23FotoExt ;
      protected string A475mpronome ;
      protected string A1485mproapli ;
      protected string A5269mproFotoBext ;
      protected string Z475mpronome ;
      protected string Z1485mproapli ;
      protected string Z5269mproFotoBext ;
      protected string AV21xvar ;
      /// <summary>
      /// Header key snapshot, taken from A474mprocod by InitAll9O77 before the clearing steps run.
      /// </summary>
      protected string K474mprocod ;
      protected string A474mprocod ;
      protected string A6732mForPro ;
      protected string K6732mForPro ;
      protected string A3857mPSnome ;
      protected string Z3857mPSnome ;
      protected string A2293mpsCod ;
      /// <summary>
      /// Key snapshot for level 142, filled from A2293mpsCod in InitAll9O142 after that field is
      /// set to "".
      /// </summary>
      protected string K2293mpsCod ;
      protected string sMode142 ;
      protected string sMode233 ;
      protected string sMode494 ;
      protected string scmdbuf ;
      protected string Z474mprocod ;
      protected string sMode77 ;
      protected string oldMode ;
      protected string GXt_char1 ;
      protected string Z6732mForPro ;
      protected string Z2293mpsCod ;
      /// <summary>
      /// Date fields that are reset use DateTime.MinValue as their cleared value, never null, since
      /// DateTime is a value type.
      /// </summary>
      protected DateTime A6728mForDtAlt ;
      protected DateTime Z6728mForDtAlt ;
      protected DateTime A2294mpsdtalt ;
      protected DateTime Z2294mpsdtalt ;
      protected DateTime AV27mprodtprvenOld ;
      protected DateTime A6719mForDtCom ;
      protected DateTime A6727mForPar4 ;
      protected DateTime Z6719mForDtCom ;
      protected DateTime Z6727mForPar4 ;
      /// <summary>
      /// Flag paired with A474mprocod; every T009O buffer that carries A474mprocod also has a
      /// matching n474mprocod bool array.
      /// </summary>
      protected bool n474mprocod ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected string A6730mForObs ;
      protected string Z6730mForObs ;
      protected string A3458mtabdesc ;
      protected string Z3458mtabdesc ;
      protected string AV8foto ;
      protected string AV44mproFotoB ;
      protected string A5034mproFotoB ;
      protected string Z5034mproFotoB ;
      /// <summary>
      /// Data store named "Default", looked up from the context in all three constructors.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Set true only by the constructor that builds its own context; isMainProgram reports it.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Holders named after the two execute parameters; execute itself reads and writes
      /// A474mprocod and AV17usr, not these fields.
      /// </summary>
      protected string aP0_mprocod ;
      protected short aP1_usr ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtmprocod ;
      protected com.genexus.ui.GUIObjectString edtmpronome ;
      protected com.genexus.ui.GUIObjectString edtmproapli ;
      protected com.genexus.uifactory.IGXButton bttBtn_first ;
      protected com.genexus.uifactory.IGXButton bttBtn_previo ;
      protected com.genexus.uifactory.IGXButton bttBtn_next ;
      protected com.genexus.uifactory.IGXButton bttBtn_last ;
      protected com.genexus.uifactory.IGXButton bttBtn_select ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_consultas ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.ui.GXTabControl tctrlTabelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement1 ;
      /// <summary>
      /// Grids for the three tab pages; the subtmprotabelas fields and nGXsfl indices below use the
      /// suffixes 11, 20 and 26.
      /// </summary>
      protected com.genexus.ui.GXSubfileTRN subGridelement1 ;
      protected com.genexus.uifactory.IGXImage imgavFoto ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement2 ;
      protected com.genexus.ui.GXSubfileTRN subGridelement2 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement3 ;
      protected com.genexus.ui.GXSubfileTRN subGridelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      /// <summary>
      /// Per-grid helper objects; their suffixes match the nGXsfl_11/20/26 row index fields.
      /// </summary>
      protected subtmprotabelas11 subtmprotabelas11 ;
      protected subtmprotabelas20 subtmprotabelas20 ;
      protected subtmprotabelas26 subtmprotabelas26 ;
      /// <summary>
      /// Statement provider whose result buffers are the T009O arrays that follow.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Each array is named after a statement prefix and a column, and arrays sharing a prefix
      /// form one result row set; for example T009O7, T009O8 and T009O39 carry the same fifteen
      /// columns of level 494.
      /// </summary>
      protected string[] T009O2_A3458mtabdesc ;
      protected string[] T009O11_A474mprocod ;
      protected bool[] T009O11_n474mprocod ;
      protected string[] T009O11_A475mpronome ;
      protected string[] T009O11_A1485mproapli ;
      protected string[] T009O11_A5269mproFotoBext ;
      protected short[] T009O11_A4301mproGradeP01 ;
      protected string[] T009O11_A5034mproFotoB ;
      protected string[] T009O12_A474mprocod ;
      protected bool[] T009O12_n474mprocod ;
      protected string[] T009O10_A474mprocod ;
      protected bool[] T009O10_n474mprocod ;
      protected string[] T009O10_A475mpronome ;
      protected string[] T009O10_A1485mproapli ;
      protected string[] T009O10_A5269mproFotoBext ;
      protected short[] T009O10_A4301mproGradeP01 ;
      protected string[] T009O10_A5034mproFotoB ;
      protected string[] T009O13_A474mprocod ;
      protected bool[] T009O13_n474mprocod ;
      protected string[] T009O14_A474mprocod ;
      protected bool[] T009O14_n474mprocod ;
      protected string[] T009O9_A474mprocod ;
      protected bool[] T009O9_n474mprocod ;
      protected string[] T009O9_A475mpronome ;
      protected string[] T009O9_A1485mproapli ;
      protected string[] T009O9_A5269mproFotoBext ;
      protected short[] T009O9_A4301mproGradeP01 ;
      protected string[] T009O9_A5034mproFotoB ;
      protected short[] T009O19_A3989rncDest ;
      protected int[] T009O19_A3990rncNr ;
      protected string[] T009O19_A4036rncPmpro ;
      protected int[] T009O19_A5755rncPseqItem ;
      protected string[] T009O20_A3303pfabRef ;
      protected int[] T009O21_A2635gpPdcli ;
      protected string[] T009O21_A2637gpPmprocod ;
      protected short[] T009O22_A1destcod ;
      protected int[] T009O22_A1378gpLnrCx ;
      protected int[] T009O22_A4574gpLMnrlan ;
      protected string[] T009O22_A1427gpLMpro ;
      protected short[] T009O23_A1destcod ;
      protected short[] T009O23_A2292gpBico ;
      protected short[] T009O24_A4596gpTdestcod ;
      protected short[] T009O24_A1359gpTan ;
      protected int[] T009O25_A3345popCod ;
      protected int[] T009O25_A3586pop2Etapa ;
      protected string[] T009O26_A3303pfabRef ;
      protected int[] T009O26_A3316pcomEtapa ;
      protected short[] T009O27_A1destcod ;
      protected int[] T009O27_A372capcod ;
      protected short[] T009O27_A2513mpsseq ;
      protected short[] T009O28_A2253pdvloja ;
      protected short[] T009O28_A2276pdvECF ;
      protected int[] T009O28_A2277pdvCupom ;
      protected short[] T009O28_A2278pdvItem ;
      protected int[] T009O29_A678coccod ;
      protected string[] T009O29_A474mprocod ;
      protected bool[] T009O29_n474mprocod ;
      protected short[] T009O30_A1destcod ;
      protected int[] T009O30_A1203fncod ;
      protected string[] T009O30_A1266fnserie ;
      protected int[] T009O30_A6710fnPseqItem ;
      protected string[] T009O30_A474mprocod ;
      protected bool[] T009O30_n474mprocod ;
      protected string[] T009O31_A474mprocod ;
      protected bool[] T009O31_n474mprocod ;
      protected short[] T009O31_A1551mkarest ;
      protected string[] T009O31_A1552mkarsis ;
      protected int[] T009O31_A1553mkardoc ;
      protected string[] T009O31_A1554mkarser ;
      protected int[] T009O31_A1555mkarclifor ;
      protected int[] T009O31_A1562mkarDep ;
      protected string[] T009O32_A474mprocod ;
      protected bool[] T009O32_n474mprocod ;
      protected short[] T009O32_A4822mloteTipoOP ;
      protected int[] T009O32_A4969mloteOP ;
      protected string[] T009O32_A4823mloteRef ;
      protected short[] T009O33_A4572gpMdestcod ;
      protected DateTime[] T009O33_A2774gpMdata ;
      protected string[] T009O33_A474mprocod ;
      protected bool[] T009O33_n474mprocod ;
      protected int[] T009O34_A3345popCod ;
      protected string[] T009O34_A474mprocod ;
      protected bool[] T009O34_n474mprocod ;
      protected DateTime[] T009O34_A3688pRasDtval ;
      protected string[] T009O34_A3689pRasLote ;
      protected int[] T009O34_A3691pRasDoc ;
      protected int[] T009O35_A3517ppcod ;
      protected string[] T009O35_A474mprocod ;
      protected bool[] T009O35_n474mprocod ;
      protected short[] T009O36_A2823comMesa ;
      protected string[] T009O36_A474mprocod ;
      protected bool[] T009O36_n474mprocod ;
      protected short[] T009O37_A1destcod ;
      protected int[] T009O37_A493mdepcod ;
      protected string[] T009O37_A474mprocod ;
      protected bool[] T009O37_n474mprocod ;
      protected string[] T009O8_A474mprocod ;
      protected bool[] T009O8_n474mprocod ;
      protected int[] T009O8_A6731mForcod ;
      protected string[] T009O8_A6732mForPro ;
      protected decimal[] T009O8_A6718mForPrcom ;
      protected DateTime[] T009O8_A6719mForDtCom ;
      protected decimal[] T009O8_A6720mForQtdeCom ;
      protected decimal[] T009O8_A6721mForIPI ;
      protected decimal[] T009O8_A6722mForICMS ;
      protected decimal[] T009O8_A6723mForFrete ;
      protected decimal[] T009O8_A6724mForPar1 ;
      protected decimal[] T009O8_A6725mForPar2 ;
      protected decimal[] T009O8_A6726mForPar3 ;
      protected DateTime[] T009O8_A6727mForPar4 ;
      protected DateTime[] T009O8_A6728mForDtAlt ;
      protected short[] T009O8_A6729mForUsr ;
      protected string[] T009O8_A6730mForObs ;
      protected string[] T009O38_A474mprocod ;
      protected bool[] T009O38_n474mprocod ;
      protected string[] T009O39_A474mprocod ;
      protected bool[] T009O39_n474mprocod ;
      protected int[] T009O39_A6731mForcod ;
      protected string[] T009O39_A6732mForPro ;
      protected decimal[] T009O39_A6718mForPrcom ;
      protected DateTime[] T009O39_A6719mForDtCom ;
      protected decimal[] T009O39_A6720mForQtdeCom ;
      protected decimal[] T009O39_A6721mForIPI ;
      protected decimal[] T009O39_A6722mForICMS ;
      protected decimal[] T009O39_A6723mForFrete ;
      protected decimal[] T009O39_A6724mForPar1 ;
      protected decimal[] T009O39_A6725mForPar2 ;
      protected decimal[] T009O39_A6726mForPar3 ;
      protected DateTime[] T009O39_A6727mForPar4 ;
      protected DateTime[] T009O39_A6728mForDtAlt ;
      protected short[] T009O39_A6729mForUsr ;
      protected string[] T009O39_A6730mForObs ;
      protected string[] T009O40_A474mprocod ;
      protected bool[] T009O40_n474mprocod ;
      protected int[] T009O40_A6731mForcod ;
      protected string[] T009O40_A6732mForPro ;
      protected string[] T009O7_A474mprocod ;
      protected bool[] T009O7_n474mprocod ;
      protected int[] T009O7_A6731mForcod ;
      protected string[] T009O7_A6732mForPro ;
      protected decimal[] T009O7_A6718mForPrcom ;
      protected DateTime[] T009O7_A6719mForDtCom ;
      protected decimal[] T009O7_A6720mForQtdeCom ;
      protected decimal[] T009O7_A6721mForIPI ;
      protected decimal[] T009O7_A6722mForICMS ;
      protected decimal[] T009O7_A6723mForFrete ;
      protected decimal[] T009O7_A6724mForPar1 ;
      protected decimal[] T009O7_A6725mForPar2 ;
      protected decimal[] T009O7_A6726mForPar3 ;
      protected DateTime[] T009O7_A6727mForPar4 ;
      protected DateTime[] T009O7_A6728mForDtAlt ;
      protected short[] T009O7_A6729mForUsr ;
      protected string[] T009O7_A6730mForObs ;
      protected string[] T009O44_A474mprocod ;
      protected bool[] T009O44_n474mprocod ;
      protected int[] T009O44_A6731mForcod ;
      protected string[] T009O44_A6732mForPro ;
      protected string[] T009O45_A474mprocod ;
      protected bool[] T009O45_n474mprocod ;
      protected string[] T009O45_A3458mtabdesc ;
      protected decimal[] T009O45_A3459mtabprven ;
      protected decimal[] T009O45_A6451mtabprMin ;
      protected short[] T009O45_A3457mtabcod ;
      protected short[] T009O46_A3457mtabcod ;
      protected string[] T009O46_A474mprocod ;
      protected bool[] T009O46_n474mprocod ;
      protected string[] T009O6_A474mprocod ;
      protected bool[] T009O6_n474mprocod ;
      protected decimal[] T009O6_A3459mtabprven ;
      protected decimal[] T009O6_A6451mtabprMin ;
      protected short[] T009O6_A3457mtabcod ;
      protected string[] T009O5_A474mprocod ;
      protected bool[] T009O5_n474mprocod ;
      protected decimal[] T009O5_A3459mtabprven ;
      protected decimal[] T009O5_A6451mtabprMin ;
      protected short[] T009O5_A3457mtabcod ;
      protected string[] T009O50_A3458mtabdesc ;
      protected short[] T009O51_A3457mtabcod ;
      protected string[] T009O51_A474mprocod ;
      protected bool[] T009O51_n474mprocod ;
      protected string[] T009O52_A2293mpsCod ;
      protected short[] T009O52_A4016mPSrpl ;
      protected short[] T009O52_A2295mpsusr ;
      protected decimal[] T009O52_A3858mPSpar1 ;
      protected string[] T009O52_A3857mPSnome ;
      protected decimal[] T009O52_A3860mPSpar3 ;
      protected DateTime[] T009O52_A2294mpsdtalt ;
      protected string[] T009O53_A2293mpsCod ;
      protected string[] T009O4_A2293mpsCod ;
      protected short[] T009O4_A4016mPSrpl ;
      protected short[] T009O4_A2295mpsusr ;
      protected decimal[] T009O4_A3858mPSpar1 ;
      protected string[] T009O4_A3857mPSnome ;
      protected decimal[] T009O4_A3860mPSpar3 ;
      protected DateTime[] T009O4_A2294mpsdtalt ;
      protected string[] T009O3_A2293mpsCod ;
      protected short[] T009O3_A4016mPSrpl ;
      protected short[] T009O3_A2295mpsusr ;
      protected decimal[] T009O3_A3858mPSpar1 ;
      protected string[] T009O3_A3857mPSnome ;
      protected decimal[] T009O3_A3860mPSpar3 ;
      protected DateTime[] T009O3_A2294mpsdtalt ;
      protected short[] T009O57_A1destcod ;
      protected int[] T009O57_A372capcod ;
      protected short[] T009O57_A2513mpsseq ;
      protected string[] T009O58_A2293mpsCod ;
      /// <summary>
      /// Re-read markers for each level; each starts at 1, and the matching InitAll method sets it
      /// back to 1.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      protected short geteqAfterKey494 = 1 ;
      protected short geteqAfterKey233 = 1 ;
      protected short geteqAfterKey142 = 1 ;
      /// <summary>
      /// Current row index of each grid, starting at 1.
      /// </summary>
      protected short nGXsfl_26_idx = 1 ;
      protected short nGXsfl_20_idx = 1 ;
      protected short nGXsfl_11_idx = 1 ;

      /// <summary>
      /// Standalone entry: builds a fresh context, sets the theme, loads the data stores and only
      /// then fetches "Default", so the lookup finds a loaded store; IsMain becomes true.
      /// </summary>
      public tmprotabelas( int hnd ,
                             com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext ,
                 "" )
      {
         context                 = new GeneXus.Application.GxContext() ;
         context.SetDefaultTheme( "BelleVolassic" );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
      }

      /// <summary>
      /// Called from another program: reuses the caller's context, so data stores come from that
      /// context and IsMain is false.
      /// </summary>
      public tmprotabelas( GeneXus.Application.IGxContext context )
         : base( -1, null, "")
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the context-only constructor but passes a handle and model context to the base
      /// form.
      /// </summary>
      public tmprotabelas(GeneXus.Application.IGxContext context  ,
                          int hnd ,
                          com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext ,
                 "" )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Clears the header's non-key values (A and Z copies), several AV working variables and the
      /// photo, leaving A474mprocod untouched so the current key survives; imgavFoto must already
      /// exist when this runs.
      /// </summary>
      protected void InitializeNonKey9O77( )
      {
         AV44mproFotoB = "";
         AV43mprocodP = "";
         AV41Ok01 = 0;
         AV13destcod = 0;
         AV27mprodtprvenOld = DateTime.MinValue;
         AV26mproprvenOld = 0;
         AV23FotoExt = "";
         A475mpronome = "";
         A1485mproapli = "";
         A5034mproFotoB = "";
         A5269mproFotoBext = "";
         A4301mproGradeP01 = 0;
         AV25Loja = 0;
         // Blanks the shown image so a previous record's photo is not left on screen.
         imgavFoto.setBitmap( "" );
         Z475mpronome = "";
         Z1485mproapli = "";
         Z5269mproFotoBext = "";
         Z4301mproGradeP01 = 0;
      }

      /// <summary>
      /// Resets the header level for a new key: AV21xvar is blanked, the incoming key is copied to
      /// K474mprocod, the re-read marker is set to 1, then clear() and the non-key reset run in
      /// that order.
      /// </summary>
      protected void InitAll9O77( )
      {
         AV21xvar = "";
         // Copied before clear() and InitializeNonKey9O77 run, so K474mprocod records the key as
         // it stood on entry; unlike the other InitAll methods this one does not zero its own key.
         K474mprocod = A474mprocod;
         geteqAfterKey = 1;
         clear();
         InitializeNonKey9O77( ) ;
      }

      /// <summary>
      /// Empty body; calling it has no effect.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets every non-key column of level 494 in both A and Z copies: numbers to 0, dates to
      /// DateTime.MinValue, the observation text to "".
      /// </summary>
      protected void InitializeNonKey9O494( )
      {
         A6718mForPrcom = 0;
         A6719mForDtCom = DateTime.MinValue;
         A6720mForQtdeCom = 0;
         A6721mForIPI = 0;
         A6722mForICMS = 0;
         A6723mForFrete = 0;
         A6724mForPar1 = 0;
         A6725mForPar2 = 0;
         A6726mForPar3 = 0;
         A6727mForPar4 = DateTime.MinValue;
         A6728mForDtAlt = DateTime.MinValue;
         A6729mForUsr = 0;
         A6730mForObs = "";
         Z6718mForPrcom = 0;
         Z6719mForDtCom = DateTime.MinValue;
         Z6720mForQtdeCom = 0;
         Z6721mForIPI = 0;
         Z6722mForICMS = 0;
         Z6723mForFrete = 0;
         Z6724mForPar1 = 0;
         Z6725mForPar2 = 0;
         Z6726mForPar3 = 0;
         Z6727mForPar4 = DateTime.MinValue;
         Z6728mForDtAlt = DateTime.MinValue;
         Z6729mForUsr = 0;
         Z6730mForObs = "";
      }

      /// <summary>
      /// Zeroes both key parts first and then copies them into K, so after the call A6731mForcod =
      /// K6731mForcod = 0 and A6732mForPro = K6732mForPro = "".
      /// </summary>
      protected void InitAll9O494( )
      {
         A6731mForcod = 0;
         A6732mForPro = "";
         K6731mForcod = A6731mForcod;
         K6732mForPro = A6732mForPro;
         geteqAfterKey494 = 1;
         // Runs last so the whole row of level 494 is blank once the call returns.
         InitializeNonKey9O494( ) ;
      }

      protected void StandaloneModalInsert9O494( )
      {
      }

      /// <summary>
      /// Only the two price-like columns of level 233 are reset here; A3458mtabdesc is cleared in
      /// InitAll9O233 instead.
      /// </summary>
      protected void InitializeNonKey9O233( )
      {
         A3459mtabprven = 0;
         A6451mtabprMin = 0;
         Z3459mtabprven = 0;
         Z6451mtabprMin = 0;
      }

      /// <summary>
      /// Sets the key A3457mtabcod to 0, clears the description, snapshots the key (0) into
      /// K3457mtabcod, resets the marker, then clears the non-key values.
      /// </summary>
      protected void InitAll9O233( )
      {
         A3457mtabcod = 0;
         A3458mtabdesc = "";
         K3457mtabcod = A3457mtabcod;
         geteqAfterKey233 = 1;
         InitializeNonKey9O233( ) ;
      }

      protected void StandaloneModalInsert9O233( )
      {
      }

      /// <summary>
      /// Resets the non-key columns of level 142 in both A and Z copies, including the name text
      /// and the change date.
      /// </summary>
      protected void InitializeNonKey9O142( )
      {
         A4016mPSrpl = 0;
         A2295mpsusr = 0;
         A3858mPSpar1 = 0;
         A3857mPSnome = "";
         A3860mPSpar3 = 0;
         A2294mpsdtalt = DateTime.MinValue;
         Z4016mPSrpl = 0;
         Z2295mpsusr = 0;
         Z3858mPSpar1 = 0;
         Z3857mPSnome = "";
         Z3860mPSpar3 = 0;
         Z2294mpsdtalt = DateTime.MinValue;
      }

      /// <summary>
      /// Blanks the key A2293mpsCod, copies that empty value into K2293mpsCod, resets the marker,
      /// then clears the remaining columns.
      /// </summary>
      protected void InitAll9O142( )
      {
         A2293mpsCod = "";
         K2293mpsCod = A2293mpsCod;
         geteqAfterKey142 = 1;
         InitializeNonKey9O142( ) ;
      }

      protected void StandaloneModalInsert9O142( )
      {
      }

      /// <summary>
      /// Empty body; calling it changes no caption.
      /// </summary>
      protected void ResetCaption9O0( )
      {
      }

      /// <summary>
      /// Startup order: server-side standalone setup runs first, then the standard buttons are
      /// disabled, then enableDisable runs last so it has the final say on control states.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TmproTabelas" ;
      }

      public override string getFrmTitle( )
      {
         return "Cadastro de Produtos - Tabelas" ;
      }

      /// <summary>
      /// No menu bar of its own; together with useCallersMenuBar returning true the form takes the
      /// caller's menu.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// The form is 819 wide and 539 high, placed at 0,0 by getFrmTop and getFrmLeft, with
      /// getAutocenter returning true.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 819 ;
      }

      public override int getFrmHeight( )
      {
         return 539 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TmproTabelas.htm";
      }

      public override int getFrmBackground( )
      {
         // Background and foreground come from UIFactory.getColor with the palette indices 15 and
         // 8.
         return com.genexus.uifactory.UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Always modal, so the caller waits until this form closes.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// A timeout of 0 is returned together with getRefreshTimeoutAlways returning true.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      /// <summary>
      /// The border style code and the disabled max, min and control-box buttons give the window a
      /// fixed frame.
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return false ;
      }

      public override bool getMinButton( )
      {
         return false ;
      }

      public override bool getCtrlBox( )
      {
         return false ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Copies the caller's key and user into A474mprocod and AV17usr, runs the form through
      /// executePrivate, then writes both fields back; e.g. a caller passing a key and user 5 gets
      /// back whatever those fields hold after start() returns.
      /// </summary>
      public void execute( ref string aP0_mprocod ,
                           ref short aP1_usr )
      {
         this.A474mprocod = aP0_mprocod;
         this.AV17usr = aP1_usr;
         executePrivate();
         // Write-back happens after start(), so any change the form made to the key or user
         // reaches the caller.
         aP0_mprocod=this.A474mprocod;
         aP1_usr=this.AV17usr;
      }

      /// <summary>
      /// Hands control to start() of the base transaction form.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }
   }
}
