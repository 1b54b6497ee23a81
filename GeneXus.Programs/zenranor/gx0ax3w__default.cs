/*
 * Runs one SQL Server query over fnotaE rows for a given destcod, fncod and fnserie, starting at a
 * minimum fnEseq, with up to three optional filters. conditional_W00Y32 builds the statement text
 * and a seven-slot flag array that marks which parameters it left out, and getDynamicStatement
 * hands cursor 0 to it. setParameters then binds only the unflagged values, in placeholder order.
 * getResults copies each fetched row into nine caller buffers. The parameter list in
 * cursorDefinitions is built once into a static array that every instance shares.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gx0ax3w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a pair: the SQL text and the flag array. Flags 0-3 stay 0, so the four key
      /// parameters are always bound. A flag of 1 tells setParameters to skip that parameter.
      /// </summary>
      protected Object[] conditional_W00Y32( IGxContext context ,
                                             string AV6cfnEum ,
                                             decimal AV7cfnEpesoToT ,
                                             decimal AV8cfnEqtfat ,
                                             string A1342fnEum ,
                                             decimal A1343fnEpesoToT ,
                                             decimal A1344fnEqtfat ,
                                             short AV9pdestcod ,
                                             int AV10pfncod ,
                                             string AV11pfnserie ,
                                             int AV5cfnEseq ,
                                             short A1destcod ,
                                             int A1203fncod ,
                                             string A1266fnserie )
      {
         String scmdbuf = "";
         // Slot order matches the prm list: 0 destcod, 1 fncod, 2 fnserie, 3 fnEseq, 4 fnEum, 5
         // fnEpesoToT, 6 fnEqtfat. Only slots 4-6 can become 1.
         short[] GXv_int12 = new short[7] {0,0,0,0,0,0,0};
         Object[] GXv_Object13 = new Object[2];
         // NOLOCK lets the read go ahead without taking shared locks, so it can see uncommitted
         // rows.
         scmdbuf = "SELECT [fnserie], [fncod], [destcod], [fnEipi], [fnEprliq], [fnEqtfat], [fnEpesoToT], [fnEum], [fnEseq] FROM [fnotaE] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([destcod] = @AV9pdestcod and [fncod] = @AV10pfncod and [fnserie] = @AV11pfnserie and [fnEseq] >= @AV5cfnEseq)";
         // A blank or all-space fnEum adds no filter. For example, "  " trims to empty, so slot 4
         // becomes 1 and neither the LIKE clause nor its parameter is used.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cfnEum)) )
         {
            scmdbuf = scmdbuf + " and ([fnEum] like @lV6cfnEum)";
         }
         else
         {
            GXv_int12[4] = 1;
         }
         // Zero means no filter, so a minimum of exactly zero cannot be requested. For example, 0
         // sets slot 5, while 2.5 adds "fnEpesoToT >= 2.5"; the fnEqtfat check below works the
         // same way.
         if ( ! ( Convert.ToDecimal(0) == AV7cfnEpesoToT ) )
         {
            scmdbuf = scmdbuf + " and ([fnEpesoToT] >= @AV7cfnEpesoToT)";
         }
         else
         {
            GXv_int12[5] = 1;
         }
         if ( ! ( Convert.ToDecimal(0) == AV8cfnEqtfat ) )
         {
            scmdbuf = scmdbuf + " and ([fnEqtfat] >= @AV8cfnEqtfat)";
         }
         else
         {
            GXv_int12[6] = 1;
         }
         // The ORDER BY lists the equality columns and then fnEseq, so rows for the one key come
         // back in ascending fnEseq.
         scmdbuf = scmdbuf + " ORDER BY [destcod], [fncod], [fnserie], [fnEseq]";
         scmdbuf = scmdbuf + " OPTION (FAST 11)";
         GXv_Object13[0] = scmdbuf;
         GXv_Object13[1] = GXv_int12;
         return GXv_Object13 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The casts fix the expected type of each dynConstraints position from 0 to
                     // 12; a boxed value of another type throws InvalidCastException. Any other
                     // cursor number falls through to the base class.
                     return conditional_W00Y32(context, (string)dynConstraints[0] , (decimal)dynConstraints[1] , (decimal)dynConstraints[2] , (string)dynConstraints[3] , (decimal)dynConstraints[4] , (decimal)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (string)dynConstraints[8] , (int)dynConstraints[9] , (short)dynConstraints[10] , (int)dynConstraints[11] , (string)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         ICursor[] cmd ;
         cmd = new ICursor[1];
         cmd[0] = new ForEachCursor(def[0]);
         return cmd ;
      }

      /// <summary>
      /// def is static and is only filled while it is null, so the parameter definitions are built
      /// once and then shared. Entry order must match the placeholder order that conditional_W00Y32
      /// produces, because setParameters binds by position.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00Y32;
            prmW00Y32 = new Object[] {
            new Object[] {"@AV9pdestcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV10pfncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11pfnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@AV5cfnEseq",SqlDbType.Int,8,0} ,
            new Object[] {"@lV6cfnEum",SqlDbType.Char,2,0} ,
            new Object[] {"@AV7cfnEpesoToT",SqlDbType.Decimal,14,3} ,
            new Object[] {"@AV8cfnEqtfat",SqlDbType.Decimal,16,3}
            };
            def= new CursorDef[] {
                new CursorDef("W00Y32", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00Y32, 11,0,true,false )
             };
         }
      }

      /// <summary>
      /// Column ordinals 1-9 follow the SELECT list, and buf[0..8] must be arrays of the matching
      /// element types. The string lengths 3 and 2 match the Char sizes declared for fnserie and
      /// fnEum.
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
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  return;
         }
      }

      /// <summary>
      /// parms[0..6] are the flags returned by conditional_W00Y32, and parms[7..13] are the values
      /// in the same order. sIdx counts only the parameters actually bound, which keeps positions
      /// aligned with the placeholders. For example, flags {0,0,0,0,1,0,1} bind destcod, fncod,
      /// fnserie and fnEseq at 1-4 and fnEpesoToT at 5.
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
                     stmt.SetParameter(sIdx, (int)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[11]);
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

      public gx0ax3w__default( )
      {
      }

      private static CursorDef[] def ;
   }

}
