/*
 * Supplies the three SQL statements a screen runs and moves values into and out of them by cursor
 * index. getCursors wraps each definition in a ForEachCursor, indexed 0 to 2 in definition order.
 * The same indexes select the case in setParameters and getResults. Each query binds one
 * parameter, and result columns are written into the caller's buf slots in SELECT order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
public class wdusrgerencia__default : DataStoreHelperBase, IDataStoreHelper
{
 public ICursor[] getCursors( )
 {
    // Definitions must exist before the cursors are built, because each ForEachCursor takes its
    // entry from def.
    cursorDefinitions();
    return new Cursor[] {
     new ForEachCursor(def[0])
     ,new ForEachCursor(def[1])
     ,new ForEachCursor(def[2])
   };
 }

 /// <summary>
 /// Static, so all instances share it. It is built on the first call only, while def is still null.
 /// </summary>
 private static CursorDef[] def;
 private void cursorDefinitions( )
 {
    if ( def == null )
    {
       Object[] prmW014A2;
       // Each parameter entry gives name, SQL type, size and scale.
       prmW014A2 = new Object[] {
       new Object[] {"@AV11dusrcodOrigem",SqlDbType.SmallInt,4,0}
       };
       Object[] prmW014A3;
       prmW014A3 = new Object[] {
       new Object[] {"@AV17gobjcod",SqlDbType.Char,15,0}
       };
       Object[] prmW014A4;
       prmW014A4 = new Object[] {
       new Object[] {"@AV15dusrcodTmp",SqlDbType.SmallInt,4,0}
       };
       // W014A2 lists the gobjU rows of one dusrcod, joined to gobj for gobjobs. W014A3 returns a
       // row only when the code exists and gobjmodo is below 7. W014A4 reads one dusr name.
       def = new CursorDef[] {
           new CursorDef("W014A2", "SELECT T1.[dusrcod], T1.[gObjUnivel], T2.[gobjobs], T1.[gobjCod] FROM ([gobjU] T1 WITH (NOLOCK) INNER JOIN [gobj] T2 WITH (NOLOCK) ON T2.[gobjCod] = T1.[gobjCod]) WHERE T1.[dusrcod] = @AV11dusrcodOrigem ORDER BY T1.[gobjCod], T1.[dusrcod]  OPTION (FAST 15)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW014A2,15,0,true,false )
          ,new CursorDef("W014A3", "SELECT [gobjCod], [gobjmodo] FROM [gobj] WITH (NOLOCK) WHERE ([gobjCod] = @AV17gobjcod) AND ([gobjmodo] < 7) ORDER BY [gobjCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW014A3,1,0,true,true )
          ,new CursorDef("W014A4", "SELECT [dusrcod], [dusrnome] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV15dusrcodTmp ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW014A4,1,0,true,true )
       };
    }
 }

 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
    // Each buf slot is a one-element array whose type must match the column read into it. For
    // example, cursor 0 puts column 4, a Char(15) code, into slot 3 as a string of width 15.
    switch ( cursor )
    {
          case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 15);
                return;
          case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 15);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
          case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                return;
    }
 }

 public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
 {
    // parms[0] is unboxed to short or string to suit the cursor, and a value of the wrong boxed
    // type throws InvalidCastException.
    switch ( cursor )
    {
          case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
          case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
          case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
    }
 }

}

}
