/*
 * Supplies the query definition and the parameter and result mapping for one read of the fnotaE
 * table. cursorDefinitions builds the shared static def array on first use, and getCursors wraps
 * its only entry in a ForEachCursor. setParameters binds the three filter values in order, and
 * getResults copies each fetched row's seven columns into the caller's buffers.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs {
   public class wnfecartacorrecao__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00VA2;
            // Parameter order and types must match setParameters: a smallint, an int and a
            // three-character char.
            prmW00VA2 = new Object[] {
            new Object[] {"@AV17destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV10fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11fnserie",SqlDbType.Char,3,0}
            } ;
            // Selects one invoice by destcod, fncod and fnserie and keeps only rows with fnEseq
            // above 9000 and below the payment lines (99999000 on). NOLOCK reads may return uncommitted rows. The ORDER BY uses only columns
            // fixed by the WHERE, so the query leaves the order among matching rows unset.
            def= new CursorDef[] {
                new CursorDef("W00VA2", "SELECT [fnEseq], [fnserie], [fncod], [destcod], [fnEIPIcSelo], [fnEdesc], [fnEpar05] FROM [fnotaE] WITH (NOLOCK) WHERE [destcod] = @AV17destcod and [fncod] = @AV10fncod and [fnserie] = @AV11fnserie and [fnEseq] > 9000 and [fnEseq] < 99999000 ORDER BY [destcod], [fncod], [fnserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00VA2, 12,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each buf entry is a one-element array filled at index 0, in SELECT-list order.
               // Columns 2 and 7 are read as fixed-length strings of 3 and 15 characters. Any
               // cursor number other than 0 leaves buf unchanged.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 3) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 15) ;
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
                  // parms must hold a boxed short, an int and a string, in that order. Unboxing a
                  // value of any other type throws InvalidCastException.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }

   }

}
