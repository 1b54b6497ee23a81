/*
 * A modal Windows work panel that builds, signs, validates and sends a closing event for an
 * electronic transport manifest, then records the accepted event or shows the rejection. The
 * caller passes manifest, company and certificate data through execute; these are copied into
 * fields and copied back when the form closes. On start the panel loads the server time and the
 * issuer state's code, and sets the sequence to 1. The user picks a closing state, which fills the
 * municipality list from the database, and then a municipality. Confirm or Enter runs the event
 * routine, which writes the XML, signs it, checks it against an XSD, sends it and branches on the
 * returned status.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Every event and subroutine shares state through the protected fields below rather than
	/// through parameters, so the order in which the handlers run decides which values are current.
	/// </summary>
	public class wmdfeencerramento : GXWorkpanel
	{
		protected short AV20destcod ;
		protected short AV18dempcod ;
		protected short AV11CertificadoTipo ;
		protected short AV34Ok01 ;
		/// <summary>
		/// Error flag for the event routine; zero means signing and schema validation passed, and
		/// only then is the event sent.
		/// </summary>
		protected short AV33nivel ;
		protected short AV24erro01 ;
		/// <summary>
		/// GXt_ fields are scratch values passed by ref to procedures; each call site resets the
		/// ones it uses right before the call, so their values never carry over from one call to
		/// the next.
		/// </summary>
		protected short GXt_int5 ;
		protected short GXt_int1 ;
		protected short AV37usr ;
		protected short GXt_int12 ;
		protected short AV12codStat ;
		protected short AV6Achou01 ;
		protected int AV26MDFcod ;
		protected int AV39vr8 ;
		protected int AV29MDFEVseq ;
		protected int AV17dcepIBGE ;
		protected int A3232dcepIBGE ;
		protected int GXt_int4 ;
		protected int GXt_int2 ;
		protected int AV27MDFEVcMun ;
		protected int gxdynajaxindex ;
		protected long AV31MDFnrRecibo ;
		protected long GXt_int10 ;
		protected long GXt_int11 ;
		protected string AV19dempUF ;
		protected string AV32MDFserie ;
		protected string AV30MDFID ;
		protected string AV35TipoAmb ;
		protected string AV36tpAmb ;
		protected string AV41xdempcgc ;
		protected string AV9CertificadoPath ;
		protected string AV10CertificadoSenha ;
		protected string AV23dufcodIBGE ;
		protected string GXt_char3 ;
		protected string AV48xtpEvento ;
		protected string AV49xdescEvento ;
		protected string scmdbuf ;
		protected string AV22dufcod ;
		protected string A29dufcod ;
		protected string A36dcepcid ;
		protected string AV28MDFEVcuf ;
		protected string AV38vaux ;
		protected string AV47xSeq ;
		protected string AV25ID ;
		protected string AV40xcodOrgao ;
		protected string AV15DataHoraEvento ;
		protected string AV14DataEvento ;
		protected string AV21DirSchema ;
		protected string AV50Erro09 ;
		protected string AV7arq ;
		protected string GXt_char6 ;
		protected string GXt_char9 ;
		protected string GXt_char8 ;
		protected string GXt_char7 ;
		protected string AV42xLista ;
		protected DateTime AV16dataHS ;
		protected bool returnInSub ;
		protected string AV43xmlAssinado ;
		protected string AV44XmlNaoAssinado ;
		protected string AV45xmlRetorno ;
		protected string AV8CertificadoApelido ;
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_destcod ;
		protected short aP1_dempcod ;
		protected string aP2_dempUF ;
		protected int aP3_MDFcod ;
		protected string aP4_MDFserie ;
		protected string aP5_MDFID ;
		protected string aP6_TipoAmb ;
		protected string aP7_tpAmb ;
		protected string aP8_xdempcgc ;
		protected string aP9_CertificadoPath ;
		protected string aP10_CertificadoSenha ;
		protected short aP11_CertificadoTipo ;
		protected string aP12_CertificadoApelido ;
		protected long aP13_MDFnrRecibo ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers that the data store provider fills with the current row of
		/// cursor 0 (municipalities of the selected state) at each read.
		/// </summary>
		protected int[] W016D2_A3232dcepIBGE ;
		protected string[] W016D2_A29dufcod ;
		protected string[] W016D2_A36dcepcid ;
		protected GXPanel GXPanel1 ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatahs ;
		protected GUIObjectInt edtavMdfevseq ;
		protected GUIObjectString dynavDufcod ;
		protected GUIObjectInt cmbavDcepibge ;
		protected IGXButton bttButtoncontrol2 ;
		protected IGXButton bttButtoncontrol1 ;
		protected ILabel lblLabelcontrol3 ;
		protected ILabel lblLabelcontrol6 ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelcontrol4 ;
		protected ILabel lblLabelcontrol5 ;
		protected ILabel lblLabelcontrol2 ;
		protected IGXRectangle rctRectcontrol2 ;
		protected IGXRectangle rctRectcontrol1 ;
		/// <summary>
		/// Row buffers for cursor 1, which lists the states for the closing-state combo.
		/// </summary>
		protected string[] W016D3_A29dufcod ;
		protected string[] W016D3_A6513dufCodIBGE ;
		protected GXXMLReader AV5xmlReader ;
		protected GXXMLWriter AV13DadosXml ;
		protected GXXMLWriter AV46xmlWriter ;

		public wmdfeencerramento( int hnd ,
								  ModelContext context ) :base( hnd,context)
		{
			// Standalone launch: this instance owns a fresh context and loads its data stores, so
			// cleanup closes the connections because IsMain is true.
			this.context = new GxContext() ;
			DataStoreUtil.LoadDataStores(this.context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true ;
			this.context.SetDefaultTheme("BelleVolassic");
		}

		public wmdfeencerramento( IGxContext context ) :base( -1, (ModelContext)null)
		{
			// Embedded launch: the caller's context and data store are shared, and IsMain stays
			// false so cleanup leaves the caller's connections open.
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public wmdfeencerramento( IGxContext context ,
								  int hnd ,
								  ModelContext modelContext )
			:base( hnd,modelContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WMDFeEncerramento" ;
		}

		public override string getFrmTitle( )
		{
			return "WMDFe Encerramento" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar( this);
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
			return 631 ;
		}

		public override int getFrmHeight( )
		{
			return 400 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WMDFeEncerramento.htm";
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
			return true;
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

		public override string getFormIcon( )
		{
			return "" ;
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
		/// Entry point used by callers, with all fourteen arguments passed by ref.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref short aP1_dempcod ,
							 ref string aP2_dempUF ,
							 ref int aP3_MDFcod ,
							 ref string aP4_MDFserie ,
							 ref string aP5_MDFID ,
							 ref string aP6_TipoAmb ,
							 ref string aP7_tpAmb ,
							 ref string aP8_xdempcgc ,
							 ref string aP9_CertificadoPath ,
							 ref string aP10_CertificadoSenha ,
							 ref short aP11_CertificadoTipo ,
							 ref string aP12_CertificadoApelido ,
							 ref long aP13_MDFnrRecibo )
		{
			// Arguments are copied into fields because the event routines read them from there;
			// for example, AV30MDFID becomes chMDFe and part of the event Id.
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
			// start() runs the framework's form lifecycle (screen, initialize, GXStart, then the
			// events) until the modal form closes.
			executePrivate();
			// Copying back lets the caller see any field values the panel holds when it closes.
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

		public override void standAlone( )
		{
			// Refills the state combo from the database before the (empty) load step, so the list
			// reflects current data on each refresh.
			this.GXVvDUFCOD_htmlV16D2( ) ;
			E11V16D2 ();
		}

		public override void GXRefresh( )
		{
			// Captures the user's edits into variables before standAlone, then pushes the
			// variables back to the controls.
			this.ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		public override void GXStart( )
		{
			// Start event; returnInSub is only set inside subroutines, so cleanup here fires only
			// if a future start path requests an early exit.
			E12V16D2();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V16D2( )
		{
			eventNoLevelContext();
			// Uses the server's date and time, not the local clock, for the event timestamp; S122
			// formats this value into dhEvento and dtEnc.
			new pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV16dataHS) ;
			edtavDatahs.setValue( AV16dataHS );
			GXt_int1 = 0;
			GXt_int2 = 0;
			GXt_char3 = "";
			GXt_int4 = 0;
			GXt_int5 = 0;
			GXt_char6 = "";
			// Turns the issuer's state (AV19dempUF) into its numeric code in AV23dufcodIBGE, which
			// S122 later writes as cOrgao; only the second, third and last arguments are
			// meaningful here.
			new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV19dempUF, ref  AV23dufcodIBGE, ref  GXt_int2, ref  GXt_char3, ref  GXt_int4, ref  GXt_int5, ref  GXt_char6, ref  AV34Ok01) ;
			GXt_char7 = "HVERAO";
			GXt_char8 = "";
			GXt_char9 = "";
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  AV33nivel, ref  GXt_char8, ref  GXt_char9, ref  AV39vr8) ;
			// The sequence starts at 1 and its edit control is disabled in initialize, so every
			// event from this panel carries sequence 1 unless code changes it.
			AV29MDFEVseq = 1;
			edtavMdfevseq.setValue( AV29MDFEVseq);
		}

		protected void E13V16D2( )
		{
			// Pulls current control values first so that S112 filters by the state the user has
			// just chosen.
			eventLevelContext();
			S112 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		public override void GXEnter( )
		{
			E14V16D2();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E14V16D2( )
		{
			// Reads the controls so that the chosen state and municipality reach S122.
			eventLevelContext();
			/* Enter Routine */
			AV48xtpEvento = "110112";
			AV49xdescEvento = "Encerramento";
			// After S122 an accepted event sets returnInSub, which closes the panel through
			// cleanup; otherwise the form stays open for another attempt.
			S122 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// Rebuilds the municipality combo for state AV22dufcod: "Selecione" with value 0 comes
		/// first, then one item per cursor row, where the value is the municipality code and the
		/// text is the city name.
		/// </summary>
		protected void S112( )
		{
			((GXComboBox)(((GUIObject)this.cmbavDcepibge).getGXComponent())).removeAllItems();
			((GXComboBox)(((GUIObject)this.cmbavDcepibge).getGXComponent())).addItem(0, "Selecione", 0);
			/* Using cursor W016D2 */
			pr_default.execute(0, new Object[] {AV22dufcod});
			// The provider reports status 101 when the cursor has no more rows; each pass reads
			// the current row from index 0 of the W016D2 buffers and then advances.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3232dcepIBGE = W016D2_A3232dcepIBGE[0];
				A29dufcod = W016D2_A29dufcod[0];
				A36dcepcid = W016D2_A36dcepcid[0];
				((GXComboBox)(((GUIObject)this.cmbavDcepibge).getGXComponent())).addItem(A3232dcepIBGE, A36dcepcid, 0);
				pr_default.readNext(0);
			}
			// Closing the cursor is needed because cursor 0 is reopened each time the state combo
			// gains focus.
			pr_default.close(0);
		}

		/// <summary>
		/// Event routine: it builds the unsigned XML, signs it, saves a copy, makes sure the schema
		/// is present, validates, sends, and then records the event or reports the error.
		/// </summary>
		protected void S122( )
		{
			// Cleared so that a failed signing does not leave the previous attempt's signed XML in
			// place.
			AV43xmlAssinado = "";
			GXt_int5 = 0;
			GXt_int4 = 0;
			GXt_char9 = "";
			GXt_int2 = 0;
			GXt_int1 = 0;
			GXt_char8 = "";
			// Resolves the closing state chosen in the combo to its code AV28MDFEVcuf (cUF), which
			// is separate from cOrgao, the issuer state code found at start.
			new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int5, ref  AV22dufcod, ref  AV28MDFEVcuf, ref  GXt_int4, ref  GXt_char9, ref  GXt_int2, ref  GXt_int1, ref  GXt_char8, ref  AV34Ok01) ;
			dynavDufcod.setValue( AV22dufcod);
			// The municipality code is the combo value, so an untouched "Selecione" gives 0 and
			// cMun is written as "0".
			AV27MDFEVcMun = (int)(AV17dcepIBGE);
			AV38vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV29MDFEVseq), 10, 0));
			// The sequence is left-padded to two digits, so 1 becomes "01"; the Id is then event
			// type + manifest key + "01", and the attribute gets "ID" in front.
			AV47xSeq = StringUtil.PadL( AV38vaux, 2, "0");
			AV25ID = AV48xtpEvento+AV30MDFID+AV47xSeq;
			AV40xcodOrgao = AV23dufcodIBGE;
			// Builds an ISO-like timestamp YYYY-MM-DDThh:mm:ss, with each part except the year
			// zero-padded to two digits, so month 3 and minute 7 become "03" and "07"; no
			// time-zone offset is added.
			AV38vaux = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV16dataHS)), 10, 0))+"-"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV16dataHS)), 10, 0)), 2, "0")+"-"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV16dataHS)), 10, 0)), 2, "0")+"T"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV16dataHS)), 10, 0)), 2, "0")+":"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV16dataHS)), 10, 0)), 2, "0")+":"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV16dataHS)), 10, 0)), 2, "0");
			AV15DataHoraEvento = AV38vaux;
			// Date-only form of the same timestamp, written as dtEnc.
			AV14DataEvento = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV16dataHS)), 10, 0))+"-"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV16dataHS)), 10, 0)), 2, "0")+"-"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV16dataHS)), 10, 0)), 2, "0");
			// The writer buffers into a string; ResultingString holds the XML only after Close.
			AV13DadosXml.OpenToString();
			AV13DadosXml.WriteStartElement("eventoMDFe");
			AV13DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/mdfe");
			AV13DadosXml.WriteAttribute("versao", "1.00");
			AV13DadosXml.WriteStartElement("infEvento");
			AV13DadosXml.WriteAttribute("Id", "ID"+StringUtil.Trim( AV25ID));
			AV13DadosXml.WriteElement("cOrgao", StringUtil.Trim( AV40xcodOrgao));
			AV13DadosXml.WriteElement("tpAmb", StringUtil.Trim( AV36tpAmb));
			AV13DadosXml.WriteElement("CNPJ", AV41xdempcgc);
			AV13DadosXml.WriteElement("chMDFe", StringUtil.Trim( AV30MDFID));
			AV13DadosXml.WriteElement("dhEvento", StringUtil.Trim( AV15DataHoraEvento));
			AV13DadosXml.WriteElement("tpEvento", AV48xtpEvento);
			// nSeqEvento is unpadded ("1"), unlike the two-digit form used in the Id.
			AV13DadosXml.WriteElement("nSeqEvento", StringUtil.Trim( StringUtil.Str( (decimal)(AV29MDFEVseq), 10, 0)));
			AV13DadosXml.WriteStartElement("detEvento");
			AV13DadosXml.WriteAttribute("versaoEvento", "1.00");
			AV13DadosXml.WriteStartElement("evEncMDFe");
			AV13DadosXml.WriteElement("descEvento", StringUtil.Trim( AV49xdescEvento));
			// The caller's receipt number is written as nProt, formatted to up to 15 digits with
			// no padding.
			AV13DadosXml.WriteElement("nProt", StringUtil.Trim( StringUtil.Str( (decimal)(AV31MDFnrRecibo), 15, 0)));
			AV13DadosXml.WriteElement("dtEnc", StringUtil.Trim( AV14DataEvento));
			AV13DadosXml.WriteElement("cUF", StringUtil.Trim( AV28MDFEVcuf));
			AV13DadosXml.WriteElement("cMun", StringUtil.Trim( StringUtil.Str( (decimal)(AV27MDFEVcMun), 10, 0)));
			// The four end calls close evEncMDFe, detEvento, infEvento and eventoMDFe, innermost
			// first.
			AV13DadosXml.WriteEndElement();
			AV13DadosXml.WriteEndElement();
			AV13DadosXml.WriteEndElement();
			AV13DadosXml.WriteEndElement();
			AV13DadosXml.Close();
			AV44XmlNaoAssinado = AV13DadosXml.ResultingString;
			// Signing runs before the schema check because the signed document is what gets
			// validated and sent. The AV24erro01 value set here is kept and restored after the
			// schema check when it reports a failure.
			new pnfeassinaxmlcs(context, remoteHandle, base.context ).execute(  AV44XmlNaoAssinado,  AV9CertificadoPath,  AV10CertificadoSenha,  "MDFE-EVENTO",  AV11CertificadoTipo,  AV8CertificadoApelido, out  AV43xmlAssinado, out  AV24erro01) ;
			short erroAssinatura = AV24erro01;
			// The signed XML is written raw to a fixed local file, which is overwritten on each
			// attempt, before validation.
			AV46xmlWriter.Open("C:\\alravia\\MDFe_Evento.xml");
			AV46xmlWriter.WriteRawText(AV43xmlAssinado);
			AV46xmlWriter.Close();
			AV21DirSchema = "C:\\Alravia\\Schemas\\PL_MDFe_100a_NT012014\\eventoMDFe_v1.00.xsd";
			// When the XSD is missing, the schema package is downloaded; an error result of "9"
			// from the download marks the routine as failed.
			if ( FileUtil.FileExists(AV21DirSchema) == 0 )
			{
				GXt_char9 = "PL_MDFe_100a_NT012014";
				GXt_char8 = "C:\\AlraVia\\Schemas\\";
				GXt_char7 = "PL_MDFe_100a_NT012014.zip";
				new pnfedownloadschema(context, remoteHandle, base.context ).execute( ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  AV50Erro09) ;
				if ( StringUtil.StrCmp(AV50Erro09, "9") == 0 )
				{
					AV24erro01 = 1;
				}
			}
			// Existence is checked again after a possible download; only a present file is
			// validated, and the validator's result replaces AV24erro01.
			if ( FileUtil.FileExists(AV21DirSchema) == 1 )
			{
				new pmdfevalidaschema(context, remoteHandle, base.context ).execute(  AV21DirSchema,  AV43xmlAssinado, out  AV24erro01) ;
			}
			else
			{
				// No schema file means no send, and the user is told the path that was expected.
				AV24erro01 = 1;
				GXutil.msg( me(), "Não Foi encontrado Arquivo de Schemas: "+AV21DirSchema);
			}
			if ( erroAssinatura != 0 )
			{
				AV24erro01 = erroAssinatura;
			}
			if ( AV24erro01 == 0 )
			{
				// Status bar notice shown while the blocking send call runs.
				base.context.msgStatus( "Enviando Evento! Aguarde ... ");
				GXt_char9 = "MDFE-EVENTO";
				GXt_int10 = 0;
				GXt_char8 = "";
				GXt_int5 = 0;
				GXt_char7 = "";
				// Sends the signed event with the caller's destination, environment, state and
				// certificate data, and receives the service's raw response XML in AV45xmlRetorno.
				new pmdfeconectacs(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV43xmlAssinado, ref  GXt_char9, ref  GXt_int10, ref  GXt_char8, ref  AV7arq, ref  AV35TipoAmb, ref  AV19dempUF, ref  GXt_int5, ref  AV11CertificadoTipo, ref  AV8CertificadoApelido, ref  AV10CertificadoSenha, ref  GXt_char7, out  AV45xmlRetorno) ;
				GXt_int11 = 0;
				GXt_int1 = 0;
				GXt_int12 = 0;
				GXt_char6 = "";
				// Parses the response into the status code AV12codStat and the user value AV37usr,
				// which is passed on when the event is recorded.
				new pmdfeleretorno(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV18dempcod, ref  GXt_int11, ref  GXt_int1, ref  AV45xmlRetorno, ref  AV37usr, ref  GXt_int12, ref  GXt_char6, ref  AV12codStat) ;
				// Only status 135 leads to recording the event; any other value, including 0 when
				// parsing finds nothing, goes to the error display.
				if ( AV12codStat == 135 )
				{
					// The file name is built from the event type, manifest key and padded sequence
					// joined by hyphens.
					AV7arq = AV48xtpEvento+"-"+AV30MDFID+"-"+AV47xSeq;
					GXt_char9 = "";
					GXt_char8 = "";
					GXt_char7 = "";
					// Stores the event against the company, manifest code and series with the
					// signed XML, the response, the closing state and the municipality.
					new pmdfegeraevento(context, remoteHandle, base.context ).execute( ref  AV18dempcod, ref  AV26MDFcod, ref  AV32MDFserie, ref  GXt_char9, ref  AV28MDFEVcuf, ref  AV27MDFEVcMun, ref  GXt_char8, ref  GXt_char7, ref  AV37usr, ref  AV7arq, ref  AV43xmlAssinado, ref  AV45xmlRetorno) ;
					AV42xLista = "Evento registrado e vinculado ao MDF-e: "+AV30MDFID;
					base.context.msgStatus( AV42xLista);
					GXutil.msg( me(), AV42xLista);
					// Setting returnInSub tells the calling event to run cleanup, which closes the
					// panel.
					returnInSub = true;
					if (true) return;
				}
				else
				{
					S132 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Error display: it finds the response root element and scans every later node to build
		/// one status message.
		/// </summary>
		protected void S132( )
		{
			/* 'TRATA ERRO' Routine */
			AV5xmlReader.OpenFromString(AV45xmlRetorno);
			// When the root element is not found, no message is shown and the user sees only the
			// earlier "sending" status.
			AV6Achou01 = AV5xmlReader.ReadType( 1, "retEventoMDFe");
			if ( AV6Achou01 == 1 )
			{
				AV5xmlReader.Read();
				while ( ! ( AV5xmlReader.EOF ) )
				{
					// cStat restarts the message, so if it appears more than once, the text from
					// its last occurrence onward is what remains.
					if ( StringUtil.StrCmp(AV5xmlReader.Name, "cStat") == 0 )
					{
						AV42xLista = "Erro:"+AV5xmlReader.Value;
					}
					if ( StringUtil.StrCmp(AV5xmlReader.Name, "xMotivo") == 0 )
					{
						AV42xLista = AV42xLista+" "+AV5xmlReader.Value;
					}
					if ( StringUtil.StrCmp(AV5xmlReader.Name, "chNFe") == 0 )
					{
						AV42xLista = AV42xLista+" Chave de Acesso:"+AV5xmlReader.Value;
					}
					AV5xmlReader.Read();
				}
				base.context.msgStatus( AV42xLista);
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11V16D2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds the form: two read-only edits (timestamp, sequence), the state and municipality
		/// combos, Confirm and Close buttons, labels and frames; each bound control names the
		/// variable it mirrors.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 10, 10, 631, 400);
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			this.GXPanel1.setPixelsPerInch( 96, 96);
			this.GXPanel1.refreshFrame();
			edtavDatahs = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 203, 46, 124, 19, this.GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), this.GXPanel1, 203, 46, 124, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV16dataHS");
			((GXEdit)(((GUIObject)this.edtavDatahs).getGXComponent())).setAlignment(1);
			((GUIObject)this.edtavDatahs).addFocusListener(this);
			((GUIObject)this.edtavDatahs).getGXComponent().setHelpId("HLP_WMDFeEncerramento.htm");
			edtavMdfevseq = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 419, 46, 58, 19, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 419, 46, 58, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV29MDFEVseq");
			((GXEdit)(((GUIObject)this.edtavMdfevseq).getGXComponent())).setAlignment(1);
			((GUIObject)this.edtavMdfevseq).addFocusListener(this);
			((GUIObject)this.edtavMdfevseq).getGXComponent().setHelpId("HLP_WMDFeEncerramento.htm");
			// The state combo's items are filled at runtime from cursor 1 by GXVvDUFCOD_htmlV16D2.
			dynavDufcod = new GUIObjectString(new GXComboBox(this.GXPanel1, this, 14), this.GXPanel1, 108, 179, 50, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV22dufcod");
			((GUIObject)this.dynavDufcod).addFocusListener(this);
			((GUIObject)this.dynavDufcod).addItemListener(this);
			((GUIObject)this.dynavDufcod).getGXComponent().setHelpId("HLP_WMDFeEncerramento.htm");
			// The municipality combo starts with only the placeholder; S112 rebuilds it when the
			// state combo gains focus.
			cmbavDcepibge = new GUIObjectInt(new GXComboBox(this.GXPanel1), this.GXPanel1, 322, 179, 155, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV17dcepIBGE");
			((GXComboBox)(((GUIObject)this.cmbavDcepibge).getGXComponent())).addItem((Object)(new java.lang.Integer(0)), (Object)("Selecione"));
			((GUIObject)this.cmbavDcepibge).addFocusListener(this);
			((GUIObject)this.cmbavDcepibge).addItemListener(this);
			((GUIObject)this.cmbavDcepibge).getGXComponent().setHelpId("HLP_WMDFeEncerramento.htm");
			bttButtoncontrol2 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 157 , 303 , 88 , 49 );
			bttButtoncontrol2.setTooltip("Confirma");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 337 , 303 , 88 , 49 );
			bttButtoncontrol1.setTooltip("Fechar");
			bttButtoncontrol1.addActionListener(this);
			// Close does not fire events; actionEventDispatch closes the form directly through
			// cleanup.
			bttButtoncontrol1.setFiresEvents(false);
			lblLabelcontrol3 = UIFactory.getLabel(this.GXPanel1, "Encerramento Por Evento", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 199, 5, 162, 16);
			lblLabelcontrol6 = UIFactory.getLabel(this.GXPanel1, "Data e Hora do Evento:", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 67, 48, 127, 15);
			lblLabelcontrol1 = UIFactory.getLabel(this.GXPanel1, "Sequência:", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 349, 48, 63, 15);
			lblLabelcontrol4 = UIFactory.getLabel(this.GXPanel1, "Informações do Encerramento", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 55, 96, 191, 16);
			lblLabelcontrol5 = UIFactory.getLabel(this.GXPanel1, "UF de Encerramento", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 97, 156, 115, 15);
			lblLabelcontrol2 = UIFactory.getLabel(this.GXPanel1, "Município de Encerramento", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 322, 156, 155, 15);
			rctRectcontrol2 = UIFactory.getGXRectangle(this.GXPanel1, 1, 40, 105, 515, 166, System.Int32.MaxValue, UIFactory.getColor(8), 1);
			rctRectcontrol1 = UIFactory.getGXRectangle(this.GXPanel1, 1, 14, 14, 605, 374, System.Int32.MaxValue, UIFactory.getColor(8), 1);
			// Tab order: timestamp, sequence, state, municipality, Confirm, Close.
			this.focusManager.setControlList(new IFocusableControl[] {
			edtavDatahs,
			edtavMdfevseq,
			dynavDufcod,
			cmbavDcepibge,
			bttButtoncontrol2,
			bttButtoncontrol1});
		}

		public override void setFocusFirst( )
		{
			setFocus(this.edtavDatahs, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void VariablesToControls( )
		{
			edtavDatahs.setValue( AV16dataHS );
			edtavMdfevseq.setValue( AV29MDFEVseq);
			dynavDufcod.setValue( AV22dufcod );
			cmbavDcepibge.setValue( AV17dcepIBGE);
		}

		public override void ControlsToVariables( )
		{
			// Each value is read and then written back, so the control shows the value as the
			// variable holds it.
			AV16dataHS = edtavDatahs.getValue();
			edtavDatahs.setValue( AV16dataHS );
			AV29MDFEVseq = edtavMdfevseq.getValue();
			edtavMdfevseq.setValue( AV29MDFEVseq);
			AV22dufcod = dynavDufcod.getValue();
			dynavDufcod.setValue( AV22dufcod );
			AV17dcepIBGE = cmbavDcepibge.getValue();
			cmbavDcepibge.setValue( AV17dcepIBGE);
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Close releases the form only if canCleanup allows it; Confirm runs the event routine
			// with no confirmation prompt.
			if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup() ;
			}
			else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
				E14V16D2();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if (((GUIObject)edtavDatahs).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtavDatahs).getGXCursor() ); return;}
			if (((GUIObject)edtavMdfevseq).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtavMdfevseq).getGXCursor() ); return;}
			if (((GUIObject)dynavDufcod).isEventSource(eventSource)) { setGXCursor( ((GUIObject)dynavDufcod).getGXCursor() ); return;}
			if (((GUIObject)cmbavDcepibge).isEventSource(eventSource)) { setGXCursor( ((GUIObject)cmbavDcepibge).getGXCursor() ); return;}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// Focus on the outer frame refreshes the state list and redisplays the variables.
			if (((IComponent)rctRectcontrol1).isEventSource(eventSource)) {
				GXVvDUFCOD_htmlV16D2( ) ;
				VariablesToControls();
			}
			// Municipalities are reloaded when the state combo gains focus, not when an item is
			// selected, since itemEventDispatch is empty.
			if ( ((GUIObject)dynavDufcod).isEventSource(eventSource) ) {
				E13V16D2();
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			if (((GUIObject)edtavDatahs).isEventSource(eventSource)) { AV16dataHS = edtavDatahs.getValue(); return;}
			if (((GUIObject)edtavMdfevseq).isEventSource(eventSource)) { AV29MDFEVseq = edtavMdfevseq.getValue(); return;}
			if (((GUIObject)dynavDufcod).isEventSource(eventSource)) { AV22dufcod = dynavDufcod.getValue(); return;}
			if (((GUIObject)cmbavDcepibge).isEventSource(eventSource)) { AV17dcepIBGE = cmbavDcepibge.getValue(); return;}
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
			// Enter runs the same routine as Confirm and reports the key as handled.
			if (triggerEventEnter(eventSource, keyCode)){ E14V16D2( ) ; return true;}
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
			// Close also acts as the form's cancel button.
			return bttButtoncontrol1;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		protected void GXVvDUFCOD_htmlV16D2( )
		{
			// Loads codes and texts into the two parallel collections first; the combo is then
			// rebuilt from them.
			GXDLVvDUFCOD_dataV16D2( ) ;
			gxdynajaxindex = 1;
			((GXComboBox)(((GUIObject)this.dynavDufcod).getGXComponent())).removeAllItems();
			// GxStringCollection is indexed from 1 here, so the loop runs from 1 to Count
			// inclusive, and an empty result leaves the combo empty.
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				String gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				((GXComboBox)(((GUIObject)this.dynavDufcod).getGXComponent())).addItem((Object)(gxdynajaxvalue), (Object)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLVvDUFCOD_dataV16D2( )
		{
			// Both collections are cleared first so that repeated refreshes do not duplicate
			// states.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor W016D3 */
			pr_default.execute(1);
			while ( (pr_default.getStatus(1) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( W016D3_A29dufcod[0]));
				// The state code fills both value and text, so the combo shows codes rather than
				// names.
				gxdynajaxctrldescr.Add(StringUtil.RTrim( W016D3_A29dufcod[0]));
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Stops threads, releases framework resources and then the base form; database
			// connections close only for a standalone launch, since an embedded panel shares its
			// caller's.
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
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
			AV16dataHS = (DateTime)(DateTime.MinValue);
			AV23dufcodIBGE = "";
			GXt_char3 = "";
			AV48xtpEvento = "";
			AV49xdescEvento = "";
			scmdbuf = "";
			AV22dufcod = "";
			W016D2_A3232dcepIBGE = new int[1] ;
			W016D2_A29dufcod = new string[] {""} ;
			W016D2_A36dcepcid = new string[] {""} ;
			A29dufcod = "";
			A36dcepcid = "";
			AV43xmlAssinado = "";
			AV28MDFEVcuf = "";
			AV38vaux = "";
			AV47xSeq = "";
			AV25ID = "";
			AV40xcodOrgao = "";
			AV15DataHoraEvento = "";
			AV14DataEvento = "";
			// Separate writers are kept for the in-memory event XML and the saved copy of the
			// signed XML.
			AV13DadosXml = new GXXMLWriter(context.GetPhysicalPath());
			AV44XmlNaoAssinado = "";
			AV46xmlWriter = new GXXMLWriter(context.GetPhysicalPath());
			AV21DirSchema = "";
			AV50Erro09 = "";
			AV7arq = "";
			AV45xmlRetorno = "";
			GXt_char6 = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			AV42xLista = "";
			AV5xmlReader = new GXXMLReader(context.GetPhysicalPath());
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			W016D3_A29dufcod = new string[] {""} ;
			W016D3_A6513dufCodIBGE = new string[] {""} ;
			// Binds cursor 0 to the W016D2 buffers and cursor 1 to the W016D3 buffers, in the
			// order the statement class defines them.
			pr_default = new DataStoreProvider(context, new wmdfeencerramento__default(),
				new Object[][] {
					new Object[] {
					W016D2_A3232dcepIBGE, W016D2_A29dufcod, W016D2_A36dcepcid
					}
					, new Object[] {
					W016D3_A29dufcod, W016D3_A6513dufCodIBGE
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = (short)(0) ;
			// Uses the edits created by screen; the timestamp and sequence are shown but cannot be
			// edited.
			edtavDatahs.setEnabled( 0 );
			edtavMdfevseq.setEnabled( 0 );
		}
	}
}
