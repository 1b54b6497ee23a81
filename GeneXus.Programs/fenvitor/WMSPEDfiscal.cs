/*
 * Shows a modal form that collects the settings for a SPED Fiscal run and passes them to
 * pmspedfiscal01 and then rmspedrel when the Generate button or Enter is used. The settings are a
 * company or company group, the file type, the month and year with the start and end dates derived
 * from them, and three inclusion options. On start, E12VRF2 asks psenha5 for the user's level and
 * closes the panel when it is zero; otherwise it fills the form with defaults based on the date
 * from pdtsrv. Validation routines run from focus events on five controls and keep the dates,
 * company name and inventory date in step. The AV fields and the controls are shared state:
 * handlers first copy control values into the fields, and any code that changes a field writes it
 * back to its control.
 */
using System;
namespace GeneXus.Programs {
   using System.Drawing.Design;
   using System.Windows.Forms;
   using System.Windows.Forms.Design;
   /// <summary>
   /// The three constructors differ in who owns the context. Only the one that builds its own
   /// context sets IsMain, and only an instance with IsMain set closes the context's connections in
   /// cleanup.
   /// </summary>
   public class wmspedfiscal : com.genexus.ui.GXWorkpanel
   {
      public wmspedfiscal( int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // A fresh context is created here, and its data stores are loaded before the Default
         // store is looked up from it.
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         // Marks this instance as the program's main object. isMainProgram reports this flag, and
         // cleanup uses it to decide whether to close connections.
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another object supplies its context. The base gets a -1 handle and a null model
      /// context, and IsMain stays false, so this panel's cleanup leaves the shared context's
      /// connections open.
      /// </summary>
      public wmspedfiscal( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the caller's handle and model context
      /// are passed on to the base.
      /// </summary>
      public wmspedfiscal( GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WMSPEDfiscal" ;
      }

      public override String getFrmTitle( )
      {
         return "SPED Fiscal - Sistema Público de Escrituração Digital" ;
      }

      /// <summary>
      /// The panel has no menu bar of its own; useCallersMenuBar returning true goes with this.
      /// </summary>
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
      /// This width and the height below match the 829 by 549 panel that screen() builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 549 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WMSPEDfiscal.htm";
      }

      /// <summary>
      /// The colour codes here and in getFrmForeground are the same ones screen() applies to the
      /// panel.
      /// </summary>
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
         return IsMain ;
      }

      /// <summary>
      /// The form is modal, so execute does not return to its caller while the form is open.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// Zero is returned for the refresh timeout; standAlone, which a refresh runs, does no work
      /// here.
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
      /// The only public entry point with a parameter. The short is passed in and out by reference.
      /// </summary>
      public void execute( ref short aP0_MenuFiscalPAF01 )
      {
         // The caller's value is held in AV20MenuFiscalPAF01 for the whole run. E13VRF2 passes
         // that field by reference to pmspedfiscal01, and whatever it holds when executePrivate
         // returns is copied back to the caller.
         this.AV20MenuFiscalPAF01 = aP0_MenuFiscalPAF01;
         executePrivate();
         aP0_MenuFiscalPAF01=this.AV20MenuFiscalPAF01;
      }

      void executePrivate( )
      {
         start( ) ;
         /* Execution ends */
      }

      /// <summary>
      /// Runs E11VRF2, which only calls the empty nextLoad, so a refresh in practice just moves
      /// values from the controls to the fields and back.
      /// </summary>
      public override void standAlone( )
      {
         E11VRF2( ) ;
      }

      public override void GXRefresh( )
      {
         // Screen values are read into the fields first, so that standAlone and
         // VariablesToControls work from what the user typed rather than from older field values.
         ControlsToVariables();
         this.GXRefreshCommand();
         return  ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
         /* End function GXRefreshCommand */
      }

      /// <summary>
      /// Runs the start routine. If that routine has set returnInSub, the panel is cleaned up and
      /// start-up goes no further.
      /// </summary>
      public override void GXStart( )
      {
         E12VRF2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start routine. It checks access, and if access is granted it fills in the company, period
      /// and inventory defaults. Every default is written to its control as soon as it is computed.
      /// </summary>
      protected void E12VRF2( )
      {
         /* Start method - level : no level context */
         eventNoLevelContext();
         // The Enter button's caption is replaced at start-up, after screen() has created the
         // button.
         bttBtn_enter.setCaption("&Gerar") ;
         // Scratch variables are needed because the procedures take every argument by reference,
         // and C# cannot pass a literal by ref. Only AV5usr is kept from pglobal's outputs.
         GXt_int1 = 0 ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         new pglobal(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // The object name is passed in a scratch variable for the same by-ref reason. psenha5
         // gets the user from pglobal and returns the level in AV6nivel.
         GXt_char6 = "MSPEDFISCAL" ;
         new psenha5(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  AV5usr, ref  AV6nivel) ;
         // A level of zero ends the start routine before any default is set, with cleanup if
         // canCleanup allows it.
         if ( AV6nivel == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            // The code returned by pveest becomes the default company number shown in the company
            // field.
            new pveest(context, remoteHandle, base.context).execute( ref  AV14destcod) ;
            AV7dempcod = AV14destcod ;
            ((com.genexus.ui.GUIObject)edtavDempcod).setValue( (long)(AV7dempcod) );
            // The version string is set only here and is passed to pmspedfiscal01 on Enter. No
            // control shows or edits it.
            AV10versao = "002" ;
            // The date from pdtsrv seeds both period dates. Both are then rebuilt from the month
            // and year below.
            new pdtsrv(context, remoteHandle, base.context).execute( ref  AV12dataInicial) ;
            edtavDatainicial.setValue( AV12dataInicial );
            AV13dataFinal = AV12dataInicial ;
            edtavDatafinal.setValue( AV13dataFinal );
            // The month before the given date is taken as the default. For example, a date in
            // March gives Mes 2 and the same year. A January date first gives Mes 0, which the
            // branch below corrects.
            AV16Mes = (short)(GeneXus.Utils.DateTimeUtil.Month( AV12dataInicial)-1) ;
            ((com.genexus.ui.GUIObject)edtavMes).setValue( (long)(AV16Mes) );
            AV17Ano = (short)(GeneXus.Utils.DateTimeUtil.Year( AV12dataInicial)) ;
            ((com.genexus.ui.GUIObject)edtavAno).setValue( (long)(AV17Ano) );
            // For January the default becomes month 12 of the previous year. For example, a date
            // in January of year Y ends with Mes 12 and Ano Y-1.
            if ( GeneXus.Utils.DateTimeUtil.Month( AV12dataInicial) == 1 )
            {
               AV16Mes = 12 ;
               ((com.genexus.ui.GUIObject)edtavMes).setValue( (long)(AV16Mes) );
               AV17Ano = (short)(GeneXus.Utils.DateTimeUtil.Year( AV12dataInicial)-1) ;
               ((com.genexus.ui.GUIObject)edtavAno).setValue( (long)(AV17Ano) );
            }
            // pconvertediadata is called with code 1 to rebuild the start date from Mes and Ano.
            // Mes and Ano are also passed by reference, so they are shown again in case the call
            // changed them.
            GXt_int1 = 1 ;
            new pconvertediadata(context, remoteHandle, base.context).execute( ref  AV12dataInicial, ref  GXt_int1, ref  AV16Mes, ref  AV17Ano) ;
            edtavDatainicial.setValue( AV12dataInicial );
            ((com.genexus.ui.GUIObject)edtavMes).setValue( (long)(AV16Mes) );
            ((com.genexus.ui.GUIObject)edtavAno).setValue( (long)(AV17Ano) );
            // The second call uses code 99 and a separate scratch variable to rebuild the end date
            // from the same month and year.
            GXt_int7 = 99 ;
            new pconvertediadata(context, remoteHandle, base.context).execute( ref  AV13dataFinal, ref  GXt_int7, ref  AV16Mes, ref  AV17Ano) ;
            edtavDatafinal.setValue( AV13dataFinal );
            ((com.genexus.ui.GUIObject)edtavMes).setValue( (long)(AV16Mes) );
            ((com.genexus.ui.GUIObject)edtavAno).setValue( (long)(AV17Ano) );
            // The inventory option defaults to 1, which the combo shows as "Não". The inventory
            // date field and its label are hidden, and the date is cleared to DateTime.MinValue,
            // which acts as the empty date.
            AV21inventario01 = 1 ;
            ((com.genexus.ui.GUIObject)cmbavInventario01).setValue( (long)(AV21inventario01) );
            ((com.genexus.ui.GUIObject)edtavDatafinalh).setVisible( 0 );
            lblLbdatainv.setGXVisible( 0 );
            AV22dataFinalH = DateTime.MinValue ;
            edtavDatafinalh.setValue( AV22dataFinalH );
         }
      }

      /// <summary>
      /// Runs the Enter routine. If returnInSub is set afterwards, the panel is cleaned up.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13VRF2 */
         E13VRF2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Enter routine. It runs pmspedfiscal01 with the current form values and then rmspedrel. It
      /// can be reached from GXEnter, from the Enter button in actionEventDispatch, and from the
      /// Enter key in keyEventDispatch.
      /// </summary>
      protected void E13VRF2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // The error code is reset so that rmspedrel receives only the value pmspedfiscal01 sets
         // during this run.
         AV19codRelErros = 0 ;
         // Every argument is passed by reference, including the caller's AV20MenuFiscalPAF01. The
         // fields the form shows are therefore written back to their controls right after the
         // call, so any change the procedure makes becomes visible.
         new pmspedfiscal01(context, remoteHandle, base.context).execute( ref  AV7dempcod, ref  AV18dempGrupo, ref  AV10versao, ref  AV11TipoRemessa, ref  AV12dataInicial, ref  AV13dataFinal, ref  AV15arq, ref  AV19codRelErros, ref  AV20MenuFiscalPAF01, ref  AV21inventario01, ref  AV23inclui5929, ref  AV24IncluiBlocoK) ;
         ((com.genexus.ui.GUIObject)edtavDempcod).setValue( (long)(AV7dempcod) );
         ((com.genexus.ui.GUIObject)edtavDempgrupo).setValue( (long)(AV18dempGrupo) );
         ((com.genexus.ui.GUIObject)cmbavTiporemessa).setValue( (long)(AV11TipoRemessa) );
         edtavDatainicial.setValue( AV12dataInicial );
         edtavDatafinal.setValue( AV13dataFinal );
         ((com.genexus.ui.GUIObject)cmbavInventario01).setValue( (long)(AV21inventario01) );
         ((com.genexus.ui.GUIObject)cmbavInclui5929).setValue( (long)(AV23inclui5929) );
         ((com.genexus.ui.GUIObject)cmbavIncluiblocok).setValue( (long)(AV24IncluiBlocoK) );
         // rmspedrel receives the error code produced by the call above.
         new rmspedrel(context, remoteHandle, base.context).execute( ref  AV19codRelErros) ;
         // eventLevelResetContext has an empty body here.
         eventLevelResetContext();
      }

      /// <summary>
      /// Company validation, run from a focus event on the company field. It looks up the typed
      /// company number and shows its name, or shows a message and returns focus to the field.
      /// </summary>
      protected void E14VRF2( )
      {
         /* Dempcod_Isvalid Routine */
         eventLevelContext();
         // Zero or negative numbers are skipped with no message, and the name field keeps its
         // previous text.
         if ( AV7dempcod > 0 )
         {
            AV9ok01 = 0 ;
            /* Using cursor W00RF2 */
            pr_default.execute(0, new Object[] {AV7dempcod});
            // A status of 101 ends the loop. The break after the first row means at most one row
            // is read, so ok01 tells whether any row came back.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A823dempcod = W00RF2_A823dempcod[0] ;
               A825dempnome = W00RF2_A825dempnome[0] ;
               AV8dempnome = A825dempnome;
               ((com.genexus.ui.GUIObject)edtavDempnome).setValue( AV8dempnome );
               AV9ok01 = 1 ;
               break;
            }
            pr_default.close(0);
            // ok01 is still 0 only when the cursor returned no row.
            if ( AV9ok01 == 0 )
            {
               com.genexus.GXutil.msg( me(), "Empresa NÃO Cadastrada!" );
               // Focus returns to the company field so the user can correct the number.
               setFocus(edtavDempcod);
            }
         }
      }

      /// <summary>
      /// Group validation. It checks that the group number exists and then treats the same number
      /// as a company number, filling in the company code and name.
      /// </summary>
      protected void E15VRF2( )
      {
         /* Dempgrupo_Isvalid Routine */
         eventLevelContext();
         if ( AV18dempGrupo > 0 )
         {
            // Cursor 1 only tests for existence. Its dempcod value is stored but not used
            // afterwards.
            AV9ok01 = 0 ;
            /* Using cursor W00RF3 */
            pr_default.execute(1, new Object[] {AV18dempGrupo});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A823dempcod = W00RF3_A823dempcod[0] ;
               AV9ok01 = 1 ;
               break;
            }
            pr_default.close(1);
            // The message appears when no row matched, but the steps below still run.
            if ( AV9ok01 == 0 )
            {
               com.genexus.GXutil.msg( me(), "Grupo de Empresa NAO Cadastrada!" );
               setFocus(edtavDempgrupo);
            }
            // The group number is copied into the company code whether or not the group lookup
            // succeeded. For example, group 3 makes company 3 the current company, and company 3's
            // name is then fetched.
            AV7dempcod = AV18dempGrupo ;
            ((com.genexus.ui.GUIObject)edtavDempcod).setValue( (long)(AV7dempcod) );
            AV9ok01 = 0 ;
            /* Using cursor W00RF4 */
            pr_default.execute(2, new Object[] {AV7dempcod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A823dempcod = W00RF4_A823dempcod[0] ;
               A825dempnome = W00RF4_A825dempnome[0] ;
               AV8dempnome = A825dempnome;
               ((com.genexus.ui.GUIObject)edtavDempnome).setValue( AV8dempnome );
               AV9ok01 = 1 ;
               break;
            }
            pr_default.close(2);
            if ( AV9ok01 == 0 )
            {
               com.genexus.GXutil.msg( me(), "Empresa NAO Cadastrada!" );
               setFocus(edtavDempcod);
            }
         }
      }

      /// <summary>
      /// Month validation. It rebuilds both period dates and then resets the inventory option based
      /// on the month.
      /// </summary>
      protected void E16VRF2( )
      {
         /* Mes_Isvalid Routine */
         eventLevelContext();
         // The dates are rebuilt only when the company, month and year are all positive. Otherwise
         // the existing dates stay as they are.
         if ( ( AV7dempcod > 0 ) && ( AV16Mes > 0 ) && ( AV17Ano > 0 ) )
         {
            // pconvertediadata is called with codes 1 and 99, as in the start routine, for the
            // start and end dates respectively.
            GXt_int7 = 1 ;
            new pconvertediadata(context, remoteHandle, base.context).execute( ref  AV12dataInicial, ref  GXt_int7, ref  AV16Mes, ref  AV17Ano) ;
            edtavDatainicial.setValue( AV12dataInicial );
            ((com.genexus.ui.GUIObject)edtavMes).setValue( (long)(AV16Mes) );
            ((com.genexus.ui.GUIObject)edtavAno).setValue( (long)(AV17Ano) );
            GXt_int1 = 99 ;
            new pconvertediadata(context, remoteHandle, base.context).execute( ref  AV13dataFinal, ref  GXt_int1, ref  AV16Mes, ref  AV17Ano) ;
            edtavDatafinal.setValue( AV13dataFinal );
            ((com.genexus.ui.GUIObject)edtavMes).setValue( (long)(AV16Mes) );
            ((com.genexus.ui.GUIObject)edtavAno).setValue( (long)(AV17Ano) );
         }
         // This runs even when the guard above skipped the date rebuild. The inventory option
         // returns to 1 ("Não") unless the month is 2, in which case it becomes 0 ("Sim"). Only
         // the combo value changes here; the inventory date field's visibility is set by the
         // inventory validation routine.
         AV21inventario01 = 1 ;
         ((com.genexus.ui.GUIObject)cmbavInventario01).setValue( (long)(AV21inventario01) );
         if ( AV16Mes == 2 )
         {
            AV21inventario01 = 0 ;
            ((com.genexus.ui.GUIObject)cmbavInventario01).setValue( (long)(AV21inventario01) );
         }
      }

      /// <summary>
      /// Year validation. It runs the same date rebuild as the month routine under the same guard,
      /// but leaves the inventory option alone.
      /// </summary>
      protected void E17VRF2( )
      {
         /* Ano_Isvalid Routine */
         eventLevelContext();
         if ( ( AV7dempcod > 0 ) && ( AV16Mes > 0 ) && ( AV17Ano > 0 ) )
         {
            GXt_int7 = 1 ;
            new pconvertediadata(context, remoteHandle, base.context).execute( ref  AV12dataInicial, ref  GXt_int7, ref  AV16Mes, ref  AV17Ano) ;
            edtavDatainicial.setValue( AV12dataInicial );
            ((com.genexus.ui.GUIObject)edtavMes).setValue( (long)(AV16Mes) );
            ((com.genexus.ui.GUIObject)edtavAno).setValue( (long)(AV17Ano) );
            GXt_int1 = 99 ;
            new pconvertediadata(context, remoteHandle, base.context).execute( ref  AV13dataFinal, ref  GXt_int1, ref  AV16Mes, ref  AV17Ano) ;
            edtavDatafinal.setValue( AV13dataFinal );
            ((com.genexus.ui.GUIObject)edtavMes).setValue( (long)(AV16Mes) );
            ((com.genexus.ui.GUIObject)edtavAno).setValue( (long)(AV17Ano) );
         }
      }

      /// <summary>
      /// Inventory validation. It starts by hiding and clearing the inventory date, then shows it
      /// with a computed value only when the option is 0 ("Sim").
      /// </summary>
      protected void E18VRF2( )
      {
         /* Inventario01_Isvalid Routine */
         eventLevelContext();
         ((com.genexus.ui.GUIObject)edtavDatafinalh).setVisible( 0 );
         lblLbdatainv.setGXVisible( 0 );
         AV22dataFinalH = DateTime.MinValue ;
         edtavDatafinalh.setValue( AV22dataFinalH );
         if ( AV21inventario01 == 0 )
         {
            // The date is the last day of the month that contains the end date minus 60 days. For
            // instance, an end date on the 30th of June goes back to the 1st of May, so the result
            // is the 31st of May. The result is not always two months back.
            AV22dataFinalH = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( GeneXus.Utils.DateTimeUtil.DAdd(AV13dataFinal,-60)) ;
            edtavDatafinalh.setValue( AV22dataFinalH );
            ((com.genexus.ui.GUIObject)edtavDatafinalh).setVisible( 1 );
            lblLbdatainv.setGXVisible( 1 );
         }
      }

      /// <summary>
      /// Empty body. E11VRF2, and so every refresh, reaches it and does nothing.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11VRF2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds every control on an 829 by 549 panel. Each data control's last argument names the
      /// AV field it stands for. The focus list at the end sets the order in which focus moves
      /// between controls.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 549);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company code field. The "ZZZ9" picture allows up to four digits, which fits the short
         // that ControlsToVariables casts it to.
         edtavDempcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 116, 50, 39, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 116, 50, 39, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11) ,true,"AV7dempcod");
         ((com.genexus.ui.GXEdit)(edtavDempcod.getGXComponent())).setAlignment(1);
         edtavDempcod.addFocusListener(this);
         edtavDempcod.getGXComponent().setHelpId("HLP_WMSPEDfiscal.htm");
         // Company name field. initialize disables it, so its text comes only from the company and
         // group lookups.
         edtavDempnome = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 164, 50, 382, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 164, 50, 382, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11) ,true,"AV8dempnome");
         ((com.genexus.ui.GXEdit)(edtavDempnome.getGXComponent())).setAlignment(0);
         edtavDempnome.addFocusListener(this);
         edtavDempnome.getGXComponent().setHelpId("HLP_WMSPEDfiscal.htm");
         // Group field. The single-digit "9" picture limits the group number to 0–9.
         edtavDempgrupo = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 647, 52, 16, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 647, 52, 16, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11) ,true,"AV18dempGrupo");
         ((com.genexus.ui.GXEdit)(edtavDempgrupo.getGXComponent())).setAlignment(1);
         edtavDempgrupo.addFocusListener(this);
         edtavDempgrupo.getGXComponent().setHelpId("HLP_WMSPEDfiscal.htm");
         // File type combo. Value 0 is the original file and 1 the substitute. Its item listener
         // goes to itemEventDispatch, which is empty here.
         cmbavTiporemessa = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 442, 105, 225, 23, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10) ,true,"AV11TipoRemessa");
         ((com.genexus.ui.GXComboBox)cmbavTiporemessa.getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Remessa do arquivo original");
         ((com.genexus.ui.GXComboBox)cmbavTiporemessa.getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Remessa do arquivo substituto");
         cmbavTiporemessa.addFocusListener(this);
         cmbavTiporemessa.addItemListener(this);
         cmbavTiporemessa.getGXComponent().setHelpId("HLP_WMSPEDfiscal.htm");
         // Month field. The "Z9" picture allows up to 99; the only check in this code is the
         // positive-value guard in the validations.
         edtavMes = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 116, 159, 26, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 116, 159, 26, 23, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12) ,true,"AV16Mes");
         ((com.genexus.ui.GXEdit)(edtavMes.getGXComponent())).setAlignment(1);
         edtavMes.addFocusListener(this);
         edtavMes.getGXComponent().setHelpId("HLP_WMSPEDfiscal.htm");
         edtavAno = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 222, 159, 44, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 222, 159, 44, 23, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12) ,true,"AV17Ano");
         ((com.genexus.ui.GXEdit)(edtavAno.getGXComponent())).setAlignment(1);
         edtavAno.addFocusListener(this);
         edtavAno.getGXComponent().setHelpId("HLP_WMSPEDfiscal.htm");
         // The start and end date fields use the same "99/99/9999" picture. Their values come from
         // pconvertediadata but remain editable.
         edtavDatainicial = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 442, 159, 88, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 442, 159, 88, 23, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12) ,true,"AV12dataInicial");
         ((com.genexus.ui.GXEdit)(edtavDatainicial.getGXComponent())).setAlignment(0);
         edtavDatainicial.addFocusListener(this);
         edtavDatainicial.getGXComponent().setHelpId("HLP_WMSPEDfiscal.htm");
         edtavDatafinal = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 575, 159, 88, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 575, 159, 88, 23, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12) ,true,"AV13dataFinal");
         ((com.genexus.ui.GXEdit)(edtavDatafinal.getGXComponent())).setAlignment(0);
         edtavDatafinal.addFocusListener(this);
         edtavDatafinal.getGXComponent().setHelpId("HLP_WMSPEDfiscal.htm");
         // In this combo 0 means "Sim" and 1 means "Não". The inventory combo below uses the same
         // mapping, which is why E18VRF2 treats 0 as yes.
         cmbavInclui5929 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 445, 205, 47, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8) ,true,"AV23inclui5929");
         ((com.genexus.ui.GXComboBox)cmbavInclui5929.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sim");
         ((com.genexus.ui.GXComboBox)cmbavInclui5929.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Não");
         cmbavInclui5929.addFocusListener(this);
         cmbavInclui5929.addItemListener(this);
         cmbavInclui5929.getGXComponent().setHelpId("HLP_WMSPEDfiscal.htm");
         cmbavInventario01 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 445, 231, 220, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8) ,true,"AV21inventario01");
         ((com.genexus.ui.GXComboBox)cmbavInventario01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sim");
         ((com.genexus.ui.GXComboBox)cmbavInventario01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Não");
         cmbavInventario01.addFocusListener(this);
         cmbavInventario01.addItemListener(this);
         cmbavInventario01.getGXComponent().setHelpId("HLP_WMSPEDfiscal.htm");
         // Inventory date field. initialize disables it, and E18VRF2 hides or shows it together
         // with its label.
         edtavDatafinalh = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 445, 258, 62, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 445, 258, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8) ,true,"AV22dataFinalH");
         ((com.genexus.ui.GXEdit)(edtavDatafinalh.getGXComponent())).setAlignment(1);
         edtavDatafinalh.addFocusListener(this);
         edtavDatafinalh.getGXComponent().setHelpId("HLP_WMSPEDfiscal.htm");
         // This combo uses the opposite mapping to the two above: 0 is "Não" and 1 is "Sim".
         cmbavIncluiblocok = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 445, 283, 47, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8) ,true,"AV24IncluiBlocoK");
         ((com.genexus.ui.GXComboBox)cmbavIncluiblocok.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((com.genexus.ui.GXComboBox)cmbavIncluiblocok.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         cmbavIncluiblocok.addFocusListener(this);
         cmbavIncluiblocok.addItemListener(this);
         cmbavIncluiblocok.getGXComponent().setHelpId("HLP_WMSPEDfiscal.htm");
         // Enter button. Its caption is set later by E12VRF2, and its clicks reach E13VRF2 through
         // actionEventDispatch.
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()), 716, 151, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         // The Help and Close buttons are handled directly in actionEventDispatch.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()), 716, 241, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 716, 331, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10) ,false, 0, 47, 54, 59, 16);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grupo Emp:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10) ,false, 0, 561, 55, 81, 16);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo de Arquivo:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10) ,false, 0, 332, 108, 105, 16);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Mês:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12) ,false, 0, 69, 162, 37, 19);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Ano:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12) ,false, 0, 182, 162, 37, 19);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12) ,false, 0, 371, 162, 66, 19);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10) ,false, 0, 541, 164, 18, 16);
         lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Inclui os Lanctos 5929/6929 ?", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10) ,false, 0, 255, 207, 182, 16);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Inclui os Lanctos de Inventário (FEV) ?", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10) ,false, 0, 194, 233, 243, 16);
         lblLbdatainv = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data do Inventário:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10) ,false, 0, 316, 259, 121, 16);
         lblLabelcontrol3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Inclui Bloco K (Controle de Produção) ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10) ,false, 0, 194, 285, 243, 16);
         // The folder text here is a fixed label and is not linked to AV15arq, which is passed to
         // pmspedfiscal01.
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Diretório:  C:\\Txt\\SPEDfiscal.txt", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8) ,false, 0, 38, 516, 147, 14);
         imgImageelement2 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath("652c1446-fc78-431e-b79e-f227eb288975", "", context.GetTheme()), 363, 315, 317, 196);
         imgImageelement1 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath("652c1446-fc78-431e-b79e-f227eb288975", "", context.GetTheme()), 29, 315, 317, 196);
         rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 653, 57, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 1);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 28, 512, 653, 21, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 28, 143, 653, 57, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 1);
         rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 653, 500, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 1);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 705, 33, 110, 500, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The order of this list is the order focus follows. Buttons come after all data
         // controls.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                 edtavDempcod ,
                 edtavDempnome ,
                 edtavDempgrupo ,
                 cmbavTiporemessa ,
                 edtavMes ,
                 edtavAno ,
                 edtavDatainicial ,
                 edtavDatafinal ,
                 cmbavInclui5929 ,
                 cmbavInventario01 ,
                 edtavDatafinalh ,
                 cmbavIncluiblocok ,
                 bttBtn_enter ,
                 bttBtn_help1 ,
                 bttBtn_cance1
                 });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the company code field, which is the first field in the focus list.
         setFocus(edtavDempcod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes every field the form shows to its control. Fields with no control, such as
      /// AV10versao and AV15arq, are left out.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)edtavDempcod).setValue( (long)(AV7dempcod) );
         ((com.genexus.ui.GUIObject)edtavDempnome).setValue( AV8dempnome );
         ((com.genexus.ui.GUIObject)cmbavTiporemessa).setValue( (long)(AV11TipoRemessa) );
         edtavDatainicial.setValue( AV12dataInicial );
         edtavDatafinal.setValue( AV13dataFinal );
         ((com.genexus.ui.GUIObject)edtavMes).setValue( (long)(AV16Mes) );
         ((com.genexus.ui.GUIObject)edtavAno).setValue( (long)(AV17Ano) );
         ((com.genexus.ui.GUIObject)edtavDempgrupo).setValue( (long)(AV18dempGrupo) );
         ((com.genexus.ui.GUIObject)cmbavInventario01).setValue( (long)(AV21inventario01) );
         edtavDatafinalh.setValue( AV22dataFinalH );
         ((com.genexus.ui.GUIObject)cmbavInclui5929).setValue( (long)(AV23inclui5929) );
         ((com.genexus.ui.GUIObject)cmbavIncluiblocok).setValue( (long)(AV24IncluiBlocoK) );
      }

      /// <summary>
      /// Reads every data control into its field and writes each value straight back to its
      /// control. The short casts rely on the pictures in screen() keeping the numbers small.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV7dempcod = (short)(edtavDempcod.getValue()) ;
         ((com.genexus.ui.GUIObject)edtavDempcod).setValue( (long)(AV7dempcod) );
         AV8dempnome = edtavDempnome.getValue() ;
         ((com.genexus.ui.GUIObject)edtavDempnome).setValue( AV8dempnome );
         AV11TipoRemessa = (short)(cmbavTiporemessa.getValue()) ;
         ((com.genexus.ui.GUIObject)cmbavTiporemessa).setValue( (long)(AV11TipoRemessa) );
         AV12dataInicial = edtavDatainicial.getValue() ;
         edtavDatainicial.setValue( AV12dataInicial );
         AV13dataFinal = edtavDatafinal.getValue() ;
         edtavDatafinal.setValue( AV13dataFinal );
         AV16Mes = (short)(edtavMes.getValue()) ;
         ((com.genexus.ui.GUIObject)edtavMes).setValue( (long)(AV16Mes) );
         AV17Ano = (short)(edtavAno.getValue()) ;
         ((com.genexus.ui.GUIObject)edtavAno).setValue( (long)(AV17Ano) );
         AV18dempGrupo = (short)(edtavDempgrupo.getValue()) ;
         ((com.genexus.ui.GUIObject)edtavDempgrupo).setValue( (long)(AV18dempGrupo) );
         AV21inventario01 = (short)(cmbavInventario01.getValue()) ;
         ((com.genexus.ui.GUIObject)cmbavInventario01).setValue( (long)(AV21inventario01) );
         AV22dataFinalH = edtavDatafinalh.getValue() ;
         edtavDatafinalh.setValue( AV22dataFinalH );
         AV23inclui5929 = (short)(cmbavInclui5929.getValue()) ;
         ((com.genexus.ui.GUIObject)cmbavInclui5929).setValue( (long)(AV23inclui5929) );
         AV24IncluiBlocoK = (short)(cmbavIncluiblocok.getValue()) ;
         ((com.genexus.ui.GUIObject)cmbavIncluiblocok).setValue( (long)(AV24IncluiBlocoK) );
      }

      /// <summary>
      /// Both context routines read the controls into the fields, so each event routine starts from
      /// the values currently on screen.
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
      /// Close runs cleanup only if canCleanup allows it, Help shows help, and Enter runs the Enter
      /// routine. Events from any other source are ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13VRF2 ();
         }
      }

      /// <summary>
      /// Each check is independent. For whichever data control raised the event, that control's own
      /// cursor becomes the panel's cursor. Buttons have no branch here.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavDempcod).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDempcod).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavDempnome).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDempnome).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)cmbavTiporemessa).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbavTiporemessa).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavDatainicial).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDatainicial).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavDatafinal).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDatafinal).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavMes).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavMes).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavAno).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavAno).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavDempgrupo).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDempgrupo).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)cmbavInventario01).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbavInventario01).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavDatafinalh).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDatafinalh).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)cmbavInclui5929).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbavInclui5929).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)cmbavIncluiblocok).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbavIncluiblocok).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only five controls have a validation routine: company, group, month, year and inventory.
      /// Focus events from the other controls do nothing.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavDempcod).isEventSource(eventSource) ) {
            /* Execute user event: E14VRF2 */
            E14VRF2 ();
         }
         if ( ((com.genexus.ui.GUIObject)edtavDempgrupo).isEventSource(eventSource) ) {
            /* Execute user event: E15VRF2 */
            E15VRF2 ();
         }
         if ( ((com.genexus.ui.GUIObject)edtavMes).isEventSource(eventSource) ) {
            /* Execute user event: E16VRF2 */
            E16VRF2 ();
         }
         if ( ((com.genexus.ui.GUIObject)edtavAno).isEventSource(eventSource) ) {
            /* Execute user event: E17VRF2 */
            E17VRF2 ();
         }
         if ( ((com.genexus.ui.GUIObject)cmbavInventario01).isEventSource(eventSource) ) {
            /* Execute user event: E18VRF2 */
            E18VRF2 ();
         }
      }

      /// <summary>
      /// Unlike ControlsToVariables, this copies only the control that raised the event into its
      /// field and does not write it back.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavDempcod).isEventSource(eventSource) ) {
            AV7dempcod = (short)(edtavDempcod.getValue()) ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavDempnome).isEventSource(eventSource) ) {
            AV8dempnome = edtavDempnome.getValue() ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbavTiporemessa).isEventSource(eventSource) ) {
            AV11TipoRemessa = (short)(cmbavTiporemessa.getValue()) ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavDatainicial).isEventSource(eventSource) ) {
            AV12dataInicial = edtavDatainicial.getValue() ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavDatafinal).isEventSource(eventSource) ) {
            AV13dataFinal = edtavDatafinal.getValue() ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavMes).isEventSource(eventSource) ) {
            AV16Mes = (short)(edtavMes.getValue()) ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavAno).isEventSource(eventSource) ) {
            AV17Ano = (short)(edtavAno.getValue()) ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavDempgrupo).isEventSource(eventSource) ) {
            AV18dempGrupo = (short)(edtavDempgrupo.getValue()) ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbavInventario01).isEventSource(eventSource) ) {
            AV21inventario01 = (short)(cmbavInventario01.getValue()) ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavDatafinalh).isEventSource(eventSource) ) {
            AV22dataFinalH = edtavDatafinalh.getValue() ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbavInclui5929).isEventSource(eventSource) ) {
            AV23inclui5929 = (short)(cmbavInclui5929.getValue()) ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbavIncluiblocok).isEventSource(eventSource) ) {
            AV24IncluiBlocoK = (short)(cmbavIncluiblocok.getValue()) ;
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
      /// When the key counts as Enter, the Enter routine runs and true is returned, which marks the
      /// key as handled. Any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( (Object)(eventSource), keyCode)) {
            /* Execute user event: E13VRF2 */
            E13VRF2 ();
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
      /// The Close button acts as the cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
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
      /// Stops threads, closes cursors, then cleans up the application and the base. The context's
      /// connections are closed only when this instance owns the context (IsMain). exitExecuted is
      /// set on the first call and stays set.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         // CloseOpenCursors has an empty body here. Each cursor this panel opens is already closed
         // right after its loop in the validation routines.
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
      /// Resets fields to empty strings and DateTime.MinValue, allocates the cursor buffers and
      /// builds the data-store provider. It also disables two controls, so the controls from
      /// screen() must already exist when it runs.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         AV10versao = "" ;
         AV12dataInicial = DateTime.MinValue ;
         AV13dataFinal = DateTime.MinValue ;
         AV22dataFinalH = DateTime.MinValue ;
         AV15arq = "" ;
         scmdbuf = "" ;
         // Each buffer has one element, matching the one-row reads in the validation routines.
         W00RF2_A823dempcod = new short[1] ;
         W00RF2_A825dempnome = new String[] {""} ;
         A825dempnome = "" ;
         AV8dempnome = "" ;
         W00RF3_A823dempcod = new short[1] ;
         W00RF4_A823dempcod = new short[1] ;
         W00RF4_A825dempnome = new String[] {""} ;
         // The position of each buffer group in this array must match the cursor index used in
         // pr_default.execute. Index 0 is the company lookup, index 1 the group check and index 2
         // the company lookup that follows the group check.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wmspedfiscal__default(),
            new Object[][] {
                new Object[] {
               W00RF2_A823dempcod, W00RF2_A825dempnome
               }
               , new Object[] {
               W00RF3_A823dempcod
               }
               , new Object[] {
               W00RF4_A823dempcod, W00RF4_A825dempnome
               }
            }
         );
         reloadDynamicLists(0);
         // The context's error code is cleared once setup is done.
         context.Gx_err = 0 ;
         ((com.genexus.ui.GUIObject)edtavDempnome).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavDatafinalh).setEnabled( 0 );
      }

      /// <summary>
      /// Passed in and out of execute, and on to pmspedfiscal01 by reference.
      /// </summary>
      protected short AV20MenuFiscalPAF01 ;
      protected short AV5usr ;
      /// <summary>
      /// Access level from psenha5. Zero stops the start routine.
      /// </summary>
      protected short AV6nivel ;
      protected short AV14destcod ;
      protected short AV7dempcod ;
      protected short AV16Mes ;
      protected short AV17Ano ;
      protected short AV21inventario01 ;
      protected short AV18dempGrupo ;
      protected short AV11TipoRemessa ;
      protected short AV23inclui5929 ;
      protected short AV24IncluiBlocoK ;
      /// <summary>
      /// Found flag set by the lookups: 0 before a read and 1 once a row arrives.
      /// </summary>
      protected short AV9ok01 ;
      protected short A823dempcod ;
      protected short GXt_int7 ;
      protected short GXt_int1 ;
      /// <summary>
      /// Error code that pmspedfiscal01 fills and rmspedrel reads. It is reset to 0 before each
      /// run.
      /// </summary>
      protected long AV19codRelErros ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String AV10versao ;
      protected String AV15arq ;
      protected String scmdbuf ;
      protected String A825dempnome ;
      protected String AV8dempnome ;
      protected DateTime AV12dataInicial ;
      protected DateTime AV13dataFinal ;
      /// <summary>
      /// Inventory date. It holds DateTime.MinValue while the inventory option is "Não" and a
      /// computed date when it is "Sim".
      /// </summary>
      protected DateTime AV22dataFinalH ;
      /// <summary>
      /// Checked by GXStart and GXEnter after their routines run to decide whether to clean up.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_MenuFiscalPAF01 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Filled per fetch by pr_default and copied into A823dempcod and A825dempnome by the
      /// validation routines.
      /// </summary>
      protected short[] W00RF2_A823dempcod ;
      protected String[] W00RF2_A825dempnome ;
      protected short[] W00RF3_A823dempcod ;
      protected short[] W00RF4_A823dempcod ;
      protected String[] W00RF4_A825dempnome ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort edtavDempcod ;
      protected com.genexus.ui.GUIObjectString edtavDempnome ;
      protected com.genexus.ui.GUIObjectShort edtavDempgrupo ;
      protected com.genexus.ui.GUIObjectShort cmbavTiporemessa ;
      protected com.genexus.ui.GUIObjectShort edtavMes ;
      protected com.genexus.ui.GUIObjectShort edtavAno ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatainicial ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatafinal ;
      protected com.genexus.ui.GUIObjectShort cmbavInclui5929 ;
      protected com.genexus.ui.GUIObjectShort cmbavInventario01 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatafinalh ;
      protected com.genexus.ui.GUIObjectShort cmbavIncluiblocok ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLbdatainv ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXImage imgImageelement2 ;
      protected com.genexus.uifactory.IGXImage imgImageelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
   }

}
