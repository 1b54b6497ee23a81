/*
 * Holds the data access for a per-period recalculation over the book entries. It has eight
 * cursors, and each cursor's number is its position in getCursors, with one matching branch in
 * getResults and one in setParameters. The SQL texts and parameter lists are built once into the
 * static def array and shared by every instance. Only cursor 1 has no fixed text:
 * getDynamicStatement builds it through conditional_P00SE3, which also returns flags that
 * setParameters later reads so that it binds only the markers left in the text. Reads of the
 * company, products and nature use NOLOCK, the item read takes UPDLOCK, and cursors 3 and 4 write
 * items and entries back by their full keys.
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
   /// Cursor definitions of pmspedfiscalpiscorrige (PIS/COFINS recalculation of the book entries):
   /// the company (demp), the entries of a period (lflan), their items (lflanPro) and the two
   /// updates, the product with its NCM classification (mpro, mncm), its category (mct) and the
   /// operation nature (fnat). Columns in the order of the caller's buffers.
   /// </summary>
   public class pmspedfiscalpiscorrige__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The E/S flag "#" ("Todos (E/S/F)") takes every entry: slot 3 is then left out.
      /// </summary>
      protected Object[] conditional_P00SE3( IGxContext context ,
                                             String AV11lfES ,
                                             String A2162lfES ,
                                             short A2184lfSit ,
                                             DateTime A2172lfdtcon ,
                                             DateTime AV27dtI ,
                                             DateTime AV28dtF ,
                                             short AV10dempcod ,
                                             short A823dempcod )
      {
         // sWhereString starts empty, and every clause added to it begins with " and". That is
         // valid only because the fixed company and date conditions already open the WHERE.
         String sWhereString = "" ;
         String scmdbuf ;
         // Holds one flag per entry of prmP00SE3, in the same order: company, start date, end
         // date, E/S. A 0 keeps that parameter in the text and a 1 marks it as left out.
         // setParameters case 1 reads these flags as parms[0..3].
         short[] GXv_int1 = new short [4] ;
         Object[] GXv_Object2 = new Object [2] ;
         // This column order is the order in which getResults case 1 fills buf[0..6], so changing
         // one needs the same change in the other.
         scmdbuf = "SELECT [lfdtcon], [lfSit], [lfES], [dempcod], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([dempcod] = @AV10dempcod)" ;
         // Both bounds are inclusive, so an entry dated exactly dtI or dtF is taken. If dtI is
         // later than dtF, no row matches.
         scmdbuf = scmdbuf + " and ([lfdtcon] >= @AV27dtI)" ;
         scmdbuf = scmdbuf + " and ([lfdtcon] <= @AV28dtF)" ;
         // Example: with AV11lfES "E" the clause is appended, all four flags stay 0, and four
         // values are bound. With "#" the clause is skipped and flag 3 becomes 1, so only three
         // values are bound, matching the three markers left in the text.
         if ( StringUtil.StrCmp(AV11lfES, "#") != 0 )
         {
            sWhereString = sWhereString + " and ([lfES] = @AV11lfES)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         // Sorting by the full key groups each company's entries by E/S, document, series and
         // client/supplier. These are the same five columns cursor 2 uses to find an entry's
         // items.
         scmdbuf = scmdbuf + " ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]" ;
         // Slot 0 carries the finished SQL and slot 1 the flag array. getDynamicStatement returns
         // this pair unchanged.
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursor 1 is built at run time, and every other cursor number falls through to the
      /// base class. dynConstraints arrive in the order of conditional_P00SE3's parameters after
      /// context, and only the first of them, AV11lfES, changes the text.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     // Each element is unboxed to its exact type, so passing a boxed int where a
                     // short is expected throws InvalidCastException.
                     return conditional_P00SE3(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Positions in this array are the cursor numbers used by getDynamicStatement, getResults and
      /// setParameters, so inserting or reordering an entry shifts every branch. Cursors 3 and 4
      /// are UpdateCursor objects: they return no rows and have no getResults branch.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         };
      }

      /// <summary>
      /// Because def is static, the definitions are shared by all instances and built only once.
      /// cursorDefinitions must run before def is indexed, and getCursors calls it first.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call fills the array; every later call leaves it as it is.
         if ( def == null )
         {
            Object[] prmP00SE2;
            prmP00SE2 = new Object[] {
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00SE3;
            // This order must match both the marker order in conditional_P00SE3's text and the
            // flag order in GXv_int1. @AV11lfES comes last because its clause is appended last.
            prmP00SE3 = new Object[] {
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV27dtI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV28dtF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11lfES",SqlDbType.Char,1,0}
            };
            Object[] prmP00SE4;
            // lfdoc is declared Decimal 15,0 but is bound and read as a long, and a 15-digit
            // number fits in a long.
            prmP00SE4 = new Object[] {
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV32lfes2",SqlDbType.Char,1,0} ,
            new Object[] {"@AV22lfdoc",SqlDbType.Decimal,15,0} ,
            new Object[] {"@AV23lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@AV24lfclifor",SqlDbType.Int,9,0}
            };
            Object[] prmP00SE5;
            // The eight SET values come first and the seven key columns after them, the same order
            // setParameters case 3 takes from parms[0..14].
            prmP00SE5 = new Object[] {
            new Object[] {"@lfProNCM",SqlDbType.Char,8,0} ,
            new Object[] {"@lfProPISvr",SqlDbType.Decimal,14,2} ,
            new Object[] {"@lfProTabPISaliq",SqlDbType.Decimal,7,4} ,
            new Object[] {"@lfProTabPIS",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProCOFINSvr",SqlDbType.Decimal,14,2} ,
            new Object[] {"@lfProTabCOFINSaliq",SqlDbType.Decimal,7,4} ,
            new Object[] {"@lfProTabCOFINS",SqlDbType.Char,2,0} ,
            new Object[] {"@lfpromNatRcod",SqlDbType.Char,3,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,15,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,9,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,9,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,15,0}
            };
            Object[] prmP00SE6;
            // Lists four totals and then the five-column entry key. That key is the one cursor 1
            // returns for each entry.
            prmP00SE6 = new Object[] {
            new Object[] {"@lfPIS",SqlDbType.Decimal,14,2} ,
            new Object[] {"@lfCOFINS",SqlDbType.Decimal,14,2} ,
            new Object[] {"@lfPisST",SqlDbType.Decimal,14,2} ,
            new Object[] {"@lfCOFINSST",SqlDbType.Decimal,14,2} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,15,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            };
            Object[] prmP00SE7;
            // The two product queries, cursors 5 and 6, both take the same product code.
            prmP00SE7 = new Object[] {
            new Object[] {"@AV41mprocod",SqlDbType.Char,15,0}
            };
            Object[] prmP00SE8;
            prmP00SE8 = new Object[] {
            new Object[] {"@AV41mprocod",SqlDbType.Char,15,0}
            };
            Object[] prmP00SE9;
            prmP00SE9 = new Object[] {
            new Object[] {"@AV52fnPnat",SqlDbType.SmallInt,4,0}
            };
            // Cursor 1's SQL comes from conditional_P00SE3 through getDynamicStatement. Cursor 5
            // uses LEFT JOIN, so a product with no matching mncm row is still returned. Cursor 6
            // uses INNER JOIN, so a product whose mct row is missing returns nothing.
            def= new CursorDef[] {
                new CursorDef("P00SE2", "SELECT [dempcod], [dempend], [dempsimples], [dempTabPIS], [dempTabPISaliq], [dempTabCOFINSaliq] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV10dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SE2,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00SE3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SE3,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00SE4", "SELECT [lfProSit], [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfProduto], [lfProNat], [lfProNCM], [lfProPISvr], [lfProTabPISaliq], [lfProTabPIS], [lfProPrtot], [lfProCOFINSvr], [lfProTabCOFINSaliq], [lfProTabCOFINS], [lfpromNatRcod], [lfProSeqItem] FROM [lflanPro] WITH (UPDLOCK) WHERE [dempcod] = @AV10dempcod and [lfES] = @AV32lfes2 and [lfdoc] = @AV22lfdoc and [lfserie] = @AV23lfserie and [lfclifor] = @AV24lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00SE4,1,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00SE5", "UPDATE [lflanPro] SET [lfProNCM]=@lfProNCM, [lfProPISvr]=@lfProPISvr, [lfProTabPISaliq]=@lfProTabPISaliq, [lfProTabPIS]=@lfProTabPIS, [lfProCOFINSvr]=@lfProCOFINSvr, [lfProTabCOFINSaliq]=@lfProTabCOFINSaliq, [lfProTabCOFINS]=@lfProTabCOFINS, [lfpromNatRcod]=@lfpromNatRcod  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfProSeqItem] = @lfProSeqItem AND [lfProduto] = @lfProduto", GxErrorMask.GX_NOMASK,prmP00SE5)
               ,new CursorDef("P00SE6", "UPDATE [lflan] SET [lfPIS]=@lfPIS, [lfCOFINS]=@lfCOFINS, [lfPisST]=@lfPisST, [lfCOFINSST]=@lfCOFINSST  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK,prmP00SE6)
               ,new CursorDef("P00SE7", "SELECT T1.[mprocod], T1.[mproprcom], T1.[mproNCM], T1.[mNatRcod], T2.[mproNCTelmerelPISe], T2.[mproNCTelmerelPIS] FROM ([mpro] T1 WITH (NOLOCK) LEFT JOIN [mncm] T2 WITH (NOLOCK) ON T2.[mproNCM] = T1.[mproNCM]) WHERE T1.[mprocod] = @AV41mprocod ORDER BY T1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SE7,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00SE8", "SELECT T1.[mctcod], T1.[mprocod], T1.[mproprcom], T2.[mctTabPIS] FROM ([mpro] T1 WITH (NOLOCK) INNER JOIN [mct] T2 WITH (NOLOCK) ON T2.[mctcod] = T1.[mctcod]) WHERE T1.[mprocod] = @AV41mprocod ORDER BY T1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SE8,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00SE9", "SELECT [focod], [fonome], [foPar4] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @AV52fnPnat ORDER BY [focod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SE9,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row into one-element arrays in buf, column by column in SELECT order.
      /// Only the row-returning cursors 0, 1, 2, 5, 6 and 7 have a branch, and any other number
      /// leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // getString's second argument is the column width: dempTabPIS is read as 2
               // characters, while dempend comes through getVarchar with no width.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((String[]) buf[3])[0] = rslt.getString(4, 2) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  return;
               // lfdoc is read as a long and lfclifor as an int, the same types setParameters case
               // 2 uses to bind them when this entry's items are fetched.
               case 1 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 1) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  ((String[]) buf[5])[0] = rslt.getString(6, 3) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  return;
               // The buffers follow the SELECT, which lists the key columns in reverse, lfclifor
               // before dempcod. Rows read here are written back through cursor 3, whose key also
               // includes lfProSeqItem and lfProduto.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((String[]) buf[4])[0] = rslt.getString(5, 1) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((String[]) buf[6])[0] = rslt.getString(7, 15) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  ((String[]) buf[8])[0] = rslt.getString(9, 8) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
                  ((String[]) buf[11])[0] = rslt.getString(12, 2) ;
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14) ;
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
                  ((String[]) buf[15])[0] = rslt.getString(16, 2) ;
                  ((String[]) buf[16])[0] = rslt.getString(17, 3) ;
                  ((int[]) buf[17])[0] = rslt.getInt(18) ;
                  return;
               // buf[3] and buf[5] hold the wasNull flags read right after mproNCM and mNatRcod.
               // From there on, buffer indices run ahead of column numbers, so six columns fill
               // eight buffers.
               case 5 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 8) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((String[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((String[]) buf[6])[0] = rslt.getString(5, 2) ;
                  ((String[]) buf[7])[0] = rslt.getString(6, 2) ;
                  return;
               // A row here means the product's category exists, because of the INNER JOIN.
               // mctTabPIS is read as 2 characters.
               case 6 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 3) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((String[]) buf[3])[0] = rslt.getString(4, 2) ;
                  return;
               // fonome comes through getVarchar with no width, and foPar4 is read as a decimal.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  return;
         }
      }

      /// <summary>
      /// sIdx counts only the parameters that the statement binds; the flags of
      /// conditional_P00SE3 come first in parms.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx is the next marker position, and only cursor 1 needs it.
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  sIdx = 0;
                  // Example: flags {0,0,0,1}, from E/S "#", bind dempcod at 1, dtI at 2 and dtF at
                  // 3, and skip parms[7]. With flags {0,0,0,0}, parms[7] is also bound, at 4.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[4]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[5]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[6]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[7]);
                  }
                  return;
               // Binds five key values in WHERE order. The E/S value in parms[1] is matched by
               // equality, so only items whose lfES equals it are returned.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Positions 1–8 are the new values and 9–15 the key. Swapping two values of the
               // same type, such as the PIS and COFINS rates, still binds without error but writes
               // each into the other's column.
               case 3 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (String)parms[9]);
                  stmt.SetParameter(11, (long)parms[10]);
                  stmt.SetParameter(12, (String)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (String)parms[14]);
                  return;
               // Binds the four totals first and the entry key at 5–9. Like the rest of the key,
               // lfdoc goes in as a long.
               case 4 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  return;
               // Cursors 5 and 6 both bind the product code as a String, declared as Char 15.
               case 5 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               // The nature code is bound as a short, matching its SmallInt declaration.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

}
