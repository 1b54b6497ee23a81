/*
 * Builds, per call, the SQL that reads the gpPolP lines of one customer (gpPdcli) whose product
 * code and gpPHcid match LIKE patterns. A lower bound for price, discount, change date or user is
 * added only when that filter is non-zero or set. getDynamicStatement unpacks the four filter
 * values and hands them to conditional_W00ZP2, which returns the statement text plus a seven-slot
 * skip list. setParameters later walks that list and binds only the parameters the text uses.
 * cursorDefinitions fills the static def once, and getCursors wraps it in a ForEachCursor.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of gx07n1w (in no file; written from the buffers and parameters of
   /// gx07n1w.cs): the product lines of a customer's price policy (gpPolP) whose product code and
   /// history reference start with the typed text, from the typed price, discount, date and user
   /// on (a filter left empty binds no parameter).
   /// </summary>
   public class gx07n1w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Slot i of the skip list lines up with entry i of prmW00ZP2. Slots 0, 1 and 6 (customer,
      /// product code, gpPHcid) are never set, so those three are always bound. A filter equal to
      /// zero, or DateTime.MinValue for the date, counts as not typed, so a typed 0 sets no lower
      /// bound.
      /// </summary>
      protected Object[] conditional_W00ZP2( IGxContext context ,
                                             decimal AV6cgpPprven ,
                                             decimal AV7cgpPdescto ,
                                             DateTime AV8cgpPdtalt ,
                                             short AV9cgpPusr )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [7] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [gpPHcid], [gpPdtalt], [gpPdcli], [gpPusr], [gpPdescto], [gpPprven], [gpPmprocod] FROM [gpPolP] WITH (NOLOCK)" ;
         // The customer and product conditions open the clause and, like the later ones, each
         // starts with " and", so every optional condition can be appended the same way.
         sWhereString = " and ([gpPdcli] = @AV11pgpPdcli) and ([gpPmprocod] like @lV5cgpPmprocod)" ;
         if ( ! (Convert.ToDecimal(0)==AV6cgpPprven) )
         {
            sWhereString = sWhereString + " and ([gpPprven] >= @AV6cgpPprven)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         if ( ! (Convert.ToDecimal(0)==AV7cgpPdescto) )
         {
            sWhereString = sWhereString + " and ([gpPdescto] >= @AV7cgpPdescto)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         if ( ! (DateTime.MinValue==AV8cgpPdtalt) )
         {
            sWhereString = sWhereString + " and ([gpPdtalt] >= @AV8cgpPdtalt)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         if ( ! (0==AV9cgpPusr) )
         {
            sWhereString = sWhereString + " and ([gpPusr] >= @AV9cgpPusr)" ;
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         // The gpPHcid pattern is appended last, so its parameter comes after all the optional
         // ones, matching its place at the end of prmW00ZP2.
         sWhereString = sWhereString + " and ([gpPHcid] like @lV10cgpPHcid)" ;
         // Cutting the string from its fifth character drops the leading " and" of the first
         // condition, which gives " WHERE ([gpPdcli] = ...".
         scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1) ;
         // gpPdcli is fixed to one value by the WHERE clause, so the rows come out in product code
         // order.
         scmdbuf = scmdbuf + " ORDER BY [gpPdcli], [gpPmprocod]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The four constraints are cast in the order conditional_W00ZP2 takes them:
                     // price, discount, date, user. Any other cursor number goes to the base
                     // class.
                     return conditional_W00ZP2(context, (decimal)dynConstraints[0] , (decimal)dynConstraints[1] , (DateTime)dynConstraints[2] , (short)dynConstraints[3] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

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
            Object[] prmW00ZP2;
            prmW00ZP2 = new Object[] {
            new Object[] {"@AV11pgpPdcli",SqlDbType.Int,6,0} ,
            new Object[] {"@lV5cgpPmprocod",SqlDbType.VarChar,15,0} ,
            new Object[] {"@AV6cgpPprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV7cgpPdescto",SqlDbType.Decimal,5,2} ,
            new Object[] {"@AV8cgpPdtalt",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AV9cgpPusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV10cgpPHcid",SqlDbType.VarChar,40,0}
            };
            def= new CursorDef[] {
                new CursorDef("W00ZP2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00ZP2,11,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// sIdx counts only the parameters that the statement binds; the flags of
      /// conditional_W00ZP2 come first in parms.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  // Example: price and discount left at 0, with date and user typed, give the
                  // flags 0,0,1,1,0,0,0. Customer, product, date, user and gpPHcid then get
                  // positions 1 to 5, which is the order their placeholders have in the text.
                  // parms[7..13] hold the values in prmW00ZP2 order.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[8]);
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
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[13]);
                  }
                  return;
         }
         base.setParameters(cursor, stmt, parms);
      }

   }

}
