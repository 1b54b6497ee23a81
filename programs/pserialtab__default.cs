/*
 * Exposes twenty-one cursors at fixed positions: 0 reads a dest row, 1 to 3 read, update and
 * insert the series counter in dser, and 4 to 20 each look for a candidate code in one table.
 * getCursors wraps the static definitions, which are built once on the first call; all are
 * ForEachCursors except the update and the insert. setParameters binds a call's boxed values by
 * position, and getResults copies the first row's columns into typed buffers. A caller's parameter
 * and buffer arrays must therefore follow each case's order and types exactly.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pserialtab: the counter row of a series (dser) and, for each series
   /// that numbers a table, the check that the candidate code is free in that table.
   /// </summary>
   public class pserialtab__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Positions 2 and 3 are the only UpdateCursors; every other position returns rows through
         // getResults.
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
         };
      }

      /// <summary>
      /// Shared by all instances and filled once by cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check makes this a one-time build; later calls return cursors over the same
         // definitions.
         if ( def == null )
         {
            Object[] prmP00ES2;
            // Only the dest key is bound; the row returns destpar51 beside it.
            prmP00ES2 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00ES3;
            prmP00ES3 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV9dserpar",SqlDbType.Char,15,0}
            };
            // The value comes before the key, matching the UPDATE's placeholders and case 2 of
            // setParameters.
            Object[] prmP00ES4;
            prmP00ES4 = new Object[] {
            new Object[] {"@dserserial",SqlDbType.Decimal,12,0}
            ,new Object[] {"@dserEst",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dserpar",SqlDbType.Char,15,0}
            };
            Object[] prmP00ES5;
            // Column order of the INSERT, including dsernome, which no cursor here reads back.
            prmP00ES5 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dserpar",SqlDbType.Char,15,0}
            ,new Object[] {"@dsernome",SqlDbType.Char,60,0}
            ,new Object[] {"@dserserial",SqlDbType.Decimal,12,0}
            };
            Object[] prmP00ES6;
            prmP00ES6 = new Object[] {
            new Object[] {"@AV12dcodigo12",SqlDbType.Decimal,12,0}
            };
            Object[] prmP00ES7;
            // The caped check takes its own store parameter, AV18dempcod4, instead of AV8dempcod.
            prmP00ES7 = new Object[] {
            new Object[] {"@AV18dempcod4",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV12dcodigo12",SqlDbType.Decimal,12,0}
            };
            Object[] prmP00ES8;
            prmP00ES8 = new Object[] {
            new Object[] {"@AV12dcodigo12",SqlDbType.Decimal,12,0}
            };
            Object[] prmP00ES9;
            prmP00ES9 = new Object[] {
            new Object[] {"@AV12dcodigo12",SqlDbType.Decimal,12,0}
            };
            Object[] prmP00ES10;
            prmP00ES10 = new Object[] {
            new Object[] {"@AV12dcodigo12",SqlDbType.Decimal,12,0}
            };
            Object[] prmP00ES11;
            prmP00ES11 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV12dcodigo12",SqlDbType.Decimal,12,0}
            };
            Object[] prmP00ES12;
            prmP00ES12 = new Object[] {
            new Object[] {"@AV12dcodigo12",SqlDbType.Decimal,12,0}
            };
            Object[] prmP00ES13;
            prmP00ES13 = new Object[] {
            new Object[] {"@AV12dcodigo12",SqlDbType.Decimal,12,0}
            };
            Object[] prmP00ES14;
            prmP00ES14 = new Object[] {
            new Object[] {"@AV12dcodigo12",SqlDbType.Decimal,12,0}
            };
            Object[] prmP00ES15;
            prmP00ES15 = new Object[] {
            new Object[] {"@AV12dcodigo12",SqlDbType.Decimal,12,0}
            };
            Object[] prmP00ES16;
            prmP00ES16 = new Object[] {
            new Object[] {"@AV12dcodigo12",SqlDbType.Decimal,12,0}
            };
            Object[] prmP00ES17;
            prmP00ES17 = new Object[] {
            new Object[] {"@AV12dcodigo12",SqlDbType.Decimal,12,0}
            };
            Object[] prmP00ES18;
            prmP00ES18 = new Object[] {
            new Object[] {"@AV12dcodigo12",SqlDbType.Decimal,12,0}
            };
            Object[] prmP00ES19;
            prmP00ES19 = new Object[] {
            new Object[] {"@AV12dcodigo12",SqlDbType.Decimal,12,0}
            };
            Object[] prmP00ES20;
            prmP00ES20 = new Object[] {
            new Object[] {"@AV12dcodigo12",SqlDbType.Decimal,12,0}
            };
            Object[] prmP00ES21;
            prmP00ES21 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV12dcodigo12",SqlDbType.Decimal,12,0}
            };
            Object[] prmP00ES22;
            prmP00ES22 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV12dcodigo12",SqlDbType.Decimal,12,0}
            };
            def= new CursorDef[] {
                 new CursorDef("P00ES2", "SELECT TOP 1 [destcod], [destpar51] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8dempcod ORDER BY [destcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ES2,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00ES3", "SELECT TOP 1 [dserpar], [dserEst], [dserserial] FROM [dser] WITH (UPDLOCK) WHERE [dserEst] = @AV8dempcod and [dserpar] = @AV9dserpar ORDER BY [dserEst], [dserpar] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ES3,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00ES4", "UPDATE [dser] SET [dserserial]=@dserserial  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00ES4)
                ,new CursorDef("P00ES5", "INSERT INTO [dser]([dserEst], [dserpar], [dsernome], [dserserial]) VALUES(@dserEst, @dserpar, @dsernome, @dserserial)", GxErrorMask.GX_NOMASK,prmP00ES5)
                ,new CursorDef("P00ES6", "SELECT TOP 1 [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV12dcodigo12 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ES6,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00ES7", "SELECT TOP 1 [capcod], [destcod], [capdtemi] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV18dempcod4 and [capcod] = @AV12dcodigo12 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ES7,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00ES8", "SELECT TOP 1 [dforcod] FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @AV12dcodigo12 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ES8,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00ES9", "SELECT TOP 1 [agdcod] FROM [agenda] WITH (NOLOCK) WHERE [agdcod] = @AV12dcodigo12 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ES9,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00ES10", "SELECT TOP 1 [coccod], [coccontato] FROM [coc] WITH (NOLOCK) WHERE [coccod] = @AV12dcodigo12 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ES10,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00ES11", "SELECT TOP 1 [mdcod], [destcod] FROM [maladir] WITH (NOLOCK) WHERE [destcod] = @AV8dempcod and [mdcod] = @AV12dcodigo12 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ES11,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00ES12", "SELECT TOP 1 [dtracod] FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @AV12dcodigo12 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ES12,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00ES13", "SELECT TOP 1 [ptitcod], [ptitser], [dforcod] FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @AV12dcodigo12 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ES13,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00ES14", "SELECT TOP 1 [cbxdoc], [cbxser], [cbxfor] FROM [cbx] WITH (NOLOCK) WHERE [cbxdoc] = @AV12dcodigo12 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ES14,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00ES15", "SELECT TOP 1 [eBLreg], [eBLtitulo] FROM [ebl] WITH (NOLOCK) WHERE [eBLreg] = @AV12dcodigo12 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ES15,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00ES16", "SELECT TOP 1 [eBMprot], [eBMdtRes], [eBExemplar] FROM [ebm] WITH (NOLOCK) WHERE [eBMprot] = @AV12dcodigo12 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ES16,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00ES17", "SELECT TOP 1 [comMesa] FROM [comMesa] WITH (NOLOCK) WHERE [comMesa] = @AV12dcodigo12 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ES17,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00ES18", "SELECT TOP 1 [ppcod], [ppdata] FROM [pplanoF] WITH (NOLOCK) WHERE [ppcod] = @AV12dcodigo12 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ES18,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00ES19", "SELECT TOP 1 [drepcod], [drepbai] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV12dcodigo12 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ES19,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00ES20", "SELECT TOP 1 [ePcod], [ePemail] FROM [epro] WITH (NOLOCK) WHERE [ePcod] = @AV12dcodigo12 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ES20,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00ES21", "SELECT TOP 1 [admch], [destcod], [admobs] FROM [admcha] WITH (NOLOCK) WHERE [destcod] = @AV8dempcod and [admch] = @AV12dcodigo12 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ES21,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00ES22", "SELECT TOP 1 [MDFcod], [dempcod], [MDFcodStatus], [MDFserie] FROM [MDFe] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV12dcodigo12 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ES22,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Called for a fetched row with the buffers registered for that cursor. The update cursors 2
      /// and 3 have no case, and a number outside the cases leaves the buffers untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The dest key and destpar51, both as shorts.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // dserpar is read at its declared 15 characters and the serial as a long.
               case 1 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               // Most checks read the code into an int[]; a buffer of any other type makes the
               // cast throw InvalidCastException.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // caped returns the code, the store and the emission datetime.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  return;
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // coc returns the code and a 20-character contact.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cases 11 and 12 return a code, a 20-character series and a supplier code.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               // ebm differs from the other checks: the protocol and eBExemplar come back as
               // longs, with eBMdtRes as a datetime between them.
               case 14 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               // comMesa is read as a short, so its buffer must be a short[].
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               case 16 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  return;
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               // admcha returns the code, the store and admobs at 20 characters.
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 20);
                  return;
               // MDFe returns the code, the store, a short status and a 20-character series.
               case 20 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 20);
                  return;
         }
      }

      /// <summary>
      /// Each case reads parms in the order of the definition's parameter list. The count and order
      /// must match the SQL placeholders, or values land in the wrong column.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The store code must be a boxed short, because unboxing requires the exact type.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  return;
               // Example: saving serial 1042 for store 5 and series name s passes {1042L,
               // (short)5, s}.
               case 2 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  return;
               // Store, series, name, then serial, as in the INSERT.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // The candidate is declared Decimal(12) but is unboxed as a long, so passing it as
               // an int throws InvalidCastException.
               case 4 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Store first, then candidate: for caped the store bound here is the AV18dempcod4
               // value.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Cases 6 to 8 and 10 to 18 bind only the candidate, as case 4 does.
               case 6 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // maladir is keyed by store and code, so both are needed here.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 16 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // admcha and MDFe take the store as a short and the candidate as a long, in that
               // order.
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

   }

}
