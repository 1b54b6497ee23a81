/*
 * Builds a desktop screen that finds unused invoice numbers for one company, series and month,
 * lists them in a grid, and sends a one-number void request to a remote service for each ticked
 * row. GXStart runs E13VQF2, which reads the company row, sets the environment mode, the
 * certificate status and the month, year and series defaults, and closes the screen when a check
 * fails. Leaving the year field runs E15VQF2, which builds the month's date range and calls S112;
 * S112 takes bounds from S142 and S152, probes each number between them and fills AV61SDT_NFe, and
 * the grid load E11VQF2 turns that collection into rows. The INUTILIZAR button runs E16VQF2, which
 * writes one inutNFe XML per ticked row, passes it to pnfeconectacs, reads the reply in S122,
 * stores accepted voids through S132 and then calls S112 again. The steps share state through the
 * AV fields, and wnfeinutiliza__default holds the SQL for the four cursors that pr_default runs by
 * index 0 to 3.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus.ui;
using com.genexus.uifactory;


namespace GeneXus.Programs
{
   /// <summary>
   /// Work panel whose AV fields hold screen variables, whose A fields hold the columns of the
   /// database row just read, and whose W00QF arrays are one-element buffers that pr_default fills
   /// for each cursor. The cV fields keep the filter values from the last grid load. Events reach
   /// the E and S methods through the dispatch overrides near the end of the class.
   /// </summary>
   public class wnfeinutiliza : GXWorkpanel
   {
      /// <summary>
      /// Used when the screen runs as its own program. It builds a new context, loads the data
      /// stores into it and marks the screen as main, which later makes cleanup close the
      /// connections.
      /// </summary>
      public wnfeinutiliza( int hnd ,
                            com.genexus.ModelContext jContext )
           : base(hnd, jContext)
      {
         // The context is created here and not taken from a caller, which is why IsMain is true in
         // this constructor and cleanup closes its connections.
         this.context = new GeneXus.Application.GxContext( ) ;
         // LoadDataStores has to run before GetDataStore("Default"), or the store named below
         // would not be registered in the new context yet.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         this.context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program opens this screen with its own context. IsMain is false, so
      /// cleanup leaves that context's connections open for the caller.
      /// </summary>
      public wnfeinutiliza( IGxContext context )
           : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a window handle and model context to
      /// the base panel.
      /// </summary>
      public wnfeinutiliza( IGxContext context ,
                            int hnd ,
                            com.genexus.ModelContext jContext )
           : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = this.context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WNFeInutiliza" ;
      }

      public override String getFrmTitle( )
      {
         return "NFe - Inutilização de Notas" ;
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

      public override int getFrmWidth( )
      {
         // Matches the 830 by 550 panel built in screen; keep the two sizes in step when the
         // layout changes.
         return 830 ;
      }

      public override int getFrmHeight( )
      {
         return 550 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WNFeInutiliza.htm";
      }

      public override int getFrmBackground( )
      {
         // The same palette indexes, 15 and 8, are applied again to the panel in screen through
         // setIBackground and setIForeground.
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // IsMain is set only by the constructors: true when this screen built its own context,
         // false when a caller passed one in.
         return IsMain ;
      }

      public override bool isModal( )
      {
         return false;
      }

      protected bool hasDBAccess( )
      {
         return true;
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
      /// Entry point for callers. The user code goes into AV10usr, which E13VQF2 hands to psenhan
      /// by reference, and after start returns the possibly changed value is copied back into the
      /// caller's variable.
      /// </summary>
      public  void execute( ref short aP0_usr )
      {
         this.AV10usr = aP0_usr;
         executePrivate();
         aP0_usr=this.AV10usr;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Empty, so a refresh only moves values between the controls and the variables and repaints
      /// the grid.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Called from WNFeInutiliza_load22.runLoad when the grid needs its rows. After cleanup has
      /// set exitExecuted it does nothing, so a closing screen never loads rows.
      /// </summary>
      public void runLoad_load22( )
      {
         if (exitExecuted)
         {
            return  ;
         }
         // A fresh element is set so the load starts without the row last edited; loadToBuffer22
         // swaps in a new element for each row and restores this one.
         this.subwnfeinutiliza22 = new subwnfeinutiliza22() ;
         E11VQF2( ) ;
      }

      /// <summary>
      /// Called by the refresh button and at the end of S112. Controls are copied into the
      /// variables first, so any value changed only in a variable and not pushed to its control
      /// would be lost here.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The flag stops a nested call from running the sequence again while a refresh is under
         // way; it is cleared only after the grid refresh returns.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone( ) ;
            VariablesToControls();
            subGrid.refresh() ;
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning false means the grid does not load when the screen opens; autoRefresh_flow22
      /// instead treats the first pass as a reason to reload.
      /// </summary>
      public bool isLoadAtStartup_flow22( )
      {
         return false;
      }

      public void autoRefresh_flow22( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when any filter variable differs from the copy taken at the last load,
         // or on the first pass since loading at startup is off. resetSubfileConditions_flow22
         // must copy the same fields, or a changed filter will never trigger a reload or will
         // reload forever.
         if ( ( ( AV80lista != cV80lista ) ) || ( StringUtil.StrCmp(AV79xMotivo, cV79xMotivo) != 0 ) || ( StringUtil.StrCmp(AV25serieNF, cV25serieNF) != 0 ) || ( AV32fndtemiI != cV32fndtemiI ) || ( StringUtil.StrCmp(AV39JustInutilizacao, cV39JustInutilizacao) != 0 ) || ( AV58fndtemiF != cV58fndtemiF ) || ( AV37fncodI != cV37fncodI ) || ( AV38fncodF != cV38fncodF ) || ( AV36ano != cV36ano ) || ( StringUtil.StrCmp(AV65mes, cV65mes) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow22() )  )
         {
            // The snapshot is taken right after the refresh, so the next call compares the filters
            // against the values this load used.
            subfile.refresh() ;
            resetSubfileConditions_flow22( ) ;
         }
      }

      /// <summary>
      /// No search is offered on this grid.
      /// </summary>
      public bool getSearch_flow22( )
      {
         return false;
      }

      public void resetSubfileConditions_flow22( )
      {
         // Snapshot of the current filter values; autoRefresh_flow22 compares against these, so
         // every field tested there needs a line here.
         cV80lista = AV80lista;
         cV79xMotivo = AV79xMotivo;
         cV25serieNF = AV25serieNF;
         cV32fndtemiI = AV32fndtemiI;
         cV39JustInutilizacao = AV39JustInutilizacao;
         cV58fndtemiF = AV58fndtemiF;
         cV37fncodI = AV37fncodI;
         cV38fncodF = AV38fncodF;
         cV36ano = AV36ano;
         cV65mes = AV65mes;
      }

      public void resetSearchConditions_flow22( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the row type the grid creates for new lines; its two values are the tick box and
      /// the invoice number.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow22( )
      {
         return new subwnfeinutiliza22() ;
      }

      public bool getSearch_flow22( GXSubfileElement subfileElement )
      {
         // Every element passes the search, so no row is filtered out.
         return true ;
      }

      public void setConditionalColor_flow22( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow22( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A cell refuses input exactly when its control is disabled; enabled cells accept input.
         return !enabled ;
      }

      public void refresh_flow22( )
      {
         // The grid's own refresh path ends in E12VQF2, which is empty, so it only copies the
         // controls into the variables.
         GXRefreshCommand22( ) ;
      }

      protected void GXRefreshCommand22( )
      {
         ControlsToVariables();
         E12VQF2( ) ;
      }

      /// <summary>
      /// Start of the screen: runs the Start event once before the user can act.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E13VQF2 ();
         if (returnInSub)
         {
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event. It resolves the company for AV23destcod, chooses the environment mode, checks
      /// the certificate and fills the month, year and series defaults. Any early return closes the
      /// screen through cleanup, so later steps assume every earlier check passed.
      /// </summary>
      protected void E13VQF2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         GXt_char1 = "FNOTA-CANCELA";
         new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char1, ref  AV10usr, ref  AV26cancelaNF) ;
         AV18dclicodI = AV29dclicod2;
         AV28capcod = AV30capcod2;
         AV13nota = AV31notaP;
         // pdtsrv fills AV5dtsrv, whose month and year become the month and year defaults below.
         new pdtsrv(context, remoteHandle, base.context).execute( ref  AV5dtsrv) ;
         AV12lote = 1;
         // pveestesc fills AV23destcod, the company key passed to every cursor on this screen, and
         // AV49flag01, which decides whether the screen stays open.
         new pveestesc(context, remoteHandle, base.context).execute( ref  AV23destcod, ref  AV49flag01) ;
         // A zero flag from pveestesc closes the screen before any query runs, so AV23destcod is
         // never used unset below.
         if ( AV49flag01 == 0 )
         {
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Month and year default to the server date, not the local clock. For example, a server
         // date in March 2024 gives AV65mes "03" and AV36ano 2024.
         AV65mes = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV5dtsrv)), 10, 0)), 2, "0");
         // The combo stores two-character values "01" to "12", so the month has to be zero-padded
         // to select an item.
         cmbavMes.setValue( AV65mes );
         AV36ano = (short)(DateTimeUtil.Year( AV5dtsrv));
         edtavAno.setValue( AV36ano );
         AV72nfeSCAN01 = 0;
         /* Using cursor W00QF2 */
         pr_default.execute(0, new Object[] {AV23destcod});
         // Only the first company row is read (break at the end); a missing row leaves the version
         // at 0, and the version check below then closes the screen.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A30dcepcod = W00QF2_A30dcepcod[0] ;
            A3232dcepIBGE = W00QF2_A3232dcepIBGE[0] ;
            A823dempcod = W00QF2_A823dempcod[0] ;
            A865dempNFserie = W00QF2_A865dempNFserie[0] ;
            A866dempcgc = W00QF2_A866dempcgc[0] ;
            A6085dempTipoAmb = W00QF2_A6085dempTipoAmb[0] ;
            A29dufcod = W00QF2_A29dufcod[0] ;
            A5023dempNFeVersao = W00QF2_A5023dempNFeVersao[0] ;
            A5022demppar21 = W00QF2_A5022demppar21[0] ;
            A848dempNFeSenha = W00QF2_A848dempNFeSenha[0] ;
            A7344dempNFeImpressaoDigital = W00QF2_A7344dempNFeImpressaoDigital[0] ;
            A3232dcepIBGE = W00QF2_A3232dcepIBGE[0] ;
            A29dufcod = W00QF2_A29dufcod[0] ;
            // The company's default series is shown first; a blank series is replaced by "1" later
            // in this method, and E14VQF2 or the grid load may overwrite it.
            AV25serieNF = A865dempNFserie;
            edtavSerienf.setValue( AV25serieNF );
            // The company number is written as 14 digits with leading zeros, because it is used in
            // the fixed-width request Id. For example, 1234567000189 becomes "01234567000189".
            AV41xdempcgc = StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0));
            AV41xdempcgc = StringUtil.PadL( AV41xdempcgc, 14, "0");
            // Mode codes read from the company row; the branch below may replace a production code
            // with its test code before any label or tpAmb value is chosen.
            AV51TipoAmb = A6085dempTipoAmb;
            // When the marker file exists, production modes are turned into their test
            // counterparts: P to H, 4 to 9, 5 to 8. Modes that are already test modes are left as
            // they are.
            if ( ( StringUtil.StrCmp(AV51TipoAmb, "H") != 0 ) && ( StringUtil.StrCmp(AV51TipoAmb, "9") != 0 ) && ( StringUtil.StrCmp(AV51TipoAmb, "8") != 0 ) )
            {
               if ( FileUtil.FileExists( "c:\\DRALARIO.9000") == 1 )
               {
                  if ( StringUtil.StrCmp(AV51TipoAmb, "P") == 0 )
                  {
                     AV51TipoAmb = "H";
                  }
                  if ( StringUtil.StrCmp(AV51TipoAmb, "4") == 0 )
                  {
                     AV51TipoAmb = "9";
                  }
                  if ( StringUtil.StrCmp(AV51TipoAmb, "5") == 0 )
                  {
                     AV51TipoAmb = "8";
                  }
               }
            }
            // The GXt temporaries are cleared before the call because they are passed by reference
            // and may still hold values from an earlier call.
            AV42dempUF = A29dufcod;
            GXt_int2 = 0;
            GXt_int3 = 0;
            GXt_char1 = "";
            GXt_int4 = 0;
            GXt_int5 = 0;
            GXt_char6 = "";
            // Of the values pnfeve_codibge writes back, only AV43dufcodIBGE and the result flag
            // AV8OK01 are used later on this screen.
            new pnfeve_codibge(context, remoteHandle, base.context).execute( ref  GXt_int2, ref  AV42dempUF, ref  AV43dufcodIBGE, ref  GXt_int3, ref  GXt_char1, ref  GXt_int4, ref  GXt_int5, ref  GXt_char6, ref  AV8OK01) ;
            // Without a state code the request Id and the cUF element cannot be built, so the
            // screen closes after the message.
            if ( AV8OK01 == 0 )
            {
               com.genexus.GXutil.msg( me(), "Codigo da UF:"+AV42dempUF+" no IBGE não Configurado !!");
               // The cursor is closed here because the return below skips the normal close after
               // the loop.
               pr_default.close(0);
               if ( canCleanup() ) {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            AV66NFeVersao = A5023dempNFeVersao;
            // A version of 0 becomes 110, which is below 200, so it still fails the check after
            // the loop.
            if ( AV66NFeVersao == 0 )
            {
               AV66NFeVersao = 110;
            }
            // The certificate type, password and name read here are passed to both pnfecertificado
            // and pnfeconectacs, so the validity check and the sending use the same certificate
            // settings.
            AV70CertificadoTipo = A5022demppar21;
            AV71CertificadoSenha = StringUtil.Trim( A848dempNFeSenha);
            // The default password is used when the stored one is blank or the certificate type is
            // 0.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV71CertificadoSenha), "") == 0 ) || ( AV70CertificadoTipo == 0 ) )
            {
               AV71CertificadoSenha = "123456";
            }
            // Trimmed stored value that serves as the certificate name for pnfecertificado and
            // pnfeconectacs.
            AV69CertificadoApelido = StringUtil.Trim( A7344dempNFeImpressaoDigital);
            break;
         }
         // Reached after the first row or when the company key has no row; in the second case the
         // version is still 0 and the check below closes the screen.
         pr_default.close(0);
         // Past this check AV66NFeVersao is 200 or more for the rest of this method.
         if ( AV66NFeVersao < 200 )
         {
            com.genexus.GXutil.msg( me(), "A versão "+StringUtil.Trim( StringUtil.Str( (decimal)(AV66NFeVersao), 10, 0))+" Esta Descontinuada !!! Configure corretamente !!!");
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // A second server-date read into AV86datasrv, compared below with the certificate expiry
         // date.
         new pdtsrv(context, remoteHandle, base.context).execute( ref  AV86datasrv) ;
         // The certificate file name carries the company code padded to two digits. For example,
         // code 3 gives CERTIFICADO03.pfx.
         AV83xdestcod = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV23destcod), 10, 0)), 2, "0");
         AV84CertificadoPath = "C:\\AlraVia\\Certificados\\CERTIFICADO" + AV83xdestcod + ".pfx";
         // The parameter is out, so this starting value is not seen by pnfecertificado; only the
         // date it writes back counts.
         GXt_dtime7 = DateTimeUtil.ResetTime( AV85dataValidade ) ;
         new pnfecertificado(context, remoteHandle, base.context).execute(  AV84CertificadoPath,  AV71CertificadoSenha,  AV70CertificadoTipo,  AV69CertificadoApelido, out  GXt_dtime7) ;
         AV85dataValidade = DateTimeUtil.ResetTime(GXt_dtime7) ;
         // Both dates have their time reset, so AV87dias counts whole days. The checks below are
         // applied in order and later ones overwrite earlier ones. Under 61 days gives a yellow
         // warning, under 8 days turns it red, and 0 days shows the expiry date instead.
         if ( AV86datasrv <= AV85dataValidade )
         {
            // For example, an expiry date of 10/04 and a server date of 01/04 give 9 days: the
            // yellow caption applies and the red colours do not. With 5 days the caption stays
            // yellow-style text on red, and with 0 days the text switches to the expiry date.
            AV87dias = DateTimeUtil.DDiff( AV85dataValidade, AV86datasrv);
            lblXmsgcertificado.setCaption( "Certificado Válido !!!");
            lblXmsgcertificado.setIForeground(UIFactory.getColor(192, 192, 192)) ;
            lblXmsgcertificado.setIBackground(UIFactory.getColor(0, 150, 255)) ;
            if ( AV87dias < 61 )
            {
               lblXmsgcertificado.setCaption( "Seu Certificado Expira em: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV87dias), 10, 0))+" dias.");
               lblXmsgcertificado.setIForeground(UIFactory.getColor(128, 0, 0)) ;
               lblXmsgcertificado.setIBackground(UIFactory.getColor(255, 255, 0)) ;
            }
            if ( AV87dias < 8 )
            {
               lblXmsgcertificado.setIForeground(UIFactory.getColor(0, 0, 0)) ;
               lblXmsgcertificado.setIBackground(UIFactory.getColor(255, 0, 0)) ;
            }
            if ( AV87dias == 0 )
            {
               lblXmsgcertificado.setCaption( "Seu Certificado Expira Hoje: "+context.localUtil.DToC( AV85dataValidade, 2, "/"));
            }
         }
         else
         {
            // Server date later than the expiry date: the label turns red with the expiry date,
            // and nothing in this method stops the screen from continuing.
            lblXmsgcertificado.setCaption( "Seu Certificado Expirou em: "+context.localUtil.DToC( AV85dataValidade, 2, "/"));
            lblXmsgcertificado.setIForeground(UIFactory.getColor(0, 0, 0)) ;
            lblXmsgcertificado.setIBackground(UIFactory.getColor(255, 0, 0)) ;
         }
         // The reason field stays hidden, so the reply reason reaches the user only through the
         // list lines added in E16VQF2.
         lblStatus.setGXVisible( 0);
         lblLblstatus.setGXVisible( 0);
         edtavXmotivo.setVisible( 0);
         // Each mode sets its own captions; a mode code none of these branches match leaves the
         // placeholder texts "xTipoAmb1" and "xTipoAmb2" set in screen.
         if ( StringUtil.StrCmp(AV51TipoAmb, "H") == 0 )
         {
            lblXtipoamb1.setCaption( "MODO: Homologação");
            lblXtipoamb1.setIForeground(UIFactory.getColor(0, 0, 0)) ;
            lblXtipoamb1.setIBackground(UIFactory.getColor(255, 0, 0)) ;
            lblXtipoamb2.setCaption( "USAR Serie ESPECÍFICA para Homologação/Testes da NF-e");
            lblXtipoamb2.setIForeground(UIFactory.getColor(0, 0, 0)) ;
            lblXtipoamb2.setIBackground(UIFactory.getColor(255, 0, 0)) ;
         }
         if ( StringUtil.StrCmp(AV51TipoAmb, "P") == 0 )
         {
            lblXtipoamb1.setCaption( "MODO: Produção");
            lblXtipoamb2.setCaption( "");
         }
         if ( StringUtil.StrCmp(AV51TipoAmb, "4") == 0 )
         {
            lblXtipoamb1.setCaption( "MODO: Contigência-Produção");
            lblXtipoamb2.setCaption( "");
         }
         if ( StringUtil.StrCmp(AV51TipoAmb, "9") == 0 )
         {
            lblXtipoamb1.setCaption( "MODO: Contigência-Homologação");
            lblXtipoamb1.setIForeground(UIFactory.getColor(0, 0, 0)) ;
            lblXtipoamb1.setIBackground(UIFactory.getColor(255, 0, 0)) ;
            lblXtipoamb2.setCaption( "USAR Serie ESPECÍFICA para Homologação/Testes da NF-e");
            lblXtipoamb2.setIForeground(UIFactory.getColor(0, 0, 0)) ;
            lblXtipoamb2.setIBackground(UIFactory.getColor(255, 0, 0)) ;
         }
         if ( StringUtil.StrCmp(AV51TipoAmb, "5") == 0 )
         {
            lblXtipoamb1.setCaption( "MODO: Contigência SCAN - Produção");
            lblXtipoamb2.setCaption( "USAR Serie Acima de 900");
            lblXtipoamb2.setIForeground(UIFactory.getColor(0, 0, 0)) ;
            lblXtipoamb2.setIBackground(UIFactory.getColor(255, 0, 0)) ;
         }
         if ( StringUtil.StrCmp(AV51TipoAmb, "8") == 0 )
         {
            lblXtipoamb1.setCaption( "MODO: Contigência SCAN - Homologação/Testes");
            lblXtipoamb1.setIForeground(UIFactory.getColor(0, 0, 0)) ;
            lblXtipoamb1.setIBackground(UIFactory.getColor(255, 0, 0)) ;
            lblXtipoamb2.setCaption( "USAR Serie Acima de 900 e ESPECÍFICA p/ Hom/Testes NF-e");
            lblXtipoamb2.setIForeground(UIFactory.getColor(0, 0, 0)) ;
            lblXtipoamb2.setIBackground(UIFactory.getColor(255, 0, 0)) ;
         }
         // tpAmb sent in the request is "1" for the production modes P, 4 and 5. Every other mode,
         // including an unrecognized one, sends "2".
         if ( ( StringUtil.StrCmp(AV51TipoAmb, "P") == 0 ) || ( StringUtil.StrCmp(AV51TipoAmb, "4") == 0 ) || ( StringUtil.StrCmp(AV51TipoAmb, "5") == 0 ) )
         {
            AV54tpAmb = "1";
         }
         else
         {
            AV54tpAmb = "2";
         }
         // A blank series becomes "1" so the cursors and the request always get a series; the
         // check trims first, so a series of spaces also counts as blank.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV25serieNF), "") == 0 )
         {
            AV25serieNF = "1";
            edtavSerienf.setValue( AV25serieNF );
         }
         // AV72nfeSCAN01 is set to 0 above, so this 900 offset on the series is never applied from
         // this method.
         if ( AV72nfeSCAN01 == 1 )
         {
            AV73int = (short)(NumberUtil.Val( AV25serieNF, ".")+900);
            AV25serieNF = StringUtil.Trim( StringUtil.Str( (decimal)(AV73int), 10, 0));
            edtavSerienf.setValue( AV25serieNF );
         }
      }

      /// <summary>
      /// Exit from the series field. It looks up the model for the series and may rewrite the
      /// series itself; AV40Modelo goes into the request Id and the mod element.
      /// </summary>
      protected void E14VQF2( )
      {
         /* Serienf_Exit Routine */
         eventLevelContext();
         // GXt_int4 is set to 1 just before the call because it is passed by reference and may
         // have been changed by an earlier call.
         GXt_int4 = 1;
         new pfatmodelonf(context, remoteHandle, base.context).execute( ref  AV23destcod, ref  GXt_int4, ref  AV25serieNF, ref  AV89ModeloSerie) ;
         // pfatmodelonf may have rewritten the series, so the field is refreshed from the
         // variable.
         edtavSerienf.setValue( AV25serieNF );
         // AV40Modelo is set only here, so until the user leaves the series field it stays empty
         // and the Id and mod element of a request are built without a model.
         AV40Modelo = StringUtil.Trim( StringUtil.Str( (decimal)(AV89ModeloSerie), 10, 0));
      }

      /// <summary>
      /// Exit from the year field. A year of 0 or before 2009 only shows a message. A valid year
      /// sets the date range to the whole chosen month and reloads the gaps.
      /// </summary>
      protected void E15VQF2( )
      {
         /* Ano_Exit Routine */
         eventLevelContext();
         // AV8OK01 starts at 1 and either check may clear it; the message and the reload are then
         // mutually exclusive.
         AV8OK01 = 1;
         if ( AV36ano == 0 )
         {
            AV8OK01 = 0;
         }
         if ( AV36ano < 2009 )
         {
            AV8OK01 = 0;
         }
         if ( AV8OK01 == 0 )
         {
            com.genexus.GXutil.msg( me(), "Ano Inválido !!!");
         }
         if ( AV8OK01 == 1 )
         {
            // The date is built in day/month/year order to match the date format 2 used by CToD.
            // For example, month "02" and year 2024 give 01/02/2024, and the end of that month is
            // 29/02/2024.
            AV48vaux = "01/" + AV65mes + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV36ano), 10, 0));
            // For example, month "11" and year 2023 give "01/11/2023" and a start date of 1
            // November 2023.
            AV32fndtemiI = context.localUtil.CToD( AV48vaux, 2);
            edtavFndtemii.setValue(AV32fndtemiI);
            // The end date is the last day of the start date's month, for example 30 November
            // 2023.
            AV58fndtemiF = DateTimeUtil.DateEndOfMonth( AV32fndtemiI);
            edtavFndtemif.setValue(AV58fndtemiF);
            /* Execute user subroutine: 'LE SDT_NFE' */
            S112 ();
            if (returnInSub)
            {
               if ( canCleanup() ) {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// INUTILIZAR button. It sends one void request for each ticked grid row, each covering a
      /// single number (start equals end). Missing justification or year only sets AV74flag02,
      /// which skips the sends, while the cleaning and the reload still run.
      /// </summary>
      protected void E16VQF2( )
      {
         /* Bttbutton1_Click Routine */
         eventLevelContext();
         // Cleared on each click so a failed check from an earlier click does not block this one.
         AV74flag02 = 0;
         if ( AV36ano < 2009 )
         {
            com.genexus.GXutil.msg( me(), "Favor Informar o Ano de inutilização da numeração !!!");
            AV74flag02 = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV39JustInutilizacao), "") == 0 )
         {
            com.genexus.GXutil.msg( me(), "Favor Informar Justificativa do(s) Cancelamento(s) !!!");
            setFocus( edtavJustinutilizacao);
            AV74flag02 = 1;
         }
         // The justification is cleaned before it is written into xJust, and the cleaned text is
         // shown back in the field.
         new plimpanomenfe(context, remoteHandle, base.context).execute( ref  AV39JustInutilizacao) ;
         edtavJustinutilizacao.setValue( AV39JustInutilizacao );
         // The flag is cleared here and again for each row before its request is sent, so only
         // a row accepted by S122 takes the accepted branch.
         AV64inutilizacao01 = 0;
         // Walks every grid row; each one is loaded into AV17CE01 and AV56fncod before the checks
         // and written back afterwards.
         java.util.Enumeration item = this.subGrid.elements();
         while (item.hasMoreElements())
         {
            this.subwnfeinutiliza22 = (subwnfeinutiliza22)item.nextElement();
            subfileToVariables22();
            // The tick box column stores 1 for ticked and 0 for clear, so only ticked rows build a
            // request.
            if ( AV17CE01 == 1 )
            {
               // With a failed check no request is built, but each row is still written back and
               // the grid is still reloaded after the loop.
               if ( AV74flag02 == 0 )
               {
                  AV64inutilizacao01 = 0;
                  // The writer is reopened for every row, so each request holds exactly one
                  // inutNFe document.
                  AV34dadosXML.OpenToString();
                  if ( AV66NFeVersao >= 200 )
                  {
                     // Version 200 or more writes the root element without an XML declaration and
                     // with version attribute 3.10.
                     AV34dadosXML.WriteStartElement("inutNFe");
                     AV34dadosXML.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
                     AV34dadosXML.WriteAttribute("versao", "3.10");
                  }
                  else
                  {
                     // The older layout adds an XML declaration before the root and uses version
                     // attribute 1.07.
                     AV34dadosXML.WriteStartDocument("utf-8", 0);
                     AV34dadosXML.WriteStartElement("inutNFe");
                     AV34dadosXML.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
                     AV34dadosXML.WriteAttribute("versao", "1.07");
                  }
                  // infInut stays open until the first of the two WriteEndElement calls below, so
                  // the Id attribute written next lands on it.
                  AV34dadosXML.WriteStartElement("infInut");
                  AV63serie = StringUtil.PadL( StringUtil.Trim( AV25serieNF), 3, "0");
                  // Two-digit year for the Id and the ano element. For example, 2024 gives "24".
                  AV44ano2 = (short)(AV36ano-2000);
                  AV45xano = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV44ano2), 10, 0)), 2, "0");
                  // Start and end are both formatted from the row's own number, so the Id
                  // describes a range of one number.
                  AV67xfncodI = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV56fncod), 10, 0)), 9, "0");
                  AV68xfncodF = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV56fncod), 10, 0)), 9, "0");
                  if ( AV66NFeVersao >= 200 )
                  {
                     // The Id is built by joining fixed-width parts: state code, year, 14-digit
                     // company number, model, 3-digit series, then 9-digit start and end numbers.
                     // For example, series "1" with number 57 adds "001", "000000057" and
                     // "000000057".
                     AV48vaux = "ID" + AV43dufcodIBGE + AV45xano + AV41xdempcgc + StringUtil.Trim( AV40Modelo) + AV63serie + AV67xfncodI + AV68xfncodF;
                     AV34dadosXML.WriteAttribute("Id", AV48vaux);
                     AV34dadosXML.WriteElement("tpAmb", StringUtil.Trim( AV54tpAmb));
                     AV34dadosXML.WriteElement("xServ", "INUTILIZAR");
                     AV34dadosXML.WriteElement("cUF", AV43dufcodIBGE);
                     AV34dadosXML.WriteElement("ano", AV45xano);
                     AV34dadosXML.WriteElement("CNPJ", AV41xdempcgc);
                     AV34dadosXML.WriteElement("mod", StringUtil.Trim( AV40Modelo));
                     // The series element takes the series without leading zeros, while the Id
                     // above takes it padded to 3 digits.
                     AV63serie = StringUtil.Trim( StringUtil.Str( NumberUtil.Val( AV25serieNF, "."), 10, 0));
                     AV34dadosXML.WriteElement("serie", AV63serie);
                     // No leading zeros here, unlike the 9-digit form in the Id: number 57 is
                     // written as "57".
                     AV34dadosXML.WriteElement("nNFIni", StringUtil.Trim( StringUtil.Str( (decimal)(AV56fncod), 8, 0)));
                     AV34dadosXML.WriteElement("nNFFin", StringUtil.Trim( StringUtil.Str( (decimal)(AV56fncod), 8, 0)));
                  }
                  else
                  {
                     // In this layout the Id has no year part and takes the range from the bound
                     // fields AV37fncodI and AV38fncodF without padding.
                     AV48vaux = "ID" + AV43dufcodIBGE + AV41xdempcgc + StringUtil.Trim( AV40Modelo) + AV63serie + StringUtil.Trim( StringUtil.Str( (decimal)(AV37fncodI), 10, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(AV38fncodF), 10, 0));
                     AV34dadosXML.WriteAttribute("Id", AV48vaux);
                     AV34dadosXML.WriteElement("tpAmb", StringUtil.Trim( AV54tpAmb));
                     AV34dadosXML.WriteElement("xServ", "INUTILIZAR");
                     AV34dadosXML.WriteElement("cUF", AV43dufcodIBGE);
                     AV34dadosXML.WriteElement("ano", AV45xano);
                     AV34dadosXML.WriteElement("CNPJ", AV41xdempcgc);
                     AV34dadosXML.WriteElement("mod", StringUtil.Trim( AV40Modelo));
                     AV34dadosXML.WriteElement("serie", AV63serie);
                     AV34dadosXML.WriteElement("nNFIni", StringUtil.Trim( StringUtil.Str( (decimal)(AV56fncod), 8, 0)));
                     AV34dadosXML.WriteElement("nNFFin", StringUtil.Trim( StringUtil.Str( (decimal)(AV56fncod), 8, 0)));
                  }
                  // Written after the number elements, inside infInut, with outer spaces trimmed.
                  AV34dadosXML.WriteElement("xJust", StringUtil.Trim( AV39JustInutilizacao));
                  // The first call closes infInut and the second closes inutNFe; Close then
                  // finishes the text so ResultingString holds the whole document.
                  AV34dadosXML.WriteEndElement();
                  AV34dadosXML.WriteEndElement();
                  AV34dadosXML.Close();
                  // The finished XML text is what pnfeconectacs receives by reference.
                  AV46XmlAssinado = AV34dadosXML.ResultingString;
                  // Name of the operation passed to pnfeconectacs; the empty temporaries below are
                  // cleared for the same by-reference reason as earlier.
                  GXt_char6 = "NFE-INUTILIZACAO";
                  // The erro01 value travels through the long temporary GXt_int8 because the
                  // parameter is long; Convert.ToInt16 below throws OverflowException if the
                  // returned value does not fit a short.
                  GXt_int8 = AV76erro01;
                  GXt_char1 = "";
                  GXt_char9 = "";
                  // The reply XML comes back in AV47xmlretorno and the connection result in
                  // AV88conectou01, both as out parameters.
                  new pnfeconectacs(context, remoteHandle, base.context).execute( ref  AV23destcod, ref  AV46XmlAssinado, ref  GXt_char6, ref  GXt_int8, ref  GXt_char1, ref  GXt_char9, ref  AV51TipoAmb, ref  AV42dempUF, ref  AV66NFeVersao, ref  AV70CertificadoTipo, ref  AV69CertificadoApelido, ref  AV71CertificadoSenha, ref  AV75tagResult, ref  AV40Modelo, out  AV47xmlretorno, out  AV88conectou01) ;
                  AV76erro01 = Convert.ToInt16(GXt_int8);
                  // A return of 1 means no connection; the status and reason are then not
                  // refreshed, and the list line uses the values left from the previous row.
                  if ( AV88conectou01 == 1 )
                  {
                     com.genexus.GXutil.msg( me(), "Não foi possivel Conectar com a SEFAZ !!!");
                  }
                  else
                  {
                     /* Execute user subroutine: 'TRATA RETORNO' */
                     S122 ();
                     if (returnInSub)
                     {
                        if ( canCleanup() ) {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  // An accepted void is stored before it is added to the list; an early return
                  // from S132 stops the remaining rows.
                  if ( AV64inutilizacao01 == 1 )
                  {
                     /* Execute user subroutine: 'GUARDA INUTILIZACAO' */
                     S132 ();
                     if (returnInSub)
                     {
                        if ( canCleanup() ) {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                     // Each list line gets the next serial as its key; key 0 is the header added
                     // in screen.
                     AV82serialLista = (short)(AV82serialLista+1);
                     // For example, number 57 with status 102 gives "Inutilização Concluída ( NF:
                     // 57 ) !!! 102 - " followed by the reason, since ZZZZZZZ9 pads to 8
                     // characters and the status is padded to 4.
                     AV81xLista = "Inutilização Concluída ( NF: " + context.localUtil.Format( (decimal)(AV56fncod), "ZZZZZZZ9") + " ) !!!" + StringUtil.Str( (decimal)(AV78codStat), 4, 0) + " - " + AV79xMotivo;
                     ((GXListBox)lstavLista.getGXComponent()).addItem(AV82serialLista, AV81xLista, 0);
                  }
                  else
                  {
                     AV82serialLista = (short)(AV82serialLista+1);
                     // Rejected replies and failed connections both reach this line when
                     // AV64inutilizacao01 is 0.
                     AV81xLista = "Erro: " + StringUtil.Str( (decimal)(AV78codStat), 4, 0) + " - " + AV79xMotivo;
                     ((GXListBox)lstavLista.getGXComponent()).addItem(AV82serialLista, AV81xLista, 0);
                  }
               }
            }
            // Written back for every row, ticked or not, so the grid keeps each row's values.
            variablesToSubfile22();
            subGrid.refreshLineValueFEL((GXSubfileElement)subwnfeinutiliza22);
         }
         // Once the loop is done the context is read back and the gaps are rebuilt, so numbers
         // that were just voided leave the grid.
         eventLevelContext();
         /* Execute user subroutine: 'LE SDT_NFE' */
         S112 ();
         if (returnInSub)
         {
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Adds a grid row from the current variables while keeping the element the form was pointing
      /// at.
      /// </summary>
      public void loadToBuffer22( )
      {
         // The element the form points at is saved and restored, so adding rows does not change
         // which row later events read.
         subwnfeinutiliza22 previousElement = this.subwnfeinutiliza22;
         this.subwnfeinutiliza22 = new subwnfeinutiliza22() ;
         variablesToSubfile22();
         // The new element already carries the current AV17CE01 and AV56fncod from
         // variablesToSubfile22.
         subGrid.addElement((GXSubfileElement)this.subwnfeinutiliza22);
         this.subwnfeinutiliza22 = previousElement;
      }

      /// <summary>
      /// Grid load. It adds one row for each gap in AV61SDT_NFe with a number above 0. AV25serieNF
      /// is overwritten with each item's series as a side effect.
      /// </summary>
      private void E11VQF2( )
      {
         /* Load Routine */
         AV17CE01 = 0;
         // Rows are added clear, so nothing is sent until the user ticks a box.
         AV56fncod = 0;
         // Collection positions start at 1 and run up to Count inclusive.
         AV94GXV1 = 1;
         while ( AV94GXV1 <= AV61SDT_NFe.Count )
         {
            AV62SDT_NFEItem = ((SdtSDT_NFe_SDT_NFeItem)AV61SDT_NFe.Item(AV94GXV1));
            // An item with number 0 or less is skipped and adds no row.
            if ( AV62SDT_NFEItem.gxTpr_Fncod > 0 )
            {
               AV56fncod = AV62SDT_NFEItem.gxTpr_Fncod;
               AV25serieNF = AV62SDT_NFEItem.gxTpr_Fnserie;
               // Called once for each kept item, with AV56fncod and AV25serieNF set to that item's
               // values.
               subGrid.loadCommand();
            }
            AV94GXV1 = (int)(AV94GXV1+1);
         }
      }

      protected void closeCursors22( )
      {
      }

      /// <summary>
      /// Stores the void with start and end both set to the same number and the month's last date.
      /// The current grid row is refreshed only while the grid is not loading.
      /// </summary>
      protected void S132( )
      {
         /* 'GUARDA INUTILIZACAO' Routine */
         new pnfeinutilizacao(context, remoteHandle, base.context).execute( ref  AV23destcod, ref  AV56fncod, ref  AV56fncod, ref  AV25serieNF, ref  AV58fndtemiF, ref  AV40Modelo, ref  AV55achou01) ;
         if ( ! subGrid.isLoading() )
         {
            ((subwnfeinutiliza22)(subGrid.getCurrentElement())).setVfncod( AV56fncod );
            subGrid.refreshLineValue((GXSubfileElement)(subGrid.getSelectedElement()));
            subGrid.repaint() ;
         }
         if ( ! subGrid.isLoading() )
         {
            ((subwnfeinutiliza22)(subGrid.getCurrentElement())).setVfncod( AV56fncod );
            subGrid.refreshLineValue((GXSubfileElement)(subGrid.getSelectedElement()));
            subGrid.repaint() ;
         }
         // Pushes back the series and end date in case pnfeinutilizacao changed them through its
         // by-reference parameters.
         edtavSerienf.setValue( AV25serieNF );
         edtavFndtemif.setValue(AV58fndtemiF);
      }

      /// <summary>
      /// Finds the numbers between the first invoice of the month's first day and the month's last
      /// invoice that have no invoice record. The bounds themselves are never listed, because the
      /// loop increments before it tests.
      /// </summary>
      protected void S112( )
      {
         /* 'LE SDT_NFE' Routine */
         AV61SDT_NFe.Clear();
         AV37fncodI = 0;
         edtavFncodi.setValue( AV37fncodI );
         AV38fncodF = 0;
         edtavFncodf.setValue( AV38fncodF );
         /* Execute user subroutine: 'DESC' */
         S142 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'ASC' */
         S152 ();
         if (returnInSub) return;
         // For example, bounds 100 and 105 with invoices 100, 102 and 105 probe 101 to 105 and
         // list 101, 103 and 104. With no invoice on the first day the lower bound is 0, so every
         // missing number from 1 up to the upper bound is probed.
         AV60fncodAux = AV37fncodI;
         while ( AV60fncodAux < AV38fncodF )
         {
            AV60fncodAux = (int)(AV60fncodAux+1);
            // Found flag for this number: set to 1 only when cursor 1 returns a row.
            AV95GXLvl405 = 0;
            /* Using cursor W00QF3 */
            pr_default.execute(1, new Object[] {AV23destcod, AV60fncodAux, AV25serieNF});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1203fncod = W00QF3_A1203fncod[0] ;
               A1266fnserie = W00QF3_A1266fnserie[0] ;
               A1destcod = W00QF3_A1destcod[0] ;
               A1209fndtemi = W00QF3_A1209fndtemi[0] ;
               A6086fnNFeCodStatus = W00QF3_A6086fnNFeCodStatus[0] ;
               A1206fnSit019 = W00QF3_A1206fnSit019[0] ;
               AV95GXLvl405 = 1;
               // A record in situation 9 with status 0 still counts as present, so it is not
               // listed as a gap; only the message tells the user to delete it.
               if ( ( A1206fnSit019 == 9 ) && ( A6086fnNFeCodStatus == 0 ) )
               {
                  com.genexus.GXutil.msg( me(), "Erro: Nota Fiscal Cancelada sem enviar para a SEFAZ ==> Exclua a NF: "+StringUtil.Str( (decimal)(A1203fncod), 10, 0));
               }
               // Only the first row matters, because the flag just records that the number exists.
               break;
            }
            // The cursor is closed after each number, since it is executed again for the next one.
            pr_default.close(1);
            if ( AV95GXLvl405 == 0 )
            {
               // The shared item is filled and a clone is added, so later changes to
               // AV62SDT_NFEItem do not reach items already in the list.
               AV62SDT_NFEItem.gxTpr_Fncod = AV60fncodAux;
               AV62SDT_NFEItem.gxTpr_Fnserie = AV25serieNF;
               // A clone is added because AV62SDT_NFEItem is reused for each number.
               AV61SDT_NFe.Add((SdtSDT_NFe_SDT_NFeItem)(AV62SDT_NFEItem.Clone()), 0);
            }
         }
         // GXRefresh starts with ControlsToVariables, which is why the bounds above were also
         // pushed to their controls with setValue.
         GXRefresh( ) ;
      }

      /// <summary>
      /// Lower bound: the first number issued on the exact start date, not on any date in the
      /// month. It stays 0 when nothing was issued that day.
      /// </summary>
      protected void S142( )
      {
         /* 'DESC' Routine */
         AV37fncodI = 0;
         edtavFncodi.setValue( AV37fncodI );
         /* Using cursor W00QF4 */
         pr_default.execute(2, new Object[] {AV32fndtemiI, AV23destcod, AV25serieNF});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1destcod = W00QF4_A1destcod[0] ;
            A1266fnserie = W00QF4_A1266fnserie[0] ;
            A1209fndtemi = W00QF4_A1209fndtemi[0] ;
            A1203fncod = W00QF4_A1203fncod[0] ;
            AV37fncodI = A1203fncod;
            edtavFncodi.setValue( AV37fncodI );
            // The cursor orders by date and number ascending, so the first row is the lowest
            // number issued on that day.
            break;
         }
         pr_default.close(2);
         // S112 sets AV60fncodAux to the same value again before its loop.
         AV60fncodAux = AV37fncodI;
      }

      /// <summary>
      /// Upper bound: the highest number issued inside the date range. When nothing was found it
      /// falls back to the lower bound, which leaves no gaps.
      /// </summary>
      protected void S152( )
      {
         /* 'ASC' Routine */
         AV38fncodF = 0;
         edtavFncodf.setValue( AV38fncodF );
         /* Using cursor W00QF5 */
         pr_default.execute(3, new Object[] {AV32fndtemiI, AV58fndtemiF, AV23destcod, AV25serieNF});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A1destcod = W00QF5_A1destcod[0] ;
            A1266fnserie = W00QF5_A1266fnserie[0] ;
            A1209fndtemi = W00QF5_A1209fndtemi[0] ;
            A1203fncod = W00QF5_A1203fncod[0] ;
            AV38fncodF = A1203fncod;
            edtavFncodf.setValue( AV38fncodF );
            break;
         }
         pr_default.close(3);
         // With no invoice in the range both bounds end equal, so the probe loop in S112 does not
         // run.
         if ( AV38fncodF == 0 )
         {
            AV38fncodF = AV37fncodI;
            edtavFncodf.setValue( AV38fncodF );
         }
      }

      /// <summary>
      /// Reads cStat and xMotivo until the closing retInutNFe. When that element is missing, the
      /// values from the previous call are kept. Status 102 or 563 marks the void as accepted.
      /// </summary>
      protected void S122( )
      {
         /* 'TRATA RETORNO' Routine */
         AV77xmlReader.OpenFromString(AV47xmlretorno);
         // The code takes a result of 1 as the retInutNFe element having been found.
         AV55achou01 = AV77xmlReader.ReadType(1, "retInutNFe");
         if ( AV55achou01 == 1 )
         {
            AV77xmlReader.Read();
            // The loop stops at the next node named retInutNFe, which is the closing tag, so
            // elements after it are not read.
            while ( StringUtil.StrCmp(AV77xmlReader.Name, "retInutNFe") != 0 )
            {
               if ( StringUtil.StrCmp(AV77xmlReader.Name, "cStat") == 0 )
               {
                  // For example, a cStat text of "102" gives 102, which marks the void as accepted
                  // below.
                  AV78codStat = (short)(NumberUtil.Val( AV77xmlReader.Value, "."));
               }
               if ( StringUtil.StrCmp(AV77xmlReader.Name, "xMotivo") == 0 )
               {
                  AV79xMotivo = AV77xmlReader.Value;
                  edtavXmotivo.setValue( AV79xMotivo );
               }
               AV77xmlReader.Read();
            }
            AV77xmlReader.Close();
         }
         if ( ( AV78codStat == 102 ) || ( AV78codStat == 563 ) )
         {
            AV64inutilizacao01 = 1;
         }
      }

      protected void E12VQF2( )
      {
      }

      /// <summary>
      /// Builds every control; the last argument of each GUIObject names the variable it is bound
      /// to, and those names must match the variables used in VariablesToControls and
      /// ControlsToVariables.
      /// </summary>
      public override void screen( )
      {
         /* Form start design */
         GXPanel1 = new GXPanel(this, 3, 0, 830, 550);
         setIBackground(UIFactory.getColor(15)) ;
         setIForeground(UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Reason field bound to AV79xMotivo; initialize disables it and E13VQF2 hides it.
         edtavXmotivo = new GUIObjectString (new GXEdit(255, "", UIFactory.getFont("Arial", 0, 8), 452, 12, 304, 15, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 452, 12, 304, 15, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV79xMotivo");
         ((GXEdit)edtavXmotivo.getGXComponent()).setAlignment(0);
         edtavXmotivo.addFocusListener(this);
         edtavXmotivo.getGXComponent().setHelpId("HLP_WNFeInutiliza.htm");
         // Lower-bound field, filled by S142 and disabled in initialize.
         edtavFncodi = new GUIObjectInt (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 385, 58, 56, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 385, 58, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV37fncodI");
         ((GXEdit)edtavFncodi.getGXComponent()).setAlignment(1);
         edtavFncodi.addFocusListener(this);
         edtavFncodi.getGXComponent().setHelpId("HLP_WNFeInutiliza.htm");
         edtavFncodf = new GUIObjectInt (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 567, 58, 56, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 567, 58, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV38fncodF");
         ((GXEdit)edtavFncodf.getGXComponent()).setAlignment(1);
         edtavFncodf.addFocusListener(this);
         edtavFncodf.getGXComponent().setHelpId("HLP_WNFeInutiliza.htm");
         // Series field of three characters, matching the NChar length 3 of the series parameter
         // in every cursor that filters by series.
         edtavSerienf = new GUIObjectString (new GXEdit(3, "", UIFactory.getFont("Arial", 0, 8), 34, 60, 38, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 34, 60, 38, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV25serieNF");
         ((GXEdit)edtavSerienf.getGXComponent()).setAlignment(0);
         edtavSerienf.addFocusListener(this);
         edtavSerienf.getGXComponent().setHelpId("HLP_WNFeInutiliza.htm");
         // Item values "01" to "12" match the zero-padded AV65mes built in E13VQF2 and the "01/" +
         // month + "/" + year text built in E15VQF2.
         cmbavMes = new GUIObjectString (new GXComboBox(GXPanel1), GXPanel1, 134, 60, 77, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV65mes");
         ((GXComboBox)cmbavMes.getGXComponent()).addItem("01", "Janeiro");
         ((GXComboBox)cmbavMes.getGXComponent()).addItem("02", "Fevereiro");
         ((GXComboBox)cmbavMes.getGXComponent()).addItem("03", "Março");
         ((GXComboBox)cmbavMes.getGXComponent()).addItem("04", "Abril");
         ((GXComboBox)cmbavMes.getGXComponent()).addItem("05", "Maio");
         ((GXComboBox)cmbavMes.getGXComponent()).addItem("06", "Junho");
         ((GXComboBox)cmbavMes.getGXComponent()).addItem("07", "Julho");
         ((GXComboBox)cmbavMes.getGXComponent()).addItem("08", "Agosto");
         ((GXComboBox)cmbavMes.getGXComponent()).addItem("09", "Setembro");
         ((GXComboBox)cmbavMes.getGXComponent()).addItem("10", "Outubro");
         ((GXComboBox)cmbavMes.getGXComponent()).addItem("11", "Novembro");
         ((GXComboBox)cmbavMes.getGXComponent()).addItem("12", "Dezembro");
         cmbavMes.addFocusListener(this);
         cmbavMes.addItemListener(this);
         cmbavMes.getGXComponent().setHelpId("HLP_WNFeInutiliza.htm");
         // Four-digit year field; leaving it runs E15VQF2 through focusEventDispatch.
         edtavAno = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 247, 60, 32, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 247, 60, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV36ano");
         ((GXEdit)edtavAno.getGXComponent()).setAlignment(1);
         edtavAno.addFocusListener(this);
         edtavAno.getGXComponent().setHelpId("HLP_WNFeInutiliza.htm");
         // Date fields use the day/month/year picture that matches format 2 used by CToD in
         // E15VQF2.
         edtavFndtemii = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 385, 86, 62, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 385, 86, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV32fndtemiI");
         ((GXEdit)edtavFndtemii.getGXComponent()).setAlignment(0);
         edtavFndtemii.addFocusListener(this);
         edtavFndtemii.getGXComponent().setHelpId("HLP_WNFeInutiliza.htm");
         edtavFndtemif = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 567, 86, 62, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 567, 86, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV58fndtemiF");
         ((GXEdit)edtavFndtemif.getGXComponent()).setAlignment(0);
         edtavFndtemif.addFocusListener(this);
         edtavFndtemif.getGXComponent().setHelpId("HLP_WNFeInutiliza.htm");
         // Result list bound to AV80lista; item 0 is the header line, and E16VQF2 adds lines from
         // key 1 up.
         lstavLista = new GUIObjectInt (new GXListBox(GXPanel1), GXPanel1, 8, 414, 811, 120, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 1, 8), true, "AV80lista");
         ((GXListBox)lstavLista.getGXComponent()).addItem(new java.lang.Integer(0), "Relação de Notas Inutilizadas");
         lstavLista.addFocusListener(this);
         lstavLista.addItemListener(this);
         lstavLista.getGXComponent().setHelpId("HLP_WNFeInutiliza.htm");
         // Refresh button; actionEventDispatch maps it to GXRefresh.
         bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )) ,  721 ,  101 ,  88 ,  46 );
         bttBtn_atuali.setTooltip("Renovar");
         bttBtn_atuali.addActionListener(this);
         bttBtn_atuali.setFiresEvents(false);
         // INUTILIZAR button; actionEventDispatch maps it to E16VQF2.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "INUTILIZAR" ,  721 ,  173 ,  88 ,  46 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("INUTILIZAR");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Close button; it is also returned by getCancelButton and leads to cleanup.
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) ,  721 ,  245 ,  88 ,  46 );
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         lblXtipoamb1 = UIFactory.getLabel(GXPanel1,"xTipoAmb1",0,UIFactory.getColor(192, 192, 192),UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 8),false,0,11,3,289,13);
         lblStatus = UIFactory.getLabel(GXPanel1,"l",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(0, 0, 0),UIFactory.getFont("Wingdings", 1, 20),false,0,424,3,21,30);
         lblLblstatus = UIFactory.getLabel(GXPanel1,"Status do Serviço:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 10),false,0,309,11,115,16);
         lblXtipoamb2 = UIFactory.getLabel(GXPanel1,"xTipoAmb2",0,UIFactory.getColor(192, 192, 192),UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 8),false,0,11,20,289,13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Série da NF:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 0, 8),false,0,15,45,59,13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1,"NFe-Inicial:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 0, 10),false,0,316,59,67,16);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1,"NFe-Final:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 0, 10),false,0,502,59,62,16);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1,"Mes:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 0, 10),false,0,101,62,29,16);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1,"Ano:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 0, 10),false,0,216,62,27,16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Dt.Inicial:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 0, 10),false,0,330,88,53,16);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Dt.Final:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 0, 10),false,0,516,88,48,16);
         // Certificate status label, coloured and captioned by E13VQF2.
         lblXmsgcertificado = UIFactory.getLabel(GXPanel1,"xmsgCertificado",0,UIFactory.getColor(15),UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 8),false,0,8,385,811,15);
         tctrlTabelement1 = new GXTabControl((com.genexus.ui.GXWorkpanel) this, GXPanel1, 8, 116, 695, 266, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         rctLinecontrol1 = UIFactory.getGXRectangle(GXPanel1,1,303,2,0,32,UIFactory.getColor(255, 255, 255),UIFactory.getColor(128, 0, 0),0);
         rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1,1,8,2,813,32,UIFactory.getColor(192, 192, 192),UIFactory.getColor(128, 0, 0),1);
         rctLinecontrol2 = UIFactory.getGXRectangle(GXPanel1,1,301,44,0,66,UIFactory.getColor(255, 255, 255),UIFactory.getColor(5),0);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,1,8,44,693,66,UIFactory.getColor(192, 192, 192),UIFactory.getColor(5),1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,1,708,44,111,338,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),1);
         tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Notas" , 5, 29, 690, 237, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Grid with two columns, a tick box bound to AV17CE01 (1 ticked, 0 clear) and the number
         // bound to AV56fncod; the two adapter objects route the grid's load and flow callbacks
         // back into this class.
         subGrid = new GXSubfile(new WNFeInutiliza_load22(this), new WNFeInutiliza_flow22(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectShort (new GXCheckBox(tpageTabpageelement1.getGXPanel(), "", new java.lang.Short( (short)1), new java.lang.Short( (short)0)), (com.genexus.ui.GXPanel) null , 0, 0, 30, 22, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), true, "AV17CE01"),  "Sel" , UIFactory.getColor(0, 0, 255), UIFactory.getColor(192, 192, 192), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectInt (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 79, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null , 0, 0, 79, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV56fncod"),  "Nr.Nota" , UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)}, 9,  18 , tpageTabpageelement1.getGXPanel(),   13,  24 ,  150,   231,  22);
         addSubfile( subGrid );
         subGrid.addActionListener(this);
         subGrid.addFocusListener(this);
         // Sorting on a column click changes the row order but not the row values, so E16VQF2
         // still sends the number held in each row.
         subGrid.setSortOnClick( true );
         subGrid.addItemListener(this);
         // Justification field on the grid's tab page, bound to AV39JustInutilizacao; E16VQF2
         // requires it to be non-blank.
         edtavJustinutilizacao = new GUIObjectString (new GXEdit(255, "", UIFactory.getFont("Arial", 0, 8), 171, 24, 498, 211, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 171, 24, 498, 211, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV39JustInutilizacao");
         ((GXEdit)edtavJustinutilizacao.getGXComponent()).setAlignment(0);
         edtavJustinutilizacao.addFocusListener(this);
         edtavJustinutilizacao.getGXComponent().setHelpId("HLP_WNFeInutiliza.htm");
         lblLabelelement4 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Justificativa:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 11),false,0,171,3,94,18);
         // Focus moves through the controls in this list order.
         focusManager.setControlList(new IFocusableControl[] {
               edtavXmotivo ,
               edtavFncodi ,
               edtavFncodf ,
               edtavSerienf ,
               cmbavMes ,
               edtavAno ,
               edtavFndtemii ,
               edtavFndtemif ,
               subGrid ,
               edtavJustinutilizacao ,
               lstavLista ,
               bttBtn_atuali ,
               bttButtonelement1 ,
               bttBtn_cancel
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavXmotivo, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the two row variables into the current element; subfileToVariables22 is the
      /// reverse, and both must handle the same two columns.
      /// </summary>
      protected void variablesToSubfile22( )
      {
         subwnfeinutiliza22.setVCE01( AV17CE01);
         subwnfeinutiliza22.setVfncod( AV56fncod);
      }

      protected void subfileToVariables22( )
      {
         AV17CE01 = subwnfeinutiliza22.getVCE01();
         AV56fncod = subwnfeinutiliza22.getVfncod();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls may no longer exist, so nothing is written to them.
         if ( cleanedUp )
         {
            return  ;
         }
         lstavLista.setValue( AV80lista );
         edtavXmotivo.setValue( AV79xMotivo );
         edtavSerienf.setValue( AV25serieNF );
         edtavFndtemii.setValue(AV32fndtemiI);
         edtavJustinutilizacao.setValue( AV39JustInutilizacao );
         edtavFndtemif.setValue(AV58fndtemiF);
         edtavFncodi.setValue( AV37fncodI );
         edtavFncodf.setValue( AV38fncodF );
         edtavAno.setValue( AV36ano );
         cmbavMes.setValue( AV65mes );
      }

      /// <summary>
      /// Each control is read into its variable and the value written back, so the control shows
      /// the value as the variable holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV80lista = lstavLista.getValue();
         lstavLista.setValue( AV80lista );
         AV79xMotivo = edtavXmotivo.getValue();
         edtavXmotivo.setValue( AV79xMotivo );
         AV25serieNF = edtavSerienf.getValue();
         edtavSerienf.setValue( AV25serieNF );
         AV32fndtemiI = edtavFndtemii.getValue();
         edtavFndtemii.setValue(AV32fndtemiI);
         AV39JustInutilizacao = edtavJustinutilizacao.getValue();
         edtavJustinutilizacao.setValue( AV39JustInutilizacao );
         AV58fndtemiF = edtavFndtemif.getValue();
         edtavFndtemif.setValue(AV58fndtemiF);
         AV37fncodI = edtavFncodi.getValue();
         edtavFncodi.setValue( AV37fncodI );
         AV38fncodF = edtavFncodf.getValue();
         edtavFncodf.setValue( AV38fncodF );
         AV36ano = edtavAno.getValue();
         edtavAno.setValue( AV36ano );
         AV65mes = cmbavMes.getValue();
         cmbavMes.setValue( AV65mes );
      }

      /// <summary>
      /// Used by Start, which has no grid row to load; only the controls are read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Copies the controls into the variables and then loads the current grid row, or an empty
      /// row when there is none, so row variables never keep stale values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // A valid current row is read; otherwise an empty element gives 0 for both row variables.
         if ( subGrid.inValidElement() )
         {
            subwnfeinutiliza22 = ((subwnfeinutiliza22)(subGrid.getCurrentElement()));
         }
         else
         {
            subwnfeinutiliza22 = new subwnfeinutiliza22() ;
         }
         subfileToVariables22();
      }

      /// <summary>
      /// Reverse of eventLevelContext: the row variables go back into the element and the grid line
      /// is repainted.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile22();
         subGrid.refreshLineValue((GXSubfileElement)subwnfeinutiliza22);
      }

      /// <summary>
      /// Like eventLevelContext but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid.inValidElement() )
         {
            subwnfeinutiliza22 = ((subwnfeinutiliza22)(subGrid.getCurrentElement()));
         }
         else
         {
            subwnfeinutiliza22 = new subwnfeinutiliza22() ;
         }
         subfileToVariables22();
      }

      /// <summary>
      /// Routes button clicks; clicks on the grid itself run no event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttBtn_atuali.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E16VQF2 ();
         }
         else if ( subGrid.isEventSource(eventSource) )
         {
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( lstavLista.isEventSource(eventSource))
         {
            setGXCursor( lstavLista.getGXCursor());
         }
         else if ( edtavXmotivo.isEventSource(eventSource))
         {
            setGXCursor( edtavXmotivo.getGXCursor());
         }
         else if ( edtavSerienf.isEventSource(eventSource))
         {
            setGXCursor( edtavSerienf.getGXCursor());
         }
         else if ( edtavFndtemii.isEventSource(eventSource))
         {
            setGXCursor( edtavFndtemii.getGXCursor());
         }
         else if ( edtavJustinutilizacao.isEventSource(eventSource))
         {
            setGXCursor( edtavJustinutilizacao.getGXCursor());
         }
         else if ( edtavFndtemif.isEventSource(eventSource))
         {
            setGXCursor( edtavFndtemif.getGXCursor());
         }
         else if ( edtavFncodi.isEventSource(eventSource))
         {
            setGXCursor( edtavFncodi.getGXCursor());
         }
         else if ( edtavFncodf.isEventSource(eventSource))
         {
            setGXCursor( edtavFncodf.getGXCursor());
         }
         else if ( edtavAno.isEventSource(eventSource))
         {
            setGXCursor( edtavAno.getGXCursor());
         }
         else if ( cmbavMes.isEventSource(eventSource))
         {
            setGXCursor( cmbavMes.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Series and year run their exit events when focus leaves the field; other fields have no
      /// exit logic.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Only these two fields have exit events; the year exit is the step that fills the grid.
         if ( edtavSerienf.isEventSource(eventSource) )
         {
            E14VQF2 ();
         }
         else if ( edtavAno.isEventSource(eventSource) )
         {
            E15VQF2 ();
         }
      }

      /// <summary>
      /// Copies just the control that changed into its variable, without touching the others.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( lstavLista.isEventSource(eventSource) )
         {
            AV80lista = lstavLista.getValue();
         }
         else if ( edtavXmotivo.isEventSource(eventSource) )
         {
            AV79xMotivo = edtavXmotivo.getValue();
         }
         else if ( edtavSerienf.isEventSource(eventSource) )
         {
            AV25serieNF = edtavSerienf.getValue();
         }
         else if ( edtavFndtemii.isEventSource(eventSource) )
         {
            AV32fndtemiI = edtavFndtemii.getValue();
         }
         else if ( edtavJustinutilizacao.isEventSource(eventSource) )
         {
            AV39JustInutilizacao = edtavJustinutilizacao.getValue();
         }
         else if ( edtavFndtemif.isEventSource(eventSource) )
         {
            AV58fndtemiF = edtavFndtemif.getValue();
         }
         else if ( edtavFncodi.isEventSource(eventSource) )
         {
            AV37fncodI = edtavFncodi.getValue();
         }
         else if ( edtavFncodf.isEventSource(eventSource) )
         {
            AV38fncodF = edtavFncodf.getValue();
         }
         else if ( edtavAno.isEventSource(eventSource) )
         {
            AV36ano = edtavAno.getValue();
         }
         else if ( cmbavMes.isEventSource(eventSource) )
         {
            AV65mes = cmbavMes.getValue();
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
         // Returns true when the framework handled the key as the Enter event, and false
         // otherwise.
         if ( triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false ;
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
         return bttBtn_cancel ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// The connections are closed only when this screen is the main program; a screen that was
      /// called leaves the caller's connections open.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is what runLoad_load22 checks, so once set no further grid load runs.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped and cursors closed before the application and base cleanup run.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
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
         // Starts with an empty row element so event code has one to read before the grid loads.
         subwnfeinutiliza22 = new subwnfeinutiliza22() ;
         cV79xMotivo = "";
         cV25serieNF = "";
         cV32fndtemiI = DateTime.MinValue;
         cV39JustInutilizacao = "";
         cV58fndtemiF = DateTime.MinValue;
         cV65mes = "";
         AV5dtsrv = DateTime.MinValue;
         AV65mes = "";
         scmdbuf = "";
         W00QF2_A30dcepcod = new int[1] ;
         W00QF2_A3232dcepIBGE = new int[1] ;
         W00QF2_A823dempcod = new short[1] ;
         W00QF2_A865dempNFserie = new String[] {""} ;
         W00QF2_A866dempcgc = new long[1] ;
         W00QF2_A6085dempTipoAmb = new String[] {""} ;
         W00QF2_A29dufcod = new String[] {""} ;
         W00QF2_A5023dempNFeVersao = new short[1] ;
         W00QF2_A5022demppar21 = new short[1] ;
         W00QF2_A848dempNFeSenha = new String[] {""} ;
         W00QF2_A7344dempNFeImpressaoDigital = new String[] {""} ;
         A865dempNFserie = "";
         A6085dempTipoAmb = "";
         A29dufcod = "";
         A848dempNFeSenha = "";
         A7344dempNFeImpressaoDigital = "";
         AV25serieNF = "";
         AV41xdempcgc = "";
         AV51TipoAmb = "";
         AV42dempUF = "";
         AV43dufcodIBGE = "";
         AV71CertificadoSenha = "";
         AV69CertificadoApelido = "";
         AV86datasrv = DateTime.MinValue;
         AV83xdestcod = "";
         AV84CertificadoPath = "";
         AV85dataValidade = DateTime.MinValue;
         GXt_dtime7 = DateTime.MinValue;
         AV54tpAmb = "";
         AV40Modelo = "";
         AV48vaux = "";
         AV32fndtemiI = DateTime.MinValue;
         AV58fndtemiF = DateTime.MinValue;
         AV39JustInutilizacao = "";
         // The XML writer is created once here and reopened by OpenToString for every request in
         // E16VQF2.
         AV34dadosXML = new GXXMLWriter(context.GetPhysicalPath());
         AV63serie = "";
         AV45xano = "";
         AV67xfncodI = "";
         AV68xfncodF = "";
         AV46XmlAssinado = "";
         GXt_char6 = "";
         GXt_char1 = "";
         GXt_char9 = "";
         AV75tagResult = "";
         AV47xmlretorno = "";
         AV81xLista = "";
         AV79xMotivo = "";
         // Collection of gap items filled by S112 and read by E11VQF2.
         AV61SDT_NFe = new GxObjectCollection(context, "SDT_NFe.SDT_NFeItem", "siawk603_P10X", "SdtSDT_NFe_SDT_NFeItem", "GeneXus.Programs");
         AV62SDT_NFEItem = new SdtSDT_NFe_SDT_NFeItem(context);
         W00QF3_A1203fncod = new int[1] ;
         W00QF3_A1266fnserie = new String[] {""} ;
         W00QF3_A1destcod = new short[1] ;
         W00QF3_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         W00QF3_A6086fnNFeCodStatus = new short[1] ;
         W00QF3_A1206fnSit019 = new short[1] ;
         A1266fnserie = "";
         A1209fndtemi = DateTime.MinValue;
         W00QF4_A1destcod = new short[1] ;
         W00QF4_A1266fnserie = new String[] {""} ;
         W00QF4_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         W00QF4_A1203fncod = new int[1] ;
         W00QF5_A1destcod = new short[1] ;
         W00QF5_A1266fnserie = new String[] {""} ;
         W00QF5_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         W00QF5_A1203fncod = new int[1] ;
         AV77xmlReader = new GXXMLReader(context.GetPhysicalPath());
         // Row i of this array lists the buffers for cursor i, and their order must match the buf
         // indexes used by the same case in getResults.
         pr_default = new DataStoreProvider(context, new wnfeinutiliza__default(),
            new Object[][] {
                new Object[] {
               W00QF2_A30dcepcod, W00QF2_A3232dcepIBGE, W00QF2_A823dempcod, W00QF2_A865dempNFserie, W00QF2_A866dempcgc, W00QF2_A6085dempTipoAmb, W00QF2_A29dufcod, W00QF2_A5023dempNFeVersao, W00QF2_A5022demppar21, W00QF2_A848dempNFeSenha,
               W00QF2_A7344dempNFeImpressaoDigital
               }
               , new Object[] {
               W00QF3_A1203fncod, W00QF3_A1266fnserie, W00QF3_A1destcod, W00QF3_A1209fndtemi, W00QF3_A6086fnNFeCodStatus, W00QF3_A1206fnSit019
               }
               , new Object[] {
               W00QF4_A1destcod, W00QF4_A1266fnserie, W00QF4_A1209fndtemi, W00QF4_A1203fncod
               }
               , new Object[] {
               W00QF5_A1destcod, W00QF5_A1266fnserie, W00QF5_A1209fndtemi, W00QF5_A1203fncod
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0);
         // Numbers, dates and reason are computed and shown only, so the user cannot edit them.
         edtavXmotivo.setEnabled( 0 );
         edtavFndtemii.setEnabled( 0 );
         edtavFndtemif.setEnabled( 0 );
         edtavFncodi.setEnabled( 0 );
         edtavFncodf.setEnabled( 0 );
      }

      /// <summary>
      /// Adapter the grid calls for loading rows; each call is forwarded to this screen's load
      /// methods.
      /// </summary>
      public class WNFeInutiliza_load22 : GXLoadProducer
      {
         private wnfeinutiliza _sf ;

         public WNFeInutiliza_load22( wnfeinutiliza sf )
         {
            _sf = sf;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer22();
         }

         public override void runLoad( )
         {
            // A disposed panel skips the load, so no rows are built for a closed window.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load22();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors22();
         }

      }

      /// <summary>
      /// Adapter the grid calls for its flow decisions; each call is forwarded to the matching
      /// _flow22 method of this screen.
      /// </summary>
      public class WNFeInutiliza_flow22 : GXSubfileFlow
      {
         private wnfeinutiliza _sf ;

         public WNFeInutiliza_flow22( wnfeinutiliza sf )
         {
            _sf = sf;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow22();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow22(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow22();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow22();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow22(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow22();
         }

         public void refreshScreen( )
         {
            // Repainting the screen from the grid pushes the variables to the controls.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow22(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow22(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow22(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow22();
         }

      }

      /// <summary>
      /// User code passed in by execute and handed to psenhan in E13VQF2.
      /// </summary>
      private short AV10usr ;
      /// <summary>
      /// The cV fields hold the filter values from the last grid load, compared in
      /// autoRefresh_flow22.
      /// </summary>
      private short cV36ano ;
      private short AV26cancelaNF ;
      /// <summary>
      /// Company key from pveestesc, used as a parameter by every cursor on this screen and by the
      /// called programs.
      /// </summary>
      private short AV23destcod ;
      private short AV49flag01 ;
      /// <summary>
      /// Selected year; values below 2009 are rejected in E15VQF2 and E16VQF2.
      /// </summary>
      private short AV36ano ;
      private short AV72nfeSCAN01 ;
      private short A823dempcod ;
      private short A5023dempNFeVersao ;
      private short A5022demppar21 ;
      private short GXt_int2 ;
      private short GXt_int5 ;
      private short AV8OK01 ;
      /// <summary>
      /// NFe version from the company row, with 0 turned into 110; it selects the XML layout in
      /// E16VQF2.
      /// </summary>
      private short AV66NFeVersao ;
      private short AV70CertificadoTipo ;
      private short AV73int ;
      private short AV89ModeloSerie ;
      private short AV74flag02 ;
      private short AV64inutilizacao01 ;
      /// <summary>
      /// Tick box value of the row being processed, 1 for ticked.
      /// </summary>
      private short AV17CE01 ;
      private short AV44ano2 ;
      private short AV76erro01 ;
      private short AV88conectou01 ;
      private short AV82serialLista ;
      private short AV78codStat ;
      private short AV55achou01 ;
      private short AV95GXLvl405 ;
      private short A1destcod ;
      private short A6086fnNFeCodStatus ;
      private short A1206fnSit019 ;
      private int cV80lista ;
      private int cV37fncodI ;
      private int cV38fncodF ;
      private int AV18dclicodI ;
      private int AV29dclicod2 ;
      private int AV28capcod ;
      private int AV30capcod2 ;
      private int AV13nota ;
      private int AV31notaP ;
      private int A30dcepcod ;
      private int A3232dcepIBGE ;
      private int GXt_int3 ;
      private int GXt_int4 ;
      /// <summary>
      /// Invoice number of the current grid row, or of the gap item being loaded.
      /// </summary>
      private int AV56fncod ;
      /// <summary>
      /// Lower and upper bounds from S142 and S152 that limit the probe loop in S112.
      /// </summary>
      private int AV37fncodI ;
      private int AV38fncodF ;
      private int AV80lista ;
      private int AV94GXV1 ;
      /// <summary>
      /// Probe counter in S112, stepped from the lower bound up to the upper bound.
      /// </summary>
      private int AV60fncodAux ;
      private int A1203fncod ;
      private long AV12lote ;
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nCurrentRecord ;
      private long A866dempcgc ;
      private long AV87dias ;
      private long GXt_int8 ;
      private String cV79xMotivo ;
      private String cV25serieNF ;
      private String cV65mes ;
      private String AV65mes ;
      private String scmdbuf ;
      private String A865dempNFserie ;
      private String A6085dempTipoAmb ;
      private String A29dufcod ;
      private String A848dempNFeSenha ;
      private String AV25serieNF ;
      private String AV41xdempcgc ;
      private String AV51TipoAmb ;
      private String AV42dempUF ;
      private String AV43dufcodIBGE ;
      private String AV71CertificadoSenha ;
      private String AV83xdestcod ;
      private String AV84CertificadoPath ;
      private String AV54tpAmb ;
      private String AV40Modelo ;
      private String AV48vaux ;
      private String AV63serie ;
      private String AV45xano ;
      private String AV67xfncodI ;
      private String AV68xfncodF ;
      private String GXt_char6 ;
      private String GXt_char1 ;
      private String GXt_char9 ;
      private String AV75tagResult ;
      private String AV81xLista ;
      private String AV79xMotivo ;
      private String A1266fnserie ;
      private DateTime GXt_dtime7 ;
      private DateTime cV32fndtemiI ;
      private DateTime cV58fndtemiF ;
      private DateTime AV5dtsrv ;
      private DateTime AV86datasrv ;
      private DateTime AV85dataValidade ;
      private DateTime AV32fndtemiI ;
      private DateTime AV58fndtemiF ;
      private DateTime A1209fndtemi ;
      /// <summary>
      /// Guards GXRefreshCommand against nested runs.
      /// </summary>
      private bool gxIsRefreshing=false ;
      /// <summary>
      /// Set on the early-exit paths that also call cleanup; callers check it after each event or
      /// subroutine.
      /// </summary>
      private bool returnInSub ;
      private String AV46XmlAssinado ;
      private String AV47xmlretorno ;
      private String cV39JustInutilizacao ;
      private String A7344dempNFeImpressaoDigital ;
      private String AV69CertificadoApelido ;
      private String AV39JustInutilizacao ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_usr ;
      private subwnfeinutiliza22 subwnfeinutiliza22 ;
      private IDataStoreProvider pr_default ;
      private int[] W00QF2_A30dcepcod ;
      private int[] W00QF2_A3232dcepIBGE ;
      private short[] W00QF2_A823dempcod ;
      private String[] W00QF2_A865dempNFserie ;
      private long[] W00QF2_A866dempcgc ;
      private String[] W00QF2_A6085dempTipoAmb ;
      private String[] W00QF2_A29dufcod ;
      private short[] W00QF2_A5023dempNFeVersao ;
      private short[] W00QF2_A5022demppar21 ;
      private String[] W00QF2_A848dempNFeSenha ;
      private String[] W00QF2_A7344dempNFeImpressaoDigital ;
      private int[] W00QF3_A1203fncod ;
      private String[] W00QF3_A1266fnserie ;
      private short[] W00QF3_A1destcod ;
      private DateTime[] W00QF3_A1209fndtemi ;
      private short[] W00QF3_A6086fnNFeCodStatus ;
      private short[] W00QF3_A1206fnSit019 ;
      private short[] W00QF4_A1destcod ;
      private String[] W00QF4_A1266fnserie ;
      private DateTime[] W00QF4_A1209fndtemi ;
      private int[] W00QF4_A1203fncod ;
      private short[] W00QF5_A1destcod ;
      private String[] W00QF5_A1266fnserie ;
      private DateTime[] W00QF5_A1209fndtemi ;
      private int[] W00QF5_A1203fncod ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavXmotivo ;
      private GUIObjectInt edtavFncodi ;
      private GUIObjectInt edtavFncodf ;
      private GUIObjectString edtavSerienf ;
      private GUIObjectString cmbavMes ;
      private GUIObjectShort edtavAno ;
      private GeneXus.Windows.GUIObjectDatetime edtavFndtemii ;
      private GeneXus.Windows.GUIObjectDatetime edtavFndtemif ;
      private GUIObjectInt lstavLista ;
      private IGXButton bttBtn_atuali ;
      private IGXButton bttButtonelement1 ;
      private IGXButton bttBtn_cancel ;
      private ILabel lblXtipoamb1 ;
      private ILabel lblStatus ;
      private ILabel lblLblstatus ;
      private ILabel lblXtipoamb2 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblXmsgcertificado ;
      private GXTabControl tctrlTabelement1 ;
      private IGXRectangle rctLinecontrol1 ;
      private IGXRectangle rctRectcontrol1 ;
      private IGXRectangle rctLinecontrol2 ;
      private IGXRectangle rctRectelement1 ;
      private IGXRectangle rctRectelement2 ;
      private GXTabPage tpageTabpageelement1 ;
      private GXSubfile subGrid ;
      private GUIObjectString edtavJustinutilizacao ;
      private ILabel lblLabelelement4 ;
      private GXXMLReader AV77xmlReader ;
      private GXXMLWriter AV34dadosXML ;
      [ObjectCollection(ItemType=typeof( SdtSDT_NFe_SDT_NFeItem ))]
      private IGxCollection AV61SDT_NFe ;
      /// <summary>
      /// Working item reused for each gap; S112 adds clones of it.
      /// </summary>
      private SdtSDT_NFe_SDT_NFeItem AV62SDT_NFEItem ;
   }

   /// <summary>
   /// Holds the SQL and result mapping for the four cursors this screen runs through pr_default.
   /// </summary>
   public class wnfeinutiliza__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The cursor order here, 0 to 3, is the index used by each pr_default.execute call in the
      /// screen.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance of the helper.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
      // Built lazily on the first getCursors call and reused afterwards.
      if ( def == null )
      {
         Object[] prmW00QF2;
         // Each ParDef list must follow the order of the @ parameters in its SQL and of the values
         // passed to pr_default.execute.
         prmW00QF2 = new Object[] {
         new ParDef("AV23destcod",GXType.Int16,4,0)
         };
         Object[] prmW00QF3;
         prmW00QF3 = new Object[] {
         new ParDef("AV23destcod",GXType.Int16,4,0) ,
         new ParDef("AV60fncodAux",GXType.Int32,8,0) ,
         new ParDef("AV25serieNF",GXType.NChar,3,0)
         };
         Object[] prmW00QF4;
         prmW00QF4 = new Object[] {
         new ParDef("AV32fndtemiI",GXType.Date,8,0) ,
         new ParDef("AV23destcod",GXType.Int16,4,0) ,
         new ParDef("AV25serieNF",GXType.NChar,3,0)
         };
         Object[] prmW00QF5;
         prmW00QF5 = new Object[] {
         new ParDef("AV32fndtemiI",GXType.Date,8,0) ,
         new ParDef("AV58fndtemiF",GXType.Date,8,0) ,
         new ParDef("AV23destcod",GXType.Int16,4,0) ,
         new ParDef("AV25serieNF",GXType.NChar,3,0)
         };
         // W00QF4 matches fndtemi by equality, so only that single day counts. W00QF5 takes the
         // top row in descending date and number order, which gives the last invoice in the range.
         def= new CursorDef[] {
             new CursorDef("W00QF2", "SELECT [dcepcod], [dcepIBGE], [dempcod], [dempNFserie], [dempcgc], [dempTipoAmb], [dufcod], [dempNFeVersao], [demppar21], [dempNFeSenha], [dempNFeImpressaoDigital] FROM [DESTINOEMPRESA] WHERE [destcod] = @AV23destcod ORDER BY [destcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this.UpdateBufferingAllowedForSelectFirstAndLocalOperations(false), true,false )
            ,new CursorDef("W00QF3", "SELECT [fncod], [fnserie], [destcod], [fndtemi], [fnNFeCodStatus], [fnSit019] FROM [FATURANOTAFISCAL] WHERE ([destcod] = @AV23destcod) AND ([fncod] = @AV60fncodAux) AND ([fnserie] = @AV25serieNF) ORDER BY [fnNFe019Opcao] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this.UpdateBufferingAllowedForSelectFirstAndLocalOperations(false), true,false )
            ,new CursorDef("W00QF4", "SELECT [destcod], [fnserie], [fndtemi], [fncod] FROM [FATURANOTAFISCAL] WHERE ([fndtemi] = @AV32fndtemiI) AND ([destcod] = @AV23destcod) AND ([fnserie] = @AV25serieNF) ORDER BY [fndtemi], [fncod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this.UpdateBufferingAllowedForSelectFirstAndLocalOperations(false), true,false )
            ,new CursorDef("W00QF5", "SELECT TOP 1 [destcod], [fnserie], [fndtemi], [fncod] FROM [FATURANOTAFISCAL] WHERE ([fndtemi] >= @AV32fndtemiI and [fndtemi] <= @AV58fndtemiF) AND ([destcod] = @AV23destcod) AND ([fnserie] = @AV25serieNF) ORDER BY [fndtemi] DESC, [fncod] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this.UpdateBufferingAllowedForSelectFirstAndLocalOperations(false), true,false )
         };
      }
   }

   /// <summary>
   /// Copies one result row into the one-element buffers; column numbers are 1-based and follow the
   /// SELECT list of each cursor.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Company row from W00QF2; the state code is read as a fixed two-character string.
            case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((String[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  ((String[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((String[]) buf[6])[0] = rslt.getString(7, 2) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  ((short[]) buf[8])[0] = rslt.getShort(9) ;
                  ((String[]) buf[9])[0] = rslt.getString(10, 8) ;
                  ((String[]) buf[10])[0] = rslt.getVarchar(11) ;
                  return;
            // Existence probe from W00QF3; situation and status feed the message in S112.
            case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  return;
            // First invoice of the start date from W00QF4; only the number is used.
            case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
            // Last invoice of the range from W00QF5; only the number is used.
            case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
      }
   }

}
}
