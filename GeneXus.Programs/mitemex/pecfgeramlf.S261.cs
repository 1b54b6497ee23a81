/*
 * Reads counters and clock values from an ECF device through pecfimpcomandos, then records the
 * current document in the lflan and lflanFat tables. S261 gets the serial number first, then runs
 * S271, then reads the date, coupon number, GNF, the GRG or CDC counter depending on
 * AV90tipolan015, and the date-time. When AV90tipolan015 is 0 and AV10capcod is positive, it
 * updates the lflan and lflanFat rows reached through the capcod record, and inserts a lflanFat
 * row if none exists. In every other case it keys the document by coupon and ECF number, updates
 * or inserts the lflan row and, for tipolan 2, writes lflanFat rows from the tx entries. State is
 * shared through fields of the partial class, and it ends by passing the lflan key to ppafmd5.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public partial class pecfgeramlf : GXWinProcedure
   {
      /// <summary>
      /// Runs as a subroutine of the partial class and returns nothing, so every result is left in
      /// AV and A fields. On failure it sets returnInSub, and the caller has to test that flag
      /// after the call, the same way this routine tests it after S271.
      /// </summary>
      protected void S261( )
      {
         /* 'GERA_OUTROSDOCECF' Routine */
         AV41lfES = "O";
         // The fixed focod is used only when a new lflan row is inserted further down.
         AV84focod = 5656;
         // Starts empty and is later filled from the series of existing lflan rows, which the
         // lookups and the next-series calculation depend on.
         AV43lfserie = "";
         AV88duplicado01 = 1;
         AV68cont = 0;
         AV61xitem = "";
         // This is the default document type. It holds unless AV44loteContabil picks another one
         // or a capcod row supplies its own.
         AV102rdoctipo = "DN";
         // Every GXt_ temporary is passed by ref and may come back changed, so each one is reset
         // before every pecfimpcomandos call. Otherwise a leftover value from the previous command
         // would be sent along with the next one.
         GXt_char22 = "NRSERIE";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char3 = "";
         GXt_decimal18 = 0;
         GXt_decimal17 = 0;
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_int21 = 0;
         // For NRSERIE the reply arrives in the twelfth argument, while most later commands return
         // it in the fourth. Moving AV61xitem to another position would leave it empty.
         new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char22, ref  AV60impMod, ref  AV37impPorta, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char3, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_char2, ref  GXt_char1, ref  AV61xitem, ref  GXt_int21, ref  AV38Erro01) ;
         AV89lfECFnrSerie = StringUtil.Trim( AV61xitem);
         // An empty serial stops the routine before anything is written. It is logged under
         // AV269Pgmname, and returnInSub is set so the caller stops too.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV89lfECFnrSerie), "") == 0 )
         {
            AV261log = "Sub Gera_OutrosDocECF -> Erro ao obter o Nr. de Série do ECF: " + StringUtil.Trim( AV89lfECFnrSerie);
            new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV269Pgmname,  AV261log) ;
            returnInSub = true;
            if (true) return;
         }
         AV61xitem = "";
         AV29Parm1 = "";
         AV29Parm1 = "";
         // S271 runs between the serial read and the remaining device reads. If it sets
         // returnInSub, nothing after this point runs.
         S271( ) ;
         if (returnInSub) return;
         AV61xitem = "";
         GXt_char22 = "DT";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_decimal18 = 0;
         GXt_decimal17 = 0;
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_int21 = 0;
         new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char22, ref  AV60impMod, ref  AV37impPorta, ref  AV61xitem, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int21, ref  AV38Erro01) ;
         // The text returned for DT is converted with date format 2 and becomes AV63dtMov, which
         // is later stored as lfdtcon on a new lflan row.
         AV63dtMov = context.localUtil.CToD( AV61xitem, 2);
         AV61xitem = "";
         GXt_char22 = "NR";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_decimal18 = 0;
         GXt_decimal17 = 0;
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_int21 = 0;
         new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char22, ref  AV60impMod, ref  AV37impPorta, ref  AV61xitem, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int21, ref  AV38Erro01) ;
         // The NR reply is parsed with "." as the decimal point and truncated to int. This coupon
         // number serves as the document key in the else branch and as the COO on lflanFat rows.
         AV45lfECFcupom = (int)(NumberUtil.Val( AV61xitem, "."));
         GXt_char22 = "GNF";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_decimal18 = 0;
         GXt_decimal17 = 0;
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_int21 = 0;
         new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char22, ref  AV60impMod, ref  AV37impPorta, ref  AV61xitem, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int21, ref  AV38Erro01) ;
         AV95lfECFgnf = (int)(NumberUtil.Val( AV61xitem, "."));
         // For tipolan 1 or 2 the species is "CN" and AV44loteContabil picks the document type.
         // For example, loteContabil 5 gives "CP". Values outside 2 to 7 keep "DN".
         if ( ( AV90tipolan015 == 1 ) || ( AV90tipolan015 == 2 ) )
         {
            AV93lfEspecie = "CN";
            if ( AV44loteContabil == 2 )
            {
               AV102rdoctipo = "NP";
            }
            if ( AV44loteContabil == 3 )
            {
               AV102rdoctipo = "CA";
            }
            if ( AV44loteContabil == 4 )
            {
               AV102rdoctipo = "CH";
            }
            if ( AV44loteContabil == 5 )
            {
               AV102rdoctipo = "CP";
            }
            if ( AV44loteContabil == 6 )
            {
               AV102rdoctipo = "CD";
            }
            if ( AV44loteContabil == 7 )
            {
               AV102rdoctipo = "TK";
            }
         }
         // The ECF number is asked for only while it is still zero, so an earlier value set on
         // this object is reused. Its reply comes back in the twelfth argument, like NRSERIE.
         if ( AV40nrECF == 0 )
         {
            AV127xmsg = "";
            GXt_char22 = "VE_ECF";
            GXt_char12 = "";
            GXt_char11 = "";
            GXt_char10 = "";
            GXt_char3 = "";
            GXt_decimal18 = 0;
            GXt_decimal17 = 0;
            GXt_char2 = "";
            GXt_char1 = "";
            GXt_int21 = 0;
            new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char22, ref  AV60impMod, ref  AV37impPorta, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char3, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_char2, ref  GXt_char1, ref  AV127xmsg, ref  GXt_int21, ref  AV38Erro01) ;
            AV40nrECF = (short)(NumberUtil.Val( AV127xmsg, "."));
         }
         AV61xitem = "";
         // The GRG counter is read only for tipolan 5. In other cases AV96lfecfgrg keeps whatever
         // value it already had.
         if ( AV90tipolan015 == 5 )
         {
            AV93lfEspecie = "RG";
            GXt_char22 = "GRG";
            GXt_char12 = "";
            GXt_char11 = "";
            GXt_char10 = "";
            GXt_decimal18 = 0;
            GXt_decimal17 = 0;
            GXt_char3 = "";
            GXt_char2 = "";
            GXt_char1 = "";
            GXt_int21 = 0;
            new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char22, ref  AV60impMod, ref  AV37impPorta, ref  AV61xitem, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int21, ref  AV38Erro01) ;
            AV96lfecfgrg = (int)(NumberUtil.Val( AV61xitem, "."));
         }
         // For tipolan 0 the CDC counter is read. A positive capcod also switches lfES to "F",
         // which selects the capcod branch below. For tipolan 3, 4 or any other value
         // AV93lfEspecie is not set here and keeps its earlier value.
         if ( AV90tipolan015 == 0 )
         {
            if ( AV10capcod > 0 )
            {
               AV41lfES = "F";
            }
            AV93lfEspecie = "CC";
            GXt_char22 = "CDC";
            GXt_char12 = "";
            GXt_char11 = "";
            GXt_char10 = "";
            GXt_decimal18 = 0;
            GXt_decimal17 = 0;
            GXt_char3 = "";
            GXt_char2 = "";
            GXt_char1 = "";
            GXt_int21 = 0;
            new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char22, ref  AV60impMod, ref  AV37impPorta, ref  AV61xitem, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int21, ref  AV38Erro01) ;
            AV97lfecfcdc = (int)(NumberUtil.Val( AV61xitem, "."));
         }
         AV61xitem = "";
         GXt_char22 = "DTHR";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_decimal18 = 0;
         GXt_decimal17 = 0;
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_int21 = 0;
         new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char22, ref  AV60impMod, ref  AV37impPorta, ref  AV61xitem, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int21, ref  AV38Erro01) ;
         // AV164lfECFhora is parsed with format 2 and later written as the hour, alteration and
         // emission values. Below it is compared with DateTime.MinValue to detect an empty reply.
         AV164lfECFhora = context.localUtil.CToT( AV61xitem, 2);
         // This branch runs only for tipolan 0 with a positive capcod, because that is the only
         // case that set lfES to "F".
         if ( ( AV90tipolan015 == 0 ) && ( StringUtil.StrCmp(AV41lfES, "F") == 0 ) )
         {
            /* Using cursor P00G747 */
            pr_default.execute(45, new Object[] {AV9destcod, AV10capcod});
            // Only the first row is used, because the loop breaks at once. It supplies the client,
            // sets the document number to capcod and overrides the document type. With no row,
            // AV11LFclifor and AV102rdoctipo keep their earlier values.
            while ( (pr_default.getStatus(45) != 101) )
            {
               A372capcod = P00G747_A372capcod[0];
               A1destcod = P00G747_A1destcod[0];
               A373capdtemi = P00G747_A373capdtemi[0];
               A5dclicod = P00G747_A5dclicod[0];
               A379capdoctipo = P00G747_A379capdoctipo[0];
               AV11LFclifor = A5dclicod;
               AV28lfdoc = AV10capcod;
               AV102rdoctipo = A379capdoctipo;
               if (true) break;
            }
            pr_default.close(45);
            /* Using cursor P00G748 */
            pr_default.execute(46, new Object[] {AV9destcod, AV41lfES, AV28lfdoc, AV11LFclifor});
            // Each lflan row matching company, lfES, document and client gets the current ECF
            // fields, and cursor 47 updates it by its full key. AV43lfserie ends up holding the
            // series of the last row read, and the lflanFat lookup below filters on it.
            while ( (pr_default.getStatus(46) != 101) )
            {
               A2184lfSit = P00G748_A2184lfSit[0];
               A2165lfclifor = P00G748_A2165lfclifor[0];
               A2163lfdoc = P00G748_A2163lfdoc[0];
               A2162lfES = P00G748_A2162lfES[0];
               A823dempcod = P00G748_A823dempcod[0];
               A2164lfserie = P00G748_A2164lfserie[0];
               A5662lfECFnrSerie = P00G748_A5662lfECFnrSerie[0];
               A7240lfECFnrSeriePAF = P00G748_A7240lfECFnrSeriePAF[0];
               A6284lfECFproprietario = P00G748_A6284lfECFproprietario[0];
               A6262lfECFmodelo = P00G748_A6262lfECFmodelo[0];
               A6287lfECFtipo = P00G748_A6287lfECFtipo[0];
               A6286lfECFmarca = P00G748_A6286lfECFmarca[0];
               A6263lfECFgnf = P00G748_A6263lfECFgnf[0];
               A6264lfECFgrg = P00G748_A6264lfECFgrg[0];
               A6265lfECFcdc = P00G748_A6265lfECFcdc[0];
               AV43lfserie = A2164lfserie;
               A5662lfECFnrSerie = AV89lfECFnrSerie;
               A7240lfECFnrSeriePAF = AV89lfECFnrSerie;
               A6284lfECFproprietario = AV92lfECFProprietario;
               A6262lfECFmodelo = AV94lfECFmodelo;
               A6287lfECFtipo = AV107lfecftipo;
               A6286lfECFmarca = AV106lfecfmarca;
               A6263lfECFgnf = AV95lfECFgnf;
               A6264lfECFgrg = AV96lfecfgrg;
               A6265lfECFcdc = AV97lfecfcdc;
               /* Using cursor P00G749 */
               pr_default.execute(47, new Object[] {A5662lfECFnrSerie, A7240lfECFnrSeriePAF, A6284lfECFproprietario, A6262lfECFmodelo, A6287lfECFtipo, A6286lfECFmarca, A6263lfECFgnf, A6264lfECFgrg, A6265lfECFcdc, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
               pr_default.close(47);
               // The smart cache for lflan is marked as updated after each write, so later cached
               // reads of the table are not served stale data.
               dsDefault.SmartCacheProvider.SetUpdated("lflan");
               pr_default.readNext(46);
            }
            pr_default.close(46);
            AV296GXLvl2068 = 0;
            /* Using cursor P00G750 */
            pr_default.execute(48, new Object[] {AV9destcod, AV41lfES, AV28lfdoc, AV43lfserie, AV11LFclifor, AV102rdoctipo});
            // AV296GXLvl2068 records whether any lflanFat row matched, which decides whether a row
            // is inserted below.
            while ( (pr_default.getStatus(48) != 101) )
            {
               A6177lfFatDocTipo = P00G750_A6177lfFatDocTipo[0];
               A2165lfclifor = P00G750_A2165lfclifor[0];
               A2164lfserie = P00G750_A2164lfserie[0];
               A2163lfdoc = P00G750_A2163lfdoc[0];
               A2162lfES = P00G750_A2162lfES[0];
               A823dempcod = P00G750_A823dempcod[0];
               A6283lfFatDataHecf = P00G750_A6283lfFatDataHecf[0];
               A6339lfFatECFCoo = P00G750_A6339lfFatECFCoo[0];
               A6340lfFatECFgnf = P00G750_A6340lfFatECFgnf[0];
               A4417lfFatCod = P00G750_A4417lfFatCod[0];
               A4418lfFatSer = P00G750_A4418lfFatSer[0];
               AV296GXLvl2068 = 1;
               // Date-time, COO and GNF are replaced only when the DTHR reply parsed to a real
               // date. Otherwise cursor 49 writes back the values it just read.
               if ( DateTime.MinValue < AV164lfECFhora )
               {
                  A6283lfFatDataHecf = AV164lfECFhora;
                  A6339lfFatECFCoo = AV45lfECFcupom;
                  A6340lfFatECFgnf = AV95lfECFgnf;
               }
               /* Using cursor P00G751 */
               pr_default.execute(49, new Object[] {A6283lfFatDataHecf, A6339lfFatECFCoo, A6340lfFatECFgnf, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer});
               pr_default.close(49);
               dsDefault.SmartCacheProvider.SetUpdated("lflanFat");
               pr_default.readNext(48);
            }
            pr_default.close(48);
            if ( AV296GXLvl2068 == 0 )
            {
               // The insert is tried with series "0" and, on a duplicate key (status 1), retried
               // once with "1". If "1" also collides, a message is shown and the loop ends.
               AV111lfFatSer = "0";
               AV88duplicado01 = 1;
               // A new lflanFat row takes the full AV70valor as both gross and net value, and the
               // document number cast to int as its lfFatCod.
               while ( AV88duplicado01 == 1 )
               {
                  AV88duplicado01 = 0;
                  A823dempcod = AV9destcod;
                  A2162lfES = AV41lfES;
                  A2163lfdoc = AV28lfdoc;
                  A2164lfserie = AV43lfserie;
                  A2165lfclifor = AV11LFclifor;
                  A4417lfFatCod = (int)(AV28lfdoc);
                  A4418lfFatSer = AV111lfFatSer;
                  A4420lfFatVr = AV70valor;
                  A4426lfFatvrLiq = AV70valor;
                  A6177lfFatDocTipo = AV102rdoctipo;
                  A6339lfFatECFCoo = AV45lfECFcupom;
                  A6340lfFatECFgnf = AV95lfECFgnf;
                  /* Using cursor P00G752 */
                  pr_default.execute(50, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer, A4420lfFatVr, A4426lfFatvrLiq, A6177lfFatDocTipo, A6339lfFatECFCoo, A6340lfFatECFgnf});
                  pr_default.close(50);
                  dsDefault.SmartCacheProvider.SetUpdated("lflanFat");
                  // Status 1 from the insert is treated as a duplicate key. Gx_err and Gx_emsg are
                  // set so the failure stays visible after the loop.
                  if ( (pr_default.getStatus(50) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     AV88duplicado01 = 1;
                     if ( StringUtil.StrCmp(AV111lfFatSer, "1") == 0 )
                     {
                        GXutil.msg( this, "Erro:  Duplicidade na tabela LFLANFAT");
                        AV88duplicado01 = 0;
                     }
                     AV111lfFatSer = "1";
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
            }
         }
         else
         {
            // The document is assumed new until a lflan row carrying the same ECF serial is found.
            AV154new01 = 1;
            new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV63dtMov, ref  AV65xDia, ref  AV66xMes, ref  AV67xAno) ;
            AV28lfdoc = (long)(NumberUtil.Val( AV67xAno+AV66xMes+AV65xDia, "."));
            // In this branch the lflan key is built from the coupon number as the document and the
            // ECF number as the client.
            AV28lfdoc = AV45lfECFcupom;
            AV11LFclifor = AV40nrECF;
            /* Using cursor P00G753 */
            pr_default.execute(51, new Object[] {AV9destcod, AV41lfES, AV28lfdoc, AV11LFclifor});
            // Rows with the same key but another series are scanned. The first row whose ECF
            // serial matches gets the new hour and alteration time and ends the scan. Non-matching
            // rows are rewritten through cursor 53 with the values they already had.
            while ( (pr_default.getStatus(51) != 101) )
            {
               A2165lfclifor = P00G753_A2165lfclifor[0];
               A2162lfES = P00G753_A2162lfES[0];
               A2163lfdoc = P00G753_A2163lfdoc[0];
               A823dempcod = P00G753_A823dempcod[0];
               A2164lfserie = P00G753_A2164lfserie[0];
               A5662lfECFnrSerie = P00G753_A5662lfECFnrSerie[0];
               A5980lfECFhora = P00G753_A5980lfECFhora[0];
               A2195lfdtalt = P00G753_A2195lfdtalt[0];
               // This keeps the last series seen, so the next free series can be derived from it.
               AV43lfserie = A2164lfserie;
               if ( StringUtil.StrCmp(A5662lfECFnrSerie, AV89lfECFnrSerie) == 0 )
               {
                  A5980lfECFhora = AV164lfECFhora;
                  A2195lfdtalt = AV164lfECFhora;
                  AV154new01 = 0;
                  /* Using cursor P00G754 */
                  pr_default.execute(52, new Object[] {A5980lfECFhora, A2195lfdtalt, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
                  pr_default.close(52);
                  dsDefault.SmartCacheProvider.SetUpdated("lflan");
                  if (true) break;
               }
               /* Using cursor P00G755 */
               pr_default.execute(53, new Object[] {A5980lfECFhora, A2195lfdtalt, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
               pr_default.close(53);
               dsDefault.SmartCacheProvider.SetUpdated("lflan");
               pr_default.readNext(51);
            }
            pr_default.close(51);
            if ( AV154new01 == 1 )
            {
               // The new series is the last series seen plus one. For example, if the rows read
               // had series "1" and then "2" and none matched, cont becomes 3 and the row is
               // inserted as "3". With no rows read, AV43lfserie still holds the value from the
               // start of the routine.
               AV68cont = (short)(NumberUtil.Val( AV43lfserie, ".")+1);
               AV43lfserie = StringUtil.Trim( StringUtil.Str( (decimal)(AV68cont), 10, 0));
               AV88duplicado01 = 1;
               while ( AV88duplicado01 == 1 )
               {
                  AV88duplicado01 = 0;
                  A823dempcod = AV9destcod;
                  A2162lfES = AV41lfES;
                  A2163lfdoc = AV28lfdoc;
                  A2164lfserie = AV43lfserie;
                  A2165lfclifor = AV11LFclifor;
                  A1193focod = AV84focod;
                  A5662lfECFnrSerie = AV89lfECFnrSerie;
                  A7240lfECFnrSeriePAF = AV89lfECFnrSerie;
                  A2171lfespecie = AV93lfEspecie;
                  A6284lfECFproprietario = AV92lfECFProprietario;
                  A6262lfECFmodelo = AV94lfECFmodelo;
                  A6287lfECFtipo = AV107lfecftipo;
                  A6286lfECFmarca = AV106lfecfmarca;
                  A6263lfECFgnf = AV95lfECFgnf;
                  A6264lfECFgrg = AV96lfecfgrg;
                  A6265lfECFcdc = AV97lfecfcdc;
                  A5250lfECFnr = AV40nrECF;
                  A2172lfdtcon = AV63dtMov;
                  A2174lfvrcont = AV70valor;
                  A5251lfECFcupom = AV45lfECFcupom;
                  A5980lfECFhora = AV164lfECFhora;
                  A2195lfdtalt = AV164lfECFhora;
                  // The emission date is the ECF date-time with its time part cleared, while
                  // lfdtcon takes the date read by the DT command.
                  A2173lfdtemi = DateTimeUtil.ResetTime( AV164lfECFhora ) ;
                  A4413lfcodAntecip = 3;
                  /* Using cursor P00G756 */
                  pr_default.execute(54, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A1193focod, A2195lfdtalt, A4413lfcodAntecip, A5250lfECFnr, A5251lfECFcupom, A5662lfECFnrSerie, A5980lfECFhora, A6262lfECFmodelo, A6263lfECFgnf, A6264lfECFgrg, A6265lfECFcdc, A6284lfECFproprietario, A6286lfECFmarca, A6287lfECFtipo, A7240lfECFnrSeriePAF});
                  pr_default.close(54);
                  dsDefault.SmartCacheProvider.SetUpdated("lflan");
                  // On a duplicate key, cursor 55 reads the row that holds that key. If its coupon
                  // and serial match the current ones, only its times are refreshed and the loop
                  // ends. Otherwise the series is bumped and the insert retried. For example, with
                  // "3" taken by another ECF, cont becomes 4 and the next attempt uses "4".
                  if ( (pr_default.getStatus(54) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     /* Using cursor P00G757 */
                     pr_default.execute(55, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
                     while ( (pr_default.getStatus(55) != 101) )
                     {
                        // These assignments overwrite the A key fields with the existing row's
                        // key. That is harmless, because each retry reassigns them from the AV
                        // values at the top of the loop.
                        A823dempcod = P00G757_A823dempcod[0];
                        A2162lfES = P00G757_A2162lfES[0];
                        A2163lfdoc = P00G757_A2163lfdoc[0];
                        A2164lfserie = P00G757_A2164lfserie[0];
                        A2165lfclifor = P00G757_A2165lfclifor[0];
                        A5662lfECFnrSerie = P00G757_A5662lfECFnrSerie[0];
                        A5251lfECFcupom = P00G757_A5251lfECFcupom[0];
                        A5980lfECFhora = P00G757_A5980lfECFhora[0];
                        A2195lfdtalt = P00G757_A2195lfdtalt[0];
                        if ( ( A5251lfECFcupom == AV45lfECFcupom ) && ( StringUtil.StrCmp(A5662lfECFnrSerie, AV89lfECFnrSerie) == 0 ) )
                        {
                           A5980lfECFhora = AV164lfECFhora;
                           A2195lfdtalt = AV164lfECFhora;
                        }
                        else
                        {
                           AV88duplicado01 = 1;
                           AV68cont = (short)(AV68cont+1);
                           AV43lfserie = StringUtil.Trim( StringUtil.Str( (decimal)(AV68cont), 10, 0));
                        }
                        /* Using cursor P00G758 */
                        pr_default.execute(56, new Object[] {A5980lfECFhora, A2195lfdtalt, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
                        pr_default.close(56);
                        dsDefault.SmartCacheProvider.SetUpdated("lflan");
                        if (true) break;
                     }
                     pr_default.close(55);
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
            }
            // Only tipolan 2 reaches this block, since tipolan 2 is what set the species to "CN"
            // above.
            if ( ( StringUtil.StrCmp(AV93lfEspecie, "CN") == 0 ) && ( AV90tipolan015 == 2 ) )
            {
               // The ECF number is passed as trimmed text, alongside the coupon number, to select
               // the tx rows.
               AV236xnrECF = StringUtil.Trim( StringUtil.Str( (decimal)(AV40nrECF), 10, 0));
               AV119achou01 = 0;
               // The tx flag is a fixed base plus the company code. For example, company 7 gives
               // 9999092207.
               AV237txFlag = 9999092200L+AV9destcod;
               AV111lfFatSer = "";
               /* Using cursor P00G759 */
               pr_default.execute(57, new Object[] {AV237txFlag, AV236xnrECF, AV45lfECFcupom});
               while ( (pr_default.getStatus(57) != 101) )
               {
                  A3507txVr1 = P00G759_A3507txVr1[0];
                  A3502txref = P00G759_A3502txref[0];
                  A3609txgr = P00G759_A3609txgr[0];
                  A5985txref2 = P00G759_A5985txref2[0];
                  A3501txflag = P00G759_A3501txflag[0];
                  A3503txnome = P00G759_A3503txnome[0];
                  A823dempcod = AV9destcod;
                  A2162lfES = AV41lfES;
                  A2163lfdoc = AV28lfdoc;
                  A2164lfserie = AV43lfserie;
                  A2165lfclifor = AV11LFclifor;
                  A4417lfFatCod = (int)(AV28lfdoc);
                  // The first payment row gets an empty series and each later row the next
                  // number, "1", "2" and so on. This loop has no retry, so a collision only
                  // logs the failure.
                  A4418lfFatSer = AV111lfFatSer;
                  // Each tx row supplies the value and the document type of one lflanFat row, all
                  // stamped with the same ECF time, COO and GNF.
                  A4420lfFatVr = A3507txVr1;
                  A4426lfFatvrLiq = A3507txVr1;
                  A6177lfFatDocTipo = A3502txref;
                  A6283lfFatDataHecf = AV164lfECFhora;
                  A6339lfFatECFCoo = AV45lfECFcupom;
                  A6340lfFatECFgnf = AV95lfECFgnf;
                  /* Using cursor P00G760 */
                  pr_default.execute(58, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer, A4420lfFatVr, A4426lfFatvrLiq, A6177lfFatDocTipo, A6283lfFatDataHecf, A6339lfFatECFCoo, A6340lfFatECFgnf});
                  pr_default.close(58);
                  dsDefault.SmartCacheProvider.SetUpdated("lflanFat");
                  if ( (pr_default.getStatus(58) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     if ( StringUtil.StrCmp(AV111lfFatSer, "1") == 0 )
                     {
                        GXutil.msg( this, "Erro:  Duplicidade na tabela LFLANFAT");
                     }
                     AV88duplicado01 = 1;
                     AV111lfFatSer = "1";
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  AV119achou01 = 1;
                  // The series advances after every row, whether the insert worked or not. After a
                  // collision has set "1", the next row gets "2".
                  AV111lfFatSer = StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Val( AV111lfFatSer, ".")+1), 10, 0));
                  pr_default.readNext(57);
               }
               pr_default.close(57);
               // With no tx rows found, a single lflanFat row for the full AV70valor is written.
               // It uses the empty series and retries once with "1".
               if ( AV119achou01 == 0 )
               {
                  AV111lfFatSer = "";
                  AV88duplicado01 = 1;
                  while ( AV88duplicado01 == 1 )
                  {
                     AV88duplicado01 = 0;
                     A823dempcod = AV9destcod;
                     A2162lfES = AV41lfES;
                     A2163lfdoc = AV28lfdoc;
                     A2164lfserie = AV43lfserie;
                     A2165lfclifor = AV11LFclifor;
                     A4417lfFatCod = (int)(AV28lfdoc);
                     A4418lfFatSer = AV111lfFatSer;
                     A4420lfFatVr = AV70valor;
                     A4426lfFatvrLiq = AV70valor;
                     A6177lfFatDocTipo = AV102rdoctipo;
                     A6283lfFatDataHecf = AV164lfECFhora;
                     A6339lfFatECFCoo = AV45lfECFcupom;
                     A6340lfFatECFgnf = AV95lfECFgnf;
                     /* Using cursor P00G761 */
                     pr_default.execute(59, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer, A4420lfFatVr, A4426lfFatvrLiq, A6177lfFatDocTipo, A6283lfFatDataHecf, A6339lfFatECFCoo, A6340lfFatECFgnf});
                     pr_default.close(59);
                     dsDefault.SmartCacheProvider.SetUpdated("lflanFat");
                     if ( (pr_default.getStatus(59) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                        AV88duplicado01 = 1;
                        if ( StringUtil.StrCmp(AV111lfFatSer, "1") == 0 )
                        {
                           GXutil.msg( this, "Erro:  Duplicidade na tabela LFLANFAT");
                           AV88duplicado01 = 0;
                        }
                        AV111lfFatSer = "1";
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
               }
            }
            // The device reply and work strings are cleared before the routine finishes.
            AV61xitem = "";
            AV62vaux = "";
            AV87xAliq = "";
         }
         // StringUtil.Str pads to a fixed width without trimming, so company and document take 10
         // characters and the client 6 when sent to ppafmd5.
         AV161xdempcod = StringUtil.Str( (decimal)(AV9destcod), 10, 0);
         AV162xlfdoc = StringUtil.Str( (decimal)(AV28lfdoc), 10, 0);
         AV163xLFclifor = StringUtil.Str( (decimal)(AV11LFclifor), 6, 0);
         GXt_char22 = "LFLAN";
         GXt_int21 = 0;
         GXt_int9 = 9;
         GXt_int8 = 0;
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         // Runs after either branch with the "LFLAN" name and the final lflan key parts, including
         // whatever series AV43lfserie holds by then. An insert that was retried under another
         // series passes that new series here.
         new ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char22, ref  GXt_int21, ref  GXt_int9, ref  GXt_int8, ref  AV161xdempcod, ref  AV41lfES, ref  AV162xlfdoc, ref  AV43lfserie, ref  AV163xLFclifor, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char3, ref  GXt_char2) ;
      }

   }

}
