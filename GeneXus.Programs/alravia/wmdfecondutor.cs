/*
 * Runs a modal work panel that adds a driver to an existing manifest by sending a driver-inclusion
 * event. The caller passes the manifest key, company, environment and certificate settings to
 * execute. execute copies them into fields, runs the panel, and copies them back. At start, e12v16
 * loads the event date-time, the state code and the next event sequence. The Confirma button or
 * the Enter key runs e13v16. e13v16 checks the name and CPF, then S112 builds, signs, validates
 * and sends the event XML. On status 135 the event is stored and the panel closes; otherwise S122
 * turns the reply into a status message.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uidraw;
using GeneXus.Windows;
using com.genexus.uifactory;
using System.Windows.Forms;
using GeneXus.XML;
namespace GeneXus.Programs {
/// <summary>
/// Screen state lives in the AV fields, and the four edit controls mirror them. ControlsToVariables
/// must run before any routine reads user input, and VariablesToControls or setValue must run after
/// a routine changes a shown value.
/// </summary>
public class wmdfecondutor : GXWorkpanel
{
   /// <summary>
   /// Used when the panel runs as the main program: it builds its own context, loads the data
   /// stores and sets the theme. IsMain is true, so cleanup also closes the context's connections.
   /// </summary>
   public wmdfecondutor( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
   {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme( "BelleVolassic"  );
   }

   /// <summary>
   /// Used when the panel is called from another object. It shares the caller's context, and IsMain
   /// is false so cleanup leaves the caller's connections open.
   /// </summary>
   public wmdfecondutor( IGxContext context ) : base(-1, (ModelContext)null)
   {
      this.context = context;
      IsMain = false ;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the context-only constructor, but keeps the caller's window handle and model context
   /// for the base panel.
   /// </summary>
   public wmdfecondutor( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
   {
      this.context = context;
      IsMain = false ;
      dsDefault = context.GetDataStore("Default");
   }

   public override String getObjectName( )
   {
      return "WMDFeCondutor" ;
   }

   public override String getFrmTitle( )
   {
      return "Incluir Condutor" ;
   }

   public override GXMenuBar getMenuBar( )
   {
      return ApplicationUI.getDefaultMenuBar( this) ;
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
   /// Width and height match the 631 by 400 panel that screen creates.
   /// </summary>
   public override int getFrmWidth( )
   {
      return 631 ;
   }

   public override int getFrmHeight( )
   {
      return 400 ;
   }

   public override String getHelpId( )
   {
      return "HLP_WMDFeCondutor.htm";
   }

   public override int getFrmBackground( )
   {
      return UIFactory.getColor( 15) ;
   }

   public override int getFrmForeground( )
   {
      return UIFactory.getColor( 8) ;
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
      return true ;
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

   public override bool hasStatusBar( )
   {
      return true ;
   }

   /// <summary>
   /// All fourteen arguments are by ref. Some fields are passed by ref to procedures during the run
   /// (the UF, destination, environment and certificate values). Whatever those procedures leave in
   /// the fields is what the caller gets back once the panel finishes.
   /// </summary>
   public void execute( ref short aP0_destcod ,
                        ref short aP1_dempcod ,
                        ref String aP2_dempUF ,
                        ref int aP3_MDFcod ,
                        ref String aP4_MDFserie ,
                        ref String aP5_MDFID ,
                        ref String aP6_TipoAmb ,
                        ref String aP7_tpAmb ,
                        ref String aP8_xdempcgc ,
                        ref String aP9_CertificadoPath ,
                        ref String aP10_CertificadoSenha ,
                        ref short aP11_CertificadoTipo ,
                        ref String aP12_CertificadoApelido ,
                        ref long aP13_MDFnrRecibo )
   {
      this.AV20destcod = aP0_destcod;
      this.AV18dempcod = aP1_dempcod;
      this.AV19dempUF = aP2_dempUF;
      this.AV26MDFcod = aP3_MDFcod;
      this.AV32MDFserie = aP4_MDFserie;
      this.AV30MDFID = aP5_MDFID;
      this.AV35TipoAmb = aP6_TipoAmb;
      this.AV36tpAmb = aP7_tpAmb;
      this.AV41xdempcgc = aP8_xdempcgc;
      this.AV9CertificadoPath = aP9_CertificadoPath;
      this.AV10CertificadoSenha = aP10_CertificadoSenha;
      this.AV11CertificadoTipo = aP11_CertificadoTipo;
      this.AV8CertificadoApelido = aP12_CertificadoApelido;
      this.AV31MDFnrRecibo = aP13_MDFnrRecibo;
      // Must run between the copy-in and copy-out blocks: start drives the panel's whole life,
      // including the start and enter routines that read and may change these fields.
      executePrivate();
      aP0_destcod=this.AV20destcod;
      aP1_dempcod=this.AV18dempcod;
      aP2_dempUF=this.AV19dempUF;
      aP3_MDFcod=this.AV26MDFcod;
      aP4_MDFserie=this.AV32MDFserie;
      aP5_MDFID=this.AV30MDFID;
      aP6_TipoAmb=this.AV35TipoAmb;
      aP7_tpAmb=this.AV36tpAmb;
      aP8_xdempcgc=this.AV41xdempcgc;
      aP9_CertificadoPath=this.AV9CertificadoPath;
      aP10_CertificadoSenha=this.AV10CertificadoSenha;
      aP11_CertificadoTipo=this.AV11CertificadoTipo;
      aP12_CertificadoApelido=this.AV8CertificadoApelido;
      aP13_MDFnrRecibo=this.AV31MDFnrRecibo;
   }

   private void executePrivate( )
   {
      start();
   }

   /// <summary>
   /// The refresh event e11v16 only calls the empty nextLoad, so a refresh does no reload. It just
   /// round-trips the control values through the variables.
   /// </summary>
   public override void standAlone( )
   {
      /* Execute user event: e11v16 */
      e11v16 ();
   }

   /// <summary>
   /// Control values are read into variables first, so that standAlone and the write-back in
   /// GXRefreshCommand work on what the user typed.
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
   /// The start routine never asks the panel to close itself. The returnInSub check follows the
   /// same pattern as GXEnter.
   /// </summary>
   public override void GXStart( )
   {
      e12v16 ();
      if (returnInSub)
      {
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }
   }

   protected void e12v16( )
   {
      /* Start Routine */
      eventNoLevelContext();
      // The date-time returned here is what S112 formats into dhEvento. initialize disables this
      // control, so the user cannot change it.
      new pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV16dataHS) ;
      edtavDatahs.setValue( AV16dataHS);
      // The GXt scratch slots are cleared before each call because they are passed by ref as
      // placeholder arguments and may hold values left by an earlier call.
      GXt_int1 = 0 ;
      GXt_int2 = 0 ;
      GXt_char3 = "" ;
      GXt_int4 = 0 ;
      GXt_int5 = 0 ;
      GXt_char6 = "" ;
      // With the company UF in the second slot, the lookup fills AV23dufcodIBGE, which S112 later
      // writes as cOrgao.
      new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV19dempUF, ref  AV23dufcodIBGE, ref  GXt_int2, ref  GXt_char3, ref  GXt_int4, ref  GXt_int5, ref  GXt_char6, ref  AV34Ok01) ;
      GXt_char7 = "HVERAO" ;
      GXt_char8 = "" ;
      GXt_char9 = "" ;
      // Reads the parameter keyed "HVERAO" into AV33nivel and AV39vr8.
      new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  AV33nivel, ref  GXt_char8, ref  GXt_char9, ref  AV39vr8) ;
      // Flag that stays 0 when the cursor yields no row, so the block after the loop can pick the
      // default sequence.
      AV58GXLvl5 = 0 ;
      /* Using cursor W016B2 */
      pr_default.execute(0, new Object[] {AV18dempcod, AV26MDFcod, AV32MDFserie});
      while ( (pr_default.getStatus(0) != 101) )
      {
         A8590MDFEVtpEvento = W016B2_A8590MDFEVtpEvento[0] ;
         A8497MDFserie = W016B2_A8497MDFserie[0] ;
         A8427MDFcod = W016B2_A8427MDFcod[0] ;
         A823dempcod = W016B2_A823dempcod[0] ;
         A8592MDFEVxNome = W016B2_A8592MDFEVxNome[0] ;
         A8589MDFEVseq = W016B2_A8589MDFEVseq[0] ;
         AV58GXLvl5 = 1 ;
         // Each row overwrites the sequence, so the last row read decides it. For example, rows
         // with sequence 1 then 2 leave AV29MDFEVseq at 3.
         AV29MDFEVseq = (int)(A8589MDFEVseq+1) ;
         edtavMdfevseq.setValue( AV29MDFEVseq);
         pr_default.readNext(0);
      }
      pr_default.close(0);
      // With no earlier events for this manifest, the first event gets sequence 1.
      if ( AV58GXLvl5 == 0 )
      {
         AV29MDFEVseq = 1 ;
         edtavMdfevseq.setValue( AV29MDFEVseq);
      }
   }

   public override void GXEnter( )
   {
      e13v16 ();
      if (returnInSub)
      {
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }
   }

   protected void e13v16( )
   {
      /* Enter Routine */
      eventLevelContext();
      // The block flag is reset on every Enter, so an invalid CPF from a previous try does not
      // block a corrected one.
      AV54flag01 = 0 ;
      // The CPF is passed by ref and may come back changed, so the control is refreshed with it. A
      // flag of "S" blocks sending, and the failure message below then asks for a valid CPF.
      new pvercpf(context, remoteHandle, base.context ).execute( ref  AV51MDFEVcpf, ref  AV52Flag) ;
      edtavMdfevcpf.setValue( AV51MDFEVcpf);
      if ( StringUtil.StrCmp(AV52Flag, "S") == 0 )
      {
         AV54flag01 = 1 ;
      }
      // Sends only when the trimmed name and CPF are both non-blank and the CPF check did not
      // block. Otherwise the user gets a message and focus moves to the name field.
      if ( (StringUtil.StrCmp(StringUtil.Trim( AV50MDFEVxnome), "") != 0) && (StringUtil.StrCmp(StringUtil.Trim( AV51MDFEVcpf), "") != 0) && (AV54flag01 == 0) )
      {
         // The event type and description are set here, just before S112, which writes both into
         // the XML. The type also goes into the Id and into the stored file name.
         AV48xtpEvento = "110114";
         AV49xdescEvento = "Inclusao Condutor";
         /* Execute user subroutine: S112 */
         S112 ();
         // S112 sets returnInSub only after the event is registered. The panel then closes, and
         // the return skips eventLevelResetContext.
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
      else
      {
         GXutil.msg( me(), "Favor Informar Nome do Condutor e CPF Válido !!!");
         setFocus(edtavMdfevxnome);
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Parses the send reply in AV45xmlRetorno. If the root is not retEventoMDFe, no message is
   /// shown.
   /// </summary>
   protected void S122( )
   {
      /* Load Routine */
      AV5xmlReader.OpenFromString(AV45xmlRetorno);
      AV6Achou01 = AV5xmlReader.ReadType(1, "retEventoMDFe");
      if ( AV6Achou01 == 1 )
      {
         AV5xmlReader.Read();
         // Walks every node to the end. A cStat node restarts the text, so only the text from the
         // last cStat onward survives. xMotivo and chNFe nodes append to it. For example, cStat
         // 999 then xMotivo X gives "Erro:999 X".
         while ( ! ( AV5xmlReader.EOF ) )
         {
            if ( StringUtil.StrCmp(AV5xmlReader.Name, "cStat") == 0 )
            {
               AV42xLista = "Erro:" + AV5xmlReader.Value;
            }
            if ( StringUtil.StrCmp(AV5xmlReader.Name, "xMotivo") == 0 )
            {
               AV42xLista = AV42xLista + " " + AV5xmlReader.Value;
            }
            if ( StringUtil.StrCmp(AV5xmlReader.Name, "chNFe") == 0 )
            {
               AV42xLista = AV42xLista + " Chave de Acesso:" + AV5xmlReader.Value;
            }
            AV5xmlReader.Read();
         }
         base.context.msgStatus( AV42xLista);
      }
   }

   protected void S112( )
   {
      /* 'GERARXMLEVENTO' Routine */
      AV43xmlAssinado = "";
      GXt_int5 = 0 ;
      GXt_int4 = 0 ;
      GXt_char9 = "" ;
      GXt_int2 = 0 ;
      GXt_int1 = 0 ;
      GXt_char8 = "" ;
      // The same code lookup as at start, but keyed by AV22dufcod. Its result AV28MDFEVcuf is
      // later stored with the event record.
      new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int5, ref  AV22dufcod, ref  AV28MDFEVcuf, ref  GXt_int4, ref  GXt_char9, ref  GXt_int2, ref  GXt_int1, ref  GXt_char8, ref  AV34Ok01) ;
      AV27MDFEVcMun = AV17dcepIBGE;
      AV38vaux = StringUtil.Trim( StringUtil.Str( AV29MDFEVseq, 10, 0));
      // The sequence is left-padded with zeros to two digits, so sequence 3 becomes "03". The same
      // text goes into the Id and the stored file name.
      AV47xSeq = StringUtil.PadL( AV38vaux, 2, "0");
      // The Id is the event type, then the manifest key, then the padded sequence. The XML
      // attribute adds the prefix "ID" in front.
      AV25ID = AV48xtpEvento + AV30MDFID + AV47xSeq;
      AV40xcodOrgao = AV23dufcodIBGE;
      // Builds the event time as year-month-dayThour:minute:second, with every part after the year
      // padded to two digits and no time zone suffix.
      AV38vaux = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Year( AV16dataHS), 10, 0)) + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( DateTimeUtil.Month( AV16dataHS), 10, 0)), 2, "0") + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( DateTimeUtil.Day( AV16dataHS), 10, 0)), 2, "0") + "T" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( DateTimeUtil.Hour( AV16dataHS), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( DateTimeUtil.Minute( AV16dataHS), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( DateTimeUtil.Second( AV16dataHS), 10, 0)), 2, "0");
      AV15DataHoraEvento = AV38vaux;
      // Date-only form of the same timestamp, with the same padding.
      AV14DataEvento = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Year( AV16dataHS), 10, 0)) + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( DateTimeUtil.Month( AV16dataHS), 10, 0)), 2, "0") + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( DateTimeUtil.Day( AV16dataHS), 10, 0)), 2, "0");
      // The writer collects output in memory. The element nesting here must stay balanced: the
      // five WriteEndElement calls close condutor, evIncCondutorMDFe, detEvento, infEvento and
      // eventoMDFe, in that order.
      AV13DadosXml.OpenToString();
      AV13DadosXml.WriteStartElement("eventoMDFe");
      AV13DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/mdfe");
      AV13DadosXml.WriteAttribute("versao", "1.00");
      AV13DadosXml.WriteStartElement("infEvento");
      AV13DadosXml.WriteAttribute("Id", "ID"+StringUtil.Trim( AV25ID));
      AV13DadosXml.WriteElement("cOrgao", StringUtil.Trim( AV40xcodOrgao));
      AV13DadosXml.WriteElement("tpAmb", StringUtil.Trim( AV36tpAmb));
      // The company document is written as passed in, without the Trim applied to the other
      // values.
      AV13DadosXml.WriteElement("CNPJ", AV41xdempcgc);
      AV13DadosXml.WriteElement("chMDFe", StringUtil.Trim( AV30MDFID));
      AV13DadosXml.WriteElement("dhEvento", StringUtil.Trim( AV15DataHoraEvento));
      AV13DadosXml.WriteElement("tpEvento", AV48xtpEvento);
      AV13DadosXml.WriteElement("nSeqEvento", StringUtil.Trim( StringUtil.Str( AV29MDFEVseq, 10, 0)));
      AV13DadosXml.WriteStartElement("detEvento");
      AV13DadosXml.WriteAttribute("versaoEvento", "1.00");
      AV13DadosXml.WriteStartElement("evIncCondutorMDFe");
      AV13DadosXml.WriteElement("descEvento", StringUtil.Trim( AV49xdescEvento));
      AV13DadosXml.WriteStartElement("condutor");
      AV13DadosXml.WriteElement("xNome", StringUtil.Trim( AV50MDFEVxnome));
      AV13DadosXml.WriteElement("CPF", StringUtil.Trim( AV51MDFEVcpf));
      AV13DadosXml.WriteEndElement();
      AV13DadosXml.WriteEndElement();
      AV13DadosXml.WriteEndElement();
      AV13DadosXml.WriteEndElement();
      AV13DadosXml.WriteEndElement();
      AV13DadosXml.Close();
      // The unsigned text is read only after Close, once all elements are finished.
      AV44XmlNaoAssinado = AV13DadosXml.ResultingString;
      // Signing takes the certificate settings passed into execute; AV24erro01 reports signing
      // failure, which is restored after the schema check below.
      new pnfeassinaxmlcs(context, remoteHandle, base.context ).execute(  AV44XmlNaoAssinado,  AV9CertificadoPath,  AV10CertificadoSenha,  "MDFE-EVENTO",  AV11CertificadoTipo,  AV8CertificadoApelido, out  AV43xmlAssinado, out  AV24erro01) ;
      // The signing result is kept here because the schema step that follows reassigns AV24erro01.
      short erroAssinatura = AV24erro01;
      // Each run writes the signed XML to the same fixed file, replacing the previous one.
      AV46xmlWriter.Open("C:\\alravia\\MDFe_Evento.xml");
      AV46xmlWriter.WriteRawText(AV43xmlAssinado);
      AV46xmlWriter.Close();
      AV21DirSchema = "C:\\Alravia\\Schemas\\PL_MDFe_100a_NT012014\\eventoMDFe_v1.00.xsd";
      // When the schema file is missing, a download of the schema package into the schemas folder
      // is attempted. A returned "9" marks an error.
      if ( FileUtil.FileExists( AV21DirSchema) == 0 )
      {
         GXt_char9 = "PL_MDFe_100a_NT012014";
         GXt_char8 = "C:\\AlraVia\\Schemas\\";
         GXt_char7 = "PL_MDFe_100a_NT012014.zip";
         new pnfedownloadschema(context, remoteHandle, base.context ).execute( ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  AV55Erro09) ;
         if ( StringUtil.StrCmp(AV55Erro09, "9") == 0 )
         {
            AV24erro01 = 1;
         }
      }
      // Checked again after the possible download, so that a schema that was just fetched is used
      // for validation.
      if ( FileUtil.FileExists( AV21DirSchema) == 1 )
      {
         // Schema validation replaces AV24erro01, so an earlier download error flag is lost once
         // validation runs; a signing error is restored below.
         new pmdfevalidaschema(context, remoteHandle, base.context ).execute(  AV21DirSchema,  AV43xmlAssinado, out  AV24erro01) ;
      }
      else
      {
         AV24erro01 = 1;
         GXutil.msg( me(), "Não Foi encontrado Arquivo de Schemas: " + AV21DirSchema);
      }
      // A signing failure overrides any result from the schema step.
      if ( erroAssinatura != 0 )
      {
         AV24erro01 = erroAssinatura;
      }
      // The event is sent only when both signing and validation succeeded.
      if ( AV24erro01 == 0 )
      {
         base.context.msgStatus( "Enviando Evento! Aguarde ... ");
         GXt_char9 = "MDFE-EVENTO";
         GXt_int10 = 0 ;
         GXt_char8 = "";
         GXt_int5 = 0 ;
         GXt_char7 = "";
         // Sends the signed XML as an "MDFE-EVENTO" request, using the destination, environment,
         // UF and certificate settings. The reply XML comes back in AV45xmlRetorno.
         new pmdfeconectacs(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV43xmlAssinado, ref  GXt_char9, ref  GXt_int10, ref  GXt_char8, ref  AV7arq, ref  AV35TipoAmb, ref  AV19dempUF, ref  GXt_int5, ref  AV11CertificadoTipo, ref  AV8CertificadoApelido, ref  AV10CertificadoSenha, ref  GXt_char7, out  AV45xmlRetorno) ;
         GXt_int11 = 0 ;
         GXt_int1 = 0 ;
         GXt_int12 = 0 ;
         GXt_char6 = "";
         // Reads the reply for the company and destination and returns the status code in
         // AV12codStat and a user code in AV37usr.
         new pmdfeleretorno(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV18dempcod, ref  GXt_int11, ref  GXt_int1, ref  AV45xmlRetorno, ref  AV37usr, ref  GXt_int12, ref  GXt_char6, ref  AV12codStat) ;
         // Only status 135 is treated as success. Any other code goes to S122, which shows the
         // reply's own text.
         if ( AV12codStat == 135 )
         {
            // File name for the stored event: event type, manifest key and padded sequence, joined
            // by hyphens.
            AV7arq = AV48xtpEvento + "-" + AV30MDFID + "-" + AV47xSeq;
            GXt_char9 = "";
            // Stores the event with both the signed XML and the reply. The CPF and name are passed
            // by ref, so their controls are refreshed afterwards.
            new pmdfegeraevento(context, remoteHandle, base.context ).execute( ref  AV18dempcod, ref  AV26MDFcod, ref  AV32MDFserie, ref  GXt_char9, ref  AV28MDFEVcuf, ref  AV27MDFEVcMun, ref  AV51MDFEVcpf, ref  AV50MDFEVxnome, ref  AV37usr, ref  AV7arq, ref  AV43xmlAssinado, ref  AV45xmlRetorno) ;
            edtavMdfevcpf.setValue( AV51MDFEVcpf);
            edtavMdfevxnome.setValue( AV50MDFEVxnome);
            AV42xLista = "Evento registrado e vinculado ao MDF-e: " + AV30MDFID;
            base.context.msgStatus( AV42xLista);
            GXutil.msg( me(), AV42xLista);
            // Tells e13v16 to close the panel once registration has succeeded.
            returnInSub = true;
            if (true) return;
         }
         else
         {
            /* Execute user subroutine: S122 */
            S122 ();
            if (returnInSub) return;
         }
      }
   }

   protected void nextLoad( )
   {
   }

   /// <summary>
   /// The refresh routine has no work besides the empty nextLoad.
   /// </summary>
   protected void e11v16( )
   {
      /* Refresh Routine */
      nextLoad();
   }

   /// <summary>
   /// Builds the form at fixed pixel positions. There are date-time and sequence edits at the top,
   /// then the name edit (60 characters, picture "@!") and the CPF edit (11 characters), then the
   /// Confirma and Fechar buttons. Each edit binds to the AV field named in its last argument.
   /// </summary>
   public override void screen( )
   {
      GXPanel1 = new GXPanel(this, 10, 10, 631, 400);
      setIBackground( UIFactory.getColor( 15)) ;
      setIForeground( UIFactory.getColor( 8)) ;
      GXPanel1.setPixelsPerInch( 96, 96);
      GXPanel1.refreshFrame();
      edtavDatahs = new GUIObjectDatetime(new GXEdit( 10 ,"99/99/9999 99:99:99", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 203, 46, 124, 19, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 203, 46, 124, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV16dataHS");
      ((GXEdit) ((GUIObject)edtavDatahs).getGXComponent()).setAlignment(1);
      ((GUIObject)edtavDatahs).addFocusListener(this);
      ((GUIObject)edtavDatahs).getGXComponent().setHelpId("HLP_WMDFeCondutor.htm");
      edtavMdfevseq = new GUIObjectInt(new GXEdit( 8 ,"ZZZZZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 419, 46, 58, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 419, 46, 58, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV29MDFEVseq");
      ((GXEdit) ((GUIObject)edtavMdfevseq).getGXComponent()).setAlignment(1);
      ((GUIObject)edtavMdfevseq).addFocusListener(this);
      ((GUIObject)edtavMdfevseq).getGXComponent().setHelpId("HLP_WMDFeCondutor.htm");
      edtavMdfevxnome = new GUIObjectString(new GXEdit( 60 ,"@!", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 203, 148, 310, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 203, 148, 310, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV50MDFEVxnome");
      ((GXEdit) ((GUIObject)edtavMdfevxnome).getGXComponent()).setAlignment(0);
      ((GUIObject)edtavMdfevxnome).addFocusListener(this);
      ((GUIObject)edtavMdfevxnome).getGXComponent().setHelpId("HLP_WMDFeCondutor.htm");
      edtavMdfevcpf = new GUIObjectString(new GXEdit( 11 ,"", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 203, 208, 132, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 203, 208, 132, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV51MDFEVcpf");
      ((GXEdit) ((GUIObject)edtavMdfevcpf).getGXComponent()).setAlignment(0);
      ((GUIObject)edtavMdfevcpf).addFocusListener(this);
      ((GUIObject)edtavMdfevcpf).getGXComponent().setHelpId("HLP_WMDFeCondutor.htm");
      bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )),  157,  303,  88,  49);
      bttButtoncontrol2.setTooltip("Confirma");
      bttButtoncontrol2.addActionListener(this);
      bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )),  337,  303,  88,  49);
      bttButtoncontrol1.setTooltip("Fechar");
      bttButtoncontrol1.addActionListener(this);
      // actionEventDispatch handles the Fechar button only by closing the panel.
      bttButtoncontrol1.setFiresEvents(false);
      lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Condutor", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 288, 5, 58, 16);
      lblLabelcontrol6 = UIFactory.getLabel(GXPanel1, "Data e Hora do Evento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 67, 48, 127, 15);
      lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Sequência:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 349, 48, 63, 15);
      lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "Nome do Condutor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 89, 150, 108, 15);
      lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "CPF do Condutor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 100, 210, 97, 15);
      rctRectcontrol2 = UIFactory.getGXRectangle(GXPanel1, 1, 40, 105, 515, 166, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
      rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 14, 14, 605, 374, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
      // Sets the focus order: date, sequence, name, CPF, Confirma, Fechar.
      focusManager.setControlList(new IFocusableControl[] {edtavDatahs, edtavMdfevseq, edtavMdfevxnome, edtavMdfevcpf, bttButtoncontrol2, bttButtoncontrol1});
   }

   public override void setFocusFirst( )
   {
      setFocus(edtavDatahs, true);
   }

   public override void reloadDynamicLists( int id )
   {
   }

   public override void VariablesToControls( )
   {
      edtavDatahs.setValue( AV16dataHS);
      edtavMdfevseq.setValue( AV29MDFEVseq);
      edtavMdfevxnome.setValue( AV50MDFEVxnome);
      edtavMdfevcpf.setValue( AV51MDFEVcpf);
   }

   /// <summary>
   /// Each value is written back right after it is read, so the control shows the value as stored
   /// in its variable.
   /// </summary>
   public override void ControlsToVariables( )
   {
      AV16dataHS = edtavDatahs.getValue();
      edtavDatahs.setValue( AV16dataHS);
      AV29MDFEVseq = edtavMdfevseq.getValue();
      edtavMdfevseq.setValue( AV29MDFEVseq);
      AV50MDFEVxnome = edtavMdfevxnome.getValue();
      edtavMdfevxnome.setValue( AV50MDFEVxnome);
      AV51MDFEVcpf = edtavMdfevcpf.getValue();
      edtavMdfevcpf.setValue( AV51MDFEVcpf);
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
   /// Fechar closes the panel if cleanup is allowed. Confirma runs the same enter routine as the
   /// Enter key.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      if ( bttButtoncontrol1.isEventSource(eventSource) ) {
         if (canCleanup()) {
            cleanup();
         }
      }
      else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
         e13v16 ();
      }
   }

   /// <summary>
   /// Only the four edits carry a cursor. Any other source leaves the current cursor unchanged.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( ((GUIObject)edtavDatahs).isEventSource(eventSource) ) {
         setGXCursor( ((GUIObject)edtavDatahs).getGXCursor());
         return  ;
      }
      if ( ((GUIObject)edtavMdfevseq).isEventSource(eventSource) ) {
         setGXCursor( ((GUIObject)edtavMdfevseq).getGXCursor());
         return  ;
      }
      if ( ((GUIObject)edtavMdfevxnome).isEventSource(eventSource) ) {
         setGXCursor( ((GUIObject)edtavMdfevxnome).getGXCursor());
         return  ;
      }
      if ( ((GUIObject)edtavMdfevcpf).isEventSource(eventSource) ) {
         setGXCursor( ((GUIObject)edtavMdfevcpf).getGXCursor());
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
   /// Copies only the control that raised the event into its variable, leaving the other variables
   /// as they are.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( ((GUIObject)edtavDatahs).isEventSource(eventSource) ) {
         AV16dataHS = edtavDatahs.getValue();
         return  ;
      }
      if ( ((GUIObject)edtavMdfevseq).isEventSource(eventSource) ) {
         AV29MDFEVseq = edtavMdfevseq.getValue();
         return  ;
      }
      if ( ((GUIObject)edtavMdfevxnome).isEventSource(eventSource) ) {
         AV50MDFEVxnome = edtavMdfevxnome.getValue();
         return  ;
      }
      if ( ((GUIObject)edtavMdfevcpf).isEventSource(eventSource) ) {
         AV51MDFEVcpf = edtavMdfevcpf.getValue();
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
   /// Enter runs the enter routine and reports the key as handled. Other keys return false and are
   /// left to the framework.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      if (triggerEventEnter( eventSource, keyCode)){
         e13v16 ();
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
   /// Fechar is the cancel button, so cancelling the form acts on the same control that closes the
   /// panel.
   /// </summary>
   public override IGXButton getCancelButton( )
   {
      return bttButtoncontrol1 ;
   }

   public void refreshArray( String array )
   {
   }

   public void refreshSDT( String name )
   {
   }

   /// <summary>
   /// Connections are closed only when this panel created its own context (IsMain). Otherwise they
   /// belong to the caller.
   /// </summary>
   public override void cleanup( )
   {
      if ( ! ( exitExecuted ) )
      {
         exitExecuted = true;
      }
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
   /// Sets empty defaults for every string, the XML reader and writers, and the cursor provider.
   /// </summary>
   public override void initialize( )
   {
      AV16dataHS = (DateTime)(DateTime.MinValue) ;
      AV23dufcodIBGE = "" ;
      GXt_char3 = "" ;
      scmdbuf = "" ;
      W016B2_A8590MDFEVtpEvento = new String[] {""} ;
      W016B2_A8497MDFserie = new String[] {""} ;
      W016B2_A8427MDFcod = new int[1] ;
      W016B2_A823dempcod = new short[1] ;
      W016B2_A8592MDFEVxNome = new String[] {""} ;
      W016B2_A8589MDFEVseq = new int[1] ;
      A8590MDFEVtpEvento = "" ;
      A8497MDFserie = "" ;
      A8592MDFEVxNome = "" ;
      AV51MDFEVcpf = "" ;
      AV52Flag = "" ;
      AV50MDFEVxnome = "" ;
      AV48xtpEvento = "" ;
      AV49xdescEvento = "" ;
      AV43xmlAssinado = "" ;
      AV22dufcod = "" ;
      AV28MDFEVcuf = "" ;
      AV38vaux = "" ;
      AV47xSeq = "" ;
      AV25ID = "" ;
      AV40xcodOrgao = "" ;
      AV15DataHoraEvento = "" ;
      AV14DataEvento = "" ;
      AV13DadosXml = new GXXMLWriter(context.GetPhysicalPath());
      AV44XmlNaoAssinado = "" ;
      AV46xmlWriter = new GXXMLWriter(context.GetPhysicalPath());
      AV21DirSchema = "" ;
      AV55Erro09 = "" ;
      GXt_char8 = "" ;
      AV7arq = "" ;
      GXt_char7 = "" ;
      AV45xmlRetorno = "" ;
      GXt_char6 = "" ;
      GXt_char9 = "" ;
      AV42xLista = "" ;
      AV5xmlReader = new GXXMLReader(context.GetPhysicalPath());
      // Binds cursor 0 to the six one-element arrays. Each readNext refills index 0, which the
      // start routine copies into the A fields.
      pr_default = new DataStoreProvider(context, new wmdfecondutor__default(),
         new Object[][] {
             new Object[] {
            W016B2_A8590MDFEVtpEvento, W016B2_A8497MDFserie, W016B2_A8427MDFcod, W016B2_A823dempcod, W016B2_A8592MDFEVxNome, W016B2_A8589MDFEVseq
            }
         }
      );
      reloadDynamicLists(0);
      context.Gx_err = 0 ;
      // These calls need the edit controls to exist, so screen must have run before initialize.
      // The date and sequence become display-only, showing the values computed at start.
      edtavDatahs.setEnabled( 0 );
      edtavMdfevseq.setEnabled( 0 );
   }

   protected short AV20destcod ;
   protected short AV18dempcod ;
   protected short AV11CertificadoTipo ;
   protected short AV34Ok01 ;
   protected short AV33nivel ;
   /// <summary>
   /// 1 once the sequence cursor has returned at least one row, 0 otherwise.
   /// </summary>
   protected short AV58GXLvl5 ;
   protected short A823dempcod ;
   protected short AV54flag01 ;
   /// <summary>
   /// Error flag for the send step: 0 lets S112 send, any other value stops it.
   /// </summary>
   protected short AV24erro01 ;
   /// <summary>
   /// GXt fields are scratch slots used as by-ref placeholder arguments and are cleared before each
   /// call.
   /// </summary>
   protected short GXt_int5 ;
   protected short GXt_int1 ;
   protected short AV37usr ;
   protected short GXt_int12 ;
   protected short AV12codStat ;
   protected short AV6Achou01 ;
   protected int AV26MDFcod ;
   protected int AV39vr8 ;
   protected int A8427MDFcod ;
   protected int A8589MDFEVseq ;
   /// <summary>
   /// Event sequence shown on screen, used in the Id, nSeqEvento and file name.
   /// </summary>
   protected int AV29MDFEVseq ;
   protected int GXt_int4 ;
   protected int GXt_int2 ;
   protected int AV27MDFEVcMun ;
   protected int AV17dcepIBGE ;
   protected long AV31MDFnrRecibo ;
   protected long GXt_int10 ;
   protected long GXt_int11 ;
   protected String AV19dempUF ;
   protected String AV32MDFserie ;
   protected String AV30MDFID ;
   protected String AV35TipoAmb ;
   protected String AV36tpAmb ;
   protected String AV41xdempcgc ;
   protected String AV9CertificadoPath ;
   protected String AV10CertificadoSenha ;
   protected String AV23dufcodIBGE ;
   protected String GXt_char3 ;
   protected String scmdbuf ;
   protected String A8590MDFEVtpEvento ;
   protected String A8497MDFserie ;
   protected String A8592MDFEVxNome ;
   protected String AV51MDFEVcpf ;
   protected String AV52Flag ;
   protected String AV50MDFEVxnome ;
   protected String AV48xtpEvento ;
   protected String AV49xdescEvento ;
   protected String AV22dufcod ;
   protected String AV28MDFEVcuf ;
   protected String AV38vaux ;
   protected String AV47xSeq ;
   protected String AV25ID ;
   protected String AV40xcodOrgao ;
   protected String AV15DataHoraEvento ;
   protected String AV14DataEvento ;
   protected String AV21DirSchema ;
   protected String AV55Erro09 ;
   protected String GXt_char8 ;
   protected String AV7arq ;
   protected String GXt_char7 ;
   protected String GXt_char6 ;
   protected String GXt_char9 ;
   protected String AV42xLista ;
   protected DateTime AV16dataHS ;
   /// <summary>
   /// Set by S112 after a successful registration. The enter routine checks it to close the panel.
   /// </summary>
   protected bool returnInSub ;
   protected String AV43xmlAssinado ;
   protected String AV44XmlNaoAssinado ;
   protected String AV45xmlRetorno ;
   protected String AV8CertificadoApelido ;
   protected IGxDataStore dsDefault ;
   protected IGxContext context ;
   protected bool IsMain ;
   protected short aP0_destcod ;
   protected short aP1_dempcod ;
   protected String aP2_dempUF ;
   protected int aP3_MDFcod ;
   protected String aP4_MDFserie ;
   protected String aP5_MDFID ;
   protected String aP6_TipoAmb ;
   protected String aP7_tpAmb ;
   protected String aP8_xdempcgc ;
   protected String aP9_CertificadoPath ;
   protected String aP10_CertificadoSenha ;
   protected short aP11_CertificadoTipo ;
   protected String aP12_CertificadoApelido ;
   protected long aP13_MDFnrRecibo ;
   protected IDataStoreProvider pr_default ;
   /// <summary>
   /// One-element row buffers for cursor W016B2, refilled on each read.
   /// </summary>
   protected String[] W016B2_A8590MDFEVtpEvento ;
   protected String[] W016B2_A8497MDFserie ;
   protected int[] W016B2_A8427MDFcod ;
   protected short[] W016B2_A823dempcod ;
   protected String[] W016B2_A8592MDFEVxNome ;
   protected int[] W016B2_A8589MDFEVseq ;
   protected GXPanel GXPanel1 ;
   protected GUIObjectDatetime edtavDatahs ;
   protected GUIObjectInt edtavMdfevseq ;
   protected GUIObjectString edtavMdfevxnome ;
   protected GUIObjectString edtavMdfevcpf ;
   protected IGXButton bttButtoncontrol2 ;
   protected IGXButton bttButtoncontrol1 ;
   protected ILabel lblLabelcontrol3 ;
   protected ILabel lblLabelcontrol6 ;
   protected ILabel lblLabelcontrol1 ;
   protected ILabel lblLabelcontrol5 ;
   protected ILabel lblLabelcontrol2 ;
   protected IGXRectangle rctRectcontrol2 ;
   protected IGXRectangle rctRectcontrol1 ;
   protected GXXMLReader AV5xmlReader ;
   protected GXXMLWriter AV13DadosXml ;
   protected GXXMLWriter AV46xmlWriter ;
}
}
