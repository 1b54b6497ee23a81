/*
 * Supplies the seven cursors pfatcmv reads through, numbered 0 to 6 identically in getCursors,
 * getResults and setParameters. Five have fixed SQL. For cursors 2 and 3, the data layer asks
 * getDynamicStatement, which builds the text with conditional_P00M74 or conditional_P00M75 and
 * returns it with a mask of omitted parameters. setParameters then binds only the unmasked values,
 * numbering them consecutively so they match the placeholders left in the text. getResults copies
 * each fetched column, by position, into element 0 of the caller's typed buffers, and the static
 * def is built on the first getCursors call and shared by every instance.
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
   /// Cursor definitions of pfatcmv (in no file; written from the buffers pfatcmv.cs binds, the
   /// parameters of each call and the values it hands dynParam): the branch's trade name (dest), the
   /// product type (mtip), the invoice items (fnotaP) of the branch with their invoice (fnota) in the
   /// date, salesperson, cost centre, department and client ranges, the product (mpro) of the group
   /// range and type (when one is given), its group (mgr), the client (dcli) and salesperson (drep),
   /// the entry type chosen on the screen (99 any); the run's work
   /// rows (tabtmp); a product, a group, a family. The invoice's situation and payment marks are
   /// read with no condition the code shows on them.
   /// </summary>
   public class pfatcmv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The invoice items: the fixed ranges always, the type only when one is given, the entry
      /// type chosen (99, "Todos", any); 15 mask slots in the order of
      /// prmP00M74.
      /// </summary>
      protected Object[] conditional_P00M74( IGxContext context ,
                                             short AV85lan056 ,
                                             string AV31tippro )
      {
         // The statement is assembled in scmdbuf in a fixed order: the join, then the
         // always-present filters, then the two optional ones, then the sort.
         string scmdbuf;
         short[] GXv_int1;
         // There is one slot per entry of prmP00M74. A slot left at 0 keeps that parameter, and 1
         // marks it as absent from the text. Only slots 13 and 14 are ever set below.
         GXv_int1 = new short [15];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // The inner joins drop items whose invoice, product or client row is missing. The left
         // joins to mgr and drep keep the item even when no group or salesperson row matches.
         scmdbuf = "SELECT T1.[fnserie], T3.[mgrcod], T2.[fnConPag], T2.[dclicod], T2.[dccdepto], T2.[dcccod], T2.[fnlan05], T2.[drepcod], T2.[fndtemi], T2.[fnSit019], T3.[mtipcod], T1.[destcod], T1.[fncod], T1.[mprocod], T5.[dcepcod], T3.[mfamcod], T3.[mpronome], T4.[mgrnome], T5.[dclinome], T6.[drepnome], T1.[fnpqtfat], T1.[fnpprToT], T1.[fnpprliq], T1.[fnPcmv], T2.[fnTipoES], T1.[fnPseqItem] FROM ((((([fnotaP] T1 WITH (NOLOCK) INNER JOIN [fnota] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[fncod] = T1.[fncod] AND T2.[fnserie] = T1.[fnserie]) INNER JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T1.[mprocod]) LEFT JOIN [mgr] T4 WITH (NOLOCK) ON T4.[mgrcod] = T3.[mgrcod]) INNER JOIN [dcli] T5 WITH (NOLOCK) ON T5.[dclicod] = T2.[dclicod]) LEFT JOIN [drep] T6 WITH (NOLOCK) ON T6.[drepcod] = T2.[drepcod])";
         // The seven range conditions are always appended, so slots 0 to 12 stay 0 and their
         // thirteen parameters are always bound.
         scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @AV9destcod)";
         // Both bounds are inclusive. For example, with dtemiI equal to dtemiF, only items of that
         // one emission date match.
         scmdbuf = scmdbuf + " and (T2.[fndtemi] >= @AV16dtemiI and T2.[fndtemi] <= @AV17dtemiF)";
         scmdbuf = scmdbuf + " and (T2.[drepcod] >= @AV39repI and T2.[drepcod] <= @AV42repf)";
         scmdbuf = scmdbuf + " and (T2.[dcccod] >= @AV14ccI and T2.[dcccod] <= @AV23ccF)";
         scmdbuf = scmdbuf + " and (T2.[dccdepto] >= @AV15deptoI and T2.[dccdepto] <= @AV24deptoF)";
         scmdbuf = scmdbuf + " and (T2.[dclicod] >= @AV88dclicodI and T2.[dclicod] <= @AV89dclicodF)";
         scmdbuf = scmdbuf + " and (T3.[mgrcod] >= @AV95mgrcodI and T3.[mgrcod] <= @AV96mgrcodF)";
         // Example: AV31tippro "A" adds the mtipcod condition and leaves slot 13 at 0. An empty
         // AV31tippro leaves the condition out and sets slot 13, so @AV31tippro is not bound.
         if ( StringUtil.StrCmp(AV31tippro, "") != 0 )
         {
            scmdbuf = scmdbuf + " and (T3.[mtipcod] = @AV31tippro)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // The value 99 takes every fnlan05 value: no condition is added and slot 14 is set. With
         // AV85lan056 = 3, "fnlan05 = @AV85lan056" becomes the last placeholder in the text.
         if ( AV85lan056 != 99 )
         {
            scmdbuf = scmdbuf + " and (T2.[fnlan05] = @AV85lan056)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Sorting by mprocod first keeps all items of one product together, then by invoice key
         // and item sequence.
         scmdbuf = scmdbuf + " ORDER BY T1.[mprocod], T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem]";
         // Element 0 carries the SQL text and element 1 the mask, the pair getDynamicStatement
         // hands back to the data layer.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// The run's work rows, by group and reference.
      /// </summary>
      protected Object[] conditional_P00M75( IGxContext context ,
                                             short AV138tiporel )
      {
         // Returns the same two-element shape as conditional_P00M74, but its text is identical for
         // any AV138tiporel.
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         string scmdbuf;
         scmdbuf = "SELECT [txflag], [txqtde2], [txqtde1], [txVr1], [txVr2], [txVr3], [txVr4], [txVr5], [txref], [txgr], [txnome], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV134txflag ORDER BY [txflag], [txgr], [txref], [txref2]";
         GXv_Object2[0] = scmdbuf;
         // A new short array starts at 0, so its single slot never masks anything and @AV134txflag
         // is always bound.
         GXv_Object2[1] = new short [1];
         return GXv_Object2;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // Only cursors 2 and 3 are built here. dynConstraints[0] is passed as AV85lan056 for
         // cursor 2 and as AV138tiporel for cursor 3, and dynConstraints[23] as the AV31tippro
         // string. Each must already hold the boxed type cast here.
         switch ( cursor )
         {
               case 2 :
                     return conditional_P00M74(context, (short)dynConstraints[0] , (string)dynConstraints[23] );
               case 3 :
                     return conditional_P00M75(context, (short)dynConstraints[0] );
         }
         // Every other cursor number goes to the base class unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Calls cursorDefinitions first so def exists. All seven cursors are read-only ForEachCursor
      /// instances, in def order.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         };
      }

      /// <summary>
      /// Static, so the definitions are shared by all instances and built only once.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Rebuilt only while def is null; later calls reuse the same array.
         if ( def == null )
         {
            Object[] prmP00M72;
            Object[] prmP00M73;
            Object[] prmP00M74;
            Object[] prmP00M75;
            Object[] prmP00M76;
            Object[] prmP00M77;
            Object[] prmP00M78;
            prmP00M72 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00M73 = new Object[] {
            new Object[] {"@AV31tippro",SqlDbType.Char,20,0}
            } ;
            // This order is the order in which conditional_P00M74 appends its placeholders and in
            // which setParameters case 2 checks its flags. The last two entries are the optional
            // ones that mask slots 13 and 14 remove.
            prmP00M74 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16dtemiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17dtemiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV39repI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV42repf",SqlDbType.Int,8,0} ,
            new Object[] {"@AV14ccI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV23ccF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15deptoI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24deptoF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV88dclicodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV89dclicodF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV95mgrcodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV96mgrcodF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV31tippro",SqlDbType.Char,20,0} ,
            new Object[] {"@AV85lan056",SqlDbType.SmallInt,4,0}
            } ;
            prmP00M75 = new Object[] {
            new Object[] {"@AV134txflag",SqlDbType.Decimal,18,0}
            } ;
            prmP00M76 = new Object[] {
            new Object[] {"@AV26mprocod",SqlDbType.Char,20,0}
            } ;
            prmP00M77 = new Object[] {
            new Object[] {"@AV164mgrcod",SqlDbType.Int,8,0}
            } ;
            prmP00M78 = new Object[] {
            new Object[] {"@AV165mfamcod",SqlDbType.Int,8,0}
            } ;
            // Cursors 0, 1, 4, 5 and 6 use TOP 1 with a key equality, giving at most one row each.
            // Cursors 2 and 3 may return many rows, in the order their built text sorts them.
            def = new CursorDef[] {
                new CursorDef("P00M72", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M72, 1, 0,true,true )
               ,                new CursorDef("P00M73", "SELECT TOP 1 [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @AV31tippro ORDER BY [mtipcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M73, 1, 0,true,true )
               ,                new CursorDef("P00M74", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M74, 100, 0,false,false )
               ,                new CursorDef("P00M75", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M75, 100, 0,false,false )
               ,                new CursorDef("P00M76", "SELECT TOP 1 [mprocod], [mproprven], [mpronome] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV26mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M76, 1, 0,true,true )
               ,                new CursorDef("P00M77", "SELECT TOP 1 [mgrcod], [mgrd1], [mgrnome] FROM [mgr] WITH (NOLOCK) WHERE [mgrcod] = @AV164mgrcod ORDER BY [mgrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M77, 1, 0,true,true )
               ,                new CursorDef("P00M78", "SELECT TOP 1 [mfamcod], [mfamd1], [mfamnome] FROM [mfam] WITH (NOLOCK) WHERE [mfamcod] = @AV165mfamcod ORDER BY [mfamcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M78, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column n of the row goes to element 0 of buf[n-1]. A buffer of another array type makes
         // the cast throw an InvalidCastException.
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // The 26 columns arrive in SELECT order. fnserie is read 3 characters wide into
               // buf[0], mprocod 15 wide into buf[13], and the four names 40 wide into buf[16] to
               // buf[19]. mgrnome and drepnome come from the left joins. fnTipoES, read 20 wide,
               // lands in buf[24] and fnPseqItem in buf[25].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 15);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 40);
                  ((string[]) buf[17])[0] = rslt.getString(18, 40);
                  ((string[]) buf[18])[0] = rslt.getString(19, 40);
                  ((string[]) buf[19])[0] = rslt.getString(20, 40);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 20);
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  return;
               // txflag and txref2 are read as long into buf[0] and buf[11], and the seven
               // quantity and value columns as decimals into buf[1] to buf[7]. txref and txgr are
               // read 15 wide, and txnome 100 wide.
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  ((string[]) buf[10])[0] = rslt.getString(11, 100);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  return;
               // Cursors 4 to 6 share one shape: code, a decimal, then a 40-wide name. Cursor 4's
               // code is a 15-wide string, while cursors 5 and 6 read theirs as int.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  return;
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  return;
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The fixed cursors bind one value at position 1 from parms[0].
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 2 :
                  // gxdynprop2 counts the values already bound and grows only when a flag is 0, so
                  // positions stay consecutive. parms[0] to parms[14] are flags, and flag i guards
                  // parms[i+15]. Example: with AV31tippro empty and AV85lan056 = 99, flags 13 and
                  // 14 are non-zero and thirteen values fill positions 1 to 13. With AV85lan056 =
                  // 3 instead, parms[29] also binds, at position 14.
                  short gxdynprop2 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     // @AV9destcod comes first in the text, so when bound it always takes position
                     // 1.
                     stmt.SetParameter(gxdynprop2, (short)parms[15]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     // The two emission-date bounds go through SetParameterDatetime, while every
                     // other value uses SetParameter.
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[16]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[17]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     // The salesperson, client and group bounds are unboxed as int, and the cost
                     // centre and department bounds as short, matching their prm entries.
                     stmt.SetParameter(gxdynprop2, (int)parms[18]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[19]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[20]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[21]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[22]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[23]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[24]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[25]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[26]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[27]);
                  }
                  // Flag 13 is the one conditional_P00M74 sets for an empty AV31tippro, so the
                  // string is bound only when the mtipcod condition exists.
                  if ( (short)parms[13] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (string)parms[28]);
                  }
                  // Flag 14 is set when AV85lan056 is 99, so this value, when present, is always
                  // the last placeholder.
                  if ( (short)parms[14] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[29]);
                  }
                  return;
               case 3 :
                  // Cursor 3 has one flag, parms[0], guarding the txflag value in parms[1], which
                  // is unboxed as long.
                  short gxdynprop3 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (long)parms[1]);
                  }
                  return;
               // Cursor 4 binds the product code as a string, and cursors 5 and 6 bind the group
               // and family codes as int.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
