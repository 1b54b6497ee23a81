/*
 * Supplies the SQL, parameter lists and row readers for the seven cursors of rfatcarrega, numbered
 * 0 to 6 in the order of def. getCursors builds the shared definition array once and wraps each
 * entry in a ForEachCursor. For the same cursor number, setParameters binds the caller's values by
 * position and getResults copies one fetched row into the caller's single-element buffers. Only
 * cursor 1 has no fixed text: getDynamicStatement builds it from the optional filters and returns
 * a mask of seven flags, the same flags setParameters case 1 tests before binding each value.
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
   /// Cursor definitions of rfatcarrega (in no file; written from the buffers rfatcarrega.cs binds,
   /// the parameters of each call and the values it hands dynParam, after its sibling
   /// rfatcarregafat's): the branch's trade name (dest); the orders (caped) of the filters with their
   /// client (dcli) and city (dcep, dIBGE); an order's items (capedP) with the product (mpro); the
   /// salesperson (drep) of the branch; the run's work rows (tabtmp) by group; a postal code's city;
   /// a product group (mgr).
   /// </summary>
   public class rfatcarrega__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The orders of the branch issued in the period, as its sibling rfatcarregafat reads the invoices: the fleet capacity unless 9 (all), the route, the exit day and the salesperson when given; 7 mask slots in the order of the call.
      /// </summary>
      protected Object[] conditional_P017Z3( IGxContext context ,
                                             short AV9destcod,
                                             int AV75drotacod,
                                             DateTime AV67dtsaidaI,
                                             int AV15repI,
                                             short AV74capfrota )
      {
         // Every condition is appended with a leading " and"; the first one is cut off when the
         // WHERE is attached below.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One slot per entry of prmP017Z3, in that order: capfrota, destcod, drotacod, dtsaidaI,
         // dtemiI, dtemiF, repI. A 0 keeps the parameter and a 1 drops it because its condition
         // was left out. Slots 1, 4 and 5 (branch and issue dates) always stay 0.
         GXv_int1 = new short [7];
         Object[] GXv_Object2;
         // Slot 0 receives the finished SQL text and slot 1 the mask.
         GXv_Object2 = new Object [2];
         // The INNER JOIN drops orders whose client row is missing. The LEFT JOINs keep clients
         // that have no postal code or city row, and those city and state columns then come back
         // null.
         scmdbuf = "SELECT T3.[dcepIBGE], T1.[fLcod], T1.[capfrota], T1.[caprep], T2.[dcliramaltra], T4.[dufcod], T2.[dclinome], T1.[capdtemi], T1.[dclicod], T1.[capobsC], T2.[dcepcod], T2.[dclicgccpf], T2.[dclifan], T2.[dcliendNR], T2.[dcliinscest], T2.[dclibai], T2.[dcliend], T1.[capFdtsai], T2.[drotacod], T1.[destcod], T1.[capTP], T1.[capcod], T1.[capttcom] FROM ((([caped] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE])";
         // Branch and the issue-date range are always applied, so the WHERE text is never empty
         // for this cursor.
         sWhereString = sWhereString + " and (T1.[destcod] = @AV9destcod)";
         sWhereString = sWhereString + " and (T1.[capdtemi] >= @AV20dtemiI)";
         sWhereString = sWhereString + " and (T1.[capdtemi] <= @AV21dtemiF)";
         // Only 9 skips the fleet filter and masks slot 0. Any other value, 0 included, must match
         // capfrota exactly.
         if ( AV74capfrota != 9 )
         {
            sWhereString = sWhereString + " and (T1.[capfrota] = @AV74capfrota)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         // A route of 0 or below means every route, and slot 2 is masked.
         if ( AV75drotacod > 0 )
         {
            sWhereString = sWhereString + " and (T2.[drotacod] = @AV75drotacod)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // DateTime.MinValue means no exit day was given. Slot 3 is then masked, and orders with
         // any exit day qualify.
         if ( !(DateTime.MinValue == AV67dtsaidaI) )
         {
            sWhereString = sWhereString + " and (T1.[capFdtsai] = @AV67dtsaidaI)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // A salesperson of 0 or below means all salespeople, and slot 6 is masked.
         if ( AV15repI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[caprep] = @AV15repI)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Substring from position 5 skips the leading " and", so the text reads " WHERE
            // (T1.[destcod] = @AV9destcod) and (T1.[capdtemi] >= @AV20dtemiI) ...".
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Rows come grouped by branch, then exit day, route, issue date and salesperson. The
         // order number comes last, so orders that share every earlier key keep a fixed sequence.
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[capFdtsai], T2.[drotacod], T1.[capdtemi], T1.[caprep], T1.[capcod]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// For cursor 1 the constraint values are cast by position: branch at 0, route at 1, exit day
      /// at 2, salesperson at 5 and fleet capacity at 12. The casts fail if the caller puts other
      /// types at those positions. Every other cursor falls through to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     return conditional_P017Z3(context , (short)dynConstraints[0] , (int)dynConstraints[1] , (DateTime)dynConstraints[2] , (int)dynConstraints[5] , (short)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Entry i of this array is cursor i in getResults and setParameters, so the order of def
      /// must stay in step with both switches.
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
         ,new ForEachCursor(def[6])
         };
      }

      /// <summary>
      /// Static, so one set of definitions is shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built only on the first call; later calls reuse the same array.
         if ( def == null )
         {
            Object[] prmP017Z2;
            Object[] prmP017Z3;
            Object[] prmP017Z4;
            Object[] prmP017Z5;
            Object[] prmP017Z6;
            Object[] prmP017Z7;
            Object[] prmP017Z8;
            // Each entry begins with a parameter's name and its SQL type.
            prmP017Z2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // This order is the order of the mask slots and of the values in setParameters case 1.
            // It is not the order in which the names appear in the SQL text.
            prmP017Z3 = new Object[] {
            new Object[] {"@AV74capfrota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV75drotacod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV67dtsaidaI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV20dtemiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV21dtemiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV15repI",SqlDbType.Int,8,0}
            } ;
            prmP017Z4 = new Object[] {
            new Object[] {"@AV60destcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17capcod",SqlDbType.Int,8,0}
            } ;
            prmP017Z5 = new Object[] {
            new Object[] {"@AV40drepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP017Z6 = new Object[] {
            new Object[] {"@AV69txFlag",SqlDbType.Decimal,18,0}
            } ;
            prmP017Z7 = new Object[] {
            new Object[] {"@AV44dcepcod",SqlDbType.Int,8,0}
            } ;
            prmP017Z8 = new Object[] {
            new Object[] {"@AV76mgrcod",SqlDbType.Int,8,0}
            } ;
            // Cursors 0, 3, 5 and 6 are TOP 1 lookups by key, and cursors 2 and 4 can return many
            // rows. Cursor 1's text "scmdbuf" is a placeholder, and its SQL comes from
            // getDynamicStatement. Cursor 3 also accepts a salesperson whose drepest is null or 0,
            // not only one tied to the branch. Cursor 4 returns the work rows of one txflag,
            // ordered by txref2, then txgr and txref.
            def = new CursorDef[] {
                new CursorDef("P017Z2", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017Z2, 1, 0,true,true )
               ,                new CursorDef("P017Z3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017Z3, 100, 0,false,false )
               ,                new CursorDef("P017Z4", "SELECT T1.[destcod], T1.[capcod], T1.[capqtped], T1.[capqtfat], T1.[capxqtDv], T1.[capprTot], T1.[capprliq], T1.[capqtvol], T2.[mumcod], T2.[mpronome], T1.[mprocod], T2.[mgrcod], T1.[capSEQitem] FROM ([capedP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV60destcod2 and T1.[capcod] = @AV17capcod ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017Z4, 100, 0,false,false )
               ,                new CursorDef("P017Z5", "SELECT TOP 1 [drepest], [drepcod], [drepnome] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV40drepcod and ([drepest] = @destcod or [drepest] is null or [drepest] = 0) ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017Z5, 1, 0,true,true )
               ,                new CursorDef("P017Z6", "SELECT [txflag], [txVr1], [txqtde2], [txgr], [txref], [txqtde1], [txnome], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV69txFlag ORDER BY [txflag], [txref2], [txgr], [txref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017Z6, 100, 0,false,false )
               ,                new CursorDef("P017Z7", "SELECT TOP 1 T1.[dcepIBGE], T1.[dcepcod], T2.[dufcod], T2.[dcepcid] FROM ([dcep] T1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) WHERE T1.[dcepcod] = @AV44dcepcod ORDER BY T1.[dcepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017Z7, 1, 0,true,true )
               ,                new CursorDef("P017Z8", "SELECT TOP 1 [mgrcod], [mgrd1], [mgrnome] FROM [mgr] WITH (NOLOCK) WHERE [mgrcod] = @AV76mgrcod ORDER BY [mgrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017Z8, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Writes element 0 of each buffer array. Each cast must match the array type the caller
      /// bound, and each getString length is the width read for that column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // Up to buf[18], buffer k holds column k+1. buf[19] is the null flag of column 19
               // (drotacod), so from buf[19] on, buffer k holds column k. Any column added before
               // drotacod shifts every later index.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 80);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 18);
                  ((string[]) buf[12])[0] = rslt.getString(13, 35);
                  ((string[]) buf[13])[0] = rslt.getString(14, 10);
                  ((string[]) buf[14])[0] = rslt.getString(15, 15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 50);
                  ((string[]) buf[16])[0] = rslt.getString(17, 40);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((bool[]) buf[19])[0] = rslt.wasNull(19);
                  ((short[]) buf[20])[0] = rslt.getShort(20);
                  ((string[]) buf[21])[0] = rslt.getString(21, 1);
                  ((int[]) buf[22])[0] = rslt.getInt(22);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(23);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((string[]) buf[9])[0] = rslt.getString(10, 40);
                  ((string[]) buf[10])[0] = rslt.getString(11, 15);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  return;
               // drepest may be null, since the query admits it, so its null flag sits at buf[1]
               // and the later buffers shift by one.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40);
                  return;
               // txflag is read as a long, matching the long bound for it in setParameters case 4.
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 100);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  return;
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  return;
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  return;
         }
      }

      /// <summary>
      /// parms carries the caller's values in the order of the cursor's parameter list. For cursor
      /// 1, the mask flags come first.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // parms[0..6] are the mask flags and parms[7..13] the matching values. Each
               // unmasked value takes the next position, so positions stay consecutive. Example:
               // fleet 9, route 0, no exit day and salesperson 5 give mask 1,0,1,1,0,0,0. Branch
               // then binds at 1, the two issue dates at 2 and 3, and the salesperson at 4.
               case 1 :
                  short gxdynprop1 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameterDatetime(gxdynprop1, (DateTime)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameterDatetime(gxdynprop1, (DateTime)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameterDatetime(gxdynprop1, (DateTime)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[13]);
                  }
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // txflag is declared Decimal(18) in prmP017Z6 but bound here as a long.
               case 4 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
