/*
 * Looks up one row of gpBico by destcod and gpBico, returning gpBativo and gpBcanal with both
 * keys. getCursors builds the static definition once. setParameters binds the two keys as shorts,
 * and getResults copies each row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of wmgplog (Analisador de LOG): cursor 0 reads the channel of a nozzle of the
   /// station (gpBico)
   /// </summary>
   public class wmgplog__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
new ForEachCursor(def[0])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmW01772;
          prmW01772 = new Object[] {
          new Object[] {"@AV5destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV16gpBico",SqlDbType.SmallInt,4,0}
          } ;
          // The ORDER BY columns are fixed by the WHERE, so they set no order among the returned
          // rows. Unlike the other cursors, the mask here is GX_NOMASK alone.
          def= new CursorDef[] {
              new CursorDef("W01772", "SELECT [gpBativo], [gpBico], [destcod], [gpBcanal] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV5destcod and [gpBico] = @AV16gpBico ORDER BY [destcod], [gpBico] ",false, GxErrorMask.GX_NOMASK, false, this,prmW01772,1, 0,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // gpBcanal is read with getVarchar rather than with a fixed width like the other
             // string columns.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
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
                // Both keys must be boxed as short, or the casts throw.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
       }
    }

 }

}
