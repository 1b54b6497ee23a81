/*
 * Maintains a special price policy for one customer: a header row keyed by the customer number,
 * holding an observation and other stored fields, plus a grid of per-product rows with a discount
 * basis, a value, a change time and a user. execute passes the customer in, startup reads it
 * through getEqualNoModal and getByPrimaryKey, and E11442 looks up the user's permission level,
 * which standaloneModal checks against the current mode. Confirm runs btn_enter, which inserts or
 * updates the header; ProcessNestedLevel44275 then writes each touched grid row, and EndLevel44274
 * commits or rolls back header and rows together. Working A fields, Z snapshots for the
 * concurrency checks, Gx_mode and AnyError are shared by every step.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Forms;
using GeneXus.Windows;
using GeneXus.Db;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Form class for the policy record. Screen values live in A-prefixed fields, the values last
   /// read or saved in Z-prefixed fields, and the key of the last lookup in K-prefixed fields.
   /// Methods ending in 44274 act on the header; those ending in 44275 or 15 act on the grid rows
   /// and on moving a row between the grid and the shared fields.
   /// </summary>
   public class tgppoliticap : GXTransaction
   {
      public tgppoliticap( int hnd ,
                           ModelContext jContext ) : base(hnd, jContext, "")
      {
         // Standalone start: this builds its own context and data stores and marks the form as
         // main, so cleanup closes the connections.
         context = new GeneXus.Application.GxContext();
         // Data stores are loaded into the fresh context first, and only then is the "Default"
         // store fetched from it; that store's cache is marked updated after each write.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
         return  ;
      }

      /// <summary>
      /// Called from another object: shares the caller's context and never closes its connections.
      /// </summary>
      public tgppoliticap( IGxContext context ) : base(-1, (ModelContext) null, "")
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the handle and model context are passed
      /// on to the base class instead of -1 and null.
      /// </summary>
      public tgppoliticap( IGxContext context ,
                           int hnd ,
                           ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Clears every non-key header field and its Z copy to zero, an empty string or
      /// DateTime.MinValue. The customer number is left alone, so after a failed read the number
      /// the user typed stays on screen while the rest of the header is blank.
      /// </summary>
      protected void InitializeNonKey44274( )
      {
         A7623gpP2rpl = 0;
         A6341gpPdcliN2 = "";
         A4886gpPobs = "";
         A7592gpPdtval = DateTime.MinValue;
         A7593gpPativo = 0;
         A7594gpPpar1 = 0;
         A7595gpPpar2 = 0;
         A7596gpPpar3 = "";
         A7618gpPpar4 = 0;
         // The Z copies are cleared together with the working values, so isModified, which
         // compares the observation with its Z copy, returns 0 right after this reset.
         Z7623gpP2rpl = 0;
         Z6341gpPdcliN2 = "";
         Z4886gpPobs = "";
         Z7592gpPdtval = DateTime.MinValue;
         Z7593gpPativo = 0;
         Z7594gpPpar1 = 0;
         Z7595gpPpar2 = 0;
         Z7596gpPpar3 = "";
         Z7618gpPpar4 = 0;
      }

      /// <summary>
      /// Resets the header for a new entry. The lookup key is set to the current customer and
      /// geteqAfterKey to 1, so the next Valid_Gppdcli reads the database even when the same number
      /// is typed again. clear then empties the header fields and the grid.
      /// </summary>
      protected void InitAll44274( )
      {
         K2635gpPdcli = A2635gpPdcli ;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey44274( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Clears one grid row's non-key values and their Z copies. The product code and the
      /// looked-up product name, table price and cost are not touched here; InitAll44275 clears
      /// those first when it prepares a blank row.
      /// </summary>
      protected void InitializeNonKey44275( )
      {
         A2643gpPusr = 0;
         A4124gpPrpl = 0;
         // AV10OK01 holds the result of the save-time validation in AfterConfirm44275; clearing it
         // here keeps a rejection of an earlier row from carrying over to this one.
         AV10OK01 = 0;
         A2639gpPprven = 0;
         A2642gpPdtalt = DateTime.MinValue;
         A2986gpPHloc = "";
         A2987gpPHcid = "";
         A2988gpPHuf = "";
         A2989gpPHano = 0;
         A2990gpPHhis = "";
         A2991gpPHhis2 = "";
         A7616gpPdtval2 = DateTime.MinValue;
         A7617gpPativo2 = 0;
         A7619gpPpar10 = 0;
         A7620gpPpar11 = 0;
         A7621gpPpar12 = DateTime.MinValue;
         A7622gpPpar13 = "";
         // This sets the working value to 999 but its old copy to 0. A row cleared this way
         // therefore differs from its stored image until it is saved or reloaded.
         A2641gpPdescto = 999;
         Z2643gpPusr = 0;
         Z4124gpPrpl = 0;
         Z2641gpPdescto = 0;
         Z2639gpPprven = 0;
         Z2642gpPdtalt = DateTime.MinValue;
         Z2986gpPHloc = "";
         Z2987gpPHcid = "";
         Z2988gpPHuf = "";
         Z2989gpPHano = 0;
         Z2990gpPHhis = "";
         Z2991gpPHhis2 = "";
         Z7616gpPdtval2 = DateTime.MinValue;
         Z7617gpPativo2 = 0;
         Z7619gpPpar10 = 0;
         Z7620gpPpar11 = 0;
         Z7621gpPpar12 = DateTime.MinValue;
         Z7622gpPpar13 = "";
      }

      /// <summary>
      /// Prepares the variables for a blank grid row: the product code and the three looked-up
      /// product fields are emptied and their null flags reset, then InitializeNonKey44275 clears
      /// the stored row fields.
      /// </summary>
      protected void InitAll44275( )
      {
         A2637gpPmprocod = "";
         A8126gpPprcus = 0;
         n8126gpPprcus = false;
         A2640gpPprtab = 0;
         n2640gpPprtab = false;
         A2638gpPmproN = "";
         n2638gpPmproN = false;
         // K2637gpPmprocod takes the same empty code, so Valid_Gppmprocod would see no key change;
         // geteqAfterKey275 is set to 1 so the first product typed into this row is still looked
         // up.
         K2637gpPmprocod = A2637gpPmprocod ;
         geteqAfterKey275 = 1;
         InitializeNonKey44275( ) ;
      }

      protected void StandaloneModalInsert44275( )
      {
         // Restores the discount default saved in initialize, so a row started in insert mode
         // begins at 999 rather than at a value left by an earlier row.
         A2641gpPdescto = i2641gpPdescto;
      }

      protected void ResetCaption440( )
      {
      }

      /// <summary>
      /// Startup sequence: standaloneStartupServer reads the record and sets the caption, then the
      /// two button and enable hooks run. Both hooks are empty here, so no button is disabled at
      /// startup.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// The name returned here is the same string EndLevel44274 passes to CommitDataStores and
      /// RollbackDataStores.
      /// </summary>
      public override String getObjectName( )
      {
         return "TgpPoliticaP" ;
      }

      public override String getFrmTitle( )
      {
         return "Politica Especial de Preços" ;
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
      /// Width and height match the 829 by 499 size given to GXPanel1 in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 499 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TgpPoliticaP.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      /// <summary>
      /// Reports the flag chosen by the constructor: true only when the standalone constructor
      /// built the form with its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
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
         return true ;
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
      /// Both parameters are passed by reference. On return they hold the customer and name as they
      /// were when the form closed.
      /// </summary>
      public void execute( ref int aP0_gpPdcli ,
                           ref String aP1_dclinome )
      {
         // The incoming customer goes straight into the key attribute, so the startup read in
         // standaloneStartupServer and the check in setFocusFirst both work on this customer
         // without the user typing it.
         this.A2635gpPdcli = aP0_gpPdcli;
         this.AV9dclinome = aP1_dclinome;
         executePrivate();
         // Browsing with the arrow buttons or deleting a record changes A2635gpPdcli while the
         // form is open, so the number handed back need not be the one passed in.
         aP0_gpPdcli=this.A2635gpPdcli;
         aP1_dclinome=this.AV9dclinome;
      }

      private void executePrivate( )
      {
         this.start();
      }

      /// <summary>
      /// Builds every control. Grid column indices used elsewhere follow the order of the column
      /// definitions below: 0 product code, 1 product name, 2 table price, 3 discount basis combo,
      /// 4 value, 5 change date, 6 user. Each control is bound to an attribute by the name string
      /// passed last, such as "A2635gpPdcli".
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 829, 499);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Customer number: a six-digit numeric edit with picture ZZZZZ9 bound to A2635gpPdcli.
         // The form listens for its focus events, which focusEventDispatch turns into
         // Valid_Gppdcli.
         edtgpPdcli = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 101, 92, 62, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 101, 92, 62, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2635gpPdcli");
         ((GXEdit)edtgpPdcli.getGXComponent()).setAlignment(1);
         edtgpPdcli.addFocusListener(this);
         edtgpPdcli.getGXComponent().setHelpId("HLP_TgpPoliticaP.htm");
         // Customer name display, 40 characters, bound to AV9dclinome. standaloneNotModal disables
         // it, so it only shows the name the caller passed to execute.
         edtavDclinome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 194, 92, 455, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 194, 92, 455, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV9dclinome");
         ((GXEdit)edtavDclinome.getGXComponent()).setAlignment(0);
         edtavDclinome.addFocusListener(this);
         edtavDclinome.getGXComponent().setHelpId("HLP_TgpPoliticaP.htm");
         // Observation text, a 40-character VARCHAR edit bound to A4886gpPobs. It is the only
         // stored header field shown on the form and the only one isModified compares.
         edtgpPobs = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Arial", 0, 8), 101, 134, 548, 19, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 101, 134, 548, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4886gpPobs");
         ((GXEdit)edtgpPobs.getGXComponent()).setAlignment(0);
         edtgpPobs.addFocusListener(this);
         edtgpPobs.getGXComponent().setHelpId("HLP_TgpPoliticaP.htm");
         // The flow object passed first forwards grid callbacks, such as creating a new entry row
         // and the per-cell no-accept check, back to this form's _flow15 methods.
         subGrid = new GXSubfileTRN(new TgpPoliticaP_flow15(this), new GXColumnDefinition[]{
            new GXColumnDefinition((GUIObject) new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 72, 16, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 8), true, "A2637gpPmprocod"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition((GUIObject) new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 196, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 196, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2638gpPmproN"), "Nome Produto", UIFactory.getColor(8), UIFactory.getColor(15), 196, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition((GUIObject) new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 92, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 92, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2640gpPprtab"), "Pr.Tab-MProd", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition((GUIObject) new GUIObjectShort(new GXComboBox(GXPanel1, false), (GXPanel) null, 0, 0, 129, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), true, "A2989gpPHano"), "Base do Descto", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 129, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition((GUIObject) new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), true, "A2639gpPprven"), "Valor", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition((GUIObject) new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 10, 10, 103, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel) null, 0, 0, 103, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2642gpPdtalt"), "Dt.Alt", UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition((GUIObject) new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 31, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 31, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2643gpPusr"), "Usr", UIFactory.getColor(8), UIFactory.getColor(15), 31, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }
         , 13, 18, GXPanel1, 12, 176, 666, 238, 16);
         // Right after the grid is registered, column 3's combo gets its items: 0 "Selecione",
         // then 1 to 4 for value discount, percentage, fixed price and cost price. Item 0 is the
         // placeholder that Valid_Gpphano and CheckExtendedTable44275 reject with "Informe Base do
         // Desconto!".
         addSubfile(subGrid);
         ((GXComboBox)((GXSubfileBase)subGrid).getColumn(3).getGXComponent()).addItem((Object) new java.lang.Short((short)(0)), (Object) "Selecione");
         ((GXComboBox)((GXSubfileBase)subGrid).getColumn(3).getGXComponent()).addItem((Object) new java.lang.Short((short)(1)), (Object) "1-Desconto em Vr");
         ((GXComboBox)((GXSubfileBase)subGrid).getColumn(3).getGXComponent()).addItem((Object) new java.lang.Short((short)(2)), (Object) "2-Porcentagem %");
         ((GXComboBox)((GXSubfileBase)subGrid).getColumn(3).getGXComponent()).addItem((Object) new java.lang.Short((short)(3)), (Object) "3-Preço FIXO");
         ((GXComboBox)((GXSubfileBase)subGrid).getColumn(3).getGXComponent()).addItem((Object) new java.lang.Short((short)(4)), (Object) "4-Pr.Custo");
         ((GXSubfileBase)subGrid).addActionListener(this);
         ((GXSubfileBase)subGrid).addFocusListener(this);
         ((GXSubfileBase)subGrid).setSortOnClick(true);
         // Browse buttons: actionEventDispatch routes them to btn_first, btn_previous, btn_next
         // and btn_last, and ignores each of them while the previous event ended with an error.
         bttBtn_first = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )) , 25 , 26 , 25 , 25  );
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )) , 54 , 26 , 25 , 25  );
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )) , 83 , 26 , 25 , 25  );
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )) , 112 , 26 , 25 , 25  );
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         // Select reads the customer currently typed, through btn_select and getEqualNoModal.
         bttBtn_select = UIFactory.getGXButton(GXPanel1 , "Select" , 156 , 26 , 88 , 25 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8)  );
         bttBtn_select.setTooltip("Select");
         bttBtn_select.addActionListener(this);
         bttBtn_select.setFiresEvents(false);
         // Confirm button. set_caption and setAddCaption replace its image and tooltip according
         // to the mode, and E11442 sets its caption to "&Confirma".
         bttBtn_enter = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 715 , 106 , 88 , 49  );
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         // Delete goes through btn_delete, which asks for confirmation before calling delete.
         bttBtn_delete = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )) , 715 , 187 , 88 , 49  );
         bttBtn_delete.setTooltip("Delete");
         bttBtn_delete.addActionListener(this);
         bttBtn_help = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 715 , 268 , 88 , 49  );
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         // Close is checked before any lastAnyError test in actionEventDispatch and runs cleanup
         // when canCleanup allows it.
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 715 , 350 , 88 , 49  );
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         // Static labels; the three PS notes at the bottom are plain text and hold no state.
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 51, 98, 43, 13 );
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Obs:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 68, 136, 26, 13 );
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "PS1: O preço de Tabela, é preço do Cadastro de produtos, CB=Bicos.", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 27, 434, 331, 13 );
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "PS2: O cliente 1 Não Permite Politica Especial de Preços", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 27, 449, 269, 13 );
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "PS3: O cliente 2 é Padrão da Politica Especial de Preços, quando Não Informado para o Próprio Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 27, 464, 488, 13 );
         // Decorative frames around the side buttons, the browse bar, the header fields and the
         // notes, placed by the same panel coordinates as those controls; they hold no state.
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 14, 106, 470, Integer.MAX_VALUE, UIFactory.getColor(8), 1 );
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 3, 12, 12, 666, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 2 );
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 12, 83, 666, 79, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1 );
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 12, 428, 666, 56, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
         ((GXSubfileBase)subGrid).getColumn(0).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         // Tab order: customer, name, observation, grid, the four side buttons, then the browse
         // bar. Just above, column 0 was given a BROWSE context action, which contextItemDispatch
         // sends to promptHandler.
         focusManager.setControlList(new IFocusableControl[] {
         edtgpPdcli ,
         edtavDclinome ,
         edtgpPobs ,
         subGrid ,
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
         // The customer passed in through execute is validated and loaded before focus moves, so
         // the form opens on that customer's policy.
         Valid_Gppdcli ();
         setFocus(edtgpPobs, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Empties the header fields and replaces the grid contents with no rows: startLoad and
      /// endLoad bracket the load and nothing is added between them, only a fresh current element
      /// is assigned.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey44274( ) ;
         ((GXSubfileBase)subGrid).startLoad();
         subtgppoliticap15 = new subtgppoliticap15();
         ((GXSubfileBase)subGrid).endLoad();
         return  ;
      }

      protected void AfterTrn( )
      {
         // trnEnded is set only by a commit in EndLevel44274. The header checks rerun afterwards
         // so that the screen reflects the new state. After an insert the form is reset for the
         // next customer.
         if ( ( trnEnded == 1 ) )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // InitAll44274 sets geteqAfterKey to 1, so typing the same customer again reruns
                  // the lookup and reads the header instead of leaving it blank.
                  InitAll44274( ) ;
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
         return( null) ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Read-only display: every action button except Help and Close is disabled, along with the
      /// header fields.
      /// </summary>
      protected  void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttBtn_first.setGXEnabled( 0);
         bttBtn_previo.setGXEnabled( 0);
         bttBtn_next.setGXEnabled( 0);
         bttBtn_last.setGXEnabled( 0);
         bttBtn_select.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttBtn_enter.setGXEnabled( 0);
         DisableAttributes44274( ) ;
      }

      public override void set_caption( )
      {
         // A confirmed form with no errors shows the confirm or delete-confirm prompt. Otherwise
         // the Confirm button's image and tooltip follow the current mode.
         if ( ( ( IsConfirmed == 1 ) ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            bttBtn_enter.setBitmap((String)(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( ))));
            bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter.setBitmap((String)(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))));
               bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter.setBitmap((String)(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( ))));
                  bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  // Any other mode, such as DSP, leaves the button's image and tooltip as they
                  // were.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter.setBitmap((String)(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( ))));
                     bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
                  }
                  else
                  {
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
      /// Appends one grid row built from the current variables. It is called through AddRow44275
      /// while getByPrimaryKey scans the customer's stored rows between startLoad and endLoad.
      /// </summary>
      public void loadToBuffer15( )
      {
         subtgppoliticap15 bc15 ;
         // The current element is saved and restored around the append, because
         // variablesToSubfile15 writes into whatever subtgppoliticap15 holds.
         bc15 = subtgppoliticap15;
         subtgppoliticap15 = new subtgppoliticap15();
         variablesToSubfile15( ) ;
         ((GXSubfileBase)subGrid).addElement(subtgppoliticap15);
         subtgppoliticap15 = bc15;
      }

      /// <summary>
      /// Returns false, so the grid is not filled when the form starts; getByPrimaryKey loads it
      /// each time the header is read.
      /// </summary>
      public bool isLoadAtStartup_flow15()
      {
         return false ;
      }

      public void autoRefresh_flow15( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow15()
      {
         return false ;
      }

      public void resetSubfileConditions_flow15()
      {
      }

      public void resetSearchConditions_flow15( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the blank row the grid adds for new entry, called through the flow adapter's
      /// getNewSubfileElement.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow15()
      {
         if ( ( ((GXSubfileBase)subGrid).getItemCount() > 0 ) )
         {
            // Before a new row is built, the last existing row is loaded into the variables, so
            // unset fields start from the previous row's values. InitAll44275 then clears the key
            // and non-key fields.
            subtgppoliticap15 = (subtgppoliticap15)(((GXSubfileBase)subGrid).getElementAt(((GXSubfileBase)subGrid).getItemCount() - 1));
            subfileToVariables15( ) ;
         }
         subtgppoliticap15 = new subtgppoliticap15();
         InitAll44275( ) ;
         sMode275 = Gx_mode;
         // A new grid row is always built in insert mode so that standaloneModal44275 applies the
         // discount default. The form's mode is restored right after.
         Gx_mode = "INS";
         standaloneModal44275( ) ;
         Gx_mode = sMode275;
         variablesToSubfile15( ) ;
         return subtgppoliticap15 ;
      }

      /// <summary>
      /// Every row passes the grid's search filter.
      /// </summary>
      public bool getSearch_flow15( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Only the product code column gets special colors: it keeps its last foreground and
      /// background and gets blue, RGB 0,0,255, as its conditional foreground. Other columns are
      /// left as they are.
      /// </summary>
      public void setConditionalColor_flow15( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subtgppoliticap15 obj;
         obj = (subtgppoliticap15)(element);
         if ( comp.getGXCursor().Equals("A2637gpPmprocod") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            comp.setICondForeground( UIFactory.getColor(0, 0, 255) );
         }
      }

      /// <summary>
      /// Tells the grid whether a cell refuses input. The local Gx_mode hides the form's field of
      /// the same name, so reading the row's mode here leaves the form's mode untouched. Example: a
      /// row in UPD mode returns true for column 0, and for column 4 returns the opposite of that
      /// cell's enabled flag.
      /// </summary>
      public bool getNoaccept_flow15( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String Gx_mode;
         subtgppoliticap15 obj;
         obj = (subtgppoliticap15)(element);
         Gx_mode = element.getMode();
         if ( col == 0 )
         {
            // The product code is locked on rows in update or delete mode because it is part of
            // the row key. Other columns follow their enabled state.
            return( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 );
         }
         else
         {
            return ( !enabled ) ;
         }
      }

      public void refresh_flow15()
      {
      }

      /// <summary>
      /// Confirm reached through a grid action. Unlike the Confirm button in actionEventDispatch,
      /// this path does not test lastAnyError. Controls and caption are refreshed only if the save
      /// did not close the form.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter();
         if (!cleanedUp) {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// Start sequence: read and check the record, copy it into the controls, then run E11442,
      /// which reads the user's permission level and may close the form straight away.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E11442 ();
      }

      /// <summary>
      /// Dispatches button and grid actions. Every button branch returns, so one click runs one
      /// action; the grid branch is reached only when no button matched the event source.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The previous error is kept so that a navigation or save button pressed right after a
         // failed validation does nothing until the error is cleared.
         lastAnyError = AnyError;
         AnyError = 0;
         // Cancel and Help ignore lastAnyError, so the form can always be closed even while a
         // field is in error.
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return ;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return ;
         }
         // Every browse, save and delete branch ends the same way: unless the action closed the
         // form, the variables are pushed to the controls and the Confirm caption is recomputed
         // from the new mode.
         if ( bttBtn_first.isEventSource(eventSource) ) {
            if (lastAnyError != 0) {
                  return ;
               }
            btn_first();
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
            return ;
         }
         if ( bttBtn_previo.isEventSource(eventSource) ) {
            if (lastAnyError != 0) {
                  return ;
               }
            btn_previous();
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
            return ;
         }
         if ( bttBtn_next.isEventSource(eventSource) ) {
            if (lastAnyError != 0) {
                  return ;
               }
            btn_next();
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
            return ;
         }
         if ( bttBtn_last.isEventSource(eventSource) ) {
            if (lastAnyError != 0) {
                  return ;
               }
            btn_last();
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
            return ;
         }
         if ( bttBtn_select.isEventSource(eventSource) ) {
            if (lastAnyError != 0) {
                  return ;
               }
            btn_select();
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
            return ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            if (lastAnyError != 0) {
                  return ;
               }
            btn_enter();
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
            return ;
         }
         if ( bttBtn_delete.isEventSource(eventSource) ) {
            if (lastAnyError != 0) {
                  return ;
               }
            btn_delete();
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
            return ;
         }
         // Any grid action is treated as Confirm.
         if ( ((GXSubfileBase)subGrid).isEventSource(eventSource) )
         {
            GXEnter();
         }
      }

      /// <summary>
      /// Records which header edit holds the cursor; grid cells are not handled here.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtgpPdcli.isEventSource(eventSource) ) {
            setGXCursor( edtgpPdcli.getGXCursor() );
            return ;
         }
         if ( edtgpPdcli.isEventSource(eventSource) ) {
            setGXCursor( edtgpPdcli.getGXCursor() );
            return ;
         }
         if ( edtgpPobs.isEventSource(eventSource) ) {
            setGXCursor( edtgpPobs.getGXCursor() );
            return ;
         }
         if ( edtgpPobs.isEventSource(eventSource) ) {
            setGXCursor( edtgpPobs.getGXCursor() );
            return ;
         }
         if ( edtavDclinome.isEventSource(eventSource) ) {
            setGXCursor( edtavDclinome.getGXCursor() );
            return ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Routes a control's focus event to its check: the customer edit to Valid_Gppdcli, and grid
      /// columns 5, 3, 4, 0 and 6 to Valid_Gppdtalt, Valid_Gpphano, Valid_Gppprven,
      /// Valid_Gppmprocod and Valid_Gppusr. Rows marked deleted are not checked.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is cleared first so that each check reports only its own problem.
         AnyError = 0;
         if ( edtgpPdcli.isEventSource(eventSource) ) {
            Valid_Gppdcli ();
            return ;
         }
         // Grid focus events work on a clone of the current row, so a validation does not change
         // the displayed row until it is written back. The form mode is switched to the row's own
         // mode for the check and then restored.
         if ( ((GXSubfileBase)subGrid).getColumn(5).isEventSource(eventSource) )
         {
            subtgppoliticap15 = (subtgppoliticap15)(((GXSubfileBase)subGrid).cloneCurrentElement());
            if ( ( subtgppoliticap15.isDeleted() != 1 ) )
            {
               subfileToVariables15( ) ;
               sMode275 = Gx_mode;
               Gx_mode = subtgppoliticap15.getTrnMode();
               Valid_Gppdtalt ();
               Gx_mode = sMode275;
            }
            return  ;
         }
         if ( ((GXSubfileBase)subGrid).getColumn(3).isEventSource(eventSource) )
         {
            subtgppoliticap15 = (subtgppoliticap15)(((GXSubfileBase)subGrid).cloneCurrentElement());
            if ( ( subtgppoliticap15.isDeleted() != 1 ) )
            {
               subfileToVariables15( ) ;
               sMode275 = Gx_mode;
               Gx_mode = subtgppoliticap15.getTrnMode();
               Valid_Gpphano ();
               Gx_mode = sMode275;
            }
            return  ;
         }
         if ( ((GXSubfileBase)subGrid).getColumn(4).isEventSource(eventSource) )
         {
            subtgppoliticap15 = (subtgppoliticap15)(((GXSubfileBase)subGrid).cloneCurrentElement());
            if ( ( subtgppoliticap15.isDeleted() != 1 ) )
            {
               subfileToVariables15( ) ;
               sMode275 = Gx_mode;
               Gx_mode = subtgppoliticap15.getTrnMode();
               Valid_Gppprven ();
               Gx_mode = sMode275;
            }
            return  ;
         }
         if ( ((GXSubfileBase)subGrid).getColumn(0).isEventSource(eventSource) )
         {
            subtgppoliticap15 = (subtgppoliticap15)(((GXSubfileBase)subGrid).cloneCurrentElement());
            if ( ( subtgppoliticap15.isDeleted() != 1 ) )
            {
               subfileToVariables15( ) ;
               sMode275 = Gx_mode;
               Gx_mode = subtgppoliticap15.getTrnMode();
               Valid_Gppmprocod ();
               Gx_mode = sMode275;
            }
            return  ;
         }
         if ( ((GXSubfileBase)subGrid).getColumn(6).isEventSource(eventSource) )
         {
            subtgppoliticap15 = (subtgppoliticap15)(((GXSubfileBase)subGrid).cloneCurrentElement());
            if ( ( subtgppoliticap15.isDeleted() != 1 ) )
            {
               subfileToVariables15( ) ;
               sMode275 = Gx_mode;
               Gx_mode = subtgppoliticap15.getTrnMode();
               Valid_Gppusr ();
               Gx_mode = sMode275;
            }
            return  ;
         }
      }

      /// <summary>
      /// Copies the value of the header edit that raised the event into its attribute; grid cells
      /// are not copied here.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtgpPdcli.isEventSource(eventSource) ) {
            A2635gpPdcli = (int)(edtgpPdcli.getValue());
            return  ;
         }
         if ( edtgpPdcli.isEventSource(eventSource) ) {
            A2635gpPdcli = (int)(edtgpPdcli.getValue());
            return  ;
         }
         if ( edtgpPobs.isEventSource(eventSource) ) {
            A4886gpPobs = edtgpPobs.getValue();
            return  ;
         }
         if ( edtgpPobs.isEventSource(eventSource) ) {
            A4886gpPobs = edtgpPobs.getValue();
            return  ;
         }
         if ( edtavDclinome.isEventSource(eventSource) ) {
            AV9dclinome = edtavDclinome.getValue();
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
      /// Enter runs the save with AnyError cleared, without the lastAnyError test the Confirm
      /// button goes through. The prompt key opens the product selection only when promptHandler
      /// accepts the control; otherwise false is returned.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter();
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
            return true;
         }
         if ( ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() ) && ( promptHandler(eventSource) ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Only the BROWSE action added to column 0 is handled; it opens the same product prompt as
      /// the prompt key.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool isKeyControl( Object eventSource )
      {
         // The customer field counts as a key control only when its typed value differs from the
         // loaded key. Leaving it unchanged does not trigger a reload.
         if ( edtgpPdcli.isEventSource(eventSource) && ( A2635gpPdcli != edtgpPdcli.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The observation edit counts as a body control only when its text differs from A4886gpPobs;
      /// an event from any grid element always counts.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtgpPobs.isEventSource(eventSource) && ( StringUtil.StrCmp(A4886gpPobs, edtgpPobs.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( ((GXSubfileBase)subGrid).elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption440( ) ;
         return  ;
      }

      /// <summary>
      /// Sets the Confirm button to the add image and tooltip, the same pair set_caption uses in
      /// insert mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap((String)(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))));
         bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      /// <summary>
      /// These three getters hand the Close, Confirm and Delete buttons to the base form.
      /// </summary>
      public override IGXButton getCancelButton()
      {
         return bttBtn_cancel ;
      }

      public override IGXButton getConfirmButton()
      {
         return bttBtn_enter ;
      }

      public override IGXButton getDeleteButton()
      {
         return bttBtn_delete ;
      }

      public bool promptHandler( Object eventSource )
      {
         // The product prompt opens only from column 0 while it is enabled, so it is never offered
         // on existing rows, where the key is locked.
         if ( ((GXSubfileBase)subGrid).getColumn(0).isEventSource(eventSource) && ( ((GXSubfileBase)subGrid).getColumn(0).isEnabled() ) )
         {
            eventLevelContext();
            prompt_2637_275( ) ;
            eventLevelResetContext();
            return true ;
         }
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
         // The row being removed is read into the variables, and its product details are fetched,
         // before the grid drops it.
         if ( ((GXSubfileBase)subGrid).isEventSource(eventSource) )
         {
            subtgppoliticap15 = (subtgppoliticap15)(((GXSubfileBase)subGrid).getCurrentElement());
            subfileToVariables15( ) ;
            validate_on_delete275( ) ;
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Writes the row variables and their Z copies into the current grid element. Together with
      /// subfileToVariables15 this is how one row's state moves between the grid and the shared A
      /// and Z fields. The customer key is not stored per row; every row is saved under
      /// A2635gpPdcli.
      /// </summary>
      protected void variablesToSubfile15( )
      {
         subtgppoliticap15.setgpPmprocod( A2637gpPmprocod );
         subtgppoliticap15.setgpPmproN( A2638gpPmproN );
         subtgppoliticap15.setgpPprtab( A2640gpPprtab );
         subtgppoliticap15.setgpPHano( A2989gpPHano );
         subtgppoliticap15.setgpPprven( A2639gpPprven );
         subtgppoliticap15.setgpPdtalt( A2642gpPdtalt );
         subtgppoliticap15.setgpPusr( A2643gpPusr );
         subtgppoliticap15.setgpPrpl( A4124gpPrpl );
         subtgppoliticap15.setgpPdescto( A2641gpPdescto );
         subtgppoliticap15.setVOK01( AV10OK01 );
         subtgppoliticap15.setgpPHloc( A2986gpPHloc );
         subtgppoliticap15.setgpPHcid( A2987gpPHcid );
         subtgppoliticap15.setgpPHuf( A2988gpPHuf );
         subtgppoliticap15.setgpPHhis( A2990gpPHhis );
         subtgppoliticap15.setgpPHhis2( A2991gpPHhis2 );
         subtgppoliticap15.setgpPdtval2( A7616gpPdtval2 );
         subtgppoliticap15.setgpPativo2( A7617gpPativo2 );
         subtgppoliticap15.setgpPpar10( A7619gpPpar10 );
         subtgppoliticap15.setgpPpar11( A7620gpPpar11 );
         subtgppoliticap15.setgpPpar12( A7621gpPpar12 );
         subtgppoliticap15.setgpPpar13( A7622gpPpar13 );
         subtgppoliticap15.setgpPprcus( A8126gpPprcus );
         // Only the stored row columns get Z copies in the element; product code, name, table
         // price and cost have none and are not part of the row's concurrency comparison.
         subtgppoliticap15.setZgpPusr( Z2643gpPusr );
         subtgppoliticap15.setZgpPrpl( Z4124gpPrpl );
         subtgppoliticap15.setZgpPdescto( Z2641gpPdescto );
         subtgppoliticap15.setZgpPprven( Z2639gpPprven );
         subtgppoliticap15.setZgpPdtalt( Z2642gpPdtalt );
         subtgppoliticap15.setZgpPHloc( Z2986gpPHloc );
         subtgppoliticap15.setZgpPHcid( Z2987gpPHcid );
         subtgppoliticap15.setZgpPHuf( Z2988gpPHuf );
         subtgppoliticap15.setZgpPHano( Z2989gpPHano );
         subtgppoliticap15.setZgpPHhis( Z2990gpPHhis );
         subtgppoliticap15.setZgpPHhis2( Z2991gpPHhis2 );
         subtgppoliticap15.setZgpPdtval2( Z7616gpPdtval2 );
         subtgppoliticap15.setZgpPativo2( Z7617gpPativo2 );
         subtgppoliticap15.setZgpPpar10( Z7619gpPpar10 );
         subtgppoliticap15.setZgpPpar11( Z7620gpPpar11 );
         subtgppoliticap15.setZgpPpar12( Z7621gpPpar12 );
         subtgppoliticap15.setZgpPpar13( Z7622gpPpar13 );
      }

      /// <summary>
      /// Reads the current grid element back into the row variables and Z copies, the reverse of
      /// variablesToSubfile15. The caller must first point subtgppoliticap15 at the element to be
      /// read.
      /// </summary>
      protected void subfileToVariables15( )
      {
         A2637gpPmprocod = subtgppoliticap15.getgpPmprocod( );
         A2638gpPmproN = subtgppoliticap15.getgpPmproN( );
         // The null flags are cleared only for non-empty name and non-zero price. Empty or zero
         // leaves the flag from the last database read.
         if ( StringUtil.StrCmp(A2638gpPmproN, "") != 0 )
         {
            n2638gpPmproN = false ;
         }
         A2640gpPprtab = subtgppoliticap15.getgpPprtab( );
         if ( A2640gpPprtab != Convert.ToDecimal( 0 ) )
         {
            n2640gpPprtab = false ;
         }
         A2989gpPHano = subtgppoliticap15.getgpPHano( );
         A2639gpPprven = subtgppoliticap15.getgpPprven( );
         A2642gpPdtalt = subtgppoliticap15.getgpPdtalt( );
         A2643gpPusr = subtgppoliticap15.getgpPusr( );
         A4124gpPrpl = subtgppoliticap15.getgpPrpl( );
         A2641gpPdescto = subtgppoliticap15.getgpPdescto( );
         AV10OK01 = subtgppoliticap15.getVOK01( );
         A2986gpPHloc = subtgppoliticap15.getgpPHloc( );
         A2987gpPHcid = subtgppoliticap15.getgpPHcid( );
         A2988gpPHuf = subtgppoliticap15.getgpPHuf( );
         A2990gpPHhis = subtgppoliticap15.getgpPHhis( );
         A2991gpPHhis2 = subtgppoliticap15.getgpPHhis2( );
         A7616gpPdtval2 = subtgppoliticap15.getgpPdtval2( );
         A7617gpPativo2 = subtgppoliticap15.getgpPativo2( );
         A7619gpPpar10 = subtgppoliticap15.getgpPpar10( );
         A7620gpPpar11 = subtgppoliticap15.getgpPpar11( );
         A7621gpPpar12 = subtgppoliticap15.getgpPpar12( );
         A7622gpPpar13 = subtgppoliticap15.getgpPpar13( );
         A8126gpPprcus = subtgppoliticap15.getgpPprcus( );
         Z2643gpPusr = subtgppoliticap15.getZgpPusr( );
         Z4124gpPrpl = subtgppoliticap15.getZgpPrpl( );
         Z2641gpPdescto = subtgppoliticap15.getZgpPdescto( );
         Z2639gpPprven = subtgppoliticap15.getZgpPprven( );
         Z2642gpPdtalt = subtgppoliticap15.getZgpPdtalt( );
         Z2986gpPHloc = subtgppoliticap15.getZgpPHloc( );
         Z2987gpPHcid = subtgppoliticap15.getZgpPHcid( );
         Z2988gpPHuf = subtgppoliticap15.getZgpPHuf( );
         Z2989gpPHano = subtgppoliticap15.getZgpPHano( );
         Z2990gpPHhis = subtgppoliticap15.getZgpPHhis( );
         Z2991gpPHhis2 = subtgppoliticap15.getZgpPHhis2( );
         Z7616gpPdtval2 = subtgppoliticap15.getZgpPdtval2( );
         Z7617gpPativo2 = subtgppoliticap15.getZgpPativo2( );
         Z7619gpPpar10 = subtgppoliticap15.getZgpPpar10( );
         Z7620gpPpar11 = subtgppoliticap15.getZgpPpar11( );
         Z7621gpPpar12 = subtgppoliticap15.getZgpPpar12( );
         Z7622gpPpar13 = subtgppoliticap15.getZgpPpar13( );
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls no longer exist, so nothing is copied.
         if ( cleanedUp )
         {
            return  ;
         }
         edtgpPdcli.setValue( (long)(A2635gpPdcli) );
         edtgpPobs.setValue( A4886gpPobs );
         edtavDclinome.setValue( AV9dclinome );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is written back right after it is read, so the control shows its value
         // normalized by the variable's type.
         A2635gpPdcli = (int)(edtgpPdcli.getValue());
         edtgpPdcli.setValue( (long)(A2635gpPdcli) );
         A4886gpPobs = edtgpPobs.getValue();
         edtgpPobs.setValue( A4886gpPobs );
         AV9dclinome = edtavDclinome.getValue();
         edtavDclinome.setValue( AV9dclinome );
      }

      /// <summary>
      /// Reads only the header controls; E11442 uses it because it needs no grid row.
      /// </summary>
      protected  void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Prepares the variables before a grid prompt: header controls first, then the current row.
      /// </summary>
      public override  void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         // When the grid has no current row, an empty element is used so that the row variables
         // are reset rather than left from the last row.
         if ( ((GXSubfileBase)subGrid).inValidElement( ) )
         {
            subtgppoliticap15 = (subtgppoliticap15)(((GXSubfileBase)subGrid).getCurrentElement());
         }
         else
         {
            subtgppoliticap15 = new subtgppoliticap15();
         }
         subfileToVariables15( ) ;
      }

      /// <summary>
      /// Counterpart of eventLevelContext: after a prompt, the row variables are written back into
      /// the current element and that line is repainted.
      /// </summary>
      protected  void eventLevelResetContext( )
      {
         variablesToSubfile15( ) ;
         subGrid.refreshLineValue(subtgppoliticap15);
      }

      /// <summary>
      /// Loads the current row, or an empty one when there is none, into the variables without
      /// reading the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGrid).inValidElement( ) )
         {
            subtgppoliticap15 = (subtgppoliticap15)(((GXSubfileBase)subGrid).getCurrentElement());
         }
         else
         {
            subtgppoliticap15 = new subtgppoliticap15();
         }
         subfileToVariables15( ) ;
      }

      protected void prompt_2637_275( )
      {
         // The selection window returns the chosen product code by reference. The cell is updated
         // only outside a bulk load.
         new gx0250w(context, remoteHandle, base.context ).execute( ref  A2637gpPmprocod);
         if ( ! ((GXSubfileBase)subGrid).isLoading() )
         {
            ((subtgppoliticap15)(((GXSubfileBase)subGrid).getCurrentElement())).setgpPmprocod( A2637gpPmprocod);
            subGrid.refreshLineValue(((GXSubfileBase)subGrid).getSelectedElement());
            ((GXSubfileBase)subGrid).repaint();
         }
         // ResetCaption440 is empty, so this call leaves the caption as it is.
         ResetCaption440 ();
      }

      /// <summary>
      /// Check for the customer edit, run on its focus event and from setFocusFirst.
      /// </summary>
      protected void Valid_Gppdcli( )
      {
         // The lookup reruns when the key changed or when the last lookup failed (geteqAfterKey
         // 1). A mistyped customer can therefore be retried without typing a different number
         // first.
         if ( ( A2635gpPdcli != K2635gpPdcli ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K2635gpPdcli = A2635gpPdcli ;
               // getEqualNoModal picks insert or update from whether the customer exists, then
               // reads the header and rebuilds the grid.
               getEqualNoModal( ) ;
               // getEqualNoModal can replace every header field and reload the grid, so the
               // controls are refreshed right away. Otherwise the observation box would still show
               // the previous customer's text.
               VariablesToControls();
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
         // Any key change drops a pending confirmation, so the next Confirm press validates again
         // instead of saving straight away.
         IsConfirmed = (short)(0) ;
         set_caption( ) ;
      }

      /// <summary>
      /// Check for the product code cell, run from focusEventDispatch while Gx_mode holds the row's
      /// own mode.
      /// </summary>
      protected void Valid_Gppmprocod( )
      {
         // The product lookup is skipped when the code is unchanged and the last lookup succeeded.
         // This avoids a database trip on every focus change in the product column.
         if ( ( StringUtil.StrCmp(A2637gpPmprocod, K2637gpPmprocod) != 0 ) || ( geteqAfterKey275 == 1 ) )
         {
            // Cursor 0 looks up the product by code and returns its name, table price and cost,
            // each with a null flag.
            pr_default.execute(0, new Object[] {A2637gpPmprocod});
            if ( (pr_default.getStatus(0) == 101) )
            {
               GXutil.msg( me(), "Não existe 'microgp-Produtos'." );
               AnyError = 1;
               ((GXSubfileBase)subGrid).cancelSubfileMove();
            }
            A2638gpPmproN = T00442_A2638gpPmproN[0] ;
            n2638gpPmproN = T00442_n2638gpPmproN[0] ;
            A2640gpPprtab = T00442_A2640gpPprtab[0] ;
            n2640gpPprtab = T00442_n2640gpPprtab[0] ;
            A8126gpPprcus = T00442_A8126gpPprcus[0] ;
            n8126gpPprcus = T00442_n8126gpPprcus[0] ;
            pr_default.close(0);
            // Grid cells are updated only outside a bulk load. During a load the element is being
            // filled from variables and a refresh would repaint a half-built row.
            if ( ! ((GXSubfileBase)subGrid).isLoading() )
            {
               ((subtgppoliticap15)(((GXSubfileBase)subGrid).getCurrentElement())).setgpPmproN( A2638gpPmproN);
               subGrid.refreshLineValue(((GXSubfileBase)subGrid).getSelectedElement());
               ((GXSubfileBase)subGrid).repaint();
            }
            if ( ! ((GXSubfileBase)subGrid).isLoading() )
            {
               ((subtgppoliticap15)(((GXSubfileBase)subGrid).getCurrentElement())).setgpPprtab( A2640gpPprtab);
               subGrid.refreshLineValue(((GXSubfileBase)subGrid).getSelectedElement());
               ((GXSubfileBase)subGrid).repaint();
            }
            if ( ! ((GXSubfileBase)subGrid).isLoading() )
            {
               ((subtgppoliticap15)(((GXSubfileBase)subGrid).getCurrentElement())).setgpPprcus( A8126gpPprcus);
               subGrid.refreshLineValue(((GXSubfileBase)subGrid).getSelectedElement());
               ((GXSubfileBase)subGrid).repaint();
            }
            pr_default.close(0);
            if ( AnyError == 0 )
            {
               geteqAfterKey275 = 0;
            }
            else
            {
               geteqAfterKey275 = 1;
            }
         }
      }

      /// <summary>
      /// Rejects the placeholder item 0, "Selecione"; items 1 to 4 pass. The grid move is cancelled
      /// together with the error.
      /// </summary>
      protected void Valid_Gpphano( )
      {
         if ( ( A2989gpPHano == 0 ) )
         {
            GXutil.msg( me(), "Informe Base do Desconto!" );
            AnyError = 1;
            ((GXSubfileBase)subGrid).cancelSubfileMove();
         }
      }

      protected void Valid_Gppprven( )
      {
      }

      protected void Valid_Gppdtalt( )
      {
      }

      /// <summary>
      /// The user column has no rule of its own. reloadGridRow replaces the clone taken in
      /// focusEventDispatch with the grid's current element and reloads the variables from it.
      /// </summary>
      protected void Valid_Gppusr( )
      {
         reloadGridRow( ) ;
      }

      /// <summary>
      /// Fetches product details for a row the user removes from the grid. The row is deleted from
      /// the database only when the save reaches ProcessNestedLevel44275, which handles rows that
      /// are both loaded and marked deleted.
      /// </summary>
      protected void validate_on_delete275( )
      {
         sMode275 = Gx_mode;
         // The mode is forced to DLT for the lookup and restored at the end, even when a pending
         // error skips the read.
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            // Product name, table price and cost are refreshed in delete mode only if no error is
            // pending. The previous mode is restored afterwards.
            pr_default.execute(0, new Object[] {A2637gpPmprocod});
            A2638gpPmproN = T00442_A2638gpPmproN[0] ;
            n2638gpPmproN = T00442_n2638gpPmproN[0] ;
            A2640gpPprtab = T00442_A2640gpPprtab[0] ;
            n2640gpPprtab = T00442_n2640gpPprtab[0] ;
            A8126gpPprcus = T00442_A8126gpPprcus[0] ;
            n8126gpPprcus = T00442_n8126gpPprcus[0] ;
            pr_default.close(0);
         }
         Gx_mode = sMode275;
      }

      /// <summary>
      /// Start event: reads the screen, sets focus and the Confirm caption, gets the logged-in user
      /// code and looks up the permission level that standaloneModal later checks.
      /// </summary>
      protected void E11442( )
      {
         eventNoLevelContext( ) ;
         setFocus(edtgpPdcli);
         bttBtn_enter.setCaption( "&Confirma" );
         GXt_int1 = (short)(0) ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         // The first call fills AV7usr with the logged-in user code; the other by-ref results are
         // discarded into scratch variables. AV7usr is later stamped on every saved grid row in
         // AfterConfirm44275.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // GXt_char6 carries the permission key by reference into psenha5, and AV8nivel receives
         // the level for that key and user.
         GXt_char6 = "POLITICA" ;
         // Permission is looked up first under "POLITICA" and, only if that gives level 0, again
         // under "GPPRO". Level 0 from both closes the form before the user can act. Any non-zero
         // level keeps it open, and standaloneModal then narrows what that level may do.
         new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
         if ( AV8nivel == 0 )
         {
            GXt_char6 = "GPPRO" ;
            new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
            if ( AV8nivel == 0 )
            {
               if ( canCleanup() )
               {
                  // returnInSub is set before cleanup so that the start event stops after this
                  // point instead of continuing on a closed form.
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            // Startup order: header checks, then load by key (which sets insert or update mode),
            // then permission checks for that mode.
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         // set_caption runs even after an error, so the button reflects the mode left by the read.
         set_caption( ) ;
         // The current button bitmap is kept so that set_caption can later show the state before
         // confirmation.
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Reports unsaved changes by comparing only the observation with its Z copy. Example: "ABC"
      /// loaded and still "ABC" gives 0; edited to "ABCD" gives 1. Grid edits and other header
      /// fields are not considered.
      /// </summary>
      public int isModified()
      {
         if ( ( StringUtil.StrCmp(A4886gpPobs, Z4886gpPobs) != 0 ) )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Takes a snapshot of the stored header values. 17 or 0 copies from the last read, or from
      /// the current values when inserting. -17 copies the values just loaded.
      /// </summary>
      protected void ZM44274( short GX_JID )
      {
         // 17 comes from getByPrimaryKey before it overwrites the working values, 0 from
         // Insert44274. Outside insert mode the Z copies are taken from cursor 4's result arrays,
         // T00446.
         if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z7623gpP2rpl = T00446_A7623gpP2rpl[0] ;
               Z6341gpPdcliN2 = T00446_A6341gpPdcliN2[0] ;
               Z4886gpPobs = T00446_A4886gpPobs[0] ;
               Z7592gpPdtval = T00446_A7592gpPdtval[0] ;
               Z7593gpPativo = T00446_A7593gpPativo[0] ;
               Z7594gpPpar1 = T00446_A7594gpPpar1[0] ;
               Z7595gpPpar2 = T00446_A7595gpPpar2[0] ;
               Z7596gpPpar3 = T00446_A7596gpPpar3[0] ;
               Z7618gpPpar4 = T00446_A7618gpPpar4[0] ;
            }
            else
            {
               Z7623gpP2rpl = A7623gpP2rpl ;
               Z6341gpPdcliN2 = A6341gpPdcliN2 ;
               Z4886gpPobs = A4886gpPobs ;
               Z7592gpPdtval = A7592gpPdtval ;
               Z7593gpPativo = A7593gpPativo ;
               Z7594gpPpar1 = A7594gpPpar1 ;
               Z7595gpPpar2 = A7595gpPpar2 ;
               Z7596gpPpar3 = A7596gpPpar3 ;
               Z7618gpPpar4 = A7618gpPpar4 ;
            }
         }
         // Only -17 also copies the customer key into Z2635gpPdcli, which btn_enter and btn_delete
         // compare with the number on screen to insist on a read before a change.
         if ( GX_JID == -17 )
         {
            Z7623gpP2rpl = A7623gpP2rpl ;
            Z6341gpPdcliN2 = A6341gpPdcliN2 ;
            Z4886gpPobs = A4886gpPobs ;
            Z7592gpPdtval = A7592gpPdtval ;
            Z7593gpPativo = A7593gpPativo ;
            Z7594gpPpar1 = A7594gpPpar1 ;
            Z7595gpPpar2 = A7595gpPpar2 ;
            Z7596gpPpar3 = A7596gpPpar3 ;
            Z7618gpPpar4 = A7618gpPpar4 ;
            Z2635gpPdcli = A2635gpPdcli ;
         }
      }

      /// <summary>
      /// Header checks that do not depend on mode; they run at startup, after a committed save,
      /// after btn_get and after each browse button.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // The customer name is display-only; it is passed in by the caller and never saved.
         edtavDclinome.setEnabled( 0 );
         Gx_BScreen = 0;
         // The customer must already exist in the related product-by-customer table. Status 101
         // means no row was found.
         pr_default.execute(5, new Object[] {A2635gpPdcli});
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError("Não existe 'microgp-Prod x Clientes'.");
            AnyError = 1;
            setNextFocus(edtgpPdcli);
            sanomodError = 1;
         }
         pr_default.close(5);
         // Customer 1 is rejected outright. The on-screen note "PS2" says customer 1 never takes a
         // special price policy. sanomodError marks this as a header error so btn_enter and the
         // browse buttons skip their second handleErrors call.
         if ( A2635gpPdcli == 1 )
         {
            pushError("Este Cliente NÃO Permite Politica Especial de Preços!");
            AnyError = 1;
            setNextFocus(edtgpPdcli);
            sanomodError = 1;
         }
      }

      /// <summary>
      /// Runs in every mode, including DSP during reads, where none of the three checks match.
      /// Example: level 2 in UPD mode pushes "Permissão: Inclusão/Consulta !!!", while level 2 in
      /// INS mode passes.
      /// </summary>
      public override void standaloneModal( )
      {
         // Level 1 may only browse: insert, update and delete are refused. Level 2 may insert but not
         // update or delete. Level 3 may do everything but delete. Any other non-zero level passes
         // every check here.
         if ( AV8nivel == 1 && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError("Permissão: Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( AV8nivel == 2 && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError("Permissão: Inclusão/Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( AV8nivel == 3 && StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError("Permissão: Alteração/Inclusão/Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
      }

      /// <summary>
      /// Reads the header with cursor 6 into the working fields, then ZM44274(-17) makes those
      /// values the Z copies. RcdFound274 is only set here on success and is not cleared when no
      /// row is found.
      /// </summary>
      protected void Load44274( )
      {
         pr_default.execute(6, new Object[] {A2635gpPdcli});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound274 = 1;
            A7623gpP2rpl = T00448_A7623gpP2rpl[0] ;
            A6341gpPdcliN2 = T00448_A6341gpPdcliN2[0] ;
            A4886gpPobs = T00448_A4886gpPobs[0] ;
            A7592gpPdtval = T00448_A7592gpPdtval[0] ;
            A7593gpPativo = T00448_A7593gpPativo[0] ;
            A7594gpPpar1 = T00448_A7594gpPpar1[0] ;
            A7595gpPpar2 = T00448_A7595gpPpar2[0] ;
            A7596gpPpar3 = T00448_A7596gpPpar3[0] ;
            A7618gpPpar4 = T00448_A7618gpPpar4[0] ;
            ZM44274( -17) ;
         }
         pr_default.close(6);
         // OnLoadActions44274 is empty.
         OnLoadActions44274( ) ;
      }

      protected void OnLoadActions44274( )
      {
      }

      /// <summary>
      /// Save-time header check: besides raising Gx_BScreen, only standaloneModal's permission
      /// check runs.
      /// </summary>
      protected void CheckExtendedTable44274( )
      {
         // Gx_BScreen 1 marks a validation pass, as opposed to screen input.
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursors44274( )
      {
      }

      protected void enableDisable( )
      {
      }

      protected void GetKey44274( )
      {
         pr_default.execute(7, new Object[] {A2635gpPdcli});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound274 = 1;
         }
         else
         {
            RcdFound274 = 0;
         }
         // GetKey44274 only checks that the key exists; it does not read values.
         pr_default.close(7);
      }

      /// <summary>
      /// Full header read by key with cursor 4: fills the working fields, sets RcdFound274, then
      /// rebuilds the grid from the customer's stored rows.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         // The second condition guards against a cursor that returns the next key when the
         // requested one is missing.
         pr_default.execute(4, new Object[] {A2635gpPdcli});
         if ( (pr_default.getStatus(4) != 101) && ( T00446_A2635gpPdcli[0] == A2635gpPdcli ) )
         {
            // The snapshot is taken from the cursor arrays before the working fields are
            // overwritten below.
            ZM44274( 17) ;
            RcdFound274 = 1;
            A7623gpP2rpl = T00446_A7623gpP2rpl[0] ;
            A6341gpPdcliN2 = T00446_A6341gpPdcliN2[0] ;
            A4886gpPobs = T00446_A4886gpPobs[0] ;
            A7592gpPdtval = T00446_A7592gpPdtval[0] ;
            A7593gpPativo = T00446_A7593gpPativo[0] ;
            A7594gpPpar1 = T00446_A7594gpPpar1[0] ;
            A7595gpPpar2 = T00446_A7595gpPpar2[0] ;
            A7596gpPpar3 = T00446_A7596gpPpar3[0] ;
            A7618gpPpar4 = T00446_A7618gpPpar4[0] ;
            Z2635gpPdcli = A2635gpPdcli ;
            sMode274 = Gx_mode;
            // The read runs in DSP mode so that standaloneModal and Load44274 see a display mode;
            // the caller's mode is restored afterwards.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load44274( ) ;
            // A permission error during the read blanks the header fields, so a user who may not
            // view it does not see the data.
            if (AnyError == 1)
            {
               RcdFound274 = 0;
               InitializeNonKey44274( ) ;
            }
            Gx_mode = sMode274;
         }
         else
         {
            RcdFound274 = 0;
            InitializeNonKey44274( ) ;
            sMode274 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode274;
         }
         // K now matches the key just read, so Valid_Gppdcli does not look it up again unless the
         // number changes or geteqAfterKey is 1.
         K2635gpPdcli = A2635gpPdcli ;
         pr_default.close(4);
         // The grid is rebuilt whenever the header is read. Rows are fetched only if the header
         // exists; a missing header gives an empty grid.
         hasData = (short)(0);
         ((GXSubfileBase)subGrid).startLoad();
         subtgppoliticap15 = new subtgppoliticap15();
         if ( RcdFound274 == 1 )
         {
            // ScanStart44275 puts the first stored product code in A2637gpPmprocod;
            // getByPrimaryKey44275 reads that row and AddRow44275 appends it. Example: three
            // stored products give three loaded rows, followed by the blank entry row built below.
            ScanStart44275( ) ;
            while ( RcdFound275 != 0 )
            {
               hasData = (short)(1);
               getByPrimaryKey44275( ) ;
               AddRow44275( ) ;
               ScanNext44275( ) ;
            }
            ScanEnd44275( ) ;
         }
         // The current element is set aside while the trailing blank row is built, then restored.
         subtgppoliticap15 bc15 ;
         bc15 = subtgppoliticap15;
         subtgppoliticap15 = new subtgppoliticap15();
         oldMode = Gx_mode;
         // When the customer has no rows, the trailing blank row is built in insert mode so its
         // discount default is applied. After that the previous mode is restored.
         if ( ( hasData == 0 ) )
         {
            Gx_mode = "INS";
         }
         InitAll44275( ) ;
         standaloneModal44275( ) ;
         variablesToSubfile15( ) ;
         Gx_mode = oldMode;
         ((GXSubfileBase)subGrid).endLoad(subtgppoliticap15);
         subtgppoliticap15 = bc15;
      }

      /// <summary>
      /// Picks the mode from a key existence check, INS when the customer is missing and UPD when
      /// present, before the full read; standaloneModal then judges permission against that mode.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey44274( ) ;
         if ( ( RcdFound274 == 0 ) )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         RcdFound274 = 0;
         pr_default.execute(8, new Object[] {A2635gpPdcli});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // The cursor returns the nearest greater customer (rows with the current key are
            // skipped), which becomes the current one. RcdFound274 stays 0 when the end is
            // reached.
            while ( ( pr_default.getStatus(8) != 101 ) && ( T004410_A2635gpPdcli[0] == A2635gpPdcli ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) )
            {
               A2635gpPdcli = T004410_A2635gpPdcli[0] ;
               RcdFound274 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next using cursor 9, for the previous button. Rows with the current key are
      /// skipped the same way, and RcdFound274 stays 0 when cursor 9 returns no other customer.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound274 = 0;
         pr_default.execute(9, new Object[] {A2635gpPdcli});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( ( pr_default.getStatus(9) != 101 ) && ( T004411_A2635gpPdcli[0] == A2635gpPdcli ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) )
            {
               A2635gpPdcli = T004411_A2635gpPdcli[0] ;
               RcdFound274 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Save handler. Example: after reading customer 50 in UPD mode (Z2635gpPdcli 50), typing 60
      /// and pressing Confirm gives an insert if 60 does not exist, but the GXM_getbeforeupd error
      /// if it does.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         // GetKey44274 checks the number now on screen, which can differ from the one last read.
         GetKey44274( ) ;
         // Insert mode is trusted without checking RcdFound274. An existing key then fails at the
         // insert with the duplicate message instead of being turned into an update.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus(edtgpPdcli);
            Insert44274( ) ;
         }
         else
         {
            if ( RcdFound274 == 1 )
            {
               // The key on screen must be the one that was read. Changing the customer number and
               // pressing Confirm without reading it first is refused.
               if ( ( A2635gpPdcli != Z2635gpPdcli ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtgpPdcli);
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  Update44274( ) ;
                  setNextFocus(edtgpPdcli);
               }
            }
            else
            {
               // When the record is missing: a changed key becomes an insert. The same key in
               // update mode means the record was deleted meanwhile, and that is reported.
               if ( A2635gpPdcli != Z2635gpPdcli )
               {
                  Gx_mode = "INS";
                  /* Insert record */
                  setNextFocus(edtgpPdcli);
                  Insert44274( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtgpPdcli);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     /* Insert record */
                     setNextFocus(edtgpPdcli);
                     // The same key in a mode other than INS and UPD, such as DSP or DLT, also
                     // becomes an insert.
                     Insert44274( ) ;
                  }
               }
            }
         }
         handleErrors();
         // AfterTrn runs after every save attempt but acts only after a commit, when trnEnded is
         // 1.
         AfterTrn( ) ;
         // handleErrors runs twice when there is no header error: once for the save and once after
         // AfterTrn, which may push new messages from its re-checks.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         // loopOnce closes the form after a single save.
         if ( loopOnce ) cleanup();
      }

      public override void btn_delete( )
      {
         // Delete is refused unless the customer on screen is the one last read, so an unread
         // number is never deleted.
         if ( ( A2635gpPdcli != Z2635gpPdcli ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtgpPdcli);
         }
         else
         {
            // The delete runs only if the user answers yes. Declining leaves AnyError at 0, so the
            // read that follows simply refreshes the customer on screen.
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtgpPdcli);
            }
         }
         // After a failed delete the form returns to update mode. After a successful one it
         // re-reads whatever customer is now current.
         if (AnyError != 0)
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
      /// Reads the customer on screen by key and reports GXM_keynfound when it is missing; the
      /// header and permission checks then run for the resulting mode.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         getEqualNoModal( ) ;
         if ( RcdFound274 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtgpPdcli);
         }
         setNextFocus(edtavDclinome);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Moves to the first customer returned by cursor 13. When there is none, only a status
      /// message is shown and the unchanged key is read again.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         ScanStart44274( ) ;
         if ( RcdFound274 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavDclinome);
         // The scan cursor is closed before the full read, which uses cursor 4.
         ScanEnd44274( ) ;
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
      /// Same sequence as btn_first, but the key comes from move_previous.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         move_previous( ) ;
         if ( RcdFound274 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavDclinome);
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
      /// Same sequence as btn_first, with move_next providing the key.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         move_next( ) ;
         if ( RcdFound274 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavDclinome);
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
      /// Same sequence as btn_first, after scanning to the end of cursor 13.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         ScanStart44274( ) ;
         if ( RcdFound274 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // btn_last reads to the end of the scan. The key variable is overwritten on each read,
            // so the last customer is left in A2635gpPdcli.
            while ( RcdFound274 != 0 )
            {
               ScanNext44274( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavDclinome);
         ScanEnd44274( ) ;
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
      /// Reads the typed customer without the not-found message and the header checks that btn_get
      /// adds.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Optimistic check: the row is re-read with a lock and each stored column is compared with
      /// the Z copy taken when it was loaded. Status 103 means another session holds the lock. A
      /// missing row or any differing column counts as changed by someone else, and the save is
      /// refused.
      /// </summary>
      protected void CheckOptimisticConcurrency44274( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 3 re-reads the header under a lock; EndLevel44274 closes it outside insert
            // mode.
            pr_default.execute(3, new Object[] {A2635gpPdcli});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"gpPol"}));
               AnyError = 1;
               keepFocus();
               return  ;
            }
            // The comparison is split across two conditions, with Gx_longc carrying the first
            // result into the second.
            Gx_longc = false ;
            if ( (pr_default.getStatus(3) == 101) || ( Z7623gpP2rpl != T00445_A7623gpP2rpl[0] ) || ( StringUtil.StrCmp(Z6341gpPdcliN2, T00445_A6341gpPdcliN2[0]) != 0 ) || ( StringUtil.StrCmp(Z4886gpPobs, T00445_A4886gpPobs[0]) != 0 ) || ( Z7592gpPdtval != T00445_A7592gpPdtval[0] ) || ( Z7593gpPativo != T00445_A7593gpPativo[0] ) )
            {
               Gx_longc = true ;
            }
            // Example: another session changed only the observation. The first condition sets
            // Gx_longc to true, so this one reports GXM_waschg for "gpPol".
            if ( Gx_longc || ( Z7594gpPpar1 != T00445_A7594gpPpar1[0] ) || ( Z7595gpPpar2 != T00445_A7595gpPpar2[0] ) || ( StringUtil.StrCmp(Z7596gpPpar3, T00445_A7596gpPpar3[0]) != 0 ) || ( Z7618gpPpar4 != T00445_A7618gpPpar4[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"gpPol"}));
               AnyError = 1;
               keepFocus();
               return  ;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Header insert chain, each step gated on AnyError being 0: permission check, Z snapshot,
      /// concurrency check (skipped in INS), AfterConfirm44274, the insert through cursor 10, the
      /// grid rows through ProcessLevel44274, then EndLevel44274 to commit or roll back.
      /// </summary>
      protected void Insert44274( )
      {
         BeforeValidate44274( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable44274( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode ZM44274(0) copies the current values into the Z copies. The
            // concurrency check is skipped for inserts, so the Z copies only need to match for
            // later comparisons.
            ZM44274( 0) ;
            CheckOptimisticConcurrency44274( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm44274( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert44274( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameters give the non-key fields in order, with the customer key last.
                     pr_default.execute(10, new Object[] {A7623gpP2rpl, A6341gpPdcliN2, A4886gpPobs, A7592gpPdtval, A7593gpPativo, A7594gpPpar1, A7595gpPpar2, A7596gpPpar3, A7618gpPpar4, A2635gpPdcli});
                     pr_default.close(10);
                     // The "gpPol" table is marked as updated in the data store's cache right
                     // after the statement, before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("gpPol");
                     // Status 1 from the insert is treated as a duplicate key; the header for this
                     // customer already exists.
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
                           // Child rows are saved only after the header insert succeeded, inside
                           // the same unit of work. EndLevel44274 then commits or rolls back both
                           // together.
                           ProcessLevel44274( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaption440( ) ;
                              ((GXSubfileBase)subGrid).startLoad();
                              // After a successful insert the grid is emptied; the header stays on
                              // screen until AfterTrn resets it.
                              subtgppoliticap15 = new subtgppoliticap15();
                              ((GXSubfileBase)subGrid).endLoad();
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
               // After a concurrency failure the stored header is reloaded so the screen shows
               // what is in the database now.
               Load44274( ) ;
            }
            // EndLevel44274 runs whenever the extended check passed, so once the chain starts it
            // ends in either a commit or a rollback.
            EndLevel44274( ) ;
         }
         CloseExtendedTableCursors44274( ) ;
      }

      /// <summary>
      /// Header update chain, like Insert44274 except that the concurrency check runs and cursor 11
      /// writes the row; status 103 from that write is reported as a lock conflict.
      /// </summary>
      protected void Update44274( )
      {
         BeforeValidate44274( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable44274( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency44274( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm44274( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate44274( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(11, new Object[] {A7623gpP2rpl, A6341gpPdcliN2, A4886gpPobs, A7592gpPdtval, A7593gpPativo, A7594gpPpar1, A7595gpPpar2, A7596gpPpar3, A7618gpPpar4, A2635gpPdcli});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("gpPol");
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"gpPol"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate44274( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel44274( ) ;
                           if ( AnyError == 0 )
                           {
                              // The header is reloaded after the update so the Z copies and the
                              // grid match the database. A second save without changes then passes
                              // the concurrency check.
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaption440( ) ;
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
            EndLevel44274( ) ;
         }
         CloseExtendedTableCursors44274( ) ;
      }

      protected void DeferredUpdate44274( )
      {
      }

      /// <summary>
      /// Deletes the header and all its stored rows. The mode is set to DLT first, so
      /// OnDeleteControls44274's permission check refuses levels 1, 2 and 3. Example: a level 3
      /// user gets "Permissão: Alteração/Inclusão/Consulta !!!" and nothing is deleted.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate44274( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency44274( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls44274( ) ;
            AfterConfirm44274( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete44274( ) ;
               if ( AnyError == 0 )
               {
                  // Child rows are deleted one by one before the header, so the header is never
                  // removed while rows still point to it.
                  ScanStart44275( ) ;
                  while ( RcdFound275 != 0 )
                  {
                     getByPrimaryKey44275( ) ;
                     Delete44275( ) ;
                     ScanNext44275( ) ;
                  }
                  ScanEnd44275( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 12 deletes the header row for the customer.
                     pr_default.execute(12, new Object[] {A2635gpPdcli});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("gpPol");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a delete the form moves to the next customer. If there is none,
                           // it clears and switches to insert mode.
                           move_next( ) ;
                           if ( RcdFound274 == 0 )
                           {
                              InitAll44274( ) ;
                              ((GXSubfileBase)subGrid).startLoad();
                              subtgppoliticap15 = new subtgppoliticap15();
                              ((GXSubfileBase)subGrid).endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaption440( ) ;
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
         // EndLevel44274 runs in DLT mode whatever mode the move to the next customer left, so
         // cursor 3 from the concurrency check is closed; that mode is restored after.
         sMode274 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel44274( ) ;
         Gx_mode = sMode274;
      }

      /// <summary>
      /// Deleting a header repeats the permission check, so a level 3 user is stopped here.
      /// </summary>
      protected  void OnDeleteControls44274( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Writes the grid rows to the database after the header statement, within the same unit of
      /// work as the header.
      /// </summary>
      protected  void ProcessNestedLevel44275( )
      {
         // Rows are walked by index. Only rows that were loaded from the database or were edited
         // are touched, so blank trailing rows the grid adds for new entry are never inserted.
         nGXsfl_15_idx = 0;
         while ( nGXsfl_15_idx < ((GXSubfileBase)subGrid).getItemCount() )
         {
            ReadRow44275( ) ;
            if ( ( ( subtgppoliticap15.isLoaded() != 0 ) ) || ( ( subtgppoliticap15.isChanged() != 0 ) ) )
            {
               standaloneNotModal44275( ) ;
               GetKey44275( ) ;
               // A row that was never loaded and is not marked deleted is new. A new row that was
               // deleted before saving matches no branch and is dropped silently.
               if ( ( subtgppoliticap15.isLoaded() == 0 ) && ( subtgppoliticap15.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  // Later rows still pass through this loop after an error, but each row step
                  // tests AnyError first, so they write nothing and EndLevel44274 rolls back.
                  Insert44275( ) ;
               }
               else
               {
                  if ( RcdFound275 != 0 )
                  {
                     if ( ( subtgppoliticap15.isDeleted() != 0 ) && ( subtgppoliticap15.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete44275( ) ;
                     }
                     else
                     {
                        if ( ( subtgppoliticap15.isChanged() != 0 ) && ( subtgppoliticap15.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update44275( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was loaded but is gone from the database. This is reported as
                     // deleted by someone else, unless the user also deleted it, in which case
                     // there is nothing to do.
                     if ( subtgppoliticap15.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(edtgpPdcli);
                     }
                  }
               }
            }
         }
         ((GXSubfileBase)subGrid).endLoad(new subtgppoliticap15());
      }

      /// <summary>
      /// Gx_mode is saved because row processing sets it to INS, UPD or DLT for each row; the
      /// header's mode is restored once all rows are done.
      /// </summary>
      protected void ProcessLevel44274( )
      {
         /* Save parent mode. */
         sMode274 = Gx_mode;
         ProcessNestedLevel44275( ) ;
         if (AnyError != 0)
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode274;
      }

      /// <summary>
      /// Closes a save: releases the header lock cursor, runs BeforeComplete44274 when there is no
      /// error, then commits or rolls back the data stores under the name "TgpPoliticaP".
      /// </summary>
      protected void EndLevel44274( )
      {
         // Cursor 3 is opened only by the header concurrency check, which insert mode skips.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete44274( ) ;
         }
         // Commit happens only when neither a general error nor a header error is set. Any error
         // rolls back both header and rows as one unit.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Cursors 4, 2, 1 and 0 are closed before the commit, and the same four before a
            // rollback.
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("TgpPoliticaP");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TgpPoliticaP");
            // The row index is reset so the loop below visits every grid row from the first one.
            nGXsfl_15_idx = 0;
            // After a rollback, each grid row's Z copies are refreshed from the database (or from
            // the current values for inserts). A retry then compares against what is actually
            // stored, not against values that were rolled back.
            while ( nGXsfl_15_idx < ((GXSubfileBase)subGrid).getItemCount() )
            {
               ReadRow44275( ) ;
               // Cursor 2 re-reads the stored row; rows not found, such as new ones, keep their Z
               // copies unchanged.
               pr_default.execute(2, new Object[] {A2635gpPdcli, A2637gpPmprocod});
               if ( (pr_default.getStatus(2) != 101) && ( T00444_A2635gpPdcli[0] == A2635gpPdcli ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z2643gpPusr = T00444_A2643gpPusr[0] ;
                     Z4124gpPrpl = T00444_A4124gpPrpl[0] ;
                     Z2641gpPdescto = T00444_A2641gpPdescto[0] ;
                     Z2639gpPprven = T00444_A2639gpPprven[0] ;
                     Z2642gpPdtalt = T00444_A2642gpPdtalt[0] ;
                     Z2986gpPHloc = T00444_A2986gpPHloc[0] ;
                     Z2987gpPHcid = T00444_A2987gpPHcid[0] ;
                     Z2988gpPHuf = T00444_A2988gpPHuf[0] ;
                     Z2989gpPHano = T00444_A2989gpPHano[0] ;
                     Z2990gpPHhis = T00444_A2990gpPHhis[0] ;
                     Z2991gpPHhis2 = T00444_A2991gpPHhis2[0] ;
                     Z7616gpPdtval2 = T00444_A7616gpPdtval2[0] ;
                     Z7617gpPativo2 = T00444_A7617gpPativo2[0] ;
                     Z7619gpPpar10 = T00444_A7619gpPpar10[0] ;
                     Z7620gpPpar11 = T00444_A7620gpPpar11[0] ;
                     Z7621gpPpar12 = T00444_A7621gpPpar12[0] ;
                     Z7622gpPpar13 = T00444_A7622gpPpar13[0] ;
                  }
                  else
                  {
                     Z2643gpPusr = A2643gpPusr ;
                     Z4124gpPrpl = A4124gpPrpl ;
                     Z2641gpPdescto = A2641gpPdescto ;
                     Z2639gpPprven = A2639gpPprven ;
                     Z2642gpPdtalt = A2642gpPdtalt ;
                     Z2986gpPHloc = A2986gpPHloc ;
                     Z2987gpPHcid = A2987gpPHcid ;
                     Z2988gpPHuf = A2988gpPHuf ;
                     Z2989gpPHano = A2989gpPHano ;
                     Z2990gpPHhis = A2990gpPHhis ;
                     Z2991gpPHhis2 = A2991gpPHhis2 ;
                     Z7616gpPdtval2 = A7616gpPdtval2 ;
                     Z7617gpPativo2 = A7617gpPativo2 ;
                     Z7619gpPpar10 = A7619gpPpar10 ;
                     Z7620gpPpar11 = A7620gpPpar11 ;
                     Z7621gpPpar12 = A7621gpPpar12 ;
                     Z7622gpPpar13 = A7622gpPpar13 ;
                  }
                  // The refreshed Z copies are written back into the grid element, so the next
                  // save compares against them.
                  variablesToSubfile15( ) ;
               }
               pr_default.close(2);
            }
         }
         // The form is marked unmodified after every end of a save, whether it committed or rolled
         // back.
         IsModified = 0;
      }

      /// <summary>
      /// Starts a scan over customers with cursor 13 and puts the first key in A2635gpPdcli;
      /// RcdFound274 is 0 when there are none.
      /// </summary>
      public void ScanStart44274( )
      {
         pr_default.execute(13, new Object[] {});
         RcdFound274 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound274 = 1;
            A2635gpPdcli = T004415_A2635gpPdcli[0] ;
         }
      }

      /// <summary>
      /// Advances the scan. A2635gpPdcli changes only when a row is found, so at the end it keeps
      /// the last key read.
      /// </summary>
      protected void ScanNext44274( )
      {
         pr_default.readNext(13);
         RcdFound274 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound274 = 1;
            A2635gpPdcli = T004415_A2635gpPdcli[0] ;
         }
      }

      protected void ScanEnd44274( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// This field is forced to 0 on every header save, whatever the screen held.
      /// </summary>
      protected void AfterConfirm44274( )
      {
         A7623gpP2rpl = 0 ;
      }

      protected void BeforeInsert44274( )
      {
      }

      protected void BeforeUpdate44274( )
      {
      }

      protected void BeforeDelete44274( )
      {
      }

      protected void BeforeComplete44274( )
      {
      }

      protected void BeforeValidate44274( )
      {
      }

      /// <summary>
      /// Locks the three header edits for read-only display, as called from
      /// disable_std_buttons_dsp.
      /// </summary>
      protected void DisableAttributes44274( )
      {
         edtgpPdcli.setEnabled( 0 );
         edtgpPobs.setEnabled( 0 );
         edtavDclinome.setEnabled( 0 );
      }

      /// <summary>
      /// Same snapshot for a grid row. -19 also captures the key and the product fields.
      /// </summary>
      protected void ZM44275( short GX_JID )
      {
         // Row snapshot: 19 from getByPrimaryKey44275 copies from cursor 2's arrays, T00444; 0
         // from Insert44275 in INS mode copies the current values.
         if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2643gpPusr = T00444_A2643gpPusr[0] ;
               Z4124gpPrpl = T00444_A4124gpPrpl[0] ;
               Z2641gpPdescto = T00444_A2641gpPdescto[0] ;
               Z2639gpPprven = T00444_A2639gpPprven[0] ;
               Z2642gpPdtalt = T00444_A2642gpPdtalt[0] ;
               Z2986gpPHloc = T00444_A2986gpPHloc[0] ;
               Z2987gpPHcid = T00444_A2987gpPHcid[0] ;
               Z2988gpPHuf = T00444_A2988gpPHuf[0] ;
               Z2989gpPHano = T00444_A2989gpPHano[0] ;
               Z2990gpPHhis = T00444_A2990gpPHhis[0] ;
               Z2991gpPHhis2 = T00444_A2991gpPHhis2[0] ;
               Z7616gpPdtval2 = T00444_A7616gpPdtval2[0] ;
               Z7617gpPativo2 = T00444_A7617gpPativo2[0] ;
               Z7619gpPpar10 = T00444_A7619gpPpar10[0] ;
               Z7620gpPpar11 = T00444_A7620gpPpar11[0] ;
               Z7621gpPpar12 = T00444_A7621gpPpar12[0] ;
               Z7622gpPpar13 = T00444_A7622gpPpar13[0] ;
            }
            else
            {
               Z2643gpPusr = A2643gpPusr ;
               Z4124gpPrpl = A4124gpPrpl ;
               Z2641gpPdescto = A2641gpPdescto ;
               Z2639gpPprven = A2639gpPprven ;
               Z2642gpPdtalt = A2642gpPdtalt ;
               Z2986gpPHloc = A2986gpPHloc ;
               Z2987gpPHcid = A2987gpPHcid ;
               Z2988gpPHuf = A2988gpPHuf ;
               Z2989gpPHano = A2989gpPHano ;
               Z2990gpPHhis = A2990gpPHhis ;
               Z2991gpPHhis2 = A2991gpPHhis2 ;
               Z7616gpPdtval2 = A7616gpPdtval2 ;
               Z7617gpPativo2 = A7617gpPativo2 ;
               Z7619gpPpar10 = A7619gpPpar10 ;
               Z7620gpPpar11 = A7620gpPpar11 ;
               Z7621gpPpar12 = A7621gpPpar12 ;
               Z7622gpPpar13 = A7622gpPpar13 ;
            }
         }
         if ( GX_JID == -19 )
         {
            Z2635gpPdcli = A2635gpPdcli ;
            Z2643gpPusr = A2643gpPusr ;
            Z4124gpPrpl = A4124gpPrpl ;
            Z2641gpPdescto = A2641gpPdescto ;
            Z2639gpPprven = A2639gpPprven ;
            Z2642gpPdtalt = A2642gpPdtalt ;
            Z2986gpPHloc = A2986gpPHloc ;
            Z2987gpPHcid = A2987gpPHcid ;
            Z2988gpPHuf = A2988gpPHuf ;
            Z2989gpPHano = A2989gpPHano ;
            Z2990gpPHhis = A2990gpPHhis ;
            Z2991gpPHhis2 = A2991gpPHhis2 ;
            Z7616gpPdtval2 = A7616gpPdtval2 ;
            Z7617gpPativo2 = A7617gpPativo2 ;
            Z7619gpPpar10 = A7619gpPpar10 ;
            Z7620gpPpar11 = A7620gpPpar11 ;
            Z7621gpPpar12 = A7621gpPpar12 ;
            Z7622gpPpar13 = A7622gpPpar13 ;
            Z2637gpPmprocod = A2637gpPmprocod ;
            Z2638gpPmproN = A2638gpPmproN ;
            Z2640gpPprtab = A2640gpPprtab ;
            Z8126gpPprcus = A8126gpPprcus ;
         }
      }

      /// <summary>
      /// The table price, change date and user columns are filled by the program, so they are
      /// read-only in the grid.
      /// </summary>
      protected void standaloneNotModal44275( )
      {
         ((GXSubfileBase)subGrid).getColumn(2).setEnabled(0);
         ((GXSubfileBase)subGrid).getColumn(5).setEnabled(0);
         ((GXSubfileBase)subGrid).getColumn(6).setEnabled(0);
      }

      protected void standaloneModal44275( )
      {
         // 999 is the default for a new row's discount field, applied only when inserting, only
         // while the value is still 0, and only from screen flow (Gx_BScreen 0).
         // CheckExtendedTable44275 sets Gx_BScreen to 1 first, so a validation pass never
         // re-applies the default over a value already set.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Convert.ToDecimal( 0 ) == A2641gpPdescto ) && ( Gx_BScreen == 0 ) )
         {
            A2641gpPdescto = 999;
         }
      }

      /// <summary>
      /// Reads the full row with cursor 14, which also returns the product name, table price and
      /// cost with null flags; ZM44275(-19) then makes all of them the Z copies.
      /// </summary>
      protected void Load44275( )
      {
         pr_default.execute(14, new Object[] {A2635gpPdcli, A2637gpPmprocod});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound275 = 1;
            A2643gpPusr = T004416_A2643gpPusr[0] ;
            A4124gpPrpl = T004416_A4124gpPrpl[0] ;
            A2641gpPdescto = T004416_A2641gpPdescto[0] ;
            A2638gpPmproN = T004416_A2638gpPmproN[0] ;
            n2638gpPmproN = T004416_n2638gpPmproN[0] ;
            A2639gpPprven = T004416_A2639gpPprven[0] ;
            A2640gpPprtab = T004416_A2640gpPprtab[0] ;
            n2640gpPprtab = T004416_n2640gpPprtab[0] ;
            A2642gpPdtalt = T004416_A2642gpPdtalt[0] ;
            A2986gpPHloc = T004416_A2986gpPHloc[0] ;
            A2987gpPHcid = T004416_A2987gpPHcid[0] ;
            A2988gpPHuf = T004416_A2988gpPHuf[0] ;
            A2989gpPHano = T004416_A2989gpPHano[0] ;
            A2990gpPHhis = T004416_A2990gpPHhis[0] ;
            A2991gpPHhis2 = T004416_A2991gpPHhis2[0] ;
            A7616gpPdtval2 = T004416_A7616gpPdtval2[0] ;
            A7617gpPativo2 = T004416_A7617gpPativo2[0] ;
            A7619gpPpar10 = T004416_A7619gpPpar10[0] ;
            A7620gpPpar11 = T004416_A7620gpPpar11[0] ;
            A7621gpPpar12 = T004416_A7621gpPpar12[0] ;
            A7622gpPpar13 = T004416_A7622gpPpar13[0] ;
            A8126gpPprcus = T004416_A8126gpPprcus[0] ;
            n8126gpPprcus = T004416_n8126gpPprcus[0] ;
            ZM44275( -19) ;
         }
         pr_default.close(14);
         OnLoadActions44275( ) ;
      }

      protected void OnLoadActions44275( )
      {
      }

      /// <summary>
      /// Save-time checks for one row: the insert default, product existence through cursor 0 and a
      /// chosen discount basis. Each error points focus at the offending cell of the row just read.
      /// </summary>
      protected void CheckExtendedTable44275( )
      {
         Gx_BScreen = 1;
         standaloneModal44275( ) ;
         // Product existence check by code; the name, table price and cost fetched with it are
         // copied below.
         pr_default.execute(0, new Object[] {A2637gpPmprocod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError("Não existe 'microgp-Produtos'.");
            AnyError = 1;
            // nGXsfl_15_idx has already moved past the row in ReadRow44275, so the row being
            // checked is the index minus 1. Column 0 is the product code.
            setNextFocus(new GXSubfileCell((GXSubfileBase)subGrid, nGXsfl_15_idx - 1, 0));
         }
         A2638gpPmproN = T00442_A2638gpPmproN[0] ;
         n2638gpPmproN = T00442_n2638gpPmproN[0] ;
         A2640gpPprtab = T00442_A2640gpPprtab[0] ;
         n2640gpPprtab = T00442_n2640gpPprtab[0] ;
         A8126gpPprcus = T00442_A8126gpPprcus[0] ;
         n8126gpPprcus = T00442_n8126gpPprcus[0] ;
         pr_default.close(0);
         // The same rule as Valid_Gpphano, repeated at save time, because a row can reach the save
         // without its basis cell ever losing focus.
         if ( A2989gpPHano == 0 )
         {
            pushError("Informe Base do Desconto!");
            AnyError = 1;
            // Focus goes to column 3, the discount basis combo, on the same row.
            setNextFocus(new GXSubfileCell((GXSubfileBase)subGrid, nGXsfl_15_idx - 1, 3));
         }
      }

      /// <summary>
      /// Closes the product lookup cursor used by CheckExtendedTable44275.
      /// </summary>
      protected  void CloseExtendedTableCursors44275( )
      {
         pr_default.close(0);
      }

      protected void enableDisable44275( )
      {
      }

      /// <summary>
      /// Existence check for the row key, customer plus product, through cursor 15; only
      /// RcdFound275 is set.
      /// </summary>
      protected void GetKey44275( )
      {
         pr_default.execute(15, new Object[] {A2635gpPdcli, A2637gpPmprocod});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound275 = 1;
         }
         else
         {
            RcdFound275 = 0;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Full row read by customer and product with cursor 2; the customer comparison rejects a row
      /// returned for another customer. The read runs in DSP mode, so standaloneModal44275 applies
      /// no default, and Load44275 then also fills the product fields.
      /// </summary>
      protected void getByPrimaryKey44275( )
      {
         pr_default.execute(2, new Object[] {A2635gpPdcli, A2637gpPmprocod});
         if ( (pr_default.getStatus(2) != 101) && ( T00444_A2635gpPdcli[0] == A2635gpPdcli ) )
         {
            ZM44275( 19) ;
            RcdFound275 = 1;
            // This also clears the Z copies taken just above; they are taken again from the loaded
            // values when Load44275 calls ZM44275(-19).
            InitializeNonKey44275( ) ;
            A2643gpPusr = T00444_A2643gpPusr[0] ;
            A4124gpPrpl = T00444_A4124gpPrpl[0] ;
            A2641gpPdescto = T00444_A2641gpPdescto[0] ;
            A2639gpPprven = T00444_A2639gpPprven[0] ;
            A2642gpPdtalt = T00444_A2642gpPdtalt[0] ;
            A2986gpPHloc = T00444_A2986gpPHloc[0] ;
            A2987gpPHcid = T00444_A2987gpPHcid[0] ;
            A2988gpPHuf = T00444_A2988gpPHuf[0] ;
            A2989gpPHano = T00444_A2989gpPHano[0] ;
            A2990gpPHhis = T00444_A2990gpPHhis[0] ;
            A2991gpPHhis2 = T00444_A2991gpPHhis2[0] ;
            A7616gpPdtval2 = T00444_A7616gpPdtval2[0] ;
            A7617gpPativo2 = T00444_A7617gpPativo2[0] ;
            A7619gpPpar10 = T00444_A7619gpPpar10[0] ;
            A7620gpPpar11 = T00444_A7620gpPpar11[0] ;
            A7621gpPpar12 = T00444_A7621gpPpar12[0] ;
            A7622gpPpar13 = T00444_A7622gpPpar13[0] ;
            A2637gpPmprocod = T00444_A2637gpPmprocod[0] ;
            Z2635gpPdcli = A2635gpPdcli ;
            Z2637gpPmprocod = A2637gpPmprocod ;
            sMode275 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal44275( ) ;
            Load44275( ) ;
            Gx_mode = sMode275;
         }
         else
         {
            RcdFound275 = 0;
            InitializeNonKey44275( ) ;
            sMode275 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal44275( ) ;
            Gx_mode = sMode275;
         }
         // K2637gpPmprocod matches the product just read, so Valid_Gppmprocod skips its lookup
         // until the code changes or a lookup fails.
         K2637gpPmprocod = A2637gpPmprocod ;
         pr_default.close(2);
      }

      /// <summary>
      /// Row concurrency check with cursor 1, which re-reads and locks the row; skipped for
      /// inserts.
      /// </summary>
      protected  void CheckOptimisticConcurrency44275( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(1, new Object[] {A2635gpPdcli, A2637gpPmprocod});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"gpPolP"}));
               AnyError = 1;
               keepFocus();
               return  ;
            }
            // Same optimistic check for a grid row, spread over four conditions through Gx_longc.
            Gx_longc = false ;
            // Example: another session changed only the discount value. This condition sets
            // Gx_longc, and the last condition reports GXM_waschg for "gpPolP".
            if ( (pr_default.getStatus(1) == 101) || ( Z2643gpPusr != T00443_A2643gpPusr[0] ) || ( Z4124gpPrpl != T00443_A4124gpPrpl[0] ) || ( Z2641gpPdescto != T00443_A2641gpPdescto[0] ) || ( Z2639gpPprven != T00443_A2639gpPprven[0] ) || ( Z2642gpPdtalt != T00443_A2642gpPdtalt[0] ) )
            {
               Gx_longc = true ;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z2986gpPHloc, T00443_A2986gpPHloc[0]) != 0 ) || ( StringUtil.StrCmp(Z2987gpPHcid, T00443_A2987gpPHcid[0]) != 0 ) || ( StringUtil.StrCmp(Z2988gpPHuf, T00443_A2988gpPHuf[0]) != 0 ) || ( Z2989gpPHano != T00443_A2989gpPHano[0] ) || ( StringUtil.StrCmp(Z2990gpPHhis, T00443_A2990gpPHhis[0]) != 0 ) )
            {
               Gx_longc = true ;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z2991gpPHhis2, T00443_A2991gpPHhis2[0]) != 0 ) || ( Z7616gpPdtval2 != T00443_A7616gpPdtval2[0] ) || ( Z7617gpPativo2 != T00443_A7617gpPativo2[0] ) || ( Z7619gpPpar10 != T00443_A7619gpPpar10[0] ) || ( Z7620gpPpar11 != T00443_A7620gpPpar11[0] ) )
            {
               Gx_longc = true ;
            }
            if ( Gx_longc || ( Z7621gpPpar12 != T00443_A7621gpPpar12[0] ) || ( StringUtil.StrCmp(Z7622gpPpar13, T00443_A7622gpPpar13[0]) != 0 ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"gpPolP"}));
               AnyError = 1;
               keepFocus();
               return  ;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Row insert, the same chain as Insert44274 with cursor 16. No commit happens here;
      /// EndLevel44275 only closes the lock cursor, and the commit belongs to EndLevel44274.
      /// </summary>
      protected void Insert44275( )
      {
         BeforeValidate44275( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable44275( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM44275( 0) ;
            CheckOptimisticConcurrency44275( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm44275( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert44275( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameters start with the customer key and end with the product code.
                     pr_default.execute(16, new Object[] {A2635gpPdcli, A2643gpPusr, A4124gpPrpl, A2641gpPdescto, A2639gpPprven, A2642gpPdtalt, A2986gpPHloc, A2987gpPHcid, A2988gpPHuf, A2989gpPHano, A2990gpPHhis, A2991gpPHhis2, A7616gpPdtval2, A7617gpPativo2, A7619gpPpar10, A7620gpPpar11, A7621gpPpar12, A7622gpPpar13, A2637gpPmprocod});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("gpPolP");
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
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
               // When the concurrency check fails, the stored row is reloaded into the variables.
               Load44275( ) ;
            }
            EndLevel44275( ) ;
         }
         CloseExtendedTableCursors44275( ) ;
      }

      /// <summary>
      /// Row update through cursor 17; after a successful write the row is re-read so its variables
      /// and Z copies match the database.
      /// </summary>
      protected void Update44275( )
      {
         BeforeValidate44275( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable44275( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency44275( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm44275( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate44275( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(17, new Object[] {A2643gpPusr, A4124gpPrpl, A2641gpPdescto, A2639gpPprven, A2642gpPdtalt, A2986gpPHloc, A2987gpPHcid, A2988gpPHuf, A2989gpPHano, A2990gpPHhis, A2991gpPHhis2, A7616gpPdtval2, A7617gpPativo2, A7619gpPpar10, A7620gpPpar11, A7621gpPpar12, A7622gpPpar13, A2635gpPdcli, A2637gpPmprocod});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("gpPolP");
                     if ( (pr_default.getStatus(17) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"gpPolP"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate44275( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey44275( ) ;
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
            EndLevel44275( ) ;
         }
         CloseExtendedTableCursors44275( ) ;
      }

      protected void DeferredUpdate44275( )
      {
      }

      /// <summary>
      /// Deletes one stored row through cursor 18 after the lock check and the pre-delete product
      /// lookup. Called from ProcessNestedLevel44275 for rows marked deleted, and from delete for
      /// every stored row of the customer.
      /// </summary>
      protected void Delete44275( )
      {
         Gx_mode = "DLT";
         BeforeValidate44275( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency44275( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls44275( ) ;
            AfterConfirm44275( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete44275( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(18, new Object[] {A2635gpPdcli, A2637gpPmprocod});
                  pr_default.close(18);
                  dsDefault.SmartCacheProvider.SetUpdated("gpPolP");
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
         sMode275 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel44275( ) ;
         Gx_mode = sMode275;
      }

      /// <summary>
      /// Pre-delete step for one row; standaloneModal44275 changes nothing in DLT mode.
      /// </summary>
      protected  void OnDeleteControls44275( )
      {
         standaloneModal44275( ) ;
         if ( AnyError == 0 )
         {
            // Product details are refreshed before a row is deleted, so the fields that depend on
            // the product match the database at delete time.
            pr_default.execute(19, new Object[] {A2637gpPmprocod});
            A2638gpPmproN = T004421_A2638gpPmproN[0] ;
            n2638gpPmproN = T004421_n2638gpPmproN[0] ;
            A2640gpPprtab = T004421_A2640gpPprtab[0] ;
            n2640gpPprtab = T004421_n2640gpPprtab[0] ;
            A8126gpPprcus = T004421_A8126gpPprcus[0] ;
            n8126gpPprcus = T004421_n8126gpPprcus[0] ;
            pr_default.close(19);
         }
      }

      /// <summary>
      /// Cursor 1 holds the row lock only outside insert mode, so it is closed only then.
      /// </summary>
      protected  void EndLevel44275( )
      {
         // No commit happens at row level.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Starts a scan of the customer's stored product codes with cursor 20; RcdFound275 is 0 when
      /// the customer has none.
      /// </summary>
      public void ScanStart44275( )
      {
         pr_default.execute(20, new Object[] {A2635gpPdcli});
         RcdFound275 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound275 = 1;
            A2637gpPmprocod = T004422_A2637gpPmprocod[0] ;
         }
      }

      protected void ScanNext44275( )
      {
         pr_default.readNext(20);
         RcdFound275 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound275 = 1;
            A2637gpPmprocod = T004422_A2637gpPmprocod[0] ;
         }
      }

      protected void ScanEnd44275( )
      {
         pr_default.close(20);
      }

      protected void AfterConfirm44275( )
      {
         // User, change time and the zeroed field are forced here, just before the row is written.
         // Whatever the grid held for them is overwritten, which is why those columns are disabled
         // in standaloneNotModal44275.
         A4124gpPrpl = 0 ;
         // Example: user code 12 read by E11442 is written to the row's user column, whatever the
         // grid showed.
         A2643gpPusr = AV7usr ;
         // The timestamp comes from a procedure rather than the local clock. This keeps the
         // "Dt.Alt" column consistent with the value the procedure produces.
         new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A2642gpPdtalt) ;
         // The validation procedure receives the discount basis and value by reference and sets
         // AV10OK01 to 1 when they are not acceptable. The message below shows the rule is about
         // three decimal places for fixed-price and cost bases.
         new pgppolicap_valida(context, remoteHandle, base.context ).execute( ref  A2989gpPHano, ref  A2639gpPprven, ref  AV10OK01) ;
         if ( AV10OK01 == 1 )
         {
            pushError("Informe Pr.Fixo/Pr.Custo com 3 casas decimais !!!");
            AnyError = 1;
            keepFocus();
         }
      }

      protected void BeforeInsert44275( )
      {
      }

      protected void BeforeUpdate44275( )
      {
      }

      protected void BeforeDelete44275( )
      {
      }

      protected void BeforeComplete44275( )
      {
      }

      protected void BeforeValidate44275( )
      {
      }

      /// <summary>
      /// Locks all seven grid columns for read-only display.
      /// </summary>
      protected void DisableAttributes44275( )
      {
         ((GXSubfileBase)subGrid).getColumn(0).setEnabled(0);
         ((GXSubfileBase)subGrid).getColumn(1).setEnabled(0);
         ((GXSubfileBase)subGrid).getColumn(2).setEnabled(0);
         ((GXSubfileBase)subGrid).getColumn(3).setEnabled(0);
         ((GXSubfileBase)subGrid).getColumn(4).setEnabled(0);
         ((GXSubfileBase)subGrid).getColumn(5).setEnabled(0);
         ((GXSubfileBase)subGrid).getColumn(6).setEnabled(0);
      }

      /// <summary>
      /// Appends the row just read by getByPrimaryKey44275 to the grid.
      /// </summary>
      protected  void AddRow44275( )
      {
         loadToBuffer15( ) ;
      }

      /// <summary>
      /// Advances the index after the read, so after the call nGXsfl_15_idx points one past the row
      /// just read.
      /// </summary>
      protected  void ReadRow44275( )
      {
         subtgppoliticap15 = (subtgppoliticap15)(((GXSubfileBase)subGrid).getElementAt((int)(nGXsfl_15_idx)));
         subfileToVariables15( ) ;
         nGXsfl_15_idx = (short)(nGXsfl_15_idx+1) ;
      }

      /// <summary>
      /// Validation-only pass: header checks by mode, then grid rows through CONFIRM_44275; nothing
      /// is written to the database.
      /// </summary>
      protected void CONFIRM_440( )
      {
         BeforeValidate44274( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls44274( ) ;
            }
            else
            {
               CheckExtendedTable44274( ) ;
               CloseExtendedTableCursors44274( ) ;
            }
         }
         // Child rows are checked only when the header passed, including the header errors flagged
         // through sanomodError. IsConfirmed is raised only if every row passed.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode274 = Gx_mode;
            CONFIRM_44275( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode274;
               PreviousBitmap = bttBtn_enter.getBitmap();
               PreviousTooltip = bttBtn_enter.getTooltip();
               IsConfirmed = (short)(1) ;
            }
            Gx_mode = sMode274;
         }
      }

      /// <summary>
      /// Walks every grid row by index and validates those that were loaded or changed.
      /// </summary>
      protected void CONFIRM_44275( )
      {
         nGXsfl_15_idx = 0;
         while ( nGXsfl_15_idx < ((GXSubfileBase)subGrid).getItemCount() )
         {
            ReadRow44275( ) ;
            if ( ( ( subtgppoliticap15.isLoaded() != 0 ) ) || ( ( subtgppoliticap15.isChanged() != 0 ) ) )
            {
               GetKey44275( ) ;
               // The same row classification as ProcessNestedLevel44275, but this pass only
               // validates; nothing is written. A new row whose key already exists is refused here
               // instead of failing later on insert.
               if ( ( subtgppoliticap15.isLoaded() == 0 ) && ( subtgppoliticap15.isDeleted() == 0 ) )
               {
                  if ( RcdFound275 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate44275( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable44275( ) ;
                        CloseExtendedTableCursors44275( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter.getBitmap();
                           PreviousTooltip = bttBtn_enter.getTooltip();
                           IsConfirmed = (short)(1) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtgpPdcli);
                  }
               }
               else
               {
                  if ( RcdFound275 != 0 )
                  {
                     if ( subtgppoliticap15.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        // A row being deleted is re-read so that OnDeleteControls44275 and the
                        // concurrency check work on the stored values, not the grid's.
                        getByPrimaryKey44275( ) ;
                        Load44275( ) ;
                        BeforeValidate44275( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls44275( ) ;
                        }
                     }
                     else
                     {
                        if ( subtgppoliticap15.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate44275( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable44275( ) ;
                              CloseExtendedTableCursors44275( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter.getBitmap();
                                 PreviousTooltip = bttBtn_enter.getTooltip();
                                 IsConfirmed = (short)(1) ;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( subtgppoliticap15.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(edtgpPdcli);
                     }
                  }
               }
            }
         }
         ((GXSubfileBase)subGrid).endLoad();
      }

      public override  void cleanup( )
      {
         // exitExecuted is raised on the first cleanup call.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Cursors are closed before the framework cleanup. Connections are closed only by a form
         // that owns its context.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the cursors that can stay open after a browse or a delete.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(19);
         pr_default.close(4);
      }

      /// <summary>
      /// Sets initial values for every field, the one-slot result arrays each cursor fills, and the
      /// data store provider that binds cursor numbers to those arrays.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A6341gpPdcliN2 = "";
         A4886gpPobs = "";
         A7592gpPdtval = DateTime.MinValue;
         A7596gpPpar3 = "";
         Z6341gpPdcliN2 = "";
         Z4886gpPobs = "";
         Z7592gpPdtval = DateTime.MinValue;
         Z7596gpPpar3 = "";
         A2642gpPdtalt = DateTime.MinValue;
         A2986gpPHloc = "";
         A2987gpPHcid = "";
         A2988gpPHuf = "";
         A2990gpPHhis = "";
         A2991gpPHhis2 = "";
         A7616gpPdtval2 = DateTime.MinValue;
         A7621gpPpar12 = DateTime.MinValue;
         A7622gpPpar13 = "";
         Z2642gpPdtalt = DateTime.MinValue;
         Z2986gpPHloc = "";
         Z2987gpPHcid = "";
         Z2988gpPHuf = "";
         Z2990gpPHhis = "";
         Z2991gpPHhis2 = "";
         Z7616gpPdtval2 = DateTime.MinValue;
         Z7621gpPpar12 = DateTime.MinValue;
         Z7622gpPpar13 = "";
         A2637gpPmprocod = "";
         A2638gpPmproN = "";
         K2637gpPmprocod = "";
         subtgppoliticap15 = new subtgppoliticap15();
         sMode275 = "";
         scmdbuf = "";
         // Each result array has one slot, which receives that column of the row just fetched.
         T00442_A2638gpPmproN = new String[] {""} ;
         T00442_n2638gpPmproN = new bool[] {false} ;
         T00442_A2640gpPprtab = new decimal[1] ;
         T00442_n2640gpPprtab = new bool[] {false} ;
         T00442_A8126gpPprcus = new decimal[1] ;
         T00442_n8126gpPprcus = new bool[] {false} ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         T00447_A2635gpPdcli = new int[1] ;
         T00448_A7623gpP2rpl = new short[1] ;
         T00448_A6341gpPdcliN2 = new String[] {""} ;
         T00448_A4886gpPobs = new String[] {""} ;
         T00448_A7592gpPdtval = new DateTime[] {DateTime.MinValue} ;
         T00448_A7593gpPativo = new short[1] ;
         T00448_A7594gpPpar1 = new short[1] ;
         T00448_A7595gpPpar2 = new decimal[1] ;
         T00448_A7596gpPpar3 = new String[] {""} ;
         T00448_A7618gpPpar4 = new short[1] ;
         T00448_A2635gpPdcli = new int[1] ;
         T00449_A2635gpPdcli = new int[1] ;
         T00446_A7623gpP2rpl = new short[1] ;
         T00446_A6341gpPdcliN2 = new String[] {""} ;
         T00446_A4886gpPobs = new String[] {""} ;
         T00446_A7592gpPdtval = new DateTime[] {DateTime.MinValue} ;
         T00446_A7593gpPativo = new short[1] ;
         T00446_A7594gpPpar1 = new short[1] ;
         T00446_A7595gpPpar2 = new decimal[1] ;
         T00446_A7596gpPpar3 = new String[] {""} ;
         T00446_A7618gpPpar4 = new short[1] ;
         T00446_A2635gpPdcli = new int[1] ;
         sMode274 = "";
         oldMode = "";
         T004410_A2635gpPdcli = new int[1] ;
         T004411_A2635gpPdcli = new int[1] ;
         T00445_A7623gpP2rpl = new short[1] ;
         T00445_A6341gpPdcliN2 = new String[] {""} ;
         T00445_A4886gpPobs = new String[] {""} ;
         T00445_A7592gpPdtval = new DateTime[] {DateTime.MinValue} ;
         T00445_A7593gpPativo = new short[1] ;
         T00445_A7594gpPpar1 = new short[1] ;
         T00445_A7595gpPpar2 = new decimal[1] ;
         T00445_A7596gpPpar3 = new String[] {""} ;
         T00445_A7618gpPpar4 = new short[1] ;
         T00445_A2635gpPdcli = new int[1] ;
         T00444_A2635gpPdcli = new int[1] ;
         T00444_A2643gpPusr = new short[1] ;
         T00444_A4124gpPrpl = new short[1] ;
         T00444_A2641gpPdescto = new decimal[1] ;
         T00444_A2639gpPprven = new decimal[1] ;
         T00444_A2642gpPdtalt = new DateTime[] {DateTime.MinValue} ;
         T00444_A2986gpPHloc = new String[] {""} ;
         T00444_A2987gpPHcid = new String[] {""} ;
         T00444_A2988gpPHuf = new String[] {""} ;
         T00444_A2989gpPHano = new short[1] ;
         T00444_A2990gpPHhis = new String[] {""} ;
         T00444_A2991gpPHhis2 = new String[] {""} ;
         T00444_A7616gpPdtval2 = new DateTime[] {DateTime.MinValue} ;
         T00444_A7617gpPativo2 = new short[1] ;
         T00444_A7619gpPpar10 = new short[1] ;
         T00444_A7620gpPpar11 = new decimal[1] ;
         T00444_A7621gpPpar12 = new DateTime[] {DateTime.MinValue} ;
         T00444_A7622gpPpar13 = new String[] {""} ;
         T00444_A2637gpPmprocod = new String[] {""} ;
         T004415_A2635gpPdcli = new int[1] ;
         Z2637gpPmprocod = "";
         Z2638gpPmproN = "";
         T004416_A2635gpPdcli = new int[1] ;
         T004416_A2643gpPusr = new short[1] ;
         T004416_A4124gpPrpl = new short[1] ;
         T004416_A2641gpPdescto = new decimal[1] ;
         T004416_A2638gpPmproN = new String[] {""} ;
         T004416_n2638gpPmproN = new bool[] {false} ;
         T004416_A2639gpPprven = new decimal[1] ;
         T004416_A2640gpPprtab = new decimal[1] ;
         T004416_n2640gpPprtab = new bool[] {false} ;
         T004416_A2642gpPdtalt = new DateTime[] {DateTime.MinValue} ;
         T004416_A2986gpPHloc = new String[] {""} ;
         T004416_A2987gpPHcid = new String[] {""} ;
         T004416_A2988gpPHuf = new String[] {""} ;
         T004416_A2989gpPHano = new short[1] ;
         T004416_A2990gpPHhis = new String[] {""} ;
         T004416_A2991gpPHhis2 = new String[] {""} ;
         T004416_A7616gpPdtval2 = new DateTime[] {DateTime.MinValue} ;
         T004416_A7617gpPativo2 = new short[1] ;
         T004416_A7619gpPpar10 = new short[1] ;
         T004416_A7620gpPpar11 = new decimal[1] ;
         T004416_A7621gpPpar12 = new DateTime[] {DateTime.MinValue} ;
         T004416_A7622gpPpar13 = new String[] {""} ;
         T004416_A8126gpPprcus = new decimal[1] ;
         T004416_n8126gpPprcus = new bool[] {false} ;
         T004416_A2637gpPmprocod = new String[] {""} ;
         T004417_A2635gpPdcli = new int[1] ;
         T004417_A2637gpPmprocod = new String[] {""} ;
         T00443_A2635gpPdcli = new int[1] ;
         T00443_A2643gpPusr = new short[1] ;
         T00443_A4124gpPrpl = new short[1] ;
         T00443_A2641gpPdescto = new decimal[1] ;
         T00443_A2639gpPprven = new decimal[1] ;
         T00443_A2642gpPdtalt = new DateTime[] {DateTime.MinValue} ;
         T00443_A2986gpPHloc = new String[] {""} ;
         T00443_A2987gpPHcid = new String[] {""} ;
         T00443_A2988gpPHuf = new String[] {""} ;
         T00443_A2989gpPHano = new short[1] ;
         T00443_A2990gpPHhis = new String[] {""} ;
         T00443_A2991gpPHhis2 = new String[] {""} ;
         T00443_A7616gpPdtval2 = new DateTime[] {DateTime.MinValue} ;
         T00443_A7617gpPativo2 = new short[1] ;
         T00443_A7619gpPpar10 = new short[1] ;
         T00443_A7620gpPpar11 = new decimal[1] ;
         T00443_A7621gpPpar12 = new DateTime[] {DateTime.MinValue} ;
         T00443_A7622gpPpar13 = new String[] {""} ;
         T00443_A2637gpPmprocod = new String[] {""} ;
         T004421_A2638gpPmproN = new String[] {""} ;
         T004421_n2638gpPmproN = new bool[] {false} ;
         T004421_A2640gpPprtab = new decimal[1] ;
         T004421_n2640gpPprtab = new bool[] {false} ;
         T004421_A8126gpPprcus = new decimal[1] ;
         T004421_n8126gpPprcus = new bool[] {false} ;
         T004422_A2635gpPdcli = new int[1] ;
         T004422_A2637gpPmprocod = new String[] {""} ;
         // Each inner array receives the results of the statement with the same index as its
         // position. Empty arrays belong to insert, update and delete statements, which return no
         // columns.
         pr_default = new DataStoreProvider(context, new tgppoliticap__default(),
            new Object[][] {
                new Object[] {
               T00442_A2638gpPmproN, T00442_n2638gpPmproN, T00442_A2640gpPprtab, T00442_n2640gpPprtab, T00442_A8126gpPprcus, T00442_n8126gpPprcus
               }
               , new Object[] {
               T00443_A2635gpPdcli, T00443_A2643gpPusr, T00443_A4124gpPrpl, T00443_A2641gpPdescto, T00443_A2639gpPprven, T00443_A2642gpPdtalt, T00443_A2986gpPHloc, T00443_A2987gpPHcid, T00443_A2988gpPHuf, T00443_A2989gpPHano,
               T00443_A2990gpPHhis, T00443_A2991gpPHhis2, T00443_A7616gpPdtval2, T00443_A7617gpPativo2, T00443_A7619gpPpar10, T00443_A7620gpPpar11, T00443_A7621gpPpar12, T00443_A7622gpPpar13, T00443_A2637gpPmprocod
               }
               , new Object[] {
               T00444_A2635gpPdcli, T00444_A2643gpPusr, T00444_A4124gpPrpl, T00444_A2641gpPdescto, T00444_A2639gpPprven, T00444_A2642gpPdtalt, T00444_A2986gpPHloc, T00444_A2987gpPHcid, T00444_A2988gpPHuf, T00444_A2989gpPHano,
               T00444_A2990gpPHhis, T00444_A2991gpPHhis2, T00444_A7616gpPdtval2, T00444_A7617gpPativo2, T00444_A7619gpPpar10, T00444_A7620gpPpar11, T00444_A7621gpPpar12, T00444_A7622gpPpar13, T00444_A2637gpPmprocod
               }
               , new Object[] {
               T00445_A7623gpP2rpl, T00445_A6341gpPdcliN2, T00445_A4886gpPobs, T00445_A7592gpPdtval, T00445_A7593gpPativo, T00445_A7594gpPpar1, T00445_A7595gpPpar2, T00445_A7596gpPpar3, T00445_A7618gpPpar4, T00445_A2635gpPdcli
               }
               , new Object[] {
               T00446_A7623gpP2rpl, T00446_A6341gpPdcliN2, T00446_A4886gpPobs, T00446_A7592gpPdtval, T00446_A7593gpPativo, T00446_A7594gpPpar1, T00446_A7595gpPpar2, T00446_A7596gpPpar3, T00446_A7618gpPpar4, T00446_A2635gpPdcli
               }
               , new Object[] {
               T00447_A2635gpPdcli
               }
               , new Object[] {
               T00448_A7623gpP2rpl, T00448_A6341gpPdcliN2, T00448_A4886gpPobs, T00448_A7592gpPdtval, T00448_A7593gpPativo, T00448_A7594gpPpar1, T00448_A7595gpPpar2, T00448_A7596gpPpar3, T00448_A7618gpPpar4, T00448_A2635gpPdcli
               }
               , new Object[] {
               T00449_A2635gpPdcli
               }
               , new Object[] {
               T004410_A2635gpPdcli
               }
               , new Object[] {
               T004411_A2635gpPdcli
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004415_A2635gpPdcli
               }
               , new Object[] {
               T004416_A2635gpPdcli, T004416_A2643gpPusr, T004416_A4124gpPrpl, T004416_A2641gpPdescto, T004416_A2638gpPmproN, T004416_n2638gpPmproN, T004416_A2639gpPprven, T004416_A2640gpPprtab, T004416_n2640gpPprtab, T004416_A2642gpPdtalt,
               T004416_A2986gpPHloc, T004416_A2987gpPHcid, T004416_A2988gpPHuf, T004416_A2989gpPHano, T004416_A2990gpPHhis, T004416_A2991gpPHhis2, T004416_A7616gpPdtval2, T004416_A7617gpPativo2, T004416_A7619gpPpar10, T004416_A7620gpPpar11,
               T004416_A7621gpPpar12, T004416_A7622gpPpar13, T004416_A8126gpPprcus, T004416_n8126gpPprcus, T004416_A2637gpPmprocod
               }
               , new Object[] {
               T004417_A2635gpPdcli, T004417_A2637gpPmprocod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004421_A2638gpPmproN, T004421_n2638gpPmproN, T004421_A2640gpPprtab, T004421_n2640gpPprtab, T004421_A8126gpPprcus, T004421_n8126gpPprcus
               }
               , new Object[] {
               T004422_A2635gpPdcli, T004422_A2637gpPmprocod
               }
            }
         );
         reloadDynamicLists(0);
         ((GXComboBox)((GXSubfileBase)subGrid).getColumn(3).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(java.lang.Short)));
         // Key, lookup key and the key's Z copy start at 0, and the customer edit shows the
         // current key.
         K2635gpPdcli = 0;
         edtgpPdcli.setValue( (long)(A2635gpPdcli) );
         Z2635gpPdcli = 0;
         edtgpPdcli.setValue( (long)(A2635gpPdcli) );
         // 999 is set in the current, old and initial copies so that a fresh row does not count as
         // changed just because of its default discount.
         A2641gpPdescto = 999;
         Z2641gpPdescto = 999;
         i2641gpPdescto = 999;
      }

      /// <summary>
      /// 1 after a validation pass succeeded; set_caption then shows the confirm prompt. Cleared by
      /// Valid_Gppdcli, btn_get and the browse buttons.
      /// </summary>
      protected short IsConfirmed ;
      /// <summary>
      /// Cleared by EndLevel44274 at the end of every save.
      /// </summary>
      protected short IsModified ;
      /// <summary>
      /// Set to 1 by btn_enter and to 2 by btn_get and the browse buttons.
      /// </summary>
      protected short nKeyPressed ;
      protected short A7623gpP2rpl ;
      protected short A7593gpPativo ;
      protected short A7594gpPpar1 ;
      protected short A7618gpPpar4 ;
      protected short Z7623gpP2rpl ;
      protected short Z7593gpPativo ;
      protected short Z7594gpPpar1 ;
      protected short Z7618gpPpar4 ;
      protected short A2643gpPusr ;
      protected short A4124gpPrpl ;
      /// <summary>
      /// 1 when pgppolicap_valida rejects the row's discount basis and value.
      /// </summary>
      protected short AV10OK01 ;
      protected short A2989gpPHano ;
      protected short A7617gpPativo2 ;
      protected short A7619gpPpar10 ;
      protected short Z2643gpPusr ;
      protected short Z4124gpPrpl ;
      protected short Z2989gpPHano ;
      protected short Z7617gpPativo2 ;
      protected short Z7619gpPpar10 ;
      protected short GXt_int1 ;
      /// <summary>
      /// User code from pglobal; written to each saved row's user column.
      /// </summary>
      protected short AV7usr ;
      /// <summary>
      /// Permission level from psenha5: 0 closes the form, and 1 to 3 limit modes in
      /// standaloneModal.
      /// </summary>
      protected short AV8nivel ;
      protected short GX_JID ;
      /// <summary>
      /// 0 during screen flow and 1 during a save-time check; it gates the discount default.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// 1 when the last header existence check, read, scan or move found a row.
      /// </summary>
      protected short RcdFound274 ;
      /// <summary>
      /// 1 when getByPrimaryKey loaded at least one stored row.
      /// </summary>
      protected short hasData ;
      protected short RcdFound275 ;
      /// <summary>
      /// Set to 1 by a commit and reset by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// Customer key of the last lookup, compared by Valid_Gppdcli.
      /// </summary>
      protected int K2635gpPdcli ;
      protected int A2635gpPdcli ;
      /// <summary>
      /// AnyError as it stood when the current action event began.
      /// </summary>
      protected int lastAnyError ;
      /// <summary>
      /// Customer key last read; btn_enter and btn_delete require the number on screen to match it.
      /// </summary>
      protected int Z2635gpPdcli ;
      protected decimal A7595gpPpar2 ;
      protected decimal Z7595gpPpar2 ;
      protected decimal A2639gpPprven ;
      protected decimal A7620gpPpar11 ;
      protected decimal A2641gpPdescto ;
      protected decimal Z2641gpPdescto ;
      protected decimal Z2639gpPprven ;
      protected decimal Z7620gpPpar11 ;
      protected decimal A8126gpPprcus ;
      protected decimal A2640gpPprtab ;
      /// <summary>
      /// Initial discount default, 999, restored by StandaloneModalInsert44275.
      /// </summary>
      protected decimal i2641gpPdescto ;
      protected decimal Z2640gpPprtab ;
      protected decimal Z8126gpPprcus ;
      /// <summary>
      /// Confirm button tooltip saved when a validation pass succeeds; PreviousBitmap below keeps
      /// the image.
      /// </summary>
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A2987gpPHcid ;
      protected String A2988gpPHuf ;
      protected String Z2987gpPHcid ;
      protected String Z2988gpPHuf ;
      protected String A2637gpPmprocod ;
      protected String A2638gpPmproN ;
      /// <summary>
      /// Product code of the last product lookup, compared by Valid_Gppmprocod.
      /// </summary>
      protected String K2637gpPmprocod ;
      protected String AV9dclinome ;
      /// <summary>
      /// Form mode saved while a row-level step changes Gx_mode.
      /// </summary>
      protected String sMode275 ;
      protected String scmdbuf ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      /// <summary>
      /// Header mode saved around reads, deletes and row processing.
      /// </summary>
      protected String sMode274 ;
      /// <summary>
      /// Mode kept while getByPrimaryKey builds the trailing blank row.
      /// </summary>
      protected String oldMode ;
      protected String Z2637gpPmprocod ;
      protected String Z2638gpPmproN ;
      protected DateTime A2642gpPdtalt ;
      protected DateTime Z2642gpPdtalt ;
      protected DateTime A7592gpPdtval ;
      protected DateTime Z7592gpPdtval ;
      protected DateTime A7616gpPdtval2 ;
      protected DateTime A7621gpPpar12 ;
      protected DateTime Z7616gpPdtval2 ;
      protected DateTime Z7621gpPpar12 ;
      /// <summary>
      /// Null flags for the looked-up product cost, table price and name.
      /// </summary>
      protected bool n8126gpPprcus ;
      protected bool n2640gpPprtab ;
      protected bool n2638gpPmproN ;
      protected bool returnInSub ;
      /// <summary>
      /// Carries the result of each partial comparison in the two concurrency checks.
      /// </summary>
      protected bool Gx_longc ;
      protected String A6341gpPdcliN2 ;
      protected String A4886gpPobs ;
      protected String A7596gpPpar3 ;
      protected String Z6341gpPdcliN2 ;
      protected String Z4886gpPobs ;
      protected String Z7596gpPpar3 ;
      protected String A2986gpPHloc ;
      protected String A2990gpPHhis ;
      protected String A2991gpPHhis2 ;
      protected String A7622gpPpar13 ;
      protected String Z2986gpPHloc ;
      protected String Z2990gpPHhis ;
      protected String Z2991gpPHhis2 ;
      protected String Z7622gpPpar13 ;
      /// <summary>
      /// Data store whose cache is marked updated after each insert, update and delete.
      /// </summary>
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; cleanup then closes the connections.
      /// </summary>
      protected bool IsMain ;
      protected int aP0_gpPdcli ;
      protected String aP1_dclinome ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtgpPdcli ;
      protected GUIObjectString edtavDclinome ;
      protected GUIObjectString edtgpPobs ;
      /// <summary>
      /// Product grid; its column indices follow the order given in screen.
      /// </summary>
      protected GXSubfileTRN subGrid ;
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
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Current grid element that the row copy methods read from and write to.
      /// </summary>
      protected subtgppoliticap15 subtgppoliticap15 ;
      /// <summary>
      /// Runs the numbered cursors; initialize binds result arrays to each number.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Result arrays of cursor 0, the product lookup by code.
      /// </summary>
      protected String[] T00442_A2638gpPmproN ;
      protected bool[] T00442_n2638gpPmproN ;
      protected decimal[] T00442_A2640gpPprtab ;
      protected bool[] T00442_n2640gpPprtab ;
      protected decimal[] T00442_A8126gpPprcus ;
      protected bool[] T00442_n8126gpPprcus ;
      /// <summary>
      /// Result array of cursor 5, the customer check in standaloneNotModal.
      /// </summary>
      protected int[] T00447_A2635gpPdcli ;
      /// <summary>
      /// Result arrays of cursor 6, the header read in Load44274.
      /// </summary>
      protected short[] T00448_A7623gpP2rpl ;
      protected String[] T00448_A6341gpPdcliN2 ;
      protected String[] T00448_A4886gpPobs ;
      protected DateTime[] T00448_A7592gpPdtval ;
      protected short[] T00448_A7593gpPativo ;
      protected short[] T00448_A7594gpPpar1 ;
      protected decimal[] T00448_A7595gpPpar2 ;
      protected String[] T00448_A7596gpPpar3 ;
      protected short[] T00448_A7618gpPpar4 ;
      protected int[] T00448_A2635gpPdcli ;
      /// <summary>
      /// Result array of cursor 7, the header existence check in GetKey44274.
      /// </summary>
      protected int[] T00449_A2635gpPdcli ;
      /// <summary>
      /// Result arrays of cursor 4, the header read in getByPrimaryKey and ZM44274.
      /// </summary>
      protected short[] T00446_A7623gpP2rpl ;
      protected String[] T00446_A6341gpPdcliN2 ;
      protected String[] T00446_A4886gpPobs ;
      protected DateTime[] T00446_A7592gpPdtval ;
      protected short[] T00446_A7593gpPativo ;
      protected short[] T00446_A7594gpPpar1 ;
      protected decimal[] T00446_A7595gpPpar2 ;
      protected String[] T00446_A7596gpPpar3 ;
      protected short[] T00446_A7618gpPpar4 ;
      protected int[] T00446_A2635gpPdcli ;
      /// <summary>
      /// Result arrays of cursors 8 and 9, used by move_next and move_previous.
      /// </summary>
      protected int[] T004410_A2635gpPdcli ;
      protected int[] T004411_A2635gpPdcli ;
      /// <summary>
      /// Result arrays of cursor 3, the locked header re-read in the concurrency check.
      /// </summary>
      protected short[] T00445_A7623gpP2rpl ;
      protected String[] T00445_A6341gpPdcliN2 ;
      protected String[] T00445_A4886gpPobs ;
      protected DateTime[] T00445_A7592gpPdtval ;
      protected short[] T00445_A7593gpPativo ;
      protected short[] T00445_A7594gpPpar1 ;
      protected decimal[] T00445_A7595gpPpar2 ;
      protected String[] T00445_A7596gpPpar3 ;
      protected short[] T00445_A7618gpPpar4 ;
      protected int[] T00445_A2635gpPdcli ;
      /// <summary>
      /// Result arrays of cursor 2, the row read by customer and product.
      /// </summary>
      protected int[] T00444_A2635gpPdcli ;
      protected short[] T00444_A2643gpPusr ;
      protected short[] T00444_A4124gpPrpl ;
      protected decimal[] T00444_A2641gpPdescto ;
      protected decimal[] T00444_A2639gpPprven ;
      protected DateTime[] T00444_A2642gpPdtalt ;
      protected String[] T00444_A2986gpPHloc ;
      protected String[] T00444_A2987gpPHcid ;
      protected String[] T00444_A2988gpPHuf ;
      protected short[] T00444_A2989gpPHano ;
      protected String[] T00444_A2990gpPHhis ;
      protected String[] T00444_A2991gpPHhis2 ;
      protected DateTime[] T00444_A7616gpPdtval2 ;
      protected short[] T00444_A7617gpPativo2 ;
      protected short[] T00444_A7619gpPpar10 ;
      protected decimal[] T00444_A7620gpPpar11 ;
      protected DateTime[] T00444_A7621gpPpar12 ;
      protected String[] T00444_A7622gpPpar13 ;
      protected String[] T00444_A2637gpPmprocod ;
      /// <summary>
      /// Result array of cursor 13, the customer scan.
      /// </summary>
      protected int[] T004415_A2635gpPdcli ;
      /// <summary>
      /// Result arrays of cursor 14, the full row read in Load44275, product fields included.
      /// </summary>
      protected int[] T004416_A2635gpPdcli ;
      protected short[] T004416_A2643gpPusr ;
      protected short[] T004416_A4124gpPrpl ;
      protected decimal[] T004416_A2641gpPdescto ;
      protected String[] T004416_A2638gpPmproN ;
      protected bool[] T004416_n2638gpPmproN ;
      protected decimal[] T004416_A2639gpPprven ;
      protected decimal[] T004416_A2640gpPprtab ;
      protected bool[] T004416_n2640gpPprtab ;
      protected DateTime[] T004416_A2642gpPdtalt ;
      protected String[] T004416_A2986gpPHloc ;
      protected String[] T004416_A2987gpPHcid ;
      protected String[] T004416_A2988gpPHuf ;
      protected short[] T004416_A2989gpPHano ;
      protected String[] T004416_A2990gpPHhis ;
      protected String[] T004416_A2991gpPHhis2 ;
      protected DateTime[] T004416_A7616gpPdtval2 ;
      protected short[] T004416_A7617gpPativo2 ;
      protected short[] T004416_A7619gpPpar10 ;
      protected decimal[] T004416_A7620gpPpar11 ;
      protected DateTime[] T004416_A7621gpPpar12 ;
      protected String[] T004416_A7622gpPpar13 ;
      protected decimal[] T004416_A8126gpPprcus ;
      protected bool[] T004416_n8126gpPprcus ;
      protected String[] T004416_A2637gpPmprocod ;
      /// <summary>
      /// Result arrays of cursor 15, the row existence check.
      /// </summary>
      protected int[] T004417_A2635gpPdcli ;
      protected String[] T004417_A2637gpPmprocod ;
      /// <summary>
      /// Result arrays of cursor 1, the locked row re-read in the row concurrency check.
      /// </summary>
      protected int[] T00443_A2635gpPdcli ;
      protected short[] T00443_A2643gpPusr ;
      protected short[] T00443_A4124gpPrpl ;
      protected decimal[] T00443_A2641gpPdescto ;
      protected decimal[] T00443_A2639gpPprven ;
      protected DateTime[] T00443_A2642gpPdtalt ;
      protected String[] T00443_A2986gpPHloc ;
      protected String[] T00443_A2987gpPHcid ;
      protected String[] T00443_A2988gpPHuf ;
      protected short[] T00443_A2989gpPHano ;
      protected String[] T00443_A2990gpPHhis ;
      protected String[] T00443_A2991gpPHhis2 ;
      protected DateTime[] T00443_A7616gpPdtval2 ;
      protected short[] T00443_A7617gpPativo2 ;
      protected short[] T00443_A7619gpPpar10 ;
      protected decimal[] T00443_A7620gpPpar11 ;
      protected DateTime[] T00443_A7621gpPpar12 ;
      protected String[] T00443_A7622gpPpar13 ;
      protected String[] T00443_A2637gpPmprocod ;
      /// <summary>
      /// Result arrays of cursor 19, the product lookup before a row delete.
      /// </summary>
      protected String[] T004421_A2638gpPmproN ;
      protected bool[] T004421_n2638gpPmproN ;
      protected decimal[] T004421_A2640gpPprtab ;
      protected bool[] T004421_n2640gpPprtab ;
      protected decimal[] T004421_A8126gpPprcus ;
      protected bool[] T004421_n8126gpPprcus ;
      /// <summary>
      /// Result arrays of cursor 20, the scan of a customer's product codes.
      /// </summary>
      protected int[] T004422_A2635gpPdcli ;
      protected String[] T004422_A2637gpPmprocod ;
      /// <summary>
      /// Both lookup flags start at 1, so the first validation always reads from the database.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      protected short geteqAfterKey275 = 1 ;
      /// <summary>
      /// Grid row index used by the save loops. Each loop resets it to 0 before walking the rows.
      /// </summary>
      protected short nGXsfl_15_idx = 1 ;

      /// <summary>
      /// Adapter that forwards the grid's flow callbacks to the form's _flow15 methods.
      /// </summary>
      public class TgpPoliticaP_flow15 : GXSubfileFlow
      {
         /// <summary>
         /// The form that receives every forwarded call.
         /// </summary>
         private tgppoliticap _sf ;

         public TgpPoliticaP_flow15( tgppoliticap uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow15() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow15(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow15() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow15();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow15(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow15() ;
         }

         /// <summary>
         /// Refreshes the screen by pushing the form's variables into its controls.
         /// </summary>
         public void refreshScreen( )
         {
            ((GXWorkpanel)_sf).VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow15(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow15(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow15(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow15();
         }

      }

   }

}
