/*
 * Reads [fnotaP] rows for one destcod/fncod/fnserie key, starting at a given fnPseqItem, and
 * applies optional filters. getCursors declares the single cursor W00Y42 and its seven parameter
 * slots. When the cursor opens, getDynamicStatement routes to conditional_W00Y42, which builds the
 * SQL and returns it with a flag for each parameter slot. setParameters then binds only the slots
 * whose flag is 0, in consecutive positions, and getResults copies the eight selected columns of
 * each row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gx0dn3w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance. cursorDefinitions builds it on the first getCursors call and
      /// reuses it afterwards; it holds only cursor W00Y42.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns a two-element array: the SQL text, then a seven-entry short array in which a 1
      /// marks a parameter slot left out of the SQL. The flags are indexed in prmcursorW00Y42 order
      /// and read by setParameters; slots 0 to 4 are never flagged.
      /// </summary>
      protected Object[] conditional_W00Y42( IGxContext context ,
                                             int AV7cfnPqtdeInt ,
                                             decimal AV8cfnpqtfat ,
                                             int A6454fnPqtdeInt ,
                                             decimal A1314fnpqtfat ,
                                             string A474mprocod ,
                                             string AV6cmprocod ,
                                             short AV9pdestcod ,
                                             int AV10pfncod ,
                                             string AV11pfnserie ,
                                             int AV5cfnPseqItem ,
                                             short A1destcod ,
                                             int A1203fncod ,
                                             string A1266fnserie )
      {
         string sWhereString = "";
         string scmdbuf ;
         short[] GXv_int1 = new short[7] ;
         Object[] GXv_Object2 = new Object[2] ;
         // NOLOCK reads without taking shared locks, so rows from uncommitted transactions can
         // appear in the results.
         scmdbuf = "SELECT [fnserie], [fncod], [destcod], [fnpicms], [fnpqtfat], [fnPqtdeInt], [mprocod], [fnPseqItem] FROM [fnotaP] WITH (NOLOCK)";
         scmdbuf += " WHERE ([destcod] = @AV9pdestcod and [fncod] = @AV10pfncod and [fnserie] = @AV11pfnserie and [fnPseqItem] >= @AV5cfnPseqItem)";
         // The bound lV6cmprocod value is a LIKE pattern, so any wildcards it contains take
         // effect.
         scmdbuf += " and ([mprocod] like @lV6cmprocod)";
         // A zero value means no filter: the clause is omitted and the slot is flagged so its
         // value is not bound. For example, AV7cfnPqtdeInt = 0 with AV8cfnpqtfat = 2.5 gives flags
         // {0,0,0,0,0,1,0}.
         if ( ! (0==AV7cfnPqtdeInt) )
         {
            sWhereString += " and ([fnPqtdeInt] >= @AV7cfnPqtdeInt)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV8cfnpqtfat) )
         {
            sWhereString += " and ([fnpqtfat] >= @AV8cfnpqtfat)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         scmdbuf += sWhereString;
         // Rows come back in key order and then fnPseqItem order; FAST 11 asks SQL Server to
         // favour returning the first 11 rows quickly.
         scmdbuf += " ORDER BY [destcod], [fncod], [fnserie], [fnPseqItem], [mprocod]";
         scmdbuf += " OPTION (FAST 11)";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// For cursor 0, the 13 constraint values are unpacked by position. Each cast is an unboxing
      /// cast, so a value boxed as a different type, such as an int where a short is expected,
      /// throws InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W00Y42(context, (int)dynConstraints[0] , (decimal)dynConstraints[1] , (int)dynConstraints[2] , (decimal)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (string)dynConstraints[8] , (int)dynConstraints[9] , (short)dynConstraints[10] , (int)dynConstraints[11] , (string)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {new ForEachCursor(def[0])};
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmcursorW00Y42;
            // Each entry gives name, SqlDbType, size and scale. This order must match both the
            // placeholder order in the SQL and the flag indexes used by setParameters.
            prmcursorW00Y42 = new Object[] {
            new Object[] {"@AV9pdestcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV10pfncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11pfnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@AV5cfnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lV6cmprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@AV7cfnPqtdeInt",SqlDbType.Int,6,0} ,
            new Object[] {"@AV8cfnpqtfat",SqlDbType.Decimal,16,3}
            };
            def = new CursorDef[] {
                new CursorDef("W00Y42", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmcursorW00Y42, 11, 0, true, false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into single-element typed arrays, with buf[i] receiving column i+1
      /// in SELECT order. The string lengths 3 and 15 match the Char sizes of the fnserie and
      /// mprocod parameters.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 3);
                     ((int[]) buf[1])[0] = rslt.getInt(2);
                     ((short[]) buf[2])[0] = rslt.getShort(3);
                     ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                     ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                     ((int[]) buf[5])[0] = rslt.getInt(6);
                     ((string[]) buf[6])[0] = rslt.getString(7, 15);
                     ((int[]) buf[7])[0] = rslt.getInt(8);
                     return;
         }
      }

      /// <summary>
      /// parms[0..6] hold the flags from conditional_W00Y42 and parms[7..13] hold the matching
      /// values. sIdx counts only bound slots, so skipped ones leave no gap: with flags
      /// {0,0,0,0,0,1,0}, parms[12] is skipped and parms[13] is bound at position 6.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     sIdx = 0;
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (short)parms[7]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (int)parms[8]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[9]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (int)parms[10]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[11]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (int)parms[12]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (decimal)parms[13]);
                     }
                     return;
         }
      }

   }

}
