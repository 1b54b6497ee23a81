/*
 * Defines two statements on the order header table caped. Cursor 0 sets capTPdv to '2' on one
 * order picked by destcod and capcod, and cursor 1 inserts a full order header row. Neither
 * returns rows, so getResults has no cases, and setParameters binds each statement's values by
 * position in the order of its parameter list.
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
   /// Cursor definitions of pdclirevcad (in no file; written from the parameters of
   /// pdclirevcad.cs): with flag 9 the customer's order is marked for the registration review
   /// (capTPdv '2', the mark the insert path gives a new order when the user may not end it, as
   /// pnordenorgpda's own SQL sets it); else a new order header (caped) with the columns it hands.
   /// </summary>
   public class pdclirevcad__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Both are UpdateCursor, because the UPDATE and the INSERT only change rows.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// Built once on the first getCursors call, then shared by all instances through the static
      /// field.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00RC2;
            Object[] prmP00RC3;
            // The UPDATE needs only the order key; the '2' it writes is a literal in the SQL, not
            // a parameter.
            prmP00RC2 = new Object[] {
            new Object[] {"@AV10destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14capcod",SqlDbType.Int,8,0}
            } ;
            // Twenty-three parameters, one per column of the INSERT and in the same order. Sizes
            // bound the values, such as capObsG at 500 characters and the money columns at
            // precision 15, scale 4.
            prmP00RC3 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caprep",SqlDbType.Int,8,0} ,
            new Object[] {"@capcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capTPdv",SqlDbType.Char,1,0} ,
            new Object[] {"@capmerEnt",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrEnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capGPvar",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00RC2", "UPDATE [caped] SET [capTPdv]='2'  WHERE [destcod] = @AV10destcod and [capcod] = @AV14capcod", GxErrorMask.GX_NOMASK,prmP00RC2)
               ,                new CursorDef("P00RC3", "INSERT INTO [caped]([destcod], [capcod], [dclicod], [capdtemi], [capdoctipo], [calcp], [caprep], [capcc], [capdepto], [capdt1], [capdtalt], [capusr], [capTP], [capTPdv], [capmerEnt], [capnrNF], [capttliq], [capVrEnt], [capVrPago], [capTPecf], [fLcod], [capGPvar], [capObsG]) VALUES(@destcod, @capcod, @dclicod, @capdtemi, @capdoctipo, @calcp, @caprep, @capcc, @capdepto, @capdt1, @capdtalt, @capusr, @capTP, @capTPdv, @capmerEnt, @capnrNF, @capttliq, @capVrEnt, @capVrPago, @capTPecf, @fLcod, @capGPvar, @capObsG)", GxErrorMask.GX_NOMASK,prmP00RC3)
             };
         }
      }

      /// <summary>
      /// Empty switch: no cursor here reads a result set.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The UPDATE binds destcod, then capcod, as positions 1 and 2.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Positions run from 1 to 23 in the order of prmP00RC3. The three DateTime columns,
               // capdtemi, capdt1 and capdtalt, go through SetParameterDatetime. Each cast
               // unboxes, so the caller's object array must hold exactly these types.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  // fLcod is declared Decimal(18,0) in the metadata but unboxed here as long, so
                  // the value in slot 20 must be a boxed long; a boxed decimal or int would throw
                  // InvalidCastException.
                  stmt.SetParameter(21, (long)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  return;
         }
      }
   }

}
