/*
 * Supplies the SQL, the parameter layouts and the column readers for four cursors. Cursors 0 and 1
 * look up one branch row and one product-type row, cursor 2 scans invoice items under filters, and
 * cursor 3 reads every payment condition. For cursor 2, getDynamicStatement passes seven values to
 * conditional_P00WO4, which builds the WHERE text and a 19-slot skip mask. setParameters then
 * binds only the values whose placeholders remain in that text. getCursors builds the static def
 * table once, and each definition's position in it is the cursor number the switches use.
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
   /// Cursor definitions of rfatcarf (in no file; written from the buffers rfatcarf.cs binds, the
   /// parameters of each call and the values it hands dynParam, after its siblings rfatcara and
   /// rfatvena): the branch's trade name (dest); the product type (mtip); the invoice items of the
   /// filters; the payment conditions (mcp) with the totals the run stored in them.
   /// </summary>
   public class rfatcarf__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The items (fnotaP) of the branch's invoices (fnota) in the period and ranges, with product (mpro), operation (fnat) and group, by family, group and product as the breaks need; the product, supplier, family, group, load and type when given, only those with a value when asked (fnConPag < 999, as its sibling rfatnota readers do); 19 mask slots in the order of the call. Reading: the constant term dynParam names on fnSit019 keeps the invoices not cancelled (fnSit019 = 0, as the siblings read it).
      /// </summary>
      protected Object[] conditional_P00WO4( IGxContext context ,
                                             string AV114mprocodP,
                                             int AV113dforcod,
                                             short AV121semvalor01,
                                             int AV103mfamcodI,
                                             int AV95mgrcodI,
                                             short AV102capFlote,
                                             string AV118mtipcod )
      {
         // Terms are appended with a leading " and", which is cut from the first term when the
         // WHERE keyword is attached.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One flag per placeholder of prmP00WO4. Slots 0 to 12 cover the thirteen fixed
         // placeholders and stay 0, while slots 13 to 18 are set to 1 when their optional filter
         // is left out.
         GXv_int1 = new short [19];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // Invoice items join on the three-part key destcod, fncod and fnserie. The inner join to
         // mpro drops items whose product is missing, and the left joins keep invoices lacking a
         // fnat or mgr row, with NULL in those columns. No family table is joined, so no family
         // name is returned.
         scmdbuf = "SELECT T1.[fnserie], T1.[focod], T1.[destcod], T3.[mtipcod], T1.[fnlote], T3.[mgrcod], T3.[mfamcod], T1.[fnConPag], T1.[dclicod], T1.[dccdepto], T1.[dcccod], T1.[fnlan05], T3.[dforcod], T2.[mprocod], T1.[drepcod], T1.[fndtemi], T1.[fnSit019], T1.[fnTipoES], T4.[foSimples], T1.[fncod], T2.[fnpqtfat], T2.[fnpprliq], T3.[mproprcom], T3.[mproprcus], T3.[mprocp], T2.[fnPcmv], T3.[mproprcusM], T3.[mproapli], T2.[fnppesoToT], T3.[mpronome], T5.[mgrnome], T2.[fnPseqItem] FROM (((([fnota] T1 WITH (NOLOCK) INNER JOIN [fnotaP] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[fncod] = T1.[fncod] AND T2.[fnserie] = T1.[fnserie]) INNER JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T2.[mprocod]) LEFT JOIN [fnat] T4 WITH (NOLOCK) ON T4.[focod] = T1.[focod]) LEFT JOIN [mgr] T5 WITH (NOLOCK) ON T5.[mgrcod] = T3.[mgrcod])";
         // A literal term with no placeholder: only invoices with fnSit019 equal to 0 pass, and it
         // uses no mask slot. The eight terms from here are always added, so the parameter list
         // always starts with the thirteen fixed placeholders in this order.
         sWhereString = sWhereString + " and (T1.[fnSit019] = 0)";
         sWhereString = sWhereString + " and (T1.[fndtemi] >= @AV16dtemiI and T1.[fndtemi] <= @AV17dtemiF)";
         sWhereString = sWhereString + " and (T1.[drepcod] >= @AV39repI and T1.[drepcod] <= @AV42repf)";
         sWhereString = sWhereString + " and (T1.[fnlan05] >= @AV86lan05I and T1.[fnlan05] <= @AV87lan05F)";
         sWhereString = sWhereString + " and (T1.[dcccod] >= @AV14ccI and T1.[dcccod] <= @AV23ccF)";
         sWhereString = sWhereString + " and (T1.[dccdepto] >= @AV15deptoI and T1.[dccdepto] <= @AV24deptoF)";
         sWhereString = sWhereString + " and (T1.[dclicod] >= @AV88dclicodI and T1.[dclicod] <= @AV89dclicodF)";
         sWhereString = sWhereString + " and (T1.[destcod] = @AV9destcod)";
         // The optional filters map to slots in this order: mprocod 13, dforcod 14, mfamcod 15,
         // mgrcod 16, fnlote 17, mtipcod 18. A blank code, or a value of zero or less, omits the
         // term and sets its slot. Example: an empty mprocodP with dforcod 5 puts dforcod at bound
         // position 14.
         if ( StringUtil.StrCmp(AV114mprocodP, "") != 0 )
         {
            sWhereString = sWhereString + " and (T2.[mprocod] = @AV114mprocodP)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         if ( AV113dforcod > 0 )
         {
            sWhereString = sWhereString + " and (T3.[dforcod] = @AV113dforcod)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Only the value 1 adds this literal term. It sits between two optional filters but takes
         // no slot, so the slot numbers run on from 14 to 15 across it.
         if ( AV121semvalor01 == 1 )
         {
            sWhereString = sWhereString + " and (T1.[fnConPag] < 999)";
         }
         if ( AV103mfamcodI > 0 )
         {
            sWhereString = sWhereString + " and (T3.[mfamcod] = @AV103mfamcodI)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( AV95mgrcodI > 0 )
         {
            sWhereString = sWhereString + " and (T3.[mgrcod] = @AV95mgrcodI)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // The argument named capFlote filters fnlote on the invoice header.
         if ( AV102capFlote > 0 )
         {
            sWhereString = sWhereString + " and (T1.[fnlote] = @AV102capFlote)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         if ( StringUtil.StrCmp(AV118mtipcod, "") != 0 )
         {
            sWhereString = sWhereString + " and (T3.[mtipcod] = @AV118mtipcod)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // This condition is always true, because the fixed terms are always added. Starting the
         // 1-based Substring at position 5 drops the first term's leading " and".
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Family, group and product sort first, so rows with equal keys arrive together. Branch,
         // invoice number, series and item sequence then fix the order inside one product.
         scmdbuf = scmdbuf + " ORDER BY T3.[mfamcod], T3.[mgrcod], T2.[mprocod], T1.[destcod], T1.[fncod], T1.[fnserie], T2.[fnPseqItem]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// The order of dynConstraints differs from the mask order. semvalor01 is third here but has
      /// no slot, so the mask runs mprocodP, dforcod, mfamcodI, mgrcodI, capFlote, mtipcod. Each
      /// element must be boxed as the type cast here, or the unboxing throws.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 2 :
                     return conditional_P00WO4(context , (string)dynConstraints[0] , (int)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] );
         }
         // Cursors 0, 1 and 3 have fixed SQL and fall back to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Array position is the cursor number: 0 is the branch, 1 the product type, 2 the invoice
      /// items, 3 the payment conditions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Makes sure def exists before the cursors wrap its entries.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         };
      }

      /// <summary>
      /// Static, so it is built once on the first cursorDefinitions call and shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00WO2;
            Object[] prmP00WO3;
            Object[] prmP00WO4;
            Object[] prmP00WO5;
            prmP00WO2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00WO3 = new Object[] {
            new Object[] {"@AV118mtipcod",SqlDbType.Char,20,0}
            } ;
            // Nineteen placeholders, in the order the WHERE text adds them. The drepcod range is
            // declared Int and the fnlan05, dcccod and dccdepto ranges SmallInt; setParameters
            // casts each value to match.
            prmP00WO4 = new Object[] {
            new Object[] {"@AV16dtemiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17dtemiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV39repI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV42repf",SqlDbType.Int,8,0} ,
            new Object[] {"@AV86lan05I",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV87lan05F",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14ccI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV23ccF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15deptoI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24deptoF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV88dclicodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV89dclicodF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV114mprocodP",SqlDbType.Char,20,0} ,
            new Object[] {"@AV113dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV103mfamcodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV95mgrcodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV102capFlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV118mtipcod",SqlDbType.Char,20,0}
            } ;
            // Cursor 3 takes no parameters, and setParameters has no case for it, so nothing is
            // bound.
            prmP00WO5 = new Object[] {
            } ;
            // P00WO5 reads every mcp row, ordered by mcpcod, with no filter; the other fixed
            // cursors fetch at most one row by key.
            def = new CursorDef[] {
                new CursorDef("P00WO2", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WO2, 1, 0,true,true )
               ,                new CursorDef("P00WO3", "SELECT TOP 1 [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @AV118mtipcod ORDER BY [mtipcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WO3, 1, 0,true,true )
               ,                new CursorDef("P00WO4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WO4, 100, 0,false,false )
               ,                new CursorDef("P00WO5", "SELECT [mcpxttfat], [mcpcod], [mcpnome] FROM [mcp] WITH (NOLOCK) ORDER BY [mcpcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WO5, 100, 0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Branch row: destcod goes into buf[0] and the 30-character destfan into buf[1].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // Columns 1 to 13 go to buf[0] to buf[12]. buf[13] records whether column 13
               // (dforcod) was NULL, so from column 14 on, column k goes to buf[k]. Example:
               // column 14, mprocod, lands in buf[14], and column 32, fnPseqItem, in buf[32].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((bool[]) buf[13])[0] = rslt.wasNull(13);
                  ((string[]) buf[14])[0] = rslt.getString(14, 15);
                  ((int[]) buf[15])[0] = rslt.getInt(15);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
                  ((short[]) buf[17])[0] = rslt.getShort(17);
                  ((string[]) buf[18])[0] = rslt.getString(18, 20);
                  ((short[]) buf[19])[0] = rslt.getShort(19);
                  ((int[]) buf[20])[0] = rslt.getInt(20);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(27);
                  ((string[]) buf[28])[0] = rslt.getString(28, 15);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(29);
                  ((string[]) buf[30])[0] = rslt.getString(30, 40);
                  ((string[]) buf[31])[0] = rslt.getString(31, 40);
                  ((int[]) buf[32])[0] = rslt.getInt(32);
                  return;
               // Payment condition: the decimal mcpxttfat, the short mcpcod and the 30-character
               // mcpnome.
               case 3 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  return;
         }
      }

      /// <summary>
      /// parms[0..18] are skip flags and parms[19..37] are the values; flag i guards value 19+i.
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
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 2 :
                  // Counts bound values only. With every optional filter left out it ends at 13;
                  // with all of them given it ends at 19.
                  short gxdynprop2 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[19]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[20]);
                  }
                  // The drepcod range is bound as int, and the fnlan05, dcccod and dccdepto ranges
                  // that follow as short, matching their descriptors and the types the values were
                  // boxed with.
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[21]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[22]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[23]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[24]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[25]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[26]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[27]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[28]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[29]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[30]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[31]);
                  }
                  // From slot 13 on, a flag of 1 means conditional_P00WO4 left the term out, so
                  // the value is skipped and the counter does not advance.
                  if ( (short)parms[13] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (string)parms[32]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[33]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[34]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[35]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[36]);
                  }
                  // The last optional value is the type code, bound as a string; the counter then
                  // equals the placeholders in the built text.
                  if ( (short)parms[18] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (string)parms[37]);
                  }
                  return;
         }
      }
   }

}
