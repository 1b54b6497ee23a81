/*
 * Holds five parameterized SQL Server statements against the MDFeUC and MDFeUCL tables: an insert
 * into MDFeUC, a delete from MDFeUC by a nine-column key, a delete of the MDFeUCL rows under that
 * same key, an insert into MDFeUCL, and a delete of one MDFeUCL row matched also on MDFUCnLacre.
 * getCursors builds the definitions once into the static def array and wraps each one in a cursor
 * at the same index. setParameters then binds a caller's object array to the cursor picked by that
 * index. The position is the only link between a CursorDef, its parameter list and its switch
 * case, so all three must stay in the same order.
 */
using System ;
using System.Data ;
using GeneXus.Data ;
using GeneXus.Data.ADO ;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
/// <summary>
/// Implements IDataStoreHelper, so the data layer can ask for cursors and parameter binding by
/// cursor number instead of working with SQL text directly.
/// </summary>
public class pmdfeuc__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
   /// <summary>
   /// Static, so one set of definitions is shared by every instance; it stays null until the first
   /// getCursors call fills it.
   /// </summary>
   private static CursorDef[] def ;
   public ICursor[] getCursors( )
   {
      // Must run before def is indexed: on the first call def is still null, and def[0] would
      // throw a NullReferenceException.
      cursorDefinitions();
      // Five slots, one per CursorDef; positions 0 to 4 are the cursor numbers that setParameters
      // switches on.
      Cursor[] cmd = new Cursor[5] ;
      // Every definition is an INSERT or a DELETE, so each slot gets an UpdateCursor and none of
      // them reads rows.
      cmd[0] = new UpdateCursor(def[0])
         ;
      cmd[1] = new UpdateCursor(def[1])
         ;
      cmd[2] = new UpdateCursor(def[2])
         ;
      cmd[3] = new UpdateCursor(def[3])
         ;
      cmd[4] = new UpdateCursor(def[4])
         ;
      return cmd ;
   }

   private  void cursorDefinitions( )
   {
      // Builds the definitions only on the first call; later calls skip this block and reuse the
      // same array.
      if ( def == null )
      {
         Object[] prmP01DH2;
         // Each entry holds a parameter name, its SqlDbType and two numbers; the name must match a
         // placeholder in the SQL text of the statement that uses it.
         prmP01DH2 = new Object[] {
         new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@MDFcod",SqlDbType.Int,9,0} ,
         new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
         new Object[] {"@MDFLDcMunDescarga",SqlDbType.Int,7,0} ,
         new Object[] {"@MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@MDFUTtpUnidTransp",SqlDbType.SmallInt,1,0} ,
         new Object[] {"@MDFUTidUnidTransp",SqlDbType.Char,20,0} ,
         new Object[] {"@MDFUCtpUnidCarga",SqlDbType.SmallInt,1,0} ,
         new Object[] {"@MDFUCidUnidCarga",SqlDbType.Char,20,0} ,
         new Object[] {"@MDFUCqtdRat",SqlDbType.Decimal,6,2}
         } ;
         // P01DH3 and P01DH4 have the same shape because both delete by the same nine key columns,
         // the first from MDFeUC and the second from MDFeUCL.
         Object[] prmP01DH3;
         prmP01DH3 = new Object[] {
         new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV10MDFcod",SqlDbType.Int,9,0} ,
         new Object[] {"@AV13MDFserie",SqlDbType.Char,3,0} ,
         new Object[] {"@AV12MDFLDcMunDescarga",SqlDbType.Int,7,0} ,
         new Object[] {"@AV11MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV21MDFUTtpUnidTransp",SqlDbType.SmallInt,1,0} ,
         new Object[] {"@AV18MDFUTidUnidTransp",SqlDbType.Char,20,0} ,
         new Object[] {"@AV17MDFUCtpUnidCarga",SqlDbType.SmallInt,1,0} ,
         new Object[] {"@AV14MDFUCidUnidCarga",SqlDbType.Char,20,0}
         } ;
         Object[] prmP01DH4;
         prmP01DH4 = new Object[] {
         new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV10MDFcod",SqlDbType.Int,9,0} ,
         new Object[] {"@AV13MDFserie",SqlDbType.Char,3,0} ,
         new Object[] {"@AV12MDFLDcMunDescarga",SqlDbType.Int,7,0} ,
         new Object[] {"@AV11MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV21MDFUTtpUnidTransp",SqlDbType.SmallInt,1,0} ,
         new Object[] {"@AV18MDFUTidUnidTransp",SqlDbType.Char,20,0} ,
         new Object[] {"@AV17MDFUCtpUnidCarga",SqlDbType.SmallInt,1,0} ,
         new Object[] {"@AV14MDFUCidUnidCarga",SqlDbType.Char,20,0}
         } ;
         // Same nine key columns as the MDFeUC insert, but the tenth value is MDFUCnLacre as
         // Char(20) instead of the decimal MDFUCqtdRat.
         Object[] prmP01DH5;
         prmP01DH5 = new Object[] {
         new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@MDFcod",SqlDbType.Int,9,0} ,
         new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
         new Object[] {"@MDFLDcMunDescarga",SqlDbType.Int,7,0} ,
         new Object[] {"@MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@MDFUTtpUnidTransp",SqlDbType.SmallInt,1,0} ,
         new Object[] {"@MDFUTidUnidTransp",SqlDbType.Char,20,0} ,
         new Object[] {"@MDFUCtpUnidCarga",SqlDbType.SmallInt,1,0} ,
         new Object[] {"@MDFUCidUnidCarga",SqlDbType.Char,20,0} ,
         new Object[] {"@MDFUCnLacre",SqlDbType.Char,20,0}
         } ;
         // Adds MDFUCnLacre to the nine-column key, so the delete matches a single MDFUCnLacre
         // value rather than every row under the key.
         Object[] prmP01DH6;
         prmP01DH6 = new Object[] {
         new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV10MDFcod",SqlDbType.Int,9,0} ,
         new Object[] {"@AV13MDFserie",SqlDbType.Char,3,0} ,
         new Object[] {"@AV12MDFLDcMunDescarga",SqlDbType.Int,7,0} ,
         new Object[] {"@AV11MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV21MDFUTtpUnidTransp",SqlDbType.SmallInt,1,0} ,
         new Object[] {"@AV18MDFUTidUnidTransp",SqlDbType.Char,20,0} ,
         new Object[] {"@AV17MDFUCtpUnidCarga",SqlDbType.SmallInt,1,0} ,
         new Object[] {"@AV14MDFUCidUnidCarga",SqlDbType.Char,20,0} ,
         new Object[] {"@AV15MDFUCnLacre",SqlDbType.Char,20,0}
         } ;
         // The order of this array fixes the cursor numbers 0 to 4. P01DH2 writes MDFUCpar1 to
         // MDFUCpar3 as 0 and MDFUCpar4 as an empty string in the SQL itself, so the caller
         // supplies only ten values. The three deletes add GX_MASKLOOPLOCK to their error mask,
         // while the two inserts use GX_NOMASK alone.
         def= new CursorDef[] {
             new CursorDef("P01DH2", "INSERT INTO [MDFeUC]([dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFUTtpUnidTransp], [MDFUTidUnidTransp], [MDFUCtpUnidCarga], [MDFUCidUnidCarga], [MDFUCqtdRat], [MDFUCpar1], [MDFUCpar2], [MDFUCpar3], [MDFUCpar4]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFLDcMunDescarga, @MDFIDFSeq, @MDFUTtpUnidTransp, @MDFUTidUnidTransp, @MDFUCtpUnidCarga, @MDFUCidUnidCarga, @MDFUCqtdRat, convert(int, 0), convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP01DH2)
            ,new CursorDef("P01DH3", "DELETE FROM [MDFeUC]  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV10MDFcod and [MDFserie] = @AV13MDFserie and [MDFLDcMunDescarga] = @AV12MDFLDcMunDescarga and [MDFIDFSeq] = @AV11MDFIDFSeq and [MDFUTtpUnidTransp] = @AV21MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @AV18MDFUTidUnidTransp and [MDFUCtpUnidCarga] = @AV17MDFUCtpUnidCarga and [MDFUCidUnidCarga] = @AV14MDFUCidUnidCarga", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01DH3)
            ,new CursorDef("P01DH4", "DELETE FROM [MDFeUCL]  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV10MDFcod and [MDFserie] = @AV13MDFserie and [MDFLDcMunDescarga] = @AV12MDFLDcMunDescarga and [MDFIDFSeq] = @AV11MDFIDFSeq and [MDFUTtpUnidTransp] = @AV21MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @AV18MDFUTidUnidTransp and [MDFUCtpUnidCarga] = @AV17MDFUCtpUnidCarga and [MDFUCidUnidCarga] = @AV14MDFUCidUnidCarga", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01DH4)
            ,new CursorDef("P01DH5", "INSERT INTO [MDFeUCL]([dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFUTtpUnidTransp], [MDFUTidUnidTransp], [MDFUCtpUnidCarga], [MDFUCidUnidCarga], [MDFUCnLacre]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFLDcMunDescarga, @MDFIDFSeq, @MDFUTtpUnidTransp, @MDFUTidUnidTransp, @MDFUCtpUnidCarga, @MDFUCidUnidCarga, @MDFUCnLacre)", GxErrorMask.GX_NOMASK,prmP01DH5)
            ,new CursorDef("P01DH6", "DELETE FROM [MDFeUCL]  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV10MDFcod and [MDFserie] = @AV13MDFserie and [MDFLDcMunDescarga] = @AV12MDFLDcMunDescarga and [MDFIDFSeq] = @AV11MDFIDFSeq and [MDFUTtpUnidTransp] = @AV21MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @AV18MDFUTidUnidTransp and [MDFUCtpUnidCarga] = @AV17MDFUCtpUnidCarga and [MDFUCidUnidCarga] = @AV14MDFUCidUnidCarga and [MDFUCnLacre] = @AV15MDFUCnLacre", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01DH6)
         };
      }
   }

   /// <summary>
   /// Left empty because none of the five statements returns a result set.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
   }

   /// <summary>
   /// Binding is positional: parms[i] goes to SQL parameter i+1. Each cast unboxes, so every entry
   /// must be boxed as exactly that type. For example, a boxed int in parms[0] where short is
   /// expected throws InvalidCastException.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      // A cursor number outside 0 to 4 matches no case, and the method returns without binding
      // anything.
      switch ( cursor )
      {
            // The MDFeUC insert takes ten values: the nine key columns in table order, then the
            // quantity.
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (short)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (short)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               // The quantity must arrive as a boxed decimal; a boxed double or int here fails the
               // unboxing cast.
               stmt.SetParameter(10, (decimal)parms[9]);
               return;
            // Cursors 1 and 2 bind the same nine key values, in the order of the WHERE clause.
            // Swapping two entries of the same type, such as the two Char(20) identifiers, would
            // not throw but would match the wrong rows.
            case 1 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (short)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (short)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               return;
            case 2 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (short)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (short)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               return;
            // The MDFeUCL insert takes the nine key values and then MDFUCnLacre as the tenth
            // string.
            case 3 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (short)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (short)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               return;
            // Same layout as cursor 3, but here the tenth string is a filter, so the delete
            // removes only rows whose MDFUCnLacre equals it exactly.
            case 4 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (short)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (short)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               return;
      }
   }

}
}
