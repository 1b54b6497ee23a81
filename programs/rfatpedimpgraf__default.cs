/*
 * Supplies the SQL, parameter lists and row readers for the fourteen cursors that rfatpedimpgraf
 * opens by index through pr_default. cursorDefinitions builds the shared static def array once.
 * getCursors wraps each entry in a ForEachCursor at the same index, so pr_default.execute(n) runs
 * def[n]. Cursor 1's statement is built per execution: getDynamicStatement routes it to
 * conditional_P015C3, whose mask tells setParameters which of its three values to bind. For every
 * cursor, setParameters binds values in the order of the query's @ names, and getResults copies
 * each fetched row, column by column, into the buffer slots the procedure reads.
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
   /// Cursor definitions of rfatpedimpgraf (in no file; written from the buffers its initialize binds,
   /// the parameters of each call and the columns its print blocks show): the branch (dest); the
   /// orders (caped) of the branch by number or lot with their terms (mcp), client (dcli), nature
   /// (fnat) and carrier (dtra); the three messages (fmsg) of the branch; the order's grade parents
   /// (capedP with mpro.mGrade above 0 and mproGradeP01 1) and their rows put in tabtmp; the other
   /// items (no grade) by group and family; a postal code's city and state freight (dcep, duf); the
   /// user (dusr); the forwarder (dtra); the salesperson (drep); the rows of a product code in the
   /// order with the order's header columns; a size/colour grade (mGrade).
   /// </summary>
   public class rfatpedimpgraf__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The orders of the branch: the order typed when above 0, the lot's orders when a lot above 0 is given; 3 mask slots in the order of the call.
      /// </summary>
      protected Object[] conditional_P015C3( IGxContext context ,
                                             int AV14pedido,
                                             short AV49lote )
      {
         // Each filter is added as " and (...)", so the leading " and" can be cut once at the end
         // whichever filters are present.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // The three mask slots match the three values bound in setParameters case 1. A slot left
         // at 0 binds its value, and a slot set to 1 skips it. Slot 0 is never set, so the branch
         // is always bound.
         GXv_int1 = new short [3];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // The order is joined by LEFT JOIN to its terms (mcp), nature (fnat) and carrier (dtra),
         // so those columns may come back null. The client (dcli) is joined by INNER JOIN, so an
         // order whose client row is missing is not returned.
         scmdbuf = "SELECT T2.[mcp9], T2.[mcp8], T2.[mcp7], T2.[mcp6], T2.[mcp5], T2.[mcp4], T2.[mcp3], T2.[mcp2], T2.[mcp10], T2.[mcp1], T1.[dclicod], T1.[calcp], T1.[capdtemi], T1.[capdoctipo], T3.[dclifax], T3.[dcliendNR], T3.[dcliemail], T3.[dclicontato], T3.[dcliemailfat], T1.[capLoteM], T1.[capMPFplano], T1.[capseguro], T1.[capdg3], T1.[capdg2], T1.[capdg1], T1.[capicm], T3.[dcliinscest], T1.[cappedven], T1.[capFlote], T1.[capred], T4.[fonome], T1.[focod], T3.[dclitel], T3.[dcliddd], T3.[dclibai], T3.[dcliend], T1.[capcod], T1.[destcod], T1.[dtracod], T5.[dtranome], T1.[capmsg3], T1.[capmsg2], T1.[capmsg1], T1.[capobs1], T1.[capobs2], T1.[capobs3], T1.[capobs4], T1.[caprep], T3.[dclinome], T3.[dcepcod], T3.[dclicgccpf], T1.[capobsC], T1.[capfrete], T1.[capvrfrete], T1.[capFfreteED], T1.[capusr], T1.[capdtalt] FROM (((([caped] T1 WITH (NOLOCK) LEFT JOIN [mcp] T2 WITH (NOLOCK) ON T2.[mcpcod] = T1.[calcp]) INNER JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = T1.[dclicod]) LEFT JOIN [fnat] T4 WITH (NOLOCK) ON T4.[focod] = T1.[focod]) LEFT JOIN [dtra] T5 WITH (NOLOCK) ON T5.[dtracod] = T1.[dtracod])";
         sWhereString = sWhereString + " and (T1.[destcod] = @AV9destcod)";
         // The order-number and lot filters are independent. When both are above 0, both must
         // match; when both are 0, every order of the branch is returned. For example, order 0 and
         // lot 7 select the lot-7 orders of the branch.
         if ( AV14pedido > 0 )
         {
            sWhereString = sWhereString + " and (T1.[capcod] = @AV14pedido)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( AV49lote > 0 )
         {
            sWhereString = sWhereString + " and (T1.[capFlote] = @AV49lote)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Substring from position 5 drops the first four characters, " and". For example, "
            // and (T1.[destcod] = @AV9destcod)" follows " WHERE" as " (T1.[destcod] =
            // @AV9destcod)".
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Ordering by branch and then order number gives the procedure one order per row in
         // ascending number.
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[capcod]";
         // The statement text is returned with the mask array, which the data store uses when the
         // parameters are bound.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// The constraints arrive as the order (int) and then the lot (short), the first two values
      /// given to dynParam. Every cursor other than 1 falls through to the base implementation.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     return conditional_P015C3(context , (int)dynConstraints[0] , (short)dynConstraints[1] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The array order is the cursor number the procedure uses: index n holds P015C(n+2), so
      /// execute(5) runs P015C7, the grade parents. Inserting or moving an entry renumbers every
      /// later cursor.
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
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         };
      }

      /// <summary>
      /// def is static, so the definitions are built on the first getCursors call and reused by
      /// every later instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check limits the building of the parameter lists and the definitions to the
         // first call.
         if ( def == null )
         {
            Object[] prmP015C2;
            Object[] prmP015C3;
            Object[] prmP015C4;
            Object[] prmP015C5;
            Object[] prmP015C6;
            Object[] prmP015C7;
            Object[] prmP015C8;
            Object[] prmP015C9;
            Object[] prmP015C10;
            Object[] prmP015C11;
            Object[] prmP015C12;
            Object[] prmP015C13;
            Object[] prmP015C14;
            Object[] prmP015C15;
            // Each parameter entry gives a name and a SqlDbType followed by two numbers. The name
            // must match an @ name in that cursor's SQL, here @AV9destcod in the branch lookup.
            prmP015C2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // All three parameters are declared even when the built SQL uses only some of them.
            // setParameters binds only those whose mask slot is 0 and numbers them from 1, so the
            // bound values line up with the @ names actually present.
            prmP015C3 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV49lote",SqlDbType.SmallInt,4,0}
            } ;
            // The three message cursors each take one int code and differ only in which order
            // field the procedure passes to them.
            prmP015C4 = new Object[] {
            new Object[] {"@capmsg1",SqlDbType.Int,8,0}
            } ;
            prmP015C5 = new Object[] {
            new Object[] {"@capmsg2",SqlDbType.Int,8,0}
            } ;
            prmP015C6 = new Object[] {
            new Object[] {"@capmsg3",SqlDbType.Int,8,0}
            } ;
            // The grade parents (cursor 5) and the plain items (cursor 7) take the same branch and
            // order pair.
            prmP015C7 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // The flag and txref2 are declared Decimal but bound as long in setParameters case 6.
            // A long holds 2000000000 plus any branch and order number.
            prmP015C8 = new Object[] {
            new Object[] {"@AV102txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV116txref2",SqlDbType.Decimal,18,0}
            } ;
            prmP015C9 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // The postal code is bound from the client's dcepcod copy that the procedure loads
            // before S111.
            prmP015C10 = new Object[] {
            new Object[] {"@AV51dcepcod",SqlDbType.Int,8,0}
            } ;
            // The user code is declared SmallInt here, and setParameters case 9 binds it as a
            // short.
            prmP015C11 = new Object[] {
            new Object[] {"@AV68usr",SqlDbType.SmallInt,4,0}
            } ;
            // The forwarder lookup takes the order's capred value, copied to AV77fnredcod.
            prmP015C12 = new Object[] {
            new Object[] {"@AV77fnredcod",SqlDbType.Int,8,0}
            } ;
            // The salesperson lookup takes the order's caprep value, copied to AV10drepcod.
            prmP015C13 = new Object[] {
            new Object[] {"@AV10drepcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 12 binds the branch, the order and the product code as Char. AV100mprocod
            // must hold the code to read before this cursor is opened.
            prmP015C14 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV100mprocod",SqlDbType.Char,20,0}
            } ;
            // The grade parameter is a short, which is why the procedure casts the value parsed
            // from txref to short.
            prmP015C15 = new Object[] {
            new Object[] {"@AV103mgrade",SqlDbType.SmallInt,4,0}
            } ;
            // All queries only read, with NOLOCK hints, and single-row lookups use TOP 1 with
            // ORDER BY on the key. Cursor 5 takes products with mGrade above 0 and mproGradeP01 =
            // 1, and cursor 7 takes products whose COALESCE(mGrade, 0) is 0. A product with a
            // grade above 0 but an mproGradeP01 other than 1 is read by neither. Cursor 6 returns
            // tabtmp rows by txgr, and cursor 12 returns the rows of one code by capSEQitem.
            def = new CursorDef[] {
                new CursorDef("P015C2", "SELECT TOP 1 [destcod], [destfan], [destPulaL], [destMsgCab1], [destIMP04] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015C2, 1, 0,true,true )
               ,                new CursorDef("P015C3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015C3, 100, 0,false,false )
               ,                new CursorDef("P015C4", "SELECT [fmcod], [fmdesc], [fmDestcod] FROM [fmsg] WITH (NOLOCK) WHERE [fmcod] = @capmsg1 ORDER BY [fmDestcod], [fmcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015C4, 1, 0,true,true )
               ,                new CursorDef("P015C5", "SELECT [fmcod], [fmdesc], [fmDestcod] FROM [fmsg] WITH (NOLOCK) WHERE [fmcod] = @capmsg2 ORDER BY [fmDestcod], [fmcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015C5, 1, 0,true,true )
               ,                new CursorDef("P015C6", "SELECT [fmcod], [fmdesc], [fmDestcod] FROM [fmsg] WITH (NOLOCK) WHERE [fmcod] = @capmsg3 ORDER BY [fmDestcod], [fmcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015C6, 1, 0,true,true )
               ,                new CursorDef("P015C7", "SELECT T1.[destcod], T1.[capcod], T1.[capqtped], T2.[mGrade], T2.[mproGradeP01], T1.[mprocod], T1.[capSEQitem] FROM ([capedP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @destcod and T1.[capcod] = @capcod and T2.[mGrade] > 0 and T2.[mproGradeP01] = 1 ORDER BY T1.[destcod], T1.[capcod], T1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015C7, 100, 0,false,false )
               ,                new CursorDef("P015C8", "SELECT [txflag], [txnome], [txgr], [txqtde1], [txref2], [txref] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV102txflag and [txref2] = @AV116txref2 ORDER BY [txflag], [txgr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015C8, 100, 0,false,false )
               ,                new CursorDef("P015C9", "SELECT T2.[mcfcod], T1.[destcod], T1.[capcod], T1.[capqtfat], T1.[capqtped], T1.[capxqtDv], T2.[mproapli], T2.[mumcod], T1.[capprliq], T3.[mcfipi], T1.[capdtpro], T1.[cappercom], T1.[capqtpcn], T2.[mpropeso], T1.[caphis1], T2.[mpronome], T2.[mgrcod], T2.[mfamcod], T1.[mprocod], T1.[capseq], T1.[capSEQitem] FROM (([capedP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) LEFT JOIN [mcf] T3 WITH (NOLOCK) ON T3.[mcfcod] = T2.[mcfcod]) WHERE T1.[destcod] = @destcod and T1.[capcod] = @capcod and COALESCE(T2.[mGrade], 0) = 0 ORDER BY T2.[mgrcod], T2.[mfamcod], T1.[capseq], T1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015C9, 100, 0,false,false )
               ,                new CursorDef("P015C10", "SELECT TOP 1 T1.[dcepIBGE], T1.[dcepcod], T1.[dcepRua], T1.[dufcod], T1.[dcepcid], T2.[dufvrFreteMin], T2.[dufperfrete] FROM ([dcep] T1 WITH (NOLOCK) LEFT JOIN [duf] T2 WITH (NOLOCK) ON T2.[dufcod] = T1.[dufcod]) WHERE T1.[dcepcod] = @AV51dcepcod ORDER BY T1.[dcepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015C10, 1, 0,true,true )
               ,                new CursorDef("P015C11", "SELECT TOP 1 [dusrcod], [dusrnome] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV68usr ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015C11, 1, 0,true,true )
               ,                new CursorDef("P015C12", "SELECT TOP 1 [dtracod], [dtranome], [dtraend], [dtrabai], [dtracep], [dtraddd], [dtratel] FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @AV77fnredcod ORDER BY [dtracod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015C12, 1, 0,true,true )
               ,                new CursorDef("P015C13", "SELECT TOP 1 [drepcod], [drepnome] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV10drepcod ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015C13, 1, 0,true,true )
               ,                new CursorDef("P015C14", "SELECT T3.[mcfcod], T1.[mprocod], T1.[capcod], T1.[destcod], T1.[capqtfat], T1.[capqtped], T1.[capxqtDv], T3.[mpronome], T3.[mproapli], T3.[mumcod], T1.[capprliq], T4.[mcfipi], T1.[capdtpro], T1.[cappercom], T1.[capqtpcn], T3.[mpropeso], T5.[mcp9], T5.[mcp8], T5.[mcp7], T5.[mcp6], T5.[mcp5], T5.[mcp4], T5.[mcp3], T5.[mcp2], T5.[mcp10], T5.[mcp1], T2.[dclicod], T2.[calcp], T2.[capdtemi], T2.[capdoctipo], T6.[dclifax], T6.[dcliendNR], T6.[dcliemail], T6.[dclicontato], T6.[dcliemailfat], T2.[capLoteM], T2.[capMPFplano], T2.[capseguro], T2.[capdg3], T2.[capdg2], T2.[capdg1], T2.[capicm], T6.[dcliinscest], T2.[cappedven], T2.[capFlote], T2.[capmsg3], T2.[capmsg2], T2.[capmsg1], T2.[capred], T7.[fonome], T2.[focod], T6.[dclitel], T6.[dcliddd], T6.[dclibai], T6.[dcliend], T1.[caphis1], T1.[capSEQitem] FROM ((((((([capedP] T1 WITH (NOLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[capcod] = T1.[capcod]) INNER JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T1.[mprocod]) LEFT JOIN [mcf] T4 WITH (NOLOCK) ON T4.[mcfcod] = T3.[mcfcod]) LEFT JOIN [mcp] T5 WITH (NOLOCK) ON T5.[mcpcod] = T2.[calcp]) INNER JOIN [dcli] T6 WITH (NOLOCK) ON T6.[dclicod] = T2.[dclicod]) LEFT JOIN [fnat] T7 WITH (NOLOCK) ON T7.[focod] = T2.[focod]) LEFT JOIN [mpro] T8 WITH (NOLOCK) ON T8.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV9destcod and T1.[capcod] = @AV14pedido and T1.[mprocod] = @AV100mprocod ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015C14, 100, 0,false,false )
               ,                new CursorDef("P015C15", "SELECT TOP 1 [mGrade], [mGcor01], [mGcor02], [mGcor03], [mGcor04], [mGcor05], [mGcor06], [mGcor07], [mGcor08], [mGcor09], [mGcor10], [mGtam01], [mGtam02], [mGtam03], [mGtam04], [mGtam05], [mGtam06], [mGtam07], [mGtam08], [mGtam09], [mGtam10], [mGtam11], [mGtam12] FROM [mGrade] WITH (NOLOCK) WHERE [mGrade] = @AV103mgrade ORDER BY [mGrade] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015C15, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Each column goes into buf[k][0], and rslt positions are 1-based in select-list order. A
      /// wasNull flag takes its own slot right after each nullable column, which shifts every later
      /// slot. For example, cursor 1's column 11 (dclicod) lands in buf[20], after ten value and
      /// flag pairs.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The branch row has five columns and no null flags, and the second getString
               // argument is the field length: 30 for destfan and 40 for destMsgCab1.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // The ten mcp columns come from a LEFT JOIN, so each is followed by its null flag.
               // The columns after them have no flags, so from column 11 onward column c goes to
               // slot c + 9, up to capdtalt (column 57) in buf[66].
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((short[]) buf[8])[0] = rslt.getShort(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((short[]) buf[12])[0] = rslt.getShort(7);
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((short[]) buf[14])[0] = rslt.getShort(8);
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((short[]) buf[16])[0] = rslt.getShort(9);
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((short[]) buf[18])[0] = rslt.getShort(10);
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((int[]) buf[20])[0] = rslt.getInt(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(13);
                  ((string[]) buf[23])[0] = rslt.getString(14, 2);
                  ((long[]) buf[24])[0] = rslt.getLong(15);
                  ((string[]) buf[25])[0] = rslt.getString(16, 10);
                  ((string[]) buf[26])[0] = rslt.getString(17, 80);
                  ((string[]) buf[27])[0] = rslt.getString(18, 20);
                  ((string[]) buf[28])[0] = rslt.getString(19, 50);
                  ((int[]) buf[29])[0] = rslt.getInt(20);
                  ((int[]) buf[30])[0] = rslt.getInt(21);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(26);
                  ((string[]) buf[36])[0] = rslt.getString(27, 17);
                  ((string[]) buf[37])[0] = rslt.getString(28, 200);
                  ((short[]) buf[38])[0] = rslt.getShort(29);
                  ((int[]) buf[39])[0] = rslt.getInt(30);
                  ((string[]) buf[40])[0] = rslt.getString(31, 50);
                  ((short[]) buf[41])[0] = rslt.getShort(32);
                  ((long[]) buf[42])[0] = rslt.getLong(33);
                  ((string[]) buf[43])[0] = rslt.getString(34, 15);
                  ((string[]) buf[44])[0] = rslt.getString(35, 50);
                  ((string[]) buf[45])[0] = rslt.getString(36, 40);
                  ((int[]) buf[46])[0] = rslt.getInt(37);
                  ((short[]) buf[47])[0] = rslt.getShort(38);
                  ((int[]) buf[48])[0] = rslt.getInt(39);
                  ((string[]) buf[49])[0] = rslt.getString(40, 40);
                  ((int[]) buf[50])[0] = rslt.getInt(41);
                  ((int[]) buf[51])[0] = rslt.getInt(42);
                  ((int[]) buf[52])[0] = rslt.getInt(43);
                  ((string[]) buf[53])[0] = rslt.getString(44, 60);
                  ((string[]) buf[54])[0] = rslt.getString(45, 60);
                  ((string[]) buf[55])[0] = rslt.getString(46, 60);
                  ((string[]) buf[56])[0] = rslt.getString(47, 200);
                  ((int[]) buf[57])[0] = rslt.getInt(48);
                  ((string[]) buf[58])[0] = rslt.getString(49, 40);
                  ((int[]) buf[59])[0] = rslt.getInt(50);
                  ((string[]) buf[60])[0] = rslt.getString(51, 18);
                  ((string[]) buf[61])[0] = rslt.getString(52, 80);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(54);
                  ((string[]) buf[64])[0] = rslt.getString(55, 1);
                  ((short[]) buf[65])[0] = rslt.getShort(56);
                  ((DateTime[]) buf[66])[0] = rslt.getGXDate(57);
                  return;
               // Cursors 2 to 4 share one three-column layout, because their SQL differs only in
               // the parameter name.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // mGrade (column 4) has a null flag in buf[4], which the procedure reads into
               // n4302mGrade. mproGradeP01 follows in buf[5], and capSEQitem ends the row in
               // buf[7].
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 15);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  return;
               // In the tabtmp row, the flag and txref2 are read as long, and txref as a
               // 15-character string that the procedure turns into the grade number.
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 100);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  return;
               // mcfcod comes from mpro and has a null flag in buf[1]. From column 2 on, slot k
               // holds column k, so mprocod (column 19) is buf[19] and capSEQitem (column 21) is
               // buf[21].
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 5);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 15);
                  ((string[]) buf[8])[0] = rslt.getString(8, 2);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 60);
                  ((string[]) buf[16])[0] = rslt.getString(16, 40);
                  ((int[]) buf[17])[0] = rslt.getInt(17);
                  ((int[]) buf[18])[0] = rslt.getInt(18);
                  ((string[]) buf[19])[0] = rslt.getString(19, 15);
                  ((int[]) buf[20])[0] = rslt.getInt(20);
                  ((int[]) buf[21])[0] = rslt.getInt(21);
                  return;
               // In the postal-code row, the duf freight columns (6 and 7) come from a LEFT JOIN
               // but are read without null flags.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
               // The user row holds the code and a 20-character name.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               // The forwarder row has seven columns: code, name, address, district, postal code,
               // area code and a phone number read as long.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 4);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  return;
               // The salesperson row holds the code and a 40-character name.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               // mcfcod has a null flag in buf[1], and each of the ten mcp columns (17 to 26) has
               // one too. From column 27 the slot is the column plus 10, so capSEQitem (column 57)
               // lands in buf[67].
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 5);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 15);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 40);
                  ((string[]) buf[9])[0] = rslt.getString(9, 15);
                  ((string[]) buf[10])[0] = rslt.getString(10, 2);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                  ((short[]) buf[17])[0] = rslt.getShort(17);
                  ((bool[]) buf[18])[0] = rslt.wasNull(17);
                  ((short[]) buf[19])[0] = rslt.getShort(18);
                  ((bool[]) buf[20])[0] = rslt.wasNull(18);
                  ((short[]) buf[21])[0] = rslt.getShort(19);
                  ((bool[]) buf[22])[0] = rslt.wasNull(19);
                  ((short[]) buf[23])[0] = rslt.getShort(20);
                  ((bool[]) buf[24])[0] = rslt.wasNull(20);
                  ((short[]) buf[25])[0] = rslt.getShort(21);
                  ((bool[]) buf[26])[0] = rslt.wasNull(21);
                  ((short[]) buf[27])[0] = rslt.getShort(22);
                  ((bool[]) buf[28])[0] = rslt.wasNull(22);
                  ((short[]) buf[29])[0] = rslt.getShort(23);
                  ((bool[]) buf[30])[0] = rslt.wasNull(23);
                  ((short[]) buf[31])[0] = rslt.getShort(24);
                  ((bool[]) buf[32])[0] = rslt.wasNull(24);
                  ((short[]) buf[33])[0] = rslt.getShort(25);
                  ((bool[]) buf[34])[0] = rslt.wasNull(25);
                  ((short[]) buf[35])[0] = rslt.getShort(26);
                  ((bool[]) buf[36])[0] = rslt.wasNull(26);
                  ((int[]) buf[37])[0] = rslt.getInt(27);
                  ((short[]) buf[38])[0] = rslt.getShort(28);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(29);
                  ((string[]) buf[40])[0] = rslt.getString(30, 2);
                  ((long[]) buf[41])[0] = rslt.getLong(31);
                  ((string[]) buf[42])[0] = rslt.getString(32, 10);
                  ((string[]) buf[43])[0] = rslt.getString(33, 80);
                  ((string[]) buf[44])[0] = rslt.getString(34, 20);
                  ((string[]) buf[45])[0] = rslt.getString(35, 50);
                  ((int[]) buf[46])[0] = rslt.getInt(36);
                  ((int[]) buf[47])[0] = rslt.getInt(37);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(42);
                  ((string[]) buf[53])[0] = rslt.getString(43, 17);
                  ((string[]) buf[54])[0] = rslt.getString(44, 200);
                  ((short[]) buf[55])[0] = rslt.getShort(45);
                  ((int[]) buf[56])[0] = rslt.getInt(46);
                  ((int[]) buf[57])[0] = rslt.getInt(47);
                  ((int[]) buf[58])[0] = rslt.getInt(48);
                  ((int[]) buf[59])[0] = rslt.getInt(49);
                  ((string[]) buf[60])[0] = rslt.getString(50, 50);
                  ((short[]) buf[61])[0] = rslt.getShort(51);
                  ((long[]) buf[62])[0] = rslt.getLong(52);
                  ((string[]) buf[63])[0] = rslt.getString(53, 15);
                  ((string[]) buf[64])[0] = rslt.getString(54, 50);
                  ((string[]) buf[65])[0] = rslt.getString(55, 40);
                  ((string[]) buf[66])[0] = rslt.getString(56, 60);
                  ((int[]) buf[67])[0] = rslt.getInt(57);
                  return;
               // The grade row holds mGrade, then ten 2-character colour codes in buf[1] to
               // buf[10], then twelve 3-character size codes in buf[11] to buf[22].
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((string[]) buf[11])[0] = rslt.getString(12, 3);
                  ((string[]) buf[12])[0] = rslt.getString(13, 3);
                  ((string[]) buf[13])[0] = rslt.getString(14, 3);
                  ((string[]) buf[14])[0] = rslt.getString(15, 3);
                  ((string[]) buf[15])[0] = rslt.getString(16, 3);
                  ((string[]) buf[16])[0] = rslt.getString(17, 3);
                  ((string[]) buf[17])[0] = rslt.getString(18, 3);
                  ((string[]) buf[18])[0] = rslt.getString(19, 3);
                  ((string[]) buf[19])[0] = rslt.getString(20, 3);
                  ((string[]) buf[20])[0] = rslt.getString(21, 3);
                  ((string[]) buf[21])[0] = rslt.getString(22, 3);
                  ((string[]) buf[22])[0] = rslt.getString(23, 3);
                  return;
         }
      }

      /// <summary>
      /// Each parms entry is cast to its declared type. The cast must match the boxed value's type
      /// exactly, because unboxing to a different type throws InvalidCastException.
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
               // Slots 0 to 2 hold the mask flags and slots 3 to 5 the values. gxdynprop1 counts
               // the parameters bound so far, so positions stay consecutive. For example, order 0
               // and lot 7 bind the branch at position 1 and the lot at 2.
               case 1 :
                  short gxdynprop1 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[5]);
                  }
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Both tabtmp keys are unboxed as long, so the procedure must pass long values, as
               // AV102txflag and AV116txref2 are.
               case 6 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The product rows take the branch as short, the order as int and the product code
               // as string, in the order of their @ names.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // The grade lookup takes one short, AV103mgrade.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
