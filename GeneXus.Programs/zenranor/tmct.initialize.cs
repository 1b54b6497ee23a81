/*
 * Resets the form state of the tmct transaction to empty values and wires its data buffers to a
 * data store provider. Three parallel sets of fields, prefixed A, Z and K, start as empty strings
 * or DateTime.MinValue. Many one-element arrays are then created as read buffers and grouped by
 * position into the Object[][] passed to DataStoreProvider together with a tmct__default instance.
 * After the provider exists, the dynamic lists are reloaded and the mctpar1 flag gets a starting
 * value of 1 in both its A and Z fields and on its checkbox control.
 */
using System;
using GeneXus.Programs;
using System.Data.SqlTypes;
using com.genexus.diagnostics;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tmct : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Must run before the fields below are read, because every string here starts as "" rather
      /// than null and every date as DateTime.MinValue. The buffer arrays must also exist before
      /// the provider is built at the end. Later steps can then compare or display them without
      /// null checks.
      /// </summary>
      public override void initialize( )
      {
         // Clears the remembered tooltip and bitmap text, so the first comparison against them
         // sees an empty value.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // The A-prefixed fields are the working values of the record. Strings start as "" and
         // dates as DateTime.MinValue. Numeric A fields are not set here, so they keep their
         // default of zero.
         A1472mctnome = "";
         A1473mctticm = "";
         A1474mcttipi = "";
         A6628mctIPInfeSaida = "";
         A6472mctIPInfeEntrada = "";
         A6760mctICMSnfeSaida = "";
         A6761mctICMSnfeEntrada = "";
         A1475mcttiss = "";
         A1479mctcodNF = "";
         A1480mctcodIF = "";
         A5869mctcodST = "";
         // DateTime.MinValue serves as the empty date for mctpar11, mctdtalt and mctpar55 in every
         // set, A, Z and buffer alike.
         A6759mctpar11 = DateTime.MinValue;
         A3026mctobs = "";
         A6747mctTabPIS = "";
         A6748mctTabCOFINS = "";
         A7420mctTabPIS2 = "";
         A7421mctTabCOFINS2 = "";
         A6772mctEntrada = "";
         A1481mctdtalt = DateTime.MinValue;
         A7236mctMD5 = "";
         A7309mctpar51 = "";
         A7310mctpar52 = "";
         A7313mctpar55 = DateTime.MinValue;
         A7314mctpar56 = "";
         // The Z-prefixed set receives the same empty values as the A set field for field. Both
         // sets therefore start equal, and any comparison between them finds no difference until
         // one side changes.
         Z1472mctnome = "";
         Z1473mctticm = "";
         Z1474mcttipi = "";
         Z6628mctIPInfeSaida = "";
         Z6472mctIPInfeEntrada = "";
         Z6760mctICMSnfeSaida = "";
         Z6761mctICMSnfeEntrada = "";
         Z1475mcttiss = "";
         Z1479mctcodNF = "";
         Z1480mctcodIF = "";
         Z5869mctcodST = "";
         Z6759mctpar11 = DateTime.MinValue;
         Z3026mctobs = "";
         Z6747mctTabPIS = "";
         Z6748mctTabCOFINS = "";
         Z7420mctTabPIS2 = "";
         Z7421mctTabCOFINS2 = "";
         Z6772mctEntrada = "";
         Z1481mctdtalt = DateTime.MinValue;
         Z7236mctMD5 = "";
         Z7309mctpar51 = "";
         Z7310mctpar52 = "";
         Z7313mctpar55 = DateTime.MinValue;
         Z7314mctpar56 = "";
         // mctcod is reset in three forms (A, K and Z). All three start as "", so they agree at
         // the start.
         A1313mctcod = "";
         K1313mctcod = "";
         // Clears the command buffer string before any use.
         scmdbuf = "";
         Z1313mctcod = "";
         // Each T001M4_ array has exactly one element, so a read can only fill index 0. These 53
         // arrays form the third group handed to the provider. Their order here matches the order
         // in which they are listed inside that group.
         T001M4_A1313mctcod = new string[] {""} ;
         T001M4_A1482mctusr = new short[1] ;
         T001M4_A3973mctRPL = new short[1] ;
         T001M4_A5659mctPerICMSecf = new decimal[1] ;
         T001M4_A1472mctnome = new string[] {""} ;
         T001M4_A1473mctticm = new string[] {""} ;
         T001M4_A1474mcttipi = new string[] {""} ;
         T001M4_A6628mctIPInfeSaida = new string[] {""} ;
         T001M4_A6472mctIPInfeEntrada = new string[] {""} ;
         T001M4_A6760mctICMSnfeSaida = new string[] {""} ;
         T001M4_A6761mctICMSnfeEntrada = new string[] {""} ;
         T001M4_A1475mcttiss = new string[] {""} ;
         T001M4_A1476mctPerICMS = new decimal[1] ;
         T001M4_A1477mctPerICMred = new decimal[1] ;
         T001M4_A1478mctPerISS = new decimal[1] ;
         T001M4_A1479mctcodNF = new string[] {""} ;
         T001M4_A1480mctcodIF = new string[] {""} ;
         T001M4_A5869mctcodST = new string[] {""} ;
         T001M4_A3022mctpar1 = new short[1] ;
         T001M4_A3023mctpar2 = new decimal[1] ;
         T001M4_A3024mctpar3 = new decimal[1] ;
         T001M4_A3025mctICMSfator = new decimal[1] ;
         T001M4_A6753mctpar5 = new decimal[1] ;
         T001M4_A6754mctpar6 = new decimal[1] ;
         T001M4_A6755mctpar7 = new decimal[1] ;
         T001M4_A6756mctpar8 = new decimal[1] ;
         T001M4_A6757mctpar9 = new decimal[1] ;
         T001M4_A6758mctpar10 = new decimal[1] ;
         T001M4_A6759mctpar11 = new DateTime[] {DateTime.MinValue} ;
         T001M4_A3026mctobs = new string[] {""} ;
         T001M4_A6747mctTabPIS = new string[] {""} ;
         T001M4_A6749mctTabPISaliq = new decimal[1] ;
         T001M4_A6748mctTabCOFINS = new string[] {""} ;
         T001M4_A6750mctTabCOFINSaliq = new decimal[1] ;
         T001M4_A7420mctTabPIS2 = new string[] {""} ;
         T001M4_A7422mctTabPIS2aliq = new decimal[1] ;
         T001M4_A7421mctTabCOFINS2 = new string[] {""} ;
         T001M4_A7423mctTabCOFINS2aliq = new decimal[1] ;
         T001M4_A6751mctNFEirpf = new decimal[1] ;
         T001M4_A6752mctNFEcsll = new decimal[1] ;
         T001M4_A6772mctEntrada = new string[] {""} ;
         T001M4_A6796mctOrigem01 = new short[1] ;
         T001M4_A1481mctdtalt = new DateTime[] {DateTime.MinValue} ;
         T001M4_A7236mctMD5 = new string[] {""} ;
         T001M4_A7308mctpar50 = new short[1] ;
         T001M4_A7309mctpar51 = new string[] {""} ;
         T001M4_A7310mctpar52 = new string[] {""} ;
         T001M4_A7311mctpar53 = new int[1] ;
         T001M4_A7312mctpar54 = new decimal[1] ;
         T001M4_A7313mctpar55 = new DateTime[] {DateTime.MinValue} ;
         T001M4_A7314mctpar56 = new string[] {""} ;
         T001M4_A8304mctpar80 = new decimal[1] ;
         // A bool array sits beside the decimal mctpar80 buffer. In each of the three wide groups
         // this pair forms the last two entries, and the flag starts as false.
         T001M4_n8304mctpar80 = new bool[] {false} ;
         // Single-column buffer holding only mctcod. It becomes the fourth group of the provider.
         T001M5_A1313mctcod = new string[] {""} ;
         // T001M3_ repeats the T001M4_ layout exactly: the same 53 columns, types and order. It
         // becomes the second group.
         T001M3_A1313mctcod = new string[] {""} ;
         T001M3_A1482mctusr = new short[1] ;
         T001M3_A3973mctRPL = new short[1] ;
         T001M3_A5659mctPerICMSecf = new decimal[1] ;
         T001M3_A1472mctnome = new string[] {""} ;
         T001M3_A1473mctticm = new string[] {""} ;
         T001M3_A1474mcttipi = new string[] {""} ;
         T001M3_A6628mctIPInfeSaida = new string[] {""} ;
         T001M3_A6472mctIPInfeEntrada = new string[] {""} ;
         T001M3_A6760mctICMSnfeSaida = new string[] {""} ;
         T001M3_A6761mctICMSnfeEntrada = new string[] {""} ;
         T001M3_A1475mcttiss = new string[] {""} ;
         T001M3_A1476mctPerICMS = new decimal[1] ;
         T001M3_A1477mctPerICMred = new decimal[1] ;
         T001M3_A1478mctPerISS = new decimal[1] ;
         T001M3_A1479mctcodNF = new string[] {""} ;
         T001M3_A1480mctcodIF = new string[] {""} ;
         T001M3_A5869mctcodST = new string[] {""} ;
         T001M3_A3022mctpar1 = new short[1] ;
         T001M3_A3023mctpar2 = new decimal[1] ;
         T001M3_A3024mctpar3 = new decimal[1] ;
         T001M3_A3025mctICMSfator = new decimal[1] ;
         T001M3_A6753mctpar5 = new decimal[1] ;
         T001M3_A6754mctpar6 = new decimal[1] ;
         T001M3_A6755mctpar7 = new decimal[1] ;
         T001M3_A6756mctpar8 = new decimal[1] ;
         T001M3_A6757mctpar9 = new decimal[1] ;
         T001M3_A6758mctpar10 = new decimal[1] ;
         T001M3_A6759mctpar11 = new DateTime[] {DateTime.MinValue} ;
         T001M3_A3026mctobs = new string[] {""} ;
         T001M3_A6747mctTabPIS = new string[] {""} ;
         T001M3_A6749mctTabPISaliq = new decimal[1] ;
         T001M3_A6748mctTabCOFINS = new string[] {""} ;
         T001M3_A6750mctTabCOFINSaliq = new decimal[1] ;
         T001M3_A7420mctTabPIS2 = new string[] {""} ;
         T001M3_A7422mctTabPIS2aliq = new decimal[1] ;
         T001M3_A7421mctTabCOFINS2 = new string[] {""} ;
         T001M3_A7423mctTabCOFINS2aliq = new decimal[1] ;
         T001M3_A6751mctNFEirpf = new decimal[1] ;
         T001M3_A6752mctNFEcsll = new decimal[1] ;
         T001M3_A6772mctEntrada = new string[] {""} ;
         T001M3_A6796mctOrigem01 = new short[1] ;
         T001M3_A1481mctdtalt = new DateTime[] {DateTime.MinValue} ;
         T001M3_A7236mctMD5 = new string[] {""} ;
         T001M3_A7308mctpar50 = new short[1] ;
         T001M3_A7309mctpar51 = new string[] {""} ;
         T001M3_A7310mctpar52 = new string[] {""} ;
         T001M3_A7311mctpar53 = new int[1] ;
         T001M3_A7312mctpar54 = new decimal[1] ;
         T001M3_A7313mctpar55 = new DateTime[] {DateTime.MinValue} ;
         T001M3_A7314mctpar56 = new string[] {""} ;
         T001M3_A8304mctpar80 = new decimal[1] ;
         T001M3_n8304mctpar80 = new bool[] {false} ;
         // Clears the mode string before any comparison against it.
         sMode69 = "";
         // Two more single-column mctcod buffers. They become the fifth and sixth groups.
         T001M6_A1313mctcod = new string[] {""} ;
         T001M7_A1313mctcod = new string[] {""} ;
         // T001M2_ uses the same 53-column layout again and becomes the first group (index 0) of
         // the provider.
         T001M2_A1313mctcod = new string[] {""} ;
         T001M2_A1482mctusr = new short[1] ;
         T001M2_A3973mctRPL = new short[1] ;
         T001M2_A5659mctPerICMSecf = new decimal[1] ;
         T001M2_A1472mctnome = new string[] {""} ;
         T001M2_A1473mctticm = new string[] {""} ;
         T001M2_A1474mcttipi = new string[] {""} ;
         T001M2_A6628mctIPInfeSaida = new string[] {""} ;
         T001M2_A6472mctIPInfeEntrada = new string[] {""} ;
         T001M2_A6760mctICMSnfeSaida = new string[] {""} ;
         T001M2_A6761mctICMSnfeEntrada = new string[] {""} ;
         T001M2_A1475mcttiss = new string[] {""} ;
         T001M2_A1476mctPerICMS = new decimal[1] ;
         T001M2_A1477mctPerICMred = new decimal[1] ;
         T001M2_A1478mctPerISS = new decimal[1] ;
         T001M2_A1479mctcodNF = new string[] {""} ;
         T001M2_A1480mctcodIF = new string[] {""} ;
         T001M2_A5869mctcodST = new string[] {""} ;
         T001M2_A3022mctpar1 = new short[1] ;
         T001M2_A3023mctpar2 = new decimal[1] ;
         T001M2_A3024mctpar3 = new decimal[1] ;
         T001M2_A3025mctICMSfator = new decimal[1] ;
         T001M2_A6753mctpar5 = new decimal[1] ;
         T001M2_A6754mctpar6 = new decimal[1] ;
         T001M2_A6755mctpar7 = new decimal[1] ;
         T001M2_A6756mctpar8 = new decimal[1] ;
         T001M2_A6757mctpar9 = new decimal[1] ;
         T001M2_A6758mctpar10 = new decimal[1] ;
         T001M2_A6759mctpar11 = new DateTime[] {DateTime.MinValue} ;
         T001M2_A3026mctobs = new string[] {""} ;
         T001M2_A6747mctTabPIS = new string[] {""} ;
         T001M2_A6749mctTabPISaliq = new decimal[1] ;
         T001M2_A6748mctTabCOFINS = new string[] {""} ;
         T001M2_A6750mctTabCOFINSaliq = new decimal[1] ;
         T001M2_A7420mctTabPIS2 = new string[] {""} ;
         T001M2_A7422mctTabPIS2aliq = new decimal[1] ;
         T001M2_A7421mctTabCOFINS2 = new string[] {""} ;
         T001M2_A7423mctTabCOFINS2aliq = new decimal[1] ;
         T001M2_A6751mctNFEirpf = new decimal[1] ;
         T001M2_A6752mctNFEcsll = new decimal[1] ;
         T001M2_A6772mctEntrada = new string[] {""} ;
         T001M2_A6796mctOrigem01 = new short[1] ;
         T001M2_A1481mctdtalt = new DateTime[] {DateTime.MinValue} ;
         T001M2_A7236mctMD5 = new string[] {""} ;
         T001M2_A7308mctpar50 = new short[1] ;
         T001M2_A7309mctpar51 = new string[] {""} ;
         T001M2_A7310mctpar52 = new string[] {""} ;
         T001M2_A7311mctpar53 = new int[1] ;
         T001M2_A7312mctpar54 = new decimal[1] ;
         T001M2_A7313mctpar55 = new DateTime[] {DateTime.MinValue} ;
         T001M2_A7314mctpar56 = new string[] {""} ;
         T001M2_A8304mctpar80 = new decimal[1] ;
         T001M2_n8304mctpar80 = new bool[] {false} ;
         // This buffer holds mprocod, not an mct column. It is the tenth group (index 9), placed
         // after the three empty groups.
         T001M11_A474mprocod = new string[] {""} ;
         // Ten scratch strings are cleared so that later calls receiving them start from "".
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         // Single-column mctcod buffer, the eleventh and last group (index 10).
         T001M12_A1313mctcod = new string[] {""} ;
         // The groups are positional. Index 0 is M2, 1 is M3, 2 is M4, 3 to 5 are M5, M6 and M7, 6
         // to 8 are empty, 9 is M11 and 10 is M12. Each wide group lists the same 53 arrays in one
         // fixed order. Moving a group or an entry would pair a buffer with a different position.
         // The Object[] built here holds the array references as they are at this moment. Because
         // of that, every buffer above must be allocated before this call, and assigning a new
         // array to a field afterwards would not change what these groups contain.
         pr_default = new DataStoreProvider(context, new tmct__default(),
            new Object[][]{
                new Object[] {
               T001M2_A1313mctcod, T001M2_A1482mctusr, T001M2_A3973mctRPL, T001M2_A5659mctPerICMSecf, T001M2_A1472mctnome, T001M2_A1473mctticm, T001M2_A1474mcttipi, T001M2_A6628mctIPInfeSaida, T001M2_A6472mctIPInfeEntrada, T001M2_A6760mctICMSnfeSaida,
               T001M2_A6761mctICMSnfeEntrada, T001M2_A1475mcttiss, T001M2_A1476mctPerICMS, T001M2_A1477mctPerICMred, T001M2_A1478mctPerISS, T001M2_A1479mctcodNF, T001M2_A1480mctcodIF, T001M2_A5869mctcodST, T001M2_A3022mctpar1, T001M2_A3023mctpar2,
               T001M2_A3024mctpar3, T001M2_A3025mctICMSfator, T001M2_A6753mctpar5, T001M2_A6754mctpar6, T001M2_A6755mctpar7, T001M2_A6756mctpar8, T001M2_A6757mctpar9, T001M2_A6758mctpar10, T001M2_A6759mctpar11, T001M2_A3026mctobs,
               T001M2_A6747mctTabPIS, T001M2_A6749mctTabPISaliq, T001M2_A6748mctTabCOFINS, T001M2_A6750mctTabCOFINSaliq, T001M2_A7420mctTabPIS2, T001M2_A7422mctTabPIS2aliq, T001M2_A7421mctTabCOFINS2, T001M2_A7423mctTabCOFINS2aliq, T001M2_A6751mctNFEirpf, T001M2_A6752mctNFEcsll,
               T001M2_A6772mctEntrada, T001M2_A6796mctOrigem01, T001M2_A1481mctdtalt, T001M2_A7236mctMD5, T001M2_A7308mctpar50, T001M2_A7309mctpar51, T001M2_A7310mctpar52, T001M2_A7311mctpar53, T001M2_A7312mctpar54, T001M2_A7313mctpar55,
               T001M2_A7314mctpar56, T001M2_A8304mctpar80, T001M2_n8304mctpar80
               }
               , new Object[] {
               T001M3_A1313mctcod, T001M3_A1482mctusr, T001M3_A3973mctRPL, T001M3_A5659mctPerICMSecf, T001M3_A1472mctnome, T001M3_A1473mctticm, T001M3_A1474mcttipi, T001M3_A6628mctIPInfeSaida, T001M3_A6472mctIPInfeEntrada, T001M3_A6760mctICMSnfeSaida,
               T001M3_A6761mctICMSnfeEntrada, T001M3_A1475mcttiss, T001M3_A1476mctPerICMS, T001M3_A1477mctPerICMred, T001M3_A1478mctPerISS, T001M3_A1479mctcodNF, T001M3_A1480mctcodIF, T001M3_A5869mctcodST, T001M3_A3022mctpar1, T001M3_A3023mctpar2,
               T001M3_A3024mctpar3, T001M3_A3025mctICMSfator, T001M3_A6753mctpar5, T001M3_A6754mctpar6, T001M3_A6755mctpar7, T001M3_A6756mctpar8, T001M3_A6757mctpar9, T001M3_A6758mctpar10, T001M3_A6759mctpar11, T001M3_A3026mctobs,
               T001M3_A6747mctTabPIS, T001M3_A6749mctTabPISaliq, T001M3_A6748mctTabCOFINS, T001M3_A6750mctTabCOFINSaliq, T001M3_A7420mctTabPIS2, T001M3_A7422mctTabPIS2aliq, T001M3_A7421mctTabCOFINS2, T001M3_A7423mctTabCOFINS2aliq, T001M3_A6751mctNFEirpf, T001M3_A6752mctNFEcsll,
               T001M3_A6772mctEntrada, T001M3_A6796mctOrigem01, T001M3_A1481mctdtalt, T001M3_A7236mctMD5, T001M3_A7308mctpar50, T001M3_A7309mctpar51, T001M3_A7310mctpar52, T001M3_A7311mctpar53, T001M3_A7312mctpar54, T001M3_A7313mctpar55,
               T001M3_A7314mctpar56, T001M3_A8304mctpar80, T001M3_n8304mctpar80
               }
               , new Object[] {
               T001M4_A1313mctcod, T001M4_A1482mctusr, T001M4_A3973mctRPL, T001M4_A5659mctPerICMSecf, T001M4_A1472mctnome, T001M4_A1473mctticm, T001M4_A1474mcttipi, T001M4_A6628mctIPInfeSaida, T001M4_A6472mctIPInfeEntrada, T001M4_A6760mctICMSnfeSaida,
               T001M4_A6761mctICMSnfeEntrada, T001M4_A1475mcttiss, T001M4_A1476mctPerICMS, T001M4_A1477mctPerICMred, T001M4_A1478mctPerISS, T001M4_A1479mctcodNF, T001M4_A1480mctcodIF, T001M4_A5869mctcodST, T001M4_A3022mctpar1, T001M4_A3023mctpar2,
               T001M4_A3024mctpar3, T001M4_A3025mctICMSfator, T001M4_A6753mctpar5, T001M4_A6754mctpar6, T001M4_A6755mctpar7, T001M4_A6756mctpar8, T001M4_A6757mctpar9, T001M4_A6758mctpar10, T001M4_A6759mctpar11, T001M4_A3026mctobs,
               T001M4_A6747mctTabPIS, T001M4_A6749mctTabPISaliq, T001M4_A6748mctTabCOFINS, T001M4_A6750mctTabCOFINSaliq, T001M4_A7420mctTabPIS2, T001M4_A7422mctTabPIS2aliq, T001M4_A7421mctTabCOFINS2, T001M4_A7423mctTabCOFINS2aliq, T001M4_A6751mctNFEirpf, T001M4_A6752mctNFEcsll,
               T001M4_A6772mctEntrada, T001M4_A6796mctOrigem01, T001M4_A1481mctdtalt, T001M4_A7236mctMD5, T001M4_A7308mctpar50, T001M4_A7309mctpar51, T001M4_A7310mctpar52, T001M4_A7311mctpar53, T001M4_A7312mctpar54, T001M4_A7313mctpar55,
               T001M4_A7314mctpar56, T001M4_A8304mctpar80, T001M4_n8304mctpar80
               }
               , new Object[] {
               T001M5_A1313mctcod
               }
               , new Object[] {
               T001M6_A1313mctcod
               }
               , new Object[] {
               T001M7_A1313mctcod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001M11_A474mprocod
               }
               , new Object[] {
               T001M12_A1313mctcod
               }
            }
         );
         // Called only after pr_default has been assigned, so any use it makes of the provider
         // sees the one just built.
         reloadDynamicLists(0) ;
         // mctpar1 is the only field here given a non-empty start. It is set to 1, and the
         // checkbox control is loaded from that field, so the control shows 1 from the first
         // display.
         A3022mctpar1 = 1;
         chkmctpar1.setValue( A3022mctpar1);
         // Z3022mctpar1 is also set to 1, keeping the A and Z copies equal as with every other
         // field. The control is loaded again from the A value, which is still 1, so it ends in
         // the same state.
         Z3022mctpar1 = 1;
         chkmctpar1.setValue( A3022mctpar1);
      }

   }

}
