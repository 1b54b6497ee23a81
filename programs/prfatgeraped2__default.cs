/*
 * Holds the seven statements prfatgeraped2 runs against the company, client, order, order item and
 * postal code tables, and maps values in and out of the caller's buffers. Each cursor's index in
 * getCursors equals the case number used by getResults and setParameters. The order header and its
 * items are each read under an update lock and then rewritten by the key columns just read: P00O34
 * feeds P00O35, and P00O36 feeds P00O37. The definitions are built once into a static array shared
 * by all instances.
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
   /// Cursor definitions of prfatgeraped2 (in no file; written from the buffers its initialize
   /// binds and the parameters each call hands over; the order is the invoice number handed in):
   /// the company (demp), the client (dcli), the order (caped) and its items (capedP with the
   /// product's tax class, mpro) read and rewritten, the postal code's city and state rates.
   /// </summary>
   public class prfatgeraped2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursors 3 and 5 are updates and the rest are reads. Reordering this list without
      /// renumbering the cases below would bind and read the wrong statements.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built only on the first call; def is static, so later instances reuse it.
         if ( def == null )
         {
            Object[] prmP00O32;
            Object[] prmP00O33;
            Object[] prmP00O34;
            Object[] prmP00O35;
            Object[] prmP00O36;
            Object[] prmP00O37;
            Object[] prmP00O38;
            // Each entry is name, SQL type, length and decimals. The branch code fills @AV8destcod
            // here and is compared with dempcod, so the company row read is the one whose code
            // equals the branch.
            prmP00O32 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00O33 = new Object[] {
            new Object[] {"@AV12dclicod",SqlDbType.Int,8,0}
            } ;
            prmP00O34 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV68nfiscal",SqlDbType.Int,8,0}
            } ;
            // Eight placeholders: six SET values, then the order key destcod and capcod.
            // setParameters case 3 needs nine parms because capPar63 carries a null flag.
            prmP00O35 = new Object[] {
            new Object[] {"@dtracod",SqlDbType.Int,8,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caprep",SqlDbType.Int,8,0} ,
            new Object[] {"@capObsNFe",SqlDbType.Char,4000,0} ,
            new Object[] {"@capPar63",SqlDbType.Int,8,0} ,
            new Object[] {"@capFcobbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP00O36 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV68nfiscal",SqlDbType.Int,8,0}
            } ;
            // The SET columns come first, then the four-column item key. Because mprocod is part
            // of the key, an item matches only when both its sequence and its product agree.
            prmP00O37 = new Object[] {
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtped",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capxqtDv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP00O38 = new Object[] {
            new Object[] {"@AV93dcepcod",SqlDbType.Int,8,0}
            } ;
            // P00O34 and P00O36 take UPDLOCK, so the rows read stay locked for the updates keyed
            // on them. P00O36 inner-joins mpro, so an item whose product is missing is neither
            // read nor rewritten. P00O38 joins dcep to dIBGE and duf, giving one row per postal
            // code with the state's columns, and no row if any link is missing.
            def = new CursorDef[] {
                new CursorDef("P00O32", "SELECT [dempcod], [dcepcod], [dempNFserie] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV8destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O32, 1, 0,true,true )
               ,                new CursorDef("P00O33", "SELECT [dclicod], [dcliicms], [dclitipofjc], [dcepcod] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV12dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O33, 1, 0,true,true )
               ,                new CursorDef("P00O34", "SELECT [capcod], [destcod], [capdtemi], [dtracod], [focod], [caprep], [capObsNFe], [capPar63], [capFcobbco] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV68nfiscal ORDER BY [destcod], [capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O34, 1, 0,true,true )
               ,                new CursorDef("P00O35", "UPDATE [caped] SET [dtracod]=@dtracod, [focod]=@focod, [caprep]=@caprep, [capObsNFe]=@capObsNFe, [capPar63]=@capPar63, [capFcobbco]=@capFcobbco  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00O35)
               ,                new CursorDef("P00O36", "SELECT TM1.[mprocod], TM1.[capcod], TM1.[destcod], TM1.[capprTot], TM1.[capprliq], TM1.[capqtped], T2.[mctcod], TM1.[capNat], TM1.[capxqtDv], TM1.[capSEQitem] FROM ([capedP] TM1 WITH (UPDLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV8destcod and TM1.[capcod] = @AV68nfiscal ORDER BY TM1.[destcod], TM1.[capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O36, 1, 0,true,true )
               ,                new CursorDef("P00O37", "UPDATE [capedP] SET [capprTot]=@capprTot, [capprliq]=@capprliq, [capqtped]=@capqtped, [capNat]=@capNat, [capxqtDv]=@capxqtDv  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00O37)
               ,                new CursorDef("P00O38", "SELECT TM1.[dcepIBGE], TM1.[dcepcod], T2.[dcepcid], T2.[dufcod], T3.[duficmj], T3.[dufredicmj], T3.[duficmf] FROM (([dcep] TM1 WITH (NOLOCK) INNER JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = TM1.[dcepIBGE]) INNER JOIN [duf] T3 WITH (NOLOCK) ON T3.[dufcod] = T2.[dufcod]) WHERE TM1.[dcepcod] = @AV93dcepcod ORDER BY TM1.[dcepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O38, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Fills the caller's one-element arrays from the current row; update cursors 3 and 5 have no
      /// case. getString takes a length, for example 3 for dempNFserie and 4000 for capObsNFe.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 6);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // capPar63 is nullable: column 8 goes to buf[7] and its null flag to buf[8], so
               // column 9 lands in buf[9]. Case 3 of setParameters expects that flag and value in
               // parms[4] and parms[5].
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 4000);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  return;
               // Ten columns map one to one to buf[0] through buf[9]; mctcod from mpro is read as
               // a three-character string.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 3);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  return;
               // The three decimals are the duf columns, read without null flags.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
         }
      }

      /// <summary>
      /// Binds by position; every cast must match the boxed type in parms, or unboxing throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  // A true flag in parms[4] sends SQL NULL for @capPar63 and leaves parms[5]
                  // unread, while false binds parms[5]. The values after it stay one index ahead:
                  // placeholder 6 takes parms[6], so parms ends at index 8.
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[5]);
                  }
                  stmt.SetParameter(6, (short)parms[6]);
                  stmt.SetParameter(7, (short)parms[7]);
                  stmt.SetParameter(8, (int)parms[8]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Five SET values, then the key; parms[8] is the product code, bound as a string
               // against a Char 15 placeholder.
               case 5 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
