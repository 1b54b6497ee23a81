/*
 * Holds the two UPDATE statements that set dcliXvr1 to 1 on dcli rows whose dclicod, dclimd and
 * dclirep each fall in a closed range, and binds their parameters. Cursor 0 filters on those three
 * ranges only, and cursor 1 adds a closed range on dclidtnas. getCursors builds the statement list
 * once and wraps it. The caller then passes a cursor number, which setParameters uses to pick the
 * binding sequence. Neither statement returns rows, so getResults has nothing to read.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pmdcliat: gives one mailing label (dcliXvr1, the label quantity) to the
   /// clients of a code, mailing group and salesman range, born in a date range when one is given.
   /// </summary>
   public class pmdcliat__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array position is the cursor number that setParameters receives: 0 for the plain range
      /// update, 1 for the one with the date range. The definitions must exist before they are
      /// wrapped, so cursorDefinitions runs first.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
          ,new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Skips the rebuild when an earlier call already filled def.
         if ( def == null )
         {
            Object[] prmP012A2;
            prmP012A2 = new Object[] {
            new Object[] {"@AV13dclicodI",SqlDbType.Int,8,0}
            ,new Object[] {"@AV14dclicodF",SqlDbType.Int,8,0}
            ,new Object[] {"@AV30mdI",SqlDbType.Int,8,0}
            ,new Object[] {"@AV31mdF",SqlDbType.Int,8,0}
            ,new Object[] {"@AV32repI",SqlDbType.Int,8,0}
            ,new Object[] {"@AV33repF",SqlDbType.Int,8,0}
            };
            // Holds the same six ranges as cursor 0, in the same order, plus the two dates, so the
            // first six bindings of both cursors line up.
            Object[] prmP012A3;
            prmP012A3 = new Object[] {
            new Object[] {"@AV13dclicodI",SqlDbType.Int,8,0}
            ,new Object[] {"@AV14dclicodF",SqlDbType.Int,8,0}
            ,new Object[] {"@AV30mdI",SqlDbType.Int,8,0}
            ,new Object[] {"@AV31mdF",SqlDbType.Int,8,0}
            ,new Object[] {"@AV32repI",SqlDbType.Int,8,0}
            ,new Object[] {"@AV33repF",SqlDbType.Int,8,0}
            ,new Object[] {"@AV22dtI",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV23dtF",SqlDbType.DateTime,8,0}
            };
            // Every bound is inclusive: with dclicodI 100 and dclicodF 200, codes 100 through 200
            // are updated, and a start above its end matches no row. The value written is always 1
            // rather than added to, so running the update twice gives the same result.
            def= new CursorDef[] {
                new CursorDef("P012A2", "UPDATE [dcli] SET [dcliXvr1]=1  WHERE ([dclicod] >= @AV13dclicodI and [dclicod] <= @AV14dclicodF and [dclimd] >= @AV30mdI and [dclimd] <= @AV31mdF and [dclirep] >= @AV32repI and [dclirep] <= @AV33repF)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP012A2)
               ,new CursorDef("P012A3", "UPDATE [dcli] SET [dcliXvr1]=1  WHERE ([dclicod] >= @AV13dclicodI and [dclicod] <= @AV14dclicodF and [dclimd] >= @AV30mdI and [dclimd] <= @AV31mdF and [dclirep] >= @AV32repI and [dclirep] <= @AV33repF) AND ([dclidtnas] >= @AV22dtI and [dclidtnas] <= @AV23dtF)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP012A3)
            };
         }
      }

      /// <summary>
      /// Both cursors are UPDATEs that return no row, so there is no case that fills buffers.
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
      /// parms holds the values in placeholder order. Each cast unboxes, so a boxed value of
      /// another type (a long where an int range is expected) throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  // The two date bounds come last, matching @AV22dtI and @AV23dtF at the end of
                  // the P012A3 WHERE clause.
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (DateTime)parms[7]);
                  return;
         }
      }

   }

}
