/*
 * Holds the SQL and binding code for eight cursors: reading a bank row by code, inserting,
 * lock-reading and updating a return entry, finding a site's bank row, and finding titles.
 * getCursors wraps the static CursorDef table that cursorDefinitions builds once, so each cursor
 * number is its index there. setParameters binds the caller's boxed values by position, in
 * placeholder order, before a statement runs. getResults copies each fetched row's columns into
 * the caller's buffers. Column order, parameter order and types must stay the same across all
 * three methods.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of piearqretorno756 (Sicoob's return file, CNAB 400), as those of
   /// piearqretorno104 but for the bank row (dbco, with the account number the file's header is
   /// compared with), the order of the return entry's values, and the site found by the file's
   /// agency and account (dbcoLag, dbcoPar56): the title's return entry (rlan: insert, read,
   /// update) and the title by its code or by the bank's number (rtit); with no site given the
   /// bank's number is looked up in every site.
   /// </summary>
   public class piearqretorno756__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds eight wrappers over the shared definitions on each call. Entries 1 and 3 hold the
      /// INSERT and UPDATE of rlan and are UpdateCursor; the others are ForEachCursor over SELECTs.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to come first, because def stays null until cursorDefinitions fills it.
         cursorDefinitions();
         return new Cursor[] {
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
      /// Shared by all instances and built once. Its index is the cursor number the two switches
      /// below dispatch on.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built only on the first call; later calls reuse the same array.
         if ( def == null )
         {
            Object[] prmP00KN2;
            // One value, the bank code, for reading the dbco row that yields its name and
            // dbcoLcon.
            prmP00KN2 = new Object[] {
            new Object[] {"@AV107dbcocod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00KN3;
            // Eighteen values in the INSERT's column order. Amounts are Decimal 14,2, and
            // rlanCEnrbco is a BigInt bound from a long in setParameters case 1.
            prmP00KN3 = new Object[] {
            new Object[] {"@A1destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1712rtitcod",SqlDbType.Int,9,0} ,
            new Object[] {"@A1713rtitser",SqlDbType.VarChar,40,0} ,
            new Object[] {"@A1714rlantipo",SqlDbType.VarChar,40,0} ,
            new Object[] {"@A1715rparcod",SqlDbType.Int,9,0} ,
            new Object[] {"@A1727rlandtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@A1728rlanlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1730rlanjrpro",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A1736rlanvrpg9",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A1737rlanvrtit",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A1742rlanvrabt9",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A1743rlanvrjrp9",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A1747rlanCEbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1748rlanCEag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1749rlanCEnrbco",SqlDbType.BigInt,18,0} ,
            new Object[] {"@A1750rlanCEdac",SqlDbType.VarChar,40,0} ,
            new Object[] {"@A1751rlanCEcar",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1752rlanCEocorr",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00KN4;
            // The key of one return entry, used for the UPDLOCK read.
            prmP00KN4 = new Object[] {
            new Object[] {"@A1destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1712rtitcod",SqlDbType.Int,9,0} ,
            new Object[] {"@A1713rtitser",SqlDbType.VarChar,40,0} ,
            new Object[] {"@A1714rlantipo",SqlDbType.VarChar,40,0}
            };
            Object[] prmP00KN5;
            // SET values come first and the key last, as in the UPDATE text. Case 3 of
            // setParameters follows the same order.
            prmP00KN5 = new Object[] {
            new Object[] {"@A1715rparcod",SqlDbType.Int,9,0} ,
            new Object[] {"@A1752rlanCEocorr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1727rlandtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@A1749rlanCEnrbco",SqlDbType.BigInt,18,0} ,
            new Object[] {"@A1751rlanCEcar",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1750rlanCEdac",SqlDbType.VarChar,40,0} ,
            new Object[] {"@A1747rlanCEbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1748rlanCEag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1737rlanvrtit",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A1730rlanjrpro",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A1742rlanvrabt9",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A1743rlanvrjrp9",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A1728rlanlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1736rlanvrpg9",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A1destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1712rtitcod",SqlDbType.Int,9,0} ,
            new Object[] {"@A1713rtitser",SqlDbType.VarChar,40,0} ,
            new Object[] {"@A1714rlantipo",SqlDbType.VarChar,40,0}
            };
            Object[] prmP00KN6;
            // Agency and the 18-digit dbcoPar56, bound in that order by case 4.
            prmP00KN6 = new Object[] {
            new Object[] {"@AV192dbcoLag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV196dbcoPar56",SqlDbType.BigInt,18,0}
            };
            Object[] prmP00KN7;
            // Site, code and series of one title, in WHERE order.
            prmP00KN7 = new Object[] {
            new Object[] {"@AV188destcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV175rtitcod",SqlDbType.Int,9,0} ,
            new Object[] {"@AV176rtitser",SqlDbType.VarChar,40,0}
            };
            Object[] prmP00KN8;
            // P00KN8 and P00KN9 take the same bank number and site, and the site test lets 0 stand
            // for any site.
            prmP00KN8 = new Object[] {
            new Object[] {"@AV172nrbco",SqlDbType.BigInt,18,0} ,
            new Object[] {"@AV188destcod2",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00KN9;
            prmP00KN9 = new Object[] {
            new Object[] {"@AV172nrbco",SqlDbType.BigInt,18,0} ,
            new Object[] {"@AV188destcod2",SqlDbType.SmallInt,4,0}
            };
            // The order of entries sets cursor numbers 0 to 7. Moving one requires matching
            // changes in getCursors, getResults and setParameters.
            def = new CursorDef[] {
               new CursorDef("P00KN2", "SELECT [dbcocod], [dbconome], [dbcoLcon] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV107dbcocod ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KN2,1,0,true,false )
               ,new CursorDef("P00KN3", "INSERT INTO [rlan]([destcod], [rtitcod], [rtitser], [rlantipo], [rparcod], [rlandtlan], [rlanlote], [rlanjrpro], [rlanvrpg9], [rlanvrtit], [rlanvrabt9], [rlanvrjrp9], [rlanCEbco], [rlanCEag], [rlanCEnrbco], [rlanCEdac], [rlanCEcar], [rlanCEocorr]) VALUES(@A1destcod, @A1712rtitcod, @A1713rtitser, @A1714rlantipo, @A1715rparcod, @A1727rlandtlan, @A1728rlanlote, @A1730rlanjrpro, @A1736rlanvrpg9, @A1737rlanvrtit, @A1742rlanvrabt9, @A1743rlanvrjrp9, @A1747rlanCEbco, @A1748rlanCEag, @A1749rlanCEnrbco, @A1750rlanCEdac, @A1751rlanCEcar, @A1752rlanCEocorr)", GxErrorMask.GX_NOMASK,prmP00KN3)
               ,new CursorDef("P00KN4", "SELECT [destcod], [rtitcod], [rtitser], [rlantipo], [rparcod], [rlanCEocorr], [rlandtlan], [rlanCEnrbco], [rlanCEcar], [rlanCEdac], [rlanCEbco], [rlanCEag], [rlanvrtit], [rlanjrpro], [rlanvrabt9], [rlanvrjrp9], [rlanlote], [rlanvrpg9] FROM [rlan] WITH (UPDLOCK) WHERE [destcod] = @A1destcod and [rtitcod] = @A1712rtitcod and [rtitser] = @A1713rtitser and [rlantipo] = @A1714rlantipo ORDER BY [destcod], [rtitcod], [rtitser], [rlantipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KN4,1,0,true,false )
               ,new CursorDef("P00KN5", "UPDATE [rlan] SET [rparcod]=@A1715rparcod, [rlanCEocorr]=@A1752rlanCEocorr, [rlandtlan]=@A1727rlandtlan, [rlanCEnrbco]=@A1749rlanCEnrbco, [rlanCEcar]=@A1751rlanCEcar, [rlanCEdac]=@A1750rlanCEdac, [rlanCEbco]=@A1747rlanCEbco, [rlanCEag]=@A1748rlanCEag, [rlanvrtit]=@A1737rlanvrtit, [rlanjrpro]=@A1730rlanjrpro, [rlanvrabt9]=@A1742rlanvrabt9, [rlanvrjrp9]=@A1743rlanvrjrp9, [rlanlote]=@A1728rlanlote, [rlanvrpg9]=@A1736rlanvrpg9  WHERE [destcod] = @A1destcod AND [rtitcod] = @A1712rtitcod AND [rtitser] = @A1713rtitser AND [rlantipo] = @A1714rlantipo", GxErrorMask.GX_NOMASK,prmP00KN5)
               ,new CursorDef("P00KN6", "SELECT [dbcoPar56], [dbcoLag], [dbconome], [dbcoLdestcod], [dbcocod] FROM [dbco] WITH (NOLOCK) WHERE [dbcoLag] = @AV192dbcoLag and [dbcoPar56] = @AV196dbcoPar56 ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KN6,1,0,true,false )
               ,new CursorDef("P00KN7", "SELECT [rtitser], [rtitcod], [destcod], [rtitdtemi], [rtitbco] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV188destcod2 and [rtitcod] = @AV175rtitcod and [rtitser] = @AV176rtitser ORDER BY [destcod], [rtitcod], [rtitser] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KN7,1,0,true,false )
               ,new CursorDef("P00KN8", "SELECT [rtitcenrbco], [destcod], [rtitdtemi], [rtitcod], [rtitser], [rtitbco] FROM [rtit] WITH (NOLOCK) WHERE [rtitcenrbco] = @AV172nrbco and (@AV188destcod2 = 0 or [destcod] = @AV188destcod2) ORDER BY [rtitcenrbco] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KN8,1,0,true,false )
               ,new CursorDef("P00KN9", "SELECT [rtitcenrbco], [destcod], [rtitdtemi], [rtitcod], [rtitser], [rtitbco] FROM [rtit] WITH (NOLOCK) WHERE [rtitcenrbco] = @AV172nrbco and (@AV188destcod2 = 0 or [destcod] = @AV188destcod2) ORDER BY [rtitcenrbco] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KN9,1,0,true,false )
             };
         }
      }

      /// <summary>
      /// Writes each fetched column into index 0 of the caller's typed one-element buffer. Cursors
      /// 1 and 3 are statements without rows and have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads dbcocod, dbconome and dbcoLcon in SELECT order; buf[2] receives the account
               // number as an int.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Reads all eighteen rlan columns, key first, then the rest in the order the UPDATE
               // of cursor 3 sets them. The buffers therefore line up with parms[0] to parms[13]
               // there, and the key with parms[14] to parms[17].
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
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
               // buf[0] is a long because dbcoPar56 is the BigInt account that was searched by.
               // buf[3] and buf[4] get dbcoLdestcod and dbcocod.
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // rtitbco is read, and then its null flag is stored in buf[5], so a NULL bank can
               // be told from 0.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  return;
               // Reads six columns only, without the extra decimal that cursors 7 to 9 of
               // piearqretorno341__default read. The null flag in buf[6] belongs to rtitbco.
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  return;
               // Same layout as cursor 6, since P00KN9 selects the same columns.
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  return;
         }
      }

      /// <summary>
      /// Unboxes each parms entry to the type expected at that position. A value boxed as a
      /// different numeric type throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Only the bank code for P00KN2.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Positions follow the INSERT's VALUES list. rlandtlan at position 6 is bound with
               // the plain SetParameter overload for a DateTime.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  // rlanCEnrbco is bound as a long to match its BigInt declaration.
                  stmt.SetParameter(15, (long)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  return;
               // Key of the return entry for the UPDLOCK read, in WHERE order.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // New values go to positions 1 to 14. destcod, rtitcod, rtitser and rlantipo then
               // go to positions 15 to 18 to pick the row.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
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
               // Agency as a short, then dbcoPar56 as a long, matching the BigInt parameter.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Site, title code and series for P00KN7.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Bank number, then site. With site 0 the test (@AV188destcod2 = 0 or ...) is true
               // for every row, so the number matches in all sites, while site 2 keeps only rows
               // with destcod 2.
               case 6 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Bound exactly like cursor 6, as P00KN9's placeholders are the same.
               case 7 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }
   }

}
