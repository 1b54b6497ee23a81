/*
 * A modal window asks for one line of text under a heading supplied by the caller. It checks the
 * trimmed length of that text against a minimum and a maximum and hands the result back through
 * ref parameters. execute copies the six arguments into fields and calls start(), then copies the
 * fields back out. GXStart positions the form and sets up the heading, the button caption and
 * optional password masking. Enter, from the button or the keyboard, validates the text and on
 * success stores it and closes; F4 sets a go-back code and closes. When cleanup runs, the exit
 * routine sets the return code to -1 if neither path has run.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class wsitefdigita : GXWorkpanel
   {
      /// <summary>
      /// The heading text, shown trimmed in lblCabecalho; it is copied back to the caller
      /// unchanged.
      /// </summary>
      protected string AV11cabecalho ;
      /// <summary>
      /// Inclusive lower bound on the trimmed text length; E13VSS2 checks it before the upper bound
      /// in AV19TamanhoMaximo.
      /// </summary>
      protected int AV18TamanhoMinimo ;
      protected int AV19TamanhoMaximo ;
      /// <summary>
      /// Result code for the caller: reset to 0 at start and left at 0 by a successful Enter, 1
      /// after F4, and -1 when the panel closes without either.
      /// </summary>
      protected int AV22retorna01 ;
      /// <summary>
      /// The value 1 makes the edit field a password field; any other value leaves the text
      /// visible.
      /// </summary>
      protected short AV25mascara01 ;
      /// <summary>
      /// Receives the typed text only after it passes validation; otherwise it keeps the value the
      /// caller passed in.
      /// </summary>
      protected string AV17textoP ;
      /// <summary>
      /// Validity flag for the current Enter attempt: 1 until a length check fails.
      /// </summary>
      protected short AV7OK01 ;
      protected int AV20tam ;
      protected string AV16texto ;
      protected string AV21vaux ;
      /// <summary>
      /// Set to 1 by both deliberate closing paths so that E15VSS2 leaves AV22retorna01 alone; it
      /// stays 0 otherwise.
      /// </summary>
      protected short AV24flag01 ;
      protected int AV26TelaWidth ;
      protected int AV27TelaHeight ;
      protected int AV28FormTop ;
      protected string aP0_cabecalho ;
      protected int aP1_TamanhoMinimo ;
      protected int aP2_TamanhoMaximo ;
      protected int aP3_retorna01 ;
      protected short aP4_mascara01 ;
      protected string aP5_textoP ;
      protected bool returnInSub ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavTexto ;
      protected IGXButton bttBtn_enter ;
      protected ILabel lblCabecalho ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXImage imgImageelement1 ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the handle-based constructor built its own context; cleanup then closes
      /// that context's connections.
      /// </summary>
      protected bool IsMain ;

      /// <summary>
      /// Standalone entry: creates and owns a fresh context, loads its data stores and applies the
      /// theme.
      /// </summary>
      public wsitefdigita( int hnd ,
                           ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context) ;
         IsMain = true ;
         context.SetDefaultTheme(  "BelleVolassic");
      }

      /// <summary>
      /// Embedded use: shares the caller's context, so cleanup will not close its connections.
      /// </summary>
      public wsitefdigita( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public wsitefdigita( IGxContext context ,
                           int hnd ,
                           ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WSiTefDigita" ;
      }

      public override String getFrmTitle( )
      {
         return "MICRO-SiTef" ;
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

      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 349 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WSiTefDigita.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true ;
      }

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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// The values written back are whatever the event routines left in the fields by the time
      /// executePrivate returns.
      /// </summary>
      public void execute( ref string aP0_cabecalho ,
                           ref int aP1_TamanhoMinimo ,
                           ref int aP2_TamanhoMaximo ,
                           ref int aP3_retorna01 ,
                           ref short aP4_mascara01 ,
                           ref string aP5_textoP )
      {
         this.AV11cabecalho = aP0_cabecalho;
         this.AV18TamanhoMinimo = aP1_TamanhoMinimo;
         this.AV19TamanhoMaximo = aP2_TamanhoMaximo;
         this.AV22retorna01 = aP3_retorna01;
         this.AV25mascara01 = aP4_mascara01;
         this.AV17textoP = aP5_textoP;
         executePrivate();
         aP0_cabecalho=this.AV11cabecalho;
         aP1_TamanhoMinimo=this.AV18TamanhoMinimo;
         aP2_TamanhoMaximo=this.AV19TamanhoMaximo;
         aP3_retorna01=this.AV22retorna01;
         aP4_mascara01=this.AV25mascara01;
         aP5_textoP=this.AV17textoP;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         E11VSS2 ();
      }

      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls( ) ;
      }

      public override void GXStart( )
      {
         /* Execute user event: E12VSS2 */
         E12VSS2 ();
         // If a routine has already asked to leave, cleanup is carried out here, after the start
         // event finishes.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /* Execute user event: E12VSS2 */
      protected void E12VSS2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // pposicionaform fills the screen width, screen height and form top through ref
         // arguments.
         new pposicionaform(context, remoteHandle, base.context ).execute( ref  AV26TelaWidth, ref  AV27TelaHeight, ref  AV28FormTop) ;
         // A positive width means a position was obtained, and the form is placed flush with the
         // right edge. For example, a screen width of 1024 and a form width of 829 give a left of
         // 195.
         if ( ( AV26TelaWidth > 0 ) )
         {
            setLeft(AV26TelaWidth-getWidth());
            setTop(AV28FormTop);
         }
         lblCabecalho.setCaption( StringUtil.Trim( AV11cabecalho));
         bttBtn_enter.setCaption( "Confirma");
         // Starting at 0 is what lets a successful Enter report 0, since only F4 and the exit
         // routine change this code afterward.
         AV22retorna01 = 0;
         if ( AV25mascara01 == 1 )
         {
            ((GXEdit)edtavTexto.getGXComponent()).setIsPassword(1);
         }
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13VSS2 */
         E13VSS2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /* Execute user event: E13VSS2 */
      protected void E13VSS2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // Trimming keeps surrounding spaces out of the count; for example "  12 " counts as 2.
         AV20tam = (int)(StringUtil.Len( StringUtil.Trim( AV16texto)));
         AV7OK01 = 1;
         // With a minimum of 4 and a maximum of 8, a length of 3 fails here. AV7OK01 then skips
         // the maximum check, so only one message is shown.
         if ( AV20tam < AV18TamanhoMinimo )
         {
            AV21vaux = "Informação inválida !!! Deve possuir no mínimo " + StringUtil.Trim( StringUtil.Str( (decimal)(AV18TamanhoMinimo), 10, 0)) + " caracteres.";
            GXutil.msg( me(), AV21vaux) ;
            AV7OK01 = 0;
         }
         if ( ( AV20tam > AV19TamanhoMaximo ) && ( AV7OK01 == 1 ) )
         {
            AV21vaux = "Informação inválida !!! Deve possuir no máximo " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19TamanhoMaximo), 10, 0)) + " caracteres.";
            GXutil.msg( me(), AV21vaux) ;
            AV7OK01 = 0;
         }
         if ( AV7OK01 == 1 )
         {
            // The accepted text is stored untrimmed. AV24flag01 is set before cleanup so the exit
            // routine keeps the return code at 0.
            AV17textoP = AV16texto;
            AV24flag01 = 1;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // On failure the panel stays open and focus returns to the edit field for another
            // attempt.
            setFocus(edtavTexto);
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// F4 path: returns code 1 and leaves AV17textoP unchanged. The flag is set first so that
      /// E15VSS2, run from cleanup, does not overwrite the 1 with -1.
      /// </summary>
      protected void E14VSS2( )
      {
         eventLevelContext();
         AV24flag01 = 1;
         AV22retorna01 = 1;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      public override void GXExit( )
      {
         /* Execute user event: E15VSS2 */
         E15VSS2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /* Execute user event: E15VSS2 */
      protected void E15VSS2( )
      {
         /* Exit Routine */
         eventLevelContext();
         // Reached from cleanup once. If neither Enter success nor F4 set the flag, the close
         // counts as a cancellation and the code becomes -1.
         if ( AV24flag01 == 0 )
         {
            AV22retorna01 = -1;
         }
      }

      protected void nextLoad( )
      {
      }

			/// <summary>
			/// The refresh routine only calls the empty nextLoad. A refresh therefore just moves
			/// the text from the control to AV16texto and back.
			/// </summary>
			protected void E11VSS2( )
			{
				/* Refresh Routine */
				nextLoad();
			}

      public override void screen( )
      {
         // The panel covers the whole 829 by 349 form. The image created last spans that same area
         // behind the visible controls.
         GXPanel1 = new GXPanel(this, 3, 0, 829, 349);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The edit field holds up to 500 characters and is bound to AV16texto. That capacity is
         // separate from AV19TamanhoMaximo, which is enforced only on Enter.
         edtavTexto = new GUIObjectString((GXComponent) new GXEdit(500, "", UIFactory.getFont("Arial", 1, 12), 58, 170, 413, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 58, 170, 413, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 12), true, "AV16texto");
         ((GXEdit) (edtavTexto.getGXComponent())).setAlignment(0);
         edtavTexto.addFocusListener(this);
         edtavTexto.getGXComponent().setHelpId("HLP_WSiTefDigita.htm");
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 702, 150, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         lblCabecalho = UIFactory.getLabel(GXPanel1, "Text", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, 0, 57, 59, 414, 95);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "F4 => retorna para a opção anterior", 0, Integer.MAX_VALUE, UIFactory.getColor(64, 64, 64), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 57, 281, 167, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "ESC => Cancela a operação", 0, Integer.MAX_VALUE, UIFactory.getColor(64, 64, 64), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 340, 281, 135, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 693, 42, 111, 265, Integer.MAX_VALUE, UIFactory.getColor(8), 1) ;
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 48, 42, 433, 265, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1) ;
         imgImageelement1 = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "177758c8-27f0-a20c-5a4c-fa2df1953f72", "", context.GetTheme( )), 0, 0, 829, 349);
         // Sets the tab order: the edit field first, then the confirm button.
         focusManager.setControlList(new IFocusableControl[] {
               edtavTexto ,
               bttBtn_enter });
      }

      public override void setFocusFirst( )
      {
         this.setFocus(edtavTexto, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         edtavTexto.setValue( AV16texto );
      }

      /// <summary>
      /// Reads the edit field into AV16texto and writes it back, so the control shows exactly the
      /// stored value.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV16texto =  edtavTexto.getValue() ;
         edtavTexto.setValue( AV16texto );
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

      /// <summary>
      /// A button click runs the same validation routine as the Enter key.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            this.E13VSS2();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavTexto.isEventSource(eventSource) ) {
            setGXCursor( edtavTexto.getGXCursor() );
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
         if ( edtavTexto.isEventSource(eventSource) ) {
            AV16texto =  edtavTexto.getValue() ;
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
      /// F4 is checked before the Enter trigger. Returning true marks the key as handled, and false
      /// lets it pass on.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
        if ( keyCode == UIFactory.getKeyCodes().getF4() )
        {
           this.E14VSS2();
           return true ;
        }
        else
        if ( triggerEventEnter(eventSource, keyCode))
        {
           this.E13VSS2();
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

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// The exitExecuted guard makes the exit routine, and its -1 default, run only once, even if
      /// cleanup is reached again. Connections are closed only when this panel owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E15VSS2 ();
         }
         stopThreads();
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
      /// Empties the text buffers and clears the context error code before the panel is used.
      /// </summary>
      public override void initialize( )
      {
         AV16texto = "" ;
         AV21vaux = "" ;
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

   }

}
