/*
 * Declares two fixed queries for the change (troco) panel and moves their values in and out by
 * position. cursorDefinitions builds both definitions once into the static def array, and
 * getCursors wraps them as read cursors in the same order. The cursor number used by setParameters
 * and getResults is the index into that array, so the three must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of wgptroco (Troco CH/DN): cursor 0 lists the attendants of a station (drep)
   /// with the number and date of their cash register; cursor 1 reads the station's cash register
   /// (gpLan) the user typed, to see whether it is closed
   /// </summary>
   public class wgptroco__default : DataStoreHelperBase, IDataStoreHelper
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
    /// Built once and then shared by all instances, because of the null check in cursorDefinitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmW00112;
          prmW00112 = new Object[] {
          new Object[] {"@AV12destcod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmW00113;
          prmW00113 = new Object[] {
          new Object[] {"@AV12destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV15nrcaixa",SqlDbType.Int,8,0}
          } ;
          // Cursor 0 takes only the station code; cursor 1 takes the station code and then the
          // register number, bound in that order.
          def= new CursorDef[] {
              new CursorDef("W00112", "SELECT [drepest], [drepdtcx], [drepNrCx], [drepnome], [drepcod] FROM [drep] WHERE [drepest] = @AV12destcod ORDER BY [drepcod]",false, GxErrorMask.GX_NOMASK, false, this,prmW00112,100, 0,false,false )   // AV12destcod
             ,new CursorDef("W00113", "SELECT [gpLnrCx], [destcod], [gpLfech] FROM [gpLan] WHERE [destcod] = @AV12destcod and [gpLnrCx] = @AV15nrcaixa ORDER BY [destcod], [gpLnrCx]",false, GxErrorMask.GX_NOMASK, false, this,prmW00113,100, 0,false,false )   // AV12destcod AV15nrcaixa
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column 1 goes to buf[0] and its null flag to buf[1]. From column 2 on, each
             // column's number equals its buffer index; for example, column 5 (drepcod) fills
             // buf[5].
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2) ;
                ((int[]) buf[3])[0] = rslt.getInt(3) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                ((int[]) buf[5])[0] = rslt.getInt(5) ;
                return;
             // gpLfech is read as text with getVarchar into buf[2], not as a date.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
       }
    }

    /// <summary>
    /// Values arrive in placeholder order. parms[0] is the station code for both cursors, and
    /// parms[1] is the register number for cursor 1.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
       }
    }

 }

}
