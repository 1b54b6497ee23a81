/*
 * Holds the SQL Server data access for plflanvalida: ten statements with their parameter layouts,
 * the code that copies result columns into the caller's buffers, and the code that binds the
 * caller's values to parameters. getCursors turns the definitions into cursor objects numbered 0
 * to 9 in array order. getResults and setParameters switch on that same number, so the definition
 * array, the parameter arrays and both switches must stay aligned. Every statement targets one
 * entry by company code, lfES, document number, series and lfclifor. Some statements add an item
 * key (lfProSeqItem, lfProduto) or an ICMS rate (lfIcmAliq).
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of plflanvalida (in no file; written from its buffers and execute parameters):
   /// the items (lflanPro) and header (lflan) of a fiscal-book entry checked against each other, the
   /// per-rate ICMS summary (lflanICM) rebuilt, the company's PIS/COFINS rates (demp).
   /// </summary>
   public class plflanvalida__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh cursor array on each call, but every cursor wraps the shared definitions.
      /// Statements that change rows (0, 2, 4, 5, 6, 8) become UpdateCursor objects. The SELECTs
      /// (1, 3, 7, 9) become ForEachCursor objects. The position in this array is the cursor number
      /// the caller later passes to getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because def stays null until cursorDefinitions
         // fills it on the first call.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
           new UpdateCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new UpdateCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new ForEachCursor(def[9])
         };
      }

      /// <summary>
      /// Static, so all instances share one array. It is built on first use and never rebuilt or
      /// cleared.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions. Later calls skip straight to reuse.
         if ( def == null )
         {
            // Each parameter entry is name, SqlDbType, size, scale. These five identify one entry
            // and are bound by setParameters case 0 in this exact order.
            Object[] prmP00HC2;
            prmP00HC2 = new Object[] {
            new Object[] {"@AV9dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV10lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV12lfserie",SqlDbType.Char,20,0}
            ,new Object[] {"@AV13lfclifor",SqlDbType.Int,8,0}
            };
            // Same five-key layout as the DELETE, used to select every item row of the entry.
            // setParameters case 1 binds it.
            Object[] prmP00HC3;
            prmP00HC3 = new Object[] {
            new Object[] {"@AV9dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV10lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV12lfserie",SqlDbType.Char,20,0}
            ,new Object[] {"@AV13lfclifor",SqlDbType.Int,8,0}
            };
            // Nine recalculated item values come first, then seven key values. The key adds
            // lfProSeqItem and lfProduto so that exactly one item row is matched. The order
            // mirrors the SET list followed by the WHERE list of P00HC4 and the casts in
            // setParameters case 2.
            Object[] prmP00HC4;
            prmP00HC4 = new Object[] {
            new Object[] {"@lfProIcm",SqlDbType.Decimal,5,2}
            ,new Object[] {"@lfProBicm",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProBicmI",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProBicmO",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfproICMvr",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProBicmST",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfproBicmNT",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProPISvr",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProCOFINSvr",SqlDbType.Decimal,10,2}
            ,new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfProSeqItem",SqlDbType.Int,9,0}
            ,new Object[] {"@lfProduto",SqlDbType.NChar,35,0}
            };
            // Five-key layout for reading the single header row of the entry. setParameters case 3
            // binds it.
            Object[] prmP00HC5;
            prmP00HC5 = new Object[] {
            new Object[] {"@AV9dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV10lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV12lfserie",SqlDbType.Char,20,0}
            ,new Object[] {"@AV13lfclifor",SqlDbType.Int,8,0}
            };
            // Eleven header values in SET order, with lfValidado as a SmallInt between the
            // decimals, then the five key values. setParameters case 4 must cast parms[9] to short
            // and parms[10] to decimal to match.
            Object[] prmP00HC6;
            prmP00HC6 = new Object[] {
            new Object[] {"@lfbipi",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfvripi",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfVrfrete",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfvrAcess",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfVrSeguro",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPIS",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfCOFINS",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfISSpar02",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfpar02",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfValidado",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfVrMerc",SqlDbType.Decimal,15,2}
            ,new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            };
            // Only the key is needed here because the statement sets lfValidado to the literal 1.
            Object[] prmP00HC7;
            prmP00HC7 = new Object[] {
            new Object[] {"@AV9dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV10lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV12lfserie",SqlDbType.Char,20,0}
            ,new Object[] {"@AV13lfclifor",SqlDbType.Int,8,0}
            };
            // For the INSERT, the five key values come first, then the rate and its seven amounts.
            // This follows the column list of P00HC8, not the SET-then-WHERE order used by the
            // UPDATEs.
            Object[] prmP00HC8;
            prmP00HC8 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmBase",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmVr",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmBaseI",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmBaseO",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmBaseST",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmVrST",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmPar2",SqlDbType.Decimal,15,2}
            };
            // The five key values plus the rate select at most one ICMS summary row, since each
            // rate has its own row per entry.
            Object[] prmP00HC9;
            prmP00HC9 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,2}
            };
            // This holds the same fields as the INSERT layout, but reordered: the seven amounts
            // come first for the SET clause, and the key and rate come last for the WHERE clause.
            Object[] prmP00HC10;
            prmP00HC10 = new Object[] {
            new Object[] {"@lfIcmBase",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmVr",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmBaseI",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmBaseO",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmBaseST",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmVrST",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmPar2",SqlDbType.Decimal,15,2}
            ,new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,2}
            };
            // The only parameter is the company code, used to read the company's PIS/COFINS tables
            // and rates.
            Object[] prmP00HC11;
            prmP00HC11 = new Object[] {
            new Object[] {"@AV9dempcod",SqlDbType.SmallInt,4,0}
            };
            // The array order fixes the cursor numbers. Cursor 0 clears the ICMS summary and
            // cursor 1 reads the items, with cursor 2 updating one item. Cursor 3 reads the header
            // and cursor 4 updates it, while cursor 5 only flags it. Cursor 6 inserts a rate row,
            // cursor 7 finds one and cursor 8 updates one. Cursor 9 reads the company. UPDLOCK
            // keeps update locks on rows read for later UPDATEs until the transaction ends; NOLOCK
            // reads the company without shared locks. TOP 1 limits a SELECT to one row. The item
            // SELECT orders only by columns its WHERE already fixes, so items arrive in an order
            // the server chooses.
            def= new CursorDef[] {
                 new CursorDef("P00HC2", "DELETE FROM [lflanICM]  WHERE [dempcod] = @AV9dempcod and [lfES] = @AV10lfES and [lfdoc] = @AV11lfdoc and [lfserie] = @AV12lfserie and [lfclifor] = @AV13lfclifor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HC2)
                ,new CursorDef("P00HC3", "SELECT [lfProSit], [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfProPrtot], [lfProduto], [lfProCt], [lfProIcm], [lfProIPIvalor], [lfProIPI], [lfProBicm], [lfProBicmI], [lfProBicmO], [lfproICMvr], [lfcodAntecip], [lfProBicmST], [lfProNat], [lfproBicmNT], [lfProVricmST], [lfProSeguroVr], [lfPropar40], [lfProFreteVr], [lfProPISvr], [lfProTabPIS], [lfProCOFINSvr], [lfProTabCOFINS], [lfProVrDescto], [lfProSeqItem] FROM [lflanPro] WITH (UPDLOCK) WHERE [dempcod] = @AV9dempcod and [lfES] = @AV10lfES and [lfdoc] = @AV11lfdoc and [lfserie] = @AV12lfserie and [lfclifor] = @AV13lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HC3,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00HC4", "UPDATE [lflanPro] SET [lfProIcm]=@lfProIcm, [lfProBicm]=@lfProBicm, [lfProBicmI]=@lfProBicmI, [lfProBicmO]=@lfProBicmO, [lfproICMvr]=@lfproICMvr, [lfProBicmST]=@lfProBicmST, [lfproBicmNT]=@lfproBicmNT, [lfProPISvr]=@lfProPISvr, [lfProCOFINSvr]=@lfProCOFINSvr  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfProSeqItem] = @lfProSeqItem AND [lfProduto] = @lfProduto", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HC4)
                ,new CursorDef("P00HC5", "SELECT TOP 1 [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfbipi], [lfvripi], [lfVrfrete], [lfvrAcess], [lfVrSeguro], [lfVrDescto], [lfPIS], [lfCOFINS], [lfISSpar02], [lfpar02], [lfISSbase], [lfValidado], [lfVrMerc] FROM [lflan] WITH (UPDLOCK) WHERE [dempcod] = @AV9dempcod and [lfES] = @AV10lfES and [lfdoc] = @AV11lfdoc and [lfserie] = @AV12lfserie and [lfclifor] = @AV13lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HC5,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00HC6", "UPDATE [lflan] SET [lfbipi]=@lfbipi, [lfvripi]=@lfvripi, [lfVrfrete]=@lfVrfrete, [lfvrAcess]=@lfvrAcess, [lfVrSeguro]=@lfVrSeguro, [lfPIS]=@lfPIS, [lfCOFINS]=@lfCOFINS, [lfISSpar02]=@lfISSpar02, [lfpar02]=@lfpar02, [lfValidado]=@lfValidado, [lfVrMerc]=@lfVrMerc  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HC6)
                ,new CursorDef("P00HC7", "UPDATE [lflan] SET [lfValidado]=1  WHERE [dempcod] = @AV9dempcod and [lfES] = @AV10lfES and [lfdoc] = @AV11lfdoc and [lfserie] = @AV12lfserie and [lfclifor] = @AV13lfclifor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HC7)
                ,new CursorDef("P00HC8", "INSERT INTO [lflanICM]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq], [lfIcmBase], [lfIcmVr], [lfIcmBaseI], [lfIcmBaseO], [lfIcmBaseST], [lfIcmVrST], [lfIcmPar2]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfIcmAliq, @lfIcmBase, @lfIcmVr, @lfIcmBaseI, @lfIcmBaseO, @lfIcmBaseST, @lfIcmVrST, @lfIcmPar2)", GxErrorMask.GX_NOMASK,prmP00HC8)
                ,new CursorDef("P00HC9", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq], [lfIcmBase], [lfIcmVr], [lfIcmBaseI], [lfIcmBaseO], [lfIcmBaseST], [lfIcmVrST], [lfIcmPar2] FROM [lflanICM] WITH (UPDLOCK) WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfIcmAliq] = @lfIcmAliq ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HC9,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00HC10", "UPDATE [lflanICM] SET [lfIcmBase]=@lfIcmBase, [lfIcmVr]=@lfIcmVr, [lfIcmBaseI]=@lfIcmBaseI, [lfIcmBaseO]=@lfIcmBaseO, [lfIcmBaseST]=@lfIcmBaseST, [lfIcmVrST]=@lfIcmVrST, [lfIcmPar2]=@lfIcmPar2  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfIcmAliq] = @lfIcmAliq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HC10)
                ,new CursorDef("P00HC11", "SELECT TOP 1 [dempcod], [dempnome], [dempTabPISaliq], [dempTabCOFINSaliq], [dempTabPIS], [dempTabCOFINS] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV9dempcod ORDER BY [dempcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HC11,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the first slot of each typed array in buf. Column n always
      /// lands in buf[n-1], with the type of that array. Only the SELECT cursors 1, 3, 7 and 9 have
      /// cases; any other number leaves buf untouched. A buf element of the wrong array type makes
      /// its cast throw InvalidCastException. The second getString argument is the field width, for
      /// example 12 for lfserie and 6 for lfES.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Item row, in the order of the P00HC3 select list. lfProSit comes first as a short
               // and the five key columns follow in reverse key order (lfclifor, lfserie, lfdoc,
               // lfES, dempcod). The amounts, codes and the two 2-character PIS/COFINS table codes
               // come next, and lfProSeqItem ends up in buf[29].
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 12);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 6);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((String[]) buf[7])[0] = rslt.getString(8, 35);
                  ((String[]) buf[8])[0] = rslt.getString(9, 3);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((String[]) buf[25])[0] = rslt.getString(26, 2);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((String[]) buf[27])[0] = rslt.getString(28, 2);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((int[]) buf[29])[0] = rslt.getInt(30);
                  // Returning here keeps control from reaching the next case.
                  return;
               // Header row with 18 columns. The key again arrives reversed, starting with
               // lfclifor. lfValidado lands as a short in buf[16] and lfVrMerc as a decimal in
               // buf[17]. lfVrDescto (buf[10]) and lfISSbase (buf[15]) are read but are not among
               // the columns P00HC6 writes back.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 12);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 6);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  return;
               // ICMS summary row. Unlike the item and header rows, the key comes in natural order
               // here, from dempcod in buf[0] to lfclifor in buf[4]. The rate follows in buf[5]
               // and the seven amounts fill buf[6] to buf[12].
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 6);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 12);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  return;
               // Company row: the code, a 50-character name, the PIS and COFINS rates as decimals,
               // then the two 20-character table codes.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 50);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 20);
                  ((String[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's parameters by position, counting parameters from 1 and
      /// parms from 0. Each cast unboxes, so every element must be boxed as exactly the cast type.
      /// For example, lfdoc must arrive as a boxed long even though its parameter is declared
      /// Decimal, and a boxed int passed where short is cast throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The DELETE of the ICMS summary, bound with the five-key layout.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // The item SELECT uses the same five-key binding as case 0.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // parms[0] to parms[8] are the new item values, bound as decimals. parms[9] to
               // parms[13] are the entry key. parms[14] is lfProSeqItem as an int and parms[15] is
               // lfProduto as a string, which together narrow the update to one item.
               case 2 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (String)parms[10]);
                  stmt.SetParameter(12, (long)parms[11]);
                  stmt.SetParameter(13, (String)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (String)parms[15]);
                  return;
               // The header SELECT, bound with the same five-key layout.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // The header UPDATE takes nine amounts, then lfValidado as a short at parms[9] and
               // lfVrMerc as a decimal at parms[10]. The key starts at parms[11], so the
               // item-update pattern of key-from-parms[9] does not apply here.
               case 4 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (String)parms[12]);
                  stmt.SetParameter(14, (long)parms[13]);
                  stmt.SetParameter(15, (String)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  return;
               // Flag-only header update: the value 1 is written by the SQL itself, so only the
               // key is bound.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // The INSERT binds the key first (parms[0] to parms[4]), then the rate at parms[5],
               // then the seven amounts through parms[12], following the column list.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  return;
               // Looks up the summary row for one rate. The rate decimal at parms[5] completes the
               // key.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  return;
               // Rate-row UPDATE: the seven amounts come first, then the key, with the rate last
               // at parms[12]. This reverses the INSERT order, so one parms array cannot serve
               // both cursors.
               case 8 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  stmt.SetParameter(11, (String)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  return;
               // The company lookup binds only the company code as a short.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

}
