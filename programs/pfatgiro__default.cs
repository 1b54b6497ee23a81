/*
 * Defines the eight SQL statements of a per-client ranking built from invoice items and binds
 * their parameters and results. Cursor numbers follow the array order in getCursors: 0 reads the
 * branch name, 1 the product type, 2 clears every client's two totals, and 3 lists the filtered
 * items with their invoice, client route and product. Cursor 4 reads a route, 5 lists the clients
 * by value, 6 reads one client's totals under an update lock and 7 writes them back. For cursors 3
 * and 5, getDynamicStatement supplies the SQL on each call with a mask array, and setParameters
 * binds only the parameters whose mask slot is 0, numbering them consecutively. Cursor 7 writes
 * absolute values, so it needs the new totals worked out from what cursor 6 read.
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
   /// Cursor definitions of pfatgiro (in no file; written from the buffers pfatgiro.cs binds, the
   /// parameters of each call and the values it hands dynParam): the branch's trade name (dest), the
   /// product type (mtip), the clients' totals (dcli dcliXvr1 quantity, dcliXvr2 value) set to zero,
   /// the invoice items (fnotaP, fnota, the client's route, the product's type and group) of the
   /// filters, a route (drota), the clients by value, a client's totals read and written back.
   /// </summary>
   public class pfatgiro__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The items of the branch in the period and entry-type range; type ("#" all), salesperson, cost centre, department, client, group, product, route and state when given; 14 mask slots in the order of the call.
      /// </summary>
      protected Object[] conditional_P008X5( IGxContext context ,
                                             string AV31tippro,
                                             int AV39repI,
                                             short AV14ccI,
                                             short AV15deptoI,
                                             int AV88dclicodI,
                                             int AV96mgrcodI,
                                             string AV26mprocodI,
                                             int AV100drotacodI,
                                             string AV122UF )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // Fourteen slots, one per parameter of prmP008X5 in the same order. Slots 0 to 4 belong
         // to the fixed branch, date and entry-type conditions and are never set.
         GXv_int1 = new short [14];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT T1.[fnserie], T1.[fnpUF], T2.[fnConPag], T3.[drotacod], T1.[mprocod], T4.[mgrcod], T2.[dclicod], T2.[dccdepto], T2.[dcccod], T2.[fnlan05], T2.[drepcod], T2.[fndtemi], T4.[mtipcod], T2.[fnSit019], T1.[destcod], T1.[fnpqtfat], T1.[fnpprToT], T1.[fnpprliq], T2.[fnTipoES], T1.[fncod], T1.[fnPseqItem] FROM ((([fnotaP] T1 WITH (NOLOCK) INNER JOIN [fnota] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[fncod] = T1.[fncod] AND T2.[fnserie] = T1.[fnserie]) INNER JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = T2.[dclicod]) INNER JOIN [mpro] T4 WITH (NOLOCK) ON T4.[mprocod] = T1.[mprocod])";
         // These three conditions are always appended, so the WHERE clause is always present.
         sWhereString = sWhereString + " and (T1.[destcod] = @AV9destcod)";
         sWhereString = sWhereString + " and (T2.[fndtemi] >= @AV16dtemiI and T2.[fndtemi] <= @AV17dtemiF)";
         sWhereString = sWhereString + " and (T2.[fnlan05] >= @AV86lan05I and T2.[fnlan05] <= @AV87lan05F)";
         // "#" selects every product type: the condition on the product's mtipcod is left out and
         // slot 5 is set to 1, so @AV31tippro is not bound.
         if ( StringUtil.StrCmp(AV31tippro, "#") != 0 )
         {
            sWhereString = sWhereString + " and (T4.[mtipcod] = @AV31tippro)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // A code of zero or less means no filter. Each optional condition below either appends
         // its placeholder or sets its slot, never both.
         if ( AV39repI > 0 )
         {
            sWhereString = sWhereString + " and (T2.[drepcod] = @AV39repI)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( AV14ccI > 0 )
         {
            sWhereString = sWhereString + " and (T2.[dcccod] = @AV14ccI)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( AV15deptoI > 0 )
         {
            sWhereString = sWhereString + " and (T2.[dccdepto] = @AV15deptoI)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( AV88dclicodI > 0 )
         {
            sWhereString = sWhereString + " and (T2.[dclicod] = @AV88dclicodI)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Filters on the product group of the joined mpro row.
         if ( AV96mgrcodI > 0 )
         {
            sWhereString = sWhereString + " and (T4.[mgrcod] = @AV96mgrcodI)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // An empty product code means all products.
         if ( StringUtil.StrCmp(AV26mprocodI, "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[mprocod] = @AV26mprocodI)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( AV100drotacodI > 0 )
         {
            // The route comes from the client row T3, reached through the invoice's client code.
            sWhereString = sWhereString + " and (T3.[drotacod] = @AV100drotacodI)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( StringUtil.StrCmp(AV122UF, "") != 0 )
         {
            // The state is matched on the item's own fnpUF, not on the invoice.
            sWhereString = sWhereString + " and (T1.[fnpUF] = @AV122UF)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Taking the text from position 5 drops the " and" that opens the first condition.
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Ordering by branch, invoice number, series and item sequence makes the items of one
         // invoice arrive together and in sequence.
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// The clients with their totals, the route's when one is given, the largest value first.
      /// </summary>
      protected Object[] conditional_P008X7( IGxContext context ,
                                             int AV100drotacodI )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // A single slot, because this statement has only the optional route parameter.
         GXv_int1 = new short [1];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT [drotacod], [dclirendac], [dclirep], [dclinome], [dclicod], [dcliXvr1], [dcliXvr2] FROM [dcli] WITH (NOLOCK)";
         // Every client is listed; only a route above zero narrows the list.
         if ( AV100drotacodI > 0 )
         {
            sWhereString = sWhereString + " and ([drotacod] = @AV100drotacodI)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         // Without a route, sWhereString stays empty, so no WHERE is added and the query covers
         // every client in dcli.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         scmdbuf = scmdbuf + " ORDER BY [dcliXvr2] DESC, [dclicod]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // dynConstraints must follow the parameter order of the conditional method, with the
         // types the casts expect: the product type and product code as strings, and the cost
         // centre and department as shorts.
         switch ( cursor )
         {
               case 3 :
                     return conditional_P008X5(context , (string)dynConstraints[0] , (int)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (string)dynConstraints[6] , (int)dynConstraints[7] , (string)dynConstraints[8] );
               case 5 :
                     return conditional_P008X7(context , (int)dynConstraints[0] );
         }
         // Every other cursor uses the fixed text of its definition.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The position in this array is the cursor number used by the switches below; the two
         // updates are UpdateCursor, the rest ForEachCursor.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         };
      }

      /// <summary>
      /// Built once on the first getCursors call and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP008X2;
            Object[] prmP008X3;
            Object[] prmP008X4;
            Object[] prmP008X5;
            Object[] prmP008X6;
            Object[] prmP008X7;
            Object[] prmP008X8;
            Object[] prmP008X9;
            prmP008X2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP008X3 = new Object[] {
            new Object[] {"@AV31tippro",SqlDbType.Char,20,0}
            } ;
            // There are no parameters because the update has no WHERE clause: it clears both
            // totals on every row of dcli.
            prmP008X4 = new Object[] {
            } ;
            prmP008X5 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16dtemiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17dtemiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV86lan05I",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV87lan05F",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV31tippro",SqlDbType.Char,20,0} ,
            new Object[] {"@AV39repI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV14ccI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15deptoI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV88dclicodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV96mgrcodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV26mprocodI",SqlDbType.Char,20,0} ,
            new Object[] {"@AV100drotacodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV122UF",SqlDbType.Char,20,0}
            } ;
            prmP008X6 = new Object[] {
            new Object[] {"@AV100drotacodI",SqlDbType.Int,8,0}
            } ;
            prmP008X7 = new Object[] {
            new Object[] {"@AV100drotacodI",SqlDbType.Int,8,0}
            } ;
            prmP008X8 = new Object[] {
            new Object[] {"@AV92dclicod",SqlDbType.Int,8,0}
            } ;
            // Bound by position, so the order must match the SET list and WHERE of P008X9: the
            // quantity total, then the value total, then the client code.
            prmP008X9 = new Object[] {
            new Object[] {"@dcliXvr1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliXvr2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Cursors 3 and 5 take their SQL from getDynamicStatement. P008X8 reads the client
            // WITH (UPDLOCK), so the row keeps an update lock until the transaction ends, and
            // other sessions cannot change its totals before P008X9 writes them.
            def = new CursorDef[] {
                new CursorDef("P008X2", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008X2, 1, 0,true,true )
               ,                new CursorDef("P008X3", "SELECT TOP 1 [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @AV31tippro ORDER BY [mtipcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008X3, 1, 0,true,true )
               ,                new CursorDef("P008X4", "UPDATE [dcli] SET [dcliXvr1]=0, [dcliXvr2]=0", GxErrorMask.GX_NOMASK,prmP008X4)
               ,                new CursorDef("P008X5", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008X5, 100, 0,false,false )
               ,                new CursorDef("P008X6", "SELECT TOP 1 [drotacod], [drotanome] FROM [drota] WITH (NOLOCK) WHERE [drotacod] = @AV100drotacodI ORDER BY [drotacod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008X6, 1, 0,true,true )
               ,                new CursorDef("P008X7", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008X7, 100, 0,false,false )
               ,                new CursorDef("P008X8", "SELECT TOP 1 [dclicod], [dclirenda], [dcliXvr1], [dcliXvr2] FROM [dcli] WITH (UPDLOCK) WHERE [dclicod] = @AV92dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008X8, 1, 0,true,true )
               ,                new CursorDef("P008X9", "UPDATE [dcli] SET [dcliXvr1]=@dcliXvr1, [dcliXvr2]=@dcliXvr2  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmP008X9)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // The type code is read as one character and its name up to 30.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // Column 4, the client's route, can be null, and its flag goes to buf[4]. Each
               // later column k lands in buf[k]: the three item amounts (columns 16 to 18) in
               // buf[16] to buf[18], and fnPseqItem (column 21) in buf[21].
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 15);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((short[]) buf[10])[0] = rslt.getShort(10);
                  ((int[]) buf[11])[0] = rslt.getInt(11);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
                  ((string[]) buf[13])[0] = rslt.getString(13, 1);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  ((short[]) buf[15])[0] = rslt.getShort(15);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                  ((string[]) buf[19])[0] = rslt.getString(19, 20);
                  ((int[]) buf[20])[0] = rslt.getInt(20);
                  ((int[]) buf[21])[0] = rslt.getInt(21);
                  return;
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               // The route is in column 1 with its null flag in buf[1]; the totals dcliXvr1 and
               // dcliXvr2 (columns 6 and 7) land in buf[6] and buf[7].
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 40);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  return;
               // These are the values read under the update lock; the new totals written by cursor
               // 7 have to start from them.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
         }
      }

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
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 3 :
                  // parms[0..13] are the mask slots and parms[14..27] the values, in prmP008X5
                  // order. gxdynprop3 counts only the bound ones, so positions match the
                  // placeholders that conditional_P008X5 appended.
                  short gxdynprop3 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (short)parms[14]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameterDatetime(gxdynprop3, (DateTime)parms[15]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameterDatetime(gxdynprop3, (DateTime)parms[16]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (short)parms[17]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (short)parms[18]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (string)parms[19]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (int)parms[20]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (short)parms[21]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (short)parms[22]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (int)parms[23]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (int)parms[24]);
                  }
                  // Example: type "#", no salesperson, cost centre, department, client or group,
                  // but a product code given. Slots 5 to 10 are 1, the five fixed values take
                  // positions 1 to 5, and the product code is parameter 6.
                  if ( (short)parms[11] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (string)parms[25]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (int)parms[26]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (string)parms[27]);
                  }
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 5 :
                  // With no route, slot 0 is 1 and nothing is bound, matching the statement that
                  // then has no WHERE.
                  short gxdynprop5 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop5 = (short)(gxdynprop5+1);
                     stmt.SetParameter(gxdynprop5, (int)parms[1]);
                  }
                  return;
               case 6 :
                  // The client code for the locked read.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The totals are stored as given, not added: to add an item of 2 units worth 40.00
               // to a client read with 10 and 250.00, the values bound must be 12 and 290.00.
               case 7 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }

}
