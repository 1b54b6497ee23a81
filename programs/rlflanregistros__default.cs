/*
 * Builds and runs the SQL behind rlflanregistros through five cursors: a dest row, a demp company
 * with its dcep data, lflan entries in a date range, the lflanPro items of one entry, and a fnat
 * row. The two cursors with optional filters get their text built on each call by the conditional
 * methods, which getDynamicStatement picks by cursor number. Along with the text, each of those
 * methods returns one flag per declared parameter. setParameters binds only the parameters whose
 * flag is 0 and numbers them in order. getResults copies each fetched row into the caller's
 * buffers by column position.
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
   /// Cursor definitions of rlflanregistros (in no file; written from the buffers its initialize binds, the
   /// parameters of each call and the values it hands dynParam).
   /// </summary>
   public class rlflanregistros__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor P019T4: the book entries of the period and company (or group), with the filters the window chose.
      /// </summary>
      protected Object[] conditional_P019T4( IGxContext context ,
                                             short AV162dempGrupo,
                                             long AV151LoteContabil,
                                             string AV164lfEspecieP,
                                             string AV165ECFNrSerie,
                                             short AV152lfCP )
      {
         // Every condition is appended with a leading " and", so the first one has that prefix
         // removed when the WHERE clause is built below.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One flag per parameter of prmP019T4, in the same order: 0 keeps the parameter, and 1
         // marks one whose condition was left out. Positions 0 and 1, the two dates, are never
         // set, so both dates are always bound.
         GXv_int1 = new short [7];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT T1.[lfValidado], T1.[lfclifor], T1.[lfserie], T1.[lfdoc], T1.[lfES], T1.[dempcod], T1.[lfSit], T1.[lfECFnrSerie], T1.[lfespecie], T1.[lfGClote], T1.[lfCP], T1.[lfdtcon], T2.[dempGrupo], T1.[lfECFcupom], T1.[lfUF], T1.[lfvrcont], T1.[focod], T1.[lfvripi], T1.[lfobs], T1.[lfnomeCF] FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod])";
         // The period bounds are inclusive at both ends and always added, so the WHERE clause of
         // this cursor is never empty.
         sWhereString = sWhereString + " and (T1.[lfdtcon] >= @AV9dtI)";
         sWhereString = sWhereString + " and (T1.[lfdtcon] <= @AV10dtF)";
         // Rows with lfValidado equal to 1 are always excluded, and because this is a comparison,
         // rows where it is NULL are excluded too. The value is literal, so it takes no parameter
         // and no flag.
         sWhereString = sWhereString + " and (T1.[lfValidado] <> 1)";
         // Exactly one of the company filter and the group filter applies. A group of 0 or less
         // filters by the single company, and a positive group filters by T2.dempGrupo through the
         // left join. For example, AV162dempGrupo = 3 adds the group condition and sets flag 2, so
         // @AV8dempcod is not bound.
         if ( AV162dempGrupo <= 0 )
         {
            sWhereString = sWhereString + " and (T1.[dempcod] = @AV8dempcod)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( AV162dempGrupo > 0 )
         {
            sWhereString = sWhereString + " and (T2.[dempGrupo] = @AV162dempGrupo)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // A lot of 0 or less means all lots, and flag 4 drops its parameter.
         if ( AV151LoteContabil > 0 )
         {
            sWhereString = sWhereString + " and (T1.[lfGClote] = @AV151LoteContabil)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // The value "#", or a blank one (RTrim turns all spaces into ""), means no species
         // filter. The ECF serial below follows the same rule.
         if ( !( ( StringUtil.StrCmp(StringUtil.RTrim(AV164lfEspecieP), "#") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim(AV164lfEspecieP), "") == 0 ) ) )
         {
            sWhereString = sWhereString + " and (T1.[lfespecie] = @AV164lfEspecieP)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( !( ( StringUtil.StrCmp(StringUtil.RTrim(AV165ECFNrSerie), "#") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim(AV165ECFNrSerie), "") == 0 ) ) )
         {
            sWhereString = sWhereString + " and (T1.[lfECFnrSerie] = @AV165ECFNrSerie)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // An lfCP of 1 or 2 becomes a literal condition, and any other value adds none. Since it
         // is literal, it needs no parameter and no flag.
         if ( AV152lfCP == 1 )
         {
            sWhereString = sWhereString + " and (T1.[lfCP] = 1)";
         }
         if ( AV152lfCP == 2 )
         {
            sWhereString = sWhereString + " and (T1.[lfCP] = 2)";
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Places the collected conditions after WHERE without the leading " and" of the first
            // one.
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // The sort keeps the five key columns of an entry together (dempcod, lfES, lfdoc,
         // lfserie, lfclifor). These are the same columns that P019T5 takes as parameters to read
         // that entry's items.
         scmdbuf = scmdbuf + " ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdtcon], T1.[lfdoc], T1.[lfserie], T1.[lfclifor]";
         GXv_Object2[0] = scmdbuf;
         // Index 0 carries the SQL text and index 1 the flags; getDynamicStatement returns this
         // pair for cursor 2.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Cursor P019T5: the items of one book entry, with the product type and nature chosen.
      /// </summary>
      protected Object[] conditional_P019T5( IGxContext context ,
                                             string AV160tippro )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // Six flags follow prmP019T5. Only the last one, for AV160tippro, is ever set, so the
         // five key columns of the entry are always bound.
         GXv_int1 = new short [6];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSit], [mtipcod], [lfProIPIvalor], [lfProIPIbase], [lfProIPI], [lfProVricmST], [lfProSeguroVr], [lfProFreteVr], [lfProUM], [lfProSeqItem], [lfProQtde], [lfProPrtot], [lfPropar40], [lfProNome], [lfproICMvr], [lfProduto], [lfProCt], [lfProBicmST], [lfProBicmO], [lfProBicmI], [lfProBicm], [lfProIPICT], [lfProIcm], [lfProNat] FROM [lflanPro] WITH (NOLOCK)";
         sWhereString = sWhereString + " and ([dempcod] = @dempcod)";
         sWhereString = sWhereString + " and ([lfES] = @lfES)";
         sWhereString = sWhereString + " and ([lfdoc] = @lfdoc)";
         sWhereString = sWhereString + " and ([lfserie] = @lfserie)";
         sWhereString = sWhereString + " and ([lfclifor] = @lfclifor)";
         // Only items with lfProSit 0 are read. The value is literal, so it takes no flag.
         sWhereString = sWhereString + " and ([lfProSit] = 0)";
         // A product type of "#" or blank means items of every type, and flag 5 drops its
         // parameter.
         if ( !( ( StringUtil.StrCmp(StringUtil.RTrim(AV160tippro), "#") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim(AV160tippro), "") == 0 ) ) )
         {
            sWhereString = sWhereString + " and ([mtipcod] = @AV160tippro)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Within one entry, items come sorted by lfProNat, then lfProIcm, then lfProSeqItem.
         scmdbuf = scmdbuf + " ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProNat], [lfProIcm], [lfProSeqItem]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Cursors 2 and 3 have their text built per call, and every other cursor goes to the base
      /// class. The caller sets the layout of dynConstraints, and this method reads it by position.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 2 :
                     // Index 1 of dynConstraints holds lfCP, which is passed last. Indexes 0, 2, 3
                     // and 4 hold the group, lot, species and ECF serial.
                     return conditional_P019T4(context , (short)dynConstraints[0] , (long)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[1] );
               case 3 :
                     return conditional_P019T5(context , (string)dynConstraints[0] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Each call wraps the shared definitions in new ForEachCursor objects. Their positions are
      /// the cursor numbers used by the switches below.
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
         };
      }

      /// <summary>
      /// Shared by all instances; it is built on the first call of cursorDefinitions and kept
      /// afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP019T2;
            Object[] prmP019T3;
            Object[] prmP019T4;
            Object[] prmP019T5;
            Object[] prmP019T6;
            prmP019T2 = new Object[] {
            new Object[] {"@AV149destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP019T3 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // The order of these seven entries matches the order of the flags in
            // conditional_P019T4 and of the value slots in setParameters case 2.
            prmP019T4 = new Object[] {
            new Object[] {"@AV9dtI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10dtF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV162dempGrupo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV151LoteContabil",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV164lfEspecieP",SqlDbType.Char,20,0} ,
            new Object[] {"@AV165ECFNrSerie",SqlDbType.Char,20,0}
            } ;
            // The first five parameters are the key of one lflan entry as read by cursor 2, and
            // the sixth is the optional product type.
            prmP019T5 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@AV160tippro",SqlDbType.Char,20,0}
            } ;
            prmP019T6 = new Object[] {
            new Object[] {"@AV143nat",SqlDbType.SmallInt,4,0}
            } ;
            // Each definition's position in this array is its cursor number. P019T2, P019T3 and
            // P019T6 select TOP 1, so each returns at most one row.
            def = new CursorDef[] {
                new CursorDef("P019T2", "SELECT TOP 1 [destcod], [destnome], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV149destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019T2, 1, 0,true,true )
               ,                new CursorDef("P019T3", "SELECT TOP 1 T2.[dcepIBGE], T1.[dempcod], T1.[dempcgc], T1.[dempinscest], T1.[dempnome], T1.[dempend], T1.[dempbai], T2.[dcepcid], T1.[dcepcod], T2.[dufcod] FROM [demp] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 ON T2.[dcepcod] = T1.[dcepcod] WHERE T1.[dempcod] = @AV8dempcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019T3, 1, 0,true,true )
               ,                new CursorDef("P019T4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019T4, 100, 0,false,false )
               ,                new CursorDef("P019T5", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019T5, 100, 0,false,false )
               ,                new CursorDef("P019T6", "SELECT TOP 1 [focod], [foEntrada], [fonome] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @AV143nat ORDER BY [focod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019T6, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers. buf[i] receives column i+1 of that
      /// cursor's SELECT, each buffer is a one-element array, and strings are read at the given
      /// length.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  return;
               // The column order puts dcepIBGE from the joined dcep first, so buf[0] holds it and
               // buf[1] holds the company code.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 30);
                  ((string[]) buf[7])[0] = rslt.getString(8, 30);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  return;
               // Follows the twenty columns of P019T4. buf[11] holds lfdtcon as a date, and
               // buf[12] holds the group read through the left join, so it comes from T2.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 2);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((string[]) buf[19])[0] = rslt.getString(20, 18);
                  return;
               // Follows the twenty-nine columns of P019T5, starting with the five key columns of
               // the entry.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 6);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 40);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 35);
                  ((string[]) buf[21])[0] = rslt.getString(22, 3);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 20);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  return;
               // The fnat row: focod, foEntrada and fonome.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 50);
                  return;
         }
      }

      /// <summary>
      /// Binds the values for one execution. Cursors 0, 1 and 4 take one fixed parameter, while
      /// cursors 2 and 3 carry flags first and values after them.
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
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // parms[0..6] are the flags from conditional_P019T4, and parms[7..13] are the
               // values in the same order. Only values whose flag is 0 are bound, numbered from 1
               // in the order they occur. For example, group 0, lot 0, species "NF" and a blank
               // ECF serial give flags 0,0,0,1,1,0,1, so dtI, dtF, dempcod and species are bound
               // as parameters 1 to 4, matching their order in the SQL text.
               case 2 :
                  short gxdynprop2 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (long)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (string)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (string)parms[13]);
                  }
                  return;
               // Uses the same scheme with six flags in parms[0..5] and values in parms[6..11]. A
               // product type of "#" binds only the five key values, as parameters 1 to 5.
               case 3 :
                  short gxdynprop3 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (short)parms[6]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (string)parms[7]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (long)parms[8]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (string)parms[9]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (int)parms[10]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (string)parms[11]);
                  }
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
