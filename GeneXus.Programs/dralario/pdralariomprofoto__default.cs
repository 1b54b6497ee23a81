/*
 * Defines the nine SQL statements a procedure runs against the mpro table, and moves values
 * between those statements and the caller's buffers. One statement sets mproRPLb to 9 on every row
 * whose mproFotoBext is not empty, and a locked select reads those rows back. Other statements
 * update mproRPLb, mproRPL or the mproFotoB image for one mprocod, or read a single row by
 * mprocod. getCursors builds the cursor list, and the position of each cursor in it is the cursor
 * number that getResults and setParameters switch on, so all three must stay in the same order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;

namespace GeneXus.Programs
{
   public class pdralariomprofoto__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Update cursors run statements that return no rows, while ForEach cursors return rows that
      /// getResults copies out. For example, position 3 is the read of all mpro rows, which
      /// getResults handles as case 3.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
       };
    }

    /// <summary>
    /// The array is static, so the first cursorDefinitions call fills it and every later instance
    /// reuses it. The null check is what keeps it from being rebuilt.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each parameter entry gives a name, an SQL type and a size. The sizes match the
          // columns: mprocod is Char 15, the same width getResults reads it with. Statements
          // without placeholders get an empty array.
          Object[] prmP01BX2;
          prmP01BX2 = new Object[] {
          };
          Object[] prmP01BX3;
          prmP01BX3 = new Object[] {
          };
          // The order here must match the order in which setParameters fills the placeholders for
          // cursor 2: mproRPLb, then mproRPL, then mprocod.
          Object[] prmP01BX4;
          prmP01BX4 = new Object[] {
          new Object[] {"@mproRPLb",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@mproRPL",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@mprocod",SqlDbType.Char,15,0}
          };
          Object[] prmP01BX5;
          prmP01BX5 = new Object[] {
          };
          Object[] prmP01BX6;
          prmP01BX6 = new Object[] {
          new Object[] {"@AV16mprocod",SqlDbType.Char,15,0}
          };
          Object[] prmP01BX7;
          prmP01BX7 = new Object[] {
          new Object[] {"@mproRPLb",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@mprocod",SqlDbType.Char,15,0}
          };
          Object[] prmP01BX8;
          prmP01BX8 = new Object[] {
          new Object[] {"@AV16mprocod",SqlDbType.Char,15,0}
          };
          // The image goes in the middle slot as VarBinary 1024, between the flag value and the
          // mprocod key.
          Object[] prmP01BX9;
          prmP01BX9 = new Object[] {
          new Object[] {"@mproRPLb",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@mproFotoB",SqlDbType.VarBinary,1024,0} ,
          new Object[] {"@mprocod",SqlDbType.Char,15,0}
          };
          Object[] prmP01BX10;
          prmP01BX10 = new Object[] {
          new Object[] {"@AV16mprocod",SqlDbType.Char,15,0}
          };
          // P01BX3, P01BX6 and P01BX8 read WITH (UPDLOCK) and hold update locks on the rows they
          // return. P01BX5 reads every row, ordered by mprocod, WITH (NOLOCK).
          def = new CursorDef[] {
              new CursorDef("P01BX2", "UPDATE [mpro] SET [mproRPLb]=9  WHERE [mproFotoBext] <> ''", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01BX2)
             ,new CursorDef("P01BX3", "SELECT [mproRPLb], [mproRPL], [mprocod] FROM [mpro] WITH (UPDLOCK) WHERE [mproRPLb] = 9 ORDER BY [mprocod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BX3 , 1,0,true,false )
             ,new CursorDef("P01BX4", "UPDATE [mpro] SET [mproRPLb]=@mproRPLb, [mproRPL]=@mproRPL  WHERE [mprocod] = @mprocod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01BX4)
             ,new CursorDef("P01BX5", "SELECT [mprocod], [mproFotoBext], [mpronome], [mproRPLb], [mproFotoB] FROM [mpro] WITH (NOLOCK) ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BX5 , 100,0,true,false )
             ,new CursorDef("P01BX6", "SELECT [mprocod], [mpronomec], [mproRPLb] FROM [mpro] WITH (UPDLOCK) WHERE [mprocod] = @AV16mprocod ORDER BY [mprocod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BX6 , 1,0,true,true )
             ,new CursorDef("P01BX7", "UPDATE [mpro] SET [mproRPLb]=@mproRPLb  WHERE [mprocod] = @mprocod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01BX7)
             ,new CursorDef("P01BX8", "SELECT [mprocod], [mpronomec], [mproFotoBext], [mproRPLb], [mproFotoB] FROM [mpro] WITH (UPDLOCK) WHERE [mprocod] = @AV16mprocod ORDER BY [mprocod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BX8 , 1,0,true,true )
             ,new CursorDef("P01BX9", "UPDATE [mpro] SET [mproRPLb]=@mproRPLb, [mproFotoB]=@mproFotoB  WHERE [mprocod] = @mprocod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01BX9)
             ,new CursorDef("P01BX10", "UPDATE [mpro] SET [mproRPLb]=7  WHERE [mprocod] = @AV16mprocod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01BX10)
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into the caller's buffers. Each buf element is a one-item array, so
    /// writing element 0 hands the value back to the caller. The cases are cursor positions, and
    /// cursors without a case leave buf untouched.
    /// </summary>
    public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
    {
       switch ( cursor )
       {
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 15);
                break;
             // For P01BX5 the columns arrive as mprocod, mproFotoBext, mpronome, mproRPLb and
             // mproFotoB. The string widths 15, 4 and 40 follow that select-list order.
             case 3 :
                ((String[]) buf[0])[0] = rslt.getString(1, 15);
                ((String[]) buf[1])[0] = rslt.getString(2, 4);
                ((String[]) buf[2])[0] = rslt.getString(3, 40);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((String[]) buf[4])[0] = rslt.getBLOBFile(5, "tmp", "");
                break;
             case 4 :
                ((String[]) buf[0])[0] = rslt.getString(1, 15);
                ((String[]) buf[1])[0] = rslt.getString(2, 120);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                break;
             case 6 :
                ((String[]) buf[0])[0] = rslt.getString(1, 15);
                ((String[]) buf[1])[0] = rslt.getString(2, 120);
                ((String[]) buf[2])[0] = rslt.getString(3, 4);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((String[]) buf[4])[0] = rslt.getBLOBFile(5, "tmp", "");
                break;
       }
    }

    /// <summary>
    /// Binds the caller's values to the placeholders of the cursor at this position. parms must
    /// hold exactly the types cast here, in placeholder order, or the cast throws
    /// InvalidCastException. Cursors 0, 1 and 3 have no placeholders and need no case.
    /// </summary>
    public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
    {
       switch ( cursor )
       {
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                break;
             // Cursors 4, 6 and 8 each take only the mprocod key. For cursor 8 that key picks the
             // row whose mproRPLb is set to 7.
             case 4 :
                stmt.SetParameter(1, (String)parms[0]);
                break;
             case 5 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                break;
             case 6 :
                stmt.SetParameter(1, (String)parms[0]);
                break;
             // For P01BX9 the photo file named in parms[1] is passed as a BLOB for the VarBinary
             // column.
             case 7 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameterBlob(2, (String)parms[1], true);
                stmt.SetParameter(3, (String)parms[2]);
                break;
             case 8 :
                stmt.SetParameter(1, (String)parms[0]);
                break;
       }
    }

 }

}
