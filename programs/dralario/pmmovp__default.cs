/*
 * Defines the SQL Server statements pmmovp runs through the GeneXus data layer, and moves values
 * between the caller's buffers and those statements. getCursors turns eight shared definitions
 * into cursors. One pair inserts or adds quantity to a mkar row. A locking select, update and
 * insert work on mest. A locking select and update work on gpTan. A last statement inserts one
 * gcLan row. setParameters binds each cursor's positional parameters, and getResults copies a
 * fetched row of the two selects into the caller's one-element arrays. A cursor's number is its
 * position in def, so def, the getCursors array and both switch statements must keep the same
 * order.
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
   /// Cursor definitions of pmmovp (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pmmovp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so def is filled before it is indexed. Indexes 2 and 5 are
      /// the SELECTs and become ForEachCursor. The rest are INSERT or UPDATE statements and become
      /// UpdateCursor. Each call makes new cursor objects, but all of them share the same CursorDef
      /// instances.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         };
      }

      /// <summary>
      /// Static, so one definition array serves every instance of this helper once it has been
      /// built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built only when def is still null. Once set, later calls reuse the same array.
         if ( def == null )
         {
            // Each parameter entry holds a name, a SqlDbType, a length and a scale. For example,
            // {"@mkarqtde",Decimal,15,4} is a decimal of 15 digits with 4 after the point. The
            // entry order must match the 1-based positions used in setParameters.
            Object[] prmP000Y2;
            Object[] prmP000Y3;
            Object[] prmP000Y4;
            Object[] prmP000Y5;
            Object[] prmP000Y6;
            Object[] prmP000Y7;
            Object[] prmP000Y8;
            Object[] prmP000Y9;
            // Thirty entries in the same column order as the P000Y2 INSERT list, bound one for one
            // by case 0 of setParameters.
            prmP000Y2 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mkarest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarsis",SqlDbType.Char,3,0} ,
            new Object[] {"@mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarser",SqlDbType.Char,3,0} ,
            new Object[] {"@mkarclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarDep",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarDepdes",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarestdes",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkardtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mkardtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mkarLote",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarES",SqlDbType.Char,1,0} ,
            new Object[] {"@mkartipolan",SqlDbType.Char,2,0} ,
            new Object[] {"@mkarcmc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarcms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprvcc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarmatfun",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarprcusD",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarhis1",SqlDbType.Char,10,0} ,
            new Object[] {"@mkarhis2",SqlDbType.Char,10,0} ,
            new Object[] {"@mkarTan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkardtalt",SqlDbType.DateTime,8,0}
            } ;
            // The first three entries feed the SET clause of P000Y3 and the last seven feed its
            // WHERE clause. Case 1 of setParameters binds them in this order.
            prmP000Y3 = new Object[] {
            new Object[] {"@AV22qtlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV74his2",SqlDbType.Char,20,0} ,
            new Object[] {"@AV63usr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mkarest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarsis",SqlDbType.Char,3,0} ,
            new Object[] {"@mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarser",SqlDbType.Char,3,0} ,
            new Object[] {"@mkarclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarDep",SqlDbType.Int,8,0}
            } ;
            // WHERE values for the P000Y4 lookup on mest, in the order destcod, mdepcod, mprocod,
            // as bound by case 2.
            prmP000Y4 = new Object[] {
            new Object[] {"@AV77destcodDes",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV54mdepDes",SqlDbType.Int,8,0} ,
            new Object[] {"@AV21mprocod",SqlDbType.Char,20,0}
            } ;
            // The new available quantity comes first, then the three key columns that pick the
            // mest row, matching case 3.
            prmP000Y5 = new Object[] {
            new Object[] {"@mestqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Column order of the mest INSERT, which creates the row when none exists for the key.
            // Case 4 binds the three keys and then the three quantities.
            prmP000Y6 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mestqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtmin",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtmax",SqlDbType.Decimal,15,4}
            } ;
            // Key values for the P000Y7 lookup on gpTan, both bound as short in case 5.
            prmP000Y7 = new Object[] {
            new Object[] {"@AV18destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV69mkartan",SqlDbType.SmallInt,4,0}
            } ;
            // Three SET values followed by the two key columns of the gpTan UPDATE, matching case
            // 6.
            prmP000Y8 = new Object[] {
            new Object[] {"@gpTQtDis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTan",SqlDbType.SmallInt,4,0}
            } ;
            // Nineteen gcLan columns. The Decimal 18,0 ones (gcLnrlan, gcLloteContab, gcLpar52)
            // are bound as long in case 7.
            prmP000Y9 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLnrlan",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gcLdtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gcLcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcGrupo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPconta",SqlDbType.Char,15,0} ,
            new Object[] {"@gcLsitF09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLsitG09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@gcLvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gcLdc",SqlDbType.Char,1,0} ,
            new Object[] {"@gcL05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcHcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLhis",SqlDbType.Char,480,0} ,
            new Object[] {"@gcLdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gcLusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLloteContab",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gcLfilial",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLpar52",SqlDbType.Decimal,18,0}
            } ;
            // Array order fixes the cursor numbers 0 to 7. P000Y3 adds @AV22qtlan to the stored
            // mkarqtde instead of overwriting it. For example, a stored 10 plus a 2.5 update
            // leaves 12.5. Both SELECTs read WITH (UPDLOCK), which keeps an update lock on the
            // matched mest or gpTan row within the transaction. The UPDATE on the same key (P000Y5
            // or P000Y8) then writes a row no other writer has changed in between.
            def = new CursorDef[] {
                new CursorDef("P000Y2", "INSERT INTO [mkar]([mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep], [mkarqtde], [mkarDepdes], [mkarestdes], [dcccod], [dccdepto], [mkardtlan], [mkardtval], [mkarLote], [mkarES], [mkartipolan], [mkarcmc], [mkarcms], [mkarprvcc], [mkarprcus], [mkarmatfun], [mkarprcusD], [mkarlan05], [mkarhis1], [mkarhis2], [mkarTan], [mkarpar03], [mkarusr], [mkardtalt]) VALUES(@mprocod, @mkarest, @mkarsis, @mkardoc, @mkarser, @mkarclifor, @mkarDep, @mkarqtde, @mkarDepdes, @mkarestdes, @dcccod, @dccdepto, @mkardtlan, @mkardtval, @mkarLote, @mkarES, @mkartipolan, @mkarcmc, @mkarcms, @mkarprvcc, @mkarprcus, @mkarmatfun, @mkarprcusD, @mkarlan05, @mkarhis1, @mkarhis2, @mkarTan, @mkarpar03, @mkarusr, @mkardtalt)", GxErrorMask.GX_NOMASK,prmP000Y2)
               ,                new CursorDef("P000Y3", "UPDATE [mkar] SET [mkarqtde]=[mkarqtde] + @AV22qtlan, [mkarhis2]=@AV74his2, [mkarusr]=@AV63usr  WHERE [mprocod] = @mprocod and [mkarest] = @mkarest and [mkarsis] = @mkarsis and [mkardoc] = @mkardoc and [mkarser] = @mkarser and [mkarclifor] = @mkarclifor and [mkarDep] = @mkarDep", GxErrorMask.GX_NOMASK,prmP000Y3)
               ,                new CursorDef("P000Y4", "SELECT [mprocod], [mdepcod], [destcod], [mestqtmax], [mestqtdis] FROM [mest] WITH (UPDLOCK) WHERE [destcod] = @AV77destcodDes and [mdepcod] = @AV54mdepDes and [mprocod] = @AV21mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000Y4, 1, 0,true,true )
               ,                new CursorDef("P000Y5", "UPDATE [mest] SET [mestqtdis]=@mestqtdis  WHERE [destcod] = @destcod AND [mdepcod] = @mdepcod AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP000Y5)
               ,                new CursorDef("P000Y6", "INSERT INTO [mest]([destcod], [mdepcod], [mprocod], [mestqtdis], [mestqtmin], [mestqtmax]) VALUES(@destcod, @mdepcod, @mprocod, @mestqtdis, @mestqtmin, @mestqtmax)", GxErrorMask.GX_NOMASK,prmP000Y6)
               ,                new CursorDef("P000Y7", "SELECT [gpTan], [gpTdestcod], [gpTQtDis], [gpTpar4], [gpTrpl] FROM [gpTan] WITH (UPDLOCK) WHERE [gpTdestcod] = @AV18destcod and [gpTan] = @AV69mkartan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000Y7, 1, 0,true,true )
               ,                new CursorDef("P000Y8", "UPDATE [gpTan] SET [gpTQtDis]=@gpTQtDis, [gpTpar4]=@gpTpar4, [gpTrpl]=@gpTrpl  WHERE [gpTdestcod] = @gpTdestcod AND [gpTan] = @gpTan", GxErrorMask.GX_NOMASK,prmP000Y8)
               ,                new CursorDef("P000Y9", "INSERT INTO [gcLan]([dempcod], [gcLnrlan], [gcLdtlan], [gcLcc], [gcGrupo], [gcPconta], [gcLsitF09], [gcLsitG09], [gcLdoc], [gcLvrlan], [gcLdc], [gcL05], [gcHcod], [gcLhis], [gcLdtalt], [gcLusr], [gcLloteContab], [gcLfilial], [gcLpar52]) VALUES(@dempcod, @gcLnrlan, @gcLdtlan, @gcLcc, @gcGrupo, @gcPconta, @gcLsitF09, @gcLsitG09, @gcLdoc, @gcLvrlan, @gcLdc, @gcL05, @gcHcod, @gcLhis, @gcLdtalt, @gcLusr, @gcLloteContab, @gcLfilial, @gcLpar52)", GxErrorMask.GX_NOMASK,prmP000Y9)
             };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into buf. Each buf slot is a one-element typed
      /// array supplied by the caller, and the value goes into element 0. Field numbers are 1-based
      /// and follow the select list.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursors 2 and 5 return rows. Any other number leaves buf untouched.
         switch ( cursor )
         {
               // P000Y4 columns in order: mprocod read as a 15-character string, mdepcod as int,
               // destcod as short, then mestqtmax and mestqtdis as decimals.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // P000Y7 columns in order: gpTan and gpTdestcod as short, gpTQtDis and gpTpar4 as
               // decimals, and gpTrpl as short.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
         }
      }

      /// <summary>
      /// Binds parms into the statement of the given cursor. SQL positions are 1-based and parms
      /// indexes 0-based. Each cast unboxes to one exact type, so a value boxed as a different
      /// numeric type throws InvalidCastException. A cursor number with no case binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // All thirty INSERT columns in table order. The three DateTime columns go through
               // SetParameterDatetime instead of SetParameter.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameterDatetime(30, (DateTime)parms[29]);
                  return;
               // The increment for mkarqtde, the new mkarhis2 and mkarusr come first. The seven
               // key values that pick the mkar row follow.
               case 1 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  return;
               // Lookup keys for P000Y4. mdepcod is int here, while destcod is short.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // The value written to mestqtdis comes first, then destcod, mdepcod and mprocod for
               // the WHERE clause.
               case 3 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // The three keys come first, then the available, minimum and maximum quantities for
               // the new mest row.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  return;
               // destcod and the gpTan key value for the locking lookup.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // gpTQtDis, gpTpar4 and gpTrpl for the SET clause, then the two key columns.
               case 6 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // This case has nineteen SQL parameters but twenty parms entries, because parms[12]
               // is a null flag for gcHcod. Up to position 12, parms index plus one gives the SQL
               // position. From 13 on, the parms index equals the SQL position.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  // When the flag is true, position 13 is sent as a SmallInt NULL and parms[13] is
                  // ignored. When it is false, parms[13] is bound as a short.
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[13]);
                  }
                  // Past the flag the indexes line up. For example, parms[14] goes to position 14
                  // (gcLhis) and parms[19] to position 19 (gcLpar52).
                  stmt.SetParameter(14, (string)parms[14]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[15]);
                  stmt.SetParameter(16, (short)parms[16]);
                  stmt.SetParameter(17, (long)parms[17]);
                  stmt.SetParameter(18, (short)parms[18]);
                  stmt.SetParameter(19, (long)parms[19]);
                  return;
         }
      }
   }

}
