/*
 * Runs a Windows form that edits one record of the "gobj" table, keyed by an object code, together
 * with a grid of per-user lines written to "gobjU". Control enters through GXStart, which checks
 * the current user's rights in E112K2. After that, button, key and focus events route through
 * actionEventDispatch, keyEventDispatch and focusEventDispatch, which validate single fields and
 * call btn_enter, btn_delete or the navigation handlers. Form controls and record fields are kept
 * in step by VariablesToControls and ControlsToVariables, and grid rows and line fields by
 * variablesToSubfile21 and subfileToVariables21. Writes go header first and then each changed grid
 * line, and EndLevel2K99 commits or rolls back both together. Gx_mode (INS, UPD, DLT, DSP) is
 * shared state that many methods switch for a moment and then restore.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Form class; the base GXTransaction supplies Gx_mode, AnyError, sanomodError, cleanedUp,
   /// loopOnce and the error and focus helpers used throughout.
   /// </summary>
   public class tgobj : GXTransaction
   {
      /// <summary>
      /// Set to 1 by the CONFIRM_2K0 and CONFIRM_2K100 passes when validation succeeds; reset to 0
      /// by key loads and navigation. set_caption reads it to decide whether the confirm button
      /// shows the "must confirm" state.
      /// </summary>
      protected short IsConfirmed ;
      /// <summary>
      /// Cleared by EndLevel2K99 after every commit or rollback.
      /// </summary>
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A3969gobjRPL ;
      protected short A1955gobjusr ;
      /// <summary>
      /// Result flag filled by pvalida_moduloserial; with a non-blank serial, a value of 0 makes
      /// Valid_Gobjpar4 and CheckExtendedTable2K99 reject the serial.
      /// </summary>
      protected short AV9OK01 ;
      protected short A7919gobjPar60 ;
      /// <summary>
      /// Access mode bound to the radio group; its buttons offer 0, 2, 5 and 6, while insert
      /// defaults set 1.
      /// </summary>
      protected short A1953gobjmodo ;
      /// <summary>
      /// Mode as it was when the record was loaded (getByPrimaryKey and Valid_Gobjcod set it from
      /// the loaded value), so the Master and Super-Master rules also catch a user moving a record
      /// out of a protected mode, not only into one.
      /// </summary>
      protected short O1953gobjmodo ;
      /// <summary>
      /// Keeps the loaded mode across edits: Load2K99 copies O1953gobjmodo into it, and btn_enter,
      /// btn_delete and CheckExtendedTable2K99 copy it back into O1953gobjmodo before the rules
      /// run.
      /// </summary>
      protected short X1953gobjmodo ;
      protected short Z3969gobjRPL ;
      protected short Z1955gobjusr ;
      protected short Z1953gobjmodo ;
      protected short Z7919gobjPar60 ;
      /// <summary>
      /// Default mode captured by standaloneStartupServer in INS mode (1 after initialize);
      /// StandaloneModalInsert copies it back into the field and the radio group.
      /// </summary>
      protected short i1953gobjmodo ;
      protected short A1957gObjUusr ;
      protected short A1882gObjUnivel ;
      protected short A4211gObjUpar1 ;
      protected short Z1957gObjUusr ;
      protected short Z1882gObjUnivel ;
      protected short Z4211gObjUpar1 ;
      protected short A3dusrcod ;
      protected short K3dusrcod ;
      /// <summary>
      /// Current user number, filled by pglobal in E112K2; compared against 9900, 9997 and 9998 by
      /// the mode rules and stamped into the header and line "usr" fields on save.
      /// </summary>
      protected short AV7usr ;
      protected short GXt_int1 ;
      /// <summary>
      /// Permission level returned by psenhan for "GOBJ"; E112K2 closes the form at 0 for most
      /// users, and AfterConfirm2K99 maps it to allowed operations.
      /// </summary>
      protected short AV8Nivel ;
      protected short GX_JID ;
      protected short Gx_BScreen ;
      /// <summary>
      /// 1 when the last header lookup, scan step or move found a row, 0 otherwise; the btn_*
      /// handlers and delete branch on it.
      /// </summary>
      protected short RcdFound99 ;
      /// <summary>
      /// Set to 1 when getByPrimaryKey read at least one user line; when it stays 0, the trailing
      /// blank grid element is prepared in INS mode.
      /// </summary>
      protected short hasData ;
      /// <summary>
      /// Same role as RcdFound99 but for lookups and scans of user lines.
      /// </summary>
      protected short RcdFound100 ;
      protected short Z3dusrcod ;
      /// <summary>
      /// Set to 1 by EndLevel2K99 only after a successful commit; AfterTrn consumes it once and
      /// resets it.
      /// </summary>
      protected int trnEnded ;
      protected int A4206gobjpar1 ;
      protected int A4207gobjpar2 ;
      protected int Z4206gobjpar1 ;
      protected int Z4207gobjpar2 ;
      /// <summary>
      /// Error state left by the previous event; actionEventDispatch uses it to refuse
      /// data-changing buttons right after a failed field validation.
      /// </summary>
      protected int lastAnyError ;
      protected long A4208gobjpar3 ;
      protected long A7922gobjPar63 ;
      protected long Z4208gobjpar3 ;
      protected long Z7922gobjPar63 ;
      protected decimal A7920gobjPar61 ;
      protected decimal A7921gobjPar62 ;
      protected decimal Z7920gobjPar61 ;
      protected decimal Z7921gobjPar62 ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A5180gobjKeyEvdavo ;
      protected string A4209gobjpar4 ;
      protected string A4210gobjpar5 ;
      protected string Z5180gobjKeyEvdavo ;
      protected string Z4209gobjpar4 ;
      protected string Z4210gobjpar5 ;
      protected string A1952gobjCod ;
      /// <summary>
      /// Object code last loaded; Valid_Gobjcod compares the typed code against it to decide
      /// whether a new load is needed.
      /// </summary>
      protected string K1952gobjCod ;
      protected string A1101dusrstabl ;
      protected string A4dusrnome ;
      /// <summary>
      /// Holds Gx_mode while line-level code switches the mode to a grid row's own mode or to
      /// INS/DSP.
      /// </summary>
      protected string sMode100 ;
      protected string scmdbuf ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string GXt_char6 ;
      protected string Z1952gobjCod ;
      /// <summary>
      /// Holds Gx_mode around header-level steps that set DSP or DLT and must restore the caller's
      /// mode afterwards.
      /// </summary>
      protected string sMode99 ;
      protected string oldMode ;
      protected string Z4dusrnome ;
      protected string Z1101dusrstabl ;
      protected DateTime A1954gobjdtalt ;
      protected DateTime Z1954gobjdtalt ;
      protected DateTime A1956gobjUdtalt ;
      protected DateTime Z1956gobjUdtalt ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected string A3092gobjobs ;
      protected string Z3092gobjobs ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtgobjCod ;
      protected GUIObjectString edtgobjpar4 ;
      protected GUIObjectShort radgobjmodo ;
      protected IGXRectangle rct15 ;
      protected GUIObjectInt chkgobjpar1 ;
      protected GUIObjectShort edtgobjusr ;
      protected GUIObjectDatetime edtgobjdtalt ;
      protected GUIObjectString edtgobjobs ;
      protected GXSubfileTRN subGridelement1 ;
      protected IGXButton bttBtn_first ;
      protected IGXButton bttBtn_previo ;
      protected IGXButton bttBtn_next ;
      protected IGXButton bttBtn_last ;
      protected IGXButton bttBtn_select ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_help ;
      protected IGXButton bttBtn_cancel ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement6 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Working grid element: the line fields are copied into or out of it, and ReadRow2K100,
      /// eventLevelContext and the focus handlers repoint it at the grid row being processed.
      /// </summary>
      protected subtgobj21 subtgobj21 ;
      /// <summary>
      /// Cursor executor built in initialize; the number passed to execute, readNext, getStatus and
      /// close is the position of the cursor's buffer group in the array handed to the
      /// DataStoreProvider there.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot result buffers: each cursor writes the current row into element [0] of its own
      /// arrays, and the code copies from [0] after checking the cursor's status.
      /// </summary>
      protected string[] T002K2_A4dusrnome ;
      protected string[] T002K2_A1101dusrstabl ;
      protected string[] T002K7_A1952gobjCod ;
      protected short[] T002K7_A3969gobjRPL ;
      protected short[] T002K7_A1955gobjusr ;
      protected short[] T002K7_A1953gobjmodo ;
      protected string[] T002K7_A5180gobjKeyEvdavo ;
      protected string[] T002K7_A3092gobjobs ;
      protected int[] T002K7_A4206gobjpar1 ;
      protected int[] T002K7_A4207gobjpar2 ;
      protected long[] T002K7_A4208gobjpar3 ;
      protected string[] T002K7_A4209gobjpar4 ;
      protected string[] T002K7_A4210gobjpar5 ;
      protected short[] T002K7_A7919gobjPar60 ;
      protected decimal[] T002K7_A7920gobjPar61 ;
      protected decimal[] T002K7_A7921gobjPar62 ;
      protected long[] T002K7_A7922gobjPar63 ;
      protected DateTime[] T002K7_A1954gobjdtalt ;
      protected string[] T002K8_A1952gobjCod ;
      protected string[] T002K6_A1952gobjCod ;
      protected short[] T002K6_A3969gobjRPL ;
      protected short[] T002K6_A1955gobjusr ;
      protected short[] T002K6_A1953gobjmodo ;
      protected string[] T002K6_A5180gobjKeyEvdavo ;
      protected string[] T002K6_A3092gobjobs ;
      protected int[] T002K6_A4206gobjpar1 ;
      protected int[] T002K6_A4207gobjpar2 ;
      protected long[] T002K6_A4208gobjpar3 ;
      protected string[] T002K6_A4209gobjpar4 ;
      protected string[] T002K6_A4210gobjpar5 ;
      protected short[] T002K6_A7919gobjPar60 ;
      protected decimal[] T002K6_A7920gobjPar61 ;
      protected decimal[] T002K6_A7921gobjPar62 ;
      protected long[] T002K6_A7922gobjPar63 ;
      protected DateTime[] T002K6_A1954gobjdtalt ;
      protected string[] T002K9_A1952gobjCod ;
      protected string[] T002K10_A1952gobjCod ;
      protected string[] T002K5_A1952gobjCod ;
      protected short[] T002K5_A3969gobjRPL ;
      protected short[] T002K5_A1955gobjusr ;
      protected short[] T002K5_A1953gobjmodo ;
      protected string[] T002K5_A5180gobjKeyEvdavo ;
      protected string[] T002K5_A3092gobjobs ;
      protected int[] T002K5_A4206gobjpar1 ;
      protected int[] T002K5_A4207gobjpar2 ;
      protected long[] T002K5_A4208gobjpar3 ;
      protected string[] T002K5_A4209gobjpar4 ;
      protected string[] T002K5_A4210gobjpar5 ;
      protected short[] T002K5_A7919gobjPar60 ;
      protected decimal[] T002K5_A7920gobjPar61 ;
      protected decimal[] T002K5_A7921gobjPar62 ;
      protected long[] T002K5_A7922gobjPar63 ;
      protected DateTime[] T002K5_A1954gobjdtalt ;
      protected short[] T002K14_A3dusrcod ;
      protected string[] T002K14_A7180dusrPref ;
      protected short[] T002K15_A3dusrcod ;
      protected string[] T002K15_A7180dusrPref ;
      protected string[] T002K4_A1952gobjCod ;
      protected short[] T002K4_A1957gObjUusr ;
      protected short[] T002K4_A1882gObjUnivel ;
      protected short[] T002K4_A4211gObjUpar1 ;
      protected DateTime[] T002K4_A1956gobjUdtalt ;
      protected short[] T002K4_A3dusrcod ;
      protected string[] T002K16_A1952gobjCod ;
      protected string[] T002K17_A1952gobjCod ;
      protected short[] T002K17_A1957gObjUusr ;
      protected string[] T002K17_A4dusrnome ;
      protected string[] T002K17_A1101dusrstabl ;
      protected short[] T002K17_A1882gObjUnivel ;
      protected short[] T002K17_A4211gObjUpar1 ;
      protected DateTime[] T002K17_A1956gobjUdtalt ;
      protected short[] T002K17_A3dusrcod ;
      protected string[] T002K18_A1952gobjCod ;
      protected short[] T002K18_A3dusrcod ;
      protected string[] T002K3_A1952gobjCod ;
      protected short[] T002K3_A1957gObjUusr ;
      protected short[] T002K3_A1882gObjUnivel ;
      protected short[] T002K3_A4211gObjUpar1 ;
      protected DateTime[] T002K3_A1956gobjUdtalt ;
      protected short[] T002K3_A3dusrcod ;
      protected string[] T002K22_A4dusrnome ;
      protected string[] T002K22_A1101dusrstabl ;
      protected short[] T002K23_A3dusrcod ;
      protected string[] T002K23_A7180dusrPref ;
      protected string[] T002K24_A1952gobjCod ;
      protected short[] T002K24_A3dusrcod ;
      /// <summary>
      /// Starts at 1 so the first Valid_Gobjcod loads a record even though the empty typed key
      /// equals the empty K1952gobjCod.
      /// </summary>
      protected short geteqAfterKey=1 ;
      /// <summary>
      /// Same forcing flag for Valid_Dusrcod on grid lines; InitAll2K100 sets it back to 1 for each
      /// new line.
      /// </summary>
      protected short geteqAfterKey100=1 ;
      /// <summary>
      /// Grid row index shared by ReadRow2K100 and its callers; ReadRow2K100 advances it, so after
      /// a read it points one past the row just loaded.
      /// </summary>
      protected short nGXsfl_21_idx=1 ;
      /// <summary>
      /// Standalone entry: creates its own context and data stores and marks itself main, so
      /// cleanup later closes the connections it owns.
      /// </summary>
      public tgobj( int hnd ,  ModelContext jContext ) : base( hnd, jContext, "")
      {
         // The context must exist before LoadDataStores and GetDataStore can use it.
         context = new GxContext( );

         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructors for use from another program: the caller's context is reused and IsMain stays
      /// false, so cleanup leaves the shared connections open.
      /// </summary>
      public tgobj( IGxContext context )
            :base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public tgobj( IGxContext context ,  int hnd ,  ModelContext jContext )
           :base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Resets every non-key header field and its comparison snapshot to empty, zero or
      /// DateTime.MinValue. The mode gets the insert default 1; after the three mode assignments,
      /// X1953gobjmodo is 1 and O1953gobjmodo is 0.
      /// </summary>
      protected void InitializeNonKey2K99( )
      {
         A3969gobjRPL = 0;
         A1955gobjusr = 0;
         // Clearing the serial result here means a fresh record starts with no validated serial.
         AV9OK01 = 0;
         A5180gobjKeyEvdavo = "" ;
         A3092gobjobs = "" ;
         A4206gobjpar1 = 0;
         A4207gobjpar2 = 0;
         A4208gobjpar3 = 0;
         A4209gobjpar4 = "" ;
         A4210gobjpar5 = "" ;
         A7919gobjPar60 = 0;
         A7920gobjPar61 = 0;
         A7921gobjPar62 = 0;
         A7922gobjPar63 = 0;
         A1954gobjdtalt = (DateTime)(DateTime.MinValue);
         A1953gobjmodo = 1;
         O1953gobjmodo = A1953gobjmodo;
         X1953gobjmodo = O1953gobjmodo;
         O1953gobjmodo = 0;
         Z3969gobjRPL = 0;
         Z1955gobjusr = 0;
         Z1953gobjmodo = 0;
         Z5180gobjKeyEvdavo = "" ;
         Z3092gobjobs = "" ;
         Z4206gobjpar1 = 0;
         Z4207gobjpar2 = 0;
         Z4208gobjpar3 = 0;
         Z4209gobjpar4 = "" ;
         Z4210gobjpar5 = "" ;
         Z7919gobjPar60 = 0;
         Z7920gobjPar61 = 0;
         Z7921gobjPar62 = 0;
         Z7922gobjPar63 = 0;
         Z1954gobjdtalt = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// Full reset for a new entry: clears the key, forces the next key validation to reload,
      /// empties the grid through clear, and resets the non-key fields again.
      /// </summary>
      protected void InitAll2K99( )
      {
         A1952gobjCod = "";
         K1952gobjCod = A1952gobjCod;
         geteqAfterKey = 1;
         clear();
         InitializeNonKey2K99( ) ;
         // Runs after the second InitializeNonKey2K99, where O1953gobjmodo was set to 0, so
         // X1953gobjmodo ends as 0 here rather than 1.
         X1953gobjmodo = O1953gobjmodo;
      }

      /// <summary>
      /// Applies the startup default mode captured in i1953gobjmodo to both the field and the radio
      /// control.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1953gobjmodo = i1953gobjmodo;
         radgobjmodo.setValue((long)(A1953gobjmodo));
      }

      /// <summary>
      /// Resets the non-key fields of the current user line and their snapshot; the key fields
      /// (object code, user code) are untouched.
      /// </summary>
      protected void InitializeNonKey2K100( )
      {
         A1957gObjUusr = 0;
         A1882gObjUnivel = 0;
         A4211gObjUpar1 = 0;
         A1956gobjUdtalt = (DateTime)(DateTime.MinValue);
         Z1957gObjUusr = 0;
         Z1882gObjUnivel = 0;
         Z4211gObjUpar1 = 0;
         Z1956gobjUdtalt = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// Prepares a blank grid line: user code 0, empty name and status, K3dusrcod matched to it,
      /// and geteqAfterKey100 set to 1 so the first user-code validation performs a lookup.
      /// </summary>
      protected void InitAll2K100( )
      {
         A3dusrcod = 0;
         A1101dusrstabl = "";
         A4dusrnome = "";
         K3dusrcod = A3dusrcod;
         geteqAfterKey100 = 1;
         InitializeNonKey2K100( ) ;
      }

      protected void StandaloneModalInsert2K100( )
      {
      }

      protected void ResetCaption2K0( )
      {
      }

      /// <summary>
      /// Runs once at start: default insert state and captions from standaloneStartupServer, then
      /// the button and field enabling hooks.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "Tgobj";
      }

      public override string getFrmTitle( )
      {
         return "Gerenciador de Objetos";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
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
      /// Width and height match the 784 by 410 panel created in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 784;
      }

      public override int getFrmHeight( )
      {
         return 410;
      }

      public override string getHelpId( )
      {
         return "HLP_Tgobj.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return false;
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         this.start() ;
      }

      /// <summary>
      /// Builds every control on a 784 by 410 panel. The last string argument of each bound control
      /// is the field name it edits; setCurrentGXCursor and setConditionalColor_flow21 compare
      /// against these names, so they must match the fields exactly.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 784, 410);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Object code editor, 15 characters with the "@!" picture; it is the key control that
         // isKeyControl and Valid_Gobjcod watch.
         edtgobjCod = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 14), 169, 81, 211, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 169, 81, 211, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A1952gobjCod");
         ((GXEdit)edtgobjCod.getGXComponent()).setAlignment(0);
         edtgobjCod.addFocusListener(this);
         edtgobjCod.getGXComponent().setHelpId("HLP_Tgobj.htm");
         // Serial editor; leaving it runs Valid_Gobjpar4, which may rewrite its text with the
         // value returned by the serial check.
         edtgobjpar4 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 14), 447, 81, 170, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 447, 81, 170, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A4209gobjpar4");
         ((GXEdit)edtgobjpar4.getGXComponent()).setAlignment(0);
         edtgobjpar4.addFocusListener(this);
         edtgobjpar4.getGXComponent().setHelpId("HLP_Tgobj.htm");
         rct15 = UIFactory.getGXRectangle(GXPanel1, 1, 169, 115, 161, 68, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Mode radio group drawn inside rct15; each addButton pairs a stored short value with its
         // label (0 Normal, 2, 5, 6), and the Master rules test the values 5 and 6 and anything
         // above 4 or 6.
         radgobjmodo = new GUIObjectShort(UIFactory.getGXRadioButton("", 4, rct15, GXPanel1, 169, 115, 161, 68), GXPanel1, 169, 115, 161, 68, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1953gobjmodo");
         ((IGXRadioButton)(Object)radgobjmodo.getGXComponent()).addButton((Object) new java.lang.Short((short)0), "Normal");
         ((IGXRadioButton)(Object)radgobjmodo.getGXComponent()).addButton((Object) new java.lang.Short((short)2), "Liberado");
         ((IGXRadioButton)(Object)radgobjmodo.getGXComponent()).addButton((Object) new java.lang.Short((short)5), "Restrito - Master");
         ((IGXRadioButton)(Object)radgobjmodo.getGXComponent()).addButton((Object) new java.lang.Short((short)6), "Global -  sMaster");
         radgobjmodo.addFocusListener(this);
         radgobjmodo.addMouseListener(this);
         radgobjmodo.getGXComponent().setHelpId("HLP_Agobjmodo.htm");
         // Replica check box stores 1 when checked and 0 when clear into A4206gobjpar1.
         chkgobjpar1 = new GUIObjectInt(new GXCheckBox(GXPanel1, "Replica ?", (Object) new java.lang.Integer(1), (Object) new java.lang.Integer(0)), GXPanel1, 482, 118, 65, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4206gobjpar1");
         chkgobjpar1.addFocusListener(this);
         chkgobjpar1.addItemListener(this);
         chkgobjpar1.getGXComponent().setHelpId("HLP_Tgobj.htm");
         // User and date editors are display fields: standaloneNotModal disables them, and
         // AfterConfirm2K99 fills them on save.
         edtgobjusr = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 571, 160, 34, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 571, 160, 34, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1955gobjusr");
         ((GXEdit)edtgobjusr.getGXComponent()).setAlignment(1);
         edtgobjusr.addFocusListener(this);
         edtgobjusr.getGXComponent().setHelpId("HLP_Tgobj.htm");
         edtgobjdtalt = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 433, 161, 124, 20, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 433, 161, 124, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1954gobjdtalt");
         ((GXEdit)edtgobjdtalt.getGXComponent()).setAlignment(0);
         edtgobjdtalt.addFocusListener(this);
         edtgobjdtalt.getGXComponent().setHelpId("HLP_Tgobj.htm");
         edtgobjobs = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 10), 169, 189, 446, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 169, 189, 446, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A3092gobjobs");
         ((GXEdit)edtgobjobs.getGXComponent()).setAlignment(0);
         edtgobjobs.addFocusListener(this);
         edtgobjobs.getGXComponent().setHelpId("HLP_Tgobj.htm");
         // Six grid columns; code elsewhere addresses them by index: 0 user code, 1 user name, 2
         // status, 3 access level, 4 change date, 5 user who changed it.
         GXColumnDefinition[] gxcolumndefinition = new GXColumnDefinition[6];
         gxcolumndefinition[0] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 58, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 58, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 10), true, "A3dusrcod"), "Usuário", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 58, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         gxcolumndefinition[1] = new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 10), 10, 10, 165, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 165, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4dusrnome"), "Nome do Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 165, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gxcolumndefinition[2] = new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 79, 19, UIFactory.getColor(5), UIFactory.getColor(2), UIFactory.getFont("Arial", 0, 10), false, "A1101dusrstabl"), "Status", UIFactory.getColor(2), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gxcolumndefinition[3] = new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 127, 19, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 10), true, "A1882gObjUnivel"), "Nivel  Acesso", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 127, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         gxcolumndefinition[4] = new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 10), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel)null, 0, 0, 82, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1956gobjUdtalt"), "Dt.Ult.Alt", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gxcolumndefinition[5] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 43, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1957gObjUusr"), "Usr", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The flow adapter passes grid callbacks (new element, colours, read-only cells) back to
         // the *_flow21 methods of this form.
         addSubfile(subGridelement1 = new GXSubfileTRN(new Tgobj_flow21(this), gxcolumndefinition, 8, 18, GXPanel1, 22, 218, 596, 178, 19));
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(2).getGXComponent()).addItem((Object) "L", "Liberado");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(2).getGXComponent()).addItem((Object) "B", "Bloqueado");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem((Object) new java.lang.Short((short)1), "Consulta");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem((Object) new java.lang.Short((short)2), "Inc/Consulta");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem((Object) new java.lang.Short((short)3), "Alt/Inc/Cons");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem((Object) new java.lang.Short((short)9), "Liberado");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem((Object) new java.lang.Short((short)0), "Nega acesso");
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // Navigation buttons; actionEventDispatch maps each one to btn_first, btn_previous,
         // btn_next or btn_last.
         bttBtn_first = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )), 28, 30, 25, 25);
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )), 57, 30, 25, 25);
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )), 86, 30, 25, 25);
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )), 115, 30, 25, 25);
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         bttBtn_select = UIFactory.getGXButton(GXPanel1, "Select", 145, 30, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_select.setTooltip("Select");
         bttBtn_select.addActionListener(this);
         bttBtn_select.setFiresEvents(false);
         // Confirm button; set_caption and setAddCaption later swap its image and tooltip by mode.
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 675, 74, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 675, 130, 88, 49);
         bttBtn_delete.setTooltip("Delete");
         bttBtn_delete.addActionListener(this);
         // Opens the user picker (E132K2), which writes the chosen code into the current grid
         // line.
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&Usuários", 675, 186, 88, 32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("Usuários");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         // Opens winfomod through E122K2; nothing is written back from it.
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "Info Módulos", 675, 225, 88, 32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Info Módulos");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 675, 264, 88, 49);
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 675, 320, 88, 49);
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nome do Objeto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 31, 86, 134, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Serial:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 392, 86, 51, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Modo de Acesso:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 67, 113, 98, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "(proteção)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 80, 134, 72, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Dt.Ult.Alteração", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 443, 147, 91, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 563, 147, 43, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Descrição:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 90, 192, 75, 16);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 2, 425, 146, 189, 37, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 74, 620, 331, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 3, 10, 16, 620, 52, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 666, 16, 106, 390, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         ((GXSubfileBase)subGridelement1).getColumn(0).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         // Tab order: header fields first, then the grid, then the side buttons, and the
         // navigation buttons last.
         focusManager.setControlList(new IFocusableControl[] {edtgobjCod, edtgobjpar4, radgobjmodo, chkgobjpar1, edtgobjusr, edtgobjdtalt, edtgobjobs, subGridelement1, bttBtn_enter, bttBtn_delete, bttButtonelement2,  bttButtonelement1, bttBtn_help, bttBtn_cancel, bttBtn_first, bttBtn_previo, bttBtn_next, bttBtn_last, bttBtn_select});
      }

      public override void setFocusFirst( )
      {
         setFocus(edtgobjCod, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Empties the form: header non-key fields reset and the grid reloaded with no rows, ending
      /// with a fresh working element.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey2K99( ) ;
         subGridelement1.startLoad();
         this.subtgobj21 =  new subtgobj21();
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Post-commit step: acts only when EndLevel2K99 has just committed. In INS mode it clears
      /// everything through InitAll2K99 so the next record can be typed at once; in UPD mode the
      /// saved record stays on screen.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll2K99( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Locks the form for display: navigation, confirm and delete buttons are disabled, then all
      /// header fields through DisableAttributes2K99.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttBtn_first.setGXEnabled(0);
         bttBtn_previo.setGXEnabled(0);
         bttBtn_next.setGXEnabled(0);
         bttBtn_last.setGXEnabled(0);
         bttBtn_select.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttBtn_enter.setGXEnabled(0);
         DisableAttributes2K99( ) ;
      }

      /// <summary>
      /// Chooses the confirm button's image and tooltip. After a successful confirm pass
      /// (IsConfirmed 1, no error) it shows the confirm state with a delete or generic message;
      /// otherwise it picks the image by Gx_mode, and DSP or any other mode leaves the button
      /// unchanged.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Appends a new grid row built from the current line fields. The working element is saved
      /// and restored, so the appended row is a separate object and later edits to the working
      /// element do not alter the row just added.
      /// </summary>
      public void loadToBuffer21( )
      {
         subtgobj21 obj = this.subtgobj21;
         this.subtgobj21 =  new subtgobj21();
         variablesToSubfile21();
         ((GXSubfileBase)subGridelement1).addElement(this.subtgobj21);
         this.subtgobj21 = obj;
      }

      public bool isLoadAtStartup_flow21( )
      {
         return false ;
      }

      public void autoRefresh_flow21( GXSubfile subfile ,  bool loadedFirstTime )
      {
      }

      public bool getSearch_flow21( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow21( )
      {
      }

      public void resetSearchConditions_flow21( bool defaults )
      {
      }

      /// <summary>
      /// Called by the grid when the user starts a new line. The last existing row is loaded into
      /// the line fields first, then InitAll2K100 resets them, and the line defaults run under INS
      /// with the header mode restored afterwards. The returned element carries those defaults.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow21( )
      {
         if ( subGridelement1.getItemCount() > 0 )
         {
            this.subtgobj21 = (subtgobj21)((GXSubfileBase)subGridelement1).getElementAt(subGridelement1.getItemCount()-1);
            subfileToVariables21();
         }
         this.subtgobj21 =  new subtgobj21();
         InitAll2K100( ) ;
         sMode100 = Gx_mode ;
         Gx_mode = "INS";
         standaloneModal2K100( ) ;
         Gx_mode = sMode100 ;
         variablesToSubfile21();
         return this.subtgobj21 ;
      }

      public bool getSearch_flow21( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Only the user code column gets a conditional colour: its normal colours are restored and
      /// blue (0,0,255) is set as the conditional foreground.
      /// </summary>
      public void setConditionalColor_flow21( GUIObject comp ,  GXSubfileElement element )
      {
         if ( comp.getGXCursor().Equals("A3dusrcod") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            comp.setICondForeground(UIFactory.getColor(0, 0, 255));
         }
      }

      /// <summary>
      /// Read-only rule per cell. Column 0 (user code, the line's key) is locked on rows in UPD or
      /// DLT mode, so an existing line cannot be moved to another user; for example a loaded row in
      /// UPD returns true for column 0 even when enabled. Other columns are locked only when
      /// disabled.
      /// </summary>
      public bool getNoaccept_flow21( int col ,  GXSubfileElement element ,  bool enabled )
      {
         String mode = element.getMode() ;
         if ( col == 0 )
         {
            return StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0 ;
         }
         return (!enabled) ;
      }

      public void refresh_flow21( )
      {
      }

      /// <summary>
      /// Confirm path shared by the grid's action and the Enter key: save, then refresh controls
      /// and the confirm button unless the form was closed.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Start sequence: default insert state, fields pushed to the controls, then E112K2, which
      /// may close the form when the user lacks access.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E112K2 ();
      }

      /// <summary>
      /// Central button dispatcher. The previous event's error is kept in lastAnyError and AnyError
      /// is cleared. Every data-changing or navigating button returns at once when the last event
      /// failed, so a rejected field validation (say an invalid serial) cannot be followed straight
      /// away by a save. Help and close are not gated.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = (short)(AnyError);
         AnyError = (short)(0) ;
         if ( bttBtn_help.isEventSource(eventSource) )
         {
            this.showHelp() ;
         }
         else if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            // Closes only when the base class allows cleanup.
            if (this.canCleanup()) cleanup() ;
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_select.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_select( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_last.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_last( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_next.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_next( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_previo.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_previous( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_first.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_first( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E122K2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E132K2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) )
         {
            // An action raised from the grid is treated as a confirm of the whole transaction.
            GXEnter( ) ;
         }
      }

      /// <summary>
      /// Records the bound field name of the header control that raised the event, for use as the
      /// form's current cursor.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtgobjCod.isEventSource(eventSource) )
         {
            this.setGXCursor(edtgobjCod.getGXCursor());
         }
         else if ( edtgobjCod.isEventSource(eventSource) )
         {
            this.setGXCursor(edtgobjCod.getGXCursor());
         }
         else if ( radgobjmodo.isEventSource(eventSource) )
         {
            this.setGXCursor(radgobjmodo.getGXCursor());
         }
         else if ( radgobjmodo.isEventSource(eventSource) )
         {
            this.setGXCursor(radgobjmodo.getGXCursor());
         }
         else if ( edtgobjdtalt.isEventSource(eventSource) )
         {
            this.setGXCursor(edtgobjdtalt.getGXCursor());
         }
         else if ( edtgobjdtalt.isEventSource(eventSource) )
         {
            this.setGXCursor(edtgobjdtalt.getGXCursor());
         }
         else if ( edtgobjusr.isEventSource(eventSource) )
         {
            this.setGXCursor(edtgobjusr.getGXCursor());
         }
         else if ( edtgobjusr.isEventSource(eventSource) )
         {
            this.setGXCursor(edtgobjusr.getGXCursor());
         }
         else if ( edtgobjobs.isEventSource(eventSource) )
         {
            this.setGXCursor(edtgobjobs.getGXCursor());
         }
         else if ( edtgobjobs.isEventSource(eventSource) )
         {
            this.setGXCursor(edtgobjobs.getGXCursor());
         }
         else if ( chkgobjpar1.isEventSource(eventSource) )
         {
            this.setGXCursor(chkgobjpar1.getGXCursor());
         }
         else if ( chkgobjpar1.isEventSource(eventSource) )
         {
            this.setGXCursor(chkgobjpar1.getGXCursor());
         }
         else if ( edtgobjpar4.isEventSource(eventSource) )
         {
            this.setGXCursor(edtgobjpar4.getGXCursor());
         }
         else if ( edtgobjpar4.isEventSource(eventSource) )
         {
            this.setGXCursor(edtgobjpar4.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Field validation on leaving a control. AnyError is cleared first, so the result reflects
      /// only this validation. For grid columns the current row is cloned, deleted rows are
      /// skipped, and Gx_mode is switched to that row's own mode while validating and restored
      /// afterwards.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = (short)(0) ;
         if ( radgobjmodo.isEventSource(eventSource) )
         {
            Valid_Gobjmodo ();
         }
         else if ( edtgobjpar4.isEventSource(eventSource) )
         {
            Valid_Gobjpar4 ();
         }
         else if ( ((GXSubfileBase)subGridelement1).getColumn(2).isEventSource(eventSource) )
         {
            // The status column (2) has an empty validator; the row is still loaded into the line
            // fields.
            this.subtgobj21 = (subtgobj21)((GXSubfileBase)subGridelement1).cloneCurrentElement();
            if ( this.subtgobj21.isDeleted() != 1 )
            {
               subfileToVariables21();
               sMode100 = Gx_mode ;
               Gx_mode = this.subtgobj21.getTrnMode();
               Valid_Dusrstabl ();
               Gx_mode = sMode100 ;
            }
         }
         else if ( edtgobjCod.isEventSource(eventSource) )
         {
            Valid_Gobjcod ();
         }
         else if ( ((GXSubfileBase)subGridelement1).getColumn(0).isEventSource(eventSource) )
         {
            // User code column: Valid_Dusrcod looks the user up and may cancel the move to another
            // row.
            this.subtgobj21 = (subtgobj21)((GXSubfileBase)subGridelement1).cloneCurrentElement();
            if ( this.subtgobj21.isDeleted() != 1 )
            {
               subfileToVariables21();
               sMode100 = Gx_mode ;
               Gx_mode = this.subtgobj21.getTrnMode();
               Valid_Dusrcod ();
               Gx_mode = sMode100 ;
            }
         }
         else if ( ((GXSubfileBase)subGridelement1).getColumn(5).isEventSource(eventSource) )
         {
            // Column 5 reloads the line fields from the current grid row.
            this.subtgobj21 = (subtgobj21)((GXSubfileBase)subGridelement1).cloneCurrentElement();
            if ( this.subtgobj21.isDeleted() != 1 )
            {
               subfileToVariables21();
               sMode100 = Gx_mode ;
               Gx_mode = this.subtgobj21.getTrnMode();
               Valid_Gobjuusr ();
               Gx_mode = sMode100 ;
            }
         }
      }

      /// <summary>
      /// Copies the value of the single control that changed into its field; the grid columns are
      /// not handled here.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtgobjCod.isEventSource(eventSource) )
         {
            A1952gobjCod = edtgobjCod.getValue();
         }
         else if ( edtgobjCod.isEventSource(eventSource) )
         {
            A1952gobjCod = edtgobjCod.getValue();
         }
         else if ( radgobjmodo.isEventSource(eventSource) )
         {
            A1953gobjmodo = radgobjmodo.getValue();
         }
         else if ( radgobjmodo.isEventSource(eventSource) )
         {
            A1953gobjmodo = radgobjmodo.getValue();
         }
         else if ( edtgobjdtalt.isEventSource(eventSource) )
         {
            A1954gobjdtalt = edtgobjdtalt.getValue();
         }
         else if ( edtgobjdtalt.isEventSource(eventSource) )
         {
            A1954gobjdtalt = (DateTime)(edtgobjdtalt.getValue());
         }
         else if ( edtgobjusr.isEventSource(eventSource) )
         {
            A1955gobjusr = edtgobjusr.getValue();
         }
         else if ( edtgobjusr.isEventSource(eventSource) )
         {
            A1955gobjusr = (short)(edtgobjusr.getValue());
         }
         else if ( edtgobjobs.isEventSource(eventSource) )
         {
            A3092gobjobs = edtgobjobs.getValue();
         }
         else if ( edtgobjobs.isEventSource(eventSource) )
         {
            A3092gobjobs = edtgobjobs.getValue();
         }
         else if ( chkgobjpar1.isEventSource(eventSource) )
         {
            A4206gobjpar1 = chkgobjpar1.getValue();
         }
         else if ( chkgobjpar1.isEventSource(eventSource) )
         {
            A4206gobjpar1 = chkgobjpar1.getValue();
         }
         else if ( edtgobjpar4.isEventSource(eventSource) )
         {
            A4209gobjpar4 = edtgobjpar4.getValue();
         }
         else if ( edtgobjpar4.isEventSource(eventSource) )
         {
            A4209gobjpar4 = edtgobjpar4.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Enter runs the same save path as the confirm button; the prompt key opens a picker through
      /// promptHandler. Returns false for any other key so normal handling goes on.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = (short)(0) ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource);
         }
         return false;
      }

      /// <summary>
      /// The grid's "BROWSE" context action, added in screen on column 0, reuses the prompt
      /// handler.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,  String action )
      {
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler(eventSource) ;
         }
         return false;
      }

      /// <summary>
      /// True only when the event comes from the object code editor and its text differs from the
      /// loaded key.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtgobjCod.isEventSource(eventSource) && ( StringUtil.StrCmp(A1952gobjCod, edtgobjCod.getValue()) != 0 ) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// True when a header body control's value differs from its field, or for any grid element
      /// event.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( radgobjmodo.isEventSource(eventSource) && ( A1953gobjmodo != radgobjmodo.getValue() ) )
         {
            return true;
         }
         else if ( edtgobjdtalt.isEventSource(eventSource) && ( A1954gobjdtalt != edtgobjdtalt.getValue() ) )
         {
            return true;
         }
         else if ( edtgobjusr.isEventSource(eventSource) && ( A1955gobjusr != edtgobjusr.getValue() ) )
         {
            return true;
         }
         else if ( edtgobjobs.isEventSource(eventSource) && ( StringUtil.StrCmp(A3092gobjobs, edtgobjobs.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( chkgobjpar1.isEventSource(eventSource) && ( A4206gobjpar1 != chkgobjpar1.getValue() ) )
         {
            return true;
         }
         else if ( edtgobjpar4.isEventSource(eventSource) && ( StringUtil.StrCmp(A4209gobjpar4, edtgobjpar4.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((GXSubfileBase)subGridelement1).elementsEventSource(eventSource) )
         {
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaption2K0( ) ;
      }

      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Prompt only from the user code column and only while it is enabled (getNoaccept_flow21
      /// locks it on existing rows). The context calls around the prompt load the controls and
      /// current row into fields and write the result back into the row.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         if ( ((GXSubfileBase)subGridelement1).getColumn(0).isEventSource(eventSource) && ((GXSubfileBase)subGridelement1).getColumn(0).isEnabled() )
         {
            eventLevelContext();
            prompt_3_100( ) ;
            eventLevelResetContext();
            return true ;
         }
         return false;
      }

      /// <summary>
      /// Before a grid line is removed, its user's name and status are reloaded through
      /// validate_on_delete100.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) )
         {
            this.subtgobj21 = (subtgobj21)((GXSubfileBase)subGridelement1).getCurrentElement();
            subfileToVariables21();
            validate_on_delete100( ) ;
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Copies the line fields into the working element. Together with subfileToVariables21 it
      /// must list the same fields, so a new line column needs an entry in both methods.
      /// </summary>
      protected void variablesToSubfile21( )
      {
         this.subtgobj21.setdusrcod( A3dusrcod );
         this.subtgobj21.setdusrnome( A4dusrnome );
         this.subtgobj21.setdusrstabl( A1101dusrstabl );
         this.subtgobj21.setgObjUnivel( A1882gObjUnivel );
         this.subtgobj21.setgobjUdtalt( A1956gobjUdtalt );
         this.subtgobj21.setgObjUusr( A1957gObjUusr );
         this.subtgobj21.setgObjUpar1( A4211gObjUpar1 );
         this.subtgobj21.setZgObjUusr( Z1957gObjUusr );
         this.subtgobj21.setZgObjUnivel( Z1882gObjUnivel );
         this.subtgobj21.setZgObjUpar1( Z4211gObjUpar1 );
         this.subtgobj21.setZgobjUdtalt( Z1956gobjUdtalt );
      }

      protected void subfileToVariables21( )
      {
         A3dusrcod = this.subtgobj21.getdusrcod();
         A4dusrnome = this.subtgobj21.getdusrnome();
         A1101dusrstabl = this.subtgobj21.getdusrstabl();
         A1882gObjUnivel = this.subtgobj21.getgObjUnivel();
         A1956gobjUdtalt = this.subtgobj21.getgobjUdtalt();
         A1957gObjUusr = this.subtgobj21.getgObjUusr();
         A4211gObjUpar1 = this.subtgobj21.getgObjUpar1();
         Z1957gObjUusr = this.subtgobj21.getZgObjUusr();
         Z1882gObjUnivel = this.subtgobj21.getZgObjUnivel();
         Z4211gObjUpar1 = this.subtgobj21.getZgObjUpar1();
         Z1956gobjUdtalt = this.subtgobj21.getZgobjUdtalt();
      }

      /// <summary>
      /// Pushes header fields to the controls; after cleanup the controls are gone, so nothing is
      /// done.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
         }
         else
         {
            edtgobjCod.setValue(A1952gobjCod);
            radgobjmodo.setValue((long)(A1953gobjmodo));
            edtgobjdtalt.setValue(A1954gobjdtalt);
            edtgobjusr.setValue((long)(A1955gobjusr));
            edtgobjobs.setValue(A3092gobjobs);
            chkgobjpar1.setValue((long)(A4206gobjpar1));
            edtgobjpar4.setValue(A4209gobjpar4);
         }
      }

      /// <summary>
      /// Reads each header control into its field and writes it straight back, so the control shows
      /// the value as the field holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
         }
         else
         {
            A1952gobjCod = edtgobjCod.getValue();
            edtgobjCod.setValue(A1952gobjCod);
            A1953gobjmodo = radgobjmodo.getValue();
            radgobjmodo.setValue((long)(A1953gobjmodo));
            A1954gobjdtalt = (DateTime)(edtgobjdtalt.getValue());
            edtgobjdtalt.setValue(A1954gobjdtalt);
            A1955gobjusr = edtgobjusr.getValue();
            edtgobjusr.setValue((long)(A1955gobjusr));
            A3092gobjobs = edtgobjobs.getValue();
            edtgobjobs.setValue(A3092gobjobs);
            A4206gobjpar1 = chkgobjpar1.getValue();
            chkgobjpar1.setValue((long)(A4206gobjpar1));
            A4209gobjpar4 = edtgobjpar4.getValue();
            edtgobjpar4.setValue(A4209gobjpar4);
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Loads header controls and the current grid row (or an empty row when none is selected)
      /// into fields before an event body runs.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subtgobj21 = (subtgobj21)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subtgobj21 =  new subtgobj21();
         }
         subfileToVariables21();
      }

      /// <summary>
      /// Counterpart of eventLevelContext: writes the line fields into the working element and
      /// repaints that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile21();
         subGridelement1.refreshLineValue(this.subtgobj21);
      }

      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subtgobj21 = (subtgobj21)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subtgobj21 =  new subtgobj21();
         }
         subfileToVariables21();
      }

      /// <summary>
      /// Opens the user picker, which fills A3dusrcod through its out parameter; when the grid is
      /// not loading, the code is put into the current row and the line is repainted.
      /// </summary>
      protected void prompt_3_100( )
      {
         new gx0150w(context, remoteHandle, base.context).execute( out  A3dusrcod);
         if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subtgobj21)((GXSubfileBase)subGridelement1).getCurrentElement()).setdusrcod( A3dusrcod );
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            ((GXSubfileBase)subGridelement1).repaint();
         }
         ResetCaption2K0( ) ;
      }

      /// <summary>
      /// Loads a record when the typed code differs from the last loaded one, or when the force
      /// flag is set. A successful load clears the flag, so tabbing out again does not reload.
      /// After a load, O1953gobjmodo takes the loaded mode for the protection rules. IsConfirmed is
      /// reset so a confirm state does not carry over to another record.
      /// </summary>
      protected void Valid_Gobjcod( )
      {
         if ( ( StringUtil.StrCmp(A1952gobjCod, K1952gobjCod) != 0 ) || ( geteqAfterKey == 1 ) )
         {
            // A load is skipped when an error is already pending in this event.
            if ( AnyError == 0 )
            {
               K1952gobjCod = A1952gobjCod;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // Runs even when AnyError was set and no load happened.
            O1953gobjmodo = A1953gobjmodo ;
         }
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Checks the serial only when it is non-blank after trimming. pvalida_moduloserial receives
      /// the field and AV9OK01 by reference, and the returned serial text is shown in the editor. A
      /// non-blank serial with AV9OK01 0 raises an error and sends focus back to the editor; a
      /// blank serial is accepted.
      /// </summary>
      protected void Valid_Gobjpar4( )
      {
         if ( StringUtil.StrCmp(StringUtil.Trim( A4209gobjpar4), "") != 0 )
         {
            new pvalida_moduloserial(context, remoteHandle, base.context).execute( ref  A4209gobjpar4, ref  AV9OK01);
            edtgobjpar4.setValue(A4209gobjpar4);
         }
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A4209gobjpar4), "") != 0 ) && ( AV9OK01 == 0 ) )
         {
            GXutil.msg( this.me(),  "Código de Liberação (Serial)  Inválido!!!");
            AnyError = 1;
            setNextFocus( edtgobjpar4 );
            setFocusNext( );
         }
      }

      /// <summary>
      /// Protection rules checked on leaving the mode radio group. Modes above 6 cannot be changed
      /// in UPD or DLT. Mode 5, or any mode above 4, needs AV7usr above 9900; mode 6 needs AV7usr
      /// of at least 9998. Each rule tests the old (O) and new (A) value on its own, so one change
      /// can raise more than one message. Example: AV7usr 9950 choosing mode 6 passes the Master
      /// checks but fails the Super-Master ones.
      /// </summary>
      protected void Valid_Gobjmodo( )
      {
         if ( ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) && ( ( O1953gobjmodo > 6 ) || ( A1953gobjmodo > 6 ) ) )
         {
            GXutil.msg( this.me(),  "Alteração Não Permitida - Use a Transação de PARÂMETROS !!!");
            AnyError = 1;
            setNextFocus( radgobjmodo );
            setFocusNext( );
         }
         if ( ( O1953gobjmodo == 5 ) && ( AV7usr <= 9900 ) )
         {
            GXutil.msg( this.me(),  "Modo de Acesso/Proteção permitido apenas para Usuários: Master");
            AnyError = 1;
            setNextFocus( radgobjmodo );
            setFocusNext( );
         }
         if ( ( O1953gobjmodo == 5 ) && ( AV7usr <= 9900 ) && ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            GXutil.msg( this.me(),  "Modo de Acesso/Proteção permitido apenas para Usuários: Master");
            AnyError = 1;
            setNextFocus( radgobjmodo );
            setFocusNext( );
         }
         if ( ( A1953gobjmodo > 4 ) && ( AV7usr <= 9900 ) )
         {
            GXutil.msg( this.me(),  "Modo de Acesso/Proteção permitido apenas para Usuários: Master");
            AnyError = 1;
            setNextFocus( radgobjmodo );
            setFocusNext( );
         }
         if ( ( A1953gobjmodo > 4 ) && ( AV7usr <= 9900 ) && ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
         {
            GXutil.msg( this.me(),  "Modo de Acesso/Proteção permitido apenas para Usuários: Master");
            AnyError = 1;
            setNextFocus( radgobjmodo );
            setFocusNext( );
         }
         if ( ( O1953gobjmodo == 6 ) && ( AV7usr < 9998 ) )
         {
            GXutil.msg( this.me(),  "Modo de Acesso/Proteção permitido apenas para Usuários: Super-Master");
            AnyError = 1;
            setNextFocus( radgobjmodo );
            setFocusNext( );
         }
         if ( ( O1953gobjmodo == 6 ) && ( AV7usr < 9998 ) && ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            GXutil.msg( this.me(),  "Modo de Acesso/Proteção permitido apenas para Usuários: Super-Master");
            AnyError = 1;
            setNextFocus( radgobjmodo );
            setFocusNext( );
         }
         if ( ( A1953gobjmodo == 6 ) && ( AV7usr < 9998 ) )
         {
            GXutil.msg( this.me(),  "Modo de Acesso/Proteção permitido apenas para Usuários: Super-Master");
            AnyError = 1;
            setNextFocus( radgobjmodo );
            setFocusNext( );
         }
         if ( ( A1953gobjmodo == 6 ) && ( AV7usr < 9998 ) && ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            GXutil.msg( this.me(),  "Modo de Acesso/Proteção permitido apenas para Usuários: Super-Master");
            AnyError = 1;
            setNextFocus( radgobjmodo );
            setFocusNext( );
         }
      }

      /// <summary>
      /// Validates a grid line's user code when it changed or the force flag is set. Cursor 0 reads
      /// the user's name and status; status 101 means no such user, and that error cancels the move
      /// to another row. Name and status are copied into the row when the grid is not loading. A
      /// user with status "B" is rejected in the same way. The force flag is cleared only when no
      /// error was raised.
      /// </summary>
      protected void Valid_Dusrcod( )
      {
         if ( ( A3dusrcod != K3dusrcod ) || ( geteqAfterKey100 == 1 ) )
         {
            /* Using cursor T002K2 */
            pr_default.execute(0, new Object[] {A3dusrcod});
            if ( (pr_default.getStatus(0) == 101) )
            {
               GXutil.msg( this.me(),  "Não existe 'Div-Cad.Usuários (RPL*)'.");
               AnyError = 1;
               ((GXSubfileBase)subGridelement1).cancelSubfileMove();
            }
            A4dusrnome = T002K2_A4dusrnome[0];
            A1101dusrstabl = T002K2_A1101dusrstabl[0];
            pr_default.close(0);
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subtgobj21)((GXSubfileBase)subGridelement1).getCurrentElement()).setdusrnome( A4dusrnome );
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               ((GXSubfileBase)subGridelement1).repaint();
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subtgobj21)((GXSubfileBase)subGridelement1).getCurrentElement()).setdusrstabl( A1101dusrstabl );
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               ((GXSubfileBase)subGridelement1).repaint();
            }
            if ( StringUtil.StrCmp(A1101dusrstabl, "B") == 0 )
            {
               GXutil.msg( this.me(),  "Usuário Bloqueado !!!");
               AnyError = 1;
               ((GXSubfileBase)subGridelement1).cancelSubfileMove();
            }
            pr_default.close(0);
            if ( AnyError == 0 )
            {
               geteqAfterKey100 = 0;
            }
            else
            {
               geteqAfterKey100 = 1;
            }
         }
      }

      /// <summary>
      /// Empty validator for the status column.
      /// </summary>
      protected void Valid_Dusrstabl( )
      {
      }

      protected void Valid_Gobjuusr( )
      {
         reloadGridRow();
      }

      /// <summary>
      /// Looks up the name and status of the line's user in DLT mode, then restores the caller's
      /// mode.
      /// </summary>
      protected void validate_on_delete100( )
      {
         sMode100 = Gx_mode ;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            /* Using cursor T002K2 */
            pr_default.execute(0, new Object[] {A3dusrcod});
            A4dusrnome = T002K2_A4dusrnome[0];
            A1101dusrstabl = T002K2_A1101dusrstabl[0];
            pr_default.close(0);
         }
         Gx_mode = sMode100 ;
      }

      /// <summary>
      /// Access check run at start. pglobal fills AV7usr through its second reference argument; the
      /// other outputs go to temporaries that are not used. psenhan then returns the level for
      /// "GOBJ" in AV8Nivel. A level of 0 closes the form unless AV7usr is 9997 or more; for
      /// example user 9997 with level 0 keeps the form open. The return skips the focus and caption
      /// setup when the form is closing.
      /// </summary>
      protected void E112K2( )
      {
         eventNoLevelContext();
         GXt_int1 = (short)(0) ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         new pglobal(context, remoteHandle, base.context).execute(ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5);
         GXt_char6 = "GOBJ" ;
         new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  AV7usr, ref  AV8Nivel);
         if ( AV8Nivel == 0 )
         {
            if ( AV7usr < 9997 )
            {
               if (this.canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         setFocus(edtgobjCod);
         bttBtn_enter.setCaption("&Confirma");
      }

      /// <summary>
      /// Loads the current context, then runs winfomod; no result is copied back.
      /// </summary>
      protected void E122K2( )
      {
         eventLevelContext();
         new winfomod(context, remoteHandle, base.context).execute();
      }

      /// <summary>
      /// Same picker flow as prompt_3_100, but the row is written back through
      /// eventLevelResetContext at the end.
      /// </summary>
      protected void E132K2( )
      {
         eventLevelContext();
         new gx0150w(context, remoteHandle, base.context).execute( out  A3dusrcod);
         if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subtgobj21)((GXSubfileBase)subGridelement1).getCurrentElement()).setdusrcod( A3dusrcod );
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            ((GXSubfileBase)subGridelement1).repaint();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Puts the form into insert mode with defaults, unless an error is pending. The default mode
      /// produced here is saved in i1953gobjmodo for StandaloneModalInsert, and the confirm
      /// button's image is remembered afterwards.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i1953gobjmodo = A1953gobjmodo;
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Returns 1 if mode, description, replica flag or serial differ from the snapshot. These
      /// four are the header fields the user can edit; the others are disabled or filled on save.
      /// </summary>
      public int isModified( )
      {
         if ( A1953gobjmodo != Z1953gobjmodo )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3092gobjobs, Z3092gobjobs) != 0 )
         {
            return 1 ;
         }
         else if ( A4206gobjpar1 != Z4206gobjpar1 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4209gobjpar4, Z4209gobjpar4) != 0 )
         {
            return 1 ;
         }
         else
            return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot used by CheckOptimisticConcurrency2K99. Codes 26 and 0 take it from
      /// the T002K6 row buffers outside INS, so they must follow a cursor 4 read, and from the
      /// current fields in INS. Code -26 always copies the current fields, the key included, and is
      /// used right after Load2K99 copies the row in.
      /// </summary>
      protected void ZM2K99( short GX_JID )
      {
         if ( ( GX_JID == 26 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3969gobjRPL = T002K6_A3969gobjRPL[0];
               Z1955gobjusr = T002K6_A1955gobjusr[0];
               Z1953gobjmodo = T002K6_A1953gobjmodo[0];
               Z5180gobjKeyEvdavo = T002K6_A5180gobjKeyEvdavo[0];
               Z3092gobjobs = T002K6_A3092gobjobs[0];
               Z4206gobjpar1 = T002K6_A4206gobjpar1[0];
               Z4207gobjpar2 = T002K6_A4207gobjpar2[0];
               Z4208gobjpar3 = T002K6_A4208gobjpar3[0];
               Z4209gobjpar4 = T002K6_A4209gobjpar4[0];
               Z4210gobjpar5 = T002K6_A4210gobjpar5[0];
               Z7919gobjPar60 = T002K6_A7919gobjPar60[0];
               Z7920gobjPar61 = T002K6_A7920gobjPar61[0];
               Z7921gobjPar62 = T002K6_A7921gobjPar62[0];
               Z7922gobjPar63 = T002K6_A7922gobjPar63[0];
               Z1954gobjdtalt = T002K6_A1954gobjdtalt[0];
            }
            else
            {
               Z3969gobjRPL = A3969gobjRPL;
               Z1955gobjusr = A1955gobjusr;
               Z1953gobjmodo = A1953gobjmodo;
               Z5180gobjKeyEvdavo = A5180gobjKeyEvdavo;
               Z3092gobjobs = A3092gobjobs;
               Z4206gobjpar1 = A4206gobjpar1;
               Z4207gobjpar2 = A4207gobjpar2;
               Z4208gobjpar3 = A4208gobjpar3;
               Z4209gobjpar4 = A4209gobjpar4;
               Z4210gobjpar5 = A4210gobjpar5;
               Z7919gobjPar60 = A7919gobjPar60;
               Z7920gobjPar61 = A7920gobjPar61;
               Z7921gobjPar62 = A7921gobjPar62;
               Z7922gobjPar63 = A7922gobjPar63;
               Z1954gobjdtalt = A1954gobjdtalt;
            }
         }
         if ( GX_JID == -26 )
         {
            Z1952gobjCod = A1952gobjCod;
            Z3969gobjRPL = A3969gobjRPL;
            Z1955gobjusr = A1955gobjusr;
            Z1953gobjmodo = A1953gobjmodo;
            Z5180gobjKeyEvdavo = A5180gobjKeyEvdavo;
            Z3092gobjobs = A3092gobjobs;
            Z4206gobjpar1 = A4206gobjpar1;
            Z4207gobjpar2 = A4207gobjpar2;
            Z4208gobjpar3 = A4208gobjpar3;
            Z4209gobjpar4 = A4209gobjpar4;
            Z4210gobjpar5 = A4210gobjpar5;
            Z7919gobjPar60 = A7919gobjPar60;
            Z7920gobjPar61 = A7920gobjPar61;
            Z7921gobjPar62 = A7921gobjPar62;
            Z7922gobjPar63 = A7922gobjPar63;
            Z1954gobjdtalt = A1954gobjdtalt;
         }
      }

      /// <summary>
      /// Disables the date and user display fields, which AfterConfirm2K99 fills, and sets
      /// Gx_BScreen to 0 so standaloneModal may apply the insert default.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtgobjdtalt.setEnabled(0);
         edtgobjusr.setEnabled(0);
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Insert default: in INS, a mode of 0 becomes 1, but only while Gx_BScreen is 0.
      /// CheckExtendedTable2K99 sets Gx_BScreen to 1 first, so during confirm a user who picked
      /// "Normal" (0) keeps 0.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1953gobjmodo == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A1953gobjmodo = 1;
            radgobjmodo.setValue((long)(A1953gobjmodo));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( Gx_BScreen == 0 )
            {
            }
         }
      }

      /// <summary>
      /// Reads the full header row for the current key with cursor 5, copies it into the fields and
      /// snapshots it with ZM2K99(-26). X1953gobjmodo then keeps the loaded mode for the later
      /// checks.
      /// </summary>
      protected void Load2K99( )
      {
         /* Using cursor T002K7 */
         pr_default.execute(5, new Object[] {A1952gobjCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound99 = 1;
            A3969gobjRPL = T002K7_A3969gobjRPL[0];
            A1955gobjusr = T002K7_A1955gobjusr[0];
            A1953gobjmodo = T002K7_A1953gobjmodo[0];
            A5180gobjKeyEvdavo = T002K7_A5180gobjKeyEvdavo[0];
            A3092gobjobs = T002K7_A3092gobjobs[0];
            A4206gobjpar1 = T002K7_A4206gobjpar1[0];
            A4207gobjpar2 = T002K7_A4207gobjpar2[0];
            A4208gobjpar3 = T002K7_A4208gobjpar3[0];
            A4209gobjpar4 = T002K7_A4209gobjpar4[0];
            A4210gobjpar5 = T002K7_A4210gobjpar5[0];
            A7919gobjPar60 = T002K7_A7919gobjPar60[0];
            A7920gobjPar61 = T002K7_A7920gobjPar61[0];
            A7921gobjPar62 = T002K7_A7921gobjPar62[0];
            A7922gobjPar63 = T002K7_A7922gobjPar63[0];
            A1954gobjdtalt = T002K7_A1954gobjdtalt[0];
            ZM2K99( -26) ;
         }
         pr_default.close(5);
         OnLoadActions2K99( ) ;
         X1953gobjmodo = O1953gobjmodo ;
      }

      protected void OnLoadActions2K99( )
      {
      }

      /// <summary>
      /// Confirm-time form of the field validations: same mode rules as Valid_Gobjmodo and same
      /// serial check as Valid_Gobjpar4. Errors are queued with pushError instead of shown one by
      /// one. O1953gobjmodo is restored from X1953gobjmodo first, so the rules compare against the
      /// mode the record was loaded with.
      /// </summary>
      protected void CheckExtendedTable2K99( )
      {
         O1953gobjmodo = X1953gobjmodo ;
         // Set to 1 so the standaloneModal call below keeps a user-chosen mode 0.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( ( O1953gobjmodo == 5 ) && ( AV7usr <= 9900 ) )
         {
            pushError("Modo de Acesso/Proteção permitido apenas para Usuários: Master");
            AnyError = 1;
            setNextFocus( radgobjmodo );
         }
         if ( ( O1953gobjmodo == 5 ) && ( AV7usr <= 9900 ) && ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            pushError("Modo de Acesso/Proteção permitido apenas para Usuários: Master");
            AnyError = 1;
            setNextFocus( radgobjmodo );
         }
         if ( ( A1953gobjmodo > 4 ) && ( AV7usr <= 9900 ) )
         {
            pushError("Modo de Acesso/Proteção permitido apenas para Usuários: Master");
            AnyError = 1;
            setNextFocus( radgobjmodo );
         }
         if ( ( A1953gobjmodo > 4 ) && ( AV7usr <= 9900 ) && ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
         {
            pushError("Modo de Acesso/Proteção permitido apenas para Usuários: Master");
            AnyError = 1;
            setNextFocus( radgobjmodo );
         }
         if ( ( O1953gobjmodo == 6 ) && ( AV7usr < 9998 ) )
         {
            pushError("Modo de Acesso/Proteção permitido apenas para Usuários: Super-Master");
            AnyError = 1;
            setNextFocus( radgobjmodo );
         }
         if ( ( O1953gobjmodo == 6 ) && ( AV7usr < 9998 ) && ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            pushError("Modo de Acesso/Proteção permitido apenas para Usuários: Super-Master");
            AnyError = 1;
            setNextFocus( radgobjmodo );
         }
         if ( ( A1953gobjmodo == 6 ) && ( AV7usr < 9998 ) )
         {
            pushError("Modo de Acesso/Proteção permitido apenas para Usuários: Super-Master");
            AnyError = 1;
            setNextFocus( radgobjmodo );
         }
         if ( ( A1953gobjmodo == 6 ) && ( AV7usr < 9998 ) && ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            pushError("Modo de Acesso/Proteção permitido apenas para Usuários: Super-Master");
            AnyError = 1;
            setNextFocus( radgobjmodo );
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( A4209gobjpar4), "") != 0 )
         {
            // The serial is validated again at save time, because the focus check runs only when
            // the editor is left.
            new pvalida_moduloserial(context, remoteHandle, base.context).execute( ref  A4209gobjpar4, ref  AV9OK01);
         }
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A4209gobjpar4), "") != 0 ) && ( AV9OK01 == 0 ) )
         {
            pushError("Código de Liberação (Serial)  Inválido!!!");
            AnyError = 1;
            setNextFocus( edtgobjpar4 );
         }
         if ( ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) && ( ( O1953gobjmodo > 6 ) || ( A1953gobjmodo > 6 ) ) )
         {
            pushError("Alteração Não Permitida - Use a Transação de PARÂMETROS !!!");
            AnyError = 1;
            setNextFocus( radgobjmodo );
         }
      }

      protected void CloseExtendedTableCursors2K99( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only: sets RcdFound99 from cursor 6 without copying any columns.
      /// </summary>
      protected void GetKey2K99( )
      {
         /* Using cursor T002K8 */
         pr_default.execute(6, new Object[] {A1952gobjCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound99 = 1;
         }
         else
         {
            RcdFound99 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Loads the header for the current key and rebuilds the grid. When found: snapshot, copy the
      /// row, load again in DSP mode; an error during that load treats the record as missing. When
      /// not found: the non-key fields reset. Then every user line of the object is read with
      /// cursor 22 and added as a grid row, and a trailing blank element is prepared in INS mode
      /// when there were no lines.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T002K6 */
         pr_default.execute(4, new Object[] {A1952gobjCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // Called before the fields are overwritten, while the T002K6 buffers hold the row;
            // Load2K99 below takes the snapshot again from the fields.
            ZM2K99( 26) ;
            RcdFound99 = 1;
            A1952gobjCod = T002K6_A1952gobjCod[0];
            A3969gobjRPL = T002K6_A3969gobjRPL[0];
            A1955gobjusr = T002K6_A1955gobjusr[0];
            A1953gobjmodo = T002K6_A1953gobjmodo[0];
            A5180gobjKeyEvdavo = T002K6_A5180gobjKeyEvdavo[0];
            A3092gobjobs = T002K6_A3092gobjobs[0];
            A4206gobjpar1 = T002K6_A4206gobjpar1[0];
            A4207gobjpar2 = T002K6_A4207gobjpar2[0];
            A4208gobjpar3 = T002K6_A4208gobjpar3[0];
            A4209gobjpar4 = T002K6_A4209gobjpar4[0];
            A4210gobjpar5 = T002K6_A4210gobjpar5[0];
            A7919gobjPar60 = T002K6_A7919gobjPar60[0];
            A7920gobjPar61 = T002K6_A7920gobjPar61[0];
            A7921gobjPar62 = T002K6_A7921gobjPar62[0];
            A7922gobjPar63 = T002K6_A7922gobjPar63[0];
            A1954gobjdtalt = T002K6_A1954gobjdtalt[0];
            // Records the mode as loaded, for the protection rules.
            O1953gobjmodo = A1953gobjmodo;
            Z1952gobjCod = A1952gobjCod;
            sMode99 = Gx_mode ;
            // DSP mode while loading, so insert defaults in standaloneModal do not touch the
            // loaded mode.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load2K99( ) ;
            if ( AnyError == 1 )
            {
               RcdFound99 = 0;
               InitializeNonKey2K99( ) ;
            }
            Gx_mode = sMode99 ;
         }
         else
         {
            RcdFound99 = 0;
            InitializeNonKey2K99( ) ;
            sMode99 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode99 ;
         }
         // Records the key as loaded even when it was not found, so Valid_Gobjcod does not reload
         // the same code.
         K1952gobjCod = A1952gobjCod;
         pr_default.close(4);
         hasData = 0 ;
         subGridelement1.startLoad();
         this.subtgobj21 =  new subtgobj21();
         if ( RcdFound99 == 1 )
         {
            ScanStart2K100( ) ;
            while ( RcdFound100 != 0 )
            {
               hasData = 1;
               getByPrimaryKey2K100( ) ;
               AddRow2K100( ) ;
               ScanNext2K100( ) ;
            }
            ScanEnd2K100( ) ;
         }
         // The working element is saved and restored around building the trailing blank element
         // passed to endLoad.
         subtgobj21 obj21 = this.subtgobj21;
         this.subtgobj21 =  new subtgobj21();
         oldMode = Gx_mode ;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll2K100( ) ;
         standaloneModal2K100( ) ;
         variablesToSubfile21();
         Gx_mode = oldMode ;
         subGridelement1.endLoad(this.subtgobj21);
         this.subtgobj21 = obj21;
      }

      /// <summary>
      /// Picks INS when no record has the typed code and UPD when one does, then loads it.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey2K99( ) ;
         if ( RcdFound99 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next code. Cursor 7 is positioned from the current key; rows sorting before
      /// it are skipped and the first row sorting after it becomes the new key. Example: current
      /// "B" with rows "A","C" gives "C". When the first remaining row is not strictly greater,
      /// RcdFound99 stays 0 and the key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound99 = 0;
         /* Using cursor T002K9 */
         pr_default.execute(7, new Object[] {A1952gobjCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(T002K9_A1952gobjCod[0], A1952gobjCod) < 0 ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(T002K9_A1952gobjCod[0], A1952gobjCod) > 0 ) )
            {
               A1952gobjCod = T002K9_A1952gobjCod[0];
               RcdFound99 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Mirror of move_next with cursor 8: rows sorting after the current key are skipped and the
      /// first row sorting before it is taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound99 = 0;
         /* Using cursor T002K10 */
         pr_default.execute(8, new Object[] {A1952gobjCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( StringUtil.StrCmp(T002K10_A1952gobjCod[0], A1952gobjCod) > 0 ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( StringUtil.StrCmp(T002K10_A1952gobjCod[0], A1952gobjCod) < 0 ) )
            {
               A1952gobjCod = T002K10_A1952gobjCod[0];
               RcdFound99 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Save entry point. INS always inserts. Otherwise, if a record exists with the typed code
      /// but that code is not the one loaded (Z1952gobjCod), the typed code is reverted and the
      /// user is told to load first. If it exists and matches, the record is updated. If it does
      /// not exist, a new code is inserted; the same code in UPD means the record vanished, and is
      /// reported as deleted.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey2K99( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Restores the loaded mode before insert checks, as in each branch that writes.
            O1953gobjmodo = X1953gobjmodo ;
            setNextFocus( edtgobjCod );
            Insert2K99( ) ;
         }
         else
         {
            if ( RcdFound99 == 1 )
            {
               if ( StringUtil.StrCmp(A1952gobjCod, Z1952gobjCod) != 0 )
               {
                  A1952gobjCod = Z1952gobjCod;
                  edtgobjCod.setValue(A1952gobjCod);
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtgobjCod );
               }
               else
               {
                  Gx_mode = "UPD";
                  O1953gobjmodo = X1953gobjmodo ;
                  Update2K99( ) ;
                  setNextFocus( edtgobjCod );
               }
            }
            else
            {
               if ( StringUtil.StrCmp(A1952gobjCod, Z1952gobjCod) != 0 )
               {
                  Gx_mode = "INS";
                  O1953gobjmodo = X1953gobjmodo ;
                  setNextFocus( edtgobjCod );
                  Insert2K99( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtgobjCod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     O1953gobjmodo = X1953gobjmodo ;
                     setNextFocus( edtgobjCod );
                     Insert2K99( ) ;
                  }
               }
            }
         }
         // Errors are shown, then AfterTrn runs (it resets the form after a committed insert).
         // AnyError is cleared at the end so the next event starts clean; with loopOnce the form
         // closes after one transaction.
         handleErrors( ) ;
         AfterTrn( ) ;
         if (sanomodError == 0)
         {
          handleErrors( ) ;
         }
         setFocusNext( );
         AnyError = (short)(0) ;
         if (loopOnce)
         {
            cleanup();
         }
      }

      /// <summary>
      /// Delete entry point: refuses unless the typed code is the loaded one, then asks for
      /// confirmation. On failure the form stays in UPD; on success the current key is reloaded,
      /// delete having already moved to the next record or to insert.
      /// </summary>
      public override void btn_delete( )
      {
         if ( StringUtil.StrCmp(A1952gobjCod, Z1952gobjCod) != 0 )
         {
            A1952gobjCod = Z1952gobjCod;
            edtgobjCod.setValue(A1952gobjCod);
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtgobjCod );
         }
         else
         {
            GXutil.confirm( this.me(),  context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               O1953gobjmodo = X1953gobjmodo ;
               delete();
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtgobjCod );
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if (sanomodError == 0)
         {
          handleErrors( ) ;
         }
         setFocusNext( );
         // Closes cursors that may remain open after the delete and reload.
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the typed code and reports an error when it does not exist; focus then goes to the
      /// serial field.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound99 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtgobjCod );
         }
         setNextFocus( edtgobjpar4 );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
          handleErrors( ) ;
         }
         setFocusNext( );
      }

      /// <summary>
      /// Loads the first code from cursor 14. When the table is empty, a status message is shown
      /// and getByPrimaryKey still runs with the current code.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart2K99( ) ;
         if ( RcdFound99 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtgobjpar4 );
         ScanEnd2K99( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
          handleErrors( ) ;
         }
         setFocusNext( );
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound99 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtgobjpar4 );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
          handleErrors( ) ;
         }
         setFocusNext( );
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound99 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtgobjpar4 );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
          handleErrors( ) ;
         }
         setFocusNext( );
      }

      /// <summary>
      /// Walks cursor 14 to the end. ScanNext2K99 overwrites the code only when a row is found, so
      /// after the loop A1952gobjCod holds the last code read.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart2K99( ) ;
         if ( RcdFound99 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound99 != 0 )
            {
               ScanNext2K99( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtgobjpar4 );
         ScanEnd2K99( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
          handleErrors( ) ;
         }
         setFocusNext( );
      }

      /// <summary>
      /// Picks a code from the gx02r0w selection list (returned through its out parameter), shows
      /// it, and loads it.
      /// </summary>
      public override void btn_select( )
      {
         new gx02r0w(context, remoteHandle, base.context).execute( out  A1952gobjCod);
         edtgobjCod.setValue(A1952gobjCod);
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Rejects a write when the stored row no longer matches the snapshot taken at load. Skipped
      /// in INS. Cursor 3 status 103 gives the lock message; a missing row (101) or any column
      /// differing from its Z value gives the "was changed" message. Gx_longc only carries the
      /// result across the three chained conditions.
      /// </summary>
      protected void CheckOptimisticConcurrency2K99( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T002K5 */
            pr_default.execute(3, new Object[] {A1952gobjCod});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"gobj"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(3) == 101) || ( Z3969gobjRPL != T002K5_A3969gobjRPL[0] ) || ( Z1955gobjusr != T002K5_A1955gobjusr[0] ) || ( Z1953gobjmodo != T002K5_A1953gobjmodo[0] ) || ( StringUtil.StrCmp(Z5180gobjKeyEvdavo, T002K5_A5180gobjKeyEvdavo[0]) != 0 ) || ( StringUtil.StrCmp(Z3092gobjobs, T002K5_A3092gobjobs[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4206gobjpar1 != T002K5_A4206gobjpar1[0] ) || ( Z4207gobjpar2 != T002K5_A4207gobjpar2[0] ) || ( Z4208gobjpar3 != T002K5_A4208gobjpar3[0] ) || ( StringUtil.StrCmp(Z4209gobjpar4, T002K5_A4209gobjpar4[0]) != 0 ) || ( StringUtil.StrCmp(Z4210gobjpar5, T002K5_A4210gobjpar5[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7919gobjPar60 != T002K5_A7919gobjPar60[0] ) || ( Z7920gobjPar61 != T002K5_A7920gobjPar61[0] ) || ( Z7921gobjPar62 != T002K5_A7921gobjPar62[0] ) || ( Z7922gobjPar63 != T002K5_A7922gobjPar63[0] ) || ( Z1954gobjdtalt != T002K5_A1954gobjdtalt[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"gobj"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: validations, snapshot (ZM2K99(0) in INS copies the fields, so the
      /// concurrency step has nothing to compare), permission and audit fields in AfterConfirm2K99,
      /// then the header insert with cursor 9, then every grid line through ProcessLevel2K99.
      /// EndLevel2K99 commits or rolls back header and lines together.
      /// </summary>
      protected void Insert2K99( )
      {
         BeforeValidate2K99( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2K99( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2K99( 0) ;
            CheckOptimisticConcurrency2K99( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2K99( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2K99( ) ;
                  if ( AnyError == 0 )
                  {
                     // The values are passed in the order cursor 9 expects, key first.
                     pr_default.execute(9, new Object[] {A1952gobjCod, A3969gobjRPL, A1955gobjusr, A1953gobjmodo, A5180gobjKeyEvdavo, A3092gobjobs, A4206gobjpar1, A4207gobjpar2, A4208gobjpar3, A4209gobjpar4, A4210gobjpar5, A7919gobjPar60, A7920gobjPar61, A7921gobjPar62, A7922gobjPar63, A1954gobjdtalt});
                     pr_default.close(9);
                     // Marks "gobj" as changed in the data store's smart cache after every insert
                     // attempt.
                     dsDefault.SmartCacheProvider.SetUpdated("gobj");
                     // Status 1 from the insert is reported as a no-update error.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel2K99( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaption2K0( ) ;
                              /* Reset Grid values */
                              subGridelement1.startLoad();
                              this.subtgobj21 =  new subtgobj21();
                              subGridelement1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored row is reloaded into the fields.
               Load2K99( ) ;
            }
            EndLevel2K99( ) ;
         }
         CloseExtendedTableCursors2K99( ) ;
      }

      /// <summary>
      /// Update pipeline, same order as Insert2K99 but with cursor 10, which takes the key last. On
      /// success getByPrimaryKey reloads the record, refreshing the snapshot and the grid from the
      /// database.
      /// </summary>
      protected void Update2K99( )
      {
         BeforeValidate2K99( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2K99( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2K99( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2K99( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2K99( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(10, new Object[] {A3969gobjRPL, A1955gobjusr, A1953gobjmodo, A5180gobjKeyEvdavo, A3092gobjobs, A4206gobjpar1, A4207gobjpar2, A4208gobjpar3, A4209gobjpar4, A4210gobjpar5, A7919gobjPar60, A7920gobjPar61, A7921gobjPar62, A7922gobjPar63, A1954gobjdtalt, A1952gobjCod});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("gobj");
                     // Status 103 from the update is reported as a lock error.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"gobj"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate2K99( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel2K99( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaption2K0( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel2K99( ) ;
         }
         CloseExtendedTableCursors2K99( ) ;
      }

      protected void DeferredUpdate2K99( )
      {
      }

      /// <summary>
      /// Delete pipeline in DLT mode: concurrency, delete-time rules and dependency checks,
      /// permissions, then each user line through cursor 22 before the header row with cursor 11.
      /// Afterwards the form moves to the next code if there is one (UPD) or clears to insert.
      /// EndLevel2K99 runs in DLT mode so it does not treat the step as an insert.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate2K99( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2K99( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2K99( ) ;
            AfterConfirm2K99( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2K99( ) ;
               if ( AnyError == 0 )
               {
                  ScanStart2K100( ) ;
                  while ( RcdFound100 != 0 )
                  {
                     getByPrimaryKey2K100( ) ;
                     Delete2K100( ) ;
                     ScanNext2K100( ) ;
                  }
                  ScanEnd2K100( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(11, new Object[] {A1952gobjCod});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("gobj");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a delete the next code is shown; when none follows, the form
                           // clears into insert mode.
                           move_next( ) ;
                           if ( RcdFound99 == 0 )
                           {
                              InitAll2K99( ) ;
                              subGridelement1.startLoad();
                              this.subtgobj21 =  new subtgobj21();
                              subGridelement1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaption2K0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         sMode99 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel2K99( ) ;
         Gx_mode = sMode99 ;
      }

      /// <summary>
      /// Delete-time checks: the mode rules that apply to UPD or DLT, then cursors 12 and 13, whose
      /// rows for this code block the delete with the "GXM_del" message.
      /// </summary>
      protected void OnDeleteControls2K99( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            if ( ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) && ( ( O1953gobjmodo > 6 ) || ( A1953gobjmodo > 6 ) ) )
            {
               pushError("Alteração Não Permitida - Use a Transação de PARÂMETROS !!!");
               AnyError = 1;
               setNextFocus( radgobjmodo );
            }
            if ( ( O1953gobjmodo == 5 ) && ( AV7usr <= 9900 ) && ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
            {
               pushError("Modo de Acesso/Proteção permitido apenas para Usuários: Master");
               AnyError = 1;
               setNextFocus( radgobjmodo );
            }
            if ( ( A1953gobjmodo > 4 ) && ( AV7usr <= 9900 ) && ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
            {
               pushError("Modo de Acesso/Proteção permitido apenas para Usuários: Master");
               AnyError = 1;
               setNextFocus( radgobjmodo );
            }
            if ( ( O1953gobjmodo == 6 ) && ( AV7usr < 9998 ) && ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
            {
               pushError("Modo de Acesso/Proteção permitido apenas para Usuários: Super-Master");
               AnyError = 1;
               setNextFocus( radgobjmodo );
            }
            if ( ( A1953gobjmodo == 6 ) && ( AV7usr < 9998 ) && ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
            {
               pushError("Modo de Acesso/Proteção permitido apenas para Usuários: Super-Master");
               AnyError = 1;
               setNextFocus( radgobjmodo );
            }
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(12, new Object[] {A1952gobjCod});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Div-Cad.Usuários - Preferências"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
            pr_default.execute(13, new Object[] {A1952gobjCod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Div-Cad.Usuários - Preferências"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
         }
      }

      /// <summary>
      /// Writes each grid row. Rows neither loaded from the database nor changed are skipped. A new
      /// row not marked deleted is inserted. A row found in the database is deleted if marked
      /// deleted and loaded, or updated if changed and loaded. A loaded row no longer found and not
      /// marked deleted is reported as deleted elsewhere. A new row marked deleted is ignored.
      /// </summary>
      protected void ProcessNestedLevel2K100( )
      {
         nGXsfl_21_idx = 0;
         while ( nGXsfl_21_idx < subGridelement1.getItemCount() )
         {
            ReadRow2K100( ) ;
            if ( ( this.subtgobj21.isLoaded() != 0 ) || ( this.subtgobj21.isChanged() != 0 ) )
            {
               standaloneNotModal2K100( ) ;
               // Refreshes RcdFound100 for the row's object and user code, since the branches
               // below depend on it.
               GetKey2K100( ) ;
               if ( ( this.subtgobj21.isLoaded() == 0 ) && ( this.subtgobj21.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert2K100( ) ;
               }
               else
               {
                  if ( RcdFound100 != 0 )
                  {
                     if ( ( this.subtgobj21.isDeleted() != 0 ) && ( this.subtgobj21.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete2K100( ) ;
                     }
                     else
                     {
                        if ( ( this.subtgobj21.isChanged() != 0 ) && ( this.subtgobj21.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update2K100( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( this.subtgobj21.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtgobjCod );
                     }
                  }
               }
            }
         }
         // Closes the grid load with a fresh blank element.
         subGridelement1.endLoad((GXSubfileElement)new subtgobj21());
      }

      /// <summary>
      /// Keeps the header mode across the line writes, which set Gx_mode per row.
      /// </summary>
      protected void ProcessLevel2K99( )
      {
         sMode99 = Gx_mode ;
         ProcessNestedLevel2K100( ) ;
         if ( AnyError != 0 )
         {
         }
         Gx_mode = sMode99 ;
      }

      /// <summary>
      /// Ends a header transaction: cursor 3 is closed outside INS and shared cursors are released.
      /// Without errors the data stores commit and trnEnded is set for AfterTrn. Otherwise they
      /// roll back and each grid row's snapshot is read again from cursor 2 (or taken from the row
      /// in INS), so the next attempt compares against what is stored.
      /// </summary>
      protected void EndLevel2K99( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2K99( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("Tgobj");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("Tgobj");
            nGXsfl_21_idx = 0;
            while ( nGXsfl_21_idx < subGridelement1.getItemCount() )
            {
               ReadRow2K100( ) ;
               /* Using cursor T002K4 */
               pr_default.execute(2, new Object[] {A1952gobjCod, A3dusrcod});
               if ( (pr_default.getStatus(2) != 101) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z1957gObjUusr = T002K4_A1957gObjUusr[0];
                     Z1882gObjUnivel = T002K4_A1882gObjUnivel[0];
                     Z4211gObjUpar1 = T002K4_A4211gObjUpar1[0];
                     Z1956gobjUdtalt = T002K4_A1956gobjUdtalt[0];
                  }
                  else
                  {
                     Z1957gObjUusr = A1957gObjUusr;
                     Z1882gObjUnivel = A1882gObjUnivel;
                     Z4211gObjUpar1 = A4211gObjUpar1;
                     Z1956gobjUdtalt = A1956gobjUdtalt;
                  }
                  variablesToSubfile21();
               }
               pr_default.close(2);
            }
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 14 over all codes and takes the first one; ScanNext2K99 and ScanEnd2K99
      /// continue and close it.
      /// </summary>
      public void ScanStart2K99( )
      {
         /* Using cursor T002K16 */
         pr_default.execute(14);
         RcdFound99 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound99 = 1;
            A1952gobjCod = T002K16_A1952gobjCod[0];
         }
      }

      protected void ScanNext2K99( )
      {
         pr_default.readNext(14);
         RcdFound99 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound99 = 1;
            A1952gobjCod = T002K16_A1952gobjCod[0];
         }
      }

      protected void ScanEnd2K99( )
      {
         pr_default.close(14);
      }

      /// <summary>
      /// Save-time stamps and permissions: RPL is zeroed, the change date is passed by reference to
      /// pdtsrvh, and the current user is stored. Permissions by AV8Nivel follow. Below 2 no insert
      /// or update; exactly 2 no update or delete; below 9 no delete. Example: level 3 may insert
      /// and update but not delete; level 1 deleting fails on the third test.
      /// </summary>
      protected void AfterConfirm2K99( )
      {
         A3969gobjRPL = 0;
         new pdtsrvh(context, remoteHandle, base.context).execute( ref  A1954gobjdtalt);
         A1955gobjusr = AV7usr;
         edtgobjusr.setValue((long)(A1955gobjusr));
         if ( ( AV8Nivel < 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            pushError("Permissão: Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         else if ( ( AV8Nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
         {
            pushError("Permissão: Inclusão/Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         else if ( ( AV8Nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError("Exclusão NÃO Permitido !!!");
            AnyError = 1;
            keepFocus();
         }
      }

      protected void BeforeInsert2K99( )
      {
      }

      protected void BeforeUpdate2K99( )
      {
      }

      protected void BeforeDelete2K99( )
      {
      }

      protected void BeforeComplete2K99( )
      {
      }

      protected void BeforeValidate2K99( )
      {
      }

      /// <summary>
      /// Disables every header control; used by disable_std_buttons_dsp.
      /// </summary>
      protected void DisableAttributes2K99( )
      {
         edtgobjCod.setEnabled(0);
         radgobjmodo.setEnabled(0);
         edtgobjdtalt.setEnabled(0);
         edtgobjusr.setEnabled(0);
         edtgobjobs.setEnabled(0);
         chkgobjpar1.setEnabled(0);
         edtgobjpar4.setEnabled(0);
      }

      /// <summary>
      /// Line snapshot for CheckOptimisticConcurrency2K100, same scheme as ZM2K99. Codes 27 and 0
      /// take it from the T002K4 buffers outside INS and from the fields in INS. Code -27 copies
      /// the fields, including both keys and the user's name and status.
      /// </summary>
      protected void ZM2K100( short GX_JID )
      {
         if ( ( GX_JID == 27 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1957gObjUusr = T002K4_A1957gObjUusr[0];
               Z1882gObjUnivel = T002K4_A1882gObjUnivel[0];
               Z4211gObjUpar1 = T002K4_A4211gObjUpar1[0];
               Z1956gobjUdtalt = T002K4_A1956gobjUdtalt[0];
            }
            else
            {
               Z1957gObjUusr = A1957gObjUusr;
               Z1882gObjUnivel = A1882gObjUnivel;
               Z4211gObjUpar1 = A4211gObjUpar1;
               Z1956gobjUdtalt = A1956gobjUdtalt;
            }
         }
         if ( GX_JID == -27 )
         {
            Z1952gobjCod = A1952gobjCod;
            Z1957gObjUusr = A1957gObjUusr;
            Z1882gObjUnivel = A1882gObjUnivel;
            Z4211gObjUpar1 = A4211gObjUpar1;
            Z1956gobjUdtalt = A1956gobjUdtalt;
            Z3dusrcod = A3dusrcod;
            Z4dusrnome = A4dusrnome;
            Z1101dusrstabl = A1101dusrstabl;
         }
      }

      /// <summary>
      /// Change date and "usr" columns are filled by AfterConfirm2K100, so users cannot edit them.
      /// </summary>
      protected void standaloneNotModal2K100( )
      {
         ((GXSubfileBase)subGridelement1).getColumn(4).setEnabled(0);
         ((GXSubfileBase)subGridelement1).getColumn(5).setEnabled(0);
      }

      protected void standaloneModal2K100( )
      {
      }

      /// <summary>
      /// Reads the line together with the user's name and status through cursor 15, and snapshots
      /// it with ZM2K100(-27).
      /// </summary>
      protected void Load2K100( )
      {
         /* Using cursor T002K17 */
         pr_default.execute(15, new Object[] {A1952gobjCod, A3dusrcod});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound100 = 1;
            A1957gObjUusr = T002K17_A1957gObjUusr[0];
            A4dusrnome = T002K17_A4dusrnome[0];
            A1101dusrstabl = T002K17_A1101dusrstabl[0];
            A1882gObjUnivel = T002K17_A1882gObjUnivel[0];
            A4211gObjUpar1 = T002K17_A4211gObjUpar1[0];
            A1956gobjUdtalt = T002K17_A1956gobjUdtalt[0];
            ZM2K100( -27) ;
         }
         pr_default.close(15);
         OnLoadActions2K100( ) ;
      }

      protected void OnLoadActions2K100( )
      {
      }

      /// <summary>
      /// Line rules: the user code must exist in cursor 0 and the user must not have status "B".
      /// The error cell uses nGXsfl_21_idx - 1 because ReadRow2K100 has already advanced the index
      /// past the row being checked.
      /// </summary>
      protected void CheckExtendedTable2K100( )
      {
         Gx_BScreen = 1;
         standaloneModal2K100( ) ;
         /* Using cursor T002K2 */
         pr_default.execute(0, new Object[] {A3dusrcod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError("Não existe 'Div-Cad.Usuários (RPL*)'.");
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_21_idx - 1, 0) );
         }
         A4dusrnome = T002K2_A4dusrnome[0];
         A1101dusrstabl = T002K2_A1101dusrstabl[0];
         pr_default.close(0);
         if ( StringUtil.StrCmp(A1101dusrstabl, "B") == 0 )
         {
            pushError("Usuário Bloqueado !!!");
            AnyError = 1;
            keepFocus();
         }
      }

      protected void CloseExtendedTableCursors2K100( )
      {
         pr_default.close(0);
      }

      protected void enableDisable2K100( )
      {
      }

      /// <summary>
      /// Existence check of the line for this object and user code; no columns are copied.
      /// </summary>
      protected void GetKey2K100( )
      {
         /* Using cursor T002K18 */
         pr_default.execute(16, new Object[] {A1952gobjCod, A3dusrcod});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound100 = 1;
         }
         else
         {
            RcdFound100 = 0;
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Loads one line with cursor 2. ZM2K100(27) runs first, but InitializeNonKey2K100 then zeros
      /// the snapshot, so the snapshot that remains is the one Load2K100 takes in DSP mode. When
      /// the line is missing, only the non-key fields are reset.
      /// </summary>
      protected void getByPrimaryKey2K100( )
      {
         /* Using cursor T002K4 */
         pr_default.execute(2, new Object[] {A1952gobjCod, A3dusrcod});
         if ( (pr_default.getStatus(2) != 101) )
         {
            ZM2K100( 27) ;
            RcdFound100 = 1;
            InitializeNonKey2K100( ) ;
            A1957gObjUusr = T002K4_A1957gObjUusr[0];
            A1882gObjUnivel = T002K4_A1882gObjUnivel[0];
            A4211gObjUpar1 = T002K4_A4211gObjUpar1[0];
            A1956gobjUdtalt = T002K4_A1956gobjUdtalt[0];
            A3dusrcod = T002K4_A3dusrcod[0];
            Z1952gobjCod = A1952gobjCod;
            Z3dusrcod = A3dusrcod;
            sMode100 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal2K100( ) ;
            Load2K100( ) ;
            Gx_mode = sMode100 ;
         }
         else
         {
            RcdFound100 = 0;
            InitializeNonKey2K100( ) ;
            sMode100 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal2K100( ) ;
            Gx_mode = sMode100 ;
         }
         K3dusrcod = A3dusrcod;
         pr_default.close(2);
      }

      /// <summary>
      /// Same check as CheckOptimisticConcurrency2K99 for a line, with cursor 1: status 103 reports
      /// a lock; a missing row or a differing column reports "was changed".
      /// </summary>
      protected void CheckOptimisticConcurrency2K100( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T002K3 */
            pr_default.execute(1, new Object[] {A1952gobjCod, A3dusrcod});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"gobjU"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(1) == 101) || ( Z1957gObjUusr != T002K3_A1957gObjUusr[0] ) || ( Z1882gObjUnivel != T002K3_A1882gObjUnivel[0] ) || ( Z4211gObjUpar1 != T002K3_A4211gObjUpar1[0] ) || ( Z1956gobjUdtalt != T002K3_A1956gobjUdtalt[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"gobjU"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Line insert with cursor 17. Line writes do not commit; the header's EndLevel2K99 commits
      /// or rolls back everything. A failed concurrency check reloads the line instead.
      /// </summary>
      protected void Insert2K100( )
      {
         BeforeValidate2K100( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2K100( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2K100( 0) ;
            CheckOptimisticConcurrency2K100( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2K100( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2K100( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(17, new Object[] {A1952gobjCod, A1957gObjUusr, A1882gObjUnivel, A4211gObjUpar1, A1956gobjUdtalt, A3dusrcod});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("gobjU");
                     if ( (pr_default.getStatus(17) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load2K100( ) ;
            }
            EndLevel2K100( ) ;
         }
         CloseExtendedTableCursors2K100( ) ;
      }

      /// <summary>
      /// Line update with cursor 18, then a reload through getByPrimaryKey2K100 to refresh the line
      /// snapshot.
      /// </summary>
      protected void Update2K100( )
      {
         BeforeValidate2K100( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2K100( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2K100( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2K100( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2K100( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(18, new Object[] {A1957gObjUusr, A1882gObjUnivel, A4211gObjUpar1, A1956gobjUdtalt, A1952gobjCod, A3dusrcod});
                     pr_default.close(18);
                     dsDefault.SmartCacheProvider.SetUpdated("gobjU");
                     if ( (pr_default.getStatus(18) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"gobjU"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate2K100( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey2K100( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel2K100( ) ;
         }
         CloseExtendedTableCursors2K100( ) ;
      }

      protected void DeferredUpdate2K100( )
      {
      }

      /// <summary>
      /// Line delete with cursor 19 after concurrency, dependency and permission steps;
      /// EndLevel2K100 runs in DLT mode, so cursor 1 is closed.
      /// </summary>
      protected void Delete2K100( )
      {
         Gx_mode = "DLT";
         BeforeValidate2K100( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2K100( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2K100( ) ;
            AfterConfirm2K100( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2K100( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(19, new Object[] {A1952gobjCod, A3dusrcod});
                  pr_default.close(19);
                  dsDefault.SmartCacheProvider.SetUpdated("gobjU");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode100 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel2K100( ) ;
         Gx_mode = sMode100 ;
      }

      /// <summary>
      /// Reloads the user's name and status with cursor 20, then blocks the delete when cursor 21
      /// finds a row for this object and user.
      /// </summary>
      protected void OnDeleteControls2K100( )
      {
         standaloneModal2K100( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T002K22 */
            pr_default.execute(20, new Object[] {A3dusrcod});
            A4dusrnome = T002K22_A4dusrnome[0];
            A1101dusrstabl = T002K22_A1101dusrstabl[0];
            pr_default.close(20);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T002K23 */
            pr_default.execute(21, new Object[] {A1952gobjCod, A3dusrcod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Div-Cad.Usuários - Preferências"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
         }
      }

      /// <summary>
      /// Only closes the line concurrency cursor; it does not commit.
      /// </summary>
      protected void EndLevel2K100( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Opens cursor 22 over the user lines of the current object and takes the first user code;
      /// ScanNext2K100 and ScanEnd2K100 continue and close it.
      /// </summary>
      public void ScanStart2K100( )
      {
         /* Using cursor T002K24 */
         pr_default.execute(22, new Object[] {A1952gobjCod});
         RcdFound100 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound100 = 1;
            A3dusrcod = T002K24_A3dusrcod[0];
         }
      }

      protected void ScanNext2K100( )
      {
         pr_default.readNext(22);
         RcdFound100 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound100 = 1;
            A3dusrcod = T002K24_A3dusrcod[0];
         }
      }

      protected void ScanEnd2K100( )
      {
         pr_default.close(22);
      }

      /// <summary>
      /// Stamps a line: the change date is passed by reference to pdtsrvh and the current user is
      /// stored. No permission test is done here; the header's AfterConfirm2K99 handles that.
      /// </summary>
      protected void AfterConfirm2K100( )
      {
         new pdtsrvh(context, remoteHandle, base.context).execute( ref  A1956gobjUdtalt);
         A1957gObjUusr = AV7usr;
      }

      protected void BeforeInsert2K100( )
      {
      }

      protected void BeforeUpdate2K100( )
      {
      }

      protected void BeforeDelete2K100( )
      {
      }

      protected void BeforeComplete2K100( )
      {
      }

      protected void BeforeValidate2K100( )
      {
      }

      protected void DisableAttributes2K100( )
      {
         ((GXSubfileBase)subGridelement1).getColumn(0).setEnabled(0);
         ((GXSubfileBase)subGridelement1).getColumn(1).setEnabled(0);
         ((GXSubfileBase)subGridelement1).getColumn(2).setEnabled(0);
         ((GXSubfileBase)subGridelement1).getColumn(3).setEnabled(0);
         ((GXSubfileBase)subGridelement1).getColumn(4).setEnabled(0);
         ((GXSubfileBase)subGridelement1).getColumn(5).setEnabled(0);
      }

      /// <summary>
      /// Adds the line held in the fields as a new grid row.
      /// </summary>
      protected void AddRow2K100( )
      {
         loadToBuffer21();
      }

      /// <summary>
      /// Loads grid row nGXsfl_21_idx into the line fields and advances the index; callers loop
      /// while the index is below the row count.
      /// </summary>
      protected void ReadRow2K100( )
      {
         this.subtgobj21 = (subtgobj21)((GXSubfileBase)subGridelement1).getElementAt(nGXsfl_21_idx);
         subfileToVariables21();
         nGXsfl_21_idx++ ;
      }

      /// <summary>
      /// Validation-only pass with no writes. In DLT mode it runs the delete checks; otherwise the
      /// full header rules. Then CONFIRM_2K100 validates the lines. With no errors, IsConfirmed is
      /// set and set_caption shows the confirm state.
      /// </summary>
      protected void CONFIRM_2K0( )
      {
         BeforeValidate2K99( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2K99( ) ;
            }
            else
            {
               CheckExtendedTable2K99( ) ;
               CloseExtendedTableCursors2K99( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            /* Save parent mode. */
            sMode99 = Gx_mode ;
            CONFIRM_2K100( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode99 ;
               PreviousBitmap = bttBtn_enter.getBitmap();
               PreviousTooltip = bttBtn_enter.getTooltip();
               IsConfirmed = 1;
            }
            /* Restore parent mode. */
            Gx_mode = sMode99 ;
         }
      }

      /// <summary>
      /// Line validation matching ProcessNestedLevel2K100 without writing. A new row whose user
      /// already has a line for this object raises a no-update error: adding user 12 twice gives
      /// the error on the second row. Deleted rows run the delete checks, changed rows the line
      /// rules.
      /// </summary>
      protected void CONFIRM_2K100( )
      {
         nGXsfl_21_idx = 0;
         while ( nGXsfl_21_idx < subGridelement1.getItemCount() )
         {
            ReadRow2K100( ) ;
            if ( ( this.subtgobj21.isLoaded() != 0 ) || ( this.subtgobj21.isChanged() != 0 ) )
            {
               GetKey2K100( ) ;
               if ( ( this.subtgobj21.isLoaded() == 0 ) && ( this.subtgobj21.isDeleted() == 0 ) )
               {
                  if ( RcdFound100 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate2K100( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable2K100( ) ;
                        CloseExtendedTableCursors2K100( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter.getBitmap();
                           PreviousTooltip = bttBtn_enter.getTooltip();
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtgobjCod );
                  }
               }
               else
               {
                  if ( RcdFound100 != 0 )
                  {
                     if ( this.subtgobj21.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey2K100( ) ;
                        Load2K100( ) ;
                        BeforeValidate2K100( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls2K100( ) ;
                        }
                     }
                     else
                     {
                        if ( this.subtgobj21.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate2K100( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable2K100( ) ;
                              CloseExtendedTableCursors2K100( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter.getBitmap();
                                 PreviousTooltip = bttBtn_enter.getTooltip();
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( this.subtgobj21.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtgobjCod );
                     }
                  }
               }
            }
         }
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Closes cursors and application resources. Connections close only when this form created
      /// its own context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
            context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(20);
         pr_default.close(4);
      }

      /// <summary>
      /// Allocates one-slot buffers and the cursor provider. Group order fixes cursor numbers: 0
      /// T002K2, 1 T002K3, 2 T002K4, 3 T002K5, 4 T002K6, 5 T002K7, 6 T002K8, 7 T002K9, 8 T002K10; 9
      /// to 11 (header writes) have no buffers; 12 T002K14, 13 T002K15, 14 T002K16, 15 T002K17, 16
      /// T002K18; 17 to 19 (line writes) have none; 20 T002K22, 21 T002K23, 22 T002K24. It also
      /// calls into the grid and radio group, so screen must have built them.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         A5180gobjKeyEvdavo = "" ;
         A3092gobjobs = "" ;
         A4209gobjpar4 = "" ;
         A4210gobjpar5 = "" ;
         A1954gobjdtalt = (DateTime)( DateTime.MinValue );
         Z5180gobjKeyEvdavo = "" ;
         Z3092gobjobs = "" ;
         Z4209gobjpar4 = "" ;
         Z4210gobjpar5 = "" ;
         Z1954gobjdtalt = (DateTime)( DateTime.MinValue );
         A1952gobjCod = "" ;
         K1952gobjCod = "" ;
         A1956gobjUdtalt = (DateTime)( DateTime.MinValue );
         Z1956gobjUdtalt = (DateTime)( DateTime.MinValue );
         A1101dusrstabl = "" ;
         A4dusrnome = "" ;
         this.subtgobj21 =  new subtgobj21();
         sMode100 = "" ;
         scmdbuf = "" ;
         T002K2_A4dusrnome = new string[] {""} ;
         T002K2_A1101dusrstabl = new string[] {""} ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         Z1952gobjCod = "" ;
         T002K7_A1952gobjCod = new string[] {""} ;
         T002K7_A3969gobjRPL = new short[1] ;
         T002K7_A1955gobjusr = new short[1] ;
         T002K7_A1953gobjmodo = new short[1] ;
         T002K7_A5180gobjKeyEvdavo = new string[] {""} ;
         T002K7_A3092gobjobs = new string[] {""} ;
         T002K7_A4206gobjpar1 = new int[1] ;
         T002K7_A4207gobjpar2 = new int[1] ;
         T002K7_A4208gobjpar3 = new long[1] ;
         T002K7_A4209gobjpar4 = new string[] {""} ;
         T002K7_A4210gobjpar5 = new string[] {""} ;
         T002K7_A7919gobjPar60 = new short[1] ;
         T002K7_A7920gobjPar61 = new decimal[1] ;
         T002K7_A7921gobjPar62 = new decimal[1] ;
         T002K7_A7922gobjPar63 = new long[1] ;
         T002K7_A1954gobjdtalt = new DateTime[] {DateTime.MinValue} ;
         T002K8_A1952gobjCod = new string[] {""} ;
         T002K6_A1952gobjCod = new string[] {""} ;
         T002K6_A3969gobjRPL = new short[1] ;
         T002K6_A1955gobjusr = new short[1] ;
         T002K6_A1953gobjmodo = new short[1] ;
         T002K6_A5180gobjKeyEvdavo = new string[] {""} ;
         T002K6_A3092gobjobs = new string[] {""} ;
         T002K6_A4206gobjpar1 = new int[1] ;
         T002K6_A4207gobjpar2 = new int[1] ;
         T002K6_A4208gobjpar3 = new long[1] ;
         T002K6_A4209gobjpar4 = new string[] {""} ;
         T002K6_A4210gobjpar5 = new string[] {""} ;
         T002K6_A7919gobjPar60 = new short[1] ;
         T002K6_A7920gobjPar61 = new decimal[1] ;
         T002K6_A7921gobjPar62 = new decimal[1] ;
         T002K6_A7922gobjPar63 = new long[1] ;
         T002K6_A1954gobjdtalt = new DateTime[] {DateTime.MinValue} ;
         sMode99 = "" ;
         oldMode = "" ;
         T002K9_A1952gobjCod = new string[] {""} ;
         T002K10_A1952gobjCod = new string[] {""} ;
         T002K5_A1952gobjCod = new string[] {""} ;
         T002K5_A3969gobjRPL = new short[1] ;
         T002K5_A1955gobjusr = new short[1] ;
         T002K5_A1953gobjmodo = new short[1] ;
         T002K5_A5180gobjKeyEvdavo = new string[] {""} ;
         T002K5_A3092gobjobs = new string[] {""} ;
         T002K5_A4206gobjpar1 = new int[1] ;
         T002K5_A4207gobjpar2 = new int[1] ;
         T002K5_A4208gobjpar3 = new long[1] ;
         T002K5_A4209gobjpar4 = new string[] {""} ;
         T002K5_A4210gobjpar5 = new string[] {""} ;
         T002K5_A7919gobjPar60 = new short[1] ;
         T002K5_A7920gobjPar61 = new decimal[1] ;
         T002K5_A7921gobjPar62 = new decimal[1] ;
         T002K5_A7922gobjPar63 = new long[1] ;
         T002K5_A1954gobjdtalt = new DateTime[] {DateTime.MinValue} ;
         T002K14_A3dusrcod = new short[1] ;
         T002K14_A7180dusrPref = new string[] {""} ;
         T002K15_A3dusrcod = new short[1] ;
         T002K15_A7180dusrPref = new string[] {""} ;
         T002K4_A1952gobjCod = new string[] {""} ;
         T002K4_A1957gObjUusr = new short[1] ;
         T002K4_A1882gObjUnivel = new short[1] ;
         T002K4_A4211gObjUpar1 = new short[1] ;
         T002K4_A1956gobjUdtalt = new DateTime[] {DateTime.MinValue} ;
         T002K4_A3dusrcod = new short[1] ;
         T002K16_A1952gobjCod = new string[] {""} ;
         Z4dusrnome = "" ;
         Z1101dusrstabl = "" ;
         T002K17_A1952gobjCod = new string[] {""} ;
         T002K17_A1957gObjUusr = new short[1] ;
         T002K17_A4dusrnome = new string[] {""} ;
         T002K17_A1101dusrstabl = new string[] {""} ;
         T002K17_A1882gObjUnivel = new short[1] ;
         T002K17_A4211gObjUpar1 = new short[1] ;
         T002K17_A1956gobjUdtalt = new DateTime[] {DateTime.MinValue} ;
         T002K17_A3dusrcod = new short[1] ;
         T002K18_A1952gobjCod = new string[] {""} ;
         T002K18_A3dusrcod = new short[1] ;
         T002K3_A1952gobjCod = new string[] {""} ;
         T002K3_A1957gObjUusr = new short[1] ;
         T002K3_A1882gObjUnivel = new short[1] ;
         T002K3_A4211gObjUpar1 = new short[1] ;
         T002K3_A1956gobjUdtalt = new DateTime[] {DateTime.MinValue} ;
         T002K3_A3dusrcod = new short[1] ;
         T002K22_A4dusrnome = new string[] {""} ;
         T002K22_A1101dusrstabl = new string[] {""} ;
         T002K23_A3dusrcod = new short[1] ;
         T002K23_A7180dusrPref = new string[] {""} ;
         T002K24_A1952gobjCod = new string[] {""} ;
         T002K24_A3dusrcod = new short[1] ;
         // Reordering these groups would change which cursor number reads into which buffers.
         pr_default = new DataStoreProvider(context, new tgobj__default(),
            new Object[][] {
                new Object[] {
               T002K2_A4dusrnome, T002K2_A1101dusrstabl
               }
               , new Object[] {
               T002K3_A1952gobjCod, T002K3_A1957gObjUusr, T002K3_A1882gObjUnivel, T002K3_A4211gObjUpar1, T002K3_A1956gobjUdtalt, T002K3_A3dusrcod
               }
               , new Object[] {
               T002K4_A1952gobjCod, T002K4_A1957gObjUusr, T002K4_A1882gObjUnivel, T002K4_A4211gObjUpar1, T002K4_A1956gobjUdtalt, T002K4_A3dusrcod
               }
               , new Object[] {
               T002K5_A1952gobjCod, T002K5_A3969gobjRPL, T002K5_A1955gobjusr, T002K5_A1953gobjmodo, T002K5_A5180gobjKeyEvdavo, T002K5_A3092gobjobs, T002K5_A4206gobjpar1, T002K5_A4207gobjpar2, T002K5_A4208gobjpar3, T002K5_A4209gobjpar4,
               T002K5_A4210gobjpar5, T002K5_A7919gobjPar60, T002K5_A7920gobjPar61, T002K5_A7921gobjPar62, T002K5_A7922gobjPar63, T002K5_A1954gobjdtalt
               }
               , new Object[] {
               T002K6_A1952gobjCod, T002K6_A3969gobjRPL, T002K6_A1955gobjusr, T002K6_A1953gobjmodo, T002K6_A5180gobjKeyEvdavo, T002K6_A3092gobjobs, T002K6_A4206gobjpar1, T002K6_A4207gobjpar2, T002K6_A4208gobjpar3, T002K6_A4209gobjpar4,
               T002K6_A4210gobjpar5, T002K6_A7919gobjPar60, T002K6_A7920gobjPar61, T002K6_A7921gobjPar62, T002K6_A7922gobjPar63, T002K6_A1954gobjdtalt
               }
               , new Object[] {
               T002K7_A1952gobjCod, T002K7_A3969gobjRPL, T002K7_A1955gobjusr, T002K7_A1953gobjmodo, T002K7_A5180gobjKeyEvdavo, T002K7_A3092gobjobs, T002K7_A4206gobjpar1, T002K7_A4207gobjpar2, T002K7_A4208gobjpar3, T002K7_A4209gobjpar4,
               T002K7_A4210gobjpar5, T002K7_A7919gobjPar60, T002K7_A7920gobjPar61, T002K7_A7921gobjPar62, T002K7_A7922gobjPar63, T002K7_A1954gobjdtalt
               }
               , new Object[] {
               T002K8_A1952gobjCod
               }
               , new Object[] {
               T002K9_A1952gobjCod
               }
               , new Object[] {
               T002K10_A1952gobjCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002K14_A3dusrcod, T002K14_A7180dusrPref
               }
               , new Object[] {
               T002K15_A3dusrcod, T002K15_A7180dusrPref
               }
               , new Object[] {
               T002K16_A1952gobjCod
               }
               , new Object[] {
               T002K17_A1952gobjCod, T002K17_A1957gObjUusr, T002K17_A4dusrnome, T002K17_A1101dusrstabl, T002K17_A1882gObjUnivel, T002K17_A4211gObjUpar1, T002K17_A1956gobjUdtalt, T002K17_A3dusrcod
               }
               , new Object[] {
               T002K18_A1952gobjCod, T002K18_A3dusrcod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002K22_A4dusrnome, T002K22_A1101dusrstabl
               }
               , new Object[] {
               T002K23_A3dusrcod, T002K23_A7180dusrPref
               }
               , new Object[] {
               T002K24_A1952gobjCod, T002K24_A3dusrcod
               }
            }
         );
         reloadDynamicLists(0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(2).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(java.lang.Short)));
         // Mode, loaded copy, snapshot and startup default all start at 1, and the replica flag
         // and its snapshot at 0, so isModified reports 0 for the untouched form.
         A1953gobjmodo = 1;
         radgobjmodo.setValue((long)(A1953gobjmodo));
         X1953gobjmodo = 1;
         Z1953gobjmodo = 1;
         radgobjmodo.setValue((long)(A1953gobjmodo));
         i1953gobjmodo = 1;
         radgobjmodo.setValue((long)(A1953gobjmodo));
         A4206gobjpar1 = 0;
         chkgobjpar1.setValue((long)(A4206gobjpar1));
         Z4206gobjpar1 = 0;
         chkgobjpar1.setValue((long)(A4206gobjpar1));
      }

      /// <summary>
      /// Adapter the grid calls back into; each method forwards to the matching *_flow21 method of
      /// the owning form.
      /// </summary>
      public class Tgobj_flow21 : GXSubfileFlow
      {
         tgobj _sf;

         public Tgobj_flow21( tgobj uType )
         {
            _sf = uType;
         }
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow21( );
         }

         public void autoRefresh( GXSubfile subfile ,  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow21( subfile ,  loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow21( );
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow21( );
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow21( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow21( );
         }

         public void refreshScreen( )
         {
            // Refreshing the screen pushes only the header fields to their controls.
            _sf.VariablesToControls( );
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow21( subfileElement );
         }

         public void setConditionalColor( GUIObject comp ,  GXSubfileElement element )
         {
            _sf.setConditionalColor_flow21( comp ,  element );
         }

         public bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled )
         {
            return _sf.getNoaccept_flow21( col ,  element ,  enabled );
         }

         public void refresh( )
         {
            _sf.refresh_flow21( );
         }

      }

   }

}
