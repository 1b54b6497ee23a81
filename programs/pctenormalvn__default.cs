/*
 * Supplies the SQL for the new-vehicle lines of a CT-e in table CTeVN, each keyed by company, CT-e
 * number, series and chassis. There are two identical single-row reads, an update, an insert and a
 * delete, addressed by index 0 to 4. Each statement carries an explicit parameter list giving
 * name, SqlDbType, size and scale. setParameters binds values in the same positions, so the
 * calling procedure must build its Object[] in exactly the order these lists and the SQL
 * placeholders use.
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
   /// Cursor definitions of pctenormalvn (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the CT-e's new vehicles (CTeVN) by chassis, read, updated, inserted or deleted.
   /// </summary>
   public class pctenormalvn__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Wraps the definitions in cursor objects by index: 0 and 1 return rows, and 2 to 4 only
      /// execute. Callers address statements by this index, not by name.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         };
      }

      /// <summary>
      /// Filled on the first call and shared by all instances through the static field.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01EZ2;
            Object[] prmP01EZ3;
            Object[] prmP01EZ4;
            Object[] prmP01EZ5;
            Object[] prmP01EZ6;
            // The key lists for the two reads and the delete use the AV-prefixed parameter names,
            // with series and chassis declared as Char 20. The write lists below use the column
            // names, with widths 3 and 17.
            prmP01EZ2 = new Object[] {
            new Object[] {"@AV12dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11CTEVNchassi",SqlDbType.Char,20,0}
            } ;
            prmP01EZ3 = new Object[] {
            new Object[] {"@AV12dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11CTEVNchassi",SqlDbType.Char,20,0}
            } ;
            // Update list: the five values in SET order, then the four key parts, matching
            // setParameters case 2 and the WHERE clause.
            prmP01EZ4 = new Object[] {
            new Object[] {"@CTEVNcCor",SqlDbType.Char,4,0} ,
            new Object[] {"@CTEVNxCor",SqlDbType.Char,40,0} ,
            new Object[] {"@CTEVNcMod",SqlDbType.Char,6,0} ,
            new Object[] {"@CTEVNvUnit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEVNvFrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEVNchassi",SqlDbType.Char,17,0}
            } ;
            // Insert list follows the column order of the INSERT: key parts first, then the five
            // values. The two amounts are decimals with 15 digits and 4 places.
            prmP01EZ5 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEVNchassi",SqlDbType.Char,17,0} ,
            new Object[] {"@CTEVNcCor",SqlDbType.Char,4,0} ,
            new Object[] {"@CTEVNxCor",SqlDbType.Char,40,0} ,
            new Object[] {"@CTEVNcMod",SqlDbType.Char,6,0} ,
            new Object[] {"@CTEVNvUnit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEVNvFrete",SqlDbType.Decimal,15,4}
            } ;
            prmP01EZ6 = new Object[] {
            new Object[] {"@AV12dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11CTEVNchassi",SqlDbType.Char,20,0}
            } ;
            // Both SELECTs use WITH (NOLOCK), so on SQL Server they can read rows that other
            // transactions have not committed yet.
            def = new CursorDef[] {
                new CursorDef("P01EZ2", "SELECT [CTEVNchassi], [CTEserie], [CTECod], [dempcod], [CTEVNcCor], [CTEVNxCor], [CTEVNcMod], [CTEVNvUnit], [CTEVNvFrete] FROM [CTeVN] WITH (NOLOCK) WHERE [dempcod] = @AV12dempcod and [CTECod] = @AV9CTEcod and [CTEserie] = @AV10CTEserie and [CTEVNchassi] = @AV11CTEVNchassi ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EZ2, 1, 0,true,true )
               ,                new CursorDef("P01EZ3", "SELECT [CTEVNchassi], [CTEserie], [CTECod], [dempcod], [CTEVNcCor], [CTEVNxCor], [CTEVNcMod], [CTEVNvUnit], [CTEVNvFrete] FROM [CTeVN] WITH (NOLOCK) WHERE [dempcod] = @AV12dempcod and [CTECod] = @AV9CTEcod and [CTEserie] = @AV10CTEserie and [CTEVNchassi] = @AV11CTEVNchassi ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EZ3, 1, 0,true,true )
               ,                new CursorDef("P01EZ4", "UPDATE [CTeVN] SET [CTEVNcCor]=@CTEVNcCor, [CTEVNxCor]=@CTEVNxCor, [CTEVNcMod]=@CTEVNcMod, [CTEVNvUnit]=@CTEVNvUnit, [CTEVNvFrete]=@CTEVNvFrete  WHERE [dempcod] = @dempcod AND [CTECod] = @CTECod AND [CTEserie] = @CTEserie AND [CTEVNchassi] = @CTEVNchassi", GxErrorMask.GX_NOMASK,prmP01EZ4)
               ,                new CursorDef("P01EZ5", "INSERT INTO [CTeVN]([dempcod], [CTECod], [CTEserie], [CTEVNchassi], [CTEVNcCor], [CTEVNxCor], [CTEVNcMod], [CTEVNvUnit], [CTEVNvFrete]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEVNchassi, @CTEVNcCor, @CTEVNxCor, @CTEVNcMod, @CTEVNvUnit, @CTEVNvFrete)", GxErrorMask.GX_NOMASK,prmP01EZ5)
               ,                new CursorDef("P01EZ6", "DELETE FROM [CTeVN]  WHERE [dempcod] = @AV12dempcod and [CTECod] = @AV9CTEcod and [CTEserie] = @AV10CTEserie and [CTEVNchassi] = @AV11CTEVNchassi", GxErrorMask.GX_NOMASK,prmP01EZ6)
             };
         }
      }

      /// <summary>
      /// Cursors 0 and 1 read the same columns in the same order. The caller's buffers must
      /// therefore run chassis, series, number, company, then colour code, colour name, model and
      /// the two amounts. getString reads the text columns at widths 17, 3, 4, 40 and 6.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 17);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 4);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 17);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 4);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  return;
         }
      }

      /// <summary>
      /// Each case casts parms entries to fixed CLR types. An entry boxed as a different type, such
      /// as an int where a short is expected, makes the unboxing cast throw InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Key-only layout for the reads and the delete: company as short, number as int,
               // series and chassis as strings.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Update: values first and key last, so parms[5] is the company and parms[8] the
               // chassis.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  return;
               // Insert: key first and values after, so parms[0] is the company and the amounts
               // arrive as parms[7] and parms[8].
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  return;
               // The delete binds the same four key positions as the reads.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
         }
      }
   }

}
