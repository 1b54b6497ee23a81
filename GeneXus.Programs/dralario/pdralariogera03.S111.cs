/*
 * Exports each row of cursor P01DQ2, selected by AV12RPL and AV17ultReset, as separator-delimited
 * text lines. For each row S111 builds one long "MDFE" line in AV9L6000, then an "MDFEINFFISCO"
 * line and an "MDFEINFCPL" line, calling S122 after each line is built. It then runs the
 * argument-less subroutines S132 to S252 in a fixed order. The method, its subroutines and the
 * caller share the fields AV9L6000, AV15sep and returnInSub, and cursor 0 of pr_default. After
 * every subroutine call returnInSub is checked, and when it is set the loop ends early. Cursor 0
 * is closed on every return path shown, early or normal.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Resources;
using GeneXus.Messaging;
using GeneXus.Mail;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.XMLSerializer;
namespace GeneXus.Programs {
   public partial class pdralariogera03 : GXWinProcedure
   {
      /// <summary>
      /// Walks cursor 0 row by row and leaves AV9L6000 holding the last line built. AV12RPL,
      /// AV17ultReset, AV14RPLseq and AV15sep are read but never assigned here, so they must be set
      /// before the call. When no row matches, the loop body never runs and AV9L6000 stays empty.
      /// </summary>
      protected void S111( )
      {
         // Shows a progress message through the job context before the query runs, so the user
         // sees activity during a long export.
         base.jContext.msgStatus( "Gerando arquivo...  (MDFE)");
         // Clears the line buffer so that, on an empty result, nothing from an earlier call is
         // left in AV9L6000.
         AV9L6000 = "";
         // Registers four dynamic-parameter values for cursor 0, each paired with one int flag in
         // the matching position. Execute then binds only AV12RPL and AV17ultReset as query
         // arguments.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV12RPL ,
                                              A8618MDFrpl2 ,
                                              AV17ultReset ,
                                              A8511MDFrpl } ,
                                              new int[]{
                                              2, 3, 3, 2
                                              }
         });
         /* Using cursor P01DQ2 */
         pr_default.execute(0, new Object[] {AV12RPL, AV17ultReset});
         // The loop runs while the cursor status is not 101, which this loop treats as "no more
         // rows". Both readNext at the bottom and the early returns lead back to this check or out
         // of the method.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies every column of the current row from element 0 of the P01DQ2 result buffers
            // into the A-fields. The copy order does not matter, since no A-field is used until
            // the whole row is loaded. Every line below reads these fields and not the buffers, so
            // a column added to the output must also be copied here.
            A8527MDFMRCcpf9 = P01DQ2_A8527MDFMRCcpf9[0];
            A8529MDFMRCnome10 = P01DQ2_A8529MDFMRCnome10[0];
            A8519MDFMRCcpf10 = P01DQ2_A8519MDFMRCcpf10[0];
            A8494MDFqCTe = P01DQ2_A8494MDFqCTe[0];
            A8493MDFqCT = P01DQ2_A8493MDFqCT[0];
            A8496MDFqNFe = P01DQ2_A8496MDFqNFe[0];
            A8495MDFqNF = P01DQ2_A8495MDFqNF[0];
            A8577MDFqMDFe = P01DQ2_A8577MDFqMDFe[0];
            A8509MDFvCarga = P01DQ2_A8509MDFvCarga[0];
            A8430MDFcUnid = P01DQ2_A8430MDFcUnid[0];
            A8492MDFqCarga = P01DQ2_A8492MDFqCarga[0];
            A8622MDFxMun = P01DQ2_A8622MDFxMun[0];
            A8623MDFxUF = P01DQ2_A8623MDFxUF[0];
            A8433MDFID = P01DQ2_A8433MDFID[0];
            A8499MDFcodStatus = P01DQ2_A8499MDFcodStatus[0];
            A8510MDFlote = P01DQ2_A8510MDFlote[0];
            A8512MDFDescStatus = P01DQ2_A8512MDFDescStatus[0];
            A8513MDFnrRecibo = P01DQ2_A8513MDFnrRecibo[0];
            A8514MDFdataHRec = P01DQ2_A8514MDFdataHRec[0];
            A8515MDFdigestValue = P01DQ2_A8515MDFdigestValue[0];
            A8593MDFpagFinal = P01DQ2_A8593MDFpagFinal[0];
            A8498MDFsit019 = P01DQ2_A8498MDFsit019[0];
            A8620MDFusr = P01DQ2_A8620MDFusr[0];
            A8667MDFpar1 = P01DQ2_A8667MDFpar1[0];
            A8668MDFpar2 = P01DQ2_A8668MDFpar2[0];
            A8669MDFpar3 = P01DQ2_A8669MDFpar3[0];
            A8670MDFpar4 = P01DQ2_A8670MDFpar4[0];
            A8671MDFpar5 = P01DQ2_A8671MDFpar5[0];
            A8672MDFpar6 = P01DQ2_A8672MDFpar6[0];
            A8673MDFpar7 = P01DQ2_A8673MDFpar7[0];
            A8674MDFpar8 = P01DQ2_A8674MDFpar8[0];
            A8675MDFpar9 = P01DQ2_A8675MDFpar9[0];
            A8643MDFdtalt = P01DQ2_A8643MDFdtalt[0];
            A8516MDFinfAdFisco = P01DQ2_A8516MDFinfAdFisco[0];
            A8517MDFinfCpl = P01DQ2_A8517MDFinfCpl[0];
            A8618MDFrpl2 = P01DQ2_A8618MDFrpl2[0];
            A8511MDFrpl = P01DQ2_A8511MDFrpl[0];
            A823dempcod = P01DQ2_A823dempcod[0];
            A8427MDFcod = P01DQ2_A8427MDFcod[0];
            A8497MDFserie = P01DQ2_A8497MDFserie[0];
            A8429MDFcuf = P01DQ2_A8429MDFcuf[0];
            A8619MDFtpAmb = P01DQ2_A8619MDFtpAmb[0];
            A8501MDFtpEmit = P01DQ2_A8501MDFtpEmit[0];
            A8440MDFmodelo = P01DQ2_A8440MDFmodelo[0];
            A8428MDFcodNum = P01DQ2_A8428MDFcodNum[0];
            A8616MDFcDV = P01DQ2_A8616MDFcDV[0];
            A8439MDFmodal = P01DQ2_A8439MDFmodal[0];
            A8431MDFdhEmi = P01DQ2_A8431MDFdhEmi[0];
            A8432MDFdhEmissaoC = P01DQ2_A8432MDFdhEmissaoC[0];
            A8500MDFtpEmis = P01DQ2_A8500MDFtpEmis[0];
            A8617MDFprocEmi = P01DQ2_A8617MDFprocEmi[0];
            A8621MDFverProc = P01DQ2_A8621MDFverProc[0];
            A8505MDFUFIni = P01DQ2_A8505MDFUFIni[0];
            A8504MDFUFFim = P01DQ2_A8504MDFUFFim[0];
            A8460MDFMRrntrc = P01DQ2_A8460MDFMRrntrc[0];
            A8444MDFMRCIOT = P01DQ2_A8444MDFMRCIOT[0];
            A8485MDFMRtara = P01DQ2_A8485MDFMRtara[0];
            A8441MDFMRcapKG = P01DQ2_A8441MDFMRcapKG[0];
            A8442MDFMRcapM3 = P01DQ2_A8442MDFMRcapM3[0];
            A8487MDFMRtipoProp = P01DQ2_A8487MDFMRtipoProp[0];
            A8486MDFMRtipoFJ = P01DQ2_A8486MDFMRtipoFJ[0];
            A8445MDFMRPcnpjcpf = P01DQ2_A8445MDFMRPcnpjcpf[0];
            A8449MDFMRPRNTRC = P01DQ2_A8449MDFMRPRNTRC[0];
            A8448MDFMRPnome = P01DQ2_A8448MDFMRPnome[0];
            A8446MDFMRPIE = P01DQ2_A8446MDFMRPIE[0];
            A8451MDFMRPuf = P01DQ2_A8451MDFMRPuf[0];
            A8450MDFMRPtpProp = P01DQ2_A8450MDFMRPtpProp[0];
            A8489MDFMRtpRod = P01DQ2_A8489MDFMRtpRod[0];
            A8488MDFMRtpCar = P01DQ2_A8488MDFMRtpCar[0];
            A8490MDFMRuf = P01DQ2_A8490MDFMRuf[0];
            A8458MDFMRRinc011 = P01DQ2_A8458MDFMRRinc011[0];
            A8456MDFMRRcInt1 = P01DQ2_A8456MDFMRRcInt1[0];
            A8465MDFMRRplaca1 = P01DQ2_A8465MDFMRRplaca1[0];
            A8477MDFMRRtara1 = P01DQ2_A8477MDFMRRtara1[0];
            A8452MDFMRRcapKG1 = P01DQ2_A8452MDFMRRcapKG1[0];
            A8454MDFMRRcapM31 = P01DQ2_A8454MDFMRRcapM31[0];
            A8479MDFMRRtipoProp1 = P01DQ2_A8479MDFMRRtipoProp1[0];
            A8471MDFMRRPtipoFJ1 = P01DQ2_A8471MDFMRRPtipoFJ1[0];
            A8461MDFMRRPcnpjcpf1 = P01DQ2_A8461MDFMRRPcnpjcpf1[0];
            A8469MDFMRRPRNTRC1 = P01DQ2_A8469MDFMRRPRNTRC1[0];
            A8467MDFMRRPNome1 = P01DQ2_A8467MDFMRRPNome1[0];
            A8463MDFMRRPIE1 = P01DQ2_A8463MDFMRRPIE1[0];
            A8473MDFMRRPtpProp1 = P01DQ2_A8473MDFMRRPtpProp1[0];
            A8475MDFMRRPUF1 = P01DQ2_A8475MDFMRRPUF1[0];
            A8481MDFMRRtpCar1 = P01DQ2_A8481MDFMRRtpCar1[0];
            A8483MDFMRRUF1 = P01DQ2_A8483MDFMRRUF1[0];
            A8459MDFMRRinc012 = P01DQ2_A8459MDFMRRinc012[0];
            A8457MDFMRRcInt2 = P01DQ2_A8457MDFMRRcInt2[0];
            A8466MDFMRRplaca2 = P01DQ2_A8466MDFMRRplaca2[0];
            A8478MDFMRRtara2 = P01DQ2_A8478MDFMRRtara2[0];
            A8453MDFMRRcapKG2 = P01DQ2_A8453MDFMRRcapKG2[0];
            A8455MDFMRRcapM32 = P01DQ2_A8455MDFMRRcapM32[0];
            A8480MDFMRRtipoProp2 = P01DQ2_A8480MDFMRRtipoProp2[0];
            A8472MDFMRRPtipoFJ2 = P01DQ2_A8472MDFMRRPtipoFJ2[0];
            A8462MDFMRRPcnpjcpf2 = P01DQ2_A8462MDFMRRPcnpjcpf2[0];
            A8470MDFMRRPRNTRC2 = P01DQ2_A8470MDFMRRPRNTRC2[0];
            A8468MDFMRRPNome2 = P01DQ2_A8468MDFMRRPNome2[0];
            A8464MDFMRRPIE2 = P01DQ2_A8464MDFMRRPIE2[0];
            A8476MDFMRRPUF2 = P01DQ2_A8476MDFMRRPUF2[0];
            A8474MDFMRRPtpProp2 = P01DQ2_A8474MDFMRRPtpProp2[0];
            A8482MDFMRRtpCar2 = P01DQ2_A8482MDFMRRtpCar2[0];
            A8484MDFMRRUF2 = P01DQ2_A8484MDFMRRUF2[0];
            A8562MDFMRRinc013 = P01DQ2_A8562MDFMRRinc013[0];
            A8561MDFMRRcInt3 = P01DQ2_A8561MDFMRRcInt3[0];
            A8565MDFMRRplaca3 = P01DQ2_A8565MDFMRRplaca3[0];
            A8571MDFMRRtara3 = P01DQ2_A8571MDFMRRtara3[0];
            A8559MDFMRRcapKG3 = P01DQ2_A8559MDFMRRcapKG3[0];
            A8560MDFMRRcapM33 = P01DQ2_A8560MDFMRRcapM33[0];
            A8572MDFMRRtipoProp3 = P01DQ2_A8572MDFMRRtipoProp3[0];
            A8568MDFMRRPtipoFJ3 = P01DQ2_A8568MDFMRRPtipoFJ3[0];
            A8563MDFMRRPcnpjcpf3 = P01DQ2_A8563MDFMRRPcnpjcpf3[0];
            A8567MDFMRRPRNTRC3 = P01DQ2_A8567MDFMRRPRNTRC3[0];
            A8566MDFMRRPNome3 = P01DQ2_A8566MDFMRRPNome3[0];
            A8564MDFMRRPIE3 = P01DQ2_A8564MDFMRRPIE3[0];
            A8574MDFMRRUF3 = P01DQ2_A8574MDFMRRUF3[0];
            A8569MDFMRRPtpProp3 = P01DQ2_A8569MDFMRRPtpProp3[0];
            A8573MDFMRRtpCar3 = P01DQ2_A8573MDFMRRtpCar3[0];
            A8570MDFMRRPUF3 = P01DQ2_A8570MDFMRRPUF3[0];
            A8528MDFMRCnome1 = P01DQ2_A8528MDFMRCnome1[0];
            A8518MDFMRCcpf1 = P01DQ2_A8518MDFMRCcpf1[0];
            A8530MDFMRCnome2 = P01DQ2_A8530MDFMRCnome2[0];
            A8520MDFMRCcpf2 = P01DQ2_A8520MDFMRCcpf2[0];
            A8531MDFMRCnome3 = P01DQ2_A8531MDFMRCnome3[0];
            A8521MDFMRCcpf3 = P01DQ2_A8521MDFMRCcpf3[0];
            A8532MDFMRCnome4 = P01DQ2_A8532MDFMRCnome4[0];
            A8522MDFMRCcpf4 = P01DQ2_A8522MDFMRCcpf4[0];
            A8533MDFMRCnome5 = P01DQ2_A8533MDFMRCnome5[0];
            A8523MDFMRCcpf5 = P01DQ2_A8523MDFMRCcpf5[0];
            A8534MDFMRCnome6 = P01DQ2_A8534MDFMRCnome6[0];
            A8524MDFMRCcpf6 = P01DQ2_A8524MDFMRCcpf6[0];
            A8535MDFMRCnome7 = P01DQ2_A8535MDFMRCnome7[0];
            A8525MDFMRCcpf7 = P01DQ2_A8525MDFMRCcpf7[0];
            A8536MDFMRCnome8 = P01DQ2_A8536MDFMRCnome8[0];
            A8526MDFMRCcpf8 = P01DQ2_A8526MDFMRCcpf8[0];
            A8537MDFMRCnome9 = P01DQ2_A8537MDFMRCnome9[0];
            // Starts the main record with the literal tag "MDFE" and the literal "E", then the
            // company code. Each field is followed by AV15sep, including the last one, so every
            // line ends with a separator. Example with company 7: "MDFE<sep>E<sep>7<sep>".
            AV9L6000 = "MDFE" + AV15sep + "E" + AV15sep + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
            // The company code is appended a second time, so it fills two consecutive fields. A
            // reader that splits on AV15sep must skip both positions before the MDF code.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
            // Numbers are formatted with StringUtil.Str(value, 10, 0), which pads to width 10 with
            // no decimals, and Trim then removes the padding. Example: 42 becomes "        42" and
            // then "42".
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8427MDFcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8497MDFserie) + AV15sep;
            // Text columns are only trimmed. An empty column still yields an empty field between
            // two separators, so field positions stay fixed for the parser.
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8429MDFcuf) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8619MDFtpAmb), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8501MDFtpEmit), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8440MDFmodelo) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8428MDFcodNum), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8616MDFcDV), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8439MDFmodal), 10, 0)) + AV15sep;
            // Formats the issue date-time with "/" between date parts, ":" between time parts and
            // a space between date and time. Trim drops any padding left by the fixed lengths
            // passed.
            AV9L6000 = AV9L6000 + StringUtil.Trim( context.localUtil.TToC( A8431MDFdhEmi, 10, 8, 0, 3, "/", ":", " ")) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8432MDFdhEmissaoC) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8500MDFtpEmis), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8617MDFprocEmi), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8621MDFverProc) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8505MDFUFIni) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8504MDFUFFim) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8460MDFMRrntrc), 10, 0)) + AV15sep;
            // This field uses width 12 instead of 10, which leaves room for a longer integer than
            // the other width-10 fields.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8444MDFMRCIOT), 12, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8485MDFMRtara), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8441MDFMRcapKG), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8442MDFMRcapM3), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8487MDFMRtipoProp), 10, 0)) + AV15sep;
            // From here on the vehicle fields alternate between trimmed text and formatted
            // numbers. The order below fixes the column positions in the output line, so inserting
            // or moving a field shifts every field after it.
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8486MDFMRtipoFJ) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8445MDFMRPcnpjcpf) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8449MDFMRPRNTRC), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8448MDFMRPnome) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8446MDFMRPIE) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8451MDFMRPuf) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8450MDFMRPtpProp), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8489MDFMRtpRod) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8488MDFMRtpCar) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8490MDFMRuf) + AV15sep;
            // Three trailer groups follow with the same shape, suffixes 1, 2 and 3. Each group is
            // written in full even when its columns are empty or zero, so the line always has the
            // same number of fields. Within each group the UF and tpProp fields do not appear in
            // the same order.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8458MDFMRRinc011), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8456MDFMRRcInt1) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8465MDFMRRplaca1) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8477MDFMRRtara1), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8452MDFMRRcapKG1), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8454MDFMRRcapM31), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8479MDFMRRtipoProp1), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8471MDFMRRPtipoFJ1) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8461MDFMRRPcnpjcpf1) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8469MDFMRRPRNTRC1), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8467MDFMRRPNome1) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8463MDFMRRPIE1) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8473MDFMRRPtpProp1), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8475MDFMRRPUF1) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8481MDFMRRtpCar1) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8483MDFMRRUF1) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8459MDFMRRinc012), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8457MDFMRRcInt2) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8466MDFMRRplaca2) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8478MDFMRRtara2), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8453MDFMRRcapKG2), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8455MDFMRRcapM32), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8480MDFMRRtipoProp2), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8472MDFMRRPtipoFJ2) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8462MDFMRRPcnpjcpf2) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8470MDFMRRPRNTRC2), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8468MDFMRRPNome2) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8464MDFMRRPIE2) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8476MDFMRRPUF2) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8474MDFMRRPtpProp2), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8482MDFMRRtpCar2) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8484MDFMRRUF2) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8562MDFMRRinc013), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8561MDFMRRcInt3) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8565MDFMRRplaca3) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8571MDFMRRtara3), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8559MDFMRRcapKG3), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8560MDFMRRcapM33), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8572MDFMRRtipoProp3), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8568MDFMRRPtipoFJ3) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8563MDFMRRPcnpjcpf3) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8567MDFMRRPRNTRC3), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8566MDFMRRPNome3) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8564MDFMRRPIE3) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8574MDFMRRUF3) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8569MDFMRRPtpProp3), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8573MDFMRRtpCar3) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8570MDFMRRPUF3) + AV15sep;
            // Ten name/CPF pairs follow, always name first and then CPF. The ninth CPF and the
            // tenth pair were loaded at the top of the loop, but they are written here in
            // sequence.
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8528MDFMRCnome1) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8518MDFMRCcpf1) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8530MDFMRCnome2) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8520MDFMRCcpf2) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8531MDFMRCnome3) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8521MDFMRCcpf3) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8532MDFMRCnome4) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8522MDFMRCcpf4) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8533MDFMRCnome5) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8523MDFMRCcpf5) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8534MDFMRCnome6) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8524MDFMRCcpf6) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8535MDFMRCnome7) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8525MDFMRCcpf7) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8536MDFMRCnome8) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8526MDFMRCcpf8) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8537MDFMRCnome9) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8527MDFMRCcpf9) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8529MDFMRCnome10) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8519MDFMRCcpf10) + AV15sep;
            // Count fields are written as integers with no decimals. A zero count produces "0",
            // not an empty field.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8494MDFqCTe), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8493MDFqCT), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8496MDFqNFe), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8495MDFqNF), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8577MDFqMDFe), 10, 0)) + AV15sep;
            // Money-style values use Str(value, 15, 2), which keeps two decimals. Example: 1234.5
            // becomes "1234.50" after the padding is trimmed.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8509MDFvCarga, 15, 2)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8430MDFcUnid) + AV15sep;
            // This quantity keeps four decimals through Str(value, 17, 4). Example: 12.5 becomes
            // "12.5000".
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8492MDFqCarga, 17, 4)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8622MDFxMun), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8623MDFxUF) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8433MDFID) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8499MDFcodStatus), 10, 0)) + AV15sep;
            // The lot number and the receipt number below use width 15 with no decimals, so values
            // wider than the default 10 digits can be formatted.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8510MDFlote), 15, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8512MDFDescStatus) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8513MDFnrRecibo), 15, 0)) + AV15sep;
            // The receipt date-time uses the same TToC layout as the issue date above, so both
            // date-times appear in the same format.
            AV9L6000 = AV9L6000 + StringUtil.Trim( context.localUtil.TToC( A8514MDFdataHRec, 10, 8, 0, 3, "/", ":", " ")) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8515MDFdigestValue) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8593MDFpagFinal), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8498MDFsit019), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8620MDFusr), 10, 0)) + AV15sep;
            // AV14RPLseq and AV17ultReset are not read from the row. They are the same on every
            // line of one call to S111.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV14RPLseq), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV17ultReset), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8667MDFpar1), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8668MDFpar2), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8669MDFpar3), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8670MDFpar4), 10, 0)) + AV15sep;
            // Parameters 5 and 6 are decimals with two places, parameter 7 is a date, and
            // parameters 8 and 9 are text. Each one is formatted according to its type.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8671MDFpar5, 15, 2)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8672MDFpar6, 15, 2)) + AV15sep;
            // DToC writes the date part only, with "/" as the separator. Unlike the date-time
            // fields above, no time is included.
            AV9L6000 = AV9L6000 + StringUtil.Trim( context.localUtil.DToC( A8673MDFpar7, 2, "/")) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8674MDFpar8) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8675MDFpar9) + AV15sep;
            // Last field of the main line, the change date-time, again followed by a trailing
            // separator.
            AV9L6000 = AV9L6000 + StringUtil.Trim( context.localUtil.TToC( A8643MDFdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV15sep;
            // S122 is called once the main line is complete in AV9L6000. The buffer is overwritten
            // just below, so this call is the only point at which this method passes the main line
            // on.
            S122 ();
            if ( returnInSub )
            {
               // Closes cursor 0 before leaving so the early exit does not leave the query open.
               // The next line keeps returnInSub set, so the caller also sees the stop request and
               // can unwind.
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Second record for the same row. It is tagged "MDFEINFFISCO" with the literal "I" and
            // repeats the company, code and series key before the text column, so the line can be
            // matched to its "MDFE" line.
            AV9L6000 = "MDFEINFFISCO" + AV15sep + "I" + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8427MDFcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8497MDFserie) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8516MDFinfAdFisco) + AV15sep;
            // Same hand-off and early-exit check as after the main line. It must come before the
            // buffer is reused for the next record.
            S122 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Third record, tagged "MDFEINFCPL", with the same key layout as the previous one
            // followed by the complementary text column.
            AV9L6000 = "MDFEINFCPL" + AV15sep + "I" + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8427MDFcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8497MDFserie) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8517MDFinfCpl) + AV15sep;
            S122 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Copies the current row's key into the AV fields just before the subroutines that
            // take no arguments. This method assigns these fields nowhere else, so they always
            // hold the key of the row being processed.
            AV25dempcod = A823dempcod;
            AV26MDFcod = A8427MDFcod;
            AV27MDFserie = A8497MDFserie;
            // The fixed sequence S132 to S252 runs once per row, after the three lines above. Each
            // call is followed by the same returnInSub check, so any of them can stop the whole
            // export, and the cursor is then closed.
            S132 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            S142 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            S152 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            S162 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            S172 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            S182 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            S192 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            S202 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            S212 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            S222 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            S232 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            S242 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            S252 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Moves to the next row. The loop condition then tests for status 101 to decide
            // whether to continue.
            pr_default.readNext(0);
         }
         // Normal exit after the last row. This close pairs with the execute call above, just as
         // each early-exit path does.
         pr_default.close(0);
      }

   }

}
