/*
 * Builds part of an electronic invoice from shared instance fields, using a set of subroutines
 * that each read or write one record through the `pr_default` cursor slots. S141 and S151 load the
 * partner record into the `AV` fields. Each then calls S111 to resolve the postal code into a
 * city, a municipality code and a UF. S121 later reads the UF state registration using
 * `AV44ufcli`, which those two set. S161 and S171 save the access key, emission settings and the
 * ZIP file. S181 resolves a UF code, and S191 writes the reference, pickup and delivery XML
 * elements to `AV10Xml`.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pnfegera : GXWinProcedure
   {
      protected void S111( )
      {
         // The outputs are cleared first so that a value left over from an earlier partner can't
         // survive if the call leaves a field untouched. `AV17dcepcod` is not cleared, because the
         // caller puts the postal code to look up into it before calling.
         AV16dcepmun = 0;
         AV21dcepcid = "";
         AV22dufcod = "";
         // The first argument is 1 here, while S181 passes 0 to the same procedure. Callers read
         // back `AV17dcepcod`, `AV21dcepcid`, `AV16dcepmun` and `AV22dufcod` after the call.
         GXt_int5 = 1;
         GXt_char6 = "";
         new GeneXus.Programs.pnfeve_codibge(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  AV22dufcod, ref  GXt_char6, ref  AV17dcepcod, ref  AV21dcepcid, ref  AV16dcepmun, ref  AV130codPais, ref  AV131dcepPais, ref  AV76OK01) ;
      }

      protected void S121( )
      {
         // If no row matches `AV44ufcli`, the result stays an empty string. `AV44ufcli` holds the
         // UF only after S141 or S151 has run for the current partner.
         AV52dufInscST = "";
         /* Using cursor P00MV7 */
         pr_default.execute(5, new Object[] {AV44ufcli});
         // The loop stops when status 101 is reported. Because of the break below, at most one row
         // is read, so with duplicate matches only the first one is used.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A29dufcod = P00MV7_A29dufcod[0];
            A2766dufInscST = P00MV7_A2766dufInscST[0];
            // The key is saved in `W29dufcod` and restored afterwards, so reading the row leaves
            // `A29dufcod` as it was.
            W29dufcod = A29dufcod;
            AV52dufInscST = A2766dufInscST;
            A29dufcod = W29dufcod;
            if (true) break;
         }
         pr_default.close(5);
      }

      protected void S131( )
      {
         // The default is a single space, not an empty string, so a missing message still yields
         // non-empty text.
         AV62xmsg = " ";
         /* Using cursor P00MV8 */
         pr_default.execute(6, new Object[] {AV9destcod, AV63codmsg});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A1188fmcod = P00MV8_A1188fmcod[0];
            A5553fmDestcod = P00MV8_A5553fmDestcod[0];
            A1189fmdesc = P00MV8_A1189fmdesc[0];
            AV62xmsg = A1189fmdesc;
            if (true) break;
         }
         pr_default.close(6);
      }

      protected void S141( )
      {
         /* Using cursor P00MV9 */
         pr_default.execute(7, new Object[] {AV49codCliFor});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A180dforcod = P00MV9_A180dforcod[0];
            A973dforcgccpf = P00MV9_A973dforcgccpf[0];
            A972dfortipofjc = P00MV9_A972dfortipofjc[0];
            A181dfornome = P00MV9_A181dfornome[0];
            A183dforend = P00MV9_A183dforend[0];
            A6361dforendNr = P00MV9_A6361dforendNr[0];
            A6362dforendCompl = P00MV9_A6362dforendCompl[0];
            A182dforbai = P00MV9_A182dforbai[0];
            A30dcepcod = P00MV9_A30dcepcod[0];
            A185dfortel = P00MV9_A185dfortel[0];
            A184dforddd = P00MV9_A184dforddd[0];
            A974dforinscest = P00MV9_A974dforinscest[0];
            A970dforemailpag = P00MV9_A970dforemailpag[0];
            A8172dforIndIEDest = P00MV9_A8172dforIndIEDest[0];
            n8172dforIndIEDest = P00MV9_n8172dforIndIEDest[0];
            AV47cgccpfED = A973dforcgccpf;
            AV50fjc = A972dfortipofjc;
            // A type of "F" pads the document number to 11 digits, and any other type pads it to
            // 14. For example, "123456789" of type "F" becomes "00123456789", and the same value
            // of type "J" becomes "00000123456789".
            if ( StringUtil.StrCmp(AV50fjc, "F") == 0 )
            {
               AV47cgccpfED = StringUtil.PadL( AV47cgccpfED, 11, "0");
            }
            else
            {
               AV47cgccpfED = StringUtil.PadL( AV47cgccpfED, 14, "0");
            }
            AV39nomeCliFor = A181dfornome;
            AV40endCliFor = A183dforend;
            AV20endNr = A6361dforendNr;
            AV180endCompl = A6362dforendCompl;
            AV46baiCliFor = A182dforbai;
            // The postal code is formatted as text with a width of 10, and any minus sign is
            // removed. It is formatted again below from `AV17dcepcod`, because S111 gets that
            // field by reference and can change it.
            AV48cepCliFor = StringUtil.Str( (decimal)(A30dcepcod), 10, 0);
            AV48cepCliFor = StringUtil.StringReplace( AV48cepCliFor, "-", "");
            AV17dcepcod = A30dcepcod;
            // S111 never sets `returnInSub` itself. If the flag is already set, the cursor is
            // closed and the routine leaves before any city, UF or phone field is copied.
            S111( ) ;
            if (returnInSub) 
            {
               pr_default.close(7);
               returnInSub = true;
               if (true) return;
            }
            AV48cepCliFor = StringUtil.Str( (decimal)(AV17dcepcod), 10, 0);
            AV48cepCliFor = StringUtil.StringReplace( AV48cepCliFor, "-", "");
            AV102dclicid = AV21dcepcid;
            AV96dcliCodMun = AV16dcepmun;
            AV44ufcli = AV22dufcod;
            // `AV33xfoneEmp` joins the area code and the number without trimming. `AV24xfone`
            // trims both parts. For example, area code "11" and number 5551234 give `AV24xfone` =
            // "115551234".
            AV33xfoneEmp = A184dforddd + StringUtil.Str( (decimal)(A185dfortel), 10, 0);
            AV45inscEstCliFor = A974dforinscest;
            // This record kind has no suframa value, so the field is blanked to stop a value from
            // an earlier S151 call from carrying over.
            AV51dclisuframa = "";
            AV24xfone = StringUtil.Trim( A184dforddd) + StringUtil.Trim( StringUtil.Str( (decimal)(A185dfortel), 10, 0));
            AV142dclinfeemail = A970dforemailpag;
            AV191fnNFeIndIEDest = A8172dforIndIEDest;
            // The final consumer flag becomes 1 only when the type is "F". In S151, type "C" also
            // counts.
            AV192fnNFeindFinal = 0;
            if ( StringUtil.StrCmp(A972dfortipofjc, "F") == 0 )
            {
               AV192fnNFeindFinal = 1;
            }
            if (true) break;
         }
         pr_default.close(7);
      }

      protected void S151( )
      {
         /* Using cursor P00MV10 */
         pr_default.execute(8, new Object[] {AV49codCliFor});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A5dclicod = P00MV10_A5dclicod[0];
            A44dclicgccpf = P00MV10_A44dclicgccpf[0];
            A43dclitipofjc = P00MV10_A43dclitipofjc[0];
            A6dclinome = P00MV10_A6dclinome[0];
            A34dcliend = P00MV10_A34dcliend[0];
            A6358dcliendNR = P00MV10_A6358dcliendNR[0];
            A6359dcliendCompl = P00MV10_A6359dcliendCompl[0];
            A35dclibai = P00MV10_A35dclibai[0];
            A30dcepcod = P00MV10_A30dcepcod[0];
            A39dclitel = P00MV10_A39dclitel[0];
            A38dcliddd = P00MV10_A38dcliddd[0];
            A45dcliinscest = P00MV10_A45dcliinscest[0];
            A63dclisuframa = P00MV10_A63dclisuframa[0];
            A6344dcliNFeEmail = P00MV10_A6344dcliNFeEmail[0];
            A8158dcliIndIEDest = P00MV10_A8158dcliIndIEDest[0];
            n8158dcliIndIEDest = P00MV10_n8158dcliIndIEDest[0];
            AV47cgccpfED = A44dclicgccpf;
            AV50fjc = A43dclitipofjc;
            if ( StringUtil.StrCmp(AV50fjc, "F") == 0 )
            {
               AV47cgccpfED = StringUtil.PadL( AV47cgccpfED, 11, "0");
            }
            else
            {
               AV47cgccpfED = StringUtil.PadL( AV47cgccpfED, 14, "0");
            }
            AV39nomeCliFor = A6dclinome;
            AV40endCliFor = A34dcliend;
            AV20endNr = A6358dcliendNR;
            AV180endCompl = A6359dcliendCompl;
            AV46baiCliFor = A35dclibai;
            AV48cepCliFor = StringUtil.Str( (decimal)(A30dcepcod), 10, 0);
            AV48cepCliFor = StringUtil.StringReplace( AV48cepCliFor, "-", "");
            AV17dcepcod = A30dcepcod;
            S111( ) ;
            if (returnInSub) 
            {
               pr_default.close(8);
               returnInSub = true;
               if (true) return;
            }
            AV48cepCliFor = StringUtil.Str( (decimal)(AV17dcepcod), 10, 0);
            AV48cepCliFor = StringUtil.StringReplace( AV48cepCliFor, "-", "");
            AV102dclicid = AV21dcepcid;
            AV96dcliCodMun = AV16dcepmun;
            AV44ufcli = AV22dufcod;
            AV33xfoneEmp = A38dcliddd + StringUtil.Str( (decimal)(A39dclitel), 10, 0);
            AV45inscEstCliFor = A45dcliinscest;
            AV51dclisuframa = A63dclisuframa;
            AV24xfone = "";
            // The phone is built only when the trimmed area code is non-blank or the number is
            // positive. Otherwise it stays empty, whereas S141 always builds it.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( A38dcliddd), "") != 0 ) || ( A39dclitel > 0 ) )
            {
               AV24xfone = StringUtil.Trim( A38dcliddd) + StringUtil.Trim( StringUtil.Str( (decimal)(A39dclitel), 10, 0));
            }
            AV142dclinfeemail = A6344dcliNFeEmail;
            AV191fnNFeIndIEDest = A8158dcliIndIEDest;
            AV192fnNFeindFinal = 0;
            if ( ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 ) || ( StringUtil.StrCmp(A43dclitipofjc, "C") == 0 ) )
            {
               AV192fnNFeindFinal = 1;
            }
            if (true) break;
         }
         pr_default.close(8);
      }

      protected void S161( )
      {
         /* Using cursor P00MV11 */
         pr_default.execute(9, new Object[] {AV9destcod, AV53fncod, AV54fnserie});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A1266fnserie = P00MV11_A1266fnserie[0];
            A1203fncod = P00MV11_A1203fncod[0];
            A1destcod = P00MV11_A1destcod[0];
            A1209fndtemi = P00MV11_A1209fndtemi[0];
            A6070fnNFeID = P00MV11_A6070fnNFeID[0];
            A3268fnuso01 = P00MV11_A3268fnuso01[0];
            A6086fnNFeCodStatus = P00MV11_A6086fnNFeCodStatus[0];
            A6285fnNFeDescStatus = P00MV11_A6285fnNFeDescStatus[0];
            A6525fnNFeModoEmissao = P00MV11_A6525fnNFeModoEmissao[0];
            A1261fnbLFicms = P00MV11_A1261fnbLFicms[0];
            A7368fnNfeContigenciaJust = P00MV11_A7368fnNfeContigenciaJust[0];
            A7366fnNFeContigenciaDt = P00MV11_A7366fnNFeContigenciaDt[0];
            A7367fnNfeContigenciaHs = P00MV11_A7367fnNfeContigenciaHs[0];
            A7369fnNFeContigenciaUsr = P00MV11_A7369fnNFeContigenciaUsr[0];
            A7370fnNFeContigenciaDtAlt = P00MV11_A7370fnNFeContigenciaDtAlt[0];
            A8190fnDtEmisaoHoraC = P00MV11_A8190fnDtEmisaoHoraC[0];
            n8190fnDtEmisaoHoraC = P00MV11_n8190fnDtEmisaoHoraC[0];
            A8191fnDtSaidaHoraC = P00MV11_A8191fnDtSaidaHoraC[0];
            n8191fnDtSaidaHoraC = P00MV11_n8191fnDtSaidaHoraC[0];
            A8192fnNFeidDest = P00MV11_A8192fnNFeidDest[0];
            n8192fnNFeidDest = P00MV11_n8192fnNFeidDest[0];
            A8195fnNFeIndIEDest = P00MV11_A8195fnNFeIndIEDest[0];
            n8195fnNFeIndIEDest = P00MV11_n8195fnNFeIndIEDest[0];
            A8194fnNFeindFinal = P00MV11_A8194fnNFeindFinal[0];
            n8194fnNFeindFinal = P00MV11_n8194fnNFeindFinal[0];
            A8196fnNFeindPres = P00MV11_A8196fnNFeindPres[0];
            n8196fnNFeindPres = P00MV11_n8196fnNFeindPres[0];
            A3829fnRPL = P00MV11_A3829fnRPL[0];
            // The stored access key is replaced, `fnuso01` is marked as 1, and the status code and
            // text are reset so that the row reads as not yet processed.
            A6070fnNFeID = AV68chavedeacesso;
            A3268fnuso01 = 1;
            A6086fnNFeCodStatus = 0;
            A6285fnNFeDescStatus = "";
            // The environment setting chooses the emission mode: "4" or "9" give mode 4, and "5"
            // or "8" give mode 3. Any other value keeps the mode already stored in the row.
            if ( ( StringUtil.StrCmp(AV97TipoAmb, "4") == 0 ) || ( StringUtil.StrCmp(AV97TipoAmb, "9") == 0 ) )
            {
               A6525fnNFeModoEmissao = 4;
            }
            if ( ( StringUtil.StrCmp(AV97TipoAmb, "5") == 0 ) || ( StringUtil.StrCmp(AV97TipoAmb, "8") == 0 ) )
            {
               A6525fnNFeModoEmissao = 3;
            }
            A1261fnbLFicms = AV98tpAmb;
            A7368fnNfeContigenciaJust = AV149fnJustCont;
            A7366fnNFeContigenciaDt = AV171fnNFeContigenciaDt;
            A7367fnNfeContigenciaHs = AV172fnNFeContigenciaHs;
            A7369fnNFeContigenciaUsr = AV173fnNFeContigenciaUsr;
            A7370fnNFeContigenciaDtAlt = AV174fnNFeContigenciaDtAlt;
            A8190fnDtEmisaoHoraC = AV186fnDtEmisaoHoraC;
            // Each null indicator is set to false, so these columns are written with the values
            // taken from the `AV` fields instead of being stored as null.
            n8190fnDtEmisaoHoraC = false;
            A8191fnDtSaidaHoraC = AV189fnDtSaidaHoraC;
            n8191fnDtSaidaHoraC = false;
            A8192fnNFeidDest = AV190fnNFeidDest;
            n8192fnNFeidDest = false;
            A8195fnNFeIndIEDest = AV191fnNFeIndIEDest;
            n8195fnNFeIndIEDest = false;
            A8194fnNFeindFinal = AV192fnNFeindFinal;
            n8194fnNFeindFinal = false;
            A8196fnNFeindPres = AV193fnNFeindPres;
            n8196fnNFeindPres = false;
            A3829fnRPL = 0;
            /* Using cursor P00MV12 */
            pr_default.execute(10, new Object[] {A6070fnNFeID, A3268fnuso01, A6086fnNFeCodStatus, A6285fnNFeDescStatus, A6525fnNFeModoEmissao, A1261fnbLFicms, A7368fnNfeContigenciaJust, A7366fnNFeContigenciaDt, A7367fnNfeContigenciaHs, A7369fnNFeContigenciaUsr, A7370fnNFeContigenciaDtAlt, n8190fnDtEmisaoHoraC, A8190fnDtEmisaoHoraC, n8191fnDtSaidaHoraC, A8191fnDtSaidaHoraC, n8192fnNFeidDest, A8192fnNFeidDest, n8195fnNFeIndIEDest, A8195fnNFeIndIEDest, n8194fnNFeindFinal, A8194fnNFeindFinal, n8196fnNFeindPres, A8196fnNFeindPres, A3829fnRPL, A1destcod, A1203fncod, A1266fnserie});
            pr_default.close(10);
            // Marks the `fnota` table as changed in the smart cache so that later reads don't
            // return the values from before the update.
            dsDefault.SmartCacheProvider.SetUpdated("fnota");
            if (true) break;
         }
         pr_default.close(9);
         // The commit follows the update in this same routine, so the invoice changes are saved
         // when S161 returns.
         context.CommitDataStores("PNFeGera");
      }

      protected void S171( )
      {
         // Records whether a document row was found. While it stays 0, a new row is inserted below
         // instead of an existing one being updated.
         AV206GXLvl2768 = 0;
         /* Using cursor P00MV13 */
         pr_default.execute(11, new Object[] {AV9destcod, AV53fncod, AV54fnserie});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A6036docEseq = P00MV13_A6036docEseq[0];
            A6035docEtipo = P00MV13_A6035docEtipo[0];
            A6034docEcodigo = P00MV13_A6034docEcodigo[0];
            A6033docEmodulo = P00MV13_A6033docEmodulo[0];
            A823dempcod = P00MV13_A823dempcod[0];
            A6045docEdtalt = P00MV13_A6045docEdtalt[0];
            A6046docEusr = P00MV13_A6046docEusr[0];
            A6040docEdados = P00MV13_A6040docEdados[0];
            AV206GXLvl2768 = 1;
            // An existing row only gets a new ZIP content, a new change date and a new user. Its
            // name, extension and creation date are kept.
            A6040docEdados = AV120arqZIP;
            A6045docEdtalt = AV118datah;
            A6046docEusr = AV119usr;
            /* Using cursor P00MV14 */
            pr_default.execute(12, new Object[] {A6040docEdados, A6045docEdtalt, A6046docEusr, A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("MICROdoc");
            if (true) break;
         }
         pr_default.close(11);
         if ( AV206GXLvl2768 == 0 )
         {
            // The new row is keyed by destination, module "NFE", invoice code and series, and it
            // always starts at sequence 1.
            A823dempcod = AV9destcod;
            A6033docEmodulo = "NFE";
            A6034docEcodigo = AV53fncod;
            A6035docEtipo = AV54fnserie;
            A6036docEseq = 1;
            A6041docEdata = AV101datasrv;
            A6037docEnome = "NOTA FISCAL ELETRÔNICA";
            A6039docEextensao = "ZIP";
            A6045docEdtalt = AV118datah;
            A6046docEusr = AV119usr;
            A6040docEdados = AV120arqZIP;
            /* Using cursor P00MV15 */
            pr_default.execute(13, new Object[] {A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq, A6037docEnome, A6039docEextensao, A6040docEdados, A6041docEdata, A6045docEdtalt, A6046docEusr});
            pr_default.close(13);
            dsDefault.SmartCacheProvider.SetUpdated("MICROdoc");
            // A status of 1 from the insert is reported as error 1 with the `GXM_noupdate`
            // message. Any other status clears the error and the message.
            if ( (pr_default.getStatus(13) == 1) )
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
         // The commit runs whether a row was updated or inserted.
         context.CommitDataStores("PNFeGera");
      }

      protected void S181( )
      {
         // Resolves the UF code for `AV123dufcod2` into `AV122dufCodIBGE` and `AV94xcodUF`. If the
         // UF row is missing, both keep their earlier values, except that the first one is blanked
         // here.
         AV122dufCodIBGE = "";
         /* Using cursor P00MV16 */
         pr_default.execute(14, new Object[] {AV123dufcod2});
         while ( (pr_default.getStatus(14) != 101) )
         {
            A29dufcod = P00MV16_A29dufcod[0];
            A6513dufCodIBGE = P00MV16_A6513dufCodIBGE[0];
            W29dufcod = A29dufcod;
            // When the stored code is empty, it is requested from `pnfeve_codibge`. The result is
            // then written back to the UF row below, so later lookups find it in the table.
            if ( StringUtil.StrCmp(A6513dufCodIBGE, "") == 0 )
            {
               GXt_int5 = 0;
               GXt_int7 = 0;
               GXt_char6 = "";
               GXt_int8 = 0;
               GXt_int4 = 0;
               GXt_char3 = "";
               new GeneXus.Programs.pnfeve_codibge(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  AV123dufcod2, ref  AV122dufCodIBGE, ref  GXt_int7, ref  GXt_char6, ref  GXt_int8, ref  GXt_int4, ref  GXt_char3, ref  AV76OK01) ;
               // A result flag of 0 means no code was returned. The user is shown a message, the
               // cursor is closed, and `returnInSub` is set so the caller can stop its own
               // processing.
               if ( AV76OK01 == 0 )
               {
                  com.genexus.GXutil.msg( this, "Codigo da UF:" + AV123dufcod2 + " no IBGE não Configurado !!");
                  pr_default.close(14);
                  returnInSub = true;
                  if (true) return;
               }
               A6513dufCodIBGE = AV122dufCodIBGE;
            }
            AV122dufCodIBGE = A6513dufCodIBGE;
            AV94xcodUF = AV122dufCodIBGE;
            /* Using cursor P00MV17 */
            pr_default.execute(15, new Object[] {A6513dufCodIBGE, A29dufcod});
            pr_default.close(15);
            dsDefault.SmartCacheProvider.SetUpdated("duf");
            A29dufcod = W29dufcod;
            if (true) break;
         }
         pr_default.close(14);
      }

      protected void S191( )
      {
         AV125cab01 = 0;
         // Gives the values and type codes used to assemble the conditions of the next query. The
         // query filters the rows of this invoice by the range from `AV126fnCtipoI` to
         // `AV127fnCtipoF`.
         pr_default.dynParam(16, new Object[]{ new Object[]{
                                              AV126fnCtipoI ,
                                              A6558fnCseq ,
                                              A1266fnserie ,
                                              AV54fnserie ,
                                              A6557fnCtipo ,
                                              AV127fnCtipoF ,
                                              AV9destcod ,
                                              AV53fncod ,
                                              A1destcod ,
                                              A1203fncod } ,
                                              new int[]{
                                              2, 3, 7, 7, 2, 2, 2, 3, 2, 3
                                              }
         });
         /* Using cursor P00MV18 */
         pr_default.execute(16, new Object[] {AV9destcod, AV53fncod, AV54fnserie, AV126fnCtipoI, AV127fnCtipoF});
         // Unlike the other lookups, this loop reads every matching row through `readNext` and
         // writes one XML fragment per row, according to its type.
         while ( (pr_default.getStatus(16) != 101) )
         {
            A6558fnCseq = P00MV18_A6558fnCseq[0];
            A6557fnCtipo = P00MV18_A6557fnCtipo[0];
            A1266fnserie = P00MV18_A1266fnserie[0];
            A1203fncod = P00MV18_A1203fncod[0];
            A1destcod = P00MV18_A1destcod[0];
            A6559fnCrefID = P00MV18_A6559fnCrefID[0];
            A6553fnCrefUF = P00MV18_A6553fnCrefUF[0];
            A6560fnCrefAAMM = P00MV18_A6560fnCrefAAMM[0];
            A6561fnCrefCNPJ = P00MV18_A6561fnCrefCNPJ[0];
            A6562fnCrefMod = P00MV18_A6562fnCrefMod[0];
            A6563fnCrefSerie = P00MV18_A6563fnCrefSerie[0];
            A6555fnCrefDoc = P00MV18_A6555fnCrefDoc[0];
            A6571fnClocalCNPJ = P00MV18_A6571fnClocalCNPJ[0];
            A6556fnClocalEnd = P00MV18_A6556fnClocalEnd[0];
            A6564fnClocalEndNR = P00MV18_A6564fnClocalEndNR[0];
            A6565fnClocalEndCompl = P00MV18_A6565fnClocalEndCompl[0];
            A6566fnClocalBairro = P00MV18_A6566fnClocalBairro[0];
            A6570fnClocalCidIBGE = P00MV18_A6570fnClocalCidIBGE[0];
            A6568fnClocalCid = P00MV18_A6568fnClocalCid[0];
            A6569fnClocalUF = P00MV18_A6569fnClocalUF[0];
            A6575fnCpar2 = P00MV18_A6575fnCpar2[0];
            // Only on the first row, a "retirada" element is opened for type 3 or an "entrega"
            // element for type 4. The address children written for those types then go inside it.
            if ( AV125cab01 == 0 )
            {
               AV125cab01 = 1;
               if ( A6557fnCtipo == 3 )
               {
                  AV10Xml.WriteStartElement("retirada");
               }
               if ( A6557fnCtipo == 4 )
               {
                  AV10Xml.WriteStartElement("entrega");
               }
            }
            // Type 1 references an electronic invoice by its key. Type 2 references a paper
            // invoice with its UF, year-month, CNPJ, model, series and number. Both types set
            // `AV132referenciada01`.
            if ( A6557fnCtipo == 1 )
            {
               AV10Xml.WriteStartElement("NFref");
               AV10Xml.WriteElement("refNFe", StringUtil.Trim( A6559fnCrefID));
               AV10Xml.WriteEndElement();
               AV132referenciada01 = 1;
            }
            if ( A6557fnCtipo == 2 )
            {
               AV10Xml.WriteStartElement("NFref");
               AV10Xml.WriteStartElement("refNF");
               AV10Xml.WriteElement("cUF", StringUtil.Trim( A6553fnCrefUF));
               AV10Xml.WriteElement("AAMM", StringUtil.Trim( A6560fnCrefAAMM));
               AV10Xml.WriteElement("CNPJ", StringUtil.Trim( A6561fnCrefCNPJ));
               // The model is written as two digits, so 1 becomes "01" and 55 stays "55".
               AV124xfnCrefMod = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A6562fnCrefMod), 2, 0)), 2, "0");
               AV10Xml.WriteElement("mod", StringUtil.Trim( AV124xfnCrefMod));
               AV10Xml.WriteElement("serie", StringUtil.Trim( A6563fnCrefSerie));
               AV10Xml.WriteElement("nNF", StringUtil.Trim( StringUtil.Str( (decimal)(A6555fnCrefDoc), 9, 0)));
               AV10Xml.WriteEndElement();
               AV10Xml.WriteEndElement();
               AV132referenciada01 = 1;
            }
            if ( ( A6557fnCtipo == 3 ) || ( A6557fnCtipo == 4 ) )
            {
               AV10Xml.WriteElement("CNPJ", StringUtil.Trim( A6571fnClocalCNPJ));
               AV10Xml.WriteElement("xLgr", StringUtil.Trim( A6556fnClocalEnd));
               AV10Xml.WriteElement("nro", StringUtil.Trim( A6564fnClocalEndNR));
               // The complement element is omitted when the trimmed value is blank. The other
               // address elements are always written, even when empty.
               if ( StringUtil.StrCmp(StringUtil.Trim( A6565fnClocalEndCompl), "") != 0 )
               {
                  AV10Xml.WriteElement("xCpl", StringUtil.Trim( A6565fnClocalEndCompl));
               }
               AV10Xml.WriteElement("xBairro", StringUtil.Trim( A6566fnClocalBairro));
               AV10Xml.WriteElement("cMun", StringUtil.Trim( StringUtil.Str( (decimal)(A6570fnClocalCidIBGE), 7, 0)));
               AV10Xml.WriteElement("xMun", StringUtil.Trim( A6568fnClocalCid));
               AV10Xml.WriteElement("UF", StringUtil.Trim( A6569fnClocalUF));
            }
            // Type 5 references a fiscal printer document, with the model fixed as "2D", the
            // printer number and the COO number. It does not set `AV132referenciada01`.
            if ( A6557fnCtipo == 5 )
            {
               AV10Xml.WriteStartElement("NFref");
               AV10Xml.WriteStartElement("refECF");
               AV124xfnCrefMod = "2D";
               AV10Xml.WriteElement("mod", StringUtil.Trim( AV124xfnCrefMod));
               AV10Xml.WriteElement("nECF", StringUtil.Trim( StringUtil.Str( (decimal)(A6575fnCpar2), 4, 0)));
               AV10Xml.WriteElement("nCOO", StringUtil.Trim( StringUtil.Str( (decimal)(A6555fnCrefDoc), 9, 0)));
               AV10Xml.WriteEndElement();
               AV10Xml.WriteEndElement();
            }
            pr_default.readNext(16);
         }
         pr_default.close(16);
         // `A6557fnCtipo` still holds the type of the last row read. The element opened on the
         // first row is therefore closed only if that last row is of type 3 or 4.
         if ( ( AV125cab01 == 1 ) && ( ( A6557fnCtipo == 3 ) || ( A6557fnCtipo == 4 ) ) )
         {
            AV10Xml.WriteEndElement();
         }
      }

      public override int getOutputType( )
      {
         // Reports the output kind to the procedure framework as the report viewer DLL.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Cursors are closed before connections. Connections are closed only when this procedure
         // is the main program, so that a caller's connections stay open.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// No cursors are tracked here, because each subroutine above closes the cursor slots it
      /// opens.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
