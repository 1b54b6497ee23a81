/*
 * Prepares the transaction before any statement runs, by resetting text fields to empty strings
 * and creating one-element arrays that receive column values. It then builds pr_default, a
 * DataStoreProvider over ttelrolorlancto__default, and hands it those arrays as a jagged list. The
 * outer index of that list is the cursor number and the inner order is the column order. The
 * provider keeps references to the same array objects the class reads, so each buffer must be
 * created before the list is built. If a field is later reassigned to a new array, the provider
 * and the class no longer share it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttelrolorlancto : GXTransaction
   {
      /// <summary>
      /// (No piece of the class holds it; written as the sibling transactions initialize.) Makes
      /// the one-slot buffers ttelrolorlancto.cs declares and binds the data store to them, cursor
      /// by cursor in the order of ttelrolorlancto__default: the withdrawal row (gpLanLA) locked
      /// and read, the register (gpLan) locked and read, the establishment check, the five totals
      /// of the register's detail tables, the register with its totals, key, next and previous,
      /// insert, update and delete, the detail tables that block a delete, the scan, then the
      /// withdrawal row's reads, insert, update, delete and scan.
      /// </summary>
      public override void initialize( )
      {
         // Every string field here starts as "" instead of the default null, so later comparisons,
         // concatenation and trimming on them cannot hit a null reference before a value is
         // loaded.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // The A-named and Z-named fields for the same column start at the same empty value, so
         // any comparison between the pair reads as equal until one of them is assigned.
         A1381gpLfech = "";
         A1383gpLobs = "";
         A1403gpLTurno = "";
         Z1381gpLfech = "";
         Z1383gpLobs = "";
         Z1403gpLTurno = "";
         // A7157gpLApar3 is the one string column in the fifteen-column sets bound for cursors 0,
         // 1 and 24, and it is reset together with its Z-named pair.
         A7157gpLApar3 = "";
         Z7157gpLApar3 = "";
         // A3100gpLAdoc and K3100gpLAdoc start equal and empty, and A3100gpLAdoc is also bound as
         // a column in several buffer sets below.
         A3100gpLAdoc = "";
         K3100gpLAdoc = "";
         // sMode509, sMode383 and oldMode are plain strings, and setting them to "" means reading
         // them before any assignment yields empty text, not null.
         sMode509 = "";
         AV8nomerep = "";
         GXt_char1 = "";
         // scmdbuf is reset like the other work strings; nothing in this method reads it.
         scmdbuf = "";
         sMode383 = "";
         oldMode = "";
         Z3100gpLAdoc = "";
         // The GXt_char fields are only cleared here; their use lies outside this method.
         GXt_char9 = "";
         GXt_char4 = "";
         GXt_char2 = "";
         // These two A/Z pairs also have matching buffers (the A1391gpLRecOhis and A1392gpLPagOhis
         // arrays) in the register-shaped column sets bound for cursors 2, 3 and 10.
         A1391gpLRecOhis = "";
         A1392gpLPagOhis = "";
         Z1391gpLRecOhis = "";
         Z1392gpLPagOhis = "";
         // Each buffer is a one-element array, so a cursor binding shares a single slot per
         // column. T00AX6 binds just one column and becomes outer position 4 in the list passed to
         // the provider.
         T00AX6_A1destcod = new short[1] ;
         // Cursors 5 to 9 each bind a decimal array followed by its n-named bool array, and the
         // binding list keeps that order. Swapping the two would hand a bool slot where a decimal
         // slot is expected.
         T00AX8_A1398gpLRftvrpg = new decimal[1] ;
         T00AX8_n1398gpLRftvrpg = new bool[1] ;
         T00AX10_A1399gpLBftvrven = new decimal[1] ;
         T00AX10_n1399gpLBftvrven = new bool[1] ;
         T00AX12_A1400gpLMfttven = new decimal[1] ;
         T00AX12_n1400gpLMfttven = new bool[1] ;
         T00AX14_A1401gpLTfvr = new decimal[1] ;
         T00AX14_n1401gpLTfvr = new bool[1] ;
         T00AX16_A1402gpLCfvr = new decimal[1] ;
         T00AX16_n1402gpLCfvr = new bool[1] ;
         // The T00AX22 set binds 43 slots at outer position 10: the same 33 columns as T00AX4 and
         // T00AX5, in the same order, followed by the five decimal-and-bool pairs that cursors 5
         // to 9 bind separately (33 + 5 × 2 = 43).
         T00AX22_A1378gpLnrCx = new int[1] ;
         T00AX22_A3832gpLrpl = new short[1] ;
         T00AX22_A1405gpLusr = new short[1] ;
         T00AX22_A1377gpLrep = new int[1] ;
         T00AX22_A2629gpLdrep = new int[1] ;
         // DateTime buffers get MinValue explicitly, which equals default(DateTime), so the start
         // value matches a plain new DateTime[1].
         T00AX22_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         T00AX22_A2630gpLdtAbre = new DateTime[] {DateTime.MinValue} ;
         T00AX22_A2631gpLdtFecha = new DateTime[] {DateTime.MinValue} ;
         T00AX22_A1380gpLcaixaD = new short[1] ;
         // String buffers use an initializer with "" because new string[1] would leave element 0
         // as null. A read of T00AX22_A1381gpLfech[0] before any fetch therefore yields "".
         T00AX22_A1381gpLfech = new string[] {""} ;
         T00AX22_A1382gpLsdIni = new decimal[1] ;
         T00AX22_A1383gpLobs = new string[] {""} ;
         T00AX22_A1384gpLRecres = new decimal[1] ;
         T00AX22_A1387gpLVPROres = new decimal[1] ;
         T00AX22_A1388gpLVCBres = new decimal[1] ;
         T00AX22_A1385gpLTrCHres = new decimal[1] ;
         T00AX22_A1386gpLTrDNres = new decimal[1] ;
         T00AX22_A1389gpLRecOres = new decimal[1] ;
         T00AX22_A1391gpLRecOhis = new string[] {""} ;
         T00AX22_A1390gpLPagOres = new decimal[1] ;
         T00AX22_A1392gpLPagOhis = new string[] {""} ;
         T00AX22_A1393gpLVVres = new decimal[1] ;
         T00AX22_A1394gpLCAres = new decimal[1] ;
         T00AX22_A1396gpLNPres = new decimal[1] ;
         T00AX22_A1395gpLttGcb = new decimal[1] ;
         T00AX22_A1397gpLttGpro = new decimal[1] ;
         T00AX22_A1403gpLTurno = new string[] {""} ;
         T00AX22_A2772gpLpdv = new short[1] ;
         T00AX22_A2910gpLvarCB = new decimal[1] ;
         T00AX22_A2911gpLvarPRO = new decimal[1] ;
         // A5667gpLgcLote is the only long-typed column, and it appears in each of the three
         // 33-column register sets.
         T00AX22_A5667gpLgcLote = new long[1] ;
         T00AX22_A1404gpLdtalt = new DateTime[] {DateTime.MinValue} ;
         // A1destcod comes last among the 33 shared columns here, unlike the key-only and detail
         // sets below, where it is listed first.
         T00AX22_A1destcod = new short[1] ;
         T00AX22_A1398gpLRftvrpg = new decimal[1] ;
         T00AX22_n1398gpLRftvrpg = new bool[1] ;
         T00AX22_A1399gpLBftvrven = new decimal[1] ;
         T00AX22_n1399gpLBftvrven = new bool[1] ;
         T00AX22_A1400gpLMfttven = new decimal[1] ;
         T00AX22_n1400gpLMfttven = new bool[1] ;
         T00AX22_A1401gpLTfvr = new decimal[1] ;
         T00AX22_n1401gpLTfvr = new bool[1] ;
         T00AX22_A1402gpLCfvr = new decimal[1] ;
         T00AX22_n1402gpLCfvr = new bool[1] ;
         // T00AX23, T00AX24 and T00AX25 each bind only the A1destcod and A1378gpLnrCx pair, at
         // outer positions 11, 12 and 13.
         T00AX23_A1destcod = new short[1] ;
         T00AX23_A1378gpLnrCx = new int[1] ;
         // T00AX5 (position 3) and T00AX4 (position 2) bind an identical 33-column list, so adding
         // a column to one set means adding it at the same spot in the others.
         T00AX5_A1378gpLnrCx = new int[1] ;
         T00AX5_A3832gpLrpl = new short[1] ;
         T00AX5_A1405gpLusr = new short[1] ;
         T00AX5_A1377gpLrep = new int[1] ;
         T00AX5_A2629gpLdrep = new int[1] ;
         T00AX5_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         T00AX5_A2630gpLdtAbre = new DateTime[] {DateTime.MinValue} ;
         T00AX5_A2631gpLdtFecha = new DateTime[] {DateTime.MinValue} ;
         T00AX5_A1380gpLcaixaD = new short[1] ;
         T00AX5_A1381gpLfech = new string[] {""} ;
         T00AX5_A1382gpLsdIni = new decimal[1] ;
         T00AX5_A1383gpLobs = new string[] {""} ;
         T00AX5_A1384gpLRecres = new decimal[1] ;
         T00AX5_A1387gpLVPROres = new decimal[1] ;
         T00AX5_A1388gpLVCBres = new decimal[1] ;
         T00AX5_A1385gpLTrCHres = new decimal[1] ;
         T00AX5_A1386gpLTrDNres = new decimal[1] ;
         T00AX5_A1389gpLRecOres = new decimal[1] ;
         T00AX5_A1391gpLRecOhis = new string[] {""} ;
         T00AX5_A1390gpLPagOres = new decimal[1] ;
         T00AX5_A1392gpLPagOhis = new string[] {""} ;
         T00AX5_A1393gpLVVres = new decimal[1] ;
         T00AX5_A1394gpLCAres = new decimal[1] ;
         T00AX5_A1396gpLNPres = new decimal[1] ;
         T00AX5_A1395gpLttGcb = new decimal[1] ;
         T00AX5_A1397gpLttGpro = new decimal[1] ;
         T00AX5_A1403gpLTurno = new string[] {""} ;
         T00AX5_A2772gpLpdv = new short[1] ;
         T00AX5_A2910gpLvarCB = new decimal[1] ;
         T00AX5_A2911gpLvarPRO = new decimal[1] ;
         T00AX5_A5667gpLgcLote = new long[1] ;
         T00AX5_A1404gpLdtalt = new DateTime[] {DateTime.MinValue} ;
         T00AX5_A1destcod = new short[1] ;
         // These two key-only sets, T00AX24 and T00AX25, sit right after T00AX23 in the outer
         // list, and their order fixes which cursor index each one answers.
         T00AX24_A1destcod = new short[1] ;
         T00AX24_A1378gpLnrCx = new int[1] ;
         T00AX25_A1destcod = new short[1] ;
         T00AX25_A1378gpLnrCx = new int[1] ;
         // T00AX4 is bound at outer position 2, ahead of T00AX5 at position 3, even though it is
         // declared after T00AX5 here. Position follows the list passed to the provider, not the
         // order of these assignments.
         T00AX4_A1378gpLnrCx = new int[1] ;
         T00AX4_A3832gpLrpl = new short[1] ;
         T00AX4_A1405gpLusr = new short[1] ;
         T00AX4_A1377gpLrep = new int[1] ;
         T00AX4_A2629gpLdrep = new int[1] ;
         T00AX4_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         T00AX4_A2630gpLdtAbre = new DateTime[] {DateTime.MinValue} ;
         T00AX4_A2631gpLdtFecha = new DateTime[] {DateTime.MinValue} ;
         T00AX4_A1380gpLcaixaD = new short[1] ;
         T00AX4_A1381gpLfech = new string[] {""} ;
         T00AX4_A1382gpLsdIni = new decimal[1] ;
         T00AX4_A1383gpLobs = new string[] {""} ;
         T00AX4_A1384gpLRecres = new decimal[1] ;
         T00AX4_A1387gpLVPROres = new decimal[1] ;
         T00AX4_A1388gpLVCBres = new decimal[1] ;
         T00AX4_A1385gpLTrCHres = new decimal[1] ;
         T00AX4_A1386gpLTrDNres = new decimal[1] ;
         T00AX4_A1389gpLRecOres = new decimal[1] ;
         T00AX4_A1391gpLRecOhis = new string[] {""} ;
         T00AX4_A1390gpLPagOres = new decimal[1] ;
         T00AX4_A1392gpLPagOhis = new string[] {""} ;
         T00AX4_A1393gpLVVres = new decimal[1] ;
         T00AX4_A1394gpLCAres = new decimal[1] ;
         T00AX4_A1396gpLNPres = new decimal[1] ;
         T00AX4_A1395gpLttGcb = new decimal[1] ;
         T00AX4_A1397gpLttGpro = new decimal[1] ;
         T00AX4_A1403gpLTurno = new string[] {""} ;
         T00AX4_A2772gpLpdv = new short[1] ;
         T00AX4_A2910gpLvarCB = new decimal[1] ;
         T00AX4_A2911gpLvarPRO = new decimal[1] ;
         T00AX4_A5667gpLgcLote = new long[1] ;
         T00AX4_A1404gpLdtalt = new DateTime[] {DateTime.MinValue} ;
         T00AX4_A1destcod = new short[1] ;
         // T00AX29 to T00AX34 (positions 17 to 22) each start with the A1destcod and A1378gpLnrCx
         // pair and then add one to three columns of their own.
         T00AX29_A1destcod = new short[1] ;
         T00AX29_A1378gpLnrCx = new int[1] ;
         T00AX29_A6820gpLDseq = new int[1] ;
         T00AX30_A1destcod = new short[1] ;
         T00AX30_A1378gpLnrCx = new int[1] ;
         // T00AX30 mixes int and string slots: A2251gpLCdoctipo starts as "" between two int
         // columns, so its element is never null.
         T00AX30_A2250gpLCnrlan = new int[1] ;
         T00AX30_A2251gpLCdoctipo = new string[] {""} ;
         T00AX30_A5993gpLCseq = new int[1] ;
         T00AX31_A1destcod = new short[1] ;
         T00AX31_A1378gpLnrCx = new int[1] ;
         T00AX31_A4574gpLMnrlan = new int[1] ;
         T00AX31_A1427gpLMpro = new string[] {""} ;
         T00AX32_A1destcod = new short[1] ;
         T00AX32_A1378gpLnrCx = new int[1] ;
         T00AX32_A1433gpLTseq = new int[1] ;
         T00AX33_A1destcod = new short[1] ;
         T00AX33_A1378gpLnrCx = new int[1] ;
         T00AX33_A2292gpBico = new short[1] ;
         T00AX34_A1destcod = new short[1] ;
         T00AX34_A1378gpLnrCx = new int[1] ;
         T00AX34_A4571gpLRdestcod = new short[1] ;
         T00AX34_A1406gpLRtit = new int[1] ;
         T00AX34_A1407gpLRser = new string[] {""} ;
         // T00AX3 (position 1), T00AX2 (position 0) and T00AX36 (position 24) share one
         // fifteen-column layout that begins with A1destcod, A1378gpLnrCx, A7160gpLAfrentista and
         // A3100gpLAdoc.
         T00AX3_A1destcod = new short[1] ;
         T00AX3_A1378gpLnrCx = new int[1] ;
         T00AX3_A7160gpLAfrentista = new int[1] ;
         T00AX3_A3100gpLAdoc = new string[] {""} ;
         T00AX3_A3101gpLAvr = new decimal[1] ;
         T00AX3_A4768gpLAvrGNV = new decimal[1] ;
         T00AX3_A3509gpLAvrON = new decimal[1] ;
         T00AX3_A7154gpLAvrSangria = new decimal[1] ;
         T00AX3_A7155gpLAvrSangriaGNV = new decimal[1] ;
         T00AX3_A7156gpLAfecha = new short[1] ;
         T00AX3_A3510gpLApar1 = new decimal[1] ;
         T00AX3_A3511gpLApar2 = new decimal[1] ;
         T00AX3_A7157gpLApar3 = new string[] {""} ;
         T00AX3_A7158gplApar4 = new DateTime[] {DateTime.MinValue} ;
         T00AX3_A7159gpLApar5 = new short[1] ;
         // T00AX35 binds only the key pair and sits at position 23, just before the fifteen-column
         // T00AX36 set.
         T00AX35_A1destcod = new short[1] ;
         T00AX35_A1378gpLnrCx = new int[1] ;
         // T00AX36 repeats the T00AX2 and T00AX3 column order exactly, so any change to that
         // layout has to be made in all three sets.
         T00AX36_A1destcod = new short[1] ;
         T00AX36_A1378gpLnrCx = new int[1] ;
         T00AX36_A7160gpLAfrentista = new int[1] ;
         T00AX36_A3100gpLAdoc = new string[] {""} ;
         T00AX36_A3101gpLAvr = new decimal[1] ;
         T00AX36_A4768gpLAvrGNV = new decimal[1] ;
         T00AX36_A3509gpLAvrON = new decimal[1] ;
         T00AX36_A7154gpLAvrSangria = new decimal[1] ;
         T00AX36_A7155gpLAvrSangriaGNV = new decimal[1] ;
         T00AX36_A7156gpLAfecha = new short[1] ;
         T00AX36_A3510gpLApar1 = new decimal[1] ;
         T00AX36_A3511gpLApar2 = new decimal[1] ;
         T00AX36_A7157gpLApar3 = new string[] {""} ;
         T00AX36_A7158gplApar4 = new DateTime[] {DateTime.MinValue} ;
         T00AX36_A7159gpLApar5 = new short[1] ;
         // T00AX37 (position 25) and T00AX41 (position 29) bind just the four leading columns of
         // the fifteen-column layout.
         T00AX37_A1destcod = new short[1] ;
         T00AX37_A1378gpLnrCx = new int[1] ;
         T00AX37_A7160gpLAfrentista = new int[1] ;
         T00AX37_A3100gpLAdoc = new string[] {""} ;
         // T00AX2 is declared late but is the first entry in the outer list, so it is cursor 0.
         T00AX2_A1destcod = new short[1] ;
         T00AX2_A1378gpLnrCx = new int[1] ;
         T00AX2_A7160gpLAfrentista = new int[1] ;
         T00AX2_A3100gpLAdoc = new string[] {""} ;
         T00AX2_A3101gpLAvr = new decimal[1] ;
         T00AX2_A4768gpLAvrGNV = new decimal[1] ;
         T00AX2_A3509gpLAvrON = new decimal[1] ;
         T00AX2_A7154gpLAvrSangria = new decimal[1] ;
         T00AX2_A7155gpLAvrSangriaGNV = new decimal[1] ;
         T00AX2_A7156gpLAfecha = new short[1] ;
         T00AX2_A3510gpLApar1 = new decimal[1] ;
         T00AX2_A3511gpLApar2 = new decimal[1] ;
         T00AX2_A7157gpLApar3 = new string[] {""} ;
         T00AX2_A7158gplApar4 = new DateTime[] {DateTime.MinValue} ;
         T00AX2_A7159gpLApar5 = new short[1] ;
         // T00AX41 is the last binding and ends up at position 29, after the three empty entries
         // at positions 26 to 28.
         T00AX41_A1destcod = new short[1] ;
         T00AX41_A1378gpLnrCx = new int[1] ;
         T00AX41_A7160gpLAfrentista = new int[1] ;
         T00AX41_A3100gpLAdoc = new string[] {""} ;
         // The outer array has 30 entries, one per cursor of ttelrolorlancto__default in index
         // order. Positions 14 to 16 and 26 to 28 are empty arrays for cursors that bind no
         // columns, and they still take up their index. Removing or inserting any entry shifts
         // every later index, so, for example, T00AX41 would stop being cursor 29.
         pr_default = new DataStoreProvider(context, new ttelrolorlancto__default(),
            new Object[][] {
               new Object[] {
               T00AX2_A1destcod, T00AX2_A1378gpLnrCx, T00AX2_A7160gpLAfrentista, T00AX2_A3100gpLAdoc, T00AX2_A3101gpLAvr, T00AX2_A4768gpLAvrGNV,
               T00AX2_A3509gpLAvrON, T00AX2_A7154gpLAvrSangria, T00AX2_A7155gpLAvrSangriaGNV, T00AX2_A7156gpLAfecha, T00AX2_A3510gpLApar1, T00AX2_A3511gpLApar2,
               T00AX2_A7157gpLApar3, T00AX2_A7158gplApar4, T00AX2_A7159gpLApar5
               }
               ,               new Object[] {
               T00AX3_A1destcod, T00AX3_A1378gpLnrCx, T00AX3_A7160gpLAfrentista, T00AX3_A3100gpLAdoc, T00AX3_A3101gpLAvr, T00AX3_A4768gpLAvrGNV,
               T00AX3_A3509gpLAvrON, T00AX3_A7154gpLAvrSangria, T00AX3_A7155gpLAvrSangriaGNV, T00AX3_A7156gpLAfecha, T00AX3_A3510gpLApar1, T00AX3_A3511gpLApar2,
               T00AX3_A7157gpLApar3, T00AX3_A7158gplApar4, T00AX3_A7159gpLApar5
               }
               ,               new Object[] {
               T00AX4_A1378gpLnrCx, T00AX4_A3832gpLrpl, T00AX4_A1405gpLusr, T00AX4_A1377gpLrep, T00AX4_A2629gpLdrep, T00AX4_A1379gpLdata,
               T00AX4_A2630gpLdtAbre, T00AX4_A2631gpLdtFecha, T00AX4_A1380gpLcaixaD, T00AX4_A1381gpLfech, T00AX4_A1382gpLsdIni, T00AX4_A1383gpLobs,
               T00AX4_A1384gpLRecres, T00AX4_A1387gpLVPROres, T00AX4_A1388gpLVCBres, T00AX4_A1385gpLTrCHres, T00AX4_A1386gpLTrDNres, T00AX4_A1389gpLRecOres,
               T00AX4_A1391gpLRecOhis, T00AX4_A1390gpLPagOres, T00AX4_A1392gpLPagOhis, T00AX4_A1393gpLVVres, T00AX4_A1394gpLCAres, T00AX4_A1396gpLNPres,
               T00AX4_A1395gpLttGcb, T00AX4_A1397gpLttGpro, T00AX4_A1403gpLTurno, T00AX4_A2772gpLpdv, T00AX4_A2910gpLvarCB, T00AX4_A2911gpLvarPRO,
               T00AX4_A5667gpLgcLote, T00AX4_A1404gpLdtalt, T00AX4_A1destcod
               }
               ,               new Object[] {
               T00AX5_A1378gpLnrCx, T00AX5_A3832gpLrpl, T00AX5_A1405gpLusr, T00AX5_A1377gpLrep, T00AX5_A2629gpLdrep, T00AX5_A1379gpLdata,
               T00AX5_A2630gpLdtAbre, T00AX5_A2631gpLdtFecha, T00AX5_A1380gpLcaixaD, T00AX5_A1381gpLfech, T00AX5_A1382gpLsdIni, T00AX5_A1383gpLobs,
               T00AX5_A1384gpLRecres, T00AX5_A1387gpLVPROres, T00AX5_A1388gpLVCBres, T00AX5_A1385gpLTrCHres, T00AX5_A1386gpLTrDNres, T00AX5_A1389gpLRecOres,
               T00AX5_A1391gpLRecOhis, T00AX5_A1390gpLPagOres, T00AX5_A1392gpLPagOhis, T00AX5_A1393gpLVVres, T00AX5_A1394gpLCAres, T00AX5_A1396gpLNPres,
               T00AX5_A1395gpLttGcb, T00AX5_A1397gpLttGpro, T00AX5_A1403gpLTurno, T00AX5_A2772gpLpdv, T00AX5_A2910gpLvarCB, T00AX5_A2911gpLvarPRO,
               T00AX5_A5667gpLgcLote, T00AX5_A1404gpLdtalt, T00AX5_A1destcod
               }
               ,               new Object[] {
               T00AX6_A1destcod
               }
               ,               new Object[] {
               T00AX8_A1398gpLRftvrpg, T00AX8_n1398gpLRftvrpg
               }
               ,               new Object[] {
               T00AX10_A1399gpLBftvrven, T00AX10_n1399gpLBftvrven
               }
               ,               new Object[] {
               T00AX12_A1400gpLMfttven, T00AX12_n1400gpLMfttven
               }
               ,               new Object[] {
               T00AX14_A1401gpLTfvr, T00AX14_n1401gpLTfvr
               }
               ,               new Object[] {
               T00AX16_A1402gpLCfvr, T00AX16_n1402gpLCfvr
               }
               ,               new Object[] {
               T00AX22_A1378gpLnrCx, T00AX22_A3832gpLrpl, T00AX22_A1405gpLusr, T00AX22_A1377gpLrep, T00AX22_A2629gpLdrep, T00AX22_A1379gpLdata,
               T00AX22_A2630gpLdtAbre, T00AX22_A2631gpLdtFecha, T00AX22_A1380gpLcaixaD, T00AX22_A1381gpLfech, T00AX22_A1382gpLsdIni, T00AX22_A1383gpLobs,
               T00AX22_A1384gpLRecres, T00AX22_A1387gpLVPROres, T00AX22_A1388gpLVCBres, T00AX22_A1385gpLTrCHres, T00AX22_A1386gpLTrDNres, T00AX22_A1389gpLRecOres,
               T00AX22_A1391gpLRecOhis, T00AX22_A1390gpLPagOres, T00AX22_A1392gpLPagOhis, T00AX22_A1393gpLVVres, T00AX22_A1394gpLCAres, T00AX22_A1396gpLNPres,
               T00AX22_A1395gpLttGcb, T00AX22_A1397gpLttGpro, T00AX22_A1403gpLTurno, T00AX22_A2772gpLpdv, T00AX22_A2910gpLvarCB, T00AX22_A2911gpLvarPRO,
               T00AX22_A5667gpLgcLote, T00AX22_A1404gpLdtalt, T00AX22_A1destcod, T00AX22_A1398gpLRftvrpg, T00AX22_n1398gpLRftvrpg, T00AX22_A1399gpLBftvrven,
               T00AX22_n1399gpLBftvrven, T00AX22_A1400gpLMfttven, T00AX22_n1400gpLMfttven, T00AX22_A1401gpLTfvr, T00AX22_n1401gpLTfvr, T00AX22_A1402gpLCfvr,
               T00AX22_n1402gpLCfvr
               }
               ,               new Object[] {
               T00AX23_A1destcod, T00AX23_A1378gpLnrCx
               }
               ,               new Object[] {
               T00AX24_A1destcod, T00AX24_A1378gpLnrCx
               }
               ,               new Object[] {
               T00AX25_A1destcod, T00AX25_A1378gpLnrCx
               }
               ,               new Object[] {
               }
               ,               new Object[] {
               }
               ,               new Object[] {
               }
               ,               new Object[] {
               T00AX29_A1destcod, T00AX29_A1378gpLnrCx, T00AX29_A6820gpLDseq
               }
               ,               new Object[] {
               T00AX30_A1destcod, T00AX30_A1378gpLnrCx, T00AX30_A2250gpLCnrlan, T00AX30_A2251gpLCdoctipo, T00AX30_A5993gpLCseq
               }
               ,               new Object[] {
               T00AX31_A1destcod, T00AX31_A1378gpLnrCx, T00AX31_A4574gpLMnrlan, T00AX31_A1427gpLMpro
               }
               ,               new Object[] {
               T00AX32_A1destcod, T00AX32_A1378gpLnrCx, T00AX32_A1433gpLTseq
               }
               ,               new Object[] {
               T00AX33_A1destcod, T00AX33_A1378gpLnrCx, T00AX33_A2292gpBico
               }
               ,               new Object[] {
               T00AX34_A1destcod, T00AX34_A1378gpLnrCx, T00AX34_A4571gpLRdestcod, T00AX34_A1406gpLRtit, T00AX34_A1407gpLRser
               }
               ,               new Object[] {
               T00AX35_A1destcod, T00AX35_A1378gpLnrCx
               }
               ,               new Object[] {
               T00AX36_A1destcod, T00AX36_A1378gpLnrCx, T00AX36_A7160gpLAfrentista, T00AX36_A3100gpLAdoc, T00AX36_A3101gpLAvr, T00AX36_A4768gpLAvrGNV,
               T00AX36_A3509gpLAvrON, T00AX36_A7154gpLAvrSangria, T00AX36_A7155gpLAvrSangriaGNV, T00AX36_A7156gpLAfecha, T00AX36_A3510gpLApar1, T00AX36_A3511gpLApar2,
               T00AX36_A7157gpLApar3, T00AX36_A7158gplApar4, T00AX36_A7159gpLApar5
               }
               ,               new Object[] {
               T00AX37_A1destcod, T00AX37_A1378gpLnrCx, T00AX37_A7160gpLAfrentista, T00AX37_A3100gpLAdoc
               }
               ,               new Object[] {
               }
               ,               new Object[] {
               }
               ,               new Object[] {
               }
               ,               new Object[] {
               T00AX41_A1destcod, T00AX41_A1378gpLnrCx, T00AX41_A7160gpLAfrentista, T00AX41_A3100gpLAdoc
               }
            }
         );
         // reloadDynamicLists(0) is called only after pr_default has been assigned the new
         // provider and every buffer exists. Moving it above the provider construction would run
         // it while pr_default still holds its earlier value.
         reloadDynamicLists(0);
      }

   }

}
