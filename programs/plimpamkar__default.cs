/*
 * Reads one product's mkar rows up to a cut-off date, together with their mkarPP rows, which share
 * the mkar row's seven key values, and gives statements to delete either kind of row, insert an
 * mkar row or set its quantity. The cursors are: read movements (0), delete one movement (1), read
 * a movement's detail rows (2), delete one detail row (3), insert a movement (4) and set a
 * movement's quantity (5). getCursors builds the static definitions once. setParameters binds
 * values by position, and getResults copies each fetched row of cursors 0 and 2 into the caller's
 * one-element arrays. The key values those reads return are the values the delete and update
 * statements take.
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
   /// Cursor definitions of plimpamkar (stock card cleanup): the movements of one product in mkar
   /// up to the cut-off date, deleted with their batch details (mkarPP), and the one consolidated
   /// movement (system AUT) written in their place, or its quantity renewed when it exists.
   /// </summary>
   public class plimpamkar__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Runs first so def is filled before any index is read below.
         cursorDefinitions();
         // Array position is the cursor number used by the switches below: ForEachCursor for the
         // two SELECTs that fetch rows, UpdateCursor for the statements that write.
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new UpdateCursor(def[4])
          ,new UpdateCursor(def[5])
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance in the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01GR2;
            // The cut-off date, then the product code, matching the WHERE order of P01GR2.
            prmP01GR2 = new Object[] {
            new Object[] {"@AV19dtFim",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV16mprocod",SqlDbType.Char,20,0}
            };
            Object[] prmP01GR3;
            // These seven values pick mkar rows in every delete and update here: mprocod, mkarest,
            // mkarsis, mkardoc, mkarser, mkarclifor and mkarDep. mkardtlan is not among them, so a
            // delete by these seven removes every row that shares them, whatever its date.
            prmP01GR3 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,20,0}
            ,new Object[] {"@mkarest",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@mkarsis",SqlDbType.Char,3,0}
            ,new Object[] {"@mkardoc",SqlDbType.Int,8,0}
            ,new Object[] {"@mkarser",SqlDbType.Char,3,0}
            ,new Object[] {"@mkarclifor",SqlDbType.Int,8,0}
            ,new Object[] {"@mkarDep",SqlDbType.Int,8,0}
            };
            Object[] prmP01GR4;
            prmP01GR4 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,20,0}
            ,new Object[] {"@mkarest",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@mkarsis",SqlDbType.Char,3,0}
            ,new Object[] {"@mkardoc",SqlDbType.Int,8,0}
            ,new Object[] {"@mkarser",SqlDbType.Char,3,0}
            ,new Object[] {"@mkarclifor",SqlDbType.Int,8,0}
            ,new Object[] {"@mkarDep",SqlDbType.Int,8,0}
            };
            Object[] prmP01GR5;
            // The seven mkar values plus mkarPPdtval, mkarPPlote and mkarPPdoc narrow the delete
            // to a single mkarPP key. A row read by cursor 2 carries all ten.
            prmP01GR5 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,20,0}
            ,new Object[] {"@mkarest",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@mkarsis",SqlDbType.Char,3,0}
            ,new Object[] {"@mkardoc",SqlDbType.Int,8,0}
            ,new Object[] {"@mkarser",SqlDbType.Char,3,0}
            ,new Object[] {"@mkarclifor",SqlDbType.Int,8,0}
            ,new Object[] {"@mkarDep",SqlDbType.Int,8,0}
            ,new Object[] {"@mkarPPdtval",SqlDbType.DateTime,8,0}
            ,new Object[] {"@mkarPPlote",SqlDbType.Char,20,0}
            ,new Object[] {"@mkarPPdoc",SqlDbType.Int,8,0}
            };
            Object[] prmP01GR6;
            // Same order as the INSERT column list. Entry 25, mkardtalt, is declared with scale 5,
            // while mkardtlan at entry 13 is not.
            prmP01GR6 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,20,0}
            ,new Object[] {"@mkarest",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@mkarsis",SqlDbType.Char,3,0}
            ,new Object[] {"@mkardoc",SqlDbType.Int,8,0}
            ,new Object[] {"@mkarser",SqlDbType.Char,3,0}
            ,new Object[] {"@mkarclifor",SqlDbType.Int,8,0}
            ,new Object[] {"@mkarDep",SqlDbType.Int,8,0}
            ,new Object[] {"@mkarqtde",SqlDbType.Decimal,15,3}
            ,new Object[] {"@mkarDepdes",SqlDbType.Int,8,0}
            ,new Object[] {"@mkarestdes",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dcccod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@mkardtlan",SqlDbType.DateTime,8,0}
            ,new Object[] {"@mkarES",SqlDbType.Char,1,0}
            ,new Object[] {"@mkartipolan",SqlDbType.Char,1,0}
            ,new Object[] {"@mkarcmc",SqlDbType.Decimal,15,4}
            ,new Object[] {"@mkarcms",SqlDbType.Decimal,15,4}
            ,new Object[] {"@mkarprvcc",SqlDbType.Decimal,15,4}
            ,new Object[] {"@mkarprcus",SqlDbType.Decimal,15,4}
            ,new Object[] {"@mkarlan05",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@mkarhis2",SqlDbType.Char,60,0}
            ,new Object[] {"@mkarTan",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@mkarRPL",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@mkarusr",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@mkardtalt",SqlDbType.DateTime,8,5}
            };
            Object[] prmP01GR7;
            // The new quantity comes first because it appears in the SET clause ahead of the seven
            // WHERE keys.
            prmP01GR7 = new Object[] {
            new Object[] {"@AV20mkarqtde",SqlDbType.Decimal,15,3}
            ,new Object[] {"@mprocod",SqlDbType.Char,20,0}
            ,new Object[] {"@mkarest",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@mkarsis",SqlDbType.Char,3,0}
            ,new Object[] {"@mkardoc",SqlDbType.Int,8,0}
            ,new Object[] {"@mkarser",SqlDbType.Char,3,0}
            ,new Object[] {"@mkarclifor",SqlDbType.Int,8,0}
            ,new Object[] {"@mkarDep",SqlDbType.Int,8,0}
            };
            // P01GR2 tests <=, so a movement dated on the cut-off day itself is read. Rows come
            // sorted by mprocod, mkarest, mkarDep and mkardtlan, so each mkarest and mkarDep group
            // arrives together and in date order. Both reads use UPDLOCK, so the rows they return
            // stay locked against other writers until the transaction ends. Most of the insert's
            // 25 columns, such as dcccod or mkarcmc, appear in neither read, so their values come
            // only from the caller's parameters.
            def= new CursorDef[] {
                new CursorDef("P01GR2", "SELECT [mkarDep], [mkarclifor], [mkarser], [mkardoc], [mkarsis], [mkarest], [mprocod], [mkardtlan], [mkartipolan], [mkarES], [mkarqtde] FROM [mkar] WITH (UPDLOCK) WHERE ([mkardtlan] <= @AV19dtFim) AND ([mprocod] = @AV16mprocod) ORDER BY [mprocod], [mkarest], [mkarDep], [mkardtlan] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GR2,100,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P01GR3", "DELETE FROM [mkar]  WHERE [mprocod] = @mprocod AND [mkarest] = @mkarest AND [mkarsis] = @mkarsis AND [mkardoc] = @mkardoc AND [mkarser] = @mkarser AND [mkarclifor] = @mkarclifor AND [mkarDep] = @mkarDep", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01GR3)
               ,new CursorDef("P01GR4", "SELECT [mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep], [mkarPPqtdis], [mkarPPdtval], [mkarPPlote], [mkarPPdoc] FROM [mkarPP] WITH (UPDLOCK) WHERE [mprocod] = @mprocod and [mkarest] = @mkarest and [mkarsis] = @mkarsis and [mkardoc] = @mkardoc and [mkarser] = @mkarser and [mkarclifor] = @mkarclifor and [mkarDep] = @mkarDep ORDER BY [mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GR4,100,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P01GR5", "DELETE FROM [mkarPP]  WHERE [mprocod] = @mprocod AND [mkarest] = @mkarest AND [mkarsis] = @mkarsis AND [mkardoc] = @mkardoc AND [mkarser] = @mkarser AND [mkarclifor] = @mkarclifor AND [mkarDep] = @mkarDep AND [mkarPPdtval] = @mkarPPdtval AND [mkarPPlote] = @mkarPPlote AND [mkarPPdoc] = @mkarPPdoc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01GR5)
               ,new CursorDef("P01GR6", "INSERT INTO [mkar]([mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep], [mkarqtde], [mkarDepdes], [mkarestdes], [dcccod], [dccdepto], [mkardtlan], [mkarES], [mkartipolan], [mkarcmc], [mkarcms], [mkarprvcc], [mkarprcus], [mkarlan05], [mkarhis2], [mkarTan], [mkarRPL], [mkarusr], [mkardtalt]) VALUES(@mprocod, @mkarest, @mkarsis, @mkardoc, @mkarser, @mkarclifor, @mkarDep, @mkarqtde, @mkarDepdes, @mkarestdes, @dcccod, @dccdepto, @mkardtlan, @mkarES, @mkartipolan, @mkarcmc, @mkarcms, @mkarprvcc, @mkarprcus, @mkarlan05, @mkarhis2, @mkarTan, @mkarRPL, @mkarusr, @mkardtalt)", GxErrorMask.GX_NOMASK,prmP01GR6)
               ,new CursorDef("P01GR7", "UPDATE [mkar] SET [mkarqtde]=@AV20mkarqtde  WHERE [mprocod] = @mprocod AND [mkarest] = @mkarest AND [mkarsis] = @mkarsis AND [mkardoc] = @mkardoc AND [mkarser] = @mkarser AND [mkarclifor] = @mkarclifor AND [mkarDep] = @mkarDep", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01GR7)
            };
         }
      }

      /// <summary>
      /// Slots of buf follow each SELECT's column order, not the key order, and each slot must be a
      /// one-element array of the type named in its cast.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // P01GR2 lists the key columns last to first, so slot 0 holds mkarDep and slot 6
               // holds mprocod. Slots 7 to 10 are mkardtlan, mkartipolan, mkarES and mkarqtde.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 3);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 20);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 1);
                  ((String[]) buf[9])[0] = rslt.getString(10, 1);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  return;
               // P01GR4 returns the seven mkar keys in key order in slots 0 to 6, mkarPPqtdis in
               // slot 7, and the three detail keys in slots 8 to 10. Slot 7 is the only value not
               // needed to delete the row through cursor 3.
               case 2 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 3);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((String[]) buf[9])[0] = rslt.getString(10, 20);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  return;
         }
      }

      /// <summary>
      /// Binds by position. Every cast unboxes, so parms must hold exactly the boxed types cast
      /// here; for example, mkarest must be a short and mkardoc an int.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The cut-off date and the product code for the movement read.
               case 0 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  return;
               // Cases 1 and 2 bind the same seven keys: the delete of one movement and the read
               // of its detail rows.
               case 1 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               // The seven keys plus the three detail keys: mkarPPdtval as DateTime, mkarPPlote as
               // string and mkarPPdoc as int. These match slots 8 to 10 of a cursor 2 row.
               case 3 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  return;
               // Insert values in column order: the seven keys, then mkarqtde at position 8 and
               // the remaining columns through mkardtalt at position 25.
               case 4 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (String)parms[13]);
                  stmt.SetParameter(15, (String)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (String)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  // Only mkardtalt is bound with SetParameterDatetime; mkardtlan at position 13
                  // goes through plain SetParameter.
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  return;
               // Quantity first, then the seven keys, in the same order as prmP01GR7.
               case 5 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  return;
         }
      }

   }

}
