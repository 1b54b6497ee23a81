/*
 * Records the result of an event for the document identified by company, CTE code and series, then
 * files its XML. The reply XML passed in is scanned for a retEventoCTe element. Its protocol,
 * time, sequence, event type and description are written to CTeEvento: a locked select looks up
 * the row by company, code, series, type and sequence, and the code updates that row or inserts a
 * new one. The signed XML and the reply XML are then wrapped in a procEventoCTe element, saved to
 * a file and compressed to a zip. The zip path is written to MICROdoc in the same update-or-insert
 * way. When the event type is "110111", matching rtit rows are deleted first and the document row
 * uses sequence 2.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Every input, intermediate value and cursor buffer of a run lives in instance fields. For
	/// that reason executeSubmit builds a separate instance for its queued run rather than reusing
	/// this one.
	/// </summary>
	public class pctegeraevento : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Main-program entry: creates its own context and loads the data stores. IsMain is true,
		/// so cleanup closes the connections when the run ends.
		/// </summary>
		public pctegeraevento( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext ) {
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Also a main-program instance with its own context. executeSubmit uses it for the
		/// background run.
		/// </summary>
		public pctegeraevento()
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Nested-call entry: shares the caller's context. IsMain is false, so cleanup commits but
		/// leaves the caller's connections open.
		/// </summary>
		public pctegeraevento( GeneXus.Application.IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pctegeraevento( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, runs the procedure and copies the fields back. No step
		/// of the run assigns any of these fields, so every argument comes back as it was passed.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
		                     ref int aP1_CTECod ,
		                     ref string aP2_CTEserie ,
		                     ref string aP3_CTEEVxJust ,
		                     ref string aP4_CTEEVcUF ,
		                     ref int aP5_CTEEVcMun ,
		                     ref short aP6_usr ,
		                     ref string aP7_arq ,
		                     ref string aP8_xmlAssinado ,
		                     ref string aP9_xmlretorno )
		{
			this.AV8dempcod = aP0_dempcod;
			this.AV43CTECod = aP1_CTECod;
			this.AV44CTEserie = aP2_CTEserie;
			this.AV47CTEEVxJust = aP3_CTEEVxJust;
			this.AV45CTEEVcUF = aP4_CTEEVcUF;
			this.AV46CTEEVcMun = aP5_CTEEVcMun;
			this.AV25usr = aP6_usr;
			this.AV26arq = aP7_arq;
			this.AV27xmlAssinado = aP8_xmlAssinado;
			this.AV23xmlretorno = aP9_xmlretorno;
			// initialize creates the XML reader, the XML writer and pr_default, so it must run
			// before executePrivate. It does not touch the input fields set just above.
			initialize();
			executePrivate();
			aP0_dempcod=this.AV8dempcod;
			aP1_CTECod=this.AV43CTECod;
			aP2_CTEserie=this.AV44CTEserie;
			aP3_CTEEVxJust=this.AV47CTEEVxJust;
			aP4_CTEEVcUF=this.AV45CTEEVcUF;
			aP5_CTEEVcMun=this.AV46CTEEVcMun;
			aP6_usr=this.AV25usr;
			aP7_arq=this.AV26arq;
			aP8_xmlAssinado=this.AV27xmlAssinado;
			aP9_xmlretorno=this.AV23xmlretorno;
		}

		/// <summary>
		/// Same as execute but also returns the reply XML.
		/// </summary>
		public string executeUdp( ref short aP0_dempcod ,
		                          ref int aP1_CTECod ,
		                          ref string aP2_CTEserie ,
		                          ref string aP3_CTEEVxJust ,
		                          ref string aP4_CTEEVcUF ,
		                          ref int aP5_CTEEVcMun ,
		                          ref short aP6_usr ,
		                          ref string aP7_arq ,
		                          ref string aP8_xmlAssinado ,
		                          ref string aP9_xmlretorno )
		{
			this.AV8dempcod = aP0_dempcod;
			this.AV43CTECod = aP1_CTECod;
			this.AV44CTEserie = aP2_CTEserie;
			this.AV47CTEEVxJust = aP3_CTEEVxJust;
			this.AV45CTEEVcUF = aP4_CTEEVcUF;
			this.AV46CTEEVcMun = aP5_CTEEVcMun;
			this.AV25usr = aP6_usr;
			this.AV26arq = aP7_arq;
			this.AV27xmlAssinado = aP8_xmlAssinado;
			this.AV23xmlretorno = aP9_xmlretorno;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV8dempcod;
			aP1_CTECod=this.AV43CTECod;
			aP2_CTEserie=this.AV44CTEserie;
			aP3_CTEEVxJust=this.AV47CTEEVxJust;
			aP4_CTEEVcUF=this.AV45CTEEVcUF;
			aP5_CTEEVcMun=this.AV46CTEEVcMun;
			aP6_usr=this.AV25usr;
			aP7_arq=this.AV26arq;
			aP8_xmlAssinado=this.AV27xmlAssinado;
			aP9_xmlretorno=this.AV23xmlretorno;
			return AV23xmlretorno ;
		}

		/// <summary>
		/// Queues the run on the thread pool and returns at once, without waiting for the database
		/// work or the file writing.
		/// </summary>
		public void executeSubmit( ref short aP0_dempcod ,
		                           ref int aP1_CTECod ,
		                           ref string aP2_CTEserie ,
		                           ref string aP3_CTEEVxJust ,
		                           ref string aP4_CTEEVcUF ,
		                           ref int aP5_CTEEVcMun ,
		                           ref short aP6_usr ,
		                           ref string aP7_arq ,
		                           ref string aP8_xmlAssinado ,
		                           ref string aP9_xmlretorno )
		{
			pctegeraevento objpctegeraevento;
			objpctegeraevento = new pctegeraevento();
			objpctegeraevento.AV8dempcod = aP0_dempcod;
			objpctegeraevento.AV43CTECod = aP1_CTECod;
			objpctegeraevento.AV44CTEserie = aP2_CTEserie;
			objpctegeraevento.AV47CTEEVxJust = aP3_CTEEVxJust;
			objpctegeraevento.AV45CTEEVcUF = aP4_CTEEVcUF;
			objpctegeraevento.AV46CTEEVcMun = aP5_CTEEVcMun;
			objpctegeraevento.AV25usr = aP6_usr;
			objpctegeraevento.AV26arq = aP7_arq;
			objpctegeraevento.AV27xmlAssinado = aP8_xmlAssinado;
			objpctegeraevento.AV23xmlretorno = aP9_xmlretorno;
			// The new instance has its own context, which takes its initial configuration from the
			// caller's context before the run is queued.
			objpctegeraevento.context.SetSubmitInitialConfig(context);
			objpctegeraevento.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpctegeraevento);
			// These values are copied from this instance's own fields, not from the queued
			// instance. Results of the background run are not passed back.
			aP0_dempcod=this.AV8dempcod;
			aP1_CTECod=this.AV43CTECod;
			aP2_CTEserie=this.AV44CTEserie;
			aP3_CTEEVxJust=this.AV47CTEEVxJust;
			aP4_CTEEVcUF=this.AV45CTEEVcUF;
			aP5_CTEEVcMun=this.AV46CTEEVcMun;
			aP6_usr=this.AV25usr;
			aP7_arq=this.AV26arq;
			aP8_xmlAssinado=this.AV27xmlAssinado;
			aP9_xmlretorno=this.AV23xmlretorno;
		}

		/// <summary>
		/// Logs any exception to the event log; no caller is on the pool thread to catch it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pctegeraevento)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
			}
		}

		private void executePrivate( )
		{
			// The reply XML is parsed from the string in memory. Nothing is read from disk here.
			AV22xmlReader.OpenFromString(AV23xmlretorno);
			// The fields are read only when a retEventoCTe element is present. Otherwise tpEvento,
			// seq, protocol, time and description keep their initialized values: empty strings and
			// zero.
			AV24Achou01 = (short)(AV22xmlReader.ReadType(1, "retEventoCTe"));
			if ( AV24Achou01 == 1 )
			{
				// After the match, the loop reads every remaining node up to the end of the
				// document, not only the children of retEventoCTe. If a name appears more than
				// once, the last value read wins.
				AV22xmlReader.Read();
				while ( ! AV22xmlReader.EOF )
				{
					if ( StringUtil.StrCmp(AV22xmlReader.Name, "nProt") == 0 )
					{
						// Val parses with "." as the decimal separator, and the cast to long drops
						// any fraction. For example, "123.9" gives 123.
						AV38CTEEVprot = (long)(NumberUtil.Val( AV22xmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV22xmlReader.Name, "dhRegEvento") == 0 )
					{
						AV39CTEEVdataHora = AV22xmlReader.Value;
					}
					if ( StringUtil.StrCmp(AV22xmlReader.Name, "nSeqEvento") == 0 )
					{
						AV40CTEEVseq = (int)(NumberUtil.Val( AV22xmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV22xmlReader.Name, "tpEvento") == 0 )
					{
						AV41CTEEVtpEvento = AV22xmlReader.Value;
					}
					if ( StringUtil.StrCmp(AV22xmlReader.Name, "xEvento") == 0 )
					{
						AV42CTEEVdesc = AV22xmlReader.Value;
					}
					AV22xmlReader.Read();
				}
			}
			/* Using cursor P01EH2 */
			pr_default.execute(0, new Object[] {AV8dempcod, AV43CTECod, AV44CTEserie, AV41CTEEVtpEvento, AV40CTEEVseq});
			// Flag for the CTeEvento lookup: 0 means no row was found, so the insert branch below
			// runs; 1 means the row was updated.
			AV51GXLvl44 = 0;
			// Status 101 marks the end of the cursor. The break makes the body run at most once,
			// for the first matching row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// getResults case 0 has just filled these single-slot buffers with the locked
				// row's columns.
				A8873CTEEVseq = P01EH2_A8873CTEEVseq[0];
				A8874CTEEVtpEvento = P01EH2_A8874CTEEVtpEvento[0];
				A8796CTEserie = P01EH2_A8796CTEserie[0];
				A8714CTECod = P01EH2_A8714CTECod[0];
				A823dempcod = P01EH2_A823dempcod[0];
				A8871CTEEVdesc = P01EH2_A8871CTEEVdesc[0];
				A8875CTEEVdataHora = P01EH2_A8875CTEEVdataHora[0];
				A8872CTEEVprot = P01EH2_A8872CTEEVprot[0];
				A8877CTEEVcUF = P01EH2_A8877CTEEVcUF[0];
				A8876CTEEVcMun = P01EH2_A8876CTEEVcMun[0];
				A8883CTEEVxJust = P01EH2_A8883CTEEVxJust[0];
				AV51GXLvl44 = 1;
				// Only non-key columns are replaced. The key columns keep the values read from the
				// row, so the UPDATE's WHERE clause targets exactly the locked row.
				A8871CTEEVdesc = AV42CTEEVdesc;
				A8875CTEEVdataHora = AV39CTEEVdataHora;
				A8872CTEEVprot = AV38CTEEVprot;
				A8877CTEEVcUF = AV45CTEEVcUF;
				A8876CTEEVcMun = AV46CTEEVcMun;
				A8883CTEEVxJust = AV47CTEEVxJust;
				/* Using cursor P01EH3 */
				pr_default.execute(1, new Object[] {A8871CTEEVdesc, A8875CTEEVdataHora, A8872CTEEVprot, A8877CTEEVcUF, A8876CTEEVcMun, A8883CTEEVxJust, A823dempcod, A8714CTECod, A8796CTEserie, A8874CTEEVtpEvento, A8873CTEEVseq});
				pr_default.close(1);
				// Flags CTeEvento as changed in the data store's smart cache after the write.
				dsDefault.SmartCacheProvider.SetUpdated("CTeEvento") ;
				break;
			}
			pr_default.close(0);
			// No row matched, so a full row is built from the parsed reply and the arguments. If
			// no retEventoCTe element was found, the key uses an empty type and sequence 0.
			if ( AV51GXLvl44 == 0 )
			{
				A823dempcod = AV8dempcod;
				A8714CTECod = AV43CTECod;
				A8796CTEserie = AV44CTEserie;
				A8874CTEEVtpEvento = AV41CTEEVtpEvento;
				A8873CTEEVseq = AV40CTEEVseq;
				A8871CTEEVdesc = AV42CTEEVdesc;
				A8875CTEEVdataHora = AV39CTEEVdataHora;
				A8872CTEEVprot = AV38CTEEVprot;
				A8877CTEEVcUF = AV45CTEEVcUF;
				A8876CTEEVcMun = AV46CTEEVcMun;
				A8883CTEEVxJust = AV47CTEEVxJust;
				/* Using cursor P01EH4 */
				pr_default.execute(2, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A8874CTEEVtpEvento, A8873CTEEVseq, A8871CTEEVdesc, A8875CTEEVdataHora, A8872CTEEVprot, A8877CTEEVcUF, A8876CTEEVcMun, A8883CTEEVxJust});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CTeEvento") ;
				// Status 1 from the insert is treated as failure: Gx_err becomes 1 and the
				// GXM_noupdate message is loaded. Any other status clears both.
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg =(string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Both folders are fixed. The XML file name is the arq argument plus ".xml", and the
			// zip name is arq plus ".zip", so a repeated arq overwrites the earlier files.
			AV28raiz = "C:\\AlraVia\\CTE-AUT\\";
			AV37raiz2 = "C:\\AlraVia\\CTE-ZIP\\";
			AV36arqAUT = AV28raiz + AV26arq + ".xml";
			AV29xmlWriter.Open(AV36arqAUT);
			AV29xmlWriter.WriteStartDocument("utf-8", 0);
			AV29xmlWriter.WriteStartElement("procEventoCTe");
			AV29xmlWriter.WriteAttribute("versao", "2.00");
			// Both strings are written verbatim, without escaping. Each must therefore be a
			// well-formed XML fragment with no XML declaration of its own, or the file is not
			// valid XML.
			AV29xmlWriter.WriteRawText(AV27xmlAssinado);
			AV29xmlWriter.WriteRawText(AV23xmlretorno);
			AV29xmlWriter.WriteEndElement();
			AV29xmlWriter.Close();
			AV30arqZIP = AV37raiz2 + AV26arq + ".zip";
			// The zip path built above is what gets stored in MICROdoc.
			new pcompactaarquivo(context, remoteHandle, jContext ).execute(  AV36arqAUT,  AV30arqZIP, out  AV31ok01) ;
			// Only this event type gets document sequence 2 and the name "CANCELAMENTO DO CTE".
			// For any other type, a fresh instance keeps sequence 0 and an empty name.
			if ( StringUtil.StrCmp(AV41CTEEVtpEvento, "110111") == 0 )
			{
				AV34docEseq = 2;
				AV35docEnome = "CANCELAMENTO DO CTE";
				/* Execute user subroutine: S121 */
				S121 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
			}
			// Runs for every event type, after S121 when the cancellation branch applied.
			S111 ();
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			this.cleanup();
		}

		/// <summary>
		/// Stores the zip path in MICROdoc under module "CTE", with the CTE code as docEcodigo, the
		/// series as docEtipo and AV34docEseq as docEseq. pdtsrvh and pdtsrv fill the time and date
		/// used for the change stamp and the creation date.
		/// </summary>
		protected void S111( )
		{
			new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV32datah) ;
			new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV33datasrv) ;
			/* Using cursor P01EH5 */
			pr_default.execute(3, new Object[] {AV8dempcod, AV43CTECod, AV44CTEserie, AV34docEseq});
			// Flag for the MICROdoc lookup: 0 means no row was found and one is inserted; 1 means
			// the row was updated.
			AV52GXLvl118 = 0;
			while ( (pr_default.getStatus(3) != 101) )
			{
				A6036docEseq = P01EH5_A6036docEseq[0];
				A6035docEtipo = P01EH5_A6035docEtipo[0];
				A6034docEcodigo = P01EH5_A6034docEcodigo[0];
				A6033docEmodulo = P01EH5_A6033docEmodulo[0];
				A823dempcod = P01EH5_A823dempcod[0];
				A6045docEdtalt = P01EH5_A6045docEdtalt[0];
				A6046docEusr = P01EH5_A6046docEusr[0];
				A6040docEdados = P01EH5_A6040docEdados[0];
				AV52GXLvl118 = 1;
				// An existing row only gets the new path, the change time and the user. Its name,
				// extension and creation date stay as they were.
				A6040docEdados = AV30arqZIP;
				A6045docEdtalt = AV32datah;
				A6046docEusr = AV25usr;
				/* Using cursor P01EH6 */
				pr_default.execute(4, new Object[] {A6040docEdados, A6045docEdtalt, A6046docEusr, A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("MICROdoc") ;
				break;
			}
			pr_default.close(3);
			// A new row takes the name chosen in executePrivate, extension "ZIP" and today's
			// server date. For types other than "110111" on a fresh instance, the sequence is 0
			// and the name is empty.
			if ( AV52GXLvl118 == 0 )
			{
				A823dempcod = AV8dempcod;
				A6033docEmodulo = "CTE";
				// The int CTE code widens to the long docEcodigo column, and the three-character
				// series is stored as docEtipo.
				A6034docEcodigo = AV43CTECod;
				A6035docEtipo = AV44CTEserie;
				A6036docEseq = AV34docEseq;
				A6041docEdata = AV33datasrv;
				A6037docEnome = AV35docEnome;
				A6039docEextensao = "ZIP";
				A6045docEdtalt = AV32datah;
				A6046docEusr = AV25usr;
				A6040docEdados = AV30arqZIP;
				/* Using cursor P01EH7 */
				pr_default.execute(5, new Object[] {A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq, A6037docEnome, A6039docEextensao, A6040docEdados, A6041docEdata, A6045docEdtalt, A6046docEusr});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("MICROdoc") ;
				if ( (pr_default.getStatus(5) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg =(string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Commits the MICROdoc write, together with any uncommitted CTeEvento write done
			// earlier in the run.
			context.CommitDataStores( "PCTeGeraEvento");
		}

		/// <summary>
		/// Deletes every rtit row of this company, code and series except those whose rtitBloq is
		/// 2, then commits. The number of deleted rows is not checked.
		/// </summary>
		protected void S121( )
		{
			/* Using cursor P01EH8 */
			pr_default.execute(6, new Object[] {AV8dempcod, AV43CTECod, AV44CTEserie});
			AV48destcod = AV8dempcod;
			pr_default.close(6);
			dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
			context.CommitDataStores( "PCTeGeraEvento");
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits again before closing, so pending writes are saved on every exit path.
		/// Connections close only for a main-program instance.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PCTeGeraEvento");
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
		/// Resets the working fields and builds the cursor buffers. Each buffer is a one-element
		/// array that getResults overwrites for every row fetched.
		/// </summary>
		public override void initialize( )
		{
			AV22xmlReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
			AV39CTEEVdataHora = "";
			AV41CTEEVtpEvento = "";
			AV42CTEEVdesc = "";
			scmdbuf = "";
			P01EH2_A8873CTEEVseq = new int[1] ;
			P01EH2_A8874CTEEVtpEvento = new string[] {""} ;
			P01EH2_A8796CTEserie = new string[] {""} ;
			P01EH2_A8714CTECod = new int[1] ;
			P01EH2_A823dempcod = new short[1] ;
			P01EH2_A8871CTEEVdesc = new string[] {""} ;
			P01EH2_A8875CTEEVdataHora = new string[] {""} ;
			P01EH2_A8872CTEEVprot = new long[1] ;
			P01EH2_A8877CTEEVcUF = new string[] {""} ;
			P01EH2_A8876CTEEVcMun = new int[1] ;
			P01EH2_A8883CTEEVxJust = new string[] {""} ;
			A8874CTEEVtpEvento = "";
			A8796CTEserie = "";
			A8871CTEEVdesc = "";
			A8875CTEEVdataHora = "";
			A8877CTEEVcUF = "";
			A8883CTEEVxJust = "";
			Gx_emsg = "";
			AV28raiz = "";
			AV37raiz2 = "";
			AV36arqAUT = "";
			AV29xmlWriter = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			AV30arqZIP = "";
			AV35docEnome = "";
			// DateTime.MinValue serves as the empty date for fields not yet filled.
			AV32datah = (DateTime)(DateTime.MinValue);
			AV33datasrv = (DateTime)(DateTime.MinValue);
			P01EH5_A6036docEseq = new int[1] ;
			P01EH5_A6035docEtipo = new string[] {""} ;
			P01EH5_A6034docEcodigo = new long[1] ;
			P01EH5_A6033docEmodulo = new string[] {""} ;
			P01EH5_A823dempcod = new short[1] ;
			P01EH5_A6045docEdtalt = new DateTime[] {DateTime.MinValue} ;
			P01EH5_A6046docEusr = new short[1] ;
			P01EH5_A6040docEdados = new string[] {""} ;
			A6035docEtipo = "";
			A6033docEmodulo = "";
			A6045docEdtalt = (DateTime)(DateTime.MinValue);
			A6040docEdados = "";
			A6041docEdata = (DateTime)(DateTime.MinValue);
			A6037docEnome = "";
			A6039docEextensao = "";
			// The outer array holds one buffer group per cursor, in cursor index order. Only the
			// two SELECT cursors, index 0 and index 3, have buffers, and their order must match
			// the column order in getResults.
			this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pctegeraevento__default(),
				new Object[][] {
				new Object[] {
				P01EH2_A8873CTEEVseq, P01EH2_A8874CTEEVtpEvento, P01EH2_A8796CTEserie, P01EH2_A8714CTECod, P01EH2_A823dempcod, P01EH2_A8871CTEEVdesc, P01EH2_A8875CTEEVdataHora, P01EH2_A8872CTEEVprot, P01EH2_A8877CTEEVcUF, P01EH2_A8876CTEEVcMun,
				P01EH2_A8883CTEEVxJust
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P01EH5_A6036docEseq, P01EH5_A6035docEtipo, P01EH5_A6034docEcodigo, P01EH5_A6033docEmodulo, P01EH5_A823dempcod, P01EH5_A6045docEdtalt, P01EH5_A6046docEusr, P01EH5_A6040docEdados
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV8dempcod ;
		private short AV25usr ;
		private short AV24Achou01 ;
		private short AV51GXLvl44 ;
		private short A823dempcod ;
		private short AV31ok01 ;
		private short AV52GXLvl118 ;
		private short A6046docEusr ;
		private short AV48destcod ;
		private int AV43CTECod ;
		private int AV46CTEEVcMun ;
		private int AV40CTEEVseq ;
		private int A8873CTEEVseq ;
		private int A8714CTECod ;
		private int A8876CTEEVcMun ;
		private int GX_INS557 ;
		private int AV34docEseq ;
		private int A6036docEseq ;
		private int GX_INS483 ;
		private long AV38CTEEVprot ;
		private long A8872CTEEVprot ;
		private long A6034docEcodigo ;
		private string AV44CTEserie ;
		private string AV45CTEEVcUF ;
		private string AV26arq ;
		private string AV39CTEEVdataHora ;
		private string AV41CTEEVtpEvento ;
		private string AV42CTEEVdesc ;
		private string scmdbuf ;
		private string A8874CTEEVtpEvento ;
		private string A8796CTEserie ;
		private string A8871CTEEVdesc ;
		private string A8875CTEEVdataHora ;
		private string A8877CTEEVcUF ;
		private string Gx_emsg ;
		private string AV28raiz ;
		private string AV37raiz2 ;
		private string AV36arqAUT ;
		private string AV30arqZIP ;
		private string AV35docEnome ;
		private string A6035docEtipo ;
		private string A6033docEmodulo ;
		private string A6037docEnome ;
		private string A6039docEextensao ;
		private DateTime AV32datah ;
		private DateTime A6045docEdtalt ;
		private DateTime AV33datasrv ;
		private DateTime A6041docEdata ;
		private bool returnInSub ;
		private string AV27xmlAssinado ;
		private string AV23xmlretorno ;
		private string AV47CTEEVxJust ;
		private string A8883CTEEVxJust ;
		private string A6040docEdados ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_dempcod ;
		private int aP1_CTECod ;
		private string aP2_CTEserie ;
		private string aP3_CTEEVxJust ;
		private string aP4_CTEEVcUF ;
		private int aP5_CTEEVcMun ;
		private short aP6_usr ;
		private string aP7_arq ;
		private string aP8_xmlAssinado ;
		private string aP9_xmlretorno ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One slot per column of cursor 0, filled by getResults case 0 and read right after the
		/// status check in executePrivate.
		/// </summary>
		private int[] P01EH2_A8873CTEEVseq ;
		private string[] P01EH2_A8874CTEEVtpEvento ;
		private string[] P01EH2_A8796CTEserie ;
		private int[] P01EH2_A8714CTECod ;
		private short[] P01EH2_A823dempcod ;
		private string[] P01EH2_A8871CTEEVdesc ;
		private string[] P01EH2_A8875CTEEVdataHora ;
		private long[] P01EH2_A8872CTEEVprot ;
		private string[] P01EH2_A8877CTEEVcUF ;
		private int[] P01EH2_A8876CTEEVcMun ;
		private string[] P01EH2_A8883CTEEVxJust ;
		/// <summary>
		/// One slot per column of cursor 3, filled by getResults case 3 and read in S111.
		/// </summary>
		private int[] P01EH5_A6036docEseq ;
		private string[] P01EH5_A6035docEtipo ;
		private long[] P01EH5_A6034docEcodigo ;
		private string[] P01EH5_A6033docEmodulo ;
		private short[] P01EH5_A823dempcod ;
		private DateTime[] P01EH5_A6045docEdtalt ;
		private short[] P01EH5_A6046docEusr ;
		private string[] P01EH5_A6040docEdados ;
		/// <summary>
		/// Created by initialize with the application's physical path.
		/// </summary>
		private GeneXus.XML.GXXMLReader AV22xmlReader ;
		private GeneXus.XML.GXXMLWriter AV29xmlWriter ;
	}

}
