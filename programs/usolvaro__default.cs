/*
 * Gathers eight read cursors for its window: a company logo and parameters from demp and dest, the
 * active rows of drep for an establishment, the fleet rows of dcliFrota with register type 0, and
 * four views of tabtmp filtered by a flag and group. getCursors builds the static def array once
 * and wraps each entry in a ForEachCursor whose index matches the case in getResults. The names
 * therefore do not match the numbers: W019C2 is cursor 0 and W019C9 is cursor 7. getResults copies
 * each fetched row into the caller's one-element buffer arrays, column by column.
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
/// Cursor definition of usolvaro: the company logo (W019C2), the station's active attendants
/// (W019C3) and the customers' vehicle rows (W019C4) holding cards, the controller queue rows of
/// tabtmp by flag and group (W019C5 the request still pending, txVr1 0 as queued; W019C6-W019C8
/// the reply, W019C7 of one slot in txref) and the station's CBC parameter (W019C9).
/// </summary>
public class usolvaro__default : DataStoreHelperBase, IDataStoreHelper
{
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
      ,new ForEachCursor(def[7])
      };
   }

   /// <summary>
   /// Static and lazily built, so every instance shares one set of definitions once the first
   /// getCursors call has run.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmW019C2;
         prmW019C2 = new Object[] {
         new Object[] {"@AV11destcod",SqlDbType.SmallInt,2,0}
         };
         Object[] prmW019C3;
         prmW019C3 = new Object[] {
         new Object[] {"@AV11destcod",SqlDbType.SmallInt,2,0}
         };
         Object[] prmW019C4;
         prmW019C4 = new Object[] {
         };
         // The tabtmp cursors bind the flag as Decimal(10,0) and the group as a 20-character Char.
         // W019C7 also binds @AV29xPosicao, compared against [txref].
         Object[] prmW019C5;
         prmW019C5 = new Object[] {
         new Object[] {"@AV23txflag",SqlDbType.Decimal,10,0},
         new Object[] {"@AV24txgr",SqlDbType.Char,20,0}
         };
         Object[] prmW019C6;
         prmW019C6 = new Object[] {
         new Object[] {"@AV23txflag",SqlDbType.Decimal,10,0},
         new Object[] {"@AV24txgr",SqlDbType.Char,20,0}
         };
         Object[] prmW019C7;
         prmW019C7 = new Object[] {
         new Object[] {"@AV23txflag",SqlDbType.Decimal,10,0},
         new Object[] {"@AV24txgr",SqlDbType.Char,20,0},
         new Object[] {"@AV29xPosicao",SqlDbType.Char,20,0}
         };
         Object[] prmW019C8;
         prmW019C8 = new Object[] {
         new Object[] {"@AV23txflag",SqlDbType.Decimal,10,0},
         new Object[] {"@AV24txgr",SqlDbType.Char,20,0}
         };
         Object[] prmW019C9;
         prmW019C9 = new Object[] {
         new Object[] {"@AV11destcod",SqlDbType.SmallInt,2,0}
         };
         def= new CursorDef[] {
             new CursorDef("W019C2", "SELECT [dempLogoBext], [dempcod], [dempLogoB] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV11destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019C2,1,0,true,true )
            ,new CursorDef("W019C3", "SELECT [drepFoto], [drepAtivo], [drepest], [drepcod] FROM [drep] WITH (NOLOCK) WHERE ([drepest] = @AV11destcod) AND ([drepAtivo] = 0) ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019C3,100,0,false,false )
            ,new CursorDef("W019C4", "SELECT [dcliFtipoReg], [dcliFpar04], [dclicod], [dcliFplaca] FROM [dcliFrota] WITH (NOLOCK) WHERE [dcliFtipoReg] = 0 ORDER BY [dclicod], [dcliFtipoReg], [dcliFplaca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019C4,100,0,false,false )
            ,new CursorDef("W019C5", "SELECT [txref], [txref2], [txVr1], [txgr], [txflag] FROM [tabtmp] WITH (NOLOCK) WHERE ([txflag] = @AV23txflag and [txgr] = @AV24txgr) AND ([txVr1] = 0) ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019C5,1,0,false,true )
            ,new CursorDef("W019C6", "SELECT [txref], [txref2], [txVr1], [txgr], [txflag], [txnome], [txqtde1] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV23txflag and [txgr] = @AV24txgr ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019C6,100,0,false,false )
            ,new CursorDef("W019C7", "SELECT [txref2], [txVr1], [txref], [txgr], [txflag], [txqtde1] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV23txflag and [txgr] = @AV24txgr and [txref] = @AV29xPosicao ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019C7,100,0,false,false )
            ,new CursorDef("W019C8", "SELECT [txref], [txref2], [txVr1], [txgr], [txflag], [txVr2], [txqtde1] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV23txflag and [txgr] = @AV24txgr ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019C8,100,0,false,false )
            ,new CursorDef("W019C9", "SELECT [destcod], [destpar53], [destAPcom] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV11destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019C9,1,0,true,true )
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // The image is built with getBLOBFile, passing the 5-character [dempLogoBext] as the
            // second argument. Column 1 is therefore read twice: once into buf[0] and once for the
            // file.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 5);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getBLOBFile(3, rslt.getString(1, 5), "");
               break;
            // buf[3] holds the result of wasNull(3), telling whether [drepest] came back null,
            // next to its value in buf[2]. [drepcod] goes to buf[4] as an int.
            case 1 :
               ((string[]) buf[0])[0] = rslt.getString(1, 50);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((int[]) buf[4])[0] = rslt.getInt(4);
               break;
            // [dcliFtipoReg] is always 0 because of the WHERE. Rows come ordered by client, then
            // plate, and the plate [dcliFplaca] is read as an 8-character string.
            case 2 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 50);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 8);
               break;
            // Cursor 3 (W019C5) returns only rows where [txVr1] is 0, so buf[2] always holds 0.
            // [txflag], bound as a decimal, comes back as a long in buf[4].
            case 3 :
               ((string[]) buf[0])[0] = rslt.getString(1, 20);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 20);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               break;
            // Fills the same first five buffers as cursor 3, plus [txnome] (50 characters) in
            // buf[5] and [txqtde1] in buf[6]. There is no [txVr1] filter, so every row of the flag
            // and group appears, ordered by [txref] then [txref2].
            case 4 :
               ((string[]) buf[0])[0] = rslt.getString(1, 20);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 20);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 50);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               break;
            // Cursor 5 (W019C7) has its own column order: buf[0] is [txref2] and buf[2] is
            // [txref], unlike the other tabtmp cursors. The caller's buffers must follow this
            // order.
            case 5 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 20);
               ((string[]) buf[3])[0] = rslt.getString(4, 20);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               break;
            // Like cursor 4, but with [txVr2] in buf[5] in place of [txnome], and [txqtde1] still
            // last, in buf[6].
            case 6 :
               ((string[]) buf[0])[0] = rslt.getString(1, 20);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 20);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               break;
            // [destpar53] is a short in buf[1], and [destAPcom] is read as a 3-character string
            // into buf[2].
            case 7 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               break;
      }
   }

}
}
