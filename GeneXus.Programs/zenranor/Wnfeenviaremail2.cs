/*
 * Runs a modal form that shows one electronic invoice (number, series, client code and name, all
 * read-only) and lets the user edit two recipient address fields, one for the client and one for
 * the carrier. A caller passes ten values to execute(), which stores them in fields, runs the form
 * and copies the fields back. When the form starts, E12VVB2 fills the address fields from the
 * passed values. When the client/supplier flag is "F", it replaces the client address with one
 * read from the database. The Confirm button and the Enter key both run E13VVB2, which hands the
 * addresses to pnfeenviaremail. The button with the Help tooltip runs E14VVB2, which regenerates
 * DANFE.PDF through pnfeenviaremail's sibling pnfegeraenviodanfe. ControlsToVariables and
 * VariablesToControls copy values between the edit controls and the AV fields around each event.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs{
   public class wnfeenviaremail2 : GXWorkpanel
   {
      /// <summary>
      /// Passed by ref to both procedures, so it must stay a short field for those calls to bind.
      /// </summary>
      protected short AV10destcod ;
      /// <summary>
      /// Scratch value passed by ref to the called procedures. It is reset to a fixed value before
      /// every call because the callee may change it.
      /// </summary>
      protected short GXt_int1 ;
      protected int AV12fncod ;
      protected int AV17dclicod ;
      /// <summary>
      /// Mail status passed by ref to pnfeenviaremail. A value of 0 after the call is what E13VVB2
      /// treats as success, and execute() returns it to the caller through aP8_smtperro.
      /// </summary>
      protected int AV16smtperro ;
      protected int A180dforcod ;
      protected string AV13fnserie ;
      /// <summary>
      /// Client/supplier flag from the caller. Only the exact value "F" triggers the database
      /// lookup in E12VVB2.
      /// </summary>
      protected string AV18dclinome ;
      protected string AV11fnNFeID ;
      /// <summary>
      /// The carrier address as received from the caller. AV20dtraemail holds the editable copy,
      /// and only this original is copied back by execute().
      /// </summary>
      protected string AV15dtraemailP ;
      protected string AV21fnclifor ;
      protected string AV20dtraemail ;
      protected string scmdbuf ;
      protected string A183dforend ;
      protected string A970dforemailpag ;
      protected string GXt_char2 ;
      protected bool returnInSub ;
      /// <summary>
      /// The client address as received from the caller. AV19dcliNFeEmail is the edited copy that
      /// is actually sent.
      /// </summary>
      protected string AV14dcliNFeEmailP ;
      protected string AV19dcliNFeEmail ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_destcod ;
      protected int aP1_fncod ;
      protected string aP2_fnserie ;
      protected int aP3_dclicod ;
      protected string aP4_dclinome ;
      protected string aP5_fnNFeID ;
      protected string aP6_dcliNFeEmailP ;
      protected string aP7_dtraemailP ;
      protected int aP8_smtperro ;
      protected string aP9_fnclifor ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot row buffers that pr_default fills for cursor 0. They are allocated and bound in
      /// initialize(), and each loop pass reads element 0.
      /// </summary>
      protected int[] W00VB2_A180dforcod ;
      protected string[] W00VB2_A183dforend ;
      protected string[] W00VB2_A970dforemailpag ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtavFncod ;
      protected GUIObjectString edtavFnserie ;
      protected GUIObjectInt edtavDclicod ;
      protected GUIObjectString edtavDclinome ;
      protected GUIObjectString edtavDclinfeemail ;
      protected GUIObjectString edtavDtraemail ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement7 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected GeneXus.Utils.GxFile AV24file ;

      /// <summary>
      /// Standalone constructor: creates its own context and loads the data stores. It sets IsMain,
      /// so cleanup() also closes the context's connections.
      /// </summary>
      public wnfeenviaremail2( int hnd ,
                                 ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded constructor: reuses the caller's context and leaves IsMain false, so cleanup()
      /// does not close connections it does not own.
      /// </summary>
      public wnfeenviaremail2( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public wnfeenviaremail2( IGxContext context ,
                                 int hnd ,
                                 ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WNFeEnviarEmail2" ;
      }

      public override String getFrmTitle( )
      {
         return "NFe - Envio de Email - Arquivo XML - Nota" ;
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

      /// <summary>
      /// Same width and height as the GXPanel built in screen(), so the panel fills the form.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 795 ;
      }

      public override int getFrmHeight( )
      {
         return 289 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WNFeEnviarEmail2.htm";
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
         return false ;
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

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Copies every ref argument into its field, runs the form, then writes the fields back, so
      /// the caller sees any change made while the form was open. The address fields edited on
      /// screen (AV19dcliNFeEmail, AV20dtraemail) are not among those copied back. aP6 and aP7
      /// return AV14 and AV15 instead. AV12fncod, AV13fnserie and AV16smtperro are passed by ref to
      /// the called procedures, so their updated values do reach the caller.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_fncod ,
                           ref string aP2_fnserie ,
                           ref int aP3_dclicod ,
                           ref string aP4_dclinome ,
                           ref string aP5_fnNFeID ,
                           ref string aP6_dcliNFeEmailP ,
                           ref string aP7_dtraemailP ,
                           ref int aP8_smtperro ,
                           ref string aP9_fnclifor )
      {
         this.AV10destcod = aP0_destcod;
         this.AV12fncod = aP1_fncod;
         this.AV13fnserie = aP2_fnserie;
         this.AV17dclicod = aP3_dclicod;
         this.AV18dclinome = aP4_dclinome;
         this.AV11fnNFeID = aP5_fnNFeID;
         this.AV14dcliNFeEmailP = aP6_dcliNFeEmailP;
         this.AV15dtraemailP = aP7_dtraemailP;
         this.AV16smtperro = aP8_smtperro;
         this.AV21fnclifor = aP9_fnclifor;
         executePrivate();
         aP0_destcod=this.AV10destcod;
         aP1_fncod=this.AV12fncod;
         aP2_fnserie=this.AV13fnserie;
         aP3_dclicod=this.AV17dclicod;
         aP4_dclinome=this.AV18dclinome;
         aP5_fnNFeID=this.AV11fnNFeID;
         aP6_dcliNFeEmailP=this.AV14dcliNFeEmailP;
         aP7_dtraemailP=this.AV15dtraemailP;
         aP8_smtperro=this.AV16smtperro;
         aP9_fnclifor=this.AV21fnclifor;
      }

      private void executePrivate( )
      {
         // start() is inherited from GXWorkpanel. execute() reads the fields back only after it
         // returns.
         start();
      }

      public override void standAlone( )
      {
         /* GeneXus formulas. */
         E11VVB2( ) ;
      }

      /// <summary>
      /// Pulls the on-screen values into the variables first, so standAlone and the repaint that
      /// follows work on what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone() ;
         VariablesToControls() ;
      }

      /// <summary>
      /// Runs the start event, then closes the form through cleanup() only if a subroutine has set
      /// returnInSub and the base class allows cleanup.
      /// </summary>
      public override void GXStart( )
      {
         E12VVB2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VVB2( )
      {
         // Reads the controls before anything is overwritten, so the fields start from the current
         // screen state.
         eventNoLevelContext();
         bttBtn_enter.setCaption("&Confirma");
         // Seeds the editable client address from the caller's value. For flag "F" it may be
         // replaced a few lines below.
         AV19dcliNFeEmail = AV14dcliNFeEmailP;
         edtavDclinfeemail.setValue(AV19dcliNFeEmail);
         AV20dtraemail = AV15dtraemailP;
         edtavDtraemail.setValue(AV20dtraemail);
         // Example: flag "F" and client code 123. Cursor 0 runs with 123, and the first row's
         // dforemailpag value replaces the client address. If there is no row, the status is 101
         // at once and the passed address stays. Any other flag skips the query.
         if ( StringUtil.StrCmp(AV21fnclifor, "F") == 0 )
         {
            /* Using cursor W00VB2 */
            pr_default.execute(0, new Object[] {AV17dclicod});
            // Status 101 is the end condition of the cursor loop. The break below makes this a
            // read of the first row at most.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A180dforcod = W00VB2_A180dforcod[0] ;
               A183dforend = W00VB2_A183dforend[0] ;
               A970dforemailpag = W00VB2_A970dforemailpag[0] ;
               AV19dcliNFeEmail = A970dforemailpag;
               edtavDclinfeemail.setValue(AV19dcliNFeEmail);
               /* Exiting from a For First loop. */
               break;
            }
            // Closes cursor 0 whether or not a row was found, so the cursor is not left open for
            // the rest of the form's life.
            pr_default.close(0);
         }
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13VVB2 */
         E13VVB2 ();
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
      /// Confirm handler, reached from the Confirm button, the Enter key and GXEnter.
      /// </summary>
      protected void E13VVB2( )
      {
         // Reads the controls first, so an address typed just before pressing Confirm is the one
         // that gets sent.
         eventLevelContext();
         // Sends when at least one trimmed address is non-blank. Example: client "   " and carrier
         // "a@b" sends. Both blank shows the warning and calls nothing.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( AV19dcliNFeEmail), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV20dtraemail), "") != 0 ) )
         {
            base.context.msgStatus( "Enviando E-mail .... (Pode Demorar !!!)");
            GXt_int1 = 0;
            // The destination code, invoice ID, number, series, both addresses and the status are
            // all passed by ref, and the controls are refreshed right after to show whatever the
            // procedure left in them.
            new pnfeenviaremail(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV11fnNFeID, ref  AV12fncod, ref  AV13fnserie, ref  AV19dcliNFeEmail, ref  AV20dtraemail, ref  AV16smtperro, ref  GXt_int1) ;
            edtavFncod.setValue(AV12fncod);
            edtavFnserie.setValue(AV13fnserie);
            edtavDclinfeemail.setValue(AV19dcliNFeEmail);
            edtavDtraemail.setValue(AV20dtraemail);
            // A non-zero status shows no message here. The value still returns to the caller
            // through execute().
            if ( AV16smtperro == 0 )
            {
               base.context.msgStatus( "Mensagem enviada.");
            }
         }
         else
         {
            GXutil.msg( me(), "Favor Informar o Destinatário do E-mail !!!");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for the button whose tooltip reads Help. It regenerates the PDF file rather than
      /// opening help.
      /// </summary>
      protected void E14VVB2( )
      {
         eventLevelContext();
         // A relative path, so it is resolved against the process's current directory.
         AV24file.Source = "DANFE.PDF";
         // The old PDF is removed first, so a stale file is not mistaken for the new one. One
         // delete is attempted when the file exists.
         if ( AV24file.Exists() )
         {
            AV24file.Delete();
         }
         // Passes an empty string and the number 3 by ref. The callee may change both, so they are
         // set right before every call.
         GXt_char2 = "";
         GXt_int1 = 3;
         new pnfegeraenviodanfe(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV12fncod, ref  AV13fnserie, ref  GXt_char2, ref  GXt_int1) ;
         // The procedure receives the number and series by ref, so the read-only controls are
         // refreshed afterwards.
         edtavFncod.setValue(AV12fncod);
         edtavFnserie.setValue(AV13fnserie);
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Start routine reached from standAlone(). nextLoad() is empty, so it currently does nothing
      /// further.
      /// </summary>
      protected void E11VVB2( )
      {
         /* Start Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control with absolute pixel positions inside a 795 by 289 panel. It must run
      /// before initialize(), which disables four of the edits created here.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 795, 289);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Eight-digit numeric edit for the invoice number. It is disabled in initialize() along
         // with series, client code and name, so only the two address edits accept input.
         edtavFncod = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 86, 54, 64, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 86, 54, 64, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV12fncod");
         ((GXEdit)edtavFncod.getGXComponent()).setAlignment(1);
         edtavFncod.addFocusListener(this);
         edtavFncod.getGXComponent().setHelpId("HLP_WNFeEnviarEmail2.htm");
         edtavFnserie = new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Arial", 0, 10), 197, 54, 47, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 197, 54, 47, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV13fnserie");
         ((GXEdit)edtavFnserie.getGXComponent()).setAlignment(0);
         edtavFnserie.addFocusListener(this);
         edtavFnserie.getGXComponent().setHelpId("HLP_WNFeEnviarEmail2.htm");
         edtavDclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 311, 54, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 311, 54, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV17dclicod");
         ((GXEdit)edtavDclicod.getGXComponent()).setAlignment(1);
         edtavDclicod.addFocusListener(this);
         edtavDclicod.getGXComponent().setHelpId("HLP_WNFeEnviarEmail2.htm");
         edtavDclinome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 10), 370, 54, 248, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 370, 54, 248, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV18dclinome");
         ((GXEdit)edtavDclinome.getGXComponent()).setAlignment(0);
         edtavDclinome.addFocusListener(this);
         edtavDclinome.getGXComponent().setHelpId("HLP_WNFeEnviarEmail2.htm");
         // The client address edit holds up to 80 characters and the carrier edit up to 50. The
         // label below tells users to separate several addresses in one field with a comma or
         // semicolon, so the combined list must fit that length.
         edtavDclinfeemail = new GUIObjectString(new GXEdit(80, "", UIFactory.getFont("Arial", 0, 10), 164, 152, 400, 21, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 164, 152, 400, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV19dcliNFeEmail");
         ((GXEdit)edtavDclinfeemail.getGXComponent()).setAlignment(0);
         edtavDclinfeemail.addFocusListener(this);
         edtavDclinfeemail.getGXComponent().setHelpId("HLP_WNFeEnviarEmail2.htm");
         edtavDtraemail = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Arial", 0, 10), 164, 208, 400, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 164, 208, 400, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV20dtraemail");
         ((GXEdit)edtavDtraemail.getGXComponent()).setAlignment(0);
         edtavDtraemail.addFocusListener(this);
         edtavDtraemail.getGXComponent().setHelpId("HLP_WNFeEnviarEmail2.htm");
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 671, 56, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )), 671, 128, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         // Help and Close are set not to fire events. Their clicks are still routed through
         // actionEventDispatch, which runs E14VVB2 or cleanup().
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 671, 200, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nota:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 44, 56, 37, 16 );
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Ser:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 165, 56, 28, 16 );
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 253, 56, 52, 16 );
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "O XML será encaminhado para os Seguintes Destinatários:", 0, UIFactory.getColor(15), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 44, 109, 333, 13 );
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 104, 154, 52, 16 );
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Transportadora:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 44, 210, 112, 16 );
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Para Separar os Destinatários do e-mail use o sinal de , ou ;", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 43, 245, 280, 13 );
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 603, 242, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 34, 43, 591, 40, UIFactory.getColor(192, 192, 192), UIFactory.getColor(255, 255, 255), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 35, 115, 591, 151, UIFactory.getColor(192, 192, 192), UIFactory.getColor(255, 255, 255), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 660, 33, 110, 242, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Sets the order in which the focus manager moves through the controls: the six edits,
         // then Confirm, Help and Close.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavFncod ,
                 edtavFnserie ,
                 edtavDclicod ,
                 edtavDclinome ,
                 edtavDclinfeemail ,
                 edtavDtraemail ,
                 bttBtn_enter ,
                 bttBtn_help1 ,
                 bttBtn_cance1
         }
         );
      }

      public override void setFocusFirst( )
      {
         // Focus starts in the client address, the first control the user can edit.
         setFocus(edtavDclinfeemail, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         edtavFncod.setValue(AV12fncod);
         edtavFnserie.setValue(AV13fnserie);
         edtavDclicod.setValue(AV17dclicod);
         edtavDclinome.setValue(AV18dclinome);
         edtavDclinfeemail.setValue(AV19dcliNFeEmail);
         edtavDtraemail.setValue(AV20dtraemail);
      }

      /// <summary>
      /// Reads each control into its variable and writes it straight back, so every control shows
      /// exactly the value the variable now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV12fncod = edtavFncod.getValue();
         edtavFncod.setValue(AV12fncod);
         AV13fnserie = edtavFnserie.getValue();
         edtavFnserie.setValue(AV13fnserie);
         AV17dclicod = edtavDclicod.getValue();
         edtavDclicod.setValue(AV17dclicod);
         AV18dclinome = edtavDclinome.getValue();
         edtavDclinome.setValue(AV18dclinome);
         AV19dcliNFeEmail = edtavDclinfeemail.getValue();
         edtavDclinfeemail.setValue(AV19dcliNFeEmail);
         AV20dtraemail = edtavDtraemail.getValue();
         edtavDtraemail.setValue(AV20dtraemail);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Close calls cleanup() only when canCleanup() allows it. Otherwise the click is ignored and
      /// the form stays open.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            E13VVB2 ();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E14VVB2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavFncod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFncod.getGXCursor() );
         }
         else if ( edtavFnserie.isEventSource(eventSource) )
         {
            setGXCursor( edtavFnserie.getGXCursor() );
         }
         else if ( edtavDclicod.isEventSource(eventSource) )
         {
            setGXCursor( edtavDclicod.getGXCursor() );
         }
         else if ( edtavDclinome.isEventSource(eventSource) )
         {
            setGXCursor( edtavDclinome.getGXCursor() );
         }
         else if ( edtavDclinfeemail.isEventSource(eventSource) )
         {
            setGXCursor( edtavDclinfeemail.getGXCursor() );
         }
         else if ( edtavDtraemail.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtraemail.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event. The other variables
      /// keep their values until the next ControlsToVariables().
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavFncod.isEventSource(eventSource) )
         {
            AV12fncod = edtavFncod.getValue();
         }
         else if ( edtavFnserie.isEventSource(eventSource) )
         {
            AV13fnserie = edtavFnserie.getValue();
         }
         else if ( edtavDclicod.isEventSource(eventSource) )
         {
            AV17dclicod = edtavDclicod.getValue();
         }
         else if ( edtavDclinome.isEventSource(eventSource) )
         {
            AV18dclinome = edtavDclinome.getValue();
         }
         else if ( edtavDclinfeemail.isEventSource(eventSource) )
         {
            AV19dcliNFeEmail = edtavDclinfeemail.getValue();
         }
         else if ( edtavDtraemail.isEventSource(eventSource) )
         {
            AV20dtraemail = edtavDtraemail.getValue();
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
      /// Enter runs the same send routine as the Confirm button. Returning true marks the key as
      /// handled, and false lets other keys pass on.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                 int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13VVB2 ();
            return true;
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

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Stops threads, closes cursors and releases the application and base resources, in that
      /// order. The connections are closed only when this form created its own context (IsMain).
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
      /// Allocates the row buffers before building pr_default, because the provider binds to these
      /// array instances. If they were reassigned later, the provider would keep filling the old
      /// arrays.
      /// </summary>
      public override void initialize( )
      {
         AV19dcliNFeEmail = "" ;
         AV20dtraemail = "" ;
         scmdbuf = "" ;
         W00VB2_A180dforcod = new int[1] ;
         W00VB2_A183dforend = new String[] {""} ;
         W00VB2_A970dforemailpag = new String[] {""} ;
         A183dforend = "" ;
         A970dforemailpag = "" ;
         AV24file = new GeneXus.Utils.GxFile( "" );
         GXt_char2 = "" ;
         // Registers cursor 0 with its three result buffers in the order dforcod, dforend,
         // dforemailpag, which is the order E12VVB2 reads them.
         pr_default = new DataStoreProvider(context, new wnfeenviaremail2__default(),
            new Object[][] {
                new Object[] {
               W00VB2_A180dforcod, W00VB2_A183dforend, W00VB2_A970dforemailpag
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0) ;
         // Number, series, client code and client name are shown only. They can be changed by the
         // called procedures but not typed into.
         edtavFncod.setEnabled(0);
         edtavFnserie.setEnabled(0);
         edtavDclicod.setEnabled(0);
         edtavDclinome.setEnabled(0);
      }
   }

}
