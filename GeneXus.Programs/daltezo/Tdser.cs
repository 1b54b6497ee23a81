/*
 * Shows a form for viewing and editing rows of the dser table, one row at a time, keyed by the
 * pair A1056dserEst and A1057dserpar. Values move between the edit controls and A-prefixed fields
 * through VariablesToControls and ControlsToVariables. Z-prefixed fields keep the row as last
 * read, for the concurrency check, and K-prefixed fields keep the key last looked up. Gx_mode
 * (INS, UPD, DLT or DSP) picks the path that btn_enter and btn_delete take: Insert1037, Update1037
 * or delete, each ending in EndLevel1037, which commits or rolls back. At start the user's access
 * level is read once, and standaloneModal then checks it against the mode before each change.
 */
using System;
using System.Windows.Forms;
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
   /// Each data-store cursor is run by its index on pr_default, and it fills the one-element T00xxx
   /// arrays that initialize binds to that index.
   /// </summary>
   public class tdser : GXTransaction
   {
      /// <summary>
      /// Set to 1 only by CONFIRM_100 after a validation pass with no error; Valid_Dserpar and the
      /// navigation buttons reset it to 0, and set_caption reads it to choose the status message.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// Current value of the user field; AfterConfirm1037 overwrites it with AV7usr before each
      /// insert, update or delete.
      /// </summary>
      protected short A1061dserusr ;
      /// <summary>
      /// Z-prefixed fields keep the values as last read or as snapshotted by ZM1037;
      /// CheckOptimisticConcurrency1037 compares them with a fresh read, and btn_enter/btn_delete
      /// compare the Z key with the A key.
      /// </summary>
      protected short Z1061dserusr ;
      protected short A1056dserEst ;
      /// <summary>
      /// K1056dserEst and K1057dserpar hold the key of the last lookup, so Valid_Dserpar can tell
      /// whether the key changed since then.
      /// </summary>
      protected short K1056dserEst ;
      protected short GXt_int1 ;
      /// <summary>
      /// User number filled by pglobal in E11102; it is passed to psenhan, stamped into
      /// A1061dserusr on save, and compared with 9998 in E12102.
      /// </summary>
      protected short AV7usr ;
      /// <summary>
      /// Access level returned by psenhan: 0 closes the form in E11102, and 1, 2 or 3 make
      /// standaloneModal refuse some modes.
      /// </summary>
      protected short AV8nivel ;
      protected short GX_JID ;
      protected short Z1056dserEst ;
      /// <summary>
      /// Found flag set by every lookup, move and scan routine: 1 when a row was read, 0 when not.
      /// </summary>
      protected short RcdFound37 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by EndLevel1037 only after a commit; AfterTrn consumes it and sets it back to 0.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// Error state left by the previous event; actionEventDispatch saves it here before clearing
      /// AnyError, so a button press right after a failed event is ignored.
      /// </summary>
      protected int lastAnyError ;
      protected long A1059dserserial ;
      protected long A3395dserpar1 ;
      protected long A3396dserpar2 ;
      protected long Z1059dserserial ;
      protected long Z3395dserpar1 ;
      protected long Z3396dserpar2 ;
      protected decimal A3397dserpar3 ;
      protected decimal Z3397dserpar3 ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A1058dsernome ;
      protected String A4212dserpar4 ;
      protected String Z1058dsernome ;
      protected String Z4212dserpar4 ;
      protected String A1057dserpar ;
      protected String K1057dserpar ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String scmdbuf ;
      protected String Z1057dserpar ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey switches to DSP or delete switches to DLT, so that the
      /// caller's mode comes back afterwards.
      /// </summary>
      protected String sMode37 ;
      protected DateTime A1060dserdtalt ;
      protected DateTime Z1060dserdtalt ;
      /// <summary>
      /// Set just before cleanup() in the start and key events; it is only assigned in the code
      /// shown here.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set when the first group of fields in the concurrency check differs; it then forces the
      /// second test to report the change.
      /// </summary>
      protected bool Gx_longc ;
      protected String A4882dserHis ;
      protected String Z4882dserHis ;
      /// <summary>
      /// Data store named "Default", used to tell the smart cache that table dser changed after
      /// each write.
      /// </summary>
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context; cleanup closes connections only
      /// in that case.
      /// </summary>
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtdserEst ;
      protected GUIObjectString edtdserpar ;
      protected GUIObjectString edtdsernome ;
      protected GUIObjectLong edtdserserial ;
      protected GUIObjectLong edtdserpar1 ;
      protected GUIObjectString edtdserpar4 ;
      protected GUIObjectLong edtdserpar2 ;
      protected GUIObjectDatetime edtdserdtalt ;
      protected GUIObjectShort edtdserusr ;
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
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement6 ;
      protected IGXRectangle rctRectelement6 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Cursor provider created in initialize; cursor index n fills the buffer group at position n
      /// of its array.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers for cursor 2 (Load1037), which reads the full row.
      /// </summary>
      protected short[] T00104_A1056dserEst ;
      protected String[] T00104_A1057dserpar ;
      protected short[] T00104_A1061dserusr ;
      protected String[] T00104_A1058dsernome ;
      protected long[] T00104_A1059dserserial ;
      protected long[] T00104_A3395dserpar1 ;
      protected long[] T00104_A3396dserpar2 ;
      protected decimal[] T00104_A3397dserpar3 ;
      protected String[] T00104_A4212dserpar4 ;
      protected String[] T00104_A4882dserHis ;
      protected DateTime[] T00104_A1060dserdtalt ;
      /// <summary>
      /// Buffers for cursor 3 (GetKey1037), which only checks whether the key exists.
      /// </summary>
      protected short[] T00105_A1056dserEst ;
      protected String[] T00105_A1057dserpar ;
      /// <summary>
      /// Buffers for cursor 1 (getByPrimaryKey); ZM1037 copies them into the Z snapshot.
      /// </summary>
      protected short[] T00103_A1056dserEst ;
      protected String[] T00103_A1057dserpar ;
      protected short[] T00103_A1061dserusr ;
      protected String[] T00103_A1058dsernome ;
      protected long[] T00103_A1059dserserial ;
      protected long[] T00103_A3395dserpar1 ;
      protected long[] T00103_A3396dserpar2 ;
      protected decimal[] T00103_A3397dserpar3 ;
      protected String[] T00103_A4212dserpar4 ;
      protected String[] T00103_A4882dserHis ;
      protected DateTime[] T00103_A1060dserdtalt ;
      /// <summary>
      /// Buffers for cursors 4 and 5, the next-row and previous-row searches.
      /// </summary>
      protected short[] T00106_A1056dserEst ;
      protected String[] T00106_A1057dserpar ;
      protected short[] T00107_A1056dserEst ;
      protected String[] T00107_A1057dserpar ;
      /// <summary>
      /// Buffers for cursor 0, the fresh read that CheckOptimisticConcurrency1037 compares with the
      /// Z snapshot.
      /// </summary>
      protected short[] T00102_A1056dserEst ;
      protected String[] T00102_A1057dserpar ;
      protected short[] T00102_A1061dserusr ;
      protected String[] T00102_A1058dsernome ;
      protected long[] T00102_A1059dserserial ;
      protected long[] T00102_A3395dserpar1 ;
      protected long[] T00102_A3396dserpar2 ;
      protected decimal[] T00102_A3397dserpar3 ;
      protected String[] T00102_A4212dserpar4 ;
      protected String[] T00102_A4882dserHis ;
      protected DateTime[] T00102_A1060dserdtalt ;
      /// <summary>
      /// Buffers for cursor 9, the full key scan used by first and last.
      /// </summary>
      protected short[] T001011_A1056dserEst ;
      protected String[] T001011_A1057dserpar ;
      /// <summary>
      /// When 1, Valid_Dserpar runs a lookup even if the key did not change; it starts at 1 and is
      /// reset to 1 by InitAll1037 and after a failed lookup.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// Used when this form is the main program: it makes its own context, loads the data stores
      /// and sets the theme.
      /// </summary>
      public tdser( int hnd ,
                    ModelContext jContext ) : base(hnd, jContext, "") {
         // This context is owned here, which is why IsMain is true and cleanup closes its
         // connections.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program opens the form: it shares the caller's context, so cleanup
      /// leaves the connections open.
      /// </summary>
      public tdser( IGxContext context )
         : base( -1 , (ModelContext)null , "" ) {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but also passes the handle and model context to
      /// the base.
      /// </summary>
      public tdser( IGxContext context ,
                    int hnd ,
                    ModelContext jContext ) : base(hnd, jContext, "") {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empties every non-key field in both the A and Z sets, and leaves the key untouched;
      /// getByPrimaryKey uses it when no row matches the key.
      /// </summary>
      protected void InitializeNonKey1037( )
      {
         A1061dserusr = 0;
         A1058dsernome = "";
         A1059dserserial = 0;
         A3395dserpar1 = 0;
         A3396dserpar2 = 0;
         A3397dserpar3 = 0;
         A4212dserpar4 = "";
         A4882dserHis = "";
         // DateTime.MinValue stands for an empty date in this form; initialize and the result
         // buffers use the same value.
         A1060dserdtalt = DateTime.MinValue ;
         Z1061dserusr = 0;
         Z1058dsernome = "";
         Z1059dserserial = 0;
         Z3395dserpar1 = 0;
         Z3396dserpar2 = 0;
         Z3397dserpar3 = 0;
         Z4212dserpar4 = "";
         Z4882dserHis = "";
         Z1060dserdtalt = DateTime.MinValue ;
      }

      /// <summary>
      /// Resets the whole record, key included, and copies the empty key into K; with geteqAfterKey
      /// set to 1, the next exit from the parameter field does a lookup even for an empty key.
      /// </summary>
      protected void InitAll1037( )
      {
         A1056dserEst = 0;
         A1057dserpar = "";
         K1056dserEst = A1056dserEst ;
         K1057dserpar = A1057dserpar ;
         geteqAfterKey = 1 ;
         clear();
         InitializeNonKey1037( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption100( )
      {
      }

      /// <summary>
      /// Order matters: standaloneStartupServer sets INS mode and runs the permission check before
      /// the button and field state is applied.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "Tdser" ;
      }

      public override String getFrmTitle( )
      {
         return "Serialização dos Cadastros" ;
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
      /// Width and height match the 784 by 357 GXPanel built in screen().
      /// </summary>
      public override int getFrmWidth( )
      {
         return 784 ;
      }

      public override int getFrmHeight( )
      {
         return 357 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Tdser.htm";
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
         return IsMain ;
      }

      public override bool isModal( )
      {
         return false ;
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Public entry point; start() runs the form's startup sequence, which includes GXStart.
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
      /// Builds the panel and every control. Each edit is bound by name to the A field it shows,
      /// and the first GXEdit argument is the field length: 4, 15, 60, 14, 10, 20, 10, 10 and 4 in
      /// build order.
      /// </summary>
      public override void screen()
      {
         GXPanel1 = new GXPanel(this, 3, 0, 784, 357);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // First key field and first in the tab order; leaving it runs Valid_Dserest, which is
         // empty, so no lookup happens until the parameter field is left.
         edtdserEst = new GUIObjectShort(new GXEdit(4, "Z9", UIFactory.getFont("Arial", 0, 12), 181, 94, 46, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 181, 94, 46, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A1056dserEst");
         ((GXEdit)((GUIObject)edtdserEst).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdserEst).addFocusListener(this);
         ((GUIObject)edtdserEst).getGXComponent().setHelpId("HLP_Tdser.htm");
         // Second key field; leaving it runs Valid_Dserpar, which loads the row and picks INS or
         // UPD mode.
         edtdserpar = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 12), 181, 128, 226, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 181, 128, 226, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A1057dserpar");
         ((GXEdit)((GUIObject)edtdserpar).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdserpar).addFocusListener(this);
         ((GUIObject)edtdserpar).getGXComponent().setHelpId("HLP_Tdser.htm");
         edtdsernome = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 181, 172, 374, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 181, 172, 374, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1058dsernome");
         ((GXEdit)((GUIObject)edtdsernome).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdsernome).addFocusListener(this);
         ((GUIObject)edtdsernome).getGXComponent().setHelpId("HLP_Tdser.htm");
         // This field is disabled whenever A1057dserpar equals "SEQQX", by Valid_Dserpar,
         // OnLoadActions1037, CheckExtendedTable1037, OnDeleteControls1037 and setNoAccept.
         edtdserserial = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 181, 201, 136, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 181, 201, 136, 25, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), true, "A1059dserserial");
         ((GXEdit)((GUIObject)edtdserserial).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdserserial).addFocusListener(this);
         ((GUIObject)edtdserserial).getGXComponent().setHelpId("HLP_Tdser.htm");
         edtdserpar1 = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 181, 247, 100, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 181, 247, 100, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A3395dserpar1");
         ((GXEdit)((GUIObject)edtdserpar1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdserpar1).addFocusListener(this);
         ((GUIObject)edtdserpar1).getGXComponent().setHelpId("HLP_Tdser.htm");
         edtdserpar4 = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Arial", 0, 12), 460, 247, 93, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 460, 247, 93, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4212dserpar4");
         ((GXEdit)((GUIObject)edtdserpar4).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdserpar4).addFocusListener(this);
         ((GUIObject)edtdserpar4).getGXComponent().setHelpId("HLP_Tdser.htm");
         // edtdserpar2, edtdserdtalt and edtdserusr are disabled by standaloneNotModal;
         // AfterConfirm1037 fills date and user on save.
         edtdserpar2 = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 181, 280, 100, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 181, 280, 100, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A3396dserpar2");
         ((GXEdit)((GUIObject)edtdserpar2).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdserpar2).addFocusListener(this);
         ((GUIObject)edtdserpar2).getGXComponent().setHelpId("HLP_Tdser.htm");
         edtdserdtalt = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 403, 314, 124, 20, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 403, 314, 124, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1060dserdtalt");
         ((GXEdit)((GUIObject)edtdserdtalt).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdserdtalt).addFocusListener(this);
         ((GUIObject)edtdserdtalt).getGXComponent().setHelpId("HLP_Tdser.htm");
         edtdserusr = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 536, 315, 34, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 536, 315, 34, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1061dserusr");
         ((GXEdit)((GUIObject)edtdserusr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdserusr).addFocusListener(this);
         ((GUIObject)edtdserusr).getGXComponent().setHelpId("HLP_Tdser.htm");
         // Navigation, select, help and cancel call setFiresEvents(false); enter and delete do
         // not.
         bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )), 25, 26, 25, 25);
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )), 54, 26, 25, 25);
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )), 83, 26, 25, 25);
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )), 112, 26, 25, 25);
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select", 156, 26, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_select.setTooltip("Select");
         bttBtn_select.addActionListener(this);
         bttBtn_select.setFiresEvents(false);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 669, 67, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 669, 129, 88, 49);
         bttBtn_delete.setTooltip("Delete");
         bttBtn_delete.addActionListener(this);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 669, 191, 88, 49);
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 669, 253, 88, 49);
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Estabelecimento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 78, 100, 97, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Parâmetro:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 114, 134, 61, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Desc.Parâmetro:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 81, 175, 94, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Valor/Ult.Parâmetro:", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 59, 207, 116, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Parâmetro 1/Path:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 71, 253, 104, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Parâmetro 4-Letra:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 352, 253, 105, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Parâmetro 2:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 103, 286, 72, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Dt.Ult.Alteração", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 407, 300, 91, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 527, 300, 43, 13);
         rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 46, 164, 517, 69, Integer.MAX_VALUE, UIFactory.getColor(2), 1);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 2, 389, 299, 189, 37, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 14, 77, 580, 270, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 660, 12, 106, 339, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 3, 14, 12, 580, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 46, 86, 517, 74, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         // Tab order: the nine edits in screen order, then enter, delete, help and cancel, then
         // navigation and select.
         focusManager.setControlList(new IFocusableControl[] {edtdserEst, edtdserpar, edtdsernome, edtdserserial, edtdserpar1, edtdserpar4, edtdserpar2, edtdserdtalt, edtdserusr, bttBtn_enter, bttBtn_delete, bttBtn_help, bttBtn_cancel, bttBtn_first, bttBtn_previo, bttBtn_next, bttBtn_last, bttBtn_select } );
      }

      public override void setFocusFirst( )
      {
         this.setFocus((IFocusableControl)edtdserEst, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }
      /// <summary>
      /// Clears only the non-key fields, so the key the user typed survives.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey1037( ) ;
      }

      /// <summary>
      /// Runs once per committed transaction: trnEnded is consumed here. If the form is still open,
      /// the field state and permission rules are applied again, and in INS mode the whole record
      /// is cleared so the next row can be typed from scratch.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // After cleanup the controls are gone, so nothing is re-applied.
            if ( !cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // InitAll1037 clears the record, so the startup rules run again afterwards on
                  // the empty form.
                  InitAll1037( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-only variant: turns off every editing and navigation button, then disables all
      /// nine fields through DisableAttributes1037.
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
         DisableAttributes1037( ) ;
      }

      /// <summary>
      /// Chooses the enter button's image and tooltip. A confirmed pass with no error shows a
      /// status message (a delete prompt in DLT mode, a generic confirm prompt otherwise); in any
      /// other case the mode picks add, update or delete captions.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[0])) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[0])) ;
            }
            bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[0]));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[0]));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[0]));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[0]));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray(String array)
      {
      }

      public void refreshSDT(String name)
      {
      }

      /// <summary>
      /// Enter from the framework; after btn_enter the controls and caption are refreshed unless
      /// the form was closed.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         // btn_enter can call cleanup when loopOnce is set, so controls are touched only while the
         // form is open.
         if (!(cleanedUp)) {
            VariablesToControls( ) ;
            set_caption();
         }
      }

      /// <summary>
      /// Order: startup sets INS mode and checks permissions, the empty record is pushed into the
      /// controls, and then E11102 checks access, which may close the form.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E11102 ();
      }

      /// <summary>
      /// Routes button clicks. Cancel and help always run; every other button is ignored when the
      /// previous event left an error, and after a handled click the controls and caption are
      /// refreshed unless the form closed.
      /// </summary>
      public override void actionEventDispatch(Object eventSource)
      {
         // The error is saved before it is cleared, because the guards below test the saved value.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            // canCleanup is checked first, so closing can be refused by the base class.
            if (this.canCleanup()) cleanup();
         }
         else if ( bttBtn_help.isEventSource(eventSource) )
         {
            this.showHelp() ;
         }
         else if ( bttBtn_first.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_first( ) ;
            if (!(cleanedUp)) {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttBtn_previo.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_previous( ) ;
            if (!(cleanedUp)) {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttBtn_next.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_next( ) ;
            if (!(cleanedUp)) {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttBtn_last.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_last( ) ;
            if (!(cleanedUp)) {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttBtn_select.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_select( ) ;
            if (!(cleanedUp)) {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if (!(cleanedUp)) {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if (!(cleanedUp)) {
               VariablesToControls( ) ;
               set_caption();
            }
         }
      }

      /// <summary>
      /// Passes the cursor of the edit that raised the event to the form; buttons are not checked.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource)
      {
         if ( ((GUIObject)edtdserEst).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtdserEst).getGXCursor() );
         }
         if ( ((GUIObject)edtdserpar).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtdserpar).getGXCursor() );
         }
         if ( ((GUIObject)edtdsernome).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtdsernome).getGXCursor() );
         }
         if ( ((GUIObject)edtdserserial).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtdserserial).getGXCursor() );
         }
         if ( ((GUIObject)edtdserdtalt).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtdserdtalt).getGXCursor() );
         }
         if ( ((GUIObject)edtdserusr).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtdserusr).getGXCursor() );
         }
         if ( ((GUIObject)edtdserpar1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtdserpar1).getGXCursor() );
         }
         if ( ((GUIObject)edtdserpar2).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtdserpar2).getGXCursor() );
         }
         if ( ((GUIObject)edtdserpar4).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtdserpar4).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch(Object eventSource)
      {
      }

      /// <summary>
      /// Runs when focus leaves a field. Only three fields have validators, and only the parameter
      /// field's validator does any work.
      /// </summary>
      public override void focusEventDispatch(Object eventSource)
      {
         AnyError = 0;
         if ( ((GUIObject)edtdserpar).isEventSource(eventSource) )
         {
            // The lookup runs here; E12102 runs only if the lookup set no error and the form is
            // not in display mode.
            Valid_Dserpar ();
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E12102 */
                  E12102 ();
               }
            }
            return  ;
         }
         if ( ((GUIObject)edtdserdtalt).isEventSource(eventSource) )
         {
            Valid_Dserdtalt ();
            return  ;
         }
         if ( ((GUIObject)edtdserEst).isEventSource(eventSource) )
         {
            Valid_Dserest ();
            return  ;
         }
      }

      /// <summary>
      /// Copies into its A field only the control that raised the event; the other fields keep
      /// their current values.
      /// </summary>
      public override void updateAttributes(Object eventSource)
      {
         if ( ((GUIObject)edtdserEst).isEventSource(eventSource) )
         {
            // The control value is cast to short, so the field takes the truncated value.
            A1056dserEst = (short)(edtdserEst.getValue());
         }
         if ( ((GUIObject)edtdserpar).isEventSource(eventSource) )
         {
            A1057dserpar = edtdserpar.getValue();
         }
         if ( ((GUIObject)edtdsernome).isEventSource(eventSource) )
         {
            A1058dsernome = edtdsernome.getValue();
         }
         if ( ((GUIObject)edtdserserial).isEventSource(eventSource) )
         {
            A1059dserserial = (long)(edtdserserial.getValue());
         }
         if ( ((GUIObject)edtdserdtalt).isEventSource(eventSource) )
         {
            A1060dserdtalt = edtdserdtalt.getValue();
         }
         if ( ((GUIObject)edtdserusr).isEventSource(eventSource) )
         {
            A1061dserusr = (short)(edtdserusr.getValue());
         }
         if ( ((GUIObject)edtdserpar1).isEventSource(eventSource) )
         {
            A3395dserpar1 = (long)(edtdserpar1.getValue());
         }
         if ( ((GUIObject)edtdserpar2).isEventSource(eventSource) )
         {
            A3396dserpar2 = (long)(edtdserpar2.getValue());
         }
         if ( ((GUIObject)edtdserpar4).isEventSource(eventSource) )
         {
            A4212dserpar4 = edtdserpar4.getValue();
         }
      }

      public override void itemEventDispatch(Object eventSource)
      {
      }

      public override void mouseEventDispatch(Object eventSource,
                                              int modifier)
      {
      }

      /// <summary>
      /// The enter key follows the same path as the enter button, but without the previous-error
      /// guard in actionEventDispatch.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource,
                                            int keyCode)
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if (!(cleanedUp)) {
               VariablesToControls( ) ;
               set_caption();
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource);
         }
         return false;
      }

      public override bool contextItemDispatch(Object eventSource,
                                               String action)
      {
         return false;
      }

      /// <summary>
      /// True only when the event came from a key edit and its text differs from the A field, so a
      /// lookup is needed.
      /// </summary>
      public override bool isKeyControl(Object eventSource)
      {
         if ( ( ((GUIObject)edtdserEst).isEventSource(eventSource) ) && ( A1056dserEst != edtdserEst.getValue() ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)edtdserpar).isEventSource(eventSource) ) && ( StringUtil.StrCmp(A1057dserpar, edtdserpar.getValue()) != 0 ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True when a non-key edit raised the event and its value differs from its A field; the key
      /// edits are left to isKeyControl.
      /// </summary>
      public override bool isBodyControl(Object eventSource)
      {
         if ( ( ((GUIObject)edtdsernome).isEventSource(eventSource) ) && ( StringUtil.StrCmp(A1058dsernome, edtdsernome.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)edtdserserial).isEventSource(eventSource) ) && ( A1059dserserial != edtdserserial.getValue() ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)edtdserdtalt).isEventSource(eventSource) ) && ( A1060dserdtalt != edtdserdtalt.getValue() ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)edtdserusr).isEventSource(eventSource) ) && ( A1061dserusr != edtdserusr.getValue() ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)edtdserpar1).isEventSource(eventSource) ) && ( A3395dserpar1 != edtdserpar1.getValue() ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)edtdserpar2).isEventSource(eventSource) ) && ( A3396dserpar2 != edtdserpar2.getValue() ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)edtdserpar4).isEventSource(eventSource) ) && ( StringUtil.StrCmp(A4212dserpar4, edtdserpar4.getValue()) != 0 ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed(String action)
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaption100( ) ;
      }

      /// <summary>
      /// Sets the same image and tooltip that set_caption uses in INS mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[0]));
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

      public bool promptHandler(Object eventSource)
      {
         return false;
      }

      public override void deleteLineHandler(Object eventSource)
      {
      }

      /// <summary>
      /// Enables edtdserserial unless the parameter key is "SEQQX".
      /// </summary>
      public override void setNoAccept(Object eventSource)
      {
         if ( ((GUIObject)edtdserserial).isEventSource(eventSource) )
         {
            ((GUIObject)edtdserserial).setEnabled( (StringUtil.StrCmp(A1057dserpar, "SEQQX") == 0) ? 0 : 1);
         }
         if ( ((GUIObject)edtdserserial).isEventSource(eventSource) )
         {
            ((GUIObject)edtdserserial).setEnabled( (StringUtil.StrCmp(A1057dserpar, "SEQQX") == 0) ? 0 : 1);
         }
      }

      /// <summary>
      /// Pushes every A field into its control; short fields are widened to long, which the numeric
      /// controls take.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtdserEst).setValue( (long)(A1056dserEst) );
         ((GUIObject)edtdserpar).setValue( A1057dserpar );
         ((GUIObject)edtdsernome).setValue( A1058dsernome );
         ((GUIObject)edtdserserial).setValue( A1059dserserial );
         edtdserdtalt.setValue( A1060dserdtalt );
         ((GUIObject)edtdserusr).setValue( (long)(A1061dserusr) );
         ((GUIObject)edtdserpar1).setValue( A3395dserpar1 );
         ((GUIObject)edtdserpar2).setValue( A3396dserpar2 );
         ((GUIObject)edtdserpar4).setValue( A4212dserpar4 );
      }

      /// <summary>
      /// Reads every control into its A field and writes it back, so each control shows the value
      /// after conversion, for example a cast to short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A1056dserEst = (short)(edtdserEst.getValue());
         ((GUIObject)edtdserEst).setValue( (long)(A1056dserEst) );
         A1057dserpar = edtdserpar.getValue();
         ((GUIObject)edtdserpar).setValue( A1057dserpar );
         A1058dsernome = edtdsernome.getValue();
         ((GUIObject)edtdsernome).setValue( A1058dsernome );
         A1059dserserial = (long)(edtdserserial.getValue());
         ((GUIObject)edtdserserial).setValue( A1059dserserial );
         A1060dserdtalt = edtdserdtalt.getValue();
         edtdserdtalt.setValue( A1060dserdtalt );
         A1061dserusr = (short)(edtdserusr.getValue());
         ((GUIObject)edtdserusr).setValue( (long)(A1061dserusr) );
         A3395dserpar1 = (long)(edtdserpar1.getValue());
         ((GUIObject)edtdserpar1).setValue( A3395dserpar1 );
         A3396dserpar2 = (long)(edtdserpar2.getValue());
         ((GUIObject)edtdserpar2).setValue( A3396dserpar2 );
         A4212dserpar4 = edtdserpar4.getValue();
         ((GUIObject)edtdserpar4).setValue( A4212dserpar4 );
      }

      /// <summary>
      /// Both event-context hooks sync every control into the A fields before a user event runs.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      protected void Valid_Dserest( )
      {
      }

      /// <summary>
      /// Looks up the row when the key differs from the last one looked up, or when geteqAfterKey
      /// forces it. Example: with (1,"X") loaded and geteqAfterKey 0, leaving the field again
      /// unchanged skips the read; typing "Y" triggers one.
      /// </summary>
      protected void Valid_Dserpar( )
      {
         if ( ( A1056dserEst != K1056dserEst ) || ( StringUtil.StrCmp(A1057dserpar, K1057dserpar) != 0 ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The key is recorded before the lookup, so the next exit with the same key does
               // not read again.
               K1056dserEst = A1056dserEst;
               K1057dserpar = A1057dserpar;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            if ( StringUtil.StrCmp(A1057dserpar, "SEQQX") == 0 )
            {
               ((GUIObject)edtdserserial).setEnabled( 0);
            }
            else
            {
               ((GUIObject)edtdserserial).setEnabled( 1);
            }
            // A failed lookup leaves geteqAfterKey at 1, so the next exit retries even if the key
            // stays the same.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Any key exit cancels a pending confirmation and refreshes the caption.
         IsConfirmed = 0;
         set_caption();
      }

      protected void Valid_Dserdtalt( )
      {
      }

      /// <summary>
      /// Start event: gets the current user, asks psenhan for this form's access level, and closes
      /// the form when the level is 0.
      /// </summary>
      protected void E11102( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Only AV7usr is used after this call; the GXt temporaries are passed by ref and not read
         // again.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "DSER";
         // psenhan takes the name "DSER" and the user and returns the level in AV8nivel, which
         // standaloneModal reads for every later mode change.
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
         if ( AV8nivel == 0 )
         {
            if ( this.canCleanup( ) )
            {
               returnInSub = true;
               // returnInSub is set before closing, so the rest of the start work is skipped.
               cleanup();
            }
         }
         else
         {
            // Runs only for a non-zero level: focus goes to the first key field and the enter
            // button caption is set.
            setFocus((IFocusableControl)edtdserEst);
            bttBtn_enter.setCaption("&Confirma");
         }
      }

      /// <summary>
      /// Runs after a lookup that succeeded on the parameter field: users numbered below 9998 who
      /// enter one of four listed parameter values get the form closed. Example: user 5 typing
      /// "SEQQX" closes it, while user 9998 keeps it open.
      /// </summary>
      protected void E12102( )
      {
         // Syncs all controls first, so A1057dserpar holds the value typed.
         eventLevelContext( ) ;
         if ( AV7usr < 9998 )
         {
            if ( ( StringUtil.StrCmp(A1057dserpar, "SEQXSDIA") == 0 ) || ( StringUtil.StrCmp(A1057dserpar, "SEQXDIA") == 0 ) || ( StringUtil.StrCmp(A1057dserpar, "SEQQX") == 0 ) || ( StringUtil.StrCmp(A1057dserpar, "SEQXQTDE") == 0 ) )
            {
               if ( this.canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// Puts a fresh form into INS mode and runs the permission rules for it, so a level 1 user
      /// gets the view-only error at once.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( ( AnyError == 0 ) )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption();
         // Keeps the enter button image chosen by set_caption.
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Returns 1 when dsernome, serial, par1 or par4 differs from its Z snapshot, and 0
      /// otherwise; the other fields are not compared here.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A1058dsernome, Z1058dsernome) != 0 )
         {
            return 1 ;
         }
         if ( ( A1059dserserial != Z1059dserserial ) )
         {
            return 1 ;
         }
         if ( ( A3395dserpar1 != Z3395dserpar1 ) )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4212dserpar4, Z4212dserpar4) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot. With JID 11 or 0 outside INS it copies cursor 1's buffers; in INS
      /// mode it copies the current A values; with -11 it copies every A field, key included.
      /// </summary>
      protected void ZM1037( short GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            // getByPrimaryKey calls this before it copies the buffers into A, so the snapshot
            // holds the row exactly as read.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1061dserusr = T00103_A1061dserusr[0];
               Z1058dsernome = T00103_A1058dsernome[0];
               Z1059dserserial = T00103_A1059dserserial[0];
               Z3395dserpar1 = T00103_A3395dserpar1[0];
               Z3396dserpar2 = T00103_A3396dserpar2[0];
               Z3397dserpar3 = T00103_A3397dserpar3[0];
               Z4212dserpar4 = T00103_A4212dserpar4[0];
               Z4882dserHis = T00103_A4882dserHis[0];
               Z1060dserdtalt = T00103_A1060dserdtalt[0];
            }
            else
            {
               // Insert1037 reaches this branch with JID 0 in INS mode, so the snapshot equals the
               // values about to be written.
               Z1061dserusr = A1061dserusr;
               Z1058dsernome = A1058dsernome;
               Z1059dserserial = A1059dserserial;
               Z3395dserpar1 = A3395dserpar1;
               Z3396dserpar2 = A3396dserpar2;
               Z3397dserpar3 = A3397dserpar3;
               Z4212dserpar4 = A4212dserpar4;
               Z4882dserHis = A4882dserHis;
               Z1060dserdtalt = A1060dserdtalt;
            }
         }
         // Used by Load1037 right after it fills A from cursor 2, so Z matches the loaded row.
         if ( GX_JID == -11 )
         {
            Z1056dserEst = A1056dserEst;
            Z1057dserpar = A1057dserpar;
            Z1061dserusr = A1061dserusr;
            Z1058dsernome = A1058dsernome;
            Z1059dserserial = A1059dserserial;
            Z3395dserpar1 = A3395dserpar1;
            Z3396dserpar2 = A3396dserpar2;
            Z3397dserpar3 = A3397dserpar3;
            Z4212dserpar4 = A4212dserpar4;
            Z4882dserHis = A4882dserHis;
            Z1060dserdtalt = A1060dserdtalt;
         }
      }

      /// <summary>
      /// These three fields are always read-only: two are set by AfterConfirm1037, and par2 is only
      /// shown.
      /// </summary>
      public override void standaloneNotModal( )
      {
         ((GUIObject)edtdserdtalt).setEnabled( 0);
         ((GUIObject)edtdserusr).setEnabled( 0);
         ((GUIObject)edtdserpar2).setEnabled( 0);
      }

      public override void standaloneModal( )
      {
         // Level 1 may only view: insert, update and delete are refused. Level 2 may view and insert:
         // update and delete are refused. Level 3 may do everything except delete. Any other
         // non-zero level gets no restriction here.
         if ( ( AV8nivel == 1 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
         {
            // pushError queues the message, and AnyError = 1 stops the later steps of Insert1037,
            // Update1037 and delete; in DSP mode none of these rules apply.
            pushError( "Permissão: Consulta !!!") ;
            AnyError = 1 ;
            keepFocus();
         }
         if ( ( AV8nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
         {
            pushError( "Permissão: Inclusão/Consulta !!!") ;
            AnyError = 1 ;
            keepFocus();
         }
         if ( ( AV8nivel == 3 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError( "Permissão: Alteração/Inclusão/Consulta !!!") ;
            AnyError = 1 ;
            keepFocus();
         }
      }

      /// <summary>
      /// Reads the full row for the current key through cursor 2. Status 101 is the no-row result,
      /// and then the A fields keep their values; otherwise they are filled and snapshotted.
      /// </summary>
      protected void Load1037( )
      {
         /* Using cursor T00104 */
         pr_default.execute(2, new Object[] {A1056dserEst, A1057dserpar});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound37 = 1 ;
            A1061dserusr = T00104_A1061dserusr[0];
            A1058dsernome = T00104_A1058dsernome[0];
            A1059dserserial = T00104_A1059dserserial[0];
            A3395dserpar1 = T00104_A3395dserpar1[0];
            A3396dserpar2 = T00104_A3396dserpar2[0];
            A3397dserpar3 = T00104_A3397dserpar3[0];
            A4212dserpar4 = T00104_A4212dserpar4[0];
            A4882dserHis = T00104_A4882dserHis[0];
            A1060dserdtalt = T00104_A1060dserdtalt[0];
            // Snapshot taken after the copy, so the concurrency check compares with exactly these
            // values.
            ZM1037( -11) ;
         }
         pr_default.close(2);
         // Runs whether or not a row was found, so the "SEQQX" rule always matches the current
         // key.
         OnLoadActions1037( ) ;
      }

      /// <summary>
      /// Applies the "SEQQX" rule to the serial field: disabled for that parameter, enabled for any
      /// other.
      /// </summary>
      protected void OnLoadActions1037( )
      {
         if ( StringUtil.StrCmp(A1057dserpar, "SEQQX") == 0 )
         {
            ((GUIObject)edtdserserial).setEnabled( 0);
         }
         else
         {
            ((GUIObject)edtdserserial).setEnabled( 1);
         }
      }

      /// <summary>
      /// Validates the record before a save: standaloneModal runs for the current mode, then the
      /// "SEQQX" rule is applied.
      /// </summary>
      protected void CheckExtendedTable1037( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( StringUtil.StrCmp(A1057dserpar, "SEQQX") == 0 )
         {
            ((GUIObject)edtdserserial).setEnabled( 0);
         }
         else
         {
            ((GUIObject)edtdserserial).setEnabled( 1);
         }
      }

      protected void CloseExtendedTableCursors1037( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether the key exists, through cursor 3; it sets RcdFound37 and leaves the A
      /// fields as they are.
      /// </summary>
      protected void GetKey1037( )
      {
         /* Using cursor T00105 */
         pr_default.execute(3, new Object[] {A1056dserEst, A1057dserpar});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound37 = 1 ;
         }
         else
         {
            RcdFound37 = 0 ;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Loads the current key through cursor 1. On a hit it snapshots, copies, and runs Load1037
      /// in DSP mode; on a miss it clears the non-key fields. Either way the caller's mode is
      /// restored and K is synced.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00103 */
         pr_default.execute(1, new Object[] {A1056dserEst, A1057dserpar});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // The snapshot comes before the copy into A; see ZM1037.
            ZM1037( 11) ;
            RcdFound37 = 1 ;
            A1056dserEst = T00103_A1056dserEst[0];
            A1057dserpar = T00103_A1057dserpar[0];
            A1061dserusr = T00103_A1061dserusr[0];
            A1058dsernome = T00103_A1058dsernome[0];
            A1059dserserial = T00103_A1059dserserial[0];
            A3395dserpar1 = T00103_A3395dserpar1[0];
            A3396dserpar2 = T00103_A3396dserpar2[0];
            A3397dserpar3 = T00103_A3397dserpar3[0];
            A4212dserpar4 = T00103_A4212dserpar4[0];
            A4882dserHis = T00103_A4882dserHis[0];
            A1060dserdtalt = T00103_A1060dserdtalt[0];
            Z1056dserEst = A1056dserEst;
            Z1057dserpar = A1057dserpar;
            sMode37 = Gx_mode;
            // DSP is used while loading, so standaloneModal, which only refuses INS, UPD and DLT,
            // never blocks a read.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            // Reads the same row again through cursor 2, so the A fields and the Z snapshot come
            // from that read, and the "SEQQX" rule is applied.
            Load1037( ) ;
            // If the permission or load step failed, the form shows no row.
            if ( AnyError == 1 )
            {
               RcdFound37 = 0;
               InitializeNonKey1037( ) ;
            }
            Gx_mode = sMode37;
         }
         else
         {
            RcdFound37 = 0;
            InitializeNonKey1037( ) ;
            sMode37 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode37;
         }
         // K follows the key now shown, so Valid_Dserpar does not repeat this lookup on the next
         // exit.
         K1056dserEst = A1056dserEst ;
         K1057dserpar = A1057dserpar ;
         pr_default.close(1);
      }

      /// <summary>
      /// Picks the mode from whether the key exists (INS when absent, UPD when present), then loads
      /// the row or clears the fields.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey1037( ) ;
         if ( RcdFound37 == 0 )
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
      /// Moves to the smallest key after the current one, ordered by A1056dserEst and then by
      /// A1057dserpar. If none is found, the A key is unchanged and RcdFound37 is 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound37 = 0;
         /* Using cursor T00106 */
         pr_default.execute(4, new Object[] {A1056dserEst, A1057dserpar});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // Skips rows whose key is less than or equal to the current one. Example: current
            // (1,"B"), rows (1,"A"), (1,"B"), (1,"C"): the first two are skipped.
            while ( (pr_default.getStatus(4) != 101) && ( ( T00106_A1056dserEst[0] < A1056dserEst ) || ( ( T00106_A1056dserEst[0] == A1056dserEst ) && ( StringUtil.StrCmp(T00106_A1057dserpar[0], A1057dserpar) < 0 ) ) ) )
            {
               pr_default.readNext(4);
            }
            // The first row above the current key becomes the new key, which is (1,"C") in the
            // example; the caller then calls getByPrimaryKey to load it.
            if ( (pr_default.getStatus(4) != 101) && ( ( T00106_A1056dserEst[0] > A1056dserEst ) || ( ( T00106_A1056dserEst[0] == A1056dserEst ) && ( StringUtil.StrCmp(T00106_A1057dserpar[0], A1057dserpar) > 0 ) ) ) )
            {
               A1056dserEst = T00106_A1056dserEst[0];
               A1057dserpar = T00106_A1057dserpar[0];
               RcdFound37 = 1 ;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Moves to the previous key: rows above or equal to the current key are skipped, and the
      /// first row below it becomes the new key; with no such row, the key stays and RcdFound37 is
      /// 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound37 = 0;
         /* Using cursor T00107 */
         pr_default.execute(5, new Object[] {A1056dserEst, A1057dserpar});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T00107_A1056dserEst[0] > A1056dserEst ) || ( ( T00107_A1056dserEst[0] == A1056dserEst ) && ( StringUtil.StrCmp(T00107_A1057dserpar[0], A1057dserpar) > 0 ) ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T00107_A1056dserEst[0] < A1056dserEst ) || ( ( T00107_A1056dserEst[0] == A1056dserEst ) && ( StringUtil.StrCmp(T00107_A1057dserpar[0], A1057dserpar) < 0 ) ) ) )
            {
               A1056dserEst = T00107_A1056dserEst[0];
               A1057dserpar = T00107_A1057dserpar[0];
               RcdFound37 = 1 ;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Confirm action. It checks whether the typed key exists, then inserts, updates or refuses
      /// by comparing the typed key with the Z key of the row loaded.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         // Refreshes RcdFound37 for the key as typed now; the branches below depend on it.
         GetKey1037( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( edtdserEst);
            Insert1037( ) ;
         }
         else
         {
            if ( RcdFound37 == 1 )
            {
               // The key exists but is not the row loaded. Example: (1,"A") loaded, "B" typed and
               // (1,"B") exists: the key goes back to "A" with an error, so another row is not
               // overwritten.
               if ( ( A1056dserEst != Z1056dserEst ) || ( StringUtil.StrCmp(A1057dserpar, Z1057dserpar) != 0 ) )
               {
                  A1056dserEst = Z1056dserEst;
                  ((GUIObject)edtdserEst).setValue( (long)(A1056dserEst) );
                  A1057dserpar = Z1057dserpar;
                  ((GUIObject)edtdserpar).setValue( A1057dserpar );
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[0]));
                  AnyError = 1;
                  setNextFocus( edtdserEst);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  Update1037( ) ;
                  setNextFocus( edtdserEst);
               }
            }
            else
            {
               // The typed key is new and differs from the loaded row, so it is saved as a new
               // row.
               if ( ( A1056dserEst != Z1056dserEst ) || ( StringUtil.StrCmp(A1057dserpar, Z1057dserpar) != 0 ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus( edtdserEst);
                  Insert1037( ) ;
               }
               else
               {
                  // The same key was loaded for update but is now missing, so the row was removed
                  // by someone else; in any other mode the row is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[0]));
                     AnyError = 1;
                     setNextFocus( edtdserEst);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus( edtdserEst);
                     Insert1037( ) ;
                  }
               }
            }
         }
         // Shows any errors; AfterTrn then resets the form if the transaction committed.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // The error is cleared here, so the next button press is not blocked by
         // actionEventDispatch.
         AnyError = 0;
         // With loopOnce set, the form closes after a single confirm.
         if (loopOnce)
         cleanup();
      }

      /// <summary>
      /// Deletes the loaded row after the user confirms. The key on screen must equal the Z key of
      /// the row loaded; otherwise it is put back and an error is shown.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A1056dserEst != Z1056dserEst ) || ( StringUtil.StrCmp(A1057dserpar, Z1057dserpar) != 0 ) )
         {
            A1056dserEst = Z1056dserEst;
            ((GUIObject)edtdserEst).setValue( (long)(A1056dserEst) );
            A1057dserpar = Z1057dserpar;
            ((GUIObject)edtdserpar).setValue( A1057dserpar );
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[0]));
            AnyError = 1;
            setNextFocus( edtdserEst);
         }
         else
         {
            // Nothing is deleted unless the dialog is confirmed.
            com.genexus.GXutil.confirm( me() , context.GetMessage( "GXM_deleinfo", new Object[0]), true) ;
            if ( com.genexus.GXutil.Confirmed )
            {
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtdserEst);
            }
         }
         // After an error the form stays in UPD mode on the current key; otherwise the key now in
         // A (the next row, or the cleared key) is loaded, and an unconfirmed dialog simply
         // reloads the same row.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Closes cursor 1, which getByPrimaryKey may have left open.
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the typed key; a missing key queues GXM_keynfound, and the fields are left cleared
      /// in INS mode.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound37 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[0]));
            AnyError = 1;
            setNextFocus( edtdserEst);
         }
         setNextFocus( edtdsernome);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Jumps to the first key of the full scan. With an empty table only a status message is
      /// shown, and getByPrimaryKey reloads the key already on screen.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1037( ) ;
         if ( RcdFound37 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtdsernome);
         // The scan cursor is closed before the load, which uses other cursors.
         ScanEnd1037( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound37 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtdsernome);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound37 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtdsernome);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Jumps to the last key of the scan by reading to the end; each row read costs one readNext.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1037( ) ;
         if ( RcdFound37 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
         }
         else
         {
            // ScanNext1037 overwrites the key only when it reads a row, so the loop ends with the
            // last key. Example: keys (1,"A"), (1,"B"), (2,"A") leave A at (2,"A").
            while ( RcdFound37 != 0 )
            {
               ScanNext1037( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtdsernome);
         ScanEnd1037( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Opens the gx0110w picker, which returns a key through out parameters, then shows that key
      /// and loads it or switches to INS mode.
      /// </summary>
      public override void btn_select( )
      {
         new gx0110w(context, remoteHandle, base.context ).execute( out  A1056dserEst, out  A1057dserpar) ;
         ((GUIObject)edtdserEst).setValue( (long)(A1056dserEst) );
         ((GUIObject)edtdserpar).setValue( A1057dserpar );
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Outside INS mode, reads the stored row again through cursor 0 and reports GXM_waschg if it
      /// is gone or any field differs from the Z snapshot; status 103 is reported as GXM_lock.
      /// </summary>
      protected void CheckOptimisticConcurrency1037( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00102 */
            pr_default.execute(0, new Object[] {A1056dserEst, A1057dserpar});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"dser"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // Status 101 is tested first, so a missing row is reported before the buffers are
               // read. Example: Z1059dserserial read as 10 but stored now as 11 also sets the
               // flag.
               if ( (pr_default.getStatus(0) == 101) || ( Z1061dserusr != T00102_A1061dserusr[0] ) || ( StringUtil.StrCmp(Z1058dsernome, T00102_A1058dsernome[0]) != 0 ) || ( Z1059dserserial != T00102_A1059dserserial[0] ) || ( Z3395dserpar1 != T00102_A3395dserpar1[0] ) || ( Z3396dserpar2 != T00102_A3396dserpar2[0] ) )
               {
                  Gx_longc = true;
               }
               // The date and the remaining fields are compared here, and the flag from the first
               // group also leads to the same error.
               if ( Gx_longc || ( Z3397dserpar3 != T00102_A3397dserpar3[0] ) || ( StringUtil.StrCmp(Z4212dserpar4, T00102_A4212dserpar4[0]) != 0 ) || ( StringUtil.StrCmp(Z4882dserHis, T00102_A4882dserHis[0]) != 0 ) || ( Z1060dserdtalt != T00102_A1060dserdtalt[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"dser"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Save path for a new row: validate, snapshot, stamp user and date, write through cursor 6,
      /// then commit or roll back in EndLevel1037.
      /// </summary>
      protected void Insert1037( )
      {
         BeforeValidate1037( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1037( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode this makes Z equal to A; the concurrency check that follows returns at
            // once for INS.
            ZM1037( 0) ;
            CheckOptimisticConcurrency1037( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1037( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1037( ) ;
                  // Cursor 6 takes all eleven fields, key first; their order must match the
                  // buffer-free cursor at index 6.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00108 */
                     pr_default.execute(6, new Object[] {A1056dserEst, A1057dserpar, A1061dserusr, A1058dsernome, A1059dserserial, A3395dserpar1, A3396dserpar2, A3397dserpar3, A4212dserpar4, A4882dserHis, A1060dserdtalt});
                     pr_default.close(6);
                     // Marks table dser as changed in the smart cache; status 1 from the insert
                     // cursor is reported with GXM_noupdate.
                     dsDefault.SmartCacheProvider.SetUpdated("dser");
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        /* Execute after trigger */
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[0]));
                           ResetCaption100( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert1037 sets an error; it is empty here.
                     pushError(context.GetMessage( "GXM_unexp", new Object[0]));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // Reached when the concurrency check set an error: the stored row is loaded again.
               Load1037( ) ;
            }
            // Commits when no error was raised, and rolls back otherwise.
            EndLevel1037( ) ;
         }
         CloseExtendedTableCursors1037( ) ;
      }

      /// <summary>
      /// Save path for an existing row: validate, check concurrency, stamp user and date, write
      /// through cursor 7, then reload so the Z snapshot matches the stored row.
      /// </summary>
      protected void Update1037( )
      {
         BeforeValidate1037( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1037( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1037( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1037( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1037( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00109 */
                     pr_default.execute(7, new Object[] {A1061dserusr, A1058dsernome, A1059dserserial, A3395dserpar1, A3396dserpar2, A3397dserpar3, A4212dserpar4, A4882dserHis, A1060dserdtalt, A1056dserEst, A1057dserpar});
                     // Cursor 7 takes the nine non-key fields first and the two key fields last.
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("dser");
                     // Status 103 on the update is reported as a lock error.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"dser"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate1037( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The reload refreshes Z, so the next update's concurrency check
                           // compares with the values just written.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[0]));
                           ResetCaption100( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel1037( ) ;
         }
         CloseExtendedTableCursors1037( ) ;
      }

      protected void DeferredUpdate1037( )
      {
      }

      /// <summary>
      /// Deletes the loaded row, then moves to the next row or to an empty INS form; the permission
      /// check runs in DLT mode, so levels 1, 2 and 3 are refused.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1037( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1037( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1037( ) ;
            AfterConfirm1037( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1037( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T001010 */
                  pr_default.execute(8, new Object[] {A1056dserEst, A1057dserpar});
                  // Cursor 8 deletes by the two key fields only.
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("dser");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next starts from the deleted key, so the following row is shown;
                        // with none left, the form resets for insert.
                        move_next( ) ;
                        if ( RcdFound37 == 0 )
                        {
                           InitAll1037( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[0]));
                        ResetCaption100( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[0]));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel1037 runs in DLT mode, so it closes cursor 0, which the concurrency check
         // opened, whatever mode move_next left; the mode is restored afterwards.
         sMode37 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1037( ) ;
         Gx_mode = sMode37;
      }

      protected void OnDeleteControls1037( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(A1057dserpar, "SEQQX") == 0 )
            {
               ((GUIObject)edtdserserial).setEnabled( 0);
            }
            else
            {
               ((GUIObject)edtdserserial).setEnabled( 1);
            }
         }
      }

      /// <summary>
      /// Finishes a transaction: closes cursor 0 unless in INS mode (where the check never opened
      /// it), then commits and sets trnEnded when no error is pending, or rolls back.
      /// </summary>
      protected void EndLevel1037( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1037( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores( "Tdser");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "Tdser");
         }
         // Cleared on every path, whether the transaction committed or rolled back.
         IsModified = 0;
      }

      /// <summary>
      /// Opens the full key scan on cursor 9 and reads its first key; the cursor stays open for
      /// ScanNext1037 until ScanEnd1037 closes it.
      /// </summary>
      public void ScanStart1037( )
      {
         /* Scan By routine */
         /* Using cursor T001011 */
         pr_default.execute(9);
         RcdFound37 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound37 = 1;
            A1056dserEst = T001011_A1056dserEst[0];
            A1057dserpar = T001011_A1057dserpar[0];
         }
      }

      protected void ScanNext1037( )
      {
         /* Scan next routine */
         pr_default.readNext(9);
         // RcdFound37 is cleared before the read, so reaching the end stops the loop in btn_last.
         RcdFound37 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound37 = 1;
            A1056dserEst = T001011_A1056dserEst[0];
            A1057dserpar = T001011_A1057dserpar[0];
         }
      }

      protected void ScanEnd1037( )
      {
         pr_default.close(9);
      }

      /// <summary>
      /// Stamps the current user into the record and lets pdtsrvh set the change date through its
      /// ref parameter; this runs before every insert, update and delete.
      /// </summary>
      protected void AfterConfirm1037( )
      {
         /* After Confirm Rules */
         A1061dserusr = AV7usr;
         ((GUIObject)edtdserusr).setValue( (long)(A1061dserusr) );
         new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A1060dserdtalt) ;
      }

      protected void BeforeInsert1037( )
      {
      }

      protected void BeforeUpdate1037( )
      {
      }

      protected void BeforeDelete1037( )
      {
      }

      protected void BeforeComplete1037( )
      {
      }

      protected void BeforeValidate1037( )
      {
      }

      protected void DisableAttributes1037( )
      {
         ((GUIObject)edtdserEst).setEnabled( 0);
         ((GUIObject)edtdserpar).setEnabled( 0);
         ((GUIObject)edtdsernome).setEnabled( 0);
         ((GUIObject)edtdserserial).setEnabled( 0);
         ((GUIObject)edtdserdtalt).setEnabled( 0);
         ((GUIObject)edtdserusr).setEnabled( 0);
         ((GUIObject)edtdserpar1).setEnabled( 0);
         ((GUIObject)edtdserpar2).setEnabled( 0);
         ((GUIObject)edtdserpar4).setEnabled( 0);
      }

      /// <summary>
      /// Validation-only pass: delete checks in DLT mode, the extended checks otherwise. With no
      /// error it records the enter button's look and marks the form confirmed, which set_caption
      /// uses.
      /// </summary>
      protected void CONFIRM_100( )
      {
         BeforeValidate1037( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1037( ) ;
            }
            else
            {
               CheckExtendedTable1037( ) ;
               CloseExtendedTableCursors1037( ) ;
            }
         }
         if ( (AnyError == 0) && (sanomodError == 0) )
         {
            PreviousBitmap = bttBtn_enter.getBitmap();
            PreviousTooltip = bttBtn_enter.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Closes cursor 1, releases the form through the application and the base class, and closes
      /// the connections only when this form owns the context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
         base.cleanup();
         if (IsMain) context.CloseConnections();
      }

      /// <summary>
      /// Only cursor 1 is closed here; the other cursors are closed where they are used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Sets strings to empty and dates to MinValue, allocates the one-element buffers, and builds
      /// the cursor provider that fills them.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         A1058dsernome = "" ;
         A4212dserpar4 = "" ;
         A4882dserHis = "" ;
         A1060dserdtalt = (DateTime)(System.DateTime.MinValue) ;
         Z1058dsernome = "" ;
         Z4212dserpar4 = "" ;
         Z4882dserHis = "" ;
         Z1060dserdtalt = (DateTime)(System.DateTime.MinValue) ;
         A1057dserpar = "" ;
         K1057dserpar = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         scmdbuf = "" ;
         Z1057dserpar = "" ;
         // Each buffer is an array of length one because the provider writes a column's value into
         // element 0.
         T00104_A1056dserEst = new short[1] ;
         T00104_A1057dserpar = new String[] {""} ;
         T00104_A1061dserusr = new short[1] ;
         T00104_A1058dsernome = new String[] {""} ;
         T00104_A1059dserserial = new long[1] ;
         T00104_A3395dserpar1 = new long[1] ;
         T00104_A3396dserpar2 = new long[1] ;
         T00104_A3397dserpar3 = new decimal[1] ;
         T00104_A4212dserpar4 = new String[] {""} ;
         T00104_A4882dserHis = new String[] {""} ;
         T00104_A1060dserdtalt = new DateTime[] {DateTime.MinValue} ;
         T00105_A1056dserEst = new short[1] ;
         T00105_A1057dserpar = new String[] {""} ;
         T00103_A1056dserEst = new short[1] ;
         T00103_A1057dserpar = new String[] {""} ;
         T00103_A1061dserusr = new short[1] ;
         T00103_A1058dsernome = new String[] {""} ;
         T00103_A1059dserserial = new long[1] ;
         T00103_A3395dserpar1 = new long[1] ;
         T00103_A3396dserpar2 = new long[1] ;
         T00103_A3397dserpar3 = new decimal[1] ;
         T00103_A4212dserpar4 = new String[] {""} ;
         T00103_A4882dserHis = new String[] {""} ;
         T00103_A1060dserdtalt = new DateTime[] {DateTime.MinValue} ;
         sMode37 = "";
         T00106_A1056dserEst = new short[1] ;
         T00106_A1057dserpar = new String[] {""} ;
         T00107_A1056dserEst = new short[1] ;
         T00107_A1057dserpar = new String[] {""} ;
         T00102_A1056dserEst = new short[1] ;
         T00102_A1057dserpar = new String[] {""} ;
         T00102_A1061dserusr = new short[1] ;
         T00102_A1058dsernome = new String[] {""} ;
         T00102_A1059dserserial = new long[1] ;
         T00102_A3395dserpar1 = new long[1] ;
         T00102_A3396dserpar2 = new long[1] ;
         T00102_A3397dserpar3 = new decimal[1] ;
         T00102_A4212dserpar4 = new String[] {""} ;
         T00102_A4882dserHis = new String[] {""} ;
         T00102_A1060dserdtalt = new DateTime[] {DateTime.MinValue} ;
         T001011_A1056dserEst = new short[1] ;
         T001011_A1057dserpar = new String[] {""} ;
         // The position of each buffer group is its cursor index: 0 concurrency read, 1 key load,
         // 2 full load, 3 existence check, 4 next, 5 previous, 6 to 8 insert, update and delete
         // with no result, 9 key scan. Reordering them breaks every execute call.
         pr_default = new DataStoreProvider(context, new tdser__default(),
            new Object[][] {
                new Object[] {
               T00102_A1056dserEst, T00102_A1057dserpar, T00102_A1061dserusr, T00102_A1058dsernome, T00102_A1059dserserial, T00102_A3395dserpar1, T00102_A3396dserpar2, T00102_A3397dserpar3, T00102_A4212dserpar4, T00102_A4882dserHis,
               T00102_A1060dserdtalt
               }
               , new Object[] {
               T00103_A1056dserEst, T00103_A1057dserpar, T00103_A1061dserusr, T00103_A1058dsernome, T00103_A1059dserserial, T00103_A3395dserpar1, T00103_A3396dserpar2, T00103_A3397dserpar3, T00103_A4212dserpar4, T00103_A4882dserHis,
               T00103_A1060dserdtalt
               }
               , new Object[] {
               T00104_A1056dserEst, T00104_A1057dserpar, T00104_A1061dserusr, T00104_A1058dsernome, T00104_A1059dserserial, T00104_A3395dserpar1, T00104_A3396dserpar2, T00104_A3397dserpar3, T00104_A4212dserpar4, T00104_A4882dserHis,
               T00104_A1060dserdtalt
               }
               , new Object[] {
               T00105_A1056dserEst, T00105_A1057dserpar
               }
               , new Object[] {
               T00106_A1056dserEst, T00106_A1057dserpar
               }
               , new Object[] {
               T00107_A1056dserEst, T00107_A1057dserpar
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001011_A1056dserEst, T001011_A1057dserpar
               }
            }
         );
         // Called with id 0; reloadDynamicLists is empty, so this does nothing.
         reloadDynamicLists(0);
      }

   }

}
