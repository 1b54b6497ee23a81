/*
 * Keeps rows of the mgr table through a desktop form. tmgr builds the screen, copies values
 * between the controls and its A fields, checks some fields when they lose focus, and runs each
 * insert, update or delete as its own transaction. tmgr__default supplies the SQL cursors and maps
 * their parameters and result columns. Control starts in GXStart, which sets insert mode and reads
 * the user's permission level; each later button click passes through actionEventDispatch into a
 * btn_ method. Every read fills the T001S buffer arrays that pr_default received in initialize.
 * Gx_mode, AnyError and RcdFound75 are the shared state that decides which branch each later step
 * takes.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus.db;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using com.genexus;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Windows;
   using com.genexus.xml;
   using com.genexus.webpanels;
   /// <summary>
   /// Form for the "mgr" table, keyed by mgrcod: browse, insert, update and delete, with each
   /// action gated by the user's permission level. The A* fields hold the values being edited and
   /// the Z* fields hold the row as last read, which the concurrency check compares against.
   /// K1487mgrcod holds the last key looked up.
   /// </summary>
   public class tmgr : GXTransaction
   {
      /// <summary>
      /// Standalone entry point. It builds and owns its own context, so cleanup closes that
      /// context's connections only when IsMain is true.
      /// </summary>
      public tmgr( int hnd ,
                   ModelContext jContext ) : base(hnd, jContext, "")
      {
         // The standalone form builds a new context and loads its data stores into it before
         // asking for the Default store, so dsDefault refers to a store owned by this context.
         // dsDefault is used after each INSERT, UPDATE and DELETE to mark the mgr cache entry as
         // updated.
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // The theme set here is the one that context.GetTheme() returns when screen and
         // set_caption look up button images. A form built through the other constructors uses
         // whatever theme the caller's context already holds.
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Called from another object. The caller's context is reused and not owned, so IsMain stays
      /// false and cleanup leaves the connections open.
      /// </summary>
      public tmgr( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the window handle and ModelContext are
      /// also passed to the base. The context still belongs to the caller, so IsMain is false and
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public tmgr( IGxContext context ,
                   int hnd ,
                   ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key field and its Z snapshot. A6640mgrOrigem starts at 1 but
      /// Z6640mgrOrigem at 0, so a fresh record already differs from its snapshot in that field.
      /// </summary>
      protected void InitializeNonKey1S75( )
      {
         A4014mgrRPL = 0;
         A1550mgrusr = 0;
         A1546mgrfator = 0;
         A1488mgrnome = "";
         A1542mgrconta = "";
         A1543mgrd1 = 0;
         A1544mgrd2 = 0;
         A1545mgrd3 = 0;
         A1547mgricm = 0;
         A1548mgrvricmsub = 0;
         A3041mgrVP01 = 0;
         A3108mgrXqtven = 0;
         A3109mgrXttven = 0;
         A3110mgrXqtcom = 0;
         A3111mgrXttcom = 0;
         A3112mgrXttcus = 0;
         A3113mgrXvraux = 0;
         A3114mgrXprcusR = 0;
         A3115mgrXprcomR = 0;
         A3116mgrXqtdeD = 0;
         A3117mgrXprcomD = 0;
         A3118mgrXprcusD = 0;
         A3119mgrXprvenD = 0;
         A3296mgrpar01 = 0;
         A3297mgrpar02 = 0;
         A3850mgrABC = "";
         A3981mgrANVISA = "";
         A3982mgrDTVal = DateTime.MinValue;
         A6638mgrInternet = 0;
         A6640mgrOrigem = 1;
         A1549mgrdtalt = DateTime.MinValue;
         // The Z fields are zeroed along with the A fields. After this reset, isModified compares
         // the screen against empty values rather than against a stored row, and only a later read
         // or ZM1S75 call gives the snapshot real data.
         Z4014mgrRPL = 0;
         Z1550mgrusr = 0;
         Z1546mgrfator = 0;
         Z1488mgrnome = "";
         Z1542mgrconta = "";
         Z1543mgrd1 = 0;
         Z1544mgrd2 = 0;
         Z1545mgrd3 = 0;
         Z1547mgricm = 0;
         Z1548mgrvricmsub = 0;
         Z3041mgrVP01 = 0;
         Z3108mgrXqtven = 0;
         Z3109mgrXttven = 0;
         Z3110mgrXqtcom = 0;
         Z3111mgrXttcom = 0;
         Z3112mgrXttcus = 0;
         Z3113mgrXvraux = 0;
         Z3114mgrXprcusR = 0;
         Z3115mgrXprcomR = 0;
         Z3116mgrXqtdeD = 0;
         Z3117mgrXprcomD = 0;
         Z3118mgrXprcusD = 0;
         Z3119mgrXprvenD = 0;
         Z3296mgrpar01 = 0;
         Z3297mgrpar02 = 0;
         Z3850mgrABC = "";
         Z3981mgrANVISA = "";
         Z3982mgrDTVal = DateTime.MinValue;
         Z6638mgrInternet = 0;
         Z6640mgrOrigem = 0;
         Z1549mgrdtalt = DateTime.MinValue;
      }

      /// <summary>
      /// Clears the whole record, key included. geteqAfterKey = 1 makes the next key validation run
      /// a lookup even if the code typed equals K1487mgrcod.
      /// </summary>
      protected void InitAll1S75( )
      {
         A1487mgrcod = 0;
         // K1487mgrcod follows the cleared key. geteqAfterKey is 1, so the next exit from the code
         // field still runs a lookup, even when the code left in the field is 0 and equals
         // K1487mgrcod.
         K1487mgrcod = A1487mgrcod;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey1S75( ) ;
      }

      /// <summary>
      /// Empty hook: there is no extra setup for a modal insert. The permission rules for insert
      /// mode run in standaloneModal instead.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption1S0( )
      {
      }

      /// <summary>
      /// The server-side startup runs first: it picks INS mode, applies the permission rules and
      /// sets the confirm button's caption. disable_std_buttons and enableDisable are both empty in
      /// this class, so the buttons stay as screen created them.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( );
         disable_std_buttons( );
         enableDisable( );
      }

      public override String getObjectName( )
      {
         return "Tmgr" ;
      }

      public override String getFrmTitle( )
      {
         // Window title shown for the form. Its position is 0,0 and its size is 797 by 448, the
         // same size that screen gives GXPanel1.
         return "Grupos de Estoques" ;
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

      public override int getFrmWidth( )
      {
         return 797 ;
      }

      public override int getFrmHeight( )
      {
         return 448 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Tmgr.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour index 15 for the background and 8 for the foreground. screen applies the same
         // two indexes to the panel with setIBackground and setIForeground, so the two settings
         // agree.
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Reports whichever value the constructor stored. Only the constructor that creates its
         // own context answers true; the forms called from another object answer false.
         return IsMain;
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

      public void execute( )
      {
         // execute only runs executePrivate, which calls the framework's start(). There is no
         // argument and no return value, so a caller gets no result back from this form.
         executePrivate();
      }

      void executePrivate( )
      {
         start();
      }

      public override void screen( )
      {
         // Builds each control at fixed pixel positions on one panel. Each edit is wrapped in a
         // GUIObject typed for its field (Int, Short, Decimal2, String or Datetime) and bound by
         // name to the A field it shows. The form registers itself as the focus listener of each
         // control, which is how focusEventDispatch receives the lost-focus events that drive
         // validation.
         GXPanel1 = new GXPanel(this, 3, 0, 797, 448);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The picture ZZZZZ9 allows up to six digits. That matches the Int32 parameter of size 6
         // that every key cursor in tmgr__default declares for @mgrcod, so any code that fits in
         // the edit also fits in the queries.
         edtmgrcod = new GUIObjectInt((GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 196, 99, 62, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 196, 99, 62, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A1487mgrcod");
         ((GXEdit)edtmgrcod.getGXComponent()).setAlignment(1);
         edtmgrcod.addFocusListener(this);
         edtmgrcod.getGXComponent().setHelpId("HLP_Tmgr.htm");
         edtmgrpar01 = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 537, 99, 26, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 537, 99, 26, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A3296mgrpar01");
         ((GXEdit)edtmgrpar01.getGXComponent()).setAlignment(1);
         edtmgrpar01.addFocusListener(this);
         edtmgrpar01.getGXComponent().setHelpId("HLP_Tmgr.htm");
         edtmgrnome = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 196, 133, 366, 26, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 196, 133, 366, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A1488mgrnome");
         ((GXEdit)edtmgrnome.getGXComponent()).setAlignment(0);
         edtmgrnome.addFocusListener(this);
         edtmgrnome.getGXComponent().setHelpId("HLP_Tmgr.htm");
         // The combo maps the short value 0 to "Sim" and 1 to "Nao", so A3041mgrVP01 stores 0 for
         // yes. It also registers an item listener, but itemEventDispatch is empty, so a selection
         // alone runs no code in this class.
         cmbmgrVP01 = new GUIObjectShort((GXComponent)new GXComboBox(GXPanel1), GXPanel1, 510, 234, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3041mgrVP01");
         ((GXComboBox)cmbmgrVP01.getGXComponent()).addItem(new java.lang.Short((short)0), "Sim");
         ((GXComboBox)cmbmgrVP01.getGXComponent()).addItem(new java.lang.Short((short)1), "Nao");
         cmbmgrVP01.addFocusListener(this);
         cmbmgrVP01.addItemListener(this);
         cmbmgrVP01.getGXComponent().setHelpId("HLP_AmgrVP01.htm");
         edtmgrd1 = new GUIObjectDecimal2((GXComponent)new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 8), 225, 235, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 225, 235, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1543mgrd1");
         ((GXEdit)edtmgrd1.getGXComponent()).setAlignment(1);
         edtmgrd1.addFocusListener(this);
         edtmgrd1.getGXComponent().setHelpId("HLP_Tmgr.htm");
         edtmgrd3 = new GUIObjectDecimal2((GXComponent)new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 8), 225, 267, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 225, 267, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1545mgrd3");
         ((GXEdit)edtmgrd3.getGXComponent()).setAlignment(1);
         edtmgrd3.addFocusListener(this);
         edtmgrd3.getGXComponent().setHelpId("HLP_Tmgr.htm");
         edtmgrpar02 = new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 225, 296, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 225, 296, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3297mgrpar02");
         ((GXEdit)edtmgrpar02.getGXComponent()).setAlignment(1);
         edtmgrpar02.addFocusListener(this);
         edtmgrpar02.getGXComponent().setHelpId("HLP_Tmgr.htm");
         // The checkbox holds one of two short values, 0 or 1, in A6640mgrOrigem. isModified and
         // the concurrency check compare that field like any other column. Its label colour and
         // font differ from those of the edits.
         chkmgrOrigem = new GUIObjectShort((GXComponent)new GXCheckBox(GXPanel1, "Grupo Ativo ?", new java.lang.Short((short)0), new java.lang.Short((short)1)), GXPanel1, 510, 324, 115, 23, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), true, "A6640mgrOrigem");
         chkmgrOrigem.addFocusListener(this);
         chkmgrOrigem.addItemListener(this);
         chkmgrOrigem.getGXComponent().setHelpId("HLP_Tmgr.htm");
         // Fourteen characters with six decimals, matching the Decimal 14,6 parameter for
         // @mgrfator. Valid_Mgrfator runs when this edit loses focus and replaces a zero with 1.
         edtmgrfator = new GUIObjectDecimal2((GXComponent)new GXEdit(14, "ZZZZZZ9.999999", UIFactory.getFont("Arial", 0, 8), 225, 325, 92, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 225, 325, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1546mgrfator");
         ((GXEdit)edtmgrfator.getGXComponent()).setAlignment(1);
         edtmgrfator.addFocusListener(this);
         edtmgrfator.getGXComponent().setHelpId("HLP_Tmgr.htm");
         edtmgrANVISA = new GUIObjectString((GXComponent)new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 225, 354, 201, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 225, 354, 201, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3981mgrANVISA");
         ((GXEdit)edtmgrANVISA.getGXComponent()).setAlignment(0);
         edtmgrANVISA.addFocusListener(this);
         edtmgrANVISA.getGXComponent().setHelpId("HLP_Tmgr.htm");
         // The two-digit-year picture affects only what is shown. The field is a full DateTime
         // that Valid_Mgrdtval checks against the 1753 lower bound, with the empty date allowed.
         edtmgrDTVal = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 510, 354, 50, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 510, 354, 50, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3982mgrDTVal");
         ((GXEdit)edtmgrDTVal.getGXComponent()).setAlignment(0);
         edtmgrDTVal.addFocusListener(this);
         edtmgrDTVal.getGXComponent().setHelpId("HLP_Tmgr.htm");
         // standaloneNotModal disables this edit and edtmgrusr. Their values therefore come only
         // from reads and from AfterConfirm1S75, which stamps the date and the user on each save.
         edtmgrdtalt = new GUIObjectDatetime((GXComponent)new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 473, 406, 124, 20, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 473, 406, 124, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1549mgrdtalt");
         ((GXEdit)edtmgrdtalt.getGXComponent()).setAlignment(0);
         edtmgrdtalt.addFocusListener(this);
         edtmgrdtalt.getGXComponent().setHelpId("HLP_Tmgr.htm");
         edtmgrusr = new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 607, 406, 34, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 607, 406, 34, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1550mgrusr");
         ((GXEdit)edtmgrusr.getGXComponent()).setAlignment(1);
         edtmgrusr.addFocusListener(this);
         edtmgrusr.getGXComponent().setHelpId("HLP_Tmgr.htm");
         // The navigation buttons load their images from the current theme. Each click reaches the
         // matching btn_ method through actionEventDispatch, which first refuses the action if the
         // last field validation failed.
         bttBtn_first = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme() ), 35, 26, 25, 25);
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme() ), 64, 26, 25, 25);
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme() ), 93, 26, 25, 25);
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme() ), 122, 26, 25, 25);
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         bttBtn_select = UIFactory.getGXButton(GXPanel1, "Select", 166, 26, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_select.setTooltip("Select");
         bttBtn_select.addActionListener(this);
         bttBtn_select.setFiresEvents(false);
         // bttBtn_enter and bttBtn_delete are the only buttons not given setFiresEvents(false).
         // set_caption later replaces the enter button's image and tooltip according to Gx_mode
         // and IsConfirmed.
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ), 687, 100, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme() ), 687, 168, 88, 49);
         bttBtn_delete.setTooltip("Delete");
         bttBtn_delete.addActionListener(this);
         bttBtn_help = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ), 687, 236, 88, 49);
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ), 687, 304, 88, 49);
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         // The labels and rectangles are placed once here, and no other method in this class reads
         // or changes them.
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Grupo de Estoque:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 74, 100, 117, 16);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Estabelecimento a que Pertence:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 349, 105, 181, 14);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Descrição:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 134, 137, 57, 14);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "% Desconto à Vista:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Arial", 1, 8), false, 0, 113, 237, 107, 14);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Aplica % Desconto p/ Venda a Prazo:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Arial", 1, 8), false, 0, 301, 237, 204, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "% Desconto Máximo Permitido:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Arial", 1, 8), false, 0, 50, 269, 170, 14);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Prazo Validade (dias) :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 100, 298, 120, 14);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "(Mfrigo - Etiqueta)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 310, 298, 86, 14);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Fator Bônus-GP:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 132, 327, 88, 14);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Reg.ANVISA:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 152, 357, 68, 14);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Dt.Validade:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 440, 357, 63, 14);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Dt.Ult.Alteração", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 479, 392, 91, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 599, 392, 43, 13);
         rctLineelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 21, 292, 630, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 64), 0);
         rctLineelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 21, 320, 630, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 64), 0);
         rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 21, 348, 630, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 64), 0);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 21, 262, 630, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 64), 0);
         rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 2, 461, 391, 189, 37, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 15, 79, 645, 358, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 678, 16, 106, 418, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 3, 15, 12, 645, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 21, 91, 630, 79, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 21, 223, 630, 156, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 64), 1);
         // This array sets the order of focus moves: the key field first, then the body fields,
         // then the action buttons and last the navigation buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtmgrcod ,
                 edtmgrpar01 ,
                 edtmgrnome ,
                 cmbmgrVP01 ,
                 edtmgrd1 ,
                 edtmgrd3 ,
                 edtmgrpar02 ,
                 chkmgrOrigem ,
                 edtmgrfator ,
                 edtmgrANVISA ,
                 edtmgrDTVal ,
                 edtmgrdtalt ,
                 edtmgrusr ,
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

      public override void setFocusFirst( )
      {
         // Input always starts on the code field, because the other fields are only meaningful
         // after Valid_Mgrcod has looked up the key and set the mode.
         setFocus(edtmgrcod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         // Clears the non-key fields only. Unlike InitAll1S75, it keeps A1487mgrcod, K1487mgrcod
         // and geteqAfterKey, so the loaded key and the lookup state stay in place.
         InitializeNonKey1S75( ) ;
      }

      /// <summary>
      /// After a committed transaction the form is reset. In insert mode the record is also
      /// cleared, so the next entry starts from empty fields rather than the values just saved.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // trnEnded is cleared here, so a later call to AfterTrn with no new commit in between
            // does nothing. Only EndLevel1S75 sets it again, and only on a commit.
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               // The disabled fields and the permission rules are applied again for the current
               // mode. In INS mode they run a second time after InitAll1S75 has cleared the
               // record, so the empty form is checked against insert permission once more.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll1S75( ) ;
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
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Read-only presentation: every action button and every field is disabled. bttBtn_delete is
      /// disabled twice, which has no further effect.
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
         DisableAttributes1S75( ) ;
      }

      /// <summary>
      /// Picks the confirm button's image and tooltip. A record that passed CONFIRM_1S0 without
      /// errors shows the "confirm" state; otherwise the image follows Gx_mode (INS, UPD or DLT).
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // In the confirmed state the status bar asks the user to confirm either a delete or
            // the other action, but the button gets the same confirm image and tooltip in both
            // cases.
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
         else
         {
            // These branches cover INS, UPD and DLT. Mode DSP matches none of them, so the button
            // keeps the image and tooltip it last had.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
                  }
               }
            }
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
      /// Runs the same path as the confirm button. Controls are refreshed only if the form is still
      /// open, because btn_enter may call cleanup when loopOnce is set.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Order matters here. The mode and captions are set first, the controls are then filled, and
      /// only after that does E111S2 read the user and permission level, and it may close the form.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup();
         VariablesToControls();
         E111S2 ();
      }

      /// <summary>
      /// lastAnyError keeps the error left by the last field validation. Every data action returns
      /// early when that value is nonzero, so a click cannot save or move past a field that just
      /// failed. Cancel and Help ignore it.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // Cancel runs cleanup only when canCleanup allows it. Because the following tests are
         // separate if statements, the dispatch goes on checking the other buttons against the
         // same source after cleanup has run.
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
               cleanup();
         }
         if ( bttBtn_help.isEventSource(eventSource) )
         {
            this.showHelp();
         }
         if ( bttBtn_enter.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // btn_enter clears AnyError at its end. After a confirm, only a fresh failed field
            // validation can block the next click.
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // btn_delete either rereads the record or moves to another code, so the controls are
            // refreshed from the A fields afterwards and the caption is chosen for the resulting
            // mode.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         if ( bttBtn_first.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_first( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         if ( bttBtn_previo.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_previous( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         if ( bttBtn_next.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_next( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         if ( bttBtn_last.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_last( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         if ( bttBtn_select.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_select( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
      }

      /// <summary>
      /// Each control is tested twice. The second test repeats the first and changes nothing.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // Only the data fields are tested. A button that raises the event leaves the cursor
         // unchanged.
         if ( edtmgrcod.isEventSource(eventSource) )
         {
            setGXCursor( edtmgrcod.getGXCursor() );
         }
         if ( edtmgrcod.isEventSource(eventSource) )
         {
            setGXCursor( edtmgrcod.getGXCursor() );
         }
         if ( edtmgrnome.isEventSource(eventSource) )
         {
            setGXCursor( edtmgrnome.getGXCursor() );
         }
         if ( edtmgrnome.isEventSource(eventSource) )
         {
            setGXCursor( edtmgrnome.getGXCursor() );
         }
         if ( edtmgrdtalt.isEventSource(eventSource) )
         {
            setGXCursor( edtmgrdtalt.getGXCursor() );
         }
         if ( edtmgrdtalt.isEventSource(eventSource) )
         {
            setGXCursor( edtmgrdtalt.getGXCursor() );
         }
         if ( edtmgrusr.isEventSource(eventSource) )
         {
            setGXCursor( edtmgrusr.getGXCursor() );
         }
         if ( edtmgrusr.isEventSource(eventSource) )
         {
            setGXCursor( edtmgrusr.getGXCursor() );
         }
         if ( edtmgrd1.isEventSource(eventSource) )
         {
            setGXCursor( edtmgrd1.getGXCursor() );
         }
         if ( edtmgrd1.isEventSource(eventSource) )
         {
            setGXCursor( edtmgrd1.getGXCursor() );
         }
         if ( cmbmgrVP01.isEventSource(eventSource) )
         {
            setGXCursor( cmbmgrVP01.getGXCursor() );
         }
         if ( cmbmgrVP01.isEventSource(eventSource) )
         {
            setGXCursor( cmbmgrVP01.getGXCursor() );
         }
         if ( edtmgrfator.isEventSource(eventSource) )
         {
            setGXCursor( edtmgrfator.getGXCursor() );
         }
         if ( edtmgrfator.isEventSource(eventSource) )
         {
            setGXCursor( edtmgrfator.getGXCursor() );
         }
         if ( edtmgrANVISA.isEventSource(eventSource) )
         {
            setGXCursor( edtmgrANVISA.getGXCursor() );
         }
         if ( edtmgrANVISA.isEventSource(eventSource) )
         {
            setGXCursor( edtmgrANVISA.getGXCursor() );
         }
         if ( edtmgrDTVal.isEventSource(eventSource) )
         {
            setGXCursor( edtmgrDTVal.getGXCursor() );
         }
         if ( edtmgrDTVal.isEventSource(eventSource) )
         {
            setGXCursor( edtmgrDTVal.getGXCursor() );
         }
         if ( edtmgrpar01.isEventSource(eventSource) )
         {
            setGXCursor( edtmgrpar01.getGXCursor() );
         }
         if ( edtmgrpar01.isEventSource(eventSource) )
         {
            setGXCursor( edtmgrpar01.getGXCursor() );
         }
         if ( edtmgrd3.isEventSource(eventSource) )
         {
            setGXCursor( edtmgrd3.getGXCursor() );
         }
         if ( edtmgrd3.isEventSource(eventSource) )
         {
            setGXCursor( edtmgrd3.getGXCursor() );
         }
         if ( edtmgrpar02.isEventSource(eventSource) )
         {
            setGXCursor( edtmgrpar02.getGXCursor() );
         }
         if ( edtmgrpar02.isEventSource(eventSource) )
         {
            setGXCursor( edtmgrpar02.getGXCursor() );
         }
         if ( chkmgrOrigem.isEventSource(eventSource) )
         {
            setGXCursor( chkmgrOrigem.getGXCursor() );
         }
         if ( chkmgrOrigem.isEventSource(eventSource) )
         {
            setGXCursor( chkmgrOrigem.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs when a field loses focus. AnyError is reset first, so only the check for this field
      /// decides whether the next button click is blocked.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         // Only four fields have a lost-focus check: the validity date, the factor, the change
         // date, whose check is empty, and the key. The other fields have no check when they are
         // left; the code and the validity date are checked again by CheckExtendedTable1S75 before
         // a save.
         if ( edtmgrDTVal.isEventSource(eventSource) )
         {
            Valid_Mgrdtval( ) ;
         }
         if ( edtmgrfator.isEventSource(eventSource) )
         {
            Valid_Mgrfator( ) ;
         }
         if ( edtmgrdtalt.isEventSource(eventSource) )
         {
            Valid_Mgrdtalt( ) ;
         }
         if ( edtmgrcod.isEventSource(eventSource) )
         {
            // The key check can change Gx_mode and reload every field. The mode and field values
            // that the user sees can therefore change simply by leaving the code field.
            Valid_Mgrcod( ) ;
         }
      }

      /// <summary>
      /// Copies one edited control into its field. Each pair of tests repeats the same assignment.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // The disabled change-date and user edits are copied here too, so whatever they display
         // also reaches the A fields on the next update.
         if ( edtmgrcod.isEventSource(eventSource) )
         {
            A1487mgrcod = edtmgrcod.getValue();
         }
         if ( edtmgrcod.isEventSource(eventSource) )
         {
            A1487mgrcod = edtmgrcod.getValue();
         }
         if ( edtmgrnome.isEventSource(eventSource) )
         {
            A1488mgrnome = edtmgrnome.getValue();
         }
         if ( edtmgrnome.isEventSource(eventSource) )
         {
            A1488mgrnome = edtmgrnome.getValue();
         }
         if ( edtmgrdtalt.isEventSource(eventSource) )
         {
            A1549mgrdtalt = edtmgrdtalt.getValue();
         }
         if ( edtmgrdtalt.isEventSource(eventSource) )
         {
            A1549mgrdtalt = edtmgrdtalt.getValue();
         }
         if ( edtmgrusr.isEventSource(eventSource) )
         {
            A1550mgrusr = edtmgrusr.getValue();
         }
         if ( edtmgrusr.isEventSource(eventSource) )
         {
            A1550mgrusr = edtmgrusr.getValue();
         }
         if ( edtmgrd1.isEventSource(eventSource) )
         {
            A1543mgrd1 = edtmgrd1.getValue();
         }
         if ( edtmgrd1.isEventSource(eventSource) )
         {
            A1543mgrd1 = edtmgrd1.getValue();
         }
         if ( cmbmgrVP01.isEventSource(eventSource) )
         {
            A3041mgrVP01 = cmbmgrVP01.getValue();
         }
         if ( cmbmgrVP01.isEventSource(eventSource) )
         {
            A3041mgrVP01 = cmbmgrVP01.getValue();
         }
         if ( edtmgrfator.isEventSource(eventSource) )
         {
            A1546mgrfator = edtmgrfator.getValue();
         }
         if ( edtmgrfator.isEventSource(eventSource) )
         {
            A1546mgrfator = edtmgrfator.getValue();
         }
         if ( edtmgrANVISA.isEventSource(eventSource) )
         {
            A3981mgrANVISA = edtmgrANVISA.getValue();
         }
         if ( edtmgrANVISA.isEventSource(eventSource) )
         {
            A3981mgrANVISA = edtmgrANVISA.getValue();
         }
         if ( edtmgrDTVal.isEventSource(eventSource) )
         {
            A3982mgrDTVal = edtmgrDTVal.getValue();
         }
         if ( edtmgrDTVal.isEventSource(eventSource) )
         {
            A3982mgrDTVal = edtmgrDTVal.getValue();
         }
         if ( edtmgrpar01.isEventSource(eventSource) )
         {
            A3296mgrpar01 = edtmgrpar01.getValue();
         }
         if ( edtmgrpar01.isEventSource(eventSource) )
         {
            A3296mgrpar01 = edtmgrpar01.getValue();
         }
         if ( edtmgrd3.isEventSource(eventSource) )
         {
            A1545mgrd3 = edtmgrd3.getValue();
         }
         if ( edtmgrd3.isEventSource(eventSource) )
         {
            A1545mgrd3 = edtmgrd3.getValue();
         }
         if ( edtmgrpar02.isEventSource(eventSource) )
         {
            A3297mgrpar02 = edtmgrpar02.getValue();
         }
         if ( edtmgrpar02.isEventSource(eventSource) )
         {
            A3297mgrpar02 = edtmgrpar02.getValue();
         }
         if ( chkmgrOrigem.isEventSource(eventSource) )
         {
            A6640mgrOrigem = chkmgrOrigem.getValue();
         }
         if ( chkmgrOrigem.isEventSource(eventSource) )
         {
            A6640mgrOrigem = chkmgrOrigem.getValue();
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
      /// Enter confirms the same way the button does, but it clears AnyError first, so a failed
      /// field validation does not block it. The prompt key goes to promptHandler, which always
      /// returns false here.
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
               VariablesToControls();
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT()
)
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// True only when the key control holds a code different from the one loaded, which signals
      /// that a new key lookup is needed.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         // Example: with code 12 loaded and 15 typed, the test is true and a lookup is needed.
         // Typing 12 again gives false, because A1487mgrcod already equals the control's value.
         if ( edtmgrcod.isEventSource(eventSource) && ( A1487mgrcod != edtmgrcod.getValue() ) )
         {
            return true  ;
         }
         return false ;
      }

      /// <summary>
      /// True when a non-key control differs from its field. edtmgrcod is not listed, because key
      /// changes go through isKeyControl.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         // Strings are compared with StringUtil.StrCmp and every other type with !=. For example,
         // changing the name from ABC to ABD returns true at the first test. A source that matches
         // none of these controls returns false.
         if ( edtmgrnome.isEventSource(eventSource) && ( StringUtil.StrCmp(A1488mgrnome, edtmgrnome.getValue()) != 0 ) )
         {
            return true  ;
         }
         if ( edtmgrdtalt.isEventSource(eventSource) && ( A1549mgrdtalt != edtmgrdtalt.getValue() ) )
         {
            return true  ;
         }
         if ( edtmgrusr.isEventSource(eventSource) && ( A1550mgrusr != edtmgrusr.getValue() ) )
         {
            return true  ;
         }
         if ( edtmgrd1.isEventSource(eventSource) && ( A1543mgrd1 != edtmgrd1.getValue() ) )
         {
            return true  ;
         }
         if ( cmbmgrVP01.isEventSource(eventSource) && ( A3041mgrVP01 != cmbmgrVP01.getValue() ) )
         {
            return true  ;
         }
         if ( edtmgrfator.isEventSource(eventSource) && ( A1546mgrfator != edtmgrfator.getValue() ) )
         {
            return true  ;
         }
         if ( edtmgrANVISA.isEventSource(eventSource) && ( StringUtil.StrCmp(A3981mgrANVISA, edtmgrANVISA.getValue()) != 0 ) )
         {
            return true  ;
         }
         if ( edtmgrDTVal.isEventSource(eventSource) && ( A3982mgrDTVal != edtmgrDTVal.getValue() ) )
         {
            return true  ;
         }
         if ( edtmgrpar01.isEventSource(eventSource) && ( A3296mgrpar01 != edtmgrpar01.getValue() ) )
         {
            return true  ;
         }
         if ( edtmgrd3.isEventSource(eventSource) && ( A1545mgrd3 != edtmgrd3.getValue() ) )
         {
            return true  ;
         }
         if ( edtmgrpar02.isEventSource(eventSource) && ( A3297mgrpar02 != edtmgrpar02.getValue() ) )
         {
            return true  ;
         }
         if ( chkmgrOrigem.isEventSource(eventSource) && ( A6640mgrOrigem != chkmgrOrigem.getValue() ) )
         {
            return true  ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption1S0( ) ;
      }

      public override void setAddCaption( )
      {
         // Uses the same image and tooltip that set_caption picks for INS mode, so the form looks
         // the same whichever of the two calls sets the add state.
         bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete;
      }

      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Integer-typed fields are widened to long because the short and int control setters take a
      /// long.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtmgrcod.setValue( (long)(A1487mgrcod) );
         edtmgrnome.setValue( A1488mgrnome );
         // The last-change date and the user are pushed to their controls even though the controls
         // are disabled, so the screen shows who changed the record and when.
         edtmgrdtalt.setValue( A1549mgrdtalt );
         edtmgrusr.setValue( (long)(A1550mgrusr) );
         edtmgrd1.setValue( A1543mgrd1 );
         cmbmgrVP01.setValue( (long)(A3041mgrVP01) );
         edtmgrfator.setValue( A1546mgrfator );
         edtmgrANVISA.setValue( A3981mgrANVISA );
         edtmgrDTVal.setValue( A3982mgrDTVal );
         edtmgrpar01.setValue( (long)(A3296mgrpar01) );
         edtmgrd3.setValue( A1545mgrd3 );
         edtmgrpar02.setValue( (long)(A3297mgrpar02) );
         chkmgrOrigem.setValue( (long)(A6640mgrOrigem) );
      }

      /// <summary>
      /// Each value is written back right after it is read, so the control shows the value the way
      /// the field stores it. For example, a decimal typed as "5" shows as "5.00" in a ZZ9.99 edit.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A1487mgrcod = edtmgrcod.getValue();
         edtmgrcod.setValue( (long)(A1487mgrcod) );
         A1488mgrnome = edtmgrnome.getValue();
         edtmgrnome.setValue( A1488mgrnome );
         A1549mgrdtalt = edtmgrdtalt.getValue();
         edtmgrdtalt.setValue( A1549mgrdtalt );
         A1550mgrusr = edtmgrusr.getValue();
         edtmgrusr.setValue( (long)(A1550mgrusr) );
         A1543mgrd1 = edtmgrd1.getValue();
         edtmgrd1.setValue( A1543mgrd1 );
         A3041mgrVP01 = cmbmgrVP01.getValue();
         cmbmgrVP01.setValue( (long)(A3041mgrVP01) );
         A1546mgrfator = edtmgrfator.getValue();
         edtmgrfator.setValue( A1546mgrfator );
         A3981mgrANVISA = edtmgrANVISA.getValue();
         edtmgrANVISA.setValue( A3981mgrANVISA );
         A3982mgrDTVal = edtmgrDTVal.getValue();
         edtmgrDTVal.setValue( A3982mgrDTVal );
         A3296mgrpar01 = edtmgrpar01.getValue();
         edtmgrpar01.setValue( (long)(A3296mgrpar01) );
         A1545mgrd3 = edtmgrd3.getValue();
         edtmgrd3.setValue( A1545mgrd3 );
         A3297mgrpar02 = edtmgrpar02.getValue();
         edtmgrpar02.setValue( (long)(A3297mgrpar02) );
         A6640mgrOrigem = chkmgrOrigem.getValue();
         chkmgrOrigem.setValue( (long)(A6640mgrOrigem) );
      }

      /// <summary>
      /// Both context methods copy the screen into the A fields before an event reads them. E111S2
      /// calls this one first, so the start event sees the current control values.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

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
      /// Key validation. A lookup runs only when the code changed or a lookup was forced.
      /// getEqualNoModal picks INS for an unknown code and UPD for an existing one, then loads that
      /// row.
      /// </summary>
      protected void Valid_Mgrcod( )
      {
         if ( ( A1487mgrcod != K1487mgrcod ) || ( geteqAfterKey == 1 ) )
         {
            // The lookup is skipped when an error is already set, but the zero test below still
            // runs. In that case geteqAfterKey stays 1, so the next exit from the field tries the
            // lookup again.
            if ( AnyError == 0 )
            {
               // K1487mgrcod is set before the lookup, and getByPrimaryKey sets it again to
               // whatever A1487mgrcod holds after the read, so both end on the same code.
               K1487mgrcod = A1487mgrcod ;
               getEqualNoModal( ) ;
               // The controls are refreshed at once, so the loaded row, or the cleared fields of a
               // new code, are on screen before focus moves on.
               VariablesToControls();
            }
            // Zero is never a valid code. The error keeps geteqAfterKey at 1, so the next exit
            // from this field looks the code up again.
            if ( ( A1487mgrcod == 0 ) )
            {
               GXutil.msg( me(), "Informe Grupo !!!");
               AnyError = 1 ;
               setNextFocus(edtmgrcod);
               setFocusNext();
            }
            // Example: leaving the field with 7 when code 7 exists loads it in UPD mode and sets
            // geteqAfterKey to 0. Leaving the field again with 7 skips the lookup, because
            // A1487mgrcod equals K1487mgrcod.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Any key change drops a pending confirmation, so the button goes back to its add, update
         // or delete state.
         IsConfirmed = (short)(0) ;
         set_caption( ) ;
      }

      /// <summary>
      /// A bonus factor of 0 is stored as 1. For example, a blank field becomes 1.000000.
      /// OnLoadActions1S75 and CheckExtendedTable1S75 apply the same rule.
      /// </summary>
      protected void Valid_Mgrfator( )
      {
         if ( ( A1546mgrfator == Convert.ToDecimal(0) ) )
         {
            A1546mgrfator = 1;
            edtmgrfator.setValue( A1546mgrfator );
         }
         // This setValue runs whether or not the value changed, so the control always shows the
         // field as stored after the zero rule has been applied.
         edtmgrfator.setValue( A1546mgrfator );
      }

      /// <summary>
      /// An empty date (DateTime.MinValue) is accepted. Any other date must be 1753-01-01 or later,
      /// and CheckExtendedTable1S75 repeats the same range before saving.
      /// </summary>
      protected void Valid_Mgrdtval( )
      {
         // Example: a date of 31 Dec 1752 is not empty and is earlier than 1 Jan 1753, so it
         // fails; 1 Jan 1753 passes. Focus is sent back to the date edit so the user corrects it
         // there.
         if ( ! ( DateTime.MinValue == A3982mgrDTVal ) && ! ( A3982mgrDTVal >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( me(), "Campo Nr.Reg.ANVISA-Dt.Validade fora do intervalo");
            AnyError = 1 ;
            setNextFocus(edtmgrDTVal);
            setFocusNext();
         }
      }

      /// <summary>
      /// Empty check: the change date is never typed, because AfterConfirm1S75 stamps it on each
      /// save.
      /// </summary>
      protected void Valid_Mgrdtalt( )
      {
      }

      /// <summary>
      /// Start event. pglobal fills AV7usr with the current user. psenhan then returns that user's
      /// permission level for the "MGR" key into AV8nivel.
      /// </summary>
      protected void E111S2( )
      {
         eventNoLevelContext( ) ;
         // The ref temporaries are reset before each call. pglobal receives five of them, and
         // after the call only AV7usr is read.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // The key "MGR" is placed in a field because a ref argument needs a variable; a string
         // literal cannot be passed by ref.
         GXt_char6 = "MGR";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
         // Level 0 has no access at all, so the form closes right after opening.
         if ( AV8nivel == 0 )
         {
            if ( ( canCleanup( ) ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Any level other than 0 keeps the form open, negative values included, because only
            // the equality test closes it. Whether the actions are allowed is then decided per
            // mode by standaloneModal.
            setFocus(edtmgrcod);
            bttBtn_enter.setCaption( "&Confirma");
         }
      }

      /// <summary>
      /// The form always opens in insert mode. The permission rules in standaloneModal therefore
      /// run against INS at startup.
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
            }
         }
         set_caption( ) ;
         // PreviousBitmap records the image that set_caption has just chosen, before any confirm
         // state can replace it. CONFIRM_1S0 saves the image again when it sets IsConfirmed.
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Compares only the fields shown on screen with their snapshot. The hidden and computed
      /// columns are not checked here.
      /// </summary>
      public int isModified( )
      {
         // Example: after a record is loaded, changing only the name makes this method return 1 at
         // the first test. Changing a column that is not on screen, such as mgrconta, still
         // returns 0.
         if ( StringUtil.StrCmp(A1488mgrnome, Z1488mgrnome) != 0 )
         {
            return 1 ;
         }
         if ( A1543mgrd1 != Z1543mgrd1 )
         {
            return 1 ;
         }
         if ( A1545mgrd3 != Z1545mgrd3 )
         {
            return 1 ;
         }
         if ( A1546mgrfator != Z1546mgrfator )
         {
            return 1 ;
         }
         if ( A3041mgrVP01 != Z3041mgrVP01 )
         {
            return 1 ;
         }
         if ( A3296mgrpar01 != Z3296mgrpar01 )
         {
            return 1 ;
         }
         if ( A3297mgrpar02 != Z3297mgrpar02 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3981mgrANVISA, Z3981mgrANVISA) != 0 )
         {
            return 1 ;
         }
         if ( A3982mgrDTVal != Z3982mgrDTVal )
         {
            return 1 ;
         }
         if ( A6640mgrOrigem != Z6640mgrOrigem )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot. With 12 it copies from the T001S3 buffers, so it must run before
      /// those buffers are copied into the A fields. With 0 in insert mode it copies the A fields.
      /// With -12 it copies the A fields including the key, and Load1S75 uses it.
      /// </summary>
      protected void ZM1S75( short GX_JID )
      {
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the T001S3 buffers, which hold the row
            // that getByPrimaryKey has just read, not from the values being edited.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z4014mgrRPL = T001S3_A4014mgrRPL[0];
               Z1550mgrusr = T001S3_A1550mgrusr[0];
               Z1546mgrfator = T001S3_A1546mgrfator[0];
               Z1488mgrnome = T001S3_A1488mgrnome[0];
               Z1542mgrconta = T001S3_A1542mgrconta[0];
               Z1543mgrd1 = T001S3_A1543mgrd1[0];
               Z1544mgrd2 = T001S3_A1544mgrd2[0];
               Z1545mgrd3 = T001S3_A1545mgrd3[0];
               Z1547mgricm = T001S3_A1547mgricm[0];
               Z1548mgrvricmsub = T001S3_A1548mgrvricmsub[0];
               Z3041mgrVP01 = T001S3_A3041mgrVP01[0];
               Z3108mgrXqtven = T001S3_A3108mgrXqtven[0];
               Z3109mgrXttven = T001S3_A3109mgrXttven[0];
               Z3110mgrXqtcom = T001S3_A3110mgrXqtcom[0];
               Z3111mgrXttcom = T001S3_A3111mgrXttcom[0];
               Z3112mgrXttcus = T001S3_A3112mgrXttcus[0];
               Z3113mgrXvraux = T001S3_A3113mgrXvraux[0];
               Z3114mgrXprcusR = T001S3_A3114mgrXprcusR[0];
               Z3115mgrXprcomR = T001S3_A3115mgrXprcomR[0];
               Z3116mgrXqtdeD = T001S3_A3116mgrXqtdeD[0];
               Z3117mgrXprcomD = T001S3_A3117mgrXprcomD[0];
               Z3118mgrXprcusD = T001S3_A3118mgrXprcusD[0];
               Z3119mgrXprvenD = T001S3_A3119mgrXprvenD[0];
               Z3296mgrpar01 = T001S3_A3296mgrpar01[0];
               Z3297mgrpar02 = T001S3_A3297mgrpar02[0];
               Z3850mgrABC = T001S3_A3850mgrABC[0];
               Z3981mgrANVISA = T001S3_A3981mgrANVISA[0];
               Z3982mgrDTVal = T001S3_A3982mgrDTVal[0];
               Z6638mgrInternet = T001S3_A6638mgrInternet[0];
               Z6640mgrOrigem = T001S3_A6640mgrOrigem[0];
               Z1549mgrdtalt = T001S3_A1549mgrdtalt[0];
            }
            else
            {
               // In insert mode the snapshot copies the values that are about to be inserted. The
               // concurrency check skips inserts, so this copy is never compared with a stored
               // row.
               Z4014mgrRPL = A4014mgrRPL;
               Z1550mgrusr = A1550mgrusr;
               Z1546mgrfator = A1546mgrfator;
               Z1488mgrnome = A1488mgrnome;
               Z1542mgrconta = A1542mgrconta;
               Z1543mgrd1 = A1543mgrd1;
               Z1544mgrd2 = A1544mgrd2;
               Z1545mgrd3 = A1545mgrd3;
               Z1547mgricm = A1547mgricm;
               Z1548mgrvricmsub = A1548mgrvricmsub;
               Z3041mgrVP01 = A3041mgrVP01;
               Z3108mgrXqtven = A3108mgrXqtven;
               Z3109mgrXttven = A3109mgrXttven;
               Z3110mgrXqtcom = A3110mgrXqtcom;
               Z3111mgrXttcom = A3111mgrXttcom;
               Z3112mgrXttcus = A3112mgrXttcus;
               Z3113mgrXvraux = A3113mgrXvraux;
               Z3114mgrXprcusR = A3114mgrXprcusR;
               Z3115mgrXprcomR = A3115mgrXprcomR;
               Z3116mgrXqtdeD = A3116mgrXqtdeD;
               Z3117mgrXprcomD = A3117mgrXprcomD;
               Z3118mgrXprcusD = A3118mgrXprcusD;
               Z3119mgrXprvenD = A3119mgrXprvenD;
               Z3296mgrpar01 = A3296mgrpar01;
               Z3297mgrpar02 = A3297mgrpar02;
               Z3850mgrABC = A3850mgrABC;
               Z3981mgrANVISA = A3981mgrANVISA;
               Z3982mgrDTVal = A3982mgrDTVal;
               Z6638mgrInternet = A6638mgrInternet;
               Z6640mgrOrigem = A6640mgrOrigem;
               Z1549mgrdtalt = A1549mgrdtalt;
            }
         }
         // Only -12 copies the key. With 12 or 0, Z1487mgrcod is left for getByPrimaryKey to set
         // after its read.
         if ( GX_JID == -12 )
         {
            Z1487mgrcod = A1487mgrcod;
            Z4014mgrRPL = A4014mgrRPL;
            Z1550mgrusr = A1550mgrusr;
            Z1546mgrfator = A1546mgrfator;
            Z1488mgrnome = A1488mgrnome;
            Z1542mgrconta = A1542mgrconta;
            Z1543mgrd1 = A1543mgrd1;
            Z1544mgrd2 = A1544mgrd2;
            Z1545mgrd3 = A1545mgrd3;
            Z1547mgricm = A1547mgricm;
            Z1548mgrvricmsub = A1548mgrvricmsub;
            Z3041mgrVP01 = A3041mgrVP01;
            Z3108mgrXqtven = A3108mgrXqtven;
            Z3109mgrXttven = A3109mgrXttven;
            Z3110mgrXqtcom = A3110mgrXqtcom;
            Z3111mgrXttcom = A3111mgrXttcom;
            Z3112mgrXttcus = A3112mgrXttcus;
            Z3113mgrXvraux = A3113mgrXvraux;
            Z3114mgrXprcusR = A3114mgrXprcusR;
            Z3115mgrXprcomR = A3115mgrXprcomR;
            Z3116mgrXqtdeD = A3116mgrXqtdeD;
            Z3117mgrXprcomD = A3117mgrXprcomD;
            Z3118mgrXprcusD = A3118mgrXprcusD;
            Z3119mgrXprvenD = A3119mgrXprvenD;
            Z3296mgrpar01 = A3296mgrpar01;
            Z3297mgrpar02 = A3297mgrpar02;
            Z3850mgrABC = A3850mgrABC;
            Z3981mgrANVISA = A3981mgrANVISA;
            Z3982mgrDTVal = A3982mgrDTVal;
            Z6638mgrInternet = A6638mgrInternet;
            Z6640mgrOrigem = A6640mgrOrigem;
            Z1549mgrdtalt = A1549mgrdtalt;
         }
      }

      /// <summary>
      /// The last-change date and user are never editable, because AfterConfirm1S75 sets them.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtmgrdtalt.setEnabled( 0 );
         edtmgrusr.setEnabled( 0 );
      }

      /// <summary>
      /// Permission rules by level: below 2 is view only; exactly 2 may insert but not update or
      /// delete; 3 to 8 may insert and update; only 9 and above may delete. For example, level 5 on
      /// a delete gets "Exclusão NÃO Permitido". Level 2 is stopped first by the second rule.
      /// </summary>
      public override void standaloneModal( )
      {
         // DSP matches none of the three rules. That is why getByPrimaryKey switches to DSP before
         // calling this method, so that reading a record never raises a permission error.
         if ( (AV8nivel<2) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            pushError("Permissão: Consulta !!!");
            AnyError = 1 ;
            keepFocus();
         }
         if ( (AV8nivel==2) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
         {
            pushError("Permissão: Inclusão/Consulta !!!");
            AnyError = 1 ;
            keepFocus();
         }
         // The rules do not exclude one another. Level 2 in DLT meets both this rule and the
         // previous one, so two messages are pushed. Level 1 in DLT passes the first rule, which
         // covers only INS and UPD, and is stopped here.
         if ( (AV8nivel<9) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError("Exclusão NÃO Permitido !!!");
            AnyError = 1 ;
            keepFocus();
         }
      }

      /// <summary>
      /// Reloads the full row for the current key and resets the snapshot from it. The zero factor
      /// becomes 1 even when no row is found.
      /// </summary>
      protected void Load1S75( )
      {
         /* Using cursor T001S4 */
         pr_default.execute(2, new Object[] {A1487mgrcod});
         // Cursor index 2 is the T001S4 read by key. With status 101, meaning no row, the A fields
         // and RcdFound75 keep the values they had before the call.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound75 = 1 ;
            A4014mgrRPL = T001S4_A4014mgrRPL[0];
            A1550mgrusr = T001S4_A1550mgrusr[0];
            A1546mgrfator = T001S4_A1546mgrfator[0];
            A1488mgrnome = T001S4_A1488mgrnome[0];
            A1542mgrconta = T001S4_A1542mgrconta[0];
            A1543mgrd1 = T001S4_A1543mgrd1[0];
            A1544mgrd2 = T001S4_A1544mgrd2[0];
            A1545mgrd3 = T001S4_A1545mgrd3[0];
            A1547mgricm = T001S4_A1547mgricm[0];
            A1548mgrvricmsub = T001S4_A1548mgrvricmsub[0];
            A3041mgrVP01 = T001S4_A3041mgrVP01[0];
            A3108mgrXqtven = T001S4_A3108mgrXqtven[0];
            A3109mgrXttven = T001S4_A3109mgrXttven[0];
            A3110mgrXqtcom = T001S4_A3110mgrXqtcom[0];
            A3111mgrXttcom = T001S4_A3111mgrXttcom[0];
            A3112mgrXttcus = T001S4_A3112mgrXttcus[0];
            A3113mgrXvraux = T001S4_A3113mgrXvraux[0];
            A3114mgrXprcusR = T001S4_A3114mgrXprcusR[0];
            A3115mgrXprcomR = T001S4_A3115mgrXprcomR[0];
            A3116mgrXqtdeD = T001S4_A3116mgrXqtdeD[0];
            A3117mgrXprcomD = T001S4_A3117mgrXprcomD[0];
            A3118mgrXprcusD = T001S4_A3118mgrXprcusD[0];
            A3119mgrXprvenD = T001S4_A3119mgrXprvenD[0];
            A3296mgrpar01 = T001S4_A3296mgrpar01[0];
            A3297mgrpar02 = T001S4_A3297mgrpar02[0];
            A3850mgrABC = T001S4_A3850mgrABC[0];
            A3981mgrANVISA = T001S4_A3981mgrANVISA[0];
            A3982mgrDTVal = T001S4_A3982mgrDTVal[0];
            A6638mgrInternet = T001S4_A6638mgrInternet[0];
            A6640mgrOrigem = T001S4_A6640mgrOrigem[0];
            A1549mgrdtalt = T001S4_A1549mgrdtalt[0];
            // The snapshot is rebuilt from the A fields just loaded, key included, so a later save
            // compares against this read and not against an earlier one.
            ZM1S75( -12) ;
         }
         // The cursor is closed before the factor rule runs. OnLoadActions1S75 runs whether or not
         // a row was found.
         pr_default.close(2);
         OnLoadActions1S75( ) ;
      }

      protected void OnLoadActions1S75( )
      {
         // Same zero-to-one rule as Valid_Mgrfator. The control is updated as well, so a stored
         // factor of 0 shows as 1 on screen without the user typing anything.
         if ( ( A1546mgrfator == Convert.ToDecimal(0) ) )
         {
            A1546mgrfator = 1;
            edtmgrfator.setValue( A1546mgrfator );
         }
      }

      /// <summary>
      /// Validation before saving. It checks permissions for the current mode, rejects code 0,
      /// turns a zero factor into 1, and checks the validity date range.
      /// </summary>
      protected void CheckExtendedTable1S75( )
      {
         Gx_BScreen = 1;
         // The permission rules run again here because the mode may have changed since startup,
         // for example from INS to UPD in btn_enter, or when the user typed an existing code.
         standaloneModal( ) ;
         if ( ( A1487mgrcod == 0 ) )
         {
            pushError("Informe Grupo !!!");
            AnyError = 1 ;
            setNextFocus(edtmgrcod);
         }
         if ( ( A1546mgrfator == Convert.ToDecimal(0) ) )
         {
            A1546mgrfator = 1;
            edtmgrfator.setValue( A1546mgrfator );
         }
         if ( ! ( DateTime.MinValue == A3982mgrDTVal ) && ! ( A3982mgrDTVal >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Nr.Reg.ANVISA-Dt.Validade fora do intervalo");
            AnyError = 1 ;
            setNextFocus(edtmgrDTVal);
         }
      }

      protected void CloseExtendedTableCursors1S75( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether the key exists. It sets RcdFound75 and leaves the fields alone.
      /// </summary>
      protected void GetKey1S75( )
      {
         /* Using cursor T001S5 */
         pr_default.execute(3, new Object[] {A1487mgrcod});
         // Cursor index 3 selects only the key column, so this check is cheaper than a full read.
         // Status 101 means that no row has the code.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound75 = 1 ;
         }
         else
         {
            RcdFound75 = 0 ;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Reads the row by key without locking. The snapshot is taken before the A fields are
      /// overwritten.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T001S3 */
         pr_default.execute(1, new Object[] {A1487mgrcod});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // The snapshot is taken from the T001S3 buffers while the A fields still hold the old
            // values. Load1S75 below rebuilds it with -12 from its own read, so the final Z values
            // come from that second read.
            ZM1S75( 12) ;
            RcdFound75 = 1 ;
            // The key is copied back from the row, so A1487mgrcod holds the stored value rather
            // than only the typed one.
            A1487mgrcod = T001S3_A1487mgrcod[0];
            A4014mgrRPL = T001S3_A4014mgrRPL[0];
            A1550mgrusr = T001S3_A1550mgrusr[0];
            A1546mgrfator = T001S3_A1546mgrfator[0];
            A1488mgrnome = T001S3_A1488mgrnome[0];
            A1542mgrconta = T001S3_A1542mgrconta[0];
            A1543mgrd1 = T001S3_A1543mgrd1[0];
            A1544mgrd2 = T001S3_A1544mgrd2[0];
            A1545mgrd3 = T001S3_A1545mgrd3[0];
            A1547mgricm = T001S3_A1547mgricm[0];
            A1548mgrvricmsub = T001S3_A1548mgrvricmsub[0];
            A3041mgrVP01 = T001S3_A3041mgrVP01[0];
            A3108mgrXqtven = T001S3_A3108mgrXqtven[0];
            A3109mgrXttven = T001S3_A3109mgrXttven[0];
            A3110mgrXqtcom = T001S3_A3110mgrXqtcom[0];
            A3111mgrXttcom = T001S3_A3111mgrXttcom[0];
            A3112mgrXttcus = T001S3_A3112mgrXttcus[0];
            A3113mgrXvraux = T001S3_A3113mgrXvraux[0];
            A3114mgrXprcusR = T001S3_A3114mgrXprcusR[0];
            A3115mgrXprcomR = T001S3_A3115mgrXprcomR[0];
            A3116mgrXqtdeD = T001S3_A3116mgrXqtdeD[0];
            A3117mgrXprcomD = T001S3_A3117mgrXprcomD[0];
            A3118mgrXprcusD = T001S3_A3118mgrXprcusD[0];
            A3119mgrXprvenD = T001S3_A3119mgrXprvenD[0];
            A3296mgrpar01 = T001S3_A3296mgrpar01[0];
            A3297mgrpar02 = T001S3_A3297mgrpar02[0];
            A3850mgrABC = T001S3_A3850mgrABC[0];
            A3981mgrANVISA = T001S3_A3981mgrANVISA[0];
            A3982mgrDTVal = T001S3_A3982mgrDTVal[0];
            A6638mgrInternet = T001S3_A6638mgrInternet[0];
            A6640mgrOrigem = T001S3_A6640mgrOrigem[0];
            A1549mgrdtalt = T001S3_A1549mgrdtalt[0];
            Z1487mgrcod = A1487mgrcod;
            // The mode is set to DSP for these checks, so the INS, UPD and DLT permission rules do
            // not block a plain read. The caller's mode is restored afterwards.
            sMode75 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            // Load1S75 reads the same key again through cursor 2 and applies the zero-factor rule.
            // While it runs the mode is still DSP, so the load itself cannot trip a permission
            // rule.
            Load1S75( ) ;
            // If any rule failed during the load, the screen is left with the key only and no
            // stale field values.
            if ( AnyError == 1 )
            {
               RcdFound75 = 0 ;
               InitializeNonKey1S75( ) ;
            }
            Gx_mode = sMode75;
         }
         else
         {
            // With no row, the non-key fields are cleared but the typed key stays. The user can
            // then fill in the rest and insert under that code.
            RcdFound75 = 0 ;
            InitializeNonKey1S75( ) ;
            sMode75 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode75;
         }
         // Records the key just read, so Valid_Mgrcod skips a repeated lookup for the same code.
         K1487mgrcod = A1487mgrcod;
         // Cursor 1 is closed after K1487mgrcod is updated. EndLevel1S75 and CloseOpenCursors
         // close the same cursor again on their own paths.
         pr_default.close(1);
      }

      public override void getEqualNoModal( )
      {
         // The mode is chosen from the existence test and survives the read, because
         // getByPrimaryKey restores the caller's mode after its DSP checks. Example: code 40 with
         // no row gives INS and empty fields that keep 40 as the key.
         GetKey1S75( ) ;
         if ( ( RcdFound75 == 0 ) )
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
      /// Moves to the smallest code above the current one. The cursor already returns only higher
      /// codes. The loop and the strict "&gt;" check make sure an equal or lower code is never
      /// taken, and RcdFound75 stays 0 at the end of the table.
      /// </summary>
      protected void move_next( )
      {
         RcdFound75 = 0;
         /* Using cursor T001S6 */
         pr_default.execute(4, new Object[] {A1487mgrcod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // Example: with the current code 10 and rows 5, 12 and 20, the cursor returns 12, the
            // loop does not run, and 12 is taken. From code 20 the cursor returns nothing, so
            // RcdFound75 stays 0 and the key does not change.
            while ( (pr_default.getStatus(4) != 101) && ( T001S6_A1487mgrcod[0] < A1487mgrcod ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( T001S6_A1487mgrcod[0] > A1487mgrcod ) )
            {
               A1487mgrcod = T001S6_A1487mgrcod[0];
               RcdFound75 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next: moves to the largest code below the current one, reading in
      /// descending order.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound75 = 0;
         /* Using cursor T001S7 */
         pr_default.execute(5, new Object[] {A1487mgrcod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Example: with the current code 10 and rows 5, 8 and 12, the descending cursor
            // returns 8 and 8 is taken. At the lowest code no row comes back, RcdFound75 stays 0,
            // and A1487mgrcod is left as it was.
            while ( (pr_default.getStatus(5) != 101) && ( T001S7_A1487mgrcod[0] > A1487mgrcod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T001S7_A1487mgrcod[0] < A1487mgrcod ) )
            {
               A1487mgrcod = T001S7_A1487mgrcod[0];
               RcdFound75 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Decides between insert and update from the mode and whether the key exists. The branches
      /// below map each case to an action.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         // GetKey1S75 checks whether the typed code exists right now, so the branches below can
         // tell a row that is still present from one that has vanished since it was loaded.
         GetKey1S75( ) ;
         // In INS mode the insert is attempted whatever GetKey1S75 found. Focus is set back to the
         // code field first, so the next entry starts there.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            setNextFocus(edtmgrcod);
            Insert1S75( ) ;
         }
         else
         {
            if ( RcdFound75 == 1 )
            {
               // In update mode with a different code typed, the code is put back to the loaded
               // one and the save is refused. Otherwise the record under the new code would be
               // overwritten with these values.
               if ( A1487mgrcod != Z1487mgrcod )
               {
                  A1487mgrcod = Z1487mgrcod;
                  edtmgrcod.setValue( (long)(A1487mgrcod) );
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1 ;
                  setNextFocus(edtmgrcod);
               }
               else
               {
                  Gx_mode = "UPD";
                  Update1S75( ) ;
                  setNextFocus(edtmgrcod);
               }
            }
            else
            {
               // The loaded row has vanished but a new code was typed, so the values are inserted
               // under that code.
               if ( A1487mgrcod != Z1487mgrcod )
               {
                  Gx_mode = "INS";
                  setNextFocus(edtmgrcod);
                  Insert1S75( ) ;
               }
               else
               {
                  // The same code in update mode but the row has vanished means another session
                  // deleted it, so the save is refused and nothing is re-inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1 ;
                     setNextFocus(edtmgrcod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus(edtmgrcod);
                     Insert1S75( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn resets the form after a commit, so the messages from a
         // failed save appear while the typed values are still on screen.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0)
         {
            // This second display picks up any messages that AfterTrn's call to standaloneModal
            // may have pushed while it reset the form.
            handleErrors();
         }
         setFocusNext();
         // The error is cleared after being shown, so it does not block the next action.
         AnyError = 0;
         // With loopOnce set, the form closes after a single confirm, whether or not the save
         // succeeded.
         if (loopOnce)
           cleanup();
      }

      /// <summary>
      /// Delete only acts on the code that was loaded. A changed code is put back and refused, and
      /// nothing is deleted without the user's confirmation.
      /// </summary>
      public override void btn_delete( )
      {
         if ( A1487mgrcod != Z1487mgrcod )
         {
            A1487mgrcod = Z1487mgrcod;
            edtmgrcod.setValue( (long)(A1487mgrcod) );
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1 ;
            setNextFocus(edtmgrcod);
         }
         else
         {
            // GXutil.Confirmed is read right after the dialog, and only a positive answer reaches
            // delete(). If the user declines, AnyError stays 0 and the record is simply read again
            // below.
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtmgrcod);
            }
         }
         // On failure the form stays in update mode on the same record. On success the record
         // shown is reloaded.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            // After a successful delete, delete() has already moved to the next code or cleared
            // the record, so this reads whatever key A1487mgrcod now holds. An empty insert key
            // gives an empty record.
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
         // Closes cursor 1, the key read that getByPrimaryKey uses, once the delete path is over.
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the typed code the same way as leaving the key field, and adds a not-found error
      /// when there is no row. For a new code the mode stays INS and the fields stay empty.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         getEqualNoModal( ) ;
         if ( RcdFound75 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1 ;
            setNextFocus(edtmgrcod);
         }
         setNextFocus(edtmgrpar01);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Goes to the lowest code. With an empty table a status message is shown, and the record is
      /// still looked up with the current key.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         ScanStart1S75( ) ;
         if ( RcdFound75 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // Only a found row switches the mode to UPD. With an empty table the mode is left as
            // it was, and the current key is read again.
            Gx_mode = "UPD";
         }
         setNextFocus(edtmgrpar01);
         // The scan cursor is closed before the full read. getByPrimaryKey then uses cursor 1 on
         // the first code that was found.
         ScanEnd1S75( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         // At the lowest code move_previous finds nothing and A1487mgrcod does not change, so the
         // same record is read again and a status message is shown instead of a move.
         move_previous( ) ;
         if ( RcdFound75 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtmgrpar01);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         // At the highest code move_next finds nothing, so the key stays the same, the current
         // record is read again, and the status message is shown.
         move_next( ) ;
         if ( RcdFound75 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtmgrpar01);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Goes to the highest code by reading every code in ascending order. ScanNext1S75 changes
      /// A1487mgrcod only when it finds a row, so the last value read stays when the loop ends. The
      /// cost grows with the size of the table.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         ScanStart1S75( ) ;
         if ( RcdFound75 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // Example: with codes 3, 8 and 15, ScanStart1S75 sets 3, the loop reads 8 and then 15,
            // the next read finds nothing, and A1487mgrcod stays 15.
            while ( RcdFound75 != 0 )
            {
               ScanNext1S75( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtmgrpar01);
         ScanEnd1S75( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Opens the selection list. The code it returns is then looked up like a typed key.
      /// </summary>
      public override void btn_select( )
      {
         // A1487mgrcod is passed as an out argument, so gx0230w always replaces it.
         // getEqualNoModal then picks INS or UPD for whatever code came back and loads that row.
         new gx0230w(context, remoteHandle, base.context ).execute( out  A1487mgrcod) ;
         edtmgrcod.setValue( (long)(A1487mgrcod) );
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Rereads the row with UPDLOCK, which holds it until commit or rollback. The save is refused
      /// if the row is locked (status 103), has been deleted (status 101), or differs in any column
      /// from the Z snapshot. Inserts skip this check.
      /// </summary>
      protected void CheckOptimisticConcurrency1S75( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T001S2 */
            pr_default.execute(0, new Object[] {A1487mgrcod});
            // The lock test comes first. The column comparison runs only when the row could be
            // read, and cursor 0 stays open until EndLevel1S75 closes it.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"mgr"}));
               AnyError = 1 ;
               keepFocus();
            }
            else
            {
               // Example: if another session changed mgrnome from A to B after this form read it,
               // Z1488mgrnome no longer matches and GXM_waschg stops the save. The comparison
               // covers the columns that are not on screen too, so a change to any of them also
               // blocks the save.
               if ( ( pr_default.getStatus(0) == 101 ) || ( Z4014mgrRPL != T001S2_A4014mgrRPL[0] ) || ( Z1550mgrusr != T001S2_A1550mgrusr[0] ) || ( Z1546mgrfator != T001S2_A1546mgrfator[0] ) || ( StringUtil.StrCmp(Z1488mgrnome, T001S2_A1488mgrnome[0]) != 0 ) || ( StringUtil.StrCmp(Z1542mgrconta, T001S2_A1542mgrconta[0]) != 0 ) || ( Z1543mgrd1 != T001S2_A1543mgrd1[0] ) || ( Z1544mgrd2 != T001S2_A1544mgrd2[0] ) || ( Z1545mgrd3 != T001S2_A1545mgrd3[0] ) || ( Z1547mgricm != T001S2_A1547mgricm[0] ) || ( Z1548mgrvricmsub != T001S2_A1548mgrvricmsub[0] ) || ( Z3041mgrVP01 != T001S2_A3041mgrVP01[0] ) || ( Z3108mgrXqtven != T001S2_A3108mgrXqtven[0] ) || ( Z3109mgrXttven != T001S2_A3109mgrXttven[0] ) || ( Z3110mgrXqtcom != T001S2_A3110mgrXqtcom[0] ) || ( Z3111mgrXttcom != T001S2_A3111mgrXttcom[0] ) || ( Z3112mgrXttcus != T001S2_A3112mgrXttcus[0] ) || ( Z3113mgrXvraux != T001S2_A3113mgrXvraux[0] ) || ( Z3114mgrXprcusR != T001S2_A3114mgrXprcusR[0] ) || ( Z3115mgrXprcomR != T001S2_A3115mgrXprcomR[0] ) || ( Z3116mgrXqtdeD != T001S2_A3116mgrXqtdeD[0] ) || ( Z3117mgrXprcomD != T001S2_A3117mgrXprcomD[0] ) || ( Z3118mgrXprcusD != T001S2_A3118mgrXprcusD[0] ) || ( Z3119mgrXprvenD != T001S2_A3119mgrXprvenD[0] ) || ( Z3296mgrpar01 != T001S2_A3296mgrpar01[0] ) || ( Z3297mgrpar02 != T001S2_A3297mgrpar02[0] ) || ( StringUtil.StrCmp(Z3850mgrABC, T001S2_A3850mgrABC[0]) != 0 ) || ( StringUtil.StrCmp(Z3981mgrANVISA, T001S2_A3981mgrANVISA[0]) != 0 ) || ( Z3982mgrDTVal != T001S2_A3982mgrDTVal[0] ) || ( Z6638mgrInternet != T001S2_A6638mgrInternet[0] ) || ( Z6640mgrOrigem != T001S2_A6640mgrOrigem[0] ) || ( Z1549mgrdtalt != T001S2_A1549mgrdtalt[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"mgr"}));
                  AnyError = 1 ;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert sequence: validate, snapshot, rules, write, then commit or roll back in
      /// EndLevel1S75. Each step runs only if all earlier steps passed.
      /// </summary>
      protected void Insert1S75( )
      {
         BeforeValidate1S75( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1S75( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode, ZM1S75(0) copies the A fields into the snapshot. The concurrency check
            // that follows skips INS, so this snapshot is not compared with anything here.
            ZM1S75( 0) ;
            CheckOptimisticConcurrency1S75( ) ;
            if ( AnyError == 0 )
            {
               // Stamps the user and change date. AfterConfirm1S75 must run after validation and
               // before the INSERT so that these values are written.
               AfterConfirm1S75( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1S75( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 6 is the INSERT. Values go in column order with the key first, and
                     // setParameters binds them by position in case 6.
                     pr_default.execute(6, new Object[] {A1487mgrcod, A4014mgrRPL, A1550mgrusr, A1546mgrfator, A1488mgrnome, A1542mgrconta, A1543mgrd1, A1544mgrd2, A1545mgrd3, A1547mgricm, A1548mgrvricmsub, A3041mgrVP01, A3108mgrXqtven, A3109mgrXttven, A3110mgrXqtcom, A3111mgrXttcom, A3112mgrXttcus, A3113mgrXvraux, A3114mgrXprcusR, A3115mgrXprcomR, A3116mgrXqtdeD, A3117mgrXprcomD, A3118mgrXprcusD, A3119mgrXprvenD, A3296mgrpar01, A3297mgrpar02, A3850mgrABC, A3981mgrANVISA, A3982mgrDTVal, A6638mgrInternet, A6640mgrOrigem, A1549mgrdtalt});
                     pr_default.close(6);
                     // The mgr cache entry is marked updated right after the write and before the
                     // status is checked, so it is marked even when no row was written.
                     dsDefault.SmartCacheProvider.SetUpdated("mgr");
                     // Status 1 from the INSERT is reported as no row written.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption1S0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // On a concurrency error the row is reloaded, so the screen shows the current data.
               Load1S75( ) ;
            }
            // EndLevel1S75 runs whenever validation passed. A concurrency failure or a rule error
            // set after that point is therefore rolled back, and a clean insert is committed.
            EndLevel1S75( ) ;
         }
         CloseExtendedTableCursors1S75( ) ;
      }

      /// <summary>
      /// Same sequence as Insert1S75, but the write is an UPDATE by key. The row is reread
      /// afterwards, which refreshes the snapshot for the next save.
      /// </summary>
      protected void Update1S75( )
      {
         BeforeValidate1S75( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1S75( ) ;
         }
         if ( AnyError == 0 )
         {
            // There is no ZM1S75 call before this check. The snapshot is still the one taken when
            // the row was loaded, which is exactly what the concurrency comparison needs.
            CheckOptimisticConcurrency1S75( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1S75( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1S75( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(7, new Object[] {A4014mgrRPL, A1550mgrusr, A1546mgrfator, A1488mgrnome, A1542mgrconta, A1543mgrd1, A1544mgrd2, A1545mgrd3, A1547mgricm, A1548mgrvricmsub, A3041mgrVP01, A3108mgrXqtven, A3109mgrXttven, A3110mgrXqtcom, A3111mgrXttcom, A3112mgrXttcus, A3113mgrXvraux, A3114mgrXprcusR, A3115mgrXprcomR, A3116mgrXqtdeD, A3117mgrXprcomD, A3118mgrXprcusD, A3119mgrXprvenD, A3296mgrpar01, A3297mgrpar02, A3850mgrABC, A3981mgrANVISA, A3982mgrDTVal, A6638mgrInternet, A6640mgrOrigem, A1549mgrdtalt, A1487mgrcod});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("mgr");
                     // A lock reported by the UPDATE itself is handled the same way as a lock on
                     // the concurrency read, and stops the update with the GXM_lock message.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"mgr"}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     DeferredUpdate1S75( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The reread runs before EndLevel1S75 commits, inside the same
                           // transaction. It refreshes the A and Z fields, including the date and
                           // user that AfterConfirm1S75 stamped.
                           getByPrimaryKey( );
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption1S0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel1S75( ) ;
         }
         CloseExtendedTableCursors1S75( ) ;
      }

      protected void DeferredUpdate1S75( )
      {
      }

      /// <summary>
      /// The mode is forced to DLT, so standaloneModal applies the delete permission rule in
      /// OnDeleteControls1S75.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1S75( ) ;
         if ( AnyError == 0 )
         {
            // A delete runs no CheckExtendedTable1S75 field checks. Only the permissions, the
            // concurrency check and the reference check in OnDeleteControls1S75 can stop it.
            CheckOptimisticConcurrency1S75( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1S75( ) ;
            // AfterConfirm1S75 also runs on delete and stamps the A fields, but the DELETE
            // statement binds only the key, so those stamps are not written.
            AfterConfirm1S75( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1S75( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 8 is the DELETE by key. Its parameter is bound in setParameters case 8.
                  pr_default.execute(8, new Object[] {A1487mgrcod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("mgr");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After deleting, the form moves to the next higher code. If there is
                        // none, it clears to an empty insert.
                        move_next( );
                        // Example: deleting 8 from codes 3, 8 and 15 moves to 15. Deleting 15 from
                        // codes 3 and 15 finds nothing above it and clears the form into insert
                        // mode.
                        if ( RcdFound75 == 0 )
                        {
                           InitAll1S75( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( );
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption1S0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel1S75 commits or rolls back while in DLT mode. The mode that was chosen above is
         // then restored.
         sMode75 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1S75( ) ;
         Gx_mode = sMode75;
      }

      /// <summary>
      /// Refuses the delete when the delete permission fails or any mgrMatriz row still references
      /// this code.
      /// </summary>
      protected void OnDeleteControls1S75( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The reference check runs only if the permission rule passed, so a user without
            // delete rights sees only the permission message. Cursor 9 reads at most one mgrMatriz
            // row for the code.
            pr_default.execute(9, new Object[] {A1487mgrcod});
            if ( (pr_default.getStatus(9) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"MAT-Produtos (RPL)"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(9);
         }
      }

      /// <summary>
      /// Ends the transaction. It commits only when there is no error on either flag; otherwise it
      /// rolls back all work done since the last commit. trnEnded lets AfterTrn reset the form
      /// afterwards.
      /// </summary>
      protected void EndLevel1S75( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 0 holds the UPDLOCK read from the concurrency check, which runs only outside
            // INS, so it is closed only in those modes.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1S75( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            // Cursor 1 is closed on both paths before the commit or rollback, so no read stays
            // open once the transaction has ended.
            pr_default.close(1);
            context.CommitDataStores("Tmgr");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("Tmgr");
         }
         // IsModified is cleared at every end of a transaction, committed or not.
         IsModified = (short)(0) ;
      }

      /// <summary>
      /// Opens the ascending list of all codes. RcdFound75 is 0 when the table is empty. The caller
      /// must close the cursor with ScanEnd1S75.
      /// </summary>
      public void ScanStart1S75( )
      {
         // Cursor 10 takes no parameters and returns every code in ascending order. Only the first
         // row is read here.
         pr_default.execute(10);
         RcdFound75 = 0 ;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound75 = 1 ;
            A1487mgrcod = T001S12_A1487mgrcod[0];
         }
      }

      /// <summary>
      /// Advances the same cursor 10 that ScanStart1S75 opened. RcdFound75 drops to 0 once no row
      /// remains, and the key keeps its last value.
      /// </summary>
      protected void ScanNext1S75( )
      {
         pr_default.readNext(10);
         RcdFound75 = 0 ;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound75 = 1 ;
            A1487mgrcod = T001S12_A1487mgrcod[0];
         }
      }

      protected void ScanEnd1S75( )
      {
         pr_default.close(10);
      }

      /// <summary>
      /// Runs on insert, update and delete. It sets mgrRPL to 0, sets the user from AV7usr, and
      /// sets the change date through pdtsrvh. It runs after validation, so a rejected record keeps
      /// its old values.
      /// </summary>
      protected void AfterConfirm1S75( )
      {
         // This local returnInSub hides the field of the same name, so the assignments below
         // change only the local variable and never the field.
         bool returnInSub;
         /* Start of After( AfterConfirm) rules */
         A4014mgrRPL = 0;
         returnInSub = false;
         A1550mgrusr = AV7usr;
         // The user control is updated at once, so the screen shows who is saving before the
         // reread that follows a successful update.
         edtmgrusr.setValue( (long)(A1550mgrusr) );
         returnInSub = false;
         // pdtsrvh fills A1549mgrdtalt through its ref argument. Its control is refreshed later,
         // when VariablesToControls runs after the action.
         new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A1549mgrdtalt) ;
         /* End of After( AfterConfirm) rules */
      }

      /// <summary>
      /// These Before hooks are empty. Insert1S75, Update1S75, delete() and EndLevel1S75 test
      /// AnyError after each of them, so a rule added to one of them that sets AnyError stops the
      /// write or forces a rollback.
      /// </summary>
      protected void BeforeInsert1S75( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1S75( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1S75( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1S75( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1S75( )
      {
         /* Before Validate Rules */
      }

      protected void DisableAttributes1S75( )
      {
         // Disables every data control, key included. disable_std_buttons_dsp uses this to present
         // a record as read-only.
         edtmgrcod.setEnabled( 0 );
         edtmgrnome.setEnabled( 0 );
         edtmgrdtalt.setEnabled( 0 );
         edtmgrusr.setEnabled( 0 );
         edtmgrd1.setEnabled( 0 );
         cmbmgrVP01.setEnabled( 0 );
         edtmgrfator.setEnabled( 0 );
         edtmgrANVISA.setEnabled( 0 );
         edtmgrDTVal.setEnabled( 0 );
         edtmgrpar01.setEnabled( 0 );
         edtmgrd3.setEnabled( 0 );
         edtmgrpar02.setEnabled( 0 );
         chkmgrOrigem.setEnabled( 0 );
      }

      /// <summary>
      /// Validation only, with no writes. On success IsConfirmed is set, and set_caption then shows
      /// the confirm state.
      /// </summary>
      protected void CONFIRM_1S0( )
      {
         BeforeValidate1S75( ) ;
         if ( AnyError == 0 )
         {
            // A delete checks only the permissions and the references, while an insert or update
            // runs the full field checks. None of these paths writes anything.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1S75( ) ;
            }
            else
            {
               CheckExtendedTable1S75( ) ;
               CloseExtendedTableCursors1S75( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            // The current image and tooltip are saved before set_caption replaces them with the
            // confirm state.
            PreviousBitmap = bttBtn_enter.getBitmap();
            PreviousTooltip = bttBtn_enter.getTooltip();
            IsConfirmed = (short)(1) ;
         }
      }

      /// <summary>
      /// Releases the cursors and the framework state. Connections are closed only when this form
      /// owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         // The framework's cleanup runs before the connections close. Only a standalone form, with
         // IsMain true, then closes its connections.
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Only cursor 1 is closed here. Each other cursor is closed by the method that opens it,
         // and cursor 0 is closed in EndLevel1S75.
         pr_default.close(1);
      }

      public override void initialize( )
      {
         // Strings and dates get explicit empty values. The numeric fields are not set here and
         // keep their default of 0.
         PreviousTooltip = "";
         PreviousBitmap = "";
         A1488mgrnome = "";
         A1542mgrconta = "";
         A3850mgrABC = "";
         A3981mgrANVISA = "";
         A3982mgrDTVal = DateTime.MinValue;
         A1549mgrdtalt = DateTime.MinValue;
         Z1488mgrnome = "";
         Z1542mgrconta = "";
         Z3850mgrABC = "";
         Z3981mgrANVISA = "";
         Z3982mgrDTVal = DateTime.MinValue;
         Z1549mgrdtalt = DateTime.MinValue;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         scmdbuf = "";
         // Each buffer is a one-element array, because each read writes a single row into slot 0
         // and the calling method copies it into the A or Z fields.
         T001S4_A1487mgrcod = new int[1] ;
         T001S4_A4014mgrRPL = new short[1] ;
         T001S4_A1550mgrusr = new short[1] ;
         T001S4_A1546mgrfator = new decimal[1] ;
         T001S4_A1488mgrnome = new String[] {""} ;
         T001S4_A1542mgrconta = new String[] {""} ;
         T001S4_A1543mgrd1 = new decimal[1] ;
         T001S4_A1544mgrd2 = new decimal[1] ;
         T001S4_A1545mgrd3 = new decimal[1] ;
         T001S4_A1547mgricm = new decimal[1] ;
         T001S4_A1548mgrvricmsub = new decimal[1] ;
         T001S4_A3041mgrVP01 = new short[1] ;
         T001S4_A3108mgrXqtven = new decimal[1] ;
         T001S4_A3109mgrXttven = new decimal[1] ;
         T001S4_A3110mgrXqtcom = new decimal[1] ;
         T001S4_A3111mgrXttcom = new decimal[1] ;
         T001S4_A3112mgrXttcus = new decimal[1] ;
         T001S4_A3113mgrXvraux = new decimal[1] ;
         T001S4_A3114mgrXprcusR = new decimal[1] ;
         T001S4_A3115mgrXprcomR = new decimal[1] ;
         T001S4_A3116mgrXqtdeD = new decimal[1] ;
         T001S4_A3117mgrXprcomD = new decimal[1] ;
         T001S4_A3118mgrXprcusD = new decimal[1] ;
         T001S4_A3119mgrXprvenD = new decimal[1] ;
         T001S4_A3296mgrpar01 = new short[1] ;
         T001S4_A3297mgrpar02 = new short[1] ;
         T001S4_A3850mgrABC = new String[] {""} ;
         T001S4_A3981mgrANVISA = new String[] {""} ;
         T001S4_A3982mgrDTVal = new DateTime[] {DateTime.MinValue} ;
         T001S4_A6638mgrInternet = new short[1] ;
         T001S4_A6640mgrOrigem = new short[1] ;
         T001S4_A1549mgrdtalt = new DateTime[] {DateTime.MinValue} ;
         T001S5_A1487mgrcod = new int[1] ;
         T001S3_A1487mgrcod = new int[1] ;
         T001S3_A4014mgrRPL = new short[1] ;
         T001S3_A1550mgrusr = new short[1] ;
         T001S3_A1546mgrfator = new decimal[1] ;
         T001S3_A1488mgrnome = new String[] {""} ;
         T001S3_A1542mgrconta = new String[] {""} ;
         T001S3_A1543mgrd1 = new decimal[1] ;
         T001S3_A1544mgrd2 = new decimal[1] ;
         T001S3_A1545mgrd3 = new decimal[1] ;
         T001S3_A1547mgricm = new decimal[1] ;
         T001S3_A1548mgrvricmsub = new decimal[1] ;
         T001S3_A3041mgrVP01 = new short[1] ;
         T001S3_A3108mgrXqtven = new decimal[1] ;
         T001S3_A3109mgrXttven = new decimal[1] ;
         T001S3_A3110mgrXqtcom = new decimal[1] ;
         T001S3_A3111mgrXttcom = new decimal[1] ;
         T001S3_A3112mgrXttcus = new decimal[1] ;
         T001S3_A3113mgrXvraux = new decimal[1] ;
         T001S3_A3114mgrXprcusR = new decimal[1] ;
         T001S3_A3115mgrXprcomR = new decimal[1] ;
         T001S3_A3116mgrXqtdeD = new decimal[1] ;
         T001S3_A3117mgrXprcomD = new decimal[1] ;
         T001S3_A3118mgrXprcusD = new decimal[1] ;
         T001S3_A3119mgrXprvenD = new decimal[1] ;
         T001S3_A3296mgrpar01 = new short[1] ;
         T001S3_A3297mgrpar02 = new short[1] ;
         T001S3_A3850mgrABC = new String[] {""} ;
         T001S3_A3981mgrANVISA = new String[] {""} ;
         T001S3_A3982mgrDTVal = new DateTime[] {DateTime.MinValue} ;
         T001S3_A6638mgrInternet = new short[1] ;
         T001S3_A6640mgrOrigem = new short[1] ;
         T001S3_A1549mgrdtalt = new DateTime[] {DateTime.MinValue} ;
         sMode75 = "";
         T001S6_A1487mgrcod = new int[1] ;
         T001S7_A1487mgrcod = new int[1] ;
         T001S2_A1487mgrcod = new int[1] ;
         T001S2_A4014mgrRPL = new short[1] ;
         T001S2_A1550mgrusr = new short[1] ;
         T001S2_A1546mgrfator = new decimal[1] ;
         T001S2_A1488mgrnome = new String[] {""} ;
         T001S2_A1542mgrconta = new String[] {""} ;
         T001S2_A1543mgrd1 = new decimal[1] ;
         T001S2_A1544mgrd2 = new decimal[1] ;
         T001S2_A1545mgrd3 = new decimal[1] ;
         T001S2_A1547mgricm = new decimal[1] ;
         T001S2_A1548mgrvricmsub = new decimal[1] ;
         T001S2_A3041mgrVP01 = new short[1] ;
         T001S2_A3108mgrXqtven = new decimal[1] ;
         T001S2_A3109mgrXttven = new decimal[1] ;
         T001S2_A3110mgrXqtcom = new decimal[1] ;
         T001S2_A3111mgrXttcom = new decimal[1] ;
         T001S2_A3112mgrXttcus = new decimal[1] ;
         T001S2_A3113mgrXvraux = new decimal[1] ;
         T001S2_A3114mgrXprcusR = new decimal[1] ;
         T001S2_A3115mgrXprcomR = new decimal[1] ;
         T001S2_A3116mgrXqtdeD = new decimal[1] ;
         T001S2_A3117mgrXprcomD = new decimal[1] ;
         T001S2_A3118mgrXprcusD = new decimal[1] ;
         T001S2_A3119mgrXprvenD = new decimal[1] ;
         T001S2_A3296mgrpar01 = new short[1] ;
         T001S2_A3297mgrpar02 = new short[1] ;
         T001S2_A3850mgrABC = new String[] {""} ;
         T001S2_A3981mgrANVISA = new String[] {""} ;
         T001S2_A3982mgrDTVal = new DateTime[] {DateTime.MinValue} ;
         T001S2_A6638mgrInternet = new short[1] ;
         T001S2_A6640mgrOrigem = new short[1] ;
         T001S2_A1549mgrdtalt = new DateTime[] {DateTime.MinValue} ;
         T001S11_A474mprocod = new String[] {""} ;
         T001S12_A1487mgrcod = new int[1] ;
         // Each buffer group belongs to the cursor at the same index in tmgr__default.getCursors,
         // and each execute(n) call uses that index. Reordering either list breaks every read.
         pr_default = new DataStoreProvider(context, new tmgr__default(),
            new Object[][] {
                new Object[] {
               T001S2_A1487mgrcod, T001S2_A4014mgrRPL, T001S2_A1550mgrusr, T001S2_A1546mgrfator, T001S2_A1488mgrnome, T001S2_A1542mgrconta, T001S2_A1543mgrd1, T001S2_A1544mgrd2, T001S2_A1545mgrd3, T001S2_A1547mgricm,
               T001S2_A1548mgrvricmsub, T001S2_A3041mgrVP01, T001S2_A3108mgrXqtven, T001S2_A3109mgrXttven, T001S2_A3110mgrXqtcom, T001S2_A3111mgrXttcom, T001S2_A3112mgrXttcus, T001S2_A3113mgrXvraux, T001S2_A3114mgrXprcusR, T001S2_A3115mgrXprcomR,
               T001S2_A3116mgrXqtdeD, T001S2_A3117mgrXprcomD, T001S2_A3118mgrXprcusD, T001S2_A3119mgrXprvenD, T001S2_A3296mgrpar01, T001S2_A3297mgrpar02, T001S2_A3850mgrABC, T001S2_A3981mgrANVISA, T001S2_A3982mgrDTVal, T001S2_A6638mgrInternet,
               T001S2_A6640mgrOrigem, T001S2_A1549mgrdtalt
               }
               , new Object[] {
               T001S3_A1487mgrcod, T001S3_A4014mgrRPL, T001S3_A1550mgrusr, T001S3_A1546mgrfator, T001S3_A1488mgrnome, T001S3_A1542mgrconta, T001S3_A1543mgrd1, T001S3_A1544mgrd2, T001S3_A1545mgrd3, T001S3_A1547mgricm,
               T001S3_A1548mgrvricmsub, T001S3_A3041mgrVP01, T001S3_A3108mgrXqtven, T001S3_A3109mgrXttven, T001S3_A3110mgrXqtcom, T001S3_A3111mgrXttcom, T001S3_A3112mgrXttcus, T001S3_A3113mgrXvraux, T001S3_A3114mgrXprcusR, T001S3_A3115mgrXprcomR,
               T001S3_A3116mgrXqtdeD, T001S3_A3117mgrXprcomD, T001S3_A3118mgrXprcusD, T001S3_A3119mgrXprvenD, T001S3_A3296mgrpar01, T001S3_A3297mgrpar02, T001S3_A3850mgrABC, T001S3_A3981mgrANVISA, T001S3_A3982mgrDTVal, T001S3_A6638mgrInternet,
               T001S3_A6640mgrOrigem, T001S3_A1549mgrdtalt
               }
               , new Object[] {
               T001S4_A1487mgrcod, T001S4_A4014mgrRPL, T001S4_A1550mgrusr, T001S4_A1546mgrfator, T001S4_A1488mgrnome, T001S4_A1542mgrconta, T001S4_A1543mgrd1, T001S4_A1544mgrd2, T001S4_A1545mgrd3, T001S4_A1547mgricm,
               T001S4_A1548mgrvricmsub, T001S4_A3041mgrVP01, T001S4_A3108mgrXqtven, T001S4_A3109mgrXttven, T001S4_A3110mgrXqtcom, T001S4_A3111mgrXttcom, T001S4_A3112mgrXttcus, T001S4_A3113mgrXvraux, T001S4_A3114mgrXprcusR, T001S4_A3115mgrXprcomR,
               T001S4_A3116mgrXqtdeD, T001S4_A3117mgrXprcomD, T001S4_A3118mgrXprcusD, T001S4_A3119mgrXprvenD, T001S4_A3296mgrpar01, T001S4_A3297mgrpar02, T001S4_A3850mgrABC, T001S4_A3981mgrANVISA, T001S4_A3982mgrDTVal, T001S4_A6638mgrInternet,
               T001S4_A6640mgrOrigem, T001S4_A1549mgrdtalt
               }
               , new Object[] {
               T001S5_A1487mgrcod
               }
               , new Object[] {
               T001S6_A1487mgrcod
               }
               , new Object[] {
               T001S7_A1487mgrcod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001S11_A474mprocod
               }
               , new Object[] {
               T001S12_A1487mgrcod
               }
            }
         );
         // The active flag starts at 1 for a new record, on the screen and in the snapshot alike.
         reloadDynamicLists(0);
         A6640mgrOrigem = 1;
         chkmgrOrigem.setValue( (long)(A6640mgrOrigem) );
         Z6640mgrOrigem = 1;
         chkmgrOrigem.setValue( (long)(A6640mgrOrigem) );
      }

      /// <summary>
      /// Starts at 1, so the first exit from the code field runs a lookup even for code 0, which
      /// equals the initial K1487mgrcod.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// Set to 1 when CONFIRM_1S0 passes. Valid_Mgrcod, btn_get and the navigation buttons set it
      /// back to 0, which returns the button to its mode caption.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short A4014mgrRPL ;
      private short A1550mgrusr ;
      private short A3041mgrVP01 ;
      private short A3296mgrpar01 ;
      private short A3297mgrpar02 ;
      private short A6638mgrInternet ;
      private short A6640mgrOrigem ;
      private short Z4014mgrRPL ;
      private short Z1550mgrusr ;
      private short Z3041mgrVP01 ;
      private short Z3296mgrpar01 ;
      private short Z3297mgrpar02 ;
      private short Z6638mgrInternet ;
      private short Z6640mgrOrigem ;
      /// <summary>
      /// Current user code from pglobal. AfterConfirm1S75 writes it into A1550mgrusr on every
      /// insert, update and delete.
      /// </summary>
      private short AV7usr ;
      /// <summary>
      /// Permission level from psenhan for the "MGR" key. A level of 0 closes the form;
      /// standaloneModal maps the other values to the modes that are allowed.
      /// </summary>
      private short AV8nivel ;
      private short GXt_int1 ;
      private short GX_JID ;
      /// <summary>
      /// 1 when the last read, existence test or move found a row. Most callers read it immediately
      /// after the call that sets it.
      /// </summary>
      private short RcdFound75 ;
      private short Gx_BScreen ;
      private short hasData ;
      /// <summary>
      /// Set to 1 only by a commit in EndLevel1S75, and cleared by AfterTrn when it resets the
      /// form.
      /// </summary>
      private int trnEnded ;
      private int A1487mgrcod ;
      private int K1487mgrcod ;
      private int lastAnyError ;
      /// <summary>
      /// Key of the row last read. btn_enter and btn_delete refuse to act when the typed code
      /// differs from it.
      /// </summary>
      private int Z1487mgrcod ;
      private decimal A1546mgrfator ;
      private decimal A1543mgrd1 ;
      private decimal A1544mgrd2 ;
      private decimal A1545mgrd3 ;
      private decimal A1547mgricm ;
      private decimal A1548mgrvricmsub ;
      private decimal A3108mgrXqtven ;
      private decimal A3109mgrXttven ;
      private decimal A3110mgrXqtcom ;
      private decimal A3111mgrXttcom ;
      private decimal A3112mgrXttcus ;
      private decimal A3113mgrXvraux ;
      private decimal A3114mgrXprcusR ;
      private decimal A3115mgrXprcomR ;
      private decimal A3116mgrXqtdeD ;
      private decimal A3117mgrXprcomD ;
      private decimal A3118mgrXprcusD ;
      private decimal A3119mgrXprvenD ;
      private decimal Z1546mgrfator ;
      private decimal Z1543mgrd1 ;
      private decimal Z1544mgrd2 ;
      private decimal Z1545mgrd3 ;
      private decimal Z1547mgricm ;
      private decimal Z1548mgrvricmsub ;
      private decimal Z3108mgrXqtven ;
      private decimal Z3109mgrXttven ;
      private decimal Z3110mgrXqtcom ;
      private decimal Z3111mgrXttcom ;
      private decimal Z3112mgrXttcus ;
      private decimal Z3113mgrXvraux ;
      private decimal Z3114mgrXprcusR ;
      private decimal Z3115mgrXprcomR ;
      private decimal Z3116mgrXqtdeD ;
      private decimal Z3117mgrXprcomD ;
      private decimal Z3118mgrXprcusD ;
      private decimal Z3119mgrXprvenD ;
      private String PreviousTooltip ;
      private String PreviousBitmap ;
      private String A1488mgrnome ;
      private String A1542mgrconta ;
      private String A3850mgrABC ;
      private String A3981mgrANVISA ;
      private String Z1488mgrnome ;
      private String Z1542mgrconta ;
      private String Z3850mgrABC ;
      private String Z3981mgrANVISA ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String GXt_char6 ;
      private String scmdbuf ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey switches to DSP and delete() switches to DLT, so the
      /// earlier mode can be restored.
      /// </summary>
      private String sMode75 ;
      private DateTime A1549mgrdtalt ;
      private DateTime Z1549mgrdtalt ;
      private DateTime A3982mgrDTVal ;
      private DateTime Z3982mgrDTVal ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class's context. Both are used: this one for messages and images, and
      /// base.context for status messages and the procedures this form calls.
      /// </summary>
      private new IGxContext context ;
      private bool IsMain ;
      private GXPanel GXPanel1 ;
      private GUIObjectInt edtmgrcod ;
      private GUIObjectShort edtmgrpar01 ;
      private GUIObjectString edtmgrnome ;
      private GUIObjectShort cmbmgrVP01 ;
      private GUIObjectDecimal2 edtmgrd1 ;
      private GUIObjectDecimal2 edtmgrd3 ;
      private GUIObjectShort edtmgrpar02 ;
      private GUIObjectShort chkmgrOrigem ;
      private GUIObjectDecimal2 edtmgrfator ;
      private GUIObjectString edtmgrANVISA ;
      private GUIObjectDatetime edtmgrDTVal ;
      private GUIObjectDatetime edtmgrdtalt ;
      private GUIObjectShort edtmgrusr ;
      private IGXButton bttBtn_first ;
      private IGXButton bttBtn_previo ;
      private IGXButton bttBtn_next ;
      private IGXButton bttBtn_last ;
      private IGXButton bttBtn_select ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_delete ;
      private IGXButton bttBtn_help ;
      private IGXButton bttBtn_cancel ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private IGXRectangle rctLineelement4 ;
      private IGXRectangle rctLineelement3 ;
      private IGXRectangle rctLineelement2 ;
      private IGXRectangle rctLineelement1 ;
      private IGXRectangle rctRectelement6 ;
      private IGXRectangle rctRectelement5 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Runs cursors by index into tmgr__default.getCursors and fills the buffer groups given to
      /// it in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] T001S4_A1487mgrcod ;
      private short[] T001S4_A4014mgrRPL ;
      private short[] T001S4_A1550mgrusr ;
      private decimal[] T001S4_A1546mgrfator ;
      private String[] T001S4_A1488mgrnome ;
      private String[] T001S4_A1542mgrconta ;
      private decimal[] T001S4_A1543mgrd1 ;
      private decimal[] T001S4_A1544mgrd2 ;
      private decimal[] T001S4_A1545mgrd3 ;
      private decimal[] T001S4_A1547mgricm ;
      private decimal[] T001S4_A1548mgrvricmsub ;
      private short[] T001S4_A3041mgrVP01 ;
      private decimal[] T001S4_A3108mgrXqtven ;
      private decimal[] T001S4_A3109mgrXttven ;
      private decimal[] T001S4_A3110mgrXqtcom ;
      private decimal[] T001S4_A3111mgrXttcom ;
      private decimal[] T001S4_A3112mgrXttcus ;
      private decimal[] T001S4_A3113mgrXvraux ;
      private decimal[] T001S4_A3114mgrXprcusR ;
      private decimal[] T001S4_A3115mgrXprcomR ;
      private decimal[] T001S4_A3116mgrXqtdeD ;
      private decimal[] T001S4_A3117mgrXprcomD ;
      private decimal[] T001S4_A3118mgrXprcusD ;
      private decimal[] T001S4_A3119mgrXprvenD ;
      private short[] T001S4_A3296mgrpar01 ;
      private short[] T001S4_A3297mgrpar02 ;
      private String[] T001S4_A3850mgrABC ;
      private String[] T001S4_A3981mgrANVISA ;
      private DateTime[] T001S4_A3982mgrDTVal ;
      private short[] T001S4_A6638mgrInternet ;
      private short[] T001S4_A6640mgrOrigem ;
      private DateTime[] T001S4_A1549mgrdtalt ;
      private int[] T001S5_A1487mgrcod ;
      private int[] T001S3_A1487mgrcod ;
      private short[] T001S3_A4014mgrRPL ;
      private short[] T001S3_A1550mgrusr ;
      private decimal[] T001S3_A1546mgrfator ;
      private String[] T001S3_A1488mgrnome ;
      private String[] T001S3_A1542mgrconta ;
      private decimal[] T001S3_A1543mgrd1 ;
      private decimal[] T001S3_A1544mgrd2 ;
      private decimal[] T001S3_A1545mgrd3 ;
      private decimal[] T001S3_A1547mgricm ;
      private decimal[] T001S3_A1548mgrvricmsub ;
      private short[] T001S3_A3041mgrVP01 ;
      private decimal[] T001S3_A3108mgrXqtven ;
      private decimal[] T001S3_A3109mgrXttven ;
      private decimal[] T001S3_A3110mgrXqtcom ;
      private decimal[] T001S3_A3111mgrXttcom ;
      private decimal[] T001S3_A3112mgrXttcus ;
      private decimal[] T001S3_A3113mgrXvraux ;
      private decimal[] T001S3_A3114mgrXprcusR ;
      private decimal[] T001S3_A3115mgrXprcomR ;
      private decimal[] T001S3_A3116mgrXqtdeD ;
      private decimal[] T001S3_A3117mgrXprcomD ;
      private decimal[] T001S3_A3118mgrXprcusD ;
      private decimal[] T001S3_A3119mgrXprvenD ;
      private short[] T001S3_A3296mgrpar01 ;
      private short[] T001S3_A3297mgrpar02 ;
      private String[] T001S3_A3850mgrABC ;
      private String[] T001S3_A3981mgrANVISA ;
      private DateTime[] T001S3_A3982mgrDTVal ;
      private short[] T001S3_A6638mgrInternet ;
      private short[] T001S3_A6640mgrOrigem ;
      private DateTime[] T001S3_A1549mgrdtalt ;
      private int[] T001S6_A1487mgrcod ;
      private int[] T001S7_A1487mgrcod ;
      private int[] T001S2_A1487mgrcod ;
      private short[] T001S2_A4014mgrRPL ;
      private short[] T001S2_A1550mgrusr ;
      private decimal[] T001S2_A1546mgrfator ;
      private String[] T001S2_A1488mgrnome ;
      private String[] T001S2_A1542mgrconta ;
      private decimal[] T001S2_A1543mgrd1 ;
      private decimal[] T001S2_A1544mgrd2 ;
      private decimal[] T001S2_A1545mgrd3 ;
      private decimal[] T001S2_A1547mgricm ;
      private decimal[] T001S2_A1548mgrvricmsub ;
      private short[] T001S2_A3041mgrVP01 ;
      private decimal[] T001S2_A3108mgrXqtven ;
      private decimal[] T001S2_A3109mgrXttven ;
      private decimal[] T001S2_A3110mgrXqtcom ;
      private decimal[] T001S2_A3111mgrXttcom ;
      private decimal[] T001S2_A3112mgrXttcus ;
      private decimal[] T001S2_A3113mgrXvraux ;
      private decimal[] T001S2_A3114mgrXprcusR ;
      private decimal[] T001S2_A3115mgrXprcomR ;
      private decimal[] T001S2_A3116mgrXqtdeD ;
      private decimal[] T001S2_A3117mgrXprcomD ;
      private decimal[] T001S2_A3118mgrXprcusD ;
      private decimal[] T001S2_A3119mgrXprvenD ;
      private short[] T001S2_A3296mgrpar01 ;
      private short[] T001S2_A3297mgrpar02 ;
      private String[] T001S2_A3850mgrABC ;
      private String[] T001S2_A3981mgrANVISA ;
      private DateTime[] T001S2_A3982mgrDTVal ;
      private short[] T001S2_A6638mgrInternet ;
      private short[] T001S2_A6640mgrOrigem ;
      private DateTime[] T001S2_A1549mgrdtalt ;
      private String[] T001S11_A474mprocod ;
      private int[] T001S12_A1487mgrcod ;
   }

   /// <summary>
   /// Cursor definitions for the "mgr" table. The array index is the number passed to
   /// pr_default.execute; the definition names do not match it. For example, index 6 is "T001S11",
   /// the INSERT.
   /// </summary>
   public class tmgr__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The cursor list is built new on each call, but every cursor wraps the def entries that
         // cursorDefinitions created.
         cursorDefinitions();
         // The order must match def[]. Indexes 6 to 8 are write statements (INSERT, UPDATE,
         // DELETE) and the rest are reads.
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

    private void cursorDefinitions( )
    {
       // def is filled on first use only, so later calls reuse the same definitions and parameter
       // arrays.
       if ( def == null )
       {
          // Each cursor that filters by key takes a single Int32 parameter of size 6 named
          // @mgrcod, matching the six-digit code edit.
          Object[] prmT001S4;
          prmT001S4 = new Object[] {
          new ParDef("@mgrcod",GXType.Int32,6,0)
          };
          Object[] prmT001S5;
          prmT001S5 = new Object[] {
          new ParDef("@mgrcod",GXType.Int32,6,0)
          };
          Object[] prmT001S3;
          prmT001S3 = new Object[] {
          new ParDef("@mgrcod",GXType.Int32,6,0)
          };
          Object[] prmT001S6;
          prmT001S6 = new Object[] {
          new ParDef("@mgrcod",GXType.Int32,6,0)
          };
          Object[] prmT001S7;
          prmT001S7 = new Object[] {
          new ParDef("@mgrcod",GXType.Int32,6,0)
          };
          Object[] prmT001S2;
          prmT001S2 = new Object[] {
          new ParDef("@mgrcod",GXType.Int32,6,0)
          };
          // INSERT parameters in column order, key first. The sizes match the screen, for example
          // NChar 40 for mgrnome, Decimal 5,2 for mgrd1 and Decimal 14,6 for mgrfator.
          Object[] prmT001S11;
          prmT001S11 = new Object[] {
          new ParDef("@mgrcod",GXType.Int32,6,0) ,
          new ParDef("@mgrRPL",GXType.Int16,4,0) ,
          new ParDef("@mgrusr",GXType.Int16,4,0) ,
          new ParDef("@mgrfator",GXType.Decimal,14,6) ,
          new ParDef("@mgrnome",GXType.NChar,40,0) ,
          new ParDef("@mgrconta",GXType.NChar,12,0) ,
          new ParDef("@mgrd1",GXType.Decimal,5,2) ,
          new ParDef("@mgrd2",GXType.Decimal,5,2) ,
          new ParDef("@mgrd3",GXType.Decimal,5,2) ,
          new ParDef("@mgricm",GXType.Decimal,7,4) ,
          new ParDef("@mgrvricmsub",GXType.Decimal,7,4) ,
          new ParDef("@mgrVP01",GXType.Int16,4,0) ,
          new ParDef("@mgrXqtven",GXType.Decimal,10,2) ,
          new ParDef("@mgrXttven",GXType.Decimal,10,2) ,
          new ParDef("@mgrXqtcom",GXType.Decimal,10,2) ,
          new ParDef("@mgrXttcom",GXType.Decimal,10,2) ,
          new ParDef("@mgrXttcus",GXType.Decimal,10,2) ,
          new ParDef("@mgrXvraux",GXType.Decimal,7,4) ,
          new ParDef("@mgrXprcusR",GXType.Decimal,10,2) ,
          new ParDef("@mgrXprcomR",GXType.Decimal,10,2) ,
          new ParDef("@mgrXqtdeD",GXType.Decimal,10,2) ,
          new ParDef("@mgrXprcomD",GXType.Decimal,10,2) ,
          new ParDef("@mgrXprcusD",GXType.Decimal,10,2) ,
          new ParDef("@mgrXprvenD",GXType.Decimal,10,2) ,
          new ParDef("@mgrpar01",GXType.Int16,4,0) ,
          new ParDef("@mgrpar02",GXType.Int16,4,0) ,
          new ParDef("@mgrABC",GXType.NChar,1,0) ,
          new ParDef("@mgrANVISA",GXType.NChar,20,0) ,
          new ParDef("@mgrDTVal",GXType.Date,8,0) ,
          new ParDef("@mgrInternet",GXType.Int16,1,0) ,
          new ParDef("@mgrOrigem",GXType.Int16,1,0) ,
          new ParDef("@mgrdtalt",GXType.DateTime,8,5)
          };
          // UPDATE parameters: the same columns and types as the INSERT, with mgrcod moved to the
          // end for the WHERE clause.
          Object[] prmT001S12;
          prmT001S12 = new Object[] {
          new ParDef("@mgrRPL",GXType.Int16,4,0) ,
          new ParDef("@mgrusr",GXType.Int16,4,0) ,
          new ParDef("@mgrfator",GXType.Decimal,14,6) ,
          new ParDef("@mgrnome",GXType.NChar,40,0) ,
          new ParDef("@mgrconta",GXType.NChar,12,0) ,
          new ParDef("@mgrd1",GXType.Decimal,5,2) ,
          new ParDef("@mgrd2",GXType.Decimal,5,2) ,
          new ParDef("@mgrd3",GXType.Decimal,5,2) ,
          new ParDef("@mgricm",GXType.Decimal,7,4) ,
          new ParDef("@mgrvricmsub",GXType.Decimal,7,4) ,
          new ParDef("@mgrVP01",GXType.Int16,4,0) ,
          new ParDef("@mgrXqtven",GXType.Decimal,10,2) ,
          new ParDef("@mgrXttven",GXType.Decimal,10,2) ,
          new ParDef("@mgrXqtcom",GXType.Decimal,10,2) ,
          new ParDef("@mgrXttcom",GXType.Decimal,10,2) ,
          new ParDef("@mgrXttcus",GXType.Decimal,10,2) ,
          new ParDef("@mgrXvraux",GXType.Decimal,7,4) ,
          new ParDef("@mgrXprcusR",GXType.Decimal,10,2) ,
          new ParDef("@mgrXprcomR",GXType.Decimal,10,2) ,
          new ParDef("@mgrXqtdeD",GXType.Decimal,10,2) ,
          new ParDef("@mgrXprcomD",GXType.Decimal,10,2) ,
          new ParDef("@mgrXprcusD",GXType.Decimal,10,2) ,
          new ParDef("@mgrXprvenD",GXType.Decimal,10,2) ,
          new ParDef("@mgrpar01",GXType.Int16,4,0) ,
          new ParDef("@mgrpar02",GXType.Int16,4,0) ,
          new ParDef("@mgrABC",GXType.NChar,1,0) ,
          new ParDef("@mgrANVISA",GXType.NChar,20,0) ,
          new ParDef("@mgrDTVal",GXType.Date,8,0) ,
          new ParDef("@mgrInternet",GXType.Int16,1,0) ,
          new ParDef("@mgrOrigem",GXType.Int16,1,0) ,
          new ParDef("@mgrdtalt",GXType.DateTime,8,5) ,
          new ParDef("@mgrcod",GXType.Int32,6,0)
          };
          Object[] prmT001S13;
          prmT001S13 = new Object[] {
          new ParDef("@mgrcod",GXType.Int32,6,0)
          };
          Object[] prmT001S14;
          prmT001S14 = new Object[] {
          new ParDef("@mgrcod",GXType.Int32,6,0)
          };
          // The full key scan takes no parameters, so its parameter array is empty.
          Object[] prmT001S15;
          prmT001S15 = new Object[] {
          };
          // The order of def is the index passed to pr_default.execute: 0 locked read, 1 plain
          // read, 2 ordered read, 3 existence test, 4 next, 5 previous, 6 insert, 7 update, 8
          // delete, 9 reference check, 10 key scan. The NOLOCK reads do not wait for locks held by
          // other sessions.
          def= new CursorDef[] {
              new CursorDef("T001S2", "SELECT [mgrcod], [mgrRPL], [mgrusr], [mgrfator], [mgrnome], [mgrconta], [mgrd1], [mgrd2], [mgrd3], [mgricm], [mgrvricmsub], [mgrVP01], [mgrXqtven], [mgrXttven], [mgrXqtcom], [mgrXttcom], [mgrXttcus], [mgrXvraux], [mgrXprcusR], [mgrXprcomR], [mgrXqtdeD], [mgrXprcomD], [mgrXprcusD], [mgrXprvenD], [mgrpar01], [mgrpar02], [mgrABC], [mgrANVISA], [mgrDTVal], [mgrInternet], [mgrOrigem], [mgrdtalt] FROM [mgr] WITH (UPDLOCK) WHERE [mgrcod] = @mgrcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001S2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001S3", "SELECT [mgrcod], [mgrRPL], [mgrusr], [mgrfator], [mgrnome], [mgrconta], [mgrd1], [mgrd2], [mgrd3], [mgricm], [mgrvricmsub], [mgrVP01], [mgrXqtven], [mgrXttven], [mgrXqtcom], [mgrXttcom], [mgrXttcus], [mgrXvraux], [mgrXprcusR], [mgrXprcomR], [mgrXqtdeD], [mgrXprcomD], [mgrXprcusD], [mgrXprvenD], [mgrpar01], [mgrpar02], [mgrABC], [mgrANVISA], [mgrDTVal], [mgrInternet], [mgrOrigem], [mgrdtalt] FROM [mgr] WITH (NOLOCK) WHERE [mgrcod] = @mgrcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001S3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001S4", "SELECT TM1.[mgrcod], TM1.[mgrRPL], TM1.[mgrusr], TM1.[mgrfator], TM1.[mgrnome], TM1.[mgrconta], TM1.[mgrd1], TM1.[mgrd2], TM1.[mgrd3], TM1.[mgricm], TM1.[mgrvricmsub], TM1.[mgrVP01], TM1.[mgrXqtven], TM1.[mgrXttven], TM1.[mgrXqtcom], TM1.[mgrXttcom], TM1.[mgrXttcus], TM1.[mgrXvraux], TM1.[mgrXprcusR], TM1.[mgrXprcomR], TM1.[mgrXqtdeD], TM1.[mgrXprcomD], TM1.[mgrXprcusD], TM1.[mgrXprvenD], TM1.[mgrpar01], TM1.[mgrpar02], TM1.[mgrABC], TM1.[mgrANVISA], TM1.[mgrDTVal], TM1.[mgrInternet], TM1.[mgrOrigem], TM1.[mgrdtalt] FROM [mgr] TM1 WITH (NOLOCK) WHERE TM1.[mgrcod] = @mgrcod ORDER BY TM1.[mgrcod]  OPTION (FAST 100) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001S4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001S5", "SELECT [mgrcod] FROM [mgr] WITH (FASTFIRSTROW NOLOCK) WHERE [mgrcod] = @mgrcod  ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001S5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001S6", "SELECT TOP 1 [mgrcod] FROM [mgr] WITH (FASTFIRSTROW NOLOCK) WHERE ( [mgrcod] > @mgrcod) ORDER BY [mgrcod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001S7", "SELECT TOP 1 [mgrcod] FROM [mgr] WITH (FASTFIRSTROW NOLOCK) WHERE ( [mgrcod] < @mgrcod) ORDER BY [mgrcod] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001S11", "INSERT INTO [mgr]([mgrcod], [mgrRPL], [mgrusr], [mgrfator], [mgrnome], [mgrconta], [mgrd1], [mgrd2], [mgrd3], [mgricm], [mgrvricmsub], [mgrVP01], [mgrXqtven], [mgrXttven], [mgrXqtcom], [mgrXttcom], [mgrXttcus], [mgrXvraux], [mgrXprcusR], [mgrXprcomR], [mgrXqtdeD], [mgrXprcomD], [mgrXprcusD], [mgrXprvenD], [mgrpar01], [mgrpar02], [mgrABC], [mgrANVISA], [mgrDTVal], [mgrInternet], [mgrOrigem], [mgrdtalt]) VALUES(@mgrcod, @mgrRPL, @mgrusr, @mgrfator, @mgrnome, @mgrconta, @mgrd1, @mgrd2, @mgrd3, @mgricm, @mgrvricmsub, @mgrVP01, @mgrXqtven, @mgrXttven, @mgrXqtcom, @mgrXttcom, @mgrXttcus, @mgrXvraux, @mgrXprcusR, @mgrXprcomR, @mgrXqtdeD, @mgrXprcomD, @mgrXprcusD, @mgrXprvenD, @mgrpar01, @mgrpar02, @mgrABC, @mgrANVISA, @mgrDTVal, @mgrInternet, @mgrOrigem, @mgrdtalt)", GxErrorMask.GX_NOMASK, prmT001S11)
             ,new CursorDef("T001S12", "UPDATE [mgr] SET [mgrRPL]=@mgrRPL, [mgrusr]=@mgrusr, [mgrfator]=@mgrfator, [mgrnome]=@mgrnome, [mgrconta]=@mgrconta, [mgrd1]=@mgrd1, [mgrd2]=@mgrd2, [mgrd3]=@mgrd3, [mgricm]=@mgricm, [mgrvricmsub]=@mgrvricmsub, [mgrVP01]=@mgrVP01, [mgrXqtven]=@mgrXqtven, [mgrXttven]=@mgrXttven, [mgrXqtcom]=@mgrXqtcom, [mgrXttcom]=@mgrXttcom, [mgrXttcus]=@mgrXttcus, [mgrXvraux]=@mgrXvraux, [mgrXprcusR]=@mgrXprcusR, [mgrXprcomR]=@mgrXprcomR, [mgrXqtdeD]=@mgrXqtdeD, [mgrXprcomD]=@mgrXprcomD, [mgrXprcusD]=@mgrXprcusD, [mgrXprvenD]=@mgrXprvenD, [mgrpar01]=@mgrpar01, [mgrpar02]=@mgrpar02, [mgrABC]=@mgrABC, [mgrANVISA]=@mgrANVISA, [mgrDTVal]=@mgrDTVal, [mgrInternet]=@mgrInternet, [mgrOrigem]=@mgrOrigem, [mgrdtalt]=@mgrdtalt  WHERE [mgrcod] = @mgrcod", GxErrorMask.GX_NOMASK, prmT001S12)
             ,new CursorDef("T001S13", "DELETE FROM [mgr]  WHERE [mgrcod] = @mgrcod", GxErrorMask.GX_NOMASK, prmT001S13)
             ,new CursorDef("T001S14", "SELECT TOP 1 [mproCod] FROM [mgrMatriz] WITH (FASTFIRSTROW NOLOCK) WHERE [mgrcod] = @mgrcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001S14,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001S15", "SELECT [mgrcod] FROM [mgr] WITH (FASTFIRSTROW NOLOCK) ORDER BY [mgrcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001S15,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one result row into the buffers registered for that cursor. Column positions follow
    /// each SELECT list, and string lengths match the column widths: 40 for mgrnome, 12 for
    /// mgrconta, 1 for mgrABC, 20 for mgrANVISA.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cases 0 to 2 read all 32 columns of the three full SELECT statements in the same
             // order. mgrDTVal is read with getGXDate and mgrdtalt with getGXDateTime, matching
             // their Date and DateTime parameters.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 40);
                ((String[]) buf[5])[0] = rslt.getString(6, 12);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                ((short[]) buf[24])[0] = rslt.getShort(25);
                ((short[]) buf[25])[0] = rslt.getShort(26);
                ((String[]) buf[26])[0] = rslt.getString(27, 1);
                ((String[]) buf[27])[0] = rslt.getString(28, 20);
                ((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
                ((short[]) buf[29])[0] = rslt.getShort(30);
                ((short[]) buf[30])[0] = rslt.getShort(31);
                ((DateTime[]) buf[31])[0] = rslt.getGXDateTime(32);
                return;
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 40);
                ((String[]) buf[5])[0] = rslt.getString(6, 12);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                ((short[]) buf[24])[0] = rslt.getShort(25);
                ((short[]) buf[25])[0] = rslt.getShort(26);
                ((String[]) buf[26])[0] = rslt.getString(27, 1);
                ((String[]) buf[27])[0] = rslt.getString(28, 20);
                ((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
                ((short[]) buf[29])[0] = rslt.getShort(30);
                ((short[]) buf[30])[0] = rslt.getShort(31);
                ((DateTime[]) buf[31])[0] = rslt.getGXDateTime(32);
                return;
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 40);
                ((String[]) buf[5])[0] = rslt.getString(6, 12);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                ((short[]) buf[24])[0] = rslt.getShort(25);
                ((short[]) buf[25])[0] = rslt.getShort(26);
                ((String[]) buf[26])[0] = rslt.getString(27, 1);
                ((String[]) buf[27])[0] = rslt.getString(28, 20);
                ((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
                ((short[]) buf[29])[0] = rslt.getShort(30);
                ((short[]) buf[30])[0] = rslt.getShort(31);
                ((DateTime[]) buf[31])[0] = rslt.getGXDateTime(32);
                return;
             // Cases 3, 4, 5 and 10 read only the key column into the buffer registered for that
             // cursor.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // Case 9 reads mproCod as a 20-character string. OnDeleteControls1S75 checks only
             // whether a row came back and never reads this value. Cursors 6 to 8 are writes and
             // have no case here.
             case 9 :
                ((String[]) buf[0])[0] = rslt.getString(1, 20);
                return;
             case 10 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
       }
    }

    /// <summary>
    /// Binds parameters in the order the SQL text uses them. The UPDATE (case 7) takes the key
    /// last, for its WHERE clause, while the INSERT (case 6) takes it first.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Positions are 1-based and parms is 0-based, so position n takes parms[n-1]. Each
             // cast must match the type of the value passed in the same place in Insert1S75.
             case 6 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                stmt.SetParameter(9, (decimal)parms[8]);
                stmt.SetParameter(10, (decimal)parms[9]);
                stmt.SetParameter(11, (decimal)parms[10]);
                stmt.SetParameter(12, (short)parms[11]);
                stmt.SetParameter(13, (decimal)parms[12]);
                stmt.SetParameter(14, (decimal)parms[13]);
                stmt.SetParameter(15, (decimal)parms[14]);
                stmt.SetParameter(16, (decimal)parms[15]);
                stmt.SetParameter(17, (decimal)parms[16]);
                stmt.SetParameter(18, (decimal)parms[17]);
                stmt.SetParameter(19, (decimal)parms[18]);
                stmt.SetParameter(20, (decimal)parms[19]);
                stmt.SetParameter(21, (decimal)parms[20]);
                stmt.SetParameter(22, (decimal)parms[21]);
                stmt.SetParameter(23, (decimal)parms[22]);
                stmt.SetParameter(24, (decimal)parms[23]);
                stmt.SetParameter(25, (short)parms[24]);
                stmt.SetParameter(26, (short)parms[25]);
                stmt.SetParameter(27, (String)parms[26]);
                stmt.SetParameter(28, (String)parms[27]);
                stmt.SetParameter(29, (DateTime)parms[28]);
                stmt.SetParameter(30, (short)parms[29]);
                stmt.SetParameter(31, (short)parms[30]);
                stmt.SetParameter(32, (DateTime)parms[31]);
                return;
             case 7 :
                // Example: here mgrcod is parms[31], bound at position 32, which matches @mgrcod
                // at the end of the UPDATE text. Moving the key in the Update1S75 array would
                // break this pairing.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (decimal)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                stmt.SetParameter(9, (decimal)parms[8]);
                stmt.SetParameter(10, (decimal)parms[9]);
                stmt.SetParameter(11, (short)parms[10]);
                stmt.SetParameter(12, (decimal)parms[11]);
                stmt.SetParameter(13, (decimal)parms[12]);
                stmt.SetParameter(14, (decimal)parms[13]);
                stmt.SetParameter(15, (decimal)parms[14]);
                stmt.SetParameter(16, (decimal)parms[15]);
                stmt.SetParameter(17, (decimal)parms[16]);
                stmt.SetParameter(18, (decimal)parms[17]);
                stmt.SetParameter(19, (decimal)parms[18]);
                stmt.SetParameter(20, (decimal)parms[19]);
                stmt.SetParameter(21, (decimal)parms[20]);
                stmt.SetParameter(22, (decimal)parms[21]);
                stmt.SetParameter(23, (decimal)parms[22]);
                stmt.SetParameter(24, (short)parms[23]);
                stmt.SetParameter(25, (short)parms[24]);
                stmt.SetParameter(26, (String)parms[25]);
                stmt.SetParameter(27, (String)parms[26]);
                stmt.SetParameter(28, (DateTime)parms[27]);
                stmt.SetParameter(29, (short)parms[28]);
                stmt.SetParameter(30, (short)parms[29]);
                stmt.SetParameter(31, (DateTime)parms[30]);
                stmt.SetParameter(32, (int)parms[31]);
                return;
             case 8 :
                // The DELETE and the reference check each bind only the key, at position 1.
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 9 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
       }
    }

 }

}
