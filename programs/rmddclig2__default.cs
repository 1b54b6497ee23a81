/*
 * Supplies the SQL, the parameter binding and the row reading for the four cursors rmddclig2 uses.
 * Cursor 0 checks a dest code. Cursor 1 lists clients with their addresses in name order, and
 * cursors 2 and 3 each look up one client by code. The framework gets the cursor objects from
 * getCursors, binds values through setParameters and copies each fetched row into caller buffers
 * through getResults, all keyed by the same cursor index 0 to 3. Only cursor 1 has SQL assembled
 * per run: getDynamicStatement passes its constraints to conditional_P014T3, which returns the
 * statement and a skip flag per parameter for setParameters to follow.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of rmddclig2 (mailing labels): the branch and the clients of a range with
   /// their addresses (dcli, dcep, dIBGE), or the clients of the codes asked for.
   /// </summary>
   public class rmddclig2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The clients of a code, mailing group (dclimd) and salesman (dclirep) range; with a lot
      /// (loteTmp above 0) only the clients marked in that lot (dcliIndex), else its slot is unbound.
      /// </summary>
      protected Object[] conditional_P014T3( IGxContext context ,
                                             short AV45loteTmp ,
                                             short A137dcliIndex ,
                                             int A5dclicod ,
                                             int AV43dclicodI ,
                                             int AV44dclicodF ,
                                             int A31dclimd ,
                                             int AV31mdi ,
                                             int AV33mdf ,
                                             int A32dclirep ,
                                             int AV32repi ,
                                             int AV34repf )
      {
         // Starts empty so that, with no lot, nothing is added after the fixed range conditions.
         String sWhereString = "" ;
         String scmdbuf ;
         // One flag per prmP014T3 entry, in the same order; a new short array is all zero, which
         // setParameters reads as "bind", so the six range values are always bound.
         short[] GXv_int1 = new short [7] ;
         Object[] GXv_Object2 = new Object [2] ;
         // The inner joins leave out any client whose dcepcod has no dcep row, or whose dcep row
         // has no dIBGE row; getResults case 1 reads the columns in this order.
         scmdbuf = "SELECT T2.[dcepIBGE], T1.[dcliIndex], T1.[dclirep], T1.[dclimd], T1.[dclicod], T1.[dclidtnas], T1.[dcliaval], T1.[dcliendNR], T1.[dcliend], T1.[dclibai], T1.[dcepcod], T3.[dcepcid], T3.[dufcod], T1.[dcliendcobNR], T1.[dcliendcob], T1.[dclibaicob], T1.[dclicepcob], T1.[dclicidcob], T1.[dcliufcob], T1.[dclinome] FROM (([dcli] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE])" ;
         // Each range includes both ends, so codes 100 to 200 take 100 and 200 too; a lower bound
         // above its upper bound gives no rows.
         scmdbuf = scmdbuf + " WHERE (T1.[dclicod] >= @AV43dclicodI and T1.[dclicod] <= @AV44dclicodF and T1.[dclimd] >= @AV31mdi and T1.[dclimd] <= @AV33mdf and T1.[dclirep] >= @AV32repi and T1.[dclirep] <= @AV34repf)" ;
         // A lot of 0 or below adds no lot condition, so every client in the ranges is listed.
         if ( AV45loteTmp > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dcliIndex] = @AV45loteTmp)" ;
         }
         else
         {
            // Index 6 is @AV45loteTmp, the seventh prmP014T3 entry; flagging it makes
            // setParameters bind only six values, matching a statement that has no @AV45loteTmp.
            GXv_int1[6] = 1 ;
         }
         // The lot test goes after the closing parenthesis of the range group, so it is ANDed with
         // all six range tests.
         scmdbuf = scmdbuf + sWhereString ;
         // Added after every condition, so rows come in client name order whichever filter
         // applies.
         scmdbuf = scmdbuf + " ORDER BY T1.[dclinome]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// For cursor 1, unboxes the eleven constraints in the order conditional_P014T3 takes them
      /// after the context: two shorts, then nine ints. Unboxing needs the exact boxed type, so an
      /// int where a short is expected throws InvalidCastException.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     return conditional_P014T3(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (int)dynConstraints[6] , (int)dynConstraints[7] , (int)dynConstraints[8] , (int)dynConstraints[9] , (int)dynConstraints[10] );
         }
         // Every other cursor has fixed SQL in cursorDefinitions and goes to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Each cursor's position in the returned array is the cursor number used elsewhere;
      /// cursorDefinitions runs first so def is filled.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first call and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP014T2;
            // Each entry gives a name, SQL type and size; setParameters binds entries by position.
            prmP014T2 = new Object[] {
            new Object[] {"@AV20destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP014T3;
            // This order is also the order of the skip flags and of the values bound for cursor 1.
            prmP014T3 = new Object[] {
            new Object[] {"@AV43dclicodI",SqlDbType.Int,8,0}
            ,new Object[] {"@AV44dclicodF",SqlDbType.Int,8,0}
            ,new Object[] {"@AV31mdi",SqlDbType.Int,8,0}
            ,new Object[] {"@AV33mdf",SqlDbType.Int,8,0}
            ,new Object[] {"@AV32repi",SqlDbType.Int,8,0}
            ,new Object[] {"@AV34repf",SqlDbType.Int,8,0}
            ,new Object[] {"@AV45loteTmp",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP014T4;
            prmP014T4 = new Object[] {
            new Object[] {"@AV9clii",SqlDbType.Int,8,0}
            };
            Object[] prmP014T5;
            prmP014T5 = new Object[] {
            new Object[] {"@AV10clif",SqlDbType.Int,8,0}
            };
            // P014T2 fetches at most one row, to test whether a dest code exists. P014T3 runs the
            // text conditional_P014T3 builds, got through getDynamicStatement. P014T4 lists
            // clients with code @AV9clii. P014T5 takes one client with code @AV10clif and reads
            // dclinome third, which is why getResults cases 2 and 3 differ.
            def= new CursorDef[] {
                new CursorDef("P014T2", "SELECT TOP 1 [destcod] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV20destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014T2,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P014T3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014T3,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P014T4", "SELECT T2.[dcepIBGE], T1.[dclicod], T1.[dcliaval], T1.[dcliendNR], T1.[dcliend], T1.[dclibai], T1.[dcepcod], T3.[dcepcid], T3.[dufcod], T1.[dcliendcobNR], T1.[dcliendcob], T1.[dclibaicob], T1.[dclicepcob], T1.[dclicidcob], T1.[dcliufcob], T1.[dclinome] FROM (([dcli] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @AV9clii ORDER BY T1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014T4,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P014T5", "SELECT TOP 1 T2.[dcepIBGE], T1.[dclicod], T1.[dclinome], T1.[dcliaval], T1.[dcliendNR], T1.[dcliend], T1.[dclibai], T1.[dcepcod], T3.[dcepcid], T3.[dufcod], T1.[dcliendcobNR], T1.[dcliendcob], T1.[dclibaicob], T1.[dclicepcob], T1.[dclicidcob], T1.[dcliufcob] FROM (([dcli] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @AV10clif ORDER BY T1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014T5,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Column n of the current row goes to element 0 of buf[n-1], cast to the array type the
      /// caller supplied; a buffer of another element type throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Cursor 1: buf[1] gets dcliIndex as a short, buf[5] the dclidtnas date, buf[10]
               // and buf[16] the ints dcepcod and dclicepcob, and buf[19] the name.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                  ((String[]) buf[6])[0] = rslt.getVarchar(7);
                  ((String[]) buf[7])[0] = rslt.getVarchar(8);
                  ((String[]) buf[8])[0] = rslt.getVarchar(9);
                  ((String[]) buf[9])[0] = rslt.getVarchar(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((String[]) buf[11])[0] = rslt.getVarchar(12);
                  ((String[]) buf[12])[0] = rslt.getVarchar(13);
                  ((String[]) buf[13])[0] = rslt.getVarchar(14);
                  ((String[]) buf[14])[0] = rslt.getVarchar(15);
                  ((String[]) buf[15])[0] = rslt.getVarchar(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((String[]) buf[17])[0] = rslt.getVarchar(18);
                  ((String[]) buf[18])[0] = rslt.getVarchar(19);
                  ((String[]) buf[19])[0] = rslt.getVarchar(20);
                  return;
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getVarchar(3);
                  ((String[]) buf[3])[0] = rslt.getVarchar(4);
                  ((String[]) buf[4])[0] = rslt.getVarchar(5);
                  ((String[]) buf[5])[0] = rslt.getVarchar(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((String[]) buf[7])[0] = rslt.getVarchar(8);
                  ((String[]) buf[8])[0] = rslt.getVarchar(9);
                  ((String[]) buf[9])[0] = rslt.getVarchar(10);
                  ((String[]) buf[10])[0] = rslt.getVarchar(11);
                  ((String[]) buf[11])[0] = rslt.getVarchar(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((String[]) buf[13])[0] = rslt.getVarchar(14);
                  ((String[]) buf[14])[0] = rslt.getVarchar(15);
                  ((String[]) buf[15])[0] = rslt.getVarchar(16);
                  return;
               // Cursor 3 reads the name into buf[2], so every later field sits one buffer further
               // on than in cursor 2, which reads the name last.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getVarchar(3);
                  ((String[]) buf[3])[0] = rslt.getVarchar(4);
                  ((String[]) buf[4])[0] = rslt.getVarchar(5);
                  ((String[]) buf[5])[0] = rslt.getVarchar(6);
                  ((String[]) buf[6])[0] = rslt.getVarchar(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((String[]) buf[8])[0] = rslt.getVarchar(9);
                  ((String[]) buf[9])[0] = rslt.getVarchar(10);
                  ((String[]) buf[10])[0] = rslt.getVarchar(11);
                  ((String[]) buf[11])[0] = rslt.getVarchar(12);
                  ((String[]) buf[12])[0] = rslt.getVarchar(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((String[]) buf[14])[0] = rslt.getVarchar(15);
                  ((String[]) buf[15])[0] = rslt.getVarchar(16);
                  return;
         }
      }

      /// <summary>
      /// Binds one run's values by position; for cursor 1 the count depends on the skip flags.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  // sIdx counts the positions already bound, so a skipped parameter leaves no gap.
                  sIdx = 0;
                  // parms[0] to parms[6] are the skip flags and parms[7] to parms[13] the values,
                  // in prmP014T3 order. With lot 0, flag 6 is 1 and six values fill positions 1 to
                  // 6. With lot 3, all seven are bound and 3 goes to position 7.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The lot is cast to short to match its SmallInt entry.
                     stmt.SetParameter(sIdx, (short)parms[13]);
                  }
                  return;
               // Cursors 2 and 3 each bind one code, @AV9clii and @AV10clif respectively.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
