/*
 * Defines four SQL Server reads for wnordenorfpdv. The first returns a caped row with its calcp by
 * destcod and capcod. The second returns rdoc rows matched by type code or by rdocSeqImp, and the
 * third every rdoc row with rdocIncluiPDV 0 in rdocSeqImp order. The fourth returns the NordeNorD
 * rows for one destcod, capcod and type. getCursors builds the static def once and wraps each
 * entry; an entry's position is the number that setParameters and getResults switch on. Each run
 * binds values through setParameters, then getResults copies every row into the caller's
 * one-element buffers.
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
   /// Cursor definitions of wnordenorfpdv (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the sale's plan (caped), a payment type (rdoc) by its
   /// code or by its print sequence (the number typed), the types the terminal lists (those with
   /// rdocIncluiPDV 0, as the other terminal lists take them) and the sale's payments of a type
   /// (NordeNorD).
   /// </summary>
   public class wnordenorfpdv__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00U22;
            Object[] prmW00U23;
            Object[] prmW00U24;
            Object[] prmW00U25;
            prmW00U22 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // The type code has two entries because the query uses @AV9rdoctipo twice;
            // setParameters binds parms[0] to the first entry and parms[1] to the second.
            prmW00U23 = new Object[] {
            new Object[] {"@AV9rdoctipo",SqlDbType.Char,20,0} ,
            new Object[] {"@AV9rdoctipo",SqlDbType.Char,20,0} ,
            new Object[] {"@AV33rdocSeqImp",SqlDbType.SmallInt,4,0}
            } ;
            // W00U24 has no parameters, so setParameters has no case 2 and binds nothing for it.
            prmW00U24 = new Object[] {
            } ;
            prmW00U25 = new Object[] {
            new Object[] {"@AV16destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0}
            } ;
            // In W00U23, AND binds tighter than OR. A row qualifies when its rdoctipo equals the
            // code, or when the bound rdocSeqImp is above 0 and equals the row's, and it must also
            // have rdocIncluiPDV 0. With a sequence of 0 only the code can match. With a sequence
            // of 3, a row whose rdocSeqImp is 3 matches even if its code differs, so more than one
            // row can come back, ordered by rdoctipo. W00U24 sorts by rdocSeqImp first and uses
            // rdoctipo only to order rows that share a sequence.
            def = new CursorDef[] {
                new CursorDef("W00U22", "SELECT [destcod], [capcod], [calcp] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00U22, 1, 0,true,true )
               ,                new CursorDef("W00U23", "SELECT [rdocIncluiPDV], [rdocSeqImp], [rdoctipo], [rdocPadrao], [rdocdesc], [rdocECF], [rdocTipoFluxo] FROM [rdoc] WITH (NOLOCK) WHERE ([rdoctipo] = @AV9rdoctipo or [rdoctipo] = @AV9rdoctipo or @AV33rdocSeqImp > 0 and [rdocSeqImp] = @AV33rdocSeqImp) and [rdocIncluiPDV] = 0 ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00U23, 100, 0,false,false )
               ,                new CursorDef("W00U24", "SELECT [rdocIncluiPDV], [rdoctipo], [rdocdesc], [rdocSeqImp] FROM [rdoc] WITH (NOLOCK) WHERE [rdocIncluiPDV] = 0 ORDER BY [rdocSeqImp], [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00U24, 100, 0,false,false )
               ,                new CursorDef("W00U25", "SELECT [mtsDoctipo], [mtsDoc], [capcod], [destcod], [mtsDocVr] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @AV16destcod and [capcod] = @AV17capcod and [mtsDoctipo] = @rdoctipo ORDER BY [destcod], [capcod], [mtsDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00U25, 100, 0,false,false )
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
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // rdoctipo and rdocPadrao are read as two characters and rdocdesc as fifty.
               // rdocIncluiPDV is always 0 here because of the filter.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 50);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 50);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // buf[4] receives mtsDocVr as a decimal, and the rows arrive in mtsDoc order within
               // the bound destcod and capcod.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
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
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The two strings fill both @AV9rdoctipo placeholders and the short fills
               // @AV33rdocSeqImp; a sequence boxed as int throws InvalidCastException.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // The third value is the two-character type matched against mtsDoctipo.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

}
