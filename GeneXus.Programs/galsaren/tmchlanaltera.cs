/*
 * Runs a modal form that edits one row of the CGlan table, keyed by A324dbcocod, A325cccon and
 * A1865cglnrlan, which a caller passes through execute together with AV7dtsrv. GXStart reads the
 * lookups and the row, picks insert ("INS") or update ("UPD") mode by whether the key exists, and
 * then E12B82 checks the user's level and may close the form at once. Buttons and the Enter key go
 * through btn_enter, btn_delete and the navigation handlers, which validate, write through the
 * pr_default cursors, commit or roll back in EndLevelB891, and let AfterTrn close the form. Fields
 * share state by prefix: A* hold current values, Z* the values as last read, K* the key last
 * fetched and i* the insert defaults.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Every value lives in a private field shared by all handlers, so the order in which the
   /// handlers run decides what each one sees; Gx_mode, AnyError and sanomodError steer most
   /// branches.
   /// </summary>
   public class tmchlanaltera : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Main-program constructor: it builds its own GxContext, loads the data stores and sets
      /// IsMain, which later makes cleanup close the connections. The default theme is set only on
      /// this path, so nested instances keep the theme of the context they are given.
      /// </summary>
      public tmchlanaltera( int hnd ,
                            ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = (IGxDataStore)context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Nested constructor: it reuses the caller's context and therefore its data store and
      /// transaction. IsMain is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public tmchlanaltera( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsDefault = (IGxDataStore)context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also hands a window handle and model context
      /// to the base form.
      /// </summary>
      public tmchlanaltera( IGxContext context ,
                            int hnd ,
                            ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsDefault = (IGxDataStore)context.GetDataStore( "Default");
      }

      /// <summary>
      /// Resets every non-key field and its Z copy while leaving the three key fields untouched.
      /// A1864cglcx takes AV24caixa and the three date fields take AV7dtsrv. For example, if
      /// AV7dtsrv carries 10:30 on some day, A1867cgldtlan and A1866cgldtcx keep 10:30 while
      /// A1874cgldtalt gets midnight of that day from ResetTime.
      /// </summary>
      protected void InitializeNonKeyB891( )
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
         A1874cgldtalt = DateTimeUtil.ResetTime( AV7dtsrv );
         // Clearing the Z copies means isModified reports any non-default body value as a change
         // until ZMB891 fills the snapshot again.
         Z1875cglusr = 0;
         Z1864cglcx = 0;
         Z1866cgldtcx = DateTime.MinValue;
         Z1867cgldtlan = DateTime.MinValue;
         Z1868cglvrlan = 0;
         Z1869cglbenef = "";
         Z1870cgLhis = "";
         Z1871cglcontaD = "";
         Z1872cglcontaC = "";
         Z1873cgllan05 = 0;
         Z4929cgLdestcod = 0;
         Z5228cgLdtcomp = DateTime.MinValue;
         Z5821cgLrpl = 0;
         Z1874cgldtalt = DateTime.MinValue;
      }

      /// <summary>
      /// Prepares a blank record while keeping the current key. The lookup fields are emptied, the
      /// key is copied into the K fields, and geteqAfterKey is set to 1 so the next Valid_Cccon
      /// reads the database again even though the key matches K.
      /// </summary>
      protected void InitAllB891( )
      {
         A613dbconome = "";
         A3958cgLFttlan = 0;
         n3958cgLFttlan = false;
         A5378ccDestcod = 0;
         A718cccontabil = "";
         A368ccnome = "";
         A657ccdv = "";
         K324dbcocod = A324dbcocod;
         K1865cglnrlan = A1865cglnrlan;
         K325cccon = A325cccon;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyB891( ) ;
      }

      /// <summary>
      /// Restores the insert defaults that standaloneStartupServer captured in the i* fields and
      /// shows them in their controls. Only the two plain dates, A1874cgldtalt, A1864cglcx and
      /// A1871cglcontaD have such captured defaults.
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
      /// Called after each successful insert, update and delete. With no body it leaves the Confirm
      /// button as set_caption last set it.
      /// </summary>
      protected void ResetCaptionB80( )
      {
      }

      /// <summary>
      /// The server-side startup runs first, so the mode and field values exist before the button
      /// and enable hooks run; both hooks have no body here.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable();
      }

      public override string getObjectName()
      {
         return "TMCHlanAltera";
      }

      public override string getFrmTitle()
      {
         return "MCHEQUE - Alteração";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar()
      {
         return new bbinfo(context, (GXWorkpanel)this) ;
      }

      public override int getFrmTop()
      {
         return 0;
      }

      public override int getFrmLeft()
      {
         return 0;
      }

      /// <summary>
      /// Width and height match the 829 by 549 panel that screen builds, so the two must change
      /// together.
      /// </summary>
      public override int getFrmWidth()
      {
         return 829;
      }

      public override int getFrmHeight()
      {
         return 549;
      }

      public override string getHelpId()
      {
         return "HLP_TMCHlanAltera.htm";
      }

      public override int getFrmBackground()
      {
         return UIFactory.getColor(15);
      }

      public override int getFrmForeground()
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal()
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout()
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways()
      {
         return true;
      }

      public override bool getPaintAfterStart()
      {
         return true;
      }

      public override int getBorderStyle()
      {
         return 2;
      }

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
         return false;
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
      /// Entry point for callers. The four ref arguments seed the key fields and AV7dtsrv, start
      /// runs the form, and after it returns the current values are copied back. A caller can
      /// therefore get a different key back after navigation, or after a delete that moved to the
      /// next row.
      /// </summary>
      public void execute( ref short aP0_dbcocod ,
                           ref int aP1_cccon ,
                           ref int aP2_cglnrlan ,
                           ref DateTime aP3_dtsrv )
      {
         this.A324dbcocod = aP0_dbcocod;
         this.A325cccon = aP1_cccon;
         this.A1865cglnrlan = aP2_cglnrlan;
         // AV7dtsrv is the only source for the default dates used in InitializeNonKeyB891 and
         // standaloneModal.
         this.AV7dtsrv = aP3_dtsrv;
         executePrivate();
         aP0_dbcocod=this.A324dbcocod;
         aP1_cccon=this.A325cccon;
         aP2_cglnrlan=this.A1865cglnrlan;
         aP3_dtsrv=this.AV7dtsrv;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Builds the form: one panel, an edit control for each field bound by the name string at the
      /// end of its constructor, the navigation and action buttons, labels and frames, and at the
      /// end the focus order. Each edit control registers this form as its focus listener, which
      /// feeds the focus handlers below.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 549);
         setIBackground( UIFactory.getColor(15));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Key part A324dbcocod: a short shown with picture ZZZ9 and right-aligned. isKeyControl
         // treats a change here as a key change.
         edtdbcocod = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", (int)(0), 10), 104, 81, 51, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 104, 81, 51, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", (int)(0), 10), false, "A324dbcocod");
         ((com.genexus.ui.GXEdit)((GUIObject)edtdbcocod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdbcocod).addFocusListener( this);
         ((GUIObject)edtdbcocod).getGXComponent().setHelpId("HLP_TMCHlanAltera.htm");
         // Key part A1865cglnrlan, eight positions wide. It is the second control in the focus
         // list even though it sits at the right of the panel.
         edtcglnrlan = new com.genexus.ui.GUIObjectInt( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", (int)(0), 12), 589, 103, 87, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 589, 103, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", (int)(0), 12), false, "A1865cglnrlan");
         ((com.genexus.ui.GXEdit)((GUIObject)edtcglnrlan).getGXComponent()).setAlignment(1);
         ((GUIObject)edtcglnrlan).addFocusListener( this);
         ((GUIObject)edtcglnrlan).getGXComponent().setHelpId("HLP_TMCHlanAltera.htm");
         // Key part A325cccon. Leaving this control runs Valid_Cccon, the one key validation that
         // actually loads the record.
         edtcccon = new com.genexus.ui.GUIObjectInt( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", (int)(1), 11), 104, 106, 72, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 104, 106, 72, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", (int)(1), 11), false, "A325cccon");
         ((com.genexus.ui.GXEdit)((GUIObject)edtcccon).getGXComponent()).setAlignment(1);
         ((GUIObject)edtcccon).addFocusListener( this);
         ((GUIObject)edtcccon).getGXComponent().setHelpId("HLP_TMCHlanAltera.htm");
         // A613dbconome is filled by the lookup in standaloneNotModal; standaloneNotModal also
         // disables this control.
         edtdbconome = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(30, "", UIFactory.getFont("Arial", (int)(0), 10), 203, 80, 315, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 203, 80, 315, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", (int)(0), 10), false, "A613dbconome");
         ((com.genexus.ui.GXEdit)((GUIObject)edtdbconome).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdbconome).addFocusListener( this);
         ((GUIObject)edtdbconome).getGXComponent().setHelpId("HLP_TMCHlanAltera.htm");
         edtccDestcod = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Arial", (int)(0), 8), 589, 80, 20, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 589, 80, 20, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", (int)(0), 8), false, "A5378ccDestcod");
         ((com.genexus.ui.GXEdit)((GUIObject)edtccDestcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtccDestcod).addFocusListener( this);
         ((GUIObject)edtccDestcod).getGXComponent().setHelpId("HLP_TMCHlanAltera.htm");
         edtccdv = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(2, "", UIFactory.getFont("Arial", (int)(0), 10), 231, 106, 34, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 231, 106, 34, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", (int)(0), 10), false, "A657ccdv");
         ((com.genexus.ui.GXEdit)((GUIObject)edtccdv).getGXComponent()).setAlignment(0);
         ((GUIObject)edtccdv).addFocusListener( this);
         ((GUIObject)edtccdv).getGXComponent().setHelpId("HLP_TMCHlanAltera.htm");
         edtccnome = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", (int)(0), 10), 278, 106, 240, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 278, 106, 240, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", (int)(0), 10), false, "A368ccnome");
         ((com.genexus.ui.GXEdit)((GUIObject)edtccnome).getGXComponent()).setAlignment(0);
         ((GUIObject)edtccnome).addFocusListener( this);
         ((GUIObject)edtccnome).getGXComponent().setHelpId("HLP_TMCHlanAltera.htm");
         // Edits A1868cglvrlan as a decimal with two decimal places. isBodyControl and isModified
         // compare it by value, so 100.5 and 100.50 count as equal.
         edtcglvrlan = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", (int)(0), 12), 105, 158, 148, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 105, 158, 148, 24, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", (int)(0), 12), true, "A1868cglvrlan");
         ((com.genexus.ui.GXEdit)((GUIObject)edtcglvrlan).getGXComponent()).setAlignment(1);
         ((GUIObject)edtcglvrlan).addFocusListener( this);
         ((GUIObject)edtcglvrlan).getGXComponent().setHelpId("HLP_TMCHlanAltera.htm");
         // A1867cgldtlan is a date field. Valid_Cgldtlan checks it when it loses focus, and
         // standaloneModal fills it from AV7dtsrv when it is empty in insert mode.
         edtcgldtlan = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", (int)(0), 12), 589, 158, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 589, 158, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", (int)(0), 12), true, "A1867cgldtlan");
         ((com.genexus.ui.GXEdit)((GUIObject)edtcgldtlan).getGXComponent()).setAlignment(0);
         ((GUIObject)edtcgldtlan).addFocusListener( this);
         ((GUIObject)edtcgldtlan).getGXComponent().setHelpId("HLP_TMCHlanAltera.htm");
         edtcglbenef = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(40, "", UIFactory.getFont("Arial", (int)(0), 10), 105, 195, 401, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 105, 195, 401, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", (int)(0), 10), true, "A1869cglbenef");
         ((com.genexus.ui.GXEdit)((GUIObject)edtcglbenef).getGXComponent()).setAlignment(0);
         ((GUIObject)edtcglbenef).addFocusListener( this);
         ((GUIObject)edtcglbenef).getGXComponent().setHelpId("HLP_TMCHlanAltera.htm");
         edtcgLhis = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(60, "@!", UIFactory.getFont("Arial", (int)(0), 10), 105, 224, 401, 21, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 105, 224, 401, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", (int)(0), 10), true, "A1870cgLhis");
         ((com.genexus.ui.GXEdit)((GUIObject)edtcgLhis).getGXComponent()).setAlignment(0);
         ((GUIObject)edtcgLhis).addFocusListener( this);
         ((GUIObject)edtcgLhis).getGXComponent().setHelpId("HLP_TMCHlanAltera.htm");
         // A1874cgldtalt is shown with date and time. The defaults store only the date part, and
         // AfterConfirmB891 replaces the value through pdtsrvh before each write.
         edtcgldtalt = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", (int)(0), 8), 518, 225, 122, 18, GXPanel1, false, 1, GXTypeConstants.DATETIME, false, true), GXPanel1, 518, 225, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", (int)(0), 8), false, "A1874cgldtalt");
         ((com.genexus.ui.GXEdit)((GUIObject)edtcgldtalt).getGXComponent()).setAlignment(0);
         ((GUIObject)edtcgldtalt).addFocusListener( this);
         ((GUIObject)edtcgldtalt).getGXComponent().setHelpId("HLP_TMCHlanAltera.htm");
         edtcglusr = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", (int)(0), 8), 644, 225, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 644, 225, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", (int)(0), 8), false, "A1875cglusr");
         ((com.genexus.ui.GXEdit)((GUIObject)edtcglusr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtcglusr).addFocusListener( this);
         ((GUIObject)edtcglusr).getGXComponent().setHelpId("HLP_TMCHlanAltera.htm");
         // edtavCanome shows AV21canome, a variable filled by pvecaixa2 in Valid_Cglcx and
         // CheckExtendedTableB891. It is not one of the columns written by the insert and update
         // cursors.
         edtavCanome = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(30, "", UIFactory.getFont("Arial", (int)(0), 8), 443, 268, 98, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 443, 268, 98, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", (int)(0), 8), false, "AV21canome");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavCanome).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCanome).addFocusListener( this);
         ((GUIObject)edtavCanome).getGXComponent().setHelpId("HLP_TMCHlanAltera.htm");
         // A1873cgllan05 is a one-digit field; Valid_Cgllan05 and CheckExtendedTableB891 accept
         // only 0 and 5.
         edtcgllan05 = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(1, "9", UIFactory.getFont("Arial", (int)(0), 8), 105, 269, 14, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 105, 269, 14, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", (int)(0), 8), true, "A1873cgllan05");
         ((com.genexus.ui.GXEdit)((GUIObject)edtcgllan05).getGXComponent()).setAlignment(1);
         ((GUIObject)edtcgllan05).addFocusListener( this);
         ((GUIObject)edtcgllan05).getGXComponent().setHelpId("HLP_TMCHlanAltera.htm");
         // A1871cglcontaD is disabled in standaloneNotModal. In insert mode it is filled from
         // A718cccontabil when empty.
         edtcglcontaD = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(15, "@!", UIFactory.getFont("Arial", (int)(0), 8), 206, 269, 83, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 206, 269, 83, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", (int)(0), 8), false, "A1871cglcontaD");
         ((com.genexus.ui.GXEdit)((GUIObject)edtcglcontaD).getGXComponent()).setAlignment(0);
         ((GUIObject)edtcglcontaD).addFocusListener( this);
         ((GUIObject)edtcglcontaD).getGXComponent().setHelpId("HLP_TMCHlanAltera.htm");
         // A1864cglcx is checked through pvecaixa2, which may rewrite the number and fill
         // AV21canome.
         edtcglcx = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", (int)(0), 8), 400, 269, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 400, 269, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", (int)(0), 8), true, "A1864cglcx");
         ((com.genexus.ui.GXEdit)((GUIObject)edtcglcx).getGXComponent()).setAlignment(1);
         ((GUIObject)edtcglcx).addFocusListener( this);
         ((GUIObject)edtcglcx).getGXComponent().setHelpId("HLP_TMCHlanAltera.htm");
         edtcgldtcx = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", (int)(0), 8), 571, 269, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 571, 269, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", (int)(0), 8), true, "A1866cgldtcx");
         ((com.genexus.ui.GXEdit)((GUIObject)edtcgldtcx).getGXComponent()).setAlignment(0);
         ((GUIObject)edtcgldtcx).addFocusListener( this);
         ((GUIObject)edtcgldtcx).getGXComponent().setHelpId("HLP_TMCHlanAltera.htm");
         // The button images come from GetImagePath with the current theme, so the icons follow
         // the theme chosen in the constructor or by the caller.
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
         // Select is the only navigation-row button with a text caption and an explicit font
         // instead of an image.
         bttBtn_select = UIFactory.getGXButton(GXPanel1, "Select", 145, 30, 88, 25, UIFactory.getFont("Microsoft Sans Serif", (int)(0), 8));
         bttBtn_select.setTooltip("Select");
         bttBtn_select.addActionListener(this);
         bttBtn_select.setFiresEvents(false);
         // Confirm is the button whose bitmap and tooltip set_caption and setAddCaption change by
         // mode, and getConfirmButton hands it to the base form.
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 714, 132, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 714, 244, 88, 49);
         bttBtn_delete.setTooltip("Delete");
         bttBtn_delete.addActionListener(this);
         // Close is the only button that actionEventDispatch runs even after an earlier error.
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 714, 355, 88, 49);
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         // The labels are static text placed by pixel position next to their controls. No code
         // reads them after creation.
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Estab:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", (int)(1), 8), false, 0, 550, 81, 36, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Banco:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", (int)(1), 12), false, 0, 42, 82, 56, 19);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Conta:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", (int)(1), 12), false, 0, 44, 109, 53, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Dv:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", (int)(1), 10), false, 0, 207, 109, 20, 16);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Nr.Lancto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", (int)(1), 8), false, 0, 526, 109, 60, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Data do Cheque:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", (int)(1), 9), false, 0, 495, 162, 92, 15);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Vr.do Cheque:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", (int)(1), 9), false, 0, 20, 163, 77, 15);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Beneficiário:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", (int)(1), 8), false, 0, 27, 199, 71, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Dt.Ult.Alteração", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", (int)(1), 8), false, 0, 519, 210, 82, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", (int)(1), 8), false, 0, 629, 210, 41, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Hist.Contábil:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", (int)(1), 8), false, 0, 22, 228, 76, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "T/Lancto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", (int)(1), 8), false, 0, 41, 271, 57, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Conta Débito:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", (int)(1), 8), false, 0, 126, 271, 78, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Caixa de Destino:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", (int)(1), 8), false, 0, 297, 271, 100, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Dia:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", (int)(1), 8), false, 0, 545, 271, 23, 13);
         // Frames grouping the controls. They take no part in events or focus.
         rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 704, 16, 108, 497, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 514, 209, 167, 39, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 3, 11, 16, 671, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 11, 259, 671, 36, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 11, 152, 671, 36, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 11, 74, 671, 60, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         // Focus order: key and lookup fields, then body fields, then Confirm, Delete, Close and
         // the navigation buttons. setNextFocus and setFocusNext move along this list.
         focusManager.setControlList(new IFocusableControl[] {
                                     edtdbcocod ,
                                     edtcglnrlan ,
                                     edtcccon ,
                                     edtdbconome ,
                                     edtccDestcod ,
                                     edtccdv ,
                                     edtccnome ,
                                     edtcglvrlan ,
                                     edtcgldtlan ,
                                     edtcglbenef ,
                                     edtcgLhis ,
                                     edtcgldtalt ,
                                     edtcglusr ,
                                     edtavCanome ,
                                     edtcgllan05 ,
                                     edtcglcontaD ,
                                     edtcglcx ,
                                     edtcgldtcx ,
                                     bttBtn_enter ,
                                     bttBtn_delete ,
                                     bttBtn_cancel ,
                                     bttBtn_first ,
                                     bttBtn_previo ,
                                     bttBtn_next ,
                                     bttBtn_last ,
                                     bttBtn_select
                                     }) ;
      }

      /// <summary>
      /// Runs the three key validations before focus lands on the value field. Only Valid_Cccon has
      /// a body, and it loads the record when the key differs from the K fields or geteqAfterKey is
      /// 1.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Dbcocod ();
         Valid_Cglnrlan ();
         Valid_Cccon ();
         this.setFocus(edtcglvrlan, true) ;
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clears only the non-key fields, so the key on screen survives a reset.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyB891( ) ;
      }

      /// <summary>
      /// Runs after each transaction attempt. EndLevelB891 sets trnEnded to 1 on commit; E11B82
      /// then tries to close the form and trnEnded is reset. If the form is still open, lookups and
      /// defaults are rebuilt. In insert mode the record is also blanked through InitAllB891 and
      /// the defaults are applied again, now with the AV24caixa value that E12B82 set.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E11B82 ();
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal();
               standaloneModal();
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllB891( ) ;
                  standaloneNotModal();
                  standaloneModal();
               }
            }
         }
      }

      public override string ToString( )
      {
         return "";
      }

      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Puts the form into a read-only state: Confirm, Delete, Select and the four navigation
      /// buttons are disabled and Close is left alone. All edit controls are then disabled through
      /// DisableAttributesB891.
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
         DisableAttributesB891( ) ;
      }

      /// <summary>
      /// Sets Confirm's image and tooltip from IsConfirmed and Gx_mode. After a successful
      /// CONFIRM_B80 (IsConfirmed 1, no error), the status bar asks for confirmation, or for delete
      /// confirmation in "DLT" mode, and the button shows the confirm state. Otherwise the mode
      /// picks add, update or delete. In "DSP" mode no branch matches, so the button keeps its
      /// previous look.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete"));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
            }
            bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm"));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd"));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate"));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete"));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Same path as a click on Confirm: btn_enter runs, then, unless the form was closed, the
      /// fields are pushed to the controls and the caption is refreshed.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption();
         }
      }

      /// <summary>
      /// Order matters here. standaloneStartup loads the record and sets the mode,
      /// VariablesToControls shows it, and only then E12B82 checks access and reads AV24caixa. The
      /// defaults applied during startup therefore see AV24caixa at its initial value of 0.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E12B82 ();
      }

      /// <summary>
      /// Saves the error state left by the previous event and clears AnyError. Close always
      /// proceeds. Every other button returns at once if the previous event ended with an error.
      /// For example, when Valid_Cglcx fails as the field loses focus, the following Confirm click
      /// does nothing and the user must correct the field first.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if (bttBtn_cancel.isEventSource(eventSource)) {
            if (this.canCleanup()) cleanup();
         }
         else {
            if (bttBtn_select.isEventSource(eventSource)) {
               if (lastAnyError != 0) return;
               btn_select( ) ;
               if ( ! cleanedUp )
               {
                  VariablesToControls( ) ;
                  set_caption();
               }
            }
            else {
               if (bttBtn_last.isEventSource(eventSource)) {
                  if (lastAnyError != 0) return;
                  btn_last( ) ;
                  if ( ! cleanedUp )
                  {
                     VariablesToControls( ) ;
                     set_caption();
                  }
               }
               else {
                  if (bttBtn_next.isEventSource(eventSource)) {
                     if (lastAnyError != 0) return;
                     btn_next( ) ;
                     if ( ! cleanedUp )
                     {
                        VariablesToControls( ) ;
                        set_caption();
                     }
                  }
                  else {
                     if (bttBtn_previo.isEventSource(eventSource)) {
                        if (lastAnyError != 0) return;
                        btn_previous( ) ;
                        if ( ! cleanedUp )
                        {
                           VariablesToControls( ) ;
                           set_caption();
                        }
                     }
                     else {
                        if (bttBtn_first.isEventSource(eventSource)) {
                           if (lastAnyError != 0) return;
                           btn_first( ) ;
                           if ( ! cleanedUp )
                           {
                              VariablesToControls( ) ;
                              set_caption();
                           }
                        }
                        else {
                           if (bttBtn_delete.isEventSource(eventSource)) {
                              if (lastAnyError != 0) return;
                              btn_delete( ) ;
                              if ( ! cleanedUp )
                              {
                                 VariablesToControls( ) ;
                                 set_caption();
                              }
                           }
                           else {
                              if (bttBtn_enter.isEventSource(eventSource)) {
                                 if (lastAnyError != 0) return;
                                 btn_enter( ) ;
                                 if ( ! cleanedUp )
                                 {
                                    VariablesToControls( ) ;
                                    set_caption();
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Hands the form the cursor of whichever edit control raised the event. The controls are
      /// tested in a fixed order and the first match returns.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if (((com.genexus.ui.GUIObject)edtcgldtlan).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtcgldtlan).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcgldtlan).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtcgldtlan).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglvrlan).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtcglvrlan).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglvrlan).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtcglvrlan).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglbenef).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtcglbenef).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglbenef).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtcglbenef).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcgLhis).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtcgLhis).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcgLhis).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtcgLhis).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglcontaD).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtcglcontaD).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglcontaD).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtcglcontaD).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcgllan05).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtcgllan05).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcgllan05).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtcgllan05).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtdbconome).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtdbconome).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtdbconome).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtdbconome).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtdbcocod).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtdbcocod).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtdbcocod).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtdbcocod).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtccdv).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtccdv).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtccdv).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtccdv).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcccon).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtcccon).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcccon).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtcccon).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglusr).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtcglusr).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglusr).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtcglusr).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcgldtalt).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtcgldtalt).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcgldtalt).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtcgldtalt).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglnrlan).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtcglnrlan).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglnrlan).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtcglnrlan).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcgldtcx).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtcgldtcx).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcgldtcx).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtcgldtcx).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglcx).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtcglcx).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglcx).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtcglcx).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtccnome).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtccnome).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtccnome).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtccnome).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtavCanome).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCanome).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtccDestcod).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtccDestcod).getGXCursor());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtccDestcod).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtccDestcod).getGXCursor());
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Clears AnyError, then runs the Valid_* routine of the control that raised the event.
      /// Controls without an entry here, such as edtcglvrlan or edtcglbenef, get no check on this
      /// path.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if (((com.genexus.ui.GUIObject)edtcgldtcx).isEventSource(eventSource)) {
            Valid_Cgldtcx ();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcgldtlan).isEventSource(eventSource)) {
            Valid_Cgldtlan ();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcgllan05).isEventSource(eventSource)) {
            Valid_Cgllan05 ();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcgldtalt).isEventSource(eventSource)) {
            Valid_Cgldtalt ();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglcx).isEventSource(eventSource)) {
            Valid_Cglcx ();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtdbcocod).isEventSource(eventSource)) {
            Valid_Dbcocod ();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcccon).isEventSource(eventSource)) {
            Valid_Cccon ();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglnrlan).isEventSource(eventSource)) {
            Valid_Cglnrlan ();
            return;
         }
      }

      /// <summary>
      /// Copies one control's value into its field, chosen by the control that raised the event, so
      /// that field is current without a full ControlsToVariables pass.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if (((com.genexus.ui.GUIObject)edtcgldtlan).isEventSource(eventSource)) {
            A1867cgldtlan = edtcgldtlan.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcgldtlan).isEventSource(eventSource)) {
            A1867cgldtlan = edtcgldtlan.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglvrlan).isEventSource(eventSource)) {
            A1868cglvrlan = edtcglvrlan.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglvrlan).isEventSource(eventSource)) {
            A1868cglvrlan = edtcglvrlan.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglbenef).isEventSource(eventSource)) {
            A1869cglbenef = edtcglbenef.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglbenef).isEventSource(eventSource)) {
            A1869cglbenef = edtcglbenef.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcgLhis).isEventSource(eventSource)) {
            A1870cgLhis = edtcgLhis.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcgLhis).isEventSource(eventSource)) {
            A1870cgLhis = edtcgLhis.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglcontaD).isEventSource(eventSource)) {
            A1871cglcontaD = edtcglcontaD.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglcontaD).isEventSource(eventSource)) {
            A1871cglcontaD = edtcglcontaD.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcgllan05).isEventSource(eventSource)) {
            A1873cgllan05 = edtcgllan05.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcgllan05).isEventSource(eventSource)) {
            A1873cgllan05 = edtcgllan05.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtdbconome).isEventSource(eventSource)) {
            A613dbconome = edtdbconome.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtdbconome).isEventSource(eventSource)) {
            A613dbconome = edtdbconome.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtdbcocod).isEventSource(eventSource)) {
            A324dbcocod = edtdbcocod.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtdbcocod).isEventSource(eventSource)) {
            A324dbcocod = edtdbcocod.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtccdv).isEventSource(eventSource)) {
            A657ccdv = edtccdv.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtccdv).isEventSource(eventSource)) {
            A657ccdv = edtccdv.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcccon).isEventSource(eventSource)) {
            A325cccon = edtcccon.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcccon).isEventSource(eventSource)) {
            A325cccon = edtcccon.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglusr).isEventSource(eventSource)) {
            A1875cglusr = edtcglusr.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglusr).isEventSource(eventSource)) {
            A1875cglusr = edtcglusr.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcgldtalt).isEventSource(eventSource)) {
            A1874cgldtalt = edtcgldtalt.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcgldtalt).isEventSource(eventSource)) {
            A1874cgldtalt = edtcgldtalt.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglnrlan).isEventSource(eventSource)) {
            A1865cglnrlan = edtcglnrlan.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglnrlan).isEventSource(eventSource)) {
            A1865cglnrlan = edtcglnrlan.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcgldtcx).isEventSource(eventSource)) {
            A1866cgldtcx = edtcgldtcx.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcgldtcx).isEventSource(eventSource)) {
            A1866cgldtcx = edtcgldtcx.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglcx).isEventSource(eventSource)) {
            A1864cglcx = edtcglcx.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtcglcx).isEventSource(eventSource)) {
            A1864cglcx = edtcglcx.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtccnome).isEventSource(eventSource)) {
            A368ccnome = edtccnome.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtccnome).isEventSource(eventSource)) {
            A368ccnome = edtccnome.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtavCanome).isEventSource(eventSource)) {
            AV21canome = edtavCanome.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtccDestcod).isEventSource(eventSource)) {
            A5378ccDestcod = edtccDestcod.getValue();
            return;
         }
         if (((com.genexus.ui.GUIObject)edtccDestcod).isEventSource(eventSource)) {
            A5378ccDestcod = edtccDestcod.getValue();
            return;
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
      /// Enter runs the same steps as the Confirm button, but clears AnyError itself first, so
      /// unlike a click it is not blocked by an error from the previous event. The prompt key goes
      /// to promptHandler, which returns false here.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
            return true;
         }
         else
         {
            if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
            {
               return promptHandler( eventSource) ;
            }
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// Returns true only when the event's control is a key field whose shown value differs from
      /// the stored field. For example, edtcccon showing 12 while A325cccon is still 10 returns
      /// true, and the same value in both returns false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if (((com.genexus.ui.GUIObject)edtdbcocod).isEventSource(eventSource))
         {
            if ( A324dbcocod != edtdbcocod.getValue() )
            {
               return true;
            }
         }
         if (((com.genexus.ui.GUIObject)edtcccon).isEventSource(eventSource))
         {
            if ( A325cccon != edtcccon.getValue() )
            {
               return true;
            }
         }
         if (((com.genexus.ui.GUIObject)edtcglnrlan).isEventSource(eventSource))
         {
            if ( A1865cglnrlan != edtcglnrlan.getValue() )
            {
               return true;
            }
         }
         return false;
      }

      /// <summary>
      /// Same test for the body and lookup fields. Strings are compared with StrCmp and numbers and
      /// dates by value; edtavCanome is not included, so it never counts as a body change.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if (((com.genexus.ui.GUIObject)edtcgldtlan).isEventSource(eventSource))
         {
            if ( A1867cgldtlan != edtcgldtlan.getValue() )
            {
               return true;
            }
         }
         if (((com.genexus.ui.GUIObject)edtcglvrlan).isEventSource(eventSource))
         {
            if ( A1868cglvrlan != edtcglvrlan.getValue() )
            {
               return true;
            }
         }
         if (((com.genexus.ui.GUIObject)edtcglbenef).isEventSource(eventSource))
         {
            if ( StringUtil.StrCmp(A1869cglbenef, edtcglbenef.getValue()) != 0 )
            {
               return true;
            }
         }
         if (((com.genexus.ui.GUIObject)edtcgLhis).isEventSource(eventSource))
         {
            if ( StringUtil.StrCmp(A1870cgLhis, edtcgLhis.getValue()) != 0 )
            {
               return true;
            }
         }
         if (((com.genexus.ui.GUIObject)edtcglcontaD).isEventSource(eventSource))
         {
            if ( StringUtil.StrCmp(A1871cglcontaD, edtcglcontaD.getValue()) != 0 )
            {
               return true;
            }
         }
         if (((com.genexus.ui.GUIObject)edtcgllan05).isEventSource(eventSource))
         {
            if ( A1873cgllan05 != edtcgllan05.getValue() )
            {
               return true;
            }
         }
         if (((com.genexus.ui.GUIObject)edtdbconome).isEventSource(eventSource))
         {
            if ( StringUtil.StrCmp(A613dbconome, edtdbconome.getValue()) != 0 )
            {
               return true;
            }
         }
         if (((com.genexus.ui.GUIObject)edtccdv).isEventSource(eventSource))
         {
            if ( StringUtil.StrCmp(A657ccdv, edtccdv.getValue()) != 0 )
            {
               return true;
            }
         }
         if (((com.genexus.ui.GUIObject)edtcglusr).isEventSource(eventSource))
         {
            if ( A1875cglusr != edtcglusr.getValue() )
            {
               return true;
            }
         }
         if (((com.genexus.ui.GUIObject)edtcgldtalt).isEventSource(eventSource))
         {
            if ( A1874cgldtalt != edtcgldtalt.getValue() )
            {
               return true;
            }
         }
         if (((com.genexus.ui.GUIObject)edtcgldtcx).isEventSource(eventSource))
         {
            if ( A1866cgldtcx != edtcgldtcx.getValue() )
            {
               return true;
            }
         }
         if (((com.genexus.ui.GUIObject)edtcglcx).isEventSource(eventSource))
         {
            if ( A1864cglcx != edtcglcx.getValue() )
            {
               return true;
            }
         }
         if (((com.genexus.ui.GUIObject)edtccnome).isEventSource(eventSource))
         {
            if ( StringUtil.StrCmp(A368ccnome, edtccnome.getValue()) != 0 )
            {
               return true;
            }
         }
         if (((com.genexus.ui.GUIObject)edtccDestcod).isEventSource(eventSource))
         {
            if ( A5378ccDestcod != edtccDestcod.getValue() )
            {
               return true;
            }
         }
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaptionB80( ) ;
      }

      /// <summary>
      /// Forces the add image and tooltip on Confirm regardless of the current mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd"));
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// No control on this form has a prompt, so the prompt key is reported as not handled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every field into its control. Short and int fields go through the long overload of
      /// setValue.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtcgldtlan.setValue(A1867cgldtlan);
         edtcglvrlan.setValue(A1868cglvrlan);
         ((com.genexus.ui.GUIObject)edtcglbenef).setValue( A1869cglbenef) ;
         ((com.genexus.ui.GUIObject)edtcgLhis).setValue( A1870cgLhis) ;
         ((com.genexus.ui.GUIObject)edtcglcontaD).setValue( A1871cglcontaD) ;
         ((com.genexus.ui.GUIObject)edtcgllan05).setValue( (long)A1873cgllan05) ;
         ((com.genexus.ui.GUIObject)edtdbconome).setValue( A613dbconome) ;
         ((com.genexus.ui.GUIObject)edtdbcocod).setValue( (long)A324dbcocod) ;
         ((com.genexus.ui.GUIObject)edtccdv).setValue( A657ccdv) ;
         ((com.genexus.ui.GUIObject)edtcccon).setValue( (long)A325cccon) ;
         ((com.genexus.ui.GUIObject)edtcglusr).setValue( (long)A1875cglusr) ;
         edtcgldtalt.setValue(A1874cgldtalt);
         ((com.genexus.ui.GUIObject)edtcglnrlan).setValue( (long)A1865cglnrlan) ;
         edtcgldtcx.setValue(A1866cgldtcx);
         ((com.genexus.ui.GUIObject)edtcglcx).setValue( (long)A1864cglcx) ;
         ((com.genexus.ui.GUIObject)edtccnome).setValue( A368ccnome) ;
         ((com.genexus.ui.GUIObject)edtavCanome).setValue( AV21canome) ;
         ((com.genexus.ui.GUIObject)edtccDestcod).setValue( (long)A5378ccDestcod) ;
      }

      /// <summary>
      /// Reads every control into its field and writes the value straight back, so each control
      /// then shows the value as converted to the field's type.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A1867cgldtlan = edtcgldtlan.getValue();
         edtcgldtlan.setValue(A1867cgldtlan);
         A1868cglvrlan = edtcglvrlan.getValue();
         edtcglvrlan.setValue(A1868cglvrlan);
         A1869cglbenef = edtcglbenef.getValue();
         ((com.genexus.ui.GUIObject)edtcglbenef).setValue( A1869cglbenef) ;
         A1870cgLhis = edtcgLhis.getValue();
         ((com.genexus.ui.GUIObject)edtcgLhis).setValue( A1870cgLhis) ;
         A1871cglcontaD = edtcglcontaD.getValue();
         ((com.genexus.ui.GUIObject)edtcglcontaD).setValue( A1871cglcontaD) ;
         A1873cgllan05 = edtcgllan05.getValue();
         ((com.genexus.ui.GUIObject)edtcgllan05).setValue( (long)A1873cgllan05) ;
         A613dbconome = edtdbconome.getValue();
         ((com.genexus.ui.GUIObject)edtdbconome).setValue( A613dbconome) ;
         A324dbcocod = edtdbcocod.getValue();
         ((com.genexus.ui.GUIObject)edtdbcocod).setValue( (long)A324dbcocod) ;
         A657ccdv = edtccdv.getValue();
         ((com.genexus.ui.GUIObject)edtccdv).setValue( A657ccdv) ;
         A325cccon = edtcccon.getValue();
         ((com.genexus.ui.GUIObject)edtcccon).setValue( (long)A325cccon) ;
         A1875cglusr = edtcglusr.getValue();
         ((com.genexus.ui.GUIObject)edtcglusr).setValue( (long)A1875cglusr) ;
         A1874cgldtalt = edtcgldtalt.getValue();
         edtcgldtalt.setValue(A1874cgldtalt);
         A1865cglnrlan = edtcglnrlan.getValue();
         ((com.genexus.ui.GUIObject)edtcglnrlan).setValue( (long)A1865cglnrlan) ;
         A1866cgldtcx = edtcgldtcx.getValue();
         edtcgldtcx.setValue(A1866cgldtcx);
         A1864cglcx = edtcglcx.getValue();
         ((com.genexus.ui.GUIObject)edtcglcx).setValue( (long)A1864cglcx) ;
         A368ccnome = edtccnome.getValue();
         ((com.genexus.ui.GUIObject)edtccnome).setValue( A368ccnome) ;
         AV21canome = edtavCanome.getValue();
         ((com.genexus.ui.GUIObject)edtavCanome).setValue( AV21canome) ;
         A5378ccDestcod = edtccDestcod.getValue();
         ((com.genexus.ui.GUIObject)edtccDestcod).setValue( (long)A5378ccDestcod) ;
      }

      /// <summary>
      /// Both event-context hooks only copy controls into fields; E12B82 starts with this so it
      /// works on what is on screen.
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

      protected void Valid_Dbcocod( )
      {
      }

      protected void Valid_Cglnrlan( )
      {
      }

      /// <summary>
      /// Reads the record when any key part differs from the K fields or geteqAfterKey is 1, and
      /// only while AnyError is 0. The K fields take the new key before getEqualNoModal runs.
      /// geteqAfterKey ends as 0 after a clean read and as 1 after an error, so a failed key is
      /// read again the next time the field loses focus. IsConfirmed is always cleared, so a
      /// changed key needs a new confirmation.
      /// </summary>
      protected void Valid_Cccon( )
      {
         if ( ( A324dbcocod != K324dbcocod ) || ( A1865cglnrlan != K1865cglnrlan ) || ( A325cccon != K325cccon ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K324dbcocod = A324dbcocod;
               K1865cglnrlan = A1865cglnrlan;
               K325cccon = A325cccon;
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
         }
         IsConfirmed = 0;
         set_caption();
      }

      /// <summary>
      /// Accepts an empty date (DateTime.MinValue) or any date from 1 January 1753 on. For example,
      /// 31 December 1752 shows the message, sets AnyError and returns focus to the field.
      /// </summary>
      protected void Valid_Cgldtlan( )
      {
         if ( ! ( (DateTime.MinValue==A1867cgldtlan) || ( A1867cgldtlan >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GXutil.msg( this.me(), "Campo Data Lancamento fora do intervalo");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtcgldtlan);
            this.setFocusNext();
         }
      }

      protected void Valid_Cgldtalt( )
      {
      }

      /// <summary>
      /// Only 0 and 5 pass. A value such as 3 shows the message and keeps focus on the field.
      /// CheckExtendedTableB891 applies the same rule again at save time.
      /// </summary>
      protected void Valid_Cgllan05( )
      {
         if ( ( A1873cgllan05 != 0 ) && ( A1873cgllan05 != 5 ) )
         {
            GXutil.msg( this.me(), "Lançamento inválido!!!");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtcgllan05);
            this.setFocusNext();
         }
      }

      /// <summary>
      /// pvecaixa2 receives A1864cglcx, AV21canome and AV22Flag01 by reference and may change all
      /// three. The results are shown, and a flag of 0 is reported as a missing destination with
      /// focus kept on the field.
      /// </summary>
      protected void Valid_Cglcx( )
      {
         new pvecaixa2(context, remoteHandle, base.context ).execute(  ref  A1864cglcx,  ref  AV21canome,  ref  AV22Flag01) ;
         ((com.genexus.ui.GUIObject)edtcglcx).setValue( (long)A1864cglcx) ;
         ((com.genexus.ui.GUIObject)edtavCanome).setValue( AV21canome) ;
         ((com.genexus.ui.GUIObject)edtavCanome).setValue( AV21canome) ;
         if ( AV22Flag01 == 0 )
         {
            GXutil.msg( this.me(), "Informe Caixa de Destino !!!");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtcglcx);
            this.setFocusNext();
         }
      }

      /// <summary>
      /// Same date-range rule as Valid_Cgldtlan for A1866cgldtcx; it ends by calling reloadGridRow,
      /// which has no body here.
      /// </summary>
      protected void Valid_Cgldtcx( )
      {
         if ( ! ( (DateTime.MinValue==A1866cgldtcx) || ( A1866cgldtcx >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GXutil.msg( this.me(), "Campo cgldtcx fora do intervalo");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtcgldtcx);
            this.setFocusNext();
         }
         reloadGridRow( ) ;
      }

      /// <summary>
      /// Start routine. pglobal fills AV14usr, the user that AfterConfirmB891 later stamps into
      /// A1875cglusr. psenhan returns AV13nivel for that user and the "CC-GC" key, and level 0
      /// closes the form at once.
      /// </summary>
      protected void E12B82( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         // The GXt_* scratch variables exist only to be passed by reference; their values after
         // the calls are not used for pglobal's extra outputs.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute(  ref  GXt_int1,  ref  AV14usr,  ref  GXt_char2,  ref  GXt_char3,  ref  GXt_char4,  ref  GXt_char5) ;
         GXt_char6 = "CC-GC";
         new psenhan(context, remoteHandle, base.context ).execute(  ref  GXt_char6,  ref  AV14usr,  ref  AV13nivel) ;
         if ( AV13nivel == 0 )
         {
            if (this.canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // AV24caixa starts at 500. pveparam replaces it with AV25vr8 only when AV26param01 is
            // 1 and AV25vr8 lies in 1..9999: for example 12 gives 12, while 0 or 10000 keeps 500.
            AV24caixa = 500;
            GXt_char6 = "P-MCHEQUECX";
            GXt_char5 = "";
            GXt_char4 = "";
            new pveparam(context, remoteHandle, base.context ).execute(  ref  GXt_char6,  ref  AV26param01,  ref  GXt_char5,  ref  GXt_char4,  ref  AV25vr8) ;
            if ( ( AV25vr8 > 0 ) && ( AV25vr8 <= 9999 ) && ( AV26param01 == 1 ) )
            {
               // The upper bound of 9999 keeps the int within short range before the cast.
               AV24caixa = (short)(AV25vr8);
            }
            // pveest fills AV9destcod through its ref argument.
            new pveest(context, remoteHandle, base.context ).execute(  ref  AV9destcod) ;
            bttBtn_enter.setCaption( "&Confirma");
            this.setFocus(edtcglvrlan) ;
         }
      }

      /// <summary>
      /// After-transaction routine. It closes the form when cleanup is allowed, so a committed save
      /// ends this modal session.
      /// </summary>
      protected void E11B82( )
      {
         /* After Trn Routine */
         if (this.canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Initial load, skipped when an error is already pending. Lookups are read first, then
      /// getEqualNoModal picks "INS" or "UPD" by whether the key exists, then defaults are applied.
      /// In insert mode the resulting values are saved in the i* fields for StandaloneModalInsert.
      /// Confirm's bitmap is remembered after set_caption has run.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i1867cgldtlan = A1867cgldtlan;
               i1866cgldtcx = A1866cgldtcx;
               i1874cgldtalt = A1874cgldtalt;
               i1864cglcx = A1864cglcx;
               i1871cglcontaD = A1871cglcontaD;
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Returns 1 when any of seven body fields differs from its Z copy: A1864cglcx, both plain
      /// dates, A1868cglvrlan, A1869cglbenef, A1870cgLhis or A1873cgllan05. Other columns are not
      /// part of this test.
      /// </summary>
      public int isModified( )
      {
         if ( A1864cglcx != Z1864cglcx )
         {
            return 1 ;
         }
         if ( A1866cgldtcx != Z1866cgldtcx )
         {
            return 1 ;
         }
         if ( A1867cgldtlan != Z1867cgldtlan )
         {
            return 1 ;
         }
         if ( A1868cglvrlan != Z1868cglvrlan )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1869cglbenef, Z1869cglbenef) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1870cgLhis, Z1870cgLhis) != 0 )
         {
            return 1 ;
         }
         if ( A1873cgllan05 != Z1873cgllan05 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot used by CheckOptimisticConcurrencyB891 and the key checks. With
      /// GX_JID 20 or 0 outside insert mode, Z takes the row just read into the T00B83 buffers; in
      /// insert mode Z copies the current A values. With GX_JID -20, every A value including key
      /// and lookup fields is copied; LoadB891 uses this after its read.
      /// </summary>
      protected void ZMB891( short GX_JID )
      {
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1875cglusr = T00B83_A1875cglusr[0];
               Z1864cglcx = T00B83_A1864cglcx[0];
               Z1866cgldtcx = T00B83_A1866cgldtcx[0];
               Z1867cgldtlan = T00B83_A1867cgldtlan[0];
               Z1868cglvrlan = T00B83_A1868cglvrlan[0];
               Z1869cglbenef = T00B83_A1869cglbenef[0];
               Z1870cgLhis = T00B83_A1870cgLhis[0];
               Z1871cglcontaD = T00B83_A1871cglcontaD[0];
               Z1872cglcontaC = T00B83_A1872cglcontaC[0];
               Z1873cgllan05 = T00B83_A1873cgllan05[0];
               Z4929cgLdestcod = T00B83_A4929cgLdestcod[0];
               Z5228cgLdtcomp = T00B83_A5228cgLdtcomp[0];
               Z5821cgLrpl = T00B83_A5821cgLrpl[0];
               Z1874cgldtalt = T00B83_A1874cgldtalt[0];
            }
            else
            {
               Z1875cglusr = A1875cglusr;
               Z1864cglcx = A1864cglcx;
               Z1866cgldtcx = A1866cgldtcx;
               Z1867cgldtlan = A1867cgldtlan;
               Z1868cglvrlan = A1868cglvrlan;
               Z1869cglbenef = A1869cglbenef;
               Z1870cgLhis = A1870cgLhis;
               Z1871cglcontaD = A1871cglcontaD;
               Z1872cglcontaC = A1872cglcontaC;
               Z1873cgllan05 = A1873cgllan05;
               Z4929cgLdestcod = A4929cgLdestcod;
               Z5228cgLdtcomp = A5228cgLdtcomp;
               Z5821cgLrpl = A5821cgLrpl;
               Z1874cgldtalt = A1874cgldtalt;
            }
         }
         if ( GX_JID == -20 )
         {
            Z1865cglnrlan = A1865cglnrlan;
            Z1875cglusr = A1875cglusr;
            Z1864cglcx = A1864cglcx;
            Z1866cgldtcx = A1866cgldtcx;
            Z1867cgldtlan = A1867cgldtlan;
            Z1868cglvrlan = A1868cglvrlan;
            Z1869cglbenef = A1869cglbenef;
            Z1870cgLhis = A1870cgLhis;
            Z1871cglcontaD = A1871cglcontaD;
            Z1872cglcontaC = A1872cglcontaC;
            Z1873cgllan05 = A1873cgllan05;
            Z4929cgLdestcod = A4929cgLdestcod;
            Z5228cgLdtcomp = A5228cgLdtcomp;
            Z5821cgLrpl = A5821cgLrpl;
            Z1874cgldtalt = A1874cgldtalt;
            Z324dbcocod = A324dbcocod;
            Z325cccon = A325cccon;
            Z613dbconome = A613dbconome;
            Z657ccdv = A657ccdv;
            Z368ccnome = A368ccnome;
            Z718cccontabil = A718cccontabil;
            Z5378ccDestcod = A5378ccDestcod;
            Z3958cgLFttlan = A3958cgLFttlan;
         }
      }

      /// <summary>
      /// Disables the display-only controls and sets Gx_BScreen to 0 so standaloneModal may apply
      /// defaults. It then reads the lookups for the current key.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtdbconome.setEnabled(0);
         edtccdv.setEnabled(0);
         edtcgldtalt.setEnabled(0);
         edtcglusr.setEnabled(0);
         edtcglcontaD.setEnabled(0);
         edtavCanome.setEnabled(0);
         edtccDestcod.setEnabled(0);
         Gx_BScreen = 0;
         /* Using cursor T00B84 */
         pr_default.execute(2, new Object[] {A324dbcocod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Div-Banco (RPL*)'.");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtdbcocod);
            sanomodError = 1;
         }
         A613dbconome = T00B84_A613dbconome[0];
         pr_default.close(2);
         /* Using cursor T00B85 */
         pr_default.execute(3, new Object[] {A324dbcocod, A325cccon});
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'CC-Conta Corrente/CC (RPL*)'.");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtdbcocod);
            sanomodError = 1;
         }
         A657ccdv = T00B85_A657ccdv[0];
         A368ccnome = T00B85_A368ccnome[0];
         A718cccontabil = T00B85_A718cccontabil[0];
         A5378ccDestcod = T00B85_A5378ccDestcod[0];
         pr_default.close(3);
         /* Using cursor T00B87 */
         pr_default.execute(4, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan});
         if ( (pr_default.getStatus(4) != 101) )
         {
            A3958cgLFttlan = T00B87_A3958cgLFttlan[0];
            n3958cgLFttlan = T00B87_n3958cgLFttlan[0];
         }
         else
         {
            A3958cgLFttlan = 0;
            n3958cgLFttlan = false;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Applies insert defaults to empty fields only while Gx_mode is "INS" and Gx_BScreen is 0.
      /// The plain dates take AV7dtsrv, A1874cgldtalt takes AV7dtsrv without time, A1864cglcx takes
      /// AV24caixa and A1871cglcontaD takes A718cccontabil from the lookup. CheckExtendedTableB891
      /// sets Gx_BScreen to 1 first, so a field the user left empty stays empty during save-time
      /// validation.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A1867cgldtlan) && ( Gx_BScreen == 0 ) )
         {
            A1867cgldtlan = AV7dtsrv;
            edtcgldtlan.setValue(A1867cgldtlan);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A1866cgldtcx) && ( Gx_BScreen == 0 ) )
         {
            A1866cgldtcx = AV7dtsrv;
            edtcgldtcx.setValue(A1866cgldtcx);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A1874cgldtalt) && ( Gx_BScreen == 0 ) )
         {
            A1874cgldtalt = DateTimeUtil.ResetTime( AV7dtsrv );
            edtcgldtalt.setValue(A1874cgldtalt);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A1864cglcx) && ( Gx_BScreen == 0 ) )
         {
            A1864cglcx = AV24caixa;
            ((com.genexus.ui.GUIObject)edtcglcx).setValue( (long)A1864cglcx) ;
         }
         // RTrim runs before the emptiness test, so a value made only of spaces also counts as
         // empty.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (string.IsNullOrEmpty(StringUtil.RTrim( A1871cglcontaD))) && ( Gx_BScreen == 0 ) )
         {
            A1871cglcontaD = A718cccontabil;
            ((com.genexus.ui.GUIObject)edtcglcontaD).setValue( A1871cglcontaD) ;
         }
      }

      /// <summary>
      /// Reads the record together with its lookup columns through cursor 5. On a hit, all A values
      /// are replaced and then the whole Z snapshot is taken through ZMB891(-20). OnLoadActionsB891
      /// runs whether or not a row came back.
      /// </summary>
      protected void LoadB891( )
      {
         /* Using cursor T00B89 */
         pr_default.execute(5, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound91 = 1;
            A1875cglusr = T00B89_A1875cglusr[0];
            A613dbconome = T00B89_A613dbconome[0];
            A657ccdv = T00B89_A657ccdv[0];
            A368ccnome = T00B89_A368ccnome[0];
            A718cccontabil = T00B89_A718cccontabil[0];
            A5378ccDestcod = T00B89_A5378ccDestcod[0];
            A1864cglcx = T00B89_A1864cglcx[0];
            A1866cgldtcx = T00B89_A1866cgldtcx[0];
            A1867cgldtlan = T00B89_A1867cgldtlan[0];
            A1868cglvrlan = T00B89_A1868cglvrlan[0];
            A1869cglbenef = T00B89_A1869cglbenef[0];
            A1870cgLhis = T00B89_A1870cgLhis[0];
            A1871cglcontaD = T00B89_A1871cglcontaD[0];
            A1872cglcontaC = T00B89_A1872cglcontaC[0];
            A1873cgllan05 = T00B89_A1873cgllan05[0];
            A4929cgLdestcod = T00B89_A4929cgLdestcod[0];
            A5228cgLdtcomp = T00B89_A5228cgLdtcomp[0];
            A5821cgLrpl = T00B89_A5821cgLrpl[0];
            A1874cgldtalt = T00B89_A1874cgldtalt[0];
            A3958cgLFttlan = T00B89_A3958cgLFttlan[0];
            n3958cgLFttlan = T00B89_n3958cgLFttlan[0];
            ZMB891( -20) ;
         }
         pr_default.close(5);
         OnLoadActionsB891( ) ;
      }

      protected void OnLoadActionsB891( )
      {
      }

      /// <summary>
      /// Save-time form of the field checks. It applies the same rules as Valid_Cgldtlan,
      /// Valid_Cgllan05, Valid_Cglcx and Valid_Cgldtcx, but pushes messages onto the error list
      /// instead of showing them one by one. Every check runs even after an earlier one fails, so
      /// several messages can be reported together.
      /// </summary>
      protected void CheckExtendedTableB891( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( ! ( (DateTime.MinValue==A1867cgldtlan) || ( A1867cgldtlan >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Lancamento fora do intervalo");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtcgldtlan);
         }
         if ( ( A1873cgllan05 != 0 ) && ( A1873cgllan05 != 5 ) )
         {
            pushError("Lançamento inválido!!!");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtcgllan05);
         }
         // pvecaixa2 can rewrite A1864cglcx and AV21canome here as well, so the value written may
         // differ from what was typed.
         new pvecaixa2(context, remoteHandle, base.context ).execute(  ref  A1864cglcx,  ref  AV21canome,  ref  AV22Flag01) ;
         if ( AV22Flag01 == 0 )
         {
            pushError("Informe Caixa de Destino !!!");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtcglcx);
         }
         if ( ! ( (DateTime.MinValue==A1866cgldtcx) || ( A1866cgldtcx >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo cgldtcx fora do intervalo");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtcgldtcx);
         }
      }

      protected void CloseExtendedTableCursorsB891( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only. RcdFound91 becomes 1 when cursor 6 returns a row for the three key
      /// fields; no other field changes.
      /// </summary>
      protected void GetKeyB891( )
      {
         /* Using cursor T00B810 */
         pr_default.execute(6, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound91 = 1;
         }
         else
         {
            RcdFound91 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Reads the row by key through cursor 1 and accepts it only when the buffered key parts
      /// equal the A key.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00B83 */
         pr_default.execute(1, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan});
         if ( (pr_default.getStatus(1) != 101) && ( T00B83_A1865cglnrlan[0] == A1865cglnrlan ) && ( T00B83_A324dbcocod[0] == A324dbcocod ) && ( T00B83_A325cccon[0] == A325cccon ) )
         {
            // ZMB891(20) runs before the A fields are overwritten, so Z holds the database values
            // that the concurrency check later compares against.
            ZMB891( 20) ;
            RcdFound91 = 1;
            A1875cglusr = T00B83_A1875cglusr[0];
            A1864cglcx = T00B83_A1864cglcx[0];
            A1866cgldtcx = T00B83_A1866cgldtcx[0];
            A1867cgldtlan = T00B83_A1867cgldtlan[0];
            A1868cglvrlan = T00B83_A1868cglvrlan[0];
            A1869cglbenef = T00B83_A1869cglbenef[0];
            A1870cgLhis = T00B83_A1870cgLhis[0];
            A1871cglcontaD = T00B83_A1871cglcontaD[0];
            A1872cglcontaC = T00B83_A1872cglcontaC[0];
            A1873cgllan05 = T00B83_A1873cgllan05[0];
            A4929cgLdestcod = T00B83_A4929cgLdestcod[0];
            A5228cgLdtcomp = T00B83_A5228cgLdtcomp[0];
            A5821cgLrpl = T00B83_A5821cgLrpl[0];
            A1874cgldtalt = T00B83_A1874cgldtalt[0];
            Z324dbcocod = A324dbcocod;
            Z325cccon = A325cccon;
            Z1865cglnrlan = A1865cglnrlan;
            // The mode is set to "DSP" for a moment so standaloneModal applies no insert defaults
            // over the loaded values, and the caller's mode is then restored.
            sMode91 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadB891( ) ;
            // An error while LoadB891 runs turns the hit into a miss and clears the non-key
            // fields.
            if ( AnyError == 1 )
            {
               RcdFound91 = 0;
               InitializeNonKeyB891( ) ;
            }
            Gx_mode = sMode91;
         }
         else
         {
            RcdFound91 = 0;
            InitializeNonKeyB891( ) ;
            sMode91 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode91;
         }
         // In both branches the K fields record this key, so Valid_Cccon does not read it again
         // until the key changes.
         K324dbcocod = A324dbcocod;
         K1865cglnrlan = A1865cglnrlan;
         K325cccon = A325cccon;
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from existence, insert when no row and update when one exists, and then
      /// loads the data with getByPrimaryKey.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyB891( ) ;
         if ( RcdFound91 == 0 )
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
      /// Skips rows whose key equals the current one and stops at the first different row.
      /// When such a row exists, its key becomes the current key and RcdFound91 is set. It relies
      /// on cursor 7 being ordered by key.
      /// </summary>
      protected void move_next( )
      {
         RcdFound91 = 0;
         /* Using cursor T00B811 */
         pr_default.execute(7, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T00B811_A324dbcocod[0] == A324dbcocod ) && ( T00B811_A325cccon[0] == A325cccon ) && ( T00B811_A1865cglnrlan[0] == A1865cglnrlan ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) )
            {
               A324dbcocod = T00B811_A324dbcocod[0];
               A325cccon = T00B811_A325cccon[0];
               A1865cglnrlan = T00B811_A1865cglnrlan[0];
               RcdFound91 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Mirror of move_next on cursor 8. It skips rows equal to the current key and, when a
      /// different row follows, takes that key and sets RcdFound91. Otherwise the key stays as it
      /// was and RcdFound91 stays 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound91 = 0;
         /* Using cursor T00B812 */
         pr_default.execute(8, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T00B812_A324dbcocod[0] == A324dbcocod ) && ( T00B812_A325cccon[0] == A325cccon ) && ( T00B812_A1865cglnrlan[0] == A1865cglnrlan ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) )
            {
               A324dbcocod = T00B812_A324dbcocod[0];
               A325cccon = T00B812_A325cccon[0];
               A1865cglnrlan = T00B812_A1865cglnrlan[0];
               RcdFound91 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Decides between insert and update. In "INS" mode it inserts. Otherwise, an existing key
      /// equal to the Z key is updated, while an existing key that differs from Z is refused with
      /// GXM_getbeforeupd. A missing key is inserted when it differs from Z or the mode is not
      /// "UPD"; an unchanged missing key in "UPD" mode reports GXM_recdeleted.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyB891( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            this.setNextFocus((IFocusableControl)edtdbcocod);
            /* Insert record */
            InsertB891( ) ;
         }
         else
         {
            if ( RcdFound91 == 1 )
            {
               // For example, after row 1/10/5 is loaded, Z holds 5. Typing 6 into A1865cglnrlan
               // for an existing row 1/10/6 is refused here until that row is read.
               if ( ( A324dbcocod != Z324dbcocod ) || ( A325cccon != Z325cccon ) || ( A1865cglnrlan != Z1865cglnrlan ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd"));
                  AnyError = 1;
                  setNextFocus((IFocusableControl)edtdbcocod);
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  UpdateB891( ) ;
                  setNextFocus((IFocusableControl)edtdbcocod);
               }
            }
            else
            {
               if ( ( A324dbcocod != Z324dbcocod ) || ( A325cccon != Z325cccon ) || ( A1865cglnrlan != Z1865cglnrlan ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  this.setNextFocus((IFocusableControl)edtdbcocod);
                  InsertB891( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted"));
                     AnyError = 1;
                     setNextFocus((IFocusableControl)edtdbcocod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     this.setNextFocus((IFocusableControl)edtdbcocod);
                     InsertB891( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn, which may close the form. The second handleErrors
         // call runs only while sanomodError is 0.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
            this.setFocusNext();
         // AnyError is cleared at the end so the next event starts without an error; when loopOnce
         // is set, the form closes after one confirmation.
         AnyError = 0;
         if (this.loopOnce) cleanup();
      }

      /// <summary>
      /// Refused unless the shown key matches the Z key last read (GXM_getbeforedlt). Otherwise the
      /// user is asked to confirm and delete runs. After an error the mode falls back to "UPD";
      /// without one, getByPrimaryKey reloads whatever key delete left in the fields.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A324dbcocod != Z324dbcocod ) || ( A325cccon != Z325cccon ) || ( A1865cglnrlan != Z1865cglnrlan ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt"));
            AnyError = 1;
            setNextFocus((IFocusableControl)edtdbcocod);
         }
         else
         {
            GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo"), true );
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus((IFocusableControl)edtdbcocod);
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
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         this.setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Reads the typed key. A missing row reports GXM_keynfound, but the lookups and defaults are
      /// still refreshed afterwards.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound91 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound"));
            AnyError = 1;
            setNextFocus((IFocusableControl)edtdbcocod);
         }
         setNextFocus((IFocusableControl)edtdbconome);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         this.setFocusNext();
      }

      /// <summary>
      /// Opens scan cursor 13 only to learn whether any row exists. It sets update mode when one
      /// does, closes the scan and then reloads by the key held in the A fields. With no rows, the
      /// status bar reports that there is nothing to browse.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartB891();
         if ( RcdFound91 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         this.setNextFocus((IFocusableControl)edtdbconome);
         ScanEndB891();
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         this.setFocusNext();
      }

      /// <summary>
      /// Moves to the row before the current key; with none, the status message is shown and the
      /// key and mode stay as they were.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound91 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         this.setNextFocus((IFocusableControl)edtdbconome);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         this.setFocusNext();
      }

      /// <summary>
      /// Moves to the row after the current key, with the same handling as btn_previous when no row
      /// follows.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound91 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         this.setNextFocus((IFocusableControl)edtdbconome);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         this.setFocusNext();
      }

      /// <summary>
      /// Reads scan cursor 13 until it reports no more rows, so RcdFound91 is 0 when the loop ends,
      /// and then sets update mode. The scan is closed and the record is reloaded by the key in the
      /// A fields.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartB891();
         if ( RcdFound91 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            while ( RcdFound91 != 0 )
            {
               ScanNextB891();
            }
            Gx_mode = "UPD";
         }
         this.setNextFocus((IFocusableControl)edtdbconome);
         ScanEndB891();
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         this.setFocusNext();
      }

      /// <summary>
      /// Reloads by the key in the fields and picks insert or update mode from whether it exists.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Outside insert mode, reads the row again with cursor 0 and compares it with the Z
      /// snapshot. Status 103 reports a lock (GXM_lock). Status 101, or any column differing from
      /// Z, reports that the row was changed (GXM_waschg).
      /// </summary>
      protected void CheckOptimisticConcurrencyB891( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00B82 */
            pr_default.execute(0, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CGlan"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // Gx_longc carries a difference from each test to the next, so one difference
               // anywhere is enough. For example, Z1868cglvrlan 100.00 against a stored 100.50
               // raises GXM_waschg even if every other column matches.
               if ( (pr_default.getStatus(0) == 101) || ( Z1875cglusr != T00B82_A1875cglusr[0] ) || ( Z1864cglcx != T00B82_A1864cglcx[0] ) || ( Z1866cgldtcx != T00B82_A1866cgldtcx[0] ) || ( Z1867cgldtlan != T00B82_A1867cgldtlan[0] ) || ( Z1868cglvrlan != T00B82_A1868cglvrlan[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1869cglbenef, T00B82_A1869cglbenef[0]) != 0 ) || ( StringUtil.StrCmp(Z1870cgLhis, T00B82_A1870cgLhis[0]) != 0 ) || ( StringUtil.StrCmp(Z1871cglcontaD, T00B82_A1871cglcontaD[0]) != 0 ) || ( StringUtil.StrCmp(Z1872cglcontaC, T00B82_A1872cglcontaC[0]) != 0 ) || ( Z1873cgllan05 != T00B82_A1873cgllan05[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4929cgLdestcod != T00B82_A4929cgLdestcod[0] ) || ( Z5228cgLdtcomp != T00B82_A5228cgLdtcomp[0] ) || ( Z5821cgLrpl != T00B82_A5821cgLrpl[0] ) || ( Z1874cgldtalt != T00B82_A1874cgldtalt[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CGlan"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: before-validate rules, extended checks, then ZMB891(0), which copies A
      /// into Z in insert mode. The concurrency check does nothing for "INS". After-confirm rules
      /// stamp the user and change date before cursor 9 runs. EndLevelB891 then commits or rolls
      /// back.
      /// </summary>
      protected void InsertB891( )
      {
         BeforeValidateB891( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableB891( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMB891( 0) ;
            CheckOptimisticConcurrencyB891( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmB891( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertB891( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 9 takes A1865cglnrlan first and A324dbcocod and A325cccon last; the
                     // order must match the cursor's parameter list.
                     pr_default.execute(9, new Object[] {A1865cglnrlan, A1875cglusr, A1864cglcx, A1866cgldtcx, A1867cgldtlan, A1868cglvrlan, A1869cglbenef, A1870cgLhis, A1871cglcontaD, A1872cglcontaC, A1873cgllan05, A4929cgLdestcod, A5228cgLdtcomp, A5821cgLrpl, A1874cgldtalt, A324dbcocod, A325cccon});
                     pr_default.close(9);
                     // Tells the smart cache provider that CGlan has changed. A status of 1 from
                     // the insert is then reported as GXM_noupdate.
                     dsDefault.SmartCacheProvider.SetUpdated("CGlan");
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate"));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded"));
                           ResetCaptionB80( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp"));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               LoadB891( ) ;
            }
            EndLevelB891( ) ;
         }
         CloseExtendedTableCursorsB891( ) ;
      }

      /// <summary>
      /// Update pipeline like InsertB891, with the concurrency check active and cursor 10, whose
      /// key arguments come last. Status 103 from the write reports a lock.
      /// </summary>
      protected void UpdateB891( )
      {
         BeforeValidateB891( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableB891( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyB891( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmB891( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateB891( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(10, new Object[] {A1875cglusr, A1864cglcx, A1866cgldtcx, A1867cgldtlan, A1868cglvrlan, A1869cglbenef, A1870cgLhis, A1871cglcontaD, A1872cglcontaC, A1873cgllan05, A4929cgLdestcod, A5228cgLdtcomp, A5821cgLrpl, A1874cgldtalt, A324dbcocod, A325cccon, A1865cglnrlan});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CGlan");
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CGlan"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateB891( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a clean write the row is read again, so Z matches the database
                           // before any further update from this form.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated"));
                           ResetCaptionB80( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp"));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelB891( ) ;
         }
         CloseExtendedTableCursorsB891( ) ;
      }

      protected void DeferredUpdateB891( )
      {
      }

      /// <summary>
      /// Deletes the current key after the concurrency check and the dependent-row check, then
      /// writes through cursor 11.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateB891( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyB891( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsB891( ) ;
            AfterConfirmB891( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteB891( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(11, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("CGlan");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete, move_next looks for the following row. With none, the
                        // form is blanked for a new insert; otherwise that row is loaded for
                        // update.
                        move_next();
                        if ( RcdFound91 == 0 )
                        {
                           InitAllB891( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted"));
                        ResetCaptionB80( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp"));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevelB891 always runs in "DLT" mode, and the mode chosen above is restored
         // afterwards.
         sMode91 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelB891( ) ;
         Gx_mode = sMode91;
      }

      /// <summary>
      /// Refreshes defaults, then blocks the delete when cursor 12 finds any row for this key,
      /// reporting GXM_del with the "CGLAN-Lançamentos x Históricos" caption.
      /// </summary>
      protected void OnDeleteControlsB891( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00B816 */
            pr_default.execute(12, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"CGLAN-Lançamentos x Históricos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Ends the unit of work. Cursor 0 is closed outside insert mode, and before-complete rules
      /// run when no error is pending.
      /// </summary>
      protected void EndLevelB891( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteB891( ) ;
         }
         // The commit needs both AnyError and sanomodError at 0, so a failed lookup in
         // standaloneNotModal rolls back the write. trnEnded tells AfterTrn that a commit
         // happened. IsModified is cleared either way.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores( "TMCHlanAltera");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TMCHlanAltera");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 13 with the current key and leaves it open for ScanNextB891; ScanEndB891
      /// closes it. Only RcdFound91 changes here.
      /// </summary>
      public void ScanStartB891( )
      {
         /* Using cursor T00B817 */
         pr_default.execute(13, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan});
         RcdFound91 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound91 = 1;
         }
      }

      /// <summary>
      /// Reads the next row of cursor 13; RcdFound91 drops to 0 when no row is left.
      /// </summary>
      protected void ScanNextB891( )
      {
         pr_default.readNext(13);
         RcdFound91 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound91 = 1;
         }
      }

      protected void ScanEndB891( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// Runs before every write, including delete. A1875cglusr takes AV14usr from E12B82, and
      /// pdtsrvh sets A1874cgldtalt through its ref argument.
      /// </summary>
      protected void AfterConfirmB891( )
      {
         /* After Confirm Rules */
         A1875cglusr = AV14usr;
         ((com.genexus.ui.GUIObject)edtcglusr).setValue( (long)A1875cglusr) ;
         new pdtsrvh(context, remoteHandle, base.context ).execute(  ref  A1874cgldtalt) ;
      }

      protected void BeforeInsertB891( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateB891( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteB891( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteB891( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateB891( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables every edit control, including the key fields.
      /// </summary>
      protected void DisableAttributesB891( )
      {
         edtcgldtlan.setEnabled(0);
         edtcglvrlan.setEnabled(0);
         edtcglbenef.setEnabled(0);
         edtcgLhis.setEnabled(0);
         edtcglcontaD.setEnabled(0);
         edtcgllan05.setEnabled(0);
         edtdbconome.setEnabled(0);
         edtdbcocod.setEnabled(0);
         edtccdv.setEnabled(0);
         edtcccon.setEnabled(0);
         edtcglusr.setEnabled(0);
         edtcgldtalt.setEnabled(0);
         edtcglnrlan.setEnabled(0);
         edtcgldtcx.setEnabled(0);
         edtcglcx.setEnabled(0);
         edtccnome.setEnabled(0);
         edtavCanome.setEnabled(0);
         edtccDestcod.setEnabled(0);
      }

      /// <summary>
      /// Validation-only pass: delete checks in "DLT" mode and the extended checks otherwise. With
      /// no error, it saves Confirm's bitmap and tooltip and sets IsConfirmed, which set_caption
      /// turns into the confirm state.
      /// </summary>
      protected void CONFIRM_B80( )
      {
         BeforeValidateB891( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsB891( ) ;
            }
            else
            {
               CheckExtendedTableB891( ) ;
               CloseExtendedTableCursorsB891( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter.getBitmap();
            PreviousTooltip = bttBtn_enter.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Closes the open cursor, releases application and base-form resources, and closes the
      /// connections only for the main-program instance, so a nested form leaves its caller's
      /// connections open.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes cursor 1, the by-key read used by getByPrimaryKey.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Gives strings, dates and buffers their starting values before any cursor is used.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         AV21canome = "";
         A1869cglbenef = "";
         A1870cgLhis = "";
         A1872cglcontaC = "";
         A5228cgLdtcomp = DateTime.MinValue;
         A1866cgldtcx = DateTime.MinValue;
         A1867cgldtlan = DateTime.MinValue;
         A1871cglcontaD = "";
         A1874cgldtalt = (DateTime)(DateTime.MinValue);
         Z1866cgldtcx = DateTime.MinValue;
         Z1867cgldtlan = DateTime.MinValue;
         Z1869cglbenef = "";
         Z1870cgLhis = "";
         Z1871cglcontaD = "";
         Z1872cglcontaC = "";
         Z5228cgLdtcomp = DateTime.MinValue;
         Z1874cgldtalt = DateTime.MinValue;
         A613dbconome = "";
         A718cccontabil = "";
         A368ccnome = "";
         A657ccdv = "";
         i1867cgldtlan = DateTime.MinValue;
         i1866cgldtcx = DateTime.MinValue;
         i1874cgldtalt = (DateTime)(DateTime.MinValue);
         i1871cglcontaD = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         scmdbuf = "";
         Z613dbconome = "";
         Z657ccdv = "";
         Z368ccnome = "";
         Z718cccontabil = "";
         // Each cursor buffer holds one row, and the code reads element [0] after execute or
         // readNext.
         T00B84_A613dbconome = new string[] {""} ;
         T00B85_A657ccdv = new string[] {""} ;
         T00B85_A368ccnome = new string[] {""} ;
         T00B85_A718cccontabil = new string[] {""} ;
         T00B85_A5378ccDestcod = new short[1] ;
         T00B87_A3958cgLFttlan = new decimal[1] ;
         T00B87_n3958cgLFttlan = new bool[] {false} ;
         T00B89_A1865cglnrlan = new int[1] ;
         T00B89_A1875cglusr = new short[1] ;
         T00B89_A613dbconome = new string[] {""} ;
         T00B89_A657ccdv = new string[] {""} ;
         T00B89_A368ccnome = new string[] {""} ;
         T00B89_A718cccontabil = new string[] {""} ;
         T00B89_A5378ccDestcod = new short[1] ;
         T00B89_A1864cglcx = new short[1] ;
         T00B89_A1866cgldtcx = new DateTime[] {DateTime.MinValue} ;
         T00B89_A1867cgldtlan = new DateTime[] {DateTime.MinValue} ;
         T00B89_A1868cglvrlan = new decimal[1] ;
         T00B89_A1869cglbenef = new string[] {""} ;
         T00B89_A1870cgLhis = new string[] {""} ;
         T00B89_A1871cglcontaD = new string[] {""} ;
         T00B89_A1872cglcontaC = new string[] {""} ;
         T00B89_A1873cgllan05 = new short[1] ;
         T00B89_A4929cgLdestcod = new short[1] ;
         T00B89_A5228cgLdtcomp = new DateTime[] {DateTime.MinValue} ;
         T00B89_A5821cgLrpl = new short[1] ;
         T00B89_A1874cgldtalt = new DateTime[] {DateTime.MinValue} ;
         T00B89_A324dbcocod = new short[1] ;
         T00B89_A325cccon = new int[1] ;
         T00B89_A3958cgLFttlan = new decimal[1] ;
         T00B89_n3958cgLFttlan = new bool[] {false} ;
         T00B810_A324dbcocod = new short[1] ;
         T00B810_A325cccon = new int[1] ;
         T00B810_A1865cglnrlan = new int[1] ;
         T00B83_A1865cglnrlan = new int[1] ;
         T00B83_A1875cglusr = new short[1] ;
         T00B83_A1864cglcx = new short[1] ;
         T00B83_A1866cgldtcx = new DateTime[] {DateTime.MinValue} ;
         T00B83_A1867cgldtlan = new DateTime[] {DateTime.MinValue} ;
         T00B83_A1868cglvrlan = new decimal[1] ;
         T00B83_A1869cglbenef = new string[] {""} ;
         T00B83_A1870cgLhis = new string[] {""} ;
         T00B83_A1871cglcontaD = new string[] {""} ;
         T00B83_A1872cglcontaC = new string[] {""} ;
         T00B83_A1873cgllan05 = new short[1] ;
         T00B83_A4929cgLdestcod = new short[1] ;
         T00B83_A5228cgLdtcomp = new DateTime[] {DateTime.MinValue} ;
         T00B83_A5821cgLrpl = new short[1] ;
         T00B83_A1874cgldtalt = new DateTime[] {DateTime.MinValue} ;
         T00B83_A324dbcocod = new short[1] ;
         T00B83_A325cccon = new int[1] ;
         sMode91 = "";
         T00B811_A324dbcocod = new short[1] ;
         T00B811_A325cccon = new int[1] ;
         T00B811_A1865cglnrlan = new int[1] ;
         T00B812_A324dbcocod = new short[1] ;
         T00B812_A325cccon = new int[1] ;
         T00B812_A1865cglnrlan = new int[1] ;
         T00B82_A1865cglnrlan = new int[1] ;
         T00B82_A1875cglusr = new short[1] ;
         T00B82_A1864cglcx = new short[1] ;
         T00B82_A1866cgldtcx = new DateTime[] {DateTime.MinValue} ;
         T00B82_A1867cgldtlan = new DateTime[] {DateTime.MinValue} ;
         T00B82_A1868cglvrlan = new decimal[1] ;
         T00B82_A1869cglbenef = new string[] {""} ;
         T00B82_A1870cgLhis = new string[] {""} ;
         T00B82_A1871cglcontaD = new string[] {""} ;
         T00B82_A1872cglcontaC = new string[] {""} ;
         T00B82_A1873cgllan05 = new short[1] ;
         T00B82_A4929cgLdestcod = new short[1] ;
         T00B82_A5228cgLdtcomp = new DateTime[] {DateTime.MinValue} ;
         T00B82_A5821cgLrpl = new short[1] ;
         T00B82_A1874cgldtalt = new DateTime[] {DateTime.MinValue} ;
         T00B82_A324dbcocod = new short[1] ;
         T00B82_A325cccon = new int[1] ;
         T00B816_A324dbcocod = new short[1] ;
         T00B816_A325cccon = new int[1] ;
         T00B816_A1865cglnrlan = new int[1] ;
         T00B816_A1876cglseqH = new int[1] ;
         T00B817_A324dbcocod = new short[1] ;
         T00B817_A325cccon = new int[1] ;
         T00B817_A1865cglnrlan = new int[1] ;
         // The outer array is indexed by cursor number, so slot 0 feeds the T00B82 buffers and
         // slot 13 the T00B817 buffers. Slots 9 to 11 are empty because those cursors carry the
         // insert, update and delete, which return no columns.
         pr_default = new DataStoreProvider(context, new tmchlanaltera__default(),
            new Object[][] {
                new Object[] {
               T00B82_A1865cglnrlan, T00B82_A1875cglusr, T00B82_A1864cglcx, T00B82_A1866cgldtcx, T00B82_A1867cgldtlan, T00B82_A1868cglvrlan, T00B82_A1869cglbenef, T00B82_A1870cgLhis, T00B82_A1871cglcontaD, T00B82_A1872cglcontaC,
               T00B82_A1873cgllan05, T00B82_A4929cgLdestcod, T00B82_A5228cgLdtcomp, T00B82_A5821cgLrpl, T00B82_A1874cgldtalt, T00B82_A324dbcocod, T00B82_A325cccon
               }
               , new Object[] {
               T00B83_A1865cglnrlan, T00B83_A1875cglusr, T00B83_A1864cglcx, T00B83_A1866cgldtcx, T00B83_A1867cgldtlan, T00B83_A1868cglvrlan, T00B83_A1869cglbenef, T00B83_A1870cgLhis, T00B83_A1871cglcontaD, T00B83_A1872cglcontaC,
               T00B83_A1873cgllan05, T00B83_A4929cgLdestcod, T00B83_A5228cgLdtcomp, T00B83_A5821cgLrpl, T00B83_A1874cgldtalt, T00B83_A324dbcocod, T00B83_A325cccon
               }
               , new Object[] {
               T00B84_A613dbconome
               }
               , new Object[] {
               T00B85_A657ccdv, T00B85_A368ccnome, T00B85_A718cccontabil, T00B85_A5378ccDestcod
               }
               , new Object[] {
               T00B87_A3958cgLFttlan, T00B87_n3958cgLFttlan
               }
               , new Object[] {
               T00B89_A1865cglnrlan, T00B89_A1875cglusr, T00B89_A613dbconome, T00B89_A657ccdv, T00B89_A368ccnome, T00B89_A718cccontabil, T00B89_A5378ccDestcod, T00B89_A1864cglcx, T00B89_A1866cgldtcx, T00B89_A1867cgldtlan,
               T00B89_A1868cglvrlan, T00B89_A1869cglbenef, T00B89_A1870cgLhis, T00B89_A1871cglcontaD, T00B89_A1872cglcontaC, T00B89_A1873cgllan05, T00B89_A4929cgLdestcod, T00B89_A5228cgLdtcomp, T00B89_A5821cgLrpl, T00B89_A1874cgldtalt,
               T00B89_A324dbcocod, T00B89_A325cccon, T00B89_A3958cgLFttlan, T00B89_n3958cgLFttlan
               }
               , new Object[] {
               T00B810_A324dbcocod, T00B810_A325cccon, T00B810_A1865cglnrlan
               }
               , new Object[] {
               T00B811_A324dbcocod, T00B811_A325cccon, T00B811_A1865cglnrlan
               }
               , new Object[] {
               T00B812_A324dbcocod, T00B812_A325cccon, T00B812_A1865cglnrlan
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00B816_A324dbcocod, T00B816_A325cccon, T00B816_A1865cglnrlan, T00B816_A1876cglseqH
               }
               , new Object[] {
               T00B817_A324dbcocod, T00B817_A325cccon, T00B817_A1865cglnrlan
               }
            }
         );
         // Then zeroes the K and Z key parts and the defaults, refreshing each bound control from
         // its A field after every assignment.
         reloadDynamicLists(0);
         K1865cglnrlan = 0;
         ((com.genexus.ui.GUIObject)edtcglnrlan).setValue( (long)A1865cglnrlan) ;
         Z1865cglnrlan = 0;
         ((com.genexus.ui.GUIObject)edtcglnrlan).setValue( (long)A1865cglnrlan) ;
         K325cccon = 0;
         ((com.genexus.ui.GUIObject)edtcccon).setValue( (long)A325cccon) ;
         Z325cccon = 0;
         ((com.genexus.ui.GUIObject)edtcccon).setValue( (long)A325cccon) ;
         K324dbcocod = 0;
         ((com.genexus.ui.GUIObject)edtdbcocod).setValue( (long)A324dbcocod) ;
         Z324dbcocod = 0;
         ((com.genexus.ui.GUIObject)edtdbcocod).setValue( (long)A324dbcocod) ;
         A1871cglcontaD = "";
         ((com.genexus.ui.GUIObject)edtcglcontaD).setValue( A1871cglcontaD) ;
         Z1871cglcontaD = "";
         ((com.genexus.ui.GUIObject)edtcglcontaD).setValue( A1871cglcontaD) ;
         i1871cglcontaD = "";
         ((com.genexus.ui.GUIObject)edtcglcontaD).setValue( A1871cglcontaD) ;
         A1864cglcx = 0;
         ((com.genexus.ui.GUIObject)edtcglcx).setValue( (long)A1864cglcx) ;
         Z1864cglcx = 0;
         ((com.genexus.ui.GUIObject)edtcglcx).setValue( (long)A1864cglcx) ;
         i1864cglcx = 0;
         ((com.genexus.ui.GUIObject)edtcglcx).setValue( (long)A1864cglcx) ;
         A1874cgldtalt = (DateTime)(DateTime.MinValue);
         edtcgldtalt.setValue(A1874cgldtalt);
         Z1874cgldtalt = DateTime.MinValue;
         edtcgldtalt.setValue(A1874cgldtalt);
         i1874cgldtalt = (DateTime)(DateTime.MinValue);
         edtcgldtalt.setValue(A1874cgldtalt);
         A1866cgldtcx = DateTime.MinValue;
         edtcgldtcx.setValue(A1866cgldtcx);
         Z1866cgldtcx = DateTime.MinValue;
         edtcgldtcx.setValue(A1866cgldtcx);
         i1866cgldtcx = DateTime.MinValue;
         edtcgldtcx.setValue(A1866cgldtcx);
         A1867cgldtlan = DateTime.MinValue;
         edtcgldtlan.setValue(A1867cgldtlan);
         Z1867cgldtlan = DateTime.MinValue;
         edtcgldtlan.setValue(A1867cgldtlan);
         i1867cgldtlan = DateTime.MinValue;
         edtcgldtlan.setValue(A1867cgldtlan);
      }

      /// <summary>
      /// 1 after CONFIRM_B80 passed. set_caption reads it, and Valid_Cccon and the navigation
      /// buttons reset it.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short A1875cglusr ;
      private short AV22Flag01 ;
      private short A1873cgllan05 ;
      private short A4929cgLdestcod ;
      private short A5821cgLrpl ;
      private short A1864cglcx ;
      private short AV24caixa ;
      private short Z1875cglusr ;
      private short Z1864cglcx ;
      private short Z1873cgllan05 ;
      private short Z4929cgLdestcod ;
      private short Z5821cgLrpl ;
      private short A5378ccDestcod ;
      /// <summary>
      /// K fields hold the key last fetched; Valid_Cccon compares the A key with them to decide
      /// whether to read again.
      /// </summary>
      private short K324dbcocod ;
      private short A324dbcocod ;
      /// <summary>
      /// The i* fields keep the insert defaults captured by standaloneStartupServer for
      /// StandaloneModalInsert.
      /// </summary>
      private short i1864cglcx ;
      private short GXt_int1 ;
      private short AV14usr ;
      private short AV13nivel ;
      private short AV26param01 ;
      private short AV9destcod ;
      private short GX_JID ;
      /// <summary>
      /// Z key parts record which row the fields came from; btn_enter and btn_delete compare them
      /// with the A key.
      /// </summary>
      private short Z324dbcocod ;
      private short Z5378ccDestcod ;
      /// <summary>
      /// 0 lets standaloneModal apply insert defaults, and 1, set during save-time checks, stops
      /// it.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// 1 when the last key lookup, navigation step or scan found a row, otherwise 0.
      /// </summary>
      private short RcdFound91 ;
      private short hasData ;
      /// <summary>
      /// Starts at 1 so the first Valid_Cccon always reads the record. It becomes 0 after a read
      /// without error.
      /// </summary>
      private short geteqAfterKey = 1 ;
      /// <summary>
      /// Set to 1 by a commit in EndLevelB891 and reset by AfterTrn after it runs E11B82.
      /// </summary>
      private int trnEnded ;
      private int K1865cglnrlan ;
      private int A1865cglnrlan ;
      private int K325cccon ;
      private int A325cccon ;
      /// <summary>
      /// Error state of the previous event; actionEventDispatch uses it to block every button
      /// except Close.
      /// </summary>
      private int lastAnyError ;
      private int AV25vr8 ;
      private int Z1865cglnrlan ;
      private int Z325cccon ;
      private decimal A1868cglvrlan ;
      private decimal Z1868cglvrlan ;
      private decimal A3958cgLFttlan ;
      private decimal Z3958cgLFttlan ;
      private string PreviousTooltip ;
      private string PreviousBitmap ;
      private string AV21canome ;
      private string A1869cglbenef ;
      private string A1872cglcontaC ;
      private string A1871cglcontaD ;
      private string Z1869cglbenef ;
      private string Z1871cglcontaD ;
      private string Z1872cglcontaC ;
      private string A613dbconome ;
      private string A718cccontabil ;
      private string A368ccnome ;
      private string A657ccdv ;
      private string i1871cglcontaD ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string scmdbuf ;
      private string Z613dbconome ;
      private string Z657ccdv ;
      private string Z368ccnome ;
      private string Z718cccontabil ;
      private string sMode91 ;
      private DateTime A1874cgldtalt ;
      private DateTime Z1874cgldtalt ;
      private DateTime i1874cgldtalt ;
      private DateTime A5228cgLdtcomp ;
      private DateTime A1866cgldtcx ;
      /// <summary>
      /// Date and time passed in by the caller; it is the source of every date default on this
      /// form.
      /// </summary>
      private DateTime AV7dtsrv ;
      private DateTime A1867cgldtlan ;
      private DateTime Z1866cgldtcx ;
      private DateTime Z1867cgldtlan ;
      private DateTime Z5228cgLdtcomp ;
      private DateTime i1867cgldtlan ;
      private DateTime i1866cgldtcx ;
      /// <summary>
      /// True when the A3958cgLFttlan column was null in the last read.
      /// </summary>
      private bool n3958cgLFttlan ;
      private bool returnInSub ;
      /// <summary>
      /// Set when any column of the fresh row differs from the Z snapshot during the concurrency
      /// check.
      /// </summary>
      private bool Gx_longc ;
      private string A1870cgLhis ;
      private string Z1870cgLhis ;
      private IGxDataStore dsDefault ;
      private new IGxContext context ;
      private bool IsMain ;
      private short aP0_dbcocod ;
      private int aP1_cccon ;
      private int aP2_cglnrlan ;
      private DateTime aP3_dtsrv ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectShort edtdbcocod ;
      private com.genexus.ui.GUIObjectInt edtcglnrlan ;
      private com.genexus.ui.GUIObjectInt edtcccon ;
      private com.genexus.ui.GUIObjectString edtdbconome ;
      private com.genexus.ui.GUIObjectShort edtccDestcod ;
      private com.genexus.ui.GUIObjectString edtccdv ;
      private com.genexus.ui.GUIObjectString edtccnome ;
      private GeneXus.Windows.GUIObjectDecimal2 edtcglvrlan ;
      private GeneXus.Windows.GUIObjectDatetime edtcgldtlan ;
      private com.genexus.ui.GUIObjectString edtcglbenef ;
      private com.genexus.ui.GUIObjectString edtcgLhis ;
      private GeneXus.Windows.GUIObjectDatetime edtcgldtalt ;
      private com.genexus.ui.GUIObjectShort edtcglusr ;
      private com.genexus.ui.GUIObjectString edtavCanome ;
      private com.genexus.ui.GUIObjectShort edtcgllan05 ;
      private com.genexus.ui.GUIObjectString edtcglcontaD ;
      private com.genexus.ui.GUIObjectShort edtcglcx ;
      private GeneXus.Windows.GUIObjectDatetime edtcgldtcx ;
      private com.genexus.uifactory.IGXButton bttBtn_first ;
      private com.genexus.uifactory.IGXButton bttBtn_previo ;
      private com.genexus.uifactory.IGXButton bttBtn_next ;
      private com.genexus.uifactory.IGXButton bttBtn_last ;
      private com.genexus.uifactory.IGXButton bttBtn_select ;
      private com.genexus.uifactory.IGXButton bttBtn_enter ;
      private com.genexus.uifactory.IGXButton bttBtn_delete ;
      private com.genexus.uifactory.IGXButton bttBtn_cancel ;
      private com.genexus.uifactory.ILabel lblLabelelement15 ;
      private com.genexus.uifactory.ILabel lblLabelelement8 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement9 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.ILabel lblLabelelement11 ;
      private com.genexus.uifactory.ILabel lblLabelelement10 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.ILabel lblLabelelement13 ;
      private com.genexus.uifactory.ILabel lblLabelelement14 ;
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.uifactory.ILabel lblLabelelement12 ;
      private com.genexus.uifactory.ILabel lblLabelelement7 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement6 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Runs every cursor by number, as laid out in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers, one group per cursor, named after the cursor whose columns they receive.
      /// </summary>
      private string[] T00B84_A613dbconome ;
      private string[] T00B85_A657ccdv ;
      private string[] T00B85_A368ccnome ;
      private string[] T00B85_A718cccontabil ;
      private short[] T00B85_A5378ccDestcod ;
      private decimal[] T00B87_A3958cgLFttlan ;
      private bool[] T00B87_n3958cgLFttlan ;
      private int[] T00B89_A1865cglnrlan ;
      private short[] T00B89_A1875cglusr ;
      private string[] T00B89_A613dbconome ;
      private string[] T00B89_A657ccdv ;
      private string[] T00B89_A368ccnome ;
      private string[] T00B89_A718cccontabil ;
      private short[] T00B89_A5378ccDestcod ;
      private short[] T00B89_A1864cglcx ;
      private DateTime[] T00B89_A1866cgldtcx ;
      private DateTime[] T00B89_A1867cgldtlan ;
      private decimal[] T00B89_A1868cglvrlan ;
      private string[] T00B89_A1869cglbenef ;
      private string[] T00B89_A1870cgLhis ;
      private string[] T00B89_A1871cglcontaD ;
      private string[] T00B89_A1872cglcontaC ;
      private short[] T00B89_A1873cgllan05 ;
      private short[] T00B89_A4929cgLdestcod ;
      private DateTime[] T00B89_A5228cgLdtcomp ;
      private short[] T00B89_A5821cgLrpl ;
      private DateTime[] T00B89_A1874cgldtalt ;
      private short[] T00B89_A324dbcocod ;
      private int[] T00B89_A325cccon ;
      private decimal[] T00B89_A3958cgLFttlan ;
      private bool[] T00B89_n3958cgLFttlan ;
      private short[] T00B810_A324dbcocod ;
      private int[] T00B810_A325cccon ;
      private int[] T00B810_A1865cglnrlan ;
      private int[] T00B83_A1865cglnrlan ;
      private short[] T00B83_A1875cglusr ;
      private short[] T00B83_A1864cglcx ;
      private DateTime[] T00B83_A1866cgldtcx ;
      private DateTime[] T00B83_A1867cgldtlan ;
      private decimal[] T00B83_A1868cglvrlan ;
      private string[] T00B83_A1869cglbenef ;
      private string[] T00B83_A1870cgLhis ;
      private string[] T00B83_A1871cglcontaD ;
      private string[] T00B83_A1872cglcontaC ;
      private short[] T00B83_A1873cgllan05 ;
      private short[] T00B83_A4929cgLdestcod ;
      private DateTime[] T00B83_A5228cgLdtcomp ;
      private short[] T00B83_A5821cgLrpl ;
      private DateTime[] T00B83_A1874cgldtalt ;
      private short[] T00B83_A324dbcocod ;
      private int[] T00B83_A325cccon ;
      private short[] T00B811_A324dbcocod ;
      private int[] T00B811_A325cccon ;
      private int[] T00B811_A1865cglnrlan ;
      private short[] T00B812_A324dbcocod ;
      private int[] T00B812_A325cccon ;
      private int[] T00B812_A1865cglnrlan ;
      private int[] T00B82_A1865cglnrlan ;
      private short[] T00B82_A1875cglusr ;
      private short[] T00B82_A1864cglcx ;
      private DateTime[] T00B82_A1866cgldtcx ;
      private DateTime[] T00B82_A1867cgldtlan ;
      private decimal[] T00B82_A1868cglvrlan ;
      private string[] T00B82_A1869cglbenef ;
      private string[] T00B82_A1870cgLhis ;
      private string[] T00B82_A1871cglcontaD ;
      private string[] T00B82_A1872cglcontaC ;
      private short[] T00B82_A1873cgllan05 ;
      private short[] T00B82_A4929cgLdestcod ;
      private DateTime[] T00B82_A5228cgLdtcomp ;
      private short[] T00B82_A5821cgLrpl ;
      private DateTime[] T00B82_A1874cgldtalt ;
      private short[] T00B82_A324dbcocod ;
      private int[] T00B82_A325cccon ;
      private short[] T00B816_A324dbcocod ;
      private int[] T00B816_A325cccon ;
      private int[] T00B816_A1865cglnrlan ;
      private int[] T00B816_A1876cglseqH ;
      private short[] T00B817_A324dbcocod ;
      private int[] T00B817_A325cccon ;
      private int[] T00B817_A1865cglnrlan ;
   }

}
