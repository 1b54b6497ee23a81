/*
 * Shows a modal form of report filters and hands them to one of two report procedures. screen
 * builds twenty input controls, each bound by name to an AV field, plus four buttons, labels and
 * frames. Data moves between controls and fields in both directions: ControlsToVariables before
 * each event, VariablesToControls or explicit setValue calls after it, and updateAttributes for
 * one control at a time. E12VA82 fills defaults at start. The Enter button runs E13VA82, which
 * calls rfatvenp, and the "Cliente x Prod" button runs E14VA82, which calls rcapvenf. Both
 * procedures receive the filter fields by reference, and every field passed is then written back
 * to its control.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Config;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Panel class. Its protected AV fields hold the filter state shared by every event routine, and
   /// the GUI fields hold the controls that screen creates. initialize and E12VA82 call setValue on
   /// those controls, so they depend on screen having run first; otherwise the control fields are
   /// still null.
   /// </summary>
   public class wcapven : GXWorkpanel
   {
      /// <summary>
      /// Constructor used when the panel runs as the main program. It creates its own GxContext and
      /// loads the data stores into it, then sets the default theme. IsMain = true makes
      /// isMainProgram report true and makes cleanup close this context's connections.
      /// </summary>
      public wcapven( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for a call from other code that already owns a context. It passes -1 and a
      /// null model context to the base class, and IsMain = false leaves closing connections to the
      /// owner of the context.
      /// </summary>
      public wcapven( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the constructor above, except that the caller also supplies the handle and model
      /// context passed to the base class.
      /// </summary>
      public wcapven( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         // The name returned here matches the stem of the help page passed to setHelpId throughout
         // screen and returned by getHelpId.
         return "Wcapven";
      }

      public override String getFrmTitle( )
      {
         return "Relatório Vendas";
      }

      /// <summary>
      /// No menu bar of its own: with useCallersMenuBar returning true, the form relies on the
      /// caller's menu.
      /// </summary>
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
      /// Width and height match the 784 by 352 size given to GXPanel1 in screen; change both places
      /// together.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 784 ;
      }

      public override int getFrmHeight( )
      {
         return 352 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Wcapven.htm";
      }

      public override int getFrmBackground( )
      {
         // These are the same color indexes screen passes to setIBackground and setIForeground, so
         // the frame and panel colors agree.
         return UIFactory.getColor( 15 );
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 );
      }

      /// <summary>
      /// Reports the flag set by the constructor, true only for the self-contained variant.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Modal, so the caller waits until the form closes; execute returns only after start() has
      /// finished.
      /// </summary>
      public override bool isModal( )
      {
         return true;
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
         return true;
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
      /// Entry point for callers. The client code is copied into AV19pdclicod before start() runs
      /// the form, and E12VA82 copies it into the Cliente field as its default. Example:
      /// execute(ref 123) makes the Cliente edit show 123 at start. After start() returns, the
      /// field is copied back into the ref argument. In this class only execute assigns
      /// AV19pdclicod, so the Cliente edit's contents do not flow back through it.
      /// </summary>
      public void execute( ref int aP0_pdclicod )
      {
         this.AV19pdclicod = aP0_pdclicod;
         executePrivate();
         aP0_pdclicod=this.AV19pdclicod;
      }

      /// <summary>
      /// Separated from execute so the parameter copy in and out wraps the single start() call.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// AV fields are the filter values bound to controls or passed to procedures. short fields
      /// back controls built with GUIObjectShort, and int fields back GUIObjectInt controls; the
      /// casts in ControlsToVariables and updateAttributes depend on these types matching.
      /// </summary>
      protected short AV13usr ;
      protected short AV10destcod ;
      protected short AV28semvalor01 ;
      protected short AV8cc ;
      protected short AV9depto ;
      protected short AV12rel09 ;
      protected short AV16infocli01 ;
      protected short AV18tipoCart ;
      protected short AV17prod01 ;
      protected short AV25obs ;
      protected short AV26focod ;
      /// <summary>
      /// Scratch argument passed by ref: 0 into pglobal and 1 into rfatvenp. A scratch field is
      /// used instead of a literal because ref arguments must be variables.
      /// </summary>
      protected short GXt_int1 ;
      protected short AV21caixaI ;
      protected short AV22ttpro01 ;
      protected short AV23comodato ;
      /// <summary>
      /// Holds the client code passed to execute; see execute for how it moves.
      /// </summary>
      protected int AV19pdclicod ;
      protected int AV15dclicod ;
      protected int AV7rep ;
      protected int AV24grI ;
      protected int AV27dforcod ;
      protected int AV20drotacod ;
      /// <summary>
      /// Scratch strings for ref arguments. Each is reset to "" before the call that uses it, so a
      /// value left behind by an earlier call is not passed on.
      /// </summary>
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      /// <summary>
      /// Initial and final issue dates of the date range. initialize sets both to
      /// DateTime.MinValue, and E12VA82 replaces the initial date with the value from pdtsrv.
      /// </summary>
      protected DateTime AV5dtemiI ;
      protected DateTime AV6dtemiF ;
      /// <summary>
      /// Checked by GXStart after E12VA82; when it is true, the panel cleans up and stops.
      /// </summary>
      protected bool returnInSub ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected int aP0_pdclicod ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Input controls. The last string argument in each constructor call in screen names the AV
      /// field the control is bound to.
      /// </summary>
      protected GUIObjectShort edtavDestcod ;
      protected GUIObjectDatetime edtavDtemii ;
      protected GUIObjectDatetime edtavDtemif ;
      protected GUIObjectInt edtavRep ;
      protected GUIObjectShort edtavCc ;
      protected GUIObjectShort edtavDepto ;
      protected GUIObjectInt edtavDforcod ;
      protected GUIObjectInt edtavDclicod ;
      protected GUIObjectInt edtavDrotacod ;
      protected GUIObjectShort edtavCaixai ;
      protected GUIObjectInt edtavGri ;
      protected GUIObjectShort cmbavInfocli01 ;
      protected GUIObjectShort edtavFocod ;
      protected GUIObjectShort cmbavTipocart ;
      protected GUIObjectShort radavRel09 ;
      /// <summary>
      /// Frame drawn behind the report type radio group; screen creates the group over the same
      /// rectangle and passes this frame to it.
      /// </summary>
      protected IGXRectangle rct22 ;
      protected GUIObjectShort cmbavProd01 ;
      protected GUIObjectShort cmbavComodato ;
      protected GUIObjectShort cmbavSemvalor01 ;
      protected GUIObjectShort cmbavTtpro01 ;
      protected GUIObjectShort cmbavObs ;
      /// <summary>
      /// Buttons are created in screen with action listeners, and actionEventDispatch tells them
      /// apart by event source.
      /// </summary>
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      /// <summary>
      /// Static captions. No code after screen reads or changes them.
      /// </summary>
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement17 ;
      /// <summary>
      /// Decorative frames and lines; no event code touches them.
      /// </summary>
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctLineelement3 ;
      protected IGXRectangle rctLineelement2 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Runs the refresh routine. E11VA82 only calls nextLoad, which is empty, so a refresh
      /// changes no field here.
      /// </summary>
      public override void standAlone( )
      {
         E11VA82 ();
      }
      /// <summary>
      /// Reads every control into its field, runs the refresh routine, then writes every field
      /// back. With an empty refresh, the net effect is that each control is redisplayed with its
      /// value after the type cast.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand();
      }
      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
         /* End function GXRefreshCommand */
      }

      /// <summary>
      /// Startup event: E12VA82 fills the defaults. If returnInSub is set afterward, the panel
      /// cleans up only when canCleanup allows, and returns in either case.
      /// </summary>
      public override void GXStart( )
      {
         E12VA82( ) ;
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               this.cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Startup routine that fills the defaults.
      /// </summary>
      protected void E12VA82( )
      {
         // Pulls the current control values into the fields first, so the assignments below
         // overwrite them instead of being overwritten by a later read.
         eventNoLevelContext();
         /* Start Source Code */
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV13usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // pveest writes the establishment code through the ref argument, and the edit is updated
         // right away because setValue is the path to the screen.
         new pveest(context, remoteHandle, base.context ).execute( ref  AV10destcod) ;
         edtavDestcod.setValue( (long)(AV10destcod) );
         // The start date comes from pdtsrv. The end date is not set here.
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5dtemiI) ;
         edtavDtemii.setValue( AV5dtemiI );
         // Default Cliente value from the execute parameter; the user can still change it before
         // running a report.
         AV15dclicod = AV19pdclicod;
         edtavDclicod.setValue( (long)(AV15dclicod) );
         // 1 is the "Sim" entry of the "Ignora Nota Sem Valor" combo built in screen, so that
         // option starts switched on.
         AV28semvalor01 = 1;
         cmbavSemvalor01.setValue( (long)(AV28semvalor01) );
      }

      /// <summary>
      /// Enter routine, reached from actionEventDispatch when the image button with tooltip "Sobre
      /// Vendas" is clicked.
      /// </summary>
      protected void E13VA82( )
      {
         // Copies every control into its field so rfatvenp sees what is on screen now, not the
         // values from the last event.
         eventLevelContext();
         /* 'ENTER' Routine */
         GXt_char5 = "";
         GXt_int1 = 1;
         // Argument order must match rfatvenp's parameter list exactly, because every argument is
         // a ref. This call passes prod01, obs and dforcod but not caixaI, ttpro01 or comodato,
         // and drotacod comes last. Those three fields therefore have no effect on this report.
         new rfatvenp(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7rep, ref  AV8cc, ref  AV9depto, ref  AV12rel09, ref  AV15dclicod, ref  AV16infocli01, ref  AV18tipoCart, ref  AV17prod01, ref  AV24grI, ref  AV25obs, ref  GXt_char5, ref  AV26focod, ref  AV27dforcod, ref  AV28semvalor01, ref  GXt_int1, ref  AV20drotacod) ;
         // Each field passed by ref is pushed back to its control, because the procedure may have
         // changed it. Without this the screen would show stale values, and the next
         // ControlsToVariables would overwrite the procedure's changes.
         edtavDestcod.setValue( (long)(AV10destcod) );
         edtavDtemii.setValue( AV5dtemiI );
         edtavDtemif.setValue( AV6dtemiF );
         edtavRep.setValue( (long)(AV7rep) );
         edtavCc.setValue( (long)(AV8cc) );
         edtavDepto.setValue( (long)(AV9depto) );
         radavRel09.setValue( (long)(AV12rel09) );
         edtavDclicod.setValue( (long)(AV15dclicod) );
         cmbavInfocli01.setValue( (long)(AV16infocli01) );
         cmbavTipocart.setValue( (long)(AV18tipoCart) );
         cmbavProd01.setValue( (long)(AV17prod01) );
         edtavGri.setValue( (long)(AV24grI) );
         cmbavObs.setValue( (long)(AV25obs) );
         edtavFocod.setValue( (long)(AV26focod) );
         edtavDforcod.setValue( (long)(AV27dforcod) );
         cmbavSemvalor01.setValue( (long)(AV28semvalor01) );
         edtavDrotacod.setValue( (long)(AV20drotacod) );
         // Empty in this class; kept as the closing step of an event routine.
         eventLevelResetContext();
      }

      /// <summary>
      /// Routine for the "Cliente x Prod" button.
      /// </summary>
      protected void E14VA82( )
      {
         // Reads the controls first, as E13VA82 does.
         eventLevelContext();
         /* 'EVENT1' Routine */
         new rcapvenf(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7rep, ref  AV8cc, ref  AV9depto, ref  AV12rel09, ref  AV15dclicod, ref  AV16infocli01, ref  AV20drotacod, ref  AV21caixaI, ref  AV22ttpro01, ref  AV23comodato, ref  AV24grI, ref  AV26focod, ref  AV18tipoCart, ref  AV28semvalor01) ;
         // Pushes back every field passed by ref, for the same reason as in E13VA82.
         edtavDestcod.setValue( (long)(AV10destcod) );
         edtavDtemii.setValue( AV5dtemiI );
         edtavDtemif.setValue( AV6dtemiF );
         edtavRep.setValue( (long)(AV7rep) );
         edtavCc.setValue( (long)(AV8cc) );
         edtavDepto.setValue( (long)(AV9depto) );
         radavRel09.setValue( (long)(AV12rel09) );
         edtavDclicod.setValue( (long)(AV15dclicod) );
         cmbavInfocli01.setValue( (long)(AV16infocli01) );
         edtavDrotacod.setValue( (long)(AV20drotacod) );
         edtavCaixai.setValue( (long)(AV21caixaI) );
         cmbavTtpro01.setValue( (long)(AV22ttpro01) );
         cmbavComodato.setValue( (long)(AV23comodato) );
         edtavGri.setValue( (long)(AV24grI) );
         edtavFocod.setValue( (long)(AV26focod) );
         cmbavTipocart.setValue( (long)(AV18tipoCart) );
         cmbavSemvalor01.setValue( (long)(AV28semvalor01) );
         eventLevelResetContext();
      }

      /// <summary>
      /// Empty load step, called by the refresh routine.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11VA82( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the whole form. Each GUIObject wraps a GXEdit, combo or radio group at the same x,
      /// y, width and height and records the name of its bound AV field. Each input control gets
      /// this panel as focus listener and the same help page. Combos also get an item listener, and
      /// the radio group gets a mouse listener. The last step registers every input control and
      /// button with the focus manager.
      /// </summary>
      public override void screen()
      {
         GXPanel1 = new GXPanel(this, 3, 0, 784, 352);
         this.setIBackground(UIFactory.getColor( 15 ));
         this.setIForeground(UIFactory.getColor( 8 ));
         GXPanel1.setPixelsPerInch( 96, 96 );
         GXPanel1.refreshFrame();
         // Establishment edit, a short bound to AV10destcod and the first control in the focus
         // list.
         edtavDestcod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 8), 74, 32, 22, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 74, 32, 22, 20, UIFactory.getColor( 5), 
         UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV10destcod");
         ((GXEdit)edtavDestcod.getGXComponent()).setAlignment(1);
         edtavDestcod.addFocusListener(this);
         edtavDestcod.getGXComponent().setHelpId("HLP_Wcapven.htm");
         // Date edits for the initial and final issue dates share row y=56 and are bound to
         // AV5dtemiI and AV6dtemiF.
         edtavDtemii = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 173, 56, 74, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 173, 56, 74, 23, UIFactory.getColor( 5), 
         UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "AV5dtemiI");
         ((GXEdit)edtavDtemii.getGXComponent()).setAlignment(0);
         edtavDtemii.addFocusListener(this);
         edtavDtemii.getGXComponent().setHelpId("HLP_Wcapven.htm");
         edtavDtemif = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 393, 56, 74, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 393, 56, 74, 23, UIFactory.getColor( 5), 
         UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "AV6dtemiF");
         ((GXEdit)edtavDtemif.getGXComponent()).setAlignment(0);
         edtavDtemif.addFocusListener(this);
         edtavDtemif.getGXComponent().setHelpId("HLP_Wcapven.htm");
         // Row y=94: Vendedor (int), CC and Depto (short) and Forn.P (int). Each wrapper type must
         // match its field's type for the casts in ControlsToVariables.
         edtavRep = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 173, 94, 52, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 173, 94, 52, 23, UIFactory.getColor( 5), 
         UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "AV7rep");
         ((GXEdit)edtavRep.getGXComponent()).setAlignment(1);
         edtavRep.addFocusListener(this);
         edtavRep.getGXComponent().setHelpId("HLP_Wcapven.htm");
         edtavCc = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 288, 94, 38, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 288, 94, 38, 23, UIFactory.getColor( 5), 
         UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "AV8cc");
         ((GXEdit)edtavCc.getGXComponent()).setAlignment(1);
         edtavCc.addFocusListener(this);
         edtavCc.getGXComponent().setHelpId("HLP_Wcapven.htm");
         edtavDepto = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 393, 94, 38, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 393, 94, 38, 23, UIFactory.getColor( 5), 
         UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "AV9depto");
         ((GXEdit)edtavDepto.getGXComponent()).setAlignment(1);
         edtavDepto.addFocusListener(this);
         edtavDepto.getGXComponent().setHelpId("HLP_Wcapven.htm");
         edtavDforcod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 484, 94, 52, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 484, 94, 52, 23, UIFactory.getColor( 5), 
         UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "AV27dforcod");
         ((GXEdit)edtavDforcod.getGXComponent()).setAlignment(1);
         edtavDforcod.addFocusListener(this);
         edtavDforcod.getGXComponent().setHelpId("HLP_Wcapven.htm");
         // Row y=133: Cliente, Rota, Caixa and Grupo.
         edtavDclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 173, 133, 52, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 173, 133, 52, 23, UIFactory.getColor( 5), 
         UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "AV15dclicod");
         ((GXEdit)edtavDclicod.getGXComponent()).setAlignment(1);
         edtavDclicod.addFocusListener(this);
         edtavDclicod.getGXComponent().setHelpId("HLP_Wcapven.htm");
         edtavDrotacod = new GUIObjectInt(new GXEdit(6, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 288, 133, 52, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 288, 133, 52, 23, UIFactory.getColor( 5), 
         UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "AV20drotacod");
         ((GXEdit)edtavDrotacod.getGXComponent()).setAlignment(1);
         edtavDrotacod.addFocusListener(this);
         edtavDrotacod.getGXComponent().setHelpId("HLP_Wcapven.htm");
         edtavCaixai = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 393, 133, 38, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 393, 133, 38, 23, UIFactory.getColor( 5), 
         UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "AV21caixaI");
         ((GXEdit)edtavCaixai.getGXComponent()).setAlignment(1);
         edtavCaixai.addFocusListener(this);
         edtavCaixai.getGXComponent().setHelpId("HLP_Wcapven.htm");
         edtavGri = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 484, 133, 52, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 484, 133, 52, 23, UIFactory.getColor( 5), 
         UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "AV24grI");
         ((GXEdit)edtavGri.getGXComponent()).setAlignment(1);
         edtavGri.addFocusListener(this);
         edtavGri.getGXComponent().setHelpId("HLP_Wcapven.htm");
         // The combo stores the short key, not the text: 1 is "Sim" and 0 is "Não". initialize
         // selects 0.
         cmbavInfocli01 = new GUIObjectShort((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 313, 178, 57, 25, UIFactory.getColor( 5), 
         UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), true, "AV16infocli01");
         ((GXComboBox)cmbavInfocli01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GXComboBox)cmbavInfocli01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         cmbavInfocli01.addFocusListener(this);
         cmbavInfocli01.addItemListener(this);
         cmbavInfocli01.getGXComponent().setHelpId("HLP_Wcapven.htm");
         edtavFocod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 12), 484, 178, 46, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 484, 178, 46, 25, UIFactory.getColor( 5), 
         UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), true, "AV26focod");
         ((GXEdit)edtavFocod.getGXComponent()).setAlignment(1);
         edtavFocod.addFocusListener(this);
         edtavFocod.getGXComponent().setHelpId("HLP_Wcapven.htm");
         // Carteira keys are 0, 1 and 9, not list positions, so the field holds 9 when "PDV" is
         // chosen.
         cmbavTipocart = new GUIObjectShort((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 248, 206, 67, 20, UIFactory.getColor( 5), 
         UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV18tipoCart");
         ((GXComboBox)cmbavTipocart.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Vendida");
         ((GXComboBox)cmbavTipocart.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Aberta");
         ((GXComboBox)cmbavTipocart.getGXComponent()).addItem(new java.lang.Short((short)(9)), "PDV");
         cmbavTipocart.addFocusListener(this);
         cmbavTipocart.addItemListener(this);
         cmbavTipocart.getGXComponent().setHelpId("HLP_Wcapven.htm");
         // Frame for the radio group below; both use the rectangle at 437,213 sized 91 by 57.
         rct22 = UIFactory.getGXRectangle(GXPanel1, 1, 437, 213, 91, 57, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), 2);
         // Report type: 0 is "Sintético" and 9 is "Analítico". initialize selects 9. The mouse
         // listener leads to mouseEventDispatch, which is empty here.
         radavRel09 = new GUIObjectShort((GXComponent)(UIFactory.getGXRadioButton( "", 2, rct22, GXPanel1, 437, 213, 91, 57)), GXPanel1, 437, 213, 91, 57, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV12rel09");
         ((IGXRadioButton)radavRel09.getGXComponent()).addButton(new java.lang.Short((short)(0)), "Sintético");
         ((IGXRadioButton)radavRel09.getGXComponent()).addButton(new java.lang.Short((short)(9)), "Analítico");
         radavRel09.addFocusListener(this);
         radavRel09.addMouseListener(this);
         radavRel09.getGXComponent().setHelpId("HLP_Wcapven.htm");
         // For this combo 0 is "Sim" and 1 is "Não". That is the reverse of the comodato,
         // semvalor01 and obs combos, where 0 is "Não".
         cmbavProd01 = new GUIObjectShort((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 248, 229, 47, 20, UIFactory.getColor( 5), 
         UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV17prod01");
         ((GXComboBox)cmbavProd01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sim");
         ((GXComboBox)cmbavProd01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Não");
         cmbavProd01.addFocusListener(this);
         cmbavProd01.addItemListener(this);
         cmbavProd01.getGXComponent().setHelpId("HLP_Wcapven.htm");
         // Comodato, semvalor01 and obs combos use 0 for "Não" and 1 for "Sim".
         cmbavComodato = new GUIObjectShort((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 248, 252, 47, 20, UIFactory.getColor( 5), 
         UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV23comodato");
         ((GXComboBox)cmbavComodato.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)cmbavComodato.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         cmbavComodato.addFocusListener(this);
         cmbavComodato.addItemListener(this);
         cmbavComodato.getGXComponent().setHelpId("HLP_Wcapven.htm");
         cmbavSemvalor01 = new GUIObjectShort((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 248, 276, 47, 20, UIFactory.getColor( 5), 
         UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV28semvalor01");
         ((GXComboBox)cmbavSemvalor01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)cmbavSemvalor01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         cmbavSemvalor01.addFocusListener(this);
         cmbavSemvalor01.addItemListener(this);
         cmbavSemvalor01.getGXComponent().setHelpId("HLP_Wcapven.htm");
         // Like the others, this combo stores 0 or 1; the "0 -" and "1 -" prefixes are display
         // text only.
         cmbavTtpro01 = new GUIObjectShort((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 293, 313, 63, 20, UIFactory.getColor( 5), 
         UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV22ttpro01");
         ((GXComboBox)cmbavTtpro01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Não");
         ((GXComboBox)cmbavTtpro01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Sim");
         cmbavTtpro01.addFocusListener(this);
         cmbavTtpro01.addItemListener(this);
         cmbavTtpro01.getGXComponent().setHelpId("HLP_Wcapven.htm");
         cmbavObs = new GUIObjectShort((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 487, 313, 47, 20, UIFactory.getColor( 5), 
         UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV25obs");
         ((GXComboBox)cmbavObs.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)cmbavObs.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         cmbavObs.addFocusListener(this);
         cmbavObs.addItemListener(this);
         cmbavObs.getGXComponent().setHelpId("HLP_Wcapven.htm");
         // The image button's path comes from the theme through context.GetImagePath. Its clicks
         // reach actionEventDispatch, which runs E13VA82.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )), 666, 58, 88, 49);
         bttBtn_enter1.setTooltip("Sobre Vendas");
         bttBtn_enter1.addActionListener(this);
         bttBtn_enter1.setFiresEvents(false);
         // A text button, not an image button; its clicks run E14VA82.
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "Cliente x Prod", 666, 123, 88, 49, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Cliente x Prod");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The Help and Close buttons are handled in actionEventDispatch by showHelp and cleanup.
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 666, 188, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 666, 253, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Captions are placed left of their controls on the same rows; only position ties a label
         // to its control.
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Estab:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 34, 34, 36, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Data de Emissão", 0, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 235, 39, 119, 16);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Inicial:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 131, 59, 38, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Final:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 359, 59, 31, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Vendedor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 111, 97, 58, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "CC.:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 257, 97, 24, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Depto.:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 348, 97, 42, 13);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Forn.P:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 440, 98, 41, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 126, 137, 43, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Rota:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 250, 137, 31, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Caixa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 355, 137, 35, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Grupo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 443, 137, 38, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Imp. Informações Complementares:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 110, 184, 197, 13);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Nat-CFOP:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 421, 184, 60, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Carteira:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 195, 209, 48, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Imprime Produtos:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 142, 233, 101, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "T/Relatório:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 363, 235, 69, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Imprime Comodato:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 136, 255, 107, 13);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Ignora Nota Sem Valor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 111, 281, 132, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Cliente x Prod  => Totaliza Produtos:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 115, 316, 171, 13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Imprime OBS:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 413, 316, 64, 13);
         // Frames and one-pixel lines that group the filter rows; the right-hand frame at x=655
         // holds the button column.
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 101, 308, 446, 28, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 1), 1);
         rctLineelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 100, 123, 446, 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 1), 0);
         rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 101, 82, 446, 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 1), 0);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 101, 171, 446, 131, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 1), 1);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 242, 82, 0, 80, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 1), 0);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 101, 46, 446, 117, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 1), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 23, 600, 319, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), 2);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 655, 23, 110, 319, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), 1);
         // Lists every input control and the four buttons for the focus manager. A control added
         // to screen must also be added here to take part in focus handling.
         focusManager.setControlList(new IFocusableControl[] {
                   edtavDestcod, 
                   edtavDtemii, 
                   edtavDtemif, 
                   edtavRep, 
                   edtavCc, 
                   edtavDepto, 
                   edtavDforcod, 
                   edtavDclicod, 
                   edtavDrotacod, 
                   edtavCaixai, 
                   edtavGri, 
                   cmbavInfocli01, 
                   edtavFocod, 
                   cmbavTipocart, 
                   radavRel09, 
                   cmbavProd01, 
                   cmbavComodato, 
                   cmbavSemvalor01, 
                   cmbavTtpro01, 
                   cmbavObs, 
                   bttBtn_enter1, 
                   bttButtonelement1, 
                   bttBtn_help1, 
                   bttBtn_cance1
                 }
         );
      }

      /// <summary>
      /// Initial focus goes to the establishment edit, the first entry in the focus list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl) edtavDestcod, true);
      }

      /// <summary>
      /// No combo here has a dynamic list, so there is nothing to reload.
      /// </summary>
      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Writes all twenty bound fields into their controls. Numeric values are widened to long,
      /// the type setValue takes here.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavDtemif.setValue( AV6dtemiF );
         edtavDtemii.setValue( AV5dtemiI );
         edtavRep.setValue( (long)(AV7rep) );
         edtavCc.setValue( (long)(AV8cc) );
         edtavDepto.setValue( (long)(AV9depto) );
         edtavDclicod.setValue( (long)(AV15dclicod) );
         radavRel09.setValue( (long)(AV12rel09) );
         cmbavInfocli01.setValue( (long)(AV16infocli01) );
         cmbavProd01.setValue( (long)(AV17prod01) );
         cmbavTipocart.setValue( (long)(AV18tipoCart) );
         edtavDrotacod.setValue( (long)(AV20drotacod) );
         edtavCaixai.setValue( (long)(AV21caixaI) );
         cmbavTtpro01.setValue( (long)(AV22ttpro01) );
         cmbavComodato.setValue( (long)(AV23comodato) );
         edtavGri.setValue( (long)(AV24grI) );
         cmbavObs.setValue( (long)(AV25obs) );
         edtavFocod.setValue( (long)(AV26focod) );
         edtavDestcod.setValue( (long)(AV10destcod) );
         edtavDforcod.setValue( (long)(AV27dforcod) );
         cmbavSemvalor01.setValue( (long)(AV28semvalor01) );
      }

      /// <summary>
      /// Reads each control, casts it to its field's type, and writes it straight back. The control
      /// then shows the stored value: anything outside a short or int field's range is narrowed by
      /// the cast before being shown.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV6dtemiF = edtavDtemif.getValue( );
         edtavDtemif.setValue( AV6dtemiF );
         AV5dtemiI = edtavDtemii.getValue( );
         edtavDtemii.setValue( AV5dtemiI );
         AV7rep = (int)(edtavRep.getValue());
         edtavRep.setValue( (long)(AV7rep) );
         AV8cc = (short)(edtavCc.getValue());
         edtavCc.setValue( (long)(AV8cc) );
         AV9depto = (short)(edtavDepto.getValue());
         edtavDepto.setValue( (long)(AV9depto) );
         AV15dclicod = (int)(edtavDclicod.getValue());
         edtavDclicod.setValue( (long)(AV15dclicod) );
         AV12rel09 = (short)(radavRel09.getValue());
         radavRel09.setValue( (long)(AV12rel09) );
         AV16infocli01 = (short)(cmbavInfocli01.getValue());
         cmbavInfocli01.setValue( (long)(AV16infocli01) );
         AV17prod01 = (short)(cmbavProd01.getValue());
         cmbavProd01.setValue( (long)(AV17prod01) );
         AV18tipoCart = (short)(cmbavTipocart.getValue());
         cmbavTipocart.setValue( (long)(AV18tipoCart) );
         AV20drotacod = (int)(edtavDrotacod.getValue());
         edtavDrotacod.setValue( (long)(AV20drotacod) );
         AV21caixaI = (short)(edtavCaixai.getValue());
         edtavCaixai.setValue( (long)(AV21caixaI) );
         AV22ttpro01 = (short)(cmbavTtpro01.getValue());
         cmbavTtpro01.setValue( (long)(AV22ttpro01) );
         AV23comodato = (short)(cmbavComodato.getValue());
         cmbavComodato.setValue( (long)(AV23comodato) );
         AV24grI = (int)(edtavGri.getValue());
         edtavGri.setValue( (long)(AV24grI) );
         AV25obs = (short)(cmbavObs.getValue());
         cmbavObs.setValue( (long)(AV25obs) );
         AV26focod = (short)(edtavFocod.getValue());
         edtavFocod.setValue( (long)(AV26focod) );
         AV10destcod = (short)(edtavDestcod.getValue());
         edtavDestcod.setValue( (long)(AV10destcod) );
         AV27dforcod = (int)(edtavDforcod.getValue());
         edtavDforcod.setValue( (long)(AV27dforcod) );
         AV28semvalor01 = (short)(cmbavSemvalor01.getValue());
         cmbavSemvalor01.setValue( (long)(AV28semvalor01) );
      }

      /// <summary>
      /// Used by the startup routine; like eventLevelContext, it loads all controls into fields.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Called at the top of E13VA82 and E14VA82, so each report call sees current input.
      /// </summary>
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
      /// Routes button clicks. Close runs cleanup only when canCleanup allows and returns in either
      /// case. Help shows the help page, and the other two buttons run their report routines. A
      /// source that matches no button does nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup())
            {
               this.cleanup();
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13VA82 ();
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E14VA82 ();
            return  ;
         }
      }

      /// <summary>
      /// Moves the GX cursor to the control that raised the event. The checks cover the twenty
      /// input controls; buttons fall through with no effect.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDtemif.isEventSource(eventSource) ) {
            setGXCursor( edtavDtemif.getGXCursor() );
            return  ;
         }
         if ( edtavDtemii.isEventSource(eventSource) ) {
            setGXCursor( edtavDtemii.getGXCursor() );
            return  ;
         }
         if ( edtavRep.isEventSource(eventSource) ) {
            setGXCursor( edtavRep.getGXCursor() );
            return  ;
         }
         if ( edtavCc.isEventSource(eventSource) ) {
            setGXCursor( edtavCc.getGXCursor() );
            return  ;
         }
         if ( edtavDepto.isEventSource(eventSource) ) {
            setGXCursor( edtavDepto.getGXCursor() );
            return  ;
         }
         if ( edtavDclicod.isEventSource(eventSource) ) {
            setGXCursor( edtavDclicod.getGXCursor() );
            return  ;
         }
         if ( radavRel09.isEventSource(eventSource) ) {
            setGXCursor( radavRel09.getGXCursor() );
            return  ;
         }
         if ( cmbavInfocli01.isEventSource(eventSource) ) {
            setGXCursor( cmbavInfocli01.getGXCursor() );
            return  ;
         }
         if ( cmbavProd01.isEventSource(eventSource) ) {
            setGXCursor( cmbavProd01.getGXCursor() );
            return  ;
         }
         if ( cmbavTipocart.isEventSource(eventSource) ) {
            setGXCursor( cmbavTipocart.getGXCursor() );
            return  ;
         }
         if ( edtavDrotacod.isEventSource(eventSource) ) {
            setGXCursor( edtavDrotacod.getGXCursor() );
            return  ;
         }
         if ( edtavCaixai.isEventSource(eventSource) ) {
            setGXCursor( edtavCaixai.getGXCursor() );
            return  ;
         }
         if ( cmbavTtpro01.isEventSource(eventSource) ) {
            setGXCursor( cmbavTtpro01.getGXCursor() );
            return  ;
         }
         if ( cmbavComodato.isEventSource(eventSource) ) {
            setGXCursor( cmbavComodato.getGXCursor() );
            return  ;
         }
         if ( edtavGri.isEventSource(eventSource) ) {
            setGXCursor( edtavGri.getGXCursor() );
            return  ;
         }
         if ( cmbavObs.isEventSource(eventSource) ) {
            setGXCursor( cmbavObs.getGXCursor() );
            return  ;
         }
         if ( edtavFocod.isEventSource(eventSource) ) {
            setGXCursor( edtavFocod.getGXCursor() );
            return  ;
         }
         if ( edtavDestcod.isEventSource(eventSource) ) {
            setGXCursor( edtavDestcod.getGXCursor() );
            return  ;
         }
         if ( edtavDforcod.isEventSource(eventSource) ) {
            setGXCursor( edtavDforcod.getGXCursor() );
            return  ;
         }
         if ( cmbavSemvalor01.isEventSource(eventSource) ) {
            setGXCursor( cmbavSemvalor01.getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// Focus events need no handling on this form.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the field bound to the source control, with the same casts as
      /// ControlsToVariables but without writing the value back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDtemif.isEventSource(eventSource) ) {
            AV6dtemiF = edtavDtemif.getValue();
            return  ;
         }
         if ( edtavDtemii.isEventSource(eventSource) ) {
            AV5dtemiI = edtavDtemii.getValue();
            return  ;
         }
         if ( edtavRep.isEventSource(eventSource) ) {
            AV7rep = (int)(edtavRep.getValue());
            return  ;
         }
         if ( edtavCc.isEventSource(eventSource) ) {
            AV8cc = (short)(edtavCc.getValue());
            return  ;
         }
         if ( edtavDepto.isEventSource(eventSource) ) {
            AV9depto = (short)(edtavDepto.getValue());
            return  ;
         }
         if ( edtavDclicod.isEventSource(eventSource) ) {
            AV15dclicod = (int)(edtavDclicod.getValue());
            return  ;
         }
         if ( radavRel09.isEventSource(eventSource) ) {
            AV12rel09 = (short)(radavRel09.getValue());
            return  ;
         }
         if ( cmbavInfocli01.isEventSource(eventSource) ) {
            AV16infocli01 = (short)(cmbavInfocli01.getValue());
            return  ;
         }
         if ( cmbavProd01.isEventSource(eventSource) ) {
            AV17prod01 = (short)(cmbavProd01.getValue());
            return  ;
         }
         if ( cmbavTipocart.isEventSource(eventSource) ) {
            AV18tipoCart = (short)(cmbavTipocart.getValue());
            return  ;
         }
         if ( edtavDrotacod.isEventSource(eventSource) ) {
            AV20drotacod = (int)(edtavDrotacod.getValue());
            return  ;
         }
         if ( edtavCaixai.isEventSource(eventSource) ) {
            AV21caixaI = (short)(edtavCaixai.getValue());
            return  ;
         }
         if ( cmbavTtpro01.isEventSource(eventSource) ) {
            AV22ttpro01 = (short)(cmbavTtpro01.getValue());
            return  ;
         }
         if ( cmbavComodato.isEventSource(eventSource) ) {
            AV23comodato = (short)(cmbavComodato.getValue());
            return  ;
         }
         if ( edtavGri.isEventSource(eventSource) ) {
            AV24grI = (int)(edtavGri.getValue());
            return  ;
         }
         if ( cmbavObs.isEventSource(eventSource) ) {
            AV25obs = (short)(cmbavObs.getValue());
            return  ;
         }
         if ( edtavFocod.isEventSource(eventSource) ) {
            AV26focod = (short)(edtavFocod.getValue());
            return  ;
         }
         if ( edtavDestcod.isEventSource(eventSource) ) {
            AV10destcod = (short)(edtavDestcod.getValue());
            return  ;
         }
         if ( edtavDforcod.isEventSource(eventSource) ) {
            AV27dforcod = (int)(edtavDforcod.getValue());
            return  ;
         }
         if ( cmbavSemvalor01.isEventSource(eventSource) ) {
            AV28semvalor01 = (short)(cmbavSemvalor01.getValue());
            return  ;
         }
      }

      /// <summary>
      /// Combo changes are read later through ControlsToVariables, so no item handling is needed
      /// here.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource, int modifier )
      {
      }

      /// <summary>
      /// The Enter key is handled by triggerEventEnter, and its result tells the caller whether the
      /// key was consumed.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false;
      }

      /// <summary>
      /// No menu or context-menu actions are handled; returning false leaves them unhandled.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// Gives the base class the Close button, the same one actionEventDispatch routes to cleanup.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Nothing to refresh: the form has no arrays or structured data types.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Releases the panel. It marks exit, stops threads, runs the cursor hook (empty here), and
      /// does application and base cleanup. Connections close only when IsMain is true, that is,
      /// when the first constructor created this context; a shared context stays open for its
      /// owner.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted)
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

      /// <summary>
      /// No cursors are opened by this class, so there is nothing to close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets state before use. The scratch strings are cleared and both dates set to
      /// DateTime.MinValue. Info complementares gets 0 ("Não") and the report type 9 ("Analítico"),
      /// and both are pushed to their controls, so screen must already have created them. The error
      /// code is cleared.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         AV5dtemiI = DateTime.MinValue;
         AV6dtemiF = DateTime.MinValue;
         GXt_char5 = "";
         // reloadDynamicLists is empty here, so this call changes nothing.
         this.reloadDynamicLists(0);
         AV16infocli01 = 0;
         cmbavInfocli01.setValue( (long)(AV16infocli01) );
         AV12rel09 = 9;
         radavRel09.setValue( (long)(AV12rel09) );
         context.Gx_err = 0;
      }

   }

}
