/*
 * Builds and runs one parameterized SQL Server query over [lflanICM]. The query fetches the rows
 * of one key (dempcod, lfES, lfdoc, lfserie, lfclifor) whose lfIcmAliq is at least a given value,
 * and can also require lfIcmBase to reach a minimum. getDynamicStatement turns the caller's
 * constraint array into the SQL text plus a seven-slot skip-flag array. setParameters then reads
 * those flags so it binds only the placeholders that made it into the text. getResults copies each
 * fetched row's ten columns into the caller's buffers, while cursorDefinitions lazily fills the
 * static def table that getCursors wraps.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class gx0825w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Filled on the first getCursors call and then shared by every instance of the class; its
      /// single entry serves cursor 0.
      /// </summary>
      static GeneXus.Data.NTier.ADO.CursorDef[] def;
      protected  Object[] conditional_W00ZB2( IGxContext context ,
                                              decimal AV6clfIcmBase ,
                                              decimal A4436lfIcmBase ,
                                              short AV7pdempcod ,
                                              string AV8plfES ,
                                              long AV9plfdoc ,
                                              string AV10plfserie ,
                                              int AV11plfclifor ,
                                              decimal AV5clfIcmAliq ,
                                              short A823dempcod ,
                                              string A2162lfES ,
                                              long A2163lfdoc ,
                                              string A2164lfserie ,
                                              int A2165lfclifor )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 ;
         GXv_int1 = new short [7] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         // WITH (NOLOCK) makes SQL Server read without taking shared locks, so rows from
         // uncommitted transactions can appear in the result.
         scmdbuf = "SELECT [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfIcmBaseO], [lfIcmBaseI], [lfIcmVr], [lfIcmBase], [lfIcmAliq] FROM [lflanICM] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([dempcod] = @AV7pdempcod and [lfES] = @AV8plfES and [lfdoc] = @AV9plfdoc and [lfserie] = @AV10plfserie and [lfclifor] = @AV11plfclifor and [lfIcmAliq] >= @AV5clfIcmAliq)";
         // A zero base means no base filter. For example, AV6clfIcmBase = 0 drops the clause and
         // flags slot 6, while 150.00 adds lfIcmBase >= 150.00 and leaves the flag at 0 so the
         // value gets bound.
         if ( ! (Convert.ToDecimal(0)==AV6clfIcmBase) )
         {
            sWhereString = sWhereString + " and ([lfIcmBase] >= @AV6clfIcmBase)";
         }
         else
         {
            GXv_int1[6] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString;
         // The first five sort keys are pinned by equality in the WHERE, so rows effectively come
         // back in ascending lfIcmAliq order.
         scmdbuf = scmdbuf + " ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq]";
         // SQL Server hint that optimizes for returning the first 11 rows quickly rather than the
         // whole result set.
         scmdbuf = scmdbuf + " OPTION (FAST 11)";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursor 0 has dynamic text, and its constraints are unpacked strictly by position.
      /// Each cast is an unboxing, so a slot holding another numeric type (an int where a short is
      /// expected) throws InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         int formIndex = (int)cursor;
         switch ( formIndex )
         {
               case 0 :
                     return conditional_W00ZB2(context, (decimal)dynConstraints[0] , (decimal)dynConstraints[1] , (short)dynConstraints[2] , (string)dynConstraints[3] , (long)dynConstraints[4] , (string)dynConstraints[5] , (int)dynConstraints[6] , (decimal)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (long)dynConstraints[10] , (string)dynConstraints[11] , (int)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Must run first so that def is filled before def[0] is read.
         cursorDefinitions();
         Cursor[] cmd = new Cursor[1];
         cmd[0] = new ForEachCursor(def[0]);
         return cmd ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00ZB2;
            // The order here matches the placeholder order in the SQL and the flag slots used by
            // setParameters. Keeping the optional @AV6clfIcmBase last means that dropping it
            // shifts no other position.
            prmW00ZB2 = new Object[] {
            new Object[] {"@AV7pdempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8plfES",SqlDbType.Char,1,0} ,
            new Object[] {"@AV9plfdoc",SqlDbType.Decimal,15,0} ,
            new Object[] {"@AV10plfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@AV11plfclifor",SqlDbType.Int,6,0} ,
            new Object[] {"@AV5clfIcmAliq",SqlDbType.Decimal,8,4} ,
            new Object[] {"@AV6clfIcmBase",SqlDbType.Decimal,14,2}
            } ;
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W00ZB2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00ZB2, 11,0,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into buf, where each slot is a one-element array owned by the
      /// caller. Column numbers are 1-based and follow the SELECT list, so buf[5..9] receive
      /// lfIcmBaseO, lfIcmBaseI, lfIcmVr, lfIcmBase and lfIcmAliq in that order. The second
      /// getString argument matches the character widths 3 and 1.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                     ((int[]) buf[0])[0] = rslt.getInt(1);
                     ((string[]) buf[1])[0] = rslt.getString(2, 3);
                     ((long[]) buf[2])[0] = rslt.getLong(3);
                     ((string[]) buf[3])[0] = rslt.getString(4, 1);
                     ((short[]) buf[4])[0] = rslt.getShort(5);
                     ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                     ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                     ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                     ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                     ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                     break;
         }
      }

      /// <summary>
      /// parms[0..6] are the skip flags from conditional_W00ZB2 and parms[7..13] are the matching
      /// values. sIdx counts only the values actually bound, so parameter positions stay
      /// contiguous. Example: with flag slot 6 set, six values are bound at positions 1 to 6 and
      /// parms[13] is ignored.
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
                        stmt.SetParameter(sIdx, (short)parms[7]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[8]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (long)parms[9]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[10]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[11]);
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
                     break;
         }
      }

   }

}
