/*
 * Holds the five statements used when cancelling a sale at the till. Two read the sale header in
 * caped by destination and order number, one UPDATE rewrites its capFemiDup text, and two read the
 * matching entries in gpLanLC and rtit by destination, number and document type. getCursors
 * returns them in def order, so cursor index i always means def[i], and setParameters and
 * getResults switch on that same index. The data layer binds parameters before each run and copies
 * each fetched row into the caller's buffers; the update cursor has no result case.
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
   /// Cursor definitions of pecfcancela_pdv (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pecfcancela_pdv__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         };
      }

      /// <summary>
      /// Built on the first getCursors call and then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01H22;
            Object[] prmP01H23;
            Object[] prmC2;
            Object[] prmP01H25;
            Object[] prmP01H26;
            // Each parameter entry gives name, SQL type and size, in the same order as the
            // positions setParameters fills.
            prmP01H22 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9pedido",SqlDbType.Int,8,0}
            } ;
            prmP01H23 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9pedido",SqlDbType.Int,8,0}
            } ;
            // In the UPDATE the SET value comes first and the two keys after, so parms[0] is the
            // new capFemiDup text, not a key.
            prmC2 = new Object[] {
            new Object[] {"@capFemiDup",SqlDbType.Char,200,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // P01H25 and P01H26 take the same three keys in the same order: destination, number
            // and document type.
            prmP01H25 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV32doctipo",SqlDbType.Char,20,0}
            } ;
            prmP01H26 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV32doctipo",SqlDbType.Char,20,0}
            } ;
            // Every read uses NOLOCK, so it may see uncommitted changes and does not block
            // writers. P01H22 and P01H23 read the same caped row with different column sets; the
            // second adds capFemiDup and capECFdataH.
            def = new CursorDef[] {
                new CursorDef("P01H22", "SELECT [capcod], [destcod], [capTP], [capTPecf], [capdoctipo], [capNrCx], [capttliq] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV9pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H22, 1, 0,true,true )
               ,                new CursorDef("P01H23", "SELECT [capcod], [destcod], [capTPecf], [capFemiDup], [capttliq], [capECFdataH] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV9pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H23, 1, 0,true,true )
               ,                new CursorDef("C2", "UPDATE [caped] SET [capFemiDup]=@capFemiDup  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmC2)
               ,                new CursorDef("P01H25", "SELECT [gpLCdoctipo], [gpLCnrlan], [destcod], [gpLChis], [gpLnrCx], [gpLCseq] FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpLCnrlan] = @AV9pedido and [gpLCdoctipo] = @AV32doctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H25, 1, 0,true,true )
               ,                new CursorDef("P01H26", "SELECT [rdoctipo], [rtitcod], [destcod], [rtitdtemi], [rtithis], [rtitser] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [rtitcod] = @AV9pedido and [rdoctipo] = @AV32doctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H26, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column ordinals start at 1 while buf indices start at 0. The width in getString
               // matches the column size, for example 1 for capTP and 2 for capdoctipo.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
               // capFemiDup is read at its full 200 characters, the same width the UPDATE declares
               // for it.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 200);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  return;
               // There is no case 2 because the UPDATE returns no rows. gpLChis comes back at up
               // to 128 characters, and the last two ints are gpLnrCx and gpLCseq.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 128);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // rtitdtemi comes back as a date, and rtithis at up to 255 characters.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 255);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cases 0 and 1 bind the destination as a short and the order number as an int, in
               // the order the WHERE names them.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Keys bind after the value: position 1 is the text, 2 the destination and 3 the
               // order number.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The document type binds third as a string; a boxed value of another type makes
               // the cast throw.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

}
