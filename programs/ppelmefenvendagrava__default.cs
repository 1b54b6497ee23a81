/*
 * Defines the SQL, parameter layouts and result-buffer mapping for a procedure that reads and
 * rewrites an order header in caped and its item rows in capedP. getCursors exposes fifteen
 * cursors. Each cursor's position in the array is the cursor number used everywhere else: selects
 * become ForEachCursor, and the updates and the single delete become UpdateCursor. Cursors 0, 5
 * and 6 take an optional item filter, so getDynamicStatement sends them to the conditional
 * methods, which return the SQL text plus a short array marking which parameters the text left
 * out. setParameters reads those marks to bind only the markers that are present, and getResults
 * copies each row into typed one-element arrays, adding a null flag after every nullable column.
 * The definitions are static: cursorDefinitions builds them once, on the first getCursors call,
 * and every instance shares them.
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
   /// Cursor definitions of ppelmefenvendagrava (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class ppelmefenvendagrava__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// 
      /// </summary>
      protected Object[] conditional_P00IN2( IGxContext context ,
                                             string AV38mprocod )
      {
         // The filter is built as a chain of " and (...)" pieces and joined to WHERE at the end.
         // Optional pieces can then be added or skipped without tracking which one comes first.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One flag per entry of prmP00IN2, in the same order: destcod, pedido, capseqitem,
         // mprocod. A new short array starts at all zeros, meaning every parameter is present and
         // bound; a 1 marks a parameter whose marker is not in the text.
         GXv_int1 = new short [4];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // UPDLOCK holds the selected capedP item rows for update inside the running transaction.
         // The joined caped header, read only to return capTP, is taken with NOLOCK and is not
         // locked.
         scmdbuf = "SELECT T1.[mprocod], T1.[capSEQitem], T1.[capcod], T1.[destcod], T1.[capSeqECF], T1.[capPpar47], T1.[capIPICodEnquadramento], T1.[capPicms4], T2.[capTP], T1.[capqtfat] FROM [capedP] T1 WITH (UPDLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[capcod] = T1.[capcod]";
         // The destcod and capcod conditions are added on every call, so flag positions 0 and 1
         // always stay 0 and both keys are always bound.
         sWhereString = sWhereString + " and (T1.[destcod] = @AV9destcod)";
         sWhereString = sWhereString + " and (T1.[capcod] = @AV10pedido)";
         // A non-empty AV38mprocod narrows the read to a single item by sequence and product. An
         // empty one keeps every item of the order and drops both item markers. For example, ""
         // gives flags {0,0,1,1}, so only two values are bound.
         if ( StringUtil.StrCmp(AV38mprocod, "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[capSEQitem] = @AV50capseqitem and T1.[mprocod] = @AV38mprocod)";
         }
         else
         {
            // Positions 2 and 3 match the third and fourth entries of prmP00IN2. Setting them
            // stops setParameters from binding values that have no marker in the text.
            GXv_int1[2] = 1;
            GXv_int1[3] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Taking the string from position 5 to its end removes the leading " and" of the first
            // piece. The clause then reads " WHERE (T1.[destcod] = @AV9destcod) and (...)".
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Within one order the rows come back by ascending capSEQitem, because destcod and capcod
         // are fixed by the filter.
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem]";
         // Index 0 holds the finished SQL text and index 1 the omission flags; getDynamicStatement
         // passes this pair on unchanged.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// 
      /// </summary>
      protected Object[] conditional_P00IN7( IGxContext context ,
                                             string AV38mprocod )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         GXv_int1 = new short [4];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // This is a plain item read with NOLOCK and no join, returning only the four key parts
         // and capSeqECF, so nothing is locked for a later update.
         scmdbuf = "SELECT [mprocod], [capSEQitem], [capcod], [destcod], [capSeqECF] FROM [capedP] WITH (NOLOCK)";
         sWhereString = sWhereString + " and ([destcod] = @AV9destcod)";
         sWhereString = sWhereString + " and ([capcod] = @AV10pedido)";
         // This follows the same rule as cursor 0: an empty product code reads all items of the
         // order and marks flag positions 2 and 3 as omitted.
         if ( StringUtil.StrCmp(AV38mprocod, "") != 0 )
         {
            sWhereString = sWhereString + " and ([capSEQitem] = @AV50capseqitem and [mprocod] = @AV38mprocod)";
         }
         else
         {
            // Without these two flags, setParameters would bind four values to a statement that
            // declares only two markers.
            GXv_int1[2] = 1;
            GXv_int1[3] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Removing the first " and" again makes the first condition follow WHERE directly.
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         scmdbuf = scmdbuf + " ORDER BY [destcod], [capcod], [capSEQitem]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// 
      /// </summary>
      protected Object[] conditional_P00IN8( IGxContext context ,
                                             string AV38mprocod )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         GXv_int1 = new short [4];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // Unlike cursor 0, both the capedP items and the caped header are read with UPDLOCK, so
         // the header row stays held as well. The header also supplies capTPecf and capnrNF
         // besides capTP.
         scmdbuf = "SELECT T1.[capcod], T1.[destcod], T1.[capSEQitem], T1.[capSeqECF], T1.[capPpar47], T1.[capIPICodEnquadramento], T1.[capPicms4], T1.[mprocod], T2.[capTP], T2.[capTPecf], T2.[capnrNF] FROM ([capedP] T1 WITH (UPDLOCK) INNER JOIN [caped] T2 WITH (UPDLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[capcod] = T1.[capcod])";
         sWhereString = sWhereString + " and (T1.[destcod] = @AV9destcod)";
         sWhereString = sWhereString + " and (T1.[capcod] = @AV10pedido)";
         // An empty product code takes every item of the order; otherwise the read is restricted
         // to one sequence and product pair, with flags set exactly as in the other two
         // conditional methods.
         if ( StringUtil.StrCmp(AV38mprocod, "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[capSEQitem] = @AV50capseqitem and T1.[mprocod] = @AV38mprocod)";
         }
         else
         {
            // These flags keep the unbound item parameters out of the positional numbering in
            // setParameters case 6.
            GXv_int1[2] = 1;
            GXv_int1[3] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // The ORDER BY uses the T1 alias because the joined caped table has destcod and capcod
         // columns of the same names.
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Only cursors 0, 5 and 6 get their SQL built at run time. dynConstraints[0] must hold the
      /// product code as a string, because it is cast directly. Any other cursor number goes to the
      /// base implementation.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00IN2(context , (string)dynConstraints[0] );
               case 5 :
                     return conditional_P00IN7(context , (string)dynConstraints[0] );
               case 6 :
                     return conditional_P00IN8(context , (string)dynConstraints[0] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def must be filled before the CursorDef entries are wrapped; the first call builds it
         // and later calls reuse it.
         cursorDefinitions();
         // The array position is the cursor number. For example, position 9 is P00IN11, whose row
         // is unpacked by case 9 of getResults and bound by case 9 of setParameters. Reordering
         // entries here breaks that alignment.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         };
      }

      /// <summary>
      /// Static, so one set of definitions serves every instance of the helper once built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null test limits the build to the first call; a non-null def is never rebuilt.
         if ( def == null )
         {
            Object[] prmP00IN2;
            Object[] prmP00IN3;
            Object[] prmP00IN4;
            Object[] prmP00IN5;
            Object[] prmP00IN6;
            Object[] prmP00IN7;
            Object[] prmP00IN8;
            Object[] prmP00IN9;
            Object[] prmP00IN10;
            Object[] prmP00IN11;
            Object[] prmP00IN12;
            Object[] prmP00IN13;
            Object[] prmP00IN14;
            Object[] prmP00IN15;
            Object[] prmP00IN16;
            // Each entry gives a marker name and SqlDbType, listed in the order setParameters
            // binds them. For the dynamic cursors, all four possible markers are listed even when
            // the generated text omits the item pair.
            prmP00IN2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV50capseqitem",SqlDbType.Int,8,0} ,
            new Object[] {"@AV38mprocod",SqlDbType.Char,20,0}
            } ;
            // P00IN3 sets capTP on one caped header row keyed by destcod and capcod; the value
            // comes first, then the two keys.
            prmP00IN3 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // P00IN4 rewrites five item fields, capqtfat among them, on one capedP row. The row is
            // matched on all four key parts, destcod, capcod, capSEQitem and mprocod.
            prmP00IN4 = new Object[] {
            new Object[] {"@capSeqECF",SqlDbType.Int,8,0} ,
            new Object[] {"@capPpar47",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capIPICodEnquadramento",SqlDbType.Char,200,0} ,
            new Object[] {"@capPicms4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // P00IN5 reads one header by the destcod and pedido pair.
            prmP00IN5 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10pedido",SqlDbType.Int,8,0}
            } ;
            // P00IN6 writes thirteen ECF and cupom header fields, followed by the two key
            // parameters, destcod and capcod.
            prmP00IN6 = new Object[] {
            new Object[] {"@capECFNrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@capECFModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@capECFproprietario",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capECFnrCCF",SqlDbType.Int,8,0} ,
            new Object[] {"@capECFdataH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capPar65",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cappar34",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capFdtsai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capCupomSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@capCupomSubSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@capnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // P00IN7 shares the four markers of P00IN2 because conditional_P00IN7 builds the same
            // filter.
            prmP00IN7 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV50capseqitem",SqlDbType.Int,8,0} ,
            new Object[] {"@AV38mprocod",SqlDbType.Char,20,0}
            } ;
            // P00IN8 uses the same four markers again, matching conditional_P00IN8.
            prmP00IN8 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV50capseqitem",SqlDbType.Int,8,0} ,
            new Object[] {"@AV38mprocod",SqlDbType.Char,20,0}
            } ;
            // P00IN9 is P00IN4 without capqtfat: four values followed by the four key parts, eight
            // markers in all.
            prmP00IN9 = new Object[] {
            new Object[] {"@capSeqECF",SqlDbType.Int,8,0} ,
            new Object[] {"@capPpar47",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capIPICodEnquadramento",SqlDbType.Char,200,0} ,
            new Object[] {"@capPicms4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // P00IN10 sets capTP, capTPecf and capnrNF on the header before the two keys.
            prmP00IN10 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // P00IN11 reads one header, with a LEFT JOIN to rdoc, by the same two markers.
            prmP00IN11 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10pedido",SqlDbType.Int,8,0}
            } ;
            // Here the keys are named after the columns rather than the AV variables. P00IN12
            // reads every item of one order.
            prmP00IN12 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // P00IN13 sets capQtdeInt on a single item identified by its full four-part key.
            prmP00IN13 = new Object[] {
            new Object[] {"@capQtdeInt",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // P00IN14 carries thirty-nine header values followed by destcod and capcod, forty-one
            // markers in all. Their order must match both the SET list and case 12 of
            // setParameters.
            prmP00IN14 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caprep",SqlDbType.Int,8,0} ,
            new Object[] {"@capdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capVendAP",SqlDbType.Int,8,0} ,
            new Object[] {"@capCPFCGC",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capplaca",SqlDbType.Char,7,0} ,
            new Object[] {"@capkm",SqlDbType.Int,8,0} ,
            new Object[] {"@capkmA",SqlDbType.Int,8,0} ,
            new Object[] {"@capcontato",SqlDbType.Char,200,0} ,
            new Object[] {"@capfrota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFcobbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@captranscx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdoccx",SqlDbType.Int,8,0} ,
            new Object[] {"@capFqtVol",SqlDbType.Int,8,0} ,
            new Object[] {"@capECFNrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@capECFModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@capECFproprietario",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capECFnrCCF",SqlDbType.Int,8,0} ,
            new Object[] {"@capECFdataH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capobsC",SqlDbType.Char,80,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capFcobcon",SqlDbType.Int,8,0} ,
            new Object[] {"@capVrOutras",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar65",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cappar34",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capFdtsai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capCupomSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@capCupomSubSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // P00IN15 reads one header row by destcod and pedido.
            prmP00IN15 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10pedido",SqlDbType.Int,8,0}
            } ;
            // In P00IN16 the product marker is @AV51produto, not @AV38mprocod, and it deletes one
            // item by all four key parts.
            prmP00IN16 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV50capseqitem",SqlDbType.Int,8,0} ,
            new Object[] {"@AV51produto",SqlDbType.Char,20,0}
            } ;
            // Entry order fixes the cursor numbers, from P00IN2 as 0 to P00IN16 as 14. The dynamic
            // entries P00IN2, P00IN7 and P00IN8 get their actual SQL through getDynamicStatement.
            def = new CursorDef[] {
                new CursorDef("P00IN2", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IN2, 100, 0,false,false )
               ,                new CursorDef("P00IN3", "UPDATE [caped] SET [capTP]=@capTP  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00IN3)
               ,                new CursorDef("P00IN4", "UPDATE [capedP] SET [capSeqECF]=@capSeqECF, [capPpar47]=@capPpar47, [capIPICodEnquadramento]=@capIPICodEnquadramento, [capPicms4]=@capPicms4, [capqtfat]=@capqtfat  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00IN4)
               ,                new CursorDef("P00IN5", "SELECT [capcod], [destcod], [capdtemi], [capECFNrSerie], [capECFModelo], [capECFproprietario], [capECFnrCCF], [capECFdataH], [capTPecf], [capnrNF], [capPar65], [cappar34], [capFdtsai], [capCupomSerie], [capCupomSubSerie], [capnrECF] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV10pedido ORDER BY [destcod], [capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IN5, 1, 0,true,true )
               ,                new CursorDef("P00IN6", "UPDATE [caped] SET [capECFNrSerie]=@capECFNrSerie, [capECFModelo]=@capECFModelo, [capECFproprietario]=@capECFproprietario, [capECFnrCCF]=@capECFnrCCF, [capECFdataH]=@capECFdataH, [capTPecf]=@capTPecf, [capnrNF]=@capnrNF, [capPar65]=@capPar65, [cappar34]=@cappar34, [capFdtsai]=@capFdtsai, [capCupomSerie]=@capCupomSerie, [capCupomSubSerie]=@capCupomSubSerie, [capnrECF]=@capnrECF  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00IN6)
               ,                new CursorDef("P00IN7", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IN7, 100, 0,false,false )
               ,                new CursorDef("P00IN8", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IN8, 100, 0,false,false )
               ,                new CursorDef("P00IN9", "UPDATE [capedP] SET [capSeqECF]=@capSeqECF, [capPpar47]=@capPpar47, [capIPICodEnquadramento]=@capIPICodEnquadramento, [capPicms4]=@capPicms4  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00IN9)
               ,                new CursorDef("P00IN10", "UPDATE [caped] SET [capTP]=@capTP, [capTPecf]=@capTPecf, [capnrNF]=@capnrNF  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00IN10)
               ,                new CursorDef("P00IN11", "SELECT TM1.[capcod], TM1.[destcod], TM1.[capdtemi], TM1.[dclicod], TM1.[capdoctipo], TM1.[capVrPago], TM1.[capttliq], TM1.[capcc], TM1.[capdepto], TM1.[caprep], TM1.[capdp1], TM1.[capdt1], TM1.[capVendAP], TM1.[capCPFCGC], TM1.[capplaca], TM1.[capkm], TM1.[capkmA], TM1.[capcontato], TM1.[capfrota], TM1.[capFcobbco], TM1.[captranscx], TM1.[capdoccx], TM1.[capFqtVol], TM1.[capECFNrSerie], TM1.[capECFModelo], TM1.[capECFproprietario], TM1.[capECFnrCCF], TM1.[capECFdataH], TM1.[capECFoffLine], TM1.[capobsC], TM1.[capTP], TM1.[capFcobcon], TM1.[capVrOutras], TM1.[capTPecf], TM1.[capnrNF], TM1.[capnrECF], TM1.[capPar65], TM1.[cappar34], TM1.[capFdtsai], TM1.[capCupomSerie], TM1.[capCupomSubSerie], TM1.[calcp], T2.[rdocCaixaVP], T2.[rdocECF] FROM ([caped] TM1 WITH (UPDLOCK) LEFT JOIN [rdoc] T2 WITH (NOLOCK) ON T2.[rdoctipo] = TM1.[capdoctipo]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV10pedido ORDER BY TM1.[destcod], TM1.[capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IN11, 1, 0,true,true )
               ,                new CursorDef("P00IN12", "SELECT [destcod], [capcod], [capQtdeInt], [capSEQitem], [mprocod] FROM [capedP] WITH (UPDLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod], [capSEQitem] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IN12, 100, 0,false,false )
               ,                new CursorDef("P00IN13", "UPDATE [capedP] SET [capQtdeInt]=@capQtdeInt  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00IN13)
               ,                new CursorDef("P00IN14", "UPDATE [caped] SET [dclicod]=@dclicod, [capdoctipo]=@capdoctipo, [capVrPago]=@capVrPago, [capttliq]=@capttliq, [capcc]=@capcc, [capdepto]=@capdepto, [caprep]=@caprep, [capdp1]=@capdp1, [capdt1]=@capdt1, [capVendAP]=@capVendAP, [capCPFCGC]=@capCPFCGC, [capplaca]=@capplaca, [capkm]=@capkm, [capkmA]=@capkmA, [capcontato]=@capcontato, [capfrota]=@capfrota, [capFcobbco]=@capFcobbco, [captranscx]=@captranscx, [capdoccx]=@capdoccx, [capFqtVol]=@capFqtVol, [capECFNrSerie]=@capECFNrSerie, [capECFModelo]=@capECFModelo, [capECFproprietario]=@capECFproprietario, [capECFnrCCF]=@capECFnrCCF, [capECFdataH]=@capECFdataH, [capECFoffLine]=@capECFoffLine, [capobsC]=@capobsC, [capTP]=@capTP, [capFcobcon]=@capFcobcon, [capVrOutras]=@capVrOutras, [capTPecf]=@capTPecf, [capnrNF]=@capnrNF, [capnrECF]=@capnrECF, [capPar65]=@capPar65, [cappar34]=@cappar34, [capFdtsai]=@capFdtsai, [capCupomSerie]=@capCupomSerie, [capCupomSubSerie]=@capCupomSubSerie, [calcp]=@calcp  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00IN14)
               ,                new CursorDef("P00IN15", "SELECT [capcod], [destcod], [dclicod], [capdtemi], [capdoctipo], [capVrPago], [capttliq], [caprep], [capdp1], [capdt1], [capVendAP], [capCPFCGC], [capplaca], [capkm], [capkmA], [capcontato], [capfrota], [capFcobbco], [captranscx], [capdoccx], [capFqtVol], [capobsC], [capNrCx], [capnrNF], [capemail], [capTPecf], [capnrECF], [capECFNrSerie], [capECFModelo], [capECFproprietario], [capECFnrCCF], [capCupomSerie], [capCupomSubSerie], [capECFdataH], [capPar65], [cappar34], [capFcobcon], [capVrOutras], [capECFoffLine] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV10pedido ORDER BY [destcod], [capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IN15, 1, 0,true,true )
               ,                new CursorDef("P00IN16", "DELETE FROM [capedP]  WHERE [destcod] = @AV9destcod and [capcod] = @AV10pedido and [capSEQitem] = @AV50capseqitem and [mprocod] = @AV51produto", GxErrorMask.GX_NOMASK,prmP00IN16)
             };
         }
      }

      /// <summary>
      /// Only the select cursors 0, 3, 5, 6, 9, 10 and 13 have a case here. Each buf slot is a
      /// one-element typed array filled by column number. A nullable column is followed by a bool
      /// slot from wasNull, so every later buffer index runs one ahead of its column. The length
      /// given to getString matches the declared width, for example 200 for capIPICodEnquadramento.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // This maps cursor 0's ten columns into eleven slots. Column 8, capPicms4, fills
               // buf[7] and its null flag buf[8]. That pushes column 9, the joined header capTP,
               // into buf[9] and column 10, capqtfat, into buf[10].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 200);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 1);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  return;
               // This unpacks cursor 3's P00IN5 header row. capPar65 at column 11 is nullable, so
               // buf[11] is its flag and columns 12 to 16 land in buf[12] to buf[16]. Date columns
               // are read with getGXDate.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((bool[]) buf[11])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(13);
                  ((string[]) buf[14])[0] = rslt.getString(14, 3);
                  ((string[]) buf[15])[0] = rslt.getString(15, 3);
                  ((short[]) buf[16])[0] = rslt.getShort(16);
                  return;
               // Cursor 5 has no nullable column, so column n goes straight to buf[n-1]: mprocod
               // first, then capSEQitem, capcod, destcod and capSeqECF.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // In cursor 6, capcod comes before destcod in the SELECT. capPicms4 at column 7
               // takes buf[6] with its flag in buf[7], so mprocod, capTP, capTPecf and capnrNF
               // shift to buf[8] through buf[11].
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 200);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 15);
                  ((string[]) buf[9])[0] = rslt.getString(9, 1);
                  ((string[]) buf[10])[0] = rslt.getString(10, 1);
                  ((int[]) buf[11])[0] = rslt.getInt(11);
                  return;
               // Cursor 9's forty-four columns fill forty-seven slots. capPar65 at column 37 has
               // its flag in buf[37]. The joined rdoc columns 43 and 44 come from a LEFT JOIN, so
               // each gets a flag that is true when no rdoc row matches capdoctipo. capCPFCGC at
               // column 14 is read as a long.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 7);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 200);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 20);
                  ((string[]) buf[24])[0] = rslt.getString(25, 20);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((int[]) buf[26])[0] = rslt.getInt(27);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((string[]) buf[29])[0] = rslt.getString(30, 80);
                  ((string[]) buf[30])[0] = rslt.getString(31, 1);
                  ((int[]) buf[31])[0] = rslt.getInt(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 1);
                  ((int[]) buf[34])[0] = rslt.getInt(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(37);
                  ((bool[]) buf[37])[0] = rslt.wasNull(37);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(38);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(39);
                  ((string[]) buf[40])[0] = rslt.getString(40, 3);
                  ((string[]) buf[41])[0] = rslt.getString(41, 3);
                  ((short[]) buf[42])[0] = rslt.getShort(42);
                  ((short[]) buf[43])[0] = rslt.getShort(43);
                  ((bool[]) buf[44])[0] = rslt.wasNull(43);
                  ((short[]) buf[45])[0] = rslt.getShort(44);
                  ((bool[]) buf[46])[0] = rslt.wasNull(44);
                  return;
               // Cursor 10 is the P00IN12 item read; destcod comes first here, so buf[0] is a
               // short and buf[1] holds capcod.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  return;
               // Cursor 13's thirty-nine header columns fill forty slots. capPar65 at column 35 is
               // the only nullable one, so buf[35] is its flag and columns 36 to 39 land in
               // buf[36] to buf[39].
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 7);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 200);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 80);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 200);
                  ((string[]) buf[25])[0] = rslt.getString(26, 1);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  ((string[]) buf[28])[0] = rslt.getString(29, 20);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((int[]) buf[30])[0] = rslt.getInt(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 3);
                  ((string[]) buf[32])[0] = rslt.getString(33, 3);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
                  ((bool[]) buf[35])[0] = rslt.wasNull(35);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(36);
                  ((int[]) buf[37])[0] = rslt.getInt(37);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(38);
                  ((short[]) buf[39])[0] = rslt.getShort(39);
                  return;
         }
      }

      /// <summary>
      /// Parameter positions are 1-based and must follow the marker order in each statement. parms
      /// arrives in the declared order, except that a nullable value comes after a bool null flag,
      /// and the dynamic cursors lead with four omission flags.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // For cursor 0, parms[0] to parms[3] are the flags from conditional_P00IN2 and
                  // parms[4] to parms[7] the matching values. The counter advances only for bound
                  // values, so positions stay consecutive. Flags {0,0,1,1} bind parms[4] at 1 and
                  // parms[5] at 2 and nothing else.
                  short gxdynprop0 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[4]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (int)parms[5]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (int)parms[6]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (string)parms[7]);
                  }
                  return;
               // Cursor 1 binds capTP first, then the destcod and capcod keys.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 2 binds nine positions from ten parms; position 4 depends on the null flag
               // below.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // parms[3] flags capPicms4 as null. If true, a typed Decimal NULL is sent;
                  // otherwise parms[4] is bound. From position 5 on, position k takes parms[k];
                  // for example, position 9, mprocod, reads parms[9].
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[4]);
                  }
                  stmt.SetParameter(5, (decimal)parms[5]);
                  stmt.SetParameter(6, (short)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  stmt.SetParameter(8, (int)parms[8]);
                  stmt.SetParameter(9, (string)parms[9]);
                  return;
               // Cursor 3 binds the two header keys, a short destcod and an int pedido.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 4 fills fifteen positions from sixteen parms. The DateTime markers go
               // through SetParameterDatetime.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  // parms[7] is the null flag for capPar65 at position 8, and parms[8] holds its
                  // value. Positions before it take parms[k-1] and positions after it take
                  // parms[k], so capcod at position 15 reads parms[15].
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 8 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(8, (DateTime)parms[8]);
                  }
                  stmt.SetParameter(9, (decimal)parms[9]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[10]);
                  stmt.SetParameter(11, (string)parms[11]);
                  stmt.SetParameter(12, (string)parms[12]);
                  stmt.SetParameter(13, (short)parms[13]);
                  stmt.SetParameter(14, (short)parms[14]);
                  stmt.SetParameter(15, (int)parms[15]);
                  return;
               case 5 :
                  // Cursor 5 uses the same scheme as cursor 0, with its own counter. The flags
                  // come from conditional_P00IN7 and the values sit in parms[4] to parms[7].
                  short gxdynprop5 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop5 = (short)(gxdynprop5+1);
                     stmt.SetParameter(gxdynprop5, (short)parms[4]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop5 = (short)(gxdynprop5+1);
                     stmt.SetParameter(gxdynprop5, (int)parms[5]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop5 = (short)(gxdynprop5+1);
                     stmt.SetParameter(gxdynprop5, (int)parms[6]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop5 = (short)(gxdynprop5+1);
                     stmt.SetParameter(gxdynprop5, (string)parms[7]);
                  }
                  return;
               case 6 :
                  // Cursor 6 binds against the text from conditional_P00IN8. When the product code
                  // is empty, only destcod and pedido take positions 1 and 2.
                  short gxdynprop6 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop6 = (short)(gxdynprop6+1);
                     stmt.SetParameter(gxdynprop6, (short)parms[4]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop6 = (short)(gxdynprop6+1);
                     stmt.SetParameter(gxdynprop6, (int)parms[5]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop6 = (short)(gxdynprop6+1);
                     stmt.SetParameter(gxdynprop6, (int)parms[6]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop6 = (short)(gxdynprop6+1);
                     stmt.SetParameter(gxdynprop6, (string)parms[7]);
                  }
                  return;
               // Cursor 7 binds eight positions from nine parms, with the capPicms4 null flag in
               // parms[3]. Positions 5 to 8, the four key parts, take parms[5] to parms[8].
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[4]);
                  }
                  stmt.SetParameter(5, (short)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  stmt.SetParameter(8, (string)parms[8]);
                  return;
               // Cursor 8 binds capTP, capTPecf and capnrNF, then the two keys; there is no
               // nullable value, so position k takes parms[k-1].
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Cursor 9 binds the two markers of the P00IN11 header read.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 10 uses the same short-then-int pair for the P00IN12 item read.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 11 binds the new capQtdeInt value first, then the four key parts, with the
               // product code last.
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Cursor 12 binds forty-one positions from forty-two parms. capCPFCGC at position
               // 11 is bound as a long, matching its Decimal 18,0 marker.
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (long)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (int)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (int)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  // parms[33] is the null flag for capPar65 at position 34. Up to position 33,
                  // position k takes parms[k-1]; after it, position k takes parms[k], so capcod at
                  // position 41 reads parms[41].
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 34 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(34, (DateTime)parms[34]);
                  }
                  stmt.SetParameter(35, (decimal)parms[35]);
                  stmt.SetParameterDatetime(36, (DateTime)parms[36]);
                  stmt.SetParameter(37, (string)parms[37]);
                  stmt.SetParameter(38, (string)parms[38]);
                  stmt.SetParameter(39, (short)parms[39]);
                  stmt.SetParameter(40, (short)parms[40]);
                  stmt.SetParameter(41, (int)parms[41]);
                  return;
               // Cursor 13 binds the two markers of the P00IN15 header read.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 14 binds the four markers of the P00IN16 delete, with the product code as
               // a string in parms[3].
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
         }
      }
   }

}
