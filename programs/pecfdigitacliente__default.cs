/*
 * Declares the eleven statements used when the till takes down a customer for a sale. Reads cover
 * the sale in caped with its client and postcode, the company's address in demp, and a client in
 * dcli. Updates change the sale's text, plate and client and the client's record, and inserts add
 * a new client and a dmd row. getCursors wraps reads as ForEachCursor and writes as UpdateCursor
 * in def order, so index i always means def[i], and setParameters and getResults switch on that
 * index. The data layer binds parameters, runs the statement and, for reads, copies the row into
 * the caller's one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pecfdigitacliente: the sale (caped) with its client (dcli) and the
   /// client's postcode (dcep), the packed client text and plate of the sale, the company's
   /// postcode (demp), the client's record filled in and the new client with its sales rep
   /// 9999 (dmd) registered from the till.
   /// </summary>
   public class pecfdigitacliente__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new UpdateCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new UpdateCursor(def[10])
         };
      }

      /// <summary>
      /// Static and lazily filled: the first getCursors call builds all eleven definitions, and
      /// later calls on any instance reuse them.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00OT2;
            // Sale key: destination first, then sale number, the order that setParameters cases 0,
            // 3 and 7 bind.
            prmP00OT2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV24capcod",SqlDbType.Int,8,0}
            };
            Object[] prmP00OT3;
            // UPDATE parameters list the SET values before the WHERE keys, so text and plate take
            // positions 1 and 2 and the keys take 3 and 4.
            prmP00OT3 = new Object[] {
            new Object[] {"@capObsG",SqlDbType.VarChar,500,0}
            ,new Object[] {"@capplaca",SqlDbType.Char,10,0}
            ,new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capcod",SqlDbType.Int,8,0}
            };
            // demp is looked up by the destination code, so this one parameter serves as the
            // company key.
            Object[] prmP00OT4;
            prmP00OT4 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00OT5;
            prmP00OT5 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV24capcod",SqlDbType.Int,8,0}
            };
            Object[] prmP00OT6;
            // Same shape as the text update with the client code added first, so a sale can be
            // moved to another client together with its text and plate.
            prmP00OT6 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,6,0}
            ,new Object[] {"@capObsG",SqlDbType.VarChar,500,0}
            ,new Object[] {"@capplaca",SqlDbType.Char,10,0}
            ,new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capcod",SqlDbType.Int,8,0}
            };
            Object[] prmP00OT7;
            prmP00OT7 = new Object[] {
            new Object[] {"@AV10dclicod",SqlDbType.Int,6,0}
            };
            Object[] prmP00OT8;
            // The client code comes last because it is the WHERE key; the eight values before it
            // are the columns P00OT8 overwrites.
            prmP00OT8 = new Object[] {
            new Object[] {"@dclicgccpf",SqlDbType.Char,14,0}
            ,new Object[] {"@dclinome",SqlDbType.Char,60,0}
            ,new Object[] {"@dcliend",SqlDbType.Char,60,0}
            ,new Object[] {"@dcliendNR",SqlDbType.Char,10,0}
            ,new Object[] {"@dclibai",SqlDbType.Char,30,0}
            ,new Object[] {"@dcliinscest",SqlDbType.Char,20,0}
            ,new Object[] {"@dcliNFeEmail",SqlDbType.VarChar,100,0}
            ,new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            ,new Object[] {"@dclicod",SqlDbType.Int,6,0}
            };
            Object[] prmP00OT9;
            // P00OT9 uses the same two sale keys as P00OT2 and P00OT5.
            prmP00OT9 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV24capcod",SqlDbType.Int,8,0}
            };
            Object[] prmP00OT10;
            prmP00OT10 = new Object[] {
            new Object[] {"@AV10dclicod",SqlDbType.Int,6,0}
            };
            Object[] prmP00OT11;
            // Eighteen values in the exact column order of the INSERT. Every non-string entry must
            // be boxed as the type that setParameters case 9 casts to.
            prmP00OT11 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,6,0}
            ,new Object[] {"@dclinome",SqlDbType.Char,60,0}
            ,new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            ,new Object[] {"@dclimd",SqlDbType.Int,6,0}
            ,new Object[] {"@dcliend",SqlDbType.Char,60,0}
            ,new Object[] {"@dclibai",SqlDbType.Char,30,0}
            ,new Object[] {"@dclitipofjc",SqlDbType.Char,1,0}
            ,new Object[] {"@dclicgccpf",SqlDbType.Char,14,0}
            ,new Object[] {"@dcliinscest",SqlDbType.Char,20,0}
            ,new Object[] {"@dclidtcad",SqlDbType.DateTime,8,0}
            ,new Object[] {"@dclitipocre",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dclicredito",SqlDbType.Decimal,15,2}
            ,new Object[] {"@dcliusr",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dcliRPL",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dcliNFeEmail",SqlDbType.VarChar,100,0}
            ,new Object[] {"@dcliendNR",SqlDbType.Char,10,0}
            ,new Object[] {"@dclipar41",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00OT12;
            // Four values for the dmd insert: code, name, a 3-character field and dmdRPL.
            prmP00OT12 = new Object[] {
            new Object[] {"@dmdcod",SqlDbType.Int,6,0}
            ,new Object[] {"@dmdnome",SqlDbType.Char,40,0}
            ,new Object[] {"@dmdtdoc3",SqlDbType.Char,3,0}
            ,new Object[] {"@dmdRPL",SqlDbType.SmallInt,4,0}
            };
            // P00OT2, P00OT5 and P00OT7 read with UPDLOCK, which holds an update lock on the row
            // until the transaction ends, so another UPDLOCK reader of the same row waits until
            // then. The other reads use NOLOCK and may see uncommitted data. In P00OT2 only the
            // sale is locked. dcli is inner-joined, so a sale whose client code has no dcli row
            // yields nothing. dcep is left-joined, so a client without a matching postcode row
            // still comes back, just without dcep values.
            def= new CursorDef[] {
                new CursorDef("P00OT2", "SELECT TOP 1 T1.[dclicod], T3.[dcepIBGE], T1.[capcod], T1.[destcod], T1.[capdtemi], T2.[dcepcod], T3.[dufcod], T3.[dcepcid], T2.[dcliinscest], T2.[dclibai], T2.[dcliendNR], T2.[dcliend], T2.[dclinome], T2.[dclicgccpf], T1.[capObsG], T1.[capplaca] FROM (([caped] T1 WITH (UPDLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) WHERE T1.[destcod] = @AV9destcod and T1.[capcod] = @AV24capcod ORDER BY T1.[destcod], T1.[capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OT2,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00OT3", "UPDATE [caped] SET [capObsG]=@capObsG, [capplaca]=@capplaca  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00OT3)
               ,new CursorDef("P00OT4", "SELECT TOP 1 [dempcod], [dempend], [dcepcod] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OT4,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00OT5", "SELECT TOP 1 [capcod], [destcod], [capdtemi], [dclicod], [capObsG], [capplaca] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV24capcod ORDER BY [destcod], [capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OT5,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00OT6", "UPDATE [caped] SET [dclicod]=@dclicod, [capObsG]=@capObsG, [capplaca]=@capplaca  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00OT6)
               ,new CursorDef("P00OT7", "SELECT TOP 1 [dclicod], [dclicgccpf], [dclinome], [dcliend], [dcliendNR], [dclibai], [dcliinscest], [dcliNFeEmail], [dcepcod] FROM [dcli] WITH (UPDLOCK) WHERE [dclicod] = @AV10dclicod ORDER BY [dclicod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OT7,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00OT8", "UPDATE [dcli] SET [dclicgccpf]=@dclicgccpf, [dclinome]=@dclinome, [dcliend]=@dcliend, [dcliendNR]=@dcliendNR, [dclibai]=@dclibai, [dcliinscest]=@dcliinscest, [dcliNFeEmail]=@dcliNFeEmail, [dcepcod]=@dcepcod  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00OT8)
               ,new CursorDef("P00OT9", "SELECT TOP 1 [capcod], [destcod], [capdtemi], [dclicod], [capObsG] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV24capcod ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OT9,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00OT10", "SELECT TOP 1 T2.[dcepIBGE], T1.[dclicod], T1.[dclicgccpf], T1.[dclinome], T1.[dcliend], T1.[dcliendNR], T1.[dclibai], T1.[dcliinscest], T2.[dcepcid], T2.[dufcod], T1.[dcepcod] FROM ([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dclicod] = @AV10dclicod ORDER BY T1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OT10,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00OT11", "INSERT INTO [dcli]([dclicod], [dclinome], [dcepcod], [dclimd], [dcliend], [dclibai], [dclitipofjc], [dclicgccpf], [dcliinscest], [dclidtcad], [dclitipocre], [dclicredito], [dcliusr], [dcliRPL], [destcod], [dcliNFeEmail], [dcliendNR], [dclipar41]) VALUES(@dclicod, @dclinome, @dcepcod, @dclimd, @dcliend, @dclibai, @dclitipofjc, @dclicgccpf, @dcliinscest, @dclidtcad, @dclitipocre, @dclicredito, @dcliusr, @dcliRPL, @destcod, @dcliNFeEmail, @dcliendNR, @dclipar41)", GxErrorMask.GX_NOMASK,prmP00OT11)
               ,new CursorDef("P00OT12", "INSERT INTO [dmd]([dmdcod], [dmdnome], [dmdtdoc3], [dmdRPL]) VALUES(@dmdcod, @dmdnome, @dmdtdoc3, @dmdRPL)", GxErrorMask.GX_NOMASK,prmP00OT12)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Matches P00OT2: buf[0] is dclicod, buf[1] dcepIBGE, buf[2] and buf[3] the sale
               // keys and buf[4] capdtemi. Then come dcepcod, dufcod, dcepcid and the client
               // fields, then capObsG as a varchar read without a width, and capplaca last at 10
               // characters.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 2);
                  ((String[]) buf[7])[0] = rslt.getString(8, 40);
                  ((String[]) buf[8])[0] = rslt.getString(9, 20);
                  ((String[]) buf[9])[0] = rslt.getString(10, 30);
                  ((String[]) buf[10])[0] = rslt.getString(11, 10);
                  ((String[]) buf[11])[0] = rslt.getString(12, 60);
                  ((String[]) buf[12])[0] = rslt.getString(13, 60);
                  ((String[]) buf[13])[0] = rslt.getString(14, 14);
                  ((String[]) buf[14])[0] = rslt.getVarchar(15);
                  ((String[]) buf[15])[0] = rslt.getString(16, 10);
                  return;
               // Cases 1, 4, 6, 9 and 10 are writes with no result set. Case 2 reads demp, whose
               // key comes back as a short to match the SmallInt destination it was compared with.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 60);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // P00OT5 returns the locked sale's current dclicod, text and plate, the values that
               // P00OT6 can replace.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((String[]) buf[4])[0] = rslt.getVarchar(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 10);
                  return;
               // P00OT7 returns the key followed by the eight fields P00OT8 writes, in the same
               // order, with dcliNFeEmail as a varchar.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 14);
                  ((String[]) buf[2])[0] = rslt.getString(3, 60);
                  ((String[]) buf[3])[0] = rslt.getString(4, 60);
                  ((String[]) buf[4])[0] = rslt.getString(5, 10);
                  ((String[]) buf[5])[0] = rslt.getString(6, 30);
                  ((String[]) buf[6])[0] = rslt.getString(7, 20);
                  ((String[]) buf[7])[0] = rslt.getVarchar(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  return;
               // P00OT9 reads the sale without a lock and without capplaca.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((String[]) buf[4])[0] = rslt.getVarchar(5);
                  return;
               // P00OT10 puts dcepIBGE first and the client key second, so buf[0] is not the
               // client code here. As in case 0, dcepcid is 40 characters and dufcod 2.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 14);
                  ((String[]) buf[3])[0] = rslt.getString(4, 60);
                  ((String[]) buf[4])[0] = rslt.getString(5, 60);
                  ((String[]) buf[5])[0] = rslt.getString(6, 10);
                  ((String[]) buf[6])[0] = rslt.getString(7, 30);
                  ((String[]) buf[7])[0] = rslt.getString(8, 20);
                  ((String[]) buf[8])[0] = rslt.getString(9, 40);
                  ((String[]) buf[9])[0] = rslt.getString(10, 2);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Sale lookups bind the destination as a short and the sale number as an int; a
               // boxed value of another type makes the cast throw.
               case 0 :
               case 3 :
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Text then plate as strings, then the sale keys, following the UPDATE's
               // placeholders.
               case 1 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The destination code is the demp key here.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The new client code binds first, as an int, ahead of text, plate and keys.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Client lookups bind only the client code.
               case 5 :
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Seven strings run from dclicgccpf to dcliNFeEmail, then dcepcod, then dclicod
               // last as the WHERE key. Swapping the last two would use the postcode as the client
               // key.
               case 6 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  return;
               // Types follow the INSERT columns: ints at 1, 3 and 4 (dclicod, dcepcod, dclimd),
               // the DateTime dclidtcad at 10, the decimal dclicredito at 12, and shorts at 11,
               // 13, 14, 15 and 18.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (String)parms[15]);
                  stmt.SetParameter(17, (String)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  return;
               // dmdcod as an int, two strings and dmdRPL as a short, in the column order of the
               // dmd INSERT.
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
         }
      }

   }

}
