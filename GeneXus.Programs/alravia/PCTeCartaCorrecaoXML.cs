/*
 * Combines a signed CT-e event XML with the authority's reply into one procEventoCTe document,
 * writes it to disk, zips it and records the zip path in the MICROdoc table. A caller runs execute
 * (or executeUdp or executeSubmit). These copy the arguments into AV fields, call initialize to
 * create the XML reader, the writer and the cursor provider, and then run executePrivate.
 * executePrivate rebuilds the reply, writes and compresses the file, then updates the matching
 * MICROdoc row or inserts one, commits and calls cleanup. The pctecartacorrecaoxml__default helper
 * supplies the SQL text and maps parameters and results by cursor index 0, 1 and 2.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   using GeneXus.Application;
	public class pctecartacorrecaoxml : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and data stores. IsMain is true, so cleanup
		/// closes the connections when the run ends.
		/// </summary>
		public pctecartacorrecaoxml( int hnd ,
				                     ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pctecartacorrecaoxml( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Called from another program: reuses the caller's context. IsMain is false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pctecartacorrecaoxml( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pctecartacorrecaoxml( IGxContext context, int hnd, ModelContext jContext )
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
		/// Copies the ten ref arguments into fields, runs the procedure, then copies the fields
		/// back. executePrivate rewrites AV10arq, so the caller's aP7_arq comes back as the full
		/// path of the written XML file rather than the bare name it passed in.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
		                     ref int aP1_CteCod ,
		                     ref String aP2_CTeSerie ,
		                     ref String aP3_cteID ,
		                     ref String aP4_XmlAssinado ,
		                     ref String aP5_xmlretornoP ,
		                     ref short aP6_NfeVersao ,
		                     ref String aP7_arq ,
		                     ref int aP8_CTEEVseq ,
		                     ref short aP9_usr )
		{
			this.AV37dempcod = aP0_dempcod;
			this.AV38CteCod = aP1_CteCod;
			this.AV39CTeSerie = aP2_CTeSerie;
			this.AV40cteID = aP3_cteID;
			this.AV25XmlAssinado = aP4_XmlAssinado;
			this.AV31xmlretornoP = aP5_xmlretornoP;
			this.AV21NfeVersao = aP6_NfeVersao;
			this.AV10arq = aP7_arq;
			this.AV41CTEEVseq = aP8_CTEEVseq;
			this.AV24usr = aP9_usr;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV37dempcod;
			aP1_CteCod=this.AV38CteCod;
			aP2_CTeSerie=this.AV39CTeSerie;
			aP3_cteID=this.AV40cteID;
			aP4_XmlAssinado=this.AV25XmlAssinado;
			aP5_xmlretornoP=this.AV31xmlretornoP;
			aP6_NfeVersao=this.AV21NfeVersao;
			aP7_arq=this.AV10arq;
			aP8_CTEEVseq=this.AV41CTEEVseq;
			aP9_usr=this.AV24usr;
		}

		/// <summary>
		/// Same flow as execute, but the user code is taken from the aP9_usr field instead of an
		/// argument, and it is returned as the result.
		/// </summary>
		public short executeUdp( ref short aP0_dempcod ,
		                         ref int aP1_CteCod ,
		                         ref String aP2_CTeSerie ,
		                         ref String aP3_cteID ,
		                         ref String aP4_XmlAssinado ,
		                         ref String aP5_xmlretornoP ,
		                         ref short aP6_NfeVersao ,
		                         ref String aP7_arq ,
		                         ref int aP8_CTEEVseq )
		{
			this.AV37dempcod = aP0_dempcod;
			this.AV38CteCod = aP1_CteCod;
			this.AV39CTeSerie = aP2_CTeSerie;
			this.AV40cteID = aP3_cteID;
			this.AV25XmlAssinado = aP4_XmlAssinado;
			this.AV31xmlretornoP = aP5_xmlretornoP;
			this.AV21NfeVersao = aP6_NfeVersao;
			this.AV10arq = aP7_arq;
			this.AV41CTEEVseq = aP8_CTEEVseq;
			this.AV24usr = this.aP9_usr;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV37dempcod;
			aP1_CteCod=this.AV38CteCod;
			aP2_CTeSerie=this.AV39CTeSerie;
			aP3_cteID=this.AV40cteID;
			aP4_XmlAssinado=this.AV25XmlAssinado;
			aP5_xmlretornoP=this.AV31xmlretornoP;
			aP6_NfeVersao=this.AV21NfeVersao;
			aP7_arq=this.AV10arq;
			aP8_CTEEVseq=this.AV41CTEEVseq;
			this.aP9_usr=this.AV24usr;
			return AV24usr ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread and returns at once. The values copied
		/// back to the caller come from this instance's fields, not from the worker's. So the
		/// caller never sees the worker's changes, such as the expanded arq path.
		/// </summary>
		public void executeSubmit( ref short aP0_dempcod ,
		                           ref int aP1_CteCod ,
		                           ref String aP2_CTeSerie ,
		                           ref String aP3_cteID ,
		                           ref String aP4_XmlAssinado ,
		                           ref String aP5_xmlretornoP ,
		                           ref short aP6_NfeVersao ,
		                           ref String aP7_arq ,
		                           ref int aP8_CTEEVseq ,
		                           ref short aP9_usr )
		{
			pctecartacorrecaoxml objpctecartacorrecaoxml;
			objpctecartacorrecaoxml = new pctecartacorrecaoxml();
			objpctecartacorrecaoxml.AV37dempcod = aP0_dempcod;
			objpctecartacorrecaoxml.AV38CteCod = aP1_CteCod;
			objpctecartacorrecaoxml.AV39CTeSerie = aP2_CTeSerie;
			objpctecartacorrecaoxml.AV40cteID = aP3_cteID;
			objpctecartacorrecaoxml.AV25XmlAssinado = aP4_XmlAssinado;
			objpctecartacorrecaoxml.AV31xmlretornoP = aP5_xmlretornoP;
			objpctecartacorrecaoxml.AV21NfeVersao = aP6_NfeVersao;
			objpctecartacorrecaoxml.AV10arq = aP7_arq;
			objpctecartacorrecaoxml.AV41CTEEVseq = aP8_CTEEVseq;
			objpctecartacorrecaoxml.AV24usr = aP9_usr;
			objpctecartacorrecaoxml.context.SetSubmitInitialConfig(context);
			objpctecartacorrecaoxml.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objpctecartacorrecaoxml);
			aP0_dempcod=this.AV37dempcod;
			aP1_CteCod=this.AV38CteCod;
			aP2_CTeSerie=this.AV39CTeSerie;
			aP3_cteID=this.AV40cteID;
			aP4_XmlAssinado=this.AV25XmlAssinado;
			aP5_xmlretornoP=this.AV31xmlretornoP;
			aP6_NfeVersao=this.AV21NfeVersao;
			aP7_arq=this.AV10arq;
			aP8_CTEEVseq=this.AV41CTEEVseq;
			aP9_usr=this.AV24usr;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit: it logs any exception to the event log and then
		/// rethrows it on the pool thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pctecartacorrecaoxml)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		 void executePrivate( )
		{
			// When the reply has no retEventoCTe element, the loop below is skipped and
			// AV30xmlRetorno2 stays empty, so the output file gets an empty retEventoCTe element.
			this.AV29xmlretorno = AV31xmlretornoP;
			this.AV27xmlReader.OpenFromString( this.AV29xmlretorno);
			AV8Achou01 = this.AV27xmlReader.ReadType(1, "retEventoCTe");
			if ( AV8Achou01 == 1 )
			{
				AV8Achou01 = (short)(this.AV27xmlReader.Read());
				// The reply is walked node by node until the closing retEventoCTe tag comes back
				// around, or until the reader reaches the end of the document.
				while ( ( AV8Achou01 > 0 ) && ( StringUtil.StrCmp(this.AV27xmlReader.Name, "retEventoCTe") != 0 ) )
				{
					this.AV28xmlReader2.OpenFromString( this.AV27xmlReader.Value);
					// infEvento is met twice, at its start and at its end. AV9achouID01 tells the
					// two apart: the first pass writes the opening tag with its Id attribute and
					// the second writes the closing tag.
					if ( StringUtil.StrCmp(this.AV27xmlReader.Name, "infEvento") == 0 )
					{
						// AV9achouID01 is not reset in initialize, so it starts at 0 only on a new
						// instance.
						if ( AV9achouID01 == 0 )
						{
							this.AV30xmlRetorno2 = this.AV30xmlRetorno2+"<"+this.AV27xmlReader.Name+" Id=\""+this.AV27xmlReader.GetAttributeByName("Id")+"\">";
							AV9achouID01 = 1;
						}
						else
						{
							this.AV30xmlRetorno2 = this.AV30xmlRetorno2+"</"+this.AV27xmlReader.Name+">";
						}
					}
					else
					{
						// Every other node is re-emitted as a flat element, with the reader's
						// Value as its content. No attributes except the infEvento Id are carried
						// over.
						this.AV30xmlRetorno2 = this.AV30xmlRetorno2+"<"+this.AV27xmlReader.Name+">"+this.AV27xmlReader.Value+"</"+this.AV27xmlReader.Name+">";
					}
					AV8Achou01 = (short)(this.AV27xmlReader.Read());
				}
			}
			AV29xmlretorno = AV30xmlRetorno2;
			// Keeps the bare file name before AV10arq is expanded, because the zip path is built
			// from the bare name.
			AV11arq2 = AV10arq;
			AV23raiz = "C:\\AlraVia\\CTE-AUT\\";
			AV10arq = AV23raiz+AV10arq+"-procEventoCte.xml";
			// Builds the document in memory first: an XML declaration, then procEventoCTe with its
			// version and namespace, then the signed event inserted raw, then the rebuilt reply
			// wrapped in retEventoCTe.
			this.AV32xmlWriter.OpenToString();
			this.AV32xmlWriter.WriteStartDocument("utf-8", 0);
			this.AV32xmlWriter.WriteStartElement("procEventoCTe");
			this.AV32xmlWriter.WriteAttribute("versao", "2.00");
			this.AV32xmlWriter.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/cte");
			// WriteRawText inserts the signed XML as it is, without escaping, so the signed
			// content reaches the output unchanged.
			this.AV32xmlWriter.WriteRawText(AV25XmlAssinado);
			this.AV32xmlWriter.WriteStartElement("retEventoCTe");
			this.AV32xmlWriter.WriteAttribute("versao", "2.00");
			this.AV32xmlWriter.WriteRawText(AV29xmlretorno);
			this.AV32xmlWriter.WriteEndElement();
			this.AV32xmlWriter.WriteEndElement();
			this.AV32xmlWriter.Close();
			AV26XmlNaoAssinado = this.AV32xmlWriter.ResultingString;
			// Strips whitespace between tags: for example "</a>\n  <b>" becomes "</a><b>". Text
			// inside elements is left alone.
			AV35XmlNaoAssinado2 = GxRegex.Replace( AV26XmlNaoAssinado, ">\\s*<", "><");
			// Writes the compacted string to the file on disk. The in-memory result built above is
			// not written out directly.
			this.AV32xmlWriter.Open(AV10arq);
			this.AV32xmlWriter.WriteRawText(AV35XmlNaoAssinado2);
			this.AV32xmlWriter.Close();
			// Example: with arq "35120001-1", the XML is
			// C:\AlraVia\CTE-AUT\35120001-1-procEventoCte.xml and the zip is
			// C:\AlraVia\CTe-ZIP\35120001-1-procEventoCte.xml.zip.
			AV12arqZIP = "C:\\AlraVia\\CTe-ZIP\\"+AV11arq2+"-procEventoCte.xml"+".zip";
			// Compresses the XML file just written into the zip path. That zip path is what the
			// table row stores.
			new pcompactaarquivo(context, remoteHandle, jContext ).execute(  AV10arq,  AV12arqZIP, out  AV33ok01) ;
			// Both values come back through ref. AV13datah becomes the row's alteration time, and
			// AV14datasrv is used only as the document date on insert.
			new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV13datah) ;
			new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV14datasrv) ;
			// Stays 0 unless the select returns a row. When it is still 0, the code inserts
			// instead of updating.
			AV44GXLvl63 = 0;
			/* Using cursor P01ED2 */
			pr_default.execute(0, new Object[] {AV37dempcod, AV38CteCod, AV39CTeSerie, AV41CTEEVseq});
			// The loop stops when the cursor status reaches 101, the value it treats as no more
			// rows. The break below limits it to the first row, and the full-key select returns at
			// most that one anyway.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6036docEseq = P01ED2_A6036docEseq[0];
				A6035docEtipo = P01ED2_A6035docEtipo[0];
				A6034docEcodigo = P01ED2_A6034docEcodigo[0];
				A6033docEmodulo = P01ED2_A6033docEmodulo[0];
				A823dempcod = P01ED2_A823dempcod[0];
				A6045docEdtalt = P01ED2_A6045docEdtalt[0];
				A6046docEusr = P01ED2_A6046docEusr[0];
				A6040docEdados = P01ED2_A6040docEdados[0];
				AV44GXLvl63 = 1;
				// Only the data path, the alteration time and the user change. The row's own key
				// values are passed to the UPDATE so it hits the same row.
				A6040docEdados = AV12arqZIP;
				A6045docEdtalt = AV13datah;
				A6046docEusr = AV24usr;
				/* Using cursor P01ED3 */
				pr_default.execute(1, new Object[] {A6040docEdados, A6045docEdtalt, A6046docEusr, A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq});
				pr_default.close(1);
				// Marks the MICROdoc table as changed in the smart cache after each write, so
				// later cached reads of the table are refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("MICROdoc") ;
				if (true) break;
			}
			pr_default.close(0);
			if ( AV44GXLvl63 == 0 )
			{
				// The new row uses the same five key values the select filtered on, with module
				// "CTE". A later run with the same company, code, series and sequence therefore
				// finds this row and updates it.
				A823dempcod = AV37dempcod;
				A6033docEmodulo = "CTE";
				A6034docEcodigo = AV38CteCod;
				A6035docEtipo = AV39CTeSerie;
				A6036docEseq = AV41CTEEVseq;
				A6041docEdata = AV14datasrv;
				A6037docEnome = "CARTA DE CORREÇAO DO CTE";
				A6039docEextensao = "ZIP";
				A6045docEdtalt = AV13datah;
				A6046docEusr = AV24usr;
				A6040docEdados = AV12arqZIP;
				/* Using cursor P01ED4 */
				pr_default.execute(2, new Object[] {A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq, A6037docEnome, A6039docEextensao, A6040docEdados, A6041docEdata, A6045docEdtalt, A6046docEusr});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("MICROdoc") ;
				// A status of 1 from the insert is treated as a failure: Gx_err is set to 1 and
				// the GXM_noupdate message is loaded. Otherwise both are cleared.
				if (  (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Commits the update or insert. cleanup then commits again and ends the run.
			context.CommitDataStores( "PCTeCartaCorrecaoXML");
			cleanup();
		}

	 public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL ;
	}

	 /// <summary>
	 /// Runs at the end of executePrivate: it commits, closes cursors, closes connections only when
	 /// this instance owns them, and exits.
	 /// </summary>
	 public override void cleanup( )
	 {
		context.CommitDataStores( "PCTeCartaCorrecaoXML");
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
	 /// Must run before executePrivate, because it creates the readers and the writer and binds
	 /// pr_default to the cursor helper.
	 /// </summary>
	 public override void initialize( )
	{
		AV29xmlretorno = "";
		AV27xmlReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
		AV28xmlReader2 = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
		AV30xmlRetorno2 = "";
		AV11arq2 = "";
		AV23raiz = "";
		AV32xmlWriter = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
		AV26XmlNaoAssinado = "";
		AV35XmlNaoAssinado2 = "";
		AV12arqZIP = "";
		AV13datah = (DateTime)(DateTime.MinValue);
		AV14datasrv = (DateTime)(DateTime.MinValue);
		scmdbuf = "";
		// The one-element arrays are the result buffers that getResults fills for cursor 0.
		// executePrivate reads them back at index 0.
		P01ED2_A6036docEseq = new int[1] ;
		P01ED2_A6035docEtipo = new string[] {""} ;
		P01ED2_A6034docEcodigo = new long[1] ;
		P01ED2_A6033docEmodulo = new string[] {""} ;
		P01ED2_A823dempcod = new short[1] ;
		P01ED2_A6045docEdtalt = new DateTime[] {DateTime.MinValue} ;
		P01ED2_A6046docEusr = new short[1] ;
		P01ED2_A6040docEdados = new string[] {""} ;
		A6035docEtipo = "";
		A6033docEmodulo = "";
		A6045docEdtalt = (DateTime)(DateTime.MinValue);
		A6040docEdados = "";
		A6041docEdata = (DateTime)(DateTime.MinValue);
		A6037docEnome = "";
		A6039docEextensao = "";
		Gx_emsg = "";
		// Only cursor 0 gets result buffers. The UPDATE and INSERT cursors return no columns, so
		// their entries are empty.
		pr_default = new DataStoreProvider(context, new pctecartacorrecaoxml__default(),
			new Object[][] {
				new Object[] {
				P01ED2_A6036docEseq, P01ED2_A6035docEtipo, P01ED2_A6034docEcodigo, P01ED2_A6033docEmodulo, P01ED2_A823dempcod, P01ED2_A6045docEdtalt, P01ED2_A6046docEusr, P01ED2_A6040docEdados
				}
				, new Object[] {
				}
				, new Object[] {
				}
			}
		);
		context.Gx_err = 0;
	}

	private short AV37dempcod ;
	private short AV21NfeVersao ;
	private short AV24usr ;
	private short AV8Achou01 ;
	private short AV9achouID01 ;
	private short AV33ok01 ;
	private short AV44GXLvl63 ;
	private short A823dempcod ;
	private short A6046docEusr ;
	private int AV38CteCod ;
	private int AV41CTEEVseq ;
	private int A6036docEseq ;
	private int GX_INS483 ;
	private long A6034docEcodigo ;
	private String AV39CTeSerie ;
	private String AV40cteID ;
	private String AV10arq ;
	private String AV11arq2 ;
	private String AV23raiz ;
	private String AV12arqZIP ;
	private String scmdbuf ;
	private String A6035docEtipo ;
	private String A6033docEmodulo ;
	private String A6037docEnome ;
	private String A6039docEextensao ;
	private String Gx_emsg ;
	private DateTime AV13datah ;
	private DateTime A6045docEdtalt ;
	private DateTime AV14datasrv ;
	private DateTime A6041docEdata ;
	private String AV25XmlAssinado ;
	private String AV31xmlretornoP ;
	private String AV29xmlretorno ;
	private String AV30xmlRetorno2 ;
	private String AV26XmlNaoAssinado ;
	private String AV35XmlNaoAssinado2 ;
	private String A6040docEdados ;
	private GeneXus.Data.IGxDataStore dsDefault ;
	private short aP0_dempcod ;
	private int aP1_CteCod ;
	private String aP2_CTeSerie ;
	private String aP3_cteID ;
	private String aP4_XmlAssinado ;
	private String aP5_xmlretornoP ;
	private short aP6_NfeVersao ;
	private String aP7_arq ;
	private int aP8_CTEEVseq ;
	private short aP9_usr ;
	private IDataStoreProvider pr_default ;
	private int[] P01ED2_A6036docEseq ;
	private String[] P01ED2_A6035docEtipo ;
	private long[] P01ED2_A6034docEcodigo ;
	private String[] P01ED2_A6033docEmodulo ;
	private short[] P01ED2_A823dempcod ;
	private DateTime[] P01ED2_A6045docEdtalt ;
	private short[] P01ED2_A6046docEusr ;
	private String[] P01ED2_A6040docEdados ;
	private GeneXus.XML.GXXMLReader AV27xmlReader ;
	private GeneXus.XML.GXXMLReader AV28xmlReader2 ;
	private GeneXus.XML.GXXMLWriter AV32xmlWriter ;
}

 /// <summary>
 /// Supplies the three SQL statements and the code that binds their parameters and reads their
 /// results, addressed by cursor index.
 /// </summary>
 public class pctecartacorrecaoxml__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// The array order sets the cursor indices that executePrivate passes to pr_default.execute: 0
	/// is the select, 1 the update and 2 the insert.
	/// </summary>
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		 new ForEachCursor(def[0])
		,new UpdateCursor(def[1])
		,new UpdateCursor(def[2])
		};
	}

	/// <summary>
	/// Static, so the statement definitions are built once on first use and then shared by every
	/// instance.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			Object[] prmP01ED2 ;
			// Each entry gives the parameter name, the SQL type and two size figures. The order
			// must match the positions bound in setParameters for cursor 0.
			prmP01ED2 = new Object[] {
			new Object[] {"@AV37dempcod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV38CteCod",SqlDbType.Int,9,0} ,
			new Object[] {"@AV39CTeSerie",SqlDbType.Char,3,0} ,
			new Object[] {"@AV41CTEEVseq",SqlDbType.Int,8,0}
			} ;
			Object[] prmP01ED3 ;
			prmP01ED3 = new Object[] {
			new Object[] {"@docEdados",SqlDbType.VarBinary,1024,0} ,
			new Object[] {"@docEdtalt",SqlDbType.DateTime,10,8} ,
			new Object[] {"@docEusr",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@docEmodulo",SqlDbType.Char,20,0} ,
			new Object[] {"@docEcodigo",SqlDbType.Decimal,10,0} ,
			new Object[] {"@docEtipo",SqlDbType.Char,6,0} ,
			new Object[] {"@docEseq",SqlDbType.Int,8,0}
			} ;
			Object[] prmP01ED4 ;
			prmP01ED4 = new Object[] {
			new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@docEmodulo",SqlDbType.Char,20,0} ,
			new Object[] {"@docEcodigo",SqlDbType.Decimal,10,0} ,
			new Object[] {"@docEtipo",SqlDbType.Char,6,0} ,
			new Object[] {"@docEseq",SqlDbType.Int,8,0} ,
			new Object[] {"@docEnome",SqlDbType.Char,40,0} ,
			new Object[] {"@docEextensao",SqlDbType.Char,4,0} ,
			new Object[] {"@docEdados",SqlDbType.VarBinary,1024,0} ,
			new Object[] {"@docEdata",SqlDbType.DateTime,8,0} ,
			new Object[] {"@docEdtalt",SqlDbType.DateTime,10,8} ,
			new Object[] {"@docEusr",SqlDbType.SmallInt,4,0}
			} ;
			// The select takes an UPDLOCK on the matching row, so the row stays locked between the
			// read and the update until the commit. The INSERT fills the columns it is not given
			// with fixed constants.
			def= new CursorDef[] {
			    new CursorDef("P01ED2", "SELECT [docEseq], [docEtipo], [docEcodigo], [docEmodulo], [dempcod], [docEdtalt], [docEusr], [docEdados] FROM [MICROdoc] WITH (UPDLOCK) WHERE [dempcod] = @AV37dempcod and [docEmodulo] = 'CTE' and [docEcodigo] = @AV38CteCod and [docEtipo] = @AV39CTeSerie and [docEseq] = @AV41CTEEVseq ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ED2,1,0,true,true )
			   ,new CursorDef("P01ED3", "UPDATE [MICROdoc] SET [docEdados]=@docEdados, [docEdtalt]=@docEdtalt, [docEusr]=@docEusr  WHERE [dempcod] = @dempcod AND [docEmodulo] = @docEmodulo AND [docEcodigo] = @docEcodigo AND [docEtipo] = @docEtipo AND [docEseq] = @docEseq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01ED3)
			   ,new CursorDef("P01ED4", "INSERT INTO [MICROdoc]([dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq], [docEnome], [docEextensao], [docEdados], [docEdata], [docEdtalt], [docEusr], [docEarquivo], [docEpar01], [docEpar02], [docEpar03], [docErpl], [docErplB]) VALUES(@dempcod, @docEmodulo, @docEcodigo, @docEtipo, @docEseq, @docEnome, @docEextensao, @docEdados, @docEdata, @docEdtalt, @docEusr, '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP01ED4)
			};
		}
	}

	/// <summary>
	/// Copies the eight selected columns, in SELECT order, into the buffers set up in initialize.
	/// The data column is read with getBLOBFile, and the string it returns is stored in buffer 7.
	/// </summary>
	public void getResults( int cursor ,
			                IFieldGetter rslt ,
			                Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((String[]) buf[1])[0] = rslt.getString(2, 6);
				((long[]) buf[2])[0] = rslt.getLong(3);
				((String[]) buf[3])[0] = rslt.getString(4, 20);
				((short[]) buf[4])[0] = rslt.getShort(5);
				((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
				((short[]) buf[6])[0] = rslt.getShort(7);
				((String[]) buf[7])[0] = rslt.getBLOBFile(8, "tmp", "");
				return;
	}
}

	/// <summary>
	/// Binds the values by position in the order the @ parameters appear in each statement. For the
	/// update, the data, time and user come first and the five key columns follow. For the insert,
	/// the order follows the column list.
	/// </summary>
	public void setParameters( int cursor ,
			                   IFieldSetter stmt ,
			                   Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				stmt.SetParameter(3, (String)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				return;
			case 1 :
				stmt.SetParameter(1, (String)parms[0]);
				// docEdtalt is bound with SetParameterDatetime in both the update and the insert,
				// while docEdata on insert uses the plain SetParameter overload.
				stmt.SetParameterDatetime(2, (DateTime)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				stmt.SetParameter(5, (String)parms[4]);
				stmt.SetParameter(6, (long)parms[5]);
				stmt.SetParameter(7, (String)parms[6]);
				stmt.SetParameter(8, (int)parms[7]);
				return;
			case 2 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				stmt.SetParameter(4, (String)parms[3]);
				stmt.SetParameter(5, (int)parms[4]);
				stmt.SetParameter(6, (String)parms[5]);
				stmt.SetParameter(7, (String)parms[6]);
				stmt.SetParameter(8, (String)parms[7]);
				stmt.SetParameter(9, (DateTime)parms[8]);
				stmt.SetParameterDatetime(10, (DateTime)parms[9]);
				stmt.SetParameter(11, (short)parms[10]);
				return;
	}
}

}

 /// <summary>
 /// Holds only a constructor that passes the handle and model context to the GXJWin base.
 /// </summary>
 public  class pctecartacorrecao_wrapper : GXJWin
 {
	 public  pctecartacorrecao_wrapper( int hnd ,
									   ModelContext jContext ) : base(hnd, jContext)
	 {
	 }
}
}
