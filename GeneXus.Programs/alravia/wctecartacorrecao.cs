/*
 * Runs a modal work panel that builds, signs, checks and sends a correction-letter event for one
 * CT-e, then records the reply. The caller passes the company, the CT-e key, the environment and
 * the certificate data through execute, and the panel keeps them in fields for its whole life.
 * Grid 1 lists the correction items stored for the current event sequence. Grid 2 lists earlier
 * events and works out the next sequence number. The Confirma button writes two XML copies, signs
 * both and checks the first against a schema before sending it; only a clean parse of the reply
 * stores the event. The event handlers, the grids and the screen controls all share state through
 * the AV and A fields, which subfileToVariables and variablesToSubfile copy to and from the
 * current grid row.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Extends GXWorkpanel, which calls the overrides below for form layout, loading, refresh and
   /// event dispatch. Every handler reads and writes the same private fields, so the order of the
   /// context calls (ControlsToVariables, eventLevelContext, eventLevelResetContext) decides which
   /// values a handler sees and which it saves back to the grid and controls.
   /// </summary>
   public class wctecartacorrecao : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: the panel builds its own context, registers the data stores and marks
      /// itself as main. Being main is what later makes cleanup close the connections.
      /// </summary>
      public wctecartacorrecao( int remoteHandle ,
                                ModelContext modelContext )
         : base( remoteHandle ,modelContext )
      {
         // The new context has to exist before LoadDataStores and GetDataStore run against it, or
         // dsDefault would have no store to point to.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and data store. IsMain stays false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public wctecartacorrecao( IGxContext context )
         : base( -1 ,(ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded constructor, except the remote handle and model context go to the
      /// base class instead of -1 and null.
      /// </summary>
      public wctecartacorrecao( IGxContext context ,
                                int remoteHandle ,
                                ModelContext modelContext )
         : base( remoteHandle ,modelContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCTeCartaCorrecao" ;
      }

      public override String getFrmTitle( )
      {
         return "Carta de Correção" ;
      }

      /// <summary>
      /// Returns no menu bar of its own. Together with useCallersMenuBar returning true, the form
      /// shows the menu of the window that opened it.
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
      /// Width and height match the 830 by 550 GXPanel1 built in screen, so changing one pair
      /// without the other would clip or pad the layout.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 830 ;
      }

      public override int getFrmHeight( )
      {
         return 550 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCTeCartaCorrecao.htm";
      }

      /// <summary>
      /// Uses colour indices 15 and 8, which screen also applies through setIBackground and
      /// setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the flag set by the constructor: true only when the panel was built with its own
      /// context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The panel always opens as modal.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
            return true;
      }

      /// <summary>
      /// A timeout of 0 with getRefreshTimeoutAlways returning true sets up the base class's timed
      /// refresh. No handler here reacts to it, because refreshEvent is empty.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0 ;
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
         return true;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Copies each ref argument into a field, runs the panel, then copies every field back. The
      /// caller therefore sees any value the panel changed while it was open. For example,
      /// AV79CTEEVseq is recalculated by the grid 2 load, and that value comes back through aP1 to
      /// aP12 in the same order.
      /// </summary>
      public  void execute( ref short aP0_dempcod ,
                            ref int aP1_ctecod ,
                            ref string aP2_cteserie ,
                            ref string aP3_cteID ,
                            ref string aP4_TipoAmb ,
                            ref string aP5_tpAmb ,
                            ref string aP6_xdempcgc ,
                            ref string aP7_dempTipofjc ,
                            ref string aP8_dempUF ,
                            ref short aP9_NFeVersao ,
                            ref short aP10_CertificadoTipo ,
                            ref string aP11_CertificadoApelido ,
                            ref string aP12_CertificadoSenha )
      {
         this.AV16dempcod = aP0_dempcod;
         this.AV71ctecod = aP1_ctecod;
         this.AV72cteserie = aP2_cteserie;
         this.AV73cteID = aP3_cteID;
         this.AV52TipoAmb = aP4_TipoAmb;
         this.AV53tpAmb = aP5_tpAmb;
         this.AV57xdempcgc = aP6_xdempcgc;
         this.AV18dempTipofjc = aP7_dempTipofjc;
         this.AV19dempUF = aP8_dempUF;
         this.AV46NFeVersao = aP9_NFeVersao;
         this.AV9CertificadoTipo = aP10_CertificadoTipo;
         this.AV6CertificadoApelido = aP11_CertificadoApelido;
         this.AV8CertificadoSenha = aP12_CertificadoSenha;
         // Starts the form through the base class. Load, GXStart and button events all run within
         // this call, so the copy-back below reads the fields as they are when start returns.
         executePrivate();
         aP0_dempcod=this.AV16dempcod;
         aP1_ctecod=this.AV71ctecod;
         aP2_cteserie=this.AV72cteserie;
         aP3_cteID=this.AV73cteID;
         aP4_TipoAmb=this.AV52TipoAmb;
         aP5_tpAmb=this.AV53tpAmb;
         aP6_xdempcgc=this.AV57xdempcgc;
         aP7_dempTipofjc=this.AV18dempTipofjc;
         aP8_dempUF=this.AV19dempUF;
         aP9_NFeVersao=this.AV46NFeVersao;
         aP10_CertificadoTipo=this.AV9CertificadoTipo;
         aP11_CertificadoApelido=this.AV6CertificadoApelido;
         aP12_CertificadoSenha=this.AV8CertificadoSenha;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills grid 1 from cursor 0 (W017H2), using the company, CT-e code, series and current
      /// event sequence as parameters. Each fetched row is passed through E11V17H2, which resets
      /// the selection flag and asks the grid to add the row.
      /// </summary>
      public void runLoad_load24( )
      {
         // Skips loading once cleanup has set exitExecuted, so no cursor opens on a panel that is
         // closing.
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a blank row element, so a row copied later never keeps values from an
         // earlier load.
         this.subwctecartacorrecao24 = new subwctecartacorrecao24();
         #region BFECur
         /* Using cursor W017H2 */
         pr_default.execute(0, new Object[] {AV16dempcod, AV71ctecod, AV72cteserie, AV79CTEEVseq});
         // Status 101 marks the end of the cursor. The loop also stops at 10000 rows in the grid,
         // so a very large result is cut off rather than read in full.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
         {
            // Copies the single-slot fetch buffers filled by the provider into the A fields, which
            // variablesToSubfile24 then reads when the row is added.
            A8873CTEEVseq = W017H2_A8873CTEEVseq[0];
            A8874CTEEVtpEvento = W017H2_A8874CTEEVtpEvento[0];
            A8887CTEEVInfSeq = W017H2_A8887CTEEVInfSeq[0];
            A8886CTEEVinfnroItemAlterado = W017H2_A8886CTEEVinfnroItemAlterado[0];
            A8888CTEEVinfvalorAlterado = W017H2_A8888CTEEVinfvalorAlterado[0];
            A8884CTEEVInfcampoAlterado = W017H2_A8884CTEEVInfcampoAlterado[0];
            A8885CTEEVInfgrupoAlterado = W017H2_A8885CTEEVInfgrupoAlterado[0];
            A8796CTEserie = W017H2_A8796CTEserie[0];
            A8714CTECod = W017H2_A8714CTECod[0];
            A823dempcod = W017H2_A823dempcod[0];
            /* Execute user event: E11V17H2 */
            E11V17H2 ();
            // Moves the provider to the next row and refills the same buffers, overwriting the
            // values just copied.
            pr_default.readNext(0);
         }
         // The warning shows only when the loop stopped because of the cap while rows remained. A
         // result of exactly 10000 rows that ended with status 101 gives no message.
         if ( subGrid1.getSize() >= 10000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // Closes cursor 0 on every path that reaches the loop, including when the cap is hit.
         pr_default.close(0);
         #endregion
      }

      /// <summary>
      /// Grid 2 has no cursor loop here: E12V17H3 opens and walks cursor 1 itself, and it also sets
      /// the next event sequence.
      /// </summary>
      public void runLoad_load35( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         this.subwctecartacorrecao35 = new subwctecartacorrecao35();
         #region BFECur
         /* Execute user event: E12V17H3 */
         E12V17H3 ();
         #endregion
      }

      /// <summary>
      /// Refresh entry from the framework: pulls the control values first, then runs the guarded
      /// refresh that redraws both grids.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      /// <summary>
      /// Reloads the screen once: controls into fields, standAlone, fields back into controls, then
      /// both grids.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry. A grid refresh that calls back into this method during
         // the same pass returns without doing anything, which stops a refresh loop.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Grid 1 is refreshed before grid 2. Each grid then decides through its flow's
            // autoRefresh whether to reload.
            subGrid1.refresh();
            subGrid2.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow24( )
      {
         return true;
      }

      /// <summary>
      /// Reloads grid 1 when any of its cursor parameters has changed since the last load. For
      /// example, if AV79CTEEVseq was 1 when the grid loaded and the grid 2 load raised it to 3,
      /// then 3 differs from cV79CTEEVseq and the grid reloads with items for sequence 3.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The company code is not part of this comparison. The last clause never holds, because
         // isLoadAtStartup_flow24 returns true.
         if ( ( AV71ctecod != cV71ctecod ) || ( StringUtil.StrCmp(AV72cteserie, cV72cteserie) != 0 ) || ( AV79CTEEVseq != cV79CTEEVseq ) || ( !loadedFirstTime && ( ! isLoadAtStartup_flow24()) ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false ;
      }

      /// <summary>
      /// Stores the current parameter values as the reference that autoRefresh_flow24 compares
      /// against, so the next refresh reloads only if one of them changes again.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV71ctecod = AV71ctecod;
         cV72cteserie = AV72cteserie;
         cV79CTEEVseq = AV79CTEEVseq;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Hands the grid a blank row element to use when it needs a new row.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwctecartacorrecao24();
      }

      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is disabled. Otherwise the row stays editable.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow24( )
      {
         GXRefreshCommand24() ;
      }

      /// <summary>
      /// The grid's own refresh only pulls control values into fields; it does not reload rows or
      /// redraw the other grid.
      /// </summary>
      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
      }

      public bool isLoadAtStartup_flow35( )
      {
         return true;
      }

      /// <summary>
      /// Because isLoadAtStartup_flow35 returns true, this condition is false and grid 2 is not
      /// reloaded from here. Its rows come from the startup load.
      /// </summary>
      public void autoRefresh_flow35( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( !loadedFirstTime && ( ! isLoadAtStartup_flow35()) )
         {
            subfile.refresh();
            resetSubfileConditions_flow35();
         }
      }

      public bool getSearch_flow35( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow35( )
      {
      }

      public void resetSearchConditions_flow35( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow35( )
      {
         return new subwctecartacorrecao35();
      }

      public bool getSearch_flow35( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow35( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow35( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow35( )
      {
         GXRefreshCommand35() ;
      }

      protected void GXRefreshCommand35( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event. If returnInSub is set afterwards, the panel cleans up when allowed
      /// and stops before the form is used.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13V17H2 */
         E13V17H2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               // Sets returnInSub again before cleanup, so the flag still reads true while cleanup
               // runs.
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start event: reads the current controls, labels the confirm button, fetches a parameter
      /// and the server date and time, and sets the company used for the lot and certificate
      /// lookups.
      /// </summary>
      protected void E13V17H2( )
      {
         eventNoLevelContext();
         // In the caption, the ampersand marks the letter that follows it as the button's keyboard
         // accelerator.
         bttBtn_confirma.setCaption("&Confirma");
         // GXt_char1 to GXt_char3 are scratch holders. They exist because pveparam takes ref
         // arguments, and literals cannot be passed by ref. Its results land in AV47nivel and
         // AV70vr8.
         GXt_char1 = "HVERAO";
         GXt_char2 = "";
         GXt_char3 = "";
         new pveparam(context, remoteHandle, base.context).execute( ref  GXt_char1, ref  AV47nivel, ref  GXt_char2, ref  GXt_char3, ref  AV70vr8) ;
         // The date and time returned here is shown in the read-only date edit. It later becomes
         // dhEvento in the XML, so it fixes the event time when the panel opens, not when Confirma
         // is pressed.
         new pdtsrvh(context, remoteHandle, base.context).execute( ref  AV13dataHs) ;
         edtavDatahs.setValue( AV13dataHs );
         // AV21destcod mirrors the company code. E14V17H2 uses it for the lot number, the
         // certificate file name and the send and parse calls.
         AV21destcod = AV16dempcod;
      }

      /// <summary>
      /// Confirma handler: builds the event XML twice from the header fields and every row in grid
      /// 1, signs both copies, makes sure the schema file exists and checks the first copy against
      /// it. It then sends, parses the reply and, on success, stores the event and archives the
      /// XML. AV23erro01 is the gate between the stages: any stage that sets it to nonzero stops
      /// the send.
      /// </summary>
      protected void E14V17H2( )
      {
         eventLevelContext();
         GXt_char3 = "";
         GXt_int4 = 1;
         // Fetches the lot record for the company. The lot number in AV38nfeLote is the value the
         // following lines use; GXt_int4 = 1 is passed as a fixed input flag.
         new pctelote(context, remoteHandle, base.context).execute( ref  AV21destcod, ref  AV38nfeLote, ref  AV37NfeLnrRecibo, ref  AV39NfeLReciboData, ref  AV43NfeLStatus01, ref  AV36NfeLEnvioStatus, ref  AV35NfeLEnvioDesc, ref  AV34NfeLEnvioData, ref  AV42NfeLRetornoStatus, ref  AV41NfeLRetornoDesc, ref  AV40NfeLRetornoData, ref  AV44NfeLusr, ref  AV45NfeLusrEnvio, ref  GXt_char3, ref  GXt_int4, ref  AV50reenvio01) ;
         // Builds the lot key as a 3-digit company code followed by a 12-digit lot number. For
         // example, company 5 and lot 123 give "005" + "000000000123" = "005000000000123".
         AV55vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV21destcod), 10, 0));
         AV55vaux = StringUtil.PadL( AV55vaux, 3, "0");
         AV62xnfeLote = StringUtil.Trim( AV55vaux);
         AV55vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38nfeLote), 10, 0));
         AV55vaux = StringUtil.PadL( AV55vaux, 12, "0");
         AV62xnfeLote = AV62xnfeLote + StringUtil.Trim( AV55vaux);
         // The event sequence is padded to two digits, so sequence 3 becomes "03". This suffix is
         // shared by the event Id and by the archive name set on success.
         AV55vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV79CTEEVseq), 10, 0));
         AV63xSeq = StringUtil.PadL( AV55vaux, 2, "0");
         // The event Id is "110110" + CT-e key + two-digit sequence. The attribute written below
         // adds "ID" in front of it.
         AV33ID = "110110" + AV73cteID + AV63xSeq;
         // StringUtil.Substring is 1-based here, so cOrgao is the first two characters of the CT-e
         // key.
         AV56xcodOrgao = StringUtil.Substring( AV73cteID, 1, 2);
         // Formats the date and time from the start event as year-month-day, "T",
         // hour:minute:second. Every part after the year is zero-padded to two digits, so a month
         // of 5 becomes "05" and a minute of 4 becomes "04".
         AV55vaux = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV13dataHs)), 10, 0)) + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV13dataHs)), 10, 0)), 2, "0") + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV13dataHs)), 10, 0)), 2, "0") + "T" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV13dataHs)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV13dataHs)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV13dataHs)), 10, 0)), 2, "0");
         AV12DataHoraEvento = AV55vaux;
         // The first writer produces the copy that is signed, schema-checked and sent. It is the
         // only copy that carries the xmlns attribute on the root.
         AV10DadosXML.OpenToString();
         AV10DadosXML.WriteStartElement("eventoCTe");
         AV10DadosXML.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/cte");
         AV10DadosXML.WriteAttribute("versao", "2.00");
         AV10DadosXML.WriteStartElement("infEvento");
         AV10DadosXML.WriteAttribute("Id", "ID"+StringUtil.Trim( AV33ID));
         AV10DadosXML.WriteElement("cOrgao", StringUtil.Trim( AV56xcodOrgao));
         AV10DadosXML.WriteElement("tpAmb", StringUtil.Trim( AV53tpAmb));
         AV10DadosXML.WriteElement("CNPJ", AV57xdempcgc);
         AV10DadosXML.WriteElement("chCTe", StringUtil.Trim( AV73cteID));
         AV10DadosXML.WriteElement("dhEvento", StringUtil.Trim( AV12DataHoraEvento));
         AV10DadosXML.WriteElement("tpEvento", "110110");
         AV10DadosXML.WriteElement("nSeqEvento", StringUtil.Trim( StringUtil.Str( (decimal)(AV79CTEEVseq), 10, 0)));
         AV10DadosXML.WriteStartElement("detEvento");
         AV10DadosXML.WriteAttribute("versaoEvento", "2.00");
         AV10DadosXML.WriteStartElement("evCCeCTe");
         AV10DadosXML.WriteElement("descEvento", "Carta de Correcao");
         // The second writer repeats the same elements without xmlns. It is signed separately, and
         // only this copy goes to the archive call on success.
         AV82DadosXml2.OpenToString();
         AV82DadosXml2.WriteStartElement("eventoCTe");
         AV82DadosXml2.WriteAttribute("versao", "2.00");
         AV82DadosXml2.WriteStartElement("infEvento");
         AV82DadosXml2.WriteAttribute("Id", "ID"+StringUtil.Trim( AV33ID));
         AV82DadosXml2.WriteElement("cOrgao", StringUtil.Trim( AV56xcodOrgao));
         AV82DadosXml2.WriteElement("tpAmb", StringUtil.Trim( AV53tpAmb));
         AV82DadosXml2.WriteElement("CNPJ", AV57xdempcgc);
         AV82DadosXml2.WriteElement("chCTe", StringUtil.Trim( AV73cteID));
         AV82DadosXml2.WriteElement("dhEvento", StringUtil.Trim( AV12DataHoraEvento));
         AV82DadosXml2.WriteElement("tpEvento", "110110");
         AV82DadosXml2.WriteElement("nSeqEvento", StringUtil.Trim( StringUtil.Str( (decimal)(AV79CTEEVseq), 10, 0)));
         AV82DadosXml2.WriteStartElement("detEvento");
         AV82DadosXml2.WriteAttribute("versaoEvento", "2.00");
         AV82DadosXml2.WriteStartElement("evCCeCTe");
         AV82DadosXml2.WriteElement("descEvento", "Carta de Correcao");
         // Walks every row of grid 1, selected or not. Each row adds one infCorrecao block to both
         // writers, so an empty grid produces an event with no correction blocks.
         java.util.Enumeration i = subGrid1.elements();
         while(i.hasMoreElements())
         {
            // Makes each row the current element, so the subfile copy methods read from and write
            // to that row.
            this.subwctecartacorrecao24 = (subwctecartacorrecao24)i.nextElement();
            // Loads the row's group, field, value, item number and sequence into the A fields that
            // the XML lines below read.
            subfileToVariables24();
            AV10DadosXML.WriteStartElement("infCorrecao");
            AV10DadosXML.WriteElement("grupoAlterado", StringUtil.Trim( A8885CTEEVInfgrupoAlterado));
            AV10DadosXML.WriteElement("campoAlterado", StringUtil.Trim( A8884CTEEVInfcampoAlterado));
            AV10DadosXML.WriteElement("valorAlterado", StringUtil.Trim( A8888CTEEVinfvalorAlterado));
            // The item number is written without padding, so item 7 is written as "7".
            AV10DadosXML.WriteElement("nroItemAlterado", StringUtil.Trim( StringUtil.Str( (decimal)(A8886CTEEVinfnroItemAlterado), 10, 0)));
            AV10DadosXML.WriteEndElement();
            AV82DadosXml2.WriteStartElement("infCorrecao");
            AV82DadosXml2.WriteElement("grupoAlterado", StringUtil.Trim( A8885CTEEVInfgrupoAlterado));
            AV82DadosXml2.WriteElement("campoAlterado", StringUtil.Trim( A8884CTEEVInfcampoAlterado));
            AV82DadosXml2.WriteElement("valorAlterado", StringUtil.Trim( A8888CTEEVinfvalorAlterado));
            AV82DadosXml2.WriteElement("nroItemAlterado", StringUtil.Trim( StringUtil.Str( (decimal)(A8886CTEEVinfnroItemAlterado), 10, 0)));
            AV82DadosXml2.WriteEndElement();
            // Writes the fields back into the row and refreshes that line, so the walk leaves the
            // grid's values as they were.
            variablesToSubfile24();
            subGrid1.refreshLineValueFEL((GXSubfileElement)subwctecartacorrecao24);
         }
         // After the loop the fields hold the last row. Calling eventLevelContext again reloads
         // the grid's actual current row, and the control values, into the fields.
         eventLevelContext();
         // Both writers get the same fixed conditions-of-use text inside evCCeCTe, after all the
         // correction blocks.
         AV10DadosXML.WriteElement("xCondUso", "A Carta de Correcao e disciplinada pelo Art. 58-B do CONVENIO/SINIEF 06/89: Fica permitida a utilizacao de carta de correcao, para regularizacao de erro ocorrido na emissao de documentos fiscais relativos a prestacao de servico de transporte, desde que o erro nao esteja relacionado com: I - as variaveis que determinam o valor do imposto tais como: base de calculo, aliquota, diferenca de preco, quantidade, valor da prestacao;II - a correcao de dados cadastrais que implique mudanca do emitente, tomador, remetente ou do destinatario;III - a data de emissao ou de saida.");
         AV82DadosXml2.WriteElement("xCondUso", "A Carta de Correcao e disciplinada pelo Art. 58-B do CONVENIO/SINIEF 06/89: Fica permitida a utilizacao de carta de correcao, para regularizacao de erro ocorrido na emissao de documentos fiscais relativos a prestacao de servico de transporte, desde que o erro nao esteja relacionado com: I - as variaveis que determinam o valor do imposto tais como: base de calculo, aliquota, diferenca de preco, quantidade, valor da prestacao;II - a correcao de dados cadastrais que implique mudanca do emitente, tomador, remetente ou do destinatario;III - a data de emissao ou de saida.");
         // The four end calls close evCCeCTe, detEvento, infEvento and eventoCTe in that order.
         // Close then finishes the string that ResultingString returns.
         AV10DadosXML.WriteEndElement();
         AV10DadosXML.WriteEndElement();
         AV10DadosXML.WriteEndElement();
         AV10DadosXML.WriteEndElement();
         AV10DadosXML.Close();
         AV82DadosXml2.WriteEndElement();
         AV82DadosXml2.WriteEndElement();
         AV82DadosXml2.WriteEndElement();
         AV82DadosXml2.WriteEndElement();
         AV82DadosXml2.Close();
         // Takes the namespaced copy as the first document to sign. The signed output replaces the
         // blank value of AV59xmlAssinado.
         AV60XmlNaoAssinado = AV10DadosXML.ResultingString;
         AV59xmlAssinado = "";
         // The certificate file name uses the company code padded to two digits. For example,
         // company 7 gives the name CERTIFICADO07.pfx.
         AV58xdestcod = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV21destcod), 10, 0)), 2, "0");
         AV7CertificadoPath = "C:\\AlraVia\\Certificados\\CERTIFICADO" + AV58xdestcod + ".pfx";
         // AV23erro01 is set by this signing call. The second signing and the schema validation
         // run only while it is still 0, so a failure in the first signing blocks the send.
         new pnfeassinaxmlcs(context, remoteHandle, base.context).execute(  AV60XmlNaoAssinado,  AV7CertificadoPath,  AV8CertificadoSenha,  "CTE-EVENTO",  AV9CertificadoTipo,  AV6CertificadoApelido, out  AV59xmlAssinado, out  AV23erro01) ;
         // Reuses AV60XmlNaoAssinado for the second copy; the first copy's signed text is already
         // held in AV59xmlAssinado.
         AV60XmlNaoAssinado = AV82DadosXml2.ResultingString;
         AV66xmlAssinado2 = "";
         if ( AV23erro01 == 0 )
         {
            new pnfeassinaxmlcs(context, remoteHandle, base.context).execute(  AV60XmlNaoAssinado,  AV7CertificadoPath,  AV8CertificadoSenha,  "CTE-EVENTO",  AV9CertificadoTipo,  AV6CertificadoApelido, out  AV66xmlAssinado2, out  AV23erro01) ;
         }
         // Fixed location of the event schema. If the file is missing, the next block tries to
         // download and unpack the schema package into the schemas folder.
         AV22DirSchema = "C:\\AlraVia\\Schemas\\PL_CTe_200\\eventoCTe_v2.00.xsd";
         // FileExists returns 0 when the file is missing. A download result of "9" sets the error
         // flag; any other result leaves the flag as it was.
         if ( FileUtil.FileExists( AV22DirSchema) == 0 )
         {
            GXt_char3 = "PL_CTe_200";
            GXt_char2 = "C:\\AlraVia\\Schemas\\";
            GXt_char1 = "PL_CTe_200.zip";
            new pnfedownloadschema(context, remoteHandle, base.context).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV24Erro09) ;
            if ( StringUtil.StrCmp(AV24Erro09, "9") == 0 )
            {
               AV23erro01 = 1;
            }
         }
         // The first signed copy is written to a fixed file before the schema step, whatever
         // AV23erro01 holds. If signing failed, this writes whatever text the signer left in
         // AV59xmlAssinado.
         AV80XmlAUT.Open("C:\\alravia\\CTE_evento.xml");
         AV80XmlAUT.WriteRawText(AV59xmlAssinado);
         AV80XmlAUT.Close();
         // Checks for the schema again, because a download above may have created it. The check
         // validates the first signed copy and overwrites AV23erro01 with the result.
         if ( FileUtil.FileExists( AV22DirSchema) == 1 )
         {
            if ( AV23erro01 == 0 )
            {
               new pctevalidaschema(context, remoteHandle, base.context).execute(  AV22DirSchema,  AV59xmlAssinado, out  AV23erro01) ;
            }
         }
         else
         {
            // A schema file still missing after the download step blocks the send and tells the
            // user which path was expected.
            AV23erro01 = 1;
            GXutil.msg( me(), "Não Foi encontrado Arquivo de Schemas: "+AV22DirSchema);
         }
         // Reached with AV23erro01 at 0 only when both signings and the schema check passed.
         if ( AV23erro01 == 0 )
         {
            base.context.msgStatus( "Enviando Carta de Correção! Aguarde ... ");
            AV29fnEseq2 = (int)(9000+AV28fnEseq);
            AV5arq = "";
            GXt_char3 = "CTE-EVENTO";
            GXt_int5 = 0;
            // Sends the first signed copy under the "CTE-EVENTO" kind with the lot key, the
            // environment, the state and the certificate data. The raw reply comes back in
            // AV61xmlRetorno and a value taken from it in AV51tagResult.
            new pcteconectacs(context, remoteHandle, base.context).execute( ref  AV21destcod, ref  AV59xmlAssinado, ref  GXt_char3, ref  GXt_int5, ref  AV62xnfeLote, ref  AV5arq, ref  AV52TipoAmb, ref  AV19dempUF, ref  AV46NFeVersao, ref  AV9CertificadoTipo, ref  AV6CertificadoApelido, ref  AV8CertificadoSenha, ref  AV51tagResult, out  AV61xmlRetorno) ;
            // Parses the reply. It can set AV50reenvio01 and sets the status AV64codStat. A
            // nonzero AV50reenvio01 or a status other than 135 leads to the error line in the list
            // and skips all persistence.
            new pcteleretorno(context, remoteHandle, base.context).execute( ref  AV21destcod, ref  AV16dempcod, ref  AV38nfeLote, ref  AV50reenvio01, ref  AV61xmlRetorno, ref  AV54usr, ref  AV46NFeVersao, ref  AV51tagResult, ref  AV64codStat) ;
            if ( AV50reenvio01 == 0 && AV64codStat == 135 )
            {
               // The archive name is "110110-" + CT-e key + "-" + two-digit sequence.
               AV5arq = "110110-"+AV73cteID+"-"+AV63xSeq;
               // Status 135 is the only case that records the event with its protocol, archives the
               // XML pair and reports success.
               if ( AV64codStat == 135 )
               {
                  // The protocol number is read from AV51tagResult as a number with "." as the
                  // decimal separator, then cast to long.
                  AV81CTEEVprot = (long)(NumberUtil.Val( AV51tagResult, "."));
                  GXt_int4 = 1;
                  GXt_char3 = "110110";
                  // Stores the event under mode 1 with the company, CT-e code, series, sequence,
                  // event time and protocol. The edits are then refreshed in case the call changed
                  // any of those ref values.
                  new pctecartacorrecao(context, remoteHandle, base.context).execute( ref  GXt_int4, ref  AV16dempcod, ref  AV71ctecod, ref  AV72cteserie, ref  GXt_char3, ref  AV79CTEEVseq, ref  AV12DataHoraEvento, ref  AV81CTEEVprot) ;
                  edtavCtecod.setValue( (long)(AV71ctecod) );
                  edtavCteserie.setValue( AV72cteserie );
                  edtavCteevseq.setValue( (long)(AV79CTEEVseq) );
               }
               // Archives the second signed copy together with the reply under the archive name.
               new pctecartacorrecaoxml(context, remoteHandle, base.context).execute( ref  AV16dempcod, ref  AV71ctecod, ref  AV72cteserie, ref  AV73cteID, ref  AV66xmlAssinado2, ref  AV61xmlRetorno, ref  AV46NFeVersao, ref  AV5arq, ref  AV79CTEEVseq, ref  AV54usr) ;
               edtavCtecod.setValue( (long)(AV71ctecod) );
               edtavCteserie.setValue( AV72cteserie );
               edtavCteevseq.setValue( (long)(AV79CTEEVseq) );
               // Every outcome adds a numbered line to the result list. Numbers continue from
               // AV68serialLista, so the first message gets 1 after the fixed "Retorno" entry 0.
               AV69xLista = "Carta de Correção Enviada com Sucesso !!!" ;
               AV68serialLista = (short)(AV68serialLista+1);
               ((GXComboBox)lstavLista.getGXComponent()).addItem(AV68serialLista, AV69xLista, 0);
               // Redraws the panel after success. A changed sequence makes autoRefresh_flow24
               // reload grid 1.
               GXRefreshCommand();
            }
            else
            {
               AV69xLista = "Carta de Correção Não Enviada !!! Erro !!!" ;
               AV68serialLista = (short)(AV68serialLista+1);
               ((GXComboBox)lstavLista.getGXComponent()).addItem(AV68serialLista, AV69xLista, 0);
            }
         }
         else
         {
            // Reached when signing, the schema download or the validation set the error flag.
            // Nothing is sent in that case.
            GXutil.msg( me(), "Favor Corrigir os Erros Antes de Enviar CTe !!!");
         }
         // Clears the status bar text set before sending. This runs on every path through the
         // handler.
         base.context.msgStatus( " ");
      }

      protected void E15V17H2( )
      {
         eventLevelContext();
         AV5arq = "110110-"+AV30fnNFeID+"-"+AV63xSeq;
         eventLevelResetContext();
      }

      /// <summary>
      /// Incluir handler: opens the item entry panel for the current CT-e and event sequence, with
      /// 9999 passed as the fixed item sequence. It then puts any changed key values back into the
      /// edits and refreshes grid 1 while keeping its position.
      /// </summary>
      protected void E16V17H2( )
      {
         eventLevelContext();
         GXt_char3 = "110110";
         GXt_int6 = 9999;
         new wctecartacorrecaoinf(context, remoteHandle, base.context).execute( ref  AV16dempcod, ref  AV71ctecod, ref  AV72cteserie, ref  GXt_char3, ref  AV79CTEEVseq, ref  GXt_int6) ;
         edtavCtecod.setValue( (long)(AV71ctecod) );
         edtavCteserie.setValue( AV72cteserie );
         edtavCteevseq.setValue( (long)(AV79CTEEVseq) );
         subGrid1.refreshKeep();
         eventLevelResetContext();
      }

      /// <summary>
      /// Alterar handler: opens the item entry panel once for each row whose Sel box is checked,
      /// passing that row's item sequence. With no boxes checked, nothing opens.
      /// </summary>
      protected void E17V17H2( )
      {
         eventLevelContext();
         java.util.Enumeration i = subGrid1.elements();
         while(i.hasMoreElements())
         {
            Object obj = i.nextElement();
            this.subwctecartacorrecao24 = (subwctecartacorrecao24)obj;
            subfileToVariables24();
            // The checkbox column stores 1 when checked and 0 when clear, as defined in screen.
            if ( AV78Sel01 == 1 )
            {
               GXt_char3 = "110110";
               new wctecartacorrecaoinf(context, remoteHandle, base.context).execute( ref  AV16dempcod, ref  AV71ctecod, ref  AV72cteserie, ref  GXt_char3, ref  AV79CTEEVseq, ref  A8887CTEEVInfSeq) ;
            }
            variablesToSubfile24();
            subGrid1.refreshLineValueFEL((GXSubfileElement)subwctecartacorrecao24);
         }
         // Restores the current row and controls into the fields after the walk, then refreshes
         // grid 1 so edits made in the entry panel show.
         eventLevelContext();
         subGrid1.refreshKeep();
         eventLevelResetContext();
      }

      /// <summary>
      /// Excluir handler: for each checked row, calls the item program with the fixed mode value 9
      /// and the row's item data, then refreshes the grid.
      /// </summary>
      protected void E18V17H2( )
      {
         eventLevelContext();
         java.util.Enumeration i = subGrid1.elements();
         while(i.hasMoreElements())
         {
            Object obj = i.nextElement();
            this.subwctecartacorrecao24 = (subwctecartacorrecao24)obj;
            subfileToVariables24();
            if ( AV78Sel01 == 1 )
            {
               GXt_int4 = 9;
               GXt_char3 = "110110";
               // From the row come only the item sequence and the four correction fields. The
               // company, CT-e code and series are the A fields as last set by a cursor read.
               new pctecartacorrecaoinf(context, remoteHandle, base.context).execute( ref  GXt_int4, ref  A823dempcod, ref  A8714CTECod, ref  A8796CTEserie, ref  GXt_char3, ref  AV79CTEEVseq, ref  A8887CTEEVInfSeq, ref  A8885CTEEVInfgrupoAlterado, ref  A8884CTEEVInfcampoAlterado, ref  A8888CTEEVinfvalorAlterado, ref  A8886CTEEVinfnroItemAlterado) ;
            }
            variablesToSubfile24();
            subGrid1.refreshLineValueFEL((GXSubfileElement)subwctecartacorrecao24);
         }
         eventLevelContext();
         subGrid1.refreshKeep();
         eventLevelResetContext();
      }

      /// <summary>
      /// Adds one row built from the current fields. The previous current element is saved and put
      /// back afterwards, so adding a row does not move the handlers' row reference.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwctecartacorrecao24 sF = subwctecartacorrecao24 ;
         this.subwctecartacorrecao24 = new subwctecartacorrecao24();
         variablesToSubfile24();
         subGrid1.addElement(this.subwctecartacorrecao24);
         this.subwctecartacorrecao24 = sF ;
      }

      /// <summary>
      /// Per-row load event: every loaded row starts unchecked before it is added to grid 1.
      /// </summary>
      private void E11V17H2()
      {
         AV78Sel01 = 0;
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid's load producer asks it to, for example when a load is cut
      /// short.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Same pattern as loadToBuffer24, for grid 2.
      /// </summary>
      public void loadToBuffer35( )
      {
         subwctecartacorrecao35 sF = subwctecartacorrecao35 ;
         this.subwctecartacorrecao35 = new subwctecartacorrecao35();
         variablesToSubfile35();
         subGrid2.addElement(this.subwctecartacorrecao35);
         this.subwctecartacorrecao35 = sF ;
      }

      /// <summary>
      /// Loads earlier events into grid 2 and works out the next event sequence. It counts from 1
      /// and adds one for each event that has a protocol, so two events with protocols and one
      /// without give sequence 3.
      /// </summary>
      private void E12V17H3()
      {
         // Starts from 1 on every load, so the result does not depend on the previous value shown
         // in the sequence edit.
         AV79CTEEVseq = 1;
         /* Using cursor W017H3 */
         pr_default.execute(1, new Object[] {AV16dempcod, AV71ctecod, AV72cteserie});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A8874CTEEVtpEvento = W017H3_A8874CTEEVtpEvento[0];
            A8796CTEserie = W017H3_A8796CTEserie[0];
            A8714CTECod = W017H3_A8714CTECod[0];
            A823dempcod = W017H3_A823dempcod[0];
            A8873CTEEVseq = W017H3_A8873CTEEVseq[0];
            A8875CTEEVdataHora = W017H3_A8875CTEEVdataHora[0];
            A8883CTEEVxJust = W017H3_A8883CTEEVxJust[0];
            A8872CTEEVprot = W017H3_A8872CTEEVprot[0];
            // Copies the cursor columns into the variables that grid 2's columns are bound to, so
            // loadCommand adds a row showing them.
            AV32gfnEseq = A8873CTEEVseq;
            AV11DataHora = A8875CTEEVdataHora;
            AV20Desc = A8883CTEEVxJust;
            AV49prot = A8872CTEEVprot;
            // Only events with a protocol above 0 count toward the next sequence. Rows without one
            // still show in the grid.
            if ( A8872CTEEVprot > 0 )
            {
               AV79CTEEVseq = (int)(AV79CTEEVseq+1);
            }
            subGrid2.loadCommand();
            pr_default.readNext(1);
         }
         // Closes cursor 1 after the last row. The new sequence then feeds grid 1's reload check.
         pr_default.close(1);
      }

      /// <summary>
      /// Closes cursor 1 when the load producer asks it to.
      /// </summary>
      protected void closeCursors35( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Builds every control and binds each input and grid column by name to the field it shows.
      /// The grids get load and flow producers that call back into this class, and the focus order
      /// is set last.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 830, 550);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The edit is linked to AV71ctecod by the string name "AV71ctecod". Renaming the field
         // without updating that string would break the link.
         edtavCtecod = new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 78, 39, 71, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 78 , 39 , 71 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 10) , false , "AV71ctecod");
         ((GXEdit)edtavCtecod.getGXComponent()).setAlignment(1);
         edtavCtecod.addFocusListener(this);
         edtavCtecod.getGXComponent().setHelpId("HLP_WCTeCartaCorrecao.htm");
         edtavCteserie = new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Arial", 0, 10), 189, 39, 47, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1 , 189 , 39 , 47 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 10) , false , "AV72cteserie");
         ((GXEdit)edtavCteserie.getGXComponent()).setAlignment(0);
         edtavCteserie.addFocusListener(this);
         edtavCteserie.getGXComponent().setHelpId("HLP_WCTeCartaCorrecao.htm");
         // The result list starts with entry 0, "Retorno". E14V17H2 adds numbered lines after it.
         lstavLista = new GUIObjectInt(new GXListBox(GXPanel1), GXPanel1 , 8 , 444 , 811 , 84 , UIFactory.getColor(255, 255, 192) , UIFactory.getColor(0, 0, 0) , UIFactory.getFont("Courier New", 1, 8) , true , "AV67lista");
         ((GXComboBox)(GXListBox)lstavLista.getGXComponent()).addItem(new java.lang.Integer(0), "Retorno");
         lstavLista.addFocusListener(this);
         lstavLista.addItemListener(this);
         lstavLista.getGXComponent().setHelpId("HLP_WCTeCartaCorrecao.htm");
         // The three side buttons are wired to actionEventDispatch through addActionListener. The
         // image ids are passed to GetImagePath with the current theme.
         bttBtn_confirma = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 719 , 98 , 88 , 49 );
         bttBtn_confirma.setTooltip("btn_Confirma");
         bttBtn_confirma.addActionListener(this);
         bttBtn_confirma.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 719 , 235 , 88 , 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 719 , 372 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "CT-e:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false , 0 , 36 , 41 , 38 , 16 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Ser:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false , 0 , 157 , 41 , 28 , 16 );
         // Tab control holding two pages: the sending page with grid 1, and the history page with
         // grid 2.
         tctrlTabelement1 = new GXTabControl(this, GXPanel1 , 8, 74, 693, 363, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1,
                                                    8, 28, 693, 40,
                                                    UIFactory.getColor(192, 192, 192), UIFactory.getColor(255, 255, 255),
                                                    1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1,
                                                    708, 28, 110, 405,
                                                    Integer.MAX_VALUE, UIFactory.getColor(8),
                                                    1);
         tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Envio da Carta", 5, 29, 688, 334, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         edtavDatahs = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 10), 161, 151, 141, 21, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.DATETIME, false, true), tpageTabpageelement1.getGXPanel() , 161 , 151 , 141 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 10) , true , "AV13dataHs");
         ((GXEdit)edtavDatahs.getGXComponent()).setAlignment(0);
         edtavDatahs.addFocusListener(this);
         edtavDatahs.getGXComponent().setHelpId("HLP_WCTeCartaCorrecao.htm");
         edtavCteevseq = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 396, 151, 64, 21, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel() , 396 , 151 , 64 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 10) , true , "AV79CTEEVseq");
         ((GXEdit)edtavCteevseq.getGXComponent()).setAlignment(1);
         edtavCteevseq.addFocusListener(this);
         edtavCteevseq.getGXComponent().setHelpId("HLP_WCTeCartaCorrecao.htm");
         wctecartacorrecao self = this;
         GXWorkpanel parent = this;
         WCTeCartaCorrecao_load24 loadProducer = new WCTeCartaCorrecao_load24(this);
         WCTeCartaCorrecao_flow24 flowProducer = new WCTeCartaCorrecao_flow24(this);
         bool fDefaultLoad = false ;
         // Grid 1 has six columns: a 1/0 checkbox bound to AV78Sel01, then the group, field,
         // value, item number and item sequence columns. Their names must match the fields used by
         // the subfile copy methods.
         GXColumnDefinition[] colDefs = new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectShort(new GXCheckBox(tpageTabpageelement1.getGXPanel(), "", new java.lang.Short((short)1), new java.lang.Short((short)0)), null, 0, 0, 37, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV78Sel01"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, true) , new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 107, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 107, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A8885CTEEVInfgrupoAlterado"), "Grupo Alterado", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true) , new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 229, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 229, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A8884CTEEVInfcampoAlterado"), "Campo Alterado", UIFactory.getColor(8), UIFactory.getColor(15), 229, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true) , new GXColumnDefinition(new GUIObjectString(new GXEdit(500, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 175, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 175, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A8888CTEEVinfvalorAlterado"), "Valor Alterado", UIFactory.getColor(8), UIFactory.getColor(15), 175, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true) , new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 71, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 71, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A8886CTEEVinfnroItemAlterado"), "Item Alterado", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true) , new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 78, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 78, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A8887CTEEVInfSeq"), "CTEEVInf Seq", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, false)};
         // Grid 1 takes its rows from the load producer and its refresh rules from the flow
         // producer. Passing false for default load leaves loading to those producers.
         self.subGrid1 = new GXSubfile( loadProducer,  flowProducer, fDefaultLoad, colDefs , 6 , 18 , tpageTabpageelement1.getGXPanel() , 9 , 177 , 660 , 116 , 16 );
         parent.addSubfile(self.subGrid1);
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         subGrid1.addItemListener(this);
         // Incluir, Alterar and Excluir are sent to E16V17H2, E17V17H2 and E18V17H2 in
         // actionEventDispatch.
         bttButtoncontrol1 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Incluir" ,33 , 300 , 46 , 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("Incluir");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Alterar" ,98 , 300 , 49 , 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("Alterar");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         bttButtoncontrol3 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Excluir" ,161 , 300 , 49 , 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol3.setTooltip("Excluir");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         // These labels show the same conditions-of-use text that is written into xCondUso, with
         // accents.
         lblLabelelement4 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Condições de uso da Carta de Correção" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 9), false , 0 , 9 , 2 , 254 , 15 );
         lblLabelelement5 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "A Carta de Correção é disciplinada pelo Art. 58-B do CONVÊNIO/SINFEF 06/89:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(192, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false , 0 , 9 , 20 , 428 , 15 );
         lblLabelcontrol1 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Fica permitida a utilização de carta de correção, para regularização de erro ocorrido na emissão de documentos fiscais relativos à prestação de serviço de transporte, desde que o erro não esteja relacionado com:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(192, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true , 0 , 8 , 38 , 661 , 35 );
         lblLabelelement6 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "I - as variáveis que determinam o valor do imposto tais como: base de cálculo, alíquota, diferença de preço, quantidade, valor da prestação;" , 0 , Integer.MAX_VALUE , UIFactory.getColor(192, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true , 0 , 20 , 73 , 620 , 36 );
         lblLabelelement7 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "II - a correção de dados cadastrais que implique mudança do emitente, tomador, remetente ou do destinatário;" , 0 , Integer.MAX_VALUE , UIFactory.getColor(192, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false , 0 , 20 , 108 , 603 , 15 );
         lblLabelelement8 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "III - a data de emissão ou de saída." , 0 , Integer.MAX_VALUE , UIFactory.getColor(192, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false , 0 , 20 , 129 , 190 , 15 );
         lblLabelelement9 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Data e Hora do Evento:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 9), false , 0 , 9 , 154 , 148 , 15 );
         lblLabelelement10 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Sequência:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 9), false , 0 , 326 , 154 , 72 , 15 );
         tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Correções Efetuadas", 5, 29, 688, 334, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         wctecartacorrecao self2 = this;
         GXWorkpanel parent2 = this;
         WCTeCartaCorrecao_load35 loadProducer2 = new WCTeCartaCorrecao_load35(this);
         WCTeCartaCorrecao_flow35 flowProducer2 = new WCTeCartaCorrecao_flow35(this);
         bool fDefaultLoad2 = false ;
         // Grid 2 has four display columns, bound to the sequence, date/time, description and
         // protocol fields that E12V17H3 fills.
         GXColumnDefinition[] colDefs2 = new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 69, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV32gfnEseq"), "Sequência", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) , new GXColumnDefinition(new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 103, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 103, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV11DataHora"), "Data/Hora", UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) , new GXColumnDefinition(new GUIObjectString(new GXEdit(1000, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 226, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 226, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV20Desc"), "Descrição da Correção", UIFactory.getColor(8), UIFactory.getColor(15), 226, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) , new GXColumnDefinition(new GUIObjectLong(new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 205, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 205, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV49prot"), "Protocolo", UIFactory.getColor(8), UIFactory.getColor(15), 205, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)};
         self2.subGrid2 = new GXSubfile( loadProducer2,  flowProducer2, fDefaultLoad2, colDefs2 , 15 , 18 , tpageTabpageelement2.getGXPanel() , 7 , 8 , 649 , 257 , 16 );
         parent2.addSubfile(self2.subGrid2);
         subGrid2.addActionListener(this);
         subGrid2.addFocusListener(this);
         subGrid2.setSortOnClick(true);
         subGrid2.addItemListener(this);
         // Tab order runs through the header edits, grid 1, its three buttons, grid 2, the result
         // list and then the side buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCtecod,edtavCteserie,edtavDatahs,edtavCteevseq,subGrid1,bttButtoncontrol1,bttButtoncontrol2,bttButtoncontrol3,subGrid2,lstavLista,bttBtn_confirma,bttBtn_help1,bttBtn_cance1});
      }

      /// <summary>
      /// The form opens with focus on grid 1, since the header edits are disabled in initialize.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      #region Subfile Methods

      /// <summary>
      /// Copies the grid 1 fields into the current row element. It must run after any handler
      /// changes the fields, or the row keeps its old values.
      /// </summary>
      protected void variablesToSubfile24 ( )
      {
         this.subwctecartacorrecao24.setVSel01( AV78Sel01);
         this.subwctecartacorrecao24.setCTEEVInfgrupoAlterado( A8885CTEEVInfgrupoAlterado);
         this.subwctecartacorrecao24.setCTEEVInfcampoAlterado( A8884CTEEVInfcampoAlterado);
         this.subwctecartacorrecao24.setCTEEVinfvalorAlterado( A8888CTEEVinfvalorAlterado);
         this.subwctecartacorrecao24.setCTEEVinfnroItemAlterado( A8886CTEEVinfnroItemAlterado);
         this.subwctecartacorrecao24.setCTEEVInfSeq( A8887CTEEVInfSeq);
      }

      /// <summary>
      /// Reads the current row into the fields. Any handler that reads row data needs a valid
      /// current element set first.
      /// </summary>
      protected void subfileToVariables24 ( )
      {
         AV78Sel01 = this.subwctecartacorrecao24.getVSel01( );
         A8885CTEEVInfgrupoAlterado = this.subwctecartacorrecao24.getCTEEVInfgrupoAlterado( );
         A8884CTEEVInfcampoAlterado = this.subwctecartacorrecao24.getCTEEVInfcampoAlterado( );
         A8888CTEEVinfvalorAlterado = this.subwctecartacorrecao24.getCTEEVinfvalorAlterado( );
         A8886CTEEVinfnroItemAlterado = this.subwctecartacorrecao24.getCTEEVinfnroItemAlterado( );
         A8887CTEEVInfSeq = this.subwctecartacorrecao24.getCTEEVInfSeq( );
      }

      /// <summary>
      /// Grid 2 counterpart of variablesToSubfile24, for the four history columns.
      /// </summary>
      protected void variablesToSubfile35 ( )
      {
         this.subwctecartacorrecao35.setVgfnEseq( AV32gfnEseq);
         this.subwctecartacorrecao35.setVDataHora( AV11DataHora);
         this.subwctecartacorrecao35.setVDesc( AV20Desc);
         this.subwctecartacorrecao35.setVprot( AV49prot);
      }

      protected void subfileToVariables35 ( )
      {
         AV32gfnEseq = this.subwctecartacorrecao35.getVgfnEseq( );
         AV11DataHora = this.subwctecartacorrecao35.getVDataHora( );
         AV20Desc = this.subwctecartacorrecao35.getVDesc( );
         AV49prot = this.subwctecartacorrecao35.getVprot( );
      }

      #endregion

      /// <summary>
      /// Pushes the fields into the five bound controls. After cleanup it returns at once, so
      /// nothing is written to disposed controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( this.cleanedUp )
         {
            return;
         }
         lstavLista.setValue( (long)(AV67lista) );
         edtavCtecod.setValue( (long)(AV71ctecod) );
         edtavCteserie.setValue( AV72cteserie );
         edtavDatahs.setValue( AV13dataHs );
         edtavCteevseq.setValue( (long)(AV79CTEEVseq) );
      }

      /// <summary>
      /// Reads each control into its field and writes it straight back, so the control shows the
      /// value after conversion. For example, the sequence edit's long value is cast to int before
      /// it is shown again.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( this.cleanedUp )
         {
            return;
         }
         AV67lista = lstavLista.getValue();
         lstavLista.setValue( (long)(AV67lista) );
         AV71ctecod = (int)(edtavCtecod.getValue());
         edtavCtecod.setValue( (long)(AV71ctecod) );
         AV72cteserie = edtavCteserie.getValue();
         edtavCteserie.setValue( AV72cteserie );
         AV13dataHs = edtavDatahs.getValue();
         edtavDatahs.setValue( AV13dataHs );
         AV79CTEEVseq = (int)(edtavCteevseq.getValue());
         edtavCteevseq.setValue( (long)(AV79CTEEVseq) );
      }

      /// <summary>
      /// Context for events that do not use grid rows: only the control values are loaded.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for row-level events. If a grid has no valid current element, a blank one is used,
      /// so the copy into the fields never reads a missing row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subwctecartacorrecao24 = (subwctecartacorrecao24)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subwctecartacorrecao24 = new subwctecartacorrecao24();
         }
         subfileToVariables24();
         if ( subGrid2.inValidElement() )
         {
            this.subwctecartacorrecao35 = (subwctecartacorrecao35)(subGrid2.getCurrentElement());
         }
         else
         {
            this.subwctecartacorrecao35 = new subwctecartacorrecao35();
         }
         subfileToVariables35();
      }

      /// <summary>
      /// Saves the fields back into both current rows and redraws those lines. Handlers call this
      /// last, so any field change made in the handler reaches the grids.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subGrid1.refreshLineValue(this.subwctecartacorrecao24);
         variablesToSubfile35();
         subGrid2.refreshLineValue(this.subwctecartacorrecao35);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subwctecartacorrecao24 = (subwctecartacorrecao24)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subwctecartacorrecao24 = new subwctecartacorrecao24();
         }
         subfileToVariables24();
         if ( subGrid2.inValidElement() )
         {
            this.subwctecartacorrecao35 = (subwctecartacorrecao35)(subGrid2.getCurrentElement());
         }
         else
         {
            this.subwctecartacorrecao35 = new subwctecartacorrecao35();
         }
         subfileToVariables35();
      }

      /// <summary>
      /// Sends a click to its handler by checking each control in turn. Clicks on either grid are
      /// ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Close runs cleanup only when canCleanup allows it. Either way the event stops here.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         if ( bttBtn_confirma.isEventSource(eventSource) ) {
            E14V17H2 ();
            return  ;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E16V17H2 ();
            return  ;
         }
         if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E17V17H2 ();
            return  ;
         }
         if ( bttButtoncontrol3.isEventSource(eventSource) ) {
            E18V17H2 ();
            return  ;
         }
         if ( subGrid1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( subGrid2.isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Points the GX cursor at whichever edit or list raised the event. Sources other than these
      /// five are ignored.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( lstavLista.isEventSource(eventSource) ) {
            setGXCursor( lstavLista.getGXCursor() );
            return  ;
         }
         if ( edtavCtecod.isEventSource(eventSource) ) {
            setGXCursor( edtavCtecod.getGXCursor() );
            return  ;
         }
         if ( edtavCteserie.isEventSource(eventSource) ) {
            setGXCursor( edtavCteserie.getGXCursor() );
            return  ;
         }
         if ( edtavDatahs.isEventSource(eventSource) ) {
            setGXCursor( edtavDatahs.getGXCursor() );
            return  ;
         }
         if ( edtavCteevseq.isEventSource(eventSource) ) {
            setGXCursor( edtavCteevseq.getGXCursor() );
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
      /// Updates only the field bound to the control that changed, without the write-back that
      /// ControlsToVariables does.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( lstavLista.isEventSource(eventSource) ) {
            AV67lista = lstavLista.getValue();
            return  ;
         }
         if ( edtavCtecod.isEventSource(eventSource) ) {
            AV71ctecod = edtavCtecod.getValue();
            return  ;
         }
         if ( edtavCteserie.isEventSource(eventSource) ) {
            AV72cteserie = edtavCteserie.getValue();
            return  ;
         }
         if ( edtavDatahs.isEventSource(eventSource) ) {
            AV13dataHs = edtavDatahs.getValue();
            return  ;
         }
         if ( edtavCteevseq.isEventSource(eventSource) ) {
            AV79CTEEVseq = edtavCteevseq.getValue();
            return  ;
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
      /// Lets the base class treat a key as Enter. Only that case reports the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( (Object)(eventSource), (int)(keyCode))) return true ;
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

      /// <summary>
      /// Escape and window close go through the close button, so they follow the same cleanup path
      /// as clicking it.
      /// </summary>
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

      /// <summary>
      /// Marks the panel as exiting, so later loads return early. It then stops threads, runs
      /// framework and base cleanup, and closes connections only when the panel owns its context.
      /// </summary>
      public override void cleanup()
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads stop before the framework cleanup, so no background refresh runs against a
         // panel being torn down.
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

      /// <summary>
      /// Gives every string field an empty value and every date field DateTime.MinValue, creates
      /// the XML writers, binds the cursor buffers to the data store provider and disables the
      /// read-only controls.
      /// </summary>
      public override void initialize( )
      {
         this.subwctecartacorrecao24 = new subwctecartacorrecao24();
         scmdbuf = "";
         // Each fetch buffer is an array of one element. The provider writes each fetched column
         // into index 0, which the load loops then read.
         W017H2_A8873CTEEVseq = new int[1] ;
         W017H2_A8874CTEEVtpEvento = new string[] {""} ;
         W017H2_A8887CTEEVInfSeq = new int[1] ;
         W017H2_A8886CTEEVinfnroItemAlterado = new long[1] ;
         W017H2_A8888CTEEVinfvalorAlterado = new string[] {""} ;
         W017H2_A8884CTEEVInfcampoAlterado = new string[] {""} ;
         W017H2_A8885CTEEVInfgrupoAlterado = new string[] {""} ;
         W017H2_A8796CTEserie = new string[] {""} ;
         W017H2_A8714CTECod = new int[1] ;
         W017H2_A823dempcod = new short[1] ;
         A8874CTEEVtpEvento = "";
         A8888CTEEVinfvalorAlterado = "";
         A8884CTEEVInfcampoAlterado = "";
         A8885CTEEVInfgrupoAlterado = "";
         A8796CTEserie = "";
         this.subwctecartacorrecao35 = new subwctecartacorrecao35();
         cV72cteserie = "";
         AV13dataHs = (DateTime)(DateTime.MinValue);
         AV39NfeLReciboData = DateTime.MinValue;
         AV35NfeLEnvioDesc = "";
         AV34NfeLEnvioData = DateTime.MinValue;
         AV41NfeLRetornoDesc = "";
         AV40NfeLRetornoData = DateTime.MinValue;
         AV55vaux = "";
         AV62xnfeLote = "";
         AV63xSeq = "";
         AV33ID = "";
         AV56xcodOrgao = "";
         AV12DataHoraEvento = "";
         // The three writers are created once here and reused: the two event copies, and the file
         // writer for the signed copy.
         AV10DadosXML = new GXXMLWriter(context.GetPhysicalPath());
         AV82DadosXml2 = new GXXMLWriter(context.GetPhysicalPath());
         AV60XmlNaoAssinado = "";
         AV59xmlAssinado = "";
         AV58xdestcod = "";
         AV7CertificadoPath = "";
         AV66xmlAssinado2 = "";
         AV22DirSchema = "";
         GXt_char2 = "";
         GXt_char1 = "";
         AV24Erro09 = "";
         AV80XmlAUT = new GXXMLWriter(context.GetPhysicalPath());
         AV5arq = "";
         AV51tagResult = "";
         AV61xmlRetorno = "";
         AV69xLista = "";
         AV30fnNFeID = "";
         GXt_char3 = "";
         W017H3_A8874CTEEVtpEvento = new string[] {""} ;
         W017H3_A8796CTEserie = new string[] {""} ;
         W017H3_A8714CTECod = new int[1] ;
         W017H3_A823dempcod = new short[1] ;
         W017H3_A8873CTEEVseq = new int[1] ;
         W017H3_A8875CTEEVdataHora = new string[] {""} ;
         W017H3_A8883CTEEVxJust = new string[] {""} ;
         W017H3_A8872CTEEVprot = new long[1] ;
         A8875CTEEVdataHora = "";
         A8883CTEEVxJust = "";
         AV11DataHora = "";
         AV20Desc = "";
         // The provider gets one buffer list per cursor: index 0 is W017H2, used by grid 1, and
         // index 1 is W017H3, used by grid 2. Each list's order matches the buffers the load loops
         // read.
         pr_default = new DataStoreProvider(context, new wctecartacorrecao__default(),
            new Object[][] {
                new Object[] {
               W017H2_A8873CTEEVseq, W017H2_A8874CTEEVtpEvento, W017H2_A8887CTEEVInfSeq, W017H2_A8886CTEEVinfnroItemAlterado, W017H2_A8888CTEEVinfvalorAlterado, W017H2_A8884CTEEVInfcampoAlterado, W017H2_A8885CTEEVInfgrupoAlterado, W017H2_A8796CTEserie, W017H2_A8714CTECod, W017H2_A823dempcod
               }
               , new Object[] {
               W017H3_A8874CTEEVtpEvento, W017H3_A8796CTEserie, W017H3_A8714CTECod, W017H3_A823dempcod, W017H3_A8873CTEEVseq, W017H3_A8875CTEEVdataHora, W017H3_A8883CTEEVxJust, W017H3_A8872CTEEVprot
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0);
         // All four grid 2 columns are disabled, so the history is view-only.
         subGrid2.getColumn(0).setEnabled(0);
         subGrid2.getColumn(1).setEnabled(0);
         subGrid2.getColumn(2).setEnabled(0);
         subGrid2.getColumn(3).setEnabled(0);
         // The header edits are disabled. The CT-e code, series, date and sequence change only
         // through code, such as the setValue calls after the service calls.
         edtavCtecod.setEnabled(0);
         edtavCteserie.setEnabled(0);
         edtavDatahs.setEnabled(0);
         edtavCteevseq.setEnabled(0);
      }

      /// <summary>
      /// Load producer for grid 1. It passes loadToBuffer, runLoad and closeCursors to the panel's
      /// methods for grid 1.
      /// </summary>
      public class WCTeCartaCorrecao_load24 : GXLoadProducer
      {
         private wctecartacorrecao _sf ;

         public WCTeCartaCorrecao_load24( wctecartacorrecao uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // Skips the load when the panel's window is already disposed, so no cursor opens for a
            // closed form.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load24();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors24();
         }
      }

      /// <summary>
      /// Load producer for grid 2, same pattern as the grid 1 producer.
      /// </summary>
      public class WCTeCartaCorrecao_load35 : GXLoadProducer
      {
         private wctecartacorrecao _sf ;

         public WCTeCartaCorrecao_load35( wctecartacorrecao uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer35();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load35();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors35();
         }
      }

      /// <summary>
      /// Flow object for grid 1. Each call is passed to the matching _flow24 method on the panel.
      /// </summary>
      public class WCTeCartaCorrecao_flow24 : GXSubfileFlow
      {
         private wctecartacorrecao _sf ;

         public WCTeCartaCorrecao_flow24( wctecartacorrecao uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow24();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow24(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24();
         }

         /// <summary>
         /// Asking the grid to redraw the screen pushes all panel fields into the controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow24();
         }
      }

      /// <summary>
      /// Flow object for grid 2, passing its calls to the _flow35 methods.
      /// </summary>
      public class WCTeCartaCorrecao_flow35 : GXSubfileFlow
      {
         private wctecartacorrecao _sf ;

         public WCTeCartaCorrecao_flow35( wctecartacorrecao uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow35();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow35(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow35();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow35();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow35(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow35();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow35(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow35(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow35(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow35();
         }
      }

      private int AV71ctecod ;
      /// <summary>
      /// Current event sequence. It is set by the grid 2 load, used as a grid 1 cursor parameter,
      /// written as nSeqEvento and passed when storing the event.
      /// </summary>
      private int AV79CTEEVseq ;
      private int A8873CTEEVseq ;
      private int A8887CTEEVInfSeq ;
      private int A8714CTECod ;
      /// <summary>
      /// Values of the grid 1 cursor parameters at the last load. autoRefresh_flow24 compares them
      /// with the current ones.
      /// </summary>
      private int cV71ctecod ;
      private int cV79CTEEVseq ;
      private int AV70vr8 ;
      private int AV29fnEseq2 ;
      private int AV28fnEseq ;
      private int AV67lista ;
      private int GXt_int6 ;
      private int AV32gfnEseq ;
      private long A8886CTEEVinfnroItemAlterado ;
      private long AV38nfeLote ;
      private long AV37NfeLnrRecibo ;
      private long GXt_int5 ;
      private long AV81CTEEVprot ;
      private long A8872CTEEVprot ;
      private long AV49prot ;
      private short AV16dempcod ;
      private short AV46NFeVersao ;
      private short AV9CertificadoTipo ;
      private short A823dempcod ;
      private short AV47nivel ;
      private short AV21destcod ;
      private short AV43NfeLStatus01 ;
      private short AV36NfeLEnvioStatus ;
      private short AV42NfeLRetornoStatus ;
      private short AV44NfeLusr ;
      private short AV45NfeLusrEnvio ;
      /// <summary>
      /// Set by the reply parser; nonzero blocks the success path in E14V17H2.
      /// </summary>
      private short AV50reenvio01 ;
      /// <summary>
      /// Error gate for E14V17H2. Signing, the schema download and validation set it, and the send
      /// runs only while it is 0.
      /// </summary>
      private short AV23erro01 ;
      private short AV54usr ;
      /// <summary>
      /// Status code from the reply parser. Only 135 leads to storing and archiving the event.
      /// </summary>
      private short AV64codStat ;
      /// <summary>
      /// Counter for numbered result-list lines. It increases by one for every message added.
      /// </summary>
      private short AV68serialLista ;
      /// <summary>
      /// Checkbox value of the current grid 1 row, 1 or 0. The Alterar and Excluir loops act only
      /// on rows where it is 1.
      /// </summary>
      private short AV78Sel01 ;
      /// <summary>
      /// GXt_ fields are scratch values passed by ref in place of literals. They are overwritten
      /// before each call that uses them.
      /// </summary>
      private short GXt_int4 ;
      private String AV72cteserie ;
      private String AV73cteID ;
      private String AV52TipoAmb ;
      private String AV53tpAmb ;
      private String AV57xdempcgc ;
      private String AV18dempTipofjc ;
      private String AV19dempUF ;
      private String AV8CertificadoSenha ;
      private String scmdbuf ;
      private String A8874CTEEVtpEvento ;
      private String A8888CTEEVinfvalorAlterado ;
      private String A8884CTEEVInfcampoAlterado ;
      private String A8885CTEEVInfgrupoAlterado ;
      private String A8796CTEserie ;
      private String cV72cteserie ;
      private String AV35NfeLEnvioDesc ;
      private String AV41NfeLRetornoDesc ;
      private String AV55vaux ;
      private String AV62xnfeLote ;
      private String AV63xSeq ;
      private String AV33ID ;
      private String AV56xcodOrgao ;
      private String AV12DataHoraEvento ;
      private String AV58xdestcod ;
      private String AV7CertificadoPath ;
      private String AV22DirSchema ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String AV24Erro09 ;
      private String AV5arq ;
      private String AV51tagResult ;
      private String AV69xLista ;
      private String AV30fnNFeID ;
      private String GXt_char3 ;
      private String A8875CTEEVdataHora ;
      private DateTime AV13dataHs ;
      private DateTime AV39NfeLReciboData ;
      private DateTime AV34NfeLEnvioData ;
      private DateTime AV40NfeLRetornoData ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing ;
      private bool returnInSub ;
      private String AV60XmlNaoAssinado ;
      private String AV59xmlAssinado ;
      private String AV66xmlAssinado2 ;
      private String AV61xmlRetorno ;
      private String AV6CertificadoApelido ;
      private String A8883CTEEVxJust ;
      private String AV11DataHora ;
      private String AV20Desc ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Runs cursors 0 and 1 on the buffers bound in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] W017H2_A8873CTEEVseq ;
      private String[] W017H2_A8874CTEEVtpEvento ;
      private int[] W017H2_A8887CTEEVInfSeq ;
      private long[] W017H2_A8886CTEEVinfnroItemAlterado ;
      private String[] W017H2_A8888CTEEVinfvalorAlterado ;
      private String[] W017H2_A8884CTEEVInfcampoAlterado ;
      private String[] W017H2_A8885CTEEVInfgrupoAlterado ;
      private String[] W017H2_A8796CTEserie ;
      private int[] W017H2_A8714CTECod ;
      private short[] W017H2_A823dempcod ;
      private String[] W017H3_A8874CTEEVtpEvento ;
      private String[] W017H3_A8796CTEserie ;
      private int[] W017H3_A8714CTECod ;
      private short[] W017H3_A823dempcod ;
      private int[] W017H3_A8873CTEEVseq ;
      private String[] W017H3_A8875CTEEVdataHora ;
      private String[] W017H3_A8883CTEEVxJust ;
      private long[] W017H3_A8872CTEEVprot ;
      private short aP0_dempcod ;
      private short aP9_NFeVersao ;
      private short aP10_CertificadoTipo ;
      private int aP1_ctecod ;
      private String aP2_cteserie ;
      private String aP3_cteID ;
      private String aP4_TipoAmb ;
      private String aP5_tpAmb ;
      private String aP6_xdempcgc ;
      private String aP7_dempTipofjc ;
      private String aP8_dempUF ;
      private String aP11_CertificadoApelido ;
      private String aP12_CertificadoSenha ;
      private GXPanel GXPanel1 ;
      private GUIObjectInt edtavCtecod ;
      private GUIObjectString edtavCteserie ;
      private GUIObjectInt lstavLista ;
      private IGXButton bttBtn_confirma ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtoncontrol1 ;
      private IGXButton bttButtoncontrol2 ;
      private IGXButton bttButtoncontrol3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement3 ;
      private GXTabControl tctrlTabelement1 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private GXTabPage tpageTabpageelement1 ;
      private GUIObjectDatetime edtavDatahs ;
      private GUIObjectInt edtavCteevseq ;
      /// <summary>
      /// Grid of correction items for the current event, loaded by runLoad_load24.
      /// </summary>
      private GXSubfile subGrid1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelcontrol1 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement10 ;
      private GXTabPage tpageTabpageelement2 ;
      /// <summary>
      /// Grid of earlier events, loaded through E12V17H3.
      /// </summary>
      private GXSubfile subGrid2 ;
      /// <summary>
      /// Current grid 1 row element. Handlers point it at a row before calling subfileToVariables24
      /// or variablesToSubfile24.
      /// </summary>
      private subwctecartacorrecao24 subwctecartacorrecao24 ;
      /// <summary>
      /// Writer for the namespaced event copy, the one that is sent.
      /// </summary>
      private GXXMLWriter AV10DadosXML ;
      /// <summary>
      /// Writer for the copy without xmlns, the one that is archived on success.
      /// </summary>
      private GXXMLWriter AV82DadosXml2 ;
      /// <summary>
      /// Writer that saves the first signed copy to a file before schema validation.
      /// </summary>
      private GXXMLWriter AV80XmlAUT ;
      private subwctecartacorrecao35 subwctecartacorrecao35 ;
   }

}
