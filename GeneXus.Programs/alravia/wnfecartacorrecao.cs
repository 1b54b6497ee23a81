/*
 * Lets the user enter a correction letter for one electronic invoice, then builds, signs,
 * validates and sends it as an event XML, and lists the letters already stored for that invoice.
 * execute copies the caller's invoice, company and certificate values into fields and starts the
 * panel. GXStart runs E12VVA2 to set the event time and environment values, and the grid's load
 * producer runs E11VVA2 to read the stored letters and work out the next sequence number. The
 * confirm button runs E13VVA2, which uses those fields in a fixed order: build the XML, sign it,
 * wrap it, validate it, record it, send it, read the reply and save it. All methods share state
 * through the AV fields, and ControlsToVariables and VariablesToControls keep those fields in step
 * with the screen.
 */
using System;
using System.Resources;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.xml;
using GeneXus.Programs;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.Utils;
using com.genexus;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Modal work panel. Control data lives in AV fields that the event methods read and write, and
	/// its one grid is driven through the nested load and flow adapter classes below.
	/// </summary>
	public class wnfecartacorrecao : GXWorkpanel
	{
      /// <summary>
      /// Standalone entry: creates and owns a fresh GxContext and loads its data stores. IsMain is
      /// set to true so that cleanup later closes the connections this context opened.
      /// </summary>
      public wnfecartacorrecao( int hnd , ModelContext jContext ):
            base( hnd , jContext )
		{
			context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
			IsMain = true;
         context.SetDefaultTheme("BelleVolassic" );
		}

      /// <summary>
      /// Used when another object calls the panel: it shares the caller's context, and IsMain stays
      /// false so cleanup leaves that context's connections open.
      /// </summary>
      public wnfecartacorrecao( IGxContext context ):
         base(-1, null )
		{
			this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but also passes the window handle and model
		/// context on to the base panel.
		/// </summary>
		public wnfecartacorrecao( IGxContext context , int hnd , ModelContext jContext):
            base( hnd , jContext )
		{
			this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName()
		{
			return "WNFeCartaCorrecao" ;
		}

		public override String getFrmTitle()
		{
			return "Carta de Correção" ;
		}

		/// <summary>
		/// The background and foreground colour indexes match the ones screen() applies to the
		/// panel, so the form and its content look the same.
		/// </summary>
		public override int getFrmBackground()
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8) ;
		}

      public override bool isMainProgram( )
      {
			return IsMain;
      }

      public override bool isModal()
      {
			return true;
      }

      protected bool hasDBAccess()
      {
         return true;
      }

		/// <summary>
		/// A timeout of 0, together with getRefreshTimeoutAlways, sets the automatic refresh
		/// interval the base panel uses.
		/// </summary>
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
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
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
			return true;
      }

		public override bool hasStatusBar()
		{
			return true;
		}

		public override GXMenuBar getMenuBar()
		{
			return null;
		}

		public override bool useCallersMenuBar()
		{
			return true;
		}

      public override int getFrmTop()
      {
			return 0;
      }

		public override int getFrmLeft()
		{
			return 0;
		}

		/// <summary>
		/// These 830 by 550 pixel values match the size of GXPanel1 in screen(), so the frame fits
		/// the content.
		/// </summary>
		public override int getFrmWidth()
		{
			return 830;
		}

		public override int getFrmHeight()
		{
			return 550;
		}

		public override String getHelpId( )
		{
			return "HLP_WNFeCartaCorrecao.htm";
		}

		/// <summary>
		/// Copies all fifteen by-ref arguments into AV fields, runs the panel until it finishes,
		/// and then copies the fields back, so the caller sees any value changed while it ran. For
		/// example, fncod and fnserie are passed by ref to pnfecartacorrecaoxml on a successful
		/// send. The certificate type, alias and password are only passed on to the signing and
		/// connection calls.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                          ref int aP1_fncod ,
                          ref String aP2_fnserie ,
                          ref int aP3_dclicod ,
                          ref String aP4_dclinome ,
                          ref String aP5_fnNFeID ,
                          ref String aP6_TipoAmb ,
                          ref String aP7_tpAmb ,
                          ref String aP8_xdempcgc ,
                          ref String aP9_dempTipofjc ,
                          ref String aP10_dempUF ,
                          ref short aP11_NFeVersao ,
                          ref short aP12_CertificadoTipo ,
                          ref String aP13_CertificadoApelido ,
                          ref String aP14_CertificadoSenha )
		{
			this.AV17destcod = aP0_destcod;
			this.AV10fncod = aP1_fncod;
			this.AV11fnserie = aP2_fnserie;
			this.AV12dclicod = aP3_dclicod;
			this.AV13dclinome = aP4_dclinome;
			this.AV36fnNFeID = aP5_fnNFeID;
			this.AV48TipoAmb = aP6_TipoAmb;
			this.AV39tpAmb = aP7_tpAmb;
			this.AV40xdempcgc = aP8_xdempcgc;
			this.AV41dempTipofjc = aP9_dempTipofjc;
			this.AV49dempUF = aP10_dempUF;
			this.AV50NFeVersao = aP11_NFeVersao;
			this.AV51CertificadoTipo = aP12_CertificadoTipo;
			this.AV52CertificadoApelido = aP13_CertificadoApelido;
			this.AV46CertificadoSenha = aP14_CertificadoSenha;
			executePrivate();
			aP0_destcod=this.AV17destcod;
			aP1_fncod=this.AV10fncod;
			aP2_fnserie=this.AV11fnserie;
			aP3_dclicod=this.AV12dclicod;
			aP4_dclinome=this.AV13dclinome;
			aP5_fnNFeID=this.AV36fnNFeID;
			aP6_TipoAmb=this.AV48TipoAmb;
			aP7_tpAmb=this.AV39tpAmb;
			aP8_xdempcgc=this.AV40xdempcgc;
			aP9_dempTipofjc=this.AV41dempTipofjc;
			aP10_dempUF=this.AV49dempUF;
			aP11_NFeVersao=this.AV50NFeVersao;
			aP12_CertificadoTipo=this.AV51CertificadoTipo;
			aP13_CertificadoApelido=this.AV52CertificadoApelido;
			aP14_CertificadoSenha=this.AV46CertificadoSenha;
		}

		/// <summary>
		/// start() runs the panel lifecycle inherited from GXWorkpanel; execute waits on it before
		/// copying values back.
		/// </summary>
		private void executePrivate( )
		{
			start();
      }

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Load entry point called by the grid's load producer. Once cleanup has set exitExecuted,
		/// it returns without touching the grid. Otherwise it resets the current row buffer and
		/// reads the stored letters through E11VVA2.
		/// </summary>
		public void runLoad_load30( )
		{
			if ( exitExecuted )
			{
				return ;
			}
			subwnfecartacorrecao30 = new subwnfecartacorrecao30();
			E11VVA2 ();
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry, so a refresh started while one is already running does
		/// nothing rather than recursing through the control and grid updates.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
            standAlone();
				VariablesToControls();
            // Refreshes the grid only after VariablesToControls has pushed the current field
            // values to the screen.
            subGrid.refresh();
				gxIsRefreshing = false;
			}
		}

      public override void refreshEvent()
      {
      }

      public bool isLoadAtStartup_flow30()
      {
      	return true ;
      }

      /// <summary>
      /// isLoadAtStartup_flow30 returns true, so the condition is false in every case and this
      /// method never refreshes the subfile here.
      /// </summary>
      public void autoRefresh_flow30( GXSubfile subfile ,
                             bool loadedFirstTime )
      {
			if ( ( ! loadedFirstTime ) && ( ! isLoadAtStartup_flow30() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow30();
			}
      }

      public bool getSearch_flow30()
      {
         return false;
      }

      public void resetSubfileConditions_flow30()
      {
      }

      public void resetSearchConditions_flow30( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow30()
      {
         return new subwnfecartacorrecao30();
      }

      public bool getSearch_flow30( GXSubfileElement subfileElement )
      {
      	return true ;
      }

      public void setConditionalColor_flow30( GUIObject comp ,
                                                GXSubfileElement element )
      {
      }

      /// <summary>
      /// Marks a grid cell as not accepting input whenever its column is disabled; initialize
      /// disables all four columns, so the grid is read-only.
      /// </summary>
      public bool getNoaccept_flow30( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      public void refresh_flow30()
      {
         GXRefreshCommand30();
      }

      /// <summary>
      /// The grid-level refresh only pulls control values into fields and does not reload any rows.
      /// </summary>
      protected void GXRefreshCommand30()
      {
			ControlsToVariables();
      }

		/// <summary>
		/// Runs the start routine first. If a subroutine asked to return, it cleans up the panel
		/// when allowed and stops.
		/// </summary>
		public override void GXStart( )
		{
			E12VVA2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start routine. pveparam is given the key "HVERAO" and fills AV6nivel, which later picks
		/// the time-zone offset of the event time. pdtsrvh fills AV14dataHs, which is shown in the
		/// read-only date field and becomes dhEvento. Focus goes to the correction text, the only
		/// editable input, and the model code "55" is kept for the later connection call.
		/// </summary>
		protected void E12VVA2( )
		{
			/* Start Constructor Routine */
			eventNoLevelContext();
			bttBtn_confirma.setCaption( "&Confirma") ;
			// These GXt_ temporaries exist because the by-ref parameters need variables rather
			// than literals; their values after the call are not read.
			GXt_char1 = "HVERAO";
			GXt_char2 = "";
			GXt_char3 = "";
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV6nivel, ref  GXt_char2, ref  GXt_char3, ref  AV70vr8) ;
			new pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV14dataHs) ;
			edtavDatahs.setValue( AV14dataHs);
			setFocus( edtavFnedesc);
			AV73Modelo = "55";
		}

		/// <summary>
		/// Confirm handler: validates the text, then builds, signs, validates, records and sends
		/// the correction-letter event, and reports the outcome. Every later step uses values set
		/// by the steps before it, so the order must not change.
		/// </summary>
		protected void E13VVA2( )
		{
			eventLevelContext();
			AV18flag01 = 0;
			// The text is passed by ref to plimpanomenfe and the returned value is shown, so the
			// length check below applies to what comes back, not to what was typed.
			new plimpanomenfe(context, remoteHandle, base.context ).execute( ref  AV16fnEdesc) ;
			edtavFnedesc.setValue( AV16fnEdesc);
			// Rejects text shorter than 15 characters after trimming. A 14-character text sets the
			// flag to 1 and shows the message; exactly 15 characters passes.
			if ( StringUtil.Len( StringUtil.Trim( AV16fnEdesc)) < 15 )
			{
				AV18flag01 = 1;
			}
			if ( AV18flag01 == 0 )
			{
				GXt_char3 = "";
				GXt_int4 = 1;
				// Fills AV20nfeLote, used for the batch id and passed to pnfeleretorno, and
				// AV32reenvio01, which pnfeleretorno updates later; the other by-ref outputs are
				// not read in this panel.
				new pnfelote(context, remoteHandle, base.context ).execute( ref  AV17destcod, ref  AV20nfeLote, ref  AV21NfeLnrRecibo, ref  AV22NfeLReciboData, ref  AV23NfeLStatus01, ref  AV24NfeLEnvioStatus, ref  AV25NfeLEnvioDesc, ref  AV26NfeLEnvioData, ref  AV27NfeLRetornoStatus, ref  AV28NfeLRetornoDesc, ref  AV29NfeLRetornoData, ref  AV30NfeLusr, ref  AV31NfeLusrEnvio, ref  GXt_char3, ref  GXt_int4, ref  AV32reenvio01) ;
				// Batch id is the destcod padded to 3 digits followed by the lote padded to 12.
				// For example, destcod 5 and lote 123 give "005" + "000000000123" =
				// "005000000000123".
				AV33vaux = StringUtil.Trim( StringUtil.Str( AV17destcod, 10, 0));
				AV33vaux = StringUtil.PadL( AV33vaux, 3, "0");
				AV34xnfeLote = StringUtil.Trim( AV33vaux);
				AV33vaux = StringUtil.Trim( StringUtil.Str( AV20nfeLote, 10, 0));
				AV33vaux = StringUtil.PadL( AV33vaux, 12, "0");
				AV34xnfeLote = AV34xnfeLote + StringUtil.Trim( AV33vaux);
				// The sequence is padded to 2 digits for the Id, so sequence 3 becomes "03".
				AV33vaux = StringUtil.Trim( StringUtil.Str( AV15fnEseq, 10, 0));
				AV37xSeq = StringUtil.PadL( AV33vaux, 2, "0");
				// The Id is "110110", then the invoice key, then the padded sequence, and the XML
				// attribute adds the prefix "ID". The same 110110 code is written as tpEvento
				// below.
				AV35ID = "110110" + AV36fnNFeID + AV37xSeq;
				// StringUtil.Substring is 1-based here, so this takes the first two characters of
				// the invoice key as the cOrgao value.
				AV38xcodOrgao = StringUtil.Substring( AV36fnNFeID, 1, 2);
				// Builds the event time as year-month-day, a "T", then hours, minutes and seconds,
				// each part except the year left-padded to 2 digits. For example, month 7 becomes
				// "07".
				AV33vaux = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV14dataHs)), 10, 0)) + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV14dataHs)), 10, 0)), 2, "0") + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV14dataHs)), 10, 0)), 2, "0") + "T" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV14dataHs)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV14dataHs)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV14dataHs)), 10, 0)), 2, "0");
				// The UTC offset appended to the time depends only on AV6nivel from pveparam: 1
				// gives "-02:00" and any other value gives "-03:00".
				if ( AV6nivel == 1 )
				{
					AV33vaux = AV33vaux + "-02:00";
				}
				else
				{
					AV33vaux = AV33vaux + "-03:00";
				}
				AV42DataHoraEvento = AV33vaux;
				// First document: the evento element with infEvento and detEvento, written into a
				// string. The three WriteEndElement calls close detEvento, infEvento and evento in
				// that order.
				AV19DadosXML.OpenToString();
				AV19DadosXML.WriteStartElement("evento");
				AV19DadosXML.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
				AV19DadosXML.WriteAttribute("versao", "1.00");
				AV19DadosXML.WriteStartElement("infEvento");
				AV19DadosXML.WriteAttribute("Id", "ID"+StringUtil.Trim( AV35ID));
				AV19DadosXML.WriteElement("cOrgao", StringUtil.Trim( AV38xcodOrgao));
				AV19DadosXML.WriteElement("tpAmb", StringUtil.Trim( AV39tpAmb));
				// A company type of "F" writes the document number as CPF; any other value,
				// including an empty one, writes it as CNPJ.
				if ( StringUtil.StrCmp(AV41dempTipofjc, "F") == 0 )
				{
					AV19DadosXML.WriteElement("CPF", AV40xdempcgc);
				}
				else
				{
					AV19DadosXML.WriteElement("CNPJ", AV40xdempcgc);
				}
				AV19DadosXML.WriteElement("chNFe", StringUtil.Trim( AV36fnNFeID));
				AV19DadosXML.WriteElement("dhEvento", StringUtil.Trim( AV42DataHoraEvento));
				AV19DadosXML.WriteElement("tpEvento", "110110");
				// nSeqEvento carries the unpadded sequence ("3"), while the Id uses the padded
				// form ("03").
				AV19DadosXML.WriteElement("nSeqEvento", StringUtil.Trim( StringUtil.Str( (decimal)(AV15fnEseq), 10, 0)));
				AV19DadosXML.WriteElement("verEvento", "1.00");
				AV19DadosXML.WriteStartElement("detEvento");
				AV19DadosXML.WriteAttribute("versao", "1.00");
				AV19DadosXML.WriteElement("descEvento", "Carta de Correcao");
				AV19DadosXML.WriteElement("xCorrecao", StringUtil.Trim( AV16fnEdesc));
				// This fixed conditions-of-use text repeats the red labels on the first tab,
				// without accents.
				AV19DadosXML.WriteElement("xCondUso", "A Carta de Correcao e disciplinada pelo paragrafo 1o-A do art. 7o do Convenio S/N, de 15 de dezembro de 1970 e pode ser utilizada para regularizacao de erro ocorrido na emissao de documento fiscal, desde que o erro nao esteja relacionado com: I - as variaveis que determinam o valor do imposto tais como: base de calculo, aliquota, diferenca de preco, quantidade, valor da operacao ou da prestacao; II - a correcao de dados cadastrais que implique mudanca do remetente ou do destinatario; III - a data de emissao ou de saida.");
				AV19DadosXML.WriteEndElement();
				AV19DadosXML.WriteEndElement();
				AV19DadosXML.WriteEndElement();
				AV19DadosXML.Close();
				AV44XmlNaoAssinado = AV19DadosXML.ResultingString;
				AV43xmlAssinado = "";
				// The certificate file name uses destcod padded to 2 digits; destcod 5 gives
				// CERTIFICADO05.pfx in the fixed certificate folder.
				AV58xdestcod = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV17destcod), 10, 0)), 2, "0");
				AV45CertificadoPath = "C:\\AlraVia\\Certificados\\CERTIFICADO" + AV58xdestcod + ".pfx";
				// Signs the unsigned event XML with the certificate file, password, type and
				// alias, and returns the signed XML and an error flag through out parameters.
				new pnfeassinaxmlcs(context, remoteHandle, base.context ).execute(  AV44XmlNaoAssinado,  AV45CertificadoPath,  AV46CertificadoSenha,  "NFE-CARTACORRECAO",  AV51CertificadoTipo,  AV52CertificadoApelido, out  AV43xmlAssinado, out  AV56erro01) ;
				// Reuses the same writer for the second document: envEvento with the batch id and
				// the signed event inside it.
				AV19DadosXML.OpenToString();
				AV19DadosXML.WriteStartElement("envEvento");
				AV19DadosXML.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
				AV19DadosXML.WriteAttribute("versao", "1.00");
				AV19DadosXML.WriteElement("idLote", AV34xnfeLote);
				// Written as raw text so the signed XML is inserted as markup rather than escaped.
				AV19DadosXML.WriteRawText(AV43xmlAssinado);
				AV19DadosXML.WriteEndElement();
				// Closed before the result is read, as the first document, so the batch is whole.
				AV19DadosXML.Close();
				AV66xmlAssinado2 = AV19DadosXML.ResultingString;
				// AV56erro01 is overwritten here, so the branch below depends on the schema
				// validation result of the wrapped document.
				new pnfevalidaschema(context, remoteHandle, base.context ).execute(  "NFE-CARTACORRECAO",  AV50NFeVersao,  AV66xmlAssinado2, out  AV56erro01, out  AV72xmsg) ;
				if ( AV56erro01 == 0 )
				{
					base.context.msgStatus( "Enviando Carta de Correção! Aguarde ... ");
					// The stored sequence is offset by 9000; sequence 3 is kept as 9003, and
					// E11VVA2 subtracts 9000 again for the grid.
					AV57fnEseq2 = (int)(9000+AV15fnEseq);
					GXt_int4 = 0;
					GXt_int5 = 0;
					GXt_int6 = 0;
					GXt_char3 = "";
					GXt_char2 = "";
					// Records the letter through pnfecartacorrecao before any connection is made,
					// using zeroed and empty temporaries for the slots this panel does not fill;
					// the description it returns is shown again.
					new pnfecartacorrecao(context, remoteHandle, base.context ).execute( ref  GXt_int4, ref  AV17destcod, ref  AV36fnNFeID, ref  GXt_int5, ref  GXt_int6, ref  GXt_char3, ref  GXt_char2, ref  AV57fnEseq2, ref  AV16fnEdesc, ref  AV5usr) ;
					edtavFnedesc.setValue( AV16fnEdesc);
					AV47arq = "";
					GXt_char3 = "NFE-EVENTO";
					GXt_int5 = 0;
					// Sends the wrapped document AV66xmlAssinado2, not the bare signed event, and
					// receives the reply XML and a connection flag.
					new pnfeconectacs(context, remoteHandle, base.context ).execute( ref  AV17destcod, ref  AV66xmlAssinado2, ref  GXt_char3, ref  GXt_int5, ref  AV34xnfeLote, ref  AV47arq, ref  AV48TipoAmb, ref  AV49dempUF, ref  AV50NFeVersao, ref  AV51CertificadoTipo, ref  AV52CertificadoApelido, ref  AV46CertificadoSenha, ref  AV53tagResult, ref  AV73Modelo, out  AV54xmlRetorno, out  AV71conectou01) ;
					// A flag of 1 means the connection failed; in that case the reply is not read
					// and only a message box is shown.
					if ( AV71conectou01 == 1 )
					{
						GXutil.msg( me(), "Não foi possivel Conectar com a SEFAZ !!!");
					}
					else
					{
						// Reads the reply and updates AV32reenvio01. Only a value of 0 counts as
						// success below.
						new pnfeleretorno(context, remoteHandle, base.context ).execute( ref  AV17destcod, ref  AV20nfeLote, ref  AV32reenvio01, ref  AV54xmlRetorno, ref  AV5usr, ref  AV50NFeVersao, ref  AV53tagResult, ref  AV64codStat) ;
						if ( (AV32reenvio01==0) )
						{
							// File name is "110110-", then the invoice key, a dash and the padded
							// sequence, so sequence 3 ends in "-03".
							AV47arq = "110110-" + AV36fnNFeID + "-" + AV37xSeq;
							// Saves the signed event and the reply under that name with the
							// 9000-offset sequence; fncod and fnserie come back by ref and are
							// shown again.
							new pnfecartacorrecaoxml(context, remoteHandle, base.context ).execute( ref  AV17destcod, ref  AV10fncod, ref  AV11fnserie, ref  AV36fnNFeID, ref  AV43xmlAssinado, ref  AV54xmlRetorno, ref  AV50NFeVersao, ref  AV47arq, ref  AV57fnEseq2, ref  AV5usr) ;
							edtavFncod.setValue( AV10fncod);
							edtavFnserie.setValue( AV11fnserie);
							AV69xLista = "Carta de Correção Enviada com Sucesso !!!";
							// Each outcome line gets the next list key. The list starts with key 0
							// for the "Retorno" header, so the first message gets key 1.
							AV68serialLista = (short)(AV68serialLista+1);
							((GXListBox)lstavLista.getGXComponent()).addItem(AV68serialLista, AV69xLista, 0);
							// Pulls the screen values and refreshes the grid after the successful
							// send.
							GXRefresh();
						}
						else
						{
							AV69xLista = "Carta de Correção Não Enviada !!! Erro !!!";
							AV68serialLista = (short)(AV68serialLista+1);
							((GXListBox)lstavLista.getGXComponent()).addItem(AV68serialLista, AV69xLista, 0);
						}
					}
				}
				else
				{
					GXutil.msg( me(), "Favor Corrigir os Erros Antes de Enviar NFe !!!");
				}
				// Clears the status bar after the send attempt or the validation error message.
				base.context.msgStatus( " ");
			}
			else
			{
				GXutil.msg( me(), "Favor Informar Texto da Correção Com Mais de 15 Caracteres !!!");
				setFocus( edtavFnedesc);
			}
		}

      /// <summary>
      /// Adds one grid row from AV60 to AV63 while keeping the row buffer that was current before,
      /// so the event context is not lost during loading.
      /// </summary>
      public void loadToBuffer30( )
      {
			subwnfecartacorrecao30 previousSub = subwnfecartacorrecao30;
			subwnfecartacorrecao30 = new subwnfecartacorrecao30();
			variablesToSubfile30();
			subGrid.addElement(subwnfecartacorrecao30);
			subwnfecartacorrecao30 = previousSub;
      }

		/// <summary>
		/// Reads the stored letters of this invoice into the grid and finds the next sequence. The
		/// count starts at 1 and goes up once per row, so with two stored rows AV15fnEseq ends at
		/// 3, which E13VVA2 then uses.
		/// </summary>
		private void E11VVA2( )
		{
			AV15fnEseq = 1;
			// Cursor 0 is filtered by destcod, fncod and fnserie; each row arrives in element 0 of
			// the W00VA2 buffers bound in initialize.
			pr_default.execute(0, new Object[] {AV17destcod, AV10fncod, AV11fnserie});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1340fnEseq = W00VA2_A1340fnEseq[0];
				A1266fnserie = W00VA2_A1266fnserie[0];
				A1203fncod = W00VA2_A1203fncod[0];
				A1destcod = W00VA2_A1destcod[0];
				A6392fnEIPIcSelo = W00VA2_A6392fnEIPIcSelo[0];
				A1341fnEdesc = W00VA2_A1341fnEdesc[0];
				A5092fnEpar05 = W00VA2_A5092fnEpar05[0];
				// Removes the 9000 offset added on sending, so a stored 9003 shows as 3.
				AV60gfnEseq = (int)(A1340fnEseq-9000);
				AV61DataHora = A6392fnEIPIcSelo;
				AV62Desc = A1341fnEdesc;
				AV63prot = A5092fnEpar05;
				AV15fnEseq = (int)(AV15fnEseq+1);
				// After the loop the description field holds the text of the last row read; with
				// no rows it keeps its earlier value.
				AV16fnEdesc = A1341fnEdesc;
				// Called once per row after the four grid variables are set, because
				// loadToBuffer30 copies exactly those variables into a new row.
				subGrid.loadCommand();
				pr_default.readNext(0);
			}
			// The cursor is closed after the loop, so a later load can execute it again.
			pr_default.close(0);
		}

      protected void closeCursors30( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Saves the signed event and the reply again with the file name rebuilt from the key and the
      /// padded sequence. It only uses the values left by a previous E13VVA2 run, and then writes
      /// the fields back into the current grid row.
      /// </summary>
      protected void E14VVA2( )
		{
			eventLevelContext();
			AV47arq = "110110-" + AV36fnNFeID + "-" + AV37xSeq;
			new pnfecartacorrecaoxml(context, remoteHandle, base.context ).execute( ref  AV17destcod, ref  AV10fncod, ref  AV11fnserie, ref  AV36fnNFeID, ref  AV43xmlAssinado, ref  AV54xmlRetorno, ref  AV50NFeVersao, ref  AV47arq, ref  AV57fnEseq2, ref  AV5usr) ;
			edtavFncod.setValue( AV10fncod);
			edtavFnserie.setValue( AV11fnserie);
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the form. Header fields and the tab pages are placed on GXPanel1, and the date,
		/// sequence and text fields on the first tab. Each control is bound by name to the AV field
		/// it shows.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 830, 550);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavFncod = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 78, 39, 64, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 78, 39, 64, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV10fncod");
			((GXEdit)edtavFncod.getGXComponent()).setAlignment(1);
			edtavFncod.addFocusListener(this);
			edtavFncod.getGXComponent().setHelpId("HLP_WNFeCartaCorrecao.htm");
			edtavFnserie = new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Arial", 0, 10), 189, 39, 47, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 189, 39, 47, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV11fnserie");
			((GXEdit)edtavFnserie.getGXComponent()).setAlignment(0);
			edtavFnserie.addFocusListener(this);
			edtavFnserie.getGXComponent().setHelpId("HLP_WNFeCartaCorrecao.htm");
			edtavDclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 301, 39, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 301, 39, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV12dclicod");
			((GXEdit)edtavDclicod.getGXComponent()).setAlignment(1);
			edtavDclicod.addFocusListener(this);
			edtavDclicod.getGXComponent().setHelpId("HLP_WNFeCartaCorrecao.htm");
			edtavDclinome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 10), 360, 39, 248, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 360, 39, 248, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV13dclinome");
			((GXEdit)edtavDclinome.getGXComponent()).setAlignment(0);
			edtavDclinome.addFocusListener(this);
			edtavDclinome.getGXComponent().setHelpId("HLP_WNFeCartaCorrecao.htm");
			// The result list uses AV67lista as its selected value; its first item, key 0, is the
			// "Retorno" header.
			lstavLista = new GUIObjectInt(new GXListBox(GXPanel1), GXPanel1, 8, 408, 811, 120, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 1, 8), true, "AV67lista");
			((GXListBox)lstavLista.getGXComponent()).addItem( new java.lang.Integer(0), "Retorno");
			lstavLista.addFocusListener(this);
			lstavLista.addItemListener(this);
			lstavLista.getGXComponent().setHelpId("HLP_WNFeCartaCorrecao.htm");
			// The three buttons take their images from the theme. setFiresEvents(false) leaves
			// their handling to actionEventDispatch.
			bttBtn_confirma = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 719, 83, 88, 49);
			bttBtn_confirma.setTooltip("btn_Confirma");
			bttBtn_confirma.addActionListener(this);
			bttBtn_confirma.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 719, 173, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 719, 263, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1 , "Nota:", 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 36, 41, 37, 16);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1 , "Ser:", 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 157, 41, 28, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1 , "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 243, 41, 52, 16);
			tctrlTabelement1 = new GXTabControl(this, GXPanel1, 8, 74, 693, 307, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1 , 1, 8, 28, 693, 40, UIFactory.getColor(192, 192, 192), UIFactory.getColor(255, 255, 255), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1 , 1, 708, 28, 110, 353, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), 1);
			tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Envio da Carta", 5, 29, 688, 278, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			edtavDatahs = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 10), 153, 137, 141, 21, tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.DATETIME, false, true), tpageTabpageelement1.getGXPanel(), 153, 137, 141, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV14dataHs");
			((GXEdit)edtavDatahs.getGXComponent()).setAlignment(0);
			edtavDatahs.addFocusListener(this);
			edtavDatahs.getGXComponent().setHelpId("HLP_WNFeCartaCorrecao.htm");
			edtavFneseq = new GUIObjectInt(new GXEdit(8, "ZZ9", UIFactory.getFont("Arial", 0, 10), 396, 137, 64, 21, tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 396, 137, 64, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV15fnEseq");
			((GXEdit)edtavFneseq.getGXComponent()).setAlignment(1);
			edtavFneseq.addFocusListener(this);
			edtavFneseq.getGXComponent().setHelpId("HLP_WNFeCartaCorrecao.htm");
			// The correction text takes up to 1000 characters. It is the only edit field that
			// initialize leaves enabled.
			edtavFnedesc = new GUIObjectString(new GXEdit(1000, "", UIFactory.getFont("Arial", 0, 8), 9, 181, 643, 70, tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 9, 181, 643, 70, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV16fnEdesc");
			((GXEdit)edtavFnedesc.getGXComponent()).setAlignment(0);
			edtavFnedesc.addFocusListener(this);
			edtavFnedesc.getGXComponent().setHelpId("HLP_WNFeCartaCorrecao.htm");
			lblLabelelement4 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Condições de uso da Carta de Correção", 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 9, 11, 254, 15);
			lblLabelelement5 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "A Carta de Correção é disciplinada pelo § 1º-A do art. 7º do Convênio S/N, de 15 de dezembro de 1970 e pode ser utilizada para regularização de erro ocorrido na emissão de documento fiscal, desde que o erro não esteja relacionado com:", 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(192, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, 0, 9, 30, 643, 32);
			lblLabelelement6 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "I - as variáveis que determinam o valor do imposto tais como: base de cálculo, alíquota, diferença de preço, quantidade, valor da operação ou da prestação;", 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(192, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, 0, 20, 65, 620, 36);
			lblLabelelement7 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "II - a correção de dados cadastrais que implique mudança do remetente ou do destinatário;", 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(192, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, 0, 20, 95, 599, 21);
			lblLabelelement8 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "III - a data de emissão ou de saída.", 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(192, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, 0, 20, 115, 362, 21);
			lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Data e Hora do Evento:", 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 9, 140, 148, 15);
			lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Sequência:", 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 326, 140, 72, 15);
			lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Correção:", 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 9, 164, 62, 15);
			lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Mínino de 15 caracteres", 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, 0, 9, 256, 132, 15);
			tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Correções Efetuadas", 5, 29, 688, 278, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Grid on the second tab with four read-only columns bound to AV60gfnEseq,
			// AV61DataHora, AV62Desc and AV63prot, the same fields E11VVA2 fills for each row.
			addSubfile(subGrid = new GXSubfile(new WNFeCartaCorrecao_load30(this), new WNFeCartaCorrecao_flow30(this) , false,  new GXColumnDefinition[]{ new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 69, 17, tpageTabpageelement2.getGXPanel() , false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV60gfnEseq"), "Sequência", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, tpageTabpageelement2.getGXPanel() , false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV61DataHora"), "Data/Hora", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(1000, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, tpageTabpageelement2.getGXPanel() , false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV62Desc"), "Descrição da Correção", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 82, 17, tpageTabpageelement2.getGXPanel() , false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV63prot"), "Protocolo", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 15, 18, tpageTabpageelement2.getGXPanel(), 7, 8, 649, 257, 16));
			subGrid.addActionListener(this);
			subGrid.addFocusListener(this);
			subGrid.setSortOnClick(true);
			subGrid.addItemListener(this);
			// Fixes the tab order: header fields, event fields, grid, result list, then the three
			// buttons.
			focusManager.setControlList(new IFocusableControl[] {	 edtavFncod, edtavFnserie, edtavDclicod, edtavDclinome, edtavDatahs, edtavFneseq, edtavFnedesc, subGrid, lstavLista, bttBtn_confirma, bttBtn_help1, bttBtn_cance1});
		}

      public override void setFocusFirst( )
      {
         setFocus(subGrid, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// variablesToSubfile30 and subfileToVariables30 must cover the same four fields, or a row
      /// round trip would lose data.
      /// </summary>
      protected void variablesToSubfile30( )
      {
			subwnfecartacorrecao30.setVgfnEseq(AV60gfnEseq);
			subwnfecartacorrecao30.setVDataHora(AV61DataHora);
			subwnfecartacorrecao30.setVDesc(AV62Desc);
			subwnfecartacorrecao30.setVprot(AV63prot);
      }

      protected void subfileToVariables30( )
      {
			AV60gfnEseq = subwnfecartacorrecao30.getVgfnEseq();
			AV61DataHora = subwnfecartacorrecao30.getVDataHora();
			AV62Desc = subwnfecartacorrecao30.getVDesc();
			AV63prot = subwnfecartacorrecao30.getVprot();
      }

	/// <summary>
	/// Once cleanup has run, the controls may be gone, so both transfer methods return without
	/// doing anything.
	/// </summary>
	public override void VariablesToControls( )
	{
		if ( cleanedUp )
		{
			return  ;
		}
		lstavLista.setValue( AV67lista);
		edtavFncod.setValue( AV10fncod);
		edtavFnserie.setValue( AV11fnserie);
		edtavDclicod.setValue( AV12dclicod);
		edtavDclinome.setValue( AV13dclinome);
		edtavDatahs.setValue( AV14dataHs);
		edtavFneseq.setValue( AV15fnEseq);
		edtavFnedesc.setValue( AV16fnEdesc);
	}

	/// <summary>
	/// Each value is read from its control and then written back, so the control shows the value in
	/// the form the field holds.
	/// </summary>
	public override void ControlsToVariables( )
	{
		if ( cleanedUp )
		{
			return  ;
		}
		AV67lista = lstavLista.getValue();
		lstavLista.setValue( AV67lista);
		AV10fncod = edtavFncod.getValue();
		edtavFncod.setValue( AV10fncod);
		AV11fnserie = edtavFnserie.getValue();
		edtavFnserie.setValue( AV11fnserie);
		AV12dclicod = edtavDclicod.getValue();
		edtavDclicod.setValue( AV12dclicod);
		AV13dclinome = edtavDclinome.getValue();
		edtavDclinome.setValue( AV13dclinome);
		AV14dataHs = edtavDatahs.getValue();
		edtavDatahs.setValue( AV14dataHs);
		AV15fnEseq = edtavFneseq.getValue();
		edtavFneseq.setValue( AV15fnEseq);
		AV16fnEdesc = edtavFnedesc.getValue();
		edtavFnedesc.setValue( AV16fnEdesc);
	}

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Before a grid-level event, loads the field values from the selected row, or from a new
      /// empty row when none is valid.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
			if ( subGrid.inValidElement() )
			{
				subwnfecartacorrecao30 = (subwnfecartacorrecao30) subGrid.getCurrentElement();
			}
			else
			{
				subwnfecartacorrecao30 = new subwnfecartacorrecao30();
			}
			subfileToVariables30();
      }

      /// <summary>
      /// Writes the fields back into the current row buffer and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile30();
			subGrid.refreshLineValue(subwnfecartacorrecao30);
      }

      protected void reloadGridRow( )
      {
			if ( subGrid.inValidElement() )
			{
				subwnfecartacorrecao30 = (subwnfecartacorrecao30) subGrid.getCurrentElement();
			}
			else
			{
				subwnfecartacorrecao30 = new subwnfecartacorrecao30();
			}
			subfileToVariables30();
      }

      /// <summary>
      /// Cancel cleans up only if canCleanup allows it, help opens the help page, confirm runs
      /// E13VVA2, and grid actions do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         if ( bttBtn_confirma.isEventSource(eventSource) ) {
            E13VVA2 ();
         }
         if ( subGrid.isEventSource(eventSource) ) {
            /* subfile Controls */
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( lstavLista.isEventSource(eventSource) ) {
            setGXCursor( lstavLista.getGXCursor());
         }
         if ( edtavFncod.isEventSource(eventSource) ) {
            setGXCursor( edtavFncod.getGXCursor());
         }
         if ( edtavFnserie.isEventSource(eventSource) ) {
            setGXCursor( edtavFnserie.getGXCursor());
         }
         if ( edtavDclicod.isEventSource(eventSource) ) {
            setGXCursor( edtavDclicod.getGXCursor());
         }
         if ( edtavDclinome.isEventSource(eventSource) ) {
            setGXCursor( edtavDclinome.getGXCursor());
         }
         if ( edtavDatahs.isEventSource(eventSource) ) {
            setGXCursor( edtavDatahs.getGXCursor());
         }
         if ( edtavFneseq.isEventSource(eventSource) ) {
            setGXCursor( edtavFneseq.getGXCursor());
         }
         if ( edtavFnedesc.isEventSource(eventSource) ) {
            setGXCursor( edtavFnedesc.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the value of the control that raised the event into its bound field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( lstavLista.isEventSource(eventSource) ) {
            AV67lista = lstavLista.getValue();
         }
         if ( edtavFncod.isEventSource(eventSource) ) {
            AV10fncod = edtavFncod.getValue();
         }
         if ( edtavFnserie.isEventSource(eventSource) ) {
            AV11fnserie = edtavFnserie.getValue();
         }
         if ( edtavDclicod.isEventSource(eventSource) ) {
            AV12dclicod = edtavDclicod.getValue();
         }
         if ( edtavDclinome.isEventSource(eventSource) ) {
            AV13dclinome = edtavDclinome.getValue();
         }
         if ( edtavDatahs.isEventSource(eventSource) ) {
            AV14dataHs = edtavDatahs.getValue();
         }
         if ( edtavFneseq.isEventSource(eventSource) ) {
            AV15fnEseq = edtavFneseq.getValue();
         }
         if ( edtavFnedesc.isEventSource(eventSource) ) {
            AV16fnEdesc = edtavFnedesc.getValue();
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
      /// Reports the key as handled only when triggerEventEnter accepts it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            return true ;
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

      public override IGXButton getCancelButton()
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted first so a pending grid load stops, then stops threads, closes cursors
      /// and releases the panel. Connections are closed only when this panel created its own
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle );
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
		/// Sets every field to an empty string or the minimum date, creates the XML writer, and
		/// binds the cursor buffers. It then disables all grid columns and every edit field except
		/// the correction text.
		/// </summary>
		public override void initialize( )
		{
			subwnfecartacorrecao30 = new subwnfecartacorrecao30();
			GXt_char1 = "";
			AV14dataHs = (DateTime)(DateTime.MinValue);
			AV16fnEdesc = "";
			AV73Modelo = "";
			AV22NfeLReciboData = (DateTime)(DateTime.MinValue);
			AV25NfeLEnvioDesc = "";
			AV26NfeLEnvioData = (DateTime)(DateTime.MinValue);
			AV28NfeLRetornoDesc = "";
			AV29NfeLRetornoData = (DateTime)(DateTime.MinValue);
			AV33vaux = "";
			AV34xnfeLote = "";
			AV37xSeq = "";
			AV35ID = "";
			AV38xcodOrgao = "";
			AV42DataHoraEvento = "";
			AV19DadosXML = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			AV44XmlNaoAssinado = "";
			AV43xmlAssinado = "";
			AV58xdestcod = "";
			AV45CertificadoPath = "";
			AV66xmlAssinado2 = "";
			AV72xmsg = "";
			GXt_char2 = "";
			AV47arq = "";
			GXt_char3 = "";
			AV53tagResult = "";
			AV54xmlRetorno = "";
			AV69xLista = "";
			scmdbuf = "";
			W00VA2_A1340fnEseq = new int[1] ;
			W00VA2_A1266fnserie = new String[] {""} ;
			W00VA2_A1203fncod = new int[1] ;
			W00VA2_A1destcod = new short[1] ;
			W00VA2_A6392fnEIPIcSelo = new String[] {""} ;
			W00VA2_A1341fnEdesc = new String[] {""} ;
			W00VA2_A5092fnEpar05 = new String[] {""} ;
			A1266fnserie = "";
			A6392fnEIPIcSelo = "";
			A1341fnEdesc = "";
			A5092fnEpar05 = "";
			AV61DataHora = "";
			AV62Desc = "";
			AV63prot = "";
			// The order of the buffers must match the columns of cursor 0, because E11VVA2 reads
			// each value from its own array.
			pr_default = new DataStoreProvider(context, new wnfecartacorrecao__default(),
				new Object[][] {
					new Object[] {
					W00VA2_A1340fnEseq, W00VA2_A1266fnserie, W00VA2_A1203fncod, W00VA2_A1destcod, W00VA2_A6392fnEIPIcSelo, W00VA2_A1341fnEdesc, W00VA2_A5092fnEpar05
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = (short)(0);
			subGrid.getColumn(0).setEnabled( 0);
			subGrid.getColumn(1).setEnabled( 0);
			subGrid.getColumn(2).setEnabled( 0);
			subGrid.getColumn(3).setEnabled( 0);
			edtavFncod.setEnabled( 0);
			edtavFnserie.setEnabled( 0);
			edtavDclicod.setEnabled( 0);
			edtavDclinome.setEnabled( 0);
			edtavDatahs.setEnabled( 0);
			edtavFneseq.setEnabled( 0);
		}

		/// <summary>
		/// Adapter that hands the grid's load, buffer and close-cursor calls on to the panel
		/// methods with suffix 30.
		/// </summary>
		public class WNFeCartaCorrecao_load30 : GXLoadProducer
		{
			private wnfecartacorrecao _sf ;

			public WNFeCartaCorrecao_load30( wnfecartacorrecao uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer30();
			}

			public override void runLoad( )
			{
				// Skips loading if the panel window has already been disposed.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load30();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors30();
			}
		}

		/// <summary>
		/// Adapter that hands the grid's flow queries on to the panel methods; refreshScreen pushes
		/// the fields to the controls.
		/// </summary>
		public class WNFeCartaCorrecao_flow30 : GXSubfileFlow
		{
			private wnfecartacorrecao _sf ;

			public WNFeCartaCorrecao_flow30( wnfecartacorrecao uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow30();
			}

			public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
			{
				_sf.autoRefresh_flow30(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow30();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow30();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow30(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow30();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow30(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
                                            GXSubfileElement element )
			{
				_sf.setConditionalColor_flow30(comp, element);
			}

			public bool getNoaccept( int col ,
                                    GXSubfileElement element ,
                                    bool enabled )
			{
				return _sf.getNoaccept_flow30(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow30();
			}
		}

		protected short AV17destcod ;
		protected short AV50NFeVersao ;
		protected short AV51CertificadoTipo ;
		/// <summary>
		/// Set by pveparam in E12VVA2; only the value 1 gives the -02:00 offset.
		/// </summary>
		protected short AV6nivel ;
		protected short AV18flag01 ;
		protected short AV23NfeLStatus01 ;
		protected short AV24NfeLEnvioStatus ;
		protected short AV27NfeLRetornoStatus ;
		protected short AV30NfeLusr ;
		protected short AV31NfeLusrEnvio ;
		protected short AV32reenvio01 ;
		protected short AV56erro01 ;
		/// <summary>
		/// GXt_ fields are reusable by-ref temporaries for calls whose outputs this panel does not
		/// read.
		/// </summary>
		protected short GXt_int4 ;
		protected short GXt_int6 ;
		protected short AV5usr ;
		protected short AV71conectou01 ;
		protected short AV64codStat ;
		/// <summary>
		/// Running key for the result list entries; it goes up by one per message.
		/// </summary>
		protected short AV68serialLista ;
		protected short A1destcod ;
		protected int AV10fncod ;
		protected int AV12dclicod ;
		protected int AV70vr8 ;
		/// <summary>
		/// Next event sequence: it starts at 1, goes up once per stored letter, and is shown
		/// read-only.
		/// </summary>
		protected int AV15fnEseq ;
		/// <summary>
		/// Sequence plus 9000, the form stored with a sent letter.
		/// </summary>
		protected int AV57fnEseq2 ;
		protected int AV67lista ;
		protected int A1340fnEseq ;
		protected int A1203fncod ;
		protected int AV60gfnEseq ;
		protected long AV20nfeLote ;
		protected long AV21NfeLnrRecibo ;
		protected long GXt_int5 ;
		protected String AV11fnserie ;
		protected String AV13dclinome ;
		protected String AV36fnNFeID ;
		protected String AV48TipoAmb ;
		protected String AV39tpAmb ;
		protected String AV40xdempcgc ;
		protected String AV41dempTipofjc ;
		protected String AV49dempUF ;
		protected String AV46CertificadoSenha ;
		protected String GXt_char1 ;
		protected String AV73Modelo ;
		protected String AV25NfeLEnvioDesc ;
		protected String AV28NfeLRetornoDesc ;
		protected String AV33vaux ;
		protected String AV34xnfeLote ;
		protected String AV37xSeq ;
		protected String AV35ID ;
		protected String AV38xcodOrgao ;
		protected String AV42DataHoraEvento ;
		protected String AV58xdestcod ;
		protected String AV45CertificadoPath ;
		protected String AV72xmsg ;
		protected String GXt_char2 ;
		protected String AV47arq ;
		protected String GXt_char3 ;
		protected String AV53tagResult ;
		protected String AV69xLista ;
		protected String scmdbuf ;
		protected String A1266fnserie ;
		protected String A5092fnEpar05 ;
		protected String AV63prot ;
		protected DateTime AV14dataHs ;
		protected DateTime AV22NfeLReciboData ;
		protected DateTime AV26NfeLEnvioData ;
		protected DateTime AV29NfeLRetornoData ;
		/// <summary>
		/// Set only while GXRefreshCommand is running, to block re-entry.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected String AV44XmlNaoAssinado ;
		protected String AV43xmlAssinado ;
		protected String AV66xmlAssinado2 ;
		protected String AV54xmlRetorno ;
		protected String AV52CertificadoApelido ;
		protected String AV16fnEdesc ;
		protected String A6392fnEIPIcSelo ;
		protected String A1341fnEdesc ;
		protected String AV61DataHora ;
		protected String AV62Desc ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when the first constructor created the context, which decides whether cleanup
		/// closes connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_destcod ;
		protected int aP1_fncod ;
		protected String aP2_fnserie ;
		protected int aP3_dclicod ;
		protected String aP4_dclinome ;
		protected String aP5_fnNFeID ;
		protected String aP6_TipoAmb ;
		protected String aP7_tpAmb ;
		protected String aP8_xdempcgc ;
		protected String aP9_dempTipofjc ;
		protected String aP10_dempUF ;
		protected short aP11_NFeVersao ;
		protected short aP12_CertificadoTipo ;
		protected String aP13_CertificadoApelido ;
		protected String aP14_CertificadoSenha ;
		/// <summary>
		/// Current grid row buffer, exchanged with the four grid fields by the subfile copy
		/// methods.
		/// </summary>
		protected subwnfecartacorrecao30 subwnfecartacorrecao30 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that receive each row of cursor 0.
		/// </summary>
		protected int[] W00VA2_A1340fnEseq ;
		protected String[] W00VA2_A1266fnserie ;
		protected int[] W00VA2_A1203fncod ;
		protected short[] W00VA2_A1destcod ;
		protected String[] W00VA2_A6392fnEIPIcSelo ;
		protected String[] W00VA2_A1341fnEdesc ;
		protected String[] W00VA2_A5092fnEpar05 ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtavFncod ;
		protected GUIObjectString edtavFnserie ;
		protected GUIObjectInt edtavDclicod ;
		protected GUIObjectString edtavDclinome ;
		protected GUIObjectInt lstavLista ;
		protected IGXButton bttBtn_confirma ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement2 ;
		protected GXTabControl tctrlTabelement1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected GXTabPage tpageTabpageelement1 ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatahs ;
		protected GUIObjectInt edtavFneseq ;
		protected GUIObjectString edtavFnedesc ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement12 ;
		protected GXTabPage tpageTabpageelement2 ;
		protected GXSubfile subGrid ;
		/// <summary>
		/// Writer reused for both the event document and the wrapped document; OpenToString starts
		/// each one.
		/// </summary>
		protected GeneXus.XML.GXXMLWriter AV19DadosXML ;
	}

}
