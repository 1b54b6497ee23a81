/*
 * Modal GeneXus work panel that lets an operator run utility commands on the fiscal printer
 * configured for a station, after a permission check. On start it loads the user, module and
 * permission level, resolves the station code and printer model, and prunes the option list; it
 * closes itself when the level is zero or no model is configured. Confirm (Enter or the confirm
 * button) reads the screen into fields, builds the period filter and sends the chosen option
 * through pecfimpcomandos; the Z option instead reads the serial number and movement date, catches
 * up an earlier movement in S112, runs pecfimprimez and then calls ppafmenufiscal for a set of
 * keys. F9 or the second button runs the TEF routine, and execute hands the four ref arguments
 * back to the caller once start() returns.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// All event routines share the instance fields: AV fields hold screen and session values, while
   /// the GXt_ fields are scratch slots reused as ref arguments for the called procedures, so each
   /// call sets them right before use and their values must not be relied on from one call to the
   /// next.
   /// </summary>
   public class wecfutilitario_pdv : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: creates its own context, loads the data stores and marks the panel as
      /// main, which later makes cleanup close the context's connections.
      /// </summary>
      public wecfutilitario_pdv( int hnd ,
                                 com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded use with the caller's context and no window handle or model context; IsMain is
      /// false, so cleanup leaves the shared connections open.
      /// </summary>
      public wecfutilitario_pdv( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded use that also passes a window handle and model context to the base; as above, the
      /// caller keeps ownership of the connections.
      /// </summary>
      public wecfutilitario_pdv( IGxContext context ,
                                 int hnd ,
                                 com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WECFutilitario_PDV" ;
      }

      public override string getFrmTitle( )
      {
         return "Utilitários ECF" ;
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
      /// Width and height match the size of GXPanel1 built in screen(), 829 by 499.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 499 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WECFutilitario_PDV.htm";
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

      public override bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// Copies the four arguments into fields, runs the panel through start(), then copies the
      /// fields back, so values set during the session reach the caller: for example a zero destcod
      /// replaced by pveest at start, or the model number loaded by pveconfimp.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref short aP1_flagPAF ,
                           ref short aP2_ImpMod ,
                           ref short aP3_FlagPDV09 )
      {
         this.AV8destcod = aP0_destcod;
         this.AV35flagPAF = aP1_flagPAF;
         this.AV9ImpMod = aP2_ImpMod;
         this.AV48FlagPDV09 = aP3_FlagPDV09;
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_flagPAF=this.AV35flagPAF;
         aP2_ImpMod=this.AV9ImpMod;
         aP3_FlagPDV09=this.AV48FlagPDV09;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// standAlone only runs the load routine E11VTW2, which calls the empty nextLoad, so a
      /// refresh does no more than re-sync controls and fields.
      /// </summary>
      public override void standAlone( )
      {
         E11VTW2 ();
      }

      /// <summary>
      /// Controls are read into fields first so values typed by the operator are kept when
      /// VariablesToControls later writes the fields back to the screen.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls() ;
      }

      /// <summary>
      /// Runs the start routine; if it flagged an early exit through returnInSub, cleanup is called
      /// again when canCleanup allows and nothing else runs.
      /// </summary>
      public override void GXStart( )
      {
         E12VTW2( ) ;
         if (returnInSub) {
            if (canCleanup()) { returnInSub = true; cleanup(); }
            return  ;
         }
      }

      protected void E12VTW2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The labels are cleared first, so a model code not matched below leaves the brand label
         // empty instead of the design-time text set in screen().
         lblImpnome.setCaption( "") ;
         lblImpmodelo.setCaption( "") ;
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV52dtInicial) ;
         // The GXt_ slots are reset before pglobal so it receives known values; only the user
         // (AV20usr) and module (AV56modulo) outputs are kept, and the module later decides which
         // command path Confirm takes.
         GXt_int1 = 0 ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV20usr, ref  AV56modulo, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4) ;
         // psenhan returns the level of this user for the "ECF" key; a level of zero shows a
         // message and closes the panel before any printer setting is read.
         GXt_char5 = "ECF" ;
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  AV20usr, ref  AV19nivel) ;
         if ( AV19nivel == 0 )
         {
            GXutil.msg( me(), "Permissão NEGADA (Usr)!!!" );
            if (canCleanup()) { returnInSub = true; cleanup(); }
            return  ;
         }
         else
         {
            bttBtn_tef.setCaption( "F9") ;
            // X is preselected in both the field and the list so Confirm works without a choice;
            // Confirm clears the option again after each run.
            AV5xopcao = "X" ;
            lstavXopcao.setValue( AV5xopcao );
            bttBtn_enter.setCaption( "&Confirma") ;
            // A station code of zero from the caller is replaced by the one pveest returns;
            // execute copies it back when the panel ends.
            if ( AV8destcod == 0 )
            {
               new pveest(context, remoteHandle, base.context ).execute( ref  AV8destcod) ;
            }
            // pveconfimp fills the printer settings for the station, among them the model
            // (AV9ImpMod), the port (AV7impPorta) passed to most commands, and AV27tef01, which
            // the F9 routine branches on.
            new pveconfimp(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV9ImpMod, ref  AV6impConf, ref  AV7impPorta, ref  AV22impUnica, ref  AV23impPR01, ref  AV24Gav01, ref  AV25impPar1, ref  AV27tef01) ;
            // Model 0 means no printer configuration was found; the panel shows a message and
            // closes.
            if ( AV9ImpMod == 0 )
            {
               GXutil.msg( me(), "Impressora Fiscal não configurada (LANLEDOR.INI ?) !!!" );
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return  ;
            }
            else
            {
               // Each pair of model codes maps to one brand name on the label; a code outside 2,
               // 3, 4, 10, 11, 17 and 19 leaves the label blank.
               if ( ( AV9ImpMod == 17 ) || ( AV9ImpMod == 19 ) )
               {
                  lblImpnome.setCaption( "SWEDA") ;
               }
               if ( ( AV9ImpMod == 2 ) || ( AV9ImpMod == 3 ) )
               {
                  lblImpnome.setCaption( "DARUMA") ;
               }
               if ( AV9ImpMod == 4 )
               {
                  lblImpnome.setCaption( "ELGIN") ;
               }
               if ( ( AV9ImpMod == 10 ) || ( AV9ImpMod == 11 ) )
               {
                  lblImpnome.setCaption( "BEMATECH") ;
               }
               ((GXListBox)((GUIObject)lstavXopcao).getGXComponent()).removeItem("VC");
               // The VC entry is always removed just above; with FlagPDV09 at zero the
               // cancellation, LMF, Z and both cash entries go too, so only X, HVERAO,
               // PROG_FORMAPGTO, STATUS, DT and ESPMFD stay selectable.
               if ( AV48FlagPDV09 == 0 )
               {
                  ((GXListBox)((GUIObject)lstavXopcao).getGXComponent()).removeItem("C");
                  ((GXListBox)((GUIObject)lstavXopcao).getGXComponent()).removeItem("LMF");
                  ((GXListBox)((GUIObject)lstavXopcao).getGXComponent()).removeItem("Z");
                  ((GXListBox)((GUIObject)lstavXopcao).getGXComponent()).removeItem("SANGRIA");
                  ((GXListBox)((GUIObject)lstavXopcao).getGXComponent()).removeItem("SUPRIMENTO");
               }
               // AV28xmsg starts empty; it carries the text the command routine returns, which
               // Confirm copies into the status field.
               AV28xmsg = "" ;
            }
         }
      }

      /// <summary>
      /// Enter runs the confirm routine; an early exit request raised inside it ends the panel.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13VTW2 */
         E13VTW2 ();
         if (returnInSub) {
            if (canCleanup()) { returnInSub = true; cleanup(); }
            return;
         }
      }

      protected void E13VTW2( )
      {
         /* 'Confirma' Routine */
         eventLevelContext();
         // The model is formatted to width 2 and then trimmed, e.g. 4 gives " 4" and then "4", and
         // shown in the read-only code field.
         AV10xImpMod = StringUtil.Str( (decimal)(AV9ImpMod), 2, 0);
         edtavXimpmod.setValue( AV10xImpMod );
         AV10xImpMod = StringUtil.Trim( AV10xImpMod);
         edtavXimpmod.setValue( AV10xImpMod );
         // flag01 blocks sending the command when both filter kinds were filled; it is only ever
         // set for LMF and ESPMFD.
         AV32flag01 = 0 ;
         // Only LMF and ESPMFD use a period; which start field is filled, the day field or the
         // reduction field, picks the filter type passed on to the command routine.
         if ( ( StringUtil.StrCmp(AV5xopcao, "LMF") == 0 ) || ( StringUtil.StrCmp(AV5xopcao, "ESPMFD") == 0 ) )
         {
            // Filling both filter kinds is refused with a message; the two checks below still run,
            // but the raised flag stops the command from being sent.
            if ( ( StringUtil.StrCmp(AV11InicioDia, "") != 0 ) && ( StringUtil.StrCmp(AV33reducaoIni, "") != 0 ) )
            {
               GXutil.msg( me(), "Informe apenas uma das opções: \"Data inicial e final\" ou \"Redução inicial e final\"..." );
               AV32flag01 = 1 ;
            }
            // Date filter (type 1): day, month and year fields are joined as typed, e.g. "01",
            // "02" and "03" give "010203"; the final fields build the end of the period the same
            // way.
            if ( StringUtil.StrCmp(AV11InicioDia, "") != 0 )
            {
               AV57tipofiltro = 1 ;
               AV29periodoI = AV11InicioDia + AV12InicioMes + AV13InicioAno ;
               AV30periodoF = AV14FinalDia + AV15FinalMes + AV16FinalAno ;
            }
            // Reduction filter (type 2) uses the trimmed start and end reduction fields; being
            // checked last, it replaces the date filter values when both were filled.
            if ( StringUtil.StrCmp(AV33reducaoIni, "") != 0 )
            {
               AV57tipofiltro = 2 ;
               AV29periodoI = StringUtil.Trim( AV33reducaoIni) ;
               AV30periodoF = StringUtil.Trim( AV34reducaoFim) ;
            }
         }
         // Every option except cancellation goes through this block unless the filter check
         // blocked it; C is handled separately after the block.
         if ( ( StringUtil.StrCmp(AV5xopcao, "C") != 0 ) && ( AV32flag01 == 0 ) )
         {
            // The Z option reads the serial number and movement date from the printer, handles an
            // earlier movement in S112, runs the Z routine and, when it succeeds, calls
            // ppafmenufiscal for the movement date.
            if ( StringUtil.StrCmp(AV5xopcao, "Z") == 0 )
            {
               AV26Erro01 = 0 ;
               // With PAF flag 9 in the PELMEFEN module, the Z reduction must be run from the
               // cash-operations screen, so it is refused here.
               if ( ( AV35flagPAF == 9 ) && ( StringUtil.StrCmp(AV56modulo, "PELMEFEN") == 0 ) )
               {
                  GXutil.msg( me(), "Para Redução Z, utilize a função existente em Operações de Caixa / Outros." );
                  AV26Erro01 = 1 ;
               }
               // Erro01 is reused: the refusal above and then each printer call write it, and the
               // steps after each call test it.
               if ( AV26Erro01 == 0 )
               {
                  // First command NRSERIE: the reply in AV39xitem, trimmed, becomes the serial
                  // number used for the database lookup in S112 and for every ppafmenufiscal call.
                  GXt_char5 = "NRSERIE" ;
                  GXt_char4 = "" ;
                  GXt_char3 = "" ;
                  GXt_char2 = "" ;
                  GXt_char6 = "" ;
                  GXt_decimal7 = 0 ;
                  GXt_decimal8 = 0 ;
                  GXt_char9 = "" ;
                  GXt_char10 = "" ;
                  GXt_int1 = 0 ;
                  new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  AV9ImpMod, ref  AV7impPorta, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_char9, ref  GXt_char10, ref  AV39xitem, ref  GXt_int1, ref  AV26Erro01) ;
                  AV55lfECFnrSerie = StringUtil.Trim( AV39xitem) ;
                  // Second command DT returns the movement date as text in AV39xitem, converted
                  // with CToD using date format 2; that date is both start and end of every period
                  // passed to ppafmenufiscal below. This call passes 9 as the last integer, the
                  // NRSERIE call 0.
                  GXt_char10 = "DT" ;
                  GXt_char9 = "" ;
                  GXt_char6 = "" ;
                  GXt_char5 = "" ;
                  GXt_char4 = "" ;
                  GXt_decimal8 = 0 ;
                  GXt_decimal7 = 0 ;
                  GXt_char3 = "" ;
                  GXt_char2 = "" ;
                  GXt_char11 = "" ;
                  GXt_int1 = 9 ;
                  new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  AV9ImpMod, ref  GXt_char9, ref  AV39xitem, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char3, ref  GXt_char2, ref  GXt_char11, ref  GXt_int1, ref  AV26Erro01) ;
                  AV41EcfDtMov = context.localUtil.CToD( AV39xitem, 2) ;
                  // S112 runs before the Z routine so an earlier movement newer than the stored
                  // one gets its records first; returnInSub ends the panel if a subroutine asked
                  // to stop.
                  S112 ();
                  if (returnInSub) {
                     if (canCleanup()) { returnInSub = true; cleanup(); }
                     return;
                  }
                  GXt_int1 = 0 ;
                  // The Z routine reports through Erro01; ppafmenufiscal is called only when it
                  // returns 0.
                  new pecfimprimez(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV9ImpMod, ref  GXt_int1, ref  AV20usr, ref  AV26Erro01) ;
                  if ( AV26Erro01 == 0 )
                  {
                     GXt_int1 = 0 ;
                     // pveconfpaf supplies the profile: profile "X" limits the calls to
                     // REGISTROS_PAFECF, any other profile adds MEIOSPAGTO, TABPROD, ESTOQUE and
                     // MOVECF, each for the single movement date and the serial number.
                     new pveconfpaf(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_int1, ref  AV63perfilPAF) ;
                     GXt_char11 = "REGISTROS_PAFECF" ;
                     GXt_char10 = "" ;
                     GXt_char9 = "" ;
                     new ppafmenufiscal(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char11, ref  AV41EcfDtMov, ref  AV41EcfDtMov, ref  AV55lfECFnrSerie, ref  GXt_char10, ref  GXt_char9, ref  AV43arqRetorno, ref  AV37ok01) ;
                     if ( StringUtil.StrCmp(AV63perfilPAF, "X") != 0 )
                     {
                        GXt_char11 = "MEIOSPAGTO" ;
                        GXt_char10 = "" ;
                        GXt_char9 = "" ;
                        new ppafmenufiscal(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char11, ref  AV41EcfDtMov, ref  AV41EcfDtMov, ref  AV55lfECFnrSerie, ref  GXt_char10, ref  GXt_char9, ref  AV43arqRetorno, ref  AV37ok01) ;
                        GXt_char6 = "TABPROD" ;
                        GXt_char5 = "" ;
                        GXt_char4 = "" ;
                        new ppafmenufiscal(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char6, ref  AV41EcfDtMov, ref  AV41EcfDtMov, ref  AV55lfECFnrSerie, ref  GXt_char5, ref  GXt_char4, ref  AV43arqRetorno, ref  AV37ok01) ;
                        GXt_char3 = "ESTOQUE" ;
                        GXt_char2 = "" ;
                        GXt_char12 = "" ;
                        new ppafmenufiscal(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char3, ref  AV41EcfDtMov, ref  AV41EcfDtMov, ref  AV55lfECFnrSerie, ref  GXt_char2, ref  GXt_char12, ref  AV43arqRetorno, ref  AV37ok01) ;
                     }
                     if ( StringUtil.StrCmp(AV63perfilPAF, "X") != 0 )
                     {
                        GXt_char12 = "MOVECF" ;
                        GXt_char11 = "" ;
                        GXt_char10 = "" ;
                        new ppafmenufiscal(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char12, ref  AV41EcfDtMov, ref  AV41EcfDtMov, ref  AV55lfECFnrSerie, ref  GXt_char11, ref  GXt_char10, ref  AV43arqRetorno, ref  AV37ok01) ;
                     }
                     // AV37ok01 and AV43arqRetorno hold what the last ppafmenufiscal call left in
                     // them, so with a full profile this tests the MOVECF result; passinarsa then
                     // gets that file name in both its first and second argument.
                     if ( AV37ok01 == 1 )
                     {
                        GXt_int1 = 0 ;
                        new passinarsa(context, remoteHandle, base.context ).execute( ref  AV43arqRetorno, ref  AV43arqRetorno, ref  AV9ImpMod, ref  GXt_int1) ;
                     }
                  }
               }
            }
            else
            {
               // Other options: module and PAF flag choose how the command is sent. Each call
               // passes option, model, port, period and filter type with 9 as the last integer,
               // and gets back the reply, amount, message and error code.
               if ( StringUtil.StrCmp(AV56modulo, "PELMEFEN") == 0 )
               {
                  if ( AV35flagPAF == 9 )
                  {
                     // With PAF flag 9 in PELMEFEN, the X reading is not sent from this screen.
                     // Every other option is still sent.
                     if ( StringUtil.StrCmp(AV5xopcao, "X") != 0 )
                     {
                        GXt_char12 = "" ;
                        GXt_char11 = "" ;
                        GXt_char10 = "" ;
                        GXt_int1 = 9 ;
                        new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  AV5xopcao, ref  AV9ImpMod, ref  AV7impPorta, ref  AV39xitem, ref  GXt_char12, ref  AV29periodoI, ref  AV30periodoF, ref  AV57tipofiltro, ref  AV31vrSangria, ref  GXt_char11, ref  GXt_char10, ref  AV28xmsg, ref  GXt_int1, ref  AV26Erro01) ;
                        // Option and amount are written back to the screen because the routine
                        // receives them by ref and may change them.
                        lstavXopcao.setValue( AV5xopcao );
                        edtavVrsangria.setValue( AV31vrSangria );
                     }
                  }
                  else
                  {
                     // Same call without the ECF user field, used in the module when the PAF flag
                     // is not 9.
                     GXt_char9 = "" ;
                     GXt_char6 = "" ;
                     GXt_char5 = "" ;
                     GXt_int13 = 9 ;
                     new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  AV5xopcao, ref  AV9ImpMod, ref  AV7impPorta, ref  AV39xitem, ref  GXt_char9, ref  AV29periodoI, ref  AV30periodoF, ref  AV57tipofiltro, ref  AV31vrSangria, ref  GXt_char6, ref  GXt_char5, ref  AV28xmsg, ref  GXt_int13, ref  AV26Erro01) ;
                     lstavXopcao.setValue( AV5xopcao );
                     edtavVrsangria.setValue( AV31vrSangria );
                  }
               }
               else
               {
                  GXt_char4 = "" ;
                  GXt_char3 = "" ;
                  GXt_int14 = 9 ;
                  // Outside PELMEFEN, the ECF user field is also passed. Its value returned by the
                  // routine is shown back on the screen.
                  new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  AV5xopcao, ref  AV9ImpMod, ref  AV7impPorta, ref  AV39xitem, ref  GXt_char4, ref  AV29periodoI, ref  AV30periodoF, ref  AV57tipofiltro, ref  AV31vrSangria, ref  GXt_char3, ref  AV62usrECF, ref  AV28xmsg, ref  GXt_int14, ref  AV26Erro01) ;
                  lstavXopcao.setValue( AV5xopcao );
                  edtavVrsangria.setValue( AV31vrSangria );
                  edtavUsrecf.setValue( AV62usrECF );
               }
               // Follow-up steps run only when the printer call reported no error.
               if ( AV26Erro01 == 0 )
               {
                  // Cash entries are recorded with pecfgeramlf using "O", code 6 and the amount;
                  // SANGRIA is stored negative, e.g. 50.00 becomes -50.00, while SUPRIMENTO keeps
                  // its sign. The field shows the signed amount until the reset at the end of
                  // Confirm.
                  if ( ( StringUtil.StrCmp(AV5xopcao, "SANGRIA") == 0 ) || ( StringUtil.StrCmp(AV5xopcao, "SUPRIMENTO") == 0 ) )
                  {
                     if ( StringUtil.StrCmp(AV5xopcao, "SANGRIA") == 0 )
                     {
                        AV31vrSangria = (decimal)(AV31vrSangria*-1) ;
                        edtavVrsangria.setValue( AV31vrSangria );
                     }
                     GXt_char12 = "O" ;
                     GXt_int15 = 0 ;
                     GXt_int14 = 6 ;
                     GXt_int13 = 0 ;
                     GXt_int16 = 0 ;
                     GXt_int1 = 1 ;
                     new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char12, ref  GXt_int15, ref  AV31vrSangria, ref  GXt_int14, ref  GXt_int13, ref  GXt_int16, ref  GXt_int1, ref  AV9ImpMod) ;
                     edtavVrsangria.setValue( AV31vrSangria );
                  }
                  // For DT, a reply starting with "00" is reported as Z already issued for the
                  // last movement; any other reply is shown trimmed as the movement date in the
                  // status bar.
                  if ( StringUtil.StrCmp(AV5xopcao, "DT") == 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Substring( AV39xitem, 1, 2), "00") == 0 )
                     {
                        base.context.msgStatus( "Redução Z já foi emitida para o último movimento!!!" );
                     }
                     else
                     {
                        base.context.msgStatus( "Data do movimento: "+StringUtil.Trim( AV39xitem));
                     }
                  }
               }
            }
            // The returned message goes to the read-only status field for every sent option; the Z
            // path passes no message argument, so there it shows the text left from before.
            AV21param2 = AV28xmsg ;
            edtavParam2.setValue( AV21param2 );
            // STATUS reads the message as a number with "." as decimal separator: 1 means printer
            // on, 0 a communication error, and -4, -5, -6 and -50 map to the messages below; any
            // other value shows nothing.
            if ( StringUtil.StrCmp(AV5xopcao, "STATUS") == 0 )
            {
               if ( NumberUtil.Val( AV21param2, ".") == System.Convert.ToDecimal( 0) )
               {
                  GXutil.msg( me(), "Erro de comunicação.");
               }
               if ( NumberUtil.Val( AV21param2, ".") == System.Convert.ToDecimal( 1) )
               {
                  GXutil.msg( me(), "Impressora Ligada.");
               }
               if ( NumberUtil.Val( AV21param2, ".") == System.Convert.ToDecimal( -4) )
               {
                  GXutil.msg( me(), "O arquivo de inicialização (extensão INI) não foi encontrado no diretório do sistema.");
               }
               if ( NumberUtil.Val( AV21param2, ".") == System.Convert.ToDecimal( -5) )
               {
                  GXutil.msg( me(), "Erro ao abrir a porta de comunicação.");
               }
               if ( NumberUtil.Val( AV21param2, ".") == System.Convert.ToDecimal( -6) )
               {
                  GXutil.msg( me(), "Impressora desligada ou cabo de comunicação desconectado.");
               }
               if ( NumberUtil.Val( AV21param2, ".") == System.Convert.ToDecimal( -50) )
               {
                  GXutil.msg( me(), "Número de série inválido.");
               }
            }
         }
         // Cancellation does not use the command routine; pecfcancela_pdv receives the station and
         // user, and it runs whatever the filter fields hold.
         if ( StringUtil.StrCmp(AV5xopcao, "C") == 0 )
         {
            new pecfcancela_pdv(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV20usr) ;
         }
         // Option and amount are reset after every Confirm, so the next run needs a fresh choice;
         // the filter fields keep their values.
         AV5xopcao = "" ;
         lstavXopcao.setValue( AV5xopcao );
         AV31vrSangria = 0 ;
         edtavVrsangria.setValue( AV31vrSangria );
         eventLevelResetContext();
      }

      protected void E14VTW2( )
      {
         /* 'Telefone' Routine */
         eventLevelContext();
         // TEF setting 5 takes the integration path through wsitefintegracao; any other value
         // opens wtefadm for the station instead.
         if ( AV27tef01 == 5 )
         {
            // The printer date and time come from the DTHR command, with no port passed, and are
            // converted with CToT format 2 before being handed on.
            GXt_char12 = "DTHR" ;
            GXt_char11 = "" ;
            GXt_char10 = "" ;
            GXt_char9 = "" ;
            GXt_char6 = "" ;
            GXt_decimal8 = 0 ;
            GXt_decimal7 = 0 ;
            GXt_char5 = "" ;
            GXt_char4 = "" ;
            GXt_char3 = "" ;
            GXt_int14 = 9 ;
            new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char12, ref  AV9ImpMod, ref  GXt_char11, ref  AV39xitem, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_int14, ref  AV26Erro01) ;
            AV61dtSiTef = context.localUtil.CToT( AV39xitem, 2) ;
            GXt_int14 = 5 ;
            GXt_int15 = 0 ;
            GXt_int13 = 0 ;
            GXt_decimal8 = 0 ;
            GXt_int17 = 0 ;
            GXt_char12 = "" ;
            GXt_char11 = "" ;
            GXt_int1 = 0 ;
            GXt_char10 = "" ;
            GXt_char9 = "" ;
            // The date goes in by ref through GXt_dtime18 and is read back after the call. This
            // first call passes 5 in the third position and fills the two text outputs, the TEF
            // error code and the TEF message.
            GXt_dtime18 = AV61dtSiTef ;
            GXt_int19 = 5 ;
            GXt_char6 = "" ;
            GXt_char5 = "" ;
            GXt_int20 = 0 ;
            GXt_decimal7 = 0 ;
            new wsitefintegracao(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV9ImpMod, ref  GXt_int14, ref  GXt_int15, ref  GXt_int13, ref  GXt_decimal8, ref  GXt_int17, ref  GXt_char12, ref  GXt_char11, ref  GXt_int1, ref  GXt_char10, ref  GXt_char9, ref  GXt_dtime18, ref  AV50SiTefVia1, ref  AV51SiTefVia2, ref  GXt_int19, ref  AV49erroTEF09, ref  GXt_char6, ref  GXt_char5, ref  AV53msgTEF, ref  GXt_int20, ref  GXt_decimal7) ;
            AV61dtSiTef = GXt_dtime18 ;
            // A second call, with 6 in the third position, is made only when either text output is
            // non-blank after trimming; it reuses the date returned by the first call.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV50SiTefVia1), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV51SiTefVia2), "") != 0 ) )
            {
               GXt_int20 = 6 ;
               GXt_int17 = 0 ;
               GXt_int19 = 0 ;
               GXt_decimal8 = 0 ;
               GXt_int15 = 0 ;
               GXt_char12 = "" ;
               GXt_char11 = "" ;
               GXt_int14 = 0 ;
               GXt_char10 = "" ;
               GXt_char9 = "" ;
               GXt_dtime18 = AV61dtSiTef ;
               GXt_int13 = 5 ;
               GXt_char6 = "" ;
               GXt_char5 = "" ;
               GXt_int1 = 0 ;
               GXt_decimal7 = 0 ;
               new wsitefintegracao(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV9ImpMod, ref  GXt_int20, ref  GXt_int17, ref  GXt_int19, ref  GXt_decimal8, ref  GXt_int15, ref  GXt_char12, ref  GXt_char11, ref  GXt_int14, ref  GXt_char10, ref  GXt_char9, ref  GXt_dtime18, ref  AV50SiTefVia1, ref  AV51SiTefVia2, ref  GXt_int13, ref  AV49erroTEF09, ref  GXt_char6, ref  GXt_char5, ref  AV53msgTEF, ref  GXt_int1, ref  GXt_decimal7) ;
               AV61dtSiTef = GXt_dtime18 ;
            }
         }
         else
         {
            new wtefadm(context, remoteHandle, base.context ).execute( ref  AV8destcod) ;
         }
         eventLevelResetContext();
      }

      protected void S112( )
      {
         /* 'IMPRIMIRECFMOVANT' Routine */
         GXt_char4 = "DT_MOV_ANT" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char21 = "" ;
         GXt_decimal22 = 0 ;
         GXt_decimal23 = 0 ;
         GXt_char24 = "" ;
         GXt_char25 = "" ;
         GXt_char26 = "" ;
         GXt_int27 = 9 ;
         // DT_MOV_ANT asks the printer for its previous movement date, converted like the DT reply
         // with CToD format 2.
         new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char4, ref  AV9ImpMod, ref  AV7impPorta, ref  AV39xitem, ref  GXt_char3, ref  GXt_char2, ref  GXt_char21, ref  GXt_decimal22, ref  GXt_decimal23, ref  GXt_char24, ref  GXt_char25, ref  GXt_char26, ref  GXt_int27, ref  AV26Erro01) ;
         AV58EcfDtMovAnt = context.localUtil.CToD( AV39xitem, 2) ;
         // flag09 becomes 9 when the previous movement date is later than the stored last movement
         // of any row read for this serial number; with no rows it stays 0 and nothing is
         // generated.
         AV59flag09 = 0 ;
         // Cursor 0, registered with pr_default in initialize, is opened with the serial number;
         // status 101 ends the loop and each readNext refills the W00TW2 buffers.
         pr_default.execute(0, new Object[] {AV55lfECFnrSerie});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A6302ECFNrSerie = W00TW2_A6302ECFNrSerie[0];
            A6706ECFultimoMovData = W00TW2_A6706ECFultimoMovData[0];
            // e.g. a stored last movement on day 9 and a printer previous movement on day 10 set
            // the flag; equal dates do not.
            if ( AV58EcfDtMovAnt > A6706ECFultimoMovData )
            {
               AV59flag09 = 9 ;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The catch-up mirrors the Z path: pecfgeramlf gets "Z" and code 5 with a zero amount,
         // then the same ppafmenufiscal keys run for the previous movement date alone, and
         // passinarsa gets the file when the last call reports ok.
         if ( AV59flag09 == 9 )
         {
            GXt_char26 = "Z" ;
            GXt_int17 = 0 ;
            GXt_decimal23 = 0 ;
            GXt_int27 = 5 ;
            GXt_int20 = 0 ;
            GXt_int16 = 0 ;
            GXt_int19 = 0 ;
            new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char26, ref  GXt_int17, ref  GXt_decimal23, ref  GXt_int27, ref  GXt_int20, ref  GXt_int16, ref  GXt_int19, ref  AV9ImpMod) ;
            GXt_int14 = 0 ;
            new pveconfpaf(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_int14, ref  AV63perfilPAF) ;
            GXt_char25 = "REGISTROS_PAFECF" ;
            GXt_char24 = "" ;
            GXt_char21 = "" ;
            new ppafmenufiscal(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char25, ref  AV58EcfDtMovAnt, ref  AV58EcfDtMovAnt, ref  AV55lfECFnrSerie, ref  GXt_char24, ref  GXt_char21, ref  AV43arqRetorno, ref  AV37ok01) ;
            if ( StringUtil.StrCmp(AV63perfilPAF, "X") != 0 )
            {
               GXt_char26 = "MEIOSPAGTO" ;
               GXt_char25 = "" ;
               GXt_char24 = "" ;
               new ppafmenufiscal(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char26, ref  AV58EcfDtMovAnt, ref  AV58EcfDtMovAnt, ref  AV55lfECFnrSerie, ref  GXt_char25, ref  GXt_char24, ref  AV43arqRetorno, ref  AV37ok01) ;
               GXt_char21 = "TABPROD" ;
               GXt_char12 = "" ;
               GXt_char11 = "" ;
               new ppafmenufiscal(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char21, ref  AV58EcfDtMovAnt, ref  AV58EcfDtMovAnt, ref  AV55lfECFnrSerie, ref  GXt_char12, ref  GXt_char11, ref  AV43arqRetorno, ref  AV37ok01) ;
               GXt_char10 = "ESTOQUE" ;
               GXt_char9 = "" ;
               GXt_char6 = "" ;
               new ppafmenufiscal(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char10, ref  AV58EcfDtMovAnt, ref  AV58EcfDtMovAnt, ref  AV55lfECFnrSerie, ref  GXt_char9, ref  GXt_char6, ref  AV43arqRetorno, ref  AV37ok01) ;
            }
            if ( StringUtil.StrCmp(AV63perfilPAF, "X") != 0 )
            {
               GXt_char26 = "MOVECF" ;
               GXt_char25 = "" ;
               GXt_char24 = "" ;
               new ppafmenufiscal(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char26, ref  AV58EcfDtMovAnt, ref  AV58EcfDtMovAnt, ref  AV55lfECFnrSerie, ref  GXt_char25, ref  GXt_char24, ref  AV43arqRetorno, ref  AV37ok01) ;
            }
            if ( AV37ok01 == 1 )
            {
               GXt_int27 = 0 ;
               new passinarsa(context, remoteHandle, base.context ).execute( ref  AV43arqRetorno, ref  AV43arqRetorno, ref  AV9ImpMod, ref  GXt_int27) ;
            }
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11VTW2( )
      {
         /* Load Routine */
         nextLoad();
      }

      public override void screen( )
      {
         // Builds the 829 by 499 panel; the list box receives all twelve options and E12VTW2 later
         // removes some of them depending on FlagPDV09.
         GXPanel1 = new GXPanel(this, 3, 0, 829, 499);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         lstavXopcao = new GUIObjectString (new GXListBox(GXPanel1),  GXPanel1  , 277, 47, 348, 288, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV5xopcao");
         ((GXListBox) (GXListBox)((GUIObject)lstavXopcao).getGXComponent()).addItem("X", "Leitura X");
         ((GXListBox) (GXListBox)((GUIObject)lstavXopcao).getGXComponent()).addItem("HVERAO", "Prog.Horário Verão");
         ((GXListBox) (GXListBox)((GUIObject)lstavXopcao).getGXComponent()).addItem("PROG_FORMAPGTO", "Prog. Formas de Pagamento");
         ((GXListBox) (GXListBox)((GUIObject)lstavXopcao).getGXComponent()).addItem("C", "CANCELAMENTO de CUPOM");
         ((GXListBox) (GXListBox)((GUIObject)lstavXopcao).getGXComponent()).addItem("VC", "Travamento (...Venda/Cancelamento Cupom)");
         ((GXListBox) (GXListBox)((GUIObject)lstavXopcao).getGXComponent()).addItem("LMF", "Leitura da Memória Fiscal");
         ((GXListBox) (GXListBox)((GUIObject)lstavXopcao).getGXComponent()).addItem("Z", "Redução Z");
         ((GXListBox) (GXListBox)((GUIObject)lstavXopcao).getGXComponent()).addItem("STATUS", "Status");
         ((GXListBox) (GXListBox)((GUIObject)lstavXopcao).getGXComponent()).addItem("SANGRIA", "Sangria");
         ((GXListBox) (GXListBox)((GUIObject)lstavXopcao).getGXComponent()).addItem("SUPRIMENTO", "Suprimento");
         ((GXListBox) (GXListBox)((GUIObject)lstavXopcao).getGXComponent()).addItem("DT", "Data do Movimento");
         ((GXListBox) (GXListBox)((GUIObject)lstavXopcao).getGXComponent()).addItem("ESPMFD", "Espelho MFD");
         ((GUIObject) lstavXopcao).addFocusListener(this);
         ((GUIObject) lstavXopcao).addItemListener( this);
         lstavXopcao.getGXComponent().setHelpId("HLP_WECFutilitario_PDV.htm");
         // Reduction fields take six characters of free text, the date parts two characters each
         // with picture 99, and the amount up to 14 positions with two decimals.
         edtavReducaoini = new GUIObjectString (new GXEdit(6, "", UIFactory.getFont("Arial", 0, 8), 434, 391, 68, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1  , 434, 391, 68, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV33reducaoIni"  );
         ((GXEdit) (GXEdit)((GUIObject)edtavReducaoini).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavReducaoini).addFocusListener(this);
         edtavReducaoini.getGXComponent().setHelpId("HLP_WECFutilitario_PDV.htm");
         edtavIniciodia = new GUIObjectString (new GXEdit(2, "99", UIFactory.getFont("Arial", 0, 8), 266, 394, 28, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1  , 266, 394, 28, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV11InicioDia"  );
         ((GXEdit) (GXEdit)((GUIObject)edtavIniciodia).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavIniciodia).addFocusListener(this);
         edtavIniciodia.getGXComponent().setHelpId("HLP_WECFutilitario_PDV.htm");
         edtavIniciomes = new GUIObjectString (new GXEdit(2, "99", UIFactory.getFont("Arial", 0, 8), 300, 394, 28, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1  , 300, 394, 28, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV12InicioMes"  );
         ((GXEdit) (GXEdit)((GUIObject)edtavIniciomes).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavIniciomes).addFocusListener(this);
         edtavIniciomes.getGXComponent().setHelpId("HLP_WECFutilitario_PDV.htm");
         edtavInicioano = new GUIObjectString (new GXEdit(2, "99", UIFactory.getFont("Arial", 0, 8), 335, 394, 28, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1  , 335, 394, 28, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV13InicioAno"  );
         ((GXEdit) (GXEdit)((GUIObject)edtavInicioano).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavInicioano).addFocusListener(this);
         edtavInicioano.getGXComponent().setHelpId("HLP_WECFutilitario_PDV.htm");
         // The model code and status fields are set read-only in initialize; only Confirm fills
         // them.
         edtavXimpmod = new GUIObjectString (new GXEdit(2, "", UIFactory.getFont("Arial", 0, 8), 579, 394, 28, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1  , 579, 394, 28, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV10xImpMod"  );
         ((GXEdit) (GXEdit)((GUIObject)edtavXimpmod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavXimpmod).addFocusListener(this);
         edtavXimpmod.getGXComponent().setHelpId("HLP_WECFutilitario_PDV.htm");
         edtavVrsangria = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 87, 408, 79, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true),  GXPanel1  , 87, 408, 79, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV31vrSangria"  );
         ((GXEdit) (GXEdit)((GUIObject)edtavVrsangria).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVrsangria).addFocusListener(this);
         ((GUIObject) edtavVrsangria).getGXComponent().setHelpId("HLP_WECFutilitario_PDV.htm");
         edtavReducaofim = new GUIObjectString (new GXEdit(6, "", UIFactory.getFont("Arial", 0, 8), 434, 414, 68, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1  , 434, 414, 68, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV34reducaoFim"  );
         ((GXEdit) (GXEdit)((GUIObject)edtavReducaofim).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavReducaofim).addFocusListener(this);
         edtavReducaofim.getGXComponent().setHelpId("HLP_WECFutilitario_PDV.htm");
         edtavFinaldia = new GUIObjectString (new GXEdit(2, "99", UIFactory.getFont("Arial", 0, 8), 266, 427, 28, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1  , 266, 427, 28, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV14FinalDia"  );
         ((GXEdit) (GXEdit)((GUIObject)edtavFinaldia).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFinaldia).addFocusListener(this);
         edtavFinaldia.getGXComponent().setHelpId("HLP_WECFutilitario_PDV.htm");
         edtavFinalmes = new GUIObjectString (new GXEdit(2, "99", UIFactory.getFont("Arial", 0, 8), 300, 427, 28, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1  , 300, 427, 28, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV15FinalMes"  );
         ((GXEdit) (GXEdit)((GUIObject)edtavFinalmes).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFinalmes).addFocusListener(this);
         edtavFinalmes.getGXComponent().setHelpId("HLP_WECFutilitario_PDV.htm");
         edtavFinalano = new GUIObjectString (new GXEdit(2, "99", UIFactory.getFont("Arial", 0, 8), 335, 427, 28, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1  , 335, 427, 28, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV16FinalAno"  );
         ((GXEdit) (GXEdit)((GUIObject)edtavFinalano).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFinalano).addFocusListener(this);
         edtavFinalano.getGXComponent().setHelpId("HLP_WECFutilitario_PDV.htm");
         edtavParam2 = new GUIObjectString (new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 565, 427, 43, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1  , 565, 427, 43, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV21param2"  );
         ((GXEdit) (GXEdit)((GUIObject)edtavParam2).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavParam2).addFocusListener(this);
         edtavParam2.getGXComponent().setHelpId("HLP_WECFutilitario_PDV.htm");
         edtavUsrecf = new GUIObjectString (new GXEdit(1, "", UIFactory.getFont("Arial", 0, 8), 464, 441, 37, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1  , 464, 441, 37, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV62usrECF"  );
         ((GXEdit) (GXEdit)((GUIObject)edtavUsrecf).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsrecf).addFocusListener(this);
         edtavUsrecf.getGXComponent().setHelpId("HLP_WECFutilitario_PDV.htm");
         // Each of the four buttons is matched in actionEventDispatch: confirm runs E13VTW2, the
         // second runs E14VTW2, the third shows help and the fourth closes the panel.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 703, 83, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_tef = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f7c45c05-66ba-45cd-a8fb-cb3546c38d0d", "", context.GetTheme( )), 703, 176, 88, 49);
         bttBtn_tef.setTooltip("T.E.F.");
         bttBtn_tef.addActionListener(this);
         bttBtn_tef.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 703, 271, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 703, 364, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // lblImpnome starts with a design-time text that E12VTW2 clears and then sets from the
         // model code.
         lblImpnome = UIFactory.getLabel(GXPanel1,"BEMATECH",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(0,0,128),UIFactory.getFont("Arial", 1, 18),false,0,45,53,188,28);
         lblImpmodelo = UIFactory.getLabel(GXPanel1,"Modelo:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(0,0,0),UIFactory.getFont("Arial", 0, 8),false,0,45,83,191,13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Sangria/Suprimento",0,UIFactory.getColor(5),UIFactory.getColor(128,128,128),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,56,372,112,13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Filtro por Data",0,UIFactory.getColor(5),UIFactory.getColor(128,128,128),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,221,372,81,13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1,"Filtro por COO / CRZ",0,UIFactory.getColor(5),UIFactory.getColor(128,128,128),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,391,372,119,13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1,"Status",0,UIFactory.getColor(5),UIFactory.getColor(128,128,128),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,549,372,36,13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1,"Inicial:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,392,394,38,13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Data Inicial:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,194,397,69,13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1,"Cód. Imp:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,522,397,54,13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Valor:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,52,410,33,13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1,"Final:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,399,417,31,13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Data Final:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,201,427,62,13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1,"Data Final:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,201,427,62,13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1,"Status:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,522,430,40,13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1,"Usuário ECF:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,384,443,74,13);
         rctLineelement4 = UIFactory.getGXRectangle( GXPanel1 , 1, 373, 436, 143, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctLineelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 373, 379, 0, 84, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctLineelement2 = UIFactory.getGXRectangle( GXPanel1 , 1, 516, 379, 0, 84, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctLineelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 187, 379, 0, 84, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 34, 379, 610, 84, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 34, 37, 610, 445, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 688, 37, 118, 445, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Tab order: option list, filter and amount fields, read-only outputs and user field,
         // then the four buttons.
         focusManager.setControlList(new IFocusableControl[] {
         lstavXopcao, edtavReducaoini, edtavIniciodia, edtavIniciomes, edtavInicioano, edtavXimpmod, edtavVrsangria, edtavReducaofim, edtavFinaldia, edtavFinalmes, edtavFinalano, edtavParam2, edtavUsrecf, bttBtn_enter, bttBtn_tef,
         bttBtn_help1, bttBtn_cance1
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the option list, so the operator can pick an option and press Enter at
         // once.
         setFocus(lstavXopcao, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Pushes every bound field to its control; GXRefreshCommand calls it after standAlone, and
      /// the event routines set single controls themselves.
      /// </summary>
      public override void VariablesToControls( )
      {
         lstavXopcao.setValue( AV5xopcao );
         edtavInicioano.setValue( AV13InicioAno );
         edtavIniciodia.setValue( AV11InicioDia );
         edtavIniciomes.setValue( AV12InicioMes );
         edtavFinalano.setValue( AV16FinalAno );
         edtavFinaldia.setValue( AV14FinalDia );
         edtavFinalmes.setValue( AV15FinalMes );
         edtavXimpmod.setValue( AV10xImpMod );
         edtavParam2.setValue( AV21param2 );
         edtavVrsangria.setValue( AV31vrSangria );
         edtavReducaofim.setValue( AV34reducaoFim );
         edtavReducaoini.setValue( AV33reducaoIni );
         edtavUsrecf.setValue( AV62usrECF );
      }

      /// <summary>
      /// Pulls each control into its field and writes the value back so the control shows it in
      /// normalized form; every event routine starts with this through eventLevelContext or
      /// eventNoLevelContext.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5xopcao = lstavXopcao.getValue( ) ;
         lstavXopcao.setValue( AV5xopcao );
         AV13InicioAno = edtavInicioano.getValue( ) ;
         edtavInicioano.setValue( AV13InicioAno );
         AV11InicioDia = edtavIniciodia.getValue( ) ;
         edtavIniciodia.setValue( AV11InicioDia );
         AV12InicioMes = edtavIniciomes.getValue( ) ;
         edtavIniciomes.setValue( AV12InicioMes );
         AV16FinalAno = edtavFinalano.getValue( ) ;
         edtavFinalano.setValue( AV16FinalAno );
         AV14FinalDia = edtavFinaldia.getValue( ) ;
         edtavFinaldia.setValue( AV14FinalDia );
         AV15FinalMes = edtavFinalmes.getValue( ) ;
         edtavFinalmes.setValue( AV15FinalMes );
         AV10xImpMod = edtavXimpmod.getValue( ) ;
         edtavXimpmod.setValue( AV10xImpMod );
         AV21param2 = edtavParam2.getValue( ) ;
         edtavParam2.setValue( AV21param2 );
         AV31vrSangria = edtavVrsangria.getValue( ) ;
         edtavVrsangria.setValue( AV31vrSangria );
         AV34reducaoFim = edtavReducaofim.getValue( ) ;
         edtavReducaofim.setValue( AV34reducaoFim );
         AV33reducaoIni = edtavReducaoini.getValue( ) ;
         edtavReducaoini.setValue( AV33reducaoIni );
         AV62usrECF = edtavUsrecf.getValue( ) ;
         edtavUsrecf.setValue( AV62usrECF );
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
      /// Routes button clicks: close runs cleanup when canCleanup allows, help shows the help page,
      /// confirm and the second button run their event routines. The tests are independent of each
      /// other.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) { cleanup(); }
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13VTW2 ();
         }
         if ( bttBtn_tef.isEventSource(eventSource) ) {
            E14VTW2 ();
         }
      }

      /// <summary>
      /// Hands the cursor of whichever bound control raised the event to the panel; buttons and
      /// labels are not matched.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( lstavXopcao.isEventSource(eventSource) ) {
            setGXCursor( lstavXopcao.getGXCursor() );
         }
         if ( edtavInicioano.isEventSource(eventSource) )
         {
            setGXCursor( edtavInicioano.getGXCursor() );
         }
         if ( edtavIniciodia.isEventSource(eventSource) )
         {
            setGXCursor( edtavIniciodia.getGXCursor() );
         }
         if ( edtavIniciomes.isEventSource(eventSource) )
         {
            setGXCursor( edtavIniciomes.getGXCursor() );
         }
         if ( edtavFinalano.isEventSource(eventSource) )
         {
            setGXCursor( edtavFinalano.getGXCursor() );
         }
         if ( edtavFinaldia.isEventSource(eventSource) )
         {
            setGXCursor( edtavFinaldia.getGXCursor() );
         }
         if ( edtavFinalmes.isEventSource(eventSource) )
         {
            setGXCursor( edtavFinalmes.getGXCursor() );
         }
         if ( edtavXimpmod.isEventSource(eventSource) )
         {
            setGXCursor( edtavXimpmod.getGXCursor() );
         }
         if ( edtavParam2.isEventSource(eventSource) )
         {
            setGXCursor( edtavParam2.getGXCursor() );
         }
         if ( edtavVrsangria.isEventSource(eventSource) )
         {
            setGXCursor( edtavVrsangria.getGXCursor() );
         }
         if ( edtavReducaofim.isEventSource(eventSource) )
         {
            setGXCursor( edtavReducaofim.getGXCursor() );
         }
         if ( edtavReducaoini.isEventSource(eventSource) )
         {
            setGXCursor( edtavReducaoini.getGXCursor() );
         }
         if ( edtavUsrecf.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsrecf.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its field, unlike ControlsToVariables,
      /// which reads all of them.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( lstavXopcao.isEventSource(eventSource) ) {
            AV5xopcao = lstavXopcao.getValue();
         }
         if ( edtavInicioano.isEventSource(eventSource) )
         {
            AV13InicioAno = edtavInicioano.getValue();
         }
         if ( edtavIniciodia.isEventSource(eventSource) )
         {
            AV11InicioDia = edtavIniciodia.getValue();
         }
         if ( edtavIniciomes.isEventSource(eventSource) )
         {
            AV12InicioMes = edtavIniciomes.getValue();
         }
         if ( edtavFinalano.isEventSource(eventSource) )
         {
            AV16FinalAno = edtavFinalano.getValue();
         }
         if ( edtavFinaldia.isEventSource(eventSource) )
         {
            AV14FinalDia = edtavFinaldia.getValue();
         }
         if ( edtavFinalmes.isEventSource(eventSource) )
         {
            AV15FinalMes = edtavFinalmes.getValue();
         }
         if ( edtavXimpmod.isEventSource(eventSource) )
         {
            AV10xImpMod = edtavXimpmod.getValue();
         }
         if ( edtavParam2.isEventSource(eventSource) )
         {
            AV21param2 = edtavParam2.getValue();
         }
         if ( edtavVrsangria.isEventSource(eventSource) )
         {
            AV31vrSangria = edtavVrsangria.getValue();
         }
         if ( edtavReducaofim.isEventSource(eventSource) )
         {
            AV34reducaoFim = edtavReducaofim.getValue();
         }
         if ( edtavReducaoini.isEventSource(eventSource) )
         {
            AV33reducaoIni = edtavReducaoini.getValue();
         }
         if ( edtavUsrecf.isEventSource(eventSource) )
         {
            AV62usrECF = edtavUsrecf.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F9 runs the TEF routine from any control and is tested first, so it never reaches the
         // Enter check; returning true marks the key as handled.
         if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E14VTW2 ();
            return true;
         }
         // The platform's Enter trigger runs Confirm; any other key is left to default handling by
         // returning false.
         if ( triggerEventEnter(eventSource, keyCode))
         {
            E13VTW2 ();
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
         // The close button doubles as the cancel button, so the cancel key ends the panel the
         // same way.
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // exitExecuted is set only on the first call; the remaining steps run on every call.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         // Connections are closed only when this panel created its own context, so an embedded
         // panel leaves its caller's connections open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Every string starts empty and every date at DateTime.MinValue, so later concatenations
         // and comparisons work on known values.
         AV52dtInicial = DateTime.MinValue;
         AV56modulo = "";
         AV5xopcao = "";
         AV6impConf = "";
         AV7impPorta = "";
         AV28xmsg = "";
         AV10xImpMod = "";
         AV11InicioDia = "";
         AV33reducaoIni = "";
         AV29periodoI = "";
         AV12InicioMes = "";
         AV13InicioAno = "";
         AV30periodoF = "";
         AV14FinalDia = "";
         AV15FinalMes = "";
         AV16FinalAno = "";
         AV34reducaoFim = "";
         AV39xitem = "";
         AV55lfECFnrSerie = "";
         AV41EcfDtMov = DateTime.MinValue;
         AV63perfilPAF = "";
         AV43arqRetorno = "";
         AV62usrECF = "";
         AV21param2 = "";
         AV61dtSiTef = (DateTime)(DateTime.MinValue);
         AV50SiTefVia1 = "";
         AV51SiTefVia2 = "";
         AV53msgTEF = "";
         GXt_dtime18 = (DateTime)(DateTime.MinValue);
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         AV58EcfDtMovAnt = DateTime.MinValue;
         scmdbuf = "";
         // One-element buffers that cursor 0 fills for each row, in column order station,
         // sequence, serial number and last movement date; pr_default is built with them in that
         // same order.
         W00TW2_A6312ECFdestcod = new short[1] ;
         W00TW2_A6313ECFSeq = new int[1] ;
         W00TW2_A6302ECFNrSerie = new string[] {""} ;
         W00TW2_A6706ECFultimoMovData = new DateTime[] {DateTime.MinValue} ;
         A6302ECFNrSerie = "";
         A6706ECFultimoMovData = DateTime.MinValue;
         GXt_char21 = "";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char6 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         pr_default = new DataStoreProvider(context, new wecfutilitario_pdv__default(),
            new Object[][] {
                new Object[] {
               W00TW2_A6312ECFdestcod, W00TW2_A6313ECFSeq, W00TW2_A6302ECFNrSerie, W00TW2_A6706ECFultimoMovData
               }
            }
         );
         // Error state is reset before the first event runs.
         reloadDynamicLists(0);
         context.Gx_err = (short)(0);
         // Model code and status are outputs only; Confirm writes them.
         edtavXimpmod.setEnabled( 0 );
         edtavParam2.setEnabled( 0 );
      }

      /// <summary>
      /// The four execute arguments; destcod and ImpMod can change during the session and are
      /// copied back to the caller.
      /// </summary>
      private short AV8destcod ;
      private short AV35flagPAF ;
      private short AV9ImpMod ;
      private short AV48FlagPDV09 ;
      private short AV20usr ;
      private short AV19nivel ;
      private short AV22impUnica ;
      private short AV23impPR01 ;
      private short AV24Gav01 ;
      private short AV25impPar1 ;
      /// <summary>
      /// TEF setting loaded by pveconfimp; value 5 selects the integration path in the F9 routine.
      /// </summary>
      private short AV27tef01 ;
      /// <summary>
      /// Set to 1 when both filter kinds are filled; stops every option but cancellation from being
      /// sent.
      /// </summary>
      private short AV32flag01 ;
      /// <summary>
      /// Error code written by the printer routines; 0 means success and gates each follow-up step.
      /// </summary>
      private short AV26Erro01 ;
      /// <summary>
      /// Result of the latest ppafmenufiscal call; 1 makes the routine call passinarsa.
      /// </summary>
      private short AV37ok01 ;
      private short AV49erroTEF09 ;
      private short GXt_int13 ;
      private short GXt_int1 ;
      /// <summary>
      /// Set to 9 by S112 when the printer's previous movement is newer than a stored one.
      /// </summary>
      private short AV59flag09 ;
      private short GXt_int20 ;
      private short GXt_int19 ;
      private short GXt_int14 ;
      private short GXt_int27 ;
      private int GXt_int15 ;
      private int GXt_int17 ;
      private long GXt_int16 ;
      /// <summary>
      /// 1 for the date filter, 2 for the reduction filter; it is passed in the decimal slot of
      /// pecfimpcomandos.
      /// </summary>
      private decimal AV57tipofiltro ;
      /// <summary>
      /// Cash amount bound to the value field; negated for SANGRIA before recording and reset to 0
      /// after each Confirm.
      /// </summary>
      private decimal AV31vrSangria ;
      private decimal GXt_decimal8 ;
      private decimal GXt_decimal7 ;
      private decimal GXt_decimal22 ;
      private decimal GXt_decimal23 ;
      private String AV56modulo ;
      private String AV5xopcao ;
      private String AV6impConf ;
      private String AV7impPorta ;
      private String AV28xmsg ;
      private String AV10xImpMod ;
      private String AV11InicioDia ;
      private String AV33reducaoIni ;
      private String AV29periodoI ;
      private String AV12InicioMes ;
      private String AV13InicioAno ;
      private String AV30periodoF ;
      private String AV14FinalDia ;
      private String AV15FinalMes ;
      private String AV16FinalAno ;
      private String AV34reducaoFim ;
      /// <summary>
      /// Text reply of the last printer command; holds the serial number, the movement date or the
      /// DT reply, depending on which command ran.
      /// </summary>
      private String AV39xitem ;
      /// <summary>
      /// Trimmed serial number from NRSERIE; key for the cursor in S112 and argument to every
      /// ppafmenufiscal call.
      /// </summary>
      private String AV55lfECFnrSerie ;
      private String AV63perfilPAF ;
      private String AV62usrECF ;
      private String AV21param2 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String scmdbuf ;
      private String A6302ECFNrSerie ;
      private String GXt_char21 ;
      private String GXt_char12 ;
      private String GXt_char11 ;
      private String GXt_char10 ;
      private String GXt_char9 ;
      private String GXt_char6 ;
      private String GXt_char26 ;
      private String GXt_char25 ;
      private String GXt_char24 ;
      private DateTime AV61dtSiTef ;
      private DateTime GXt_dtime18 ;
      private DateTime AV52dtInicial ;
      private DateTime AV41EcfDtMov ;
      private DateTime AV58EcfDtMovAnt ;
      private DateTime A6706ECFultimoMovData ;
      /// <summary>
      /// Set when the start routine closes the panel; GXStart and GXEnter test it after their
      /// routines.
      /// </summary>
      private bool returnInSub ;
      private String AV43arqRetorno ;
      private String AV50SiTefVia1 ;
      private String AV51SiTefVia2 ;
      private String AV53msgTEF ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_destcod ;
      private short aP1_flagPAF ;
      private short aP2_ImpMod ;
      private short aP3_FlagPDV09 ;
      /// <summary>
      /// Data store that runs cursor 0, the lookup by serial number in S112.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W00TW2_A6312ECFdestcod ;
      private int[] W00TW2_A6313ECFSeq ;
      private String[] W00TW2_A6302ECFNrSerie ;
      private DateTime[] W00TW2_A6706ECFultimoMovData ;
      private GXPanel GXPanel1 ;
      /// <summary>
      /// Option list bound to AV5xopcao; its item keys are the codes sent to the printer routine
      /// and tested in Confirm.
      /// </summary>
      private GUIObjectString lstavXopcao ;
      private GUIObjectString edtavReducaoini ;
      private GUIObjectString edtavIniciodia ;
      private GUIObjectString edtavIniciomes ;
      private GUIObjectString edtavInicioano ;
      private GUIObjectString edtavXimpmod ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavVrsangria ;
      private GUIObjectString edtavReducaofim ;
      private GUIObjectString edtavFinaldia ;
      private GUIObjectString edtavFinalmes ;
      private GUIObjectString edtavFinalano ;
      private GUIObjectString edtavParam2 ;
      private GUIObjectString edtavUsrecf ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_tef ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private ILabel lblImpnome ;
      private ILabel lblImpmodelo ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement13 ;
      private IGXRectangle rctLineelement4 ;
      private IGXRectangle rctLineelement3 ;
      private IGXRectangle rctLineelement2 ;
      private IGXRectangle rctLineelement1 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
