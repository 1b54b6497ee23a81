/*
 * Shows a work panel where the user enters the filters for a synthetic cash report (per the form
 * title): a cash register range, a PDV number, an entry date range, bank, cost centre, department,
 * forecast and zero-fund options, establishment code and ledger account. These filters are passed
 * by reference to the report procedures. At start, E12VA12 checks the user's level through psenhan
 * and pre-fills registers and dates through several procedures. Enter, or the first button, runs
 * E13VA12, which checks access to both registers with pveusrcx before calling pcalans. The AV
 * fields and the screen controls are kept in step by ControlsToVariables before each event and by
 * setValue calls after each procedure. Leaving the PDV edit runs a single-row query through
 * pr_default that loads the date range.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class wcalans : GXWorkpanel
   {
      /// <summary>
      /// Short report parameters and work values. Most are bound to a screen control and passed by
      /// reference to the procedures this panel calls, so any call may change them; the code writes
      /// them back to the controls afterwards.
      /// </summary>
      protected short AV11caixaI ;
      protected short AV17usr ;
      protected short AV18nivel ;
      protected short AV15caixaF ;
      protected short AV10destcod ;
      protected short AV39destcod2 ;
      protected short AV26dcccod ;
      protected short AV27dccdepto ;
      /// <summary>
      /// Flag read after pveusrcx, pvegccontar and S112, and shared by all of them. A value of 0
      /// makes the caller show an error message. E13VA12 calls pcalans only while it is 1.
      /// </summary>
      protected short AV29Ok01 ;
      protected short AV33destTPed ;
      /// <summary>
      /// AV31param01 and AV32vr8 are filled by pveparam in the start routine and decide the default
      /// initial register.
      /// </summary>
      protected short AV31param01 ;
      /// <summary>
      /// Forecast combo value: 0, 1 or 9. E13VA12 resets a 9 to 0 when AV17usr is below 9000.
      /// </summary>
      protected short AV23prev01 ;
      protected short AV13ccI ;
      protected short AV14deptoI ;
      protected short AV19lan056 ;
      protected short AV40ContaClassif01 ;
      protected short AV37dbcocod ;
      protected short AV22cacaixa ;
      protected short AV20catrans ;
      protected short AV21sdDoc01 ;
      protected short AV30impzero01 ;
      /// <summary>
      /// Scratch values for by-reference arguments whose results this panel does not use. They are
      /// reset right before each call and reused across calls, so their contents mean nothing
      /// between events.
      /// </summary>
      protected short GXt_int7 ;
      protected short GXt_int1 ;
      protected short GXt_int10 ;
      protected short AV38destcodAux ;
      /// <summary>
      /// Copies of the current cursor row, taken from the W00A12 buffers inside S112.
      /// </summary>
      protected short A1destcod ;
      protected int AV32vr8 ;
      protected int AV36CaixaPDV ;
      protected int A1378gpLnrCx ;
      protected long GXt_int8 ;
      protected long GXt_int9 ;
      /// <summary>
      /// Bound to the "% COM" edit, and moved only by the sync methods.
      /// </summary>
      protected decimal AV16percom ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String AV24empSICP ;
      protected String AV34destID ;
      protected String GXt_char4 ;
      protected String AV7tipodoc ;
      protected String AV25catInd ;
      protected String AV35ContaContabil ;
      protected String GXt_char6 ;
      protected String GXt_char5 ;
      protected String scmdbuf ;
      protected DateTime A2631gpLdtFecha ;
      /// <summary>
      /// Entry date range. It starts as DateTime.MinValue from initialize until pdtsrv, S112 or the
      /// user sets it.
      /// </summary>
      protected DateTime AV5dtlanI ;
      protected DateTime AV28datacx ;
      protected DateTime AV6dtlanF ;
      protected DateTime A1379gpLdata ;
      /// <summary>
      /// Set when a routine has closed the form. GXStart and GXEnter test it after their routine
      /// returns and run cleanup again if canCleanup allows.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class's context with the GeneXus IGxContext. base.context is still passed
      /// as the third argument to every procedure.
      /// </summary>
      protected new IGxContext context ;
      /// <summary>
      /// True only when the standalone constructor is used. cleanup closes the context's
      /// connections only in that case, because in the other cases the context came from the
      /// caller.
      /// </summary>
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCaixai ;
      protected GUIObjectShort edtavCaixaf ;
      protected GUIObjectInt edtavCaixapdv ;
      protected GUIObjectDatetime edtavDtlani ;
      protected GUIObjectDatetime edtavDtlanf ;
      protected GUIObjectShort edtavDbcocod ;
      protected GUIObjectShort edtavCci ;
      protected GUIObjectShort edtavDeptoi ;
      protected GUIObjectDecimal2 edtavPercom ;
      protected GUIObjectShort cmbavPrev01 ;
      protected GUIObjectString edtavCatind ;
      protected GUIObjectShort cmbavImpzero01 ;
      protected GUIObjectShort edtavDestcod ;
      protected GUIObjectString edtavContacontabil ;
      protected GUIObjectShort chkavContaclassif01 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement9 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// One-element output buffers for cursor 0 of pr_default. S112 reads index 0 after each
      /// fetch. initialize creates them before it builds pr_default, which receives them as its
      /// result slots.
      /// </summary>
      protected int[] W00A12_A1378gpLnrCx ;
      protected short[] W00A12_A1destcod ;
      protected DateTime[] W00A12_A1379gpLdata ;
      protected DateTime[] W00A12_A2631gpLdtFecha ;
      protected IDataStoreProvider pr_default ;

      /// <summary>
      /// Standalone entry: the panel creates its own context, loads the data stores, takes the
      /// "Default" store and sets the theme. IsMain makes cleanup close the connections later.
      /// </summary>
      public wcalans( int hnd ,  ModelContext jContext) : base( hnd, jContext)
      {
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another object runs this panel inside its own context. The base receives no
      /// window handle (-1) and no ModelContext.
      /// </summary>
      public wcalans( IGxContext context ) : base( -1, (ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also gives the base class a window handle and
      /// ModelContext.
      /// </summary>
      public wcalans( IGxContext context ,
                             int hnd ,
                            ModelContext jContext) : base( hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WcalanS" ;
      }

      public override string getFrmTitle( )
      {
         return "Relatório de Caixa - Sintético" ;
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

      /// <summary>
      /// Width and height match the GXPanel built in screen (819 by 499).
      /// </summary>
      public override int getFrmWidth( )
      {
         return 819 ;
      }

      public override int getFrmHeight( )
      {
         return 499 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WcalanS.htm";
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
         return IsMain;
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
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Public entry point. It only hands control to the base class's start().
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Runs the refresh routine E11VA12, which only calls the empty nextLoad, so a refresh does
      /// not change the variables.
      /// </summary>
      public override void standAlone( )
      {
         E11VA12 ();
      }

      /// <summary>
      /// Reads every control into its variable, then runs standAlone and writes the variables back.
      /// What the user typed therefore survives a refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone() ;
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start routine. If that routine set returnInSub (user level 0), cleanup is
      /// attempted again here when canCleanup allows.
      /// </summary>
      public override void GXStart( )
      {
         E12VA12 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VA12( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The temporaries are cleared so that pglobal gets known inputs. Only AV17usr, the user
         // number, is kept from the call.
         setFocus(edtavCaixai);
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV17usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // psenhan receives a fixed code and the user number and fills AV18nivel. A level of 0
         // closes the form before any default is set.
         GXt_char6 = "CA-RN";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV17usr, ref  AV18nivel) ;
         if ( AV18nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         if ( StringUtil.StrCmp(AV24empSICP, "P") == 0 )
         {
            AV11caixaI = 50;
            edtavCaixai.setValue( AV11caixaI );
            AV15caixaF = 50;
            edtavCaixaf.setValue( AV15caixaF );
         }
         // pdtsrv fills the initial date. The same call is repeated at the end of this routine.
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5dtlanI) ;
         edtavDtlani.setValue( AV5dtlanI );
         // AV10destcod starts at 0 and AV11caixaI at 1 before pveusrcx runs. pveusrcx receives
         // both by reference and its results are pushed back to the edits.
         AV10destcod = 0;
         edtavDestcod.setValue( AV10destcod );
         // pveest fills AV39destcod2. S112 later adds 80 to it to build its query key.
         new pveest(context, remoteHandle, base.context ).execute( ref  AV39destcod2) ;
         AV11caixaI = 1;
         edtavCaixai.setValue( AV11caixaI );
         GXt_int1 = 0;
         GXt_int7 = 0;
         // This start-time call passes 0 as the eighth argument. The Enter routine passes 1 in the
         // same position.
         new pveusrcx(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV11caixaI, ref  AV17usr, ref  GXt_int1, ref  AV26dcccod, ref  AV27dccdepto, ref  AV28datacx, ref  GXt_int7, ref  AV29Ok01) ;
         edtavDestcod.setValue( AV10destcod );
         edtavCaixai.setValue( AV11caixaI );
         GXt_char6 = "par5";
         // pveest2, called with "par5", fills AV24empSICP, AV33destTPed and AV34destID.
         // AV24empSICP decides the register defaults below.
         new pveest2(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV24empSICP, ref  AV33destTPed, ref  AV34destID, ref  GXt_char6) ;
         edtavDestcod.setValue( AV10destcod );
         // When AV24empSICP is "P" and no register came back (0), the initial register is 500. It
         // is replaced by AV32vr8 from the "P-CALANCXT" parameter when AV31param01 is 1 and
         // AV32vr8 is in 1..9999, and the final register then equals the initial one. For example,
         // AV32vr8 = 120 with AV31param01 = 1 gives the range 120 to 120.
         if ( ( StringUtil.StrCmp(AV24empSICP, "P") == 0 ) && ( AV11caixaI == 0 ) )
         {
            AV11caixaI = 500;
            edtavCaixai.setValue( AV11caixaI );
            GXt_char6 = "P-CALANCXT";
            GXt_char5 = "";
            GXt_char4 = "";
            new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV31param01, ref  GXt_char5, ref  GXt_char4, ref  AV32vr8) ;
            if ( ( AV32vr8 > 0 ) && ( AV32vr8 <= 9999 ) && ( AV31param01 == 1 ) )
            {
               // The 1..9999 test above keeps the int value inside short range before this cast.
               AV11caixaI = (short)(AV32vr8);
               edtavCaixai.setValue( AV11caixaI );
            }
            AV15caixaF = AV11caixaI;
            edtavCaixaf.setValue( AV15caixaF );
         }
         else
         {
            // Otherwise the range covers the returned register and the next one. For example,
            // register 3 gives 3 to 4.
            AV15caixaF = (short)(AV11caixaI+1);
            edtavCaixaf.setValue( AV15caixaF );
         }
         // pdtsrv runs again and replaces AV5dtlanI, then focus returns to the initial register.
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5dtlanI) ;
         edtavDtlani.setValue( AV5dtlanI );
         setFocus(edtavCaixai);
      }

      public override void GXEnter( )
      {
         /* Execute user event: GXEnter */
         E13VA12 ();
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
      /// Report routine, run by Enter and by the first button. It validates both register ends with
      /// pveusrcx and calls pcalans only if both pass. After pcalans, every by-reference filter is
      /// written back to its control.
      /// </summary>
      protected void E13VA12( )
      {
         /* 'DoTela1' Routine */
         eventLevelContext();
         // Forecast option 9 is kept only for users numbered 9000 or above. Other users get it
         // reset to 0 with a message, and the routine continues.
         if ( ( AV23prev01 == 9 ) && ( AV17usr < 9000 ) )
         {
            AV23prev01 = 0;
            cmbavPrev01.setValue( AV23prev01 );
            GXutil.msg( me(), "Somente Usuários acima de 9000 podem alterar/atualizar previsão!!!");
         }
         // The flag is cleared before the check so that an earlier success (for example from the
         // ledger-account validation) cannot carry over. The eighth argument is 1 here.
         AV29Ok01 = 0;
         GXt_int7 = 0;
         GXt_int1 = 1;
         new pveusrcx(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV11caixaI, ref  AV17usr, ref  GXt_int7, ref  AV26dcccod, ref  AV27dccdepto, ref  AV28datacx, ref  GXt_int1, ref  AV29Ok01) ;
         edtavDestcod.setValue( AV10destcod );
         edtavCaixai.setValue( AV11caixaI );
         // The access message appears only for a nonzero register. With register 0 no message is
         // shown, and the run depends only on the flag pveusrcx returned.
         if ( AV11caixaI > 0 )
         {
            if ( AV29Ok01 == 0 )
            {
               GXutil.msg( me(), "Acesso NÃO Autorizado a este CAIXA!!!");
               setFocus(edtavCaixai);
            }
         }
         // The final register is checked the same way only after the initial one passed. This call
         // overwrites the flag, so the report runs only if both checks return 1.
         if ( AV29Ok01 == 1 )
         {
            GXt_int7 = 0;
            GXt_int1 = 1;
            new pveusrcx(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV15caixaF, ref  AV17usr, ref  GXt_int7, ref  AV26dcccod, ref  AV27dccdepto, ref  AV28datacx, ref  GXt_int1, ref  AV29Ok01) ;
            edtavDestcod.setValue( AV10destcod );
            edtavCaixaf.setValue( AV15caixaF );
            if ( AV15caixaF > 0 )
            {
               if ( AV29Ok01 == 0 )
               {
                  GXutil.msg( me(), "Acesso NÃO Autorizado a este CAIXA!!!");
                  setFocus(edtavCaixaf);
               }
            }
         }
         if ( AV29Ok01 == 1 )
         {
            GXt_int8 = 0 ;
            GXt_int9 = 0 ;
            GXt_char6 = "SCR";
            // pcalans receives all the filters by reference, two long zeros and the fixed text
            // "SCR". AV16percom, AV30impzero01 and AV33destTPed are not among its arguments.
            new pcalans(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV11caixaI, ref  AV15caixaF, ref  AV5dtlanI, ref  AV6dtlanF, ref  AV7tipodoc, ref  AV13ccI, ref  AV14deptoI, ref  AV19lan056, ref  AV23prev01, ref  AV17usr, ref  AV25catInd, ref  AV40ContaClassif01, ref  AV35ContaContabil, ref  AV37dbcocod, ref  AV36CaixaPDV, ref  GXt_int8, ref  GXt_int9, ref  GXt_char6) ;
            edtavDestcod.setValue( AV10destcod );
            edtavCaixai.setValue( AV11caixaI );
            edtavCaixaf.setValue( AV15caixaF );
            edtavDtlani.setValue( AV5dtlanI );
            edtavDtlanf.setValue( AV6dtlanF );
            edtavCci.setValue( AV13ccI );
            edtavDeptoi.setValue( AV14deptoI );
            cmbavPrev01.setValue( AV23prev01 );
            edtavCatind.setValue( AV25catInd );
            chkavContaclassif01.setValue( AV40ContaClassif01 );
            edtavContacontabil.setValue( AV35ContaContabil );
            edtavDbcocod.setValue( AV37dbcocod );
            edtavCaixapdv.setValue( AV36CaixaPDV );
         }
         eventLevelResetContext();
      }

      protected void E14VA12( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// F2 handler. It opens a selection prompt for the field that holds the cursor, matched by
      /// variable name: wgx0491 for the ledger account, gx07i0w for either register. The prompt's
      /// result goes into that variable and its edit, and focus returns to the edit.
      /// </summary>
      protected void E15VA12( )
      {
         /* 'DoF2' Routine */
         eventLevelContext();
         if ( GXCursor("AV35ContaContabil") )
         {
            GXt_int7 = 0;
            // A zeroed scratch short is passed in first. The account comes back through an out
            // argument.
            new wgx0491(context, remoteHandle, base.context ).execute( ref  GXt_int7, out  AV35ContaContabil) ;
            edtavContacontabil.setValue( AV35ContaContabil );
            setFocus(edtavContacontabil);
         }
         if ( GXCursor("AV11caixaI") )
         {
            new gx07i0w(context, remoteHandle, base.context ).execute( out  AV11caixaI) ;
            edtavCaixai.setValue( AV11caixaI );
            setFocus(edtavCaixai);
         }
         if ( GXCursor("AV15caixaF") )
         {
            new gx07i0w(context, remoteHandle, base.context ).execute( out  AV15caixaF) ;
            edtavCaixaf.setValue( AV15caixaF );
            setFocus(edtavCaixaf);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Second button ("Fundo de Caixa"). It calls rcalansfundo with the destination, date range,
      /// cost centre, department and zero-fund option. There is no register-access check on this
      /// path.
      /// </summary>
      protected void E16VA12( )
      {
         eventLevelContext();
         // AV22cacaixa is 1 from initialize. AV20catrans and AV21sdDoc01 have no control, so they
         // pass whatever value they hold.
         new rcalansfundo(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV22cacaixa, ref  AV5dtlanI, ref  AV6dtlanF, ref  AV7tipodoc, ref  AV13ccI, ref  AV14deptoI, ref  AV19lan056, ref  AV20catrans, ref  AV21sdDoc01, ref  AV30impzero01) ;
         edtavDestcod.setValue( AV10destcod );
         edtavDtlani.setValue( AV5dtlanI );
         edtavDtlanf.setValue( AV6dtlanF );
         edtavCci.setValue( AV13ccI );
         edtavDeptoi.setValue( AV14deptoI );
         cmbavImpzero01.setValue( AV30impzero01 );
         eventLevelResetContext();
      }

      /// <summary>
      /// Third button ("IMP. TXT 40"). It calls pcalanstxt with the register range, dates and the
      /// other basic filters, without the access check that E13VA12 makes.
      /// </summary>
      protected void E17VA12( )
      {
         eventLevelContext();
         // Compared with pcalans, this call omits the account classification, ledger account,
         // bank, PDV and the trailing fixed arguments.
         new pcalanstxt(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV11caixaI, ref  AV15caixaF, ref  AV5dtlanI, ref  AV6dtlanF, ref  AV7tipodoc, ref  AV13ccI, ref  AV14deptoI, ref  AV19lan056, ref  AV23prev01, ref  AV17usr, ref  AV25catInd) ;
         edtavDestcod.setValue( AV10destcod );
         edtavCaixai.setValue( AV11caixaI );
         edtavCaixaf.setValue( AV15caixaF );
         edtavDtlani.setValue( AV5dtlanI );
         edtavDtlanf.setValue( AV6dtlanF );
         edtavCci.setValue( AV13ccI );
         edtavDeptoi.setValue( AV14deptoI );
         cmbavPrev01.setValue( AV23prev01 );
         edtavCatind.setValue( AV25catInd );
         eventLevelResetContext();
      }

      /// <summary>
      /// Validation for the ledger-account edit. An empty account is accepted without a call.
      /// Otherwise pvegccontar checks it, and a returned flag of 0 shows a not-registered message
      /// and puts focus back on the edit.
      /// </summary>
      protected void E18VA12( )
      {
         /* Contacontabil_Isvalid Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV35ContaContabil, "") != 0 )
         {
            GXt_int7 = 0;
            GXt_int1 = 0;
            GXt_char6 = "";
            GXt_char5 = "";
            GXt_int10 = 0;
            // This shares AV29Ok01 with the register checks. E13VA12 clears the flag again before
            // it relies on it.
            new pvegccontar(context, remoteHandle, base.context ).execute( ref  GXt_int7, ref  GXt_int1, ref  AV35ContaContabil, ref  GXt_char6, ref  GXt_char5, ref  GXt_int10, ref  AV29Ok01) ;
            edtavContacontabil.setValue( AV35ContaContabil );
            if ( AV29Ok01 == 0 )
            {
               GXutil.msg( me(), "Conta Contábil Não Cadastrada!)");
               setFocus(edtavContacontabil);
            }
         }
      }

      /// <summary>
      /// Validation for the PDV edit. The date edits are enabled first, so setting the PDV back to
      /// 0 makes them editable again.
      /// </summary>
      protected void E19VA12( )
      {
         /* Caixapdv_Isvalid Routine */
         eventLevelContext();
         edtavDtlani.setEnabled( 1 );
         edtavDtlanf.setEnabled( 1 );
         // A positive PDV number loads its dates through S112 and then locks both date edits. The
         // lock also applies when no PDV row was found, in which case the dates keep their
         // previous values.
         if ( AV36CaixaPDV > 0 )
         {
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( AV29Ok01 == 0 )
            {
               GXutil.msg( me(), "Caixa PDV Não Encontrado !!!");
               setFocus(edtavCaixapdv);
            }
            edtavDtlani.setEnabled( 0 );
            edtavDtlanf.setEnabled( 0 );
         }
      }

      /// <summary>
      /// Looks up the PDV row for the key (AV39destcod2 + 80, AV36CaixaPDV). For example, with
      /// AV39destcod2 = 3 and PDV 15 it queries (83, 15). The break keeps only the first row. Its
      /// two dates become the report's date range and AV29Ok01 becomes 1. If there is no row, the
      /// flag stays 0.
      /// </summary>
      protected void S112( )
      {
         AV29Ok01 = 0;
         AV38destcodAux = (short)(AV39destcod2+80);
         // A status of 101 from getStatus ends the loop before any buffer is read, which leaves
         // the flag at 0.
         pr_default.execute(0, new Object[] {AV38destcodAux, AV36CaixaPDV});
         while ( pr_default.getStatus(0) != 101 )
         {
            A1378gpLnrCx = W00A12_A1378gpLnrCx[0];
            A1destcod = W00A12_A1destcod[0];
            A1379gpLdata = W00A12_A1379gpLdata[0];
            A2631gpLdtFecha = W00A12_A2631gpLdtFecha[0];
            AV29Ok01 = 1;
            AV5dtlanI = A1379gpLdata;
            edtavDtlani.setValue( AV5dtlanI );
            AV6dtlanF = A2631gpLdtFecha;
            edtavDtlanf.setValue( AV6dtlanF );
            break;
         }
         // The cursor is closed on both the found and the not-found path, so S112 can run again on
         // the next validation.
         pr_default.close(0);
      }

      protected void nextLoad( )
      {
      }

      protected void E11VA12( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the window. Each GUIObject is tied to its AV variable by the name passed as its
      /// last argument, and those are the same names E15VA12 tests with GXCursor. Every control
      /// registers this panel as its focus listener, so the panel's dispatch methods receive its
      /// events.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this,3, 0, 819, 499);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();
         // Edits with picture "ZZZ9" hold up to four digits. The PDV edit uses eight digits
         // because AV36CaixaPDV is an int.
         edtavCaixai = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 16), 168, 46, 56, 29, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 168, 46, 56, 29, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV11caixaI"); ((GXEdit)((GUIObject)edtavCaixai).getGXComponent()).setAlignment(1); ((GUIObject)edtavCaixai).addFocusListener(this);
         ((GUIObject)edtavCaixai).getGXComponent().setHelpId("HLP_WcalanS.htm");
         edtavCaixaf = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 16), 446, 46, 56, 29, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 446, 46, 56, 29, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV15caixaF"); ((GXEdit)((GUIObject)edtavCaixaf).getGXComponent()).setAlignment(1); ((GUIObject)edtavCaixaf).addFocusListener(this);
         ((GUIObject)edtavCaixaf).getGXComponent().setHelpId("HLP_WcalanS.htm");
         edtavCaixapdv = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 168, 115, 64, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 168, 115, 64, 21, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 10), true, "AV36CaixaPDV"); ((GXEdit)((GUIObject)edtavCaixapdv).getGXComponent()).setAlignment(1); ((GUIObject)edtavCaixapdv).addFocusListener(this);
         ((GUIObject)edtavCaixapdv).getGXComponent().setHelpId("HLP_WcalanS.htm");
         edtavDtlani = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 16), 168, 185, 116, 29, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 168, 185, 116, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV5dtlanI"); ((GXEdit)((GUIObject)edtavDtlani).getGXComponent()).setAlignment(0); ((GUIObject)edtavDtlani).addFocusListener(this);
         ((GUIObject)edtavDtlani).getGXComponent().setHelpId("HLP_WcalanS.htm");
         edtavDtlanf = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 16), 446, 185, 116, 29, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 446, 185, 116, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV6dtlanF"); ((GXEdit)((GUIObject)edtavDtlanf).getGXComponent()).setAlignment(0); ((GUIObject)edtavDtlanf).addFocusListener(this);
         ((GUIObject)edtavDtlanf).getGXComponent().setHelpId("HLP_WcalanS.htm");
         edtavDbcocod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 168, 293, 36, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 168, 293, 36, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV37dbcocod"); ((GXEdit)((GUIObject)edtavDbcocod).getGXComponent()).setAlignment(1); ((GUIObject)edtavDbcocod).addFocusListener(this);
         ((GUIObject)edtavDbcocod).getGXComponent().setHelpId("HLP_WcalanS.htm");
         edtavCci = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 168, 323, 37, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 168, 323, 37, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV13ccI"); ((GXEdit)((GUIObject)edtavCci).getGXComponent()).setAlignment(1); ((GUIObject)edtavCci).addFocusListener(this);
         ((GUIObject)edtavCci).getGXComponent().setHelpId("HLP_WcalanS.htm");
         edtavDeptoi = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 446, 323, 37, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 446, 323, 37, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV14deptoI"); ((GXEdit)((GUIObject)edtavDeptoi).getGXComponent()).setAlignment(1); ((GUIObject)edtavDeptoi).addFocusListener(this);
         ((GUIObject)edtavDeptoi).getGXComponent().setHelpId("HLP_WcalanS.htm");
         edtavPercom = new GUIObjectDecimal2(new GXEdit(5, "Z9.99", UIFactory.getFont("Arial", 0, 8), 168, 361, 37, 17, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 168, 361, 37, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV16percom"); ((GXEdit)((GUIObject)edtavPercom).getGXComponent()).setAlignment(1); ((GUIObject)edtavPercom).addFocusListener(this);
         ((GUIObject)edtavPercom).getGXComponent().setHelpId("HLP_WcalanS.htm");
         // Combo values 0 (Não), 1 (Sim) and 9 (Atualiza). E13VA12 keeps 9 only for users numbered
         // 9000 or above.
         cmbavPrev01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 446, 361, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV23prev01"); ((GXComboBox)((GUIObject)cmbavPrev01).getGXComponent()).addItem(new java.lang.Short((short)0), "Não");
         ((GXComboBox)((GUIObject)cmbavPrev01).getGXComponent()).addItem(new java.lang.Short((short)1), "Sim");
         ((GXComboBox)((GUIObject)cmbavPrev01).getGXComponent()).addItem(new java.lang.Short((short)9), "Atualiza");
         ((GUIObject)cmbavPrev01).addFocusListener(this); ((GUIObject)cmbavPrev01).addItemListener(this); ((GUIObject)cmbavPrev01).getGXComponent().setHelpId("HLP_WcalanS.htm");
         edtavCatind = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 8), 168, 388, 37, 17, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 168, 388, 37, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV25catInd"); ((GXEdit)((GUIObject)edtavCatind).getGXComponent()).setAlignment(0); ((GUIObject)edtavCatind).addFocusListener(this);
         ((GUIObject)edtavCatind).getGXComponent().setHelpId("HLP_WcalanS.htm");
         cmbavImpzero01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 446, 388, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV30impzero01"); ((GXComboBox)((GUIObject)cmbavImpzero01).getGXComponent()).addItem(new java.lang.Short((short)0), "Não");
         ((GXComboBox)((GUIObject)cmbavImpzero01).getGXComponent()).addItem(new java.lang.Short((short)1), "Sim");
         ((GUIObject)cmbavImpzero01).addFocusListener(this); ((GUIObject)cmbavImpzero01).addItemListener(this); ((GUIObject)cmbavImpzero01).getGXComponent().setHelpId("HLP_WcalanS.htm");
         edtavDestcod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 168, 413, 37, 17, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 168, 413, 37, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV10destcod"); ((GXEdit)((GUIObject)edtavDestcod).getGXComponent()).setAlignment(1); ((GUIObject)edtavDestcod).addFocusListener(this);
         ((GUIObject)edtavDestcod).getGXComponent().setHelpId("HLP_WcalanS.htm");
         edtavContacontabil = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 10), 446, 415, 122, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 446, 415, 122, 19, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV35ContaContabil"); ((GXEdit)((GUIObject)edtavContacontabil).getGXComponent()).setAlignment(0); ((GUIObject)edtavContacontabil).addFocusListener(this);
         ((GUIObject)edtavContacontabil).getGXComponent().setHelpId("HLP_WcalanS.htm");
         // The checkbox stores 1 when checked and 0 when unchecked into AV40ContaClassif01.
         chkavContaclassif01 = new GUIObjectShort(new GXCheckBox(GXPanel1, "Ignora Contas Não Classificadas ?", new java.lang.Short((short)1), new java.lang.Short((short)0)), GXPanel1, 168, 438, 187, 18, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV40ContaClassif01"); ((GUIObject)chkavContaclassif01).addFocusListener(this); ((GUIObject)chkavContaclassif01).addItemListener(this); ((GUIObject)chkavContaclassif01).getGXComponent().setHelpId("HLP_WcalanS.htm");
         // The first button runs the same report routine as Enter. The other buttons are
         // dispatched in actionEventDispatch.
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )), 703, 67, 88, 46);
         bttButtonelement1.setTooltip("EM  ABERTOS");
         bttButtonelement1.addActionListener(this);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "Fundo de Caixa", 703, 141, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("Fundo de Caixa");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "IMP. TXT 40", 703, 215, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("IMP. TXT 40");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 703, 289, 88, 46);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 703, 363, 88, 46);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Caixa Inicial:", 0, 2147483647, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 79, 53, 84, 16);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Caixa - Final:", 0, 2147483647, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 356, 53, 85, 16);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "PDV Nr:", 0, 2147483647, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 116, 118, 46, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "DATA DOS LANÇAMENTOS", 0, UIFactory.getColor(15), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 260, 149, 159, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Inicial:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 117, 192, 45, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Final:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 402, 192, 38, 16);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Banco:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 113, 295, 48, 16);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "C.Custo:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 105, 325, 57, 16);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Depto:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 394, 325, 46, 16);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "% COM:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 125, 364, 38, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Imprime Previsão ?", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 333, 364, 107, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Grupo/Classif", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 99, 390, 64, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Imp.Fundo Caixa ZERADO ?", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 305, 391, 136, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Estab:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 133, 416, 30, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Conta Contábil:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 342, 417, 98, 16);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "fga056", 0, 2147483647, UIFactory.getColor(192, 192, 192), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 40, 455, 33, 13);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 692, 24, 110, 446, 2147483647, UIFactory.getColor(8),1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 34, 283, 610, 187, 2147483647, UIFactory.getColor(0, 0, 128),1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 34, 157, 610, 102, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2),1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 34, 24, 610, 72, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2),1);
         // Sets the order in which focusManager moves through the controls, starting with the
         // initial register. This matches setFocusFirst.
         focusManager.setControlList(new IFocusableControl[] {
                   edtavCaixai ,
                   edtavCaixaf ,
                   edtavCaixapdv ,
                   edtavDtlani ,
                   edtavDtlanf ,
                   edtavDbcocod ,
                   edtavCci ,
                   edtavDeptoi ,
                   edtavPercom ,
                   cmbavPrev01 ,
                   edtavCatind ,
                   cmbavImpzero01 ,
                   edtavDestcod ,
                   edtavContacontabil ,
                   chkavContaclassif01 ,
                   bttButtonelement1 ,
                   bttButtonelement2 ,
                   bttButtonelement3 ,
                   bttBtn_help1 ,
                   bttBtn_cance1 } );
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavCaixai, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies each bound variable into its control. It is needed after any code changes a
      /// variable, since the controls do not update on their own.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCaixaf.setValue( AV15caixaF );
         edtavPercom.setValue( AV16percom );
         edtavDtlani.setValue( AV5dtlanI );
         edtavDtlanf.setValue( AV6dtlanF );
         edtavCci.setValue( AV13ccI );
         edtavDeptoi.setValue( AV14deptoI );
         edtavCaixai.setValue( AV11caixaI );
         cmbavPrev01.setValue( AV23prev01 );
         edtavDestcod.setValue( AV10destcod );
         edtavCatind.setValue( AV25catInd );
         cmbavImpzero01.setValue( AV30impzero01 );
         edtavContacontabil.setValue( AV35ContaContabil );
         edtavDbcocod.setValue( AV37dbcocod );
         edtavCaixapdv.setValue( AV36CaixaPDV );
         chkavContaclassif01.setValue( AV40ContaClassif01 );
      }

      /// <summary>
      /// Reads every control into its variable with a cast to the variable's type. Writing each
      /// value straight back makes the control show the value as stored.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV15caixaF = (short)(edtavCaixaf.getValue());
         edtavCaixaf.setValue( AV15caixaF );
         AV16percom = edtavPercom.getValue();
         edtavPercom.setValue( AV16percom );
         AV5dtlanI = (DateTime)(edtavDtlani.getValue());
         edtavDtlani.setValue( AV5dtlanI );
         AV6dtlanF = (DateTime)(edtavDtlanf.getValue());
         edtavDtlanf.setValue( AV6dtlanF );
         AV13ccI = (short)(edtavCci.getValue());
         edtavCci.setValue( AV13ccI );
         AV14deptoI = (short)(edtavDeptoi.getValue());
         edtavDeptoi.setValue( AV14deptoI );
         AV11caixaI = (short)(edtavCaixai.getValue());
         edtavCaixai.setValue( AV11caixaI );
         AV23prev01 = (short)(cmbavPrev01.getValue());
         cmbavPrev01.setValue( AV23prev01 );
         AV10destcod = (short)(edtavDestcod.getValue());
         edtavDestcod.setValue( AV10destcod );
         AV25catInd = edtavCatind.getValue();
         edtavCatind.setValue( AV25catInd );
         AV30impzero01 = (short)(cmbavImpzero01.getValue());
         cmbavImpzero01.setValue( AV30impzero01 );
         AV35ContaContabil = edtavContacontabil.getValue();
         edtavContacontabil.setValue( AV35ContaContabil );
         AV37dbcocod = (short)(edtavDbcocod.getValue());
         edtavDbcocod.setValue( AV37dbcocod );
         AV36CaixaPDV = (int)(edtavCaixapdv.getValue());
         edtavCaixapdv.setValue( AV36CaixaPDV );
         AV40ContaClassif01 = (short)(chkavContaclassif01.getValue());
         chkavContaclassif01.setValue( AV40ContaClassif01 );
      }

      /// <summary>
      /// Both context methods sync controls to variables, so every event routine starts from what
      /// is on screen.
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
      /// Maps the buttons: help shows help, cancel closes the form when canCleanup allows, and the
      /// first, second and third buttons run the report, fund and TXT routines.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            /* Cancel button. Close the form */
            if (canCleanup())
            cleanup( ) ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E13VA12 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E16VA12 ();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            E17VA12 ();
         }
      }

      /// <summary>
      /// Records which field holds the cursor. E15VA12 relies on this when it decides which prompt
      /// to open.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCaixaf.isEventSource(eventSource) ) {
            setGXCursor( edtavCaixaf.getGXCursor() );
         }
         else if ( edtavPercom.isEventSource(eventSource) ) {
            setGXCursor( edtavPercom.getGXCursor() );
         }
         else if ( edtavDtlani.isEventSource(eventSource) ) {
            setGXCursor( edtavDtlani.getGXCursor() );
         }
         else if ( edtavDtlanf.isEventSource(eventSource) ) {
            setGXCursor( edtavDtlanf.getGXCursor() );
         }
         else if ( edtavCci.isEventSource(eventSource) ) {
            setGXCursor( edtavCci.getGXCursor() );
         }
         else if ( edtavDeptoi.isEventSource(eventSource) ) {
            setGXCursor( edtavDeptoi.getGXCursor() );
         }
         else if ( edtavCaixai.isEventSource(eventSource) ) {
            setGXCursor( edtavCaixai.getGXCursor() );
         }
         else if ( cmbavPrev01.isEventSource(eventSource) ) {
            setGXCursor( cmbavPrev01.getGXCursor() );
         }
         else if ( edtavDestcod.isEventSource(eventSource) ) {
            setGXCursor( edtavDestcod.getGXCursor() );
         }
         else if ( edtavCatind.isEventSource(eventSource) ) {
            setGXCursor( edtavCatind.getGXCursor() );
         }
         else if ( cmbavImpzero01.isEventSource(eventSource) ) {
            setGXCursor( cmbavImpzero01.getGXCursor() );
         }
         else if ( edtavContacontabil.isEventSource(eventSource) ) {
            setGXCursor( edtavContacontabil.getGXCursor() );
         }
         else if ( edtavDbcocod.isEventSource(eventSource) ) {
            setGXCursor( edtavDbcocod.getGXCursor() );
         }
         else if ( edtavCaixapdv.isEventSource(eventSource) ) {
            setGXCursor( edtavCaixapdv.getGXCursor() );
         }
         else if ( chkavContaclassif01.isEventSource(eventSource) ) {
            setGXCursor( chkavContaclassif01.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus events run the validations: the ledger-account edit runs E18VA12 and the PDV edit
      /// runs E19VA12. No other control has one.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavContacontabil.isEventSource(eventSource) ) {
            E18VA12 ();
         }
         else if ( edtavCaixapdv.isEventSource(eventSource) ) {
            E19VA12 ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable. The full sync happens in
      /// ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCaixaf.isEventSource(eventSource) ) {
            AV15caixaF = (short)(edtavCaixaf.getValue());
         }
         else if ( edtavPercom.isEventSource(eventSource) ) {
            AV16percom = edtavPercom.getValue();
         }
         else if ( edtavDtlani.isEventSource(eventSource) ) {
            AV5dtlanI = (DateTime)(edtavDtlani.getValue());
         }
         else if ( edtavDtlanf.isEventSource(eventSource) ) {
            AV6dtlanF = (DateTime)(edtavDtlanf.getValue());
         }
         else if ( edtavCci.isEventSource(eventSource) ) {
            AV13ccI = (short)(edtavCci.getValue());
         }
         else if ( edtavDeptoi.isEventSource(eventSource) ) {
            AV14deptoI = (short)(edtavDeptoi.getValue());
         }
         else if ( edtavCaixai.isEventSource(eventSource) ) {
            AV11caixaI = (short)(edtavCaixai.getValue());
         }
         else if ( cmbavPrev01.isEventSource(eventSource) ) {
            AV23prev01 = (short)(cmbavPrev01.getValue());
         }
         else if ( edtavDestcod.isEventSource(eventSource) ) {
            AV10destcod = (short)(edtavDestcod.getValue());
         }
         else if ( edtavCatind.isEventSource(eventSource) ) {
            AV25catInd = edtavCatind.getValue();
         }
         else if ( cmbavImpzero01.isEventSource(eventSource) ) {
            AV30impzero01 = (short)(cmbavImpzero01.getValue());
         }
         else if ( edtavContacontabil.isEventSource(eventSource) ) {
            AV35ContaContabil = edtavContacontabil.getValue();
         }
         else if ( edtavDbcocod.isEventSource(eventSource) ) {
            AV37dbcocod = (short)(edtavDbcocod.getValue());
         }
         else if ( edtavCaixapdv.isEventSource(eventSource) ) {
            AV36CaixaPDV = (int)(edtavCaixapdv.getValue());
         }
         else if ( chkavContaclassif01.isEventSource(eventSource) ) {
            AV40ContaClassif01 = (short)(chkavContaclassif01.getValue());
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
      /// F2 is checked before Enter, so F2 always opens the prompt. Returning true marks the key as
      /// handled, and any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
            E15VA12 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) ) {
            E13VA12 ();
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
      /// Stops threads, closes cursors and runs the application and base cleanup, in that order.
      /// The context's connections are closed only when this panel owns the context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle );
         base.cleanup();
         if (IsMain) context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets strings and dates to empty and MinValue. The cursor buffers are created before
      /// pr_default because the provider is built around them.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         AV24empSICP = "" ;
         AV5dtlanI = DateTime.MinValue;
         AV28datacx = DateTime.MinValue;
         AV34destID = "" ;
         GXt_char4 = "" ;
         AV6dtlanF = DateTime.MinValue;
         AV7tipodoc = "" ;
         AV25catInd = "" ;
         AV35ContaContabil = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         scmdbuf = "" ;
         W00A12_A1378gpLnrCx = new int[1] ;
         W00A12_A1destcod = new short[1] ;
         W00A12_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         W00A12_A2631gpLdtFecha = new DateTime[] {DateTime.MinValue} ;
         A1379gpLdata = DateTime.MinValue;
         A2631gpLdtFecha = DateTime.MinValue;
         // The provider maps cursor 0's four result columns, in this order, onto the W00A12
         // buffers that S112 reads.
         pr_default = new DataStoreProvider(context, new wcalans__default(),
            new Object[][] {
                new Object[] {
               W00A12_A1378gpLnrCx, W00A12_A1destcod, W00A12_A1379gpLdata, W00A12_A2631gpLdtFecha
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV22cacaixa = 1;
         // AV22cacaixa is fixed at 1 before any event runs, and the context error code is cleared.
         context.Gx_err = (short)(0);
      }
   }

}
