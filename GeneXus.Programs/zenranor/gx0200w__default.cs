/*
 * Defines one read-only query over the mfam table that fetches filtered rows in mfamcod order. A
 * caller gets the cursor from getCursors, binds seven filter values through setParameters, then
 * getResults copies each fetched row's seven columns into a buffer. The definition is built once
 * into a static field and shared by every instance.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   public class gx0200w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Stays null until the first getCursors call builds it.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def ;
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[1];
         // Index 0 is the cursor number that setParameters and getResults switch on.
         cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
         return cursors;
      }

      private void cursorDefinitions( )
      {
         // Only the first call builds the definition; later calls reuse it.
         if ( def == null )
         {
            Object[] prmW002M2 ;
            // setParameters binds by position 1 to 7, so this order must match the placeholder
            // order in the SQL.
            prmW002M2 = new Object[] {
            new Object[] {"@AV5C1489",SqlDbType.Int,6,0} ,
            new Object[] {"@lV6C1490",SqlDbType.Char,40,0} ,
            new Object[] {"@lV7C1501",SqlDbType.Char,15,0} ,
            new Object[] {"@AV8C496",SqlDbType.Decimal,6,2} ,
            new Object[] {"@AV9C497",SqlDbType.Decimal,6,2} ,
            new Object[] {"@AV10C498",SqlDbType.Decimal,6,2} ,
            new Object[] {"@AV11C499",SqlDbType.Decimal,14,6}
            } ;
            // Each filter is a lower bound or a LIKE match. For example, a first parameter of 100
            // keeps only rows whose mfamcod is 100 or more, returned in ascending mfamcod order.
            // FAST 14 asks SQL Server to optimize for returning the first 14 rows.
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W002M2", "SELECT [mfamconta], [mfamd2], [mfamd3], [mfamfator], [mfamd1], [mfamnome], [mfamcod] FROM [mfam] WITH (NOLOCK) WHERE ([mfamcod] >= @AV5C1489) AND ([mfamnome] like @lV6C1490) AND ([mfamconta] like @lV7C1501) AND ([mfamd1] >= @AV8C496) AND ([mfamd2] >= @AV9C497) AND ([mfamd3] >= @AV10C498) AND ([mfamfator] >= @AV11C499) ORDER BY [mfamcod]  OPTION (FAST 14)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW002M2,14, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns arrive in SELECT order, which differs from parameter order: buf[0] gets
               // mfamconta, buf[4] mfamd1, buf[5] mfamnome and buf[6] mfamcod. Each slot must be a
               // one-element array of the matching type.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((String[]) buf[5])[0] = rslt.getString(6, 40) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms holds the code, the name pattern, the account pattern, then the four
                  // decimal bounds. A value of another type throws on its cast.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  break;
         }
      }

   }
}
