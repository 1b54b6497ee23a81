/*
 * A modal Windows Forms GeneXus transaction titled "Digitação da NF-e - Itens", with its form
 * layout, size and title fixed by the overrides below. execute copies seven ref arguments into
 * five key fields and two AV variables, runs start() through executePrivate, and writes the same
 * seven values back to the caller afterwards. The constructors bind a context and its "Default"
 * data store before anything runs. InitAll87491 records the current key in the K fields, calls
 * clear(), and then InitializeNonKey87491 blanks every A and Z non-key field.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.webpanels;
using GeneXus.Application;
using GeneXus.Data.NTier;
using com.genexus.distributed;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class tnfenotaitens : GXTransaction
   {
      /// <summary>
      /// Starts at 1, and InitAll87491 sets it back to 1 on every reset, so each reset leaves it at
      /// the same value as a new instance.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// Standalone entry point: it builds its own GxContext and loads the data stores into that
      /// context before "Default" is fetched. It is the only constructor that sets IsMain to true
      /// and applies the "BelleVolassic" theme.
      /// </summary>
      public tnfenotaitens( int hnd ,
                            ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded use: it shares the caller's context and passes a handle of -1 and a null
      /// ModelContext to the base. IsMain is false, so isMainProgram reports false.
      /// </summary>
      public tnfenotaitens( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the caller's handle and ModelContext go
      /// to the base instead of -1 and null.
      /// </summary>
      public tnfenotaitens( IGxContext context ,
                            int hnd ,
                            ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Sets every non-key A field and its Z counterpart to an empty value: numbers to 0, strings
      /// to "" and the date fields to DateTime.MinValue. The five key fields (A1destcod,
      /// A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod) are left alone, so the key
      /// survives a reset. A6398fnPorigem is not reset here, although Z6398fnPorigem is;
      /// InitAll87491 clears A6398fnPorigem before calling this method.
      /// </summary>
      protected void InitializeNonKey87491( )
      {
         A2626fnpFsttpro = 0 ;
         A1314fnpqtfat = 0 ;
         A2402fnpprToT = 0 ;
         A1316fnpicms = 0 ;
         A1317fnpicmsred = 0 ;
         A1319fnpfrete = 0 ;
         A1320fnpseguro = 0 ;
         A1321fnpvricms = 0 ;
         A2205fnpTicm = "" ;
         A1323fnpTipi = "" ;
         A1324fnpTiss = "" ;
         A2206fnpCT = "" ;
         A2207fnpCF = "" ;
         A1325fnpUF = "" ;
         A1326fnppesoToT = 0 ;
         A1327fnpLocal = 0 ;
         A1328fnpbascal = "" ;
         A2208fnppercom = 0 ;
         A2209fnpvrcom = 0 ;
         A1329fnplan05 = 0 ;
         A2210fnpnomep = "" ;
         A2211fnpapli = "" ;
         A3091fnpqtVol = 0 ;
         A1330fnphis1 = "" ;
         A1331fnphis2 = "" ;
         A1332fnphis3 = "" ;
         A1333fnphis4 = "" ;
         A1334fnphis5 = "" ;
         A5115fnPnat = 0 ;
         A5108fnPbicm = 0 ;
         A6403fnPicmsST = 0 ;
         A5109fnPbicmST = 0 ;
         A5110fnPvrIcmsST = 0 ;
         A3274fnppar01 = 0 ;
         A4390fnppar02 = 0 ;
         A4391fnppar03 = "" ;
         A4392fnppar04 = "" ;
         A5116fnPsimplesAliq = 0 ;
         A5817fnPfator = 0 ;
         A6032fnPcmv = 0 ;
         A6060fnPISS = 0 ;
         A6118fnPtabPIS = "" ;
         A6119fnPTabPISaliq = 0 ;
         A6531fnPPIStipoCalc = 0 ;
         A6537fnPPISbase = 0 ;
         A6121fnPPISvr = 0 ;
         A6533fnPPISemValor = 0 ;
         A6532fnPPISemQtde = 0 ;
         A6122fnPpisST = 0 ;
         A6123fnPPISbaseST = 0 ;
         A6124fnPPISvrST = 0 ;
         A6534fnPPIStipoCalcST = 0 ;
         A6535fnPPISemValorST = 0 ;
         A6536fnPPISemQtdeST = 0 ;
         A6125fnPtabCOFINS = "" ;
         A6538fnPCOFINStipoCalc = 0 ;
         A6126fnPTabCOFINSaliq = 0 ;
         A6127fnPCOFINSbase = 0 ;
         A6128fnPCOFINSvr = 0 ;
         A6539fnPCOFINSemValor = 0 ;
         A6540fnPCOFINSemQtde = 0 ;
         A6129fnPCOFINSST = 0 ;
         A6130fnPCOFINSbaseST = 0 ;
         A6131fnPCOFINSvrST = 0 ;
         A6541fnPCOFINStipoCalcST = 0 ;
         A6542fnPCOFINSemValorST = 0 ;
         A6543fnPCOFINSemQtdeST = 0 ;
         A6132fnPISSbase = 0 ;
         A6133fnPISSvr = 0 ;
         A6134fnPISScodServico = 0 ;
         A6544fnPISSuf = "" ;
         A6410fnPISScodMun = 0 ;
         A6209fnPvrDesctoItem = 0 ;
         A6117fnPNCM = "" ;
         A6235fnPNCMex = "" ;
         A6236fnPNCMgenero = "" ;
         A6291fnPFretevr = 0 ;
         A6395fnPEAN = "" ;
         A6396fnPseguroVr = 0 ;
         A6397fnPprodEsp = 0 ;
         A6399fnPmodDetBC = 0 ;
         A6400fnPmodDetBCST = 0 ;
         A6401fnPPercMargemST = 0 ;
         A6402fnPreducaoST = 0 ;
         A6404fnPIPInfe = "" ;
         A6405fnPIPIclasseEnquadramento = "" ;
         A6406fnPIPICodEnquadramento = "" ;
         A6407fnPIPIcnpjProdutor = "" ;
         A6408fnPIPIcSelo = "" ;
         A6301fnPIPIbase = 0 ;
         A6409fnPIPIqSelo = 0 ;
         A6530fnPIPItipoCalc = 0 ;
         A1318fnpipi = 0 ;
         A6290fnPIPIvr = 0 ;
         A6528fnPIPIunidadeVr = 0 ;
         A6529fnPIPIunidadeQt = 0 ;
         A6545fnPIMPORTAbase = 0 ;
         A6546fnPIMPORTAvrDespesa = 0 ;
         A6547fnPIMPORTAvrIOF = 0 ;
         A6548fnPIMPORTAvrImposto = 0 ;
         A6676fnPpar40 = 0 ;
         A6677fnPsimplesVr = 0 ;
         A6678fnPpar42 = 0 ;
         A6679fnPpar43 = 0 ;
         A6680fnPpar44 = 0 ;
         A6681fnPpar45 = 0 ;
         A6682fnPpar46 = 0 ;
         A6683fnPpar47 = 0 ;
         A6684fnPpar48 = 0 ;
         // A date field has no zero, so DateTime.MinValue is the empty value; the Z copy gets the
         // same value further down.
         A6685fnPpar49 = DateTime.MinValue ;
         A6733fnPnfecodANP = 0 ;
         A6734fnPnfeCODIF = "" ;
         A6735fnPCIDEbase = 0 ;
         A6736fnPCIDEaliq = 0 ;
         A6737fnPCIDEvalor = 0 ;
         A6738fnPICMSbaseSTdestino = 0 ;
         A6739fnPICMSvalorSTdestino = 0 ;
         A6740fnPICMSufConsumo = "" ;
         A6741fnPICMSbaseSTConsumo = 0 ;
         A6742fnPICMSvalorSTconsumo = 0 ;
         // A1315fnpprliq is reset last among the A fields. StandaloneModalInsert later overwrites
         // it from i1315fnpprliq.
         A1315fnpprliq = 0 ;
         Z6398fnPorigem = "" ;
         Z1314fnpqtfat = 0 ;
         Z1315fnpprliq = 0 ;
         Z2402fnpprToT = 0 ;
         Z1316fnpicms = 0 ;
         Z1317fnpicmsred = 0 ;
         Z1319fnpfrete = 0 ;
         Z1320fnpseguro = 0 ;
         Z1321fnpvricms = 0 ;
         Z2205fnpTicm = "" ;
         Z1323fnpTipi = "" ;
         Z1324fnpTiss = "" ;
         Z2206fnpCT = "" ;
         Z2207fnpCF = "" ;
         Z1325fnpUF = "" ;
         Z1326fnppesoToT = 0 ;
         Z1327fnpLocal = 0 ;
         Z1328fnpbascal = "" ;
         Z2208fnppercom = 0 ;
         Z2209fnpvrcom = 0 ;
         Z1329fnplan05 = 0 ;
         Z2210fnpnomep = "" ;
         Z2211fnpapli = "" ;
         Z3091fnpqtVol = 0 ;
         Z1330fnphis1 = "" ;
         Z1331fnphis2 = "" ;
         Z1332fnphis3 = "" ;
         Z1333fnphis4 = "" ;
         Z1334fnphis5 = "" ;
         Z5115fnPnat = 0 ;
         Z5108fnPbicm = 0 ;
         Z6403fnPicmsST = 0 ;
         Z5109fnPbicmST = 0 ;
         Z5110fnPvrIcmsST = 0 ;
         Z3274fnppar01 = 0 ;
         Z4390fnppar02 = 0 ;
         Z4391fnppar03 = "" ;
         Z4392fnppar04 = "" ;
         Z5116fnPsimplesAliq = 0 ;
         Z5817fnPfator = 0 ;
         Z6032fnPcmv = 0 ;
         Z6060fnPISS = 0 ;
         Z6118fnPtabPIS = "" ;
         Z6119fnPTabPISaliq = 0 ;
         Z6531fnPPIStipoCalc = 0 ;
         Z6537fnPPISbase = 0 ;
         Z6121fnPPISvr = 0 ;
         Z6533fnPPISemValor = 0 ;
         Z6532fnPPISemQtde = 0 ;
         Z6122fnPpisST = 0 ;
         Z6123fnPPISbaseST = 0 ;
         Z6124fnPPISvrST = 0 ;
         Z6534fnPPIStipoCalcST = 0 ;
         Z6535fnPPISemValorST = 0 ;
         Z6536fnPPISemQtdeST = 0 ;
         Z6125fnPtabCOFINS = "" ;
         Z6538fnPCOFINStipoCalc = 0 ;
         Z6126fnPTabCOFINSaliq = 0 ;
         Z6127fnPCOFINSbase = 0 ;
         Z6128fnPCOFINSvr = 0 ;
         Z6539fnPCOFINSemValor = 0 ;
         Z6540fnPCOFINSemQtde = 0 ;
         Z6129fnPCOFINSST = 0 ;
         Z6130fnPCOFINSbaseST = 0 ;
         Z6131fnPCOFINSvrST = 0 ;
         Z6541fnPCOFINStipoCalcST = 0 ;
         Z6542fnPCOFINSemValorST = 0 ;
         Z6543fnPCOFINSemQtdeST = 0 ;
         Z6132fnPISSbase = 0 ;
         Z6133fnPISSvr = 0 ;
         Z6134fnPISScodServico = 0 ;
         Z6544fnPISSuf = "" ;
         Z6410fnPISScodMun = 0 ;
         Z6209fnPvrDesctoItem = 0 ;
         Z6117fnPNCM = "" ;
         Z6235fnPNCMex = "" ;
         Z6236fnPNCMgenero = "" ;
         Z6291fnPFretevr = 0 ;
         Z6395fnPEAN = "" ;
         Z6396fnPseguroVr = 0 ;
         Z6397fnPprodEsp = 0 ;
         Z6399fnPmodDetBC = 0 ;
         Z6400fnPmodDetBCST = 0 ;
         Z6401fnPPercMargemST = 0 ;
         Z6402fnPreducaoST = 0 ;
         Z6404fnPIPInfe = "" ;
         Z6405fnPIPIclasseEnquadramento = "" ;
         Z6406fnPIPICodEnquadramento = "" ;
         Z6407fnPIPIcnpjProdutor = "" ;
         Z6408fnPIPIcSelo = "" ;
         Z6301fnPIPIbase = 0 ;
         Z6409fnPIPIqSelo = 0 ;
         Z6530fnPIPItipoCalc = 0 ;
         Z1318fnpipi = 0 ;
         Z6290fnPIPIvr = 0 ;
         Z6528fnPIPIunidadeVr = 0 ;
         Z6529fnPIPIunidadeQt = 0 ;
         Z6545fnPIMPORTAbase = 0 ;
         Z6546fnPIMPORTAvrDespesa = 0 ;
         Z6547fnPIMPORTAvrIOF = 0 ;
         Z6548fnPIMPORTAvrImposto = 0 ;
         Z6676fnPpar40 = 0 ;
         Z6677fnPsimplesVr = 0 ;
         Z6678fnPpar42 = 0 ;
         Z6679fnPpar43 = 0 ;
         Z6680fnPpar44 = 0 ;
         Z6681fnPpar45 = 0 ;
         Z6682fnPpar46 = 0 ;
         Z6683fnPpar47 = 0 ;
         Z6684fnPpar48 = 0 ;
         Z6685fnPpar49 = DateTime.MinValue ;
         Z6733fnPnfecodANP = 0 ;
         Z6734fnPnfeCODIF = "" ;
         Z6735fnPCIDEbase = 0 ;
         Z6736fnPCIDEaliq = 0 ;
         Z6737fnPCIDEvalor = 0 ;
         Z6738fnPICMSbaseSTdestino = 0 ;
         Z6739fnPICMSvalorSTdestino = 0 ;
         Z6740fnPICMSufConsumo = "" ;
         Z6741fnPICMSbaseSTConsumo = 0 ;
         Z6742fnPICMSvalorSTconsumo = 0 ;
      }

      /// <summary>
      /// The order matters here. The fields of other tables read through this transaction
      /// (A1311mumcod to A6640mgrOrigem) and A6398fnPorigem are blanked first. The current key
      /// values are copied into the K fields before clear() runs, so the K fields keep the key as
      /// it was at this call. Example: if A1203fncod holds 1500 on entry, K1203fncod becomes 1500
      /// even though every non-key field ends at zero or empty.
      /// </summary>
      protected void InitAll87491( )
      {
         A1311mumcod = "" ;
         A1312mcfcod = "" ;
         // The n flag is reset together with A1312mcfcod, so the value and its flag never disagree
         // after a reset.
         n1312mcfcod = false ;
         A1313mctcod = "" ;
         A476mproprven = 0 ;
         A475mpronome = "" ;
         A1487mgrcod = 0 ;
         A6640mgrOrigem = 0 ;
         A6398fnPorigem = "" ;
         K1destcod = A1destcod ;
         K1203fncod = A1203fncod ;
         K1266fnserie = A1266fnserie ;
         K6710fnPseqItem = A6710fnPseqItem ;
         K474mprocod = A474mprocod ;
         geteqAfterKey = 1 ;
         clear();
         InitializeNonKey87491( ) ;
      }

      /// <summary>
      /// Copies the value of i1315fnpprliq into A1315fnpprliq and then pushes that same value to
      /// the edtfnpprliq control. Doing it in this order keeps the field and the screen showing the
      /// same number before the user edits the row.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1315fnpprliq = i1315fnpprliq;
         edtfnpprliq.setValue(A1315fnpprliq);
      }

      /// <summary>
      /// Has an empty body, so calling it changes neither the captions nor any state.
      /// </summary>
      protected void ResetCaption870( )
      {
      }

      /// <summary>
      /// Runs the server-side startup first; only then are the standard buttons disabled and the
      /// control states applied by enableDisable.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable();
      }

      /// <summary>
      /// This name matches the prefix of the help file returned by getHelpId.
      /// </summary>
      public override string getObjectName( )
      {
         return "TNFeNotaItens" ;
      }

      public override string getFrmTitle( )
      {
         return "Digitação da NF-e - Itens" ;
      }

      /// <summary>
      /// No menu bar of its own; because useCallersMenuBar returns true, the caller's menu stays in
      /// use while this form is open.
      /// </summary>
      public override GXMenuBar getMenuBar( )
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
      /// Fixes the form at 792 by 456. getAutocenter returns true, so the top and left values of 0
      /// are not where the form lands.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 792 ;
      }

      public override int getFrmHeight( )
      {
         return 456 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TNFeNotaItens.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns the flag set by the constructor, which is true only when the (int, ModelContext)
      /// constructor built the instance.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Always modal, and getMaxButton, getMinButton and getCtrlBox all return false, so the
      /// window offers no maximize, minimize or control box.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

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
         return "";
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// All seven parameters are ref and make a round trip. The first five fill the key fields,
      /// while nome and NFeLote go into AV23nome and AV22NFeLote rather than table fields. After
      /// executePrivate returns, whatever those fields hold is written back. Example: a call with
      /// fncod 1500 returns 1500 unless the run changed A1203fncod, in which case the caller
      /// receives the new value.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_fncod ,
                           ref string aP2_fnserie ,
                           ref int aP3_fnPseqItem ,
                           ref string aP4_mprocod ,
                           ref string aP5_nome ,
                           ref long aP6_NFeLote )
      {
         this.A1destcod = aP0_destcod;
         this.A1203fncod = aP1_fncod;
         this.A1266fnserie = aP2_fnserie;
         this.A6710fnPseqItem = aP3_fnPseqItem;
         this.A474mprocod = aP4_mprocod;
         this.AV23nome = aP5_nome;
         this.AV22NFeLote = aP6_NFeLote;
         executePrivate();
         aP0_destcod=this.A1destcod;
         aP1_fncod=this.A1203fncod;
         aP2_fnserie=this.A1266fnserie;
         aP3_fnPseqItem=this.A6710fnPseqItem;
         aP4_mprocod=this.A474mprocod;
         aP5_nome=this.AV23nome;
         aP6_NFeLote=this.AV22NFeLote;
      }

      /// <summary>
      /// Its only step is start(). execute relies on start() having finished before it copies the
      /// fields back into the ref arguments.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }
   }

}
