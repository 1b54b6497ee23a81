/*
 * Maps five write statements on MDFeUT and MDFeUTL for a data store provider: an insert into each
 * table, a delete of one MDFeUT row, a delete of every MDFeUTL row under that row's seven key
 * columns, and a delete of one MDFeUTL row that must also match MDFUTnLacre. The provider calls
 * getCursors, which fills the shared static def through cursorDefinitions before wrapping each
 * entry. It then calls setParameters with the cursor's position in that array and the values to
 * bind. No statement returns rows, so getResults is never given work.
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
   /// Cursor definitions of pmdfeut (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pmdfeut__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array's positions are the cursor numbers setParameters switches on, so entry 0 is C0
      /// and entry 4 is C4; reordering it without renumbering the cases would bind values to the
      /// wrong statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, since def stays null until it does and indexing it would throw a
         // NullReferenceException.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         };
      }

      /// <summary>
      /// Static, so it is built once and every instance of the class reuses the same definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null test keeps later getCursors calls from rebuilding the definitions.
         if ( def == null )
         {
            Object[] prmC0;
            Object[] prmC1;
            Object[] prmC2;
            Object[] prmC3;
            Object[] prmC4;
            // Each entry is a parameter name, its SQL type, then a size and a scale, here 15 and 4
            // for MDFUTqtdRat; entries follow the order of C0's placeholders.
            prmC0 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFLDcMunDescarga",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUTtpUnidTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUTidUnidTransp",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFUTqtdRat",SqlDbType.Decimal,15,4}
            } ;
            // Although these carry the names of the caller's variables, they follow the same order
            // as the first seven columns of C0 and C3, so the same seven values identify a row for
            // every cursor.
            prmC1 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV13MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12MDFLDcMunDescarga",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17MDFUTtpUnidTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14MDFUTidUnidTransp",SqlDbType.Char,20,0}
            } ;
            // Same list as prmC1, because C2 filters MDFeUTL on the same seven columns and leaves
            // MDFUTnLacre out of the filter.
            prmC2 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV13MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12MDFLDcMunDescarga",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17MDFUTtpUnidTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14MDFUTidUnidTransp",SqlDbType.Char,20,0}
            } ;
            // Like prmC0, except the eighth value is MDFUTnLacre as text of up to 20 characters
            // instead of the decimal quantity.
            prmC3 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFLDcMunDescarga",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUTtpUnidTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUTidUnidTransp",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFUTnLacre",SqlDbType.Char,20,0}
            } ;
            // Adds MDFUTnLacre to the seven key values, so C4 removes only rows with that exact
            // value, where C2 removes them all.
            prmC4 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV13MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12MDFLDcMunDescarga",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17MDFUTtpUnidTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14MDFUTidUnidTransp",SqlDbType.Char,20,0} ,
            new Object[] {"@AV15MDFUTnLacre",SqlDbType.Char,20,0}
            } ;
            // Each CursorDef pairs a name, the SQL text and the parameter list built above, and
            // that list must hold one entry per placeholder in the same order.
            def = new CursorDef[] {
                new CursorDef("C0", "INSERT INTO [MDFeUT]([dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFUTtpUnidTransp], [MDFUTidUnidTransp], [MDFUTqtdRat]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFLDcMunDescarga, @MDFIDFSeq, @MDFUTtpUnidTransp, @MDFUTidUnidTransp, @MDFUTqtdRat)", GxErrorMask.GX_NOMASK,prmC0)
               ,                new CursorDef("C1", "DELETE FROM [MDFeUT]  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV10MDFcod and [MDFserie] = @AV13MDFserie and [MDFLDcMunDescarga] = @AV12MDFLDcMunDescarga and [MDFIDFSeq] = @AV11MDFIDFSeq and [MDFUTtpUnidTransp] = @AV17MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @AV14MDFUTidUnidTransp", GxErrorMask.GX_NOMASK,prmC1)
               ,                new CursorDef("C2", "DELETE FROM [MDFeUTL]  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV10MDFcod and [MDFserie] = @AV13MDFserie and [MDFLDcMunDescarga] = @AV12MDFLDcMunDescarga and [MDFIDFSeq] = @AV11MDFIDFSeq and [MDFUTtpUnidTransp] = @AV17MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @AV14MDFUTidUnidTransp", GxErrorMask.GX_NOMASK,prmC2)
               ,                new CursorDef("C3", "INSERT INTO [MDFeUTL]([dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFUTtpUnidTransp], [MDFUTidUnidTransp], [MDFUTnLacre]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFLDcMunDescarga, @MDFIDFSeq, @MDFUTtpUnidTransp, @MDFUTidUnidTransp, @MDFUTnLacre)", GxErrorMask.GX_NOMASK,prmC3)
               ,                new CursorDef("C4", "DELETE FROM [MDFeUTL]  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV10MDFcod and [MDFserie] = @AV13MDFserie and [MDFLDcMunDescarga] = @AV12MDFLDcMunDescarga and [MDFIDFSeq] = @AV11MDFIDFSeq and [MDFUTtpUnidTransp] = @AV17MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @AV14MDFUTidUnidTransp and [MDFUTnLacre] = @AV15MDFUTnLacre", GxErrorMask.GX_NOMASK,prmC4)
             };
         }
      }

      /// <summary>
      /// The switch is empty because all five cursors are UpdateCursors that only write, so no
      /// result buffer is ever filled.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
         }
      }

      /// <summary>
      /// Binds by 1-based position, so parms[i] becomes parameter i+1, matching the placeholder
      /// order. Each cast unboxes, so a value boxed as another numeric type, such as an int where a
      /// short is expected, throws InvalidCastException. A cursor number outside 0 to 4 binds
      /// nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // C0 takes eight values, the last being MDFUTqtdRat as a decimal.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  return;
               // C1 takes the seven key values only; any further elements in parms are ignored.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // C2 binds exactly as C1.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // C3 takes the seven keys, then MDFUTnLacre as a string in eighth place.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
               // C4 binds as C3, but here the eighth value filters the delete instead of being
               // inserted.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
         }
      }
   }

}
