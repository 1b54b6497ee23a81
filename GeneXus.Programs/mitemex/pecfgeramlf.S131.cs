/*
 * Turns the first source-document row found for AV9destcod and AV10capcod into fiscal ledger
 * entries. It works out the series, payment condition, coupon number and dates from that row and
 * from values set on the procedure before the call. When a CRO and printer serial are known, it
 * inserts a daily summary entry for the fiscal printer. It then inserts the main ledger entry,
 * retrying on key collisions, and writes the payment installments through S221. Last, it writes
 * the nature code, emission date and CRO back to the source row. S181 and S221 are called mid-way
 * and share the procedure's AV and A fields; after each call a set returnInSub closes the row
 * cursor and leaves, and a duplicate "F" coupon skips the installments and sets returnInSub on
 * exit.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pecfgeramlf : GXWinProcedure
   {
      /// <summary>
      /// Reads its inputs from fields set before the call, among them AV41lfES, AV51Nat,
      /// AV109lfsit, AV27cancela01, AV44loteContabil and AV240capttliq2, and reports an early exit
      /// through returnInSub.
      /// </summary>
      protected void S131( )
      {
	      // The server timestamp is fetched once up front, so every ledger row inserted in this
	      // call gets the same alteration time in A2195lfdtalt.
	      new pdtsrvh(context ,remoteHandle, jContext).execute(ref  AV15Datasrvh) ;
	      /* Using cursor P00G714 */
	      pr_default.execute(12, new Object[] {AV9destcod, AV10capcod});
	      // Status 101 marks end of data; the loop body ends with an unconditional break, so only
	      // the first row returned is processed.
	      while ( (pr_default.getStatus(12) != 101) )
	      {
	         A372capcod = P00G714_A372capcod[0];
	         A1destcod = P00G714_A1destcod[0];
	         A5729capNrDev = P00G714_A5729capNrDev[0];
	         A453capnrNF = P00G714_A453capnrNF[0];
	         A6652capCupomSerie = P00G714_A6652capCupomSerie[0];
	         A459capttliq = P00G714_A459capttliq[0];
	         A6273capECFnrCCF = P00G714_A6273capECFnrCCF[0];
	         A6648cappar34 = P00G714_A6648cappar34[0];
	         A6653capCupomSubSerie = P00G714_A6653capCupomSubSerie[0];
	         A6205capVrDescto = P00G714_A6205capVrDescto[0];
	         A379capdoctipo = P00G714_A379capdoctipo[0];
	         A4917capnrECF = P00G714_A4917capnrECF[0];
	         A6296capECFproprietario = P00G714_A6296capECFproprietario[0];
	         A6295capECFModelo = P00G714_A6295capECFModelo[0];
	         A5868capECFdataH = P00G714_A5868capECFdataH[0];
	         A1193focod = P00G714_A1193focod[0];
	         A6494dclipar41 = P00G714_A6494dclipar41[0];
	         A6344dcliNFeEmail = P00G714_A6344dcliNFeEmail[0];
	         A5dclicod = P00G714_A5dclicod[0];
	         A6dclinome = P00G714_A6dclinome[0];
	         A2378capFdtsai = P00G714_A2378capFdtsai[0];
	         A373capdtemi = P00G714_A373capdtemi[0];
	         A6294capECFNrSerie = P00G714_A6294capECFNrSerie[0];
	         A6651capECFoffLine = P00G714_A6651capECFoffLine[0];
	         A6649cappar35 = P00G714_A6649cappar35[0];
	         A7246capECFtotalizado = P00G714_A7246capECFtotalizado[0];
	         A3920capObsG = P00G714_A3920capObsG[0];
	         A6805capObsNFe = P00G714_A6805capObsNFe[0];
	         A444capTP = P00G714_A444capTP[0];
	         A322calcp = P00G714_A322calcp[0];
	         A4839rdocECF = P00G714_A4839rdocECF[0];
	         n4839rdocECF = P00G714_n4839rdocECF[0];
	         A7941capPar65 = P00G714_A7941capPar65[0];
	         n7941capPar65 = P00G714_n7941capPar65[0];
	         A473capVrPago = P00G714_A473capVrPago[0];
	         A4839rdocECF = P00G714_A4839rdocECF[0];
	         n4839rdocECF = P00G714_n4839rdocECF[0];
	         A6494dclipar41 = P00G714_A6494dclipar41[0];
	         A6344dcliNFeEmail = P00G714_A6344dcliNFeEmail[0];
	         A6dclinome = P00G714_A6dclinome[0];
	         // A blank e-mail address or dclipar41 equal to 1 sets AV250pPDVEMAIL to 0; nothing
	         // here sets it to any other value, so a value set before the call survives only when
	         // the customer has an address and dclipar41 is not 1.
	         if ( StringUtil.StrCmp(StringUtil.Trim( A6344dcliNFeEmail), "") == 0 || A6494dclipar41 == 1 )
	         {
	            AV250pPDVEMAIL = 0;
	         }
	         AV11LFclifor = A5dclicod;
	         AV235dclinome = A6dclinome;
	         AV42dempcod = AV9destcod;
	         AV28lfdoc = AV10capcod;
	         AV49dtECF = A2378capFdtsai;
	         // Document code 1 clears the emission date; the cleared value feeds the date fallback
	         // below and is written back to the source row by the final update.
	         if ( A372capcod == 1 )
	         {
	            A373capdtemi = DateTime.MinValue;
	         }
	         A1193focod = AV51Nat;
	         // An empty exit date falls back to the emission date, so with document code 1 and no
	         // exit date the ledger dates stay at DateTime.MinValue.
	         if ( (DateTime.MinValue==AV49dtECF) )
	         {
	            AV49dtECF = A373capdtemi;
	         }
	         // Ledger document number 1 is replaced by AV48capcod2 as it stands when this method
	         // runs.
	         if ( AV28lfdoc == 1 )
	         {
	            AV28lfdoc = AV48capcod2;
	         }
	         AV105lfECFccf = A6273capECFnrCCF;
	         AV89lfECFnrSerie = A6294capECFNrSerie;
	         AV94lfECFmodelo = A6295capECFModelo;
	         AV92lfECFProprietario = A6296capECFproprietario;
	         AV123capECFoffLine = A6651capECFoffLine;
	         // An offline coupon that already has a fiscal note number is treated as online while
	         // AV244geraEtapa2 is 0; with AV109lfsit 0 it also sets AV244geraEtapa2 to 1, so rows
	         // handled after that keep their offline flag.
	         if ( AV123capECFoffLine == 1 )
	         {
	            if ( A453capnrNF > 0 )
	            {
	               if ( AV244geraEtapa2 == 0 )
	               {
	                  AV123capECFoffLine = 0;
	                  if ( AV109lfsit == 0 )
	                  {
	                     AV244geraEtapa2 = 1;
	                  }
	               }
	            }
	         }
	         // The cast to int drops any fraction of cappar35; a CRO of 0 is filled in later from
	         // the printer data.
	         AV158lfECFcro = (int)(A6649cappar35);
	         AV168capECFtotalizado = 1;
	         AV168capECFtotalizado = A7246capECFtotalizado;
	         AV133capObsG = StringUtil.Trim( A3920capObsG);
	         AV136capObsNFe = A6805capObsNFe;
	         AV43lfserie = "";
	         // The series is blank by default and "1" for type "R" documents or when the ledger
	         // situation is 9.
	         if ( StringUtil.StrCmp(A444capTP, "R") == 0 )
	         {
	            AV43lfserie = "1";
	         }
	         if ( AV109lfsit == 9 )
	         {
	            AV43lfserie = "1";
	         }
	         // Payment condition code is 2 by default and 1 when calcp is 1, and the ECF document
	         // kind then overrides it (3 or 6 gives 3, 4 gives 1, 5 gives 5). The later checks win
	         // because they run last, e.g. calcp 1 with rdocECF 5 gives 5.
	         AV110calCP = 2;
	         if ( A322calcp == 1 )
	         {
	            AV110calCP = 1;
	         }
	         if ( ( A4839rdocECF == 3 ) || ( A4839rdocECF == 6 ) )
	         {
	            AV110calCP = 3;
	         }
	         if ( A4839rdocECF == 4 )
	         {
	            AV110calCP = 1;
	         }
	         if ( A4839rdocECF == 5 )
	         {
	            AV110calCP = 5;
	         }
	         // calcp 999 recomputes the code from the ECF document kind alone; the only change
	         // from the steps above is that kind 1 yields 1, e.g. calcp 999 with rdocECF 1 gives 1
	         // instead of 2.
	         if ( A322calcp == 999 )
	         {
	            AV110calCP = 2;
	            if ( A4839rdocECF == 1 )
	            {
	               AV110calCP = 1;
	            }
	            if ( ( A4839rdocECF == 3 ) || ( A4839rdocECF == 6 ) )
	            {
	               AV110calCP = 3;
	            }
	            if ( A4839rdocECF == 4 )
	            {
	               AV110calCP = 1;
	            }
	            if ( A4839rdocECF == 5 )
	            {
	               AV110calCP = 5;
	            }
	         }
	         // For "V" entries the document number becomes the accounting batch, and the series is
	         // a payment-type digit followed by the day string from pconvertedatastr. Sales of one
	         // batch, day and payment type therefore share one key, and the insert step below adds
	         // their amounts into that row.
	         if ( StringUtil.StrCmp(AV41lfES, "V") == 0 )
	         {
	            new pconvertedatastr(context ,remoteHandle, jContext).execute( ref  AV49dtECF, ref  AV65xDia, ref  AV66xMes, ref  AV67xAno) ;
	            AV28lfdoc = AV44loteContabil;
	            AV43lfserie = "1"+AV65xDia;
	            // Any calcp above 1 starts as "2" with name DP-REC and code 2, switched to
	            // "3"/DP-CARTAO or "5"/DP-CHEQUE by the document kind; calcp of 1 or less keeps
	            // "1" plus the day and the code chosen earlier.
	            if ( A322calcp > 1 )
	            {
	               AV43lfserie = "2"+AV65xDia;
	               AV110calCP = 2;
	               AV12Nome = "DP-REC";
	               if ( ( A4839rdocECF == 3 ) || ( A4839rdocECF == 6 ) )
	               {
	                  AV43lfserie = "3"+AV65xDia;
	                  AV110calCP = 3;
	                  AV12Nome = "DP-CARTAO";
	               }
	               if ( A4839rdocECF == 5 )
	               {
	                  AV43lfserie = "5"+AV65xDia;
	                  AV110calCP = 5;
	                  AV12Nome = "DP-CHEQUE";
	               }
	            }
	            // cancela01 equal to 8 drops the day and gives "2D", "3D" or "5D" by payment type.
	            if ( AV27cancela01 == 8 )
	            {
	               AV43lfserie = "2D";
	               if ( ( A4839rdocECF == 3 ) || ( A4839rdocECF == 6 ) )
	               {
	                  AV43lfserie = "3D";
	               }
	               if ( A4839rdocECF == 5 )
	               {
	                  AV43lfserie = "5D";
	               }
	            }
	            // calcp 999 is already above 1 and re-derives code and series after the
	            // cancellation step, so it also replaces "2D"/"3D"/"5D". Kinds 1 and 4 give "1"
	            // plus the day but keep AV12Nome from the branch above, e.g. rdocECF 4 with day
	            // "07" gives series "107", code 1 and name DP-REC.
	            if ( A322calcp == 999 )
	            {
	               if ( A4839rdocECF == 5 )
	               {
	                  AV110calCP = 5;
	                  AV43lfserie = "5"+AV65xDia;
	                  AV12Nome = "DP-CHEQUE";
	               }
	               if ( ( A4839rdocECF == 3 ) || ( A4839rdocECF == 6 ) )
	               {
	                  AV110calCP = 3;
	                  AV43lfserie = "3"+AV65xDia;
	                  AV12Nome = "DP-CARTAO";
	               }
	               if ( A4839rdocECF == 2 )
	               {
	                  AV110calCP = 2;
	                  AV43lfserie = "2"+AV65xDia;
	                  AV12Nome = "DP-REC";
	               }
	               if ( ( A4839rdocECF == 1 ) || ( A4839rdocECF == 4 ) )
	               {
	                  AV110calCP = 1;
	                  AV43lfserie = "1"+AV65xDia;
	               }
	            }
	            // "V" entries carry customer code 0 in their key.
	            AV11LFclifor = 0;
	         }
	         /* Execute user subroutine: S181 */
	         S181 ();
	         if ( returnInSub )
	         {
	            pr_default.close(12);
	            returnInSub = true;
	            if (true) return;
	         }
	         AV52lfvrcont = A459capttliq;
	         // AV68cont is the retry counter for both insert loops below and is reset again before
	         // the main insert.
	         AV68cont = 0;
	         AV45lfECFcupom = A453capnrNF;
	         // At stage 2, or when the document has no fiscal note number, non-"V" entries use
	         // cappar34 as coupon number, capPar65 as date and series "PV"; if a note number is
	         // present the nature code becomes 5929 for the ledger row.
	         if ( ( AV245etapa == 2 ) || ( A453capnrNF == 0 ) )
	         {
	            if ( StringUtil.StrCmp(AV41lfES, "V") != 0 )
	            {
	               AV45lfECFcupom = (int)(A6648cappar34);
	               AV49dtECF = A7941capPar65;
	               AV43lfserie = "PV";
	               if ( A453capnrNF > 0 )
	               {
	                  AV51Nat = 5929;
	               }
	            }
	         }
	         // The temporaries are reset so pecfdados receives blank and zero values; only
	         // AV260ECFultimoMovCRO, AV99lfECFversaoSBdtH and AV253EcfIAT are kept from its
	         // results.
	         GXt_char12 = "";
	         GXt_char11 = "";
	         GXt_int9 = 0;
	         GXt_char10 = "";
	         GXt_int8 = 0;
	         GXt_char3 = "";
	         GXt_char2 = "";
	         GXt_int6 = 0;
	         GXt_int20 = 0;
	         GXt_int19 = 0;
	         GXt_int21 = 0;
	         new pecfdados(context ,remoteHandle, jContext).execute( ref  AV89lfECFnrSerie, ref  GXt_char12, ref  GXt_char11, ref  GXt_int9, ref  GXt_char10, ref  GXt_int8, ref  AV260ECFultimoMovCRO, ref  GXt_char3, ref  GXt_char2, ref  AV99lfECFversaoSBdtH, ref  GXt_int6, ref  GXt_int20, ref  GXt_int19, ref  AV253EcfIAT, ref  GXt_int21) ;
	         // A CRO of 0 on the document falls back to the printer's last-movement CRO, and the
	         // result is copied into cappar35 so the final update stores it on the source row.
	         if ( AV158lfECFcro == 0 )
	         {
	            AV158lfECFcro = AV260ECFultimoMovCRO;
	         }
	         A6649cappar35 = (decimal)(AV158lfECFcro);
	         // The daily summary entry is inserted only when a CRO is known and the printer serial
	         // is not blank; it uses lfES "Z", species "2D", the printer number as clifor and RPL
	         // 9999.
	         if ( AV158lfECFcro > 0 && StringUtil.StrCmp(StringUtil.Trim( AV89lfECFnrSerie), "") != 0 )
	         {
	            new pconvertedatastr(context ,remoteHandle, jContext).execute( ref  AV49dtECF, ref  AV65xDia, ref  AV66xMes, ref  AV67xAno) ;
	            AV88duplicado01 = 1;
	            AV252lfserieZ = "60M";
	            // Retries the summary insert while its key belongs to a row with another serial or
	            // CRO, replacing series "60M" with the counter as text ("1", "2", and so on). An
	            // existing row with the same serial and CRO is accepted as it is and ends the
	            // loop.
	            while ( AV88duplicado01 == 1 )
	            {
	               AV88duplicado01 = 0;
	               A823dempcod = AV42dempcod;
	               A2162lfES = "Z";
	               // Year, month and day strings are joined in that order and parsed as a number
	               // to form the document number.
	               A2163lfdoc = (long)(NumberUtil.Val( AV67xAno+AV66xMes+AV65xDia, "."));
	               A2164lfserie = AV252lfserieZ;
	               A2165lfclifor = A4917capnrECF;
	               A2171lfespecie = "2D";
	               A2172lfdtcon = AV49dtECF;
	               A2173lfdtemi = AV49dtECF;
	               A5662lfECFnrSerie = AV89lfECFnrSerie;
	               A7240lfECFnrSeriePAF = AV89lfECFnrSerie;
	               A6284lfECFproprietario = A6296capECFproprietario;
	               A6262lfECFmodelo = A6295capECFModelo;
	               A4924lfECFcro = AV158lfECFcro;
	               A5980lfECFhora = A5868capECFdataH;
	               A8253lfpar80 = 9;
	               n8253lfpar80 = false;
	               A5080lfRPL = 9999;
	               /* Using cursor P00G713 */
	               pr_default.execute(13, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A1193focod, A4924lfECFcro, A5080lfRPL, A5662lfECFnrSerie, A5980lfECFhora, A6262lfECFmodelo, A6284lfECFproprietario, A7240lfECFnrSeriePAF, n8253lfpar80, A8253lfpar80});
	               pr_default.close(13);
	               // The lflan cache entry is marked as changed after every insert attempt,
	               // whether or not a row was added.
	               dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
	               // Status 1 after the insert means the row was not added because the key exists;
	               // the existing row is read to decide whether to retry.
	               if ( (pr_default.getStatus(13) == 1) )
	               {
	                  context.Gx_err = 1;
	                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
	                  /* Using cursor P00G716 */
	                  pr_default.execute(14, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
	                  while ( (pr_default.getStatus(14) != 101) )
	                  {
	                     A823dempcod = P00G716_A823dempcod[0];
	                     A2162lfES = P00G716_A2162lfES[0];
	                     A2163lfdoc = P00G716_A2163lfdoc[0];
	                     A2164lfserie = P00G716_A2164lfserie[0];
	                     A2165lfclifor = P00G716_A2165lfclifor[0];
	                     A4924lfECFcro = P00G716_A4924lfECFcro[0];
	                     A5662lfECFnrSerie = P00G716_A5662lfECFnrSerie[0];
	                     // && binds tighter than ||, so this is a serial mismatch or a CRO
	                     // mismatch with a positive CRO; CRO is already positive here, so any CRO
	                     // mismatch retries. Example: an existing "60M" row with another serial
	                     // makes the next try use series "1".
	                     if ( ( StringUtil.StrCmp(A5662lfECFnrSerie, AV89lfECFnrSerie) != 0 ) || ( A4924lfECFcro != AV158lfECFcro ) && ( AV158lfECFcro > 0 ) )
	                     {
	                        AV88duplicado01 = 1;
	                        AV68cont = (int)(AV68cont+1);
	                        AV252lfserieZ = StringUtil.Trim( StringUtil.Str( AV68cont, 10, 0));
	                     }
	                     /* Exiting from a for first loop. */
	                     if (true) break;
	                  }
	                  pr_default.close(14);
	               }
	               else
	               {
	                  context.Gx_err = 0;
	                  Gx_emsg = "";
	               }
	            }
	         }
	         // The main ledger insert repeats until it succeeds, the "V" merge runs, or a
	         // duplicate "F" coupon ends it; each other collision retries with a new numeric
	         // series.
	         AV88duplicado01 = 1;
	         AV68cont = 0;
	         while ( AV88duplicado01 == 1 )
	         {
	            AV88duplicado01 = 0;
	            // focod is saved and restored at the end of each pass, so the nature code written
	            // into the ledger row does not reach the final update of the source row.
	            W1193focod = A1193focod;
	            A823dempcod = AV42dempcod;
	            A2162lfES = AV41lfES;
	            A2163lfdoc = AV28lfdoc;
	            // A return document outside "V" mode becomes an "E" entry keyed by its fiscal note
	            // number. AV41lfES and AV28lfdoc change as well, so later passes and the
	            // change-amount update use the same key. The nature code is 1202, or 1201 when
	            // AV50dempSIC is "I".
	            if ( ( A5729capNrDev > 0 ) && ( StringUtil.StrCmp(AV41lfES, "V") != 0 ) )
	            {
	               A2162lfES = "E";
	               A2163lfdoc = A453capnrNF;
	               AV41lfES = "E";
	               AV28lfdoc = A453capnrNF;
	               AV51Nat = 1202;
	               if ( StringUtil.StrCmp(AV50dempSIC, "I") == 0 )
	               {
	                  AV51Nat = 1201;
	               }
	            }
	            A2164lfserie = AV43lfserie;
	            A2165lfclifor = AV11LFclifor;
	            A2726lfCliforTipo = "C";
	            A2166lfnomeCF = AV12Nome;
	            A2167lfcgc = AV13Cgc;
	            A2168lfinscEst = AV14Inscest;
	            A2169lfUF = AV16uf;
	            A6955lfEnd = AV134end;
	            A6956lfEndNr = AV135endNr;
	            A6954lfCEP = AV137dcepcod;
	            A6903lfECFinfoComp = AV136capObsNFe;
	            A2170lfnfser = "";
	            A2171lfespecie = "01";
	            // Species is "01" by default, "2D" for "F" entries or "02" when the coupon was
	            // issued offline, and "01" with the coupon series as note series for return
	            // entries.
	            if ( StringUtil.StrCmp(AV41lfES, "F") == 0 )
	            {
	               A2171lfespecie = "2D";
	               if ( AV123capECFoffLine == 1 )
	               {
	                  A2171lfespecie = "02";
	               }
	            }
	            if ( ( StringUtil.StrCmp(AV41lfES, "E") == 0 ) && ( A5729capNrDev > 0 ) )
	            {
	               A2171lfespecie = "01";
	               A2170lfnfser = A6652capCupomSerie;
	            }
	            A2172lfdtcon = AV49dtECF;
	            A2173lfdtemi = AV49dtECF;
	            // "V" takes the batch amount AV240capttliq2. Otherwise it takes the absolute
	            // document total, e.g. -150.00 becomes 150.00, or zero when the coupon is neither
	            // totalized nor offline.
	            if ( StringUtil.StrCmp(AV41lfES, "V") == 0 )
	            {
	               A2174lfvrcont = AV240capttliq2;
	            }
	            else
	            {
	               A2174lfvrcont = A459capttliq;
	               if ( A459capttliq < Convert.ToDecimal( 0) )
	               {
	                  A2174lfvrcont = (decimal)(A459capttliq*(-1));
	               }
	               if ( ( AV168capECFtotalizado == 0 ) && ( AV123capECFoffLine == 0 ) )
	               {
	                  if ( StringUtil.StrCmp(AV41lfES, "V") != 0 )
	                  {
	                     A2174lfvrcont = 0;
	                  }
	               }
	            }
	            A7244lfECFtotalizado = AV168capECFtotalizado;
	            A6274lfECFccf = A6273capECFnrCCF;
	            A5662lfECFnrSerie = AV89lfECFnrSerie;
	            A7240lfECFnrSeriePAF = AV89lfECFnrSerie;
	            A6284lfECFproprietario = A6296capECFproprietario;
	            A6262lfECFmodelo = A6295capECFModelo;
	            A4924lfECFcro = AV158lfECFcro;
	            A5980lfECFhora = A5868capECFdataH;
	            A5249lfECFimp01 = 1;
	            AV53lfvracess = 0;
	            A1193focod = AV51Nat;
	            A2184lfSit = AV109lfsit;
	            A5112lfCP = AV110calCP;
	            A5251lfECFcupom = AV45lfECFcupom;
	            A4961lfpar11 = 0;
	            // lfpar11 carries cappar34 only for "2D" entries with a positive value, and coupon
	            // series and subseries are filled only for species "02".
	            if ( ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 ) && ( A6648cappar34 > Convert.ToDecimal( 0 )) )
	            {
	               A4961lfpar11 = (long)(A6648cappar34);
	            }
	            A6695lfCupomSerie = "";
	            A6694lfCupomSubSerie = "";
	            if ( StringUtil.StrCmp(A2171lfespecie, "02") == 0 )
	            {
	               A6695lfCupomSerie = A6652capCupomSerie;
	               A6694lfCupomSubSerie = A6653capCupomSubSerie;
	            }
	            A5250lfECFnr = A4917capnrECF;
	            A6707lfECFoffLine = AV123capECFoffLine;
	            A6297lfVrDescto = A6205capVrDescto;
	            AV138desconto = A6205capVrDescto;
	            // Return documents store the discount negated, both on the row and in
	            // AV138desconto.
	            if ( A5729capNrDev > 0 )
	            {
	               A6297lfVrDescto = (decimal)(A6205capVrDescto*(-1));
	               AV138desconto = (decimal)(A6205capVrDescto*(-1));
	            }
	            A3838lfcontaD1 = "";
	            A2186lfcontaC = "";
	            A2193lfTRcont09 = 0;
	            A4956lfGClote = 0;
	            A5248lfGClote2 = 0;
	            A5253lfGClote3 = 0;
	            A5612lfGClote4 = 0;
	            A5613lfGClote5 = 0;
	            A5614lfGClote6 = 0;
	            A5615lfGClote7 = 0;
	            A5111lfTipoDoc = A379capdoctipo;
	            // The history text is "VENDAS CF:" plus the coupon number and customer name.
	            // Returns replace it, and "V" entries replace it again with the batch wording;
	            // cancela01 8 gives the return wording for the batch.
	            A2373lfhis = "VENDAS CF:"+StringUtil.Trim( StringUtil.Str( A5251lfECFcupom, 10, 0))+" "+AV235dclinome;
	            if ( A5729capNrDev > 0 )
	            {
	               A2373lfhis = "DEVOLUÇÃO DE MERCADORIA";
	            }
	            if ( StringUtil.StrCmp(AV41lfES, "V") == 0 )
	            {
	               A2373lfhis = "VENDAS DO LOTE CONTABIL: "+StringUtil.Trim( StringUtil.Str( AV44loteContabil, 10, 0));
	               if ( AV27cancela01 == 8 )
	               {
	                  A2373lfhis = "DEVOLUÇÃO DE MERCADORIA DO LOTE CONTABIL:"+StringUtil.Trim( StringUtil.Str( AV44loteContabil, 10, 0));
	               }
	            }
	            A2195lfdtalt = AV15Datasrvh;
	            A2196lfusr = AV17usr;
	            A4413lfcodAntecip = 3;
	            A4167lfTfrete = 9;
	            /* Using cursor P00G715 */
	            pr_default.execute(15, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2169lfUF, A2170lfnfser, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A1193focod, A2184lfSit, A2186lfcontaC, A2193lfTRcont09, A2195lfdtalt, A2196lfusr, A2373lfhis, A2726lfCliforTipo, A3838lfcontaD1, A4167lfTfrete, A4413lfcodAntecip, A4924lfECFcro, A4956lfGClote, A4961lfpar11, A5111lfTipoDoc, A5112lfCP, A5248lfGClote2, A5249lfECFimp01, A5250lfECFnr, A5251lfECFcupom, A5253lfGClote3, A5612lfGClote4, A5613lfGClote5, A5614lfGClote6, A5615lfGClote7, A5662lfECFnrSerie, A5980lfECFhora, A6262lfECFmodelo, A6274lfECFccf, A6284lfECFproprietario, A6297lfVrDescto, A6694lfCupomSubSerie, A6695lfCupomSerie, A6707lfECFoffLine, A6903lfECFinfoComp, A6954lfCEP, A6955lfEnd, A6956lfEndNr, A7240lfECFnrSeriePAF, A7244lfECFtotalizado});
	            pr_default.close(15);
	            dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
	            // For "V" a failed insert adds this batch amount to the existing row's lfvrcont
	            // and updates it, e.g. 200.00 plus 50.00 gives 250.00, and stops retrying. If no
	            // existing row is read, the loop still ends because AV88duplicado01 was cleared at
	            // the top of the pass.
	            if ( (pr_default.getStatus(15) == 1) )
	            {
	               context.Gx_err = 1;
	               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
	               if ( StringUtil.StrCmp(AV41lfES, "V") == 0 )
	               {
	                  /* Using cursor P00G717 */
	                  pr_default.execute(16, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
	                  while ( (pr_default.getStatus(16) != 101) )
	                  {
	                     A823dempcod = P00G718_A823dempcod[0];
	                     A2162lfES = P00G718_A2162lfES[0];
	                     A2163lfdoc = P00G718_A2163lfdoc[0];
	                     A2164lfserie = P00G718_A2164lfserie[0];
	                     A2165lfclifor = P00G718_A2165lfclifor[0];
	                     A2174lfvrcont = P00G718_A2174lfvrcont[0];
	                     A2174lfvrcont = (decimal)(A2174lfvrcont+AV240capttliq2);
	                     AV88duplicado01 = 0;
	                     /* Using cursor P00G719 */
	                     pr_default.execute(17, new Object[] {A2174lfvrcont, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
	                     pr_default.close(17);
	                     dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
	                     /* Exiting from a for first loop. */
	                     if (true) break;
	                  }
	                  pr_default.close(16);
	               }
	               else
	               {
	                  // Outside "V" a collision retries with series "1", "2", and so on. For "F"
	                  // the existing row is checked first: the same coupon number and printer
	                  // serial is a real duplicate, which is logged and leaves the loop with
	                  // AV243exit09 = 9 instead of retrying.
	                  AV243exit09 = 0;
	                  if ( StringUtil.StrCmp(AV41lfES, "F") == 0 )
	                  {
	                     /* Using cursor P00G721 */
	                     pr_default.execute(18, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
	                     while ( (pr_default.getStatus(18) != 101) )
	                     {
	                        A823dempcod = P00G720_A823dempcod[0];
	                        A2162lfES = P00G720_A2162lfES[0];
	                        A2163lfdoc = P00G720_A2163lfdoc[0];
	                        A2164lfserie = P00G720_A2164lfserie[0];
	                        A2165lfclifor = P00G720_A2165lfclifor[0];
	                        A5662lfECFnrSerie = P00G720_A5662lfECFnrSerie[0];
	                        A5251lfECFcupom = P00G720_A5251lfECFcupom[0];
	                        if ( ( A5251lfECFcupom == AV45lfECFcupom ) && ( StringUtil.StrCmp(A5662lfECFnrSerie, AV89lfECFnrSerie) == 0 ) )
	                        {
	                           AV88duplicado01 = 0;
	                           AV243exit09 = 9;
	                           AV261log = "Sub Ve_CAPED -> Registro Duplicado .... destcod: "+StringUtil.Trim( StringUtil.Str( A1destcod, 10, 0))+" lfES: "+StringUtil.Trim( A2162lfES)+" lfdoc: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 15, 0))+" lfserie: "+StringUtil.Trim( A2164lfserie)+" lfclifor: "+StringUtil.Trim( StringUtil.Str( A2165lfclifor, 10, 0))+" lfECFcupom: "+StringUtil.Trim( StringUtil.Str( A5251lfECFcupom, 10, 0))+" lfECFnrSerie: "+StringUtil.Trim( A5662lfECFnrSerie);
	                           new pgeralog(context ,remoteHandle, jContext).execute( "", AV269Pgmname, AV261log) ;
	                        }
	                        /* Exiting from a for first loop. */
	                        if (true) break;
	                     }
	                     pr_default.close(18);
	                  }
	                  if ( AV243exit09 == 9 )
	                  {
	                     if (true) break;
	                  }
	                  AV88duplicado01 = 1;
	                  AV68cont = (int)(AV68cont+1);
	                  AV43lfserie = StringUtil.Trim( StringUtil.Str( AV68cont, 10, 0));
	               }
	            }
	            else
	            {
	               context.Gx_err = 0;
	               Gx_emsg = "";
	            }
	            // Restores the nature code saved at the top of the pass.
	            A1193focod = W1193focod;
	         }
	         // After a duplicate coupon the source row is still updated, and the installments are
	         // skipped by leaving the row loop.
	         if ( AV243exit09 == 9 )
	         {
	            /* Using cursor P00G723 */
	            pr_default.execute(19, new Object[] {A1193focod, A373capdtemi, A6649cappar35, A1destcod, A372capcod});
	            pr_default.close(19);
	            dsDefault.SmartCacheProvider.SetUpdated("caped") ;
	            /* Exiting from a for first loop. */
	            if (true) break;
	         }
	         // Installments are written for totalized coupons or "PV" entries. AV169vrTroco starts
	         // at the paid amount, and each payment document is subtracted from it, leaving the
	         // change amount.
	         if ( ( AV168capECFtotalizado == 1 ) || ( StringUtil.StrCmp(AV43lfserie, "PV") == 0 ) )
	         {
	            AV45lfECFcupom = A453capnrNF;
	            AV95lfECFgnf = 0;
	            AV102rdoctipo = A379capdoctipo;
	            AV111lfFatSer = "0";
	            AV115FlagTS01 = 0;
	            AV167vrPago2 = A473capVrPago;
	            AV169vrTroco = A473capVrPago;
	            AV247serie = 0;
	            /* Using cursor P00G724 */
	            pr_default.execute(20, new Object[] {A1destcod, A372capcod});
	            // Consecutive payment rows of the same type are summed in absolute value into
	            // AV112vrPago and AV167vrPago2. A type change flushes the finished group through
	            // S221 and raises the numeric series in AV111lfFatSer. Example: rows DN 30, DN 20,
	            // CC 50 with 120 paid give DN 50 as series "0", CC 50 as series "1", and change
	            // 20.
	            while ( (pr_default.getStatus(20) != 101) )
	            {
	               A4053mtsDoc = P00G722_A4053mtsDoc[0];
	               A4054mtsDoctipo = P00G722_A4054mtsDoctipo[0];
	               A4056mtsDocVen = P00G722_A4056mtsDocVen[0];
	               A4055mtsDocVr = P00G722_A4055mtsDocVr[0];
	               // The first row sets the current type and resets the sums, so the type
	               // comparison below never flushes an empty group on entry.
	               if ( AV115FlagTS01 == 0 )
	               {
	                  AV115FlagTS01 = 1;
	                  AV102rdoctipo = A4054mtsDoctipo;
	                  AV112vrPago = 0;
	                  AV167vrPago2 = 0;
	               }
	               if ( StringUtil.StrCmp(AV102rdoctipo, A4054mtsDoctipo) != 0 )
	               {
	                  /* Execute user subroutine: S221 */
	                  S221 ();
	                  if ( returnInSub )
	                  {
	                     pr_default.close(20);
	                     returnInSub = true;
	                     if (true) return;
	                  }
	                  AV102rdoctipo = A4054mtsDoctipo;
	                  AV112vrPago = 0;
	                  AV167vrPago2 = 0;
	                  AV247serie = (int)(AV247serie+1);
	               }
	               AV146mtsDocVen = A4056mtsDocVen;
	               AV111lfFatSer = StringUtil.Trim( StringUtil.Str( AV247serie, 10, 0));
	               AV141mtsDocVr = A4055mtsDocVr;
	               if ( AV141mtsDocVr < Convert.ToDecimal( 0) )
	               {
	                  AV141mtsDocVr = (decimal)(AV141mtsDocVr*(-1));
	               }
	               AV112vrPago = (decimal)(AV112vrPago+AV141mtsDocVr);
	               AV167vrPago2 = (decimal)(AV167vrPago2+AV141mtsDocVr);
	               AV169vrTroco = (decimal)(AV169vrTroco-AV141mtsDocVr);
	               pr_default.readNext(20);
	            }
	            pr_default.close(20);
	            // Flushes the last group; a group whose absolute total is zero is not written.
	            if ( ( AV112vrPago != Convert.ToDecimal( 0)) && ( AV115FlagTS01 == 1 ) )
	            {
	               /* Execute user subroutine: S221 */
	               S221 ();
	               if ( returnInSub )
	               {
	                  pr_default.close(12);
	                  returnInSub = true;
	                  if (true) return;
	               }
	            }
	            // Without payment rows the document itself becomes the installment. When the total
	            // exceeds the paid amount, the shortfall goes out first as type "DN" with series
	            // "0", then the paid amount with series "1"; otherwise one installment with the
	            // total and series "0" is written. Example: total 100 and paid 70 give DN 30, then
	            // 70 under the document type.
	            if ( AV115FlagTS01 == 0 )
	            {
	               AV169vrTroco = 0;
	               AV112vrPago = A459capttliq;
	               if ( A459capttliq > A473capVrPago )
	               {
	                  AV102rdoctipo = "DN";
	                  AV112vrPago = (decimal)(A459capttliq-A473capVrPago);
	                  AV167vrPago2 = AV112vrPago;
	                  /* Execute user subroutine: S221 */
	                  S221 ();
	                  if ( returnInSub )
	                  {
	                     pr_default.close(12);
	                     returnInSub = true;
	                     if (true) return;
	                  }
	                  AV111lfFatSer = "1";
	                  AV112vrPago = A473capVrPago;
	                  AV167vrPago2 = A473capVrPago;
	               }
	               AV102rdoctipo = A379capdoctipo;
	               /* Execute user subroutine: S221 */
	               S221 ();
	               if ( returnInSub )
	               {
	                  pr_default.close(12);
	                  returnInSub = true;
	                  if (true) return;
	               }
	            }
	            // A positive remaining change is written to lflanFat with the ledger key the
	            // insert loop finally used, including any retried series.
	            if ( AV169vrTroco > Convert.ToDecimal( 0) )
	            {
	               /* Using cursor P00G725 */
	               pr_default.execute(21, new Object[] {AV169vrTroco, AV42dempcod, AV41lfES, AV28lfdoc, AV43lfserie, AV11LFclifor});
	               pr_default.close(21);
	               dsDefault.SmartCacheProvider.SetUpdated("lflanFat") ;
	               dsDefault.SmartCacheProvider.SetUpdated("lflanFat") ;
	            }
	         }
	         /* Using cursor P00G726 */
	         pr_default.execute(22, new Object[] {A1193focod, A373capdtemi, A6649cappar35, A1destcod, A372capcod});
	         pr_default.close(22);
	         dsDefault.SmartCacheProvider.SetUpdated("caped") ;
	         /* Exiting from a for first loop. */
	         if (true) break;
	      }
	      pr_default.close(12);
	      // AV243exit09 equal to 9 comes from the duplicate-coupon path and is handed to the
	      // caller as returnInSub.
	      if ( AV243exit09 == 9 )
	      {
	         returnInSub = true;
	      }
	   }

   }
}
