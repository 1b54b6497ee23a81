/*
 * Maintains rows of the fnat table, keyed by a short code, through a desktop form that can browse,
 * insert, update and delete them. Control values flow into the A-prefixed variables through
 * ControlsToVariables or updateAttributes, are checked by the Valid_ routines and
 * CheckExtendedTable1C54, and are written by Insert1C54, Update1C54 or delete through numbered
 * cursors of pr_default, whose one-element T001C buffers receive each row read. A Z-prefixed
 * snapshot of the last row read is compared with a fresh read before every update or delete, and
 * Gx_mode (INS, UPD, DLT, DSP) decides which path btn_enter takes. screen must create the controls
 * before initialize, which sets the classification combo at its end, and every write ends in
 * EndLevel1C54, which commits or rolls back.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   public class tfnat : GXTransaction
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores and sets a theme, and
      /// marks the form as main so that cleanup also closes the connections. dsDefault is fetched
      /// here because every write path later calls its SmartCacheProvider.
      /// </summary>
      public tfnat( int hnd ,
                    ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program opens this form: the caller's context and its Default store are
      /// shared, and IsMain stays false so cleanup leaves the shared connections open.
      /// </summary>
      public tfnat( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor but also passes a handle and model context to the base
      /// class; the context is still the caller's, so the connections are not closed by this form.
      /// </summary>
      public tfnat( IGxContext context ,
                    int hnd ,
                    ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key field in both the current (A) and snapshot (Z) sets while leaving the
      /// key alone, which lets getByPrimaryKey clear the form for a code that has no row.
      /// A5896foTipoUsoEMP gets the insert default "C" but its snapshot gets an empty string, so
      /// isModified reports that field as changed until the next snapshot is taken.
      /// </summary>
      protected void InitializeNonKey1C54( )
      {
         A3972foRPL = 0;
         A1202fousr = 0;
         A1194fonome = "";
         A1195focontaDV = "";
         A1196focontaCV = "";
         A1197focontaDP = "";
         A1198focontaCP = "";
         A1199fohisV = "";
         A1200fohisP = "";
         A4452foSimples = 0;
         A4453foEntrada = 0;
         A4454foPar1 = 0;
         A4455foPar2 = 0;
         A4456foPar3 = 0;
         A4457foPar4 = 0;
         A4458foPar5 = 0;
         A4459foPar6 = 0;
         // MinValue is the empty date used in every reset and buffer set-up in this form;
         // AfterConfirm1C54 replaces it through pdtsrvh before any write.
         A1201fodtalt = (DateTime)(DateTime.MinValue);
         A5896foTipoUsoEMP = "C";
         Z3972foRPL = 0;
         Z1202fousr = 0;
         Z1194fonome = "";
         Z1195focontaDV = "";
         Z1196focontaCV = "";
         Z1197focontaDP = "";
         Z1198focontaCP = "";
         Z1199fohisV = "";
         Z1200fohisP = "";
         Z4452foSimples = 0;
         Z4453foEntrada = 0;
         Z4454foPar1 = 0;
         Z4455foPar2 = 0;
         Z4456foPar3 = 0;
         Z4457foPar4 = 0;
         Z4458foPar5 = 0;
         Z4459foPar6 = 0;
         Z5896foTipoUsoEMP = "";
         Z1201fodtalt = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// Full reset used after a committed insert and after deleting the last row. The key returns
      /// to 0 and K1193focod follows it, while geteqAfterKey is set to 1 so the next Valid_Focod
      /// runs a lookup even if the user types the same code again.
      /// </summary>
      protected void InitAll1C54( )
      {
         A1193focod = 0;
         K1193focod = A1193focod;
         geteqAfterKey = (short)(1);
         clear( ) ;
         /* To inicialize transaction non key variables, use the InitializeNonKey method. */
         InitializeNonKey1C54( ) ;
      }

      /// <summary>
      /// Restores the classification combo to the insert default captured in i5896foTipoUsoEMP by
      /// standaloneStartupServer, keeping the variable and the control in step.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A5896foTipoUsoEMP = i5896foTipoUsoEMP;
         cmbfoTipoUsoEMP.setValue(A5896foTipoUsoEMP);
      }

      protected void ResetCaption1C0( )
      {
      }

      /// <summary>
      /// Defaults and INS mode are set first by standaloneStartupServer; the two hooks that follow
      /// have empty bodies in this form.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "Tfnat" ;
      }

      public override string getFrmTitle( )
      {
         return "Natureza das Operações-CFOP" ;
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
      /// Width and height match the 849 by 499 panel that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 849 ;
      }

      public override int getFrmHeight( )
      {
         return 499 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Tfnat.htm";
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
      /// True only when the standalone constructor created the form.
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

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Public entry point; start is inherited from GXTransaction and runs the form.
      /// </summary>
      public void execute( )
      {
         this.executePrivate();
      }

      private void executePrivate( )
      {
         this.start();
      }

      /// <summary>
      /// Builds every control on a single panel. Each GUIObject wrapper is given the name of the
      /// A-prefixed variable it mirrors, and each combo maps stored values to captions, so only the
      /// listed values can be picked. The form registers itself as focus, item and action listener,
      /// and those events arrive in the dispatch methods further down.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 849, 499);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Key edit with a four-digit numeric picture, so codes up to 9999 can be typed. Its focus
         // events run Valid_Focod through focusEventDispatch.
         edtfocod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 144, 87, 44, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 144, 87, 44, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A1193focod" );
         ((GXEdit)((GUIObject)edtfocod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtfocod).addFocusListener(this);
         ((GUIObject)edtfocod).getGXComponent().setHelpId("HLP_Tfnat.htm");
         // Stored values 0, 1, 9 and 10 are the only choices; the captions are what the user sees.
         cmbfoSimples = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 330, 87, 139, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "A4452foSimples" );
         ((GXComboBox)((GUIObject)cmbfoSimples).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Vendas");
         ((GXComboBox)((GUIObject)cmbfoSimples).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Devolução");
         ((GXComboBox)((GUIObject)cmbfoSimples).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Outras");
         ((GXComboBox)((GUIObject)cmbfoSimples).getGXComponent()).addItem(new java.lang.Short((short)(10)), "Sem Estoque-MCOM");
         ((GUIObject)cmbfoSimples).addFocusListener(this);
         ((GUIObject)cmbfoSimples).addItemListener(this);
         ((GUIObject)cmbfoSimples).getGXComponent().setHelpId("HLP_Tfnat.htm");
         // Decimal combo where 0 is shown as Sim and 1 as Não; cmbfoPar3 below uses the same two
         // values with the items added in the opposite order.
         cmbfoPar2 = new GUIObjectDecimal2(new GXComboBox(GXPanel1), GXPanel1, 330, 113, 47, 18, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 8), true, "A4455foPar2" );
         ((GXComboBox)((GUIObject)cmbfoPar2).getGXComponent()).addItem(new java.math.BigDecimal(0d), "Sim");
         ((GXComboBox)((GUIObject)cmbfoPar2).getGXComponent()).addItem(new java.math.BigDecimal(1d), "Não");
         ((GUIObject)cmbfoPar2).addFocusListener(this);
         ((GUIObject)cmbfoPar2).addItemListener(this);
         ((GUIObject)cmbfoPar2).getGXComponent().setHelpId("HLP_Tfnat.htm");
         cmbfoPar3 = new GUIObjectDecimal2(new GXComboBox(GXPanel1), GXPanel1, 639, 113, 47, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "A4456foPar3" );
         ((GXComboBox)((GUIObject)cmbfoPar3).getGXComponent()).addItem(new java.math.BigDecimal(1d), "Não");
         ((GXComboBox)((GUIObject)cmbfoPar3).getGXComponent()).addItem(new java.math.BigDecimal(0d), "Sim");
         ((GUIObject)cmbfoPar3).addFocusListener(this);
         ((GUIObject)cmbfoPar3).addItemListener(this);
         ((GUIObject)cmbfoPar3).getGXComponent().setHelpId("HLP_Tfnat.htm");
         edtfonome = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Arial", 0, 12), 144, 137, 539, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 144, 137, 539, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A1194fonome" );
         ((GXEdit)((GUIObject)edtfonome).getGXComponent()).setAlignment(0);
         ((GUIObject)edtfonome).addFocusListener(this);
         ((GUIObject)edtfonome).getGXComponent().setHelpId("HLP_Tfnat.htm");
         // Same four-digit numeric picture as the key edit; no routine in this form checks this
         // value against other rows.
         edtfoEntrada = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 191, 203, 44, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 191, 203, 44, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4453foEntrada" );
         ((GXEdit)((GUIObject)edtfoEntrada).getGXComponent()).setAlignment(1);
         ((GUIObject)edtfoEntrada).addFocusListener(this);
         ((GUIObject)edtfoEntrada).getGXComponent().setHelpId("HLP_Tfnat.htm");
         // Three single-letter codes; "C" is the default that standaloneModal and initialize apply
         // to new rows.
         cmbfoTipoUsoEMP = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 191, 234, 383, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A5896foTipoUsoEMP" );
         ((GXComboBox)((GUIObject)cmbfoTipoUsoEMP).getGXComponent()).addItem("C", "COM-Comercio");
         ((GXComboBox)((GUIObject)cmbfoTipoUsoEMP).getGXComponent()).addItem("I", "IND-Indústria");
         ((GXComboBox)((GUIObject)cmbfoTipoUsoEMP).getGXComponent()).addItem("G", "Genérico/Tipo de Empresa");
         ((GUIObject)cmbfoTipoUsoEMP).addFocusListener(this);
         ((GUIObject)cmbfoTipoUsoEMP).addItemListener(this);
         ((GUIObject)cmbfoTipoUsoEMP).getGXComponent().setHelpId("HLP_Tfnat.htm");
         // Upper-case picture (@!). standaloneNotModal disables this edit, so its value changes
         // only through the Tabelas button and E121C2 or by loading a row.
         edtfohisV = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 12), 191, 274, 383, 22, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 191, 274, 383, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1199fohisV" );
         ((GXEdit)((GUIObject)edtfohisV).getGXComponent()).setAlignment(0);
         ((GUIObject)edtfohisV).addFocusListener(this);
         ((GUIObject)edtfohisV).getGXComponent().setHelpId("HLP_Tfnat.htm");
         // Decimal codes from 0 to 99 with gaps. Valid_Fopar4 and CheckExtendedTable1C54 judge
         // them against the key: values 1 to 9 and 49 are rejected when the key is below 5000,
         // values 50 to 75 and 98 are rejected when it is above 5000, and 0 and 99 pass for any
         // key.
         cmbfoPar4 = new GUIObjectDecimal2(new GXComboBox(GXPanel1), GXPanel1, 191, 306, 487, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4457foPar4" );
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(0d), "Default");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(1d), "01-Op.Trib(Base cálc = vr op alíquota normal (cum/não cumulativo))");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(2d), "02-Op.Trib.(Base cálc= vr op(alíq diferenciada))");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(3d), "03-Op.Trib(Base cálc = qtde vendida x alíq unidade prod)");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(4d), "04-Op.Trib(Trib monofásica (alíquota zero))");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(5d), "05-Operação Tributável por Substituição Tributária");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(6d), "06-Operação Tributada (alíquota zero)");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(7d), "07-Operação Isenta da Contribuição");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(8d), "08-Operação Sem Incidência daContribuição");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(9d), "09-Operação com Suspensão da Contribuição");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(49d), "49-Outras Operações de Saida");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(50d), "50-Operação com Direito a Crédito - Vinculada Exclusivamente a Receita Tributada no Mercado Interno");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(51d), "51-Operação com Direito a Crédito – Vinculada Exclusivamente a Receita Não Tributada no Mercado Interno");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(52d), "52-Operação com Direito a Crédito - Vinculada Exclusivamente a Receita de Exportação");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(53d), "53-Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(54d), "54-Operação com Direito a Crédito - Vinculada a Receitas Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(55d), "55-Operação com Direito a Crédito - Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(56d), "56-Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(60d), "60-Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Tributadano Mercado Interno");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(61d), "61-Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Não-Tributada no Mercado Interno");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(62d), "62-Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita de Exportação");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(63d), "63-Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(64d), "64-Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(65d), "65-Crédito Presumido - Operação de Aquisição Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(66d), "66-Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(67d), "67-Crédito Presumido - Outras Operações");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(70d), "70-Operação de Aquisição sem Direito a Crédito");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(71d), "71-Operação de Aquisição com Isenção");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(72d), "72-Operação de Aquisição com Suspensão");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(73d), "73-Operação de Aquisição a Alíquota Zero");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(74d), "74-Operação de Aquisição sem Incidência da Contribuição");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(75d), "75-Operação de Aquisição por Substituição Tributária");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(98d), "98-Outras Operações de Entrada");
         ((GXComboBox)((GUIObject)cmbfoPar4).getGXComponent()).addItem(new java.math.BigDecimal(99d), "99-Outras Operações");
         ((GUIObject)cmbfoPar4).addFocusListener(this);
         ((GUIObject)cmbfoPar4).addItemListener(this);
         ((GUIObject)cmbfoPar4).getGXComponent().setHelpId("HLP_Tfnat.htm");
         // Fifteen-character upper-case edits for the two account fields; the form applies no
         // further rule to either of them.
         edtfocontaDV = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 12), 191, 366, 168, 22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 191, 366, 168, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A1195focontaDV" );
         ((GXEdit)((GUIObject)edtfocontaDV).getGXComponent()).setAlignment(0);
         ((GUIObject)edtfocontaDV).addFocusListener(this);
         ((GUIObject)edtfocontaDV).getGXComponent().setHelpId("HLP_Tfnat.htm");
         edtfocontaCV = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 12), 191, 400, 168, 22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 191, 400, 168, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A1196focontaCV" );
         ((GXEdit)((GUIObject)edtfocontaCV).getGXComponent()).setAlignment(0);
         ((GUIObject)edtfocontaCV).addFocusListener(this);
         ((GUIObject)edtfocontaCV).getGXComponent().setHelpId("HLP_Tfnat.htm");
         // The timestamp and user edits are disabled by standaloneNotModal, and AfterConfirm1C54
         // fills both before each write.
         edtfodtalt = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 496, 442, 122, 18, GXPanel1, false, 1, GXTypeConstants.DATETIME, false, true), GXPanel1, 496, 442, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1201fodtalt" );
         ((GXEdit)((GUIObject)edtfodtalt).getGXComponent()).setAlignment(0);
         ((GUIObject)edtfodtalt).addFocusListener(this);
         ((GUIObject)edtfodtalt).getGXComponent().setHelpId("HLP_Tfnat.htm");
         edtfousr = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 634, 443, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 634, 443, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1202fousr" );
         ((GXEdit)((GUIObject)edtfousr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtfousr).addFocusListener(this);
         ((GUIObject)edtfousr).getGXComponent().setHelpId("HLP_Tfnat.htm");
         // Navigation buttons. Their image keys are resolved through the current theme.
         // setFiresEvents(false) is applied to every button except enter and delete.
         bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )) , 25 , 26 , 25 , 25 );
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )) , 54 , 26 , 25 , 25 );
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )) , 83 , 26 , 25 , 25 );
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )) , 112 , 26 , 25 , 25 );
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select" , 156 , 26 , 88 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_select.setTooltip("Select");
         bttBtn_select.addActionListener(this);
         bttBtn_select.setFiresEvents(false);
         // Enter is one of the two buttons without a setFiresEvents(false) call; set_caption and
         // setAddCaption later swap its image and tooltip according to the mode.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 736 , 75 , 88 , 49 );
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )) , 736 , 162 , 88 , 49 );
         bttBtn_delete.setTooltip("Delete");
         bttBtn_delete.addActionListener(this);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 736 , 249 , 88 , 49 );
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         // The Tabelas button runs E121C2, which is the only path that changes fohisV from the
         // screen.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Tabelas" , 590 , 274 , 88 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Tabelas");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Close button: actionEventDispatch calls cleanup when canCleanup allows it, without
         // looking at lastAnyError.
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 739 , 337 , 88 , 49 );
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         // Labels and rectangles only decorate the panel; no routine in this form reads them after
         // creation.
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Tipo de CFOP:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 242 , 90 , 83 , 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Nat.Operação-CFOP:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 21 , 93 , 119 , 13 );
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Contabiliza MGC:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 228 , 116 , 97 , 13 );
         lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "Permite Faturar NF sem valor (CP=999) ?" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 403 , 116 , 231 , 13 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Descrição:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 79 , 141 , 61 , 13 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Natureza para  Entrada:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 48 , 209 , 136 , 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Classificação de USO:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 57 , 240 , 127 , 13 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "(MGC - Tipo de Empresa-Conta)" , 0 , 2147483647 , UIFactory.getColor(128, 0, 0) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0 , 35 , 255 , 150 , 13 );
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "CST Padrão:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 112 , 279 , 72 , 13 );
         lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "PIS/COFINS:" , 0 , UIFactory.getColor(15) , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 110 , 311 , 75 , 13 );
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Parâmetros" , 0 , 2147483647 , UIFactory.getColor(0, 0, 128) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 60 , 350 , 63 , 13 );
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Conta Contáil Débito:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0 , 85 , 371 , 100 , 13 );
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Conta Contáil Crédito:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0 , 83 , 405 , 102 , 13 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Dt.Ult.Alteração" , 0 , 2147483647 , UIFactory.getColor(128, 128, 128) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 503 , 429 , 91 , 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , 2147483647 , UIFactory.getColor(128, 128, 128) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 623 , 429 , 43 , 13 );
         rctRectelement6 = UIFactory.getGXRectangle( GXPanel1 , 1 , 12 , 193 , 683 , 284 , 2147483647 , UIFactory.getColor(0, 0, 128) , 1 );
         rctRectelement5 = UIFactory.getGXRectangle( GXPanel1 , 2 , 485 , 428 , 189 , 37 , 2147483647 , UIFactory.getColor(8) , 2 );
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 1 , 727 , 12 , 106 , 465 , 2147483647 , UIFactory.getColor(8) , 1 );
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 3 , 12 , 12 , 683 , 52 , 2147483647 , UIFactory.getColor(8) , 2 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 12 , 77 , 683 , 93 , UIFactory.getColor(192, 192, 192) , UIFactory.getColor(2) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 39 , 346 , 364 , 93 , UIFactory.getColor(192, 192, 192) , UIFactory.getColor(2) , 1 );
         // Sets the focus order: the thirteen data controls in the order they were built, then
         // enter, delete, help, Tabelas and close, then the four navigation buttons and select.
         focusManager.setControlList(new IFocusableControl[] {
         edtfocod,
         cmbfoSimples,
         cmbfoPar2,
         cmbfoPar3,
         edtfonome,
         edtfoEntrada,
         cmbfoTipoUsoEMP,
         edtfohisV,
         cmbfoPar4,
         edtfocontaDV,
         edtfocontaCV,
         edtfodtalt,
         edtfousr,
         bttBtn_enter,
         bttBtn_delete,
         bttBtn_help,
         bttButtonelement1,
         bttBtn_cancel,
         bttBtn_first,
         bttBtn_previo,
         bttBtn_next,
         bttBtn_last,
         bttBtn_select
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the key edit, since leaving it is what triggers the lookup that loads a
         // row or starts a new one.
         this.setFocus(edtfocod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// The base-class clear resets only the non-key fields; the key and Gx_mode are left as they
      /// are.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey1C54( ) ;
      }

      /// <summary>
      /// Runs after btn_enter and btn_delete. trnEnded is set only by a committed EndLevel1C54, so
      /// nothing happens after a rollback. After a committed insert the whole form is wiped and the
      /// defaults reapplied, ready for the next new row; after an update the values stay on screen
      /// because standaloneModal changes nothing outside INS mode.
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
                  InitAll1C54( ) ;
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
         return  null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-only lockdown: disables the write and navigation buttons and then every data
      /// control through DisableAttributes1C54.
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
         DisableAttributes1C54( ) ;
      }

      /// <summary>
      /// Chooses the enter button's image and tooltip. When a confirm pass has succeeded
      /// (IsConfirmed 1 and no error) the status bar asks for confirmation, or for delete
      /// confirmation in DLT mode; otherwise the caption follows Gx_mode, and DSP or any other mode
      /// leaves the button as it is.
      /// </summary>
      public override void set_caption( )
      {
         if ( IsConfirmed == 1 && AnyError == 0 )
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
      /// Enter path used by the base class: the same work as the enter button, then the screen is
      /// refreshed unless btn_enter closed the form through loopOnce.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         if ( (cleanedUp == false) )
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// Order matters: standaloneStartup puts the form into INS mode with its defaults before the
      /// controls are filled, and only then does E111C2 run the access check, which may close the
      /// form.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: Start */
         E111C2 ();
      }

      /// <summary>
      /// Routes button clicks. The error state left by the previous event is kept in lastAnyError
      /// and AnyError is cleared; navigation, select, enter, delete and Tabelas then return at once
      /// if that previous event ended with an error, while close and help always run.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            /* Actions from Form. */
            if ( canCleanup() )
            {
               cleanup();
            }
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
            // After each data action the controls are refreshed and the enter caption recomputed,
            // but only while the form is still open.
            btn_first( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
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
            if (!cleanedUp)
            {
               VariablesToControls();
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
            if (!cleanedUp)
            {
               VariablesToControls();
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
            if (!cleanedUp)
            {
               VariablesToControls();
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
            if (!cleanedUp)
            {
               VariablesToControls();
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
            if (!cleanedUp)
            {
               VariablesToControls();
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
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Tabelas only refreshes the controls; the enter caption is left unchanged because the
            // mode does not change.
            E121C2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
      }

      /// <summary>
      /// Hands the cursor of the control that raised the event to the form; events from controls
      /// not listed leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( (edtfocod).isEventSource(eventSource) )
         {
            this.setGXCursor( (edtfocod).getGXCursor() );
         }
         else if ( (edtfocod).isEventSource(eventSource) )
         {
            this.setGXCursor( (edtfocod).getGXCursor() );
         }
         else if ( (edtfonome).isEventSource(eventSource) )
         {
            this.setGXCursor( (edtfonome).getGXCursor() );
         }
         else if ( (edtfonome).isEventSource(eventSource) )
         {
            this.setGXCursor( (edtfonome).getGXCursor() );
         }
         else if ( (edtfodtalt).isEventSource(eventSource) )
         {
            this.setGXCursor( (edtfodtalt).getGXCursor() );
         }
         else if ( (edtfodtalt).isEventSource(eventSource) )
         {
            this.setGXCursor( (edtfodtalt).getGXCursor() );
         }
         else if ( (edtfousr).isEventSource(eventSource) )
         {
            this.setGXCursor( (edtfousr).getGXCursor() );
         }
         else if ( (edtfousr).isEventSource(eventSource) )
         {
            this.setGXCursor( (edtfousr).getGXCursor() );
         }
         else if ( (cmbfoTipoUsoEMP).isEventSource(eventSource) )
         {
            this.setGXCursor( (cmbfoTipoUsoEMP).getGXCursor() );
         }
         else if ( (cmbfoTipoUsoEMP).isEventSource(eventSource) )
         {
            this.setGXCursor( (cmbfoTipoUsoEMP).getGXCursor() );
         }
         else if ( (edtfoEntrada).isEventSource(eventSource) )
         {
            this.setGXCursor( (edtfoEntrada).getGXCursor() );
         }
         else if ( (edtfoEntrada).isEventSource(eventSource) )
         {
            this.setGXCursor( (edtfoEntrada).getGXCursor() );
         }
         else if ( (cmbfoSimples).isEventSource(eventSource) )
         {
            this.setGXCursor( (cmbfoSimples).getGXCursor() );
         }
         else if ( (cmbfoSimples).isEventSource(eventSource) )
         {
            this.setGXCursor( (cmbfoSimples).getGXCursor() );
         }
         else if ( (cmbfoPar2).isEventSource(eventSource) )
         {
            this.setGXCursor( (cmbfoPar2).getGXCursor() );
         }
         else if ( (cmbfoPar2).isEventSource(eventSource) )
         {
            this.setGXCursor( (cmbfoPar2).getGXCursor() );
         }
         else if ( (cmbfoPar3).isEventSource(eventSource) )
         {
            this.setGXCursor( (cmbfoPar3).getGXCursor() );
         }
         else if ( (cmbfoPar3).isEventSource(eventSource) )
         {
            this.setGXCursor( (cmbfoPar3).getGXCursor() );
         }
         else if ( (edtfohisV).isEventSource(eventSource) )
         {
            this.setGXCursor( (edtfohisV).getGXCursor() );
         }
         else if ( (edtfohisV).isEventSource(eventSource) )
         {
            this.setGXCursor( (edtfohisV).getGXCursor() );
         }
         else if ( (edtfocontaDV).isEventSource(eventSource) )
         {
            this.setGXCursor( (edtfocontaDV).getGXCursor() );
         }
         else if ( (edtfocontaDV).isEventSource(eventSource) )
         {
            this.setGXCursor( (edtfocontaDV).getGXCursor() );
         }
         else if ( (edtfocontaCV).isEventSource(eventSource) )
         {
            this.setGXCursor( (edtfocontaCV).getGXCursor() );
         }
         else if ( (edtfocontaCV).isEventSource(eventSource) )
         {
            this.setGXCursor( (edtfocontaCV).getGXCursor() );
         }
         else if ( (cmbfoPar4).isEventSource(eventSource) )
         {
            this.setGXCursor( (cmbfoPar4).getGXCursor() );
         }
         else if ( (cmbfoPar4).isEventSource(eventSource) )
         {
            this.setGXCursor( (cmbfoPar4).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Field-exit validation. AnyError is cleared first so each check starts fresh. Only the key
      /// edit, the timestamp edit and cmbfoPar4 have validators, and the timestamp one has an empty
      /// body.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( (edtfocod).isEventSource(eventSource) )
         {
            Valid_Focod();
         }
         else if ( (edtfodtalt).isEventSource(eventSource) )
         {
            Valid_Fodtalt();
         }
         else if ( (cmbfoPar4).isEventSource(eventSource) )
         {
            Valid_Fopar4();
         }
      }

      /// <summary>
      /// Copies only the value of the control that raised the event into its variable, unlike
      /// ControlsToVariables, which copies every control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( (edtfocod).isEventSource(eventSource) )
         {
            A1193focod = edtfocod.getValue();
         }
         else if ( (edtfocod).isEventSource(eventSource) )
         {
            A1193focod = edtfocod.getValue();
         }
         else if ( (edtfonome).isEventSource(eventSource) )
         {
            A1194fonome = edtfonome.getValue();
         }
         else if ( (edtfonome).isEventSource(eventSource) )
         {
            A1194fonome = edtfonome.getValue();
         }
         else if ( (edtfodtalt).isEventSource(eventSource) )
         {
            A1201fodtalt = edtfodtalt.getValue();
         }
         else if ( (edtfodtalt).isEventSource(eventSource) )
         {
            A1201fodtalt = edtfodtalt.getValue();
         }
         else if ( (edtfousr).isEventSource(eventSource) )
         {
            A1202fousr = edtfousr.getValue();
         }
         else if ( (edtfousr).isEventSource(eventSource) )
         {
            A1202fousr = edtfousr.getValue();
         }
         else if ( (cmbfoTipoUsoEMP).isEventSource(eventSource) )
         {
            A5896foTipoUsoEMP = cmbfoTipoUsoEMP.getValue();
         }
         else if ( (cmbfoTipoUsoEMP).isEventSource(eventSource) )
         {
            A5896foTipoUsoEMP = cmbfoTipoUsoEMP.getValue();
         }
         else if ( (edtfoEntrada).isEventSource(eventSource) )
         {
            A4453foEntrada = edtfoEntrada.getValue();
         }
         else if ( (edtfoEntrada).isEventSource(eventSource) )
         {
            A4453foEntrada = edtfoEntrada.getValue();
         }
         else if ( (cmbfoSimples).isEventSource(eventSource) )
         {
            A4452foSimples = cmbfoSimples.getValue();
         }
         else if ( (cmbfoSimples).isEventSource(eventSource) )
         {
            A4452foSimples = cmbfoSimples.getValue();
         }
         else if ( (cmbfoPar2).isEventSource(eventSource) )
         {
            A4455foPar2 = cmbfoPar2.getValue();
         }
         else if ( (cmbfoPar2).isEventSource(eventSource) )
         {
            A4455foPar2 = cmbfoPar2.getValue();
         }
         else if ( (cmbfoPar3).isEventSource(eventSource) )
         {
            A4456foPar3 = cmbfoPar3.getValue();
         }
         else if ( (cmbfoPar3).isEventSource(eventSource) )
         {
            A4456foPar3 = cmbfoPar3.getValue();
         }
         else if ( (edtfohisV).isEventSource(eventSource) )
         {
            A1199fohisV = edtfohisV.getValue();
         }
         else if ( (edtfohisV).isEventSource(eventSource) )
         {
            A1199fohisV = edtfohisV.getValue();
         }
         else if ( (edtfocontaDV).isEventSource(eventSource) )
         {
            A1195focontaDV = edtfocontaDV.getValue();
         }
         else if ( (edtfocontaDV).isEventSource(eventSource) )
         {
            A1195focontaDV = edtfocontaDV.getValue();
         }
         else if ( (edtfocontaCV).isEventSource(eventSource) )
         {
            A1196focontaCV = edtfocontaCV.getValue();
         }
         else if ( (edtfocontaCV).isEventSource(eventSource) )
         {
            A1196focontaCV = edtfocontaCV.getValue();
         }
         else if ( (cmbfoPar4).isEventSource(eventSource) )
         {
            A4457foPar4 = cmbfoPar4.getValue();
         }
         else if ( (cmbfoPar4).isEventSource(eventSource) )
         {
            A4457foPar4 = cmbfoPar4.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource , int modifier )
      {
      }

      /// <summary>
      /// The Enter key runs the same path as the enter button, with AnyError cleared first; the
      /// prompt key goes to promptHandler, which returns false. Any other key returns false and is
      /// left to the base class.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            /* Enter */
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler( eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource , String action )
      {
         return false;
      }

      /// <summary>
      /// True when the event comes from the key edit and its value differs from A1193focod, meaning
      /// the key is being changed.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( (edtfocod).isEventSource(eventSource) )
         {
            if ( A1193focod != edtfocod.getValue() )
            {
               return true;
            }
         }
         return false;
      }

      /// <summary>
      /// True when the event comes from a data control whose value differs from its variable. The
      /// checks run one after another, and since one control raises each event, at most one can
      /// match.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( (edtfonome).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A1194fonome, edtfonome.getValue()) != 0 )
            {
               return true;
            }
         }
         if ( (edtfodtalt).isEventSource(eventSource) )
         {
            if ( A1201fodtalt != edtfodtalt.getValue() )
            {
               return true;
            }
         }
         if ( (edtfousr).isEventSource(eventSource) )
         {
            if ( A1202fousr != edtfousr.getValue() )
            {
               return true;
            }
         }
         if ( (cmbfoTipoUsoEMP).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A5896foTipoUsoEMP, cmbfoTipoUsoEMP.getValue()) != 0 )
            {
               return true;
            }
         }
         if ( (edtfoEntrada).isEventSource(eventSource) )
         {
            if ( A4453foEntrada != edtfoEntrada.getValue() )
            {
               return true;
            }
         }
         if ( (cmbfoSimples).isEventSource(eventSource) )
         {
            if ( A4452foSimples != cmbfoSimples.getValue() )
            {
               return true;
            }
         }
         if ( (cmbfoPar2).isEventSource(eventSource) )
         {
            if ( A4455foPar2 != cmbfoPar2.getValue() )
            {
               return true;
            }
         }
         if ( (cmbfoPar3).isEventSource(eventSource) )
         {
            if ( A4456foPar3 != cmbfoPar3.getValue() )
            {
               return true;
            }
         }
         if ( (edtfohisV).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A1199fohisV, edtfohisV.getValue()) != 0 )
            {
               return true;
            }
         }
         if ( (edtfocontaDV).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A1195focontaDV, edtfocontaDV.getValue()) != 0 )
            {
               return true;
            }
         }
         if ( (edtfocontaCV).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A1196focontaCV, edtfocontaCV.getValue()) != 0 )
            {
               return true;
            }
         }
         if ( (cmbfoPar4).isEventSource(eventSource) )
         {
            if ( A4457foPar4 != cmbfoPar4.getValue() )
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
         // Forwards to ResetCaption1C0, whose body is empty.
         ResetCaption1C0( ) ;
      }

      /// <summary>
      /// Forces the add image and tooltip on the enter button whatever the current mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84" , "" , context.GetTheme( )));
         bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override IGXButton getCancelButton ()
      {
         return bttBtn_cancel ;
      }

      public override IGXButton getConfirmButton ()
      {
         return bttBtn_enter ;
      }

      public override IGXButton getDeleteButton ()
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// No prompts exist on this form, so the prompt key is never consumed here.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every variable into its control. Short fields pass through a long cast on the
      /// GUIObject base. Called after each action so the screen shows whatever the routines
      /// changed.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtfocod).setValue((long)(A1193focod));
         edtfonome.setValue(A1194fonome);
         edtfodtalt.setValue(A1201fodtalt);
         ((GUIObject)edtfousr).setValue((long)(A1202fousr));
         cmbfoTipoUsoEMP.setValue(A5896foTipoUsoEMP);
         ((GUIObject)edtfoEntrada).setValue((long)(A4453foEntrada));
         ((GUIObject)cmbfoSimples).setValue((long)(A4452foSimples));
         cmbfoPar2.setValue(A4455foPar2);
         cmbfoPar3.setValue(A4456foPar3);
         edtfohisV.setValue(A1199fohisV);
         edtfocontaDV.setValue(A1195focontaDV);
         edtfocontaCV.setValue(A1196focontaCV);
         cmbfoPar4.setValue(A4457foPar4);
      }

      /// <summary>
      /// Pulls every control into its variable and writes the value straight back, so control and
      /// variable hold the same value before any event code runs.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A1193focod = edtfocod.getValue();
         ((GUIObject)edtfocod).setValue((long)(A1193focod));
         A1194fonome = edtfonome.getValue();
         edtfonome.setValue(A1194fonome);
         A1201fodtalt = edtfodtalt.getValue();
         edtfodtalt.setValue(A1201fodtalt);
         A1202fousr = edtfousr.getValue();
         ((GUIObject)edtfousr).setValue((long)(A1202fousr));
         A5896foTipoUsoEMP = cmbfoTipoUsoEMP.getValue();
         cmbfoTipoUsoEMP.setValue(A5896foTipoUsoEMP);
         A4453foEntrada = edtfoEntrada.getValue();
         ((GUIObject)edtfoEntrada).setValue((long)(A4453foEntrada));
         A4452foSimples = cmbfoSimples.getValue();
         ((GUIObject)cmbfoSimples).setValue((long)(A4452foSimples));
         A4455foPar2 = cmbfoPar2.getValue();
         cmbfoPar2.setValue(A4455foPar2);
         A4456foPar3 = cmbfoPar3.getValue();
         cmbfoPar3.setValue(A4456foPar3);
         A1199fohisV = edtfohisV.getValue();
         edtfohisV.setValue(A1199fohisV);
         A1195focontaDV = edtfocontaDV.getValue();
         edtfocontaDV.setValue(A1195focontaDV);
         A1196focontaCV = edtfocontaCV.getValue();
         edtfocontaCV.setValue(A1196focontaCV);
         A4457foPar4 = cmbfoPar4.getValue();
         cmbfoPar4.setValue(A4457foPar4);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables(); 
      }

      /// <summary>
      /// Both context hooks copy the whole screen into the variables; eventLevelResetContext has
      /// nothing to undo afterwards.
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
      /// Runs when the key edit raises a focus event. A lookup happens only if the key differs from
      /// K1193focod or geteqAfterKey forces one; getEqualNoModal then sets INS or UPD and loads the
      /// row or clears the fields. Example: on a fresh form K1193focod is 0, the user types 5102,
      /// the two differ, and if a row exists the mode becomes UPD and its values appear.
      /// </summary>
      protected void Valid_Focod( )
      {
         if ( ( A1193focod != K1193focod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K1193focod = A1193focod;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            // A key of 0 is refused only in INS mode; when a row with key 0 exists getEqualNoModal
            // has already switched to UPD and the check is skipped.
            if ( ( A1193focod == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               com.genexus.GXutil.msg( this.me(), "Natureza Inválida!!!" );
               AnyError = 1;
               setNextFocus( edtfocod );
               setFocusNext();
            }
            // After any error geteqAfterKey stays 1, so the next exit from the key edit repeats
            // the lookup even for the same code.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any key exit cancels a pending confirmation, so set_caption shows the mode caption
         // again.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Pairs cmbfoPar4 with the key. Example: key 5102 with value 50 gives 50 &gt; 49, 50 &lt; 99
      /// and 5102 &gt; 5000, so the first message fires; key 1102 with value 1 gives 1 &gt; 0, 1
      /// &lt; 50 and 1102 &lt; 5000, so the second fires. Key 5000 itself matches neither rule,
      /// because both key tests are strict.
      /// </summary>
      protected void Valid_Fopar4( )
      {
         if ( ( A4457foPar4 > Convert.ToDecimal( 49 ) ) && ( A4457foPar4 < Convert.ToDecimal( 99 ) ) && ( A1193focod > 5000 ) )
         {
            com.genexus.GXutil.msg( this.me(), "Tributação de PIS/CONFIS de Entrada Informada na CFOP de SAÍDA !!! Errro!!!" );
            AnyError = 1;
            setNextFocus( cmbfoPar4 );
            setFocusNext();
         }
         // One rule needs the key above 5000 and the other below it, so at most one message
         // appears per call.
         if ( ( A4457foPar4 > Convert.ToDecimal( 0 ) ) && ( A4457foPar4 < Convert.ToDecimal( 50 ) ) && ( A1193focod < 5000 ) )
         {
            com.genexus.GXutil.msg( this.me(), "Tributação de PIS/CONFIS de SAÍDA Informada na CFOP de ENTRADA !!! Errro!!!" );
            AnyError = 1;
            setNextFocus( cmbfoPar4 );
            setFocusNext();
         }
      }

      protected void Valid_Fodtalt( )
      {
      }

      /// <summary>
      /// Start routine. pglobal receives AV7usr by reference together with scratch values; psenhan
      /// receives the literal "FNAT" and AV7usr and leaves a value in AV8nivel. A value of 0 closes
      /// the form before the user can act; any other value moves focus to the key and renames the
      /// enter button. AV7usr is kept and later stamped into fousr by AfterConfirm1C54.
      /// </summary>
      protected void E111C2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The GXt_ temporaries are reset so pglobal receives fresh by-reference arguments each
         // time.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "FNAT";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
         if ( AV8nivel == 0 )
         {
            if ( canCleanup() )
            {
               // returnInSub records that the routine ended early; the return follows whether or
               // not cleanup ran.
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            this.setFocus(edtfocod);
            bttBtn_enter.setCaption( "&Confirma" );
         }
      }

      /// <summary>
      /// Tabelas button: the screen is copied into the variables first so wmcttabelas receives the
      /// current fohisV by reference, and whatever it leaves there is shown in the disabled edit.
      /// </summary>
      protected void E121C2( )
      {
         eventLevelContext();
         new wmcttabelas(context, remoteHandle, base.context ).execute( ref  A1199fohisV ) ;
         edtfohisV.setValue(A1199fohisV);
         eventLevelResetContext();
      }

      /// <summary>
      /// First-time setup: INS mode with defaults, after which the default just applied to
      /// A5896foTipoUsoEMP is captured in i5896foTipoUsoEMP for StandaloneModalInsert.
      /// PreviousBitmap records the enter image that set_caption has just chosen.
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
               i5896foTipoUsoEMP = A5896foTipoUsoEMP;
            }
         }
         set_caption(); 
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first of nine fields whose current value differs from the snapshot, else
      /// 0. fousr, fodtalt, fohisV, fohisP, focontaDP, focontaCP, foPar1, foPar5, foPar6 and foRPL
      /// are not compared.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A1194fonome, Z1194fonome) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1195focontaDV, Z1195focontaDV) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1196focontaCV, Z1196focontaCV) != 0 )
         {
            return 1 ;
         }
         if ( ! ( A4452foSimples == Z4452foSimples ) )
         {
            return 1 ;
         }
         if ( ! ( A4453foEntrada == Z4453foEntrada ) )
         {
            return 1 ;
         }
         if ( A4455foPar2 != Z4455foPar2 )
         {
            return 1 ;
         }
         if ( A4456foPar3 != Z4456foPar3 )
         {
            return 1 ;
         }
         if ( A4457foPar4 != Z4457foPar4 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5896foTipoUsoEMP, Z5896foTipoUsoEMP) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot. Code 11 or 0 outside INS mode copies from the T001C3 buffers, so
      /// getByPrimaryKey, which calls it before moving those buffers into A, snapshots the row as
      /// read; in INS mode it copies the current values instead. Code -11, used by Load1C54, copies
      /// every current value including the key. The snapshot feeds isModified,
      /// CheckOptimisticConcurrency1C54 and the key-change checks in btn_enter and btn_delete.
      /// </summary>
      protected void ZM1C54( short GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3972foRPL = T001C3_A3972foRPL[0];
               Z1202fousr = T001C3_A1202fousr[0];
               Z1194fonome = T001C3_A1194fonome[0];
               Z1195focontaDV = T001C3_A1195focontaDV[0];
               Z1196focontaCV = T001C3_A1196focontaCV[0];
               Z1197focontaDP = T001C3_A1197focontaDP[0];
               Z1198focontaCP = T001C3_A1198focontaCP[0];
               Z1199fohisV = T001C3_A1199fohisV[0];
               Z1200fohisP = T001C3_A1200fohisP[0];
               Z4452foSimples = T001C3_A4452foSimples[0];
               Z4453foEntrada = T001C3_A4453foEntrada[0];
               Z4454foPar1 = T001C3_A4454foPar1[0];
               Z4455foPar2 = T001C3_A4455foPar2[0];
               Z4456foPar3 = T001C3_A4456foPar3[0];
               Z4457foPar4 = T001C3_A4457foPar4[0];
               Z4458foPar5 = T001C3_A4458foPar5[0];
               Z4459foPar6 = T001C3_A4459foPar6[0];
               Z5896foTipoUsoEMP = T001C3_A5896foTipoUsoEMP[0];
               Z1201fodtalt = T001C3_A1201fodtalt[0];
            }
            else
            {
               Z3972foRPL = A3972foRPL;
               Z1202fousr = A1202fousr;
               Z1194fonome = A1194fonome;
               Z1195focontaDV = A1195focontaDV;
               Z1196focontaCV = A1196focontaCV;
               Z1197focontaDP = A1197focontaDP;
               Z1198focontaCP = A1198focontaCP;
               Z1199fohisV = A1199fohisV;
               Z1200fohisP = A1200fohisP;
               Z4452foSimples = A4452foSimples;
               Z4453foEntrada = A4453foEntrada;
               Z4454foPar1 = A4454foPar1;
               Z4455foPar2 = A4455foPar2;
               Z4456foPar3 = A4456foPar3;
               Z4457foPar4 = A4457foPar4;
               Z4458foPar5 = A4458foPar5;
               Z4459foPar6 = A4459foPar6;
               Z5896foTipoUsoEMP = A5896foTipoUsoEMP;
               Z1201fodtalt = A1201fodtalt;
            }
         }
         if ( GX_JID == -11 )
         {
            Z1193focod = A1193focod;
            Z3972foRPL = A3972foRPL;
            Z1202fousr = A1202fousr;
            Z1194fonome = A1194fonome;
            Z1195focontaDV = A1195focontaDV;
            Z1196focontaCV = A1196focontaCV;
            Z1197focontaDP = A1197focontaDP;
            Z1198focontaCP = A1198focontaCP;
            Z1199fohisV = A1199fohisV;
            Z1200fohisP = A1200fohisP;
            Z4452foSimples = A4452foSimples;
            Z4453foEntrada = A4453foEntrada;
            Z4454foPar1 = A4454foPar1;
            Z4455foPar2 = A4455foPar2;
            Z4456foPar3 = A4456foPar3;
            Z4457foPar4 = A4457foPar4;
            Z4458foPar5 = A4458foPar5;
            Z4459foPar6 = A4459foPar6;
            Z5896foTipoUsoEMP = A5896foTipoUsoEMP;
            Z1201fodtalt = A1201fodtalt;
         }
      }

      /// <summary>
      /// Locks the three fields the user may not type into and puts Gx_BScreen back to 0 so
      /// standaloneModal may apply its default again.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtfodtalt.setEnabled( 0 );
         edtfousr.setEnabled( 0 );
         edtfohisV.setEnabled( 0 );
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Applies the "C" default only to a new row whose value is blank and only while Gx_BScreen
      /// is 0. Example: in INS mode a value of "" or "   " trims to "" and becomes "C"; in UPD or
      /// DSP mode nothing changes.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A5896foTipoUsoEMP)) && ( Gx_BScreen == 0 ) )
         {
            A5896foTipoUsoEMP = "C";
            cmbfoTipoUsoEMP.setValue(A5896foTipoUsoEMP);
         }
      }

      /// <summary>
      /// Reads the full row for the current key through cursor 2. When found, the T001C4 buffers
      /// replace the current values and ZM1C54(-11) makes the snapshot match them; when not found
      /// the variables keep their values.
      /// </summary>
      protected void Load1C54( )
      {
         /* Using cursor T001C4 */
         pr_default.execute(2, new Object[] {A1193focod});
         // Any status other than 101 is treated as a row found; every cursor read in this form
         // uses the same test.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound54 = 1;
            A3972foRPL = T001C4_A3972foRPL[0];
            A1202fousr = T001C4_A1202fousr[0];
            A1194fonome = T001C4_A1194fonome[0];
            A1195focontaDV = T001C4_A1195focontaDV[0];
            A1196focontaCV = T001C4_A1196focontaCV[0];
            A1197focontaDP = T001C4_A1197focontaDP[0];
            A1198focontaCP = T001C4_A1198focontaCP[0];
            A1199fohisV = T001C4_A1199fohisV[0];
            A1200fohisP = T001C4_A1200fohisP[0];
            A4452foSimples = T001C4_A4452foSimples[0];
            A4453foEntrada = T001C4_A4453foEntrada[0];
            A4454foPar1 = T001C4_A4454foPar1[0];
            A4455foPar2 = T001C4_A4455foPar2[0];
            A4456foPar3 = T001C4_A4456foPar3[0];
            A4457foPar4 = T001C4_A4457foPar4[0];
            A4458foPar5 = T001C4_A4458foPar5[0];
            A4459foPar6 = T001C4_A4459foPar6[0];
            A5896foTipoUsoEMP = T001C4_A5896foTipoUsoEMP[0];
            A1201fodtalt = T001C4_A1201fodtalt[0];
            ZM1C54( -11) ;
         }
         pr_default.close(2);
         OnLoadActions1C54( ) ;
      }

      protected void OnLoadActions1C54( )
      {
      }

      /// <summary>
      /// Row-level validation before a write. It repeats the key and cmbfoPar4 rules of the field
      /// validators but collects errors with pushError instead of message boxes, so several can be
      /// reported at once. Gx_BScreen is set to 1 first so standaloneModal leaves a blank
      /// classification blank.
      /// </summary>
      protected void CheckExtendedTable1C54( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( ( A1193focod == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pushError("Natureza Inválida!!!");
            AnyError = 1;
            setNextFocus( edtfocod );
         }
         if ( ( A4457foPar4 > Convert.ToDecimal( 49 ) ) && ( A4457foPar4 < Convert.ToDecimal( 99 ) ) && ( A1193focod > 5000 ) )
         {
            pushError("Tributação de PIS/CONFIS de Entrada Informada na CFOP de SAÍDA !!! Errro!!!");
            AnyError = 1;
            setNextFocus( cmbfoPar4 );
         }
         if ( ( A4457foPar4 > Convert.ToDecimal( 0 ) ) && ( A4457foPar4 < Convert.ToDecimal( 50 ) ) && ( A1193focod < 5000 ) )
         {
            pushError("Tributação de PIS/CONFIS de SAÍDA Informada na CFOP de ENTRADA !!! Errro!!!");
            AnyError = 1;
            setNextFocus( cmbfoPar4 );
         }
      }

      protected void CloseExtendedTableCursors1C54( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only: cursor 3 sets RcdFound54 but loads no values into the form.
      /// </summary>
      protected void GetKey1C54( )
      {
         /* Using cursor T001C5 */
         pr_default.execute(3, new Object[] {A1193focod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound54 = 1;
         }
         else
         {
            RcdFound54 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Loads the row for A1193focod. On a hit the snapshot is taken from the buffers, the values
      /// are copied, and Load1C54 re-reads them through cursor 2. Gx_mode is switched to DSP around
      /// standaloneModal and Load1C54 so the insert default cannot overwrite loaded values, and the
      /// caller's mode is restored afterwards. On a miss the non-key fields are cleared.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T001C3 */
         pr_default.execute(1, new Object[] {A1193focod});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1C54( 11) ;
            RcdFound54 = 1;
            A1193focod = T001C3_A1193focod[0];
            A3972foRPL = T001C3_A3972foRPL[0];
            A1202fousr = T001C3_A1202fousr[0];
            A1194fonome = T001C3_A1194fonome[0];
            A1195focontaDV = T001C3_A1195focontaDV[0];
            A1196focontaCV = T001C3_A1196focontaCV[0];
            A1197focontaDP = T001C3_A1197focontaDP[0];
            A1198focontaCP = T001C3_A1198focontaCP[0];
            A1199fohisV = T001C3_A1199fohisV[0];
            A1200fohisP = T001C3_A1200fohisP[0];
            A4452foSimples = T001C3_A4452foSimples[0];
            A4453foEntrada = T001C3_A4453foEntrada[0];
            A4454foPar1 = T001C3_A4454foPar1[0];
            A4455foPar2 = T001C3_A4455foPar2[0];
            A4456foPar3 = T001C3_A4456foPar3[0];
            A4457foPar4 = T001C3_A4457foPar4[0];
            A4458foPar5 = T001C3_A4458foPar5[0];
            A4459foPar6 = T001C3_A4459foPar6[0];
            A5896foTipoUsoEMP = T001C3_A5896foTipoUsoEMP[0];
            A1201fodtalt = T001C3_A1201fodtalt[0];
            Z1193focod = A1193focod;
            sMode54 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1C54( ) ;
            // An error raised during the reload discards the values and marks the row missing
            // rather than showing a partial row.
            if ( AnyError == 1 )
            {
               RcdFound54 = 0;
               InitializeNonKey1C54( ) ;
            }
            Gx_mode = sMode54;
         }
         else
         {
            RcdFound54 = 0;
            InitializeNonKey1C54( ) ;
            sMode54 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode54;
         }
         // K1193focod is updated in both branches so Valid_Focod will not repeat this lookup for
         // the same key.
         K1193focod = A1193focod;
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from a key existence check, INS when absent and UPD when present, and then
      /// loads or clears the fields for that key.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey1C54( ) ;
         if ( RcdFound54 == 0 )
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
      /// Moves to the next key after A1193focod through cursor 4. Rows with smaller keys are
      /// skipped, and the first remaining row is taken only if its key is larger. Example: at 1102,
      /// with rows 1000 and then 5102 returned, 1000 is skipped and 5102 becomes the key with
      /// RcdFound54 set to 1.
      /// </summary>
      protected void move_next( )
      {
         RcdFound54 = 0;
         /* Using cursor T001C6 */
         pr_default.execute(4, new Object[] {A1193focod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( ( T001C6_A1193focod[0] < A1193focod ) ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( ( T001C6_A1193focod[0] > A1193focod ) ) )
            {
               A1193focod = T001C6_A1193focod[0];
               RcdFound54 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next using cursor 5: rows with larger keys are skipped and the first
      /// smaller key is taken. When no move happens, A1193focod keeps its value.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound54 = 0;
         /* Using cursor T001C7 */
         pr_default.execute(5, new Object[] {A1193focod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T001C7_A1193focod[0] > A1193focod ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T001C7_A1193focod[0] < A1193focod ) ) )
            {
               A1193focod = T001C7_A1193focod[0];
               RcdFound54 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Decides between insert and update. INS mode inserts directly. Otherwise, with the key
      /// found, a key that differs from the snapshot means a new code was typed over a loaded row
      /// and is refused with GXM_getbeforeupd, while an unchanged key updates. With the key not
      /// found, a changed key inserts, an unchanged key in UPD mode raises GXM_recdeleted because
      /// the loaded row is gone, and any other mode inserts.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1C54( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtfocod );
            Insert1C54( ) ;
         }
         else
         {
            if ( RcdFound54 == 1 )
            {
               if ( A1193focod != Z1193focod )
               {
                  // The loaded key is put back on screen, so the values shown again belong to the
                  // row the snapshot describes.
                  A1193focod = Z1193focod;
                  ((GUIObject)edtfocod).setValue((long)(A1193focod));
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtfocod );
               }
               else
               {
                  Gx_mode = "UPD";
                  Update1C54( ) ;
                  setNextFocus( edtfocod );
               }
            }
            else
            {
               if ( A1193focod != Z1193focod )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtfocod );
                  Insert1C54( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtfocod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtfocod );
                     Insert1C54( ) ;
                  }
               }
            }
         }
         // Errors are shown, then AfterTrn resets the form if a commit happened. AnyError is
         // cleared at the end so the next event starts clean, and loopOnce closes the form after
         // one pass.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce ) cleanup();
      }

      /// <summary>
      /// Refuses when the key no longer matches the snapshot, restoring it with GXM_getbeforedlt.
      /// Otherwise the user must confirm before delete runs. On error the mode returns to UPD; on
      /// success, or when the user declines, getByPrimaryKey reloads whatever key is now current,
      /// which after a delete is the next row or the reset key.
      /// </summary>
      public override void btn_delete( )
      {
         if ( A1193focod != Z1193focod )
         {
            A1193focod = Z1193focod;
            ((GUIObject)edtfocod).setValue((long)(A1193focod));
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtfocod );
         }
         else
         {
            com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtfocod );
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
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the typed key and reports GXM_keynfound when it is absent; the mode stays as
      /// getEqualNoModal set it.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound54 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtfocod );
         }
         setNextFocus( cmbfoSimples );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Goes to the first row of the scan cursor. With no rows, only a status message appears and
      /// A1193focod keeps its value, yet getByPrimaryKey still runs for it. The scan cursor is
      /// closed before that load.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1C54( ) ;
         if ( RcdFound54 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( cmbfoSimples );
         ScanEnd1C54( ) ;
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
      /// Steps back one row through move_previous; with no earlier row a status message appears and
      /// the current key is simply reloaded.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound54 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( cmbfoSimples );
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
      /// Steps forward one row through move_next; with no later row a status message appears and
      /// the current key is simply reloaded.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound54 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( cmbfoSimples );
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
      /// Walks the whole scan cursor to reach its last row. ScanNext1C54 changes A1193focod only
      /// when a row is read, so when RcdFound54 drops to 0 the key still holds the last row read.
      /// Example: rows 1102, 5102 and 6102 leave A1193focod at 6102 after the third read and a
      /// failing fourth.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1C54( ) ;
         if ( RcdFound54 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound54 != 0 )
            {
               ScanNext1C54( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( cmbfoSimples );
         ScanEnd1C54( ) ;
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
      /// Opens the gx01i0w selection program, which returns a key through an out parameter; the key
      /// is shown and then looked up, which also sets INS or UPD.
      /// </summary>
      public override void btn_select( )
      {
         new gx01i0w(context, remoteHandle, base.context ).execute( out  A1193focod) ;
         ((GUIObject)edtfocod).setValue((long)(A1193focod));
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped for inserts. Re-reads the row through cursor 0 and compares it field by field with
      /// the Z snapshot. Status 103 is reported with GXM_lock. A missing row or any difference,
      /// including the timestamp and user fields, is reported as GXM_waschg, so an update or delete
      /// based on stale values stops before writing.
      /// </summary>
      protected void CheckOptimisticConcurrency1C54( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001C2 */
            pr_default.execute(0, new Object[] {A1193focod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"fnat"}));
               AnyError = 1;
               keepFocus();
               return  ;
            }
            Gx_longc = false;
            // A 101 status, which every read here treats as no row, counts as a change; Gx_longc
            // carries any mismatch into the later comparison groups.
            if ( (pr_default.getStatus(0) == 101) || ( Z3972foRPL != T001C2_A3972foRPL[0] ) || ( Z1202fousr != T001C2_A1202fousr[0] ) || ( StringUtil.StrCmp(Z1194fonome, T001C2_A1194fonome[0]) != 0 ) || ( StringUtil.StrCmp(Z1195focontaDV, T001C2_A1195focontaDV[0]) != 0 ) || ( StringUtil.StrCmp(Z1196focontaCV, T001C2_A1196focontaCV[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z1197focontaDP, T001C2_A1197focontaDP[0]) != 0 ) || ( StringUtil.StrCmp(Z1198focontaCP, T001C2_A1198focontaCP[0]) != 0 ) || ( StringUtil.StrCmp(Z1199fohisV, T001C2_A1199fohisV[0]) != 0 ) || ( StringUtil.StrCmp(Z1200fohisP, T001C2_A1200fohisP[0]) != 0 ) || ( Z4452foSimples != T001C2_A4452foSimples[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z4453foEntrada != T001C2_A4453foEntrada[0] ) || ( Z4454foPar1 != T001C2_A4454foPar1[0] ) || ( Z4455foPar2 != T001C2_A4455foPar2[0] ) || ( Z4456foPar3 != T001C2_A4456foPar3[0] ) || ( Z4457foPar4 != T001C2_A4457foPar4[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z4458foPar5 != T001C2_A4458foPar5[0] ) || ( Z4459foPar6 != T001C2_A4459foPar6[0] ) || ( StringUtil.StrCmp(Z5896foTipoUsoEMP, T001C2_A5896foTipoUsoEMP[0]) != 0 ) || ( Z1201fodtalt != T001C2_A1201fodtalt[0] ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"fnat"}));
               AnyError = 1;
               keepFocus();
               return  ;
            }
         }
      }

      /// <summary>
      /// Insert path: validate, take the snapshot (the mode is INS, so ZM1C54(0) copies the current
      /// values and the concurrency check is skipped), stamp RPL, user and timestamp in
      /// AfterConfirm1C54, then insert through cursor 6. Any error ends in a rollback inside
      /// EndLevel1C54.
      /// </summary>
      protected void Insert1C54( )
      {
         BeforeValidate1C54( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1C54( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1C54( 0) ;
            CheckOptimisticConcurrency1C54( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1C54( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1C54( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameter order must match cursor 6: the key first, then the nineteen other
                     // columns in the same order as the T001C buffers.
                     pr_default.execute(6, new Object[] {A1193focod, A3972foRPL, A1202fousr, A1194fonome, A1195focontaDV, A1196focontaCV, A1197focontaDP, A1198focontaCP, A1199fohisV, A1200fohisP, A4452foSimples, A4453foEntrada, A4454foPar1, A4455foPar2, A4456foPar3, A4457foPar4, A4458foPar5, A4459foPar6, A5896foTipoUsoEMP, A1201fodtalt});
                     pr_default.close(6);
                     // The cache provider is told fnat changed right after the write, before the
                     // status is examined.
                     dsDefault.SmartCacheProvider.SetUpdated("fnat");
                     // Status 1 after the insert is reported as GXM_noupdate and blocks the
                     // success message.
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
                           ResetCaption1C0( ) ;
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
               // When an error was raised after CheckOptimisticConcurrency1C54, the row is
               // reloaded from the database before EndLevel1C54 rolls back.
               Load1C54( ) ;
            }
            EndLevel1C54( ) ;
         }
         CloseExtendedTableCursors1C54( ) ;
      }

      /// <summary>
      /// Update path: the same validation as insert but without a new snapshot, so the concurrency
      /// check compares against the row as first read. Cursor 7 takes the nineteen non-key columns
      /// and then the key. On success getByPrimaryKey re-reads the row so the snapshot and screen
      /// include the new timestamp and user.
      /// </summary>
      protected void Update1C54( )
      {
         BeforeValidate1C54( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1C54( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1C54( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1C54( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1C54( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(7, new Object[] {A3972foRPL, A1202fousr, A1194fonome, A1195focontaDV, A1196focontaCV, A1197focontaDP, A1198focontaCP, A1199fohisV, A1200fohisP, A4452foSimples, A4453foEntrada, A4454foPar1, A4455foPar2, A4456foPar3, A4457foPar4, A4458foPar5, A4459foPar6, A5896foTipoUsoEMP, A1201fodtalt, A1193focod});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("fnat");
                     // Status 103 on the write is reported with GXM_lock.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"fnat"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate1C54( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption1C0( ) ;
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
            EndLevel1C54( ) ;
         }
         CloseExtendedTableCursors1C54( ) ;
      }

      protected void DeferredUpdate1C54( )
      {
      }

      /// <summary>
      /// Delete path: mode DLT, concurrency check, dependent-row checks, then the delete through
      /// cursor 8. On success the form moves to the next key, or resets to an empty insert when
      /// none is left. EndLevel1C54 runs with the mode briefly forced back to DLT, so cursor 0 from
      /// the concurrency check is closed even though the mode may now be INS.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1C54( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1C54( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1C54( ) ;
            AfterConfirm1C54( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1C54( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(8, new Object[] {A1193focod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("fnat");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next starts from the deleted key, so it lands on the row that
                        // followed it, if any.
                        move_next( ) ;
                        if ( RcdFound54 == 0 )
                        {
                           // No row follows: the form empties into a new-row state with key 0.
                           InitAll1C54( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption1C0( ) ;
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
         sMode54 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1C54( ) ;
         Gx_mode = sMode54;
      }

      /// <summary>
      /// Blocks the delete when any of five dependent tables, read through cursors 9 to 13, still
      /// has a row for this key. Each hit adds its own GXM_del message naming that table, so every
      /// blocker is listed at once.
      /// </summary>
      protected void OnDeleteControls1C54( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            if ( ( A1193focod == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               pushError("Natureza Inválida!!!");
               AnyError = 1;
               setNextFocus( edtfocod );
            }
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T001C11 */
            pr_default.execute(9, new Object[] {A1193focod});
            if ( (pr_default.getStatus(9) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Conhecimento de Transporte Eletrônico"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(9);
            /* Using cursor T001C12 */
            pr_default.execute(10, new Object[] {A1193focod});
            if ( (pr_default.getStatus(10) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"FAT-Nota"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(10);
            /* Using cursor T001C13 */
            pr_default.execute(11, new Object[] {A1193focod});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"LF-Lançamentos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
            /* Using cursor T001C14 */
            pr_default.execute(12, new Object[] {A1193focod});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"CAv-Pedidos (RPL)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
            /* Using cursor T001C15 */
            pr_default.execute(13, new Object[] {A1193focod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"LF-Demostrativo IPI"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
         }
      }

      /// <summary>
      /// Closes a write: cursor 0 is closed unless inserting, since only update and delete open it.
      /// With no error the data stores are committed under the name Tfnat and trnEnded tells
      /// AfterTrn to reset; otherwise everything is rolled back. IsModified is cleared either way.
      /// </summary>
      protected void EndLevel1C54( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1C54( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("Tfnat");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("Tfnat");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens scan cursor 14 and reads its first row; the cursor stays open for ScanNext1C54 until
      /// ScanEnd1C54 closes it.
      /// </summary>
      public void ScanStart1C54( )
      {
         /* Scan By routine */
         /* Using cursor T001C16 */
         pr_default.execute(14);
         RcdFound54 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound54 = 1;
            A1193focod = T001C16_A1193focod[0];
         }
      }

      /// <summary>
      /// Reads the next scan row; A1193focod changes only when a row is actually read.
      /// </summary>
      protected void ScanNext1C54( )
      {
         /* Scan next routine */
         pr_default.readNext(14);
         RcdFound54 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound54 = 1;
            A1193focod = T001C16_A1193focod[0];
         }
      }

      protected void ScanEnd1C54( )
      {
         pr_default.close(14);
      }

      /// <summary>
      /// Stamps the audit fields before every insert, update and delete: foRPL is forced to 0,
      /// fousr gets the user from the start routine, and pdtsrvh fills fodtalt by reference. These
      /// run after the snapshot and the concurrency check, so they never count as a change there.
      /// </summary>
      protected void AfterConfirm1C54( )
      {
         /* After Confirm Rules */
         A3972foRPL = 0;
         A1202fousr = AV7usr;
         ((GUIObject)edtfousr).setValue((long)(A1202fousr));
         new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A1201fodtalt) ;
      }

      protected void BeforeInsert1C54( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1C54( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1C54( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1C54( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1C54( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables every data control; used by the display-only lockdown.
      /// </summary>
      protected void DisableAttributes1C54( )
      {
         edtfocod.setEnabled( 0 );
         edtfonome.setEnabled( 0 );
         edtfodtalt.setEnabled( 0 );
         edtfousr.setEnabled( 0 );
         cmbfoTipoUsoEMP.setEnabled( 0 );
         edtfoEntrada.setEnabled( 0 );
         cmbfoSimples.setEnabled( 0 );
         cmbfoPar2.setEnabled( 0 );
         cmbfoPar3.setEnabled( 0 );
         edtfohisV.setEnabled( 0 );
         edtfocontaDV.setEnabled( 0 );
         edtfocontaCV.setEnabled( 0 );
         cmbfoPar4.setEnabled( 0 );
      }

      /// <summary>
      /// Validation-only pass: the delete checks in DLT mode, the row checks otherwise. On success
      /// the current enter image and tooltip are saved and IsConfirmed is set, which set_caption
      /// turns into the confirm prompt.
      /// </summary>
      protected void CONFIRM_1C0( )
      {
         BeforeValidate1C54( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1C54( ) ;
            }
            else
            {
               CheckExtendedTable1C54( ) ;
               CloseExtendedTableCursors1C54( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousBitmap = bttBtn_enter.getBitmap();
            PreviousTooltip = bttBtn_enter.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Closes the form: cursor 1 is closed, application and base cleanup run, and the connections
      /// are closed only when this form created its own context.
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

      protected void CloseOpenCursors( )
      {
         // Only the primary-key cursor is closed here; the other cursors are closed by the
         // routines that open them.
         pr_default.close(1);
      }

      /// <summary>
      /// Allocates every buffer and the data store, so it must run before any cursor is used. Each
      /// T001C array has one element because each read fills a single row into element 0.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A1194fonome = "";
         A1195focontaDV = "";
         A1196focontaCV = "";
         A1197focontaDP = "";
         A1198focontaCP = "";
         A1199fohisV = "";
         A1200fohisP = "";
         A1201fodtalt = (DateTime)(DateTime.MinValue);
         A5896foTipoUsoEMP = "";
         Z1194fonome = "";
         Z1195focontaDV = "";
         Z1196focontaCV = "";
         Z1197focontaDP = "";
         Z1198focontaCP = "";
         Z1199fohisV = "";
         Z1200fohisP = "";
         Z5896foTipoUsoEMP = "";
         Z1201fodtalt = (DateTime)(DateTime.MinValue);
         i5896foTipoUsoEMP = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         scmdbuf = "";
         T001C4_A1193focod = new short[1] ;
         T001C4_A3972foRPL = new short[1] ;
         T001C4_A1202fousr = new short[1] ;
         T001C4_A1194fonome = new String[] {""} ;
         T001C4_A1195focontaDV = new String[] {""} ;
         T001C4_A1196focontaCV = new String[] {""} ;
         T001C4_A1197focontaDP = new String[] {""} ;
         T001C4_A1198focontaCP = new String[] {""} ;
         T001C4_A1199fohisV = new String[] {""} ;
         T001C4_A1200fohisP = new String[] {""} ;
         T001C4_A4452foSimples = new short[1] ;
         T001C4_A4453foEntrada = new short[1] ;
         T001C4_A4454foPar1 = new decimal[1] ;
         T001C4_A4455foPar2 = new decimal[1] ;
         T001C4_A4456foPar3 = new decimal[1] ;
         T001C4_A4457foPar4 = new decimal[1] ;
         T001C4_A4458foPar5 = new decimal[1] ;
         T001C4_A4459foPar6 = new decimal[1] ;
         T001C4_A5896foTipoUsoEMP = new String[] {""} ;
         T001C4_A1201fodtalt = new DateTime[] {DateTime.MinValue} ;
         T001C5_A1193focod = new short[1] ;
         T001C3_A1193focod = new short[1] ;
         T001C3_A3972foRPL = new short[1] ;
         T001C3_A1202fousr = new short[1] ;
         T001C3_A1194fonome = new String[] {""} ;
         T001C3_A1195focontaDV = new String[] {""} ;
         T001C3_A1196focontaCV = new String[] {""} ;
         T001C3_A1197focontaDP = new String[] {""} ;
         T001C3_A1198focontaCP = new String[] {""} ;
         T001C3_A1199fohisV = new String[] {""} ;
         T001C3_A1200fohisP = new String[] {""} ;
         T001C3_A4452foSimples = new short[1] ;
         T001C3_A4453foEntrada = new short[1] ;
         T001C3_A4454foPar1 = new decimal[1] ;
         T001C3_A4455foPar2 = new decimal[1] ;
         T001C3_A4456foPar3 = new decimal[1] ;
         T001C3_A4457foPar4 = new decimal[1] ;
         T001C3_A4458foPar5 = new decimal[1] ;
         T001C3_A4459foPar6 = new decimal[1] ;
         T001C3_A5896foTipoUsoEMP = new String[] {""} ;
         T001C3_A1201fodtalt = new DateTime[] {DateTime.MinValue} ;
         sMode54 = "";
         T001C6_A1193focod = new short[1] ;
         T001C7_A1193focod = new short[1] ;
         T001C2_A1193focod = new short[1] ;
         T001C2_A3972foRPL = new short[1] ;
         T001C2_A1202fousr = new short[1] ;
         T001C2_A1194fonome = new String[] {""} ;
         T001C2_A1195focontaDV = new String[] {""} ;
         T001C2_A1196focontaCV = new String[] {""} ;
         T001C2_A1197focontaDP = new String[] {""} ;
         T001C2_A1198focontaCP = new String[] {""} ;
         T001C2_A1199fohisV = new String[] {""} ;
         T001C2_A1200fohisP = new String[] {""} ;
         T001C2_A4452foSimples = new short[1] ;
         T001C2_A4453foEntrada = new short[1] ;
         T001C2_A4454foPar1 = new decimal[1] ;
         T001C2_A4455foPar2 = new decimal[1] ;
         T001C2_A4456foPar3 = new decimal[1] ;
         T001C2_A4457foPar4 = new decimal[1] ;
         T001C2_A4458foPar5 = new decimal[1] ;
         T001C2_A4459foPar6 = new decimal[1] ;
         T001C2_A5896foTipoUsoEMP = new String[] {""} ;
         T001C2_A1201fodtalt = new DateTime[] {DateTime.MinValue} ;
         T001C11_A823dempcod = new short[1] ;
         T001C11_A8714CTECod = new int[1] ;
         T001C11_A8796CTEserie = new String[] {""} ;
         T001C12_A1destcod = new short[1] ;
         T001C12_A1203fncod = new int[1] ;
         T001C12_A1266fnserie = new String[] {""} ;
         T001C13_A823dempcod = new short[1] ;
         T001C13_A2162lfES = new String[] {""} ;
         T001C13_A2163lfdoc = new long[1] ;
         T001C13_A2164lfserie = new String[] {""} ;
         T001C13_A2165lfclifor = new int[1] ;
         T001C14_A1destcod = new short[1] ;
         T001C14_A372capcod = new int[1] ;
         T001C15_A823dempcod = new short[1] ;
         T001C15_A2128lfdAno = new short[1] ;
         T001C15_A2129lfdMes = new short[1] ;
         T001C15_A1193focod = new short[1] ;
         T001C15_A2130lfDcf = new long[1] ;
         T001C16_A1193focod = new short[1] ;
         // The provider pairs cursor numbers with buffer sets by position: 0 concurrency read, 1
         // primary-key read, 2 full load, 3 key check, 4 next, 5 previous, 6 to 8 the insert,
         // update and delete, which return nothing, 9 to 13 the dependent checks and 14 the scan.
         // Reordering these sets would send rows into the wrong arrays.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tfnat__default(),
            new Object[][] {
                new Object[] {
               T001C2_A1193focod, T001C2_A3972foRPL, T001C2_A1202fousr, T001C2_A1194fonome, T001C2_A1195focontaDV, T001C2_A1196focontaCV, T001C2_A1197focontaDP, T001C2_A1198focontaCP, T001C2_A1199fohisV, T001C2_A1200fohisP,
               T001C2_A4452foSimples, T001C2_A4453foEntrada, T001C2_A4454foPar1, T001C2_A4455foPar2, T001C2_A4456foPar3, T001C2_A4457foPar4, T001C2_A4458foPar5, T001C2_A4459foPar6, T001C2_A5896foTipoUsoEMP, T001C2_A1201fodtalt
               }
               , new Object[] {
               T001C3_A1193focod, T001C3_A3972foRPL, T001C3_A1202fousr, T001C3_A1194fonome, T001C3_A1195focontaDV, T001C3_A1196focontaCV, T001C3_A1197focontaDP, T001C3_A1198focontaCP, T001C3_A1199fohisV, T001C3_A1200fohisP,
               T001C3_A4452foSimples, T001C3_A4453foEntrada, T001C3_A4454foPar1, T001C3_A4455foPar2, T001C3_A4456foPar3, T001C3_A4457foPar4, T001C3_A4458foPar5, T001C3_A4459foPar6, T001C3_A5896foTipoUsoEMP, T001C3_A1201fodtalt
               }
               , new Object[] {
               T001C4_A1193focod, T001C4_A3972foRPL, T001C4_A1202fousr, T001C4_A1194fonome, T001C4_A1195focontaDV, T001C4_A1196focontaCV, T001C4_A1197focontaDP, T001C4_A1198focontaCP, T001C4_A1199fohisV, T001C4_A1200fohisP,
               T001C4_A4452foSimples, T001C4_A4453foEntrada, T001C4_A4454foPar1, T001C4_A4455foPar2, T001C4_A4456foPar3, T001C4_A4457foPar4, T001C4_A4458foPar5, T001C4_A4459foPar6, T001C4_A5896foTipoUsoEMP, T001C4_A1201fodtalt
               }
               , new Object[] {
               T001C5_A1193focod
               }
               , new Object[] {
               T001C6_A1193focod
               }
               , new Object[] {
               T001C7_A1193focod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001C11_A823dempcod, T001C11_A8714CTECod, T001C11_A8796CTEserie
               }
               , new Object[] {
               T001C12_A1destcod, T001C12_A1203fncod, T001C12_A1266fnserie
               }
               , new Object[] {
               T001C13_A823dempcod, T001C13_A2162lfES, T001C13_A2163lfdoc, T001C13_A2164lfserie, T001C13_A2165lfclifor
               }
               , new Object[] {
               T001C14_A1destcod, T001C14_A372capcod
               }
               , new Object[] {
               T001C15_A823dempcod, T001C15_A2128lfdAno, T001C15_A2129lfdMes, T001C15_A1193focod, T001C15_A2130lfDcf
               }
               , new Object[] {
               T001C16_A1193focod
               }
            }
         );
         reloadDynamicLists(0);
         // The default "C" is set for the current value, the snapshot and the insert default, so a
         // fresh form starts as an unchanged new row with "C" selected.
         A5896foTipoUsoEMP = "C";
         cmbfoTipoUsoEMP.setValue(A5896foTipoUsoEMP);
         Z5896foTipoUsoEMP = "C";
         cmbfoTipoUsoEMP.setValue(A5896foTipoUsoEMP);
         i5896foTipoUsoEMP = "C";
         cmbfoTipoUsoEMP.setValue(A5896foTipoUsoEMP);
      }

      /// <summary>
      /// Set by CONFIRM_1C0 and cleared by key exits and navigation; set_caption shows the confirm
      /// prompt while it is 1.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      /// <summary>
      /// A-prefixed fields hold the values being edited; their Z-prefixed twins hold the snapshot
      /// of the last row read or written.
      /// </summary>
      private short A3972foRPL ;
      private short A1202fousr ;
      private short A4452foSimples ;
      private short A4453foEntrada ;
      private short Z3972foRPL ;
      private short Z1202fousr ;
      private short Z4452foSimples ;
      private short Z4453foEntrada ;
      /// <summary>
      /// Key of the row on screen.
      /// </summary>
      private short A1193focod ;
      /// <summary>
      /// Key of the last lookup; Valid_Focod compares against it so the same lookup is not
      /// repeated.
      /// </summary>
      private short K1193focod ;
      private short GXt_int1 ;
      /// <summary>
      /// User code as left by pglobal, written into fousr on every save.
      /// </summary>
      private short AV7usr ;
      /// <summary>
      /// Value left by psenhan; 0 closes the form at start.
      /// </summary>
      private short AV8nivel ;
      private short GX_JID ;
      /// <summary>
      /// Key snapshot; btn_enter and btn_delete refuse to write when A1193focod has drifted from
      /// it.
      /// </summary>
      private short Z1193focod ;
      /// <summary>
      /// 1 while CheckExtendedTable1C54 validates, so standaloneModal skips its default;
      /// standaloneNotModal puts it back to 0.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// Shared result flag of every lookup and navigation routine; each routine sets it and its
      /// caller reads it right afterwards.
      /// </summary>
      private short RcdFound54 ;
      private short hasData ;
      /// <summary>
      /// Set to 1 by a committed EndLevel1C54 and consumed by AfterTrn.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// AnyError as the previous event left it; the data buttons ignore clicks while it is
      /// non-zero.
      /// </summary>
      private int lastAnyError ;
      private decimal A4454foPar1 ;
      private decimal A4455foPar2 ;
      private decimal A4456foPar3 ;
      private decimal A4457foPar4 ;
      private decimal A4458foPar5 ;
      private decimal A4459foPar6 ;
      private decimal Z4454foPar1 ;
      private decimal Z4455foPar2 ;
      private decimal Z4456foPar3 ;
      private decimal Z4457foPar4 ;
      private decimal Z4458foPar5 ;
      private decimal Z4459foPar6 ;
      private String PreviousTooltip ;
      private String PreviousBitmap ;
      private String A1194fonome ;
      private String A1195focontaDV ;
      private String A1196focontaCV ;
      private String A1197focontaDP ;
      private String A1198focontaCP ;
      private String A5896foTipoUsoEMP ;
      private String Z1194fonome ;
      private String Z1195focontaDV ;
      private String Z1196focontaCV ;
      private String Z1197focontaDP ;
      private String Z1198focontaCP ;
      private String Z5896foTipoUsoEMP ;
      /// <summary>
      /// Insert default for the classification, captured at startup.
      /// </summary>
      private String i5896foTipoUsoEMP ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String GXt_char6 ;
      private String scmdbuf ;
      /// <summary>
      /// Holds Gx_mode while it is switched to DSP or DLT for a moment.
      /// </summary>
      private String sMode54 ;
      private DateTime A1201fodtalt ;
      private DateTime Z1201fodtalt ;
      private bool returnInSub ;
      /// <summary>
      /// Carries a detected mismatch across the four comparison groups of the concurrency check.
      /// </summary>
      private bool Gx_longc ;
      private String A1199fohisV ;
      private String A1200fohisP ;
      private String Z1199fohisV ;
      private String Z1200fohisP ;
      /// <summary>
      /// Default data store; its SmartCacheProvider is told after every write that fnat changed.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtfocod ;
      private GUIObjectShort cmbfoSimples ;
      private GUIObjectDecimal2 cmbfoPar2 ;
      private GUIObjectDecimal2 cmbfoPar3 ;
      private GUIObjectString edtfonome ;
      private GUIObjectShort edtfoEntrada ;
      private GUIObjectString cmbfoTipoUsoEMP ;
      private GUIObjectString edtfohisV ;
      private GUIObjectDecimal2 cmbfoPar4 ;
      private GUIObjectString edtfocontaDV ;
      private GUIObjectString edtfocontaCV ;
      private GUIObjectDatetime edtfodtalt ;
      private GUIObjectShort edtfousr ;
      private IGXButton bttBtn_first ;
      private IGXButton bttBtn_previo ;
      private IGXButton bttBtn_next ;
      private IGXButton bttBtn_last ;
      private IGXButton bttBtn_select ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_delete ;
      private IGXButton bttBtn_help ;
      private IGXButton bttButtonelement1 ;
      private IGXButton bttBtn_cancel ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private IGXRectangle rctRectelement6 ;
      private IGXRectangle rctRectelement5 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Cursor provider created in initialize; the meaning of each cursor number is fixed by the
      /// buffer list given there.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element receive buffers; each T001C group receives the row of the cursor it is paired
      /// with in initialize.
      /// </summary>
      private short[] T001C4_A1193focod ;
      private short[] T001C4_A3972foRPL ;
      private short[] T001C4_A1202fousr ;
      private String[] T001C4_A1194fonome ;
      private String[] T001C4_A1195focontaDV ;
      private String[] T001C4_A1196focontaCV ;
      private String[] T001C4_A1197focontaDP ;
      private String[] T001C4_A1198focontaCP ;
      private String[] T001C4_A1199fohisV ;
      private String[] T001C4_A1200fohisP ;
      private short[] T001C4_A4452foSimples ;
      private short[] T001C4_A4453foEntrada ;
      private decimal[] T001C4_A4454foPar1 ;
      private decimal[] T001C4_A4455foPar2 ;
      private decimal[] T001C4_A4456foPar3 ;
      private decimal[] T001C4_A4457foPar4 ;
      private decimal[] T001C4_A4458foPar5 ;
      private decimal[] T001C4_A4459foPar6 ;
      private String[] T001C4_A5896foTipoUsoEMP ;
      private DateTime[] T001C4_A1201fodtalt ;
      private short[] T001C5_A1193focod ;
      private short[] T001C3_A1193focod ;
      private short[] T001C3_A3972foRPL ;
      private short[] T001C3_A1202fousr ;
      private String[] T001C3_A1194fonome ;
      private String[] T001C3_A1195focontaDV ;
      private String[] T001C3_A1196focontaCV ;
      private String[] T001C3_A1197focontaDP ;
      private String[] T001C3_A1198focontaCP ;
      private String[] T001C3_A1199fohisV ;
      private String[] T001C3_A1200fohisP ;
      private short[] T001C3_A4452foSimples ;
      private short[] T001C3_A4453foEntrada ;
      private decimal[] T001C3_A4454foPar1 ;
      private decimal[] T001C3_A4455foPar2 ;
      private decimal[] T001C3_A4456foPar3 ;
      private decimal[] T001C3_A4457foPar4 ;
      private decimal[] T001C3_A4458foPar5 ;
      private decimal[] T001C3_A4459foPar6 ;
      private String[] T001C3_A5896foTipoUsoEMP ;
      private DateTime[] T001C3_A1201fodtalt ;
      private short[] T001C6_A1193focod ;
      private short[] T001C7_A1193focod ;
      private short[] T001C2_A1193focod ;
      private short[] T001C2_A3972foRPL ;
      private short[] T001C2_A1202fousr ;
      private String[] T001C2_A1194fonome ;
      private String[] T001C2_A1195focontaDV ;
      private String[] T001C2_A1196focontaCV ;
      private String[] T001C2_A1197focontaDP ;
      private String[] T001C2_A1198focontaCP ;
      private String[] T001C2_A1199fohisV ;
      private String[] T001C2_A1200fohisP ;
      private short[] T001C2_A4452foSimples ;
      private short[] T001C2_A4453foEntrada ;
      private decimal[] T001C2_A4454foPar1 ;
      private decimal[] T001C2_A4455foPar2 ;
      private decimal[] T001C2_A4456foPar3 ;
      private decimal[] T001C2_A4457foPar4 ;
      private decimal[] T001C2_A4458foPar5 ;
      private decimal[] T001C2_A4459foPar6 ;
      private String[] T001C2_A5896foTipoUsoEMP ;
      private DateTime[] T001C2_A1201fodtalt ;
      /// <summary>
      /// Receive buffers of the dependent-row checks; only the status of those reads is used, never
      /// the values.
      /// </summary>
      private short[] T001C11_A823dempcod ;
      private int[] T001C11_A8714CTECod ;
      private String[] T001C11_A8796CTEserie ;
      private short[] T001C12_A1destcod ;
      private int[] T001C12_A1203fncod ;
      private String[] T001C12_A1266fnserie ;
      private short[] T001C13_A823dempcod ;
      private String[] T001C13_A2162lfES ;
      private long[] T001C13_A2163lfdoc ;
      private String[] T001C13_A2164lfserie ;
      private int[] T001C13_A2165lfclifor ;
      private short[] T001C14_A1destcod ;
      private int[] T001C14_A372capcod ;
      private short[] T001C15_A823dempcod ;
      private short[] T001C15_A2128lfdAno ;
      private short[] T001C15_A2129lfdMes ;
      private short[] T001C15_A1193focod ;
      private long[] T001C15_A2130lfDcf ;
      private short[] T001C16_A1193focod ;
      /// <summary>
      /// Starts at 1 so the first exit from the key edit always runs a lookup; reset to 0 after a
      /// lookup without error.
      /// </summary>
      private short geteqAfterKey = 1 ;
   }

}
