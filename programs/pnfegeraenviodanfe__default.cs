/*
 * Builds the five SQL cursor definitions for pnfegeraenviodanfe and returns them as cursor
 * objects. getCursors first runs cursorDefinitions to fill the static def array, then wraps each
 * entry by its position. Every statement filters on the same three inputs (destcod, fncod,
 * fnserie), so one set of values finds both the fnota row and the MICROdoc row that belongs to it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pnfegeraenviodanfe (025; in no file, written from its buffers and
   /// execute parameters): the note (fnota with its client's name and e-mail from dcli and the
   /// carrier's e-mail from dtra) and its stored DANFE in MICROdoc (module "NFE", sequence 3, what
   /// its insert writes). Results and parameters go by the buffers' types (base class).
   /// </summary>
   public class pnfegeraenviodanfe__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions 0 to 4 here match positions 0 to 4 of def. The SELECTs become ForEachCursor and
      /// the UPDATE and INSERT become UpdateCursor, so reordering def without changing this list
      /// would pair a statement with the wrong cursor kind.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is read below, because def is null until the first call.
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new ForEachCursor(def[4])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the arrays; later calls leave def unchanged.
         if ( def == null )
         {
            // Each entry gives the parameter name used in the SQL, its SqlDbType and two numeric
            // sizes. The three entries here feed the WHERE of P01GJ2, comparing destcod, fncod and
            // fnserie in that order.
            Object[] prmP01GJ2;
            prmP01GJ2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10fnserie",SqlDbType.Char,3,0}
            };
            // These are the same three parameters, but P01GJ3 compares them with MICROdoc's
            // dempcod, docEcodigo and docEtipo. For example, destcod 1, fncod 12345 and fnserie
            // "1" match the MICROdoc row (1, 'NFE', 12345, '1', 3).
            Object[] prmP01GJ3;
            prmP01GJ3 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10fnserie",SqlDbType.Char,3,0}
            };
            // The three SET values come first and the five key columns after them, in the same
            // order the @names appear in P01GJ4.
            Object[] prmP01GJ4;
            prmP01GJ4 = new Object[] {
            new Object[] {"@docEdados",SqlDbType.VarChar,1024,0} ,
            new Object[] {"@docEdtalt",SqlDbType.DateTime,8,5} ,
            new Object[] {"@docEusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@docEmodulo",SqlDbType.Char,20,0} ,
            new Object[] {"@docEcodigo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@docEtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@docEseq",SqlDbType.Int,8,0}
            };
            // Eleven entries in the INSERT's column order, with the five key columns first, as in
            // the UPDATE's WHERE.
            Object[] prmP01GJ5;
            prmP01GJ5 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@docEmodulo",SqlDbType.Char,20,0} ,
            new Object[] {"@docEcodigo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@docEtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@docEseq",SqlDbType.Int,8,0} ,
            new Object[] {"@docEnome",SqlDbType.Char,60,0} ,
            new Object[] {"@docEextensao",SqlDbType.Char,10,0} ,
            new Object[] {"@docEdados",SqlDbType.VarChar,1024,0} ,
            new Object[] {"@docEdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@docEdtalt",SqlDbType.DateTime,8,5} ,
            new Object[] {"@docEusr",SqlDbType.SmallInt,4,0}
            };
            // Identical to prmP01GJ3, because P01GJ6 filters on the same MICROdoc key.
            Object[] prmP01GJ6;
            prmP01GJ6 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10fnserie",SqlDbType.Char,3,0}
            };
            // Each SELECT uses TOP 1 with ORDER BY on the filtered key, so it returns at most one
            // row. The LEFT JOINs keep the fnota row even when no dcli or dtra row matches. The
            // two MICROdoc reads differ only in their columns: P01GJ3 returns docEdtalt, docEusr
            // and docEdados, and P01GJ6 returns docEextensao and docEdados. The INSERT is the only
            // definition whose error mask leaves out GX_MASKLOOPLOCK.
            def= new CursorDef[] {
                 new CursorDef("P01GJ2", "SELECT TOP 1 T1.[dtracod], T1.[fnserie], T1.[fncod], T1.[destcod], T1.[fndtemi], T1.[fnNFeID], T1.[fnNFeCodStatus], T1.[fnNFeModelo], T2.[dclinome], T1.[fnclifor], T1.[dclicod], T2.[dcliNFeEmail], T3.[dtraemail] FROM (([fnota] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dtra] T3 ON T3.[dtracod] = T1.[dtracod]) WHERE T1.[destcod] = @AV8destcod and T1.[fncod] = @AV9fncod and T1.[fnserie] = @AV10fnserie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GJ2,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P01GJ3", "SELECT TOP 1 [docEseq], [docEtipo], [docEcodigo], [docEmodulo], [dempcod], [docEdtalt], [docEusr], [docEdados] FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @AV8destcod and [docEmodulo] = 'NFE' and [docEcodigo] = @AV9fncod and [docEtipo] = @AV10fnserie and [docEseq] = 3 ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GJ3,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P01GJ4", "UPDATE [MICROdoc] SET [docEdados]=@docEdados, [docEdtalt]=@docEdtalt, [docEusr]=@docEusr  WHERE [dempcod] = @dempcod AND [docEmodulo] = @docEmodulo AND [docEcodigo] = @docEcodigo AND [docEtipo] = @docEtipo AND [docEseq] = @docEseq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01GJ4)
                ,new CursorDef("P01GJ5", "INSERT INTO [MICROdoc]([dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq], [docEnome], [docEextensao], [docEdados], [docEdata], [docEdtalt], [docEusr]) VALUES(@dempcod, @docEmodulo, @docEcodigo, @docEtipo, @docEseq, @docEnome, @docEextensao, @docEdados, @docEdata, @docEdtalt, @docEusr)", GxErrorMask.GX_NOMASK,prmP01GJ5)
                ,new CursorDef("P01GJ6", "SELECT TOP 1 [docEseq], [docEtipo], [docEcodigo], [docEmodulo], [dempcod], [docEextensao], [docEdados] FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @AV8destcod and [docEmodulo] = 'NFE' and [docEcodigo] = @AV9fncod and [docEtipo] = @AV10fnserie and [docEseq] = 3 ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GJ6,1,GxCacheFrequency.OFF ,false,true )
             };
         }
      }

   }

}
