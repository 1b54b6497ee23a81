/*
 * Holds seven read-only SQL Server cursors over dcliFrota, dest, tabtmp and dcli, and copies each
 * fetched row into the caller's one-element typed buffers. getCursors builds the static definition
 * table on first use and wraps each entry in a ForEachCursor. The same index i then names the
 * entry in getCursors, def[i] and case i of getResults, so all three must stay in step. Every
 * statement is a SELECT read WITH (NOLOCK), so rows that are not yet committed can be seen.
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
/// Cursor definition of wpelmefenidentfidcli: the customer's active vehicle rows for the grid
/// (W019D2), the station's CBC parameter (W019D3), the controller queue rows of tabtmp by flag and
/// group (W019D4 the request still pending, txVr1 0 as queued; W019D5-W019D7 the reply, W019D6 of
/// one slot in txref) and the customer's name and card flag (W019D8).
/// </summary>
public class wpelmefenidentfidcli__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// cursorDefinitions runs first because def stays null until that call. The seven entries keep
   /// def's order, so position 3 here is W019D5 and case 3 of getResults reads it.
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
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
   /// The field is static, so one table serves every instance of this helper. It is only assigned
   /// inside the null check below, so once built it is not replaced.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      // Only the first call builds the parameter and cursor arrays. Every later call finds def
      // already set and does nothing.
      if ( def == null )
      {
         Object[] prmW019D2;
         // Each entry holds the name, SqlDbType, length and scale. The name matches the @
         // placeholder in the statement, and W019D8 uses the same customer code.
         prmW019D2 = new Object[] {
         new Object[] {"@AV29dclicod",SqlDbType.Int,6,0}
         };
         Object[] prmW019D3;
         prmW019D3 = new Object[] {
         new Object[] {"@AV16destcod",SqlDbType.SmallInt,2,0}
         };
         Object[] prmW019D4;
         prmW019D4 = new Object[] {
         new Object[] {"@AV24txFlag",SqlDbType.Decimal,10,0},
         new Object[] {"@AV23txgr",SqlDbType.Char,20,0}
         };
         Object[] prmW019D5;
         prmW019D5 = new Object[] {
         new Object[] {"@AV24txFlag",SqlDbType.Decimal,10,0},
         new Object[] {"@AV23txgr",SqlDbType.Char,20,0}
         };
         Object[] prmW019D6;
         // W019D6 takes the same flag and group as the other tabtmp cursors, plus @AV14xPosicao
         // compared with txref, which narrows the rows to that one txref. Entries bind by
         // position, so their order must follow the placeholders.
         prmW019D6 = new Object[] {
         new Object[] {"@AV24txFlag",SqlDbType.Decimal,10,0},
         new Object[] {"@AV23txgr",SqlDbType.Char,20,0},
         new Object[] {"@AV14xPosicao",SqlDbType.Char,20,0}
         };
         Object[] prmW019D7;
         prmW019D7 = new Object[] {
         new Object[] {"@AV24txFlag",SqlDbType.Decimal,10,0},
         new Object[] {"@AV23txgr",SqlDbType.Char,20,0}
         };
         Object[] prmW019D8;
         prmW019D8 = new Object[] {
         new Object[] {"@AV29dclicod",SqlDbType.Int,6,0}
         };
         // The number after each parameter array is the row block: the multi-row scans pass 100,
         // and W019D3, W019D4 and W019D8 pass 1. Each ORDER BY starts with the columns the WHERE
         // fixes, so rows really come sorted by what follows. For example, W019D2 returns rows by
         // dcliFplaca, and the tabtmp cursors by txref then txref2.
         def= new CursorDef[] {
             new CursorDef("W019D2", "SELECT [dcliFtipoReg], [dcliFativo], [dclicod], [dcliFpar02], [dcliFpar04], [dcliFvei], [dcliFplaca] FROM [dcliFrota] WITH (NOLOCK) WHERE ([dclicod] = @AV29dclicod and [dcliFtipoReg] = 0) AND ([dcliFativo] = 0) ORDER BY [dclicod], [dcliFtipoReg], [dcliFplaca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019D2,100,0,false,false )
            ,new CursorDef("W019D3", "SELECT [destcod], [destpar53], [destAPcom] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV16destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019D3,1,0,true,true )
            ,new CursorDef("W019D4", "SELECT [txref], [txref2], [txVr1], [txgr], [txflag] FROM [tabtmp] WITH (NOLOCK) WHERE ([txflag] = @AV24txFlag and [txgr] = @AV23txgr) AND ([txVr1] = 0) ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019D4,1,0,false,true )
            ,new CursorDef("W019D5", "SELECT [txref], [txref2], [txVr1], [txgr], [txflag], [txnome], [txqtde1] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV24txFlag and [txgr] = @AV23txgr ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019D5,100,0,false,false )
            ,new CursorDef("W019D6", "SELECT [txref2], [txVr1], [txref], [txgr], [txflag], [txqtde1] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV24txFlag and [txgr] = @AV23txgr and [txref] = @AV14xPosicao ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019D6,100,0,false,false )
            ,new CursorDef("W019D7", "SELECT [txref], [txref2], [txVr1], [txgr], [txflag], [txVr2], [txqtde1] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV24txFlag and [txgr] = @AV23txgr ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019D7,100,0,false,false )
            ,new CursorDef("W019D8", "SELECT [dclicod], [dclinome], [dclipar40] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV29dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019D8,1,0,true,true )
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      // Each case copies one row into element 0 of the caller's arrays. buf[k] takes column k+1 of
      // that cursor's SELECT list, so array types and order must follow the list exactly.
      switch ( cursor )
      {
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 50);
               ((string[]) buf[5])[0] = rslt.getString(6, 10);
               ((string[]) buf[6])[0] = rslt.getString(7, 8);
               break;
            case 1 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               break;
            // In W019D4, buf[2] gets txVr1, which the WHERE holds at 0 on every row returned.
            // txflag comes back as long.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 20);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 20);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               break;
            case 3 :
               ((string[]) buf[0])[0] = rslt.getString(1, 20);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 20);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 50);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               break;
            // W019D6 selects txref2 before txref, so here buf[0] is the long txref2 and the
            // 20-character txref lands in buf[2]. The other tabtmp cases use the opposite layout.
            case 4 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 20);
               ((string[]) buf[3])[0] = rslt.getString(4, 20);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               break;
            // W019D7 differs from W019D5 only at position 6. It reads txVr2 where W019D5 reads
            // txnome, so buf[5] is a decimal here and a 50-character string there.
            case 5 :
               ((string[]) buf[0])[0] = rslt.getString(1, 20);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 20);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               break;
            case 6 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 40);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               break;
      }
   }

}
}
