/*
 * Defines a modal panel that collects a start date, an end date, a page number, a tank number, a
 * product code and start and end PDV numbers, and passes them to separate procedures, one per
 * button. The panel is launched through execute, which stores the caller's code. On start, GXStart
 * runs OnStartup, which loads the server date into the start date, copies the caller's code into
 * AV18destcod and fetches UserCode through pglobal. Each button handler first copies the controls
 * into fields through eventLevelContext. It then calls its procedure with those fields by ref and
 * writes the values that come back into the edit controls.
 */
namespace GeneXus.Programs {
using System;
using com.genexus.uifactory;
public class FuelLedgerForm : com.genexus.ui.GXWorkpanel
{

   /// <summary>
   /// Method to cancel the changes
   /// </summary>
   protected void CancelExec( )
   {
      // Closes the panel only when canCleanup permits; otherwise the Close click has no effect. It
      // is reached from bttBtn_cance1 through actionEventDispatch.
      if (canCleanup())
      {
         cleanup();
      }
   }

   /// <summary>
   /// Runs for the "LMC Modelo" button (bttButtonelement1). eventLevelContext is called first so
   /// the procedure receives what the user has typed, not the last values stored in the fields.
   /// </summary>
   protected void OnModelReport( )
   {
      /* 'Livro' Routine */
      eventLevelContext();
      // Arguments go in this order: start date, end date, PDV start, PDV end, page, tank, product.
      // Every argument is by ref, so each of the seven is pushed back into its control afterwards
      // to show any value the procedure changed.
      new rgplmcb(context, remoteHandle, base.context).execute(ref AV11dataI, ref AV17dataF, ref PdvStart, ref PdvEnd, ref AV13pagina, ref AV14gpTan, ref AV15mproI) ;
      edtavDatai.setValue( AV11dataI );
      edtavDataf.setValue( AV17dataF );
      edtavPdv.setValue( PdvStart );
      PdvEndEdit.setValue( PdvEnd );
      edtavPagina.setValue( AV13pagina );
      edtavGptan.setValue( AV14gpTan );
      edtavMproi.setValue( AV15mproI );
      eventLevelResetContext();
   }

   /// <summary>
   /// Runs for bttBtn_lancamentos and passes the code stored at startup plus the start date. Only
   /// the start date is written back to its control.
   /// </summary>
   protected void OnOpenEntries( )
   {
      /* 'Movim' Routine */
      eventLevelContext();
      new FuelMovementBook(context, remoteHandle, base.context).execute(ref AV18destcod, ref AV11dataI) ;
      edtavDatai.setValue( AV11dataI );
      eventLevelResetContext();
   }

   protected void OnLossesSurplus( )
   {
      /* Bttonelement2_Click Routine */
      eventLevelContext();
      // TempIntSix is one scratch field shared by several handlers and passed by ref, and OnReopen
      // leaves 9 in it. It is therefore reset to 0 before each call that needs 0.
      TempIntSix = 0;
      // Runs for the "Perdas e Sobras" button. Whatever the procedure returns in TempIntSix is
      // ignored here; only the start date is refreshed.
      new WgpTanMov(context, remoteHandle, base.context).execute(ref AV18destcod, ref TempIntSix, ref AV11dataI) ;
      edtavDatai.setValue( AV11dataI );
      eventLevelResetContext();
   }

   protected void OnValidate( )
   {
      /* 'Valida LMC' Routine */
      eventLevelContext();
      TempIntSix = 0;
      // Calls the same procedure as OnReopen with the same first four arguments. The only
      // difference is the last argument: 0 here and 9 there.
      new LedgerEntryValidation(context, remoteHandle, base.context).execute(ref AV18destcod, ref AV11dataI, ref AV17dataF, ref AV15mproI, ref TempIntSix) ;
      edtavDatai.setValue( AV11dataI );
      edtavDataf.setValue( AV17dataF );
      edtavMproi.setValue( AV15mproI );
      eventLevelResetContext();
   }

   protected void OnGenerateEcf( )
   {
      /* 'Gera LMC ECF' Routine */
      eventLevelContext();
      // The flag is cleared on every click, so a refusal on an earlier click does not block this
      // one.
      ValidationFlag = 0;
      // An empty start date control yields DateTime.MinValue, the same value initialize assigns.
      // For example, clearing the start date and clicking shows the message and skips generation,
      // but focus still returns to the start date.
      if ( (DateTime.MinValue==AV11dataI) )
      {
         ValidationFlag = 1;
         com.genexus.GXutil.msg( me(), "Informe Data/Base !!!") ;
      }
      if ( ValidationFlag == 0 )
      {
         TempIntSix = 0;
         // AV19CodRelErros and AV20erro01 are passed by ref holding whatever they held before this
         // call, and the procedure may fill them.
         new FuelMovementLogGenerator(context, remoteHandle, base.context).execute(ref AV18destcod, ref AV11dataI, ref AV17dataF, ref AV19CodRelErros, ref AV20erro01, ref AV15mproI, ref TempIntSix) ;
         edtavDatai.setValue( AV11dataI );
         edtavDataf.setValue( AV17dataF );
         edtavMproi.setValue( AV15mproI );
         // A positive AV20erro01 after the call makes rmspedrel run with AV19CodRelErros. Zero or
         // a negative value skips it.
         if ( AV20erro01 > 0 )
         {
            new rmspedrel(context, remoteHandle, base.context).execute(ref AV19CodRelErros) ;
         }
      }
      // Runs on both paths, so the start date field gets focus after a refusal and after a run.
      setFocus(edtavDatai);
      eventLevelResetContext();
   }

   protected void OnReopen( )
   {
      /* 'Reabrir LMC' Routine */
      eventLevelContext();
      // The literal is reassigned on every click because GXt_char5 is passed by ref and the
      // callee, or pglobal at startup, may have overwritten it.
      GXt_char5 = "GPLMCREABRIR";
      // Uses UserCode filled by pglobal in OnStartup and returns a level in AV9nivel. Calling this
      // before startup would pass the default UserCode of 0.
      new psenhan(context, remoteHandle, base.context).execute(ref GXt_char5, ref UserCode, ref AV9nivel) ;
      // A level of 0 shows a refusal message and leaves every field untouched. Any other value,
      // including a negative one, lets the call below run.
      if ( AV9nivel == 0 )
      {
         com.genexus.GXutil.msg( me(), "Acesso Não Permitito !!!") ;
      }
      else
      {
         // 9 is the value that sets this call apart from OnValidate, which passes 0 to the same
         // procedure.
         TempIntSix = 9;
         new LedgerEntryValidation(context, remoteHandle, base.context).execute(ref AV18destcod, ref AV11dataI, ref AV17dataF, ref AV15mproI, ref TempIntSix) ;
         edtavDatai.setValue( AV11dataI );
         edtavDataf.setValue( AV17dataF );
         edtavMproi.setValue( AV15mproI );
      }
      eventLevelResetContext();
   }

   protected void OnPrint( )
   {
      /* 'Imprimir' Routine */
      eventLevelContext();
      // Runs for bttBtn_enter with the same seven arguments, in the same order, as OnModelReport.
      // All seven are written back the same way.
      new ComputeFuelBookTotals(context, remoteHandle, base.context).execute(ref AV11dataI, ref AV17dataF, ref PdvStart, ref PdvEnd, ref AV13pagina, ref AV14gpTan, ref AV15mproI) ;
      edtavDatai.setValue( AV11dataI );
      edtavDataf.setValue( AV17dataF );
      edtavPdv.setValue( PdvStart );
      PdvEndEdit.setValue( PdvEnd );
      edtavPagina.setValue( AV13pagina );
      edtavGptan.setValue( AV14gpTan );
      edtavMproi.setValue( AV15mproI );
      eventLevelResetContext();
   }

   /// <summary>
   /// Empty, so the standAlone chain called during refresh does no work between reading and writing
   /// the controls.
   /// </summary>
   protected void nextLoad( )
   {
   }

   protected void StandAloneLoad( )
   {
      nextLoad();
   }

   /// <summary>
   /// OnStartup runs before anything else. If returnInSub is true afterwards and canCleanup agrees,
   /// the panel is cleaned up right away instead of staying open.
   /// </summary>
   public override void GXStart( )
   {
      /* Execute user event: Start */
      OnStartup ();
      if (returnInSub)
      {
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }
   }

   protected void OnStartup( )
   {
      // At this point the controls still hold the values from initialize, so this mainly syncs the
      // fields before they are overwritten.
      eventNoLevelContext();
      // The start date is always replaced by the server date on open, whatever value it held
      // before.
      new ServerDateProcedure(context, remoteHandle, base.context).execute(ref AV11dataI) ;
      edtavDatai.setValue( AV11dataI );
      // AV22destcodP holds the value given to execute. The copy in AV18destcod is the one that the
      // list, losses, validate, generate and reopen handlers pass on.
      AV18destcod = AV22destcodP;
      setFocus(edtavDatai);
      // All of pglobal's by-ref arguments are cleared first, so it never receives stale scratch
      // values.
      TempShortOne = 0;
      GXt_char2 = "";
      GXt_char3 = "";
      GXt_char4 = "";
      GXt_char5 = "";
      // Of pglobal's outputs, only UserCode is kept for later use, by OnReopen. The strings stay
      // in scratch fields that other calls reuse.
      new pglobal(context, remoteHandle, base.context).execute(ref TempShortOne, ref UserCode, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5) ;
   }

   public override void standAlone( )
   {
      StandAloneLoad ();
   }

   /// <summary>
   /// The order matters: controls are read into fields, standAlone runs (a no-op chain here), and
   /// then the fields are written back to the controls.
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
   /// Every button handler calls this first. Dropping it would send procedures the values from the
   /// previous event rather than the current edits.
   /// </summary>
   public override void eventLevelContext( )
   {
      ControlsToVariables();
   }

   protected void eventNoLevelContext( )
   {
      ControlsToVariables();
   }

   /// <summary>
   /// Empty, so nothing is restored after a handler; the values written back by the handler stay in
   /// the controls.
   /// </summary>
   protected void eventLevelResetContext( )
   {
   }

   /// <summary>
   /// Each value is read and then immediately written back, so every control shows the value in the
   /// form stored in its field.
   /// </summary>
   public override void ControlsToVariables( )
   {
      AV11dataI = edtavDatai.getValue();
      edtavDatai.setValue( AV11dataI );
      AV13pagina = edtavPagina.getValue();
      edtavPagina.setValue( AV13pagina );
      AV14gpTan = edtavGptan.getValue();
      edtavGptan.setValue( AV14gpTan );
      AV15mproI = edtavMproi.getValue();
      edtavMproi.setValue( AV15mproI );
      PdvStart = edtavPdv.getValue();
      edtavPdv.setValue( PdvStart );
      PdvEnd = PdvEndEdit.getValue();
      PdvEndEdit.setValue( PdvEnd );
      AV17dataF = edtavDataf.getValue();
      edtavDataf.setValue( AV17dataF );
   }

   /// <summary>
   /// Writes all seven fields to their controls without reading anything. This is the second half
   /// of a refresh.
   /// </summary>
   public override void VariablesToControls( )
   {
      edtavDatai.setValue( AV11dataI );
      edtavPagina.setValue( AV13pagina );
      edtavGptan.setValue( AV14gpTan );
      edtavMproi.setValue( AV15mproI );
      edtavPdv.setValue( PdvStart );
      PdvEndEdit.setValue( PdvEnd );
      edtavDataf.setValue( AV17dataF );
   }

   protected void reloadGridRow( )
   {
   }

   public void refreshArray( String array )
   {
   }

   public void refreshSDT( String name )
   {
   }

   /// <summary>
   /// Checks the controls in a fixed order and uses the first match. A source that matches none
   /// leaves the cursor as it was.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( edtavDatai.isEventSource(eventSource) )
      {
         this.setGXCursor( edtavDatai.getGXCursor() );
      }
      else if ( edtavPagina.isEventSource(eventSource) )
      {
         this.setGXCursor( edtavPagina.getGXCursor() );
      }
      else if ( edtavGptan.isEventSource(eventSource) )
      {
         this.setGXCursor( edtavGptan.getGXCursor() );
      }
      else if ( edtavMproi.isEventSource(eventSource) )
      {
         this.setGXCursor( edtavMproi.getGXCursor() );
      }
      else if ( edtavPdv.isEventSource(eventSource) )
      {
         this.setGXCursor( edtavPdv.getGXCursor() );
      }
      else if ( PdvEndEdit.isEventSource(eventSource) )
      {
         this.setGXCursor( PdvEndEdit.getGXCursor() );
      }
      else if ( edtavDataf.isEventSource(eventSource) )
      {
         this.setGXCursor( edtavDataf.getGXCursor() );
      }
   }

   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   public override void focusEventDispatch( Object eventSource )
   {
   }

   /* Actions Event Dispatch */
   public override void actionEventDispatch( Object eventSource )
   {
      // Maps each button to its handler. A source that matches none of the eight buttons is
      // ignored.
      if ( bttButtonelement2.isEventSource(eventSource) )
      {
         this.OnLossesSurplus ();
      }
      else if ( bttButtonelement3.isEventSource(eventSource) )
      {
         this.OnGenerateEcf ();
      }
      else if ( bttBtn_lancamentos.isEventSource(eventSource) )
      {
         this.OnOpenEntries ();
      }
      else if ( bttButtonelement4.isEventSource(eventSource) )
      {
         this.OnValidate ();
      }
      else if ( bttButtonelement5.isEventSource(eventSource) )
      {
         this.OnReopen ();
      }
      else if ( bttBtn_enter.isEventSource(eventSource) )
      {
         this.OnPrint ();
      }
      else if ( bttBtn_cance1.isEventSource(eventSource) )
      {
         CancelExec();
      }
      else if ( bttButtonelement1.isEventSource(eventSource) )
      {
         this.OnModelReport ();
      }
   }

   /// <summary>
   /// Updates only the field bound to the control that raised the event, using a cast to that
   /// field's type. The other six fields keep their values until the next ControlsToVariables.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( edtavDatai.isEventSource(eventSource) )
      {
         AV11dataI = (DateTime)(edtavDatai.getValue());
      }
      else if ( edtavPagina.isEventSource(eventSource) )
      {
         AV13pagina = (int)(edtavPagina.getValue());
      }
      else if ( edtavGptan.isEventSource(eventSource) )
      {
         AV14gpTan = (short)(edtavGptan.getValue());
      }
      else if ( edtavMproi.isEventSource(eventSource) )
      {
         AV15mproI = (String)(edtavMproi.getValue());
      }
      else if ( edtavPdv.isEventSource(eventSource) )
      {
         PdvStart = (short)(edtavPdv.getValue());
      }
      else if ( PdvEndEdit.isEventSource(eventSource) )
      {
         PdvEnd = (short)(PdvEndEdit.getValue());
      }
      else if ( edtavDataf.isEventSource(eventSource) )
      {
         AV17dataF = (DateTime)(edtavDataf.getValue());
      }
   }

   public override void itemEventDispatch( Object eventSource )
   {
   }

   public override void mouseEventDispatch( Object eventSource, int modifier )
   {
   }

   public override bool keyEventDispatch( Object eventSource, int keyCode )
   {
      // Key presses are passed entirely to triggerEventEnter, and its result is returned
      // unchanged.
      return triggerEventEnter( eventSource, keyCode );
   }

   public override bool contextItemDispatch( Object eventSource, String action )
   {
      return false;
   }

   public override bool menuActionPerformed( String action )
   {
      return false;
   }

   public override com.genexus.uifactory.IGXButton getCancelButton( )
   {
      // Makes the Close button the one the base class treats as cancel, which leads to
      // CancelExec's canCleanup check.
      return bttBtn_cance1;
   }

   public override void initialize( )
   {
      // Both dates start as DateTime.MinValue, the value OnGenerateEcf treats as "no start date".
      AV11dataI = DateTime.MinValue;
      AV17dataF = DateTime.MinValue;
      GXt_char2 = "";
      GXt_char3 = "";
      GXt_char4 = "";
      AV15mproI = "";
      GXt_char5 = "";
      this.reloadDynamicLists(0);
      // The error code on the shared context is reset so the panel starts with no pending error.
      context.Gx_err = 0;
   }

   public override void screen( )
   {
      // The 829 by 539 panel size matches getFrmWidth and getFrmHeight.
      GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 539);
      this.setIBackground( UIFactory.getColor(15) );
      this.setIForeground( UIFactory.getColor(8) );
      GXPanel1.setPixelsPerInch( 96, 96);
      GXPanel1.refreshFrame();
      // Both date editors use length 8 and the mask "99/99/9999", so each date is entered as day,
      // month and year digits.
      edtavDatai = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 188, 87, 88, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 188, 87, 88, 23, UIFactory.getColor(5), UIFactory.getColor(0,0,128), UIFactory.getFont("Arial", 0, 12), true, "AV11dataI");
      ((com.genexus.ui.GXEdit)(edtavDatai.getGXComponent())).setAlignment(0);
      edtavDatai.addFocusListener(this);
      edtavDatai.getGXComponent().setHelpId("HLP_WgpLMC.htm");
      edtavDataf = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 461, 87, 88, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 461, 87, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV17dataF");
      ((com.genexus.ui.GXEdit)(edtavDataf.getGXComponent())).setAlignment(0);
      edtavDataf.addFocusListener(this);
      edtavDataf.getGXComponent().setHelpId("HLP_WgpLMC.htm");
      edtavPagina = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 188, 138, 62, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 188, 138, 62, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV13pagina");
      ((com.genexus.ui.GXEdit)(edtavPagina.getGXComponent())).setAlignment(1);
      edtavPagina.addFocusListener(this);
      edtavPagina.getGXComponent().setHelpId("HLP_WgpLMC.htm");
      edtavGptan = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 337, 138, 26, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 337, 138, 26, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV14gpTan");
      ((com.genexus.ui.GXEdit)(edtavGptan.getGXComponent())).setAlignment(1);
      edtavGptan.addFocusListener(this);
      edtavGptan.getGXComponent().setHelpId("HLP_WgpLMC.htm");
      edtavMproi = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 10), 461, 138, 98, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 461, 138, 98, 21, UIFactory.getColor(5), UIFactory.getColor(0,0,128), UIFactory.getFont("Arial", 0, 10), true, "AV15mproI");
      ((com.genexus.ui.GXEdit)(edtavMproi.getGXComponent())).setAlignment(0);
      edtavMproi.addFocusListener(this);
      edtavMproi.getGXComponent().setHelpId("HLP_WgpLMC.htm");
      edtavPdv = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 188, 184, 26, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 188, 184, 26, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV12pdv");
      ((com.genexus.ui.GXEdit)(edtavPdv.getGXComponent())).setAlignment(1);
      edtavPdv.addFocusListener(this);
      edtavPdv.getGXComponent().setHelpId("HLP_WgpLMC.htm");
      PdvEndEdit = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 461, 184, 26, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 461, 184, 26, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV16pdvF");
      ((com.genexus.ui.GXEdit)(PdvEndEdit.getGXComponent())).setAlignment(1);
      PdvEndEdit.addFocusListener(this);
      PdvEndEdit.getGXComponent().setHelpId("HLP_WgpLMC.htm");
      // Each image button loads its image from the current theme and registers this panel as its
      // action listener, which routes clicks to actionEventDispatch.
      bttButtonelement2 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "aa00f382-28c0-dddb-1e33-bd54636a780b", "", context.GetTheme( )), 716, 67, 88, 49);
      bttButtonelement2.setTooltip("Perdas e Sobras");
      bttButtonelement2.addActionListener(this);
      bttButtonelement2.setFiresEvents(false);
      bttButtonelement3 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "4b5481ca-34b9-ab65-4626-c65ce83b10a5", "", context.GetTheme( )), 716, 129, 88, 49);
      bttButtonelement3.setTooltip("Gera LMC ECF");
      bttButtonelement3.addActionListener(this);
      bttButtonelement3.setFiresEvents(false);
      bttBtn_lancamentos = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "f8d73021-51eb-48ec-5e7f-df43752a562f", "", context.GetTheme( )), 716, 190, 88, 49);
      bttBtn_lancamentos.setTooltip("btn_LMC-Lan");
      bttBtn_lancamentos.addActionListener(this);
      bttBtn_lancamentos.setFiresEvents(false);
      bttButtonelement4 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "4905b004-8672-d563-9a31-861f6bb549f5", "", context.GetTheme( )), 716, 251, 88, 49);
      bttButtonelement4.setTooltip("Validar LMC");
      bttButtonelement4.addActionListener(this);
      bttButtonelement4.setFiresEvents(false);
      bttButtonelement5 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "5a06b131-da24-9aed-7bb9-4e391609c497", "", context.GetTheme( )), 716, 311, 88, 49);
      bttButtonelement5.setTooltip("Reabrir LMC");
      bttButtonelement5.addActionListener(this);
      bttButtonelement5.setFiresEvents(false);
      bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "9c270ffb-4b1e-6fbf-7ced-84a18f5ab23f", "", context.GetTheme( )), 716, 372, 88, 49);
      bttBtn_enter.setTooltip("btn_Imprimir");
      bttBtn_enter.addActionListener(this);
      bttBtn_enter.setFiresEvents(false);
      bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 716, 434, 88, 49);
      bttBtn_cance1.setTooltip("Close");
      bttBtn_cance1.addActionListener(this);
      bttBtn_cance1.setFiresEvents(false);
      // The only text button; it sits below the framed area instead of in the right-hand button
      // column.
      bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "LMC Modelo", 62, 480, 95, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement1.setTooltip("LMC Modelo");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data Inicial:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 87, 89, 96, 20);
      lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data Final:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 366, 89, 88, 20);
      lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Produto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 386, 138, 68, 20);
      lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Página Nº:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 99, 141, 84, 20);
      lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Tanque:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 265, 142, 65, 20);
      lblLabelelement4 = UIFactory.getLabel(GXPanel1, "PDV-Inicial:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 116, 189, 67, 13);
      lblLabelelement5 = UIFactory.getLabel(GXPanel1, "PDV-Final:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 394, 189, 60, 13);
      rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 62, 172, 572, 0, UIFactory.getColor(255,255,255), UIFactory.getColor(0,0,128), 0);
      rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 62, 123, 572, 0, UIFactory.getColor(255,255,255), UIFactory.getColor(0,0,128), 0);
      rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 28, 643, 487, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
      rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 705, 28, 110, 487, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
      rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 62, 67, 572, 155, UIFactory.getColor(192,192,192), UIFactory.getColor(0,0,128), 1);
      // Sets the tab order: both dates first, then page, tank, product and the two PDV fields,
      // then the buttons in column order. This differs from the on-screen layout, where the end
      // date sits to the right of the start date.
      focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavDatai, edtavDataf, edtavPagina, edtavGptan, edtavMproi, edtavPdv, PdvEndEdit, bttButtonelement2, bttButtonelement3, bttBtn_lancamentos, bttButtonelement4, bttButtonelement5, bttBtn_enter, bttBtn_cance1, bttButtonelement1});
   }

   public override void setFocusFirst( )
   {
      this.setFocus(edtavDatai, true);
   }

   public override void reloadDynamicLists( int id )
   {
   }

   protected bool hasDBAccess( )
   {
      return false ;
   }

   /// <summary>
   /// Holds the value given to execute. OnStartup reads it, and execute copies it back to the
   /// caller after start returns.
   /// </summary>
   protected short AV22destcodP ;
   protected short AV18destcod ;
   protected short TempShortOne ;
   protected short UserCode ;
   protected short PdvStart ;
   protected short PdvEnd ;
   protected short AV14gpTan ;
   /// <summary>
   /// Set to 1 only when the start date is empty. It is checked immediately in the same handler.
   /// </summary>
   protected short ValidationFlag ;
   protected short AV20erro01 ;
   protected short AV9nivel ;
   /// <summary>
   /// Shared scratch argument; OnLossesSurplus, OnValidate and OnGenerateEcf set it to 0 and
   /// OnReopen sets it to 9 before their calls.
   /// </summary>
   protected short TempIntSix ;
   protected int AV13pagina ;
   protected long AV19CodRelErros ;
   /// <summary>
   /// The GXt_char fields are scratch by-ref strings; pglobal fills them at startup, and OnReopen
   /// also reuses GXt_char5 for its access key.
   /// </summary>
   protected String GXt_char2 ;
   protected String GXt_char3 ;
   protected String GXt_char4 ;
   protected String AV15mproI ;
   protected String GXt_char5 ;
   protected DateTime AV11dataI ;
   protected DateTime AV17dataF ;
   /// <summary>
   /// Checked only in GXStart after OnStartup.
   /// </summary>
   protected bool returnInSub ;
   protected com.genexus.ui.GXPanel GXPanel1 ;
   protected GeneXus.Windows.GUIObjectDatetime edtavDatai ;
   protected GeneXus.Windows.GUIObjectDatetime edtavDataf ;
   protected com.genexus.ui.GUIObjectInt edtavPagina ;
   protected com.genexus.ui.GUIObjectShort edtavGptan ;
   protected com.genexus.ui.GUIObjectString edtavMproi ;
   protected com.genexus.ui.GUIObjectShort edtavPdv ;
   protected com.genexus.ui.GUIObjectShort PdvEndEdit ;
   protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
   protected com.genexus.uifactory.IGXButton bttBtn_lancamentos ;
   protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
   protected com.genexus.uifactory.IGXButton bttBtn_enter ;
   protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
   protected com.genexus.uifactory.ILabel lblLabelelement7 ;
   protected com.genexus.uifactory.ILabel lblLabelelement6 ;
   protected com.genexus.uifactory.ILabel lblLabelelement3 ;
   protected com.genexus.uifactory.ILabel lblLabelelement1 ;
   protected com.genexus.uifactory.ILabel lblLabelelement2 ;
   protected com.genexus.uifactory.ILabel lblLabelelement4 ;
   protected com.genexus.uifactory.ILabel lblLabelelement5 ;
   protected com.genexus.uifactory.IGXRectangle rctLineelement2 ;
   protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	protected GeneXus.Application.IGxContext context ;
	protected bool IsMain;
	protected short aP0_destcodP ;
	public FuelLedgerForm( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		// Creates its own context and loads the data stores. IsMain is true, so cleanup also
		// closes the context's connections.
		context = new GeneXus.Application.GxContext();
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
		this.IsMain = true;
		context.SetDefaultTheme("BelleVolassic");
	}
	/// <summary>
	/// Uses the caller's context with no handle or model context. IsMain is false, so cleanup
	/// leaves the caller's connections open.
	/// </summary>
	public FuelLedgerForm( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
	{
		this.context = context;
		this.IsMain = false;
	}

	public FuelLedgerForm( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		// Shares the caller's context, so as in the previous constructor, cleanup does not close
		// its connections.
		this.context = context;
		this.IsMain = false;
	}

   public override String getObjectName( )
   {
      // The name returned here is also the base of the help file name used by every control and by
      // getHelpId.
      return "WgpLMC";
   }

   public override String getFrmTitle( )
   {
      return "Livro de Movimentação de Combustível";
   }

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

   public override int getFrmWidth( )
   {
      return 829;
   }

   public override int getFrmHeight( )
   {
      return 539;
   }

   public override String getHelpId( )
   {
      return "HLP_WgpLMC.htm";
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
      // The panel is modal, so the caller waits while it is open; execute copies its argument back
      // only after start returns.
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

   public override String getFormIcon( )
   {
      return "" ;
   }

   public override bool getAutocenter( )
   {
      return true ;
   }

	public void execute(ref short aP0_destcodP)
	{
		// The code is copied in before start and copied back afterwards, so the caller's variable
		// receives the value the field holds when start returns.
		this.AV22destcodP = aP0_destcodP;
		this.executePrivate();
		aP0_destcodP=this.AV22destcodP;
	}

	protected void executePrivate( )
	{
		this.start();
	}

	public override void cleanup( )
	{
		// exitExecuted only moves from false to true. Calling cleanup again repeats the remaining
		// steps but does not reset this flag.
		if ( ! exitExecuted )
		{
			exitExecuted = true;
		}
		// Threads are stopped and cursors closed before the application-level and base cleanup.
		// Connections are closed last, and only by a panel that created its own context.
		this.stopThreads();
		this.CloseOpenCursors();
		com.genexus.Application.cleanup(base.context, this, this.remoteHandle) ;
		base.cleanup();
		if (IsMain) context.CloseConnections();
	}

	protected void CloseOpenCursors()
	{
	}

}

}
