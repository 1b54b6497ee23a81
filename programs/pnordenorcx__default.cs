/*
 * Defines the two SQL statements one caller runs: a lookup of at most one gpLan row by destcod and
 * gpLnrCx, and a 21-column insert into calan. getCursors returns cursors whose array positions are
 * the numbers that setParameters and getResults switch on: 0 for the lookup and 1 for the insert.
 * Parameters arrive as boxed values bound by position. The lookup's three columns are written into
 * one-element typed arrays that the caller supplies.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pnordenorcx: the open till session (gpLan) and the insert of the cash
   /// entry (calan).
   /// </summary>
   public class pnordenorcx__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Fills def before wrapping its entries, because the cursors would otherwise receive null
      /// definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// Built on the first getCursors call and then shared by every instance. Index 0 holds P00J72
      /// and index 1 holds P00J73.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00J72;
            prmP00J72 = new Object[] {
            new Object[] {"@AV37destcodAux",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV36caixaPDV",SqlDbType.Int,8,0}
            };
            Object[] prmP00J73;
            // Entries follow the column order and VALUES order of the insert, so entry n describes
            // position n as bound in setParameters case 1.
            prmP00J73 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@catrans",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@caldoc",SqlDbType.Int,8,0}
            ,new Object[] {"@calser",SqlDbType.Char,3,0}
            ,new Object[] {"@caltabRP",SqlDbType.Int,8,0}
            ,new Object[] {"@calclifor",SqlDbType.Int,8,0}
            ,new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@calcaixaD",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@caldtlan",SqlDbType.DateTime,8,0}
            ,new Object[] {"@caldoctipo",SqlDbType.Char,3,0}
            ,new Object[] {"@dcccod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@calvrlan",SqlDbType.Decimal,15,2}
            ,new Object[] {"@calcontad",SqlDbType.Char,20,0}
            ,new Object[] {"@calcontac",SqlDbType.Char,20,0}
            ,new Object[] {"@callan05",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@calhis1",SqlDbType.Char,60,0}
            ,new Object[] {"@caldtalt",SqlDbType.DateTime,8,0}
            ,new Object[] {"@calusr",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@calSeq",SqlDbType.Decimal,12,0}
            ,new Object[] {"@calnrCH",SqlDbType.Int,8,0}
            };
            // TOP 1 with ORDER BY yields at most one row, and NOLOCK reads gpLan without taking
            // shared locks.
            def= new CursorDef[] {
                 new CursorDef("P00J72", "SELECT TOP 1 [gpLnrCx], [destcod], [gpLdata] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV37destcodAux and [gpLnrCx] = @AV36caixaPDV ORDER BY [destcod], [gpLnrCx] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J72,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00J73", "INSERT INTO [calan]([destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [cacaixa], [calcaixaD], [caldtlan], [caldoctipo], [dcccod], [dccdepto], [calvrlan], [calcontad], [calcontac], [callan05], [calhis1], [caldtalt], [calusr], [calSeq], [calnrCH]) VALUES(@destcod, @catrans, @caldoc, @calser, @caltabRP, @calclifor, @cacaixa, @calcaixaD, @caldtlan, @caldoctipo, @dcccod, @dccdepto, @calvrlan, @calcontad, @calcontac, @callan05, @calhis1, @caldtalt, @calusr, @calSeq, @calnrCH)", GxErrorMask.GX_NOMASK,prmP00J73)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by their position in the SELECT list into the first slot of each
               // buffer: gpLnrCx as int, destcod as short and gpLdata as a date. The insert
               // returns no rows, so cursor 1 has no case.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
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
                  // Unboxing needs the exact boxed type. parms[0] must be a short and parms[1] an
                  // int, or the cast throws InvalidCastException.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Position n takes parms[n-1] for all 21 placeholders, with no null handling. Every
               // slot must therefore hold a value of the type that prmP00J73 declares.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (String)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (String)parms[13]);
                  stmt.SetParameter(15, (String)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (String)parms[16]);
                  // caldtalt is bound with SetParameterDatetime, unlike caldtlan at position 9,
                  // which uses the plain overload.
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  // calSeq is declared Decimal(12,0), yet it must arrive boxed as a long.
                  stmt.SetParameter(20, (long)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  return;
         }
      }

   }

}
