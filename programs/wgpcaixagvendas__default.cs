/*
 * Serves three reads: a register's sale lines in gpLMnrlan order with the product name from a left
 * join, one mps row by its code, and one mpro row by its code. getCursors builds the static
 * definitions once as cursors 0 to 2. Cursor 0 takes the station and register. Cursors 1 and 2
 * both take the same @AV12mprocod value, so one typed code can be looked up first in mps, whose
 * row carries an mprocod, and then in mpro. getResults copies each row into one-element arrays,
 * with one extra slot for the name's null flag.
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
   /// Cursor definitions of wgpcaixagvendas (in no file; written from the buffers and parameters
   /// of wgpcaixagvendas.cs): the sale lines (gpLanLM) of a register in key order with their product's name; a product
   /// typed as a synonym code (mps, as the other code reads it) and the product (mpro).
   /// </summary>
   public class wgpcaixagvendas__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static and built only on the first call, then shared.
         if ( def == null )
         {
            Object[] prmW01BD2;
            Object[] prmW01BD3;
            Object[] prmW01BD4;
            prmW01BD2 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            prmW01BD3 = new Object[] {
            new Object[] {"@AV12mprocod",SqlDbType.Char,20,0}
            } ;
            prmW01BD4 = new Object[] {
            new Object[] {"@AV12mprocod",SqlDbType.Char,20,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W01BD2", "SELECT T1.[destcod], T1.[gpLnrCx], T1.[gpLMvarPRO], T1.[gpLMecfVR], T1.[gpLMecfQT], T1.[gpLMdtemi], T1.[gpLMecfNr], T1.[gpLMprtab], T1.[gpLMrep], T1.[gpLMdcli], T1.[gpLMdocTipo], T1.[gpLMttvenda], T1.[gpLMttven], T2.[mpronome] AS gpLMnome, T1.[gpLMpro], T1.[gpLMrtit], T1.[gpLMnrlan], T1.[gpLMqtven], T1.[gpLMprliq] FROM ([gpLanLM] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[gpLMpro]) WHERE T1.[destcod] = @destcod and T1.[gpLnrCx] = @gpLnrCx ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpLMnrlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BD2, 100, 0,false,false )
               ,                new CursorDef("W01BD3", "SELECT [mpsCod], [mPSnome], [mprocod] FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @AV12mprocod ORDER BY [mpsCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BD3, 1, 0,true,true )
               ,                new CursorDef("W01BD4", "SELECT [mprocod], [mproprven], [mtipcod], [mproativo], [mumcod], [mpronome] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV12mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BD4, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Nineteen columns fill twenty slots. gpLMdocTipo is read as two characters into
               // buf[10], and the joined mpronome goes to buf[13]. buf[14] records wasNull for
               // column 14, which is true when the line's gpLMpro has no mpro row. Every later
               // column therefore sits one slot above its column index minus one: column 15
               // gpLMpro goes to buf[15], and column 19 gpLMprliq to buf[19].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 40);
                  ((bool[]) buf[14])[0] = rslt.wasNull(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 15);
                  ((int[]) buf[16])[0] = rslt.getInt(16);
                  ((int[]) buf[17])[0] = rslt.getInt(17);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                  return;
               // mps row: its code, its name and the mprocod it points to, each read as text.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // mpro row: the code, mproprven as a decimal, then mtipcod, mproativo and mumcod as
               // short text codes, and finally the name.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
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
                  // Cursor 0 binds the station as a short and the register as an int.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  // Cursors 1 and 2 each bind one code as text into a Char parameter of length 20.
                  // Passing the same parms to both reads the two tables by one value.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

}
