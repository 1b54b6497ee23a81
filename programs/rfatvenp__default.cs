/*
 * Supplies the SQL text, parameter lists and column readers for the six cursors behind the
 * rfatvenp report, which reads a branch, orders, order items, a salesperson and a client or
 * supplier. getCursors builds the shared static definitions once and wraps each in a
 * ForEachCursor. The cursor's position, 0 to 5, then selects the matching case in getResults and
 * setParameters. Cursors 1 and 2 carry no fixed text: getDynamicStatement builds their WHERE
 * clause from the filters and returns a mask. setParameters reads that mask from the front of
 * parms and binds only the values whose slot is 0.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of rfatvenp (in no file; written from the buffers rfatvenp.cs binds, the
   /// parameters of each call and the values it hands dynParam): the branch's trade name (dest); the
   /// orders (caped) of the filters with their client (dcli), city (dcep, dIBGE) and operation
   /// (fnat); an order's items (capedP) with the product (mpro); the salesperson (drep) of the
   /// branch; the client or supplier with its city. The portfolio type chosen decides which quantity
   /// the report prints; which orders each type selects (the order's type capTP, plan, entry type
   /// and payment condition are read) no file shows, so no condition is put on them.
   /// </summary>
   public class rfatvenp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The orders issued in the period and ranges, by salesperson; the branch (0 all), state, operation and route when given, only those with a value when asked; 16 mask slots in the order of the call (the second date pair, on the party date, is not applied).
      /// </summary>
      protected Object[] conditional_P011G3( IGxContext context ,
                                             short AV9destcod,
                                             string AV58UF,
                                             short AV59focod,
                                             short AV66semvalor01,
                                             int AV77drotacod )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One slot per entry of prmP011G3, in the same order: 0–7 are the salesperson,
         // cost-centre, department and client ranges, 8 the branch, 9–10 the issue dates, 11–12
         // the second date pair, 13 the state, 14 the operation and 15 the route. A slot left at 0
         // means the value is bound. A slot set to 1 makes setParameters skip it.
         GXv_int1 = new short [16];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // The client is an inner join, so an order whose dclicod has no dcli row is never
         // returned. City, state and operation are left joins, so they may come back null. NOLOCK
         // reads without taking shared locks.
         scmdbuf = "SELECT T2.[dcepcod], T3.[dcepIBGE], T1.[caprep], T4.[dufcod], T1.[capTP], T1.[capdoctipo], T1.[calcp], T1.[capdtemi], T1.[dclicod], T1.[capobsC], T1.[capdepto], T2.[drotacod], T1.[focod], T1.[capMPFplano], T1.[caplan05], T1.[capcc], T1.[capDtFesta], T1.[destcod], T5.[foSimples], T1.[capemiNF], T1.[capttcom], T1.[capcod] FROM (((([caped] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE]) LEFT JOIN [fnat] T5 WITH (NOLOCK) ON T5.[focod] = T1.[focod])";
         // Every condition is appended with a leading " and". The five range conditions are always
         // present, so their slots 0–7, 9 and 10 stay 0 and are always bound.
         sWhereString = sWhereString + " and (T1.[caprep] >= @AV15repI and T1.[caprep] <= @AV16repF)";
         sWhereString = sWhereString + " and (T1.[capcc] >= @AV22ccI and T1.[capcc] <= @AV23ccF)";
         sWhereString = sWhereString + " and (T1.[capdepto] >= @AV24deptoI and T1.[capdepto] <= @AV25deptoF)";
         sWhereString = sWhereString + " and (T1.[dclicod] >= @AV38dclicodI and T1.[dclicod] <= @AV39dclicodF)";
         sWhereString = sWhereString + " and (T1.[capdtemi] >= @AV20dtemiI and T1.[capdtemi] <= @AV21dtemiF)";
         // A branch code of 0 or less drops the branch condition, so orders of every branch are
         // read.
         if ( AV9destcod > 0 )
         {
            sWhereString = sWhereString + " and (T1.[destcod] = @AV9destcod)";
         }
         else
         {
            // Without the branch condition, its parameter must not be bound either, or the later
            // values would shift onto the wrong placeholders.
            GXv_int1[8] = 1;
         }
         // The second date pair (the party date capDtFesta) is not applied.
         GXv_int1[11] = 1;
         // Both slots are set on every call, so values 27 and 28 of setParameters are never bound
         // for this cursor.
         GXv_int1[12] = 1;
         // An empty state string means no state filter. The state comes from the left-joined
         // dIBGE, so when a state is given, orders whose client has no city or state row are
         // dropped.
         if ( StringUtil.StrCmp(AV58UF, "") != 0 )
         {
            sWhereString = sWhereString + " and (T4.[dufcod] = @AV58UF)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         if ( AV59focod > 0 )
         {
            sWhereString = sWhereString + " and (T1.[focod] = @AV59focod)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // This test compares with a literal and adds no placeholder, so it has no mask slot. Any
         // value of AV66semvalor01 other than 1 leaves calcp unfiltered.
         if ( AV66semvalor01 == 1 )
         {
            sWhereString = sWhereString + " and (T1.[calcp] < 999)";
         }
         // A route code of 0 or less means every route. T2.drotacod is the client's route, and
         // getResults reads it with a null flag.
         if ( AV77drotacod > 0 )
         {
            sWhereString = sWhereString + " and (T2.[drotacod] = @AV77drotacod)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Starting at the fifth character cuts the leading " and" of the first condition, so
            // the clause reads "WHERE (T1.[caprep] ...". The string is never empty here, because
            // the range conditions are always added.
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Rows come grouped by salesperson, then by issue date, then by order number. Code that
         // breaks on a change of salesperson relies on this order.
         scmdbuf = scmdbuf + " ORDER BY T1.[caprep], T1.[capdtemi], T1.[capcod]";
         // Slot 0 holds the command text and slot 1 the mask, which the caller passes on to
         // setParameters as the first 16 entries of parms.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// An order's items of the group range, of the supplier when one is given.
      /// </summary>
      protected Object[] conditional_P011G4( IGxContext context ,
                                             int AV61dforcod )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // Five slots, matching prmP011G4. Only slot 4, the supplier, is ever set, so the first
         // four values are always bound.
         GXv_int1 = new short [5];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // The product is an inner join, so an item whose mprocod has no mpro row is not returned.
         scmdbuf = "SELECT T1.[destcod], T1.[capPar1], T2.[dforcod], T2.[mgrcod], T1.[capcod], T1.[capqtped], T1.[capqtfat], T1.[capxqtDv], T1.[capprTot], T1.[capprliq], T1.[capprtab], T2.[mpronome], T1.[mprocod], T1.[capSEQitem] FROM ([capedP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod])";
         // The order is identified by the branch and the order number together. The item rows are
         // filtered on their own destcod, not on the order's.
         sWhereString = sWhereString + " and (T1.[destcod] = @AV60destcod2)";
         sWhereString = sWhereString + " and (T1.[capcod] = @AV17capcod)";
         sWhereString = sWhereString + " and (T2.[mgrcod] >= @AV55grI and T2.[mgrcod] <= @AV56grF)";
         // A supplier code of 0 or less keeps every supplier's products. Otherwise only products
         // whose dforcod matches are listed.
         if ( AV61dforcod > 0 )
         {
            sWhereString = sWhereString + " and (T2.[dforcod] = @AV61dforcod)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Items come in their sequence within the order, capSEQitem.
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Only cursors 1 and 2 have their text built here. Every other cursor number goes to the
      /// base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     // Reads positions 0 and 2–5 of dynConstraints. Position 1 is not read. The
                     // casts need exactly these types in those slots, short, string, short, short
                     // and int, or an InvalidCastException is thrown.
                     return conditional_P011G3(context , (short)dynConstraints[0] , (string)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (int)dynConstraints[5] );
               case 2 :
                     // The supplier code is the only value that changes the item query's text.
                     return conditional_P011G4(context , (int)dynConstraints[0] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The array order must match def and the case numbers in getResults and setParameters. Index
      /// 1 is the order query and index 2 the item query.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         };
      }

      /// <summary>
      /// Static and built once, so every instance shares the same definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built lazily on the first getCursors call, and never rebuilt afterwards.
         if ( def == null )
         {
            Object[] prmP011G2;
            Object[] prmP011G3;
            Object[] prmP011G4;
            Object[] prmP011G5;
            Object[] prmP011G6;
            Object[] prmP011G7;
            prmP011G2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Sixteen entries in mask order. The issue-date pair appears twice. setParameters
            // binds the second pair only when slots 11–12 are 0, which conditional_P011G3 never
            // allows.
            prmP011G3 = new Object[] {
            new Object[] {"@AV15repI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV16repF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV22ccI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV23ccF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24deptoI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV25deptoF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV38dclicodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV39dclicodF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV20dtemiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV21dtemiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV20dtemiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV21dtemiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV58UF",SqlDbType.Char,20,0} ,
            new Object[] {"@AV59focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV77drotacod",SqlDbType.Int,8,0}
            } ;
            prmP011G4 = new Object[] {
            new Object[] {"@AV60destcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV55grI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV56grF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV61dforcod",SqlDbType.Int,8,0}
            } ;
            // The salesperson lookup is limited to the branch's own salespeople, or to those with
            // no state or a state of 0.
            prmP011G5 = new Object[] {
            new Object[] {"@AV40drepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP011G6 = new Object[] {
            new Object[] {"@AV37dclicod",SqlDbType.Int,8,0}
            } ;
            // The supplier lookup reuses the client parameter name, so the same code value is
            // searched in dfor instead of dcli.
            prmP011G7 = new Object[] {
            new Object[] {"@AV37dclicod",SqlDbType.Int,8,0}
            } ;
            // For P011G3 and P011G4 the text "scmdbuf" is only a name. Their real text comes from
            // getDynamicStatement, since def[1] and def[2] are cursors 1 and 2 there. The TOP 1
            // lookups return at most one row.
            def = new CursorDef[] {
                new CursorDef("P011G2", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011G2, 1, 0,true,true )
               ,                new CursorDef("P011G3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011G3, 100, 0,false,false )
               ,                new CursorDef("P011G4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011G4, 100, 0,false,false )
               ,                new CursorDef("P011G5", "SELECT TOP 1 [drepest], [drepcod], [drepnome] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV40drepcod and ([drepest] = @destcod or [drepest] is null or [drepest] = 0) ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011G5, 1, 0,true,true )
               ,                new CursorDef("P011G6", "SELECT TOP 1 T2.[dcepIBGE], T1.[dclicod], T1.[dclinome], T1.[dcliend], T1.[dclibai], T3.[dcepcid], T3.[dufcod], T1.[dcepcod], T1.[dcliinscest], T1.[dclicgccpf], T1.[dcliendNR] FROM (([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @AV37dclicod ORDER BY T1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011G6, 1, 0,true,true )
               ,                new CursorDef("P011G7", "SELECT TOP 1 T2.[dcepIBGE], T1.[dforcod], T1.[dfornome], T1.[dforend], T1.[dforbai], T3.[dcepcid], T3.[dufcod], T1.[dcepcod], T1.[dforinscest], T1.[dforcgccpf], T1.[dforendNr] FROM (([dfor] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dforcod] = @AV37dclicod ORDER BY T1.[dforcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011G7, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Each case copies one row into element 0 of the caller's typed arrays. The cast types and
      /// buffer positions must match the arrays that rfatvenp passes in, or an InvalidCastException
      /// or IndexOutOfRangeException follows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Branch lookup: the code and a trade name of up to 30 characters.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // Twenty-two columns fill twenty-three buffers. Column 12, the client's route, also
               // sets a null flag in buf[12], so every later column lands one buffer higher. For
               // example, column 13 goes to buf[13] and column 22, the order number, to buf[22].
               // The two date columns are read as dates.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 80);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((bool[]) buf[12])[0] = rslt.wasNull(12);
                  ((short[]) buf[13])[0] = rslt.getShort(13);
                  ((int[]) buf[14])[0] = rslt.getInt(14);
                  ((short[]) buf[15])[0] = rslt.getShort(15);
                  ((short[]) buf[16])[0] = rslt.getShort(16);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(17);
                  ((short[]) buf[18])[0] = rslt.getShort(18);
                  ((short[]) buf[19])[0] = rslt.getShort(19);
                  ((string[]) buf[20])[0] = rslt.getString(20, 200);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                  ((int[]) buf[22])[0] = rslt.getInt(22);
                  return;
               // Column 3, the supplier, is nullable and has its flag in buf[3]. From there each
               // column n goes to buf[n]: the quantities and prices are columns 6–11, the product
               // name has 40 characters and the product code 15.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                  ((string[]) buf[12])[0] = rslt.getString(12, 40);
                  ((string[]) buf[13])[0] = rslt.getString(13, 15);
                  ((int[]) buf[14])[0] = rslt.getInt(14);
                  return;
               // The salesperson's state may be null. Its flag in buf[1] tells a missing state
               // apart from 0, and pushes the code and name to buf[2] and buf[3].
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40);
                  return;
               // Client row: name, address and district with widths 40, 40 and 50, then the city,
               // state, postal code, state registration, tax id and street number. No null flags
               // are read, so a client without a city gets whatever the reader returns for a null.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 50);
                  ((string[]) buf[5])[0] = rslt.getString(6, 30);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((string[]) buf[9])[0] = rslt.getString(10, 18);
                  ((string[]) buf[10])[0] = rslt.getString(11, 10);
                  return;
               // Supplier row in the same layout as the client row, but with different widths:
               // district 30, state registration 17, tax id 14. Buffers sized for the client read
               // fit here too, because each value is a separate string.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((string[]) buf[5])[0] = rslt.getString(6, 30);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 17);
                  ((string[]) buf[9])[0] = rslt.getString(10, 14);
                  ((string[]) buf[10])[0] = rslt.getString(11, 10);
                  return;
         }
      }

      /// <summary>
      /// For the dynamic cursors, parms starts with the mask and the values follow, so value i sits
      /// at parms[mask length + i]. Parameters are numbered from 1 in the order they are bound.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The branch lookup takes its single code unconditionally.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  // Counts only the bound parameters, so the numbers stay consecutive whatever is
                  // skipped. Example: with branch 0, an empty state, operation 3 and route 0,
                  // slots 8, 11, 12, 13 and 15 are 1. The ranges become parameters 1–8, the dates
                  // 9–10 and the operation 11.
                  short gxdynprop1 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[16]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[17]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[18]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[19]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[20]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[21]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[22]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[23]);
                  }
                  // Slot 8 is the branch. The value is parms[24].
                  if ( (short)parms[8] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[24]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameterDatetime(gxdynprop1, (DateTime)parms[25]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameterDatetime(gxdynprop1, (DateTime)parms[26]);
                  }
                  // The second date pair, parms[27] and parms[28], is skipped on every call,
                  // because slots 11 and 12 are always 1.
                  if ( (short)parms[11] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameterDatetime(gxdynprop1, (DateTime)parms[27]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameterDatetime(gxdynprop1, (DateTime)parms[28]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (string)parms[29]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[30]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[31]);
                  }
                  return;
               case 2 :
                  // Same scheme with a five-slot mask and values in parms[5] to parms[9]. With no
                  // supplier, four parameters are bound and the supplier value in parms[9] is
                  // ignored.
                  short gxdynprop2 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[5]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[6]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[9]);
                  }
                  return;
               case 3 :
                  // Salesperson code first, then the branch code that the state is compared with.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 4 :
                  // The client code, which is compared with dcli.dclicod.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 5 :
                  // The same parameter layout as cursor 4, with the code compared with
                  // dfor.dforcod.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
