using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wdclipoliticaview (in no file; written from the buffers
   /// WdcliPoliticaView.cs binds and the client it hands over): the client's policy prices (gpPolP)
   /// by product, with the product's name and table price from mpro as the policy rows' own
   /// formulas name them (pgppoliticaview's helper: mpronome AS gpPmproN, mproprven AS gpPprtab).
   /// </summary>
   public class wdclipoliticaview__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW019R2;
            prmW019R2 = new Object[] {
            new Object[] {"@AV15dclicod",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W019R2", "SELECT T1.[gpPdcli], T1.[gpPusr], T1.[gpPdtalt], T1.[gpPprven], T1.[gpPHano], T2.[mproprven] AS gpPprtab, T2.[mpronome] AS gpPmproN, T1.[gpPmprocod] FROM ([gpPolP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[gpPmprocod]) WHERE T1.[gpPdcli] = @AV15dclicod ORDER BY T1.[gpPdcli], T1.[gpPmprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019R2, 100, 0,false,false )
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
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 40);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 15);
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
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
