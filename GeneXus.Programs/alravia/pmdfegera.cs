using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.XML;
using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// GeneXus procedure object whose whole run state lives in instance fields. An instance therefore
/// serves one run at a time, and executeSubmit creates a fresh instance for each background run
/// rather than reusing this one.
/// </summary>
public class pmdfegera : GXWinProcedure
{
	/// <summary>
	/// Stand-alone entry with a handle. It creates and loads its own context, so IsMain is true and
	/// cleanup will close the connections this instance opened.
	/// </summary>
	public pmdfegera( int hnd ,
	                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		this.IsMain = true;
		context = (IGxContext)new GxContext();
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("BelleVolassic" );
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Parameterless stand-alone entry, also used by executeSubmit for its worker instance. It
	/// builds its own context and data stores, so cleanup closes its connections at the end of the
	/// run.
	/// </summary>
	public pmdfegera( )
	{
		context = (IGxContext)new GxContext();
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("BelleVolassic");
	}

	/// <summary>
	/// Nested-call entry. It reuses the caller's context and its Default data store, so IsMain is
	/// false and cleanup commits but leaves the caller's connections open for further work.
	/// </summary>
	public pmdfegera( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Same as the context-only constructor, but it also passes the remote handle and model context
	/// on to the base class, which executePrivate forwards to every called procedure.
	/// </summary>
	public pmdfegera( IGxContext context ,
	                     int hnd ,
	                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Has nothing to free. All commits and connection closing happen in cleanup, which
	/// executePrivate calls on every exit path.
	/// </summary>
	public void release( )
	{
	}

	/// <summary>
	/// Synchronous entry. Arguments are copied into fields, the run happens, and every field is
	/// copied back, so the caller receives the signed XML in aP5_XmlAssinado and the outcome in
	/// aP6_erro01. The incoming aP6_erro01 is only the starting value; signing, schema download and
	/// validation overwrite it as they run.
	/// </summary>
	public void execute( ref short aP0_dempcod ,
	                     ref int aP1_MDFcod ,
	                     ref string aP2_MDFserie ,
	                     ref short aP3_modo01 ,
	                     ref short aP4_usr ,
	                     ref string aP5_XmlAssinado ,
	                     ref short aP6_erro01 )
	{
		this.AV29dempcod = aP0_dempcod;
		this.AV51MDFcod = aP1_MDFcod;
		this.AV53MDFserie = aP2_MDFserie;
		this.AV55modo01 = aP3_modo01;
		this.AV9usr = aP4_usr;
		this.AV76XmlAssinado = aP5_XmlAssinado;
		this.AV44erro01 = aP6_erro01;
		// initialize must run before executePrivate. It creates the three XML writers and
		// pr_default, and executePrivate uses all of them from its first cursor onward.
		initialize();
		executePrivate();
		aP0_dempcod=this.AV29dempcod;
		aP1_MDFcod=this.AV51MDFcod;
		aP2_MDFserie=this.AV53MDFserie;
		aP3_modo01=this.AV55modo01;
		aP4_usr=this.AV9usr;
		aP5_XmlAssinado=this.AV76XmlAssinado;
		aP6_erro01=this.AV44erro01;
	}

	/// <summary>
	/// Runs the same flow as execute, but has no error argument. The final error code is the return
	/// value instead, and the other ref arguments are copied back exactly as in execute.
	/// </summary>
	public short executeUdp( ref short aP0_dempcod ,
	                         ref int aP1_MDFcod ,
	                         ref string aP2_MDFserie ,
	                         ref short aP3_modo01 ,
	                         ref short aP4_usr ,
	                         ref string aP5_XmlAssinado )
	{
		this.AV29dempcod = aP0_dempcod;
		this.AV51MDFcod = aP1_MDFcod;
		this.AV53MDFserie = aP2_MDFserie;
		this.AV55modo01 = aP3_modo01;
		this.AV9usr = aP4_usr;
		this.AV76XmlAssinado = aP5_XmlAssinado;
		// With no error parameter here, AV44erro01 starts from the aP6_erro01 field rather than
		// from a caller value.
		this.AV44erro01 = aP6_erro01;
		initialize();
		executePrivate();
		aP0_dempcod=this.AV29dempcod;
		aP1_MDFcod=this.AV51MDFcod;
		aP2_MDFserie=this.AV53MDFserie;
		aP3_modo01=this.AV55modo01;
		aP4_usr=this.AV9usr;
		aP5_XmlAssinado=this.AV76XmlAssinado;
		aP6_erro01=this.AV44erro01;
		return AV44erro01 ;
	}

	/// <summary>
	/// Background entry. A new instance receives copies of the arguments and the caller's submit
	/// configuration and is initialized here, and its run is queued on the thread pool. The method
	/// returns at once without waiting for the run to finish.
	/// </summary>
	public void executeSubmit( ref short aP0_dempcod ,
	                           ref int aP1_MDFcod ,
	                           ref string aP2_MDFserie ,
	                           ref short aP3_modo01 ,
	                           ref short aP4_usr ,
	                           ref string aP5_XmlAssinado ,
	                           ref short aP6_erro01 )
	{
		pmdfegera objpmdfegera;
		objpmdfegera = new pmdfegera();
		objpmdfegera.AV29dempcod = aP0_dempcod;
		objpmdfegera.AV51MDFcod = aP1_MDFcod;
		objpmdfegera.AV53MDFserie = aP2_MDFserie;
		objpmdfegera.AV55modo01 = aP3_modo01;
		objpmdfegera.AV9usr = aP4_usr;
		objpmdfegera.AV76XmlAssinado = aP5_XmlAssinado;
		objpmdfegera.AV44erro01 = aP6_erro01;
		objpmdfegera.context.SetSubmitInitialConfig(context);
		objpmdfegera.initialize();
		// The queued callback gets the new instance as its state object, so that instance's
		// fields, not this one's, are filled by the run.
		ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpmdfegera);
		aP0_dempcod=this.AV29dempcod;
		aP1_MDFcod=this.AV51MDFcod;
		aP2_MDFserie=this.AV53MDFserie;
		aP3_modo01=this.AV55modo01;
		aP4_usr=this.AV9usr;
		aP5_XmlAssinado=this.AV76XmlAssinado;
		aP6_erro01=this.AV44erro01;
	}

	/// <summary>
	/// Wraps the background run. Any exception is written to the event log under a fixed tag and
	/// then rethrown on the pool thread.
	/// </summary>
	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((pmdfegera)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
			throw e;
		}
	}

	/// <summary>
	/// Main flow: company data, state code, manifest XML, access key update, signing, schema
	/// validation, and in mode 1 the processed envelope, zip and document record. Every early
	/// return calls cleanup first, so pending writes are committed and, for a stand-alone run, the
	/// connections are closed.
	/// </summary>
	void executePrivate( )
	{
		// Server date and server date-time. S141 stores them as the new document's date and as the
		// last-change stamp.
		new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV21datasrv) ;
		new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV20datah) ;
		GXt_char1 = "HVERAO";
		GXt_char2 = "";
		GXt_char3 = "";
		// Reads a parameter under the fixed key into AV57nivel and AV61vr8. GXt_char2 and
		// GXt_char3 are empty scratch slots that the call can fill by ref.
		new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV57nivel, ref  GXt_char2, ref  GXt_char3, ref  AV61vr8) ;
		// The company code is reused as the key for the batch lookup in cursor 13 and for the
		// document record in S141.
		AV39destcod = AV29dempcod;
		/* Using cursor P01D22 */
		pr_default.execute(0, new Object[] {AV29dempcod});
		// Cursor 0 selects the company row for AV29dempcod. The loop stops when the status is 101,
		// and the break at its end means only the first row is used. With no matching row, every
		// company AV field keeps its initialized empty or zero value.
		while ( (pr_default.getStatus(0) != 101) )
		{
			// Each column is copied out of the one-element buffer that initialize registered for
			// cursor 0.
			A3232dcepIBGE = P01D22_A3232dcepIBGE[0];
			A823dempcod = P01D22_A823dempcod[0];
			A29dufcod = P01D22_A29dufcod[0];
			A866dempcgc = P01D22_A866dempcgc[0];
			A8596dempMDFeTipoAmb = P01D22_A8596dempMDFeTipoAmb[0];
			n8596dempMDFeTipoAmb = P01D22_n8596dempMDFeTipoAmb[0];
			A825dempnome = P01D22_A825dempnome[0];
			A867dempinscest = P01D22_A867dempinscest[0];
			A826dempfan = P01D22_A826dempfan[0];
			A829dempend = P01D22_A829dempend[0];
			A2309dempEndNR = P01D22_A2309dempEndNR[0];
			A5020dempEndComp = P01D22_A5020dempEndComp[0];
			A830dempbai = P01D22_A830dempbai[0];
			A30dcepcod = P01D22_A30dcepcod[0];
			A832demptel = P01D22_A832demptel[0];
			A831dempddd = P01D22_A831dempddd[0];
			A834dempemail = P01D22_A834dempemail[0];
			A5022demppar21 = P01D22_A5022demppar21[0];
			A848dempNFeSenha = P01D22_A848dempNFeSenha[0];
			A7344dempNFeImpressaoDigital = P01D22_A7344dempNFeImpressaoDigital[0];
			A3232dcepIBGE = P01D22_A3232dcepIBGE[0];
			A29dufcod = P01D22_A29dufcod[0];
			// The company's state code becomes the key S111 uses to look up the state's numeric
			// IBGE code.
			AV38dempUF = A29dufcod;
			AV42dufcod2 = AV38dempUF;
			// S111 sets AV10xcodUF, which becomes cUF and the first two characters of the access
			// key. When it cannot obtain a code it sets returnInSub, and the run stops here after
			// closing cursor 0 and calling cleanup.
			S111 ();
			if ( returnInSub )
			{
				pr_default.close(0);
				this.cleanup();
				if (true) return;
			}
			AV28dempcgc = A866dempcgc;
			// The issuer number is formatted as 14 digits with leading zeros. For example, the
			// 13-digit number 1234567000190 becomes '01234567000190'.
			AV64xdempcgc = StringUtil.Trim( StringUtil.Str( (decimal)(AV28dempcgc), 14, 0));
			AV64xdempcgc = StringUtil.PadL( AV64xdempcgc, 14, "0");
			// pvercgc checks the padded number and sets AV45Flag. 'N' keeps the 14-digit form and
			// marks the issuer 'J'; any other flag value takes the 'F' branch, which cuts the
			// number down to 11 digits.
			new pvercgc(context, remoteHandle, jContext ).execute( ref  AV64xdempcgc, ref  AV45Flag) ;
			if ( StringUtil.StrCmp(AV45Flag, "N") == 0 )
			{
				AV37dempTipofjc = "J";
				AV64xdempcgc = StringUtil.PadL( AV64xdempcgc, 14, "0");
			}
			else
			{
				AV37dempTipofjc = "F";
				// After padding the string is 14 characters long, so the start index is 14 - 10 =
				// 4. The 1-based Substring then takes characters 4 to 14, the last 11 digits:
				// '00012345678901' gives '12345678901'.
				AV50int = (short)(StringUtil.Len( AV64xdempcgc)-10);
				AV64xdempcgc = StringUtil.Substring( AV64xdempcgc, AV50int, 11);
				AV64xdempcgc = StringUtil.PadL( AV64xdempcgc, 11, "0");
			}
			AV59TipoAmb = A8596dempMDFeTipoAmb;
			// A stored environment flag other than 'H', '9' or '8' is changed to 'H' when the
			// fixed marker file exists on drive C. The stored flags 'H', '9' and '8' are never
			// changed by this check.
			if ( StringUtil.StrCmp(AV59TipoAmb, "H") != 0 && StringUtil.StrCmp(AV59TipoAmb, "9") != 0 && StringUtil.StrCmp(AV59TipoAmb, "8") != 0 )
			{
				if ( FileUtil.FileExists("c:\\DRALARIO.9000") == 1 )
				{
					AV59TipoAmb = "H";
				}
			}
			// Only 'P' gives tpAmb '1'. Every other value, including a forced 'H', '9', '8' or a
			// blank flag, gives '2'.
			if ( StringUtil.StrCmp(AV59TipoAmb, "P") == 0 )
			{
				AV60tpAmb = "1";
			}
			else
			{
				AV60tpAmb = "2";
			}
			AV36dempnome = A825dempnome;
			AV35dempinscest = A867dempinscest;
			AV34dempfan = A826dempfan;
			AV31dempend = A829dempend;
			AV33dempEndNr = A2309dempEndNR;
			AV32dempEndComp = A5020dempEndComp;
			AV26dempbai = A830dempbai;
			AV27dempcep = A30dcepcod;
			// The phone is the trimmed area code followed by the number without padding. Area '11'
			// and number 12345678 give '1112345678'; any dashes are removed later, before fone is
			// written.
			AV70xfoneEmp = StringUtil.Trim( A831dempddd)+StringUtil.Trim( StringUtil.Str( (decimal)(A832demptel), 14, 0));
			AV30dempemail = A834dempemail;
			AV16CertificadoTipo = A5022demppar21;
			AV15CertificadoSenha = StringUtil.Trim( A848dempNFeSenha);
			// A blank stored password, or a certificate type of 0, replaces the password with a
			// fixed default value before signing.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV15CertificadoSenha), "") == 0 || AV16CertificadoTipo == 0 )
			{
				AV15CertificadoSenha = "123456";
			}
			// Trimmed alias passed to the signing routine together with the certificate path,
			// password and type.
			AV13CertificadoApelido = StringUtil.Trim( A7344dempNFeImpressaoDigital);
			/* Exiting from a For First loop. */
			if (true) break;
		}
		pr_default.close(0);
		// Commits any IBGE code that S111 wrote to the state row through cursor 15 before the
		// manifest is read.
		context.CommitDataStores( "PMDFeGera");
		// Supplies the mode, the current A8498MDFsit019 and the key values for the run-time form
		// of cursor 1. The int array gives the matching type code for each of the eight values.
		pr_default.dynParam(1, new Object[] {new Object[] {AV55modo01, A8498MDFsit019, AV29dempcod, AV51MDFcod, AV53MDFserie, A823dempcod, A8427MDFcod, A8497MDFserie}, new int[] {2, 2, 2, 3, 7, 2, 3, 7}});
		/* Using cursor P01D23 */
		pr_default.execute(1, new Object[] {AV29dempcod, AV51MDFcod, AV53MDFserie});
		// Cursor 1 reads the manifest header for company, code and series. As with cursor 0, only
		// the first row is processed. Everything up to the closing of infMDFe is written only when
		// a row is found.
		while ( (pr_default.getStatus(1) != 101) )
		{
			// Every header column is copied out of its cursor 1 buffer, including the driver,
			// trailer and owner columns used further down.
			A8496MDFqNFe = P01D23_A8496MDFqNFe[0];
			A8495MDFqNF = P01D23_A8495MDFqNF[0];
			A8577MDFqMDFe = P01D23_A8577MDFqMDFe[0];
			A8509MDFvCarga = P01D23_A8509MDFvCarga[0];
			A8430MDFcUnid = P01D23_A8430MDFcUnid[0];
			A8492MDFqCarga = P01D23_A8492MDFqCarga[0];
			A8517MDFinfCpl = P01D23_A8517MDFinfCpl[0];
			A8516MDFinfAdFisco = P01D23_A8516MDFinfAdFisco[0];
			A8513MDFnrRecibo = P01D23_A8513MDFnrRecibo[0];
			A8510MDFlote = P01D23_A8510MDFlote[0];
			A8515MDFdigestValue = P01D23_A8515MDFdigestValue[0];
			A8499MDFcodStatus = P01D23_A8499MDFcodStatus[0];
			A8512MDFDescStatus = P01D23_A8512MDFDescStatus[0];
			A8514MDFdataHRec = P01D23_A8514MDFdataHRec[0];
			A8497MDFserie = P01D23_A8497MDFserie[0];
			A8427MDFcod = P01D23_A8427MDFcod[0];
			A823dempcod = P01D23_A823dempcod[0];
			A8498MDFsit019 = P01D23_A8498MDFsit019[0];
			A8431MDFdhEmi = P01D23_A8431MDFdhEmi[0];
			A8500MDFtpEmis = P01D23_A8500MDFtpEmis[0];
			A8428MDFcodNum = P01D23_A8428MDFcodNum[0];
			A8501MDFtpEmit = P01D23_A8501MDFtpEmit[0];
			A8439MDFmodal = P01D23_A8439MDFmodal[0];
			A8432MDFdhEmissaoC = P01D23_A8432MDFdhEmissaoC[0];
			A8505MDFUFIni = P01D23_A8505MDFUFIni[0];
			A8504MDFUFFim = P01D23_A8504MDFUFFim[0];
			A8460MDFMRrntrc = P01D23_A8460MDFMRrntrc[0];
			A8444MDFMRCIOT = P01D23_A8444MDFMRCIOT[0];
			A8443MDFMRcInt = P01D23_A8443MDFMRcInt[0];
			A8447MDFMRplaca = P01D23_A8447MDFMRplaca[0];
			A8485MDFMRtara = P01D23_A8485MDFMRtara[0];
			A8441MDFMRcapKG = P01D23_A8441MDFMRcapKG[0];
			A8442MDFMRcapM3 = P01D23_A8442MDFMRcapM3[0];
			A8487MDFMRtipoProp = P01D23_A8487MDFMRtipoProp[0];
			A8486MDFMRtipoFJ = P01D23_A8486MDFMRtipoFJ[0];
			A8445MDFMRPcnpjcpf = P01D23_A8445MDFMRPcnpjcpf[0];
			A8449MDFMRPRNTRC = P01D23_A8449MDFMRPRNTRC[0];
			A8448MDFMRPnome = P01D23_A8448MDFMRPnome[0];
			A8446MDFMRPIE = P01D23_A8446MDFMRPIE[0];
			A8451MDFMRPuf = P01D23_A8451MDFMRPuf[0];
			A8450MDFMRPtpProp = P01D23_A8450MDFMRPtpProp[0];
			A8528MDFMRCnome1 = P01D23_A8528MDFMRCnome1[0];
			A8518MDFMRCcpf1 = P01D23_A8518MDFMRCcpf1[0];
			A8530MDFMRCnome2 = P01D23_A8530MDFMRCnome2[0];
			A8520MDFMRCcpf2 = P01D23_A8520MDFMRCcpf2[0];
			A8531MDFMRCnome3 = P01D23_A8531MDFMRCnome3[0];
			A8521MDFMRCcpf3 = P01D23_A8521MDFMRCcpf3[0];
			A8532MDFMRCnome4 = P01D23_A8532MDFMRCnome4[0];
			A8522MDFMRCcpf4 = P01D23_A8522MDFMRCcpf4[0];
			A8533MDFMRCnome5 = P01D23_A8533MDFMRCnome5[0];
			A8523MDFMRCcpf5 = P01D23_A8523MDFMRCcpf5[0];
			A8534MDFMRCnome6 = P01D23_A8534MDFMRCnome6[0];
			A8524MDFMRCcpf6 = P01D23_A8524MDFMRCcpf6[0];
			A8535MDFMRCnome7 = P01D23_A8535MDFMRCnome7[0];
			A8525MDFMRCcpf7 = P01D23_A8525MDFMRCcpf7[0];
			A8536MDFMRCnome8 = P01D23_A8536MDFMRCnome8[0];
			A8526MDFMRCcpf8 = P01D23_A8526MDFMRCcpf8[0];
			A8537MDFMRCnome9 = P01D23_A8537MDFMRCnome9[0];
			A8527MDFMRCcpf9 = P01D23_A8527MDFMRCcpf9[0];
			A8529MDFMRCnome10 = P01D23_A8529MDFMRCnome10[0];
			A8519MDFMRCcpf10 = P01D23_A8519MDFMRCcpf10[0];
			A8489MDFMRtpRod = P01D23_A8489MDFMRtpRod[0];
			A8488MDFMRtpCar = P01D23_A8488MDFMRtpCar[0];
			A8490MDFMRuf = P01D23_A8490MDFMRuf[0];
			A8458MDFMRRinc011 = P01D23_A8458MDFMRRinc011[0];
			A8456MDFMRRcInt1 = P01D23_A8456MDFMRRcInt1[0];
			A8465MDFMRRplaca1 = P01D23_A8465MDFMRRplaca1[0];
			A8477MDFMRRtara1 = P01D23_A8477MDFMRRtara1[0];
			A8452MDFMRRcapKG1 = P01D23_A8452MDFMRRcapKG1[0];
			A8454MDFMRRcapM31 = P01D23_A8454MDFMRRcapM31[0];
			A8479MDFMRRtipoProp1 = P01D23_A8479MDFMRRtipoProp1[0];
			A8471MDFMRRPtipoFJ1 = P01D23_A8471MDFMRRPtipoFJ1[0];
			A8461MDFMRRPcnpjcpf1 = P01D23_A8461MDFMRRPcnpjcpf1[0];
			A8469MDFMRRPRNTRC1 = P01D23_A8469MDFMRRPRNTRC1[0];
			A8467MDFMRRPNome1 = P01D23_A8467MDFMRRPNome1[0];
			A8463MDFMRRPIE1 = P01D23_A8463MDFMRRPIE1[0];
			A8475MDFMRRPUF1 = P01D23_A8475MDFMRRPUF1[0];
			A8473MDFMRRPtpProp1 = P01D23_A8473MDFMRRPtpProp1[0];
			A8481MDFMRRtpCar1 = P01D23_A8481MDFMRRtpCar1[0];
			A8483MDFMRRUF1 = P01D23_A8483MDFMRRUF1[0];
			A8459MDFMRRinc012 = P01D23_A8459MDFMRRinc012[0];
			A8457MDFMRRcInt2 = P01D23_A8457MDFMRRcInt2[0];
			A8466MDFMRRplaca2 = P01D23_A8466MDFMRRplaca2[0];
			A8478MDFMRRtara2 = P01D23_A8478MDFMRRtara2[0];
			A8453MDFMRRcapKG2 = P01D23_A8453MDFMRRcapKG2[0];
			A8455MDFMRRcapM32 = P01D23_A8455MDFMRRcapM32[0];
			A8480MDFMRRtipoProp2 = P01D23_A8480MDFMRRtipoProp2[0];
			A8472MDFMRRPtipoFJ2 = P01D23_A8472MDFMRRPtipoFJ2[0];
			A8462MDFMRRPcnpjcpf2 = P01D23_A8462MDFMRRPcnpjcpf2[0];
			A8470MDFMRRPRNTRC2 = P01D23_A8470MDFMRRPRNTRC2[0];
			A8468MDFMRRPNome2 = P01D23_A8468MDFMRRPNome2[0];
			A8464MDFMRRPIE2 = P01D23_A8464MDFMRRPIE2[0];
			A8476MDFMRRPUF2 = P01D23_A8476MDFMRRPUF2[0];
			A8474MDFMRRPtpProp2 = P01D23_A8474MDFMRRPtpProp2[0];
			A8482MDFMRRtpCar2 = P01D23_A8482MDFMRRtpCar2[0];
			A8484MDFMRRUF2 = P01D23_A8484MDFMRRUF2[0];
			A8562MDFMRRinc013 = P01D23_A8562MDFMRRinc013[0];
			A8561MDFMRRcInt3 = P01D23_A8561MDFMRRcInt3[0];
			A8565MDFMRRplaca3 = P01D23_A8565MDFMRRplaca3[0];
			A8571MDFMRRtara3 = P01D23_A8571MDFMRRtara3[0];
			A8559MDFMRRcapKG3 = P01D23_A8559MDFMRRcapKG3[0];
			A8560MDFMRRcapM33 = P01D23_A8560MDFMRRcapM33[0];
			A8572MDFMRRtipoProp3 = P01D23_A8572MDFMRRtipoProp3[0];
			A8568MDFMRRPtipoFJ3 = P01D23_A8568MDFMRRPtipoFJ3[0];
			A8563MDFMRRPcnpjcpf3 = P01D23_A8563MDFMRRPcnpjcpf3[0];
			A8567MDFMRRPRNTRC3 = P01D23_A8567MDFMRRPRNTRC3[0];
			A8566MDFMRRPNome3 = P01D23_A8566MDFMRRPNome3[0];
			A8564MDFMRRPIE3 = P01D23_A8564MDFMRRPIE3[0];
			A8570MDFMRRPUF3 = P01D23_A8570MDFMRRPUF3[0];
			A8569MDFMRRPtpProp3 = P01D23_A8569MDFMRRPtpProp3[0];
			A8573MDFMRRtpCar3 = P01D23_A8573MDFMRRtpCar3[0];
			A8574MDFMRRUF3 = P01D23_A8574MDFMRRUF3[0];
			A8494MDFqCTe = P01D23_A8494MDFqCTe[0];
			A8493MDFqCT = P01D23_A8493MDFqCT[0];
			// The date parts are cleared because pconvertedatastr fills them by ref from the
			// emission date.
			AV67xdia = "";
			AV74xmes = "";
			AV62xano = "";
			GXt_date4 = DateTimeUtil.ResetTime(A8431MDFdhEmi);
			// Splits the emission date into day, month and year strings; the year and month feed
			// the access key below.
			new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  GXt_date4, ref  AV67xdia, ref  AV74xmes, ref  AV62xano) ;
			// The date travels through a ref slot, so the value returned in it is reset to
			// midnight and copied back into A8431MDFdhEmi.
			A8431MDFdhEmi = DateTimeUtil.ResetTime(GXt_date4);
			AV83xserie = StringUtil.Trim( A8497MDFserie);
			// Series padded to three digits for the key, so series '1' becomes '001'.
			AV83xserie = StringUtil.PadL( AV83xserie, 3, "0");
			AV81xnota = StringUtil.Trim( StringUtil.Str( (decimal)(AV51MDFcod), 10, 0));
			// Manifest number padded to nine digits for the key, so 123 becomes '000000123'.
			AV81xnota = StringUtil.PadL( AV81xnota, 9, "0");
			AV54MDFtpEmis = A8500MDFtpEmis;
			// Emission type as unpadded text, so a type of 1 adds a single character '1' to the
			// key.
			AV73xMDFtpEmis = StringUtil.Trim( StringUtil.Str( (decimal)(AV54MDFtpEmis), 10, 0));
			AV52MDFcodNum = StringUtil.Trim( StringUtil.Str( (decimal)(A8428MDFcodNum), 10, 0));
			// Numeric code padded to eight digits, so 4567 becomes '00004567'. The padded value is
			// used both in the key and as cMDF.
			AV71xMDFcodNum = StringUtil.PadL( AV52MDFcodNum, 8, "0");
			// Access key without its check digit, built in this order: state code (2 characters),
			// characters 3 and 4 of the four-digit year, the month, the issuer number (14 digits,
			// or 11 in the 'F' branch), model '58', series (3), number (9), emission type and
			// numeric code (8). With a two-character month, a one-digit type and a 14-digit number
			// this comes to 43 characters.
			AV18chavedeacesso = AV10xcodUF+StringUtil.Substring( AV62xano, 3, 2)+AV74xmes+AV64xdempcgc+"58"+AV83xserie+AV81xnota+AV73xMDFtpEmis+AV71xMDFcodNum;
			// pmod11b9nfe computes the check digit from the key text into AV17chaveAcessoDV. The
			// digit is then appended, giving 44 characters in the 14-digit case.
			new pmod11b9nfe(context, remoteHandle, jContext ).execute( ref  AV18chavedeacesso, ref  AV17chaveAcessoDV) ;
			AV18chavedeacesso = AV18chavedeacesso+StringUtil.Trim( StringUtil.Str( (decimal)(AV17chaveAcessoDV), 10, 0));
			// In mode 1 the mdfeProc envelope is started here, before the manifest body. This lets
			// the signed manifest be written inside it later as raw text.
			if ( AV55modo01 == 1 )
			{
				// Target file for the processed envelope, named after the access key.
				AV12arqAUT = "C:\\AlraVia\\MDFe-AUT\\"+AV18chavedeacesso+"-procMDFe.xml";
				AV77XmlAUT.OpenToString();
				AV77XmlAUT.WriteStartDocument("utf-8", 0);
				AV77XmlAUT.WriteStartElement("mdfeProc");
				AV77XmlAUT.WriteAttribute("versao", "1.00");
				AV77XmlAUT.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/mdfe");
			}
			// The manifest is written into an in-memory string, and ResultingString is read only
			// after Close further down.
			AV75Xml.OpenToString();
			AV75Xml.WriteStartElement("MDFe");
			AV75Xml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/mdfe");
			AV75Xml.WriteStartElement("infMDFe");
			AV75Xml.WriteAttribute("versao", "1.00");
			// Id is 'MDFe' followed by the full 44-character access key.
			AV75Xml.WriteAttribute("Id", "MDFe"+StringUtil.Trim( AV18chavedeacesso));
			// nMDF uses the unpadded number, so manifest 123 is written as '123' while the key
			// holds '000000123'.
			AV81xnota = StringUtil.Trim( StringUtil.Str( (decimal)(AV51MDFcod), 10, 0));
			AV75Xml.WriteStartElement("ide");
			AV75Xml.WriteElement("cUF", StringUtil.Trim( AV10xcodUF));
			AV75Xml.WriteElement("tpAmb", StringUtil.Trim( AV60tpAmb));
			// Str with length 1 produces a single digit here and in cDV, modal and tpEmis.
			AV75Xml.WriteElement("tpEmit", StringUtil.Trim( StringUtil.Str( (decimal)(A8501MDFtpEmit), 1, 0)));
			AV75Xml.WriteElement("mod", "58");
			AV75Xml.WriteElement("serie", StringUtil.Trim( A8497MDFserie));
			AV75Xml.WriteElement("nMDF", StringUtil.Trim( AV81xnota));
			AV75Xml.WriteElement("cMDF", StringUtil.Trim( AV71xMDFcodNum));
			AV75Xml.WriteElement("cDV", StringUtil.Trim( StringUtil.Str( (decimal)(AV17chaveAcessoDV), 1, 0)));
			AV75Xml.WriteElement("modal", StringUtil.Trim( StringUtil.Str( (decimal)(A8439MDFmodal), 1, 0)));
			AV75Xml.WriteElement("dhEmi", StringUtil.Trim( A8432MDFdhEmissaoC));
			AV75Xml.WriteElement("tpEmis", StringUtil.Trim( StringUtil.Str( (decimal)(A8500MDFtpEmis), 1, 0)));
			AV75Xml.WriteElement("procEmi", "0");
			AV75Xml.WriteElement("verProc", "6.03-P9");
			AV75Xml.WriteElement("UFIni", A8505MDFUFIni);
			AV75Xml.WriteElement("UFFim", A8504MDFUFFim);
			/* Using cursor P01D24 */
			pr_default.execute(2, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie});
			// Writes one infMunCarrega per loading-town row. Cursor 2 is keyed by the company,
			// code and series fetched from cursor 1, not by the arguments.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A8436MDFLCufCarrega = P01D24_A8436MDFLCufCarrega[0];
				A8556MDFLCcMunCarrega = P01D24_A8556MDFLCcMunCarrega[0];
				A8557MDFLCxMunCarrega = P01D24_A8557MDFLCxMunCarrega[0];
				AV75Xml.WriteStartElement("infMunCarrega");
				// Municipality code as a number of up to seven digits, left-trimmed without zero
				// padding.
				AV75Xml.WriteElement("cMunCarrega", StringUtil.LTrim( StringUtil.Str( (decimal)(A8556MDFLCcMunCarrega), 7, 0)));
				AV75Xml.WriteElement("xMunCarrega", StringUtil.Trim( A8557MDFLCxMunCarrega));
				AV75Xml.WriteEndElement();
				pr_default.readNext(2);
			}
			pr_default.close(2);
			/* Using cursor P01D25 */
			pr_default.execute(3, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie});
			// Writes one infPercurso per route state, in the order the cursor returns them.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A8506MDFUFPercurso = P01D25_A8506MDFUFPercurso[0];
				AV75Xml.WriteStartElement("infPercurso");
				AV75Xml.WriteElement("UFPer", A8506MDFUFPercurso);
				AV75Xml.WriteEndElement();
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// Closes ide, which stays open through the loading towns and route states.
			AV75Xml.WriteEndElement();
			// Issuer block taken from the company fields saved in the cursor 0 loop. CNPJ holds
			// the formatted number, which is 11 digits in the 'F' branch.
			AV75Xml.WriteStartElement("emit");
			AV75Xml.WriteElement("CNPJ", AV64xdempcgc);
			AV75Xml.WriteElement("IE", StringUtil.Trim( AV35dempinscest));
			AV75Xml.WriteElement("xNome", StringUtil.Trim( AV36dempnome));
			AV75Xml.WriteElement("xFant", StringUtil.Trim( AV34dempfan));
			AV75Xml.WriteStartElement("enderEmit");
			AV75Xml.WriteElement("xLgr", StringUtil.Trim( AV31dempend));
			AV75Xml.WriteElement("nro", StringUtil.Trim( AV33dempEndNr));
			// xCpl is optional and is written only when the trimmed address complement is not
			// blank.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV32dempEndComp), "") != 0 )
			{
				AV75Xml.WriteElement("xCpl", StringUtil.Trim( AV32dempEndComp));
			}
			AV75Xml.WriteElement("xBairro", StringUtil.Trim( AV26dempbai));
			// S121 looks up the municipality by this postal code.
			AV23dcepcod = AV27dempcep;
			// S121 resets and then fills AV24dcepmun, AV22dcepcid and AV41dufcod from the postal
			// code. If the lookup returns nothing, cMun is written as 0 and xMun and UF are
			// written empty.
			S121 ();
			if ( returnInSub )
			{
				pr_default.close(1);
				this.cleanup();
				if (true) return;
			}
			// Municipality code written as a plain number, trimmed and not zero-padded.
			AV75Xml.WriteElement("cMun", StringUtil.Trim( StringUtil.Str( (decimal)(AV24dcepmun), 7, 0)));
			AV75Xml.WriteElement("xMun", StringUtil.Trim( AV22dcepcid));
			// Postal code as digits: the number is formatted, any dash is removed and the result
			// is padded to 8, so 1310100 becomes '01310100'.
			AV63xcep = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( (decimal)(AV23dcepcod), 9, 0)), "-", "");
			AV63xcep = StringUtil.PadL( AV63xcep, 8, "0");
			AV75Xml.WriteElement("CEP", AV63xcep);
			AV75Xml.WriteElement("UF", StringUtil.Trim( AV41dufcod));
			AV69xfone = AV70xfoneEmp;
			AV69xfone = StringUtil.StringReplace( AV69xfone, "-", "");
			// fone and email are optional and are omitted when their trimmed value is blank.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV69xfone), "") != 0 )
			{
				AV75Xml.WriteElement("fone", StringUtil.Trim( AV69xfone));
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV30dempemail), "") != 0 )
			{
				AV75Xml.WriteElement("email", StringUtil.Trim( AV30dempemail));
			}
			// Closes enderEmit and then emit.
			AV75Xml.WriteEndElement();
			AV75Xml.WriteEndElement();
			// The road modal block: tractor with owner and drivers, up to three trailers, then
			// optional toll vouchers.
			AV75Xml.WriteStartElement("infModal");
			AV75Xml.WriteAttribute("versaoModal", "1.00");
			AV75Xml.WriteStartElement("rodo");
			// RNTRC is formatted as up to eight digits with leading zeros, so 1234567 becomes
			// '01234567'. The same pattern is used for each owner's RNTRC below.
			AV82xRNTRC = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A8460MDFMRrntrc), 8, 0)), 8, "0");
			AV75Xml.WriteElement("RNTRC", AV82xRNTRC);
			// CIOT written as a trimmed number with no zero padding.
			AV75Xml.WriteElement("CIOT", StringUtil.Trim( StringUtil.Str( (decimal)(A8444MDFMRCIOT), 12, 0)));
			// veicTracao stays open through the owner, drivers, tpRod, tpCar and UF, and is closed
			// only after UF.
			AV75Xml.WriteStartElement("veicTracao");
			AV75Xml.WriteElement("cInt", StringUtil.Trim( A8443MDFMRcInt));
			AV75Xml.WriteElement("placa", StringUtil.Trim( A8447MDFMRplaca));
			AV75Xml.WriteElement("tara", StringUtil.Trim( StringUtil.Str( (decimal)(A8485MDFMRtara), 6, 0)));
			AV75Xml.WriteElement("capKG", StringUtil.Trim( StringUtil.Str( (decimal)(A8441MDFMRcapKG), 6, 0)));
			AV75Xml.WriteElement("capM3", StringUtil.Trim( StringUtil.Str( (decimal)(A8442MDFMRcapM3), 3, 0)));
			// The owner block is written only when the owner-type flag is 1. Type 'F' writes the
			// document number as CPF; any other type writes it as CNPJ.
			if ( A8487MDFMRtipoProp == 1 )
			{
				AV75Xml.WriteStartElement("prop");
				if ( StringUtil.StrCmp(A8486MDFMRtipoFJ, "F") == 0 )
				{
					AV75Xml.WriteElement("CPF", StringUtil.Trim( A8445MDFMRPcnpjcpf));
				}
				else
				{
					AV75Xml.WriteElement("CNPJ", StringUtil.Trim( A8445MDFMRPcnpjcpf));
				}
				AV82xRNTRC = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A8449MDFMRPRNTRC), 8, 0)), 8, "0");
				AV75Xml.WriteElement("RNTRC", AV82xRNTRC);
				AV75Xml.WriteElement("xNome", StringUtil.Trim( A8448MDFMRPnome));
				AV75Xml.WriteElement("IE", StringUtil.Trim( A8446MDFMRPIE));
				AV75Xml.WriteElement("UF", A8451MDFMRPuf);
				AV75Xml.WriteElement("tpProp", StringUtil.Trim( StringUtil.Str( (decimal)(A8450MDFMRPtpProp), 1, 0)));
				AV75Xml.WriteEndElement();
			}
			// The first driver is always written, even if the name is blank. Drivers 2 to 10 are
			// written only when their trimmed name is not blank, and each one is checked on its
			// own, so a gap does not stop later drivers.
			AV75Xml.WriteStartElement("condutor");
			AV75Xml.WriteElement("xNome", StringUtil.Trim( A8528MDFMRCnome1));
			AV75Xml.WriteElement("CPF", StringUtil.Trim( A8518MDFMRCcpf1));
			AV75Xml.WriteEndElement();
			if ( StringUtil.StrCmp(StringUtil.Trim( A8530MDFMRCnome2), "") != 0 )
			{
				AV75Xml.WriteStartElement("condutor");
				AV75Xml.WriteElement("xNome", StringUtil.Trim( A8530MDFMRCnome2));
				AV75Xml.WriteElement("CPF", StringUtil.Trim( A8520MDFMRCcpf2));
				AV75Xml.WriteEndElement();
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( A8531MDFMRCnome3), "") != 0 )
			{
				AV75Xml.WriteStartElement("condutor");
				AV75Xml.WriteElement("xNome", StringUtil.Trim( A8531MDFMRCnome3));
				AV75Xml.WriteElement("CPF", StringUtil.Trim( A8521MDFMRCcpf3));
				AV75Xml.WriteEndElement();
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( A8532MDFMRCnome4), "") != 0 )
			{
				AV75Xml.WriteStartElement("condutor");
				AV75Xml.WriteElement("xNome", StringUtil.Trim( A8532MDFMRCnome4));
				AV75Xml.WriteElement("CPF", StringUtil.Trim( A8522MDFMRCcpf4));
				AV75Xml.WriteEndElement();
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( A8533MDFMRCnome5), "") != 0 )
			{
				AV75Xml.WriteStartElement("condutor");
				AV75Xml.WriteElement("xNome", StringUtil.Trim( A8533MDFMRCnome5));
				AV75Xml.WriteElement("CPF", StringUtil.Trim( A8523MDFMRCcpf5));
				AV75Xml.WriteEndElement();
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( A8534MDFMRCnome6), "") != 0 )
			{
				AV75Xml.WriteStartElement("condutor");
				AV75Xml.WriteElement("xNome", StringUtil.Trim( A8534MDFMRCnome6));
				AV75Xml.WriteElement("CPF", StringUtil.Trim( A8524MDFMRCcpf6));
				AV75Xml.WriteEndElement();
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( A8535MDFMRCnome7), "") != 0 )
			{
				AV75Xml.WriteStartElement("condutor");
				AV75Xml.WriteElement("xNome", StringUtil.Trim( A8535MDFMRCnome7));
				AV75Xml.WriteElement("CPF", StringUtil.Trim( A8525MDFMRCcpf7));
				AV75Xml.WriteEndElement();
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( A8536MDFMRCnome8), "") != 0 )
			{
				AV75Xml.WriteStartElement("condutor");
				AV75Xml.WriteElement("xNome", StringUtil.Trim( A8536MDFMRCnome8));
				AV75Xml.WriteElement("CPF", StringUtil.Trim( A8526MDFMRCcpf8));
				AV75Xml.WriteEndElement();
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( A8537MDFMRCnome9), "") != 0 )
			{
				AV75Xml.WriteStartElement("condutor");
				AV75Xml.WriteElement("xNome", StringUtil.Trim( A8537MDFMRCnome9));
				AV75Xml.WriteElement("CPF", StringUtil.Trim( A8527MDFMRCcpf9));
				AV75Xml.WriteEndElement();
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( A8529MDFMRCnome10), "") != 0 )
			{
				AV75Xml.WriteStartElement("condutor");
				AV75Xml.WriteElement("xNome", StringUtil.Trim( A8529MDFMRCnome10));
				AV75Xml.WriteElement("CPF", StringUtil.Trim( A8519MDFMRCcpf10));
				AV75Xml.WriteEndElement();
			}
			AV75Xml.WriteElement("tpRod", StringUtil.Trim( A8489MDFMRtpRod));
			AV75Xml.WriteElement("tpCar", StringUtil.Trim( A8488MDFMRtpCar));
			AV75Xml.WriteElement("UF", A8490MDFMRuf);
			// Closes veicTracao.
			AV75Xml.WriteEndElement();
			// Up to three trailers, each written only when its own include flag is 1. Each trailer
			// can carry the same optional owner block as the tractor, chosen by its own type flag.
			if ( A8458MDFMRRinc011 == 1 )
			{
				AV75Xml.WriteStartElement("veicReboque");
				AV75Xml.WriteElement("cInt", StringUtil.Trim( A8456MDFMRRcInt1));
				AV75Xml.WriteElement("placa", StringUtil.Trim( A8465MDFMRRplaca1));
				AV75Xml.WriteElement("tara", StringUtil.Trim( StringUtil.Str( (decimal)(A8477MDFMRRtara1), 6, 0)));
				AV75Xml.WriteElement("capKG", StringUtil.Trim( StringUtil.Str( (decimal)(A8452MDFMRRcapKG1), 6, 0)));
				AV75Xml.WriteElement("capM3", StringUtil.Trim( StringUtil.Str( (decimal)(A8454MDFMRRcapM31), 3, 0)));
				if ( A8479MDFMRRtipoProp1 == 1 )
				{
					AV75Xml.WriteStartElement("prop");
					if ( StringUtil.StrCmp(A8471MDFMRRPtipoFJ1, "F") == 0 )
					{
						AV75Xml.WriteElement("CPF", StringUtil.Trim( A8461MDFMRRPcnpjcpf1));
					}
					else
					{
						AV75Xml.WriteElement("CNPJ", StringUtil.Trim( A8461MDFMRRPcnpjcpf1));
					}
					AV82xRNTRC = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A8469MDFMRRPRNTRC1), 8, 0)), 8, "0");
					AV75Xml.WriteElement("RNTRC", AV82xRNTRC);
					AV75Xml.WriteElement("xNome", StringUtil.Trim( A8467MDFMRRPNome1));
					AV75Xml.WriteElement("IE", StringUtil.Trim( A8463MDFMRRPIE1));
					AV75Xml.WriteElement("UF", A8475MDFMRRPUF1);
					AV75Xml.WriteElement("tpProp", StringUtil.Trim( StringUtil.Str( (decimal)(A8473MDFMRRPtpProp1), 1, 0)));
					AV75Xml.WriteEndElement();
				}
				AV75Xml.WriteElement("tpCar", StringUtil.Trim( A8481MDFMRRtpCar1));
				AV75Xml.WriteElement("UF", A8483MDFMRRUF1);
				AV75Xml.WriteEndElement();
			}
			// Second trailer, written under the same rules as the first.
			if ( A8459MDFMRRinc012 == 1 )
			{
				AV75Xml.WriteStartElement("veicReboque");
				AV75Xml.WriteElement("cInt", StringUtil.Trim( A8457MDFMRRcInt2));
				AV75Xml.WriteElement("placa", StringUtil.Trim( A8466MDFMRRplaca2));
				AV75Xml.WriteElement("tara", StringUtil.Trim( StringUtil.Str( (decimal)(A8478MDFMRRtara2), 6, 0)));
				AV75Xml.WriteElement("capKG", StringUtil.Trim( StringUtil.Str( (decimal)(A8453MDFMRRcapKG2), 6, 0)));
				AV75Xml.WriteElement("capM3", StringUtil.Trim( StringUtil.Str( (decimal)(A8455MDFMRRcapM32), 3, 0)));
				if ( A8480MDFMRRtipoProp2 == 1 )
				{
					AV75Xml.WriteStartElement("prop");
					if ( StringUtil.StrCmp(A8472MDFMRRPtipoFJ2, "F") == 0 )
					{
						AV75Xml.WriteElement("CPF", StringUtil.Trim( A8462MDFMRRPcnpjcpf2));
					}
					else
					{
						AV75Xml.WriteElement("CNPJ", StringUtil.Trim( A8462MDFMRRPcnpjcpf2));
					}
					AV82xRNTRC = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A8470MDFMRRPRNTRC2), 8, 0)), 8, "0");
					AV75Xml.WriteElement("RNTRC", AV82xRNTRC);
					AV75Xml.WriteElement("xNome", StringUtil.Trim( A8468MDFMRRPNome2));
					AV75Xml.WriteElement("IE", StringUtil.Trim( A8464MDFMRRPIE2));
					AV75Xml.WriteElement("UF", A8476MDFMRRPUF2);
					AV75Xml.WriteElement("tpProp", StringUtil.Trim( StringUtil.Str( (decimal)(A8474MDFMRRPtpProp2), 1, 0)));
					AV75Xml.WriteEndElement();
				}
				AV75Xml.WriteElement("tpCar", StringUtil.Trim( A8482MDFMRRtpCar2));
				AV75Xml.WriteElement("UF", A8484MDFMRRUF2);
				AV75Xml.WriteEndElement();
			}
			// Third trailer, written under the same rules as the first.
			if ( A8562MDFMRRinc013 == 1 )
			{
				AV75Xml.WriteStartElement("veicReboque");
				AV75Xml.WriteElement("cInt", StringUtil.Trim( A8561MDFMRRcInt3));
				AV75Xml.WriteElement("placa", StringUtil.Trim( A8565MDFMRRplaca3));
				AV75Xml.WriteElement("tara", StringUtil.Trim( StringUtil.Str( (decimal)(A8571MDFMRRtara3), 6, 0)));
				AV75Xml.WriteElement("capKG", StringUtil.Trim( StringUtil.Str( (decimal)(A8559MDFMRRcapKG3), 6, 0)));
				AV75Xml.WriteElement("capM3", StringUtil.Trim( StringUtil.Str( (decimal)(A8560MDFMRRcapM33), 3, 0)));
				if ( A8572MDFMRRtipoProp3 == 1 )
				{
					AV75Xml.WriteStartElement("prop");
					if ( StringUtil.StrCmp(A8568MDFMRRPtipoFJ3, "F") == 0 )
					{
						AV75Xml.WriteElement("CPF", StringUtil.Trim( A8563MDFMRRPcnpjcpf3));
					}
					else
					{
						AV75Xml.WriteElement("CNPJ", StringUtil.Trim( A8563MDFMRRPcnpjcpf3));
					}
					AV82xRNTRC = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A8567MDFMRRPRNTRC3), 8, 0)), 8, "0");
					AV75Xml.WriteElement("RNTRC", AV82xRNTRC);
					AV75Xml.WriteElement("xNome", StringUtil.Trim( A8566MDFMRRPNome3));
					AV75Xml.WriteElement("IE", StringUtil.Trim( A8564MDFMRRPIE3));
					AV75Xml.WriteElement("UF", A8570MDFMRRPUF3);
					AV75Xml.WriteElement("tpProp", StringUtil.Trim( StringUtil.Str( (decimal)(A8569MDFMRRPtpProp3), 1, 0)));
					AV75Xml.WriteEndElement();
				}
				AV75Xml.WriteElement("tpCar", StringUtil.Trim( A8573MDFMRRtpCar3));
				AV75Xml.WriteElement("UF", A8574MDFMRRUF3);
				AV75Xml.WriteEndElement();
			}
			// AV11achouVP01 tracks whether valePed has been opened, so the wrapper appears only
			// when at least one voucher row exists.
			AV11achouVP01 = 0;
			/* Using cursor P01D26 */
			pr_default.execute(4, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A8575MDFMRVPCNPJForn = P01D26_A8575MDFMRVPCNPJForn[0];
				A8576MDFMRVPCNPJPg = P01D26_A8576MDFMRVPCNPJPg[0];
				A8491MDFMRVPnCompra = P01D26_A8491MDFMRVPnCompra[0];
				A8594MDFMRVPseq = P01D26_A8594MDFMRVPseq[0];
				// The first voucher row opens valePed; each row, including the first, adds its own
				// disp element inside it.
				if ( AV11achouVP01 == 0 )
				{
					AV75Xml.WriteStartElement("valePed");
					AV11achouVP01 = 1;
				}
				AV75Xml.WriteStartElement("disp");
				AV75Xml.WriteElement("CNPJForn", StringUtil.Trim( A8575MDFMRVPCNPJForn));
				AV75Xml.WriteElement("CNPJPg", StringUtil.Trim( A8576MDFMRVPCNPJPg));
				AV75Xml.WriteElement("nCompra", StringUtil.Trim( A8491MDFMRVPnCompra));
				AV75Xml.WriteEndElement();
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// Closes valePed only if a voucher row opened it.
			if ( AV11achouVP01 == 1 )
			{
				AV75Xml.WriteEndElement();
			}
			// Closes rodo and then infModal.
			AV75Xml.WriteEndElement();
			AV75Xml.WriteEndElement();
			AV75Xml.WriteStartElement("infDoc");
			/* Using cursor P01D27 */
			pr_default.execute(5, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie});
			// Writes one infMunDescarga per unloading town. Each one holds the documents linked to
			// that town, read through cursor 6.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A8552MDFLDcMunDescarga = P01D27_A8552MDFLDcMunDescarga[0];
				A8437MDFLDufDescarga = P01D27_A8437MDFLDufDescarga[0];
				A8558MDFLDxMunDescarga = P01D27_A8558MDFLDxMunDescarga[0];
				AV75Xml.WriteStartElement("infMunDescarga");
				AV75Xml.WriteElement("cMunDescarga", StringUtil.LTrim( StringUtil.Str( (decimal)(A8552MDFLDcMunDescarga), 7, 0)));
				AV75Xml.WriteElement("xMunDescarga", StringUtil.Trim( A8558MDFLDxMunDescarga));
				/* Using cursor P01D28 */
				pr_default.execute(6, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8552MDFLDcMunDescarga});
				// Cursor 6 reads the documents for this unloading town. It is keyed by the town
				// code as well as the manifest key, so each town lists only its own documents.
				while ( (pr_default.getStatus(6) != 101) )
				{
					A8551MDFIDFSeq = P01D28_A8551MDFIDFSeq[0];
					A8434MDFIDFchCTe = P01D28_A8434MDFIDFchCTe[0];
					A8555MDFIDFSegCodBarra = P01D28_A8555MDFIDFSegCodBarra[0];
					A8543MDFIDFnCT = P01D28_A8543MDFIDFnCT[0];
					A8540MDFIDFCTserie = P01D28_A8540MDFIDFCTserie[0];
					A8541MDFIDFCTsubser = P01D28_A8541MDFIDFCTsubser[0];
					A8539MDFIDFCTdEmi = P01D28_A8539MDFIDFCTdEmi[0];
					A8542MDFIDFCTvCarga = P01D28_A8542MDFIDFCTvCarga[0];
					A8538MDFIDFchNFe = P01D28_A8538MDFIDFchNFe[0];
					A8544MDFIDFNFcnpj = P01D28_A8544MDFIDFNFcnpj[0];
					A8549MDFIDFNFUF = P01D28_A8549MDFIDFNFUF[0];
					A8546MDFIDFNFnNF = P01D28_A8546MDFIDFNFnNF[0];
					A8548MDFIDFNFserie = P01D28_A8548MDFIDFNFserie[0];
					A8545MDFIDFNFdtEmi = P01D28_A8545MDFIDFNFdtEmi[0];
					A8550MDFIDFNFvNF = P01D28_A8550MDFIDFNFvNF[0];
					A8547MDFIDFNFPIN = P01D28_A8547MDFIDFNFPIN[0];
					A8554MDFIDFchMDFe = P01D28_A8554MDFIDFchMDFe[0];
					A8435MDFIDtipoDoc = P01D28_A8435MDFIDtipoDoc[0];
					// The document type picks the element: 1 infCTe, 2 infCT, 3 infNFe, 4 infNF, 5
					// infMDFeTransp. The chosen element is left open so that transport units can
					// be nested inside it.
					if ( A8435MDFIDtipoDoc == 1 )
					{
						AV75Xml.WriteStartElement("infCTe");
						AV75Xml.WriteElement("chCTe", StringUtil.Trim( A8434MDFIDFchCTe));
						// SegCodBarra is optional and is written only when non-blank.
						if ( StringUtil.StrCmp(StringUtil.Trim( A8555MDFIDFSegCodBarra), "") != 0 )
						{
							AV75Xml.WriteElement("SegCodBarra", StringUtil.Trim( A8555MDFIDFSegCodBarra));
						}
					}
					if ( A8435MDFIDtipoDoc == 2 )
					{
						AV75Xml.WriteStartElement("infCT");
						AV75Xml.WriteElement("nCT", StringUtil.Trim( A8543MDFIDFnCT));
						AV75Xml.WriteElement("serie", StringUtil.Trim( A8540MDFIDFCTserie));
						if ( StringUtil.StrCmp(StringUtil.Trim( A8541MDFIDFCTsubser), "") != 0 )
						{
							AV75Xml.WriteElement("subser", StringUtil.Trim( A8541MDFIDFCTsubser));
						}
						// The parts are cleared before each call so no value from an earlier
						// document is carried over.
						AV67xdia = "";
						AV74xmes = "";
						AV62xano = "";
						// Splits the document's emission date into parts for dEmi.
						new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A8539MDFIDFCTdEmi, ref  AV67xdia, ref  AV74xmes, ref  AV62xano) ;
						// dEmi is the year, month and day parts joined with dashes in that order.
						AV72xMDFIDFCTdEmi = AV62xano+"-"+AV74xmes+"-"+AV67xdia;
						AV75Xml.WriteElement("dEmi", AV72xMDFIDFCTdEmi);
						// Str with 14 and 2 gives two decimals, so 1500.5 is written as '1500.50'.
						AV75Xml.WriteElement("vCarga", StringUtil.Trim( StringUtil.Str( A8542MDFIDFCTvCarga, 14, 2)));
					}
					if ( A8435MDFIDtipoDoc == 3 )
					{
						AV75Xml.WriteStartElement("infNFe");
						AV75Xml.WriteElement("chNFe", A8538MDFIDFchNFe);
						if ( StringUtil.StrCmp(StringUtil.Trim( A8555MDFIDFSegCodBarra), "") != 0 )
						{
							AV75Xml.WriteElement("SegCodBarra", A8555MDFIDFSegCodBarra);
						}
					}
					if ( A8435MDFIDtipoDoc == 4 )
					{
						AV75Xml.WriteStartElement("infNF");
						AV75Xml.WriteElement("CNPJ", StringUtil.Trim( A8544MDFIDFNFcnpj));
						AV75Xml.WriteElement("UF", StringUtil.Trim( A8549MDFIDFNFUF));
						AV75Xml.WriteElement("nNF", StringUtil.Trim( A8546MDFIDFNFnNF));
						AV75Xml.WriteElement("serie", StringUtil.Trim( A8548MDFIDFNFserie));
						AV67xdia = "";
						AV74xmes = "";
						AV62xano = "";
						new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A8545MDFIDFNFdtEmi, ref  AV67xdia, ref  AV74xmes, ref  AV62xano) ;
						AV72xMDFIDFCTdEmi = AV62xano+"-"+AV74xmes+"-"+AV67xdia;
						AV75Xml.WriteElement("dEmi", AV72xMDFIDFCTdEmi);
						AV75Xml.WriteElement("vNF", StringUtil.Trim( StringUtil.Str( A8550MDFIDFNFvNF, 14, 2)));
						// PIN is written only when it is greater than zero.
						if ( A8547MDFIDFNFPIN > Convert.ToDecimal( 0 ) )
						{
							AV75Xml.WriteElement("PIN", StringUtil.Trim( StringUtil.Str( (decimal)(A8547MDFIDFNFPIN), 10, 0)));
						}
					}
					if ( A8435MDFIDtipoDoc == 5 )
					{
						AV75Xml.WriteStartElement("infMDFeTransp");
						AV75Xml.WriteElement("chMDFe", A8554MDFIDFchMDFe);
					}
					/* Using cursor P01D29 */
					pr_default.execute(7, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8552MDFLDcMunDescarga, A8551MDFIDFSeq});
					// Cursor 7 reads the transport units of the current document, keyed by the
					// town and the document sequence.
					while ( (pr_default.getStatus(7) != 101) )
					{
						A8580MDFUTidUnidTransp = P01D29_A8580MDFUTidUnidTransp[0];
						A8581MDFUTtpUnidTransp = P01D29_A8581MDFUTtpUnidTransp[0];
						A8508MDFUTqtdRat = P01D29_A8508MDFUTqtdRat[0];
						AV75Xml.WriteStartElement("infUnidTransp");
						AV75Xml.WriteElement("tpUnidTransp", StringUtil.Trim( StringUtil.Str( (decimal)(A8581MDFUTtpUnidTransp), 1, 0)));
						AV75Xml.WriteElement("idUnidTransp", StringUtil.Trim( A8580MDFUTidUnidTransp));
						/* Using cursor P01D210 */
						pr_default.execute(8, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8552MDFLDcMunDescarga, A8551MDFIDFSeq, A8581MDFUTtpUnidTransp, A8580MDFUTidUnidTransp});
						// Writes the seals of the current transport unit, one lacUnidTransp each.
						while ( (pr_default.getStatus(8) != 101) )
						{
							A8507MDFUTnLacre = P01D210_A8507MDFUTnLacre[0];
							AV75Xml.WriteStartElement("lacUnidTransp");
							AV75Xml.WriteElement("nLacre", StringUtil.Trim( A8507MDFUTnLacre));
							AV75Xml.WriteEndElement();
							pr_default.readNext(8);
						}
						pr_default.close(8);
						/* Using cursor P01D211 */
						pr_default.execute(9, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8552MDFLDcMunDescarga, A8551MDFIDFSeq, A8581MDFUTtpUnidTransp, A8580MDFUTidUnidTransp});
						// Cargo units inside the transport unit. Each one gets its own seals from
						// cursor 10 before its qtdRat.
						while ( (pr_default.getStatus(9) != 101) )
						{
							A8578MDFUCidUnidCarga = P01D211_A8578MDFUCidUnidCarga[0];
							A8579MDFUCtpUnidCarga = P01D211_A8579MDFUCtpUnidCarga[0];
							A8503MDFUCqtdRat = P01D211_A8503MDFUCqtdRat[0];
							AV75Xml.WriteStartElement("infUnidCarga");
							AV75Xml.WriteElement("tpUnidCarga", StringUtil.Trim( StringUtil.Str( (decimal)(A8579MDFUCtpUnidCarga), 1, 0)));
							AV75Xml.WriteElement("idUnidCarga", StringUtil.Trim( A8578MDFUCidUnidCarga));
							/* Using cursor P01D212 */
							pr_default.execute(10, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8552MDFLDcMunDescarga, A8551MDFIDFSeq, A8581MDFUTtpUnidTransp, A8580MDFUTidUnidTransp, A8579MDFUCtpUnidCarga, A8578MDFUCidUnidCarga});
							while ( (pr_default.getStatus(10) != 101) )
							{
								A8502MDFUCnLacre = P01D212_A8502MDFUCnLacre[0];
								AV75Xml.WriteStartElement("lacUnidCarga");
								AV75Xml.WriteElement("nLacre", StringUtil.Trim( A8502MDFUCnLacre));
								AV75Xml.WriteEndElement();
								pr_default.readNext(10);
							}
							pr_default.close(10);
							// qtdRat follows the seals and has two decimals, so 12.5 becomes
							// '12.50'.
							AV75Xml.WriteElement("qtdRat", StringUtil.Trim( StringUtil.Str( A8503MDFUCqtdRat, 6, 2)));
							AV75Xml.WriteEndElement();
							pr_default.readNext(9);
						}
						pr_default.close(9);
						// The transport unit's qtdRat comes after all its cargo units, again with
						// two decimals.
						AV75Xml.WriteElement("qtdRat", StringUtil.Trim( StringUtil.Str( A8508MDFUTqtdRat, 6, 2)));
						AV75Xml.WriteEndElement();
						pr_default.readNext(7);
					}
					pr_default.close(7);
					// Closes the document element opened by the type branch above.
					AV75Xml.WriteEndElement();
					pr_default.readNext(6);
				}
				pr_default.close(6);
				// Closes infMunDescarga.
				AV75Xml.WriteEndElement();
				pr_default.readNext(5);
			}
			pr_default.close(5);
			// Closes infDoc.
			AV75Xml.WriteEndElement();
			AV75Xml.WriteStartElement("tot");
			// Each document count is written only when greater than zero, as a number of up to
			// four digits.
			if ( A8494MDFqCTe > 0 )
			{
				AV75Xml.WriteElement("qCTe", StringUtil.Trim( StringUtil.Str( (decimal)(A8494MDFqCTe), 4, 0)));
			}
			if ( A8493MDFqCT > 0 )
			{
				AV75Xml.WriteElement("qCT", StringUtil.Trim( StringUtil.Str( (decimal)(A8493MDFqCT), 4, 0)));
			}
			if ( A8496MDFqNFe > 0 )
			{
				AV75Xml.WriteElement("qNFe", StringUtil.Trim( StringUtil.Str( (decimal)(A8496MDFqNFe), 4, 0)));
			}
			if ( A8495MDFqNF > 0 )
			{
				AV75Xml.WriteElement("qNF", StringUtil.Trim( StringUtil.Str( (decimal)(A8495MDFqNF), 4, 0)));
			}
			if ( A8577MDFqMDFe > 0 )
			{
				AV75Xml.WriteElement("qMDFe", StringUtil.Trim( StringUtil.Str( (decimal)(A8577MDFqMDFe), 4, 0)));
			}
			// vCarga has two decimals, cUnid is copied as stored, and qCarga has four decimals, so
			// 2.5 becomes '2.5000'.
			AV75Xml.WriteElement("vCarga", StringUtil.Trim( StringUtil.Str( A8509MDFvCarga, 14, 2)));
			AV75Xml.WriteElement("cUnid", StringUtil.Trim( A8430MDFcUnid));
			AV75Xml.WriteElement("qCarga", StringUtil.Trim( StringUtil.Str( A8492MDFqCarga, 16, 4)));
			AV75Xml.WriteEndElement();
			/* Using cursor P01D213 */
			pr_default.execute(11, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie});
			// Each seal row becomes its own lacres element holding one nLacre.
			while ( (pr_default.getStatus(11) != 101) )
			{
				A8438MDFLnLacre = P01D213_A8438MDFLnLacre[0];
				AV75Xml.WriteStartElement("lacres");
				AV75Xml.WriteElement("nLacre", StringUtil.Trim( A8438MDFLnLacre));
				AV75Xml.WriteEndElement();
				pr_default.readNext(11);
			}
			pr_default.close(11);
			/* Using cursor P01D214 */
			pr_default.execute(12, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie});
			// One autXML per authorized party: type 'F' writes a CPF, any other type writes a
			// CNPJ.
			while ( (pr_default.getStatus(12) != 101) )
			{
				A8426MDFADTipoFJ = P01D214_A8426MDFADTipoFJ[0];
				A8553MDFADCNPJCPF = P01D214_A8553MDFADCNPJCPF[0];
				AV75Xml.WriteStartElement("autXML");
				if ( StringUtil.StrCmp(A8426MDFADTipoFJ, "F") == 0 )
				{
					AV75Xml.WriteElement("CPF", StringUtil.Trim( A8553MDFADCNPJCPF));
				}
				else
				{
					AV75Xml.WriteElement("CNPJ", StringUtil.Trim( A8553MDFADCNPJCPF));
				}
				AV75Xml.WriteEndElement();
				pr_default.readNext(12);
			}
			pr_default.close(12);
			// infAdic is written only when at least one of its two texts is non-blank, and each
			// child only when its own text is non-blank.
			if ( StringUtil.StrCmp(StringUtil.Trim( A8516MDFinfAdFisco), "") != 0 || StringUtil.StrCmp(StringUtil.Trim( A8517MDFinfCpl), "") != 0 )
			{
				AV75Xml.WriteStartElement("infAdic");
				if ( StringUtil.StrCmp(StringUtil.Trim( A8516MDFinfAdFisco), "") != 0 )
				{
					AV75Xml.WriteElement("infAdFisco", StringUtil.Trim( A8516MDFinfAdFisco));
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A8517MDFinfCpl), "") != 0 )
				{
					AV75Xml.WriteElement("infCpl", StringUtil.Trim( A8517MDFinfCpl));
				}
				AV75Xml.WriteEndElement();
			}
			// Closes infMDFe.
			AV75Xml.WriteEndElement();
			// The protocol data is saved from the manifest row because mode 1 writes it into
			// protMDFe after this loop. The receipt number is formatted with up to 15 digits.
			AV68xfnNFeNrRecibo = StringUtil.Trim( StringUtil.Str( (decimal)(A8513MDFnrRecibo), 15, 0));
			AV56nfeLote = A8510MDFlote;
			AV49fnNFeDigestValue = StringUtil.Trim( A8515MDFdigestValue);
			AV46fnNFeCodStatus = A8499MDFcodStatus;
			AV48fnNFeDescStatus = A8512MDFDescStatus;
			AV47fnNFeDataHRec = A8514MDFdataHRec;
			/* Exiting from a For First loop. */
			if (true) break;
		}
		pr_default.close(1);
		// Closes the MDFe root and finishes the writer, after which its ResultingString can be
		// read.
		AV75Xml.WriteEndElement();
		AV75Xml.Close();
		// S131 stores the access key on the manifest row and commits before signing, so the key is
		// saved even if signing or validation fails afterwards.
		S131 ();
		if ( returnInSub )
		{
			this.cleanup();
			if (true) return;
		}
		AV78XmlNaoAssinado = AV75Xml.ResultingString;
		// Company code padded to two digits for the certificate file name. Company 7 gives '07',
		// so the path ends in 'CERTIFICADO07.pfx'.
		AV65xdempcod = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV29dempcod), 10, 0)), 2, "0");
		AV14CertificadoPath = "C:\\AlraVia\\Certificados\\CERTIFICADO"+AV65xdempcod+".pfx";
		// plimpanomenfe can rewrite the unsigned text through its ref argument before signing.
		new plimpanomenfe(context, remoteHandle, jContext ).execute( ref  AV78XmlNaoAssinado) ;
		// Signs with the certificate path, password, the fixed kind 'MDFE', the certificate type
		// and the alias. The signed text goes to AV76XmlAssinado and the status to AV44erro01.
		new pnfeassinaxmlcs(context, remoteHandle, jContext ).execute(  AV78XmlNaoAssinado,  AV14CertificadoPath,  AV15CertificadoSenha,  "MDFE",  AV16CertificadoTipo,  AV13CertificadoApelido, out  AV76XmlAssinado, out  AV44erro01) ;
		// The signed text is also written as raw text to a fixed file path.
		AV80xmlWriter.Open("C:\\Alravia\\MDFe.xml");
		AV80xmlWriter.WriteRawText(AV76XmlAssinado);
		AV80xmlWriter.Close();
		AV40DirSchema = "C:\\AlraVia\\Schemas\\PL_MDFe_100a_NT032014\\mdfe_v1.00.xsd";
		// If the schema file is missing, the schema package is downloaded into the schema folder.
		// A download result of '9' sets the error to 1.
		if ( FileUtil.FileExists(AV40DirSchema) == 0 )
		{
			GXt_char3 = "PL_MDFe_100a_NT032014";
			GXt_char2 = "C:\\AlraVia\\Schemas\\";
			GXt_char1 = "PL_MDFe_100a_NT032014.zip";
			new pnfedownloadschema(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV86Erro09) ;
			if ( StringUtil.StrCmp(AV86Erro09, "9") == 0 )
			{
				AV44erro01 = 1;
			}
		}
		// Existence is checked again after the download attempt. When the file is there, the
		// validation routine's out value replaces AV44erro01, so the returned code reflects
		// validation rather than any earlier signing or download code.
		if ( FileUtil.FileExists(AV40DirSchema) == 1 )
		{
			new pmdfevalidaschema(context, remoteHandle, jContext ).execute(  AV40DirSchema,  AV76XmlAssinado, out  AV44erro01) ;
		}
		else
		{
			// Without the schema file, a message naming the path is shown and the error is set to
			// 1.
			com.genexus.GXutil.msg( this, "Não Foi encontrado Arquivo de Schemas: "+AV40DirSchema) ;
			AV44erro01 = 1;
		}
		// Mode 1 only: finish the processed envelope, write it to file, zip it and record the zip.
		// These steps run whatever value AV44erro01 holds.
		if ( AV55modo01 == 1 )
		{
			/* Using cursor P01D215 */
			pr_default.execute(13, new Object[] {AV39destcod, AV56nfeLote});
			// Cursor 13 reads the batch row for the company code and the batch number from the
			// manifest. Only the first row's version text is used, as verAplic; with no row,
			// AV8nfeLversao stays empty.
			while ( (pr_default.getStatus(13) != 101) )
			{
				A8582NfeLtipo = P01D215_A8582NfeLtipo[0];
				A6082NfeLote = P01D215_A6082NfeLote[0];
				A1destcod = P01D215_A1destcod[0];
				A6489nfeLversao = P01D215_A6489nfeLversao[0];
				AV8nfeLversao = StringUtil.Trim( A6489nfeLversao);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(13);
			// The signed manifest goes inside mdfeProc as raw text, followed by protMDFe with the
			// stored protocol data.
			AV77XmlAUT.WriteRawText(AV76XmlAssinado);
			AV77XmlAUT.WriteStartElement("protMDFe");
			AV77XmlAUT.WriteAttribute("versao", "1.00");
			AV77XmlAUT.WriteStartElement("infProt");
			// Id uses the receipt number text saved from the manifest row.
			AV77XmlAUT.WriteAttribute("Id", "MDFe"+AV68xfnNFeNrRecibo);
			AV77XmlAUT.WriteElement("tpAmb", StringUtil.Trim( AV60tpAmb));
			AV77XmlAUT.WriteElement("verAplic", AV8nfeLversao);
			AV77XmlAUT.WriteElement("chMDFe", AV18chavedeacesso);
			// Receipt date-time in the form year-month-dayThour:minute:second. Every part except
			// the year is padded to two digits, so 7 becomes '07'.
			AV84xData = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV47fnNFeDataHRec)), 10, 0))+"-"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV47fnNFeDataHRec)), 10, 0)), 2, "0")+"-"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV47fnNFeDataHRec)), 10, 0)), 2, "0")+"T"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV47fnNFeDataHRec)), 10, 0)), 2, "0")+":"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV47fnNFeDataHRec)), 10, 0)), 2, "0")+":"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV47fnNFeDataHRec)), 10, 0)), 2, "0");
			AV77XmlAUT.WriteElement("dhRecbto", StringUtil.Trim( AV84xData));
			AV77XmlAUT.WriteElement("nProt", AV68xfnNFeNrRecibo);
			AV77XmlAUT.WriteElement("digVal", AV49fnNFeDigestValue);
			// cStat uses Str with width 3 and no trim, so a three-digit status fills it exactly.
			AV77XmlAUT.WriteElement("cStat", StringUtil.Str( (decimal)(AV46fnNFeCodStatus), 3, 0));
			AV77XmlAUT.WriteElement("xMotivo", StringUtil.Trim( AV48fnNFeDescStatus));
			// Closes infProt, then protMDFe, then mdfeProc.
			AV77XmlAUT.WriteEndElement();
			AV77XmlAUT.WriteEndElement();
			AV77XmlAUT.WriteEndElement();
			AV77XmlAUT.Close();
			// The finished envelope is taken as a string and cleaned by plimpanomenfe before it is
			// written to file.
			AV78XmlNaoAssinado = AV77XmlAUT.ResultingString;
			new plimpanomenfe(context, remoteHandle, jContext ).execute( ref  AV78XmlNaoAssinado) ;
			// The same writer, now finished with its in-memory pass, is reopened on the key-named
			// file and receives the cleaned text.
			AV77XmlAUT.Open(AV12arqAUT);
			AV77XmlAUT.WriteRawText(AV78XmlNaoAssinado);
			AV77XmlAUT.Close();
			// Zip target named after the access key in its own folder.
			AV85arqZIP = "C:\\AlraVia\\MDFe-ZIP\\"+AV18chavedeacesso+"-procNfe.xml.zip";
			// Compresses the processed file into AV85arqZIP and reports status in AV58Ok01. S141
			// then records the zip path.
			new pcompactaarquivo(context, remoteHandle, jContext ).execute(  AV12arqAUT,  AV85arqZIP, out  AV58Ok01) ;
			S141 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
		}
		this.cleanup();
	}

	/// <summary>
	/// Gets the state's numeric IBGE code into AV10xcodUF. It reads the state row for AV42dufcod2
	/// through cursor 14, using the first row only. When the stored code is blank it asks
	/// pnfeve_codibge, and it stops with a message and returnInSub if that call reports 0.
	/// Otherwise the code is written back through cursor 15 and the state cache is marked updated.
	/// With no state row, AV10xcodUF is left unchanged.
	/// </summary>
	protected void S111( )
	{
		AV43dufcodIBGE = "";
		/* Using cursor P01D216 */
		pr_default.execute(14, new Object[] {AV42dufcod2});
		while ( (pr_default.getStatus(14) != 101) )
		{
			A29dufcod = P01D216_A29dufcod[0];
			A6513dufCodIBGE = P01D216_A6513dufCodIBGE[0];
			// W29dufcod keeps the key so A29dufcod can be restored after the write.
			W29dufcod = A29dufcod;
			if ( StringUtil.StrCmp(A6513dufCodIBGE, "") == 0 )
			{
				// Zero and empty scratch values fill the unused ref slots of the lookup call.
				GXt_int5 = 0;
				GXt_int6 = 0;
				GXt_char3 = "";
				GXt_int7 = 0;
				GXt_int8 = 0;
				GXt_char2 = "";
				// Lookup in mode 0 by state code. The code comes back in AV43dufcodIBGE, and
				// AV58Ok01 reports success.
				new pnfeve_codibge(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  AV42dufcod2, ref  AV43dufcodIBGE, ref  GXt_int6, ref  GXt_char3, ref  GXt_int7, ref  GXt_int8, ref  GXt_char2, ref  AV58Ok01) ;
				if ( AV58Ok01 == 0 )
				{
					com.genexus.GXutil.msg( this, "Codigo da UF:"+AV42dufcod2+" no IBGE não Configurado !!") ;
					// The cursor is closed here because the early return skips the close at the
					// end of this routine.
					pr_default.close(14);
					returnInSub = true;
					if (true) return;
				}
				A6513dufCodIBGE = AV43dufcodIBGE;
			}
			AV43dufcodIBGE = A6513dufCodIBGE;
			AV10xcodUF = AV43dufcodIBGE;
			/* Using cursor P01D217 */
			pr_default.execute(15, new Object[] {A6513dufCodIBGE, A29dufcod});
			// Cursor 15 is a write with no result columns. It stores the code on the state row,
			// even when the code was already set.
			pr_default.close(15);
			// Marks the cached state data as changed after the write.
			dsDefault.SmartCacheProvider.SetUpdated("duf");
			A29dufcod = W29dufcod;
			/* Exiting from a For First loop. */
			if (true) break;
		}
		pr_default.close(14);
	}

	/// <summary>
	/// Resolves the municipality code, city name, state and country for the postal code in
	/// AV23dcepcod, using lookup mode 1 of pnfeve_codibge. It never sets returnInSub, and its
	/// success flag is left in AV58Ok01.
	/// </summary>
	protected void S121( )
	{
		/* 'CODIGO MUNICIPIOS OK' Routine */
		AV24dcepmun = 0;
		AV22dcepcid = "";
		AV41dufcod = "";
		GXt_int8 = 1;
		GXt_char3 = "";
		new pnfeve_codibge(context, remoteHandle, jContext ).execute( ref  GXt_int8, ref  AV41dufcod, ref  GXt_char3, ref  AV23dcepcod, ref  AV22dcepcid, ref  AV24dcepmun, ref  AV19codPais, ref  AV25dcepPais, ref  AV58Ok01) ;
	}

	/// <summary>
	/// Writes the access key to the manifest row for the company, code and series through cursor
	/// 16. It marks the manifest cache as changed and commits.
	/// </summary>
	protected void S131( )
	{
		/* 'NFEATUALIZA' Routine */
		/* Using cursor P01D218 */
		pr_default.execute(16, new Object[] {AV18chavedeacesso, AV29dempcod, AV51MDFcod, AV53MDFserie});
		pr_default.close(16);
		dsDefault.SmartCacheProvider.SetUpdated("MDFe");
		dsDefault.SmartCacheProvider.SetUpdated("MDFe");
		context.CommitDataStores( "PMDFeGera");
	}

	/// <summary>
	/// Records the zip path as a document entry for company AV39destcod, module 'MDFE', the
	/// manifest code and series. If cursor 17 finds an entry, its data, change time and user are
	/// updated through cursor 18. Otherwise a new entry is inserted through cursor 19 with sequence
	/// 1, the server date, a fixed name and extension 'ZIP'.
	/// </summary>
	protected void S141( )
	{
		/* 'SALVA EM ZIP DELPHI' Routine */
		AV105GXLvl796 = 0;
		/* Using cursor P01D219 */
		pr_default.execute(17, new Object[] {AV39destcod, AV51MDFcod, AV53MDFserie});
		// AV105GXLvl796 becomes 1 when an existing entry is found, which skips the insert below.
		// Only the first found entry is updated.
		while ( (pr_default.getStatus(17) != 101) )
		{
			A6036docEseq = P01D219_A6036docEseq[0];
			A6035docEtipo = P01D219_A6035docEtipo[0];
			A6034docEcodigo = P01D219_A6034docEcodigo[0];
			A6033docEmodulo = P01D219_A6033docEmodulo[0];
			A823dempcod = P01D219_A823dempcod[0];
			A6045docEdtalt = P01D219_A6045docEdtalt[0];
			A6046docEusr = P01D219_A6046docEusr[0];
			A6040docEdados = P01D219_A6040docEdados[0];
			AV105GXLvl796 = 1;
			// Only the stored path, change time and user are replaced on the existing entry; its
			// name, date and extension stay as they were.
			A6040docEdados = AV85arqZIP;
			A6045docEdtalt = AV20datah;
			A6046docEusr = AV9usr;
			/* Using cursor P01D220 */
			pr_default.execute(18, new Object[] {A6040docEdados, A6045docEdtalt, A6046docEusr, A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq});
			pr_default.close(18);
			dsDefault.SmartCacheProvider.SetUpdated("MICROdoc");
			/* Exiting from a For First loop. */
			if (true) break;
		}
		pr_default.close(17);
		if ( AV105GXLvl796 == 0 )
		{
			// Values for the new entry; the key fields come from the company code, the fixed
			// module, the manifest code and the series.
			A823dempcod = AV39destcod;
			A6033docEmodulo = "MDFE";
			A6034docEcodigo = AV51MDFcod;
			A6035docEtipo = AV53MDFserie;
			A6036docEseq = 1;
			A6041docEdata = AV21datasrv;
			A6037docEnome = "MANIFESTO ELETRÔNICO DE DOC. FISCAIS";
			A6039docEextensao = "ZIP";
			A6045docEdtalt = AV20datah;
			A6046docEusr = AV9usr;
			A6040docEdados = AV85arqZIP;
			/* Using cursor P01D221 */
			pr_default.execute(19, new Object[] {A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq, A6037docEnome, A6039docEextensao, A6040docEdados, A6041docEdata, A6045docEdtalt, A6046docEusr});
			pr_default.close(19);
			dsDefault.SmartCacheProvider.SetUpdated("MICROdoc");
			// Status 1 from the insert means a row with that key already exists. The error flag
			// and the standard no-update message are then set; otherwise both are cleared.
			if ( (pr_default.getStatus(19) == 1) )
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
		// Commits both the update path and the insert path.
		context.CommitDataStores( "PMDFeGera");
	}

	/// <summary>
	/// Reports the report-viewer output type to the framework.
	/// </summary>
	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL ;
	}

	/// <summary>
	/// Commits, closes cursors, and closes connections only when this instance created its own
	/// context, then ends the program through exitApplication. Every exit path of executePrivate
	/// goes through here.
	/// </summary>
	public override void cleanup( )
	{
		context.CommitDataStores( "PMDFeGera");
		CloseOpenCursors();
		if ( IsMain )
		{
			context.CloseConnections();
		}
		exitApplication();
	}

	/// <summary>
	/// Has no body; each cursor is closed right after its own loop in executePrivate and the
	/// subroutines.
	/// </summary>
	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Resets every work field and creates the three XML writers and the cursor provider. Position
	/// n in the Object array list passed to DataStoreProvider holds the buffers that
	/// pr_default.execute(n) fills, so adding or moving a cursor means keeping this list and the
	/// cursor numbers in the code in step.
	/// </summary>
	public override void initialize( )
	{
		AV21datasrv = (DateTime)(DateTime.MinValue);
		AV20datah = (DateTime)(DateTime.MinValue);
		scmdbuf = "";
		// One-element buffers: each fetch writes the current row into index 0, and the loops copy
		// it out from there.
		P01D22_A3232dcepIBGE = new int[1] ;
		P01D22_A823dempcod = new short[1] ;
		P01D22_A29dufcod = new string[] {""} ;
		P01D22_A866dempcgc = new long[1] ;
		P01D22_A8596dempMDFeTipoAmb = new string[] {""} ;
		P01D22_n8596dempMDFeTipoAmb = new bool[] {false} ;
		P01D22_A825dempnome = new string[] {""} ;
		P01D22_A867dempinscest = new string[] {""} ;
		P01D22_A826dempfan = new string[] {""} ;
		P01D22_A829dempend = new string[] {""} ;
		P01D22_A2309dempEndNR = new string[] {""} ;
		P01D22_A5020dempEndComp = new string[] {""} ;
		P01D22_A830dempbai = new string[] {""} ;
		P01D22_A30dcepcod = new int[1] ;
		P01D22_A832demptel = new long[1] ;
		P01D22_A831dempddd = new string[] {""} ;
		P01D22_A834dempemail = new string[] {""} ;
		P01D22_A5022demppar21 = new short[1] ;
		P01D22_A848dempNFeSenha = new string[] {""} ;
		P01D22_A7344dempNFeImpressaoDigital = new string[] {""} ;
		A29dufcod = "";
		A8596dempMDFeTipoAmb = "";
		A825dempnome = "";
		A867dempinscest = "";
		A826dempfan = "";
		A829dempend = "";
		A2309dempEndNR = "";
		A5020dempEndComp = "";
		A830dempbai = "";
		A831dempddd = "";
		A834dempemail = "";
		A848dempNFeSenha = "";
		A7344dempNFeImpressaoDigital = "";
		AV38dempUF = "";
		AV42dufcod2 = "";
		AV64xdempcgc = "";
		AV45Flag = "";
		AV37dempTipofjc = "";
		AV59TipoAmb = "";
		AV60tpAmb = "";
		AV36dempnome = "";
		AV35dempinscest = "";
		AV34dempfan = "";
		AV31dempend = "";
		AV33dempEndNr = "";
		AV32dempEndComp = "";
		AV26dempbai = "";
		AV70xfoneEmp = "";
		AV30dempemail = "";
		AV15CertificadoSenha = "";
		AV13CertificadoApelido = "";
		A8497MDFserie = "";
		P01D23_A8496MDFqNFe = new short[1] ;
		P01D23_A8495MDFqNF = new short[1] ;
		P01D23_A8577MDFqMDFe = new short[1] ;
		P01D23_A8509MDFvCarga = new decimal[1] ;
		P01D23_A8430MDFcUnid = new string[] {""} ;
		P01D23_A8492MDFqCarga = new decimal[1] ;
		P01D23_A8517MDFinfCpl = new string[] {""} ;
		P01D23_A8516MDFinfAdFisco = new string[] {""} ;
		P01D23_A8513MDFnrRecibo = new long[1] ;
		P01D23_A8510MDFlote = new long[1] ;
		P01D23_A8515MDFdigestValue = new string[] {""} ;
		P01D23_A8499MDFcodStatus = new short[1] ;
		P01D23_A8512MDFDescStatus = new string[] {""} ;
		P01D23_A8514MDFdataHRec = new DateTime[] {DateTime.MinValue} ;
		P01D23_A8497MDFserie = new string[] {""} ;
		P01D23_A8427MDFcod = new int[1] ;
		P01D23_A823dempcod = new short[1] ;
		P01D23_A8498MDFsit019 = new short[1] ;
		P01D23_A8431MDFdhEmi = new DateTime[] {DateTime.MinValue} ;
		P01D23_A8500MDFtpEmis = new short[1] ;
		P01D23_A8428MDFcodNum = new int[1] ;
		P01D23_A8501MDFtpEmit = new short[1] ;
		P01D23_A8439MDFmodal = new short[1] ;
		P01D23_A8432MDFdhEmissaoC = new string[] {""} ;
		P01D23_A8505MDFUFIni = new string[] {""} ;
		P01D23_A8504MDFUFFim = new string[] {""} ;
		P01D23_A8460MDFMRrntrc = new int[1] ;
		P01D23_A8444MDFMRCIOT = new long[1] ;
		P01D23_A8443MDFMRcInt = new string[] {""} ;
		P01D23_A8447MDFMRplaca = new string[] {""} ;
		P01D23_A8485MDFMRtara = new int[1] ;
		P01D23_A8441MDFMRcapKG = new int[1] ;
		P01D23_A8442MDFMRcapM3 = new short[1] ;
		P01D23_A8487MDFMRtipoProp = new short[1] ;
		P01D23_A8486MDFMRtipoFJ = new string[] {""} ;
		P01D23_A8445MDFMRPcnpjcpf = new string[] {""} ;
		P01D23_A8449MDFMRPRNTRC = new int[1] ;
		P01D23_A8448MDFMRPnome = new string[] {""} ;
		P01D23_A8446MDFMRPIE = new string[] {""} ;
		P01D23_A8451MDFMRPuf = new string[] {""} ;
		P01D23_A8450MDFMRPtpProp = new short[1] ;
		P01D23_A8528MDFMRCnome1 = new string[] {""} ;
		P01D23_A8518MDFMRCcpf1 = new string[] {""} ;
		P01D23_A8530MDFMRCnome2 = new string[] {""} ;
		P01D23_A8520MDFMRCcpf2 = new string[] {""} ;
		P01D23_A8531MDFMRCnome3 = new string[] {""} ;
		P01D23_A8521MDFMRCcpf3 = new string[] {""} ;
		P01D23_A8532MDFMRCnome4 = new string[] {""} ;
		P01D23_A8522MDFMRCcpf4 = new string[] {""} ;
		P01D23_A8533MDFMRCnome5 = new string[] {""} ;
		P01D23_A8523MDFMRCcpf5 = new string[] {""} ;
		P01D23_A8534MDFMRCnome6 = new string[] {""} ;
		P01D23_A8524MDFMRCcpf6 = new string[] {""} ;
		P01D23_A8535MDFMRCnome7 = new string[] {""} ;
		P01D23_A8525MDFMRCcpf7 = new string[] {""} ;
		P01D23_A8536MDFMRCnome8 = new string[] {""} ;
		P01D23_A8526MDFMRCcpf8 = new string[] {""} ;
		P01D23_A8537MDFMRCnome9 = new string[] {""} ;
		P01D23_A8527MDFMRCcpf9 = new string[] {""} ;
		P01D23_A8529MDFMRCnome10 = new string[] {""} ;
		P01D23_A8519MDFMRCcpf10 = new string[] {""} ;
		P01D23_A8489MDFMRtpRod = new string[] {""} ;
		P01D23_A8488MDFMRtpCar = new string[] {""} ;
		P01D23_A8490MDFMRuf = new string[] {""} ;
		P01D23_A8458MDFMRRinc011 = new short[1] ;
		P01D23_A8456MDFMRRcInt1 = new string[] {""} ;
		P01D23_A8465MDFMRRplaca1 = new string[] {""} ;
		P01D23_A8477MDFMRRtara1 = new int[1] ;
		P01D23_A8452MDFMRRcapKG1 = new int[1] ;
		P01D23_A8454MDFMRRcapM31 = new short[1] ;
		P01D23_A8479MDFMRRtipoProp1 = new short[1] ;
		P01D23_A8471MDFMRRPtipoFJ1 = new string[] {""} ;
		P01D23_A8461MDFMRRPcnpjcpf1 = new string[] {""} ;
		P01D23_A8469MDFMRRPRNTRC1 = new int[1] ;
		P01D23_A8467MDFMRRPNome1 = new string[] {""} ;
		P01D23_A8463MDFMRRPIE1 = new string[] {""} ;
		P01D23_A8475MDFMRRPUF1 = new string[] {""} ;
		P01D23_A8473MDFMRRPtpProp1 = new short[1] ;
		P01D23_A8481MDFMRRtpCar1 = new string[] {""} ;
		P01D23_A8483MDFMRRUF1 = new string[] {""} ;
		P01D23_A8459MDFMRRinc012 = new short[1] ;
		P01D23_A8457MDFMRRcInt2 = new string[] {""} ;
		P01D23_A8466MDFMRRplaca2 = new string[] {""} ;
		P01D23_A8478MDFMRRtara2 = new int[1] ;
		P01D23_A8453MDFMRRcapKG2 = new int[1] ;
		P01D23_A8455MDFMRRcapM32 = new short[1] ;
		P01D23_A8480MDFMRRtipoProp2 = new short[1] ;
		P01D23_A8472MDFMRRPtipoFJ2 = new string[] {""} ;
		P01D23_A8462MDFMRRPcnpjcpf2 = new string[] {""} ;
		P01D23_A8470MDFMRRPRNTRC2 = new int[1] ;
		P01D23_A8468MDFMRRPNome2 = new string[] {""} ;
		P01D23_A8464MDFMRRPIE2 = new string[] {""} ;
		P01D23_A8476MDFMRRPUF2 = new string[] {""} ;
		P01D23_A8474MDFMRRPtpProp2 = new short[1] ;
		P01D23_A8482MDFMRRtpCar2 = new string[] {""} ;
		P01D23_A8484MDFMRRUF2 = new string[] {""} ;
		P01D23_A8562MDFMRRinc013 = new short[1] ;
		P01D23_A8561MDFMRRcInt3 = new string[] {""} ;
		P01D23_A8565MDFMRRplaca3 = new string[] {""} ;
		P01D23_A8571MDFMRRtara3 = new int[1] ;
		P01D23_A8559MDFMRRcapKG3 = new int[1] ;
		P01D23_A8560MDFMRRcapM33 = new short[1] ;
		P01D23_A8572MDFMRRtipoProp3 = new short[1] ;
		P01D23_A8568MDFMRRPtipoFJ3 = new string[] {""} ;
		P01D23_A8563MDFMRRPcnpjcpf3 = new string[] {""} ;
		P01D23_A8567MDFMRRPRNTRC3 = new int[1] ;
		P01D23_A8566MDFMRRPNome3 = new string[] {""} ;
		P01D23_A8564MDFMRRPIE3 = new string[] {""} ;
		P01D23_A8570MDFMRRPUF3 = new string[] {""} ;
		P01D23_A8569MDFMRRPtpProp3 = new short[1] ;
		P01D23_A8573MDFMRRtpCar3 = new string[] {""} ;
		P01D23_A8574MDFMRRUF3 = new string[] {""} ;
		P01D23_A8494MDFqCTe = new short[1] ;
		P01D23_A8493MDFqCT = new short[1] ;
		A8430MDFcUnid = "";
		A8517MDFinfCpl = "";
		A8516MDFinfAdFisco = "";
		A8515MDFdigestValue = "";
		A8512MDFDescStatus = "";
		A8514MDFdataHRec = (DateTime)(DateTime.MinValue);
		A8431MDFdhEmi = (DateTime)(DateTime.MinValue);
		A8432MDFdhEmissaoC = "";
		A8505MDFUFIni = "";
		A8504MDFUFFim = "";
		A8443MDFMRcInt = "";
		A8447MDFMRplaca = "";
		A8486MDFMRtipoFJ = "";
		A8445MDFMRPcnpjcpf = "";
		A8448MDFMRPnome = "";
		A8446MDFMRPIE = "";
		A8451MDFMRPuf = "";
		A8528MDFMRCnome1 = "";
		A8518MDFMRCcpf1 = "";
		A8530MDFMRCnome2 = "";
		A8520MDFMRCcpf2 = "";
		A8531MDFMRCnome3 = "";
		A8521MDFMRCcpf3 = "";
		A8532MDFMRCnome4 = "";
		A8522MDFMRCcpf4 = "";
		A8533MDFMRCnome5 = "";
		A8523MDFMRCcpf5 = "";
		A8534MDFMRCnome6 = "";
		A8524MDFMRCcpf6 = "";
		A8535MDFMRCnome7 = "";
		A8525MDFMRCcpf7 = "";
		A8536MDFMRCnome8 = "";
		A8526MDFMRCcpf8 = "";
		A8537MDFMRCnome9 = "";
		A8527MDFMRCcpf9 = "";
		A8529MDFMRCnome10 = "";
		A8519MDFMRCcpf10 = "";
		A8489MDFMRtpRod = "";
		A8488MDFMRtpCar = "";
		A8490MDFMRuf = "";
		A8456MDFMRRcInt1 = "";
		A8465MDFMRRplaca1 = "";
		A8471MDFMRRPtipoFJ1 = "";
		A8461MDFMRRPcnpjcpf1 = "";
		A8467MDFMRRPNome1 = "";
		A8463MDFMRRPIE1 = "";
		A8475MDFMRRPUF1 = "";
		A8481MDFMRRtpCar1 = "";
		A8483MDFMRRUF1 = "";
		A8457MDFMRRcInt2 = "";
		A8466MDFMRRplaca2 = "";
		A8472MDFMRRPtipoFJ2 = "";
		A8462MDFMRRPcnpjcpf2 = "";
		A8468MDFMRRPNome2 = "";
		A8464MDFMRRPIE2 = "";
		A8476MDFMRRPUF2 = "";
		A8482MDFMRRtpCar2 = "";
		A8484MDFMRRUF2 = "";
		A8561MDFMRRcInt3 = "";
		A8565MDFMRRplaca3 = "";
		A8568MDFMRRPtipoFJ3 = "";
		A8563MDFMRRPcnpjcpf3 = "";
		A8566MDFMRRPNome3 = "";
		A8564MDFMRRPIE3 = "";
		A8570MDFMRRPUF3 = "";
		A8573MDFMRRtpCar3 = "";
		A8574MDFMRRUF3 = "";
		AV67xdia = "";
		AV74xmes = "";
		AV62xano = "";
		GXt_date4 = (DateTime)(DateTime.MinValue);
		AV83xserie = "";
		AV81xnota = "";
		AV73xMDFtpEmis = "";
		AV52MDFcodNum = "";
		AV71xMDFcodNum = "";
		AV18chavedeacesso = "";
		AV10xcodUF = "";
		AV12arqAUT = "";
		// The writers are built on the context's physical path; OpenToString or Open later decides
		// where each one writes.
		AV77XmlAUT = new GXXMLWriter(context.GetPhysicalPath());
		AV75Xml = new GXXMLWriter(context.GetPhysicalPath());
		P01D24_A823dempcod = new short[1] ;
		P01D24_A8427MDFcod = new int[1] ;
		P01D24_A8497MDFserie = new string[] {""} ;
		P01D24_A8436MDFLCufCarrega = new string[] {""} ;
		P01D24_A8556MDFLCcMunCarrega = new int[1] ;
		P01D24_A8557MDFLCxMunCarrega = new string[] {""} ;
		A8436MDFLCufCarrega = "";
		A8557MDFLCxMunCarrega = "";
		P01D25_A823dempcod = new short[1] ;
		P01D25_A8427MDFcod = new int[1] ;
		P01D25_A8497MDFserie = new string[] {""} ;
		P01D25_A8506MDFUFPercurso = new string[] {""} ;
		A8506MDFUFPercurso = "";
		AV22dcepcid = "";
		AV63xcep = "";
		AV41dufcod = "";
		AV69xfone = "";
		AV82xRNTRC = "";
		P01D26_A823dempcod = new short[1] ;
		P01D26_A8427MDFcod = new int[1] ;
		P01D26_A8497MDFserie = new string[] {""} ;
		P01D26_A8575MDFMRVPCNPJForn = new string[] {""} ;
		P01D26_A8576MDFMRVPCNPJPg = new string[] {""} ;
		P01D26_A8491MDFMRVPnCompra = new string[] {""} ;
		P01D26_A8594MDFMRVPseq = new short[1] ;
		A8575MDFMRVPCNPJForn = "";
		A8576MDFMRVPCNPJPg = "";
		A8491MDFMRVPnCompra = "";
		P01D27_A823dempcod = new short[1] ;
		P01D27_A8427MDFcod = new int[1] ;
		P01D27_A8497MDFserie = new string[] {""} ;
		P01D27_A8552MDFLDcMunDescarga = new int[1] ;
		P01D27_A8437MDFLDufDescarga = new string[] {""} ;
		P01D27_A8558MDFLDxMunDescarga = new string[] {""} ;
		A8437MDFLDufDescarga = "";
		A8558MDFLDxMunDescarga = "";
		P01D28_A823dempcod = new short[1] ;
		P01D28_A8427MDFcod = new int[1] ;
		P01D28_A8497MDFserie = new string[] {""} ;
		P01D28_A8552MDFLDcMunDescarga = new int[1] ;
		P01D28_A8551MDFIDFSeq = new short[1] ;
		P01D28_A8434MDFIDFchCTe = new string[] {""} ;
		P01D28_A8555MDFIDFSegCodBarra = new string[] {""} ;
		P01D28_A8543MDFIDFnCT = new string[] {""} ;
		P01D28_A8540MDFIDFCTserie = new string[] {""} ;
		P01D28_A8541MDFIDFCTsubser = new string[] {""} ;
		P01D28_A8539MDFIDFCTdEmi = new DateTime[] {DateTime.MinValue} ;
		P01D28_A8542MDFIDFCTvCarga = new decimal[1] ;
		P01D28_A8538MDFIDFchNFe = new string[] {""} ;
		P01D28_A8544MDFIDFNFcnpj = new string[] {""} ;
		P01D28_A8549MDFIDFNFUF = new string[] {""} ;
		P01D28_A8546MDFIDFNFnNF = new string[] {""} ;
		P01D28_A8548MDFIDFNFserie = new string[] {""} ;
		P01D28_A8545MDFIDFNFdtEmi = new DateTime[] {DateTime.MinValue} ;
		P01D28_A8550MDFIDFNFvNF = new decimal[1] ;
		P01D28_A8547MDFIDFNFPIN = new long[1] ;
		P01D28_A8554MDFIDFchMDFe = new string[] {""} ;
		P01D28_A8435MDFIDtipoDoc = new short[1] ;
		A8434MDFIDFchCTe = "";
		A8555MDFIDFSegCodBarra = "";
		A8543MDFIDFnCT = "";
		A8540MDFIDFCTserie = "";
		A8541MDFIDFCTsubser = "";
		A8539MDFIDFCTdEmi = (DateTime)(DateTime.MinValue);
		A8538MDFIDFchNFe = "";
		A8544MDFIDFNFcnpj = "";
		A8549MDFIDFNFUF = "";
		A8546MDFIDFNFnNF = "";
		A8548MDFIDFNFserie = "";
		A8545MDFIDFNFdtEmi = (DateTime)(DateTime.MinValue);
		A8554MDFIDFchMDFe = "";
		AV72xMDFIDFCTdEmi = "";
		P01D29_A823dempcod = new short[1] ;
		P01D29_A8427MDFcod = new int[1] ;
		P01D29_A8497MDFserie = new string[] {""} ;
		P01D29_A8552MDFLDcMunDescarga = new int[1] ;
		P01D29_A8551MDFIDFSeq = new short[1] ;
		P01D29_A8580MDFUTidUnidTransp = new string[] {""} ;
		P01D29_A8581MDFUTtpUnidTransp = new short[1] ;
		P01D29_A8508MDFUTqtdRat = new decimal[1] ;
		A8580MDFUTidUnidTransp = "";
		P01D210_A823dempcod = new short[1] ;
		P01D210_A8427MDFcod = new int[1] ;
		P01D210_A8497MDFserie = new string[] {""} ;
		P01D210_A8552MDFLDcMunDescarga = new int[1] ;
		P01D210_A8551MDFIDFSeq = new short[1] ;
		P01D210_A8581MDFUTtpUnidTransp = new short[1] ;
		P01D210_A8580MDFUTidUnidTransp = new string[] {""} ;
		P01D210_A8507MDFUTnLacre = new string[] {""} ;
		A8507MDFUTnLacre = "";
		P01D211_A823dempcod = new short[1] ;
		P01D211_A8427MDFcod = new int[1] ;
		P01D211_A8497MDFserie = new string[] {""} ;
		P01D211_A8552MDFLDcMunDescarga = new int[1] ;
		P01D211_A8551MDFIDFSeq = new short[1] ;
		P01D211_A8581MDFUTtpUnidTransp = new short[1] ;
		P01D211_A8580MDFUTidUnidTransp = new string[] {""} ;
		P01D211_A8578MDFUCidUnidCarga = new string[] {""} ;
		P01D211_A8579MDFUCtpUnidCarga = new short[1] ;
		P01D211_A8503MDFUCqtdRat = new decimal[1] ;
		A8578MDFUCidUnidCarga = "";
		P01D212_A823dempcod = new short[1] ;
		P01D212_A8427MDFcod = new int[1] ;
		P01D212_A8497MDFserie = new string[] {""} ;
		P01D212_A8552MDFLDcMunDescarga = new int[1] ;
		P01D212_A8551MDFIDFSeq = new short[1] ;
		P01D212_A8581MDFUTtpUnidTransp = new short[1] ;
		P01D212_A8580MDFUTidUnidTransp = new string[] {""} ;
		P01D212_A8579MDFUCtpUnidCarga = new short[1] ;
		P01D212_A8578MDFUCidUnidCarga = new string[] {""} ;
		P01D212_A8502MDFUCnLacre = new string[] {""} ;
		A8502MDFUCnLacre = "";
		P01D213_A823dempcod = new short[1] ;
		P01D213_A8427MDFcod = new int[1] ;
		P01D213_A8497MDFserie = new string[] {""} ;
		P01D213_A8438MDFLnLacre = new string[] {""} ;
		A8438MDFLnLacre = "";
		P01D214_A823dempcod = new short[1] ;
		P01D214_A8427MDFcod = new int[1] ;
		P01D214_A8497MDFserie = new string[] {""} ;
		P01D214_A8426MDFADTipoFJ = new string[] {""} ;
		P01D214_A8553MDFADCNPJCPF = new string[] {""} ;
		A8426MDFADTipoFJ = "";
		A8553MDFADCNPJCPF = "";
		AV68xfnNFeNrRecibo = "";
		AV49fnNFeDigestValue = "";
		AV48fnNFeDescStatus = "";
		AV47fnNFeDataHRec = (DateTime)(DateTime.MinValue);
		AV78XmlNaoAssinado = "";
		AV65xdempcod = "";
		AV14CertificadoPath = "";
		AV80xmlWriter = new GXXMLWriter(context.GetPhysicalPath());
		AV40DirSchema = "";
		GXt_char1 = "";
		AV86Erro09 = "";
		P01D215_A8582NfeLtipo = new int[1] ;
		P01D215_A6082NfeLote = new long[1] ;
		P01D215_A1destcod = new short[1] ;
		P01D215_A6489nfeLversao = new string[] {""} ;
		A6489nfeLversao = "";
		AV8nfeLversao = "";
		AV84xData = "";
		AV85arqZIP = "";
		AV43dufcodIBGE = "";
		P01D216_A29dufcod = new string[] {""} ;
		P01D216_A6513dufCodIBGE = new string[] {""} ;
		A6513dufCodIBGE = "";
		W29dufcod = "";
		GXt_char2 = "";
		GXt_char3 = "";
		AV25dcepPais = "";
		A8433MDFID = "";
		P01D219_A6036docEseq = new int[1] ;
		P01D219_A6035docEtipo = new string[] {""} ;
		P01D219_A6034docEcodigo = new long[1] ;
		P01D219_A6033docEmodulo = new string[] {""} ;
		P01D219_A823dempcod = new short[1] ;
		P01D219_A6045docEdtalt = new DateTime[] {DateTime.MinValue} ;
		P01D219_A6046docEusr = new short[1] ;
		P01D219_A6040docEdados = new string[] {""} ;
		A6035docEtipo = "";
		A6033docEmodulo = "";
		A6045docEdtalt = (DateTime)(DateTime.MinValue);
		A6040docEdados = "";
		A6041docEdata = (DateTime)(DateTime.MinValue);
		A6037docEnome = "";
		A6039docEextensao = "";
		Gx_emsg = "";
		// Entries 15, 16, 18 and 19 are empty because those cursors only write (state code, access
		// key, document update and insert) and return no columns.
		pr_default = new DataStoreProvider(context, new pmdfegera__default(),
			new Object[][] {
				new Object[] {
				P01D22_A3232dcepIBGE, P01D22_A823dempcod, P01D22_A29dufcod, P01D22_A866dempcgc, P01D22_A8596dempMDFeTipoAmb, P01D22_n8596dempMDFeTipoAmb, P01D22_A825dempnome, P01D22_A867dempinscest, P01D22_A826dempfan, P01D22_A829dempend,
				P01D22_A2309dempEndNR, P01D22_A5020dempEndComp, P01D22_A830dempbai, P01D22_A30dcepcod, P01D22_A832demptel, P01D22_A831dempddd, P01D22_A834dempemail, P01D22_A5022demppar21, P01D22_A848dempNFeSenha, P01D22_A7344dempNFeImpressaoDigital
				}
				, new Object[] {
				P01D23_A8496MDFqNFe, P01D23_A8495MDFqNF, P01D23_A8577MDFqMDFe, P01D23_A8509MDFvCarga, P01D23_A8430MDFcUnid, P01D23_A8492MDFqCarga, P01D23_A8517MDFinfCpl, P01D23_A8516MDFinfAdFisco, P01D23_A8513MDFnrRecibo, P01D23_A8510MDFlote,
				P01D23_A8515MDFdigestValue, P01D23_A8499MDFcodStatus, P01D23_A8512MDFDescStatus, P01D23_A8514MDFdataHRec, P01D23_A8497MDFserie, P01D23_A8427MDFcod, P01D23_A823dempcod, P01D23_A8498MDFsit019, P01D23_A8431MDFdhEmi, P01D23_A8500MDFtpEmis,
				P01D23_A8428MDFcodNum, P01D23_A8501MDFtpEmit, P01D23_A8439MDFmodal, P01D23_A8432MDFdhEmissaoC, P01D23_A8505MDFUFIni, P01D23_A8504MDFUFFim, P01D23_A8460MDFMRrntrc, P01D23_A8444MDFMRCIOT, P01D23_A8443MDFMRcInt, P01D23_A8447MDFMRplaca,
				P01D23_A8485MDFMRtara, P01D23_A8441MDFMRcapKG, P01D23_A8442MDFMRcapM3, P01D23_A8487MDFMRtipoProp, P01D23_A8486MDFMRtipoFJ, P01D23_A8445MDFMRPcnpjcpf, P01D23_A8449MDFMRPRNTRC, P01D23_A8448MDFMRPnome, P01D23_A8446MDFMRPIE, P01D23_A8451MDFMRPuf,
				P01D23_A8450MDFMRPtpProp, P01D23_A8528MDFMRCnome1, P01D23_A8518MDFMRCcpf1, P01D23_A8530MDFMRCnome2, P01D23_A8520MDFMRCcpf2, P01D23_A8531MDFMRCnome3, P01D23_A8521MDFMRCcpf3, P01D23_A8532MDFMRCnome4, P01D23_A8522MDFMRCcpf4, P01D23_A8533MDFMRCnome5,
				P01D23_A8523MDFMRCcpf5, P01D23_A8534MDFMRCnome6, P01D23_A8524MDFMRCcpf6, P01D23_A8535MDFMRCnome7, P01D23_A8525MDFMRCcpf7, P01D23_A8536MDFMRCnome8, P01D23_A8526MDFMRCcpf8, P01D23_A8537MDFMRCnome9, P01D23_A8527MDFMRCcpf9, P01D23_A8529MDFMRCnome10,
				P01D23_A8519MDFMRCcpf10, P01D23_A8489MDFMRtpRod, P01D23_A8488MDFMRtpCar, P01D23_A8490MDFMRuf, P01D23_A8458MDFMRRinc011, P01D23_A8456MDFMRRcInt1, P01D23_A8465MDFMRRplaca1, P01D23_A8477MDFMRRtara1, P01D23_A8452MDFMRRcapKG1, P01D23_A8454MDFMRRcapM31,
				P01D23_A8479MDFMRRtipoProp1, P01D23_A8471MDFMRRPtipoFJ1, P01D23_A8461MDFMRRPcnpjcpf1, P01D23_A8469MDFMRRPRNTRC1, P01D23_A8467MDFMRRPNome1, P01D23_A8463MDFMRRPIE1, P01D23_A8475MDFMRRPUF1, P01D23_A8473MDFMRRPtpProp1, P01D23_A8481MDFMRRtpCar1, P01D23_A8483MDFMRRUF1,
				P01D23_A8459MDFMRRinc012, P01D23_A8457MDFMRRcInt2, P01D23_A8466MDFMRRplaca2, P01D23_A8478MDFMRRtara2, P01D23_A8453MDFMRRcapKG2, P01D23_A8455MDFMRRcapM32, P01D23_A8480MDFMRRtipoProp2, P01D23_A8472MDFMRRPtipoFJ2, P01D23_A8462MDFMRRPcnpjcpf2, P01D23_A8470MDFMRRPRNTRC2,
				P01D23_A8468MDFMRRPNome2, P01D23_A8464MDFMRRPIE2, P01D23_A8476MDFMRRPUF2, P01D23_A8474MDFMRRPtpProp2, P01D23_A8482MDFMRRtpCar2, P01D23_A8484MDFMRRUF2, P01D23_A8562MDFMRRinc013, P01D23_A8561MDFMRRcInt3, P01D23_A8565MDFMRRplaca3, P01D23_A8571MDFMRRtara3,
				P01D23_A8559MDFMRRcapKG3, P01D23_A8560MDFMRRcapM33, P01D23_A8572MDFMRRtipoProp3, P01D23_A8568MDFMRRPtipoFJ3, P01D23_A8563MDFMRRPcnpjcpf3, P01D23_A8567MDFMRRPRNTRC3, P01D23_A8566MDFMRRPNome3, P01D23_A8564MDFMRRPIE3, P01D23_A8570MDFMRRPUF3, P01D23_A8569MDFMRRPtpProp3,
				P01D23_A8573MDFMRRtpCar3, P01D23_A8574MDFMRRUF3, P01D23_A8494MDFqCTe, P01D23_A8493MDFqCT
				}
				, new Object[] {
				P01D24_A823dempcod, P01D24_A8427MDFcod, P01D24_A8497MDFserie, P01D24_A8436MDFLCufCarrega, P01D24_A8556MDFLCcMunCarrega, P01D24_A8557MDFLCxMunCarrega
				}
				, new Object[] {
				P01D25_A823dempcod, P01D25_A8427MDFcod, P01D25_A8497MDFserie, P01D25_A8506MDFUFPercurso
				}
				, new Object[] {
				P01D26_A823dempcod, P01D26_A8427MDFcod, P01D26_A8497MDFserie, P01D26_A8575MDFMRVPCNPJForn, P01D26_A8576MDFMRVPCNPJPg, P01D26_A8491MDFMRVPnCompra, P01D26_A8594MDFMRVPseq
				}
				, new Object[] {
				P01D27_A823dempcod, P01D27_A8427MDFcod, P01D27_A8497MDFserie, P01D27_A8552MDFLDcMunDescarga, P01D27_A8437MDFLDufDescarga, P01D27_A8558MDFLDxMunDescarga
				}
				, new Object[] {
				P01D28_A823dempcod, P01D28_A8427MDFcod, P01D28_A8497MDFserie, P01D28_A8552MDFLDcMunDescarga, P01D28_A8551MDFIDFSeq, P01D28_A8434MDFIDFchCTe, P01D28_A8555MDFIDFSegCodBarra, P01D28_A8543MDFIDFnCT, P01D28_A8540MDFIDFCTserie, P01D28_A8541MDFIDFCTsubser,
				P01D28_A8539MDFIDFCTdEmi, P01D28_A8542MDFIDFCTvCarga, P01D28_A8538MDFIDFchNFe, P01D28_A8544MDFIDFNFcnpj, P01D28_A8549MDFIDFNFUF, P01D28_A8546MDFIDFNFnNF, P01D28_A8548MDFIDFNFserie, P01D28_A8545MDFIDFNFdtEmi, P01D28_A8550MDFIDFNFvNF, P01D28_A8547MDFIDFNFPIN,
				P01D28_A8554MDFIDFchMDFe, P01D28_A8435MDFIDtipoDoc
				}
				, new Object[] {
				P01D29_A823dempcod, P01D29_A8427MDFcod, P01D29_A8497MDFserie, P01D29_A8552MDFLDcMunDescarga, P01D29_A8551MDFIDFSeq, P01D29_A8580MDFUTidUnidTransp, P01D29_A8581MDFUTtpUnidTransp, P01D29_A8508MDFUTqtdRat
				}
				, new Object[] {
				P01D210_A823dempcod, P01D210_A8427MDFcod, P01D210_A8497MDFserie, P01D210_A8552MDFLDcMunDescarga, P01D210_A8551MDFIDFSeq, P01D210_A8581MDFUTtpUnidTransp, P01D210_A8580MDFUTidUnidTransp, P01D210_A8507MDFUTnLacre
				}
				, new Object[] {
				P01D211_A823dempcod, P01D211_A8427MDFcod, P01D211_A8497MDFserie, P01D211_A8552MDFLDcMunDescarga, P01D211_A8551MDFIDFSeq, P01D211_A8581MDFUTtpUnidTransp, P01D211_A8580MDFUTidUnidTransp, P01D211_A8578MDFUCidUnidCarga, P01D211_A8579MDFUCtpUnidCarga, P01D211_A8503MDFUCqtdRat
				}
				, new Object[] {
				P01D212_A823dempcod, P01D212_A8427MDFcod, P01D212_A8497MDFserie, P01D212_A8552MDFLDcMunDescarga, P01D212_A8551MDFIDFSeq, P01D212_A8581MDFUTtpUnidTransp, P01D212_A8580MDFUTidUnidTransp, P01D212_A8579MDFUCtpUnidCarga, P01D212_A8578MDFUCidUnidCarga, P01D212_A8502MDFUCnLacre
				}
				, new Object[] {
				P01D213_A823dempcod, P01D213_A8427MDFcod, P01D213_A8497MDFserie, P01D213_A8438MDFLnLacre
				}
				, new Object[] {
				P01D214_A823dempcod, P01D214_A8427MDFcod, P01D214_A8497MDFserie, P01D214_A8426MDFADTipoFJ, P01D214_A8553MDFADCNPJCPF
				}
				, new Object[] {
				P01D215_A8582NfeLtipo, P01D215_A6082NfeLote, P01D215_A1destcod, P01D215_A6489nfeLversao
				}
				, new Object[] {
				P01D216_A29dufcod, P01D216_A6513dufCodIBGE
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P01D219_A6036docEseq, P01D219_A6035docEtipo, P01D219_A6034docEcodigo, P01D219_A6033docEmodulo, P01D219_A823dempcod, P01D219_A6045docEdtalt, P01D219_A6046docEusr, P01D219_A6040docEdados
				}
				, new Object[] {
				}
				, new Object[] {
				}
			}
		);
		// Starts each run with the context error flag cleared; S141 may set it after an insert.
		context.Gx_err = 0;
	}

	/// <summary>
	/// Company code from the argument. It keys cursor 0 and cursor 1 and gives the two-digit
	/// certificate file suffix.
	/// </summary>
	private short AV29dempcod ;
	/// <summary>
	/// Mode argument: 1 adds the processed envelope, zip and document record; any other value stops
	/// after validation.
	/// </summary>
	private short AV55modo01 ;
	private short AV9usr ;
	/// <summary>
	/// Outcome returned to callers. It is set by signing, by a failed schema download, by
	/// validation and by the missing-schema case.
	/// </summary>
	private short AV44erro01 ;
	private short AV57nivel ;
	/// <summary>
	/// Copy of the company code used for the batch lookup and the document record.
	/// </summary>
	private short AV39destcod ;
	private short A823dempcod ;
	private short A5022demppar21 ;
	private short AV50int ;
	private short AV16CertificadoTipo ;
	private short A8498MDFsit019 ;
	private short A8496MDFqNFe ;
	private short A8495MDFqNF ;
	private short A8577MDFqMDFe ;
	private short A8499MDFcodStatus ;
	private short A8500MDFtpEmis ;
	private short A8501MDFtpEmit ;
	private short A8439MDFmodal ;
	private short A8442MDFMRcapM3 ;
	private short A8487MDFMRtipoProp ;
	private short A8450MDFMRPtpProp ;
	private short A8458MDFMRRinc011 ;
	private short A8454MDFMRRcapM31 ;
	private short A8479MDFMRRtipoProp1 ;
	private short A8473MDFMRRPtpProp1 ;
	private short A8459MDFMRRinc012 ;
	private short A8455MDFMRRcapM32 ;
	private short A8480MDFMRRtipoProp2 ;
	private short A8474MDFMRRPtpProp2 ;
	private short A8562MDFMRRinc013 ;
	private short A8560MDFMRRcapM33 ;
	private short A8572MDFMRRtipoProp3 ;
	private short A8569MDFMRRPtpProp3 ;
	private short A8494MDFqCTe ;
	private short A8493MDFqCT ;
	private short AV54MDFtpEmis ;
	private short AV17chaveAcessoDV ;
	/// <summary>
	/// Set to 1 on the first voucher row so valePed is opened once and closed only when it was
	/// opened.
	/// </summary>
	private short AV11achouVP01 ;
	private short A8594MDFMRVPseq ;
	private short A8551MDFIDFSeq ;
	private short A8435MDFIDtipoDoc ;
	private short A8581MDFUTtpUnidTransp ;
	private short A8579MDFUCtpUnidCarga ;
	private short AV46fnNFeCodStatus ;
	private short A1destcod ;
	private short AV58Ok01 ;
	private short GXt_int5 ;
	private short GXt_int8 ;
	private short AV19codPais ;
	/// <summary>
	/// Becomes 1 when S141 finds an existing document entry, so the insert path is skipped.
	/// </summary>
	private short AV105GXLvl796 ;
	private short A6046docEusr ;
	private int AV51MDFcod ;
	private int AV61vr8 ;
	private int A3232dcepIBGE ;
	private int A30dcepcod ;
	private int AV27dempcep ;
	private int A8427MDFcod ;
	private int A8428MDFcodNum ;
	private int A8460MDFMRrntrc ;
	private int A8485MDFMRtara ;
	private int A8441MDFMRcapKG ;
	private int A8449MDFMRPRNTRC ;
	private int A8477MDFMRRtara1 ;
	private int A8452MDFMRRcapKG1 ;
	private int A8469MDFMRRPRNTRC1 ;
	private int A8478MDFMRRtara2 ;
	private int A8453MDFMRRcapKG2 ;
	private int A8470MDFMRRPRNTRC2 ;
	private int A8571MDFMRRtara3 ;
	private int A8559MDFMRRcapKG3 ;
	private int A8567MDFMRRPRNTRC3 ;
	private int A8556MDFLCcMunCarrega ;
	private int AV23dcepcod ;
	private int AV24dcepmun ;
	private int A8552MDFLDcMunDescarga ;
	private int A8582NfeLtipo ;
	private int GXt_int6 ;
	private int GXt_int7 ;
	private int A6036docEseq ;
	private int GX_INS483 ;
	private long A866dempcgc ;
	private long A832demptel ;
	private long AV28dempcgc ;
	private long A8513MDFnrRecibo ;
	private long A8510MDFlote ;
	private long A8444MDFMRCIOT ;
	private long A8547MDFIDFNFPIN ;
	private long AV56nfeLote ;
	private long A6082NfeLote ;
	private long A6034docEcodigo ;
	private decimal A8509MDFvCarga ;
	private decimal A8492MDFqCarga ;
	private decimal A8542MDFIDFCTvCarga ;
	private decimal A8550MDFIDFNFvNF ;
	private decimal A8508MDFUTqtdRat ;
	private decimal A8503MDFUCqtdRat ;
	private string AV53MDFserie ;
	private string scmdbuf ;
	private string A29dufcod ;
	private string A8596dempMDFeTipoAmb ;
	private string A825dempnome ;
	private string A867dempinscest ;
	private string A826dempfan ;
	private string A829dempend ;
	private string A830dempbai ;
	private string A831dempddd ;
	private string A834dempemail ;
	private string A848dempNFeSenha ;
	private string AV38dempUF ;
	private string AV42dufcod2 ;
	private string AV64xdempcgc ;
	private string AV45Flag ;
	private string AV37dempTipofjc ;
	private string AV59TipoAmb ;
	private string AV60tpAmb ;
	private string AV36dempnome ;
	private string AV35dempinscest ;
	private string AV34dempfan ;
	private string AV31dempend ;
	private string AV26dempbai ;
	private string AV70xfoneEmp ;
	private string AV30dempemail ;
	private string AV15CertificadoSenha ;
	private string A8497MDFserie ;
	private string A8430MDFcUnid ;
	private string A8515MDFdigestValue ;
	private string A8432MDFdhEmissaoC ;
	private string A8505MDFUFIni ;
	private string A8504MDFUFFim ;
	private string A8443MDFMRcInt ;
	private string A8447MDFMRplaca ;
	private string A8486MDFMRtipoFJ ;
	private string A8445MDFMRPcnpjcpf ;
	private string A8448MDFMRPnome ;
	private string A8446MDFMRPIE ;
	private string A8451MDFMRPuf ;
	private string A8528MDFMRCnome1 ;
	private string A8518MDFMRCcpf1 ;
	private string A8530MDFMRCnome2 ;
	private string A8520MDFMRCcpf2 ;
	private string A8531MDFMRCnome3 ;
	private string A8521MDFMRCcpf3 ;
	private string A8532MDFMRCnome4 ;
	private string A8522MDFMRCcpf4 ;
	private string A8533MDFMRCnome5 ;
	private string A8523MDFMRCcpf5 ;
	private string A8534MDFMRCnome6 ;
	private string A8524MDFMRCcpf6 ;
	private string A8535MDFMRCnome7 ;
	private string A8525MDFMRCcpf7 ;
	private string A8536MDFMRCnome8 ;
	private string A8526MDFMRCcpf8 ;
	private string A8537MDFMRCnome9 ;
	private string A8527MDFMRCcpf9 ;
	private string A8529MDFMRCnome10 ;
	private string A8519MDFMRCcpf10 ;
	private string A8489MDFMRtpRod ;
	private string A8488MDFMRtpCar ;
	private string A8490MDFMRuf ;
	private string A8456MDFMRRcInt1 ;
	private string A8465MDFMRRplaca1 ;
	private string A8471MDFMRRPtipoFJ1 ;
	private string A8461MDFMRRPcnpjcpf1 ;
	private string A8467MDFMRRPNome1 ;
	private string A8463MDFMRRPIE1 ;
	private string A8475MDFMRRPUF1 ;
	private string A8481MDFMRRtpCar1 ;
	private string A8483MDFMRRUF1 ;
	private string A8457MDFMRRcInt2 ;
	private string A8466MDFMRRplaca2 ;
	private string A8472MDFMRRPtipoFJ2 ;
	private string A8462MDFMRRPcnpjcpf2 ;
	private string A8468MDFMRRPNome2 ;
	private string A8464MDFMRRPIE2 ;
	private string A8476MDFMRRPUF2 ;
	private string A8482MDFMRRtpCar2 ;
	private string A8484MDFMRRUF2 ;
	private string A8561MDFMRRcInt3 ;
	private string A8565MDFMRRplaca3 ;
	private string A8568MDFMRRPtipoFJ3 ;
	private string A8563MDFMRRPcnpjcpf3 ;
	private string A8566MDFMRRPNome3 ;
	private string A8564MDFMRRPIE3 ;
	private string A8570MDFMRRPUF3 ;
	private string A8573MDFMRRtpCar3 ;
	private string A8574MDFMRRUF3 ;
	private string AV67xdia ;
	private string AV74xmes ;
	private string AV62xano ;
	private string AV83xserie ;
	private string AV81xnota ;
	private string AV73xMDFtpEmis ;
	private string AV52MDFcodNum ;
	private string AV71xMDFcodNum ;
	/// <summary>
	/// Access key built in the manifest loop. It is used as the Id, in the file names and in
	/// chMDFe, and S131 stores it.
	/// </summary>
	private string AV18chavedeacesso ;
	/// <summary>
	/// State IBGE code from S111; it stays empty when no state row was found.
	/// </summary>
	private string AV10xcodUF ;
	private string AV12arqAUT ;
	private string A8436MDFLCufCarrega ;
	private string A8557MDFLCxMunCarrega ;
	private string A8506MDFUFPercurso ;
	private string AV22dcepcid ;
	private string AV63xcep ;
	private string AV41dufcod ;
	private string AV69xfone ;
	private string AV82xRNTRC ;
	private string A8575MDFMRVPCNPJForn ;
	private string A8576MDFMRVPCNPJPg ;
	private string A8491MDFMRVPnCompra ;
	private string A8437MDFLDufDescarga ;
	private string A8558MDFLDxMunDescarga ;
	private string A8434MDFIDFchCTe ;
	private string A8555MDFIDFSegCodBarra ;
	private string A8543MDFIDFnCT ;
	private string A8540MDFIDFCTserie ;
	private string A8541MDFIDFCTsubser ;
	private string A8538MDFIDFchNFe ;
	private string A8544MDFIDFNFcnpj ;
	private string A8549MDFIDFNFUF ;
	private string A8546MDFIDFNFnNF ;
	private string A8548MDFIDFNFserie ;
	private string A8554MDFIDFchMDFe ;
	private string AV72xMDFIDFCTdEmi ;
	private string A8580MDFUTidUnidTransp ;
	private string A8507MDFUTnLacre ;
	private string A8578MDFUCidUnidCarga ;
	private string A8502MDFUCnLacre ;
	private string A8438MDFLnLacre ;
	private string A8426MDFADTipoFJ ;
	private string A8553MDFADCNPJCPF ;
	private string AV68xfnNFeNrRecibo ;
	private string AV49fnNFeDigestValue ;
	private string AV65xdempcod ;
	private string AV14CertificadoPath ;
	private string AV40DirSchema ;
	private string GXt_char1 ;
	private string AV86Erro09 ;
	private string A6489nfeLversao ;
	private string AV8nfeLversao ;
	private string AV84xData ;
	private string AV85arqZIP ;
	private string AV43dufcodIBGE ;
	private string A6513dufCodIBGE ;
	private string W29dufcod ;
	private string GXt_char2 ;
	private string GXt_char3 ;
	private string AV25dcepPais ;
	private string A8433MDFID ;
	private string A6035docEtipo ;
	private string A6033docEmodulo ;
	private string A6037docEnome ;
	private string A6039docEextensao ;
	private string Gx_emsg ;
	private DateTime AV20datah ;
	private DateTime A8514MDFdataHRec ;
	private DateTime A8431MDFdhEmi ;
	private DateTime AV47fnNFeDataHRec ;
	private DateTime A6045docEdtalt ;
	private DateTime AV21datasrv ;
	private DateTime GXt_date4 ;
	private DateTime A8539MDFIDFCTdEmi ;
	private DateTime A8545MDFIDFNFdtEmi ;
	private DateTime A6041docEdata ;
	private bool n8596dempMDFeTipoAmb ;
	/// <summary>
	/// Set only by S111 when no state code can be obtained. The code after each subroutine call
	/// checks it and stops the run.
	/// </summary>
	private bool returnInSub ;
	/// <summary>
	/// Signed manifest text, returned to the caller through aP5_XmlAssinado.
	/// </summary>
	private string AV76XmlAssinado ;
	private string AV78XmlNaoAssinado ;
	private string A2309dempEndNR ;
	private string A5020dempEndComp ;
	private string A7344dempNFeImpressaoDigital ;
	private string AV33dempEndNr ;
	private string AV32dempEndComp ;
	private string AV13CertificadoApelido ;
	private string A8517MDFinfCpl ;
	private string A8516MDFinfAdFisco ;
	private string A8512MDFDescStatus ;
	private string AV48fnNFeDescStatus ;
	private string A6040docEdados ;
	/// <summary>
	/// Default data store, used to mark cached tables as changed after writes.
	/// </summary>
	private IGxDataStore dsDefault ;
	private short aP0_dempcod ;
	private int aP1_MDFcod ;
	private string aP2_MDFserie ;
	private short aP3_modo01 ;
	private short aP4_usr ;
	private string aP5_XmlAssinado ;
	/// <summary>
	/// Read only by executeUdp, which has no error parameter and starts AV44erro01 from this field.
	/// </summary>
	private short aP6_erro01 ;
	/// <summary>
	/// Cursor provider built in initialize; each cursor number indexes its buffer list.
	/// </summary>
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// Result buffers for cursor 0, the company row.
	/// </summary>
	private int[] P01D22_A3232dcepIBGE ;
	private short[] P01D22_A823dempcod ;
	private string[] P01D22_A29dufcod ;
	private long[] P01D22_A866dempcgc ;
	private string[] P01D22_A8596dempMDFeTipoAmb ;
	private bool[] P01D22_n8596dempMDFeTipoAmb ;
	private string[] P01D22_A825dempnome ;
	private string[] P01D22_A867dempinscest ;
	private string[] P01D22_A826dempfan ;
	private string[] P01D22_A829dempend ;
	private string[] P01D22_A2309dempEndNR ;
	private string[] P01D22_A5020dempEndComp ;
	private string[] P01D22_A830dempbai ;
	private int[] P01D22_A30dcepcod ;
	private long[] P01D22_A832demptel ;
	private string[] P01D22_A831dempddd ;
	private string[] P01D22_A834dempemail ;
	private short[] P01D22_A5022demppar21 ;
	private string[] P01D22_A848dempNFeSenha ;
	private string[] P01D22_A7344dempNFeImpressaoDigital ;
	/// <summary>
	/// Result buffers for cursor 1, the manifest header with its vehicle, owner, driver and trailer
	/// columns.
	/// </summary>
	private short[] P01D23_A8496MDFqNFe ;
	private short[] P01D23_A8495MDFqNF ;
	private short[] P01D23_A8577MDFqMDFe ;
	private decimal[] P01D23_A8509MDFvCarga ;
	private string[] P01D23_A8430MDFcUnid ;
	private decimal[] P01D23_A8492MDFqCarga ;
	private string[] P01D23_A8517MDFinfCpl ;
	private string[] P01D23_A8516MDFinfAdFisco ;
	private long[] P01D23_A8513MDFnrRecibo ;
	private long[] P01D23_A8510MDFlote ;
	private string[] P01D23_A8515MDFdigestValue ;
	private short[] P01D23_A8499MDFcodStatus ;
	private string[] P01D23_A8512MDFDescStatus ;
	private DateTime[] P01D23_A8514MDFdataHRec ;
	private string[] P01D23_A8497MDFserie ;
	private int[] P01D23_A8427MDFcod ;
	private short[] P01D23_A823dempcod ;
	private short[] P01D23_A8498MDFsit019 ;
	private DateTime[] P01D23_A8431MDFdhEmi ;
	private short[] P01D23_A8500MDFtpEmis ;
	private int[] P01D23_A8428MDFcodNum ;
	private short[] P01D23_A8501MDFtpEmit ;
	private short[] P01D23_A8439MDFmodal ;
	private string[] P01D23_A8432MDFdhEmissaoC ;
	private string[] P01D23_A8505MDFUFIni ;
	private string[] P01D23_A8504MDFUFFim ;
	private int[] P01D23_A8460MDFMRrntrc ;
	private long[] P01D23_A8444MDFMRCIOT ;
	private string[] P01D23_A8443MDFMRcInt ;
	private string[] P01D23_A8447MDFMRplaca ;
	private int[] P01D23_A8485MDFMRtara ;
	private int[] P01D23_A8441MDFMRcapKG ;
	private short[] P01D23_A8442MDFMRcapM3 ;
	private short[] P01D23_A8487MDFMRtipoProp ;
	private string[] P01D23_A8486MDFMRtipoFJ ;
	private string[] P01D23_A8445MDFMRPcnpjcpf ;
	private int[] P01D23_A8449MDFMRPRNTRC ;
	private string[] P01D23_A8448MDFMRPnome ;
	private string[] P01D23_A8446MDFMRPIE ;
	private string[] P01D23_A8451MDFMRPuf ;
	private short[] P01D23_A8450MDFMRPtpProp ;
	private string[] P01D23_A8528MDFMRCnome1 ;
	private string[] P01D23_A8518MDFMRCcpf1 ;
	private string[] P01D23_A8530MDFMRCnome2 ;
	private string[] P01D23_A8520MDFMRCcpf2 ;
	private string[] P01D23_A8531MDFMRCnome3 ;
	private string[] P01D23_A8521MDFMRCcpf3 ;
	private string[] P01D23_A8532MDFMRCnome4 ;
	private string[] P01D23_A8522MDFMRCcpf4 ;
	private string[] P01D23_A8533MDFMRCnome5 ;
	private string[] P01D23_A8523MDFMRCcpf5 ;
	private string[] P01D23_A8534MDFMRCnome6 ;
	private string[] P01D23_A8524MDFMRCcpf6 ;
	private string[] P01D23_A8535MDFMRCnome7 ;
	private string[] P01D23_A8525MDFMRCcpf7 ;
	private string[] P01D23_A8536MDFMRCnome8 ;
	private string[] P01D23_A8526MDFMRCcpf8 ;
	private string[] P01D23_A8537MDFMRCnome9 ;
	private string[] P01D23_A8527MDFMRCcpf9 ;
	private string[] P01D23_A8529MDFMRCnome10 ;
	private string[] P01D23_A8519MDFMRCcpf10 ;
	private string[] P01D23_A8489MDFMRtpRod ;
	private string[] P01D23_A8488MDFMRtpCar ;
	private string[] P01D23_A8490MDFMRuf ;
	private short[] P01D23_A8458MDFMRRinc011 ;
	private string[] P01D23_A8456MDFMRRcInt1 ;
	private string[] P01D23_A8465MDFMRRplaca1 ;
	private int[] P01D23_A8477MDFMRRtara1 ;
	private int[] P01D23_A8452MDFMRRcapKG1 ;
	private short[] P01D23_A8454MDFMRRcapM31 ;
	private short[] P01D23_A8479MDFMRRtipoProp1 ;
	private string[] P01D23_A8471MDFMRRPtipoFJ1 ;
	private string[] P01D23_A8461MDFMRRPcnpjcpf1 ;
	private int[] P01D23_A8469MDFMRRPRNTRC1 ;
	private string[] P01D23_A8467MDFMRRPNome1 ;
	private string[] P01D23_A8463MDFMRRPIE1 ;
	private string[] P01D23_A8475MDFMRRPUF1 ;
	private short[] P01D23_A8473MDFMRRPtpProp1 ;
	private string[] P01D23_A8481MDFMRRtpCar1 ;
	private string[] P01D23_A8483MDFMRRUF1 ;
	private short[] P01D23_A8459MDFMRRinc012 ;
	private string[] P01D23_A8457MDFMRRcInt2 ;
	private string[] P01D23_A8466MDFMRRplaca2 ;
	private int[] P01D23_A8478MDFMRRtara2 ;
	private int[] P01D23_A8453MDFMRRcapKG2 ;
	private short[] P01D23_A8455MDFMRRcapM32 ;
	private short[] P01D23_A8480MDFMRRtipoProp2 ;
	private string[] P01D23_A8472MDFMRRPtipoFJ2 ;
	private string[] P01D23_A8462MDFMRRPcnpjcpf2 ;
	private int[] P01D23_A8470MDFMRRPRNTRC2 ;
	private string[] P01D23_A8468MDFMRRPNome2 ;
	private string[] P01D23_A8464MDFMRRPIE2 ;
	private string[] P01D23_A8476MDFMRRPUF2 ;
	private short[] P01D23_A8474MDFMRRPtpProp2 ;
	private string[] P01D23_A8482MDFMRRtpCar2 ;
	private string[] P01D23_A8484MDFMRRUF2 ;
	private short[] P01D23_A8562MDFMRRinc013 ;
	private string[] P01D23_A8561MDFMRRcInt3 ;
	private string[] P01D23_A8565MDFMRRplaca3 ;
	private int[] P01D23_A8571MDFMRRtara3 ;
	private int[] P01D23_A8559MDFMRRcapKG3 ;
	private short[] P01D23_A8560MDFMRRcapM33 ;
	private short[] P01D23_A8572MDFMRRtipoProp3 ;
	private string[] P01D23_A8568MDFMRRPtipoFJ3 ;
	private string[] P01D23_A8563MDFMRRPcnpjcpf3 ;
	private int[] P01D23_A8567MDFMRRPRNTRC3 ;
	private string[] P01D23_A8566MDFMRRPNome3 ;
	private string[] P01D23_A8564MDFMRRPIE3 ;
	private string[] P01D23_A8570MDFMRRPUF3 ;
	private short[] P01D23_A8569MDFMRRPtpProp3 ;
	private string[] P01D23_A8573MDFMRRtpCar3 ;
	private string[] P01D23_A8574MDFMRRUF3 ;
	private short[] P01D23_A8494MDFqCTe ;
	private short[] P01D23_A8493MDFqCT ;
	/// <summary>
	/// Result buffers for the nested detail cursors 2 to 12, each keyed by the manifest key and,
	/// deeper down, by the town, document sequence and unit keys.
	/// </summary>
	private short[] P01D24_A823dempcod ;
	private int[] P01D24_A8427MDFcod ;
	private string[] P01D24_A8497MDFserie ;
	private string[] P01D24_A8436MDFLCufCarrega ;
	private int[] P01D24_A8556MDFLCcMunCarrega ;
	private string[] P01D24_A8557MDFLCxMunCarrega ;
	private short[] P01D25_A823dempcod ;
	private int[] P01D25_A8427MDFcod ;
	private string[] P01D25_A8497MDFserie ;
	private string[] P01D25_A8506MDFUFPercurso ;
	private short[] P01D26_A823dempcod ;
	private int[] P01D26_A8427MDFcod ;
	private string[] P01D26_A8497MDFserie ;
	private string[] P01D26_A8575MDFMRVPCNPJForn ;
	private string[] P01D26_A8576MDFMRVPCNPJPg ;
	private string[] P01D26_A8491MDFMRVPnCompra ;
	private short[] P01D26_A8594MDFMRVPseq ;
	private short[] P01D27_A823dempcod ;
	private int[] P01D27_A8427MDFcod ;
	private string[] P01D27_A8497MDFserie ;
	private int[] P01D27_A8552MDFLDcMunDescarga ;
	private string[] P01D27_A8437MDFLDufDescarga ;
	private string[] P01D27_A8558MDFLDxMunDescarga ;
	private short[] P01D28_A823dempcod ;
	private int[] P01D28_A8427MDFcod ;
	private string[] P01D28_A8497MDFserie ;
	private int[] P01D28_A8552MDFLDcMunDescarga ;
	private short[] P01D28_A8551MDFIDFSeq ;
	private string[] P01D28_A8434MDFIDFchCTe ;
	private string[] P01D28_A8555MDFIDFSegCodBarra ;
	private string[] P01D28_A8543MDFIDFnCT ;
	private string[] P01D28_A8540MDFIDFCTserie ;
	private string[] P01D28_A8541MDFIDFCTsubser ;
	private DateTime[] P01D28_A8539MDFIDFCTdEmi ;
	private decimal[] P01D28_A8542MDFIDFCTvCarga ;
	private string[] P01D28_A8538MDFIDFchNFe ;
	private string[] P01D28_A8544MDFIDFNFcnpj ;
	private string[] P01D28_A8549MDFIDFNFUF ;
	private string[] P01D28_A8546MDFIDFNFnNF ;
	private string[] P01D28_A8548MDFIDFNFserie ;
	private DateTime[] P01D28_A8545MDFIDFNFdtEmi ;
	private decimal[] P01D28_A8550MDFIDFNFvNF ;
	private long[] P01D28_A8547MDFIDFNFPIN ;
	private string[] P01D28_A8554MDFIDFchMDFe ;
	private short[] P01D28_A8435MDFIDtipoDoc ;
	private short[] P01D29_A823dempcod ;
	private int[] P01D29_A8427MDFcod ;
	private string[] P01D29_A8497MDFserie ;
	private int[] P01D29_A8552MDFLDcMunDescarga ;
	private short[] P01D29_A8551MDFIDFSeq ;
	private string[] P01D29_A8580MDFUTidUnidTransp ;
	private short[] P01D29_A8581MDFUTtpUnidTransp ;
	private decimal[] P01D29_A8508MDFUTqtdRat ;
	private short[] P01D210_A823dempcod ;
	private int[] P01D210_A8427MDFcod ;
	private string[] P01D210_A8497MDFserie ;
	private int[] P01D210_A8552MDFLDcMunDescarga ;
	private short[] P01D210_A8551MDFIDFSeq ;
	private short[] P01D210_A8581MDFUTtpUnidTransp ;
	private string[] P01D210_A8580MDFUTidUnidTransp ;
	private string[] P01D210_A8507MDFUTnLacre ;
	private short[] P01D211_A823dempcod ;
	private int[] P01D211_A8427MDFcod ;
	private string[] P01D211_A8497MDFserie ;
	private int[] P01D211_A8552MDFLDcMunDescarga ;
	private short[] P01D211_A8551MDFIDFSeq ;
	private short[] P01D211_A8581MDFUTtpUnidTransp ;
	private string[] P01D211_A8580MDFUTidUnidTransp ;
	private string[] P01D211_A8578MDFUCidUnidCarga ;
	private short[] P01D211_A8579MDFUCtpUnidCarga ;
	private decimal[] P01D211_A8503MDFUCqtdRat ;
	private short[] P01D212_A823dempcod ;
	private int[] P01D212_A8427MDFcod ;
	private string[] P01D212_A8497MDFserie ;
	private int[] P01D212_A8552MDFLDcMunDescarga ;
	private short[] P01D212_A8551MDFIDFSeq ;
	private short[] P01D212_A8581MDFUTtpUnidTransp ;
	private string[] P01D212_A8580MDFUTidUnidTransp ;
	private short[] P01D212_A8579MDFUCtpUnidCarga ;
	private string[] P01D212_A8578MDFUCidUnidCarga ;
	private string[] P01D212_A8502MDFUCnLacre ;
	private short[] P01D213_A823dempcod ;
	private int[] P01D213_A8427MDFcod ;
	private string[] P01D213_A8497MDFserie ;
	private string[] P01D213_A8438MDFLnLacre ;
	private short[] P01D214_A823dempcod ;
	private int[] P01D214_A8427MDFcod ;
	private string[] P01D214_A8497MDFserie ;
	private string[] P01D214_A8426MDFADTipoFJ ;
	private string[] P01D214_A8553MDFADCNPJCPF ;
	/// <summary>
	/// Result buffers for the batch lookup, the state lookup and the document lookup.
	/// </summary>
	private int[] P01D215_A8582NfeLtipo ;
	private long[] P01D215_A6082NfeLote ;
	private short[] P01D215_A1destcod ;
	private string[] P01D215_A6489nfeLversao ;
	private string[] P01D216_A29dufcod ;
	private string[] P01D216_A6513dufCodIBGE ;
	private int[] P01D219_A6036docEseq ;
	private string[] P01D219_A6035docEtipo ;
	private long[] P01D219_A6034docEcodigo ;
	private string[] P01D219_A6033docEmodulo ;
	private short[] P01D219_A823dempcod ;
	private DateTime[] P01D219_A6045docEdtalt ;
	private short[] P01D219_A6046docEusr ;
	private string[] P01D219_A6040docEdados ;
	/// <summary>
	/// Writer for the mode 1 envelope: it builds in memory first and is then reopened on the
	/// key-named file.
	/// </summary>
	private GXXMLWriter AV77XmlAUT ;
	/// <summary>
	/// In-memory writer for the manifest itself, from the MDFe root down.
	/// </summary>
	private GXXMLWriter AV75Xml ;
	/// <summary>
	/// Writes the signed manifest text to the fixed file path.
	/// </summary>
	private GXXMLWriter AV80xmlWriter ;
}
}
