/*
 * A modal window lists the rows that cursor 0 of pr_default returns for the A1destcod and
 * A1378gpLnrCx values passed to execute, and lets the user run tgpcaixagtroco on either a selected
 * row or a typed sequence. execute copies its three ref arguments into fields, and start() then
 * drives screen, initialize and GXStart. E12V1BH2 closes the panel when psenhan gives a zero
 * AV6nivel. The grid fills through the nested WgpCaixaGtroco_load13 producer, which calls
 * runLoad_load13. That method reads each cursor row into the A fields, and loadToBuffer13 copies
 * those fields into a new grid element. Button events reach E13V1BH2 or E14V1BH2 through
 * actionEventDispatch, and on return the fields, possibly changed, go back to the caller.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The panel holds all of its state in protected fields shared by the event methods.
   /// subwgpcaixagtroco13 is the current row buffer, and the A and AV fields are loaded from it,
   /// from the edit controls or from the cursor, depending on which method ran last.
   /// </summary>
   public class wgpcaixagtroco : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores, so IsMain is true and
      /// cleanup closes the connections this context opened.
      /// </summary>
      public wgpcaixagtroco( int hnd ,
                           ModelContext jContext ) :base( hnd, jContext )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context, so IsMain stays false and cleanup leaves the
      /// shared connections open.
      /// </summary>
      public wgpcaixagtroco( IGxContext context ) :base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes a window handle and model context to the
      /// base panel.
      /// </summary>
      public wgpcaixagtroco( IGxContext context ,
                           int hnd ,
                           ModelContext jContext ) :base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WgpCaixaGtroco" ;
      }

      public override string getFrmTitle( )
      {
         return "Operações de Caixa - Troco" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return new bbinfo(context, this);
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
         return 849 ;
      }

      public override int getFrmHeight( )
      {
         return 549 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WgpCaixaGtroco.htm";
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

      /// <summary>
      /// Returning true makes the panel modal.
      /// </summary>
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
      /// All three parameters are in/out. After start() returns, the current field values are
      /// written back, so a caller sees any A1378gpLnrCx that tgpcaixagtroco changed during
      /// E13V1BH2 or E14V1BH2. If aP2_gpLfech is exactly "S", both buttons only show a message, and
      /// the other two values come back as they were passed.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_gpLnrCx ,
                           ref string aP2_gpLfech )
      {
         this.A1destcod = aP0_destcod;
         this.A1378gpLnrCx = aP1_gpLnrCx;
         this.AV13gpLfech = aP2_gpLfech;
         executePrivate();
         aP0_destcod=this.A1destcod;
         aP1_gpLnrCx=this.A1378gpLnrCx;
         aP2_gpLfech=this.AV13gpLfech;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. The method returns at once once cleanup has set
      /// exitExecuted. subwgpcaixagtroco13 is replaced with an empty element before reading, so a
      /// previously selected row is not reused as the buffer.
      /// </summary>
      public  void runLoad_load13( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subwgpcaixagtroco13 = new subwgpcaixagtroco13( );
         // The two filter values go in this order; each fetched row lands in slot 0 of the W01BH2
         // arrays registered in initialize.
         pr_default.execute(0, new Object[] {A1destcod, A1378gpLnrCx});
         // The loop ends when the cursor status is 101, which it treats as end of data, or when
         // the grid already holds 10000 elements.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( subGridelement1.getSize()<10000 ) )
         {
            // Slot 0 is overwritten by every readNext, so the row must be copied into the A fields
            // before the next read.
            A4845gpLTpar2 = W01BH2_A4845gpLTpar2[0];
            A4843gpLTbonus = W01BH2_A4843gpLTbonus[0];
            A4841gpLTmprocod = W01BH2_A4841gpLTmprocod[0];
            A4842gpLTdclicod = W01BH2_A4842gpLTdclicod[0];
            A1436gpLThis = W01BH2_A1436gpLThis[0];
            A1435gpLTvr = W01BH2_A1435gpLTvr[0];
            A1434gpLTcd = W01BH2_A1434gpLTcd[0];
            A1433gpLTseq = W01BH2_A1433gpLTseq[0];
            // E11V1BH2 asks the grid to load the current A values as one row. That must happen
            // before readNext replaces them.
            E11V1BH2 ();
            pr_default.readNext(0);
         }
         // The limit message shows only if rows remain unread. With 12000 matching rows, the loop
         // stops at 10000 and the message appears. With exactly 10000 rows, the last readNext
         // reaches status 101, so no message is shown.
         if ( ( subGridelement1.getSize()>=10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me() ,  localUtil.getMessages().getMessage("mlmax", new Object[] {(int)(10000)}) );
         }
         // The cursor is closed on every path that reaches here, including when the 10000 limit is
         // hit.
         pr_default.close(0);
      }

      /// <summary>
      /// Controls are read before the refresh command runs, so typed values are not lost when the
      /// grid reloads.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry while a refresh is already running. The flag is cleared at
      /// the end, so a later refresh can run.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables( ) ;
            standAlone( );
            VariablesToControls( ) ;
            subGridelement1.refresh() ;
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow13( )
      {
         return true;
      }

      public void autoRefresh_flow13( GXSubfile subfile , bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow13( ) )
         {
            subfile.refresh( ) ;
            resetSubfileConditions_flow13( ) ;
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
         return new subwgpcaixagtroco13( );
      }

      public bool getSearch_flow13( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow13( GUIObject comp , GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell is read-only exactly when the framework reports its column as not enabled.
      /// </summary>
      public bool getNoaccept_flow13( int col , GXSubfileElement element , bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow13()
      {
         GXRefreshCommand13( ) ;
      }

      protected void GXRefreshCommand13( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// E12V1BH2 runs once at start and may close the panel through cleanup before any user event
      /// is handled.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V1BH2 */
         E12V1BH2 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      /// <summary>
      /// Access check. pglobal supplies AV5usr as its second ref argument. psenhan receives "GPLAN"
      /// and AV5usr and sets AV6nivel. A level of 0 closes the panel when canCleanup allows; any
      /// other value keeps it open and sets the button captions.
      /// </summary>
      protected void E12V1BH2( )
      {
         eventNoLevelContext();
         // The GXt temporaries receive the pglobal outputs this panel does not use. They are reset
         // before each call so stale values are never passed in.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5 ) ;
         // GXt_char6 is passed by ref, so a literal cannot be used here.
         GXt_char6 = "GPLAN";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV5usr, ref  AV6nivel) ;
         if ( AV6nivel == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
         else
         {
            bttBtn_alterar.setCaption( "&Alterar" );
            bttBtn_incluir.setCaption( "Incluir" );
         }
      }

      /// <summary>
      /// Alterar button. eventLevelContext first loads the selected grid row into the A fields, so
      /// A1433gpLTseq is that row's sequence. If no row is valid, a blank element makes it 0.
      /// </summary>
      protected void E13V1BH2( )
      {
         eventLevelContext();
         // Only the exact string "S" blocks the edit; an empty string or any other value lets it
         // go ahead.
         if ( StringUtil.StrCmp(AV13gpLfech, "S") == 0 )
         {
            GXutil.msg( me() ,  "Caixa Fechado - Alteração Não Permitida !!!" );
         }
         else
         {
            // tgpcaixagtroco may change all three ref values; the new A1378gpLnrCx is shown in the
            // header edit right after.
            new tgpcaixagtroco(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx, ref  A1433gpLTseq) ;
            edtgpLnrCx.setValue( A1378gpLnrCx );
            // The row's sequence is patched in place only when the grid is not in the middle of a
            // load. refreshKeep then reloads the grid while keeping the current position.
            if ( ! ( subGridelement1.isLoading() ) )
            {
               ((subwgpcaixagtroco13)subGridelement1.getCurrentElement()).setgpLTseq( A1433gpLTseq );
               subGridelement1.refreshLineValue( subGridelement1.getSelectedElement() ) ;
               subGridelement1.repaint() ;
            }
            subGridelement1.refreshKeep() ;
         }
      }

      /// <summary>
      /// Incluir button. It works from the typed AV12gpLTseq rather than from the selected row, but
      /// it is blocked by the same "S" check.
      /// </summary>
      protected void E14V1BH2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV13gpLfech, "S") == 0 )
         {
            GXutil.msg( me() ,  "Caixa Fechado - Alteração Não Permitida !!!" );
         }
         else
         {
            // A sequence of 0 or below is rejected. For example, an empty edit reads as 0, so the
            // user sees the message and focus returns to the sequence field.
            if ( AV12gpLTseq > 0 )
            {
               new tgpcaixagtroco(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx, ref  AV12gpLTseq) ;
               edtgpLnrCx.setValue( A1378gpLnrCx );
               // The sequence may come back changed from tgpcaixagtroco, so it is written back to
               // the edit before the grid reloads.
               edtavGpltseq.setValue( AV12gpLTseq );
               subGridelement1.refreshKeep() ;
            }
            else
            {
               GXutil.msg( me() ,  "Informe Sequência !!!" );
               setFocus( edtavGpltseq);
            }
         }
      }

      /// <summary>
      /// Builds one grid row from the A fields. The current buffer reference is kept in auxBC and
      /// restored afterwards, so a row being loaded never replaces the element that event methods
      /// are working on.
      /// </summary>
      public  void loadToBuffer13( )
      {
         subwgpcaixagtroco13 auxBC = subwgpcaixagtroco13 ;
         subwgpcaixagtroco13 = new subwgpcaixagtroco13(   );
         variablesToSubfile13 ();
         subGridelement1.addElement(subwgpcaixagtroco13);
         subwgpcaixagtroco13 = auxBC;
      }

      /// <summary>
      /// Called once per fetched row from runLoad_load13.
      /// </summary>
      private void E11V1BH2 ()
      {
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Called by the load producer; it closes the same cursor 0 that runLoad_load13 opens.
      /// </summary>
      protected void closeCursors13( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window at 96 pixels per inch. Each bound control names its field as a string,
      /// such as "A1378gpLnrCx", so renaming a field also means changing that string.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 849, 549);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtgpLnrCx = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 109, 37, 73, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 109, 37, 73, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1378gpLnrCx");
         ((GXEdit)edtgpLnrCx.getGXComponent()).setAlignment(1);
         edtgpLnrCx.addFocusListener(this);
         edtgpLnrCx.getGXComponent().setHelpId("HLP_WgpCaixaGtroco.htm");
         // The grid takes its load and flow behaviour from the two nested adapters, which call
         // back into this panel's _13 methods. Its eight columns must match the eight fields
         // copied by variablesToSubfile13 and subfileToVariables13.
         addSubfile(subGridelement1 = new GXSubfile((ILoadProducer)new WgpCaixaGtroco_load13( this), (GXSubfileFlow)new WgpCaixaGtroco_flow13( this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 55, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A1433gpLTseq")
         , "Seq", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 71, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1434gpLTcd")
         , "CH/DN", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 108, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 108, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1435gpLTvr")
         , "Vr.do Troco", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 187, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 187, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1436gpLThis")
         , "Histórico", UIFactory.getColor(8), UIFactory.getColor(15), 187, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 146, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 146, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4842gpLTdclicod")
         , "BRINDE => Cliente ", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 146, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 112, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4841gpLTmprocod")
         , "Produto", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 91, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4843gpLTbonus")
         , "Bônus", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 80, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4845gpLTpar2")
         , "Saldo Bônus", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)}, 17, 21, GXPanel1, 23, 85, 686, 397, 22));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Clicking a column header sorts the rows already loaded.
         subGridelement1.setSortOnClick( true );
         edtavGpltseq = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 92, 506, 73, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 92, 506, 73, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV12gpLTseq");
         ((GXEdit)edtavGpltseq.getGXComponent()).setAlignment(1);
         edtavGpltseq.addFocusListener(this);
         edtavGpltseq.getGXComponent().setHelpId("HLP_WgpCaixaGtroco.htm");
         // The buttons do not fire events on their own; their clicks reach actionEventDispatch
         // through the action listener.
         bttBtn_alterar = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ) , 737 , 146 , 88 , 49 );
         bttBtn_alterar.setTooltip("btn_Alterar");
         bttBtn_alterar.addActionListener(this);
         bttBtn_alterar.setFiresEvents(false);
         bttBtn_incluir = UIFactory.getGXButton( GXPanel1 , "Incluir" , 737 , 217 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_incluir.setTooltip("Incluir");
         bttBtn_incluir.addActionListener(this);
         bttBtn_incluir.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ) , 737 , 288 , 88 , 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ) , 737 , 359 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "T r o c o", 0, int.MaxValue, UIFactory.getColor(0, 0, 128),  UIFactory.getFont("Arial", 0, 18), false, 0 , 611 , 36 , 88 , 27  );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Nr.Caixa:", 0, int.MaxValue, UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0 , 34 , 40 , 72 , 20  );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Seq:", 0, int.MaxValue, UIFactory.getColor(0, 0, 128),  UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0 , 47 , 508 , 37 , 20  );
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 23  , 495, 686  , 45, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1 ) ;
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1, 23  , 27, 686  , 45, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1 ) ;
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 726  , 27, 110  , 513, int.MaxValue, UIFactory.getColor(8), 1 ) ;
         // Sets the focus order: header edit, grid, sequence edit, then the four buttons.
         focusManager.setControlList(new IFocusableControl[] {edtgpLnrCx, subGridelement1, edtavGpltseq, bttBtn_alterar, bttBtn_incluir, bttBtn_help1, bttBtn_cance1});
      }

      /// <summary>
      /// Focus starts on the grid, not on the first control in the focus list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the eight row fields into the current buffer element. The field set and order must
      /// stay in step with subfileToVariables13 and the grid columns.
      /// </summary>
      protected void variablesToSubfile13( )
      {
         subwgpcaixagtroco13.setgpLTseq( A1433gpLTseq );
         subwgpcaixagtroco13.setgpLTcd( A1434gpLTcd );
         subwgpcaixagtroco13.setgpLTvr( A1435gpLTvr );
         subwgpcaixagtroco13.setgpLThis( A1436gpLThis );
         subwgpcaixagtroco13.setgpLTdclicod( A4842gpLTdclicod );
         subwgpcaixagtroco13.setgpLTmprocod( A4841gpLTmprocod );
         subwgpcaixagtroco13.setgpLTbonus( A4843gpLTbonus );
         subwgpcaixagtroco13.setgpLTpar2( A4845gpLTpar2 );
      }

      /// <summary>
      /// Reverse of variablesToSubfile13. It loads the A fields from whichever element
      /// subwgpcaixagtroco13 points to.
      /// </summary>
      protected void subfileToVariables13( )
      {
         A1433gpLTseq = subwgpcaixagtroco13.getgpLTseq();
         A1434gpLTcd = subwgpcaixagtroco13.getgpLTcd();
         A1435gpLTvr = subwgpcaixagtroco13.getgpLTvr();
         A1436gpLThis = subwgpcaixagtroco13.getgpLThis();
         A4842gpLTdclicod = subwgpcaixagtroco13.getgpLTdclicod();
         A4841gpLTmprocod = subwgpcaixagtroco13.getgpLTmprocod();
         A4843gpLTbonus = subwgpcaixagtroco13.getgpLTbonus();
         A4845gpLTpar2 = subwgpcaixagtroco13.getgpLTpar2();
      }

      /// <summary>
      /// Once cleanedUp is set, this returns without touching the controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtgpLnrCx.setValue( A1378gpLnrCx );
         edtavGpltseq.setValue( AV12gpLTseq );
      }

      /// <summary>
      /// Each edit value is read into its field and then set back on the control, so the display
      /// shows the value as stored.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         A1378gpLnrCx = edtgpLnrCx.getValue() ;
         edtgpLnrCx.setValue( A1378gpLnrCx );
         AV12gpLTseq = edtavGpltseq.getValue() ;
         edtavGpltseq.setValue( AV12gpLTseq );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Used by the button events. It reads the edits, then loads the selected row into the A
      /// fields. With no valid selection, a new blank element gives 0 and empty-string defaults.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( subGridelement1.inValidElement() )
         {
            subwgpcaixagtroco13 = (subwgpcaixagtroco13)(subGridelement1.getCurrentElement());
         }
         else
         {
            subwgpcaixagtroco13 = new subwgpcaixagtroco13(   );
         }
         subfileToVariables13 ();
      }

      /// <summary>
      /// Writes the A fields back into the current row element and redraws that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile13 ();
         subGridelement1.refreshLineValue(subwgpcaixagtroco13);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the edit controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subwgpcaixagtroco13 = (subwgpcaixagtroco13)(subGridelement1.getCurrentElement());
         }
         else
         {
            subwgpcaixagtroco13 = new subwgpcaixagtroco13(   );
         }
         subfileToVariables13 ();
      }

      /// <summary>
      /// Close runs cleanup only when canCleanup allows it. Alterar and Incluir go to E13V1BH2 and
      /// E14V1BH2, and grid action events are ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup( ) ) cleanup( );
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_alterar.isEventSource(eventSource) ) {
            E13V1BH2 ();
         }
         else if ( bttBtn_incluir.isEventSource(eventSource) ) {
            E14V1BH2 ();
         }
         else if ( subGridelement1.isEventSource(eventSource) ) {
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtgpLnrCx.isEventSource(eventSource) ) {
            setGXCursor( edtgpLnrCx.getGXCursor() );
         }
         else if ( edtgpLnrCx.isEventSource(eventSource) ) {
            setGXCursor( edtgpLnrCx.getGXCursor() );
         }
         else if ( edtavGpltseq.isEventSource(eventSource) ) {
            setGXCursor( edtavGpltseq.getGXCursor() );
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
         if ( edtgpLnrCx.isEventSource(eventSource) ) {
            A1378gpLnrCx = edtgpLnrCx.getValue()  ;
         }
         else if ( edtgpLnrCx.isEventSource(eventSource) ) {
            A1378gpLnrCx = edtgpLnrCx.getValue()  ;
         }
         else if ( edtavGpltseq.isEventSource(eventSource) ) {
            AV12gpLTseq = edtavGpltseq.getValue()  ;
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
      /// Returns true only when the Enter handling in triggerEventEnter consumed the key.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                     int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)){
            return true;
         }
         return false;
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

      /// <summary>
      /// The panel's cancel button is the same close button that actionEventDispatch handles.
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
      /// Setting exitExecuted makes any later runLoad_load13 call return at once. Threads are
      /// stopped and cursors closed before the base cleanup. Connections are closed only by the
      /// instance that created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads() ;
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares the row buffer and the one-element receive arrays before any cursor use. Strings
      /// start as "" rather than null, so comparisons and copies work before the first fetch.
      /// </summary>
      public override void initialize( )
      {
         subwgpcaixagtroco13 = new subwgpcaixagtroco13(   );
         scmdbuf = "";
         W01BH2_A1destcod = new short[1] ;
         W01BH2_A1378gpLnrCx = new int[1] ;
         W01BH2_A4845gpLTpar2 = new int[1] ;
         W01BH2_A4843gpLTbonus = new int[1] ;
         W01BH2_A4841gpLTmprocod = new string[] {""} ;
         W01BH2_A4842gpLTdclicod = new int[1] ;
         W01BH2_A1436gpLThis = new string[] {""} ;
         W01BH2_A1435gpLTvr = new decimal[1] ;
         W01BH2_A1434gpLTcd = new string[] {""} ;
         W01BH2_A1433gpLTseq = new int[1] ;
         A4841gpLTmprocod = "";
         A1436gpLThis = "";
         A1434gpLTcd = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         // A single inner array is given, for cursor 0, the only cursor runLoad_load13 opens. Its
         // ten arrays receive each fetched row.
         pr_default = new DataStoreProvider(context, new wgpcaixagtroco__default(),
            new Object[][] {
                new Object[] {
               W01BH2_A1destcod, W01BH2_A1378gpLnrCx, W01BH2_A4845gpLTpar2, W01BH2_A4843gpLTbonus, W01BH2_A4841gpLTmprocod, W01BH2_A4842gpLTdclicod, W01BH2_A1436gpLThis, W01BH2_A1435gpLTvr, W01BH2_A1434gpLTcd, W01BH2_A1433gpLTseq
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// A1destcod and A1378gpLnrCx are both the cursor filter and in/out execute parameters.
      /// </summary>
      protected short A1destcod ;
      protected short GXt_int1 ;
      protected short AV5usr ;
      protected short AV6nivel ;
      protected int A1378gpLnrCx ;
      protected int A4845gpLTpar2 ;
      protected int A4843gpLTbonus ;
      protected int A4842gpLTdclicod ;
      protected int A1433gpLTseq ;
      /// <summary>
      /// AV12gpLTseq is the sequence typed below the grid, used only by E14V1BH2.
      /// </summary>
      protected int AV12gpLTseq ;
      protected decimal A1435gpLTvr ;
      /// <summary>
      /// AV13gpLfech is compared with "S" in both button events.
      /// </summary>
      protected string AV13gpLfech ;
      protected bool gxIsRefreshing ;
      protected string scmdbuf ;
      protected string A4841gpLTmprocod ;
      protected string A1436gpLThis ;
      protected string A1434gpLTcd ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string GXt_char6 ;
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_destcod ;
      protected int aP1_gpLnrCx ;
      protected string aP2_gpLfech ;
      protected GXPanel GXPanel1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot receive arrays that pr_default refills on each read of cursor 0.
      /// </summary>
      protected short[] W01BH2_A1destcod ;
      protected int[] W01BH2_A1378gpLnrCx ;
      protected int[] W01BH2_A4845gpLTpar2 ;
      protected int[] W01BH2_A4843gpLTbonus ;
      protected string[] W01BH2_A4841gpLTmprocod ;
      protected int[] W01BH2_A4842gpLTdclicod ;
      protected string[] W01BH2_A1436gpLThis ;
      protected decimal[] W01BH2_A1435gpLTvr ;
      protected string[] W01BH2_A1434gpLTcd ;
      protected int[] W01BH2_A1433gpLTseq ;
      protected GUIObjectInt edtgpLnrCx ;
      protected GXSubfile subGridelement1 ;
      protected GUIObjectInt edtavGpltseq ;
      protected IGXButton bttBtn_alterar ;
      protected IGXButton bttBtn_incluir ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement3 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The current row buffer. eventLevelContext and reloadGridRow repoint it, runLoad_load13
      /// replaces it, and loadToBuffer13 swaps it out only for the moment a row is added.
      /// </summary>
      protected subwgpcaixagtroco13 subwgpcaixagtroco13 ;
      /// <summary>
      /// Load adapter handed to the grid; each override forwards to the owning panel. runLoad is
      /// skipped once the panel's window has been disposed, so no cursor opens after the window is
      /// gone.
      /// </summary>
      public class WgpCaixaGtroco_load13 : GXLoadProducer
      {
         public WgpCaixaGtroco_load13( wgpcaixagtroco uType )
         {
            sf = uType;
         }

         public override void loadToBuffer( )
         {
            sf.loadToBuffer13( );
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(sf.getIPanel()))
               sf.runLoad_load13( );
         }

         public override void closeCursors( )
         {
            sf.closeCursors13( );
         }

         private wgpcaixagtroco sf ;
      }

      /// <summary>
      /// Flow adapter handed to the grid; it forwards every callback to the panel's _flow13
      /// methods. refreshScreen pushes the header and sequence fields back to their edits.
      /// </summary>
      public class WgpCaixaGtroco_flow13 : GXSubfileFlow
      {
         public WgpCaixaGtroco_flow13( wgpcaixagtroco uType )
         {
            sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return sf.isLoadAtStartup_flow13( );
         }

         public void autoRefresh( GXSubfile subfile ,
                               bool loadedFirstTime )
         {
            sf.autoRefresh_flow13( subfile, loadedFirstTime ) ;
         }

         public bool getSearch( )
         {
            return sf.getSearch_flow13( );
         }

         public void resetSubfileConditions( )
         {
            sf.resetSubfileConditions_flow13( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            sf.resetSearchConditions_flow13( defaults ) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return sf.getNewSubfileElement_flow13( );
         }

         public void refreshScreen( )
         {
            sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return sf.getSearch_flow13( subfileElement );
         }

         public void setConditionalColor( GUIObject comp ,
                                 GXSubfileElement element )
         {
            sf.setConditionalColor_flow13( comp, element );
         }

         public bool getNoaccept( int col ,
                              GXSubfileElement element ,
                              bool enabled )
         {
            return sf.getNoaccept_flow13( col, element, enabled );
         }

         public void refresh( )
         {
            sf.refresh_flow13( ) ;
         }

         private wgpcaixagtroco sf ;
      }
   }

}
