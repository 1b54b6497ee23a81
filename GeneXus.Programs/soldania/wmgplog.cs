/*
 * Provides a work panel where the user gives an establishment code, picks a log file, and may add
 * a nozzle number, a sequence range and a date-time range; it checks these inputs and passes them
 * to pmgplog. The platform builds the controls in screen(), sets defaults and the query provider
 * in initialize(), and then runs GXStart(), which fills the code and its name through pveestb and
 * pvefan. Each user event first copies every control into its AV variable, works on those
 * variables, and then writes the results back to the controls. The Enter and "Verificar Caixa"
 * buttons share the same checks and differ only in the mode value, 0 or 9, passed to pmgplog. A
 * nozzle number above zero is first turned into a channel value by the one-row query in S112.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class wmgplog : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Establishment code bound to edtavDestcod; its edit picture "Z9" allows two digits. It is
      /// passed by ref to pveestb, pvefan and pmgplog, and each of them may change it.
      /// </summary>
      protected short AV5destcod ;
      /// <summary>
      /// Validation flag for the two processing events. Each event sets it to 1, and any failed
      /// check sets it to 0, including the nozzle lookup in S112. pmgplog runs only while it is
      /// still 1.
      /// </summary>
      protected short AV6OK01 ;
      protected short AV16gpBico ;
      /// <summary>
      /// Found flag for S112. It is reset to 0 before the query and set to 1 when a row is read, so
      /// 0 after the loop means no matching nozzle.
      /// </summary>
      protected short AV19GXLvl48 ;
      /// <summary>
      /// The A-prefixed fields hold the row read in S112, copied from the W01772 buffers. Only
      /// A2213gpBcanal is used afterwards.
      /// </summary>
      protected short A2235gpBativo ;
      protected short A2292gpBico ;
      protected short A1destcod ;
      /// <summary>
      /// Mode argument for pmgplog: 0 from the Enter event and 9 from "Verificar Caixa". It is
      /// assigned again just before each call because it is passed by ref.
      /// </summary>
      protected short GXt_int1 ;
      /// <summary>
      /// Sequence range. GXStart sets it to 0..9999, and both processing events reject a start
      /// greater than the end, for example 10..5.
      /// </summary>
      protected int AV9seqIni ;
      protected int AV10seqFim ;
      protected string AV8destfan ;
      protected string AV11arq ;
      protected string AV14xCanal ;
      protected string scmdbuf ;
      protected string A2213gpBcanal ;
      /// <summary>
      /// Date-time filter bounds. DateTime.MinValue means "not entered", and the checks need both
      /// bounds entered or both left empty.
      /// </summary>
      protected System.DateTime AV12dtHini ;
      protected System.DateTime AV13dtHfim ;
      /// <summary>
      /// Checked after E12V1772 and after S112; when true, the panel is cleaned up if canCleanup()
      /// allows it.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the first constructor created its own context. cleanup() uses it so that
      /// only that owner closes the database connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Query provider built in initialize(); its cursor 0 is the nozzle lookup run in S112.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers handed to the provider in initialize(). Each fetch of cursor 0
      /// fills element 0, which S112 then reads.
      /// </summary>
      protected short[] W01772_A2235gpBativo ;
      protected short[] W01772_A2292gpBico ;
      protected short[] W01772_A1destcod ;
      protected string[] W01772_A2213gpBcanal ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort edtavDestcod ;
      protected com.genexus.ui.GUIObjectString edtavDestfan ;
      protected com.genexus.ui.GUIObjectString edtavArq ;
      protected com.genexus.ui.GUIObjectShort edtavGpbico ;
      protected com.genexus.ui.GUIObjectString edtavXcanal ;
      protected com.genexus.ui.GUIObjectInt edtavSeqini ;
      protected com.genexus.ui.GUIObjectInt edtavSeqfim ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDthini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDthfim ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Stand-alone entry: builds a new context, loads its data stores, takes "Default" and sets
      /// the theme, so this instance owns the connections (IsMain true).
      /// </summary>
      public wmgplog( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,  jContext )
      {
         // A fresh context is needed here because the caller supplies none. LoadDataStores must
         // run before GetDataStore can find "Default".
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme( "BelleVolassic" );
      }

      /// <summary>
      /// Embedded use: shares the caller's context and connections, so IsMain is false and
      /// cleanup() leaves the connections open.
      /// </summary>
      public wmgplog( GeneXus.Application.IGxContext context )
         : base( -1 ,  null )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes a window handle and model context to
      /// the base panel.
      /// </summary>
      public wmgplog( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,  jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WIxtalorLog";
      }

      public override string getFrmTitle( )
      {
         return "Analisador de Log de Automação de Bombas" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar( (com.genexus.ui.GXWorkpanel)this ) ;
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
      /// Width and height match the 829 x 399 panel created in screen().
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 399 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WIxtalorLog.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the ownership decided in the constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return false;
      }

      /// <summary>
      /// Tells the framework that this panel reads the database, through the nozzle lookup in S112.
      /// </summary>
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
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return false;
      }

      public override bool getMinButton( )
      {
         return false;
      }

      public override bool getCtrlBox( )
      {
         return false;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Public entry point; it starts the panel through the base class start().
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Refresh-time event hook; it runs E11V1772, which only calls the empty nextLoad().
      /// </summary>
      public override void standAlone( )
      {
         /* Execute user event: E11V1772 */
         E11V1772 ();
      }

      /// <summary>
      /// Copies the controls into the variables first, so that standAlone and VariablesToControls
      /// work on current user input.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      /// <summary>
      /// Runs the refresh event and then pushes every variable back to its control.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone() ;
         VariablesToControls() ;
      }

      /// <summary>
      /// Start event. If the start routine signalled an exit through returnInSub, the panel is
      /// closed when canCleanup() allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V1772 */
         E12V1772 ();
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
      /// Fills the establishment fields on open: pveestb supplies the code by ref, and pvefan gets
      /// that code and returns the name into AV8destfan. The code is shown again after pvefan
      /// because that call may also change it.
      /// </summary>
      protected void E12V1772( )
      {
         /* Start Routine */
         /* Execute user subroutine: NoLevelContext */
         eventNoLevelContext();
         // Must run before pvefan, because pvefan receives AV5destcod as its input.
         new pveestb(context, remoteHandle, base.context ).execute( ref  AV5destcod) ;
         edtavDestcod.setValue( (long)(AV5destcod) );
         new pvefan(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV8destfan) ;
         edtavDestcod.setValue( (long)(AV5destcod) );
         edtavDestfan.setValue( AV8destfan );
         // Default sequence range 0..9999, which passes the start <= end check unless the user
         // changes it.
         AV9seqIni = 0;
         edtavSeqini.setValue( (long)(AV9seqIni) );
         AV10seqFim = 9999;
         edtavSeqfim.setValue( (long)(AV10seqFim) );
         bttBtn_enter.setCaption( "Analisar") ;
      }

      /// <summary>
      /// Runs on focus events from the code edit box. It clears the displayed name first so that a
      /// stale name is not left showing, then asks pvefan for the name of the current code.
      /// </summary>
      protected void E13V1772( )
      {
         /* Destcod_Focusout Routine */
         /* Execute user subroutine: LevelContext */
         eventLevelContext();
         AV8destfan = "" ;
         edtavDestfan.setValue( AV8destfan );
         new pvefan(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV8destfan) ;
         edtavDestcod.setValue( (long)(AV5destcod) );
         edtavDestfan.setValue( AV8destfan );
      }

      /// <summary>
      /// Enter handler. After E14V1772 it closes the panel if returnInSub was set and canCleanup()
      /// allows it.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E14V1772 */
         E14V1772 ();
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
      /// Main processing event. It checks the inputs in order (file given, start &lt;= end, both or
      /// neither date bound), stopping at the first failure with a message. It then resolves the
      /// nozzle channel and calls pmgplog with mode 0.
      /// </summary>
      protected void E14V1772( )
      {
         /* 'Brocessar' Routine */
         /* Execute user subroutine: LevelContext */
         eventLevelContext();
         AV6OK01 = 1;
         // A file name made only of spaces counts as missing, because of the Trim before the
         // comparison.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11arq), "") == 0 )
         {
            AV6OK01 = 0;
            com.genexus.GXutil.msg( me(), "Arquivo não informado !!!");
         }
         // Each later check is guarded by AV6OK01 == 1, so the user sees only the first failing
         // message.
         if ( ( AV6OK01 == 1 ) && ( AV9seqIni > AV10seqFim ) )
         {
            AV6OK01 = 0;
            com.genexus.GXutil.msg( me(), "Intervalo de sequência inválido (Início maior que o Fim) !!!");
         }
         // Rejects exactly one date bound being entered: start set with end empty, or start empty
         // with end set. Both empty passes, with no date filter; both set passes with no order
         // check.
         if ( ( AV6OK01 == 1 ) && ( ( (DateTime.MinValue==AV12dtHini) && !(DateTime.MinValue==AV13dtHfim) ) || ( !(DateTime.MinValue==AV12dtHini) && (DateTime.MinValue==AV13dtHfim) ) ) )
         {
            AV6OK01 = 0;
            com.genexus.GXutil.msg( me(), "Para filtro de data deve ser informado Início e Fim !!!");
         }
         if ( AV6OK01 == 1 )
         {
            // The nozzle lookup is skipped for 0, and AV14xCanal keeps whatever value the control
            // holds.
            if ( AV16gpBico > 0 )
            {
               /* Execute user subroutine: 'CANALDOBICO' */
               S112 ();
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         if ( AV6OK01 == 1 )
         {
            GXt_int1 = 0;
            // Every argument is passed by ref, so all filter fields are written back to their
            // controls afterwards in case pmgplog changed them.
            new pmgplog(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV11arq, ref  AV9seqIni, ref  AV10seqFim, ref  AV12dtHini, ref  AV13dtHfim, ref  AV14xCanal, ref  GXt_int1) ;
            edtavDestcod.setValue( (long)(AV5destcod) );
            edtavArq.setValue( AV11arq );
            edtavSeqini.setValue( (long)(AV9seqIni) );
            edtavSeqfim.setValue( (long)(AV10seqFim) );
            edtavDthini.setValue( AV12dtHini );
            edtavDthfim.setValue( AV13dtHfim );
            edtavXcanal.setValue( AV14xCanal );
         }
         /* Execute user subroutine: LevelResetContext */
         eventLevelResetContext();
      }

      /// <summary>
      /// File button handler. It opens the platform's file dialog, starting in the given folder
      /// with the given filter and caption, and shows the chosen path. The path edit is disabled in
      /// initialize(), so this dialog is the only way to fill it.
      /// </summary>
      protected void E15V1772( )
      {
         /* Btn_seleciona_Click Routine */
         /* Execute user subroutine: LevelContext */
         eventLevelContext();
         GeneXus.Windows.GxCommonDialogs.GxSelFile( out  AV11arq, "c:\\txt", "log;*.csv", "Arquivo de Log", "Selecionar", 0) ;
         edtavArq.setValue( AV11arq );
         /* Execute user subroutine: LevelResetContext */
         eventLevelResetContext();
      }

      /// <summary>
      /// Nozzle-to-channel lookup. It clears the channel, runs cursor 0 with the establishment code
      /// and the nozzle number, and takes the channel from the first row only.
      /// </summary>
      protected void S112( )
      {
         /* 'CANALDOBICO' Routine */
         AV14xCanal = "" ;
         edtavXcanal.setValue( AV14xCanal );
         // Repeats the caller's > 0 test, so a call with nozzle 0 only clears the channel.
         if ( AV16gpBico > 0 )
         {
            AV19GXLvl48 = 0;
            pr_default.execute(0, new Object[] {AV5destcod, AV16gpBico});
            // A status of 101 from the provider ends the loop with no row read. The break after
            // the first row makes this loop read at most one row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2235gpBativo = W01772_A2235gpBativo[0];
               A2292gpBico = W01772_A2292gpBico[0];
               A1destcod = W01772_A1destcod[0];
               A2213gpBcanal = W01772_A2213gpBcanal[0];
               AV19GXLvl48 = 1;
               AV14xCanal = A2213gpBcanal;
               edtavXcanal.setValue( AV14xCanal );
               /* Exiting from a For First loop. */
               break;
            }
            // Closes cursor 0 on both the found and the not-found paths, so the next lookup can
            // execute it again.
            pr_default.close(0);
            // No row found: shows a message, clears AV6OK01 to stop the caller's pmgplog call, and
            // moves focus to the nozzle box so the user can correct it.
            if ( AV19GXLvl48 == 0 )
            {
               com.genexus.GXutil.msg( me(), "Bico não cadastrado !!!");
               AV6OK01 = 0;
               setFocus( edtavGpbico);
            }
         }
      }

      /// <summary>
      /// Same checks and nozzle lookup as E14V1772, but it calls pmgplog with mode 9.
      /// </summary>
      protected void E16V1772( )
      {
         /* 'Verificacaixa' Routine */
         /* Execute user subroutine: LevelContext */
         eventLevelContext();
         // The checks are the same as in E14V1772; a change to one must be made in both.
         AV6OK01 = 1;
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11arq), "") == 0 )
         {
            AV6OK01 = 0;
            com.genexus.GXutil.msg( me(), "Arquivo não informado !!!");
         }
         if ( ( AV6OK01 == 1 ) && ( AV9seqIni > AV10seqFim ) )
         {
            AV6OK01 = 0;
            com.genexus.GXutil.msg( me(), "Intervalo de sequência inválido (Início maior que o Fim) !!!");
         }
         if ( ( AV6OK01 == 1 ) && ( ( (DateTime.MinValue==AV12dtHini) && !(DateTime.MinValue==AV13dtHfim) ) || ( !(DateTime.MinValue==AV12dtHini) && (DateTime.MinValue==AV13dtHfim) ) ) )
         {
            AV6OK01 = 0;
            com.genexus.GXutil.msg( me(), "Para filtro de data deve ser informado Início e Fim !!!");
         }
         if ( AV6OK01 == 1 )
         {
            if ( AV16gpBico > 0 )
            {
               /* Execute user subroutine: 'CANALDOBICO' */
               S112 ();
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         if ( AV6OK01 == 1 )
         {
            // Mode 9 is what sets this event apart from the Enter event's mode 0.
            GXt_int1 = 9;
            new pmgplog(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV11arq, ref  AV9seqIni, ref  AV10seqFim, ref  AV12dtHini, ref  AV13dtHfim, ref  AV14xCanal, ref  GXt_int1) ;
            edtavDestcod.setValue( (long)(AV5destcod) );
            edtavArq.setValue( AV11arq );
            edtavSeqini.setValue( (long)(AV9seqIni) );
            edtavSeqfim.setValue( (long)(AV10seqFim) );
            edtavDthini.setValue( AV12dtHini );
            edtavDthfim.setValue( AV13dtHfim );
            edtavXcanal.setValue( AV14xCanal );
         }
         /* Execute user subroutine: LevelResetContext */
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs on focus events from the nozzle box. It clears the channel so that a value from an
      /// earlier nozzle does not remain until the next processing run.
      /// </summary>
      protected void E17V1772( )
      {
         /* Gpbico_Focusout Routine */
         /* Execute user subroutine: LevelContext */
         eventLevelContext();
         AV14xCanal = "" ;
         edtavXcanal.setValue( AV14xCanal );
      }

      /// <summary>
      /// Empty load step; the refresh event calls it and it does nothing.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11V1772( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the 829 x 399 panel and all its controls. Each edit box is tied to its variable by
      /// the name passed last, and each has this panel as its focus listener, so focus events reach
      /// focusEventDispatch.
      /// </summary>
      public override void screen( )
      {
         // The panel must exist before the controls, because every control is created with
         // GXPanel1 as its parent.
         GXPanel1 = new com.genexus.ui.GXPanel( (com.genexus.ui.GXWorkpanel)this, 3, 0, 829, 399);
         setIBackground( com.genexus.uifactory.UIFactory.getColor(15) );
         setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* Edit boxes */
         edtavDestcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 153, 35, 22, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 153, 35, 22, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV5destcod") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDestcod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavDestcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDestcod).getGXComponent().setHelpId("HLP_WIxtalorLog.htm");
         /* Edit boxes */
         edtavDestfan = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 181, 35, 475, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 181, 35, 475, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV8destfan") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDestfan).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDestfan).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDestfan).getGXComponent().setHelpId("HLP_WIxtalorLog.htm");
         /* Edit boxes */
         edtavArq = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(255, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 153, 99, 395, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 153, 99, 395, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV11arq") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavArq).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavArq).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavArq).getGXComponent().setHelpId("HLP_WIxtalorLog.htm");
         /* Edit boxes */
         edtavGpbico = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 153, 129, 22, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 153, 129, 22, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV16gpBico") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavGpbico).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavGpbico).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavGpbico).getGXComponent().setHelpId("HLP_WIxtalorLog.htm");
         /* Edit boxes */
         edtavXcanal = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 521, 130, 28, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 521, 130, 28, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV14xCanal") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavXcanal).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavXcanal).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavXcanal).getGXComponent().setHelpId("HLP_WIxtalorLog.htm");
         /* Edit boxes */
         edtavSeqini = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 173, 223, 140, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 173, 223, 140, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV9seqIni") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavSeqini).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavSeqini).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavSeqini).getGXComponent().setHelpId("HLP_WIxtalorLog.htm");
         /* Edit boxes */
         edtavSeqfim = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 425, 223, 146, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 425, 223, 146, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV10seqFim") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavSeqfim).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavSeqfim).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavSeqfim).getGXComponent().setHelpId("HLP_WIxtalorLog.htm");
         /* Edit boxes */
         edtavDthini = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 173, 335, 141, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 173, 335, 141, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV12dtHini") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDthini).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDthini).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDthini).getGXComponent().setHelpId("HLP_WIxtalorLog.htm");
         /* Edit boxes */
         edtavDthfim = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 425, 335, 146, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 425, 335, 146, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV13dtHfim") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDthfim).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDthfim).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDthfim).getGXComponent().setHelpId("HLP_WIxtalorLog.htm");
         // Image buttons get their pictures from the theme through GetImagePath; each registers
         // this panel as its action listener, so clicks arrive in actionEventDispatch.
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 717, 71, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         // File-selection button, handled by E15V1772.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "11161e84-0368-604e-7374-88441123e97c", "", context.GetTheme( )), 568, 99, 88, 49);
         bttButtonelement1.setTooltip("btn_Seleciona");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Text button handled by E16V1772, the mode 9 processing run.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Verificar Caixa", 717, 139, 88, 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("Verificar Caixa");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 717, 206, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 717, 274, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         /* Labels Control Creation */
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Estab:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 105, 37, 44, 16);
         /* Labels Control Creation */
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Arquivo:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 92, 101, 57, 16);
         /* Labels Control Creation */
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Bico:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 114, 131, 35, 16);
         /* Labels Control Creation */
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Canal Lógico:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 420, 131, 95, 16);
         /* Labels Control Creation */
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Filtro por Sequência", 0, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 64, 194, 114, 13);
         /* Labels Control Creation */
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Início:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 128, 225, 41, 16);
         /* Labels Control Creation */
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Fim:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 391, 225, 29, 16);
         /* Labels Control Creation */
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Filtro por Data/Hora (se for informado, o filtro por sequência é ignorado)", 0, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 64, 305, 409, 13);
         /* Labels Control Creation */
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Início:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 128, 337, 41, 16);
         /* Labels Control Creation */
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Fim:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 391, 337, 29, 16);
         /* Rectangle Factory Control Creation */
         rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 706, 22, 110, 356, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), 1);
         /* Rectangle Factory Control Creation */
         rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 21, 23, 659, 47, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
         /* Rectangle Factory Control Creation */
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 21, 90, 659, 76, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(8), 1);
         /* Rectangle Factory Control Creation */
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 21, 311, 659, 67, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         /* Rectangle Factory Control Creation */
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 21, 199, 659, 67, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Registers the focusable controls, edits first and then buttons, with the focus manager
         // in this order.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavDestcod, edtavDestfan, edtavArq, edtavGpbico, edtavXcanal, edtavSeqini, edtavSeqfim, edtavDthini, edtavDthfim, bttBtn_enter, bttButtonelement1, bttButtonelement2, bttBtn_help1, bttBtn_cance1 });
      }

      /// <summary>
      /// The establishment code box gets focus first.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavDestcod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes all nine variables to their controls. The order of the writes has no effect, since
      /// no write depends on another.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavSeqfim.setValue( (long)(AV10seqFim) );
         edtavSeqini.setValue( (long)(AV9seqIni) );
         edtavDestcod.setValue( (long)(AV5destcod) );
         edtavDestfan.setValue( AV8destfan );
         edtavArq.setValue( AV11arq );
         edtavDthfim.setValue( AV13dtHfim );
         edtavDthini.setValue( AV12dtHini );
         edtavGpbico.setValue( (long)(AV16gpBico) );
         edtavXcanal.setValue( AV14xCanal );
      }

      /// <summary>
      /// Reads each control into its variable, casting numeric values to the variable's type, and
      /// writes the value straight back so the control shows exactly what the variable holds. Every
      /// event handler calls this first through eventLevelContext or eventNoLevelContext.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV10seqFim = (int)(edtavSeqfim.getValue());
         edtavSeqfim.setValue( (long)(AV10seqFim) );
         AV9seqIni = (int)(edtavSeqini.getValue());
         edtavSeqini.setValue( (long)(AV9seqIni) );
         AV5destcod = (short)(edtavDestcod.getValue());
         edtavDestcod.setValue( (long)(AV5destcod) );
         AV8destfan = edtavDestfan.getValue() ;
         edtavDestfan.setValue( AV8destfan );
         AV11arq = edtavArq.getValue() ;
         edtavArq.setValue( AV11arq );
         AV13dtHfim = edtavDthfim.getValue() ;
         edtavDthfim.setValue( AV13dtHfim );
         AV12dtHini = edtavDthini.getValue() ;
         edtavDthini.setValue( AV12dtHini );
         AV16gpBico = (short)(edtavGpbico.getValue());
         edtavGpbico.setValue( (long)(AV16gpBico) );
         AV14xCanal = edtavXcanal.getValue() ;
         edtavXcanal.setValue( AV14xCanal );
      }

      /// <summary>
      /// Used by the start event so that it also sees the current control values.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Called at the end of the processing and file events; it is empty here.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Routes button clicks: Close cleans up when allowed, Help shows help, Enter runs E14V1772,
      /// the file button runs E15V1772, and "Verificar Caixa" runs E16V1772. A source matching no
      /// button is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E14V1772 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15V1772 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E16V1772 ();
         }
      }

      /// <summary>
      /// Uses the cursor of whichever edit box raised the event; other sources leave the cursor
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavSeqfim.isEventSource(eventSource) ) {
            setGXCursor( edtavSeqfim.getGXCursor() );
         }
         else if ( edtavSeqini.isEventSource(eventSource) ) {
            setGXCursor( edtavSeqini.getGXCursor() );
         }
         else if ( edtavDestcod.isEventSource(eventSource) ) {
            setGXCursor( edtavDestcod.getGXCursor() );
         }
         else if ( edtavDestfan.isEventSource(eventSource) ) {
            setGXCursor( edtavDestfan.getGXCursor() );
         }
         else if ( edtavArq.isEventSource(eventSource) ) {
            setGXCursor( edtavArq.getGXCursor() );
         }
         else if ( edtavDthfim.isEventSource(eventSource) ) {
            setGXCursor( edtavDthfim.getGXCursor() );
         }
         else if ( edtavDthini.isEventSource(eventSource) ) {
            setGXCursor( edtavDthini.getGXCursor() );
         }
         else if ( edtavGpbico.isEventSource(eventSource) ) {
            setGXCursor( edtavGpbico.getGXCursor() );
         }
         else if ( edtavXcanal.isEventSource(eventSource) ) {
            setGXCursor( edtavXcanal.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the code box and the nozzle box have focus handlers; focus events from other controls
      /// do nothing.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDestcod.isEventSource(eventSource) ) {
            E13V1772 () ;
         }
         else if ( edtavGpbico.isEventSource(eventSource) ) {
            E17V1772 () ;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, unlike
      /// ControlsToVariables, which copies all of them.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavSeqfim.isEventSource(eventSource) ) {
            AV10seqFim = (int)(edtavSeqfim.getValue());
         }
         else if ( edtavSeqini.isEventSource(eventSource) ) {
            AV9seqIni = (int)(edtavSeqini.getValue());
         }
         else if ( edtavDestcod.isEventSource(eventSource) ) {
            AV5destcod = (short)(edtavDestcod.getValue());
         }
         else if ( edtavDestfan.isEventSource(eventSource) ) {
            AV8destfan = edtavDestfan.getValue() ;
         }
         else if ( edtavArq.isEventSource(eventSource) ) {
            AV11arq = edtavArq.getValue() ;
         }
         else if ( edtavDthfim.isEventSource(eventSource) ) {
            AV13dtHfim = edtavDthfim.getValue() ;
         }
         else if ( edtavDthini.isEventSource(eventSource) ) {
            AV12dtHini = edtavDthini.getValue() ;
         }
         else if ( edtavGpbico.isEventSource(eventSource) ) {
            AV16gpBico = (short)(edtavGpbico.getValue());
         }
         else if ( edtavXcanal.isEventSource(eventSource) ) {
            AV14xCanal = edtavXcanal.getValue() ;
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
      /// The Enter key runs the same processing as the Enter button and returns true to mark the
      /// key as handled. Other keys return false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) ) {
            E14V1772 ();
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

      /// <summary>
      /// Gives the framework the Close button as the cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Marks the exit as done, stops threads, lets the application and the base class release the
      /// panel, and closes the connections only when this instance created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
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
      /// Sets empty defaults (MinValue for the dates, meaning not entered) and builds the provider
      /// whose cursor 0 fills the four result buffers. It also disables the name and path edits so
      /// that only pvefan and the file dialog can fill them.
      /// </summary>
      public override void initialize( )
      {
         AV8destfan = "" ;
         AV11arq = "" ;
         AV12dtHini = DateTime.MinValue;
         AV13dtHfim = DateTime.MinValue;
         AV14xCanal = "" ;
         scmdbuf = "" ;
         // Buffers created with one element each; their order must match the provider's result
         // layout in the following lines.
         W01772_A2235gpBativo = new short[1] ;
         W01772_A2292gpBico = new short[1] ;
         W01772_A1destcod = new short[1] ;
         W01772_A2213gpBcanal = new string[] {""} ;
         A2213gpBcanal = "" ;
         // The provider maps cursor 0 to the buffer list given here, in the order gpBativo,
         // gpBico, destcod, gpBcanal; S112 reads them in that order.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wmgplog__default(),
            new Object[][] {
                new Object[] {
               W01772_A2235gpBativo, W01772_A2292gpBico, W01772_A1destcod, W01772_A2213gpBcanal
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0);
         // Read-only outputs: the name comes from pvefan and the path from the file dialog in
         // E15V1772.
         edtavDestfan.setEnabled( 0 );
         edtavArq.setEnabled( 0 );
      }

   }

}
