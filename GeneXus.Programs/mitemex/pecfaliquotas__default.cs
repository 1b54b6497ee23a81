/*
 * Defines the two SQL cursors the procedure reads and copies each fetched row into the one-element
 * buffers the procedure supplies. Cursor 0 reads MCT rows by code. Cursor 1 reads at most one MMVA
 * row by NCM, origin UF, destination UF and situation code.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class pecfaliquotas__default : DataStoreHelperBase, IDataStoreHelper
{
 /// <summary>
 /// Cursor positions in this array are the numbers passed to pr_default.execute, so their order
 /// must match the def array.
 /// </summary>
 public ICursor[] getCursors( )
 {
   cursorDefinitions();
   return new Cursor[] {
    new ForEachCursor(def[0])
   ,new ForEachCursor(def[1])
   };
}

 /// <summary>
 /// Static, so it is built once and then shared by every instance of the helper.
 /// </summary>
 private static CursorDef[] def;
 /// <summary>
 /// Parameter sizes bound the values sent: 6 characters for the code, 10 for the NCM, 2 for each UF
 /// and 4 for the situation code.
 /// </summary>
 private void cursorDefinitions( )
 {
    if ( def == null )
    {
       Object[] prmP00QT2;
       prmP00QT2 = new Object[] {
       new Object[] {"@AV9mctcod",GeneXus.Data.DbType.VarChar,6,0}
       };
       Object[] prmP00QT3;
       prmP00QT3 = new Object[] {
       new Object[] {"@AV27mproNCM",GeneXus.Data.DbType.VarChar,10,0} ,
       new Object[] {"@AV29ufEMP",GeneXus.Data.DbType.VarChar,2,0} ,
       new Object[] {"@AV30ufCLI",GeneXus.Data.DbType.VarChar,2,0} ,
       new Object[] {"@AV31mmvaST",GeneXus.Data.DbType.VarChar,4,0}
       };
       def= new CursorDef[] {
           new CursorDef("P00QT2", "SELECT [mctcod], [mctPerICMS], [mctPerICMSecf], [mctcodST], [mctOrigem01] FROM [MCT] WITH (NOLOCK) WHERE [mctcod] = @AV9mctcod ORDER BY [mctcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QT2,1,0,true,true )
           ,new CursorDef("P00QT3", "SELECT TOP 1 [mmvaST], [mmvaUFdes], [dufcod], [mproNCM], [mmvaST2], [mmvaCodST], [mmvaICMS] FROM [MMVA] WITH (NOLOCK) WHERE [mproNCM] = @AV27mproNCM and [dufcod] = @AV29ufEMP and [mmvaUFdes] = @AV30ufCLI and [mmvaST] = @AV31mmvaST ORDER BY [mproNCM], [dufcod], [mmvaUFdes], [mmvaST] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QT3,1,0,true,true )
         };
    }
 }
 /// <summary>
 /// Fills element [0] of each buffer by column position. It returns false for a cursor number other
 /// than 0 or 1.
 /// </summary>
 public bool getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
    switch ( cursor )
    {
          // Fixed-length reads such as getString(4, 3) return padded text, which is why the
          // procedure trims before it compares.
          case 0 :
             ((string[]) buf[0])[0] = rslt.getVarchar(1);
             ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
             ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
             ((string[]) buf[3])[0] = rslt.getString(4, 3);
             ((short[]) buf[4])[0] = rslt.getShort(5);
             return true;
          case 1 :
             ((string[]) buf[0])[0] = rslt.getString(1, 4);
             ((string[]) buf[1])[0] = rslt.getString(2, 2);
             ((string[]) buf[2])[0] = rslt.getString(3, 2);
             ((string[]) buf[3])[0] = rslt.getVarchar(4);
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
             ((string[]) buf[5])[0] = rslt.getString(6, 2);
             ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
             return true;
    }
    return false;
 }

}

}
