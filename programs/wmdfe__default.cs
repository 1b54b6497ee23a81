/*
 * Defines the twelve query cursors of wmdfe. Six of them fetch the child rows of one manifest,
 * keyed by company code, number and series: states on the route, loading towns, unloading towns,
 * MDFeMRVP rows, seals and MDFeAD rows. The other six read the state table duf or the towns of one
 * state from dIBGE. getCursors builds the shared static definitions on first use and wraps each in
 * a ForEachCursor whose array position is the cursor number. setParameters and getResults dispatch
 * on that number: the first binds the key or state code before a query runs, and the second copies
 * each fetched row into the caller's typed buffers column by column.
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
   /// Cursor definitions of wmdfe (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the manifest's states on the way (MDFeUFP), loading (MDFeLC) and unloading (MDFeLD) towns, toll vouchers (MDFeMRVP), seals (MDFeLacres), authorised downloaders (MDFeAD), the states (duf) and towns (dIBGE).
   /// </summary>
   public class wmdfe__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // def is only filled by this call, and getCursors always makes it before indexing. The
         // order of the entries below fixes cursor numbers 0 to 11, which must match the cases in
         // getResults and setParameters.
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
         };
      }

      /// <summary>
      /// Static, so the definitions are created once and then shared by every instance of this
      /// class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built only on the first call; later calls reuse the same array and leave it unchanged.
         if ( def == null )
         {
            Object[] prmC0;
            Object[] prmW01683;
            Object[] prmW01684;
            Object[] prmC3;
            Object[] prmC4;
            Object[] prmW01687;
            Object[] prmW01688;
            Object[] prmC7;
            Object[] prmW016810;
            Object[] prmW016811;
            Object[] prmW016812;
            Object[] prmW016813;
            // Cursors 0 to 5 select the rows of one manifest by the same three-part key, declared
            // in the order dempcod, MDFcod, MDFserie that their WHERE clauses use.
            prmC0 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV102MDFserie",SqlDbType.Char,20,0}
            } ;
            prmW01683 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV102MDFserie",SqlDbType.Char,20,0}
            } ;
            prmW01684 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV102MDFserie",SqlDbType.Char,20,0}
            } ;
            prmC3 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV102MDFserie",SqlDbType.Char,20,0}
            } ;
            prmC4 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV102MDFserie",SqlDbType.Char,20,0}
            } ;
            prmW01687 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV102MDFserie",SqlDbType.Char,20,0}
            } ;
            // The duf reads of cursors 6, 9, 10 and 11 have no WHERE clause, so their parameter
            // lists are empty and nothing is bound.
            prmW01688 = new Object[] {
            } ;
            // Cursor 7 lists the towns of the state given in @AV11dufcod.
            prmC7 = new Object[] {
            new Object[] {"@AV11dufcod",SqlDbType.Char,20,0}
            } ;
            // Cursor 8 runs the same town query as cursor 7 with its own placeholder,
            // @AV106MDFufFim2, so two state lists can be open at once.
            prmW016810 = new Object[] {
            new Object[] {"@AV106MDFufFim2",SqlDbType.Char,20,0}
            } ;
            prmW016811 = new Object[] {
            } ;
            prmW016812 = new Object[] {
            } ;
            prmW016813 = new Object[] {
            } ;
            // All statements read WITH (NOLOCK), so they neither wait for nor take row locks.
            // W01688 and W016813 share one query, as do W016811 and W016812, but each keeps its
            // own cursor number.
            def = new CursorDef[] {
                new CursorDef("C0", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFUFPercurso] FROM [MDFeUFP] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV16MDFcod and [MDFserie] = @AV102MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0, 1, 0,true,true )
               ,                new CursorDef("W01683", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFLCcMunCarrega], [MDFLCufCarrega], [MDFLCxMunCarrega] FROM [MDFeLC] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV16MDFcod and [MDFserie] = @AV102MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01683, 1, 0,true,true )
               ,                new CursorDef("W01684", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFLDcMunDescarga], [MDFLDxMunDescarga], [MDFLDufDescarga] FROM [MDFeLD] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV16MDFcod and [MDFserie] = @AV102MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01684, 1, 0,true,true )
               ,                new CursorDef("C3", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFMRVPseq], [MDFMRVPnCompra], [MDFMRVPCNPJPg], [MDFMRVPCNPJForn] FROM [MDFeMRVP] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV16MDFcod and [MDFserie] = @AV102MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC3, 1, 0,true,true )
               ,                new CursorDef("C4", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFLnLacre] FROM [MDFeLacres] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV16MDFcod and [MDFserie] = @AV102MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC4, 1, 0,true,true )
               ,                new CursorDef("W01687", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFADCNPJCPF], [MDFADTipoFJ] FROM [MDFeAD] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV16MDFcod and [MDFserie] = @AV102MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01687, 1, 0,true,true )
               ,                new CursorDef("W01688", "SELECT [dufCodIBGE], [dufcod] FROM [duf] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01688, 1, 0,true,true )
               ,                new CursorDef("C7", "SELECT [dcepIBGE], [dufcod], [dcepcid] FROM [dIBGE] WITH (NOLOCK) WHERE [dufcod] = @AV11dufcod ORDER BY [dcepcid] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC7, 1, 0,true,true )
               ,                new CursorDef("W016810", "SELECT [dcepIBGE], [dufcod], [dcepcid] FROM [dIBGE] WITH (NOLOCK) WHERE [dufcod] = @AV106MDFufFim2 ORDER BY [dcepcid] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016810, 1, 0,true,true )
               ,                new CursorDef("W016811", "SELECT [dufcod], [dufnome] FROM [duf] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016811, 1, 0,true,true )
               ,                new CursorDef("W016812", "SELECT [dufcod], [dufnome] FROM [duf] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016812, 1, 0,true,true )
               ,                new CursorDef("W016813", "SELECT [dufCodIBGE], [dufcod] FROM [duf] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016813, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Copies columns in SELECT order: the key comes back as series (3 characters),
               // number and company code, followed by the route state.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  return;
               // Loading town: the town code as an int, then the state, then MDFLCxMunCarrega.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
               // Unloading town: W01684 selects MDFLDxMunDescarga before the state, so buf[4] and
               // buf[5] come in the reverse order of cursor 1.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
               // MDFMRVPseq is read as a short, then MDFMRVPnCompra, MDFMRVPCNPJPg and
               // MDFMRVPCNPJForn as strings of up to 20 characters each.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  return;
               // Reads one seal per row; MDFLnLacre is read as a string of up to 20 characters.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  return;
               // Reads MDFADCNPJCPF and MDFADTipoFJ as strings after the key.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  return;
               // dufCodIBGE comes first, then dufcod, both read as 2 characters, and no order is
               // requested.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  return;
               // Town rows: dcepIBGE as an int, the state code, and dcepcid of up to 30
               // characters, in the dcepcid order the SQL sorts by.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  return;
               // Same layout as cursor 7; only the bound state differs.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  return;
               // Reads dufcod and dufnome for every state; the SQL sets no order, so the database
               // decides the row sequence.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // Same query and buffer layout as cursor 9.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // Same query and layout as cursor 6, with buf[0] holding dufCodIBGE.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors 6, 9, 10 and 11 have no case because their SQL has no placeholders; any other
         // number binds nothing and returns.
         switch ( cursor )
         {
               case 0 :
                  // parms must hold a short company code, an int manifest number and a series
                  // string, in this order, or the casts throw.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Same key binding as cursor 0, applied to the loading-town query.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Same key binding, for the unloading-town query.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Same key binding, for the MDFeMRVP query.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Same key binding, for the seal query.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Same key binding, for the MDFeAD query.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 7 :
                  // Binds the state code whose towns cursor 7 lists; parms[0] must be a string.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 8 :
                  // Binds the state code of cursor 8's @AV106MDFufFim2 placeholder.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

}
