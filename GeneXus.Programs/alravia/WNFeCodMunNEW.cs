/*
 * Runs a small modal dialog that asks for the IBGE municipality code of a postal code. A caller
 * passes the postal code, state, city name and current IBGE code by reference to execute. The
 * start routine loads the IBGE code and city name into their edits, while the postal code and
 * state edits are disabled and only display values. The confirm button and the Enter key both run
 * the same routine: it reads the controls back into their variables, moves the typed IBGE code
 * into the value returned to the caller and closes the panel. ControlsToVariables and
 * VariablesToControls keep the AV fields and the edits in step.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Utils;
using com.genexus.window;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Windows;
using console = System.Console;
using cgi = GeneXus.Programs.cgi;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wnfecodmunnew : GXWorkpanel
   {
      /// <summary>
      /// Used when the dialog runs as the main program: it builds its own context and loads the
      /// data stores, and IsMain makes cleanup close that context's connections later.
      /// </summary>
      public wnfecodmunnew( int hnd ,
                            ModelContext jContext )
         : base( hnd,jContext )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program calls the dialog: the caller's context is shared and IsMain
      /// stays false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wnfecodmunnew( IGxContext context )
      : base( - 1,(ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Like the context-only constructor, but it also passes a window handle and model context to
      /// the base panel.
      /// </summary>
      public wnfecodmunnew( IGxContext context ,
                            int hnd ,
                            ModelContext jContext )
         : base( hnd,jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WNFeCodMunNEW" ;
      }

      public override string getFrmTitle( )
      {
         return "Inclusão de Cod. Município IBGE" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this) ;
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
         return 375 ;
      }

      public override int getFrmHeight( )
      {
         return 121 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WNFeCodMunNEW.htm";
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
      /// The panel is modal; execute copies the ref arguments back only after start returns.
      /// </summary>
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Copies the four arguments into panel fields, runs the panel, then writes the fields back.
      /// aP3_dcepIBGE receives the confirmed IBGE code: called with 0, if the user types 1234567
      /// and confirms, it comes back as 1234567. An edited city name is kept in AV15dcepcid, so
      /// aP1_dcepcidP returns AV18dcepcidP as it came in.
      /// </summary>
      public  void execute( ref int aP0_dcepcod ,
                            ref string aP1_dcepcidP ,
                            ref string aP2_dufcod ,
                            ref int aP3_dcepIBGE )
      {
         this.AV13dcepcod = aP0_dcepcod;
         this.AV18dcepcidP = aP1_dcepcidP;
         this.AV14dufcod = aP2_dufcod;
         this.AV16dcepIBGE = aP3_dcepIBGE;
         executePrivate();
         aP0_dcepcod=this.AV13dcepcod;
         aP1_dcepcidP=this.AV18dcepcidP;
         aP2_dufcod=this.AV14dufcod;
         aP3_dcepIBGE=this.AV16dcepIBGE;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// E11VPY2 only reaches the empty nextLoad, so a refresh adds no data of its own.
      /// </summary>
      public override void standAlone( )
      {
         E11VPY2 ();
      }

      /// <summary>
      /// Reads the controls first, so the values VariablesToControls writes back include what the
      /// user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start routine when the panel opens. If a routine has set returnInSub, the panel
      /// closes at once, provided canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12VPY2();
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
      /// Start routine: seeds the two user-facing edits from the values the caller passed in.
      /// </summary>
      protected void E12VPY2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The edit works on AV17dcepIBGE2, a copy, so the caller's AV16dcepIBGE changes only when
         // the user confirms.
         AV17dcepIBGE2 = AV16dcepIBGE;
         edtavDcepibge2.setValue( AV17dcepIBGE2 );
         // The city shown comes from the caller's AV18dcepcidP. Later edits stay in AV15dcepcid.
         AV15dcepcid = AV18dcepcidP;
         edtavDcepcid.setValue( AV15dcepcid );
      }

      public override void GXEnter( )
      {
         E13VPY2();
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
      /// Confirm handler, reached from GXEnter, from the button through actionEventDispatch and
      /// from the Enter key through keyEventDispatch.
      /// </summary>
      protected void E13VPY2( )
      {
         // Reads every control into its variable, so the copy below uses what is in the IBGE edit
         // at the moment of confirming.
         eventLevelContext();
         // Puts the edited code in the field that execute returns as aP3_dcepIBGE. There is no
         // range check: 0 or any value the seven-place mask allows passes through.
         AV16dcepIBGE = AV17dcepIBGE2;
         if ( canCleanup() )
         {
            // Marks the routine as ended before cleanup closes the panel.
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11VPY2( )
      {
         nextLoad();
      }

      public override void screen( )
      {
         // A 375 by 121 pixel panel, matching getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel(this, 3, 0, 375, 121);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // IBGE code edit: seven numeric places with mask ZZZZZZ9, right-aligned by
         // setAlignment(1) and bound to AV17dcepIBGE2.
         edtavDcepibge2 = new GUIObjectInt(new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 214, 32, 52, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 214, 32, 52, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV17dcepIBGE2");
         ((GXEdit) ((GUIObject)edtavDcepibge2).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDcepibge2).addFocusListener(this);
         ((GUIObject)edtavDcepibge2).getGXComponent().setHelpId("HLP_WNFeCodMunNEW.htm");
         // Postal code edit with mask 99999-999, so 1234567 shows as 01234-567. initialize
         // disables it.
         edtavDcepcod = new GUIObjectInt(new GXEdit(9, "99999-999", UIFactory.getFont("Arial", 0, 8), 67, 58, 64, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 67, 58, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV13dcepcod");
         ((GXEdit) ((GUIObject)edtavDcepcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDcepcod).addFocusListener(this);
         ((GUIObject)edtavDcepcod).getGXComponent().setHelpId("HLP_WNFeCodMunNEW.htm");
         // State edit: two characters, and the @! picture forces upper case. initialize disables
         // it.
         edtavDufcod = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 236, 58, 30, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 236, 58, 30, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV14dufcod");
         ((GXEdit) ((GUIObject)edtavDufcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDufcod).addFocusListener(this);
         ((GUIObject)edtavDufcod).getGXComponent().setHelpId("HLP_WNFeCodMunNEW.htm");
         // City edit: up to 30 characters in upper case, bound to AV15dcepcid.
         edtavDcepcid = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 8), 67, 85, 198, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 67, 85, 198, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV15dcepcid");
         ((GXEdit) ((GUIObject)edtavDcepcid).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDcepcid).addFocusListener(this);
         ((GUIObject)edtavDcepcid).getGXComponent().setHelpId("HLP_WNFeCodMunNEW.htm");
         // Confirm button. Its action reaches actionEventDispatch, which runs E13VPY2.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 282, 44, 88, 46);
         bttButtonelement1.setTooltip("Confirmar");
         bttButtonelement1.addActionListener(this);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Favor informar Código Município IBGE:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 27, 35, 184, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "CEP:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 41, 61, 24, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "UF:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 213, 61, 17, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Cidade:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 29, 89, 36, 13);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 23, 27, 249, 81, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), 1);
         // Sets the focus order: IBGE code first and the confirm button last. The disabled edits
         // are in the list too.
         focusManager.setControlList(new IFocusableControl[] {edtavDcepibge2, edtavDcepcod, edtavDufcod, edtavDcepcid, bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         // Focus starts in the IBGE code edit, the numeric field the user is meant to fill in.
         setFocus(edtavDcepibge2, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes the four edit-bound variables into their controls. AV16dcepIBGE and AV18dcepcidP
      /// have no control and are not touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavDcepcod.setValue( AV13dcepcod );
         edtavDufcod.setValue( AV14dufcod );
         edtavDcepcid.setValue( AV15dcepcid );
         edtavDcepibge2.setValue( AV17dcepIBGE2 );
      }

      /// <summary>
      /// Reads each control into its variable and writes the value straight back, so each control
      /// shows the value as stored after the int cast or string read.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV13dcepcod = (int)(edtavDcepcod.getValue());
         edtavDcepcod.setValue( AV13dcepcod );
         AV14dufcod = edtavDufcod.getValue();
         edtavDufcod.setValue( AV14dufcod );
         AV15dcepcid = edtavDcepcid.getValue();
         edtavDcepcid.setValue( AV15dcepcid );
         AV17dcepIBGE2 = (int)(edtavDcepibge2.getValue());
         edtavDcepibge2.setValue( AV17dcepIBGE2 );
      }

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
      /// Only the confirm button has an action. Any other source is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E13VPY2();
         }
      }

      /// <summary>
      /// Takes the cursor of whichever of the four edits raised the event. Other sources leave the
      /// current cursor as it is.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavDcepcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDcepcod).getGXCursor() );
         }
         else if ( ((GUIObject)edtavDufcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDufcod).getGXCursor() );
         }
         else if ( ((GUIObject)edtavDcepcid).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDcepcid).getGXCursor() );
         }
         else if ( ((GUIObject)edtavDcepibge2).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDcepibge2).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable behind the edit that raised the event, unlike
      /// ControlsToVariables, which reads all four.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavDcepcod).isEventSource(eventSource) ) {
            AV13dcepcod = (int)(edtavDcepcod.getValue());
         }
         else if ( ((GUIObject)edtavDufcod).isEventSource(eventSource) ) {
            AV14dufcod = edtavDufcod.getValue();
         }
         else if ( ((GUIObject)edtavDcepcid).isEventSource(eventSource) ) {
            AV15dcepcid = edtavDcepcid.getValue();
         }
         else if ( ((GUIObject)edtavDcepibge2).isEventSource(eventSource) ) {
            AV17dcepIBGE2 = (int)(edtavDcepibge2.getValue());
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
      /// Enter confirms in the same way as the button. Returning true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode))
         {
            E13VPY2();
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

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is set on the first call only. Connections close only when IsMain, that is
      /// when the first constructor gave this panel its own context; a shared caller context stays
      /// open.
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
      /// Starts the city empty and clears the context error code. Disabling the postal code and
      /// state edits leaves them showing the caller's values without letting the user change them.
      /// </summary>
      public override void initialize( )
      {
         AV15dcepcid = "";
         reloadDynamicLists(0);
         context.Gx_err = 0;
         ((GUIObject)edtavDcepcod).setEnabled(0);
         ((GUIObject)edtavDufcod).setEnabled(0);
      }

      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtavDcepibge2 ;
      protected GUIObjectInt edtavDcepcod ;
      protected GUIObjectString edtavDufcod ;
      protected GUIObjectString edtavDcepcid ;
      protected IGXButton bttButtonelement1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected IGXRectangle rctRectelement1 ;
      protected int AV13dcepcod ;
      /// <summary>
      /// Caller's IBGE code coming in and confirmed code going out. Only execute and E13VPY2 assign
      /// it.
      /// </summary>
      protected int AV16dcepIBGE ;
      /// <summary>
      /// Working copy bound to the IBGE edit. It reaches AV16dcepIBGE only on confirm.
      /// </summary>
      protected int AV17dcepIBGE2 ;
      /// <summary>
      /// Caller's city name. It is copied to AV15dcepcid at start, and only execute assigns it.
      /// </summary>
      protected String AV18dcepcidP ;
      protected String AV14dufcod ;
      protected String AV15dcepcid ;
      protected int aP0_dcepcod ;
      protected String aP1_dcepcidP ;
      protected String aP2_dufcod ;
      protected int aP3_dcepIBGE ;
      protected bool returnInSub;
      protected IGxContext context ;
      protected bool IsMain ;
   }

}
