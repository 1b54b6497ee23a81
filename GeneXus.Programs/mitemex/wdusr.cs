/*
 * Shows a lookup window that lists user records in a grid, filtered by a name typed into one edit
 * box. screen builds the controls, and initialize creates the data store provider that fills the
 * W009H2_ arrays for cursor 0. When the grid loads, Wdusr_load07 calls runLoad_load07, which runs
 * the cursor with AV5nome and copies each fetched row into the A fields. loadToBuffer07 then turns
 * those fields into a new grid element. Wdusr_flow07 hands reload and search decisions back to the
 * _flow07 methods, which compare AV5nome with the cached copies cV5nome and sV5nome. Button, Enter
 * and grid events go through actionEventDispatch and keyEventDispatch.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class wdusr : GXWorkpanel
   {
      /// <summary>
      /// The A fields hold one user row at a time: the cursor loop, the grid element transfer
      /// methods and the event context all read and write them.
      /// </summary>
      protected short A3dusrcod ;
      protected long A1107dusrtel ;
      protected string scmdbuf ;
      /// <summary>
      /// Name filter bound to edtavNome; it is the only parameter passed to cursor 0.
      /// </summary>
      protected string AV5nome ;
      protected string A1101dusrstabl ;
      protected string A1102dusrend ;
      protected string A1104dusrcid ;
      protected string A1103dusrbai ;
      protected string A2052dusrnomec ;
      protected string A4dusrnome ;
      /// <summary>
      /// Filter value that the grid was last loaded with; autoRefresh_flow07 reloads the grid when
      /// AV5nome differs from it.
      /// </summary>
      protected string cV5nome ;
      /// <summary>
      /// Snapshot of the filter used by getSearch_flow07 and set by resetSearchConditions_flow07.
      /// </summary>
      protected string sV5nome ;
      protected DateTime A1100dusrdtnas ;
      /// <summary>
      /// Reentry guard for GXRefreshCommand, so a refresh triggered during a refresh is ignored.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Checked after the start and Enter events to decide whether the window should clean itself
      /// up.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context; cleanup closes database
      /// connections only in that case.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Working grid element; loadToBuffer07 and the event context methods swap it in and out.
      /// </summary>
      protected subwdusr07 subwdusr07 ;
      /// <summary>
      /// Created in initialize; every call here uses cursor index 0.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot output buffers for cursor 0; after each execute or readNext the current row is
      /// read from index 0.
      /// </summary>
      protected string[] W009H2_A1101dusrstabl ;
      protected string[] W009H2_A1102dusrend ;
      protected DateTime[] W009H2_A1100dusrdtnas ;
      protected string[] W009H2_A1104dusrcid ;
      protected string[] W009H2_A1103dusrbai ;
      protected long[] W009H2_A1107dusrtel ;
      protected string[] W009H2_A2052dusrnomec ;
      protected short[] W009H2_A3dusrcod ;
      protected string[] W009H2_A4dusrnome ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavNome ;
      protected GXSubfile subGridelement1 ;
      protected IGXButton bttBtn_atuali ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement1 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Standalone entry: creates a fresh context, loads its data stores and marks the window as
      /// the main program.
      /// </summary>
      public wdusr( int hnd ,  ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded use: shares the caller's context, and IsMain stays false so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wdusr( IGxContext context )
         :base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public wdusr( IGxContext context ,  int hnd ,  ModelContext jContext )
         :base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Wdusr" ;
      }

      public override string getFrmTitle( )
      {
         return "Consulta de Usuários" ;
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
         return 784 ;
      }

      public override int getFrmHeight( )
      {
         return 420 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Wdusr.htm";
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
         return false;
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
         return true ;
      }

      /// <summary>
      /// Public entry point; start drives the window's lifecycle, including screen, initialize and
      /// the start event.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         /* Start of 'Execute' block*/
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Runs once per grid load unless cleanup has already set exitExecuted. A fresh working
      /// element is created first, so loadToBuffer07 restores a blank element rather than a stale
      /// one.
      /// </summary>
      public void runLoad_load07( )
      {
         if ( ! exitExecuted )
         {
            this.subwdusr07 = new subwdusr07() ;
            /* Using cursor W009H2 */
            pr_default.execute(0, new Object[] {AV5nome});
            // Reads rows until the cursor status becomes 101 or the grid holds 10000 rows. For
            // example, with 12000 matching users the loop stops after the 10000th row.
            while ( ( pr_default.getStatus(0) != 101 ) && ( subGridelement1.getSize() < 10000 ) )
            {
               A1101dusrstabl = W009H2_A1101dusrstabl[0] ;
               A1102dusrend = W009H2_A1102dusrend[0] ;
               A1100dusrdtnas = W009H2_A1100dusrdtnas[0] ;
               A1104dusrcid = W009H2_A1104dusrcid[0] ;
               A1103dusrbai = W009H2_A1103dusrbai[0] ;
               A1107dusrtel = W009H2_A1107dusrtel[0] ;
               A2052dusrnomec = W009H2_A2052dusrnomec[0] ;
               A3dusrcod = W009H2_A3dusrcod[0] ;
               A4dusrnome = W009H2_A4dusrnome[0] ;
               // Each row is handed to the grid through loadCommand while the A fields still hold
               // that row.
               E11V9H2 ();
               pr_default.readNext(0);
            }
            // The limit message appears only when the cap was reached with rows still unread.
            // Exactly 10000 matches with the cursor exhausted shows no message.
            if ( ( subGridelement1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
            }
            // The cursor is closed after every load, so the next load executes it again with the
            // current filter.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Reads the controls first, so a refresh uses the name currently typed in the box.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            // The flag is cleared only after the grid refresh returns. An exception in between
            // would leave it set and block later refreshes.
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The grid refresh goes through Wdusr_flow07.autoRefresh, where the new filter is
            // compared with cV5nome.
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// The grid is not loaded when the window opens; autoRefresh_flow07 handles the first load.
      /// </summary>
      public bool isLoadAtStartup_flow07( )
      {
         return false;
      }

      public void autoRefresh_flow07( GXSubfile subfile ,  bool loadedFirstTime )
      {
         // Reloads when the filter changed since the last load, or on the first load because
         // load-at-startup is false. Example: cV5nome is "" and AV5nome is "ANA", so the grid
         // refreshes and cV5nome becomes "ANA".
         if ( ( StringUtil.StrCmp(AV5nome, cV5nome) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow07() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow07();
         }
      }

      public bool getSearch_flow07( )
      {
         // True when the filter differs from the snapshot taken by resetSearchConditions_flow07.
         return ( StringUtil.StrCmp(AV5nome, sV5nome) != 0 );
      }

      public void resetSubfileConditions_flow07( )
      {
         cV5nome = AV5nome;
      }

      /// <summary>
      /// With defaults the snapshot is cleared to an empty string; otherwise it takes the current
      /// filter.
      /// </summary>
      public void resetSearchConditions_flow07( bool defaults )
      {
         if ( ! defaults )
         {
            sV5nome = AV5nome;
         }
         else
         {
            sV5nome = "";
         }
      }

      public GXSubfileElement getNewSubfileElement_flow07( )
      {
         return new subwdusr07();
      }

      /// <summary>
      /// Row-level search test. An element matches when its name compares at or after the filter
      /// under StringUtil.StrCmp. With filter "M", "MARIA" matches and "ANA" does not.
      /// </summary>
      public bool getSearch_flow07( GXSubfileElement subfileElement )
      {
         subwdusr07 element = (subwdusr07)(object)subfileElement;
         return ( StringUtil.StrCmp(element.getdusrnome(), AV5nome) >= 0 );
      }

      public void setConditionalColor_flow07( GUIObject comp ,  GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell rejects input exactly when it is disabled; the column and element are not
      /// consulted.
      /// </summary>
      public bool getNoaccept_flow07( int col ,  GXSubfileElement element ,  bool enabled )
      {
         return ( ! enabled ) ;
      }

      public void refresh_flow07( )
      {
         GXRefreshCommand07();
      }

      /// <summary>
      /// Only reads the controls; it does not reload the grid.
      /// </summary>
      protected void GXRefreshCommand07( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event, then cleans up if a subroutine asked to return.
      /// </summary>
      public override void GXStart( )
      {
         E12V9H2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Reads the controls, then puts the cursor in the name box.
      /// </summary>
      protected void E12V9H2( )
      {
         eventNoLevelContext();
         setFocus(edtavNome);
      }

      /// <summary>
      /// Enter event; the same check as GXStart decides whether to clean up afterwards.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: GXEnter */
         E13V9H2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Copies the grid's current row, or a blank element, into the A fields.
      /// </summary>
      protected void E13V9H2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Builds a new element from the A fields and appends it to the grid. The previous working
      /// element is restored afterwards, so loading rows never replaces the element used by event
      /// handling.
      /// </summary>
      public void loadToBuffer07( )
      {
         subwdusr07 element = this.subwdusr07;
         this.subwdusr07 = new subwdusr07();
         variablesToSubfile07();
         subGridelement1.addElement(this.subwdusr07);
         this.subwdusr07 = element;
      }

      /// <summary>
      /// Called for each fetched row inside the cursor loop.
      /// </summary>
      private void E11V9H2( )
      {
         subGridelement1.loadCommand();
      }

      protected void closeCursors07( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the panel, the name filter box, the eight-column grid, three image buttons, a label
      /// and three frames, then sets the focus order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel( this, 3,0,784,420);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The filter box is bound by name to AV5nome, and focus events on it come back to this
         // window.
         edtavNome = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 128, 37, 244, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 128, 37, 244, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV5nome");
         ((GXEdit)(object)((GUIObject)edtavNome).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavNome).addFocusListener(this);
         ((GUIObject)edtavNome).getGXComponent().setHelpId("HLP_Wdusr.htm");
         // Each column names the A field it displays in its last constructor argument. The grid's
         // load and flow objects are the nested adapters, so loading and refresh decisions route
         // back into this class.
         addSubfile(subGridelement1 = new GXSubfile( new Wdusr_load07( this), new Wdusr_flow07( this), false, new GXColumnDefinition[] {new GXColumnDefinition( new GUIObjectString (new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 159, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 159, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A4dusrnome") , "Nome ", UIFactory.getColor(8), UIFactory.getColor(15), 159, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new GXColumnDefinition( new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 58, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 58, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3dusrcod") , "Código", UIFactory.getColor(8), UIFactory.getColor(15), 58, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new GXColumnDefinition( new GUIObjectString (new GXEdit(40, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 136, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 136, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2052dusrnomec") , "Nome Completo", UIFactory.getColor(8), UIFactory.getColor(15), 136, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new GXColumnDefinition( new GUIObjectLong (new GXEdit(14, "ZZZZZZZZ-ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 68, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 68, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1107dusrtel") , "Tel", UIFactory.getColor(8), UIFactory.getColor(15), 68, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new GXColumnDefinition( new GUIObjectString (new GXEdit(30, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 89, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 89, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1103dusrbai") , "Bairro", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new GXColumnDefinition( new GUIObjectString (new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 157, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 157, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1104dusrcid") , "Cidade", UIFactory.getColor(8), UIFactory.getColor(15), 157, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 92, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 92, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1100dusrdtnas") , "Dt.Nascimento", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new GXColumnDefinition( new GUIObjectString (new GXEdit(40, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 207, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 207, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1102dusrend") , "End", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 19, 18, GXPanel1, 20, 88, 613, 323, 16));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         bttBtn_atuali = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( ) )
         ,670, 102, 88, 46);
         bttBtn_atuali.setTooltip("Renovar");
         bttBtn_atuali.addActionListener(this);
         // Clicks are still delivered through addActionListener and handled in
         // actionEventDispatch.
         bttBtn_atuali.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( ) )
         ,670, 182, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( ) )
         ,670, 264, 88, 46);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nome do Usuário:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 23, 45, 101, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 19, 26, 614, 51, 2147483647, UIFactory.getColor(1), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 12, 17, 629, 397, 2147483647, UIFactory.getColor(8), 2);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 657, 22, 114, 393, 2147483647, UIFactory.getColor(8), 1);
         // Tab order: name box, grid, then the refresh, help and close buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavNome,
                                  subGridelement1,
                 bttBtn_atuali,
                 bttBtn_help1,
                 bttBtn_cance1
             });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavNome, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A fields into the working element, matching the grid column order;
      /// subfileToVariables07 does the reverse.
      /// </summary>
      protected void variablesToSubfile07( )
      {
         this.subwdusr07.setdusrnome(A4dusrnome);
         this.subwdusr07.setdusrcod(A3dusrcod);
         this.subwdusr07.setdusrnomec(A2052dusrnomec);
         this.subwdusr07.setdusrtel(A1107dusrtel);
         this.subwdusr07.setdusrbai(A1103dusrbai);
         this.subwdusr07.setdusrcid(A1104dusrcid);
         this.subwdusr07.setdusrdtnas(A1100dusrdtnas);
         this.subwdusr07.setdusrend(A1102dusrend);
      }

      protected void subfileToVariables07( )
      {
         A4dusrnome = this.subwdusr07.getdusrnome();
         A3dusrcod = this.subwdusr07.getdusrcod();
         A2052dusrnomec = this.subwdusr07.getdusrnomec();
         A1107dusrtel = this.subwdusr07.getdusrtel();
         A1103dusrbai = this.subwdusr07.getdusrbai();
         A1104dusrcid = this.subwdusr07.getdusrcid();
         A1100dusrdtnas = this.subwdusr07.getdusrdtnas();
         A1102dusrend = this.subwdusr07.getdusrend();
      }

      public override void VariablesToControls( )
      {
         // Once cleanup has run, the controls are no longer touched.
         if ( ! cleanedUp )
         {
            edtavNome.setValue(AV5nome);
         }
      }

      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            // Reads the typed name and writes it straight back into the box.
            AV5nome = edtavNome.getValue();
            edtavNome.setValue(AV5nome);
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Reads the controls, then loads the selected grid row into the A fields. With no valid
      /// selection, a new blank element supplies the values instead, so fields from an earlier row
      /// do not leak in.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            this.subwdusr07 = (subwdusr07)(object)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwdusr07 = new subwdusr07() ;
         }
         subfileToVariables07();
      }

      /// <summary>
      /// Pushes the A fields back into the working element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile07();
         subGridelement1.refreshLineValue(this.subwdusr07);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            this.subwdusr07 = (subwdusr07)(object)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwdusr07 = new subwdusr07() ;
         }
         subfileToVariables07();
      }

      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_atuali.isEventSource(eventSource) ) {
            // The refresh button rereads the filter and refreshes the grid, which reloads it if
            // the name changed.
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( subGridelement1.isEventSource(eventSource) ) {
            // A grid action, such as activating a row, loads that row into the A fields.
            E13V9H2 ();
         }
      }

      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavNome.isEventSource(eventSource) ) {
            setGXCursor( edtavNome.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Only the name box is tracked; the grid columns are display-only.
         if ( edtavNome.isEventSource(eventSource) ) {
            AV5nome = edtavNome.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         // Enter anywhere runs the same row-context event as a grid action and marks the key as
         // handled.
         if (triggerEventEnter( eventSource, keyCode))
         {
            E13V9H2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,  String action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// The close button also acts as the window's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Setting exitExecuted first stops any later runLoad_load07 from reading. Threads stop
      /// before cursors and the framework are released, and connections close only when this window
      /// owns its context.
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
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives each buffer one slot and empty defaults, then hands the buffers to the provider for
      /// cursor 0. runLoad_load07 reads slot 0 of these same array objects after each fetch, so
      /// they must not be replaced later.
      /// </summary>
      public override void initialize( )
      {
         subwdusr07 = new subwdusr07();
         scmdbuf = "";
         AV5nome = "";
         W009H2_A1101dusrstabl = new string[] {""} ;
         W009H2_A1102dusrend = new string[] {""} ;
         W009H2_A1100dusrdtnas = new DateTime[] {DateTime.MinValue} ;
         W009H2_A1104dusrcid = new string[] {""} ;
         W009H2_A1103dusrbai = new string[] {""} ;
         W009H2_A1107dusrtel = new long[1] ;
         W009H2_A2052dusrnomec = new string[] {""} ;
         W009H2_A3dusrcod = new short[1] ;
         W009H2_A4dusrnome = new string[] {""} ;
         A1101dusrstabl = "";
         A1102dusrend = "";
         A1100dusrdtnas = DateTime.MinValue;
         A1104dusrcid = "";
         A1103dusrbai = "";
         A2052dusrnomec = "";
         A4dusrnome = "";
         cV5nome = "";
         sV5nome = "";
         pr_default = new DataStoreProvider(context, new wdusr__default(),
            new Object[][] {
                new Object[] {
               W009H2_A1101dusrstabl, W009H2_A1102dusrend, W009H2_A1100dusrdtnas, W009H2_A1104dusrcid, W009H2_A1103dusrbai, W009H2_A1107dusrtel, W009H2_A2052dusrnomec, W009H2_A3dusrcod, W009H2_A4dusrnome
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the error code left over from setup.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Grid load adapter that forwards to the window's load methods. Loading is skipped once the
      /// panel has been disposed.
      /// </summary>
      public class Wdusr_load07 : GXLoadProducer
      {
         private wdusr _sf;

         public Wdusr_load07( wdusr uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer07();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load07();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors07();
         }
      }

      /// <summary>
      /// Grid flow adapter; each call forwards to the matching _flow07 method, and refreshScreen
      /// forwards to VariablesToControls.
      /// </summary>
      public class Wdusr_flow07 : GXSubfileFlow
      {
         private wdusr _sf;

         public Wdusr_flow07( wdusr uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow07();
         }

         public void autoRefresh( GXSubfile subfile ,  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow07(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow07();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow07();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow07( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow07();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow07( subfileElement );
         }

         public void setConditionalColor( GUIObject comp ,  GXSubfileElement element )
         {
            _sf.setConditionalColor_flow07( comp, element );
         }

         public bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled )
         {
            return _sf.getNoaccept_flow07( col, element, enabled );
         }

         public void refresh( )
         {
            _sf.refresh_flow07();
         }
      }
   }
}
