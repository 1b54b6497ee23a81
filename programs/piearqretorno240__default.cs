/*
 * Gives the data layer the ten prepared statements of piearqretorno240 and moves values between
 * them and the caller's buffers. getCursors builds the static definition table on first use and
 * wraps each entry in a row-reading or row-changing cursor whose array position is the number used
 * by setParameters and getResults. setParameters binds caller values by position in each parameter
 * list's order, and getResults copies one fetched row into one-element arrays in the SELECT's
 * column order. Besides the dbco lookups and the insert, locked read and update of rlan, rows are
 * searched by bank number in rtit and in rpag, most with a site filter that 0 switches off.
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
   /// Cursor definitions of piearqretorno240 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class piearqretorno240__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Indexes 1 and 3 hold the INSERT and UPDATE on rlan and are UpdateCursor; the other eight
      /// are ForEachCursor. Reordering this array renumbers the cursors and puts them out of step
      /// with the switches below.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on the first call; later calls reuse the same table.
         cursorDefinitions();
         // A fresh set of cursor objects is returned on each call, all wrapping the shared
         // definitions.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         };
      }

      /// <summary>
      /// Shared by all instances of this helper and filled only once.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the table; the local prm arrays exist only to be handed to
         // the CursorDef entries.
         if ( def == null )
         {
            // Each entry of these lists gives name, SqlDbType, size and scale, and setParameters
            // fills position n from parms[n-1], so entry order is binding order.
            Object[] prmP007Y2;
            Object[] prmP007Y3;
            Object[] prmP007Y4;
            Object[] prmP007Y5;
            Object[] prmP007Y6;
            Object[] prmP007Y7;
            Object[] prmP007Y8;
            Object[] prmP007Y9;
            Object[] prmP007Y10;
            Object[] prmP007Y11;
            // Bank code and dbcoident, the latter as Char 20.
            prmP007Y2 = new Object[] {
            new Object[] {"@AV106banco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV168xidemp",SqlDbType.Char,20,0}
            } ;
            // Nineteen insert values in column order, ending with rlanhis as Char 60; the amounts
            // are Decimal 15,4, so four decimal places are kept.
            prmP007Y3 = new Object[] {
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
            new Object[] {"@rlanCEocorr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanhis",SqlDbType.Char,60,0}
            } ;
            // rlan key: site, title code, series as Char 2 and entry type.
            prmP007Y4 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rlantipo",SqlDbType.Char,40,0}
            } ;
            // SET values first, then the four key columns; this SET order differs from the INSERT
            // and from the SELECT of P007Y4, for example rlandtlan is eighth here, so
            // setParameters case 3 binds it at position 8.
            prmP007Y5 = new Object[] {
            new Object[] {"@rparcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rlanCEocorr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanCEnrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rlanCEcar",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanCEbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanCEag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlandtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rlanCEdac",SqlDbType.Char,40,0} ,
            new Object[] {"@rlanvrpg9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanjrpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanvrjrp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanvrabt9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rlantipo",SqlDbType.Char,40,0}
            } ;
            // Agency, account and product (Char 20) that pick the dbco row.
            prmP007Y6 = new Object[] {
            new Object[] {"@AV199dbcoLag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV198dbcoLcon",SqlDbType.Int,8,0} ,
            new Object[] {"@AV201dbcoLproduto",SqlDbType.Char,20,0}
            } ;
            // Bank's number and site for P007Y7; site 0 means no site filter.
            prmP007Y7 = new Object[] {
            new Object[] {"@AV172nrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV200destcod2",SqlDbType.SmallInt,4,0}
            } ;
            // Same pair for P007Y8, which returns fewer columns.
            prmP007Y8 = new Object[] {
            new Object[] {"@AV172nrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV200destcod2",SqlDbType.SmallInt,4,0}
            } ;
            // Bank's number alone: P007Y9 searches every site.
            prmP007Y9 = new Object[] {
            new Object[] {"@AV172nrbco",SqlDbType.Decimal,18,0}
            } ;
            // A second bank number, AV208nrbco3, with the same site rule, for the rpag searches.
            prmP007Y10 = new Object[] {
            new Object[] {"@AV208nrbco3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV200destcod2",SqlDbType.SmallInt,4,0}
            } ;
            prmP007Y11 = new Object[] {
            new Object[] {"@AV208nrbco3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV200destcod2",SqlDbType.SmallInt,4,0}
            } ;
            // rlan is read WITH (UPDLOCK) so the row stays locked for the UPDATE of cursor 3,
            // while the other reads use NOLOCK and can see uncommitted rows. The rtit searches
            // differ in columns: P007Y7 and P007Y9 also return rtitcedac, P007Y8 does not, and
            // P007Y9 has no site filter and returns rtitdtemi before destcod. With @AV200destcod2
            // = 0 the site test is always true; with 2 only rows of destcod 2 qualify.
            def = new CursorDef[] {
                new CursorDef("P007Y2", "SELECT [dbcoident], [dbcocod], [dbconome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV106banco and [dbcoident] = @AV168xidemp ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Y2, 1, 0,true,true )
               ,                new CursorDef("P007Y3", "INSERT INTO [rlan]([destcod], [rtitcod], [rtitser], [rlantipo], [rparcod], [rlandtlan], [rlanlote], [rlanjrpro], [rlanvrpg9], [rlanvrtit], [rlanvrabt9], [rlanvrjrp9], [rlanCEbco], [rlanCEag], [rlanCEnrbco], [rlanCEdac], [rlanCEcar], [rlanCEocorr], [rlanhis]) VALUES(@destcod, @rtitcod, @rtitser, @rlantipo, @rparcod, @rlandtlan, @rlanlote, @rlanjrpro, @rlanvrpg9, @rlanvrtit, @rlanvrabt9, @rlanvrjrp9, @rlanCEbco, @rlanCEag, @rlanCEnrbco, @rlanCEdac, @rlanCEcar, @rlanCEocorr, @rlanhis)", GxErrorMask.GX_NOMASK,prmP007Y3)
               ,                new CursorDef("P007Y4", "SELECT [destcod], [rtitcod], [rtitser], [rlantipo], [rparcod], [rlanCEocorr], [rlanCEnrbco], [rlanCEcar], [rlanCEbco], [rlanCEag], [rlanvrtit], [rlandtlan], [rlanCEdac], [rlanvrpg9], [rlanjrpro], [rlanvrjrp9], [rlanvrabt9], [rlanlote] FROM [rlan] WITH (UPDLOCK) WHERE [destcod] = @destcod and [rtitcod] = @rtitcod and [rtitser] = @rtitser and [rlantipo] = @rlantipo ORDER BY [destcod], [rtitcod], [rtitser], [rlantipo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Y4, 1, 0,true,true )
               ,                new CursorDef("P007Y5", "UPDATE [rlan] SET [rparcod]=@rparcod, [rlanCEocorr]=@rlanCEocorr, [rlanCEnrbco]=@rlanCEnrbco, [rlanCEcar]=@rlanCEcar, [rlanCEbco]=@rlanCEbco, [rlanCEag]=@rlanCEag, [rlanvrtit]=@rlanvrtit, [rlandtlan]=@rlandtlan, [rlanCEdac]=@rlanCEdac, [rlanvrpg9]=@rlanvrpg9, [rlanjrpro]=@rlanjrpro, [rlanvrjrp9]=@rlanvrjrp9, [rlanvrabt9]=@rlanvrabt9, [rlanlote]=@rlanlote  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser AND [rlantipo] = @rlantipo", GxErrorMask.GX_NOMASK,prmP007Y5)
               ,                new CursorDef("P007Y6", "SELECT [dbcoLcon], [dbcoLproduto], [dbcoLag], [dbconome], [dbcoLdestcod], [dbcocod] FROM [dbco] WITH (NOLOCK) WHERE [dbcoLag] = @AV199dbcoLag and [dbcoLcon] = @AV198dbcoLcon and [dbcoLproduto] = @AV201dbcoLproduto ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Y6, 1, 0,true,true )
               ,                new CursorDef("P007Y7", "SELECT [rtitcenrbco], [destcod], [rtitdtemi], [rtitcod], [rtitser], [rtitbco], [rtitvrab], [rtitcedac], [rtitpar52] FROM [rtit] WITH (NOLOCK) WHERE [rtitcenrbco] = @AV172nrbco and (@AV200destcod2 = 0 or [destcod] = @AV200destcod2) ORDER BY [rtitcenrbco] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Y7, 1, 0,true,true )
               ,                new CursorDef("P007Y8", "SELECT [rtitcenrbco], [destcod], [rtitdtemi], [rtitcod], [rtitser], [rtitbco], [rtitvrab], [rtitpar52] FROM [rtit] WITH (NOLOCK) WHERE [rtitcenrbco] = @AV172nrbco and (@AV200destcod2 = 0 or [destcod] = @AV200destcod2) ORDER BY [rtitcenrbco] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Y8, 1, 0,true,true )
               ,                new CursorDef("P007Y9", "SELECT [rtitcenrbco], [rtitdtemi], [destcod], [rtitcod], [rtitser], [rtitbco], [rtitvrab], [rtitcedac], [rtitpar52] FROM [rtit] WITH (NOLOCK) WHERE [rtitcenrbco] = @AV172nrbco ORDER BY [rtitcenrbco] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Y9, 1, 0,true,true )
               ,                new CursorDef("P007Y10", "SELECT [rpagcenrbco], [destcod], [rpagdtemi], [dclicod], [rpagtit], [rpagser], [rpagtipo], [rparcod] FROM [rpag] WITH (NOLOCK) WHERE [rpagcenrbco] = @AV208nrbco3 and (@AV200destcod2 = 0 or [destcod] = @AV200destcod2) ORDER BY [rpagcenrbco] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Y10, 1, 0,true,true )
               ,                new CursorDef("P007Y11", "SELECT [rpagcenrbco], [destcod], [rpagdtemi], [dclicod], [rpagtit], [rpagser], [rpagtipo], [rparcod] FROM [rpag] WITH (NOLOCK) WHERE [rpagcenrbco] = @AV208nrbco3 and (@AV200destcod2 = 0 or [destcod] = @AV200destcod2) ORDER BY [rpagcenrbco] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Y11, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row into buf, one single-element array per column in SELECT order; the
      /// length given to getString is the width read for that column, for example 2 for rtitser and
      /// 50 for rtitcedac. Cursors 1 and 3 return no rows and have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // dbcoident read with width 20, dbcocod, and dbconome with width 30.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  return;
               // SELECT order of P007Y4: buf[6] is rlanCEnrbco as a long, buf[11] rlandtlan as a
               // date, buf[12] rlanCEdac and buf[17] rlanlote.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 40);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  return;
               // dbcoLproduto is read with width 50 and the name with width 30.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // rtitbco (column 6) and rtitpar52 (column 9) may be null; each is followed by its
               // wasNull flag, stored in buf[6] and buf[10].
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 50);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  return;
               // Without rtitcedac the columns shift: rtitpar52 is column 8 here, so its null flag
               // is read from column 8 into buf[9].
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  return;
               // Same columns as case 5 but with rtitdtemi second and destcod third, so buf[1] is
               // a DateTime and buf[2] a short; a caller reusing the buffers of case 5 must allow
               // for the swap.
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 50);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  return;
               // rpag row: buf[3] dclicod, buf[4] rpagtit, buf[5] rpagser with width 10, buf[6]
               // rpagtipo with width 1, buf[7] rparcod; no null flags are kept.
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               // Same layout as case 8, since P007Y11 selects the same columns.
               case 9 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position with casts to the declared types; an object boxed as another
      /// numeric type makes the cast throw InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Bank code and dbcoident.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // INSERT with 19 values; rlandtlan at position 6 goes through SetParameterDatetime,
               // and rlanCEnrbco is passed as a long for a parameter declared Decimal 18,0.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (long)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  return;
               // Key of the rlan row read under update lock.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // UPDATE: parms[0] to parms[13] are SET values in the order of prmP007Y5, with
               // rlandtlan at position 8, and parms[14] to parms[17] are the key of the row to
               // change.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  return;
               // Agency as short, account as int, product as string.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Bank number and site; 0 matches all sites.
               case 5 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Bank number only, with no site filter.
               case 7 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // rpag search by AV208nrbco3 and site, where 0 matches all sites.
               case 8 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }
   }

}
