/*
 * Defines one read-only SQL query over the lflanFat table and the two callbacks that move data in
 * and out of it. getCursors builds the static cursor definition on first use and wraps it as
 * cursor 0. setParameters then binds seven values in the order of the @ placeholders, and
 * getResults copies each fetched row's eleven columns into one-element arrays supplied by the
 * caller. The definitions are shared by every instance, so the parameter list, the SELECT column
 * order and both switch bodies must be changed together.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Forms;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using System;
using System.Data;
namespace GeneXus.Programs {
   public class gx0815w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and filled once by cursorDefinitions; index 0 is the only cursor
      /// defined.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must run first so def is populated before def[0] is read.
         cursorDefinitions();
         GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[1];
         cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
         return cursors;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each entry gives a placeholder name, its SQL type and size figures; its position
            // fixes the ordinal that setParameters binds.
            Object[] prmP003112;
            prmP003112 = new Object[] {
            new Object[] {"@AV7pdempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8plfES",SqlDbType.Char,1,0} ,
            new Object[] {"@AV9plfdoc",SqlDbType.Decimal,15,0} ,
            new Object[] {"@AV10plfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@AV11plfclifor",SqlDbType.Int,6,0} ,
            new Object[] {"@AV5clfFatCod",SqlDbType.Int,8,0} ,
            new Object[] {"@lV6clfFatSer",SqlDbType.Char,2,0}
            } ;
            // Matches the five key columns exactly and lfFatCod from a lower bound up. lfFatSer is
            // filtered with LIKE, so the last parameter must already hold the pattern. WITH
            // (NOLOCK) reads without taking shared locks, and FAST 11 asks SQL Server to favor
            // returning the first 11 rows quickly.
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W00ZA2", "SELECT [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfFatISS], [lfFatIRRF], [lfFatVr], [lfFatdtven], [lfFatSer], [lfFatCod] FROM [lflanFat] WITH (NOLOCK) WHERE ([dempcod] = @AV7pdempcod and [lfES] = @AV8plfES and [lfdoc] = @AV9plfdoc and [lfserie] = @AV10plfserie and [lfclifor] = @AV11plfclifor and [lfFatCod] >= @AV5clfFatCod) AND ([lfFatSer] like @lV6clfFatSer) ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer]  OPTION (FAST 11)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003112, 11,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[i] receives SELECT column i+1; for example buf[2] gets lfdoc as a long and
               // buf[9] gets lfFatSer read as 2 characters.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Each cast must match the boxed type the caller put in parms; an int boxed at
                  // parms[0] instead of a short throws InvalidCastException.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  break;
         }
      }

   }

}
