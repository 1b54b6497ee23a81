/*
 * Holds the ten statement definitions for pvertit's data store, with their column and parameter
 * mapping. getCursors returns them in a fixed order: the SELECTs as ForEachCursor, and the rtit
 * update and rpar insert as UpdateCursor. That position is the cursor number getResults and
 * setParameters switch on. getResults writes each fetched column into the buffer array at the
 * matching index, and setParameters casts the boxed arguments in the order of the matching prm
 * array. Cursor numbers, buffer order and parameter order must all change together.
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
   /// Cursor definitions of pvertit (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over; a document is a title, its number the title code
   /// and its series the title series): the title with its client, its RPL stamp, the document
   /// type (rdoc), the batch (rpar) read and inserted, the payment (rpag) and cash movement
   /// (calan, its table code the batch) of the title, its entries (rlan), the site's fees
   /// (dest) and the title under the other series.
   /// </summary>
   public class pvertit__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Position is the cursor number. 0 reads the title for update and 1 rewrites its RPL
         // stamp. 2 reads the document type, 3 checks a batch code and 4 inserts a batch. 5 reads
         // the payment, 6 the cash movement, 7 the entries, 8 the site row, and 9 the title in the
         // other series.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         };
      }

      /// <summary>
      /// Static, so it is filled on the first getCursors call and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP002C2;
            Object[] prmP002C3;
            Object[] prmP002C4;
            Object[] prmP002C5;
            Object[] prmP002C6;
            Object[] prmP002C7;
            Object[] prmP002C8;
            Object[] prmP002C9;
            Object[] prmP002C10;
            Object[] prmP002C11;
            // Each prm array gives name, SQL type, length and scale for its statement's
            // parameters, in the order setParameters sets them.
            prmP002C2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV54calser",SqlDbType.Char,20,0}
            } ;
            // The update's key parameters mirror P002C2's key columns, so cursor 1 can rewrite
            // rtitRPL on the row cursor 0 read. rtitser here is 2 characters wide, the width
            // getResults reads it with.
            prmP002C3 = new Object[] {
            new Object[] {"@rtitRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            prmP002C4 = new Object[] {
            new Object[] {"@AV59rdoctipo",SqlDbType.Char,20,0}
            } ;
            prmP002C5 = new Object[] {
            new Object[] {"@AV31codbx",SqlDbType.Int,8,0}
            } ;
            // rpardesc is 30 characters wide, the same width pvelote reads the batch description
            // with.
            prmP002C6 = new Object[] {
            new Object[] {"@rparcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rpardesc",SqlDbType.Char,30,0}
            } ;
            prmP002C7 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV54calser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV31codbx",SqlDbType.Int,8,0}
            } ;
            // Six keys: caltabRP is compared with the batch code and calclifor with the client,
            // alongside branch, transaction, document and series.
            prmP002C8 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV54calser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV31codbx",SqlDbType.Int,8,0} ,
            new Object[] {"@AV14calclifor",SqlDbType.Int,8,0}
            } ;
            prmP002C9 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV54calser",SqlDbType.Char,20,0}
            } ;
            prmP002C10 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Same key shape as prmP002C2, but the series value comes from a separate variable,
            // AV52calser9.
            prmP002C11 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV52calser9",SqlDbType.Char,20,0}
            } ;
            // P002C2 reads rtit WITH (UPDLOCK), so the title row stays locked for update for the
            // rest of the transaction, while the joined client name is read without locks. Every
            // other read here uses NOLOCK.
            def = new CursorDef[] {
                new CursorDef("P002C2", "SELECT TM1.[rtitser], TM1.[rtitcod], TM1.[destcod], TM1.[rtitRPL], TM1.[dclicod], T2.[dclinome], TM1.[rtitvrab], TM1.[rtitdtven], TM1.[rtitpermora], TM1.[rdoctipo], TM1.[rtitlan05], TM1.[rtitpercom], TM1.[rtitpercom2], TM1.[rtithis], TM1.[rtitbco], TM1.[rtitdtemi], TM1.[rtitGCcon], TM1.[rtitcc], TM1.[rtitdepto], TM1.[rtitrep], TM1.[rtitrep2], TM1.[rtitsit] FROM ([rtit] TM1 WITH (UPDLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV8destcod and TM1.[rtitcod] = @AV12caldoc and TM1.[rtitser] = @AV54calser ORDER BY TM1.[destcod], TM1.[rtitcod], TM1.[rtitser] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002C2, 1, 0,true,true )
               ,                new CursorDef("P002C3", "UPDATE [rtit] SET [rtitRPL]=@rtitRPL  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK,prmP002C3)
               ,                new CursorDef("P002C4", "SELECT [rdoctipo], [rdocdesc], [rdocECF] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV59rdoctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002C4, 1, 0,true,true )
               ,                new CursorDef("P002C5", "SELECT [rparcod] FROM [rpar] WITH (NOLOCK) WHERE [rparcod] = @AV31codbx ORDER BY [rparcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002C5, 1, 0,true,true )
               ,                new CursorDef("P002C6", "INSERT INTO [rpar]([rparcod], [rpardesc]) VALUES(@rparcod, @rpardesc)", GxErrorMask.GX_NOMASK,prmP002C6)
               ,                new CursorDef("P002C7", "SELECT [rparcod], [rpagtipo], [rpagser], [rpagtit], [destcod] FROM [rpag] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [rpagtit] = @AV12caldoc and [rpagser] = @AV54calser and [rparcod] = @AV31codbx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002C7, 1, 0,true,true )
               ,                new CursorDef("P002C8", "SELECT [caltabRP], [calclifor], [calser], [caldoc], [catrans], [destcod] FROM [calan] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [catrans] = @AV30catrans and [caldoc] = @AV12caldoc and [calser] = @AV54calser and [caltabRP] = @AV31codbx and [calclifor] = @AV14calclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002C8, 1, 0,true,true )
               ,                new CursorDef("P002C9", "SELECT [rtitser], [rtitcod], [destcod], [rlantipo] FROM [rlan] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [rtitcod] = @AV12caldoc and [rtitser] = @AV54calser ORDER BY [destcod], [rtitcod], [rtitser] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002C9, 1, 0,true,true )
               ,                new CursorDef("P002C10", "SELECT [destcod], [destPmora], [destAtraso], [destJrsjr], [destMulta], [destDiasRec], [destPdescto] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002C10, 1, 0,true,true )
               ,                new CursorDef("P002C11", "SELECT [rtitser], [rtitcod], [destcod], [rtitdtemi] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [rtitcod] = @AV12caldoc and [rtitser] = @AV52calser9 ORDER BY [destcod], [rtitcod], [rtitser] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002C11, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Twenty-two columns fill twenty-three buffers because buf[15] holds whether
               // rtitbco (column 15) was NULL. Up to column 15, column n goes to buf[n-1]; from
               // rtitdtemi on, column n goes to buf[n], so column 16 lands in buf[16] and column
               // 22 in buf[22].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 255);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((bool[]) buf[15])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
                  ((string[]) buf[17])[0] = rslt.getString(17, 20);
                  ((short[]) buf[18])[0] = rslt.getShort(18);
                  ((short[]) buf[19])[0] = rslt.getShort(19);
                  ((int[]) buf[20])[0] = rslt.getInt(20);
                  ((int[]) buf[21])[0] = rslt.getInt(21);
                  ((string[]) buf[22])[0] = rslt.getString(22, 2);
                  return;
               // There is no case 1 or 4: the update and the insert return no rows.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // Only the code is read, so this cursor serves purely to test whether the batch
               // exists.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // rpagtipo is read at 1 character and rpagser at 10. rparcod comes first even
               // though the query filters on it.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // caltabRP and calclifor come back as ints and calser at 2 characters, although
               // @AV54calser is declared with 20.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // Besides the key, only the entry type is read, at 40 characters.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  return;
               // Reads the site row: destPmora, destMulta and destPdescto are decimals, and the
               // remaining columns are shorts.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
               // Besides the key, only the emission date of the other-series title is read.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  return;
         }
      }

      /// <summary>
      /// Each cast must match the type the caller boxed. Unboxing a boxed int as short, for
      /// example, throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Follows P002C3's text: the new rtitRPL first, then the destcod, rtitcod and
               // rtitser of the WHERE.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The insert takes the batch code as int, then its description as string.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Six values in prmP002C8 order: branch, transaction, document, series, batch code,
               // client.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Same key as cursor 0, except that the series is the one bound to @AV52calser9.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

}
