using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wdcep (the C.E.P. search), written from its buffers and execute calls:
   /// the C.E.P.s (dcep, with the city and state of their IBGE code from dIBGE) of the state asked
   /// for (every state when none is), the city and the street as prefixes; and the company (demp)
   /// of the establishment with its C.E.P.'s state, which the search starts from.
   /// </summary>
   public class wdcep__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00ER2;
            prmW00ER2 = new Object[] {
            new Object[] {"@AV6UF",SqlDbType.VarChar,2,0} ,
            new Object[] {"@lV23Cidade2",SqlDbType.VarChar,30,0} ,
            new Object[] {"@lV24Rua2",SqlDbType.VarChar,40,0}
            };
            Object[] prmW00ER3;
            prmW00ER3 = new Object[] {
            new Object[] {"@AV22destcod",SqlDbType.SmallInt,4,0}
            };
            def= new CursorDef[] {
                new CursorDef("W00ER2", "SELECT T2.[dufcod], T1.[dcepIBGE], T1.[dcepcod], T1.[dcepRua], T2.[dcepcid] FROM ([dcep] T1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) WHERE (@AV6UF = '' OR T2.[dufcod] = @AV6UF) AND (T2.[dcepcid] like @lV23Cidade2) AND (T1.[dcepRua] like @lV24Rua2) ORDER BY T2.[dcepcid], T1.[dcepRua] ",false, GxErrorMask.GX_NOMASK, false, this,prmW00ER2,11,0,false,false )
               ,new CursorDef("W00ER3", "SELECT TOP 1 T2.[dcepIBGE], T1.[dempcod], T1.[dempnome], T1.[dcepcod], T3.[dufcod] FROM (([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV22destcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK, false, this,prmW00ER3,1,0,false,true )
            };
         }
      }

   }

}
