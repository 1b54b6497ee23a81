/*
 * Supplies the SQL and the row mapping for three forward-only cursors. Cursors 0 and 1 read the
 * notes and the company by a smallint company code, and cursor 2 reads the tabtmp rows of one
 * flag. getCursors builds the shared static definitions once and wraps them in order.
 * setParameters binds each cursor's single value as parameter 1. getResults copies each fetched
 * row into caller-owned one-element buffers in SELECT column order.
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
   /// Cursor definitions of wnfedestinadasrede (in no file; written from the buffers and parameters
   /// of WnfeDestinadasRede.cs): as wnfedestinadas__default, and the network replies (tabtmp) of a
   /// flag, as pgravatabtmp2 writes them.
   /// </summary>
   public class wnfedestinadasrede__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, because def stays null until the first call.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so every instance shares the definitions built on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW014Y2;
            Object[] prmW014Y3;
            Object[] prmW014Y4;
            prmW014Y2 = new Object[] {
            new Object[] {"@AV33destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW014Y3 = new Object[] {
            new Object[] {"@AV33destcod",SqlDbType.SmallInt,4,0}
            } ;
            // The flag is declared as Decimal(10,0), but setParameters binds it from a long.
            prmW014Y4 = new Object[] {
            new Object[] {"@AV119txFlag",SqlDbType.Decimal,10,0}
            } ;
            // W014Y2 returns only rows with lfES '1' and lfclifor 0, ordered by document and
            // series. W014Y3 LEFT JOINs dcep, so a company with no matching town still returns its
            // demp columns. W014Y4 returns every row of the flag, ordered by txgr, then txref,
            // then txref2.
            def = new CursorDef[] {
                new CursorDef("W014Y2", "SELECT [lfdoc], [lfserie], [lfclifor], [dempcod], [lfES], [lfcgc], [lfECFdesctoISS], [lfOrgaoPub], [lfISStipoTrib], [lfvrcont], [lfacumula], [lfdtemi], [lfinscEst], [lfnomeCF], [lfpar11], [lfnfser], [lfNFeID] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV33destcod and [lfES] = '1' and [lfclifor] = 0 ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW014Y2, 100, 0,false,false )
               ,                new CursorDef("W014Y3", "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempNFserie], T1.[dempTipoAmb], T2.[dufcod], T1.[dempNFeVersao], T1.[demppar21], T1.[dempNFeSenha], T1.[dempNFeImpressaoDigital], T1.[dempcgc] FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV33destcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW014Y3, 1, 0,true,true )
               ,                new CursorDef("W014Y4", "SELECT [txqtde1], [txflag], [txVr1], [txref], [txgr], [txpar1], [txref2], [txpar2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV119txFlag ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW014Y4, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// buf[i] receives column i+1 of the current row through a typed getter, so adding or
      /// reordering a SELECT column means shifting the matching buffer as well. An unknown cursor
      /// number leaves the buffers untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 3);
                  ((string[]) buf[16])[0] = rslt.getString(17, 44);
                  return;
               // dcepIBGE and dufcod come through the LEFT JOIN, and no null flag is read for
               // them.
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
               // The text columns txref, txgr, txpar1 and txpar2 arrive as varchar. txflag and
               // txref2 are longs, and txqtde1 and txVr1 are decimals. For example, buf[6] gets
               // txref2 and buf[7] gets txpar2.
               case 2 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  return;
         }
      }

      /// <summary>
      /// parms[0] is unboxed with an exact cast, so its boxed type has to match: short for cursors
      /// 0 and 1, long for cursor 2. Any other boxed type throws InvalidCastException.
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
               case 2 :
                  // Binds @AV119txFlag from a boxed long.
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
         }
      }
   }

}
