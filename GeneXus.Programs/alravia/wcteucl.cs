/*
 * A modal Windows work panel for the seals of one CTe cargo unit. The unit is identified by five
 * key values that execute receives by reference and hands back after the panel closes. At
 * start-up, the grid runs cursor 0 with those keys and loads one unticked row per seal number, up
 * to 10000 rows. The Enter path reads the header fields and passes them to pcteuc in mode 1 to add
 * the typed seal. The delete button passes each ticked row's seal to pcteuc in mode 8. Both paths
 * then call GXRefresh, which re-reads the controls and refreshes the grid.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wcteucl : GXWorkpanel
   {
      /// <summary>
      /// Key values received from execute; they are the parameters of cursor 0 and are passed by
      /// reference to every pcteuc call.
      /// </summary>
      protected short AV12dempcod ;
      protected short AV5CTEinfDocSeq ;
      protected short AV19CTEUCseq ;
      /// <summary>
      /// Columns of the current cursor row, copied from the W017Y2 buffers on each read.
      /// </summary>
      protected short A9206CTEUCseq ;
      protected short A9200CTEinfDocSeq ;
      protected short A823dempcod ;
      /// <summary>
      /// Validation flag for the Enter routine: 0 lets the pcteuc call go ahead, 1 means the seal
      /// number was blank.
      /// </summary>
      protected short AV15ok01 ;
      /// <summary>
      /// Header fields bound to the combo and edit controls; pcteuc receives them by reference and
      /// may change them.
      /// </summary>
      protected short AV11CTEUCtpUnidCarga ;
      /// <summary>
      /// Tick state of the current grid row: 1 when the checkbox is ticked, 0 when not.
      /// </summary>
      protected short AV16sel101 ;
      /// <summary>
      /// Mode argument for pcteuc; it is held in a field because execute takes it by reference.
      /// </summary>
      protected short GXt_int1 ;
      protected int AV7CTEcod ;
      protected int A8714CTECod ;
      protected decimal AV10CTEUCqtdRat ;
      protected String AV6CTEserie ;
      protected String scmdbuf ;
      protected String A8796CTEserie ;
      protected String A9149CTEUCnLacre ;
      protected String AV9CTEUCnLacre ;
      protected String AV8CTEUCidUnidCarga ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand, so a refresh started while one is running does
      /// nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Checked after the start and enter events; when true, the panel cleans up and returns.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the first constructor built its own context; cleanup then also closes that
      /// context's connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_dempcod ;
      protected int aP1_CTEcod ;
      protected String aP2_CTEserie ;
      protected short aP3_CTEinfDocSeq ;
      protected short aP4_CTEUCseq ;
      /// <summary>
      /// The grid row that the event code is working on; subfileToVariables13 and
      /// variablesToSubfile13 copy values between it and the row variables.
      /// </summary>
      protected subwcteucl13 subwcteucl13 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element output buffers that pr_default fills on each execute or readNext of cursor
      /// 0; index 0 always holds the current row.
      /// </summary>
      protected short[] W017Y2_A9206CTEUCseq ;
      protected short[] W017Y2_A9200CTEinfDocSeq ;
      protected String[] W017Y2_A8796CTEserie ;
      protected int[] W017Y2_A8714CTECod ;
      protected short[] W017Y2_A823dempcod ;
      protected String[] W017Y2_A9149CTEUCnLacre ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort cmbavCteuctpunidcarga ;
      protected GUIObjectString edtavCteucidunidcarga ;
      protected GUIObjectDecimal2 edtavCteucqtdrat ;
      protected GUIObjectString edtavCteucnlacre ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Entry point for a stand-alone run: creates and loads its own context and data stores and
      /// marks the panel as main, so cleanup closes the connections.
      /// </summary>
      public wcteucl( int hnd ,  ModelContext jContext )
         : base( hnd ,  jContext )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program supplies the context; the panel does not own that context, so
      /// IsMain is false and cleanup leaves its connections open.
      /// </summary>
      public wcteucl( GeneXus.Application.IGxContext context )
         : base( -1 ,  null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public wcteucl( GeneXus.Application.IGxContext context ,  int hnd ,  ModelContext jContext )
         : base( hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCTeUCL";
      }

      public override String getFrmTitle( )
      {
         return "CTe Unidade de Carga - Lacres" ;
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
         // The panel size matches the GXPanel built in screen (762 by 343).
         return 762 ;
      }

      public override int getFrmHeight( )
      {
         return 343 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCTeUCL.htm";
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
         return true ;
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
      /// The five keys are copied into fields before start() and copied back afterwards. Callers
      /// therefore see any value changed while the panel ran, for example by the by-reference
      /// pcteuc calls.
      /// </summary>
      public  void execute( ref short aP0_dempcod ,
                            ref int aP1_CTEcod ,
                            ref String aP2_CTEserie ,
                            ref short aP3_CTEinfDocSeq ,
                            ref short aP4_CTEUCseq )
      {
         this.AV12dempcod = aP0_dempcod;
         this.AV7CTEcod = aP1_CTEcod;
         this.AV6CTEserie = aP2_CTEserie;
         this.AV5CTEinfDocSeq = aP3_CTEinfDocSeq;
         this.AV19CTEUCseq = aP4_CTEUCseq;
         executePrivate();
         aP0_dempcod=this.AV12dempcod;
         aP1_CTEcod=this.AV7CTEcod;
         aP2_CTEserie=this.AV6CTEserie;
         aP3_CTEinfDocSeq=this.AV5CTEinfDocSeq;
         aP4_CTEUCseq=this.AV19CTEUCseq;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. Each row read is copied into the A fields, and E11V17Y2
      /// unticks it and issues the grid's load command. The loop stops at end of data (status 101)
      /// or when the grid holds 10000 rows.
      /// </summary>
      public void runLoad_load13( )
      {
         // Once cleanup has set exitExecuted, no new load starts on a closed panel.
         if ( exitExecuted )
         {
            return  ;
         }
         subwcteucl13 = new subwcteucl13();
         /* Using cursor W017Y2 */
         pr_default.execute(0, new Object[] {AV12dempcod, AV7CTEcod, AV6CTEserie, AV5CTEinfDocSeq, AV19CTEUCseq});
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
         {
            A9206CTEUCseq = W017Y2_A9206CTEUCseq[0] ;
            A9200CTEinfDocSeq = W017Y2_A9200CTEinfDocSeq[0] ;
            A8796CTEserie = W017Y2_A8796CTEserie[0] ;
            A8714CTECod = W017Y2_A8714CTECod[0] ;
            A823dempcod = W017Y2_A823dempcod[0] ;
            A9149CTEUCnLacre = W017Y2_A9149CTEUCnLacre[0] ;
            E11V17Y2( ) ;
            pr_default.readNext(0);
         }
         // Both conditions must hold: if the grid is full and the cursor still has rows, the
         // "mlmax" message with 10000 tells the user that the list was truncated. If the data ran
         // out at exactly 10000 rows, no message appears.
         if ( ( subGrid1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // The cursor is closed here whichever condition ended the loop, so the next load can
         // execute it again.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Pulls the typed values first, so the refresh works on what the user sees on screen.
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Refresh sequence: controls to variables, standAlone, variables back to controls, then the
      /// grid's own refresh. The flag makes a nested call a no-op until the outer one finishes.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone( ) ;
            VariablesToControls( ) ;
            subGrid1.refresh();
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

      /// <summary>
      /// Refreshes the subfile only when it was not loaded the first time and load-at-startup is
      /// off. isLoadAtStartup_flow13 returns true, so that second condition is false.
      /// </summary>
      public void autoRefresh_flow13( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( ! loadedFirstTime ) && ( ! isLoadAtStartup_flow13() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow13();
         }
      }

      public bool getSearch_flow13( )
      {
         return false;
      }

      public void resetSubfileConditions_flow13( )
      {
      }

      public void resetSearchConditions_flow13( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow13( )
      {
         return new subwcteucl13() ;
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
      /// A grid cell is read-only exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow13( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return (!enabled) ;
      }

      public void refresh_flow13( )
      {
         GXRefreshCommand13( ) ;
      }

      /// <summary>
      /// A grid-level refresh only pulls the control values into variables; it does not reload
      /// rows.
      /// </summary>
      protected void GXRefreshCommand13( )
      {
         ControlsToVariables();
      }

      public override void GXStart( )
      {
         // Runs the start routine, then ends the panel if the routine asked to return.
         E12V17Y2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Reads the current control values into variables before it relabels the enter button.
      /// </summary>
      protected void E12V17Y2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         bttBtn_enter.setCaption( "&Confirma");
      }

      public override void GXEnter( )
      {
         E13V17Y2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Adds the typed seal to the cargo unit. A seal number that is empty after trimming shows a
      /// message and stops the routine; otherwise pcteuc runs in mode 1 with all header values.
      /// </summary>
      protected void E13V17Y2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV15ok01 = 0 ;
         // Trim first, so a seal number made only of spaces counts as empty, just like "".
         if ( StringUtil.StrCmp(StringUtil.Trim( AV9CTEUCnLacre), "") == 0 )
         {
            AV15ok01 = 1 ;
            GXutil.msg( me(), "Favor Informar o Nr do Lacre !!!");
         }
         if ( AV15ok01 == 0 )
         {
            // Mode 1 is passed to pcteuc to add the seal; the grid processing in E14V17Y2 passes
            // mode 8 to delete the ticked seals.
            GXt_int1 = 1 ;
            new pcteuc(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV12dempcod, ref  AV7CTEcod, ref  AV6CTEserie, ref  AV5CTEinfDocSeq, ref  AV19CTEUCseq, ref  AV11CTEUCtpUnidCarga, ref  AV8CTEUCidUnidCarga, ref  AV10CTEUCqtdRat, ref  AV9CTEUCnLacre) ;
            // The values returned by pcteuc go to the controls before GXRefresh, because GXRefresh
            // starts by reading the controls back into the variables. Without these calls, the
            // returned values would be overwritten by the old screen contents.
            cmbavCteuctpunidcarga.setValue( (long)AV11CTEUCtpUnidCarga );
            edtavCteucidunidcarga.setValue( AV8CTEUCidUnidCarga);
            edtavCteucqtdrat.setValue( AV10CTEUCqtdRat);
            edtavCteucnlacre.setValue( AV9CTEUCnLacre);
            GXRefresh();
         }
      }

      /// <summary>
      /// Walks every grid row and calls pcteuc in mode 8 for each ticked seal, then refreshes the
      /// screen.
      /// </summary>
      protected void E14V17Y2( )
      {
         // Synchronises the header variables from the controls and the current-row variables
         // before the loop replaces the current row.
         eventLevelContext();
         {
            java.util.Enumeration elements = this.subGrid1.elements();
            while ( elements.hasMoreElements() )
            {
               // Each element becomes the current row, and its tick and seal are copied into
               // AV16sel101 and A9149CTEUCnLacre.
               this.subwcteucl13 = (subwcteucl13)elements.nextElement();
               subfileToVariables13( ) ;
               if ( AV16sel101 == 1 )
               {
                  GXt_int1 = 8 ;
                  // The row's own seal (A9149CTEUCnLacre) is passed, not the header's
                  // AV9CTEUCnLacre, so each ticked row removes its own seal. Header fields can be
                  // changed by pcteuc between rows.
                  new pcteuc(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV12dempcod, ref  AV7CTEcod, ref  AV6CTEserie, ref  AV5CTEinfDocSeq, ref  AV19CTEUCseq, ref  AV11CTEUCtpUnidCarga, ref  AV8CTEUCidUnidCarga, ref  AV10CTEUCqtdRat, ref  A9149CTEUCnLacre) ;
               }
               // Every row, ticked or not, has its variables written back and its line redrawn, so
               // any change made by reference appears in the grid.
               variablesToSubfile13( ) ;
               this.subGrid1.refreshLineValueFEL(this.subwcteucl13);
               }
         }
         // After the loop, current-row state is taken from the grid's current element again, and
         // GXRefresh then refreshes the grid.
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Appends one grid row built from the current row variables. The current element is saved
      /// and restored, so whichever row the event code was on stays current after the add.
      /// </summary>
      public  void loadToBuffer13( )
      {
         subwcteucl13 LineCtrl13 = this.subwcteucl13;
         this.subwcteucl13 = (subwcteucl13) new subwcteucl13();
         variablesToSubfile13();
         this.subGrid1.addElement(this.subwcteucl13);
         this.subwcteucl13 = LineCtrl13;
      }

      /// <summary>
      /// Run for each row read by runLoad_load13; every loaded seal starts unticked.
      /// </summary>
      private void E11V17Y2( )
      {
         /* Load Routine */
         AV16sel101 = 0 ;
         subGrid1.loadCommand();
      }

      protected void closeCursors13( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control on the form. The unit-type combo offers values 1 to 4, and the
      /// identification and seal edits accept 20 characters. The rated-quantity edit uses picture
      /// ZZ9.99, so it shows up to 999.99. The grid has a checkbox column bound to AV16sel101 (1
      /// ticked, 0 not) and a read-only seal column bound to A9149CTEUCnLacre.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 762, 343);
         setIBackground( UIFactory.getColor(15));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         cmbavCteuctpunidcarga = new GUIObjectShort( new GXComboBox(GXPanel1) , GXPanel1, 81, 46, 148, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV11CTEUCtpUnidCarga");
         ((GXComboBox)cmbavCteuctpunidcarga.getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Container");
         ((GXComboBox)cmbavCteuctpunidcarga.getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - ULD");
         ((GXComboBox)cmbavCteuctpunidcarga.getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - Pallet");
         ((GXComboBox)cmbavCteuctpunidcarga.getGXComponent()).addItem(new java.lang.Short((short)(4)), "4 - Outros");
         cmbavCteuctpunidcarga.addFocusListener( this);
         cmbavCteuctpunidcarga.addItemListener( this);
         cmbavCteuctpunidcarga.getGXComponent().setHelpId("HLP_WCTeUCL.htm");
         edtavCteucidunidcarga = new GUIObjectString( (GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 325, 47, 108, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true),  GXPanel1, 325, 47, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV8CTEUCidUnidCarga");
         ((GXEdit)edtavCteucidunidcarga.getGXComponent()).setAlignment(0);
         edtavCteucidunidcarga.addFocusListener( this);
         edtavCteucidunidcarga.getGXComponent().setHelpId("HLP_WCTeUCL.htm");
         edtavCteucqtdrat = new GUIObjectDecimal2( (GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 8), 572, 47, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),  GXPanel1, 572, 47, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV10CTEUCqtdRat");
         ((GXEdit)edtavCteucqtdrat.getGXComponent()).setAlignment(1);
         edtavCteucqtdrat.addFocusListener( this);
         edtavCteucqtdrat.getGXComponent().setHelpId("HLP_WCTeUCL.htm");
         edtavCteucnlacre = new GUIObjectString( (GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 81, 84, 353, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true),  GXPanel1, 81, 84, 353, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV9CTEUCnLacre");
         ((GXEdit)edtavCteucnlacre.getGXComponent()).setAlignment(0);
         edtavCteucnlacre.addFocusListener( this);
         edtavCteucnlacre.getGXComponent().setHelpId("HLP_WCTeUCL.htm");
         // The grid gets the load and flow adapters defined below; runLoad_load13 and the flow13
         // methods are called through them.
         addSubfile(subGrid1 = new GXSubfile( new WCTeUCL_load13(this), new WCTeUCL_flow13(this), false, new GXColumnDefinition[]{new GXColumnDefinition( new GUIObjectShort( (GXComponent) new GXCheckBox(GXPanel1, "", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))),  null, 0,0, 27, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV16sel101") ,"Sel" , UIFactory.getColor(8), UIFactory.getColor(15), 27, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         new GXColumnDefinition( new GUIObjectString( (GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 504, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),  null, 0,0, 504, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A9149CTEUCnLacre") ,"Número do Lacre" , UIFactory.getColor(8), UIFactory.getColor(15), 504, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}
         , 11, 18, GXPanel1, 41, 120, 572, 208, 16));
         subGrid1.addActionListener( this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 649, 66, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 649, 136, 88, 49);
         bttButtonelement1.setTooltip("Excluir");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 649, 204, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 649, 274, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Tipo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 48, 49, 27, 14);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Identificação:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 248, 49, 72, 14);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Quantidade Rateada:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 455, 49, 111, 14);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Lacre:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 41, 87, 34, 14);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1, 28, 33, 594, 303, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 638, 33, 110, 303, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Tab order: header fields, then the grid, then the four buttons from top to bottom.
         this.focusManager.setControlList(new IFocusableControl[] {
                   cmbavCteuctpunidcarga,
                   edtavCteucidunidcarga,
                   edtavCteucqtdrat,
                   edtavCteucnlacre,
                   subGrid1,
                   bttBtn_enter,
                   bttButtonelement1,
                   bttBtn_help1,
                   bttBtn_cance1
         });
      }

      /// <summary>
      /// The first focus goes to the grid, not to the first header field in the tab order.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Only the two grid columns are copied between the row variables and the current element;
      /// the two methods are exact mirrors.
      /// </summary>
      protected void variablesToSubfile13( )
      {
         this.subwcteucl13.setVsel101(AV16sel101);
         this.subwcteucl13.setCTEUCnLacre(A9149CTEUCnLacre);
      }

      protected void subfileToVariables13( )
      {
         AV16sel101 = this.subwcteucl13.getVsel101();
         A9149CTEUCnLacre = this.subwcteucl13.getCTEUCnLacre();
      }

      /// <summary>
      /// Does nothing once cleanup has run, so a late refresh does not touch disposed controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         cmbavCteuctpunidcarga.setValue( (long)AV11CTEUCtpUnidCarga );
         edtavCteucidunidcarga.setValue( AV8CTEUCidUnidCarga);
         edtavCteucqtdrat.setValue( AV10CTEUCqtdRat);
         edtavCteucnlacre.setValue( AV9CTEUCnLacre);
      }

      /// <summary>
      /// Each value is read from its control and written straight back, so the control shows the
      /// value as the variable now holds it. The cleanedUp guard stops reads from disposed
      /// controls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV11CTEUCtpUnidCarga = cmbavCteuctpunidcarga.getValue();
         cmbavCteuctpunidcarga.setValue( (long)AV11CTEUCtpUnidCarga );
         AV8CTEUCidUnidCarga = edtavCteucidunidcarga.getValue();
         edtavCteucidunidcarga.setValue( AV8CTEUCidUnidCarga);
         AV10CTEUCqtdRat = edtavCteucqtdrat.getValue();
         edtavCteucqtdrat.setValue( AV10CTEUCqtdRat);
         AV9CTEUCnLacre = edtavCteucnlacre.getValue();
         edtavCteucnlacre.setValue( AV9CTEUCnLacre);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// When the grid has a valid current row, it becomes subwcteucl13; otherwise a blank row is
      /// used, so the row variables are reset rather than left over from an earlier row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement())
         {
            this.subwcteucl13 = (subwcteucl13)subGrid1.getCurrentElement();
         }
         else
         {
            this.subwcteucl13 = (subwcteucl13) new subwcteucl13();
         }
         subfileToVariables13();
      }

      /// <summary>
      /// Writes the row variables into the current element and redraws only that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile13();
         subGrid1.refreshLineValue(this.subwcteucl13);
      }

      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement())
         {
            this.subwcteucl13 = (subwcteucl13)subGrid1.getCurrentElement();
         }
         else
         {
            this.subwcteucl13 = (subwcteucl13) new subwcteucl13();
         }
         subfileToVariables13();
      }

      /// <summary>
      /// Routes button and grid actions. Cancel closes the panel only if canCleanup allows it.
      /// Enter and a grid action both run the add-seal routine E13V17Y2, and the second button runs
      /// the delete routine E14V17Y2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup())
            {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V17Y2 ();
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E14V17Y2 ();
            return  ;
         }
         if ( subGrid1.isEventSource(eventSource) ) {
            E13V17Y2 ();
            return  ;
         }
      }

      /// <summary>
      /// Gives the cursor of whichever header control raised the event to the panel; other sources
      /// leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( cmbavCteuctpunidcarga.isEventSource(eventSource) ) {
            setGXCursor( cmbavCteuctpunidcarga.getGXCursor());
            return  ;
         }
         if ( edtavCteucidunidcarga.isEventSource(eventSource) ) {
            setGXCursor( edtavCteucidunidcarga.getGXCursor());
            return  ;
         }
         if ( edtavCteucqtdrat.isEventSource(eventSource) ) {
            setGXCursor( edtavCteucqtdrat.getGXCursor());
            return  ;
         }
         if ( edtavCteucnlacre.isEventSource(eventSource) ) {
            setGXCursor( edtavCteucnlacre.getGXCursor());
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
      /// Keeps the matching variable in step as each header control changes, without reading all
      /// the controls.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( cmbavCteuctpunidcarga.isEventSource(eventSource) ) {
            AV11CTEUCtpUnidCarga = cmbavCteuctpunidcarga.getValue();
            return  ;
         }
         if ( edtavCteucidunidcarga.isEventSource(eventSource) ) {
            AV8CTEUCidUnidCarga = edtavCteucidunidcarga.getValue();
            return  ;
         }
         if ( edtavCteucqtdrat.isEventSource(eventSource) ) {
            AV10CTEUCqtdRat = edtavCteucqtdrat.getValue();
            return  ;
         }
         if ( edtavCteucnlacre.isEventSource(eventSource) ) {
            AV9CTEUCnLacre = edtavCteucnlacre.getValue();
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
      /// An Enter keystroke runs the same add-seal routine as the enter button and reports the key
      /// as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) ) {
            E13V17Y2 ();
            return true ;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public  void refreshArray( String array )
      {
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Setting exitExecuted stops any later grid load from starting. The context's connections
      /// are closed only when IsMain is true, meaning the panel built the context itself.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( ) ;
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before any load: it allocates the one-element buffers and binds them, in column
      /// order, to cursor 0 of wcteucl__default through pr_default. Without this, runLoad_load13
      /// would have no provider and nowhere to receive rows.
      /// </summary>
      public override void initialize( )
      {
         subwcteucl13 = new subwcteucl13();
         scmdbuf = "";
         W017Y2_A9206CTEUCseq = new short[1] ;
         W017Y2_A9200CTEinfDocSeq = new short[1] ;
         W017Y2_A8796CTEserie = new String[] {""} ;
         W017Y2_A8714CTECod = new int[1] ;
         W017Y2_A823dempcod = new short[1] ;
         W017Y2_A9149CTEUCnLacre = new String[] {""} ;
         A8796CTEserie = "";
         A9149CTEUCnLacre = "";
         AV9CTEUCnLacre = "";
         AV8CTEUCidUnidCarga = "";
         // The order of the arrays here must match the order in which runLoad_load13 reads them:
         // seq, doc seq, series, code, company, seal.
         pr_default = new DataStoreProvider(context, new wcteucl__default(),
            new Object[][] {
                new Object[] {
               W017Y2_A9206CTEUCseq, W017Y2_A9200CTEinfDocSeq, W017Y2_A8796CTEserie, W017Y2_A8714CTECod, W017Y2_A823dempcod, W017Y2_A9149CTEUCnLacre
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Adapter that the grid calls to load rows; each call is forwarded to the panel's load13
      /// methods.
      /// </summary>
      public class WCTeUCL_load13 : GXLoadProducer
      {
         private wcteucl _sf;
         public WCTeUCL_load13( wcteucl uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer13();
         }

         public override void runLoad( )
         {
            // No cursor is opened if the panel has already been disposed.
            if ( ! UIFactory.isDisposed( _sf.getIPanel()))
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
      /// Adapter that supplies the grid's flow callbacks; it forwards each one to the matching
      /// flow13 method, and refreshScreen maps to VariablesToControls.
      /// </summary>
      public class WCTeUCL_flow13 : GXSubfileFlow
      {
         private wcteucl _sf;
         public WCTeUCL_flow13( wcteucl uType )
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
