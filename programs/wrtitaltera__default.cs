/*
 * Defines the six queries of the wrtitaltera panel. Cursor 0 reads one rtit row by its three-part
 * key, joined to its dcli and dbco rows. Cursor 1 reads one dbco row by code. Cursors 2 to 5 are
 * the same unparameterised rdoc query, each filling one of four lists. Only cursors 0 and 1 take
 * parameters, and getResults maps each cursor's columns into the buffers the caller registered for
 * it.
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
   /// Cursor definitions of wrtitaltera (in no file; written from the buffers and parameters of
   /// wrtitaltera.cs): the title (rtit) of the branch, number and series with its client's name
   /// (dcli) and its bank's name (dbco), a bank by code, and the document types (rdoc) of its
   /// four lists.
   /// </summary>
   public class wrtitaltera__default : DataStoreHelperBase, IDataStoreHelper
   {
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
      /// Static and built on the first getCursors call, then reused by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW014I2;
            Object[] prmW014I3;
            Object[] prmW014I4;
            Object[] prmW014I5;
            Object[] prmW014I6;
            Object[] prmW014I7;
            // The three values identify one rtit row: destcod, rtitcod and rtitser, in the order
            // the WHERE clause tests them.
            prmW014I2 = new Object[] {
            new Object[] {"@AV14destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11rtitser",SqlDbType.Char,20,0}
            } ;
            prmW014I3 = new Object[] {
            new Object[] {"@AV29rtitbco2",SqlDbType.SmallInt,4,0}
            } ;
            // Empty parameter lists, because the four rdoc queries read the whole table.
            prmW014I4 = new Object[] {
            } ;
            prmW014I5 = new Object[] {
            } ;
            prmW014I6 = new Object[] {
            } ;
            prmW014I7 = new Object[] {
            } ;
            // The INNER JOIN to dcli means a title with no matching client row returns nothing.
            // The LEFT JOIN to dbco keeps the title when rtitbco is null or names no bank;
            // dbconome then comes back null, which getResults records.
            def = new CursorDef[] {
                new CursorDef("W014I2", "SELECT T1.[rtitser], T1.[rtitcod], T1.[destcod], T1.[dclicod], T2.[dclinome], T1.[rdoctipo], T1.[rtitdtemi], T1.[rtitdtven], T1.[rtitsit], T1.[rtitbco], T3.[dbconome], T1.[rtitvrtit], T1.[rtithis], T1.[rtitemidup] FROM (([rtit] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dbco] T3 WITH (NOLOCK) ON T3.[dbcocod] = T1.[rtitbco]) WHERE T1.[destcod] = @AV14destcod and T1.[rtitcod] = @AV10rtitcod and T1.[rtitser] = @AV11rtitser ORDER BY T1.[destcod], T1.[rtitcod], T1.[rtitser] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW014I2, 1, 0,true,true )
               ,                new CursorDef("W014I3", "SELECT [dbcocod], [dbconome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV29rtitbco2 ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW014I3, 1, 0,true,true )
               ,                new CursorDef("W014I4", "SELECT [rdoctipo] FROM [rdoc] WITH (NOLOCK) ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW014I4, 100, 0,false,false )
               ,                new CursorDef("W014I5", "SELECT [rdoctipo] FROM [rdoc] WITH (NOLOCK) ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW014I5, 100, 0,false,false )
               ,                new CursorDef("W014I6", "SELECT [rdoctipo] FROM [rdoc] WITH (NOLOCK) ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW014I6, 100, 0,false,false )
               ,                new CursorDef("W014I7", "SELECT [rdoctipo] FROM [rdoc] WITH (NOLOCK) ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW014I7, 100, 0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[10] and buf[12] hold the null flags of rtitbco and dbconome, so buffer slots
               // run one ahead of column numbers after column 10 and two ahead after column 11.
               // For example, column 12 (rtitvrtit) goes to buf[13] and column 14 (rtitemidup) to
               // buf[15]. wasNull must follow the read of the same column.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 30);
                  ((bool[]) buf[12])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(12);
                  ((string[]) buf[14])[0] = rslt.getString(13, 255);
                  ((string[]) buf[15])[0] = rslt.getString(14, 20);
                  return;
               // A bank row by code; the panel uses it to look up the name of a bank code.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // Cursors 2 to 5 each yield only rdoctipo, read with length 2, into their own
               // buffer.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  return;
         }
      }

      /// <summary>
      /// Cursors 2 to 5 have no case here, so nothing is bound for them, which matches their empty
      /// parameter lists.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The values must arrive in parms as short, int and string in that order,
                  // matching @AV14destcod, @AV10rtitcod and @AV11rtitser.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
