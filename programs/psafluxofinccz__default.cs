/*
 * Holds the SQL and bindings for work over the cccon account rows, the rdoc rows and the ccsal
 * daily balances. Cursors 0 and 2 read every cccon row under an update lock, ordered by bank and
 * account. Each is paired with an update (1 and 3) that writes a row back by the same (dbcocod,
 * cccon) key, so values read in one pass can be rewritten before the next row is read. Cursor 4
 * sets rdocXvrlan on all rdoc rows, and cursor 5 sums one account's balances between two dates.
 * getCursors builds each cursor over a static CursorDef array that cursorDefinitions fills once.
 * getResults and setParameters map columns and parameters by position.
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
   /// Cursor definitions of psafluxofinccz (in no file; written from the buffers its initialize
   /// binds and the parameters each call hands over): the accounts' forecast columns of cccon read
   /// locked and zeroed, read again with the balance and rewritten, the sum of an account's daily
   /// balances ccsal in a date window, and its final statement on rdoc, which, like the whole
   /// body of its sibling psagravadocz (the same call with no parameters and no buffers, then
   /// rdoc marked updated twice), zeroes the documents' launched totals rdocXvrlan.
   /// </summary>
   public class psafluxofinccz__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor index used in the switches below: 0 read forecast
      /// columns, 1 write them, 2 read balance and ccxL columns, 3 write those, 4 rdoc update, 5
      /// balance sum.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         };
      }

      /// <summary>
      /// Static, so the definitions are shared by all instances and built only on the first
      /// getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP003O2;
            // No parameters: the select has no WHERE and walks every cccon row.
            prmP003O2 = new Object[] {
            } ;
            Object[] prmP003O3;
            // There are 37 decimal values of precision 15 and scale 2, up to 13 digits before the
            // point, in the same order as the SET list. They are followed by the bank and account
            // key used in the WHERE. This set covers ccxL1 to ccxL10 and ccxL99 but not ccxL20 and
            // ccxL30, which only cursors 2 and 3 touch.
            prmP003O3 = new Object[] {
            new Object[] {"@ccxL1",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxL2",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxL3",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxL4",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxL5",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxL6",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxL7",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxL8",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxL9",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxL10",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxL99",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCs1",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCs2",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCs3",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCs4",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCs5",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCs6",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCs7",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCs8",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCs9",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCs10",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCs20",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCs30",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCs99",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCd1",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCd2",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCd3",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCd4",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCd5",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCd6",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCd7",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCd8",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCd9",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCd10",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCd20",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCd30",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxCd99",SqlDbType.Decimal,15,2} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0}
            } ;
            // No parameters: like cursor 0, this select reads all of cccon.
            Object[] prmP003O4;
            prmP003O4 = new Object[] {
            } ;
            Object[] prmP003O5;
            // The 13 ccxL values in SET order, ccxL1 to ccxL10, then ccxL20, ccxL30 and ccxL99,
            // followed by the key in positions 14 and 15.
            prmP003O5 = new Object[] {
            new Object[] {"@ccxL1",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxL2",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxL3",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxL4",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxL5",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxL6",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxL7",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxL8",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxL9",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxL10",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxL20",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxL30",SqlDbType.Decimal,15,2} ,
            new Object[] {"@ccxL99",SqlDbType.Decimal,15,2} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0}
            } ;
            Object[] prmP003O6;
            // Without a WHERE clause the rdoc update changes every row of the table, so it needs
            // no parameters.
            prmP003O6 = new Object[] {
            } ;
            Object[] prmP003O7;
            // Bank, account and the two date bounds. Both bounds are inclusive (>= and <=), so
            // passing the same date twice sums that single day.
            prmP003O7 = new Object[] {
            new Object[] {"@AV11bco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12con",SqlDbType.Int,8,0} ,
            new Object[] {"@AV8dtlanI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9dtlanF",SqlDbType.DateTime,8,0}
            } ;
            // Both cccon selects use UPDLOCK, so each row read stays locked for the matching
            // UPDATE that follows it. The update statements key on both dbcocod and cccon, because
            // that pair is the order and identity of the rows read. SUM returns a single row even
            // when no ccsal row matches, and its value is then NULL.
            def = new CursorDef[] {
                new CursorDef("P003O2", "SELECT [ccxL1], [ccxL2], [ccxL3], [ccxL4], [ccxL5], [ccxL6], [ccxL7], [ccxL8], [ccxL9], [ccxL10], [ccxL99], [ccxCs1], [ccxCs2], [ccxCs3], [ccxCs4], [ccxCs5], [ccxCs6], [ccxCs7], [ccxCs8], [ccxCs9], [ccxCs10], [ccxCs20], [ccxCs30], [ccxCs99], [ccxCd1], [ccxCd2], [ccxCd3], [ccxCd4], [ccxCd5], [ccxCd6], [ccxCd7], [ccxCd8], [ccxCd9], [ccxCd10], [ccxCd20], [ccxCd30], [ccxCd99], [dbcocod], [cccon] FROM [cccon] WITH (UPDLOCK) ORDER BY [dbcocod], [cccon] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003O2, 1, 0,true,false )
               ,new CursorDef("P003O3", "UPDATE [cccon] SET [ccxL1]=@ccxL1, [ccxL2]=@ccxL2, [ccxL3]=@ccxL3, [ccxL4]=@ccxL4, [ccxL5]=@ccxL5, [ccxL6]=@ccxL6, [ccxL7]=@ccxL7, [ccxL8]=@ccxL8, [ccxL9]=@ccxL9, [ccxL10]=@ccxL10, [ccxL99]=@ccxL99, [ccxCs1]=@ccxCs1, [ccxCs2]=@ccxCs2, [ccxCs3]=@ccxCs3, [ccxCs4]=@ccxCs4, [ccxCs5]=@ccxCs5, [ccxCs6]=@ccxCs6, [ccxCs7]=@ccxCs7, [ccxCs8]=@ccxCs8, [ccxCs9]=@ccxCs9, [ccxCs10]=@ccxCs10, [ccxCs20]=@ccxCs20, [ccxCs30]=@ccxCs30, [ccxCs99]=@ccxCs99, [ccxCd1]=@ccxCd1, [ccxCd2]=@ccxCd2, [ccxCd3]=@ccxCd3, [ccxCd4]=@ccxCd4, [ccxCd5]=@ccxCd5, [ccxCd6]=@ccxCd6, [ccxCd7]=@ccxCd7, [ccxCd8]=@ccxCd8, [ccxCd9]=@ccxCd9, [ccxCd10]=@ccxCd10, [ccxCd20]=@ccxCd20, [ccxCd30]=@ccxCd30, [ccxCd99]=@ccxCd99  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon", GxErrorMask.GX_NOMASK,prmP003O3)
               ,new CursorDef("P003O4", "SELECT [dbcocod], [cccon], [ccsaldo], [ccxL1], [ccxL2], [ccxL3], [ccxL4], [ccxL5], [ccxL6], [ccxL7], [ccxL8], [ccxL9], [ccxL10], [ccxL20], [ccxL30], [ccxL99] FROM [cccon] WITH (UPDLOCK) ORDER BY [dbcocod], [cccon] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003O4, 1, 0,true,false )
               ,new CursorDef("P003O5", "UPDATE [cccon] SET [ccxL1]=@ccxL1, [ccxL2]=@ccxL2, [ccxL3]=@ccxL3, [ccxL4]=@ccxL4, [ccxL5]=@ccxL5, [ccxL6]=@ccxL6, [ccxL7]=@ccxL7, [ccxL8]=@ccxL8, [ccxL9]=@ccxL9, [ccxL10]=@ccxL10, [ccxL20]=@ccxL20, [ccxL30]=@ccxL30, [ccxL99]=@ccxL99  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon", GxErrorMask.GX_NOMASK,prmP003O5)
               ,new CursorDef("P003O6", "UPDATE [rdoc] SET [rdocXvrlan]=0 ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003O6)
               ,new CursorDef("P003O7", "SELECT SUM([ccssaldo]) FROM [ccsal] WITH (NOLOCK) WHERE [dbcocod] = @AV11bco and [cccon] = @AV12con and [ccsdata] >= @AV8dtlanI and [ccsdata] <= @AV9dtlanF ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003O7, 1, 0,false,true )
             };
         }
      }

      /// <summary>
      /// Columns in rslt are numbered from 1 and buffers from 0. Each buffer is a one-element array
      /// owned by the caller. The update cursors 1, 3 and 4 have no case, because they return no
      /// rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffers 0 to 36 take the 37 decimal columns in SELECT order. buf[37] takes the
               // bank and buf[38] the account, since in this select the key columns come last.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((int[]) buf[38])[0] = rslt.getInt(39);
                  return;
               // Here the key comes first: buf[0] is the bank, buf[1] the account and buf[2]
               // ccsaldo. buf[3] to buf[15] take ccxL1 to ccxL10, ccxL20, ccxL30 and ccxL99.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  return;
               // The single summed balance of cursor 5.
               case 5 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
         }
      }

      /// <summary>
      /// Each case binds positions from 1 upward in the placeholder order of its statement. parms
      /// holds the values in the same order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // parms[0..36] are the 37 values, in the same order cursor 0 read them into
               // buf[0..36]. parms[37] and parms[38] bind the bank and account of the WHERE clause
               // at positions 38 and 39.
               case 1 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (int)parms[38]);
                  return;
               // parms[0..12] fill the 13 ccxL columns. Positions 14 and 15 take the bank and
               // account, unlike cursor 2's result, where the key comes first.
               case 3 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  return;
               // The bank and account come first. The two window bounds go through
               // SetParameterDatetime as the start and end date at positions 3 and 4.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  return;
         }
      }
   }

}
