/*
 * Builds the SQL Server query for a pick list over gpCH and runs it through one cursor.
 * conditional_W00Y52 always starts the list at the typed [gpCHbco], [gpCHag], [gpCHnr] and
 * [gpCHcpfcgc]. It adds the amount, date and [gpCHfundos] conditions only when those arguments are
 * filled, and returns the text with seven skip flags. getDynamicStatement hands cursor 0 to that
 * builder, getCursors builds the static parameter list once and wraps it in a ForEachCursor,
 * setParameters binds the unflagged values in order, and getResults copies each row into the
 * caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of the cheque pick list gx04o0w: the cheques (gpCH) from the bank, agency,
   /// number and tax number typed on, each of amount, date and no-funds mark only when given
   /// </summary>
   public class gx04o0w__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_W00Y52( IGxContext context ,
                                             decimal AV9cgpCHvr ,
                                             DateTime AV10cgpCHdt ,
                                             String AV11cgpCHfundos )
      {
         String scmdbuf ;
         short[] GXv_int1 ;
         // Starts at all zeros. Slots 0 to 3 are never set here, so the four key parameters stay
         // unflagged. Slots 4 to 6 follow the optional filters in prmW00Y52 order.
         GXv_int1 = new short [7] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [gpCHfundos], [gpCHusr], [gpCHdt], [gpCHvr], [gpCHcpfcgc], [gpCHnr], [gpCHag], [gpCHbco] FROM [gpCH] WITH (NOLOCK)";
         // Each key column is compared on its own, not as one combined key, so a row must pass all
         // four tests. With [gpCHbco] from 1 and [gpCHag] from 5, a row with 2 and 3 is left out
         // even though it sorts after the start point. NOLOCK reads without shared locks, so
         // uncommitted rows can show.
         scmdbuf = scmdbuf + " WHERE ([gpCHbco] >= @AV5cgpCHbco and [gpCHag] >= @AV6cgpCHag and [gpCHnr] >= @AV7cgpCHnr and [gpCHcpfcgc] >= @AV8cgpCHcpfcgc)";
         // An amount of exactly 0 means no amount filter, so rows with at least a zero amount
         // cannot be asked for. The text and flag 4 change together to keep placeholders and bound
         // values matched.
         if ( ! (Convert.ToDecimal(0)==AV9cgpCHvr) )
         {
            scmdbuf = scmdbuf + " and ([gpCHvr] >= @AV9cgpCHvr)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // DateTime.MinValue stands for an empty date and drops the date filter.
         if ( ! (DateTime.MinValue==AV10cgpCHdt) )
         {
            scmdbuf = scmdbuf + " and ([gpCHdt] >= @AV10cgpCHdt)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Blank or all-space text drops the filter. A filled value is compared with LIKE against
         // @lV11cgpCHfundos, a one-character parameter.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11cgpCHfundos)) )
         {
            scmdbuf = scmdbuf + " and ([gpCHfundos] like @lV11cgpCHfundos)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // The ORDER BY uses the four key columns in the same order as the WHERE, so the list
         // starts at the rows nearest the typed values.
         scmdbuf = scmdbuf + " ORDER BY [gpCHbco], [gpCHag], [gpCHnr], [gpCHcpfcgc]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Constraints are unboxed as decimal, DateTime and String in the builder's
                     // order, and a value boxed as another type raises InvalidCastException. Other
                     // cursor numbers go to the base class.
                     return conditional_W00Y52(context, (decimal)dynConstraints[0] , (DateTime)dynConstraints[1] , (String)dynConstraints[2] );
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

    /// <summary>
    /// Shared by all instances and filled on the first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmW00Y52;
          // This order fixes the flag index, with 4 being the amount at 14 digits and 2 decimals.
          // The [gpCHcpfcgc] parameter is declared as a 10-digit decimal with no scale but bound
          // from a long.
          prmW00Y52 = new Object[] {
          new Object[] {"@AV5cgpCHbco",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV6cgpCHag",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV7cgpCHnr",SqlDbType.Int,8,0} ,
          new Object[] {"@AV8cgpCHcpfcgc",SqlDbType.Decimal,10,0} ,
          new Object[] {"@AV9cgpCHvr",SqlDbType.Decimal,14,2} ,
          new Object[] {"@AV10cgpCHdt",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV11cgpCHfundos",SqlDbType.Char,1,0}
          } ;
          def= new CursorDef[] {
              new CursorDef("W00Y52", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmW00Y52,100, 0,false,false )
          };
       }
    }

    /// <summary>
    /// Reads by 1-based SELECT position into slot 0 of each buffer. Column 3, gpCHdt, is read with
    /// getGXDateTime, and column 5, gpCHcpfcgc, is read as a long into buf[4]. gpCHusr arrives in
    /// buf[1] though no filter uses it.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((long[]) buf[4])[0] = rslt.getLong(5) ;
                ((int[]) buf[5])[0] = rslt.getInt(6) ;
                ((short[]) buf[6])[0] = rslt.getShort(7) ;
                ((short[]) buf[7])[0] = rslt.getShort(8) ;
                return;
       }
    }

    /// <summary>
    /// parms[0] to parms[6] are skip flags and parms[7] to parms[13] values, in prmW00Y52 order.
    /// sIdx counts only bound values. With amount 0, no date and a blank [gpCHfundos], the key
    /// values fill positions 1 to 4; adding an amount of 50.00 puts it at position 5.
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
                   stmt.SetParameter(sIdx, (short)parms[8]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[9]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (long)parms[10]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (decimal)parms[11]);
                }
                if ( (short)parms[5] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[12]);
                }
                if ( (short)parms[6] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[13]);
                }
                return;
       }
    }

 }

}
