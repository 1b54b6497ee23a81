/*
 * Holds the SQL behind releasing or cancelling an order. Locked reads of the order header are
 * followed by updates of its finance mark, plan and lot; its items are read; and its lots are
 * walked and deleted one by one by their four-column key. Reads that precede a write take UPDLOCK,
 * while pure lookups use NOLOCK. Every statement but one is fixed and built once into a static
 * array. Cursor 20 is composed per call, leaving out the product condition when no product is
 * given, and its parameters are bound only where a per-call flag allows it.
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
   /// Cursor definitions of pfatpedlib (in no file; written from the buffers pfatpedlib.cs binds and the
   /// parameters each call hands over): the order (caped) of a branch and number with its client, its
   /// finance release mark caplibfin and production plan/master lot (capMPFplano, fLcod) written back,
   /// its items (capedP) with their product (mpro), the order's lots (mlote, the order in mloteOP and
   /// the branch in mloteEstab as pmlote keeps them; type 5 the packed ones, as pfatpedexpexcluir
   /// reads them) walked and deleted by their key. The cancellation's header write (cursor 14, the
   /// server date only) is read as the order's change date capdtalt.
   /// </summary>
   public class pfatpedlib__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The lots of the order at the branch, of one product when one is given.
      /// </summary>
      protected Object[] conditional_P00EV22( IGxContext context ,
                                             string AV40mprocodP )
      {
         // Each condition is collected with a leading " and", so any number can be appended the
         // same way.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One skip flag per parameter, in placeholder order: order number, branch, product. A 1
         // means that parameter's placeholder is absent from the text, so setParameters must not
         // bind it.
         GXv_int1 = new short [3];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // TOP 1 means at most one lot row is returned per call.
         scmdbuf = "SELECT TOP 1 [mloteEstab], [mloteOP], [mloteTipoOP], [mprocod], [mloteRef] FROM [mlote] WITH (NOLOCK)";
         // The order and branch conditions are always present.
         sWhereString = sWhereString + " and ([mloteOP] = @AV10capcod and [mloteEstab] = @AV9destcod)";
         // RTrim runs first, so a product code of only spaces counts as none and the lookup covers
         // all of the order's lots.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV40mprocodP)) )
         {
            // Appended only for a non-blank product; the placeholder @AV40mprocodP then appears in
            // the text and is bound third.
            sWhereString = sWhereString + " and ([mprocod] = @AV40mprocodP)";
         }
         else
         {
            // No product filter, so the product parameter is flagged as skipped.
            GXv_int1[2] = 1;
         }
         // The string always holds the order and branch conditions at this point, so a WHERE is
         // always added.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Cuts the leading " and" off the first condition so the conditions follow WHERE
            // directly. With a product, the text ends in WHERE ([mloteOP] = @AV10capcod and
            // [mloteEstab] = @AV9destcod) and ([mprocod] = @AV40mprocodP).
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Ordered on the lot key, so with TOP 1 the row returned has the lowest product code,
         // then type, order and reference.
         scmdbuf = scmdbuf + " ORDER BY [mprocod], [mloteTipoOP], [mloteOP], [mloteRef]";
         // Returns the SQL text and the skip flags together; getDynamicStatement passes the pair
         // on for cursor 20.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // Only cursor 20 is built per call; every other cursor is handed to the base
         // implementation.
         switch ( cursor )
         {
               case 20 :
                     // The single constraint is the product code, and its value alone decides
                     // whether the product condition is added.
                     return conditional_P00EV22(context , (string)dynConstraints[0] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Definitions are built on the first call and reused after that; each call returns new
         // cursor objects.
         cursorDefinitions();
         // Positions here are the cursor numbers used by the caller, getResults and setParameters.
         // Reads are ForEachCursors, and the UPDATE and DELETE statements are UpdateCursors.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new ForEachCursor(def[20])
         };
      }

      /// <summary>
      /// Static and built once, so all instances share the same statement text and parameter
      /// metadata.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built only while def is null; later calls reuse the array.
         if ( def == null )
         {
            Object[] prmP00EV2;
            Object[] prmP00EV3;
            Object[] prmP00EV4;
            Object[] prmP00EV5;
            Object[] prmP00EV6;
            Object[] prmP00EV7;
            Object[] prmP00EV8;
            Object[] prmP00EV9;
            Object[] prmP00EV10;
            Object[] prmP00EV11;
            Object[] prmP00EV12;
            Object[] prmP00EV13;
            Object[] prmP00EV14;
            Object[] prmP00EV15;
            Object[] prmP00EV16;
            Object[] prmP00EV17;
            Object[] prmP00EV18;
            Object[] prmP00EV19;
            Object[] prmP00EV20;
            Object[] prmP00EV21;
            Object[] prmP00EV22;
            // Each entry names a placeholder with its SQL type, size and scale, in the order
            // setParameters binds them.
            prmP00EV2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10capcod",SqlDbType.Int,8,0}
            } ;
            // The three finance-mark updates take the one-character mark first, then the order's
            // branch and number.
            prmP00EV3 = new Object[] {
            new Object[] {"@caplibfin",SqlDbType.Char,1,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP00EV4 = new Object[] {
            new Object[] {"@caplibfin",SqlDbType.Char,1,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP00EV5 = new Object[] {
            new Object[] {"@caplibfin",SqlDbType.Char,1,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP00EV6 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10capcod",SqlDbType.Int,8,0}
            } ;
            // Plan and lot updates take the plan as Int, the lot code as Decimal(18,0) bound from
            // a long, then the key.
            prmP00EV7 = new Object[] {
            new Object[] {"@capMPFplano",SqlDbType.Int,8,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP00EV8 = new Object[] {
            new Object[] {"@capMPFplano",SqlDbType.Int,8,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP00EV9 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10capcod",SqlDbType.Int,8,0}
            } ;
            prmP00EV10 = new Object[] {
            new Object[] {"@capMPFplano",SqlDbType.Int,8,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP00EV11 = new Object[] {
            new Object[] {"@capMPFplano",SqlDbType.Int,8,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // The lot reads take the order number before the branch, matching the order of their
            // WHERE conditions.
            prmP00EV12 = new Object[] {
            new Object[] {"@AV10capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00EV13 = new Object[] {
            new Object[] {"@AV10capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // One product's items: branch, order, then a Char(20) product code.
            prmP00EV14 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12mprocod",SqlDbType.Char,20,0}
            } ;
            // Lot deletes are keyed on the four columns the walking reads return: product, type,
            // order number and reference.
            prmP00EV15 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            // The change-date write takes a server date-time, then the key.
            prmP00EV16 = new Object[] {
            new Object[] {"@AV14datasrv",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10capcod",SqlDbType.Int,8,0}
            } ;
            prmP00EV17 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10capcod",SqlDbType.Int,8,0}
            } ;
            // Product first, then order and branch, as in the WHERE of P00EV18.
            prmP00EV18 = new Object[] {
            new Object[] {"@AV12mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00EV19 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            prmP00EV20 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10capcod",SqlDbType.Int,8,0}
            } ;
            prmP00EV21 = new Object[] {
            new Object[] {"@capMPFplano",SqlDbType.Int,8,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Same order as the conditions built in conditional_P00EV22; when no product is given,
            // only the first two are bound.
            prmP00EV22 = new Object[] {
            new Object[] {"@AV10capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV40mprocodP",SqlDbType.Char,20,0}
            } ;
            // Reads followed by writes to the same rows (P00EV2, P00EV6, P00EV13, P00EV18,
            // P00EV20) take UPDLOCK, so another updater cannot change the rows they return before
            // the write and commit; item and lookup reads use NOLOCK. P00EV6 and P00EV9 use LEFT
            // JOIN, so an order or item whose client or product row is missing is still returned.
            // P00EV17 uses INNER JOIN and skips items whose order header is missing.
            def = new CursorDef[] {
                new CursorDef("P00EV2", "SELECT TOP 1 [capcod], [destcod], [caplibfin], [caplan05] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV10capcod ORDER BY [destcod], [capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EV2, 1, 0,true,true )
               ,                new CursorDef("P00EV3", "UPDATE [caped] SET [caplibfin]=@caplibfin  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00EV3)
               ,                new CursorDef("P00EV4", "UPDATE [caped] SET [caplibfin]=@caplibfin  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00EV4)
               ,                new CursorDef("P00EV5", "UPDATE [caped] SET [caplibfin]=@caplibfin  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00EV5)
               ,                new CursorDef("P00EV6", "SELECT TM1.[capcc], TM1.[capdepto], TM1.[caplibfin], TM1.[capMPFplano], TM1.[capcod], TM1.[destcod], TM1.[capLoteM], TM1.[caplan05], T2.[dclinome], TM1.[dclicod], TM1.[fLcod] FROM ([caped] TM1 WITH (UPDLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV10capcod ORDER BY TM1.[destcod], TM1.[capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EV6, 1, 0,true,true )
               ,                new CursorDef("P00EV7", "UPDATE [caped] SET [capMPFplano]=@capMPFplano, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00EV7)
               ,                new CursorDef("P00EV8", "UPDATE [caped] SET [capMPFplano]=@capMPFplano, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00EV8)
               ,                new CursorDef("P00EV9", "SELECT TM1.[capcod], TM1.[destcod], TM1.[mprocod], TM1.[capqtfat], TM1.[capqtped], TM1.[mdepcod], T2.[mprocmc], T2.[mprocms], T2.[mproprcom], T2.[mproprcus], T2.[mumcod], TM1.[capdtpro], T2.[mproBpdv], TM1.[capxqtDv], TM1.[capSEQitem] FROM ([capedP] TM1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV10capcod ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EV9, 1, 0,true,true )
               ,                new CursorDef("P00EV10", "UPDATE [caped] SET [capMPFplano]=@capMPFplano, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00EV10)
               ,                new CursorDef("P00EV11", "UPDATE [caped] SET [capMPFplano]=@capMPFplano, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00EV11)
               ,                new CursorDef("P00EV12", "SELECT [mloteEstab], [mloteOP], [mloteTipoOP], [mloteCC], [mprocod], [mloteRef] FROM [mlote] WITH (NOLOCK) WHERE [mloteOP] = @AV10capcod and [mloteEstab] = @AV9destcod and [mloteTipoOP] = 5 ORDER BY [mprocod], [mloteTipoOP], [mloteOP], [mloteRef] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EV12, 1, 0,true,true )
               ,                new CursorDef("P00EV13", "SELECT [mloteEstab], [mloteOP], [mloteTipoOP], [mloteCC], [mprocod], [mloteQtde], [mloteRef] FROM [mlote] WITH (UPDLOCK) WHERE [mloteOP] = @AV10capcod and [mloteEstab] = @AV9destcod ORDER BY [mprocod], [mloteTipoOP], [mloteOP], [mloteRef] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EV13, 1, 0,true,true )
               ,                new CursorDef("P00EV14", "SELECT [mprocod], [capcod], [destcod], [capprliq], [mdepcod], [capSEQitem] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV10capcod and [mprocod] = @AV12mprocod ORDER BY [destcod], [capcod], [capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EV14, 1, 0,true,true )
               ,                new CursorDef("P00EV15", "DELETE FROM [mlote]  WHERE [mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef", GxErrorMask.GX_NOMASK,prmP00EV15)
               ,                new CursorDef("P00EV16", "UPDATE [caped] SET [capdtalt]=@AV14datasrv  WHERE [destcod] = @AV9destcod AND [capcod] = @AV10capcod", GxErrorMask.GX_NOMASK,prmP00EV16)
               ,                new CursorDef("P00EV17", "SELECT T2.[capMPFplano], TM1.[capcod], TM1.[destcod], TM1.[capxqtDv], TM1.[mprocod], TM1.[mdepcod], T2.[capcc], T2.[capdepto], TM1.[capSEQitem] FROM ([capedP] TM1 WITH (NOLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[capcod] = TM1.[capcod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV10capcod ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EV17, 1, 0,true,true )
               ,                new CursorDef("P00EV18", "SELECT [mloteEstab], [mloteOP], [mloteTipoOP], [mprocod], [mloteQtde], [mloteRef] FROM [mlote] WITH (UPDLOCK) WHERE [mprocod] = @AV12mprocod and [mloteOP] = @AV10capcod and [mloteEstab] = @AV9destcod ORDER BY [mprocod], [mloteTipoOP], [mloteOP], [mloteRef] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EV18, 1, 0,true,true )
               ,                new CursorDef("P00EV19", "DELETE FROM [mlote]  WHERE [mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef", GxErrorMask.GX_NOMASK,prmP00EV19)
               ,                new CursorDef("P00EV20", "SELECT TOP 1 [capcod], [destcod], [capMPFplano], [fLcod] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV10capcod ORDER BY [destcod], [capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EV20, 1, 0,true,true )
               ,                new CursorDef("P00EV21", "UPDATE [caped] SET [capMPFplano]=@capMPFplano, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00EV21)
               ,                new CursorDef("P00EV22", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EV22, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Buffers are the one-element arrays the caller bound per cursor; their index and type must
      /// match the column order and the getter used.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case copies the current row into that cursor's buffers by column position; UPDATE
         // and DELETE cursors return no rows and so have no case.
         switch ( cursor )
         {
               // Order header for the finance mark: code, branch, the one-character caplibfin, and
               // caplan05.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // capMPFplano is read as an int, and fLcod, the last column, as a long to match the
               // Decimal(18,0) lot parameter.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 40);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  return;
               // mdepcod may be null: its value goes to buf[5] and whether it was null goes to
               // buf[6], so those two buffers stay paired. mumcod is cut to 2 characters, and
               // capdtpro is read as a date.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 2);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
                  ((short[]) buf[13])[0] = rslt.getShort(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((int[]) buf[15])[0] = rslt.getInt(15);
                  return;
               // Type-5 lots only, by the fixed condition in P00EV12; the row carries the full
               // delete key plus mloteCC.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
               // Like case 10, but over all of the order's lots and with mloteQtde placed between
               // product and reference.
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  return;
               // Items of one product: capprliq is a decimal, and mdepcod is paired with its null
               // flag in buf[5].
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  return;
               // Items joined with their header: capMPFplano comes from caped, and mdepcod carries
               // a null flag in buf[6].
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((int[]) buf[9])[0] = rslt.getInt(9);
                  return;
               // Lots of one product, in the layout of case 11 without mloteCC.
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
               // Header plan and lot, read under UPDLOCK for the update at cursor 19.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // The dynamic lot lookup returns the lot key columns without a quantity.
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  return;
         }
      }

      /// <summary>
      /// Binds the values handed to execute in placeholder order, with positions starting at 1.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Values are unboxed to their exact types, so a boxed value of another type throws
         // InvalidCastException, for example an int passed where cursor 0 expects the short
         // branch.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursors 1, 2 and 3 run the same statement, and each binds the mark, branch and
               // order.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // fLcod is unboxed as long although declared Decimal(18,0); the plan is an int.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Order number before branch here, following the WHERE of the lot reads.
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 12 :
                  // Branch, order, then product code for the one-product item read.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // The delete key in its placeholder order: product, type, order number, reference.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 14 :
                  // The date goes through SetParameterDatetime rather than SetParameter.
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Product first for the one-product lot read.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 20 :
                  // Counts the parameters actually bound, so each one gets the next position
                  // whatever was skipped.
                  short gxdynprop20 = 0;
                  // parms[0..2] are the skip flags from conditional_P00EV22, and parms[3..5] are
                  // the order, branch and product values. With no product the flags are 0,0,1, so
                  // the order binds at 1, the branch at 2 and nothing else; with a product all
                  // three bind, at 1, 2 and 3.
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop20 = (short)(gxdynprop20+1);
                     // The order number, the first condition in the text.
                     stmt.SetParameter(gxdynprop20, (int)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop20 = (short)(gxdynprop20+1);
                     // The branch, the second condition.
                     stmt.SetParameter(gxdynprop20, (short)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop20 = (short)(gxdynprop20+1);
                     // Bound only when the product condition was put in the text, since otherwise
                     // the statement has no placeholder for it.
                     stmt.SetParameter(gxdynprop20, (string)parms[5]);
                  }
                  return;
         }
      }
   }

}
