/*
 * Defines the six SQL statements of a per-client invoice ranking and binds their parameters and
 * results. Cursor numbers follow the array order in getCursors: 0 reads the branch name, 1 clears
 * every client's two totals, 2 lists the filtered invoices, 3 reads a route, 4 lists the clients
 * by value and 5 adds one invoice to a client's totals. For cursors 2 and 4, getDynamicStatement
 * builds the SQL on each call and returns it with a mask array. setParameters then binds only the
 * parameters whose mask slot is 0, numbering them consecutively. getResults copies result columns
 * into the caller's one-element buffers, with a null flag after each route code.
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
   /// Cursor definitions of pfatgirn (in no file; written from the buffers pfatgirn.cs binds, the
   /// parameters of each call and the values it hands dynParam): the branch's trade name (dest), the
   /// clients' totals (dcli dcliXvr1 count of invoices, dcliXvr2 value) set to zero, the invoices
   /// (fnota, the client's route) of the filters, a route (drota), the clients by value, and an
   /// invoice added to its client's totals.
   /// </summary>
   public class pfatgirn__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The invoices of the branch in the period and entry-type range; salesperson, cost centre, department, client, route and state when given; 11 mask slots in the order of the call.
      /// </summary>
      protected Object[] conditional_P008W4( IGxContext context ,
                                             int AV39repI,
                                             short AV14ccI,
                                             short AV15deptoI,
                                             int AV88dclicodI,
                                             int AV100drotacodI,
                                             string AV121UF )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One short per parameter of prmP008W4, in the same order; a slot left at 0 means bind.
         // Slots 0 to 4 belong to the fixed filters and are never set, so those five parameters
         // are always bound.
         GXv_int1 = new short [11];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT T1.[fnUF], T1.[fnConPag], T2.[drotacod], T1.[dclicod], T1.[dccdepto], T1.[dcccod], T1.[fnlan05], T1.[drepcod], T1.[fndtemi], T1.[fnSit019], T1.[destcod], T1.[fnTipoES], T1.[fnttpro], T1.[fncod], T1.[fnserie] FROM ([fnota] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod])";
         // The branch, date and entry-type conditions are appended unconditionally, so
         // sWhereString is never empty and the WHERE clause is always added.
         sWhereString = sWhereString + " and (T1.[destcod] = @AV9destcod)";
         sWhereString = sWhereString + " and (T1.[fndtemi] >= @AV16dtemiI and T1.[fndtemi] <= @AV17dtemiF)";
         sWhereString = sWhereString + " and (T1.[fnlan05] >= @AV86lan05I and T1.[fnlan05] <= @AV87lan05F)";
         // A code of zero or less means no filter. The condition is left out and slot 5 is set to
         // 1, so setParameters skips @AV39repI; each optional filter below either appends its
         // placeholder or sets its slot, never both.
         if ( AV39repI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[drepcod] = @AV39repI)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( AV14ccI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dcccod] = @AV14ccI)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( AV15deptoI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dccdepto] = @AV15deptoI)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( AV88dclicodI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dclicod] = @AV88dclicodI)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( AV100drotacodI > 0 )
         {
            // Filters on the route of the joined client row (T2), not on a column of the invoice.
            sWhereString = sWhereString + " and (T2.[drotacod] = @AV100drotacodI)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // An empty state string means all states; any other value must equal fnUF.
         if ( StringUtil.StrCmp(AV121UF, "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[fnUF] = @AV121UF)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Taking the text from position 5 drops the " and" that opens the first condition,
            // giving " WHERE (T1.[destcod] = @AV9destcod) and ...".
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Rows come grouped by branch, then by invoice number and series.
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie]";
         // Element 0 is the SQL text for the cursor, and element 1 is the mask whose 11 slots line
         // up with the flags setParameters tests in parms[0] to parms[10].
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// The clients with at least the minimum count, the route's when one is given, the largest value first.
      /// </summary>
      protected Object[] conditional_P008W6( IGxContext context ,
                                             int AV100drotacodI )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         GXv_int1 = new short [2];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT [dcliXvr1], [drotacod], [dclirendac], [dclirep], [dclinome], [dclicod], [dcliXvr2] FROM [dcli] WITH (NOLOCK)";
         // The minimum count is always applied and slot 0 stays 0, so @AV117qtMin is always
         // parameter 1.
         sWhereString = sWhereString + " and ([dcliXvr1] >= @AV117qtMin)";
         if ( AV100drotacodI > 0 )
         {
            sWhereString = sWhereString + " and ([drotacod] = @AV100drotacodI)";
         }
         else
         {
            // Without a route, slot 1 is set and only the minimum-count condition remains.
            GXv_int1[1] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // The largest value comes first, and the client code breaks ties so equal values always
         // come out in the same order.
         scmdbuf = scmdbuf + " ORDER BY [dcliXvr2] DESC, [dclicod]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // Only cursors 2 and 4 are built per call. dynConstraints must hold the filter values in
         // the order of the conditional method's parameters, with the types the casts expect, or
         // the cast fails.
         switch ( cursor )
         {
               case 2 :
                     return conditional_P008W4(context , (int)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] );
               case 4 :
                     return conditional_P008W6(context , (int)dynConstraints[0] );
         }
         // Every other cursor uses the fixed text of its definition.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The position in this array is the cursor number used by the switches below;
         // ForEachCursor wraps the reads and UpdateCursor the two updates.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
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
            Object[] prmP008W2;
            Object[] prmP008W3;
            Object[] prmP008W4;
            Object[] prmP008W5;
            Object[] prmP008W6;
            Object[] prmP008W7;
            prmP008W2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // There are no parameters because the update has no WHERE clause: it clears the totals
            // of every client in dcli, whatever the branch or route.
            prmP008W3 = new Object[] {
            } ;
            prmP008W4 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16dtemiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17dtemiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV86lan05I",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV87lan05F",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV39repI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV14ccI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15deptoI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV88dclicodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV100drotacodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV121UF",SqlDbType.Char,20,0}
            } ;
            prmP008W5 = new Object[] {
            new Object[] {"@AV100drotacodI",SqlDbType.Int,8,0}
            } ;
            prmP008W6 = new Object[] {
            new Object[] {"@AV117qtMin",SqlDbType.Int,8,0} ,
            new Object[] {"@AV100drotacodI",SqlDbType.Int,8,0}
            } ;
            // The order matches the placeholders of P008W7: the count increment, then the value
            // increment, then the client code.
            prmP008W7 = new Object[] {
            new Object[] {"@AV111flag100",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91vrAC",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV92dclicod",SqlDbType.Int,8,0}
            } ;
            // Cursors 2 and 4 take their SQL from getDynamicStatement. P008W7 adds to the stored
            // totals, so they start from zero only after cursor 1 has run, and executing it twice
            // for the same invoice counts that invoice twice.
            def = new CursorDef[] {
                new CursorDef("P008W2", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008W2, 1, 0,true,true )
               ,                new CursorDef("P008W3", "UPDATE [dcli] SET [dcliXvr1]=0, [dcliXvr2]=0", GxErrorMask.GX_NOMASK,prmP008W3)
               ,                new CursorDef("P008W4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008W4, 100, 0,false,false )
               ,                new CursorDef("P008W5", "SELECT TOP 1 [drotacod], [drotanome] FROM [drota] WITH (NOLOCK) WHERE [drotacod] = @AV100drotacodI ORDER BY [drotacod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008W5, 1, 0,true,true )
               ,                new CursorDef("P008W6", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008W6, 100, 0,false,false )
               ,                new CursorDef("P008W7", "UPDATE [dcli] SET [dcliXvr1]=[dcliXvr1] + @AV111flag100, [dcliXvr2]=[dcliXvr2] + @AV91vrAC  WHERE [dclicod] = @AV92dclicod", GxErrorMask.GX_NOMASK,prmP008W7)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The trade name is read up to 30 characters.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // Column 3, the client's route, can be null, and its null flag takes buf[3]. From
               // column 4 on, each column k goes to buf[k]; for example, fncod (column 14) lands
               // in buf[14] and the 3-character series in buf[15].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                  ((short[]) buf[10])[0] = rslt.getShort(10);
                  ((short[]) buf[11])[0] = rslt.getShort(11);
                  ((string[]) buf[12])[0] = rslt.getString(12, 20);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                  ((int[]) buf[14])[0] = rslt.getInt(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 3);
                  return;
               // The route name is read up to 40 characters.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               // The route in column 2 is followed by its null flag in buf[2], so dclinome (column
               // 5) goes to buf[5] and dcliXvr2 (column 7) to buf[7].
               case 4 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 40);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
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
               case 2 :
                  // parms[0..10] are the mask slots and parms[11..21] the values, in prmP008W4
                  // order. gxdynprop2 counts only the parameters actually bound, so positions
                  // match the placeholders that conditional_P008W4 appended.
                  short gxdynprop2 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[11]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[12]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[13]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[14]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[15]);
                  }
                  // Example: with no salesperson, cost centre, department, client or route but a
                  // state given, slots 5 to 9 are 1. The five fixed values take positions 1 to 5,
                  // and the state becomes parameter 6.
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[16]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[17]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[18]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[19]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[20]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (string)parms[21]);
                  }
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 4 :
                  // parms[0] and parms[1] are the two mask slots of conditional_P008W6; parms[2]
                  // and parms[3] are the minimum count and the route.
                  short gxdynprop4 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop4 = (short)(gxdynprop4+1);
                     stmt.SetParameter(gxdynprop4, (int)parms[2]);
                  }
                  // With no route, only the minimum count is bound.
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop4 = (short)(gxdynprop4+1);
                     stmt.SetParameter(gxdynprop4, (int)parms[3]);
                  }
                  return;
               case 5 :
                  // Bound by position, in the order of prmP008W7.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }

}
