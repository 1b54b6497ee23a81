/*
 * Defines the eight read-only queries of pimpped, each filtered by parameters. They read the site
 * record in dest, a demp record looked up by the same site code, an order header in caped joined
 * to its client and the client's locality, the order's lines in NordeNor and in capedP joined to
 * products, the order's documents in NordeNorD, a locality in dcep and a representative in drep.
 * getCursors wraps the definitions in cursors whose index is the number used by setParameters and
 * getResults. setParameters binds the call's values to each query's placeholders, and getResults
 * copies one fetched row, column by column, into positional buffers supplied by the caller.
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
   /// Cursor definitions of pimpped (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pimpped__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array position is the cursor number: position 0 is P00NS2 and position 7 is P00NS9,
      /// following the order of def.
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
         };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and reused by every later instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00NS2;
            Object[] prmP00NS3;
            Object[] prmP00NS4;
            Object[] prmP00NS5;
            Object[] prmP00NS6;
            Object[] prmP00NS7;
            Object[] prmP00NS8;
            Object[] prmP00NS9;
            // Each entry names a placeholder and its SQL type. The site code is SmallInt, while
            // the order, locality and representative codes are Int, and setParameters must cast to
            // match.
            prmP00NS2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00NS3 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00NS4 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            prmP00NS5 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            prmP00NS6 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            prmP00NS7 = new Object[] {
            new Object[] {"@AV45dcepcod",SqlDbType.Int,8,0}
            } ;
            prmP00NS8 = new Object[] {
            new Object[] {"@AV10caprep",SqlDbType.Int,8,0}
            } ;
            prmP00NS9 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            // Cursors 0, 1, 5 and 6 look up one record by key, with demp matched on dempcod
            // against the site code. Cursor 2 uses an INNER JOIN to dcli, so an order whose client
            // row is absent returns nothing. Its LEFT JOIN to dcep still returns the order when
            // the client's locality has no dcep row, with no dcep values. Cursors 3 and 7 INNER
            // JOIN both product and header, so a line without a matching product is skipped. Only
            // cursor 4 has an ORDER BY, by document number.
            def = new CursorDef[] {
                new CursorDef("P00NS2", "SELECT [destcod], [destfan], [destPulaL], [destMsgCab1], [destNBitens], [destIMP04], [destID], [destTxserv] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NS2, 1, 0,true,true )
               ,                new CursorDef("P00NS3", "SELECT [dempcod], [dempnome], [dempend], [dempbai], [dempddd], [demptel], [dempobs] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NS3, 1, 0,true,true )
               ,                new CursorDef("P00NS4", "SELECT T3.[dcepIBGE], TM1.[capcod], TM1.[destcod], TM1.[capTP], TM1.[capTPdv], TM1.[dclicod], T2.[dcepcod], TM1.[caprep], TM1.[capcx], T2.[dclinome], T3.[dcepcid], T2.[dcliddd], T2.[dclitel], T2.[dcliProd], TM1.[capRep2], T2.[dclicgccpf], TM1.[capdtemi], TM1.[calcp], TM1.[capdoctipo], T2.[dcliendNR], T2.[dclibai], T2.[dcliend], TM1.[capttliq], TM1.[capVrPago], TM1.[capdp1], TM1.[capdt1], TM1.[capobsC], TM1.[capobsC2], TM1.[capobsC3] FROM (([caped] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV14pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NS4, 1, 0,true,true )
               ,                new CursorDef("P00NS5", "SELECT TM1.[mprocod], TM1.[capcod], TM1.[destcod], TM1.[capXqtped], T2.[mpronome], T2.[mproapli], TM1.[mpsCod], TM1.[capXprliqI], TM1.[capXprliq], TM1.[capXprtab], T3.[calcp], T3.[capdoctipo], T2.[mumcod], TM1.[mpsseq] FROM (([NordeNor] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) INNER JOIN [caped] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[destcod] AND T3.[capcod] = TM1.[capcod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV14pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NS5, 1, 0,true,true )
               ,                new CursorDef("P00NS6", "SELECT [capcod], [destcod], [mtsDocVr], [mtsDocVen], [mtsDoctipo], [mtsDoc], [mtsDocHis] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV14pedido ORDER BY [destcod], [capcod], [mtsDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NS6, 1, 0,true,true )
               ,                new CursorDef("P00NS7", "SELECT [dcepIBGE], [dcepcod], [dcepcid], [dufcod] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @AV45dcepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NS7, 1, 0,true,true )
               ,                new CursorDef("P00NS8", "SELECT [drepcod], [drepnome] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV10caprep ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NS8, 1, 0,true,true )
               ,                new CursorDef("P00NS9", "SELECT TM1.[capcod], TM1.[destcod], TM1.[capqtped], T2.[mpronome], T2.[mproapli], TM1.[mprocod], TM1.[capprliqI], TM1.[capprliq], TM1.[capprtab], T3.[calcp], T3.[capdoctipo], T2.[mumcod], TM1.[capSEQitem] FROM (([capedP] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) INNER JOIN [caped] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[destcod] AND T3.[capcod] = TM1.[capcod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV14pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NS9, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case writes column n into buf[n-1]. The caller's buffer types and order must match
         // the SELECT list exactly, or the array casts throw.
         switch ( cursor )
         {
               // Site row: the code and several numeric settings are read as shorts, and the name,
               // header message and ID are read as strings.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 32);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               // demp row: column 6, demptel, is read as a long into buf[5].
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((string[]) buf[4])[0] = rslt.getString(5, 4);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1000);
                  return;
               // This row has 29 columns. buf[0] is dcepIBGE from the left-joined dcep, buf[1] and
               // buf[2] are the order and site codes, and buf[12] is the client phone as a long.
               // buf[16] holds the issue date and buf[25] holds capdt1, buf[22] to buf[24] hold
               // the decimal totals, and buf[26] to buf[28] hold the three observation texts.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 40);
                  ((string[]) buf[10])[0] = rslt.getString(11, 30);
                  ((string[]) buf[11])[0] = rslt.getString(12, 4);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 70);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 18);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 2);
                  ((string[]) buf[19])[0] = rslt.getString(20, 10);
                  ((string[]) buf[20])[0] = rslt.getString(21, 50);
                  ((string[]) buf[21])[0] = rslt.getString(22, 40);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 80);
                  ((string[]) buf[27])[0] = rslt.getString(28, 60);
                  ((string[]) buf[28])[0] = rslt.getString(29, 60);
                  return;
               // NordeNor line: mprocod comes first and is a string, so buf[0] is a string here,
               // unlike cursor 7, which starts with the int order code. buf[13], mpsseq, is a
               // short.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((string[]) buf[12])[0] = rslt.getString(13, 2);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  return;
               // NordeNorD document: the value is a decimal in buf[2], the due date is in buf[3]
               // and the document number is an int in buf[5]. Rows arrive ordered by document
               // number.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  return;
               // dcep row: the IBGE code and cep code are ints, and the city and dufcod are
               // strings.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  return;
               // drep row: representative code and name.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               // capedP line: it has the same product and header columns as cursor 3 but in a
               // different order. mprocod is in buf[5] and the sequence capSEQitem is an int in
               // buf[12], so the buffer types differ from cursor 3's and one buffer array cannot
               // serve both.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // parms holds the values in placeholder order. Each cast is an unboxing, so a boxed value
         // of another type, such as an int where a short is expected, throws InvalidCastException.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursors 2, 3, 4 and 7 filter by both site and order, so both values must be
               // passed, site first.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursors 5 and 6 each take a single Int key: the locality code and the
               // representative code respectively.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
