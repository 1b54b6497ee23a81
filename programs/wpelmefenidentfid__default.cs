/*
 * Holds six parameterized SELECT statements and copies each fetched row into buffers the caller
 * supplies. getCursors builds the statement definitions once into a static array and wraps each in
 * a ForEachCursor. A cursor's position in that array is the case number getResults switches on.
 * The caller must bind parameter values in the order of each parameter array and pass buffers
 * typed as getResults casts them. Every query reads WITH (NOLOCK), so rows can include uncommitted
 * changes.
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
/// Cursor definition of WPelmeFenIdentFID: the station's active attendants for the grid (W00T62),
/// the station's CBC parameter (W00T63) and the controller queue rows of tabtmp by flag and group
/// (W00T64 the request still pending, txVr1 0 as queued; W00T65-W00T67 the reply, W00T66 of one
/// slot in txref), as usolvaro__default reads them.
/// </summary>
public class wpelmefenidentfid__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// cursorDefinitions must run before def is indexed; the array order fixes cursor numbers, so 0
   /// is W00T62 and 5 is W00T67.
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
      };
   }

   /// <summary>
   /// Static, so it is shared by every instance and filled on the first getCursors call.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      // Later calls find def already set and reuse the same definitions.
      if ( def == null )
      {
         Object[] prmW00T62;
         // Each parameter entry gives name, SQL type, length and scale; W00T62 and W00T63 both
         // bind the station code as a smallint.
         prmW00T62 = new Object[] {
         new Object[] {"@AV16destcod",SqlDbType.SmallInt,2,0}
         };
         Object[] prmW00T63;
         prmW00T63 = new Object[] {
         new Object[] {"@AV16destcod",SqlDbType.SmallInt,2,0}
         };
         Object[] prmW00T64;
         // W00T64, W00T65 and W00T67 bind the same decimal(10,0) flag and char(20) group in that
         // order; W00T66 adds a third char(20) value compared with txref.
         prmW00T64 = new Object[] {
         new Object[] {"@AV28txFlag",SqlDbType.Decimal,10,0},
         new Object[] {"@AV27txgr",SqlDbType.Char,20,0}
         };
         Object[] prmW00T65;
         prmW00T65 = new Object[] {
         new Object[] {"@AV28txFlag",SqlDbType.Decimal,10,0},
         new Object[] {"@AV27txgr",SqlDbType.Char,20,0}
         };
         Object[] prmW00T66;
         prmW00T66 = new Object[] {
         new Object[] {"@AV28txFlag",SqlDbType.Decimal,10,0},
         new Object[] {"@AV27txgr",SqlDbType.Char,20,0},
         new Object[] {"@AV14xPosicao",SqlDbType.Char,20,0}
         };
         Object[] prmW00T67;
         prmW00T67 = new Object[] {
         new Object[] {"@AV28txFlag",SqlDbType.Decimal,10,0},
         new Object[] {"@AV27txgr",SqlDbType.Char,20,0}
         };
         // The tabtmp queries all sort by txflag, txgr, txref and then txref2, so rows of one flag
         // and group come back ordered by txref and then txref2. W00T62 keeps only drep rows with
         // drepAtivo 0, sorted by drepcod.
         def= new CursorDef[] {
             new CursorDef("W00T62", "SELECT [drepest], [drepAtivo], [drepEmpB], [drepFoto], [drepnome], [drepcod] FROM [drep] WITH (NOLOCK) WHERE ([drepest] = @AV16destcod) AND ([drepAtivo] = 0) ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00T62,100,0,false,false )
            ,new CursorDef("W00T63", "SELECT [destcod], [destpar53], [destAPcom] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV16destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00T63,1,0,true,true )
            ,new CursorDef("W00T64", "SELECT [txref], [txref2], [txVr1], [txgr], [txflag] FROM [tabtmp] WITH (NOLOCK) WHERE ([txflag] = @AV28txFlag and [txgr] = @AV27txgr) AND ([txVr1] = 0) ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00T64,1,0,false,true )
            ,new CursorDef("W00T65", "SELECT [txref], [txref2], [txVr1], [txgr], [txflag], [txnome], [txqtde1] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV28txFlag and [txgr] = @AV27txgr ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00T65,100,0,false,false )
            ,new CursorDef("W00T66", "SELECT [txref2], [txVr1], [txref], [txgr], [txflag], [txqtde1] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV28txFlag and [txgr] = @AV27txgr and [txref] = @AV14xPosicao ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00T66,100,0,false,false )
            ,new CursorDef("W00T67", "SELECT [txref], [txref2], [txVr1], [txgr], [txflag], [txVr2], [txqtde1] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV28txFlag and [txgr] = @AV27txgr ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00T67,100,0,false,false )
         };
      }
   }

   /// <summary>
   /// Fills buf from the current row of the given cursor; each buf element is a one-element array
   /// whose type must match the cast used in that case. An unknown cursor number leaves buf
   /// untouched.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // drepest goes to buf[0] and its null flag to buf[1], so from column 2 onward the
            // buffer index equals the column number. drepFoto is read as an int and drepnome as up
            // to 50 characters.
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((short[]) buf[2])[0] = rslt.getShort(2);
               ((int[]) buf[3])[0] = rslt.getInt(3);
               ((string[]) buf[4])[0] = rslt.getString(4, 50);
               ((string[]) buf[5])[0] = rslt.getString(5, 40);
               ((int[]) buf[6])[0] = rslt.getInt(6);
               break;
            // Reads destcod and destpar53 as shorts and destAPcom as a 3-character string.
            case 1 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               break;
            // Columns map one-to-one to buf[0]..buf[4]: txref and txgr as 20-character strings,
            // txref2 and txflag as longs, and txVr1 as a decimal.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 20);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 20);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               break;
            // The same first five slots as case 2, followed by txnome (50 characters) in buf[5]
            // and txqtde1 in buf[6].
            case 3 :
               ((string[]) buf[0])[0] = rslt.getString(1, 20);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 20);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 50);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               break;
            // The column order differs from cases 2 and 3. txref2 is in buf[0] and txref in
            // buf[2], so buffers laid out for case 2 do not fit here.
            case 4 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 20);
               ((string[]) buf[3])[0] = rslt.getString(4, 20);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               break;
            // The same first five slots as case 2, then txVr2 in buf[5] and txqtde1 in buf[6].
            case 5 :
               ((string[]) buf[0])[0] = rslt.getString(1, 20);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 20);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               break;
      }
   }

}
}
