/*
 * Supplies the SQL and the row mapping for two forward-only cursors. Both cursors filter on the
 * same smallint company code, which setParameters binds as the only parameter. getCursors makes
 * sure the shared static definitions exist and then wraps each one. getResults copies each fetched
 * row into caller-owned one-element buffers by position, so the buffer order must follow the
 * SELECT column order exactly.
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
   /// Cursor definitions of wnfedestinadas (in no file; written from the buffers and parameters of
   /// wnfedestinadas.cs): the notes issued to the branch that pnfedestinadas keeps in the fiscal
   /// book (lflan: the branch, lfES "1", no supplier code, the NSU as document and series); the
   /// branch's company (demp by the same code) with its series, environment, version, certificate,
   /// tax number and its town's IBGE code and state (dcep).
   /// </summary>
   public class wnfedestinadas__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, because def stays null until the first call.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so every instance shares one set of definitions, built on the first getCursors
      /// call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls reuse the existing array, so editing the SQL below only takes effect in a
         // fresh process.
         if ( def == null )
         {
            Object[] prmW01492;
            Object[] prmW01493;
            prmW01492 = new Object[] {
            new Object[] {"@AV32destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW01493 = new Object[] {
            new Object[] {"@AV32destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 0 returns only rows with lfES '1' and lfclifor 0, ordered by the key so notes
            // come back by document and then series. Cursor 1 uses a LEFT JOIN, so a company whose
            // dcepcod has no dcep row still comes back, without town data.
            def = new CursorDef[] {
                new CursorDef("W01492", "SELECT [lfdoc], [lfserie], [lfclifor], [dempcod], [lfES], [lfcgc], [lfECFdesctoISS], [lfOrgaoPub], [lfISStipoTrib], [lfvrcont], [lfacumula], [lfdtemi], [lfinscEst], [lfnomeCF], [lfpar11], [lfnfser], [lfNFeID] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV32destcod and [lfES] = '1' and [lfclifor] = 0 ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01492, 100, 0,false,false )
               ,                new CursorDef("W01493", "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempNFserie], T1.[dempTipoAmb], T2.[dufcod], T1.[dempNFeVersao], T1.[demppar21], T1.[dempNFeSenha], T1.[dempNFeImpressaoDigital], T1.[dempcgc] FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV32destcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01493, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// buf[i] receives column i+1 of the current row through a typed getter. For example, for
      /// cursor 0, buf[16] gets lfNFeID as a 44-character string and buf[11] gets lfdtemi as a
      /// date. An unknown cursor number leaves the buffers untouched.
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
               // dcepIBGE and dufcod come from the joined dcep table, and no null flag is read for
               // them, so a missing town shows up only as whatever value the getters return.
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
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
