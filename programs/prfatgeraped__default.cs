/*
 * Defines thirteen SQL Server statements against the order, order-item, fiscal-book, company and
 * customer tables, and moves values between them and a calling procedure by cursor number.
 * getCursors wraps each statement in a read or write cursor. cursorDefinitions fills the shared
 * static def array on first use. setParameters binds a call's arguments in order, and getResults
 * copies each fetched row into the caller's buffers. The cursor number ties these four places
 * together. Each position in def and in getCursors must match the case of the same number in both
 * switches.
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
   /// Cursor definitions of PrFatGeraPed (in no file; written from the buffers its initialize
   /// binds and the parameters each call hands over; the order is numbered as the title): the
   /// order (caped) with its client's postal code, its items (capedP with the product, mpro) read,
   /// rewritten and inserted (a repeated item key rewrites quantity and total), the fiscal book
   /// entry (lflan), the company (demp) with its postal code, and the customer's state of a
   /// value-only document (dcli with its postal code).
   /// </summary>
   public class prfatgeraped__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns ForEachCursor for the five SELECT statements (0, 1, 4, 6, 12) and UpdateCursor for
      /// the UPDATE and INSERT statements (2, 3, 5, 7 to 11). The array position is the cursor
      /// number the procedure passes back to setParameters and getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is indexed. On the first call def is still null, and def[0] would
         // throw NullReferenceException.
         cursorDefinitions();
         // Moving an entry here without moving its def entry and both switch cases would bind and
         // read one statement's values against another statement's SQL.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         };
      }

      /// <summary>
      /// Static, so every instance of this helper shares the one set of definitions built by the
      /// first cursorDefinitions call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls find def already built and skip the whole block.
         if ( def == null )
         {
            // Each parameter list below holds, per entry, the SQL name, its SqlDbType, a length or
            // precision and a scale. {"@capvrcom", Decimal, 15, 4}, for example, is a
            // decimal(15,4). Entries must be in the order setParameters binds them.
            Object[] prmP00O22;
            Object[] prmP00O23;
            Object[] prmP00O24;
            Object[] prmP00O25;
            Object[] prmP00O26;
            Object[] prmP00O27;
            Object[] prmP00O28;
            Object[] prmP00O29;
            Object[] prmP00O30;
            Object[] prmP00O31;
            Object[] prmP00O32;
            Object[] prmP00O33;
            Object[] prmP00O34;
            // The company code is a smallint and the order number an int. The same pair selects
            // the order header here and its items in prmP00O23.
            prmP00O22 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10rtitcod",SqlDbType.Int,8,0}
            } ;
            prmP00O23 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10rtitcod",SqlDbType.Int,8,0}
            } ;
            // The new commission value comes first because P00O24's SET precedes its WHERE. The
            // four key columns that name one item row follow.
            prmP00O24 = new Object[] {
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // The status value comes first, then the two columns that key the order header.
            prmP00O25 = new Object[] {
            new Object[] {"@capMPFstatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Same two names as prmP00O22, but P00O26 compares them with lflan's dempcod and
            // lfdoc, so the order number doubles as the fiscal document number.
            prmP00O26 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10rtitcod",SqlDbType.Int,8,0}
            } ;
            // lfdoc is decimal(18,0) here, so setParameters case 5 binds it from a long rather
            // than an int.
            prmP00O27 = new Object[] {
            new Object[] {"@lfpar06",SqlDbType.Int,8,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Only the company code is needed to read the company's postal data.
            prmP00O28 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Twenty-five entries in the same order as P00O29's column list. The three DateTime
            // entries are bound with SetParameterDatetime in case 7.
            prmP00O29 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@caplibfin",SqlDbType.Char,1,0} ,
            new Object[] {"@caplibsip",SqlDbType.Char,200,0} ,
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caprep",SqlDbType.Int,8,0} ,
            new Object[] {"@dtracod",SqlDbType.Int,8,0} ,
            new Object[] {"@capcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capblfipi",SqlDbType.Char,200,0} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capmerEnt",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capVendAP",SqlDbType.Int,8,0} ,
            new Object[] {"@capemiNF",SqlDbType.Char,200,0}
            } ;
            // Identical to prmP00O32. Both feed the same capedP INSERT under different cursor
            // numbers.
            prmP00O30 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capqtped",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capxqtDv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capprTabCheio",SqlDbType.Decimal,15,4}
            } ;
            // The quantity and total to write come first, then the four item key columns.
            prmP00O31 = new Object[] {
            new Object[] {"@AV16qtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV72prtot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Same twelve columns and types as prmP00O30, in capedP's INSERT order.
            prmP00O32 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capqtped",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capxqtDv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capprTabCheio",SqlDbType.Decimal,15,4}
            } ;
            // Declared before prmP00O33, which is harmless because each CursorDef refers to its
            // list by variable, not by position.
            prmP00O34 = new Object[] {
            new Object[] {"@AV12dclicod",SqlDbType.Int,8,0}
            } ;
            // Only capprTot is rewritten, so one value precedes the four key columns.
            prmP00O33 = new Object[] {
            new Object[] {"@AV122rtitvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Entry n is cursor n. P00O22 joins the client with INNER JOIN, so an order whose
            // dclicod has no dcli row returns nothing. The LEFT JOIN to dcep still returns the
            // order when the postal code has no dcep row. P00O23 likewise drops items whose
            // product is missing from mpro and returns the rest by capSEQitem. P00O26 alone reads
            // WITH (UPDLOCK), so the lflan rows it returns stay update-locked until the
            // transaction ends. That covers the UPDATE on lfpar06 through P00O27.
            def = new CursorDef[] {
                new CursorDef("P00O22", "SELECT TM1.[dclicod], T2.[dcepcod], T3.[dcepIBGE], TM1.[capMPFstatus], TM1.[capcod], TM1.[destcod], TM1.[capdtemi], TM1.[capnrNF], TM1.[capnrECF], T3.[dufcod] FROM (([caped] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) WHERE TM1.[destcod] = @AV8destcod and TM1.[capcod] = @AV10rtitcod ORDER BY TM1.[destcod], TM1.[capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O22, 1, 0,true,true )
               ,                new CursorDef("P00O23", "SELECT T2.[mumcod], TM1.[capcod], TM1.[destcod], T2.[mproprven], TM1.[mdepcod], TM1.[mprocod], T2.[mcfcod], TM1.[capqtped], TM1.[capprliq], TM1.[capprTot], TM1.[cappercom], TM1.[capvrcom], TM1.[capSEQitem] FROM ([capedP] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV8destcod and TM1.[capcod] = @AV10rtitcod ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O23, 1, 0,true,true )
               ,                new CursorDef("P00O24", "UPDATE [capedP] SET [capvrcom]=@capvrcom  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00O24)
               ,                new CursorDef("P00O25", "UPDATE [caped] SET [capMPFstatus]=@capMPFstatus  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00O25)
               ,                new CursorDef("P00O26", "SELECT [lfSit], [lfdoc], [lfES], [dempcod], [lfespecie], [lfpar06], [lfserie], [lfclifor] FROM [lflan] WITH (UPDLOCK) WHERE [dempcod] = @AV8destcod and [lfdoc] = @AV10rtitcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O26, 1, 0,true,true )
               ,                new CursorDef("P00O27", "UPDATE [lflan] SET [lfpar06]=@lfpar06  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK,prmP00O27)
               ,                new CursorDef("P00O28", "SELECT TM1.[dcepcod], T2.[dcepIBGE], TM1.[dempcod], T2.[dufcod] FROM ([demp] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dempcod] = @AV8destcod ORDER BY TM1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O28, 1, 0,true,true )
               ,                new CursorDef("P00O29", "INSERT INTO [caped]([destcod], [capcod], [dclicod], [capdtemi], [caplibfin], [caplibsip], [capdoctipo], [calcp], [caprep], [dtracod], [capcc], [capdepto], [capblfipi], [capdt1], [capdtalt], [capusr], [capTP], [capmerEnt], [capnrNF], [capTPecf], [focod], [capFfreteED], [fLcod], [capVendAP], [capemiNF]) VALUES(@destcod, @capcod, @dclicod, @capdtemi, @caplibfin, @caplibsip, @capdoctipo, @calcp, @caprep, @dtracod, @capcc, @capdepto, @capblfipi, @capdt1, @capdtalt, @capusr, @capTP, @capmerEnt, @capnrNF, @capTPecf, @focod, @capFfreteED, @fLcod, @capVendAP, @capemiNF)", GxErrorMask.GX_NOMASK,prmP00O29)
               ,                new CursorDef("P00O30", "INSERT INTO [capedP]([destcod], [capcod], [capSEQitem], [mprocod], [mdepcod], [capqtped], [capxqtDv], [capprtab], [capprliq], [capprTot], [capNat], [capprTabCheio]) VALUES(@destcod, @capcod, @capSEQitem, @mprocod, @mdepcod, @capqtped, @capxqtDv, @capprtab, @capprliq, @capprTot, @capNat, @capprTabCheio)", GxErrorMask.GX_NOMASK,prmP00O30)
               ,                new CursorDef("P00O31", "UPDATE [capedP] SET [capqtped]=@AV16qtde, [capprTot]=@AV72prtot  WHERE [destcod] = @destcod and [capcod] = @capcod and [capSEQitem] = @capSEQitem and [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00O31)
               ,                new CursorDef("P00O32", "INSERT INTO [capedP]([destcod], [capcod], [capSEQitem], [mprocod], [mdepcod], [capqtped], [capxqtDv], [capprtab], [capprliq], [capprTot], [capNat], [capprTabCheio]) VALUES(@destcod, @capcod, @capSEQitem, @mprocod, @mdepcod, @capqtped, @capxqtDv, @capprtab, @capprliq, @capprTot, @capNat, @capprTabCheio)", GxErrorMask.GX_NOMASK,prmP00O32)
               ,                new CursorDef("P00O33", "UPDATE [capedP] SET [capprTot]=@AV122rtitvrab  WHERE [destcod] = @destcod and [capcod] = @capcod and [capSEQitem] = @capSEQitem and [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00O33)
               ,                new CursorDef("P00O34", "SELECT T2.[dufcod] FROM ([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dclicod] = @AV12dclicod ORDER BY TM1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O34, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Writes the current row into element 0 of each buffer array. rslt columns are numbered from
      /// 1 and buf entries from 0.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the five SELECT cursors have cases. Any other number leaves the buffers untouched
         // without raising an error.
         switch ( cursor )
         {
               // P00O22's ten columns map one to one onto buf[0] to buf[9]. capnrECF is read as a
               // short, and dufcod as a two-character string.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  return;
               // Fifteen buffers for thirteen columns. A null flag follows mdepcod (buf[5]) and
               // another follows mcfcod (buf[8]), so each later column lands two places up. Column
               // 8 (capqtped), for example, goes to buf[9], and column 13 (capSEQitem) to buf[14].
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 15);
                  ((string[]) buf[7])[0] = rslt.getString(7, 5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(12);
                  ((int[]) buf[14])[0] = rslt.getInt(13);
                  return;
               // lfdoc is decimal(18,0) and is read with getLong. lfES and lfserie are read as
               // fixed strings of 1 and 3 characters.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 3);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               // The company's postal code and IBGE code are ints and its state a two-character
               // string. With the LEFT JOIN, the last three come from a dcep row that may be
               // absent.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  return;
               // The customer's state is the only column. Because of the LEFT JOIN, a customer
               // without a dcep row still produces a row.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  return;
         }
      }

      /// <summary>
      /// Binds parms in order to the statement's parameters, numbered from 1. Each cast unboxes, so
      /// the boxed value must be exactly that type. An int passed where (short) is expected throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors without a case bind nothing and return quietly.
         switch ( cursor )
         {
               // destcod is bound as a short to match its SmallInt declaration, and the order
               // number as an int.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Value first, then the key, matching prmP00O24.
               case 2 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // capMPFstatus and destcod are both smallints, so two short casts come before the
               // int order number.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // lfdoc is unboxed as a long for its decimal(18,0) column, unlike the int order
               // number used in the matching SELECT.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Twenty-five parameters in INSERT order. Positions 4, 14 and 15 are dates, and
               // fLcod at 23 is a long for its decimal(18,0).
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (long)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  return;
               // Thirteen parms for twelve parameters. parms[4] is the null flag for mdepcod and
               // parms[5] its value, so from parameter 5 onward parameter n reads parms[n].
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  // When the flag is set, mdepcod is inserted as SQL NULL and parms[5] is never
                  // read.
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[5]);
                  }
                  stmt.SetParameter(6, (decimal)parms[6]);
                  stmt.SetParameter(7, (decimal)parms[7]);
                  stmt.SetParameter(8, (decimal)parms[8]);
                  stmt.SetParameter(9, (decimal)parms[9]);
                  stmt.SetParameter(10, (decimal)parms[10]);
                  stmt.SetParameter(11, (short)parms[11]);
                  stmt.SetParameter(12, (decimal)parms[12]);
                  return;
               // New quantity and total as decimals, then destcod, order number, capSEQitem and
               // product code as the key.
               case 9 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Same binding as case 8, since P00O32 and P00O30 are the same INSERT.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[5]);
                  }
                  stmt.SetParameter(6, (decimal)parms[6]);
                  stmt.SetParameter(7, (decimal)parms[7]);
                  stmt.SetParameter(8, (decimal)parms[8]);
                  stmt.SetParameter(9, (decimal)parms[9]);
                  stmt.SetParameter(10, (decimal)parms[10]);
                  stmt.SetParameter(11, (short)parms[11]);
                  stmt.SetParameter(12, (decimal)parms[12]);
                  return;
               // One decimal total, then the same four-column item key as cases 2 and 9.
               case 11 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // The customer code alone, as an int matching dclicod.
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
