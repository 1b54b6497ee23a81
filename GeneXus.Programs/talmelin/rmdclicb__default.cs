/*
 * Defines two read-only SQL cursors and maps their rows into typed buffers. Cursor 0 reads destcod
 * and destfan from dest for one destcod. Cursor 1 lists every dcli row whose dcliXvr1 is greater
 * than 0, in dclicod order. A row that pmdclip has set to 0 drops out of cursor 1. Only cursor 0
 * takes a parameter.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Data;
using GeneXus.XML;

using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class rmdclicb__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper 
   {
      /// <summary>
      /// Built lazily once when null, then shared by all instances.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def ;

      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private void cursorDefinitions()
    {
       if ( def == null )
       {
          Object[] @prmP012F2 ;
          @prmP012F2 = new Object[] {
          new Object[] {"@AV11destcod",SqlDbType.SmallInt,2,0}
          } ;
          Object[] @prmP012F3 ;
          @prmP012F3 = new Object[] {
          } ;
          // WITH (NOLOCK) reads without taking shared locks, so rows from transactions not yet
          // committed can appear.
          def= new GeneXus.Data.NTier.ADO.CursorDef[] {
              new GeneXus.Data.NTier.ADO.CursorDef("P012F2", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV11destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012F2,1, 0,false,true )
             ,new GeneXus.Data.NTier.ADO.CursorDef("P012F3", "SELECT [dcliXvr1], [dclicgccpf], [dclinome], [dclicon], [dclidtnas], [destcod], [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dcliXvr1] > 0 ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012F3,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Column indexes are 1-based and follow the SELECT list. Each buf entry is a one-element typed
    /// array that receives the current row's value.
    /// </summary>
    public  void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
    {
       switch ( cursor )
       {
             // For dest: column 1 is destcod as a short, and column 2 is destfan read as a string
             // of length 30.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 30);
                break;
             // For dcli: dcliXvr1 is read as a decimal, dclicgccpf with length 14, dclinome with
             // length 40, then dclicon as varchar, dclidtnas as a date, then destcod and dclicod.
             case 1 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 14);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                break;
       }
    }

    public  void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
    {
       // Cursor 1 has no parameters, so only cursor 0 binds its single destcod value as a short.
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                break;
       }
    }

 }

}
