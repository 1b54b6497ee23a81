/*
 * Supplies the two queries of wnfenota. Cursor 0's SQL text is assembled on each call from three
 * optional filters, while cursor 1 is a fixed lookup of one company by code. getDynamicStatement
 * gives the runtime the text from conditional_W00PI2 together with one flag per parameter.
 * setParameters then binds only the parameters whose flag is 0, in the order their placeholders
 * appear. getResults copies each row into one-element buffers by position, so buffer order must
 * follow the SELECT lists.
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
   /// Cursor definitions of wnfenota (in no file; written from the buffers, the dynamic
   /// constraints and the parameters of wnfenota.cs, in the style of its sibling wnfeenvio): the
   /// establishment's NF-e (fnota) of the series, not reversed (fnlan05 below 5, as wnferel and
   /// wnfeenvio read them), with their customer's name and e-mail (dcli) and carrier's e-mail
   /// (dtra); number from, customer and batch only when given. The establishment's company (demp
   /// by the same code, as the other NF-e code reads it) with its series, environment, version,
   /// certificate, tax number and its town's IBGE code and state (dcep).
   /// </summary>
   public class wnfenota__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the SQL text and a five-slot flag array, one slot per declared parameter: company,
      /// series, first number, customer, lot. A slot set to 1 marks a parameter that was left out.
      /// Slots 0 and 1 always stay 0, because company, series and fnlan05 &lt; 5 always apply.
      /// </summary>
      protected Object[] conditional_W00PI2( IGxContext context ,
                                             int AV13nota ,
                                             int AV18dclicodI ,
                                             long AV25nfeLote )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [5] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT T1.[dtracod], T1.[fnlan05], T2.[dclinome], T1.[fnclifor], T1.[fnNFeID], T1.[destcod], T2.[dcliNFeEmail], T1.[fnNFeCodStatus], T3.[dtraemail], T1.[fnttpro], T1.[fnttnf], T1.[fnped], T1.[NfeLote], T1.[fnSit019], T1.[dclicod], T1.[fndtemi], T1.[fnserie], T1.[fncod] FROM (([fnota] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dtra] T3 WITH (NOLOCK) ON T3.[dtracod] = T1.[dtracod])" ;
         sWhereString = " and (T1.[destcod] = @AV23destcod)" ;
         sWhereString = sWhereString + " and (T1.[fnserie] = @AV24serieNF)" ;
         sWhereString = sWhereString + " and (T1.[fnlan05] < 5)" ;
         // A value of zero or less turns a filter off; number, customer and lot each add a clause
         // only when positive.
         if ( AV13nota > 0 )
         {
            sWhereString = sWhereString + " and (T1.[fncod] >= @AV13nota)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         if ( AV18dclicodI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dclicod] = @AV18dclicodI)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         if ( AV25nfeLote > 0 )
         {
            sWhereString = sWhereString + " and (T1.[NfeLote] = @AV25nfeLote)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         // Every clause starts with " and", so Substring from position 5 removes the first " and"
         // and leaves a single WHERE. For example, with only customer 12 given, the WHERE keeps
         // company, series, fnlan05 and customer, and the flags are {0,0,1,0,1}.
         scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1) ;
         // Rows come ordered by company, number and series. When a from-number is given, the first
         // row is the first note at or above it.
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// The constraints arrive boxed as int, int and long, in the order number, customer, lot.
      /// Unboxing one of them as any other type throws InvalidCastException.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W00PI2(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (long)dynConstraints[2] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Each array position is the cursor number used by every switch below.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00PI2;
            Object[] prmW00PI3;
            prmW00PI2 = new Object[] {
            new Object[] {"@AV23destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24serieNF",SqlDbType.Char,3,0} ,
            new Object[] {"@AV13nota",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18dclicodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV25nfeLote",SqlDbType.Decimal,15,0}
            } ;
            prmW00PI3 = new Object[] {
            new Object[] {"@AV23destcod",SqlDbType.SmallInt,4,0}
            } ;
            // W00PI2's text "scmdbuf" is only a name; the runtime gets the real text from
            // getDynamicStatement. Its LEFT JOINs keep notes with no customer or carrier row.
            // W00PI3's LEFT JOIN likewise keeps a company that has no dcep row.
            def = new CursorDef[] {
                new CursorDef("W00PI2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PI2, 100, 0,false,false )
               ,new CursorDef("W00PI3", "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempNFserie], T1.[dempTipoAmb], T2.[dufcod], T1.[dempNFeVersao], T1.[demppar21], T1.[dempNFeSenha], T1.[dempNFeImpressaoDigital], T1.[dempcgc] FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV23destcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PI3, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Up to buf[12], buffer i holds column i+1. buf[13] holds whether NfeLote was null.
               // From buf[14] on, the buffer index equals the column number, so buf[18] is fncod.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((string[]) buf[4])[0] = rslt.getString(5, 44);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((bool[]) buf[13])[0] = rslt.wasNull(13);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  ((int[]) buf[15])[0] = rslt.getInt(15);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
                  ((string[]) buf[17])[0] = rslt.getString(17, 3);
                  ((int[]) buf[18])[0] = rslt.getInt(18);
                  return;
               // The company row has eleven columns going into eleven buffers in SELECT order; the
               // tenth is read as varchar with no length, and the tax number as a long.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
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
               // parms[0..4] are the five flags and parms[5..9] are the values, in the same order.
               // sIdx counts only the flags that are 0, so placeholders bind as 1, 2, 3 in the
               // order they appear. With only a customer given, the binds are 1 for company, 2 for
               // series and 3 for customer.
               case 0 :
                  // The flags of conditional_W00PI2 come first in parms.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[5]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[6]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[9]);
                  }
                  return;
               case 1 :
                  // Cursor 1 binds only the company code, as a short.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
