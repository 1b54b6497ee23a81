/*
 * Reads the last Z reduction from a fiscal printer and records it in the ledger tables. Every
 * value is obtained through pecfimpcomandos: the serial number, timestamps, CRZ and a
 * fixed-position data record that holds most of the totals. The routine first inserts the lflan
 * header row, resolving key collisions by renumbering the series, rewriting a temporary row or
 * aborting. It then writes per-rate and summary rows to lflanICM, updates the ECF record, turns
 * tabtmp rows into item or fault rows, deletes those tabtmp rows and commits. Any early exit sets
 * returnInSub, which callers test after each subroutine call, as this routine does after S271,
 * S291 and S301.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Xml;
using com.genexus.db.driver;

namespace GeneXus.Programs
{
    public partial class pecfgeramlf : GeneXus.Windows.GXWinProcedure
    {
        /// <summary>
        /// Expects AV60impMod, AV37impPorta, AV9destcod, AV41lfES, AV269Pgmname and the printer
        /// description fields (model, brand, type, software version, owner) to be set beforehand.
        /// Every cursor write below stays uncommitted until the commit near the end, or until the
        /// early commit on the abort path.
        /// </summary>
        protected void S281( )
        {
            /* 'GERA_REDUCAOZ' Routine */
            new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  "Sub Gera_ReducaoZ -> Gravando as informações da Redução Z" ) ;
            // AV84focod and the "60M" series are fixed starting values. AV88duplicado01 starts at
            // 1 so the insert loop below runs at least once. AV68cont counts how many times the
            // series has been renumbered after a key collision.
            AV84focod = 5656 ;
            AV43lfserie = "60M" ;
            AV88duplicado01 = 1 ;
            AV68cont = 0 ;
            AV127xmsg = "" ;
            // Every pecfimpcomandos call passes the command name first, then a fixed list of
            // by-ref scratch variables. Each scratch variable is reset to empty or zero before the
            // call, so output left by an earlier call cannot be mistaken for input or a reply.
            GXt_char22 = "NRSERIE" ;
            GXt_char12 = "" ;
            GXt_char11 = "" ;
            GXt_char10 = "" ;
            GXt_char3 = "" ;
            GXt_decimal18 = 0 ;
            GXt_decimal17 = 0 ;
            GXt_char2 = "" ;
            GXt_char1 = "" ;
            GXt_int21 = 0 ;
            // For this command the reply is read from AV127xmsg, which occupies the twelfth by-ref
            // slot and was cleared above. The later calls read their reply from AV61xitem in the
            // fourth slot.
            new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char22, ref  AV60impMod, ref  AV37impPorta, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char3, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_char2, ref  GXt_char1, ref  AV127xmsg, ref  GXt_int21, ref  AV38Erro01) ;
            // The trimmed serial number keys the ECF updates in cursors 62 and 70. It is also
            // compared against the stored row when an insert collides.
            AV89lfECFnrSerie = StringUtil.Trim( AV127xmsg) ;
            AV61xitem = "" ;
            AV29Parm1 = "" ;
            AV39Parm2 = "" ;
            // S291 runs only when no initial COO is known after S271. Each call is followed by a
            // returnInSub test, so an abort inside either routine also stops this one.
            S271 ();
            if (returnInSub) return;
            if ( AV125lfECFcooI == 0 )
            {
               S291 ();
               if (returnInSub) return;
            }
            // The ECF number becomes the clifor component of the five-part key: establishment, ES,
            // document, series and clifor. Every lflan, lflanICM, lflanPro and lflanFat row
            // written below uses that key.
            AV11LFclifor = AV108lfECFnr ;
            AV61xitem = "" ;
            GXt_char22 = "DTHR_ULT_Z" ;
            GXt_char12 = "" ;
            GXt_char11 = "" ;
            GXt_char10 = "" ;
            GXt_decimal18 = 0 ;
            GXt_decimal17 = 0 ;
            GXt_char3 = "" ;
            GXt_char2 = "" ;
            GXt_char1 = "" ;
            GXt_int21 = 0 ;
            // DTHR_ULT_Z returns the time of the last Z as text. Once converted, it supplies the
            // ECF hour, the alteration timestamp and the emission date (with the time reset) on
            // the header row.
            new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char22, ref  AV60impMod, ref  AV37impPorta, ref  AV61xitem, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int21, ref  AV38Erro01) ;
            AV164lfECFhora = context.localUtil.CToT( AV61xitem, 2) ;
            AV61xitem = "" ;
            GXt_char22 = "DTHR" ;
            GXt_char12 = "" ;
            GXt_char11 = "" ;
            GXt_char10 = "" ;
            GXt_decimal18 = 0 ;
            GXt_decimal17 = 0 ;
            GXt_char3 = "" ;
            GXt_char2 = "" ;
            GXt_char1 = "" ;
            GXt_int21 = 0 ;
            // DTHR returns the printer's current date and time. AV150dthECF is used later only as
            // the fallback movement date when the Z record carries a zero date.
            new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char22, ref  AV60impMod, ref  AV37impPorta, ref  AV61xitem, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int21, ref  AV38Erro01) ;
            AV150dthECF = context.localUtil.CToT( AV61xitem, 2) ;
            AV149xDthECF = context.localUtil.TToC( AV150dthECF, 10, 8, 0, 3, "/", ":", " ") ;
            AV61xitem = "" ;
            AV82xValor = "" ;
            GXt_char22 = "CRZ" ;
            GXt_char12 = "" ;
            GXt_char11 = "" ;
            GXt_char10 = "" ;
            GXt_decimal18 = 0 ;
            GXt_decimal17 = 0 ;
            GXt_char3 = "" ;
            GXt_char2 = "" ;
            GXt_char1 = "" ;
            GXt_int21 = 0 ;
            // This CRZ query only acts as a gate. AV61xitem is overwritten by the next call, so
            // the CRZ that is stored comes from the Z record further down.
            new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char22, ref  AV60impMod, ref  AV37impPorta, ref  AV61xitem, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int21, ref  AV38Erro01) ;
            // A reply that parses to zero, such as an empty or non-numeric string, stops the
            // routine before anything is written. The raw reply is logged for diagnosis.
            if ( NumberUtil.Val( AV61xitem, ".") == 0 )
            {
               AV261log = "Sub Gera_ReducaoZ -> Erro ao obter o CRZ: retorno = " + StringUtil.Trim( AV61xitem) ;
               new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  AV261log) ;
               returnInSub = true;
               if (true) return;
            }
            GXt_char22 = "DADOS_ULT_Z" ;
            GXt_char12 = "" ;
            GXt_char11 = "" ;
            GXt_char10 = "" ;
            GXt_decimal18 = 0 ;
            GXt_decimal17 = 0 ;
            GXt_char3 = "" ;
            GXt_char2 = "" ;
            GXt_int21 = 0 ;
            // DADOS_ULT_Z returns the whole last-Z record in AV61xitem and the gross sales
            // separately in AV82xValor. AV82xValor takes the slot that GXt_char1 fills in the
            // other calls, which is why GXt_char1 is not reset here.
            new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char22, ref  AV60impMod, ref  AV37impPorta, ref  AV61xitem, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_char3, ref  GXt_char2, ref  AV82xValor, ref  GXt_int21, ref  AV38Erro01) ;
            AV128DadosUltZ = StringUtil.Trim( AV61xitem) ;
            AV127xmsg = "Sub Gera_ReducaoZ -> Dados da última Redução Z: " + StringUtil.Trim( AV128DadosUltZ) ;
            new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  AV127xmsg) ;
            // S301 runs after the record is logged and before any field is parsed. AV82xValor is
            // parsed only after S301 returns.
            S301 ();
            if (returnInSub) return;
            // All numeric text in this routine is parsed with "." as the decimal separator. Most
            // fields in the record carry two implied decimals and are divided by 100 after
            // parsing.
            AV122VendaBrutaUltZ = NumberUtil.Val( AV82xValor, ".") ;
            // The CRZ field is 4 characters, starting at position 9 by default or 927 for model 3
            // (positions are 1-based). Model 2 blanks the field so the direct query below is used
            // instead. For example, "0042" gives 42 with no query, while four blanks parse to 0
            // and trigger the "CRZ" command.
            AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 9, 4)) ;
            if ( AV60impMod == 2 )
            {
               AV62vaux = "" ;
            }
            if ( AV60impMod == 3 )
            {
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 927, 4)) ;
            }
            if ( NumberUtil.Val( AV62vaux, ".") == 0 )
            {
               AV62vaux = "" ;
               jContext.msgStatus( "Obtendo CRZ...");
               GXt_char22 = "CRZ" ;
               GXt_char12 = "" ;
               GXt_char11 = "" ;
               GXt_char10 = "" ;
               GXt_decimal18 = 0 ;
               GXt_decimal17 = 0 ;
               GXt_char3 = "" ;
               GXt_char2 = "" ;
               GXt_char1 = "" ;
               GXt_int21 = 0 ;
               new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char22, ref  AV60impMod, ref  AV37impPorta, ref  AV62vaux, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int21, ref  AV38Erro01) ;
            }
            // The cast drops any fraction. A reply that is still non-numeric after the query
            // leaves the CRZ at 0.
            AV121CRZultZ = (int)(NumberUtil.Val( AV62vaux, ".")) ;
            // The CRO follows the same pattern as the CRZ: 4 characters at position 4, or 923 for
            // model 3, with model 2 forced to query the printer. The direct query uses the "CRO"
            // command.
            AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 4, 4)) ;
            if ( AV60impMod == 2 )
            {
               AV62vaux = "" ;
            }
            if ( AV60impMod == 3 )
            {
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 923, 4)) ;
            }
            if ( NumberUtil.Val( AV62vaux, ".") == 0 )
            {
               AV62vaux = "" ;
               GXt_char22 = "CRO" ;
               GXt_char12 = "" ;
               GXt_char11 = "" ;
               GXt_char10 = "" ;
               GXt_decimal18 = 0 ;
               GXt_decimal17 = 0 ;
               GXt_char3 = "" ;
               GXt_char2 = "" ;
               GXt_char1 = "" ;
               GXt_int21 = 0 ;
               new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char22, ref  AV60impMod, ref  AV37impPorta, ref  AV62vaux, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int21, ref  AV38Erro01) ;
            }
            AV120CROultZ = (int)(NumberUtil.Val( AV62vaux, ".")) ;
            // The movement date is 6 characters at position 1273, at 596 for model 2, or 8
            // characters at position 1 for model 3. It is rebuilt from characters 1–2, 3–4 and 5–8
            // with slashes, so "ddmmyy" becomes "dd/mm/yy" and "ddmmyyyy" becomes "dd/mm/yyyy".
            AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 1273, 6)) ;
            if ( AV60impMod == 2 )
            {
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 596, 6)) ;
            }
            if ( AV60impMod == 3 )
            {
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 1, 8)) ;
            }
            AV62vaux = StringUtil.Substring( AV62vaux, 1, 2) + "/" + StringUtil.Substring( AV62vaux, 3, 2) + "/" + StringUtil.Substring( AV62vaux, 5, 4) ;
            AV63dtMov = context.localUtil.CToD( AV62vaux, 2) ;
            // A zero date, for example "000000" rebuilt as "00/00/00", matches on its first eight
            // characters. In that case the printer's current date, with the time reset, is used as
            // the movement date.
            if ( StringUtil.StrCmp(StringUtil.Substring( AV62vaux, 1, 8), "00/00/00") == 0 )
            {
               AV63dtMov = DateTimeUtil.ResetTime(AV150dthECF) ;
            }
            new pconvertedatastr(context, remoteHandle, jContext).execute( ref  AV63dtMov, ref  AV65xDia, ref  AV66xMes, ref  AV67xAno) ;
            // The year, month and day strings returned by pconvertedatastr are concatenated in
            // that order and parsed as one number. This number becomes the document number in the
            // key, so each movement date maps to one document per establishment, ES, series and
            // clifor.
            AV28lfdoc = (long)(NumberUtil.Val( AV67xAno+AV66xMes+AV65xDia, ".")) ;
            AV127xmsg = "Sub Gera_ReducaoZ -> Est: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)) + " ES: " + StringUtil.Trim( AV41lfES) + " Doc: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28lfdoc), 15, 0)) + " Ser: " + StringUtil.Trim( AV43lfserie) + " CliFor: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11LFclifor), 10, 0)) ;
            new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  AV127xmsg) ;
            // AV243exit09 = 9 means the same Z is already stored as a permanent row. In that case
            // only the ECF record is refreshed and the routine leaves.
            AV243exit09 = 0 ;
            // Each pass assigns the whole header row and tries to insert it with cursor 60. The
            // loop repeats only when a collision with a different printer's row forces a new
            // series.
            while ( AV88duplicado01 == 1 )
            {
               AV88duplicado01 = 0 ;
               jContext.msgStatus( "Gravando LFLAN ...");
               A823dempcod = AV9destcod ;
               A2162lfES = AV41lfES ;
               A2163lfdoc = AV28lfdoc ;
               A2164lfserie = AV43lfserie ;
               A2165lfclifor = AV11LFclifor ;
               A2171lfespecie = "2D" ;
               A1193focod = AV84focod ;
               A5662lfECFnrSerie = AV89lfECFnrSerie ;
               A7240lfECFnrSeriePAF = AV89lfECFnrSerie ;
               A5980lfECFhora = AV164lfECFhora ;
               // Emission date, alteration timestamp and ECF hour all come from the last-Z time.
               // The consolidation date comes from the movement date.
               A2173lfdtemi = DateTimeUtil.ResetTime(AV164lfECFhora) ;
               A2195lfdtalt = AV164lfECFhora ;
               A5250lfECFnr = AV108lfECFnr ;
               A6262lfECFmodelo = AV94lfECFmodelo ;
               A6286lfECFmarca = AV106lfecfmarca ;
               A6287lfECFtipo = AV107lfecftipo ;
               A6266lfECFversaoSB = AV98lfEcfVersaoSB ;
               A6268lfECFdesctoISS = AV100lfECFDesctoISS ;
               A6284lfECFproprietario = AV92lfECFProprietario ;
               A2172lfdtcon = AV63dtMov ;
               A4923lfECFcrz = AV121CRZultZ ;
               // The coupon counter is 6 characters at position 14, 579 (model 2) or 935 (model
               // 3). The final COO is one less than the counter: "001500" gives a coupon of 1500
               // and a final COO of 1499. AV45lfECFcupom keeps the counter for the ECF update.
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 14, 6)) ;
               if ( AV60impMod == 2 )
               {
                  AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 579, 6)) ;
               }
               if ( AV60impMod == 3 )
               {
                  AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 935, 6)) ;
               }
               A5251lfECFcupom = (int)(NumberUtil.Val( AV62vaux, ".")) ;
               AV45lfECFcupom = (int)(NumberUtil.Val( AV62vaux, ".")) ;
               A6267lfECFversaoSBdtH = AV99lfECFversaoSBdtH ;
               A4921lfECFcooI = AV125lfECFcooI ;
               A4922lfECFcooF = (int)(A5251lfECFcupom-1) ;
               AV124lfECFcooF = A4922lfECFcooF ;
               A2174lfvrcont = AV122VendaBrutaUltZ ;
               A4924lfECFcro = AV120CROultZ ;
               // The grand total is 18 characters with two implied decimals, at position 316, 4
               // (model 2) or 9 (model 3). For example, "000000000000123456" becomes 1234.56.
               A5661lfECFgt = NumberUtil.Val( StringUtil.Substring( AV128DadosUltZ, 316, 18), ".")/ (decimal)(100) ;
               if ( AV60impMod == 2 )
               {
                  A5661lfECFgt = NumberUtil.Val( StringUtil.Substring( AV128DadosUltZ, 4, 18), ".")/ (decimal)(100) ;
               }
               if ( AV60impMod == 3 )
               {
                  A5661lfECFgt = NumberUtil.Val( StringUtil.Substring( AV128DadosUltZ, 9, 18), ".")/ (decimal)(100) ;
               }
               A4413lfcodAntecip = 3 ;
               // Status is read after close. Status 1 means the key already exists. SetUpdated
               // marks the lflan cache stale after every write attempt, whether or not the insert
               // succeeded.
               pr_default.execute(60, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A1193focod, A2195lfdtalt, A4413lfcodAntecip, A4921lfECFcooI, A4922lfECFcooF, A4923lfECFcrz, A4924lfECFcro, A5250lfECFnr, A5251lfECFcupom, A5661lfECFgt, A5662lfECFnrSerie, A5980lfECFhora, A6262lfECFmodelo, A6266lfECFversaoSB, A6267lfECFversaoSBdtH, A6268lfECFdesctoISS, A6284lfECFproprietario, A6286lfECFmarca, A6287lfECFtipo, A7240lfECFnrSeriePAF});
               pr_default.close(60);
               dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
               if ( (pr_default.getStatus(60) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  // Cursor 61 reads the existing row with the same five key values. Only the first
                  // row matters because the loop body always ends with break. If no row is
                  // returned, duplicado01 stays 0 from the top of the pass, and processing
                  // continues as if the insert had succeeded.
                  pr_default.execute(61, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
                  while ( (pr_default.getStatus(61) != 101) )
                  {
                     A823dempcod = P00G763_A823dempcod[0] ;
                     A2162lfES = P00G763_A2162lfES[0] ;
                     A2163lfdoc = P00G763_A2163lfdoc[0] ;
                     A2164lfserie = P00G763_A2164lfserie[0] ;
                     A2165lfclifor = P00G763_A2165lfclifor[0] ;
                     A4924lfECFcro = P00G763_A4924lfECFcro[0] ;
                     A5662lfECFnrSerie = P00G763_A5662lfECFnrSerie[0] ;
                     A8253lfpar80 = P00G763_A8253lfpar80[0] ;
                     n8253lfpar80 = P00G763_n8253lfpar80[0] ;
                     A2174lfvrcont = P00G763_A2174lfvrcont[0] ;
                     A2172lfdtcon = P00G763_A2172lfdtcon[0] ;
                     A5251lfECFcupom = P00G763_A5251lfECFcupom[0] ;
                     // A different serial number or CRO means the stored row belongs to another
                     // printer or another operation count. The counter is incremented and becomes
                     // the new series, so "60M" is retried as "1", then "2", and so on, until an
                     // insert succeeds or a matching row is found.
                     if ( StringUtil.StrCmp(A5662lfECFnrSerie, AV89lfECFnrSerie) != 0 || A4924lfECFcro != AV120CROultZ )
                     {
                        AV88duplicado01 = 1 ;
                        AV68cont = (int)(AV68cont+1) ;
                        AV43lfserie = StringUtil.Trim( StringUtil.Str( (decimal)(AV68cont), 10, 0)) ;
                        jContext.msgStatus( "Tratando duplicidade ...");
                        AV127xmsg = "Sub Gera_ReducaoZ -> Tratando duplicidade ... Série: " + StringUtil.Trim( AV43lfserie) ;
                        new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  AV127xmsg) ;
                     }
                     else
                     {
                        // Same serial number and same CRO means this Z is already recorded.
                        // lfpar80 = 9 marks a temporary row, which is overwritten further down
                        // instead of inserting a new one.
                        AV88duplicado01 = 0 ;
                        if ( A8253lfpar80 == 9 )
                        {
                           new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  "Sub Gera_ReducaoZ -> Registro temporário encontrado.") ;
                           AV262RedZtmp09 = 9 ;
                        }
                        else
                        {
                           // For a permanent row, the stored CRO, gross sales, movement date and
                           // coupon replace the values just read. The ECF update below then
                           // mirrors what the table already holds, and AV243exit09 routes straight
                           // to it.
                           AV120CROultZ = A4924lfECFcro ;
                           AV122VendaBrutaUltZ = A2174lfvrcont ;
                           AV63dtMov = A2172lfdtcon ;
                           AV45lfECFcupom = A5251lfECFcupom ;
                           new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  "Sub Gera_ReducaoZ -> Abortado ...") ;
                           AV243exit09 = 9 ;
                        }
                     }
                     if (true) break;
                  }
                  pr_default.close(61);
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            if ( AV243exit09 == 9 )
            {
               jContext.msgStatus( "Atualizando o cadastro do ECF ...");
               AV127xmsg = "Sub Gera_ReducaoZ -> Atualizando o cadastro do ECF ...  Est: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)) + " ECF: " + StringUtil.Trim( AV89lfECFnrSerie) + " CRO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV120CROultZ), 10, 0)) + " CRZ: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV121CRZultZ), 10, 0)) + " Venda Bruta: " + StringUtil.Trim( StringUtil.Str( AV122VendaBrutaUltZ, 15, 2)) + " Data Mov: " + StringUtil.Trim( context.localUtil.DToC( AV63dtMov, 2, "/")) ;
               new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  AV127xmsg) ;
               // Cursor 62 updates the ECF record for this establishment and serial number. The
               // commit then makes that change durable. returnInSub tells the caller to stop, and
               // no lflanICM, item or tabtmp work is done on this path.
               pr_default.execute(62, new Object[] {AV120CROultZ, AV121CRZultZ, AV122VendaBrutaUltZ, AV63dtMov, AV45lfECFcupom, AV9destcod, AV89lfECFnrSerie});
               pr_default.close(62);
               dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
               dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
               context.CommitDataStores("PECFgeraMLF");
               returnInSub = true;
               if (true) return;
            }
            if ( AV262RedZtmp09 == 9 )
            {
               jContext.msgStatus( "Atualizando LFLAN ...");
               AV127xmsg = "Sub Gera_ReducaoZ -> Atualizando LFLAN... Est: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)) + " ES: " + StringUtil.Trim( AV41lfES) + " Doc: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28lfdoc), 15, 0)) + " Ser: " + StringUtil.Trim( AV43lfserie) + " CliFor: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11LFclifor), 10, 0)) ;
               new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  AV127xmsg) ;
               // Cursor 63 reloads the temporary row by key using the current series, and only its
               // first row is used. Most loaded columns are immediately replaced with fresh
               // values, so the read mainly positions the row for the update in cursor 64.
               pr_default.execute(63, new Object[] {AV9destcod, AV41lfES, AV28lfdoc, AV43lfserie, AV11LFclifor});
               while ( (pr_default.getStatus(63) != 101) )
               {
                  A823dempcod = P00G765_A823dempcod[0] ;
                  A2162lfES = P00G765_A2162lfES[0] ;
                  A2163lfdoc = P00G765_A2163lfdoc[0] ;
                  A2164lfserie = P00G765_A2164lfserie[0] ;
                  A2165lfclifor = P00G765_A2165lfclifor[0] ;
                  A2171lfespecie = P00G765_A2171lfespecie[0] ;
                  A1193focod = P00G765_A1193focod[0] ;
                  A5662lfECFnrSerie = P00G765_A5662lfECFnrSerie[0] ;
                  A7240lfECFnrSeriePAF = P00G765_A7240lfECFnrSeriePAF[0] ;
                  A5980lfECFhora = P00G765_A5980lfECFhora[0] ;
                  A2173lfdtemi = P00G765_A2173lfdtemi[0] ;
                  A2195lfdtalt = P00G765_A2195lfdtalt[0] ;
                  A5250lfECFnr = P00G765_A5250lfECFnr[0] ;
                  A6262lfECFmodelo = P00G765_A6262lfECFmodelo[0] ;
                  A6286lfECFmarca = P00G765_A6286lfECFmarca[0] ;
                  A6287lfECFtipo = P00G765_A6287lfECFtipo[0] ;
                  A6266lfECFversaoSB = P00G765_A6266lfECFversaoSB[0] ;
                  A6268lfECFdesctoISS = P00G765_A6268lfECFdesctoISS[0] ;
                  A6284lfECFproprietario = P00G765_A6284lfECFproprietario[0] ;
                  A2172lfdtcon = P00G765_A2172lfdtcon[0] ;
                  A4923lfECFcrz = P00G765_A4923lfECFcrz[0] ;
                  A5251lfECFcupom = P00G765_A5251lfECFcupom[0] ;
                  A6267lfECFversaoSBdtH = P00G765_A6267lfECFversaoSBdtH[0] ;
                  A4921lfECFcooI = P00G765_A4921lfECFcooI[0] ;
                  A4922lfECFcooF = P00G765_A4922lfECFcooF[0] ;
                  A2174lfvrcont = P00G765_A2174lfvrcont[0] ;
                  A4924lfECFcro = P00G765_A4924lfECFcro[0] ;
                  A5661lfECFgt = P00G765_A5661lfECFgt[0] ;
                  A4413lfcodAntecip = P00G765_A4413lfcodAntecip[0] ;
                  A8253lfpar80 = P00G765_A8253lfpar80[0] ;
                  n8253lfpar80 = P00G765_n8253lfpar80[0] ;
                  A5080lfRPL = P00G765_A5080lfRPL[0] ;
                  A2171lfespecie = "2D" ;
                  A1193focod = AV84focod ;
                  A5662lfECFnrSerie = AV89lfECFnrSerie ;
                  A7240lfECFnrSeriePAF = AV89lfECFnrSerie ;
                  A5980lfECFhora = AV164lfECFhora ;
                  A2173lfdtemi = DateTimeUtil.ResetTime(AV164lfECFhora) ;
                  A2195lfdtalt = AV164lfECFhora ;
                  A5250lfECFnr = AV108lfECFnr ;
                  A6262lfECFmodelo = AV94lfECFmodelo ;
                  A6286lfECFmarca = AV106lfecfmarca ;
                  A6287lfECFtipo = AV107lfecftipo ;
                  A6266lfECFversaoSB = AV98lfEcfVersaoSB ;
                  A6268lfECFdesctoISS = AV100lfECFDesctoISS ;
                  A6284lfECFproprietario = AV92lfECFProprietario ;
                  A2172lfdtcon = AV63dtMov ;
                  A4923lfECFcrz = AV121CRZultZ ;
                  AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 14, 6)) ;
                  if ( AV60impMod == 2 )
                  {
                     AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 579, 6)) ;
                  }
                  if ( AV60impMod == 3 )
                  {
                     AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 935, 6)) ;
                  }
                  A5251lfECFcupom = (int)(NumberUtil.Val( AV62vaux, ".")) ;
                  AV45lfECFcupom = (int)(NumberUtil.Val( AV62vaux, ".")) ;
                  A6267lfECFversaoSBdtH = AV99lfECFversaoSBdtH ;
                  A4921lfECFcooI = AV125lfECFcooI ;
                  A4922lfECFcooF = (int)(A5251lfECFcupom-1) ;
                  AV124lfECFcooF = A4922lfECFcooF ;
                  A2174lfvrcont = AV122VendaBrutaUltZ ;
                  A4924lfECFcro = AV120CROultZ ;
                  A5661lfECFgt = NumberUtil.Val( StringUtil.Substring( AV128DadosUltZ, 316, 18), ".")/ (decimal)(100) ;
                  if ( AV60impMod == 2 )
                  {
                     A5661lfECFgt = NumberUtil.Val( StringUtil.Substring( AV128DadosUltZ, 4, 18), ".")/ (decimal)(100) ;
                  }
                  if ( AV60impMod == 3 )
                  {
                     A5661lfECFgt = NumberUtil.Val( StringUtil.Substring( AV128DadosUltZ, 9, 18), ".")/ (decimal)(100) ;
                  }
                  A4413lfcodAntecip = 3 ;
                  // Clearing lfpar80, its null flag and lfRPL turns the temporary row into a
                  // permanent one. A later run that hits this key will then take the abort path
                  // instead of rewriting it again.
                  A8253lfpar80 = 0 ;
                  n8253lfpar80 = false ;
                  A5080lfRPL = 0 ;
                  pr_default.execute(64, new Object[] {A2171lfespecie, A1193focod, A5662lfECFnrSerie, A7240lfECFnrSeriePAF, A5980lfECFhora, A2173lfdtemi, A2195lfdtalt, A5250lfECFnr, A6262lfECFmodelo, A6286lfECFmarca, A6287lfECFtipo, A6266lfECFversaoSB, A6268lfECFdesctoISS, A6284lfECFproprietario, A2172lfdtcon, A4923lfECFcrz, A5251lfECFcupom, A6267lfECFversaoSBdtH, A4921lfECFcooI, A4922lfECFcooF, A2174lfvrcont, A4924lfECFcro, A5661lfECFgt, A4413lfcodAntecip, n8253lfpar80, A8253lfpar80, A5080lfRPL, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
                  pr_default.close(64);
                  dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
                  if (true) break;
               }
               pr_default.close(63);
            }
            jContext.msgStatus( "");
            // The ICMS net-sales accumulator and the duplicate-error flag start at zero for the
            // rate rows and summary rows below.
            AV147VendaLiquidaIcmsZ = 0 ;
            AV152ErroZ09 = 0 ;
            // Model 3 packs its rates into an 80-character block at position 843. Each rate is a
            // 5-character entry: a type character followed by the rate times 100. For example,
            // "11800" is 18.00 with type "1". Bases come from a 224-character block at position
            // 129, 14 characters each, so both blocks hold 16 entries.
            if ( AV60impMod == 3 )
            {
               AV79posicao1 = 1 ;
               AV80posicao2 = 1 ;
               AV78Indice = 1 ;
               AV87xAliq = StringUtil.Substring( AV128DadosUltZ, 843, 80) ;
               AV73xAliquotas = StringUtil.Substring( AV87xAliq, (int)(AV80posicao2), 5) ;
               // The loop runs while the next rate is positive, so the first zero or blank entry
               // ends the list.
               AV18lfIcmAliq = NumberUtil.Val( StringUtil.Substring( AV73xAliquotas, 2, 4), ".")/ (decimal)(100) ;
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 129, 224)) ;
               while ( AV18lfIcmAliq > 0 )
               {
                  AV127xmsg = "Sub Gera_ReducaoZ -> Gravando LFLANICM ... Est: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)) + " ES: " + StringUtil.Trim( AV41lfES) + " Doc: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28lfdoc), 15, 0)) + " Ser: " + StringUtil.Trim( AV43lfserie) + " CliFor: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11LFclifor), 10, 0)) + " Aliq = " + StringUtil.Trim( StringUtil.Str( AV18lfIcmAliq, 8, 4)) ;
                  jContext.msgStatus( AV127xmsg);
                  new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  AV127xmsg) ;
                  A823dempcod = AV9destcod ;
                  A2163lfdoc = AV28lfdoc ;
                  A2164lfserie = AV43lfserie ;
                  A2162lfES = AV41lfES ;
                  A2165lfclifor = AV11LFclifor ;
                  A4435lfIcmAliq = AV18lfIcmAliq ;
                  AV72xIcmBase = StringUtil.Substring( AV62vaux, (int)(AV79posicao1), 14) ;
                  A4436lfIcmBase = NumberUtil.Val( AV72xIcmBase, ".")/ (decimal)(100) ;
                  // The tax value is truncated, not rounded, to two decimals, and is computed
                  // before the +70 offset so the real rate is used. For example, base 123.45 at
                  // 18.00 gives 22.221, stored as 22.22. A type "2" entry at 5.00 is then stored
                  // as rate 75.00 with type 9.
                  A4437lfIcmVr = NumberUtil.Trunc( A4436lfIcmBase*(A4435lfIcmAliq/ (decimal)(100)), 2) ;
                  A6272lfIcmTipo = 0 ;
                  if ( StringUtil.StrCmp(StringUtil.Substring( AV73xAliquotas, 1, 1), "2") == 0 )
                  {
                     A4435lfIcmAliq = (decimal)(A4435lfIcmAliq+70) ;
                     A6272lfIcmTipo = 9 ;
                  }
                  // The ECF code is the 1-based entry position padded to two digits, so the third
                  // entry gets "03".
                  AV76xCT = StringUtil.Trim( StringUtil.Str( (decimal)(AV78Indice), 10, 0)) ;
                  AV76xCT = StringUtil.PadL( StringUtil.Trim( AV76xCT), 2, "0") ;
                  A5254lfIcmECFct = StringUtil.Trim( AV76xCT) ;
                  AV79posicao1 = (short)(AV79posicao1+14) ;
                  AV78Indice = (short)(AV78Indice+1) ;
                  AV80posicao2 = (short)(AV80posicao2+5) ;
                  // The next rate is read before the write so the while condition can test it. The
                  // current base is then added to the ICMS or ISS net total according to the type
                  // decided above.
                  AV73xAliquotas = StringUtil.Substring( AV87xAliq, (int)(AV80posicao2), 5) ;
                  AV18lfIcmAliq = NumberUtil.Val( StringUtil.Substring( AV73xAliquotas, 2, 4), ".")/ (decimal)(100) ;
                  if ( A6272lfIcmTipo == 0 )
                  {
                     AV147VendaLiquidaIcmsZ = (decimal)(AV147VendaLiquidaIcmsZ+(NumberUtil.Val( AV72xIcmBase, ".")/ (decimal)(100))) ;
                  }
                  else
                  {
                     AV148VendaLiquidaIssZ = (decimal)(AV148VendaLiquidaIssZ+(NumberUtil.Val( AV72xIcmBase, ".")/ (decimal)(100))) ;
                  }
                  // A collision on a per-rate row is logged as untreated and does not set
                  // AV152ErroZ09. It therefore never causes the rollback further down.
                  pr_default.execute(65, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq, A4436lfIcmBase, A4437lfIcmVr, A5254lfIcmECFct, A6272lfIcmTipo});
                  pr_default.close(65);
                  dsDefault.SmartCacheProvider.SetUpdated("lflanICM") ;
                  if ( (pr_default.getStatus(65) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  "Sub Gera_ReducaoZ -> Duplicidade ( NÃO TRATADA )") ;
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
            }
            else
            {
               AV61xitem = "" ;
               GXt_char22 = "INDICE_ALIQ_ISS" ;
               GXt_char12 = "" ;
               GXt_char11 = "" ;
               GXt_char10 = "" ;
               GXt_decimal18 = 0 ;
               GXt_decimal17 = 0 ;
               GXt_char3 = "" ;
               GXt_char2 = "" ;
               GXt_char1 = "" ;
               GXt_int21 = 0 ;
               // INDICE_ALIQ_ISS returns the positions of the ISS rates as two-digit indices, read
               // at every third character (1, 4, 7, …). If the first index is 0, it is replaced by
               // 99, so no ordinary rate position matches.
               new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char22, ref  AV60impMod, ref  AV37impPorta, ref  AV61xitem, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int21, ref  AV38Erro01) ;
               AV166posicaoISS = 1 ;
               AV77AliqISS = (short)(NumberUtil.Val( StringUtil.Substring( AV61xitem, (int)(AV166posicaoISS), 2), ".")) ;
               AV165xIndicesAliqISS = AV61xitem ;
               if ( AV77AliqISS == 0 )
               {
                  AV77AliqISS = 99 ;
               }
               AV79posicao1 = 1 ;
               AV78Indice = 1 ;
               AV80posicao2 = 1 ;
               // The other models keep 4-character rates, times 100, in a trimmed 64-character
               // block at position 1208, or 53 for model 2. Bases are 14 characters each in a
               // 224-character block at position 335, or 118 for model 2.
               AV73xAliquotas = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 1208, 64)) ;
               if ( AV60impMod == 2 )
               {
                  AV73xAliquotas = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 53, 64)) ;
               }
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 335, 224)) ;
               if ( AV60impMod == 2 )
               {
                  AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 118, 224)) ;
               }
               AV243exit09 = 0;
               // AV243exit09 is reset and not changed inside this loop, so the break on a blank
               // rate slot is the exit. A slot past the end of the trimmed block is blank.
               while ( AV243exit09 == 0 )
               {
                  AV87xAliq = StringUtil.Substring( AV73xAliquotas, (int)(AV80posicao2), 4) ;
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV87xAliq), "") == 0 )
                  {
                     if (true) break;
                  }
                  AV18lfIcmAliq = NumberUtil.Val( AV87xAliq, ".")/ (decimal)(100) ;
                  if ( NumberUtil.Val( AV87xAliq, ".")/ (decimal)(100) > 0 )
                  {
                     AV127xmsg = "Sub Gera_ReducaoZ -> Gravando LFLANICM (1) ... Est: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)) + " ES: " + StringUtil.Trim( AV41lfES) + " Doc: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28lfdoc), 15, 0)) + " Ser: " + StringUtil.Trim( AV43lfserie) + " CliFor: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11LFclifor), 10, 0)) + " Aliq = " + StringUtil.Trim( StringUtil.Str( AV18lfIcmAliq, 8, 4)) ;
                     jContext.msgStatus( AV127xmsg);
                     new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  AV127xmsg) ;
                     A823dempcod = AV9destcod ;
                     A2162lfES = AV41lfES ;
                     A2163lfdoc = AV28lfdoc ;
                     A2164lfserie = AV43lfserie ;
                     A2165lfclifor = AV11LFclifor ;
                     A4435lfIcmAliq = AV18lfIcmAliq ;
                     // Rate slot and base slot advance together, one base per slot, even for
                     // zero-rate slots that write nothing.
                     AV72xIcmBase = StringUtil.Substring( AV62vaux, (int)(AV79posicao1), 14) ;
                     A4436lfIcmBase = NumberUtil.Val( AV72xIcmBase, ".")/ (decimal)(100) ;
                     A4437lfIcmVr = NumberUtil.Trunc( A4436lfIcmBase*(A4435lfIcmAliq/ (decimal)(100)), 2) ;
                     A6272lfIcmTipo = 0 ;
                     // When the count of positive rates reaches the current ISS index, the rate is
                     // offset by 70 and typed 9, and the next index is read from three characters
                     // further on. For example, with indices "03" and "05", the third and fifth
                     // positive rates are treated as ISS.
                     if ( AV78Indice == AV77AliqISS )
                     {
                        A4435lfIcmAliq = (decimal)(A4435lfIcmAliq+70) ;
                        A6272lfIcmTipo = 9 ;
                        AV166posicaoISS = (short)(AV166posicaoISS+3) ;
                        AV77AliqISS = (short)(NumberUtil.Val( StringUtil.Substring( AV61xitem, (int)(AV166posicaoISS), 2), ".")) ;
                     }
                     AV76xCT = StringUtil.Trim( StringUtil.Str( (decimal)(AV78Indice), 10, 0)) ;
                     AV76xCT = StringUtil.PadL( StringUtil.Trim( AV76xCT), 2, "0") ;
                     A5254lfIcmECFct = StringUtil.Trim( AV76xCT) ;
                     if ( StringUtil.StrCmp(AV76xCT, "00") == 0 )
                     {
                        jContext.msgStatus( "Índice de Tributação '00' invalido para SPED. Erro!");
                     }
                     if ( A6272lfIcmTipo == 0 )
                     {
                        AV147VendaLiquidaIcmsZ = (decimal)(AV147VendaLiquidaIcmsZ+(NumberUtil.Val( AV72xIcmBase, ".")/ (decimal)(100))) ;
                     }
                     else
                     {
                        AV148VendaLiquidaIssZ = (decimal)(AV148VendaLiquidaIssZ+(NumberUtil.Val( AV72xIcmBase, ".")/ (decimal)(100))) ;
                     }
                     // Per-rate collisions here are only logged, as in the model 3 branch, and do
                     // not trigger the rollback.
                     pr_default.execute(66, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq, A4436lfIcmBase, A4437lfIcmVr, A5254lfIcmECFct, A6272lfIcmTipo});
                     pr_default.close(66);
                     dsDefault.SmartCacheProvider.SetUpdated("lflanICM") ;
                     if ( (pr_default.getStatus(66) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                        new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  "Sub Gera_ReducaoZ -> Duplicidade ( NÃO TRATADA )") ;
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
                  // AV78Indice advances only for positive rates, while the base position advances
                  // for every slot. For example, slots "1800", "0000", "0500" use the bases at 1,
                  // 15 and 29 and get codes "01" and "02".
                  AV79posicao1 = (short)(AV79posicao1+14) ;
                  if ( NumberUtil.Val( AV87xAliq, ".")/ (decimal)(100) > 0 )
                  {
                     AV78Indice = (short)(AV78Indice+1) ;
                  }
                  AV80posicao2 = (short)(AV80posicao2+4) ;
               }
            }
            // The zero-rate summary row holds three base totals plus the discount, surcharge and
            // cancellation totals. Each total is 14 characters with two implied decimals, at
            // positions that depend on the model. A2165lfclifor is not reassigned here; every
            // earlier path leaves it equal to AV11LFclifor.
            AV127xmsg = "Sub Gera_ReducaoZ -> Gravando LFLANICM (2) ... Est: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)) + " ES: " + StringUtil.Trim( AV41lfES) + " Doc: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28lfdoc), 15, 0)) + " Ser: " + StringUtil.Trim( AV43lfserie) + " CliFor: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11LFclifor), 10, 0)) + " Aliq = 0" ;
            jContext.msgStatus( AV127xmsg);
            new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  AV127xmsg) ;
            A823dempcod = AV9destcod ;
            A2163lfdoc = AV28lfdoc ;
            A2162lfES = AV41lfES ;
            A2164lfserie = AV43lfserie ;
            A4435lfIcmAliq = 0 ;
            A6272lfIcmTipo = 0 ;
            AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 560, 14)) ;
            if ( AV60impMod == 2 )
            {
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 342, 14)) ;
            }
            if ( AV60impMod == 3 )
            {
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 381, 14)) ;
            }
            A4438lfIcmBaseI = NumberUtil.Val( AV62vaux, ".")/ (decimal)(100) ;
            AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 575, 14)) ;
            if ( AV60impMod == 2 )
            {
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 356, 14)) ;
            }
            if ( AV60impMod == 3 )
            {
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 409, 14)) ;
            }
            A4439lfIcmBaseO = NumberUtil.Val( AV62vaux, ".")/ (decimal)(100) ;
            AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 590, 14)) ;
            if ( AV60impMod == 2 )
            {
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 370, 14)) ;
            }
            if ( AV60impMod == 3 )
            {
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 353, 14)) ;
            }
            A4440lfIcmBaseST = NumberUtil.Val( AV62vaux, ".")/ (decimal)(100) ;
            AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 650, 14)) ;
            if ( AV60impMod == 2 )
            {
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 38, 14)) ;
            }
            if ( AV60impMod == 3 )
            {
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 45, 14)) ;
            }
            A6269lfIcmTTdescto = NumberUtil.Val( AV62vaux, ".")/ (decimal)(100) ;
            AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 680, 14)) ;
            if ( AV60impMod == 2 )
            {
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 603, 14)) ;
            }
            if ( AV60impMod == 3 )
            {
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 101, 14)) ;
            }
            A6270lfIcmTTacrescimo = NumberUtil.Val( AV62vaux, ".")/ (decimal)(100) ;
            AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 710, 14)) ;
            if ( AV60impMod == 2 )
            {
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 23, 14)) ;
            }
            if ( AV60impMod == 3 )
            {
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 73, 14)) ;
            }
            A6271lfIcmTTcancelamento = NumberUtil.Val( AV62vaux, ".")/ (decimal)(100) ;
            // The three summary bases join the per-rate ICMS bases in the ICMS net-sales total
            // written to the header later.
            AV147VendaLiquidaIcmsZ = (decimal)(AV147VendaLiquidaIcmsZ+A4438lfIcmBaseI+A4439lfIcmBaseO+A4440lfIcmBaseST) ;
            pr_default.execute(67, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq, A4438lfIcmBaseI, A4439lfIcmBaseO, A4440lfIcmBaseST, A6269lfIcmTTdescto, A6270lfIcmTTacrescimo, A6271lfIcmTTcancelamento, A6272lfIcmTipo});
            pr_default.close(67);
            dsDefault.SmartCacheProvider.SetUpdated("lflanICM") ;
            // Unlike the per-rate rows, a collision on any summary row sets AV152ErroZ09, which
            // rolls back the whole Z below.
            if ( (pr_default.getStatus(67) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               AV152ErroZ09 = 9 ;
               new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  "Sub Gera_ReducaoZ -> Duplicidade") ;
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // The rate-70, type-9 summary row is written for every model except 2, with model 3
            // using its own positions. Its three bases are added to the ISS net total.
            if ( AV60impMod != 2 )
            {
               AV127xmsg = "Sub Gera_ReducaoZ -> Gravando LFLANICM (3) ... Est: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)) + " ES: " + StringUtil.Trim( AV41lfES) + " Doc: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28lfdoc), 15, 0)) + " Ser: " + StringUtil.Trim( AV43lfserie) + " CliFor: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11LFclifor), 10, 0)) + " Aliq = 70" ;
               jContext.msgStatus( AV127xmsg);
               new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  AV127xmsg) ;
               A823dempcod = AV9destcod ;
               A2163lfdoc = AV28lfdoc ;
               A2162lfES = AV41lfES ;
               A2164lfserie = AV43lfserie ;
               A4435lfIcmAliq = 70 ;
               A6272lfIcmTipo = 9 ;
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 605, 14)) ;
               if ( AV60impMod == 3 )
               {
                  AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 465, 14)) ;
               }
               A4438lfIcmBaseI = NumberUtil.Val( AV62vaux, ".")/ (decimal)(100) ;
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 620, 14)) ;
               if ( AV60impMod == 3 )
               {
                  AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 493, 14)) ;
               }
               A4439lfIcmBaseO = NumberUtil.Val( AV62vaux, ".")/ (decimal)(100) ;
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 635, 14)) ;
               if ( AV60impMod == 3 )
               {
                  AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 437, 14)) ;
               }
               A4440lfIcmBaseST = NumberUtil.Val( AV62vaux, ".")/ (decimal)(100) ;
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 665, 14)) ;
               if ( AV60impMod == 3 )
               {
                  AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 59, 14)) ;
               }
               A6269lfIcmTTdescto = NumberUtil.Val( AV62vaux, ".")/ (decimal)(100) ;
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 695, 14)) ;
               if ( AV60impMod == 3 )
               {
                  AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 115, 14)) ;
               }
               A6270lfIcmTTacrescimo = NumberUtil.Val( AV62vaux, ".")/ (decimal)(100) ;
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 725, 14)) ;
               if ( AV60impMod == 3 )
               {
                  AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 87, 14)) ;
               }
               A6271lfIcmTTcancelamento = NumberUtil.Val( AV62vaux, ".")/ (decimal)(100) ;
               AV148VendaLiquidaIssZ = (decimal)(AV148VendaLiquidaIssZ+A4438lfIcmBaseI+A4439lfIcmBaseO+A4440lfIcmBaseST) ;
               pr_default.execute(68, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq, A4438lfIcmBaseI, A4439lfIcmBaseO, A4440lfIcmBaseST, A6269lfIcmTTdescto, A6270lfIcmTTacrescimo, A6271lfIcmTTcancelamento, A6272lfIcmTipo});
               pr_default.close(68);
               dsDefault.SmartCacheProvider.SetUpdated("lflanICM") ;
               if ( (pr_default.getStatus(68) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  AV152ErroZ09 = 9 ;
                  new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  "Sub Gera_ReducaoZ -> Duplicidade") ;
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // The non-fiscal totals are 422 characters at position 740, 126 at 415 for model 2, or
            // 280 at 521 for model 3. Commas are removed, then the 14-character fields are summed,
            // each divided by 100.
            AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 740, 422)) ;
            if ( AV60impMod == 2 )
            {
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 415, 126)) ;
            }
            if ( AV60impMod == 3 )
            {
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 521, 280)) ;
            }
            AV62vaux = StringUtil.StringReplace( AV62vaux, ",", "") ;
            AV81tam = (short)(StringUtil.Len( StringUtil.Trim( AV62vaux))) ;
            AV79posicao1 = 1 ;
            AV83ttNaoFiscais = 0 ;
            // The loop starts a field only while its start position is below the trimmed length.
            // For a length of 28, fields at 1 and 15 are read and position 29 ends the loop.
            while ( AV79posicao1 < AV81tam )
            {
               AV82xValor = StringUtil.Trim( StringUtil.Substring( AV62vaux, (int)(AV79posicao1), 14)) ;
               AV83ttNaoFiscais = (decimal)(AV83ttNaoFiscais+(NumberUtil.Val( AV82xValor, ".")/ (decimal)(100))) ;
               AV79posicao1 = (short)(AV79posicao1+14) ;
            }
            // Model 2 adds one more 14-character value at position 385 to the non-fiscal total.
            if ( AV60impMod == 2 )
            {
               AV82xValor = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 385, 14)) ;
               AV83ttNaoFiscais = (decimal)(AV83ttNaoFiscais+(NumberUtil.Val( AV82xValor, ".")/ (decimal)(100))) ;
            }
            AV127xmsg = "Sub Gera_ReducaoZ -> Gravando LFLANICM (4) ... Est: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)) + " ES: " + StringUtil.Trim( AV41lfES) + " Doc: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28lfdoc), 15, 0)) + " Ser: " + StringUtil.Trim( AV43lfserie) + " CliFor: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11LFclifor), 10, 0)) + " Aliq = 99" ;
            jContext.msgStatus( AV127xmsg);
            new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  AV127xmsg) ;
            A823dempcod = AV9destcod ;
            A2163lfdoc = AV28lfdoc ;
            A2162lfES = AV41lfES ;
            A2164lfserie = AV43lfserie ;
            // The rate-99, type-8 row carries the non-fiscal total as its base. For models other
            // than 2, the cancellation, discount and surcharge totals are read at 1193, 1163 and
            // 1178. Model 3 reads them at 815, 801 and 829, and models 17 and 19 read 1163, 1178
            // and 1193.
            A4435lfIcmAliq = 99 ;
            A6272lfIcmTipo = 8 ;
            A4436lfIcmBase = AV83ttNaoFiscais ;
            if ( AV60impMod != 2 )
            {
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 1193, 14)) ;
               if ( AV60impMod == 3 )
               {
                  AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 815, 14)) ;
               }
               if ( AV60impMod == 19 || AV60impMod == 17 )
               {
                  AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 1163, 14)) ;
               }
               A6271lfIcmTTcancelamento = NumberUtil.Val( AV62vaux, ".")/ (decimal)(100) ;
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 1163, 14)) ;
               if ( AV60impMod == 3 )
               {
                  AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 801, 14)) ;
               }
               if ( AV60impMod == 19 || AV60impMod == 17 )
               {
                  AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 1178, 14)) ;
               }
               A6269lfIcmTTdescto = NumberUtil.Val( AV62vaux, ".")/ (decimal)(100) ;
               AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 1178, 14)) ;
               if ( AV60impMod == 3 )
               {
                  AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 829, 14)) ;
               }
               if ( AV60impMod == 19 || AV60impMod == 17 )
               {
                  AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 1193, 14)) ;
               }
               A6270lfIcmTTacrescimo = NumberUtil.Val( AV62vaux, ".")/ (decimal)(100) ;
            }
            pr_default.execute(69, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq, A4436lfIcmBase, A6269lfIcmTTdescto, A6270lfIcmTTacrescimo, A6271lfIcmTTcancelamento, A6272lfIcmTipo});
            pr_default.close(69);
            dsDefault.SmartCacheProvider.SetUpdated("lflanICM") ;
            if ( (pr_default.getStatus(69) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               AV152ErroZ09 = 9 ;
               new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  "Sub Gera_ReducaoZ -> Duplicidade") ;
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // A summary-row collision rolls back the data stores, discarding every uncommitted
            // write of this run, including the header. The message is logged and shown to the
            // user, and the routine leaves before the ECF, item and tabtmp steps.
            if ( AV152ErroZ09 == 9 )
            {
               context.RollbackDataStores("PECFgeraMLF");
               jContext.msgStatus( "");
               AV127xmsg = "Sub Gera_ReducaoZ -> Erro!!! Duplicidade ao gravar informações da última Redução Z! => Emp: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)) + " Data: " + context.localUtil.DToC( AV63dtMov, 2, "/") ;
               new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  AV127xmsg) ;
               com.genexus.GXutil.msg( this, AV127xmsg) ;
               returnInSub = true;
               if (true) return;
            }
            jContext.msgStatus( "Atualizando o cadastro do ECF ...");
            AV127xmsg = "Sub Gera_ReducaoZ -> Atualizando o cadastro do ECF ...  Est: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)) + " ECF: " + StringUtil.Trim( AV89lfECFnrSerie) + " CRO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV120CROultZ), 10, 0)) + " CRZ: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV121CRZultZ), 10, 0)) + " Venda Bruta: " + StringUtil.Trim( StringUtil.Str( AV122VendaBrutaUltZ, 15, 2)) + " Data Mov: " + StringUtil.Trim( context.localUtil.DToC( AV63dtMov, 2, "/")) ;
            new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  AV127xmsg) ;
            // Cursor 70 updates the ECF record, keyed by establishment and serial number, with
            // CRO, CRZ, gross sales, movement date and coupon. It uses the same values as the
            // abort-path update, and the change is committed together with the rest below.
            pr_default.execute(70, new Object[] {AV120CROultZ, AV121CRZultZ, AV122VendaBrutaUltZ, AV63dtMov, AV45lfECFcupom, AV9destcod, AV89lfECFnrSerie});
            pr_default.close(70);
            dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
            dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
            if ( AV147VendaLiquidaIcmsZ > 0 || AV148VendaLiquidaIssZ > 0 )
            {
               jContext.msgStatus( "Gravando Venda Líquida ICMS/ISS...");
               AV127xmsg = "Sub Gera_ReducaoZ -> Gravando Venda Líquida ICMS/ISS... Est: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)) + " ES: " + StringUtil.Trim( AV41lfES) + " Doc: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28lfdoc), 15, 0)) + " Ser: " + StringUtil.Trim( AV43lfserie) + " CliFor: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11LFclifor), 10, 0)) + " ICMS: " + StringUtil.Trim( StringUtil.Str( AV147VendaLiquidaIcmsZ, 15, 2)) + " ISS: " + StringUtil.Trim( StringUtil.Str( AV148VendaLiquidaIssZ, 15, 2)) ;
               new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  AV127xmsg) ;
               // The ICMS and ISS net totals are written onto the header row only when at least
               // one is positive. Otherwise the header keeps whatever cursor 60 or 64 wrote.
               pr_default.execute(71, new Object[] {AV147VendaLiquidaIcmsZ, AV148VendaLiquidaIssZ, AV9destcod, AV41lfES, AV28lfdoc, AV43lfserie, AV11LFclifor});
               pr_default.close(71);
               dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
               dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
            }
            jContext.msgStatus( "Gravando Encerrantes na Redução Z...");
            // Cursor 72 walks every tabtmp row for the movement date; readNext at the end of the
            // body advances it. For each row, cursor 73 takes the first product linked to this
            // establishment and the nozzle number in txVr1. If none is found, the product code and
            // name keep their previous values.
            pr_default.execute(72, new Object[] {AV63dtMov});
            while ( (pr_default.getStatus(72) != 101) )
            {
               A4230txVr4 = P00G774_A4230txVr4[0] ;
               A4229txVr3 = P00G774_A4229txVr3[0] ;
               A5588txVr13 = P00G774_A5588txVr13[0] ;
               A4236txVr10 = P00G774_A4236txVr10[0] ;
               A5586txVr11 = P00G774_A5586txVr11[0] ;
               A4233txVr7 = P00G774_A4233txVr7[0] ;
               A5587txVr12 = P00G774_A5587txVr12[0] ;
               A3507txVr1 = P00G774_A3507txVr1[0] ;
               A7339txdt1 = P00G774_A7339txdt1[0] ;
               A5985txref2 = P00G774_A5985txref2[0] ;
               A4231txVr5 = P00G774_A4231txVr5[0] ;
               A3501txflag = P00G774_A3501txflag[0] ;
               A3609txgr = P00G774_A3609txgr[0] ;
               A3502txref = P00G774_A3502txref[0] ;
               pr_default.execute(73, new Object[] {AV9destcod, A3507txVr1});
               while ( (pr_default.getStatus(73) != 101) )
               {
                  A2292gpBico = P00G775_A2292gpBico[0] ;
                  A1destcod = P00G775_A1destcod[0] ;
                  A1363gpBencAlt = P00G775_A1363gpBencAlt[0] ;
                  A474mprocod = P00G775_A474mprocod[0] ;
                  A475mpronome = P00G775_A475mpronome[0] ;
                  A475mpronome = P00G775_A475mpronome[0] ;
                  AV232lfProduto = A474mprocod ;
                  AV233lfProNome = A475mpronome ;
                  if (true) break;
               }
               pr_default.close(73);
               // A zero txref2 produces an lflanPro item. The sequence is the nozzle number, the
               // quantity is txVr10 + txVr13, the opening and closing meter readings are txVr4 and
               // txVr3, the price is txVr11, and the situation is 0. A collision only sets Gx_err.
               if ( A5985txref2 == 0 )
               {
                  AV127xmsg = "Sub Gera_ReducaoZ -> Gravando Encerrantes na Redução Z... Est: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)) + " ES: " + StringUtil.Trim( AV41lfES) + " Doc: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28lfdoc), 15, 0)) + " Ser: " + StringUtil.Trim( AV43lfserie) + " CliFor: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11LFclifor), 10, 0)) + " Prod: " + StringUtil.Trim( AV232lfProduto) + " Bico: " + StringUtil.Trim( StringUtil.Str( A3507txVr1, 15, 0)) ;
                  new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  AV127xmsg) ;
                  A823dempcod = AV9destcod ;
                  A2162lfES = AV41lfES ;
                  A2163lfdoc = AV28lfdoc ;
                  A2164lfserie = AV43lfserie ;
                  A2165lfclifor = AV11LFclifor ;
                  A7463lfProduto = AV232lfProduto ;
                  A6175lfProSeqItem = (int)(A3507txVr1) ;
                  A6904lfProNome = AV233lfProNome ;
                  A7723lfProEncerranteI = A4230txVr4 ;
                  A7724lfProEncerranteF = A4229txVr3 ;
                  A4175lfProQtde = (decimal)(A4236txVr10+A5588txVr13) ;
                  A6299lfProPrLiq = A5586txVr11 ;
                  A6703lfPropar47 = A4233txVr7 ;
                  A6702lfPropar46 = A5587txVr12 ;
                  A6176lfProSit = 0 ;
                  pr_default.execute(74, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto, A6904lfProNome, A4175lfProQtde, A6299lfProPrLiq, A6176lfProSit, A6702lfPropar46, A6703lfPropar47, A7723lfProEncerranteI, A7724lfProEncerranteF});
                  pr_default.close(74);
                  dsDefault.SmartCacheProvider.SetUpdated("lflanPro") ;
                  if ( (pr_default.getStatus(74) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
               else
               {
                  // A non-zero txref2 produces an lflanFat row instead. txVr1 becomes the code,
                  // and txref2 is left-padded to two digits as the series (7 becomes "07"). txVr4
                  // and txVr3 become par1 and par3. A collision again only sets Gx_err.
                  AV111lfFatSer = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A5985txref2), 14, 0)), 2, "0") ;
                  AV127xmsg = "Sub Gera_ReducaoZ -> Gravando informações de Troca de CPU/Quebra de Encerrante na Redução Z... Est: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)) + " ES: " + StringUtil.Trim( AV41lfES) + " Doc: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28lfdoc), 15, 0)) + " Ser: " + StringUtil.Trim( AV43lfserie) + " CliFor: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11LFclifor), 10, 0)) + " FatCod: " + StringUtil.Trim( StringUtil.Str( A3507txVr1, 15, 0)) + " FatSer: " + StringUtil.Trim( AV111lfFatSer) ;
                  new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  AV127xmsg) ;
                  A823dempcod = AV9destcod ;
                  A2162lfES = AV41lfES ;
                  A2163lfdoc = AV28lfdoc ;
                  A2164lfserie = AV43lfserie ;
                  A2165lfclifor = AV11LFclifor ;
                  A4417lfFatCod = (int)(A3507txVr1) ;
                  A4418lfFatSer = StringUtil.Trim( AV111lfFatSer) ;
                  A4431lfFatpar1 = A4230txVr4 ;
                  A5074lfFatpar3 = A4229txVr3 ;
                  pr_default.execute(75, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer, A4431lfFatpar1, A5074lfFatpar3});
                  pr_default.close(75);
                  dsDefault.SmartCacheProvider.SetUpdated("lflanFat") ;
                  if ( (pr_default.getStatus(75) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
               pr_default.readNext(72);
            }
            pr_default.close(72);
            new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  "Sub Gera_ReducaoZ -> Apagando dados da tabela temporária...") ;
            // The tabtmp rows for the date are deleted only after all of them were copied. The
            // delete belongs to the same transaction, so it is committed or lost together with the
            // rows built from them.
            pr_default.execute(76, new Object[] {AV63dtMov});
            pr_default.close(76);
            dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
            // Str pads the establishment, document and clifor to fixed widths of 10, 10 and 6
            // characters. They are passed by reference to ppafmd5, together with "LFLAN", ES and
            // series.
            AV161xdempcod = StringUtil.Str( (decimal)(AV9destcod), 10, 0) ;
            AV162xlfdoc = StringUtil.Str( (decimal)(AV28lfdoc), 10, 0) ;
            AV163xLFclifor = StringUtil.Str( (decimal)(AV11LFclifor), 6, 0) ;
            GXt_char22 = "LFLAN" ;
            GXt_int21 = 0 ;
            GXt_int9 = 9 ;
            GXt_int8 = 0 ;
            GXt_char12 = "" ;
            GXt_char11 = "" ;
            GXt_char10 = "" ;
            GXt_char3 = "" ;
            GXt_char2 = "" ;
            new ppafmd5(context, remoteHandle, jContext).execute( ref  GXt_char22, ref  GXt_int21, ref  GXt_int9, ref  GXt_int8, ref  AV161xdempcod, ref  AV41lfES, ref  AV162xlfdoc, ref  AV43lfserie, ref  AV163xLFclifor, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char3, ref  GXt_char2) ;
            // A single commit makes the header, the tax rows, the ECF update, the item and fault
            // rows and the tabtmp delete durable together.
            context.CommitDataStores("PECFgeraMLF");
            jContext.msgStatus( "Redução Z gravada com SUCESSO !!!");
            new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  "Sub Gera_ReducaoZ -> APÓS COMMIT - Redução Z gravada com SUCESSO !!!") ;
            new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  "INÍCIO da verificação da Redução Z") ;
            // Cursors 77 and 78 re-read the header and the first lflanICM row for the key after
            // the commit. They are read-only and only log the stored lfpar80 flag.
            pr_default.execute(77, new Object[] {AV9destcod, AV41lfES, AV28lfdoc, AV43lfserie, AV11LFclifor});
            while ( (pr_default.getStatus(77) != 101) )
            {
               A2165lfclifor = P00G779_A2165lfclifor[0] ;
               A2164lfserie = P00G779_A2164lfserie[0] ;
               A2163lfdoc = P00G779_A2163lfdoc[0] ;
               A2162lfES = P00G779_A2162lfES[0] ;
               A823dempcod = P00G779_A823dempcod[0] ;
               A2172lfdtcon = P00G779_A2172lfdtcon[0] ;
               A8253lfpar80 = P00G779_A8253lfpar80[0] ;
               n8253lfpar80 = P00G779_n8253lfpar80[0] ;
               AV127xmsg = "Sub Gera_ReducaoZ -> Verificando se a Redução Z foi gravada ... Est: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)) + " ES: " + StringUtil.Trim( AV41lfES) + " Doc: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28lfdoc), 15, 0)) + " Ser: " + StringUtil.Trim( AV43lfserie) + " CliFor: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11LFclifor), 10, 0)) + " FlagTMP (lfpar80): " + StringUtil.Trim( StringUtil.Str( (decimal)(A8253lfpar80), 10, 0)) ;
               new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  AV127xmsg) ;
               if (true) break;
            }
            pr_default.close(77);
            pr_default.execute(78, new Object[] {AV9destcod, AV41lfES, AV28lfdoc, AV43lfserie, AV11LFclifor});
            while ( (pr_default.getStatus(78) != 101) )
            {
               A2165lfclifor = P00G780_A2165lfclifor[0] ;
               A2164lfserie = P00G780_A2164lfserie[0] ;
               A2163lfdoc = P00G780_A2163lfdoc[0] ;
               A2162lfES = P00G780_A2162lfES[0] ;
               A823dempcod = P00G780_A823dempcod[0] ;
               A4435lfIcmAliq = P00G780_A4435lfIcmAliq[0] ;
               A8253lfpar80 = P00G780_A8253lfpar80[0] ;
               n8253lfpar80 = P00G780_n8253lfpar80[0] ;
               A8253lfpar80 = P00G780_A8253lfpar80[0] ;
               n8253lfpar80 = P00G780_n8253lfpar80[0] ;
               AV127xmsg = "Sub Gera_ReducaoZ -> Verificando se a Redução Z foi gravada ... Est: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)) + " ES: " + StringUtil.Trim( AV41lfES) + " Doc: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28lfdoc), 15, 0)) + " Ser: " + StringUtil.Trim( AV43lfserie) + " CliFor: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11LFclifor), 10, 0)) + " FlagTMP (lfpar80): " + StringUtil.Trim( StringUtil.Str( (decimal)(A8253lfpar80), 10, 0)) ;
               new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  AV127xmsg) ;
               if (true) break;
            }
            pr_default.close(78);
            jContext.msgStatus( "Redução Z gravada com SUCESSO !!!");
            new pgeralog(context, remoteHandle, jContext).execute(  "", AV269Pgmname,  "FIM da verificação da Redução Z") ;
            // The large record and scratch strings are cleared so they do not carry over into
            // later routines of this procedure.
            AV61xitem = "" ;
            AV62vaux = "" ;
            AV87xAliq = "" ;
            AV128DadosUltZ = "" ;
            // Model 11 only: rotates a printer log file. The log date is the day before the
            // movement date, and pconvertedatastr overwrites the day, month and year strings with
            // that day's parts.
            if ( AV60impMod == 11 )
            {
               AV256dtLog = DateTimeUtil.DAdd( AV63dtMov, -1) ;
               new pconvertedatastr(context, remoteHandle, jContext).execute( ref  AV256dtLog, ref  AV65xDia, ref  AV66xMes, ref  AV67xAno) ;
               // The target name uses only the day number. Deleting it first removes the copy left
               // from the same day in an earlier month. The source, named with year, month and
               // day, is copied only if it exists.
               AV258arqLog2 = "C:\\txt\\Log\\ECF\\BemaFI32-" + StringUtil.Trim( AV65xDia) + ".log" ;
               AV257arqLog.Source = AV258arqLog2 ;
               AV257arqLog.Delete() ;
               AV257arqLog.Source = "C:\\txt\\BemaFI32-" + StringUtil.Trim( AV67xAno) + StringUtil.Trim( AV66xMes) + StringUtil.Trim( AV65xDia) + ".log" ;
               if ( AV257arqLog.Exists() )
               {
                  AV257arqLog.Copy(AV258arqLog2);
               }
            }
        }
    }
}
