/*
 * Runs a modal desktop form that shows, inserts, updates and deletes one dcliFrota row keyed by
 * A5dclicod, A8127dcliFtipoReg and A819dcliFplaca. The caller passes that key to execute. Startup
 * checks the client code and placa, reads the row to pick INS or UPD mode, then fetches the user
 * code and server date used as defaults. Buttons and keys reach btn_enter, btn_delete and the
 * navigation methods. Each write runs pdclirpl and ends in EndLevelB2533's commit or rollback;
 * inserts and updates first pass the date checks, and updates and deletes are compared against the
 * Z* snapshot.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.UI;
using System.Web;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.SQLDataStores;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs {
public class tdcliocorrenciaview : com.genexus.ui.GXTransaction
{
   /// <summary>
   /// Entry point when the form runs as the main program. It builds its own context, loads the
   /// configured data stores and sets IsMain, so cleanup later closes the connections this instance
   /// opened.
   /// </summary>
   public tdcliocorrenciaview( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext ,  "")
   {
      context = new GxContext();
      // Loads the data stores so that GetDataStore on the next line finds Default. dsDefault is
      // used to flag the table as updated after each insert, update and delete.
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      // Sets the theme that context.GetImagePath uses when screen and set_caption look up button
      // images.
      context.SetDefaultTheme("BelleVolassic");

   }

   /// <summary>
   /// Used when another object opens this form with its own context. IsMain is false, so cleanup
   /// leaves that caller's connections open.
   /// </summary>
   public tdcliocorrenciaview( IGxContext context )
      : base( -1 , (com.genexus.ModelContext)null , "")
   {
      this.context = context ;
      IsMain = false ;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the previous constructor, but also hands a window handle and a model context to the
   /// base form.
   /// </summary>
   public tdcliocorrenciaview( IGxContext context ,
                        int hnd ,  com.genexus.ModelContext modelContext )
      : base( hnd , modelContext ,  "")
   {
      this.context = context ;
      IsMain = false ;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Resets every non-key attribute and its Z* snapshot to empty values; the three key fields and
   /// A6dclinome are left alone. The date is the exception: A821dcliFdt takes AV8datasrv, the
   /// server date loaded in E12B22, so a cleared form offers that date, while Z821dcliFdt goes to
   /// MinValue. The n* flags, which insert and update pass next to their values, are reset to
   /// false.
   /// </summary>
   protected void InitializeNonKeyB2533( )
   {
      A820dcliFfrota = 0;
      A509dcliFvei = "";
      A510dcliFkm = 0;
      A3233dcliFMedia = 0;
      A822dcliFobs = "";
      A6010dcliFdtcontato = DateTime.MinValue;
      A6011dcliFpar01 = 0;
      A6012dcliFpar02 = 0;
      A6013dcliFpar03 = DateTime.MinValue;
      A6014dcliFpar04 = "";
      A6762dcliFmodelo = "";
      A6763dcliFmotor = "";
      A6764dcliFano = "";
      A7414dcliFativo = 0;
      A7415dcliFpar20 = 0;
      A7416dcliFpar21 = 0;
      A7417dcliFpar22 = 0;
      A7418dcliFpar23 = DateTime.MinValue;
      A7419dcliFpar24 = "";
      A3965dcliFRPL = 0;
      A7756dcliFserie = "";
      n7756dcliFserie = false;
      A7913dcliFuf = "";
      n7913dcliFuf = false;
      A6258dcliFpar10 = 0;
      A6259dcliFpar11 = 0;
      A6260dcliFpar12 = DateTime.MinValue;
      A6261dclIFpar13 = 0;
      // At first startup AV8datasrv is still MinValue, because E12B22 fills it only after
      // standaloneStartupServer has run.
      A821dcliFdt = AV8datasrv;
      Z820dcliFfrota = 0;
      Z509dcliFvei = "";
      Z510dcliFkm = 0;
      Z821dcliFdt = DateTime.MinValue;
      Z3233dcliFMedia = 0;
      Z822dcliFobs = "";
      Z6010dcliFdtcontato = DateTime.MinValue;
      Z6011dcliFpar01 = 0;
      Z6012dcliFpar02 = 0;
      Z6013dcliFpar03 = DateTime.MinValue;
      Z6014dcliFpar04 = "";
      Z6762dcliFmodelo = "";
      Z6763dcliFmotor = "";
      Z6764dcliFano = "";
      Z7414dcliFativo = 0;
      Z7415dcliFpar20 = 0;
      Z7416dcliFpar21 = 0;
      Z7417dcliFpar22 = 0;
      Z7418dcliFpar23 = DateTime.MinValue;
      Z7419dcliFpar24 = "";
      Z3965dcliFRPL = 0;
      Z7756dcliFserie = "";
      Z7913dcliFuf = "";
      Z6258dcliFpar10 = 0;
      Z6259dcliFpar11 = 0;
      Z6260dcliFpar12 = DateTime.MinValue;
      Z6261dclIFpar13 = 0;
   }

   /// <summary>
   /// Prepares the form for a fresh entry after an insert or after deleting the last row. It clears
   /// the name and stores the current key in K*. It also sets geteqAfterKey, so the next
   /// Valid_Dclifplaca reloads the row even though the key looks unchanged.
   /// </summary>
   protected void InitAllB2533( )
   {
      A6dclinome = "";
      K5dclicod = A5dclicod ;
      K819dcliFplaca = A819dcliFplaca ;
      geteqAfterKey = 1;
      clear( ) ;
      InitializeNonKeyB2533( ) ;
   }

   /// <summary>
   /// Copies the insert defaults captured in standaloneStartupServer (i820dcliFfrota, i821dcliFdt)
   /// back into the attributes and into their edit controls.
   /// </summary>
   protected void StandaloneModalInsert( )
   {
      A820dcliFfrota = i820dcliFfrota;
      ((com.genexus.ui.GUIObject)edtdcliFfrota).setValue((long)(A820dcliFfrota));
      A821dcliFdt = i821dcliFdt;
      edtdcliFdt.setValue(A821dcliFdt);
   }

   protected void ResetCaptionB20( )
   {
   }

   /// <summary>
   /// Order matters: standaloneStartupServer validates and loads the row first. Only then do the
   /// button and field enabling hooks run, both empty here, on the loaded state.
   /// </summary>
   public override void standaloneStartup( )
   {
      standaloneStartupServer( ) ;
      disable_std_buttons( ) ;
      enableDisable( ) ;
   }

   public override string getObjectName( )
   {
      return "TdcliOcorrenciaView";
   }

   public override string getFrmTitle( )
   {
      return "Cadastro das Ocorr\u00eancias";
   }

   public override com.genexus.ui.GXMenuBar getMenuBar( )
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
   /// Width and height match the 829 by 539 panel built in screen.
   /// </summary>
   public override int getFrmWidth( )
   {
      return 829;
   }

   public override int getFrmHeight( )
   {
      return 539;
   }

   public override string getHelpId( )
   {
      return "HLP_TdcliOcorrenciaView.htm";
   }

   public override int getFrmBackground( )
   {
      return com.genexus.uifactory.UIFactory.getColor(15) ;
   }

   public override int getFrmForeground( )
   {
      return com.genexus.uifactory.UIFactory.getColor(8) ;
   }

   /// <summary>
   /// Reports the flag set by the constructor; only the main-program constructor sets it to true.
   /// </summary>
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
      return true;
   }

   public override bool getMinButton( )
   {
      return true;
   }

   public override bool getCtrlBox( )
   {
      return true;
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
      return true ;
   }

   /// <summary>
   /// Copies the three key parts into A5dclicod, A8127dcliFtipoReg and A819dcliFplaca and runs the
   /// form through start(). It then copies the key fields back, so the caller receives whatever key
   /// the form holds when start returns. That key can differ from the one passed in after
   /// navigation, a delete or an insert under a new key.
   /// </summary>
   public void execute( ref int aP0_dclicod ,
                        ref int aP1_dcliFtipoReg ,
                        ref string aP2_dcliFplaca )
   {
      this.A5dclicod = aP0_dclicod;
      this.A8127dcliFtipoReg = aP1_dcliFtipoReg;
      this.A819dcliFplaca = aP2_dcliFplaca;
      executePrivate();
      aP0_dclicod=this.A5dclicod;
      aP1_dcliFtipoReg=this.A8127dcliFtipoReg;
      aP2_dcliFplaca=this.A819dcliFplaca;
   }

   private void executePrivate( )
   {
      this.start();
   }

   public override void screen( )
   {
      // Builds every control on one 829 by 539 panel. Each edit receives the name of its A* field
      // as its last argument. Each edit also registers this form as focus listener, so
      // focusEventDispatch and updateAttributes run when the user leaves it.
      GXPanel1 = new com.genexus.ui.GXPanel(this, 3 , 0 ,829 , 539);
      setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
      setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame();
      // edtdclicod is a numeric edit with picture ZZZZZ9, holding up to six digits.
      edtdclicod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 568, 110, 47, 28, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 568, 110, 47, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), false, "A5dclicod");
      ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtdclicod).getGXComponent())).setAlignment(1);
      ((com.genexus.ui.GUIObject)edtdclicod).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtdclicod).getGXComponent().setHelpId("HLP_TdcliOcorrenciaView.htm");
      // The @! picture on this eight-character edit forces upper case, so A819dcliFplaca is always
      // entered in upper case before it is compared with stored keys.
      edtdcliFplaca = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(8, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 81, 175, 112, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 81, 175, 112, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A819dcliFplaca");
      ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtdcliFplaca).getGXComponent())).setAlignment(0);
      ((com.genexus.ui.GUIObject)edtdcliFplaca).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtdcliFplaca).getGXComponent().setHelpId("HLP_TdcliOcorrenciaView.htm");
      // edtdclinome shows the name read by cursor 2 in standaloneNotModal. updateAttributes copies
      // it back into A6dclinome, but neither the insert nor the update sends it to the database.
      edtdclinome = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 81, 111, 406, 28, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 81, 111, 406, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), false, "A6dclinome");
      ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtdclinome).getGXComponent())).setAlignment(0);
      ((com.genexus.ui.GUIObject)edtdclinome).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtdclinome).getGXComponent().setHelpId("HLP_TdcliOcorrenciaView.htm");
      // Date edit with picture 99/99/9999; it is the only non-key field checked on exit, by
      // Valid_Dclifdt.
      edtdcliFdt = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 336, 175, 72, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 336, 175, 72, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "A821dcliFdt");
      ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtdcliFdt).getGXComponent())).setAlignment(0);
      ((com.genexus.ui.GUIObject)edtdcliFdt).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtdcliFdt).getGXComponent().setHelpId("HLP_TdcliOcorrenciaView.htm");
      // edtdcliFfrota is disabled by standaloneNotModal and filled from AV7usr in insert mode by
      // standaloneModal.
      edtdcliFfrota = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 568, 175, 36, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 568, 175, 36, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A820dcliFfrota");
      ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtdcliFfrota).getGXComponent())).setAlignment(1);
      ((com.genexus.ui.GUIObject)edtdcliFfrota).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtdcliFfrota).getGXComponent().setHelpId("HLP_TdcliOcorrenciaView.htm");
      // A large 500-character edit for A822dcliFobs. Together with the date, it is one of the two
      // fields isModified compares.
      edtdcliFobs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(500, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 115, 243, 549, 265, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 115, 243, 549, 265, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), true, "A822dcliFobs");
      ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtdcliFobs).getGXComponent())).setAlignment(0);
      ((com.genexus.ui.GUIObject)edtdcliFobs).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtdcliFobs).getGXComponent().setHelpId("HLP_TdcliOcorrenciaView.htm");
      // Navigation buttons. Each gets an image from the current theme, a tooltip and this form as
      // action listener. actionEventDispatch routes their clicks to btn_first, btn_previous,
      // btn_next and btn_last.
      bttBtn_first1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 ,context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme() ),46,35,25,25);
      bttBtn_first1.setTooltip("|<");
      bttBtn_first1.addActionListener(this);
      bttBtn_first1.setFiresEvents(false);
      bttBtn_previ1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 ,context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme() ),75,35,25,25);
      bttBtn_previ1.setTooltip("<");
      bttBtn_previ1.addActionListener(this);
      bttBtn_previ1.setFiresEvents(false);
      bttBtn_next1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 ,context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme() ),104,35,25,25);
      bttBtn_next1.setTooltip(">");
      bttBtn_next1.addActionListener(this);
      bttBtn_next1.setFiresEvents(false);
      bttBtn_last1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 ,context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme() ),133,35,25,25);
      bttBtn_last1.setTooltip(">|");
      bttBtn_last1.addActionListener(this);
      bttBtn_last1.setFiresEvents(false);
      // Select is the only button built with a text caption. Its click runs btn_select, which
      // rereads the row for the key currently in the fields.
      bttBtn_selec1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 ,"Select",163,35,88,25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
      bttBtn_selec1.setTooltip("Select");
      bttBtn_selec1.addActionListener(this);
      bttBtn_selec1.setFiresEvents(false);
      // Enter and Delete are the two buttons that write. set_caption swaps the Enter image and
      // tooltip according to mode and confirmation state.
      bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 ,context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ),721,151,88,49);
      bttBtn_enter.setTooltip("Confirm");
      bttBtn_enter.addActionListener(this);
      bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 ,context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme() ),721,222,88,49);
      bttBtn_delete.setTooltip("Delete");
      bttBtn_delete.addActionListener(this);
      // Help runs showHelp. Cancel closes the form through cleanup when canCleanup allows.
      bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 ,context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ),721,294,88,49);
      bttBtn_help.setTooltip("Help");
      bttBtn_help.addActionListener(this);
      bttBtn_help.setFiresEvents(false);
      bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 ,context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ),721,365,88,49);
      bttBtn_cancel.setTooltip("Close");
      bttBtn_cancel.addActionListener(this);
      bttBtn_cancel.setFiresEvents(false);
      // Labels and rectangles are fixed decoration placed at these pixel positions.
      lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Codigo:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 514, 118, 43, 13);
      lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Nome:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 40, 119, 36, 13);
      lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"C\u00f3digo:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 33, 178, 43, 13);
      lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Dt.Registro:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 263, 178, 68, 13);
      lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Usr Respons\u00e1vel:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 457, 178, 100, 13);
      lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Hist\u00f3rico:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 53, 237, 54, 13);
      rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1,1, 22, 155, 642, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0 );
      rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1,1, 712, 21, 106, 487, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1 );
      rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1,3, 21, 21, 642, 52, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2 );
      rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1,1, 22, 92, 642, 118, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 1 );
      // Tab order: the six edits first, then Enter, Delete, Help and Cancel, then the four
      // navigation buttons and Select.
      focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                edtdclicod ,
                edtdcliFplaca ,
                edtdclinome ,
                edtdcliFdt ,
                edtdcliFfrota ,
                edtdcliFobs ,
                bttBtn_enter ,
                bttBtn_delete ,
                bttBtn_help ,
                bttBtn_cancel ,
                bttBtn_first1 ,
                bttBtn_previ1 ,
                bttBtn_next1 ,
                bttBtn_last1 ,
                bttBtn_selec1
      });
   }

   /// <summary>
   /// Before the first focus, the key validations run, so the row matching the passed key is loaded
   /// and shown. Focus then lands on the date field rather than on the key fields.
   /// </summary>
   public override void setFocusFirst( )
   {
      Valid_Dclicod( ) ;
      Valid_Dclifplaca( ) ;
      setFocus( edtdcliFdt, true );
   }

   public override void reloadDynamicLists(int id)
   {
   }

   /// <summary>
   /// Clears only the non-key fields; the key and A6dclinome keep their values.
   /// </summary>
   public override void clear( )
   {
      InitializeNonKeyB2533( ) ;
   }

   /// <summary>
   /// Runs after btn_enter or btn_delete. trnEnded is set to 1 only by EndLevelB2533 after a
   /// commit, so after a rollback nothing happens here. E11B22 closes the form when canCleanup
   /// allows. If the form stays open, the standalone routines rerun. In insert mode the fields are
   /// also wiped and the defaults applied again for the next entry.
   /// </summary>
   protected void AfterTrn( )
   {
      if ( trnEnded == 1 )
      {
         E11B22 ();
         trnEnded = 0;
         if ( ! cleanedUp )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAllB2533( ) ;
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
	/// Read-only variant: disables Enter, Delete, Select, the four navigation buttons and every
	/// edit. Help and Cancel stay usable.
	/// </summary>
	protected void disable_std_buttons_dsp( )
	{
      bttBtn_delete.setGXEnabled(0);
      bttBtn_first1.setGXEnabled(0);
      bttBtn_previ1.setGXEnabled(0);
      bttBtn_next1.setGXEnabled(0);
      bttBtn_last1.setGXEnabled(0);
      bttBtn_selec1.setGXEnabled(0);
      bttBtn_delete.setGXEnabled(0);
      bttBtn_enter.setGXEnabled(0);
		DisableAttributesB2533( ) ;
	}

   /// <summary>
   /// Chooses the Enter button image and tooltip. IsConfirmed becomes 1 only in CONFIRM_B20, and
   /// Valid_Dclifplaca and the btn_* handlers reset it, so the confirm branch shows only right
   /// after a clean confirmation pass. Otherwise the mode picks the caption: for example, Gx_mode
   /// "UPD" gives the update image and GXM_captionupdate. "DSP" or any other unlisted mode leaves
   /// the button as it was.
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
         bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme() )) ;
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {})) ;
      }
      else
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() )) ;
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {})) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme() )) ;
               bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {})) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme() )) ;
                  bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {})) ;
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
   /// Enter action from the framework: runs btn_enter, then refreshes controls and caption unless
   /// the transaction already closed the form.
   /// </summary>
   public override void GXEnter( )
   {
      /* Execute user event: Enter */
      btn_enter();
      if (!(cleanedUp))
      {
         VariablesToControls();
         set_caption();
      }
   }

   /// <summary>
   /// Startup loads the row before VariablesToControls shows it. E12B22 runs last, so AV7usr and
   /// AV8datasrv are still empty during the first standaloneModal pass. Only later passes, such as
   /// after a transaction or navigation, use them as defaults.
   /// </summary>
   public override void GXStart( )
   {
      standaloneStartup( ) ;
      VariablesToControls();
      /* Execute user event: Start */
      E12B22 ();
   }

   /// <summary>
   /// Routes button clicks. AnyError is saved into lastAnyError and then cleared. So an error left
   /// by a previous step, such as the date check on leaving the field, makes the data and
   /// navigation buttons return at once; Help and Cancel run regardless. After a data button, the
   /// controls and caption are refreshed unless the form was closed.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      lastAnyError = AnyError ;
      AnyError = 0;
      if ( bttBtn_help.isEventSource(eventSource) )
      {
         this.showHelp();
      }
      else if ( bttBtn_cancel.isEventSource(eventSource) )
      {
         if ( this.canCleanup() ) cleanup();
      }
      else if ( bttBtn_delete.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 ) return  ;
         btn_delete();
         if (!(cleanedUp))
         {
            VariablesToControls();
            set_caption();
         }
      }
      else if ( bttBtn_enter.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 ) return  ;
         btn_enter();
         if (!(cleanedUp))
         {
            VariablesToControls();
            set_caption();
         }
      }
      else if ( bttBtn_selec1.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 ) return  ;
         btn_select();
         if (!(cleanedUp))
         {
            VariablesToControls();
            set_caption();
         }
      }
      else if ( bttBtn_last1.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 ) return  ;
         btn_last();
         if (!(cleanedUp))
         {
            VariablesToControls();
            set_caption();
         }
      }
      else if ( bttBtn_next1.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 ) return  ;
         btn_next();
         if (!(cleanedUp))
         {
            VariablesToControls();
            set_caption();
         }
      }
      else if ( bttBtn_previ1.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 ) return  ;
         btn_previous();
         if (!(cleanedUp))
         {
            VariablesToControls();
            set_caption();
         }
      }
      else if ( bttBtn_first1.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 ) return  ;
         btn_first();
         if (!(cleanedUp))
         {
            VariablesToControls();
            set_caption();
         }
      }
   }

   /// <summary>
   /// Sets the form cursor from the edit that raised the event. Events from any other source leave
   /// it unchanged.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( ((com.genexus.ui.GUIObject)edtdcliFplaca).isEventSource(eventSource) )
      {
         setGXCursor( ((com.genexus.ui.GUIObject)edtdcliFplaca).getGXCursor() );
         return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtdcliFplaca).isEventSource(eventSource) )
      {
         setGXCursor( ((com.genexus.ui.GUIObject)edtdcliFplaca).getGXCursor() );
         return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtdcliFfrota).isEventSource(eventSource) )
      {
         setGXCursor( ((com.genexus.ui.GUIObject)edtdcliFfrota).getGXCursor() );
         return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtdcliFfrota).isEventSource(eventSource) )
      {
         setGXCursor( ((com.genexus.ui.GUIObject)edtdcliFfrota).getGXCursor() );
         return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtdcliFdt).isEventSource(eventSource) )
      {
         setGXCursor( ((com.genexus.ui.GUIObject)edtdcliFdt).getGXCursor() );
         return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtdcliFdt).isEventSource(eventSource) )
      {
         setGXCursor( ((com.genexus.ui.GUIObject)edtdcliFdt).getGXCursor() );
         return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtdclinome).isEventSource(eventSource) )
      {
         setGXCursor( ((com.genexus.ui.GUIObject)edtdclinome).getGXCursor() );
         return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtdclinome).isEventSource(eventSource) )
      {
         setGXCursor( ((com.genexus.ui.GUIObject)edtdclinome).getGXCursor() );
         return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource) )
      {
         setGXCursor( ((com.genexus.ui.GUIObject)edtdclicod).getGXCursor() );
         return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource) )
      {
         setGXCursor( ((com.genexus.ui.GUIObject)edtdclicod).getGXCursor() );
         return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtdcliFobs).isEventSource(eventSource) )
      {
         setGXCursor( ((com.genexus.ui.GUIObject)edtdcliFobs).getGXCursor() );
         return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtdcliFobs).isEventSource(eventSource) )
      {
         setGXCursor( ((com.genexus.ui.GUIObject)edtdcliFobs).getGXCursor() );
         return  ;
      }
   }

   public override  void gotFocusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// Runs when a field loses focus. AnyError is cleared first, so only this field's check decides
   /// the error state. Only the date, placa and code edits have validations; leaving the other
   /// edits does nothing here.
   /// </summary>
   public override void focusEventDispatch( Object eventSource )
   {
      AnyError = 0;
      if ( ((com.genexus.ui.GUIObject)edtdcliFdt).isEventSource(eventSource) )
      {
         Valid_Dclifdt ();
         return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtdcliFplaca).isEventSource(eventSource) )
      {
         Valid_Dclifplaca ();
         return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource) )
      {
         Valid_Dclicod ();
         return  ;
      }
   }

   /// <summary>
   /// Copies the value of the edit that raised the event into its A* field, one field per call.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( ((com.genexus.ui.GUIObject)edtdcliFplaca).isEventSource(eventSource) )
      {
         A819dcliFplaca = edtdcliFplaca.getValue() ;
         return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtdcliFplaca).isEventSource(eventSource) )
      {
         A819dcliFplaca = edtdcliFplaca.getValue() ;
         return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtdcliFfrota).isEventSource(eventSource) )
      {
         A820dcliFfrota = edtdcliFfrota.getValue() ;
         return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtdcliFfrota).isEventSource(eventSource) )
      {
         A820dcliFfrota = edtdcliFfrota.getValue() ;
         return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtdcliFdt).isEventSource(eventSource) )
      {
         A821dcliFdt = edtdcliFdt.getValue() ;
         return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtdcliFdt).isEventSource(eventSource) )
      {
         A821dcliFdt = edtdcliFdt.getValue() ;
         return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtdclinome).isEventSource(eventSource) )
      {
         A6dclinome = edtdclinome.getValue() ;
         return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtdclinome).isEventSource(eventSource) )
      {
         A6dclinome = edtdclinome.getValue() ;
         return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource) )
      {
         A5dclicod = edtdclicod.getValue() ;
         return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource) )
      {
         A5dclicod = edtdclicod.getValue() ;
         return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtdcliFobs).isEventSource(eventSource) )
      {
         A822dcliFobs = edtdcliFobs.getValue() ;
         return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtdcliFobs).isEventSource(eventSource) )
      {
         A822dcliFobs = edtdcliFobs.getValue() ;
         return  ;
      }
   }

   public override void itemEventDispatch( Object eventSource )
   {
   }

   public override  void mouseEventDispatch( Object eventSource, int modifier )
   {
   }

   /// <summary>
   /// The Enter key follows the same path as the Enter button, but without the lastAnyError guard:
   /// AnyError is simply cleared. The prompt key goes to promptHandler, which returns false, so of
   /// these two keys only Enter is reported as handled.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      if ( triggerEventEnter(eventSource, keyCode) )
      {
         AnyError = 0;
         /* Execute user event: Enter */
         btn_enter();
         if (!(cleanedUp))
         {
            VariablesToControls();
            set_caption();
         }
         return true;
      }
      else if ( ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() ) )
      {
         return promptHandler(eventSource) ;
      }
      return false;
   }

   public override bool contextItemDispatch( Object eventSource ,
                                             String action )
   {
      return false;
   }

   /// <summary>
   /// Returns true when a key edit holds a value different from its attribute, telling the
   /// framework the key changed. A8127dcliFtipoReg has no edit, so it is not checked here.
   /// </summary>
   public override bool isKeyControl( Object eventSource )
   {
      if ( (((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource)) )
      {
         	if ( this.A5dclicod != edtdclicod.getValue())
         	{
         		return true ;
         	}
      }
      if ( (((com.genexus.ui.GUIObject)edtdcliFplaca).isEventSource(eventSource)) )
      {
         	if ( StringUtil.StrCmp(this.A819dcliFplaca , edtdcliFplaca.getValue()) != 0)
         	{
         		return true ;
         	}
      }
      return false;
   }

   /// <summary>
   /// Same test for the non-key edits. edtdcliFplaca is treated as a key control, so it is absent
   /// here.
   /// </summary>
   public override bool isBodyControl( Object eventSource )
   {
      if ( (((com.genexus.ui.GUIObject)edtdcliFfrota).isEventSource(eventSource)) )
      {
         	if ( this.A820dcliFfrota != edtdcliFfrota.getValue())
         	{
         		return true ;
         	}
      }
      if ( (((com.genexus.ui.GUIObject)edtdcliFdt).isEventSource(eventSource)) )
      {
         	if ( this.A821dcliFdt != edtdcliFdt.getValue())
         	{
         		return true ;
         	}
      }
      if ( (((com.genexus.ui.GUIObject)edtdclinome).isEventSource(eventSource)) )
      {
         	if ( StringUtil.StrCmp(this.A6dclinome , edtdclinome.getValue()) != 0)
         	{
         		return true ;
         	}
      }
      if ( (((com.genexus.ui.GUIObject)edtdcliFobs).isEventSource(eventSource)) )
      {
         	if ( StringUtil.StrCmp(this.A822dcliFobs , edtdcliFobs.getValue()) != 0)
         	{
         		return true ;
         	}
      }
      return false;
   }

   public override bool menuActionPerformed( string action )
   {
      return false;
   }

   public override void resetCaption( )
   {
      ResetCaptionB20( ) ;
   }

   public override void setAddCaption( )
   {
      bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() )) ;
      bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {})) ;
   }

   public override com.genexus.uifactory.IGXButton getCancelButton( )
   {
      return bttBtn_cancel;
   }

   public override com.genexus.uifactory.IGXButton getConfirmButton( )
   {
      return bttBtn_enter;
   }

   public override com.genexus.uifactory.IGXButton getDeleteButton( )
   {
      return bttBtn_delete;
   }

   public bool promptHandler( Object eventSource )
   {
      return false;
   }

   public override void deleteLineHandler(Object eventSource)
   {
   }

   /// <summary>
   /// Pushes the six displayed attributes into their edits. Called after each handler that may have
   /// changed them.
   /// </summary>
   public override void VariablesToControls( )
   {
      ((com.genexus.ui.GUIObject)edtdcliFplaca).setValue(A819dcliFplaca);
      ((com.genexus.ui.GUIObject)edtdcliFfrota).setValue((long)(A820dcliFfrota));
      edtdcliFdt.setValue(A821dcliFdt) ;
      ((com.genexus.ui.GUIObject)edtdclinome).setValue(A6dclinome);
      ((com.genexus.ui.GUIObject)edtdclicod).setValue((long)(A5dclicod));
      ((com.genexus.ui.GUIObject)edtdcliFobs).setValue(A822dcliFobs);
   }

   /// <summary>
   /// Reads each edit into its attribute and writes it straight back. The control then displays the
   /// value exactly as the attribute holds it after conversion, for example the short in
   /// A820dcliFfrota.
   /// </summary>
   public override void ControlsToVariables( )
   {
      A819dcliFplaca = edtdcliFplaca.getValue() ;
      ((com.genexus.ui.GUIObject)edtdcliFplaca).setValue(A819dcliFplaca);
      A820dcliFfrota = edtdcliFfrota.getValue() ;
      ((com.genexus.ui.GUIObject)edtdcliFfrota).setValue((long)(A820dcliFfrota));
      A821dcliFdt = edtdcliFdt.getValue() ;
      edtdcliFdt.setValue(A821dcliFdt) ;
      A6dclinome = edtdclinome.getValue() ;
      ((com.genexus.ui.GUIObject)edtdclinome).setValue(A6dclinome);
      A5dclicod = edtdclicod.getValue() ;
      ((com.genexus.ui.GUIObject)edtdclicod).setValue((long)(A5dclicod));
      A822dcliFobs = edtdcliFobs.getValue() ;
      ((com.genexus.ui.GUIObject)edtdcliFobs).setValue(A822dcliFobs);
   }

   /// <summary>
   /// Both context hooks do the same thing: they pull all edits into attributes before an event
   /// routine runs.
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
   /// Empty; the client code is checked through cursor 2 in standaloneNotModal instead.
   /// </summary>
   protected void Valid_Dclicod( )
   {
   }

   /// <summary>
   /// Reloads the row only when the code or placa differs from the K* copy of the last load, or
   /// when geteqAfterKey asks for it. Example: K819dcliFplaca is "ABC" and the user types "XYZ";
   /// the strings differ, K* takes the new key, and getEqualNoModal reads it and sets INS or UPD. A
   /// failed load sets geteqAfterKey to 1, so the next exit retries even without a change.
   /// A8127dcliFtipoReg is not compared.
   /// </summary>
   protected void Valid_Dclifplaca( )
   {
      if ( ( A5dclicod != K5dclicod ) || ( StringUtil.StrCmp(A819dcliFplaca, K819dcliFplaca) != 0 ) || ( geteqAfterKey == 1 ) )
      {
         if ( AnyError == 0 )
         {
            K5dclicod = A5dclicod ;
            K819dcliFplaca = A819dcliFplaca ;
            getEqualNoModal( ) ;
            VariablesToControls();
         }
         if ( AnyError == 0 )
         {
            geteqAfterKey = 0 ;
         }
         else
         {
            geteqAfterKey = 1 ;
         }
      }
      // IsConfirmed drops to 0 whether or not a reload happened, so any key edit cancels a pending
      // confirmation.
      IsConfirmed = 0;
      set_caption( ) ;
   }

   /// <summary>
   /// Two cases. A filled date before 1753-01-01 gets the out-of-range message; an empty date
   /// (MinValue) gets the required message. Each sets AnyError and sends focus back to the date
   /// edit. Example: 31/12/1752 fails the first test, while 01/01/1753 passes both.
   /// </summary>
   protected void Valid_Dclifdt( )
   {
      if ( ! (DateTime.MinValue==A821dcliFdt) && ! ( A821dcliFdt >= context.localUtil.YMDToD( 1753, 1, 1) ) )
      {
         com.genexus.GXutil.msg( this.me() ,  "Campo Dt.Ult.Abastecimento SCI:Dt.Mov COM:Dt.Reg fora do intervalo" );
         AnyError = 1 ;
         setNextFocus( edtdcliFdt );
         setFocusNext();
      }
      if ( DateTime.MinValue == A821dcliFdt )
      {
         com.genexus.GXutil.msg( this.me() ,  "Informe Data de Registro!!!" );
         AnyError = 1 ;
         setNextFocus( edtdcliFdt );
         setFocusNext();
      }
   }

   /// <summary>
   /// Start event. It pulls the edits into attributes. pglobal then fills AV7usr through its second
   /// ref argument, while the other outputs go to throwaway GXt_ variables, and pdtsrv fills
   /// AV8datasrv. Both values later serve as insert defaults in standaloneModal and
   /// InitializeNonKeyB2533.
   /// </summary>
   protected void E12B22( )
   {
      /* Start Routine */
      eventNoLevelContext();
      GXt_int1 = 0;
      GXt_char2 = "";
      GXt_char3 = "";
      GXt_char4 = "";
      GXt_char5 = "";
      new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
      new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV8datasrv) ;
      // Sets the Enter caption text; set_caption later changes only its image and tooltip.
      bttBtn_enter.setCaption( "Confirma");
   }

   /// <summary>
   /// After-transaction event: closes the form when canCleanup allows. returnInSub records that the
   /// routine left through cleanup.
   /// </summary>
   protected void E11B22( )
   {
      /* After Trn Routine */
      if ( this.canCleanup() )
      {
         returnInSub = true;
         cleanup();
      }
   }

   /// <summary>
   /// Initial load, run by standaloneStartup. With no error, standaloneNotModal checks the code and
   /// placa, getEqualNoModal reads the row and sets INS or UPD, and standaloneModal applies insert
   /// defaults. In INS mode the resulting A820dcliFfrota and A821dcliFdt are saved into i* fields
   /// for StandaloneModalInsert. The caption is set even after an error, and the Enter image is
   /// kept in PreviousBitmap.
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
            i820dcliFfrota = A820dcliFfrota ;
            i821dcliFdt = A821dcliFdt ;
         }
      }
      set_caption( ) ;
      PreviousBitmap = bttBtn_enter.getBitmap() ;
   }

   /// <summary>
   /// Only the date and A822dcliFobs count as changes. Example: a loaded A822dcliFobs "x" edited to
   /// "y" differs from Z822dcliFobs, giving 1; with neither field edited the result is 0.
   /// </summary>
   public int  isModified( )
   {
      if ( A821dcliFdt != Z821dcliFdt )
      {
         return 1;
      }
      if ( StringUtil.StrCmp(A822dcliFobs, Z822dcliFobs) != 0 )
      {
         return 1;
      }
      return 0;
   }

   /// <summary>
   /// Fills the Z* snapshot that CheckOptimisticConcurrencyB2533 compares with the database. GX_JID
   /// 8 (from getByPrimaryKey) and 0 (from InsertB2533) snapshot the non-key fields: from cursor
   /// 1's buffers outside INS, from the attributes themselves in INS. GX_JID -8 (from LoadB2533)
   /// snapshots every attribute from A*, including the key parts and the name. Any other value
   /// changes nothing.
   /// </summary>
   protected void ZMB2533( short GX_JID )
   {
      if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
      {
         // In getByPrimaryKey this runs before the A* fields are assigned, which is why it reads
         // the T00B23 buffers directly.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            Z820dcliFfrota = T00B23_A820dcliFfrota[0];
            Z509dcliFvei = T00B23_A509dcliFvei[0];
            Z510dcliFkm = T00B23_A510dcliFkm[0];
            Z821dcliFdt = T00B23_A821dcliFdt[0];
            Z3233dcliFMedia = T00B23_A3233dcliFMedia[0];
            Z822dcliFobs = T00B23_A822dcliFobs[0];
            Z6010dcliFdtcontato = T00B23_A6010dcliFdtcontato[0];
            Z6011dcliFpar01 = T00B23_A6011dcliFpar01[0];
            Z6012dcliFpar02 = T00B23_A6012dcliFpar02[0];
            Z6013dcliFpar03 = T00B23_A6013dcliFpar03[0];
            Z6014dcliFpar04 = T00B23_A6014dcliFpar04[0];
            Z6762dcliFmodelo = T00B23_A6762dcliFmodelo[0];
            Z6763dcliFmotor = T00B23_A6763dcliFmotor[0];
            Z6764dcliFano = T00B23_A6764dcliFano[0];
            Z7414dcliFativo = T00B23_A7414dcliFativo[0];
            Z7415dcliFpar20 = T00B23_A7415dcliFpar20[0];
            Z7416dcliFpar21 = T00B23_A7416dcliFpar21[0];
            Z7417dcliFpar22 = T00B23_A7417dcliFpar22[0];
            Z7418dcliFpar23 = T00B23_A7418dcliFpar23[0];
            Z7419dcliFpar24 = T00B23_A7419dcliFpar24[0];
            Z3965dcliFRPL = T00B23_A3965dcliFRPL[0];
            Z7756dcliFserie = T00B23_A7756dcliFserie[0];
            Z7913dcliFuf = T00B23_A7913dcliFuf[0];
            Z6258dcliFpar10 = T00B23_A6258dcliFpar10[0];
            Z6259dcliFpar11 = T00B23_A6259dcliFpar11[0];
            Z6260dcliFpar12 = T00B23_A6260dcliFpar12[0];
            Z6261dclIFpar13 = T00B23_A6261dclIFpar13[0];
         }
         else
         {
            Z820dcliFfrota = A820dcliFfrota;
            Z509dcliFvei = A509dcliFvei;
            Z510dcliFkm = A510dcliFkm;
            Z821dcliFdt = A821dcliFdt;
            Z3233dcliFMedia = A3233dcliFMedia;
            Z822dcliFobs = A822dcliFobs;
            Z6010dcliFdtcontato = A6010dcliFdtcontato;
            Z6011dcliFpar01 = A6011dcliFpar01;
            Z6012dcliFpar02 = A6012dcliFpar02;
            Z6013dcliFpar03 = A6013dcliFpar03;
            Z6014dcliFpar04 = A6014dcliFpar04;
            Z6762dcliFmodelo = A6762dcliFmodelo;
            Z6763dcliFmotor = A6763dcliFmotor;
            Z6764dcliFano = A6764dcliFano;
            Z7414dcliFativo = A7414dcliFativo;
            Z7415dcliFpar20 = A7415dcliFpar20;
            Z7416dcliFpar21 = A7416dcliFpar21;
            Z7417dcliFpar22 = A7417dcliFpar22;
            Z7418dcliFpar23 = A7418dcliFpar23;
            Z7419dcliFpar24 = A7419dcliFpar24;
            Z3965dcliFRPL = A3965dcliFRPL;
            Z7756dcliFserie = A7756dcliFserie;
            Z7913dcliFuf = A7913dcliFuf;
            Z6258dcliFpar10 = A6258dcliFpar10;
            Z6259dcliFpar11 = A6259dcliFpar11;
            Z6260dcliFpar12 = A6260dcliFpar12;
            Z6261dclIFpar13 = A6261dclIFpar13;
         }
      }
      if ( GX_JID == -8 )
      {
         Z8127dcliFtipoReg = A8127dcliFtipoReg;
         Z819dcliFplaca = A819dcliFplaca;
         Z820dcliFfrota = A820dcliFfrota;
         Z509dcliFvei = A509dcliFvei;
         Z510dcliFkm = A510dcliFkm;
         Z821dcliFdt = A821dcliFdt;
         Z3233dcliFMedia = A3233dcliFMedia;
         Z822dcliFobs = A822dcliFobs;
         Z6010dcliFdtcontato = A6010dcliFdtcontato;
         Z6011dcliFpar01 = A6011dcliFpar01;
         Z6012dcliFpar02 = A6012dcliFpar02;
         Z6013dcliFpar03 = A6013dcliFpar03;
         Z6014dcliFpar04 = A6014dcliFpar04;
         Z6762dcliFmodelo = A6762dcliFmodelo;
         Z6763dcliFmotor = A6763dcliFmotor;
         Z6764dcliFano = A6764dcliFano;
         Z7414dcliFativo = A7414dcliFativo;
         Z7415dcliFpar20 = A7415dcliFpar20;
         Z7416dcliFpar21 = A7416dcliFpar21;
         Z7417dcliFpar22 = A7417dcliFpar22;
         Z7418dcliFpar23 = A7418dcliFpar23;
         Z7419dcliFpar24 = A7419dcliFpar24;
         Z3965dcliFRPL = A3965dcliFRPL;
         Z7756dcliFserie = A7756dcliFserie;
         Z7913dcliFuf = A7913dcliFuf;
         Z6258dcliFpar10 = A6258dcliFpar10;
         Z6259dcliFpar11 = A6259dcliFpar11;
         Z6260dcliFpar12 = A6260dcliFpar12;
         Z6261dclIFpar13 = A6261dclIFpar13;
         Z5dclicod = A5dclicod;
         Z6dclinome = A6dclinome;
      }
   }

   /// <summary>
   /// Runs in any mode. It disables edtdcliFfrota, and setting Gx_BScreen to 0 lets the next
   /// standaloneModal default the date. Cursor 2 reads the name for A5dclicod; status 101 means no
   /// row. A missing row pushes the error and sets sanomodError, which blocks the commit in
   /// EndLevelB2533 and the handleErrors calls guarded by it.
   /// </summary>
   public override void standaloneNotModal( )
   {
      ((com.genexus.ui.GUIObject)edtdcliFfrota).setEnabled( 0 );
      Gx_BScreen = 0;
      /* Using cursor T00B24 */
      pr_default.execute(2, new Object[] {A5dclicod});
      if ( (pr_default.getStatus(2) == 101) )
      {
         pushError( "N\u00e3o existe 'Div-Clientes  (RPL)'.");
         AnyError = 1;
         setNextFocus( edtdclicod );
         sanomodError = 1 ;
      }
      A6dclinome = T00B24_A6dclinome[0];
      pr_default.close(2);
      // A placa of only spaces counts as empty after RTrim; for example, "   " fails just like "".
      if ( (String.IsNullOrEmpty(StringUtil.RTrim( A819dcliFplaca))) )
      {
         pushError( "Informe C\u00f3gido de Registro!!!");
         AnyError = 1;
         setNextFocus( edtdcliFplaca );
         sanomodError = 1 ;
      }
   }

   /// <summary>
   /// Insert defaults. In INS, A820dcliFfrota takes AV7usr unconditionally. The date takes
   /// AV8datasrv only if it is still empty and Gx_BScreen is 0. CheckExtendedTableB2533 sets
   /// Gx_BScreen to 1 before calling this, so during a save an empty date stays empty and fails the
   /// required check instead of being filled. Callers switch Gx_mode to DSP around this call when
   /// loaded values must be kept.
   /// </summary>
   public override void standaloneModal( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         A820dcliFfrota = AV7usr;
         ((com.genexus.ui.GUIObject)edtdcliFfrota).setValue((long)(A820dcliFfrota));
      }
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         if ( (DateTime.MinValue==A821dcliFdt) && ( Gx_BScreen == 0 ) )
         {
            A821dcliFdt = AV8datasrv;
            edtdcliFdt.setValue(A821dcliFdt);
         }
      }
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         if ( Gx_BScreen == 0 )
         {
         }
      }
   }

   /// <summary>
   /// Reads the full row through cursor 3 with the same three key values, including the joined
   /// A6dclinome. When found, it snapshots everything through ZMB2533(-8). If cursor 3 finds
   /// nothing, the attributes stay as they were and RcdFound533 is left unchanged.
   /// </summary>
   protected void LoadB2533( )
   {
      /* Using cursor T00B25 */
      pr_default.execute(3, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
      if ( (pr_default.getStatus(3) != 101) )
      {
         RcdFound533 = 1;
         A820dcliFfrota = T00B25_A820dcliFfrota[0];
         A6dclinome = T00B25_A6dclinome[0];
         A509dcliFvei = T00B25_A509dcliFvei[0];
         A510dcliFkm = T00B25_A510dcliFkm[0];
         A821dcliFdt = T00B25_A821dcliFdt[0];
         A3233dcliFMedia = T00B25_A3233dcliFMedia[0];
         A822dcliFobs = T00B25_A822dcliFobs[0];
         A6010dcliFdtcontato = T00B25_A6010dcliFdtcontato[0];
         A6011dcliFpar01 = T00B25_A6011dcliFpar01[0];
         A6012dcliFpar02 = T00B25_A6012dcliFpar02[0];
         A6013dcliFpar03 = T00B25_A6013dcliFpar03[0];
         A6014dcliFpar04 = T00B25_A6014dcliFpar04[0];
         A6762dcliFmodelo = T00B25_A6762dcliFmodelo[0];
         A6763dcliFmotor = T00B25_A6763dcliFmotor[0];
         A6764dcliFano = T00B25_A6764dcliFano[0];
         A7414dcliFativo = T00B25_A7414dcliFativo[0];
         A7415dcliFpar20 = T00B25_A7415dcliFpar20[0];
         A7416dcliFpar21 = T00B25_A7416dcliFpar21[0];
         A7417dcliFpar22 = T00B25_A7417dcliFpar22[0];
         A7418dcliFpar23 = T00B25_A7418dcliFpar23[0];
         A7419dcliFpar24 = T00B25_A7419dcliFpar24[0];
         A3965dcliFRPL = T00B25_A3965dcliFRPL[0];
         A7756dcliFserie = T00B25_A7756dcliFserie[0];
         n7756dcliFserie = T00B25_n7756dcliFserie[0];
         A7913dcliFuf = T00B25_A7913dcliFuf[0];
         n7913dcliFuf = T00B25_n7913dcliFuf[0];
         A6258dcliFpar10 = T00B25_A6258dcliFpar10[0];
         A6259dcliFpar11 = T00B25_A6259dcliFpar11[0];
         A6260dcliFpar12 = T00B25_A6260dcliFpar12[0];
         A6261dclIFpar13 = T00B25_A6261dclIFpar13[0];
         ZMB2533( -8) ;
      }
      pr_default.close(3);
      OnLoadActionsB2533( ) ;
   }

   protected void OnLoadActionsB2533( )
   {
   }

   /// <summary>
   /// Save-time copy of the date checks. It applies the same two rules as Valid_Dclifdt, but queues
   /// the errors with pushError instead of showing them at once. Gx_BScreen 1 stops standaloneModal
   /// from filling an empty date.
   /// </summary>
   protected void CheckExtendedTableB2533( )
   {
      Gx_BScreen = 1;
      standaloneModal( ) ;
      if ( ! (DateTime.MinValue==A821dcliFdt) && ! ( A821dcliFdt >= context.localUtil.YMDToD( 1753, 1, 1) ) )
      {
         pushError( "Campo Dt.Ult.Abastecimento SCI:Dt.Mov COM:Dt.Reg fora do intervalo");
         AnyError = 1;
         setNextFocus( edtdcliFdt );
      }
      if ( DateTime.MinValue == A821dcliFdt )
      {
         pushError( "Informe Data de Registro!!!");
         AnyError = 1;
         setNextFocus( edtdcliFdt );
      }
   }

   protected void CloseExtendedTableCursorsB2533( )
   {
   }

   protected void enableDisable( )
   {
   }

   /// <summary>
   /// Existence test only. Cursor 4 sets RcdFound533 to 1 when a row matches the three key values
   /// and to 0 otherwise; no attributes are loaded.
   /// </summary>
   protected void GetKeyB2533( )
   {
      /* Using cursor T00B26 */
      pr_default.execute(4, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
      if ( (pr_default.getStatus(4) != 101) )
      {
         RcdFound533 = 1;
      }
      else
      {
         RcdFound533 = 0;
      }
      pr_default.close(4);
   }

   /// <summary>
   /// Reads the row for the current key through cursor 1. The row is accepted only if the returned
   /// key equals the requested one field by field, not merely on a non-101 status. On a match, Z*
   /// and the attributes are filled, and LoadB2533 rereads the row with the name. Gx_mode is DSP
   /// meanwhile, so the insert defaults cannot overwrite the loaded values. With no match, the
   /// non-key fields are cleared. Either way, K* records the key.
   /// </summary>
   public override void getByPrimaryKey( )
   {
      /* Using cursor T00B23 */
      pr_default.execute(1, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
      if ( (pr_default.getStatus(1) != 101) && ( T00B23_A8127dcliFtipoReg[0] == A8127dcliFtipoReg ) && ( StringUtil.StrCmp(T00B23_A819dcliFplaca[0], A819dcliFplaca) == 0 ) && ( T00B23_A5dclicod[0] == A5dclicod ) )
      {
         ZMB2533( 8) ;
         RcdFound533 = 1;
         A820dcliFfrota = T00B23_A820dcliFfrota[0];
         A509dcliFvei = T00B23_A509dcliFvei[0];
         A510dcliFkm = T00B23_A510dcliFkm[0];
         A821dcliFdt = T00B23_A821dcliFdt[0];
         A3233dcliFMedia = T00B23_A3233dcliFMedia[0];
         A822dcliFobs = T00B23_A822dcliFobs[0];
         A6010dcliFdtcontato = T00B23_A6010dcliFdtcontato[0];
         A6011dcliFpar01 = T00B23_A6011dcliFpar01[0];
         A6012dcliFpar02 = T00B23_A6012dcliFpar02[0];
         A6013dcliFpar03 = T00B23_A6013dcliFpar03[0];
         A6014dcliFpar04 = T00B23_A6014dcliFpar04[0];
         A6762dcliFmodelo = T00B23_A6762dcliFmodelo[0];
         A6763dcliFmotor = T00B23_A6763dcliFmotor[0];
         A6764dcliFano = T00B23_A6764dcliFano[0];
         A7414dcliFativo = T00B23_A7414dcliFativo[0];
         A7415dcliFpar20 = T00B23_A7415dcliFpar20[0];
         A7416dcliFpar21 = T00B23_A7416dcliFpar21[0];
         A7417dcliFpar22 = T00B23_A7417dcliFpar22[0];
         A7418dcliFpar23 = T00B23_A7418dcliFpar23[0];
         A7419dcliFpar24 = T00B23_A7419dcliFpar24[0];
         A3965dcliFRPL = T00B23_A3965dcliFRPL[0];
         A7756dcliFserie = T00B23_A7756dcliFserie[0];
         n7756dcliFserie = T00B23_n7756dcliFserie[0];
         A7913dcliFuf = T00B23_A7913dcliFuf[0];
         n7913dcliFuf = T00B23_n7913dcliFuf[0];
         A6258dcliFpar10 = T00B23_A6258dcliFpar10[0];
         A6259dcliFpar11 = T00B23_A6259dcliFpar11[0];
         A6260dcliFpar12 = T00B23_A6260dcliFpar12[0];
         A6261dclIFpar13 = T00B23_A6261dclIFpar13[0];
         Z5dclicod = A5dclicod;
         Z8127dcliFtipoReg = A8127dcliFtipoReg;
         Z819dcliFplaca = A819dcliFplaca;
         sMode533 = Gx_mode;
         Gx_mode = "DSP";
         standaloneModal( ) ;
         LoadB2533( ) ;
         // An error raised during the reload discards the row, as if it had not been found.
         if ( AnyError == 1 )
         {
            RcdFound533 = 0;
            InitializeNonKeyB2533( ) ;
         }
         Gx_mode = sMode533;
      }
      else
      {
         RcdFound533 = 0;
         InitializeNonKeyB2533( ) ;
         sMode533 = Gx_mode;
         Gx_mode = "DSP";
         standaloneModal( ) ;
         Gx_mode = sMode533;
      }
      K5dclicod = A5dclicod ;
      K819dcliFplaca = A819dcliFplaca ;
      pr_default.close(1);
   }

   /// <summary>
   /// Chooses the mode from existence: no row gives INS, a row gives UPD. getByPrimaryKey then
   /// loads or clears the fields. Example: if key (5,0,"ABC") is absent, Gx_mode is left at "INS"
   /// with empty non-key fields.
   /// </summary>
   public override void getEqualNoModal( )
   {
      GetKeyB2533( ) ;
      if ( RcdFound533 == 0 )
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
   /// Steps to the row cursor 5 yields after the current key. Rows equal to the current key are
   /// skipped, and the first different row becomes the new key with RcdFound533 set to 1. Example:
   /// current key (10,0,"AAA") with cursor rows (10,0,"AAA") and (10,0,"BBB") ends on (10,0,"BBB").
   /// With no further row, the key is unchanged and RcdFound533 stays 0. Only the key is set here.
   /// </summary>
   protected void move_next( )
   {
      RcdFound533 = 0;
      /* Using cursor T00B27 */
      pr_default.execute(5, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
      if ( (pr_default.getStatus(5) != 101) )
      {
         while ( (pr_default.getStatus(5) != 101) && ( T00B27_A5dclicod[0] == A5dclicod ) && ( T00B27_A8127dcliFtipoReg[0] == A8127dcliFtipoReg ) && ( StringUtil.StrCmp(T00B27_A819dcliFplaca[0], A819dcliFplaca) == 0 ) )
         {
            pr_default.readNext(5);
         }
         if ( (pr_default.getStatus(5) != 101) && ! ( ( T00B27_A5dclicod[0] == A5dclicod ) && ( T00B27_A8127dcliFtipoReg[0] == A8127dcliFtipoReg ) && ( StringUtil.StrCmp(T00B27_A819dcliFplaca[0], A819dcliFplaca) == 0 ) ) )
         {
            A5dclicod = T00B27_A5dclicod[0];
            A8127dcliFtipoReg = T00B27_A8127dcliFtipoReg[0];
            A819dcliFplaca = T00B27_A819dcliFplaca[0];
            RcdFound533 = 1;
         }
      }
      pr_default.close(5);
   }

   /// <summary>
   /// Mirror of move_next over cursor 6. It moves to the preceding row by the same skip-equal rule.
   /// </summary>
   protected void move_previous( )
   {
      RcdFound533 = 0;
      /* Using cursor T00B28 */
      pr_default.execute(6, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
      if ( (pr_default.getStatus(6) != 101) )
      {
         while ( (pr_default.getStatus(6) != 101) && ( T00B28_A5dclicod[0] == A5dclicod ) && ( T00B28_A8127dcliFtipoReg[0] == A8127dcliFtipoReg ) && ( StringUtil.StrCmp(T00B28_A819dcliFplaca[0], A819dcliFplaca) == 0 ) )
         {
            pr_default.readNext(6);
         }
         if ( (pr_default.getStatus(6) != 101) && ! ( ( T00B28_A5dclicod[0] == A5dclicod ) && ( T00B28_A8127dcliFtipoReg[0] == A8127dcliFtipoReg ) && ( StringUtil.StrCmp(T00B28_A819dcliFplaca[0], A819dcliFplaca) == 0 ) ) )
         {
            A5dclicod = T00B28_A5dclicod[0];
            A8127dcliFtipoReg = T00B28_A8127dcliFtipoReg[0];
            A819dcliFplaca = T00B28_A819dcliFplaca[0];
            RcdFound533 = 1;
         }
      }
      pr_default.close(6);
   }

   /// <summary>
   /// Save action; GetKeyB2533 refreshes RcdFound533 first. INS mode inserts. Otherwise, an
   /// existing row whose key still matches the Z* key read earlier is updated. A changed key over
   /// an existing row is refused with GXM_getbeforeupd. For a missing row, a changed key inserts a
   /// new row. An unchanged key in UPD mode means the row vanished after it was read, which gives
   /// GXM_recdeleted.
   /// </summary>
   public override void btn_enter( )
   {
      nKeyPressed = 1;
      GetKeyB2533( ) ;
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         setNextFocus( edtdclicod );
         InsertB2533( ) ;
      }
      else
      {
         if ( RcdFound533 == 1 )
         {
            if ( ( A5dclicod != Z5dclicod ) || ( A8127dcliFtipoReg != Z8127dcliFtipoReg ) || ( StringUtil.StrCmp(A819dcliFplaca, Z819dcliFplaca) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
               AnyError = 1;
               setNextFocus( edtdclicod );
            }
            else
            {
               Gx_mode = "UPD";
               UpdateB2533( ) ;
               setNextFocus( edtdclicod );
            }
         }
         else
         {
            if ( ( A5dclicod != Z5dclicod ) || ( A8127dcliFtipoReg != Z8127dcliFtipoReg ) || ( StringUtil.StrCmp(A819dcliFplaca, Z819dcliFplaca) != 0 ) )
            {
               Gx_mode = "INS";
               setNextFocus( edtdclicod );
               InsertB2533( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtdclicod );
               }
               else
               {
                  Gx_mode = "INS";
                  setNextFocus( edtdclicod );
                  InsertB2533( ) ;
               }
            }
         }
      }
      // Errors are shown and AfterTrn may close the form after a commit. AnyError is then cleared
      // so the next action starts clean.
      handleErrors();
      AfterTrn( ) ;
      if (sanomodError == 0)
      {
         handleErrors();
      }
      setFocusNext();  
      AnyError = 0 ;
      // When the base flag loopOnce is set, the form closes after a single save attempt.
      if (loopOnce) cleanup();
   }

   /// <summary>
   /// Delete action. The key on screen must equal the Z* key last read; otherwise GXM_getbeforedlt
   /// asks the user to fetch the row first. After the user confirms, delete() runs and AfterTrn may
   /// close the form; without confirmation nothing is written. Afterwards, an error puts the form
   /// back in UPD mode. Otherwise getByPrimaryKey reloads whatever key delete() left: the next row,
   /// or the cleared entry.
   /// </summary>
   public override void btn_delete( )
   {
      if ( ( A5dclicod != Z5dclicod ) || ( A8127dcliFtipoReg != Z8127dcliFtipoReg ) || ( StringUtil.StrCmp(A819dcliFplaca, Z819dcliFplaca) != 0 ) )
      {
         pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
         AnyError = 1;
         setNextFocus( edtdclicod );
      }
      else
      {
         com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
         if ( com.genexus.GXutil.Confirmed )
         {
         delete( ) ;
         handleErrors();
         AfterTrn( ) ;
         setNextFocus( edtdclicod );
         }
      }
      if (AnyError != 0)
      {
         Gx_mode = "UPD";
      }
      else
      {
         getByPrimaryKey();
      }
      if (sanomodError == 0)
      {
         handleErrors();
      }
      setFocusNext();  
      CloseOpenCursors();
   }

   /// <summary>
   /// Reads the row for the typed key. A missing key gets GXM_keynfound, but getEqualNoModal has
   /// already set INS with cleared fields, so the form is ready for entry.
   /// </summary>
   public override void btn_get( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      getEqualNoModal( ) ;
      if ( RcdFound533 == 0 )
      {
         pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
         AnyError = 1;
         setNextFocus( edtdclicod );
      }
      setNextFocus( edtdclinome );
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if (sanomodError == 0)
      {
         handleErrors();
      }
      setFocusNext();  
   }

   /// <summary>
   /// Opens scan cursor 10 with the current key. Any row sets UPD mode; none shows GXM_norectobrow.
   /// The scan is closed before getByPrimaryKey reloads the row for the key fields as they stand,
   /// and the standalone routines then refresh the name and defaults.
   /// </summary>
   public override void btn_first( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      ScanStartB2533( ) ;
      if ( RcdFound533 == 0 )
      {
         base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
      }
      else
      {
         Gx_mode = "UPD";
      }
      setNextFocus( edtdclinome );
      ScanEndB2533( ) ;
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if (sanomodError == 0)
      {
         handleErrors();
      }
      setFocusNext();  
   }

   /// <summary>
   /// move_previous changes the key only when a row exists, then the row is loaded. With no
   /// previous row, the status bar says so and the current key is reloaded.
   /// </summary>
   public override void btn_previous( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      move_previous( ) ;
      if ( RcdFound533 == 0 )
      {
         base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
      }
      else
      {
         Gx_mode = "UPD";
      }
      setNextFocus( edtdclinome );
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if (sanomodError == 0)
      {
         handleErrors();
      }
      setFocusNext();  
   }

   /// <summary>
   /// Same flow as btn_previous, using move_next.
   /// </summary>
   public override void btn_next( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      move_next( ) ;
      if ( RcdFound533 == 0 )
      {
         base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
      }
      else
      {
         Gx_mode = "UPD";
      }
      setNextFocus( edtdclinome );
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if (sanomodError == 0)
      {
         handleErrors();
      }
      setFocusNext();  
   }

   /// <summary>
   /// Reads cursor 10 forward until ScanNextB2533 reports no row, so RcdFound533 ends at 0 even
   /// when rows existed. UPD is set afterwards because the first read did find a row.
   /// </summary>
   public override void btn_last( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      ScanStartB2533( ) ;
      if ( RcdFound533 == 0 )
      {
         base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
      }
      else
      {
         while ( RcdFound533 != 0 )
         {
            ScanNextB2533( ) ;
         }
         Gx_mode = "UPD";
      }
      setNextFocus( edtdclinome );
      ScanEndB2533( ) ;
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if (sanomodError == 0)
      {
         handleErrors();
      }
      setFocusNext();  
   }

   /// <summary>
   /// Rereads the row for the current key and picks INS or UPD. actionEventDispatch then refreshes
   /// the controls and caption.
   /// </summary>
   public override void btn_select( )
   {
      getEqualNoModal();
   }

   /// <summary>
   /// Optimistic concurrency check, skipped in INS. Cursor 0 rereads the stored row; status 103
   /// gives GXM_lock. Otherwise each Z* value is compared with the stored one, chained through
   /// Gx_longc, so any difference or a missing row (status 101) ends in GXM_waschg. Example:
   /// Z510dcliFkm was 100 at load and another session saved 120; the first test sets Gx_longc and
   /// the save is refused. The split ifs behave as one long OR.
   /// </summary>
   protected void CheckOptimisticConcurrencyB2533( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         /* Using cursor T00B22 */
         pr_default.execute(0, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
         if ( (pr_default.getStatus(0) == 103) )
         {
            pushError( context.GetMessage( "GXM_lock", new Object[] {"dcliFrota"}));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            Gx_longc = false;
            if ( (pr_default.getStatus(0) == 101) || ( Z820dcliFfrota != T00B22_A820dcliFfrota[0] ) || ( StringUtil.StrCmp(Z509dcliFvei, T00B22_A509dcliFvei[0]) != 0 ) || ( Z510dcliFkm != T00B22_A510dcliFkm[0] ) || ( Z821dcliFdt != T00B22_A821dcliFdt[0] ) || ( Z3233dcliFMedia != T00B22_A3233dcliFMedia[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z822dcliFobs, T00B22_A822dcliFobs[0]) != 0 ) || ( Z6010dcliFdtcontato != T00B22_A6010dcliFdtcontato[0] ) || ( Z6011dcliFpar01 != T00B22_A6011dcliFpar01[0] ) || ( Z6012dcliFpar02 != T00B22_A6012dcliFpar02[0] ) || ( Z6013dcliFpar03 != T00B22_A6013dcliFpar03[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z6014dcliFpar04, T00B22_A6014dcliFpar04[0]) != 0 ) || ( StringUtil.StrCmp(Z6762dcliFmodelo, T00B22_A6762dcliFmodelo[0]) != 0 ) || ( StringUtil.StrCmp(Z6763dcliFmotor, T00B22_A6763dcliFmotor[0]) != 0 ) || ( StringUtil.StrCmp(Z6764dcliFano, T00B22_A6764dcliFano[0]) != 0 ) || ( Z7414dcliFativo != T00B22_A7414dcliFativo[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z7415dcliFpar20 != T00B22_A7415dcliFpar20[0] ) || ( Z7416dcliFpar21 != T00B22_A7416dcliFpar21[0] ) || ( Z7417dcliFpar22 != T00B22_A7417dcliFpar22[0] ) || ( Z7418dcliFpar23 != T00B22_A7418dcliFpar23[0] ) || ( StringUtil.StrCmp(Z7419dcliFpar24, T00B22_A7419dcliFpar24[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z3965dcliFRPL != T00B22_A3965dcliFRPL[0] ) || ( StringUtil.StrCmp(Z7756dcliFserie, T00B22_A7756dcliFserie[0]) != 0 ) || ( StringUtil.StrCmp(Z7913dcliFuf, T00B22_A7913dcliFuf[0]) != 0 ) || ( Z6258dcliFpar10 != T00B22_A6258dcliFpar10[0] ) || ( Z6259dcliFpar11 != T00B22_A6259dcliFpar11[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z6260dcliFpar12 != T00B22_A6260dcliFpar12[0] ) || ( Z6261dclIFpar13 != T00B22_A6261dclIFpar13[0] ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"dcliFrota"}));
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
   /// Insert path; each step runs only while AnyError is 0. The steps are the date checks, the
   /// ZMB2533(0) snapshot, the concurrency check (a no-op in INS), pdclirpl, and finally cursor 7
   /// writing the row. If the concurrency step fails, LoadB2533 reloads the stored row instead.
   /// EndLevelB2533 commits or rolls back once the checks have passed.
   /// </summary>
   protected void InsertB2533( )
   {
      BeforeValidateB2533( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTableB2533( ) ;
      }
      if ( AnyError == 0 )
      {
         ZMB2533( 0) ;
         CheckOptimisticConcurrencyB2533( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirmB2533( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsertB2533( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00B29 */
                  pr_default.execute(7, new Object[] {A8127dcliFtipoReg, A819dcliFplaca, A820dcliFfrota, A509dcliFvei, A510dcliFkm, A821dcliFdt, A3233dcliFMedia, A822dcliFobs, A6010dcliFdtcontato, A6011dcliFpar01, A6012dcliFpar02, A6013dcliFpar03, A6014dcliFpar04, A6762dcliFmodelo, A6763dcliFmotor, A6764dcliFano, A7414dcliFativo, A7415dcliFpar20, A7416dcliFpar21, A7417dcliFpar22, A7418dcliFpar23, A7419dcliFpar24, A3965dcliFRPL, n7756dcliFserie, A7756dcliFserie, n7913dcliFuf, A7913dcliFuf, A6258dcliFpar10, A6259dcliFpar11, A6260dcliFpar12, A6261dclIFpar13, A5dclicod});
                  pr_default.close(7);
                  // The smart cache entry for dcliFrota is marked as changed right after the
                  // write, before the write status is examined.
                  dsDefault.SmartCacheProvider.SetUpdated("dcliFrota");
                  // Status 1 from the insert cursor reports GXM_noupdate and sets AnyError, so
                  // EndLevelB2533 rolls back.
                  if ( (pr_default.getStatus(7) == 1) )
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {})) ;
                        ResetCaptionB20( ) ;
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
            LoadB2533( ) ;
         }
         EndLevelB2533( ) ;
      }
      CloseExtendedTableCursorsB2533( ) ;
   }

   /// <summary>
   /// Update path, with the same guards as InsertB2533 but no snapshot step. Cursor 8 writes all
   /// non-key columns where the three key values match; status 103 reports a lock. On success,
   /// getByPrimaryKey rereads the row, so Z* holds the values just written and a second save in a
   /// row passes the concurrency check.
   /// </summary>
   protected void UpdateB2533( )
   {
      BeforeValidateB2533( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTableB2533( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrencyB2533( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirmB2533( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdateB2533( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00B210 */
                  pr_default.execute(8, new Object[] {A820dcliFfrota, A509dcliFvei, A510dcliFkm, A821dcliFdt, A3233dcliFMedia, A822dcliFobs, A6010dcliFdtcontato, A6011dcliFpar01, A6012dcliFpar02, A6013dcliFpar03, A6014dcliFpar04, A6762dcliFmodelo, A6763dcliFmotor, A6764dcliFano, A7414dcliFativo, A7415dcliFpar20, A7416dcliFpar21, A7417dcliFpar22, A7418dcliFpar23, A7419dcliFpar24, A3965dcliFRPL, n7756dcliFserie, A7756dcliFserie, n7913dcliFuf, A7913dcliFuf, A6258dcliFpar10, A6259dcliFpar11, A6260dcliFpar12, A6261dclIFpar13, A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("dcliFrota");
                  if ( (pr_default.getStatus(8) == 103) )
                  {
                     pushError( context.GetMessage( "GXM_lock", new Object[] {"dcliFrota"}));
                     AnyError = 1;
                     keepFocus();
                  }
                  DeferredUpdateB2533( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey( ) ;
                        base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {})) ;
                        ResetCaptionB20( ) ;
                     }
                  }
                  else
                  {
                     // Reached when the lock status or DeferredUpdateB2533 left an error;
                     // GXM_unexp is pushed in addition to the earlier message.
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         EndLevelB2533( ) ;
      }
      CloseExtendedTableCursorsB2533( ) ;
   }

   protected void DeferredUpdateB2533( )
   {
   }

   /// <summary>
   /// Delete path. Gx_mode becomes DLT, the concurrency check compares Z* with the stored row,
   /// pdclirpl runs, and cursor 9 deletes by the three key values. On success, move_next finds the
   /// following row, which is loaded in UPD mode. With no following row, the form is cleared for a
   /// new entry in INS mode.
   /// </summary>
   public override void delete( )
   {
      Gx_mode = "DLT";
      BeforeValidateB2533( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrencyB2533( ) ;
      }
      if ( AnyError == 0 )
      {
         OnDeleteControlsB2533( ) ;
         AfterConfirmB2533( ) ;
         if ( AnyError == 0 )
         {
            BeforeDeleteB2533( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T00B211 */
               pr_default.execute(9, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("dcliFrota");
               if ( AnyError == 0 )
               {
                  if ( AnyError == 0 )
                  {
                     move_next( ) ;
                     if ( RcdFound533 == 0 )
                     {
                        InitAllB2533( ) ;
                        Gx_mode = "INS";
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                        Gx_mode = "UPD";
                     }
                     base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {})) ;
                     ResetCaptionB20( ) ;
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
      // EndLevelB2533 must see DLT so that it closes cursor 0, which the concurrency check opened.
      // The mode chosen after the delete is then restored.
      sMode533 = Gx_mode;
      Gx_mode = "DLT";
      EndLevelB2533( ) ;
      Gx_mode = sMode533;
   }

   /// <summary>
   /// Runs standaloneModal while Gx_mode is DLT, so none of its insert defaults apply.
   /// </summary>
   protected void OnDeleteControlsB2533( )
   {
      standaloneModal( ) ;
   }

   /// <summary>
   /// Ends every write. It closes cursor 0 unless in INS, where the concurrency check never opened
   /// it, and runs the empty BeforeComplete hook. It commits when neither AnyError nor sanomodError
   /// is set and marks trnEnded for AfterTrn; otherwise it rolls back. Cursor 1 is closed in both
   /// branches, and IsModified is reset.
   /// </summary>
   protected void EndLevelB2533( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         pr_default.close(0);
      }
      if ( AnyError == 0 )
      {
         BeforeCompleteB2533( ) ;
      }
      if ( AnyError == 0 && sanomodError == 0 )
      {
         pr_default.close(1);
         context.CommitDataStores("TdcliOcorrenciaView");
         trnEnded = 1;
      }
      else
      {
         pr_default.close(1);
         context.RollbackDataStores("TdcliOcorrenciaView");
      }
      IsModified = 0;
   }

   /// <summary>
   /// Opens cursor 10 with the current key and reports whether it returned a row. The cursor stays
   /// open for ScanNextB2533 until ScanEndB2533 closes it.
   /// </summary>
   public void ScanStartB2533( )
   {
      /* Scan By routine */
      /* Using cursor T00B212 */
      pr_default.execute(10, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
      RcdFound533 = 0;
      if ( (pr_default.getStatus(10) != 101) )
      {
         RcdFound533 = 1;
      }
   }

   /// <summary>
   /// Advances the open scan; RcdFound533 0 marks the end.
   /// </summary>
   protected void ScanNextB2533( )
   {
      /* Scan next routine */
      pr_default.readNext(10);
      RcdFound533 = 0;
      if ( (pr_default.getStatus(10) != 101) )
      {
         RcdFound533 = 1;
      }
   }

   protected void ScanEndB2533( )
   {
      pr_default.close(10);
   }

   /// <summary>
   /// Runs pdclirpl with the client code before each write. It takes A5dclicod by reference, so the
   /// key that is written is whatever the procedure leaves there.
   /// </summary>
   protected void AfterConfirmB2533( )
   {
      new pdclirpl(context, remoteHandle, base.context ).execute( ref  A5dclicod) ;
   }

   protected void BeforeInsertB2533( )
   {
   }

   protected void BeforeUpdateB2533( )
   {
   }

   protected void BeforeDeleteB2533( )
   {
   }

   protected void BeforeCompleteB2533( )
   {
   }

   protected void BeforeValidateB2533( )
   {
   }

   protected void DisableAttributesB2533( )
   {
      ((com.genexus.ui.GUIObject)edtdcliFplaca).setEnabled( 0 );
      ((com.genexus.ui.GUIObject)edtdcliFfrota).setEnabled( 0 );
      ((com.genexus.ui.GUIObject)edtdcliFdt).setEnabled( 0 );
      ((com.genexus.ui.GUIObject)edtdclinome).setEnabled( 0 );
      ((com.genexus.ui.GUIObject)edtdclicod).setEnabled( 0 );
      ((com.genexus.ui.GUIObject)edtdcliFobs).setEnabled( 0 );
   }

   /// <summary>
   /// Confirmation pass without writing. It runs the delete controls in DLT mode and the date
   /// checks otherwise. If nothing failed, it stores the current Enter image and tooltip and sets
   /// IsConfirmed, which makes set_caption show the confirm prompt.
   /// </summary>
   protected void CONFIRM_B20( )
   {
      BeforeValidateB2533( ) ;
      if ( AnyError == 0 )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            OnDeleteControlsB2533( ) ;
         }
         else
         {
            CheckExtendedTableB2533( ) ;
            CloseExtendedTableCursorsB2533( ) ;
         }
      }
      if ( AnyError == 0 && sanomodError == 0 )
      {
         PreviousBitmap = bttBtn_enter.getBitmap() ;
         PreviousTooltip = bttBtn_enter.getTooltip() ;
         IsConfirmed = 1;
      }
   }

   /// <summary>
   /// Closes cursor 1 and releases the form through the application cleanup and the base cleanup.
   /// Only the main-program instance closes the context connections, because a caller's connections
   /// are shared.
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
         context.CloseConnections();
      }
   }

   /// <summary>
   /// Closes cursor 1, the primary-key read.
   /// </summary>
   protected void CloseOpenCursors( )
   {
      pr_default.close(1);
   }

   /// <summary>
   /// Allocates the one-element buffers each cursor fills and creates pr_default. The Object[]
   /// arrays follow cursor index order 0 to 10, matching the numbers passed to pr_default.execute:
   /// 0 concurrency read, 1 primary-key read, 2 name, 3 full load, 4 key test, 5 next, 6 previous,
   /// 7 to 9 insert, update and delete with no result columns, and 10 scan.
   /// </summary>
   public override void initialize( )
   {
      PreviousTooltip = "";
      PreviousBitmap = "";
      A509dcliFvei = "";
      A822dcliFobs = "";
      A6010dcliFdtcontato = DateTime.MinValue;
      A6013dcliFpar03 = DateTime.MinValue;
      A6014dcliFpar04 = "";
      A6762dcliFmodelo = "";
      A6763dcliFmotor = "";
      A6764dcliFano = "";
      A7418dcliFpar23 = DateTime.MinValue;
      A7419dcliFpar24 = "";
      A7756dcliFserie = "";
      A7913dcliFuf = "";
      A6260dcliFpar12 = DateTime.MinValue;
      A821dcliFdt = DateTime.MinValue;
      AV8datasrv = DateTime.MinValue;
      Z509dcliFvei = "";
      Z821dcliFdt = DateTime.MinValue;
      Z822dcliFobs = "";
      Z6010dcliFdtcontato = DateTime.MinValue;
      Z6013dcliFpar03 = DateTime.MinValue;
      Z6014dcliFpar04 = "";
      Z6762dcliFmodelo = "";
      Z6763dcliFmotor = "";
      Z6764dcliFano = "";
      Z7418dcliFpar23 = DateTime.MinValue;
      Z7419dcliFpar24 = "";
      Z7756dcliFserie = "";
      Z7913dcliFuf = "";
      Z6260dcliFpar12 = DateTime.MinValue;
      A6dclinome = "";
      i821dcliFdt = DateTime.MinValue;
      GXt_char2 = "";
      GXt_char3 = "";
      GXt_char4 = "";
      GXt_char5 = "";
      scmdbuf = "";
      Z819dcliFplaca = "";
      Z6dclinome = "";
      T00B24_A6dclinome = new String[] {""} ;
      T00B25_A8127dcliFtipoReg = new int[1] ;
      T00B25_A819dcliFplaca = new String[] {""} ;
      T00B25_A820dcliFfrota = new short[1] ;
      T00B25_A6dclinome = new String[] {""} ;
      T00B25_A509dcliFvei = new String[] {""} ;
      T00B25_A510dcliFkm = new int[1] ;
      T00B25_A821dcliFdt = new DateTime[] {DateTime.MinValue} ;
      T00B25_A3233dcliFMedia = new decimal[1] ;
      T00B25_A822dcliFobs = new String[] {""} ;
      T00B25_A6010dcliFdtcontato = new DateTime[] {DateTime.MinValue} ;
      T00B25_A6011dcliFpar01 = new short[1] ;
      T00B25_A6012dcliFpar02 = new int[1] ;
      T00B25_A6013dcliFpar03 = new DateTime[] {DateTime.MinValue} ;
      T00B25_A6014dcliFpar04 = new String[] {""} ;
      T00B25_A6762dcliFmodelo = new String[] {""} ;
      T00B25_A6763dcliFmotor = new String[] {""} ;
      T00B25_A6764dcliFano = new String[] {""} ;
      T00B25_A7414dcliFativo = new short[1] ;
      T00B25_A7415dcliFpar20 = new short[1] ;
      T00B25_A7416dcliFpar21 = new long[1] ;
      T00B25_A7417dcliFpar22 = new decimal[1] ;
      T00B25_A7418dcliFpar23 = new DateTime[] {DateTime.MinValue} ;
      T00B25_A7419dcliFpar24 = new String[] {""} ;
      T00B25_A3965dcliFRPL = new short[1] ;
      T00B25_A7756dcliFserie = new String[] {""} ;
      T00B25_n7756dcliFserie = new bool[] {false} ;
      T00B25_A7913dcliFuf = new String[] {""} ;
      T00B25_n7913dcliFuf = new bool[] {false} ;
      T00B25_A6258dcliFpar10 = new short[1] ;
      T00B25_A6259dcliFpar11 = new decimal[1] ;
      T00B25_A6260dcliFpar12 = new DateTime[] {DateTime.MinValue} ;
      T00B25_A6261dclIFpar13 = new int[1] ;
      T00B25_A5dclicod = new int[1] ;
      T00B26_A5dclicod = new int[1] ;
      T00B26_A8127dcliFtipoReg = new int[1] ;
      T00B26_A819dcliFplaca = new String[] {""} ;
      T00B23_A8127dcliFtipoReg = new int[1] ;
      T00B23_A819dcliFplaca = new String[] {""} ;
      T00B23_A820dcliFfrota = new short[1] ;
      T00B23_A509dcliFvei = new String[] {""} ;
      T00B23_A510dcliFkm = new int[1] ;
      T00B23_A821dcliFdt = new DateTime[] {DateTime.MinValue} ;
      T00B23_A3233dcliFMedia = new decimal[1] ;
      T00B23_A822dcliFobs = new String[] {""} ;
      T00B23_A6010dcliFdtcontato = new DateTime[] {DateTime.MinValue} ;
      T00B23_A6011dcliFpar01 = new short[1] ;
      T00B23_A6012dcliFpar02 = new int[1] ;
      T00B23_A6013dcliFpar03 = new DateTime[] {DateTime.MinValue} ;
      T00B23_A6014dcliFpar04 = new String[] {""} ;
      T00B23_A6762dcliFmodelo = new String[] {""} ;
      T00B23_A6763dcliFmotor = new String[] {""} ;
      T00B23_A6764dcliFano = new String[] {""} ;
      T00B23_A7414dcliFativo = new short[1] ;
      T00B23_A7415dcliFpar20 = new short[1] ;
      T00B23_A7416dcliFpar21 = new long[1] ;
      T00B23_A7417dcliFpar22 = new decimal[1] ;
      T00B23_A7418dcliFpar23 = new DateTime[] {DateTime.MinValue} ;
      T00B23_A7419dcliFpar24 = new String[] {""} ;
      T00B23_A3965dcliFRPL = new short[1] ;
      T00B23_A7756dcliFserie = new String[] {""} ;
      T00B23_n7756dcliFserie = new bool[] {false} ;
      T00B23_A7913dcliFuf = new String[] {""} ;
      T00B23_n7913dcliFuf = new bool[] {false} ;
      T00B23_A6258dcliFpar10 = new short[1] ;
      T00B23_A6259dcliFpar11 = new decimal[1] ;
      T00B23_A6260dcliFpar12 = new DateTime[] {DateTime.MinValue} ;
      T00B23_A6261dclIFpar13 = new int[1] ;
      T00B23_A5dclicod = new int[1] ;
      sMode533 = "";
      T00B27_A5dclicod = new int[1] ;
      T00B27_A8127dcliFtipoReg = new int[1] ;
      T00B27_A819dcliFplaca = new String[] {""} ;
      T00B28_A5dclicod = new int[1] ;
      T00B28_A8127dcliFtipoReg = new int[1] ;
      T00B28_A819dcliFplaca = new String[] {""} ;
      T00B22_A8127dcliFtipoReg = new int[1] ;
      T00B22_A819dcliFplaca = new String[] {""} ;
      T00B22_A820dcliFfrota = new short[1] ;
      T00B22_A509dcliFvei = new String[] {""} ;
      T00B22_A510dcliFkm = new int[1] ;
      T00B22_A821dcliFdt = new DateTime[] {DateTime.MinValue} ;
      T00B22_A3233dcliFMedia = new decimal[1] ;
      T00B22_A822dcliFobs = new String[] {""} ;
      T00B22_A6010dcliFdtcontato = new DateTime[] {DateTime.MinValue} ;
      T00B22_A6011dcliFpar01 = new short[1] ;
      T00B22_A6012dcliFpar02 = new int[1] ;
      T00B22_A6013dcliFpar03 = new DateTime[] {DateTime.MinValue} ;
      T00B22_A6014dcliFpar04 = new String[] {""} ;
      T00B22_A6762dcliFmodelo = new String[] {""} ;
      T00B22_A6763dcliFmotor = new String[] {""} ;
      T00B22_A6764dcliFano = new String[] {""} ;
      T00B22_A7414dcliFativo = new short[1] ;
      T00B22_A7415dcliFpar20 = new short[1] ;
      T00B22_A7416dcliFpar21 = new long[1] ;
      T00B22_A7417dcliFpar22 = new decimal[1] ;
      T00B22_A7418dcliFpar23 = new DateTime[] {DateTime.MinValue} ;
      T00B22_A7419dcliFpar24 = new String[] {""} ;
      T00B22_A3965dcliFRPL = new short[1] ;
      T00B22_A7756dcliFserie = new String[] {""} ;
      T00B22_n7756dcliFserie = new bool[] {false} ;
      T00B22_A7913dcliFuf = new String[] {""} ;
      T00B22_n7913dcliFuf = new bool[] {false} ;
      T00B22_A6258dcliFpar10 = new short[1] ;
      T00B22_A6259dcliFpar11 = new decimal[1] ;
      T00B22_A6260dcliFpar12 = new DateTime[] {DateTime.MinValue} ;
      T00B22_A6261dclIFpar13 = new int[1] ;
      T00B22_A5dclicod = new int[1] ;
      T00B212_A5dclicod = new int[1] ;
      T00B212_A8127dcliFtipoReg = new int[1] ;
      T00B212_A819dcliFplaca = new String[] {""} ;
      pr_default = new DataStoreProvider(context, new tdcliocorrenciaview__default(),
         new Object[][] {
             new Object[] {
            T00B22_A8127dcliFtipoReg, T00B22_A819dcliFplaca, T00B22_A820dcliFfrota, T00B22_A509dcliFvei, T00B22_A510dcliFkm, T00B22_A821dcliFdt, T00B22_A3233dcliFMedia, T00B22_A822dcliFobs, T00B22_A6010dcliFdtcontato, T00B22_A6011dcliFpar01,
            T00B22_A6012dcliFpar02, T00B22_A6013dcliFpar03, T00B22_A6014dcliFpar04, T00B22_A6762dcliFmodelo, T00B22_A6763dcliFmotor, T00B22_A6764dcliFano, T00B22_A7414dcliFativo, T00B22_A7415dcliFpar20, T00B22_A7416dcliFpar21, T00B22_A7417dcliFpar22,
            T00B22_A7418dcliFpar23, T00B22_A7419dcliFpar24, T00B22_A3965dcliFRPL, T00B22_A7756dcliFserie, T00B22_n7756dcliFserie, T00B22_A7913dcliFuf, T00B22_n7913dcliFuf, T00B22_A6258dcliFpar10, T00B22_A6259dcliFpar11, T00B22_A6260dcliFpar12,
            T00B22_A6261dclIFpar13, T00B22_A5dclicod
            }
            , new Object[] {
            T00B23_A8127dcliFtipoReg, T00B23_A819dcliFplaca, T00B23_A820dcliFfrota, T00B23_A509dcliFvei, T00B23_A510dcliFkm, T00B23_A821dcliFdt, T00B23_A3233dcliFMedia, T00B23_A822dcliFobs, T00B23_A6010dcliFdtcontato, T00B23_A6011dcliFpar01,
            T00B23_A6012dcliFpar02, T00B23_A6013dcliFpar03, T00B23_A6014dcliFpar04, T00B23_A6762dcliFmodelo, T00B23_A6763dcliFmotor, T00B23_A6764dcliFano, T00B23_A7414dcliFativo, T00B23_A7415dcliFpar20, T00B23_A7416dcliFpar21, T00B23_A7417dcliFpar22,
            T00B23_A7418dcliFpar23, T00B23_A7419dcliFpar24, T00B23_A3965dcliFRPL, T00B23_A7756dcliFserie, T00B23_n7756dcliFserie, T00B23_A7913dcliFuf, T00B23_n7913dcliFuf, T00B23_A6258dcliFpar10, T00B23_A6259dcliFpar11, T00B23_A6260dcliFpar12,
            T00B23_A6261dclIFpar13, T00B23_A5dclicod
            }
            , new Object[] {
            T00B24_A6dclinome
            }
            , new Object[] {
            T00B25_A8127dcliFtipoReg, T00B25_A819dcliFplaca, T00B25_A820dcliFfrota, T00B25_A6dclinome, T00B25_A509dcliFvei, T00B25_A510dcliFkm, T00B25_A821dcliFdt, T00B25_A3233dcliFMedia, T00B25_A822dcliFobs, T00B25_A6010dcliFdtcontato,
            T00B25_A6011dcliFpar01, T00B25_A6012dcliFpar02, T00B25_A6013dcliFpar03, T00B25_A6014dcliFpar04, T00B25_A6762dcliFmodelo, T00B25_A6763dcliFmotor, T00B25_A6764dcliFano, T00B25_A7414dcliFativo, T00B25_A7415dcliFpar20, T00B25_A7416dcliFpar21,
            T00B25_A7417dcliFpar22, T00B25_A7418dcliFpar23, T00B25_A7419dcliFpar24, T00B25_A3965dcliFRPL, T00B25_A7756dcliFserie, T00B25_n7756dcliFserie, T00B25_A7913dcliFuf, T00B25_n7913dcliFuf, T00B25_A6258dcliFpar10, T00B25_A6259dcliFpar11,
            T00B25_A6260dcliFpar12, T00B25_A6261dclIFpar13, T00B25_A5dclicod
            }
            , new Object[] {
            T00B26_A5dclicod, T00B26_A8127dcliFtipoReg, T00B26_A819dcliFplaca
            }
            , new Object[] {
            T00B27_A5dclicod, T00B27_A8127dcliFtipoReg, T00B27_A819dcliFplaca
            }
            , new Object[] {
            T00B28_A5dclicod, T00B28_A8127dcliFtipoReg, T00B28_A819dcliFplaca
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T00B212_A5dclicod, T00B212_A8127dcliFtipoReg, T00B212_A819dcliFplaca
            }
         }
      );
      // K* and Z* key copies start empty or zero. Together with geteqAfterKey starting at 1, this
      // makes the first Valid_Dclifplaca load the row.
      reloadDynamicLists(0);
      K819dcliFplaca = "";
      ((com.genexus.ui.GUIObject)edtdcliFplaca).setValue(A819dcliFplaca);
      Z819dcliFplaca = "";
      ((com.genexus.ui.GUIObject)edtdcliFplaca).setValue(A819dcliFplaca);
      Z8127dcliFtipoReg = 0;
      A8127dcliFtipoReg = 0;
      K5dclicod = 0;
      ((com.genexus.ui.GUIObject)edtdclicod).setValue((long)(A5dclicod));
      Z5dclicod = 0;
      ((com.genexus.ui.GUIObject)edtdclicod).setValue((long)(A5dclicod));
      A821dcliFdt = DateTime.MinValue;
      edtdcliFdt.setValue(A821dcliFdt);
      Z821dcliFdt = DateTime.MinValue;
      edtdcliFdt.setValue(A821dcliFdt);
      i821dcliFdt = DateTime.MinValue;
      edtdcliFdt.setValue(A821dcliFdt);
   }

   /// <summary>
   /// 1 only between a clean CONFIRM_B20 and the next key validation or button action; set_caption
   /// reads it.
   /// </summary>
   private short IsConfirmed ;
   private short IsModified ;
   private short nKeyPressed ;
   /// <summary>
   /// Starts at 1 so the first Valid_Dclifplaca reads the row. It returns to 0 after a clean load,
   /// and back to 1 after a failed load or through InitAllB2533.
   /// </summary>
   private short geteqAfterKey = 1 ;
   private short GXt_int1 ;
   /// <summary>
   /// User code returned by pglobal; the INS default for A820dcliFfrota.
   /// </summary>
   private short AV7usr ;
   private short A820dcliFfrota ;
   private short A6011dcliFpar01 ;
   private short A7414dcliFativo ;
   private short A7415dcliFpar20 ;
   private short A3965dcliFRPL ;
   private short A6258dcliFpar10 ;
   private short Z820dcliFfrota ;
   private short Z6011dcliFpar01 ;
   private short Z7414dcliFativo ;
   private short Z7415dcliFpar20 ;
   private short Z3965dcliFRPL ;
   private short Z6258dcliFpar10 ;
   /// <summary>
   /// i* fields keep the insert defaults captured at startup for StandaloneModalInsert.
   /// </summary>
   private short i820dcliFfrota ;
   private short GX_JID ;
   /// <summary>
   /// 0 lets standaloneModal default an empty date; 1, set during the save checks, stops it.
   /// </summary>
   private short Gx_BScreen ;
   /// <summary>
   /// 1 when the last key test, read, move or scan found a row, else 0. Several handlers branch on
   /// it right after the call.
   /// </summary>
   private short RcdFound533 ;
   private short hasData ;
   /// <summary>
   /// Set to 1 by EndLevelB2533 after a commit; AfterTrn acts on it and resets it.
   /// </summary>
   private int trnEnded ;
   private int A510dcliFkm ;
   private int A6012dcliFpar02 ;
   private int A6261dclIFpar13 ;
   private int Z510dcliFkm ;
   private int Z6012dcliFpar02 ;
   private int Z6261dclIFpar13 ;
   /// <summary>
   /// K* fields hold the key of the last load, so that Valid_Dclifplaca can detect a change.
   /// </summary>
   private int K5dclicod ;
   private int A5dclicod ;
   private int A8127dcliFtipoReg ;
   /// <summary>
   /// AnyError as it stood before actionEventDispatch cleared it.
   /// </summary>
   private int lastAnyError ;
   /// <summary>
   /// Z5dclicod, Z8127dcliFtipoReg and Z819dcliFplaca hold the key of the row last read; btn_enter
   /// and btn_delete compare the current key with them.
   /// </summary>
   private int Z8127dcliFtipoReg ;
   private int Z5dclicod ;
   private long A7416dcliFpar21 ;
   private long Z7416dcliFpar21 ;
   private decimal A3233dcliFMedia ;
   private decimal A7417dcliFpar22 ;
   private decimal A6259dcliFpar11 ;
   private decimal Z3233dcliFMedia ;
   private decimal Z7417dcliFpar22 ;
   private decimal Z6259dcliFpar11 ;
   private String PreviousTooltip ;
   /// <summary>
   /// Enter image and tooltip saved at startup and by CONFIRM_B20.
   /// </summary>
   private String PreviousBitmap ;
   private String A509dcliFvei ;
   private String A822dcliFobs ;
   private String A6014dcliFpar04 ;
   private String A7913dcliFuf ;
   private String Z509dcliFvei ;
   private String Z822dcliFobs ;
   private String Z6014dcliFpar04 ;
   private String Z7913dcliFuf ;
   private String A6dclinome ;
   private String K819dcliFplaca ;
   private String A819dcliFplaca ;
   private String GXt_char2 ;
   private String GXt_char3 ;
   private String GXt_char4 ;
   private String GXt_char5 ;
   private String scmdbuf ;
   private String Z819dcliFplaca ;
   private String Z6dclinome ;
   /// <summary>
   /// Holds Gx_mode while a routine switches temporarily to DSP or DLT.
   /// </summary>
   private String sMode533 ;
   private DateTime A6010dcliFdtcontato ;
   private DateTime A6013dcliFpar03 ;
   private DateTime A7418dcliFpar23 ;
   private DateTime A6260dcliFpar12 ;
   /// <summary>
   /// Date on screen; MinValue means empty and fails the required check.
   /// </summary>
   private DateTime A821dcliFdt ;
   /// <summary>
   /// Server date from pdtsrv; the default for A821dcliFdt.
   /// </summary>
   private DateTime AV8datasrv ;
   private DateTime Z821dcliFdt ;
   private DateTime Z6010dcliFdtcontato ;
   private DateTime Z6013dcliFpar03 ;
   private DateTime Z7418dcliFpar23 ;
   private DateTime Z6260dcliFpar12 ;
   private DateTime i821dcliFdt ;
   /// <summary>
   /// Null indicators for A7756dcliFserie and A7913dcliFuf; insert and update pass each one just
   /// before its value.
   /// </summary>
   private bool n7756dcliFserie ;
   private bool n7913dcliFuf ;
   private bool returnInSub ;
   /// <summary>
   /// Collects the result of the chained comparisons in CheckOptimisticConcurrencyB2533.
   /// </summary>
   private bool Gx_longc ;
   private String A6762dcliFmodelo ;
   private String A6763dcliFmotor ;
   private String A6764dcliFano ;
   private String A7419dcliFpar24 ;
   private String A7756dcliFserie ;
   private String Z6762dcliFmodelo ;
   private String Z6763dcliFmotor ;
   private String Z6764dcliFano ;
   private String Z7419dcliFpar24 ;
   private String Z7756dcliFserie ;
   /// <summary>
   /// Used to flag dcliFrota as changed in the smart cache after each insert, update and delete.
   /// </summary>
   private GeneXus.Data.IGxDataStore dsDefault ;
   private IGxContext context ;
   /// <summary>
   /// True only for the main-program constructor; decides whether cleanup closes the connections.
   /// </summary>
   private bool IsMain ;
   private int aP0_dclicod ;
   private int aP1_dcliFtipoReg ;
   private String aP2_dcliFplaca ;
   private com.genexus.ui.GXPanel GXPanel1 ;
   private com.genexus.ui.GUIObjectInt edtdclicod ;
   private com.genexus.ui.GUIObjectString edtdcliFplaca ;
   private com.genexus.ui.GUIObjectString edtdclinome ;
   private GeneXus.Windows.GUIObjectDatetime edtdcliFdt ;
   private com.genexus.ui.GUIObjectShort edtdcliFfrota ;
   private com.genexus.ui.GUIObjectString edtdcliFobs ;
   private com.genexus.uifactory.IGXButton bttBtn_first1 ;
   private com.genexus.uifactory.IGXButton bttBtn_previ1 ;
   private com.genexus.uifactory.IGXButton bttBtn_next1 ;
   private com.genexus.uifactory.IGXButton bttBtn_last1 ;
   private com.genexus.uifactory.IGXButton bttBtn_selec1 ;
   private com.genexus.uifactory.IGXButton bttBtn_enter ;
   private com.genexus.uifactory.IGXButton bttBtn_delete ;
   private com.genexus.uifactory.IGXButton bttBtn_help ;
   private com.genexus.uifactory.IGXButton bttBtn_cancel ;
   private com.genexus.uifactory.ILabel lblLabelelement6 ;
   private com.genexus.uifactory.ILabel lblLabelelement5 ;
   private com.genexus.uifactory.ILabel lblLabelelement1 ;
   private com.genexus.uifactory.ILabel lblLabelelement4 ;
   private com.genexus.uifactory.ILabel lblLabelelement2 ;
   private com.genexus.uifactory.ILabel lblLabelelement3 ;
   private com.genexus.uifactory.IGXRectangle rctLineelement1 ;
   private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
   private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
   private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   /// <summary>
   /// Runs the numbered cursors; the index passed to execute selects the statement and the buffers
   /// registered for it in initialize.
   /// </summary>
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// One-element result buffers per cursor. The prefix names the cursor (T00B24 is index 2, T00B25
   /// index 3), and element 0 holds the current row's value for that column.
   /// </summary>
   private String[] T00B24_A6dclinome ;
   private int[] T00B25_A8127dcliFtipoReg ;
   private String[] T00B25_A819dcliFplaca ;
   private short[] T00B25_A820dcliFfrota ;
   private String[] T00B25_A6dclinome ;
   private String[] T00B25_A509dcliFvei ;
   private int[] T00B25_A510dcliFkm ;
   private DateTime[] T00B25_A821dcliFdt ;
   private decimal[] T00B25_A3233dcliFMedia ;
   private String[] T00B25_A822dcliFobs ;
   private DateTime[] T00B25_A6010dcliFdtcontato ;
   private short[] T00B25_A6011dcliFpar01 ;
   private int[] T00B25_A6012dcliFpar02 ;
   private DateTime[] T00B25_A6013dcliFpar03 ;
   private String[] T00B25_A6014dcliFpar04 ;
   private String[] T00B25_A6762dcliFmodelo ;
   private String[] T00B25_A6763dcliFmotor ;
   private String[] T00B25_A6764dcliFano ;
   private short[] T00B25_A7414dcliFativo ;
   private short[] T00B25_A7415dcliFpar20 ;
   private long[] T00B25_A7416dcliFpar21 ;
   private decimal[] T00B25_A7417dcliFpar22 ;
   private DateTime[] T00B25_A7418dcliFpar23 ;
   private String[] T00B25_A7419dcliFpar24 ;
   private short[] T00B25_A3965dcliFRPL ;
   private String[] T00B25_A7756dcliFserie ;
   private bool[] T00B25_n7756dcliFserie ;
   private String[] T00B25_A7913dcliFuf ;
   private bool[] T00B25_n7913dcliFuf ;
   private short[] T00B25_A6258dcliFpar10 ;
   private decimal[] T00B25_A6259dcliFpar11 ;
   private DateTime[] T00B25_A6260dcliFpar12 ;
   private int[] T00B25_A6261dclIFpar13 ;
   private int[] T00B25_A5dclicod ;
   private int[] T00B26_A5dclicod ;
   private int[] T00B26_A8127dcliFtipoReg ;
   private String[] T00B26_A819dcliFplaca ;
   /// <summary>
   /// Buffers of cursor 1, the primary-key read; ZMB2533(8) copies them into Z* before
   /// getByPrimaryKey copies them into the attributes.
   /// </summary>
   private int[] T00B23_A8127dcliFtipoReg ;
   private String[] T00B23_A819dcliFplaca ;
   private short[] T00B23_A820dcliFfrota ;
   private String[] T00B23_A509dcliFvei ;
   private int[] T00B23_A510dcliFkm ;
   private DateTime[] T00B23_A821dcliFdt ;
   private decimal[] T00B23_A3233dcliFMedia ;
   private String[] T00B23_A822dcliFobs ;
   private DateTime[] T00B23_A6010dcliFdtcontato ;
   private short[] T00B23_A6011dcliFpar01 ;
   private int[] T00B23_A6012dcliFpar02 ;
   private DateTime[] T00B23_A6013dcliFpar03 ;
   private String[] T00B23_A6014dcliFpar04 ;
   private String[] T00B23_A6762dcliFmodelo ;
   private String[] T00B23_A6763dcliFmotor ;
   private String[] T00B23_A6764dcliFano ;
   private short[] T00B23_A7414dcliFativo ;
   private short[] T00B23_A7415dcliFpar20 ;
   private long[] T00B23_A7416dcliFpar21 ;
   private decimal[] T00B23_A7417dcliFpar22 ;
   private DateTime[] T00B23_A7418dcliFpar23 ;
   private String[] T00B23_A7419dcliFpar24 ;
   private short[] T00B23_A3965dcliFRPL ;
   private String[] T00B23_A7756dcliFserie ;
   private bool[] T00B23_n7756dcliFserie ;
   private String[] T00B23_A7913dcliFuf ;
   private bool[] T00B23_n7913dcliFuf ;
   private short[] T00B23_A6258dcliFpar10 ;
   private decimal[] T00B23_A6259dcliFpar11 ;
   private DateTime[] T00B23_A6260dcliFpar12 ;
   private int[] T00B23_A6261dclIFpar13 ;
   private int[] T00B23_A5dclicod ;
   private int[] T00B27_A5dclicod ;
   private int[] T00B27_A8127dcliFtipoReg ;
   private String[] T00B27_A819dcliFplaca ;
   private int[] T00B28_A5dclicod ;
   private int[] T00B28_A8127dcliFtipoReg ;
   private String[] T00B28_A819dcliFplaca ;
   /// <summary>
   /// Buffers of cursor 0, the concurrency reread; each is compared with its Z* counterpart.
   /// </summary>
   private int[] T00B22_A8127dcliFtipoReg ;
   private String[] T00B22_A819dcliFplaca ;
   private short[] T00B22_A820dcliFfrota ;
   private String[] T00B22_A509dcliFvei ;
   private int[] T00B22_A510dcliFkm ;
   private DateTime[] T00B22_A821dcliFdt ;
   private decimal[] T00B22_A3233dcliFMedia ;
   private String[] T00B22_A822dcliFobs ;
   private DateTime[] T00B22_A6010dcliFdtcontato ;
   private short[] T00B22_A6011dcliFpar01 ;
   private int[] T00B22_A6012dcliFpar02 ;
   private DateTime[] T00B22_A6013dcliFpar03 ;
   private String[] T00B22_A6014dcliFpar04 ;
   private String[] T00B22_A6762dcliFmodelo ;
   private String[] T00B22_A6763dcliFmotor ;
   private String[] T00B22_A6764dcliFano ;
   private short[] T00B22_A7414dcliFativo ;
   private short[] T00B22_A7415dcliFpar20 ;
   private long[] T00B22_A7416dcliFpar21 ;
   private decimal[] T00B22_A7417dcliFpar22 ;
   private DateTime[] T00B22_A7418dcliFpar23 ;
   private String[] T00B22_A7419dcliFpar24 ;
   private short[] T00B22_A3965dcliFRPL ;
   private String[] T00B22_A7756dcliFserie ;
   private bool[] T00B22_n7756dcliFserie ;
   private String[] T00B22_A7913dcliFuf ;
   private bool[] T00B22_n7913dcliFuf ;
   private short[] T00B22_A6258dcliFpar10 ;
   private decimal[] T00B22_A6259dcliFpar11 ;
   private DateTime[] T00B22_A6260dcliFpar12 ;
   private int[] T00B22_A6261dclIFpar13 ;
   private int[] T00B22_A5dclicod ;
   private int[] T00B212_A5dclicod ;
   private int[] T00B212_A8127dcliFtipoReg ;
   private String[] T00B212_A819dcliFplaca ;
}

}
