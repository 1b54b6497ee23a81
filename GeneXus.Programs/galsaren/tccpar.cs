/*
 * Runs a Windows form for viewing, browsing, inserting, updating and deleting rows of the ccpar
 * table, each keyed by the integer ccparcod, on top of the GXTransaction base class. Edits move
 * from the controls into the A-prefixed fields through updateAttributes or ControlsToVariables.
 * Button and key events then reach btn_enter, btn_delete or the navigation handlers, which run SQL
 * through pr_default; its cursor indexes match the CursorDef array built by tccpar__default. The
 * Z-prefixed fields keep the row as last read, so isModified and the optimistic concurrency check
 * can compare against edits and against the database. Gx_mode ("INS", "UPD", "DLT", "DSP") decides
 * whether Confirm inserts or updates, and initialize must have created the result buffers and
 * pr_default before any cursor runs.
 */
using System;
using System.Data.SqlTypes;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Transaction form for the ccpar table, titled "Parâmetros de Contas Correntes"; the state
   /// below is shared by the UI handlers, the lookup and navigation routines and the insert, update
   /// and delete pipelines.
   /// </summary>
   public class tccpar : GXTransaction
   {
      /// <summary>
      /// IsConfirmed is 1 only after CONFIRM_0H0 succeeds; set_caption then shows the confirm
      /// bitmap, and every navigation or key lookup resets it to 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      /// <summary>
      /// nKeyPressed is 1 when Confirm is processed and 2 for key lookup and record navigation.
      /// </summary>
      protected short nKeyPressed ;
      /// <summary>
      /// A-prefixed fields hold the values currently on the form; their Z-prefixed twins hold the
      /// values as last read or snapshot by ZM0H16, and isModified and
      /// CheckOptimisticConcurrency0H16 compare the pairs.
      /// </summary>
      protected short A675ccparusr ;
      protected short Z675ccparusr ;
      /// <summary>
      /// Scratch variables passed by reference to pglobal and psenhan in E110H2; only AV7usr and
      /// AV8nivel are read afterwards.
      /// </summary>
      protected short GXt_int1 ;
      /// <summary>
      /// AV7usr comes back from the pglobal call and later stamps A675ccparusr in AfterConfirm0H16;
      /// AV8nivel comes back from psenhan, and a value of 0 closes the form.
      /// </summary>
      protected short AV7usr ;
      protected short AV8nivel ;
      protected short GX_JID ;
      /// <summary>
      /// RcdFound16 is 1 when the most recent lookup, scan or move found a row and 0 otherwise;
      /// each cursor routine overwrites it.
      /// </summary>
      protected short RcdFound16 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by EndLevel0H16 after a commit and consumed, then reset to 0, by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      protected int A661ccparcod ;
      /// <summary>
      /// K661ccparcod remembers the key last looked up, so Valid_Ccparcod can skip a repeat lookup
      /// when the key field is left unchanged.
      /// </summary>
      protected int K661ccparcod ;
      /// <summary>
      /// Holds the AnyError value that was in force before the current click, so the click can be
      /// refused after a failed action.
      /// </summary>
      protected int lastAnyError ;
      protected int Z661ccparcod ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A662ccpardesc ;
      protected string A671ccparDeb ;
      protected string A672ccparCre ;
      protected string Z662ccpardesc ;
      protected string Z671ccparDeb ;
      protected string Z672ccparCre ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string GXt_char6 ;
      protected string scmdbuf ;
      /// <summary>
      /// Save slot for Gx_mode while a routine temporarily switches to "DSP" or "DLT".
      /// </summary>
      protected string sMode16 ;
      protected DateTime A674ccpardtalt ;
      protected DateTime Z674ccpardtalt ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      /// <summary>
      /// The ccparhis value uses String because it maps to a VARCHAR column, while the other text
      /// columns are fixed-width CHAR.
      /// </summary>
      protected String A673ccparhis ;
      protected String Z673ccparhis ;
      /// <summary>
      /// Default data store; its SmartCacheProvider is marked updated for "ccpar" after every
      /// insert, update and delete.
      /// </summary>
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context; cleanup then also closes that
      /// context's connections.
      /// </summary>
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Edit controls, one per ccpar column; each is tied to its A field by the attribute name
      /// given in screen.
      /// </summary>
      protected GUIObjectInt edtccparcod ;
      protected GUIObjectString edtccpardesc ;
      protected GUIObjectString edtccparhis ;
      protected GUIObjectString edtccparDeb ;
      protected GUIObjectString edtccparCre ;
      protected GUIObjectDatetime edtccpardtalt ;
      protected GUIObjectShort edtccparusr ;
      protected IGXButton bttBtn_first ;
      protected IGXButton bttBtn_previo ;
      protected IGXButton bttBtn_next ;
      protected IGXButton bttBtn_last ;
      protected IGXButton bttBtn_select ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help ;
      protected IGXButton bttBtn_cancel ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement6 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Runs every SQL cursor by index (0 to 10, matching tccpar__default.getCursors) and writes
      /// result columns into the one-element arrays below.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers: each one-element array receives a column of the current row for the cursor
      /// whose slot it fills in pr_default, so element [0] must be read after execute or readNext
      /// and before the next fetch.
      /// </summary>
      protected int[] T000H4_A661ccparcod ;
      protected short[] T000H4_A675ccparusr ;
      protected string[] T000H4_A662ccpardesc ;
      protected string[] T000H4_A671ccparDeb ;
      protected string[] T000H4_A672ccparCre ;
      protected String[] T000H4_A673ccparhis ;
      protected DateTime[] T000H4_A674ccpardtalt ;
      protected int[] T000H5_A661ccparcod ;
      protected int[] T000H3_A661ccparcod ;
      protected short[] T000H3_A675ccparusr ;
      protected string[] T000H3_A662ccpardesc ;
      protected string[] T000H3_A671ccparDeb ;
      protected string[] T000H3_A672ccparCre ;
      protected String[] T000H3_A673ccparhis ;
      protected DateTime[] T000H3_A674ccpardtalt ;
      protected int[] T000H6_A661ccparcod ;
      protected int[] T000H7_A661ccparcod ;
      protected int[] T000H2_A661ccparcod ;
      protected short[] T000H2_A675ccparusr ;
      protected string[] T000H2_A662ccpardesc ;
      protected string[] T000H2_A671ccparDeb ;
      protected string[] T000H2_A672ccparCre ;
      protected String[] T000H2_A673ccparhis ;
      protected DateTime[] T000H2_A674ccpardtalt ;
      /// <summary>
      /// These fill slot 9 of pr_default, so they receive the first cch row read by cursor 9 in
      /// OnDeleteControls0H16; only the status of that read is tested.
      /// </summary>
      protected short[] T000H11_A324dbcocod ;
      protected int[] T000H11_A325cccon ;
      protected string[] T000H11_A658ccltipoDoc ;
      protected int[] T000H11_A659ccldoc ;
      protected string[] T000H11_A660cclser ;
      protected int[] T000H11_A4840cclseq ;
      /// <summary>
      /// Fills slot 10 of pr_default, so ScanStart0H16 and ScanNext0H16 read each key of the full
      /// ordered scan from here.
      /// </summary>
      protected int[] T000H12_A661ccparcod ;
      /// <summary>
      /// Starts at 1 so the first time the key field is left, Valid_Ccparcod looks up the row even
      /// if the key equals K661ccparcod.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// Standalone constructor: builds its own context and data stores, which makes this instance
      /// the main program.
      /// </summary>
      public tccpar( int hnd ,
                     ModelContext jContext )
         : base( hnd, jContext, "" )
      {
         this.context = new GxContext( );
         // Data stores must be loaded into the new context before GetDataStore can return
         // "Default".
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for use inside a caller's context; the instance is not main, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public tccpar( IGxContext context )
         : base(-1 , (ModelContext)null, "")
      {
         this.context = context;
         this.IsMain = false ;
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but also passes a window handle and model context to
      /// the base class.
      /// </summary>
      public tccpar( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key column in both the A and Z sets, using DateTime.MinValue as the empty
      /// date; the key A661ccparcod is left as it is, so a failed lookup still shows the key typed.
      /// </summary>
      protected void InitializeNonKey0H16( )
      {
         A675ccparusr = 0;
         A662ccpardesc = "";
         A671ccparDeb = "";
         A672ccparCre = "";
         A673ccparhis = "";
         A674ccpardtalt = (DateTime)(DateTime.MinValue);
         Z675ccparusr = 0;
         Z662ccpardesc = "";
         Z671ccparDeb = "";
         Z672ccparCre = "";
         Z673ccparhis = "";
         Z674ccpardtalt = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// Clears the whole record including the key; K661ccparcod is reset to 0 as well, so the next
      /// key validation compares against 0.
      /// </summary>
      protected void InitAll0H16( )
      {
         A661ccparcod = 0;
         K661ccparcod = A661ccparcod;
         // Forces the next Valid_Ccparcod call to look up the row even if the user retypes the
         // same key.
         geteqAfterKey = 1;
         clear();
         InitializeNonKey0H16();
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption0H0( )
      {
      }

      /// <summary>
      /// Startup sequence: put the form into insert mode and set the button caption, then the
      /// button and field enabling hooks run.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "Tccpar" ;
      }

      public override String getFrmTitle( )
      {
         return "Parâmetros de Contas Correntes" ;
      }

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
      /// Width and height equal the GXPanel1 size created in screen (784 by 340).
      /// </summary>
      public override int getFrmWidth( )
      {
         return 784 ;
      }

      public override int getFrmHeight( )
      {
         return 340 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Tccpar.htm";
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
      /// Returns the flag chosen by the constructor that built this instance.
      /// </summary>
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point for callers; start hands control to the base class, which later calls screen,
      /// initialize and GXStart.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds the panel and every control in pixel coordinates at 96 pixels per inch, then fixes
      /// the tab order through focusManager.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 784, 340);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The last argument names the A field the control edits; the key edit uses picture
         // "ZZZZ9" with right alignment (setAlignment(1)) and a 10-point font.
         edtccparcod = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 0, 10), 182, 113, 45, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 182, 113, 45, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A661ccparcod");
         ((GXEdit)((GUIObject)edtccparcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtccparcod).addFocusListener(this);
         ((GUIObject)edtccparcod).getGXComponent().setHelpId("HLP_Tccpar.htm");
         edtccpardesc = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Arial", 0, 8), 309, 113, 160, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 309, 113, 160, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A662ccpardesc");
         ((GXEdit)((GUIObject)edtccpardesc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtccpardesc).addFocusListener(this);
         ((GUIObject)edtccpardesc).getGXComponent().setHelpId("HLP_Tccpar.htm");
         // The "@!" picture is applied to the 60-character varchar history field; the other text
         // edits use an empty picture.
         edtccparhis = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 8), 95, 172, 310, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 95, 172, 310, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A673ccparhis");
         ((GXEdit)((GUIObject)edtccparhis).getGXComponent()).setAlignment(0);
         ((GUIObject)edtccparhis).addFocusListener(this);
         ((GUIObject)edtccparhis).getGXComponent().setHelpId("HLP_Tccpar.htm");
         edtccparDeb = new GUIObjectString(new GXEdit(15, "", UIFactory.getFont("Arial", 0, 8), 131, 226, 85, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 131, 226, 85, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A671ccparDeb");
         ((GXEdit)((GUIObject)edtccparDeb).getGXComponent()).setAlignment(0);
         ((GUIObject)edtccparDeb).addFocusListener(this);
         ((GUIObject)edtccparDeb).getGXComponent().setHelpId("HLP_Tccpar.htm");
         edtccparCre = new GUIObjectString(new GXEdit(15, "", UIFactory.getFont("Arial", 0, 8), 131, 254, 85, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 131, 254, 85, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A672ccparCre");
         ((GXEdit)((GUIObject)edtccparCre).getGXComponent()).setAlignment(0);
         ((GUIObject)edtccparCre).addFocusListener(this);
         ((GUIObject)edtccparCre).getGXComponent().setHelpId("HLP_Tccpar.htm");
         // The date and user edits pass false where the editable controls pass true, and
         // standaloneNotModal also disables both, because AfterConfirm0H16 fills these values
         // itself.
         edtccpardtalt = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 449, 297, 124, 20, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 449, 297, 124, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A674ccpardtalt");
         ((GXEdit)((GUIObject)edtccpardtalt).getGXComponent()).setAlignment(0);
         ((GUIObject)edtccpardtalt).addFocusListener(this);
         ((GUIObject)edtccpardtalt).getGXComponent().setHelpId("HLP_Tccpar.htm");
         edtccparusr = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 579, 297, 34, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 579, 297, 34, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A675ccparusr");
         ((GXEdit)((GUIObject)edtccparusr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtccparusr).addFocusListener(this);
         ((GUIObject)edtccparusr).getGXComponent().setHelpId("HLP_Tccpar.htm");
         // Button images come from GetImagePath for the current theme; navigation, select, help
         // and cancel call setFiresEvents(false), while Confirm and Delete keep the default.
         bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )), 29, 26, 25, 25);
         bttBtn_first.setTooltip("|<") ;
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )), 58, 26, 25, 25);
         bttBtn_previo.setTooltip("<") ;
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )), 87, 26, 25, 25);
         bttBtn_next.setTooltip(">") ;
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )), 116, 26, 25, 25);
         bttBtn_last.setTooltip(">|") ;
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         // Select is the only text button; it opens a lookup that returns a key (see btn_select).
         bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select", 146, 26, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_select.setTooltip("Select") ;
         bttBtn_select.addActionListener(this);
         bttBtn_select.setFiresEvents(false);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 674, 67, 88, 46);
         bttBtn_enter.setTooltip("Confirm") ;
         bttBtn_enter.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 674, 125, 88, 46);
         bttBtn_delete.setTooltip("Delete") ;
         bttBtn_delete.addActionListener(this);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 674, 183, 88, 46);
         bttBtn_help.setTooltip("Help") ;
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 674, 240, 88, 46);
         bttBtn_cancel.setTooltip("Close") ;
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         // Static captions placed beside their edits; the two grey labels mark the read-only date
         // and user fields.
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Código do Lançamento:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 24, 113, 152, 16);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Descrição:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 236, 113, 66, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Histórico:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 38, 173, 52, 14);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Conta Debito:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 49, 229, 73, 14);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Conta Credito:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 43, 255, 79, 14);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", 1, 8), false, 0, 573, 282, 41, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Dt.Ult.Alteração", 0, int.MaxValue, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", 1, 8), false, 0, 463, 286, 82, 13);
         // Decorative frames grouping the account fields, the audit fields, the body, the button
         // column and the toolbar.
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 34, 218, 192, 62, int.MaxValue, UIFactory.getColor(8), 2);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 435, 282, 190, 39, int.MaxValue, UIFactory.getColor(8), 2);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 15, 79, 620, 248, int.MaxValue, UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 665, 13, 106, 313, int.MaxValue, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 3, 15, 12, 620, 52, int.MaxValue, UIFactory.getColor(8), 2);
         // Order of this list is the tab order: the editable key and body fields first, then
         // Confirm, Delete, Help, Close, and the navigation and Select buttons last.
         focusManager.setControlList(new IFocusableControl[] {
                       edtccparcod,
                       edtccpardesc,
                       edtccparhis,
                       edtccparDeb,
                       edtccparCre,
                       edtccpardtalt,
                       edtccparusr ,
                       bttBtn_enter ,
                       bttBtn_delete ,
                       bttBtn_help ,
                       bttBtn_cancel ,
                       bttBtn_first ,
                       bttBtn_previo ,
                       bttBtn_next ,
                       bttBtn_last ,
                       bttBtn_select
         });
      }

      /// <summary>
      /// Initial focus goes to the key field, because every record operation starts from a key.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtccparcod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only non-key fields are cleared, so the key the user typed survives a clear.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey0H16( ) ;
      }

      /// <summary>
      /// Runs after btn_enter and after a confirmed delete; it acts only if EndLevel0H16 committed
      /// (trnEnded 1) and the form is still open.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            trnEnded = 0;
            if ( cleanedUp == false )
            {
               standaloneNotModal() ;
               standaloneModal() ;
               // After a committed insert the whole record, key included, is blanked so the next
               // row can be typed; after an update the loaded values stay on screen.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll0H16( ) ;
                  standaloneNotModal() ;
                  standaloneModal() ;
               }
            }
         }
      }

      public override String ToString( )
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
      /// Turns off the record buttons and every edit field, leaving Help and Close usable.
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
         DisableAttributes0H16( ) ;
      }

      /// <summary>
      /// Picks the Confirm button bitmap and tooltip; a confirmed state with no error takes
      /// priority over the plain mode, and the status bar then asks for delete confirmation in
      /// "DLT" mode or general confirmation otherwise.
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
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
         }
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Confirm path used by the base class: run btn_enter, then refresh the controls and caption
      /// unless btn_enter closed the form.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( cleanedUp == false )
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup must set insert mode before the values go to the controls; E110H2 then runs the
      /// permission check, which may close the form at once.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E110H2 ();
      }

      /// <summary>
      /// Saves AnyError in lastAnyError and clears it, so every button except Close and Help is
      /// refused for one click after a failed action. Example: btn_delete with a changed key leaves
      /// AnyError 1; the next click sees lastAnyError 1 and returns, and the click after that runs
      /// normally.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0;
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            // Close only ends the form if the base class allows cleanup at this point.
            if ( this.canCleanup() ) cleanup();
            return  ;
         } else if ( bttBtn_help.isEventSource(eventSource) ) {
            this.showHelp();
            return;
         } else if ( bttBtn_enter.isEventSource(eventSource) ) {
            /* Can't perform action because last error isn't zero. */
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( cleanedUp == false )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         } else if ( bttBtn_first.isEventSource(eventSource) ) {
            /* Can't perform action because last error isn't zero. */
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_first( ) ;
            if ( cleanedUp == false )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         } else if ( bttBtn_previo.isEventSource(eventSource) ) {
            /* Can't perform action because last error isn't zero. */
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_previous( ) ;
            if ( cleanedUp == false )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         } else if ( bttBtn_next.isEventSource(eventSource) ) {
            /* Can't perform action because last error isn't zero. */
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_next( ) ;
            if ( cleanedUp == false )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         } else if ( bttBtn_last.isEventSource(eventSource) ) {
            /* Can't perform action because last error isn't zero. */
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_last( ) ;
            if ( cleanedUp == false )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         } else if ( bttBtn_select.isEventSource(eventSource) ) {
            /* Can't perform action because last error isn't zero. */
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_select( ) ;
            if ( cleanedUp == false )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         } else if ( bttBtn_delete.isEventSource(eventSource) ) {
            /* Can't perform action because last error isn't zero. */
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( cleanedUp == false )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
      }

      /// <summary>
      /// Every control is tested both as its typed wrapper and cast to GUIObject, so whichever
      /// object raised the event selects the matching cursor.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtccparcod.isEventSource(eventSource) ) {
            this.setGXCursor( edtccparcod.getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtccparcod).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject)edtccparcod).getGXCursor() );
            return;
         }
         if ( edtccpardesc.isEventSource(eventSource) ) {
            this.setGXCursor( edtccpardesc.getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtccpardesc).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject)edtccpardesc).getGXCursor() );
            return;
         }
         if ( edtccparDeb.isEventSource(eventSource) ) {
            this.setGXCursor( edtccparDeb.getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtccparDeb).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject)edtccparDeb).getGXCursor() );
            return;
         }
         if ( edtccparCre.isEventSource(eventSource) ) {
            this.setGXCursor( edtccparCre.getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtccparCre).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject)edtccparCre).getGXCursor() );
            return;
         }
         if ( edtccpardtalt.isEventSource(eventSource) ) {
            this.setGXCursor( edtccpardtalt.getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtccpardtalt).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject)edtccpardtalt).getGXCursor() );
            return;
         }
         if ( edtccparusr.isEventSource(eventSource) ) {
            this.setGXCursor( edtccparusr.getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtccparusr).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject)edtccparusr).getGXCursor() );
            return;
         }
         if ( edtccparhis.isEventSource(eventSource) ) {
            this.setGXCursor( edtccparhis.getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtccparhis).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject)edtccparhis).getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs when focus leaves a control; only leaving the key field does any work, through
      /// Valid_Ccparcod, and AnyError is cleared first so an older error cannot block that lookup.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( ((GUIObject)edtccpardtalt).isEventSource(eventSource) ) {
            Valid_Ccpardtalt( ) ;
            return  ;
         } else if ( ((GUIObject)edtccparcod).isEventSource(eventSource) ) {
            Valid_Ccparcod( ) ;
            return  ;
         }
      }

      /// <summary>
      /// Copies the value of the one control that raised the event into its A field; as in
      /// setCurrentGXCursor, both object forms of each control are tested.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtccparcod.isEventSource(eventSource) ) {
            A661ccparcod = edtccparcod.getValue();
            return ;
         }
         if ( ((GUIObject)edtccparcod).isEventSource(eventSource) ) {
            A661ccparcod = edtccparcod.getValue();
            return ;
         }
         if ( edtccpardesc.isEventSource(eventSource) ) {
            A662ccpardesc = edtccpardesc.getValue();
            return ;
         }
         if ( ((GUIObject)edtccpardesc).isEventSource(eventSource) ) {
            A662ccpardesc = edtccpardesc.getValue();
            return ;
         }
         if ( edtccparDeb.isEventSource(eventSource) ) {
            A671ccparDeb = edtccparDeb.getValue();
            return ;
         }
         if ( ((GUIObject)edtccparDeb).isEventSource(eventSource) ) {
            A671ccparDeb = edtccparDeb.getValue();
            return ;
         }
         if ( edtccparCre.isEventSource(eventSource) ) {
            A672ccparCre = edtccparCre.getValue();
            return ;
         }
         if ( ((GUIObject)edtccparCre).isEventSource(eventSource) ) {
            A672ccparCre = edtccparCre.getValue();
            return ;
         }
         if ( edtccpardtalt.isEventSource(eventSource) ) {
            A674ccpardtalt = edtccpardtalt.getValue();
            return ;
         }
         if ( ((GUIObject)edtccpardtalt).isEventSource(eventSource) ) {
            A674ccpardtalt = edtccpardtalt.getValue();
            return ;
         }
         if ( edtccparusr.isEventSource(eventSource) ) {
            A675ccparusr = edtccparusr.getValue();
            return ;
         }
         if ( ((GUIObject)edtccparusr).isEventSource(eventSource) ) {
            A675ccparusr = edtccparusr.getValue();
            return ;
         }
         if ( edtccparhis.isEventSource(eventSource) ) {
            A673ccparhis = edtccparhis.getValue();
            return ;
         }
         if ( ((GUIObject)edtccparhis).isEventSource(eventSource) ) {
            A673ccparhis = edtccparhis.getValue();
            return ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Enter key: runs Confirm directly, without the lastAnyError guard that the button click
      /// uses. The prompt key goes to promptHandler, which always returns false, so prompting does
      /// nothing here.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (  triggerEventEnter( eventSource, keyCode )) {
            AnyError = 0;
            btn_enter( ) ;
            if ( cleanedUp == false )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler( eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// The event counts as a key change only when the key edit's value differs from A661ccparcod.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ((GUIObject)edtccparcod).isEventSource(eventSource) &&
            ( A661ccparcod != edtccparcod.getValue() ) )
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// True when the event came from a body field whose control value no longer matches its A
      /// field; unchanged fields and the key return false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((GUIObject)edtccpardesc).isEventSource(eventSource) &&
            ( StringUtil.StrCmp(A662ccpardesc, edtccpardesc.getValue()) != 0 ) )
         {
            return true;
         }
         if ( ((GUIObject)edtccparDeb).isEventSource(eventSource) &&
            ( StringUtil.StrCmp(A671ccparDeb, edtccparDeb.getValue()) != 0 ) )
         {
            return true;
         }
         if ( ((GUIObject)edtccparCre).isEventSource(eventSource) &&
            ( StringUtil.StrCmp(A672ccparCre, edtccparCre.getValue()) != 0 ) )
         {
            return true;
         }
         if ( ((GUIObject)edtccpardtalt).isEventSource(eventSource) &&
            ( A674ccpardtalt != edtccpardtalt.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtccparusr).isEventSource(eventSource) &&
            ( A675ccparusr != edtccparusr.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtccparhis).isEventSource(eventSource) &&
            ( StringUtil.StrCmp(A673ccparhis, edtccparhis.getValue()) != 0 ) )
         {
            return true;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption0H0( ) ;
      }

      /// <summary>
      /// Shows the insert bitmap and the "add" tooltip on the Confirm button.
      /// </summary>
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

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every A field into its control; numeric fields are widened to long for the
      /// GUIObject setter.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtccparcod).setValue( (long)(A661ccparcod));
         ((GUIObject)edtccpardesc).setValue( A662ccpardesc);
         ((GUIObject)edtccparDeb).setValue( A671ccparDeb);
         ((GUIObject)edtccparCre).setValue( A672ccparCre);
         edtccpardtalt.setValue( A674ccpardtalt);
         ((GUIObject)edtccparusr).setValue( (long)(A675ccparusr));
         ((GUIObject)edtccparhis).setValue( A673ccparhis);
      }

      /// <summary>
      /// Reads each control into its A field and writes the value straight back, so the control
      /// shows the value as held in the field's type.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A661ccparcod = edtccparcod.getValue();
         ((GUIObject)edtccparcod).setValue( (long)(A661ccparcod));
         A662ccpardesc = edtccpardesc.getValue();
         ((GUIObject)edtccpardesc).setValue( A662ccpardesc);
         A671ccparDeb = edtccparDeb.getValue();
         ((GUIObject)edtccparDeb).setValue( A671ccparDeb);
         A672ccparCre = edtccparCre.getValue();
         ((GUIObject)edtccparCre).setValue( A672ccparCre);
         A674ccpardtalt = edtccpardtalt.getValue();
         edtccpardtalt.setValue( A674ccpardtalt);
         A675ccparusr = edtccparusr.getValue();
         ((GUIObject)edtccparusr).setValue( (long)(A675ccparusr));
         A673ccparhis = edtccparhis.getValue();
         ((GUIObject)edtccparhis).setValue( A673ccparhis);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Before an event runs, the on-screen values are pulled into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Looks up the key only when it changed since the last lookup or a lookup is forced.
      /// Example: K661ccparcod 5 and the user leaves the field holding 7, so getEqualNoModal loads
      /// 7 and geteqAfterKey becomes 0; leaving again with 7 skips the lookup.
      /// </summary>
      protected void Valid_Ccparcod( )
      {
         if ( ( A661ccparcod != K661ccparcod ) || ( geteqAfterKey == 1 ) )
         {
            if (AnyError == 0)
            {
               K661ccparcod = A661ccparcod;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if (AnyError == 0)
            {
               geteqAfterKey = 0;
            }
            else
            {
               // After a failed lookup the next exit from the field retries it, even if the key is
               // unchanged.
               geteqAfterKey = 1;
            }
         }
         // Any key validation drops a pending confirmation, so the button caption returns to the
         // mode caption.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Ccpardtalt( )
      {
      }

      /// <summary>
      /// Start event: gets AV7usr from pglobal and then AV8nivel from psenhan for the literal
      /// below; a result of 0 closes the form, any other value puts focus on the key and renames
      /// the Confirm button.
      /// </summary>
      protected void E110H2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Only AV7usr is kept from this call; the GXt_ scratch values are discarded.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "CC-OE";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
         if ( AV8nivel == 0 )
         {
            if ( this.canCleanup() )
            {
               // returnInSub is set before cleanup so that the start routine ends once the form
               // closes.
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            setFocus(edtccparcod);
            bttBtn_enter.setCaption( "&Confirma");
         }
      }

      /// <summary>
      /// Every session starts in insert mode; PreviousBitmap keeps the Confirm bitmap chosen for
      /// that mode.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS" ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Returns 1 when any user-editable text field differs from its snapshot and 0 otherwise; the
      /// key, user and date are not compared because AfterConfirm0H16 sets the last two.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A662ccpardesc, Z662ccpardesc) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A671ccparDeb, Z671ccparDeb) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A672ccparCre, Z672ccparCre) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A673ccparhis, Z673ccparhis) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot. JID 5 (from getByPrimaryKey) and JID 0 (from Insert0H16) copy the
      /// non-key columns, from the just-read T000H3 row outside "INS" or from the current A values
      /// in "INS". JID -5 (from Load0H16) copies every A value including the key.
      /// </summary>
      protected void ZM0H16( short GX_JID )
      {
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot must be the stored row, so the concurrency check
            // can detect changes made by others since the read.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z675ccparusr = T000H3_A675ccparusr[0] ;
               Z662ccpardesc = T000H3_A662ccpardesc[0] ;
               Z671ccparDeb = T000H3_A671ccparDeb[0] ;
               Z672ccparCre = T000H3_A672ccparCre[0] ;
               Z673ccparhis = T000H3_A673ccparhis[0] ;
               Z674ccpardtalt = T000H3_A674ccpardtalt[0] ;
            }
            else
            {
               Z675ccparusr = A675ccparusr ;
               Z662ccpardesc = A662ccpardesc ;
               Z671ccparDeb = A671ccparDeb ;
               Z672ccparCre = A672ccparCre ;
               Z673ccparhis = A673ccparhis ;
               Z674ccpardtalt = A674ccpardtalt ;
            }
         }
         if ( GX_JID == -5 )
         {
            Z661ccparcod = A661ccparcod ;
            Z675ccparusr = A675ccparusr ;
            Z662ccpardesc = A662ccpardesc ;
            Z671ccparDeb = A671ccparDeb ;
            Z672ccparCre = A672ccparCre ;
            Z673ccparhis = A673ccparhis ;
            Z674ccpardtalt = A674ccpardtalt ;
         }
      }

      /// <summary>
      /// The user and date edits stay disabled in every mode because AfterConfirm0H16 sets both
      /// values.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtccpardtalt.setEnabled( 0 );
         edtccparusr.setEnabled( 0 );
      }

      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the full row for A661ccparcod through cursor 2 (status 101 is treated as no row);
      /// when found, it copies the columns into A and then into Z with JID -5, and it leaves the
      /// fields untouched when no row is found.
      /// </summary>
      protected void Load0H16( )
      {
         /* Using cursor T000H4 */
         pr_default.execute(2, new Object[] {A661ccparcod});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound16 = 1;
            A675ccparusr = T000H4_A675ccparusr[0];
            A662ccpardesc = T000H4_A662ccpardesc[0];
            A671ccparDeb = T000H4_A671ccparDeb[0];
            A672ccparCre = T000H4_A672ccparCre[0];
            A673ccparhis = T000H4_A673ccparhis[0];
            A674ccpardtalt = T000H4_A674ccpardtalt[0];
            ZM0H16( -5) ;
         }
         pr_default.close(2);
         OnLoadActions0H16( ) ;
      }

      protected void OnLoadActions0H16( )
      {
      }

      /// <summary>
      /// Gx_BScreen is set to 1 and then the modal hook runs; no column checks are made here.
      /// </summary>
      protected void CheckExtendedTable0H16( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursors0H16( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only: sets RcdFound16 from cursor 3 without loading any columns.
      /// </summary>
      protected void GetKey0H16( )
      {
         /* Using cursor T000H5 */
         pr_default.execute(3, new Object[] {A661ccparcod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound16 = 1;
         }
         else
         {
            RcdFound16 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Loads the row for A661ccparcod into the A and Z fields. The mode is switched to "DSP"
      /// while standaloneModal and Load0H16 run and then restored, and K661ccparcod is updated in
      /// both branches so Valid_Ccparcod will not look the same key up again.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T000H3 */
         pr_default.execute(1, new Object[] {A661ccparcod});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // The Z snapshot is taken from the T000H3 buffer before the A fields are overwritten.
            ZM0H16( 5) ;
            RcdFound16 = 1;
            A661ccparcod = T000H3_A661ccparcod[0];
            A675ccparusr = T000H3_A675ccparusr[0];
            A662ccpardesc = T000H3_A662ccpardesc[0];
            A671ccparDeb = T000H3_A671ccparDeb[0];
            A672ccparCre = T000H3_A672ccparCre[0];
            A673ccparhis = T000H3_A673ccparhis[0];
            A674ccpardtalt = T000H3_A674ccpardtalt[0];
            Z661ccparcod = A661ccparcod;
            sMode16 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load0H16( ) ;
            // If the second read fails, the row is treated as not found and the non-key fields are
            // blanked, so no partly loaded row is shown.
            if ( AnyError == 1 )
            {
               RcdFound16 = 0;
               InitializeNonKey0H16( ) ;
            }
            Gx_mode = sMode16;
         }
         else
         {
            // No row: the key stays as typed and the rest of the form is cleared.
            RcdFound16 = 0;
            InitializeNonKey0H16( ) ;
            sMode16 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode16;
         }
         K661ccparcod = A661ccparcod;
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from existence and then loads. Example: if key 12 exists the mode becomes
      /// "UPD" and the row is shown; if not, the mode becomes "INS" with the key kept and the other
      /// fields cleared.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey0H16( ) ;
         if ( RcdFound16 == 0 )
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
      /// Finds the smallest key greater than the current one through cursor 4 (TOP 1 ... &gt; key
      /// ORDER BY key). Example: keys 3, 8 and 15 with current 8 give 15. When no larger key
      /// exists, A661ccparcod is unchanged and RcdFound16 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound16 = 0;
         /* Using cursor T000H6 */
         pr_default.execute(4, new Object[] {A661ccparcod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // Skips any returned row whose key is still below the current key; only a strictly
            // larger key is accepted.
            while ( (pr_default.getStatus(4) != 101) && ( ( T000H6_A661ccparcod[0] < A661ccparcod ) ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( ( T000H6_A661ccparcod[0] > A661ccparcod ) ) )
            {
               A661ccparcod = T000H6_A661ccparcod[0];
               RcdFound16 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next: cursor 5 returns the largest key below the current one, so keys 3, 8
      /// and 15 with current 8 give 3; at the smallest key nothing changes.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound16 = 0;
         /* Using cursor T000H7 */
         pr_default.execute(5, new Object[] {A661ccparcod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T000H7_A661ccparcod[0] > A661ccparcod ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T000H7_A661ccparcod[0] < A661ccparcod ) ) )
            {
               A661ccparcod = T000H7_A661ccparcod[0];
               RcdFound16 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Confirm. In "INS" mode it inserts directly; otherwise it decides by whether the typed key
      /// exists (GetKey0H16) and whether it differs from the loaded key Z661ccparcod.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey0H16( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( edtccparcod) ;
            Insert0H16( ) ;
         }
         else
         {
            if ( RcdFound16 == 1 )
            {
               // An existing but different key was typed while another row was loaded: the loaded
               // key is restored and an error asks the user to retrieve the row first. Example:
               // row 10 loaded and 11 typed, with 11 present, puts 10 back on screen.
               if ( A661ccparcod != Z661ccparcod )
               {
                  A661ccparcod = Z661ccparcod;
                  ((GUIObject)edtccparcod).setValue( (long)(A661ccparcod));
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtccparcod) ;
               }
               else
               {
                  // Same key as loaded and the row still exists, so the loaded row is updated.
                  Gx_mode = "UPD";
                  Update0H16( ) ;
                  setNextFocus( edtccparcod) ;
               }
            }
            else
            {
               // The typed key does not exist and differs from the loaded key, so it becomes a new
               // row.
               if ( A661ccparcod != Z661ccparcod )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtccparcod) ;
                  Insert0H16( ) ;
               }
               else
               {
                  // The loaded row's key no longer exists in the table: in update mode this is
                  // reported as GXM_recdeleted instead of silently inserting the row again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtccparcod) ;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtccparcod) ;
                     Insert0H16( ) ;
                  }
               }
            }
         }
         // Errors are shown, AfterTrn resets the form after a commit, and AnyError is cleared so
         // the next action is not blocked by this one.
         handleErrors();
         AfterTrn( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         // When loopOnce is set, the form closes after a single Confirm.
         if ( loopOnce )
            cleanup();
      }

      /// <summary>
      /// Delete requires the key on screen to equal the loaded key; otherwise the loaded key is
      /// restored and an error is raised. Only a confirmed dialog runs delete().
      /// </summary>
      public override void btn_delete( )
      {
         if ( A661ccparcod != Z661ccparcod )
         {
            A661ccparcod = Z661ccparcod;
            ((GUIObject)edtccparcod).setValue( (long)(A661ccparcod));
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtccparcod) ;
         }
         else
         {
            com.genexus.GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if (com.genexus.GXutil.Confirmed)
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtccparcod) ;
            }
         }
         // After an error the mode drops back to "UPD"; otherwise the row selected by delete()
         // (the next key, or the blank key after InitAll0H16) is reloaded.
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
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the typed key; when it is missing the error is pushed but the form stays in
      /// insert mode with the key kept, and the fields are set to focus next.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound16 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtccparcod) ;
         }
         setNextFocus( edtccpardesc) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Loads the lowest key: ScanStart0H16 reads the first key of the ordered scan, the scan is
      /// closed, and getByPrimaryKey loads that row. On an empty table A661ccparcod is unchanged
      /// and only a status message appears.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart0H16( ) ;
         if ( RcdFound16 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtccpardesc) ;
         ScanEnd0H16( ) ;
         getByPrimaryKey();
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Steps to the previous key; at the start of the table the current key is simply reloaded.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound16 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtccpardesc) ;
         getByPrimaryKey();
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Steps to the next key; at the end of the table the current key is simply reloaded.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound16 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtccpardesc) ;
         getByPrimaryKey();
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Reaches the highest key by reading the whole ordered scan: ScanNext0H16 overwrites
      /// A661ccparcod only while rows remain, so keys 3, 8 and 15 leave 15. The work grows with the
      /// number of rows.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart0H16( ) ;
         if ( RcdFound16 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound16 != 0 )
            {
               ScanNext0H16( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtccpardesc) ;
         ScanEnd0H16( ) ;
         getByPrimaryKey();
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// The lookup gx00g0w returns a key through its out parameter, which is shown and then looked
      /// up to set the mode and load the row.
      /// </summary>
      public override void btn_select( )
      {
         new gx00g0w(context, remoteHandle, base.context ).execute( out  A661ccparcod) ;
         ((GUIObject)edtccparcod).setValue( (long)(A661ccparcod));
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Outside "INS", locks the row with cursor 0 (UPDLOCK) and compares it with the Z snapshot.
      /// Status 103 gives GXM_lock; a missing row (101) or any differing non-key column or date
      /// gives GXM_waschg. Cursor 0 stays open until EndLevel0H16 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency0H16( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T000H2 */
            pr_default.execute(0, new Object[] {A661ccparcod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"ccpar"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false ;
               // Gx_longc collects the missing-row case and every non-key column except the date;
               // the date is compared in the next test.
               if ( (pr_default.getStatus(0) == 101) || ( Z675ccparusr != T000H2_A675ccparusr[0] ) || ( StringUtil.StrCmp(Z662ccpardesc, T000H2_A662ccpardesc[0]) != 0 ) || ( StringUtil.StrCmp(Z671ccparDeb, T000H2_A671ccparDeb[0]) != 0 ) || ( StringUtil.StrCmp(Z672ccparCre, T000H2_A672ccparCre[0]) != 0 ) || ( StringUtil.StrCmp(Z673ccparhis, T000H2_A673ccparhis[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || !( Z674ccpardtalt == T000H2_A674ccpardtalt[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"ccpar"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: validate, snapshot (JID 0), concurrency check (a no-op in "INS"), stamp
      /// user and date in AfterConfirm0H16, then run the INSERT through cursor 6. EndLevel0H16 then
      /// commits or rolls back.
      /// </summary>
      protected void Insert0H16( )
      {
         BeforeValidate0H16( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0H16( ) ;
         }
         if ( AnyError == 0 )
         {
            // In "INS" this copies the current A values into Z, so isModified reports no change
            // after the insert.
            ZM0H16( 0) ;
            CheckOptimisticConcurrency0H16( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0H16( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0H16( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000H11 */
                     pr_default.execute(6, new Object[] {A661ccparcod, A675ccparusr, A662ccpardesc, A671ccparDeb, A672ccparCre, A673ccparhis, A674ccpardtalt});
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("ccpar");
                     // Status 1 from the INSERT is reported as GXM_noupdate and fails the
                     // transaction.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption0H0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // After a concurrency failure the stored row is re-read into the form.
               Load0H16( ) ;
            }
            EndLevel0H16( ) ;
         }
         CloseExtendedTableCursors0H16( ) ;
      }

      /// <summary>
      /// Update pipeline: validate, compare the locked row with the snapshot, stamp user and date,
      /// then run the UPDATE through cursor 7 with the key as the last parameter. On success the
      /// row is re-read so Z matches the stored values for the next check.
      /// </summary>
      protected void Update0H16( )
      {
         BeforeValidate0H16( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0H16( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0H16( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0H16( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0H16( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000H12 */
                     pr_default.execute(7, new Object[] {A675ccparusr, A662ccpardesc, A671ccparDeb, A672ccparCre, A673ccparhis, A674ccpardtalt, A661ccparcod});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("ccpar");
                     // Status 103 from the UPDATE pushes GXM_lock; with AnyError now 1 the branch
                     // below also pushes GXM_unexp.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"ccpar"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate0H16( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey();
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption0H0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel0H16( ) ;
         }
         CloseExtendedTableCursors0H16( ) ;
      }

      protected void DeferredUpdate0H16( )
      {
      }

      /// <summary>
      /// Delete pipeline: concurrency check, refusal if cch rows reference the key, stamp user and
      /// date, DELETE through cursor 8, then move to the next key, or clear the form in "INS" mode
      /// when none is left.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate0H16( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0H16( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0H16( ) ;
            AfterConfirm0H16( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0H16( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000H13 */
                  pr_default.execute(8, new Object[] {A661ccparcod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("ccpar");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next searches from the deleted key, so the row after the deleted
                        // one is shown; deleting the last row clears the form instead.
                        move_next( ) ;
                        if ( RcdFound16 == 0 )
                        {
                           InitAll0H16( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption0H0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode16 = Gx_mode;
         // EndLevel0H16 runs in "DLT" so cursor 0 from the concurrency check is closed; the mode
         // chosen above is then restored.
         Gx_mode = "DLT";
         EndLevel0H16( ) ;
         Gx_mode = sMode16;
      }

      /// <summary>
      /// Refuses deletion while any cch row carries this key: cursor 9 reads at most one such row,
      /// and any row found pushes GXM_del with the literal below.
      /// </summary>
      protected void OnDeleteControls0H16( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T000H14 */
            pr_default.execute(9, new Object[] {A661ccparcod});
            if ( (pr_default.getStatus(9) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"CC-Conta Corrente/Lançamentos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(9);
         }
      }

      /// <summary>
      /// Ends a transaction: cursor 0 is open only when the concurrency check ran (any mode but
      /// "INS"). With no error the "Tccpar" data stores are committed and trnEnded is raised for
      /// AfterTrn; otherwise they are rolled back.
      /// </summary>
      protected void EndLevel0H16( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0H16( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores( "Tccpar");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "Tccpar");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens the unfiltered key scan (cursor 10, ordered by key) and loads its first key; the
      /// cursor stays open for ScanNext0H16 until ScanEnd0H16 closes it.
      /// </summary>
      public void ScanStart0H16( )
      {
         /* Using cursor T000H15 */
         pr_default.execute(10);
         RcdFound16 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound16 = 1;
            A661ccparcod = T000H12_A661ccparcod[0];
         }
      }

      /// <summary>
      /// Advances the open scan; A661ccparcod changes only when another row was read, so it keeps
      /// the last key when the scan ends.
      /// </summary>
      protected void ScanNext0H16( )
      {
         pr_default.readNext(10);
         RcdFound16 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound16 = 1;
            A661ccparcod = T000H12_A661ccparcod[0];
         }
      }

      protected void ScanEnd0H16( )
      {
         pr_default.close(10);
      }

      /// <summary>
      /// Runs just before every insert, update and delete: stamps the row with the user from AV7usr
      /// and lets pdtsrvh set the date by reference, so the values written come from here and not
      /// from the disabled edits.
      /// </summary>
      protected void AfterConfirm0H16( )
      {
         /* After Confirm Rules */
         A675ccparusr = AV7usr;
         ((GUIObject)edtccparusr).setValue( (long)(A675ccparusr));
         /* Execute Server Side */
         new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A674ccpardtalt) ;
      }

      protected void BeforeInsert0H16( )
      {
      }

      protected void BeforeUpdate0H16( )
      {
      }

      protected void BeforeDelete0H16( )
      {
      }

      protected void BeforeComplete0H16( )
      {
      }

      protected void BeforeValidate0H16( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables every edit field, including the key, so the form shows the record read-only.
      /// </summary>
      protected void DisableAttributes0H16( )
      {
         ((GUIObject)edtccparcod).setEnabled( 0 );
         ((GUIObject)edtccpardesc).setEnabled( 0 );
         ((GUIObject)edtccparDeb).setEnabled( 0 );
         ((GUIObject)edtccparCre).setEnabled( 0 );
         ((GUIObject)edtccpardtalt).setEnabled( 0 );
         ((GUIObject)edtccparusr).setEnabled( 0 );
         ((GUIObject)edtccparhis).setEnabled( 0 );
      }

      /// <summary>
      /// Validates without writing: the delete reference check in "DLT", the table checks
      /// otherwise. On success it saves the Confirm bitmap and tooltip and sets IsConfirmed, which
      /// set_caption uses to show the confirm state.
      /// </summary>
      protected void CONFIRM_0H0( )
      {
         BeforeValidate0H16( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls0H16( ) ;
            }
            else
            {
               CheckExtendedTable0H16( ) ;
               CloseExtendedTableCursors0H16( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0)
         {
            PreviousBitmap = bttBtn_enter.getBitmap();
            PreviousTooltip = bttBtn_enter.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Closes the key-read cursor, releases the application and base resources, and closes
      /// connections only when this instance owns its context (IsMain).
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
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Only cursor 1 is closed here; the scan and lock cursors are closed by their own routines.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Gives every field its empty value and creates the result arrays and pr_default; it must
      /// run before any cursor call because the arrays are handed to pr_default by reference.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A662ccpardesc = "";
         A671ccparDeb = "";
         A672ccparCre = "";
         A673ccparhis = "";
         A674ccpardtalt = (DateTime)(DateTime.MinValue);
         Z662ccpardesc = "";
         Z671ccparDeb = "";
         Z672ccparCre = "";
         Z673ccparhis = "";
         Z674ccpardtalt = (DateTime)(DateTime.MinValue);
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         scmdbuf = "";
         T000H4_A661ccparcod = new int[1] ;
         T000H4_A675ccparusr = new short[1] ;
         T000H4_A662ccpardesc = new string[] {""} ;
         T000H4_A671ccparDeb = new string[] {""} ;
         T000H4_A672ccparCre = new string[] {""} ;
         T000H4_A673ccparhis = new String[] {""} ;
         T000H4_A674ccpardtalt = new DateTime[] {DateTime.MinValue} ;
         T000H5_A661ccparcod = new int[1] ;
         T000H3_A661ccparcod = new int[1] ;
         T000H3_A675ccparusr = new short[1] ;
         T000H3_A662ccpardesc = new string[] {""} ;
         T000H3_A671ccparDeb = new string[] {""} ;
         T000H3_A672ccparCre = new string[] {""} ;
         T000H3_A673ccparhis = new String[] {""} ;
         T000H3_A674ccpardtalt = new DateTime[] {DateTime.MinValue} ;
         sMode16 = "";
         T000H6_A661ccparcod = new int[1] ;
         T000H7_A661ccparcod = new int[1] ;
         T000H2_A661ccparcod = new int[1] ;
         T000H2_A675ccparusr = new short[1] ;
         T000H2_A662ccpardesc = new string[] {""} ;
         T000H2_A671ccparDeb = new string[] {""} ;
         T000H2_A672ccparCre = new string[] {""} ;
         T000H2_A673ccparhis = new String[] {""} ;
         T000H2_A674ccpardtalt = new DateTime[] {DateTime.MinValue} ;
         T000H11_A324dbcocod = new short[1] ;
         T000H11_A325cccon = new int[1] ;
         T000H11_A658ccltipoDoc = new string[] {""} ;
         T000H11_A659ccldoc = new int[1] ;
         T000H11_A660cclser = new string[] {""} ;
         T000H11_A4840cclseq = new int[1] ;
         T000H12_A661ccparcod = new int[1] ;
         // Each inner array is the buffer list for the cursor of the same index; slots 6 to 8 are
         // empty because INSERT, UPDATE and DELETE return no rows.
         pr_default = new DataStoreProvider(context, new tccpar__default(),
            new Object[][] {
                new Object[] {
               T000H2_A661ccparcod, T000H2_A675ccparusr, T000H2_A662ccpardesc, T000H2_A671ccparDeb, T000H2_A672ccparCre, T000H2_A673ccparhis, T000H2_A674ccpardtalt
               }
               , new Object[] {
               T000H3_A661ccparcod, T000H3_A675ccparusr, T000H3_A662ccpardesc, T000H3_A671ccparDeb, T000H3_A672ccparCre, T000H3_A673ccparhis, T000H3_A674ccpardtalt
               }
               , new Object[] {
               T000H4_A661ccparcod, T000H4_A675ccparusr, T000H4_A662ccpardesc, T000H4_A671ccparDeb, T000H4_A672ccparCre, T000H4_A673ccparhis, T000H4_A674ccpardtalt
               }
               , new Object[] {
               T000H5_A661ccparcod
               }
               , new Object[] {
               T000H6_A661ccparcod
               }
               , new Object[] {
               T000H7_A661ccparcod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000H11_A324dbcocod, T000H11_A325cccon, T000H11_A658ccltipoDoc, T000H11_A659ccldoc, T000H11_A660cclser, T000H11_A4840cclseq
               }
               , new Object[] {
               T000H12_A661ccparcod
               }
            }
         );
         // Called with id 0; the override is empty, so no list is loaded.
         reloadDynamicLists(0);
      }

   }

   /// <summary>
   /// Cursor catalogue for the form: the SQL text, parameter definitions and result mapping, all
   /// selected by the cursor index pr_default passes in.
   /// </summary>
   public class tccpar__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position of each cursor is the index used by pr_default.execute; positions 6 to 8 are
      /// UpdateCursor for the statements that change data, and the rest read rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
       };
    }

    /// <summary>
    /// The definitions are built on the first call and then shared by all instances through this
    /// static field.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Every key parameter is an Int32 with 9 digits, matching the integer key field.
          Object[] prmT000H2;
          prmT000H2 = new Object[] {
          new ParDef("@ccparcod",GXType.Int32,9,0)
          };
          Object[] prmT000H3;
          prmT000H3 = new Object[] {
          new ParDef("@ccparcod",GXType.Int32,9,0)
          };
          Object[] prmT000H4;
          prmT000H4 = new Object[] {
          new ParDef("@ccparcod",GXType.Int32,9,0)
          };
          Object[] prmT000H5;
          prmT000H5 = new Object[] {
          new ParDef("@ccparcod",GXType.Int32,9,0)
          };
          Object[] prmT000H6;
          prmT000H6 = new Object[] {
          new ParDef("@ccparcod",GXType.Int32,9,0)
          };
          Object[] prmT000H7;
          prmT000H7 = new Object[] {
          new ParDef("@ccparcod",GXType.Int32,9,0)
          };
          // Insert parameters follow the INSERT column order, with text widths of 30, 15, 15 and a
          // varchar of 60.
          Object[] prmT000H11;
          prmT000H11 = new Object[] {
          new ParDef("@ccparcod",GXType.Int32,9,0) ,
          new ParDef("@ccparusr",GXType.Int16,4,0) ,
          new ParDef("@ccpardesc",GXType.Char,30,0) ,
          new ParDef("@ccparDeb",GXType.Char,15,0) ,
          new ParDef("@ccparCre",GXType.Char,15,0) ,
          new ParDef("@ccparhis",GXType.VarChar,60,0) ,
          new ParDef("@ccpardtalt",GXType.DateTime,8,5)
          };
          // The key comes last here because it belongs to the WHERE clause that follows the SET
          // list.
          Object[] prmT000H12;
          prmT000H12 = new Object[] {
          new ParDef("@ccparusr",GXType.Int16,4,0) ,
          new ParDef("@ccpardesc",GXType.Char,30,0) ,
          new ParDef("@ccparDeb",GXType.Char,15,0) ,
          new ParDef("@ccparCre",GXType.Char,15,0) ,
          new ParDef("@ccparhis",GXType.VarChar,60,0) ,
          new ParDef("@ccpardtalt",GXType.DateTime,8,5) ,
          new ParDef("@ccparcod",GXType.Int32,9,0)
          };
          Object[] prmT000H13;
          prmT000H13 = new Object[] {
          new ParDef("@ccparcod",GXType.Int32,9,0)
          };
          Object[] prmT000H14;
          prmT000H14 = new Object[] {
          new ParDef("@ccparcod",GXType.Int32,9,0)
          };
          // The full scan takes no parameters.
          Object[] prmT000H15;
          prmT000H15 = new Object[] {
          };
          // Cursor 0 reads with UPDLOCK for the concurrency check, while the other reads use
          // NOLOCK. Cursors 4 and 5 use TOP 1 with > or < and an ascending or descending order to
          // find the neighbouring key. Cursor 9 probes cch for references, and cursor 10 lists
          // every key in order without a lock hint.
          def = new CursorDef[] {
              new CursorDef("T000H2", "SELECT [ccparcod], [ccparusr], [ccpardesc], [ccparDeb], [ccparCre], [ccparhis], [ccpardtalt] FROM [ccpar] WITH (UPDLOCK) WHERE [ccparcod] = @ccparcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000H2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000H3", "SELECT [ccparcod], [ccparusr], [ccpardesc], [ccparDeb], [ccparCre], [ccparhis], [ccpardtalt] FROM [ccpar] WITH (NOLOCK) WHERE [ccparcod] = @ccparcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000H3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000H4", "SELECT TM1.[ccparcod], TM1.[ccparusr], TM1.[ccpardesc], TM1.[ccparDeb], TM1.[ccparCre], TM1.[ccparhis], TM1.[ccpardtalt] FROM [ccpar] TM1 WITH (NOLOCK) WHERE TM1.[ccparcod] = @ccparcod ORDER BY TM1.[ccparcod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000H4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000H5", "SELECT [ccparcod] FROM [ccpar] WITH (NOLOCK) WHERE [ccparcod] = @ccparcod  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000H5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000H6", "SELECT TOP 1 [ccparcod] FROM [ccpar] WITH (NOLOCK) WHERE ( [ccparcod] > @ccparcod) ORDER BY [ccparcod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000H6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000H7", "SELECT TOP 1 [ccparcod] FROM [ccpar] WITH (NOLOCK) WHERE ( [ccparcod] < @ccparcod) ORDER BY [ccparcod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000H7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000H11", "INSERT INTO [ccpar] ([ccparcod], [ccparusr], [ccpardesc], [ccparDeb], [ccparCre], [ccparhis], [ccpardtalt]) VALUES (@ccparcod, @ccparusr, @ccpardesc, @ccparDeb, @ccparCre, @ccparhis, @ccpardtalt)", GxErrorMask.GX_NOMASK, prmT000H11)
             ,new CursorDef("T000H12", "UPDATE [ccpar] SET [ccparusr]=@ccparusr, [ccpardesc]=@ccpardesc, [ccparDeb]=@ccparDeb, [ccparCre]=@ccparCre, [ccparhis]=@ccparhis, [ccpardtalt]=@ccpardtalt  WHERE [ccparcod] = @ccparcod", GxErrorMask.GX_NOMASK, prmT000H12)
             ,new CursorDef("T000H13", "DELETE FROM [ccpar]  WHERE [ccparcod] = @ccparcod", GxErrorMask.GX_NOMASK, prmT000H13)
             ,new CursorDef("T000H14", "SELECT TOP 1 [dbcocod], [cccon], [ccltipoDoc], [ccldoc], [cclser], [cclseq] FROM [cch] WITH (NOLOCK) WHERE [ccparcod] = @ccparcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000H14,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000H15", "SELECT [ccparcod] FROM [ccpar] ORDER BY [ccparcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000H15,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into element [0] of each buffer by 1-based column ordinal; fixed CHAR
    /// columns are read with their declared widths (30, 15, 15). Cursors 6 to 8 have no case
    /// because they return nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                ((string[]) buf[3])[0] = rslt.getString(4, 15);
                ((string[]) buf[4])[0] = rslt.getString(5, 15);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                return;
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                ((string[]) buf[3])[0] = rslt.getString(4, 15);
                ((string[]) buf[4])[0] = rslt.getString(5, 15);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                return;
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                ((string[]) buf[3])[0] = rslt.getString(4, 15);
                ((string[]) buf[4])[0] = rslt.getString(5, 15);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                return;
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // The cch row read for the delete check: widths 3 and 12 follow that table's column
             // sizes.
             case 9 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 12);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                return;
             case 10 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
       }
    }

    /// <summary>
    /// Binds parameters in the order of the matching ParDef list, casting each boxed value to the
    /// column type; cursor 10 has no case because it has no parameters.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 2 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 3 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 4 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 5 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 6 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (DateTime)parms[6]);
                return;
             // The UPDATE binds the six SET values first and the key seventh, as the SQL text
             // orders them.
             case 7 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (DateTime)parms[5]);
                stmt.SetParameter(7, (int)parms[6]);
                return;
             case 8 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 9 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
       }
    }
 }

}
