/*
 * Reads one MDFe record from a text buffer and writes it to the database, matched on company code,
 * MDF code and series: the row is updated if it exists and inserted if it does not. S251 opens
 * cursor 43 on the three keys. If a row comes back, it fills every field through S251ReadFields
 * and updates that row with statement 44. Otherwise it takes the keys from the AV parameters,
 * fills the same fields and inserts with statement 45. S251ReadFields calls S251NextValue once per
 * value, and S251NextValue runs pquebrastr on the shared AV12texto and AV11retorno, so the order
 * of the text must match the order of the assignments.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Windows;
   using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class pdralariole07 : GXWinProcedure {

      protected void S251( )
      {
         // The status text is shown before any database access, so the user sees it even when the
         // read or write is slow or fails.
         context.msgStatus( "Lendo arquivo...  (MDFE)") ;
         // Found flag: it stays 0 unless cursor 43 yields a row, and it alone decides whether the
         // insert branch below runs.
         AV75GXLvl2495 = 0;
         // The keys are passed in the order company, MDF code, series; this order must match the
         // parameter order of cursor 43.
         pr_default.execute(43, new Object[] {AV21dempcod, AV39MDFcod, AV40MDFserie});
         // The loop runs while the cursor status is not 101, the end-of-data code checked here.
         // With no matching row it runs zero times.
         while ( (pr_default.getStatus(43) != 101) )
         {
            // The keys are copied from the fetched row into the A fields because statement 44
            // receives them as its last three parameters to locate the row.
            A823dempcod = P00QA45_A823dempcod[0];
            A8427MDFcod = P00QA45_A8427MDFcod[0];
            A8497MDFserie = P00QA45_A8497MDFserie[0];
            AV75GXLvl2495 = 1;
            // The text is consumed only here or in the insert branch, never in both, so a given
            // buffer feeds exactly one record.
            S251ReadFields( ) ;
            // Update: all field values come first and the three keys come last. The parameter list
            // must stay in step with the column order of statement 44.
            pr_default.execute(44, new Object[] {
               A8429MDFcuf, A8619MDFtpAmb, A8501MDFtpEmit, A8440MDFmodelo, A8428MDFcodNum, A8616MDFcDV, A8439MDFmodal,
               A8431MDFdhEmi, A8432MDFdhEmissaoC, A8500MDFtpEmis, A8617MDFprocEmi, A8621MDFverProc, A8505MDFUFIni, A8504MDFUFFim,
               A8460MDFMRrntrc, A8444MDFMRCIOT, A8443MDFMRcInt, A8447MDFMRplaca, A8485MDFMRtara, A8441MDFMRcapKG, A8442MDFMRcapM3,
               A8487MDFMRtipoProp, A8486MDFMRtipoFJ, A8445MDFMRPcnpjcpf, A8449MDFMRPRNTRC, A8448MDFMRPnome, A8446MDFMRPIE,
               A8451MDFMRPuf, A8450MDFMRPtpProp, A8489MDFMRtpRod, A8488MDFMRtpCar, A8490MDFMRuf,
               A8458MDFMRRinc011, A8456MDFMRRcInt1, A8465MDFMRRplaca1, A8477MDFMRRtara1, A8452MDFMRRcapKG1, A8454MDFMRRcapM31,
               A8479MDFMRRtipoProp1, A8471MDFMRRPtipoFJ1, A8461MDFMRRPcnpjcpf1, A8469MDFMRRPRNTRC1, A8467MDFMRRPNome1, A8463MDFMRRPIE1,
               A8473MDFMRRPtpProp1, A8475MDFMRRPUF1, A8481MDFMRRtpCar1, A8483MDFMRRUF1,
               A8459MDFMRRinc012, A8457MDFMRRcInt2, A8466MDFMRRplaca2, A8478MDFMRRtara2, A8453MDFMRRcapKG2, A8455MDFMRRcapM32,
               A8480MDFMRRtipoProp2, A8472MDFMRRPtipoFJ2, A8462MDFMRRPcnpjcpf2, A8470MDFMRRPRNTRC2, A8468MDFMRRPNome2, A8464MDFMRRPIE2,
               A8476MDFMRRPUF2, A8474MDFMRRPtpProp2, A8482MDFMRRtpCar2, A8484MDFMRRUF2,
               A8562MDFMRRinc013, A8561MDFMRRcInt3, A8565MDFMRRplaca3, A8571MDFMRRtara3, A8559MDFMRRcapKG3, A8560MDFMRRcapM33,
               A8572MDFMRRtipoProp3, A8568MDFMRRPtipoFJ3, A8563MDFMRRPcnpjcpf3, A8567MDFMRRPRNTRC3, A8566MDFMRRPNome3, A8564MDFMRRPIE3,
               A8574MDFMRRUF3, A8569MDFMRRPtpProp3, A8573MDFMRRtpCar3, A8570MDFMRRPUF3,
               A8528MDFMRCnome1, A8518MDFMRCcpf1, A8530MDFMRCnome2, A8520MDFMRCcpf2, A8531MDFMRCnome3, A8521MDFMRCcpf3,
               A8532MDFMRCnome4, A8522MDFMRCcpf4, A8533MDFMRCnome5, A8523MDFMRCcpf5, A8534MDFMRCnome6, A8524MDFMRCcpf6,
               A8535MDFMRCnome7, A8525MDFMRCcpf7, A8536MDFMRCnome8, A8526MDFMRCcpf8, A8537MDFMRCnome9, A8527MDFMRCcpf9,
               A8529MDFMRCnome10, A8519MDFMRCcpf10,
               A8494MDFqCTe, A8493MDFqCT, A8496MDFqNFe, A8495MDFqNF, A8577MDFqMDFe, A8509MDFvCarga, A8430MDFcUnid, A8492MDFqCarga,
               A8622MDFxMun, A8623MDFxUF, A8433MDFID, A8499MDFcodStatus, A8510MDFlote, A8512MDFDescStatus, A8513MDFnrRecibo,
               A8514MDFdataHRec, A8515MDFdigestValue, A8593MDFpagFinal, A8498MDFsit019, A8620MDFusr, A8511MDFrpl, A8618MDFrpl2,
               A8667MDFpar1, A8668MDFpar2, A8669MDFpar3, A8670MDFpar4, A8671MDFpar5, A8672MDFpar6, A8673MDFpar7, A8674MDFpar8,
               A8675MDFpar9, A8643MDFdtalt,
               A823dempcod, A8427MDFcod, A8497MDFserie});
            // The update statement is closed right away. No status check follows it, so this path
            // leaves context.Gx_err and Gx_emsg unchanged.
            pr_default.close(44);
            // Marks the MDFe table as changed in the smart cache, so later cached reads of that
            // table are not served from data cached before the write.
            dsDefault.SmartCacheProvider.SetUpdated("MDFe") ;
            // Leaves the loop after the first matching row without fetching another, so at most
            // one row is updated.
            break;
         }
         // Cursor 43 is closed on both paths, whether or not a row was found.
         pr_default.close(43);
         // Insert path, taken only when cursor 43 returned no row.
         if ( AV75GXLvl2495 == 0 )
         {
            // With no fetched row, the keys come from the procedure's AV parameters. They must be
            // set before statement 45, which takes them as its first three values.
            A823dempcod = AV21dempcod;
            A8427MDFcod = AV39MDFcod;
            A8497MDFserie = AV40MDFserie;
            S251ReadFields( ) ;
            // Insert: here the three keys lead the parameter list, unlike the update, where they
            // trail. Each list has to match its own statement.
            pr_default.execute(45, new Object[] {
               A823dempcod, A8427MDFcod, A8497MDFserie,
               A8429MDFcuf, A8619MDFtpAmb, A8501MDFtpEmit, A8440MDFmodelo, A8428MDFcodNum, A8616MDFcDV, A8439MDFmodal,
               A8431MDFdhEmi, A8432MDFdhEmissaoC, A8500MDFtpEmis, A8617MDFprocEmi, A8621MDFverProc, A8505MDFUFIni, A8504MDFUFFim,
               A8460MDFMRrntrc, A8444MDFMRCIOT, A8443MDFMRcInt, A8447MDFMRplaca, A8485MDFMRtara, A8441MDFMRcapKG, A8442MDFMRcapM3,
               A8487MDFMRtipoProp, A8486MDFMRtipoFJ, A8445MDFMRPcnpjcpf, A8449MDFMRPRNTRC, A8448MDFMRPnome, A8446MDFMRPIE,
               A8451MDFMRPuf, A8450MDFMRPtpProp, A8489MDFMRtpRod, A8488MDFMRtpCar, A8490MDFMRuf,
               A8458MDFMRRinc011, A8456MDFMRRcInt1, A8465MDFMRRplaca1, A8477MDFMRRtara1, A8452MDFMRRcapKG1, A8454MDFMRRcapM31,
               A8479MDFMRRtipoProp1, A8471MDFMRRPtipoFJ1, A8461MDFMRRPcnpjcpf1, A8469MDFMRRPRNTRC1, A8467MDFMRRPNome1, A8463MDFMRRPIE1,
               A8473MDFMRRPtpProp1, A8475MDFMRRPUF1, A8481MDFMRRtpCar1, A8483MDFMRRUF1,
               A8459MDFMRRinc012, A8457MDFMRRcInt2, A8466MDFMRRplaca2, A8478MDFMRRtara2, A8453MDFMRRcapKG2, A8455MDFMRRcapM32,
               A8480MDFMRRtipoProp2, A8472MDFMRRPtipoFJ2, A8462MDFMRRPcnpjcpf2, A8470MDFMRRPRNTRC2, A8468MDFMRRPNome2, A8464MDFMRRPIE2,
               A8476MDFMRRPUF2, A8474MDFMRRPtpProp2, A8482MDFMRRtpCar2, A8484MDFMRRUF2,
               A8562MDFMRRinc013, A8561MDFMRRcInt3, A8565MDFMRRplaca3, A8571MDFMRRtara3, A8559MDFMRRcapKG3, A8560MDFMRRcapM33,
               A8572MDFMRRtipoProp3, A8568MDFMRRPtipoFJ3, A8563MDFMRRPcnpjcpf3, A8567MDFMRRPRNTRC3, A8566MDFMRRPNome3, A8564MDFMRRPIE3,
               A8574MDFMRRUF3, A8569MDFMRRPtpProp3, A8573MDFMRRtpCar3, A8570MDFMRRPUF3,
               A8528MDFMRCnome1, A8518MDFMRCcpf1, A8530MDFMRCnome2, A8520MDFMRCcpf2, A8531MDFMRCnome3, A8521MDFMRCcpf3,
               A8532MDFMRCnome4, A8522MDFMRCcpf4, A8533MDFMRCnome5, A8523MDFMRCcpf5, A8534MDFMRCnome6, A8524MDFMRCcpf6,
               A8535MDFMRCnome7, A8525MDFMRCcpf7, A8536MDFMRCnome8, A8526MDFMRCcpf8, A8537MDFMRCnome9, A8527MDFMRCcpf9,
               A8529MDFMRCnome10, A8519MDFMRCcpf10,
               A8494MDFqCTe, A8493MDFqCT, A8496MDFqNFe, A8495MDFqNF, A8577MDFqMDFe, A8509MDFvCarga, A8430MDFcUnid, A8492MDFqCarga,
               A8622MDFxMun, A8623MDFxUF, A8433MDFID, A8499MDFcodStatus, A8510MDFlote, A8512MDFDescStatus, A8513MDFnrRecibo,
               A8514MDFdataHRec, A8515MDFdigestValue, A8593MDFpagFinal, A8498MDFsit019, A8620MDFusr, A8511MDFrpl, A8618MDFrpl2,
               A8667MDFpar1, A8668MDFpar2, A8669MDFpar3, A8670MDFpar4, A8671MDFpar5, A8672MDFpar6, A8673MDFpar7, A8674MDFpar8,
               A8675MDFpar9, A8643MDFdtalt});
            pr_default.close(45);
            dsDefault.SmartCacheProvider.SetUpdated("MDFe") ;
            // Status 1 from the insert is turned into context.Gx_err = 1 and the localized
            // GXM_noupdate message. Any other status counts as success.
            if ( (pr_default.getStatus(45) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               // Success clears both the error flag and the message, so a failure left over from
               // an earlier call does not carry into this one.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Returns the next value from the text. It runs pquebrastr with AV12texto and AV11retorno by
      /// reference and returns whatever AV11retorno holds afterwards. S251ReadFields relies on each
      /// call yielding the value after the previous one.
      /// </summary>
      private String S251NextValue( )
      {
         // A new pquebrastr instance is built on every call. The only state carried between calls
         // is in AV12texto and AV11retorno.
         new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno) ;
         return AV11retorno ;
      }

      /// <summary>
      /// Fills every non-key MDFe field from the text in a fixed order: 132 values, one per
      /// S251NextValue call. Strings are trimmed. Numbers go through NumberUtil.Val with "." as the
      /// decimal separator and, where cast, lose their fractional part, so "3.7" for a short field
      /// becomes 3. Adding, removing or reordering a line shifts every later field.
      /// </summary>
      private void S251ReadFields( )
      {
         A8429MDFcuf = StringUtil.Trim( S251NextValue( ));
         A8619MDFtpAmb = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8501MDFtpEmit = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8440MDFmodelo = StringUtil.Trim( S251NextValue( ));
         A8428MDFcodNum = (int)(NumberUtil.Val( S251NextValue( ), "."));
         A8616MDFcDV = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8439MDFmodal = (short)(NumberUtil.Val( S251NextValue( ), "."));
         // The date-time fields here and further down are parsed by CToT with the same format
         // argument 2.
         A8431MDFdhEmi = context.localUtil.CToT( S251NextValue( ), 2);
         A8432MDFdhEmissaoC = StringUtil.Trim( S251NextValue( ));
         A8500MDFtpEmis = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8617MDFprocEmi = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8621MDFverProc = StringUtil.Trim( S251NextValue( ));
         A8505MDFUFIni = StringUtil.Trim( S251NextValue( ));
         A8504MDFUFFim = StringUtil.Trim( S251NextValue( ));
         A8460MDFMRrntrc = (int)(NumberUtil.Val( S251NextValue( ), "."));
         A8444MDFMRCIOT = (long)(NumberUtil.Val( S251NextValue( ), "."));
         A8443MDFMRcInt = StringUtil.Trim( S251NextValue( ));
         A8447MDFMRplaca = StringUtil.Trim( S251NextValue( ));
         A8485MDFMRtara = (int)(NumberUtil.Val( S251NextValue( ), "."));
         A8441MDFMRcapKG = (int)(NumberUtil.Val( S251NextValue( ), "."));
         A8442MDFMRcapM3 = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8487MDFMRtipoProp = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8486MDFMRtipoFJ = StringUtil.Trim( S251NextValue( ));
         A8445MDFMRPcnpjcpf = StringUtil.Trim( S251NextValue( ));
         A8449MDFMRPRNTRC = (int)(NumberUtil.Val( S251NextValue( ), "."));
         A8448MDFMRPnome = StringUtil.Trim( S251NextValue( ));
         A8446MDFMRPIE = StringUtil.Trim( S251NextValue( ));
         A8451MDFMRPuf = StringUtil.Trim( S251NextValue( ));
         A8450MDFMRPtpProp = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8489MDFMRtpRod = StringUtil.Trim( S251NextValue( ));
         A8488MDFMRtpCar = StringUtil.Trim( S251NextValue( ));
         A8490MDFMRuf = StringUtil.Trim( S251NextValue( ));
         // First of three repeated blocks of 16 values each. This block and the next share one
         // field order.
         A8458MDFMRRinc011 = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8456MDFMRRcInt1 = StringUtil.Trim( S251NextValue( ));
         A8465MDFMRRplaca1 = StringUtil.Trim( S251NextValue( ));
         A8477MDFMRRtara1 = (int)(NumberUtil.Val( S251NextValue( ), "."));
         A8452MDFMRRcapKG1 = (int)(NumberUtil.Val( S251NextValue( ), "."));
         A8454MDFMRRcapM31 = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8479MDFMRRtipoProp1 = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8471MDFMRRPtipoFJ1 = StringUtil.Trim( S251NextValue( ));
         A8461MDFMRRPcnpjcpf1 = StringUtil.Trim( S251NextValue( ));
         A8469MDFMRRPRNTRC1 = (int)(NumberUtil.Val( S251NextValue( ), "."));
         A8467MDFMRRPNome1 = StringUtil.Trim( S251NextValue( ));
         A8463MDFMRRPIE1 = StringUtil.Trim( S251NextValue( ));
         A8473MDFMRRPtpProp1 = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8475MDFMRRPUF1 = StringUtil.Trim( S251NextValue( ));
         A8481MDFMRRtpCar1 = StringUtil.Trim( S251NextValue( ));
         A8483MDFMRRUF1 = StringUtil.Trim( S251NextValue( ));
         // Second block, same 16-value order as the first.
         A8459MDFMRRinc012 = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8457MDFMRRcInt2 = StringUtil.Trim( S251NextValue( ));
         A8466MDFMRRplaca2 = StringUtil.Trim( S251NextValue( ));
         A8478MDFMRRtara2 = (int)(NumberUtil.Val( S251NextValue( ), "."));
         A8453MDFMRRcapKG2 = (int)(NumberUtil.Val( S251NextValue( ), "."));
         A8455MDFMRRcapM32 = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8480MDFMRRtipoProp2 = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8472MDFMRRPtipoFJ2 = StringUtil.Trim( S251NextValue( ));
         A8462MDFMRRPcnpjcpf2 = StringUtil.Trim( S251NextValue( ));
         A8470MDFMRRPRNTRC2 = (int)(NumberUtil.Val( S251NextValue( ), "."));
         A8468MDFMRRPNome2 = StringUtil.Trim( S251NextValue( ));
         A8464MDFMRRPIE2 = StringUtil.Trim( S251NextValue( ));
         A8476MDFMRRPUF2 = StringUtil.Trim( S251NextValue( ));
         A8474MDFMRRPtpProp2 = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8482MDFMRRtpCar2 = StringUtil.Trim( S251NextValue( ));
         A8484MDFMRRUF2 = StringUtil.Trim( S251NextValue( ));
         // Third block of 16 values. Its last four values come in a different order from blocks 1
         // and 2 (UF, PtpProp, tpCar, PUF), and the text must follow this order.
         A8562MDFMRRinc013 = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8561MDFMRRcInt3 = StringUtil.Trim( S251NextValue( ));
         A8565MDFMRRplaca3 = StringUtil.Trim( S251NextValue( ));
         A8571MDFMRRtara3 = (int)(NumberUtil.Val( S251NextValue( ), "."));
         A8559MDFMRRcapKG3 = (int)(NumberUtil.Val( S251NextValue( ), "."));
         A8560MDFMRRcapM33 = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8572MDFMRRtipoProp3 = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8568MDFMRRPtipoFJ3 = StringUtil.Trim( S251NextValue( ));
         A8563MDFMRRPcnpjcpf3 = StringUtil.Trim( S251NextValue( ));
         A8567MDFMRRPRNTRC3 = (int)(NumberUtil.Val( S251NextValue( ), "."));
         A8566MDFMRRPNome3 = StringUtil.Trim( S251NextValue( ));
         A8564MDFMRRPIE3 = StringUtil.Trim( S251NextValue( ));
         A8574MDFMRRUF3 = StringUtil.Trim( S251NextValue( ));
         A8569MDFMRRPtpProp3 = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8573MDFMRRtpCar3 = StringUtil.Trim( S251NextValue( ));
         A8570MDFMRRPUF3 = StringUtil.Trim( S251NextValue( ));
         // Ten name and cpf pairs follow, alternating name then cpf, 20 values in all, with entry
         // 10 last.
         A8528MDFMRCnome1 = StringUtil.Trim( S251NextValue( ));
         A8518MDFMRCcpf1 = StringUtil.Trim( S251NextValue( ));
         A8530MDFMRCnome2 = StringUtil.Trim( S251NextValue( ));
         A8520MDFMRCcpf2 = StringUtil.Trim( S251NextValue( ));
         A8531MDFMRCnome3 = StringUtil.Trim( S251NextValue( ));
         A8521MDFMRCcpf3 = StringUtil.Trim( S251NextValue( ));
         A8532MDFMRCnome4 = StringUtil.Trim( S251NextValue( ));
         A8522MDFMRCcpf4 = StringUtil.Trim( S251NextValue( ));
         A8533MDFMRCnome5 = StringUtil.Trim( S251NextValue( ));
         A8523MDFMRCcpf5 = StringUtil.Trim( S251NextValue( ));
         A8534MDFMRCnome6 = StringUtil.Trim( S251NextValue( ));
         A8524MDFMRCcpf6 = StringUtil.Trim( S251NextValue( ));
         A8535MDFMRCnome7 = StringUtil.Trim( S251NextValue( ));
         A8525MDFMRCcpf7 = StringUtil.Trim( S251NextValue( ));
         A8536MDFMRCnome8 = StringUtil.Trim( S251NextValue( ));
         A8526MDFMRCcpf8 = StringUtil.Trim( S251NextValue( ));
         A8537MDFMRCnome9 = StringUtil.Trim( S251NextValue( ));
         A8527MDFMRCcpf9 = StringUtil.Trim( S251NextValue( ));
         A8529MDFMRCnome10 = StringUtil.Trim( S251NextValue( ));
         A8519MDFMRCcpf10 = StringUtil.Trim( S251NextValue( ));
         // Five quantity values read as shorts, then the cargo value, which is left uncast.
         A8494MDFqCTe = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8493MDFqCT = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8496MDFqNFe = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8495MDFqNF = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8577MDFqMDFe = (short)(NumberUtil.Val( S251NextValue( ), "."));
         // The result of NumberUtil.Val is kept without a cast, so decimals survive here and in
         // the quantity field two lines down, unlike in the integer fields.
         A8509MDFvCarga = NumberUtil.Val( S251NextValue( ), ".");
         A8430MDFcUnid = StringUtil.Trim( S251NextValue( ));
         A8492MDFqCarga = NumberUtil.Val( S251NextValue( ), ".");
         A8622MDFxMun = (int)(NumberUtil.Val( S251NextValue( ), "."));
         A8623MDFxUF = StringUtil.Trim( S251NextValue( ));
         A8433MDFID = StringUtil.Trim( S251NextValue( ));
         // Status code, batch number and receipt number are integers of different widths; the last
         // two use long casts.
         A8499MDFcodStatus = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8510MDFlote = (long)(NumberUtil.Val( S251NextValue( ), "."));
         A8512MDFDescStatus = StringUtil.Trim( S251NextValue( ));
         A8513MDFnrRecibo = (long)(NumberUtil.Val( S251NextValue( ), "."));
         // The receipt date-time uses the same CToT conversion as the emission date.
         A8514MDFdataHRec = context.localUtil.CToT( S251NextValue( ), 2);
         A8515MDFdigestValue = StringUtil.Trim( S251NextValue( ));
         A8593MDFpagFinal = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8498MDFsit019 = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8620MDFusr = (short)(NumberUtil.Val( S251NextValue( ), "."));
         // One value is read and thrown away. The call cannot be removed, because it keeps every
         // later field on its own position in the text.
         S251NextValue( ) ;
         // MDFrpl comes from AV10RPLseq rather than from the text, so it reflects the procedure's
         // own sequence value whatever the text held at this point.
         A8511MDFrpl = AV10RPLseq;
         // MDFrpl2, by contrast, is read from the text.
         A8618MDFrpl2 = (int)(NumberUtil.Val( S251NextValue( ), "."));
         A8667MDFpar1 = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8668MDFpar2 = (short)(NumberUtil.Val( S251NextValue( ), "."));
         A8669MDFpar3 = (short)(NumberUtil.Val( S251NextValue( ), "."));
         // Among the nine par fields, par1 to par3 are shorts, par4 is a long, par5 and par6 keep
         // decimals, par7 is a date and par8 and par9 are strings.
         A8670MDFpar4 = (long)(NumberUtil.Val( S251NextValue( ), "."));
         A8671MDFpar5 = NumberUtil.Val( S251NextValue( ), ".");
         A8672MDFpar6 = NumberUtil.Val( S251NextValue( ), ".");
         // CToD parses a date without a time part, unlike the CToT fields.
         A8673MDFpar7 = context.localUtil.CToD( S251NextValue( ), 2);
         A8674MDFpar8 = StringUtil.Trim( S251NextValue( ));
         A8675MDFpar9 = StringUtil.Trim( S251NextValue( ));
         // Last value read: the change date-time. Its position ends the 132-value sequence.
         A8643MDFdtalt = context.localUtil.CToT( S251NextValue( ), 2);
      }

}
}
