/*
 * Sends one request to the electronic-invoice web services, chosen by the funcao string, and hands
 * back the service's XML reply. The execute entry copies its ref arguments into fields, calls
 * initialize to build the XML writers and the service objects, runs executePrivate, then copies
 * the fields back, so any field changed during the run (the signed XML, arq, nrRecibo, tagResult)
 * reaches the caller. executePrivate first normalizes the environment code, picks the certificate
 * kind and file, rejects versions below 200 and resolves the UF to its IBGE code. Only after these
 * checks does it build or pass the request XML to the matching service object and save request and
 * reply copies in fixed folders under C:\AlraVia. conectou01 comes back as 1 only when a service
 * call reports failure.
 */
using System;
using System.Threading;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.HttpHandlerFactory;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// One procedure that dispatches on funcao to a single tax-authority service call, saving
   /// exchanged XML under C:\AlraVia.
   /// </summary>
   public class pnfeconectacs : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor for a remote handle: it makes its own context and marks itself
      /// main, so cleanup will close that context's connections.
      /// </summary>
      public pnfeconectacs( int remoteHandle ,
                            ModelContext jContext ) : base(remoteHandle, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Standalone constructor with no arguments, also used by executeSubmit for the background
      /// copy; like the remote-handle form it owns a new context and is main.
      /// </summary>
      public pnfeconectacs( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for calls from another program: it shares the caller's context and is not
      /// main, so cleanup leaves the shared connections open.
      /// </summary>
      public pnfeconectacs( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public pnfeconectacs( IGxContext context ,
                            int remoteHandle ,
                            ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. Every ref argument is copied in and copied back after the run, so the
      /// caller sees the values executePrivate left behind: for example, arq comes back as a full
      /// file path and XmlAssinado as the batch envelope for ENV-NFE. xmlRetorno and conectou01 are
      /// reset to "" and 0 first, so an early exit returns those values.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref string aP1_XmlAssinado ,
                           ref string aP2_funcao ,
                           ref long aP3_nrRecibo ,
                           ref string aP4_xNfelote ,
                           ref string aP5_arq ,
                           ref string aP6_TipoAmbP ,
                           ref string aP7_UF ,
                           ref short aP8_NFeVersao ,
                           ref short aP9_CertificadoTipo ,
                           ref string aP10_CertificadoApelido ,
                           ref string aP11_certificadosenha ,
                           ref string aP12_tagResult ,
                           ref string aP13_Modelo ,
                           out string aP14_xmlRetorno ,
                           out short aP15_conectou01 )
      {
         this.AV25destcod = aP0_destcod;
         this.AV63XmlAssinado = aP1_XmlAssinado;
         this.AV33funcao = aP2_funcao;
         this.AV46nrRecibo = aP3_nrRecibo;
         this.AV70xNfelote = aP4_xNfelote;
         this.AV10arq = aP5_arq;
         this.AV84TipoAmbP = aP6_TipoAmbP;
         this.AV53UF = aP7_UF;
         this.AV45NFeVersao = aP8_NFeVersao;
         this.AV17CertificadoTipo = aP9_CertificadoTipo;
         this.AV14CertificadoApelido = aP10_CertificadoApelido;
         this.AV16certificadosenha = aP11_certificadosenha;
         this.AV50tagResult = aP12_tagResult;
         this.AV40Modelo = aP13_Modelo;
         this.AV66xmlRetorno = "" ;
         this.AV21conectou01 = 0 ;
         // initialize must run before executePrivate; it creates the XML writers and service
         // objects that every branch uses.
         initialize();
         executePrivate();
         aP0_destcod=this.AV25destcod;
         aP1_XmlAssinado=this.AV63XmlAssinado;
         aP2_funcao=this.AV33funcao;
         aP3_nrRecibo=this.AV46nrRecibo;
         aP4_xNfelote=this.AV70xNfelote;
         aP5_arq=this.AV10arq;
         aP6_TipoAmbP=this.AV84TipoAmbP;
         aP7_UF=this.AV53UF;
         aP8_NFeVersao=this.AV45NFeVersao;
         aP9_CertificadoTipo=this.AV17CertificadoTipo;
         aP10_CertificadoApelido=this.AV14CertificadoApelido;
         aP11_certificadosenha=this.AV16certificadosenha;
         aP12_tagResult=this.AV50tagResult;
         aP13_Modelo=this.AV40Modelo;
         aP14_xmlRetorno=this.AV66xmlRetorno;
         aP15_conectou01=this.AV21conectou01;
      }

      /// <summary>
      /// Same as execute, but also returns conectou01 directly so the call can be used as an
      /// expression; 0 means no service call reported failure.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref string aP1_XmlAssinado ,
                               ref string aP2_funcao ,
                               ref long aP3_nrRecibo ,
                               ref string aP4_xNfelote ,
                               ref string aP5_arq ,
                               ref string aP6_TipoAmbP ,
                               ref string aP7_UF ,
                               ref short aP8_NFeVersao ,
                               ref short aP9_CertificadoTipo ,
                               ref string aP10_CertificadoApelido ,
                               ref string aP11_certificadosenha ,
                               ref string aP12_tagResult ,
                               ref string aP13_Modelo ,
                               out string aP14_xmlRetorno )
      {
         execute(ref aP0_destcod, ref aP1_XmlAssinado, ref aP2_funcao, ref aP3_nrRecibo, ref aP4_xNfelote, ref aP5_arq, ref aP6_TipoAmbP, ref aP7_UF, ref aP8_NFeVersao, ref aP9_CertificadoTipo, ref aP10_CertificadoApelido, ref aP11_certificadosenha, ref aP12_tagResult, ref aP13_Modelo, out aP14_xmlRetorno, out aP15_conectou01);
         return AV21conectou01 ;
      }

      /// <summary>
      /// Queues the work on a thread-pool thread and returns without waiting. A new instance with
      /// its own context receives the inputs and the submit configuration of this context, and is
      /// initialized here before it is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref string aP1_XmlAssinado ,
                                 ref string aP2_funcao ,
                                 ref long aP3_nrRecibo ,
                                 ref string aP4_xNfelote ,
                                 ref string aP5_arq ,
                                 ref string aP6_TipoAmbP ,
                                 ref string aP7_UF ,
                                 ref short aP8_NFeVersao ,
                                 ref short aP9_CertificadoTipo ,
                                 ref string aP10_CertificadoApelido ,
                                 ref string aP11_certificadosenha ,
                                 ref string aP12_tagResult ,
                                 ref string aP13_Modelo ,
                                 out string aP14_xmlRetorno ,
                                 out short aP15_conectou01 )
      {
         pnfeconectacs objpnfeconectacs;
         objpnfeconectacs = new pnfeconectacs();
         objpnfeconectacs.AV25destcod = aP0_destcod;
         objpnfeconectacs.AV63XmlAssinado = aP1_XmlAssinado;
         objpnfeconectacs.AV33funcao = aP2_funcao;
         objpnfeconectacs.AV46nrRecibo = aP3_nrRecibo;
         objpnfeconectacs.AV70xNfelote = aP4_xNfelote;
         objpnfeconectacs.AV10arq = aP5_arq;
         objpnfeconectacs.AV84TipoAmbP = aP6_TipoAmbP;
         objpnfeconectacs.AV53UF = aP7_UF;
         objpnfeconectacs.AV45NFeVersao = aP8_NFeVersao;
         objpnfeconectacs.AV17CertificadoTipo = aP9_CertificadoTipo;
         objpnfeconectacs.AV14CertificadoApelido = aP10_CertificadoApelido;
         objpnfeconectacs.AV16certificadosenha = aP11_certificadosenha;
         objpnfeconectacs.AV50tagResult = aP12_tagResult;
         objpnfeconectacs.AV40Modelo = aP13_Modelo;
         objpnfeconectacs.AV66xmlRetorno = "" ;
         objpnfeconectacs.AV21conectou01 = 0 ;
         objpnfeconectacs.context.SetSubmitInitialConfig(context);
         objpnfeconectacs.initialize();
         // The queued instance is passed as the state object; executePrivateCatch casts it back
         // and runs it.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objpnfeconectacs);
         aP0_destcod=this.AV25destcod;
         aP1_XmlAssinado=this.AV63XmlAssinado;
         aP2_funcao=this.AV33funcao;
         aP3_nrRecibo=this.AV46nrRecibo;
         aP4_xNfelote=this.AV70xNfelote;
         aP5_arq=this.AV10arq;
         aP6_TipoAmbP=this.AV84TipoAmbP;
         aP7_UF=this.AV53UF;
         aP8_NFeVersao=this.AV45NFeVersao;
         aP9_CertificadoTipo=this.AV17CertificadoTipo;
         aP10_CertificadoApelido=this.AV14CertificadoApelido;
         aP11_certificadosenha=this.AV16certificadosenha;
         aP12_tagResult=this.AV50tagResult;
         aP13_Modelo=this.AV40Modelo;
         aP14_xmlRetorno=this.AV66xmlRetorno;
         aP15_conectou01=this.AV21conectou01;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit: writes any exception to the event log under a
      /// fixed source label and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pnfeconectacs)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      /// <summary>
      /// Core of the procedure. Each funcao value has its own if block rather than an else chain,
      /// and the values differ, so at most one block runs; an unrecognized funcao sends nothing and
      /// leaves conectou01 at 0. The early exits for an old version, a missing certificate file, an
      /// unknown UF or a signing error all call cleanup and also leave conectou01 at 0.
      /// </summary>
      private void executePrivate( )
      {
         AV21conectou01 = 0 ;
         // Three fixed base folders: raiz holds per-document request copies, raiz2 holds the
         // latest envio and reply files, and raiz3 holds timestamped replies for
         // NFE-CONSULTA-DESTINA.
         AV48raiz = "C:\\AlraVia\\NFE-AUT\\" ;
         AV76raiz2 = "C:\\AlraVia\\" ;
         AV79raiz3 = "C:\\AlraVia\\NFE-Destinadas\\" ;
         // TipoAmb keeps a letter form that is passed to the services, and tpAmb the numeric form
         // written into the request XML. "O" becomes "P" and "X" becomes "H". Then "P", "4" or "5"
         // give tpAmb "1", and anything else, including "H" or an empty value, gives "2".
         AV51TipoAmb = AV84TipoAmbP ;
         if ( StringUtil.StrCmp(AV51TipoAmb, "O") == 0 )
         {
            AV51TipoAmb = "P" ;
         }
         if ( StringUtil.StrCmp(AV51TipoAmb, "X") == 0 )
         {
            AV51TipoAmb = "H" ;
         }
         if ( ( StringUtil.StrCmp(AV51TipoAmb, "P") == 0 ) || ( StringUtil.StrCmp(AV51TipoAmb, "4") == 0 ) || ( StringUtil.StrCmp(AV51TipoAmb, "5") == 0 ) )
         {
            AV52tpAmb = "1" ;
         }
         else
         {
            AV52tpAmb = "2" ;
         }
         // Any positive CertificadoTipo selects "A3"; zero or negative keeps "A1".
         AV58xCertTipo = "A1" ;
         if ( AV17CertificadoTipo > 0 )
         {
            AV58xCertTipo = "A3" ;
         }
         // Versions below 200 stop here with a message. Versions of 200 and above pass, but most
         // request builders below only handle exactly 200 or 310.
         if ( AV45NFeVersao < 200 )
         {
            GXutil.msg( this, "A versão " + StringUtil.Trim( StringUtil.Str( (decimal)(AV45NFeVersao), 10, 0)) + " Esta Descontinuada !!! Configure corretamente !!!");
            cleanup();
            return  ;
         }
         // tagResult is always cleared once the version check passes, so the caller receives "" on
         // every later path.
         AV50tagResult = "" ;
         // Only type 0 uses a certificate file. Its name comes from destcod padded to two digits,
         // so destcod 7 gives C:\AlraVia\Certificados\CERTIFICADO07.pfx. For other types
         // CertificadoPath stays "", and the services receive the alias instead.
         if ( AV17CertificadoTipo == 0 )
         {
            AV61xdestcod = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV25destcod), 10, 0)), 2, "0") ;
            AV15CertificadoPath = "C:\\AlraVia\\Certificados\\CERTIFICADO" + AV61xdestcod + ".pfx" ;
            if ( FileUtil.FileExists(AV15CertificadoPath) == 0 )
            {
               jContext.msgStatus( "Certificado Digital não encontrado ...");
               cleanup();
               return  ;
            }
         }
         // A blank or all-space password is replaced by a fixed default before it is used for
         // signing or for the service calls.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV16certificadosenha), "") == 0 )
         {
            AV16certificadosenha = "123456" ;
         }
         /* Execute user subroutine: 'RETORNA.COD.IBGE.UF' */
         GXt_int1 = 0 ;
         // The GXt_ temporaries only fill the lookup's other ref slots; their results are ignored.
         // The lookup turns the UF into AV27dufcodIBGE and sets Ok01 to 0 when no code is
         // configured.
         GXt_int2 = 0 ;
         GXt_char3 = "" ;
         GXt_int4 = 0 ;
         GXt_int5 = 0 ;
         GXt_char6 = "" ;
         new pnfeve_codibge(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV53UF, ref  AV27dufcodIBGE, ref  GXt_int2, ref  GXt_char3, ref  GXt_int4, ref  GXt_int5, ref  GXt_char6, ref  AV47Ok01) ;
         if ( AV47Ok01 == 0 )
         {
            GXutil.msg( this, "Codigo da UF:" + AV53UF + " no IBGE não Configurado !!");
            cleanup();
            return  ;
         }
         // xcodUF is only written into the STATUS request; the service calls receive
         // AV27dufcodIBGE directly.
         AV59xcodUF = AV27dufcodIBGE ;
         // STATUS builds a consStatServ request with tpAmb, cUF and xServ. The versao attribute is
         // written only for 200 or 310, so any other version produces the element without it.
         if ( StringUtil.StrCmp(AV33funcao, "STATUS") == 0 )
         {
            AV24DadosXml.OpenToString();
            AV24DadosXml.WriteStartElement("consStatServ");
            AV24DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
            if ( AV45NFeVersao == 200 )
            {
               AV24DadosXml.WriteAttribute("versao", "2.00");
            }
            if ( AV45NFeVersao == 310 )
            {
               AV24DadosXml.WriteAttribute("versao", "3.10");
            }
            AV24DadosXml.WriteElement("tpAmb", StringUtil.Trim( AV52tpAmb));
            AV24DadosXml.WriteElement("cUF", StringUtil.Trim( AV59xcodUF));
            AV24DadosXml.WriteElement("xServ", "STATUS");
            AV24DadosXml.WriteEndElement();
            AV23DadosSTR = AV24DadosXml.ResultingString ;
            AV24DadosXml.Close();
            // The service returns true or false and fills xmlRetorno through ref; false is
            // reported as a failed connection.
            AV56vresposta = AV39IxreLorStatus.nfestatus(ref  AV53UF, ref  AV27dufcodIBGE, ref  AV51TipoAmb, ref  AV58xCertTipo, ref  AV14CertificadoApelido, ref  AV15CertificadoPath, ref  AV16certificadosenha, ref  AV23DadosSTR, ref  AV66xmlRetorno, ref  AV45NFeVersao, ref  AV40Modelo) ;
            if ( ! AV56vresposta )
            {
               GXutil.msg( this, "Não foi possivel Conectar com a SEFAZ !!!");
               AV21conectou01 = 1 ;
            }
         }
         // ENV-NFE wraps the caller's signed XML, written raw and not escaped, in an enviNFe
         // envelope with idLote. XmlAssinado is then replaced with the whole envelope, and the
         // caller gets that back. For a version other than 200 or 310 no envelope is built and no
         // service is called.
         if ( StringUtil.StrCmp(AV33funcao, "ENV-NFE") == 0 )
         {
            if ( AV45NFeVersao == 200 )
            {
               AV24DadosXml.OpenToString();
               AV24DadosXml.WriteStartElement("enviNFe");
               AV24DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
               AV24DadosXml.WriteAttribute("versao", "2.00");
               AV24DadosXml.WriteElement("idLote", StringUtil.Trim( AV70xNfelote));
               AV24DadosXml.WriteRawText(AV63XmlAssinado);
               AV24DadosXml.WriteEndElement();
               AV23DadosSTR = AV24DadosXml.ResultingString ;
               AV24DadosXml.Close();
               AV63XmlAssinado = AV23DadosSTR ;
               AV56vresposta = AV37IxreLorEnvioLote.envio(ref  AV53UF, ref  AV27dufcodIBGE, ref  AV51TipoAmb, ref  AV58xCertTipo, ref  AV14CertificadoApelido, ref  AV15CertificadoPath, ref  AV16certificadosenha, ref  AV23DadosSTR, ref  AV66xmlRetorno, ref  AV40Modelo) ;
            }
            if ( AV45NFeVersao == 310 )
            {
               AV24DadosXml.OpenToString();
               AV24DadosXml.WriteStartElement("enviNFe");
               AV24DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
               AV24DadosXml.WriteAttribute("versao", "3.10");
               AV24DadosXml.WriteElement("idLote", StringUtil.Trim( AV70xNfelote));
               // Version 310 also sends indSinc "1". The envelope and the reply are each saved to
               // fixed files in raiz2, which the next run overwrites, and arq comes back pointing
               // at RetEnvio.xml.
               AV24DadosXml.WriteElement("indSinc", "1");
               AV24DadosXml.WriteRawText(AV63XmlAssinado);
               AV24DadosXml.WriteEndElement();
               AV23DadosSTR = AV24DadosXml.ResultingString ;
               AV24DadosXml.Close();
               AV63XmlAssinado = AV23DadosSTR ;
               AV10arq = AV76raiz2 + "XmlEnvio.xml" ;
               AV69xmlWriter2.Open(AV10arq);
               AV69xmlWriter2.WriteRawText(AV63XmlAssinado);
               AV69xmlWriter2.Close();
               AV56vresposta = AV80IxreLorEnvioLoteAutorizacao.envio(ref  AV53UF, ref  AV27dufcodIBGE, ref  AV51TipoAmb, ref  AV58xCertTipo, ref  AV14CertificadoApelido, ref  AV15CertificadoPath, ref  AV16certificadosenha, ref  AV23DadosSTR, ref  AV66xmlRetorno, ref  AV40Modelo) ;
               AV10arq = AV76raiz2 + "RetEnvio.xml" ;
               AV69xmlWriter2.Open(AV10arq);
               AV69xmlWriter2.WriteRawText(AV66xmlRetorno);
               AV69xmlWriter2.Close();
            }
            // Unlike the other branches, ENV-NFE shows no message on failure; it only sets
            // conectou01.
            if ( ! AV56vresposta )
            {
               AV21conectou01 = 1 ;
            }
         }
         // CONS-PROC-NFE asks for the result of a batch by receipt number. nrRecibo is formatted
         // as a whole number of up to 15 digits with spaces trimmed, so 123 is sent as "123".
         // Version 200 and version 310 use different service objects.
         if ( StringUtil.StrCmp(AV33funcao, "CONS-PROC-NFE") == 0 )
         {
            AV24DadosXml.OpenToString();
            AV24DadosXml.WriteStartElement("consReciNFe");
            AV24DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
            if ( AV45NFeVersao == 200 )
            {
               AV24DadosXml.WriteAttribute("versao", "2.00");
            }
            if ( AV45NFeVersao == 310 )
            {
               AV24DadosXml.WriteAttribute("versao", "3.10");
            }
            AV24DadosXml.WriteElement("tpAmb", StringUtil.Trim( AV52tpAmb));
            AV24DadosXml.WriteElement("nRec", StringUtil.Trim( StringUtil.Str( (decimal)(AV46nrRecibo), 15, 0)));
            AV24DadosXml.WriteEndElement();
            AV23DadosSTR = AV24DadosXml.ResultingString ;
            AV24DadosXml.Close();
            if ( AV45NFeVersao == 200 )
            {
               AV56vresposta = AV38IxreLorRetornoLote.retorno(ref  AV53UF, ref  AV27dufcodIBGE, ref  AV51TipoAmb, ref  AV58xCertTipo, ref  AV14CertificadoApelido, ref  AV15CertificadoPath, ref  AV16certificadosenha, ref  AV23DadosSTR, ref  AV66xmlRetorno, ref  AV45NFeVersao, ref  AV40Modelo) ;
            }
            if ( AV45NFeVersao == 310 )
            {
               AV56vresposta = AV81ixreLorRetornoLoteAutorizacao.retorno(ref  AV53UF, ref  AV27dufcodIBGE, ref  AV51TipoAmb, ref  AV58xCertTipo, ref  AV14CertificadoApelido, ref  AV15CertificadoPath, ref  AV16certificadosenha, ref  AV23DadosSTR, ref  AV66xmlRetorno, ref  AV40Modelo) ;
            }
            if ( ! AV56vresposta )
            {
               GXutil.msg( this, "Não foi possivel Conectar com a SEFAZ !!!");
               AV21conectou01 = 1 ;
            }
         }
         // NFE-CONSULTA sends the caller's XML unchanged, as raw text through the writer, and
         // saves the reply to a fixed file whether or not the call succeeded.
         if ( StringUtil.StrCmp(AV33funcao, "NFE-CONSULTA") == 0 )
         {
            AV24DadosXml.OpenToString();
            AV24DadosXml.WriteRawText(AV63XmlAssinado);
            AV23DadosSTR = AV24DadosXml.ResultingString ;
            AV24DadosXml.Close();
            AV56vresposta = AV36IxreLorConsultaNFe.consulta(ref  AV53UF, ref  AV27dufcodIBGE, ref  AV51TipoAmb, ref  AV58xCertTipo, ref  AV14CertificadoApelido, ref  AV15CertificadoPath, ref  AV16certificadosenha, ref  AV23DadosSTR, ref  AV66xmlRetorno, ref  AV40Modelo) ;
            AV10arq = AV76raiz2 + "RetConsultaNFE.xml" ;
            AV69xmlWriter2.Open(AV10arq);
            AV69xmlWriter2.WriteRawText(AV66xmlRetorno);
            AV69xmlWriter2.Close();
            if ( ! AV56vresposta )
            {
               GXutil.msg( this, "Não foi possivel Conectar com a SEFAZ !!!");
               AV21conectou01 = 1 ;
            }
         }
         // For cancellation the caller passes the unsigned XML in XmlAssinado. The signing
         // procedure replaces it with the signed form, and the caller receives that form back. An
         // error flag of 1 from signing ends the run before anything is sent.
         if ( StringUtil.StrCmp(AV33funcao, "NFE-CANCELAMENTO") == 0 )
         {
            AV64XmlNaoAssinado = AV63XmlAssinado ;
            AV63XmlAssinado = "" ;
            new pnfeassinaxmlcs(context, remoteHandle, jContext ).execute( AV64XmlNaoAssinado, AV15CertificadoPath, AV16certificadosenha, "NFE-CANCELAMENTO", AV17CertificadoTipo, AV14CertificadoApelido, out  AV63XmlAssinado, out  AV28erro01) ;
            if ( AV28erro01 == 1 )
            {
               cleanup();
               return  ;
            }
            // Schema validation runs on the signed XML before the request is saved and sent.
            new pnfevalidaschema(context, remoteHandle, jContext ).execute( "NFE-CANCELAMENTO", AV45NFeVersao, AV63XmlAssinado, out  AV28erro01, out  AV83xmsg) ;
            AV24DadosXml.OpenToString();
            AV24DadosXml.WriteRawText(AV63XmlAssinado);
            AV23DadosSTR = AV24DadosXml.ResultingString ;
            AV24DadosXml.Close();
            // On entry arq is a base name; here it becomes the full path and goes back to the
            // caller. For example, "123" becomes C:\AlraVia\NFE-AUT\123-nfe-can.xml.
            AV10arq = AV48raiz + AV10arq + "-nfe-can.xml" ;
            AV69xmlWriter2.Open(AV10arq);
            AV69xmlWriter2.WriteRawText(AV63XmlAssinado);
            AV69xmlWriter2.Close();
            // This call, like the other event-style ones, receives no Modelo argument.
            AV56vresposta = AV71IxreLorCancelamento.cancela(ref  AV53UF, ref  AV27dufcodIBGE, ref  AV51TipoAmb, ref  AV58xCertTipo, ref  AV14CertificadoApelido, ref  AV15CertificadoPath, ref  AV16certificadosenha, ref  AV23DadosSTR, ref  AV66xmlRetorno) ;
            if ( ! AV56vresposta )
            {
               GXutil.msg( this, "Não foi possivel Conectar com a SEFAZ !!!");
               AV21conectou01 = 1 ;
            }
         }
         // Inutilização follows the same sign, validate and save steps as cancellation. nrRecibo
         // is set to 0 beforehand and to 1 on failure, which gives the caller a second failure
         // flag besides conectou01.
         if ( StringUtil.StrCmp(AV33funcao, "NFE-INUTILIZACAO") == 0 )
         {
            AV46nrRecibo = 0 ;
            AV64XmlNaoAssinado = AV63XmlAssinado ;
            AV63XmlAssinado = "" ;
            new pnfeassinaxmlcs(context, remoteHandle, jContext ).execute( AV64XmlNaoAssinado, AV15CertificadoPath, AV16certificadosenha, "NFE-INUTILIZACAO", AV17CertificadoTipo, AV14CertificadoApelido, out  AV63XmlAssinado, out  AV28erro01) ;
            if ( AV28erro01 == 1 )
            {
               cleanup();
               return  ;
            }
            new pnfevalidaschema(context, remoteHandle, jContext ).execute( "NFE-INUTILIZACAO", AV45NFeVersao, AV63XmlAssinado, out  AV28erro01, out  AV83xmsg) ;
            AV24DadosXml.OpenToString();
            AV24DadosXml.WriteRawText(AV63XmlAssinado);
            // The version check always holds here, because versions below 200 left earlier.
            if ( AV45NFeVersao >= 200 )
            {
               AV23DadosSTR = AV24DadosXml.ResultingString ;
            }
            AV24DadosXml.Close();
            // As in cancellation, arq goes in as a base name and comes back as the full request
            // path. After the call it is replaced by the fixed reply path Retorno-ped-inu.xml.
            AV10arq = AV48raiz + AV10arq + "-ped-inu.xml" ;
            AV69xmlWriter2.Open(AV10arq);
            AV69xmlWriter2.WriteRawText(AV63XmlAssinado);
            AV69xmlWriter2.Close();
            AV56vresposta = AV72IxreLorInutilizacao.inutiliza(ref  AV53UF, ref  AV27dufcodIBGE, ref  AV51TipoAmb, ref  AV58xCertTipo, ref  AV14CertificadoApelido, ref  AV15CertificadoPath, ref  AV16certificadosenha, ref  AV23DadosSTR, ref  AV66xmlRetorno, ref  AV40Modelo) ;
            AV10arq = AV48raiz + "Retorno-ped-inu.xml" ;
            AV69xmlWriter2.Open(AV10arq);
            AV69xmlWriter2.WriteRawText(AV66xmlRetorno);
            AV69xmlWriter2.Close();
            if ( ! AV56vresposta )
            {
               AV46nrRecibo = 1 ;
               GXutil.msg( this, "Não foi possivel Conectar com a SEFAZ !!!");
               AV21conectou01 = 1 ;
            }
         }
         // For NFE-EVENTO the XML is expected already signed and is passed straight to the
         // service. A copy is saved only when arq is non-empty, as raiz plus arq plus ".xml". The
         // reply always goes to RetEvento.xml in raiz2, a file shared with the NFE-EPEC and
         // EVENTO-DESTINADAS branches.
         if ( StringUtil.StrCmp(AV33funcao, "NFE-EVENTO") == 0 )
         {
            if ( StringUtil.StrCmp(AV10arq, "") != 0 )
            {
               AV10arq = AV48raiz + AV10arq + ".xml" ;
               AV69xmlWriter2.Open(AV10arq);
               AV69xmlWriter2.WriteRawText(AV63XmlAssinado);
               AV69xmlWriter2.Close();
            }
            AV56vresposta = AV73IxreLorRegistroEvento.registra(ref  AV53UF, ref  AV27dufcodIBGE, ref  AV51TipoAmb, ref  AV58xCertTipo, ref  AV14CertificadoApelido, ref  AV15CertificadoPath, ref  AV16certificadosenha, ref  AV63XmlAssinado, ref  AV66xmlRetorno, ref  AV40Modelo) ;
            AV10arq = AV76raiz2 + "RetEvento.xml" ;
            AV69xmlWriter2.Open(AV10arq);
            AV69xmlWriter2.WriteRawText(AV66xmlRetorno);
            AV69xmlWriter2.Close();
            if ( ! AV56vresposta )
            {
               AV46nrRecibo = 1 ;
               GXutil.msg( this, "Não foi possivel Conectar com a SEFAZ !!!");
               AV21conectou01 = 1 ;
            }
         }
         // NFE-EPEC follows the same save, send and reply-file steps as NFE-EVENTO, with its own
         // service object and without Modelo.
         if ( StringUtil.StrCmp(AV33funcao, "NFE-EPEC") == 0 )
         {
            if ( StringUtil.StrCmp(AV10arq, "") != 0 )
            {
               AV10arq = AV48raiz + AV10arq + ".xml" ;
               AV69xmlWriter2.Open(AV10arq);
               AV69xmlWriter2.WriteRawText(AV63XmlAssinado);
               AV69xmlWriter2.Close();
            }
            AV56vresposta = AV82IxreLorEPEC.envio(ref  AV53UF, ref  AV27dufcodIBGE, ref  AV51TipoAmb, ref  AV58xCertTipo, ref  AV14CertificadoApelido, ref  AV15CertificadoPath, ref  AV16certificadosenha, ref  AV63XmlAssinado, ref  AV66xmlRetorno) ;
            AV10arq = AV76raiz2 + "RetEvento.xml" ;
            AV69xmlWriter2.Open(AV10arq);
            AV69xmlWriter2.WriteRawText(AV66xmlRetorno);
            AV69xmlWriter2.Close();
            if ( ! AV56vresposta )
            {
               AV46nrRecibo = 1 ;
               GXutil.msg( this, "Não foi possivel Conectar com a SEFAZ !!!");
               AV21conectou01 = 1 ;
            }
         }
         // EVENTO-DESTINADAS follows the same steps again, through the manifestação event service,
         // and also overwrites RetEvento.xml.
         if ( StringUtil.StrCmp(AV33funcao, "EVENTO-DESTINADAS") == 0 )
         {
            if ( StringUtil.StrCmp(AV10arq, "") != 0 )
            {
               AV10arq = AV48raiz + AV10arq + ".xml" ;
               AV69xmlWriter2.Open(AV10arq);
               AV69xmlWriter2.WriteRawText(AV63XmlAssinado);
               AV69xmlWriter2.Close();
            }
            AV56vresposta = AV78IxreLorRegistroEventoManifestacao.registra(ref  AV53UF, ref  AV27dufcodIBGE, ref  AV51TipoAmb, ref  AV58xCertTipo, ref  AV14CertificadoApelido, ref  AV15CertificadoPath, ref  AV16certificadosenha, ref  AV63XmlAssinado, ref  AV66xmlRetorno) ;
            AV10arq = AV76raiz2 + "RetEvento.xml" ;
            AV69xmlWriter2.Open(AV10arq);
            AV69xmlWriter2.WriteRawText(AV66xmlRetorno);
            AV69xmlWriter2.Close();
            if ( ! AV56vresposta )
            {
               AV46nrRecibo = 1 ;
               GXutil.msg( this, "Não foi possivel Conectar com a SEFAZ !!!");
               AV21conectou01 = 1 ;
            }
         }
         // NFE-CONSULTA-DESTINA saves each reply under a new name built from the time returned by
         // pdtsrvh, so earlier replies are kept. The stamp is the year, then month and day padded
         // to two digits, an underscore, then hour, minute and second padded to two digits; for
         // example month 3 becomes "03".
         if ( StringUtil.StrCmp(AV33funcao, "NFE-CONSULTA-DESTINA") == 0 )
         {
            AV56vresposta = AV74IxreLorConsultaNFDest.consulta(ref  AV53UF, ref  AV27dufcodIBGE, ref  AV51TipoAmb, ref  AV58xCertTipo, ref  AV14CertificadoApelido, ref  AV15CertificadoPath, ref  AV16certificadosenha, ref  AV63XmlAssinado, ref  AV66xmlRetorno) ;
            new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV77dataHS) ;
            AV54vaux = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV77dataHS)), 10, 0)) + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV77dataHS)), 10, 0)), 2, "0") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV77dataHS)), 10, 0)), 2, "0") + "_" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV77dataHS)), 10, 0)), 2, "0") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV77dataHS)), 10, 0)), 2, "0") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV77dataHS)), 10, 0)), 2, "0") ;
            AV10arq = AV79raiz3 + "RetConsultaNSU_" + AV54vaux + ".xml" ;
            AV69xmlWriter2.Open(AV10arq);
            AV69xmlWriter2.WriteRawText(AV66xmlRetorno);
            AV69xmlWriter2.Close();
            if ( ! AV56vresposta )
            {
               AV46nrRecibo = 1 ;
               GXutil.msg( this, "Não foi possivel Conectar com a SEFAZ !!!");
               AV21conectou01 = 1 ;
            }
         }
         // NFE-DOWNLOAD writes no file; its result reaches the caller only through xmlRetorno.
         if ( StringUtil.StrCmp(AV33funcao, "NFE-DOWNLOAD") == 0 )
         {
            AV56vresposta = AV75IxreLorDownloadNF.download(ref  AV53UF, ref  AV27dufcodIBGE, ref  AV51TipoAmb, ref  AV58xCertTipo, ref  AV14CertificadoApelido, ref  AV15CertificadoPath, ref  AV16certificadosenha, ref  AV63XmlAssinado, ref  AV66xmlRetorno) ;
            if ( ! AV56vresposta )
            {
               AV46nrRecibo = 1 ;
               GXutil.msg( this, "Não foi possivel Conectar com a SEFAZ !!!");
               AV21conectou01 = 1 ;
            }
         }
         // Normal end; each early return above also goes through cleanup.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes the connections only when this instance owns its context, that is when IsMain is
      /// set, and then ends the program through exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working strings and creates fresh XML writers and service objects, all on this
      /// instance's context. The success and error flags vresposta, Ok01 and erro01 are not reset
      /// here; the calls in executePrivate assign them.
      /// </summary>
      public override void initialize( )
      {
         AV48raiz = "" ;
         AV76raiz2 = "" ;
         AV79raiz3 = "" ;
         AV51TipoAmb = "" ;
         AV52tpAmb = "" ;
         AV58xCertTipo = "" ;
         AV61xdestcod = "" ;
         AV15CertificadoPath = "" ;
         AV27dufcodIBGE = "" ;
         GXt_char3 = "" ;
         GXt_char6 = "" ;
         AV59xcodUF = "" ;
         AV24DadosXml = new GXXMLWriter(context.GetPhysicalPath());
         AV23DadosSTR = "" ;
         AV39IxreLorStatus = new SdtIxreLorStatus(context);
         AV37IxreLorEnvioLote = new SdtIxreLorEnvioLote(context);
         AV69xmlWriter2 = new GXXMLWriter(context.GetPhysicalPath());
         AV80IxreLorEnvioLoteAutorizacao = new SdtIxreLorEnvioLoteAutorizacao(context);
         AV38IxreLorRetornoLote = new SdtIxreLorRetornoLote(context);
         AV81ixreLorRetornoLoteAutorizacao = new SdtIxreLorRetornoLoteAutorizacao(context);
         AV36IxreLorConsultaNFe = new SdtIxreLorConsultaNFe(context);
         AV64XmlNaoAssinado = "" ;
         AV83xmsg = "" ;
         AV71IxreLorCancelamento = new SdtIxreLorCancelamento(context);
         AV72IxreLorInutilizacao = new SdtIxreLorInutilizacao(context);
         AV73IxreLorRegistroEvento = new SdtIxreLorRegistroEvento(context);
         AV82IxreLorEPEC = new SdtIxreLorEPEC(context);
         AV78IxreLorRegistroEventoManifestacao = new SdtIxreLorRegistroEventoManifestacao(context);
         AV74IxreLorConsultaNFDest = new SdtIxreLorConsultaNFDest(context);
         AV77dataHS = (DateTime)(DateTime.MinValue) ;
         AV54vaux = "" ;
         AV75IxreLorDownloadNF = new SdtIxreLorDownloadNF(context);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Numeric form of the destination code; executePrivate pads it to two digits to build the
      /// certificate file name.
      /// </summary>
      private short AV25destcod ;
      private short AV45NFeVersao ;
      private short AV17CertificadoTipo ;
      /// <summary>
      /// Result flag for the caller: 1 when the chosen service call returned false, and 0 in every
      /// other case.
      /// </summary>
      private short AV21conectou01 ;
      private short GXt_int1 ;
      private short GXt_int5 ;
      private short AV47Ok01 ;
      private short AV28erro01 ;
      private int GXt_int2 ;
      private int GXt_int4 ;
      /// <summary>
      /// Receipt number for CONS-PROC-NFE. Some branches also overwrite it with 1 on failure, and
      /// inutilização sets it to 0 first.
      /// </summary>
      private long AV46nrRecibo ;
      private string AV33funcao ;
      private string AV70xNfelote ;
      /// <summary>
      /// Base name on entry for the cancellation, inutilização and event branches. On return it
      /// holds the last file path that was written.
      /// </summary>
      private string AV10arq ;
      private string AV84TipoAmbP ;
      private string AV53UF ;
      private string AV16certificadosenha ;
      private string AV50tagResult ;
      private string AV40Modelo ;
      private string AV48raiz ;
      private string AV76raiz2 ;
      private string AV79raiz3 ;
      private string AV51TipoAmb ;
      private string AV52tpAmb ;
      private string AV58xCertTipo ;
      private string AV61xdestcod ;
      private string AV15CertificadoPath ;
      private string AV27dufcodIBGE ;
      private string GXt_char3 ;
      private string GXt_char6 ;
      private string AV59xcodUF ;
      private string AV23DadosSTR ;
      private string AV66xmlRetorno ;
      private string AV83xmsg ;
      private string AV54vaux ;
      private DateTime AV77dataHS ;
      /// <summary>
      /// True or false result of the most recent service call; the branches that can skip the call
      /// read whatever value it already holds.
      /// </summary>
      private bool AV56vresposta ;
      /// <summary>
      /// Carries the request XML in and out. Depending on the branch it comes back signed, wrapped
      /// in the batch envelope, or as passed in.
      /// </summary>
      private string AV63XmlAssinado ;
      private string AV64XmlNaoAssinado ;
      private string AV14CertificadoApelido ;
      private SdtIxreLorRegistroEventoManifestacao AV78IxreLorRegistroEventoManifestacao ;
      private SdtIxreLorCancelamento AV71IxreLorCancelamento ;
      private SdtIxreLorConsultaNFDest AV74IxreLorConsultaNFDest ;
      private SdtIxreLorConsultaNFe AV36IxreLorConsultaNFe ;
      private SdtIxreLorDownloadNF AV75IxreLorDownloadNF ;
      private SdtIxreLorEnvioLote AV37IxreLorEnvioLote ;
      private SdtIxreLorEnvioLoteAutorizacao AV80IxreLorEnvioLoteAutorizacao ;
      private SdtIxreLorEPEC AV82IxreLorEPEC ;
      private SdtIxreLorInutilizacao AV72IxreLorInutilizacao ;
      private SdtIxreLorRegistroEvento AV73IxreLorRegistroEvento ;
      private SdtIxreLorRetornoLote AV38IxreLorRetornoLote ;
      private SdtIxreLorRetornoLoteAutorizacao AV81ixreLorRetornoLoteAutorizacao ;
      private SdtIxreLorStatus AV39IxreLorStatus ;
      private short aP0_destcod ;
      private string aP1_XmlAssinado ;
      private string aP2_funcao ;
      private long aP3_nrRecibo ;
      private string aP4_xNfelote ;
      private string aP5_arq ;
      private string aP6_TipoAmbP ;
      private string aP7_UF ;
      private short aP8_NFeVersao ;
      private short aP9_CertificadoTipo ;
      private string aP10_CertificadoApelido ;
      private string aP11_certificadosenha ;
      private string aP12_tagResult ;
      private string aP13_Modelo ;
      private string aP14_xmlRetorno ;
      private short aP15_conectou01 ;
      /// <summary>
      /// Writer used in memory, through OpenToString, to build or pass through the request text
      /// that ends up in DadosSTR.
      /// </summary>
      private GXXMLWriter AV24DadosXml ;
      /// <summary>
      /// Writer used to save request and reply copies to disk. It is opened, written and closed
      /// around each file, so one writer serves every branch.
      /// </summary>
      private GXXMLWriter AV69xmlWriter2 ;
   }

}
