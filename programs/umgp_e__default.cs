/*
 * Defines two parameterized cursors keyed by one establishment code: the company's logo row in
 * demp and the active rows of gpTan. getCursors builds the static def array on first use and wraps
 * each entry in a ForEachCursor. setParameters binds that code as a short for either cursor, and
 * getResults copies each fetched row into the caller's buffers by position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of umgp_e (Gestão de Postos): cursor 0 reads the logo of the station's
   /// company (demp); cursor 1 the station's active tanks (gpTan) with capacity, minimum and volume,
   /// which the main window draws
   /// </summary>
   public class umgp_e__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static and filled only while null, so every instance shares the definitions made on the
    /// first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmW01BU2;
          prmW01BU2 = new Object[] {
          new Object[] {"@AV7destcod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmW01BU3;
          prmW01BU3 = new Object[] {
          new Object[] {"@AV7destcod",SqlDbType.SmallInt,4,0}
          } ;
          // Unlike the other helpers here, these queries carry no NOLOCK hint and use only
          // GX_NOMASK, so they read under the connection's normal locking.
          def= new CursorDef[] {
              new CursorDef("W01BU2", "SELECT [dempcod], [dempLogoBext], [dempLogoB] FROM [demp] WHERE [dempcod] = @AV7destcod ORDER BY [dempcod]",false, GxErrorMask.GX_NOMASK, false, this,prmW01BU2,100, 0,false,false )   // AV7destcod
             ,new CursorDef("W01BU3", "SELECT [gpTsituacao], [gpTdestcod], [gpTQtDis], [gpTpar4], [gpTQtmax], [gpTqtmin], [gpTan] FROM [gpTan] WHERE [gpTdestcod] = @AV7destcod and [gpTsituacao] = 'A' ORDER BY [gpTdestcod], [gpTan]",false, GxErrorMask.GX_NOMASK, false, this,prmW01BU3,100, 0,false,false )   // AV7destcod
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The logo extension and the logo itself both come back as strings from getVarchar,
             // in buf[1] and buf[2], after the code in buf[0].
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             // Because the WHERE fixes [gpTsituacao] to 'A' and [gpTdestcod] to the parameter,
             // buf[0] always holds 'A' and buf[1] the bound code. The tank number [gpTan], the
             // last column, lands in buf[6], and rows arrive ordered by it.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((short[]) buf[6])[0] = rslt.getShort(7) ;
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Both cursors take the same single code at position 1, and the (short) unbox throws if the
       // caller boxed any other numeric type.
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
       }
    }

 }

}
