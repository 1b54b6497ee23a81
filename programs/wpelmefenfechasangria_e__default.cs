/*
 * Supplies five SQL cursors for its panel, one of them built at run time. Cursors 0, 1, 3 and 4
 * have fixed SQL. Cursor 2's text comes from conditional_W01A84 through getDynamicStatement, which
 * also returns a flag array telling setParameters which of its parameters to bind. setParameters
 * and getResults switch on the cursor index, binding values by position and copying columns into
 * the caller's buffers in SELECT order. The fixed definitions are built once into a static array
 * shared by every instance.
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
   /// Cursor definitions of wpelmefenfechasangria_e (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the cash box (gpLan), the attendant's closing rows (gpLanLA)
   /// and the withdrawal lots (gpLanLT) of the cash box.
   /// </summary>
   public class wpelmefenfechasangria_e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The withdrawal lots (gpLTpar2 above 0) of the cash box; only the attendant's when one is given.
      /// </summary>
      protected Object[] conditional_W01A84( IGxContext context ,
                                             int AV5Rep )
      {
         // Conditions are appended each with a leading " and", which is dropped when the WHERE
         // clause is assembled.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One flag per possible parameter: destcod, gpLnrCx and AV5Rep. A flag of 0 means the
         // parameter is bound, and only slot 2 is ever set here.
         GXv_int1 = new short [3];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // The column list is fixed; only the WHERE clause varies between calls.
         scmdbuf = "SELECT TM1.[destcod], TM1.[gpLnrCx], TM1.[gpLTdclicod], TM1.[gpLThis], TM1.[gpLTvr], TM1.[gpLTpar2], TM1.[gpLTseq], T2.[gpLfech], T2.[gpLdata] FROM ([gpLanLT] TM1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[gpLnrCx] = TM1.[gpLnrCx])";
         sWhereString = sWhereString + " and (TM1.[destcod] = @destcod)";
         sWhereString = sWhereString + " and (TM1.[gpLnrCx] = @gpLnrCx)";
         sWhereString = sWhereString + " and (TM1.[gpLTpar2] > 0)";
         // A positive AV5Rep adds the gpLTdclicod filter. Zero or a negative value leaves it out
         // and sets the flag, so @AV5Rep is not bound. With AV5Rep 12 the query has four
         // conditions and three parameters; with 0 it has three conditions and two parameters.
         if ( AV5Rep > 0 )
         {
            sWhereString = sWhereString + " and (TM1.[gpLTdclicod] = @AV5Rep)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // The three fixed conditions mean the string is never empty here, so the WHERE clause is
         // always added.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Substring from position 5 drops the leading " and", so the text becomes " WHERE
            // (TM1.[destcod] = @destcod) and ...".
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Rows come in gpLTseq order within each station and cash box.
         scmdbuf = scmdbuf + " ORDER BY TM1.[destcod], TM1.[gpLnrCx], TM1.[gpLTseq]";
         // Slot 0 holds the SQL text and slot 1 the flag array.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Only cursor 2 is dynamic; dynConstraints[0] carries AV5Rep as an int. Every other cursor
      /// falls through to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 2 :
                     return conditional_W01A84(context , (int)dynConstraints[0] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         };
      }

      /// <summary>
      /// Static and built on first use, so all instances share one set of definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01A82;
            Object[] prmW01A83;
            Object[] prmW01A84;
            Object[] prmW01A85;
            Object[] prmW01A86;
            prmW01A82 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // Cursors 1, 3 and 4 share the same three parameters in the same order: station, cash
            // box number, then AV5Rep matched against gpLAfrentista.
            prmW01A83 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@AV5Rep",SqlDbType.Int,8,0}
            } ;
            // This list names all three parameters for cursor 2, even though the SQL built for it
            // may leave @AV5Rep out.
            prmW01A84 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@AV5Rep",SqlDbType.Int,8,0}
            } ;
            prmW01A85 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@AV5Rep",SqlDbType.Int,8,0}
            } ;
            prmW01A86 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@AV5Rep",SqlDbType.Int,8,0}
            } ;
            // Cursor 0 reads only gpLdrep of one gpLan row. Cursors 1 and 4 join gpLanLA with its
            // gpLan row under the same attendant filter but return different columns, and cursor 3
            // reads gpLanLA on its own.
            def = new CursorDef[] {
                new CursorDef("W01A82", "SELECT [gpLdrep] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01A82, 1, 0,true,true )
               ,                new CursorDef("W01A83", "SELECT TM1.[destcod], TM1.[gpLnrCx], T2.[gpLdrep], TM1.[gpLAvrSangria], TM1.[gpLAfecha], TM1.[gpLAdoc], TM1.[gpLAfrentista] FROM ([gpLanLA] TM1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[gpLnrCx] = TM1.[gpLnrCx]) WHERE TM1.[destcod] = @destcod and TM1.[gpLnrCx] = @gpLnrCx and TM1.[gpLAfrentista] = @AV5Rep ORDER BY TM1.[destcod], TM1.[gpLnrCx], TM1.[gpLAfrentista], TM1.[gpLAdoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01A83, 1, 0,true,true )
               ,                new CursorDef("W01A84", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01A84, 100, 0,false,false )
               ,                new CursorDef("W01A85", "SELECT [gpLAdoc], [destcod], [gpLnrCx], [gpLAfrentista], [gpLAfecha] FROM [gpLanLA] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx and [gpLAfrentista] = @AV5Rep ORDER BY [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01A85, 1, 0,true,true )
               ,                new CursorDef("W01A86", "SELECT TM1.[destcod], TM1.[gpLnrCx], TM1.[gpLAfrentista], TM1.[gpLAfecha], T2.[gpLdata], TM1.[gpLAdoc], TM1.[gpLAvrSangria] FROM ([gpLanLA] TM1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[gpLnrCx] = TM1.[gpLnrCx]) WHERE TM1.[destcod] = @destcod and TM1.[gpLnrCx] = @gpLnrCx and TM1.[gpLAfrentista] = @AV5Rep ORDER BY TM1.[destcod], TM1.[gpLnrCx], TM1.[gpLAfrentista], TM1.[gpLAdoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01A86, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Each case copies columns into buf in SELECT order. The types must match the buffers the
      /// panel binds; for example, gpLAdoc is read as a three-character string.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               // The nine columns of the built SQL, from destcod through gpLdata. The list is the
               // same whether or not the AV5Rep filter was added.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // gpLdata comes from the joined gpLan row and goes to buf[4], between gpLAfecha and
               // gpLAdoc.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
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
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Parameters are numbered by a running counter, so they stay consecutive whatever
               // is left out. parms[0] to parms[2] are the flags and parms[3] to parms[5] the
               // values. With flags 0, 0, 1 only destcod and gpLnrCx are bound, as parameters 1
               // and 2.
               case 2 :
                  short gxdynprop2 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[5]);
                  }
                  return;
               // Cases 3 and 4 bind the same three values as case 1.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }

}
