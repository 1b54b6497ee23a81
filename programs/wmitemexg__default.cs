/*
 * Holds the SQL of eleven read-only cursors over caped, dest, demp, dcli, dser and ECF. Each one
 * reads WITH (NOLOCK), so it takes no shared locks and can see rows not yet committed.
 * cursorDefinitions fills the static def table once. getCursors wraps every entry in a
 * ForEachCursor, and an entry's position is the cursor number that setParameters uses to bind
 * inputs by position and getResults uses to copy a fetched row into the caller's one-element
 * buffers. Cursor 7 alone gets its text at run time: getDynamicStatement passes it to
 * conditional_W00S39, which returns the SQL together with a mask that setParameters reads to skip
 * the filters left out.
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
   /// Cursor definitions of wmitemexg (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class wmitemexg__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The store's coupons of the fiscal printer (its serial) and of the coupon number when given; 3 mask slots in the order of the call.
      /// </summary>
      protected Object[] conditional_W00S39( IGxContext context ,
                                             string AV134ECFnrSerie,
                                             short AV117nrECF )
      {
         // Collects each filter as " and (...)" so every condition is appended the same way; the
         // leading " and" is cut off before WHERE is added.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // Mask with one slot per possible parameter, in the order destcod, serial, coupon number.
         // A 0 means the filter is in the SQL and its value must be bound, and a 1 means it was
         // left out. Slot 0 is never set, so destcod is always bound.
         GXv_int1 = new short [3];
         Object[] GXv_Object2;
         // Result pair: element 0 is the SQL text and element 1 is the mask; getDynamicStatement
         // returns it as is.
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT [capnrECF], [capECFNrSerie], [capTPecf], [destcod], [capcod] FROM [caped] WITH (NOLOCK)";
         // The store filter is unconditional and comes first, which is why bound position 1 is
         // always destcod.
         sWhereString = sWhereString + " and ([destcod] = @AV5destcod)";
         // Trim makes a serial of only spaces count as empty, so the serial filter is dropped and
         // mask slot 1 becomes 1.
         if ( !(StringUtil.StrCmp(StringUtil.Trim( AV134ECFnrSerie), "") == 0) )
         {
            sWhereString = sWhereString + " and ([capECFNrSerie] = @AV134ECFnrSerie)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // A coupon number of 0 means no coupon filter; any other value, negatives included,
         // restricts capnrECF to that value.
         if ( !(AV117nrECF == 0) )
         {
            sWhereString = sWhereString + " and ([capnrECF] = @AV117nrECF)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Substring from position 5 drops the leading " and", so the clause reads " WHERE
            // ([destcod] = ...) and (...)". Example: serial "X1" and coupon 0 give " WHERE
            // ([destcod] = @AV5destcod) and ([capECFNrSerie] = @AV134ECFnrSerie)" with mask {0, 0,
            // 1}.
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Rows come ordered by store and then capcod, whichever filters were kept.
         scmdbuf = scmdbuf + " ORDER BY [destcod], [capcod]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Supplies the run-time SQL for cursors whose text depends on input; dynConstraints carries
      /// the values the builder needs.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 7 :
                     // dynConstraints must hold the serial as a string at index 0 and the coupon
                     // number as a boxed short at index 1; a boxed int at index 1 would make the
                     // cast throw InvalidCastException.
                     return conditional_W00S39(context , (string)dynConstraints[0] , (short)dynConstraints[1] );
         }
         // Every other cursor number is left to DataStoreHelperBase.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The array index of each ForEachCursor equals the case number in getResults and
      /// setParameters, so entries cannot be reordered without changing both switches.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Makes sure def exists before it is indexed.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the table; later calls reuse it.
         if ( def == null )
         {
            Object[] prmW00S32;
            Object[] prmW00S33;
            Object[] prmW00S34;
            Object[] prmW00S35;
            Object[] prmW00S36;
            Object[] prmW00S37;
            Object[] prmW00S38;
            Object[] prmW00S39;
            Object[] prmW00S310;
            Object[] prmW00S311;
            Object[] prmW00S312;
            // Each parameter entry gives its name as written in the SQL, its SqlDbType and a size,
            // and setParameters binds them by position in this order.
            prmW00S32 = new Object[] {
            new Object[] {"@AV5destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW00S33 = new Object[] {
            new Object[] {"@AV70destcodB",SqlDbType.SmallInt,4,0}
            } ;
            prmW00S34 = new Object[] {
            new Object[] {"@AV5destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW00S35 = new Object[] {
            new Object[] {"@AV109cliente",SqlDbType.Int,8,0}
            } ;
            prmW00S36 = new Object[] {
            new Object[] {"@AV5destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV116pedaux",SqlDbType.Int,8,0}
            } ;
            prmW00S37 = new Object[] {
            new Object[] {"@AV5destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV113NomeMaquina",SqlDbType.Char,20,0}
            } ;
            prmW00S38 = new Object[] {
            new Object[] {"@AV5destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV116pedaux",SqlDbType.Int,8,0}
            } ;
            // Lists all three parameters cursor 7 may use; the mask from conditional_W00S39
            // decides which of them a given statement contains.
            prmW00S39 = new Object[] {
            new Object[] {"@AV5destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV134ECFnrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV117nrECF",SqlDbType.SmallInt,4,0}
            } ;
            prmW00S310 = new Object[] {
            new Object[] {"@AV134ECFnrSerie",SqlDbType.Char,20,0}
            } ;
            prmW00S311 = new Object[] {
            new Object[] {"@AV134ECFnrSerie",SqlDbType.Char,20,0}
            } ;
            prmW00S312 = new Object[] {
            new Object[] {"@AV5destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV134ECFnrSerie",SqlDbType.Char,20,0}
            } ;
            // Position in this array is the cursor number. Cursors 4 and 6 run the same caped
            // query with the same bindings and row layout.
            def = new CursorDef[] {
                new CursorDef("W00S32", "SELECT [capTPdv], [capTPgp], [capTP], [destcod], [caprep], [capusr], [capobsC], [capdtemi], [capcod], [fLcod], [dclicod], [capimp] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV5destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00S32, 1, 0,true,true )
               ,                new CursorDef("W00S33", "SELECT [destcod], [destend], [destVendExt], [destSIC], [destID], [destMdepcod] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV70destcodB ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00S33, 1, 0,true,true )
               ,                new CursorDef("W00S34", "SELECT [dempcod], [dempLogoBext], [dempLogoB] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV5destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00S34, 1, 0,true,true )
               ,                new CursorDef("W00S35", "SELECT [dclicod], [dcliend], [dclidtcad], [dclitipocre], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV109cliente ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00S35, 1, 0,true,true )
               ,                new CursorDef("W00S36", "SELECT [fLcod], [capcod], [destcod], [capttliq] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV5destcod and [capcod] = @AV116pedaux ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00S36, 1, 0,true,true )
               ,                new CursorDef("W00S37", "SELECT [dserpar4], [dserpar], [dserEst], [dserpar2], [dserpar1] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = @AV5destcod and [dserpar4] = @AV113NomeMaquina ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00S37, 1, 0,true,true )
               ,                new CursorDef("W00S38", "SELECT [fLcod], [capcod], [destcod], [capttliq] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV5destcod and [capcod] = @AV116pedaux ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00S38, 1, 0,true,true )
               ,                new CursorDef("W00S39", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00S39, 1, 0,true,true )
               ,                new CursorDef("W00S310", "SELECT [ECFdestcod], [ECFSeq], [ECFNrSerie], [ECFpar7] FROM [ECF] WITH (NOLOCK) WHERE [ECFNrSerie] = @AV134ECFnrSerie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00S310, 1, 0,true,true )
               ,                new CursorDef("W00S311", "SELECT [ECFdestcod], [ECFSeq], [ECFNrSerie], [ECFpar30], [ECFpar22] FROM [ECF] WITH (NOLOCK) WHERE [ECFNrSerie] = @AV134ECFnrSerie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00S311, 1, 0,true,true )
               ,                new CursorDef("W00S312", "SELECT [ECFSeq], [ECFNrSerie], [ECFdestcod], [ECFultimoMovVendaBruta] FROM [ECF] WITH (NOLOCK) WHERE [ECFdestcod] = @AV5destcod and [ECFNrSerie] = @AV134ECFnrSerie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00S312, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row of a cursor into buf, where each element is a one-element array
      /// owned by the caller. Column n of the SELECT goes to buf[n-1] with the matching C# type,
      /// and string reads pass a length; for example, capobsC is read with 80.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 (W00S32) returns twelve columns; fLcod is read as a long and capdtemi as
               // a date.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 80);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 1);
                  return;
               // Cursor 1 reads dest by AV70destcodB; destMdepcod is read as an int and destID as
               // a 32-character string.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((string[]) buf[4])[0] = rslt.getString(5, 32);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 4);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  return;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  return;
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // Cursor 5 reads dser by store and machine name; dserpar is a 15-character string
               // and dserpar4 a 200-character one.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 200);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // Cursor 7 follows the column order of the dynamic SELECT, capnrECF first,
               // whichever filters were applied.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Cursor 8 reads ECF by serial and returns ECFpar7 as a long.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
         }
      }

      /// <summary>
      /// Binds a cursor's input values by position. parms arrives in the order of that cursor's
      /// parameter list, and each cast must match the boxed type the caller passes.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 3 :
                  // dclicod is an Int parameter, so the value is cast to int, not short.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 7 :
                  // Position counter: each filter that is present takes the next position, so the
                  // numbers follow the order of the conditions in conditional_W00S39. parms[0..2]
                  // holds the mask, and parms[3..5] holds the destcod, serial and coupon values.
                  short gxdynprop7 = 0;
                  // Mask slot 0 is always 0, so destcod always takes position 1.
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop7 = (short)(gxdynprop7+1);
                     stmt.SetParameter(gxdynprop7, (short)parms[3]);
                  }
                  // Example: mask {0, 1, 0} (blank serial, coupon 5) binds destcod at 1, skips the
                  // serial and binds 5 at 2. This matches " WHERE ([destcod] = ...) and
                  // ([capnrECF] = ...)".
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop7 = (short)(gxdynprop7+1);
                     stmt.SetParameter(gxdynprop7, (string)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop7 = (short)(gxdynprop7+1);
                     stmt.SetParameter(gxdynprop7, (short)parms[5]);
                  }
                  return;
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 10 :
                  // Cursor 10 filters ECF by store and serial, bound in that order.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }
   }

}
