/*
 * Runs a modal Windows dialog that gathers extra sale details on three tabs: delivery remarks,
 * instalment generation and a returned-goods credit. A caller passes the sale keys and values to
 * execute by ref. They are stored in fields, the base start() runs the panel, and the fields are
 * copied back out when it returns. Screen events reach the E-methods through actionEventDispatch,
 * focusEventDispatch and keyEventDispatch. Each handler first reads every control into its
 * variable and then pushes its results back with setValue. Gera Parcelas writes instalments
 * through pnordenorg, the field checks call pvecredito, pvedoc and pveclidiasfat, and S112 reads
 * the credit balance from cursor 1.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class wnordenorf_outros : GXWorkpanel {
      /// <summary>
      /// Used when the panel runs as the main program. It builds its own GxContext, loads the data
      /// stores and sets a theme before taking the "Default" store. Because IsMain is true, cleanup
      /// closes this context's connections on exit.
      /// </summary>
      public wnordenorf_outros( int hnd ,
                               ModelContext jContext ) :
              base( hnd , jContext )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program opens this panel with its own context. The base is given a
      /// handle of -1 and no ModelContext. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public wnordenorf_outros( IGxContext context )
              : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it forwards the caller's handle and ModelContext to
      /// the base.
      /// </summary>
      public wnordenorf_outros( IGxContext context ,
                               int hnd ,
                               ModelContext jContext )
              : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The help file returned by getHelpId, and set on every control in screen, uses this same
      /// name as its stem.
      /// </summary>
      public override String getObjectName( )
      {
         return "WNordeNorF_Outros" ;
      }

      public override String getFrmTitle( )
      {
         return "NordeNor - Terminal de Vendas" ;
      }

      /// <summary>
      /// No menu bar of its own. useCallersMenuBar below returns true instead.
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
      /// The width and height match the GXPanel1 created in screen, which is 826 by 450.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 826 ;
      }

      public override int getFrmHeight( )
      {
         return 450 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WNordeNorF_Outros.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the flag set by whichever constructor ran: true only for the constructor that
      /// creates its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// The panel reads from the database through cursor 0 in standAlone and cursor 1 in S112.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// A refresh timeout of zero, returned together with the "always" flag below. These values
      /// are only reported to the base class.
      /// </summary>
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

      /// <summary>
      /// The dialog has fixed chrome. There are no maximise or minimise buttons, the control box is
      /// shown, there is no taskbar entry and the form is centred.
      /// </summary>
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
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return false ;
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
      /// Gives the form a status bar. S112 writes its messages through context.msgStatus.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true;
      }


      public void execute( ref short aP0_destcod ,
                           ref int aP1_capcod ,
                           ref int aP2_dclicod ,
                           ref DateTime aP3_capDt1Parc ,
                           ref decimal aP4_ttvenda2 ,
                           ref short aP5_capNrParc ,
                           ref short aP6_tabActivePage ,
                           ref int aP7_nrDevolCreditoP ,
                           ref decimal aP8_ttDevolCredito ,
                           ref String aP9_capobs1P ,
                           ref String aP10_capobs2P )
      {
         // Every argument is copied in, the dialog runs modally, and then every field is copied
         // back out. The caller sees whatever the dialog left in these fields. The credit number
         // and both remarks reach the caller only when Confirma writes them into the P fields.
         // Closing with the Close button leaves them as they were passed in.
         this.A1destcod = aP0_destcod;
         this.A372capcod = aP1_capcod;
         this.AV8dclicod = aP2_dclicod;
         this.AV5capDt1Parc = aP3_capDt1Parc;
         this.AV39ttvenda2 = aP4_ttvenda2;
         this.AV6capNrParc = aP5_capNrParc;
         this.AV35tabActivePage = aP6_tabActivePage;
         this.AV30nrDevolCreditoP = aP7_nrDevolCreditoP;
         this.AV37ttDevolCredito = aP8_ttDevolCredito;
         this.AV14capobs1P = aP9_capobs1P;
         this.AV16capobs2P = aP10_capobs2P;
         // The values are copied back only after executePrivate returns, so the caller sees the
         // state left when the dialog closed.
         executePrivate();
         // A1destcod and A372capcod are passed by ref to pnordenorg and pvecredito. The caller
         // gets back whatever those calls leave in them, not only the values passed in.
         aP0_destcod=this.A1destcod;
         aP1_capcod=this.A372capcod;
         aP2_dclicod=this.AV8dclicod;
         aP3_capDt1Parc=this.AV5capDt1Parc;
         // The sale total can come back changed, because pvecredito in E15V1AV2 may rewrite
         // AV39ttvenda2 by ref.
         aP4_ttvenda2=this.AV39ttvenda2;
         aP5_capNrParc=this.AV6capNrParc;
         aP6_tabActivePage=this.AV35tabActivePage;
         aP7_nrDevolCreditoP=this.AV30nrDevolCreditoP;
         // The credit amount is returned straight from the working field set by S112 and
         // pnordenorg. It does not wait for Confirma the way the credit number does.
         aP8_ttDevolCredito=this.AV37ttDevolCredito;
         aP9_capobs1P=this.AV14capobs1P;
         aP10_capobs2P=this.AV16capobs2P;
      }

      /// <summary>
      /// Only hands control to the base start(). The screen, initialize and event methods below are
      /// reached through that call.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Opens cursor 0 with the sale keys. The loop body runs at most once because of the break,
      /// so this only checks whether a row exists.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W01AV2 */
         pr_default.execute(0, new Object[] {A1destcod, A372capcod});
         // Status 101 marks the cursor as exhausted, so when no row matches the keys the body is
         // skipped entirely.
         while ( ! (pr_default.getStatus(0) == 101) )
         {
            // E11V1AV2 only calls nextLoad, which is empty. Finding a row therefore changes
            // nothing on screen.
            E11V1AV2 ();
            break;
         }
         // The cursor is closed on every pass so the next refresh can open it again with the
         // current keys.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the screen into the variables first, so the refresh that follows redraws what the
      /// user typed rather than stale values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Gera Parcelas also calls this directly, without reading the controls first. In that case
      /// the values set in code are the ones redrawn.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the Start event once when the panel starts.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V1AV2 */
         E12V1AV2 ();
         // E12V1AV2 does not set returnInSub, so this branch runs only if the flag was already
         // true beforehand.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start: sets button captions, reads the server date used to check the first due date, loads
      /// the values passed in and opens the requested tab. Tab 1 is Entrega, 2 is Parcelamento and
      /// 3 is Devolução. Any other value sets the page but moves no focus.
      /// </summary>
      protected void E12V1AV2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The captions are set in code on top of the button images assigned in screen.
         bttBtn_confirmaf9.setCaption("Confirma  F9");
         bttBtn_gravafp.setCaption("Gera Parcelas");
         // pdtsrv fills AV24dtsrv by ref. That date is the lower bound checked by Gera Parcelas,
         // the start date given to pveclidiasfat and a by-ref argument of both pnordenorg calls.
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV24dtsrv) ;
         // The working copies start from the incoming values, so closing without Confirma never
         // changes what is returned.
         AV29nrDevolCredito = AV30nrDevolCreditoP;
         ((GUIObject)edtavNrdevolcredito).setValue( (long)(AV29nrDevolCredito) );
         AV13capobs1 = AV14capobs1P;
         ((GUIObject)edtavCapobs1).setValue( AV13capobs1 );
         AV15capobs2 = AV16capobs2P;
         ((GUIObject)edtavCapobs2).setValue( AV15capobs2 );
         // The caller's tab number is cast to int and applied before focus is chosen. The three
         // pages are created in screen in the order Entrega, Parcelamento, Devolução.
         tctrlTabsel.setActivePage( (int)(AV35tabActivePage) );
         if ( AV35tabActivePage == 1 )
         {
            setFocus( (IFocusableControl)edtavCapobs1 );
         }
         if ( AV35tabActivePage == 2 )
         {
            setFocus( (IFocusableControl)edtavCapdoctipo2 );
         }
         if ( AV35tabActivePage == 3 )
         {
            setFocus( (IFocusableControl)edtavNrdevolcredito );
         }
      }

      /// <summary>
      /// Gera Parcelas: checks the first due date and the payment type, then has pnordenorg create
      /// the instalments. Both checks run before either one can stop the other, so the user may see
      /// both messages. Nothing is written unless both pass.
      /// </summary>
      protected void E13V1AV2( )
      {
         /* Gravafp_Click Routine */
         eventLevelContext();
         // The flag is reset on each click, so a failure on an earlier click does not block a
         // corrected retry.
         AV27gravaFP01 = 0;
         // The first due date may not fall before the server date read at start. An empty date is
         // DateTime.MinValue, so it also fails here.
         if ( AV11capdt1parc2 < AV24dtsrv )
         {
            AV27gravaFP01 = 1;
            GXutil.msg( me(), "Data Inválida! Favor informar data Posterior a Data da Compra!!!");
         }
         // The type is trimmed before the compare, so a type made only of spaces is treated as
         // missing.
         if ( (StringUtil.StrCmp(StringUtil.Trim( AV10capdoctipo2), "")==0) )
         {
            AV27gravaFP01 = 1;
            GXutil.msg( me(), "Favor Informar Forma Pagamento !!!");
         }
         // When either check set the flag to 1, nothing below runs and the form keeps what the
         // user typed, so it can be corrected.
         if ( AV27gravaFP01 == 0 )
         {
            // When "Gera Entrada" is ticked, the down payment equals one instalment value.
            // Otherwise the last down payment stays in the field as it was.
            if ( AV25entrada01 == 1 )
            {
               AV18capVrEnt = AV20capvrparc2;
            }
            // Fixed arguments for pnordenorg. The literal 7 and the zeros are passed by ref, so the
            // temporaries are reset before every call.
            GXt_int1 = 7;
            GXt_int2 = 0;
            GXt_int3 = 0;
            GXt_decimal4 = 0;
            GXt_decimal5 = 0;
            GXt_decimal6 = 0;
            GXt_decimal7 = 0;
            // The first call writes the instalments. It may return adjusted values by ref, so they
            // are pushed back to the screen right away.
            new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV7catrans, ref  AV12capnrparc2, ref  AV11capdt1parc2, ref  AV20capvrparc2, ref  AV18capVrEnt, ref  AV40vrDividir, ref  AV10capdoctipo2, ref  AV24dtsrv, ref  AV38ttdoc, ref  GXt_int1, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal4, ref  GXt_decimal5, ref  AV22data, ref  GXt_decimal6, ref  AV22data, ref  AV29nrDevolCredito, ref  AV37ttDevolCredito, ref  GXt_decimal7, ref  AV42seq) ;
            ((GUIObject)edtavCapnrparc2).setValue( (long)(AV12capnrparc2) );
            // Each returned value is written to its own control so the screen matches what
            // pnordenorg left in the variables.
            edtavCapdt1parc2.setValue( AV11capdt1parc2 );
            edtavCapvrparc2.setValue( AV20capvrparc2 );
            edtavVrdividir.setValue( AV40vrDividir );
            ((GUIObject)edtavCapdoctipo2).setValue( AV10capdoctipo2 );
            ((GUIObject)edtavNrdevolcredito).setValue( (long)(AV29nrDevolCredito) );
            edtavTtdevolcredito.setValue( AV37ttDevolCredito );
            // These temporaries are separate from the ones used in the first call, so each call
            // starts from its own zeros.
            GXt_int8 = 0;
            GXt_int9 = 0;
            GXt_decimal10 = 0;
            GXt_decimal11 = 0;
            GXt_decimal12 = 0;
            GXt_char13 = "";
            GXt_int14 = 0;
            GXt_int15 = 0;
            GXt_int16 = 0;
            GXt_decimal17 = 0;
            GXt_decimal18 = 0;
            GXt_decimal19 = 0;
            GXt_decimal20 = 0;
            // The second call passes zeros for the instalment fields and shares the ref variables
            // for the credit number and amount. Its results refresh only the credit controls.
            new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  GXt_int8, ref  GXt_int9, ref  AV22data, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_decimal12, ref  GXt_char13, ref  AV24dtsrv, ref  AV38ttdoc, ref  GXt_int14, ref  GXt_int15, ref  GXt_int16, ref  GXt_decimal17, ref  GXt_decimal18, ref  AV22data, ref  GXt_decimal19, ref  AV22data, ref  AV29nrDevolCredito, ref  AV37ttDevolCredito, ref  GXt_decimal20, ref  AV42seq) ;
            ((GUIObject)edtavNrdevolcredito).setValue( (long)(AV29nrDevolCredito) );
            edtavTtdevolcredito.setValue( AV37ttDevolCredito );
            // Re-runs the standAlone cursor and pushes every variable to its control. This happens
            // before the fields below are cleared, so the clearing below is what the user sees
            // last.
            GXRefreshCommand();
            // After a successful write, the form is cleared so the next payment type starts blank,
            // and value entry is re-enabled.
            AV10capdoctipo2 = "";
            ((GUIObject)edtavCapdoctipo2).setValue( AV10capdoctipo2 );
            AV31rdocdesc2 = "";
            ((GUIObject)edtavRdocdesc2).setValue( AV31rdocdesc2 );
            AV12capnrparc2 = 0;
            ((GUIObject)edtavCapnrparc2).setValue( (long)(AV12capnrparc2) );
            AV20capvrparc2 = 0;
            edtavCapvrparc2.setValue( AV20capvrparc2 );
            // DateTime.MinValue is the empty date. A later Gera Parcelas click fails the date
            // check until a new date is entered or pveclidiasfat proposes one.
            AV11capdt1parc2 = DateTime.MinValue;
            edtavCapdt1parc2.setValue( AV11capdt1parc2 );
            AV25entrada01 = 0;
            ((GUIObject)chkavEntrada01).setValue( (long)(AV25entrada01) );
            AV40vrDividir = 0;
            edtavVrdividir.setValue( AV40vrDividir );
            ((GUIObject)edtavCapvrparc2).setEnabled( 1 );
            setFocus( (IFocusableControl)edtavCapdoctipo2 );
         }
      }

      /// <summary>
      /// F2 prompt: opens the list for the field that has the cursor. For the payment type it uses
      /// gx02b0w, and for the credit number wnordenordevcredito. Any other field ignores F2.
      /// </summary>
      protected void E14V1AV2( )
      {
         /* Prompt Routine */
         eventLevelContext();
         // GXCursor compares the variable name of the field under the cursor, as recorded by
         // setCurrentGXCursor, with the name given to each control in screen.
         if ( GXCursor( "AV10capdoctipo2") )
         {
            // The type is an out argument, so whatever the prompt returns replaces the current
            // type, including an empty value.
            new gx02b0w(context, remoteHandle, base.context ).execute( out  AV10capdoctipo2) ;
            ((GUIObject)edtavCapdoctipo2).setValue( AV10capdoctipo2 );
            setFocus( (IFocusableControl)edtavCapdoctipo2 );
         }
         if ( GXCursor( "AV29nrDevolCredito") )
         {
            // The credit prompt is filtered by AV9destcod and the customer code. AV9destcod is
            // separate from the A1destcod passed in.
            new wnordenordevcredito(context, remoteHandle, base.context ).execute( ref  AV9destcod, ref  AV8dclicod, ref  AV29nrDevolCredito) ;
            ((GUIObject)edtavNrdevolcredito).setValue( (long)(AV29nrDevolCredito) );
            // Focus goes back to the credit number, but the balance is recalculated only when that
            // field loses focus and E18V1AV2 runs.
            setFocus( (IFocusableControl)edtavNrdevolcredito );
         }
         // This reset is empty, so the prompt leaves no context to undo.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when the payment-type field loses focus. It first checks the customer's credit, then
      /// validates the type.
      /// </summary>
      protected void E15V1AV2( )
      {
         /* Capdoctipo2_Isvalid Routine */
         eventLevelContext();
         // "P-NORDENOR-CRED" is the key passed to pveparam, which returns a number in AV21Cred01.
         // Only a value above zero turns on the customer credit check below.
         GXt_char13 = "P-NORDENOR-CRED";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_int23 = 0;
         new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char13, ref  AV21Cred01, ref  GXt_char21, ref  GXt_char22, ref  GXt_int23) ;
         // When the parameter is zero or negative, no credit check runs and the flow goes straight
         // to the type checks.
         if ( AV21Cred01 > 0 )
         {
            // pvecredito may change the sale total and the payment type by ref, so both are shown
            // again before any message. A flag of 0 means the check failed and shows the returned
            // text.
            new pvecredito(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV8dclicod, ref  AV28msgCredito, ref  AV39ttvenda2, ref  AV10capdoctipo2, ref  AV5capDt1Parc, ref  AV6capNrParc, ref  A372capcod, ref  AV26Flag09) ;
            edtavTtvenda2.setValue( AV39ttvenda2 );
            ((GUIObject)edtavCapdoctipo2).setValue( AV10capdoctipo2 );
            if ( AV26Flag09 == 0 )
            {
               GXutil.msg( me(), AV28msgCredito);
            }
         }
         // "MP" is refused as a type here. An empty type skips validation entirely, so tabbing
         // through an empty field gives no message.
         if ( (StringUtil.StrCmp(AV10capdoctipo2, "MP")!=0) )
         {
            // Compares without trimming, unlike Gera Parcelas. A type made of spaces is therefore
            // still sent to pvedoc here.
            if ( StringUtil.StrCmp(AV10capdoctipo2, "") != 0 )
            {
               GXt_int16 = 0;
               GXt_char22 = "";
               GXt_char21 = "";
               GXt_decimal20 = 0;
               GXt_int15 = 0;
               GXt_int14 = 0;
               GXt_int9 = 0;
               // pvedoc fills in the description and sets the flag. The same flag from the credit
               // check is reused, so only the last call's value counts below.
               new pvedoc(context, remoteHandle, base.context ).execute( ref  AV10capdoctipo2, ref  AV31rdocdesc2, ref  GXt_int16, ref  GXt_char22, ref  AV32rdocdiasv, ref  GXt_char21, ref  GXt_decimal20, ref  GXt_int15, ref  GXt_int14, ref  GXt_int9, ref  AV26Flag09) ;
               ((GUIObject)edtavCapdoctipo2).setValue( AV10capdoctipo2 );
               ((GUIObject)edtavRdocdesc2).setValue( AV31rdocdesc2 );
               // The billing-days call runs before the flag test below, so a due date is proposed
               // even for a type that is then rejected.
               GXt_int8 = 0;
               // Proposes the first due date from the customer's billing days, counted from the
               // server date. This overwrites any date typed earlier.
               new pveclidiasfat(context, remoteHandle, base.context ).execute( ref  AV8dclicod, ref  AV24dtsrv, ref  AV11capdt1parc2, ref  AV23DiasV, ref  GXt_int8) ;
               edtavCapdt1parc2.setValue( AV11capdt1parc2 );
               // An unknown type is cleared and focus returns to the field so the user must
               // re-enter it.
               if ( AV26Flag09 == 0 )
               {
                  // Clearing the type also means a following Gera Parcelas click stops with the
                  // missing payment type message.
                  AV10capdoctipo2 = "";
                  ((GUIObject)edtavCapdoctipo2).setValue( AV10capdoctipo2 );
                  GXutil.msg( me(), "Tipo de Venda Não Cadastrada !!!");
                  setFocus( (IFocusableControl)edtavCapdoctipo2 );
               }
            }
         }
         else
         {
            // Unlike an unknown type, "MP" is not cleared. Only focus is returned, so the user
            // must overwrite it.
            GXutil.msg( me(), "Informe Documento diferente de MP !!!");
            setFocus( (IFocusableControl)edtavCapdoctipo2 );
         }
      }

      /// <summary>
      /// When both the amount to divide and the instalment count are positive, the instalment value
      /// is computed and locked. Otherwise it is left open for manual entry.
      /// </summary>
      protected void E16V1AV2( )
      {
         /* Capnrparc2_Isvalid Routine */
         eventLevelContext();
         ((GUIObject)edtavCapvrparc2).setEnabled( 1 );
         // The input is enabled first, so a value that falls outside the guard unlocks a field
         // that an earlier split had locked.
         if ( ( AV40vrDividir > Convert.ToDecimal(0) ) && ( AV12capnrparc2 > 0 ) )
         {
            ((GUIObject)edtavCapvrparc2).setEnabled( 0 );
            // Truncated, not rounded, to 2 places. Example: 100.00 over 3 gives 33.33 each, and
            // the 0.01 left over is not part of the instalment values. A count of zero never
            // reaches the division because of the guard above.
            AV20capvrparc2 = NumberUtil.Trunc( AV40vrDividir/ (decimal)(AV12capnrparc2), 2);
            edtavCapvrparc2.setValue( AV20capvrparc2 );
         }
      }

      /// <summary>
      /// Confirma (button or F9): copies the credit number and remarks into the fields returned to
      /// the caller, then closes.
      /// </summary>
      protected void E17V1AV2( )
      {
         /* Confirma_f9_Click Routine */
         eventLevelContext();
         // Only this handler copies the working credit number and remarks into the P fields that
         // execute returns.
         AV30nrDevolCreditoP = AV29nrDevolCredito;
         AV14capobs1P = AV13capobs1;
         AV16capobs2P = AV15capobs2;
         // If canCleanup refuses, the dialog stays open with the P fields already updated. A later
         // Close still returns these confirmed values.
         if ( canCleanup( ) )
         {
            // The flag records that the dialog was ended from inside an event.
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs when the credit number field loses focus, to recalculate the credit.
      /// </summary>
      protected void E18V1AV2( )
      {
         /* Nrdevolcredito_Isvalid Routine */
         eventLevelContext();
         // S112 does not set returnInSub, so the cleanup below depends only on what the flag
         // already held.
         S112( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Looks up the balance of the returned-goods credit typed on the Devolução tab and applies
      /// it to the sale. The cursor row is stored as a negative amount, so it is negated to get a
      /// positive credit. The credit used is capped at the sale total. Example: stored -150.00 on a
      /// sale of 120.00 gives an available balance of 150.00, 120.00 used and 30.00 remaining.
      /// </summary>
      protected void S112( )
      {
         // Clears any earlier status message, so the "no balance" text below appears only for the
         // current lookup.
         base.context.msgStatus( "");
         // The previous credit is reset first, so a number that is cleared or changed never keeps
         // the old amount.
         AV37ttDevolCredito = 0;
         edtavTtdevolcredito.setValue( AV37ttDevolCredito );
         // Zero or a negative number means no credit is applied, and the amount stays at zero.
         if ( AV29nrDevolCredito > 0 )
         {
            /* Using cursor W01AV3 */
            pr_default.execute(1, new Object[] {AV9destcod, AV29nrDevolCredito});
            // Only element 0 of the one-element buffer filled by cursor 1 is read.
            c1721rtitvrab = W01AV3_A1721rtitvrab[0];
            pr_default.close(1);
            // Adding to the zero set above makes the total equal the stored value. Example: stored
            // -80.00 gives -80.00 here.
            AV37ttDevolCredito = (decimal)(AV37ttDevolCredito+c1721rtitvrab);
            edtavTtdevolcredito.setValue( AV37ttDevolCredito );
            // The value is negated after it is read, so the balance shown on the Devolução tab is
            // positive.
            AV37ttDevolCredito *= new decimal(-1);
            edtavTtdevolcredito.setValue( AV37ttDevolCredito );
            // The full available balance is kept before the cap, so the remaining balance below
            // can be derived from it.
            AV33SaldoDevolucao = AV37ttDevolCredito;
            edtavSaldodevolucao.setValue( AV33SaldoDevolucao );
            // The credit can never exceed the sale total. The excess stays in the remaining
            // balance.
            if ( ( AV37ttDevolCredito > AV39ttvenda2 ) )
            {
               AV37ttDevolCredito = AV39ttvenda2;
               edtavTtdevolcredito.setValue( AV37ttDevolCredito );
            }
            // Example: stored -80.00 on a sale of 120.00 gives 80.00 available. No cap applies, so
            // 80.00 is used and 0.00 remains.
            AV34SaldoRestante = AV33SaldoDevolucao - AV37ttDevolCredito;
            edtavSaldorestante.setValue( AV34SaldoRestante );
            // A credit with no balance left is dropped: the number is cleared so the caller never
            // receives a credit number worth zero.
            if ( AV37ttDevolCredito == Convert.ToDecimal(0) )
            {
               AV29nrDevolCredito = 0;
               ((GUIObject)edtavNrdevolcredito).setValue( (long)(AV29nrDevolCredito) );
               base.context.msgStatus( "Devolução sem saldo disponível !!!");
            }
         }
      }

      /// <summary>
      /// After the checkbox, focus moves to Gera Parcelas so Enter can write the instalments.
      /// </summary>
      protected void E19V1AV2( )
      {
         /* Entrada01_Isvalid Routine */
         eventLevelContext();
         setFocus( (IFocusableControl)bttBtn_gravafp );
      }

      /// <summary>
      /// After the second remark, focus moves to Confirma.
      /// </summary>
      protected void E20V1AV2( )
      {
         /* Capobs2_Isvalid Routine */
         eventLevelContext();
         setFocus( (IFocusableControl)bttBtn_confirmaf9 );
      }

      /// <summary>
      /// This load step is empty, so rows read by standAlone are not shown anywhere.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Called once per row found by cursor 0 in standAlone.
      /// </summary>
      protected void E11V1AV2( )
      {
         nextLoad();
      }

      public override void screen( )
      {
         // The panel is the same size as the form frame reported by getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel( this, 10, 10, 826, 450);
         setIBackground( UIFactory.getColor(15));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Confirma sits in the strip on the right, outside the tab control. Its image comes from
         // the current theme.
         bttBtn_confirmaf9 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 703, 161, 88, 49);
         bttBtn_confirmaf9.setTooltip("Confirm");
         bttBtn_confirmaf9.addActionListener(this);
         bttBtn_confirmaf9.setFiresEvents(false);
         // The Close button, which is also returned by getCancelButton, sits below Confirma in the
         // same strip.
         bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 703, 257, 88, 48);
         bttButtoncontrol5.setTooltip("Close");
         bttButtoncontrol5.addActionListener(this);
         bttButtoncontrol5.setFiresEvents(false);
         // The three pages below are created in this order: Entrega, Parcelamento and Devolução.
         tctrlTabsel = new GXTabControl( this, GXPanel1, 27, 42, 637, 367, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, true);
         rctRectcontrol2 = UIFactory.getGXRectangle( GXPanel1, 1, 692, 38, 110, 376, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
         rctRectcontrol4 = UIFactory.getGXRectangle( GXPanel1, 1, 18, 37, 659, 376, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
         tpageTabpagecontrol9 = new GXTabPage( tctrlTabsel, "Entrega", 5, 29, 632, 338, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // The last argument, "AV13capobs1", is the variable name that GXCursor and
         // setCurrentGXCursor use to identify this field. The other edits follow the same pattern.
         edtavCapobs1 = new GUIObjectString( new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 14), 24, 128, 583, 32, tpageTabpagecontrol9.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpagecontrol9.getGXPanel(), 24, 128, 583, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "AV13capobs1");
         ((GXEdit)(object)((GUIObject)edtavCapobs1).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCapobs1).addFocusListener(this);
         ((GUIObject)edtavCapobs1).getGXComponent().setHelpId("HLP_WNordeNorF_Outros.htm");
         edtavCapobs2 = new GUIObjectString( new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 14), 24, 183, 583, 32, tpageTabpagecontrol9.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpagecontrol9.getGXPanel(), 24, 183, 583, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "AV15capobs2");
         ((GXEdit)(object)((GUIObject)edtavCapobs2).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCapobs2).addFocusListener(this);
         ((GUIObject)edtavCapobs2).getGXComponent().setHelpId("HLP_WNordeNorF_Outros.htm");
         // A 9x9 field coloured like the background. It sits in the tab order between the remarks
         // and the payment type.
         edtavLixo = new GUIObjectString( new GXEdit(1, "", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 624, 334, 9, 9, tpageTabpagecontrol9.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, true), tpageTabpagecontrol9.getGXPanel(), 624, 334, 9, 9, UIFactory.getColor(15), UIFactory.getColor(15), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV41lixo");
         ((GXEdit)(object)((GUIObject)edtavLixo).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavLixo).addFocusListener(this);
         ((GUIObject)edtavLixo).getGXComponent().setHelpId("HLP_WNordeNorF_Outros.htm");
         lblLabelcontrol31 = UIFactory.getLabel( tpageTabpagecontrol9.getGXPanel(), "END. ENTREGA ESPECÍFICO", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 24, 97, 169, 13);
         tpageTabpagecontrol10 = new GXTabPage( tctrlTabsel, "Parcelamento", 5, 29, 632, 338, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // A two-character field with the @! picture. This width is what the compare against "MP"
         // and the prompt result in E14V1AV2 must fit.
         edtavCapdoctipo2 = new GUIObjectString( new GXEdit(2, "@!", UIFactory.getFont( "Arial", 0, 14), 176, 35, 56, 29, tpageTabpagecontrol10.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpagecontrol10.getGXPanel(), 176, 35, 56, 29, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Arial", 0, 14), true, "AV10capdoctipo2");
         ((GXEdit)(object)((GUIObject)edtavCapdoctipo2).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCapdoctipo2).addFocusListener(this);
         ((GUIObject)edtavCapdoctipo2).getGXComponent().setHelpId("HLP_WNordeNorF_Outros.htm");
         edtavRdocdesc2 = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont( "Arial", 0, 14), 247, 35, 352, 29, tpageTabpagecontrol10.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpagecontrol10.getGXPanel(), 247, 35, 352, 29, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Arial", 0, 14), true, "AV31rdocdesc2");
         ((GXEdit)(object)((GUIObject)edtavRdocdesc2).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavRdocdesc2).addFocusListener(this);
         ((GUIObject)edtavRdocdesc2).getGXComponent().setHelpId("HLP_WNordeNorF_Outros.htm");
         // The amount to divide, which E16V1AV2 splits by the instalment count.
         edtavVrdividir = new GUIObjectDecimal2( new GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 14), 83, 130, 100, 29, tpageTabpagecontrol10.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol10.getGXPanel(), 83, 130, 100, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "AV40vrDividir");
         ((GXEdit)(object)((GUIObject)edtavVrdividir).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavVrdividir).addFocusListener(this);
         ((GUIObject)edtavVrdividir).getGXComponent().setHelpId("HLP_WNordeNorF_Outros.htm");
         // The "Z9" picture allows counts up to 99, which bounds the divisor used in E16V1AV2.
         edtavCapnrparc2 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 14), 285, 130, 37, 29, tpageTabpagecontrol10.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpagecontrol10.getGXPanel(), 285, 130, 37, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "AV12capnrparc2");
         ((GXEdit)(object)((GUIObject)edtavCapnrparc2).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCapnrparc2).addFocusListener(this);
         ((GUIObject)edtavCapnrparc2).getGXComponent().setHelpId("HLP_WNordeNorF_Outros.htm");
         edtavCapvrparc2 = new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 14), 499, 130, 100, 29, tpageTabpagecontrol10.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol10.getGXPanel(), 499, 130, 100, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "AV20capvrparc2");
         ((GXEdit)(object)((GUIObject)edtavCapvrparc2).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCapvrparc2).addFocusListener(this);
         ((GUIObject)edtavCapvrparc2).getGXComponent().setHelpId("HLP_WNordeNorF_Outros.htm");
         // The first due date is checked against the server date by Gera Parcelas and proposed by
         // pveclidiasfat.
         edtavCapdt1parc2 = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 14), 83, 201, 100, 29, tpageTabpagecontrol10.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpagecontrol10.getGXPanel(), 83, 201, 100, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "AV11capdt1parc2");
         ((GXEdit)(object)((GUIObject)edtavCapdt1parc2).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCapdt1parc2).addFocusListener(this);
         ((GUIObject)edtavCapdt1parc2).getGXComponent().setHelpId("HLP_WNordeNorF_Outros.htm");
         // The checkbox stores 1 when checked and 0 when unchecked. Gera Parcelas tests for 1.
         chkavEntrada01 = new GUIObjectShort( new GXCheckBox( tpageTabpagecontrol10.getGXPanel(), "Gera Entrada", new java.lang.Short((short)1), new java.lang.Short((short)0)), tpageTabpagecontrol10.getGXPanel(), 285, 201, 115, 25, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV25entrada01");
         ((GUIObject)chkavEntrada01).addFocusListener(this);
         ((GUIObject)chkavEntrada01).addItemListener(this);
         ((GUIObject)chkavEntrada01).getGXComponent().setHelpId("HLP_WNordeNorF_Outros.htm");
         // The sale total is shown here. initialize disables it, so only pvecredito and the caller
         // can change it.
         edtavTtvenda2 = new GUIObjectDecimal2( new GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 14), 499, 303, 100, 29, tpageTabpagecontrol10.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol10.getGXPanel(), 499, 303, 100, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), false, "AV39ttvenda2");
         ((GXEdit)(object)((GUIObject)edtavTtvenda2).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTtvenda2).addFocusListener(this);
         ((GUIObject)edtavTtvenda2).getGXComponent().setHelpId("HLP_WNordeNorF_Outros.htm");
         // Gera Parcelas is placed on the Parcelamento page rather than in the side strip, and
         // uses the same image as Confirma.
         bttBtn_gravafp = UIFactory.getGXButton( tpageTabpagecontrol10.getGXPanel(), context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 506, 201, 93, 49);
         bttBtn_gravafp.setTooltip("Grava");
         bttBtn_gravafp.addActionListener(this);
         bttBtn_gravafp.setFiresEvents(false);
         lblLabelcontrol37 = UIFactory.getLabel( tpageTabpagecontrol10.getGXPanel(), "Forma de Pagamento:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Arial", 1, 10), false, 0, 27, 42, 142, 16);
         lblLabelcontrol32 = UIFactory.getLabel( tpageTabpagecontrol10.getGXPanel(), "VR.A DIVIDIR", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 89, 107, 94, 16);
         lblLabelcontrol36 = UIFactory.getLabel( tpageTabpagecontrol10.getGXPanel(), "Nº PARC", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 273, 107, 62, 16);
         lblLabelcontrol35 = UIFactory.getLabel( tpageTabpagecontrol10.getGXPanel(), "VR.DAS PARCELAS", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 460, 107, 139, 16);
         lblLabelcontrol34 = UIFactory.getLabel( tpageTabpagecontrol10.getGXPanel(), "1º  VENCTO", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 99, 178, 84, 16);
         lblLabelcontrol33 = UIFactory.getLabel( tpageTabpagecontrol10.getGXPanel(), "Total da Venda:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 381, 310, 111, 16);
         rctRectcontrol3 = UIFactory.getGXRectangle( tpageTabpagecontrol10.getGXPanel(), 1, 18, 88, 601, 194, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         tpageTabpagecontrol11 = new GXTabPage( tctrlTabsel, "Devolução", 5, 29, 632, 338, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         edtavSaldodevolucao = new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 8), 472, 114, 107, 21, tpageTabpagecontrol11.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol11.getGXPanel(), 472, 114, 107, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV33SaldoDevolucao");
         ((GXEdit)(object)((GUIObject)edtavSaldodevolucao).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavSaldodevolucao).addFocusListener(this);
         ((GUIObject)edtavSaldodevolucao).getGXComponent().setHelpId("HLP_WNordeNorF_Outros.htm");
         // The "ZZZZZZZ9" picture allows up to eight digits, which fits the int held in
         // AV29nrDevolCredito.
         edtavNrdevolcredito = new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 16), 185, 151, 104, 29, tpageTabpagecontrol11.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpagecontrol11.getGXPanel(), 185, 151, 104, 29, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "AV29nrDevolCredito");
         ((GXEdit)(object)((GUIObject)edtavNrdevolcredito).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavNrdevolcredito).addFocusListener(this);
         ((GUIObject)edtavNrdevolcredito).getGXComponent().setHelpId("HLP_WNordeNorF_Outros.htm");
         // Shows the credit used after S112 caps it at the sale total.
         edtavTtdevolcredito = new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 8), 472, 151, 107, 21, tpageTabpagecontrol11.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol11.getGXPanel(), 472, 151, 107, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV37ttDevolCredito");
         ((GXEdit)(object)((GUIObject)edtavTtdevolcredito).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTtdevolcredito).addFocusListener(this);
         ((GUIObject)edtavTtdevolcredito).getGXComponent().setHelpId("HLP_WNordeNorF_Outros.htm");
         edtavSaldorestante = new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 8), 472, 188, 107, 21, tpageTabpagecontrol11.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol11.getGXPanel(), 472, 188, 107, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV34SaldoRestante");
         ((GXEdit)(object)((GUIObject)edtavSaldorestante).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavSaldorestante).addFocusListener(this);
         ((GUIObject)edtavSaldorestante).getGXComponent().setHelpId("HLP_WNordeNorF_Outros.htm");
         lblLabelcontrol40 = UIFactory.getLabel( tpageTabpagecontrol11.getGXPanel(), "Saldo disponível:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, 0, 374, 118, 93, 14);
         lblLabelcontrol41 = UIFactory.getLabel( tpageTabpagecontrol11.getGXPanel(), "Código da Devolução:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 38, 155, 140, 16);
         lblLabelcontrol39 = UIFactory.getLabel( tpageTabpagecontrol11.getGXPanel(), "Saldo utilizado:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, 0, 385, 155, 82, 14);
         lblLabelcontrol38 = UIFactory.getLabel( tpageTabpagecontrol11.getGXPanel(), "Saldo restante:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, 0, 384, 192, 83, 14);
         // This list sets the tab order. The focus-lost handlers in focusEventDispatch run as the
         // user tabs through it.
         focusManager.setControlList( new IFocusableControl[] {
            edtavCapobs1 ,
            edtavCapobs2 ,
            edtavLixo ,
            edtavCapdoctipo2 ,
            edtavRdocdesc2 ,
            edtavVrdividir ,
            edtavCapnrparc2 ,
            edtavCapvrparc2 ,
            edtavCapdt1parc2 ,
            chkavEntrada01 ,
            edtavTtvenda2 ,
            bttBtn_gravafp ,
            edtavSaldodevolucao ,
            edtavNrdevolcredito ,
            edtavTtdevolcredito ,
            edtavSaldorestante ,
            bttBtn_confirmaf9 ,
            bttButtoncontrol5
         });
      }

      /// <summary>
      /// On open, focus starts on the first remark. E12V1AV2 may then move it to the field for the
      /// requested tab.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus( (IFocusableControl)edtavCapobs1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every bound variable to its control without reading anything back. Refreshes call
      /// it after standAlone so the screen reflects the code's values.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtavCapobs1).setValue( AV13capobs1 );
         ((GUIObject)edtavCapobs2).setValue( AV15capobs2 );
         ((GUIObject)edtavLixo).setValue( AV41lixo );
         edtavCapdt1parc2.setValue( AV11capdt1parc2 );
         edtavCapvrparc2.setValue( AV20capvrparc2 );
         ((GUIObject)edtavCapnrparc2).setValue( (long)(AV12capnrparc2) );
         ((GUIObject)edtavCapdoctipo2).setValue( AV10capdoctipo2 );
         ((GUIObject)edtavRdocdesc2).setValue( AV31rdocdesc2 );
         edtavVrdividir.setValue( AV40vrDividir );
         ((GUIObject)chkavEntrada01).setValue( (long)(AV25entrada01) );
         edtavTtvenda2.setValue( AV39ttvenda2 );
         edtavTtdevolcredito.setValue( AV37ttDevolCredito );
         edtavSaldodevolucao.setValue( AV33SaldoDevolucao );
         edtavSaldorestante.setValue( AV34SaldoRestante );
         ((GUIObject)edtavNrdevolcredito).setValue( (long)(AV29nrDevolCredito) );
      }

      /// <summary>
      /// Every value is read from its control and written straight back, so the control shows the
      /// value as the variable holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV13capobs1 = edtavCapobs1.getValue();
         ((GUIObject)edtavCapobs1).setValue( AV13capobs1 );
         AV15capobs2 = edtavCapobs2.getValue();
         ((GUIObject)edtavCapobs2).setValue( AV15capobs2 );
         AV41lixo = edtavLixo.getValue();
         ((GUIObject)edtavLixo).setValue( AV41lixo );
         AV11capdt1parc2 = edtavCapdt1parc2.getValue();
         edtavCapdt1parc2.setValue( AV11capdt1parc2 );
         AV20capvrparc2 = edtavCapvrparc2.getValue();
         edtavCapvrparc2.setValue( AV20capvrparc2 );
         AV12capnrparc2 = edtavCapnrparc2.getValue();
         ((GUIObject)edtavCapnrparc2).setValue( (long)(AV12capnrparc2) );
         AV10capdoctipo2 = edtavCapdoctipo2.getValue();
         ((GUIObject)edtavCapdoctipo2).setValue( AV10capdoctipo2 );
         AV31rdocdesc2 = edtavRdocdesc2.getValue();
         ((GUIObject)edtavRdocdesc2).setValue( AV31rdocdesc2 );
         AV40vrDividir = edtavVrdividir.getValue();
         edtavVrdividir.setValue( AV40vrDividir );
         AV25entrada01 = chkavEntrada01.getValue();
         ((GUIObject)chkavEntrada01).setValue( (long)(AV25entrada01) );
         AV39ttvenda2 = edtavTtvenda2.getValue();
         edtavTtvenda2.setValue( AV39ttvenda2 );
         AV37ttDevolCredito = edtavTtdevolcredito.getValue();
         edtavTtdevolcredito.setValue( AV37ttDevolCredito );
         AV33SaldoDevolucao = edtavSaldodevolucao.getValue();
         edtavSaldodevolucao.setValue( AV33SaldoDevolucao );
         AV34SaldoRestante = edtavSaldorestante.getValue();
         edtavSaldorestante.setValue( AV34SaldoRestante );
         AV29nrDevolCredito = edtavNrdevolcredito.getValue();
         ((GUIObject)edtavNrdevolcredito).setValue( (long)(AV29nrDevolCredito) );
      }

      /// <summary>
      /// The Start event and the other events both read the whole screen first, so every handler
      /// works from what is currently shown.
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
      /// The Close button calls cleanup without copying the working copies into the P fields, so
      /// execute returns the values it was given for those.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtoncontrol5.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttBtn_gravafp.isEventSource(eventSource) )
         {
            // Button clicks go straight to their handlers. Each handler reads the screen itself
            // through eventLevelContext.
            E13V1AV2 ();
         }
         else if ( bttBtn_confirmaf9.isEventSource(eventSource) )
         {
            E17V1AV2 ();
         }
      }

      /// <summary>
      /// Records which field holds the cursor so that GXCursor in E14V1AV2 can choose the right
      /// prompt. Buttons and the checkbox label are not listed.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCapobs1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCapobs1).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCapobs2).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCapobs2).getGXCursor() );
         }
         else if ( ((GUIObject)edtavLixo).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavLixo).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCapdt1parc2).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCapdt1parc2).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCapvrparc2).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCapvrparc2).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCapnrparc2).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCapnrparc2).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCapdoctipo2).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCapdoctipo2).getGXCursor() );
         }
         else if ( ((GUIObject)edtavRdocdesc2).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavRdocdesc2).getGXCursor() );
         }
         else if ( ((GUIObject)edtavVrdividir).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavVrdividir).getGXCursor() );
         }
         else if ( ((GUIObject)chkavEntrada01).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)chkavEntrada01).getGXCursor() );
         }
         else if ( ((GUIObject)edtavTtvenda2).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavTtvenda2).getGXCursor() );
         }
         else if ( ((GUIObject)edtavTtdevolcredito).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavTtdevolcredito).getGXCursor() );
         }
         else if ( ((GUIObject)edtavSaldodevolucao).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavSaldodevolucao).getGXCursor() );
         }
         else if ( ((GUIObject)edtavSaldorestante).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavSaldorestante).getGXCursor() );
         }
         else if ( ((GUIObject)edtavNrdevolcredito).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavNrdevolcredito).getGXCursor() );
         }
      }

      /// <summary>
      /// Gaining focus triggers nothing. All field checks run when focus is lost.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus-lost events run the field checks. Only these five fields have one.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Only the first matching control runs a handler. The remaining fields lose focus without
         // any check.
         if ( ((GUIObject)edtavCapdoctipo2).isEventSource(eventSource) )
         {
            E15V1AV2 ();
         }
         else if ( ((GUIObject)edtavCapnrparc2).isEventSource(eventSource) )
         {
            E16V1AV2 ();
         }
         else if ( ((GUIObject)edtavNrdevolcredito).isEventSource(eventSource) )
         {
            E18V1AV2 ();
         }
         else if ( ((GUIObject)chkavEntrada01).isEventSource(eventSource) )
         {
            E19V1AV2 ();
         }
         else if ( ((GUIObject)edtavCapobs2).isEventSource(eventSource) )
         {
            E20V1AV2 ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, unlike
      /// ControlsToVariables, which reads them all.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCapobs1).isEventSource(eventSource) )
         {
            AV13capobs1 = edtavCapobs1.getValue();
         }
         else if ( ((GUIObject)edtavCapobs2).isEventSource(eventSource) )
         {
            AV15capobs2 = edtavCapobs2.getValue();
         }
         else if ( ((GUIObject)edtavLixo).isEventSource(eventSource) )
         {
            AV41lixo = edtavLixo.getValue();
         }
         else if ( ((GUIObject)edtavCapdt1parc2).isEventSource(eventSource) )
         {
            AV11capdt1parc2 = edtavCapdt1parc2.getValue();
         }
         else if ( ((GUIObject)edtavCapvrparc2).isEventSource(eventSource) )
         {
            AV20capvrparc2 = edtavCapvrparc2.getValue();
         }
         else if ( ((GUIObject)edtavCapnrparc2).isEventSource(eventSource) )
         {
            AV12capnrparc2 = edtavCapnrparc2.getValue();
         }
         else if ( ((GUIObject)edtavCapdoctipo2).isEventSource(eventSource) )
         {
            AV10capdoctipo2 = edtavCapdoctipo2.getValue();
         }
         else if ( ((GUIObject)edtavRdocdesc2).isEventSource(eventSource) )
         {
            AV31rdocdesc2 = edtavRdocdesc2.getValue();
         }
         else if ( ((GUIObject)edtavVrdividir).isEventSource(eventSource) )
         {
            AV40vrDividir = edtavVrdividir.getValue();
         }
         else if ( ((GUIObject)chkavEntrada01).isEventSource(eventSource) )
         {
            AV25entrada01 = chkavEntrada01.getValue();
         }
         else if ( ((GUIObject)edtavTtvenda2).isEventSource(eventSource) )
         {
            AV39ttvenda2 = edtavTtvenda2.getValue();
         }
         else if ( ((GUIObject)edtavTtdevolcredito).isEventSource(eventSource) )
         {
            AV37ttDevolCredito = edtavTtdevolcredito.getValue();
         }
         else if ( ((GUIObject)edtavSaldodevolucao).isEventSource(eventSource) )
         {
            AV33SaldoDevolucao = edtavSaldodevolucao.getValue();
         }
         else if ( ((GUIObject)edtavSaldorestante).isEventSource(eventSource) )
         {
            AV34SaldoRestante = edtavSaldorestante.getValue();
         }
         else if ( ((GUIObject)edtavNrdevolcredito).isEventSource(eventSource) )
         {
            AV29nrDevolCredito = edtavNrdevolcredito.getValue();
         }
      }

      /// <summary>
      /// Checkbox clicks do nothing here. The checkbox's work happens in E19V1AV2 when it loses
      /// focus.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F2 opens the prompt and F9 confirms. Both are consumed. Other keys go to the default Enter
      /// handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F2 works from any field, but E14V1AV2 acts only when the cursor is on the payment type
         // or the credit number.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14V1AV2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            // F9 runs the same handler as the Confirma button, including the copy into the P
            // fields.
            E17V1AV2 ();
            return true;
         }
         else if ( triggerEventEnter( eventSource, keyCode) )
         {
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
      /// Reports the Close button to the base class as the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttButtoncontrol5 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Connections are closed only when this panel opened its own context as the main program. A
      /// context shared with a caller is left open.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set the first time cleanup runs. The steps below run on every call
         // regardless.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped and cursors closed before the application and base cleanup release
         // the context.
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
      /// Sets every string to empty and every date to DateTime.MinValue, and allocates the
      /// one-element cursor buffers before the provider is built over them.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Cursor 0 writes its row into these arrays, which are passed to the DataStoreProvider
         // below.
         W01AV2_A1destcod = new short[1] ;
         W01AV2_A372capcod = new int[1] ;
         AV24dtsrv = DateTime.MinValue;
         AV13capobs1 = "";
         AV15capobs2 = "";
         AV10capdoctipo2 = "";
         AV11capdt1parc2 = DateTime.MinValue;
         AV22data = DateTime.MinValue;
         AV31rdocdesc2 = "";
         GXt_char13 = "";
         AV28msgCredito = "";
         GXt_char22 = "";
         GXt_char21 = "";
         W01AV3_A1721rtitvrab = new decimal[1] ;
         AV41lixo = "";
         // Cursor 0 fills the sale-key buffers, and cursor 1 fills the one-element credit-value
         // buffer read in S112.
         pr_default = new DataStoreProvider(context, new wnordenorf_outros__default(),
            new Object[][] {
                new Object[] {
               W01AV2_A1destcod, W01AV2_A372capcod
               }
               , new Object[] {
               W01AV3_A1721rtitvrab
               }
            }
         );
         // The panel has no dynamic lists, so this call does nothing.
         reloadDynamicLists(0);
         // Computed and looked-up totals are display-only. Only the code sets them.
         context.Gx_err = 0;
         ((GUIObject)edtavRdocdesc2).setEnabled( 0 );
         ((GUIObject)edtavTtvenda2).setEnabled( 0 );
         ((GUIObject)edtavTtdevolcredito).setEnabled( 0 );
         ((GUIObject)edtavSaldodevolucao).setEnabled( 0 );
         ((GUIObject)edtavSaldorestante).setEnabled( 0 );
      }

      /// <summary>
      /// The sale key passed in by the caller. It is sent to cursor 0, pnordenorg and pvecredito.
      /// </summary>
      protected short A1destcod ;
      protected short AV6capNrParc ;
      protected short AV35tabActivePage ;
      /// <summary>
      /// Set to 1 by any failed check in Gera Parcelas. A value of zero allows the write.
      /// </summary>
      protected short AV27gravaFP01 ;
      protected short AV25entrada01 ;
      protected short AV7catrans ;
      protected short AV12capnrparc2 ;
      protected short GXt_int1 ;
      protected short GXt_int2 ;
      protected short GXt_int3 ;
      protected short AV42seq ;
      /// <summary>
      /// The key used by cursor 1 and the credit prompt. Nothing in the file assigns it, so it
      /// keeps the value it started with.
      /// </summary>
      protected short AV9destcod ;
      protected short AV21Cred01 ;
      /// <summary>
      /// The result flag shared by pvecredito and pvedoc. Zero means the last check failed.
      /// </summary>
      protected short AV26Flag09 ;
      protected short GXt_int16 ;
      protected short AV32rdocdiasv ;
      protected short GXt_int15 ;
      protected short GXt_int14 ;
      protected short GXt_int9 ;
      protected short AV23DiasV ;
      protected short GXt_int8 ;
      protected int A372capcod ;
      protected int AV8dclicod ;
      /// <summary>
      /// The credit number returned to the caller. It is set from the caller's value and replaced
      /// only by Confirma.
      /// </summary>
      protected int AV30nrDevolCreditoP ;
      /// <summary>
      /// The working credit number bound to the Devolução field. S112 may reset it to zero.
      /// </summary>
      protected int AV29nrDevolCredito ;
      protected int GXt_int23 ;
      protected decimal AV39ttvenda2 ;
      /// <summary>
      /// The credit applied to the sale, capped at AV39ttvenda2 by S112.
      /// </summary>
      protected decimal AV37ttDevolCredito ;
      protected decimal AV18capVrEnt ;
      protected decimal AV20capvrparc2 ;
      protected decimal AV40vrDividir ;
      protected decimal AV38ttdoc ;
      protected decimal GXt_decimal4 ;
      protected decimal GXt_decimal5 ;
      protected decimal GXt_decimal6 ;
      protected decimal GXt_decimal7 ;
      protected decimal GXt_decimal10 ;
      protected decimal GXt_decimal11 ;
      protected decimal GXt_decimal12 ;
      protected decimal GXt_decimal17 ;
      protected decimal GXt_decimal18 ;
      protected decimal GXt_decimal19 ;
      protected decimal GXt_decimal20 ;
      /// <summary>
      /// The raw stored credit value read by S112. It arrives negative and is negated before use.
      /// </summary>
      protected decimal c1721rtitvrab ;
      protected decimal AV33SaldoDevolucao ;
      protected decimal AV34SaldoRestante ;
      protected String scmdbuf ;
      protected String AV10capdoctipo2 ;
      protected String AV31rdocdesc2 ;
      protected String GXt_char13 ;
      protected String AV28msgCredito ;
      protected String GXt_char22 ;
      protected String GXt_char21 ;
      protected String AV41lixo ;
      protected DateTime AV5capDt1Parc ;
      /// <summary>
      /// The server date filled by pdtsrv at start. It is the earliest first due date allowed.
      /// </summary>
      protected DateTime AV24dtsrv ;
      protected DateTime AV11capdt1parc2 ;
      protected DateTime AV22data ;
      /// <summary>
      /// Set to true only when Confirma ends the dialog. GXStart and E18V1AV2 test it.
      /// </summary>
      protected bool returnInSub ;
      protected String AV14capobs1P ;
      protected String AV16capobs2P ;
      protected String AV13capobs1 ;
      protected String AV15capobs2 ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own context. It decides whether cleanup
      /// closes connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_destcod ;
      protected int aP1_capcod ;
      protected int aP2_dclicod ;
      protected DateTime aP3_capDt1Parc ;
      protected decimal aP4_ttvenda2 ;
      protected short aP5_capNrParc ;
      protected short aP6_tabActivePage ;
      protected int aP7_nrDevolCreditoP ;
      protected decimal aP8_ttDevolCredito ;
      protected String aP9_capobs1P ;
      protected String aP10_capobs2P ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// The one-element buffers bound to cursor columns. They are allocated in initialize and read
      /// after each execute.
      /// </summary>
      protected short[] W01AV2_A1destcod ;
      protected int[] W01AV2_A372capcod ;
      protected decimal[] W01AV3_A1721rtitvrab ;
      protected GXPanel GXPanel1 ;
      protected IGXButton bttBtn_confirmaf9 ;
      protected IGXButton bttButtoncontrol5 ;
      protected GXTabControl tctrlTabsel ;
      protected IGXRectangle rctRectcontrol2 ;
      protected IGXRectangle rctRectcontrol4 ;
      protected GXTabPage tpageTabpagecontrol9 ;
      protected GUIObjectString edtavCapobs1 ;
      protected GUIObjectString edtavCapobs2 ;
      protected GUIObjectString edtavLixo ;
      protected ILabel lblLabelcontrol31 ;
      protected GXTabPage tpageTabpagecontrol10 ;
      protected GUIObjectString edtavCapdoctipo2 ;
      protected GUIObjectString edtavRdocdesc2 ;
      protected GUIObjectDecimal2 edtavVrdividir ;
      protected GUIObjectShort edtavCapnrparc2 ;
      protected GUIObjectDecimal2 edtavCapvrparc2 ;
      protected GUIObjectDatetime edtavCapdt1parc2 ;
      protected GUIObjectShort chkavEntrada01 ;
      protected GUIObjectDecimal2 edtavTtvenda2 ;
      protected IGXButton bttBtn_gravafp ;
      protected ILabel lblLabelcontrol37 ;
      protected ILabel lblLabelcontrol32 ;
      protected ILabel lblLabelcontrol36 ;
      protected ILabel lblLabelcontrol35 ;
      protected ILabel lblLabelcontrol34 ;
      protected ILabel lblLabelcontrol33 ;
      protected IGXRectangle rctRectcontrol3 ;
      protected GXTabPage tpageTabpagecontrol11 ;
      protected GUIObjectDecimal2 edtavSaldodevolucao ;
      protected GUIObjectInt edtavNrdevolcredito ;
      protected GUIObjectDecimal2 edtavTtdevolcredito ;
      protected GUIObjectDecimal2 edtavSaldorestante ;
      protected ILabel lblLabelcontrol40 ;
      protected ILabel lblLabelcontrol41 ;
      protected ILabel lblLabelcontrol39 ;
      protected ILabel lblLabelcontrol38 ;
   }

}
