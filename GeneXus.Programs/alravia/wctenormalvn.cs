/*
 * A modal Windows form for one record identified by company code, document code, series and
 * chassis. The form has six fields: colour code, colour description, model code, chassis, unit
 * value and unit freight. At start, E12V17T2 calls the pctenormalvn procedure with flag 0 and
 * shows what it returns. The Enter button runs E13V17T2, which calls the same procedure with flag
 * 1 using the edited values and then closes the form. The AV fields are the working copy of the
 * data. ControlsToVariables and VariablesToControls copy them to and from the edit controls around
 * each step, so the procedure never reads the controls directly.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Configuration;
   using GeneXus.Data.NTier;
   using com.genexus.reports;
   using GeneXus.Procedure;
   using System.Web.Services;
   using com.genexus;
   using com.genexus.webpanels;
   public class wctenormalvn : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor. It builds its own context, loads the data stores and sets IsMain,
      /// so cleanup later closes that context's connections.
      /// </summary>
      public wctenormalvn( int hnd ,
                           com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructors that take a caller's context keep IsMain false. Cleanup therefore leaves the
      /// shared context's connections open for the caller.
      /// </summary>
      public wctenormalvn( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      public wctenormalvn( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Name the framework uses to identify this form, for example in messages and help.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCTeNormalVN" ;
      }

      public override String getFrmTitle( )
      {
         return "CTe Veículos Novos" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
      /// Width and height match the 829 by 298 panel that screen creates, so a change to one should
      /// be made to the other.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 298 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCTeNormalVN.htm";
      }

      /// <summary>
      /// Background and foreground use the same palette indexes 15 and 8 that screen applies to the
      /// panel and labels.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the IsMain flag set by the constructor that was used, so only a standalone
      /// instance counts as the main program.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Modal, so execute returns to its caller only after the form is closed.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// The form itself declares no database access. All data work goes through pctenormalvn.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return false ;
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

      /// <summary>
      /// An empty icon path means no custom form icon is set.
      /// </summary>
      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point. The four ref arguments are copied into fields, the form runs through start()
      /// until it is closed, and the fields are copied back into the arguments. The edited chassis
      /// is held in AV8CTEVNchassi, not in AV9CTEVNchassiP, which the shown code assigns only here.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref int aP1_CTEcod ,
                           ref String aP2_CTEserie ,
                           ref String aP3_CTEVNchassiP )
      {
         this.AV14dempcod = aP0_dempcod;
         this.AV5CTEcod = aP1_CTEcod;
         this.AV6CTEserie = aP2_CTEserie;
         this.AV9CTEVNchassiP = aP3_CTEVNchassiP;
         executePrivate();
         aP0_dempcod=this.AV14dempcod;
         aP1_CTEcod=this.AV5CTEcod;
         aP2_CTEserie=this.AV6CTEserie;
         aP3_CTEVNchassiP=this.AV9CTEVNchassiP;
      }

      /// <summary>
      /// start() hands control to the framework's form lifecycle, which leads to GXStart and the
      /// event dispatch methods below.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Refresh logic. The only handler, E11V17T2, ends in the empty nextLoad, so a refresh
      /// changes no variables.
      /// </summary>
      public override void standAlone( )
      {
         E11V17T2 ();
      }

      /// <summary>
      /// Order matters here: control contents are pulled into the variables first, so that
      /// VariablesToControls at the end of GXRefreshCommand does not overwrite what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         /* Refresh the screen, getting all the introduced data. */
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         /* Load controls. */
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start routine, then cleans up and stops if returnInSub is set. Nothing in
      /// E12V17T2 sets that flag, so in the shown code the form normally stays open.
      /// </summary>
      public override void GXStart( )
      {
         E12V17T2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start routine. It seeds the chassis field from the caller's value and shows it, then calls
      /// pctenormalvn with flag 0, passing every field by ref. It shows whatever comes back in the
      /// six controls. A chassis that is non-empty after trimming locks the chassis edit. For
      /// example, "9BW123" disables the field, while "" or "   " leaves it editable.
      /// </summary>
      protected void E12V17T2( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         // Copies the caller's chassis into the editable variable. AV9CTEVNchassiP itself is not
         // changed.
         AV8CTEVNchassi = AV9CTEVNchassiP;
         edtavCtevnchassi.setValue(AV8CTEVNchassi);
         // GXt_int1 is a scratch short passed by ref as the procedure's first argument. It is 0 on
         // start and 1 on Enter.
         GXt_int1 = 0;
         new pctenormalvn(context, remoteHandle, base.context).execute( ref GXt_int1, ref AV14dempcod, ref AV5CTEcod, ref AV6CTEserie, ref AV8CTEVNchassi, ref AV7CTEVNcCor, ref AV13CTEVNxCor, ref AV10CTEVNcMod, ref AV12CTEVNvUnit, ref AV11CTEVNvFrete);
         // The chassis is pushed to its control again after the call, because the procedure
         // receives it by ref and may return a different value.
         edtavCtevnchassi.setValue(AV8CTEVNchassi);
         edtavCtevnccor.setValue(AV7CTEVNcCor);
         edtavCtevnxcor.setValue(AV13CTEVNxCor);
         edtavCtevncmod.setValue(AV10CTEVNcMod);
         edtavCtevnvunit.setValue(AV12CTEVNvUnit);
         edtavCtevnvfrete.setValue(AV11CTEVNvFrete);
         if ( StringUtil.StrCmp(StringUtil.Trim( AV8CTEVNchassi), "") != 0 )
         {
            edtavCtevnchassi.setEnabled(0);
         }
      }

      /// <summary>
      /// Enter routine. eventLevelContext pulls the typed values into the variables first, so the
      /// procedure receives the user's edits, not the values loaded at start. The procedure is then
      /// called with flag 1, the returned values are shown, and the form closes if cleanup is
      /// allowed.
      /// </summary>
      protected void E13V17T2( )
      {
         /* Enter Routine */
         eventLevelContext( ) ;
         // Flag 1 separates this call from the flag-0 call in the start routine.
         GXt_int1 = 1;
         new pctenormalvn(context, remoteHandle, base.context).execute( ref GXt_int1, ref AV14dempcod, ref AV5CTEcod, ref AV6CTEserie, ref AV8CTEVNchassi, ref AV7CTEVNcCor, ref AV13CTEVNxCor, ref AV10CTEVNcMod, ref AV12CTEVNvUnit, ref AV11CTEVNvFrete);
         edtavCtevnchassi.setValue(AV8CTEVNchassi);
         edtavCtevnccor.setValue(AV7CTEVNcCor);
         edtavCtevnxcor.setValue(AV13CTEVNxCor);
         edtavCtevncmod.setValue(AV10CTEVNcMod);
         edtavCtevnvunit.setValue(AV12CTEVNvUnit);
         edtavCtevnvfrete.setValue(AV11CTEVNvFrete);
         // returnInSub is set before cleanup, and this is the only place outside GXStart that
         // raises the flag.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Refresh handler, called by standAlone. It only runs nextLoad, which does nothing.
      /// </summary>
      protected void E11V17T2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the panel, the six edit controls, the three image buttons, the labels and the frame
      /// rectangles at fixed pixel positions. Each edit control carries the name of the AV field it
      /// mirrors. Each edit and button registers this form as its listener, so focus and click
      /// events reach the dispatch methods below.
      /// </summary>
      public override void screen( )
      {
         // Panel size 829 by 298 matches getFrmWidth and getFrmHeight.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 298);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Colour-code edit, tied to AV7CTEVNcCor. It is the first control in the focus list and
         // the one setFocusFirst selects.
         edtavCtevnccor = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 197, 102, 36, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 197, 102, 36, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7CTEVNcCor");
         ((com.genexus.ui.GXEdit)edtavCtevnccor.getGXComponent()).setAlignment(0);
         edtavCtevnccor.addFocusListener(this);
         edtavCtevnccor.getGXComponent().setHelpId("HLP_WCTeNormalVN.htm");
         edtavCtevnxcor = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 359, 102, 310, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 359, 102, 310, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV13CTEVNxCor");
         ((com.genexus.ui.GXEdit)edtavCtevnxcor.getGXComponent()).setAlignment(0);
         edtavCtevnxcor.addFocusListener(this);
         edtavCtevnxcor.getGXComponent().setHelpId("HLP_WCTeNormalVN.htm");
         edtavCtevncmod = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(6, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 197, 136, 177, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 197, 136, 177, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV10CTEVNcMod");
         ((com.genexus.ui.GXEdit)edtavCtevncmod.getGXComponent()).setAlignment(0);
         edtavCtevncmod.addFocusListener(this);
         edtavCtevncmod.getGXComponent().setHelpId("HLP_WCTeNormalVN.htm");
         // The chassis edit is the control that E12V17T2 disables when a chassis is already
         // present.
         edtavCtevnchassi = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(17, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 430, 137, 239, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 430, 137, 239, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8CTEVNchassi");
         ((com.genexus.ui.GXEdit)edtavCtevnchassi.getGXComponent()).setAlignment(0);
         edtavCtevnchassi.addFocusListener(this);
         edtavCtevnchassi.getGXComponent().setHelpId("HLP_WCTeNormalVN.htm");
         // The two money fields use a decimal wrapper with a two-decimal picture, unlike the four
         // string fields above.
         edtavCtevnvunit = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 197, 173, 83, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 197, 173, 83, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV12CTEVNvUnit");
         ((com.genexus.ui.GXEdit)edtavCtevnvunit.getGXComponent()).setAlignment(0);
         edtavCtevnvunit.addFocusListener(this);
         edtavCtevnvunit.getGXComponent().setHelpId("HLP_WCTeNormalVN.htm");
         edtavCtevnvfrete = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 430, 173, 90, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 430, 173, 90, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV11CTEVNvFrete");
         ((com.genexus.ui.GXEdit)edtavCtevnvfrete.getGXComponent()).setAlignment(1);
         edtavCtevnvfrete.addFocusListener(this);
         edtavCtevnvfrete.getGXComponent().setHelpId("HLP_WCTeNormalVN.htm");
         // Button images are looked up by identifier in the current theme, so the theme set in the
         // standalone constructor affects their look. Clicks reach actionEventDispatch.
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 716, 55, 88, 49);
         bttBtn_enter.setTooltip("btn_Gravar");
         bttBtn_enter.addActionListener(this);
         bttBtn_enter.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 716, 139, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 716, 223, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Section heading label, drawn in bold at size 10 in a dark blue RGB colour instead of a
         // palette index.
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Veículo Novo", 0, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 311, 69, 93, 16);
         // Field captions use System.Int32.MaxValue as their background colour argument, where the
         // heading above uses palette colour 15.
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cor:", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 168, 105, 23, 13);
         lblLabelcontrol3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descrição da Cor:", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 250, 105, 102, 13);
         lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código Marca Modelo:", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 64, 139, 127, 13);
         lblLabelcontrol4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Chassi:", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 382, 139, 41, 13);
         lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Unitário do Veículo:", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 44, 175, 147, 13);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Frete Unitário:", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 342, 175, 81, 13);
         // Three rectangles frame the data area, the button column and the whole form content. The
         // last one is drawn with style argument 2 instead of 1.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 35 , 79 , 645 , 134 , System.Int32.MaxValue , com.genexus.uifactory.UIFactory.getColor(8) , 1 );
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 705 , 33 , 110 , 252 , System.Int32.MaxValue , com.genexus.uifactory.UIFactory.getColor(8) , 1 );
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 28 , 33 , 659 , 252 , System.Int32.MaxValue , com.genexus.uifactory.UIFactory.getColor(8) , 2 );
         // Registers the focusable controls in a fixed order: the six edits in screen order, then
         // Enter, Help and Close. Labels and rectangles are left out.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                edtavCtevnccor, edtavCtevnxcor, edtavCtevncmod, edtavCtevnchassi, edtavCtevnvunit, edtavCtevnvfrete, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         setFocus(this.edtavCtevnccor, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies every AV field into its control. GXRefreshCommand uses this after the refresh logic
      /// runs.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCtevnvunit.setValue(AV12CTEVNvUnit);
         edtavCtevnvfrete.setValue(AV11CTEVNvFrete);
         edtavCtevnccor.setValue(AV7CTEVNcCor);
         edtavCtevncmod.setValue(AV10CTEVNcMod);
         edtavCtevnxcor.setValue(AV13CTEVNxCor);
         edtavCtevnchassi.setValue(AV8CTEVNchassi);
      }

      /// <summary>
      /// Reads each control into its field and immediately writes the field back. After this the
      /// control shows the value exactly as the variable holds it, so the control and the variable
      /// match.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV12CTEVNvUnit = edtavCtevnvunit.getValue();
         edtavCtevnvunit.setValue(AV12CTEVNvUnit);
         AV11CTEVNvFrete = edtavCtevnvfrete.getValue();
         edtavCtevnvfrete.setValue(AV11CTEVNvFrete);
         AV7CTEVNcCor = edtavCtevnccor.getValue();
         edtavCtevnccor.setValue(AV7CTEVNcCor);
         AV10CTEVNcMod = edtavCtevncmod.getValue();
         edtavCtevncmod.setValue(AV10CTEVNcMod);
         AV13CTEVNxCor = edtavCtevnxcor.getValue();
         edtavCtevnxcor.setValue(AV13CTEVNxCor);
         AV8CTEVNchassi = edtavCtevnchassi.getValue();
         edtavCtevnchassi.setValue(AV8CTEVNchassi);
      }

      /// <summary>
      /// Both context methods pull control values into the variables before an event body runs. The
      /// start routine and the Enter routine each call one of them first.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Routes button clicks. Close cleans up only if canCleanup agrees. Help opens the help page
      /// named by getHelpId. Enter runs E13V17T2, which sends the edits to the procedure and
      /// closes.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            /* Execute user event: Enter */
            E13V17T2 ();
         }
      }

      /// <summary>
      /// Finds the edit control that raised the event and makes its cursor the form's current one.
      /// Buttons fall through and change nothing.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCtevnvunit.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtevnvunit.getGXCursor() );
         }
         else if ( edtavCtevnvfrete.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtevnvfrete.getGXCursor() );
         }
         else if ( edtavCtevnccor.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtevnccor.getGXCursor() );
         }
         else if ( edtavCtevncmod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtevncmod.getGXCursor() );
         }
         else if ( edtavCtevnxcor.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtevnxcor.getGXCursor() );
         }
         else if ( edtavCtevnchassi.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtevnchassi.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its field, leaving the other five
      /// variables as they were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCtevnvunit.isEventSource(eventSource) )
         {
            AV12CTEVNvUnit = edtavCtevnvunit.getValue();
         }
         else if ( edtavCtevnvfrete.isEventSource(eventSource) )
         {
            AV11CTEVNvFrete = edtavCtevnvfrete.getValue();
         }
         else if ( edtavCtevnccor.isEventSource(eventSource) )
         {
            AV7CTEVNcCor = edtavCtevnccor.getValue();
         }
         else if ( edtavCtevncmod.isEventSource(eventSource) )
         {
            AV10CTEVNcMod = edtavCtevncmod.getValue();
         }
         else if ( edtavCtevnxcor.isEventSource(eventSource) )
         {
            AV13CTEVNxCor = edtavCtevnxcor.getValue();
         }
         else if ( edtavCtevnchassi.isEventSource(eventSource) )
         {
            AV8CTEVNchassi = edtavCtevnchassi.getValue();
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
      /// Returns true only when triggerEventEnter treats the key as an Enter trigger, which tells
      /// the framework the key was consumed. Any other key returns false for default handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Exposes the same Close button that actionEventDispatch treats as a cleanup request.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return this.bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Tear-down. It marks exit as done, stops external threads, closes cursors (none here), and
      /// then runs the application and base cleanup. Database connections are closed only for a
      /// standalone instance, because an embedded instance shares its caller's context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         /* Stop any external object. */
         stopThreads();
         /* Close Cursors with more than 1 occurrence */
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
      /// Initial state. The four string fields start as "" instead of null, so the Trim check in
      /// E12V17T2 and the control setters always get a string. The decimals keep their default of
      /// 0, and the context error code is reset to 0.
      /// </summary>
      public override void initialize( )
      {
         AV8CTEVNchassi = "";
         AV7CTEVNcCor = "";
         AV13CTEVNxCor = "";
         AV10CTEVNcMod = "";
         reloadDynamicLists(0);
         context.Gx_err = (short)(0) ;
      }

      /// <summary>
      /// Scratch flag passed by ref as the first argument to pctenormalvn: 0 from the start
      /// routine, 1 from the Enter routine.
      /// </summary>
      protected short GXt_int1 ;
      /// <summary>
      /// Record key fields. They are filled from execute's arguments, passed by ref to the
      /// procedure, and copied back to the caller when execute returns.
      /// </summary>
      protected short AV14dempcod ;
      protected int AV5CTEcod ;
      protected decimal AV12CTEVNvUnit ;
      protected decimal AV11CTEVNvFrete ;
      protected String AV6CTEserie ;
      /// <summary>
      /// Chassis exactly as the caller passed it. The editable copy is AV8CTEVNchassi.
      /// </summary>
      protected String AV9CTEVNchassiP ;
      protected String AV8CTEVNchassi ;
      protected String AV7CTEVNcCor ;
      protected String AV13CTEVNxCor ;
      protected String AV10CTEVNcMod ;
      /// <summary>
      /// When true after the start routine, GXStart cleans up and returns at once. E13V17T2 also
      /// sets it just before closing.
      /// </summary>
      protected bool returnInSub ;
      protected IGxContext context;
      /// <summary>
      /// Set by the constructor that was used. It decides isMainProgram and whether cleanup closes
      /// the context's connections.
      /// </summary>
      protected bool IsMain;
      protected short aP0_dempcod ;
      protected int aP1_CTEcod ;
      protected String aP2_CTEserie ;
      protected String aP3_CTEVNchassiP ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// Edit controls. Each one mirrors the AV field whose name it was given in screen.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtavCtevnccor ;
      protected com.genexus.ui.GUIObjectString edtavCtevnxcor ;
      protected com.genexus.ui.GUIObjectString edtavCtevncmod ;
      protected com.genexus.ui.GUIObjectString edtavCtevnchassi ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCtevnvunit ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCtevnvfrete ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol4 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
   }

}
