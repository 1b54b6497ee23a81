/*
 * Supplies the two SQL cursors of the panel. Cursor 0 reads a client's name by code. Cursor 1
 * joins rtit to dcli for one destcod and dclicod and keeps rows with negative rtitvrab.
 * setParameters binds the panel's values by position, and getResults copies each fetched row into
 * the buffers the panel registered, in the same positions.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;

namespace GeneXus.Programs
{
   public class wnordenordevcredito__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors()
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions()
    {
       // Built lazily on first getCursors call; later calls reuse the same array.
       if ( def == null )
       {
          Object[] prmW00TB2;
          prmW00TB2 = new Object[] {
          new Object[] {"@dclicod",SqlDbType.Int,6,0}
          };
          Object[] prmW00TB3;
          prmW00TB3 = new Object[] {
          new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@dclicod",SqlDbType.Int,6,0}
          };
          // NOLOCK reads without taking shared locks, so uncommitted rows can be seen; OPTION
          // (FAST 10) asks SQL Server to favour returning the first 10 rows quickly.
          def= new CursorDef[] {
              new CursorDef("W00TB2", "SELECT [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TB2,1,0,true,false )
             ,new CursorDef("W00TB3", "SELECT T1.[rtitser], T1.[destcod], T1.[dclicod], T2.[dclinome], T1.[rtitvrab], T1.[rtitdtemi], T1.[rtitcod] FROM ([rtit] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE (T1.[destcod] = @destcod and T1.[dclicod] = @dclicod) AND (T1.[rtitvrab] < 0) ORDER BY T1.[destcod], T1.[dclicod]  OPTION (FAST 10)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TB3,10,0,true,false )
          };
       }
    }

    /// <summary>
    /// Column i of the result goes to buf[i-1]; the string columns are read with the lengths 40 and
    /// 2 given here.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                return;
       }
    }

    /// <summary>
    /// Unboxing needs the exact types: parms[0] must be a boxed short for cursor 1, otherwise the
    /// cast throws InvalidCastException; the panel passes A1destcod, which is a short.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
       }
    }

 }

}
