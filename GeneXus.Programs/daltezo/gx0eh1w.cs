/*
 * A modal selection window that lets the user filter records by code, name, street, district,
 * number and complement, lists the matching rows in a grid and hands back the code of the row the
 * user picks. execute stores the incoming short code, runs the panel through start and copies the
 * chosen code into its out parameter. The grid is driven through the nested Gx0EH1w_load14 and
 * Gx0EH1w_flow14 adapters, which call back into this panel. runLoad_load14 then runs cursor 0 with
 * the filters, copies each fetched row into the A* fields and adds it to the grid, up to 10000
 * rows. Filter variables are kept in step with the edit controls by ControlsToVariables and
 * VariablesToControls, and are compared with the cV* snapshot to decide when to reload.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using com.genexus;
using com.genexus.distributed;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class gx0eh1w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Constructor for running as the main program: it builds its own GxContext, loads the data
      /// stores into it and applies a default theme, so IsMain is true and cleanup later closes
      /// this context's connections.
      /// </summary>
      public gx0eh1w( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for being called from another object: it reuses the caller's context, so
      /// IsMain is false and cleanup leaves that context's connections open.
      /// </summary>
      public gx0eh1w( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {

         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public gx0eh1w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {

         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx0EH1w";
      }

      public override string getFrmTitle( )
      {
         return "Gx0EH1w";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         return 542;
      }

      public override int getFrmHeight( )
      {
         return 445;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0EH1w.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always modal, so the window stays in front until it is closed through Confirmar, Fechar or
      /// a grid selection.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true;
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
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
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

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Entry point for callers. The output is reset to 0 before the panel runs, so if the user
      /// closes with Fechar without selecting a row, aP1_pdempScod comes back as 0. The value
      /// copied out is whatever AV12pdempScod holds when executePrivate returns.
      /// </summary>
      public void execute( short aP0_pdempcod ,
                           out int aP1_pdempScod )
      {
         this.AV11pdempcod = aP0_pdempcod;
         this.AV12pdempScod = 0 ;
         executePrivate();
         aP1_pdempScod=this.AV12pdempScod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It returns at once after cleanup has set exitExecuted, and it starts from
      /// a fresh row element so no row is left from an earlier load.
      /// </summary>
      public void runLoad_load14( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subgx0eh1w14 = new GeneXus.Programs.subgx0eh1w14( ) ;
         // Registers the filter values, the current row fields and the incoming code with their
         // types for cursor 0. The order of the values must match the order of the type codes, 13
         // of each.
         pr_default.dynParam( 0, new Object[]{ new Object[]{
                                              AV6cdempSnome ,
                                              AV7cdempSend ,
                                              AV8cdempSbai ,
                                              AV9cdempSnr ,
                                              AV10cdempScompl ,
                                              A7533dempSnome ,
                                              A7535dempSend ,
                                              A7536dempSbai ,
                                              A7537dempSnr ,
                                              A7538dempScompl ,
                                              AV11pdempcod ,
                                              AV5cdempScod ,
                                              A823dempcod },
                                              new int[] {
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.SHORT
                                              }
         });
         // Each text filter is right-trimmed and padded with % up to its field width before it
         // goes to the cursor. For example, a name filter of "Ana" becomes "Ana" followed by 37 %
         // characters (40 in all). An empty filter becomes 40 % characters.
         lV6cdempSnome = StringUtil.PadR( StringUtil.RTrim( AV6cdempSnome), 40, "%");
         lV7cdempSend = StringUtil.PadR( StringUtil.RTrim( AV7cdempSend), 40, "%");
         lV8cdempSbai = StringUtil.PadR( StringUtil.RTrim( AV8cdempSbai), 30, "%");
         lV9cdempSnr = StringUtil.PadR( StringUtil.RTrim( AV9cdempSnr), 10, "%");
         lV10cdempScompl = StringUtil.PadR( StringUtil.RTrim( AV10cdempScompl), 20, "%");
         /* Using cursor W012E2 */
         pr_default.execute(0, new Object[] {AV11pdempcod, AV5cdempScod, lV6cdempSnome, lV7cdempSend, lV8cdempSbai, lV9cdempSnr, lV10cdempScompl});
         // Reads rows while the cursor status differs from 101 and the grid holds fewer than 10000
         // rows. All eight columns are copied from element 0 of the fetch buffers into the A*
         // fields before the row event runs, because the row element is built from those fields.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 10000 ) )
         {
            A7538dempScompl = W012E2_A7538dempScompl[0] ;
            A7536dempSbai = W012E2_A7536dempSbai[0] ;
            A7535dempSend = W012E2_A7535dempSend[0] ;
            A823dempcod = W012E2_A823dempcod[0] ;
            A7539dempScep = W012E2_A7539dempScep[0] ;
            A7537dempSnr = W012E2_A7537dempSnr[0] ;
            A7533dempSnome = W012E2_A7533dempSnome[0] ;
            A7534dempScod = W012E2_A7534dempScod[0] ;
            /* Execute user event: E11V12E2 */
            E11V12E2 ();
            // Advances the cursor only after the current row has been handed to the grid, since
            // the next fetch overwrites the W012E2_* buffers.
            pr_default.readNext(0);
         }
         // The grid reached the 10000-row cap while the cursor status still differs from 101, so
         // the user gets the "mlmax" message with 10000 as its argument rather than a silently cut
         // list.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // The cursor is closed on both paths, whether the loop ended on the status or on the row
         // cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Handler for the Atualizar button. It reads the controls first so that the refresh works
      /// from what the user has just typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      /// <summary>
      /// The gxIsRefreshing flag guards against re-entry: a refresh that triggers another refresh
      /// does nothing until the first one resets the flag. The order is read controls, then
      /// standAlone, then write controls back, then refresh the grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            /* Object Properties */
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow14( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid only when a filter has changed since the last load. The code is compared
      /// as an int and the text filters with StrCmp against the cV* snapshot. Because
      /// isLoadAtStartup_flow14 returns true, the last clause never fires. For example, typing
      /// "Sil" into the name filter while cV6cdempSnome is "" makes StrCmp nonzero, so the grid
      /// refreshes and the snapshot becomes "Sil".
      /// </summary>
      public void autoRefresh_flow14( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cdempScod != cV5cdempScod ) || ( StringUtil.StrCmp(AV6cdempSnome, cV6cdempSnome) != 0 ) || ( StringUtil.StrCmp(AV7cdempSend, cV7cdempSend) != 0 ) || ( StringUtil.StrCmp(AV8cdempSbai, cV8cdempSbai) != 0 ) || ( StringUtil.StrCmp(AV9cdempSnr, cV9cdempSnr) != 0 ) || ( StringUtil.StrCmp(AV10cdempScompl, cV10cdempScompl) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow14() ) )
         {
            subfile.refresh();
            // The snapshot is taken after the refresh, so the next comparison fires only on a
            // further change.
            resetSubfileConditions_flow14( ) ;
         }
      }

      public bool getSearch_flow14( )
      {
         return false;
      }

      /// <summary>
      /// Copies the current filter values into the cV* fields that autoRefresh_flow14 compares
      /// against.
      /// </summary>
      public void resetSubfileConditions_flow14( )
      {
         cV5cdempScod = AV5cdempScod ;
         cV6cdempSnome = AV6cdempSnome ;
         cV7cdempSend = AV7cdempSend ;
         cV8cdempSbai = AV8cdempSbai ;
         cV9cdempSnr = AV9cdempSnr ;
         cV10cdempScompl = AV10cdempScompl ;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow14( )
      {
         return new GeneXus.Programs.subgx0eh1w14( ) ;
      }

      public bool getSearch_flow14( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow14( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts no input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow14( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow14( )
      {
         GXRefreshCommand14 ();
      }

      protected void GXRefreshCommand14( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event, which sets the caption. It then closes the window if returnInSub is
      /// already set and cleanup is allowed.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V12E2 */
         E12V12E2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V12E2( )
      {
         eventNoLevelContext();
         // Only the first argument is substituted for %1, giving the caption "Lista de Seleção
         // Cadastro de Sócios". The remaining empty arguments have no placeholders.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Cadastro de Sócios", "", "", "", "", "", "", "", "")) ;
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13V12E2 */
         E13V12E2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Selection event, reached from Confirmar, from a grid action and from the Enter key.
      /// eventLevelContext loads the current grid row into the A* fields, or a new empty element
      /// when no valid row is current, and that row's code becomes the output. The window is then
      /// closed if canCleanup allows it.
      /// </summary>
      protected void E13V12E2( )
      {
         eventLevelContext();
         AV12pdempScod = A7534dempScod ;
         /*  Sending Event outputs  */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new row element from the A* fields and appends it to the grid. The element that
      /// was current before is put back afterwards, so a load never replaces the row that event
      /// handlers work with.
      /// </summary>
      public void loadToBuffer14( )
      {
         /* Save subfile */
         com.genexus.ui.GXSubfileElement previousElement = subgx0eh1w14;
         subgx0eh1w14 = new GeneXus.Programs.subgx0eh1w14( ) ;
         variablesToSubfile14( ) ;
         ((com.genexus.ui.GXSubfileBase)subGrid1).addElement(subgx0eh1w14);
         /* Restore subfile */
         subgx0eh1w14 = (GeneXus.Programs.subgx0eh1w14)previousElement;
      }

      /// <summary>
      /// Row event for each fetched record. It is called only after runLoad_load14 has set the A*
      /// fields for that record.
      /// </summary>
      private void E11V12E2( )
      {
         subGrid1.loadCommand();
      }

      protected void closeCursors14( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: six filter edits with their labels on the left, the result grid below
      /// them, and four buttons on the right. The panel size of 542 by 445 matches getFrmWidth and
      /// getFrmHeight.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 542, 445);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame() ;
         // The code filter is a six-digit numeric edit with picture ZZZZZ9, right-aligned
         // (alignment 1), and it is bound to AV5cdempScod. The text filters that follow use
         // alignment 0 and lengths of 40, 40, 30, 10 and 20, the same widths used to pad them in
         // runLoad_load14.
         edtavCdempscod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 122, 5, 46, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 122, 5, 46, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cdempScod") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCdempscod).getGXComponent()).setAlignment(1) ;
         ((com.genexus.ui.GUIObject)edtavCdempscod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdempscod).getGXComponent().setHelpId("HLP_Gx0EH1w.htm");
         edtavCdempsnome = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 122, 30, 210, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 122, 30, 210, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cdempSnome") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCdempsnome).getGXComponent()).setAlignment(0) ;
         ((com.genexus.ui.GUIObject)edtavCdempsnome).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdempsnome).getGXComponent().setHelpId("HLP_Gx0EH1w.htm");
         edtavCdempsend = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 122, 55, 210, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 122, 55, 210, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cdempSend") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCdempsend).getGXComponent()).setAlignment(0) ;
         ((com.genexus.ui.GUIObject)edtavCdempsend).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdempsend).getGXComponent().setHelpId("HLP_Gx0EH1w.htm");
         edtavCdempsbai = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 122, 80, 160, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 122, 80, 160, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cdempSbai") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCdempsbai).getGXComponent()).setAlignment(0) ;
         ((com.genexus.ui.GUIObject)edtavCdempsbai).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdempsbai).getGXComponent().setHelpId("HLP_Gx0EH1w.htm");
         edtavCdempsnr = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 122, 105, 60, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 122, 105, 60, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9cdempSnr") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCdempsnr).getGXComponent()).setAlignment(0) ;
         ((com.genexus.ui.GUIObject)edtavCdempsnr).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdempsnr).getGXComponent().setHelpId("HLP_Gx0EH1w.htm");
         edtavCdempscompl = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 122, 130, 110, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 122, 130, 110, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV10cdempScompl") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCdempscompl).getGXComponent()).setAlignment(0) ;
         ((com.genexus.ui.GUIObject)edtavCdempscompl).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdempscompl).getGXComponent().setHelpId("HLP_Gx0EH1w.htm");
         // The grid shows four columns: code, name, number and the int CEP with picture 99999-999.
         // Each column is bound by name to its A* field, and these are exactly the four fields
         // copied into a row element by variablesToSubfile14.
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new GeneXus.Programs.gx0eh1w.Gx0EH1w_load14(this), new GeneXus.Programs.gx0eh1w.Gx0EH1w_flow14(this), false, new com.genexus.ui.GXColumnDefinition[]{new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 43, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 43, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7534dempScod"), "Sócio", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 43, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 207, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 207, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7533dempSnome"), "Nome do Sócio", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 207, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 57, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 57, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7537dempSnr"), "Nr", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 57, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(9, "99999-999", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 61, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 61, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7539dempScep"), "CEP", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 61, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, GXPanel1, 5, 165, 427, 240, 16));
         ((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick(true);
         // Only Confirmar keeps the default firing of events. Fechar, Atualizar and Ajuda are set
         // with setFiresEvents(false), and actionEventDispatch handles each of them directly.
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "Confirmar", 439, 5, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "Fechar", 439, 35, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "Atualizar", 439, 65, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "Ajuda", 439, 95, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabeldempscod = com.genexus.uifactory.UIFactory.getLabel(GXPanel1 , "Sócio", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 51, 22);
         lblLabeldempsnome = com.genexus.uifactory.UIFactory.getLabel(GXPanel1 , "Nome do Sócio", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 107, 22);
         lblLabeldempsend = com.genexus.uifactory.UIFactory.getLabel(GXPanel1 , "End", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 37, 22);
         lblLabeldempsbai = com.genexus.uifactory.UIFactory.getLabel(GXPanel1 , "Bairro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 58, 22);
         lblLabeldempsnr = com.genexus.uifactory.UIFactory.getLabel(GXPanel1 , "Nr", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 30, 22);
         lblLabeldempscompl = com.genexus.uifactory.UIFactory.getLabel(GXPanel1 , "Complemento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 130, 93, 22);
         // This list sets the focus and tab order: the filters from top to bottom, then the grid,
         // then the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCdempscod, edtavCdempsnome, edtavCdempsend, edtavCdempsbai, edtavCdempsnr, edtavCdempscompl, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help}) ;
      }

      public override void setFocusFirst( )
      {
         // Initial focus goes to the grid, not to the first filter, so the user can pick a row
         // straight away.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies only the four displayed fields into the row element. The street, district and
      /// complement stay in the A* fields and are not stored in the row.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         subgx0eh1w14.setdempScod( A7534dempScod );
         subgx0eh1w14.setdempSnome( A7533dempSnome );
         subgx0eh1w14.setdempSnr( A7537dempSnr );
         subgx0eh1w14.setdempScep( A7539dempScep );
      }

      /// <summary>
      /// The reverse of variablesToSubfile14: it restores the four displayed fields from the
      /// current row element, so the code used in the selection comes from the grid row and not
      /// from the last fetched record.
      /// </summary>
      protected void subfileToVariables14( )
      {
         A7534dempScod = subgx0eh1w14.getdempScod() ;
         A7533dempSnome = subgx0eh1w14.getdempSnome() ;
         A7537dempSnr = subgx0eh1w14.getdempSnr() ;
         A7539dempScep = subgx0eh1w14.getdempScep() ;
      }

      /// <summary>
      /// Skipped once cleanedUp is set, so nothing touches controls after the window has been
      /// closed.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCdempscod.setValue( AV5cdempScod );
         edtavCdempsnome.setValue( AV6cdempSnome );
         edtavCdempsend.setValue( AV7cdempSend );
         edtavCdempsbai.setValue( AV8cdempSbai );
         edtavCdempsnr.setValue( AV9cdempSnr );
         edtavCdempscompl.setValue( AV10cdempScompl );
      }

      /// <summary>
      /// Reads each filter control into its variable and writes the value straight back, so the
      /// control shows the value exactly as the variable holds it. The code control's value is cast
      /// to int. This is skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cdempScod = ((int)(edtavCdempscod.getValue())) ;
         edtavCdempscod.setValue( AV5cdempScod );
         AV6cdempSnome = edtavCdempsnome.getValue() ;
         edtavCdempsnome.setValue( AV6cdempSnome );
         AV7cdempSend = edtavCdempsend.getValue() ;
         edtavCdempsend.setValue( AV7cdempSend );
         AV8cdempSbai = edtavCdempsbai.getValue() ;
         edtavCdempsbai.setValue( AV8cdempSbai );
         AV9cdempSnr = edtavCdempsnr.getValue() ;
         edtavCdempsnr.setValue( AV9cdempSnr );
         AV10cdempScompl = edtavCdempscompl.getValue() ;
         edtavCdempscompl.setValue( AV10cdempScompl );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Before a row-level event, it syncs the filters and loads the grid's current row into the
      /// A* fields. When no valid row is current, a new empty element is used, so the fields take
      /// that element's values rather than those of a stale row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx0eh1w14 = (GeneXus.Programs.subgx0eh1w14)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            subgx0eh1w14 = new GeneXus.Programs.subgx0eh1w14( ) ;
         }
         subfileToVariables14( ) ;
      }

      /// <summary>
      /// Writes the A* fields back into the current row element and redraws that line. This is the
      /// counterpart of eventLevelContext.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile14( ) ;
         subGrid1.refreshLineValue(subgx0eh1w14);
      }

      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx0eh1w14 = (GeneXus.Programs.subgx0eh1w14)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            subgx0eh1w14 = new GeneXus.Programs.subgx0eh1w14( ) ;
         }
         subfileToVariables14( ) ;
      }

      /// <summary>
      /// Checks the event source in a fixed order. Fechar closes without touching the output, so
      /// the caller gets 0. Atualizar refreshes, and Ajuda shows help. Confirmar and a grid action
      /// both run the selection event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V12E2 ();
            return  ;
         }
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            E13V12E2 ();
            return  ;
         }
      }

      /// <summary>
      /// Takes the cursor from whichever filter edit raised the event. Events from any other source
      /// leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCdempscod).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCdempscod).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCdempsnome).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCdempsnome).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCdempsend).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCdempsend).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCdempsbai).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCdempsbai).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCdempsnr).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCdempsnr).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCdempscompl).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCdempscompl).getGXCursor() );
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
      /// Updates only the one filter variable whose control raised the event, and leaves the other
      /// filters as they were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCdempscod).isEventSource(eventSource) ) {
            AV5cdempScod = ((int)(edtavCdempscod.getValue())) ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCdempsnome).isEventSource(eventSource) ) {
            AV6cdempSnome = edtavCdempsnome.getValue() ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCdempsend).isEventSource(eventSource) ) {
            AV7cdempSend = edtavCdempsend.getValue() ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCdempsbai).isEventSource(eventSource) ) {
            AV8cdempSbai = edtavCdempsbai.getValue() ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCdempsnr).isEventSource(eventSource) ) {
            AV9cdempSnr = edtavCdempsnr.getValue() ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCdempscompl).isEventSource(eventSource) ) {
            AV10cdempScompl = edtavCdempscompl.getValue() ;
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
      /// Returns true only when triggerEventEnter accepts the key, after the selection has run, so
      /// the key counts as handled. All other keys return false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13V12E2 ();
            return true;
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

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted first so that a later grid load returns immediately. The panel then
      /// stops threads and releases its resources. Connections are closed only when IsMain is true,
      /// because only the main-program constructor created its own context.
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
      /// Sets every string field to "" so no field starts as null. It also creates the one-element
      /// fetch buffers and registers them with the data store provider for cursor 0. runLoad_load14
      /// reads element 0 of each buffer after every fetch.
      /// </summary>
      public override void initialize( )
      {
         subgx0eh1w14 = new GeneXus.Programs.subgx0eh1w14();
         scmdbuf = "";
         lV6cdempSnome = "";
         lV7cdempSend = "";
         lV8cdempSbai = "";
         lV9cdempSnr = "";
         lV10cdempScompl = "";
         AV6cdempSnome = "";
         AV7cdempSend = "";
         AV8cdempSbai = "";
         AV9cdempSnr = "";
         AV10cdempScompl = "";
         A7533dempSnome = "";
         A7535dempSend = "";
         A7536dempSbai = "";
         A7537dempSnr = "";
         A7538dempScompl = "";
         W012E2_A7538dempScompl = new String[] {""} ;
         W012E2_A7536dempSbai = new String[] {""} ;
         W012E2_A7535dempSend = new String[] {""} ;
         W012E2_A823dempcod = new short[1] ;
         W012E2_A7539dempScep = new int[1] ;
         W012E2_A7537dempSnr = new String[] {""} ;
         W012E2_A7533dempSnome = new String[] {""} ;
         W012E2_A7534dempScod = new int[1] ;
         cV6cdempSnome = "";
         cV7cdempSend = "";
         cV8cdempSbai = "";
         cV9cdempSnr = "";
         cV10cdempScompl = "";
         // The buffers are passed in the same order that runLoad_load14 reads them, starting with
         // the complement and ending with the code.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.gx0eh1w__default(),
            new Object[][] {
                new Object[] {
               W012E2_A7538dempScompl, W012E2_A7536dempSbai, W012E2_A7535dempSend, W012E2_A823dempcod, W012E2_A7539dempScep, W012E2_A7537dempSnr, W012E2_A7533dempSnome, W012E2_A7534dempScod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Load adapter handed to the grid. It forwards load, buffer and cursor-close calls to the
      /// owning panel, and skips the load when the panel's window has already been disposed.
      /// </summary>
      public class Gx0EH1w_load14 : com.genexus.ui.GXLoadProducer
      {
         private gx0eh1w _sf;

         public Gx0EH1w_load14( gx0eh1w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14( ) ;
         }

         public override void runLoad( )
         {
            if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load14( ) ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors14( ) ;
         }
      }

      /// <summary>
      /// Flow adapter handed to the grid. Every call is forwarded to the matching *_flow14 method
      /// of the panel, and refreshScreen maps to VariablesToControls.
      /// </summary>
      public class Gx0EH1w_flow14 : com.genexus.ui.GXSubfileFlow
      {
         private gx0eh1w _sf;

         public Gx0EH1w_flow14( gx0eh1w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow14() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14(subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow14() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow14() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14(defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow14() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow14(subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14(comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow14(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow14( ) ;
         }
      }

      /// <summary>
      /// Snapshot of the code filter taken at the last reload. It is compared with AV5cdempScod in
      /// autoRefresh_flow14.
      /// </summary>
      private int cV5cdempScod ;
      /// <summary>
      /// Selected code returned through execute. It is 0 until the selection event runs.
      /// </summary>
      private int AV12pdempScod ;
      /// <summary>
      /// Incoming code from execute. It is passed to dynParam and is the first parameter of cursor
      /// 0, but it is never shown on screen.
      /// </summary>
      private short AV11pdempcod ;
      private short A823dempcod ;
      /// <summary>
      /// Code filter, bound to the first edit and passed as the second cursor parameter.
      /// </summary>
      private int AV5cdempScod ;
      private int A7539dempScep ;
      private int A7534dempScod ;
      private String scmdbuf ;
      /// <summary>
      /// The lV* fields hold the %-padded forms of the text filters, as built in runLoad_load14 and
      /// passed to cursor 0.
      /// </summary>
      private String lV7cdempSend ;
      private String lV8cdempSbai ;
      /// <summary>
      /// The AV* text fields hold the filter values as the user typed them. They are bound to the
      /// edit controls.
      /// </summary>
      private String AV7cdempSend ;
      private String AV8cdempSbai ;
      /// <summary>
      /// The A* fields hold the columns of the current record: they are filled from the fetch
      /// buffers during a load, or from the grid row during an event.
      /// </summary>
      private String A7535dempSend ;
      private String A7536dempSbai ;
      /// <summary>
      /// True while GXRefreshCommand is running, which blocks a nested refresh.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set by the selection event when it closes the window. GXStart and GXEnter check it to
      /// decide whether to call cleanup.
      /// </summary>
      private bool returnInSub ;
      private String lV6cdempSnome ;
      private String lV9cdempSnr ;
      private String lV10cdempScompl ;
      private String AV6cdempSnome ;
      private String AV9cdempSnr ;
      private String AV10cdempScompl ;
      private String A7533dempSnome ;
      private String A7537dempSnr ;
      private String A7538dempScompl ;
      /// <summary>
      /// The cV* text fields are the snapshot of the text filters used to detect changes between
      /// reloads.
      /// </summary>
      private String cV6cdempSnome ;
      private String cV7cdempSend ;
      private String cV8cdempSbai ;
      private String cV9cdempSnr ;
      private String cV10cdempScompl ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// One-element buffers that the provider fills for cursor 0. They are read at index 0 after
      /// each fetch.
      /// </summary>
      private String[] W012E2_A7538dempScompl ;
      private String[] W012E2_A7536dempSbai ;
      private String[] W012E2_A7535dempSend ;
      private short[] W012E2_A823dempcod ;
      private int[] W012E2_A7539dempScep ;
      private String[] W012E2_A7537dempSnr ;
      private String[] W012E2_A7533dempSnome ;
      private int[] W012E2_A7534dempScod ;
      protected int aP1_pdempScod ;
      private GeneXus.Application.IGxContext context ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectInt edtavCdempscod ;
      private com.genexus.ui.GUIObjectString edtavCdempsnome ;
      private com.genexus.ui.GUIObjectString edtavCdempsend ;
      private com.genexus.ui.GUIObjectString edtavCdempsbai ;
      private com.genexus.ui.GUIObjectString edtavCdempsnr ;
      private com.genexus.ui.GUIObjectString edtavCdempscompl ;
      private com.genexus.ui.GXSubfile subGrid1 ;
      private com.genexus.uifactory.IGXButton bttBtn_enter ;
      private com.genexus.uifactory.IGXButton bttBtn_cancel ;
      private com.genexus.uifactory.IGXButton bttBtn_refresh ;
      private com.genexus.uifactory.IGXButton bttBtn_help ;
      private com.genexus.uifactory.ILabel lblLabeldempscod ;
      private com.genexus.uifactory.ILabel lblLabeldempsnome ;
      private com.genexus.uifactory.ILabel lblLabeldempsend ;
      private com.genexus.uifactory.ILabel lblLabeldempsbai ;
      private com.genexus.uifactory.ILabel lblLabeldempsnr ;
      private com.genexus.uifactory.ILabel lblLabeldempscompl ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// True only when the panel was built with its own context, which decides whether cleanup
      /// closes the connections.
      /// </summary>
      private bool IsMain ;
      /// <summary>
      /// Current grid row element. loadToBuffer14 swaps it out temporarily and puts it back, and
      /// eventLevelContext replaces it with the grid's current element.
      /// </summary>
      private subgx0eh1w14 subgx0eh1w14 ;
   }

}
