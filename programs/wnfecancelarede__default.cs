/*
 * Serves three cursors to the data layer by index: 0 lists the notes to cancel, 1 reads the
 * establishment's company row, and 2 reads the stored network replies. Cursor 0 has no fixed SQL.
 * getDynamicStatement hands its constraints to conditional_W00862, which returns the statement
 * together with a flag per parameter, and setParameters later binds only the unflagged parameters
 * in the same order, so the two methods must stay in step. getResults copies each fetched row by
 * position into the caller's one-element arrays.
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
   /// Cursor definitions of wnfecancelarede (in no file; written from the buffers, the dynamic
   /// constraints and the parameters of wnfecancelarede.cs): the establishment's authorised NF-e
   /// (fnota, status 100) of the series, not reversed (fnlan05 below 5) and not yet posted to the
   /// accounts (fnGClote 0), with their customer's name (dcli); number, customer, order and date
   /// from only when given. The establishment's company (demp by the same code) with its series,
   /// tax number, environment, version, certificate and its town's IBGE code and state (dcep). The
   /// network replies (tabtmp) of a flag, group and reference, as pgravatabtmp2 writes them.
   /// </summary>
   public class wnfecancelarede__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_W00862( IGxContext context ,
                                             int AV67nota ,
                                             int AV28dclicodI ,
                                             int AV12capcod ,
                                             DateTime AV42fndtemi )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [6] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT T1.[fnNFeCodStatus], T1.[fnlan05], T1.[fnGClote], T2.[dclinome], T1.[fnclifor], T1.[destcod], T1.[fnPar62], T1.[fnTipoES], T1.[NfeLote], T1.[fnNFeNrRecibo], T1.[fnNFeID], T1.[fnusr], T1.[fnttpro], T1.[fnttnf], T1.[fnSit019], T1.[fnped], T1.[dclicod], T1.[fndtemi], T1.[fnserie], T1.[fncod] FROM ([fnota] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod])" ;
         sWhereString = " and (T1.[destcod] = @AV30destcod)" ;
         sWhereString = sWhereString + " and (T1.[fnserie] = @AV77serieNF)" ;
         sWhereString = sWhereString + " and (T1.[fnNFeCodStatus] = 100)" ;
         sWhereString = sWhereString + " and (T1.[fnlan05] < 5)" ;
         sWhereString = sWhereString + " and (T1.[fnGClote] = 0)" ;
         // The note number is a lower bound, so every note from that number upward in the series
         // is listed, not just one.
         if ( AV67nota > 0 )
         {
            sWhereString = sWhereString + " and (T1.[fncod] >= @AV67nota)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         if ( AV28dclicodI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dclicod] = @AV28dclicodI)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         if ( AV12capcod > 0 )
         {
            sWhereString = sWhereString + " and (T1.[fnped] = @AV12capcod)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         // The issue date is also a lower bound, not an exact match.
         if ( ! (DateTime.MinValue==AV42fndtemi) )
         {
            sWhereString = sWhereString + " and (T1.[fndtemi] >= @AV42fndtemi)" ;
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         // Every condition starts with " and", and taking the text from its fifth character drops
         // that word from the first one, so the clause reads " WHERE (T1.[destcod] = ...". The
         // first five conditions are always present, so the WHERE is never empty.
         scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1) ;
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie]" ;
         // The caller gets the statement text in slot 0 and the flag array in slot 1.
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         // Only cursor 0 is built at run time; the others fall through to the base class with
         // their fixed SQL.
         switch ( cursor )
         {
               case 0 :
                     // The four constraints must arrive in this order and with these types, or the
                     // casts throw.
                     return conditional_W00862(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (DateTime)dynConstraints[3] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so all instances share the definitions built by the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00862;
            Object[] prmW00863;
            Object[] prmW00864;
            prmW00862 = new Object[] {
            new Object[] {"@AV30destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV77serieNF",SqlDbType.Char,20,0} ,
            new Object[] {"@AV67nota",SqlDbType.Int,8,0} ,
            new Object[] {"@AV28dclicodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV42fndtemi",SqlDbType.DateTime,8,0}
            } ;
            prmW00863 = new Object[] {
            new Object[] {"@AV30destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW00864 = new Object[] {
            new Object[] {"@AV111txFlag",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV112txGr",SqlDbType.Char,20,0} ,
            new Object[] {"@AV113txRef",SqlDbType.Char,20,0}
            } ;
            // Cursors 0 and 2 fetch in blocks of 100 rows. Cursor 1 fetches in blocks of 1, as it
            // is read by the company key.
            def = new CursorDef[] {
                new CursorDef("W00862", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00862, 100, 0,false,false )
               ,                new CursorDef("W00863", "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempNFserie], T1.[dempcgc], T1.[dempTipoAmb], T2.[dufcod], T1.[dempNFeVersao], T1.[demppar21], T1.[dempNFeSenha], T1.[dempNFeImpressaoDigital] FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV30destcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00863, 1, 0,true,true )
               ,                new CursorDef("W00864", "SELECT [txqtde1], [txpar1], [txref], [txgr], [txflag], [txVr1], [txref2], [txpar5], [txpar4], [txpar3], [txpar2], [txnome] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV111txFlag and [txgr] = @AV112txGr and [txref] = @AV113txRef ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00864, 100, 0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffers follow the SELECT list, except that buf[7] and buf[10] hold the null
               // flags of fnPar62 and NfeLote. The index therefore runs one ahead after column 7
               // and two ahead after column 9: column 10 (fnNFeNrRecibo) lands in buf[11] and
               // column 20 (fncod) in buf[21].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 1);
                  ((long[]) buf[9])[0] = rslt.getLong(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((long[]) buf[11])[0] = rslt.getLong(10);
                  ((string[]) buf[12])[0] = rslt.getString(11, 44);
                  ((short[]) buf[13])[0] = rslt.getShort(12);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(14);
                  ((short[]) buf[16])[0] = rslt.getShort(15);
                  ((int[]) buf[17])[0] = rslt.getInt(16);
                  ((int[]) buf[18])[0] = rslt.getInt(17);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(18);
                  ((string[]) buf[20])[0] = rslt.getString(19, 3);
                  ((int[]) buf[21])[0] = rslt.getInt(20);
                  return;
               // Columns map one to one, with the town fields dcepcod and dcepIBGE first and
               // dempNFeImpressaoDigital last, read as a varchar of any length. Because of the
               // LEFT JOIN, a company with no dcep row is still returned.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 6);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  return;
               // Text columns are read as varchar of any length, and txflag comes back as a long
               // in buf[4].
               case 2 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               // Positions in stmt are counted only over the bound parameters, so they match the
               // placeholders in the text. In the example above, the customer code becomes
               // parameter 3, not 4.
               case 0 :
                  // The flags of conditional_W00862 come first in parms.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[6]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[7]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[8]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[9]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[10]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[11]);
                  }
                  return;
               case 1 :
                  // Cursor 1 binds only the company code.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  // The flag goes as a long into a 10-digit decimal parameter, and group and
                  // reference take up to 20 characters each.
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

}
