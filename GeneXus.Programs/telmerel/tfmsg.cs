/*
 * Windows form for browsing, inserting, updating and deleting rows of the fmsg table, where each
 * row is identified by the pair A5553fmDestcod and A1188fmcod. Fields prefixed A hold the values
 * being edited, Z holds a snapshot of the row as last read or saved (used to detect edits and
 * concurrent changes), and K holds the last key looked up. Button, key and focus events go through
 * the btn_* handlers into getByPrimaryKey, Insert1B457, Update1B457 or delete. Those run the
 * permission rules in standaloneModal, open numbered cursors on pr_default and finish in
 * EndLevel1B457 with a commit or a rollback. The Start event E111B2 supplies the user, the access
 * level AV8nivel and the default AV9destcod that the later rules rely on.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Encryption;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Storage;
namespace GeneXus.Programs
{
   /// <summary>
   /// Transaction form for the fmsg table. The inherited Gx_mode holds the current mode (INS, UPD,
   /// DLT or DSP in this class), and that mode decides which rules and cursors run.
   /// </summary>
   public class tfmsg : GXTransaction
   {
      /// <summary>
      /// Standalone entry constructor. It builds its own context, loads the data stores and sets
      /// the theme, and sets IsMain so that cleanup also closes the connections it opened.
      /// </summary>
      public tfmsg( int hnd ,
                    ModelContext jContext )
         :base(hnd, jContext, "")
      {
         context = new GxContext(  );
         // The data stores must be loaded here, before GetDataStore on the next line can return
         // the Default store.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for use from another program. It reuses the caller's context, so IsMain is
      /// false and cleanup leaves the shared connections open.
      /// </summary>
      public tfmsg( IGxContext context )
         :base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and the model context to
      /// the base class.
      /// </summary>
      public tfmsg( IGxContext context ,
                    int hnd ,
                    ModelContext jContext )
         :base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key attribute and its Z snapshot to the empty value of its type (0, empty
      /// string or DateTime.MinValue). The key parts are left as they are, so a lookup of a missing
      /// key keeps what the user typed.
      /// </summary>
      protected void InitializeNonKey1B457( )
      {
         A3971fmRPL = 0;
         A1192fmusr = 0;
         A1189fmdesc = "";
         A1190fmvalor = 0;
         A4591fmhis = "";
         A4592fmpar1 = 0;
         A5596fmNFitens = 0;
         A7294fmpar10 = 0;
         A7295fmpar11 = 0;
         A7296fmpar12 = 0;
         A7297fmpar13 = 0;
         A7298fmpar14 = 0;
         A7299fmpar15 = DateTime.MinValue;
         A7300fmpar16 = "";
         A2433fmdtalt = DateTime.MinValue;
         Z3971fmRPL = 0;
         Z1192fmusr = 0;
         Z1189fmdesc = "";
         Z1190fmvalor = 0;
         Z4591fmhis = "";
         Z4592fmpar1 = 0;
         Z5596fmNFitens = 0;
         Z7294fmpar10 = 0;
         Z7295fmpar11 = 0;
         Z7296fmpar12 = 0;
         Z7297fmpar13 = 0;
         Z7298fmpar14 = 0;
         Z7299fmpar15 = DateTime.MinValue;
         Z7300fmpar16 = "";
         Z2433fmdtalt = DateTime.MinValue;
      }

      /// <summary>
      /// Blanks the form for a fresh entry. It zeroes both key parts, makes K match them and sets
      /// geteqAfterKey, so the next Valid_Fmcod runs a lookup even if the key has not changed.
      /// </summary>
      protected void InitAll1B457( )
      {
         A5553fmDestcod = 0;
         A1188fmcod = 0;
         K5553fmDestcod = A5553fmDestcod ;
         K1188fmcod = A1188fmcod ;
         geteqAfterKey = 1;
         clear();
         InitializeNonKey1B457( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption1B0( )
      {
      }

      /// <summary>
      /// Startup sequence used by GXStart. standaloneStartupServer sets INS mode and the Enter
      /// caption; the other two hooks are empty in this class.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "Tfmsg";
      }

      public override string getFrmTitle( )
      {
         return "Mensagens - Faturamento";
      }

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
      /// The form width and height match the 784 by 379 bounds given to GXPanel1 in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 784;
      }

      public override int getFrmHeight( )
      {
         return 379;
      }

      public override string getHelpId( )
      {
         return "HLP_Tfmsg.htm";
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
      /// Returns the flag set by the constructor; only the standalone constructor sets it true.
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

      /// <summary>
      /// Public entry point that hands control to the base class start() cycle.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         /* Execute user event: Start */
         this.start();
      }

      /// <summary>
      /// Builds every control on GXPanel1 and registers this form as their focus, item and action
      /// listener. Each data control gets, as its last argument, the name of the attribute it
      /// shows, for example "A1188fmcod".
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 784, 379);
         setIBackground(UIFactory.getColor(15)) ;
         setIForeground(UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // First key part: a two-digit numeric edit with picture Z9, bound to A5553fmDestcod.
         edtfmDestcod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 10), 126, 91, 22, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 126, 91, 22, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A5553fmDestcod");
         ((GXEdit)((GUIObject)edtfmDestcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtfmDestcod).addFocusListener(this);
         ((GUIObject)edtfmDestcod).getGXComponent().setHelpId("HLP_Tfmsg.htm");
         // Second key part: a six-digit numeric edit with picture ZZZZZ9, bound to A1188fmcod.
         edtfmcod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 321, 91, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 321, 91, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A1188fmcod");
         ((GXEdit)((GUIObject)edtfmcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtfmcod).addFocusListener(this);
         ((GUIObject)edtfmcod).getGXComponent().setHelpId("HLP_Tfmsg.htm");
         // Eighty-character text edit for A1189fmdesc.
         edtfmdesc = new GUIObjectString(new GXEdit(80, "", UIFactory.getFont("Arial", 0, 8), 126, 121, 453, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 126, 121, 453, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1189fmdesc");
         ((GXEdit)((GUIObject)edtfmdesc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtfmdesc).addFocusListener(this);
         ((GUIObject)edtfmdesc).getGXComponent().setHelpId("HLP_Tfmsg.htm");
         // Twelve-digit numeric edit for A1190fmvalor, shown with picture ZZZZZZZZZZZ9.
         edtfmvalor = new GUIObjectLong(new GXEdit(12, "ZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 126, 155, 80, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 126, 155, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1190fmvalor");
         ((GXEdit)((GUIObject)edtfmvalor).getGXComponent()).setAlignment(1);
         ((GUIObject)edtfmvalor).addFocusListener(this);
         ((GUIObject)edtfmvalor).getGXComponent().setHelpId("HLP_Tfmsg.htm");
         // Combo box for A5596fmNFitens that offers only the stored values 1, 55 and 65, shown as
         // 01, 55 and 65. Its item listener routes changes to itemEventDispatch.
         cmbfmNFitens = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 321, 155, 38, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5596fmNFitens");
         ((GXComboBox)((GUIObject)cmbfmNFitens).getGXComponent()).addItem(new java.lang.Short((short)1), "01");
         ((GXComboBox)((GUIObject)cmbfmNFitens).getGXComponent()).addItem(new java.lang.Short((short)55), "55");
         ((GXComboBox)((GUIObject)cmbfmNFitens).getGXComponent()).addItem(new java.lang.Short((short)65), "65");
         ((GUIObject)cmbfmNFitens).addFocusListener(this);
         ((GUIObject)cmbfmNFitens).addItemListener(this);
         ((GUIObject)cmbfmNFitens).getGXComponent().setHelpId("HLP_Tfmsg.htm");
         // Check box that stores 1 into A4592fmpar1 when ticked and 0 when clear.
         chkfmpar1 = new GUIObjectInt(new GXCheckBox(GXPanel1, "Seq.Ùnica para NF-Saida e Entrada", new java.lang.Integer(1), new java.lang.Integer(0)), GXPanel1, 56, 188, 191, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4592fmpar1");
         ((GUIObject)chkfmpar1).addFocusListener(this);
         ((GUIObject)chkfmpar1).addItemListener(this);
         ((GUIObject)chkfmpar1).getGXComponent().setHelpId("HLP_Tfmsg.htm");
         // A2433fmdtalt and A1192fmusr (the next control) are not typed in. AfterConfirm1B457
         // fills them, and standaloneNotModal keeps both disabled.
         edtfmdtalt = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 402, 202, 122, 18, GXPanel1, false, 1, GXTypeConstants.DATETIME, false, true), GXPanel1, 402, 202, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2433fmdtalt");
         ((GXEdit)((GUIObject)edtfmdtalt).getGXComponent()).setAlignment(0);
         ((GUIObject)edtfmdtalt).addFocusListener(this);
         ((GUIObject)edtfmdtalt).getGXComponent().setHelpId("HLP_Tfmsg.htm");
         edtfmusr = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 536, 202, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 536, 202, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1192fmusr");
         ((GXEdit)((GUIObject)edtfmusr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtfmusr).addFocusListener(this);
         ((GUIObject)edtfmusr).getGXComponent().setHelpId("HLP_Tfmsg.htm");
         // The button images are themed and looked up by identifier through context.GetImagePath.
         // Every button except Enter and Delete calls setFiresEvents(false).
         bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )), 28, 30, 25, 25);
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )), 57, 30, 25, 25);
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )), 86, 30, 25, 25);
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )), 115, 30, 25, 25);
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select", 145, 30, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_select.setTooltip("Select");
         bttBtn_select.addActionListener(this);
         bttBtn_select.setFiresEvents(false);
         // set_caption later replaces this image and tooltip according to the mode.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 670, 77, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 670, 141, 88, 49);
         bttBtn_delete.setTooltip("Delete");
         bttBtn_delete.addActionListener(this);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 670, 204, 88, 49);
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 670, 267, 88, 49);
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         lblLabelelement16 = UIFactory.getLabel( GXPanel1 , "Estab:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 83, 94, 36, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Cod.Tabela/Mensg:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 206, 94, 112, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Descrição:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 58, 124, 61, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "ValorTab:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 64, 158, 55, 13);
         lblLabelelement18 = UIFactory.getLabel( GXPanel1 , "Modelo de NF:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 235, 158, 83, 13);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Dt.Ult.Alteração", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128,128,128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 409, 188, 91, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128,128,128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 529, 188, 43, 13);
         lblLabelelement17 = UIFactory.getLabel( GXPanel1 , "COD TAB/MSG = Cod.Tabela  Abaixo + Série da NF (exceto Série 1)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 53, 221, 326, 13);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "MENSAGENS A SER DEFINIDA PELO USUÁRIO:", 0, UIFactory.getColor(192,192,192), UIFactory.getColor(128,0,0), UIFactory.getFont("Arial", 1, 11), false, 0, 53, 246, 337, 17);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "> DE 100 ATÉ 999", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 407, 248, 106, 13);
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Códigos:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 73, 282, 49, 13);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "1 = Nr.Nota Fiscal - SAIDA", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 127, 282, 152, 13);
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "9 = Nr.Nota Auxiliar", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 372, 297, 111, 13);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "5 = Nr.Nota Fiscal - ENTRADA", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 127, 300, 174, 13);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "6 = Nr.FATURA", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 127, 321, 75, 13);
         lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "20-25 = Msg.Nota Auxiliar", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 321, 121, 13);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "7 = Nr.Conhecimento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 127, 337, 100, 13);
         lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "80-99 Motivo da RNC", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 337, 103, 13);
         // These rectangles only frame groups of controls; nothing else in the class refers to
         // them.
         rctLineelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 45, 117, 550, 0, UIFactory.getColor(255,255,255), UIFactory.getColor(2), 0);
         rctRectelement6 = UIFactory.getGXRectangle( GXPanel1 , 1, 45, 86, 550, 274, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(2), 1);
         rctRectelement5 = UIFactory.getGXRectangle( GXPanel1 , 1, 45, 242, 550, 24, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(2), 1);
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 2, 391, 187, 189, 37, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 10, 77, 620, 295, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 3, 10, 16, 620, 52, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 661, 16, 106, 356, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Tab order: the data fields in screen order, then the action buttons, then the
         // navigation buttons.
         focusManager.setControlList(new IFocusableControl[] {edtfmDestcod,edtfmcod,edtfmdesc,edtfmvalor,cmbfmNFitens,chkfmpar1,edtfmdtalt,edtfmusr,bttBtn_enter,bttBtn_delete,bttBtn_help,bttBtn_cancel,bttBtn_first,bttBtn_previo,bttBtn_next,bttBtn_last,bttBtn_select});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the first key part, the same field that most save and error paths
         // return to.
         setFocus(edtfmDestcod, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Clearing the form resets only the non-key attributes; the key fields keep their values.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey1B457( ) ;
      }

      /// <summary>
      /// Runs after a save or a delete. trnEnded is 1 only when EndLevel1B457 has committed. In
      /// that case the standalone rules run again. If the mode is then INS (after an insert, or
      /// after deleting the last row), InitAll1B457 blanks the form and the rules run once more for
      /// the cleared state.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // Reset first, so a later call with no new commit does nothing.
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               // cleanedUp is true once the form has closed, so the controls are no longer
               // touched.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll1B457( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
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
      /// Puts the form into display-only use: it disables the save, delete, navigation and select
      /// buttons and every data control.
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
         DisableAttributes1B457( ) ;
      }

      /// <summary>
      /// Sets the Enter button's image and tooltip. When CONFIRM_1B0 has set IsConfirmed and no
      /// error is pending, a confirm prompt goes to the status bar, with a delete-specific message
      /// in DLT mode. Otherwise the image follows the mode: INS add, UPD update, DLT delete. In DSP
      /// mode no branch matches and the button keeps its current look.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {})) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {})) ;
            }
            bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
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
         return true;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Enter handler called by the base class. After saving, it refreshes the controls and the
      /// caption unless the save path closed the form.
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
      /// Order matters: standaloneStartup sets INS mode before the Start event E111B2 runs, and
      /// E111B2 may close the form when the user has no access.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: Start */
         E111B2 ();
      }

      /// <summary>
      /// Routes a button click. The error flag left by the previous event is saved in lastAnyError
      /// and AnyError is cleared. The data and navigation buttons then do nothing if that earlier
      /// event ended in an error; Help and Close always act.
      /// </summary>
      public override void actionEventDispatch(Object eventSource) {
         lastAnyError = AnyError ;
         AnyError = 0;
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_cancel.isEventSource(eventSource) ) {
            // Close goes ahead only if the base class allows cleanup now.
            if ( ( canCleanup() ) )
            {
               cleanup();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            // Skipped when the previous event failed, so a validation error raised when leaving a
            // field is not followed by a delete.
            if (lastAnyError != 0) return;
            btn_delete();
            // The handler may have closed the form; refresh the controls and caption only if it is
            // still open.
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_select.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            btn_select();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_last.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            btn_last();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_next.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            btn_next();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_previo.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            btn_previous();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_first.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            btn_first();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
      }

      /// <summary>
      /// Tells the base class which data control's cursor is current, by matching the event source
      /// against each data control in turn.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource) {
         if ( edtfmcod.isEventSource(eventSource) ) {
            setGXCursor( edtfmcod.getGXCursor() );
         }
         else if ( edtfmcod.isEventSource(eventSource) ) {
            setGXCursor( edtfmcod.getGXCursor() );
         }
         else if ( edtfmdesc.isEventSource(eventSource) ) {
            setGXCursor( edtfmdesc.getGXCursor() );
         }
         else if ( edtfmdesc.isEventSource(eventSource) ) {
            setGXCursor( edtfmdesc.getGXCursor() );
         }
         else if ( edtfmvalor.isEventSource(eventSource) ) {
            setGXCursor( edtfmvalor.getGXCursor() );
         }
         else if ( edtfmvalor.isEventSource(eventSource) ) {
            setGXCursor( edtfmvalor.getGXCursor() );
         }
         else if ( edtfmdtalt.isEventSource(eventSource) ) {
            setGXCursor( edtfmdtalt.getGXCursor() );
         }
         else if ( edtfmdtalt.isEventSource(eventSource) ) {
            setGXCursor( edtfmdtalt.getGXCursor() );
         }
         else if ( edtfmusr.isEventSource(eventSource) ) {
            setGXCursor( edtfmusr.getGXCursor() );
         }
         else if ( edtfmusr.isEventSource(eventSource) ) {
            setGXCursor( edtfmusr.getGXCursor() );
         }
         else if ( edtfmDestcod.isEventSource(eventSource) ) {
            setGXCursor( edtfmDestcod.getGXCursor() );
         }
         else if ( edtfmDestcod.isEventSource(eventSource) ) {
            setGXCursor( edtfmDestcod.getGXCursor() );
         }
         else if ( chkfmpar1.isEventSource(eventSource) ) {
            setGXCursor( chkfmpar1.getGXCursor() );
         }
         else if ( chkfmpar1.isEventSource(eventSource) ) {
            setGXCursor( chkfmpar1.getGXCursor() );
         }
         else if ( cmbfmNFitens.isEventSource(eventSource) ) {
            setGXCursor( cmbfmNFitens.getGXCursor() );
         }
         else if ( cmbfmNFitens.isEventSource(eventSource) ) {
            setGXCursor( cmbfmNFitens.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch(Object eventSource) {
      }

      /// <summary>
      /// Field validation on focus events. AnyError is cleared first, then the check for that
      /// control runs. Valid_Fmcod is the check that loads the record for the typed key.
      /// </summary>
      public override void focusEventDispatch(Object eventSource)
      {
         AnyError = 0;
         /* Context sensitive events */
         if ( edtfmDestcod.isEventSource(eventSource) ) {
            Valid_Fmdestcod( ) ;
         }
         else if ( edtfmdtalt.isEventSource(eventSource) ) {
            Valid_Fmdtalt( ) ;
         }
         else if ( edtfmcod.isEventSource(eventSource) ) {
            Valid_Fmcod( ) ;
         }
      }

      /// <summary>
      /// Copies one control's value into its attribute, choosing the control that raised the event.
      /// </summary>
      public override void updateAttributes(Object eventSource) {
         if ( edtfmcod.isEventSource(eventSource) ) {
            A1188fmcod = edtfmcod.getValue();
         }
         else if ( edtfmcod.isEventSource(eventSource) ) {
            A1188fmcod = edtfmcod.getValue();
         }
         else if ( edtfmdesc.isEventSource(eventSource) ) {
            A1189fmdesc = edtfmdesc.getValue();
         }
         else if ( edtfmdesc.isEventSource(eventSource) ) {
            A1189fmdesc = edtfmdesc.getValue();
         }
         else if ( edtfmvalor.isEventSource(eventSource) ) {
            A1190fmvalor = edtfmvalor.getValue();
         }
         else if ( edtfmvalor.isEventSource(eventSource) ) {
            A1190fmvalor = edtfmvalor.getValue();
         }
         else if ( edtfmdtalt.isEventSource(eventSource) ) {
            A2433fmdtalt = edtfmdtalt.getValue();
         }
         else if ( edtfmdtalt.isEventSource(eventSource) ) {
            A2433fmdtalt = edtfmdtalt.getValue();
         }
         else if ( edtfmusr.isEventSource(eventSource) ) {
            A1192fmusr = edtfmusr.getValue();
         }
         else if ( edtfmusr.isEventSource(eventSource) ) {
            A1192fmusr = edtfmusr.getValue();
         }
         else if ( edtfmDestcod.isEventSource(eventSource) ) {
            A5553fmDestcod = edtfmDestcod.getValue();
         }
         else if ( edtfmDestcod.isEventSource(eventSource) ) {
            A5553fmDestcod = edtfmDestcod.getValue();
         }
         else if ( chkfmpar1.isEventSource(eventSource) ) {
            A4592fmpar1 = chkfmpar1.getValue();
         }
         else if ( chkfmpar1.isEventSource(eventSource) ) {
            A4592fmpar1 = chkfmpar1.getValue();
         }
         else if ( cmbfmNFitens.isEventSource(eventSource) ) {
            A5596fmNFitens = cmbfmNFitens.getValue();
         }
         else if ( cmbfmNFitens.isEventSource(eventSource) ) {
            A5596fmNFitens = cmbfmNFitens.getValue();
         }
      }

      public override void itemEventDispatch(Object eventSource) {
      }

      public override void mouseEventDispatch(Object eventSource, int modifier) {
      }

      /// <summary>
      /// Enter, as recognised by triggerEventEnter, saves like the Enter button but without the
      /// lastAnyError guard. The prompt key goes to promptHandler, which always returns false here,
      /// so the key is reported as not handled.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource, int keyCode) {
         if (triggerEventEnter( eventSource, keyCode)){
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return true;
         }
         else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource);
         }
         return false;
      }

      public override bool contextItemDispatch(Object eventSource, String action)
      {
         return false;
      }

      /// <summary>
      /// True when the event comes from a key control whose shown value differs from its attribute,
      /// meaning the user has changed the key. For example, with A1188fmcod at 10 and the edit
      /// showing 12, it returns true.
      /// </summary>
      public override bool isKeyControl(Object eventSource) {
         if ( edtfmDestcod.isEventSource(eventSource) && (edtfmDestcod.getValue() != A5553fmDestcod) ){
            return true;
         }
         else if ( edtfmcod.isEventSource(eventSource) && (edtfmcod.getValue() != A1188fmcod) ){
            return true;
         }
         return false;
      }

      /// <summary>
      /// Same test for the non-key controls: text uses StrCmp and the other types compare directly.
      /// </summary>
      public override bool isBodyControl(Object eventSource) {
         if ( edtfmdesc.isEventSource(eventSource) && StringUtil.StrCmp(A1189fmdesc, edtfmdesc.getValue()) != 0 ){
            return true;
         }
         else if ( edtfmvalor.isEventSource(eventSource) && (edtfmvalor.getValue() != A1190fmvalor) ){
            return true;
         }
         else if ( edtfmdtalt.isEventSource(eventSource) && (edtfmdtalt.getValue() != A2433fmdtalt) ){
            return true;
         }
         else if ( edtfmusr.isEventSource(eventSource) && (edtfmusr.getValue() != A1192fmusr) ){
            return true;
         }
         else if ( chkfmpar1.isEventSource(eventSource) && (chkfmpar1.getValue() != A4592fmpar1) ){
            return true;
         }
         else if ( cmbfmNFitens.isEventSource(eventSource) && (cmbfmNFitens.getValue() != A5596fmNFitens) ){
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed(String action)
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaption1B0( ) ;
      }

      /// <summary>
      /// Forces the add image and tooltip on Enter whatever the mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override IGXButton getCancelButton()
      {
         return bttBtn_cancel;
      }

      public override IGXButton getConfirmButton()
      {
         return bttBtn_enter;
      }

      public override IGXButton getDeleteButton()
      {
         return bttBtn_delete;
      }

      public bool promptHandler(Object eventSource) {
         return false;
      }

      public override void deleteLineHandler(Object eventSource) {
      }

      /// <summary>
      /// Pushes every attribute into its control. It runs after each action so the screen shows
      /// what the handlers loaded or reset.
      /// </summary>
      public override void VariablesToControls()
      {
         edtfmcod.setValue( A1188fmcod );
         edtfmdesc.setValue( A1189fmdesc );
         edtfmvalor.setValue( A1190fmvalor );
         edtfmdtalt.setValue( A2433fmdtalt );
         edtfmusr.setValue( A1192fmusr );
         edtfmDestcod.setValue( A5553fmDestcod );
         chkfmpar1.setValue( A4592fmpar1 );
         cmbfmNFitens.setValue( A5596fmNFitens );
      }

      /// <summary>
      /// Reads each control into its attribute and writes the value back, so the control shows
      /// exactly what the attribute now holds.
      /// </summary>
      public override void ControlsToVariables()
      {
         A1188fmcod = edtfmcod.getValue();
         edtfmcod.setValue( A1188fmcod );
         A1189fmdesc = edtfmdesc.getValue();
         edtfmdesc.setValue( A1189fmdesc );
         A1190fmvalor = edtfmvalor.getValue();
         edtfmvalor.setValue( A1190fmvalor );
         A2433fmdtalt = edtfmdtalt.getValue();
         edtfmdtalt.setValue( A2433fmdtalt );
         A1192fmusr = edtfmusr.getValue();
         edtfmusr.setValue( A1192fmusr );
         A5553fmDestcod = edtfmDestcod.getValue();
         edtfmDestcod.setValue( A5553fmDestcod );
         A4592fmpar1 = chkfmpar1.getValue();
         chkfmpar1.setValue( A4592fmpar1 );
         A5596fmNFitens = cmbfmNFitens.getValue();
         cmbfmNFitens.setValue( A5596fmNFitens );
      }

      /// <summary>
      /// Event No Level Context 
      /// </summary>
      protected void eventNoLevelContext( )
      {
         // The Start event works on the values currently on screen.
         ControlsToVariables() ;
      }

      public override void eventLevelContext()
      {
         ControlsToVariables() ;
      }

      protected void eventLevelResetContext()
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// A zero establishment is replaced by the default AV9destcod obtained in E111B2. For
      /// example, the user leaves 0 and AV9destcod is 3, so A5553fmDestcod becomes 3 and the edit
      /// shows 3.
      /// </summary>
      protected void Valid_Fmdestcod( )
      {
         if ( A5553fmDestcod == 0 )
         {
            A5553fmDestcod = AV9destcod;
            edtfmDestcod.setValue( A5553fmDestcod );
         }
         edtfmDestcod.setValue( A5553fmDestcod );
      }

      protected void Valid_Fmcod( )
      {
         // Looks up the record only when the key differs from the last one looked up (K) or
         // geteqAfterKey asks for it. For example, K is (3, 10) and the user types (3, 12): the
         // lookup runs, K becomes (3, 12), and the form switches to UPD if the row exists or to
         // INS if it does not.
         if ( ( A5553fmDestcod != K5553fmDestcod ) || ( A1188fmcod != K1188fmcod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // K is updated before the lookup, so leaving the field again with the same key does
               // not repeat it.
               K5553fmDestcod = A5553fmDestcod;
               K1188fmcod = A1188fmcod;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               // After a failed lookup geteqAfterKey stays 1, so leaving the field again retries
               // even with the same key.
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Validating the key cancels any pending confirmation and refreshes the Enter caption.
         IsConfirmed = 0;
         set_caption();
      }

      protected void Valid_Fmdtalt( )
      {
      }

      /// <summary>
      /// Start event. pglobal reads the current user into AV7usr. psenhan returns that user's
      /// access level for the code FMSG into AV8nivel, and level 0 closes the form. Otherwise
      /// pveest supplies the default establishment AV9destcod, used whenever the first key part is
      /// left at 0.
      /// </summary>
      protected void E111B2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Only AV7usr is kept from this call; the other ref arguments are temporaries.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "FMSG";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
         // Level 0 means no access: the form is cleaned up and the rest of Start is skipped.
         if ( AV8nivel == 0 )
         {
            if ( ( canCleanup() ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Must run before the user edits the key, because Valid_Fmdestcod and OnLoadActions1B457
         // copy AV9destcod into a zero first key part.
         new pveest(context, remoteHandle, base.context ).execute( ref  AV9destcod) ;
         setFocus(edtfmDestcod);
         bttBtn_enter.setCaption("&Confirma");
      }

      /// <summary>
      /// Sets the initial INS mode. This runs before E111B2, so AV8nivel is still 0 here and none
      /// of the level rules in standaloneModal can fire.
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
         // Remembers the Enter image as set for INS mode.
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Returns 1 if desc, valor, par1 or NFitens differs from its Z snapshot, otherwise 0. The
      /// other columns are not compared.
      /// </summary>
      public  int isModified( )
      {
         if ( StringUtil.StrCmp(A1189fmdesc, Z1189fmdesc) != 0 )
         {
            return 1 ;
         }
         if ( A1190fmvalor != Z1190fmvalor )
         {
            return 1 ;
         }
         if ( A4592fmpar1 != Z4592fmpar1 )
         {
            return 1 ;
         }
         if ( A5596fmNFitens != Z5596fmNFitens )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot. With 12 or 0 outside INS mode, the values come from the row just
      /// read by cursor T001B3; in INS mode they are copied from the current A values. With -12,
      /// used after Load1B457, every column including both key parts is copied from A, so later
      /// change checks start from what was loaded.
      /// </summary>
      protected void ZM1B457( short GX_JID )
      {
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3971fmRPL = T001B3_A3971fmRPL[0];
               Z1192fmusr = T001B3_A1192fmusr[0];
               Z1189fmdesc = T001B3_A1189fmdesc[0];
               Z1190fmvalor = T001B3_A1190fmvalor[0];
               Z4591fmhis = T001B3_A4591fmhis[0];
               Z4592fmpar1 = T001B3_A4592fmpar1[0];
               Z5596fmNFitens = T001B3_A5596fmNFitens[0];
               Z7294fmpar10 = T001B3_A7294fmpar10[0];
               Z7295fmpar11 = T001B3_A7295fmpar11[0];
               Z7296fmpar12 = T001B3_A7296fmpar12[0];
               Z7297fmpar13 = T001B3_A7297fmpar13[0];
               Z7298fmpar14 = T001B3_A7298fmpar14[0];
               Z7299fmpar15 = T001B3_A7299fmpar15[0];
               Z7300fmpar16 = T001B3_A7300fmpar16[0];
               Z2433fmdtalt = T001B3_A2433fmdtalt[0];
            }
            else
            {
               Z3971fmRPL = A3971fmRPL;
               Z1192fmusr = A1192fmusr;
               Z1189fmdesc = A1189fmdesc;
               Z1190fmvalor = A1190fmvalor;
               Z4591fmhis = A4591fmhis;
               Z4592fmpar1 = A4592fmpar1;
               Z5596fmNFitens = A5596fmNFitens;
               Z7294fmpar10 = A7294fmpar10;
               Z7295fmpar11 = A7295fmpar11;
               Z7296fmpar12 = A7296fmpar12;
               Z7297fmpar13 = A7297fmpar13;
               Z7298fmpar14 = A7298fmpar14;
               Z7299fmpar15 = A7299fmpar15;
               Z7300fmpar16 = A7300fmpar16;
               Z2433fmdtalt = A2433fmdtalt;
            }
         }
         if ( GX_JID == -12 )
         {
            Z5553fmDestcod = A5553fmDestcod;
            Z1188fmcod = A1188fmcod;
            Z3971fmRPL = A3971fmRPL;
            Z1192fmusr = A1192fmusr;
            Z1189fmdesc = A1189fmdesc;
            Z1190fmvalor = A1190fmvalor;
            Z4591fmhis = A4591fmhis;
            Z4592fmpar1 = A4592fmpar1;
            Z5596fmNFitens = A5596fmNFitens;
            Z7294fmpar10 = A7294fmpar10;
            Z7295fmpar11 = A7295fmpar11;
            Z7296fmpar12 = A7296fmpar12;
            Z7297fmpar13 = A7297fmpar13;
            Z7298fmpar14 = A7298fmpar14;
            Z7299fmpar15 = A7299fmpar15;
            Z7300fmpar16 = A7300fmpar16;
            Z2433fmdtalt = A2433fmdtalt;
         }
      }

      /// <summary>
      /// The date and user fields are always read-only because AfterConfirm1B457 sets them.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtfmdtalt.setEnabled( 0 );
         edtfmusr.setEnabled( 0 );
      }

      /// <summary>
      /// Permission rules by AV8nivel and mode. Level 1 may not insert or update, level 2 may not
      /// update or delete, and any level below 9 may not delete. Each failing rule pushes its own
      /// message, sets AnyError and keeps the focus.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( AV8nivel == 1 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            pushError( "Permissão: Consulta !!!");
            AnyError = 1 ;
            keepFocus();
         }
         // For example, level 2 in DLT mode fails this rule and the next one, so two messages are
         // pushed. Level 9 in DLT mode passes all three, and DSP mode matches none.
         if ( ( AV8nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
         {
            pushError( "Permissão: Inclusão/Consulta !!!");
            AnyError = 1 ;
            keepFocus();
         }
         // Deletion needs level 9 or higher, so every delete attempt below that level is refused.
         if ( ( AV8nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError( "Exclusão NÃO Permitido !!!");
            AnyError = 1 ;
            keepFocus();
         }
      }

      /// <summary>
      /// Reads the full row for the current key through cursor 2 (T001B4). When the row is found,
      /// it copies every non-key column and takes a full snapshot with ZM1B457(-12). When it is not
      /// found, the attributes are left as they were. The default establishment is then applied if
      /// the first key part is 0.
      /// </summary>
      protected void Load1B457( )
      {
         /* Using cursor T001B4 */
         pr_default.execute(2, new Object[] {A5553fmDestcod, A1188fmcod});
         // A status of 101 from pr_default is treated as "no row" throughout this class.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound457 = 1;
            A3971fmRPL = T001B4_A3971fmRPL[0];
            A1192fmusr = T001B4_A1192fmusr[0];
            A1189fmdesc = T001B4_A1189fmdesc[0];
            A1190fmvalor = T001B4_A1190fmvalor[0];
            A4591fmhis = T001B4_A4591fmhis[0];
            A4592fmpar1 = T001B4_A4592fmpar1[0];
            A5596fmNFitens = T001B4_A5596fmNFitens[0];
            A7294fmpar10 = T001B4_A7294fmpar10[0];
            A7295fmpar11 = T001B4_A7295fmpar11[0];
            A7296fmpar12 = T001B4_A7296fmpar12[0];
            A7297fmpar13 = T001B4_A7297fmpar13[0];
            A7298fmpar14 = T001B4_A7298fmpar14[0];
            A7299fmpar15 = T001B4_A7299fmpar15[0];
            A7300fmpar16 = T001B4_A7300fmpar16[0];
            A2433fmdtalt = T001B4_A2433fmdtalt[0];
            ZM1B457( -12) ;
         }
         pr_default.close(2);
         OnLoadActions1B457( ) ;
      }

      protected void OnLoadActions1B457( )
      {
         if ( A5553fmDestcod == 0 )
         {
            A5553fmDestcod = AV9destcod;
            edtfmDestcod.setValue( A5553fmDestcod );
         }
      }

      /// <summary>
      /// Checks run before an insert or update: Gx_BScreen is set, the permission rules run again
      /// for the current mode, and a zero establishment takes the default.
      /// </summary>
      protected void CheckExtendedTable1B457( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( A5553fmDestcod == 0 )
         {
            A5553fmDestcod = AV9destcod;
            edtfmDestcod.setValue( A5553fmDestcod );
         }
      }

      protected void CloseExtendedTableCursors1B457( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only. Cursor 3 (T001B5) sets RcdFound457 to 1 or 0 and no attribute
      /// changes.
      /// </summary>
      protected void GetKey1B457( )
      {
         /* Using cursor T001B5 */
         pr_default.execute(3, new Object[] {A5553fmDestcod, A1188fmcod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound457 = 1;
         }
         else
         {
            RcdFound457 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Loads the row for the current key through cursor 1 (T001B3). If found, it snapshots with
      /// ZM1B457(12), copies every column and calls Load1B457 under DSP mode, then restores the
      /// caller's mode; an error there discards the loaded values. If not found, the non-key fields
      /// are cleared and the typed key is kept. In both cases K is set to the key, so Valid_Fmcod
      /// does not repeat the lookup.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T001B3 */
         pr_default.execute(1, new Object[] {A5553fmDestcod, A1188fmcod});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // The snapshot is taken before the copy, so outside INS mode Z reflects the stored
            // row.
            ZM1B457( 12) ;
            RcdFound457 = 1;
            A5553fmDestcod = T001B3_A5553fmDestcod[0];
            A1188fmcod = T001B3_A1188fmcod[0];
            A3971fmRPL = T001B3_A3971fmRPL[0];
            A1192fmusr = T001B3_A1192fmusr[0];
            A1189fmdesc = T001B3_A1189fmdesc[0];
            A1190fmvalor = T001B3_A1190fmvalor[0];
            A4591fmhis = T001B3_A4591fmhis[0];
            A4592fmpar1 = T001B3_A4592fmpar1[0];
            A5596fmNFitens = T001B3_A5596fmNFitens[0];
            A7294fmpar10 = T001B3_A7294fmpar10[0];
            A7295fmpar11 = T001B3_A7295fmpar11[0];
            A7296fmpar12 = T001B3_A7296fmpar12[0];
            A7297fmpar13 = T001B3_A7297fmpar13[0];
            A7298fmpar14 = T001B3_A7298fmpar14[0];
            A7299fmpar15 = T001B3_A7299fmpar15[0];
            A7300fmpar16 = T001B3_A7300fmpar16[0];
            A2433fmdtalt = T001B3_A2433fmdtalt[0];
            Z5553fmDestcod = A5553fmDestcod;
            Z1188fmcod = A1188fmcod;
            sMode457 = Gx_mode;
            // DSP matches none of the mode tests in standaloneModal, so the access level never
            // blocks viewing.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1B457( ) ;
            // A failed load leaves a blank row that counts as not found.
            if ( AnyError == 1 )
            {
               RcdFound457 = 0;
               InitializeNonKey1B457( ) ;
            }
            Gx_mode = sMode457;
         }
         else
         {
            RcdFound457 = 0;
            InitializeNonKey1B457( ) ;
            sMode457 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode457;
         }
         // Runs on both paths, so the key just tried counts as looked up.
         K5553fmDestcod = A5553fmDestcod;
         K1188fmcod = A1188fmcod;
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from existence, then loads. For example, if key (3, 12) is absent, the
      /// mode becomes INS with blank non-key fields; if present, UPD with its stored values.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey1B457( ) ;
         if ( RcdFound457 == 0 )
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
      /// Moves to the next key in (A5553fmDestcod, A1188fmcod) order using cursor 4. Rows that
      /// compare below the current key are skipped, and the first row that compares strictly above
      /// becomes the new key. For example, with current (3, 10) and rows (2, 7) then (3, 12), (2,
      /// 7) is skipped and (3, 12) is taken. Only the key is set; the caller loads the row.
      /// </summary>
      protected void move_next( )
      {
         RcdFound457 = 0;
         /* Using cursor T001B6 */
         pr_default.execute(4, new Object[] {A5553fmDestcod, A1188fmcod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // && binds tighter than ||, so the test reads: first part lower, or first part equal
            // and second part lower.
            while ( (pr_default.getStatus(4) != 101) && ( ( T001B6_A5553fmDestcod[0] < A5553fmDestcod ) || ( T001B6_A5553fmDestcod[0] == A5553fmDestcod ) && ( T001B6_A1188fmcod[0] < A1188fmcod ) ) )
            {
               pr_default.readNext(4);
            }
            // Only a strictly greater key counts, so reaching the end of the cursor leaves
            // RcdFound457 at 0 and the key unchanged.
            if ( (pr_default.getStatus(4) != 101) && ( ( T001B6_A5553fmDestcod[0] > A5553fmDestcod ) || ( T001B6_A5553fmDestcod[0] == A5553fmDestcod ) && ( T001B6_A1188fmcod[0] > A1188fmcod ) ) )
            {
               A5553fmDestcod = T001B6_A5553fmDestcod[0];
               A1188fmcod = T001B6_A1188fmcod[0];
               RcdFound457 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next using cursor 5: rows above the current key are skipped and the first
      /// row strictly below is taken. For example, with current (3, 10) and rows (3, 12) then (3,
      /// 8), (3, 12) is skipped and (3, 8) becomes the key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound457 = 0;
         /* Using cursor T001B7 */
         pr_default.execute(5, new Object[] {A5553fmDestcod, A1188fmcod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T001B7_A5553fmDestcod[0] > A5553fmDestcod ) || ( T001B7_A5553fmDestcod[0] == A5553fmDestcod ) && ( T001B7_A1188fmcod[0] > A1188fmcod ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T001B7_A5553fmDestcod[0] < A5553fmDestcod ) || ( T001B7_A5553fmDestcod[0] == A5553fmDestcod ) && ( T001B7_A1188fmcod[0] < A1188fmcod ) ) )
            {
               A5553fmDestcod = T001B7_A5553fmDestcod[0];
               A1188fmcod = T001B7_A1188fmcod[0];
               RcdFound457 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Save. Cursor 3 first says whether the key exists. In INS mode the row is inserted. For an
      /// existing row, the key must still equal the loaded Z key; if it does, the row is updated,
      /// otherwise the key is put back and GXM_getbeforeupd is shown. For a missing row, a changed
      /// key means insert; an unchanged key in UPD mode means the row has gone (GXM_recdeleted);
      /// any other mode inserts.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1B457( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus(edtfmDestcod);
            Insert1B457( ) ;
         }
         else
         {
            if ( RcdFound457 == 1 )
            {
               // For example, the form loaded (3, 10) and the user retypes the code as 11, and (3,
               // 11) exists: the key is restored to (3, 10) and the update is refused.
               if ( ( A5553fmDestcod != Z5553fmDestcod ) || ( A1188fmcod != Z1188fmcod ) )
               {
                  A5553fmDestcod = Z5553fmDestcod;
                  edtfmDestcod.setValue( A5553fmDestcod );
                  A1188fmcod = Z1188fmcod;
                  edtfmcod.setValue( A1188fmcod );
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1 ;
                  setNextFocus(edtfmDestcod);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  Update1B457( ) ;
                  setNextFocus(edtfmDestcod);
               }
            }
            else
            {
               // A new key that does not exist yet is saved as a new row, even when the form was
               // showing another row in UPD mode.
               if ( ( A5553fmDestcod != Z5553fmDestcod ) || ( A1188fmcod != Z1188fmcod ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus(edtfmDestcod);
                  Insert1B457( ) ;
               }
               else
               {
                  // The loaded row was removed by someone else after it was read.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1 ;
                     setNextFocus(edtfmDestcod);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus(edtfmDestcod);
                     Insert1B457( ) ;
                  }
               }
            }
         }
         // Errors are shown, then AfterTrn resets the form after a commit. AnyError is cleared so
         // the next event starts clean, and loopOnce closes the form after one save.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0 ;
         if (loopOnce)
         {
            cleanup();
         }
      }

      /// <summary>
      /// Delete. The key on screen must equal the loaded Z key, otherwise it is restored with
      /// GXM_getbeforedlt. The user confirms in a dialog before delete() runs. On error the mode
      /// goes back to UPD; on success the key that delete left is reloaded.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A5553fmDestcod != Z5553fmDestcod ) || ( A1188fmcod != Z1188fmcod ) )
         {
            A5553fmDestcod = Z5553fmDestcod;
            edtfmDestcod.setValue( A5553fmDestcod );
            A1188fmcod = Z1188fmcod;
            edtfmcod.setValue( A1188fmcod );
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1 ;
            setNextFocus(edtfmDestcod);
         }
         else
         {
            // Nothing is deleted unless the user confirms; declining leaves the row and the mode
            // as they were.
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtfmDestcod);
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            // After delete the key points to the next row, or is zero after InitAll1B457, so this
            // shows whatever delete() left.
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Closes cursor 1, which getByPrimaryKey also closes itself.
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetch by the typed key. A missing key reports GXM_keynfound, while getEqualNoModal has
      /// already set INS mode with the key kept, ready for a new row.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound457 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1 ;
            setNextFocus(edtfmDestcod);
         }
         setNextFocus(edtfmdesc);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Goes to the first row returned by scan cursor 9 and loads it. With no rows, a status
      /// message is shown and getByPrimaryKey runs on the unchanged key.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1B457( ) ;
         if ( RcdFound457 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtfmdesc);
         // The scan cursor is closed before the load, so cursor 9 is never left open.
         ScanEnd1B457( ) ;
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
      /// Steps back one key and reloads. With nothing before it, a status message is shown and the
      /// current key is reloaded.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound457 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtfmdesc);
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
      /// Steps forward one key and reloads. With nothing after it, a status message is shown and
      /// the current key is reloaded.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound457 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtfmdesc);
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
      /// Goes to the last row by reading the scan cursor to its end.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1B457( ) ;
         if ( RcdFound457 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // ScanNext1B457 assigns the key only when it reads a row, so when the loop ends the
            // key still holds the last row. For example, if the cursor returns (1, 5), (2, 3) and
            // (2, 9), the key ends at (2, 9).
            while ( RcdFound457 != 0 )
            {
               ScanNext1B457( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtfmdesc);
         ScanEnd1B457( ) ;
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
      /// Opens the selection list gx0cp0w, which returns both key parts through out parameters,
      /// then looks up that key as if it had been typed.
      /// </summary>
      public override void btn_select( )
      {
         new gx0cp0w(context, remoteHandle, base.context ).execute( out  A5553fmDestcod, out  A1188fmcod) ;
         edtfmDestcod.setValue( A5553fmDestcod );
         edtfmcod.setValue( A1188fmcod );
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Optimistic concurrency check before an update or delete, skipped in INS mode. Cursor 0
      /// reads the stored row, and status 103 is reported as a lock (GXM_lock). Otherwise, a
      /// missing row (101) or any column that differs from its Z snapshot is reported as
      /// GXM_waschg, meaning the row changed since it was read.
      /// </summary>
      protected void CheckOptimisticConcurrency1B457( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001B2 */
            pr_default.execute(0, new Object[] {A5553fmDestcod, A1188fmcod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"fmsg"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The comparisons are split over three conditions, and Gx_longc carries a found
               // difference from one to the next.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z3971fmRPL != T001B2_A3971fmRPL[0] ) || ( Z1192fmusr != T001B2_A1192fmusr[0] ) || ( StringUtil.StrCmp(Z1189fmdesc, T001B2_A1189fmdesc[0]) != 0 ) || ( Z1190fmvalor != T001B2_A1190fmvalor[0] ) || ( StringUtil.StrCmp(Z4591fmhis, T001B2_A4591fmhis[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4592fmpar1 != T001B2_A4592fmpar1[0] ) || ( Z5596fmNFitens != T001B2_A5596fmNFitens[0] ) || ( Z7294fmpar10 != T001B2_A7294fmpar10[0] ) || ( Z7295fmpar11 != T001B2_A7295fmpar11[0] ) || ( Z7296fmpar12 != T001B2_A7296fmpar12[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7297fmpar13 != T001B2_A7297fmpar13[0] ) || ( Z7298fmpar14 != T001B2_A7298fmpar14[0] ) || ( Z7299fmpar15 != T001B2_A7299fmpar15[0] ) || ( StringUtil.StrCmp(Z7300fmpar16, T001B2_A7300fmpar16[0]) != 0 ) || ( Z2433fmdtalt != T001B2_A2433fmdtalt[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"fmsg"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert path: validate, run the extended checks, snapshot with ZM1B457(0), and pass the
      /// concurrency check, which does nothing in INS. AfterConfirm1B457 then stamps the user and
      /// date and checks both key parts, and cursor 6 writes the row. Any error on the way skips
      /// the write, and EndLevel1B457 commits or rolls back.
      /// </summary>
      protected void Insert1B457( )
      {
         BeforeValidate1B457( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1B457( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1B457( 0) ;
            CheckOptimisticConcurrency1B457( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1B457( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1B457( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order must match the insert statement of cursor 6: both key
                     // parts first, then every non-key column.
                     pr_default.execute(6, new Object[] {A5553fmDestcod, A1188fmcod, A3971fmRPL, A1192fmusr, A1189fmdesc, A1190fmvalor, A4591fmhis, A4592fmpar1, A5596fmNFitens, A7294fmpar10, A7295fmpar11, A7296fmpar12, A7297fmpar13, A7298fmpar14, A7299fmpar15, A7300fmpar16, A2433fmdtalt});
                     pr_default.close(6);
                     // Marks the fmsg table as updated in the data store's smart cache after each
                     // write.
                     dsDefault.SmartCacheProvider.SetUpdated("fmsg");
                     // A status of 1 after the insert is reported as GXM_noupdate.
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
                           ResetCaption1B0( ) ;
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
               // When the concurrency check fails, the stored row is loaded again into the form.
               Load1B457( ) ;
            }
            EndLevel1B457( ) ;
         }
         CloseExtendedTableCursors1B457( ) ;
      }

      /// <summary>
      /// Update path: the same steps as insert, but without a new snapshot and using cursor 7,
      /// whose parameters list the non-key columns first and the two key parts last.
      /// </summary>
      protected void Update1B457( )
      {
         BeforeValidate1B457( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1B457( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1B457( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1B457( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1B457( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(7, new Object[] {A3971fmRPL, A1192fmusr, A1189fmdesc, A1190fmvalor, A4591fmhis, A4592fmpar1, A5596fmNFitens, A7294fmpar10, A7295fmpar11, A7296fmpar12, A7297fmpar13, A7298fmpar14, A7299fmpar15, A7300fmpar16, A2433fmdtalt, A5553fmDestcod, A1188fmcod});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("fmsg");
                     // Status 103 on the update is reported as a lock.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"fmsg"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate1B457( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reading the row again refreshes the Z snapshot, so the next
                           // concurrency check compares against the values just saved.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption1B0( ) ;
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
            EndLevel1B457( ) ;
         }
         CloseExtendedTableCursors1B457( ) ;
      }

      protected void DeferredUpdate1B457( )
      {
      }

      /// <summary>
      /// Delete path in DLT mode: validation, the concurrency check, the permission rules (only
      /// level 9 and up pass), AfterConfirm1B457, and then cursor 8 removes the row.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1B457( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1B457( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1B457( ) ;
            AfterConfirm1B457( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1B457( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(8, new Object[] {A5553fmDestcod, A1188fmcod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("fmsg");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete the form moves to the next row in key order in UPD
                        // mode, or to a blank INS form when no row follows.
                        move_next( ) ;
                        if ( RcdFound457 == 0 )
                        {
                           InitAll1B457( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption1B0( ) ;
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
         // The mode is switched to DLT only for EndLevel1B457 and then restored, so the mode
         // chosen after the delete is kept and cursor 0 is closed.
         sMode457 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1B457( ) ;
         Gx_mode = sMode457;
      }

      protected void OnDeleteControls1B457( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Closes cursor 0 except in INS mode, because only CheckOptimisticConcurrency1B457 opens it
      /// and only outside INS. It then commits when no error is pending, setting trnEnded for
      /// AfterTrn, or rolls back otherwise. Either way IsModified is cleared.
      /// </summary>
      protected void EndLevel1B457( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1B457( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores( "Tfmsg");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "Tfmsg");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens scan cursor 9 over all keys and takes the first one; RcdFound457 says whether any
      /// row exists. ScanEnd1B457 must close the cursor afterwards.
      /// </summary>
      public void ScanStart1B457( )
      {
         /* Using cursor T001B11 */
         pr_default.execute(9);
         RcdFound457 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound457 = 1;
            A5553fmDestcod = T001B11_A5553fmDestcod[0];
            A1188fmcod = T001B11_A1188fmcod[0];
         }
      }

      /// <summary>
      /// Reads the next key. At the end of the data RcdFound457 becomes 0 and the key keeps its
      /// last value.
      /// </summary>
      protected void ScanNext1B457( )
      {
         pr_default.readNext(9);
         RcdFound457 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound457 = 1;
            A5553fmDestcod = T001B11_A5553fmDestcod[0];
            A1188fmcod = T001B11_A1188fmcod[0];
         }
      }

      protected void ScanEnd1B457( )
      {
         pr_default.close(9);
      }

      /// <summary>
      /// Rules applied just before writing. A3971fmRPL is forced to 0 and the user from Start is
      /// stamped. Both key parts must be non-zero; the first zero part stops the write with a
      /// message and moves focus to that field.
      /// </summary>
      protected void AfterConfirm1B457( )
      {
         /* After Confirm Rules */
         A3971fmRPL = 0;
         A1192fmusr = (short)(AV7usr);
         edtfmusr.setValue( A1192fmusr );
         if ( A5553fmDestcod == 0 )
         {
            pushError( "Informe Estabelecimento !!!");
            AnyError = 1 ;
            setNextFocus(edtfmDestcod);
         }
         else if ( A1188fmcod == 0 )
         {
            pushError( "Informe Cod.Tab/Msg !!!");
            AnyError = 1 ;
            setNextFocus(edtfmcod);
         }
         else
         {
            // pdtsrvh fills A2433fmdtalt through its ref argument, and only when both key parts
            // are set. For example, key (3, 0) gives "Informe Cod.Tab/Msg" and no date is set.
            new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A2433fmdtalt) ;
         }
      }

      protected void BeforeInsert1B457( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1B457( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1B457( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1B457( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1B457( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables every data control; disable_std_buttons_dsp uses it for display-only use.
      /// </summary>
      protected void DisableAttributes1B457( )
      {
         edtfmcod.setEnabled( 0 );
         edtfmdesc.setEnabled( 0 );
         edtfmvalor.setEnabled( 0 );
         edtfmdtalt.setEnabled( 0 );
         edtfmusr.setEnabled( 0 );
         edtfmDestcod.setEnabled( 0 );
         chkfmpar1.setEnabled( 0 );
         cmbfmNFitens.setEnabled( 0 );
      }

      /// <summary>
      /// Validation-only pass. In DLT mode it runs the delete rules, otherwise the extended checks.
      /// With no error and no pending sanomodError, it saves the Enter button's look and sets
      /// IsConfirmed, which set_caption turns into a confirmation prompt.
      /// </summary>
      protected void CONFIRM_1B0( )
      {
         BeforeValidate1B457( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1B457( ) ;
            }
            else
            {
               CheckExtendedTable1B457( ) ;
               CloseExtendedTableCursors1B457( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            if ( sanomodError == 0 )
            {
               PreviousBitmap = bttBtn_enter.getBitmap();
               PreviousTooltip = bttBtn_enter.getTooltip();
               IsConfirmed = 1;
            }
         }
      }

      /// <summary>
      /// Closes the form: it closes cursor 1, releases the application resources and, for the
      /// standalone instance only, closes the connections of the context it created.
      /// </summary>
      public override void cleanup()
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain) context.CloseConnections() ;
      }

      protected void CloseOpenCursors()
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Sets empty starting values and allocates the one-element arrays that receive fetched
      /// columns, then builds the cursor provider.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A1189fmdesc = "";
         A4591fmhis = "";
         A7299fmpar15 = DateTime.MinValue;
         A7300fmpar16 = "";
         A2433fmdtalt = DateTime.MinValue;
         Z1189fmdesc = "";
         Z4591fmhis = "";
         Z7299fmpar15 = DateTime.MinValue;
         Z7300fmpar16 = "";
         Z2433fmdtalt = DateTime.MinValue;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         scmdbuf = "";
         T001B4_A5553fmDestcod = new short[1] ;
         T001B4_A1188fmcod = new int[1] ;
         T001B4_A3971fmRPL = new short[1] ;
         T001B4_A1192fmusr = new short[1] ;
         T001B4_A1189fmdesc = new string[] {""} ;
         T001B4_A1190fmvalor = new long[1] ;
         T001B4_A4591fmhis = new string[] {""} ;
         T001B4_A4592fmpar1 = new int[1] ;
         T001B4_A5596fmNFitens = new short[1] ;
         T001B4_A7294fmpar10 = new short[1] ;
         T001B4_A7295fmpar11 = new short[1] ;
         T001B4_A7296fmpar12 = new short[1] ;
         T001B4_A7297fmpar13 = new int[1] ;
         T001B4_A7298fmpar14 = new decimal[1] ;
         T001B4_A7299fmpar15 = new DateTime[] {DateTime.MinValue} ;
         T001B4_A7300fmpar16 = new string[] {""} ;
         T001B4_A2433fmdtalt = new DateTime[] {DateTime.MinValue} ;
         T001B5_A5553fmDestcod = new short[1] ;
         T001B5_A1188fmcod = new int[1] ;
         T001B3_A5553fmDestcod = new short[1] ;
         T001B3_A1188fmcod = new int[1] ;
         T001B3_A3971fmRPL = new short[1] ;
         T001B3_A1192fmusr = new short[1] ;
         T001B3_A1189fmdesc = new string[] {""} ;
         T001B3_A1190fmvalor = new long[1] ;
         T001B3_A4591fmhis = new string[] {""} ;
         T001B3_A4592fmpar1 = new int[1] ;
         T001B3_A5596fmNFitens = new short[1] ;
         T001B3_A7294fmpar10 = new short[1] ;
         T001B3_A7295fmpar11 = new short[1] ;
         T001B3_A7296fmpar12 = new short[1] ;
         T001B3_A7297fmpar13 = new int[1] ;
         T001B3_A7298fmpar14 = new decimal[1] ;
         T001B3_A7299fmpar15 = new DateTime[] {DateTime.MinValue} ;
         T001B3_A7300fmpar16 = new string[] {""} ;
         T001B3_A2433fmdtalt = new DateTime[] {DateTime.MinValue} ;
         sMode457 = "";
         T001B6_A5553fmDestcod = new short[1] ;
         T001B6_A1188fmcod = new int[1] ;
         T001B7_A5553fmDestcod = new short[1] ;
         T001B7_A1188fmcod = new int[1] ;
         T001B2_A5553fmDestcod = new short[1] ;
         T001B2_A1188fmcod = new int[1] ;
         T001B2_A3971fmRPL = new short[1] ;
         T001B2_A1192fmusr = new short[1] ;
         T001B2_A1189fmdesc = new string[] {""} ;
         T001B2_A1190fmvalor = new long[1] ;
         T001B2_A4591fmhis = new string[] {""} ;
         T001B2_A4592fmpar1 = new int[1] ;
         T001B2_A5596fmNFitens = new short[1] ;
         T001B2_A7294fmpar10 = new short[1] ;
         T001B2_A7295fmpar11 = new short[1] ;
         T001B2_A7296fmpar12 = new short[1] ;
         T001B2_A7297fmpar13 = new int[1] ;
         T001B2_A7298fmpar14 = new decimal[1] ;
         T001B2_A7299fmpar15 = new DateTime[] {DateTime.MinValue} ;
         T001B2_A7300fmpar16 = new string[] {""} ;
         T001B2_A2433fmdtalt = new DateTime[] {DateTime.MinValue} ;
         T001B11_A5553fmDestcod = new short[1] ;
         T001B11_A1188fmcod = new int[1] ;
         // Each inner array lists one cursor's output buffers, and element 0 is read after each
         // fetch. Their order fixes the indexes used in pr_default.execute: 0 T001B2, 1 T001B3, 2
         // T001B4, 3 T001B5, 4 T001B6, 5 T001B7, 6 to 8 with no outputs (insert, update, delete),
         // and 9 T001B11.
         pr_default = new DataStoreProvider(context, new tfmsg__default(),
            new Object[][] {
                new Object[] {
               T001B2_A5553fmDestcod, T001B2_A1188fmcod, T001B2_A3971fmRPL, T001B2_A1192fmusr, T001B2_A1189fmdesc, T001B2_A1190fmvalor, T001B2_A4591fmhis, T001B2_A4592fmpar1, T001B2_A5596fmNFitens, T001B2_A7294fmpar10,
               T001B2_A7295fmpar11, T001B2_A7296fmpar12, T001B2_A7297fmpar13, T001B2_A7298fmpar14, T001B2_A7299fmpar15, T001B2_A7300fmpar16, T001B2_A2433fmdtalt
               }
               , new Object[] {
               T001B3_A5553fmDestcod, T001B3_A1188fmcod, T001B3_A3971fmRPL, T001B3_A1192fmusr, T001B3_A1189fmdesc, T001B3_A1190fmvalor, T001B3_A4591fmhis, T001B3_A4592fmpar1, T001B3_A5596fmNFitens, T001B3_A7294fmpar10,
               T001B3_A7295fmpar11, T001B3_A7296fmpar12, T001B3_A7297fmpar13, T001B3_A7298fmpar14, T001B3_A7299fmpar15, T001B3_A7300fmpar16, T001B3_A2433fmdtalt
               }
               , new Object[] {
               T001B4_A5553fmDestcod, T001B4_A1188fmcod, T001B4_A3971fmRPL, T001B4_A1192fmusr, T001B4_A1189fmdesc, T001B4_A1190fmvalor, T001B4_A4591fmhis, T001B4_A4592fmpar1, T001B4_A5596fmNFitens, T001B4_A7294fmpar10,
               T001B4_A7295fmpar11, T001B4_A7296fmpar12, T001B4_A7297fmpar13, T001B4_A7298fmpar14, T001B4_A7299fmpar15, T001B4_A7300fmpar16, T001B4_A2433fmdtalt
               }
               , new Object[] {
               T001B5_A5553fmDestcod, T001B5_A1188fmcod
               }
               , new Object[] {
               T001B6_A5553fmDestcod, T001B6_A1188fmcod
               }
               , new Object[] {
               T001B7_A5553fmDestcod, T001B7_A1188fmcod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001B11_A5553fmDestcod, T001B11_A1188fmcod
               }
            }
         );
         reloadDynamicLists(0);
         // The check box starts unticked in both the attribute and its snapshot, so isModified
         // does not count it as an edit.
         A4592fmpar1 = 0;
         chkfmpar1.setValue( A4592fmpar1 );
         Z4592fmpar1 = 0;
         chkfmpar1.setValue( Z4592fmpar1 );
      }

      /// <summary>
      /// 1 after CONFIRM_1B0 passes; lookups and navigation reset it to 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      /// <summary>
      /// Set to 1 by a save and to 2 by a fetch or navigation.
      /// </summary>
      protected short nKeyPressed ;
      /// <summary>
      /// Always saved as 0, because AfterConfirm1B457 forces it.
      /// </summary>
      protected short A3971fmRPL ;
      protected short A1192fmusr ;
      protected short A5596fmNFitens ;
      protected short A7294fmpar10 ;
      protected short A7295fmpar11 ;
      protected short A7296fmpar12 ;
      /// <summary>
      /// The Z fields hold each column as last read or saved. isModified, the key-change tests and
      /// the concurrency check all compare against them.
      /// </summary>
      protected short Z3971fmRPL ;
      protected short Z1192fmusr ;
      protected short Z5596fmNFitens ;
      protected short Z7294fmpar10 ;
      protected short Z7295fmpar11 ;
      protected short Z7296fmpar12 ;
      protected short A5553fmDestcod ;
      /// <summary>
      /// With K1188fmcod, the last key looked up, compared by Valid_Fmcod to decide whether a new
      /// lookup is needed.
      /// </summary>
      protected short K5553fmDestcod ;
      /// <summary>
      /// Default establishment from pveest, used when the first key part is 0.
      /// </summary>
      protected short AV9destcod ;
      protected short GXt_int1 ;
      /// <summary>
      /// Current user from pglobal, stamped into A1192fmusr on each save.
      /// </summary>
      protected short AV7usr ;
      /// <summary>
      /// Access level from psenhan. 0 closes the form; standaloneModal restricts modes for level 1,
      /// level 2 and any level below 9.
      /// </summary>
      protected short AV8nivel ;
      protected short GX_JID ;
      protected short Z5553fmDestcod ;
      /// <summary>
      /// 1 when the last key check, lookup, navigation step or scan found a row.
      /// </summary>
      protected short RcdFound457 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by a commit in EndLevel1B457 and reset by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      protected int A4592fmpar1 ;
      protected int A7297fmpar13 ;
      protected int Z4592fmpar1 ;
      protected int Z7297fmpar13 ;
      protected int A1188fmcod ;
      protected int K1188fmcod ;
      /// <summary>
      /// Error flag of the previous event, checked by actionEventDispatch.
      /// </summary>
      protected int lastAnyError ;
      protected int Z1188fmcod ;
      protected long A1190fmvalor ;
      protected long Z1190fmvalor ;
      protected decimal A7298fmpar14 ;
      protected decimal Z7298fmpar14 ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A1189fmdesc ;
      protected string Z1189fmdesc ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string GXt_char6 ;
      protected string scmdbuf ;
      /// <summary>
      /// Saves Gx_mode while it is switched to DSP or DLT for a moment.
      /// </summary>
      protected string sMode457 ;
      protected DateTime A2433fmdtalt ;
      protected DateTime Z2433fmdtalt ;
      protected DateTime A7299fmpar15 ;
      protected DateTime Z7299fmpar15 ;
      protected bool returnInSub ;
      /// <summary>
      /// Carries a found difference across the three concurrency conditions.
      /// </summary>
      protected bool Gx_longc ;
      protected string A4591fmhis ;
      protected string A7300fmpar16 ;
      protected string Z4591fmhis ;
      protected string Z7300fmpar16 ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtfmDestcod ;
      protected GUIObjectInt edtfmcod ;
      protected GUIObjectString edtfmdesc ;
      protected GUIObjectLong edtfmvalor ;
      protected GUIObjectShort cmbfmNFitens ;
      protected GUIObjectInt chkfmpar1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtfmdtalt ;
      protected GUIObjectShort edtfmusr ;
      protected IGXButton bttBtn_first ;
      protected IGXButton bttBtn_previo ;
      protected IGXButton bttBtn_next ;
      protected IGXButton bttBtn_last ;
      protected IGXButton bttBtn_select ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help ;
      protected IGXButton bttBtn_cancel ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement15 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement6 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Cursor provider built in initialize; cursor indexes run from 0 to 9.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] T001B4_A5553fmDestcod ;
      protected int[] T001B4_A1188fmcod ;
      protected short[] T001B4_A3971fmRPL ;
      protected short[] T001B4_A1192fmusr ;
      protected string[] T001B4_A1189fmdesc ;
      protected long[] T001B4_A1190fmvalor ;
      protected string[] T001B4_A4591fmhis ;
      protected int[] T001B4_A4592fmpar1 ;
      protected short[] T001B4_A5596fmNFitens ;
      protected short[] T001B4_A7294fmpar10 ;
      protected short[] T001B4_A7295fmpar11 ;
      protected short[] T001B4_A7296fmpar12 ;
      protected int[] T001B4_A7297fmpar13 ;
      protected decimal[] T001B4_A7298fmpar14 ;
      protected DateTime[] T001B4_A7299fmpar15 ;
      protected string[] T001B4_A7300fmpar16 ;
      protected DateTime[] T001B4_A2433fmdtalt ;
      protected short[] T001B5_A5553fmDestcod ;
      protected int[] T001B5_A1188fmcod ;
      protected short[] T001B3_A5553fmDestcod ;
      protected int[] T001B3_A1188fmcod ;
      protected short[] T001B3_A3971fmRPL ;
      protected short[] T001B3_A1192fmusr ;
      protected string[] T001B3_A1189fmdesc ;
      protected long[] T001B3_A1190fmvalor ;
      protected string[] T001B3_A4591fmhis ;
      protected int[] T001B3_A4592fmpar1 ;
      protected short[] T001B3_A5596fmNFitens ;
      protected short[] T001B3_A7294fmpar10 ;
      protected short[] T001B3_A7295fmpar11 ;
      protected short[] T001B3_A7296fmpar12 ;
      protected int[] T001B3_A7297fmpar13 ;
      protected decimal[] T001B3_A7298fmpar14 ;
      protected DateTime[] T001B3_A7299fmpar15 ;
      protected string[] T001B3_A7300fmpar16 ;
      protected DateTime[] T001B3_A2433fmdtalt ;
      protected short[] T001B6_A5553fmDestcod ;
      protected int[] T001B6_A1188fmcod ;
      protected short[] T001B7_A5553fmDestcod ;
      protected int[] T001B7_A1188fmcod ;
      protected short[] T001B2_A5553fmDestcod ;
      protected int[] T001B2_A1188fmcod ;
      protected short[] T001B2_A3971fmRPL ;
      protected short[] T001B2_A1192fmusr ;
      protected string[] T001B2_A1189fmdesc ;
      protected long[] T001B2_A1190fmvalor ;
      protected string[] T001B2_A4591fmhis ;
      protected int[] T001B2_A4592fmpar1 ;
      protected short[] T001B2_A5596fmNFitens ;
      protected short[] T001B2_A7294fmpar10 ;
      protected short[] T001B2_A7295fmpar11 ;
      protected short[] T001B2_A7296fmpar12 ;
      protected int[] T001B2_A7297fmpar13 ;
      protected decimal[] T001B2_A7298fmpar14 ;
      protected DateTime[] T001B2_A7299fmpar15 ;
      protected string[] T001B2_A7300fmpar16 ;
      protected DateTime[] T001B2_A2433fmdtalt ;
      protected short[] T001B11_A5553fmDestcod ;
      protected int[] T001B11_A1188fmcod ;
      /// <summary>
      /// Starts at 1. A value of 1 makes the next Valid_Fmcod look up the key even if it has not
      /// changed.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
