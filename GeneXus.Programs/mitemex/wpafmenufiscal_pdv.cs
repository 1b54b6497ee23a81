/*
 * Runs a modal fiscal-menu window. At start, E12VTY2 looks up missing destination and printer
 * codes and asks the printer for its serial number, validation and daily-closing dates, and
 * records the result in AV96impLib01. Clicking an option calls E17VTY2, which checks that state
 * and rebuilds the filter and format lists. Leaving a date field calls E18VTY2 or E19VTY2, which
 * parse it. Confirm or Enter runs S122, which builds file names, hands the option to
 * ppafmenufiscal, S142 or the generic printer command, may sign the file with passinarsa, and then
 * resets the form. All handlers share the AV fields, which ControlsToVariables fills from the
 * controls at the start of each event.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal fiscal menu window for a point-of-sale terminal. On start it identifies the fiscal
   /// printer and works out whether it may be used (AV96impLib01). It then lists the fiscal
   /// readings and exports, and generates the chosen one, optionally as a signed file.
   /// </summary>
   public class wpafmenufiscal_pdv : GXWorkpanel {
      /// <summary>
      /// Main-program constructor. It creates its own context, loads the data stores and sets
      /// IsMain, so cleanup later closes the connections this window opened itself.
      /// </summary>
      public wpafmenufiscal_pdv( int hnd ,
                                 ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for use from another object. It shares the caller's context and leaves IsMain
      /// false, so cleanup does not close the caller's connections.
      /// </summary>
      public wpafmenufiscal_pdv( IGxContext context ) : base(-1, (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes a window handle and model context to
      /// the base panel.
      /// </summary>
      public wpafmenufiscal_pdv( IGxContext context ,
                                 int hnd ,
                                 ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WPAFmenuFiscal_PDV";
      }

      public override String getFrmTitle( )
      {
         return "Menu Fiscal - PAF";
      }

      public override GXMenuBar getMenuBar( )
      {
         return new bbinfo(context, this);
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
      /// The width and height returned here are the same 784 and 375 passed to the panel built in
      /// screen().
      /// </summary>
      public override int getFrmWidth( )
      {
         return 784;
      }

      public override int getFrmHeight( )
      {
         return 375;
      }

      public override string getHelpId( )
      {
         return "HLP_WPAFmenuFiscal_PDV.htm";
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
         return false;
      }

      /// <summary>
      /// With no control box and no maximise or minimise button, the window is closed through the
      /// Close button, which getCancelButton also returns.
      /// </summary>
      public override bool getCtrlBox( )
      {
         return false;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Both arguments are in/out. Codes looked up during start are returned to the caller.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref short aP1_ImpMod )
      {
         // The arguments are copied into the fields that E12VTY2 reads. A zero in either field
         // makes start look that code up instead of using it.
         this.AV8destcod = aP0_destcod;
         this.AV9ImpMod = aP1_ImpMod;
         executePrivate();
         // Copied back after the start sequence returns, so the caller gets any code that was
         // looked up. The model field is passed by reference to several printer routines along the
         // way.
         aP0_destcod=this.AV8destcod;
         aP1_ImpMod=this.AV9ImpMod;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// standAlone only reaches E11VTY2, which calls the empty nextLoad, so a refresh changes no
      /// field by itself.
      /// </summary>
      public override void standAlone( )
      {
         E11VTY2 ( ) ;
      }

      /// <summary>
      /// A refresh reads the controls into the fields, runs standAlone and writes the fields back.
      /// What the user typed survives the round trip.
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
      /// Start event entry point. All start-time printer queries and option pruning happen inside
      /// E12VTY2.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12VTY2 ();
         // returnInSub is set by a routine that asked to stop. The window is then cleaned up and
         // the remaining steps are skipped.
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

      protected void E12VTY2( )
      {
         // Pulls the current control values into the fields before any of them is read.
         eventNoLevelContext();
         // The printer labels are blanked first. An unknown model code or an empty printer reply
         // then leaves them empty instead of showing the captions set in screen().
         lblImpnome.setCaption( "") ;
         lblImpmodelo.setCaption( "") ;
         lblDiretorio.setCaption( "") ;
         // The parameter fields and the stock-type list stay disabled or hidden until an option is
         // picked and E17VTY2 sets them up.
         edtavParm01.setEnabled( 0);
         edtavParm02.setEnabled( 0);
         lstavTipoestoque.setVisible( 0);
         // The GXt_ temporaries are reused as by-reference arguments for many calls. They are
         // reset before each call so that a value left by an earlier call is not passed on.
         GXt_int1 = 0;
         GXt_int2 = 0;
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // pglobal fills AV120modulo through its third argument. Its other outputs land in
         // temporaries and are not used here.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_int2, ref  AV120modulo, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // For this module the closing-report and pending-fueling options are not offered.
         if ( StringUtil.StrCmp(AV120modulo, "MITEMEX") == 0 )
         {
            ((GXListBox) lstavXopcao.getGXComponent()).removeItem("RELAT_ENCERR");
            ((GXListBox) lstavXopcao.getGXComponent()).removeItem("PENDENCIAS_AP");
         }
         bttBtn_enter.setCaption( "&Confirma") ;
         // A zero code means the caller gave none, so it is looked up. The same applies to the
         // printer model at the next check.
         if ( AV8destcod == 0 )
         {
            new pveest(context, remoteHandle, base.context ).execute( ref  AV8destcod) ;
         }
         // pveconfpaf returns a flag and a profile for the destination. The profile prunes options
         // here and is read again in E17VTY2 and S122 to choose lists and registry sections.
         new pveconfpaf(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV126flagPAF, ref  AV127perfilPAF) ;
         // Profile "X" removes the file dumps, identification, sales, table and configuration
         // options from the list.
         if ( StringUtil.StrCmp(AV127perfilPAF, "X") == 0 )
         {
            ((GXListBox) lstavXopcao.getGXComponent()).removeItem("ARQMF");
            ((GXListBox) lstavXopcao.getGXComponent()).removeItem("ARQMFD");
            ((GXListBox) lstavXopcao.getGXComponent()).removeItem("IDPAF");
            ((GXListBox) lstavXopcao.getGXComponent()).removeItem("VENDAS1");
            ((GXListBox) lstavXopcao.getGXComponent()).removeItem("VENDAS2");
            ((GXListBox) lstavXopcao.getGXComponent()).removeItem("TABITP");
            ((GXListBox) lstavXopcao.getGXComponent()).removeItem("PAFCONFIG");
         }
         if ( AV9ImpMod == 0 )
         {
            // Besides the model code, pveconfimp returns the printer port AV7impPorta, which every
            // later pecfimpcomandos call receives.
            new pveconfimp(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV9ImpMod, ref  AV6impConf, ref  AV7impPorta, ref  AV22impUnica, ref  AV23impPR01, ref  AV24Gav01, ref  AV25impPar1, ref  AV27tef01) ;
            // The model that was looked up is shown in the read-only model field.
            edtavImpmod.setValue( (long)(AV9ImpMod) );
         }
         // Each known model code sets a fixed brand caption on the label. Any other code leaves
         // the label blank from the reset above.
         if ( ( AV9ImpMod == 17 ) || ( AV9ImpMod == 19 ) )
         {
            lblImpnome.setCaption( "SWEDA") ;
         }
         if ( ( AV9ImpMod == 2 ) || ( AV9ImpMod == 3 ) )
         {
            lblImpnome.setCaption( "DARUMA") ;
         }
         if ( ( AV9ImpMod == 4 ) )
         {
            lblImpnome.setCaption( "ELGIN") ;
         }
         if ( ( AV9ImpMod == 10 ) || ( AV9ImpMod == 11 ) )
         {
            lblImpnome.setCaption( "BEMATECH") ;
         }
         // The command name travels in the first argument. For this call the reply text comes back
         // in AV28xmsg and the status in AV26Erro01.
         GXt_char5 = "NRSERIE";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_decimal8 = 0;
         GXt_decimal9 = 0;
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_int2 = 0;
         // Queries the serial number. An empty reply leaves the model and ECF number fields
         // unfilled.
         new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  AV9ImpMod, ref  AV7impPorta, ref  GXt_char4, ref  GXt_char3, ref  GXt_char6, ref  GXt_char7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_char10, ref  GXt_char11, ref  AV28xmsg, ref  GXt_int2, ref  AV26Erro01) ;
         // The model code was passed by reference, so the field is refreshed with whatever value
         // the call left. Every later printer call is followed by the same refresh.
         edtavImpmod.setValue( (long)(AV9ImpMod) );
         // The trimmed reply is kept as the serial number and is the lookup key for pecfdados
         // below.
         AV123EcfNrSerie = StringUtil.Trim( AV28xmsg);
         if ( StringUtil.StrCmp(StringUtil.Trim( AV123EcfNrSerie), "") != 0 )
         {
            GXt_char11 = "";
            GXt_char10 = "";
            GXt_int2 = 0;
            GXt_int12 = 0;
            GXt_char7 = "";
            GXt_char6 = "";
            GXt_int1 = 0;
            GXt_int13 = 0;
            GXt_int14 = 0;
            GXt_int15 = 0;
            GXt_int16 = 0;
            // pecfdados receives the serial number and fills AV124ECFModelo, AV89nrECF and a
            // version date. Only the first two are displayed.
            new pecfdados(context, remoteHandle, base.context ).execute( ref  AV123EcfNrSerie, ref  GXt_char11, ref  AV124ECFModelo, ref  AV89nrECF, ref  GXt_char10, ref  GXt_int2, ref  GXt_int12, ref  GXt_char7, ref  GXt_char6, ref  AV125ECFversaoSBdtH, ref  GXt_int1, ref  GXt_int13, ref  GXt_int14, ref  GXt_int15, ref  GXt_int16) ;
            edtavNrecf.setValue( (long)(AV89nrECF) );
            lblImpmodelo.setCaption( "Modelo: "+StringUtil.Trim( AV124ECFModelo)) ;
         }
         // Starts at 1. Each branch below either keeps it or replaces it with one of the other
         // states.
         AV96impLib01 = 1;
         // AV96impLib01 states: 1 means authorised, 0 means validation returned error 9, 8 means
         // blocked by the daily closing (set in S112), and 9 means the serial-number command
         // failed. Other code compares against exactly these values.
         if ( AV26Erro01 == 0 )
         {
            GXt_char11 = "";
            GXt_decimal9 = 0;
            GXt_int16 = 1;
            GXt_int2 = 0;
            GXt_int1 = 0;
            GXt_int17 = 0;
            // Validation reports its result through AV26Erro01, overwriting the serial-number
            // status that chose this branch.
            new pecfvalida(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV9ImpMod, ref  GXt_char11, ref  GXt_decimal9, ref  GXt_int16, ref  GXt_int2, ref  GXt_int1, ref  GXt_int17, ref  AV26Erro01) ;
            edtavImpmod.setValue( (long)(AV9ImpMod) );
            // Error 9 from validation is the only result that marks the printer as not authorised.
            // Any other result goes on to the daily-closing check.
            if ( AV26Erro01 == 9 )
            {
               AV96impLib01 = 0;
            }
            else
            {
               // The daily-closing check may lower AV96impLib01 to 8. It must run after
               // validation, because it only overrides the value 1.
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
         else
         {
            // The serial-number query failed, so validation is skipped and the printer is treated
            // as unreachable.
            AV96impLib01 = 9;
         }
         // The server date seeds both ends of the date range. S122 sets them back to this same
         // value after every run.
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV93dtsrv) ;
         AV41dtInicial = AV93dtsrv;
         AV42dtFinal = AV93dtsrv;
         GXt_char11 = "PATH";
         GXt_char10 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_decimal9 = 0;
         GXt_decimal8 = 0;
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_int17 = 9;
         // Asks the printer for its output folder. The label is set only when the reply is
         // non-empty.
         new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char11, ref  AV9ImpMod, ref  AV7impPorta, ref  AV67xitem, ref  GXt_char10, ref  GXt_char7, ref  GXt_char6, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_int17, ref  AV26Erro01) ;
         edtavImpmod.setValue( (long)(AV9ImpMod) );
         if ( StringUtil.StrCmp(StringUtil.Trim( AV67xitem), "") != 0 )
         {
            // For example, a reply "abc" shows the caption "Pasta: abc\PAF\".
            lblDiretorio.setCaption( "Pasta: "+StringUtil.Trim( AV67xitem)+"\\PAF\\") ;
         }
         // Both the format and filter lists start empty and disabled, and E17VTY2 refills them for
         // whichever option is chosen.
         AV40ModoSaida = 0;
         lstavModosaida.setValue( (long)(AV40ModoSaida) );
         ((GXListBox) lstavModosaida.getGXComponent()).removeAllItems();
         ((GXListBox) lstavTipofiltro.getGXComponent()).removeAllItems();
         lstavModosaida.setEnabled( 0);
         lstavTipofiltro.setEnabled( 0);
      }

      /// <summary>
      /// Enter event entry. E13VTY2 runs generation only when an option is selected, and a routine
      /// that asks to stop makes the window clean up.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13VTY2 ();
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

      protected void E13VTY2( )
      {
         // eventLevelContext copies the controls into the fields, so AV5xopcao holds the option
         // currently selected in the list.
         eventLevelContext();
         if ( StringUtil.StrCmp(AV5xopcao, "") != 0 )
         {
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

      /// <summary>
      /// Reads the company for AV8destcod through cursor 0 and formats its tax number,
      /// registrations and name into fixed-width fields. The routine never clears AV26Erro01; it
      /// only sets it to 1 when a check fails.
      /// </summary>
      protected void S132( )
      {
         /* Using cursor W00TY2 */
         pr_default.execute(0, new Object[] {AV8destcod});
         // Status 101 from the data store means no more rows. With no row the fields keep their
         // previous values and AV26Erro01 is not set.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch fills the single-element W00TY2 arrays, and the row values are copied out
            // of index 0.
            A3232dcepIBGE = W00TY2_A3232dcepIBGE[0];
            A823dempcod = W00TY2_A823dempcod[0];
            A866dempcgc = W00TY2_A866dempcgc[0];
            A867dempinscest = W00TY2_A867dempinscest[0];
            A868dempinscmun = W00TY2_A868dempinscmun[0];
            A825dempnome = W00TY2_A825dempnome[0];
            A4292dempGerNome = W00TY2_A4292dempGerNome[0];
            A829dempend = W00TY2_A829dempend[0];
            A2309dempEndNR = W00TY2_A2309dempEndNR[0];
            A830dempbai = W00TY2_A830dempbai[0];
            A30dcepcod = W00TY2_A30dcepcod[0];
            A29dufcod = W00TY2_A29dufcod[0];
            A3232dcepIBGE = W00TY2_A3232dcepIBGE[0];
            A29dufcod = W00TY2_A29dufcod[0];
            // The tax number is rendered with 14 digits and no decimals. A value of 0 means it is
            // missing and stops the export. Otherwise it is left-padded with zeros, for example
            // 1234567000189 becomes "01234567000189".
            AV48xdempcgc = StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0));
            if ( ( NumberUtil.Val( AV48xdempcgc, ".") == Convert.ToDecimal( 0 )) )
            {
               GXutil.msg( me(), "CNPJ não foi informado ! (DEMP - Empresa "+StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0))+")");
               AV26Erro01 = 1;
               break;
            }
            AV48xdempcgc = StringUtil.PadL( AV48xdempcgc, 14, "0");
            AV45dempinscest = A867dempinscest;
            // The state registration is cleaned before its length is checked. The 14-position
            // limit applies to the cleaned text, which is then right-padded with spaces to exactly
            // 14.
            new plimpastr(context, remoteHandle, base.context ).execute( ref  AV45dempinscest) ;
            if ( StringUtil.Len( StringUtil.Trim( AV45dempinscest)) > 14 )
            {
               GXutil.msg( me(), "Inscrição Estadual inválida ! Máximo permitido: 14 posições. (DEMP - Empresa "+StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0))+")");
               AV26Erro01 = 1;
               break;
            }
            AV45dempinscest = StringUtil.PadR( StringUtil.Trim( AV45dempinscest), 14, " ");
            AV46dempinscmun = StringUtil.PadR( StringUtil.Trim( A868dempinscmun), 14, " ");
            // Fixed widths: municipal registration 14 and name 50, right-padded with spaces.
            AV43dempnome = StringUtil.PadR( StringUtil.Trim( A825dempnome), 50, " ");
            // The remaining company fields are copied as they are, except the street number, which
            // is trimmed.
            AV102dempGerNome = A4292dempGerNome;
            AV103dempend = A829dempend;
            AV104dempEndNR = StringUtil.Trim( A2309dempEndNR);
            AV107dempbai = A830dempbai;
            AV106dcepcod = A30dcepcod;
            AV105lfuf = A29dufcod;
            // Only the first matching row is used. Both the error paths and the success path leave
            // the loop after one row.
            break;
         }
         // The cursor is closed in every case, including after an error break out of the loop.
         pr_default.close(0);
      }

      /// <summary>
      /// Runs when the filter list is clicked. Both parameter fields are cleared, and each value is
      /// written to its field and control together so the change shows at once.
      /// </summary>
      protected void E14VTY2( )
      {
         eventLevelContext();
         AV91parm01 = "";
         edtavParm01.setValue( AV91parm01);
         AV92parm02 = "";
         edtavParm02.setValue( AV92parm02);
         // Only the date filter pre-fills the fields, from the current range. Counter filters
         // start blank.
         if ( AV90tipoFiltro == 1 )
         {
            AV91parm01 = context.localUtil.DToC( AV41dtInicial, 2, "/");
            edtavParm01.setValue( AV91parm01);
            AV92parm02 = context.localUtil.DToC( AV42dtFinal, 2, "/");
            edtavParm02.setValue( AV92parm02);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// A click on the format list only refreshes the fields from the controls. The chosen format
      /// is read later by S122.
      /// </summary>
      protected void E15VTY2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// A click on the stock-type list. The partial-stock count and its text are cleared first, so
      /// an earlier dialog result is not sent again.
      /// </summary>
      protected void E16VTY2( )
      {
         eventLevelContext();
         AV116txFlag = 0;
         AV121xFlag = "";
         // Partial stock opens a selection dialog. The file is generated immediately, and only
         // when the dialog returns a positive count.
         if ( AV115tipoEstoque == 1 )
         {
            new wpafmenufiscalestoque(context, remoteHandle, base.context).execute( ref  AV116txFlag) ;
            if ( AV116txFlag > 0 )
            {
               // For example, a count of 12 becomes the text "12", which S122 passes to the stock
               // section of the registry export.
               AV121xFlag = StringUtil.Trim( StringUtil.Str( (decimal)(AV116txFlag), 10, 0));
               if ( StringUtil.StrCmp(AV5xopcao, "") != 0 )
               {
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
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when an option is clicked. It first checks the printer state against the option, then
      /// rebuilds the filter and format lists for it.
      /// </summary>
      protected void E17VTY2( )
      {
         eventLevelContext();
         // These four options need an authorised printer (state 1). In any other state the
         // selection is cleared and the message names the state: 0 not authorised, 8 blocked,
         // otherwise a communication problem.
         if ( ( AV96impLib01 != 1 ) && ( ( StringUtil.StrCmp(AV5xopcao, "RELAT_ENCERR") == 0 ) || ( StringUtil.StrCmp(AV5xopcao, "IDPAF") == 0 ) || ( StringUtil.StrCmp(AV5xopcao, "PENDENCIAS_AP") == 0 ) || ( StringUtil.StrCmp(AV5xopcao, "PAFCONFIG") == 0 ) ) )
         {
            AV5xopcao = "";
            lstavXopcao.setValue( AV5xopcao);
            if ( AV96impLib01 == 0 )
            {
               GXutil.msg( me(), "Operação não permitida. Impressora não autorizada (Nr.Fab/GT) OU arquivo auxiliar criptografado não encontrado !!!");
            }
            else if ( AV96impLib01 == 8 )
            {
               GXutil.msg( me(), "Operação não permitida. Impressora Bloqueada por Redução Z!!!");
            }
            else
            {
               GXutil.msg( me(), "Operação não permitida. Problemas de comunicação com a impressora!!!");
            }
         }
         // For readings that talk to the printer, state 9 only produces a warning. The selection
         // is kept, so S122 still tries the command.
         if ( ( AV96impLib01 == 9 ) && ( ( StringUtil.StrCmp(AV5xopcao, "X") == 0 ) || ( StringUtil.StrCmp(AV5xopcao, "LMF") == 0 ) || ( StringUtil.StrCmp(AV5xopcao, "ARQMF") == 0 ) || ( StringUtil.StrCmp(AV5xopcao, "ARQMFD") == 0 ) ) )
         {
            GXutil.msg( me(), "Operação não permitida. Problemas de comunicação com a impressora!!!");
         }
         ((GXListBox) lstavTipofiltro.getGXComponent()).removeAllItems();
         lstavTipofiltro.setEnabled( 0);
         AV90tipoFiltro = 0;
         lstavTipofiltro.setValue( (long)(AV90tipoFiltro) );
         lstavTipofiltro.setVisible( 1);
         lstavModosaida.setVisible( 1);
         ((GXListBox) lstavModosaida.getGXComponent()).removeAllItems();
         lstavModosaida.setEnabled( 0);
         AV40ModoSaida = 0;
         lstavModosaida.setValue( (long)(AV40ModoSaida) );
         edtavNrecf.setEnabled( 0);
         edtavParm01.setEnabled( 0);
         edtavParm02.setEnabled( 0);
         AV91parm01 = "";
         edtavParm01.setValue( AV91parm01);
         AV92parm02 = "";
         edtavParm02.setValue( AV92parm02);
         lstavTipoestoque.setVisible( 0);
         lblTxtparm1.setCaption( "Inicial:") ;
         lblTxtparm2.setCaption( "Final:") ;
         // LMF offers a date or CRZ filter and a complete or simplified format. S122 turns format
         // 3 into the flag "S" and format 2 into "C".
         if ( StringUtil.StrCmp(AV5xopcao, "LMF") == 0 )
         {
            ((GXListBox) lstavTipofiltro.getGXComponent()).addItem(1, "Data", 0);
            ((GXListBox) lstavTipofiltro.getGXComponent()).addItem(3, "CRZ", 0);
            AV90tipoFiltro = 1;
            lstavTipofiltro.setValue( (long)(AV90tipoFiltro) );
            ((GXListBox) lstavModosaida.getGXComponent()).addItem(2, "Completa", 0);
            ((GXListBox) lstavModosaida.getGXComponent()).addItem(3, "Simplificada", 0);
            AV40ModoSaida = 2;
            lstavModosaida.setValue( (long)(AV40ModoSaida) );
         }
         // ARQMF gets no filter and no format list. Only the format value 1 is set, so S122 treats
         // it as file output.
         if ( StringUtil.StrCmp(AV5xopcao, "ARQMF") == 0 )
         {
            AV40ModoSaida = 1;
            lstavModosaida.setValue( (long)(AV40ModoSaida) );
         }
         // ARQMFD can filter by date or by COO, and S122 builds the file name from whichever
         // filter was picked.
         if ( StringUtil.StrCmp(AV5xopcao, "ARQMFD") == 0 )
         {
            ((GXListBox) lstavTipofiltro.getGXComponent()).addItem(1, "Data", 0);
            ((GXListBox) lstavTipofiltro.getGXComponent()).addItem(2, "COO", 0);
            AV90tipoFiltro = 1;
            lstavTipofiltro.setValue( (long)(AV90tipoFiltro) );
            AV40ModoSaida = 1;
            lstavModosaida.setValue( (long)(AV40ModoSaida) );
         }
         // Both sales options offer only the date filter and no format list.
         if ( ( StringUtil.StrCmp(AV5xopcao, "VENDAS1") == 0 ) || ( StringUtil.StrCmp(AV5xopcao, "VENDAS2") == 0 ) )
         {
            ((GXListBox) lstavTipofiltro.getGXComponent()).addItem(1, "Data", 0);
            AV90tipoFiltro = 1;
            lstavTipofiltro.setValue( (long)(AV90tipoFiltro) );
         }
         // Reading X is the only option whose format list offers printed output (0) besides a text
         // file (1).
         if ( StringUtil.StrCmp(AV5xopcao, "X") == 0 )
         {
            ((GXListBox) lstavModosaida.getGXComponent()).addItem(0, "Impresso", 0);
            ((GXListBox) lstavModosaida.getGXComponent()).addItem(1, "Arq.Texto", 0);
         }
         if ( StringUtil.StrCmp(AV5xopcao, "REGISTROS_PAFECF") == 0 )
         {
            ((GXListBox) lstavTipofiltro.getGXComponent()).addItem(1, "Data", 0);
            AV90tipoFiltro = 1;
            lstavTipofiltro.setValue( (long)(AV90tipoFiltro) );
            if ( StringUtil.StrCmp(AV127perfilPAF, "X") != 0 )
            {
               // Outside profile "X", the registry export replaces the format list with the
               // stock-type list.
               lstavModosaida.setVisible( 0);
               lstavTipoestoque.setVisible( 1);
            }
         }
         // A filter or format list is enabled only when the selected option added items to it.
         if ( ((GXListBox) lstavTipofiltro.getGXComponent()).getItemCount() > 0 )
         {
            lstavTipofiltro.setEnabled( 1);
         }
         // Any of the three filter codes enables both parameter fields. Only the date filter
         // pre-fills them, from the current range.
         if ( ( AV90tipoFiltro == 1 ) || ( AV90tipoFiltro == 2 ) || ( AV90tipoFiltro == 3 ) )
         {
            edtavParm01.setEnabled( 1);
            edtavParm02.setEnabled( 1);
            if ( AV90tipoFiltro == 1 )
            {
               AV91parm01 = context.localUtil.DToC( AV41dtInicial, 2, "/");
               edtavParm01.setValue( AV91parm01);
               AV92parm02 = context.localUtil.DToC( AV42dtFinal, 2, "/");
               edtavParm02.setValue( AV92parm02);
            }
         }
         if ( ((GXListBox) lstavModosaida.getGXComponent()).getItemCount() > 0 )
         {
            lstavModosaida.setEnabled( 1);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when the initial-date field loses focus. It acts only while an option is selected and
      /// the date filter is active.
      /// </summary>
      protected void E18VTY2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV5xopcao, "") != 0 )
         {
            if ( AV90tipoFiltro == 1 )
            {
               // The date is reset before parsing, so a rejected entry leaves MinValue for S122 to
               // detect. It is not the previously valid date.
               AV41dtInicial = DateTime.MinValue;
               AV26Erro01 = 0;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV91parm01), "") == 0 )
               {
                  AV26Erro01 = 1;
                  GXutil.msg( me(), "Informe Data Inicial !!!");
               }
               else
               {
                  // Input with no slash is treated as 8 digits split 2+2+4. For example,
                  // "ddmmyyyy" becomes "dd/mm/yyyy". Shorter input yields an invalid date and the
                  // error message.
                  if ( ! StringUtil.Like( AV91parm01, StringUtil.PadR( "%/%", 10, "%"), ' ') )
                  {
                     AV91parm01 = StringUtil.Substring( AV91parm01, 1, 2) + "/" + StringUtil.Substring( AV91parm01, 3, 2) + "/" + StringUtil.Substring( AV91parm01, 5, 4);
                     edtavParm01.setValue( AV91parm01);
                  }
                  // The parsed date is compared with MinValue next, which is how text that did not
                  // parse is detected.
                  AV41dtInicial = context.localUtil.CToD( AV91parm01, 2);
                  if ( DateTime.MinValue == AV41dtInicial )
                  {
                     AV26Erro01 = 1;
                     GXutil.msg( me(), "Data inicial inválida !!!");
                     setFocus( (IFocusableControl)edtavParm01);
                  }
                  else
                  {
                     // After parsing, the text is written back in the form DToC produces, so the
                     // field always shows a normalised date.
                     AV91parm01 = context.localUtil.DToC( AV41dtInicial, 2, "/");
                     edtavParm01.setValue( AV91parm01);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Counterpart of E18VTY2 for the final date. It writes AV42dtFinal and the second parameter
      /// field, with the same reformatting and checks.
      /// </summary>
      protected void E19VTY2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV5xopcao, "") != 0 )
         {
            if ( AV90tipoFiltro == 1 )
            {
               AV42dtFinal = DateTime.MinValue;
               AV26Erro01 = 0;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV92parm02), "") == 0 )
               {
                  AV26Erro01 = 1;
                  GXutil.msg( me(), "Informe Data Final !!!");
               }
               else
               {
                  if ( ! StringUtil.Like( AV92parm02, StringUtil.PadR( "%/%", 10, "%"), ' ') )
                  {
                     AV92parm02 = StringUtil.Substring( AV92parm02, 1, 2) + "/" + StringUtil.Substring( AV92parm02, 3, 2) + "/" + StringUtil.Substring( AV92parm02, 5, 4);
                     edtavParm02.setValue( AV92parm02);
                  }
                  AV42dtFinal = context.localUtil.CToD( AV92parm02, 2);
                  if ( DateTime.MinValue == AV42dtFinal )
                  {
                     AV26Erro01 = 1;
                     GXutil.msg( me(), "Data Final inválida !!!");
                     setFocus( (IFocusableControl)edtavParm02);
                  }
                  else
                  {
                     AV92parm02 = context.localUtil.DToC( AV42dtFinal, 2, "/");
                     edtavParm02.setValue( AV92parm02);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Sales export. It loads the company data, gets AV101laudo from ppafdemp, builds a return
      /// file name from the server date and time, starts an external program, and signs the output
      /// file if one exists.
      /// </summary>
      protected void S142( )
      {
         /* 'EXPORTAVENDAS' Routine */
         S132 ();
         // S132 sets AV26Erro01 rather than returnInSub, so the export continues even when the
         // company record failed validation.
         if (returnInSub) return;
         GXt_int17 = 1;
         GXt_char11 = "MITEMEX";
         GXt_int16 = 0;
         GXt_char10 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_int14 = 0;
         GXt_char4 = "";
         GXt_int15 = 0;
         GXt_int18 = 0;
         GXt_char3 = "";
         GXt_int19 = 0;
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         GXt_char24 = "";
         GXt_char25 = "";
         GXt_char26 = "";
         // The null date passed in has its time removed. ppafdemp hands a date back through the
         // same argument.
         GXt_dtime27 = GeneXus.Utils.DateTimeUtil.ResetTime( AV60dtNula);
         GXt_int2 = 0;
         new ppafdemp(context, remoteHandle, base.context ).execute( ref  GXt_int17, ref  GXt_char11, ref  GXt_int16, ref  GXt_char10, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_int14, ref  GXt_char4, ref  GXt_int15, ref  GXt_int18, ref  GXt_char3, ref  GXt_int19, ref  GXt_char20, ref  GXt_char21, ref  GXt_char22, ref  GXt_char23, ref  GXt_char24, ref  GXt_char25, ref  AV101laudo, ref  GXt_char26, ref  GXt_dtime27, ref  GXt_int2) ;
         // The time is reset on the date returned by ppafdemp. Only the date part is kept.
         AV60dtNula = GeneXus.Utils.DateTimeUtil.ResetTime( GXt_dtime27);
         // pdtsrv2 returns the server date and a time text, and pconvertedatastr splits the date
         // into day, month and year texts.
         new pdtsrv2(context, remoteHandle, base.context ).execute( ref  AV36data, ref  AV52hora) ;
         new pconvertedatastr(context, remoteHandle, base.context ).execute( ref  AV36data, ref  AV70xDia, ref  AV69xMes, ref  AV68xAno) ;
         // The pieces are joined as day, month, year, and the colons are removed from the time to
         // form digit-only name parts.
         AV53xdata = AV70xDia+AV69xMes+AV68xAno;
         AV52hora = StringUtil.StringReplace( AV52hora, ":", "");
         // Source path for the first sales option. The second option replaces both this path and
         // the program to run.
         AV54arq = "c:\\txt\\SINTEGRA.txt";
         // Return file name example: laudo "ABC", date digits "ddmmyyyy" and time "hhmmss" give
         // "c:\txt\ABCddmmyyyyhhmmss.txt".
         AV59arqRetorno = "c:\\txt\\"+AV101laudo+AV53xdata+AV52hora+".txt";
         AV110parmExe = "MSINTEGRA";
         if ( StringUtil.StrCmp(AV5xopcao, "VENDAS2") == 0 )
         {
            AV54arq = "C:\\Txt\\SPEDfiscal.txt";
            AV110parmExe = "c:\\lanledor\\FENVITOR.exe";
            GXt_char26 = "FENVITOR.exe";
            GXt_int14 = AV50ret;
            // The checker receives a process name and returns a count through its second argument.
            // The code treats any value above zero as the process running.
            AV128SytaTropIsRunning.execute( ref  GXt_char26, ref  GXt_int14) ;
            AV50ret = Convert.ToInt16(GXt_int14);
            // While the external generator is already running, AV59arqRetorno is cleared and a
            // message asks the user to close it first.
            if ( AV50ret > 0 )
            {
               GXutil.msg( me(), "Favor fechar o FENVITOR para que o arquivo seja gerado!!!");
               AV59arqRetorno = "";
            }
            else
            {
               AV110parmExe = AV110parmExe+" 9997 PAF";
               // The program starts with the fixed arguments appended. Its return value is kept in
               // AV111RetVal and is not read again here.
               AV111RetVal = GXUtil.Shell( AV110parmExe, 1);
               GXt_char26 = "FENVITOR.exe";
               GXt_int14 = AV50ret;
               AV128SytaTropIsRunning.execute( ref  GXt_char26, ref  GXt_int14) ;
               AV50ret = Convert.ToInt16(GXt_int14);
               // Waits until the external generator process is no longer running before checking
               // for its output file.
               while ( AV50ret > 0 )
               {
                  GXt_char26 = "FENVITOR.exe";
                  GXt_int14 = AV50ret;
                  AV128SytaTropIsRunning.execute( ref  GXt_char26, ref  GXt_int14) ;
                  AV50ret = Convert.ToInt16(GXt_int14);
               }
            }
         }
         else
         {
            AV110parmExe = AV110parmExe+" 9997 PAF";
            // Unlike the second option, the first one starts its program without polling for it to
            // finish.
            AV111RetVal = GXUtil.Shell( AV110parmExe, 1);
         }
         // Signing happens only if the generator actually left its output file.
         if ( FileUtil.FileExists( AV54arq) == 1 )
         {
            GXt_int17 = 0;
            // passinarsa receives the generated file and the return name. When the second option
            // found the program already running, the return name is empty at this point.
            new passinarsa(context, remoteHandle, base.context ).execute( ref  AV54arq, ref  AV59arqRetorno, ref  AV9ImpMod, ref  GXt_int17) ;
            edtavImpmod.setValue( (long)(AV9ImpMod) );
         }
         // The format goes back to 0, which also keeps the shared signing step at the end of S122
         // from running after this export.
         AV40ModoSaida = 0;
         lstavModosaida.setValue( (long)(AV40ModoSaida) );
      }

      /// <summary>
      /// Generation routine reached from Confirm, Enter and the partial-stock dialog. It validates
      /// the filter, names the output, runs the option, may sign the file, and resets the form.
      /// </summary>
      protected void S122( )
      {
         /* 'GERAAQUIVO' Routine */
         base.context.msgStatus( "   ");
         // The error flag is cleared here, so a failure left by an earlier date check does not
         // block generation by itself. The date checks below repeat the test instead.
         AV26Erro01 = 0;
         // Filters 2 and 3 (COO and CRZ counters) are free text. They only have to be non-empty,
         // while filter 1 is also checked as a date below.
         if ( ( AV90tipoFiltro > 1 ) && ( ( StringUtil.StrCmp(StringUtil.Trim( AV91parm01), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV92parm02), "") == 0 ) ) )
         {
            AV26Erro01 = 1;
            GXutil.msg( me(), "Informe filtro Inicial e Final !!!");
         }
         if ( ( AV90tipoFiltro == 1 ) && ( ( StringUtil.StrCmp(StringUtil.Trim( AV91parm01), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV92parm02), "") == 0 ) ) )
         {
            GXutil.msg( me(), "Informe Período !!!");
            AV26Erro01 = 1;
         }
         if ( ( AV90tipoFiltro == 1 ) && ( AV26Erro01 == 0 ) )
         {
            // The date handlers leave MinValue when parsing fails. This check catches a range that
            // was typed but never parsed successfully.
            if ( ( DateTime.MinValue == AV41dtInicial ) || ( DateTime.MinValue == AV42dtFinal ) )
            {
               AV26Erro01 = 1;
               GXutil.msg( me(), "Data inválida !!!");
            }
         }
         if ( AV26Erro01 == 0 )
         {
            // The run's date and time become digit strings for the binary and registry file names.
            // For example, a time of hh:mm:ss becomes hhmmss.
            new pdtsrv2(context, remoteHandle, base.context ).execute( ref  AV36data, ref  AV52hora) ;
            AV53xdata = context.localUtil.DToC( AV36data, 2, "/");
            AV53xdata = StringUtil.StringReplace( AV53xdata, "/", "");
            AV52hora = StringUtil.StringReplace( AV52hora, ":", "");
            // Default source path. The generic printer command or the option branches below may
            // replace it.
            AV54arq = "c:\\txt\\retorno.txt";
            AV59arqRetorno = "";
            AV10xImpMod = StringUtil.Str( (decimal)(AV9ImpMod), 2, 0);
            AV10xImpMod = StringUtil.Trim( AV10xImpMod);
            // LMF sends flag "C" unless format 3 was picked, in which case it sends "S".
            if ( StringUtil.StrCmp(AV5xopcao, "LMF") == 0 )
            {
               AV39FlagMF = "C";
               if ( AV40ModoSaida == 3 )
               {
                  AV39FlagMF = "S";
               }
            }
            if ( StringUtil.StrCmp(AV5xopcao, "ARQMF") == 0 )
            {
               // Binary dumps are named with the run's date digits and time digits, without
               // separators, so repeated runs do not overwrite each other.
               AV59arqRetorno = "c:\\txt\\ARQMF_" + StringUtil.Trim( AV53xdata) + StringUtil.Trim( AV52hora) + ".bin";
               AV40ModoSaida = 1;
               lstavModosaida.setValue( (long)(AV40ModoSaida) );
            }
            if ( StringUtil.StrCmp(AV5xopcao, "ARQMFD") == 0 )
            {
               AV59arqRetorno = "c:\\txt\\ARQMFD_DATA_" + StringUtil.Trim( AV53xdata) + StringUtil.Trim( AV52hora) + ".bin";
               // Filter 2 (COO) gives a different file prefix from the date filter. The tag in the
               // name follows the filter used.
               if ( AV90tipoFiltro == 2 )
               {
                  AV59arqRetorno = "c:\\txt\\ARQMFD_COO_" + StringUtil.Trim( AV53xdata) + StringUtil.Trim( AV52hora) + ".bin";
               }
               AV40ModoSaida = 1;
               lstavModosaida.setValue( (long)(AV40ModoSaida) );
            }
            // TABITP writes no file. It resets the format and shows a fixed notice, then still
            // falls through to the generic printer command when the printer is in state 1.
            if ( StringUtil.StrCmp(AV5xopcao, "TABITP") == 0 )
            {
               AV40ModoSaida = 0;
               lstavModosaida.setValue( (long)(AV40ModoSaida) );
               GXutil.msg( me(), "Este PAF-ECF não executa funções de baixa de estoque com base em índices técnicos de produção, não podendo ser utilizado por estabelecimento que necessite deste recurso");
            }
            if ( ( StringUtil.StrCmp(AV5xopcao, "VENDAS1") == 0 ) || ( StringUtil.StrCmp(AV5xopcao, "VENDAS2") == 0 ) || ( StringUtil.StrCmp(AV5xopcao, "REGISTROS_PAFECF") == 0 ) )
            {
               AV40ModoSaida = 1;
               lstavModosaida.setValue( (long)(AV40ModoSaida) );
            }
            // A reading "X" in text-file mode is renamed to "X-TXT" before the printer command
            // runs, and its output goes to a fixed file name.
            if ( ( StringUtil.StrCmp(AV5xopcao, "X") == 0 ) && ( AV40ModoSaida == 1 ) )
            {
               AV5xopcao = "X-TXT";
               lstavXopcao.setValue( AV5xopcao);
               AV59arqRetorno = "c:\\txt\\LeituraX.txt";
            }
            // The wait message appears only for file output. Printed output shows no message.
            if ( AV40ModoSaida == 1 )
            {
               base.context.msgStatus( "Aguarde... O arquivo está sendo gerado...");
            }
            if ( StringUtil.StrCmp(AV5xopcao, "REGISTROS_PAFECF") == 0 )
            {
               // All registry sections are appended to the same file. The source file and the
               // return file are the same path here.
               AV59arqRetorno = "c:\\txt\\REGISTROS_PAFECF_" + StringUtil.Trim( AV53xdata) + StringUtil.Trim( AV52hora) + ".txt";
               AV54arq = AV59arqRetorno;
               AV40ModoSaida = 1;
               lstavModosaida.setValue( (long)(AV40ModoSaida) );
               GXt_char26 = "";
               GXt_char25 = "";
               GXt_char24 = "";
               // The first registry call writes the main section under the option name. The option
               // is passed by reference, so the list is refreshed afterwards.
               new ppafmenufiscal(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV5xopcao, ref  AV41dtInicial, ref  AV42dtFinal, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  AV59arqRetorno, ref  AV37ok01) ;
               lstavXopcao.setValue( AV5xopcao);
               // The extra sections are written only when the profile is not "X". That matches the
               // options removed for that profile in E12VTY2.
               if ( StringUtil.StrCmp(AV127perfilPAF, "X") != 0 )
               {
                  GXt_char26 = "MEIOSPAGTO";
                  GXt_char25 = "";
                  GXt_char24 = "";
                  GXt_char23 = "";
                  // Sections are written in call order: main, payment means, products, stock, then
                  // movements. Each call passes its own section name in the second argument.
                  new ppafmenufiscal(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char26, ref  AV41dtInicial, ref  AV42dtFinal, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  AV59arqRetorno, ref  AV37ok01) ;
                  GXt_char22 = "TABPROD";
                  GXt_char21 = "";
                  GXt_char20 = "";
                  GXt_char11 = "";
                  new ppafmenufiscal(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char22, ref  AV41dtInicial, ref  AV42dtFinal, ref  GXt_char21, ref  GXt_char20, ref  GXt_char11, ref  AV59arqRetorno, ref  AV37ok01) ;
                  GXt_char10 = "ESTOQUE";
                  GXt_char7 = "";
                  GXt_char6 = "";
                  // The stock section receives AV121xFlag. It is empty for total stock and holds
                  // the count chosen in the partial-stock dialog.
                  new ppafmenufiscal(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char10, ref  AV41dtInicial, ref  AV42dtFinal, ref  GXt_char7, ref  AV121xFlag, ref  GXt_char6, ref  AV59arqRetorno, ref  AV37ok01) ;
               }
               // The movement section is guarded by the same profile test and is written after the
               // stock section.
               if ( StringUtil.StrCmp(AV127perfilPAF, "X") != 0 )
               {
                  GXt_char26 = "MOVECF";
                  GXt_char25 = "";
                  GXt_char24 = "";
                  GXt_char23 = "";
                  new ppafmenufiscal(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char26, ref  AV41dtInicial, ref  AV42dtFinal, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  AV59arqRetorno, ref  AV37ok01) ;
               }
            }
            // AV32flag01 = 1 means a dedicated branch already produced the output. The generic
            // printer command below is then skipped.
            AV32flag01 = 0;
            // In state 1 these three options go through ppafmenufiscal. In any other state they
            // fall to the generic block below, which also requires state 1 for them.
            if ( AV96impLib01 == 1 )
            {
               if ( ( StringUtil.StrCmp(AV5xopcao, "IDPAF") == 0 ) || ( StringUtil.StrCmp(AV5xopcao, "PENDENCIAS_AP") == 0 ) || ( StringUtil.StrCmp(AV5xopcao, "PAFCONFIG") == 0 ) )
               {
                  AV32flag01 = 1;
                  GXt_char26 = "";
                  GXt_char25 = "";
                  GXt_char24 = "";
                  GXt_char23 = "";
                  // Here the last text argument is a blank temporary rather than a file path, so
                  // AV59arqRetorno stays empty for these options.
                  new ppafmenufiscal(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV5xopcao, ref  AV41dtInicial, ref  AV42dtFinal, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  AV37ok01) ;
                  lstavXopcao.setValue( AV5xopcao);
               }
            }
            // S142 signs its own output and sets the format to 0 before returning, so the shared
            // signing step below does not sign a second time.
            if ( ( StringUtil.StrCmp(AV5xopcao, "VENDAS1") == 0 ) || ( StringUtil.StrCmp(AV5xopcao, "VENDAS2") == 0 ) )
            {
               AV32flag01 = 1;
               S142 ();
               if (returnInSub) return;
            }
            if ( ( StringUtil.StrCmp(AV5xopcao, "ENCERRANTES") == 0 ) || ( StringUtil.StrCmp(AV5xopcao, "MANUT_BOMBA") == 0 ) || ( StringUtil.StrCmp(AV5xopcao, "ESTOQUE") == 0 ) || ( StringUtil.StrCmp(AV5xopcao, "TABPROD") == 0 ) )
            {
               AV32flag01 = 1;
               GXt_char26 = "";
               // These options return the file name through AV54arq, and may rewrite the filter
               // texts, which are then shown again.
               new ppafmenufiscal(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV5xopcao, ref  AV41dtInicial, ref  AV42dtFinal, ref  GXt_char26, ref  AV91parm01, ref  AV92parm02, ref  AV54arq, ref  AV37ok01) ;
               lstavXopcao.setValue( AV5xopcao);
               edtavParm01.setValue( AV91parm01);
               edtavParm02.setValue( AV92parm02);
               // The name returned in AV54arq is also used as the return file name for signing.
               AV59arqRetorno = AV54arq;
            }
            // The trimmed filter texts are what the generic printer command receives as the
            // period.
            AV29periodoI = StringUtil.Trim( AV91parm01);
            AV30periodoF = StringUtil.Trim( AV92parm02);
            // Any error left by the branches above is dropped here. Only the generic command below
            // can set AV26Erro01 again before the signing test.
            AV26Erro01 = 0;
            if ( AV32flag01 == 0 )
            {
               AV67xitem = "";
               // The generic printer command also runs on an unauthorised printer for "X" and
               // "RELAT_ENCERR". Every other option needs state 1.
               if ( ( AV96impLib01 == 1 ) || ( StringUtil.StrCmp(AV5xopcao, "X") == 0 ) || ( StringUtil.StrCmp(AV5xopcao, "RELAT_ENCERR") == 0 ) )
               {
                  // The filter code is passed as a decimal. The command may return a file name in
                  // AV67xitem, which the next test checks.
                  AV122tipoFiltroP = (decimal)(AV90tipoFiltro);
                  GXt_char26 = "";
                  GXt_char25 = "";
                  GXt_int17 = 9;
                  new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  AV5xopcao, ref  AV9ImpMod, ref  AV7impPorta, ref  AV67xitem, ref  AV39FlagMF, ref  AV29periodoI, ref  AV30periodoF, ref  AV122tipoFiltroP, ref  AV31vrSangria, ref  GXt_char26, ref  GXt_char25, ref  AV28xmsg, ref  GXt_int17, ref  AV26Erro01) ;
                  lstavXopcao.setValue( AV5xopcao);
                  edtavImpmod.setValue( (long)(AV9ImpMod) );
               }
               else
               {
                  base.context.msgStatus( "Impressora não responde ou não autorizada (Nr.Fab/GT)...");
               }
               // A non-empty reply replaces the source path. An empty one keeps the default path
               // set earlier.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV67xitem), "") != 0 )
               {
                  AV54arq = StringUtil.Trim( AV67xitem);
               }
               // The reply text is shown in the read-only Status field.
               AV21param2 = AV28xmsg;
               edtavParam2.setValue( AV21param2);
               // AV37ok01 is forced to 1 after the generic command. Whether a file is signed then
               // depends only on the output mode and AV26Erro01.
               AV37ok01 = 1;
            }
            // A file is signed only in file mode (1), when the generator reported success and no
            // error is pending. Printed output (mode 0) is never signed.
            if ( ( AV40ModoSaida == 1 ) && ( AV37ok01 == 1 ) && ( AV26Erro01 == 0 ) )
            {
               GXt_int17 = 0;
               new passinarsa(context, remoteHandle, base.context ).execute( ref  AV54arq, ref  AV59arqRetorno, ref  AV9ImpMod, ref  GXt_int17) ;
               edtavImpmod.setValue( (long)(AV9ImpMod) );
            }
            // Every run resets the whole form, so each generation starts again from an empty
            // selection. The date range also returns to the server date.
            AV5xopcao = "";
            lstavXopcao.setValue( AV5xopcao);
            AV31vrSangria = 0;
            AV40ModoSaida = 0;
            lstavModosaida.setValue( (long)(AV40ModoSaida) );
            AV41dtInicial = AV93dtsrv;
            AV42dtFinal = AV93dtsrv;
            AV90tipoFiltro = 1;
            lstavTipofiltro.setValue( (long)(AV90tipoFiltro) );
            AV115tipoEstoque = 0;
            lstavTipoestoque.setValue( (long)(AV115tipoEstoque) );
            // The filter list is shown and the stock-type list hidden again, undoing the
            // registry-export layout set up in E17VTY2.
            lstavTipofiltro.setVisible( 1);
            lstavTipoestoque.setVisible( 0);
            AV91parm01 = "";
            edtavParm01.setValue( AV91parm01);
            AV92parm02 = "";
            edtavParm02.setValue( AV92parm02);
            edtavParm01.setEnabled( 0);
            edtavParm02.setEnabled( 0);
            lblTxtparm1.setCaption( "Inicial:") ;
            lblTxtparm2.setCaption( "Final:") ;
            lstavModosaida.setEnabled( 0);
            lstavTipofiltro.setEnabled( 0);
            ((GXListBox) lstavModosaida.getGXComponent()).removeAllItems();
            ((GXListBox) lstavTipofiltro.getGXComponent()).removeAllItems();
         }
      }

      /// <summary>
      /// Daily-closing check, called from E12VTY2 only after validation did not return 9. It sends
      /// the commands DT, DT_MOV_ANT and DTHR to the printer, in that order.
      /// </summary>
      protected void S112( )
      {
         /* 'VERIFICAREDUCAOZ' Routine */
         GXt_char26 = "DT";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_decimal9 = 0;
         GXt_decimal8 = 0;
         GXt_char22 = "";
         GXt_char21 = "";
         GXt_char20 = "";
         GXt_int17 = 0;
         // The DT reply comes back in AV67xitem and its status overwrites AV26Erro01.
         new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char26, ref  AV9ImpMod, ref  AV7impPorta, ref  AV67xitem, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_int17, ref  AV26Erro01) ;
         edtavImpmod.setValue( (long)(AV9ImpMod) );
         // The previous-movement check runs only when the "DT" reply starts with "00". Any other
         // reply leaves AV96impLib01 as validation set it.
         if ( StringUtil.StrCmp(StringUtil.Substring( AV67xitem, 1, 2), "00") == 0 )
         {
            GXt_char26 = "DT_MOV_ANT";
            GXt_char25 = "";
            GXt_char24 = "";
            GXt_char23 = "";
            GXt_decimal9 = 0;
            GXt_decimal8 = 0;
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_char20 = "";
            GXt_int17 = 0;
            new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char26, ref  AV9ImpMod, ref  AV7impPorta, ref  AV117xDtMovAnt, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_int17, ref  AV26Erro01) ;
            edtavImpmod.setValue( (long)(AV9ImpMod) );
            // The previous-movement reply is parsed as a date with format 2, the same format used
            // for the date fields.
            AV118dtMovAnt = context.localUtil.CToD( AV117xDtMovAnt, 2);
            GXt_char26 = "DTHR";
            GXt_char25 = "";
            GXt_char24 = "";
            GXt_char23 = "";
            GXt_decimal9 = 0;
            GXt_decimal8 = 0;
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_char20 = "";
            GXt_int17 = 0;
            new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char26, ref  AV9ImpMod, ref  AV7impPorta, ref  AV67xitem, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_int17, ref  AV26Erro01) ;
            edtavImpmod.setValue( (long)(AV9ImpMod) );
            // CToT reads the DTHR reply as a date-time with format 2 before the time is reset.
            AV119dtlan = GeneXus.Utils.DateTimeUtil.ResetTime( context.localUtil.CToT( AV67xitem, 2));
            // The printer is blocked when its current date, with the time dropped, is not later
            // than the previous movement date it reports. For example, a printer date equal to the
            // previous movement date gives 8, and the day after it leaves the state unchanged.
            // State 8 then rejects the options guarded in E17VTY2.
            if ( AV119dtlan <= AV118dtMovAnt )
            {
               AV96impLib01 = 8;
               AV28xmsg = "Impressora BLOQUEADA por Redução Z.";
               GXutil.msg( me(), AV28xmsg);
            }
         }
      }

      /// <summary>
      /// Empty load step, reached from standAlone through E11VTY2.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11VTY2( )
      {
         nextLoad( ) ;
      }

      /// <summary>
      /// Builds every control at a fixed pixel position and binds each data control to its field by
      /// name, such as "AV5xopcao" for the option list.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0,784,375);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each item pairs a code, which is the value stored in AV5xopcao and compared throughout
         // the handlers, with the caption shown.
         lstavXopcao = new GUIObjectString((GXComponent) (new GXListBox(GXPanel1) ), GXPanel1, 201, 34, 404, 213, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV5xopcao");
         ((GXListBox) lstavXopcao.getGXComponent()).addItem("X", "LX");
         ((GXListBox) lstavXopcao.getGXComponent()).addItem("LMF", "LMF");
         ((GXListBox) lstavXopcao.getGXComponent()).addItem("ARQMF", "Arq. MF");
         ((GXListBox) lstavXopcao.getGXComponent()).addItem("ARQMFD", "Arq. MFD");
         ((GXListBox) lstavXopcao.getGXComponent()).addItem("RELAT_ENCERR", "Relatório de Encerrantes");
         ((GXListBox) lstavXopcao.getGXComponent()).addItem("IDPAF", "Identificação do PAF-ECF");
         ((GXListBox) lstavXopcao.getGXComponent()).addItem("PENDENCIAS_AP", "Abastecimentos Pendentes");
         ((GXListBox) lstavXopcao.getGXComponent()).addItem("VENDAS1", "Vendas do Período - Convênio 57/95");
         ((GXListBox) lstavXopcao.getGXComponent()).addItem("VENDAS2", "Vendas do Período - Ato COTEPE ICMS 09/08");
         ((GXListBox) lstavXopcao.getGXComponent()).addItem("TABITP", "Tab. Índice Técnico Produção");
         ((GXListBox) lstavXopcao.getGXComponent()).addItem("PAFCONFIG", "Parâmetros de Configuração");
         ((GXListBox) lstavXopcao.getGXComponent()).addItem("REGISTROS_PAFECF", "Registros do PAF-ECF");
         // A mouse click on this list is routed through mouseEventDispatch to E17VTY2.
         lstavXopcao.addFocusListener(this);
         lstavXopcao.addItemListener(this);
         lstavXopcao.addMouseListener(this);
         lstavXopcao.getGXComponent().setHelpId("HLP_WPAFmenuFiscal_PDV.htm");
         // The filter list starts with four codes, 0 meaning no filter. E12VTY2 and E17VTY2 empty
         // it and add only the codes that suit the chosen option.
         lstavTipofiltro = new GUIObjectShort((GXComponent) (new GXListBox(GXPanel1) ), GXPanel1, 45, 274, 113, 76, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV90tipoFiltro");
         ((GXListBox) lstavTipofiltro.getGXComponent()).addItem(new java.lang.Short((short)0), "Sem filtro");
         ((GXListBox) lstavTipofiltro.getGXComponent()).addItem(new java.lang.Short((short)1), "Data");
         ((GXListBox) lstavTipofiltro.getGXComponent()).addItem(new java.lang.Short((short)2), "COO");
         ((GXListBox) lstavTipofiltro.getGXComponent()).addItem(new java.lang.Short((short)3), "Redução (CRZ)");
         lstavTipofiltro.addFocusListener(this);
         lstavTipofiltro.addItemListener(this);
         lstavTipofiltro.addMouseListener(this);
         lstavTipofiltro.getGXComponent().setHelpId("HLP_WPAFmenuFiscal_PDV.htm");
         // Stock-type codes are 0 and 1. Only 1 opens the partial-stock dialog in E16VTY2.
         lstavTipoestoque = new GUIObjectShort((GXComponent) (new GXListBox(GXPanel1) ), GXPanel1, 380, 275, 113, 76, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV115tipoEstoque");
         ((GXListBox) lstavTipoestoque.getGXComponent()).addItem(new java.lang.Short((short)0), "Estoque Total");
         ((GXListBox) lstavTipoestoque.getGXComponent()).addItem(new java.lang.Short((short)1), "Estoque Parcial");
         lstavTipoestoque.addFocusListener(this);
         lstavTipoestoque.addItemListener(this);
         lstavTipoestoque.addMouseListener(this);
         lstavTipoestoque.getGXComponent().setHelpId("HLP_WPAFmenuFiscal_PDV.htm");
         // This list occupies the same rectangle as the stock-type list. Only one of them is
         // visible at a time (see E17VTY2 and the reset in S122).
         lstavModosaida = new GUIObjectShort((GXComponent) (new GXListBox(GXPanel1) ), GXPanel1, 380, 275, 113, 76, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV40ModoSaida");
         ((GXListBox) lstavModosaida.getGXComponent()).addItem(new java.lang.Short((short)0), "Impresso");
         ((GXListBox) lstavModosaida.getGXComponent()).addItem(new java.lang.Short((short)1), "Arq.Texto");
         lstavModosaida.addFocusListener(this);
         lstavModosaida.addItemListener(this);
         lstavModosaida.addMouseListener(this);
         lstavModosaida.getGXComponent().setHelpId("HLP_WPAFmenuFiscal_PDV.htm");
         // Each parameter field is created with length 10, which matches the ten characters of a
         // date in dd/mm/yyyy form.
         edtavParm01 = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Arial", 0, 8), 213, 284, 63, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 213, 284, 63, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV91parm01");
         ((GXEdit) edtavParm01.getGXComponent()).setAlignment(0);
         edtavParm01.addFocusListener(this);
         edtavParm01.getGXComponent().setHelpId("HLP_WPAFmenuFiscal_PDV.htm");
         // Picture "Z9" shows the model code with up to two digits. initialize disables the field,
         // so it only displays the value.
         edtavImpmod = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 586, 285, 20, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 586, 285, 20, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV9ImpMod");
         ((GXEdit) edtavImpmod.getGXComponent()).setAlignment(1);
         edtavImpmod.addFocusListener(this);
         edtavImpmod.getGXComponent().setHelpId("HLP_WPAFmenuFiscal_PDV.htm");
         edtavParm02 = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Arial", 0, 8), 213, 313, 63, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 213, 313, 63, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV92parm02");
         ((GXEdit) edtavParm02.getGXComponent()).setAlignment(0);
         edtavParm02.addFocusListener(this);
         edtavParm02.getGXComponent().setHelpId("HLP_WPAFmenuFiscal_PDV.htm");
         edtavParam2 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 562, 313, 43, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 562, 313, 43, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV21param2");
         ((GXEdit) edtavParam2.getGXComponent()).setAlignment(0);
         edtavParam2.addFocusListener(this);
         edtavParam2.getGXComponent().setHelpId("HLP_WPAFmenuFiscal_PDV.htm");
         // Picture "ZZ9" shows the ECF number with up to three digits.
         edtavNrecf = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 336, 314, 26, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 336, 314, 26, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV89nrECF");
         ((GXEdit) edtavNrecf.getGXComponent()).setAlignment(1);
         edtavNrecf.addFocusListener(this);
         edtavNrecf.getGXComponent().setHelpId("HLP_WPAFmenuFiscal_PDV.htm");
         // Confirm raises an action event that actionEventDispatch sends to E13VTY2. Help and
         // Close are set not to fire events and are handled directly there.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 662, 97, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 662, 170, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 662, 244, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // These captions are design-time defaults only. E12VTY2 blanks and sets the printer
         // labels again at start.
         lblImpnome = UIFactory.getLabel(GXPanel1, "BEMATECH", 0, int.MaxValue, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 18), false, 0, 45, 34, 188, 28)  ;
         lblImpmodelo = UIFactory.getLabel(GXPanel1, "Modelo:", 0, int.MaxValue, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 8), false, 0, 45, 64, 157, 13)  ;
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Opções de Filtro", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 56, 258, 93, 13)  ;
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Formato", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 381, 258, 45, 13)  ;
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Status", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 511, 258, 36, 13)  ;
         lblTxtparm1 = UIFactory.getLabel(GXPanel1, "Inicial:", 1, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 168, 287, 42, 12)  ;
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Cód. Imp:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 523, 287, 54, 13)  ;
         lblTxtparm2 = UIFactory.getLabel(GXPanel1, "Final:", 1, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 168, 316, 42, 12)  ;
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nr. ECF:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 284, 316, 48, 13)  ;
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Status:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 521, 316, 40, 13)  ;
         lblDiretorio = UIFactory.getLabel(GXPanel1, "Diretório", 0, int.MaxValue, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 7), false, 0, 46, 352, 512, 11)  ;
         rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 502, 266, 0, 85, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), 0);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 370, 266, 0, 85, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), 0);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 34, 266, 597, 85, int.MaxValue, UIFactory.getColor(128, 0, 0), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 34, 18, 597, 345, int.MaxValue, UIFactory.getColor(128, 0, 0), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 647, 18, 118, 345, int.MaxValue, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 34, 351, 597, 12, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         // Tab order of the controls, beginning with the option list that setFocusFirst selects.
         focusManager.setControlList(new IFocusableControl[] {
                  lstavXopcao ,
                  lstavTipofiltro ,
                  lstavTipoestoque ,
                  lstavModosaida ,
                  edtavParm01 ,
                  edtavImpmod ,
                  edtavParm02 ,
                  edtavParam2 ,
                  edtavNrecf ,
                  bttBtn_enter ,
                  bttBtn_help1 ,
                  bttBtn_cance1
          });
      }

      public override void setFocusFirst( )
      {
         setFocus(lstavXopcao, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every bound field to its control. GXRefreshCommand calls it after standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         lstavTipoestoque.setValue( (long)(AV115tipoEstoque) );
         lstavModosaida.setValue( (long)(AV40ModoSaida) );
         edtavNrecf.setValue( (long)(AV89nrECF) );
         edtavImpmod.setValue( (long)(AV9ImpMod) );
         lstavTipofiltro.setValue( (long)(AV90tipoFiltro) );
         edtavParm01.setValue( AV91parm01);
         edtavParm02.setValue( AV92parm02);
         edtavParam2.setValue( AV21param2);
         lstavXopcao.setValue( AV5xopcao);
      }

      /// <summary>
      /// Reads each control into its field and writes it straight back. Numeric controls are read
      /// as numbers and cast to short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV115tipoEstoque = (short)(lstavTipoestoque.getValue());
         lstavTipoestoque.setValue( (long)(AV115tipoEstoque) );
         AV40ModoSaida = (short)(lstavModosaida.getValue());
         lstavModosaida.setValue( (long)(AV40ModoSaida) );
         AV89nrECF = (short)(edtavNrecf.getValue());
         edtavNrecf.setValue( (long)(AV89nrECF) );
         AV9ImpMod = (short)(edtavImpmod.getValue());
         edtavImpmod.setValue( (long)(AV9ImpMod) );
         AV90tipoFiltro = (short)(lstavTipofiltro.getValue());
         lstavTipofiltro.setValue( (long)(AV90tipoFiltro) );
         AV91parm01 = edtavParm01.getValue();
         edtavParm01.setValue( AV91parm01);
         AV92parm02 = edtavParm02.getValue();
         edtavParm02.setValue( AV92parm02);
         AV21param2 = edtavParam2.getValue();
         edtavParam2.setValue( AV21param2);
         AV5xopcao = lstavXopcao.getValue();
         lstavXopcao.setValue( AV5xopcao);
      }

      /// <summary>
      /// Both context helpers only pull control values into fields, and every event handler calls
      /// one of them first.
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
      /// Nothing to reset. Handlers still call it at their end.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Close runs cleanup only when canCleanup allows it. Help calls showHelp without raising a
      /// window event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            // The Confirm button and the Enter key both lead to E13VTY2, which does nothing while
            // no option is selected.
            E13VTY2 ();
         }
      }

      /// <summary>
      /// Sets the framework cursor from whichever bound control raised the event. Buttons and
      /// labels are not listed.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( lstavTipoestoque.isEventSource(eventSource) ) {
            setGXCursor( lstavTipoestoque.getGXCursor() );
         }
         else if ( lstavModosaida.isEventSource(eventSource) ) {
            setGXCursor( lstavModosaida.getGXCursor() );
         }
         else if ( edtavNrecf.isEventSource(eventSource) ) {
            setGXCursor( edtavNrecf.getGXCursor() );
         }
         else if ( edtavImpmod.isEventSource(eventSource) ) {
            setGXCursor( edtavImpmod.getGXCursor() );
         }
         else if ( lstavTipofiltro.isEventSource(eventSource) ) {
            setGXCursor( lstavTipofiltro.getGXCursor() );
         }
         else if ( edtavParm01.isEventSource(eventSource) ) {
            setGXCursor( edtavParm01.getGXCursor() );
         }
         else if ( edtavParm02.isEventSource(eventSource) ) {
            setGXCursor( edtavParm02.getGXCursor() );
         }
         else if ( edtavParam2.isEventSource(eventSource) ) {
            setGXCursor( edtavParam2.getGXCursor() );
         }
         else if ( lstavXopcao.isEventSource(eventSource) ) {
            setGXCursor( lstavXopcao.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavParm01.isEventSource(eventSource) ) {
            // Leaving a date field validates it (E18VTY2 or E19VTY2). The typed range is therefore
            // only parsed once focus leaves the field.
            E18VTY2 ();
         }
         else if ( edtavParm02.isEventSource(eventSource) ) {
            E19VTY2 ();
         }
      }

      /// <summary>
      /// Copies only the control that changed into its field and returns. The other fields keep
      /// their values until the next full ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( lstavTipoestoque.isEventSource(eventSource) ) {
            AV115tipoEstoque = (short)(lstavTipoestoque.getValue());
            return  ;
         }
         if ( lstavModosaida.isEventSource(eventSource) ) {
            AV40ModoSaida = (short)(lstavModosaida.getValue());
            return  ;
         }
         if ( edtavNrecf.isEventSource(eventSource) ) {
            AV89nrECF = (short)(edtavNrecf.getValue());
            return  ;
         }
         if ( edtavImpmod.isEventSource(eventSource) ) {
            AV9ImpMod = (short)(edtavImpmod.getValue());
            return  ;
         }
         if ( lstavTipofiltro.isEventSource(eventSource) ) {
            AV90tipoFiltro = (short)(lstavTipofiltro.getValue());
            return  ;
         }
         if ( edtavParm01.isEventSource(eventSource) ) {
            AV91parm01 = edtavParm01.getValue();
            return  ;
         }
         if ( edtavParm02.isEventSource(eventSource) ) {
            AV92parm02 = edtavParm02.getValue();
            return  ;
         }
         if ( edtavParam2.isEventSource(eventSource) ) {
            AV21param2 = edtavParam2.getValue();
            return  ;
         }
         if ( lstavXopcao.isEventSource(eventSource) ) {
            AV5xopcao = lstavXopcao.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Item events are ignored. Selection changes are handled through the mouse dispatch below.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         // Selection handlers fire only for modifier 1. Other mouse events on the lists are
         // ignored.
         if ( lstavTipofiltro.isEventSource(eventSource) && ( modifier == 1 ) ) {
            E14VTY2 ();
         }
         else if ( lstavModosaida.isEventSource(eventSource) && ( modifier == 1 ) ) {
            E15VTY2 ();
         }
         else if ( lstavTipoestoque.isEventSource(eventSource) && ( modifier == 1 ) ) {
            E16VTY2 ();
         }
         else if ( lstavXopcao.isEventSource(eventSource) && ( modifier == 1 ) ) {
            E17VTY2 ();
         }
      }

      /// <summary>
      /// triggerEventEnter decides whether the key counts as Enter. If it does, E13VTY2 runs and
      /// returning true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13VTY2 ();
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
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // The window cleans up only when canCleanup allows it. Connections are closed only when
         // this window is the main program.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped and cursors closed before the framework cleanup and the base
         // cleanup run.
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
      /// Gives every reference field a non-null start value and creates the data-store provider
      /// before the first event runs.
      /// </summary>
      public override void initialize( )
      {
         AV120modulo = "";
         AV5xopcao = "";
         AV127perfilPAF = "";
         AV6impConf = "";
         AV7impPorta = "";
         AV28xmsg = "";
         AV123EcfNrSerie = "";
         AV124ECFModelo = "";
         AV125ECFversaoSBdtH = (DateTime)(DateTime.MinValue);
         AV93dtsrv = DateTime.MinValue;
         AV41dtInicial = DateTime.MinValue;
         AV42dtFinal = DateTime.MinValue;
         AV67xitem = "";
         scmdbuf = "";
         // Each cursor output array has one element. The provider writes the current row into
         // index 0.
         W00TY2_A3232dcepIBGE = new int [1] ;
         W00TY2_A823dempcod = new short [1] ;
         W00TY2_A866dempcgc = new long [1] ;
         W00TY2_A867dempinscest = new String[] {""} ;
         W00TY2_A868dempinscmun = new String[] {""} ;
         W00TY2_A825dempnome = new String[] {""} ;
         W00TY2_A4292dempGerNome = new String[] {""} ;
         W00TY2_A829dempend = new String[] {""} ;
         W00TY2_A2309dempEndNR = new String[] {""} ;
         W00TY2_A830dempbai = new String[] {""} ;
         W00TY2_A30dcepcod = new int [1] ;
         W00TY2_A29dufcod = new String[] {""} ;
         A867dempinscest = "";
         A868dempinscmun = "";
         A825dempnome = "";
         A4292dempGerNome = "";
         A829dempend = "";
         A2309dempEndNR = "";
         A830dempbai = "";
         A29dufcod = "";
         AV48xdempcgc = "";
         AV45dempinscest = "";
         AV46dempinscmun = "";
         AV43dempnome = "";
         AV102dempGerNome = "";
         AV103dempend = "";
         AV104dempEndNR = "";
         AV107dempbai = "";
         AV105lfuf = "";
         AV91parm01 = "";
         AV92parm02 = "";
         AV121xFlag = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         AV101laudo = "";
         AV60dtNula = (DateTime)(DateTime.MinValue);
         GXt_dtime27 = (DateTime)(DateTime.MinValue);
         AV36data = DateTime.MinValue;
         AV52hora = "";
         AV70xDia = "";
         AV69xMes = "";
         AV68xAno = "";
         AV53xdata = "";
         AV54arq = "";
         AV59arqRetorno = "";
         AV110parmExe = "";
         // Process checker used by S142 to see whether the external program is running.
         AV128SytaTropIsRunning = new SdtSytatropisrunning(context);
         AV10xImpMod = "";
         AV39FlagMF = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         AV29periodoI = "";
         AV30periodoF = "";
         AV21param2 = "";
         AV117xDtMovAnt = "";
         AV118dtMovAnt = DateTime.MinValue;
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_char22 = "";
         GXt_char21 = "";
         GXt_char20 = "";
         AV119dtlan = DateTime.MinValue;
         // Cursor 0 fills the W00TY2 arrays, and S132 reads them one row at a time.
         pr_default = new DataStoreProvider(context, new wpafmenufiscal_pdv__default(),
            new Object[][] {
                new Object[] {
               W00TY2_A3232dcepIBGE, W00TY2_A823dempcod, W00TY2_A866dempcgc, W00TY2_A867dempinscest, W00TY2_A868dempinscmun, W00TY2_A825dempnome, W00TY2_A4292dempGerNome, W00TY2_A829dempend, W00TY2_A2309dempEndNR, W00TY2_A830dempbai, 
               W00TY2_A30dcepcod, W00TY2_A29dufcod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
         // These three fields only show values; the user cannot edit them.
         edtavNrecf.setEnabled( 0);
         edtavImpmod.setEnabled( 0);
         edtavParam2.setEnabled( 0);
      }

      /// <summary>
      /// Destination code. A zero at entry makes E12VTY2 look it up, and the final value is
      /// returned to the caller.
      /// </summary>
      protected short AV8destcod ;
      /// <summary>
      /// Printer model code. It is returned to the caller, shown in the model field, and passed by
      /// reference to every printer command.
      /// </summary>
      protected short AV9ImpMod ;
      protected short AV126flagPAF ;
      protected short AV22impUnica ;
      protected short AV23impPR01 ;
      protected short AV24Gav01 ;
      protected short AV25impPar1 ;
      protected short AV27tef01 ;
      /// <summary>
      /// Shared error status. The printer routines, the date handlers and S132 set it, and S122
      /// reads it before signing.
      /// </summary>
      protected short AV26Erro01 ;
      protected short AV89nrECF ;
      /// <summary>
      /// Printer authorisation state, set during start and read by E17VTY2 and S122.
      /// </summary>
      protected short AV96impLib01 ;
      /// <summary>
      /// GXt_ fields are scratch arguments for by-reference calls. They are shared across routines
      /// and reset before each use.
      /// </summary>
      protected short GXt_int1 ;
      /// <summary>
      /// Output format code: 0 printed, 1 text file, and 2 or 3 for the complete or simplified LMF
      /// format. Only 1 passes the signing test in S122.
      /// </summary>
      protected short AV40ModoSaida ;
      /// <summary>
      /// Filter code: 0 none, 1 date, 2 COO, 3 CRZ, as the list captions show.
      /// </summary>
      protected short AV90tipoFiltro ;
      protected short A823dempcod ;
      /// <summary>
      /// Stock type: 0 total, 1 partial.
      /// </summary>
      protected short AV115tipoEstoque ;
      protected short GXt_int16 ;
      protected short GXt_int2 ;
      protected short AV50ret ;
      /// <summary>
      /// Success flag passed to ppafmenufiscal. S122 sets it to 1 after the generic printer
      /// command.
      /// </summary>
      protected short AV37ok01 ;
      protected short AV32flag01 ;
      protected short GXt_int17 ;
      protected int GXt_int12 ;
      protected int GXt_int13 ;
      protected int A3232dcepIBGE ;
      protected int A30dcepcod ;
      protected int AV106dcepcod ;
      protected int GXt_int14 ;
      protected long A866dempcgc ;
      /// <summary>
      /// Count returned by the partial-stock dialog. Its text form is stored in AV121xFlag.
      /// </summary>
      protected long AV116txFlag ;
      protected long GXt_int15 ;
      protected long GXt_int18 ;
      protected long GXt_int19 ;
      protected long AV111RetVal ;
      protected decimal AV122tipoFiltroP ;
      protected decimal AV31vrSangria ;
      protected decimal GXt_decimal9 ;
      protected decimal GXt_decimal8 ;
      protected String AV120modulo ;
      /// <summary>
      /// Option code selected in the option list. An empty value means nothing is selected, and
      /// E13VTY2 then does nothing.
      /// </summary>
      protected String AV5xopcao ;
      protected String AV127perfilPAF ;
      protected String AV6impConf ;
      protected String AV7impPorta ;
      protected String AV28xmsg ;
      protected String AV123EcfNrSerie ;
      protected String AV124ECFModelo ;
      protected String scmdbuf ;
      protected String A867dempinscest ;
      protected String A868dempinscmun ;
      protected String A825dempnome ;
      protected String A4292dempGerNome ;
      protected String A829dempend ;
      protected String A830dempbai ;
      protected String A29dufcod ;
      protected String AV48xdempcgc ;
      protected String AV45dempinscest ;
      protected String AV46dempinscmun ;
      protected String AV43dempnome ;
      protected String AV102dempGerNome ;
      protected String AV103dempend ;
      protected String AV107dempbai ;
      protected String AV105lfuf ;
      protected String AV91parm01 ;
      protected String AV92parm02 ;
      protected String AV121xFlag ;
      protected String GXt_char5 ;
      protected String GXt_char4 ;
      protected String GXt_char3 ;
      protected String AV101laudo ;
      protected String AV52hora ;
      protected String AV70xDia ;
      protected String AV69xMes ;
      protected String AV68xAno ;
      protected String AV53xdata ;
      /// <summary>
      /// Source file path handed to signing. It is a fixed default unless a branch or the printer
      /// reply replaces it.
      /// </summary>
      protected String AV54arq ;
      /// <summary>
      /// Return file name handed to signing. It stays empty for some options.
      /// </summary>
      protected String AV59arqRetorno ;
      protected String AV110parmExe ;
      protected String AV10xImpMod ;
      protected String AV39FlagMF ;
      protected String GXt_char11 ;
      protected String GXt_char10 ;
      protected String GXt_char7 ;
      protected String GXt_char6 ;
      protected String AV29periodoI ;
      protected String AV30periodoF ;
      protected String AV21param2 ;
      protected String AV117xDtMovAnt ;
      protected String GXt_char26 ;
      protected String GXt_char25 ;
      protected String GXt_char24 ;
      protected String GXt_char23 ;
      protected String GXt_char22 ;
      protected String GXt_char21 ;
      protected String GXt_char20 ;
      protected DateTime AV125ECFversaoSBdtH ;
      protected DateTime GXt_dtime27 ;
      protected DateTime AV93dtsrv ;
      /// <summary>
      /// Date range for the date filter. MinValue marks an entry that is missing or did not parse.
      /// </summary>
      protected DateTime AV41dtInicial ;
      protected DateTime AV42dtFinal ;
      protected DateTime AV60dtNula ;
      protected DateTime AV36data ;
      protected DateTime AV118dtMovAnt ;
      protected DateTime AV119dtlan ;
      protected bool returnInSub ;
      protected String AV67xitem ;
      protected String A2309dempEndNR ;
      protected String AV104dempEndNR ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the main-program constructor. It decides whether cleanup closes the
      /// context's connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_destcod ;
      protected short aP1_ImpMod ;
      /// <summary>
      /// Data-store provider holding cursor 0, created in initialize and used by S132.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected int[] W00TY2_A3232dcepIBGE ;
      protected short[] W00TY2_A823dempcod ;
      protected long[] W00TY2_A866dempcgc ;
      protected String[] W00TY2_A867dempinscest ;
      protected String[] W00TY2_A868dempinscmun ;
      protected String[] W00TY2_A825dempnome ;
      protected String[] W00TY2_A4292dempGerNome ;
      protected String[] W00TY2_A829dempend ;
      protected String[] W00TY2_A2309dempEndNR ;
      protected String[] W00TY2_A830dempbai ;
      protected int[] W00TY2_A30dcepcod ;
      protected String[] W00TY2_A29dufcod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString lstavXopcao ;
      protected GUIObjectShort lstavTipofiltro ;
      protected GUIObjectShort lstavTipoestoque ;
      protected GUIObjectShort lstavModosaida ;
      protected GUIObjectString edtavParm01 ;
      protected GUIObjectShort edtavImpmod ;
      protected GUIObjectString edtavParm02 ;
      protected GUIObjectString edtavParam2 ;
      protected GUIObjectShort edtavNrecf ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblImpnome ;
      protected ILabel lblImpmodelo ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblTxtparm1 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblTxtparm2 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblDiretorio ;
      protected IGXRectangle rctLineelement2 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected SdtSytatropisrunning AV128SytaTropIsRunning ;
   }

}
