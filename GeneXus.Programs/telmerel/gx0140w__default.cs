/*
 * Builds and runs one filtered, read-only query over the duf table for cursor 0.
 * getDynamicStatement routes cursor 0 to conditional_W00XG2, which always filters on dufcod and
 * adds a further condition for each name or rate argument that is set. It returns the SQL text
 * together with a seven-entry skip-flag array. setParameters then binds values only for entries
 * whose flag is 0, so bound positions line up with the placeholders actually present in the text.
 * getResults copies each fetched row's eight columns into caller buffers in SELECT order, and the
 * static cursor definition is built on the first getCursors call.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gx0140w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance; cursorDefinitions fills it when it is still null, and later
      /// calls reuse it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns a two-element array: the SQL text first, then the flag array where entry i is 1
      /// when the i-th optional condition was left out of the WHERE clause.
      /// </summary>
      protected Object[] conditional_W00XG2( IGxContext context ,
                                             string AV6cdufnome ,
                                             decimal AV7cduficmj ,
                                             decimal AV8cduficmf ,
                                             decimal AV9cduficmST ,
                                             decimal AV10cdufredicmj ,
                                             decimal AV11cdufredicmf ,
                                             string A1091dufnome ,
                                             decimal A1092duficmj ,
                                             decimal A1093duficmf ,
                                             decimal A1094duficmST ,
                                             decimal A1095dufredicmj ,
                                             decimal A1096dufredicmf ,
                                             string A29dufcod ,
                                             string AV5cdufcod )
      {
         string sWhereString = "";
         string scmdbuf;
         // Entry 0 is never set, so it stays 0, because the dufcod condition is always emitted.
         // Entries 1 to 6 track the optional conditions in the same order that setParameters
         // checks them.
         short[] GXv_int1 = new short[7];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT [dufredicmf], [dufredicmj], [duficmST], [duficmf], [dufusr], [duficmj], [dufnome], [dufcod]" +
         " FROM [duf] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([dufcod] like @lV5cdufcod)";
         // A name made only of spaces trims to empty and counts as no filter, so both its
         // condition and its parameter are dropped.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV6cdufnome))) )
         {
            sWhereString = sWhereString + " and ([dufnome] like @lV6cdufnome)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // A zero rate means no filter. For example, AV7cduficmj = 0 omits the duficmj condition
         // and sets flag 2, while 1.5 keeps [duficmj] >= 1.5 in the query.
         if ( ! (Convert.ToDecimal(0)==AV7cduficmj) )
         {
            sWhereString = sWhereString + " and ([duficmj] >= @AV7cduficmj)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV8cduficmf) )
         {
            sWhereString = sWhereString + " and ([duficmf] >= @AV8cduficmf)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV9cduficmST) )
         {
            sWhereString = sWhereString + " and ([duficmST] >= @AV9cduficmST)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV10cdufredicmj) )
         {
            sWhereString = sWhereString + " and ([dufredicmj] >= @AV10cdufredicmj)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV11cdufredicmf) )
         {
            sWhereString = sWhereString + " and ([dufredicmf] >= @AV11cdufredicmf)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Each optional condition begins with " and ", so it relies on the fixed WHERE on dufcod
         // already being present.
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY [dufcod]";
         // SQL Server hint that favours returning the first 11 rows quickly.
         scmdbuf = scmdbuf + " OPTION (FAST 11)";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // Cursor 0 unpacks dynConstraints by position: 0 to 5 are the AV filter values, 6 to 11
         // the A row values, and 12 and 13 the two code strings. Any other cursor falls back to
         // the base class.
         switch ( cursor )
         {
               case 0 :
                     return conditional_W00XG2(context, (string)dynConstraints[0] , (decimal)dynConstraints[1] , (decimal)dynConstraints[2] , (decimal)dynConstraints[3] , (decimal)dynConstraints[4] , (decimal)dynConstraints[5] , (string)dynConstraints[6] , (decimal)dynConstraints[7] , (decimal)dynConstraints[8] , (decimal)dynConstraints[9] , (decimal)dynConstraints[10] , (decimal)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Ensures def exists before it is wrapped. The returned array holds a single cursor built
         // from def[0], which matches the single cursor 0 case handled by the other methods.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00XG2;
            // Declares all seven parameters in placeholder order with their SQL types and sizes:
            // CHAR of length 2 and 30, then five DECIMAL(8,4) rates. Conditions that are left out
            // are skipped at bind time rather than removed from this list.
            prmW00XG2 = new Object[] {
            new Object[] {"@lV5cdufcod",SqlDbType.Char,2,0} ,
            new Object[] {"@lV6cdufnome",SqlDbType.Char,30,0} ,
            new Object[] {"@AV7cduficmj",SqlDbType.Decimal,8,4} ,
            new Object[] {"@AV8cduficmf",SqlDbType.Decimal,8,4} ,
            new Object[] {"@AV9cduficmST",SqlDbType.Decimal,8,4} ,
            new Object[] {"@AV10cdufredicmj",SqlDbType.Decimal,8,4} ,
            new Object[] {"@AV11cdufredicmf",SqlDbType.Decimal,8,4}
            } ;
            def = new CursorDef[] {
                new CursorDef("W00XG2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00XG2, 11,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads columns 1 to 8 in SELECT order, so buf[4] receives dufusr as a short, and
               // buf[6] and buf[7] receive dufnome and dufcod read with widths 30 and 2. Each buf
               // entry is a one-element array written in place.
               case 0 :
                     ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                     ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                     ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                     ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                     ((short[]) buf[4])[0] = rslt.getShort(5);
                     ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                     ((string[]) buf[6])[0] = rslt.getString(7, 30);
                     ((string[]) buf[7])[0] = rslt.getString(8, 2);
                     return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     // sIdx counts only bound parameters. For example, with the name flag parms[1]
                     // = 1 and only duficmf set among the rates, dufcod binds at 1 and duficmf at
                     // 2, matching the placeholder order in the built SQL.
                     sIdx = 0;
                     // parms holds the seven skip flags first and the seven values after them, so
                     // flag k pairs with value k+7.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[7]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[8]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (decimal)parms[9]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (decimal)parms[10]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (decimal)parms[11]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (decimal)parms[12]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (decimal)parms[13]);
                     }
                     return;
         }
      }

   }

}
