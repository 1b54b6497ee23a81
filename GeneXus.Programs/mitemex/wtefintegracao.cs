/*
 * Runs one card-payment (TEF) operation chosen by funcaoTEF and prints any receipt text that comes
 * back on the fiscal printer, in a modal panel that only shows progress text. execute copies its
 * sixteen by-reference arguments into AV fields, starts the panel and copies the fields back, so
 * results such as erroTEF09, tiporel05, retTEF30, seq001 and x001E reach the caller. GXStart runs
 * E11V12, which picks a path and chains the S-numbered subroutines. The subroutines share the AV
 * fields and signal an early stop through returnInSub, which callers check. Requests are written
 * to a temporary file, copied to the request path and then deleted. Replies are read from the
 * response path.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// Work panel whose only control is a read-only message box. All work happens in the start
   /// event; the action, item, mouse and focus dispatchers are empty.
   /// </summary>
   public class wtefintegracao : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Constructor for running as the main program. It makes its own context, loads the data
      /// stores, applies a theme and sets IsMain, so cleanup also closes the context's connections.
      /// </summary>
      public wtefintegracao( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for a call from another object that shares its context. It passes no window
      /// handle (-1) and no model context, and IsMain stays false, so cleanup leaves the shared
      /// connections open.
      /// </summary>
      public wtefintegracao( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the shared-context constructor, except that a window handle and a model context
      /// are passed through to the base panel.
      /// </summary>
      public wtefintegracao( GeneXus.Application.IGxContext context ,
                             int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WTefIntegracao" ;
      }

      public override String getFrmTitle( )
      {
         return "TEF - Integração" ;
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
      /// The form size of 462 by 95 matches the GXPanel built in screen, which holds only the
      /// message box.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 462 ;
      }

      public override int getFrmHeight( )
      {
         return 95 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WTefIntegracao.htm";
      }

      /// <summary>
      /// Pale yellow background, the same colour that screen sets on the panel and on the message
      /// box.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(255, 255, 192) ;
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
      /// True, so the panel is shown modally. execute copies results back only after start returns.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// No database access. All state is held in memory fields, in the exchanged files and in the
      /// printer commands.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return false;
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
         return false ;
      }

      public override int getBorderStyle( )
      {
         return 0;
      }

      public override bool getMaxButton( )
      {
         return false ;
      }

      public override bool getMinButton( )
      {
         return false ;
      }

      /// <summary>
      /// The control box is turned off, and the minimize and maximize buttons are turned off as
      /// well.
      /// </summary>
      public override bool getCtrlBox( )
      {
         return false ;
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
         return true;
      }

      public override bool hasStatusBar( )
      {
         return  true ;
      }

      /// <summary>
      /// Entry point. Each argument is copied into its AV field, start() runs the panel, and then
      /// all sixteen values are copied back. Fields the run changes come back changed: erroTEF09
      /// (0, 5 or 9), tiporel05, retTEF30, seq001 and, for funcaoTEF 3, TEFmodP. x001E is read as
      /// input by funcaoTEF 3, and the run may overwrite it.
      /// </summary>
      public void execute( ref short aP0_destcodP ,
                           ref short aP1_ImpMod ,
                           ref String aP2_impPorta ,
                           ref short aP3_TEFmodP ,
                           ref int aP4_Pedido ,
                           ref int aP5_cFiscal ,
                           ref decimal aP6_capttliq ,
                           ref String aP7_FormaPgto ,
                           ref String aP8_xFormaPgto ,
                           ref short aP9_funcaoTEF ,
                           ref String aP10_x001E ,
                           ref short aP11_erroTEF09 ,
                           ref short aP12_tiporel05 ,
                           ref String aP13_retTEF30 ,
                           ref long aP14_seq001 ,
                           ref short aP15_rec09 )
      {
         this.AV138destcodP = aP0_destcodP;
         this.AV58ImpMod = aP1_ImpMod;
         this.AV59impPorta = aP2_impPorta;
         this.AV91TEFmodP = aP3_TEFmodP;
         this.AV72Pedido = aP4_Pedido;
         this.AV20cFiscal = aP5_cFiscal;
         this.AV16capttliq = aP6_capttliq;
         this.AV50FormaPgto = aP7_FormaPgto;
         this.AV128xFormaPgto = aP8_xFormaPgto;
         this.AV51funcaoTEF = aP9_funcaoTEF;
         this.AV110x001E = aP10_x001E;
         this.AV42erroTEF09 = aP11_erroTEF09;
         this.AV94tiporel05 = aP12_tiporel05;
         this.AV82retTEF30 = aP13_retTEF30;
         this.AV84seq001 = aP14_seq001;
         this.AV79rec09 = aP15_rec09;
         executePrivate();
         aP0_destcodP=this.AV138destcodP;
         aP1_ImpMod=this.AV58ImpMod;
         aP2_impPorta=this.AV59impPorta;
         aP3_TEFmodP=this.AV91TEFmodP;
         aP4_Pedido=this.AV72Pedido;
         aP5_cFiscal=this.AV20cFiscal;
         aP6_capttliq=this.AV16capttliq;
         aP7_FormaPgto=this.AV50FormaPgto;
         aP8_xFormaPgto=this.AV128xFormaPgto;
         aP9_funcaoTEF=this.AV51funcaoTEF;
         aP10_x001E=this.AV110x001E;
         aP11_erroTEF09=this.AV42erroTEF09;
         aP12_tiporel05=this.AV94tiporel05;
         aP13_retTEF30=this.AV82retTEF30;
         aP14_seq001=this.AV84seq001;
         aP15_rec09=this.AV79rec09;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Refresh hook. It runs E12V12, which only calls the empty nextLoad, so a refresh changes
      /// nothing except the control sync done in GXRefresh.
      /// </summary>
      public override void standAlone( )
      {
         /* Execute user event: E12V12 */
         E12V12 ();
      }

      /// <summary>
      /// Reads the message box into AV137msgTela, reruns standAlone, then writes the variable back
      /// to the box.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone( ) ;
         VariablesToControls( );
      }

      /// <summary>
      /// Start event: E11V12 does the whole operation. If E11V12 returns with returnInSub set and
      /// the panel can clean up, cleanup runs here. E11V12 already calls cleanup on each of its
      /// return paths when canCleanup allows.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E11V12 */
         E11V12 ();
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
      /// Start routine and dispatcher. It sends the close commands for both document kinds, reads
      /// the ECF number, then branches on funcaoTEF: 1 checks modes 1 to 3 with TEF-VE001 and
      /// cancels what it finds; 3 cancels a described sale; 5 runs ADM; 6 prints from the reply on
      /// disk; 7 and 8 check activity; 9 cancels the reply on disk; 0 sends a sale request. Any
      /// other value prints the reply already on disk. A zero total stops 0, 2, 4 and other
      /// unhandled values.
      /// </summary>
      protected void E11V12( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Working mode. The funcaoTEF 1, 3 and 8 branches change it. TEFmodP, the caller's value,
         // is written back only by funcaoTEF 3.
         AV90TEFmod = AV91TEFmodP;
         AV137msgTela = StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Comunicando com o TEF - Aguarde ...";
         edtavMsgtela.setValue( AV137msgTela);
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         // pglobal fills several outputs, but only usr and NomeMaquina are kept; the rest land in
         // scratch GXt variables. NomeMaquina is later handed to pseriallg8 together with the
         // document number.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV102usr, ref  GXt_char2, ref  AV66NomeMaquina, ref  GXt_char3, ref  GXt_char4) ;
         // Loads the file names for the current mode into path, arqREQ, arqREQtmp, arqRESP, arqSTS
         // and arqTMP, and sets parmTEF. Every later request write, copy and reply read uses these
         // names. A mode change therefore has to be followed by another pveconftef call, as the
         // funcaoTEF 1, 3 and 8 branches do.
         new pveconftef(context, remoteHandle, base.context ).execute(  AV90TEFmod, out  AV70parmTEF, ref  AV71path, ref  AV8arqREQ, ref  AV9arqREQtmp, ref  AV10arqRESP, ref  AV11arqSTS, ref  AV12arqTMP,  9) ;
         // Per-run defaults. vias 2 asks for a second receipt copy (S162 can lower it to 1).
         // viasImp counts S162 passes. geraCNF 1 lets S172 send a CNF. Flag03 3 selects the CNC
         // form of S112. erroTEF09 starts at 0, so only a failure path changes it.
         AV103vias = 2;
         AV104viasImp = 0;
         AV29dempcod = 1;
         AV42erroTEF09 = 0;
         AV86showErro09 = 9;
         AV52geraCNF = 1;
         AV48Flag03 = 3;
         AV61leu_C028 = 0;
         // Local copy of the caller's destcodP. pecfgeramlf and pseriallg8 both receive it by
         // reference.
         AV32destcod = AV138destcodP;
         // FECHA_GERENCIAL_TEF and then FECHA_CUPOMV_TEF are sent before anything else. The GXt
         // variables are reset before each call because they are passed by reference and an
         // earlier call may have changed them. The Erro01 code from these two calls is overwritten
         // by later commands.
         GXt_char31 = "FECHA_GERENCIAL_TEF";
         GXt_char30 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_decimal29 = 0;
         GXt_decimal28 = 0;
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_char21 = "";
         GXt_int41 = 0;
         new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  GXt_int41, ref  AV41Erro01) ;
         GXt_char31 = "FECHA_CUPOMV_TEF";
         GXt_char30 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_decimal29 = 0;
         GXt_decimal28 = 0;
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_char21 = "";
         GXt_int41 = 0;
         new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  GXt_int41, ref  AV41Erro01) ;
         // VE_ECF returns the printer number as text in xItem; every other reference argument is a
         // blank scratch value.
         GXt_char31 = "VE_ECF";
         GXt_char30 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_decimal29 = 0;
         GXt_decimal28 = 0;
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_int41 = 0;
         new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  AV129xItem, ref  GXt_int41, ref  AV41Erro01) ;
         // Builds the serial key passed to pseriallg8. A text of "3" gives nrECF 3 and parECFdocF
         // "ECFDOCF3"; zero or a negative number keeps plain "ECFDOCF".
         AV67nrECF = (short)(NumberUtil.Val( AV129xItem, "."));
         AV69parECFdocF = "ECFDOCF";
         if ( AV67nrECF > 0 )
         {
            AV69parECFdocF = AV69parECFdocF + StringUtil.Trim( StringUtil.Str( AV67nrECF, 10, 0));
         }
         // Values 5 and above force tiporel05 to 5 before any branch runs. Those paths then use
         // the MSG_GERENCIAL and FECHA_GERENCIAL commands in S162, S152 and the final block
         // instead of the fiscal-receipt ones.
         if ( AV51funcaoTEF > 4 )
         {
            AV94tiporel05 = 5;
         }
         // Pending check over modes 1, 2 and 3, in that order. For each mode, pveconftef reloads
         // the file names with last argument 0. When parmTEF is positive, TEF-VE001 runs, and a
         // result of 1 triggers S112 with Flag03 0: the NCN path, which first reads the reply
         // through S132. A mode whose parmTEF is 0 or less is skipped.
         if ( AV51funcaoTEF == 1 )
         {
            AV137msgTela = StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Verificando transações pendentes...";
            edtavMsgtela.setValue( AV137msgTela);
            AV90TEFmod = 1;
            new pveconftef(context, remoteHandle, base.context ).execute(  AV90TEFmod, out  AV70parmTEF, ref  AV71path, ref  AV8arqREQ, ref  AV9arqREQtmp, ref  AV10arqRESP, ref  AV11arqSTS, ref  AV12arqTMP,  0) ;
            if ( AV70parmTEF > 0 )
            {
               GXt_char31 = "TEF-VE001";
               GXt_char30 = "";
               new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
               if ( AV68Ok01 == 1 )
               {
                  // Only the mode 1 attempt posts this status text; the mode 2 and mode 3 attempts
                  // below run the same steps without it.
                  base.context.msgStatus( "Transação pendente localizada. Iniciando processo de cancelamento (NCN) ...") ;
                  AV48Flag03 = 0;
                  /* Execute user subroutine: 'EFETUA CANCELAMENTO' */
                  S112 ();
                  // The run stops here only if S112 asked for it through returnInSub. Otherwise
                  // the next mode is still checked, so one run can cancel a pending reply in each
                  // of several modes.
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     if (true) return;
                  }
               }
            }
            AV90TEFmod = 2;
            new pveconftef(context, remoteHandle, base.context ).execute(  AV90TEFmod, out  AV70parmTEF, ref  AV71path, ref  AV8arqREQ, ref  AV9arqREQtmp, ref  AV10arqRESP, ref  AV11arqSTS, ref  AV12arqTMP,  0) ;
            if ( AV70parmTEF > 0 )
            {
               GXt_char31 = "TEF-VE001";
               GXt_char30 = "";
               new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
               if ( AV68Ok01 == 1 )
               {
                  AV48Flag03 = 0;
                  /* Execute user subroutine: 'EFETUA CANCELAMENTO' */
                  S112 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     if (true) return;
                  }
               }
            }
            AV90TEFmod = 3;
            new pveconftef(context, remoteHandle, base.context ).execute(  AV90TEFmod, out  AV70parmTEF, ref  AV71path, ref  AV8arqREQ, ref  AV9arqREQtmp, ref  AV10arqRESP, ref  AV11arqSTS, ref  AV12arqTMP,  0) ;
            if ( AV70parmTEF > 0 )
            {
               GXt_char31 = "TEF-VE001";
               GXt_char30 = "";
               new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
               if ( AV68Ok01 == 1 )
               {
                  AV48Flag03 = 0;
                  /* Execute user subroutine: 'EFETUA CANCELAMENTO' */
                  S112 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     if (true) return;
                  }
               }
            }
            // All three modes are done. AV90TEFmod is left at 3, and TEFmodP is not updated on
            // this path.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Cancels a prior sale described by the caller's x001E text. The text is split into the
         // 010, 012, 022 and 023 lines, the mode is chosen from the administrator piece, and S112
         // runs in its CNC form (Flag03 3). That form skips S132 and sends the prepared lines.
         if ( AV51funcaoTEF == 3 )
         {
            AV129xItem = StringUtil.Trim( AV110x001E);
            // Both lines come from the caller's values: seq001 goes into the 001 line, and the
            // total times 100 into the 003 line, so 25.90 gives "003-000 = 2590". S122 later
            // replaces x001E with its own ATV line.
            AV110x001E = "001-000 = " + StringUtil.Trim( StringUtil.Str( AV84seq001, 10, 0));
            AV112x003 = "003-000 = " + StringUtil.Trim( StringUtil.Str( AV16capttliq*100, 10, 0));
            // Works on the copy of x001E taken before it was overwritten; each "Ð" in that copy
            // becomes "¤" before the split.
            AV129xItem = StringUtil.StringReplace( AV129xItem, "Ð", "¤");
            // The result of the first pquebrastr call is dropped. The next four results become the
            // 010, 012, 022 and 023 lines, the same order in which a completed sale writes these
            // values into retTEF30 after its leading separator.
            new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV129xItem, ref  AV81retorno) ;
            new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV129xItem, ref  AV81retorno) ;
            AV114x010 = "010-000 = " + StringUtil.Trim( AV81retorno);
            // adm keeps the trimmed 010 value; the mode choice below is based on it.
            AV7adm = StringUtil.Trim( AV81retorno);
            new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV129xItem, ref  AV81retorno) ;
            AV116x012 = "012-000 = " + StringUtil.Trim( AV81retorno);
            new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV129xItem, ref  AV81retorno) ;
            AV117x022 = "022-000 = " + StringUtil.Trim( AV81retorno);
            new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV129xItem, ref  AV81retorno) ;
            AV118x023 = "023-000 = " + StringUtil.Trim( AV81retorno);
            // Mode choice: the first literal name gives mode 2, the second gives mode 3, and
            // anything else, including an empty value, gives mode 1.
            AV90TEFmod = 1;
            if ( StringUtil.StrCmp(AV7adm, "TECBAN") == 0 )
            {
               AV90TEFmod = 2;
            }
            if ( StringUtil.StrCmp(AV7adm, "HCARD") == 0 )
            {
               AV90TEFmod = 3;
            }
            // File names are reloaded for the chosen mode before S122 runs. S122 sets returnInSub
            // only for funcaoTEF 0 and 7, so here it keeps resending ATV until TEF-STS reports a
            // nonzero status.
            new pveconftef(context, remoteHandle, base.context ).execute(  AV90TEFmod, out  AV70parmTEF, ref  AV71path, ref  AV8arqREQ, ref  AV9arqREQtmp, ref  AV10arqRESP, ref  AV11arqSTS, ref  AV12arqTMP,  9) ;
            /* Execute user subroutine: 'FUNCAO ATV' */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // Flag03 3 makes S112 send CNC with the 003, 010, 012, 022, 023 and 027 lines prepared
            // here, without first reading them from a reply.
            AV48Flag03 = 3;
            /* Execute user subroutine: 'EFETUA CANCELAMENTO' */
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            /* Execute user subroutine: 'OBTER INFO TEF' */
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // Only the exact text "009-000 = 0" counts as success. Anything else sets error 9 and
            // sends TEF-DEL001 and TEF-DELBKP. That includes an empty x009, because x009 starts
            // empty and is set only when a 009 line is read.
            if ( StringUtil.StrCmp(AV113x009, "009-000 = 0") != 0 )
            {
               AV42erroTEF09 = 9;
               GXt_char31 = "TEF-DEL001";
               GXt_char30 = "";
               new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
               GXt_char31 = "TEF-DELBKP";
               GXt_char30 = "";
               new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
            }
            // The mode chosen from the administrator name goes back to the caller through TEFmodP.
            AV91TEFmodP = AV90TEFmod;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Administrative function. Both document kinds get their close commands again, then S142
         // sends ADM. cleanup follows whatever S142 reports.
         if ( AV51funcaoTEF == 5 )
         {
            GXt_char31 = "FECHA_GERENCIAL_TEF";
            GXt_char30 = "";
            GXt_char27 = "";
            GXt_char26 = "";
            GXt_char25 = "";
            GXt_decimal29 = 0;
            GXt_decimal28 = 0;
            GXt_char24 = "";
            GXt_char23 = "";
            GXt_char21 = "";
            GXt_int41 = 0;
            new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  GXt_int41, ref  AV41Erro01) ;
            GXt_char31 = "FECHA_CUPOMV_TEF";
            GXt_char30 = "";
            GXt_char27 = "";
            GXt_char26 = "";
            GXt_char25 = "";
            GXt_decimal29 = 0;
            GXt_decimal28 = 0;
            GXt_char24 = "";
            GXt_char23 = "";
            GXt_char21 = "";
            GXt_int41 = 0;
            new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  GXt_int41, ref  AV41Erro01) ;
            /* Execute user subroutine: 'FUNCAO ADM' */
            S142 ();
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Continues only when TEF-VE001 returns 1; otherwise a status text reports that there is
         // no reply file to read. It closes the open document kind, and S162 reads and prints the
         // reply. A second copy follows when the reply carried receipt lines (imp01 0) and vias is
         // still 2.
         if ( AV51funcaoTEF == 6 )
         {
            GXt_char31 = "TEF-VE001";
            GXt_char30 = "";
            new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
            if ( AV68Ok01 == 1 )
            {
               // tiporel05 0 closes the fiscal receipt and any other value closes the managerial
               // report. funcaoTEF 6 is above 4, so tiporel05 was set to 5 at the start and the
               // managerial close is the one sent.
               if ( AV94tiporel05 == 0 )
               {
                  GXt_char31 = "FECHA_CUPOMV_TEF";
                  GXt_char30 = "";
                  GXt_char27 = "";
                  GXt_char26 = "";
                  GXt_char25 = "";
                  GXt_decimal29 = 0;
                  GXt_decimal28 = 0;
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char21 = "";
                  new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  AV41Erro01) ;
               }
               else
               {
                  GXt_char31 = "FECHA_GERENCIAL_TEF";
                  GXt_char30 = "";
                  GXt_char27 = "";
                  GXt_char26 = "";
                  GXt_char25 = "";
                  GXt_decimal29 = 0;
                  GXt_decimal28 = 0;
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char21 = "";
                  new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  AV41Erro01) ;
               }
               /* Execute user subroutine: 'FUNCAO 001' */
               S152 ();
               // S152 stops the run when the printer reported error 5 or 9 for the preceding
               // command; this check returns at once in that case.
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               /* Execute user subroutine: 'LER RETORNO' */
               S162 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               // imp01 is 0 only when S162 read an 028 line other than "028-000 = 0", "028-000 =
               // 000" or blank. vias drops to 1 when S162 showed a 030 message for a zero or blank
               // 028, and then no second copy is made.
               if ( AV54imp01 == 0 && AV103vias == 2 )
               {
                  base.context.msgStatus( "Destaque o comprovante ...") ;
                  AV137msgTela = StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Destaque o comprovante ...";
                  edtavMsgtela.setValue( AV137msgTela);
                  // Three lines holding a single space each, printed before GUILHOTINA is sent.
                  AV129xItem = " " + StringUtil.NewLine( ) + " " + StringUtil.NewLine( ) + " " + StringUtil.NewLine( );
                  GXt_char31 = "MSG_GERENCIAL_TEF";
                  GXt_char27 = "";
                  GXt_char26 = "";
                  GXt_char25 = "";
                  GXt_decimal29 = 0;
                  GXt_decimal28 = 0;
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char21 = "";
                  new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  AV129xItem, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  AV41Erro01) ;
                  GXt_char31 = "GUILHOTINA";
                  GXt_char20 = "";
                  GXt_char30 = "";
                  GXt_char27 = "";
                  GXt_char26 = "";
                  GXt_char25 = "";
                  GXt_decimal29 = 0;
                  GXt_decimal28 = 0;
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char21 = "";
                  GXt_int41 = 0;
                  GXt_int40 = 0;
                  // GUILHOTINA is sent with an empty port string and zero integers in place of
                  // impPorta and the error fields.
                  new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  GXt_char20, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  GXt_int41, ref  GXt_int40) ;
                  // Pause (Sleep 5), then S162 reads the reply a second time. viasImp is 2 on that
                  // pass, so no document is opened or registered again and the trailing feed is
                  // skipped; only the 029 lines go into the report that is still open.
                  AV80ret = (short)(GXUtil.Sleep( 5));
                  /* Execute user subroutine: 'LER RETORNO' */
                  S162 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     if (true) return;
                  }
                  GXt_char19 = "O";
                  GXt_int33 = 0;
                  GXt_decimal18 = 0;
                  GXt_int36 = 6;
                  GXt_int35 = 0;
                  GXt_int34 = 0;
                  GXt_int32 = 5;
                  // Closes the managerial report through pecfgeramlf with "O" and no order or
                  // total, the arguments used wherever a managerial report is closed, then sends
                  // FECHA_GERENCIAL_TEF.
                  new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  GXt_char19, ref  GXt_int33, ref  GXt_decimal18, ref  GXt_int36, ref  GXt_int35, ref  GXt_int34, ref  GXt_int32, ref  AV58ImpMod) ;
                  GXt_char31 = "FECHA_GERENCIAL_TEF";
                  GXt_char30 = "";
                  GXt_char27 = "";
                  GXt_char26 = "";
                  GXt_char25 = "";
                  GXt_decimal29 = 0;
                  GXt_decimal28 = 0;
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char21 = "";
                  new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  AV41Erro01) ;
                  /* Execute user subroutine: 'FUNCAO 001' */
                  S152 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     if (true) return;
                  }
               }
               // S162 turned the keyboard off, so it is turned back on here before S172 runs its
               // STATUS check and the CNF confirmation.
               GXt_char31 = "TECLADO";
               GXt_char30 = "ON";
               GXt_char27 = "";
               GXt_char26 = "";
               GXt_char25 = "";
               GXt_decimal29 = 0;
               GXt_decimal28 = 0;
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char21 = "";
               GXt_int40 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  GXt_int40) ;
               /* Execute user subroutine: 'ARQ RET ERRO' */
               S172 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
            else
            {
               // TEF-VE001 returned something other than 1; nothing is read or printed.
               base.context.msgStatus( "Não Existe arquivo Retorno para Ler!!!") ;
            }
            base.context.msgStatus( " ") ;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Activity check only. For this value, S122 gives up after the first inactive status and
         // sets error 9.
         if ( AV51funcaoTEF == 7 )
         {
            /* Execute user subroutine: 'FUNCAO ATV' */
            S122 ();
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         if ( AV51funcaoTEF == 8 )
         {
            // A caller mode of 9 or 0 means all modes: modes 1, 2 and 3 are each checked in turn
            // when parmTEF is positive. Any other mode is checked alone with the file names loaded
            // at the start. For funcaoTEF 8, S122 retries a mode until it reports active.
            if ( AV90TEFmod == 9 || AV90TEFmod == 0 )
            {
               AV90TEFmod = 1;
               new pveconftef(context, remoteHandle, base.context ).execute(  AV90TEFmod, out  AV70parmTEF, ref  AV71path, ref  AV8arqREQ, ref  AV9arqREQtmp, ref  AV10arqRESP, ref  AV11arqSTS, ref  AV12arqTMP,  0) ;
               if ( AV70parmTEF > 0 )
               {
                  /* Execute user subroutine: 'FUNCAO ATV' */
                  S122 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     if (true) return;
                  }
               }
               AV90TEFmod = 2;
               new pveconftef(context, remoteHandle, base.context ).execute(  AV90TEFmod, out  AV70parmTEF, ref  AV71path, ref  AV8arqREQ, ref  AV9arqREQtmp, ref  AV10arqRESP, ref  AV11arqSTS, ref  AV12arqTMP,  0) ;
               if ( AV70parmTEF > 0 )
               {
                  /* Execute user subroutine: 'FUNCAO ATV' */
                  S122 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     if (true) return;
                  }
               }
               AV90TEFmod = 3;
               new pveconftef(context, remoteHandle, base.context ).execute(  AV90TEFmod, out  AV70parmTEF, ref  AV71path, ref  AV8arqREQ, ref  AV9arqREQtmp, ref  AV10arqRESP, ref  AV11arqSTS, ref  AV12arqTMP,  0) ;
               if ( AV70parmTEF > 0 )
               {
                  /* Execute user subroutine: 'FUNCAO ATV' */
                  S122 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     if (true) return;
                  }
               }
            }
            else
            {
               /* Execute user subroutine: 'FUNCAO ATV' */
               S122 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Cancels the reply on disk. Flag03 0 makes S112 read the reply with S132 first, then
         // send NCN.
         if ( AV51funcaoTEF == 9 )
         {
            AV48Flag03 = 0;
            /* Execute user subroutine: 'EFETUA CANCELAMENTO' */
            S112 ();
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // A zero total stops funcaoTEF 0, 2, 4 and every other value not handled above, with a
         // message box and error 9. The branches above run whatever the total is.
         if ( AV16capttliq == Convert.ToDecimal( 0) )
         {
            GXutil.msg( me(), "Total da Venda = Zero - Erro!!!");
            AV42erroTEF09 = 9;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Sale request. S122 checks the TEF and returns with error 9 if it is inactive, since
         // funcaoTEF is 0. S182 sends CRT or CHQ and waits for the reply, then S132 reads it.
         // Nothing is printed here; printing is done by the final block, which reads the response
         // file without sending a request.
         if ( AV51funcaoTEF == 0 )
         {
            /* Execute user subroutine: 'FUNCAO ATV' */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            /* Execute user subroutine: 'FUNCAO TRN' */
            S182 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // After S182, Ok01 holds the TEF-001 result that ended its wait loop, so it is at
            // least 1. A 9 gets a communication message; any value other than 1 fails silently.
            if ( AV68Ok01 == 9 )
            {
               GXutil.msg( me(), "TEF - Problemas de comunicação!!!  Aguarde um momento e tente novamente ...");
               AV42erroTEF09 = 9;
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( AV68Ok01 != 1 )
            {
               AV42erroTEF09 = 9;
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            /* Execute user subroutine: 'OBTER INFO TEF' */
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // Rejected reply. The temp file is deleted along with the 001 and backup files, which
            // the same check in funcaoTEF 3 does not do.
            if ( StringUtil.StrCmp(AV113x009, "009-000 = 0") != 0 )
            {
               AV42erroTEF09 = 9;
               GXt_char31 = "TEF-DEL001";
               GXt_char30 = "";
               new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
               GXt_char31 = "TEF-DELBKP";
               GXt_char30 = "";
               new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
               GXt_char31 = "TEF-DELTMP";
               GXt_char30 = "";
               new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
            }
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Printing path for every remaining funcaoTEF value with a nonzero total. It reads the
         // reply already on disk and prints it, optionally with a second copy. It then closes the
         // document, confirms through S172 and builds retTEF30.
         if ( true )
         {
            GXt_char31 = "STATUS";
            GXt_char30 = "";
            GXt_char27 = "";
            GXt_char26 = "";
            GXt_char25 = "";
            GXt_decimal29 = 0;
            GXt_decimal28 = 0;
            GXt_char24 = "";
            GXt_char23 = "";
            GXt_char21 = "";
            // The STATUS result in Erro01 decides the path. 0 cancels the reply with NCN and fails
            // with error 9. 2 switches to the managerial report. Any other value keeps tiporel05
            // as the caller passed it.
            new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  AV41Erro01) ;
            AV48Flag03 = 0;
            if ( AV41Erro01 == 0 )
            {
               /* Execute user subroutine: 'EFETUA CANCELAMENTO' */
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               AV42erroTEF09 = 9;
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( AV41Erro01 == 2 )
            {
               AV94tiporel05 = 5;
            }
            // S162 sets Ok01 to 1. It sets Ok01 back to 0 when the response's 001 line differs
            // from the sequence that was sent. In that case the response does not belong to this
            // request, so the run ends as an error and the file is left for the pending check.
            AV68Ok01 = 0;
            // S162 sets Ok01 to 1 before reading, so this loop body runs at most once.
            while ( AV68Ok01 == 0 )
            {
               /* Execute user subroutine: 'LER RETORNO' */
               S162 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               if ( AV68Ok01 == 0 )
               {
                  AV42erroTEF09 = 9;
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
            // Same success test as elsewhere: only "009-000 = 0" lets printing finish.
            if ( StringUtil.StrCmp(AV113x009, "009-000 = 0") != 0 )
            {
               AV42erroTEF09 = 9;
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // Second copy: feed lines in the current document kind, a cut, a pause, the same feed
            // again, then S162 prints the receipt lines once more. viasImp is 2 on that pass, so
            // S162 neither opens a document nor prints its three-line trailing feed.
            if ( AV103vias == 2 )
            {
               AV129xItem = " " + StringUtil.NewLine( ) + " " + StringUtil.NewLine( ) + " " + StringUtil.NewLine( );
               if ( AV94tiporel05 == 5 )
               {
                  GXt_char31 = "MSG_GERENCIAL_TEF";
               }
               else
               {
                  GXt_char31 = "MSG_CUPOMV_TEF";
               }
               GXt_char27 = "";
               GXt_char26 = "";
               GXt_char25 = "";
               GXt_decimal29 = 0;
               GXt_decimal28 = 0;
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char21 = "";
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  AV129xItem, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  AV41Erro01) ;
               GXt_char31 = "GUILHOTINA";
               GXt_char20 = "";
               GXt_char30 = "";
               GXt_char27 = "";
               GXt_char26 = "";
               GXt_char25 = "";
               GXt_decimal29 = 0;
               GXt_decimal28 = 0;
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char21 = "";
               GXt_int41 = 0;
               GXt_int40 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  GXt_char20, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  GXt_int41, ref  GXt_int40) ;
               base.context.msgStatus( "Destaque o comprovante ...") ;
               AV137msgTela = StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Destaque o comprovante ...";
               edtavMsgtela.setValue( AV137msgTela);
               AV80ret = (short)(GXUtil.Sleep( 5));
               if ( AV94tiporel05 == 5 )
               {
                  GXt_char31 = "MSG_GERENCIAL_TEF";
               }
               else
               {
                  GXt_char31 = "MSG_CUPOMV_TEF";
               }
               GXt_char27 = "";
               GXt_char26 = "";
               GXt_char25 = "";
               GXt_decimal29 = 0;
               GXt_decimal28 = 0;
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char21 = "";
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  AV129xItem, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  AV41Erro01) ;
               /* Execute user subroutine: 'LER RETORNO' */
               S162 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
            // Closes the document. A managerial report is closed through pecfgeramlf "O" with no
            // order; a fiscal receipt through "F" with the order number and the total. The
            // matching close command and an S152 check follow.
            if ( AV94tiporel05 == 5 )
            {
               GXt_char19 = "O";
               GXt_int33 = 0;
               GXt_decimal18 = 0;
               GXt_int36 = 6;
               GXt_int35 = 0;
               GXt_int34 = 0;
               GXt_int32 = 5;
               new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  GXt_char19, ref  GXt_int33, ref  GXt_decimal18, ref  GXt_int36, ref  GXt_int35, ref  GXt_int34, ref  GXt_int32, ref  AV58ImpMod) ;
               GXt_char31 = "FECHA_GERENCIAL_TEF";
               GXt_char30 = "";
               GXt_char27 = "";
               GXt_char26 = "";
               GXt_char25 = "";
               GXt_decimal29 = 0;
               GXt_decimal28 = 0;
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char21 = "";
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  AV41Erro01) ;
               /* Execute user subroutine: 'FUNCAO 001' */
               S152 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
            else
            {
               GXt_char19 = "F";
               GXt_int36 = 6;
               GXt_int35 = 0;
               GXt_int34 = 0;
               GXt_int32 = 0;
               new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  GXt_char19, ref  AV72Pedido, ref  AV16capttliq, ref  GXt_int36, ref  GXt_int35, ref  GXt_int34, ref  GXt_int32, ref  AV58ImpMod) ;
               GXt_char31 = "FECHA_CUPOMV_TEF";
               GXt_char30 = "";
               GXt_char27 = "";
               GXt_char26 = "";
               GXt_char25 = "";
               GXt_decimal29 = 0;
               GXt_decimal28 = 0;
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char21 = "";
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  AV41Erro01) ;
               /* Execute user subroutine: 'FUNCAO 001' */
               S152 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
            // Keyboard back on. S172 then sends STATUS, and it sends CNF only when Erro01 comes
            // back as 1.
            GXt_char31 = "TECLADO";
            GXt_char30 = "ON";
            GXt_char27 = "";
            GXt_char26 = "";
            GXt_char25 = "";
            GXt_decimal29 = 0;
            GXt_decimal28 = 0;
            GXt_char24 = "";
            GXt_char23 = "";
            GXt_char21 = "";
            GXt_int40 = 0;
            new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  GXt_int40) ;
            /* Execute user subroutine: 'ARQ RET ERRO' */
            S172 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // retTEF30 joins the values of the 010, 012, 022 and 023 lines, each taken after its
            // 10-character "NNN-000 = " prefix, between "Ð" separators. Values ABC, 777, 0101 and
            // 1200 give "ÐABCÐ777Ð0101Ð1200Ð". With lot "      4567" and code "   123", the
            // trimmed "4567-123Ð" is appended.
            AV82retTEF30 = "Ð" + StringUtil.Trim( StringUtil.Substring( AV114x010, 11, 40)) + "Ð" + StringUtil.Trim( StringUtil.Substring( AV116x012, 11, 40)) + "Ð" + StringUtil.Trim( StringUtil.Substring( AV117x022, 11, 40)) + "Ð" + StringUtil.Trim( StringUtil.Substring( AV118x023, 11, 40)) + "Ð";
            if ( StringUtil.StrCmp(AV23codAuto, "") != 0 && StringUtil.StrCmp(AV24codLote, "") != 0 )
            {
               AV82retTEF30 = StringUtil.Trim( AV82retTEF30) + StringUtil.Trim( AV24codLote) + "-" + StringUtil.Trim( AV23codAuto) + "Ð";
            }
            base.context.msgStatus( " ") ;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Confirmation step, run after a reply has been printed. STATUS is sent first, and only
      /// Erro01 1 continues. If geraCNF is still 1 and an 010 line was read, S122 and S192 run and
      /// a CNF request is written with the new sequence, the 010 line and any 012 and 027 lines.
      /// TEF-DEL001 and TEF-DELBKP follow whether or not a CNF was sent.
      /// </summary>
      protected void S172( )
      {
         /* 'ARQ RET ERRO' Routine */
         GXt_char31 = "STATUS";
         GXt_char30 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_decimal29 = 0;
         GXt_decimal28 = 0;
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_char21 = "";
         new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  AV41Erro01) ;
         if ( AV41Erro01 == 1 )
         {
            AV68Ok01 = 0;
            if ( AV52geraCNF == 1 )
            {
               while ( AV68Ok01 == 0 )
               {
                  // Ok01 is set to 1 so that an empty x010 ends the loop after one pass. When a
                  // CNF is sent, TEF-STS overwrites Ok01, and a 0 repeats the loop with a fresh
                  // sequence.
                  AV68Ok01 = 1;
                  if ( StringUtil.StrCmp(AV114x010, "") != 0 )
                  {
                     /* Execute user subroutine: 'FUNCAO ATV' */
                     S122 ();
                     if (returnInSub) return;
                     /* Execute user subroutine: 'NOVA SEQUENCIA' */
                     S192 ();
                     if (returnInSub) return;
                     // The request is built in arqREQtmp and closed, then copied to arqREQ, and
                     // the temp is deleted. arqREQ therefore receives the request only after it is
                     // fully written.
                     AV80ret = (short)(context.FileIOInstance.dfwopen( AV9arqREQtmp, "", "", 0, "UTF-8"));
                     AV77Px = "000-000 = CNF" + StringUtil.NewLine( );
                     // With seq001 140509 and x010 "010-000 = ABC", the lines are "000-000 = CNF",
                     // "001-000 = 140509", "010-000 = ABC", then the 012 and 027 lines if present,
                     // and finally "999-999 = 0".
                     AV77Px = "000-000 = CNF" + StringUtil.NewLine( ) + "001-000 = " + StringUtil.Trim( StringUtil.Str( AV84seq001, 10, 0)) + StringUtil.NewLine( ) + AV114x010 + StringUtil.NewLine( );
                     if ( StringUtil.StrCmp(AV116x012, "") != 0 )
                     {
                        AV77Px = AV77Px + AV116x012 + StringUtil.NewLine( );
                     }
                     if ( StringUtil.StrCmp(AV119x027, "") != 0 )
                     {
                        AV77Px = AV77Px + AV119x027 + StringUtil.NewLine( );
                     }
                     AV77Px = AV77Px + "999-999 = 0";
                     AV80ret = (short)(context.FileIOInstance.dfwptxt( AV77Px, 0));
                     AV80ret = (short)(context.FileIOInstance.dfwnext());
                     AV80ret = (short)(context.FileIOInstance.dfwclose());
                     AV80ret = (short)(GXUtil.Sleep( 1));
                     AV45File.Source = AV9arqREQtmp;
                     AV45File.Copy(AV8arqREQ);
                     AV45File.Source = AV9arqREQtmp;
                     AV45File.Delete();
                     base.context.msgStatus( "Operação Finalizada com sucesso !!!") ;
                     GXt_char31 = "TEF-STS";
                     GXt_char30 = "";
                     new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
                  }
               }
            }
            GXt_char31 = "TEF-DEL001";
            GXt_char30 = "";
            new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
            GXt_char31 = "TEF-DELBKP";
            GXt_char30 = "";
            new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
         }
      }

      /// <summary>
      /// Sends the sale request through S202 and waits for its reply. TEF-STS must return 1, or the
      /// run fails with error 9. TEF-001 is then polled until it returns 1 or more, and on 1 the
      /// reply is scanned up to 999-999. For funcaoTEF below 5, a 001 line that differs from x001E
      /// discards the reply, and polling goes on. FOCO is sent at the end.
      /// </summary>
      protected void S182( )
      {
         /* 'FUNCAO TRN' Routine */
         AV68Ok01 = 0;
         /* Execute user subroutine: 'FUNCAO CRT' */
         S202 ();
         if (returnInSub) return;
         GXt_char31 = "TEF-STS";
         GXt_char30 = "";
         new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
         if ( AV68Ok01 != 1 )
         {
            AV42erroTEF09 = 9;
            returnInSub = true;
            if (true) return;
         }
         AV68Ok01 = 0;
         while ( AV68Ok01 < 1 )
         {
            GXt_char31 = "TEF-001";
            GXt_char30 = "";
            new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
            // Only a result of exactly 1 leads to reading. A higher value, such as 9, ends the
            // loop without reading, and E11V12 checks it.
            if ( AV68Ok01 == 1 )
            {
               AV80ret = (short)(context.FileIOInstance.dfropen( AV10arqRESP, 100, "", "", ""));
               AV80ret = (short)(context.FileIOInstance.dfrnext());
               while ( ( AV80ret != -4 ) )
               {
                  AV80ret = context.FileIOInstance.dfrgtxt( out  AV93texto, 100);
                  AV80ret = (short)(context.FileIOInstance.dfrnext());
                  AV93texto = StringUtil.Trim( AV93texto);
                  if ( AV80ret == -4 || StringUtil.StrCmp(AV93texto, "999-999") == 0 )
                  {
                     if (true) break;
                  }
                  AV125xcom1 = StringUtil.Substring( AV93texto, 1, 3);
                  if ( StringUtil.StrCmp(AV125xcom1, "001") == 0 && AV51funcaoTEF < 5 )
                  {
                     // Sequence mismatch. The keyboard goes back on, the reply and backup files
                     // are deleted, and Ok01 0 keeps the outer loop polling for a new reply.
                     if ( StringUtil.StrCmp(AV93texto, AV110x001E) != 0 )
                     {
                        GXt_char31 = "TECLADO";
                        GXt_char30 = "ON";
                        GXt_char27 = "";
                        GXt_char26 = "";
                        GXt_char25 = "";
                        GXt_decimal29 = 0;
                        GXt_decimal28 = 0;
                        GXt_char24 = "";
                        GXt_char23 = "";
                        GXt_char21 = "";
                        GXt_int40 = 0;
                        new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  GXt_int40) ;
                        AV80ret = (short)(context.FileIOInstance.dfrclose());
                        GXt_char31 = "TEF-DEL001";
                        GXt_char30 = "";
                        new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
                        GXt_char31 = "TEF-DELBKP";
                        GXt_char30 = "";
                        new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
                        AV68Ok01 = 0;
                        if (true) break;
                     }
                  }
               }
               AV80ret = (short)(context.FileIOInstance.dfrclose());
            }
         }
         GXt_char31 = "FOCO";
         GXt_char20 = "";
         GXt_char30 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_decimal29 = 0;
         GXt_decimal28 = 0;
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_char21 = "";
         GXt_int41 = 0;
         new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  GXt_char20, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  GXt_int41, ref  AV41Erro01) ;
      }

      /// <summary>
      /// Prepares and sends the sale request. It clears the status, reply and temp files, checks
      /// the TEF with S122 and takes a new sequence. It then writes CRT, or CHQ when FormaPgto is
      /// "04", with the 001 sequence, the 002 coupon number and the 003 amount in cents.
      /// </summary>
      protected void S202( )
      {
         /* 'FUNCAO CRT' Routine */
         base.context.msgStatus( "Enviando solitação para o TEF ...") ;
         AV137msgTela = StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Enviando solitação para o TEF ...";
         edtavMsgtela.setValue( AV137msgTela);
         GXt_char31 = "TEF-DELSTS";
         GXt_char30 = "";
         new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
         GXt_char31 = "TEF-DEL001";
         GXt_char30 = "";
         new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
         GXt_char31 = "TEF-DELTMP";
         GXt_char30 = "";
         new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
         /* Execute user subroutine: 'FUNCAO ATV' */
         S122 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'NOVA SEQUENCIA' */
         S192 ();
         if (returnInSub) return;
         AV80ret = (short)(context.FileIOInstance.dfwopen( AV9arqREQtmp, "", "", 0, "UTF-8"));
         AV77Px = "000-000 = CRT" + StringUtil.NewLine( );
         if ( StringUtil.StrCmp(AV50FormaPgto, "04") == 0 )
         {
            AV77Px = "000-000 = CHQ" + StringUtil.NewLine( );
         }
         // x001E keeps this request's 001 line, so S182 and S162 can match the reply against it.
         AV110x001E = "001-000 = " + StringUtil.Trim( StringUtil.Str( AV84seq001, 10, 0));
         AV111x002 = "002-000 = " + StringUtil.Trim( StringUtil.Str( AV20cFiscal, 10, 0));
         // Amount in cents: 12.34 gives "003-000 = 1234".
         AV112x003 = "003-000 = " + StringUtil.Trim( StringUtil.Str( AV16capttliq*100, 10, 0));
         // Totals below 1 are padded to three digits. 0.05 gives "0005", length 4, start 2, so
         // "005"; 0.5 gives "00050", length 5, start 3, so "050".
         if ( AV16capttliq < Convert.ToDecimal( 1) )
         {
            AV107vrTMP = "000" + StringUtil.Trim( StringUtil.Str( AV16capttliq*100, 10, 0));
            AV87tam = (short)(StringUtil.Len( AV107vrTMP)-2);
            AV107vrTMP = StringUtil.Substring( AV107vrTMP, AV87tam, 3);
            AV112x003 = "003-000 = " + AV107vrTMP;
         }
         AV77Px = AV77Px + AV110x001E + StringUtil.NewLine( );
         AV77Px = AV77Px + AV111x002 + StringUtil.NewLine( );
         AV77Px = AV77Px + AV112x003 + StringUtil.NewLine( );
         AV77Px = AV77Px + "999-999 = 0";
         AV80ret = (short)(context.FileIOInstance.dfwptxt( AV77Px, 0));
         AV80ret = (short)(context.FileIOInstance.dfwnext());
         AV80ret = (short)(context.FileIOInstance.dfwclose());
         AV80ret = (short)(GXUtil.Sleep( 1));
         AV45File.Source = AV9arqREQtmp;
         AV45File.Copy(AV8arqREQ);
         AV45File.Source = AV9arqREQtmp;
         AV45File.Delete();
         base.context.msgStatus( "TEF - Solicitação enviada. Aguardando resposta ...") ;
         AV137msgTela = StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Aguardando resposta ...";
         edtavMsgtela.setValue( AV137msgTela);
      }

      /// <summary>
      /// Reads the reply and prints it. A first pass shows 030 texts on screen when the 028 seen so
      /// far is not zero or blank. The file is then reopened and the reply fields and flags are
      /// reset; viasImp counts the pass and the keyboard is turned off. Up to 999-999, each line
      /// stores its field, the first receipt line of the first pass opens and registers the
      /// document, and each 029 line is printed. Feed lines follow when receipt lines were present.
      /// </summary>
      protected void S162( )
      {
         /* 'LER RETORNO' Routine */
         base.context.msgStatus( "Lendo arquivo de resposta ...") ;
         AV137msgTela = StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Lendo arquivo de resposta ...";
         edtavMsgtela.setValue( AV137msgTela);
         AV80ret = (short)(context.FileIOInstance.dfropen( AV10arqRESP, 100, "", "", ""));
         AV80ret = (short)(context.FileIOInstance.dfrnext());
         // The first pass has no 999-999 stop; it runs until the end-of-file code -4.
         while ( ( AV80ret != -4 ) )
         {
            AV80ret = context.FileIOInstance.dfrgtxt( out  AV93texto, 100);
            AV80ret = (short)(context.FileIOInstance.dfrnext());
            AV93texto = StringUtil.Trim( AV93texto);
            AV125xcom1 = StringUtil.Substring( AV93texto, 1, 3);
            if ( StringUtil.StrCmp(AV125xcom1, "028") == 0 )
            {
               AV120x028 = AV93texto;
            }
            if ( StringUtil.StrCmp(AV125xcom1, "030") == 0 )
            {
               // x028 here is the latest 028 line above this 030 line, or, when none comes before
               // it, the value left from earlier reads.
               if ( StringUtil.StrCmp(AV120x028, "028-000 = 0") != 0 && StringUtil.StrCmp(AV120x028, "028-000 = 000") != 0 && StringUtil.StrCmp(StringUtil.Trim( AV120x028), "") != 0 )
               {
                  AV64msg60 = StringUtil.Trim( StringUtil.Substring( AV93texto, 11, 60));
                  AV137msgTela = StringUtil.NewLine( ) + StringUtil.NewLine( ) + AV64msg60;
                  edtavMsgtela.setValue( AV137msgTela);
               }
            }
         }
         AV80ret = (short)(context.FileIOInstance.dfrclose());
         AV80ret = (short)(context.FileIOInstance.dfropen( AV10arqRESP, 100, "", "", ""));
         AV80ret = (short)(context.FileIOInstance.dfrnext());
         AV93texto = "";
         AV112x003 = "";
         AV114x010 = "";
         AV116x012 = "";
         AV117x022 = "";
         AV118x023 = "";
         AV119x027 = "";
         AV82retTEF30 = "";
         // viasImp counts the S162 calls in this run: 1 for the first copy, 2 for the second.
         // Opening the document and the trailing feed depend on it.
         AV104viasImp = (short)(AV104viasImp+1);
         AV47Flag01 = 0;
         AV48Flag03 = 0;
         // Ok01 1 means the reply matched, and only the sequence check below sets it to 0. imp01 1
         // means nothing is printed until an 028 line says otherwise.
         AV68Ok01 = 1;
         AV54imp01 = 1;
         GXt_char31 = "TECLADO";
         GXt_char30 = "OFF";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_decimal29 = 0;
         GXt_decimal28 = 0;
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_char21 = "";
         GXt_int40 = 0;
         new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  GXt_int40) ;
         AV5xmsg = "";
         while ( ( AV80ret != -4 ) )
         {
            AV80ret = context.FileIOInstance.dfrgtxt( out  AV93texto, 100);
            AV80ret = (short)(context.FileIOInstance.dfrnext());
            AV93texto = StringUtil.Trim( AV93texto);
            if ( AV80ret == -4 || StringUtil.StrCmp(AV93texto, "999-999") == 0 )
            {
               if (true) break;
            }
            AV125xcom1 = StringUtil.Substring( AV93texto, 1, 3);
            AV126xcom2 = StringUtil.Substring( AV93texto, 4, 3);
            // The sequence check applies only to funcaoTEF below 5; for 5 and above, any 001 line
            // is accepted. On a mismatch the file is closed and the loop is left, so no later line
            // is stored or printed.
            if ( StringUtil.StrCmp(AV125xcom1, "001") == 0 && AV51funcaoTEF < 5 )
            {
               if ( StringUtil.StrCmp(AV93texto, AV110x001E) != 0 )
               {
                  GXt_char31 = "TECLADO";
                  GXt_char30 = "ON";
                  GXt_char27 = "";
                  GXt_char26 = "";
                  GXt_char25 = "";
                  GXt_decimal29 = 0;
                  GXt_decimal28 = 0;
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char21 = "";
                  GXt_int40 = 0;
                  new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  GXt_int40) ;
                  AV68Ok01 = 0;
                  AV80ret = (short)(context.FileIOInstance.dfrclose());
                  if (true) break;
               }
            }
            if ( StringUtil.StrCmp(AV125xcom1, "001") == 0 )
            {
               AV109x001 = AV93texto;
            }
            if ( StringUtil.StrCmp(AV125xcom1, "003") == 0 )
            {
               AV112x003 = AV93texto;
            }
            if ( StringUtil.StrCmp(AV125xcom1, "009") == 0 )
            {
               AV113x009 = AV93texto;
            }
            if ( StringUtil.StrCmp(AV125xcom1, "010") == 0 )
            {
               AV114x010 = AV93texto;
            }
            if ( StringUtil.StrCmp(AV125xcom1, "012") == 0 )
            {
               AV116x012 = AV93texto;
            }
            if ( StringUtil.StrCmp(AV125xcom1, "013") == 0 )
            {
               // Right-aligns the authorisation code to 6 characters. "013-000 = 123" gives "
               // 123", length 9, start 4, so codAuto is "   123".
               AV23codAuto = "      " + StringUtil.Trim( StringUtil.Substring( AV93texto, 11, 6));
               AV87tam = (short)(StringUtil.Len( AV23codAuto)-5);
               AV23codAuto = StringUtil.Substring( AV23codAuto, AV87tam, 6);
            }
            if ( StringUtil.StrCmp(AV125xcom1, "014") == 0 )
            {
               // Right-aligns the lot to 10 characters. A value "4567" gives 14 characters and
               // start 5, so codLote is "      4567".
               AV24codLote = "          " + StringUtil.Trim( StringUtil.Substring( AV93texto, 11, 10));
               AV87tam = (short)(StringUtil.Len( AV24codLote)-9);
               AV24codLote = StringUtil.Substring( AV24codLote, AV87tam, 10);
            }
            if ( StringUtil.StrCmp(AV125xcom1, "022") == 0 )
            {
               AV117x022 = AV93texto;
            }
            if ( StringUtil.StrCmp(AV125xcom1, "023") == 0 )
            {
               AV118x023 = AV93texto;
            }
            if ( StringUtil.StrCmp(AV125xcom1, "027") == 0 )
            {
               AV119x027 = AV93texto;
            }
            // An 028 line turns printing on (imp01 0) unless it is "028-000 = 0", "028-000 = 000"
            // or blank. In those cases, for funcaoTEF 5 and above, geraCNF becomes 0, and S172
            // then sends no CNF.
            if ( StringUtil.StrCmp(AV125xcom1, "028") == 0 )
            {
               AV61leu_C028 = 1;
               AV120x028 = AV93texto;
               AV54imp01 = 0;
               if ( StringUtil.StrCmp(AV93texto, "028-000 = 0") == 0 || StringUtil.StrCmp(AV93texto, "028-000 = 000") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV93texto), "") == 0 )
               {
                  AV54imp01 = 1;
                  if ( AV51funcaoTEF >= 5 )
                  {
                     AV52geraCNF = 0;
                  }
               }
            }
            // Receipt line. The first one on the first pass with printing on opens the document
            // once, guarded by Flag01, and every receipt line is then printed.
            if ( StringUtil.StrCmp(AV125xcom1, "029") == 0 )
            {
               base.context.msgStatus( "Imprimindo comprovante...") ;
               if ( AV47Flag01 == 0 )
               {
                  if ( AV54imp01 == 0 && AV104viasImp == 1 )
                  {
                     AV47Flag01 = 1;
                     // Fiscal receipt: ABRE_CUPOMV_TEF with the payment text, coupon number, total
                     // and payment code, then pecfgeramlf with "F", the order and the total.
                     if ( AV94tiporel05 == 0 )
                     {
                        AV129xItem = AV128xFormaPgto;
                        AV124xcFiscal = StringUtil.Trim( StringUtil.Str( AV20cFiscal, 10, 0));
                        GXt_char31 = "ABRE_CUPOMV_TEF";
                        GXt_char27 = "";
                        GXt_char25 = "";
                        GXt_decimal29 = 0;
                        GXt_char24 = "";
                        GXt_char21 = "";
                        new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  AV129xItem, ref  GXt_char27, ref  AV124xcFiscal, ref  GXt_char25, ref  GXt_decimal29, ref  AV16capttliq, ref  GXt_char24, ref  AV50FormaPgto, ref  GXt_char21, ref  AV86showErro09, ref  AV41Erro01) ;
                        /* Execute user subroutine: 'FUNCAO 001' */
                        S152 ();
                        if (returnInSub) return;
                        GXt_char19 = "F";
                        GXt_int36 = 6;
                        GXt_int35 = 0;
                        GXt_int34 = 0;
                        GXt_int32 = 0;
                        new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  GXt_char19, ref  AV72Pedido, ref  AV16capttliq, ref  GXt_int36, ref  GXt_int35, ref  GXt_int34, ref  GXt_int32, ref  AV58ImpMod) ;
                     }
                     else
                     {
                        // Managerial report: ABRE_GERENCIAL_TEF, then DTHR returns a date-time
                        // text into xItem. That text is parsed into dtInicioImp, the start time
                        // for the 110 limit below.
                        GXt_char31 = "ABRE_GERENCIAL_TEF";
                        GXt_char30 = "";
                        GXt_char27 = "";
                        GXt_char25 = "";
                        GXt_decimal29 = 0;
                        GXt_char24 = "";
                        GXt_char21 = "";
                        new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  AV124xcFiscal, ref  GXt_char25, ref  GXt_decimal29, ref  AV16capttliq, ref  GXt_char24, ref  AV50FormaPgto, ref  GXt_char21, ref  AV86showErro09, ref  AV41Erro01) ;
                        GXt_char31 = "DTHR";
                        GXt_char27 = "";
                        GXt_char26 = "";
                        GXt_char25 = "";
                        GXt_decimal29 = 0;
                        GXt_decimal28 = 0;
                        GXt_char24 = "";
                        GXt_char23 = "";
                        GXt_char21 = "";
                        GXt_int41 = 0;
                        GXt_int40 = 0;
                        new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  AV129xItem, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  GXt_int41, ref  GXt_int40) ;
                        AV39dtInicioImp = context.localUtil.CToT( AV129xItem, 2);
                        /* Execute user subroutine: 'FUNCAO 001' */
                        S152 ();
                        if (returnInSub) return;
                        GXt_char19 = "F";
                        GXt_int36 = 6;
                        GXt_int35 = 0;
                        GXt_int34 = 0;
                        GXt_int32 = 5;
                        new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  GXt_char19, ref  AV72Pedido, ref  AV16capttliq, ref  GXt_int36, ref  GXt_int35, ref  GXt_int34, ref  GXt_int32, ref  AV58ImpMod) ;
                     }
                     // With an order number, NR_ULTIMO returns the last document number as text.
                     // It is parsed into cFiscal2 and recorded by pseriallg8 "G" under parECFdocF,
                     // together with the order and NomeMaquina.
                     if ( AV72Pedido > 0 )
                     {
                        GXt_char31 = "NR_ULTIMO";
                        GXt_char27 = "";
                        GXt_char26 = "";
                        GXt_char25 = "";
                        GXt_decimal29 = 0;
                        GXt_decimal28 = 0;
                        GXt_char24 = "";
                        GXt_char23 = "";
                        GXt_char21 = "";
                        GXt_int41 = 0;
                        new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  AV124xcFiscal, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  GXt_int41, ref  AV41Erro01) ;
                        AV21cFiscal2 = (int)(NumberUtil.Val( AV124xcFiscal, "."));
                        GXt_char31 = "G";
                        GXt_int33 = 0;
                        GXt_char30 = "";
                        new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV32destcod, ref  AV69parECFdocF, ref  GXt_int33, ref  AV21cFiscal2, ref  AV72Pedido, ref  AV66NomeMaquina, ref  GXt_char30) ;
                     }
                  }
               }
               if ( AV54imp01 == 0 )
               {
                  AV53his500 = AV93texto;
                  AV53his500 = StringUtil.StringReplace( AV53his500, "\"", "");
                  AV129xItem = StringUtil.Substring( AV53his500, 11, 48);
                  if ( AV94tiporel05 == 0 )
                  {
                     AV5xmsg = AV5xmsg + AV129xItem;
                     GXt_char31 = "MSG_CUPOMV_TEF";
                     GXt_char27 = "";
                     GXt_char26 = "";
                     GXt_char25 = "";
                     GXt_decimal29 = 0;
                     GXt_decimal28 = 0;
                     GXt_char24 = "";
                     GXt_char23 = "";
                     GXt_char21 = "";
                     new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  AV129xItem, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  AV41Erro01) ;
                     /* Execute user subroutine: 'FUNCAO 001' */
                     S152 ();
                     if (returnInSub) return;
                  }
                  else
                  {
                     AV5xmsg = AV5xmsg + AV129xItem;
                     GXt_char31 = "MSG_GERENCIAL_TEF";
                     GXt_char27 = "";
                     GXt_char26 = "";
                     GXt_char25 = "";
                     GXt_decimal29 = 0;
                     GXt_decimal28 = 0;
                     GXt_char24 = "";
                     GXt_char23 = "";
                     GXt_char21 = "";
                     new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  AV129xItem, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  AV41Erro01) ;
                     /* Execute user subroutine: 'FUNCAO 001' */
                     S152 ();
                     if (returnInSub) return;
                     // In the managerial report, each printed line is followed by DTHR. When the
                     // time since dtInicioImp reaches 110 (TDiff, in seconds), the report is
                     // closed and a new one opened. dtInicioImp then restarts, and with an order
                     // the document number is recorded again.
                     GXt_char31 = "DTHR";
                     GXt_char27 = "";
                     GXt_char26 = "";
                     GXt_char25 = "";
                     GXt_decimal29 = 0;
                     GXt_decimal28 = 0;
                     GXt_char24 = "";
                     GXt_char23 = "";
                     GXt_char21 = "";
                     GXt_int41 = 0;
                     GXt_int40 = 0;
                     new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  AV129xItem, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  GXt_int41, ref  GXt_int40) ;
                     AV38dtImp = context.localUtil.CToT( AV129xItem, 2);
                     // If the DTHR text does not convert, dtImp is the minimum date and tempoImp
                     // keeps its previous value.
                     if ( ! (DateTime.MinValue==AV38dtImp) )
                     {
                        AV92tempoImp = (short)(DateTimeUtil.TDiff(AV38dtImp, AV39dtInicioImp));
                     }
                     if ( AV92tempoImp >= 110 )
                     {
                        GXt_char19 = "O";
                        GXt_int33 = 0;
                        GXt_decimal18 = 0;
                        GXt_int36 = 6;
                        GXt_int35 = 0;
                        GXt_int34 = 0;
                        GXt_int32 = 5;
                        new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  GXt_char19, ref  GXt_int33, ref  GXt_decimal18, ref  GXt_int36, ref  GXt_int35, ref  GXt_int34, ref  GXt_int32, ref  AV58ImpMod) ;
                        GXt_char31 = "FECHA_GERENCIAL_TEF";
                        GXt_char30 = "";
                        GXt_char27 = "";
                        GXt_char26 = "";
                        GXt_char25 = "";
                        GXt_decimal29 = 0;
                        GXt_decimal28 = 0;
                        GXt_char24 = "";
                        GXt_char23 = "";
                        GXt_char21 = "";
                        GXt_int41 = 0;
                        new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  GXt_int41, ref  AV41Erro01) ;
                        GXt_char31 = "ABRE_GERENCIAL_TEF";
                        GXt_char30 = "";
                        GXt_char27 = "";
                        GXt_char25 = "";
                        GXt_decimal29 = 0;
                        GXt_char24 = "";
                        GXt_char21 = "";
                        new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  AV124xcFiscal, ref  GXt_char25, ref  GXt_decimal29, ref  AV16capttliq, ref  GXt_char24, ref  AV50FormaPgto, ref  GXt_char21, ref  AV86showErro09, ref  AV41Erro01) ;
                        /* Execute user subroutine: 'FUNCAO 001' */
                        S152 ();
                        if (returnInSub) return;
                        GXt_char19 = "F";
                        GXt_int36 = 6;
                        GXt_int35 = 0;
                        GXt_int34 = 0;
                        GXt_int32 = 5;
                        new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  GXt_char19, ref  AV72Pedido, ref  AV16capttliq, ref  GXt_int36, ref  GXt_int35, ref  GXt_int34, ref  GXt_int32, ref  AV58ImpMod) ;
                        GXt_char31 = "DTHR";
                        GXt_char27 = "";
                        GXt_char26 = "";
                        GXt_char25 = "";
                        GXt_decimal29 = 0;
                        GXt_decimal28 = 0;
                        GXt_char24 = "";
                        GXt_char23 = "";
                        GXt_char21 = "";
                        GXt_int41 = 0;
                        GXt_int40 = 0;
                        new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  AV129xItem, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  GXt_int41, ref  GXt_int40) ;
                        AV39dtInicioImp = context.localUtil.CToT( AV129xItem, 2);
                        if ( AV72Pedido > 0 )
                        {
                           GXt_char31 = "NR_ULTIMO";
                           GXt_char27 = "";
                           GXt_char26 = "";
                           GXt_char25 = "";
                           GXt_decimal29 = 0;
                           GXt_decimal28 = 0;
                           GXt_char24 = "";
                           GXt_char23 = "";
                           GXt_char21 = "";
                           GXt_int41 = 0;
                           new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  AV124xcFiscal, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  GXt_int41, ref  AV41Erro01) ;
                           AV21cFiscal2 = (int)(NumberUtil.Val( AV124xcFiscal, "."));
                           GXt_char31 = "G";
                           GXt_int33 = 0;
                           GXt_char30 = "";
                           new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV32destcod, ref  AV69parECFdocF, ref  GXt_int33, ref  AV21cFiscal2, ref  AV72Pedido, ref  AV66NomeMaquina, ref  GXt_char30) ;
                        }
                     }
                  }
               }
            }
            // 030 lines. When the last 028 was "0" or "000", or blank after an 028 line has been
            // read, the text is shown in a box with the keyboard on. vias then drops to 1, so no
            // second copy is printed. The keyboard is turned off again in every case.
            if ( StringUtil.StrCmp(AV125xcom1, "030") == 0 )
            {
               if ( StringUtil.StrCmp(AV120x028, "028-000 = 0") == 0 || StringUtil.StrCmp(AV120x028, "028-000 = 000") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV120x028), "") == 0 && AV61leu_C028 == 1 )
               {
                  AV64msg60 = StringUtil.Trim( StringUtil.Substring( AV93texto, 11, 60));
                  GXt_char31 = "TECLADO";
                  GXt_char30 = "ON";
                  GXt_char27 = "";
                  GXt_char26 = "";
                  GXt_char25 = "";
                  GXt_decimal29 = 0;
                  GXt_decimal28 = 0;
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char21 = "";
                  GXt_int40 = 0;
                  new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  GXt_int40) ;
                  AV103vias = 1;
                  GXutil.msg( me(), AV64msg60);
               }
               GXt_char31 = "TECLADO";
               GXt_char30 = "OFF";
               GXt_char27 = "";
               GXt_char26 = "";
               GXt_char25 = "";
               GXt_decimal29 = 0;
               GXt_decimal28 = 0;
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char21 = "";
               GXt_int40 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  GXt_int40) ;
            }
         }
         // After the loop, when receipt lines were printed, two blank lines follow in the current
         // document kind. The first copy also gets three more feed lines; the second copy adds
         // nothing here.
         AV80ret = (short)(context.FileIOInstance.dfrclose());
         if ( AV54imp01 == 0 )
         {
            AV53his500 = " ";
            if ( AV94tiporel05 == 0 )
            {
               AV129xItem = StringUtil.Substring( AV53his500, 1, 48);
               AV5xmsg = AV5xmsg + AV129xItem;
               GXt_char31 = "MSG_CUPOMV_TEF";
               GXt_char27 = "";
               GXt_char26 = "";
               GXt_char25 = "";
               GXt_decimal29 = 0;
               GXt_decimal28 = 0;
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char21 = "";
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  AV129xItem, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  AV41Erro01) ;
               /* Execute user subroutine: 'FUNCAO 001' */
               S152 ();
               if (returnInSub) return;
               AV5xmsg = AV5xmsg + AV129xItem;
               GXt_char31 = "MSG_CUPOMV_TEF";
               GXt_char27 = "";
               GXt_char26 = "";
               GXt_char25 = "";
               GXt_decimal29 = 0;
               GXt_decimal28 = 0;
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char21 = "";
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  AV129xItem, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  AV41Erro01) ;
               /* Execute user subroutine: 'FUNCAO 001' */
               S152 ();
               if (returnInSub) return;
               if ( AV104viasImp > 1 )
               {
               }
               else
               {
                  AV129xItem = " " + StringUtil.NewLine( ) + " " + StringUtil.NewLine( ) + " " + StringUtil.NewLine( );
                  AV5xmsg = AV5xmsg + AV129xItem;
                  GXt_char31 = "MSG_CUPOMV_TEF";
                  GXt_char27 = "";
                  GXt_char26 = "";
                  GXt_char25 = "";
                  GXt_decimal29 = 0;
                  GXt_decimal28 = 0;
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char21 = "";
                  new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  AV129xItem, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  AV41Erro01) ;
                  /* Execute user subroutine: 'FUNCAO 001' */
                  S152 ();
                  if (returnInSub) return;
               }
            }
            else
            {
               AV129xItem = StringUtil.Substring( AV53his500, 1, 48);
               AV5xmsg = AV5xmsg + AV129xItem;
               GXt_char31 = "MSG_GERENCIAL_TEF";
               GXt_char27 = "";
               GXt_char26 = "";
               GXt_char25 = "";
               GXt_decimal29 = 0;
               GXt_decimal28 = 0;
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char21 = "";
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  AV129xItem, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  AV41Erro01) ;
               /* Execute user subroutine: 'FUNCAO 001' */
               S152 ();
               if (returnInSub) return;
               AV5xmsg = AV5xmsg + AV129xItem;
               GXt_char31 = "MSG_GERENCIAL_TEF";
               GXt_char27 = "";
               GXt_char26 = "";
               GXt_char25 = "";
               GXt_decimal29 = 0;
               GXt_decimal28 = 0;
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char21 = "";
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  AV129xItem, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  AV41Erro01) ;
               /* Execute user subroutine: 'FUNCAO 001' */
               S152 ();
               if (returnInSub) return;
               if ( ! ( AV104viasImp > 1 ) )
               {
                  AV129xItem = " " + StringUtil.NewLine( ) + " " + StringUtil.NewLine( ) + " " + StringUtil.NewLine( );
                  AV5xmsg = AV5xmsg + AV129xItem;
                  GXt_char31 = "MSG_GERENCIAL_TEF";
                  GXt_char27 = "";
                  GXt_char26 = "";
                  GXt_char25 = "";
                  GXt_decimal29 = 0;
                  GXt_decimal28 = 0;
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char21 = "";
                  new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  AV129xItem, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  AV41Erro01) ;
               }
            }
         }
      }

      /// <summary>
      /// Checks Erro01 from the last printer command. Error 5 closes the current document, sets
      /// tiporel05 and erroTEF09 to 5, clears retTEF30, closes the reply file and stops the run.
      /// Error 9 closes the reply file and the document, cancels through S112, then stops with
      /// erroTEF09 0, or 9 when the caller passed rec09 9. Any other value returns without effect.
      /// </summary>
      protected void S152( )
      {
         /* 'FUNCAO 001' Routine */
         if ( AV41Erro01 == 5 )
         {
            if ( AV94tiporel05 == 5 )
            {
               GXt_char19 = "O";
               GXt_int33 = 0;
               GXt_decimal18 = 0;
               GXt_int36 = 6;
               GXt_int35 = 0;
               GXt_int34 = 0;
               GXt_int32 = 5;
               new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  GXt_char19, ref  GXt_int33, ref  GXt_decimal18, ref  GXt_int36, ref  GXt_int35, ref  GXt_int34, ref  GXt_int32, ref  AV58ImpMod) ;
               GXt_char31 = "FECHA_GERENCIAL_TEF";
               GXt_char30 = "";
               GXt_char27 = "";
               GXt_char26 = "";
               GXt_char25 = "";
               GXt_decimal29 = 0;
               GXt_decimal28 = 0;
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char21 = "";
               GXt_int41 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  GXt_int41, ref  AV41Erro01) ;
            }
            else
            {
               GXt_char19 = "F";
               GXt_int36 = 6;
               GXt_int35 = 0;
               GXt_int34 = 0;
               GXt_int32 = 0;
               new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  GXt_char19, ref  AV72Pedido, ref  AV16capttliq, ref  GXt_int36, ref  GXt_int35, ref  GXt_int34, ref  GXt_int32, ref  AV58ImpMod) ;
               GXt_char31 = "FECHA_CUPOMV_TEF";
               GXt_char30 = "";
               GXt_char27 = "";
               GXt_char26 = "";
               GXt_char25 = "";
               GXt_decimal29 = 0;
               GXt_decimal28 = 0;
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char21 = "";
               GXt_int41 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  GXt_int41, ref  AV41Erro01) ;
            }
            // tiporel05 5 and erroTEF09 5 both go back to the caller through execute.
            AV94tiporel05 = 5;
            AV42erroTEF09 = 5;
            AV80ret = (short)(context.FileIOInstance.dfrclose());
            AV82retTEF30 = "";
            GXt_char31 = "TECLADO";
            GXt_char30 = "ON";
            GXt_char27 = "";
            GXt_char26 = "";
            GXt_char25 = "";
            GXt_decimal29 = 0;
            GXt_decimal28 = 0;
            GXt_char24 = "";
            GXt_char23 = "";
            GXt_char21 = "";
            GXt_int41 = 0;
            GXt_int40 = 0;
            new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  GXt_int41, ref  GXt_int40) ;
            returnInSub = true;
            if (true) return;
         }
         if ( AV41Erro01 == 9 )
         {
            // S112 uses the current Flag03. Flag03 is 0 after any S162 pass, so calls made while
            // printing read the reply with S132 and send NCN. The first S152 check in funcaoTEF 6
            // still sees the start value 3 and sends CNC.
            GXt_char31 = "TECLADO";
            GXt_char30 = "ON";
            GXt_char27 = "";
            GXt_char26 = "";
            GXt_char25 = "";
            GXt_decimal29 = 0;
            GXt_decimal28 = 0;
            GXt_char24 = "";
            GXt_char23 = "";
            GXt_char21 = "";
            GXt_int41 = 0;
            GXt_int40 = 0;
            new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  GXt_int41, ref  GXt_int40) ;
            AV80ret = (short)(context.FileIOInstance.dfrclose());
            if ( AV94tiporel05 == 5 )
            {
               GXt_char19 = "O";
               GXt_int33 = 0;
               GXt_decimal18 = 0;
               GXt_int36 = 6;
               GXt_int35 = 0;
               GXt_int34 = 0;
               GXt_int32 = 5;
               new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  GXt_char19, ref  GXt_int33, ref  GXt_decimal18, ref  GXt_int36, ref  GXt_int35, ref  GXt_int34, ref  GXt_int32, ref  AV58ImpMod) ;
               GXt_char31 = "FECHA_GERENCIAL_TEF";
               GXt_char30 = "";
               GXt_char27 = "";
               GXt_char26 = "";
               GXt_char25 = "";
               GXt_decimal29 = 0;
               GXt_decimal28 = 0;
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char21 = "";
               GXt_int41 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  GXt_int41, ref  AV41Erro01) ;
            }
            else
            {
               GXt_char19 = "F";
               GXt_int36 = 6;
               GXt_int35 = 0;
               GXt_int34 = 0;
               GXt_int32 = 0;
               new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  GXt_char19, ref  AV72Pedido, ref  AV16capttliq, ref  GXt_int36, ref  GXt_int35, ref  GXt_int34, ref  GXt_int32, ref  AV58ImpMod) ;
               GXt_char31 = "FECHA_CUPOMV_TEF";
               GXt_char30 = "";
               GXt_char27 = "";
               GXt_char26 = "";
               GXt_char25 = "";
               GXt_decimal29 = 0;
               GXt_decimal28 = 0;
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char21 = "";
               GXt_int41 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  GXt_int41, ref  AV41Erro01) ;
            }
            /* Execute user subroutine: 'EFETUA CANCELAMENTO' */
            S112 ();
            if (returnInSub) return;
            AV42erroTEF09 = 0;
            AV82retTEF30 = "";
            // This is the only place where rec09 is read.
            if ( AV79rec09 == 9 )
            {
               AV42erroTEF09 = 9;
            }
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Polls TEF-001 once, and only a result of 1 leads to reading. The reply is then read up to
      /// 999-999 into the 001, 003, 009, 010, 012, 022, 023, 027 and 028 fields, after most of them
      /// are cleared; x009 and x001 are not cleared. A 030 text is shown in a box when the 009 line
      /// is not success and the 028 line is zero or blank. Any other result leaves the fields
      /// untouched.
      /// </summary>
      protected void S132( )
      {
         /* 'OBTER INFO TEF' Routine */
         AV68Ok01 = 0;
         GXt_char31 = "TEF-001";
         GXt_char30 = "";
         new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
         if ( AV68Ok01 == 1 )
         {
            base.context.msgStatus( "Obtendo informações da transação ...") ;
            AV80ret = (short)(context.FileIOInstance.dfropen( AV10arqRESP, 100, "", "", ""));
            AV80ret = (short)(context.FileIOInstance.dfrnext());
            AV93texto = "";
            AV112x003 = "";
            AV114x010 = "";
            AV116x012 = "";
            AV117x022 = "";
            AV118x023 = "";
            AV119x027 = "";
            AV120x028 = "";
            AV47Flag01 = 0;
            AV48Flag03 = 0;
            AV68Ok01 = 1;
            GXt_char31 = "TECLADO";
            GXt_char30 = "OFF";
            GXt_char27 = "";
            GXt_char26 = "";
            GXt_char25 = "";
            GXt_decimal29 = 0;
            GXt_decimal28 = 0;
            GXt_char24 = "";
            GXt_char23 = "";
            GXt_char21 = "";
            GXt_int41 = 0;
            GXt_int40 = 0;
            new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  GXt_int41, ref  GXt_int40) ;
            while ( ( AV80ret != -4 ) )
            {
               AV80ret = context.FileIOInstance.dfrgtxt( out  AV93texto, 100);
               AV80ret = (short)(context.FileIOInstance.dfrnext());
               AV93texto = StringUtil.Trim( AV93texto);
               if ( AV80ret == -4 || StringUtil.StrCmp(AV93texto, "999-999") == 0 )
               {
                  if (true) break;
               }
               AV125xcom1 = StringUtil.Substring( AV93texto, 1, 3);
               AV126xcom2 = StringUtil.Substring( AV93texto, 4, 3);
               if ( StringUtil.StrCmp(AV125xcom1, "001") == 0 )
               {
                  AV109x001 = AV93texto;
                  // In the pending check, the reply's own 001 line becomes x001E, so later
                  // sequence tests compare against that transaction.
                  if ( AV51funcaoTEF == 1 )
                  {
                     AV110x001E = AV93texto;
                  }
               }
               if ( StringUtil.StrCmp(AV125xcom1, "003") == 0 )
               {
                  AV112x003 = AV93texto;
               }
               if ( StringUtil.StrCmp(AV125xcom1, "009") == 0 )
               {
                  AV113x009 = AV93texto;
               }
               if ( StringUtil.StrCmp(AV125xcom1, "010") == 0 )
               {
                  AV114x010 = AV93texto;
               }
               if ( StringUtil.StrCmp(AV125xcom1, "012") == 0 )
               {
                  AV116x012 = AV93texto;
               }
               if ( StringUtil.StrCmp(AV125xcom1, "022") == 0 )
               {
                  AV117x022 = AV93texto;
               }
               if ( StringUtil.StrCmp(AV125xcom1, "023") == 0 )
               {
                  AV118x023 = AV93texto;
               }
               if ( StringUtil.StrCmp(AV125xcom1, "027") == 0 )
               {
                  AV119x027 = AV93texto;
               }
               if ( StringUtil.StrCmp(AV125xcom1, "028") == 0 )
               {
                  AV120x028 = AV93texto;
               }
               if ( StringUtil.StrCmp(AV125xcom1, "030") == 0 )
               {
                  GXt_char31 = "TECLADO";
                  GXt_char30 = "ON";
                  GXt_char27 = "";
                  GXt_char26 = "";
                  GXt_char25 = "";
                  GXt_decimal29 = 0;
                  GXt_decimal28 = 0;
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char21 = "";
                  GXt_int41 = 0;
                  GXt_int40 = 0;
                  new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  GXt_int41, ref  GXt_int40) ;
                  if ( StringUtil.StrCmp(AV113x009, "009-000 = 0") != 0 && ( StringUtil.StrCmp(AV120x028, "028-000 = 0") == 0 || StringUtil.StrCmp(AV120x028, "028-000 = 000") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV120x028), "") == 0 ) )
                  {
                     AV64msg60 = StringUtil.Trim( StringUtil.Substring( AV93texto, 11, 60));
                     GXutil.msg( me(), AV64msg60);
                  }
                  GXt_char31 = "TECLADO";
                  GXt_char30 = "OFF";
                  GXt_char27 = "";
                  GXt_char26 = "";
                  GXt_char25 = "";
                  GXt_decimal29 = 0;
                  GXt_decimal28 = 0;
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char21 = "";
                  GXt_int41 = 0;
                  GXt_int40 = 0;
                  new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  GXt_int41, ref  GXt_int40) ;
               }
            }
            GXt_char31 = "TECLADO";
            GXt_char30 = "ON";
            GXt_char27 = "";
            GXt_char26 = "";
            GXt_char25 = "";
            GXt_decimal29 = 0;
            GXt_decimal28 = 0;
            GXt_char24 = "";
            GXt_char23 = "";
            GXt_char21 = "";
            GXt_int41 = 0;
            GXt_int40 = 0;
            new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  GXt_int41, ref  GXt_int40) ;
            AV80ret = (short)(context.FileIOInstance.dfrclose());
            // In the pending check, a reply whose 010 line has no value is not cancelled: its 001
            // and backup files are deleted and the run stops.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV114x010), "010-000 =") == 0 && AV51funcaoTEF == 1 && AV48Flag03 == 0 )
            {
               GXt_char31 = "TEF-DEL001";
               GXt_char30 = "";
               new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
               GXt_char31 = "TEF-DELBKP";
               GXt_char30 = "";
               new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
               returnInSub = true;
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Activity check. It clears the status and temp files, turns the keyboard off, writes an ATV
      /// request with a new sequence and asks TEF-STS. On 0, the keyboard goes back on and the
      /// mode's inactive message is shown; otherwise the screen says active. funcaoTEF 0 and 7 give
      /// up on the first 0 with error 9. Every other value repeats with a fresh sequence until the
      /// status is nonzero, showing the box each time.
      /// </summary>
      protected void S122( )
      {
         /* 'FUNCAO ATV' Routine */
         base.context.msgStatus( "Verificando se o TEF está ativo... O teclado/mouse ficará indisponível por alguns instantes !!!") ;
         AV137msgTela = StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Status do TEF = Verificando...";
         edtavMsgtela.setValue( AV137msgTela);
         GXt_char31 = "TEF-DELSTS";
         GXt_char30 = "";
         new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
         GXt_char31 = "TEF-DELTMP";
         GXt_char30 = "";
         new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
         GXt_char31 = "TECLADO";
         GXt_char30 = "OFF";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_decimal29 = 0;
         GXt_decimal28 = 0;
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_char21 = "";
         GXt_int40 = 0;
         new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  GXt_int40) ;
         AV68Ok01 = 0;
         while ( AV68Ok01 == 0 )
         {
            /* Execute user subroutine: 'NOVA SEQUENCIA' */
            S192 ();
            if (returnInSub) return;
            AV80ret = (short)(context.FileIOInstance.dfwopen( AV9arqREQtmp, "", "", 0, "UTF-8"));
            // x001E follows each ATV sequence, so later sequence tests compare against it unless
            // S202 or S132 sets it again.
            AV110x001E = "001-000 = " + StringUtil.Trim( StringUtil.Str( AV84seq001, 10, 0));
            AV77Px = "000-000 = ATV" + StringUtil.NewLine( );
            AV77Px = AV77Px + "001-000 = " + StringUtil.Trim( StringUtil.Str( AV84seq001, 10, 0)) + StringUtil.NewLine( );
            AV77Px = AV77Px + "999-999 = 0";
            AV80ret = (short)(context.FileIOInstance.dfwptxt( AV77Px, 0));
            AV80ret = (short)(context.FileIOInstance.dfwnext());
            AV80ret = (short)(context.FileIOInstance.dfwclose());
            AV45File.Source = AV9arqREQtmp;
            AV45File.Copy(AV8arqREQ);
            AV45File.Source = AV9arqREQtmp;
            AV45File.Delete();
            GXt_char31 = "TEF-STS";
            GXt_char30 = "";
            new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
            if ( AV68Ok01 == 0 )
            {
               GXt_char31 = "TECLADO";
               GXt_char30 = "ON";
               GXt_char27 = "";
               GXt_char26 = "";
               GXt_char25 = "";
               GXt_decimal29 = 0;
               GXt_decimal28 = 0;
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char21 = "";
               GXt_int40 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  GXt_int40) ;
               AV137msgTela = StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Status do TEF = INATIVO";
               edtavMsgtela.setValue( AV137msgTela);
               if ( AV90TEFmod == 1 )
               {
                  GXutil.msg( me(), "O Gerenciador Padrão (TEF) não está ativo!!! Por favor, ative-o (Iniciar\\Programas\\Inicializar\\tef_dial).");
               }
               if ( AV90TEFmod == 2 )
               {
                  GXutil.msg( me(), "O Gerenciador Padrão (TecBan) não está ativo!!! Por favor, ative-o (Iniciar\\Programas\\Inicializar\\tef_disc).");
               }
               if ( AV90TEFmod == 3 )
               {
                  GXutil.msg( me(), "O Gerenciador Padrão (HiperCard) não está ativo!!! Por favor, ative-o (Iniciar\\Programas\\Inicializar\\HiperTEF).");
               }
            }
            else
            {
               GXt_char31 = "TECLADO";
               GXt_char30 = "ON";
               GXt_char27 = "";
               GXt_char26 = "";
               GXt_char25 = "";
               GXt_decimal29 = 0;
               GXt_decimal28 = 0;
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char21 = "";
               GXt_int40 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV58ImpMod, ref  AV59impPorta, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21, ref  AV86showErro09, ref  GXt_int40) ;
               AV137msgTela = StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Status do TEF = ATIVO";
               edtavMsgtela.setValue( AV137msgTela);
            }
            if ( AV68Ok01 == 0 && ( AV51funcaoTEF == 7 || AV51funcaoTEF == 0 ) )
            {
               AV42erroTEF09 = 9;
               returnInSub = true;
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Administrative request: S122, a new sequence, clearing of the status, reply and temp
      /// files, then ADM with the 001 line. A TEF-STS result other than 1 stops the run without
      /// setting erroTEF09. Otherwise TEF-001 is polled until it returns 1 or more. The reply is
      /// not read here.
      /// </summary>
      protected void S142( )
      {
         /* 'FUNCAO ADM' Routine */
         /* Execute user subroutine: 'FUNCAO ATV' */
         S122 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'NOVA SEQUENCIA' */
         S192 ();
         if (returnInSub) return;
         GXt_char31 = "TEF-DELSTS";
         GXt_char30 = "";
         new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
         GXt_char31 = "TEF-DEL001";
         GXt_char30 = "";
         new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
         GXt_char31 = "TEF-DELTMP";
         GXt_char30 = "";
         new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
         AV80ret = (short)(context.FileIOInstance.dfwopen( AV9arqREQtmp, "", "", 0, "UTF-8"));
         AV77Px = "000-000 = ADM" + StringUtil.NewLine( );
         AV77Px = AV77Px + "001-000 = " + StringUtil.Trim( StringUtil.Str( AV84seq001, 10, 0)) + StringUtil.NewLine( );
         AV77Px = AV77Px + "999-999 = 0";
         AV80ret = (short)(context.FileIOInstance.dfwptxt( AV77Px, 0));
         AV80ret = (short)(context.FileIOInstance.dfwnext());
         AV80ret = (short)(context.FileIOInstance.dfwclose());
         AV80ret = (short)(GXUtil.Sleep( 1));
         AV45File.Source = AV9arqREQtmp;
         AV45File.Copy(AV8arqREQ);
         AV45File.Source = AV9arqREQtmp;
         AV45File.Delete();
         GXt_char31 = "TEF-STS";
         GXt_char30 = "";
         new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
         if ( AV68Ok01 != 1 )
         {
            returnInSub = true;
            if (true) return;
         }
         AV68Ok01 = 0;
         while ( AV68Ok01 < 1 )
         {
            GXt_char31 = "TEF-001";
            GXt_char30 = "";
            new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
         }
      }

      /// <summary>
      /// Cancellation. With Flag03 0 (NCN), the reply is first read by S132 and its values are kept
      /// for the message; with Flag03 3 (CNC), the prepared lines are used. After clearing files
      /// and running S122, the request is written with a new sequence and resent while TEF-STS
      /// gives 0. NCN then shows wtefcancelamsg and deletes the reply and backup files; CNC polls
      /// TEF-001 until it returns 1 or more.
      /// </summary>
      protected void S112( )
      {
         /* 'EFETUA CANCELAMENTO' Routine */
         base.context.msgStatus( "Efetuando cancelamento ...") ;
         AV137msgTela = StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Efetuando cancelamento ...";
         edtavMsgtela.setValue( AV137msgTela);
         if ( AV48Flag03 == 0 )
         {
            /* Execute user subroutine: 'OBTER INFO TEF' */
            S132 ();
            if (returnInSub) return;
         }
         GXt_char31 = "TEF-DELSTS";
         GXt_char30 = "";
         new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
         GXt_char31 = "TEF-DEL001";
         GXt_char30 = "";
         new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
         GXt_char31 = "TEF-DELTMP";
         GXt_char30 = "";
         new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
         /* Execute user subroutine: 'FUNCAO ATV' */
         S122 ();
         if (returnInSub) return;
         // S122 ends with a nonzero Ok01, and only exactly 1 goes on to send the cancel request;
         // any other nonzero status ends S112 with nothing sent.
         if ( AV68Ok01 == 1 )
         {
            if ( AV48Flag03 == 0 )
            {
               if ( StringUtil.StrCmp(AV116x012, "") == 0 )
               {
                  AV116x012 = AV111x002;
               }
               // The message values skip the 10-character prefix. The 003 value in cents becomes
               // money: "003-000 = 1234" gives 12.34, which Str(10,2) formats as "     12.34".
               AV121x1 = StringUtil.Substring( AV114x010, 11, 40);
               AV122x2 = StringUtil.Substring( AV116x012, 11, 40);
               AV123x3 = StringUtil.Substring( AV112x003, 11, 40);
               AV105vrauxED = NumberUtil.Val( AV123x3, ".")/ (decimal)(100);
               AV123x3 = StringUtil.Str( AV105vrauxED, 10, 2);
            }
            AV68Ok01 = 0;
            while ( AV68Ok01 == 0 )
            {
               /* Execute user subroutine: 'NOVA SEQUENCIA' */
               S192 ();
               if (returnInSub) return;
               AV80ret = (short)(context.FileIOInstance.dfwopen( AV9arqREQtmp, "", "", 0, "UTF-8"));
               // CNC adds the 022 and 023 lines; both forms carry 003, 010, 012 and 027 when they
               // are not empty. With seq001 140509 and "003-000 = 1234", an NCN request starts
               // "000-000 = NCN", "001-000 = 140509", "003-000 = 1234".
               if ( AV48Flag03 == 3 )
               {
                  AV77Px = "000-000 = CNC" + StringUtil.NewLine( );
               }
               else
               {
                  AV77Px = "000-000 = NCN" + StringUtil.NewLine( );
               }
               AV77Px = AV77Px + "001-000 = " + StringUtil.Trim( StringUtil.Str( AV84seq001, 10, 0)) + StringUtil.NewLine( );
               if ( StringUtil.StrCmp(AV112x003, "") != 0 )
               {
                  AV77Px = AV77Px + AV112x003 + StringUtil.NewLine( );
               }
               if ( StringUtil.StrCmp(AV114x010, "") != 0 )
               {
                  AV77Px = AV77Px + AV114x010 + StringUtil.NewLine( );
               }
               if ( StringUtil.StrCmp(AV116x012, "") != 0 )
               {
                  AV77Px = AV77Px + AV116x012 + StringUtil.NewLine( );
               }
               if ( AV48Flag03 == 3 )
               {
                  if ( StringUtil.StrCmp(AV117x022, "") != 0 )
                  {
                     AV77Px = AV77Px + AV117x022 + StringUtil.NewLine( );
                  }
                  if ( StringUtil.StrCmp(AV118x023, "") != 0 )
                  {
                     AV77Px = AV77Px + AV118x023 + StringUtil.NewLine( );
                  }
               }
               if ( StringUtil.StrCmp(AV119x027, "") != 0 )
               {
                  AV77Px = AV77Px + AV119x027 + StringUtil.NewLine( );
               }
               AV77Px = AV77Px + "999-999 = 0";
               AV80ret = (short)(context.FileIOInstance.dfwptxt( AV77Px, 0));
               AV80ret = (short)(context.FileIOInstance.dfwnext());
               AV80ret = (short)(context.FileIOInstance.dfwclose());
               AV80ret = (short)(GXUtil.Sleep( 1));
               AV45File.Source = AV9arqREQtmp;
               AV45File.Copy(AV8arqREQ);
               AV45File.Source = AV9arqREQtmp;
               AV45File.Delete();
               base.context.msgStatus( "Solicitação enviada! Aguardando resposta ...") ;
               AV137msgTela = StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Aguardando resposta ...";
               edtavMsgtela.setValue( AV137msgTela);
               GXt_char31 = "TEF-STS";
               GXt_char30 = "";
               new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
            }
            // For NCN, the kept values go to wtefcancelamsg before the reply and backup files are
            // deleted.
            if ( AV48Flag03 == 0 )
            {
               new wtefcancelamsg(context, remoteHandle, base.context ).execute( ref  AV121x1, ref  AV122x2, ref  AV123x3) ;
               base.context.msgStatus( "Operação cancelada com sucesso (NCN) !!!") ;
               AV137msgTela = StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Operação cancelada com sucesso (NCN) !!!";
               edtavMsgtela.setValue( AV137msgTela);
               GXt_char31 = "TEF-DEL001";
               GXt_char30 = "";
               new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
               GXt_char31 = "TEF-DELBKP";
               GXt_char30 = "";
               new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
            }
            else
            {
               AV68Ok01 = 0;
               while ( AV68Ok01 < 1 )
               {
                  GXt_char31 = "TEF-001";
                  GXt_char30 = "";
                  new ptefcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV90TEFmod, ref  GXt_char30, ref  AV68Ok01) ;
               }
               base.context.msgStatus( "Transação cancelada com sucesso (CNC) !!!") ;
               AV137msgTela = StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Transação cancelada com sucesso (CNC) !!!";
               edtavMsgtela.setValue( AV137msgTela);
            }
         }
      }

      /// <summary>
      /// New request sequence taken from the server clock. The colons are removed and the text is
      /// parsed, so when TToC yields "14:05:09" the sequence becomes 140509. Two calls within the
      /// same second give the same number.
      /// </summary>
      protected void S192( )
      {
         /* 'NOVA SEQUENCIA' Routine */
         AV26dataHs = DateTimeUtil.ServerNow( context, "DEFAULT");
         AV133xSeq001 = context.localUtil.TToC( AV26dataHs, 0, 8, 0, 3, "/", ":", " ");
         AV133xSeq001 = StringUtil.StringReplace( AV133xSeq001, ":", "");
         AV84seq001 = (long)(NumberUtil.Val( AV133xSeq001, "."));
      }

      protected void nextLoad( )
      {
      }

      protected void E12V12( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the panel: one 462 by 95 GXPanel and a single edit box bound to AV137msgTela, in
      /// dark red monospaced 12-point type on the form's pale yellow. The box is the only entry in
      /// the focus list, and initialize disables it, so it only displays progress text.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 462, 95);
         setIBackground(UIFactory.getColor(255, 255, 192));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavMsgtela = new GUIObjectString(new GXEdit(1000, "", UIFactory.getFont("Courier New", 0, 12), 12, 0, 437, 82, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 12, 0, 437, 82, UIFactory.getColor(255, 255, 192), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Courier New", 0, 12), true, "AV137msgTela");
         ((GXEdit)edtavMsgtela.getGXComponent()).setAlignment(2);
         edtavMsgtela.addFocusListener((IFocusListener)this);
         edtavMsgtela.getGXComponent().setHelpId("HLP_WTefIntegracao.htm");
         focusManager.setControlList(new IFocusableControl[] {edtavMsgtela});
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavMsgtela, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes AV137msgTela into the box. The subroutines also call setValue directly right after
      /// each change of the text.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavMsgtela.setValue( AV137msgTela);
      }

      /// <summary>
      /// Reads the box into AV137msgTela and writes the same text back.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV137msgTela = edtavMsgtela.getValue();
         edtavMsgtela.setValue( AV137msgTela);
      }

      /// <summary>
      /// Syncs the box into AV137msgTela. E11V12 calls this first, so the start routine begins from
      /// the box's content.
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

      public override void actionEventDispatch( Object eventSource )
      {
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavMsgtela.isEventSource(eventSource) )
         {
            setGXCursor(edtavMsgtela.getGXCursor());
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
         if ( edtavMsgtela.isEventSource(eventSource) )
         {
            AV137msgTela = edtavMsgtela.getValue();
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
      /// Only the Enter key is handled, through triggerEventEnter; every other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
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

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Releases the panel. It marks the exit, stops threads and runs the framework and base
      /// cleanups. The context's connections are closed only when this panel created that context
      /// as the main program. E11V12 and GXStart call this whenever canCleanup allows.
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
      /// Resets every text field to empty and every date field to the minimum date, creates the
      /// GxFile used to move requests, clears Gx_err and disables the message box so the user
      /// cannot type into it.
      /// </summary>
      public override void initialize( )
      {
         AV137msgTela = "";
         AV66NomeMaquina = "";
         AV71path = "";
         AV8arqREQ = "";
         AV9arqREQtmp = "";
         AV10arqRESP = "";
         AV11arqSTS = "";
         AV12arqTMP = "";
         AV129xItem = "";
         AV69parECFdocF = "";
         AV112x003 = "";
         AV81retorno = "";
         AV114x010 = "";
         AV7adm = "";
         AV116x012 = "";
         AV117x022 = "";
         AV118x023 = "";
         AV113x009 = "";
         AV23codAuto = "";
         AV24codLote = "";
         AV77Px = "";
         AV119x027 = "";
         AV45File = new GxFile("");
         AV93texto = "";
         AV125xcom1 = "";
         AV111x002 = "";
         AV107vrTMP = "";
         AV120x028 = "";
         AV64msg60 = "";
         AV5xmsg = "";
         AV126xcom2 = "";
         AV109x001 = "";
         AV124xcFiscal = "";
         AV39dtInicioImp = (DateTime)(DateTime.MinValue);
         AV53his500 = "";
         AV38dtImp = (DateTime)(DateTime.MinValue);
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char20 = "";
         GXt_char19 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char23 = "";
         GXt_char21 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         AV121x1 = "";
         AV122x2 = "";
         AV123x3 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char31 = "";
         GXt_char30 = "";
         AV26dataHs = (DateTime)(DateTime.MinValue);
         AV133xSeq001 = "";
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0);
         edtavMsgtela.setEnabled(0);
      }

      /// <summary>
      /// Copies of the execute arguments. execute fills them before start and returns them
      /// afterwards.
      /// </summary>
      private short AV138destcodP ;
      private short AV58ImpMod ;
      /// <summary>
      /// Caller's mode, returned unchanged except by funcaoTEF 3. AV90TEFmod is the working copy
      /// used by every ptefcomandos and pveconftef call.
      /// </summary>
      private short AV91TEFmodP ;
      /// <summary>
      /// Operation selector read by E11V12. Values below 5 also turn on the 001 sequence checks in
      /// S162 and S182, and values of 5 and above let a zero or blank 028 clear geraCNF.
      /// </summary>
      private short AV51funcaoTEF ;
      /// <summary>
      /// Result for the caller: 0 at start, 9 on failure, 5 when the printer reported error 5, and
      /// 0 or 9 after the error-9 cancel in S152.
      /// </summary>
      private short AV42erroTEF09 ;
      /// <summary>
      /// Document kind: 0 selects the fiscal-receipt commands and any other value the
      /// managerial-report ones. 5 is the only value the code itself sets.
      /// </summary>
      private short AV94tiporel05 ;
      private short AV79rec09 ;
      private short AV90TEFmod ;
      private short AV102usr ;
      private short AV70parmTEF ;
      /// <summary>
      /// 2 asks for a second copy. It is set to 1 when a 030 text is shown for a zero or blank 028.
      /// </summary>
      private short AV103vias ;
      private short AV29dempcod ;
      private short AV86showErro09 ;
      /// <summary>
      /// 1 allows S172 to send CNF. S162 clears it for funcaoTEF 5 and above when the 028 line is
      /// zero or blank.
      /// </summary>
      private short AV52geraCNF ;
      /// <summary>
      /// Cancel form for S112: 0 reads the reply with S132 and sends NCN, 3 sends CNC with the
      /// prepared lines. S162 and S132 reset it to 0.
      /// </summary>
      private short AV48Flag03 ;
      private short AV61leu_C028 ;
      private short AV32destcod ;
      /// <summary>
      /// Error code from the last printer command that reported one. S152 acts on 5 and 9, and the
      /// STATUS checks use 0, 1 and 2.
      /// </summary>
      private short AV41Erro01 ;
      private short AV67nrECF ;
      /// <summary>
      /// Shared status: the result of the last ptefcomandos call, or a 1 or 0 set by S162, S172 and
      /// the loops. Many loops run while it is 0 or below 1.
      /// </summary>
      private short AV68Ok01 ;
      /// <summary>
      /// 0 when an 028 line turned on printing of the 029 lines; 1 otherwise.
      /// </summary>
      private short AV54imp01 ;
      /// <summary>
      /// Return code of the last file call; -4 marks end of file in the read loops.
      /// </summary>
      private short AV80ret ;
      private short AV87tam ;
      /// <summary>
      /// Makes sure the document is opened only once per S162 pass.
      /// </summary>
      private short AV47Flag01 ;
      private short AV92tempoImp ;
      private short GXt_int1 ;
      private short GXt_int36 ;
      private short GXt_int35 ;
      private short GXt_int32 ;
      private short GXt_int22 ;
      private short GXt_int40 ;
      private short GXt_int39 ;
      private short GXt_int37 ;
      private short GXt_int41 ;
      private int AV72Pedido ;
      private int AV20cFiscal ;
      /// <summary>
      /// Number of S162 passes in this run. 1 opens the document and adds the feed; 2 prints the
      /// copy only.
      /// </summary>
      private int AV104viasImp ;
      private int AV21cFiscal2 ;
      private int GXt_int33 ;
      /// <summary>
      /// Time-based sequence from S192. It is sent in the 001 line of every request and returned to
      /// the caller.
      /// </summary>
      private long AV84seq001 ;
      private long GXt_int38 ;
      private long GXt_int34 ;
      private decimal AV16capttliq ;
      private decimal GXt_decimal7 ;
      private decimal GXt_decimal8 ;
      private decimal GXt_decimal18 ;
      private decimal GXt_decimal17 ;
      private decimal GXt_decimal29 ;
      private decimal GXt_decimal28 ;
      private decimal AV105vrauxED ;
      private DateTime AV39dtInicioImp ;
      private DateTime AV38dtImp ;
      private DateTime AV26dataHs ;
      /// <summary>
      /// Set by a subroutine to stop the run. Callers that check it return at once, and E11V12 or
      /// GXStart then cleans up.
      /// </summary>
      private bool returnInSub ;
      private String AV137msgTela ;
      private String AV59impPorta ;
      private String AV50FormaPgto ;
      private String AV128xFormaPgto ;
      /// <summary>
      /// The 001 line of the current request or, in the pending check, of the reply. A reply 001
      /// line that differs from it fails the sequence check.
      /// </summary>
      private String AV110x001E ;
      /// <summary>
      /// Output: the values of the 010, 012, 022 and 023 lines between "Ð" separators, plus lot and
      /// code when both exist. It is cleared on printer error 5 or 9.
      /// </summary>
      private String AV82retTEF30 ;
      private String AV66NomeMaquina ;
      private String AV71path ;
      /// <summary>
      /// File names from pveconftef: finished requests are copied to arqREQ, they are first written
      /// in arqREQtmp, and replies are read from arqRESP.
      /// </summary>
      private String AV8arqREQ ;
      private String AV9arqREQtmp ;
      private String AV10arqRESP ;
      private String AV11arqSTS ;
      private String AV12arqTMP ;
      private String AV129xItem ;
      private String AV69parECFdocF ;
      /// <summary>
      /// Reply or request lines kept whole, in the form "NNN-000 = value"; the value starts at
      /// character 11.
      /// </summary>
      private String AV112x003 ;
      private String AV81retorno ;
      private String AV114x010 ;
      private String AV7adm ;
      private String AV116x012 ;
      private String AV117x022 ;
      private String AV118x023 ;
      private String AV113x009 ;
      private String AV23codAuto ;
      private String AV24codLote ;
      private String AV77Px ;
      private String AV119x027 ;
      private String AV93texto ;
      private String AV125xcom1 ;
      private String AV111x002 ;
      private String AV107vrTMP ;
      private String AV120x028 ;
      private String AV64msg60 ;
      private String AV5xmsg ;
      private String AV126xcom2 ;
      private String AV109x001 ;
      private String AV124xcFiscal ;
      private String AV53his500 ;
      private String AV121x1 ;
      private String AV122x2 ;
      private String AV123x3 ;
      private String AV133xSeq001 ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char10 ;
      private String GXt_char9 ;
      private String GXt_char14 ;
      private String GXt_char13 ;
      private String GXt_char12 ;
      private String GXt_char11 ;
      private String GXt_char20 ;
      private String GXt_char19 ;
      private String GXt_char16 ;
      private String GXt_char15 ;
      private String GXt_char23 ;
      private String GXt_char21 ;
      private String GXt_char25 ;
      private String GXt_char24 ;
      private String GXt_char27 ;
      private String GXt_char26 ;
      /// <summary>
      /// Scratch arguments for by-reference calls. Each call site sets them again first, because a
      /// call may have left them changed.
      /// </summary>
      private String GXt_char31 ;
      private String GXt_char30 ;
      private new GeneXus.Application.IGxContext context ;
      private bool IsMain ;
      private short aP0_destcodP ;
      private short aP1_ImpMod ;
      private String aP2_impPorta ;
      private short aP3_TEFmodP ;
      private int aP4_Pedido ;
      private int aP5_cFiscal ;
      private decimal aP6_capttliq ;
      private String aP7_FormaPgto ;
      private String aP8_xFormaPgto ;
      private short aP9_funcaoTEF ;
      private String aP10_x001E ;
      private short aP11_erroTEF09 ;
      private short aP12_tiporel05 ;
      private String aP13_retTEF30 ;
      private long aP14_seq001 ;
      private short aP15_rec09 ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavMsgtela ;
      /// <summary>
      /// File handle used to copy arqREQtmp to arqREQ and then delete the temp.
      /// </summary>
      private GxFile AV45File ;
   }

}
