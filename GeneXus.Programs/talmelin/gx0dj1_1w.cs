/*
 * A modal desktop selection panel: it shows filter fields above a grid of rows read through data
 * store cursor 0, and returns the short code from the row the user confirms. A caller's execute
 * stores the sequence argument in AV12pECFSeq, runs the panel, and then reads the chosen code from
 * AV11pECFdestcod. Rows are loaded by runLoad_load14, which binds the filter variables to the
 * cursor, copies each fetched row into the A fields and hands it to the grid, stopping at 10000
 * rows. The nested Gx0DJ1_1w_load14 and Gx0DJ1_1w_flow14 classes are adapters the grid calls back
 * through, and they forward every call to this panel's 14-suffixed methods. Filter values move
 * between controls and the AV fields through ControlsToVariables and VariablesToControls, while
 * the cV fields remember the filters of the last load so that autoRefresh_flow14 can tell when to
 * reload.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// The panel's state lives in its fields. The AV fields ending in a filter name hold what the
   /// user typed, the A fields hold the row currently being loaded or selected, and subGrid1 holds
   /// the loaded rows. Most methods here are overrides that the GXWorkpanel base calls during
   /// start, events and cleanup.
   /// </summary>
   public class gx0dj1_1w : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Standalone entry point: it builds its own context, loads that context's data stores and
      /// marks the panel as main, so cleanup will also close that context's connections.
      /// </summary>
      public gx0dj1_1w( int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd,
                        jContext )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme is set only in this constructor, the one that owns a freshly created context;
         // the other constructors keep whatever the caller's context already uses.
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program calls the panel: it shares the caller's context and is not main,
      /// so cleanup leaves the caller's connections open. The base gets handle -1 and a null model
      /// context.
      /// </summary>
      public gx0dj1_1w( GeneXus.Application.IGxContext context) : base((int) (-1), (com.genexus.ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same sharing rules as the previous constructor, but it passes a real handle and model
      /// context through to the base.
      /// </summary>
      public gx0dj1_1w( GeneXus.Application.IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd,
                        jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx0DJ1_1w";
      }

      public override String getFrmTitle( )
      {
         return "Gx0DJ1_1w";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Together with getFrmHeight this matches the 553 by 445 size given to GXPanel1 in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 553;
      }

      public override int getFrmHeight( )
      {
         return 445;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0DJ1_1w.htm";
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
      /// Reflects the constructor that built the panel: true only for the standalone one, which
      /// also decides whether cleanup closes connections.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         // Modal, so the panel is shown as a dialog over its caller.
         return true;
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
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Called by other programs. The sequence argument becomes AV12pECFSeq, a fixed filter for
      /// every load, and the out parameter receives AV11pECFdestcod after the panel has run.
      /// </summary>
      public void execute( out short aP0_pECFdestcod ,
                           int aP1_pECFSeq )
      {
         // Reset before start() so that the caller receives 0 whenever the Enter routine E13V15C2
         // has not assigned a code.
         this.AV11pECFdestcod = 0 ;
         this.AV12pECFSeq = aP1_pECFSeq;
         executePrivate();
         aP0_pECFdestcod=this.AV11pECFdestcod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid from cursor 0. The cursor gets the filter fields together with AV12pECFSeq,
      /// each fetched row is copied into the A fields and handed on through E11V15C2, and the loop
      /// stops at the end of the cursor or once the grid holds 10000 rows.
      /// </summary>
      public void runLoad_load14( )
      {
         // Once cleanup has set exitExecuted, the panel may be closing, so no cursor is opened.
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a fresh row element so that values from an earlier selection do not stay in
         // the field.
         subgx0dj1_1w14 = new subgx0dj1_1w14();
         // Hands cursor 0 the current filter values and row values, each paired with the type code
         // at the same position in the int array; the two arrays must stay the same length and in
         // the same order.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cECFNrSerie ,
                                              AV7cECFTipo ,
                                              AV8cECFMarca ,
                                              AV9cECFModelo ,
                                              AV10cECFGTAtual ,
                                              A6302ECFNrSerie ,
                                              A6303ECFTipo ,
                                              A6304ECFMarca ,
                                              A6305ECFModelo ,
                                              A6306ECFGTAtual ,
                                              AV5cECFdestcod ,
                                              AV12pECFSeq },
                                              new int[]{
                                              7, 2, 7, 7, 9, 7, 2, 7, 7, 9, 2, 3
                                              }
         });
         // The three text filters are right-trimmed and then padded with % to 20 characters. For
         // example, "AB" becomes "AB" followed by 18 % characters. The cursor receives these
         // padded copies, while the short and decimal filters go to it unchanged.
         lV6cECFNrSerie = StringUtil.PadR( StringUtil.RTrim( AV6cECFNrSerie), 20, "%");
         lV8cECFMarca = StringUtil.PadR( StringUtil.RTrim( AV8cECFMarca), 20, "%");
         lV9cECFModelo = StringUtil.PadR( StringUtil.RTrim( AV9cECFModelo), 20, "%");
         /* Using cursor W015C2 */
         pr_default.execute(0, new Object[] {AV5cECFdestcod, AV12pECFSeq, lV6cECFNrSerie, AV7cECFTipo, lV8cECFMarca, lV9cECFModelo, AV10cECFGTAtual});
         // The cursor's buffers are one-element arrays, so each readNext overwrites index 0; the
         // row has to be copied out before the next read.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( subGrid1.getSize() < 10000 ) )
         {
            // Every column is copied here, including Marca, Modelo and Seq, even though
            // variablesToSubfile14 puts only four of them into the grid row.
            A6305ECFModelo = W015C2_A6305ECFModelo[0];
            A6304ECFMarca = W015C2_A6304ECFMarca[0];
            A6313ECFSeq = W015C2_A6313ECFSeq[0];
            A6306ECFGTAtual = W015C2_A6306ECFGTAtual[0];
            A6303ECFTipo = W015C2_A6303ECFTipo[0];
            A6302ECFNrSerie = W015C2_A6302ECFNrSerie[0];
            A6312ECFdestcod = W015C2_A6312ECFdestcod[0];
            // Passes the row just read to subGrid1.loadCommand while the A fields still hold it.
            E11V15C2 ();
            pr_default.readNext(0);
         }
         // The message is shown only when the 10000-row cap ended the loop with rows still left in
         // the cursor; a result of exactly 10000 rows that also reaches the end stays silent.
         if ( ( subGrid1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(),  localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // Closed on every path out of the loop, so the next load can reopen cursor 0.
         pr_default.close(0);
      }

      /// <summary>
      /// The Atualizar button lands here. Controls are read into variables first, so the refresh
      /// uses what is currently on screen.
      /// </summary>
      public override void GXRefresh()
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand()
      {
         // The guard makes any refresh started while one is already running do nothing, which
         // keeps a refresh triggered by subGrid1.refresh from running again.
         if ( !gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            // Pushes the variables back to the controls before the grid reloads, so the screen and
            // the filters agree.
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent()
      {
      }

      public bool isLoadAtStartup_flow14( )
      {
         return true;
      }

      /// <summary>
      /// Decides whether the grid must reload. It reloads when any of the six filter fields differs
      /// from its cV snapshot, and resetSubfileConditions_flow14 then records the new values. For
      /// example, if AV7cECFTipo changes from 0 to 1 while cV7cECFTipo is still 0, the grid
      /// refreshes and cV7cECFTipo becomes 1, so the next check finds no change. AV12pECFSeq is not
      /// compared, because it is set only by execute.
      /// </summary>
      public void autoRefresh_flow14( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The last test is never true here, because isLoadAtStartup_flow14 returns true.
         if ( ( AV5cECFdestcod != cV5cECFdestcod ) || ( StringUtil.StrCmp(AV6cECFNrSerie, cV6cECFNrSerie) != 0 ) || ( AV7cECFTipo != cV7cECFTipo ) || ( StringUtil.StrCmp(AV8cECFMarca, cV8cECFMarca) != 0 ) || ( StringUtil.StrCmp(AV9cECFModelo, cV9cECFModelo) != 0 ) || ( AV10cECFGTAtual != cV10cECFGTAtual ) || ( !loadedFirstTime && !isLoadAtStartup_flow14() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow14();
         }
      }

      public bool getSearch_flow14( )
      {
         return false;
      }

      /// <summary>
      /// Records the filters in force for the load just made; autoRefresh_flow14 compares against
      /// these values.
      /// </summary>
      public void resetSubfileConditions_flow14( )
      {
         cV5cECFdestcod = AV5cECFdestcod;
         cV6cECFNrSerie = AV6cECFNrSerie;
         cV7cECFTipo = AV7cECFTipo;
         cV8cECFMarca = AV8cECFMarca;
         cV9cECFModelo = AV9cECFModelo;
         cV10cECFGTAtual = AV10cECFGTAtual;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow14( )
      {
         return new subgx0dj1_1w14() ;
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
      /// A cell refuses input exactly when it is disabled: enabled false gives true, and enabled
      /// true gives false.
      /// </summary>
      public bool getNoaccept_flow14( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return (false==enabled);
      }

      public void refresh_flow14( )
      {
         GXRefreshCommand14( ) ;
      }

      protected void GXRefreshCommand14( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine and then, if returnInSub is set and the panel can clean up, closes
      /// the panel.
      /// </summary>
      public override void GXStart( )
      {
         E12V15C2 ();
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
      /// Start routine: it reads the controls and then sets the caption, where %1 is replaced by
      /// the second argument, which gives "Lista de Seleção ECF - Cadastro de ECF".
      /// </summary>
      protected void E12V15C2( )
      {
         eventNoLevelContext ();
         /* Start Routine */
         setCaption( StringUtil.Format( "Lista de Seleção %1", "ECF - Cadastro de ECF", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         E13V15C2 ();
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
      /// Confirms a selection. eventLevelContext loads the current grid row into the A fields, its
      /// code becomes the return value, and the panel closes if it can. It is reached from the
      /// Confirmar button, from a grid action and from the Enter key.
      /// </summary>
      protected void E13V15C2( )
      {
         eventLevelContext ();
         /* Enter Routine */
         AV11pECFdestcod = A6312ECFdestcod;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one grid row built from the A fields. The current element is saved aside, a new
      /// element is filled and added to subGrid1, and then the saved element is put back. Each
      /// added row is therefore its own object, and the field still points at the row it referred
      /// to before.
      /// </summary>
      public void loadToBuffer14( )
      {
         com.genexus.ui.GXSubfileElement localSubfileElement = this.subgx0dj1_1w14;
         this.subgx0dj1_1w14 = new subgx0dj1_1w14();
         variablesToSubfile14();
         subGrid1.addElement(this.subgx0dj1_1w14);
         this.subgx0dj1_1w14 = (subgx0dj1_1w14)localSubfileElement;
      }

      /// <summary>
      /// Load routine for a single row: it hands the row held in the A fields to the grid.
      /// </summary>
      private void E11V15C2( )
      {
         /* Subgrid1_Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// The load producer calls this so that the grid can close cursor 0 itself, for example when
      /// a load is cut short.
      /// </summary>
      protected void closeCursors14( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form. The filter controls sit at x 157, one row every 25 pixels, next to labels
      /// at x 5. The grid sits below them and the four buttons run down the right side. The last
      /// string of each control constructor names the variable the control is bound to.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 553, 445);
         setIBackground( UIFactory.getColor(15));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Two-digit numeric edit with mask Z9, bound to AV5cECFdestcod; the other filter edits
         // follow the same pattern with their own mask and width.
         edtavCecfdestcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 157, 5, 22, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 157, 5, 22, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cECFdestcod");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCecfdestcod).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCecfdestcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCecfdestcod).getGXComponent().setHelpId("HLP_Gx0DJ1_1w.htm");
         edtavCecfnrserie = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 157, 30, 110, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 30, 110, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cECFNrSerie");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCecfnrserie).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCecfnrserie).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCecfnrserie).getGXComponent().setHelpId("HLP_Gx0DJ1_1w.htm");
         // The combo stores the short codes 0, 1 and 2 and shows their labels; AV7cECFTipo holds
         // the code, not the text.
         cmbavCecftipo = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 157, 55, 73, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cECFTipo");
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbavCecftipo).getGXComponent())).addItem(new java.lang.Short((short) (0)), "ECF-IF");
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbavCecftipo).getGXComponent())).addItem(new java.lang.Short((short) (1)), "ECF-PDV");
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbavCecftipo).getGXComponent())).addItem(new java.lang.Short((short) (2)), "ECF-MR");
         ((com.genexus.ui.GUIObject)cmbavCecftipo).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbavCecftipo).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbavCecftipo).getGXComponent().setHelpId("HLP_Gx0DJ1_1w.htm");
         edtavCecfmarca = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 157, 80, 110, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 80, 110, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cECFMarca");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCecfmarca).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCecfmarca).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCecfmarca).getGXComponent().setHelpId("HLP_Gx0DJ1_1w.htm");
         edtavCecfmodelo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 157, 105, 110, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 105, 110, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9cECFModelo");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCecfmodelo).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCecfmodelo).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCecfmodelo).getGXComponent().setHelpId("HLP_Gx0DJ1_1w.htm");
         edtavCecfgtatual = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 157, 130, 118, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 157, 130, 118, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV10cECFGTAtual");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCecfgtatual).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCecfgtatual).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCecfgtatual).getGXComponent().setHelpId("HLP_Gx0DJ1_1w.htm");
         // The grid has four columns, for destcod, NrSerie, Tipo and GTAtual, bound to the A
         // fields of the same names, and rows come from Gx0DJ1_1w_load14 and flow control from
         // Gx0DJ1_1w_flow14. The grid column edits are created with their editable flag false,
         // unlike the filter edits.
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx0DJ1_1w_load14(this), new Gx0DJ1_1w_flow14(this), false, new com.genexus.ui.GXColumnDefinition[]{
                                 new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 87, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 87, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A6312ECFdestcod")), "Estabelecimento", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 107, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 107, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A6302ECFNrSerie")), "Número de Série", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 70, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A6303ECFTipo")), "Tipo de ECF", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 115, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 115, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A6306ECFGTAtual")), "Grande Total atual", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
         }, 13, 18, GXPanel1, 5, 165, 438, 240, 16));
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)(subGrid1)).getColumn(2).getGXComponent())).addItem(new java.lang.Short((short) (0)), "ECF-IF");
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)(subGrid1)).getColumn(2).getGXComponent())).addItem(new java.lang.Short((short) (1)), "ECF-PDV");
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)(subGrid1)).getColumn(2).getGXComponent())).addItem(new java.lang.Short((short) (2)), "ECF-MR");
         ((com.genexus.ui.GXSubfileBase)(subGrid1)).addActionListener((com.genexus.ui.GXWorkpanel)this);
         ((com.genexus.ui.GXSubfileBase)(subGrid1)).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)(subGrid1)).setSortOnClick(true);
         // Only Confirmar keeps event firing on; the other three buttons are set not to fire
         // events and are handled directly in actionEventDispatch.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 450, 5, 85, 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 450, 35, 85, 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 450, 65, 85, 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 450, 95, 85, 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         // Captions for the filter fields, placed on the same vertical positions as the edits they
         // describe.
         lblLabelecfdestcod = UIFactory.getLabel( GXPanel1 , "Estabelecimento", 0, ((int) (GeneXus.Windows.Integer.MAX_VALUE)), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 121, 22);
         lblLabelecfnrserie = UIFactory.getLabel( GXPanel1 , "Número de Série", 0, ((int) (GeneXus.Windows.Integer.MAX_VALUE)), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 121, 22);
         lblLabelecftipo = UIFactory.getLabel( GXPanel1 , "Tipo de ECF", 0, ((int) (GeneXus.Windows.Integer.MAX_VALUE)), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 93, 22);
         lblLabelecfmarca = UIFactory.getLabel( GXPanel1 , "Marca do ECF", 0, ((int) (GeneXus.Windows.Integer.MAX_VALUE)), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 100, 22);
         lblLabelecfmodelo = UIFactory.getLabel( GXPanel1 , "Modelo do ECF", 0, ((int) (GeneXus.Windows.Integer.MAX_VALUE)), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 107, 22);
         lblLabelecfgtatual = UIFactory.getLabel( GXPanel1 , "Grande Total atual", 0, ((int) (GeneXus.Windows.Integer.MAX_VALUE)), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 130, 142, 22);
         // Tab order: the six filters top to bottom, then the grid, then the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                 edtavCecfdestcod,
                  edtavCecfnrserie,
                  cmbavCecftipo,
                  edtavCecfmarca,
                  edtavCecfmodelo,
                  edtavCecfgtatual,
                  subGrid1,
                  bttBtn_enter,
                  bttBtn_cancel,
                  bttBtn_refresh,
                  bttBtn_help});
      }

      /// <summary>
      /// Initial focus goes to the grid rather than to the first filter, so the user can pick a row
      /// at once.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the four grid columns from the A fields into the current element; Marca, Modelo and
      /// Seq are not stored in grid rows.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         subgx0dj1_1w14.setECFdestcod( A6312ECFdestcod );
         subgx0dj1_1w14.setECFNrSerie( A6302ECFNrSerie );
         subgx0dj1_1w14.setECFTipo( A6303ECFTipo );
         subgx0dj1_1w14.setECFGTAtual( A6306ECFGTAtual );
      }

      /// <summary>
      /// Inverse of variablesToSubfile14 for the same four fields; Marca, Modelo and Seq keep
      /// whatever they held before.
      /// </summary>
      protected void subfileToVariables14( )
      {
         A6312ECFdestcod = subgx0dj1_1w14.getECFdestcod() ;
         A6302ECFNrSerie = subgx0dj1_1w14.getECFNrSerie() ;
         A6303ECFTipo = subgx0dj1_1w14.getECFTipo() ;
         A6306ECFGTAtual = subgx0dj1_1w14.getECFGTAtual() ;
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls may no longer be usable, so both transfer methods do
         // nothing.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCecfdestcod.setValue( (long) (AV5cECFdestcod) );
         edtavCecfnrserie.setValue( AV6cECFNrSerie );
         cmbavCecftipo.setValue( (long) (AV7cECFTipo) );
         edtavCecfmarca.setValue( AV8cECFMarca );
         edtavCecfmodelo.setValue( AV9cECFModelo );
         edtavCecfgtatual.setValue( AV10cECFGTAtual );
      }

      /// <summary>
      /// Reads each filter control into its variable and writes the converted value straight back,
      /// so the control shows exactly what the variable now holds after the cast to short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cECFdestcod = (short)(edtavCecfdestcod.getValue());
         edtavCecfdestcod.setValue( (long) (AV5cECFdestcod) );
         AV6cECFNrSerie = edtavCecfnrserie.getValue();
         edtavCecfnrserie.setValue( AV6cECFNrSerie );
         AV7cECFTipo = (short)(cmbavCecftipo.getValue());
         cmbavCecftipo.setValue( (long) (AV7cECFTipo) );
         AV8cECFMarca = edtavCecfmarca.getValue();
         edtavCecfmarca.setValue( AV8cECFMarca );
         AV9cECFModelo = edtavCecfmodelo.getValue();
         edtavCecfmodelo.setValue( AV9cECFModelo );
         AV10cECFGTAtual = edtavCecfgtatual.getValue();
         edtavCecfgtatual.setValue( AV10cECFGTAtual );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares the A fields for an event on a grid row. It reads the filters, takes the current
      /// grid element if it is valid or a fresh one if not, and copies that element's values into
      /// the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if (subGrid1.inValidElement())
         {
            subgx0dj1_1w14 = (subgx0dj1_1w14) (subGrid1.getCurrentElement()) ;
         }
         else
         {
            subgx0dj1_1w14 = new subgx0dj1_1w14();
         }
         subfileToVariables14() ;
      }

      /// <summary>
      /// Writes the A fields back into the current element and redraws that grid line, the reverse
      /// direction of eventLevelContext.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile14();
         subGrid1.refreshLineValue(subgx0dj1_1w14);
      }

      protected void reloadGridRow( )
      {
         if (subGrid1.inValidElement())
         {
            subgx0dj1_1w14 = (subgx0dj1_1w14) (subGrid1.getCurrentElement()) ;
         }
         else
         {
            subgx0dj1_1w14 = new subgx0dj1_1w14();
         }
         subfileToVariables14() ;
      }

      /// <summary>
      /// Routes clicks by source. Fechar closes only when canCleanup allows it, Atualizar
      /// refreshes, Ajuda shows help, and both Confirmar and a grid action run the Enter routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V15C2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13V15C2 ();
         }
      }

      /// <summary>
      /// Only the six filter controls set the GX cursor; events from the grid or the buttons leave
      /// it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCecfdestcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCecfdestcod.getGXCursor() );
         }
         else if ( edtavCecfnrserie.isEventSource(eventSource) ) {
            setGXCursor( edtavCecfnrserie.getGXCursor() );
         }
         else if ( cmbavCecftipo.isEventSource(eventSource) ) {
            setGXCursor( cmbavCecftipo.getGXCursor() );
         }
         else if ( edtavCecfmarca.isEventSource(eventSource) ) {
            setGXCursor( edtavCecfmarca.getGXCursor() );
         }
         else if ( edtavCecfmodelo.isEventSource(eventSource) ) {
            setGXCursor( edtavCecfmodelo.getGXCursor() );
         }
         else if ( edtavCecfgtatual.isEventSource(eventSource) ) {
            setGXCursor( edtavCecfgtatual.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event and returns at the
      /// first match; other variables are left as they were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCecfdestcod.isEventSource(eventSource) ) {
            AV5cECFdestcod = (short)(edtavCecfdestcod.getValue());
            return  ;
         }
         if ( edtavCecfnrserie.isEventSource(eventSource) ) {
            AV6cECFNrSerie = edtavCecfnrserie.getValue();
            return  ;
         }
         if ( cmbavCecftipo.isEventSource(eventSource) ) {
            AV7cECFTipo = (short)(cmbavCecftipo.getValue());
            return  ;
         }
         if ( edtavCecfmarca.isEventSource(eventSource) ) {
            AV8cECFMarca = edtavCecfmarca.getValue();
            return  ;
         }
         if ( edtavCecfmodelo.isEventSource(eventSource) ) {
            AV9cECFModelo = edtavCecfmodelo.getValue();
            return  ;
         }
         if ( edtavCecfgtatual.isEventSource(eventSource) ) {
            AV10cECFGTAtual = edtavCecfgtatual.getValue();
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
      /// The Enter key confirms the current row just as the Confirmar button does, and returning
      /// true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode))
         {
            E13V15C2 ();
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

      /// <summary>
      /// Fechar is reported as the cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Closes the panel. It marks exitExecuted so that later loads stop, stops threads, closes
      /// cursors and runs the application and base cleanup. Connections are closed only when this
      /// instance created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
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
      /// Sets every string field to empty and creates the cursor buffers and the data store
      /// provider. It has to run before runLoad_load14, which reads through pr_default.
      /// </summary>
      public override void initialize( )
      {
         subgx0dj1_1w14 = new subgx0dj1_1w14();
         scmdbuf = "";
         lV6cECFNrSerie = "";
         lV8cECFMarca = "";
         lV9cECFModelo = "";
         AV6cECFNrSerie = "";
         AV8cECFMarca = "";
         AV9cECFModelo = "";
         A6302ECFNrSerie = "";
         A6304ECFMarca = "";
         A6305ECFModelo = "";
         // One-element buffers that cursor 0 fills for each row. Their order in the provider array
         // below must match the order in which the cursor returns columns.
         W015C2_A6305ECFModelo = new String[] {""} ;
         W015C2_A6304ECFMarca = new String[] {""} ;
         W015C2_A6313ECFSeq = new int[1] ;
         W015C2_A6306ECFGTAtual = new decimal[1] ;
         W015C2_A6303ECFTipo = new short[1] ;
         W015C2_A6302ECFNrSerie = new String[] {""} ;
         W015C2_A6312ECFdestcod = new short[1] ;
         cV6cECFNrSerie = "";
         cV8cECFMarca = "";
         cV9cECFModelo = "";
         // Binds cursor 0 of gx0dj1_1w__default to the buffers above. runLoad_load14 then reads
         // each fetched row from index 0 of these same arrays.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new gx0dj1_1w__default(),
            new Object[][] {
                new Object[] {
               W015C2_A6305ECFModelo, W015C2_A6304ECFMarca, W015C2_A6313ECFSeq, W015C2_A6306ECFGTAtual, W015C2_A6303ECFTipo, W015C2_A6302ECFNrSerie, W015C2_A6312ECFdestcod
               }
            }
            );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Load producer handed to subGrid1: it forwards the grid's load, buffer and close calls to
      /// the panel's 14-suffixed methods.
      /// </summary>
      public class Gx0DJ1_1w_load14 : com.genexus.ui.GXLoadProducer
      {
         private gx0dj1_1w _sf;

         public Gx0DJ1_1w_load14( gx0dj1_1w uType )
         {
            _sf = uType ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14();
         }

         public override void runLoad( )
         {
            // Skips the load if the panel's window has already been disposed, for example after a
            // close.
            if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load14();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors14();
         }
      }

      /// <summary>
      /// Flow adapter handed to subGrid1: every call forwards to the matching _flow14 method, or to
      /// VariablesToControls for refreshScreen.
      /// </summary>
      public class Gx0DJ1_1w_flow14 : com.genexus.ui.GXSubfileFlow
      {
         private gx0dj1_1w _sf;

         public Gx0DJ1_1w_flow14( gx0dj1_1w uType )
         {
            _sf = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow14();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow14();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow14();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow14();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow14(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow14(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow14();
         }
      }

      /// <summary>
      /// Shorts and decimals come in three groups: AV fields with c are the filters, A fields are
      /// the current row, and cV fields are the filter snapshot from the last load. AV11pECFdestcod
      /// is the return value and AV12pECFSeq is the fixed argument.
      /// </summary>
      protected short AV7cECFTipo ;
      protected short A6303ECFTipo ;
      protected short AV5cECFdestcod ;
      protected short A6312ECFdestcod ;
      protected short cV5cECFdestcod ;
      protected short cV7cECFTipo ;
      protected short AV11pECFdestcod ;
      protected int AV12pECFSeq ;
      protected int A6313ECFSeq ;
      protected decimal AV10cECFGTAtual ;
      protected decimal A6306ECFGTAtual ;
      protected decimal cV10cECFGTAtual ;
      protected String scmdbuf ;
      /// <summary>
      /// The lV strings are the %-padded copies of the three text filters that the cursor receives;
      /// they are rebuilt on every load.
      /// </summary>
      protected String lV6cECFNrSerie ;
      protected String lV8cECFMarca ;
      protected String lV9cECFModelo ;
      protected String AV6cECFNrSerie ;
      protected String AV8cECFMarca ;
      protected String AV9cECFModelo ;
      protected String A6302ECFNrSerie ;
      protected String A6304ECFMarca ;
      protected String A6305ECFModelo ;
      protected String cV6cECFNrSerie ;
      protected String cV8cECFMarca ;
      protected String cV9cECFModelo ;
      /// <summary>
      /// Re-entry guard used only by GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected subgx0dj1_1w14 subgx0dj1_1w14 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Per-row buffers of cursor 0, filled by the data store provider created in initialize.
      /// </summary>
      protected String[] W015C2_A6305ECFModelo ;
      protected String[] W015C2_A6304ECFMarca ;
      protected int[] W015C2_A6313ECFSeq ;
      protected decimal[] W015C2_A6306ECFGTAtual ;
      protected short[] W015C2_A6303ECFTipo ;
      protected String[] W015C2_A6302ECFNrSerie ;
      protected short[] W015C2_A6312ECFdestcod ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort edtavCecfdestcod ;
      protected com.genexus.ui.GUIObjectString edtavCecfnrserie ;
      protected com.genexus.ui.GUIObjectShort cmbavCecftipo ;
      protected com.genexus.ui.GUIObjectString edtavCecfmarca ;
      protected com.genexus.ui.GUIObjectString edtavCecfmodelo ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCecfgtatual ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelecfdestcod ;
      protected com.genexus.uifactory.ILabel lblLabelecfnrserie ;
      protected com.genexus.uifactory.ILabel lblLabelecftipo ;
      protected com.genexus.uifactory.ILabel lblLabelecfmarca ;
      protected com.genexus.uifactory.ILabel lblLabelecfmodelo ;
      protected com.genexus.uifactory.ILabel lblLabelecfgtatual ;
      protected short aP0_pECFdestcod ;
   }

}
