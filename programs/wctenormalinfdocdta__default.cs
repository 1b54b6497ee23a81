/*
 * Two single-row lookups keyed by company, CT-e number, series and a sequence: one over CTeDAP and
 * one over CTeDAE. getCursors builds the shared static definitions on first use and wraps each one
 * in a ForEachCursor. Before a statement runs, setParameters binds the four key values in
 * positional order. getResults then copies each fetched row into the one-element typed arrays the
 * caller hands in as buf.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wctenormalinfdocdta (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class wctenormalinfdocdta__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed. def is static and stays null until this first call
         // fills it.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the array. Every later call, from any instance, finds def
         // already set and reuses the same two definitions.
         if ( def == null )
         {
            Object[] prmW017Q2;
            Object[] prmW017Q3;
            // Names, SQL types and sizes must match the @ placeholders of W017Q2 and the order
            // setParameters binds them: company, CT-e number, series, sequence.
            prmW017Q2 = new Object[] {
            new Object[] {"@AV7dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV28CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV26CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV35CTEDASeq",SqlDbType.SmallInt,4,0}
            } ;
            // Identical to prmW017Q2, because W017Q3 filters CTeDAE on the same four-part key.
            prmW017Q3 = new Object[] {
            new Object[] {"@AV7dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV28CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV26CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV35CTEDASeq",SqlDbType.SmallInt,4,0}
            } ;
            // Index 0 is W017Q2 and index 1 is W017Q3. getResults and setParameters switch on
            // these same indexes.
            def = new CursorDef[] {
                new CursorDef("W017Q2", "SELECT [CTEDASeq], [CTEserie], [CTECod], [dempcod], [CTEDAPseq], [CTEDAPdEmi], [CTEDAPnDoc], [CTEDAPsubser], [CTEDAPserie], [CTEDAPtpDoc] FROM [CTeDAP] WITH (NOLOCK) WHERE [dempcod] = @AV7dempcod and [CTECod] = @AV28CTEcod and [CTEserie] = @AV26CTEserie and [CTEDASeq] = @AV35CTEDASeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017Q2, 1, 0,true,true )
               ,                new CursorDef("W017Q3", "SELECT [CTEDASeq], [CTEserie], [CTECod], [dempcod], [CTEDAEchave] FROM [CTeDAE] WITH (NOLOCK) WHERE [dempcod] = @AV7dempcod and [CTECod] = @AV28CTEcod and [CTEserie] = @AV26CTEserie and [CTEDASeq] = @AV35CTEDASeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017Q3, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Result columns are numbered from 1 and buffer slots from 0, so column n lands in
               // buf[n-1]. Each buf entry is a one-element array whose element type must match the
               // cast, or the cast throws.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  return;
               // Five columns fill slots 0 to 4. The key columns repeat cursor 0's layout and the
               // fifth is CTEDAEchave.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The values arrive boxed in WHERE order. The casts unbox them, so parms must hold
               // exactly a short, an int, a string and a short, or an InvalidCastException is
               // raised.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Binds the same four keys as cursor 0, since both statements share the filter. Any
               // other cursor index matches no case and binds nothing.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
         }
      }
   }

}
