/*
 * Declares the single query that lists every ECF row for one serial number with sixteen columns,
 * along with the code that binds that serial and copies each row into the caller's buffers. Rows
 * come ordered by ECFdestcod and then ECFSeq, so a serial registered at several destinations
 * arrives grouped by destination. The statement list is built once into the static def array on
 * the first getCursors call.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pecfdados: the fiscal printers (ECF) of a serial number.
   /// </summary>
   public class pecfdados__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00QP2;
            prmP00QP2 = new Object[] {
            new Object[] {"@AV11ECFnrSerie",SqlDbType.Char,20,0}
            };
            // There is no TOP 1, so every row for the serial is returned, not just the first.
            def= new CursorDef[] {
                 new CursorDef("P00QP2", "SELECT [ECFNrSerie], [ECFMarca], [ECFModelo], [ECFNumero], [ECFCodCNIE], [ECFpar29], [ECFultimoMovCRO], [ECFTipo], [ECFpar3], [ECFpar4], [ECFpar1], [ECFpar8], [ECFpar9], [ECFpar7], [ECFdestcod], [ECFSeq] FROM [ECF] WITH (NOLOCK) WHERE [ECFNrSerie] = @AV11ECFnrSerie ORDER BY [ECFdestcod], [ECFSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QP2,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer types must mirror the columns or the casts throw. ECFpar7 alone is a long;
               // ECFultimoMovCRO, ECFpar1, ECFpar8, ECFpar9 and ECFSeq are ints; ECFCodCNIE is the
               // only 6-character string.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  ((String[]) buf[2])[0] = rslt.getString(3, 20);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 6);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 20);
                  ((String[]) buf[9])[0] = rslt.getString(10, 20);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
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
                  // The serial is the only parameter, and parms[0] must be a string.
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
         }
      }

   }

}
