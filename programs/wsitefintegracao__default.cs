/*
 * Defines five read-only SQL Server queries and moves values between them and the caller's arrays.
 * getCursors builds the definitions once and wraps each one as a ForEachCursor. The cursor number
 * passed to setParameters and getResults is the index in def: 0 is W00SY2 and 4 is W00SY6.
 * setParameters binds the execute arguments in the order of the @ placeholders. getResults writes
 * each selected column, by position, into element 0 of the matching typed buffer. Every table is
 * read WITH (NOLOCK), so rows not yet committed can be seen.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper of the SiTef window (wsitefintegracao), written from its caller: the
   /// buffers it binds give the columns, the execute arguments the keys. W00SY2: the ECF serial
   /// rows (dser) of the store kept for this machine (dserpar4); W00SY3: a sale's fiscal date
   /// (caped); W00SY4: a document type's TEF and ECF codes (rdoc); W00SY5: the company of the store
   /// with its city (demp, dcep, dIBGE); W00SY6: the sale's item of one ECF sequence (capedP with
   /// its product, mpro).
   /// </summary>
   public class wsitefintegracao__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call returns new cursor objects over the shared static definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
      }

      /// <summary>
      /// Static and filled on first use, so all instances share one array. The null check takes no
      /// lock, so concurrent first calls may each build and assign an identical array.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00SY2 ;
            // Each parameter entry gives name, SQL type, length and scale. SmallInt must arrive as
            // short, Int as int and Char as string, matching the casts in setParameters.
            prmW00SY2 = new Object[] {
            new Object[] {"@AV48destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV90NomeMaquina",SqlDbType.Char,40,0}
            } ;
            Object[] prmW00SY3 ;
            prmW00SY3 = new Object[] {
            new Object[] {"@AV48destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV80pedido2",SqlDbType.Int,8,0}
            } ;
            Object[] prmW00SY4 ;
            prmW00SY4 = new Object[] {
            new Object[] {"@AV88rdocTipo",SqlDbType.Char,2,0}
            } ;
            Object[] prmW00SY5 ;
            prmW00SY5 = new Object[] {
            new Object[] {"@AV48destcod",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmW00SY6 ;
            prmW00SY6 = new Object[] {
            new Object[] {"@AV48destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV49Pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV129seqECF",SqlDbType.Int,8,0}
            } ;
            // W00SY3 and W00SY4 select TOP 1 and so yield at most one row. W00SY2, W00SY5 and
            // W00SY6 can return several rows, ordered by their key columns.
            def= new CursorDef[] {
                new CursorDef("W00SY2", "SELECT [dserpar4], [dserpar], [dserEst], [dserpar1] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = @AV48destcod and [dserpar4] = @AV90NomeMaquina ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00SY2,100,0,false,false )
               ,new CursorDef("W00SY3", "SELECT TOP 1 [capcod], [destcod], [capECFdataH] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV48destcod and [capcod] = @AV80pedido2 ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00SY3,1,0,false,true )
               ,new CursorDef("W00SY4", "SELECT TOP 1 [rdoctipo], [rdocTEF], [rdocECF] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV88rdocTipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00SY4,1,0,false,true )
               ,new CursorDef("W00SY5", "SELECT T2.[dcepIBGE], T1.[dempcod], T1.[dempfan], T1.[dempend], T1.[dempEndNR], T3.[dufcod], T3.[dcepcid], T1.[dcepcod] FROM (([demp] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV48destcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00SY5,100,0,false,false )
               ,new CursorDef("W00SY6", "SELECT T1.[capSEQitem], T1.[capSeqECF], T1.[capcod], T1.[destcod], T2.[mprocodaux], T1.[capprliq], T1.[capqtped], T2.[mpronome], T1.[mprocod] FROM ([capedP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV48destcod and T1.[capcod] = @AV49Pedido and T1.[capSeqECF] = @AV129seqECF ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00SY6,100,0,false,false )
            };
         }
      }

      /// <summary>
      /// Column indexes are 1-based and follow each SELECT list, so reordering a query's columns
      /// means changing its case here. Each buf[i] must be an array of the cast type, or the cast
      /// throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // W00SY2 gives dserpar4 (40 chars), dserpar (20 chars), dserEst as short and
               // dserpar1 as long.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // W00SY3 gives capcod, destcod, and capECFdataH read as a date-time.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  return;
               // W00SY4 gives rdoctipo (2 chars), then rdocTEF and rdocECF as shorts.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // W00SY5 gives the IBGE code from dcep first, then the company fields, dufcod and
               // dcepcid from dIBGE, and dcepcod last. The inner joins drop any company whose dcep
               // or dIBGE row is missing.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 30);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               // W00SY6 gives item and ECF sequence, order and store keys, mprocodaux from the
               // product, net price and quantity as decimals, then product name and code.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  return;
         }
      }

      /// <summary>
      /// These casts unbox, so each parm must hold exactly the type shown; a boxed int where a
      /// short is expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // @AV48destcod is bound first, then @AV90NomeMaquina, as they appear in W00SY2's
               // WHERE clause.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Three keys are bound: store, order and ECF sequence, in the order of the WHERE
               // clause.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }
}
