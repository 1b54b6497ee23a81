/*
 * Defines six cursors for sending a note by e-mail. getCursors builds the shared static
 * definitions once and returns them so that cursor i wraps def[i]. Five are single-row reads on
 * full keys; cursor 4 is an UPDATE of the note. Cursors 1, 2 and 4 all address one note by
 * company, number and series. Cursor 2 uses the same filter as pnfegera's MICROdoc read.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pnfeenviaremail (025 PNFeEnviarEmail.cs; in no file, written from its
   /// buffers and execute parameters): 0 the company's mail settings (demp), 1 the note (fnota
   /// with its client from dcli), 2 the stored XML of the note (MICROdoc module "NFE" sequence 1,
   /// what pnfegera writes), 3 the bank of the note's slip (dbco), 4 the note's e-mail flag
   /// (S111), 5 the supplier (dfor, S121).
   /// </summary>
   public class pnfeenviaremail__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // This order fixes the cursor numbers, so moving an entry renumbers every later cursor
         // for the caller.
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new UpdateCursor(def[4])
          ,new ForEachCursor(def[5])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00NI2;
            prmP00NI2 = new Object[] {
            new Object[] {"@AV19dempcod",SqlDbType.SmallInt,4,0}
            };
            // Cursor 1 matches the note's destcod against the value used as dempcod in cursor 0.
            // The LEFT JOIN keeps the note even when its dclicod has no dcli row; the client
            // columns then come back NULL.
            Object[] prmP00NI3;
            prmP00NI3 = new Object[] {
            new Object[] {"@AV19dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV32fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV33fnserie",SqlDbType.Char,3,0}
            };
            // Cursor 2 matches fncod to docEcodigo and fnserie to docEtipo, with the module fixed
            // to 'NFE' and the sequence fixed to 1.
            Object[] prmP00NI4;
            prmP00NI4 = new Object[] {
            new Object[] {"@AV19dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV32fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV33fnserie",SqlDbType.Char,3,0}
            };
            // Cursor 3 looks up dbco by dbcocod alone. If no row matches, no bank data comes back.
            Object[] prmP00NI5;
            prmP00NI5 = new Object[] {
            new Object[] {"@AV73rtitbco",SqlDbType.SmallInt,4,0}
            };
            // Cursor 4's parameters follow the SQL text: the new fnNFeEmail01 value comes first,
            // then the three key values. Its WHERE is the same as cursor 1's.
            Object[] prmP00NI6;
            prmP00NI6 = new Object[] {
            new Object[] {"@fnNFeEmail01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV19dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV32fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV33fnserie",SqlDbType.Char,3,0}
            };
            // Cursor 5 looks up dfor by dforcod, using the value bound to @AV47dclicod.
            Object[] prmP00NI7;
            prmP00NI7 = new Object[] {
            new Object[] {"@AV47dclicod",SqlDbType.Int,6,0}
            };
            // Every read uses the SQL Server hint WITH (NOLOCK), which reads without taking shared
            // locks, together with TOP 1, so each returns at most one row.
            def= new CursorDef[] {
                 new CursorDef("P00NI2", "SELECT TOP 1 [dempcod], [dempfan], [dempnome], [dempEmailAddress], [dempEmailAuth], [dempEmailNome], [dempEmailHost], [dempEmailUser], [dempEmailPassword], [dempEmailSecure], [dempEmailPort] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV19dempcod ORDER BY [dempcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NI2,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00NI3", "SELECT TOP 1 T1.[fnserie], T1.[fncod], T1.[destcod], T1.[fndtemi], T1.[dclicod], T2.[dclinome], T2.[dclinomeH], T2.[dclicgccpf], T1.[fnclifor], T1.[fnNFeID], T1.[fnNFeNrRecibo], T1.[fnbcoDP], T1.[fnFaturaNr] FROM ([fnota] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[destcod] = @AV19dempcod and T1.[fncod] = @AV32fncod and T1.[fnserie] = @AV33fnserie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NI3,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00NI4", "SELECT TOP 1 [docEseq], [docEtipo], [docEcodigo], [docEmodulo], [dempcod], [docEusr], [docEdados] FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @AV19dempcod and [docEmodulo] = 'NFE' and [docEcodigo] = @AV32fncod and [docEtipo] = @AV33fnserie and [docEseq] = 1 ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NI4,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00NI5", "SELECT TOP 1 [dbcoins], [dbcocod], [dbcobase], [dbcoInome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV73rtitbco ORDER BY [dbcocod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NI5,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00NI6", "UPDATE [fnota] SET [fnNFeEmail01]=@fnNFeEmail01  WHERE [destcod] = @AV19dempcod and [fncod] = @AV32fncod and [fnserie] = @AV33fnserie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00NI6)
                ,new CursorDef("P00NI7", "SELECT TOP 1 [dforcod], [dforemailpag], [dfornome], [dforcgccpf] FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @AV47dclicod ORDER BY [dforcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NI7,1,GxCacheFrequency.OFF ,false,true )
             };
         }
      }

   }

}
