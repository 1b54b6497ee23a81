/*
 * Windows form that edits one row of table gpLanLA, whose key is destcod, gpLnrCx, gpLAfrentista
 * and gpLAdoc, and shows its amounts on one cash-withdrawal screen. Button, key and focus events
 * go through the dispatch methods to btn_enter, btn_delete and the navigation handlers, which call
 * InsertBC509, UpdateBC509 or delete. Those check the parent row, the document type, the user's
 * permission level and the stored row's values, and end in EndLevelBC509, which commits or rolls
 * back. Three sets of fields are shared by all of this: the A fields hold what the form edits, the
 * Z fields hold the values last read, and the K fields hold the key last looked up. The SQL lives
 * in tgpcaixagsangria__default, and every pr_default call passes a cursor index into that class's
 * table.
 */
namespace GeneXus.Programs {
   using System;
   using System.Windows.Forms;
   using System.Data;
   using System.Data.SqlClient;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Windows;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   /// <summary>
   /// Modal transaction form over gpLanLA. Before a save, standaloneNotModal must find the gpLan
   /// parent row and the document type, and AfterConfirmBC509 must find that the level loaded by
   /// E12BC2 allows the current mode. A commit sets trnEnded, and AfterTrn then hands control to
   /// E11BC2, which closes the form through cleanup when canCleanup allows.
   /// </summary>
   public class tgpcaixagsangria : GXTransaction
   {
      /// <summary>
      /// Stand-alone entry. It builds its own GxContext and loads its data stores, so IsMain is
      /// true and cleanup later closes the connections this instance opened. The theme set here is
      /// the one that every GetImagePath call in screen and set_caption reads through
      /// context.GetTheme.
      /// </summary>
      public tgpcaixagsangria( int hnd ,
                               ModelContext jContext )
         : base( hnd,jContext,"")
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Entry used when another program calls this form. The caller's context and its data stores
      /// are shared, so IsMain is false and cleanup leaves the connections open for the caller.
      /// </summary>
      public tgpcaixagsangria( GeneXus.Application.IGxContext context )
         : base(-1, (ModelContext)null,"")
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but the caller's window handle and model context are
      /// also passed to the base form.
      /// </summary>
      public tgpcaixagsangria( GeneXus.Application.IGxContext context ,
                               int hnd ,
                               ModelContext jContext )
         : base( hnd,jContext,"")
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Sets every non-key column in both the A (edited) set and the Z (as-read) set to zero, an
      /// empty string or DateTime.MinValue. The four key fields are left alone, so the form keeps
      /// showing the key that was looked up. Because Z is cleared too, a later concurrency check
      /// compares the stored row with these blank values and not with a row read earlier.
      /// </summary>
      protected void InitializeNonKeyBC509( )
      {
         A3101gpLAvr = 0;
         A4768gpLAvrGNV = 0;
         A7154gpLAvrSangria = 0;
         A3509gpLAvrON = 0;
         A7155gpLAvrSangriaGNV = 0;
         A7156gpLAfecha = 0;
         A3510gpLApar1 = 0;
         A3511gpLApar2 = 0;
         A7157gpLApar3 = "";
         A7158gplApar4 = DateTime.MinValue;
         A7159gpLApar5 = 0;
         Z3101gpLAvr = 0;
         Z4768gpLAvrGNV = 0;
         Z7154gpLAvrSangria = 0;
         Z3509gpLAvrON = 0;
         Z7155gpLAvrSangriaGNV = 0;
         Z7156gpLAfecha = 0;
         Z3510gpLApar1 = 0;
         Z3511gpLApar2 = 0;
         Z7157gpLApar3 = "";
         Z7158gplApar4 = DateTime.MinValue;
         Z7159gpLApar5 = 0;
      }

      /// <summary>
      /// Prepares a fresh entry on the current key. The key is copied into K, so Valid_Gpladoc sees
      /// no key change. geteqAfterKey is then set to 1, so the next validation still runs a lookup.
      /// Finally clear blanks the non-key fields.
      /// </summary>
      protected void InitAllBC509( )
      {
         K1378gpLnrCx = A1378gpLnrCx ;
         K1destcod = A1destcod ;
         K7160gpLAfrentista = A7160gpLAfrentista ;
         K3100gpLAdoc = A3100gpLAdoc ;
         geteqAfterKey = 1 ;
         clear( ) ;
         InitializeNonKeyBC509( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionBC0( )
      {
      }

      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         // The standard-button and enable hooks run after the lookup, so they see the Gx_mode that
         // getEqualNoModal chose.
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TgpCaixaGsangria" ;
      }

      public override string getFrmTitle( )
      {
         return "Operações de Caixa - Sangria" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true;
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
      /// Matches the width of the panel built in screen; change both together.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      /// <summary>
      /// Matches the panel height in screen.
      /// </summary>
      public override int getFrmHeight( )
      {
         return 560 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TgpCaixaGsangria.htm";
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
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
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
         return 2 ;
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
         return true;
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
      /// Entry point for callers. The four key parts are copied into the A key fields, the form
      /// runs through start, and whatever key the A fields hold when start returns is written back
      /// to the ref parameters. Example: the caller passes destcod 1, gpLnrCx 10, gpLAfrentista 5
      /// and document DN. If Next moved the form to (1, 10, 6, AA) before start returned, the
      /// caller gets that key back.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_gpLnrCx ,
                           ref int aP2_gpLAfrentista ,
                           ref string aP3_gpLAdoc )
      {
         this.A1destcod = aP0_destcod;
         this.A1378gpLnrCx = aP1_gpLnrCx;
         this.A7160gpLAfrentista = aP2_gpLAfrentista;
         this.A3100gpLAdoc = aP3_gpLAdoc;
         executePrivate();
         aP0_destcod=this.A1destcod;
         aP1_gpLnrCx=this.A1378gpLnrCx;
         aP2_gpLAfrentista=this.A7160gpLAfrentista;
         aP3_gpLAdoc=this.A3100gpLAdoc;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds the 829 x 560 panel: eight edits, each bound by its last constructor argument to
      /// the A or AV field with that name, nine buttons, the labels and the frame rectangles. The
      /// dispatch methods below find the event source by comparing it against the control fields
      /// assigned here.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 829, 560);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96) ;
         GXPanel1.refreshFrame();
         // The picture sets the digits the user can enter. ZZZZZZZ9 allows eight digits for
         // gpLnrCx, the same as the size 8 given for @gpLnrCx in the cursor parameters. destcod
         // takes two digits (Z9) and gpLAfrentista six (ZZZZZ9).
         edtgpLnrCx = new GUIObjectInt((GXComponent) new GXEdit( 8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 104, 86, 53, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 104, 86, 53, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1378gpLnrCx");
         ((GXEdit) (object)((GUIObject) edtgpLnrCx).getGXComponent()).setAlignment(1);
         ((GUIObject) edtgpLnrCx).addFocusListener(this);
         ((GUIObject) edtgpLnrCx).getGXComponent().setHelpId("HLP_TgpCaixaGsangria.htm");
         edtdestcod = new GUIObjectShort((GXComponent) new GXEdit( 2, "Z9", UIFactory.getFont( "Arial", 0, 8), 124, 86, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 124, 86, 22, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1destcod");
         ((GXEdit) (object)((GUIObject) edtdestcod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtdestcod).addFocusListener(this);
         ((GUIObject) edtdestcod).getGXComponent().setHelpId("HLP_TgpCaixaGsangria.htm");
         edtgpLAfrentista = new GUIObjectInt((GXComponent) new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 300, 230, 62, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 300, 230, 62, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A7160gpLAfrentista");
         ((GXEdit) (object)((GUIObject) edtgpLAfrentista).getGXComponent()).setAlignment(1);
         ((GUIObject) edtgpLAfrentista).addFocusListener(this);
         ((GUIObject) edtgpLAfrentista).getGXComponent().setHelpId("HLP_TgpCaixaGsangria.htm");
         // The document code is the only character key part. pvedoc checks and describes it in
         // E12BC2 and in standaloneNotModal.
         edtgpLAdoc = new GUIObjectString((GXComponent) new GXEdit( 2, "@!", UIFactory.getFont( "Arial", 0, 12), 470, 230, 38, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 470, 230, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A3100gpLAdoc");
         ((GXEdit) (object)((GUIObject) edtgpLAdoc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtgpLAdoc).addFocusListener(this);
         ((GUIObject) edtgpLAdoc).getGXComponent().setHelpId("HLP_TgpCaixaGsangria.htm");
         // Shows the document description that E12BC2 gets from pvedoc. standaloneNotModal
         // disables this edit, so it is display only.
         edtavRdocdesc = new GUIObjectString((GXComponent) new GXEdit( 20, "", UIFactory.getFont( "Arial", 0, 10), 470, 261, 223, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 470, 261, 223, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "AV19rdocdesc");
         ((GXEdit) (object)((GUIObject) edtavRdocdesc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavRdocdesc).addFocusListener(this);
         ((GUIObject) edtavRdocdesc).getGXComponent().setHelpId("HLP_TgpCaixaGsangria.htm");
         // gpLAvr is drawn in dark red and is the amount that setFocusFirst focuses. gpLAvrON and
         // gpLAvrSangria are disabled on every standaloneNotModal pass and only show the values
         // loaded.
         edtgpLAvr = new GUIObjectDecimal2((GXComponent) new GXEdit( 14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 12), 559, 338, 134, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 559, 338, 134, 23, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 0, 12), true, "A3101gpLAvr");
         ((GXEdit) (object)((GUIObject) edtgpLAvr).getGXComponent()).setAlignment(1);
         ((GUIObject) edtgpLAvr).addFocusListener(this);
         ((GUIObject) edtgpLAvr).getGXComponent().setHelpId("HLP_TgpCaixaGsangria.htm");
         edtgpLAvrSangria = new GUIObjectDecimal2((GXComponent) new GXEdit( 14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 12), 393, 339, 133, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 393, 339, 133, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A7154gpLAvrSangria");
         ((GXEdit) (object)((GUIObject) edtgpLAvrSangria).getGXComponent()).setAlignment(1);
         ((GUIObject) edtgpLAvrSangria).addFocusListener(this);
         ((GUIObject) edtgpLAvrSangria).getGXComponent().setHelpId("HLP_TgpCaixaGsangria.htm");
         edtgpLAvrON = new GUIObjectDecimal2((GXComponent) new GXEdit( 14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 12), 228, 340, 134, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 228, 340, 134, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A3509gpLAvrON");
         ((GXEdit) (object)((GUIObject) edtgpLAvrON).getGXComponent()).setAlignment(1);
         ((GUIObject) edtgpLAvrON).addFocusListener(this);
         ((GUIObject) edtgpLAvrON).getGXComponent().setHelpId("HLP_TgpCaixaGsangria.htm");
         // The navigation and Select buttons take their images from the current theme and get
         // setFiresEvents(false), as do help and cancel. Enter and delete do not. Every button
         // sends its clicks to actionEventDispatch through addActionListener(this).
         bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )) , 28, 30, 25, 25 );
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )) , 57, 30, 25, 25 );
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )) , 86, 30, 25, 25 );
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )) , 115, 30, 25, 25 );
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select" , 145, 30, 88, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
         bttBtn_select.setTooltip("Select");
         bttBtn_select.addActionListener(this);
         bttBtn_select.setFiresEvents(false);
         // The Confirm button. set_caption and setAddCaption change its bitmap and tooltip by
         // mode, and standaloneStartupServer and CONFIRM_BC0 save its bitmap into PreviousBitmap.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 720, 137, 88, 49 );
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )) , 720, 212, 88, 49 );
         bttBtn_delete.setTooltip("Delete");
         bttBtn_delete.addActionListener(this);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 720, 287, 88, 49 );
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 720, 362, 88, 49 );
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         // Static labels. The left-hand block lists kinds of sale, each with a two-letter suffix.
         // These labels are text only and are not bound to any field.
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "S a n g r i a", 0, int.MaxValue, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 18), false, 0, 568, 85, 125, 27);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nr.Caixa:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 29, 89, 72, 20);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Legenda:", 0, int.MaxValue, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 20, 206, 53, 13);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Ex.", 0, int.MaxValue, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 34, 235, 15, 13);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Frentista:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 242, 235, 53, 13);
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Forma Pagto:", 0, int.MaxValue, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 387, 235, 75, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Vendas à Vista-DN", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 89, 240, 99, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Moeda-MO", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 132, 256, 56, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Vendas Cheque-CH", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 86, 272, 103, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Vendas Ch-Pre-CP", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 92, 288, 101, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Vendas Cartão-CA", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 92, 304, 106, 13);
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Vr.Apurado", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 298, 318, 63, 13);
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "Vr.Sangria", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 468, 318, 59, 13);
         lblLabelelement25 = UIFactory.getLabel(GXPanel1, "Vr.Fechamento", 0, int.MaxValue, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 607, 318, 85, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Vendas Cartão Rede-Card-CC", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 37, 320, 156, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Vendas Cartão Visa-CV", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 66, 336, 127, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Vendas Cartão Visa Electron-VE", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 27, 352, 166, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Rede Shop-RS", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 112, 368, 89, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Vendas Ticket-TK", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 97, 384, 107, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Vendas Notas Prazo-NP", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 65, 400, 129, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Vendas Notas Prazo-VP", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 64, 416, 136, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Carta Frete-CF", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 109, 432, 80, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "* Outras Receitas-OR", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 77, 448, 113, 13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Vales Combustível-VL", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 75, 464, 117, 13);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Despesas-DE", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 113, 481, 79, 13);
         // Frame rectangles drawn on the panel; they take no part in focus or data.
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1,1 , 219, 305, 480, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1,1 , 10, 198, 195, 343, int.MaxValue, UIFactory.getColor(0, 0, 128), 1);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1,3 , 10, 16, 686, 52, int.MaxValue, UIFactory.getColor(8), 2);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1,1 , 711, 18, 106, 523, int.MaxValue, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,1 , 10, 76, 686, 45, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,1 , 219, 199, 480, 342, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
         // The focus order: the key fields, then the description and the amounts, then the side
         // buttons, and last the navigation row.
         focusManager.setControlList(new IFocusableControl[] {
            edtgpLnrCx,
            edtdestcod,
            edtgpLAfrentista,
            edtgpLAdoc,
            edtavRdocdesc,
            edtgpLAvr,
            edtgpLAvrSangria,
            edtgpLAvrON,
            bttBtn_enter,
            bttBtn_delete,
            bttBtn_help,
            bttBtn_cancel,
            bttBtn_first,
            bttBtn_previo,
            bttBtn_next,
            bttBtn_last,
            bttBtn_select
         }
         );
      }

      /// <summary>
      /// Called when the form first takes focus. The key validations run in field order, so
      /// Valid_Gpladoc can load the row for the key passed to execute. Focus then goes to gpLAvr,
      /// the amount the user types.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Gplnrcx ();
         Valid_Destcod ();
         Valid_Gplafrentista ();
         Valid_Gpladoc ();
         setFocus(edtgpLAvr, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Framework hook for clearing the form. Only the non-key fields are reset, so the key stays
      /// on screen.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyBC509( ) ;
      }

      /// <summary>
      /// Runs after btn_enter and btn_delete. When EndLevelBC509 has committed (trnEnded is 1), the
      /// flag is cleared and E11BC2 tries to close the form. If the form stays open, the
      /// stand-alone checks run again for the current key. In INS mode the fields are then set up
      /// for a new entry and checked once more.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E11BC2( ) ;
            trnEnded = 0 ;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllBC509( ) ;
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

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-only variant. It switches off every editing and navigation button and, through
      /// DisableAttributesBC509, all eight edits.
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
         DisableAttributesBC509( ) ;
      }

      /// <summary>
      /// Sets the Confirm button and the status text from IsConfirmed and Gx_mode. After
      /// CONFIRM_BC0 has set IsConfirmed with no error, the button shows a confirm image and the
      /// status bar asks for confirmation, with a delete-specific message in DLT mode. Otherwise
      /// the image and tooltip follow the mode, and DSP or any other mode leaves them as they are.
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
         else
         {
            // INS, UPD and DLT each have their own image and tooltip. In DSP mode none of the
            // branches match.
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
      /// Enter from the framework. It saves, and then, unless the save closed the form, fills the
      /// controls from the A fields and updates the Confirm caption for the new mode.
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
      /// Start-up order: the key is looked up and validated, the controls are filled from the A
      /// fields, and then E12BC2 reads them back and may close the form when the user has no
      /// access.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: E12BC2 */
         E12BC2 ();
      }

      /// <summary>
      /// Routes button clicks. AnyError is saved into lastAnyError and then cleared. Help and
      /// cancel always run. Every other button returns early when the previous event left an error,
      /// for example when Next landed on a key whose gpLan parent is missing. After a handler runs,
      /// the controls and the caption are refreshed unless cleanup has already run.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0;
         if ( bttBtn_help.isEventSource(eventSource)) {
            this.showHelp();
         }
         else if ( bttBtn_cancel.isEventSource(eventSource)) {
            if ( this.canCleanup())
               cleanup();
         }
         else if ( bttBtn_enter.isEventSource(eventSource)) {
            // An error left by the previous event blocks this save once. The next click finds
            // AnyError cleared above and goes through.
            if ( lastAnyError != 0 ) return;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_select.isEventSource(eventSource)) {
            if ( lastAnyError != 0 ) return;
            btn_select( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_last.isEventSource(eventSource)) {
            if ( lastAnyError != 0 ) return;
            btn_last( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_next.isEventSource(eventSource)) {
            if ( lastAnyError != 0 ) return;
            btn_next( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_previo.isEventSource(eventSource)) {
            if ( lastAnyError != 0 ) return;
            btn_previous( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_first.isEventSource(eventSource)) {
            if ( lastAnyError != 0 ) return;
            btn_first( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource)) {
            if ( lastAnyError != 0 ) return;
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
      }

      /// <summary>
      /// Passes the cursor of the edit that raised the event to setGXCursor. An event from any
      /// other source leaves the cursor as it is.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtdestcod).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtdestcod).getGXCursor());
         }
         else if ( ((GUIObject)edtdestcod).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtdestcod).getGXCursor());
         }
         else if ( ((GUIObject)edtgpLnrCx).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtgpLnrCx).getGXCursor());
         }
         else if ( ((GUIObject)edtgpLnrCx).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtgpLnrCx).getGXCursor());
         }
         else if ( ((GUIObject)edtgpLAfrentista).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtgpLAfrentista).getGXCursor());
         }
         else if ( ((GUIObject)edtgpLAfrentista).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtgpLAfrentista).getGXCursor());
         }
         else if ( ((GUIObject)edtgpLAdoc).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtgpLAdoc).getGXCursor());
         }
         else if ( ((GUIObject)edtgpLAdoc).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtgpLAdoc).getGXCursor());
         }
         else if ( ((GUIObject)edtgpLAvr).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtgpLAvr).getGXCursor());
         }
         else if ( ((GUIObject)edtgpLAvr).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtgpLAvr).getGXCursor());
         }
         else if ( ((GUIObject)edtgpLAvrON).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtgpLAvrON).getGXCursor());
         }
         else if ( ((GUIObject)edtgpLAvrON).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtgpLAvrON).getGXCursor());
         }
         else if ( ((GUIObject)edtgpLAvrSangria).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtgpLAvrSangria).getGXCursor());
         }
         else if ( ((GUIObject)edtgpLAvrSangria).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtgpLAvrSangria).getGXCursor());
         }
         else if ( ((GUIObject)edtavRdocdesc).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtavRdocdesc).getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs on a focus event from a key field. AnyError is cleared, then the validation for that
      /// field runs. Of these, only Valid_Gpladoc reads the database, so leaving the document code
      /// is what loads the row for a newly typed key.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( ((GUIObject)edtgpLAdoc).isEventSource(eventSource)) {
            Valid_Gpladoc ();
         }
         else if ( ((GUIObject)edtdestcod).isEventSource(eventSource)) {
            Valid_Destcod ();
         }
         else if ( ((GUIObject)edtgpLnrCx).isEventSource(eventSource)) {
            Valid_Gplnrcx ();
         }
         else if ( ((GUIObject)edtgpLAfrentista).isEventSource(eventSource)) {
            Valid_Gplafrentista ();
         }
      }

      /// <summary>
      /// Copies one control's value into its A or AV field, picked by the event source. The other
      /// fields keep their values until ControlsToVariables copies them all.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtdestcod).isEventSource(eventSource)) {
            A1destcod = edtdestcod.getValue();
         }
         else if ( ((GUIObject)edtdestcod).isEventSource(eventSource)) {
            A1destcod = edtdestcod.getValue();
         }
         else if ( ((GUIObject)edtgpLnrCx).isEventSource(eventSource)) {
            A1378gpLnrCx = edtgpLnrCx.getValue();
         }
         else if ( ((GUIObject)edtgpLnrCx).isEventSource(eventSource)) {
            A1378gpLnrCx = edtgpLnrCx.getValue();
         }
         else if ( ((GUIObject)edtgpLAfrentista).isEventSource(eventSource)) {
            A7160gpLAfrentista = edtgpLAfrentista.getValue();
         }
         else if ( ((GUIObject)edtgpLAfrentista).isEventSource(eventSource)) {
            A7160gpLAfrentista = edtgpLAfrentista.getValue();
         }
         else if ( ((GUIObject)edtgpLAdoc).isEventSource(eventSource)) {
            A3100gpLAdoc = edtgpLAdoc.getValue();
         }
         else if ( ((GUIObject)edtgpLAdoc).isEventSource(eventSource)) {
            A3100gpLAdoc = edtgpLAdoc.getValue();
         }
         else if ( ((GUIObject)edtgpLAvr).isEventSource(eventSource)) {
            A3101gpLAvr = edtgpLAvr.getValue();
         }
         else if ( ((GUIObject)edtgpLAvr).isEventSource(eventSource)) {
            A3101gpLAvr = edtgpLAvr.getValue();
         }
         else if ( ((GUIObject)edtgpLAvrON).isEventSource(eventSource)) {
            A3509gpLAvrON = edtgpLAvrON.getValue();
         }
         else if ( ((GUIObject)edtgpLAvrON).isEventSource(eventSource)) {
            A3509gpLAvrON = edtgpLAvrON.getValue();
         }
         else if ( ((GUIObject)edtgpLAvrSangria).isEventSource(eventSource)) {
            A7154gpLAvrSangria = edtgpLAvrSangria.getValue();
         }
         else if ( ((GUIObject)edtgpLAvrSangria).isEventSource(eventSource)) {
            A7154gpLAvrSangria = edtgpLAvrSangria.getValue();
         }
         else if ( ((GUIObject)edtavRdocdesc).isEventSource(eventSource)) {
            AV19rdocdesc = edtavRdocdesc.getValue();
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
      /// Enter on any control saves the same way as the Confirm button, with AnyError cleared
      /// first, and reports the key as handled. The prompt key goes to promptHandler, which returns
      /// false here. Other keys are reported as not handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode)) {
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true;
         }
         else if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT())
         {
            return promptHandler(eventSource);
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// True when the event comes from one of the four key edits and the value shown differs from
      /// its A field, that is, a different key has been typed but not yet copied in. Example:
      /// A1destcod is 1 and the destcod edit shows 2, so the answer is true. If the edit shows 1,
      /// the answer is false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ((GUIObject)edtdestcod).isEventSource(eventSource) && ( A1destcod != edtdestcod.getValue() ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtgpLnrCx).isEventSource(eventSource) && ( A1378gpLnrCx != edtgpLnrCx.getValue() ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtgpLAfrentista).isEventSource(eventSource) && ( A7160gpLAfrentista != edtgpLAfrentista.getValue() ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtgpLAdoc).isEventSource(eventSource) && ( StringUtil.StrCmp(A3100gpLAdoc, edtgpLAdoc.getValue()) != 0 ))
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The same test for the three amount edits. gpLAvrGNV and the other non-key columns have no
      /// edit, so they never count as changed here.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((GUIObject)edtgpLAvr).isEventSource(eventSource) && ( A3101gpLAvr != edtgpLAvr.getValue() ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtgpLAvrON).isEventSource(eventSource) && ( A3509gpLAvrON != edtgpLAvrON.getValue() ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtgpLAvrSangria).isEventSource(eventSource) && ( A7154gpLAvrSangria != edtgpLAvrSangria.getValue() ))
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaptionBC0( ) ;
      }

      /// <summary>
      /// Restores the add-mode image and tooltip, the same pair that set_caption shows in INS mode.
      /// </summary>
      public override void setAddCaption( )
      {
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
      /// Copies the A and AV fields into the edits. Handlers call this afterwards, so the screen
      /// shows what a lookup or a save left in the fields. Integer keys are widened to long for
      /// GUIObject.setValue.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtdestcod).setValue((long)A1destcod);
         ((GUIObject)edtgpLnrCx).setValue((long)A1378gpLnrCx);
         ((GUIObject)edtgpLAfrentista).setValue((long)A7160gpLAfrentista);
         ((GUIObject)edtgpLAdoc).setValue(A3100gpLAdoc);
         edtgpLAvr.setValue(A3101gpLAvr);
         edtgpLAvrON.setValue(A3509gpLAvrON);
         edtgpLAvrSangria.setValue(A7154gpLAvrSangria);
         ((GUIObject)edtavRdocdesc).setValue(AV19rdocdesc);
      }

      /// <summary>
      /// The reverse copy, run before events read the form. Each control's value goes into its
      /// field and is then written back, so the edit shows the value as the field holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A1destcod = edtdestcod.getValue();
         ((GUIObject)edtdestcod).setValue((long)A1destcod);
         A1378gpLnrCx = edtgpLnrCx.getValue();
         ((GUIObject)edtgpLnrCx).setValue((long)A1378gpLnrCx);
         A7160gpLAfrentista = edtgpLAfrentista.getValue();
         ((GUIObject)edtgpLAfrentista).setValue((long)A7160gpLAfrentista);
         A3100gpLAdoc = edtgpLAdoc.getValue();
         ((GUIObject)edtgpLAdoc).setValue(A3100gpLAdoc);
         A3101gpLAvr = edtgpLAvr.getValue();
         edtgpLAvr.setValue(A3101gpLAvr);
         A3509gpLAvrON = edtgpLAvrON.getValue();
         edtgpLAvrON.setValue(A3509gpLAvrON);
         A7154gpLAvrSangria = edtgpLAvrSangria.getValue();
         edtgpLAvrSangria.setValue(A7154gpLAvrSangria);
         AV19rdocdesc = edtavRdocdesc.getValue();
         ((GUIObject)edtavRdocdesc).setValue(AV19rdocdesc);
      }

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

      protected void Valid_Gplnrcx( )
      {
      }

      protected void Valid_Destcod( )
      {
      }

      protected void Valid_Gplafrentista( )
      {
      }

      /// <summary>
      /// Re-reads the row only when needed: when any key part differs from the K copy of the last
      /// key looked up, or when geteqAfterKey asks for a retry. Afterwards IsConfirmed is cleared,
      /// so a pending confirmation is dropped and set_caption shows the mode caption again.
      /// </summary>
      protected void Valid_Gpladoc( )
      {
         // Example: K holds (1, 10, 5, DN) and the user changes gpLAfrentista to 6. The third
         // comparison differs, so the row (1, 10, 6, DN) is looked up. With no key change and
         // geteqAfterKey at 0, nothing is read.
         if ( ( A1378gpLnrCx != K1378gpLnrCx ) || ( A1destcod != K1destcod ) || ( A7160gpLAfrentista != K7160gpLAfrentista ) || ( StringUtil.StrCmp(A3100gpLAdoc, K3100gpLAdoc) != 0 ) || ( geteqAfterKey == 1 ) )
         {
            // The lookup is skipped while an error is pending. The else branch below then leaves
            // geteqAfterKey at 1, so the lookup runs on the next pass.
            if ( AnyError == 0 )
            {
               // K is updated before the lookup. A key that fails to load is therefore not retried
               // by the key comparison, and the retry depends on geteqAfterKey alone.
               K1378gpLnrCx = A1378gpLnrCx ;
               K1destcod = A1destcod ;
               K7160gpLAfrentista = A7160gpLAfrentista ;
               K3100gpLAdoc = A3100gpLAdoc ;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // geteqAfterKey goes back to 0 only after a clean lookup. Any error leaves it at 1, so
            // the next validation repeats the lookup even if the key is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Start-up event. It copies the form into the fields, asks pglobal for the current user
      /// (AV14usr), and asks psenhan for that user's level on GPLAN (AV15nivel). Level 0 closes the
      /// form at once. Any other level also fetches the GPLAN-FIN level, the server date, and,
      /// through pvedoc, the description and settings of the document type; the key and description
      /// edits then show those values.
      /// </summary>
      protected void E12BC2( )
      {
         eventNoLevelContext( ) ;
         // The GXt temporaries are reset before each call so that no earlier output is passed in
         // as input.
         GXt_int1 = 0 ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         // Of pglobal's outputs only AV14usr is kept; the others go into temporaries and are
         // dropped.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV14usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "GPLAN" ;
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV14usr, ref  AV15nivel) ;
         // AV15nivel is also the value AfterConfirmBC509 checks before every insert, update or
         // delete. A level of 0 never gets that far, because the form closes here.
         if ( AV15nivel == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            GXt_char6 = "GPLAN-FIN" ;
            // A second level for the same user, read under the GPLAN-FIN name into AV24nivelFin.
            new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV14usr, ref  AV24nivelFin) ;
            new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV7datasrv) ;
            GXt_char5 = "" ;
            GXt_char4 = "" ;
            // pvedoc gets the document code and destcod by ref and may change both. The setValue
            // calls below show whatever it returned, and AV10destcod keeps destcod as it stood
            // after this call.
            new pvedoc(context, remoteHandle, base.context ).execute( ref  A3100gpLAdoc, ref  AV19rdocdesc, ref  A1destcod, ref  GXt_char5, ref  AV20rdocDiasV, ref  GXt_char4, ref  AV23rdocFatorB, ref  AV25rdocTroco, ref  AV26rdocECF, ref  AV27rdocTEF, ref  AV9Ok01) ;
            ((GUIObject)edtgpLAdoc).setValue(A3100gpLAdoc);
            ((GUIObject)edtavRdocdesc).setValue(AV19rdocdesc);
            ((GUIObject)edtdestcod).setValue((long)A1destcod);
            // Gives the Confirm button a text caption with an Alt+C mnemonic once access is
            // granted.
            bttBtn_enter.setCaption("&Confirma");
            AV10destcod = A1destcod ;
         }
      }

      /// <summary>
      /// Post-commit event, called from AfterTrn. It closes the form through cleanup when
      /// canCleanup allows, which is why a successful save also closes the form.
      /// </summary>
      protected void E11BC2( )
      {
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Loads the key passed in. standaloneNotModal checks the gpLan parent and the document type,
      /// getEqualNoModal chooses INS or UPD and reads the row, and standaloneModal applies the mode
      /// rule. All three are skipped if an error is already pending. set_caption then chooses the
      /// Confirm image, which is saved in PreviousBitmap.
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
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Returns 1 only when gpLAvr differs from its Z copy; changes to other columns are not
      /// counted. Example: Z3101gpLAvr is 100.00 and A3101gpLAvr is 100.50, so the result is 1.
      /// </summary>
      public int isModified( )
      {
         if ( ( A3101gpLAvr != Z3101gpLAvr ) )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z (as-read) set, chosen by GX_JID. With 11 or 0, outside INS mode the values
      /// come from the T00BC3 buffers filled by the last getByPrimaryKey; in INS mode they are
      /// copied from the A fields, since no stored row exists. With -11, every A field, key
      /// included, is copied; LoadBC509 uses this so that Z matches the row just read.
      /// </summary>
      protected void ZMBC509( short GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // These are the buffers of cursor 1. This branch is only meaningful right after
               // getByPrimaryKey has run that cursor.
               Z3101gpLAvr = T00BC3_A3101gpLAvr[0] ;
               Z4768gpLAvrGNV = T00BC3_A4768gpLAvrGNV[0] ;
               Z7154gpLAvrSangria = T00BC3_A7154gpLAvrSangria[0] ;
               Z3509gpLAvrON = T00BC3_A3509gpLAvrON[0] ;
               Z7155gpLAvrSangriaGNV = T00BC3_A7155gpLAvrSangriaGNV[0] ;
               Z7156gpLAfecha = T00BC3_A7156gpLAfecha[0] ;
               Z3510gpLApar1 = T00BC3_A3510gpLApar1[0] ;
               Z3511gpLApar2 = T00BC3_A3511gpLApar2[0] ;
               Z7157gpLApar3 = T00BC3_A7157gpLApar3[0] ;
               Z7158gplApar4 = T00BC3_A7158gplApar4[0] ;
               Z7159gpLApar5 = T00BC3_A7159gpLApar5[0] ;
            }
            else
            {
               Z3101gpLAvr = A3101gpLAvr ;
               Z4768gpLAvrGNV = A4768gpLAvrGNV ;
               Z7154gpLAvrSangria = A7154gpLAvrSangria ;
               Z3509gpLAvrON = A3509gpLAvrON ;
               Z7155gpLAvrSangriaGNV = A7155gpLAvrSangriaGNV ;
               Z7156gpLAfecha = A7156gpLAfecha ;
               Z3510gpLApar1 = A3510gpLApar1 ;
               Z3511gpLApar2 = A3511gpLApar2 ;
               Z7157gpLApar3 = A7157gpLApar3 ;
               Z7158gplApar4 = A7158gplApar4 ;
               Z7159gpLApar5 = A7159gpLApar5 ;
            }
         }
         // -11 also copies the four key parts, so btn_enter and btn_delete see the loaded key as
         // unchanged.
         if ( GX_JID == -11 )
         {
            Z3100gpLAdoc = A3100gpLAdoc ;
            Z7160gpLAfrentista = A7160gpLAfrentista ;
            Z3101gpLAvr = A3101gpLAvr ;
            Z4768gpLAvrGNV = A4768gpLAvrGNV ;
            Z7154gpLAvrSangria = A7154gpLAvrSangria ;
            Z3509gpLAvrON = A3509gpLAvrON ;
            Z7155gpLAvrSangriaGNV = A7155gpLAvrSangriaGNV ;
            Z7156gpLAfecha = A7156gpLAfecha ;
            Z3510gpLApar1 = A3510gpLApar1 ;
            Z3511gpLApar2 = A3511gpLApar2 ;
            Z7157gpLApar3 = A7157gpLApar3 ;
            Z7158gplApar4 = A7158gplApar4 ;
            Z7159gpLApar5 = A7159gpLApar5 ;
            Z1destcod = A1destcod ;
            Z1378gpLnrCx = A1378gpLnrCx ;
         }
      }

      /// <summary>
      /// Checks that apply in every mode. First, gpLAvrON, gpLAvrSangria and the description edit
      /// are made read-only. Then come two lookups: the gpLan parent row for destcod and gpLnrCx,
      /// and pvedoc for the document type. A failure in either pushes a message, sends focus to the
      /// field at fault and sets sanomodError, which makes EndLevelBC509 roll back.
      /// </summary>
      public override void standaloneNotModal( )
      {
         ((GUIObject)edtgpLAvrON).setEnabled(0);
         ((GUIObject)edtgpLAvrSangria).setEnabled(0);
         ((GUIObject)edtavRdocdesc).setEnabled(0);
         /* Using cursor T00BC4 */
         pr_default.execute(2, new Object[] {A1destcod, A1378gpLnrCx});
         // The code treats status 101 as "no row": no gpLan row exists for this destcod and
         // gpLnrCx, so a save would point at a missing parent.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'GP-Lançamentos'.");
            AnyError = 1 ;
            setNextFocus(edtgpLnrCx);
            // sanomodError also stops btn_enter and the navigation handlers from calling
            // handleErrors a second time.
            sanomodError = 1 ;
         }
         pr_default.close(2);
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_int1 = 0 ;
         GXt_char4 = "" ;
         GXt_decimal7 = (decimal)(0) ;
         GXt_int8 = 0 ;
         GXt_int9 = 0 ;
         GXt_int10 = 0 ;
         // Here pvedoc matters only for its found flag AV9Ok01 and for any change it makes to the
         // document code and destcod. The description and the other outputs go into temporaries.
         new pvedoc(context, remoteHandle, base.context ).execute( ref  A3100gpLAdoc, ref  GXt_char6, ref  A1destcod, ref  GXt_char5, ref  GXt_int1, ref  GXt_char4, ref  GXt_decimal7, ref  GXt_int8, ref  GXt_int9, ref  GXt_int10, ref  AV9Ok01) ;
         ((GUIObject)edtgpLAdoc).setValue(A3100gpLAdoc);
         ((GUIObject)edtdestcod).setValue((long)A1destcod);
         // AV9Ok01 of 0 means the document code is not registered, so focus goes back to gpLAdoc.
         if ( ( AV9Ok01 == 0 ) )
         {
            pushError("Tipo de Documento Não Cadastrado !!!");
            AnyError = 1 ;
            setNextFocus(edtgpLAdoc);
            sanomodError = 1 ;
         }
      }

      /// <summary>
      /// Rules tied to Gx_mode. Only DLT is checked, and it always pushes the no-delete message and
      /// sets AnyError. delete and CONFIRM_BC0 therefore stop in DLT mode before any DELETE is
      /// sent. getByPrimaryKey calls this in DSP mode, where it does nothing.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError("Não pode ser Excluido Este DOC!!!");
            AnyError = 1 ;
            keepFocus();
         }
      }

      /// <summary>
      /// Reads the whole row again for the current A key through cursor 3. When the row is found,
      /// the non-key A fields are overwritten and the whole Z set is synced with ZMBC509(-11). When
      /// it is not found, the A fields keep their earlier values. RcdFound509 is only ever set to 1
      /// here, never cleared.
      /// </summary>
      protected void LoadBC509( )
      {
         /* Using cursor T00BC5 */
         pr_default.execute(3, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound509 = 1 ;
            A3101gpLAvr = T00BC5_A3101gpLAvr[0] ;
            A4768gpLAvrGNV = T00BC5_A4768gpLAvrGNV[0] ;
            A7154gpLAvrSangria = T00BC5_A7154gpLAvrSangria[0] ;
            A3509gpLAvrON = T00BC5_A3509gpLAvrON[0] ;
            A7155gpLAvrSangriaGNV = T00BC5_A7155gpLAvrSangriaGNV[0] ;
            A7156gpLAfecha = T00BC5_A7156gpLAfecha[0] ;
            A3510gpLApar1 = T00BC5_A3510gpLApar1[0] ;
            A3511gpLApar2 = T00BC5_A3511gpLApar2[0] ;
            A7157gpLApar3 = T00BC5_A7157gpLApar3[0] ;
            A7158gplApar4 = T00BC5_A7158gplApar4[0] ;
            A7159gpLApar5 = T00BC5_A7159gpLApar5[0] ;
            ZMBC509( -11) ;
         }
         pr_default.close(3);
         // OnLoadActionsBC509 runs whether or not the row was found.
         OnLoadActionsBC509( ) ;
      }

      protected void OnLoadActionsBC509( )
      {
      }

      /// <summary>
      /// The extended-table check used by insert, update and confirm. Here it only applies the mode
      /// rule in standaloneModal.
      /// </summary>
      protected void CheckExtendedTableBC509( )
      {
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursorsBC509( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only. Cursor 4 selects the key columns for the exact A key, and RcdFound509
      /// becomes 1 or 0. btn_enter and getEqualNoModal read the flag straight after.
      /// </summary>
      protected void GetKeyBC509( )
      {
         /* Using cursor T00BC6 */
         pr_default.execute(4, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
         // Any status other than 101 counts as found.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound509 = 1 ;
         }
         else
         {
            RcdFound509 = 0 ;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Main load for the current A key. Cursor 1 reads the row without locks. On a hit, Z is
      /// filled from the row, the A fields are loaded, the Z key is set, and LoadBC509 reads the
      /// row once more. On a miss, the non-key fields are cleared. Either way K takes the A key, so
      /// the next Valid_Gpladoc sees no change.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00BC3 */
         pr_default.execute(1, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
         // A row counts as a hit only when every key column returned equals the A key, with the
         // document code compared as a string.
         if ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(T00BC3_A3100gpLAdoc[0], A3100gpLAdoc) == 0 ) && ( T00BC3_A7160gpLAfrentista[0] == A7160gpLAfrentista ) && ( T00BC3_A1destcod[0] == A1destcod ) && ( T00BC3_A1378gpLnrCx[0] == A1378gpLnrCx ) )
         {
            // Z is filled from the buffers while Gx_mode is still the caller's mode and before the
            // A fields are overwritten. For an existing key getEqualNoModal has set UPD, so the
            // stored values are used.
            ZMBC509( 11) ;
            RcdFound509 = 1 ;
            A3101gpLAvr = T00BC3_A3101gpLAvr[0] ;
            A4768gpLAvrGNV = T00BC3_A4768gpLAvrGNV[0] ;
            A7154gpLAvrSangria = T00BC3_A7154gpLAvrSangria[0] ;
            A3509gpLAvrON = T00BC3_A3509gpLAvrON[0] ;
            A7155gpLAvrSangriaGNV = T00BC3_A7155gpLAvrSangriaGNV[0] ;
            A7156gpLAfecha = T00BC3_A7156gpLAfecha[0] ;
            A3510gpLApar1 = T00BC3_A3510gpLApar1[0] ;
            A3511gpLApar2 = T00BC3_A3511gpLApar2[0] ;
            A7157gpLApar3 = T00BC3_A7157gpLApar3[0] ;
            A7158gplApar4 = T00BC3_A7158gplApar4[0] ;
            A7159gpLApar5 = T00BC3_A7159gpLApar5[0] ;
            Z1destcod = A1destcod ;
            Z1378gpLnrCx = A1378gpLnrCx ;
            Z7160gpLAfrentista = A7160gpLAfrentista ;
            Z3100gpLAdoc = A3100gpLAdoc ;
            // Gx_mode is switched to DSP around standaloneModal and LoadBC509 and restored
            // afterwards. A plain read therefore does not raise the DLT refusal, and the caller's
            // mode survives.
            sMode509 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadBC509( ) ;
            // If the second read raised an error, the row is treated as not found, so the form
            // shows blanks instead of a half-loaded row.
            if ( AnyError == 1 )
            {
               RcdFound509 = 0 ;
               InitializeNonKeyBC509( ) ;
            }
            Gx_mode = sMode509;
         }
         else
         {
            // Miss: RcdFound509 is 0 and the non-key fields are blank, so btn_enter treats the key
            // as new.
            RcdFound509 = 0 ;
            InitializeNonKeyBC509( ) ;
            sMode509 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode509 ;
         }
         // K always takes the key just looked up, whether or not a row was found.
         K1378gpLnrCx = A1378gpLnrCx ;
         K1destcod = A1destcod ;
         K7160gpLAfrentista = A7160gpLAfrentista ;
         K3100gpLAdoc = A3100gpLAdoc ;
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from whether the key exists, then loads. Example: key (1, 10, 5, DN)
      /// exists, so Gx_mode becomes UPD and the row is read. Key (1, 10, 5, CH) does not exist, so
      /// Gx_mode becomes INS and getByPrimaryKey blanks the non-key fields.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyBC509( ) ;
         if ( RcdFound509 == 0 )
         {
            Gx_mode = "INS" ;
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next key in ascending order. The cursor already asks for keys strictly greater
      /// (TOP 1), so the loop only skips rows equal to the current key. A row found sets
      /// RcdFound509 and its key becomes the current one in the A fields, which callers read.
      /// </summary>
      protected void move_next( )
      {
         // Example: from key (1, 10, 5, CH) the result could be (1, 10, 5, DN) or, when no greater
         // key shares gpLAfrentista 5, (1, 10, 6, AA). With no row, RcdFound509 stays 0 and the A
         // key is left as it was.
         RcdFound509 = 0 ;
         /* Using cursor T00BC7 */
         pr_default.execute(5, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T00BC7_A1destcod[0] == A1destcod ) && ( T00BC7_A1378gpLnrCx[0] == A1378gpLnrCx ) && ( T00BC7_A7160gpLAfrentista[0] == A7160gpLAfrentista ) && ( StringUtil.StrCmp(T00BC7_A3100gpLAdoc[0], A3100gpLAdoc) == 0 ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) )
            {
               // Only the key moves here. The amounts are loaded by the getByPrimaryKey that
               // btn_next or delete calls next.
               A1destcod = T00BC7_A1destcod[0];
               A1378gpLnrCx = T00BC7_A1378gpLnrCx[0];
               A7160gpLAfrentista = T00BC7_A7160gpLAfrentista[0];
               A3100gpLAdoc = T00BC7_A3100gpLAdoc[0];
               RcdFound509 = 1 ;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// The mirror of move_next, using cursor 6, which returns the largest key strictly below the
      /// current one. From (1, 10, 5, DN) it might return (1, 10, 5, CH). When there is none,
      /// RcdFound509 stays 0 and the A key is kept.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound509 = 0 ;
         /* Using cursor T00BC8 */
         pr_default.execute(6, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00BC8_A1destcod[0] == A1destcod ) && ( T00BC8_A1378gpLnrCx[0] == A1378gpLnrCx ) && ( T00BC8_A7160gpLAfrentista[0] == A7160gpLAfrentista ) && ( StringUtil.StrCmp(T00BC8_A3100gpLAdoc[0], A3100gpLAdoc) == 0 ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) )
            {
               // Only the key moves; btn_previous loads the row afterwards.
               A1destcod = T00BC8_A1destcod[0];
               A1378gpLnrCx = T00BC8_A1378gpLnrCx[0];
               A7160gpLAfrentista = T00BC8_A7160gpLAfrentista[0];
               A3100gpLAdoc = T00BC8_A3100gpLAdoc[0];
               RcdFound509 = 1 ;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Save, for the Confirm button and the Enter key. GetKeyBC509 first finds out whether the
      /// typed A key exists. What happens next depends on Gx_mode and on whether the A key still
      /// equals the Z key of the row last loaded.
      /// </summary>
      public override void btn_enter( )
      {
         // nKeyPressed 1 marks a save; the navigation and get handlers set it to 2.
         nKeyPressed = 1 ;
         GetKeyBC509( ) ;
         // INS mode always inserts, whatever GetKeyBC509 found. Any clash is left to the INSERT
         // and to its status check in InsertBC509.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            setNextFocus(edtgpLnrCx);
            InsertBC509( ) ;
         }
         else
         {
            if ( RcdFound509 == 1 )
            {
               // The row exists, but the key was typed over without a reload. Example: the Z key
               // is (1, 10, 5, DN) and the A key is (1, 10, 6, DN), which also exists. An update
               // would overwrite a row whose values were never read, so GXM_getbeforeupd is
               // reported instead.
               if ( ( A1destcod != Z1destcod ) || ( A1378gpLnrCx != Z1378gpLnrCx ) || ( A7160gpLAfrentista != Z7160gpLAfrentista ) || ( StringUtil.StrCmp(A3100gpLAdoc, Z3100gpLAdoc) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1 ;
                  setNextFocus(edtdestcod);
               }
               else
               {
                  Gx_mode = "UPD" ;
                  UpdateBC509( ) ;
                  setNextFocus(edtgpLnrCx);
               }
            }
            else
            {
               // The row is missing and the key changed, so this is a new entry on the typed key.
               if ( ( A1destcod != Z1destcod ) || ( A1378gpLnrCx != Z1378gpLnrCx ) || ( A7160gpLAfrentista != Z7160gpLAfrentista ) || ( StringUtil.StrCmp(A3100gpLAdoc, Z3100gpLAdoc) != 0 ) )
               {
                  Gx_mode = "INS" ;
                  setNextFocus(edtgpLnrCx);
                  InsertBC509( ) ;
               }
               else
               {
                  // The row is missing and the key is unchanged. In UPD mode the row existed when
                  // it was loaded, so it has since been removed and GXM_recdeleted is reported. In
                  // any other mode the row is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1 ;
                     setNextFocus(edtdestcod);
                  }
                  else
                  {
                     Gx_mode = "INS" ;
                     setNextFocus(edtgpLnrCx);
                     InsertBC509( ) ;
                  }
               }
            }
         }
         // After the branch, errors are shown and AfterTrn reacts to a commit, which may close the
         // form.
         handleErrors();
         AfterTrn( ) ;
         // Errors are shown again only when no stand-alone check has failed.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( );
         // AnyError is cleared so the next event starts clean; this is why only the navigation
         // handlers leave an error that actionEventDispatch checks.
         AnyError = 0;
         // When loopOnce is set, the form closes after the first save.
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Delete button. The A key must still equal the Z key of the loaded row, or GXM_getbeforedlt
      /// is reported. If it matches, the user is asked to confirm, and delete runs only on a yes.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A1destcod != Z1destcod ) || ( A1378gpLnrCx != Z1378gpLnrCx ) || ( A7160gpLAfrentista != Z7160gpLAfrentista ) || ( StringUtil.StrCmp(A3100gpLAdoc, Z3100gpLAdoc) != 0 ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1 ;
            setNextFocus(edtdestcod);
         }
         else
         {
            // GXutil.Confirmed is read straight after the dialog to get the user's answer.
            GXutil.confirm((Object)this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               // delete sets Gx_mode itself. AfterTrn then closes the form if the transaction was
               // committed.
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtgpLnrCx);
            }
         }
         // On an error the mode falls back to UPD, so the row stays editable. Otherwise the
         // current A key is read again; after a delete that is the next key or the blank key that
         // delete chose.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD" ;
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( );
         CloseOpenCursors();
      }

      /// <summary>
      /// Explicit fetch. It does the same lookup as Valid_Gpladoc but reports GXM_keynfound when
      /// the key does not exist, then runs the stand-alone checks for that key again.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2 ;
         // IsConfirmed is dropped so that a confirmation pending for the old row does not carry
         // over.
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound509 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1 ;
            setNextFocus(edtdestcod);
         }
         // Focus is sent to the description edit after the lookup.
         setNextFocus(edtavRdocdesc);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( );
      }

      /// <summary>
      /// First button. Cursor 10's WHERE clause matches the whole current A key, so RcdFound509
      /// only says whether that key exists. The A key does not change, and getByPrimaryKey loads it
      /// again. With no row, the status bar shows GXM_norectobrow and Gx_mode is kept.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         ScanStartBC509( ) ;
         if ( RcdFound509 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus(edtavRdocdesc);
         ScanEndBC509( ) ;
         // The scan is closed before the reload, so cursor 10 is free for the next scan.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( );
      }

      /// <summary>
      /// Previous button. move_previous moves the A key to the row before, and that key is then
      /// loaded and checked. With no earlier row the key stays the same, the status bar shows
      /// GXM_norectobrow, and the current row is loaded again.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound509 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus(edtavRdocdesc);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( );
      }

      /// <summary>
      /// Next button, the mirror of btn_previous using move_next. At the last key the current row
      /// is loaded again and GXM_norectobrow is shown.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound509 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus(edtavRdocdesc);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( );
      }

      /// <summary>
      /// Last button. Cursor 10 is read until it runs out, but the keys are not copied, so the A
      /// key stays where it was. The scan is then closed and the current key is loaded and checked
      /// again.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         ScanStartBC509( ) ;
         if ( RcdFound509 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // Example: one matching row. ScanStartBC509 sets 1, the first ScanNextBC509 sets 0,
            // and the loop ends after one pass.
            while ( RcdFound509 != 0 )
            {
               ScanNextBC509( ) ;
            }
            Gx_mode = "UPD" ;
         }
         setNextFocus(edtavRdocdesc);
         ScanEndBC509( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( );
      }

      /// <summary>
      /// Select button. It only runs the key lookup again, which chooses INS or UPD and loads the
      /// row.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Guards updates and deletes against changes made after the row was read. Cursor 0 reads the
      /// row with a SQL Server UPDLOCK hint, so the row stays locked until EndLevelBC509 commits or
      /// rolls back. INS mode is skipped because there is no stored row yet.
      /// </summary>
      protected void CheckOptimisticConcurrencyBC509( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00BC2 */
            pr_default.execute(0, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
            // Status 103 is treated as the row being locked by another session. GXM_lock names the
            // table.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"gpLanLA"}));
               AnyError = 1 ;
               keepFocus();
            }
            else
            {
               // Cleared before each check so that a result from an earlier save does not carry
               // over.
               Gx_longc = false ;
               // First group: status 101, meaning the row has vanished, or any change in the five
               // amount columns. Example: Z gpLAvr is 150.00 but the stored value is now 175.00,
               // so Gx_longc becomes true and the save is refused below.
               if ( (pr_default.getStatus(0) == 101) || ( Z3101gpLAvr != T00BC2_A3101gpLAvr[0] ) || ( Z4768gpLAvrGNV != T00BC2_A4768gpLAvrGNV[0] ) || ( Z7154gpLAvrSangria != T00BC2_A7154gpLAvrSangria[0] ) || ( Z3509gpLAvrON != T00BC2_A3509gpLAvrON[0] ) || ( Z7155gpLAvrSangriaGNV != T00BC2_A7155gpLAvrSangriaGNV[0] ) )
               {
                  Gx_longc = true ;
               }
               // Second group: gpLAfecha, gpLApar1, gpLApar2, gpLApar3 (compared as a string) and
               // gpLApar4. Gx_longc carries any earlier difference forward.
               if ( Gx_longc || ( Z7156gpLAfecha != T00BC2_A7156gpLAfecha[0] ) || ( Z3510gpLApar1 != T00BC2_A3510gpLApar1[0] ) || ( Z3511gpLApar2 != T00BC2_A3511gpLApar2[0] ) || ( StringUtil.StrCmp(Z7157gpLApar3, T00BC2_A7157gpLApar3[0]) != 0 ) || ( Z7158gplApar4 != T00BC2_A7158gplApar4[0] ) )
               {
                  Gx_longc = true ;
               }
               // Last, gpLApar5. Any difference in the three groups pushes GXM_waschg, keeps focus
               // and blocks the write.
               if ( Gx_longc || ( Z7159gpLApar5 != T00BC2_A7159gpLApar5[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"gpLanLA"}));
                  AnyError = 1 ;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert steps, each gated on AnyError: the validation hooks, the extended-table check, Z
      /// synced from A, the concurrency check, the permission rules in AfterConfirmBC509, and then
      /// the INSERT. EndLevelBC509 then commits or rolls back the data stores.
      /// </summary>
      protected void InsertBC509( )
      {
         BeforeValidateBC509( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBC509( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode ZMBC509(0) copies the non-key A values into Z, so the Z set holds the
            // values being inserted.
            ZMBC509( 0) ;
            // In INS mode this check returns without reading.
            CheckOptimisticConcurrencyBC509( ) ;
            if ( AnyError == 0 )
            {
               // The permission rules and pgpcaixagrpl run only after the structural checks have
               // passed.
               AfterConfirmBC509( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertBC509( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BC9 */
                     pr_default.execute(7, new Object[] {A3100gpLAdoc, A7160gpLAfrentista, A3101gpLAvr, A4768gpLAvrGNV, A7154gpLAvrSangria, A3509gpLAvrON, A7155gpLAvrSangriaGNV, A7156gpLAfecha, A3510gpLApar1, A3511gpLApar2, A7157gpLApar3, A7158gplApar4, A7159gpLApar5, A1destcod, A1378gpLnrCx});
                     pr_default.close(7);
                     // Marks gpLanLA as updated in the data store's smart cache, as the update and
                     // delete paths also do.
                     dsDefault.SmartCacheProvider.SetUpdated("gpLanLA");
                     // Status 1 from the INSERT is reported as GXM_noupdate, and the AnyError it
                     // sets makes EndLevelBC509 roll back.
                     if ( (pr_default.getStatus(7) == 1) )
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
                           ResetCaptionBC0( ) ;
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
               // When the concurrency check failed, the row is loaded again so the form shows the
               // values now stored.
               LoadBC509( ) ;
            }
            // EndLevelBC509 runs whenever the extended checks passed, so the transaction still
            // ends with a commit or a rollback after a permission or concurrency error.
            EndLevelBC509( ) ;
         }
         CloseExtendedTableCursorsBC509( ) ;
      }

      /// <summary>
      /// Update steps, in the same order as the insert steps but with the UPDATE statement. ZMBC509
      /// is not called here, because Z must keep the values that were read; those are what the
      /// concurrency check compares.
      /// </summary>
      protected void UpdateBC509( )
      {
         BeforeValidateBC509( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBC509( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBC509( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBC509( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateBC509( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BC10 */
                     pr_default.execute(8, new Object[] {A3101gpLAvr, A4768gpLAvrGNV, A7154gpLAvrSangria, A3509gpLAvrON, A7155gpLAvrSangriaGNV, A7156gpLAfecha, A3510gpLApar1, A3511gpLApar2, A7157gpLApar3, A7158gplApar4, A7159gpLApar5, A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("gpLanLA");
                     // Status 103 on the UPDATE is a lock conflict, reported with GXM_lock.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"gpLanLA"}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     DeferredUpdateBC509( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success the row is read again, so Z holds the new stored values.
                           // The next save's concurrency check then compares against them and not
                           // against the values from before the update.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaptionBC0( ) ;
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
            // Commits or rolls back, and closes cursor 0, which releases the UPDLOCK taken by the
            // concurrency check once the transaction ends.
            EndLevelBC509( ) ;
         }
         CloseExtendedTableCursorsBC509( ) ;
      }

      protected void DeferredUpdateBC509( )
      {
      }

      /// <summary>
      /// Delete steps, run in DLT mode. The concurrency check locks and compares the row,
      /// OnDeleteControlsBC509 applies standaloneModal's DLT rule, and the DELETE runs only if
      /// AnyError is still 0. When it does run, move_next picks the next key: a row found is loaded
      /// in UPD mode, otherwise the form is reset for an insert.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT" ;
         BeforeValidateBC509( ) ;
         if ( AnyError == 0 )
         {
            // The concurrency lock is taken before the delete rules run.
            CheckOptimisticConcurrencyBC509( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsBC509( ) ;
            AfterConfirmBC509( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteBC509( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00BC11 */
                  pr_default.execute(9, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("gpLanLA");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a delete the form moves to a neighbouring row. Example: deleting
                        // (1, 10, 5, DN) when (1, 10, 6, AA) is next loads that row in UPD mode.
                        move_next( ) ;
                        if ( RcdFound509 == 0 )
                        {
                           // With no next key, the form resets for a new entry on the same key in
                           // INS mode.
                           InitAllBC509( ) ;
                           Gx_mode = "INS" ;
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD" ;
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaptionBC0( ) ;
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
         // EndLevelBC509 runs with Gx_mode forced to DLT, so cursor 0 is closed; the mode chosen
         // above is restored afterwards.
         sMode509 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevelBC509( ) ;
         Gx_mode = sMode509;
      }

      protected void OnDeleteControlsBC509( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ends a save. Outside INS mode, cursor 0 from the concurrency check is closed. The data
      /// stores are committed under the name TgpCaixaGsangria only when neither AnyError nor
      /// sanomodError is set, and then trnEnded is raised for AfterTrn. Otherwise the data stores
      /// are rolled back. IsModified is cleared in both cases.
      /// </summary>
      protected void EndLevelBC509( )
      {
         // Cursor 0 is opened only outside INS mode, in CheckOptimisticConcurrencyBC509, so it is
         // closed only then.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteBC509( ) ;
         }
         // sanomodError blocks the commit even when AnyError is 0. A missing gpLan parent or an
         // unknown document type found by standaloneNotModal therefore keeps the row from being
         // saved.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores("TgpCaixaGsangria");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TgpCaixaGsangria");
         }
         // Reset on both the commit and the rollback path.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 10 on the current A key. RcdFound509 reports whether a first row arrived, and
      /// the cursor stays open for ScanNextBC509 until ScanEndBC509 closes it.
      /// </summary>
      public void ScanStartBC509( )
      {
         /* Using cursor T00BC12 */
         pr_default.execute(10, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
         RcdFound509 = 0 ;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound509 = 1 ;
         }
      }

      /// <summary>
      /// Moves cursor 10 on by one row. RcdFound509 becomes 0 when it runs out, which ends the loop
      /// in btn_last.
      /// </summary>
      protected void ScanNextBC509( )
      {
         pr_default.readNext(10);
         RcdFound509 = 0 ;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound509 = 1 ;
         }
      }

      /// <summary>
      /// Closes cursor 10. btn_first and btn_last call this before they load, so the scan cursor is
      /// closed before the next scan opens it.
      /// </summary>
      protected void ScanEndBC509( )
      {
         pr_default.close(10);
      }

      /// <summary>
      /// Permission check based on AV15nivel and Gx_mode, with the rules tested in order; the first
      /// rule that fails stops the save. Below 2: no insert and no update. Exactly 2: insert only.
      /// Delete: 9 or more. Example: level 2 inserting passes all three rules and reaches
      /// pgpcaixagrpl, level 2 updating fails the second rule, and level 5 deleting fails the
      /// third.
      /// </summary>
      protected void AfterConfirmBC509( )
      {
         if ( ! ( ( AV15nivel >= 2 ) || ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) ) ) )
         {
            // Shown for levels below 2 when inserting or updating.
            pushError("Permissão: Consulta !!!");
            AnyError = 1 ;
            keepFocus();
         }
         else if ( ! ( ( AV15nivel != 2 ) || ( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) ) ) )
         {
            // Shown for level 2 in UPD or DLT mode.
            pushError("Permissão: Inclusão/Consulta !!!");
            AnyError = 1 ;
            keepFocus();
         }
         else if ( ! ( ( AV15nivel >= 9 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) ) )
         {
            // Reached for a delete at any level below 9 other than 2, for example 0, 1 or 5.
            pushError("Exclusão NÃO Permitido !!!");
            AnyError = 1 ;
            keepFocus();
         }
         else
         {
            // With permission granted, pgpcaixagrpl runs on destcod and gpLnrCx before the write.
            // Both are passed by ref, so any value it leaves in them is used by the INSERT or
            // UPDATE that follows.
            new pgpcaixagrpl(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx) ;
         }
      }

      protected void BeforeInsertBC509( )
      {
      }

      protected void BeforeUpdateBC509( )
      {
      }

      protected void BeforeDeleteBC509( )
      {
      }

      protected void BeforeCompleteBC509( )
      {
      }

      protected void BeforeValidateBC509( )
      {
      }

      /// <summary>
      /// Makes all eight edits read-only; used by the display-only button set.
      /// </summary>
      protected void DisableAttributesBC509( )
      {
         ((GUIObject)edtdestcod).setEnabled(0);
         ((GUIObject)edtgpLnrCx).setEnabled(0);
         ((GUIObject)edtgpLAfrentista).setEnabled(0);
         ((GUIObject)edtgpLAdoc).setEnabled(0);
         ((GUIObject)edtgpLAvr).setEnabled(0);
         ((GUIObject)edtgpLAvrON).setEnabled(0);
         ((GUIObject)edtgpLAvrSangria).setEnabled(0);
         ((GUIObject)edtavRdocdesc).setEnabled(0);
      }

      /// <summary>
      /// Confirmation step. It runs the same checks as a save without writing. On success it saves
      /// the Confirm button's bitmap and tooltip and sets IsConfirmed, which set_caption turns into
      /// the confirmation prompt.
      /// </summary>
      protected void CONFIRM_BC0( )
      {
         BeforeValidateBC509( ) ;
         if ( AnyError == 0 )
         {
            // In DLT mode this step applies the delete rule; in other modes it runs the
            // extended-table check.
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               OnDeleteControlsBC509( ) ;
            }
            else
            {
               CheckExtendedTableBC509( ) ;
               CloseExtendedTableCursorsBC509( ) ;
            }
         }
         // The confirmation is granted only when the stand-alone checks have also passed.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter.getBitmap() ;
            PreviousTooltip = bttBtn_enter.getTooltip() ;
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Closes the form: open cursors, the framework's cleanup, the base form and, for a
      /// stand-alone instance (IsMain), the connections. An embedded instance leaves the
      /// connections to its caller.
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
      /// Only the primary-key read cursor is closed here; the other cursors are closed where they
      /// are used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Starting values for fields and buffers before the form is shown: strings start empty and
      /// dates start at DateTime.MinValue.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A7157gpLApar3 = "" ;
         A7158gplApar4 = DateTime.MinValue ;
         Z7157gpLApar3 = "" ;
         Z7158gplApar4 = DateTime.MinValue ;
         AV19rdocdesc = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         AV7datasrv = DateTime.MinValue ;
         scmdbuf = "" ;
         Z3100gpLAdoc = "" ;
         // Each T00BC buffer holds one value, the current row of its cursor. getResults writes
         // slot 0 on every read, so a cursor's values are only valid until its next read.
         T00BC4_A1destcod = new short[1] ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         T00BC5_A3100gpLAdoc = new string[] {""} ;
         T00BC5_A7160gpLAfrentista = new int[1] ;
         T00BC5_A3101gpLAvr = new decimal[1] ;
         T00BC5_A4768gpLAvrGNV = new decimal[1] ;
         T00BC5_A7154gpLAvrSangria = new decimal[1] ;
         T00BC5_A3509gpLAvrON = new decimal[1] ;
         T00BC5_A7155gpLAvrSangriaGNV = new decimal[1] ;
         T00BC5_A7156gpLAfecha = new short[1] ;
         T00BC5_A3510gpLApar1 = new decimal[1] ;
         T00BC5_A3511gpLApar2 = new decimal[1] ;
         T00BC5_A7157gpLApar3 = new string[] {""} ;
         T00BC5_A7158gplApar4 = new DateTime[] {DateTime.MinValue} ;
         T00BC5_A7159gpLApar5 = new short[1] ;
         T00BC5_A1destcod = new short[1] ;
         T00BC5_A1378gpLnrCx = new int[1] ;
         T00BC6_A1destcod = new short[1] ;
         T00BC6_A1378gpLnrCx = new int[1] ;
         T00BC6_A7160gpLAfrentista = new int[1] ;
         T00BC6_A3100gpLAdoc = new string[] {""} ;
         T00BC3_A3100gpLAdoc = new string[] {""} ;
         T00BC3_A7160gpLAfrentista = new int[1] ;
         T00BC3_A3101gpLAvr = new decimal[1] ;
         T00BC3_A4768gpLAvrGNV = new decimal[1] ;
         T00BC3_A7154gpLAvrSangria = new decimal[1] ;
         T00BC3_A3509gpLAvrON = new decimal[1] ;
         T00BC3_A7155gpLAvrSangriaGNV = new decimal[1] ;
         T00BC3_A7156gpLAfecha = new short[1] ;
         T00BC3_A3510gpLApar1 = new decimal[1] ;
         T00BC3_A3511gpLApar2 = new decimal[1] ;
         T00BC3_A7157gpLApar3 = new string[] {""} ;
         T00BC3_A7158gplApar4 = new DateTime[] {DateTime.MinValue} ;
         T00BC3_A7159gpLApar5 = new short[1] ;
         T00BC3_A1destcod = new short[1] ;
         T00BC3_A1378gpLnrCx = new int[1] ;
         sMode509 = "";
         T00BC7_A1destcod = new short[1] ;
         T00BC7_A1378gpLnrCx = new int[1] ;
         T00BC7_A7160gpLAfrentista = new int[1] ;
         T00BC7_A3100gpLAdoc = new string[] {""} ;
         T00BC8_A1destcod = new short[1] ;
         T00BC8_A1378gpLnrCx = new int[1] ;
         T00BC8_A7160gpLAfrentista = new int[1] ;
         T00BC8_A3100gpLAdoc = new string[] {""} ;
         T00BC2_A3100gpLAdoc = new string[] {""} ;
         T00BC2_A7160gpLAfrentista = new int[1] ;
         T00BC2_A3101gpLAvr = new decimal[1] ;
         T00BC2_A4768gpLAvrGNV = new decimal[1] ;
         T00BC2_A7154gpLAvrSangria = new decimal[1] ;
         T00BC2_A3509gpLAvrON = new decimal[1] ;
         T00BC2_A7155gpLAvrSangriaGNV = new decimal[1] ;
         T00BC2_A7156gpLAfecha = new short[1] ;
         T00BC2_A3510gpLApar1 = new decimal[1] ;
         T00BC2_A3511gpLApar2 = new decimal[1] ;
         T00BC2_A7157gpLApar3 = new string[] {""} ;
         T00BC2_A7158gplApar4 = new DateTime[] {DateTime.MinValue} ;
         T00BC2_A7159gpLApar5 = new short[1] ;
         T00BC2_A1destcod = new short[1] ;
         T00BC2_A1378gpLnrCx = new int[1] ;
         T00BC12_A1destcod = new short[1] ;
         T00BC12_A1378gpLnrCx = new int[1] ;
         T00BC12_A7160gpLAfrentista = new int[1] ;
         T00BC12_A3100gpLAdoc = new string[] {""} ;
         // The outer array is indexed like the cursors in tgpcaixagsangria__default, and each
         // inner array lists buffers in the column order that getResults fills. Cursors 7 to 9
         // write rows and return none, so their lists are empty.
         pr_default = new DataStoreProvider(context, new tgpcaixagsangria__default(),
            new Object[][] {
                new Object[] {
               T00BC2_A3100gpLAdoc, T00BC2_A7160gpLAfrentista, T00BC2_A3101gpLAvr, T00BC2_A4768gpLAvrGNV, T00BC2_A7154gpLAvrSangria, T00BC2_A3509gpLAvrON, T00BC2_A7155gpLAvrSangriaGNV, T00BC2_A7156gpLAfecha, T00BC2_A3510gpLApar1, T00BC2_A3511gpLApar2,
               T00BC2_A7157gpLApar3, T00BC2_A7158gplApar4, T00BC2_A7159gpLApar5, T00BC2_A1destcod, T00BC2_A1378gpLnrCx
               }
               , new Object[] {
               T00BC3_A3100gpLAdoc, T00BC3_A7160gpLAfrentista, T00BC3_A3101gpLAvr, T00BC3_A4768gpLAvrGNV, T00BC3_A7154gpLAvrSangria, T00BC3_A3509gpLAvrON, T00BC3_A7155gpLAvrSangriaGNV, T00BC3_A7156gpLAfecha, T00BC3_A3510gpLApar1, T00BC3_A3511gpLApar2,
               T00BC3_A7157gpLApar3, T00BC3_A7158gplApar4, T00BC3_A7159gpLApar5, T00BC3_A1destcod, T00BC3_A1378gpLnrCx
               }
               , new Object[] {
               T00BC4_A1destcod
               }
               , new Object[] {
               T00BC5_A3100gpLAdoc, T00BC5_A7160gpLAfrentista, T00BC5_A3101gpLAvr, T00BC5_A4768gpLAvrGNV, T00BC5_A7154gpLAvrSangria, T00BC5_A3509gpLAvrON, T00BC5_A7155gpLAvrSangriaGNV, T00BC5_A7156gpLAfecha, T00BC5_A3510gpLApar1, T00BC5_A3511gpLApar2,
               T00BC5_A7157gpLApar3, T00BC5_A7158gplApar4, T00BC5_A7159gpLApar5, T00BC5_A1destcod, T00BC5_A1378gpLnrCx
               }
               , new Object[] {
               T00BC6_A1destcod, T00BC6_A1378gpLnrCx, T00BC6_A7160gpLAfrentista, T00BC6_A3100gpLAdoc
               }
               , new Object[] {
               T00BC7_A1destcod, T00BC7_A1378gpLnrCx, T00BC7_A7160gpLAfrentista, T00BC7_A3100gpLAdoc
               }
               , new Object[] {
               T00BC8_A1destcod, T00BC8_A1378gpLnrCx, T00BC8_A7160gpLAfrentista, T00BC8_A3100gpLAdoc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00BC12_A1destcod, T00BC12_A1378gpLnrCx, T00BC12_A7160gpLAfrentista, T00BC12_A3100gpLAdoc
               }
            }
         );
         reloadDynamicLists(0) ;
         // The K and Z keys start at zero and empty strings, and the edits are filled from the A
         // key. Because geteqAfterKey starts at 1, the first Valid_Gpladoc still looks the key up
         // even if it equals these starting values.
         K7160gpLAfrentista = 0 ;
         ((GUIObject)edtgpLAfrentista).setValue((long)A7160gpLAfrentista);
         Z7160gpLAfrentista = 0 ;
         ((GUIObject)edtgpLAfrentista).setValue((long)A7160gpLAfrentista);
         K1378gpLnrCx = 0 ;
         ((GUIObject)edtgpLnrCx).setValue((long)A1378gpLnrCx);
         Z1378gpLnrCx = 0 ;
         ((GUIObject)edtgpLnrCx).setValue((long)A1378gpLnrCx);
         K1destcod = 0 ;
         ((GUIObject)edtdestcod).setValue((long)A1destcod);
         Z1destcod = 0 ;
         ((GUIObject)edtdestcod).setValue((long)A1destcod);
         K3100gpLAdoc = "" ;
         ((GUIObject)edtgpLAdoc).setValue(A3100gpLAdoc);
         Z3100gpLAdoc = "" ;
         ((GUIObject)edtgpLAdoc).setValue(A3100gpLAdoc);
      }

      /// <summary>
      /// 1 after CONFIRM_BC0 succeeds. Valid_Gpladoc and every navigation handler clear it, and
      /// set_caption reads it.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A7156gpLAfecha ;
      protected short A7159gpLApar5 ;
      protected short Z7156gpLAfecha ;
      protected short Z7159gpLApar5 ;
      /// <summary>
      /// K fields: the key as of the last lookup by Valid_Gpladoc or getByPrimaryKey. A difference
      /// from the A key triggers a new lookup.
      /// </summary>
      protected short K1destcod ;
      /// <summary>
      /// A fields: the values the form edits and the statements read and write.
      /// </summary>
      protected short A1destcod ;
      protected short AV14usr ;
      /// <summary>
      /// The user's level for GPLAN, set in E12BC2. 0 closes the form, and AfterConfirmBC509 uses
      /// the value to allow or refuse inserts, updates and deletes.
      /// </summary>
      protected short AV15nivel ;
      protected short AV24nivelFin ;
      protected short AV20rdocDiasV ;
      protected short AV25rdocTroco ;
      protected short AV26rdocECF ;
      protected short AV27rdocTEF ;
      protected short AV9Ok01 ;
      protected short AV10destcod ;
      protected short GX_JID ;
      /// <summary>
      /// Z fields: the values as last read. The concurrency check compares them with the stored
      /// row, and the Z key tells btn_enter and btn_delete whether the typed key is the one loaded.
      /// </summary>
      protected short Z1destcod ;
      protected short GXt_int1 ;
      protected short GXt_int8 ;
      protected short GXt_int9 ;
      protected short GXt_int10 ;
      /// <summary>
      /// 1 or 0, set by every lookup and scan; it is read right after, because the next lookup
      /// overwrites it.
      /// </summary>
      protected short RcdFound509 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// Raised by EndLevelBC509 after a commit, and reset by AfterTrn once it has reacted.
      /// </summary>
      protected int trnEnded ;
      protected int K1378gpLnrCx ;
      protected int A1378gpLnrCx ;
      protected int K7160gpLAfrentista ;
      protected int A7160gpLAfrentista ;
      /// <summary>
      /// AnyError as it stood before the current button event, used by actionEventDispatch to
      /// refuse one click after an error.
      /// </summary>
      protected int lastAnyError ;
      protected int Z7160gpLAfrentista ;
      protected int Z1378gpLnrCx ;
      protected decimal A3101gpLAvr ;
      protected decimal A4768gpLAvrGNV ;
      protected decimal A7154gpLAvrSangria ;
      protected decimal A3509gpLAvrON ;
      protected decimal A7155gpLAvrSangriaGNV ;
      protected decimal A3510gpLApar1 ;
      protected decimal A3511gpLApar2 ;
      protected decimal Z3101gpLAvr ;
      protected decimal Z4768gpLAvrGNV ;
      protected decimal Z7154gpLAvrSangria ;
      protected decimal Z3509gpLAvrON ;
      protected decimal Z7155gpLAvrSangriaGNV ;
      protected decimal Z3510gpLApar1 ;
      protected decimal Z3511gpLApar2 ;
      protected decimal AV23rdocFatorB ;
      protected decimal GXt_decimal7 ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A7157gpLApar3 ;
      protected string Z7157gpLApar3 ;
      protected string K3100gpLAdoc ;
      protected string A3100gpLAdoc ;
      protected string AV19rdocdesc ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string scmdbuf ;
      protected string Z3100gpLAdoc ;
      protected string GXt_char6 ;
      protected string GXt_char5 ;
      protected string GXt_char4 ;
      /// <summary>
      /// Holds the caller's mode while getByPrimaryKey and delete switch Gx_mode for a moment.
      /// </summary>
      protected string sMode509 ;
      protected DateTime A7158gplApar4 ;
      protected DateTime Z7158gplApar4 ;
      protected DateTime AV7datasrv ;
      protected bool returnInSub ;
      /// <summary>
      /// Collects the result of the three comparisons in CheckOptimisticConcurrencyBC509.
      /// </summary>
      protected bool Gx_longc ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_destcod ;
      protected int aP1_gpLnrCx ;
      protected int aP2_gpLAfrentista ;
      protected string aP3_gpLAdoc ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtgpLnrCx ;
      protected GUIObjectShort edtdestcod ;
      protected GUIObjectInt edtgpLAfrentista ;
      protected GUIObjectString edtgpLAdoc ;
      protected GUIObjectString edtavRdocdesc ;
      protected GUIObjectDecimal2 edtgpLAvr ;
      protected GUIObjectDecimal2 edtgpLAvrSangria ;
      protected GUIObjectDecimal2 edtgpLAvrON ;
      protected IGXButton bttBtn_first ;
      protected IGXButton bttBtn_previo ;
      protected IGXButton bttBtn_next ;
      protected IGXButton bttBtn_last ;
      protected IGXButton bttBtn_select ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help ;
      protected IGXButton bttBtn_cancel ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement24 ;
      protected ILabel lblLabelelement25 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement18 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IDataStoreProvider pr_default ;
      protected short[] T00BC4_A1destcod ;
      protected string[] T00BC5_A3100gpLAdoc ;
      protected int[] T00BC5_A7160gpLAfrentista ;
      protected decimal[] T00BC5_A3101gpLAvr ;
      protected decimal[] T00BC5_A4768gpLAvrGNV ;
      protected decimal[] T00BC5_A7154gpLAvrSangria ;
      protected decimal[] T00BC5_A3509gpLAvrON ;
      protected decimal[] T00BC5_A7155gpLAvrSangriaGNV ;
      protected short[] T00BC5_A7156gpLAfecha ;
      protected decimal[] T00BC5_A3510gpLApar1 ;
      protected decimal[] T00BC5_A3511gpLApar2 ;
      protected string[] T00BC5_A7157gpLApar3 ;
      protected DateTime[] T00BC5_A7158gplApar4 ;
      protected short[] T00BC5_A7159gpLApar5 ;
      protected short[] T00BC5_A1destcod ;
      protected int[] T00BC5_A1378gpLnrCx ;
      protected short[] T00BC6_A1destcod ;
      protected int[] T00BC6_A1378gpLnrCx ;
      protected int[] T00BC6_A7160gpLAfrentista ;
      protected string[] T00BC6_A3100gpLAdoc ;
      protected string[] T00BC3_A3100gpLAdoc ;
      protected int[] T00BC3_A7160gpLAfrentista ;
      protected decimal[] T00BC3_A3101gpLAvr ;
      protected decimal[] T00BC3_A4768gpLAvrGNV ;
      protected decimal[] T00BC3_A7154gpLAvrSangria ;
      protected decimal[] T00BC3_A3509gpLAvrON ;
      protected decimal[] T00BC3_A7155gpLAvrSangriaGNV ;
      protected short[] T00BC3_A7156gpLAfecha ;
      protected decimal[] T00BC3_A3510gpLApar1 ;
      protected decimal[] T00BC3_A3511gpLApar2 ;
      protected string[] T00BC3_A7157gpLApar3 ;
      protected DateTime[] T00BC3_A7158gplApar4 ;
      protected short[] T00BC3_A7159gpLApar5 ;
      protected short[] T00BC3_A1destcod ;
      protected int[] T00BC3_A1378gpLnrCx ;
      protected short[] T00BC7_A1destcod ;
      protected int[] T00BC7_A1378gpLnrCx ;
      protected int[] T00BC7_A7160gpLAfrentista ;
      protected string[] T00BC7_A3100gpLAdoc ;
      protected short[] T00BC8_A1destcod ;
      protected int[] T00BC8_A1378gpLnrCx ;
      protected int[] T00BC8_A7160gpLAfrentista ;
      protected string[] T00BC8_A3100gpLAdoc ;
      protected string[] T00BC2_A3100gpLAdoc ;
      protected int[] T00BC2_A7160gpLAfrentista ;
      protected decimal[] T00BC2_A3101gpLAvr ;
      protected decimal[] T00BC2_A4768gpLAvrGNV ;
      protected decimal[] T00BC2_A7154gpLAvrSangria ;
      protected decimal[] T00BC2_A3509gpLAvrON ;
      protected decimal[] T00BC2_A7155gpLAvrSangriaGNV ;
      protected short[] T00BC2_A7156gpLAfecha ;
      protected decimal[] T00BC2_A3510gpLApar1 ;
      protected decimal[] T00BC2_A3511gpLApar2 ;
      protected string[] T00BC2_A7157gpLApar3 ;
      protected DateTime[] T00BC2_A7158gplApar4 ;
      protected short[] T00BC2_A7159gpLApar5 ;
      protected short[] T00BC2_A1destcod ;
      protected int[] T00BC2_A1378gpLnrCx ;
      protected short[] T00BC12_A1destcod ;
      protected int[] T00BC12_A1378gpLnrCx ;
      protected int[] T00BC12_A7160gpLAfrentista ;
      protected string[] T00BC12_A3100gpLAdoc ;
      /// <summary>
      /// Starts at 1 so that the first Valid_Gpladoc always looks up the key passed in. It is set
      /// back to 1 after any failed lookup and by InitAllBC509.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

   /// <summary>
   /// Statement list for gpLanLA and gpLan. getCursors and def must stay in the same order, because
   /// the index into them is the number the form passes to pr_default; cursor n runs statement
   /// T00BC(n+2).
   /// </summary>
   public class tgpcaixagsangria__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Indexes 0 to 6 and 10 read rows; 7, 8 and 9 are the INSERT, UPDATE and DELETE.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
       };
    }

    /// <summary>
    /// Built on the first call and then shared by every instance through this static field.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each parameter entry gives a name, a SQL type, a size and a scale. This order is the
          // order setParameters binds and the form's Object[] arrays supply.
          Object[] prmT00BC2;
          prmT00BC2 = new Object[] {
          new Object[] {"@destcod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
          new Object[] {"@gpLAfrentista",SqlDbType.Int,6,0} ,
          new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
          } ;
          Object[] prmT00BC3;
          prmT00BC3 = new Object[] {
          new Object[] {"@destcod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
          new Object[] {"@gpLAfrentista",SqlDbType.Int,6,0} ,
          new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
          } ;
          // Cursor 2 takes only the two key parts of the gpLan parent.
          Object[] prmT00BC4;
          prmT00BC4 = new Object[] {
          new Object[] {"@destcod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
          } ;
          Object[] prmT00BC5;
          prmT00BC5 = new Object[] {
          new Object[] {"@destcod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
          new Object[] {"@gpLAfrentista",SqlDbType.Int,6,0} ,
          new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
          } ;
          Object[] prmT00BC6;
          prmT00BC6 = new Object[] {
          new Object[] {"@destcod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
          new Object[] {"@gpLAfrentista",SqlDbType.Int,6,0} ,
          new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
          } ;
          Object[] prmT00BC7;
          prmT00BC7 = new Object[] {
          new Object[] {"@destcod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
          new Object[] {"@gpLAfrentista",SqlDbType.Int,6,0} ,
          new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
          } ;
          Object[] prmT00BC8;
          prmT00BC8 = new Object[] {
          new Object[] {"@destcod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
          new Object[] {"@gpLAfrentista",SqlDbType.Int,6,0} ,
          new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
          } ;
          // Insert parameters follow T00BC9's column list: the document code and gpLAfrentista
          // first, then the amounts and the other columns, then destcod and gpLnrCx.
          Object[] prmT00BC9;
          prmT00BC9 = new Object[] {
          new Object[] {"@gpLAdoc",SqlDbType.Char,3,0} ,
          new Object[] {"@gpLAfrentista",SqlDbType.Int,6,0} ,
          new Object[] {"@gpLAvr",SqlDbType.Decimal,14,2} ,
          new Object[] {"@gpLAvrGNV",SqlDbType.Decimal,14,2} ,
          new Object[] {"@gpLAvrSangria",SqlDbType.Decimal,14,2} ,
          new Object[] {"@gpLAvrON",SqlDbType.Decimal,14,2} ,
          new Object[] {"@gpLAvrSangriaGNV",SqlDbType.Decimal,14,2} ,
          new Object[] {"@gpLAfecha",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpLApar1",SqlDbType.Decimal,14,2} ,
          new Object[] {"@gpLApar2",SqlDbType.Decimal,14,2} ,
          new Object[] {"@gpLApar3",SqlDbType.Char,1,0} ,
          new Object[] {"@gpLApar4",SqlDbType.DateTime,8,0} ,
          new Object[] {"@gpLApar5",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@destcod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
          } ;
          // Update parameters: the eleven SET values first, then the four key parts of the WHERE
          // clause.
          Object[] prmT00BC10;
          prmT00BC10 = new Object[] {
          new Object[] {"@gpLAvr",SqlDbType.Decimal,14,2} ,
          new Object[] {"@gpLAvrGNV",SqlDbType.Decimal,14,2} ,
          new Object[] {"@gpLAvrSangria",SqlDbType.Decimal,14,2} ,
          new Object[] {"@gpLAvrON",SqlDbType.Decimal,14,2} ,
          new Object[] {"@gpLAvrSangriaGNV",SqlDbType.Decimal,14,2} ,
          new Object[] {"@gpLAfecha",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpLApar1",SqlDbType.Decimal,14,2} ,
          new Object[] {"@gpLApar2",SqlDbType.Decimal,14,2} ,
          new Object[] {"@gpLApar3",SqlDbType.Char,1,0} ,
          new Object[] {"@gpLApar4",SqlDbType.DateTime,8,0} ,
          new Object[] {"@gpLApar5",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@destcod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
          new Object[] {"@gpLAfrentista",SqlDbType.Int,6,0} ,
          new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
          } ;
          Object[] prmT00BC11;
          prmT00BC11 = new Object[] {
          new Object[] {"@destcod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
          new Object[] {"@gpLAfrentista",SqlDbType.Int,6,0} ,
          new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
          } ;
          Object[] prmT00BC12;
          prmT00BC12 = new Object[] {
          new Object[] {"@destcod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
          new Object[] {"@gpLAfrentista",SqlDbType.Int,6,0} ,
          new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
          } ;
          // The UPDLOCK on T00BC2 serves the concurrency check; the other reads use NOLOCK, so
          // lookups and navigation can see rows other sessions have not yet committed. T00BC7
          // expresses "key greater than the current key" as an ordered comparison: destcod
          // greater, or destcod equal and gpLnrCx greater, and so on down to gpLAdoc. T00BC8 does
          // the same with "less than" and a descending order.
          def= new CursorDef[] {
              new CursorDef("T00BC2", "SELECT [gpLAdoc], [gpLAfrentista], [gpLAvr], [gpLAvrGNV], [gpLAvrSangria], [gpLAvrON], [gpLAvrSangriaGNV], [gpLAfecha], [gpLApar1], [gpLApar2], [gpLApar3], [gpLApar4], [gpLApar5], [destcod], [gpLnrCx] FROM [gpLanLA] WITH (UPDLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT00BC2,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("T00BC3", "SELECT [gpLAdoc], [gpLAfrentista], [gpLAvr], [gpLAvrGNV], [gpLAvrSangria], [gpLAvrON], [gpLAvrSangriaGNV], [gpLAfecha], [gpLApar1], [gpLApar2], [gpLApar3], [gpLApar4], [gpLApar5], [destcod], [gpLnrCx] FROM [gpLanLA] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT00BC3,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("T00BC4", "SELECT [destcod] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT00BC4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BC5", "SELECT TM1.[gpLAdoc], TM1.[gpLAfrentista], TM1.[gpLAvr], TM1.[gpLAvrGNV], TM1.[gpLAvrSangria], TM1.[gpLAvrON], TM1.[gpLAvrSangriaGNV], TM1.[gpLAfecha], TM1.[gpLApar1], TM1.[gpLApar2], TM1.[gpLApar3], TM1.[gpLApar4], TM1.[gpLApar5], TM1.[destcod], TM1.[gpLnrCx] FROM [gpLanLA] TM1 WITH (NOLOCK) WHERE TM1.[destcod] = @destcod and TM1.[gpLnrCx] = @gpLnrCx and TM1.[gpLAfrentista] = @gpLAfrentista and TM1.[gpLAdoc] = @gpLAdoc ORDER BY TM1.[destcod], TM1.[gpLnrCx], TM1.[gpLAfrentista], TM1.[gpLAdoc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT00BC5,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BC6", "SELECT [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc] FROM [gpLanLA] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc  ORDER BY [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT00BC6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BC7", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc] FROM [gpLanLA] WITH (NOLOCK) WHERE ( [destcod] > @destcod or [destcod] = @destcod and [gpLnrCx] > @gpLnrCx or [destcod] = @destcod and [gpLnrCx] = @gpLnrCx and [gpLAfrentista] > @gpLAfrentista or [destcod] = @destcod and [gpLnrCx] = @gpLnrCx and [gpLAfrentista] = @gpLAfrentista and [gpLAdoc] > @gpLAdoc) ORDER BY [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc]  ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT00BC7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BC8", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc] FROM [gpLanLA] WITH (NOLOCK) WHERE ( [destcod] < @destcod or [destcod] = @destcod and [gpLnrCx] < @gpLnrCx or [destcod] = @destcod and [gpLnrCx] = @gpLnrCx and [gpLAfrentista] < @gpLAfrentista or [destcod] = @destcod and [gpLnrCx] = @gpLnrCx and [gpLAfrentista] = @gpLAfrentista and [gpLAdoc] < @gpLAdoc) ORDER BY [destcod] DESC, [gpLnrCx] DESC, [gpLAfrentista] DESC, [gpLAdoc] DESC  ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT00BC8,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BC9", "SET NOCOUNT ON;INSERT INTO [gpLanLA] ([gpLAdoc], [gpLAfrentista], [gpLAvr], [gpLAvrGNV], [gpLAvrSangria], [gpLAvrON], [gpLAvrSangriaGNV], [gpLAfecha], [gpLApar1], [gpLApar2], [gpLApar3], [gpLApar4], [gpLApar5], [destcod], [gpLnrCx]) VALUES (@gpLAdoc, @gpLAfrentista, @gpLAvr, @gpLAvrGNV, @gpLAvrSangria, @gpLAvrON, @gpLAvrSangriaGNV, @gpLAfecha, @gpLApar1, @gpLApar2, @gpLApar3, @gpLApar4, @gpLApar5, @destcod, @gpLnrCx)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this, prmT00BC9)
             ,new CursorDef("T00BC10", "SET NOCOUNT ON; UPDATE [gpLanLA] SET [gpLAvr]=@gpLAvr, [gpLAvrGNV]=@gpLAvrGNV, [gpLAvrSangria]=@gpLAvrSangria, [gpLAvrON]=@gpLAvrON, [gpLAvrSangriaGNV]=@gpLAvrSangriaGNV, [gpLAfecha]=@gpLAfecha, [gpLApar1]=@gpLApar1, [gpLApar2]=@gpLApar2, [gpLApar3]=@gpLApar3, [gpLApar4]=@gpLApar4, [gpLApar5]=@gpLApar5  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this, prmT00BC10)
             ,new CursorDef("T00BC11", "SET NOCOUNT ON; DELETE FROM [gpLanLA]  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this, prmT00BC11)
             ,new CursorDef("T00BC12", "SELECT [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc] FROM [gpLanLA] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx and [gpLAfrentista] = @gpLAfrentista and [gpLAdoc] = @gpLAdoc ORDER BY [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT00BC12,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a read cursor into the buffers given in initialize. Column numbers
    /// start at 1 and buffer slots at 0. Character columns are read with a length: 3 for gpLAdoc, 1
    /// for gpLApar3. The update cursors 7 to 9 have no case because they return no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cases 0, 1 and 3 read the same fifteen columns in the SELECT order of T00BC2,
             // T00BC3 and T00BC5, so a column added to those statements needs a line in each case.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((short[]) buf[7])[0] = rslt.getShort(8) ;
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                ((string[]) buf[10])[0] = rslt.getString(11, 1) ;
                ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12) ;
                ((short[]) buf[12])[0] = rslt.getShort(13) ;
                ((short[]) buf[13])[0] = rslt.getShort(14) ;
                ((int[]) buf[14])[0] = rslt.getInt(15) ;
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((short[]) buf[7])[0] = rslt.getShort(8) ;
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                ((string[]) buf[10])[0] = rslt.getString(11, 1) ;
                ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12) ;
                ((short[]) buf[12])[0] = rslt.getShort(13) ;
                ((short[]) buf[13])[0] = rslt.getShort(14) ;
                ((int[]) buf[14])[0] = rslt.getInt(15) ;
                return;
             // Cursor 2 returns one column, which is enough for standaloneNotModal's existence
             // test.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((short[]) buf[7])[0] = rslt.getShort(8) ;
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                ((string[]) buf[10])[0] = rslt.getString(11, 1) ;
                ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12) ;
                ((short[]) buf[12])[0] = rslt.getShort(13) ;
                ((short[]) buf[13])[0] = rslt.getShort(14) ;
                ((int[]) buf[14])[0] = rslt.getInt(15) ;
                return;
             // Cases 4, 5, 6 and 10 return only the key, so existence checks and navigation never
             // load amounts.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 3) ;
                return;
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 3) ;
                return;
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 3) ;
                return;
             case 10 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 3) ;
                return;
       }
    }

    /// <summary>
    /// Binds the Object[] passed to pr_default.execute by position. Each cast must match the
    /// runtime type in that array: a boxed short destcod cast to int would throw
    /// InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Example: for cursor 0 the array is {A1destcod, A1378gpLnrCx, A7160gpLAfrentista,
             // A3100gpLAdoc}, so the types must be short, int, int and string in that order.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                return;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                return;
             case 4 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                return;
             case 5 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                return;
             case 6 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                return;
             // Cursor 7 binds fifteen values in INSERT column order; compare this with the array
             // built in InsertBC509.
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (decimal)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                stmt.SetParameter(9, (decimal)parms[8]);
                stmt.SetParameter(10, (decimal)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                stmt.SetParameter(12, (DateTime)parms[11]);
                stmt.SetParameter(13, (short)parms[12]);
                stmt.SetParameter(14, (short)parms[13]);
                stmt.SetParameter(15, (int)parms[14]);
                return;
             // Cursor 8 binds the SET values first and the key last, matching prmT00BC10 and the
             // array built in UpdateBC509.
             case 8 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (DateTime)parms[9]);
                stmt.SetParameter(11, (short)parms[10]);
                stmt.SetParameter(12, (short)parms[11]);
                stmt.SetParameter(13, (int)parms[12]);
                stmt.SetParameter(14, (int)parms[13]);
                stmt.SetParameter(15, (string)parms[14]);
                return;
             case 9 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                return;
             case 10 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                return;
       }
    }

 }

}
