/*
 * Builds the seven SQL statements of one data-store helper and hands them out as cursors. Each
 * statement sits at the same index in def as in the array getCursors returns, so callers refer to
 * a statement by its position. The definitions are built on first use and shared through the
 * static def array. The order and fuelling reads take update locks, so those rows stay locked for
 * the UPDATE or DELETE that follows in the same transaction.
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
   /// Cursor definitions of 027's pgpcomliq (the net total of a pista sale, in no file; written
   /// from the buffers its initialize binds and the parameters each call hands over): the order
   /// (caped) with its customer's group (dcli.dclimd) and its net and paid totals written back;
   /// its items (capedP) with the product's unit and PDV flag (mpro); the quantity of the product
   /// already on the register's sale lines (gpLanLM); an order without items is deleted with its
   /// fuelling (PelmeFen), as the calls hand only their keys. Results are read by buffer type.
   /// </summary>
   public class pgpcomliq__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Fills the definitions if needed, then wraps each one in a new cursor object on every call,
      /// in def order. Selects become ForEachCursor and the UPDATE and DELETE statements become
      /// UpdateCursor, so index 1 is the total update and index 6 the fuelling delete.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, since def stays null until the first call fills
         // it.
         cursorDefinitions();
         return new Cursor[] {
            new ForEachCursor(def[0])
           ,new UpdateCursor(def[1])
           ,new ForEachCursor(def[2])
           ,new ForEachCursor(def[3])
           ,new UpdateCursor(def[4])
           ,new ForEachCursor(def[5])
           ,new UpdateCursor(def[6])
         };
      }

      /// <summary>
      /// Static, so the statements are assembled once per process and reused by every helper
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call assembles the arrays; later calls return at once.
         if ( def == null )
         {
            Object[] prmP005B2;
            // Each entry gives the placeholder name, its SQL type and two size figures, listed in
            // the order the placeholders appear in the statement.
            prmP005B2 = new Object[] {
            new Object[] {"@AV11destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12pedido",SqlDbType.Int,8,0}
            };
            Object[] prmP005B3;
            // The new values come before the key, as in the UPDATE text; both totals are declared
            // with scale 2, so they carry two decimal places.
            prmP005B3 = new Object[] {
            new Object[] {"@capttliq",SqlDbType.Decimal,17,2} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,17,2} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            };
            Object[] prmP005B4;
            prmP005B4 = new Object[] {
            new Object[] {"@AV11destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12pedido",SqlDbType.Int,8,0}
            };
            Object[] prmP005B5;
            // Sums sale-line quantities for one station, register and product; when no line
            // matches, SUM yields NULL rather than 0.
            prmP005B5 = new Object[] {
            new Object[] {"@AV11destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV25nrcaixa2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV27mprocod",SqlDbType.Char,15,0}
            };
            Object[] prmP005B6;
            prmP005B6 = new Object[] {
            new Object[] {"@AV11destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12pedido",SqlDbType.Int,8,0}
            };
            Object[] prmP005B7;
            prmP005B7 = new Object[] {
            new Object[] {"@AV11destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12pedido",SqlDbType.Int,8,0}
            };
            Object[] prmP005B8;
            // Keyed by the same gpCOMdestcod and gpCOMped pair that P005B7 filters on and locks.
            prmP005B8 = new Object[] {
            new Object[] {"@gpCOMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMped",SqlDbType.Int,8,0}
            };
            // The item, product and sale-line reads use NOLOCK and may see rows that are not yet
            // committed. The LEFT JOINs still return the order or item row when no dcli or mpro
            // row matches, leaving dclimd or the product columns empty.
            def= new CursorDef[] {
                new CursorDef("P005B2", "SELECT TOP 1 T1.[capcod], T1.[destcod], T1.[capdtemi], T1.[capttliq], T1.[capVrPago], T1.[capdoctipo], T1.[dclicod], T2.[dclimd] FROM ([caped] T1 WITH (UPDLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[destcod] = @AV11destcod and T1.[capcod] = @AV12pedido ORDER BY T1.[destcod], T1.[capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005B2,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P005B3", "UPDATE [caped] SET [capttliq]=@capttliq, [capVrPago]=@capVrPago  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP005B3)
               ,new CursorDef("P005B4", "SELECT T1.[capSeqECF], T1.[capcod], T1.[destcod], T1.[capprliq], T1.[capprTot], T2.[mumcod], T1.[mprocod], T2.[mproBpdv], T1.[capqtped], T1.[capSEQitem] FROM ([capedP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV11destcod and T1.[capcod] = @AV12pedido ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005B4,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P005B5", "SELECT SUM([gpLMqtven]) FROM [gpLanLM] WITH (NOLOCK) WHERE [destcod] = @AV11destcod and [gpLnrCx] = @AV25nrcaixa2 and [gpLMpro] = @AV27mprocod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005B5,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P005B6", "DELETE FROM [caped]  WHERE [destcod] = @AV11destcod and [capcod] = @AV12pedido", GxErrorMask.GX_NOMASK,prmP005B6)
               ,new CursorDef("P005B7", "SELECT TOP 1 [gpCOMped], [gpCOMdestcod], [gpCOMbicoD], [gpCOMhora], [gpCOMdia], [gpCOMlitros], [gpCOMpagar], [gpCOMbico] FROM [PelmeFen] WITH (UPDLOCK) WHERE [gpCOMdestcod] = @AV11destcod and [gpCOMped] = @AV12pedido ORDER BY [gpCOMdestcod], [gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005B7,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P005B8", "DELETE FROM [PelmeFen]  WHERE [gpCOMdestcod] = @gpCOMdestcod AND [gpCOMped] = @gpCOMped", GxErrorMask.GX_NOMASK,prmP005B8)
            };
         }
      }

   }

}
