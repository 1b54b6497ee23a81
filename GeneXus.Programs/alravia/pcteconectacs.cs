/*
 * Builds a CT-e request XML for the operation named in funcao, sends it through a service object
 * using the chosen certificate, and hands the reply back in xmlRetorno. Each entry point copies
 * its arguments into fields and calls initialize, which resets the fields and creates the XML
 * writers and service objects. It then calls executePrivate, which works out the environment code,
 * certificate type and the UF's IBGE code before it reaches the operation branches. Several
 * branches also write the request or the reply to fixed files on disk, and every path through
 * executePrivate ends in cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.XML;
using com.genexus;
namespace GeneXus.Programs
{
	public class pcteconectacs : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// These two constructors build their own context and set IsMain, so cleanup closes that
		/// context's connections.
		/// </summary>
		public pcteconectacs( int hnd , com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("BelleVolassic");
		}

		public pcteconectacs( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context );
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context with IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcteconectacs( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public pcteconectacs( IGxContext context , int hnd , com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The order is fixed: fields are set first, then initialize, then executePrivate, then the
		/// ref arguments are copied back. For ENV-CTE the caller gets back the wrapped batch in
		/// aP1, and for CTE-EVENTO a failure sets aP3 to 1. aP5 returns the last file path written.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref string aP1_XmlAssinado ,
							 ref string aP2_funcao ,
							 ref long aP3_nrRecibo ,
							 ref string aP4_xNfelote ,
							 ref string aP5_arq ,
							 ref string aP6_TipoAmb ,
							 ref string aP7_UF ,
							 ref short aP8_NFeVersao ,
							 ref short aP9_CertificadoTipo ,
							 ref string aP10_CertificadoApelido ,
							 ref string aP11_CertificadoSenha ,
							 ref string aP12_tagResult ,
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
		/// Same flow as execute, but also returns the reply XML as its result.
		/// </summary>
		public string executeUdp( ref short aP0_destcod ,
								  ref string aP1_XmlAssinado ,
								  ref string aP2_funcao ,
								  ref long aP3_nrRecibo ,
								  ref string aP4_xNfelote ,
								  ref string aP5_arq ,
								  ref string aP6_TipoAmb ,
								  ref string aP7_UF ,
								  ref short aP8_NFeVersao ,
								  ref short aP9_CertificadoTipo ,
								  ref string aP10_CertificadoApelido ,
								  ref string aP11_CertificadoSenha ,
								  ref string aP12_tagResult )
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
			return AV18xmlRetorno ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread, on a fresh instance whose context takes its
		/// submit settings from this one. The call returns before that work ends, so the values
		/// copied back come from this instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref string aP1_XmlAssinado ,
								   ref string aP2_funcao ,
								   ref long aP3_nrRecibo ,
								   ref string aP4_xNfelote ,
								   ref string aP5_arq ,
								   ref string aP6_TipoAmb ,
								   ref string aP7_UF ,
								   ref short aP8_NFeVersao ,
								   ref short aP9_CertificadoTipo ,
								   ref string aP10_CertificadoApelido ,
								   ref string aP11_CertificadoSenha ,
								   ref string aP12_tagResult ,
								   out string aP13_xmlRetorno )
		{
			pcteconectacs objpcteconectacs;
			objpcteconectacs = new pcteconectacs();
			objpcteconectacs.AV20destcod = aP0_destcod;
			objpcteconectacs.AV21XmlAssinado = aP1_XmlAssinado;
			objpcteconectacs.AV8funcao = aP2_funcao;
			objpcteconectacs.AV22nrRecibo = aP3_nrRecibo;
			objpcteconectacs.AV23xNfelote = aP4_xNfelote;
			objpcteconectacs.AV19arq = aP5_arq;
			objpcteconectacs.AV24TipoAmb = aP6_TipoAmb;
			objpcteconectacs.AV25UF = aP7_UF;
			objpcteconectacs.AV26NFeVersao = aP8_NFeVersao;
			objpcteconectacs.AV27CertificadoTipo = aP9_CertificadoTipo;
			objpcteconectacs.AV14CertificadoApelido = aP10_CertificadoApelido;
			objpcteconectacs.AV16CertificadoSenha = aP11_CertificadoSenha;
			objpcteconectacs.AV28tagResult = aP12_tagResult;
			objpcteconectacs.AV18xmlRetorno = "" ;
			objpcteconectacs.context.SetSubmitInitialConfig(context);
			objpcteconectacs.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpcteconectacs);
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
		/// Thread-pool entry point. It logs the exception to the event log before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcteconectacs)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// raiz is used only for the optional event request file; raiz2 holds the fixed-name
			// request and reply files.
			AV35raiz = "C:\\AlraVia\\CTE-AUT\\" ;
			AV36raiz2 = "C:\\AlraVia\\" ;
			// The codes P, 4 and 5 map to tpAmb 1, and any other value maps to 2. Only the STATUS
			// and CONS-PROC-CTE bodies use tpAmb; every service call gets the raw TipoAmb.
			if ( ( StringUtil.StrCmp(AV24TipoAmb, "P") == 0 ) || ( StringUtil.StrCmp(AV24TipoAmb, "4") == 0 ) || ( StringUtil.StrCmp(AV24TipoAmb, "5") == 0 ) )
			{
				AV10tpAmb = "1" ;
			}
			else
			{
				AV10tpAmb = "2" ;
			}
			// Type 0 loads a file certificate named by the two-digit destcod. For example, destcod
			// 3 gives "3" after Str and Trim, and PadL turns that into "03", so the file is
			// CERTIFICADO03.pfx. If the file is missing, the call stops with a status message and
			// no request is sent.
			if ( AV27CertificadoTipo == 0 )
			{
				AV37xdestcod = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV20destcod), 10, 0)), 2, "0");
				AV15CertificadoPath = "C:\\AlraVia\\Certificados\\CERTIFICADO" + AV37xdestcod + ".pfx" ;
				if ( FileUtil.FileExists(AV15CertificadoPath) == 0 )
				{
					context.msgStatus( "Certificado Digital não encontrado ..." );
					cleanup();
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV16CertificadoSenha), "") == 0 )
			{
				AV16CertificadoSenha = "123456" ;
			}
			AV30xCertTipo = "A1" ;
			// Any positive type selects A3, and the certificate path stays empty as initialize
			// left it. A negative type skips the file check and still counts as A1.
			if ( AV27CertificadoTipo > 0 )
			{
				AV30xCertTipo = "A3" ;
			}
			// These scratch variables are cleared only so they can be passed by ref to the lookup.
			// The result comes back in dufcodIBGE, and Ok01 tells whether it was found.
			GXt_int1 = 0;
			GXt_int2 = 0;
			GXt_char3 = "";
			GXt_int4 = 0;
			GXt_int5 = 0;
			GXt_char6 = "";
			new pnfeve_codibge(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV25UF, ref  AV29dufcodIBGE, ref  GXt_int2, ref  GXt_char3, ref  GXt_int4, ref  GXt_int5, ref  GXt_char6, ref  AV31Ok01) ;
			// When the lookup reports 0, the UF has no IBGE code, so the call stops before any
			// request is built.
			if ( AV31Ok01 == 0 )
			{
				GXutil.msg( this, "Codigo da UF:" + AV25UF + " no IBGE não Configurado !!");
				cleanup();
				if (true) return;
			}
			AV32xcodUF = AV29dufcodIBGE;
			// Each operation branch compares funcao exactly against its name. A value that matches
			// none of them sends nothing and goes straight to cleanup with an empty reply.
			if ( StringUtil.StrCmp(AV8funcao, "STATUS") == 0 )
			{
				// The status request has only tpAmb and xServ inside consStatServCte. It is built
				// in memory and not saved to disk.
				AV9DadosXml.OpenToString();
				AV9DadosXml.WriteStartElement("consStatServCte");
				AV9DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/cte");
				AV9DadosXml.WriteAttribute("versao", "2.00");
				AV9DadosXml.WriteElement("tpAmb", StringUtil.Trim( AV10tpAmb));
				AV9DadosXml.WriteElement("xServ", "STATUS");
				AV9DadosXml.WriteEndElement();
				AV17DadosSTR = AV9DadosXml.ResultingString;
				AV9DadosXml.Close();
				AV11vresposta = AV38BelleVoTeStatus.status(ref  AV25UF, ref  AV29dufcodIBGE, ref  AV24TipoAmb, ref  AV30xCertTipo, ref  AV14CertificadoApelido, ref  AV15CertificadoPath, ref  AV16CertificadoSenha, ref  AV17DadosSTR, ref  AV18xmlRetorno);
				// On failure the only signal is a message; xmlRetorno holds whatever the service
				// left in it.
				if ( ! AV11vresposta )
				{
					GXutil.msg( this, "Não foi possivel Conectar com a SEFAZ !!!");
				}
			}
			if ( StringUtil.StrCmp(AV8funcao, "ENV-CTE") == 0 )
			{
				AV9DadosXml.OpenToString();
				AV9DadosXml.WriteStartElement("enviCTe");
				AV9DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/cte");
				AV9DadosXml.WriteAttribute("versao", "2.00");
				AV9DadosXml.WriteElement("idLote", StringUtil.Trim( AV23xNfelote));
				// The signed CT-e is inserted as raw text, so it must already be well-formed XML.
				// No escaping is done here.
				AV9DadosXml.WriteRawText(AV21XmlAssinado);
				AV9DadosXml.WriteEndElement();
				AV17DadosSTR = AV9DadosXml.ResultingString;
				AV9DadosXml.Close();
				// The wrapped batch replaces the input, so the caller receives the exact envelope
				// that was sent.
				AV21XmlAssinado = AV17DadosSTR;
				AV19arq = AV36raiz2 + "EnvioCTe.xml";
				AV13xmlWriter2.Open(AV19arq);
				AV13xmlWriter2.WriteRawText(AV17DadosSTR);
				AV13xmlWriter2.Close();
				AV11vresposta = AV39belleVoTeEnvio.envio(ref  AV25UF, ref  AV29dufcodIBGE, ref  AV24TipoAmb, ref  AV30xCertTipo, ref  AV14CertificadoApelido, ref  AV15CertificadoPath, ref  AV16CertificadoSenha, ref  AV17DadosSTR, ref  AV18xmlRetorno);
				if ( ! AV11vresposta )
				{
					GXutil.msg( this, "Não foi possivel Conectar com a SEFAZ !!!");
				}
				// The reply file is written even when the send failed, and it overwrites the file
				// from the previous call.
				AV19arq = AV36raiz2 + "RetEnvioCTe.xml";
				AV13xmlWriter2.Open(AV19arq);
				AV13xmlWriter2.WriteRawText(AV18xmlRetorno);
				AV13xmlWriter2.Close();
			}
			if ( StringUtil.StrCmp(AV8funcao, "CONS-PROC-CTE") == 0 )
			{
				AV9DadosXml.OpenToString();
				AV9DadosXml.WriteStartElement("consReciCTe");
				AV9DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/cte");
				AV9DadosXml.WriteAttribute("versao", "2.00");
				AV9DadosXml.WriteElement("tpAmb", StringUtil.Trim( AV10tpAmb));
				// The receipt number is written as plain digits with no padding, so 12345 becomes
				// <nRec>12345</nRec>.
				AV9DadosXml.WriteElement("nRec", StringUtil.Trim( StringUtil.Str( (decimal)(AV22nrRecibo), 15, 0)));
				AV9DadosXml.WriteEndElement();
				AV17DadosSTR = AV9DadosXml.ResultingString;
				AV9DadosXml.Close();
				AV11vresposta = AV40BelleVoTeRetornoLote.retorno(ref  AV25UF, ref  AV29dufcodIBGE, ref  AV24TipoAmb, ref  AV30xCertTipo, ref  AV14CertificadoApelido, ref  AV15CertificadoPath, ref  AV16CertificadoSenha, ref  AV17DadosSTR, ref  AV18xmlRetorno);
				if ( ! AV11vresposta )
				{
					GXutil.msg( this, "Não foi possivel Conectar com a SEFAZ !!!");
				}
				AV19arq = AV36raiz2 + "RetConsultaLote.xml";
				AV13xmlWriter2.Open(AV19arq);
				AV13xmlWriter2.WriteRawText(AV18xmlRetorno);
				AV13xmlWriter2.Close();
			}
			// Unlike the other branches, the event XML is sent as given, without any envelope
			// built here.
			if ( StringUtil.StrCmp(AV8funcao, "CTE-EVENTO") == 0 )
			{
				// A non-empty arq is a base name, so "ev1" saves the event request as
				// C:\AlraVia\CTE-AUT\ev1.xml. Empty arq skips saving the request.
				if ( StringUtil.StrCmp(AV19arq, "") != 0 )
				{
					AV19arq = AV35raiz + AV19arq + ".xml";
					AV13xmlWriter2.Open(AV19arq);
					AV13xmlWriter2.WriteRawText(AV21XmlAssinado);
					AV13xmlWriter2.Close();
				}
				AV11vresposta = AV41BelleVoTeRegistroEvento.registra(ref  AV25UF, ref  AV29dufcodIBGE, ref  AV24TipoAmb, ref  AV30xCertTipo, ref  AV14CertificadoApelido, ref  AV15CertificadoPath, ref  AV16CertificadoSenha, ref  AV21XmlAssinado, ref  AV18xmlRetorno);
				// The reply is saved before the result is checked, so it is written on failure
				// too.
				AV19arq = AV36raiz2 + "CTeRetEvento.xml";
				AV13xmlWriter2.Open(AV19arq);
				AV13xmlWriter2.WriteRawText(AV18xmlRetorno);
				AV13xmlWriter2.Close();
				if ( ! AV11vresposta )
				{
					// nrRecibo set to 1 is the failure marker returned to the caller for events.
					AV22nrRecibo = 1;
					GXutil.msg( this, "Não foi possivel Conectar com a SEFAZ !!!");
				}
			}
			cleanup();
		}

		/// <summary>
		/// Runs on every exit path of executePrivate. Connections are closed only when this
		/// instance owns its context, and exitApplication is always called.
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
		/// Must run before executePrivate, because it creates the writers and service objects that
		/// the branches use. It also clears any values left over when an instance is reused.
		/// </summary>
		public override void initialize( )
		{
			AV35raiz = "" ;
			AV36raiz2 = "" ;
			AV10tpAmb = "" ;
			AV37xdestcod = "" ;
			AV15CertificadoPath = "" ;
			AV30xCertTipo = "" ;
			AV29dufcodIBGE = "" ;
			GXt_char3 = "" ;
			GXt_char6 = "" ;
			AV32xcodUF = "" ;
			// DadosXml builds request bodies in memory, while xmlWriter2 writes files; the two are
			// kept separate so neither stream disturbs the other.
			AV9DadosXml = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			AV17DadosSTR = "" ;
			AV38BelleVoTeStatus = new SdtBELLEVOTeStatus(context);
			AV13xmlWriter2 = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			AV39belleVoTeEnvio = new SdtBelleVoTeEnvio(context);
			AV40BelleVoTeRetornoLote = new SdtBelleVoTeRetornoLote(context);
			AV41BelleVoTeRegistroEvento = new SdtBelleVoTeRegistroEvento(context);
			context.Gx_err = 0;
		}

		private short AV20destcod ;
		private short AV26NFeVersao ;
		private short AV27CertificadoTipo ;
		private short GXt_int1 ;
		private short GXt_int5 ;
		private short AV31Ok01 ;
		private int GXt_int2 ;
		private int GXt_int4 ;
		private long AV22nrRecibo ;
		private string AV8funcao ;
		private string AV23xNfelote ;
		private string AV19arq ;
		private string AV24TipoAmb ;
		private string AV25UF ;
		private string AV16CertificadoSenha ;
		private string AV28tagResult ;
		private string AV35raiz ;
		private string AV36raiz2 ;
		private string AV10tpAmb ;
		private string AV37xdestcod ;
		private string AV15CertificadoPath ;
		private string AV30xCertTipo ;
		private string AV29dufcodIBGE ;
		private string GXt_char3 ;
		private string GXt_char6 ;
		private string AV32xcodUF ;
		private string AV17DadosSTR ;
		private bool AV11vresposta ;
		private string AV21XmlAssinado ;
		private string AV18xmlRetorno ;
		private string AV14CertificadoApelido ;
		private GeneXus.XML.GXXMLWriter AV9DadosXml ;
		private GeneXus.XML.GXXMLWriter AV13xmlWriter2 ;
		private SdtBELLEVOTeStatus AV38BelleVoTeStatus ;
		private SdtBelleVoTeEnvio AV39belleVoTeEnvio ;
		private SdtBelleVoTeRetornoLote AV40BelleVoTeRetornoLote ;
		private SdtBelleVoTeRegistroEvento AV41BelleVoTeRegistroEvento ;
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
		private string aP13_xmlRetorno ;
	}

}
