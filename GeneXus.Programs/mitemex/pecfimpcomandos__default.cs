/*
 * Defines three SQL cursors and moves values between them and caller-supplied arrays. Cursor 0
 * reads ECF rows for one serial number under UPDLOCK. Cursor 1 rewrites ECFpar8, ECFpar9 and
 * ECFdtUltMF in one ECF row, keyed by destcod and sequence. Cursor 2 joins demp, dcep and dIBGE
 * for one dempcod. getCursors builds the shared definitions on first use. setParameters binds a
 * cursor's arguments, and getResults copies the current row into element 0 of each buffer array,
 * so the buffer order must match the SELECT columns.
 */
using System;
using System.Data;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class pecfimpcomandos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor indexes follow the order of def: cursors 0 and 2 read rows, and cursor 1 is an
      /// UpdateCursor that returns none.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// It is static, so the definitions are built once and shared by all instances of this helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          def = new CursorDef[] {
              new CursorDef("P00G32", "SELECT [ECFNrSerie], [ECFultimoMovData], [ECFpar8], [ECFpar9], [ECFdtUltMF], [ECFdestcod], [ECFSeq] FROM [ECF] WITH (UPDLOCK) WHERE [ECFNrSerie] = @AV218lfECFnrSerie ORDER BY [ECFdestcod], [ECFSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV218lfECFnrSerie",SqlDbType.Char,20,0}},1, 0 ,true,false )
             ,new CursorDef("P00G33", "UPDATE [ECF] SET [ECFpar8]=@ECFpar8, [ECFpar9]=@ECFpar9, [ECFdtUltMF]=@ECFdtUltMF  WHERE [ECFdestcod] = @ECFdestcod AND [ECFSeq] = @ECFSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, new Object[]{new Object[]{"@ECFpar8",SqlDbType.Int,6,0} ,new Object[]{"@ECFpar9",SqlDbType.Int,6,0} ,new Object[]{"@ECFdtUltMF",SqlDbType.DateTime,8,0} ,new Object[]{"@ECFdestcod",SqlDbType.SmallInt,2,0} ,new Object[]{"@ECFSeq",SqlDbType.Int,8,0}} )
             ,new CursorDef("P00G34", "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempend], T3.[dufcod] FROM (([demp] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV217destcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV217destcod",SqlDbType.SmallInt,2,0}},1, 0 ,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns arrive in SELECT order, from ECFNrSerie (up to 20 chars) through ECFSeq.
             // Buffer n receives column n+1, and both date columns are read with getGXDate.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                break;
             // Cursor 1 needs no case here because it is an UPDATE. Cursor 2 reads dcepcod and
             // dcepIBGE as int, dempcod as short, dempend as up to 40 chars and dufcod as 2 chars.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                ((string[]) buf[4])[0] = rslt.getString(5, 2);
                break;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                break;
             // Values bind by position in the order of the UPDATE text: the three SET values
             // first, then destcod and sequence for the WHERE key. Swapping them would write the
             // wrong row or column.
             case 1 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                break;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                break;
       }
    }

 }

}
