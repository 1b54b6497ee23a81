/*
 * Runs a modal Windows form that edits a header record and a subordinate level of that record. The
 * header is keyed by A324dbcocod, A325cccon and A1865cglnrlan, and the subordinate level adds
 * A1876cglseqH. A caller passes the three keys and a service date to execute, which stores them in
 * fields, runs the form through start() and writes the fields back into the caller's arguments.
 * The 2A91 methods reset the header and the 2A92 methods reset the subordinate level. Both resets
 * fill several dates and codes from AV7dtsrv, AV24caixa and AV9destcod, so a reset copies whatever
 * those fields hold when it runs. The get* overrides hand fixed form settings to the base class.
 */
using System;
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class tmchlan : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Standalone entry: this constructor builds its own context instead of receiving one. It
      /// loads the data stores into that context and sets IsMain, so isMainProgram reports true
      /// only for forms created this way.
      /// </summary>
      public tmchlan( int hnd ,com.genexus.ModelContext context ) : base( hnd , context , "")
      {
         this.context = new GeneXus.Application.GxContext( );
         // The data stores must be loaded before the next line asks the context for "Default",
         // because that lookup reads from the stores just filled.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context );
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets a default theme. The two embedded constructors leave the
         // caller's context as it is.
         this.context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded use with the caller's context: the base class gets handle -1 and no model
      /// context, and IsMain is false.
      /// </summary>
      public tmchlan( GeneXus.Application.IGxContext context ) : base( -1 ,(com.genexus.ModelContext)null , "")
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded use like the constructor above, but the caller's handle and model context are
      /// forwarded to the base class while the caller's context is shared.
      /// </summary>
      public tmchlan( GeneXus.Application.IGxContext context ,int hnd ,com.genexus.ModelContext context_param ) : base( hnd , context_param , "")
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears every non-key header field for a new record. Text becomes empty, numbers zero and
      /// cgLdtcomp DateTime.MinValue. cglcx takes AV24caixa, and the three dates come from the
      /// service date, so a new row opens on the date given to execute.
      /// </summary>
      protected void InitializeNonKey2A91( )
      {
         A1875cglusr = 0;
         AV22Flag01 = 0;
         AV21canome = "";
         A1868cglvrlan = 0;
         A1869cglbenef = "";
         A1870cgLhis = "";
         A1872cglcontaC = "";
         A1873cgllan05 = 0;
         A4929cgLdestcod = 0;
         A5228cgLdtcomp = DateTime.MinValue;
         A5821cgLrpl = 0;
         A1864cglcx = AV24caixa;
         A1866cgldtcx = AV7dtsrv;
         A1867cgldtlan = AV7dtsrv;
         A1871cglcontaD = "";
         // ResetTime keeps only the day. A service value at 14:30 gives midnight of the same day
         // here, while cgldtcx and cgldtlan keep the full value with its time.
         A1874cgldtalt = DateTimeUtil.ResetTime( AV7dtsrv );
         // Order matters here. X takes the previous O before O is cleared, and swapping these two
         // lines would always copy 0.
         X3958cgLFttlan = O3958cgLFttlan;
         O3958cgLFttlan = 0;
         // The Z copies are reset to zero, empty or MinValue, not to the defaults above. Right
         // after this call each defaulted field, such as cgldtlan, therefore differs from its Z
         // copy.
         Z1875cglusr = 0;
         Z1864cglcx = 0;
         Z1866cgldtcx = (DateTime)(DateTime.MinValue);
         Z1867cgldtlan = (DateTime)(DateTime.MinValue);
         Z1868cglvrlan = 0;
         Z1869cglbenef = "";
         Z1870cgLhis = "";
         Z1871cglcontaD = "";
         Z1872cglcontaC = "";
         Z1873cgllan05 = 0;
         Z4929cgLdestcod = 0;
         Z5228cgLdtcomp = (DateTime)(DateTime.MinValue);
         Z5821cgLrpl = 0;
         Z1874cgldtalt = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// Full reset of the header. It clears the looked-up display fields and the nullable total,
      /// and sets that total's null flag to false. It then keeps a K copy of each key and only
      /// after that calls clear() and the non-key reset.
      /// </summary>
      protected void InitAll2A91( )
      {
         A613dbconome = "";
         A3958cgLFttlan = 0;
         n3958cgLFttlan = false;
         A5378ccDestcod = 0;
         A718cccontabil = "";
         A368ccnome = "";
         A657ccdv = "";
         // The keys are copied before clear() runs, so each K field holds the key as it stood when
         // the reset began. Neither reset assigns the A key fields.
         K324dbcocod = A324dbcocod;
         K1865cglnrlan = A1865cglnrlan;
         K325cccon = A325cccon;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey2A91( ) ;
         X3958cgLFttlan = O3958cgLFttlan;
      }

      /// <summary>
      /// Copies each i value into its record field and pushes it into the matching edit control, so
      /// screen and fields agree. cglcx is widened to long for setValue, and cglcontaD is set
      /// through the GUIObject base type.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1867cgldtlan = i1867cgldtlan;
         edtcgldtlan.setValue(A1867cgldtlan);
         A1866cgldtcx = i1866cgldtcx;
         edtcgldtcx.setValue(A1866cgldtcx);
         A1874cgldtalt = i1874cgldtalt;
         edtcgldtalt.setValue(A1874cgldtalt);
         A1864cglcx = i1864cglcx;
         ((com.genexus.ui.GUIObject)edtcglcx).setValue( (long)A1864cglcx) ;
         A1871cglcontaD = i1871cglcontaD;
         ((com.genexus.ui.GUIObject)edtcglcontaD).setValue( A1871cglcontaD) ;
      }

      /// <summary>
      /// Non-key reset for the subordinate level. Besides clearing its columns, it sets cgLcc and
      /// cgLdepto to 1 and cgLdest to AV9destcod.
      /// </summary>
      protected void InitializeNonKey2A92( )
      {
         AV18Ok01 = 0;
         AV20destfan = "";
         A4915cgLFvrpg = 0;
         A1877cgldocH = 0;
         A3779cgLser = "";
         A1878cglsacH = "";
         A1879cgldtH = DateTime.MinValue;
         A1880cglvrH = 0;
         A1881cglobsH = "";
         A3780cgLvrPG = 0;
         A304catrans = 0;
         A309catnome = "";
         A314catbxpag = "";
         A3778cgLfor = 0;
         A3945cgLpaghis = "";
         A3782cgLpar1 = 0;
         A3783cgLpar2 = 0;
         A3784cgLpar3 = "";
         A3901cgLpar4 = "";
         A3781cgLpar5 = 0;
         A5229cgLdtcomp2 = DateTime.MinValue;
         A5230cgLcaixaD = 0;
         A5992cgLcontaGC = "";
         A7459cgLclifor = 0;
         A7460cgLtipo = "";
         A7664cgLpar50 = 0;
         A7665cgLpar51 = 0;
         A7666cgLpar52 = 0;
         A7667cgLpar53 = 0;
         A7668cgLpar54 = 0;
         A7669cgLpar55 = DateTime.MinValue;
         A7670cgLpar56 = "";
         AV27vrtit = 0;
         AV23dccdnome = "";
         AV19nomecc = "";
         A3943cgLcc = 1;
         A3944cgLdepto = 1;
         A3978cgLdest = AV9destcod;
         O4915cgLFvrpg = A4915cgLFvrpg;
         X4915cgLFvrpg = O4915cgLFvrpg;
         O4915cgLFvrpg = 0;
         // The Z copies of cgLcc and cgLdepto become 0 while their A values are 1, so the two
         // disagree after this reset.
         Z3943cgLcc = 0;
         Z3944cgLdepto = 0;
         Z3978cgLdest = 0;
         Z1877cgldocH = 0;
         Z3779cgLser = "";
         Z1878cglsacH = "";
         Z1879cgldtH = (DateTime)(DateTime.MinValue);
         Z1880cglvrH = 0;
         Z1881cglobsH = "";
         Z3780cgLvrPG = 0;
         Z3778cgLfor = 0;
         Z3945cgLpaghis = "";
         Z3782cgLpar1 = 0;
         Z3783cgLpar2 = 0;
         Z3784cgLpar3 = "";
         Z3901cgLpar4 = "";
         Z3781cgLpar5 = 0;
         Z5229cgLdtcomp2 = (DateTime)(DateTime.MinValue);
         Z5230cgLcaixaD = 0;
         Z5992cgLcontaGC = "";
         Z7459cgLclifor = 0;
         Z7460cgLtipo = "";
         Z7664cgLpar50 = 0;
         Z7665cgLpar51 = 0;
         Z7666cgLpar52 = 0;
         Z7667cgLpar53 = 0;
         Z7668cgLpar54 = 0;
         Z7669cgLpar55 = (DateTime)(DateTime.MinValue);
         Z7670cgLpar56 = "";
         Z304catrans = 0;
      }

      protected void InitAll2A92( )
      {
         A1876cglseqH = 0;
         K1876cglseqH = A1876cglseqH;
         geteqAfterKey92 = 1;
         InitializeNonKey2A92( ) ;
         X4915cgLFvrpg = O4915cgLFvrpg;
      }

      /// <summary>
      /// Only three fields are restored from their i values here. Unlike the header version,
      /// nothing is pushed into edit controls.
      /// </summary>
      protected void StandaloneModalInsert2A92( )
      {
         A3943cgLcc = i3943cgLcc;
         A3944cgLdepto = i3944cgLdepto;
         A3978cgLdest = i3978cgLdest;
      }

      protected void ResetCaption2A0( )
      {
      }

      /// <summary>
      /// Runs server-side setup first, then disables the standard buttons, then calls
      /// enableDisable, so the last two act on a form that setup has already prepared.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TMCHlan";
      }

      public override string getFrmTitle( )
      {
         return "MCHEQUE-Lançamentos a Realizar" ;
      }

      /// <summary>
      /// Builds a new menu bar object on every call, passing it both the context and this form.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return new bbinfo(context, this);
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// The width and height, 829 by 549, go to the base class together with a top-left position
      /// of 0,0. getAutocenter also returns true.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829;
      }

      public override int getFrmHeight( )
      {
         return 549;
      }

      public override string getHelpId( )
      {
         return "HLP_TMCHlan.htm";
      }

      /// <summary>
      /// The color comes from the UI factory by palette index, and the index is passed through
      /// unchanged.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return false;
      }

      public override bool getMinButton( )
      {
         return false;
      }

      public override bool getCtrlBox( )
      {
         return false;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Public entry point. It copies the keys and the service date into fields, runs the form,
      /// then copies the fields back into the ref arguments. If the form starts on line number 10
      /// and ends holding 12, aP2_cglnrlan returns 12.
      /// </summary>
      public  void execute( ref short aP0_dbcocod ,
                            ref int aP1_cccon ,
                            ref int aP2_cglnrlan ,
                            ref DateTime aP3_dtsrv )
      {
         this.A324dbcocod = aP0_dbcocod;
         this.A325cccon = aP1_cccon;
         this.A1865cglnrlan = aP2_cglnrlan;
         this.AV7dtsrv = aP3_dtsrv;
         executePrivate();
         aP0_dbcocod=this.A324dbcocod;
         aP1_cccon=this.A325cccon;
         aP2_cglnrlan=this.A1865cglnrlan;
         aP3_dtsrv=this.AV7dtsrv;
      }

      /// <summary>
      /// Only calls start(). execute relies on start() returning before it copies the fields back
      /// to the caller.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A1875cglusr ;
      protected short AV22Flag01 ;
      protected short A1873cgllan05 ;
      protected short A4929cgLdestcod ;
      protected short A5821cgLrpl ;
      /// <summary>
      /// Header field that each header reset fills from AV24caixa instead of zero.
      /// </summary>
      protected short A1864cglcx ;
      protected short AV24caixa ;
      protected short Z1875cglusr ;
      protected short Z1864cglcx ;
      protected short Z1873cgllan05 ;
      protected short Z4929cgLdestcod ;
      protected short Z5821cgLrpl ;
      protected short A5378ccDestcod ;
      protected short K324dbcocod ;
      /// <summary>
      /// The i fields hold the values that StandaloneModalInsert and StandaloneModalInsert2A92 copy
      /// into the record fields. The resets in this file never assign them.
      /// </summary>
      protected short i1864cglcx ;
      protected short AV18Ok01 ;
      protected short AV9destcod ;
      protected short i3943cgLcc ;
      protected short i3944cgLdepto ;
      protected short i3978cgLdest ;
      /// <summary>
      /// Held as short, so each value must lie between -32768 and 32767.
      /// </summary>
      protected short AV14usr ;
      protected short AV13nivel ;
      protected short AV26param01 ;
      protected short GX_JID ;
      protected short Z5378ccDestcod ;
      protected short Gx_BScreen ;
      protected short RcdFound91 ;
      protected short hasData ;
      protected short GXt_int1 ;
      /// <summary>
      /// Key copies that InitAll2A91 takes before clear() runs.
      /// </summary>
      protected int trnEnded ;
      protected int K1865cglnrlan ;
      protected int K325cccon ;
      protected int lastAnyError ;
      protected int AV25vr8 ;
      /// <summary>
      /// Money-like amounts are decimal, so sums of them keep exact cents, unlike double.
      /// </summary>
      protected decimal A1868cglvrlan ;
      protected decimal X3958cgLFttlan ;
      protected decimal Z1868cglvrlan ;
      protected decimal AV27vrtit ;
      protected decimal X4915cgLFvrpg ;
      protected decimal Z3958cgLFttlan ;
      protected decimal Y4915cgLFvrpg ;
      protected string AV21canome ;
      protected string A1869cglbenef ;
      protected string A1872cglcontaC ;
      protected string A1871cglcontaD ;
      protected string Z1869cglbenef ;
      protected string Z1871cglcontaD ;
      protected string Z1872cglcontaC ;
      protected string A613dbconome ;
      protected string A718cccontabil ;
      protected string A368ccnome ;
      protected string A657ccdv ;
      protected string i1871cglcontaD ;
      protected string AV20destfan ;
      protected string AV23dccdnome ;
      protected string AV19nomecc ;
      protected string scmdbuf ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char5 ;
      protected string GXt_char4 ;
      protected string Z613dbconome ;
      protected string Z657ccdv ;
      protected string Z368ccnome ;
      protected string Z718cccontabil ;
      protected string oldMode ;
      protected string Z309catnome ;
      protected string Z314catbxpag ;
      protected string GXt_char6 ;
      protected DateTime A1874cgldtalt ;
      protected DateTime Z1874cgldtalt ;
      protected DateTime i1874cgldtalt ;
      protected DateTime A5228cgLdtcomp ;
      protected DateTime A1866cgldtcx ;
      /// <summary>
      /// Service date set by execute and returned by it unchanged unless the form assigns it. It
      /// feeds cgldtcx, cgldtlan and the day-only cgldtalt on each header reset.
      /// </summary>
      protected DateTime AV7dtsrv ;
      protected DateTime A1867cgldtlan ;
      protected DateTime Z1866cgldtcx ;
      protected DateTime Z1867cgldtlan ;
      protected DateTime Z5228cgLdtcomp ;
      protected DateTime i1867cgldtlan ;
      protected DateTime i1866cgldtcx ;
      protected bool returnInSub ;
      protected string A1870cgLhis ;
      protected string Z1870cgLhis ;
      /// <summary>
      /// These fields share their names with execute's parameters. Inside execute the parameters
      /// hide them, so execute reads and writes the arguments, not these fields.
      /// </summary>
      protected short aP0_dbcocod ;
      protected int aP1_cccon ;
      protected int aP2_cglnrlan ;
      protected DateTime aP3_dtsrv ;
      /// <summary>
      /// Edit controls named after the record fields they show; StandaloneModalInsert writes into
      /// five of them.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectInt edtcglnrlan ;
      protected com.genexus.ui.GUIObjectInt edtcccon ;
      protected com.genexus.ui.GUIObjectString edtdbconome ;
      protected com.genexus.ui.GUIObjectShort edtccDestcod ;
      protected com.genexus.ui.GUIObjectString edtccdv ;
      protected com.genexus.ui.GUIObjectString edtccnome ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtcglvrlan ;
      protected GeneXus.Windows.GUIObjectDatetime edtcgldtlan ;
      protected com.genexus.ui.GUIObjectString edtcglbenef ;
      protected com.genexus.ui.GUIObjectString edtcgLhis ;
      protected GeneXus.Windows.GUIObjectDatetime edtcgldtalt ;
      protected com.genexus.ui.GUIObjectShort edtcglusr ;
      protected com.genexus.ui.GUIObjectString edtavCanome ;
      protected com.genexus.ui.GUIObjectShort edtcgllan05 ;
      protected com.genexus.ui.GUIObjectString edtcglcontaD ;
      protected com.genexus.ui.GUIObjectShort edtcglcx ;
      protected GeneXus.Windows.GUIObjectDatetime edtcgldtcx ;
      protected com.genexus.uifactory.IGXButton bttBtn_first ;
      protected com.genexus.uifactory.IGXButton bttBtn_previo ;
      protected com.genexus.uifactory.IGXButton bttBtn_next ;
      protected com.genexus.uifactory.IGXButton bttBtn_last ;
      protected com.genexus.uifactory.IGXButton bttBtn_select ;
      protected com.genexus.uifactory.IGXButton bttBtn_consultas ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement6 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Parallel arrays grouped by their T002Ann prefix. The part of each name after the prefix
      /// matches a record field. For example, T002A12 covers the header columns, both outer keys
      /// and the nullable total with its flag.
      /// </summary>
      protected string[] T002A2_A309catnome ;
      protected string[] T002A2_A314catbxpag ;
      protected string[] T002A7_A613dbconome ;
      protected string[] T002A8_A657ccdv ;
      protected string[] T002A8_A368ccnome ;
      protected string[] T002A8_A718cccontabil ;
      protected short[] T002A8_A5378ccDestcod ;
      /// <summary>
      /// T002A10 holds only the total and its null flag, the same pair that InitAll2A91 resets to 0
      /// and false.
      /// </summary>
      protected decimal[] T002A10_A3958cgLFttlan ;
      protected bool[] T002A10_n3958cgLFttlan ;
      /// <summary>
      /// The T002A12 group also carries display columns such as dbconome and ccnome, which
      /// InitAll2A91 clears together with the header.
      /// </summary>
      protected int[] T002A12_A1865cglnrlan ;
      protected short[] T002A12_A1875cglusr ;
      protected string[] T002A12_A613dbconome ;
      protected string[] T002A12_A657ccdv ;
      protected string[] T002A12_A368ccnome ;
      protected string[] T002A12_A718cccontabil ;
      protected short[] T002A12_A5378ccDestcod ;
      protected short[] T002A12_A1864cglcx ;
      protected DateTime[] T002A12_A1866cgldtcx ;
      protected DateTime[] T002A12_A1867cgldtlan ;
      protected decimal[] T002A12_A1868cglvrlan ;
      protected string[] T002A12_A1869cglbenef ;
      protected string[] T002A12_A1870cgLhis ;
      protected string[] T002A12_A1871cglcontaD ;
      protected string[] T002A12_A1872cglcontaC ;
      protected short[] T002A12_A1873cgllan05 ;
      protected short[] T002A12_A4929cgLdestcod ;
      protected DateTime[] T002A12_A5228cgLdtcomp ;
      protected short[] T002A12_A5821cgLrpl ;
      protected DateTime[] T002A12_A1874cgldtalt ;
      protected short[] T002A12_A324dbcocod ;
      protected int[] T002A12_A325cccon ;
      protected decimal[] T002A12_A3958cgLFttlan ;
      protected bool[] T002A12_n3958cgLFttlan ;
      /// <summary>
      /// Groups of three key arrays only, one for each part of the header key.
      /// </summary>
      protected short[] T002A13_A324dbcocod ;
      protected int[] T002A13_A325cccon ;
      protected int[] T002A13_A1865cglnrlan ;
      protected int[] T002A6_A1865cglnrlan ;
      protected short[] T002A6_A1875cglusr ;
      protected short[] T002A6_A1864cglcx ;
      protected DateTime[] T002A6_A1866cgldtcx ;
      protected DateTime[] T002A6_A1867cgldtlan ;
      protected decimal[] T002A6_A1868cglvrlan ;
      protected string[] T002A6_A1869cglbenef ;
      protected string[] T002A6_A1870cgLhis ;
      protected string[] T002A6_A1871cglcontaD ;
      protected string[] T002A6_A1872cglcontaC ;
      protected short[] T002A6_A1873cgllan05 ;
      protected short[] T002A6_A4929cgLdestcod ;
      protected DateTime[] T002A6_A5228cgLdtcomp ;
      protected short[] T002A6_A5821cgLrpl ;
      protected DateTime[] T002A6_A1874cgldtalt ;
      protected short[] T002A6_A324dbcocod ;
      protected int[] T002A6_A325cccon ;
      protected short[] T002A14_A324dbcocod ;
      protected int[] T002A14_A325cccon ;
      protected int[] T002A14_A1865cglnrlan ;
      protected short[] T002A15_A324dbcocod ;
      protected int[] T002A15_A325cccon ;
      protected int[] T002A15_A1865cglnrlan ;
      protected int[] T002A5_A1865cglnrlan ;
      protected short[] T002A5_A1875cglusr ;
      protected short[] T002A5_A1864cglcx ;
      protected DateTime[] T002A5_A1866cgldtcx ;
      protected DateTime[] T002A5_A1867cgldtlan ;
      protected decimal[] T002A5_A1868cglvrlan ;
      protected string[] T002A5_A1869cglbenef ;
      protected string[] T002A5_A1870cgLhis ;
      protected string[] T002A5_A1871cglcontaD ;
      protected string[] T002A5_A1872cglcontaC ;
      protected short[] T002A5_A1873cgllan05 ;
      protected short[] T002A5_A4929cgLdestcod ;
      protected DateTime[] T002A5_A5228cgLdtcomp ;
      protected short[] T002A5_A5821cgLrpl ;
      protected DateTime[] T002A5_A1874cgldtalt ;
      protected short[] T002A5_A324dbcocod ;
      protected int[] T002A5_A325cccon ;
      protected short[] T002A19_A324dbcocod ;
      protected int[] T002A19_A325cccon ;
      protected int[] T002A19_A1865cglnrlan ;
      protected short[] T002A20_A324dbcocod ;
      protected int[] T002A20_A325cccon ;
      protected int[] T002A20_A1865cglnrlan ;
      /// <summary>
      /// T002A20 carries the subordinate level's full column set, including its sequence key and
      /// the catnome and catbxpag columns that T002A2 also names.
      /// </summary>
      protected int[] T002A20_A1876cglseqH ;
      protected short[] T002A20_A3943cgLcc ;
      protected short[] T002A20_A3944cgLdepto ;
      protected short[] T002A20_A3978cgLdest ;
      protected int[] T002A20_A1877cgldocH ;
      protected string[] T002A20_A3779cgLser ;
      protected string[] T002A20_A1878cglsacH ;
      protected DateTime[] T002A20_A1879cgldtH ;
      protected decimal[] T002A20_A1880cglvrH ;
      protected string[] T002A20_A1881cglobsH ;
      protected decimal[] T002A20_A3780cgLvrPG ;
      protected string[] T002A20_A309catnome ;
      protected string[] T002A20_A314catbxpag ;
      protected int[] T002A20_A3778cgLfor ;
      protected string[] T002A20_A3945cgLpaghis ;
      protected short[] T002A20_A3782cgLpar1 ;
      protected decimal[] T002A20_A3783cgLpar2 ;
      protected string[] T002A20_A3784cgLpar3 ;
      protected string[] T002A20_A3901cgLpar4 ;
      protected short[] T002A20_A3781cgLpar5 ;
      protected DateTime[] T002A20_A5229cgLdtcomp2 ;
      protected short[] T002A20_A5230cgLcaixaD ;
      protected string[] T002A20_A5992cgLcontaGC ;
      protected short[] T002A20_A7459cgLclifor ;
      protected string[] T002A20_A7460cgLtipo ;
      protected short[] T002A20_A7664cgLpar50 ;
      protected short[] T002A20_A7665cgLpar51 ;
      protected int[] T002A20_A7666cgLpar52 ;
      protected decimal[] T002A20_A7667cgLpar53 ;
      protected decimal[] T002A20_A7668cgLpar54 ;
      protected DateTime[] T002A20_A7669cgLpar55 ;
      protected string[] T002A20_A7670cgLpar56 ;
      protected short[] T002A20_A304catrans ;
      protected short[] T002A21_A324dbcocod ;
      protected int[] T002A21_A325cccon ;
      protected int[] T002A21_A1865cglnrlan ;
      /// <summary>
      /// These groups extend the three header keys with cglseqH, the key of the subordinate level.
      /// </summary>
      protected int[] T002A21_A1876cglseqH ;
      protected short[] T002A3_A324dbcocod ;
      protected int[] T002A3_A325cccon ;
      protected int[] T002A3_A1865cglnrlan ;
      protected int[] T002A3_A1876cglseqH ;
      protected short[] T002A26_A324dbcocod ;
      protected int[] T002A26_A325cccon ;
      protected int[] T002A26_A1865cglnrlan ;
      /// <summary>
      /// Both fields start at 1, and each InitAll method sets its own field back to 1.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      protected short geteqAfterKey92 = 1 ;
      /// <summary>
      /// Starts at 1; nothing in this file assigns it.
      /// </summary>
      protected short nGXsfl_46_idx = 1 ;
   }
}
