/*
 * Maps the six statements that turn a book entry into a return order. The provider that owns this
 * helper calls getCursors once, then calls setParameters with the caller's values for each
 * statement, and getResults for the three reads, which copies the current row into the caller's
 * one-element buffers. Cursor 0 reads the entry header and cursor 1 inserts the order header.
 * Cursors 2 and 3 lock an existing order and rewrite its observation, cursor 4 reads one product
 * line, and cursor 5 inserts it as an order item. The number passed to each method is the position
 * in the array getCursors returns, so the three switches and that array must keep the same order.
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
   /// Cursor definitions of pfnpeddev (in no file; written from the buffers pfnpeddev.cs binds and the
   /// parameters each call hands over): the book entry (lflan) of a company, kind, document, series and
   /// partner, the return order (caped) inserted, or the existing one's observation updated, and the
   /// entry's product line (lflanPro) of a sequence and product inserted as the order's item (capedP).
   /// </summary>
   public class pfnpeddev__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds new cursor objects on every call, all over the static definitions that
      /// cursorDefinitions fills once. Reads become ForEachCursor and inserts and updates become
      /// UpdateCursor; positions 0 to 5 here are the cursor numbers every other method switches on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         };
      }

      /// <summary>
      /// Shared by every instance of the helper and built on the first getCursors call; after that
      /// it is only read.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls reuse the static array as it
         // stands.
         if ( def == null )
         {
            Object[] prmP01DY2;
            Object[] prmP01DY3;
            Object[] prmP01DY4;
            Object[] prmP01DY5;
            Object[] prmP01DY6;
            Object[] prmP01DY7;
            // Each entry holds name, SQL type, size and scale. setParameters binds values by
            // ordinal, so this list must follow the order of the placeholders in the statement,
            // not the names.
            prmP01DY2 = new Object[] {
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11lfes",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV13lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV14lfclifor",SqlDbType.Int,8,0}
            } ;
            // Twenty order-header columns in the order of the INSERT column list. @capTipoVenda is
            // the only one that can be sent as NULL, through the flag and value pair in
            // setParameters case 1.
            prmP01DY3 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@caplibfin",SqlDbType.Char,1,0} ,
            new Object[] {"@caplibsip",SqlDbType.Char,200,0} ,
            new Object[] {"@caplan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caprep",SqlDbType.Int,8,0} ,
            new Object[] {"@dtracod",SqlDbType.Int,8,0} ,
            new Object[] {"@capcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capemiNF",SqlDbType.Char,200,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capTipoVenda",SqlDbType.SmallInt,4,0}
            } ;
            prmP01DY4 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // The new observation comes first because it is the first placeholder in the UPDATE,
            // in the SET clause ahead of the WHERE key.
            prmP01DY5 = new Object[] {
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // The entry key of cursor 0 extended by item sequence and product, so cursor 4 reaches
            // a single product line of that entry.
            prmP01DY6 = new Object[] {
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11lfes",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV13lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV14lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@AV17lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18lfproduto",SqlDbType.Char,20,0}
            } ;
            // Eighteen item columns matching the capedP INSERT; @mdepcod is the one that can be
            // sent as NULL.
            prmP01DY7 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capqtped",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdtpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capxqtDv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliqI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@caPcmv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capIPICodEnquadramento",SqlDbType.Char,200,0} ,
            new Object[] {"@capNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPpar44",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpar45",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprTabCheio",SqlDbType.Decimal,15,4}
            } ;
            // The reads of lflan and lflanPro use NOLOCK and TOP 1, so each returns at most one
            // unlocked row. P01DY4 alone reads WITH (UPDLOCK), which holds the order row until the
            // transaction ends, so P01DY5 can rewrite capObsG before another writer gets the row.
            def = new CursorDef[] {
                new CursorDef("P01DY2", "SELECT TOP 1 [lfclifor], [lfES], [lficm], [lfcodAntecip], [lfNFeID], [lfserie], [lfdoc], [dempcod], [lfdtemi] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV10dempcod and [lfES] = @AV11lfes and [lfdoc] = @AV12lfdoc and [lfserie] = @AV13lfserie and [lfclifor] = @AV14lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DY2, 1, 0,true,true )
               ,                new CursorDef("P01DY3", "INSERT INTO [caped]([destcod], [capcod], [dclicod], [capdtemi], [caplibfin], [caplibsip], [caplan05], [capdoctipo], [calcp], [caprep], [dtracod], [capcc], [capdepto], [capicm], [capusr], [focod], [fLcod], [capemiNF], [capObsG], [capTipoVenda]) VALUES(@destcod, @capcod, @dclicod, @capdtemi, @caplibfin, @caplibsip, @caplan05, @capdoctipo, @calcp, @caprep, @dtracod, @capcc, @capdepto, @capicm, @capusr, @focod, @fLcod, @capemiNF, @capObsG, @capTipoVenda)", GxErrorMask.GX_NOMASK,prmP01DY3)
               ,                new CursorDef("P01DY4", "SELECT [destcod], [capcod], [capObsG] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DY4, 1, 0,true,true )
               ,                new CursorDef("P01DY5", "UPDATE [caped] SET [capObsG]=@capObsG  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP01DY5)
               ,                new CursorDef("P01DY6", "SELECT [lfProduto], [lfProCt], [lfProQtde], [lfProPrtot], [lfProBicmST], [lfProVricmST], [lfProIcmST], [lfProprcusM], [lfProSeqItem], [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @AV10dempcod and [lfES] = @AV11lfes and [lfdoc] = @AV12lfdoc and [lfserie] = @AV13lfserie and [lfclifor] = @AV14lfclifor and [lfProSeqItem] = @AV17lfProSeqItem and [lfProduto] = @AV18lfproduto ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DY6, 1, 0,true,true )
               ,                new CursorDef("P01DY7", "INSERT INTO [capedP]([destcod], [capcod], [capSEQitem], [mprocod], [mdepcod], [capqtped], [capdtpro], [capxqtDv], [capprtab], [capprliq], [capprliqI], [caPcmv], [capicmST], [capIPICodEnquadramento], [capNat], [capPpar44], [capPpar45], [capprTabCheio]) VALUES(@destcod, @capcod, @capSEQitem, @mprocod, @mdepcod, @capqtped, @capdtpro, @capxqtDv, @capprtab, @capprliq, @capprliqI, @caPcmv, @capicmST, @capIPICodEnquadramento, @capNat, @capPpar44, @capPpar45, @capprTabCheio)", GxErrorMask.GX_NOMASK,prmP01DY7)
             };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each caller buffer, where buf[n] holds select
      /// column n+1. getString's second argument is the length the text is read at. Only the read
      /// cursors 0, 2 and 4 have a case; any other number copies nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 44);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  return;
               // Buffer order destcod, capcod, capObsG follows the P01DY4 select list; capObsG is
               // read at its full 500 characters.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 500);
                  return;
               // Fourteen product-line columns: buf[0] is the product and buf[8] the sequence
               // lfProSeqItem. buf[9] to buf[13] return the entry key (lfclifor, lfserie, lfdoc,
               // lfES, dempcod).
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 35);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 3);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 1);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by ordinal position, unboxing each object to the type the cast names. A value
      /// boxed as another type, such as an int where a short is cast, throws InvalidCastException,
      /// so callers must box the exact types.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Order-header insert: parms carries 21 objects for 20 placeholders, because the
               // last column comes as a null flag at parms[19] followed by its value at parms[20].
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (long)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  // A true flag writes capTipoVenda as SQL NULL and parms[20] is never read; a
                  // false flag needs a boxed short there. For example, {…, true, (short)0} stores
                  // NULL and {…, false, (short)2} stores 2.
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 20 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(20, (short)parms[20]);
                  }
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The observation is bound first to follow P01DY5's placeholder order, SET before
               // WHERE.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Item insert: mdepcod arrives as a flag at parms[4] and a value at parms[5]. From
               // placeholder 6 (capqtped) on, placeholder n reads parms[n] instead of parms[n-1],
               // so the last placeholder, 18, reads parms[18], 19 objects in all.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  // A true flag writes mdepcod as NULL and leaves parms[5] unread.
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[5]);
                  }
                  stmt.SetParameter(6, (decimal)parms[6]);
                  // capdtpro is the item's only date-time and goes through SetParameterDatetime,
                  // as capdtemi does in case 1.
                  stmt.SetParameterDatetime(7, (DateTime)parms[7]);
                  stmt.SetParameter(8, (decimal)parms[8]);
                  stmt.SetParameter(9, (decimal)parms[9]);
                  stmt.SetParameter(10, (decimal)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (decimal)parms[12]);
                  stmt.SetParameter(13, (decimal)parms[13]);
                  stmt.SetParameter(14, (string)parms[14]);
                  stmt.SetParameter(15, (short)parms[15]);
                  stmt.SetParameter(16, (decimal)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (decimal)parms[18]);
                  return;
         }
      }
   }

}
