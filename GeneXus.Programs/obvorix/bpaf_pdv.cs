/*
 * Defines a menu bar with a fiscal menu and an info menu, and a procedure that queries the status
 * of the electronic invoice service for one company code. The procedure reads that company's
 * configuration row, normalizes the environment code and invoice version, and checks the
 * certificate. It then asks pnfeconectacs for a STATUS exchange and parses the returned XML into a
 * status code and a readable message. Ref arguments are copied into fields and back around
 * executePrivate. initialize must run first because it creates the cursor buffers, XML readers and
 * data store provider, and each normal path ends in cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus;
namespace GeneXus.Programs {
	public  class bpaf_pdv : GeneXus.Windows.GXWinMenuBar
	{
		public bpaf_pdv( GeneXus.Application.IGxContext context ,
                     com.genexus.ui.GXWorkpanel wp )
		:base(context, wp)
		{
		}
		public bpaf_pdv( GeneXus.Application.IGxContext context ,
                     object wp )
		:base(context, wp)
		{
		}
		/// <summary>
		/// Builds the fiscal menu with one item bound to the action "ecf_utilitariomg", then the
		/// info menu with an about item, and finally adds two toolbar buttons with empty captions.
		/// </summary>
		public override void initMenuBar()
		{
			com.genexus.uifactory.IMenu gxmenuitem1 = com.genexus.uifactory.UIFactory.getMenu( "PAF-Menu Fiscal", "menu_fiscal", "", 0, true);
			add(gxmenuitem1);
			addMenuItem( gxmenuitem1, "Menu Fiscal", "ecf_utilitariomg", "", 0, false, true, false, 0);
			com.genexus.uifactory.IMenu gxmenuitem2 = com.genexus.uifactory.UIFactory.getMenu( "Info", "gx_help", "", 0, true);
			add(gxmenuitem2);
			addMenuItem( gxmenuitem2, "&Sobre", "gx_about", "", 0, false, true, false, 0);
			addToolBarButton("", "", "", true, true) ;
			addToolBarButton("", "", "", true, true) ;
		}
		/// <summary>
		/// Returns false for every action string, so no menu action gets custom handling here.
		/// </summary>
		public override bool menuActionPerformed( string  action)
		{
			return false ;
		}
		public override void initialize()
		{
		}
	}
	/// <summary>
	/// Only passes a window handle and model context to the base window class; it adds no members
	/// of its own.
	/// </summary>
	public class pnfeconsultastatus_wrapper : GeneXus.Windows.GXJWin
	{
		public pnfeconsultastatus_wrapper( int hnd ,
                                       com.genexus.ModelContext jContext )
		:base(hnd, jContext)
		{
		}
	}
	public  class pnfeconsultastatus : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry point: creates and owns a fresh context and loads its data stores, so
		/// IsMain is true and cleanup will close that context's connections.
		/// </summary>
		public pnfeconsultastatus( int hnd ,
                               com.genexus.ModelContext jContext )
		: base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}
		public pnfeconsultastatus()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Nested-call constructor: reuses the caller's context and sets IsMain to false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pnfeconsultastatus( GeneXus.Application.IGxContext context)
		: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public pnfeconsultastatus( GeneXus.Application.IGxContext context,
                               int hnd ,
                               com.genexus.ModelContext jContext )
		: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous call: the four ref values go into fields, initialize resets the buffers and
		/// readers, executePrivate runs, and the possibly changed fields are written back to the
		/// caller.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                        ref short aP1_codStatServico ,
                        ref string aP2_xmotivo ,
                        ref string aP3_xmlretorno )
		{
			this.AV9destcod = aP0_destcod;
			this.AV15codStatServico = aP1_codStatServico;
			this.AV13xmotivo = aP2_xmotivo;
			this.AV17xmlretorno = aP3_xmlretorno;
			initialize();
			executePrivate();
			aP0_destcod = this.AV9destcod;
			aP1_codStatServico = this.AV15codStatServico;
			aP2_xmotivo = this.AV13xmotivo;
			aP3_xmlretorno = this.AV17xmlretorno;
		}

		/// <summary>
		/// Same flow as execute, but the XML reply is returned as the result instead of through a
		/// fourth ref argument.
		/// </summary>
		public string executeUdp( ref short aP0_destcod ,
                               ref short aP1_codStatServico ,
                               ref string aP2_xmotivo )
		{
			this.AV9destcod = aP0_destcod;
			this.AV15codStatServico = aP1_codStatServico;
			this.AV13xmotivo = aP2_xmotivo;
			this.AV17xmlretorno = aP3_xmlretorno;
			initialize();
			executePrivate();
			aP0_destcod = this.AV9destcod;
			aP1_codStatServico = this.AV15codStatServico;
			aP2_xmotivo = this.AV13xmotivo;
			aP3_xmlretorno = this.AV17xmlretorno;
			return AV17xmlretorno ;
		}

		/// <summary>
		/// Runs a separate instance on a thread pool thread, and that instance gets its
		/// configuration from this context. The call does not wait, so the values copied back come
		/// from this instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                              ref short aP1_codStatServico ,
                              ref string aP2_xmotivo ,
                              ref string aP3_xmlretorno )
		{
			pnfeconsultastatus objpnfeconsultastatus;
			objpnfeconsultastatus = new pnfeconsultastatus();
			objpnfeconsultastatus.AV9destcod = aP0_destcod;
			objpnfeconsultastatus.AV15codStatServico = aP1_codStatServico;
			objpnfeconsultastatus.AV13xmotivo = aP2_xmotivo;
			objpnfeconsultastatus.AV17xmlretorno = aP3_xmlretorno;
			objpnfeconsultastatus.context.SetSubmitInitialConfig(context);
			objpnfeconsultastatus.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpnfeconsultastatus);
			aP0_destcod=this.AV9destcod;
			aP1_codStatServico=this.AV15codStatServico;
			aP2_xmotivo=this.AV13xmotivo;
			aP3_xmlretorno=this.AV17xmlretorno;
		}

		/// <summary>
		/// Thread pool callback: writes any exception to the event log and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pnfeconsultastatus)stateInfo).executePrivate();
			}
			catch ( Exception  e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00RM2 */
			pr_default.execute(0, new Object[] {AV9destcod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each column arrives in a one-element buffer that initialize created, so index 0
				// holds the current row's value.
				A30dcepcod = P00RM2_A30dcepcod[0];
				A3232dcepIBGE = P00RM2_A3232dcepIBGE[0];
				A823dempcod = P00RM2_A823dempcod[0];
				A865dempNFserie = P00RM2_A865dempNFserie[0];
				A6085dempTipoAmb = P00RM2_A6085dempTipoAmb[0];
				A29dufcod = P00RM2_A29dufcod[0];
				A5023dempNFeVersao = P00RM2_A5023dempNFeVersao[0];
				A5022demppar21 = P00RM2_A5022demppar21[0];
				A848dempNFeSenha = P00RM2_A848dempNFeSenha[0];
				A7344dempNFeImpressaoDigital = P00RM2_A7344dempNFeImpressaoDigital[0];
				A3232dcepIBGE = P00RM2_A3232dcepIBGE[0];
				A29dufcod = P00RM2_A29dufcod[0];
				AV18TipoAmb = A6085dempTipoAmb;
				// Remapping happens only when the code is not already H, 9 or 8 and the marker
				// file exists. In that case P becomes H, 4 becomes 9 and 5 becomes 8. For example,
				// "P" with the file present becomes "H", and without the file it stays "P".
				if ( ( StringUtil.StrCmp(AV18TipoAmb, "H") != 0 ) && ( StringUtil.StrCmp(AV18TipoAmb, "9") != 0 ) && ( StringUtil.StrCmp(AV18TipoAmb, "8") != 0 ) )
				{
					if ( FileUtil.FileExists("c:\\DRALARIO.9000") == 1 )
					{
						if ( StringUtil.StrCmp(AV18TipoAmb, "P") == 0 )
						{
							AV18TipoAmb = "H";
						}
						if ( StringUtil.StrCmp(AV18TipoAmb, "4") == 0 )
						{
							AV18TipoAmb = "9";
						}
						if ( StringUtil.StrCmp(AV18TipoAmb, "5") == 0 )
						{
							AV18TipoAmb = "8";
						}
					}
				}
				AV19dempUF = A29dufcod;
				AV20NFeVersao = A5023dempNFeVersao;
				// A stored version of 0 becomes 110, which still fails the check against 200 below
				// and produces the discontinued-version message.
				if ( AV20NFeVersao == 0 )
				{
					AV20NFeVersao = 110;
				}
				AV21CertificadoTipo = A5022demppar21;
				AV22CertificadoSenha = StringUtil.Trim( A848dempNFeSenha);
				// Falls back to a fixed default password when the stored one is blank or the
				// certificate type is 0.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV22CertificadoSenha), "") == 0 ) || ( AV21CertificadoTipo == 0 ) )
				{
					AV22CertificadoSenha = "123456";
				}
				AV23CertificadoApelido = StringUtil.Trim( A7344dempNFeImpressaoDigital);
				// Leaves after the first row, so only one row is ever used. If no row matches, the
				// fields keep their prior values; on a first run the version is 0 and the
				// discontinued message follows.
				if (true) break;
			}
			pr_default.close(0);
			if ( AV20NFeVersao < 200 )
			{
				GXutil.msg( this, "A versão " + StringUtil.Trim( StringUtil.Str( (decimal)(AV20NFeVersao), 10, 0)) + " Esta Descontinuada !!! Configure corretamente !!!");
				cleanup();
			}
			else
			{
				AV29erro01 = 0;
				// Pads the company code to two digits, so 7 becomes "07" and the certificate file
				// becomes CERTIFICADO07.pfx.
				AV24xdestcod = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)), 2, "0");
				// Type 0 means a .pfx file in a fixed folder. Any other type is checked by
				// pnfecertificado, where a returned validity date of DateTime.MinValue counts as
				// failure.
				if ( AV21CertificadoTipo == 0 )
				{
					AV25CertificadoPath = "C:\\AlraVia\\Certificados" + "\\" + "CERTIFICADO" + AV24xdestcod + ".pfx";
					AV26ret = FileUtil.FileExists(AV25CertificadoPath);
					if ( AV26ret == 0 )
					{
						GXutil.msg( this, "Certificado Não encontrado em:" + AV25CertificadoPath);
						AV29erro01 = 1;
					}
				}
				else
				{
					new pnfecertificado(context, remoteHandle, jContext ).execute(  AV25CertificadoPath,  AV22CertificadoSenha,  AV21CertificadoTipo,  AV23CertificadoApelido, out  AV28dataValidade) ;
					if ( DateTime.MinValue == AV28dataValidade )
					{
						AV29erro01 = 1;
					}
				}
				if ( AV29erro01 == 0 )
				{
					// The message starts as "OFF-Line" and keeps that value if the certificate
					// step succeeds but no query is made.
					AV31Modelo = "55";
					AV13xmotivo = "OFF-Line";
					// Only codes H, P, 5 and 8 contact the service; any other code gets the
					// contingency message instead.
					if ( ( StringUtil.StrCmp(AV18TipoAmb, "H") == 0 ) || ( StringUtil.StrCmp(AV18TipoAmb, "P") == 0 ) || ( StringUtil.StrCmp(AV18TipoAmb, "5") == 0 ) || ( StringUtil.StrCmp(AV18TipoAmb, "8") == 0 ) )
					{
						AV13xmotivo = "Consultando Status do Serviço ...";
						GXt_char1 = "";
						GXt_char2 = "STATUS";
						GXt_int3 = 0;
						GXt_char4 = "";
						GXt_char5 = "";
						// The service is called with the request type "STATUS". The reply XML
						// lands in AV17xmlretorno, and a value of 1 in AV30conectou01 means the
						// connection failed.
						new pnfeconectacs(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char1, ref  GXt_char2, ref  GXt_int3, ref  GXt_char4, ref  GXt_char5, ref  AV18TipoAmb, ref  AV19dempUF, ref  AV20NFeVersao, ref  AV21CertificadoTipo, ref  AV23CertificadoApelido, ref  AV22CertificadoSenha, ref  AV27tagResult, ref  AV31Modelo, out  AV17xmlretorno, out  AV30conectou01) ;
						if ( AV30conectou01 == 1 )
						{
							GXutil.msg( this, "Não foi possivel Conectar com a SEFAZ !!!");
						}
						else
						{
							// Parses the reply into the status code and message. If S111 sets
							// returnInSub, cleanup runs and the method leaves at once.
							S111();
							if ( returnInSub )
							{
								cleanup();
								return;
							}
							// Clears the status bar text before the final cleanup.
							jContext.msgStatus("");
						}
					}
					else
					{
						AV13xmotivo = "Sistema Configurado no Modo de Contingência - DPEC !!!";
					}
				}
				cleanup();
			}
		}

		/// <summary>
		/// Turns the reply XML into AV15codStatServico and a message such as "code - reason Tempo
		/// de Resposta: 00:01 min.". For version 200 or higher, it finds retConsStatServ and walks
		/// every later node to the end. Otherwise it unwraps the nfeStatusServicoNFResult text into
		/// a second reader and searches that.
		/// </summary>
		protected void S111( )
		{
			if ( ! ( AV20NFeVersao < 200 ) )
			{
				AV10xmlReader.OpenFromString( AV17xmlretorno);
				AV12Achou01 = AV10xmlReader.ReadType( 1, "retConsStatServ");
				if ( AV12Achou01 == 1 )
				{
					AV10xmlReader.Read();
					while ( ! AV10xmlReader.EOF )
					{
						if ( StringUtil.StrCmp(AV10xmlReader.Name, "cStat") == 0 )
						{
							AV13xmotivo = AV10xmlReader.Value;
							// The text of cStat becomes the start of the message, and its numeric
							// value is stored as a short status code.
							AV14codStat = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
							AV15codStatServico = AV14codStat;
						}
						if ( StringUtil.StrCmp(AV10xmlReader.Name, "xMotivo") == 0 )
						{
							AV13xmotivo = AV13xmotivo + " - " + AV10xmlReader.Value;
						}
						if ( StringUtil.StrCmp(AV10xmlReader.Name, "tMed") == 0 )
						{
							AV16tMed = AV10xmlReader.Value;
							// The time is padded to four digits and split into two 1-based pairs
							// around a colon, so "1" becomes "0001" and then "00:01".
							AV16tMed = StringUtil.PadL( AV16tMed, 4, "0");
							AV16tMed = StringUtil.Substring( AV16tMed, 1, 2) + ":" + StringUtil.Substring( AV16tMed, 3, 2);
							AV13xmotivo = AV13xmotivo + " Tempo de Resposta: " + AV16tMed + " min.";
						}
						AV10xmlReader.Read();
					}
					AV10xmlReader.Close();
				}
			}
			else
			{
				AV10xmlReader.OpenFromString( AV17xmlretorno);
				AV12Achou01 = AV10xmlReader.ReadType( 1, "nfeStatusServicoNFResponse");
				if ( AV12Achou01 == 1 )
				{
					AV10xmlReader.Read();
					while ( StringUtil.StrCmp(AV10xmlReader.Name, "nfeStatusServicoNFResult") == 0 )
					{
						// The result element carries an embedded XML document as text, so it is
						// loaded into the second reader.
						AV11xmlReader2.OpenFromString( AV10xmlReader.Value);
						AV10xmlReader.Read();
					}
					while ( ! AV11xmlReader2.EOF )
					{
						AV12Achou01 = AV11xmlReader2.ReadType( 1, "cStat");
						if ( AV12Achou01 == 1 )
						{
							AV13xmotivo = AV11xmlReader2.Value;
							AV14codStat = (short)(NumberUtil.Val( AV11xmlReader2.Value, "."));
							AV15codStatServico = AV14codStat;
						}
						AV12Achou01 = AV11xmlReader2.ReadType( 1, "xMotivo");
						if ( AV12Achou01 == 1 )
						{
							AV13xmotivo = AV13xmotivo + " - " + AV11xmlReader2.Value;
						}
						AV12Achou01 = AV11xmlReader2.ReadType( 1, "tMed");
						if ( AV12Achou01 == 1 )
						{
							AV16tMed = AV11xmlReader2.Value;
							AV16tMed = StringUtil.PadL( AV16tMed, 4, "0");
							AV16tMed = StringUtil.Substring( AV16tMed, 1, 2) + ":" + StringUtil.Substring( AV16tMed, 3, 2);
							AV13xmotivo = AV13xmotivo + " Tempo de Resposta: " + AV16tMed + " min.";
						}
					}
					AV11xmlReader2.Close();
				}
				AV10xmlReader.Close();
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closing cursors does nothing here. Connections close only when this instance owns its
		/// context, and exitApplication runs in every case.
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
		/// Each buffer holds one element and is passed to the data store provider in the same order
		/// that executePrivate copies the columns. The two XML readers are created using the
		/// context's physical path.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00RM2_A30dcepcod = new int[1] ;
			P00RM2_A3232dcepIBGE = new int[1] ;
			P00RM2_A823dempcod = new short[1] ;
			P00RM2_A865dempNFserie = new string[] {""} ;
			P00RM2_A6085dempTipoAmb = new string[] {""} ;
			P00RM2_A29dufcod = new string[] {""} ;
			P00RM2_A5023dempNFeVersao = new short[1] ;
			P00RM2_A5022demppar21 = new short[1] ;
			P00RM2_A848dempNFeSenha = new string[] {""} ;
			P00RM2_A7344dempNFeImpressaoDigital = new string[] {""} ;
			A865dempNFserie = "";
			A6085dempTipoAmb = "";
			A29dufcod = "";
			A848dempNFeSenha = "";
			A7344dempNFeImpressaoDigital = "";
			AV18TipoAmb = "";
			AV19dempUF = "";
			AV22CertificadoSenha = "";
			AV23CertificadoApelido = "";
			AV24xdestcod = "";
			AV25CertificadoPath = "";
			AV28dataValidade = DateTime.MinValue;
			AV31Modelo = "";
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV27tagResult = "";
			AV10xmlReader = new GeneXus.XML.GXXMLReader( context.GetPhysicalPath());
			AV16tMed = "";
			AV11xmlReader2 = new GeneXus.XML.GXXMLReader( context.GetPhysicalPath());
			pr_default = new DataStoreProvider(context, new pnfeconsultastatus__default(),
				new Object[][] {
					new Object[] {
					P00RM2_A30dcepcod, P00RM2_A3232dcepIBGE, P00RM2_A823dempcod, P00RM2_A865dempNFserie, P00RM2_A6085dempTipoAmb, P00RM2_A29dufcod, P00RM2_A5023dempNFeVersao, P00RM2_A5022demppar21, P00RM2_A848dempNFeSenha, P00RM2_A7344dempNFeImpressaoDigital
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV9destcod ;
		private short AV15codStatServico ;
		private short A823dempcod ;
		private short A5023dempNFeVersao ;
		private short A5022demppar21 ;
		/// <summary>
		/// Invoice version taken from the row. 0 becomes 110, and any value below 200 stops the
		/// procedure.
		/// </summary>
		private short AV20NFeVersao ;
		private short AV21CertificadoTipo ;
		/// <summary>
		/// Error flag: 0 means the certificate step succeeded and 1 means it failed, which skips
		/// the service query.
		/// </summary>
		private short AV29erro01 ;
		private short AV26ret ;
		private short AV30conectou01 ;
		private short AV12Achou01 ;
		private short AV14codStat ;
		private int A30dcepcod ;
		private int A3232dcepIBGE ;
		private long GXt_int3 ;
		private string AV13xmotivo ;
		private string scmdbuf ;
		private string A865dempNFserie ;
		private string A6085dempTipoAmb ;
		private string A29dufcod ;
		private string A848dempNFeSenha ;
		private string AV18TipoAmb ;
		private string AV19dempUF ;
		private string AV22CertificadoSenha ;
		private string AV24xdestcod ;
		private string AV25CertificadoPath ;
		private string AV31Modelo ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private string AV27tagResult ;
		private string AV16tMed ;
		private DateTime AV28dataValidade ;
		private bool returnInSub ;
		private string AV17xmlretorno ;
		private string A7344dempNFeImpressaoDigital ;
		private string AV23CertificadoApelido ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private short aP1_codStatServico ;
		private string aP2_xmotivo ;
		private string aP3_xmlretorno ;
		/// <summary>
		/// Provider for cursor P00RM2; it is created in initialize and fills the P00RM2_ buffers.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private int[] P00RM2_A30dcepcod ;
		private int[] P00RM2_A3232dcepIBGE ;
		private short[] P00RM2_A823dempcod ;
		private string[] P00RM2_A865dempNFserie ;
		private string[] P00RM2_A6085dempTipoAmb ;
		private string[] P00RM2_A29dufcod ;
		private short[] P00RM2_A5023dempNFeVersao ;
		private short[] P00RM2_A5022demppar21 ;
		private string[] P00RM2_A848dempNFeSenha ;
		private string[] P00RM2_A7344dempNFeImpressaoDigital ;
		private GeneXus.XML.GXXMLReader AV10xmlReader ;
		private GeneXus.XML.GXXMLReader AV11xmlReader2 ;
	}

	/// <summary>
	/// Like pnfeconsultastatus_wrapper, it only forwards the handle and model context to its base
	/// class.
	/// </summary>
	public class pnfecertificado_wrapper : GeneXus.Windows.GXJWin
	{
		public pnfecertificado_wrapper( int hnd ,
                                    com.genexus.ModelContext jContext )
		:base(hnd, jContext)
		{
		}
	}

}
