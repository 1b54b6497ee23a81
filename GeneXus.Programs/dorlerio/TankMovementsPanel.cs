/*
 * A modal work panel that lists the movement rows stored for one A4596gpTdestcod / A1359gpTan pair
 * in a grid and lets the user open TankMovementForm to change the selected row or add one for a
 * typed date. execute copies the two keys into fields and calls the inherited start.
 * runLoad_load13 walks cursor 0 of pr_default, copying each fetched record from the one-slot
 * W01BV2_ buffers into the A fields, and loadToBuffer13 turns those fields into a new grid row.
 * The nested load and flow classes forward the grid's callbacks to this panel's methods.
 * ControlsToVariables and VariablesToControls keep the two edit controls and their fields in step,
 * and cleanup closes the panel and, for the main instance, the connections.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Resources;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Management;
using System.Web.Services;
using System.Xml.XPath;
using GeneXus.Securit;
using GeneXus.Services;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class TankMovementsPanel : GXWorkpanel
   {
      /// <summary>
      /// Key passed in by execute and given as the first cursor parameter in runLoad_load13; it has
      /// no control and is never edited here.
      /// </summary>
      protected short A4596gpTdestcod ;
      /// <summary>
      /// Second key; unlike A4596gpTdestcod it is bound to edtgpTan, so typing in that control
      /// changes the value returned to the caller of execute.
      /// </summary>
      protected short A1359gpTan ;
      protected short A4854gpTMusr ;
      /// <summary>
      /// Scratch values handed by reference to pglobal and psenhan in LoadStartupData; nothing
      /// reads them back afterwards.
      /// </summary>
      protected short GXt_int1 ;
      protected short CurrentUser ;
      /// <summary>
      /// Set by psenhan during startup; zero makes LoadStartupData close the panel.
      /// </summary>
      protected short AV6nivel ;
      protected int A4911gpTMfrentista ;
      protected decimal A4848gpTMperda ;
      protected decimal A4849gpTMsaldo ;
      protected string scmdbuf ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string GXt_char6 ;
      protected DateTime A4855gpTMdtalt ;
      protected DateTime A4847gpTMdata ;
      /// <summary>
      /// Date typed in edtavGptmdata; DateTime.MinValue means no date, which IncludeMovement
      /// refuses.
      /// </summary>
      protected DateTime AV15gpTMdata ;
      /// <summary>
      /// Set only while GXRefreshCommand runs, so a nested call during its refresh steps does
      /// nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when startup decides to close the panel; GXStart tests it after LoadStartupData.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtgpTan ;
      protected GXSubfile subGridelement1 ;
      protected GUIObjectDatetime edtavGptmdata ;
      protected IGXButton bttBtn_alterar ;
      protected IGXButton bttBtn_incluir ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement1 ;
      /// <summary>
      /// Grid row that variablesToSubfile13 fills and subfileToVariables13 reads; eventLevelContext
      /// points it at the selected row.
      /// </summary>
      protected TankMovementSubfileRow currentRow ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the first constructor; cleanup closes the context's connections only in that
      /// case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_gpTdestcod ;
      protected short aP1_gpTan ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers registered with pr_default in initialize; after each execute or
      /// readNext of cursor 0 runLoad_load13 reads the current record from index 0.
      /// </summary>
      protected short[] W01BV2_A4596gpTdestcod ;
      protected short[] W01BV2_A1359gpTan ;
      protected DateTime[] W01BV2_A4855gpTMdtalt ;
      protected short[] W01BV2_A4854gpTMusr ;
      protected decimal[] W01BV2_A4848gpTMperda ;
      protected int[] W01BV2_A4911gpTMfrentista ;
      protected decimal[] W01BV2_A4849gpTMsaldo ;
      protected DateTime[] W01BV2_A4847gpTMdata ;
      /// <summary>
      /// Constructor for running as the main program: it builds its own GxContext, loads the data
      /// stores and sets IsMain, so cleanup later closes the connections it opened.
      /// </summary>
      public TankMovementsPanel( int hnd ,
                                 ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         this.dsDefault = context.GetDataStore( "Default");
         this.IsMain = true ;
         this.context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for a caller that shares its context; handle -1 and no model context, and
      /// IsMain stays false so the shared connections survive cleanup.
      /// </summary>
      public TankMovementsPanel( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context ;
         this.IsMain = false ;
         this.dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but with a window handle and model context for the
      /// base class.
      /// </summary>
      public TankMovementsPanel( IGxContext context ,
                                 int hnd ,
                                 ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         this.IsMain = false ;
         this.dsDefault = context.GetDataStore( "Default");
      }

      public override string getObjectName( )
      {
         return "WgpTanMovG" ;
      }

      public override string getFrmTitle( )
      {
         return "Tanques - Movimentações G" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return new bbinfo( context , this);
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
      /// Width and height match the 849 x 549 GXPanel1 built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 849 ;
      }

      public override int getFrmHeight( )
      {
         return 549 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WgpTanMovG.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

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
      /// Both keys are by reference: they are copied in before start and copied back afterwards, so
      /// a caller sees any change the panel makes, such as a new gpTan typed into edtgpTan or
      /// returned by TankMovementForm.
      /// </summary>
      public void execute( ref short aP0_gpTdestcod ,
                           ref short aP1_gpTan )
      {
         this.A4596gpTdestcod = aP0_gpTdestcod;
         this.A1359gpTan = aP1_gpTan;
         executePrivate();
         aP0_gpTdestcod=this.A4596gpTdestcod;
         aP1_gpTan=this.A1359gpTan;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0, called through WgpTanMovG_load13.runLoad; it does nothing
      /// once the panel has exited.
      /// </summary>
      public void runLoad_load13( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from an empty row so fields from an earlier event do not leak into the load.
         currentRow = new TankMovementSubfileRow();
         /* Using cursor W01BV2 */
         pr_default.execute(0, new Object[] {A4596gpTdestcod, A1359gpTan});
         // Stops when the cursor reports status 101, which this loop treats as no more rows, or
         // when the grid already holds 10000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
         {
            A4855gpTMdtalt = W01BV2_A4855gpTMdtalt[0] ;
            A4854gpTMusr = W01BV2_A4854gpTMusr[0] ;
            A4848gpTMperda = W01BV2_A4848gpTMperda[0] ;
            A4911gpTMfrentista = W01BV2_A4911gpTMfrentista[0] ;
            A4849gpTMsaldo = W01BV2_A4849gpTMsaldo[0] ;
            A4847gpTMdata = W01BV2_A4847gpTMdata[0] ;
            // One grid load per fetched record; it runs after the A fields hold that record's
            // values.
            E11V1BV2( ) ;
            pr_default.readNext(0);
         }
         // The message appears only when the cap stopped the loop with rows left: with 12000
         // matching rows the grid keeps 10000 and warns, but with exactly 10000 the last readNext
         // reaches status 101 and no message is shown.
         if ( subGridelement1.getSize() >= 10000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[]  {(int)(10000)}));
         }
         // The cursor is closed here after every load; closeCursors13 closes it again when the
         // grid asks.
         pr_default.close(0);
      }

      /// <summary>
      /// Pulls control values into fields before the guarded refresh sequence.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Reads controls, runs the empty standAlone, writes fields back to controls and refreshes
      /// the grid, all under the gxIsRefreshing guard.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone( ) ;
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow13( )
      {
         return true ;
      }

      public void autoRefresh_flow13( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( loadedFirstTime == false ) && ( isLoadAtStartup_flow13() == false ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow13() ;
         }
      }

      public bool getSearch_flow13( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow13( )
      {
      }

      public void resetSearchConditions_flow13( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow13( )
      {
         return new TankMovementSubfileRow() ;
      }

      public bool getSearch_flow13( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow13( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when the grid says it is not enabled; col and element play
      /// no part.
      /// </summary>
      public bool getNoaccept_flow13( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// Grid refresh hook: it only copies control values into fields and does not reload rows.
      /// </summary>
      public void refresh_flow13( )
      {
         GXRefreshCommand13( ) ;
      }

      protected void GXRefreshCommand13( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine; if it set returnInSub, the panel is cleaned up when canCleanup
      /// allows.
      /// </summary>
      public override void GXStart( )
      {
         LoadStartupData ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine: reads the two controls, asks pglobal and psenhan for CurrentUser and
      /// AV6nivel, and either closes the panel or sets the button captions.
      /// </summary>
      protected void LoadStartupData( )
      {
         /* Start Routine */
         eventNoLevelContext();
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // CurrentUser is passed by reference here and then handed on to psenhan unchanged by this
         // code.
         new pglobal(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  CurrentUser, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // psenhan gets this string, CurrentUser and AV6nivel by reference; only AV6nivel is
         // tested afterwards.
         GXt_char6 = "GPTANLAN";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  CurrentUser, ref  AV6nivel) ;
         // Any zero closes the panel: a caller passing gpTan 0, or a user for whom psenhan leaves
         // AV6nivel at 0, never reaches the grid.
         if ( (0==AV6nivel) || (0==A1359gpTan) || (0==A4596gpTdestcod) )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Captions are set only on the path where the panel stays open.
            bttBtn_alterar.setCaption( "&Alterar" );
            bttBtn_incluir.setCaption( "Incluir" );
         }
      }

      /// <summary>
      /// Opens TankMovementForm on the selected grid row: eventLevelContext first loads that row
      /// into the A fields, so A4847gpTMdata is the row's date when the form is called.
      /// </summary>
      protected void ChangeSelectedMovement( )
      {
         eventLevelContext();
         // Keys and date go by reference, so values the form changes come back into these fields.
         new TankMovementForm(context, remoteHandle, base.context ).execute( ref  A4596gpTdestcod, ref  A1359gpTan, ref  A4847gpTMdata) ;
         this.edtgpTan.setValue((long)( A1359gpTan));
         // The selected row is updated in place only when the grid is not in the middle of a load.
         if ( ! subGridelement1.isLoading() )
         {
            ((TankMovementSubfileRow)subGridelement1.getCurrentElement()).setgpTMdata(A4847gpTMdata) ;
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         // Reloads the grid whether or not the row was updated in place.
         subGridelement1.refreshKeep();
      }

      /// <summary>
      /// Opens TankMovementForm for the date typed in edtavGptmdata instead of a grid row.
      /// </summary>
      protected void IncludeMovement( )
      {
         eventLevelContext();
         // An empty date control leaves AV15gpTMdata at DateTime.MinValue; then a message is shown
         // and focus returns to the date field.
         if ( DateTime.MinValue != AV15gpTMdata )
         {
            new TankMovementForm(context, remoteHandle, base.context ).execute( ref  A4596gpTdestcod, ref  A1359gpTan, ref  AV15gpTMdata) ;
            this.edtgpTan.setValue((long)( A1359gpTan));
            // The date may come back changed from the form, so it is shown again before the grid
            // reloads.
            edtavGptmdata.setValue( AV15gpTMdata );
            subGridelement1.refreshKeep();
         }
         else
         {
            GXutil.msg( me(), "Informe Data!!!");
            setFocus(edtavGptmdata);
         }
      }

      /// <summary>
      /// Builds a new grid row from the A fields and appends it, restoring currentRow afterwards so
      /// the row an event was using is not replaced by the new one.
      /// </summary>
      public void loadToBuffer13( )
      {
         TankMovementSubfileRow savedRow = this.currentRow ;
         this.currentRow = new TankMovementSubfileRow();
         variablesToSubfile13();
         subGridelement1.addElement(currentRow);
         this.currentRow = savedRow ;
      }

      /// <summary>
      /// Called once per fetched record in runLoad_load13; it hands control to the grid's
      /// loadCommand.
      /// </summary>
      private void E11V1BV2( )
      {
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Used by WgpTanMovG_load13.closeCursors; closing cursor 0 twice after runLoad_load13 is
      /// expected by this code.
      /// </summary>
      protected void closeCursors13( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: the gpTan edit, the six-column grid wired to the load and flow adapters,
      /// the date edit, four buttons, two labels and three rectangles, then the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 849, 549);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtgpTan = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 18), 104, 37, 34, 33, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), (GXPanel)GXPanel1, 104, 37, 34, 33, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 18), false, "A1359gpTan");
         ((GXEdit)edtgpTan.getGXComponent()).setAlignment(1);
         edtgpTan.addFocusListener(this);
         edtgpTan.getGXComponent().setHelpId("HLP_WgpTanMovG.htm");
         // Columns are date, saldo, frentista, perda, usr and dtalt; each control names the A
         // field it shows, and the order matches variablesToSubfile13. The grid gets a
         // WgpTanMovG_load13 and a WgpTanMovG_flow13 bound to this panel.
         subGridelement1 = new GXSubfile(new TankMovementsPanel.WgpTanMovG_load13(this), new TankMovementsPanel.WgpTanMovG_flow13(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 96, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A4847gpTMdata"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont( "Arial", 0, 12), 10, 10, 169, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 169, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Arial", 0, 12), false, "A4849gpTMsaldo"), "Estoque Abertura", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 169, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true),new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 103, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 103, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A4911gpTMfrentista"), "Frentista", UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont( "Arial", 0, 12), 10, 10, 185, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 185, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A4848gpTMperda"), "Perdas(-) e Sobras(+)", UIFactory.getColor(8), UIFactory.getColor(15), 185, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 83, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 83, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A4854gpTMusr"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true),new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 151, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 151, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A4855gpTMdtalt"), "Dt. Últ. Alteração", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true)}, 16, 24, GXPanel1, 23, 96, 686, 382, 22);
         addSubfile(subGridelement1);
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Clicking a column header sorts the loaded rows; it does not reread the cursor.
         subGridelement1.setSortOnClick(true);
         edtavGptmdata = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 113, 506, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), (GXPanel)GXPanel1, 113, 506, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV15gpTMdata");
         ((GXEdit)edtavGptmdata.getGXComponent()).setAlignment(0);
         edtavGptmdata.addFocusListener(this);
         edtavGptmdata.getGXComponent().setHelpId("HLP_WgpTanMovG.htm");
         // Image buttons take their picture from the current theme; every button registers this
         // panel as listener so clicks reach actionEventDispatch.
         bttBtn_alterar = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 737, 146, 88, 49);
         bttBtn_alterar.setTooltip("btn_Alterar");
         bttBtn_alterar.addActionListener(this);
         bttBtn_alterar.setFiresEvents(false);
         bttBtn_incluir = UIFactory.getGXButton( GXPanel1 , "Incluir", 737, 217, 88, 49,UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
         bttBtn_incluir.setTooltip("Incluir");
         bttBtn_incluir.addActionListener(this);
         bttBtn_incluir.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 737, 288, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 737, 359, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Tanque:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 34, 40, 65, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "D a t a:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 47, 508, 59, 20);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 23, 495, 686, 45, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 23, 27, 686, 45, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 726, 27, 110, 513, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Tab order follows this array: gpTan edit, grid, date edit, then the buttons top to
         // bottom.
         focusManager.setControlList(new IFocusableControl[] {
         edtgpTan,
         subGridelement1,
         edtavGptmdata,
         bttBtn_alterar,
         bttBtn_incluir,
         bttBtn_help1,
         bttBtn_cance1});
      }

      /// <summary>
      /// The grid, not the gpTan edit, gets focus when the form opens.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the six displayed fields into currentRow; the two keys are not stored in the row.
      /// </summary>
      protected void variablesToSubfile13( )
      {
         currentRow.setgpTMdata(A4847gpTMdata) ;
         currentRow.setgpTMsaldo(A4849gpTMsaldo) ;
         currentRow.setgpTMfrentista(A4911gpTMfrentista) ;
         currentRow.setgpTMperda(A4848gpTMperda) ;
         currentRow.setgpTMusr(A4854gpTMusr) ;
         currentRow.setgpTMdtalt(A4855gpTMdtalt) ;
      }

      /// <summary>
      /// Reverse of variablesToSubfile13; the keys are left as they are.
      /// </summary>
      protected void subfileToVariables13( )
      {
         A4847gpTMdata = currentRow.getgpTMdata() ;
         A4849gpTMsaldo = currentRow.getgpTMsaldo() ;
         A4911gpTMfrentista = currentRow.getgpTMfrentista() ;
         A4848gpTMperda = currentRow.getgpTMperda() ;
         A4854gpTMusr = currentRow.getgpTMusr() ;
         A4855gpTMdtalt = currentRow.getgpTMdtalt() ;
      }

      /// <summary>
      /// Does nothing after cleanup, when the controls may no longer exist.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavGptmdata.setValue( AV15gpTMdata );
         this.edtgpTan.setValue((long)( A1359gpTan));
      }

      /// <summary>
      /// After reading each control its value is written back, so the control shows the value
      /// exactly as held in the field.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV15gpTMdata = edtavGptmdata.getValue();
         edtavGptmdata.setValue( AV15gpTMdata );
         A1359gpTan = this.edtgpTan.getValue();
         this.edtgpTan.setValue((long)( A1359gpTan));
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares fields for a row-level event: reads controls, takes the selected row or an empty
      /// one when no row is valid, then loads the row's columns into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            currentRow = (TankMovementSubfileRow)subGridelement1.getCurrentElement();
         }
         else
         {
            currentRow = new TankMovementSubfileRow();
         }
         // With no valid row the empty row resets the six A fields to its initial values.
         subfileToVariables13();
      }

      /// <summary>
      /// Writes the A fields back into currentRow and redraws that row in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile13();
         subGridelement1.refreshLineValue(currentRow);
      }

      /// <summary>
      /// Same row selection as eventLevelContext but without reading the edit controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            currentRow = (TankMovementSubfileRow)subGridelement1.getCurrentElement();
         }
         else
         {
            currentRow = new TankMovementSubfileRow();
         }
         subfileToVariables13();
      }

      /// <summary>
      /// Checks the buttons in order Close, Help, Alterar, Incluir; actions from the grid itself
      /// are ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         if ( bttBtn_alterar.isEventSource(eventSource) ) {
            ChangeSelectedMovement ();
            return  ;
         }
         if ( bttBtn_incluir.isEventSource(eventSource) ) {
            IncludeMovement ();
            return  ;
         }
         if ( subGridelement1.isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Only the two edit controls have their own cursor; other sources leave the cursor
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavGptmdata.isEventSource(eventSource) )
         {
            setGXCursor( edtavGptmdata.getGXCursor() );
            return  ;
         }
         if ( edtgpTan.isEventSource(eventSource) )
         {
            setGXCursor( edtgpTan.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the field behind the control that raised the event.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavGptmdata.isEventSource(eventSource) ) {
            AV15gpTMdata = edtavGptmdata.getValue();
            return  ;
         }
         if ( edtgpTan.isEventSource(eventSource) ) {
            A1359gpTan = edtgpTan.getValue();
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
      /// Returns true only when triggerEventEnter handles the key.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode))
         {
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Marks the panel as exited so a pending runLoad_load13 returns early, then stops threads,
      /// tears down the application and base panel, and closes connections only when IsMain.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            this.context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares fields and the data store before the panel runs.
      /// </summary>
      public override void initialize( )
      {
         currentRow = new TankMovementSubfileRow();
         scmdbuf = "" ;
         // The buffers must exist before pr_default is built, since the provider is given these
         // same arrays; they are listed in the column order the cursor fills.
         W01BV2_A4596gpTdestcod = new short[1] ;
         W01BV2_A1359gpTan = new short[1] ;
         W01BV2_A4855gpTMdtalt = new DateTime[] {DateTime.MinValue} ;
         W01BV2_A4854gpTMusr = new short[1] ;
         W01BV2_A4848gpTMperda = new decimal[1] ;
         W01BV2_A4911gpTMfrentista = new int[1] ;
         W01BV2_A4849gpTMsaldo = new decimal[1] ;
         W01BV2_A4847gpTMdata = new DateTime[] {DateTime.MinValue} ;
         A4855gpTMdtalt = DateTime.MinValue ;
         A4847gpTMdata = DateTime.MinValue ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         AV15gpTMdata = DateTime.MinValue ;
         pr_default = new DataStoreProvider(context, new wgptanmovg__default(),
            new Object[][] {
                new Object[] {
               W01BV2_A4596gpTdestcod, W01BV2_A1359gpTan, W01BV2_A4855gpTMdtalt, W01BV2_A4854gpTMusr, W01BV2_A4848gpTMperda, W01BV2_A4911gpTMfrentista, W01BV2_A4849gpTMsaldo, W01BV2_A4847gpTMdata
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context's error code after setup.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Load adapter handed to subGridelement1; each call is forwarded to the panel's numbered
      /// load methods.
      /// </summary>
      public class WgpTanMovG_load13 : GXLoadProducer
      {
         private TankMovementsPanel _sf ;

         public WgpTanMovG_load13( TankMovementsPanel uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer13();
         }

         public override void runLoad( )
         {
            // Skips the load once the panel's window has been disposed.
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load13();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors13();
         }
      }

      /// <summary>
      /// Flow adapter handed to subGridelement1; every call is forwarded to the matching _flow13
      /// method, except refreshScreen, which goes to VariablesToControls.
      /// </summary>
      public class WgpTanMovG_flow13 : GXSubfileFlow
      {
         private TankMovementsPanel _sf ;

         public WgpTanMovG_flow13( TankMovementsPanel uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow13();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow13(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow13();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow13();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow13(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow13();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow13(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow13(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow13(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow13();
         }
      }

   }

}
