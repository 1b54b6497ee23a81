/*
 * Puts a tmcp transaction into a known starting state and connects it to its data store. String
 * fields become empty, date fields become DateTime.MinValue, and every T001Ln_ field gets a fresh
 * one-element array. Those arrays are grouped, one group per statement slot, and passed to a new
 * DataStoreProvider together with a tmcp__default instance. Because arrays are reference types,
 * the provider receives the very arrays held in these fields. Only once the provider exists are
 * the dynamic lists reloaded and three check-box fields given their defaults, each written to its
 * A copy, its Z copy and its control.
 */
using System;

namespace GeneXus.Programs
{
   public partial class tmcp : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs as one sequence with no branches. Fields assigned here are reset on every call, while
      /// numeric class fields not named here keep whatever value they already hold, which is zero
      /// only for an instance that has never been changed.
      /// </summary>
      public override void initialize( )
      {
         // Tooltip and bitmap text start empty rather than null, so string operations on them need
         // no null check.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // Only string and date fields are reset here; numeric A fields are not touched. MinValue
         // is the empty value for dates such as A7811mcpPar53 and A1470mcpdtalt.
         A1456mcpnome = "";
         A5618mcpGCconta = "";
         A7808mcpDocTipo = "";
         A7811mcpPar53 = DateTime.MinValue;
         A7812mcpPar54 = "";
         A7813mcpPar55 = "";
         A8300mcpPar81 = "";
         A8301mcpPar82 = "";
         A8303mcpPar84 = "";
         A1470mcpdtalt = DateTime.MinValue;
         // Each Z field receives the same starting value as its A counterpart, so every A/Z pair
         // begins equal: empty strings for A1456mcpnome and Z1456mcpnome, MinValue for both
         // mcpdtalt fields.
         Z1456mcpnome = "";
         Z5618mcpGCconta = "";
         Z7808mcpDocTipo = "";
         Z7811mcpPar53 = DateTime.MinValue;
         Z7812mcpPar54 = "";
         Z7813mcpPar55 = "";
         Z8300mcpPar81 = "";
         Z8301mcpPar82 = "";
         Z8303mcpPar84 = "";
         Z1470mcpdtalt = DateTime.MinValue;
         // The GXt_char temporaries start as empty strings.
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         // The command buffer starts empty.
         scmdbuf = "";
         // Every T001L4 buffer holds exactly one element, and the code only ever places one value
         // per column in it. short, decimal and long arrays start at zero, string arrays hold ""
         // rather than null, and DateTime arrays hold MinValue, so reading slot 0 before any fetch
         // gives an empty value instead of null.
         T001L4_A535mcpcod = new short[1] ;
         T001L4_A1471mcpusr = new short[1] ;
         T001L4_A3974mcpRPL = new short[1] ;
         T001L4_A1456mcpnome = new string[] {""} ;
         T001L4_A383mcp1 = new short[1] ;
         T001L4_A384mcp2 = new short[1] ;
         T001L4_A385mcp3 = new short[1] ;
         T001L4_A386mcp4 = new short[1] ;
         T001L4_A387mcp5 = new short[1] ;
         T001L4_A388mcp6 = new short[1] ;
         T001L4_A389mcp7 = new short[1] ;
         T001L4_A390mcp8 = new short[1] ;
         T001L4_A391mcp9 = new short[1] ;
         T001L4_A392mcp10 = new short[1] ;
         T001L4_A393mcp11 = new short[1] ;
         T001L4_A394mcp12 = new short[1] ;
         T001L4_A2739mcp13 = new short[1] ;
         T001L4_A2740mcp14 = new short[1] ;
         T001L4_A2741mcp15 = new short[1] ;
         T001L4_A2742mcp16 = new short[1] ;
         T001L4_A2743mcp17 = new short[1] ;
         T001L4_A2744mcp18 = new short[1] ;
         T001L4_A2745mcp19 = new short[1] ;
         T001L4_A2746mcp20 = new short[1] ;
         T001L4_A1457mcpp1 = new decimal[1] ;
         T001L4_A1458mcpp2 = new decimal[1] ;
         T001L4_A1459mcpp3 = new decimal[1] ;
         T001L4_A1460mcpp4 = new decimal[1] ;
         T001L4_A1461mcpp5 = new decimal[1] ;
         T001L4_A1462mcpp6 = new decimal[1] ;
         T001L4_A1463mcpp7 = new decimal[1] ;
         T001L4_A1464mcpp8 = new decimal[1] ;
         T001L4_A1465mcpp9 = new decimal[1] ;
         T001L4_A1466mcpp10 = new decimal[1] ;
         T001L4_A1467mcpp11 = new decimal[1] ;
         T001L4_A1468mcpp12 = new decimal[1] ;
         T001L4_A8291mcpp13 = new decimal[1] ;
         // Nullable columns come in pairs, a value array followed by a bool array prefixed with n.
         // Pairs exist for mcpp13 to mcpp20 and for mcpPar80 to mcpPar84, and every flag starts
         // false.
         T001L4_n8291mcpp13 = new bool[] {false} ;
         T001L4_A8292mcpp14 = new decimal[1] ;
         T001L4_n8292mcpp14 = new bool[] {false} ;
         T001L4_A8293mcpp15 = new decimal[1] ;
         T001L4_n8293mcpp15 = new bool[] {false} ;
         T001L4_A8294mcpp16 = new decimal[1] ;
         T001L4_n8294mcpp16 = new bool[] {false} ;
         T001L4_A8295mcpp17 = new decimal[1] ;
         T001L4_n8295mcpp17 = new bool[] {false} ;
         T001L4_A8296mcpp18 = new decimal[1] ;
         T001L4_n8296mcpp18 = new bool[] {false} ;
         T001L4_A8297mcpp19 = new decimal[1] ;
         T001L4_n8297mcpp19 = new bool[] {false} ;
         T001L4_A8298mcpp20 = new decimal[1] ;
         T001L4_n8298mcpp20 = new bool[] {false} ;
         T001L4_A395mcpdescto = new decimal[1] ;
         T001L4_A1469mcpxttfat = new decimal[1] ;
         T001L4_A5618mcpGCconta = new string[] {""} ;
         T001L4_A7678mcppar21 = new short[1] ;
         T001L4_A7679mcppar22 = new short[1] ;
         T001L4_A7680mcppar23 = new short[1] ;
         // mcppar24 is the only long buffer in this group; its neighbours are short. A type change
         // to this column has to be made here and in the matching position of the provider list.
         T001L4_A7681mcppar24 = new long[1] ;
         T001L4_A7682mcppar25 = new short[1] ;
         T001L4_A7683mcppar26 = new decimal[1] ;
         T001L4_A7808mcpDocTipo = new string[] {""} ;
         T001L4_A7809mcpPar51 = new decimal[1] ;
         T001L4_A7810mcpPar52 = new decimal[1] ;
         T001L4_A7811mcpPar53 = new DateTime[] {DateTime.MinValue} ;
         T001L4_A7812mcpPar54 = new string[] {""} ;
         T001L4_A7813mcpPar55 = new string[] {""} ;
         T001L4_A7206mcpAtivo = new short[1] ;
         T001L4_A8299mcpPar80 = new short[1] ;
         T001L4_n8299mcpPar80 = new bool[] {false} ;
         T001L4_A8300mcpPar81 = new string[] {""} ;
         T001L4_n8300mcpPar81 = new bool[] {false} ;
         T001L4_A8301mcpPar82 = new string[] {""} ;
         T001L4_n8301mcpPar82 = new bool[] {false} ;
         T001L4_A8302mcpPar83 = new decimal[1] ;
         T001L4_n8302mcpPar83 = new bool[] {false} ;
         T001L4_A8303mcpPar84 = new string[] {""} ;
         T001L4_n8303mcpPar84 = new bool[] {false} ;
         T001L4_A1470mcpdtalt = new DateTime[] {DateTime.MinValue} ;
         // T001L5 carries a single column, mcpcod, unlike the full-row groups around it.
         T001L5_A535mcpcod = new short[1] ;
         // T001L3 repeats the T001L4 layout column for column, with the same element types, the
         // same n-flag pairs and the same empty starting values. A column added to one of these
         // groups has to be added to the others and to each matching provider list.
         T001L3_A535mcpcod = new short[1] ;
         T001L3_A1471mcpusr = new short[1] ;
         T001L3_A3974mcpRPL = new short[1] ;
         T001L3_A1456mcpnome = new string[] {""} ;
         T001L3_A383mcp1 = new short[1] ;
         T001L3_A384mcp2 = new short[1] ;
         T001L3_A385mcp3 = new short[1] ;
         T001L3_A386mcp4 = new short[1] ;
         T001L3_A387mcp5 = new short[1] ;
         T001L3_A388mcp6 = new short[1] ;
         T001L3_A389mcp7 = new short[1] ;
         T001L3_A390mcp8 = new short[1] ;
         T001L3_A391mcp9 = new short[1] ;
         T001L3_A392mcp10 = new short[1] ;
         T001L3_A393mcp11 = new short[1] ;
         T001L3_A394mcp12 = new short[1] ;
         T001L3_A2739mcp13 = new short[1] ;
         T001L3_A2740mcp14 = new short[1] ;
         T001L3_A2741mcp15 = new short[1] ;
         T001L3_A2742mcp16 = new short[1] ;
         T001L3_A2743mcp17 = new short[1] ;
         T001L3_A2744mcp18 = new short[1] ;
         T001L3_A2745mcp19 = new short[1] ;
         T001L3_A2746mcp20 = new short[1] ;
         T001L3_A1457mcpp1 = new decimal[1] ;
         T001L3_A1458mcpp2 = new decimal[1] ;
         T001L3_A1459mcpp3 = new decimal[1] ;
         T001L3_A1460mcpp4 = new decimal[1] ;
         T001L3_A1461mcpp5 = new decimal[1] ;
         T001L3_A1462mcpp6 = new decimal[1] ;
         T001L3_A1463mcpp7 = new decimal[1] ;
         T001L3_A1464mcpp8 = new decimal[1] ;
         T001L3_A1465mcpp9 = new decimal[1] ;
         T001L3_A1466mcpp10 = new decimal[1] ;
         T001L3_A1467mcpp11 = new decimal[1] ;
         T001L3_A1468mcpp12 = new decimal[1] ;
         T001L3_A8291mcpp13 = new decimal[1] ;
         T001L3_n8291mcpp13 = new bool[] {false} ;
         T001L3_A8292mcpp14 = new decimal[1] ;
         T001L3_n8292mcpp14 = new bool[] {false} ;
         T001L3_A8293mcpp15 = new decimal[1] ;
         T001L3_n8293mcpp15 = new bool[] {false} ;
         T001L3_A8294mcpp16 = new decimal[1] ;
         T001L3_n8294mcpp16 = new bool[] {false} ;
         T001L3_A8295mcpp17 = new decimal[1] ;
         T001L3_n8295mcpp17 = new bool[] {false} ;
         T001L3_A8296mcpp18 = new decimal[1] ;
         T001L3_n8296mcpp18 = new bool[] {false} ;
         T001L3_A8297mcpp19 = new decimal[1] ;
         T001L3_n8297mcpp19 = new bool[] {false} ;
         T001L3_A8298mcpp20 = new decimal[1] ;
         T001L3_n8298mcpp20 = new bool[] {false} ;
         T001L3_A395mcpdescto = new decimal[1] ;
         T001L3_A1469mcpxttfat = new decimal[1] ;
         T001L3_A5618mcpGCconta = new string[] {""} ;
         T001L3_A7678mcppar21 = new short[1] ;
         T001L3_A7679mcppar22 = new short[1] ;
         T001L3_A7680mcppar23 = new short[1] ;
         T001L3_A7681mcppar24 = new long[1] ;
         T001L3_A7682mcppar25 = new short[1] ;
         T001L3_A7683mcppar26 = new decimal[1] ;
         T001L3_A7808mcpDocTipo = new string[] {""} ;
         T001L3_A7809mcpPar51 = new decimal[1] ;
         T001L3_A7810mcpPar52 = new decimal[1] ;
         T001L3_A7811mcpPar53 = new DateTime[] {DateTime.MinValue} ;
         T001L3_A7812mcpPar54 = new string[] {""} ;
         T001L3_A7813mcpPar55 = new string[] {""} ;
         T001L3_A7206mcpAtivo = new short[1] ;
         T001L3_A8299mcpPar80 = new short[1] ;
         T001L3_n8299mcpPar80 = new bool[] {false} ;
         T001L3_A8300mcpPar81 = new string[] {""} ;
         T001L3_n8300mcpPar81 = new bool[] {false} ;
         T001L3_A8301mcpPar82 = new string[] {""} ;
         T001L3_n8301mcpPar82 = new bool[] {false} ;
         T001L3_A8302mcpPar83 = new decimal[1] ;
         T001L3_n8302mcpPar83 = new bool[] {false} ;
         T001L3_A8303mcpPar84 = new string[] {""} ;
         T001L3_n8303mcpPar84 = new bool[] {false} ;
         T001L3_A1470mcpdtalt = new DateTime[] {DateTime.MinValue} ;
         // The mode string starts empty.
         sMode68 = "";
         // T001L6 and T001L7 also return only mcpcod.
         T001L6_A535mcpcod = new short[1] ;
         T001L7_A535mcpcod = new short[1] ;
         // T001L2 is the third full-row group with the same layout as T001L3 and T001L4. It is
         // listed first when the provider is built, so it occupies slot 0.
         T001L2_A535mcpcod = new short[1] ;
         T001L2_A1471mcpusr = new short[1] ;
         T001L2_A3974mcpRPL = new short[1] ;
         T001L2_A1456mcpnome = new string[] {""} ;
         T001L2_A383mcp1 = new short[1] ;
         T001L2_A384mcp2 = new short[1] ;
         T001L2_A385mcp3 = new short[1] ;
         T001L2_A386mcp4 = new short[1] ;
         T001L2_A387mcp5 = new short[1] ;
         T001L2_A388mcp6 = new short[1] ;
         T001L2_A389mcp7 = new short[1] ;
         T001L2_A390mcp8 = new short[1] ;
         T001L2_A391mcp9 = new short[1] ;
         T001L2_A392mcp10 = new short[1] ;
         T001L2_A393mcp11 = new short[1] ;
         T001L2_A394mcp12 = new short[1] ;
         T001L2_A2739mcp13 = new short[1] ;
         T001L2_A2740mcp14 = new short[1] ;
         T001L2_A2741mcp15 = new short[1] ;
         T001L2_A2742mcp16 = new short[1] ;
         T001L2_A2743mcp17 = new short[1] ;
         T001L2_A2744mcp18 = new short[1] ;
         T001L2_A2745mcp19 = new short[1] ;
         T001L2_A2746mcp20 = new short[1] ;
         T001L2_A1457mcpp1 = new decimal[1] ;
         T001L2_A1458mcpp2 = new decimal[1] ;
         T001L2_A1459mcpp3 = new decimal[1] ;
         T001L2_A1460mcpp4 = new decimal[1] ;
         T001L2_A1461mcpp5 = new decimal[1] ;
         T001L2_A1462mcpp6 = new decimal[1] ;
         T001L2_A1463mcpp7 = new decimal[1] ;
         T001L2_A1464mcpp8 = new decimal[1] ;
         T001L2_A1465mcpp9 = new decimal[1] ;
         T001L2_A1466mcpp10 = new decimal[1] ;
         T001L2_A1467mcpp11 = new decimal[1] ;
         T001L2_A1468mcpp12 = new decimal[1] ;
         T001L2_A8291mcpp13 = new decimal[1] ;
         T001L2_n8291mcpp13 = new bool[] {false} ;
         T001L2_A8292mcpp14 = new decimal[1] ;
         T001L2_n8292mcpp14 = new bool[] {false} ;
         T001L2_A8293mcpp15 = new decimal[1] ;
         T001L2_n8293mcpp15 = new bool[] {false} ;
         T001L2_A8294mcpp16 = new decimal[1] ;
         T001L2_n8294mcpp16 = new bool[] {false} ;
         T001L2_A8295mcpp17 = new decimal[1] ;
         T001L2_n8295mcpp17 = new bool[] {false} ;
         T001L2_A8296mcpp18 = new decimal[1] ;
         T001L2_n8296mcpp18 = new bool[] {false} ;
         T001L2_A8297mcpp19 = new decimal[1] ;
         T001L2_n8297mcpp19 = new bool[] {false} ;
         T001L2_A8298mcpp20 = new decimal[1] ;
         T001L2_n8298mcpp20 = new bool[] {false} ;
         T001L2_A395mcpdescto = new decimal[1] ;
         T001L2_A1469mcpxttfat = new decimal[1] ;
         T001L2_A5618mcpGCconta = new string[] {""} ;
         T001L2_A7678mcppar21 = new short[1] ;
         T001L2_A7679mcppar22 = new short[1] ;
         T001L2_A7680mcppar23 = new short[1] ;
         T001L2_A7681mcppar24 = new long[1] ;
         T001L2_A7682mcppar25 = new short[1] ;
         T001L2_A7683mcppar26 = new decimal[1] ;
         T001L2_A7808mcpDocTipo = new string[] {""} ;
         T001L2_A7809mcpPar51 = new decimal[1] ;
         T001L2_A7810mcpPar52 = new decimal[1] ;
         T001L2_A7811mcpPar53 = new DateTime[] {DateTime.MinValue} ;
         T001L2_A7812mcpPar54 = new string[] {""} ;
         T001L2_A7813mcpPar55 = new string[] {""} ;
         T001L2_A7206mcpAtivo = new short[1] ;
         T001L2_A8299mcpPar80 = new short[1] ;
         T001L2_n8299mcpPar80 = new bool[] {false} ;
         T001L2_A8300mcpPar81 = new string[] {""} ;
         T001L2_n8300mcpPar81 = new bool[] {false} ;
         T001L2_A8301mcpPar82 = new string[] {""} ;
         T001L2_n8301mcpPar82 = new bool[] {false} ;
         T001L2_A8302mcpPar83 = new decimal[1] ;
         T001L2_n8302mcpPar83 = new bool[] {false} ;
         T001L2_A8303mcpPar84 = new string[] {""} ;
         T001L2_n8303mcpPar84 = new bool[] {false} ;
         T001L2_A1470mcpdtalt = new DateTime[] {DateTime.MinValue} ;
         // The T001L11 to T001L16 buffers use other column sets: int, short and string arrays, one
         // element each, with strings starting as "".
         T001L11_A678coccod = new int[1] ;
         T001L12_A535mcpcod = new short[1] ;
         T001L12_A6002mcpFcod = new int[1] ;
         T001L13_A293cbxdoc = new int[1] ;
         T001L13_A525cbxser = new string[] {""} ;
         T001L13_A526cbxfor = new int[1] ;
         T001L14_A1destcod = new short[1] ;
         T001L14_A372capcod = new int[1] ;
         T001L15_A1destcod = new short[1] ;
         T001L15_A304catrans = new short[1] ;
         T001L15_A305caldoc = new int[1] ;
         T001L15_A306calser = new string[] {""} ;
         T001L15_A307caltabRP = new int[1] ;
         T001L15_A308calclifor = new int[1] ;
         T001L16_A535mcpcod = new short[1] ;
         // The outer array is read by position, so a group's index is its slot number. T001L2 is
         // slot 0, T001L3 is 1, T001L4 is 2, T001L5 to T001L7 are 3 to 5, and three empty groups
         // fill slots 6 to 8. That places T001L11 at 9 and T001L16 at 14. Removing one of the
         // empty groups would shift every later slot down by one. Inside each full-row group, each
         // nullable value sits directly before its n flag, matching the field declarations.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new tmcp__default(),
            new Object[][] {
                new Object[] {
               T001L2_A535mcpcod, T001L2_A1471mcpusr, T001L2_A3974mcpRPL, T001L2_A1456mcpnome, T001L2_A383mcp1, T001L2_A384mcp2, T001L2_A385mcp3, T001L2_A386mcp4, T001L2_A387mcp5, T001L2_A388mcp6,
               T001L2_A389mcp7, T001L2_A390mcp8, T001L2_A391mcp9, T001L2_A392mcp10, T001L2_A393mcp11, T001L2_A394mcp12, T001L2_A2739mcp13, T001L2_A2740mcp14, T001L2_A2741mcp15, T001L2_A2742mcp16,
               T001L2_A2743mcp17, T001L2_A2744mcp18, T001L2_A2745mcp19, T001L2_A2746mcp20, T001L2_A1457mcpp1, T001L2_A1458mcpp2, T001L2_A1459mcpp3, T001L2_A1460mcpp4, T001L2_A1461mcpp5, T001L2_A1462mcpp6,
               T001L2_A1463mcpp7, T001L2_A1464mcpp8, T001L2_A1465mcpp9, T001L2_A1466mcpp10, T001L2_A1467mcpp11, T001L2_A1468mcpp12, T001L2_A8291mcpp13, T001L2_n8291mcpp13, T001L2_A8292mcpp14, T001L2_n8292mcpp14,
               T001L2_A8293mcpp15, T001L2_n8293mcpp15, T001L2_A8294mcpp16, T001L2_n8294mcpp16, T001L2_A8295mcpp17, T001L2_n8295mcpp17, T001L2_A8296mcpp18, T001L2_n8296mcpp18, T001L2_A8297mcpp19, T001L2_n8297mcpp19,
               T001L2_A8298mcpp20, T001L2_n8298mcpp20, T001L2_A395mcpdescto, T001L2_A1469mcpxttfat, T001L2_A5618mcpGCconta, T001L2_A7678mcppar21, T001L2_A7679mcppar22, T001L2_A7680mcppar23, T001L2_A7681mcppar24, T001L2_A7682mcppar25,
               T001L2_A7683mcppar26, T001L2_A7808mcpDocTipo, T001L2_A7809mcpPar51, T001L2_A7810mcpPar52, T001L2_A7811mcpPar53, T001L2_A7812mcpPar54, T001L2_A7813mcpPar55, T001L2_A7206mcpAtivo, T001L2_A8299mcpPar80, T001L2_n8299mcpPar80,
               T001L2_A8300mcpPar81, T001L2_n8300mcpPar81, T001L2_A8301mcpPar82, T001L2_n8301mcpPar82, T001L2_A8302mcpPar83, T001L2_n8302mcpPar83, T001L2_A8303mcpPar84, T001L2_n8303mcpPar84, T001L2_A1470mcpdtalt
               }
               , new Object[] {
               T001L3_A535mcpcod, T001L3_A1471mcpusr, T001L3_A3974mcpRPL, T001L3_A1456mcpnome, T001L3_A383mcp1, T001L3_A384mcp2, T001L3_A385mcp3, T001L3_A386mcp4, T001L3_A387mcp5, T001L3_A388mcp6,
               T001L3_A389mcp7, T001L3_A390mcp8, T001L3_A391mcp9, T001L3_A392mcp10, T001L3_A393mcp11, T001L3_A394mcp12, T001L3_A2739mcp13, T001L3_A2740mcp14, T001L3_A2741mcp15, T001L3_A2742mcp16,
               T001L3_A2743mcp17, T001L3_A2744mcp18, T001L3_A2745mcp19, T001L3_A2746mcp20, T001L3_A1457mcpp1, T001L3_A1458mcpp2, T001L3_A1459mcpp3, T001L3_A1460mcpp4, T001L3_A1461mcpp5, T001L3_A1462mcpp6,
               T001L3_A1463mcpp7, T001L3_A1464mcpp8, T001L3_A1465mcpp9, T001L3_A1466mcpp10, T001L3_A1467mcpp11, T001L3_A1468mcpp12, T001L3_A8291mcpp13, T001L3_n8291mcpp13, T001L3_A8292mcpp14, T001L3_n8292mcpp14,
               T001L3_A8293mcpp15, T001L3_n8293mcpp15, T001L3_A8294mcpp16, T001L3_n8294mcpp16, T001L3_A8295mcpp17, T001L3_n8295mcpp17, T001L3_A8296mcpp18, T001L3_n8296mcpp18, T001L3_A8297mcpp19, T001L3_n8297mcpp19,
               T001L3_A8298mcpp20, T001L3_n8298mcpp20, T001L3_A395mcpdescto, T001L3_A1469mcpxttfat, T001L3_A5618mcpGCconta, T001L3_A7678mcppar21, T001L3_A7679mcppar22, T001L3_A7680mcppar23, T001L3_A7681mcppar24, T001L3_A7682mcppar25,
               T001L3_A7683mcppar26, T001L3_A7808mcpDocTipo, T001L3_A7809mcpPar51, T001L3_A7810mcpPar52, T001L3_A7811mcpPar53, T001L3_A7812mcpPar54, T001L3_A7813mcpPar55, T001L3_A7206mcpAtivo, T001L3_A8299mcpPar80, T001L3_n8299mcpPar80,
               T001L3_A8300mcpPar81, T001L3_n8300mcpPar81, T001L3_A8301mcpPar82, T001L3_n8301mcpPar82, T001L3_A8302mcpPar83, T001L3_n8302mcpPar83, T001L3_A8303mcpPar84, T001L3_n8303mcpPar84, T001L3_A1470mcpdtalt
               }
               , new Object[] {
               T001L4_A535mcpcod, T001L4_A1471mcpusr, T001L4_A3974mcpRPL, T001L4_A1456mcpnome, T001L4_A383mcp1, T001L4_A384mcp2, T001L4_A385mcp3, T001L4_A386mcp4, T001L4_A387mcp5, T001L4_A388mcp6,
               T001L4_A389mcp7, T001L4_A390mcp8, T001L4_A391mcp9, T001L4_A392mcp10, T001L4_A393mcp11, T001L4_A394mcp12, T001L4_A2739mcp13, T001L4_A2740mcp14, T001L4_A2741mcp15, T001L4_A2742mcp16,
               T001L4_A2743mcp17, T001L4_A2744mcp18, T001L4_A2745mcp19, T001L4_A2746mcp20, T001L4_A1457mcpp1, T001L4_A1458mcpp2, T001L4_A1459mcpp3, T001L4_A1460mcpp4, T001L4_A1461mcpp5, T001L4_A1462mcpp6,
               T001L4_A1463mcpp7, T001L4_A1464mcpp8, T001L4_A1465mcpp9, T001L4_A1466mcpp10, T001L4_A1467mcpp11, T001L4_A1468mcpp12, T001L4_A8291mcpp13, T001L4_n8291mcpp13, T001L4_A8292mcpp14, T001L4_n8292mcpp14,
               T001L4_A8293mcpp15, T001L4_n8293mcpp15, T001L4_A8294mcpp16, T001L4_n8294mcpp16, T001L4_A8295mcpp17, T001L4_n8295mcpp17, T001L4_A8296mcpp18, T001L4_n8296mcpp18, T001L4_A8297mcpp19, T001L4_n8297mcpp19,
               T001L4_A8298mcpp20, T001L4_n8298mcpp20, T001L4_A395mcpdescto, T001L4_A1469mcpxttfat, T001L4_A5618mcpGCconta, T001L4_A7678mcppar21, T001L4_A7679mcppar22, T001L4_A7680mcppar23, T001L4_A7681mcppar24, T001L4_A7682mcppar25,
               T001L4_A7683mcppar26, T001L4_A7808mcpDocTipo, T001L4_A7809mcpPar51, T001L4_A7810mcpPar52, T001L4_A7811mcpPar53, T001L4_A7812mcpPar54, T001L4_A7813mcpPar55, T001L4_A7206mcpAtivo, T001L4_A8299mcpPar80, T001L4_n8299mcpPar80,
               T001L4_A8300mcpPar81, T001L4_n8300mcpPar81, T001L4_A8301mcpPar82, T001L4_n8301mcpPar82, T001L4_A8302mcpPar83, T001L4_n8302mcpPar83, T001L4_A8303mcpPar84, T001L4_n8303mcpPar84, T001L4_A1470mcpdtalt
               }
               , new Object[] {
               T001L5_A535mcpcod
               }
               , new Object[] {
               T001L6_A535mcpcod
               }
               , new Object[] {
               T001L7_A535mcpcod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001L11_A678coccod
               }
               , new Object[] {
               T001L12_A535mcpcod, T001L12_A6002mcpFcod
               }
               , new Object[] {
               T001L13_A293cbxdoc, T001L13_A525cbxser, T001L13_A526cbxfor
               }
               , new Object[] {
               T001L14_A1destcod, T001L14_A372capcod
               }
               , new Object[] {
               T001L15_A1destcod, T001L15_A304catrans, T001L15_A305caldoc, T001L15_A306calser, T001L15_A307caltabRP, T001L15_A308calclifor
               }
               , new Object[] {
               T001L16_A535mcpcod
               }
            }
         );
         // Called only after pr_default has been assigned, so whatever it does with the provider
         // works on the new instance.
         reloadDynamicLists(0);
         // mcp19 defaults to 0. The short value is widened to long for setValue, and the check box
         // is set from the A field.
         A2745mcp19 = 0;
         chkmcp19.setValue( (long)(A2745mcp19) );
         // The Z copy is given the same 0, and the control is again set from A, so it shows 0
         // after both calls.
         Z2745mcp19 = 0;
         chkmcp19.setValue( (long)(A2745mcp19) );
         // mcpAtivo defaults to 1, which the check box receives as 1L. This value replaces the
         // zero the field would otherwise hold.
         A7206mcpAtivo = 1;
         chkmcpAtivo.setValue( (long)(A7206mcpAtivo) );
         // Z7206mcpAtivo is set to 1 as well, so the pair starts equal, and the control shows the
         // A value.
         Z7206mcpAtivo = 1;
         chkmcpAtivo.setValue( (long)(A7206mcpAtivo) );
         // mcppar21 also defaults to 1, following the same A, control, Z, control order as the two
         // pairs above.
         A7678mcppar21 = 1;
         chkmcppar21.setValue( (long)(A7678mcppar21) );
         // After this line every A/Z pair given a default here starts with equal values: 0 for
         // mcp19 and 1 for mcpAtivo and mcppar21.
         Z7678mcppar21 = 1;
         chkmcppar21.setValue( (long)(A7678mcppar21) );
      }
   }

}
