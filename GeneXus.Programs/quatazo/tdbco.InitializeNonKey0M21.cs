using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;

namespace GeneXus.Programs {
   public partial class tdbco : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Sets the object up to run on its own: it builds a fresh GxContext instead of taking the
      /// caller's, loads the data stores into it, takes the "Default" store and marks the object as
      /// main. Loading must come first, because the lookup of "Default" reads from the stores
      /// loaded into this new context.
      /// </summary>
      public tdbco( int remoteHandle ,
                      com.genexus.ModelContext modelContext )
         : base( remoteHandle ,
                 modelContext ,
                 "")
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         // isMainProgram reports this flag. Only this constructor sets it to true; the other two
         // set it to false.
         IsMain = true ;
         // The theme goes onto the context built just above, so it affects only this object's own
         // context and not one passed in by a caller.
         context.SetDefaultTheme("BelleVolassic") ;
      }

      /// <summary>
      /// Runs the form inside a caller's context. The base receives -1 and a null model context, so
      /// no remote handle or model is forwarded, while the data store still comes from the caller's
      /// context.
      /// </summary>
      public tdbco( IGxContext context )
         : base( -1 ,
                 (com.genexus.ModelContext) null ,
                 "")
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the caller's remote handle and model
      /// context reach the base class. IsMain stays false, so isMainProgram returns false.
      /// </summary>
      public tdbco( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext modelContext )
         : base( remoteHandle ,
                 modelContext ,
                 "")
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Resets every non-key attribute of level 0M21 to its empty default: 0 for numbers, "" for
      /// strings and DateTime.MinValue for dates. The key A324dbcocod is left to InitAll0M21. Each
      /// Z field reset here gets the same default as the A field of the same name, so after the
      /// call each reset pair holds equal values.
      /// </summary>
      protected void InitializeNonKey0M21( )
      {
         A3796dbcoRPL = 0 ;
         A714dbcousr = 0 ;
         A613dbconome = "" ;
         A5589dbcoDv = "" ;
         A703dbcod1 = 0 ;
         A3794dbcobase = 0 ;
         A705dbcoident = "" ;
         A706dbcoarq = "" ;
         A707dbcoseqarq = 0 ;
         A708dbconrbco = "" ;
         A2463dbcocart = "" ;
         // DateTime.MinValue serves as the empty date for every date attribute in these resets,
         // both the A and the Z ones.
         A709dbcodtger = DateTime.MinValue ;
         A710dbcocontato = "" ;
         A711dbcoPerCob = 0 ;
         A712dbcoAtraso = 0 ;
         A2751dbcoLag = 0 ;
         A2752dbcoLagDv = 0 ;
         A2753dbcoLproduto = "" ;
         A2754dbcoLcon = 0 ;
         A2755dbcoLconDv = "" ;
         A2756dbcoLCarteira = 0 ;
         A2757dbcoLnNRseq = 0 ;
         A3795dbcoLdestcod = 0 ;
         A2759dbcoLxnNR = "" ;
         A2938dbcoLtipoCob = 0 ;
         A2760dbcoGjr = 0 ;
         A2761dbcoJRatraso = 0 ;
         A2939dbcoEDIenv = 0 ;
         A2940dbcoEDIret = 0 ;
         A3219dbco9000 = 0 ;
         A3220dbcopar1 = 0 ;
         A3221dbcoLnNRseqF = 0 ;
         A3902dbcoPar3q = "" ;
         A5619dbcoCob1Vencto = 0 ;
         A5620dbcoCob2Vencto = 0 ;
         A5621dbcoCob3Vencto = 0 ;
         A5622dbcoCobVariacao = 0 ;
         A5623dbcoCobDiasProtesto = 0 ;
         A5624dbcoCob1COM = 0 ;
         A5625dbcoCob2COM = 0 ;
         A5626dbcoCob3COM = 0 ;
         A5628dbcoCob5COM = 0 ;
         A5627dbcoCob4COM = 0 ;
         A7628dbcoPar54 = 0 ;
         A7627dbcoPar53 = 0 ;
         A5629dbcoAtivo01 = 0 ;
         A7337dbcoLogoB = "" ;
         A7338dbcoLogoBext = "" ;
         A7624dbcoPar50 = 0 ;
         A7625dbcoPar51 = 0 ;
         A7626dbcoPar52 = DateTime.MinValue ;
         A7629dbcoPar55 = 0 ;
         A7630dbcoPar56 = 0 ;
         A7631dbcoPar57 = "" ;
         A7632dbcoPar58 = 0 ;
         A7633dbcoPar59 = "" ;
         A7634dbcoPar60 = 0 ;
         A713dbcodtalt = DateTime.MinValue ;
         // This second block repeats the defaults on the Z copies in the same order as the A block
         // above, one Z assignment per A name.
         Z3796dbcoRPL = 0 ;
         Z714dbcousr = 0 ;
         Z613dbconome = "" ;
         Z5589dbcoDv = "" ;
         Z703dbcod1 = 0 ;
         Z3794dbcobase = 0 ;
         Z705dbcoident = "" ;
         Z706dbcoarq = "" ;
         Z707dbcoseqarq = 0 ;
         Z708dbconrbco = "" ;
         Z2463dbcocart = "" ;
         Z709dbcodtger = DateTime.MinValue ;
         Z710dbcocontato = "" ;
         Z711dbcoPerCob = 0 ;
         Z712dbcoAtraso = 0 ;
         Z2751dbcoLag = 0 ;
         Z2752dbcoLagDv = 0 ;
         Z2753dbcoLproduto = "" ;
         Z2754dbcoLcon = 0 ;
         Z2755dbcoLconDv = "" ;
         Z2756dbcoLCarteira = 0 ;
         Z2757dbcoLnNRseq = 0 ;
         Z3795dbcoLdestcod = 0 ;
         Z2759dbcoLxnNR = "" ;
         Z2938dbcoLtipoCob = 0 ;
         Z2760dbcoGjr = 0 ;
         Z2761dbcoJRatraso = 0 ;
         Z2939dbcoEDIenv = 0 ;
         Z2940dbcoEDIret = 0 ;
         Z3219dbco9000 = 0 ;
         Z3220dbcopar1 = 0 ;
         Z3221dbcoLnNRseqF = 0 ;
         Z3902dbcoPar3q = "" ;
         Z5619dbcoCob1Vencto = 0 ;
         Z5620dbcoCob2Vencto = 0 ;
         Z5621dbcoCob3Vencto = 0 ;
         Z5622dbcoCobVariacao = 0 ;
         Z5623dbcoCobDiasProtesto = 0 ;
         Z5624dbcoCob1COM = 0 ;
         Z5625dbcoCob2COM = 0 ;
         Z5626dbcoCob3COM = 0 ;
         Z5628dbcoCob5COM = 0 ;
         Z5627dbcoCob4COM = 0 ;
         Z7628dbcoPar54 = 0 ;
         Z7627dbcoPar53 = 0 ;
         Z5629dbcoAtivo01 = 0 ;
         Z7338dbcoLogoBext = "" ;
         Z7624dbcoPar50 = 0 ;
         Z7625dbcoPar51 = 0 ;
         Z7626dbcoPar52 = DateTime.MinValue ;
         Z7629dbcoPar55 = 0 ;
         Z7630dbcoPar56 = 0 ;
         Z7631dbcoPar57 = "" ;
         Z7632dbcoPar58 = 0 ;
         Z7633dbcoPar59 = "" ;
         Z7634dbcoPar60 = 0 ;
         Z713dbcodtalt = DateTime.MinValue ;
      }

      /// <summary>
      /// Prepares level 0M21 for a new record. The key is zeroed and copied into K324dbcocod, so K
      /// ends at 0, and geteqAfterKey is set to 1. Then clear() runs before InitializeNonKey0M21,
      /// so the explicit defaults from that method are applied last. This is the only InitAll
      /// method here that calls clear().
      /// </summary>
      protected void InitAll0M21( )
      {
         A324dbcocod = 0 ;
         this.K324dbcocod = A324dbcocod ;
         this.geteqAfterKey = 1 ;
         clear( ) ;
         InitializeNonKey0M21( ) ;
      }

      /// <summary>
      /// Empty insert hook for the 0M21 level. Unlike StandaloneModalInsert0M14, it copies no
      /// initial value into any attribute.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the non-key attributes of level 0M14 and their Z copies. It also resets the form
      /// variables AV10dempcod, AV12Ok01 and AV11nomecontaC, which have no Z copies.
      /// </summary>
      protected void InitializeNonKey0M14( )
      {
         AV10dempcod = 0 ;
         A657ccdv = "" ;
         A368ccnome = "" ;
         A715ccdtext = DateTime.MinValue ;
         A716ccnrext = 0 ;
         A717ccsaldo = 0 ;
         A718cccontabil = "" ;
         A719ccultch = 0 ;
         A720ccAtiva = "" ;
         A721ccacesso = "" ;
         A722ccvrlimite = 0 ;
         A723ccxL1 = 0 ;
         A724ccxL2 = 0 ;
         A725ccxL3 = 0 ;
         A726ccxL4 = 0 ;
         A727ccxL5 = 0 ;
         A728ccxL6 = 0 ;
         A729ccxL7 = 0 ;
         A730ccxL8 = 0 ;
         A731ccxL9 = 0 ;
         A732ccxL10 = 0 ;
         A733ccxL20 = 0 ;
         A734ccxL30 = 0 ;
         A735ccxL99 = 0 ;
         A736ccxCs1 = 0 ;
         A737ccxCs2 = 0 ;
         A738ccxCs3 = 0 ;
         A739ccxCs4 = 0 ;
         A740ccxCs5 = 0 ;
         A741ccxCs6 = 0 ;
         A742ccxCs7 = 0 ;
         A743ccxCs8 = 0 ;
         A744ccxCs9 = 0 ;
         A745ccxCs10 = 0 ;
         A746ccxCs20 = 0 ;
         A747ccxCs30 = 0 ;
         A748ccxCs99 = 0 ;
         A749ccxCd1 = 0 ;
         A750ccxCd2 = 0 ;
         A751ccxCd3 = 0 ;
         A752ccxCd4 = 0 ;
         A753ccxCd5 = 0 ;
         A754ccxCd6 = 0 ;
         A755ccxCd7 = 0 ;
         A756ccxCd8 = 0 ;
         A757ccxCd9 = 0 ;
         A758ccxCd10 = 0 ;
         A759ccxCd20 = 0 ;
         A760ccxCd30 = 0 ;
         A761ccxCd99 = 0 ;
         A3222ccobs = "" ;
         A3223ccend = "" ;
         A3224ccbai = "" ;
         A3225cccid = "" ;
         A3226ccuf = "" ;
         A3227cccep = 0 ;
         A3228cctel = 0 ;
         A5838ccAgencia = 0 ;
         A5842ccAgenciaDV = "" ;
         A5843ccTipoConta = 0 ;
         A5887ccCentroCusto = 0 ;
         A3229ccdtalt = DateTime.MinValue ;
         A7352ccpar50 = 0 ;
         A7353ccpar51 = 0 ;
         A7354ccpar52 = 0 ;
         A7355ccpar53 = 0 ;
         A7356ccpar54 = 0 ;
         A7357ccpar55 = 0 ;
         A7358ccpar56 = "" ;
         A7359ccpar57 = DateTime.MinValue ;
         A3230ccusr = 0 ;
         A3961ccRPL = 0 ;
         AV12Ok01 = 0 ;
         AV11nomecontaC = "" ;
         // This attribute is not zeroed. It takes the current AV9destcod, while its Z copy goes to
         // 0. For example, with AV9destcod = 7 the call leaves A5378ccDestcod = 7 and
         // Z5378ccDestcod = 0, so this pair differs after initialization.
         A5378ccDestcod = AV9destcod ;
         Z5378ccDestcod = 0 ;
         Z657ccdv = "" ;
         Z368ccnome = "" ;
         Z715ccdtext = DateTime.MinValue ;
         Z716ccnrext = 0 ;
         Z717ccsaldo = 0 ;
         Z718cccontabil = "" ;
         Z719ccultch = 0 ;
         Z720ccAtiva = "" ;
         Z721ccacesso = "" ;
         Z722ccvrlimite = 0 ;
         Z723ccxL1 = 0 ;
         Z724ccxL2 = 0 ;
         Z725ccxL3 = 0 ;
         Z726ccxL4 = 0 ;
         Z727ccxL5 = 0 ;
         Z728ccxL6 = 0 ;
         Z729ccxL7 = 0 ;
         Z730ccxL8 = 0 ;
         Z731ccxL9 = 0 ;
         Z732ccxL10 = 0 ;
         Z733ccxL20 = 0 ;
         Z734ccxL30 = 0 ;
         Z735ccxL99 = 0 ;
         Z736ccxCs1 = 0 ;
         Z737ccxCs2 = 0 ;
         Z738ccxCs3 = 0 ;
         Z739ccxCs4 = 0 ;
         Z740ccxCs5 = 0 ;
         Z741ccxCs6 = 0 ;
         Z742ccxCs7 = 0 ;
         Z743ccxCs8 = 0 ;
         Z744ccxCs9 = 0 ;
         Z745ccxCs10 = 0 ;
         Z746ccxCs20 = 0 ;
         Z747ccxCs30 = 0 ;
         Z748ccxCs99 = 0 ;
         Z749ccxCd1 = 0 ;
         Z750ccxCd2 = 0 ;
         Z751ccxCd3 = 0 ;
         Z752ccxCd4 = 0 ;
         Z753ccxCd5 = 0 ;
         Z754ccxCd6 = 0 ;
         Z755ccxCd7 = 0 ;
         Z756ccxCd8 = 0 ;
         Z757ccxCd9 = 0 ;
         Z758ccxCd10 = 0 ;
         Z759ccxCd20 = 0 ;
         Z760ccxCd30 = 0 ;
         Z761ccxCd99 = 0 ;
         Z3222ccobs = "" ;
         Z3223ccend = "" ;
         Z3224ccbai = "" ;
         Z3225cccid = "" ;
         Z3226ccuf = "" ;
         Z3227cccep = 0 ;
         Z3228cctel = 0 ;
         Z5838ccAgencia = 0 ;
         Z5842ccAgenciaDV = "" ;
         Z5843ccTipoConta = 0 ;
         Z5887ccCentroCusto = 0 ;
         Z3229ccdtalt = DateTime.MinValue ;
         Z7352ccpar50 = 0 ;
         Z7353ccpar51 = 0 ;
         Z7354ccpar52 = 0 ;
         Z7355ccpar53 = 0 ;
         Z7356ccpar54 = 0 ;
         Z7357ccpar55 = 0 ;
         Z7358ccpar56 = "" ;
         Z7359ccpar57 = DateTime.MinValue ;
         Z3230ccusr = 0 ;
         Z3961ccRPL = 0 ;
      }

      /// <summary>
      /// Same pattern as InitAll0M21, applied to the key A325cccon and to geteqAfterKey14. It does
      /// not call clear(), so only the fields set here and in InitializeNonKey0M14 are reset.
      /// </summary>
      protected void InitAll0M14( )
      {
         A325cccon = 0 ;
         this.K325cccon = A325cccon ;
         this.geteqAfterKey14 = 1 ;
         InitializeNonKey0M14( ) ;
      }

      /// <summary>
      /// On insert the destination code comes from i5378ccDestcod. This replaces the AV9destcod
      /// value that InitializeNonKey0M14 placed in the same attribute.
      /// </summary>
      protected void StandaloneModalInsert0M14( )
      {
         A5378ccDestcod = this.i5378ccDestcod ;
      }

      /// <summary>
      /// Resets the name, city, state, check-digit, area-code, phone and contact attributes of
      /// level 0M22 together with their Z copies.
      /// </summary>
      protected void InitializeNonKey0M22( )
      {
         A763dbcoAgnome = "" ;
         A764dbcoAgcid = "" ;
         A765dbcoAguf = "" ;
         A5590dbcoAdv = "" ;
         A5591dbcoAddd = 0 ;
         A5592dbcoAtel = 0 ;
         A5593dbcoAcontato = "" ;
         Z763dbcoAgnome = "" ;
         Z764dbcoAgcid = "" ;
         Z765dbcoAguf = "" ;
         Z5590dbcoAdv = "" ;
         Z5591dbcoAddd = 0 ;
         Z5592dbcoAtel = 0 ;
         Z5593dbcoAcontato = "" ;
      }

      /// <summary>
      /// Zeroes the key A762dbcoag, mirrors it into K762dbcoag, sets geteqAfterKey22 to 1 and then
      /// resets the non-key fields. It does not call clear().
      /// </summary>
      protected void InitAll0M22( )
      {
         A762dbcoag = 0 ;
         this.K762dbcoag = A762dbcoag ;
         this.geteqAfterKey22 = 1 ;
         InitializeNonKey0M22( ) ;
      }

      protected void StandaloneModalInsert0M22( )
      {
      }

      /// <summary>
      /// Level 0M23 has a single non-key attribute, so only that attribute and its Z copy are
      /// reset.
      /// </summary>
      protected void InitializeNonKey0M23( )
      {
         A767dbcoInome = "" ;
         Z767dbcoInome = "" ;
      }

      /// <summary>
      /// Same key-zero, K-copy and flag sequence for A766dbcoins, using geteqAfterKey23.
      /// </summary>
      protected void InitAll0M23( )
      {
         A766dbcoins = 0 ;
         this.K766dbcoins = A766dbcoins ;
         this.geteqAfterKey23 = 1 ;
         InitializeNonKey0M23( ) ;
      }

      protected void StandaloneModalInsert0M23( )
      {
      }

      /// <summary>
      /// Level 0M24 also has one non-key string, which is reset together with its Z copy.
      /// </summary>
      protected void InitializeNonKey0M24( )
      {
         A769dbcoOenome = "" ;
         Z769dbcoOenome = "" ;
      }

      /// <summary>
      /// Same key-zero, K-copy and flag sequence for A768dbcoOe, using geteqAfterKey24.
      /// </summary>
      protected void InitAll0M24( )
      {
         A768dbcoOe = 0 ;
         this.K768dbcoOe = A768dbcoOe ;
         this.geteqAfterKey24 = 1 ;
         InitializeNonKey0M24( ) ;
      }

      protected void StandaloneModalInsert0M24( )
      {
      }

      /// <summary>
      /// Resets the name and the numeric flag of level 0M25, each together with its Z copy.
      /// </summary>
      protected void InitializeNonKey0M25( )
      {
         A771dbcoOrnome = "" ;
         A3231dbcoOrxFlag = 0 ;
         Z771dbcoOrnome = "" ;
         Z3231dbcoOrxFlag = 0 ;
      }

      /// <summary>
      /// Same key-zero, K-copy and flag sequence for A770dbcoOr, using geteqAfterKey25.
      /// </summary>
      protected void InitAll0M25( )
      {
         A770dbcoOr = 0 ;
         this.K770dbcoOr = A770dbcoOr ;
         this.geteqAfterKey25 = 1 ;
         InitializeNonKey0M25( ) ;
      }

      protected void StandaloneModalInsert0M25( )
      {
      }

      protected void ResetCaption0M0( )
      {
      }

      /// <summary>
      /// Order matters here. Server-side startup runs first, then the standard buttons are
      /// disabled, and enableDisable runs last, so its enabled state is the one that stands after
      /// startup.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName()
      {
         return "Tdbco" ;
      }

      /// <summary>
      /// The caption shown in the window title is this fixed Portuguese text.
      /// </summary>
      public override string getFrmTitle()
      {
         return "Cadastro de Bancos ..." ;
      }

      /// <summary>
      /// No menu bar of its own; together with useCallersMenuBar returning true, the form relies on
      /// the caller's menu.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override bool useCallersMenuBar()
      {
         return true;
      }

      public override int getFrmTop()
      {
         return 0 ;
      }

      public override int getFrmLeft()
      {
         return 0 ;
      }

      /// <summary>
      /// Width and height are fixed values (829 and 537) that are passed back to the base form.
      /// </summary>
      public override int getFrmWidth()
      {
         return 829 ;
      }

      public override int getFrmHeight()
      {
         return 537 ;
      }

      public override string getHelpId()
      {
         return "HLP_Tdbco.htm";
      }

      /// <summary>
      /// Both colors come from UIFactory.getColor called with fixed indexes, 15 for the background
      /// and 8 for the foreground.
      /// </summary>
      public override int getFrmBackground()
      {
         return com.genexus.uifactory.UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground()
      {
         return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// Returns the flag set by the constructors, which is true only when the (remoteHandle,
      /// modelContext) constructor was used.
      /// </summary>
      public override bool isMainProgram()
      {
         return IsMain;
      }

      public override bool isModal()
      {
         return false;
      }

      /// <summary>
      /// Not an override, and it always returns true.
      /// </summary>
      protected bool hasDBAccess()
      {
         return true ;
      }

      /// <summary>
      /// A timeout of 0 is returned together with getRefreshTimeoutAlways returning true. Both are
      /// fixed values.
      /// </summary>
      public override int getRefreshTimeout()
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways()
      {
         return true ;
      }

      public override bool getPaintAfterStart()
      {
         return true ;
      }

      public override int getBorderStyle()
      {
         return 2;
      }

      /// <summary>
      /// Minimize and maximize buttons are off, while the control box and the taskbar entry stay
      /// on.
      /// </summary>
      public override bool getMaxButton()
      {
         return false;
      }

      public override bool getMinButton()
      {
         return false;
      }

      public override bool getCtrlBox()
      {
         return true;
      }

      public override bool getShowInTaskbar()
      {
         return true;
      }

      public override string getFormIcon()
      {
         return "";
      }

      public override bool getAutocenter()
      {
         return true;
      }

      /// <summary>
      /// Public entry point. It delegates through executePrivate to the inherited start().
      /// </summary>
      public void execute( )
      {
         executePrivate( );
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Short fields hold values only up to 32767. That covers the bank key A324dbcocod, so a
      /// larger code overflows.
      /// </summary>
      /// <summary>
      /// Each record level has its own geteqAfterKey flag. The InitAll methods set these flags to
      /// 1.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey14=1 ;
      protected short geteqAfterKey22=1 ;
      protected short geteqAfterKey23=1 ;
      protected short geteqAfterKey24=1 ;
      protected short geteqAfterKey25=1 ;
      /// <summary>
      /// These index fields start at 1, and as shorts each one can hold at most 32767.
      /// </summary>
      protected short nGXsfl_116_idx=1 ;
      protected short nGXsfl_137_idx=1 ;
      protected short nGXsfl_143_idx=1 ;
      protected short nGXsfl_152_idx=1 ;
      protected short nGXsfl_149_idx=1 ;
      /// <summary>
      /// The file sequence number is an int. The numbering sequences A2757 and A3221 are longs, so
      /// they can grow beyond the int range.
      /// </summary>
      /// <summary>
      /// Rates, interest and commission values are decimal so that fractions do not suffer binary
      /// rounding.
      /// </summary>
      /// <summary>
      /// This is the "Default" data store taken from the context. Every constructor sets it.
      /// </summary>
   }

}
