/*
 * Runs a Windows maintenance form for single rows of one table keyed by gobjCod, letting the user
 * look up, browse, insert, update and delete a row. Startup runs GXStart, then standaloneStartup,
 * then E116B2, which reads the user's permission level and may close the form at once. Leaving the
 * key field runs Valid_Gobjcod, which calls getEqualNoModal to load the row into the A fields and
 * switch Gx_mode between "INS" and "UPD". Confirm runs btn_enter, then Insert6B99 or Update6B99,
 * each of which validates, checks for concurrent changes, stamps user and date, writes through a
 * pr_default cursor and commits or rolls back in EndLevel6B99. All steps share the A, Z, O, K
 * fields, Gx_mode, AnyError and RcdFound99, and each cursor number passed to pr_default is a
 * position in the buffer array built in initialize.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// All form and row state lives in protected fields that the methods below read and overwrite in
   /// a fixed order. A field is valid only after the method that fills it has run, so calls must
   /// keep the order the button handlers use, for example GetKey6B99 before the insert/update
   /// choice and getByPrimaryKey before any concurrency check.
   /// </summary>
   public class tgparam : GXTransaction
   {
      /// <summary>
      /// Creates its own context, loads the data stores and sets IsMain to true, so cleanup later
      /// closes every connection of that context. It also sets the default theme, which the other
      /// two constructors do not do.
      /// </summary>
      public tgparam( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false here, so cleanup leaves the caller's
      /// connections open, and no data stores are loaded because the context already holds them.
      /// </summary>
      public tgparam( GeneXus.Application.IGxContext context ) : base(-1, (ModelContext) null, "")
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but also passes a handle and a ModelContext to the
      /// base class; IsMain stays false for the same reason.
      /// </summary>
      public tgparam( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key column field and its Z copy to empty, zero or DateTime.MinValue, and
      /// leaves the key A1952gobjCod untouched. gobjmodo goes back to 7, the value of the
      /// "0-Desativado" radio button. Because Z1953gobjmodo becomes 0 while A1953gobjmodo becomes
      /// 7, isModified returns 1 right after this reset.
      /// </summary>
      protected void InitializeNonKey6B99( )
      {
         A1955gobjusr = 0;
         A3092gobjobs = "";
         A4611gobjVr1 = 0;
         A4608gobjobs2 = "";
         A4610gobjHis2 = "";
         A4609gobjHis1 = "";
         A4612gobjVr2 = 0;
         A4206gobjpar1 = 0;
         A4613gobjModulo = "";
         A1954gobjdtalt = (DateTime)(DateTime.MinValue);
         A3969gobjRPL = 0;
         A1953gobjmodo = 7;
         // The O and X shuffle ends with X1953gobjmodo at 7 and O1953gobjmodo at 0: O takes 7, X
         // copies that 7, then O is cleared.
         O1953gobjmodo = A1953gobjmodo;
         X1953gobjmodo = O1953gobjmodo;
         O1953gobjmodo = 0;
         Z1955gobjusr = 0;
         Z1953gobjmodo = 0;
         Z3092gobjobs = "";
         Z4611gobjVr1 = 0;
         Z4608gobjobs2 = "";
         Z4610gobjHis2 = "";
         Z4609gobjHis1 = "";
         Z4612gobjVr2 = 0;
         Z4206gobjpar1 = 0;
         Z4613gobjModulo = "";
         Z1954gobjdtalt = (DateTime)(DateTime.MinValue);
         Z3969gobjRPL = 0;
      }

      /// <summary>
      /// Clears the whole form, key included, for a fresh insert. AfterTrn calls it after a
      /// committed insert, and delete() calls it when no row follows the deleted one.
      /// </summary>
      protected void InitAll6B99( )
      {
         A1952gobjCod = "";
         // K1952gobjCod holds the last key looked up, and geteqAfterKey at 1 makes the next
         // Valid_Gobjcod run the lookup even if the user types the same key again.
         K1952gobjCod = A1952gobjCod;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey6B99( ) ;
         // InitializeNonKey6B99 has just set O1953gobjmodo to 0, so X1953gobjmodo ends at 0 here
         // and not at the 7 it held a moment before.
         X1953gobjmodo = O1953gobjmodo;
      }

      /// <summary>
      /// Copies the insert default i1953gobjmodo, which initialize and standaloneStartupServer set
      /// to 7, into the field and the radio control.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1953gobjmodo = i1953gobjmodo;
         radgobjmodo.setValue((long)(A1953gobjmodo));
      }

      protected void ResetCaption6B0( )
      {
      }

      /// <summary>
      /// Starts the form in insert mode through standaloneStartupServer. The two calls after it
      /// have empty bodies in this class.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TgParam";
      }

      public override String getFrmTitle( )
      {
         return "Gerenciador de Parâmetros";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override Boolean useCallersMenuBar( )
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
      /// The width and height match the 829 by 499 panel built in screen, so the panel fills the
      /// form.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829;
      }

      public override int getFrmHeight( )
      {
         return 499;
      }

      public override String getHelpId( )
      {
         return "HLP_TgParam.htm" ;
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
      /// Gives back the IsMain flag set by the constructor that was used.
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
         return true ;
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

      public override Boolean getMaxButton( )
      {
         return true;
      }

      public override Boolean getMinButton( )
      {
         return true;
      }

      public override Boolean getCtrlBox( )
      {
         return true;
      }

      public override Boolean getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
      {
         return "";
      }

      public override Boolean getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Public entry point; start is inherited, and GXStart below is where this class's own
      /// startup work runs.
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
      /// Builds every control at fixed pixel positions on GXPanel1. Each bound control is created
      /// with the name of its A field as its last argument and gets this form as focus listener,
      /// which routes focus loss to focusEventDispatch and so to Valid_Gobjcod or Valid_Gobjmodo.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 829, 499);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The key edit takes up to 15 characters and uses a larger font and a dark red text color
         // than the other edits.
         edtgobjCod = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 14), 186, 92, 246, 28, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 186, 92, 246, 28, UIFactory.getColor(5), UIFactory.getColor(128,0,0), UIFactory.getFont("Arial", 0, 14), true, "A1952gobjCod");
         ((GXEdit)(object)edtgobjCod.getGXComponent()).setAlignment(0);
         edtgobjCod.addFocusListener(this);
         edtgobjCod.getGXComponent().setHelpId("HLP_TgParam.htm");
         edtgobjobs = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 9), 186, 130, 479, 20, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 186, 130, 479, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A3092gobjobs");
         ((GXEdit)(object)edtgobjobs.getGXComponent()).setAlignment(0);
         edtgobjobs.addFocusListener(this);
         edtgobjobs.getGXComponent().setHelpId("HLP_TgParam.htm");
         // The checkbox stores 1 when checked and 0 when unchecked in A4206gobjpar1. It also
         // registers an item listener, but itemEventDispatch has an empty body, so ticking it runs
         // no logic of its own.
         chkgobjpar1 = new GUIObjectInt(new GXCheckBox(GXPanel1, "Replica ?", new java.lang.Integer(1), new java.lang.Integer(0)), GXPanel1, 575, 163, 87, 23, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4206gobjpar1");
         chkgobjpar1.addFocusListener(this);
         chkgobjpar1.addItemListener(this);
         chkgobjpar1.getGXComponent().setHelpId("HLP_TgParam.htm");
         // Numeric edit of up to 8 digits for A4611gobjVr1, right-aligned by setAlignment(1),
         // unlike the text edits, which use 0.
         edtgobjVr1 = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 16), 186, 197, 104, 29, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 186, 197, 104, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "A4611gobjVr1");
         ((GXEdit)(object)edtgobjVr1.getGXComponent()).setAlignment(1);
         edtgobjVr1.addFocusListener(this);
         edtgobjVr1.getGXComponent().setHelpId("HLP_TgParam.htm");
         edtgobjobs2 = new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Arial", 0, 8), 186, 240, 479, 17, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 186, 240, 479, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4608gobjobs2");
         ((GXEdit)(object)edtgobjobs2.getGXComponent()).setAlignment(0);
         edtgobjobs2.addFocusListener(this);
         edtgobjobs2.getGXComponent().setHelpId("HLP_TgParam.htm");
         edtgobjHis2 = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 186, 280, 479, 17, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 186, 280, 479, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4610gobjHis2");
         ((GXEdit)(object)edtgobjHis2.getGXComponent()).setAlignment(0);
         edtgobjHis2.addFocusListener(this);
         edtgobjHis2.getGXComponent().setHelpId("HLP_TgParam.htm");
         rct17 = UIFactory.getGXRectangle(GXPanel1, 1, 186, 324, 163, 69, System.Int32.MaxValue, UIFactory.getColor(8), 2);
         // The radio buttons for gobjmodo store 7 and 8, not 0 and 1 as their captions show.
         // Valid_Gobjmodo, CheckExtendedTable6B99 and OnDeleteControls6B99 refuse any change while
         // the old or new value is below 7, so values under 7 can only come from a row already in
         // the table.
         radgobjmodo = new GUIObjectShort((GXComponent) (UIFactory.getGXRadioButton("", 2, rct17, GXPanel1, 186, 324, 163, 69)), GXPanel1, 186, 324, 163, 69, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A1953gobjmodo");
         ((IGXRadioButton)(object)radgobjmodo.getGXComponent()).addButton(new java.lang.Short((short)(7)), "0-Desativado");
         ((IGXRadioButton)(object)radgobjmodo.getGXComponent()).addButton(new java.lang.Short((short)(8)), "1-Ativado");
         radgobjmodo.addFocusListener(this);
         radgobjmodo.addMouseListener(this);
         radgobjmodo.getGXComponent().setHelpId("HLP_Agobjmodo.htm");
         rct33 = UIFactory.getGXRectangle(GXPanel1, 1, 465, 324, 196, 69, System.Int32.MaxValue, UIFactory.getColor(8), 2);
         // The gobjVr2 radio stores 0 or 1. Unlike gobjmodo, it has no validation in this class.
         radgobjVr2 = new GUIObjectShort((GXComponent) (UIFactory.getGXRadioButton("", 2, rct33, GXPanel1, 465, 324, 196, 69)), GXPanel1, 465, 324, 196, 69, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "A4612gobjVr2");
         ((IGXRadioButton)(object)radgobjVr2.getGXComponent()).addButton(new java.lang.Short((short)(0)), "Banco Dados");
         ((IGXRadioButton)(object)radgobjVr2.getGXComponent()).addButton(new java.lang.Short((short)(1)), "Local (lanledor.ini) **");
         radgobjVr2.addFocusListener(this);
         radgobjVr2.addMouseListener(this);
         radgobjVr2.getGXComponent().setHelpId("HLP_TgParam.htm");
         // The user and last-change date edits are created with false in the same argument
         // position where the editable controls pass true, and standaloneNotModal also disables
         // them. Their values come only from AfterConfirm6B99 and from loaded rows.
         edtgobjusr = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 621, 446, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 621, 446, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1955gobjusr");
         ((GXEdit)(object)edtgobjusr.getGXComponent()).setAlignment(1);
         edtgobjusr.addFocusListener(this);
         edtgobjusr.getGXComponent().setHelpId("HLP_TgParam.htm");
         edtgobjdtalt = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 483, 447, 122, 18, GXPanel1, false, 1, GXTypeConstants.DATETIME, false, true), GXPanel1, 483, 447, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1954gobjdtalt");
         ((GXEdit)(object)edtgobjdtalt.getGXComponent()).setAlignment(0);
         edtgobjdtalt.addFocusListener(this);
         edtgobjdtalt.getGXComponent().setHelpId("HLP_TgParam.htm");
         // The four navigation buttons take their images from the theme through GetImagePath.
         // Their tooltips show arrows, and their clicks reach btn_first, btn_previous, btn_next
         // and btn_last through actionEventDispatch.
         bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )), 28 , 30 , 25 , 25 );
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )), 57 , 30 , 25 , 25 );
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )), 86 , 30 , 25 , 25 );
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )), 115 , 30 , 25 , 25 );
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select" , 145 , 30 , 88 , 25 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBtn_select.setTooltip("Select");
         bttBtn_select.addActionListener(this);
         bttBtn_select.setFiresEvents(false);
         // The confirm button's image and tooltip are later replaced by set_caption and
         // setAddCaption to match Gx_mode and IsConfirmed.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 720 , 82 , 88 , 49 );
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 720 , 149 , 88 , 49 );
         bttBtn_delete.setTooltip("Delete");
         bttBtn_delete.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Info Módulos" , 720 , 216 , 88 , 49 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("Info Módulos");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 720 , 283 , 88 , 49 );
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 720 , 351 , 88 , 49 );
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "PS: P-NOMEdaTABELA ==> Usado pelo DralaRio." , 0, System.Int32.MaxValue, UIFactory.getColor( 128, 128, 128 ), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, 0 , 437 , 94 , 215 , 51 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Nome do Parâmetro:" , 0, System.Int32.MaxValue, UIFactory.getColor( 128, 0, 0 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0 , 15 , 97 , 164 , 20 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Descrição:" , 0, System.Int32.MaxValue, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0 , 104 , 133 , 75 , 16 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Vr.do Parâmetro 1:" , 0, System.Int32.MaxValue, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0 , 50 , 196 , 129 , 16 );
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "( Numérico )" , 0, System.Int32.MaxValue, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0 , 108 , 209 , 72 , 16 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Vr.do Parâmetro 2:" , 0, System.Int32.MaxValue, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0 , 50 , 241 , 129 , 16 );
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "( String )" , 0, System.Int32.MaxValue, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0 , 132 , 255 , 48 , 16 );
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Vr.do Parâmetro 3:" , 0, System.Int32.MaxValue, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0 , 48 , 281 , 129 , 16 );
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "( String )" , 0, System.Int32.MaxValue, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0 , 130 , 295 , 48 , 16 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Status: " , 0, System.Int32.MaxValue, UIFactory.getColor( 128, 0, 0 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0 , 126 , 348 , 51 , 16 );
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Pesquisa:" , 0, System.Int32.MaxValue, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0 , 389 , 351 , 69 , 16 );
         lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "** => Se parâmetro for definido como LOCAL e se NÃO achar o conteúdo no arq. (lanledor.ini), assume o Vr.do campo STATUS como default." , 0, System.Int32.MaxValue, UIFactory.getColor( 64, 0, 0 ), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, 0 , 24 , 413 , 597 , 25 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Dt.Ult.Alteração" , 0, System.Int32.MaxValue, UIFactory.getColor( 128, 128, 128 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 493 , 433 , 91 , 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0, System.Int32.MaxValue, UIFactory.getColor( 128, 128, 128 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 613 , 433 , 43 , 13 );
         rctLineelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 317, 666, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 408, 666, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), 0);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 186, 666, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 2, 474, 432, 189, 37, System.Int32.MaxValue, UIFactory.getColor(8), 2);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 74, 666, 400, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 3, 10, 16, 666, 52, System.Int32.MaxValue, UIFactory.getColor(8), 2);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 711, 16, 106, 458, System.Int32.MaxValue, UIFactory.getColor(8), 1);
         // Gives the focus manager the order of the focusable controls: the ten bound fields
         // first, then the action buttons, and the navigation and select buttons last.
         focusManager.setControlList(new IFocusableControl[] {
         edtgobjCod ,
         edtgobjobs ,
         chkgobjpar1 ,
         edtgobjVr1 ,
         edtgobjobs2 ,
         edtgobjHis2 ,
         radgobjmodo ,
         radgobjVr2 ,
         edtgobjusr ,
         edtgobjdtalt ,
         bttBtn_enter ,
         bttBtn_delete ,
         bttButtonelement1 ,
         bttBtn_help ,
         bttBtn_cancel ,
         bttBtn_first ,
         bttBtn_previo ,
         bttBtn_next ,
         bttBtn_last ,
         bttBtn_select });
      }

      /// <summary>
      /// The key edit gets the first focus, because every other field depends on the row it
      /// selects.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtgobjCod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets only the non-key fields, so the typed key stays in place.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey6B99( ) ;
      }

      /// <summary>
      /// Runs only after EndLevel6B99 has committed and set trnEnded to 1, and sets it back to 0 so
      /// it acts once per transaction. After an insert (Gx_mode still "INS") it clears the form and
      /// repeats the standalone steps, so the next entry starts with gobjmodo 7. After an update
      /// the loaded values stay on screen.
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
                  InitAll6B99( ) ;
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
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the delete, navigation, select and confirm buttons and every bound field through
      /// DisableAttributes6B99, leaving the form read-only.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttBtn_first.setGXEnabled( 0);
         bttBtn_previo.setGXEnabled( 0);
         bttBtn_next.setGXEnabled( 0);
         bttBtn_last.setGXEnabled( 0);
         bttBtn_select.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttBtn_enter.setGXEnabled( 0);
         DisableAttributes6B99( ) ;
      }

      /// <summary>
      /// Chooses the confirm button's image and tooltip. IsConfirmed is set to 1 only in
      /// CONFIRM_6B0 and reset to 0 by Valid_Gobjcod and the browse buttons. For example, after a
      /// lookup that finds a row, Gx_mode is "UPD" and IsConfirmed is 0, so the update image and
      /// GXM_captionupdate tooltip are shown. In "DSP" mode no branch matches and the button keeps
      /// its current look.
      /// </summary>
      public override void set_caption( )
      {
         // A confirmed state with no pending error shows the confirm image. The status-bar text
         // tells the user to confirm a delete or a save.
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

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Runs the same path as a click on the confirm button, then refreshes controls and caption
      /// unless btn_enter closed the form.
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
      /// After startup puts the form in insert mode, the defaults are shown before E116B2 runs, so
      /// the form is drawn even when E116B2 then closes it for lack of permission.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: E116B2 */
         E116B2 ();
      }

      /// <summary>
      /// Saves the previous event's AnyError in lastAnyError and clears AnyError. Every data button
      /// then does nothing if the previous event left an error. For example, a failed Valid_Gobjcod
      /// leaves AnyError at 1, so the next Confirm click only clears it and returns, and a second
      /// click goes through. Help and Close skip this check.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_help.isEventSource(eventSource) )
         {
            showHelp();
         }
         else if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            // Close runs cleanup only when canCleanup allows it.
            if ( canCleanup() )
            {
               cleanup() ;
            }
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
            return  ;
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
            return  ;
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
            return  ;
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
            return  ;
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
            return  ;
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
            return  ;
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
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            // The info button runs E126B2 and refreshes the fields, but unlike the other branches
            // it does not redraw the confirm button's caption.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E126B2 */
            E126B2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return  ;
         }
      }

      /// <summary>
      /// Finds which bound control raised the event and passes that control's cursor to
      /// setGXCursor. The key edit is tested first, and the first match returns.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtgobjCod.isEventSource(eventSource) )
         {
            setGXCursor( edtgobjCod.getGXCursor());
            return  ;
         }
         if ( edtgobjCod.isEventSource(eventSource) )
         {
            setGXCursor( edtgobjCod.getGXCursor());
            return  ;
         }
         if ( radgobjmodo.isEventSource(eventSource) )
         {
            setGXCursor( radgobjmodo.getGXCursor());
            return  ;
         }
         if ( radgobjmodo.isEventSource(eventSource) )
         {
            setGXCursor( radgobjmodo.getGXCursor());
            return  ;
         }
         if ( edtgobjdtalt.isEventSource(eventSource) )
         {
            setGXCursor( edtgobjdtalt.getGXCursor());
            return  ;
         }
         if ( edtgobjdtalt.isEventSource(eventSource) )
         {
            setGXCursor( edtgobjdtalt.getGXCursor());
            return  ;
         }
         if ( edtgobjusr.isEventSource(eventSource) )
         {
            setGXCursor( edtgobjusr.getGXCursor());
            return  ;
         }
         if ( edtgobjusr.isEventSource(eventSource) )
         {
            setGXCursor( edtgobjusr.getGXCursor());
            return  ;
         }
         if ( edtgobjobs.isEventSource(eventSource) )
         {
            setGXCursor( edtgobjobs.getGXCursor());
            return  ;
         }
         if ( edtgobjobs.isEventSource(eventSource) )
         {
            setGXCursor( edtgobjobs.getGXCursor());
            return  ;
         }
         if ( edtgobjVr1.isEventSource(eventSource) )
         {
            setGXCursor( edtgobjVr1.getGXCursor());
            return  ;
         }
         if ( edtgobjVr1.isEventSource(eventSource) )
         {
            setGXCursor( edtgobjVr1.getGXCursor());
            return  ;
         }
         if ( radgobjVr2.isEventSource(eventSource) )
         {
            setGXCursor( radgobjVr2.getGXCursor());
            return  ;
         }
         if ( radgobjVr2.isEventSource(eventSource) )
         {
            setGXCursor( radgobjVr2.getGXCursor());
            return  ;
         }
         if ( chkgobjpar1.isEventSource(eventSource) )
         {
            setGXCursor( chkgobjpar1.getGXCursor());
            return  ;
         }
         if ( chkgobjpar1.isEventSource(eventSource) )
         {
            setGXCursor( chkgobjpar1.getGXCursor());
            return  ;
         }
         if ( edtgobjHis2.isEventSource(eventSource) )
         {
            setGXCursor( edtgobjHis2.getGXCursor());
            return  ;
         }
         if ( edtgobjHis2.isEventSource(eventSource) )
         {
            setGXCursor( edtgobjHis2.getGXCursor());
            return  ;
         }
         if ( edtgobjobs2.isEventSource(eventSource) )
         {
            setGXCursor( edtgobjobs2.getGXCursor());
            return  ;
         }
         if ( edtgobjobs2.isEventSource(eventSource) )
         {
            setGXCursor( edtgobjobs2.getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// AnyError is cleared first so each validation starts clean. Only two controls validate on
      /// focus loss: the gobjmodo radio runs Valid_Gobjmodo and the key edit runs Valid_Gobjcod,
      /// which can load a row.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( radgobjmodo.isEventSource(eventSource) )
         {
            Valid_Gobjmodo ();
            return  ;
         }
         if ( edtgobjCod.isEventSource(eventSource) )
         {
            Valid_Gobjcod ();
            return  ;
         }
      }

      /// <summary>
      /// Copies the value of the one control that raised the event into its A field, leaving every
      /// other field as it is.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtgobjCod.isEventSource(eventSource) )
         {
            A1952gobjCod = edtgobjCod.getValue() ;
            return  ;
         }
         if ( edtgobjCod.isEventSource(eventSource) )
         {
            A1952gobjCod = edtgobjCod.getValue() ;
            return  ;
         }
         if ( radgobjmodo.isEventSource(eventSource) )
         {
            A1953gobjmodo = radgobjmodo.getValue() ;
            return  ;
         }
         if ( radgobjmodo.isEventSource(eventSource) )
         {
            A1953gobjmodo = radgobjmodo.getValue() ;
            return  ;
         }
         if ( edtgobjdtalt.isEventSource(eventSource) )
         {
            A1954gobjdtalt = edtgobjdtalt.getValue() ;
            return  ;
         }
         if ( edtgobjdtalt.isEventSource(eventSource) )
         {
            A1954gobjdtalt = edtgobjdtalt.getValue() ;
            return  ;
         }
         if ( edtgobjusr.isEventSource(eventSource) )
         {
            A1955gobjusr = edtgobjusr.getValue() ;
            return  ;
         }
         if ( edtgobjusr.isEventSource(eventSource) )
         {
            A1955gobjusr = edtgobjusr.getValue() ;
            return  ;
         }
         if ( edtgobjobs.isEventSource(eventSource) )
         {
            A3092gobjobs = edtgobjobs.getValue() ;
            return  ;
         }
         if ( edtgobjobs.isEventSource(eventSource) )
         {
            A3092gobjobs = edtgobjobs.getValue() ;
            return  ;
         }
         if ( edtgobjVr1.isEventSource(eventSource) )
         {
            A4611gobjVr1 = edtgobjVr1.getValue() ;
            return  ;
         }
         if ( edtgobjVr1.isEventSource(eventSource) )
         {
            A4611gobjVr1 = edtgobjVr1.getValue() ;
            return  ;
         }
         if ( radgobjVr2.isEventSource(eventSource) )
         {
            A4612gobjVr2 = radgobjVr2.getValue() ;
            return  ;
         }
         if ( radgobjVr2.isEventSource(eventSource) )
         {
            A4612gobjVr2 = radgobjVr2.getValue() ;
            return  ;
         }
         if ( chkgobjpar1.isEventSource(eventSource) )
         {
            A4206gobjpar1 = chkgobjpar1.getValue() ;
            return  ;
         }
         if ( chkgobjpar1.isEventSource(eventSource) )
         {
            A4206gobjpar1 = chkgobjpar1.getValue() ;
            return  ;
         }
         if ( edtgobjHis2.isEventSource(eventSource) )
         {
            A4610gobjHis2 = edtgobjHis2.getValue() ;
            return  ;
         }
         if ( edtgobjHis2.isEventSource(eventSource) )
         {
            A4610gobjHis2 = edtgobjHis2.getValue() ;
            return  ;
         }
         if ( edtgobjobs2.isEventSource(eventSource) )
         {
            A4608gobjobs2 = edtgobjobs2.getValue() ;
            return  ;
         }
         if ( edtgobjobs2.isEventSource(eventSource) )
         {
            A4608gobjobs2 = edtgobjobs2.getValue() ;
            return  ;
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
      /// Enter runs btn_enter without the lastAnyError check that the confirm button applies in
      /// actionEventDispatch. The prompt key goes to promptHandler, which returns false in this
      /// class, so the key is reported as not handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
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
      /// Reports true only when the event came from the key edit and its text differs from
      /// A1952gobjCod, that is, the user has typed a key not yet copied into the field.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtgobjCod.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A1952gobjCod, edtgobjCod.getValue()) != 0 )
            {
               return true ;
            }
         }
         return false ;
      }

      /// <summary>
      /// Same test as isKeyControl for the body controls: true when the control raising the event
      /// shows a value different from its A field.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( radgobjmodo.isEventSource(eventSource) )
         {
            if ( A1953gobjmodo != radgobjmodo.getValue() )
            {
               return true ;
            }
         }
         if ( edtgobjdtalt.isEventSource(eventSource) )
         {
            if ( A1954gobjdtalt != edtgobjdtalt.getValue() )
            {
               return true ;
            }
         }
         if ( edtgobjusr.isEventSource(eventSource) )
         {
            if ( A1955gobjusr != edtgobjusr.getValue() )
            {
               return true ;
            }
         }
         if ( edtgobjobs.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A3092gobjobs, edtgobjobs.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( edtgobjVr1.isEventSource(eventSource) )
         {
            if ( A4611gobjVr1 != edtgobjVr1.getValue() )
            {
               return true ;
            }
         }
         if ( radgobjVr2.isEventSource(eventSource) )
         {
            if ( A4612gobjVr2 != radgobjVr2.getValue() )
            {
               return true ;
            }
         }
         if ( chkgobjpar1.isEventSource(eventSource) )
         {
            if ( A4206gobjpar1 != chkgobjpar1.getValue() )
            {
               return true ;
            }
         }
         if ( edtgobjHis2.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A4610gobjHis2, edtgobjHis2.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( edtgobjobs2.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A4608gobjobs2, edtgobjobs2.getValue()) != 0 )
            {
               return true ;
            }
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption6B0( ) ;
      }

      /// <summary>
      /// Sets the same image and tooltip as the "INS" branch of set_caption.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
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
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every A field into its control. Numeric fields are widened to long because setValue
      /// takes a long.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtgobjCod.setValue(A1952gobjCod);
         radgobjmodo.setValue((long)(A1953gobjmodo));
         edtgobjdtalt.setValue(A1954gobjdtalt);
         edtgobjusr.setValue((long)(A1955gobjusr));
         edtgobjobs.setValue(A3092gobjobs);
         edtgobjVr1.setValue((long)(A4611gobjVr1));
         radgobjVr2.setValue((long)(A4612gobjVr2));
         chkgobjpar1.setValue((long)(A4206gobjpar1));
         edtgobjHis2.setValue(A4610gobjHis2);
         edtgobjobs2.setValue(A4608gobjobs2);
      }

      /// <summary>
      /// Reads each control into its A field and writes the field straight back to the control, so
      /// the control shows the value as held in the field's own type (short, int, string or
      /// DateTime).
      /// </summary>
      public override void ControlsToVariables( )
      {
         A1952gobjCod = edtgobjCod.getValue();
         edtgobjCod.setValue(A1952gobjCod);
         A1953gobjmodo = radgobjmodo.getValue();
         radgobjmodo.setValue((long)(A1953gobjmodo));
         A1954gobjdtalt = edtgobjdtalt.getValue();
         edtgobjdtalt.setValue(A1954gobjdtalt);
         A1955gobjusr = edtgobjusr.getValue();
         edtgobjusr.setValue((long)(A1955gobjusr));
         A3092gobjobs = edtgobjobs.getValue();
         edtgobjobs.setValue(A3092gobjobs);
         A4611gobjVr1 = edtgobjVr1.getValue();
         edtgobjVr1.setValue((long)(A4611gobjVr1));
         A4612gobjVr2 = radgobjVr2.getValue();
         radgobjVr2.setValue((long)(A4612gobjVr2));
         A4206gobjpar1 = chkgobjpar1.getValue();
         chkgobjpar1.setValue((long)(A4206gobjpar1));
         A4610gobjHis2 = edtgobjHis2.getValue();
         edtgobjHis2.setValue(A4610gobjHis2);
         A4608gobjobs2 = edtgobjobs2.getValue();
         edtgobjobs2.setValue(A4608gobjobs2);
      }

      /// <summary>
      /// Both context hooks only pull control values into the fields. E116B2 and E126B2 call them
      /// first so they work on what is on screen.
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

      /// <summary>
      /// Runs the lookup only when the typed key differs from K1952gobjCod, the last key looked up,
      /// or when geteqAfterKey is 1. For example, with K at "ABC", geteqAfterKey at 0 and "ABC"
      /// typed again, no lookup runs and only IsConfirmed and the caption are reset.
      /// </summary>
      protected void Valid_Gobjcod( )
      {
         if ( ( StringUtil.StrCmp(A1952gobjCod, K1952gobjCod) != 0 ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // K1952gobjCod is updated before the lookup. getByPrimaryKey sets it again from the
               // field afterwards, so both paths leave it equal to the key just searched.
               K1952gobjCod = A1952gobjCod;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            // An error keeps geteqAfterKey at 1, so the next focus loss on the key retries the
            // lookup even when the text is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // O1953gobjmodo takes the just-loaded gobjmodo, so Valid_Gobjmodo later compares the
            // user's choice with the stored value.
            O1953gobjmodo = A1953gobjmodo;
         }
         IsConfirmed = (short)(0) ;
         set_caption( ) ;
      }

      /// <summary>
      /// In "UPD" or "DLT" mode it rejects the change when either the stored value O1953gobjmodo or
      /// the chosen value A1953gobjmodo is below 7. For example, a row loaded with gobjmodo 3 gives
      /// O at 3, so a message box appears, AnyError becomes 1 and focus returns to the radio.
      /// Insert mode is never checked here.
      /// </summary>
      protected void Valid_Gobjmodo( )
      {
         if ( ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) && ( ( O1953gobjmodo < 7 ) || ( A1953gobjmodo < 7 ) ) )
         {
            GXutil.msg( me(), "Alteração Não Permitida - Use a Gerenciador de Objetos !!!" );
            AnyError = 1;
            setNextFocus(radgobjmodo);
            setFocusNext();
         }
      }

      /// <summary>
      /// Startup event. It pulls the controls into the fields, then zeroes the GXt temporaries and
      /// passes them with AV7usr by ref to pglobal. psenhan then receives "GPARAM", AV7usr and
      /// AV8Nivel by ref. AV8Nivel feeds the permission rules in standaloneModal, and AV7usr is
      /// stamped on every write by AfterConfirm6B99.
      /// </summary>
      protected void E116B2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "GPARAM";
         new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  AV7usr, ref  AV8Nivel) ;
         // The form closes only when AV8Nivel is 0 and AV7usr is below 9997. For example, level 0
         // with user 9998 keeps the form open with full focus on the key. returnInSub is set
         // before cleanup, and return skips the focus and caption steps.
         if ( AV8Nivel == 0 )
         {
            if ( ( AV7usr < 9997 ) )
            {
               if ( canCleanup( ) )
               {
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
      /// Refreshes the fields from the controls, then runs winfomod with no arguments. No row data
      /// is passed to it.
      /// </summary>
      protected void E126B2( )
      {
         eventLevelContext();
         new winfomod(context, remoteHandle, base.context).execute( ) ;
      }

      /// <summary>
      /// Forces insert mode and runs standaloneModal, which puts the default 7 into gobjmodo when
      /// it is 0. It then saves that value in i1953gobjmodo as the insert default. The confirm
      /// button's current image is kept in PreviousBitmap.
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
         PreviousBitmap = bttBtn_enter.getBitmap() ;
      }

      /// <summary>
      /// Returns 1 at the first of seven columns whose A value differs from the Z copy taken from
      /// the loaded row: gobjmodo, gobjobs, gobjVr1, gobjobs2, gobjHis2, gobjVr2 and gobjpar1. Key,
      /// user, date, gobjHis1, gobjModulo and gobjRPL are not compared.
      /// </summary>
      public int isModified( )
      {
         if ( A1953gobjmodo != Z1953gobjmodo )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3092gobjobs, Z3092gobjobs) != 0 )
         {
            return 1 ;
         }
         if ( A4611gobjVr1 != Z4611gobjVr1 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4608gobjobs2, Z4608gobjobs2) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4610gobjHis2, Z4610gobjHis2) != 0 )
         {
            return 1 ;
         }
         if ( A4612gobjVr2 != Z4612gobjVr2 )
         {
            return 1 ;
         }
         if ( A4206gobjpar1 != Z4206gobjpar1 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z copies that isModified and CheckOptimisticConcurrency6B99 compare against.
      /// With GX_JID 10 or 0 outside insert mode they come from the T006B3 buffer of the last
      /// getByPrimaryKey; in insert mode they are copied from the A fields. With -10, used by
      /// Load6B99, every Z including the key is copied from the A fields just filled by cursor
      /// T006B4.
      /// </summary>
      protected void ZM6B99( short GX_JID )
      {
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1955gobjusr = T006B3_A1955gobjusr[0];
               Z1953gobjmodo = T006B3_A1953gobjmodo[0];
               Z3092gobjobs = T006B3_A3092gobjobs[0];
               Z4611gobjVr1 = T006B3_A4611gobjVr1[0];
               Z4608gobjobs2 = T006B3_A4608gobjobs2[0];
               Z4610gobjHis2 = T006B3_A4610gobjHis2[0];
               Z4609gobjHis1 = T006B3_A4609gobjHis1[0];
               Z4612gobjVr2 = T006B3_A4612gobjVr2[0];
               Z4206gobjpar1 = T006B3_A4206gobjpar1[0];
               Z4613gobjModulo = T006B3_A4613gobjModulo[0];
               Z1954gobjdtalt = T006B3_A1954gobjdtalt[0];
               Z3969gobjRPL = T006B3_A3969gobjRPL[0];
            }
            else
            {
               Z1955gobjusr = A1955gobjusr;
               Z1953gobjmodo = A1953gobjmodo;
               Z3092gobjobs = A3092gobjobs;
               Z4611gobjVr1 = A4611gobjVr1;
               Z4608gobjobs2 = A4608gobjobs2;
               Z4610gobjHis2 = A4610gobjHis2;
               Z4609gobjHis1 = A4609gobjHis1;
               Z4612gobjVr2 = A4612gobjVr2;
               Z4206gobjpar1 = A4206gobjpar1;
               Z4613gobjModulo = A4613gobjModulo;
               Z1954gobjdtalt = A1954gobjdtalt;
               Z3969gobjRPL = A3969gobjRPL;
            }
         }
         if ( GX_JID == -10 )
         {
            Z1952gobjCod = A1952gobjCod;
            Z1955gobjusr = A1955gobjusr;
            Z1953gobjmodo = A1953gobjmodo;
            Z3092gobjobs = A3092gobjobs;
            Z4611gobjVr1 = A4611gobjVr1;
            Z4608gobjobs2 = A4608gobjobs2;
            Z4610gobjHis2 = A4610gobjHis2;
            Z4609gobjHis1 = A4609gobjHis1;
            Z4612gobjVr2 = A4612gobjVr2;
            Z4206gobjpar1 = A4206gobjpar1;
            Z4613gobjModulo = A4613gobjModulo;
            Z1954gobjdtalt = A1954gobjdtalt;
            Z3969gobjRPL = A3969gobjRPL;
         }
      }

      /// <summary>
      /// Disables the user and date edits and sets Gx_BScreen to 0, which allows standaloneModal to
      /// apply the gobjmodo insert default.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtgobjdtalt.setEnabled( 0);
         edtgobjusr.setEnabled( 0);
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Permission rules by AV8Nivel and mode. Level 1 may not insert or update, level 2 may not
      /// update or delete, and any level below 9 may not delete. For example, level 2 in "DLT" mode
      /// matches both the second and third rules and pushes two messages, level 0 is blocked only
      /// from deleting, and level 9 passes every rule.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( AV8Nivel == 1 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            pushError( "Permissão: Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( ( AV8Nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
         {
            pushError( "Permissão: Inclusão/Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( ( AV8Nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError( "Permissão: Alteração/Inclusão/Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         // Applies the gobjmodo default 7 only in insert mode, only when the value is 0, and only
         // when Gx_BScreen is 0. CheckExtendedTable6B99 sets Gx_BScreen to 1 before calling this
         // method, so validation never overwrites a value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1953gobjmodo == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A1953gobjmodo = 7;
            radgobjmodo.setValue((long)(A1953gobjmodo));
         }
      }

      /// <summary>
      /// Rereads the row through cursor 2 (T006B4) and, when it is found, refreshes every A field
      /// and then all Z copies through ZM6B99(-10). A status of 101 is treated as no row, and the
      /// fields keep their previous values.
      /// </summary>
      protected void Load6B99( )
      {
         /* Using cursor T006B4 */
         pr_default.execute(2, new Object[] {A1952gobjCod});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound99 = 1;
            A1955gobjusr = T006B4_A1955gobjusr[0];
            A1953gobjmodo = T006B4_A1953gobjmodo[0];
            A3092gobjobs = T006B4_A3092gobjobs[0];
            A4611gobjVr1 = T006B4_A4611gobjVr1[0];
            A4608gobjobs2 = T006B4_A4608gobjobs2[0];
            A4610gobjHis2 = T006B4_A4610gobjHis2[0];
            A4609gobjHis1 = T006B4_A4609gobjHis1[0];
            A4612gobjVr2 = T006B4_A4612gobjVr2[0];
            A4206gobjpar1 = T006B4_A4206gobjpar1[0];
            A4613gobjModulo = T006B4_A4613gobjModulo[0];
            A1954gobjdtalt = T006B4_A1954gobjdtalt[0];
            A3969gobjRPL = T006B4_A3969gobjRPL[0];
            ZM6B99( -10) ;
         }
         pr_default.close(2);
         OnLoadActions6B99( ) ;
         // After a load, X1953gobjmodo keeps the stored gobjmodo so that CheckExtendedTable6B99
         // can restore O1953gobjmodo from it.
         X1953gobjmodo = O1953gobjmodo;
      }

      protected void OnLoadActions6B99( )
      {
      }

      /// <summary>
      /// Validation run before an insert or update. It restores O1953gobjmodo from X, then runs
      /// standaloneModal with Gx_BScreen at 1, so only the permission rules apply, and then repeats
      /// the gobjmodo rule of Valid_Gobjmodo as a queued error. For example, a row loaded with
      /// gobjmodo 8 and saved with 8 passes; a stored 5 fails whatever the user picks.
      /// </summary>
      protected void CheckExtendedTable6B99( )
      {
         O1953gobjmodo = X1953gobjmodo;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( O1953gobjmodo < 7 ) || ( A1953gobjmodo < 7 ) )
            {
               pushError( "Alteração Não Permitida - Use a Gerenciador de Objetos !!!");
               AnyError = 1;
               setNextFocus(radgobjmodo);
            }
         }
      }

      protected void CloseExtendedTableCursors6B99( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a row with the current key exists, through cursor 3 (T006B5), and sets
      /// RcdFound99 to 1 or 0. No A field is changed.
      /// </summary>
      protected void GetKey6B99( )
      {
         /* Using cursor T006B5 */
         pr_default.execute(3, new Object[] {A1952gobjCod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound99 = 1;
         }
         else
         {
            RcdFound99 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Full lookup by key through cursor 1 (T006B3). ZM6B99(10) runs before the buffer is copied
      /// into the A fields, so Z holds the stored values when the mode is not "INS".
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T006B3 */
         pr_default.execute(1, new Object[] {A1952gobjCod});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM6B99( 10) ;
            RcdFound99 = 1;
            A1952gobjCod = T006B3_A1952gobjCod[0];
            A1955gobjusr = T006B3_A1955gobjusr[0];
            A1953gobjmodo = T006B3_A1953gobjmodo[0];
            A3092gobjobs = T006B3_A3092gobjobs[0];
            A4611gobjVr1 = T006B3_A4611gobjVr1[0];
            A4608gobjobs2 = T006B3_A4608gobjobs2[0];
            A4610gobjHis2 = T006B3_A4610gobjHis2[0];
            A4609gobjHis1 = T006B3_A4609gobjHis1[0];
            A4612gobjVr2 = T006B3_A4612gobjVr2[0];
            A4206gobjpar1 = T006B3_A4206gobjpar1[0];
            A4613gobjModulo = T006B3_A4613gobjModulo[0];
            A1954gobjdtalt = T006B3_A1954gobjdtalt[0];
            A3969gobjRPL = T006B3_A3969gobjRPL[0];
            O1953gobjmodo = A1953gobjmodo;
            Z1952gobjCod = A1952gobjCod;
            // The mode is switched to "DSP" only around standaloneModal and Load6B99. None of the
            // rules in standaloneModal match "DSP", so loading never raises a permission error,
            // and the caller's mode is restored afterwards.
            sMode99 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load6B99( ) ;
            // If the reload raised an error, the row is treated as not found and its non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound99 = 0;
               InitializeNonKey6B99( ) ;
            }
            Gx_mode = sMode99;
         }
         else
         {
            RcdFound99 = 0;
            InitializeNonKey6B99( ) ;
            sMode99 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode99;
         }
         // Setting K1952gobjCod to the searched key stops Valid_Gobjcod from repeating this lookup
         // while the key stays the same.
         K1952gobjCod = A1952gobjCod;
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from existence first, "INS" for a new key and "UPD" for an existing one,
      /// then loads the row. For example, typing a key that is absent leaves the non-key fields
      /// cleared and the confirm button in add mode.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey6B99( ) ;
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
      /// Moves to the next key through cursor 4 (T006B6), started from the current key. Rows whose
      /// key sorts before the current one are skipped, and the row reached is taken only if its key
      /// sorts after it. For example, from "B" with the cursor returning "C", the loop does not run
      /// and the key becomes "C". Only the key is changed; callers then load the row.
      /// </summary>
      protected void move_next( )
      {
         RcdFound99 = 0;
         /* Using cursor T006B6 */
         pr_default.execute(4, new Object[] {A1952gobjCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T006B6_A1952gobjCod[0], A1952gobjCod) < 0 ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T006B6_A1952gobjCod[0], A1952gobjCod) > 0 ) )
            {
               A1952gobjCod = T006B6_A1952gobjCod[0];
               RcdFound99 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next through cursor 5 (T006B7): rows sorting after the current key are
      /// skipped, and the row reached is taken only if it sorts before it.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound99 = 0;
         /* Using cursor T006B7 */
         pr_default.execute(5, new Object[] {A1952gobjCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T006B7_A1952gobjCod[0], A1952gobjCod) > 0 ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T006B7_A1952gobjCod[0], A1952gobjCod) < 0 ) )
            {
               A1952gobjCod = T006B7_A1952gobjCod[0];
               RcdFound99 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Save path. GetKey6B99 first records whether the key exists. In insert mode the row is
      /// inserted directly. In other modes an existing key updates only if it is still the key that
      /// was loaded (Z1952gobjCod); a changed key is put back and GXM_getbeforeupd is raised.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey6B99( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus(edtgobjCod);
            Insert6B99( ) ;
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
                  setNextFocus(edtgobjCod);
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  Update6B99( ) ;
                  setNextFocus(edtgobjCod);
               }
            }
            else
            {
               if ( StringUtil.StrCmp(A1952gobjCod, Z1952gobjCod) != 0 )
               {
                  Gx_mode = "INS";
                  setNextFocus(edtgobjCod);
                  Insert6B99( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtgobjCod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus(edtgobjCod);
                     Insert6B99( ) ;
                  }
               }
            }
         }
         // The steps after the write always run. Errors are shown, AfterTrn resets the form after
         // a committed insert, focus moves, and AnyError is cleared so the next event starts
         // clean. loopOnce closes the form after one save.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce )
            cleanup();
      }

      /// <summary>
      /// The key on screen must equal the loaded key, otherwise it is restored and GXM_getbeforedlt
      /// is raised. Deletion also waits for the user to confirm the GXM_deleinfo dialog.
      /// </summary>
      public override void btn_delete( )
      {
         if ( StringUtil.StrCmp(A1952gobjCod, Z1952gobjCod) != 0 )
         {
            A1952gobjCod = Z1952gobjCod;
            edtgobjCod.setValue(A1952gobjCod);
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtgobjCod);
         }
         else
         {
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true ) ;
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus(edtgobjCod);
            }
         }
         // After an error the mode returns to "UPD". Otherwise getByPrimaryKey loads the key that
         // delete() left in the field, which is the following row or an empty key.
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
            handleErrors( ) ;
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Explicit lookup of the typed key. A missing key raises GXM_keynfound while the form stays
      /// in the insert mode chosen by getEqualNoModal.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         getEqualNoModal( ) ;
         if ( RcdFound99 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtgobjCod);
         }
         setNextFocus(edtgobjobs);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Reads only the first key from cursor 11, closes the scan and then loads the full row with
      /// getByPrimaryKey. An empty table shows GXM_norectobrow and reloads the key already on
      /// screen.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         ScanStart6B99( ) ;
         if ( RcdFound99 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtgobjobs);
         ScanEnd6B99( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Moves back one key and loads the row; when there is no earlier key, the current key is
      /// reloaded and a status message is shown.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         move_previous( ) ;
         if ( RcdFound99 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtgobjobs);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Moves forward one key and loads the row; when there is no later key, the current key is
      /// reloaded and a status message is shown.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         move_next( ) ;
         if ( RcdFound99 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtgobjobs);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Walks the whole scan to reach the last key, since ScanNext6B99 changes the key only when
      /// it finds a row. For example, with keys "A", "B" and "C" the scan reads "A", "B" and "C",
      /// the fourth read finds nothing, and the key stays "C".
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         ScanStart6B99( ) ;
         if ( RcdFound99 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound99 != 0 )
            {
               ScanNext6B99( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtgobjobs);
         ScanEnd6B99( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// gx02r0w returns a key through its out argument. The key is shown in the edit and looked
      /// up, which also sets the mode from whether it exists.
      /// </summary>
      public override void btn_select( )
      {
         new gx02r0w(context, remoteHandle, base.context).execute( out  A1952gobjCod) ;
         edtgobjCod.setValue(A1952gobjCod);
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Outside insert mode, rereads the row through cursor 0 (T006B2) and compares every stored
      /// column with the Z copies. Status 103 raises GXM_lock. A missing row (status 101) or any
      /// difference raises GXM_waschg. For example, if gobjVr1 was loaded as 5 and another session
      /// stored 6, Z4611gobjVr1 is 5 against a buffer value of 6, so the write is stopped.
      /// </summary>
      protected void CheckOptimisticConcurrency6B99( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T006B2 */
            pr_default.execute(0, new Object[] {A1952gobjCod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"gobj"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries a detected difference from one condition to the next, so the
               // three tests together cover all twelve non-key columns.
               Gx_longc = false ;
               if ( (pr_default.getStatus(0) == 101) || ( Z1955gobjusr != T006B2_A1955gobjusr[0] ) || ( Z1953gobjmodo != T006B2_A1953gobjmodo[0] ) || ( StringUtil.StrCmp(Z3092gobjobs, T006B2_A3092gobjobs[0]) != 0 ) || ( Z4611gobjVr1 != T006B2_A4611gobjVr1[0] ) || ( StringUtil.StrCmp(Z4608gobjobs2, T006B2_A4608gobjobs2[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z4610gobjHis2, T006B2_A4610gobjHis2[0]) != 0 ) || ( StringUtil.StrCmp(Z4609gobjHis1, T006B2_A4609gobjHis1[0]) != 0 ) || ( Z4612gobjVr2 != T006B2_A4612gobjVr2[0] ) || ( Z4206gobjpar1 != T006B2_A4206gobjpar1[0] ) || ( StringUtil.StrCmp(Z4613gobjModulo, T006B2_A4613gobjModulo[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z1954gobjdtalt != T006B2_A1954gobjdtalt[0] ) || ( Z3969gobjRPL != T006B2_A3969gobjRPL[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"gobj"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert chain in which each step runs only while AnyError is 0: extended validation, Z
      /// snapshot through ZM6B99(0), concurrency check, user and date stamp, then the insert
      /// through cursor 6 (T006B8) with the key and twelve column values. EndLevel6B99 then commits
      /// or rolls back.
      /// </summary>
      protected void Insert6B99( )
      {
         BeforeValidate6B99( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6B99( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6B99( 0) ;
            CheckOptimisticConcurrency6B99( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6B99( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6B99( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006B8 */
                     pr_default.execute(6, new Object[] {A1952gobjCod, A1955gobjusr, A1953gobjmodo, A3092gobjobs, A4611gobjVr1, A4608gobjobs2, A4610gobjHis2, A4609gobjHis1, A4612gobjVr2, A4206gobjpar1, A4613gobjModulo, A1954gobjdtalt, A3969gobjRPL});
                     pr_default.close(6);
                     // The "gobj" table is marked as updated in the smart cache right after the
                     // write. Status 1 from the insert is reported as GXM_noupdate.
                     dsDefault.SmartCacheProvider.SetUpdated("gobj");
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
                           ResetCaption6B0( ) ;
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
               // When the concurrency check fails, the row is reread so the form shows the stored
               // values.
               Load6B99( ) ;
            }
            EndLevel6B99( ) ;
         }
         CloseExtendedTableCursors6B99( ) ;
      }

      /// <summary>
      /// Update chain in the same order as the insert. Cursor 7 (T006B9) takes the twelve column
      /// values followed by the key last.
      /// </summary>
      protected void Update6B99( )
      {
         BeforeValidate6B99( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6B99( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6B99( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6B99( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6B99( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006B9 */
                     pr_default.execute(7, new Object[] {A1955gobjusr, A1953gobjmodo, A3092gobjobs, A4611gobjVr1, A4608gobjobs2, A4610gobjHis2, A4609gobjHis1, A4612gobjVr2, A4206gobjpar1, A4613gobjModulo, A1954gobjdtalt, A3969gobjRPL, A1952gobjCod});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("gobj");
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"gobj"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate6B99( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is reloaded, so the Z copies hold
                           // the new date and user. Without this, the next save would fail the
                           // concurrency check against the values just written.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption6B0( ) ;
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
            EndLevel6B99( ) ;
         }
         CloseExtendedTableCursors6B99( ) ;
      }

      protected void DeferredUpdate6B99( )
      {
      }

      /// <summary>
      /// Delete chain: permission and gobjmodo rules, a check for rows that refer to the key, the
      /// stamp, and then the delete through cursor 8 (T006B10).
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate6B99( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6B99( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6B99( ) ;
            AfterConfirm6B99( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6B99( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006B10 */
                  pr_default.execute(8, new Object[] {A1952gobjCod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("gobj");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a delete the form moves to the next key. If one exists, that row
                        // is loaded in "UPD" mode; if not, the form is cleared for an insert.
                        move_next();
                        if ( RcdFound99 == 0 )
                        {
                           InitAll6B99( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption6B0( ) ;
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
         // EndLevel6B99 runs with the mode set to "DLT" even when the form has just switched to
         // "INS", so cursor 0 opened by the concurrency check is still closed. The new mode is
         // restored afterwards.
         sMode99 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6B99( ) ;
         Gx_mode = sMode99;
      }

      /// <summary>
      /// Runs the permission rules and the gobjmodo rule, then blocks the delete when cursor 9
      /// (T006B11) or cursor 10 (T006B12) finds a row for this key. Each case raises GXM_del,
      /// naming the related table in its message argument.
      /// </summary>
      protected void OnDeleteControls6B99( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               if ( ( O1953gobjmodo < 7 ) || ( A1953gobjmodo < 7 ) )
               {
                  pushError( "Alteração Não Permitida - Use a Gerenciador de Objetos !!!");
                  AnyError = 1;
                  setNextFocus(radgobjmodo);
               }
            }
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T006B11 */
            pr_default.execute(9, new Object[] {A1952gobjCod});
            if ( (pr_default.getStatus(9) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Div-Cad.Usuários - Preferências"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(9);
            /* Using cursor T006B12 */
            pr_default.execute(10, new Object[] {A1952gobjCod});
            if ( (pr_default.getStatus(10) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Div-Objetos-Usuários (RPL*)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(10);
         }
      }

      /// <summary>
      /// Ends a write. Cursor 0 is closed unless in insert mode, because only the concurrency check
      /// outside insert mode opens it. With no error, the data stores are committed and trnEnded is
      /// set to 1 for AfterTrn; otherwise everything is rolled back. IsModified returns to 0 in
      /// both cases.
      /// </summary>
      protected void EndLevel6B99( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6B99( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores("TgParam");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TgParam");
         }
         IsModified = (short)(0) ;
      }

      /// <summary>
      /// Opens cursor 11 (T006B13) with no parameters and takes its first key into A1952gobjCod.
      /// The cursor stays open for ScanNext6B99 until ScanEnd6B99 closes it.
      /// </summary>
      public void ScanStart6B99( )
      {
         /* Using cursor T006B13 */
         pr_default.execute(11);
         RcdFound99 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound99 = 1;
            A1952gobjCod = T006B13_A1952gobjCod[0];
         }
      }

      protected void ScanNext6B99( )
      {
         pr_default.readNext(11);
         RcdFound99 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound99 = 1;
            A1952gobjCod = T006B13_A1952gobjCod[0];
         }
      }

      protected void ScanEnd6B99( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// pdtsrvh fills the change date by ref, and the user field takes AV7usr from E116B2. Both
      /// are set just before the write, replacing whatever the disabled edits showed.
      /// </summary>
      protected void AfterConfirm6B99( )
      {
         new pdtsrvh(context, remoteHandle, base.context).execute( ref  A1954gobjdtalt) ;
         A1955gobjusr = AV7usr;
         edtgobjusr.setValue((long)(A1955gobjusr));
      }

      protected void BeforeInsert6B99( )
      {
      }

      protected void BeforeUpdate6B99( )
      {
      }

      protected void BeforeDelete6B99( )
      {
      }

      protected void BeforeComplete6B99( )
      {
      }

      protected void BeforeValidate6B99( )
      {
      }

      /// <summary>
      /// Disables all ten bound controls. The form stays in this state until some other code
      /// enables them again.
      /// </summary>
      protected void DisableAttributes6B99( )
      {
         edtgobjCod.setEnabled( 0);
         radgobjmodo.setEnabled( 0);
         edtgobjdtalt.setEnabled( 0);
         edtgobjusr.setEnabled( 0);
         edtgobjobs.setEnabled( 0);
         edtgobjVr1.setEnabled( 0);
         radgobjVr2.setEnabled( 0);
         chkgobjpar1.setEnabled( 0);
         edtgobjHis2.setEnabled( 0);
         edtgobjobs2.setEnabled( 0);
      }

      /// <summary>
      /// Runs validation without writing. On success it saves the confirm button's image and
      /// tooltip and sets IsConfirmed to 1, which makes set_caption show the confirm state.
      /// </summary>
      protected void CONFIRM_6B0( )
      {
         BeforeValidate6B99( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls6B99( ) ;
            }
            else
            {
               CheckExtendedTable6B99( ) ;
               CloseExtendedTableCursors6B99( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter.getBitmap() ;
            PreviousTooltip = bttBtn_enter.getTooltip() ;
            IsConfirmed = (short)(1) ;
         }
      }

      /// <summary>
      /// Closes the lookup cursor and the application and base resources, and closes the context's
      /// connections only when this form created its own context.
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
            context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Allocates a one-element buffer for each column each cursor reads, then builds pr_default
      /// with tgparam__default and one buffer group per cursor. A group's position is the cursor
      /// number used in execute: 0 is T006B2, 1 is T006B3, 2 is T006B4, 3 is T006B5, 4 is T006B6, 5
      /// is T006B7, 9 is T006B11, 10 is T006B12 and 11 is T006B13. Groups 6, 7 and 8 (insert,
      /// update and delete) read no columns and so are empty.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A3092gobjobs = "";
         A4608gobjobs2 = "";
         A4610gobjHis2 = "";
         A4609gobjHis1 = "";
         A4613gobjModulo = "";
         A1954gobjdtalt = (DateTime)(DateTime.MinValue);
         Z3092gobjobs = "";
         Z4608gobjobs2 = "";
         Z4610gobjHis2 = "";
         Z4609gobjHis1 = "";
         Z4613gobjModulo = "";
         Z1954gobjdtalt = (DateTime)(DateTime.MinValue);
         A1952gobjCod = "";
         K1952gobjCod = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         scmdbuf = "";
         Z1952gobjCod = "";
         T006B4_A1952gobjCod = new string[] {""} ;
         T006B4_A1955gobjusr = new short[1] ;
         T006B4_A1953gobjmodo = new short[1] ;
         T006B4_A3092gobjobs = new string[] {""} ;
         T006B4_A4611gobjVr1 = new int[1] ;
         T006B4_A4608gobjobs2 = new string[] {""} ;
         T006B4_A4610gobjHis2 = new string[] {""} ;
         T006B4_A4609gobjHis1 = new string[] {""} ;
         T006B4_A4612gobjVr2 = new short[1] ;
         T006B4_A4206gobjpar1 = new int[1] ;
         T006B4_A4613gobjModulo = new string[] {""} ;
         T006B4_A1954gobjdtalt = new DateTime[] {DateTime.MinValue} ;
         T006B4_A3969gobjRPL = new short[1] ;
         T006B5_A1952gobjCod = new string[] {""} ;
         T006B3_A1952gobjCod = new string[] {""} ;
         T006B3_A1955gobjusr = new short[1] ;
         T006B3_A1953gobjmodo = new short[1] ;
         T006B3_A3092gobjobs = new string[] {""} ;
         T006B3_A4611gobjVr1 = new int[1] ;
         T006B3_A4608gobjobs2 = new string[] {""} ;
         T006B3_A4610gobjHis2 = new string[] {""} ;
         T006B3_A4609gobjHis1 = new string[] {""} ;
         T006B3_A4612gobjVr2 = new short[1] ;
         T006B3_A4206gobjpar1 = new int[1] ;
         T006B3_A4613gobjModulo = new string[] {""} ;
         T006B3_A1954gobjdtalt = new DateTime[] {DateTime.MinValue} ;
         T006B3_A3969gobjRPL = new short[1] ;
         sMode99 = "";
         T006B6_A1952gobjCod = new string[] {""} ;
         T006B7_A1952gobjCod = new string[] {""} ;
         T006B2_A1952gobjCod = new string[] {""} ;
         T006B2_A1955gobjusr = new short[1] ;
         T006B2_A1953gobjmodo = new short[1] ;
         T006B2_A3092gobjobs = new string[] {""} ;
         T006B2_A4611gobjVr1 = new int[1] ;
         T006B2_A4608gobjobs2 = new string[] {""} ;
         T006B2_A4610gobjHis2 = new string[] {""} ;
         T006B2_A4609gobjHis1 = new string[] {""} ;
         T006B2_A4612gobjVr2 = new short[1] ;
         T006B2_A4206gobjpar1 = new int[1] ;
         T006B2_A4613gobjModulo = new string[] {""} ;
         T006B2_A1954gobjdtalt = new DateTime[] {DateTime.MinValue} ;
         T006B2_A3969gobjRPL = new short[1] ;
         T006B11_A3dusrcod = new short[1] ;
         T006B11_A7180dusrPref = new string[] {""} ;
         T006B12_A1952gobjCod = new string[] {""} ;
         T006B12_A3dusrcod = new short[1] ;
         T006B13_A1952gobjCod = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tgparam__default(),
            new Object[][] {
                new Object[] {
               T006B2_A1952gobjCod, T006B2_A1955gobjusr, T006B2_A1953gobjmodo, T006B2_A3092gobjobs, T006B2_A4611gobjVr1, T006B2_A4608gobjobs2, T006B2_A4610gobjHis2, T006B2_A4609gobjHis1, T006B2_A4612gobjVr2, T006B2_A4206gobjpar1,
               T006B2_A4613gobjModulo, T006B2_A1954gobjdtalt, T006B2_A3969gobjRPL
               }
               , new Object[] {
               T006B3_A1952gobjCod, T006B3_A1955gobjusr, T006B3_A1953gobjmodo, T006B3_A3092gobjobs, T006B3_A4611gobjVr1, T006B3_A4608gobjobs2, T006B3_A4610gobjHis2, T006B3_A4609gobjHis1, T006B3_A4612gobjVr2, T006B3_A4206gobjpar1,
               T006B3_A4613gobjModulo, T006B3_A1954gobjdtalt, T006B3_A3969gobjRPL
               }
               , new Object[] {
               T006B4_A1952gobjCod, T006B4_A1955gobjusr, T006B4_A1953gobjmodo, T006B4_A3092gobjobs, T006B4_A4611gobjVr1, T006B4_A4608gobjobs2, T006B4_A4610gobjHis2, T006B4_A4609gobjHis1, T006B4_A4612gobjVr2, T006B4_A4206gobjpar1,
               T006B4_A4613gobjModulo, T006B4_A1954gobjdtalt, T006B4_A3969gobjRPL
               }
               , new Object[] {
               T006B5_A1952gobjCod
               }
               , new Object[] {
               T006B6_A1952gobjCod
               }
               , new Object[] {
               T006B7_A1952gobjCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006B11_A3dusrcod, T006B11_A7180dusrPref
               }
               , new Object[] {
               T006B12_A1952gobjCod, T006B12_A3dusrcod
               }
               , new Object[] {
               T006B13_A1952gobjCod
               }
            }
         );
         reloadDynamicLists(0);
         // Sets gobjmodo to its default of 7 in the current, saved, stored and insert-default
         // copies, so a new form passes isModified for that column. gobjpar1 starts at 0, the
         // unchecked value.
         A1953gobjmodo = 7;
         radgobjmodo.setValue((long)(A1953gobjmodo));
         X1953gobjmodo = 7;
         Z1953gobjmodo = 7;
         radgobjmodo.setValue((long)(A1953gobjmodo));
         i1953gobjmodo = 7;
         radgobjmodo.setValue((long)(A1953gobjmodo));
         A4206gobjpar1 = 0;
         chkgobjpar1.setValue((long)(A4206gobjpar1));
         Z4206gobjpar1 = 0;
         chkgobjpar1.setValue((long)(A4206gobjpar1));
      }

      /// <summary>
      /// Set to 1 only by CONFIRM_6B0 and read by set_caption to choose the confirm image.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A1955gobjusr ;
      protected short A4612gobjVr2 ;
      protected short A3969gobjRPL ;
      /// <summary>
      /// Current gobjmodo value: 7 or 8 from the radio, or any value read from the table.
      /// </summary>
      protected short A1953gobjmodo ;
      /// <summary>
      /// gobjmodo as it was stored when the row was loaded. The update and delete rules reject
      /// changes when it is below 7.
      /// </summary>
      protected short O1953gobjmodo ;
      /// <summary>
      /// Keeps the stored gobjmodo across Load6B99 so CheckExtendedTable6B99 can restore
      /// O1953gobjmodo from it.
      /// </summary>
      protected short X1953gobjmodo ;
      protected short Z1955gobjusr ;
      protected short Z1953gobjmodo ;
      protected short Z4612gobjVr2 ;
      protected short Z3969gobjRPL ;
      /// <summary>
      /// Insert default for gobjmodo, set to 7 in initialize and at startup.
      /// </summary>
      protected short i1953gobjmodo ;
      protected short GXt_int1 ;
      /// <summary>
      /// User number from pglobal, checked against 9997 in E116B2 and written into gobjusr on each
      /// save.
      /// </summary>
      protected short AV7usr ;
      /// <summary>
      /// Permission level from psenhan. standaloneModal blocks modes by it, and 0 together with a
      /// user below 9997 closes the form.
      /// </summary>
      protected short AV8Nivel ;
      protected short GX_JID ;
      /// <summary>
      /// 0 lets standaloneModal apply the gobjmodo insert default; CheckExtendedTable6B99 sets it
      /// to 1 so validation does not.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// 1 when the last key lookup, browse move or scan step found a row, and 0 when it did not.
      /// </summary>
      protected short RcdFound99 ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by a commit in EndLevel6B99 and cleared by AfterTrn, so the post-transaction
      /// reset runs once.
      /// </summary>
      protected int trnEnded ;
      protected int A4611gobjVr1 ;
      protected int A4206gobjpar1 ;
      protected int Z4611gobjVr1 ;
      protected int Z4206gobjpar1 ;
      /// <summary>
      /// The AnyError left by the previous event; data buttons ignore a click while it is nonzero.
      /// </summary>
      protected int lastAnyError ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A4613gobjModulo ;
      protected String Z4613gobjModulo ;
      protected String A1952gobjCod ;
      /// <summary>
      /// The key last looked up; Valid_Gobjcod compares the typed key with it.
      /// </summary>
      protected String K1952gobjCod ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String scmdbuf ;
      /// <summary>
      /// The key of the row last loaded. btn_enter and btn_delete refuse to act when the typed key
      /// no longer matches it.
      /// </summary>
      protected String Z1952gobjCod ;
      /// <summary>
      /// Holds the caller's Gx_mode while getByPrimaryKey and delete() switch it for a moment.
      /// </summary>
      protected String sMode99 ;
      protected DateTime A1954gobjdtalt ;
      protected DateTime Z1954gobjdtalt ;
      protected bool returnInSub ;
      /// <summary>
      /// Carries a detected column difference through the three comparison groups of the
      /// concurrency check.
      /// </summary>
      protected bool Gx_longc ;
      protected String A3092gobjobs ;
      protected String A4608gobjobs2 ;
      protected String A4610gobjHis2 ;
      protected String A4609gobjHis1 ;
      protected String Z3092gobjobs ;
      protected String Z4608gobjobs2 ;
      protected String Z4610gobjHis2 ;
      protected String Z4609gobjHis1 ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtgobjCod ;
      protected GUIObjectString edtgobjobs ;
      protected GUIObjectInt chkgobjpar1 ;
      protected GUIObjectInt edtgobjVr1 ;
      protected GUIObjectString edtgobjobs2 ;
      protected GUIObjectString edtgobjHis2 ;
      protected GUIObjectShort radgobjmodo ;
      protected IGXRectangle rct17 ;
      protected GUIObjectShort radgobjVr2 ;
      protected IGXRectangle rct33 ;
      protected GUIObjectShort edtgobjusr ;
      protected GeneXus.Windows.GUIObjectDatetime edtgobjdtalt ;
      protected IGXButton bttBtn_first ;
      protected IGXButton bttBtn_previo ;
      protected IGXButton bttBtn_next ;
      protected IGXButton bttBtn_last ;
      protected IGXButton bttBtn_select ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_help ;
      protected IGXButton bttBtn_cancel ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected IGXRectangle rctLineelement3 ;
      protected IGXRectangle rctLineelement2 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Runs the twelve numbered cursors defined by tgparam__default and fills the buffer arrays
      /// given to it in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers. Each cursor writes its current row into element 0, where the
      /// methods above read it.
      /// </summary>
      protected String[] T006B4_A1952gobjCod ;
      protected short[] T006B4_A1955gobjusr ;
      protected short[] T006B4_A1953gobjmodo ;
      protected String[] T006B4_A3092gobjobs ;
      protected int[] T006B4_A4611gobjVr1 ;
      protected String[] T006B4_A4608gobjobs2 ;
      protected String[] T006B4_A4610gobjHis2 ;
      protected String[] T006B4_A4609gobjHis1 ;
      protected short[] T006B4_A4612gobjVr2 ;
      protected int[] T006B4_A4206gobjpar1 ;
      protected String[] T006B4_A4613gobjModulo ;
      protected DateTime[] T006B4_A1954gobjdtalt ;
      protected short[] T006B4_A3969gobjRPL ;
      protected String[] T006B5_A1952gobjCod ;
      protected String[] T006B3_A1952gobjCod ;
      protected short[] T006B3_A1955gobjusr ;
      protected short[] T006B3_A1953gobjmodo ;
      protected String[] T006B3_A3092gobjobs ;
      protected int[] T006B3_A4611gobjVr1 ;
      protected String[] T006B3_A4608gobjobs2 ;
      protected String[] T006B3_A4610gobjHis2 ;
      protected String[] T006B3_A4609gobjHis1 ;
      protected short[] T006B3_A4612gobjVr2 ;
      protected int[] T006B3_A4206gobjpar1 ;
      protected String[] T006B3_A4613gobjModulo ;
      protected DateTime[] T006B3_A1954gobjdtalt ;
      protected short[] T006B3_A3969gobjRPL ;
      protected String[] T006B6_A1952gobjCod ;
      protected String[] T006B7_A1952gobjCod ;
      protected String[] T006B2_A1952gobjCod ;
      protected short[] T006B2_A1955gobjusr ;
      protected short[] T006B2_A1953gobjmodo ;
      protected String[] T006B2_A3092gobjobs ;
      protected int[] T006B2_A4611gobjVr1 ;
      protected String[] T006B2_A4608gobjobs2 ;
      protected String[] T006B2_A4610gobjHis2 ;
      protected String[] T006B2_A4609gobjHis1 ;
      protected short[] T006B2_A4612gobjVr2 ;
      protected int[] T006B2_A4206gobjpar1 ;
      protected String[] T006B2_A4613gobjModulo ;
      protected DateTime[] T006B2_A1954gobjdtalt ;
      protected short[] T006B2_A3969gobjRPL ;
      protected short[] T006B11_A3dusrcod ;
      protected String[] T006B11_A7180dusrPref ;
      protected String[] T006B12_A1952gobjCod ;
      protected short[] T006B12_A3dusrcod ;
      protected String[] T006B13_A1952gobjCod ;
      /// <summary>
      /// Starts at 1 so the first Valid_Gobjcod looks up the key even when it matches the empty
      /// K1952gobjCod.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
