/*
 * Sets up a procedure's working state before it runs. Scratch strings start as empty text and
 * dates as DateTime.MinValue, and each column of each database cursor gets a one-element output
 * buffer. The buffers are then passed, one group per cursor, to a DataStoreProvider built over
 * pdralariogera03__default, so the provider and this class refer to the same array objects. The
 * buffers must exist before that constructor call, because the provider keeps whatever references
 * it receives at that moment. The method ends by zeroing the context's error code.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class pdralariogera03 : GXWinProcedure {
		/// <summary>
		/// Overrides the base procedure's initialize. It runs top to bottom with no branches:
		/// fields get their starting values, one DataStoreProvider is built over the buffers, and
		/// the error code is cleared. Because the provider takes references to the buffer arrays
		/// when it is constructed, a buffer reassigned afterwards would no longer be the one the
		/// provider writes into. A buffer still null at that point would be passed as null. Calling
		/// this method again builds new arrays and a new provider, and replaces pr_default.
		/// </summary>
		public override void initialize ()
		{
			// Four GXt_char temporaries are cleared in this method: three here and GXt_char7 just
			// before the provider is built. Each starts as empty text rather than null.
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char6 = "";
			// AV9L6000 and the other AV-prefixed strings cleared here (AV27MDFserie, AV28dVplaca,
			// AV20C1) are not in the provider's buffer list. Changing them has no effect on the
			// cursor slot layout.
			AV9L6000 = "";
			scmdbuf = "";
			// Buffers for the first cursor, the largest: 135 one-element arrays, declared in the
			// same order they take in the first inner array below. The numbers inside the names do
			// not give that order. The list opens with MDFMRCcpf9, MDFMRCnome10 and MDFMRCcpf10
			// and reaches dempcod, MDFcod and MDFserie only at slots 38 to 40. String buffers are
			// written as {""} because a new string[1] would hold null in element 0.
			P01DQ2_A8527MDFMRCcpf9 = new string[] {""} ;
			P01DQ2_A8529MDFMRCnome10 = new string[] {""} ;
			P01DQ2_A8519MDFMRCcpf10 = new string[] {""} ;
			// Numeric buffers use new T[1], so element 0 is already zero by language default and
			// needs no initializer. Each buffer's element type must match what the cursor
			// delivers. The MDFq counters here are short, while MDFvCarga and MDFqCarga are
			// decimal.
			P01DQ2_A8494MDFqCTe = new short[1] ;
			P01DQ2_A8493MDFqCT = new short[1] ;
			P01DQ2_A8496MDFqNFe = new short[1] ;
			P01DQ2_A8495MDFqNF = new short[1] ;
			P01DQ2_A8577MDFqMDFe = new short[1] ;
			P01DQ2_A8509MDFvCarga = new decimal[1] ;
			P01DQ2_A8430MDFcUnid = new string[] {""} ;
			P01DQ2_A8492MDFqCarga = new decimal[1] ;
			P01DQ2_A8622MDFxMun = new int[1] ;
			P01DQ2_A8623MDFxUF = new string[] {""} ;
			P01DQ2_A8433MDFID = new string[] {""} ;
			P01DQ2_A8499MDFcodStatus = new short[1] ;
			P01DQ2_A8510MDFlote = new long[1] ;
			P01DQ2_A8512MDFDescStatus = new string[] {""} ;
			P01DQ2_A8513MDFnrRecibo = new long[1] ;
			// Date buffers are given DateTime.MinValue explicitly. That equals the default a new
			// DateTime[1] would hold, so it changes nothing. It is the value each date field shows
			// before anything is written to it.
			P01DQ2_A8514MDFdataHRec = new DateTime[] {DateTime.MinValue} ;
			P01DQ2_A8515MDFdigestValue = new string[] {""} ;
			P01DQ2_A8593MDFpagFinal = new short[1] ;
			P01DQ2_A8498MDFsit019 = new short[1] ;
			P01DQ2_A8620MDFusr = new short[1] ;
			P01DQ2_A8667MDFpar1 = new short[1] ;
			P01DQ2_A8668MDFpar2 = new short[1] ;
			P01DQ2_A8669MDFpar3 = new short[1] ;
			P01DQ2_A8670MDFpar4 = new long[1] ;
			P01DQ2_A8671MDFpar5 = new decimal[1] ;
			P01DQ2_A8672MDFpar6 = new decimal[1] ;
			P01DQ2_A8673MDFpar7 = new DateTime[] {DateTime.MinValue} ;
			P01DQ2_A8674MDFpar8 = new string[] {""} ;
			P01DQ2_A8675MDFpar9 = new string[] {""} ;
			P01DQ2_A8643MDFdtalt = new DateTime[] {DateTime.MinValue} ;
			P01DQ2_A8516MDFinfAdFisco = new string[] {""} ;
			P01DQ2_A8517MDFinfCpl = new string[] {""} ;
			P01DQ2_A8618MDFrpl2 = new int[1] ;
			P01DQ2_A8511MDFrpl = new short[1] ;
			P01DQ2_A823dempcod = new short[1] ;
			P01DQ2_A8427MDFcod = new int[1] ;
			P01DQ2_A8497MDFserie = new string[] {""} ;
			P01DQ2_A8429MDFcuf = new string[] {""} ;
			P01DQ2_A8619MDFtpAmb = new short[1] ;
			P01DQ2_A8501MDFtpEmit = new short[1] ;
			P01DQ2_A8440MDFmodelo = new string[] {""} ;
			P01DQ2_A8428MDFcodNum = new int[1] ;
			P01DQ2_A8616MDFcDV = new short[1] ;
			P01DQ2_A8439MDFmodal = new short[1] ;
			P01DQ2_A8431MDFdhEmi = new DateTime[] {DateTime.MinValue} ;
			P01DQ2_A8432MDFdhEmissaoC = new string[] {""} ;
			P01DQ2_A8500MDFtpEmis = new short[1] ;
			P01DQ2_A8617MDFprocEmi = new short[1] ;
			P01DQ2_A8621MDFverProc = new string[] {""} ;
			P01DQ2_A8505MDFUFIni = new string[] {""} ;
			P01DQ2_A8504MDFUFFim = new string[] {""} ;
			P01DQ2_A8460MDFMRrntrc = new int[1] ;
			P01DQ2_A8444MDFMRCIOT = new long[1] ;
			P01DQ2_A8485MDFMRtara = new int[1] ;
			P01DQ2_A8441MDFMRcapKG = new int[1] ;
			P01DQ2_A8442MDFMRcapM3 = new short[1] ;
			P01DQ2_A8487MDFMRtipoProp = new short[1] ;
			P01DQ2_A8486MDFMRtipoFJ = new string[] {""} ;
			P01DQ2_A8445MDFMRPcnpjcpf = new string[] {""} ;
			P01DQ2_A8449MDFMRPRNTRC = new int[1] ;
			P01DQ2_A8448MDFMRPnome = new string[] {""} ;
			P01DQ2_A8446MDFMRPIE = new string[] {""} ;
			P01DQ2_A8451MDFMRPuf = new string[] {""} ;
			P01DQ2_A8450MDFMRPtpProp = new short[1] ;
			P01DQ2_A8489MDFMRtpRod = new string[] {""} ;
			P01DQ2_A8488MDFMRtpCar = new string[] {""} ;
			P01DQ2_A8490MDFMRuf = new string[] {""} ;
			// The three MDFMRR groups, with suffixes 1 to 3, hold the same sixteen columns but end
			// in different orders. Group 1 ends RPtpProp, RPUF, RtpCar, RUF. Group 2 ends RPUF,
			// RPtpProp, RtpCar, RUF. Group 3 ends RUF, RPtpProp, RtpCar, RPUF. Copying one group's
			// line order onto another would shift those slots.
			P01DQ2_A8458MDFMRRinc011 = new short[1] ;
			P01DQ2_A8456MDFMRRcInt1 = new string[] {""} ;
			P01DQ2_A8465MDFMRRplaca1 = new string[] {""} ;
			P01DQ2_A8477MDFMRRtara1 = new int[1] ;
			P01DQ2_A8452MDFMRRcapKG1 = new int[1] ;
			P01DQ2_A8454MDFMRRcapM31 = new short[1] ;
			P01DQ2_A8479MDFMRRtipoProp1 = new short[1] ;
			P01DQ2_A8471MDFMRRPtipoFJ1 = new string[] {""} ;
			P01DQ2_A8461MDFMRRPcnpjcpf1 = new string[] {""} ;
			P01DQ2_A8469MDFMRRPRNTRC1 = new int[1] ;
			P01DQ2_A8467MDFMRRPNome1 = new string[] {""} ;
			P01DQ2_A8463MDFMRRPIE1 = new string[] {""} ;
			P01DQ2_A8473MDFMRRPtpProp1 = new short[1] ;
			P01DQ2_A8475MDFMRRPUF1 = new string[] {""} ;
			P01DQ2_A8481MDFMRRtpCar1 = new string[] {""} ;
			P01DQ2_A8483MDFMRRUF1 = new string[] {""} ;
			P01DQ2_A8459MDFMRRinc012 = new short[1] ;
			P01DQ2_A8457MDFMRRcInt2 = new string[] {""} ;
			P01DQ2_A8466MDFMRRplaca2 = new string[] {""} ;
			P01DQ2_A8478MDFMRRtara2 = new int[1] ;
			P01DQ2_A8453MDFMRRcapKG2 = new int[1] ;
			P01DQ2_A8455MDFMRRcapM32 = new short[1] ;
			P01DQ2_A8480MDFMRRtipoProp2 = new short[1] ;
			P01DQ2_A8472MDFMRRPtipoFJ2 = new string[] {""} ;
			P01DQ2_A8462MDFMRRPcnpjcpf2 = new string[] {""} ;
			P01DQ2_A8470MDFMRRPRNTRC2 = new int[1] ;
			P01DQ2_A8468MDFMRRPNome2 = new string[] {""} ;
			P01DQ2_A8464MDFMRRPIE2 = new string[] {""} ;
			P01DQ2_A8476MDFMRRPUF2 = new string[] {""} ;
			P01DQ2_A8474MDFMRRPtpProp2 = new short[1] ;
			P01DQ2_A8482MDFMRRtpCar2 = new string[] {""} ;
			P01DQ2_A8484MDFMRRUF2 = new string[] {""} ;
			P01DQ2_A8562MDFMRRinc013 = new short[1] ;
			P01DQ2_A8561MDFMRRcInt3 = new string[] {""} ;
			P01DQ2_A8565MDFMRRplaca3 = new string[] {""} ;
			P01DQ2_A8571MDFMRRtara3 = new int[1] ;
			P01DQ2_A8559MDFMRRcapKG3 = new int[1] ;
			P01DQ2_A8560MDFMRRcapM33 = new short[1] ;
			P01DQ2_A8572MDFMRRtipoProp3 = new short[1] ;
			P01DQ2_A8568MDFMRRPtipoFJ3 = new string[] {""} ;
			P01DQ2_A8563MDFMRRPcnpjcpf3 = new string[] {""} ;
			P01DQ2_A8567MDFMRRPRNTRC3 = new int[1] ;
			P01DQ2_A8566MDFMRRPNome3 = new string[] {""} ;
			P01DQ2_A8564MDFMRRPIE3 = new string[] {""} ;
			P01DQ2_A8574MDFMRRUF3 = new string[] {""} ;
			P01DQ2_A8569MDFMRRPtpProp3 = new short[1] ;
			P01DQ2_A8573MDFMRRtpCar3 = new string[] {""} ;
			P01DQ2_A8570MDFMRRPUF3 = new string[] {""} ;
			// The MDFMRCnome/MDFMRCcpf pairs run nome1/cpf1 through nome8/cpf8 and finish with
			// nome9 in the last slot (135). Its partner cpf9 and the nome10/cpf10 pair sit in
			// slots 1 to 3 instead.
			P01DQ2_A8528MDFMRCnome1 = new string[] {""} ;
			P01DQ2_A8518MDFMRCcpf1 = new string[] {""} ;
			P01DQ2_A8530MDFMRCnome2 = new string[] {""} ;
			P01DQ2_A8520MDFMRCcpf2 = new string[] {""} ;
			P01DQ2_A8531MDFMRCnome3 = new string[] {""} ;
			P01DQ2_A8521MDFMRCcpf3 = new string[] {""} ;
			P01DQ2_A8532MDFMRCnome4 = new string[] {""} ;
			P01DQ2_A8522MDFMRCcpf4 = new string[] {""} ;
			P01DQ2_A8533MDFMRCnome5 = new string[] {""} ;
			P01DQ2_A8523MDFMRCcpf5 = new string[] {""} ;
			P01DQ2_A8534MDFMRCnome6 = new string[] {""} ;
			P01DQ2_A8524MDFMRCcpf6 = new string[] {""} ;
			P01DQ2_A8535MDFMRCnome7 = new string[] {""} ;
			P01DQ2_A8525MDFMRCcpf7 = new string[] {""} ;
			P01DQ2_A8536MDFMRCnome8 = new string[] {""} ;
			P01DQ2_A8526MDFMRCcpf8 = new string[] {""} ;
			P01DQ2_A8537MDFMRCnome9 = new string[] {""} ;
			// Scalar fields named after the buffer columns. This block assigns only string and
			// DateTime values. The string and date columns of the first cursor get matching
			// A-prefixed fields here, set before any row has been read.
			A8527MDFMRCcpf9 = "";
			A8529MDFMRCnome10 = "";
			A8519MDFMRCcpf10 = "";
			A8430MDFcUnid = "";
			A8623MDFxUF = "";
			A8433MDFID = "";
			A8512MDFDescStatus = "";
			// The cast to DateTime changes nothing, since DateTime.MinValue is already a DateTime.
			// The same pattern recurs for every date scalar below.
			A8514MDFdataHRec = (DateTime)(DateTime.MinValue);
			A8515MDFdigestValue = "";
			A8673MDFpar7 = (DateTime)(DateTime.MinValue);
			A8674MDFpar8 = "";
			A8675MDFpar9 = "";
			A8643MDFdtalt = (DateTime)(DateTime.MinValue);
			A8516MDFinfAdFisco = "";
			A8517MDFinfCpl = "";
			// A8497MDFserie is assigned once, here. Yet thirteen cursors, P01DQ2 through P01DQ14,
			// each carry their own MDFserie buffer. Those are separate arrays, so a value written
			// into one cursor's buffer does not appear in another cursor's buffer.
			A8497MDFserie = "";
			A8429MDFcuf = "";
			A8440MDFmodelo = "";
			A8431MDFdhEmi = (DateTime)(DateTime.MinValue);
			A8432MDFdhEmissaoC = "";
			A8621MDFverProc = "";
			A8505MDFUFIni = "";
			A8504MDFUFFim = "";
			A8486MDFMRtipoFJ = "";
			A8445MDFMRPcnpjcpf = "";
			A8448MDFMRPnome = "";
			A8446MDFMRPIE = "";
			A8451MDFMRPuf = "";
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
			A8574MDFMRRUF3 = "";
			A8573MDFMRRtpCar3 = "";
			A8570MDFMRRPUF3 = "";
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
			// AV27MDFserie is a variable separate from A8497MDFserie and from every MDFserie
			// buffer. Clearing it here touches none of them.
			AV27MDFserie = "";
			// Second cursor, in the second inner array, with nine slots. Like the eleven cursors
			// after it, it begins with MDFserie, MDFcod and dempcod in that order. That is the
			// reverse of the first cursor, where dempcod, MDFcod and MDFserie occupy slots 38 to
			// 40. In general the nth inner array holds the P01DQ(n+1) buffers.
			P01DQ3_A8497MDFserie = new string[] {""} ;
			P01DQ3_A8427MDFcod = new int[1] ;
			P01DQ3_A823dempcod = new short[1] ;
			P01DQ3_A8553MDFADCNPJCPF = new string[] {""} ;
			P01DQ3_A8426MDFADTipoFJ = new string[] {""} ;
			P01DQ3_A8639MDFADpar1 = new short[1] ;
			P01DQ3_A8640MDFADpar2 = new long[1] ;
			P01DQ3_A8641MDFADpar3 = new DateTime[] {DateTime.MinValue} ;
			P01DQ3_A8642MDFADpar4 = new string[] {""} ;
			A8553MDFADCNPJCPF = "";
			A8426MDFADTipoFJ = "";
			A8641MDFADpar3 = (DateTime)(DateTime.MinValue);
			A8642MDFADpar4 = "";
			// Third cursor (P01DQ4), 18 slots. MDFEVdataHora is a string buffer here, not a
			// DateTime one, and its scalar is cleared as text further down. A change to that
			// column's type therefore has to be made to the buffer, the scalar and the cursor
			// together.
			P01DQ4_A8497MDFserie = new string[] {""} ;
			P01DQ4_A8427MDFcod = new int[1] ;
			P01DQ4_A823dempcod = new short[1] ;
			P01DQ4_A8590MDFEVtpEvento = new string[] {""} ;
			P01DQ4_A8589MDFEVseq = new int[1] ;
			P01DQ4_A8587MDFEVdesc = new string[] {""} ;
			P01DQ4_A8586MDFEVdataHora = new string[] {""} ;
			P01DQ4_A8588MDFEVprot = new long[1] ;
			P01DQ4_A8585MDFEVcUF = new string[] {""} ;
			P01DQ4_A8583MDFEVcMun = new int[1] ;
			P01DQ4_A8591MDFEVxJust = new string[] {""} ;
			P01DQ4_A8592MDFEVxNome = new string[] {""} ;
			P01DQ4_A8584MDFEVcpf = new string[] {""} ;
			P01DQ4_A8644MDFEVpar1 = new short[1] ;
			P01DQ4_A8645MDFEVpar2 = new short[1] ;
			P01DQ4_A8646MDFEVpar3 = new long[1] ;
			P01DQ4_A8647MDFEVpar4 = new decimal[1] ;
			P01DQ4_A8648MDFEVpar5 = new string[] {""} ;
			A8590MDFEVtpEvento = "";
			A8587MDFEVdesc = "";
			A8586MDFEVdataHora = "";
			A8585MDFEVcUF = "";
			A8591MDFEVxJust = "";
			A8592MDFEVxNome = "";
			A8584MDFEVcpf = "";
			A8648MDFEVpar5 = "";
			// Fourth cursor (P01DQ5), 28 slots. After the three-column head it adds
			// MDFLDcMunDescarga as int and MDFIDFSeq as short. The same five-column head, with the
			// same types, opens P01DQ10, P01DQ11, P01DQ13 and P01DQ14.
			P01DQ5_A8497MDFserie = new string[] {""} ;
			P01DQ5_A8427MDFcod = new int[1] ;
			P01DQ5_A823dempcod = new short[1] ;
			P01DQ5_A8552MDFLDcMunDescarga = new int[1] ;
			P01DQ5_A8551MDFIDFSeq = new short[1] ;
			P01DQ5_A8435MDFIDtipoDoc = new short[1] ;
			P01DQ5_A8434MDFIDFchCTe = new string[] {""} ;
			P01DQ5_A8555MDFIDFSegCodBarra = new string[] {""} ;
			P01DQ5_A8543MDFIDFnCT = new string[] {""} ;
			P01DQ5_A8540MDFIDFCTserie = new string[] {""} ;
			P01DQ5_A8541MDFIDFCTsubser = new string[] {""} ;
			// Two date buffers in this cursor, MDFIDFCTdEmi and MDFIDFNFdtEmi, start at MinValue.
			// The decimal value buffers beside them start at zero.
			P01DQ5_A8539MDFIDFCTdEmi = new DateTime[] {DateTime.MinValue} ;
			P01DQ5_A8542MDFIDFCTvCarga = new decimal[1] ;
			P01DQ5_A8538MDFIDFchNFe = new string[] {""} ;
			P01DQ5_A8544MDFIDFNFcnpj = new string[] {""} ;
			P01DQ5_A8549MDFIDFNFUF = new string[] {""} ;
			P01DQ5_A8546MDFIDFNFnNF = new string[] {""} ;
			P01DQ5_A8548MDFIDFNFserie = new string[] {""} ;
			P01DQ5_A8545MDFIDFNFdtEmi = new DateTime[] {DateTime.MinValue} ;
			P01DQ5_A8550MDFIDFNFvNF = new decimal[1] ;
			P01DQ5_A8547MDFIDFNFPIN = new long[1] ;
			P01DQ5_A8554MDFIDFchMDFe = new string[] {""} ;
			P01DQ5_A8649MDFIDFpar1 = new short[1] ;
			P01DQ5_A8650MDFIDFpar2 = new short[1] ;
			P01DQ5_A8651MDFIDFpar3 = new long[1] ;
			P01DQ5_A8652MDFIDFpar4 = new decimal[1] ;
			P01DQ5_A8653MDFIDFpar5 = new decimal[1] ;
			P01DQ5_A8654MDFIDFpar6 = new string[] {""} ;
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
			A8654MDFIDFpar6 = "";
			// Fifth cursor (P01DQ6), the smallest one that returns columns: four slots, the
			// three-column head plus the string MDFLnLacre.
			P01DQ6_A8497MDFserie = new string[] {""} ;
			P01DQ6_A8427MDFcod = new int[1] ;
			P01DQ6_A823dempcod = new short[1] ;
			P01DQ6_A8438MDFLnLacre = new string[] {""} ;
			A8438MDFLnLacre = "";
			// Sixth cursor (P01DQ7), nine slots: the head, then MDFLCcMunCarrega as int, two
			// string columns, and three par buffers typed short, decimal and string.
			P01DQ7_A8497MDFserie = new string[] {""} ;
			P01DQ7_A8427MDFcod = new int[1] ;
			P01DQ7_A823dempcod = new short[1] ;
			P01DQ7_A8556MDFLCcMunCarrega = new int[1] ;
			P01DQ7_A8557MDFLCxMunCarrega = new string[] {""} ;
			P01DQ7_A8436MDFLCufCarrega = new string[] {""} ;
			P01DQ7_A8655MDFLCpar1 = new short[1] ;
			P01DQ7_A8656MDFLCpar2 = new decimal[1] ;
			P01DQ7_A8657MDFLCpar3 = new string[] {""} ;
			A8557MDFLCxMunCarrega = "";
			A8436MDFLCufCarrega = "";
			A8657MDFLCpar3 = "";
			// Seventh cursor (P01DQ8), ten slots. Like the fourth cursor it has MDFLDcMunDescarga
			// in slot 4, but no MDFIDFSeq follows it. Its slot 5 is a string, not a short.
			P01DQ8_A8497MDFserie = new string[] {""} ;
			P01DQ8_A8427MDFcod = new int[1] ;
			P01DQ8_A823dempcod = new short[1] ;
			P01DQ8_A8552MDFLDcMunDescarga = new int[1] ;
			P01DQ8_A8558MDFLDxMunDescarga = new string[] {""} ;
			P01DQ8_A8437MDFLDufDescarga = new string[] {""} ;
			P01DQ8_A8658MDFLDpar1 = new short[1] ;
			P01DQ8_A8659MDFLDpar2 = new decimal[1] ;
			P01DQ8_A8660MDFLDpar3 = new DateTime[] {DateTime.MinValue} ;
			P01DQ8_A8661MDFLDpar4 = new string[] {""} ;
			A8558MDFLDxMunDescarga = "";
			A8437MDFLDufDescarga = "";
			A8660MDFLDpar3 = (DateTime)(DateTime.MinValue);
			A8661MDFLDpar4 = "";
			// Eighth cursor (P01DQ9), twelve slots: the head, MDFMRVPseq as short, three string
			// columns, then five par buffers typed short, long, decimal, DateTime and string.
			P01DQ9_A8497MDFserie = new string[] {""} ;
			P01DQ9_A8427MDFcod = new int[1] ;
			P01DQ9_A823dempcod = new short[1] ;
			P01DQ9_A8594MDFMRVPseq = new short[1] ;
			P01DQ9_A8575MDFMRVPCNPJForn = new string[] {""} ;
			P01DQ9_A8576MDFMRVPCNPJPg = new string[] {""} ;
			P01DQ9_A8491MDFMRVPnCompra = new string[] {""} ;
			P01DQ9_A8662MDFMRVPpar1 = new short[1] ;
			P01DQ9_A8663MDFMRVPpar2 = new long[1] ;
			P01DQ9_A8664MDFMRVPpar3 = new decimal[1] ;
			P01DQ9_A8665MDFMRVPpar4 = new DateTime[] {DateTime.MinValue} ;
			P01DQ9_A8666MDFMRVPpar5 = new string[] {""} ;
			A8575MDFMRVPCNPJForn = "";
			A8576MDFMRVPCNPJPg = "";
			A8491MDFMRVPnCompra = "";
			A8665MDFMRVPpar4 = (DateTime)(DateTime.MinValue);
			A8666MDFMRVPpar5 = "";
			// Ninth cursor (P01DQ10), 14 slots. Its first nine slots are the fourth cursor's
			// five-column head plus MDFUTtpUnidTransp, MDFUTidUnidTransp, MDFUCtpUnidCarga and
			// MDFUCidUnidCarga. The tenth cursor repeats those nine slots exactly.
			P01DQ10_A8497MDFserie = new string[] {""} ;
			P01DQ10_A8427MDFcod = new int[1] ;
			P01DQ10_A823dempcod = new short[1] ;
			P01DQ10_A8552MDFLDcMunDescarga = new int[1] ;
			P01DQ10_A8551MDFIDFSeq = new short[1] ;
			P01DQ10_A8581MDFUTtpUnidTransp = new short[1] ;
			P01DQ10_A8580MDFUTidUnidTransp = new string[] {""} ;
			P01DQ10_A8579MDFUCtpUnidCarga = new short[1] ;
			P01DQ10_A8578MDFUCidUnidCarga = new string[] {""} ;
			P01DQ10_A8503MDFUCqtdRat = new decimal[1] ;
			P01DQ10_A8676MDFUCpar1 = new short[1] ;
			P01DQ10_A8677MDFUCpar2 = new long[1] ;
			P01DQ10_A8678MDFUCpar3 = new decimal[1] ;
			P01DQ10_A8679MDFUCpar4 = new string[] {""} ;
			A8580MDFUTidUnidTransp = "";
			A8578MDFUCidUnidCarga = "";
			A8679MDFUCpar4 = "";
			// Tenth cursor (P01DQ11), ten slots: the nine-slot head shared with the ninth cursor,
			// plus the string MDFUCnLacre.
			P01DQ11_A8497MDFserie = new string[] {""} ;
			P01DQ11_A8427MDFcod = new int[1] ;
			P01DQ11_A823dempcod = new short[1] ;
			P01DQ11_A8552MDFLDcMunDescarga = new int[1] ;
			P01DQ11_A8551MDFIDFSeq = new short[1] ;
			P01DQ11_A8581MDFUTtpUnidTransp = new short[1] ;
			P01DQ11_A8580MDFUTidUnidTransp = new string[] {""} ;
			P01DQ11_A8579MDFUCtpUnidCarga = new short[1] ;
			P01DQ11_A8578MDFUCidUnidCarga = new string[] {""} ;
			P01DQ11_A8502MDFUCnLacre = new string[] {""} ;
			A8502MDFUCnLacre = "";
			// Eleventh cursor (P01DQ12), eight slots: the head, MDFUFPercurso, then par buffers
			// typed short, decimal, DateTime and string.
			P01DQ12_A8497MDFserie = new string[] {""} ;
			P01DQ12_A8427MDFcod = new int[1] ;
			P01DQ12_A823dempcod = new short[1] ;
			P01DQ12_A8506MDFUFPercurso = new string[] {""} ;
			P01DQ12_A8680MDFUFPpar1 = new short[1] ;
			P01DQ12_A8681MDFUFPpar2 = new decimal[1] ;
			P01DQ12_A8682MDFUFPpar3 = new DateTime[] {DateTime.MinValue} ;
			P01DQ12_A8683MDFUFPpar4 = new string[] {""} ;
			A8506MDFUFPercurso = "";
			A8682MDFUFPpar3 = (DateTime)(DateTime.MinValue);
			A8683MDFUFPpar4 = "";
			// Twelfth cursor (P01DQ13), 13 slots. Its first seven slots match the thirteenth
			// cursor's first seven. After that, this cursor continues with the decimal
			// MDFUTqtdRat, while P01DQ14 continues with the string MDFUTnLacre.
			P01DQ13_A8497MDFserie = new string[] {""} ;
			P01DQ13_A8427MDFcod = new int[1] ;
			P01DQ13_A823dempcod = new short[1] ;
			P01DQ13_A8552MDFLDcMunDescarga = new int[1] ;
			P01DQ13_A8551MDFIDFSeq = new short[1] ;
			P01DQ13_A8581MDFUTtpUnidTransp = new short[1] ;
			P01DQ13_A8580MDFUTidUnidTransp = new string[] {""} ;
			P01DQ13_A8508MDFUTqtdRat = new decimal[1] ;
			P01DQ13_A8684MDFUTpar1 = new short[1] ;
			P01DQ13_A8685MDFUTpar2 = new long[1] ;
			P01DQ13_A8686MDFUTpar3 = new DateTime[] {DateTime.MinValue} ;
			P01DQ13_A8687MDFUTpar4 = new string[] {""} ;
			P01DQ13_A8688MDFUTpar5 = new decimal[1] ;
			A8686MDFUTpar3 = (DateTime)(DateTime.MinValue);
			A8687MDFUTpar4 = "";
			// Thirteenth cursor (P01DQ14), eight slots. It is the last cursor whose head is
			// MDFserie, MDFcod, dempcod.
			P01DQ14_A8497MDFserie = new string[] {""} ;
			P01DQ14_A8427MDFcod = new int[1] ;
			P01DQ14_A823dempcod = new short[1] ;
			P01DQ14_A8552MDFLDcMunDescarga = new int[1] ;
			P01DQ14_A8551MDFIDFSeq = new short[1] ;
			P01DQ14_A8581MDFUTtpUnidTransp = new short[1] ;
			P01DQ14_A8580MDFUTidUnidTransp = new string[] {""} ;
			P01DQ14_A8507MDFUTnLacre = new string[] {""} ;
			A8507MDFUTnLacre = "";
			// Fourteenth cursor (P01DQ15), 32 slots, with no MDF columns at all. Buffer types
			// follow this cursor rather than similarly named fields elsewhere. For example,
			// dVcapM3 is an int buffer, while MDFMRcapM3 in the first cursor is short.
			P01DQ15_A8633dVrpl2 = new short[1] ;
			P01DQ15_A8632dVrpl = new short[1] ;
			P01DQ15_A8607dVplaca = new string[] {""} ;
			P01DQ15_A8604dVnome = new string[] {""} ;
			P01DQ15_A8614dVrntrc = new int[1] ;
			P01DQ15_A8601dVciot = new long[1] ;
			P01DQ15_A8615dVtara = new int[1] ;
			P01DQ15_A8598dVcapKG = new int[1] ;
			P01DQ15_A8599dVcapM3 = new int[1] ;
			P01DQ15_A8610dVPropriedade = new short[1] ;
			P01DQ15_A8609dVPrntrc = new int[1] ;
			P01DQ15_A8608dVPnome = new string[] {""} ;
			P01DQ15_A8611dVPtipoFJ = new string[] {""} ;
			P01DQ15_A8605dVPcnpjcpf = new string[] {""} ;
			P01DQ15_A8606dVPIE = new string[] {""} ;
			P01DQ15_A8613dVPuf = new string[] {""} ;
			P01DQ15_A8612dVPtpProp = new short[1] ;
			P01DQ15_A8602dVCnome = new string[] {""} ;
			P01DQ15_A8600dVCcpf = new string[] {""} ;
			P01DQ15_A8637dVUF = new string[] {""} ;
			P01DQ15_A8636dVtpRod = new string[] {""} ;
			P01DQ15_A8635dVtpCar = new string[] {""} ;
			P01DQ15_A8634dVtipoVeiculo = new short[1] ;
			P01DQ15_A8625dVpar1 = new short[1] ;
			P01DQ15_A8626dVpar2 = new short[1] ;
			P01DQ15_A8627dVpar3 = new long[1] ;
			P01DQ15_A8628dVpar4 = new decimal[1] ;
			P01DQ15_A8629dVpar5 = new string[] {""} ;
			P01DQ15_A8630dVpar6 = new DateTime[] {DateTime.MinValue} ;
			P01DQ15_A8631dVpar7 = new string[] {""} ;
			P01DQ15_A8638dVusr = new short[1] ;
			P01DQ15_A8624dVdtalt = new DateTime[] {DateTime.MinValue} ;
			// Scalars for the string and date columns of the fourteenth cursor. They are separate
			// from the matching P01DQ15 buffers declared just above.
			A8607dVplaca = "";
			A8604dVnome = "";
			A8608dVPnome = "";
			A8611dVPtipoFJ = "";
			A8605dVPcnpjcpf = "";
			A8606dVPIE = "";
			A8613dVPuf = "";
			A8602dVCnome = "";
			A8600dVCcpf = "";
			A8637dVUF = "";
			A8636dVtpRod = "";
			A8635dVtpCar = "";
			A8629dVpar5 = "";
			A8630dVpar6 = (DateTime)(DateTime.MinValue);
			A8631dVpar7 = "";
			A8624dVdtalt = (DateTime)(DateTime.MinValue);
			// AV28dVplaca is not in the provider's list. It is a different field from both
			// A8607dVplaca and the P01DQ15 dVplaca buffer.
			AV28dVplaca = "";
			// Fifteenth cursor (P01DQ16), 32 slots, and the last one with columns. The sixteenth
			// to eighteenth inner arrays are empty. Here dempcod is the second slot, not the
			// third.
			P01DQ16_A3830gcLRPL = new short[1] ;
			P01DQ16_A823dempcod = new short[1] ;
			P01DQ16_A2333gcLnrlan = new long[1] ;
			P01DQ16_A2334gcLdtlan = new DateTime[] {DateTime.MinValue} ;
			P01DQ16_A2335gcLcc = new short[1] ;
			P01DQ16_A2336gcGrupo = new short[1] ;
			P01DQ16_A2338gcPconta = new string[] {""} ;
			P01DQ16_A2342gcLsitF09 = new short[1] ;
			P01DQ16_A2343gcLsitG09 = new short[1] ;
			P01DQ16_A2344gcLdoc = new int[1] ;
			P01DQ16_A2345gcLvrlan = new decimal[1] ;
			P01DQ16_A2346gcLdc = new string[] {""} ;
			P01DQ16_A2347gcL05 = new short[1] ;
			P01DQ16_A2329gcHcod = new short[1] ;
			// The only bool buffer passed to the provider, placed directly after the gcHcod
			// buffer. It occupies a slot of its own: gcHcod is slot 14, this buffer is slot 15,
			// and gcLhis is slot 16. A list without it would shift every later column by one.
			P01DQ16_n2329gcHcod = new bool[] {false} ;
			P01DQ16_A2348gcLhis = new string[] {""} ;
			P01DQ16_A2349gcLdtalt = new DateTime[] {DateTime.MinValue} ;
			P01DQ16_A2350gcLusr = new short[1] ;
			P01DQ16_A4298gcLtipoRE = new short[1] ;
			P01DQ16_A4299gcLpar1 = new short[1] ;
			P01DQ16_A4300gcLpar2 = new decimal[1] ;
			P01DQ16_A5103gcLloteContab = new long[1] ;
			P01DQ16_A5870gcLfilial = new short[1] ;
			P01DQ16_A5871gcLpar3 = new short[1] ;
			P01DQ16_A5872gcLpar4 = new int[1] ;
			P01DQ16_A7380gcLContraPartida = new string[] {""} ;
			P01DQ16_A7381gcLpar50 = new short[1] ;
			P01DQ16_A7382gcLpar51 = new decimal[1] ;
			P01DQ16_A7383gcLpar52 = new long[1] ;
			P01DQ16_A7384gcLpar53 = new DateTime[] {DateTime.MinValue} ;
			P01DQ16_A7385gcLpar54 = new string[] {""} ;
			P01DQ16_A7386gcLpar55 = new short[1] ;
			// A2334gcLdtlan takes DateTime.MinValue without the cast used for the other dates; the
			// value is the same.
			A2334gcLdtlan = DateTime.MinValue;
			A2338gcPconta = "";
			A2346gcLdc = "";
			A2348gcLhis = "";
			A2349gcLdtalt = (DateTime)(DateTime.MinValue);
			A7380gcLContraPartida = "";
			A7384gcLpar53 = (DateTime)(DateTime.MinValue);
			A7385gcLpar54 = "";
			// AV20C1 and GXt_char7 are cleared after all buffers exist and just before the
			// provider is built. Neither is part of the provider's buffer list.
			AV20C1 = "";
			GXt_char7 = "";
			// The outer array is positional. The nth inner array supplies the output buffers for
			// the nth cursor that pdralariogera03__default declares, and the buffers inside it
			// must follow that cursor's column order. If a buffer is added, dropped or moved here
			// without the same change to the cursor, every later column lands in the wrong field
			// or in a buffer of the wrong type. The three trailing empty arrays belong to cursors
			// that return no columns. They still take a slot each, so the number of inner arrays
			// matches the number of cursors.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pdralariogera03__default(),
				new Object[][] {
					new Object[] {
					P01DQ2_A8527MDFMRCcpf9, P01DQ2_A8529MDFMRCnome10, P01DQ2_A8519MDFMRCcpf10, P01DQ2_A8494MDFqCTe, P01DQ2_A8493MDFqCT, P01DQ2_A8496MDFqNFe, P01DQ2_A8495MDFqNF, P01DQ2_A8577MDFqMDFe, P01DQ2_A8509MDFvCarga, P01DQ2_A8430MDFcUnid,
					P01DQ2_A8492MDFqCarga, P01DQ2_A8622MDFxMun, P01DQ2_A8623MDFxUF, P01DQ2_A8433MDFID, P01DQ2_A8499MDFcodStatus, P01DQ2_A8510MDFlote, P01DQ2_A8512MDFDescStatus, P01DQ2_A8513MDFnrRecibo, P01DQ2_A8514MDFdataHRec, P01DQ2_A8515MDFdigestValue,
					P01DQ2_A8593MDFpagFinal, P01DQ2_A8498MDFsit019, P01DQ2_A8620MDFusr, P01DQ2_A8667MDFpar1, P01DQ2_A8668MDFpar2, P01DQ2_A8669MDFpar3, P01DQ2_A8670MDFpar4, P01DQ2_A8671MDFpar5, P01DQ2_A8672MDFpar6, P01DQ2_A8673MDFpar7,
					P01DQ2_A8674MDFpar8, P01DQ2_A8675MDFpar9, P01DQ2_A8643MDFdtalt, P01DQ2_A8516MDFinfAdFisco, P01DQ2_A8517MDFinfCpl, P01DQ2_A8618MDFrpl2, P01DQ2_A8511MDFrpl, P01DQ2_A823dempcod, P01DQ2_A8427MDFcod, P01DQ2_A8497MDFserie,
					P01DQ2_A8429MDFcuf, P01DQ2_A8619MDFtpAmb, P01DQ2_A8501MDFtpEmit, P01DQ2_A8440MDFmodelo, P01DQ2_A8428MDFcodNum, P01DQ2_A8616MDFcDV, P01DQ2_A8439MDFmodal, P01DQ2_A8431MDFdhEmi, P01DQ2_A8432MDFdhEmissaoC, P01DQ2_A8500MDFtpEmis,
					P01DQ2_A8617MDFprocEmi, P01DQ2_A8621MDFverProc, P01DQ2_A8505MDFUFIni, P01DQ2_A8504MDFUFFim, P01DQ2_A8460MDFMRrntrc, P01DQ2_A8444MDFMRCIOT, P01DQ2_A8485MDFMRtara, P01DQ2_A8441MDFMRcapKG, P01DQ2_A8442MDFMRcapM3, P01DQ2_A8487MDFMRtipoProp,
					P01DQ2_A8486MDFMRtipoFJ, P01DQ2_A8445MDFMRPcnpjcpf, P01DQ2_A8449MDFMRPRNTRC, P01DQ2_A8448MDFMRPnome, P01DQ2_A8446MDFMRPIE, P01DQ2_A8451MDFMRPuf, P01DQ2_A8450MDFMRPtpProp, P01DQ2_A8489MDFMRtpRod, P01DQ2_A8488MDFMRtpCar, P01DQ2_A8490MDFMRuf,
					P01DQ2_A8458MDFMRRinc011, P01DQ2_A8456MDFMRRcInt1, P01DQ2_A8465MDFMRRplaca1, P01DQ2_A8477MDFMRRtara1, P01DQ2_A8452MDFMRRcapKG1, P01DQ2_A8454MDFMRRcapM31, P01DQ2_A8479MDFMRRtipoProp1, P01DQ2_A8471MDFMRRPtipoFJ1, P01DQ2_A8461MDFMRRPcnpjcpf1, P01DQ2_A8469MDFMRRPRNTRC1,
					P01DQ2_A8467MDFMRRPNome1, P01DQ2_A8463MDFMRRPIE1, P01DQ2_A8473MDFMRRPtpProp1, P01DQ2_A8475MDFMRRPUF1, P01DQ2_A8481MDFMRRtpCar1, P01DQ2_A8483MDFMRRUF1, P01DQ2_A8459MDFMRRinc012, P01DQ2_A8457MDFMRRcInt2, P01DQ2_A8466MDFMRRplaca2, P01DQ2_A8478MDFMRRtara2,
					P01DQ2_A8453MDFMRRcapKG2, P01DQ2_A8455MDFMRRcapM32, P01DQ2_A8480MDFMRRtipoProp2, P01DQ2_A8472MDFMRRPtipoFJ2, P01DQ2_A8462MDFMRRPcnpjcpf2, P01DQ2_A8470MDFMRRPRNTRC2, P01DQ2_A8468MDFMRRPNome2, P01DQ2_A8464MDFMRRPIE2, P01DQ2_A8476MDFMRRPUF2, P01DQ2_A8474MDFMRRPtpProp2,
					P01DQ2_A8482MDFMRRtpCar2, P01DQ2_A8484MDFMRRUF2, P01DQ2_A8562MDFMRRinc013, P01DQ2_A8561MDFMRRcInt3, P01DQ2_A8565MDFMRRplaca3, P01DQ2_A8571MDFMRRtara3, P01DQ2_A8559MDFMRRcapKG3, P01DQ2_A8560MDFMRRcapM33, P01DQ2_A8572MDFMRRtipoProp3, P01DQ2_A8568MDFMRRPtipoFJ3,
					P01DQ2_A8563MDFMRRPcnpjcpf3, P01DQ2_A8567MDFMRRPRNTRC3, P01DQ2_A8566MDFMRRPNome3, P01DQ2_A8564MDFMRRPIE3, P01DQ2_A8574MDFMRRUF3, P01DQ2_A8569MDFMRRPtpProp3, P01DQ2_A8573MDFMRRtpCar3, P01DQ2_A8570MDFMRRPUF3, P01DQ2_A8528MDFMRCnome1, P01DQ2_A8518MDFMRCcpf1,
					P01DQ2_A8530MDFMRCnome2, P01DQ2_A8520MDFMRCcpf2, P01DQ2_A8531MDFMRCnome3, P01DQ2_A8521MDFMRCcpf3, P01DQ2_A8532MDFMRCnome4, P01DQ2_A8522MDFMRCcpf4, P01DQ2_A8533MDFMRCnome5, P01DQ2_A8523MDFMRCcpf5, P01DQ2_A8534MDFMRCnome6, P01DQ2_A8524MDFMRCcpf6,
					P01DQ2_A8535MDFMRCnome7, P01DQ2_A8525MDFMRCcpf7, P01DQ2_A8536MDFMRCnome8, P01DQ2_A8526MDFMRCcpf8, P01DQ2_A8537MDFMRCnome9
					}
					, new Object[] {
					P01DQ3_A8497MDFserie, P01DQ3_A8427MDFcod, P01DQ3_A823dempcod, P01DQ3_A8553MDFADCNPJCPF, P01DQ3_A8426MDFADTipoFJ, P01DQ3_A8639MDFADpar1, P01DQ3_A8640MDFADpar2, P01DQ3_A8641MDFADpar3, P01DQ3_A8642MDFADpar4
					}
					, new Object[] {
					P01DQ4_A8497MDFserie, P01DQ4_A8427MDFcod, P01DQ4_A823dempcod, P01DQ4_A8590MDFEVtpEvento, P01DQ4_A8589MDFEVseq, P01DQ4_A8587MDFEVdesc, P01DQ4_A8586MDFEVdataHora, P01DQ4_A8588MDFEVprot, P01DQ4_A8585MDFEVcUF, P01DQ4_A8583MDFEVcMun,
					P01DQ4_A8591MDFEVxJust, P01DQ4_A8592MDFEVxNome, P01DQ4_A8584MDFEVcpf, P01DQ4_A8644MDFEVpar1, P01DQ4_A8645MDFEVpar2, P01DQ4_A8646MDFEVpar3, P01DQ4_A8647MDFEVpar4, P01DQ4_A8648MDFEVpar5
					}
					, new Object[] {
					P01DQ5_A8497MDFserie, P01DQ5_A8427MDFcod, P01DQ5_A823dempcod, P01DQ5_A8552MDFLDcMunDescarga, P01DQ5_A8551MDFIDFSeq, P01DQ5_A8435MDFIDtipoDoc, P01DQ5_A8434MDFIDFchCTe, P01DQ5_A8555MDFIDFSegCodBarra, P01DQ5_A8543MDFIDFnCT, P01DQ5_A8540MDFIDFCTserie,
					P01DQ5_A8541MDFIDFCTsubser, P01DQ5_A8539MDFIDFCTdEmi, P01DQ5_A8542MDFIDFCTvCarga, P01DQ5_A8538MDFIDFchNFe, P01DQ5_A8544MDFIDFNFcnpj, P01DQ5_A8549MDFIDFNFUF, P01DQ5_A8546MDFIDFNFnNF, P01DQ5_A8548MDFIDFNFserie, P01DQ5_A8545MDFIDFNFdtEmi, P01DQ5_A8550MDFIDFNFvNF,
					P01DQ5_A8547MDFIDFNFPIN, P01DQ5_A8554MDFIDFchMDFe, P01DQ5_A8649MDFIDFpar1, P01DQ5_A8650MDFIDFpar2, P01DQ5_A8651MDFIDFpar3, P01DQ5_A8652MDFIDFpar4, P01DQ5_A8653MDFIDFpar5, P01DQ5_A8654MDFIDFpar6
					}
					, new Object[] {
					P01DQ6_A8497MDFserie, P01DQ6_A8427MDFcod, P01DQ6_A823dempcod, P01DQ6_A8438MDFLnLacre
					}
					, new Object[] {
					P01DQ7_A8497MDFserie, P01DQ7_A8427MDFcod, P01DQ7_A823dempcod, P01DQ7_A8556MDFLCcMunCarrega, P01DQ7_A8557MDFLCxMunCarrega, P01DQ7_A8436MDFLCufCarrega, P01DQ7_A8655MDFLCpar1, P01DQ7_A8656MDFLCpar2, P01DQ7_A8657MDFLCpar3
					}
					, new Object[] {
					P01DQ8_A8497MDFserie, P01DQ8_A8427MDFcod, P01DQ8_A823dempcod, P01DQ8_A8552MDFLDcMunDescarga, P01DQ8_A8558MDFLDxMunDescarga, P01DQ8_A8437MDFLDufDescarga, P01DQ8_A8658MDFLDpar1, P01DQ8_A8659MDFLDpar2, P01DQ8_A8660MDFLDpar3, P01DQ8_A8661MDFLDpar4
					}
					, new Object[] {
					P01DQ9_A8497MDFserie, P01DQ9_A8427MDFcod, P01DQ9_A823dempcod, P01DQ9_A8594MDFMRVPseq, P01DQ9_A8575MDFMRVPCNPJForn, P01DQ9_A8576MDFMRVPCNPJPg, P01DQ9_A8491MDFMRVPnCompra, P01DQ9_A8662MDFMRVPpar1, P01DQ9_A8663MDFMRVPpar2, P01DQ9_A8664MDFMRVPpar3,
					P01DQ9_A8665MDFMRVPpar4, P01DQ9_A8666MDFMRVPpar5
					}
					, new Object[] {
					P01DQ10_A8497MDFserie, P01DQ10_A8427MDFcod, P01DQ10_A823dempcod, P01DQ10_A8552MDFLDcMunDescarga, P01DQ10_A8551MDFIDFSeq, P01DQ10_A8581MDFUTtpUnidTransp, P01DQ10_A8580MDFUTidUnidTransp, P01DQ10_A8579MDFUCtpUnidCarga, P01DQ10_A8578MDFUCidUnidCarga, P01DQ10_A8503MDFUCqtdRat,
					P01DQ10_A8676MDFUCpar1, P01DQ10_A8677MDFUCpar2, P01DQ10_A8678MDFUCpar3, P01DQ10_A8679MDFUCpar4
					}
					, new Object[] {
					P01DQ11_A8497MDFserie, P01DQ11_A8427MDFcod, P01DQ11_A823dempcod, P01DQ11_A8552MDFLDcMunDescarga, P01DQ11_A8551MDFIDFSeq, P01DQ11_A8581MDFUTtpUnidTransp, P01DQ11_A8580MDFUTidUnidTransp, P01DQ11_A8579MDFUCtpUnidCarga, P01DQ11_A8578MDFUCidUnidCarga, P01DQ11_A8502MDFUCnLacre
					}
					, new Object[] {
					P01DQ12_A8497MDFserie, P01DQ12_A8427MDFcod, P01DQ12_A823dempcod, P01DQ12_A8506MDFUFPercurso, P01DQ12_A8680MDFUFPpar1, P01DQ12_A8681MDFUFPpar2, P01DQ12_A8682MDFUFPpar3, P01DQ12_A8683MDFUFPpar4
					}
					, new Object[] {
					P01DQ13_A8497MDFserie, P01DQ13_A8427MDFcod, P01DQ13_A823dempcod, P01DQ13_A8552MDFLDcMunDescarga, P01DQ13_A8551MDFIDFSeq, P01DQ13_A8581MDFUTtpUnidTransp, P01DQ13_A8580MDFUTidUnidTransp, P01DQ13_A8508MDFUTqtdRat, P01DQ13_A8684MDFUTpar1, P01DQ13_A8685MDFUTpar2,
					P01DQ13_A8686MDFUTpar3, P01DQ13_A8687MDFUTpar4, P01DQ13_A8688MDFUTpar5
					}
					, new Object[] {
					P01DQ14_A8497MDFserie, P01DQ14_A8427MDFcod, P01DQ14_A823dempcod, P01DQ14_A8552MDFLDcMunDescarga, P01DQ14_A8551MDFIDFSeq, P01DQ14_A8581MDFUTtpUnidTransp, P01DQ14_A8580MDFUTidUnidTransp, P01DQ14_A8507MDFUTnLacre
					}
					, new Object[] {
					P01DQ15_A8633dVrpl2, P01DQ15_A8632dVrpl, P01DQ15_A8607dVplaca, P01DQ15_A8604dVnome, P01DQ15_A8614dVrntrc, P01DQ15_A8601dVciot, P01DQ15_A8615dVtara, P01DQ15_A8598dVcapKG, P01DQ15_A8599dVcapM3, P01DQ15_A8610dVPropriedade,
					P01DQ15_A8609dVPrntrc, P01DQ15_A8608dVPnome, P01DQ15_A8611dVPtipoFJ, P01DQ15_A8605dVPcnpjcpf, P01DQ15_A8606dVPIE, P01DQ15_A8613dVPuf, P01DQ15_A8612dVPtpProp, P01DQ15_A8602dVCnome, P01DQ15_A8600dVCcpf, P01DQ15_A8637dVUF,
					P01DQ15_A8636dVtpRod, P01DQ15_A8635dVtpCar, P01DQ15_A8634dVtipoVeiculo, P01DQ15_A8625dVpar1, P01DQ15_A8626dVpar2, P01DQ15_A8627dVpar3, P01DQ15_A8628dVpar4, P01DQ15_A8629dVpar5, P01DQ15_A8630dVpar6, P01DQ15_A8631dVpar7,
					P01DQ15_A8638dVusr, P01DQ15_A8624dVdtalt
					}
					, new Object[] {
					P01DQ16_A3830gcLRPL, P01DQ16_A823dempcod, P01DQ16_A2333gcLnrlan, P01DQ16_A2334gcLdtlan, P01DQ16_A2335gcLcc, P01DQ16_A2336gcGrupo, P01DQ16_A2338gcPconta, P01DQ16_A2342gcLsitF09, P01DQ16_A2343gcLsitG09, P01DQ16_A2344gcLdoc,
					P01DQ16_A2345gcLvrlan, P01DQ16_A2346gcLdc, P01DQ16_A2347gcL05, P01DQ16_A2329gcHcod, P01DQ16_n2329gcHcod, P01DQ16_A2348gcLhis, P01DQ16_A2349gcLdtalt, P01DQ16_A2350gcLusr, P01DQ16_A4298gcLtipoRE, P01DQ16_A4299gcLpar1,
					P01DQ16_A4300gcLpar2, P01DQ16_A5103gcLloteContab, P01DQ16_A5870gcLfilial, P01DQ16_A5871gcLpar3, P01DQ16_A5872gcLpar4, P01DQ16_A7380gcLContraPartida, P01DQ16_A7381gcLpar50, P01DQ16_A7382gcLpar51, P01DQ16_A7383gcLpar52, P01DQ16_A7384gcLpar53,
					P01DQ16_A7385gcLpar54, P01DQ16_A7386gcLpar55
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Runs only after the DataStoreProvider constructor has returned. It leaves the shared
			// context's error code at zero as the method's final state.
			context.Gx_err = 0;
		}
	}

}
