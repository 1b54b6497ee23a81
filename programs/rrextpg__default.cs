/*
 * Supplies four read-only queries to rrextpg's data-store provider: a site by code, a client by
 * code, a course by code, and the client's payments across a range of sites. The provider calls
 * getCursors to get the cursors, which builds the static definitions on first use. For each run it
 * calls setParameters to bind that cursor's values in placeholder order. Then it calls getResults
 * once per fetched row to copy the columns into the caller's buffers.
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
   /// Cursor definitions of rrextpg (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the site (dest), the client with his class (the
   /// school's extclientesExtTurma by dcliAEturma) and city, the course, and the client's
   /// payments (rpag) of the sites in the range, of a document type and title when given.
   /// </summary>
   public class rrextpg__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions 0 to 3 are the cursor numbers used by both switches below, so reordering def
      /// means reordering both.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         };
      }

      /// <summary>
      /// Static: it is built once, on the first getCursors call, and shared by every instance
      /// afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00VW2;
            Object[] prmP00VW3;
            Object[] prmP00VW4;
            Object[] prmP00VW5;
            prmP00VW2 = new Object[] {
            new Object[] {"@AV19destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00VW3 = new Object[] {
            new Object[] {"@AV9dclicod",SqlDbType.Int,8,0}
            } ;
            prmP00VW4 = new Object[] {
            new Object[] {"@AV30eCcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 3's five entries follow the order of its @ names in the SQL; setParameters
            // binds them with short, short, int, string and int casts.
            prmP00VW5 = new Object[] {
            new Object[] {"@AV36loja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV37LojaF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV39tipodoc",SqlDbType.Char,20,0} ,
            new Object[] {"@AV40rpagtit",SqlDbType.Int,8,0}
            } ;
            // Cursor 1 uses only LEFT JOINs, so the client row is returned even with no class or
            // postal code, and those joined columns are NULL. In cursor 3 the site code must lie
            // between loja and LojaF inclusive: 1 and 3 take sites 1, 2 and 3, and a start above
            // the end returns nothing. An rpagtit of 0 skips the title test, and the type test is
            // skipped when the type equals the literal it is compared with. The client is fixed,
            // so rows come by due date.
            def = new CursorDef[] {
                new CursorDef("P00VW2", "SELECT [destcod], [destfan], [destSIC] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV19destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VW2, 1, 0,true,true )
               ,                new CursorDef("P00VW3", "SELECT TM1.[dcepcod], T3.[dcepIBGE], TM1.[dclicod], TM1.[dclinome], TM1.[dclifan], TM1.[dcliaval], TM1.[dcliend], TM1.[dcliendNR], TM1.[dclibai], T4.[dcepcid], TM1.[dcliddd], TM1.[dclitel], T2.[eCcod], T2.[eCPeriodo], T2.[eTano], TM1.[dcliAEturma] FROM ((([dcli] TM1 WITH (NOLOCK) LEFT JOIN [extclientesExtTurma] T2 WITH (NOLOCK) ON T2.[eTurma] = TM1.[dcliAEturma]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE]) WHERE TM1.[dclicod] = @AV9dclicod ORDER BY TM1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VW3, 1, 0,true,true )
               ,                new CursorDef("P00VW4", "SELECT [eCcod], [eCnome] FROM [extclientesExtCurso] WITH (NOLOCK) WHERE [eCcod] = @AV30eCcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VW4, 1, 0,true,true )
               ,                new CursorDef("P00VW5", "SELECT [dclicod], [rpagtit], [rpagtipodoc], [destcod], [rpagdtven], [rpagtipo], [rpagvrpg], [rpaghis2], [rpagpercom], [rpagcaixa], [rparcod], [rpagusr], [rpagvrtit], [rpagrep], [rpagbco], [rpagsit], [rpagdtemi], [rpagcenrbco], [rpaghis], [rpaglote], [rpagcedac], [rpagser], [rpagdtpg] FROM [rpag] WITH (NOLOCK) WHERE [destcod] >= @AV36loja and [destcod] <= @AV37LojaF and [dclicod] = @AV9dclicod and (@AV39tipodoc = '' or [rpagtipodoc] = @AV39tipodoc) and (@AV40rpagtit = 0 or [rpagtit] = @AV40rpagtit) ORDER BY [dclicod], [rpagdtven] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VW5, 1, 0,true,true )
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
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  return;
               // The last four columns can be NULL, so each is followed by its wasNull flag and
               // buf indices drift from column numbers. Column 13, eCcod, fills buf[12] with its
               // flag in buf[13]. Column 16, dcliAEturma, fills buf[18] with its flag in buf[19].
               // The eCcod read here is the column that cursor 2 filters on.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 35);
                  ((string[]) buf[5])[0] = rslt.getString(6, 50);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 10);
                  ((string[]) buf[8])[0] = rslt.getString(9, 50);
                  ((string[]) buf[9])[0] = rslt.getString(10, 30);
                  ((string[]) buf[10])[0] = rslt.getString(11, 4);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((bool[]) buf[13])[0] = rslt.wasNull(13);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  ((bool[]) buf[15])[0] = rslt.wasNull(14);
                  ((short[]) buf[16])[0] = rslt.getShort(15);
                  ((bool[]) buf[17])[0] = rslt.wasNull(15);
                  ((string[]) buf[18])[0] = rslt.getString(16, 2);
                  ((bool[]) buf[19])[0] = rslt.wasNull(16);
                  return;
               // The course name is read 120 characters wide, the longest string read in these
               // cursors.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 120);
                  return;
               // Each column n goes straight to buf[n-1] with no null flags; the dates in columns
               // 5, 17 and 23 come back through getGXDate.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((long[]) buf[17])[0] = rslt.getLong(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((string[]) buf[21])[0] = rslt.getString(22, 10);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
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
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The casts must match the boxed types the caller passes; a boxed int in a short
               // position throws InvalidCastException on unboxing.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
         }
      }
   }

}
