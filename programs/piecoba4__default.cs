/*
 * Gives piecoba4's data store provider its three statements and the code that moves values between
 * them and the program. getCursors returns the cursors in the index order piecoba4 uses: 0 reads
 * the bank, 1 reads the titles and 2 updates a title. setParameters binds each call's Object array
 * by position, and getResults copies the current row into the caller's one-element buffers. The
 * definitions are built once into a static array shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of piecoba4 (laser slips): the bank (dbco), the open titles of the
   /// site and due dates (rtit) with their client (dcli), each other filter left out when its
   /// value is 0 or empty, and the title's number once printed in real mode.
   /// </summary>
   public class piecoba4__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position in this array is the cursor number passed to execute, getStatus, readNext and
      /// close, so reordering it changes which statement each call runs.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new UpdateCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so the first instance to call cursorDefinitions builds the array and later
      /// instances reuse it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00A42;
            prmP00A42 = new Object[] {
            new Object[] {"@AV83bcoI",SqlDbType.SmallInt,4,0}
            };
            // The title read always filters on site, open status and due-date range, and on every
            // other value only when it is not 0 or empty. Putting the client code between name and
            // due date in the sort keeps the titles of two clients who share a name apart.
            Object[] prmP00A43;
            prmP00A43 = new Object[] {
            new Object[] {"@AV10destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV95data",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV96dtvencF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV83bcoI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV202dclicodI",SqlDbType.Int,6,0} ,
            new Object[] {"@AV58rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV73rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@AV98rtitcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV99rtitdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV75eCcodI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76SerieI",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV97eTurma",SqlDbType.Char,25,0}
            };
            // The update parameters come in SET-then-WHERE order: the new number first, then the
            // three key columns.
            Object[] prmP00A44;
            prmP00A44 = new Object[] {
            new Object[] {"@rtitcenrbco",SqlDbType.Decimal,15,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            };
            def = new CursorDef[] {
               new CursorDef("P00A42", "SELECT [dbconome], [dbcoLag], [dbcoLcon], [dbcoLproduto], [dbcoLCarteira], [dbcobase] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV83bcoI ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A42,1,0,true,true )
               ,new CursorDef("P00A43", "SELECT T1.[destcod], T1.[rtitcod], T1.[rtitser], T1.[rtitdtven], T1.[rtitvrab], T1.[rtitcenrbco], T1.[dclicod], T2.[dclinome], T2.[dcliETdp] FROM ([rtit] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[destcod] = @AV10destcod and T1.[rtitlan05] = 0 and T1.[rtitdtven] >= @AV95data and T1.[rtitdtven] <= @AV96dtvencF and (@AV83bcoI = 0 or T1.[rtitbco] = @AV83bcoI) and (@AV202dclicodI = 0 or T1.[dclicod] = @AV202dclicodI) and (@AV58rtitcod = 0 or T1.[rtitcod] = @AV58rtitcod) and (@AV73rtitser = '' or T1.[rtitser] = @AV73rtitser) and (@AV98rtitcc = 0 or T1.[rtitcc] = @AV98rtitcc) and (@AV99rtitdepto = 0 or T1.[rtitdepto] = @AV99rtitdepto) and (@AV75eCcodI = 0 or T2.[eCcod] = @AV75eCcodI) and (@AV76SerieI = 0 or T2.[eCPeriodo] = @AV76SerieI) and (@AV97eTurma = '' or T2.[dcliAEturma] = @AV97eTurma) ORDER BY T2.[dclinome], T1.[dclicod], T1.[rtitdtven] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A43,100,0,false,false )
               ,new CursorDef("P00A44", "UPDATE [rtit] SET [rtitemidup]='N', [rtitcenrbco]=@rtitcenrbco  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK,prmP00A44)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column indexes start at 1 and buffer indexes at 0, so column n lands in buf[n-1].
               // The bank name is read as a fixed 40-character string.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // The series is read as 2 characters and the client name as 50; the due date comes
               // through getGXDate.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 50);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // parms[n] is bound at position n+1, which must be the (n+1)th entry of prmP00A43
               // and the order piecoba4 builds its array in.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (String)parms[11]);
                  return;
               // The long number is bound to the decimal(15) parameter at position 1, ahead of the
               // key.
               case 2 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  return;
         }
      }
   }

}
