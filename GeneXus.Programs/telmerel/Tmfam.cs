/*
 * Maintains records of one table keyed by an integer code, shown one record at a time with fields
 * for a name, an account, three decimal discounts, a factor, two ICMS values, a second parameter,
 * a change date and a user. Button clicks, keys and focus events arrive in actionEventDispatch,
 * keyEventDispatch and focusEventDispatch, which call a btn_* or Valid_* method and then push the
 * A* variables back into the controls and refresh the confirm button through set_caption. Reads go
 * through pr_default cursors that fill one-element T001Q* buffers. Each read stores a Z* snapshot,
 * which CheckOptimisticConcurrency1Q72 compares with the stored row before an update or delete.
 * Gx_mode (INS, UPD, DLT, DSP) selects insert, update or delete, AV8nivel from psenhan decides
 * which modes standaloneModal allows, and EndLevel1Q72 commits or rolls back every write.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Messages;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class tmfam : GXTransaction {
      /// <summary>
      /// Used when the window runs as the main program: it builds its own context, loads the data
      /// stores and picks the Default store. IsMain=true then makes cleanup close the connections
      /// this instance opened.
      /// </summary>
      public tmfam( int hnd ,
                    ModelContext jContext ) : base(hnd, jContext, "")
      {
         // A fresh context is created here because a main program has no caller context to share.
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when called from another program: the caller's context is shared, so IsMain is false
      /// and cleanup leaves the connections open for the caller.
      /// </summary>
      public tmfam( GeneXus.Application.IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and model context to the
      /// base class.
      /// </summary>
      public tmfam( GeneXus.Application.IGxContext context ,
                    int hnd ,
                    ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key attribute and its Z snapshot to 0, an empty string or
      /// DateTime.MinValue. The code A1489mfamcod is left alone, so a lookup that finds nothing
      /// keeps the code the user typed while the other fields are cleared.
      /// </summary>
      protected void InitializeNonKey1Q72( )
      {
         A4015mfamRPL = 0 ;
         A1505mfamusr = 0 ;
         A499mfamfator = 0 ;
         A1490mfamnome = "" ;
         A1501mfamconta = "" ;
         A496mfamd1 = 0 ;
         A497mfamd2 = 0 ;
         A498mfamd3 = 0 ;
         A1502mfamicm = 0 ;
         A1503mfamvricmsub = 0 ;
         A3294mfampar01 = 0 ;
         A3295mfampar02 = 0 ;
         A1504mfamdtalt = (DateTime)(DateTime.MinValue) ;
         Z4015mfamRPL = 0 ;
         Z1505mfamusr = 0 ;
         Z499mfamfator = 0 ;
         Z1490mfamnome = "" ;
         Z1501mfamconta = "" ;
         Z496mfamd1 = 0 ;
         Z497mfamd2 = 0 ;
         Z498mfamd3 = 0 ;
         Z1502mfamicm = 0 ;
         Z1503mfamvricmsub = 0 ;
         Z3294mfampar01 = 0 ;
         Z3295mfampar02 = 0 ;
         Z1504mfamdtalt = (DateTime)(DateTime.MinValue) ;
      }

      /// <summary>
      /// Starts a blank entry. The code becomes 0 and K1489mfamcod follows it. geteqAfterKey=1
      /// makes Valid_Mfamcod fetch on the next code entry even if the same code is typed again.
      /// clear then wipes the other attributes.
      /// </summary>
      protected void InitAll1Q72( )
      {
         A1489mfamcod = 0 ;
         K1489mfamcod = A1489mfamcod ;
         geteqAfterKey = 1 ;
         clear( );
         InitializeNonKey1Q72( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption1Q0( )
      {
      }

      /// <summary>
      /// Start-up sequence run from GXStart: standaloneStartupServer sets insert mode and the
      /// caption, then the two hooks run; both have no body here.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( );
      }

      public override string getObjectName( )
      {
         return "Tmfam" ;
      }

      public override string getFrmTitle( )
      {
         return "Familias de Materiais" ;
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
      /// Width and height match the 829 by 449 panel that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 449 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Tmfam.htm";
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         start();
      }

      public override void screen( )
      {
         // The panel size equals getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel(this, 3, 0,829,449);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The last constructor argument of each edit names the A* variable it shows. Each edit
         // registers the form as its focus listener, which is how focusEventDispatch and
         // setCurrentGXCursor receive its events.
         edtmfamcod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 205, 93, 62, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1,  205, 93, 62, 23,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A1489mfamcod");
         ((GXEdit)(object)((GUIObject)edtmfamcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtmfamcod).addFocusListener(this);
         ((GUIObject)edtmfamcod).getGXComponent().setHelpId("HLP_Tmfam.htm");
         edtmfamnome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 205, 125, 328, 27, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1,  205, 125, 328, 27,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A1490mfamnome");
         ((GXEdit)(object)((GUIObject)edtmfamnome).getGXComponent()).setAlignment(0);
         ((GUIObject)edtmfamnome).addFocusListener(this);
         ((GUIObject)edtmfamnome).getGXComponent().setHelpId("HLP_Tmfam.htm");
         edtmfamconta = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 8), 205, 171, 83, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1,  205, 171, 83, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1501mfamconta");
         ((GXEdit)(object)((GUIObject)edtmfamconta).getGXComponent()).setAlignment(0);
         ((GUIObject)edtmfamconta).addFocusListener(this);
         ((GUIObject)edtmfamconta).getGXComponent().setHelpId("HLP_Tmfam.htm");
         // The picture Z9.99 gives the ICMS percentage two integer and two decimal digits.
         edtmfamicm = new GUIObjectDecimal2(new GXEdit(5, "Z9.99", UIFactory.getFont("Arial", 0, 8), 205, 196, 38, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1,  205, 196, 38, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1502mfamicm");
         ((GXEdit)(object)((GUIObject)edtmfamicm).getGXComponent()).setAlignment(1);
         ((GUIObject)edtmfamicm).addFocusListener(this);
         ((GUIObject)edtmfamicm).getGXComponent().setHelpId("HLP_Tmfam.htm");
         edtmfamvricmsub = new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 8), 413, 196, 104, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1,  413, 196, 104, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1503mfamvricmsub");
         ((GXEdit)(object)((GUIObject)edtmfamvricmsub).getGXComponent()).setAlignment(1);
         ((GUIObject)edtmfamvricmsub).addFocusListener(this);
         ((GUIObject)edtmfamvricmsub).getGXComponent().setHelpId("HLP_Tmfam.htm");
         edtmfamd1 = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 8), 327, 270, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1,  327, 270, 44, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A496mfamd1");
         ((GXEdit)(object)((GUIObject)edtmfamd1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtmfamd1).addFocusListener(this);
         ((GUIObject)edtmfamd1).getGXComponent().setHelpId("HLP_Tmfam.htm");
         edtmfamd2 = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 8), 523, 270, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1,  523, 270, 44, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A497mfamd2");
         ((GXEdit)(object)((GUIObject)edtmfamd2).getGXComponent()).setAlignment(1);
         ((GUIObject)edtmfamd2).addFocusListener(this);
         ((GUIObject)edtmfamd2).getGXComponent().setHelpId("HLP_Tmfam.htm");
         edtmfamd3 = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 8), 327, 295, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1,  327, 295, 44, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A498mfamd3");
         ((GXEdit)(object)((GUIObject)edtmfamd3).getGXComponent()).setAlignment(1);
         ((GUIObject)edtmfamd3).addFocusListener(this);
         ((GUIObject)edtmfamd3).getGXComponent().setHelpId("HLP_Tmfam.htm");
         // The factor picture ZZZZZZ9.999999 allows seven integer and six decimal digits, more
         // precision than the discount fields.
         edtmfamfator = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZ9.999999", UIFactory.getFont("Arial", 0, 8), 523, 295, 92, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1,  523, 295, 92, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A499mfamfator");
         ((GXEdit)(object)((GUIObject)edtmfamfator).getGXComponent()).setAlignment(1);
         ((GUIObject)edtmfamfator).addFocusListener(this);
         ((GUIObject)edtmfamfator).getGXComponent().setHelpId("HLP_Tmfam.htm");
         edtmfampar02 = new GUIObjectDecimal2(new GXEdit(8, "ZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 327, 339, 56, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1,  327, 339, 56, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3295mfampar02");
         ((GXEdit)(object)((GUIObject)edtmfampar02).getGXComponent()).setAlignment(1);
         ((GUIObject)edtmfampar02).addFocusListener(this);
         ((GUIObject)edtmfampar02).getGXComponent().setHelpId("HLP_Tmfam.htm");
         // The date and user edits are filled by AfterConfirm1Q72 and disabled by
         // standaloneNotModal, so the user only reads them.
         edtmfamdtalt = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 482, 403, 122, 18, GXPanel1, false, 1, GXTypeConstants.DATETIME, false, true), GXPanel1,  482, 403, 122, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1504mfamdtalt");
         ((GXEdit)(object)((GUIObject)edtmfamdtalt).getGXComponent()).setAlignment(0);
         ((GUIObject)edtmfamdtalt).addFocusListener(this);
         ((GUIObject)edtmfamdtalt).getGXComponent().setHelpId("HLP_Tmfam.htm");
         edtmfamusr = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 616, 403, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1,  616, 403, 32, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1505mfamusr");
         ((GXEdit)(object)((GUIObject)edtmfamusr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtmfamusr).addFocusListener(this);
         ((GUIObject)edtmfamusr).getGXComponent().setHelpId("HLP_Tmfam.htm");
         // The navigation buttons take their bitmaps from the current theme, and their clicks are
         // dispatched in actionEventDispatch.
         bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )), 35, 26, 25, 25);
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )), 64, 26, 25, 25);
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )), 93, 26, 25, 25);
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )), 122, 26, 25, 25);
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select" , 166, 26, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_select.setTooltip("Select");
         bttBtn_select.addActionListener(this);
         bttBtn_select.setFiresEvents(false);
         // Confirm and delete are the only buttons created here without setFiresEvents(false).
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 719, 87, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 719, 158, 88, 49);
         bttBtn_delete.setTooltip("Delete");
         bttBtn_delete.addActionListener(this);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 719, 230, 88, 49);
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 719, 302, 88, 49);
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Cod.Família:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 104, 94, 96, 19);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Descrição:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 143, 129, 57, 14);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Conta Contábil:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 120, 174, 83, 14);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "% ICMS-Venda:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 121, 198, 81, 14);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Vr.ICMS-Subst.Tributária:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 273, 198, 136, 14);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "CÁLCULO SOBRE O PREÇO DE VENDA", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 10), false, 0, 224, 245, 243, 16);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "-", 0, 2147483647, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial Black", 1, 14), false, 0, 400, 265, 6, 27);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "PREÇO DO CAD.PRODUTO", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 78, 272, 134, 14);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "-", 0, 2147483647, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial Black", 1, 10), false, 0, 218, 272, 4, 18);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "% Descto Geral 1:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 231, 272, 94, 14);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "% Descto Geral  2:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 423, 272, 97, 14);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "-", 0, 2147483647, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial Black", 1, 10), false, 0, 187, 291, 4, 18);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "x", 0, 2147483647, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial Black", 1, 14), false, 0, 395, 291, 13, 27);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "% Descto Geral 3:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 231, 298, 94, 14);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Fator Mult/Indice:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 426, 298, 94, 14);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "% Desconto Máximo Permitido:", 0, 2147483647, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Arial", 1, 8), false, 0, 155, 341, 170, 14);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Dt.Ult.Alteração", 0, 2147483647, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 488, 389, 91, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 608, 389, 43, 13);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 30, 327, 630, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 2, 470, 388, 189, 37, 2147483647, UIFactory.getColor(8), 2);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 15, 79, 663, 353, 2147483647, UIFactory.getColor(8), 2);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 710, 11, 106, 418, 2147483647, UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 3, 15, 12, 661, 52, 2147483647, UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 30, 87, 630, 71, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 30, 251, 630, 119, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         // This list sets the order in which the focus manager holds the controls: the twelve
         // edits first, then confirm, delete, help and close, then the navigation and select
         // buttons.
         focusManager.setControlList(new IFocusableControl[] {
               edtmfamcod ,
               edtmfamnome ,
               edtmfamconta ,
               edtmfamicm ,
               edtmfamvricmsub ,
               edtmfamd1 ,
               edtmfamd2 ,
               edtmfamd3 ,
               edtmfamfator ,
               edtmfampar02 ,
               edtmfamdtalt ,
               edtmfamusr ,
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

      /// <summary>
      /// Initial focus goes to the code, because every lookup starts from it.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl) edtmfamcod, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Clears only the non-key attributes, so the code stays on screen.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey1Q72( ) ;
      }

      /// <summary>
      /// Runs after each confirm or delete. trnEnded is set to 1 only by a committed EndLevel1Q72,
      /// so after a rollback nothing happens here. Whenever the mode is INS at this point, as after
      /// an insert or after deleting the last record, the form is reset for a new entry. Example:
      /// inserting code 15 commits, trnEnded becomes 1 and the mode is still INS, so InitAll1Q72
      /// sets the code to 0 and the mode hooks run again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // Cleared first so that the reset runs once per commit.
            trnEnded = 0;
            if ( (cleanedUp==false) )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll1Q72( ) ;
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

      public  GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Puts the form into read-only display: delete, navigation, select and confirm are disabled,
      /// then every edit through DisableAttributes1Q72.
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
         DisableAttributes1Q72( ) ;
      }

      /// <summary>
      /// Chooses the confirm button's bitmap and tooltip from the current state. A pending
      /// confirmation (IsConfirmed=1 with no error) takes priority and also writes a status
      /// message: the delete-confirm text in DLT mode, otherwise the must-confirm text. Otherwise
      /// the mode picks the add, update or delete look, and DSP changes nothing. Example: btn_next
      /// finds a row, so the mode is UPD and IsConfirmed is 0, and the update caption is shown.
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
            bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
            return  ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
            return  ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
            return  ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Follows the same sequence as the confirm button in actionEventDispatch: btn_enter, then
      /// the controls and caption are refreshed unless cleanup has run.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( (cleanedUp==false) )
         {
            VariablesToControls();
            set_caption( );
         }
      }

      /// <summary>
      /// The order matters: the mode and caption are set, the initial variables are shown, and then
      /// E111Q2 reads the permission level and may close the window.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E111Q2 ();
      }

      /// <summary>
      /// Dispatches button clicks. The previous AnyError is saved in lastAnyError and AnyError is
      /// cleared. Every button except close and help then returns at once when the last event left
      /// an error. Example: leaving the code at 0 makes Valid_Mfamcod set AnyError, so a following
      /// click on next sees lastAnyError=1 and does nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if (bttBtn_cancel.isEventSource(eventSource))
         {
            // Close runs cleanup only when canCleanup allows it.
            if (canCleanup()) cleanup();
         }
         else if (bttBtn_help.isEventSource(eventSource))
         {
            showHelp();
         }
         else if (bttBtn_enter.isEventSource(eventSource))
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // After each handler the variables go back to the controls and the caption is
            // refreshed, unless cleanup ran during the handler.
            btn_enter( ) ;
            if ( (cleanedUp==false) )
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if (bttBtn_delete.isEventSource(eventSource))
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( (cleanedUp==false) )
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if (bttBtn_first.isEventSource(eventSource))
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_first( ) ;
            if ( (cleanedUp==false) )
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if (bttBtn_previo.isEventSource(eventSource))
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_previous( ) ;
            if ( (cleanedUp==false) )
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if (bttBtn_next.isEventSource(eventSource))
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_next( ) ;
            if ( (cleanedUp==false) )
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if (bttBtn_last.isEventSource(eventSource))
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_last( ) ;
            if ( (cleanedUp==false) )
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if (bttBtn_select.isEventSource(eventSource))
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_select( ) ;
            if ( (cleanedUp==false) )
            {
               VariablesToControls();
               set_caption( );
            }
         }
      }

      /// <summary>
      /// Finds the edit that raised the event and makes its cursor the form's cursor; events from
      /// buttons or other sources leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtmfamcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtmfamcod).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtmfamcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtmfamcod).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtmfamnome).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtmfamnome).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtmfamnome).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtmfamnome).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtmfamconta).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtmfamconta).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtmfamconta).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtmfamconta).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtmfamdtalt).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtmfamdtalt).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtmfamdtalt).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtmfamdtalt).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtmfamusr).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtmfamusr).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtmfamusr).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtmfamusr).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtmfamicm).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtmfamicm).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtmfamicm).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtmfamicm).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtmfamvricmsub).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtmfamvricmsub).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtmfamvricmsub).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtmfamvricmsub).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtmfamfator).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtmfamfator).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtmfamfator).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtmfamfator).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtmfamd3).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtmfamd3).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtmfamd3).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtmfamd3).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtmfamd2).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtmfamd2).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtmfamd2).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtmfamd2).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtmfamd1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtmfamd1).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtmfamd1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtmfamd1).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtmfampar02).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtmfampar02).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtmfampar02).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtmfampar02).getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs the field validations for the three edits that have them: the factor gets its
      /// default, the date has no rule, and the code triggers a lookup. AnyError is reset first so
      /// each validation starts clean. The value it leaves is what actionEventDispatch later reads
      /// as lastAnyError.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if (((GUIObject)edtmfamfator).isEventSource(eventSource))
         {
            Valid_Mfamfator ();
            return  ;
         }
         if (((GUIObject)edtmfamdtalt).isEventSource(eventSource))
         {
            Valid_Mfamdtalt ();
            return  ;
         }
         if (((GUIObject)edtmfamcod).isEventSource(eventSource))
         {
            Valid_Mfamcod ();
            return  ;
         }
      }

      /// <summary>
      /// Copies the value of the one edit that raised the event into its A* variable; events from
      /// other sources change nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if (((GUIObject)edtmfamcod).isEventSource(eventSource))
         {
            A1489mfamcod = edtmfamcod.getValue();
            return  ;
         }
         if (((GUIObject)edtmfamcod).isEventSource(eventSource))
         {
            A1489mfamcod = edtmfamcod.getValue();
            return  ;
         }
         if (((GUIObject)edtmfamnome).isEventSource(eventSource))
         {
            A1490mfamnome = edtmfamnome.getValue();
            return  ;
         }
         if (((GUIObject)edtmfamnome).isEventSource(eventSource))
         {
            A1490mfamnome = edtmfamnome.getValue();
            return  ;
         }
         if (((GUIObject)edtmfamconta).isEventSource(eventSource))
         {
            A1501mfamconta = edtmfamconta.getValue();
            return  ;
         }
         if (((GUIObject)edtmfamconta).isEventSource(eventSource))
         {
            A1501mfamconta = edtmfamconta.getValue();
            return  ;
         }
         if (((GUIObject)edtmfamdtalt).isEventSource(eventSource))
         {
            A1504mfamdtalt = (DateTime)(edtmfamdtalt.getValue());
            return  ;
         }
         if (((GUIObject)edtmfamdtalt).isEventSource(eventSource))
         {
            A1504mfamdtalt = (DateTime)(edtmfamdtalt.getValue());
            return  ;
         }
         if (((GUIObject)edtmfamusr).isEventSource(eventSource))
         {
            A1505mfamusr = edtmfamusr.getValue();
            return  ;
         }
         if (((GUIObject)edtmfamusr).isEventSource(eventSource))
         {
            A1505mfamusr = edtmfamusr.getValue();
            return  ;
         }
         if (((GUIObject)edtmfamicm).isEventSource(eventSource))
         {
            A1502mfamicm = edtmfamicm.getValue();
            return  ;
         }
         if (((GUIObject)edtmfamicm).isEventSource(eventSource))
         {
            A1502mfamicm = edtmfamicm.getValue();
            return  ;
         }
         if (((GUIObject)edtmfamvricmsub).isEventSource(eventSource))
         {
            A1503mfamvricmsub = edtmfamvricmsub.getValue();
            return  ;
         }
         if (((GUIObject)edtmfamvricmsub).isEventSource(eventSource))
         {
            A1503mfamvricmsub = edtmfamvricmsub.getValue();
            return  ;
         }
         if (((GUIObject)edtmfamfator).isEventSource(eventSource))
         {
            A499mfamfator = edtmfamfator.getValue();
            return  ;
         }
         if (((GUIObject)edtmfamfator).isEventSource(eventSource))
         {
            A499mfamfator = edtmfamfator.getValue();
            return  ;
         }
         if (((GUIObject)edtmfamd3).isEventSource(eventSource))
         {
            A498mfamd3 = edtmfamd3.getValue();
            return  ;
         }
         if (((GUIObject)edtmfamd3).isEventSource(eventSource))
         {
            A498mfamd3 = edtmfamd3.getValue();
            return  ;
         }
         if (((GUIObject)edtmfamd2).isEventSource(eventSource))
         {
            A497mfamd2 = edtmfamd2.getValue();
            return  ;
         }
         if (((GUIObject)edtmfamd2).isEventSource(eventSource))
         {
            A497mfamd2 = edtmfamd2.getValue();
            return  ;
         }
         if (((GUIObject)edtmfamd1).isEventSource(eventSource))
         {
            A496mfamd1 = edtmfamd1.getValue();
            return  ;
         }
         if (((GUIObject)edtmfamd1).isEventSource(eventSource))
         {
            A496mfamd1 = edtmfamd1.getValue();
            return  ;
         }
         if (((GUIObject)edtmfampar02).isEventSource(eventSource))
         {
            A3295mfampar02 = edtmfampar02.getValue();
            return  ;
         }
         if (((GUIObject)edtmfampar02).isEventSource(eventSource))
         {
            A3295mfampar02 = edtmfampar02.getValue();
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
      /// The enter trigger acts like the confirm button but skips the lastAnyError check that
      /// actionEventDispatch applies. It clears AnyError, runs btn_enter and returns true to mark
      /// the key as handled. The prompt key goes to promptHandler, which returns false; any other
      /// key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            AnyError = 0;
            btn_enter( ) ;
            if ( (cleanedUp==false) )
            {
               VariablesToControls();
               set_caption( );
            }
            return true ;
         }
         else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
         {
            return (promptHandler(eventSource));
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// True only when the event comes from the code edit and the edit's value differs from
      /// A1489mfamcod, that is, when the key itself is being changed.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ((GUIObject)edtmfamcod).isEventSource(eventSource) && ( A1489mfamcod != edtmfamcod.getValue() ))
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True when the event comes from a non-key edit whose value differs from its variable;
      /// string fields are compared with StringUtil.StrCmp and the others with !=.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((GUIObject)edtmfamnome).isEventSource(eventSource) && ( StringUtil.StrCmp(A1490mfamnome, edtmfamnome.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((GUIObject)edtmfamconta).isEventSource(eventSource) && ( StringUtil.StrCmp(A1501mfamconta, edtmfamconta.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((GUIObject)edtmfamdtalt).isEventSource(eventSource) && ( A1504mfamdtalt != (DateTime)(edtmfamdtalt.getValue()) ))
         {
            return true ;
         }
         if ( ((GUIObject)edtmfamusr).isEventSource(eventSource) && ( A1505mfamusr != edtmfamusr.getValue() ))
         {
            return true ;
         }
         if ( ((GUIObject)edtmfamicm).isEventSource(eventSource) && ( A1502mfamicm != edtmfamicm.getValue() ))
         {
            return true ;
         }
         if ( ((GUIObject)edtmfamvricmsub).isEventSource(eventSource) && ( A1503mfamvricmsub != edtmfamvricmsub.getValue() ))
         {
            return true ;
         }
         if ( ((GUIObject)edtmfamfator).isEventSource(eventSource) && ( A499mfamfator != edtmfamfator.getValue() ))
         {
            return true ;
         }
         if ( ((GUIObject)edtmfamd3).isEventSource(eventSource) && ( A498mfamd3 != edtmfamd3.getValue() ))
         {
            return true ;
         }
         if ( ((GUIObject)edtmfamd2).isEventSource(eventSource) && ( A497mfamd2 != edtmfamd2.getValue() ))
         {
            return true ;
         }
         if ( ((GUIObject)edtmfamd1).isEventSource(eventSource) && ( A496mfamd1 != edtmfamd1.getValue() ))
         {
            return true ;
         }
         if ( ((GUIObject)edtmfampar02).isEventSource(eventSource) && ( A3295mfampar02 != edtmfampar02.getValue() ))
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
         ResetCaption1Q0( ) ;
      }

      /// <summary>
      /// Gives the confirm button its add look, the same one set_caption uses in INS mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// No field has a prompt, so this always returns false and the prompt key is never handled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every A* variable into its edit. It is called after each handler so that the form
      /// shows the state the handler left.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtmfamcod).setValue( (long)A1489mfamcod) ;
         ((GUIObject)edtmfamnome).setValue( A1490mfamnome) ;
         ((GUIObject)edtmfamconta).setValue( A1501mfamconta) ;
         edtmfamdtalt.setValue( A1504mfamdtalt) ;
         ((GUIObject)edtmfamusr).setValue( (long)A1505mfamusr) ;
         edtmfamicm.setValue( A1502mfamicm) ;
         edtmfamvricmsub.setValue( A1503mfamvricmsub) ;
         edtmfamfator.setValue( A499mfamfator) ;
         edtmfamd3.setValue( A498mfamd3) ;
         edtmfamd2.setValue( A497mfamd2) ;
         edtmfamd1.setValue( A496mfamd1) ;
         edtmfampar02.setValue( A3295mfampar02) ;
      }

      /// <summary>
      /// Reads each edit into its variable and writes the value back, so each control shows the
      /// value as held in the variable's type; the user field is narrowed to short on the way.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A1489mfamcod = edtmfamcod.getValue();
         ((GUIObject)edtmfamcod).setValue( (long)A1489mfamcod) ;
         A1490mfamnome = edtmfamnome.getValue();
         ((GUIObject)edtmfamnome).setValue( A1490mfamnome) ;
         A1501mfamconta = edtmfamconta.getValue();
         ((GUIObject)edtmfamconta).setValue( A1501mfamconta) ;
         A1504mfamdtalt = (DateTime)(edtmfamdtalt.getValue());
         edtmfamdtalt.setValue( A1504mfamdtalt) ;
         A1505mfamusr = (short)(edtmfamusr.getValue());
         ((GUIObject)edtmfamusr).setValue( (long)A1505mfamusr) ;
         A1502mfamicm = edtmfamicm.getValue();
         edtmfamicm.setValue( A1502mfamicm) ;
         A1503mfamvricmsub = edtmfamvricmsub.getValue();
         edtmfamvricmsub.setValue( A1503mfamvricmsub) ;
         A499mfamfator = edtmfamfator.getValue();
         edtmfamfator.setValue( A499mfamfator) ;
         A498mfamd3 = edtmfamd3.getValue();
         edtmfamd3.setValue( A498mfamd3) ;
         A497mfamd2 = edtmfamd2.getValue();
         edtmfamd2.setValue( A497mfamd2) ;
         A496mfamd1 = edtmfamd1.getValue();
         edtmfamd1.setValue( A496mfamd1) ;
         A3295mfampar02 = edtmfampar02.getValue();
         edtmfampar02.setValue( A3295mfampar02) ;
      }

      /// <summary>
      /// Both context hooks only load the controls into the variables, so a handler works on what
      /// is on screen.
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
      /// Validates the code when its edit raises a focus event. The lookup runs when the code
      /// differs from K1489mfamcod, the last code fetched, or when geteqAfterKey is 1;
      /// getEqualNoModal then sets INS or UPD and loads the row. geteqAfterKey stays 1 after an
      /// error, so the next attempt fetches again. Example: with K=7 and geteqAfterKey=0, typing 7
      /// again skips the fetch, while typing 9 loads row 9 or starts an insert of 9.
      /// </summary>
      protected void Valid_Mfamcod( )
      {
         if ( ( A1489mfamcod != K1489mfamcod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // K is updated before the fetch so that the same code is not fetched twice.
               K1489mfamcod = A1489mfamcod ;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            // Zero is not a valid code: a message is shown, AnyError is set and focus returns to
            // the code field.
            if ( A1489mfamcod == 0 )
            {
               GXutil.msg( this.me(), "Informe Familia !!!" );
               AnyError = 1;
               setNextFocus((IFocusableControl)edtmfamcod); setFocusNext();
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
         // Any pending confirmation is dropped whenever the code is revisited, so the button goes
         // back to the mode's own caption.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// A factor of 0 is replaced by 1, so a field left at 0 shows 1.000000 afterwards. The same
      /// rule runs in OnLoadActions1Q72 and CheckExtendedTable1Q72, so this form does not save a
      /// factor of 0.
      /// </summary>
      protected void Valid_Mfamfator( )
      {
         if ( A499mfamfator == Convert.ToDecimal( 0 ) )
         {
            A499mfamfator = DecimalUtil.doubleToDec(1);
            edtmfamfator.setValue( A499mfamfator);
         }
         edtmfamfator.setValue( A499mfamfator);
      }

      protected void Valid_Mfamdtalt( )
      {
      }

      /// <summary>
      /// Start event. pglobal fills AV7usr, and psenhan returns AV8nivel for the key MFAM and that
      /// user. A level of 0 closes the window at once. Otherwise focus goes to the code and the
      /// confirm button gets its caption. AV7usr is later stored as the record's user, and AV8nivel
      /// drives standaloneModal.
      /// </summary>
      protected void E111Q2( )
      {
         eventNoLevelContext ();
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // The int and four string ref arguments are scratch values whose results are not used;
         // only AV7usr is kept.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "MFAM" ;
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
         if ( AV8nivel == 0 )
         {
            // returnInSub marks that the event ended early through cleanup.
            if (canCleanup()) { returnInSub = true; cleanup();}
            return  ;
         }
         setFocus((IFocusableControl) edtmfamcod);
         bttBtn_enter.setCaption( "&Confirma");
      }

      /// <summary>
      /// Sets INS between the two mode hooks so that a fresh window starts ready to add a record;
      /// standaloneModal therefore checks the permission rules for INS at this point.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS" ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption( ) ;
         // Remembers the bitmap that set_caption just gave the enter button.
         PreviousBitmap = (String)(bttBtn_enter.getBitmap());
      }

      /// <summary>
      /// Returns 1 as soon as one editable non-key field differs from its Z snapshot, otherwise 0.
      /// The code, user, date and the RPL and par01 values are not compared.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A1490mfamnome, Z1490mfamnome) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1501mfamconta, Z1501mfamconta) != 0 )
         {
            return 1 ;
         }
         if ( A496mfamd1 != Z496mfamd1 )
         {
            return 1 ;
         }
         if ( A497mfamd2 != Z497mfamd2 )
         {
            return 1 ;
         }
         if ( A498mfamd3 != Z498mfamd3 )
         {
            return 1 ;
         }
         if ( A499mfamfator != Z499mfamfator )
         {
            return 1 ;
         }
         if ( A1502mfamicm != Z1502mfamicm )
         {
            return 1 ;
         }
         if ( A1503mfamvricmsub != Z1503mfamvricmsub )
         {
            return 1 ;
         }
         if ( A3295mfampar02 != Z3295mfampar02 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot. With 11 or 0 outside INS mode, it takes the row just read by cursor
      /// 1 into T001Q3. In INS mode it copies the current A* values, so an insert's baseline is the
      /// data being inserted. With -11 it copies every A* value including the code, which Load1Q72
      /// calls right after its read.
      /// </summary>
      protected void ZM1Q72( short GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z4015mfamRPL = T001Q3_A4015mfamRPL[0] ;
               Z1505mfamusr = T001Q3_A1505mfamusr[0] ;
               Z499mfamfator = T001Q3_A499mfamfator[0] ;
               Z1490mfamnome = T001Q3_A1490mfamnome[0] ;
               Z1501mfamconta = T001Q3_A1501mfamconta[0] ;
               Z496mfamd1 = T001Q3_A496mfamd1[0] ;
               Z497mfamd2 = T001Q3_A497mfamd2[0] ;
               Z498mfamd3 = T001Q3_A498mfamd3[0] ;
               Z1502mfamicm = T001Q3_A1502mfamicm[0] ;
               Z1503mfamvricmsub = T001Q3_A1503mfamvricmsub[0] ;
               Z3294mfampar01 = T001Q3_A3294mfampar01[0] ;
               Z3295mfampar02 = T001Q3_A3295mfampar02[0] ;
               Z1504mfamdtalt = T001Q3_A1504mfamdtalt[0] ;
            }
            else
            {
               Z4015mfamRPL = A4015mfamRPL ;
               Z1505mfamusr = A1505mfamusr ;
               Z499mfamfator = A499mfamfator ;
               Z1490mfamnome = A1490mfamnome ;
               Z1501mfamconta = A1501mfamconta ;
               Z496mfamd1 = A496mfamd1 ;
               Z497mfamd2 = A497mfamd2 ;
               Z498mfamd3 = A498mfamd3 ;
               Z1502mfamicm = A1502mfamicm ;
               Z1503mfamvricmsub = A1503mfamvricmsub ;
               Z3294mfampar01 = A3294mfampar01 ;
               Z3295mfampar02 = A3295mfampar02 ;
               Z1504mfamdtalt = A1504mfamdtalt ;
            }
         }
         if ( GX_JID == -11 )
         {
            Z1489mfamcod = A1489mfamcod ;
            Z4015mfamRPL = A4015mfamRPL ;
            Z1505mfamusr = A1505mfamusr ;
            Z499mfamfator = A499mfamfator ;
            Z1490mfamnome = A1490mfamnome ;
            Z1501mfamconta = A1501mfamconta ;
            Z496mfamd1 = A496mfamd1 ;
            Z497mfamd2 = A497mfamd2 ;
            Z498mfamd3 = A498mfamd3 ;
            Z1502mfamicm = A1502mfamicm ;
            Z1503mfamvricmsub = A1503mfamvricmsub ;
            Z3294mfampar01 = A3294mfampar01 ;
            Z3295mfampar02 = A3295mfampar02 ;
            Z1504mfamdtalt = A1504mfamdtalt ;
         }
      }

      /// <summary>
      /// Disables the date and user edits, whose values come from AfterConfirm1Q72 rather than from
      /// typing.
      /// </summary>
      public override void standaloneNotModal( )
      {
         ((GUIObject)edtmfamdtalt).setEnabled( 0 );
         ((GUIObject)edtmfamusr).setEnabled( 0 );
      }

      /// <summary>
      /// Permission check by AV8nivel and mode; each failing rule pushes an error, sets AnyError
      /// and keeps focus. Levels 0 and 1 allow no insert or update. Level 2 allows insert but not
      /// update or delete. Any level below 9 forbids delete. Examples: level 2 in INS passes, level
      /// 5 passes in UPD but fails in DLT, and level 9 passes every mode. DSP fails no rule at any
      /// level, which lets getByPrimaryKey read records.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( AV8nivel < 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            pushError( "Permissão: Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( ( AV8nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
         {
            pushError( "Permissão: Inclusão/Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( ( AV8nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError( "Exclusão NÃO Permitido !!!");
            AnyError = 1;
            keepFocus();
         }
      }

      /// <summary>
      /// Reads the full row for the current code through cursor 2 into T001Q4. A status other than
      /// 101 counts as found. On a hit, all columns go into the A* variables and ZM1Q72(-11)
      /// snapshots them; on a miss, the variables and RcdFound72 are left as they were. The cursor
      /// is closed before OnLoadActions1Q72 applies the factor default.
      /// </summary>
      protected void Load1Q72( )
      {
         /* Using cursor T001Q4 */
         pr_default.execute(2, new Object[] {A1489mfamcod});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound72 = 1 ;
            A4015mfamRPL = T001Q4_A4015mfamRPL[0] ;
            A1505mfamusr = T001Q4_A1505mfamusr[0] ;
            A499mfamfator = T001Q4_A499mfamfator[0] ;
            A1490mfamnome = T001Q4_A1490mfamnome[0] ;
            A1501mfamconta = T001Q4_A1501mfamconta[0] ;
            A496mfamd1 = T001Q4_A496mfamd1[0] ;
            A497mfamd2 = T001Q4_A497mfamd2[0] ;
            A498mfamd3 = T001Q4_A498mfamd3[0] ;
            A1502mfamicm = T001Q4_A1502mfamicm[0] ;
            A1503mfamvricmsub = T001Q4_A1503mfamvricmsub[0] ;
            A3294mfampar01 = T001Q4_A3294mfampar01[0] ;
            A3295mfampar02 = T001Q4_A3295mfampar02[0] ;
            A1504mfamdtalt = T001Q4_A1504mfamdtalt[0] ;
            ZM1Q72( -11) ;
         }
         pr_default.close(2);
         OnLoadActions1Q72( ) ;
      }

      protected void OnLoadActions1Q72( )
      {
         if ( A499mfamfator == Convert.ToDecimal( 0 ) )
         {
            A499mfamfator = DecimalUtil.doubleToDec(1);
            edtmfamfator.setValue( A499mfamfator);
         }
      }

      /// <summary>
      /// Validation before an insert or update. It sets Gx_BScreen, reruns the permission rules,
      /// rejects a zero code and turns a zero factor into 1. Errors accumulate in AnyError, and
      /// nothing is written here.
      /// </summary>
      protected void CheckExtendedTable1Q72( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( A1489mfamcod == 0 )
         {
            pushError( "Informe Familia !!!");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtmfamcod);
         }
         if ( A499mfamfator == Convert.ToDecimal( 0 ) )
         {
            A499mfamfator = DecimalUtil.doubleToDec(1);
            edtmfamfator.setValue( A499mfamfator);
         }
      }

      /// <summary>
      /// Has no body; the insert and update flows and CONFIRM_1Q0 call it after validation.
      /// </summary>
      protected void CloseExtendedTableCursors1Q72( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only: cursor 3 returns just the code, and RcdFound72 becomes 1 when its
      /// status is other than 101, else 0.
      /// </summary>
      protected void GetKey1Q72( )
      {
         /* Using cursor T001Q5 */
         pr_default.execute(3, new Object[] {A1489mfamcod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound72 = 1 ;
         }
         else
         {
            RcdFound72 = 0 ;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Makes the record for A1489mfamcod the current one, read through cursor 1. On a hit,
      /// ZM1Q72(11) sets the baseline and the columns go to A*. The mode is switched to DSP while
      /// standaloneModal and Load1Q72 run, so the permission rules allow the read, and is then
      /// restored. On a miss, the non-key fields are cleared but the typed code is kept. Either way
      /// K1489mfamcod ends equal to the code.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T001Q3 */
         pr_default.execute(1, new Object[] {A1489mfamcod});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1Q72( 11) ;
            RcdFound72 = 1 ;
            A1489mfamcod = T001Q3_A1489mfamcod[0] ;
            A4015mfamRPL = T001Q3_A4015mfamRPL[0] ;
            A1505mfamusr = T001Q3_A1505mfamusr[0] ;
            A499mfamfator = T001Q3_A499mfamfator[0] ;
            A1490mfamnome = T001Q3_A1490mfamnome[0] ;
            A1501mfamconta = T001Q3_A1501mfamconta[0] ;
            A496mfamd1 = T001Q3_A496mfamd1[0] ;
            A497mfamd2 = T001Q3_A497mfamd2[0] ;
            A498mfamd3 = T001Q3_A498mfamd3[0] ;
            A1502mfamicm = T001Q3_A1502mfamicm[0] ;
            A1503mfamvricmsub = T001Q3_A1503mfamvricmsub[0] ;
            A3294mfampar01 = T001Q3_A3294mfampar01[0] ;
            A3295mfampar02 = T001Q3_A3295mfampar02[0] ;
            A1504mfamdtalt = T001Q3_A1504mfamdtalt[0] ;
            Z1489mfamcod = A1489mfamcod ;
            // The caller's INS or UPD mode is saved so that it survives the DSP read.
            sMode72 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            Load1Q72( ) ;
            // An error left by Load1Q72 turns the hit into a miss with the non-key fields cleared.
            if ( AnyError == 1 )
            {
               RcdFound72 = 0 ;
               InitializeNonKey1Q72( ) ;
            }
            Gx_mode = sMode72 ;
         }
         else
         {
            RcdFound72 = 0 ;
            InitializeNonKey1Q72( ) ;
            sMode72 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            Gx_mode = sMode72 ;
         }
         K1489mfamcod = A1489mfamcod ;
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from existence before loading: a missing code gives INS and an existing
      /// one UPD. Example: code 12 with no row gives INS with blank fields and 12 kept.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey1Q72( ) ;
         if ( RcdFound72 == 0 )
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
      /// Finds the code after the current one through cursor 4. Rows below the current code are
      /// skipped, and the first remaining row is taken only if its code is strictly greater.
      /// Example: current 5 with rows 3 then 8 read in that order skips 3 and takes 8. Only the
      /// code changes, and callers load the rest with getByPrimaryKey. RcdFound72=0 leaves
      /// A1489mfamcod unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound72 = 0;
         /* Using cursor T001Q6 */
         pr_default.execute(4, new Object[] {A1489mfamcod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( T001Q6_A1489mfamcod[0] < A1489mfamcod ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( T001Q6_A1489mfamcod[0] > A1489mfamcod ) )
            {
               A1489mfamcod = T001Q6_A1489mfamcod[0] ;
               RcdFound72 = 1 ;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next on cursor 5: rows above the current code are skipped and a strictly
      /// smaller code is taken. Example: current 5 with rows 9 then 2 gives 2.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound72 = 0;
         /* Using cursor T001Q7 */
         pr_default.execute(5, new Object[] {A1489mfamcod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T001Q7_A1489mfamcod[0] > A1489mfamcod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T001Q7_A1489mfamcod[0] < A1489mfamcod ) )
            {
               A1489mfamcod = T001Q7_A1489mfamcod[0] ;
               RcdFound72 = 1 ;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Confirm. GetKey1Q72 checks whether the code on screen exists, then the mode and
      /// Z1489mfamcod, the code last loaded, pick the action. INS inserts. An existing row with a
      /// changed code is refused and the old code is restored. An existing row with the same code
      /// is updated. A missing row with a changed code is inserted. A missing row with the same
      /// code is reported with GXM_recdeleted in UPD mode, otherwise inserted. Example: record 10
      /// is shown and 12 is typed; if 12 exists the code reverts to 10, if not, 12 is inserted.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1Q72( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus((IFocusableControl)edtmfamcod);
            Insert1Q72( ) ;
         }
         else
         {
            if ( RcdFound72 == 1 )
            {
               if ( A1489mfamcod != Z1489mfamcod )
               {
                  // The loaded code is put back on screen so the variables and the form again
                  // match the loaded record.
                  A1489mfamcod = Z1489mfamcod ;
                  ((GUIObject)edtmfamcod).setValue( (long)A1489mfamcod) ;
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus((IFocusableControl)edtmfamcod);
               }
               else
               {
                  Gx_mode = "UPD" ;
                  Update1Q72( ) ;
                  setNextFocus((IFocusableControl)edtmfamcod);
               }
            }
            else
            {
               if ( A1489mfamcod != Z1489mfamcod )
               {
                  Gx_mode = "INS" ;
                  setNextFocus((IFocusableControl)edtmfamcod);
                  Insert1Q72( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus((IFocusableControl)edtmfamcod);
                  }
                  else
                  {
                     Gx_mode = "INS" ;
                     setNextFocus((IFocusableControl)edtmfamcod);
                     Insert1Q72( ) ;
                  }
               }
            }
         }
         // Errors pushed during the action are shown and AfterTrn reacts to a commit. AnyError is
         // cleared at the end so the next event starts clean. When loopOnce is set, the window is
         // cleaned up after one action.
         handleErrors();
         AfterTrn();
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0 ;
         if(loopOnce) cleanup();
      }

      /// <summary>
      /// Delete. A changed code is refused with GXM_getbeforedlt and reverted, so only the loaded
      /// record can be deleted. Otherwise the user is asked to confirm, and only a confirmed answer
      /// runs delete. If AnyError is set afterwards, the mode falls back to UPD. Otherwise,
      /// including when the user declines, the record for the current code is reloaded.
      /// </summary>
      public override void btn_delete( )
      {
         if ( A1489mfamcod != Z1489mfamcod )
         {
            A1489mfamcod = Z1489mfamcod ;
            ((GUIObject)edtmfamcod).setValue( (long)A1489mfamcod) ;
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus((IFocusableControl)edtmfamcod);
         }
         else
         {
            GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true );
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn();
               setNextFocus((IFocusableControl)edtmfamcod);
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD" ;
         }
         else
         {
            // After a delete the current code is the next record or 0; after a declined prompt it
            // is the same record.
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
      /// Lookup by the code on screen. A missing code reports GXM_keynfound but leaves the form in
      /// INS mode with the code kept, ready for an insert.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound72 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus((IFocusableControl)edtmfamcod);
         }
         setNextFocus((IFocusableControl)edtmfamnome);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Takes the first row returned by cursor 11, closes the scan and loads that code with
      /// getByPrimaryKey in UPD mode. With no rows, a status message appears and the current code
      /// is reloaded in its current mode.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1Q72( );
         if ( RcdFound72 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus((IFocusableControl)edtmfamnome);
         ScanEnd1Q72( );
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
      /// Moves to the previous code through move_previous. When there is none, a status message
      /// appears and the current record is reloaded in its current mode.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound72 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus((IFocusableControl)edtmfamnome);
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
      /// Moves to the next code through move_next, with the same handling as btn_previous when
      /// nothing follows.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound72 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus((IFocusableControl)edtmfamnome);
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
      /// Walks cursor 11 to its end. ScanNext1Q72 assigns the code only on success, so when the
      /// loop stops A1489mfamcod holds the last code read. Example: rows 2, 4, 7 leave 7, which
      /// getByPrimaryKey then loads in UPD mode.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1Q72( );
         if ( RcdFound72 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound72 != 0 )
            {
               ScanNext1Q72( );
            }
            Gx_mode = "UPD" ;
         }
         setNextFocus((IFocusableControl)edtmfamnome);
         ScanEnd1Q72( );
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
      /// Runs the gx0200w selection program, which returns a code through its out argument, then
      /// shows that code and looks it up with getEqualNoModal.
      /// </summary>
      public override void btn_select( )
      {
         new gx0200w(context, remoteHandle, base.context ).execute( out  A1489mfamcod) ;
         ((GUIObject)edtmfamcod).setValue( (long)A1489mfamcod) ;
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before an update or delete (any mode but INS), cursor 0 rereads the stored row. Status 103
      /// is reported as a lock. Otherwise a missing row (status 101), or any column that differs
      /// from its Z snapshot, is reported as GXM_waschg and the write stops. Example: the record is
      /// loaded with name A and the stored row now holds B; Z1490mfamnome is A, so the update is
      /// refused.
      /// </summary>
      protected void CheckOptimisticConcurrency1Q72( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001Q2 */
            pr_default.execute(0, new Object[] {A1489mfamcod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"mfam"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false ;
               if ( (pr_default.getStatus(0) == 101) || ( Z4015mfamRPL != T001Q2_A4015mfamRPL[0] ) || ( Z1505mfamusr != T001Q2_A1505mfamusr[0] ) || ( Z499mfamfator != T001Q2_A499mfamfator[0] ) || ( StringUtil.StrCmp(Z1490mfamnome, T001Q2_A1490mfamnome[0]) != 0 ) || ( StringUtil.StrCmp(Z1501mfamconta, T001Q2_A1501mfamconta[0]) != 0 ) || ( Z496mfamd1 != T001Q2_A496mfamd1[0] ) || ( Z497mfamd2 != T001Q2_A497mfamd2[0] ) || ( Z498mfamd3 != T001Q2_A498mfamd3[0] ) || ( Z1502mfamicm != T001Q2_A1502mfamicm[0] ) || ( Z1503mfamvricmsub != T001Q2_A1503mfamvricmsub[0] ) || ( Z3294mfampar01 != T001Q2_A3294mfampar01[0] ) || ( Z3295mfampar02 != T001Q2_A3295mfampar02[0] ) || ( Z1504mfamdtalt != T001Q2_A1504mfamdtalt[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"mfam"}));
                  // With AnyError set, the rest of the write is skipped and EndLevel1Q72 rolls
                  // back.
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
      /// Insert flow. The record is validated and snapshotted with ZM1Q72(0). The after-confirm
      /// rules then stamp RPL, user and date, and cursor 6 runs with all fourteen columns, code
      /// first. SetUpdated marks the mfam table as changed for the data store's cache. A status of
      /// 1 is reported as GXM_noupdate. EndLevel1Q72 then commits or rolls back according to
      /// AnyError.
      /// </summary>
      protected void Insert1Q72( )
      {
         BeforeValidate1Q72( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1Q72( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1Q72( 0) ;
            CheckOptimisticConcurrency1Q72( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1Q72( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1Q72( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(6, new Object[] {A1489mfamcod, A4015mfamRPL, A1505mfamusr, A499mfamfator, A1490mfamnome, A1501mfamconta, A496mfamd1, A497mfamd2, A498mfamd3, A1502mfamicm, A1503mfamvricmsub, A3294mfampar01, A3295mfampar02, A1504mfamdtalt});
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("mfam");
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
                           ResetCaption1Q0( ) ;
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
               // When the concurrency step leaves an error, the row is read back into the
               // variables.
               Load1Q72( ) ;
            }
            EndLevel1Q72( ) ;
         }
         CloseExtendedTableCursors1Q72( ) ;
      }

      /// <summary>
      /// Update flow. It is like the insert, but the concurrency check compares the Z snapshot with
      /// the stored row, and cursor 7 takes the thirteen non-key columns followed by the code.
      /// Status 103 is reported as a lock.
      /// </summary>
      protected void Update1Q72( )
      {
         BeforeValidate1Q72( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1Q72( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1Q72( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1Q72( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1Q72( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(7, new Object[] {A4015mfamRPL, A1505mfamusr, A499mfamfator, A1490mfamnome, A1501mfamconta, A496mfamd1, A497mfamd2, A498mfamd3, A1502mfamicm, A1503mfamvricmsub, A3294mfampar01, A3295mfampar02, A1504mfamdtalt, A1489mfamcod});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("mfam");
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"mfam"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate1Q72( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Rereading refreshes the Z snapshot to the newly stored values, so a
                           // second update in a row passes the concurrency check.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption1Q0( ) ;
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
            EndLevel1Q72( ) ;
         }
         CloseExtendedTableCursors1Q72( ) ;
      }

      /// <summary>
      /// Has no body; Update1Q72 calls it right after cursor 7.
      /// </summary>
      protected void DeferredUpdate1Q72( )
      {
      }

      /// <summary>
      /// Delete flow in DLT mode. After the concurrency check, OnDeleteControls1Q72 refuses when
      /// dependent rows exist; then the after-confirm rules run and cursor 8 deletes by code. On
      /// success, move_next picks the following code, which is loaded in UPD mode, or the form is
      /// reset for insert when none is left. DLT is forced only around EndLevel1Q72, which then
      /// closes cursor 0 and commits or rolls back, and the chosen mode is restored afterwards.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT" ;
         BeforeValidate1Q72( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1Q72( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1Q72( ) ;
            AfterConfirm1Q72( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1Q72( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(8, new Object[] {A1489mfamcod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("mfam");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound72 == 0 )
                        {
                           InitAll1Q72( ) ;
                           Gx_mode = "INS" ;
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD" ;
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption1Q0( ) ;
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
         sMode72 = Gx_mode ;
         Gx_mode = "DLT" ;
         EndLevel1Q72( ) ;
         Gx_mode = sMode72 ;
      }

      /// <summary>
      /// Refuses deletion while other tables still refer to this code. Cursors 9 and 10 each look
      /// for a referring row, and a status other than 101 pushes GXM_del naming that table. Both
      /// checks run, so both messages can appear. standaloneModal runs first, so a level below 9 is
      /// stopped before these reads.
      /// </summary>
      protected void OnDeleteControls1Q72( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(9, new Object[] {A1489mfamcod});
            if ( (pr_default.getStatus(9) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"MAT-Cond.Pgto x Família"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(9);
            pr_default.execute(10, new Object[] {A1489mfamcod});
            if ( (pr_default.getStatus(10) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"MAT-Produtos (RPL)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(10);
         }
      }

      /// <summary>
      /// Closes a write. Cursor 0, opened by the concurrency check, is closed unless the mode is
      /// INS. With no error, the data stores are committed and trnEnded=1 signals AfterTrn;
      /// otherwise they are rolled back. IsModified is cleared in both cases.
      /// </summary>
      protected void EndLevel1Q72( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1Q72( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("Tmfam");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("Tmfam");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 11 and takes the first code if a row exists; the cursor stays open for
      /// ScanNext1Q72 until ScanEnd1Q72 closes it.
      /// </summary>
      public void ScanStart1Q72( )
      {
         /* Scan By routine */
         pr_default.execute(11);
         RcdFound72 = 0 ;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound72 = 1 ;
            A1489mfamcod = T001Q13_A1489mfamcod[0] ;
         }
      }

      /// <summary>
      /// Reads the next row of cursor 11. At end of data RcdFound72 becomes 0 and the code keeps
      /// the last value read.
      /// </summary>
      protected void ScanNext1Q72( )
      {
         /* Scan next routine */
         pr_default.readNext(11);
         RcdFound72 = 0 ;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound72 = 1 ;
            A1489mfamcod = T001Q13_A1489mfamcod[0] ;
         }
      }

      protected void ScanEnd1Q72( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// Stamps the record just before it is written: RPL is set to 0, the user to AV7usr (also
      /// shown in its edit), and pdtsrvh fills the change date through its ref argument.
      /// </summary>
      protected void AfterConfirm1Q72( )
      {
         /* After Confirm Rules */
         A4015mfamRPL = 0;
         A1505mfamusr = AV7usr;
         ((GUIObject)edtmfamusr).setValue( (long)A1505mfamusr) ;
         new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A1504mfamdtalt) ;
      }

      /// <summary>
      /// Before-insert, before-update, before-delete, before-complete and before-validate hooks
      /// have no rules; each is called at its fixed point in the write flows.
      /// </summary>
      protected void BeforeInsert1Q72( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1Q72( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1Q72( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1Q72( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1Q72( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables all twelve edits for read-only display.
      /// </summary>
      protected void DisableAttributes1Q72( )
      {
         ((GUIObject)edtmfamcod).setEnabled(0);
         ((GUIObject)edtmfamnome).setEnabled(0);
         ((GUIObject)edtmfamconta).setEnabled(0);
         ((GUIObject)edtmfamdtalt).setEnabled(0);
         ((GUIObject)edtmfamusr).setEnabled(0);
         ((GUIObject)edtmfamicm).setEnabled(0);
         ((GUIObject)edtmfamvricmsub).setEnabled(0);
         ((GUIObject)edtmfamfator).setEnabled(0);
         ((GUIObject)edtmfamd3).setEnabled(0);
         ((GUIObject)edtmfamd2).setEnabled(0);
         ((GUIObject)edtmfamd1).setEnabled(0);
         ((GUIObject)edtmfampar02).setEnabled(0);
      }

      /// <summary>
      /// A validation pass that writes nothing. In DLT mode it runs the dependency checks,
      /// otherwise the table checks. When all pass, it stores the enter button's current bitmap and
      /// tooltip and sets IsConfirmed, which set_caption then shows as a pending confirmation.
      /// </summary>
      protected void CONFIRM_1Q0( )
      {
         BeforeValidate1Q72( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1Q72( ) ;
            }
            else
            {
               CheckExtendedTable1Q72( ) ;
               CloseExtendedTableCursors1Q72( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousBitmap = (String)(bttBtn_enter.getBitmap());
            PreviousTooltip = bttBtn_enter.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Marks exitExecuted, closes cursor 1 and runs the application and base cleanups.
      /// Connections are closed only when this window built its own context (IsMain).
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
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 1, the cursor getByPrimaryKey reads through.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Allocates the one-element buffers each cursor fills with its current row and registers
      /// them with pr_default by cursor index. Index 0 is T001Q2 (concurrency reread), 1 is T001Q3
      /// (read by key), 2 is T001Q4 (load), 3 is T001Q5 (existence), 4 is T001Q6 (next) and 5 is
      /// T001Q7 (previous). Indexes 6 to 8 (insert, update, delete) have no outputs, 9 and 10 are
      /// T001Q11 and T001Q12 (dependency checks), and 11 is T001Q13 (scan).
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         A1490mfamnome = "" ;
         A1501mfamconta = "" ;
         A1504mfamdtalt = (DateTime)(DateTime.MinValue) ;
         Z1490mfamnome = "" ;
         Z1501mfamconta = "" ;
         Z1504mfamdtalt = (DateTime)(DateTime.MinValue) ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         scmdbuf = "" ;
         T001Q4_A1489mfamcod = new int[1] ;
         T001Q4_A4015mfamRPL = new short[1] ;
         T001Q4_A1505mfamusr = new short[1] ;
         T001Q4_A499mfamfator = new decimal[1] ;
         T001Q4_A1490mfamnome = new String[] {""} ;
         T001Q4_A1501mfamconta = new String[] {""} ;
         T001Q4_A496mfamd1 = new decimal[1] ;
         T001Q4_A497mfamd2 = new decimal[1] ;
         T001Q4_A498mfamd3 = new decimal[1] ;
         T001Q4_A1502mfamicm = new decimal[1] ;
         T001Q4_A1503mfamvricmsub = new decimal[1] ;
         T001Q4_A3294mfampar01 = new short[1] ;
         T001Q4_A3295mfampar02 = new decimal[1] ;
         T001Q4_A1504mfamdtalt = new DateTime[] {DateTime.MinValue} ;
         T001Q5_A1489mfamcod = new int[1] ;
         T001Q3_A1489mfamcod = new int[1] ;
         T001Q3_A4015mfamRPL = new short[1] ;
         T001Q3_A1505mfamusr = new short[1] ;
         T001Q3_A499mfamfator = new decimal[1] ;
         T001Q3_A1490mfamnome = new String[] {""} ;
         T001Q3_A1501mfamconta = new String[] {""} ;
         T001Q3_A496mfamd1 = new decimal[1] ;
         T001Q3_A497mfamd2 = new decimal[1] ;
         T001Q3_A498mfamd3 = new decimal[1] ;
         T001Q3_A1502mfamicm = new decimal[1] ;
         T001Q3_A1503mfamvricmsub = new decimal[1] ;
         T001Q3_A3294mfampar01 = new short[1] ;
         T001Q3_A3295mfampar02 = new decimal[1] ;
         T001Q3_A1504mfamdtalt = new DateTime[] {DateTime.MinValue} ;
         sMode72 = "" ;
         T001Q6_A1489mfamcod = new int[1] ;
         T001Q7_A1489mfamcod = new int[1] ;
         T001Q2_A1489mfamcod = new int[1] ;
         T001Q2_A4015mfamRPL = new short[1] ;
         T001Q2_A1505mfamusr = new short[1] ;
         T001Q2_A499mfamfator = new decimal[1] ;
         T001Q2_A1490mfamnome = new String[] {""} ;
         T001Q2_A1501mfamconta = new String[] {""} ;
         T001Q2_A496mfamd1 = new decimal[1] ;
         T001Q2_A497mfamd2 = new decimal[1] ;
         T001Q2_A498mfamd3 = new decimal[1] ;
         T001Q2_A1502mfamicm = new decimal[1] ;
         T001Q2_A1503mfamvricmsub = new decimal[1] ;
         T001Q2_A3294mfampar01 = new short[1] ;
         T001Q2_A3295mfampar02 = new decimal[1] ;
         T001Q2_A1504mfamdtalt = new DateTime[] {DateTime.MinValue} ;
         T001Q11_A535mcpcod = new short[1] ;
         T001Q11_A6002mcpFcod = new int[1] ;
         T001Q12_A474mprocod = new String[] {""} ;
         T001Q13_A1489mfamcod = new int[1] ;
         // execute(n) and getStatus(n) elsewhere refer to the n-th entry of this array, so its
         // order must match the cursor numbers used in the methods above.
         pr_default = new DataStoreProvider(context, new tmfam__default(),
            new Object[][] {
                new Object[] {
               T001Q2_A1489mfamcod, T001Q2_A4015mfamRPL, T001Q2_A1505mfamusr, T001Q2_A499mfamfator, T001Q2_A1490mfamnome, T001Q2_A1501mfamconta, T001Q2_A496mfamd1, T001Q2_A497mfamd2, T001Q2_A498mfamd3, T001Q2_A1502mfamicm,
               T001Q2_A1503mfamvricmsub, T001Q2_A3294mfampar01, T001Q2_A3295mfampar02, T001Q2_A1504mfamdtalt
               }
               , new Object[] {
               T001Q3_A1489mfamcod, T001Q3_A4015mfamRPL, T001Q3_A1505mfamusr, T001Q3_A499mfamfator, T001Q3_A1490mfamnome, T001Q3_A1501mfamconta, T001Q3_A496mfamd1, T001Q3_A497mfamd2, T001Q3_A498mfamd3, T001Q3_A1502mfamicm,
               T001Q3_A1503mfamvricmsub, T001Q3_A3294mfampar01, T001Q3_A3295mfampar02, T001Q3_A1504mfamdtalt
               }
               , new Object[] {
               T001Q4_A1489mfamcod, T001Q4_A4015mfamRPL, T001Q4_A1505mfamusr, T001Q4_A499mfamfator, T001Q4_A1490mfamnome, T001Q4_A1501mfamconta, T001Q4_A496mfamd1, T001Q4_A497mfamd2, T001Q4_A498mfamd3, T001Q4_A1502mfamicm,
               T001Q4_A1503mfamvricmsub, T001Q4_A3294mfampar01, T001Q4_A3295mfampar02, T001Q4_A1504mfamdtalt
               }
               , new Object[] {
               T001Q5_A1489mfamcod
               }
               , new Object[] {
               T001Q6_A1489mfamcod
               }
               , new Object[] {
               T001Q7_A1489mfamcod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001Q11_A535mcpcod, T001Q11_A6002mcpFcod
               }
               , new Object[] {
               T001Q12_A474mprocod
               }
               , new Object[] {
               T001Q13_A1489mfamcod
               }
            }
         );
         // Has no body here, since the form has no dynamic lists.
         reloadDynamicLists(0);
      }

      /// <summary>
      /// Set to 1 by CONFIRM_1Q0 and cleared by lookups and navigation; while it is 1 and no error
      /// exists, set_caption shows the confirm state.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      /// <summary>
      /// Stamped to 0 by AfterConfirm1Q72 on every write and not shown on the form.
      /// </summary>
      private short A4015mfamRPL ;
      private short A1505mfamusr ;
      private short A3294mfampar01 ;
      /// <summary>
      /// The Z* fields hold the values as last read or as inserted; CheckOptimisticConcurrency1Q72
      /// compares them with the stored row, and isModified compares them with the A* values.
      /// </summary>
      private short Z4015mfamRPL ;
      private short Z1505mfamusr ;
      private short Z3294mfampar01 ;
      private short GXt_int1 ;
      /// <summary>
      /// User number from pglobal, written into A1505mfamusr on each write.
      /// </summary>
      private short AV7usr ;
      /// <summary>
      /// Permission level from psenhan: 0 closes the window, and standaloneModal uses it to allow
      /// or refuse INS, UPD and DLT.
      /// </summary>
      private short AV8nivel ;
      private short GX_JID ;
      /// <summary>
      /// 1 when the last cursor read found a row, else 0. Every lookup and navigation method shares
      /// it, so it must be read right after the call that set it.
      /// </summary>
      private short RcdFound72 ;
      private short Gx_BScreen ;
      private short hasData ;
      /// <summary>
      /// Starts at 1 so the first code entry always triggers a lookup; Valid_Mfamcod sets it to 0
      /// after a clean lookup and back to 1 on error.
      /// </summary>
      private short geteqAfterKey = 1 ;
      /// <summary>
      /// Set to 1 by a committed EndLevel1Q72 and reset to 0 by AfterTrn.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// The code on screen and the key every cursor is executed with.
      /// </summary>
      private int A1489mfamcod ;
      /// <summary>
      /// The code last looked up, which lets Valid_Mfamcod skip repeated fetches.
      /// </summary>
      private int K1489mfamcod ;
      /// <summary>
      /// AnyError as it stood before the current click; a non-zero value blocks every button but
      /// close and help.
      /// </summary>
      private int lastAnyError ;
      /// <summary>
      /// The code of the record last loaded; btn_enter and btn_delete compare it with the code on
      /// screen to detect a changed key.
      /// </summary>
      private int Z1489mfamcod ;
      private decimal A499mfamfator ;
      private decimal A496mfamd1 ;
      private decimal A497mfamd2 ;
      private decimal A498mfamd3 ;
      private decimal A1502mfamicm ;
      private decimal A1503mfamvricmsub ;
      private decimal A3295mfampar02 ;
      private decimal Z499mfamfator ;
      private decimal Z496mfamd1 ;
      private decimal Z497mfamd2 ;
      private decimal Z498mfamd3 ;
      private decimal Z1502mfamicm ;
      private decimal Z1503mfamvricmsub ;
      private decimal Z3295mfampar02 ;
      private string PreviousTooltip ;
      private string PreviousBitmap ;
      private string A1490mfamnome ;
      private string A1501mfamconta ;
      private string Z1490mfamnome ;
      private string Z1501mfamconta ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string scmdbuf ;
      /// <summary>
      /// Holds Gx_mode while it is switched to DSP or DLT for a single step.
      /// </summary>
      private string sMode72 ;
      private DateTime A1504mfamdtalt ;
      private DateTime Z1504mfamdtalt ;
      private bool returnInSub ;
      /// <summary>
      /// Set when the stored row differs from the snapshot, which refuses the write.
      /// </summary>
      private bool Gx_longc ;
      private IGxDataStore dsDefault ;
      private new GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context; cleanup then closes its
      /// connections.
      /// </summary>
      private bool IsMain ;
      private GXPanel GXPanel1 ;
      private GUIObjectInt edtmfamcod ;
      private GUIObjectString edtmfamnome ;
      private GUIObjectString edtmfamconta ;
      private GUIObjectDecimal2 edtmfamicm ;
      private GUIObjectDecimal2 edtmfamvricmsub ;
      private GUIObjectDecimal2 edtmfamd1 ;
      private GUIObjectDecimal2 edtmfamd2 ;
      private GUIObjectDecimal2 edtmfamd3 ;
      private GUIObjectDecimal2 edtmfamfator ;
      private GUIObjectDecimal2 edtmfampar02 ;
      private GUIObjectDatetime edtmfamdtalt ;
      private GUIObjectShort edtmfamusr ;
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
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement17 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement16 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement18 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private IGXRectangle rctLineelement1 ;
      private IGXRectangle rctRectelement6 ;
      private IGXRectangle rctRectelement5 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Runs the numbered cursors registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers the cursors write into; element [0] holds the row just read.
      /// </summary>
      private int[] T001Q4_A1489mfamcod ;
      private short[] T001Q4_A4015mfamRPL ;
      private short[] T001Q4_A1505mfamusr ;
      private decimal[] T001Q4_A499mfamfator ;
      private string[] T001Q4_A1490mfamnome ;
      private string[] T001Q4_A1501mfamconta ;
      private decimal[] T001Q4_A496mfamd1 ;
      private decimal[] T001Q4_A497mfamd2 ;
      private decimal[] T001Q4_A498mfamd3 ;
      private decimal[] T001Q4_A1502mfamicm ;
      private decimal[] T001Q4_A1503mfamvricmsub ;
      private short[] T001Q4_A3294mfampar01 ;
      private decimal[] T001Q4_A3295mfampar02 ;
      private DateTime[] T001Q4_A1504mfamdtalt ;
      private int[] T001Q5_A1489mfamcod ;
      private int[] T001Q3_A1489mfamcod ;
      private short[] T001Q3_A4015mfamRPL ;
      private short[] T001Q3_A1505mfamusr ;
      private decimal[] T001Q3_A499mfamfator ;
      private string[] T001Q3_A1490mfamnome ;
      private string[] T001Q3_A1501mfamconta ;
      private decimal[] T001Q3_A496mfamd1 ;
      private decimal[] T001Q3_A497mfamd2 ;
      private decimal[] T001Q3_A498mfamd3 ;
      private decimal[] T001Q3_A1502mfamicm ;
      private decimal[] T001Q3_A1503mfamvricmsub ;
      private short[] T001Q3_A3294mfampar01 ;
      private decimal[] T001Q3_A3295mfampar02 ;
      private DateTime[] T001Q3_A1504mfamdtalt ;
      private int[] T001Q6_A1489mfamcod ;
      private int[] T001Q7_A1489mfamcod ;
      private int[] T001Q2_A1489mfamcod ;
      private short[] T001Q2_A4015mfamRPL ;
      private short[] T001Q2_A1505mfamusr ;
      private decimal[] T001Q2_A499mfamfator ;
      private string[] T001Q2_A1490mfamnome ;
      private string[] T001Q2_A1501mfamconta ;
      private decimal[] T001Q2_A496mfamd1 ;
      private decimal[] T001Q2_A497mfamd2 ;
      private decimal[] T001Q2_A498mfamd3 ;
      private decimal[] T001Q2_A1502mfamicm ;
      private decimal[] T001Q2_A1503mfamvricmsub ;
      private short[] T001Q2_A3294mfampar01 ;
      private decimal[] T001Q2_A3295mfampar02 ;
      private DateTime[] T001Q2_A1504mfamdtalt ;
      private short[] T001Q11_A535mcpcod ;
      private int[] T001Q11_A6002mcpFcod ;
      private string[] T001Q12_A474mprocod ;
      private int[] T001Q13_A1489mfamcod ;
   }

}
