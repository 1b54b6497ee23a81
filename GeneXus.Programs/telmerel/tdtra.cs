/*
 * Runs the Windows data-entry form titled Cadastro Transportadoras, which browses, inserts,
 * updates and deletes rows keyed by A397dtracod through the numbered cursors of pr_default. Column
 * values live in A-prefixed fields. Z-prefixed copies are the baseline for isModified and the
 * concurrency check, K397dtracod holds the last key looked up, and i-prefixed fields keep insert
 * defaults. Control events reach the Valid_ routines through focusEventDispatch, while buttons run
 * btn_enter, btn_delete or the navigation methods. Saves go through Insert1239, Update1239 or
 * delete, and each ends in EndLevel1239, which commits or rolls back. Gx_mode (INS, UPD, DLT, DSP)
 * steers most branches.
 */
namespace GeneXus.Programs {
   using System;
   using System.ComponentModel;
   using System.Windows.Forms;
   using System.Data.SqlClient;

   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;

   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Windows;

   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;

   /// <summary>
   /// One class holds the whole form: layout, event dispatch, field validation, record navigation
   /// and the database writes. It overrides GXTransaction hooks such as screen, GXStart, btn_enter
   /// and cleanup.
   /// </summary>
   public class tdtra : GXTransaction
   {
      /// <summary>
      /// Standalone entry point. It builds its own GxContext, loads the data stores and takes the
      /// one named Default. Because IsMain becomes true, cleanup later closes the connections this
      /// constructor opened.
      /// </summary>
      public tdtra( int hnd ,
                        ModelContext context ) : base(hnd, context, "")
      {
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.dsDefault = this.context.GetDataStore("Default");
         // IsMain is what isMainProgram reports and what cleanup checks before calling
         // CloseConnections.
         IsMain = true ;
         // The theme is set on the new context before screen runs, and screen passes
         // context.GetTheme() into every GetImagePath call for button bitmaps.
         this.context.SetDefaultTheme("BelleVolassic") ;
      }

      /// <summary>
      /// Used when another object opens this form inside its own context. IsMain stays false, so
      /// cleanup does not close connections that the caller still owns.
      /// </summary>
      public tdtra( IGxContext context ) : base(-1, null, "")
      {
         this.context = context ;
         IsMain = false ;
         this.dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except the handle and ModelContext are forwarded to
      /// the base instead of -1 and null.
      /// </summary>
      public tdtra( IGxContext context ,
                           int hnd ,
                           ModelContext c__context ) : base(hnd, c__context, "")
      {
         this.context = context ;
         IsMain = false ;
         this.dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key column, its Z baseline and the lookup fields to defaults, leaving
      /// A397dtracod alone. The A defaults (ICMSisento 1, md 1, tipofj "J") differ from the Z ones
      /// (0, 0, ""). So right after this reset isModified returns 1, because A1079dtramd is 1 while
      /// Z1079dtramd is 0.
      /// </summary>
      protected void InitializeNonKey1239( )
      {
         A3232dcepIBGE = 0;
         // The null flag travels with A3232dcepIBGE into cursor 2, so it is cleared together with
         // the value.
         n3232dcepIBGE = false;
         A1090dtrausr = 0;
         A3815dtraRPL = 0;
         AV7flag = "";
         A398dtranome = "";
         A1072dtrafan = "";
         A1073dtraend = "";
         A6596dtraEndNr = "";
         A6597dtraEndCompl = "";
         A1074dtrabai = "";
         A1075dtracep = 0;
         A36dcepcid = "";
         A37dceppais = "";
         A29dufcod = "";
         A1076dtracid = "";
         A1077dtrapais = "";
         A1080dtraddd = "";
         A1081dtratel = 0;
         A1082dtrafax = 0;
         A1083dtraemail = "";
         A1084dtrasite = "";
         A1086dtracgccpf = "";
         A1087dtrainscest = "";
         A1088dtraobs = "";
         A6198dtraANTT = "";
         A6515dtraICMSisento = 1;
         A1089dtradtalt = DateTime.MinValue;
         A1079dtramd = 1;
         A1085dtratipofj = "J";
         Z1090dtrausr = 0;
         Z3815dtraRPL = 0;
         Z398dtranome = "";
         Z1072dtrafan = "";
         Z1073dtraend = "";
         Z6596dtraEndNr = "";
         Z6597dtraEndCompl = "";
         Z1074dtrabai = "";
         Z1076dtracid = "";
         Z1077dtrapais = "";
         Z1080dtraddd = "";
         Z1081dtratel = 0;
         Z1082dtrafax = 0;
         Z1083dtraemail = "";
         Z1084dtrasite = "";
         Z1085dtratipofj = "";
         Z1086dtracgccpf = "";
         Z1087dtrainscest = "";
         Z1088dtraobs = "";
         Z6198dtraANTT = "";
         Z6515dtraICMSisento = 0;
         Z1089dtradtalt = DateTime.MinValue;
         Z1075dtracep = 0;
         Z1079dtramd = 0;
      }

      /// <summary>
      /// Prepares a blank insert: the key goes to the 999999 placeholder that AfterConfirm1239
      /// swaps for a serial. K397dtracod is synced to it, and geteqAfterKey = 1 forces the next
      /// Valid_Dtracod to look the key up again even though it has not changed.
      /// </summary>
      protected void InitAll1239( )
      {
         A397dtracod = 999999 ;
         K397dtracod = A397dtracod;
         geteqAfterKey = 1 ;
         // clear() only calls InitializeNonKey1239, so the next line repeats the same reset.
         clear( ) ;
         InitializeNonKey1239( ) ;
      }

      /// <summary>
      /// Puts back the insert defaults captured in i1079dtramd and i1085dtratipofj by
      /// standaloneStartupServer, and pushes them into the combo boxes so screen and fields agree.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1079dtramd = i1079dtramd;
         dyndtramd.setValue( (long)(A1079dtramd) );
         A1085dtratipofj = i1085dtratipofj;
         cmbdtratipofj.setValue( A1085dtratipofj );
      }

      /// <summary>
      /// Has no body. The insert, update, delete and prompt paths all call it, so code placed here
      /// runs after each of them.
      /// </summary>
      protected void ResetCaption120( )
      {
      }

      /// <summary>
      /// Startup order matters: standaloneStartupServer loads the record and sets Gx_mode before
      /// the button and enable hooks run. Both of those hooks are empty in this class.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "Tdtra" ;
      }

      public override String getFrmTitle( )
      {
         return "Cadastro Transportadoras" ;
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
      /// Width and height match the 767 by 436 panel built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 767 ;
      }

      public override int getFrmHeight( )
      {
         return 436 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Tdtra.htm";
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
      /// Reports the flag chosen by the constructor: true only for the standalone constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return false ;
      }

      /// <summary>
      /// Always true here; nothing in this class reads it.
      /// </summary>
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
      /// execute only forwards to the base start() through executePrivate.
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
      /// Builds the panel and every control. Each GUIObject is tied by name to its A field and
      /// registers this form as focus listener, so focus changes reach focusEventDispatch. Controls
      /// that also add an item listener (combos, checkbox) route selection changes to
      /// itemEventDispatch.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0,767,436);
         setIBackground( UIFactory.getColor(15)) ;
         setIForeground( UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Key edit, 6 digits with picture ZZZZZ9, so the largest value it shows is 999999, the
         // insert placeholder.
         edtdtracod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 119, 88, 64, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 119, 88, 64, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A397dtracod");
         ((GXEdit)edtdtracod.getGXComponent()).setAlignment(1);
         edtdtracod.addFocusListener(this);
         edtdtracod.getGXComponent().setHelpId("HLP_Tdtra.htm");
         // The @! picture is used on name, city, UF and state registration.
         edtdtranome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 275, 88, 344, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 275, 88, 344, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A398dtranome");
         ((GXEdit)edtdtranome.getGXComponent()).setAlignment(0);
         edtdtranome.addFocusListener(this);
         edtdtranome.getGXComponent().setHelpId("HLP_Tdtra.htm");
         edtdtrafan = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Arial", 0, 10), 119, 122, 190, 23, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 119, 122, 190, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A1072dtrafan");
         ((GXEdit)edtdtrafan.getGXComponent()).setAlignment(0);
         edtdtrafan.addFocusListener(this);
         edtdtrafan.getGXComponent().setHelpId("HLP_Tdtra.htm");
         edtdtraend = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Arial", 0, 8), 119, 166, 255, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 119, 166, 255, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1073dtraend");
         ((GXEdit)edtdtraend.getGXComponent()).setAlignment(0);
         edtdtraend.addFocusListener(this);
         edtdtraend.getGXComponent().setHelpId("HLP_Tdtra.htm");
         edtdtraEndNr = new GUIObjectString(new GXEdit(6, "", UIFactory.getFont("Arial", 0, 8), 412, 166, 70, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 412, 166, 70, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6596dtraEndNr");
         ((GXEdit)edtdtraEndNr.getGXComponent()).setAlignment(0);
         edtdtraEndNr.addFocusListener(this);
         edtdtraEndNr.getGXComponent().setHelpId("HLP_Tdtra.htm");
         // CEP is stored as an int but shown with picture 99999-999, e.g. 12345678 displays as
         // 12345-678. Its foreground is blue, unlike the other edits.
         edtdtracep = new GUIObjectInt(new GXEdit(9, "99999-999", UIFactory.getFont("Arial", 0, 8), 515, 166, 64, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 515, 166, 64, 20, UIFactory.getColor(5), UIFactory.getColor(0,0,255), UIFactory.getFont("Arial", 0, 8), true, "A1075dtracep");
         ((GXEdit)edtdtracep.getGXComponent()).setAlignment(1);
         edtdtracep.addFocusListener(this);
         edtdtracep.getGXComponent().setHelpId("HLP_Tdtra.htm");
         edtdtrabai = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Arial", 0, 8), 117, 195, 100, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 117, 195, 100, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1074dtrabai");
         ((GXEdit)edtdtrabai.getGXComponent()).setAlignment(0);
         edtdtrabai.addFocusListener(this);
         edtdtrabai.getGXComponent().setHelpId("HLP_Tdtra.htm");
         // City, UF and country are filled by Valid_Dtracep and CheckExtendedTable1239 from the
         // CEP lookup; no insert or update cursor writes them back.
         edtdcepcid = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 8), 268, 195, 159, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 268, 195, 159, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A36dcepcid");
         ((GXEdit)edtdcepcid.getGXComponent()).setAlignment(0);
         edtdcepcid.addFocusListener(this);
         edtdcepcid.getGXComponent().setHelpId("HLP_Tdtra.htm");
         edtdufcod = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 453, 195, 30, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 453, 195, 30, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A29dufcod");
         ((GXEdit)edtdufcod.getGXComponent()).setAlignment(0);
         edtdufcod.addFocusListener(this);
         edtdufcod.getGXComponent().setHelpId("HLP_Tdtra.htm");
         edtdceppais = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 515, 195, 110, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 515, 195, 110, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A37dceppais");
         ((GXEdit)edtdceppais.getGXComponent()).setAlignment(0);
         edtdceppais.addFocusListener(this);
         edtdceppais.getGXComponent().setHelpId("HLP_Tdtra.htm");
         edtdtraddd = new GUIObjectString(new GXEdit(4, "", UIFactory.getFont("Arial", 0, 8), 119, 231, 50, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 119, 231, 50, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1080dtraddd");
         ((GXEdit)edtdtraddd.getGXComponent()).setAlignment(1);
         edtdtraddd.addFocusListener(this);
         edtdtraddd.getGXComponent().setHelpId("HLP_Tdtra.htm");
         edtdtratel = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZ-ZZZ9", UIFactory.getFont("Arial", 0, 8), 175, 231, 94, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 175, 231, 94, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1081dtratel");
         ((GXEdit)edtdtratel.getGXComponent()).setAlignment(1);
         edtdtratel.addFocusListener(this);
         edtdtratel.getGXComponent().setHelpId("HLP_Tdtra.htm");
         edtdtrafax = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZ-ZZZ9", UIFactory.getFont("Arial", 0, 8), 329, 231, 94, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 329, 231, 94, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1082dtrafax");
         ((GXEdit)edtdtrafax.getGXComponent()).setAlignment(1);
         edtdtrafax.addFocusListener(this);
         edtdtrafax.getGXComponent().setHelpId("HLP_Tdtra.htm");
         // The 52 passed to the combo is the id that reloadDynamicLists matches, so a refresh for
         // 52 (or 0) refills this list from cursor 0.
         dyndtramd = new GUIObjectInt(new GXComboBox(GXPanel1,this, 52 ), GXPanel1, 449, 231, 151, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1079dtramd");
         dyndtramd.addFocusListener(this);
         dyndtramd.addItemListener(this);
         dyndtramd.getGXComponent().setHelpId("HLP_Tdtra.htm");
         edtdtraemail = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Arial", 0, 8), 119, 256, 260, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 119, 256, 260, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1083dtraemail");
         ((GXEdit)edtdtraemail.getGXComponent()).setAlignment(0);
         edtdtraemail.addFocusListener(this);
         edtdtraemail.getGXComponent().setHelpId("HLP_Tdtra.htm");
         edtdtrasite = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Arial", 0, 8), 119, 282, 260, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 119, 282, 260, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1084dtrasite");
         ((GXEdit)edtdtrasite.getGXComponent()).setAlignment(0);
         edtdtrasite.addFocusListener(this);
         edtdtrasite.getGXComponent().setHelpId("HLP_Tdtra.htm");
         edtdtraANTT = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 505, 282, 110, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 505, 282, 110, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6198dtraANTT");
         ((GXEdit)edtdtraANTT.getGXComponent()).setAlignment(0);
         edtdtraANTT.addFocusListener(this);
         edtdtraANTT.getGXComponent().setHelpId("HLP_Tdtra.htm");
         // Only J and F are offered here, yet Valid_Dtracgccpf also branches on "C" for values set
         // by other paths.
         cmbdtratipofj = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 119, 307, 65, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1085dtratipofj");
         ((GXComboBox)cmbdtratipofj.getGXComponent()).addItem("J", "Jurídica");
         ((GXComboBox)cmbdtratipofj.getGXComponent()).addItem("F", "Física");
         cmbdtratipofj.addFocusListener(this);
         cmbdtratipofj.addItemListener(this);
         cmbdtratipofj.getGXComponent().setHelpId("HLP_Tdtra.htm");
         edtdtracgccpf = new GUIObjectString(new GXEdit(14, "", UIFactory.getFont("Arial", 0, 8), 288, 307, 139, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 288, 307, 139, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1086dtracgccpf");
         ((GXEdit)edtdtracgccpf.getGXComponent()).setAlignment(0);
         edtdtracgccpf.addFocusListener(this);
         edtdtracgccpf.getGXComponent().setHelpId("HLP_Tdtra.htm");
         edtdtrainscest = new GUIObjectString(new GXEdit(17, "@!", UIFactory.getFont("Arial", 0, 8), 505, 307, 109, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 505, 307, 109, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1087dtrainscest");
         ((GXEdit)edtdtrainscest.getGXComponent()).setAlignment(0);
         edtdtrainscest.addFocusListener(this);
         edtdtrainscest.getGXComponent().setHelpId("HLP_Tdtra.htm");
         edtdtraobs = new GUIObjectString(new GXEdit(500, "", UIFactory.getFont("Arial", 0, 8), 119, 330, 441, 51, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 119, 330, 441, 51, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1088dtraobs");
         ((GXEdit)edtdtraobs.getGXComponent()).setAlignment(0);
         edtdtraobs.addFocusListener(this);
         edtdtraobs.getGXComponent().setHelpId("HLP_Tdtra.htm");
         // Checkbox maps unchecked to 0 and checked to 1. updateAttributes and ControlsToVariables
         // cast its long value back to short.
         chkdtraICMSisento = new GUIObjectShort(new GXCheckBox(GXPanel1, "Isento ICMS-NFe", new java.lang.Short((short) (0)), new java.lang.Short((short) (1))), GXPanel1, 119, 398, 100, 20, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6515dtraICMSisento");
         chkdtraICMSisento.addFocusListener(this);
         chkdtraICMSisento.addItemListener(this);
         chkdtraICMSisento.getGXComponent().setHelpId("HLP_Tdtra.htm");
         // Date-time display of A1089dtradtalt. standaloneNotModal disables it together with
         // edtdtrausr, and AfterConfirm1239 sets both on save.
         edtdtradtalt = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 444, 401, 124, 20, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 444, 401, 124, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1089dtradtalt");
         ((GXEdit)edtdtradtalt.getGXComponent()).setAlignment(0);
         edtdtradtalt.addFocusListener(this);
         edtdtradtalt.getGXComponent().setHelpId("HLP_Tdtra.htm");
         edtdtrausr = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 578, 401, 34, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 578, 401, 34, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1090dtrausr");
         ((GXEdit)edtdtrausr.getGXComponent()).setAlignment(1);
         edtdtrausr.addFocusListener(this);
         edtdtrausr.getGXComponent().setHelpId("HLP_Tdtra.htm");
         // Navigation buttons load their bitmaps through the themed GetImagePath. Their
         // setFiresEvents(false) calls are not made for enter and delete.
         bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme() ) , 30 , 25 , 25 , 25 );
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme() ) , 59 , 25 , 25 , 25 );
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme() ) , 88 , 25 , 25 , 25 );
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme() ) , 117 , 25 , 25 , 25 );
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         // The Select button uses a text caption instead of a bitmap.
         bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select" , 161 , 25 , 88 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_select.setTooltip("Select");
         bttBtn_select.addActionListener(this);
         bttBtn_select.setFiresEvents(false);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ) , 654 , 82 , 88 , 49 );
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme() ) , 654 , 153 , 88 , 49 );
         bttBtn_delete.setTooltip("Delete");
         bttBtn_delete.addActionListener(this);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ) , 654 , 223 , 88 , 49 );
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ) , 654 , 293 , 88 , 49 );
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         // The small prompt button sits beside the CEP edit and is registered as its prompt. A
         // click reaches actionEventDispatch, which runs E12122.
         bttbmp_prompt1075 = UIFactory.getGXButton( GXPanel1 , "prompt.bmp" , 583 , 166 , 15 , 20 );
         bttbmp_prompt1075.setTooltip("");
         bttbmp_prompt1075.addActionListener(this);
         bttbmp_prompt1075.setFiresEvents(false);
         edtdtracep.setPrompt( bttbmp_prompt1075);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Código:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 53, 91, 62, 19);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Nome:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 215, 91, 51, 19);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Fantasia:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 57, 125, 58, 16);
         // This label shows the user the convention coded in AfterConfirm1239: a key left at
         // 999999 on insert is replaced by pserial.
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "999999 = serial", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 548, 126, 72, 13);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "ENDEREÇO DE LOCALIZAÇÃO", 0, UIFactory.getColor(15), UIFactory.getColor(0,0,128), UIFactory.getFont("Arial", 1, 10), false, 0, 222, 149, 187, 16);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Endereço:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 56, 169, 55, 14);
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "Nr:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 387, 169, 17, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "CEP:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 490, 169, 24, 14);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "UF:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 432, 195, 17, 19);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "País:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 487, 195, 28, 19);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Bairro:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 74, 198, 40, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Cidade:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 223, 198, 41, 14);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Telefone:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 61, 235, 51, 14);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Fax:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 303, 235, 21, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Mala Dir:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 402, 235, 46, 14);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "E-mail:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 79, 253, 36, 14);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Site:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 91, 281, 24, 14);
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "ANTT:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 469, 285, 31, 14);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Tipo de Pessoa:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 27, 309, 88, 14);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "CNPJ / CPF:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 223, 309, 61, 14);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Insc. Est.:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 447, 309, 53, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Observações:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 39, 330, 76, 14);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Dt.Ult.Alteração", 0, Int32.MaxValue, UIFactory.getColor(128,128,128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 451, 387, 91, 13);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Int32.MaxValue, UIFactory.getColor(128,128,128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 571, 387, 43, 13);
         // Rectangles are decoration only and are never referenced again.
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 35, 156, 592, 63, Int32.MaxValue, UIFactory.getColor(1), 1);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 3, 16, 11, 619, 52, Int32.MaxValue, UIFactory.getColor(8), 2);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 433, 386, 189, 37, Int32.MaxValue, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 646, 13, 105, 420, Int32.MaxValue, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 15, 80, 616, 352, Int32.MaxValue, UIFactory.getColor(8), 2);
         // Right-click BROWSE on the CEP edit comes back through contextItemDispatch to
         // promptHandler, the same path as the prompt key.
         edtdtracep.addContextAction(this as IContextMenuListener, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         // Tab order: all fields first, then action buttons, navigation, select and the CEP prompt
         // button. Adding a control without listing it here leaves it out of the sequence.
         focusManager.setControlList(new IFocusableControl[] {
                edtdtracod ,
                edtdtranome ,
                edtdtrafan ,
                edtdtraend ,
                edtdtraEndNr ,
                edtdtracep ,
                edtdtrabai ,
                edtdcepcid ,
                edtdufcod ,
                edtdceppais ,
                edtdtraddd ,
                edtdtratel ,
                edtdtrafax ,
                dyndtramd ,
                edtdtraemail ,
                edtdtrasite ,
                edtdtraANTT ,
                cmbdtratipofj ,
                edtdtracgccpf ,
                edtdtrainscest ,
                edtdtraobs ,
                chkdtraICMSisento ,
                edtdtradtalt ,
                edtdtrausr ,
                bttBtn_enter ,
                bttBtn_delete ,
                bttBtn_help ,
                bttBtn_cancel ,
                bttBtn_first ,
                bttBtn_previo ,
                bttBtn_next ,
                bttBtn_last ,
                bttBtn_select ,
                bttbmp_prompt1075
                });
      }

      /// <summary>
      /// Initial focus goes to the key edit, so the first field validated on leaving is the key.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtdtracod, true);
      }

      /// <summary>
      /// Refills the md combo: id 52 targets the combo created with that id, and 0 means all lists,
      /// which is how initialize calls it. Cursor 0 is read row by row until status 101, and each
      /// code/name pair is added.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 52 ) || ( id == 0 ) )
         {
            /* Using cursor T00122 */
            pr_default.execute(0);
            while ( (pr_default.getStatus(0) != 101) )
            {
               ((GXComboBox)dyndtramd.getGXComponent()).addItem(T00122_A150dmdcod[0], T00122_A151dmdnome[0], 0);
               pr_default.readNext(0);
            }
            // Closing the cursor lets the next refresh execute cursor 0 again from its first row.
            pr_default.close(0);
         }
      }

      public override void clear( )
      {
         InitializeNonKey1239( ) ;
      }

      /// <summary>
      /// Runs after EndLevel1239 sets trnEnded on commit. It clears the flag so the work happens
      /// once per commit, and reapplies the standalone rules. In insert mode it also wipes the form
      /// to a fresh 999999 record so the user can type the next one.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // Skipped once cleanup has run, since the controls used by the standalone routines may
            // already be released.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll1239( ) ;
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

      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// Has no body; standaloneStartup calls it.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Puts the form into a view-only state: save, delete, navigation, select and CEP prompt are
      /// disabled, and DisableAttributes1239 disables every field. Help and Close stay available.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttBtn_first.setGXEnabled( 0 );
         bttBtn_previo.setGXEnabled( 0 );
         bttBtn_next.setGXEnabled( 0 );
         bttBtn_last.setGXEnabled( 0 );
         bttBtn_select.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttBtn_enter.setGXEnabled( 0 );
         bttbmp_prompt1075.setGXEnabled( 0 );
         DisableAttributes1239( ) ;
      }

      /// <summary>
      /// Picks the bitmap and tooltip of the enter button. After a successful CONFIRM_120
      /// (IsConfirmed 1, no error) it shows a confirm message in the status bar. Otherwise the
      /// button reflects the mode: add for INS, update for UPD, delete for DLT. DSP leaves it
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
            bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
         }
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Enter path used by the base class. It mirrors the enter button branch of
      /// actionEventDispatch without the lastAnyError guard.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         if (!( cleanedUp ))
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup sequence: load the record and rules, copy fields into controls, then run the start
      /// routine E11122, which may close the form when the user has no access level.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11122 ();
      }

      /// <summary>
      /// Routes button clicks. lastAnyError keeps the error left by the preceding field validation,
      /// and AnyError is reset for this click. Save, delete, navigation, select and prompt return
      /// early when that earlier validation failed, while Close and Help run regardless.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0 ;
         // Close only proceeds if canCleanup allows it.
         if ( this.bttBtn_cancel.isEventSource(eventSource) )
         {
            if ( this.canCleanup())
            {
               cleanup();
            }
         }
         else if ( this.bttBtn_help.isEventSource(eventSource) )
         {
            this.showHelp();
         }
         else if ( this.bttBtn_enter.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            /* Execute user event: Enter */
            btn_enter( ) ;
            // After a handler, controls are refreshed from the fields and the enter caption
            // recomputed, unless the handler closed the form.
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( this.bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            /* Execute user event: Delete */
            btn_delete( ) ;
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( this.bttBtn_first.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            /* Execute user event: 'Primeiro' */
            btn_first( ) ;
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( this.bttBtn_previo.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            /* Execute user event: 'Anterior' */
            btn_previous( ) ;
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( this.bttBtn_next.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            /* Execute user event: 'Proximo' */
            btn_next( ) ;
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( this.bttBtn_last.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            /* Execute user event: 'Ultimo' */
            btn_last( ) ;
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( this.bttBtn_select.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            /* Execute user event: 'Seleciona' */
            btn_select( ) ;
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( this.bttbmp_prompt1075.isEventSource(eventSource) )
         {
            // The CEP prompt button refreshes controls but does not call set_caption, unlike the
            // other handlers.
            if ( lastAnyError != 0 )
               return  ;
            /* Execute user event: E12122 */
            E12122 ();
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// Points the framework's current cursor at the control that raised the event. Each control
      /// is tested twice in a row, so only the first test of each pair can match, and the first
      /// match returns.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtdtracod.isEventSource(eventSource) )
         {
            setGXCursor( edtdtracod.getGXCursor());
            return  ;
         }
         if ( edtdtracod.isEventSource(eventSource) )
         {
            setGXCursor( edtdtracod.getGXCursor());
            return  ;
         }
         if ( edtdtranome.isEventSource(eventSource) )
         {
            setGXCursor( edtdtranome.getGXCursor());
            return  ;
         }
         if ( edtdtranome.isEventSource(eventSource) )
         {
            setGXCursor( edtdtranome.getGXCursor());
            return  ;
         }
         if ( edtdtraend.isEventSource(eventSource) )
         {
            setGXCursor( edtdtraend.getGXCursor());
            return  ;
         }
         if ( edtdtraend.isEventSource(eventSource) )
         {
            setGXCursor( edtdtraend.getGXCursor());
            return  ;
         }
         if ( edtdtrabai.isEventSource(eventSource) )
         {
            setGXCursor( edtdtrabai.getGXCursor());
            return  ;
         }
         if ( edtdtrabai.isEventSource(eventSource) )
         {
            setGXCursor( edtdtrabai.getGXCursor());
            return  ;
         }
         if ( cmbdtratipofj.isEventSource(eventSource) )
         {
            setGXCursor( cmbdtratipofj.getGXCursor());
            return  ;
         }
         if ( cmbdtratipofj.isEventSource(eventSource) )
         {
            setGXCursor( cmbdtratipofj.getGXCursor());
            return  ;
         }
         if ( edtdtracgccpf.isEventSource(eventSource) )
         {
            setGXCursor( edtdtracgccpf.getGXCursor());
            return  ;
         }
         if ( edtdtracgccpf.isEventSource(eventSource) )
         {
            setGXCursor( edtdtracgccpf.getGXCursor());
            return  ;
         }
         if ( edtdtrainscest.isEventSource(eventSource) )
         {
            setGXCursor( edtdtrainscest.getGXCursor());
            return  ;
         }
         if ( edtdtrainscest.isEventSource(eventSource) )
         {
            setGXCursor( edtdtrainscest.getGXCursor());
            return  ;
         }
         if ( edtdtraobs.isEventSource(eventSource) )
         {
            setGXCursor( edtdtraobs.getGXCursor());
            return  ;
         }
         if ( edtdtraobs.isEventSource(eventSource) )
         {
            setGXCursor( edtdtraobs.getGXCursor());
            return  ;
         }
         if ( edtdtratel.isEventSource(eventSource) )
         {
            setGXCursor( edtdtratel.getGXCursor());
            return  ;
         }
         if ( edtdtratel.isEventSource(eventSource) )
         {
            setGXCursor( edtdtratel.getGXCursor());
            return  ;
         }
         if ( edtdtraddd.isEventSource(eventSource) )
         {
            setGXCursor( edtdtraddd.getGXCursor());
            return  ;
         }
         if ( edtdtraddd.isEventSource(eventSource) )
         {
            setGXCursor( edtdtraddd.getGXCursor());
            return  ;
         }
         if ( edtdtrafax.isEventSource(eventSource) )
         {
            setGXCursor( edtdtrafax.getGXCursor());
            return  ;
         }
         if ( edtdtrafax.isEventSource(eventSource) )
         {
            setGXCursor( edtdtrafax.getGXCursor());
            return  ;
         }
         if ( edtdtraemail.isEventSource(eventSource) )
         {
            setGXCursor( edtdtraemail.getGXCursor());
            return  ;
         }
         if ( edtdtraemail.isEventSource(eventSource) )
         {
            setGXCursor( edtdtraemail.getGXCursor());
            return  ;
         }
         if ( edtdtrasite.isEventSource(eventSource) )
         {
            setGXCursor( edtdtrasite.getGXCursor());
            return  ;
         }
         if ( edtdtrasite.isEventSource(eventSource) )
         {
            setGXCursor( edtdtrasite.getGXCursor());
            return  ;
         }
         if ( edtdtrafan.isEventSource(eventSource) )
         {
            setGXCursor( edtdtrafan.getGXCursor());
            return  ;
         }
         if ( edtdtrafan.isEventSource(eventSource) )
         {
            setGXCursor( edtdtrafan.getGXCursor());
            return  ;
         }
         if ( edtdtradtalt.isEventSource(eventSource) )
         {
            setGXCursor( edtdtradtalt.getGXCursor());
            return  ;
         }
         if ( edtdtradtalt.isEventSource(eventSource) )
         {
            setGXCursor( edtdtradtalt.getGXCursor());
            return  ;
         }
         if ( edtdtrausr.isEventSource(eventSource) )
         {
            setGXCursor( edtdtrausr.getGXCursor());
            return  ;
         }
         if ( edtdtrausr.isEventSource(eventSource) )
         {
            setGXCursor( edtdtrausr.getGXCursor());
            return  ;
         }
         if ( edtdtracep.isEventSource(eventSource) )
         {
            setGXCursor( edtdtracep.getGXCursor());
            return  ;
         }
         if ( edtdtracep.isEventSource(eventSource) )
         {
            setGXCursor( edtdtracep.getGXCursor());
            return  ;
         }
         if ( edtdcepcid.isEventSource(eventSource) )
         {
            setGXCursor( edtdcepcid.getGXCursor());
            return  ;
         }
         if ( edtdcepcid.isEventSource(eventSource) )
         {
            setGXCursor( edtdcepcid.getGXCursor());
            return  ;
         }
         if ( edtdufcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdufcod.getGXCursor());
            return  ;
         }
         if ( edtdufcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdufcod.getGXCursor());
            return  ;
         }
         if ( edtdceppais.isEventSource(eventSource) )
         {
            setGXCursor( edtdceppais.getGXCursor());
            return  ;
         }
         if ( edtdceppais.isEventSource(eventSource) )
         {
            setGXCursor( edtdceppais.getGXCursor());
            return  ;
         }
         if ( dyndtramd.isEventSource(eventSource) )
         {
            setGXCursor( dyndtramd.getGXCursor());
            return  ;
         }
         if ( dyndtramd.isEventSource(eventSource) )
         {
            setGXCursor( dyndtramd.getGXCursor());
            return  ;
         }
         if ( edtdtraANTT.isEventSource(eventSource) )
         {
            setGXCursor( edtdtraANTT.getGXCursor());
            return  ;
         }
         if ( edtdtraANTT.isEventSource(eventSource) )
         {
            setGXCursor( edtdtraANTT.getGXCursor());
            return  ;
         }
         if ( chkdtraICMSisento.isEventSource(eventSource) )
         {
            setGXCursor( chkdtraICMSisento.getGXCursor());
            return  ;
         }
         if ( chkdtraICMSisento.isEventSource(eventSource) )
         {
            setGXCursor( chkdtraICMSisento.getGXCursor());
            return  ;
         }
         if ( edtdtraEndNr.isEventSource(eventSource) )
         {
            setGXCursor( edtdtraEndNr.getGXCursor());
            return  ;
         }
         if ( edtdtraEndNr.isEventSource(eventSource) )
         {
            setGXCursor( edtdtraEndNr.getGXCursor());
            return  ;
         }
      }

      /// <summary>
      /// Has no body: entering a control triggers nothing in this form.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs the validator of the control the event came from and returns after the first match.
      /// Only key, change date, name, person type, CNPJ/CPF, state registration, CEP and md have
      /// validators. AnyError is zeroed first so each validation starts clean; the value it leaves
      /// is what actionEventDispatch saves in lastAnyError.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtdtracod.isEventSource(eventSource) )
         {
            /* Update control value. */
            Valid_Dtracod();
            return  ;
         }
         if ( edtdtradtalt.isEventSource(eventSource) )
         {
            /* Update control value. */
            Valid_Dtradtalt();
            return  ;
         }
         if ( edtdtranome.isEventSource(eventSource) )
         {
            /* Update control value. */
            Valid_Dtranome();
            return  ;
         }
         if ( cmbdtratipofj.isEventSource(eventSource) )
         {
            /* Update control value. */
            Valid_Dtratipofj();
            return  ;
         }
         if ( edtdtracgccpf.isEventSource(eventSource) )
         {
            /* Update control value. */
            Valid_Dtracgccpf();
            return  ;
         }
         if ( edtdtrainscest.isEventSource(eventSource) )
         {
            /* Update control value. */
            Valid_Dtrainscest();
            return  ;
         }
         if ( edtdtracep.isEventSource(eventSource) )
         {
            /* Update control value. */
            Valid_Dtracep();
            return  ;
         }
         if ( dyndtramd.isEventSource(eventSource) )
         {
            /* Update control value. */
            Valid_Dtramd();
            return  ;
         }
      }

      /// <summary>
      /// Copies the current value of the source control into its A field and leaves every other
      /// field alone. Controls are checked in pairs, and the first match returns.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtdtracod.isEventSource(eventSource) )
         {
            A397dtracod = edtdtracod.getValue() ;
            return  ;
         }
         if ( edtdtracod.isEventSource(eventSource) )
         {
            A397dtracod = edtdtracod.getValue() ;
            return  ;
         }
         if ( edtdtranome.isEventSource(eventSource) )
         {
            A398dtranome = edtdtranome.getValue() ;
            return  ;
         }
         if ( edtdtranome.isEventSource(eventSource) )
         {
            A398dtranome = edtdtranome.getValue() ;
            return  ;
         }
         if ( edtdtraend.isEventSource(eventSource) )
         {
            A1073dtraend = edtdtraend.getValue() ;
            return  ;
         }
         if ( edtdtraend.isEventSource(eventSource) )
         {
            A1073dtraend = edtdtraend.getValue() ;
            return  ;
         }
         if ( edtdtrabai.isEventSource(eventSource) )
         {
            A1074dtrabai = edtdtrabai.getValue() ;
            return  ;
         }
         if ( edtdtrabai.isEventSource(eventSource) )
         {
            A1074dtrabai = edtdtrabai.getValue() ;
            return  ;
         }
         if ( cmbdtratipofj.isEventSource(eventSource) )
         {
            A1085dtratipofj = cmbdtratipofj.getValue() ;
            return  ;
         }
         if ( cmbdtratipofj.isEventSource(eventSource) )
         {
            A1085dtratipofj = cmbdtratipofj.getValue() ;
            return  ;
         }
         if ( edtdtracgccpf.isEventSource(eventSource) )
         {
            A1086dtracgccpf = edtdtracgccpf.getValue() ;
            return  ;
         }
         if ( edtdtracgccpf.isEventSource(eventSource) )
         {
            A1086dtracgccpf = edtdtracgccpf.getValue() ;
            return  ;
         }
         if ( edtdtrainscest.isEventSource(eventSource) )
         {
            A1087dtrainscest = edtdtrainscest.getValue() ;
            return  ;
         }
         if ( edtdtrainscest.isEventSource(eventSource) )
         {
            A1087dtrainscest = edtdtrainscest.getValue() ;
            return  ;
         }
         if ( edtdtraobs.isEventSource(eventSource) )
         {
            A1088dtraobs = edtdtraobs.getValue() ;
            return  ;
         }
         if ( edtdtraobs.isEventSource(eventSource) )
         {
            A1088dtraobs = edtdtraobs.getValue() ;
            return  ;
         }
         if ( edtdtratel.isEventSource(eventSource) )
         {
            A1081dtratel = edtdtratel.getValue() ;
            return  ;
         }
         if ( edtdtratel.isEventSource(eventSource) )
         {
            A1081dtratel = edtdtratel.getValue() ;
            return  ;
         }
         if ( edtdtraddd.isEventSource(eventSource) )
         {
            A1080dtraddd = edtdtraddd.getValue() ;
            return  ;
         }
         if ( edtdtraddd.isEventSource(eventSource) )
         {
            A1080dtraddd = edtdtraddd.getValue() ;
            return  ;
         }
         if ( edtdtrafax.isEventSource(eventSource) )
         {
            A1082dtrafax = edtdtrafax.getValue() ;
            return  ;
         }
         if ( edtdtrafax.isEventSource(eventSource) )
         {
            A1082dtrafax = edtdtrafax.getValue() ;
            return  ;
         }
         if ( edtdtraemail.isEventSource(eventSource) )
         {
            A1083dtraemail = edtdtraemail.getValue() ;
            return  ;
         }
         if ( edtdtraemail.isEventSource(eventSource) )
         {
            A1083dtraemail = edtdtraemail.getValue() ;
            return  ;
         }
         if ( edtdtrasite.isEventSource(eventSource) )
         {
            A1084dtrasite = edtdtrasite.getValue() ;
            return  ;
         }
         if ( edtdtrasite.isEventSource(eventSource) )
         {
            A1084dtrasite = edtdtrasite.getValue() ;
            return  ;
         }
         if ( edtdtrafan.isEventSource(eventSource) )
         {
            A1072dtrafan = edtdtrafan.getValue() ;
            return  ;
         }
         if ( edtdtrafan.isEventSource(eventSource) )
         {
            A1072dtrafan = edtdtrafan.getValue() ;
            return  ;
         }
         if ( edtdtradtalt.isEventSource(eventSource) )
         {
            A1089dtradtalt = edtdtradtalt.getValue() ;
            return  ;
         }
         if ( edtdtradtalt.isEventSource(eventSource) )
         {
            A1089dtradtalt = edtdtradtalt.getValue() ;
            return  ;
         }
         if ( edtdtrausr.isEventSource(eventSource) )
         {
            A1090dtrausr = edtdtrausr.getValue() ;
            return  ;
         }
         if ( edtdtrausr.isEventSource(eventSource) )
         {
            A1090dtrausr = edtdtrausr.getValue() ;
            return  ;
         }
         if ( edtdtracep.isEventSource(eventSource) )
         {
            A1075dtracep = edtdtracep.getValue() ;
            return  ;
         }
         if ( edtdtracep.isEventSource(eventSource) )
         {
            A1075dtracep = edtdtracep.getValue() ;
            return  ;
         }
         if ( edtdcepcid.isEventSource(eventSource) )
         {
            A36dcepcid = edtdcepcid.getValue() ;
            return  ;
         }
         if ( edtdcepcid.isEventSource(eventSource) )
         {
            A36dcepcid = edtdcepcid.getValue() ;
            return  ;
         }
         if ( edtdufcod.isEventSource(eventSource) )
         {
            A29dufcod = edtdufcod.getValue() ;
            return  ;
         }
         if ( edtdufcod.isEventSource(eventSource) )
         {
            A29dufcod = edtdufcod.getValue() ;
            return  ;
         }
         if ( edtdceppais.isEventSource(eventSource) )
         {
            A37dceppais = edtdceppais.getValue() ;
            return  ;
         }
         if ( edtdceppais.isEventSource(eventSource) )
         {
            A37dceppais = edtdceppais.getValue() ;
            return  ;
         }
         if ( dyndtramd.isEventSource(eventSource) )
         {
            A1079dtramd = dyndtramd.getValue() ;
            return  ;
         }
         if ( dyndtramd.isEventSource(eventSource) )
         {
            A1079dtramd = dyndtramd.getValue() ;
            return  ;
         }
         if ( edtdtraANTT.isEventSource(eventSource) )
         {
            A6198dtraANTT = edtdtraANTT.getValue() ;
            return  ;
         }
         if ( edtdtraANTT.isEventSource(eventSource) )
         {
            A6198dtraANTT = edtdtraANTT.getValue() ;
            return  ;
         }
         if ( chkdtraICMSisento.isEventSource(eventSource) )
         {
            // The checkbox returns a long and the field is short; values are only 0 or 1 per the
            // checkbox definition.
            A6515dtraICMSisento = (short)(chkdtraICMSisento.getValue()) ;
            return  ;
         }
         if ( chkdtraICMSisento.isEventSource(eventSource) )
         {
            A6515dtraICMSisento = (short)(chkdtraICMSisento.getValue()) ;
            return  ;
         }
         if ( edtdtraEndNr.isEventSource(eventSource) )
         {
            A6596dtraEndNr = edtdtraEndNr.getValue() ;
            return  ;
         }
         if ( edtdtraEndNr.isEventSource(eventSource) )
         {
            A6596dtraEndNr = edtdtraEndNr.getValue() ;
            return  ;
         }
      }

      /// <summary>
      /// Has no body, so combo and checkbox selections take effect only when focus leaves or
      /// through the focus-driven validators.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         return  ;
      }

      /// <summary>
      /// The key that triggerEventEnter recognises runs the same save path as the enter button,
      /// with AnyError reset first and no lastAnyError check. The prompt key configured in client
      /// preferences opens the CEP prompt when the CEP edit is the source. Returning true tells the
      /// caller the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            AnyError = 0;
            /* Execute user event: Enter */
            btn_enter( ) ;
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true;
         }
         else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
         {
            return promptHandler( eventSource );
         }
         return false ;
      }

      /// <summary>
      /// Only the BROWSE action registered on the CEP edit is handled; any other action returns
      /// false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler( eventSource );
         }
         return false ;
      }

      /// <summary>
      /// True only when the event comes from the key edit and the typed value differs from
      /// A397dtracod, i.e. the key was actually changed.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ( edtdtracod.isEventSource(eventSource) )   && ( A397dtracod != edtdtracod.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same test for the non-key controls: true when the source control's value no longer equals
      /// the field it edits. Numbers and the date are compared with !=, and strings with StrCmp, so
      /// "ABC" against "ABC " counts as different.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ( edtdtranome.isEventSource(eventSource) )   && ( StringUtil.StrCmp(A398dtranome, edtdtranome.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( ( edtdtraend.isEventSource(eventSource) )   && ( StringUtil.StrCmp(A1073dtraend, edtdtraend.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( ( edtdtrabai.isEventSource(eventSource) )   && ( StringUtil.StrCmp(A1074dtrabai, edtdtrabai.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( ( cmbdtratipofj.isEventSource(eventSource) )   && ( StringUtil.StrCmp(A1085dtratipofj, cmbdtratipofj.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( ( edtdtracgccpf.isEventSource(eventSource) )   && ( StringUtil.StrCmp(A1086dtracgccpf, edtdtracgccpf.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( ( edtdtrainscest.isEventSource(eventSource) )   && ( StringUtil.StrCmp(A1087dtrainscest, edtdtrainscest.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( ( edtdtraobs.isEventSource(eventSource) )   && ( StringUtil.StrCmp(A1088dtraobs, edtdtraobs.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( ( edtdtratel.isEventSource(eventSource) )   && ( A1081dtratel != edtdtratel.getValue() ) )
         {
            return true ;
         }
         if ( ( edtdtraddd.isEventSource(eventSource) )   && ( StringUtil.StrCmp(A1080dtraddd, edtdtraddd.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( ( edtdtrafax.isEventSource(eventSource) )   && ( A1082dtrafax != edtdtrafax.getValue() ) )
         {
            return true ;
         }
         if ( ( edtdtraemail.isEventSource(eventSource) )   && ( StringUtil.StrCmp(A1083dtraemail, edtdtraemail.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( ( edtdtrasite.isEventSource(eventSource) )   && ( StringUtil.StrCmp(A1084dtrasite, edtdtrasite.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( ( edtdtrafan.isEventSource(eventSource) )   && ( StringUtil.StrCmp(A1072dtrafan, edtdtrafan.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( ( edtdtradtalt.isEventSource(eventSource) )   && ( A1089dtradtalt != edtdtradtalt.getValue() ) )
         {
            return true ;
         }
         if ( ( edtdtrausr.isEventSource(eventSource) )   && ( A1090dtrausr != edtdtrausr.getValue() ) )
         {
            return true ;
         }
         if ( ( edtdtracep.isEventSource(eventSource) )   && ( A1075dtracep != edtdtracep.getValue() ) )
         {
            return true ;
         }
         if ( ( edtdcepcid.isEventSource(eventSource) )   && ( StringUtil.StrCmp(A36dcepcid, edtdcepcid.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( ( edtdufcod.isEventSource(eventSource) )   && ( StringUtil.StrCmp(A29dufcod, edtdufcod.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( ( edtdceppais.isEventSource(eventSource) )   && ( StringUtil.StrCmp(A37dceppais, edtdceppais.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( ( dyndtramd.isEventSource(eventSource) )   && ( A1079dtramd != dyndtramd.getValue() ) )
         {
            return true ;
         }
         if ( ( edtdtraANTT.isEventSource(eventSource) )   && ( StringUtil.StrCmp(A6198dtraANTT, edtdtraANTT.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( ( chkdtraICMSisento.isEventSource(eventSource) )   && ( A6515dtraICMSisento != (short)(chkdtraICMSisento.getValue()) ) )
         {
            return true ;
         }
         if ( ( edtdtraEndNr.isEventSource(eventSource) )   && ( StringUtil.StrCmp(A6596dtraEndNr, edtdtraEndNr.getValue()) != 0 ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No menu actions are handled; getMenuBar returns null and the caller's menu bar is used.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption120( ) ;
      }

      /// <summary>
      /// Same bitmap and tooltip that set_caption applies in INS mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override IGXButton getCancelButton( )
      {
         return this.bttBtn_cancel ;
      }

      public override IGXButton getConfirmButton( )
      {
         return this.bttBtn_enter ;
      }

      public override IGXButton getDeleteButton( )
      {
         return this.bttBtn_delete ;
      }

      /// <summary>
      /// Opens the CEP prompt only when the event comes from the CEP edit and that edit is enabled.
      /// After disable_std_buttons_dsp has run, the prompt stays closed and false is returned.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         if ( edtdtracep.isEventSource(eventSource) && edtdtracep.isEnabled() )
         {
            prompt_1075_39( ) ;
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Has no body; this form has no grid lines to delete.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every A field that has a control onto the screen. A3815dtraRPL, A6597dtraEndCompl,
      /// A1076dtracid and A1077dtrapais have no control, so they never appear on the form.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtdtracod.setValue( (long)(A397dtracod) );
         edtdtranome.setValue( A398dtranome );
         edtdtraend.setValue( A1073dtraend );
         edtdtrabai.setValue( A1074dtrabai );
         cmbdtratipofj.setValue( A1085dtratipofj );
         edtdtracgccpf.setValue( A1086dtracgccpf );
         edtdtrainscest.setValue( A1087dtrainscest );
         edtdtraobs.setValue( A1088dtraobs );
         edtdtratel.setValue( A1081dtratel );
         edtdtraddd.setValue( A1080dtraddd );
         edtdtrafax.setValue( A1082dtrafax );
         edtdtraemail.setValue( A1083dtraemail );
         edtdtrasite.setValue( A1084dtrasite );
         edtdtrafan.setValue( A1072dtrafan );
         edtdtradtalt.setValue( A1089dtradtalt );
         edtdtrausr.setValue( (long)(A1090dtrausr) );
         edtdtracep.setValue( (long)(A1075dtracep) );
         edtdcepcid.setValue( A36dcepcid );
         edtdufcod.setValue( A29dufcod );
         edtdceppais.setValue( A37dceppais );
         dyndtramd.setValue( (long)(A1079dtramd) );
         edtdtraANTT.setValue( A6198dtraANTT );
         chkdtraICMSisento.setValue( (long)(A6515dtraICMSisento) );
         edtdtraEndNr.setValue( A6596dtraEndNr );
      }

      /// <summary>
      /// Reads each control into its A field and writes it straight back. The write-back shows the
      /// stored form of the value, e.g. the key after int conversion.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A397dtracod = edtdtracod.getValue() ;
         edtdtracod.setValue( (long)(A397dtracod) );
         A398dtranome = edtdtranome.getValue() ;
         edtdtranome.setValue( A398dtranome );
         A1073dtraend = edtdtraend.getValue() ;
         edtdtraend.setValue( A1073dtraend );
         A1074dtrabai = edtdtrabai.getValue() ;
         edtdtrabai.setValue( A1074dtrabai );
         A1085dtratipofj = cmbdtratipofj.getValue() ;
         cmbdtratipofj.setValue( A1085dtratipofj );
         A1086dtracgccpf = edtdtracgccpf.getValue() ;
         edtdtracgccpf.setValue( A1086dtracgccpf );
         A1087dtrainscest = edtdtrainscest.getValue() ;
         edtdtrainscest.setValue( A1087dtrainscest );
         A1088dtraobs = edtdtraobs.getValue() ;
         edtdtraobs.setValue( A1088dtraobs );
         A1081dtratel = edtdtratel.getValue() ;
         edtdtratel.setValue( A1081dtratel );
         A1080dtraddd = edtdtraddd.getValue() ;
         edtdtraddd.setValue( A1080dtraddd );
         A1082dtrafax = edtdtrafax.getValue() ;
         edtdtrafax.setValue( A1082dtrafax );
         A1083dtraemail = edtdtraemail.getValue() ;
         edtdtraemail.setValue( A1083dtraemail );
         A1084dtrasite = edtdtrasite.getValue() ;
         edtdtrasite.setValue( A1084dtrasite );
         A1072dtrafan = edtdtrafan.getValue() ;
         edtdtrafan.setValue( A1072dtrafan );
         A1089dtradtalt = edtdtradtalt.getValue() ;
         edtdtradtalt.setValue( A1089dtradtalt );
         A1090dtrausr = edtdtrausr.getValue() ;
         edtdtrausr.setValue( (long)(A1090dtrausr) );
         A1075dtracep = edtdtracep.getValue() ;
         edtdtracep.setValue( (long)(A1075dtracep) );
         A36dcepcid = edtdcepcid.getValue() ;
         edtdcepcid.setValue( A36dcepcid );
         A29dufcod = edtdufcod.getValue() ;
         edtdufcod.setValue( A29dufcod );
         A37dceppais = edtdceppais.getValue() ;
         edtdceppais.setValue( A37dceppais );
         A1079dtramd = dyndtramd.getValue() ;
         dyndtramd.setValue( (long)(A1079dtramd) );
         A6198dtraANTT = edtdtraANTT.getValue() ;
         edtdtraANTT.setValue( A6198dtraANTT );
         A6515dtraICMSisento = (short)(chkdtraICMSisento.getValue()) ;
         chkdtraICMSisento.setValue( (long)(A6515dtraICMSisento) );
         A6596dtraEndNr = edtdtraEndNr.getValue() ;
         edtdtraEndNr.setValue( A6596dtraEndNr );
      }

      /// <summary>
      /// Both event-context hooks only pull control values into fields, so an event routine works
      /// on what is currently typed.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Has no body; E12122 calls it after the prompt.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Opens the selection object gx00s0w, which returns the chosen CEP through the out
      /// parameter. Whatever comes back replaces A1075dtracep and the edit value before focus
      /// returns there. City, UF and country are not looked up here; that happens when
      /// Valid_Dtracep or CheckExtendedTable1239 runs.
      /// </summary>
      protected void prompt_1075_39( )
      {
         new gx00s0w(context ,remoteHandle, base.context ).execute( out  A1075dtracep) ;
         edtdtracep.setValue( (long)(A1075dtracep) );
         this.setFocus(edtdtracep);
         ResetCaption120( ) ;
      }

      /// <summary>
      /// Key validator. When the key changed since the last lookup (A397dtracod differs from
      /// K397dtracod) or a reload is pending (geteqAfterKey 1), it fetches the record, which also
      /// sets Gx_mode to UPD or INS. For example, typing 15 over 12 reloads, while leaving 12
      /// unchanged does not.
      /// </summary>
      protected void Valid_Dtracod( )
      {
         if ( ( A397dtracod != K397dtracod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // K is updated before the lookup so the same key is not fetched twice on
               // consecutive exits.
               K397dtracod = A397dtracod;
               /* Using modal primary key select */
               getEqualNoModal( ) ;
               VariablesToControls() ;
            }
            // Zero is rejected after the lookup. The message is shown at once and focus returns to
            // the key edit.
            if ( 0 == A397dtracod )
            {
               GXutil.msg( this.me(), "O Código da Transportadora deve ser Preenchido!");
               AnyError = 1;
               setNextFocus(edtdtracod);
               setFocusNext();
            }
            // A failed check keeps geteqAfterKey at 1, so the next exit repeats the lookup even if
            // the key is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any key exit cancels a pending two-step confirm, so the next save goes through
         // CONFIRM_120 again.
         IsConfirmed = (short)(0) ;
         set_caption( ) ;
      }

      /// <summary>
      /// RTrim makes a name of only spaces count as empty, e.g. "   " fails just like "".
      /// </summary>
      protected void Valid_Dtranome( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( A398dtranome), "") == 0 )
         {
            GXutil.msg( this.me(), "O Nome da Transportadora deve ser Preenchido!");
            AnyError = 1;
            setNextFocus(edtdtranome);
            setFocusNext();
         }
      }

      /// <summary>
      /// CEP validator in two lookups. Cursor 1 maps the CEP to an IBGE code and its null flag, and
      /// cursor 2 maps that code to city, country and UF, which are then shown. A missing CEP and a
      /// missing IBGE row each set AnyError with their own message.
      /// </summary>
      protected void Valid_Dtracep( )
      {
         /* Using cursor T00123 */
         pr_default.execute(1, new Object[] {A1075dtracep});
         if ( (pr_default.getStatus(1) == 101) )
         {
            GXutil.msg( this.me(), "Não existe 'Transportadora - CEP'.");
            AnyError = 1;
            setNextFocus(edtdtracep);
            setFocusNext();
         }
         A3232dcepIBGE = T00123_A3232dcepIBGE[0];
         n3232dcepIBGE = T00123_n3232dcepIBGE[0];
         pr_default.close(1);
         /* Using cursor T00124 */
         pr_default.execute(2, new Object[] {n3232dcepIBGE, A3232dcepIBGE});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXutil.msg( this.me(), "Não existe 'd IBGE'.");
            AnyError = 1;
            keepFocus();
         }
         A36dcepcid = T00124_A36dcepcid[0];
         A37dceppais = T00124_A37dceppais[0];
         A29dufcod = T00124_A29dufcod[0];
         pr_default.close(2);
         edtdcepcid.setValue( A36dcepcid );
         edtdceppais.setValue( A37dceppais );
         edtdufcod.setValue( A29dufcod );
         pr_default.close(1);
         pr_default.close(2);
      }

      /// <summary>
      /// Checks only that the md code exists via cursor 3; nothing read from it is stored.
      /// </summary>
      protected void Valid_Dtramd( )
      {
         /* Using cursor T00125 */
         pr_default.execute(3, new Object[] {A1079dtramd});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GXutil.msg( this.me(), "Não existe 'Transportadora - MD'.");
            AnyError = 1;
            setNextFocus(dyndtramd);
            setFocusNext();
         }
         pr_default.close(3);
         pr_default.close(3);
      }

      /// <summary>
      /// Same blank rule as the name, applied to the person-type code.
      /// </summary>
      protected void Valid_Dtratipofj( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1085dtratipofj), "") == 0 )
         {
            GXutil.msg( this.me(), "O Tipo de Pessoa deve ser Preenchido!");
            AnyError = 1;
            setNextFocus(cmbdtratipofj);
            setFocusNext();
         }
      }

      /// <summary>
      /// Person type picks the checker: J or C goes to pvercgc, F to pvercpf. Each may rewrite the
      /// number by reference and sets AV7flag. A flag of "S" together with a non-blank number is
      /// reported as wrong, with the CGC message for J or C and the CPF message for F. A blank
      /// number is never reported, whatever the flag.
      /// </summary>
      protected void Valid_Dtracgccpf( )
      {
         if ( ( StringUtil.StrCmp(A1085dtratipofj, "J") == 0 ) || ( StringUtil.StrCmp(A1085dtratipofj, "C") == 0 ) )
         {
            new pvercgc(context ,remoteHandle, base.context ).execute( ref  A1086dtracgccpf, ref  AV7flag) ;
            // The checker may reformat the number, so the edit is refreshed from the field it
            // returned.
            edtdtracgccpf.setValue( A1086dtracgccpf );
         }
         if ( StringUtil.StrCmp(A1085dtratipofj, "F") == 0 )
         {
            new pvercpf(context ,remoteHandle, base.context ).execute( ref  A1086dtracgccpf, ref  AV7flag) ;
            edtdtracgccpf.setValue( A1086dtracgccpf );
         }
         if ( ( StringUtil.StrCmp(AV7flag, "S") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( A1086dtracgccpf), "") == 0 ) && ( StringUtil.StrCmp(A1085dtratipofj, "J") == 0 ) )
         {
            GXutil.msg( this.me(), "C.G.C. Errado!");
            AnyError = 1;
            setNextFocus(edtdtracgccpf);
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(AV7flag, "S") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( A1086dtracgccpf), "") == 0 ) && ( StringUtil.StrCmp(A1085dtratipofj, "C") == 0 ) )
         {
            GXutil.msg( this.me(), "C.G.C. Errado!");
            AnyError = 1;
            setNextFocus(edtdtracgccpf);
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(AV7flag, "S") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( A1086dtracgccpf), "") == 0 ) && ( StringUtil.StrCmp(A1085dtratipofj, "F") == 0 ) )
         {
            GXutil.msg( this.me(), "C.P.F. Errado!");
            AnyError = 1;
            setNextFocus(edtdtracgccpf);
            setFocusNext();
         }
      }

      /// <summary>
      /// Blank values and values equal to ISENTO in any case are not checked, e.g. "isento"
      /// upper-cases to ISENTO and is skipped. Anything else goes to pvalida_ie together with the
      /// UF from the CEP lookup, and AV7flag "N" afterwards means invalid.
      /// </summary>
      protected void Valid_Dtrainscest( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A1087dtrainscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A1087dtrainscest), "ISENTO") != 0 ) )
         {
            // Both the registration and A29dufcod are passed by reference, so the validator can
            // rewrite either one. Both edits are refreshed.
            new pvalida_ie(context ,remoteHandle, base.context ).execute( ref  A1087dtrainscest, ref  A29dufcod, ref  AV7flag) ;
            edtdtrainscest.setValue( A1087dtrainscest );
            edtdufcod.setValue( A29dufcod );
         }
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A1087dtrainscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A1087dtrainscest), "ISENTO") != 0 ) && ( StringUtil.StrCmp(AV7flag, "N") == 0 ) )
         {
            GXutil.msg( this.me(), "Inscrição Estadual Inválida!!!");
            AnyError = 1;
            setNextFocus(edtdtrainscest);
            setFocusNext();
         }
      }

      /// <summary>
      /// Has no body; focusEventDispatch still routes the change-date edit here.
      /// </summary>
      protected void Valid_Dtradtalt( )
      {
      }

      /// <summary>
      /// Start routine run once from GXStart. pglobal fills the user code AV8usr, and psenhan
      /// returns the access level AV9nivel for that user on DTRA. Level 0 closes the form at once.
      /// Any other level loads AV10destcod through pveestb and focuses the key.
      /// </summary>
      protected void E11122( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         // The GXt_ temporaries exist only to pass by reference the pglobal outputs this form does
         // not use.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context ,remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV8usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "DTRA";
         new psenhan(context ,remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV8usr, ref  AV9nivel) ;
         // AV9nivel also drives standaloneModal: 1 allows viewing only, 2 blocks update and
         // delete, and anything below 9 blocks delete.
         if ( ( AV9nivel == 0 ) )
         {
            if (this.canCleanup())
            {
               // returnInSub marks that the routine ended through cleanup.
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
         else
         {
            // AV10destcod is later handed to pserial when a new key is generated in
            // AfterConfirm1239.
            new pveestb(context ,remoteHandle, base.context ).execute( ref  AV10destcod) ;
            this.setFocus(edtdtracod);
            bttBtn_enter.setCaption( "&Confirma") ;
         }
      }

      /// <summary>
      /// Prompt event: take current control values, open the CEP prompt, then run the empty reset
      /// hook.
      /// </summary>
      protected void E12122( )
      {
         eventLevelContext( ) ;
         prompt_1075_39( ) ;
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Server-side startup. It resets screen flags, loads the record for the current key (999999
      /// after initialize) and applies the mode rules. In insert mode it captures the default md
      /// and person type as the i values that StandaloneModalInsert restores. The enter bitmap is
      /// saved last so CONFIRM_120 has a baseline.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            /* Using modal primary key select */
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Save original values for cases when the variable is modified in Dynamic Attribute Hook Editor. */
               i1079dtramd = A1079dtramd;
               i1085dtratipofj = A1085dtratipofj;
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Returns 1 when any of 18 editable columns differs from its Z baseline, and 0 otherwise.
      /// The key, user, RPL, address complement, dtracid, dtrapais and the change date are not
      /// compared, so changes to those alone are not reported.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A398dtranome, Z398dtranome) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1072dtrafan, Z1072dtrafan) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1073dtraend, Z1073dtraend) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A6596dtraEndNr, Z6596dtraEndNr) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1074dtrabai, Z1074dtrabai) != 0 )
         {
            return 1 ;
         }
         if ( A1075dtracep != Z1075dtracep )
         {
            return 1 ;
         }
         if ( A1079dtramd != Z1079dtramd )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1080dtraddd, Z1080dtraddd) != 0 )
         {
            return 1 ;
         }
         if ( A1081dtratel != Z1081dtratel )
         {
            return 1 ;
         }
         if ( A1082dtrafax != Z1082dtrafax )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1083dtraemail, Z1083dtraemail) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1084dtrasite, Z1084dtrasite) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1085dtratipofj, Z1085dtratipofj) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1086dtracgccpf, Z1086dtracgccpf) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1087dtrainscest, Z1087dtrainscest) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1088dtraobs, Z1088dtraobs) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A6198dtraANTT, Z6198dtraANTT) != 0 )
         {
            return 1 ;
         }
         if ( A6515dtraICMSisento != Z6515dtraICMSisento )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z baseline. JID 23 or 0 comes from a primary-key read or an insert. Outside
      /// insert mode it copies the row just read by cursor 5 (the T00127 arrays); in insert mode it
      /// copies the A values about to be written. JID -23 comes from Load1239 and also captures the
      /// key and the CEP lookup columns.
      /// </summary>
      protected void ZM1239( short GX_JID )
      {
         if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
         {
            // In insert mode no row was read, so the baseline must come from the fields
            // themselves; this is what Insert1239 relies on with ZM1239(0).
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1090dtrausr = T00127_A1090dtrausr[0];
               Z3815dtraRPL = T00127_A3815dtraRPL[0];
               Z398dtranome = T00127_A398dtranome[0];
               Z1072dtrafan = T00127_A1072dtrafan[0];
               Z1073dtraend = T00127_A1073dtraend[0];
               Z6596dtraEndNr = T00127_A6596dtraEndNr[0];
               Z6597dtraEndCompl = T00127_A6597dtraEndCompl[0];
               Z1074dtrabai = T00127_A1074dtrabai[0];
               Z1076dtracid = T00127_A1076dtracid[0];
               Z1077dtrapais = T00127_A1077dtrapais[0];
               Z1080dtraddd = T00127_A1080dtraddd[0];
               Z1081dtratel = T00127_A1081dtratel[0];
               Z1082dtrafax = T00127_A1082dtrafax[0];
               Z1083dtraemail = T00127_A1083dtraemail[0];
               Z1084dtrasite = T00127_A1084dtrasite[0];
               Z1085dtratipofj = T00127_A1085dtratipofj[0];
               Z1086dtracgccpf = T00127_A1086dtracgccpf[0];
               Z1087dtrainscest = T00127_A1087dtrainscest[0];
               Z1088dtraobs = T00127_A1088dtraobs[0];
               Z6198dtraANTT = T00127_A6198dtraANTT[0];
               Z6515dtraICMSisento = T00127_A6515dtraICMSisento[0];
               Z1089dtradtalt = T00127_A1089dtradtalt[0];
               Z1075dtracep = T00127_A1075dtracep[0];
               Z1079dtramd = T00127_A1079dtramd[0];
            }
            else
            {
               Z1090dtrausr = A1090dtrausr;
               Z3815dtraRPL = A3815dtraRPL;
               Z398dtranome = A398dtranome;
               Z1072dtrafan = A1072dtrafan;
               Z1073dtraend = A1073dtraend;
               Z6596dtraEndNr = A6596dtraEndNr;
               Z6597dtraEndCompl = A6597dtraEndCompl;
               Z1074dtrabai = A1074dtrabai;
               Z1076dtracid = A1076dtracid;
               Z1077dtrapais = A1077dtrapais;
               Z1080dtraddd = A1080dtraddd;
               Z1081dtratel = A1081dtratel;
               Z1082dtrafax = A1082dtrafax;
               Z1083dtraemail = A1083dtraemail;
               Z1084dtrasite = A1084dtrasite;
               Z1085dtratipofj = A1085dtratipofj;
               Z1086dtracgccpf = A1086dtracgccpf;
               Z1087dtrainscest = A1087dtrainscest;
               Z1088dtraobs = A1088dtraobs;
               Z6198dtraANTT = A6198dtraANTT;
               Z6515dtraICMSisento = A6515dtraICMSisento;
               Z1089dtradtalt = A1089dtradtalt;
               Z1075dtracep = A1075dtracep;
               Z1079dtramd = A1079dtramd;
            }
         }
         // Also records Z397dtracod, which btn_enter and btn_delete compare against A397dtracod to
         // detect a key typed without fetching.
         if ( GX_JID == -23 )
         {
            Z397dtracod = A397dtracod;
            Z1090dtrausr = A1090dtrausr;
            Z3815dtraRPL = A3815dtraRPL;
            Z398dtranome = A398dtranome;
            Z1072dtrafan = A1072dtrafan;
            Z1073dtraend = A1073dtraend;
            Z6596dtraEndNr = A6596dtraEndNr;
            Z6597dtraEndCompl = A6597dtraEndCompl;
            Z1074dtrabai = A1074dtrabai;
            Z1076dtracid = A1076dtracid;
            Z1077dtrapais = A1077dtrapais;
            Z1080dtraddd = A1080dtraddd;
            Z1081dtratel = A1081dtratel;
            Z1082dtrafax = A1082dtrafax;
            Z1083dtraemail = A1083dtraemail;
            Z1084dtrasite = A1084dtrasite;
            Z1085dtratipofj = A1085dtratipofj;
            Z1086dtracgccpf = A1086dtracgccpf;
            Z1087dtrainscest = A1087dtrainscest;
            Z1088dtraobs = A1088dtraobs;
            Z6198dtraANTT = A6198dtraANTT;
            Z6515dtraICMSisento = A6515dtraICMSisento;
            Z1089dtradtalt = A1089dtradtalt;
            Z1075dtracep = A1075dtracep;
            Z1079dtramd = A1079dtramd;
            Z3232dcepIBGE = A3232dcepIBGE;
            Z36dcepcid = A36dcepcid;
            Z37dceppais = A37dceppais;
            Z29dufcod = A29dufcod;
         }
      }

      /// <summary>
      /// Change date and user are always disabled for typing, since AfterConfirm1239 sets them.
      /// Gx_BScreen 0 lets standaloneModal apply its insert defaults.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtdtradtalt.setEnabled( 0 );
         edtdtrausr.setEnabled( 0 );
         Gx_BScreen = 0 ;
      }

      /// <summary>
      /// Applies access rules and insert defaults. With AV9nivel 1 any INS or UPD raises an error;
      /// with 2, UPD or DLT does; any level below 9 raises one for DLT. For example, level 2 adding
      /// a record passes, while level 5 deleting fails. Defaults are filled only in insert mode
      /// while Gx_BScreen is 0, i.e. not during CheckExtendedTable1239.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( AV9nivel == 1 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            pushError("Permissão: Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( ( AV9nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
         {
            pushError("Permissão: Inclusão/Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( ( AV9nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError("Exclusão NÃO Permitido !!!");
            AnyError = 1;
            keepFocus();
         }
         // A key of 0 on insert becomes the 999999 placeholder, which AfterConfirm1239 turns into
         // a serial.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A397dtracod == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A397dtracod = 999999 ;
            edtdtracod.setValue( (long)(A397dtracod) );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1079dtramd == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A1079dtramd = 1 ;
            dyndtramd.setValue( (long)(A1079dtramd) );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1085dtratipofj), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A1085dtratipofj = "J" ;
            cmbdtratipofj.setValue( A1085dtratipofj );
         }
         // Has no body; insert with Gx_BScreen 0 sets nothing here.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
         }
      }

      /// <summary>
      /// Reloads the full row with its CEP lookup columns through cursor 6 and then snapshots
      /// everything into Z with JID -23. When the key is not found, RcdFound39 is left unchanged
      /// here and the fields keep their values.
      /// </summary>
      protected void Load1239( )
      {
         /* Using cursor T00128 */
         pr_default.execute(6, new Object[] {A397dtracod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound39 = 1;
            A3232dcepIBGE = T00128_A3232dcepIBGE[0];
            n3232dcepIBGE = T00128_n3232dcepIBGE[0];
            A1090dtrausr = T00128_A1090dtrausr[0];
            A3815dtraRPL = T00128_A3815dtraRPL[0];
            A398dtranome = T00128_A398dtranome[0];
            A1072dtrafan = T00128_A1072dtrafan[0];
            A1073dtraend = T00128_A1073dtraend[0];
            A6596dtraEndNr = T00128_A6596dtraEndNr[0];
            A6597dtraEndCompl = T00128_A6597dtraEndCompl[0];
            A1074dtrabai = T00128_A1074dtrabai[0];
            A36dcepcid = T00128_A36dcepcid[0];
            A37dceppais = T00128_A37dceppais[0];
            A1076dtracid = T00128_A1076dtracid[0];
            A1077dtrapais = T00128_A1077dtrapais[0];
            A1080dtraddd = T00128_A1080dtraddd[0];
            A1081dtratel = T00128_A1081dtratel[0];
            A1082dtrafax = T00128_A1082dtrafax[0];
            A1083dtraemail = T00128_A1083dtraemail[0];
            A1084dtrasite = T00128_A1084dtrasite[0];
            A1085dtratipofj = T00128_A1085dtratipofj[0];
            A1086dtracgccpf = T00128_A1086dtracgccpf[0];
            A1087dtrainscest = T00128_A1087dtrainscest[0];
            A1088dtraobs = T00128_A1088dtraobs[0];
            A6198dtraANTT = T00128_A6198dtraANTT[0];
            A6515dtraICMSisento = T00128_A6515dtraICMSisento[0];
            A1089dtradtalt = T00128_A1089dtradtalt[0];
            A1075dtracep = T00128_A1075dtracep[0];
            A1079dtramd = T00128_A1079dtramd[0];
            A29dufcod = T00128_A29dufcod[0];
            ZM1239( -23) ;
         }
         pr_default.close(6);
         // Has no body today, but it is the spot that runs after every load, found or not.
         OnLoadActions1239( ) ;
      }

      protected void OnLoadActions1239( )
      {
      }

      /// <summary>
      /// Whole-record validation before a write: the same checks the per-field Valid_ routines
      /// make, with errors queued by pushError instead of shown at once. Gx_BScreen = 1 first, so
      /// the standaloneModal call checks access without reapplying insert defaults. The CEP lookups
      /// also refresh city, country and UF in the fields that are saved and shown.
      /// </summary>
      protected void CheckExtendedTable1239( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( 0 == A397dtracod )
         {
            pushError("O Código da Transportadora deve ser Preenchido!");
            AnyError = 1;
            setNextFocus(edtdtracod);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A398dtranome), "") == 0 )
         {
            pushError("O Nome da Transportadora deve ser Preenchido!");
            AnyError = 1;
            setNextFocus(edtdtranome);
         }
         /* Using cursor T00123 */
         pr_default.execute(1, new Object[] {A1075dtracep});
         if ( (pr_default.getStatus(1) == 101) )
         {
            pushError("Não existe 'Transportadora - CEP'.");
            AnyError = 1;
            setNextFocus(edtdtracep);
         }
         A3232dcepIBGE = T00123_A3232dcepIBGE[0];
         n3232dcepIBGE = T00123_n3232dcepIBGE[0];
         pr_default.close(1);
         /* Using cursor T00124 */
         pr_default.execute(2, new Object[] {n3232dcepIBGE, A3232dcepIBGE});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'd IBGE'.");
            AnyError = 1;
            keepFocus();
         }
         A36dcepcid = T00124_A36dcepcid[0];
         A37dceppais = T00124_A37dceppais[0];
         A29dufcod = T00124_A29dufcod[0];
         pr_default.close(2);
         /* Using cursor T00125 */
         pr_default.execute(3, new Object[] {A1079dtramd});
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'Transportadora - MD'.");
            AnyError = 1;
            setNextFocus(dyndtramd);
         }
         pr_default.close(3);
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1085dtratipofj), "") == 0 )
         {
            pushError("O Tipo de Pessoa deve ser Preenchido!");
            AnyError = 1;
            setNextFocus(cmbdtratipofj);
         }
         // Unlike Valid_Dtracgccpf, the rewritten number is not pushed back to the edit here. The
         // field value that gets saved is the one the checker returned.
         if ( ( StringUtil.StrCmp(A1085dtratipofj, "J") == 0 ) || ( StringUtil.StrCmp(A1085dtratipofj, "C") == 0 ) )
         {
            new pvercgc(context ,remoteHandle, base.context ).execute( ref  A1086dtracgccpf, ref  AV7flag) ;
         }
         if ( StringUtil.StrCmp(A1085dtratipofj, "F") == 0 )
         {
            new pvercpf(context ,remoteHandle, base.context ).execute( ref  A1086dtracgccpf, ref  AV7flag) ;
         }
         if ( ( StringUtil.StrCmp(AV7flag, "S") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( A1086dtracgccpf), "") == 0 ) && ( StringUtil.StrCmp(A1085dtratipofj, "J") == 0 ) )
         {
            pushError("C.G.C. Errado!");
            AnyError = 1;
            setNextFocus(edtdtracgccpf);
         }
         if ( ( StringUtil.StrCmp(AV7flag, "S") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( A1086dtracgccpf), "") == 0 ) && ( StringUtil.StrCmp(A1085dtratipofj, "C") == 0 ) )
         {
            pushError("C.G.C. Errado!");
            AnyError = 1;
            setNextFocus(edtdtracgccpf);
         }
         if ( ( StringUtil.StrCmp(AV7flag, "S") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( A1086dtracgccpf), "") == 0 ) && ( StringUtil.StrCmp(A1085dtratipofj, "F") == 0 ) )
         {
            pushError("C.P.F. Errado!");
            AnyError = 1;
            setNextFocus(edtdtracgccpf);
         }
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A1087dtrainscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A1087dtrainscest), "ISENTO") != 0 ) )
         {
            new pvalida_ie(context ,remoteHandle, base.context ).execute( ref  A1087dtrainscest, ref  A29dufcod, ref  AV7flag) ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A1087dtrainscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A1087dtrainscest), "ISENTO") != 0 ) && ( StringUtil.StrCmp(AV7flag, "N") == 0 ) )
         {
            pushError("Inscrição Estadual Inválida!!!");
            AnyError = 1;
            setNextFocus(edtdtrainscest);
         }
      }

      /// <summary>
      /// Closes the three lookup cursors used by CheckExtendedTable1239; Insert1239 and Update1239
      /// call it on every path, error or not.
      /// </summary>
      protected void CloseExtendedTableCursors1239( )
      {
         pr_default.close(1);
         pr_default.close(2);
         pr_default.close(3);
      }

      /// <summary>
      /// Has no body; standaloneStartup calls it.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only: cursor 7 looks up the key and sets RcdFound39 to 1 or 0. No column is
      /// loaded.
      /// </summary>
      protected void GetKey1239( )
      {
         /* Using cursor T00129 */
         pr_default.execute(7, new Object[] {A397dtracod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound39 = 1;
         }
         else
         {
            RcdFound39 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Loads the record for A397dtracod through cursor 5. On a hit it snapshots the row into Z
      /// (ZM1239(23)), copies it into the A fields and runs Load1239 for the lookup columns. On a
      /// miss it clears the non-key fields. Either way K397dtracod is synced so Valid_Dtracod does
      /// not re-fetch the same key.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00127 */
         pr_default.execute(5, new Object[] {A397dtracod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // The snapshot is taken from the T00127 arrays before the A fields are overwritten; in
            // the non-insert branch ZM1239 reads those arrays, not the A fields.
            ZM1239( 23) ;
            RcdFound39 = 1;
            A397dtracod = T00127_A397dtracod[0];
            A1090dtrausr = T00127_A1090dtrausr[0];
            A3815dtraRPL = T00127_A3815dtraRPL[0];
            A398dtranome = T00127_A398dtranome[0];
            A1072dtrafan = T00127_A1072dtrafan[0];
            A1073dtraend = T00127_A1073dtraend[0];
            A6596dtraEndNr = T00127_A6596dtraEndNr[0];
            A6597dtraEndCompl = T00127_A6597dtraEndCompl[0];
            A1074dtrabai = T00127_A1074dtrabai[0];
            A1076dtracid = T00127_A1076dtracid[0];
            A1077dtrapais = T00127_A1077dtrapais[0];
            A1080dtraddd = T00127_A1080dtraddd[0];
            A1081dtratel = T00127_A1081dtratel[0];
            A1082dtrafax = T00127_A1082dtrafax[0];
            A1083dtraemail = T00127_A1083dtraemail[0];
            A1084dtrasite = T00127_A1084dtrasite[0];
            A1085dtratipofj = T00127_A1085dtratipofj[0];
            A1086dtracgccpf = T00127_A1086dtracgccpf[0];
            A1087dtrainscest = T00127_A1087dtrainscest[0];
            A1088dtraobs = T00127_A1088dtraobs[0];
            A6198dtraANTT = T00127_A6198dtraANTT[0];
            A6515dtraICMSisento = T00127_A6515dtraICMSisento[0];
            A1089dtradtalt = T00127_A1089dtradtalt[0];
            A1075dtracep = T00127_A1075dtracep[0];
            A1079dtramd = T00127_A1079dtramd[0];
            Z397dtracod = A397dtracod;
            sMode39 = Gx_mode;
            // While reading, Gx_mode is DSP, which matches none of standaloneModal's INS, UPD or
            // DLT tests. So loading never raises an access error or applies insert defaults. The
            // caller's mode is restored afterwards.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1239( ) ;
            // An error raised during the load discards the partially filled record and reports it
            // as not found.
            if ( AnyError == 1 )
            {
               RcdFound39 = 0;
               InitializeNonKey1239( ) ;
            }
            Gx_mode = sMode39;
         }
         else
         {
            RcdFound39 = 0;
            InitializeNonKey1239( ) ;
            sMode39 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode39;
         }
         K397dtracod = A397dtracod;
         pr_default.close(5);
      }

      /// <summary>
      /// Decides the mode from existence: no row means INS and a row means UPD, for example key
      /// 999999 usually opens in insert mode. It then loads the record. GetKey1239 and
      /// getByPrimaryKey both query the key, once to test and once to read.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey1239( ) ;
         if ( RcdFound39 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         /* Using modal primary key select */
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key above the current one. Cursor 8 takes the current key, rows below it
      /// are skipped, and the first row strictly greater is taken. A row equal to the current key
      /// stops the loop without a move, leaving RcdFound39 at 0 and the key unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound39 = 0;
         /* Using cursor T001210 */
         pr_default.execute(8, new Object[] {A397dtracod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T001210_A397dtracod[0] < A397dtracod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( T001210_A397dtracod[0] > A397dtracod ) )
            {
               A397dtracod = T001210_A397dtracod[0];
               RcdFound39 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next on cursor 9: rows above the current key are skipped, and the first row
      /// strictly below is taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound39 = 0;
         /* Using cursor T001211 */
         pr_default.execute(9, new Object[] {A397dtracod});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( T001211_A397dtracod[0] > A397dtracod ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( T001211_A397dtracod[0] < A397dtracod ) )
            {
               A397dtracod = T001211_A397dtracod[0];
               RcdFound39 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Save action. GetKey1239 first checks whether the typed key exists, then the branch runs:
      /// INS inserts; a found key equal to the fetched one (Z397dtracod) updates; a found key that
      /// differs is refused and restored. A missing key inserts when it was typed new, or errors
      /// with GXM_recdeleted when the fetched record vanished during UPD.
      /// </summary>
      public override void btn_enter( )
      {
         // nKeyPressed is 1 for saves and 2 for the fetch and navigation buttons.
         nKeyPressed = 1;
         GetKey1239( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus(edtdtracod);
            /* Insert record */
            Insert1239( ) ;
         }
         else
         {
            if ( RcdFound39 == 1 )
            {
               // Example: record 12 fetched (Z397dtracod 12), user types 15, which also exists.
               // Updating would write onto record 15 with the fields of 12, so the key goes back
               // to 12 and GXM_getbeforeupd is raised.
               if ( A397dtracod != Z397dtracod )
               {
                  A397dtracod = Z397dtracod;
                  edtdtracod.setValue( (long)(A397dtracod) );
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtdtracod);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  Update1239( ) ;
                  setNextFocus(edtdtracod);
               }
            }
            else
            {
               // Key not found and different from the fetched one: the user typed a new key, so
               // the row is inserted under it.
               if ( A397dtracod != Z397dtracod )
               {
                  Gx_mode = "INS";
                  setNextFocus(edtdtracod);
                  /* Insert record */
                  Insert1239( ) ;
               }
               else
               {
                  // Key not found but equal to the fetched one in UPD mode means the row
                  // disappeared since it was read.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtdtracod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus(edtdtracod);
                     /* Insert record */
                     Insert1239( ) ;
                  }
               }
            }
         }
         // Errors are handled, and AfterTrn resets the form after a committed insert. AnyError is
         // cleared last so the next event starts clean. With loopOnce the form closes after the
         // first save.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Delete action. A key changed since fetching is restored and refused, as in btn_enter.
      /// Otherwise the user is asked to confirm and delete runs. Afterwards an error leaves the
      /// form in UPD on the same record, while success reloads whatever key delete moved to.
      /// </summary>
      public override void btn_delete( )
      {
         if ( A397dtracod != Z397dtracod )
         {
            A397dtracod = Z397dtracod;
            edtdtracod.setValue( (long)(A397dtracod) );
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtdtracod);
         }
         else
         {
            // The final true argument is passed to GXutil.confirm; the answer is read back from
            // GXutil.Confirmed.
            GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtdtracod);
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
         setFocusNext();
         // Closes the cursors that getByPrimaryKey and OnDeleteControls1239 may have left open.
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetch by typed key. It sets mode and loads through getEqualNoModal, reports GXM_keynfound
      /// when absent, resets IsConfirmed so a pending confirm is dropped, and then reapplies the
      /// standalone rules for the new mode.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         getEqualNoModal( ) ;
         if ( RcdFound39 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtdtracod);
         }
         setNextFocus(edtdtranome);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Go to the lowest key: ScanStart1239 puts the first key of cursor 20 into A397dtracod, and
      /// the cursor is closed before the full load. With no rows the key is unchanged and
      /// getByPrimaryKey reloads the current one.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         ScanStart1239( ) ;
         if ( RcdFound39 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            /* Remember this record had been fetched. */
            Gx_mode = "UPD";
         }
         setNextFocus(edtdtranome);
         ScanEnd1239( );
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
      /// Step back one key with move_previous, then reload. At the first record the key stays put
      /// and the status bar shows GXM_norectobrow.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         move_previous( ) ;
         if ( RcdFound39 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            /* Remember this record had been fetched. */
            Gx_mode = "UPD";
         }
         setNextFocus(edtdtranome);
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
      /// Step forward one key with move_next, then reload; at the end the same message appears and
      /// the record stays.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         move_next( ) ;
         if ( RcdFound39 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            /* Remember this record had been fetched. */
            Gx_mode = "UPD";
         }
         setNextFocus(edtdtranome);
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
      /// Go to the highest key by reading cursor 20 to the end. ScanNext1239 only assigns
      /// A397dtracod when a row is found, so the last key read survives. For example, keys 3, 7, 12
      /// give 3, then 7, then 12, then status 101 with A397dtracod still 12.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         ScanStart1239( ) ;
         if ( RcdFound39 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound39 != 0 )
            {
               ScanNext1239( );
            }
            /* Remember this record had been fetched. */
            Gx_mode = "UPD";
         }
         setNextFocus(edtdtranome);
         ScanEnd1239( );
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
      /// Opens the selection object gx0130w, which can change the key by reference, then loads
      /// whatever key came back and sets the mode from its existence.
      /// </summary>
      public override void btn_select( )
      {
         gx0130w gx0130w1 = new gx0130w(context, remoteHandle, base.context) ;
         gx0130w1.execute(ref  A397dtracod) ;
         edtdtracod.setValue( (long)(A397dtracod) );
         getEqualNoModal() ;
      }

      /// <summary>
      /// Before an update or delete, re-reads the row through cursor 4 and compares every stored
      /// column with the Z baseline. Status 103 raises GXM_lock. A missing row (101) or any
      /// difference raises GXM_waschg, so a change made elsewhere since the fetch is not
      /// overwritten. Insert mode skips the check.
      /// </summary>
      protected void CheckOptimisticConcurrency1239( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00126 */
            pr_default.execute(4, new Object[] {A397dtracod});
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"dtra"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // Gx_longc carries a mismatch from one condition to the next, so the long column
               // list is split over several ifs with the same outcome as one big OR.
               if ( (pr_default.getStatus(4) == 101) || ( Z1090dtrausr != T00126_A1090dtrausr[0] ) || ( Z3815dtraRPL != T00126_A3815dtraRPL[0] ) || ( StringUtil.StrCmp(Z398dtranome, T00126_A398dtranome[0]) != 0 ) || ( StringUtil.StrCmp(Z1072dtrafan, T00126_A1072dtrafan[0]) != 0 ) || ( StringUtil.StrCmp(Z1073dtraend, T00126_A1073dtraend[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6596dtraEndNr, T00126_A6596dtraEndNr[0]) != 0 ) || ( StringUtil.StrCmp(Z6597dtraEndCompl, T00126_A6597dtraEndCompl[0]) != 0 ) || ( StringUtil.StrCmp(Z1074dtrabai, T00126_A1074dtrabai[0]) != 0 ) || ( StringUtil.StrCmp(Z1076dtracid, T00126_A1076dtracid[0]) != 0 ) || ( StringUtil.StrCmp(Z1077dtrapais, T00126_A1077dtrapais[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1080dtraddd, T00126_A1080dtraddd[0]) != 0 ) || ( Z1081dtratel != T00126_A1081dtratel[0] ) || ( Z1082dtrafax != T00126_A1082dtrafax[0] ) || ( StringUtil.StrCmp(Z1083dtraemail, T00126_A1083dtraemail[0]) != 0 ) || ( StringUtil.StrCmp(Z1084dtrasite, T00126_A1084dtrasite[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1085dtratipofj, T00126_A1085dtratipofj[0]) != 0 ) || ( StringUtil.StrCmp(Z1086dtracgccpf, T00126_A1086dtracgccpf[0]) != 0 ) || ( StringUtil.StrCmp(Z1087dtrainscest, T00126_A1087dtrainscest[0]) != 0 ) || ( StringUtil.StrCmp(Z1088dtraobs, T00126_A1088dtraobs[0]) != 0 ) || ( StringUtil.StrCmp(Z6198dtraANTT, T00126_A6198dtraANTT[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6515dtraICMSisento != T00126_A6515dtraICMSisento[0] ) || ( Z1089dtradtalt != T00126_A1089dtradtalt[0] ) || ( Z1075dtracep != T00126_A1075dtracep[0] ) || ( Z1079dtramd != T00126_A1079dtramd[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"dtra"}));
                  AnyError = 1;
                  keepFocus();
                  return  ;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: validate, snapshot Z with ZM1239(0), concurrency check (a no-op in INS),
      /// after-confirm rules that fill user, change date and the serial key, then write through
      /// cursor 10. Any error stops the steps that follow. EndLevel1239 then commits or rolls back,
      /// and the lookup cursors are closed on every path.
      /// </summary>
      protected void Insert1239( )
      {
         BeforeValidate1239( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1239( ) ;
         }
         if ( AnyError == 0 )
         {
            // Taken after validation, so the baseline holds the values as validated and about to
            // be written.
            ZM1239( 0) ;
            CheckOptimisticConcurrency1239( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1239( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1239( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001212 */
                     pr_default.execute(10, new Object[] {A397dtracod, A1090dtrausr, A3815dtraRPL, A398dtranome, A1072dtrafan, A1073dtraend, A6596dtraEndNr, A6597dtraEndCompl, A1074dtrabai, A1076dtracid, A1077dtrapais, A1080dtraddd, A1081dtratel, A1082dtrafax, A1083dtraemail, A1084dtrasite, A1085dtratipofj, A1086dtracgccpf, A1087dtrainscest, A1088dtraobs, A6198dtraANTT, A6515dtraICMSisento, A1089dtradtalt, A1075dtracep, A1079dtramd});
                     pr_default.close(10);
                     // Marks the dtra table as changed in the smart cache right after the write,
                     // before the status check.
                     dsDefault.SmartCacheProvider.SetUpdated("dtra") ;
                     // Status 1 after the insert is reported with the GXM_noupdate message and
                     // blocks the commit.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption120( ) ;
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
               // Only reached when the concurrency check failed, which in INS mode cannot happen;
               // it reloads the row.
               Load1239( ) ;
            }
            EndLevel1239( ) ;
         }
         CloseExtendedTableCursors1239( ) ;
      }

      /// <summary>
      /// Update pipeline, like Insert1239 but with no ZM1239 call: the Z baseline from the fetch
      /// must stay intact for CheckOptimisticConcurrency1239. The key is passed last to cursor 11,
      /// and status 103 there raises GXM_lock.
      /// </summary>
      protected void Update1239( )
      {
         BeforeValidate1239( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1239( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1239( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1239( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1239( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001213 */
                     pr_default.execute(11, new Object[] {A1090dtrausr, A3815dtraRPL, A398dtranome, A1072dtrafan, A1073dtraend, A6596dtraEndNr, A6597dtraEndCompl, A1074dtrabai, A1076dtracid, A1077dtrapais, A1080dtraddd, A1081dtratel, A1082dtrafax, A1083dtraemail, A1084dtrasite, A1085dtratipofj, A1086dtracgccpf, A1087dtrainscest, A1088dtraobs, A6198dtraANTT, A6515dtraICMSisento, A1089dtradtalt, A1075dtracep, A1079dtramd, A397dtracod});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("dtra") ;
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"dtra"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // Has no body; it only keeps its place in the sequence.
                     DeferredUpdate1239( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the record is re-read, refreshing the Z
                           // baseline so a second save does not trip the concurrency check on the
                           // values just written.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption120( ) ;
                        }
                     }
                     else
                     {
                        // Runs only when AnyError is set, e.g. by the lock status above, and adds
                        // GXM_unexp to that error.
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel1239( ) ;
         }
         CloseExtendedTableCursors1239( ) ;
      }

      protected void DeferredUpdate1239( )
      {
      }

      /// <summary>
      /// Delete pipeline: concurrency check, referential checks in OnDeleteControls1239,
      /// after-confirm rules, then cursor 12 removes the row. On success the form moves to the next
      /// higher key, or to a fresh insert record when none exists.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1239( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1239( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1239( ) ;
            AfterConfirm1239( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1239( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001214 */
                  pr_default.execute(12, new Object[] {A397dtracod});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("dtra") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound39 == 0 )
                        {
                           InitAll1239( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption120( ) ;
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
         // EndLevel1239 is run in DLT mode even if the mode just became INS or UPD. That way
         // cursor 4 from the concurrency check is closed (EndLevel only closes it outside INS),
         // and the chosen mode is restored afterwards.
         sMode39 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1239( ) ;
         Gx_mode = sMode39;
      }

      /// <summary>
      /// Checks that run before a delete. standaloneModal enforces the access level for DLT (below
      /// 9 fails). The CEP lookups are refreshed, then five dependent tables are probed by key with
      /// cursors 15 to 19. Any existing row raises GXM_del naming that table, so a record still
      /// referenced is not removed.
      /// </summary>
      protected void OnDeleteControls1239( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001215 */
            pr_default.execute(13, new Object[] {A1075dtracep});
            A3232dcepIBGE = T001215_A3232dcepIBGE[0];
            n3232dcepIBGE = T001215_n3232dcepIBGE[0];
            pr_default.close(13);
            /* Using cursor T001216 */
            pr_default.execute(14, new Object[] {n3232dcepIBGE, A3232dcepIBGE});
            A36dcepcid = T001216_A36dcepcid[0];
            A37dceppais = T001216_A37dceppais[0];
            A29dufcod = T001216_A29dufcod[0];
            pr_default.close(14);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T001217 */
            pr_default.execute(15, new Object[] {A397dtracod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"COM-Ordem de Compra (RPL*) (COM-OC Redespacho)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
            /* Using cursor T001218 */
            pr_default.execute(16, new Object[] {A397dtracod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"COM-Ordem de Compra (RPL*) (COM-OC Transportadoras)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
            /* Using cursor T001219 */
            pr_default.execute(17, new Object[] {A397dtracod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"COM-Entrada de Mercadoria - Nota"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(17);
            /* Using cursor T001220 */
            pr_default.execute(18, new Object[] {A397dtracod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"FAT-Nota"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            /* Using cursor T001221 */
            pr_default.execute(19, new Object[] {A397dtracod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"CAv-Pedidos (RPL)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
         }
      }

      /// <summary>
      /// Finishes a transaction. Without errors it runs the before-complete hook, commits all data
      /// stores under the name Tdtra and sets trnEnded for AfterTrn; otherwise it rolls back.
      /// Cursor 4 stays open in INS mode because only the concurrency check opens it and that check
      /// is skipped for inserts.
      /// </summary>
      protected void EndLevel1239( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(4);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1239( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(5);
            pr_default.close(13);
            pr_default.close(14);
            context.CommitDataStores( "Tdtra");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(13);
            pr_default.close(14);
            context.RollbackDataStores( "Tdtra");
         }
         // The IsModified flag is cleared whether the transaction committed or rolled back.
         IsModified = (short)(0) ;
      }

      /// <summary>
      /// Opens cursor 20, which has no parameters, and loads only the key of its first row. The
      /// cursor stays open for ScanNext1239 until ScanEnd1239 closes it.
      /// </summary>
      public void ScanStart1239( )
      {
         /* Using cursor T001222 */
         pr_default.execute(20);
         RcdFound39 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound39 = 1;
            A397dtracod = T001222_A397dtracod[0];
         }
      }

      /// <summary>
      /// Advances cursor 20; A397dtracod changes only when another row exists.
      /// </summary>
      protected void ScanNext1239( )
      {
         /* Scan next routine */
         pr_default.readNext(20);
         RcdFound39 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound39 = 1;
            A397dtracod = T001222_A397dtracod[0];
         }
      }

      protected void ScanEnd1239( )
      {
         pr_default.close(20);
      }

      /// <summary>
      /// Fills the columns the user does not type. RPL is set to 0 and the user code comes from the
      /// start routine. On insert, a key still at 999999 is replaced by pserial using AV10destcod
      /// and the literal DTRA. The change date is set by pdtsrvh through its ref argument.
      /// </summary>
      protected void AfterConfirm1239( )
      {
         /* After Confirm Rules */
         A3815dtraRPL = 0;
         A1090dtrausr = AV8usr;
         edtdtrausr.setValue( (long)(A1090dtrausr) );
         // Only the 999999 placeholder triggers the serial; a key typed by the user, e.g. 500, is
         // inserted as typed.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A397dtracod == 999999 ) )
         {
            GXt_char6 = "DTRA";
            new pserial(context ,remoteHandle, base.context ).execute( ref  AV10destcod, ref  GXt_char6, ref  A397dtracod) ;
         }
         new pdtsrvh(context ,remoteHandle, base.context ).execute( ref  A1089dtradtalt) ;
      }

      /// <summary>
      /// The Before- hooks all have no body. The pipelines still call them and stop when AnyError
      /// is set, so rules placed in them can veto a write.
      /// </summary>
      protected void BeforeInsert1239( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1239( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1239( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1239( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1239( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables every field control; only disable_std_buttons_dsp calls it.
      /// </summary>
      protected void DisableAttributes1239( )
      {
         edtdtracod.setEnabled( 0 );
         edtdtranome.setEnabled( 0 );
         edtdtraend.setEnabled( 0 );
         edtdtrabai.setEnabled( 0 );
         cmbdtratipofj.setEnabled( 0 );
         edtdtracgccpf.setEnabled( 0 );
         edtdtrainscest.setEnabled( 0 );
         edtdtraobs.setEnabled( 0 );
         edtdtratel.setEnabled( 0 );
         edtdtraddd.setEnabled( 0 );
         edtdtrafax.setEnabled( 0 );
         edtdtraemail.setEnabled( 0 );
         edtdtrasite.setEnabled( 0 );
         edtdtrafan.setEnabled( 0 );
         edtdtradtalt.setEnabled( 0 );
         edtdtrausr.setEnabled( 0 );
         edtdtracep.setEnabled( 0 );
         edtdcepcid.setEnabled( 0 );
         edtdufcod.setEnabled( 0 );
         edtdceppais.setEnabled( 0 );
         dyndtramd.setEnabled( 0 );
         edtdtraANTT.setEnabled( 0 );
         chkdtraICMSisento.setEnabled( 0 );
         edtdtraEndNr.setEnabled( 0 );
      }

      /// <summary>
      /// First step of a two-step confirm: validates as for a write (delete checks in DLT, full
      /// record checks otherwise) without writing. On success it keeps the enter bitmap and tooltip
      /// and sets IsConfirmed, so set_caption then shows the must-confirm or confirm-delete
      /// message.
      /// </summary>
      protected void CONFIRM_120( )
      {
         BeforeValidate1239( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1239( ) ;
            }
            else
            {
               CheckExtendedTable1239( ) ;
               CloseExtendedTableCursors1239( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter.getBitmap();
            PreviousTooltip = bttBtn_enter.getTooltip();
            IsConfirmed = (short)(1) ;
         }
      }

      /// <summary>
      /// Rebuilds the md combo from the two string collections: codes are parsed back to int with
      /// Val and paired with the description at the same 1-based position. Example: code text "3"
      /// with description "X" becomes item 3 labelled "X".
      /// </summary>
      protected void GXADTRAMD_html121( )
      {
         int gxdynajaxvalue;
         GXDLADTRAMD_data121();
         gxdynajaxindex = 1;
         ((GXComboBox)dyndtramd.getGXComponent()).removeAllItems();
         // The index runs from 1 through Count inclusive, matching the collection's 1-based Item
         // access.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            ((GXComboBox)dyndtramd.getGXComponent()).addItem(gxdynajaxvalue, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Reads cursor 21 until status 101 and stores each code as text and each name right-trimmed,
      /// both in the same order. A code of 3 becomes "3", since LTrim removes the padding left by
      /// NToC with width 6.
      /// </summary>
      protected void GXDLADTRAMD_data121( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T001223 */
         pr_default.execute(21);
         while ( (pr_default.getStatus(21) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001223_A150dmdcod[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001223_A151dmdnome[0]));
            pr_default.readNext(21);
         }
         pr_default.close(21);
      }

      /// <summary>
      /// Closes the form's cursors, releases the application and base resources, and closes the
      /// connections only when this instance created its own context. exitExecuted is set once;
      /// nothing here checks it before the rest runs.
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
      /// Cursors 5, 13 and 14 are the reads a load or delete check can leave open; the other
      /// cursors are closed where they are used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(5);
         pr_default.close(13);
         pr_default.close(14);
      }

      /// <summary>
      /// Allocates the one-element result arrays and binds them to pr_default. The position in the
      /// outer array is the cursor number used by execute, e.g. execute(5) fills the T00127 arrays
      /// and execute(20) fills T001222_A397dtracod. Defaults are set afterwards. Changing the order
      /// of entries changes which arrays each cursor fills.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         AV7flag = "";
         A398dtranome = "";
         A1072dtrafan = "";
         A1073dtraend = "";
         A6596dtraEndNr = "";
         A6597dtraEndCompl = "";
         A1074dtrabai = "";
         A36dcepcid = "";
         A37dceppais = "";
         A29dufcod = "";
         A1076dtracid = "";
         A1077dtrapais = "";
         A1080dtraddd = "";
         A1083dtraemail = "";
         A1084dtrasite = "";
         A1086dtracgccpf = "";
         A1087dtrainscest = "";
         A1088dtraobs = "";
         A6198dtraANTT = "";
         A1089dtradtalt = (DateTime)(DateTime.MinValue);
         A1085dtratipofj = "";
         Z398dtranome = "";
         Z1072dtrafan = "";
         Z1073dtraend = "";
         Z6596dtraEndNr = "";
         Z6597dtraEndCompl = "";
         Z1074dtrabai = "";
         Z1076dtracid = "";
         Z1077dtrapais = "";
         Z1080dtraddd = "";
         Z1083dtraemail = "";
         Z1084dtrasite = "";
         Z1085dtratipofj = "";
         Z1086dtracgccpf = "";
         Z1087dtrainscest = "";
         Z1088dtraobs = "";
         Z6198dtraANTT = "";
         Z1089dtradtalt = (DateTime)(DateTime.MinValue);
         i1085dtratipofj = "";
         scmdbuf = "";
         T00122_A150dmdcod = new int[1] ;
         T00122_A151dmdnome = new String[] {""} ;
         T00123_A3232dcepIBGE = new int[1] ;
         T00123_n3232dcepIBGE = new bool[] {false} ;
         T00124_A36dcepcid = new String[] {""} ;
         T00124_A37dceppais = new String[] {""} ;
         T00124_A29dufcod = new String[] {""} ;
         T00125_A1079dtramd = new int[1] ;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         Z36dcepcid = "";
         Z37dceppais = "";
         Z29dufcod = "";
         T00128_A3232dcepIBGE = new int[1] ;
         T00128_n3232dcepIBGE = new bool[] {false} ;
         T00128_A397dtracod = new int[1] ;
         T00128_A1090dtrausr = new short[1] ;
         T00128_A3815dtraRPL = new short[1] ;
         T00128_A398dtranome = new String[] {""} ;
         T00128_A1072dtrafan = new String[] {""} ;
         T00128_A1073dtraend = new String[] {""} ;
         T00128_A6596dtraEndNr = new String[] {""} ;
         T00128_A6597dtraEndCompl = new String[] {""} ;
         T00128_A1074dtrabai = new String[] {""} ;
         T00128_A36dcepcid = new String[] {""} ;
         T00128_A37dceppais = new String[] {""} ;
         T00128_A1076dtracid = new String[] {""} ;
         T00128_A1077dtrapais = new String[] {""} ;
         T00128_A1080dtraddd = new String[] {""} ;
         T00128_A1081dtratel = new long[1] ;
         T00128_A1082dtrafax = new long[1] ;
         T00128_A1083dtraemail = new String[] {""} ;
         T00128_A1084dtrasite = new String[] {""} ;
         T00128_A1085dtratipofj = new String[] {""} ;
         T00128_A1086dtracgccpf = new String[] {""} ;
         T00128_A1087dtrainscest = new String[] {""} ;
         T00128_A1088dtraobs = new String[] {""} ;
         T00128_A6198dtraANTT = new String[] {""} ;
         T00128_A6515dtraICMSisento = new short[1] ;
         T00128_A1089dtradtalt = new DateTime[] {DateTime.MinValue} ;
         T00128_A1075dtracep = new int[1] ;
         T00128_A1079dtramd = new int[1] ;
         T00128_A29dufcod = new String[] {""} ;
         T00129_A397dtracod = new int[1] ;
         T00127_A397dtracod = new int[1] ;
         T00127_A1090dtrausr = new short[1] ;
         T00127_A3815dtraRPL = new short[1] ;
         T00127_A398dtranome = new String[] {""} ;
         T00127_A1072dtrafan = new String[] {""} ;
         T00127_A1073dtraend = new String[] {""} ;
         T00127_A6596dtraEndNr = new String[] {""} ;
         T00127_A6597dtraEndCompl = new String[] {""} ;
         T00127_A1074dtrabai = new String[] {""} ;
         T00127_A1076dtracid = new String[] {""} ;
         T00127_A1077dtrapais = new String[] {""} ;
         T00127_A1080dtraddd = new String[] {""} ;
         T00127_A1081dtratel = new long[1] ;
         T00127_A1082dtrafax = new long[1] ;
         T00127_A1083dtraemail = new String[] {""} ;
         T00127_A1084dtrasite = new String[] {""} ;
         T00127_A1085dtratipofj = new String[] {""} ;
         T00127_A1086dtracgccpf = new String[] {""} ;
         T00127_A1087dtrainscest = new String[] {""} ;
         T00127_A1088dtraobs = new String[] {""} ;
         T00127_A6198dtraANTT = new String[] {""} ;
         T00127_A6515dtraICMSisento = new short[1] ;
         T00127_A1089dtradtalt = new DateTime[] {DateTime.MinValue} ;
         T00127_A1075dtracep = new int[1] ;
         T00127_A1079dtramd = new int[1] ;
         sMode39 = "";
         T001210_A397dtracod = new int[1] ;
         T001211_A397dtracod = new int[1] ;
         T00126_A397dtracod = new int[1] ;
         T00126_A1090dtrausr = new short[1] ;
         T00126_A3815dtraRPL = new short[1] ;
         T00126_A398dtranome = new String[] {""} ;
         T00126_A1072dtrafan = new String[] {""} ;
         T00126_A1073dtraend = new String[] {""} ;
         T00126_A6596dtraEndNr = new String[] {""} ;
         T00126_A6597dtraEndCompl = new String[] {""} ;
         T00126_A1074dtrabai = new String[] {""} ;
         T00126_A1076dtracid = new String[] {""} ;
         T00126_A1077dtrapais = new String[] {""} ;
         T00126_A1080dtraddd = new String[] {""} ;
         T00126_A1081dtratel = new long[1] ;
         T00126_A1082dtrafax = new long[1] ;
         T00126_A1083dtraemail = new String[] {""} ;
         T00126_A1084dtrasite = new String[] {""} ;
         T00126_A1085dtratipofj = new String[] {""} ;
         T00126_A1086dtracgccpf = new String[] {""} ;
         T00126_A1087dtrainscest = new String[] {""} ;
         T00126_A1088dtraobs = new String[] {""} ;
         T00126_A6198dtraANTT = new String[] {""} ;
         T00126_A6515dtraICMSisento = new short[1] ;
         T00126_A1089dtradtalt = new DateTime[] {DateTime.MinValue} ;
         T00126_A1075dtracep = new int[1] ;
         T00126_A1079dtramd = new int[1] ;
         T001215_A3232dcepIBGE = new int[1] ;
         T001215_n3232dcepIBGE = new bool[] {false} ;
         T001216_A36dcepcid = new String[] {""} ;
         T001216_A37dceppais = new String[] {""} ;
         T001216_A29dufcod = new String[] {""} ;
         T001217_A678coccod = new int[1] ;
         T001218_A678coccod = new int[1] ;
         T001219_A293cbxdoc = new int[1] ;
         T001219_A525cbxser = new String[] {""} ;
         T001219_A526cbxfor = new int[1] ;
         T001220_A1destcod = new short[1] ;
         T001220_A1203fncod = new int[1] ;
         T001220_A1266fnserie = new String[] {""} ;
         T001221_A1destcod = new short[1] ;
         T001221_A372capcod = new int[1] ;
         T001222_A397dtracod = new int[1] ;
         GXt_char6 = "";
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         T001223_A150dmdcod = new int[1] ;
         T001223_A151dmdnome = new String[] {""} ;
         // Entries 10, 11 and 12 are empty because the insert, update and delete cursors return no
         // rows.
         pr_default = new DataStoreProvider(context, new tdtra__default(),
            new Object[][] {
                new Object[] {
               T00122_A150dmdcod, T00122_A151dmdnome
               }
               , new Object[] {
               T00123_A3232dcepIBGE, T00123_n3232dcepIBGE
               }
               , new Object[] {
               T00124_A36dcepcid, T00124_A37dceppais, T00124_A29dufcod
               }
               , new Object[] {
               T00125_A1079dtramd
               }
               , new Object[] {
               T00126_A397dtracod, T00126_A1090dtrausr, T00126_A3815dtraRPL, T00126_A398dtranome, T00126_A1072dtrafan, T00126_A1073dtraend, T00126_A6596dtraEndNr, T00126_A6597dtraEndCompl, T00126_A1074dtrabai, T00126_A1076dtracid,
               T00126_A1077dtrapais, T00126_A1080dtraddd, T00126_A1081dtratel, T00126_A1082dtrafax, T00126_A1083dtraemail, T00126_A1084dtrasite, T00126_A1085dtratipofj, T00126_A1086dtracgccpf, T00126_A1087dtrainscest, T00126_A1088dtraobs,
               T00126_A6198dtraANTT, T00126_A6515dtraICMSisento, T00126_A1089dtradtalt, T00126_A1075dtracep, T00126_A1079dtramd
               }
               , new Object[] {
               T00127_A397dtracod, T00127_A1090dtrausr, T00127_A3815dtraRPL, T00127_A398dtranome, T00127_A1072dtrafan, T00127_A1073dtraend, T00127_A6596dtraEndNr, T00127_A6597dtraEndCompl, T00127_A1074dtrabai, T00127_A1076dtracid,
               T00127_A1077dtrapais, T00127_A1080dtraddd, T00127_A1081dtratel, T00127_A1082dtrafax, T00127_A1083dtraemail, T00127_A1084dtrasite, T00127_A1085dtratipofj, T00127_A1086dtracgccpf, T00127_A1087dtrainscest, T00127_A1088dtraobs,
               T00127_A6198dtraANTT, T00127_A6515dtraICMSisento, T00127_A1089dtradtalt, T00127_A1075dtracep, T00127_A1079dtramd
               }
               , new Object[] {
               T00128_A3232dcepIBGE, T00128_n3232dcepIBGE, T00128_A397dtracod, T00128_A1090dtrausr, T00128_A3815dtraRPL, T00128_A398dtranome, T00128_A1072dtrafan, T00128_A1073dtraend, T00128_A6596dtraEndNr, T00128_A6597dtraEndCompl,
               T00128_A1074dtrabai, T00128_A36dcepcid, T00128_A37dceppais, T00128_A1076dtracid, T00128_A1077dtrapais, T00128_A1080dtraddd, T00128_A1081dtratel, T00128_A1082dtrafax, T00128_A1083dtraemail, T00128_A1084dtrasite,
               T00128_A1085dtratipofj, T00128_A1086dtracgccpf, T00128_A1087dtrainscest, T00128_A1088dtraobs, T00128_A6198dtraANTT, T00128_A6515dtraICMSisento, T00128_A1089dtradtalt, T00128_A1075dtracep, T00128_A1079dtramd, T00128_A29dufcod
               }
               , new Object[] {
               T00129_A397dtracod
               }
               , new Object[] {
               T001210_A397dtracod
               }
               , new Object[] {
               T001211_A397dtracod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001215_A3232dcepIBGE, T001215_n3232dcepIBGE
               }
               , new Object[] {
               T001216_A36dcepcid, T001216_A37dceppais, T001216_A29dufcod
               }
               , new Object[] {
               T001217_A678coccod
               }
               , new Object[] {
               T001218_A678coccod
               }
               , new Object[] {
               T001219_A293cbxdoc, T001219_A525cbxser, T001219_A526cbxfor
               }
               , new Object[] {
               T001220_A1destcod, T001220_A1203fncod, T001220_A1266fnserie
               }
               , new Object[] {
               T001221_A1destcod, T001221_A372capcod
               }
               , new Object[] {
               T001222_A397dtracod
               }
               , new Object[] {
               T001223_A150dmdcod, T001223_A151dmdnome
               }
            }
         );
         reloadDynamicLists(0);
         /* General */
         A1085dtratipofj = "J" ;
         cmbdtratipofj.setValue( A1085dtratipofj );
         Z1085dtratipofj = "J" ;
         cmbdtratipofj.setValue( A1085dtratipofj );
         i1085dtratipofj = "J" ;
         cmbdtratipofj.setValue( A1085dtratipofj );
         A1079dtramd = 1 ;
         dyndtramd.setValue( (long)(A1079dtramd) );
         Z1079dtramd = 1 ;
         dyndtramd.setValue( (long)(A1079dtramd) );
         i1079dtramd = 1 ;
         dyndtramd.setValue( (long)(A1079dtramd) );
         A397dtracod = 999999 ;
         edtdtracod.setValue( (long)(A397dtracod) );
         K397dtracod = 999999 ;
         edtdtracod.setValue( (long)(A397dtracod) );
         Z397dtracod = 999999 ;
         edtdtracod.setValue( (long)(A397dtracod) );
         A6515dtraICMSisento = 1 ;
         chkdtraICMSisento.setValue( (long)(A6515dtraICMSisento) );
         Z6515dtraICMSisento = 1 ;
         chkdtraICMSisento.setValue( (long)(A6515dtraICMSisento) );
      }

      /// <summary>
      /// IsConfirmed is 1 only between a successful CONFIRM_120 and the next key exit, fetch or
      /// navigation.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Set to 1 by btn_enter and 2 by fetch and navigation; nothing in this class reads it back.
      /// </summary>
      private short nKeyPressed ;
      private short A1090dtrausr ;
      private short A3815dtraRPL ;
      private short A6515dtraICMSisento ;
      private short Z1090dtrausr ;
      private short Z3815dtraRPL ;
      private short Z6515dtraICMSisento ;
      /// <summary>
      /// Starts at 1 so the first key exit always looks the record up; Valid_Dtracod clears it
      /// after a clean lookup.
      /// </summary>
      private short geteqAfterKey = 1 ;
      private short GXt_int1 ;
      private short AV8usr ;
      /// <summary>
      /// Access level from psenhan; it gates the form in E11122 and the modes in standaloneModal.
      /// </summary>
      private short AV9nivel ;
      /// <summary>
      /// Filled by pveestb at start and passed to pserial when a serial key is generated.
      /// </summary>
      private short AV10destcod ;
      private short GX_JID ;
      /// <summary>
      /// 0 while preparing the screen and 1 during CheckExtendedTable1239, so insert defaults are
      /// applied only in the first case.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// 1 or 0 result of the latest key test, read, scan or move; btn_enter and the navigation
      /// buttons branch on it.
      /// </summary>
      private short RcdFound39 ;
      private short hasData ;
      /// <summary>
      /// Set to 1 by EndLevel1239 on commit and consumed by AfterTrn.
      /// </summary>
      private int trnEnded ;
      private int A3232dcepIBGE ;
      private int A1075dtracep ;
      private int A1079dtramd ;
      private int Z1075dtracep ;
      private int Z1079dtramd ;
      private int A397dtracod ;
      private int i1079dtramd ;
      /// <summary>
      /// Last key looked up; Valid_Dtracod compares the typed key with it to avoid repeated loads.
      /// </summary>
      private int K397dtracod ;
      /// <summary>
      /// Error state left by the previous field validation, checked by actionEventDispatch before a
      /// save or move.
      /// </summary>
      private int lastAnyError ;
      /// <summary>
      /// Key of the record as fetched; btn_enter and btn_delete compare the typed key with it.
      /// </summary>
      private int Z397dtracod ;
      private int Z3232dcepIBGE ;
      private int gxdynajaxindex ;
      private long A1081dtratel ;
      private long A1082dtrafax ;
      private long Z1081dtratel ;
      private long Z1082dtrafax ;
      private String PreviousTooltip ;
      private String PreviousBitmap ;
      private String AV7flag ;
      private String A398dtranome ;
      private String A1072dtrafan ;
      private String A1073dtraend ;
      private String A6596dtraEndNr ;
      private String A1074dtrabai ;
      private String A36dcepcid ;
      private String A37dceppais ;
      private String A29dufcod ;
      private String A1076dtracid ;
      private String A1077dtrapais ;
      private String A1080dtraddd ;
      private String A1083dtraemail ;
      private String A1084dtrasite ;
      private String A1086dtracgccpf ;
      private String A1087dtrainscest ;
      private String A6198dtraANTT ;
      private String A1085dtratipofj ;
      private String Z398dtranome ;
      private String Z1072dtrafan ;
      private String Z1073dtraend ;
      private String Z6596dtraEndNr ;
      private String Z1074dtrabai ;
      private String Z1076dtracid ;
      private String Z1077dtrapais ;
      private String Z1080dtraddd ;
      private String Z1083dtraemail ;
      private String Z1084dtrasite ;
      private String Z1085dtratipofj ;
      private String Z1086dtracgccpf ;
      private String Z1087dtrainscest ;
      private String Z6198dtraANTT ;
      private String i1085dtratipofj ;
      private String scmdbuf ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String Z36dcepcid ;
      private String Z37dceppais ;
      private String Z29dufcod ;
      private String sMode39 ;
      private String GXt_char6 ;
      private DateTime A1089dtradtalt ;
      private DateTime Z1089dtradtalt ;
      private bool n3232dcepIBGE ;
      private bool returnInSub ;
      /// <summary>
      /// Carries a column mismatch across the chained comparisons in
      /// CheckOptimisticConcurrency1239.
      /// </summary>
      private bool Gx_longc ;
      private String A6597dtraEndCompl ;
      private String A1088dtraobs ;
      private String Z6597dtraEndCompl ;
      private String Z1088dtraobs ;
      /// <summary>
      /// Parallel code and description lists filled by GXDLADTRAMD_data121 and read by
      /// GXADTRAMD_html121.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private IGxDataStore dsDefault ;
      private new IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// Single provider for all numbered cursors; the bind order in initialize defines which
      /// arrays each number fills.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T-prefixed array holds one row of its cursor at index 0, overwritten on every read.
      /// </summary>
      private int[] T00122_A150dmdcod ;
      private String[] T00122_A151dmdnome ;
      private int[] T00123_A3232dcepIBGE ;
      private bool[] T00123_n3232dcepIBGE ;
      private String[] T00124_A36dcepcid ;
      private String[] T00124_A37dceppais ;
      private String[] T00124_A29dufcod ;
      private int[] T00125_A1079dtramd ;
      private int[] T00128_A3232dcepIBGE ;
      private bool[] T00128_n3232dcepIBGE ;
      private int[] T00128_A397dtracod ;
      private short[] T00128_A1090dtrausr ;
      private short[] T00128_A3815dtraRPL ;
      private String[] T00128_A398dtranome ;
      private String[] T00128_A1072dtrafan ;
      private String[] T00128_A1073dtraend ;
      private String[] T00128_A6596dtraEndNr ;
      private String[] T00128_A6597dtraEndCompl ;
      private String[] T00128_A1074dtrabai ;
      private String[] T00128_A36dcepcid ;
      private String[] T00128_A37dceppais ;
      private String[] T00128_A1076dtracid ;
      private String[] T00128_A1077dtrapais ;
      private String[] T00128_A1080dtraddd ;
      private long[] T00128_A1081dtratel ;
      private long[] T00128_A1082dtrafax ;
      private String[] T00128_A1083dtraemail ;
      private String[] T00128_A1084dtrasite ;
      private String[] T00128_A1085dtratipofj ;
      private String[] T00128_A1086dtracgccpf ;
      private String[] T00128_A1087dtrainscest ;
      private String[] T00128_A1088dtraobs ;
      private String[] T00128_A6198dtraANTT ;
      private short[] T00128_A6515dtraICMSisento ;
      private DateTime[] T00128_A1089dtradtalt ;
      private int[] T00128_A1075dtracep ;
      private int[] T00128_A1079dtramd ;
      private String[] T00128_A29dufcod ;
      private int[] T00129_A397dtracod ;
      private int[] T00127_A397dtracod ;
      private short[] T00127_A1090dtrausr ;
      private short[] T00127_A3815dtraRPL ;
      private String[] T00127_A398dtranome ;
      private String[] T00127_A1072dtrafan ;
      private String[] T00127_A1073dtraend ;
      private String[] T00127_A6596dtraEndNr ;
      private String[] T00127_A6597dtraEndCompl ;
      private String[] T00127_A1074dtrabai ;
      private String[] T00127_A1076dtracid ;
      private String[] T00127_A1077dtrapais ;
      private String[] T00127_A1080dtraddd ;
      private long[] T00127_A1081dtratel ;
      private long[] T00127_A1082dtrafax ;
      private String[] T00127_A1083dtraemail ;
      private String[] T00127_A1084dtrasite ;
      private String[] T00127_A1085dtratipofj ;
      private String[] T00127_A1086dtracgccpf ;
      private String[] T00127_A1087dtrainscest ;
      private String[] T00127_A1088dtraobs ;
      private String[] T00127_A6198dtraANTT ;
      private short[] T00127_A6515dtraICMSisento ;
      private DateTime[] T00127_A1089dtradtalt ;
      private int[] T00127_A1075dtracep ;
      private int[] T00127_A1079dtramd ;
      private int[] T001210_A397dtracod ;
      private int[] T001211_A397dtracod ;
      private int[] T00126_A397dtracod ;
      private short[] T00126_A1090dtrausr ;
      private short[] T00126_A3815dtraRPL ;
      private String[] T00126_A398dtranome ;
      private String[] T00126_A1072dtrafan ;
      private String[] T00126_A1073dtraend ;
      private String[] T00126_A6596dtraEndNr ;
      private String[] T00126_A6597dtraEndCompl ;
      private String[] T00126_A1074dtrabai ;
      private String[] T00126_A1076dtracid ;
      private String[] T00126_A1077dtrapais ;
      private String[] T00126_A1080dtraddd ;
      private long[] T00126_A1081dtratel ;
      private long[] T00126_A1082dtrafax ;
      private String[] T00126_A1083dtraemail ;
      private String[] T00126_A1084dtrasite ;
      private String[] T00126_A1085dtratipofj ;
      private String[] T00126_A1086dtracgccpf ;
      private String[] T00126_A1087dtrainscest ;
      private String[] T00126_A1088dtraobs ;
      private String[] T00126_A6198dtraANTT ;
      private short[] T00126_A6515dtraICMSisento ;
      private DateTime[] T00126_A1089dtradtalt ;
      private int[] T00126_A1075dtracep ;
      private int[] T00126_A1079dtramd ;
      private int[] T001215_A3232dcepIBGE ;
      private bool[] T001215_n3232dcepIBGE ;
      private String[] T001216_A36dcepcid ;
      private String[] T001216_A37dceppais ;
      private String[] T001216_A29dufcod ;
      private int[] T001217_A678coccod ;
      private int[] T001218_A678coccod ;
      private int[] T001219_A293cbxdoc ;
      private String[] T001219_A525cbxser ;
      private int[] T001219_A526cbxfor ;
      private short[] T001220_A1destcod ;
      private int[] T001220_A1203fncod ;
      private String[] T001220_A1266fnserie ;
      private short[] T001221_A1destcod ;
      private int[] T001221_A372capcod ;
      private int[] T001222_A397dtracod ;
      private int[] T001223_A150dmdcod ;
      private String[] T001223_A151dmdnome ;
      private GXPanel GXPanel1 ;
      private GUIObjectInt edtdtracod ;
      private GUIObjectString edtdtranome ;
      private GUIObjectString edtdtrafan ;
      private GUIObjectString edtdtraend ;
      private GUIObjectString edtdtraEndNr ;
      private GUIObjectInt edtdtracep ;
      private GUIObjectString edtdtrabai ;
      private GUIObjectString edtdcepcid ;
      private GUIObjectString edtdufcod ;
      private GUIObjectString edtdceppais ;
      private GUIObjectString edtdtraddd ;
      private GUIObjectLong edtdtratel ;
      private GUIObjectLong edtdtrafax ;
      private GUIObjectInt dyndtramd ;
      private GUIObjectString edtdtraemail ;
      private GUIObjectString edtdtrasite ;
      private GUIObjectString edtdtraANTT ;
      private GUIObjectString cmbdtratipofj ;
      private GUIObjectString edtdtracgccpf ;
      private GUIObjectString edtdtrainscest ;
      private GUIObjectString edtdtraobs ;
      private GUIObjectShort chkdtraICMSisento ;
      private GUIObjectDatetime edtdtradtalt ;
      private GUIObjectShort edtdtrausr ;
      private IGXButton bttBtn_first ;
      private IGXButton bttBtn_previo ;
      private IGXButton bttBtn_next ;
      private IGXButton bttBtn_last ;
      private IGXButton bttBtn_select ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_delete ;
      private IGXButton bttBtn_help ;
      private IGXButton bttBtn_cancel ;
      private IGXButton bttbmp_prompt1075 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement18 ;
      private ILabel lblLabelelement22 ;
      private ILabel lblLabelelement19 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement24 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement17 ;
      private ILabel lblLabelelement16 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement23 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement20 ;
      private ILabel lblLabelelement21 ;
      private IGXRectangle rctRectelement5 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
