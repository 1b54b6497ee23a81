/*
 * Provides a window-based GeneXus transaction form titled "Códigos de Situações Tributarias-CST",
 * which maintains records keyed by the string code A1313mctcod. A constructor first binds the form
 * to a context and its "Default" data store. Then execute hands control to the base class through
 * start(), and standaloneStartup runs the server startup before disabling the standard buttons and
 * applying enable/disable states. InitAll1M69 and InitializeNonKey1M69 reset the shared record
 * buffers, which come as parallel A- and Z-prefixed attribute sets. The many overrides fix the
 * window's title, size, colours and frame buttons, and T001M-prefixed arrays give each attribute a
 * typed array twin.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
public partial class tmct : GXTransaction
{
   /// <summary>
   /// Used when the form runs as the main program. It builds a fresh GxContext and calls
   /// LoadDataStores before GetDataStore("Default"), so the lookup runs against a context whose
   /// stores are loaded. IsMain becomes true, which is what isMainProgram later reports. The theme
   /// is set only in this constructor.
   /// </summary>
   public tmct( int hnd ,
                com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
   {
      // The context is created here, not passed in, so this form owns it. The other two
      // constructors reuse a caller's context instead.
      context = new GeneXus.Application.GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("BelleVolassic");
   }

   /// <summary>
   /// Used when another program calls this form with its own context. The base gets handle -1 and a
   /// null model context. No data stores are loaded and no theme is set here; the given context is
   /// used as is.
   /// </summary>
   public tmct( GeneXus.Application.IGxContext context ) : base(-1, null, "")
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Like the context-only constructor, but it forwards the caller's handle and model context to
   /// the base class. IsMain stays false, so isMainProgram returns false.
   /// </summary>
   public tmct( GeneXus.Application.IGxContext context ,
                int hnd ,
                com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Resets every non-key attribute in both the A set and the Z set to its type's default: 0 for
   /// numbers, "" for strings, DateTime.MinValue for dates. The key A1313mctcod and the variables
   /// AV8nivel and AV7usr are left untouched, while AV9OK01 is cleared.
   /// </summary>
   protected void InitializeNonKey1M69( )
   {
      A1482mctusr = 0;
      A3973mctRPL = 0;
      A5659mctPerICMSecf = 0;
      AV9OK01 = 0;
      A1472mctnome = "";
      A1473mctticm = "";
      A1474mcttipi = "";
      A6628mctIPInfeSaida = "";
      A6472mctIPInfeEntrada = "";
      A6760mctICMSnfeSaida = "";
      A6761mctICMSnfeEntrada = "";
      A1475mcttiss = "";
      A1476mctPerICMS = 0;
      A1477mctPerICMred = 0;
      A1478mctPerISS = 0;
      A1479mctcodNF = "";
      A1480mctcodIF = "";
      A5869mctcodST = "";
      // The one non-default start value. A new record gets A3022mctpar1 = 1, while Z3022mctpar1
      // further down is set to 0, so the two differ right after a reset.
      A3022mctpar1 = 1;
      A3023mctpar2 = 0;
      A3024mctpar3 = 0;
      A3025mctICMSfator = 0;
      A6753mctpar5 = 0;
      A6754mctpar6 = 0;
      A6755mctpar7 = 0;
      A6756mctpar8 = 0;
      A6757mctpar9 = 0;
      A6758mctpar10 = 0;
      A6759mctpar11 = DateTime.MinValue;
      A3026mctobs = "";
      A6747mctTabPIS = "";
      A6749mctTabPISaliq = 0;
      A6748mctTabCOFINS = "";
      A6750mctTabCOFINSaliq = 0;
      A7420mctTabPIS2 = "";
      A7422mctTabPIS2aliq = 0;
      A7421mctTabCOFINS2 = "";
      A7423mctTabCOFINS2aliq = 0;
      A6751mctNFEirpf = 0;
      A6752mctNFEcsll = 0;
      A6772mctEntrada = "";
      A6796mctOrigem01 = 0;
      A1481mctdtalt = DateTime.MinValue;
      A7236mctMD5 = "";
      A7308mctpar50 = 0;
      A7309mctpar51 = "";
      A7310mctpar52 = "";
      A7311mctpar53 = 0;
      A7312mctpar54 = 0;
      A7313mctpar55 = DateTime.MinValue;
      A7314mctpar56 = "";
      A8304mctpar80 = 0;
      // n8304mctpar80 is the only n-prefixed companion flag in this class. It is cleared together
      // with A8304mctpar80 and matches the bool arrays kept beside each group's mctpar80 array.
      n8304mctpar80 = false;
      Z1482mctusr = 0;
      Z3973mctRPL = 0;
      Z5659mctPerICMSecf = 0;
      Z1472mctnome = "";
      Z1473mctticm = "";
      Z1474mcttipi = "";
      Z6628mctIPInfeSaida = "";
      Z6472mctIPInfeEntrada = "";
      Z6760mctICMSnfeSaida = "";
      Z6761mctICMSnfeEntrada = "";
      Z1475mcttiss = "";
      Z1476mctPerICMS = 0;
      Z1477mctPerICMred = 0;
      Z1478mctPerISS = 0;
      Z1479mctcodNF = "";
      Z1480mctcodIF = "";
      Z5869mctcodST = "";
      // This is 0, not 1 like A3022mctpar1 above. Any code that compares the A and Z values will
      // see this pair as different after InitializeNonKey1M69.
      Z3022mctpar1 = 0;
      Z3023mctpar2 = 0;
      Z3024mctpar3 = 0;
      Z3025mctICMSfator = 0;
      Z6753mctpar5 = 0;
      Z6754mctpar6 = 0;
      Z6755mctpar7 = 0;
      Z6756mctpar8 = 0;
      Z6757mctpar9 = 0;
      Z6758mctpar10 = 0;
      Z6759mctpar11 = DateTime.MinValue;
      Z3026mctobs = "";
      Z6747mctTabPIS = "";
      Z6749mctTabPISaliq = 0;
      Z6748mctTabCOFINS = "";
      Z6750mctTabCOFINSaliq = 0;
      Z7420mctTabPIS2 = "";
      Z7422mctTabPIS2aliq = 0;
      Z7421mctTabCOFINS2 = "";
      Z7423mctTabCOFINS2aliq = 0;
      Z6751mctNFEirpf = 0;
      Z6752mctNFEcsll = 0;
      Z6772mctEntrada = "";
      Z6796mctOrigem01 = 0;
      Z1481mctdtalt = DateTime.MinValue;
      Z7236mctMD5 = "";
      Z7308mctpar50 = 0;
      Z7309mctpar51 = "";
      Z7310mctpar52 = "";
      Z7311mctpar53 = 0;
      Z7312mctpar54 = 0;
      Z7313mctpar55 = DateTime.MinValue;
      Z7314mctpar56 = "";
      Z8304mctpar80 = 0;
   }

   /// <summary>
   /// Clears the whole record. The key is emptied and copied into K1313mctcod, so both hold "".
   /// geteqAfterKey goes back to 1, matching its field initializer. The base clear() runs, and the
   /// non-key reset runs last, so its values are the final writes to those fields in this method.
   /// </summary>
   protected void InitAll1M69( )
   {
      A1313mctcod = "";
      // Keeps K1313mctcod equal to the freshly emptied key. Z1313mctcod is not reset here or in
      // InitializeNonKey1M69.
      K1313mctcod = A1313mctcod;
      geteqAfterKey = 1;
      clear( ) ;
      InitializeNonKey1M69( ) ;
   }

   /// <summary>
   /// Has no body, so calling it changes no state.
   /// </summary>
   protected void StandaloneModalInsert( )
   {
   }

   /// <summary>
   /// Has no body, so calling it changes no state.
   /// </summary>
   protected void ResetCaption1M0( )
   {
   }

   /// <summary>
   /// The order is fixed: standaloneStartupServer runs first, then the standard buttons are
   /// disabled, then enableDisable applies per-control states on top of that.
   /// </summary>
   public override void standaloneStartup( )
   {
      standaloneStartupServer( ) ;
      disable_std_buttons( ) ;
      enableDisable( ) ;
   }

   /// <summary>
   /// The object name is "Tmct", which differs in case from the class name tmct.
   /// </summary>
   public override String getObjectName( )
   {
      return "Tmct";
   }

   public override String getFrmTitle( )
   {
      return "Códigos de Situações Tributarias-CST";
   }

   /// <summary>
   /// No menu bar of its own; together with useCallersMenuBar returning true, the form shows the
   /// caller's menu.
   /// </summary>
   public override GXMenuBar getMenuBar( )
   {
      return null;
   }

   public override bool useCallersMenuBar( )
   {
      return true;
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
   /// The form is 829 wide and, from getFrmHeight, 521 high, placed at top 0 and left 0.
   /// getAutocenter returns true as well.
   /// </summary>
   public override int getFrmWidth( )
   {
      return 829;
   }

   public override int getFrmHeight( )
   {
      return 521;
   }

   public override String getHelpId( )
   {
      // The help topic file name is tied to the object name Tmct.
      return "HLP_Tmct.htm";
   }

   public override int getFrmBackground( )
   {
      return UIFactory.getColor(15);
   }

   public override int getFrmForeground( )
   {
      return UIFactory.getColor(8);
   }

   /// <summary>
   /// Returns the flag set by the constructor. Only the (hnd, jContext) constructor sets it to
   /// true; both context-taking constructors set it to false.
   /// </summary>
   public override bool isMainProgram( )
   {
      return IsMain;
   }

   /// <summary>
   /// The form is not modal, so calling execute does not make it modal.
   /// </summary>
   public override bool isModal( )
   {
      return false;
   }

   protected bool hasDBAccess( )
   {
      return true;
   }

   /// <summary>
   /// A refresh timeout of 0 is returned together with getRefreshTimeoutAlways returning true; the
   /// base class decides what that pair means.
   /// </summary>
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

   /// <summary>
   /// Together with getMinButton and getCtrlBox, this returns false, so the window has no maximize,
   /// minimize or control box buttons. It still shows in the taskbar.
   /// </summary>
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

   /// <summary>
   /// An empty string is returned, so no form icon file is named.
   /// </summary>
   public override String getFormIcon( )
   {
      return "";
   }

   public override bool getAutocenter( )
   {
      return true;
   }

   /// <summary>
   /// Public entry point. It goes through executePrivate to the base class start(), so all run-time
   /// work, including standaloneStartup, is driven from there.
   /// </summary>
   public void execute( )
   {
      executePrivate();
   }

   private void executePrivate( )
   {
      this.start();
   }

   /// <summary>
   /// IsConfirmed, IsModified and nKeyPressed are short-typed state fields. Nothing in this class
   /// writes them.
   /// </summary>
   protected short IsConfirmed ;
   protected short IsModified ;
   protected short nKeyPressed ;
   /// <summary>
   /// A-prefixed fields hold the working attribute values of the current record. Each one declared
   /// here has a same-typed Z-prefixed twin that InitializeNonKey1M69 resets alongside it.
   /// </summary>
   protected short A1482mctusr ;
   protected short A3973mctRPL ;
   /// <summary>
   /// AV9OK01 is reset by InitializeNonKey1M69, while AV8nivel on the next line and AV7usr below
   /// are not reset by either init method.
   /// </summary>
   protected short AV9OK01 ;
   protected short AV8nivel ;
   protected short A3022mctpar1 ;
   protected short A6796mctOrigem01 ;
   protected short A7308mctpar50 ;
   protected short Z1482mctusr ;
   protected short Z3973mctRPL ;
   protected short Z3022mctpar1 ;
   protected short Z6796mctOrigem01 ;
   protected short Z7308mctpar50 ;
   protected short AV7usr ;
   /// <summary>
   /// GX_JID, RcdFound69, Gx_BScreen and the GXt_ temporaries are declared here, but no method in
   /// this class reads or writes them.
   /// </summary>
   protected short GX_JID ;
   protected short RcdFound69 ;
   protected short Gx_BScreen ;
   protected short hasData ;
   protected short GXt_int1 ;
   protected short GXt_int7 ;
   protected short GXt_int8 ;
   protected int trnEnded ;
   /// <summary>
   /// A7311mctpar53 and its Z twin are the only int-typed record attributes. Their array
   /// counterparts are the int[] T001M*_A7311mctpar53 fields.
   /// </summary>
   protected int A7311mctpar53 ;
   protected int Z7311mctpar53 ;
   protected int lastAnyError ;
   /// <summary>
   /// These decimal attributes all reset to 0, including A8304mctpar80, whose null state is tracked
   /// separately by n8304mctpar80.
   /// </summary>
   protected decimal A5659mctPerICMSecf ;
   protected decimal A1476mctPerICMS ;
   protected decimal A1477mctPerICMred ;
   protected decimal A1478mctPerISS ;
   protected decimal A3023mctpar2 ;
   protected decimal A3024mctpar3 ;
   protected decimal A3025mctICMSfator ;
   protected decimal A6753mctpar5 ;
   protected decimal A6754mctpar6 ;
   protected decimal A6755mctpar7 ;
   protected decimal A6756mctpar8 ;
   protected decimal A6757mctpar9 ;
   protected decimal A6758mctpar10 ;
   protected decimal A6749mctTabPISaliq ;
   protected decimal A6750mctTabCOFINSaliq ;
   protected decimal A7422mctTabPIS2aliq ;
   protected decimal A7423mctTabCOFINS2aliq ;
   protected decimal A6751mctNFEirpf ;
   protected decimal A6752mctNFEcsll ;
   protected decimal A7312mctpar54 ;
   protected decimal A8304mctpar80 ;
   protected decimal Z5659mctPerICMSecf ;
   protected decimal Z1476mctPerICMS ;
   protected decimal Z1477mctPerICMred ;
   protected decimal Z1478mctPerISS ;
   protected decimal Z3023mctpar2 ;
   protected decimal Z3024mctpar3 ;
   protected decimal Z3025mctICMSfator ;
   protected decimal Z6753mctpar5 ;
   protected decimal Z6754mctpar6 ;
   protected decimal Z6755mctpar7 ;
   protected decimal Z6756mctpar8 ;
   protected decimal Z6757mctpar9 ;
   protected decimal Z6758mctpar10 ;
   protected decimal Z6749mctTabPISaliq ;
   protected decimal Z6750mctTabCOFINSaliq ;
   protected decimal Z7422mctTabPIS2aliq ;
   protected decimal Z7423mctTabCOFINS2aliq ;
   protected decimal Z6751mctNFEirpf ;
   protected decimal Z6752mctNFEcsll ;
   protected decimal Z7312mctpar54 ;
   protected decimal Z8304mctpar80 ;
   protected String PreviousTooltip ;
   protected String PreviousBitmap ;
   protected String A1472mctnome ;
   protected String A1473mctticm ;
   protected String A1474mcttipi ;
   protected String A6628mctIPInfeSaida ;
   protected String A6472mctIPInfeEntrada ;
   protected String A6760mctICMSnfeSaida ;
   protected String A6761mctICMSnfeEntrada ;
   protected String A1475mcttiss ;
   protected String A1479mctcodNF ;
   protected String A1480mctcodIF ;
   protected String A5869mctcodST ;
   protected String A6747mctTabPIS ;
   protected String A6748mctTabCOFINS ;
   protected String A7420mctTabPIS2 ;
   protected String A7421mctTabCOFINS2 ;
   protected String A6772mctEntrada ;
   protected String A7236mctMD5 ;
   protected String A7309mctpar51 ;
   protected String A7310mctpar52 ;
   protected String Z1472mctnome ;
   protected String Z1473mctticm ;
   protected String Z1474mcttipi ;
   protected String Z6628mctIPInfeSaida ;
   protected String Z6472mctIPInfeEntrada ;
   protected String Z6760mctICMSnfeSaida ;
   protected String Z6761mctICMSnfeEntrada ;
   protected String Z1475mcttiss ;
   protected String Z1479mctcodNF ;
   protected String Z1480mctcodIF ;
   protected String Z5869mctcodST ;
   protected String Z6747mctTabPIS ;
   protected String Z6748mctTabCOFINS ;
   protected String Z7420mctTabPIS2 ;
   protected String Z7421mctTabCOFINS2 ;
   protected String Z6772mctEntrada ;
   protected String Z7236mctMD5 ;
   protected String Z7309mctpar51 ;
   protected String Z7310mctpar52 ;
   /// <summary>
   /// The record key. InitAll1M69 empties it, and every T001M array group except T001M11 includes a
   /// column for it.
   /// </summary>
   protected String A1313mctcod ;
   /// <summary>
   /// A copy of the key, kept equal to A1313mctcod by InitAll1M69.
   /// </summary>
   protected String K1313mctcod ;
   protected String scmdbuf ;
   protected String Z1313mctcod ;
   /// <summary>
   /// sMode69 and scmdbuf are string working fields that this class never assigns.
   /// </summary>
   protected String sMode69 ;
   protected String GXt_char6 ;
   protected String GXt_char5 ;
   protected String GXt_char4 ;
   protected String GXt_char3 ;
   protected String GXt_char2 ;
   protected String GXt_char9 ;
   protected String GXt_char10 ;
   protected String GXt_char11 ;
   protected String GXt_char12 ;
   protected String GXt_char13 ;
   /// <summary>
   /// Date attributes reset to DateTime.MinValue rather than null, since DateTime is a value type.
   /// </summary>
   protected DateTime A1481mctdtalt ;
   protected DateTime Z1481mctdtalt ;
   protected DateTime A6759mctpar11 ;
   protected DateTime A7313mctpar55 ;
   protected DateTime Z6759mctpar11 ;
   protected DateTime Z7313mctpar55 ;
   /// <summary>
   /// The flag that travels with A8304mctpar80. It is the only nullable-style companion flag in the
   /// record.
   /// </summary>
   protected bool n8304mctpar80 ;
   protected bool returnInSub ;
   protected bool Gx_longc ;
   /// <summary>
   /// Declared apart from the other strings, but reset to "" like them by InitializeNonKey1M69.
   /// </summary>
   protected String A3026mctobs ;
   protected String A7314mctpar56 ;
   protected String Z3026mctobs ;
   protected String Z7314mctpar56 ;
   /// <summary>
   /// Every constructor fills this from the context's "Default" store. The main-program constructor
   /// loads the stores first.
   /// </summary>
   protected GeneXus.Data.IGxDataStore dsDefault ;
   /// <summary>
   /// Depending on the constructor, this is either created here or supplied by the caller. This
   /// class never disposes it.
   /// </summary>
   protected GeneXus.Application.IGxContext context ;
   /// <summary>
   /// Set only in constructors and returned unchanged by isMainProgram.
   /// </summary>
   protected bool IsMain ;
   protected GXPanel GXPanel1 ;
   /// <summary>
   /// First, previous, next and last navigation buttons, then select, confirm, delete, help and
   /// cancel. standaloneStartup's call to disable_std_buttons acts on these standard buttons.
   /// </summary>
   protected IGXButton bttBtn_first ;
   protected IGXButton bttBtn_previo ;
   protected IGXButton bttBtn_next ;
   protected IGXButton bttBtn_last ;
   protected IGXButton bttBtn_select ;
   protected IGXButton bttBtn_enter ;
   protected IGXButton bttBtn_delete ;
   protected IGXButton bttBtn_help ;
   protected IGXButton bttBtn_cancel ;
   /// <summary>
   /// A tab control with three tab pages declared below. Each page's labels, lines and rectangles
   /// follow its GXTabPage field.
   /// </summary>
   protected GXTabControl tctrlTabelement1 ;
   protected IGXRectangle rctRectelement2 ;
   protected IGXRectangle rctRectelement1 ;
   protected GXTabPage tpageTabpageelement1 ;
   /// <summary>
   /// Input controls are declared for only some attributes, such as the key, name, ICMS and ISS
   /// percentages, observation, change date and user. Many A attributes have no control field here.
   /// </summary>
   protected GUIObjectString edtmctcod ;
   protected GUIObjectString edtmctnome ;
   protected GUIObjectDecimal2 edtmctPerICMSecf ;
   protected GUIObjectShort edtmctpar50 ;
   protected GUIObjectString cmbmctcodST ;
   /// <summary>
   /// The mctOrigem01 combo is a GUIObjectShort, matching the short type of A6796mctOrigem01, while
   /// the string-valued combos use GUIObjectString.
   /// </summary>
   protected GUIObjectShort cmbmctOrigem01 ;
   protected GUIObjectString cmbmctticm ;
   protected GUIObjectString cmbmctcodNF ;
   protected GUIObjectString edtmctEntrada ;
   /// <summary>
   /// A short-valued control bound by name to A3022mctpar1, the attribute that starts at 1 on
   /// reset.
   /// </summary>
   protected GUIObjectShort chkmctpar1 ;
   protected GUIObjectDecimal2 edtmctPerISS ;
   protected GUIObjectDecimal2 edtmctPerICMS ;
   protected GUIObjectString edtmctobs ;
   protected GUIObjectDatetime edtmctdtalt ;
   protected GUIObjectShort edtmctusr ;
   protected ILabel lblLabelelement7 ;
   protected ILabel lblLabelelement11 ;
   protected ILabel lblLabelelement15 ;
   protected ILabel lblLabelelement14 ;
   protected ILabel lblLabelelement9 ;
   protected ILabel lblLabelelement13 ;
   protected ILabel lblLabelelement10 ;
   protected ILabel lblLabelelement6 ;
   protected ILabel lblLabelelement16 ;
   protected ILabel lblLabelelement12 ;
   protected ILabel lblLabelelement4 ;
   protected ILabel lblLabelelement3 ;
   protected ILabel lblLabelelement5 ;
   protected ILabel lblLabelelement8 ;
   protected ILabel lblLabelelement2 ;
   protected ILabel lblLabelelement1 ;
   protected IGXRectangle rctLineelement4 ;
   protected IGXRectangle rctLineelement3 ;
   protected IGXRectangle rctLineelement2 ;
   protected IGXRectangle rctLineelement1 ;
   protected IGXRectangle rctRectelement5 ;
   protected IGXRectangle rctRectelement4 ;
   protected IGXRectangle rctRectelement3 ;
   protected GXTabPage tpageTabpageelement2 ;
   protected GUIObjectString cmbmctIPInfeSaida ;
   protected GUIObjectString cmbmctIPInfeEntrada ;
   protected GUIObjectString cmbmctTabPIS ;
   protected ILabel lblLabelelement34 ;
   protected ILabel lblLabelelement17 ;
   protected ILabel lblLabelelement18 ;
   protected ILabel lblLabelelement21 ;
   protected ILabel lblLabelelement19 ;
   protected ILabel lblLabelelement20 ;
   protected ILabel lblLabelelement35 ;
   protected ILabel lblLabelelement24 ;
   protected ILabel lblLabelelement30 ;
   protected ILabel lblLabelelement29 ;
   protected ILabel lblLabelelement31 ;
   protected IGXRectangle rctLineelement7 ;
   protected IGXRectangle rctLineelement6 ;
   protected IGXRectangle rctRectelement6 ;
   protected IGXRectangle rctLineelement5 ;
   protected IGXRectangle rctRectelement7 ;
   protected IGXRectangle rctLineelement8 ;
   protected IGXRectangle rctRectelement8 ;
   protected GXTabPage tpageTabpageelement3 ;
   protected ILabel lblLabelelement51 ;
   protected ILabel lblLabelelement48 ;
   protected ILabel lblLabelelement49 ;
   protected ILabel lblLabelelement50 ;
   protected ILabel lblLabelelement44 ;
   protected ILabel lblLabelelement45 ;
   protected ILabel lblLabelelement46 ;
   protected ILabel lblLabelelement47 ;
   protected ILabel lblLabelelement43 ;
   protected ILabel lblLabelelement42 ;
   protected ILabel lblLabelelement26 ;
   protected ILabel lblLabelelement27 ;
   protected ILabel lblLabelelement32 ;
   protected ILabel lblLabelelement33 ;
   protected ILabel lblLabelelement40 ;
   protected ILabel lblLabelelement39 ;
   protected ILabel lblLabelelement25 ;
   protected ILabel lblLabelelement28 ;
   protected ILabel lblLabelelement36 ;
   protected ILabel lblLabelelement37 ;
   protected ILabel lblLabelelement38 ;
   protected ILabel lblLabelelement41 ;
   protected ILabel lblLabelelement23 ;
   protected ILabel lblLabelelement22 ;
   /// <summary>
   /// Data store provider field; no method in this class assigns it.
   /// </summary>
   protected IDataStoreProvider pr_default ;
   /// <summary>
   /// T001M4 arrays mirror the full record: one typed array per A attribute, plus the bool array
   /// for n8304mctpar80. The element types match the scalar fields, for example short[] for
   /// A1482mctusr.
   /// </summary>
   protected String[] T001M4_A1313mctcod ;
   protected short[] T001M4_A1482mctusr ;
   protected short[] T001M4_A3973mctRPL ;
   protected decimal[] T001M4_A5659mctPerICMSecf ;
   protected String[] T001M4_A1472mctnome ;
   protected String[] T001M4_A1473mctticm ;
   protected String[] T001M4_A1474mcttipi ;
   protected String[] T001M4_A6628mctIPInfeSaida ;
   protected String[] T001M4_A6472mctIPInfeEntrada ;
   protected String[] T001M4_A6760mctICMSnfeSaida ;
   protected String[] T001M4_A6761mctICMSnfeEntrada ;
   protected String[] T001M4_A1475mcttiss ;
   protected decimal[] T001M4_A1476mctPerICMS ;
   protected decimal[] T001M4_A1477mctPerICMred ;
   protected decimal[] T001M4_A1478mctPerISS ;
   protected String[] T001M4_A1479mctcodNF ;
   protected String[] T001M4_A1480mctcodIF ;
   protected String[] T001M4_A5869mctcodST ;
   protected short[] T001M4_A3022mctpar1 ;
   protected decimal[] T001M4_A3023mctpar2 ;
   protected decimal[] T001M4_A3024mctpar3 ;
   protected decimal[] T001M4_A3025mctICMSfator ;
   protected decimal[] T001M4_A6753mctpar5 ;
   protected decimal[] T001M4_A6754mctpar6 ;
   protected decimal[] T001M4_A6755mctpar7 ;
   protected decimal[] T001M4_A6756mctpar8 ;
   protected decimal[] T001M4_A6757mctpar9 ;
   protected decimal[] T001M4_A6758mctpar10 ;
   protected DateTime[] T001M4_A6759mctpar11 ;
   protected String[] T001M4_A3026mctobs ;
   protected String[] T001M4_A6747mctTabPIS ;
   protected decimal[] T001M4_A6749mctTabPISaliq ;
   protected String[] T001M4_A6748mctTabCOFINS ;
   protected decimal[] T001M4_A6750mctTabCOFINSaliq ;
   protected String[] T001M4_A7420mctTabPIS2 ;
   protected decimal[] T001M4_A7422mctTabPIS2aliq ;
   protected String[] T001M4_A7421mctTabCOFINS2 ;
   protected decimal[] T001M4_A7423mctTabCOFINS2aliq ;
   protected decimal[] T001M4_A6751mctNFEirpf ;
   protected decimal[] T001M4_A6752mctNFEcsll ;
   protected String[] T001M4_A6772mctEntrada ;
   protected short[] T001M4_A6796mctOrigem01 ;
   protected DateTime[] T001M4_A1481mctdtalt ;
   protected String[] T001M4_A7236mctMD5 ;
   protected short[] T001M4_A7308mctpar50 ;
   protected String[] T001M4_A7309mctpar51 ;
   protected String[] T001M4_A7310mctpar52 ;
   protected int[] T001M4_A7311mctpar53 ;
   protected decimal[] T001M4_A7312mctpar54 ;
   protected DateTime[] T001M4_A7313mctpar55 ;
   protected String[] T001M4_A7314mctpar56 ;
   protected decimal[] T001M4_A8304mctpar80 ;
   protected bool[] T001M4_n8304mctpar80 ;
   /// <summary>
   /// T001M5 has only a key array, unlike the full-record groups around it.
   /// </summary>
   protected String[] T001M5_A1313mctcod ;
   /// <summary>
   /// T001M3 has the same shape as T001M4: every attribute, the key and the n8304mctpar80 flag
   /// array.
   /// </summary>
   protected String[] T001M3_A1313mctcod ;
   protected short[] T001M3_A1482mctusr ;
   protected short[] T001M3_A3973mctRPL ;
   protected decimal[] T001M3_A5659mctPerICMSecf ;
   protected String[] T001M3_A1472mctnome ;
   protected String[] T001M3_A1473mctticm ;
   protected String[] T001M3_A1474mcttipi ;
   protected String[] T001M3_A6628mctIPInfeSaida ;
   protected String[] T001M3_A6472mctIPInfeEntrada ;
   protected String[] T001M3_A6760mctICMSnfeSaida ;
   protected String[] T001M3_A6761mctICMSnfeEntrada ;
   protected String[] T001M3_A1475mcttiss ;
   protected decimal[] T001M3_A1476mctPerICMS ;
   protected decimal[] T001M3_A1477mctPerICMred ;
   protected decimal[] T001M3_A1478mctPerISS ;
   protected String[] T001M3_A1479mctcodNF ;
   protected String[] T001M3_A1480mctcodIF ;
   protected String[] T001M3_A5869mctcodST ;
   protected short[] T001M3_A3022mctpar1 ;
   protected decimal[] T001M3_A3023mctpar2 ;
   protected decimal[] T001M3_A3024mctpar3 ;
   protected decimal[] T001M3_A3025mctICMSfator ;
   protected decimal[] T001M3_A6753mctpar5 ;
   protected decimal[] T001M3_A6754mctpar6 ;
   protected decimal[] T001M3_A6755mctpar7 ;
   protected decimal[] T001M3_A6756mctpar8 ;
   protected decimal[] T001M3_A6757mctpar9 ;
   protected decimal[] T001M3_A6758mctpar10 ;
   protected DateTime[] T001M3_A6759mctpar11 ;
   protected String[] T001M3_A3026mctobs ;
   protected String[] T001M3_A6747mctTabPIS ;
   protected decimal[] T001M3_A6749mctTabPISaliq ;
   protected String[] T001M3_A6748mctTabCOFINS ;
   protected decimal[] T001M3_A6750mctTabCOFINSaliq ;
   protected String[] T001M3_A7420mctTabPIS2 ;
   protected decimal[] T001M3_A7422mctTabPIS2aliq ;
   protected String[] T001M3_A7421mctTabCOFINS2 ;
   protected decimal[] T001M3_A7423mctTabCOFINS2aliq ;
   protected decimal[] T001M3_A6751mctNFEirpf ;
   protected decimal[] T001M3_A6752mctNFEcsll ;
   protected String[] T001M3_A6772mctEntrada ;
   protected short[] T001M3_A6796mctOrigem01 ;
   protected DateTime[] T001M3_A1481mctdtalt ;
   protected String[] T001M3_A7236mctMD5 ;
   protected short[] T001M3_A7308mctpar50 ;
   protected String[] T001M3_A7309mctpar51 ;
   protected String[] T001M3_A7310mctpar52 ;
   protected int[] T001M3_A7311mctpar53 ;
   protected decimal[] T001M3_A7312mctpar54 ;
   protected DateTime[] T001M3_A7313mctpar55 ;
   protected String[] T001M3_A7314mctpar56 ;
   protected decimal[] T001M3_A8304mctpar80 ;
   protected bool[] T001M3_n8304mctpar80 ;
   /// <summary>
   /// T001M6 and T001M7 each hold only the key column.
   /// </summary>
   protected String[] T001M6_A1313mctcod ;
   protected String[] T001M7_A1313mctcod ;
   /// <summary>
   /// T001M2 is the third full-record group, with the same columns and types as T001M4 and T001M3.
   /// </summary>
   protected String[] T001M2_A1313mctcod ;
   protected short[] T001M2_A1482mctusr ;
   protected short[] T001M2_A3973mctRPL ;
   protected decimal[] T001M2_A5659mctPerICMSecf ;
   protected String[] T001M2_A1472mctnome ;
   protected String[] T001M2_A1473mctticm ;
   protected String[] T001M2_A1474mcttipi ;
   protected String[] T001M2_A6628mctIPInfeSaida ;
   protected String[] T001M2_A6472mctIPInfeEntrada ;
   protected String[] T001M2_A6760mctICMSnfeSaida ;
   protected String[] T001M2_A6761mctICMSnfeEntrada ;
   protected String[] T001M2_A1475mcttiss ;
   protected decimal[] T001M2_A1476mctPerICMS ;
   protected decimal[] T001M2_A1477mctPerICMred ;
   protected decimal[] T001M2_A1478mctPerISS ;
   protected String[] T001M2_A1479mctcodNF ;
   protected String[] T001M2_A1480mctcodIF ;
   protected String[] T001M2_A5869mctcodST ;
   protected short[] T001M2_A3022mctpar1 ;
   protected decimal[] T001M2_A3023mctpar2 ;
   protected decimal[] T001M2_A3024mctpar3 ;
   protected decimal[] T001M2_A3025mctICMSfator ;
   protected decimal[] T001M2_A6753mctpar5 ;
   protected decimal[] T001M2_A6754mctpar6 ;
   protected decimal[] T001M2_A6755mctpar7 ;
   protected decimal[] T001M2_A6756mctpar8 ;
   protected decimal[] T001M2_A6757mctpar9 ;
   protected decimal[] T001M2_A6758mctpar10 ;
   protected DateTime[] T001M2_A6759mctpar11 ;
   protected String[] T001M2_A3026mctobs ;
   protected String[] T001M2_A6747mctTabPIS ;
   protected decimal[] T001M2_A6749mctTabPISaliq ;
   protected String[] T001M2_A6748mctTabCOFINS ;
   protected decimal[] T001M2_A6750mctTabCOFINSaliq ;
   protected String[] T001M2_A7420mctTabPIS2 ;
   protected decimal[] T001M2_A7422mctTabPIS2aliq ;
   protected String[] T001M2_A7421mctTabCOFINS2 ;
   protected decimal[] T001M2_A7423mctTabCOFINS2aliq ;
   protected decimal[] T001M2_A6751mctNFEirpf ;
   protected decimal[] T001M2_A6752mctNFEcsll ;
   protected String[] T001M2_A6772mctEntrada ;
   protected short[] T001M2_A6796mctOrigem01 ;
   protected DateTime[] T001M2_A1481mctdtalt ;
   protected String[] T001M2_A7236mctMD5 ;
   protected short[] T001M2_A7308mctpar50 ;
   protected String[] T001M2_A7309mctpar51 ;
   protected String[] T001M2_A7310mctpar52 ;
   protected int[] T001M2_A7311mctpar53 ;
   protected decimal[] T001M2_A7312mctpar54 ;
   protected DateTime[] T001M2_A7313mctpar55 ;
   protected String[] T001M2_A7314mctpar56 ;
   protected decimal[] T001M2_A8304mctpar80 ;
   protected bool[] T001M2_n8304mctpar80 ;
   /// <summary>
   /// T001M11 holds A474mprocod, a value with no scalar field or control anywhere in this class.
   /// </summary>
   protected String[] T001M11_A474mprocod ;
   /// <summary>
   /// Another key-only group, like T001M5, T001M6 and T001M7.
   /// </summary>
   protected String[] T001M12_A1313mctcod ;
   /// <summary>
   /// Starts at 1, and InitAll1M69 sets it back to 1 on every full reset.
   /// </summary>
   protected short geteqAfterKey = 1 ;
}
}
