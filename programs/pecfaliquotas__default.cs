using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pecfaliquotas (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pecfaliquotas__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00QT2;
            Object[] prmP00QT3;
            prmP00QT2 = new Object[] {
            new Object[] {"@AV9mctcod",SqlDbType.Char,20,0}
            } ;
            prmP00QT3 = new Object[] {
            new Object[] {"@AV27mproNCM",SqlDbType.Char,20,0} ,
            new Object[] {"@AV29ufEMP",SqlDbType.Char,20,0} ,
            new Object[] {"@AV30ufCLI",SqlDbType.Char,20,0} ,
            new Object[] {"@AV31mmvaST",SqlDbType.Char,20,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00QT2", "SELECT [mctcod], [mctPerICMS], [mctPerICMSecf], [mctcodST], [mctOrigem01] FROM [mct] WITH (NOLOCK) WHERE [mctcod] = @AV9mctcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QT2, 1, 0,true,true )
               ,                new CursorDef("P00QT3", "SELECT [mmvaST], [mmvaUFdes], [dufcod], [mproNCM], [mmvaST2], [mmvaCodST], [mmvaICMS] FROM [MMVA] WITH (NOLOCK) WHERE [mproNCM] = @AV27mproNCM and [dufcod] = @AV29ufEMP and [mmvaUFdes] = @AV30ufCLI and [mmvaST] = @AV31mmvaST ORDER BY [mproNCM], [dufcod], [mmvaUFdes], [mmvaST] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QT3, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 4);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 13);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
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
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
         }
      }
   }

}
