/*
 * Builds and sends MDF-e requests to the SEFAZ web services for one of four operations chosen by
 * funcao: service status, batch submission, batch receipt query or event registration. execute
 * copies the arguments into fields and calls initialize to create the XML writers and service
 * objects. It then runs executePrivate and copies the fields back out, so any value the procedure
 * changes returns through the ref parameters. executePrivate first derives the environment code,
 * the certificate file and type, and the state's IBGE code. It then builds the request XML in
 * memory with one writer and saves requests or responses to disk with the other. The service reply
 * ends up in xmlRetorno.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus;
using System;
using System.Threading;
using System.Windows.Forms;

namespace GeneXus.Programs
{
	public class pmdfeconectacs : GXWinProcedure
	{
		/// <summary>
		/// Builds request XML in memory; it is reopened with OpenToString for each operation and
		/// closed once ResultingString has been read.
		/// </summary>
		private GXXMLWriter AV9DadosXml;
		private short AV20destcod;
		private short AV26NFeVersao;
		private short AV27CertificadoTipo;
		private short GXt_int1;
		private short GXt_int5;
		private short AV32Ok01;
		private int GXt_int2;
		private int GXt_int4;
		private long AV22nrRecibo;
		private string AV8funcao;
		private string AV23xNfelote;
		private string AV19arq;
		private string AV24TipoAmb;
		private string AV25UF;
		private string AV16CertificadoSenha;
		private string AV28tagResult;
		private string AV36raiz;
		private string AV37raiz2;
		private string AV10tpAmb;
		private string AV38xdestcod;
		private string AV15CertificadoPath;
		private string AV30xCertTipo;
		private string AV29dufcodIBGE;
		private string GXt_char3;
		private string GXt_char6;
		private string AV33xcodUF;
		private string AV17DadosSTR;
		/// <summary>
		/// Writes request and response XML to disk files; it is opened and closed around every
		/// single save.
		/// </summary>
		private GXXMLWriter AV13xmlWriter2;
		private bool AV11vresposta;
		private string AV21XmlAssinado;
		private string AV18xmlRetorno;
		private SdtLanledorMDFeStatus AV12LanledorMDFeStatus;
		private string AV14CertificadoApelido;
		private SdtLanledorMDFeEnvio AV31LanledorMDFeEnvio;
		private SdtLanledorMDFeRetornoLote AV34LanledorMDFeRetornoLote;
		private SdtLanledorMDFeRegistraEvento AV35LanledorMDFeRegistraEvento;
		private short aP0_destcod ;
		private string aP1_XmlAssinado ;
		private string aP2_funcao ;
		private long aP3_nrRecibo ;
		private string aP4_xNfelote ;
		private string aP5_arq ;
		private string aP6_TipoAmb ;
		private string aP7_UF ;
		private short aP8_NFeVersao ;
		private short aP9_CertificadoTipo ;
		private string aP10_CertificadoApelido ;
		private string aP11_CertificadoSenha ;
		private string aP12_tagResult ;
		private string aP13_xmlRetorno  ;


		public pmdfeconectacs( int hnd, ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public pmdfeconectacs( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// These constructors share the caller's context and leave IsMain false, so cleanup keeps
		/// the caller's connections open; the constructors without a context create their own and
		/// act as a main program.
		/// </summary>
		public pmdfeconectacs( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
		}

		public pmdfeconectacs( IGxContext context, int hnd, ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies each argument into its field, runs the procedure, then copies the fields back, so
		/// changes such as the wrapped envelope in XmlAssinado or a recibo of 1 after a failed
		/// event reach the caller; xmlRetorno always starts empty.
		/// </summary>
		public void execute( ref short aP0_destcod,
							 ref string aP1_XmlAssinado,
							 ref string aP2_funcao,
							 ref long aP3_nrRecibo,
							 ref string aP4_xNfelote,
							 ref string aP5_arq,
							 ref string aP6_TipoAmb,
							 ref string aP7_UF,
							 ref short aP8_NFeVersao,
							 ref short aP9_CertificadoTipo,
							 ref string aP10_CertificadoApelido,
							 ref string aP11_CertificadoSenha,
							 ref string aP12_tagResult,
							 out string aP13_xmlRetorno )
		{
			this.AV20destcod = aP0_destcod;
			this.AV21XmlAssinado = aP1_XmlAssinado;
			this.AV8funcao = aP2_funcao;
			this.AV22nrRecibo = aP3_nrRecibo;
			this.AV23xNfelote = aP4_xNfelote;
			this.AV19arq = aP5_arq;
			this.AV24TipoAmb = aP6_TipoAmb;
			this.AV25UF = aP7_UF;
			this.AV26NFeVersao = aP8_NFeVersao;
			this.AV27CertificadoTipo = aP9_CertificadoTipo;
			this.AV14CertificadoApelido = aP10_CertificadoApelido;
			this.AV16CertificadoSenha = aP11_CertificadoSenha;
			this.AV28tagResult = aP12_tagResult;
			this.AV18xmlRetorno = "" ;
			// initialize must run first: it creates the writers and service objects that
			// executePrivate calls.
			initialize();
			executePrivate();
			aP0_destcod=this.AV20destcod;
			aP1_XmlAssinado=this.AV21XmlAssinado;
			aP2_funcao=this.AV8funcao;
			aP3_nrRecibo=this.AV22nrRecibo;
			aP4_xNfelote=this.AV23xNfelote;
			aP5_arq=this.AV19arq;
			aP6_TipoAmb=this.AV24TipoAmb;
			aP7_UF=this.AV25UF;
			aP8_NFeVersao=this.AV26NFeVersao;
			aP9_CertificadoTipo=this.AV27CertificadoTipo;
			aP10_CertificadoApelido=this.AV14CertificadoApelido;
			aP11_CertificadoSenha=this.AV16CertificadoSenha;
			aP12_tagResult=this.AV28tagResult;
			aP13_xmlRetorno=this.AV18xmlRetorno;
		}

		/// <summary>
		/// Same as execute, but returns the service response instead of using an out parameter.
		/// </summary>
		public string executeUdp( ref short aP0_destcod,
								  ref string aP1_XmlAssinado,
								  ref string aP2_funcao,
								  ref long aP3_nrRecibo,
								  ref string aP4_xNfelote,
								  ref string aP5_arq,
								  ref string aP6_TipoAmb,
								  ref string aP7_UF,
								  ref short aP8_NFeVersao,
								  ref short aP9_CertificadoTipo,
								  ref string aP10_CertificadoApelido,
								  ref string aP11_CertificadoSenha,
								  ref string aP12_tagResult )
		{
			execute(ref aP0_destcod, ref aP1_XmlAssinado, ref aP2_funcao, ref aP3_nrRecibo, ref aP4_xNfelote, ref aP5_arq, ref aP6_TipoAmb, ref aP7_UF, ref aP8_NFeVersao, ref aP9_CertificadoTipo, ref aP10_CertificadoApelido, ref aP11_CertificadoSenha, ref aP12_tagResult, out aP13_xmlRetorno);
			return AV18xmlRetorno ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread, using a fresh instance loaded with the
		/// arguments; the call returns without waiting for that work to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod,
								   ref string aP1_XmlAssinado,
								   ref string aP2_funcao,
								   ref long aP3_nrRecibo,
								   ref string aP4_xNfelote,
								   ref string aP5_arq,
								   ref string aP6_TipoAmb,
								   ref string aP7_UF,
								   ref short aP8_NFeVersao,
								   ref short aP9_CertificadoTipo,
								   ref string aP10_CertificadoApelido,
								   ref string aP11_CertificadoSenha,
								   ref string aP12_tagResult,
								   out string aP13_xmlRetorno )
		{
			pmdfeconectacs objpmdfeconectacs;
			objpmdfeconectacs = new pmdfeconectacs();
			objpmdfeconectacs.AV20destcod = aP0_destcod;
			objpmdfeconectacs.AV21XmlAssinado = aP1_XmlAssinado;
			objpmdfeconectacs.AV8funcao = aP2_funcao;
			objpmdfeconectacs.AV22nrRecibo = aP3_nrRecibo;
			objpmdfeconectacs.AV23xNfelote = aP4_xNfelote;
			objpmdfeconectacs.AV19arq = aP5_arq;
			objpmdfeconectacs.AV24TipoAmb = aP6_TipoAmb;
			objpmdfeconectacs.AV25UF = aP7_UF;
			objpmdfeconectacs.AV26NFeVersao = aP8_NFeVersao;
			objpmdfeconectacs.AV27CertificadoTipo = aP9_CertificadoTipo;
			objpmdfeconectacs.AV14CertificadoApelido = aP10_CertificadoApelido;
			objpmdfeconectacs.AV16CertificadoSenha = aP11_CertificadoSenha;
			objpmdfeconectacs.AV28tagResult = aP12_tagResult;
			objpmdfeconectacs.AV18xmlRetorno = "" ;
			// The new instance takes its submit configuration from this context before initialize
			// creates its writers.
			objpmdfeconectacs.context.SetSubmitInitialConfig(context);
			objpmdfeconectacs.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpmdfeconectacs);
			aP0_destcod=this.AV20destcod;
			aP1_XmlAssinado=this.AV21XmlAssinado;
			aP2_funcao=this.AV8funcao;
			aP3_nrRecibo=this.AV22nrRecibo;
			aP4_xNfelote=this.AV23xNfelote;
			aP5_arq=this.AV19arq;
			aP6_TipoAmb=this.AV24TipoAmb;
			aP7_UF=this.AV25UF;
			aP8_NFeVersao=this.AV26NFeVersao;
			aP9_CertificadoTipo=this.AV27CertificadoTipo;
			aP10_CertificadoApelido=this.AV14CertificadoApelido;
			aP11_CertificadoSenha=this.AV16CertificadoSenha;
			aP12_tagResult=this.AV28tagResult;
			aP13_xmlRetorno=this.AV18xmlRetorno;
		}

		/// <summary>
		/// Thread-pool entry point: any exception from the background run is logged to the event
		/// log and then rethrown.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pmdfeconectacs)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
				throw e;
			}
		}
		void executePrivate( )
		{
			AV36raiz = "C:\\AlraVia\\MDFE-AUT\\";
			AV37raiz2 = "C:\\AlraVia\\";
			// Ambiente P, 4 or 5 maps to MDF-e tpAmb 1 (production); any other value, including
			// empty, maps to 2 (homologation).
			if ( ( StringUtil.StrCmp(AV24TipoAmb, "P") == 0 ) || ( StringUtil.StrCmp(AV24TipoAmb, "4") == 0 ) || ( StringUtil.StrCmp(AV24TipoAmb, "5") == 0 ) )
			{
				AV10tpAmb = "1";
			}
			else
			{
				AV10tpAmb = "2";
			}
			// Type 0 uses a certificate file chosen by destination code; nonzero types skip the
			// file check and leave the path empty, while the alias and password are still passed
			// to the service.
			if ( AV27CertificadoTipo == 0 )
			{
				// Pads the code to two digits: destcod 7 gives "07", so the file name becomes
				// CERTIFICADO07.pfx.
				AV38xdestcod = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV20destcod), 10, 0)), 2, "0");
				AV15CertificadoPath = "C:\\AlraVia\\Certificados\\CERTIFICADO" + AV38xdestcod + ".pfx";
				// A missing file stops the procedure before any request is built or sent.
				if ( FileUtil.FileExists(AV15CertificadoPath) == 0 )
				{
					jContext.msgStatus( "Certificado Digital não encontrado ...") ;
					cleanup();
					return  ;
				}
			}
			// A blank or whitespace-only password is replaced with a fixed default.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV16CertificadoSenha), "") == 0 )
			{
				AV16CertificadoSenha = "123456";
			}
			// A1 for type 0 and A3 for any positive type; negative types also stay A1.
			AV30xCertTipo = "A1";
			if ( AV27CertificadoTipo > 0 )
			{
				AV30xCertTipo = "A3";
			}
			// The lookup reads the UF and fills the IBGE state code and the success flag; the
			// other temporaries are reset so no stale values go into it.
			GXt_int1 = 0;
			GXt_int2 = 0;
			GXt_char3 = "";
			GXt_int4 = 0;
			GXt_int5 = 0;
			GXt_char6 = "";
			new pnfeve_codibge(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV25UF, ref  AV29dufcodIBGE, ref  GXt_int2, ref  GXt_char3, ref  GXt_int4, ref  GXt_int5, ref  GXt_char6, ref  AV32Ok01) ;
			// Without an IBGE code no request is sent; the user is told and the procedure ends.
			if ( AV32Ok01 == 0 )
			{
				GXutil.msg( this, "Codigo da UF:"+AV25UF+" no IBGE não Configurado !!") ;
				cleanup();
			}
			else
			{
				AV33xcodUF = AV29dufcodIBGE;
				// funcao is checked against four distinct values, so only one branch runs; an
				// unknown value sends nothing and only cleans up.
				if ( StringUtil.StrCmp(AV8funcao, "STATUS") == 0 )
				{
					// Status query: only tpAmb and the service name go in the body; the request is
					// saved as Status.xml before sending, and the response is not saved to disk.
					AV9DadosXml.OpenToString();
					AV9DadosXml.WriteStartElement("consStatServMDFe");
					AV9DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/mdfe");
					AV9DadosXml.WriteAttribute("versao", "1.00");
					AV9DadosXml.WriteElement("tpAmb", StringUtil.Trim( AV10tpAmb));
					AV9DadosXml.WriteElement("xServ", "STATUS");
					AV9DadosXml.WriteEndElement();
					AV17DadosSTR = AV9DadosXml.ResultingString;
					AV9DadosXml.Close();
					AV19arq = AV37raiz2 + "Status.xml";
					AV13xmlWriter2.Open(AV19arq);
					AV13xmlWriter2.WriteRawText(AV17DadosSTR);
					AV13xmlWriter2.Close();
					// Each service call gets the same UF, IBGE code, environment and certificate
					// data plus the request string and fills xmlRetorno; a false result only shows
					// a message, and processing continues.
					AV11vresposta = AV12LanledorMDFeStatus.status(ref  AV25UF, ref  AV29dufcodIBGE, ref  AV24TipoAmb, ref  AV30xCertTipo, ref  AV14CertificadoApelido, ref  AV15CertificadoPath, ref  AV16CertificadoSenha, ref  AV17DadosSTR, ref  AV18xmlRetorno) ;
					if ( ! AV11vresposta )
					{
						GXutil.msg( this, "Não foi possivel Conectar com a SEFAZ !!!") ;
					}
				}
				if ( StringUtil.StrCmp(AV8funcao, "ENV-MDFE") == 0 )
				{
					// Batch submission: the signed MDF-e is inserted raw inside enviMDFe next to
					// the lote id, so it is not re-escaped; the wrapped envelope then replaces
					// XmlAssinado and goes back to the caller.
					AV9DadosXml.OpenToString();
					AV9DadosXml.WriteStartElement("enviMDFe");
					AV9DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/mdfe");
					AV9DadosXml.WriteAttribute("versao", "1.00");
					AV9DadosXml.WriteElement("idLote", StringUtil.Trim( AV23xNfelote));
					AV9DadosXml.WriteRawText(AV21XmlAssinado);
					AV9DadosXml.WriteEndElement();
					AV17DadosSTR = AV9DadosXml.ResultingString;
					AV9DadosXml.Close();
					AV21XmlAssinado = AV17DadosSTR;
					AV19arq = AV37raiz2 + "EnvioMDFe.xml";
					AV13xmlWriter2.Open(AV19arq);
					AV13xmlWriter2.WriteRawText(AV17DadosSTR);
					AV13xmlWriter2.Close();
					AV11vresposta = AV31LanledorMDFeEnvio.envio(ref  AV25UF, ref  AV29dufcodIBGE, ref  AV24TipoAmb, ref  AV30xCertTipo, ref  AV14CertificadoApelido, ref  AV15CertificadoPath, ref  AV16CertificadoSenha, ref  AV17DadosSTR, ref  AV18xmlRetorno) ;
					if ( ! AV11vresposta )
					{
						GXutil.msg( this, "Não foi possivel Conectar com a SEFAZ !!!") ;
					}
					// The response is written to RetEnvio.xml even when the call failed, holding
					// whatever the service left in xmlRetorno.
					AV19arq = AV37raiz2 + "RetEnvio.xml";
					AV13xmlWriter2.Open(AV19arq);
					AV13xmlWriter2.WriteRawText(AV18xmlRetorno);
					AV13xmlWriter2.Close();
				}
				if ( StringUtil.StrCmp(AV8funcao, "CONS-PROC-MDFE") == 0 )
				{
					AV9DadosXml.OpenToString();
					AV9DadosXml.WriteStartElement("consReciMDFe");
					AV9DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/mdfe");
					AV9DadosXml.WriteAttribute("versao", "1.00");
					AV9DadosXml.WriteElement("tpAmb", StringUtil.Trim( AV10tpAmb));
					// The recibo is written without padding or decimals: 123 becomes "123".
					AV9DadosXml.WriteElement("nRec", StringUtil.Trim( StringUtil.Str( (decimal)(AV22nrRecibo), 15, 0)));
					AV9DadosXml.WriteEndElement();
					AV17DadosSTR = AV9DadosXml.ResultingString;
					AV9DadosXml.Close();
					AV11vresposta = AV34LanledorMDFeRetornoLote.retorno(ref  AV25UF, ref  AV29dufcodIBGE, ref  AV24TipoAmb, ref  AV30xCertTipo, ref  AV14CertificadoApelido, ref  AV15CertificadoPath, ref  AV16CertificadoSenha, ref  AV17DadosSTR, ref  AV18xmlRetorno) ;
					if ( ! AV11vresposta )
					{
						GXutil.msg( this, "Não foi possivel Conectar com a SEFAZ !!!") ;
					}
					AV19arq = AV37raiz2 + "RetConsultaLote.xml";
					AV13xmlWriter2.Open(AV19arq);
					AV13xmlWriter2.WriteRawText(AV18xmlRetorno);
					AV13xmlWriter2.Close();
				}
				if ( StringUtil.StrCmp(AV8funcao, "MDFE-EVENTO") == 0 )
				{
					// A non-empty AV19arq is taken as a base name. "EV01" is saved as
					// C:\AlraVia\MDFE-AUT\EV01.xml.
					if ( StringUtil.StrCmp(AV19arq, "") != 0 )
					{
						AV19arq = AV36raiz + AV19arq + ".xml";
						AV13xmlWriter2.Open(AV19arq);
						AV13xmlWriter2.WriteRawText(AV21XmlAssinado);
						AV13xmlWriter2.Close();
					}
					// The event XML is sent as given; no envelope is built around it here.
					AV11vresposta = AV35LanledorMDFeRegistraEvento.registra(ref  AV25UF, ref  AV29dufcodIBGE, ref  AV24TipoAmb, ref  AV30xCertTipo, ref  AV14CertificadoApelido, ref  AV15CertificadoPath, ref  AV16CertificadoSenha, ref  AV21XmlAssinado, ref  AV18xmlRetorno) ;
					// The response is saved before the result is checked.
					AV19arq = AV37raiz2 + "MDFeRetEvento.xml";
					AV13xmlWriter2.Open(AV19arq);
					AV13xmlWriter2.WriteRawText(AV18xmlRetorno);
					AV13xmlWriter2.Close();
					if ( ! AV11vresposta )
					{
						// A failed event sets nrRecibo to 1, which the caller receives through the
						// ref parameter.
						AV22nrRecibo = 1;
						GXutil.msg( this, "Não foi possivel Conectar com a SEFAZ !!!") ;
					}
				}
				cleanup();
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for a main instance; an instance sharing a caller's context
		/// leaves them open, and exitApplication runs in either case.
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
		/// Resets the working strings and creates fresh writers rooted at the context's physical
		/// path, plus one object per service, so each run starts with no state from an earlier one.
		/// </summary>
		public override void initialize( )
		{
			AV36raiz = "";
			AV37raiz2 = "";
			AV10tpAmb = "";
			AV38xdestcod = "";
			AV15CertificadoPath = "";
			AV30xCertTipo = "";
			AV29dufcodIBGE = "";
			GXt_char3 = "";
			GXt_char6 = "";
			AV33xcodUF = "";
			AV9DadosXml = new GXXMLWriter( context.GetPhysicalPath());
			AV17DadosSTR = "";
			AV13xmlWriter2 = new GXXMLWriter( context.GetPhysicalPath());
			AV12LanledorMDFeStatus = new SdtLanledorMDFeStatus(context);
			AV31LanledorMDFeEnvio = new SdtLanledorMDFeEnvio(context);
			AV34LanledorMDFeRetornoLote = new SdtLanledorMDFeRetornoLote(context);
			AV35LanledorMDFeRegistraEvento = new SdtLanledorMDFeRegistraEvento(context);
			context.Gx_err = 0;
		}
	}
}
