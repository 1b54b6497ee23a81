/*
 * Holds the SQL and the binding code for one routine. It checks a dbco row by dbcocod and
 * dbcoident, and finds dbco rows by dbcoLag and dbcoLcon. It finds rtit rows by their key or by
 * rtitcenrbco. It writes an rlan row either through an INSERT or through a read under UPDLOCK
 * followed by an UPDATE on the same four-column key. getCursors, setParameters and getResults all
 * identify a cursor by its position in the static def table, which is built on first use.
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
   /// Cursor definitions of piearqretorno001 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class piearqretorno001__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions 1 and 3 are the INSERT P00QQ3 and the UPDATE P00QQ5 and get UpdateCursor, while
      /// the rest are SELECTs wrapped in ForEachCursor. Cursor number n runs def[n], named P00QQ
      /// followed by n+2; for example, number 6 is P00QQ8.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         };
      }

      /// <summary>
      /// Shared by every instance; cursorDefinitions fills it once, and getCursors reads it on
      /// every call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Once the table exists this test fails, so the parameter arrays below are created only
         // on the first call.
         if ( def == null )
         {
            Object[] prmP00QQ2;
            Object[] prmP00QQ3;
            Object[] prmP00QQ4;
            Object[] prmP00QQ5;
            Object[] prmP00QQ6;
            Object[] prmP00QQ7;
            Object[] prmP00QQ8;
            Object[] prmP00QQ9;
            // @AV170xidemp is compared with dbcoident as a fixed-length text of 20.
            prmP00QQ2 = new Object[] {
            new Object[] {"@AV107dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV170xidemp",SqlDbType.Char,20,0}
            } ;
            // Eighteen values in the same order as the INSERT's column list. The money columns are
            // declared as decimals with 15 and 4. rlanCEnrbco is declared as an 18-digit decimal
            // with no scale, and setParameters feeds it from a long.
            prmP00QQ3 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rlantipo",SqlDbType.Char,40,0} ,
            new Object[] {"@rparcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rlandtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rlanlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanjrpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanvrpg9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanvrabt9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanvrjrp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanCEbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanCEag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanCEnrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rlanCEdac",SqlDbType.Char,40,0} ,
            new Object[] {"@rlanCEcar",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanCEocorr",SqlDbType.SmallInt,4,0}
            } ;
            // The four key columns destcod, rtitcod, rtitser and rlantipo, the same four that the
            // INSERT writes first and the UPDATE of P00QQ5 matches on.
            prmP00QQ4 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rlantipo",SqlDbType.Char,40,0}
            } ;
            // Fourteen SET values in the UPDATE's own order, then the four key values. This order
            // differs from the INSERT's, since rlanlote and rlanvrpg9 come last here.
            // setParameters case 3 must follow this list, not the INSERT's.
            prmP00QQ5 = new Object[] {
            new Object[] {"@rparcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rlanCEocorr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlandtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rlanCEnrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rlanCEcar",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanCEdac",SqlDbType.Char,40,0} ,
            new Object[] {"@rlanCEbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanCEag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanjrpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanvrabt9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanvrjrp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanvrpg9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rlantipo",SqlDbType.Char,40,0}
            } ;
            // Finds dbco rows by dbcoLag and dbcoLcon alone; nothing in the query limits the
            // result to one row.
            prmP00QQ6 = new Object[] {
            new Object[] {"@AV189dbcoLag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV190dbcoLcon",SqlDbType.Int,8,0}
            } ;
            // Looks up rtit by its three key parts destcod, rtitcod and rtitser.
            prmP00QQ7 = new Object[] {
            new Object[] {"@AV188destcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV175rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV176rtitser",SqlDbType.Char,20,0}
            } ;
            // The same two values feed both P00QQ8 and P00QQ9, and in each WHERE the destcod value
            // is used twice.
            prmP00QQ8 = new Object[] {
            new Object[] {"@AV172nrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV188destcod2",SqlDbType.SmallInt,4,0}
            } ;
            prmP00QQ9 = new Object[] {
            new Object[] {"@AV172nrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV188destcod2",SqlDbType.SmallInt,4,0}
            } ;
            // UPDLOCK on P00QQ4 makes SQL Server hold update locks on the rlan row it reads until
            // the transaction ends, so other sessions cannot change that row before the UPDATE of
            // P00QQ5. The other SELECTs read with NOLOCK and can see uncommitted rows. In P00QQ8
            // and P00QQ9, a destcod of 0 matches every row. For example, nrbco 123 with destcod 0
            // returns every rtit row whose rtitcenrbco is 123, and with destcod 3 only those of
            // destcod 3.
            def = new CursorDef[] {
                new CursorDef("P00QQ2", "SELECT [dbcoident], [dbcocod], [dbconome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV107dbcocod and [dbcoident] = @AV170xidemp ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QQ2, 1, 0,true,true )
               ,                new CursorDef("P00QQ3", "INSERT INTO [rlan]([destcod], [rtitcod], [rtitser], [rlantipo], [rparcod], [rlandtlan], [rlanlote], [rlanjrpro], [rlanvrpg9], [rlanvrtit], [rlanvrabt9], [rlanvrjrp9], [rlanCEbco], [rlanCEag], [rlanCEnrbco], [rlanCEdac], [rlanCEcar], [rlanCEocorr]) VALUES(@destcod, @rtitcod, @rtitser, @rlantipo, @rparcod, @rlandtlan, @rlanlote, @rlanjrpro, @rlanvrpg9, @rlanvrtit, @rlanvrabt9, @rlanvrjrp9, @rlanCEbco, @rlanCEag, @rlanCEnrbco, @rlanCEdac, @rlanCEcar, @rlanCEocorr)", GxErrorMask.GX_NOMASK,prmP00QQ3)
               ,                new CursorDef("P00QQ4", "SELECT [destcod], [rtitcod], [rtitser], [rlantipo], [rparcod], [rlanCEocorr], [rlandtlan], [rlanCEnrbco], [rlanCEcar], [rlanCEdac], [rlanCEbco], [rlanCEag], [rlanvrtit], [rlanjrpro], [rlanvrabt9], [rlanvrjrp9], [rlanlote], [rlanvrpg9] FROM [rlan] WITH (UPDLOCK) WHERE [destcod] = @destcod and [rtitcod] = @rtitcod and [rtitser] = @rtitser and [rlantipo] = @rlantipo ORDER BY [destcod], [rtitcod], [rtitser], [rlantipo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QQ4, 1, 0,true,true )
               ,                new CursorDef("P00QQ5", "UPDATE [rlan] SET [rparcod]=@rparcod, [rlanCEocorr]=@rlanCEocorr, [rlandtlan]=@rlandtlan, [rlanCEnrbco]=@rlanCEnrbco, [rlanCEcar]=@rlanCEcar, [rlanCEdac]=@rlanCEdac, [rlanCEbco]=@rlanCEbco, [rlanCEag]=@rlanCEag, [rlanvrtit]=@rlanvrtit, [rlanjrpro]=@rlanjrpro, [rlanvrabt9]=@rlanvrabt9, [rlanvrjrp9]=@rlanvrjrp9, [rlanlote]=@rlanlote, [rlanvrpg9]=@rlanvrpg9  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser AND [rlantipo] = @rlantipo", GxErrorMask.GX_NOMASK,prmP00QQ5)
               ,                new CursorDef("P00QQ6", "SELECT [dbcoLcon], [dbcoLag], [dbconome], [dbcoLdestcod], [dbcocod] FROM [dbco] WITH (NOLOCK) WHERE [dbcoLag] = @AV189dbcoLag and [dbcoLcon] = @AV190dbcoLcon ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QQ6, 1, 0,true,true )
               ,                new CursorDef("P00QQ7", "SELECT [rtitser], [rtitcod], [destcod], [rtitdtemi], [rtitbco], [rtitpar52] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV188destcod2 and [rtitcod] = @AV175rtitcod and [rtitser] = @AV176rtitser ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QQ7, 1, 0,true,true )
               ,                new CursorDef("P00QQ8", "SELECT [rtitcenrbco], [destcod], [rtitdtemi], [rtitcod], [rtitser], [rtitbco], [rtitpar52] FROM [rtit] WITH (NOLOCK) WHERE [rtitcenrbco] = @AV172nrbco and (@AV188destcod2 = 0 or [destcod] = @AV188destcod2) ORDER BY [rtitcenrbco] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QQ8, 1, 0,true,true )
               ,                new CursorDef("P00QQ9", "SELECT [rtitcenrbco], [destcod], [rtitdtemi], [rtitcod], [rtitser], [rtitbco], [rtitpar52] FROM [rtit] WITH (NOLOCK) WHERE [rtitcenrbco] = @AV172nrbco and (@AV188destcod2 = 0 or [destcod] = @AV188destcod2) ORDER BY [rtitcenrbco] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QQ9, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Only the SELECT cursors 0, 2, 4, 5, 6 and 7 have a case. Each fetched column goes into
      /// element 0 of a typed one-element array, and a nullable column is followed by a bool slot
      /// set from wasNull for that same column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // P00QQ2: dbcoident, dbcocod and dbconome in SELECT order into buf[0]..buf[2].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  return;
               // P00QQ4: eighteen columns with no null flags, so column n lands in buf[n-1]. The
               // order follows this SELECT list, so rlanlote is buf[16] and rlanvrpg9 is buf[17].
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 40);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  return;
               // P00QQ6: dbcoLcon as int and dbcoLag, dbcoLdestcod and dbcocod as shorts, in
               // SELECT order into buf[0]..buf[4].
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // P00QQ7: rtitbco and rtitpar52 each get a null flag right after their value. So
               // column 5 goes to buf[4] with its flag in buf[5], and column 6 goes to buf[6] with
               // its flag in buf[7].
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  return;
               // P00QQ8: rtitcenrbco comes back as a long in buf[0]. rtitbco goes to buf[5] with
               // its flag in buf[6], and rtitpar52 goes to buf[7] with its flag in buf[8].
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  return;
               // P00QQ9 has the same SELECT list as P00QQ8, so its buffers are laid out the same
               // way.
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  return;
         }
      }

      /// <summary>
      /// Casts each boxed value to the type its prm entry declares and binds it by position,
      /// parms[i] going to i+1, so the caller's array must follow that cursor's prm list.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // P00QQ3: the eighteen INSERT values in column order, starting with the four key
               // parts.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  // The rlandtlan date is bound through SetParameterDatetime rather than the
                  // general overload.
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  // rlanCEnrbco arrives as a long, while its parameter is declared as an 18-digit
                  // decimal.
                  stmt.SetParameter(15, (long)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // P00QQ5: the SET values come first in the UPDATE's own order, so parms[2] is the
               // rlandtlan date and parms[13] the rlanvrpg9 decimal. parms[14]..parms[17] then
               // form the WHERE key.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // P00QQ8 and P00QQ9: the rtitcenrbco value as a long, then the destcod filter,
               // where 0 matches every destcod.
               case 6 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }
   }

}
