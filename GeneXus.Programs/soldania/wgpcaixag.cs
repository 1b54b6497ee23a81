/*
 * Shows one row, found by A1destcod and A1378gpLnrCx, in a modal window, and lets the user open
 * related windows, print, or make entries for it. A caller hands three values to execute by
 * reference; they are copied into fields, the form runs through start, and whatever the fields
 * hold afterwards is copied back. At start, E12V1B92 checks an access level and closes the form
 * when it is zero; otherwise it fills operator and date fields. standAlone loads the first
 * matching row into the A-prefixed fields. VariablesToControls and ControlsToVariables move those
 * fields to and from the on-screen controls, and each event handler reads the controls first. When
 * the form unloads, E20V1B92 reads the "P-MRPL03" parameter and writes it back with a date-time
 * string built from the start-up server date.
 */
using System;

namespace GeneXus.Programs {
   /// <summary>
   /// The fields beginning with A hold the current row's columns. Each is tied to a control in
   /// screen by passing its own name as the control's last argument, and the copy methods below
   /// keep the pair in step.
   /// </summary>
   public class wgpcaixag : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Bound to edtdestcod. It comes in and goes out through execute and is the first cursor
      /// parameter in standAlone. Every sub-window call passes it by reference, so its value can
      /// change during those calls.
      /// </summary>
      protected short A1destcod ;
      protected short A2772gpLpdv ;
      protected short AV9usr ;
      protected short AV10nivel ;
      protected short AV8destcod ;
      protected short AV20Ok01 ;
      protected short AV11contabil01 ;
      protected short GXt_int1 ;
      protected short AV15flagProdutos01 ;
      protected short AV32parmRPL03 ;
      /// <summary>
      /// Bound to edtgpLnrCx, shown under the "Nr.Caixa:" label. It is the second cursor parameter.
      /// E13V1B92 refuses to print and shows a message while it is 0.
      /// </summary>
      protected int A1378gpLnrCx ;
      /// <summary>
      /// Passed in and returned by execute, but never shown on screen. E12V1B92 passes it by
      /// reference to pvefrent, so the caller gets back whatever that call leaves in it, not the
      /// row's A2629gpLdrep.
      /// </summary>
      protected int AV21gpLdrep ;
      /// <summary>
      /// Loaded from the row in standAlone and shown in edtgpLdrep. It is separate from AV21gpLdrep
      /// and execute does not return it.
      /// </summary>
      protected int A2629gpLdrep ;
      protected int AV6nrcaixa ;
      protected int GXt_int7 ;
      protected int GXt_int8 ;
      protected int AV33vr8 ;
      protected string scmdbuf ;
      protected string A1403gpLTurno ;
      protected string A1383gpLobs ;
      protected string A1381gpLfech ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string AV19nomerep ;
      protected string AV12Turno ;
      protected string GXt_char4 ;
      protected string GXt_char6 ;
      protected string GXt_char5 ;
      protected System.DateTime A1379gpLdata ;
      /// <summary>
      /// Set only by pdtsrv in E12V1B92. It stays DateTime.MinValue when start-up ends early, for
      /// example when the access level is 0. E20V1B92 then skips writing the parameter.
      /// </summary>
      protected System.DateTime AV7datasrv ;
      protected System.DateTime AV13dtlan ;
      /// <summary>
      /// Set to true when the start routine closes the form. GXStart and GXExit check it after
      /// running their event routine.
      /// </summary>
      protected bool returnInSub ;
      protected string AV34xDtH ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the handle-and-model-context constructor built the form and its own
      /// context. cleanup closes the context's connections only in that case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_destcod ;
      protected int aP1_gpLnrCx ;
      protected int aP2_gpLdrep ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// These one-element arrays are the buffers the data store provider fills for cursor 0.
      /// standAlone reads each one at index 0 after the cursor runs, and initialize registers them
      /// with the provider.
      /// </summary>
      protected short[] W01B92_A1destcod ;
      protected int[] W01B92_A1378gpLnrCx ;
      protected short[] W01B92_A2772gpLpdv ;
      protected int[] W01B92_A2629gpLdrep ;
      protected string[] W01B92_A1403gpLTurno ;
      protected string[] W01B92_A1383gpLobs ;
      protected string[] W01B92_A1381gpLfech ;
      protected System.DateTime[] W01B92_A1379gpLdata ;
      /// <summary>
      /// Controls and drawing elements that screen creates. The edits and combos are filled from
      /// the A fields and AV19nomerep; the buttons and images start the event routines.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectInt edtgpLdrep ;
      protected com.genexus.ui.GUIObjectString edtavNomerep ;
      protected com.genexus.ui.GUIObjectInt edtgpLnrCx ;
      protected com.genexus.ui.GUIObjectString cmbgpLfech ;
      protected com.genexus.ui.GUIObjectShort edtdestcod ;
      protected GeneXus.Windows.GUIObjectDatetime edtgpLdata ;
      protected com.genexus.ui.GUIObjectShort edtgpLpdv ;
      protected com.genexus.ui.GUIObjectString cmbgpLTurno ;
      protected com.genexus.ui.GUIObjectString edtgpLobs ;
      protected com.genexus.uifactory.IGXButton bttBtn_gprel ;
      protected com.genexus.uifactory.IGXButton bttBtn_lancto ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXImage imgImg_sangria ;
      protected com.genexus.uifactory.IGXImage imgImg_despesas ;
      protected com.genexus.uifactory.IGXImage imgImg_financeiro ;
      protected com.genexus.uifactory.IGXImage imgImg_troco ;
      protected com.genexus.uifactory.IGXImage imgImg_vendas ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Stand-alone form. It builds its own context, loads the data stores from it, and sets the
      /// theme. IsMain is true, so cleanup closes the connections later.
      /// </summary>
      public wgpcaixag( int hnd ,
                        com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded use with the caller's context and no window handle: the base class gets -1 and a
      /// null model context. IsMain is false, so cleanup leaves the shared connections open.
      /// </summary>
      public wgpcaixag( GeneXus.Application.IGxContext context )
         : base( -1 , (com.genexus.ModelContext)(null) )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Uses the caller's context together with a window handle and model context. As in the other
      /// shared-context constructor, cleanup does not close connections.
      /// </summary>
      public wgpcaixag( GeneXus.Application.IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WgpCaixaG";
      }

      public override string getFrmTitle( )
      {
         return "Operações de Caixa -  Gerenciador" ;
      }

      /// <summary>
      /// No menu bar of its own; useCallersMenuBar returns true.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override bool useCallersMenuBar( )
      {
         return true;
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
      /// Width and height match the 829 by 549 GXPanel that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829;
      }

      public override int getFrmHeight( )
      {
         return 549;
      }

      public override string getHelpId( )
      {
         return "HLP_WgpCaixaG.htm";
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
      /// The form is always modal. execute therefore returns only when start returns, and then
      /// copies the fields back to the caller.
      /// </summary>
      public override bool isModal( )
      {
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
         return false;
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

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Copy-in, run, copy-out. For example, a caller passes destcod 3 and nrCx 0, and the user
      /// types 12 into Nr.Caixa and prints. ControlsToVariables stores 12 in A1378gpLnrCx, and the
      /// caller's aP1_gpLnrCx comes back as 12.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_gpLnrCx ,
                           ref int aP2_gpLdrep )
      {
         this.A1destcod = aP0_destcod;
         this.A1378gpLnrCx = aP1_gpLnrCx;
         this.AV21gpLdrep = aP2_gpLdrep;
         // All the work happens inside start, which drives GXStart, screen and the event dispatch
         // methods below.
         executePrivate();
         aP0_destcod=this.A1destcod;
         aP1_gpLnrCx=this.A1378gpLnrCx;
         aP2_gpLdrep=this.AV21gpLdrep;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs cursor 0 with the two key fields. It copies the first result row's non-key columns
      /// into the A fields and runs the Load routine. If no row matches, the fields keep their
      /// earlier values, so the screen still shows the previous row's turno, observations and so
      /// on.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W01B92 */
         pr_default.execute(0, new Object[] {A1destcod, A1378gpLnrCx});
         // The loop runs while the cursor status is not 101. The break at the end means at most
         // one row is ever read.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The key columns in W01B92_A1destcod and W01B92_A1378gpLnrCx are not copied. The key
            // fields keep the values that were used as parameters.
            A2772gpLpdv = W01B92_A2772gpLpdv[0];
            A2629gpLdrep = W01B92_A2629gpLdrep[0];
            A1403gpLTurno = W01B92_A1403gpLTurno[0];
            A1383gpLobs = W01B92_A1383gpLobs[0];
            A1381gpLfech = W01B92_A1381gpLfech[0];
            A1379gpLdata = W01B92_A1379gpLdata[0];
            E11V1B92 ();
            break;
         }
         // Closes the cursor after the break, whether or not a row was found.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls first, so the query uses any key the user has just typed. Then it
      /// re-queries and repaints.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Queries and then pushes values to the controls. E14V1B92 calls this directly, because at
      /// that point the fields already hold the keys returned by the entry window and the controls
      /// should not be re-read.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start event. If that event closed the form, returnInSub is set and GXStart stops
      /// before anything else happens.
      /// </summary>
      public override void GXStart( )
      {
         E12V1B92 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start event. It gets the user code from pglobal and the access level for "GPOPCX" from
      /// psenhan. It closes the form when the level is 0. Otherwise it loads two dates, a value
      /// into AV8destcod, and the operator name, number and related values from pvefrent.
      /// </summary>
      protected void E12V1B92( )
      {
         /* Execute user event: E12V1B92 */
         eventNoLevelContext();
         // The by-reference temporaries are reset before the call, so pglobal never sees values
         // left by earlier calls. Only AV9usr is kept afterwards.
         GXt_int1 = 0;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV9usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // GXt_char6 is reused as a by-reference argument. The literal is assigned just before the
         // call because psenhan may change it.
         GXt_char6 = "GPOPCX" ;
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV9usr, ref  AV10nivel) ;
         // With level 0, the form closes before pdtsrv runs. AV7datasrv therefore stays MinValue,
         // and the unload routine that cleanup triggers writes no parameter.
         if ( AV10nivel == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // pdtsrv is called twice: once into AV7datasrv, used at unload, and once into AV13dtlan.
         // AV13dtlan is then passed on to pvefrent and later to pgplanc.
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV7datasrv) ;
         new pveest(context, remoteHandle, base.context ).execute( ref  AV8destcod) ;
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV13dtlan) ;
         // Every argument is passed by reference. AV21gpLdrep, AV19nomerep and AV20Ok01 can all be
         // changed here, and AV21gpLdrep flows back to the execute caller.
         new pvefrent(context, remoteHandle, base.context ).execute( ref  AV21gpLdrep, ref  AV19nomerep, ref  AV6nrcaixa, ref  AV13dtlan, ref  AV20Ok01) ;
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)edtavNomerep).setValue(AV19nomerep);
         }
         bttBtn_gprel.setCaption("Imprimir");
         bttBtn_lancto.setCaption("&Lançamentos");
      }

      /// <summary>
      /// Print button. It reads the controls, then stops with a message when the Nr.Caixa value is
      /// 0. Otherwise it calls pgplanc with both keys, the user, AV13dtlan and AV12Turno, and shows
      /// the possibly changed keys afterwards.
      /// </summary>
      protected void E13V1B92( )
      {
         /* Gprel_Click Routine */
         eventLevelContext();
         // AV20Ok01 is a local pass/fail flag: 0 means go ahead and 1 means stop. For example,
         // nrCx 0 sets it to 1, shows the message, and skips pgplanc entirely.
         AV20Ok01 = 0;
         if ( A1378gpLnrCx == 0 )
         {
            AV20Ok01 = 1;
            com.genexus.GXutil.msg( me(), "Informe Nr.do Caixa!!!" );
         }
         if ( AV20Ok01 == 0 )
         {
            // AV11contabil01 and the three integer temporaries are zeroed so pgplanc always gets 0
            // in those slots, whatever an earlier click left behind.
            AV11contabil01 = 0;
            GXt_int7 = 0;
            GXt_int1 = 0;
            GXt_int8 = 0;
            new pgplanc(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx, ref  GXt_int7, ref  AV9usr, ref  AV11contabil01, ref  AV13dtlan, ref  AV12Turno, ref  GXt_int1, ref  AV15flagProdutos01, ref  GXt_int8) ;
            /* Object Property */
            if ( true )
            {
               ((com.genexus.ui.GUIObject)edtdestcod).setValue((long)(A1destcod));
            }
            /* Object Property */
            if ( true )
            {
               ((com.genexus.ui.GUIObject)edtgpLnrCx).setValue((long)(A1378gpLnrCx));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Entries button. It opens tgpcaixaglan with both keys by reference, shows the keys that
      /// come back, and then re-runs the cursor. The row fields therefore reflect the record those
      /// keys now select.
      /// </summary>
      protected void E14V1B92( )
      {
         /* Lancto_Click Routine */
         eventLevelContext();
         new tgpcaixaglan(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx) ;
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)edtdestcod).setValue((long)(A1destcod));
         }
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)edtgpLnrCx).setValue((long)(A1378gpLnrCx));
         }
         GXRefreshCommand();
      }

      /// <summary>
      /// Sales image. It opens wgpcaixagvendas with the keys and the A1381gpLfech value, then shows
      /// the three values it may have changed. There is no re-query, so the other row fields stay
      /// as they were.
      /// </summary>
      protected void E15V1B92( )
      {
         /* Img_vendas_MouseUp Routine */
         eventLevelContext();
         new wgpcaixagvendas(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx, ref  A1381gpLfech) ;
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)edtdestcod).setValue((long)(A1destcod));
         }
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)edtgpLnrCx).setValue((long)(A1378gpLnrCx));
         }
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)cmbgpLfech).setValue(A1381gpLfech);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Financial image. It works like the sales handler but also passes A1379gpLdata by reference
      /// and refreshes the date control with the returned value.
      /// </summary>
      protected void E16V1B92( )
      {
         /* Img_financeiro_MouseUp Routine */
         eventLevelContext();
         new wgpcaixagfinanceiro(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx, ref  A1379gpLdata, ref  A1381gpLfech) ;
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)edtdestcod).setValue((long)(A1destcod));
         }
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)edtgpLnrCx).setValue((long)(A1378gpLnrCx));
         }
         /* Object Property */
         if ( true )
         {
            edtgpLdata.setValue(A1379gpLdata);
         }
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)cmbgpLfech).setValue(A1381gpLfech);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same pattern as the sales handler, using wgpcaixagsangria: keys and A1381gpLfech go in by
      /// reference and are shown again afterwards, without a re-query.
      /// </summary>
      protected void E17V1B92( )
      {
         /* Img_sangria_MouseUp Routine */
         eventLevelContext();
         new wgpcaixagsangria(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx, ref  A1381gpLfech) ;
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)edtdestcod).setValue((long)(A1destcod));
         }
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)edtgpLnrCx).setValue((long)(A1378gpLnrCx));
         }
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)cmbgpLfech).setValue(A1381gpLfech);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same pattern, using wgpcaixagdespesas. Only the two keys and A1381gpLfech are refreshed on
      /// screen.
      /// </summary>
      protected void E18V1B92( )
      {
         /* Img_despesas_MouseUp Routine */
         eventLevelContext();
         new wgpcaixagdespesas(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx, ref  A1381gpLfech) ;
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)edtdestcod).setValue((long)(A1destcod));
         }
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)edtgpLnrCx).setValue((long)(A1378gpLnrCx));
         }
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)cmbgpLfech).setValue(A1381gpLfech);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same pattern, using wgpcaixagtroco, with the same three values written back to their
      /// controls.
      /// </summary>
      protected void E19V1B92( )
      {
         /* Img_troco_MouseUp Routine */
         eventLevelContext();
         new wgpcaixagtroco(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx, ref  A1381gpLfech) ;
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)edtdestcod).setValue((long)(A1destcod));
         }
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)edtgpLnrCx).setValue((long)(A1378gpLnrCx));
         }
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)cmbgpLfech).setValue(A1381gpLfech);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Unload hook. It runs E20V1B92 and then checks returnInSub. cleanup runs the same routine
      /// through its exitExecuted guard.
      /// </summary>
      public override void GXExit( )
      {
         E20V1B92 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
            }
            return;
         }
      }

      /// <summary>
      /// Unload routine. It reads parameter "P-MRPL03" into AV32parmRPL03 and AV33vr8, then writes
      /// it back through pgparam. The write passes the same number and value, an empty string, and
      /// the new date-time text in the fourth slot.
      /// </summary>
      protected void E20V1B92( )
      {
         /* Form_Unload Routine */
         eventLevelContext();
         // The two string temporaries are cleared before pveparam so they carry no text from the
         // start routine into the call.
         GXt_char6 = "P-MRPL03" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV32parmRPL03, ref  GXt_char5, ref  GXt_char4, ref  AV33vr8) ;
         // The server date from start-up is formatted with "/" separators, and a midnight time is
         // appended, giving "<date> 00:00:00". If start-up never set the date, nothing is written.
         if ( AV7datasrv == DateTime.MinValue )
         {
            return;
         }
         AV34xDtH = context.localUtil.DToC( AV7datasrv, 2, "/")+" 00:00:00" ;
         // The parameter name is assigned again because the previous call received GXt_char6 by
         // reference and may have changed it.
         GXt_char6 = "P-MRPL03" ;
         GXt_char5 = "" ;
         new pgparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV32parmRPL03, ref  GXt_char5, ref  AV34xDtH, ref  AV33vr8) ;
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load routine, run once for the row that standAlone reads. It only calls nextLoad, which
      /// does nothing.
      /// </summary>
      protected void E11V1B92( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions inside a 96-dpi panel. Edits register focus
      /// listeners, the combos also register item listeners, buttons register action listeners, and
      /// images register mouse listeners. Those registrations route user input into the dispatch
      /// methods below.
      /// </summary>
      public override void screen( )
      {
         /* Start GUI Design */
         GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 3, 0, 829, 549);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Six-digit numeric edit, right-aligned, on a light yellow background. It is bound to
         // A2629gpLdrep.
         edtgpLdrep = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 267, 41, 40, 24, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 267, 41, 40, 24, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A2629gpLdrep");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtgpLdrep).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtgpLdrep).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtgpLdrep).getGXComponent().setHelpId("HLP_WgpCaixaG.htm");
         // 40-character text edit with the "@!" picture, bound to AV19nomerep. initialize disables
         // it, and E12V1B92 fills it from pvefrent.
         edtavNomerep = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 316, 41, 227, 24, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 316, 41, 227, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV19nomerep");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavNomerep).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavNomerep).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavNomerep).getGXComponent().setHelpId("HLP_WgpCaixaG.htm");
         edtgpLnrCx = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 104, 44, 73, 24, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 104, 44, 73, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A1378gpLnrCx");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtgpLnrCx).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtgpLnrCx).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtgpLnrCx).getGXComponent().setHelpId("HLP_WgpCaixaG.htm");
         // The combo stores the one-letter codes "S", "N" or "P" in A1381gpLfech and shows the
         // longer texts next to them.
         cmbgpLfech = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 611, 44, 67, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1381gpLfech");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbgpLfech).getGXComponent()).addItem("S", "Sim");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbgpLfech).getGXComponent()).addItem("N", "Não");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbgpLfech).getGXComponent()).addItem("P", "Paraliz");
         ((com.genexus.ui.GUIObject)cmbgpLfech).addFocusListener( this);
         ((com.genexus.ui.GUIObject)cmbgpLfech).addItemListener( this);
         ((com.genexus.ui.GUIObject)cmbgpLfech).getGXComponent().setHelpId("HLP_WgpCaixaG.htm");
         // Two-digit edit ("Z9") for A1destcod, the first lookup key.
         edtdestcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 130, 46, 22, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 130, 46, 22, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1destcod");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtdestcod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtdestcod).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtdestcod).getGXComponent().setHelpId("HLP_WgpCaixaG.htm");
         // Date edit with a "99/99/9999" picture, bound to A1379gpLdata.
         edtgpLdata = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 104, 96, 72, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 104, 96, 72, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A1379gpLdata");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtgpLdata).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtgpLdata).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtgpLdata).getGXComponent().setHelpId("HLP_WgpCaixaG.htm");
         // Two-digit edit for A2772gpLpdv, drawn in bold dark red beside the "ILHA:" label.
         edtgpLpdv = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), 657, 100, 22, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 657, 100, 22, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, "A2772gpLpdv");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtgpLpdv).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtgpLpdv).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtgpLpdv).getGXComponent().setHelpId("HLP_WgpCaixaG.htm");
         // Turno combo. It stores "M", "T", "N" or "U" in A1403gpLTurno.
         cmbgpLTurno = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 532, 103, 68, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1403gpLTurno");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbgpLTurno).getGXComponent()).addItem("M", "Manhã-1");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbgpLTurno).getGXComponent()).addItem("T", "Tarde -2");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbgpLTurno).getGXComponent()).addItem("N", "Noite  -3");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbgpLTurno).getGXComponent()).addItem("U", "Único");
         ((com.genexus.ui.GUIObject)cmbgpLTurno).addFocusListener( this);
         ((com.genexus.ui.GUIObject)cmbgpLTurno).addItemListener( this);
         ((com.genexus.ui.GUIObject)cmbgpLTurno).getGXComponent().setHelpId("HLP_WgpCaixaG.htm");
         // 80-character observation edit spanning the width of the form.
         edtgpLobs = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(80, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 104, 129, 575, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 104, 129, 575, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1383gpLobs");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtgpLobs).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtgpLobs).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtgpLobs).getGXComponent().setHelpId("HLP_WgpCaixaG.htm");
         // Picture buttons loaded from the current theme. Clicks reach actionEventDispatch through
         // the action listener.
         bttBtn_gprel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "a45e2d7a-07fc-d6ee-c97e-2d75a033ea10", "", context.GetTheme() )  , 707, 149, 88, 53);
         bttBtn_gprel.setTooltip("Relatório   ");
         bttBtn_gprel.addActionListener(this);
         bttBtn_gprel.setFiresEvents(false);
         bttBtn_lancto = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda82a6c-ab84-8764-1958-9815317f8158", "", context.GetTheme() )  , 707, 259, 88, 53);
         bttBtn_lancto.setTooltip("Lançamentos");
         bttBtn_lancto.addActionListener(this);
         bttBtn_lancto.setFiresEvents(false);
         // Close button. actionEventDispatch ends the form through it, and getCancelButton returns
         // it.
         bttBtn_cance2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() )  , 707, 370, 88, 49);
         bttBtn_cance2.setTooltip("Close");
         bttBtn_cance2.addActionListener(this);
         bttBtn_cance2.setFiresEvents(false);
         // Static captions only. None of them is stored in a field that any event reads.
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Operador:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 184, 44, 80, 20);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nr.Caixa:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 27, 45, 72, 20);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cx.Fech:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 557, 47, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 55, 101, 44, 20);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "ILHA:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 619, 103, 32, 13);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Turno:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 489, 106, 37, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observações:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 34, 132, 66, 13);
         // Clickable images, one per sub-window. mouseEventDispatch maps each one to its handler.
         imgImg_sangria = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "7c4dacad-e16f-b3a5-f5f7-7720ad68da95", "", context.GetTheme() )  , 488, 235, 101, 46);
         imgImg_sangria.addMouseListener(this);
         imgImg_despesas = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "1483a2cb-af88-964c-bd67-4db653144f85", "", context.GetTheme() )  , 306, 332, 101, 46);
         imgImg_despesas.addMouseListener(this);
         imgImg_financeiro = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "b0a300d9-c4ab-ddb8-42b5-707ca05e141a", "", context.GetTheme() )  , 306, 235, 101, 46);
         imgImg_financeiro.addMouseListener(this);
         imgImg_troco = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "7601c40e-a399-4423-5d2f-69e0adc1744c", "", context.GetTheme() )  , 122, 332, 101, 46);
         imgImg_troco.addMouseListener(this);
         imgImg_vendas = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "859dfba5-5e60-c5bf-e6a9-385a310b810c", "", context.GetTheme() )  , 125, 235, 101, 46);
         imgImg_vendas.addMouseListener(this);
         // Decorative frames that group the controls.
         rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 20, 476, 668, 55, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
         rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 697, 30, 118, 501, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 20, 30, 668, 55, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 20, 89, 668, 67, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 20, 197, 668, 238, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
         // Tab order. It lists only edits, combos and buttons; labels, images and rectangles take
         // no focus.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtgpLdrep, edtavNomerep, edtgpLnrCx, cmbgpLfech, edtdestcod, edtgpLdata, edtgpLpdv, cmbgpLTurno, edtgpLobs, bttBtn_gprel, bttBtn_lancto, bttBtn_cance2});
         /* End GUI design. */
      }

      /// <summary>
      /// The first focus goes to the operator-name edit, which initialize disables.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavNomerep, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes the nine bound fields into their controls. Fields like AV7datasrv or AV10nivel are
      /// never shown.
      /// </summary>
      public override void VariablesToControls()
      {
         /* Object Property */
         if ( true )
         {
            edtgpLdata.setValue(A1379gpLdata);
         }
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)cmbgpLfech).setValue(A1381gpLfech);
         }
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)edtgpLobs).setValue(A1383gpLobs);
         }
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)edtavNomerep).setValue(AV19nomerep);
         }
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)cmbgpLTurno).setValue(A1403gpLTurno);
         }
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)edtgpLdrep).setValue((long)(A2629gpLdrep));
         }
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)edtgpLpdv).setValue((long)(A2772gpLpdv));
         }
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)edtdestcod).setValue((long)(A1destcod));
         }
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)edtgpLnrCx).setValue((long)(A1378gpLnrCx));
         }
      }

      /* Validate Control */
      public override void ControlsToVariables()
      {
         /* Object Property */
         if ( true )
         {
            // Each value is read from the control and then written straight back. The control then
            // shows the value exactly as it was stored in the typed field.
            A1379gpLdata = (DateTime)(edtgpLdata.getValue());
            /* Object Property */
            if ( true )
            {
               edtgpLdata.setValue(A1379gpLdata);
            }
         }
         /* Object Property */
         if ( true )
         {
            A1381gpLfech = (string)(cmbgpLfech.getValue());
            /* Object Property */
            if ( true )
            {
               ((com.genexus.ui.GUIObject)cmbgpLfech).setValue(A1381gpLfech);
            }
         }
         /* Object Property */
         if ( true )
         {
            A1383gpLobs = (string)(edtgpLobs.getValue());
            /* Object Property */
            if ( true )
            {
               ((com.genexus.ui.GUIObject)edtgpLobs).setValue(A1383gpLobs);
            }
         }
         // Read without a surrounding block, but with the same read-then-write-back step as the
         // others.
         AV19nomerep = (string)(edtavNomerep.getValue());
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)edtavNomerep).setValue(AV19nomerep);
         }
         /* Object Property */
         if ( true )
         {
            A1403gpLTurno = (string)(cmbgpLTurno.getValue());
            /* Object Property */
            if ( true )
            {
               ((com.genexus.ui.GUIObject)cmbgpLTurno).setValue(A1403gpLTurno);
            }
         }
         /* Object Property */
         if ( true )
         {
            // The numeric controls return typed values, so no cast is needed here, unlike the date
            // and string reads above.
            A2629gpLdrep = edtgpLdrep.getValue();
            /* Object Property */
            if ( true )
            {
               ((com.genexus.ui.GUIObject)edtgpLdrep).setValue((long)(A2629gpLdrep));
            }
         }
         /* Object Property */
         if ( true )
         {
            A2772gpLpdv = edtgpLpdv.getValue();
            /* Object Property */
            if ( true )
            {
               ((com.genexus.ui.GUIObject)edtgpLpdv).setValue((long)(A2772gpLpdv));
            }
         }
         /* Object Property */
         if ( true )
         {
            A1destcod = edtdestcod.getValue();
            /* Object Property */
            if ( true )
            {
               ((com.genexus.ui.GUIObject)edtdestcod).setValue((long)(A1destcod));
            }
         }
         /* Object Property */
         if ( true )
         {
            A1378gpLnrCx = edtgpLnrCx.getValue();
            /* Object Property */
            if ( true )
            {
               ((com.genexus.ui.GUIObject)edtgpLnrCx).setValue((long)(A1378gpLnrCx));
            }
         }
      }

      /// <summary>
      /// Both context methods just read the controls. Every event routine calls one of them first,
      /// so it acts on what is currently on screen rather than on stale fields.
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
      /// Button routing. Close ends the form only when canCleanup allows it; print and entries run
      /// their handlers. Any other source is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance2.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_gprel.isEventSource(eventSource) ) {
            E13V1B92 ();
            return  ;
         }
         if ( bttBtn_lancto.isEventSource(eventSource) ) {
            E14V1B92 ();
            return  ;
         }
      }

      /// <summary>
      /// Passes the cursor of whichever bound control raised the event to setGXCursor. The first
      /// match returns.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource)
      {
         if ( ((com.genexus.ui.GUIObject)edtgpLdata).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtgpLdata).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtgpLdata).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtgpLdata).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbgpLfech).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbgpLfech).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbgpLfech).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbgpLfech).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtgpLobs).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtgpLobs).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtgpLobs).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtgpLobs).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavNomerep).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavNomerep).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbgpLTurno).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbgpLTurno).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbgpLTurno).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbgpLTurno).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtgpLdrep).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtgpLdrep).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtgpLdrep).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtgpLdrep).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtgpLpdv).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtgpLpdv).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtgpLpdv).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtgpLpdv).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtdestcod).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtdestcod).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtgpLnrCx).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtgpLnrCx).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtgpLnrCx).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtgpLnrCx).getGXCursor() );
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
      /// A narrower form of ControlsToVariables. Only the control that raised the event is copied
      /// into its field, and nothing is written back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtgpLdata).isEventSource(eventSource) )
         {
            A1379gpLdata = (DateTime)(edtgpLdata.getValue());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtgpLdata).isEventSource(eventSource) )
         {
            A1379gpLdata = (DateTime)(edtgpLdata.getValue());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbgpLfech).isEventSource(eventSource) )
         {
            A1381gpLfech = (string)(cmbgpLfech.getValue());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbgpLfech).isEventSource(eventSource) )
         {
            A1381gpLfech = (string)(cmbgpLfech.getValue());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtgpLobs).isEventSource(eventSource) )
         {
            A1383gpLobs = (string)(edtgpLobs.getValue());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtgpLobs).isEventSource(eventSource) )
         {
            A1383gpLobs = (string)(edtgpLobs.getValue());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavNomerep).isEventSource(eventSource) )
         {
            AV19nomerep = (string)(edtavNomerep.getValue());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbgpLTurno).isEventSource(eventSource) )
         {
            A1403gpLTurno = (string)(cmbgpLTurno.getValue());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbgpLTurno).isEventSource(eventSource) )
         {
            A1403gpLTurno = (string)(cmbgpLTurno.getValue());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtgpLdrep).isEventSource(eventSource) )
         {
            A2629gpLdrep = edtgpLdrep.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtgpLdrep).isEventSource(eventSource) )
         {
            A2629gpLdrep = edtgpLdrep.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtgpLpdv).isEventSource(eventSource) )
         {
            A2772gpLpdv = edtgpLpdv.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtgpLpdv).isEventSource(eventSource) )
         {
            A2772gpLpdv = edtgpLpdv.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) )
         {
            A1destcod = edtdestcod.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) )
         {
            A1destcod = edtdestcod.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtgpLnrCx).isEventSource(eventSource) )
         {
            A1378gpLnrCx = edtgpLnrCx.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtgpLnrCx).isEventSource(eventSource) )
         {
            A1378gpLnrCx = edtgpLnrCx.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs an image's handler only when the modifier argument equals 1. Clicks with any other
      /// modifier value do nothing.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( ((com.genexus.uifactory.IComponent)imgImg_vendas).isEventSource(eventSource) && ( modifier == 1 ) ) {
            E15V1B92 ();
            return  ;
         }
         if ( ((com.genexus.uifactory.IComponent)imgImg_financeiro).isEventSource(eventSource) && ( modifier == 1 ) ) {
            E16V1B92 ();
            return  ;
         }
         if ( ((com.genexus.uifactory.IComponent)imgImg_sangria).isEventSource(eventSource) && ( modifier == 1 ) ) {
            E17V1B92 ();
            return  ;
         }
         if ( ((com.genexus.uifactory.IComponent)imgImg_despesas).isEventSource(eventSource) && ( modifier == 1 ) ) {
            E18V1B92 ();
            return  ;
         }
         if ( ((com.genexus.uifactory.IComponent)imgImg_troco).isEventSource(eventSource) && ( modifier == 1 ) ) {
            E19V1B92 ();
            return  ;
         }
      }

      /// <summary>
      /// Returns true only when triggerEventEnter reports that it handled the key.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance2;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// The exitExecuted flag makes the unload routine run at most once, whichever path closes the
      /// form. After that, threads stop, cursors and application resources are released, and the
      /// connections are closed only for a stand-alone form.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
            E20V1B92 ();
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
      /// Gives every string field "" and every date DateTime.MinValue. The MinValue start is what
      /// lets E20V1B92 detect that the server date was never set. It then registers the cursor
      /// buffers with the provider.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         W01B92_A1destcod = new short[1] ;
         W01B92_A1378gpLnrCx = new int[1] ;
         W01B92_A2772gpLpdv = new short[1] ;
         W01B92_A2629gpLdrep = new int[1] ;
         W01B92_A1403gpLTurno = new string[] {""} ;
         W01B92_A1383gpLobs = new string[] {""} ;
         W01B92_A1381gpLfech = new string[] {""} ;
         W01B92_A1379gpLdata = new System.DateTime[] {DateTime.MinValue} ;
         A1403gpLTurno = "" ;
         A1383gpLobs = "" ;
         A1381gpLfech = "" ;
         A1379gpLdata = DateTime.MinValue ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         AV7datasrv = DateTime.MinValue;
         AV13dtlan = DateTime.MinValue;
         AV19nomerep = "" ;
         AV12Turno = "" ;
         GXt_char4 = "" ;
         AV34xDtH = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         // The provider is built with wgpcaixag__default and one buffer list for cursor 0. The
         // list holds the same eight arrays that standAlone reads at index 0.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.wgpcaixag__default(),
            new Object[][] {
                new Object[] {
               W01B92_A1destcod, W01B92_A1378gpLnrCx, W01B92_A2772gpLpdv, W01B92_A2629gpLdrep, W01B92_A1403gpLTurno, W01B92_A1383gpLobs, W01B92_A1381gpLfech, W01B92_A1379gpLdata
               }
            }
         );
         // Resets the context error code and disables the operator-name edit, so users can see but
         // not type the name that pvefrent supplies.
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0) ;
         /* Object Property */
         if ( true )
         {
            ((com.genexus.ui.GUIObject)edtavNomerep).setEnabled(0);
         }
      }

   }

}
