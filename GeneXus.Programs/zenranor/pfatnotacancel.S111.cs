/*
 * Cancels or excludes one invoice record in the pfatnotacancel procedure: S111 reads the invoice
 * header through cursor 2 and refuses the operation when the lot, status or GClote checks fail.
 * Otherwise it reverses the invoice items, related rows and per-series installments through
 * subroutines S124, S134, S144, S154 and S161 before committing. These routines share state
 * through the class's AV and A fields. A subroutine signals an abort by setting returnInSub, and
 * each caller then closes the cursor it holds open and returns. AV30opcao19 chooses the mode: 1
 * marks the invoice cancelled, and 9 takes the exclusion path. AV60Erro01 being 1 rolls back all
 * data stores and logs the message; otherwise the work is committed and AV29xmsg reports success.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
public partial class pfatnotacancel : GXWinProcedure
{
 protected void S111( )
 {
    /* Using cursor P003G4 */
    pr_default.execute(2, new Object[] {AV8destcod, AV70fncod, AV41serieNF});
    // Every path through this loop body ends in a break or a return, so at most the first header
    // row matching destcod, fncod and serie is processed.
    while ( (pr_default.getStatus(2) != 101) )
    {
       A1266fnserie = P003G4_A1266fnserie[0];
       A1203fncod = P003G4_A1203fncod[0];
       A1destcod = P003G4_A1destcod[0];
       A5104fnGClote = P003G4_A5104fnGClote[0];
       A6082NfeLote = P003G4_A6082NfeLote[0];
       n6082NfeLote = P003G4_n6082NfeLote[0];
       A6086fnNFeCodStatus = P003G4_A6086fnNFeCodStatus[0];
       A5dclicod = P003G4_A5dclicod[0];
       A1208fnped = P003G4_A1208fnped[0];
       A1260fnlan05 = P003G4_A1260fnlan05[0];
       A6217fnLoteM = P003G4_A6217fnLoteM[0];
       A1204fnTipoES = P003G4_A1204fnTipoES[0];
       A6dclinome = P003G4_A6dclinome[0];
       A1205fnclifor = P003G4_A1205fnclifor[0];
       A1216fnConPag = P003G4_A1216fnConPag[0];
       A1213fnNat = P003G4_A1213fnNat[0];
       A6525fnNFeModoEmissao = P003G4_A6525fnNFeModoEmissao[0];
       A6524fnNFeModelo = P003G4_A6524fnNFeModelo[0];
       A8190fnDtEmisaoHoraC = P003G4_A8190fnDtEmisaoHoraC[0];
       n8190fnDtEmisaoHoraC = P003G4_n8190fnDtEmisaoHoraC[0];
       A7366fnNFeContigenciaDt = P003G4_A7366fnNFeContigenciaDt[0];
       A7367fnNfeContigenciaHs = P003G4_A7367fnNfeContigenciaHs[0];
       A7368fnNfeContigenciaJust = P003G4_A7368fnNfeContigenciaJust[0];
       A1283fnvrdp2 = P003G4_A1283fnvrdp2[0];
       A1284fnvrdp3 = P003G4_A1284fnvrdp3[0];
       A1285fnvrdp4 = P003G4_A1285fnvrdp4[0];
       A1286fnvrdp5 = P003G4_A1286fnvrdp5[0];
       A1287fnvrdp6 = P003G4_A1287fnvrdp6[0];
       A1288fnvrdp7 = P003G4_A1288fnvrdp7[0];
       A1289fnvrdp8 = P003G4_A1289fnvrdp8[0];
       A1290fnvrdp9 = P003G4_A1290fnvrdp9[0];
       A1291fnvrdp10 = P003G4_A1291fnvrdp10[0];
       A1292fnvrdp11 = P003G4_A1292fnvrdp11[0];
       A1293fnvrdp12 = P003G4_A1293fnvrdp12[0];
       A1258fnttnf = P003G4_A1258fnttnf[0];
       A1209fndtemi = P003G4_A1209fndtemi[0];
       A1206fnSit019 = P003G4_A1206fnSit019[0];
       A3829fnRPL = P003G4_A3829fnRPL[0];
       A1310fnusr = P003G4_A1310fnusr[0];
       A1309fndtalt = P003G4_A1309fndtalt[0];
       A3270fnpar02 = P003G4_A3270fnpar02[0];
       A6dclinome = P003G4_A6dclinome[0];
       // The GClote value is kept in an AV field because the loop's A fields are reassigned by
       // S134's item cursor, while the check before commit still needs the header value.
       AV78fngclote = A5104fnGClote;
       // Blocking checks run only when AV61NFe09 is 0 or 9. The lot and status checks also require
       // 0, while the GClote check applies to both values.
       if ( (AV61NFe09 == 0) || (AV61NFe09 == 9) )
       {
          if ( (A6082NfeLote > 0) && ( AV61NFe09 == 0 ) )
          {
             // Each rejection sets AV60Erro01 and a message, writes the row back with its key, and
             // breaks. The rollback after the loop then discards that write together with anything
             // else done so far.
             AV60Erro01 = 1;
             AV29xmsg = "Nota Inserida em Lote: " + StringUtil.Trim( StringUtil.Str( (decimal)(A6082NfeLote), 10, 0)) + " da NF-e. Exclusão NÃO Permidida !!!";
             /* Using cursor P003G5 */
             pr_default.execute(3, new Object[] {A1206fnSit019, A3829fnRPL, A1310fnusr, A1destcod, A1203fncod, A1266fnserie});
             pr_default.close(3);
             // Marks the fnota table as changed in the smart cache so later reads do not use stale
             // cached rows.
             dsDefault.SmartCacheProvider.SetUpdated("fnota");
             if (true) break;
          }
          // Status 100 blocks only the exclusion path (AV30opcao19 == 9); a cancel request with
          // the same status continues past this check.
          if ( (A6086fnNFeCodStatus == 100) && ( AV61NFe09 == 0 ) && ( AV30opcao19 == 9 ) )
          {
             AV60Erro01 = 1;
             AV29xmsg = "Nota Autorizada pela SEFAZ no lote: " + StringUtil.Trim( StringUtil.Str( (decimal)(A6082NfeLote), 10, 0)) + " da NF-e. Exclusão NÃO Permidida !!!";
             /* Using cursor P003G6 */
             pr_default.execute(4, new Object[] {A1206fnSit019, A3829fnRPL, A1310fnusr, A1destcod, A1203fncod, A1266fnserie});
             pr_default.close(4);
             dsDefault.SmartCacheProvider.SetUpdated("fnota");
             if (true) break;
          }
          // The four statuses that the message reports as denied block exclusion the same way; on
          // the cancel path they instead set situation 7 further down.
          if ( ((A6086fnNFeCodStatus == 205) || (A6086fnNFeCodStatus == 301) || (A6086fnNFeCodStatus == 302) || (A6086fnNFeCodStatus == 303)) && ( AV61NFe09 == 0 ) && ( AV30opcao19 == 9 ) )
          {
             AV60Erro01 = 1;
             AV29xmsg = "Nota Denegada pela SEFAZ no lote: " + StringUtil.Trim( StringUtil.Str( (decimal)(A6082NfeLote), 10, 0)) + " da NF-e. Exclusão NÃO Permidida !!!";
             /* Using cursor P003G7 */
             pr_default.execute(5, new Object[] {A1206fnSit019, A3829fnRPL, A1310fnusr, A1destcod, A1203fncod, A1266fnserie});
             pr_default.close(5);
             dsDefault.SmartCacheProvider.SetUpdated("fnota");
             if (true) break;
          }
          // A GClote above 1 blocks both modes whenever AV61NFe09 is 0 or 9. A value of exactly 1
          // passes and later triggers S161.
          if ( A5104fnGClote > 1 )
          {
             AV60Erro01 = 1;
             AV29xmsg = "Nota Já foi para o Registro de Saidas (Cancela a Geração do Reg.Saidas). Exclusão NÃO Permidida !!!";
             /* Using cursor P003G8 */
             pr_default.execute(6, new Object[] {A1206fnSit019, A3829fnRPL, A1310fnusr, A1destcod, A1203fncod, A1266fnserie});
             pr_default.close(6);
             dsDefault.SmartCacheProvider.SetUpdated("fnota");
             if (true) break;
          }
       }
       AV25nota = A1203fncod;
       AV26dclicod = A5dclicod;
       AV12pedido = A1208fnped;
       AV35lan05 = A1260fnlan05;
       AV54LoteM = A6217fnLoteM;
       AV52fnTipoES = A1204fnTipoES;
       AV58mlotehis = A6dclinome;
       // Only an entry ("E") invoice forces AV13ES to "S". For other types AV13ES keeps the value
       // it already had, and that value is passed to the stock routines.
       if ( StringUtil.StrCmp(AV52fnTipoES, "E") == 0 )
       {
          AV13ES = "S";
       }
       // For an entry invoice, a reserva01 of 2 is lowered to 1, which skips the two pmlote calls
       // in S134.
       if ( (StringUtil.StrCmp(AV52fnTipoES, "E") == 0) && ( AV39reserva01 == 2 ) )
       {
          AV39reserva01 = 1;
       }
       AV59fnclifor = A1205fnclifor;
       AV34FlagGrec09 = 0;
       // Payment condition 999 suppresses S154 unless the nature is 511, 512, 611 or 612. For
       // example, ConPag 999 with Nat 611 leaves the flag at 0, so S154 still runs.
       if ( A1216fnConPag == 999 )
       {
          AV34FlagGrec09 = 9;
          if ( (A1213fnNat == 511) || (A1213fnNat == 512) || (A1213fnNat == 611) || (A1213fnNat == 612) )
          {
             AV34FlagGrec09 = 0;
          }
       }
       AV9caldoc = AV25nota;
       AV10calser = AV41serieNF;
       AV26dclicod = A5dclicod;
       AV76fnDtEmisaoHoraC = "";
       AV77offline01 = 0;
       // The offline branch applies only to model "65" with emission mode 9 and a status other
       // than 100 or 124; all four conditions must hold.
       if ( (StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0) && (9==A6525fnNFeModoEmissao) && (100!=A6086fnNFeCodStatus) && (124!=A6086fnNFeCodStatus) )
       {
          AV77offline01 = 1;
          AV76fnDtEmisaoHoraC = A8190fnDtEmisaoHoraC;
          AV73xfnNFeContigenciaDt = context.localUtil.DToC( A7366fnNFeContigenciaDt, 2, "/");
          AV74xfnNfeContigenciaHs = context.localUtil.TToC( A7367fnNfeContigenciaHs, 10, 8, 0, 3, "/", ":", " ");
          // Builds the contingency note from three parts joined by a separator character: the date
          // text, the eight characters starting at position 12 of the date-time text (after the
          // ten-character date and a space), and at most the first 40 characters of the
          // justification.
          AV75capobs4 = StringUtil.Trim( AV73xfnNFeContigenciaDt) + " " + StringUtil.Substring( StringUtil.Trim( AV74xfnNfeContigenciaHs), 12, 8) + "Ð" + StringUtil.Trim( StringUtil.Substring( A7368fnNfeContigenciaJust, 1, 40));
       }
       // S124 runs before S134, and both run before any per-series work. An abort from either
       // closes cursor 2 and propagates returnInSub to this method's caller.
       S124 ();
       if ( returnInSub )
       {
          pr_default.close(2);
          returnInSub = true;
          if (true) return;
       }
       S134 ();
       if ( returnInSub )
       {
          pr_default.close(2);
          returnInSub = true;
          if (true) return;
       }
       /* Using cursor P003G9 */
       pr_default.execute(7, new Object[] {AV8destcod, AV25nota, AV41serieNF});
       pr_default.close(7);
       dsDefault.SmartCacheProvider.SetUpdated("fnotaE");
       if ( AV30opcao19 == 9 )
       {
          /* Using cursor P003G10 */
          pr_default.execute(8, new Object[] {AV8destcod, AV25nota, AV41serieNF});
          pr_default.close(8);
          dsDefault.SmartCacheProvider.SetUpdated("fnotaC");
       }
       AV15vrlan = 0;
       AV43serieNF2 = StringUtil.Trim( AV41serieNF);
       // Series "1" is mapped to prefix "0", so its installment series become "01", "02" and so
       // on. Any other series keeps its trimmed text as the prefix, so series "3" gives "31", "32"
       // and so on.
       if ( StringUtil.StrCmp(AV43serieNF2, "1") == 0 )
       {
          AV43serieNF2 = "0";
       }
       AV16serie = "01";
       if ( StringUtil.StrCmp(StringUtil.Trim( AV41serieNF), "1") != 0 )
       {
          AV43serieNF2 = StringUtil.Trim( AV41serieNF);
          AV16serie = AV43serieNF2 + "1";
       }
       // When the second installment value is zero, the base series for series "1" becomes "00"
       // instead of "01". Other series still use prefix + "1".
       if ( A1283fnvrdp2 == Convert.ToDecimal( 0) )
       {
          if ( StringUtil.StrCmp(StringUtil.Trim( AV41serieNF), "1") != 0 )
          {
             AV16serie = AV43serieNF2 + "1";
          }
          else
          {
             AV16serie = "00";
          }
       }
       // Payment condition 999 raises AV19Flag09, which skips the whole installment block below.
       // This field is only set here and never cleared, so a 1 left from earlier also skips the
       // block.
       if ( A1216fnConPag == 999 )
       {
          AV19Flag09 = 1;
       }
       if ( AV19Flag09 == 0 )
       {
          // S144 runs once for the base series and then once more for each nonzero installment
          // value from 2 to 12, with AV16serie set before each call. Installments 10, 11 and 12
          // use suffixes A, B and C, so serie "3" with a nonzero tenth value runs with "3A".
          S144 ();
          if ( returnInSub )
          {
             pr_default.close(2);
             returnInSub = true;
             if (true) return;
          }
          if ( A1283fnvrdp2 != Convert.ToDecimal( 0) )
          {
             AV16serie = AV43serieNF2 + "2";
             S144 ();
             if ( returnInSub )
             {
                pr_default.close(2);
                returnInSub = true;
                if (true) return;
             }
          }
          if ( A1284fnvrdp3 != Convert.ToDecimal( 0) )
          {
             AV16serie = AV43serieNF2 + "3";
             S144 ();
             if ( returnInSub )
             {
                pr_default.close(2);
                returnInSub = true;
                if (true) return;
             }
          }
          if ( A1285fnvrdp4 != Convert.ToDecimal( 0) )
          {
             AV16serie = AV43serieNF2 + "4";
             S144 ();
             if ( returnInSub )
             {
                pr_default.close(2);
                returnInSub = true;
                if (true) return;
             }
          }
          if ( A1286fnvrdp5 != Convert.ToDecimal( 0) )
          {
             AV16serie = AV43serieNF2 + "5";
             S144 ();
             if ( returnInSub )
             {
                pr_default.close(2);
                returnInSub = true;
                if (true) return;
             }
          }
          if ( A1287fnvrdp6 != Convert.ToDecimal( 0) )
          {
             AV16serie = AV43serieNF2 + "6";
             S144 ();
             if ( returnInSub )
             {
                pr_default.close(2);
                returnInSub = true;
                if (true) return;
             }
          }
          if ( A1288fnvrdp7 != Convert.ToDecimal( 0) )
          {
             AV16serie = AV43serieNF2 + "7";
             S144 ();
             if ( returnInSub )
             {
                pr_default.close(2);
                returnInSub = true;
                if (true) return;
             }
          }
          if ( A1289fnvrdp8 != Convert.ToDecimal( 0) )
          {
             AV16serie = AV43serieNF2 + "8";
             S144 ();
             if ( returnInSub )
             {
                pr_default.close(2);
                returnInSub = true;
                if (true) return;
             }
          }
          if ( A1290fnvrdp9 != Convert.ToDecimal( 0) )
          {
             AV16serie = AV43serieNF2 + "9";
             S144 ();
             if ( returnInSub )
             {
                pr_default.close(2);
                returnInSub = true;
                if (true) return;
             }
          }
          if ( A1291fnvrdp10 != Convert.ToDecimal( 0) )
          {
             AV16serie = AV43serieNF2 + "A";
             S144 ();
             if ( returnInSub )
             {
                pr_default.close(2);
                returnInSub = true;
                if (true) return;
             }
          }
          if ( A1292fnvrdp11 != Convert.ToDecimal( 0) )
          {
             AV16serie = AV43serieNF2 + "B";
             S144 ();
             if ( returnInSub )
             {
                pr_default.close(2);
                returnInSub = true;
                if (true) return;
             }
          }
          if ( A1293fnvrdp12 != Convert.ToDecimal( 0) )
          {
             AV16serie = AV43serieNF2 + "C";
             S144 ();
             if ( returnInSub )
             {
                pr_default.close(2);
                returnInSub = true;
                if (true) return;
             }
          }
       }
       // S154 runs unless the payment-condition check above left AV34FlagGrec09 at 9.
       if ( AV34FlagGrec09 == 0 )
       {
          S154 ();
          if ( returnInSub )
          {
             pr_default.close(2);
             returnInSub = true;
             if (true) return;
          }
       }
       if ( AV30opcao19 == 1 )
       {
          if ( AV56geraAudit01 == 1 )
          {
             // The call passes its arguments by ref, so literals must go through temporary
             // variables. They are reset before each call because the callee may change them.
             GXt_char5 = "FNOTA";
             GXt_char4 = "CNC";
             GXt_char3 = "";
             GXt_decimal6 = 0;
             GXt_decimal7 = 0;
             GXt_decimal8 = 0;
             new pauditoria(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  GXt_char5, ref  GXt_char4, ref  AV24usr, ref  A1destcod, ref  A1203fncod, ref  GXt_char3, ref  A5dclicod, ref  A1258fnttnf, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  A1209fndtemi, ref  AV57dtNull, ref  AV57dtNull, ref  AV57dtNull, ref  A6dclinome, ref  A1266fnserie) ;
          }
          // On the cancel path the situation becomes 9, or 7 for the denied statuses. RPL is set
          // to 0, the user recorded, and pdtsrvh fills the alteration date by reference. The write
          // at the end of the loop persists these values.
          A1206fnSit019 = 9;
          AV79denegada07 = 0;
          if ( (A6086fnNFeCodStatus == 205) || (A6086fnNFeCodStatus == 301) || (A6086fnNFeCodStatus == 302) || (A6086fnNFeCodStatus == 303) )
          {
             A1206fnSit019 = 7;
             AV79denegada07 = 7;
          }
          A3829fnRPL = 0;
          A1310fnusr = AV24usr;
          new pdtsrvh(context, remoteHandle, jContext ).execute( ref  A1309fndtalt) ;
       }
       if ( AV30opcao19 == 9 )
       {
          if ( AV56geraAudit01 == 1 )
          {
             // Same audit call as the cancel path, but with operation code "DLT" instead of "CNC".
             GXt_char5 = "FNOTA";
             GXt_char4 = "DLT";
             GXt_char3 = "";
             GXt_decimal8 = 0;
             GXt_decimal7 = 0;
             GXt_decimal6 = 0;
             new pauditoria(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  GXt_char5, ref  GXt_char4, ref  AV24usr, ref  A1destcod, ref  A1203fncod, ref  GXt_char3, ref  A5dclicod, ref  A1258fnttnf, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  A1209fndtemi, ref  AV57dtNull, ref  AV57dtNull, ref  AV57dtNull, ref  A6dclinome, ref  A1266fnserie) ;
          }
          /* Using cursor P003G11 */
          pr_default.execute(9, new Object[] {A1destcod, A1203fncod, A1266fnserie});
          pr_default.close(9);
          dsDefault.SmartCacheProvider.SetUpdated("fnota");
       }
       AV69EcfOFFline = A3270fnpar02;
       // AV60Erro01 may have been raised by the subroutines called above. The row is still written
       // before breaking, and the rollback after the loop discards that write.
       if ( AV60Erro01 == 1 )
       {
          /* Using cursor P003G12 */
          pr_default.execute(10, new Object[] {A1206fnSit019, A3829fnRPL, A1310fnusr, A1destcod, A1203fncod, A1266fnserie});
          pr_default.close(10);
          dsDefault.SmartCacheProvider.SetUpdated("fnota");
          if (true) break;
       }
       /* Using cursor P003G13 */
       pr_default.execute(11, new Object[] {A1206fnSit019, A3829fnRPL, A1310fnusr, A1destcod, A1203fncod, A1266fnserie});
       pr_default.close(11);
       dsDefault.SmartCacheProvider.SetUpdated("fnota");
       if (true) break;
    }
    pr_default.close(2);
    // The rollback undoes every statement since the last commit, including the item reversals. It
    // then logs the message with the "Abandonou (3)" prefix and sets returnInSub so the caller
    // stops too.
    if ( AV60Erro01 == 1 )
    {
       context.RollbackDataStores( "PfatNotaCancel");
       AV81msgLog = "Abandonou (3) - " + StringUtil.Trim( AV29xmsg);
       new pgeralog(context, remoteHandle, jContext ).execute( "",  AV84Pgmname,  AV81msgLog) ;
       returnInSub = true;
       if (true) return;
    }
    if ( AV30opcao19 == 9 )
    {
       // The table code starts at 1, becomes 5 for entry invoices, and becomes 9 when lan05 is 5.
       // The lan05 rule wins because it is checked last.
       AV46codtab = 1;
       if ( StringUtil.StrCmp(AV52fnTipoES, "E") == 0 )
       {
          AV46codtab = 5;
       }
       if ( AV35lan05 == 5 )
       {
          AV46codtab = 9;
       }
       AV45codtabP = AV46codtab;
       /* Using cursor P003G14 */
       pr_default.execute(12, new Object[] {AV8destcod});
       while ( (pr_default.getStatus(12) != 101) )
       {
          A1destcod = P003G14_A1destcod[0];
          A294destfan = P003G14_A294destfan[0];
          A4205destPar43 = P003G14_A4205destPar43[0];
          // Only the first establishment row is read. It turns code 5 back into 1 when destPar43
          // is 0; code 9 is not affected.
          if ( (AV45codtabP == 5) && (A4205destPar43 == 0) )
          {
             AV45codtabP = 1;
             AV46codtab = 1;
          }
          if (true) break;
       }
       pr_default.close(12);
       AV44fnserieP = StringUtil.Trim( AV41serieNF);
       // The series text is appended to the table code's digits. For example, code 5 with series
       // "2" gives 52, and code 1 with series "3" gives 13. Series "1" keeps the bare code, so
       // code 5 stays 5.
       AV45codtabP = (int)(NumberUtil.Val( StringUtil.Str( (decimal)(AV46codtab), 10, 0) + AV44fnserieP, "."));
       if ( StringUtil.StrCmp(AV44fnserieP, "1") == 0 )
       {
          AV45codtabP = AV46codtab;
       }
       /* Using cursor P003G15 */
       pr_default.execute(13, new Object[] {AV8destcod, AV45codtabP});
       while ( (pr_default.getStatus(13) != 101) )
       {
          A1188fmcod = P003G15_A1188fmcod[0];
          A5553fmDestcod = P003G15_A5553fmDestcod[0];
          A1189fmdesc = P003G15_A1189fmdesc[0];
          A1190fmvalor = P003G15_A1190fmvalor[0];
          // fmvalor is capped at the invoice number before the write-back. For example, 1050 with
          // invoice 1000 stores 1000, while 900 is stored unchanged. Only the first fmsg row is
          // handled.
          if ( A1190fmvalor > AV25nota )
          {
             A1190fmvalor = AV25nota;
          }
          /* Using cursor P003G16 */
          pr_default.execute(14, new Object[] {A1190fmvalor, A5553fmDestcod, A1188fmcod});
          pr_default.close(14);
          dsDefault.SmartCacheProvider.SetUpdated("fmsg");
          if (true) break;
       }
       pr_default.close(13);
    }
    // S161 runs only when the header's GClote was exactly 1. If it aborts, this method returns
    // before the commit.
    if ( AV78fngclote == 1 )
    {
       S161 ();
       if (returnInSub) return;
    }
    // The commit covers all writes of this run, so everything above either persists together or is
    // discarded by an earlier rollback.
    context.CommitDataStores( "PfatNotaCancel");
    // The result message depends only on the mode: 1 reports a cancellation, and any other value
    // reports an exclusion.
    if ( AV30opcao19 == 1 )
    {
       AV29xmsg = "Nota Cancelada com Sucesso !!!";
    }
    else
    {
       AV29xmsg = "Nota Excluida com Sucesso !!!";
    }
 }

 /// <summary>
 /// Walks every item row of the invoice, keyed by AV8destcod, AV25nota and AV41serieNF, and
 /// advances with readNext. Each item is logged, checked by S179, reversed in stock, and passed
 /// through S199 (and S209 when prodEsp is 1) before its fnotaP row is written with its sequence
 /// and product. It reassigns A1destcod, A1203fncod and A1266fnserie, which S111 uses in its later
 /// writes.
 /// </summary>
 protected void S134( )
 {
    /* Using cursor P003G17 */
    pr_default.execute(15, new Object[] {AV8destcod, AV25nota, AV41serieNF});
    while ( (pr_default.getStatus(15) != 101) )
    {
       A1266fnserie = P003G17_A1266fnserie[0];
       A1203fncod = P003G17_A1203fncod[0];
       A1destcod = P003G17_A1destcod[0];
       A1328fnpbascal = P003G17_A1328fnpbascal[0];
       A1327fnpLocal = P003G17_A1327fnpLocal[0];
       A7265fnPpar54 = P003G17_A7265fnPpar54[0];
       A474mprocod = P003G17_A474mprocod[0];
       A1311mumcod = P003G17_A1311mumcod[0];
       A2800mproBpdv = P003G17_A2800mproBpdv[0];
       A1314fnpqtfat = P003G17_A1314fnpqtfat[0];
       A3091fnpqtVol = P003G17_A3091fnpqtVol[0];
       A6397fnPprodEsp = P003G17_A6397fnPprodEsp[0];
       A6710fnPseqItem = P003G17_A6710fnPseqItem[0];
       A1311mumcod = P003G17_A1311mumcod[0];
       A2800mproBpdv = P003G17_A2800mproBpdv[0];
       AV31mdepcod = A1327fnpLocal;
       AV68capSEQitem = A7265fnPpar54;
       AV32mprocod = A474mprocod;
       AV47mumcod = A1311mumcod;
       AV63mproBpdv = A2800mproBpdv;
       AV14qtde = A1314fnpqtfat;
       AV22qtdepcn = A1314fnpqtfat;
       AV67qtdeVolItem = A3091fnpqtVol;
       // The log line records establishment, order, sequence, product and invoice number before
       // any stock change, so an abort inside S179 still leaves a trace of the item.
       AV81msgLog = "Estornando item (passo 1) => Estab: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + " Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12pedido), 10, 0)) + " Seq: " + StringUtil.Trim( StringUtil.Str( (decimal)(A7265fnPpar54), 10, 0)) + " Produto: " + StringUtil.Trim( A474mprocod) + " Nota: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1203fncod), 10, 0));
       new pgeralog(context, remoteHandle, jContext ).execute( "",  AV84Pgmname,  AV81msgLog) ;
       S179 ();
       if ( returnInSub )
       {
          pr_default.close(15);
          returnInSub = true;
          if (true) return;
       }
       // Ok01 is reset to 1 before each item because pbxest receives it by reference and may
       // change it.
       AV11Ok01 = 1;
       // Product code "NFE" forces the location to 0, which skips every stock and lot reversal for
       // that item.
       if ( StringUtil.StrCmp(StringUtil.Trim( AV32mprocod), "NFE") == 0 )
       {
          AV31mdepcod = 0;
       }
       if ( AV31mdepcod > 0 )
       {
          // Products with Bpdv 5 or 9 are reversed through S189. All others go through pbxest and
          // then pbxpp.
          if ( (AV63mproBpdv == 5) || (AV63mproBpdv == 9) )
          {
             S189 ();
             if ( returnInSub )
             {
                pr_default.close(15);
                returnInSub = true;
                if (true) return;
             }
          }
          else
          {
             GXt_int9 = 0;
             GXt_int2 = 0;
             new pbxest(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV31mdepcod, ref  AV32mprocod, ref  AV47mumcod, ref  AV13ES, ref  AV14qtde, ref  AV36qtdeTT, ref  AV22qtdepcn, ref  GXt_int9, ref  AV25nota, ref  GXt_int2, ref  AV39reserva01, ref  AV17datasrv, ref  AV11Ok01) ;
             // pbxpp receives "FAE" for entry invoices and "FAT" otherwise; the remaining
             // arguments are the same in both calls.
             if ( StringUtil.StrCmp(AV52fnTipoES, "E") == 0 )
             {
                GXt_char5 = "0";
                GXt_char4 = " ";
                GXt_char3 = "FAE";
                GXt_char10 = " ";
                GXt_int2 = 0;
                GXt_int11 = 0;
                new pbxpp(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV31mdepcod, ref  AV32mprocod, ref  AV37dtval, ref  GXt_char5, ref  AV13ES, ref  AV14qtde, ref  AV36qtdeTT, ref  AV26dclicod, ref  AV25nota, ref  GXt_char4, ref  GXt_char3, ref  GXt_char10, ref  AV38loteHis, ref  GXt_int2, ref  GXt_int11) ;
             }
             else
             {
                GXt_char12 = "0";
                GXt_char13 = " ";
                GXt_char14 = "FAT";
                GXt_char15 = " ";
                GXt_int1 = 0;
                GXt_int16 = 0;
                new pbxpp(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV31mdepcod, ref  AV32mprocod, ref  AV37dtval, ref  GXt_char12, ref  AV13ES, ref  AV14qtde, ref  AV36qtdeTT, ref  AV26dclicod, ref  AV25nota, ref  GXt_char13, ref  GXt_char14, ref  GXt_char15, ref  AV38loteHis, ref  GXt_int1, ref  GXt_int16) ;
             }
          }
          // With reserva01 at 2, pmlote is called twice, first with code 7 and then with code 5.
          // The second call also passes the lot history taken from the header's dclinome.
          if ( AV39reserva01 == 2 )
          {
             GXt_int2 = 7;
             GXt_char15 = "";
             GXt_int1 = 1;
             GXt_int16 = 0;
             GXt_int11 = 0;
             GXt_int17 = 0;
             GXt_char14 = " ";
             GXt_int18 = 1;
             GXt_int19 = 1;
             GXt_int20 = 0;
             GXt_char13 = "";
             new pmlote(context, remoteHandle, jContext ).execute( ref  AV32mprocod, ref  GXt_int2, ref  AV12pedido, ref  GXt_char15, ref  AV50LoteI, ref  AV54LoteM, ref  AV14qtde, ref  AV13ES, ref  AV24usr, ref  GXt_int1, ref  GXt_int16, ref  GXt_int11, ref  GXt_int17, ref  AV17datasrv, ref  AV17datasrv, ref  AV8destcod, ref  GXt_char14, ref  GXt_int18, ref  GXt_int19, ref  AV26dclicod, ref  GXt_int20, ref  GXt_char13, ref  AV53Flag01) ;
             GXt_int21 = 5;
             GXt_char12 = "";
             GXt_int22 = 1;
             GXt_int23 = 0;
             GXt_int24 = 0;
             GXt_int25 = 0;
             GXt_char10 = " ";
             GXt_int26 = 1;
             GXt_int27 = 1;
             GXt_int28 = 0;
             new pmlote(context, remoteHandle, jContext ).execute( ref  AV32mprocod, ref  GXt_int21, ref  AV12pedido, ref  GXt_char12, ref  AV50LoteI, ref  AV54LoteM, ref  AV14qtde, ref  AV13ES, ref  AV24usr, ref  GXt_int22, ref  GXt_int23, ref  GXt_int24, ref  GXt_int25, ref  AV17datasrv, ref  AV17datasrv, ref  AV8destcod, ref  GXt_char10, ref  GXt_int26, ref  GXt_int27, ref  AV26dclicod, ref  GXt_int28, ref  AV58mlotehis, ref  AV53Flag01) ;
          }
       }
       S199 ();
       if ( returnInSub )
       {
          pr_default.close(15);
          returnInSub = true;
          if (true) return;
       }
       // S209 runs only for items flagged with prodEsp 1, and only after S199 has finished without
       // aborting.
       if ( A6397fnPprodEsp == 1 )
       {
          S209 ();
          if ( returnInSub )
          {
             pr_default.close(15);
             returnInSub = true;
             if (true) return;
          }
       }
       /* Using cursor P003G18 */
       pr_default.execute(16, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
       pr_default.close(16);
       dsDefault.SmartCacheProvider.SetUpdated("fnotaP");
       pr_default.readNext(15);
    }
    pr_default.close(15);
 }
}
}
