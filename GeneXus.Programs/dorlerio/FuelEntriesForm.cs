/*
 * Edits one row of the incoming-invoice table in a modal window, using a five-part key that the
 * caller passes to execute. At startup the key is looked up. If the row exists the form enters
 * update mode and fills the body fields; otherwise it enters insert mode with an issue-date
 * default. Focus events, the action buttons and the Enter key all work on shared state: the A, Z
 * and K field sets, Gx_mode, AnyError, sanomodError and RcdFound318. Before a save or delete
 * writes anything, it passes field checks, an optimistic concurrency check and a permission check.
 * A commit then runs a ledger validation that may close the form.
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
   /// Modal entry form for one row of the fuel ledger's incoming-invoice table. A row is keyed by
   /// five values: the destination code, the entry date, the product code, the invoice number and
   /// the tank. A-prefixed fields hold the values being edited. Z-prefixed fields hold the values
   /// as last read from the database, K-prefixed fields hold the key last looked up, and i-prefixed
   /// fields hold insert defaults.
   /// </summary>
   public class FuelEntriesForm : GXTransaction
   {
      /// <summary>
      /// Top-level entry point. It builds its own context and data stores, and cleanup later closes
      /// those connections.
      /// </summary>
      public FuelEntriesForm( int hnd ,
                              ModelContext jContext )
         : base( hnd, jContext, ""  )
      {
         // The data stores are loaded into the new context before the Default store is taken from
         // it, because dsDefault is read from that same context on the next lines. dsDefault is
         // later used to mark the gpLMC3 cache entry after each insert, update and delete.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // screen resolves every button image through context.GetImagePath with
         // context.GetTheme(), so the theme set here decides which images a standalone run shows.
         // The two embedded constructors set no theme and keep whatever the caller's context
         // already uses.
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded use. The caller's context is shared, so IsMain is false and cleanup leaves the
      /// connections open.
      /// </summary>
      public FuelEntriesForm( IGxContext context )
         : base( -1, (ModelContext)null, ""  )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Takes both the caller's context and a window handle with its model context, and passes the
      /// handle and model context to the base class. As in the embedded constructor, IsMain is
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public FuelEntriesForm( IGxContext context ,
                              int hnd ,
                              ModelContext jContext )
         : base( hnd, jContext, ""  )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key column to empty, both its edited A value and its Z baseline: blank
      /// strings, zero numbers and DateTime.MinValue. The five key fields, their K copies, their Z
      /// key parts and the product name are left alone. As a result, the key the user typed
      /// survives a failed lookup or a reset after an insert.
      /// </summary>
      protected void InitializeNonKeyBH318( )
      {
         A2796gpMNserie = "";
         Quantity = 0;
         SecondaryQuantity = 0;
         SupplierCnpj = "";
         A7108gpMNicmsDestacado = 0;
         A7109gpMNicmsST = 0;
         A7110gpMNseloFiscalNr = "";
         A7111gpMNpasseFiscal = "";
         A7112gpMNpar1 = 0;
         A7113gpMNpar2 = 0;
         A7114gpMNpar3 = 0;
         A7115gpMNpar4 = "";
         A2795gpMNesp = "";
         // DateTime.MinValue is the empty date that standaloneModal and both issue-date range
         // checks test for. A reset row therefore gets the entry-date default again in insert mode
         // and is not rejected as out of range.
         A2797gpMNdtemi = DateTime.MinValue;
         Z2796gpMNserie = "";
         Z2797gpMNdtemi = DateTime.MinValue;
         Z2798gpMNqtde = 0;
         Z2799gpMNsqtde = 0;
         Z7107gpMNcnpj = "";
         Z7108gpMNicmsDestacado = 0;
         Z7109gpMNicmsST = 0;
         Z7110gpMNseloFiscalNr = "";
         Z7111gpMNpasseFiscal = "";
         Z7112gpMNpar1 = 0;
         Z7113gpMNpar2 = 0;
         Z7114gpMNpar3 = 0;
         Z7115gpMNpar4 = "";
         Z2795gpMNesp = "";
      }

      /// <summary>
      /// Prepares the form for another entry under the same key: the product name is blanked, the
      /// key is recorded as looked up, and the body is cleared. AfterTrn calls it after a committed
      /// insert, and delete calls it when no next row exists to move to.
      /// </summary>
      protected void InitAllBH318( )
      {
         // The product name is blanked here. standaloneNotModal fills it again from the product
         // lookup, and in AfterTrn that call follows immediately after this method.
         A475mpronome = "";
         // The current key is copied into K, and geteqAfterKey is set, so the next key validation
         // reloads from the database.
         K2774gpMdata = A2774gpMdata;
         K474mprocod = A474mprocod;
         K4572gpMdestcod = A4572gpMdestcod;
         K2794gpMNnf = InvoiceNumber;
         K3154gpMNtan = A3154gpMNtan;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyBH318( ) ;
      }

      /// <summary>
      /// Restores the issue date that standaloneStartupServer remembered when the form started in
      /// insert mode, and shows it in IssueDateEdit. If the form started in update mode,
      /// i2797gpMNdtemi is still DateTime.MinValue from initialize, so calling this empties the
      /// issue date.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         // The issue-date default remembered at startup is restored.
         A2797gpMNdtemi = i2797gpMNdtemi;
         IssueDateEdit.setValue(A2797gpMNdtemi);
      }

      protected void ResetCaptionBH0( )
      {
      }

      /// <summary>
      /// GXStart calls this before any control is filled. standaloneStartupServer, called inside
      /// it, performs the key lookup and chooses between insert and update mode.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer();
         // The emptiness of the methods called here is meaningful only in relation to the base
         // class.
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// EndLevelBH318 passes this same name to CommitDataStores and RollbackDataStores, and
      /// getHelpId and every control in screen use a help file named after it.
      /// </summary>
      public override string getObjectName( )
      {
         return "TgpLMClanGentradas";
      }

      public override string getFrmTitle( )
      {
         return "Livro de Movimentação de Combustíveis - Entradas";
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
      /// The width and height returned here equal the size given to GXPanel1 in screen, 829 by 539
      /// pixels, so the panel fills the form. Changing one pair means changing the other.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 539 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TgpLMClanGentradas.htm";
      }

      /// <summary>
      /// screen passes the same two palette colours to setIBackground and setIForeground, so the
      /// form and the panel share background and text colour.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports IsMain as the constructor set it: true only when the form created its own context.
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
         return false ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// The key values passed in select the ledger day, product and row. They are copied back
      /// afterwards, so the caller sees any key the form ended on.
      /// </summary>
      public void execute( ref short aP0_gpMdestcod ,
                           ref DateTime aP1_gpMdata ,
                           ref string aP2_mprocod ,
                           ref int aP3_gpMNnf ,
                           ref short aP4_gpMNtan )
      {
         // The caller's five key values go into the A key fields before start.
         // standaloneStartupServer then looks up exactly this row, and CheckUserPermissions can
         // test the destination code and the entry date for zero or empty.
         this.A4572gpMdestcod = aP0_gpMdestcod;
         this.A2774gpMdata = aP1_gpMdata;
         this.A474mprocod = aP2_mprocod;
         this.InvoiceNumber = aP3_gpMNnf;
         this.A3154gpMNtan = aP4_gpMNtan;
         executePrivate();
         // The key fields are read back only after executePrivate returns. RunEntryValidation
         // passes the destination, the entry date and the product code by reference, so any value
         // it changes there reaches the caller through these parameters.
         aP0_gpMdestcod=this.A4572gpMdestcod;
         aP1_gpMdata=this.A2774gpMdata;
         aP2_mprocod=this.A474mprocod;
         aP3_gpMNnf=this.InvoiceNumber;
         aP4_gpMNtan=this.A3154gpMNtan;
      }

      private void executePrivate( )
      {
         this.start();
      }

      /// <summary>
      /// Builds every control at a fixed pixel position on one panel. Each edit control is created
      /// with the name of the A field it shows and registers this form as its focus listener, so
      /// leaving the field leads to focusEventDispatch. Each button registers this form as its
      /// action listener, so a click leads to actionEventDispatch.
      /// </summary>
      public override void screen()
      {
         GXPanel1 = new GXPanel((GXWorkpanel) this, 3, 0, 829, 539);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The boolean just before the field name is false for the five key fields and the product
         // name, and true for the other seven edit controls.
         EntryDateEdit = new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 134, 90, 88, 23, GXPanel1, false, 1,GXTypeConstants.DATE, false, true), GXPanel1, 134, 90, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2774gpMdata");
         ((GXEdit)(object) ((GUIObject) EntryDateEdit).getGXComponent()).setAlignment(0);
         ((GUIObject) EntryDateEdit).addFocusListener((IFocusListener) this);
         ((GUIObject) EntryDateEdit).getGXComponent().setHelpId("HLP_TgpLMClanGentradas.htm");
         edtmprocod = new GUIObjectString( (GXComponent) new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 12), 280, 90, 64, 22, GXPanel1, false, 1,GXTypeConstants.CHAR, false, true), GXPanel1, 280, 90, 64, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A474mprocod");
         ((GXEdit)(object) ((GUIObject) edtmprocod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtmprocod).addFocusListener((IFocusListener) this);
         ((GUIObject) edtmprocod).getGXComponent().setHelpId("HLP_TgpLMClanGentradas.htm");
         // The edit is two characters long with picture Z9, so a destination code typed here stays
         // between 0 and 99 even though the field is a short. The tank edit further down uses the
         // same length and picture.
         edtgpMdestcod = new GUIObjectShort( (GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 172, 92, 22, 20, GXPanel1, false, 2,GXTypeConstants.NUMERIC, false, true), GXPanel1, 172, 92, 22, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A4572gpMdestcod");
         ((GXEdit)(object) ((GUIObject) edtgpMdestcod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtgpMdestcod).addFocusListener((IFocusListener) this);
         ((GUIObject) edtgpMdestcod).getGXComponent().setHelpId("HLP_TgpLMClanGentradas.htm");
         // Eight digits with picture ZZZZZZZ9 allow at most 99,999,999, which fits the int field
         // InvoiceNumber. The int casts in updateAttributes therefore do not overflow for any
         // value this picture accepts.
         InvoiceNumberEdit = new GUIObjectInt( (GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 14), 125, 176, 96, 27, GXPanel1, false, 1,GXTypeConstants.NUMERIC, false, true), GXPanel1, 125, 176, 96, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A2794gpMNnf");
         ((GXEdit)(object) ((GUIObject) InvoiceNumberEdit).getGXComponent()).setAlignment(1);
         ((GUIObject) InvoiceNumberEdit).addFocusListener((IFocusListener) this);
         ((GUIObject) InvoiceNumberEdit).getGXComponent().setHelpId("HLP_TgpLMClanGentradas.htm");
         edtgpMNtan = new GUIObjectShort( (GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 14), 331, 176, 30, 27, GXPanel1, false, 1,GXTypeConstants.NUMERIC, false, true), GXPanel1, 331, 176, 30, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A3154gpMNtan");
         ((GXEdit)(object) ((GUIObject) edtgpMNtan).getGXComponent()).setAlignment(1);
         ((GUIObject) edtgpMNtan).addFocusListener((IFocusListener) this);
         ((GUIObject) edtgpMNtan).getGXComponent().setHelpId("HLP_TgpLMClanGentradas.htm");
         // The product name has an edit control, but standaloneNotModal disables it and overwrites
         // the field from the product lookup each time it runs. Any value placed here is replaced
         // by the stored name.
         edtmpronome = new GUIObjectString( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 397, 90, 291, 22, GXPanel1, false, 1,GXTypeConstants.CHAR, false, true), GXPanel1, 397, 90, 291, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A475mpronome");
         ((GXEdit)(object) ((GUIObject) edtmpronome).getGXComponent()).setAlignment(0);
         ((GUIObject) edtmpronome).addFocusListener((IFocusListener) this);
         ((GUIObject) edtmpronome).getGXComponent().setHelpId("HLP_TgpLMClanGentradas.htm");
         SpeciesEdit = new GUIObjectString( (GXComponent) new GXEdit(5, "", UIFactory.getFont("Arial", 0, 14), 125, 243, 103, 27, GXPanel1, false, 1,GXTypeConstants.CHAR, false, true), GXPanel1, 125, 243, 103, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A2795gpMNesp");
         ((GXEdit)(object) ((GUIObject) SpeciesEdit).getGXComponent()).setAlignment(0);
         ((GUIObject) SpeciesEdit).addFocusListener((IFocusListener) this);
         ((GUIObject) SpeciesEdit).getGXComponent().setHelpId("HLP_TgpLMClanGentradas.htm");
         edtgpMNserie = new GUIObjectString( (GXComponent) new GXEdit(5, "", UIFactory.getFont("Arial", 0, 14), 331, 243, 103, 27, GXPanel1, false, 1,GXTypeConstants.CHAR, false, true), GXPanel1, 331, 243, 103, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A2796gpMNserie");
         ((GXEdit)(object) ((GUIObject) edtgpMNserie).getGXComponent()).setAlignment(0);
         ((GUIObject) edtgpMNserie).addFocusListener((IFocusListener) this);
         ((GUIObject) edtgpMNserie).getGXComponent().setHelpId("HLP_TgpLMClanGentradas.htm");
         IssueDateEdit = new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 14), 557, 243, 106, 27, GXPanel1, false, 1,GXTypeConstants.DATE, false, true), GXPanel1, 557, 243, 106, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A2797gpMNdtemi");
         ((GXEdit)(object) ((GUIObject) IssueDateEdit).getGXComponent()).setAlignment(0);
         ((GUIObject) IssueDateEdit).addFocusListener((IFocusListener) this);
         ((GUIObject) IssueDateEdit).getGXComponent().setHelpId("HLP_TgpLMClanGentradas.htm");
         // The supplier CNPJ edit holds at most fourteen characters and is the only control of
         // type VARCHAR. isModified and the concurrency check compare its field with StrCmp.
         SupplierCnpjEdit = new GUIObjectString( (GXComponent) new GXEdit(14, "", UIFactory.getFont("Arial", 0, 14), 125, 292, 202, 26, GXPanel1, false, 1,GXTypeConstants.VARCHAR, false, true), GXPanel1, 125, 292, 202, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7107gpMNcnpj");
         ((GXEdit)(object) ((GUIObject) SupplierCnpjEdit).getGXComponent()).setAlignment(0);
         ((GUIObject) SupplierCnpjEdit).addFocusListener((IFocusListener) this);
         ((GUIObject) SupplierCnpjEdit).getGXComponent().setHelpId("HLP_TgpLMClanGentradas.htm");
         // Quantity and Parameter2 use a picture with eleven integer digits and two decimals, so
         // the largest value they show is 99,999,999,999.99. The flag after the NUMERIC type
         // constant is true for these two controls and false for Parameter3Edit.
         QuantityEdit = new GUIObjectDecimal2( (GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 14), 501, 371, 162, 27, GXPanel1, false, 1,GXTypeConstants.NUMERIC, true, true), GXPanel1, 501, 371, 162, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A2798gpMNqtde");
         ((GXEdit)(object) ((GUIObject) QuantityEdit).getGXComponent()).setAlignment(1);
         ((GUIObject) QuantityEdit).addFocusListener((IFocusListener) this);
         ((GUIObject) QuantityEdit).getGXComponent().setHelpId("HLP_TgpLMClanGentradas.htm");
         // The label Valor Unitário: sits at the height of this control, and Valor Total: sits at
         // the height of Parameter2Edit, so Parameter3 is the field shown under the first caption.
         // Its picture ZZZZZZZZZ9.999 has ten integer digits and three decimals, for example
         // 4.125, one decimal more than Quantity and Parameter2.
         Parameter3Edit = new GUIObjectDecimal2( (GXComponent) new GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 14), 501, 405, 162, 27, GXPanel1, false, 1,GXTypeConstants.NUMERIC, false, true), GXPanel1, 501, 405, 162, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7114gpMNpar3");
         ((GXEdit)(object) ((GUIObject) Parameter3Edit).getGXComponent()).setAlignment(1);
         ((GUIObject) Parameter3Edit).addFocusListener((IFocusListener) this);
         ((GUIObject) Parameter3Edit).getGXComponent().setHelpId("HLP_TgpLMClanGentradas.htm");
         Parameter2Edit = new GUIObjectDecimal2( (GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 14), 501, 449, 162, 27, GXPanel1, false, 1,GXTypeConstants.NUMERIC, true, true), GXPanel1, 501, 449, 162, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7113gpMNpar2");
         ((GXEdit)(object) ((GUIObject) Parameter2Edit).getGXComponent()).setAlignment(1);
         ((GUIObject) Parameter2Edit).addFocusListener((IFocusListener) this);
         ((GUIObject) Parameter2Edit).getGXComponent().setHelpId("HLP_TgpLMClanGentradas.htm");
         // Every image button takes its bitmap from context.GetImagePath with the active theme.
         // The first four are the record navigation buttons, which actionEventDispatch sends to
         // btn_first, btn_previous, btn_next and btn_last.
         bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme() ), 28, 30, 25, 25);
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener((IActionListener) this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme() ), 57, 30, 25, 25);
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener((IActionListener) this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme() ), 86, 30, 25, 25);
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener((IActionListener) this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme() ), 115, 30, 25, 25);
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener((IActionListener) this);
         bttBtn_last.setFiresEvents(false);
         // Select is the only button created with a text caption and a font instead of an image.
         // actionEventDispatch sends its clicks to btn_select.
         bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select", 145, 30, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_select.setTooltip("Select");
         bttBtn_select.addActionListener((IActionListener) this);
         bttBtn_select.setFiresEvents(false);
         // The enter button is the only one whose look changes later. set_caption and
         // setAddCaption replace its image and tooltip for each mode, and CheckUserPermissions
         // also gives it a text caption.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ), 722, 146, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener((IActionListener) this);
         // Delete and enter are the two buttons not given setFiresEvents(false). getDeleteButton
         // and getConfirmButton hand them to the base class.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme() ), 722, 224, 88, 49);
         bttBtn_delete.setTooltip("Delete");
         bttBtn_delete.addActionListener((IActionListener) this);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ), 722, 301, 88, 49);
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener((IActionListener) this);
         bttBtn_help.setFiresEvents(false);
         // The cancel button is returned by getCancelButton. In actionEventDispatch it closes the
         // form through cleanup when canCleanup allows it.
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ), 722, 379, 88, 49);
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener((IActionListener) this);
         bttBtn_cancel.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 ,  "DATA do LANÇTO:", 0 , Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 22, 95, 108, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 ,  "Produto:", 0 , Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 228, 95, 48, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 ,  "Nota Fiscal:", 0 , Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 54, 183, 68, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 ,  "Tanque:", 0 , Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 279, 183, 47, 13);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 ,  "Espécie:", 0 , Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 73, 250, 49, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 ,  "Série:", 0 , Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 293, 250, 33, 13);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 ,  "Dt.Emissão:", 0 , Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 484, 250, 67, 13);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 ,  "CNPJ Fornecedor:", 0 , Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 19, 299, 103, 13);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 ,  "(=) Volume Recebido", 0 , Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 376, 378, 118, 13);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 ,  "Valor Unitário:", 0 , Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 413, 417, 81, 13);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 ,  "Valor Total:", 0 , Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 428, 456, 66, 13);
         // The rectangles frame the layout by their coordinates. rctRectelement4 surrounds the
         // navigation row at y 30, rctRectelement2 the key row at y 90, and rctRectelement1 the
         // body from y 150. rctRectelement3 surrounds the button column from x 713, and
         // rctRectelement5 the quantity and value fields with their labels.
         rctRectelement5 = UIFactory.getGXRectangle( GXPanel1 ,  1, 340, 334, 357, 196, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
         rctLineelement1 = UIFactory.getGXRectangle( GXPanel1 ,  1, 10, 224, 687, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 ,  3, 10, 16, 687, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 ,  1, 713, 16, 106, 514, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 ,  1, 10, 82, 687, 39, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 ,  1, 10, 150, 687, 380, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
         // Tab order: the key fields first, then the body fields, then the action buttons, with
         // the navigation buttons last.
         focusManager.setControlList(new IFocusableControl[]{EntryDateEdit, edtmprocod, edtgpMdestcod, InvoiceNumberEdit, edtgpMNtan, edtmpronome, SpeciesEdit, edtgpMNserie, IssueDateEdit, SupplierCnpjEdit, QuantityEdit, Parameter3Edit, Parameter2Edit, bttBtn_enter, bttBtn_delete, bttBtn_help, bttBtn_cancel, bttBtn_first, bttBtn_previo, bttBtn_next, bttBtn_last, bttBtn_select});
      }

      /// <summary>
      /// Runs when the form first takes focus. Later, leaving a field repeats only the one check
      /// for that field, through focusEventDispatch.
      /// </summary>
      public override void setFocusFirst( )
      {
         // Key validation runs once before focus is placed, so the record is loaded when the form
         // opens.
         Valid_Gpmdata( ) ;
         Valid_Mprocod( ) ;
         Valid_Gpmdestcod( ) ;
         Valid_Gpmnnf( ) ;
         // Only Valid_Gpmntan has a body, and the four calls before it are empty. It compares all
         // five key parts with their K copies, so it notices a change to any part of the key.
         Valid_Gpmntan( ) ;
         // Focus lands on the species field, the first body field in the tab order, because the
         // key normally arrives from the caller through execute.
         setFocus((IFocusableControl) SpeciesEdit, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clears only the non-key fields, so the key the user typed and the current mode stay as
      /// they are.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyBH318( ) ;
      }

      /// <summary>
      /// Finishes a transaction that EndLevelBH318 has committed. When trnEnded is 0, as after a
      /// rollback or a failed check, it does nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // Validation runs before the form is reset, so it sees the key fields of the row that
            // was just saved.
            RunEntryValidation( ) ;
            trnEnded = 0;
            // RunEntryValidation may already have closed the form, and a disposed form must not be
            // touched.
            if (cleanedUp) { return ;}
            // The not-modal pass reruns the product and parent lookups for the saved key and
            // refreshes the product name. The modal pass can then apply the issue-date default if
            // the mode is still insert.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the key fields are kept and the body is cleared, ready for the next
            // invoice.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAllBH318( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// bttBtn_delete is disabled twice here; the second call has no further effect.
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
         // DisableAttributesBH318 turns off all thirteen edit controls. Help and cancel are not
         // disabled here, so the form can still be closed while everything else is locked.
         DisableAttributesBH318( ) ;
      }

      /// <summary>
      /// Chooses the enter button's image and tooltip from IsConfirmed, AnyError and Gx_mode. A
      /// pending confirmation with no error shows the confirm look and a status message. Otherwise
      /// the image follows the mode: INS shows add, UPD shows update, DLT shows delete. Any other
      /// mode, such as DSP, leaves the button as it was.
      /// </summary>
      public override void set_caption( )
      {
         // IsConfirmed is set to 1 only by CONFIRM_BH0 after an error-free validation.
         // Valid_Gpmntan, btn_get and each navigation button set it back to 0.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // In delete mode the status bar asks the user to confirm the delete. In any other
               // mode it shows the general must-confirm message.
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {})) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {})) ;
            }
            // The confirm image and tooltip stay on the button until IsConfirmed is cleared and
            // set_caption runs again.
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
         return true ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Runs the same save path as the enter button, but without the lastAnyError gate in
      /// actionEventDispatch. btn_enter can end in cleanup, either through RunEntryValidation in
      /// AfterTrn or through loopOnce, and the cleanedUp check stops any refresh after that.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if (cleanedUp) { return ;}
         VariablesToControls( ) ;
         set_caption();
      }

      /// <summary>
      /// VariablesToControls must come before CheckUserPermissions, because that method starts by
      /// reading every control back into its field. Without it, the values fetched at startup would
      /// be replaced by whatever the controls held before they were filled.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         CheckUserPermissions( ) ;
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // An error left from a focus validation blocks the next data-changing button for one
         // click. That click then clears the error.
         lastAnyError = AnyError;
         AnyError = 0;
         // Help and cancel are tested before any lastAnyError gate, so both still work right after
         // a failed validation.
         if ( bttBtn_help.isEventSource(eventSource) )
         {
            showHelp();
            return  ;
         }
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            // When canCleanup refuses, the click does nothing and the form stays open.
            if ( canCleanup() )
            {
               cleanup() ;
            }
            return  ;
         }
         if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if (cleanedUp) { return ;}
            // After each action, VariablesToControls shows the field values the action changed,
            // and set_caption updates the enter button for the mode the action left. Every branch
            // below follows the same pattern.
            VariablesToControls( ) ;
            set_caption();
            return  ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if (cleanedUp) { return ;}
            VariablesToControls( ) ;
            set_caption();
            return  ;
         }
         if ( bttBtn_select.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_select( ) ;
            if (cleanedUp) { return ;}
            VariablesToControls( ) ;
            set_caption();
            return  ;
         }
         if ( bttBtn_last.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_last( ) ;
            if (cleanedUp) { return ;}
            VariablesToControls( ) ;
            set_caption();
            return  ;
         }
         if ( bttBtn_next.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_next( ) ;
            if (cleanedUp) { return ;}
            VariablesToControls( ) ;
            set_caption();
            return  ;
         }
         if ( bttBtn_previo.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_previous( ) ;
            if (cleanedUp) { return ;}
            VariablesToControls( ) ;
            set_caption();
            return  ;
         }
         if ( bttBtn_first.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_first( ) ;
            if (cleanedUp) { return ;}
            VariablesToControls( ) ;
            set_caption();
         }
      }

      /// <summary>
      /// Hands the base class the cursor of the edit control that raised the event. Buttons and
      /// other sources match no test, so the current cursor stays unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // Every control is checked twice; only the first check can match.
         if ( ((GUIObject) edtgpMdestcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtgpMdestcod).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtgpMdestcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtgpMdestcod).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtmprocod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtmprocod).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtmprocod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtmprocod).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtmpronome).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtmpronome).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtmpronome).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtmpronome).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) EntryDateEdit).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) EntryDateEdit).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) EntryDateEdit).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) EntryDateEdit).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) Parameter2Edit).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) Parameter2Edit).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) Parameter2Edit).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) Parameter2Edit).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) Parameter3Edit).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) Parameter3Edit).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) Parameter3Edit).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) Parameter3Edit).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) InvoiceNumberEdit).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) InvoiceNumberEdit).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) InvoiceNumberEdit).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) InvoiceNumberEdit).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtgpMNtan).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtgpMNtan).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtgpMNtan).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtgpMNtan).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) IssueDateEdit).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) IssueDateEdit).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) IssueDateEdit).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) IssueDateEdit).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) QuantityEdit).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) QuantityEdit).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) QuantityEdit).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) QuantityEdit).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) SupplierCnpjEdit).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) SupplierCnpjEdit).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) SupplierCnpjEdit).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) SupplierCnpjEdit).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) SpeciesEdit).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) SpeciesEdit).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) SpeciesEdit).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) SpeciesEdit).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtgpMNserie).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtgpMNserie).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtgpMNserie).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtgpMNserie).getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Leaving a field validates only that field. Only the issue-date validation can fail; the
      /// other key validations do nothing except on the tank field.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is cleared before each field check, so afterwards it reflects only this
         // field's validation. actionEventDispatch copies it into lastAnyError when the next click
         // arrives.
         AnyError = 0;
         if ( ((GUIObject) IssueDateEdit).isEventSource(eventSource) )
         {
            // The issue date is tested first. It is the only field whose check can stop the user
            // with a dialog and send focus back to it.
            Valid_Gpmndtemi( ) ;
            return  ;
         }
         if ( ((GUIObject) EntryDateEdit).isEventSource(eventSource) )
         {
            Valid_Gpmdata( ) ;
            return  ;
         }
         if ( ((GUIObject) edtgpMdestcod).isEventSource(eventSource) )
         {
            Valid_Gpmdestcod( ) ;
            return  ;
         }
         if ( ((GUIObject) edtmprocod).isEventSource(eventSource) )
         {
            Valid_Mprocod( ) ;
            return  ;
         }
         if ( ((GUIObject) InvoiceNumberEdit).isEventSource(eventSource) )
         {
            Valid_Gpmnnf( ) ;
            return  ;
         }
         if ( ((GUIObject) edtgpMNtan).isEventSource(eventSource) )
         {
            // Only the tank validation has a body. Editing the date, product, destination or
            // invoice number therefore reloads nothing until focus leaves the tank field or a
            // button performs its own lookup.
            Valid_Gpmntan( ) ;
            return  ;
         }
      }

      /// <summary>
      /// Copies the value of the one control that raised the event into its field. Each control is
      /// tested twice, and only the first test can match. Buttons and other sources change no
      /// field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) edtgpMdestcod).isEventSource(eventSource) )
         {
            // getValue is narrowed to short with a cast. The two-digit Z9 edit keeps the value
            // well inside the range of a short.
            A4572gpMdestcod = (short)(edtgpMdestcod.getValue());
         }
         else
         {
            if ( ((GUIObject) edtgpMdestcod).isEventSource(eventSource) )
            {
               A4572gpMdestcod = (short)(edtgpMdestcod.getValue());
            }
            else
            {
               if ( ((GUIObject) edtmprocod).isEventSource(eventSource) )
               {
                  A474mprocod = edtmprocod.getValue();
               }
               else
               {
                  if ( ((GUIObject) edtmprocod).isEventSource(eventSource) )
                  {
                     A474mprocod = edtmprocod.getValue();
                  }
                  else
                  {
                     if ( ((GUIObject) edtmpronome).isEventSource(eventSource) )
                     {
                        A475mpronome = edtmpronome.getValue();
                     }
                     else
                     {
                        if ( ((GUIObject) edtmpronome).isEventSource(eventSource) )
                        {
                           A475mpronome = edtmpronome.getValue();
                        }
                        else
                        {
                           if ( ((GUIObject) EntryDateEdit).isEventSource(eventSource) )
                           {
                              A2774gpMdata = EntryDateEdit.getValue();
                           }
                           else
                           {
                              if ( ((GUIObject) EntryDateEdit).isEventSource(eventSource) )
                              {
                                 A2774gpMdata = EntryDateEdit.getValue();
                              }
                              else
                              {
                                 if ( ((GUIObject) Parameter2Edit).isEventSource(eventSource) )
                                 {
                                    A7113gpMNpar2 = Parameter2Edit.getValue();
                                 }
                                 else
                                 {
                                    if ( ((GUIObject) Parameter2Edit).isEventSource(eventSource) )
                                    {
                                       A7113gpMNpar2 = Parameter2Edit.getValue();
                                    }
                                    else
                                    {
                                       if ( ((GUIObject) Parameter3Edit).isEventSource(eventSource) )
                                       {
                                          A7114gpMNpar3 = Parameter3Edit.getValue();
                                       }
                                       else
                                       {
                                          if ( ((GUIObject) Parameter3Edit).isEventSource(eventSource) )
                                          {
                                             A7114gpMNpar3 = Parameter3Edit.getValue();
                                          }
                                          else
                                          {
                                             if ( ((GUIObject) InvoiceNumberEdit).isEventSource(eventSource) )
                                             {
                                                InvoiceNumber = (int)(InvoiceNumberEdit.getValue());
                                             }
                                             else
                                             {
                                                if ( ((GUIObject) InvoiceNumberEdit).isEventSource(eventSource) )
                                                {
                                                   InvoiceNumber = (int)(InvoiceNumberEdit.getValue());
                                                }
                                                else
                                                {
                                                   if ( ((GUIObject) edtgpMNtan).isEventSource(eventSource) )
                                                   {
                                                      A3154gpMNtan = (short)(edtgpMNtan.getValue());
                                                   }
                                                   else
                                                   {
                                                      if ( ((GUIObject) edtgpMNtan).isEventSource(eventSource) )
                                                      {
                                                         A3154gpMNtan = (short)(edtgpMNtan.getValue());
                                                      }
                                                      else
                                                      {
                                                         if ( ((GUIObject) IssueDateEdit).isEventSource(eventSource) )
                                                         {
                                                            A2797gpMNdtemi = IssueDateEdit.getValue();
                                                         }
                                                         else
                                                         {
                                                            if ( ((GUIObject) IssueDateEdit).isEventSource(eventSource) )
                                                            {
                                                               A2797gpMNdtemi = IssueDateEdit.getValue();
                                                            }
                                                            else
                                                            {
                                                               if ( ((GUIObject) QuantityEdit).isEventSource(eventSource) )
                                                               {
                                                                  Quantity = QuantityEdit.getValue();
                                                               }
                                                               else
                                                               {
                                                                  if ( ((GUIObject) QuantityEdit).isEventSource(eventSource) )
                                                                  {
                                                                     Quantity = QuantityEdit.getValue();
                                                                  }
                                                                  else
                                                                  {
                                                                     if ( ((GUIObject) SupplierCnpjEdit).isEventSource(eventSource) )
                                                                     {
                                                                        SupplierCnpj = SupplierCnpjEdit.getValue();
                                                                     }
                                                                     else
                                                                     {
                                                                        if ( ((GUIObject) SupplierCnpjEdit).isEventSource(eventSource) )
                                                                        {
                                                                           SupplierCnpj = SupplierCnpjEdit.getValue();
                                                                        }
                                                                        else
                                                                        {
                                                                           if ( ((GUIObject) SpeciesEdit).isEventSource(eventSource) )
                                                                           {
                                                                              A2795gpMNesp = SpeciesEdit.getValue();
                                                                           }
                                                                           else
                                                                           {
                                                                              if ( ((GUIObject) SpeciesEdit).isEventSource(eventSource) )
                                                                              {
                                                                                 A2795gpMNesp = SpeciesEdit.getValue();
                                                                              }
                                                                              else
                                                                              {
                                                                                 if ( ((GUIObject) edtgpMNserie).isEventSource(eventSource) )
                                                                                 {
                                                                                    A2796gpMNserie = edtgpMNserie.getValue();
                                                                                 }
                                                                                 else
                                                                                 {
                                                                                    if ( ((GUIObject) edtgpMNserie).isEventSource(eventSource) )
                                                                                    {
                                                                                       A2796gpMNserie = edtgpMNserie.getValue();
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
                        }
                     }
                  }
               }
            }
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Enter runs the same path as the confirm button, but it skips the check on lastAnyError.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if (cleanedUp) { return true ;}
            VariablesToControls( ) ;
            set_caption();
            return true ;
         }
         // The prompt key is passed to promptHandler, which returns false in this class, so the
         // key is reported as not handled.
         if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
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
      /// A field counts as a key control only when its value differs from the variable, which tells
      /// the base class that the record must be fetched again.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         // Each test pairs the event source with a value comparison, so leaving a key field
         // unchanged returns false. For example, retyping destination 3 as 3 returns false, while
         // changing it to 4 returns true.
         if ( ( ((GUIObject) edtgpMdestcod).isEventSource(eventSource) ) && ( A4572gpMdestcod != edtgpMdestcod.getValue() ) )
         {
            return true ;
         }
         if ( ( ((GUIObject) EntryDateEdit).isEventSource(eventSource) ) && ( A2774gpMdata != EntryDateEdit.getValue() ) )
         {
            return true ;
         }
         if ( ( ((GUIObject) edtmprocod).isEventSource(eventSource) ) && ( StringUtil.StrCmp(A474mprocod, edtmprocod.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( ( ((GUIObject) InvoiceNumberEdit).isEventSource(eventSource) ) && ( InvoiceNumber != InvoiceNumberEdit.getValue() ) )
         {
            return true ;
         }
         if ( ( ((GUIObject) edtgpMNtan).isEventSource(eventSource) ) && ( A3154gpMNtan != edtgpMNtan.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Applies the same rule as isKeyControl to the body controls. Unlike isModified, this list
      /// includes the product name, which is not a column of this row.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ( ((GUIObject) edtmpronome).isEventSource(eventSource) ) && ( StringUtil.StrCmp(A475mpronome, edtmpronome.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( ( ((GUIObject) Parameter2Edit).isEventSource(eventSource) ) && ( A7113gpMNpar2 != Parameter2Edit.getValue() ) )
         {
            return true ;
         }
         if ( ( ((GUIObject) Parameter3Edit).isEventSource(eventSource) ) && ( A7114gpMNpar3 != Parameter3Edit.getValue() ) )
         {
            return true ;
         }
         if ( ( ((GUIObject) IssueDateEdit).isEventSource(eventSource) ) && ( A2797gpMNdtemi != IssueDateEdit.getValue() ) )
         {
            return true ;
         }
         if ( ( ((GUIObject) QuantityEdit).isEventSource(eventSource) ) && ( Quantity != QuantityEdit.getValue() ) )
         {
            return true ;
         }
         if ( ( ((GUIObject) SupplierCnpjEdit).isEventSource(eventSource) ) && ( StringUtil.StrCmp(SupplierCnpj, SupplierCnpjEdit.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( ( ((GUIObject) SpeciesEdit).isEventSource(eventSource) ) && ( StringUtil.StrCmp(A2795gpMNesp, SpeciesEdit.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( ( ((GUIObject) edtgpMNserie).isEventSource(eventSource) ) && ( StringUtil.StrCmp(A2796gpMNserie, edtgpMNserie.getValue()) != 0 ) )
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
         ResetCaptionBH0( ) ;
      }

      /// <summary>
      /// Gives the enter button the same image and tooltip that set_caption uses in insert mode,
      /// without looking at Gx_mode or IsConfirmed.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      /// <summary>
      /// These three getters give the base class the cancel, confirm and delete buttons created in
      /// screen.
      /// </summary>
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
      /// Pushes every edited field into its control, widening the numeric key fields to long for
      /// setValue. K and Z values, SecondaryQuantity, par1, par4 and the tax, seal and pass columns
      /// have no control and are not shown.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject) edtgpMdestcod).setValue((long)A4572gpMdestcod);
         ((GUIObject) edtmprocod).setValue(A474mprocod);
         ((GUIObject) edtmpronome).setValue(A475mpronome);
         EntryDateEdit.setValue(A2774gpMdata);
         Parameter2Edit.setValue(A7113gpMNpar2);
         Parameter3Edit.setValue(A7114gpMNpar3);
         ((GUIObject) InvoiceNumberEdit).setValue((long)InvoiceNumber);
         ((GUIObject) edtgpMNtan).setValue((long)A3154gpMNtan);
         IssueDateEdit.setValue(A2797gpMNdtemi);
         QuantityEdit.setValue(Quantity);
         ((GUIObject) SupplierCnpjEdit).setValue(SupplierCnpj);
         ((GUIObject) SpeciesEdit).setValue(A2795gpMNesp);
         ((GUIObject) edtgpMNserie).setValue(A2796gpMNserie);
      }

      /// <summary>
      /// Does the reverse of VariablesToControls for the same thirteen controls. eventLevelContext
      /// calls it, and CheckUserPermissions reaches it through eventNoLevelContext.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Each value is written back to its control, so the control shows the value after it has
         // been converted to the field's type.
         A4572gpMdestcod = edtgpMdestcod.getValue();
         ((GUIObject) edtgpMdestcod).setValue((long)A4572gpMdestcod);
         A474mprocod = edtmprocod.getValue();
         ((GUIObject) edtmprocod).setValue(A474mprocod);
         A475mpronome = edtmpronome.getValue();
         ((GUIObject) edtmpronome).setValue(A475mpronome);
         A2774gpMdata = EntryDateEdit.getValue();
         EntryDateEdit.setValue(A2774gpMdata);
         A7113gpMNpar2 = Parameter2Edit.getValue();
         Parameter2Edit.setValue(A7113gpMNpar2);
         A7114gpMNpar3 = Parameter3Edit.getValue();
         Parameter3Edit.setValue(A7114gpMNpar3);
         InvoiceNumber = InvoiceNumberEdit.getValue();
         ((GUIObject) InvoiceNumberEdit).setValue((long)InvoiceNumber);
         A3154gpMNtan = edtgpMNtan.getValue();
         ((GUIObject) edtgpMNtan).setValue((long)A3154gpMNtan);
         A2797gpMNdtemi = IssueDateEdit.getValue();
         IssueDateEdit.setValue(A2797gpMNdtemi);
         Quantity = QuantityEdit.getValue();
         QuantityEdit.setValue(Quantity);
         SupplierCnpj = SupplierCnpjEdit.getValue();
         ((GUIObject) SupplierCnpjEdit).setValue(SupplierCnpj);
         A2795gpMNesp = SpeciesEdit.getValue();
         ((GUIObject) SpeciesEdit).setValue(A2795gpMNesp);
         A2796gpMNserie = edtgpMNserie.getValue();
         ((GUIObject) edtgpMNserie).setValue(A2796gpMNserie);
      }

      /// <summary>
      /// In this class only CheckUserPermissions calls this, to read the controls before it tests
      /// the key passed in.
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
      /// The date, product, destination and invoice-number validations are empty. The whole
      /// five-part key is checked in Valid_Gpmntan.
      /// </summary>
      protected void Valid_Gpmdata( )
      {
      }

      protected void Valid_Mprocod( )
      {
      }

      protected void Valid_Gpmdestcod( )
      {
      }

      protected void Valid_Gpmnnf( )
      {
      }

      protected void Valid_Gpmntan( )
      {
         // A lookup runs again only when a key field differs from the key last looked up, or when
         // geteqAfterKey asks for a refresh. Without this check, every focus change would reload
         // the row and discard unsaved edits to the body fields.
         if ( ( A2774gpMdata != K2774gpMdata ) || ( StringUtil.StrCmp(A474mprocod, K474mprocod) != 0 ) || ( A4572gpMdestcod != K4572gpMdestcod ) || ( InvoiceNumber != K2794gpMNnf ) || ( A3154gpMNtan != K3154gpMNtan ) || ( geteqAfterKey == 1 ) )
         {
            // When AnyError is already set, K is left unchanged and nothing is fetched. The key
            // then still differs from K, so the next validation tries the lookup again.
            if ( AnyError == 0 )
            {
               K2774gpMdata = A2774gpMdata;
               K474mprocod = A474mprocod;
               K4572gpMdestcod = A4572gpMdestcod;
               K2794gpMNnf = InvoiceNumber;
               K3154gpMNtan = A3154gpMNtan;
               // getEqualNoModal sets Gx_mode to INS or UPD from the existence test and fills or
               // clears the body. For example, if the tank changes from 1 to 2, K3154gpMNtan is
               // still 1, so the row for tank 2 is fetched. Leaving the field again with 2
               // unchanged fetches nothing.
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               // The flag clears only after a lookup without errors. After a failed lookup it
               // stays at 1, so the next key validation retries even if the key has not changed.
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any key change cancels a pending confirmation, so the enter button returns to the add
         // or update caption.
         IsConfirmed = 0;
         set_caption();
      }

      protected void Valid_Gpmndtemi( )
      {
         // An empty issue date (DateTime.MinValue) is allowed through. Any other date earlier than
         // 1753-01-01 is rejected. For example, 1752-12-31 is refused and 1753-01-01 is accepted.
         if ( !(DateTime.MinValue==A2797gpMNdtemi) && !( A2797gpMNdtemi >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            // setNextFocus and setFocusNext send focus straight back to the issue-date field.
            // AnyError stays set, so the next data-changing click is blocked through lastAnyError.
            GXutil.msg( (Object) me(), "Campo NF - Emissão fora do intervalo");
            AnyError = 1;
            setNextFocus((IFocusableControl) IssueDateEdit);
            setFocusNext();
         }
      }

      protected void CheckUserPermissions( )
      {
         // The controls are read into the fields first, so the key check below sees the values
         // that GXStart has just displayed.
         eventNoLevelContext( ) ;
         setFocus((IFocusableControl) edtmprocod);
         bttBtn_enter.setCaption("&Confirma");
         // The form cannot work without a destination code and an entry date from the caller. If
         // either is zero or empty, the form closes before any permission lookup runs.
         if ( ( A4572gpMdestcod == 0 ) || ( DateTime.MinValue == A2774gpMdata ) )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup() ;
            }
            return  ;
         }
         // The temporaries are cleared before pglobal fills them by reference. UserId, pglobal's
         // second argument, is the value psenhan needs next.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  UserId, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "GPLMC";
         // This asks for the user's level for "GPLMC" and stores it in AV8nivel. AfterConfirmBH318
         // then checks that level on every insert, update and delete.
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  UserId, ref  AV8nivel) ;
         // Level 0 means no access, so the form closes at once. Any other level keeps the form
         // open and moves focus to the species field.
         if ( AV8nivel == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup() ;
            }
         }
         else
         {
            new ServerDateProcedure(context, remoteHandle, base.context ).execute( ref  ServerDate) ;
            setFocus((IFocusableControl) SpeciesEdit);
         }
      }

      protected void RunEntryValidation( )
      {
         GXt_int1 = 5;
         // The entry date is passed twice, both as the start and as the end of the range, so the
         // check covers only this single day. The 5 is a fixed mode argument. Because the
         // arguments are passed by reference, the key fields are copied back to the controls
         // afterwards.
         new LedgerEntryValidation(context, remoteHandle, base.context ).execute( ref  A4572gpMdestcod, ref  A2774gpMdata, ref  A2774gpMdata, ref  A474mprocod, ref  GXt_int1) ;
         ((GUIObject) edtgpMdestcod).setValue((long)A4572gpMdestcod);
         EntryDateEdit.setValue(A2774gpMdata);
         EntryDateEdit.setValue(A2774gpMdata);
         ((GUIObject) edtmprocod).setValue(A474mprocod);
         // This runs after every finished transaction and closes the form whenever cleanup is
         // allowed. As a result, each confirmed entry ends the dialog.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup() ;
         }
      }

      /// <summary>
      /// Prepares the startup state. The product and parent lookups fill the product name, the key
      /// lookup picks INS or UPD and fills the body, and standaloneModal then applies the insert
      /// default. standaloneModal must follow getEqualNoModal because it tests the mode that
      /// getEqualNoModal sets.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         // When AnyError is already set, no lookup runs and only the enter button's caption is
         // refreshed.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The issue date proposed for a new row is remembered here. StandaloneModalInsert
               // can then restore it after the fields are cleared.
               i2797gpMNdtemi = A2797gpMNdtemi;
            }
         }
         set_caption();
         // The current enter-button image is saved after set_caption has chosen it for the
         // starting mode.
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first editable field that differs from its Z baseline, and 0 when all
      /// fields match. Numbers compare as decimals, so a quantity typed as 10.50 against a stored
      /// 10.5 counts as unchanged.
      /// </summary>
      public int isModified( )
      {
         // Only the fields the user can edit are compared here. The tax, seal, pass and par1/par4
         // columns are not on screen, so they never count as changes.
         if ( StringUtil.StrCmp(A2796gpMNserie, Z2796gpMNserie) != 0 )
         {
            return 1 ;
         }
         if ( A2797gpMNdtemi != Z2797gpMNdtemi )
         {
            return 1 ;
         }
         if ( Quantity != Z2798gpMNqtde )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(SupplierCnpj, Z7107gpMNcnpj) != 0 )
         {
            return 1 ;
         }
         if ( A7113gpMNpar2 != Z7113gpMNpar2 )
         {
            return 1 ;
         }
         if ( A7114gpMNpar3 != Z7114gpMNpar3 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A2795gpMNesp, Z2795gpMNesp) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Sets the Z baseline that isModified and CheckOptimisticConcurrencyBH318 compare against.
      /// GX_JID 7 comes only from getByPrimaryKey, 0 only from InsertBH318, and -7 only from
      /// LoadBH318. Any other value changes nothing.
      /// </summary>
      protected void LoadOriginalValues( short GX_JID )
      {
         // JID 7 and JID 0 take the baseline from the row fetched by primary key, unless the form
         // is inserting. When inserting, no row exists, so the current values become the baseline.
         if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // The cursor-1 buffers hold the row getByPrimaryKey has just read, so outside
               // insert mode the baseline is the stored row, not the screen.
               Z2796gpMNserie = T00BH3_A2796gpMNserie[0];
               Z2797gpMNdtemi = T00BH3_A2797gpMNdtemi[0];
               Z2798gpMNqtde = T00BH3_A2798gpMNqtde[0];
               Z2799gpMNsqtde = T00BH3_A2799gpMNsqtde[0];
               Z7107gpMNcnpj = T00BH3_A7107gpMNcnpj[0];
               Z7108gpMNicmsDestacado = T00BH3_A7108gpMNicmsDestacado[0];
               Z7109gpMNicmsST = T00BH3_A7109gpMNicmsST[0];
               Z7110gpMNseloFiscalNr = T00BH3_A7110gpMNseloFiscalNr[0];
               Z7111gpMNpasseFiscal = T00BH3_A7111gpMNpasseFiscal[0];
               Z7112gpMNpar1 = T00BH3_A7112gpMNpar1[0];
               Z7113gpMNpar2 = T00BH3_A7113gpMNpar2[0];
               Z7114gpMNpar3 = T00BH3_A7114gpMNpar3[0];
               Z7115gpMNpar4 = T00BH3_A7115gpMNpar4[0];
               Z2795gpMNesp = T00BH3_A2795gpMNesp[0];
            }
            else
            {
               // InsertBH318 passes 0 only after btn_enter has set Gx_mode to INS, so this is the
               // branch used on insert.
               Z2796gpMNserie = A2796gpMNserie;
               Z2797gpMNdtemi = A2797gpMNdtemi;
               Z2798gpMNqtde = Quantity;
               Z2799gpMNsqtde = SecondaryQuantity;
               Z7107gpMNcnpj = SupplierCnpj;
               Z7108gpMNicmsDestacado = A7108gpMNicmsDestacado;
               Z7109gpMNicmsST = A7109gpMNicmsST;
               Z7110gpMNseloFiscalNr = A7110gpMNseloFiscalNr;
               Z7111gpMNpasseFiscal = A7111gpMNpasseFiscal;
               Z7112gpMNpar1 = A7112gpMNpar1;
               Z7113gpMNpar2 = A7113gpMNpar2;
               Z7114gpMNpar3 = A7114gpMNpar3;
               Z7115gpMNpar4 = A7115gpMNpar4;
               Z2795gpMNesp = A2795gpMNesp;
            }
         }
         // JID -7 comes from LoadBH318. It copies every field, including the key parts and the
         // product name, into the Z baseline.
         if ( GX_JID == -7 )
         {
            Z2794gpMNnf = InvoiceNumber;
            Z3154gpMNtan = A3154gpMNtan;
            Z2796gpMNserie = A2796gpMNserie;
            Z2797gpMNdtemi = A2797gpMNdtemi;
            Z2798gpMNqtde = Quantity;
            Z2799gpMNsqtde = SecondaryQuantity;
            Z7107gpMNcnpj = SupplierCnpj;
            Z7108gpMNicmsDestacado = A7108gpMNicmsDestacado;
            Z7109gpMNicmsST = A7109gpMNicmsST;
            Z7110gpMNseloFiscalNr = A7110gpMNseloFiscalNr;
            Z7111gpMNpasseFiscal = A7111gpMNpasseFiscal;
            Z7112gpMNpar1 = A7112gpMNpar1;
            Z7113gpMNpar2 = A7113gpMNpar2;
            Z7114gpMNpar3 = A7114gpMNpar3;
            Z7115gpMNpar4 = A7115gpMNpar4;
            Z2795gpMNesp = A2795gpMNesp;
            Z4572gpMdestcod = A4572gpMdestcod;
            Z2774gpMdata = A2774gpMdata;
            Z474mprocod = A474mprocod;
            Z475mpronome = A475mpronome;
         }
      }

      /// <summary>
      /// Runs from startup, AfterTrn, btn_get and every navigation button, whatever Gx_mode is. It
      /// disables the product-name control, marks a screen pass in Gx_BScreen, and checks that both
      /// the product and the parent ledger row exist.
      /// </summary>
      public override void standaloneNotModal( )
      {
         ((GUIObject) edtmpronome).setEnabled( 0);
         Gx_BScreen = 0;
         // The product name is looked up from the product code. If the product does not exist,
         // status 101 records an error. The name is still read from the result buffer afterwards,
         // so it holds whatever that buffer contained before.
         pr_default.execute(2, new Object[] {A474mprocod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'MAT-Produtos (RPL)'.");
            AnyError = 1;
            setNextFocus((IFocusableControl) edtmprocod);
            // sanomodError stops EndLevelBH318 from committing, and it also suppresses the later
            // handleErrors calls.
            sanomodError = 1;
         }
         // This is read even when the lookup failed.
         A475mpronome = T00BH4_A475mpronome[0];
         // Cursor 2 is closed right after its single read, and the parent check below does the
         // same with cursor 3. This method therefore leaves no cursor open.
         pr_default.close(2);
         // This checks that the parent ledger row (destination, date, product) exists before any
         // entry can be stored under it.
         pr_default.execute(3, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'GP-LMC'.");
            AnyError = 1;
            setNextFocus((IFocusableControl) EntryDateEdit);
            sanomodError = 1;
         }
         pr_default.close(3);
      }

      public override void standaloneModal( )
      {
         // A new row with no issue date gets the entry date as its default issue date. Gx_BScreen
         // is 0 only on screen-level passes, so this default is not reapplied during the
         // validation that runs before a save.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A2797gpMNdtemi) && ( Gx_BScreen == 0 ) )
         {
            // For example, inserting with entry date D and an empty issue date shows D in the
            // issue-date field. An issue date the user has typed is kept, because it is no longer
            // DateTime.MinValue.
            A2797gpMNdtemi = A2774gpMdata;
            IssueDateEdit.setValue(A2797gpMNdtemi);
         }
      }

      protected void LoadBH318( )
      {
         // This reads the full row through a cursor that also carries the product name. A missing
         // row (101) leaves the current values unchanged.
         pr_default.execute(4, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, InvoiceNumber, A3154gpMNtan});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // RcdFound318 is only raised here, never lowered, so a missing row keeps the value
            // that getByPrimaryKey set before the call.
            RcdFound318 = 1;
            A475mpronome = T00BH6_A475mpronome[0];
            A2796gpMNserie = T00BH6_A2796gpMNserie[0];
            A2797gpMNdtemi = T00BH6_A2797gpMNdtemi[0];
            Quantity = T00BH6_A2798gpMNqtde[0];
            SecondaryQuantity = T00BH6_A2799gpMNsqtde[0];
            SupplierCnpj = T00BH6_A7107gpMNcnpj[0];
            A7108gpMNicmsDestacado = T00BH6_A7108gpMNicmsDestacado[0];
            A7109gpMNicmsST = T00BH6_A7109gpMNicmsST[0];
            A7110gpMNseloFiscalNr = T00BH6_A7110gpMNseloFiscalNr[0];
            A7111gpMNpasseFiscal = T00BH6_A7111gpMNpasseFiscal[0];
            A7112gpMNpar1 = T00BH6_A7112gpMNpar1[0];
            A7113gpMNpar2 = T00BH6_A7113gpMNpar2[0];
            A7114gpMNpar3 = T00BH6_A7114gpMNpar3[0];
            A7115gpMNpar4 = T00BH6_A7115gpMNpar4[0];
            A2795gpMNesp = T00BH6_A2795gpMNesp[0];
            LoadOriginalValues( -7) ;
         }
         pr_default.close(4);
         OnLoadActionsBH318( ) ;
      }

      protected void OnLoadActionsBH318( )
      {
      }

      protected void CheckExtendedTableBH318( )
      {
         // Setting Gx_BScreen to 1 stops standaloneModal from overwriting the issue date while the
         // row is validated before saving.
         Gx_BScreen = 1;
         // Gx_BScreen stays 1 after this method and returns to 0 only on the next
         // standaloneNotModal. standaloneModal calls in between apply no issue-date default.
         standaloneModal( ) ;
         // This is the same range rule as Valid_Gpmndtemi. Here the error is queued with pushError
         // instead of being shown in a dialog, so it blocks the save.
         if ( !(DateTime.MinValue==A2797gpMNdtemi) && !( A2797gpMNdtemi >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo NF - Emissão fora do intervalo");
            AnyError = 1;
            setNextFocus((IFocusableControl) IssueDateEdit);
         }
      }

      protected void CloseExtendedTableCursorsBH318( )
      {
      }

      protected void enableDisable( )
      {
      }

      protected void GetKeyBH318( )
      {
         // This only tests whether the key exists. btn_enter and getEqualNoModal use the result to
         // choose between insert and update.
         pr_default.execute(5, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, InvoiceNumber, A3154gpMNtan});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound318 = 1;
         }
         else
         {
            RcdFound318 = 0;
         }
         // Cursor 5 is closed at once, so only RcdFound318 carries the answer. The next method
         // that sets RcdFound318, such as getByPrimaryKey, replaces it.
         pr_default.close(5);
      }

      public override void getByPrimaryKey( )
      {
         // Cursor 1 is opened with all five key parts and is closed at the end of this method,
         // after both branches have used its buffers.
         pr_default.execute(1, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, InvoiceNumber, A3154gpMNtan});
         // The row counts as found only if every returned key column equals the requested key.
         // This guards against a cursor that returns the nearest row instead of an exact match.
         if ( (pr_default.getStatus(1) != 101) && ( T00BH3_A2794gpMNnf[0] == InvoiceNumber ) && ( T00BH3_A3154gpMNtan[0] == A3154gpMNtan ) && ( T00BH3_A4572gpMdestcod[0] == A4572gpMdestcod ) && ( T00BH3_A2774gpMdata[0] == A2774gpMdata ) && ( StringUtil.StrCmp(T00BH3_A474mprocod[0], A474mprocod) == 0 ) )
         {
            // Outside insert mode, LoadOriginalValues(7) copies the baseline from the same
            // cursor-1 buffers that the A fields are filled from below, so the screen and the
            // baseline start equal.
            LoadOriginalValues( 7) ;
            RcdFound318 = 1;
            A2796gpMNserie = T00BH3_A2796gpMNserie[0];
            A2797gpMNdtemi = T00BH3_A2797gpMNdtemi[0];
            Quantity = T00BH3_A2798gpMNqtde[0];
            SecondaryQuantity = T00BH3_A2799gpMNsqtde[0];
            SupplierCnpj = T00BH3_A7107gpMNcnpj[0];
            A7108gpMNicmsDestacado = T00BH3_A7108gpMNicmsDestacado[0];
            A7109gpMNicmsST = T00BH3_A7109gpMNicmsST[0];
            A7110gpMNseloFiscalNr = T00BH3_A7110gpMNseloFiscalNr[0];
            A7111gpMNpasseFiscal = T00BH3_A7111gpMNpasseFiscal[0];
            A7112gpMNpar1 = T00BH3_A7112gpMNpar1[0];
            A7113gpMNpar2 = T00BH3_A7113gpMNpar2[0];
            A7114gpMNpar3 = T00BH3_A7114gpMNpar3[0];
            A7115gpMNpar4 = T00BH3_A7115gpMNpar4[0];
            A2795gpMNesp = T00BH3_A2795gpMNesp[0];
            // btn_enter and btn_delete compare the edited key against these Z key parts. Only this
            // branch, LoadBH318 through LoadOriginalValues(-7), and initialize set them.
            Z4572gpMdestcod = A4572gpMdestcod;
            Z2774gpMdata = A2774gpMdata;
            Z474mprocod = A474mprocod;
            Z2794gpMNnf = InvoiceNumber;
            Z3154gpMNtan = A3154gpMNtan;
            // The mode is switched to DSP while the row loads, so the insert-only default in
            // standaloneModal does not fire. The caller's mode is restored afterwards.
            sMode318 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            // LoadBH318 reads the row again through cursor 4, which also returns the product name,
            // and resets the whole Z baseline, key parts included.
            LoadBH318( ) ;
            // If loading reports an error, the row is treated as not found and the body fields are
            // cleared.
            if ( AnyError == 1 )
            {
               RcdFound318 = 0;
               InitializeNonKeyBH318( ) ;
            }
            // Gx_mode returns to the value it had on entry, so the mode chosen by getEqualNoModal
            // or by a button survives the load.
            Gx_mode = sMode318;
         }
         else
         {
            // With no exact match, the key stays as typed and only the body is cleared, so the
            // user can go on to enter a new row under this key.
            RcdFound318 = 0;
            InitializeNonKeyBH318( ) ;
            sMode318 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode318;
         }
         // The K values are updated after every fetch, whether a row was found or not.
         // Valid_Gpmntan then treats this key as already looked up.
         K2774gpMdata = A2774gpMdata;
         K474mprocod = A474mprocod;
         K4572gpMdestcod = A4572gpMdestcod;
         K2794gpMNnf = InvoiceNumber;
         K3154gpMNtan = A3154gpMNtan;
         pr_default.close(1);
      }

      /// <summary>
      /// The mode comes from GetKeyBH318's existence test and the body from getByPrimaryKey's read,
      /// which are two separate queries on the same key.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyBH318( ) ;
         if ( RcdFound318 == 0 )
         {
            // A key with no matching row puts the form into insert mode. An existing row puts it
            // into update mode.
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Opens cursor 6 with the current five key values and closes it before returning. No A key
      /// field is written here. The row shown afterwards is whatever the caller's getByPrimaryKey
      /// finds for the key as it stands.
      /// </summary>
      protected void move_next( )
      {
         RcdFound318 = 0;
         pr_default.execute(6, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, InvoiceNumber, A3154gpMNtan});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Rows equal to the current key are skipped, so navigation moves past the current
            // record.
            while ( (pr_default.getStatus(6) != 101) && ( T00BH8_A4572gpMdestcod[0] == A4572gpMdestcod ) && ( T00BH8_A2774gpMdata[0] == A2774gpMdata ) && ( StringUtil.StrCmp(T00BH8_A474mprocod[0], A474mprocod) == 0 ) && ( T00BH8_A2794gpMNnf[0] == InvoiceNumber ) && ( T00BH8_A3154gpMNtan[0] == A3154gpMNtan ) )
            {
               pr_default.readNext(6);
            }
            // After skipping, a row is reported as found only if it still equals the current key.
            // With the loop above, this means RcdFound318 is set only in a case the loop has
            // already ruled out.
            if ( (pr_default.getStatus(6) != 101) && ( T00BH8_A4572gpMdestcod[0] == A4572gpMdestcod ) && ( T00BH8_A2774gpMdata[0] == A2774gpMdata ) && ( StringUtil.StrCmp(T00BH8_A474mprocod[0], A474mprocod) == 0 ) && ( T00BH8_A2794gpMNnf[0] == InvoiceNumber ) && ( T00BH8_A3154gpMNtan[0] == A3154gpMNtan ) )
            {
               RcdFound318 = 1;
            }
         }
         pr_default.close(6);
      }

      protected void move_previous( )
      {
         RcdFound318 = 0;
         // Uses cursor 7 with the same five key values as move_next. A status of 101 right after
         // execute leaves RcdFound318 at 0.
         pr_default.execute(7, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, InvoiceNumber, A3154gpMNtan});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T00BH9_A4572gpMdestcod[0] == A4572gpMdestcod ) && ( T00BH9_A2774gpMdata[0] == A2774gpMdata ) && ( StringUtil.StrCmp(T00BH9_A474mprocod[0], A474mprocod) == 0 ) && ( T00BH9_A2794gpMNnf[0] == InvoiceNumber ) && ( T00BH9_A3154gpMNtan[0] == A3154gpMNtan ) )
            {
               pr_default.readNext(7);
            }
            // This mirrors move_next: a row is counted only if it still equals the current key
            // after the loop has skipped every such row.
            if ( (pr_default.getStatus(7) != 101) && ( T00BH9_A4572gpMdestcod[0] == A4572gpMdestcod ) && ( T00BH9_A2774gpMdata[0] == A2774gpMdata ) && ( StringUtil.StrCmp(T00BH9_A474mprocod[0], A474mprocod) == 0 ) && ( T00BH9_A2794gpMNnf[0] == InvoiceNumber ) && ( T00BH9_A3154gpMNtan[0] == A3154gpMNtan ) )
            {
               RcdFound318 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Saves the current values. The key's existence is tested again, then Gx_mode, RcdFound318
      /// and whether the key still equals its Z baseline decide between an insert, an update or an
      /// error. Errors are then reported, and AfterTrn finishes a committed transaction.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyBH318( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus((IFocusableControl) EntryDateEdit);
            InsertBH318( ) ;
         }
         else
         {
            // For example, in update mode with tank 1 fetched, saving with no key change updates
            // tank 1. Changing the tank to 2 when no tank-2 row exists inserts tank 2. Changing it
            // to 2 when tank 2 already exists raises the get-before-update error.
            if ( RcdFound318 == 1 )
            {
               // An existing row can be updated only while the key still matches the key it was
               // read with. Changing the key without fetching first raises "get before update".
               if ( ( A4572gpMdestcod != Z4572gpMdestcod ) || ( A2774gpMdata != Z2774gpMdata ) || ( StringUtil.StrCmp(A474mprocod, Z474mprocod) != 0 ) || ( InvoiceNumber != Z2794gpMNnf ) || ( A3154gpMNtan != Z3154gpMNtan ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus((IFocusableControl) edtgpMdestcod);
               }
               else
               {
                  Gx_mode = "UPD";
                  UpdateBH318( ) ;
                  setNextFocus((IFocusableControl) EntryDateEdit);
               }
            }
            else
            {
               // The key was edited and no row exists for the new key, so this save becomes an
               // insert.
               if ( ( A4572gpMdestcod != Z4572gpMdestcod ) || ( A2774gpMdata != Z2774gpMdata ) || ( StringUtil.StrCmp(A474mprocod, Z474mprocod) != 0 ) || ( InvoiceNumber != Z2794gpMNnf ) || ( A3154gpMNtan != Z3154gpMNtan ) )
               {
                  Gx_mode = "INS";
                  setNextFocus((IFocusableControl) EntryDateEdit);
                  InsertBH318( ) ;
               }
               else
               {
                  // In update mode, the key is unchanged but the row is now gone, so it was
                  // deleted elsewhere. This is reported instead of quietly re-inserting the row.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus((IFocusableControl) edtgpMdestcod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus((IFocusableControl) EntryDateEdit);
                     InsertBH318( ) ;
                  }
               }
            }
         }
         handleErrors() ;
         AfterTrn( ) ;
         // handleErrors runs a second time only when no error came from the lookups in
         // standaloneNotModal.
         if ( sanomodError == 0 )
         {
            handleErrors() ;
         }
         setFocusNext();
         // Errors are cleared after they have been shown, so the next action dispatch starts
         // without lastAnyError blocking it.
         AnyError = 0;
         // With loopOnce set, the form closes after a single save attempt, whether or not the save
         // succeeded.
         if ( loopOnce )
         {
            cleanup() ;
         }
      }

      public override void btn_delete( )
      {
         // A delete is allowed only for the record whose key was fetched. After a key edit, the
         // user must fetch the record again.
         if ( ( A4572gpMdestcod != Z4572gpMdestcod ) || ( A2774gpMdata != Z2774gpMdata ) || ( StringUtil.StrCmp(A474mprocod, Z474mprocod) != 0 ) || ( InvoiceNumber != Z2794gpMNnf ) || ( A3154gpMNtan != Z3154gpMNtan ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus((IFocusableControl) edtgpMdestcod);
         }
         else
         {
            // The delete goes ahead only after the user confirms in a dialog.
            GXutil.confirm( (Object) me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            // Declining the dialog skips both delete and AfterTrn. AnyError is still 0, so the
            // code below just reads the same key again.
            if ( GXutil.Confirmed )
            {
               delete();
               handleErrors() ;
               AfterTrn( ) ;
               setNextFocus((IFocusableControl) EntryDateEdit);
            }
         }
         // If the delete fails, the form returns to update mode. If it succeeds, the form reloads
         // whatever key delete() left in the fields.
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
            handleErrors() ;
         }
         setFocusNext();
         CloseOpenCursors();
      }

      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // getEqualNoModal also sets Gx_mode to INS when the key is absent, so after the not-found
         // message the form is ready to insert that key.
         getEqualNoModal( ) ;
         if ( RcdFound318 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus((IFocusableControl) edtgpMdestcod);
         }
         // Focus goes to the product name even when the key was not found. That overrides the
         // focus set to the destination field above.
         setNextFocus((IFocusableControl) edtmpronome);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors() ;
         }
         setFocusNext();
      }

      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // The scan cursor is closed before the record is re-read by primary key, because
         // getByPrimaryKey uses a different cursor.
         ScanStartBH318( ) ;
         // Cursor 11 opens with the current key values, and RcdFound318 only says whether it
         // returned a row.
         if ( RcdFound318 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // Gx_mode becomes UPD only when the scan returned a row. Otherwise the previous mode
            // is kept and only the status message appears.
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl) edtmpronome);
         ScanEndBH318( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors() ;
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         // When move_previous reports no row, a status message is shown and the mode is left as it
         // was. The fetch by the current key below runs either way.
         if ( RcdFound318 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl) edtmpronome);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors() ;
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         // As in btn_previous, a 0 from move_next gives a status message and keeps the mode. The
         // current key is fetched again either way.
         if ( RcdFound318 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl) edtmpronome);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors() ;
         }
         setFocusNext();
      }

      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartBH318( ) ;
         if ( RcdFound318 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // The cursor is read forward until it is exhausted. The scan does not copy row values
            // into the key fields, so the record re-read afterwards is keyed by the current field
            // values.
            while ( RcdFound318 != 0 )
            {
               // Each ScanNextBH318 reads one more row and sets RcdFound318 to 0 on status 101,
               // which ends the loop. For a cursor with three rows, ScanStartBH318 reads the
               // first, and the loop makes three reads, the last of which fails.
               ScanNextBH318( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl) edtmpronome);
         ScanEndBH318( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors() ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Only repeats the key lookup, so the mode and the body follow whether the typed key exists.
      /// Unlike btn_get, it queues no error when the key is missing and runs no product or parent
      /// check.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      protected void CheckOptimisticConcurrencyBH318( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // The current database row is re-read, and status 103 means it is locked. Any non-key
            // column that differs from the Z baseline means someone else changed the row after it
            // was read, and the save is refused.
            pr_default.execute(0, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, InvoiceNumber, A3154gpMNtan});
            // A lock reported by cursor 0 stops the save before any column is compared. keepFocus
            // leaves focus on the current control.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"gpLMC3"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // Gx_longc collects the column comparisons across three conditions. A missing row
               // (101) also counts as a change.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2796gpMNserie, T00BH2_A2796gpMNserie[0]) != 0 ) || ( Z2797gpMNdtemi != T00BH2_A2797gpMNdtemi[0] ) || ( Z2798gpMNqtde != T00BH2_A2798gpMNqtde[0] ) || ( Z2799gpMNsqtde != T00BH2_A2799gpMNsqtde[0] ) || ( StringUtil.StrCmp(Z7107gpMNcnpj, T00BH2_A7107gpMNcnpj[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7108gpMNicmsDestacado != T00BH2_A7108gpMNicmsDestacado[0] ) || ( Z7109gpMNicmsST != T00BH2_A7109gpMNicmsST[0] ) || ( StringUtil.StrCmp(Z7110gpMNseloFiscalNr, T00BH2_A7110gpMNseloFiscalNr[0]) != 0 ) || ( StringUtil.StrCmp(Z7111gpMNpasseFiscal, T00BH2_A7111gpMNpasseFiscal[0]) != 0 ) || ( Z7112gpMNpar1 != T00BH2_A7112gpMNpar1[0] ) )
               {
                  Gx_longc = true;
               }
               // For example, if Z2798gpMNqtde is 100.00 and the stored quantity is now 120.00,
               // the first condition sets Gx_longc and this one reports the row as changed.
               if ( Gx_longc || ( Z7113gpMNpar2 != T00BH2_A7113gpMNpar2[0] ) || ( Z7114gpMNpar3 != T00BH2_A7114gpMNpar3[0] ) || ( StringUtil.StrCmp(Z7115gpMNpar4, T00BH2_A7115gpMNpar4[0]) != 0 ) || ( StringUtil.StrCmp(Z2795gpMNesp, T00BH2_A2795gpMNesp[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"gpLMC3"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert steps in order: the validation hook, the extended-table checks, the
      /// baseline, the concurrency check, the permission check, and the write through cursor 8.
      /// Each step runs only while AnyError is still 0. Once the checks before the baseline pass,
      /// EndLevelBH318 commits or rolls back.
      /// </summary>
      protected void InsertBH318( )
      {
         BeforeValidateBH318( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBH318( ) ;
         }
         if ( AnyError == 0 )
         {
            // JID 0 in insert mode makes the entered values the baseline, so the concurrency check
            // has nothing to compare.
            LoadOriginalValues( 0) ;
            CheckOptimisticConcurrencyBH318( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBH318( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertBH318( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 8 receives every column of the row: the invoice number and tank
                     // first, then the body values, and the destination, entry date and product
                     // code last. SecondaryQuantity, par1, par4 and the tax, seal and pass values
                     // are written from their A fields, which no control edits.
                     pr_default.execute(8, new Object[] {InvoiceNumber, A3154gpMNtan, A2796gpMNserie, A2797gpMNdtemi, Quantity, SecondaryQuantity, SupplierCnpj, A7108gpMNicmsDestacado, A7109gpMNicmsST, A7110gpMNseloFiscalNr, A7111gpMNpasseFiscal, A7112gpMNpar1, A7113gpMNpar2, A7114gpMNpar3, A7115gpMNpar4, A2795gpMNesp, A4572gpMdestcod, A2774gpMdata, A474mprocod});
                     pr_default.close(8);
                     // SetUpdated is called before the write status is checked, so it also runs
                     // for an insert that failed.
                     dsDefault.SmartCacheProvider.SetUpdated("gpLMC3");
                     // Status 1 from the insert is treated as a failed write. A common cause is a
                     // row with the same key already existing.
                     if ( (pr_default.getStatus(8) == 1) )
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
                           ResetCaptionBH0( ) ;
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
               // This branch is reached only when the concurrency check fails, and it reloads the
               // row as it is stored now.
               LoadBH318( ) ;
            }
            // EndLevelBH318 runs whether or not the steps above failed. With AnyError set, it
            // rolls back instead of committing.
            EndLevelBH318( ) ;
         }
         CloseExtendedTableCursorsBH318( ) ;
      }

      /// <summary>
      /// Follows the same steps as InsertBH318, except that the baseline is not reset first. The
      /// concurrency check therefore compares against the values read when the row was fetched, and
      /// so catches changes made elsewhere since then.
      /// </summary>
      protected void UpdateBH318( )
      {
         BeforeValidateBH318( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBH318( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBH318( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBH318( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateBH318( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key passed last equals the Z key, because btn_enter calls this method
                     // only when the edited key still matches its baseline.
                     pr_default.execute(9, new Object[] {A2796gpMNserie, A2797gpMNdtemi, Quantity, SecondaryQuantity, SupplierCnpj, A7108gpMNicmsDestacado, A7109gpMNicmsST, A7110gpMNseloFiscalNr, A7111gpMNpasseFiscal, A7112gpMNpar1, A7113gpMNpar2, A7114gpMNpar3, A7115gpMNpar4, A2795gpMNesp, A4572gpMdestcod, A2774gpMdata, A474mprocod, InvoiceNumber, A3154gpMNtan});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("gpLMC3");
                     // Status 103 on the update means the row is locked. The save still goes
                     // through EndLevelBH318, which rolls back because AnyError is set.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"gpLMC3"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateBH318( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The row is re-read after a successful update, so the Z baseline
                           // matches what was written.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaptionBH0( ) ;
                        }
                     }
                     else
                     {
                        // After a lock error, this branch also queues the unexpected-error
                        // message, so one failed update reports two messages.
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelBH318( ) ;
         }
         CloseExtendedTableCursorsBH318( ) ;
      }

      protected void DeferredUpdateBH318( )
      {
      }

      /// <summary>
      /// Deletes the current row. Gx_mode becomes DLT, the concurrency check compares the stored
      /// row with the Z baseline, the permission check runs, cursor 10 deletes, and the form moves
      /// to the next row. AfterConfirmBH318 refuses levels 1, 2 and 3 in DLT mode.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateBH318( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBH318( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControlsBH318 only calls standaloneModal, whose insert-mode default cannot
            // apply in DLT mode.
            OnDeleteControlsBH318( ) ;
            AfterConfirmBH318( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteBH318( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 10 deletes by the five key parts only. The concurrency check before it
                  // has already compared every body column against the baseline.
                  pr_default.execute(10, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, InvoiceNumber, A3154gpMNtan});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("gpLMC3");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a delete, the form moves to the next record. If there is none, the
                        // form is cleared for a new entry in insert mode.
                        move_next( ) ;
                        if ( RcdFound318 == 0 )
                        {
                           InitAllBH318( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaptionBH0( ) ;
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
         sMode318 = Gx_mode;
         // EndLevelBH318 runs in DLT mode so that cursor 0, opened by the concurrency check, is
         // closed. The mode chosen above is restored afterwards.
         Gx_mode = "DLT";
         EndLevelBH318( ) ;
         Gx_mode = sMode318;
      }

      protected void OnDeleteControlsBH318( )
      {
         standaloneModal( ) ;
      }

      protected void EndLevelBH318( )
      {
         // Cursor 0 is opened only by the concurrency check, which is skipped in insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteBH318( ) ;
         }
         // A commit needs both the transaction (AnyError) and the parent and product lookups
         // (sanomodError) to be free of errors. Anything else rolls back everything done through
         // the data stores under this form's name.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("TgpLMClanGentradas");
            // trnEnded tells AfterTrn to run the ledger validation and to reset the form after a
            // commit.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TgpLMClanGentradas");
         }
         // IsModified is reset whether the transaction committed or rolled back.
         IsModified = 0;
      }

      /// <summary>
      /// Leaves cursor 11 open for ScanNextBH318. Callers close it with ScanEndBH318, as btn_first
      /// and btn_last do.
      /// </summary>
      public void ScanStartBH318( )
      {
         pr_default.execute(11, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, InvoiceNumber, A3154gpMNtan});
         RcdFound318 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound318 = 1;
         }
      }

      protected void ScanNextBH318( )
      {
         pr_default.readNext(11);
         RcdFound318 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound318 = 1;
         }
      }

      protected void ScanEndBH318( )
      {
         pr_default.close(11);
      }

      protected void AfterConfirmBH318( )
      {
         // Level 1 may only read records. Level 2 may only insert. Level 3 may do everything
         // except delete. Any other nonzero level has no restriction here.
         if ( ( AV8nivel == 1 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
         {
            pushError("Permissão: Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         else
         {
            // For example, a level-2 user saving a new row passes, because the mode is INS. The
            // same user saving a change to an existing row is refused here.
            if ( ( AV8nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
            {
               pushError("Permissão: Inclusão/Consulta !!!");
               AnyError = 1;
               keepFocus();
            }
            else
            {
               if ( ( AV8nivel == 3 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
               {
                  pushError("Permissão: Alteração/Inclusão/Consulta !!!");
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      protected void BeforeInsertBH318( )
      {
      }

      protected void BeforeUpdateBH318( )
      {
      }

      protected void BeforeDeleteBH318( )
      {
      }

      protected void BeforeCompleteBH318( )
      {
      }

      protected void BeforeValidateBH318( )
      {
      }

      protected void DisableAttributesBH318( )
      {
         ((GUIObject) edtgpMdestcod).setEnabled( 0);
         ((GUIObject) edtmprocod).setEnabled( 0);
         ((GUIObject) edtmpronome).setEnabled( 0);
         ((GUIObject) EntryDateEdit).setEnabled( 0);
         ((GUIObject) Parameter2Edit).setEnabled( 0);
         ((GUIObject) Parameter3Edit).setEnabled( 0);
         ((GUIObject) InvoiceNumberEdit).setEnabled( 0);
         ((GUIObject) edtgpMNtan).setEnabled( 0);
         ((GUIObject) IssueDateEdit).setEnabled( 0);
         ((GUIObject) QuantityEdit).setEnabled( 0);
         ((GUIObject) SupplierCnpjEdit).setEnabled( 0);
         ((GUIObject) SpeciesEdit).setEnabled( 0);
         ((GUIObject) edtgpMNserie).setEnabled( 0);
      }

      /// <summary>
      /// Runs the validation part of a save without writing anything: the extended-table checks, or
      /// in DLT mode the delete controls. When both error flags are clear, it records the confirm
      /// step, which set_caption then shows.
      /// </summary>
      protected void CONFIRM_BH0( )
      {
         BeforeValidateBH318( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsBH318( ) ;
            }
            else
            {
               // Outside delete mode, the same checks as a save run here, including the issue-date
               // range rule, but no cursor writes.
               CheckExtendedTableBH318( ) ;
               CloseExtendedTableCursorsBH318( ) ;
            }
         }
         // A clean validation puts the form into the confirm step, and the current button image
         // and tooltip are saved so they can be restored.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousBitmap = bttBtn_enter.getBitmap();
            PreviousTooltip = bttBtn_enter.getTooltip();
            IsConfirmed = 1;
         }
      }

      public override void cleanup( )
      {
         // The flag is only set here; cleanup runs its steps whether or not the flag was set
         // before.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Cursors are closed first, then the application and base-class cleanup run, and only
         // after that are the connections closed.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, (Object) this, remoteHandle);
         base.cleanup();
         // Only the instance that opened its own context closes the connections. A form sharing a
         // caller's context leaves them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes only cursor 1, the primary-key read. ScanEndBH318 closes cursor 11, EndLevelBH318
      /// closes cursor 0, and every other cursor is closed inside the method that opens it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Sets every string and date field to its empty value and allocates one-element buffers. The
      /// data-store provider writes each fetched row into these buffers, and the code reads index
      /// 0.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "" ;
         A2796gpMNserie = "";
         SupplierCnpj = "";
         A7110gpMNseloFiscalNr = "";
         A7111gpMNpasseFiscal = "";
         A7115gpMNpar4 = "";
         A2795gpMNesp = "";
         A2797gpMNdtemi = DateTime.MinValue;
         Z2796gpMNserie = "";
         Z2797gpMNdtemi = DateTime.MinValue;
         Z7107gpMNcnpj = "";
         Z7110gpMNseloFiscalNr = "";
         Z7111gpMNpasseFiscal = "";
         Z7115gpMNpar4 = "";
         Z2795gpMNesp = "";
         A475mpronome = "";
         i2797gpMNdtemi = DateTime.MinValue;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         ServerDate = DateTime.MinValue;
         scmdbuf = "";
         Z2774gpMdata = DateTime.MinValue;
         Z474mprocod = "";
         Z475mpronome = "";
         // Each buffer group belongs to one cursor: T00BH2 to the concurrency check, T00BH3 to
         // getByPrimaryKey, T00BH6 to LoadBH318, and T00BH8 and T00BH9 to move_next and
         // move_previous. For cursors 3, 5 and 11 the code reads only the status, never the
         // buffers.
         T00BH4_A475mpronome = new String[] {""} ;
         T00BH5_A4572gpMdestcod = new short[1] ;
         T00BH6_A2794gpMNnf = new int[1] ;
         T00BH6_A3154gpMNtan = new short[1] ;
         T00BH6_A475mpronome = new String[] {""} ;
         T00BH6_A2796gpMNserie = new String[] {""} ;
         T00BH6_A2797gpMNdtemi = new DateTime[] {DateTime.MinValue} ;
         T00BH6_A2798gpMNqtde = new decimal[1] ;
         T00BH6_A2799gpMNsqtde = new decimal[1] ;
         T00BH6_A7107gpMNcnpj = new String[] {""} ;
         T00BH6_A7108gpMNicmsDestacado = new decimal[1] ;
         T00BH6_A7109gpMNicmsST = new decimal[1] ;
         T00BH6_A7110gpMNseloFiscalNr = new String[] {""} ;
         T00BH6_A7111gpMNpasseFiscal = new String[] {""} ;
         T00BH6_A7112gpMNpar1 = new short[1] ;
         T00BH6_A7113gpMNpar2 = new decimal[1] ;
         T00BH6_A7114gpMNpar3 = new decimal[1] ;
         T00BH6_A7115gpMNpar4 = new String[] {""} ;
         T00BH6_A2795gpMNesp = new String[] {""} ;
         T00BH6_A4572gpMdestcod = new short[1] ;
         T00BH6_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         T00BH6_A474mprocod = new String[] {""} ;
         T00BH7_A4572gpMdestcod = new short[1] ;
         T00BH7_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         T00BH7_A474mprocod = new String[] {""} ;
         T00BH7_A2794gpMNnf = new int[1] ;
         T00BH7_A3154gpMNtan = new short[1] ;
         T00BH3_A2794gpMNnf = new int[1] ;
         T00BH3_A3154gpMNtan = new short[1] ;
         T00BH3_A2796gpMNserie = new String[] {""} ;
         T00BH3_A2797gpMNdtemi = new DateTime[] {DateTime.MinValue} ;
         T00BH3_A2798gpMNqtde = new decimal[1] ;
         T00BH3_A2799gpMNsqtde = new decimal[1] ;
         T00BH3_A7107gpMNcnpj = new String[] {""} ;
         T00BH3_A7108gpMNicmsDestacado = new decimal[1] ;
         T00BH3_A7109gpMNicmsST = new decimal[1] ;
         T00BH3_A7110gpMNseloFiscalNr = new String[] {""} ;
         T00BH3_A7111gpMNpasseFiscal = new String[] {""} ;
         T00BH3_A7112gpMNpar1 = new short[1] ;
         T00BH3_A7113gpMNpar2 = new decimal[1] ;
         T00BH3_A7114gpMNpar3 = new decimal[1] ;
         T00BH3_A7115gpMNpar4 = new String[] {""} ;
         T00BH3_A2795gpMNesp = new String[] {""} ;
         T00BH3_A4572gpMdestcod = new short[1] ;
         T00BH3_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         T00BH3_A474mprocod = new String[] {""} ;
         sMode318 = "";
         T00BH8_A4572gpMdestcod = new short[1] ;
         T00BH8_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         T00BH8_A474mprocod = new String[] {""} ;
         T00BH8_A2794gpMNnf = new int[1] ;
         T00BH8_A3154gpMNtan = new short[1] ;
         T00BH9_A4572gpMdestcod = new short[1] ;
         T00BH9_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         T00BH9_A474mprocod = new String[] {""} ;
         T00BH9_A2794gpMNnf = new int[1] ;
         T00BH9_A3154gpMNtan = new short[1] ;
         T00BH2_A2794gpMNnf = new int[1] ;
         T00BH2_A3154gpMNtan = new short[1] ;
         T00BH2_A2796gpMNserie = new String[] {""} ;
         T00BH2_A2797gpMNdtemi = new DateTime[] {DateTime.MinValue} ;
         T00BH2_A2798gpMNqtde = new decimal[1] ;
         T00BH2_A2799gpMNsqtde = new decimal[1] ;
         T00BH2_A7107gpMNcnpj = new String[] {""} ;
         T00BH2_A7108gpMNicmsDestacado = new decimal[1] ;
         T00BH2_A7109gpMNicmsST = new decimal[1] ;
         T00BH2_A7110gpMNseloFiscalNr = new String[] {""} ;
         T00BH2_A7111gpMNpasseFiscal = new String[] {""} ;
         T00BH2_A7112gpMNpar1 = new short[1] ;
         T00BH2_A7113gpMNpar2 = new decimal[1] ;
         T00BH2_A7114gpMNpar3 = new decimal[1] ;
         T00BH2_A7115gpMNpar4 = new String[] {""} ;
         T00BH2_A2795gpMNesp = new String[] {""} ;
         T00BH2_A4572gpMdestcod = new short[1] ;
         T00BH2_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         T00BH2_A474mprocod = new String[] {""} ;
         T00BH13_A4572gpMdestcod = new short[1] ;
         T00BH13_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         T00BH13_A474mprocod = new String[] {""} ;
         T00BH13_A2794gpMNnf = new int[1] ;
         T00BH13_A3154gpMNtan = new short[1] ;
         // The cursor numbers used in this class follow the order of these buffer groups. Cursors
         // 8, 9 and 10 have no output buffers because they write rather than read.
         pr_default = new DataStoreProvider(context, (IDataStoreHelper) new tgplmclangentradas__default(),
            new Object[][] {
                new Object[] {
               T00BH2_A2794gpMNnf, T00BH2_A3154gpMNtan, T00BH2_A2796gpMNserie, T00BH2_A2797gpMNdtemi, T00BH2_A2798gpMNqtde, T00BH2_A2799gpMNsqtde, T00BH2_A7107gpMNcnpj, T00BH2_A7108gpMNicmsDestacado, T00BH2_A7109gpMNicmsST, T00BH2_A7110gpMNseloFiscalNr,
               T00BH2_A7111gpMNpasseFiscal, T00BH2_A7112gpMNpar1, T00BH2_A7113gpMNpar2, T00BH2_A7114gpMNpar3, T00BH2_A7115gpMNpar4, T00BH2_A2795gpMNesp, T00BH2_A4572gpMdestcod, T00BH2_A2774gpMdata, T00BH2_A474mprocod
               }
               , new Object[] {
               T00BH3_A2794gpMNnf, T00BH3_A3154gpMNtan, T00BH3_A2796gpMNserie, T00BH3_A2797gpMNdtemi, T00BH3_A2798gpMNqtde, T00BH3_A2799gpMNsqtde, T00BH3_A7107gpMNcnpj, T00BH3_A7108gpMNicmsDestacado, T00BH3_A7109gpMNicmsST, T00BH3_A7110gpMNseloFiscalNr,
               T00BH3_A7111gpMNpasseFiscal, T00BH3_A7112gpMNpar1, T00BH3_A7113gpMNpar2, T00BH3_A7114gpMNpar3, T00BH3_A7115gpMNpar4, T00BH3_A2795gpMNesp, T00BH3_A4572gpMdestcod, T00BH3_A2774gpMdata, T00BH3_A474mprocod
               }
               , new Object[] {
               T00BH4_A475mpronome
               }
               , new Object[] {
               T00BH5_A4572gpMdestcod
               }
               , new Object[] {
               T00BH6_A2794gpMNnf, T00BH6_A3154gpMNtan, T00BH6_A475mpronome, T00BH6_A2796gpMNserie, T00BH6_A2797gpMNdtemi, T00BH6_A2798gpMNqtde, T00BH6_A2799gpMNsqtde, T00BH6_A7107gpMNcnpj, T00BH6_A7108gpMNicmsDestacado, T00BH6_A7109gpMNicmsST,
               T00BH6_A7110gpMNseloFiscalNr, T00BH6_A7111gpMNpasseFiscal, T00BH6_A7112gpMNpar1, T00BH6_A7113gpMNpar2, T00BH6_A7114gpMNpar3, T00BH6_A7115gpMNpar4, T00BH6_A2795gpMNesp, T00BH6_A4572gpMdestcod, T00BH6_A2774gpMdata, T00BH6_A474mprocod
               }
               , new Object[] {
               T00BH7_A4572gpMdestcod, T00BH7_A2774gpMdata, T00BH7_A474mprocod, T00BH7_A2794gpMNnf, T00BH7_A3154gpMNtan
               }
               , new Object[] {
               T00BH8_A4572gpMdestcod, T00BH8_A2774gpMdata, T00BH8_A474mprocod, T00BH8_A2794gpMNnf, T00BH8_A3154gpMNtan
               }
               , new Object[] {
               T00BH9_A4572gpMdestcod, T00BH9_A2774gpMdata, T00BH9_A474mprocod, T00BH9_A2794gpMNnf, T00BH9_A3154gpMNtan
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00BH13_A4572gpMdestcod, T00BH13_A2774gpMdata, T00BH13_A474mprocod, T00BH13_A2794gpMNnf, T00BH13_A3154gpMNtan
               }
            }
         );
         reloadDynamicLists(0);
         // Each K and Z key starts empty, so the first key validation always runs a lookup.
         K3154gpMNtan = (short)(0);
         ((GUIObject) edtgpMNtan).setValue((long)A3154gpMNtan);
         Z3154gpMNtan = (short)(0);
         ((GUIObject) edtgpMNtan).setValue((long)A3154gpMNtan);
         K2794gpMNnf = (int)(0);
         ((GUIObject) InvoiceNumberEdit).setValue((long)InvoiceNumber);
         Z2794gpMNnf = (int)(0);
         ((GUIObject) InvoiceNumberEdit).setValue((long)InvoiceNumber);
         K474mprocod = "";
         ((GUIObject) edtmprocod).setValue(A474mprocod);
         Z474mprocod = "";
         ((GUIObject) edtmprocod).setValue(A474mprocod);
         K2774gpMdata = DateTime.MinValue;
         EntryDateEdit.setValue(A2774gpMdata);
         Z2774gpMdata = DateTime.MinValue;
         EntryDateEdit.setValue(A2774gpMdata);
         K4572gpMdestcod = (short)(0);
         ((GUIObject) edtgpMdestcod).setValue((long)A4572gpMdestcod);
         Z4572gpMdestcod = (short)(0);
         ((GUIObject) edtgpMdestcod).setValue((long)A4572gpMdestcod);
         // The issue date, its baseline and its insert default all start empty, so a new row gets
         // the entry-date default from standaloneModal.
         A2797gpMNdtemi = DateTime.MinValue;
         IssueDateEdit.setValue(A2797gpMNdtemi);
         Z2797gpMNdtemi = DateTime.MinValue;
         IssueDateEdit.setValue(A2797gpMNdtemi);
         i2797gpMNdtemi = DateTime.MinValue;
         IssueDateEdit.setValue(A2797gpMNdtemi);
      }

      /// <summary>
      /// Holds 1 between an error-free CONFIRM_BH0 and the next key validation or record change.
      /// set_caption reads it.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A7112gpMNpar1 ;
      protected short Z7112gpMNpar1 ;
      /// <summary>
      /// The K fields hold the key last passed to a lookup. Valid_Gpmntan compares the A key with
      /// them, and getByPrimaryKey, InitAllBH318 and Valid_Gpmntan write them.
      /// </summary>
      protected short K4572gpMdestcod ;
      protected short A4572gpMdestcod ;
      protected short K3154gpMNtan ;
      protected short A3154gpMNtan ;
      /// <summary>
      /// Filled by pglobal in CheckUserPermissions and passed on to psenhan.
      /// </summary>
      protected short UserId ;
      /// <summary>
      /// Permission level returned by psenhan. A level of 0 closes the form in
      /// CheckUserPermissions, and levels 1, 2 and 3 restrict saves and deletes in
      /// AfterConfirmBH318.
      /// </summary>
      protected short AV8nivel ;
      /// <summary>
      /// Shared by-reference temporary. It is pglobal's first argument, and later it carries the
      /// fixed mode value 5 passed to LedgerEntryValidation.
      /// </summary>
      protected short GXt_int1 ;
      protected short GX_JID ;
      /// <summary>
      /// Z key parts hold the key of the row last fetched, which btn_enter and btn_delete compare
      /// with the edited key.
      /// </summary>
      protected short Z3154gpMNtan ;
      protected short Z4572gpMdestcod ;
      /// <summary>
      /// Holds 0 on screen passes, set by standaloneNotModal, and 1 while a save is validated, set
      /// by CheckExtendedTableBH318.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// Holds 1 when the latest existence test, fetch, scan or move found a row, and 0 otherwise.
      /// Each method that sets it replaces the previous answer.
      /// </summary>
      protected short RcdFound318 ;
      protected short hasData ;
      /// <summary>
      /// EndLevelBH318 sets this to 1 after a commit, and AfterTrn clears it once it has acted on
      /// it.
      /// </summary>
      protected int trnEnded ;
      protected int K2794gpMNnf ;
      protected int InvoiceNumber ;
      /// <summary>
      /// Holds AnyError as it stood when the current click arrived. A nonzero value makes
      /// actionEventDispatch ignore the data-changing buttons.
      /// </summary>
      protected int lastAnyError ;
      protected int Z2794gpMNnf ;
      /// <summary>
      /// Read from and written to the gpMNqtde column, with Z2798gpMNqtde as its baseline, and
      /// shown in QuantityEdit.
      /// </summary>
      protected decimal Quantity ;
      /// <summary>
      /// Read from and written to the gpMNsqtde column. It has no control, so an update writes back
      /// the value that was read.
      /// </summary>
      protected decimal SecondaryQuantity ;
      protected decimal A7108gpMNicmsDestacado ;
      protected decimal A7109gpMNicmsST ;
      protected decimal A7113gpMNpar2 ;
      protected decimal A7114gpMNpar3 ;
      protected decimal Z2798gpMNqtde ;
      protected decimal Z2799gpMNsqtde ;
      protected decimal Z7108gpMNicmsDestacado ;
      protected decimal Z7109gpMNicmsST ;
      protected decimal Z7113gpMNpar2 ;
      protected decimal Z7114gpMNpar3 ;
      /// <summary>
      /// Saved from the enter button by CONFIRM_BH0. standaloneStartupServer also saves the bitmap.
      /// </summary>
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A2796gpMNserie ;
      protected String A2795gpMNesp ;
      protected String Z2796gpMNserie ;
      protected String Z2795gpMNesp ;
      protected String A475mpronome ;
      protected String K474mprocod ;
      protected String A474mprocod ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String scmdbuf ;
      protected String Z474mprocod ;
      protected String Z475mpronome ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey or delete switch it temporarily.
      /// </summary>
      protected String sMode318 ;
      protected DateTime A2797gpMNdtemi ;
      protected DateTime Z2797gpMNdtemi ;
      protected DateTime K2774gpMdata ;
      protected DateTime A2774gpMdata ;
      /// <summary>
      /// Issue-date default that standaloneStartupServer captures in insert mode and
      /// StandaloneModalInsert restores.
      /// </summary>
      protected DateTime i2797gpMNdtemi ;
      protected DateTime ServerDate ;
      protected DateTime Z2774gpMdata ;
      protected bool returnInSub ;
      /// <summary>
      /// Collects the concurrency comparisons across the three conditions in
      /// CheckOptimisticConcurrencyBH318.
      /// </summary>
      protected bool Gx_longc ;
      /// <summary>
      /// Read from and written to the gpMNcnpj column, with Z7107gpMNcnpj as its baseline.
      /// </summary>
      protected String SupplierCnpj ;
      protected String A7110gpMNseloFiscalNr ;
      protected String A7111gpMNpasseFiscal ;
      protected String A7115gpMNpar4 ;
      protected String Z7107gpMNcnpj ;
      protected String Z7110gpMNseloFiscalNr ;
      protected String Z7111gpMNpasseFiscal ;
      protected String Z7115gpMNpar4 ;
      /// <summary>
      /// Used only to mark the gpLMC3 cache entry after each insert, update and delete.
      /// </summary>
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_gpMdestcod ;
      protected DateTime aP1_gpMdata ;
      protected String aP2_mprocod ;
      protected int aP3_gpMNnf ;
      protected short aP4_gpMNtan ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectDatetime EntryDateEdit ;
      protected GUIObjectString edtmprocod ;
      protected GUIObjectShort edtgpMdestcod ;
      protected GUIObjectInt InvoiceNumberEdit ;
      protected GUIObjectShort edtgpMNtan ;
      protected GUIObjectString edtmpronome ;
      protected GUIObjectString SpeciesEdit ;
      protected GUIObjectString edtgpMNserie ;
      protected GUIObjectDatetime IssueDateEdit ;
      protected GUIObjectString SupplierCnpjEdit ;
      protected GUIObjectDecimal2 QuantityEdit ;
      protected GUIObjectDecimal2 Parameter3Edit ;
      protected GUIObjectDecimal2 Parameter2Edit ;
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
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Cursor provider built in initialize. The cursor numbers passed to execute index its buffer
      /// groups in order.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected String[] T00BH4_A475mpronome ;
      protected short[] T00BH5_A4572gpMdestcod ;
      protected int[] T00BH6_A2794gpMNnf ;
      protected short[] T00BH6_A3154gpMNtan ;
      protected String[] T00BH6_A475mpronome ;
      protected String[] T00BH6_A2796gpMNserie ;
      protected DateTime[] T00BH6_A2797gpMNdtemi ;
      protected decimal[] T00BH6_A2798gpMNqtde ;
      protected decimal[] T00BH6_A2799gpMNsqtde ;
      protected String[] T00BH6_A7107gpMNcnpj ;
      protected decimal[] T00BH6_A7108gpMNicmsDestacado ;
      protected decimal[] T00BH6_A7109gpMNicmsST ;
      protected String[] T00BH6_A7110gpMNseloFiscalNr ;
      protected String[] T00BH6_A7111gpMNpasseFiscal ;
      protected short[] T00BH6_A7112gpMNpar1 ;
      protected decimal[] T00BH6_A7113gpMNpar2 ;
      protected decimal[] T00BH6_A7114gpMNpar3 ;
      protected String[] T00BH6_A7115gpMNpar4 ;
      protected String[] T00BH6_A2795gpMNesp ;
      protected short[] T00BH6_A4572gpMdestcod ;
      protected DateTime[] T00BH6_A2774gpMdata ;
      protected String[] T00BH6_A474mprocod ;
      protected short[] T00BH7_A4572gpMdestcod ;
      protected DateTime[] T00BH7_A2774gpMdata ;
      protected String[] T00BH7_A474mprocod ;
      protected int[] T00BH7_A2794gpMNnf ;
      protected short[] T00BH7_A3154gpMNtan ;
      protected int[] T00BH3_A2794gpMNnf ;
      protected short[] T00BH3_A3154gpMNtan ;
      protected String[] T00BH3_A2796gpMNserie ;
      protected DateTime[] T00BH3_A2797gpMNdtemi ;
      protected decimal[] T00BH3_A2798gpMNqtde ;
      protected decimal[] T00BH3_A2799gpMNsqtde ;
      protected String[] T00BH3_A7107gpMNcnpj ;
      protected decimal[] T00BH3_A7108gpMNicmsDestacado ;
      protected decimal[] T00BH3_A7109gpMNicmsST ;
      protected String[] T00BH3_A7110gpMNseloFiscalNr ;
      protected String[] T00BH3_A7111gpMNpasseFiscal ;
      protected short[] T00BH3_A7112gpMNpar1 ;
      protected decimal[] T00BH3_A7113gpMNpar2 ;
      protected decimal[] T00BH3_A7114gpMNpar3 ;
      protected String[] T00BH3_A7115gpMNpar4 ;
      protected String[] T00BH3_A2795gpMNesp ;
      protected short[] T00BH3_A4572gpMdestcod ;
      protected DateTime[] T00BH3_A2774gpMdata ;
      protected String[] T00BH3_A474mprocod ;
      protected short[] T00BH8_A4572gpMdestcod ;
      protected DateTime[] T00BH8_A2774gpMdata ;
      protected String[] T00BH8_A474mprocod ;
      protected int[] T00BH8_A2794gpMNnf ;
      protected short[] T00BH8_A3154gpMNtan ;
      protected short[] T00BH9_A4572gpMdestcod ;
      protected DateTime[] T00BH9_A2774gpMdata ;
      protected String[] T00BH9_A474mprocod ;
      protected int[] T00BH9_A2794gpMNnf ;
      protected short[] T00BH9_A3154gpMNtan ;
      protected int[] T00BH2_A2794gpMNnf ;
      protected short[] T00BH2_A3154gpMNtan ;
      protected String[] T00BH2_A2796gpMNserie ;
      protected DateTime[] T00BH2_A2797gpMNdtemi ;
      protected decimal[] T00BH2_A2798gpMNqtde ;
      protected decimal[] T00BH2_A2799gpMNsqtde ;
      protected String[] T00BH2_A7107gpMNcnpj ;
      protected decimal[] T00BH2_A7108gpMNicmsDestacado ;
      protected decimal[] T00BH2_A7109gpMNicmsST ;
      protected String[] T00BH2_A7110gpMNseloFiscalNr ;
      protected String[] T00BH2_A7111gpMNpasseFiscal ;
      protected short[] T00BH2_A7112gpMNpar1 ;
      protected decimal[] T00BH2_A7113gpMNpar2 ;
      protected decimal[] T00BH2_A7114gpMNpar3 ;
      protected String[] T00BH2_A7115gpMNpar4 ;
      protected String[] T00BH2_A2795gpMNesp ;
      protected short[] T00BH2_A4572gpMdestcod ;
      protected DateTime[] T00BH2_A2774gpMdata ;
      protected String[] T00BH2_A474mprocod ;
      protected short[] T00BH13_A4572gpMdestcod ;
      protected DateTime[] T00BH13_A2774gpMdata ;
      protected String[] T00BH13_A474mprocod ;
      protected int[] T00BH13_A2794gpMNnf ;
      protected short[] T00BH13_A3154gpMNtan ;
      /// <summary>
      /// Starting at 1 makes the first Valid_Gpmntan fetch even if the key equals the empty K
      /// values. InitAllBH318 sets it to 1 again so that the next validation reloads the row.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
