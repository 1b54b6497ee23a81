/*
 * Provides two cursors to its window: the gpLan rows of one establishment and user, and a company
 * logo row from demp. getCursors builds the static definitions once and wraps them in
 * ForEachCursors. setParameters binds the keys as shorts, and getResults moves each fetched row
 * into the caller's ten or three buffers by position.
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
   /// Cursor definitions of utelrolor (in no file; written from the buffers and parameters of
   /// utelrolor.cs): the shifts (gpLan) of the auxiliary establishment (80 + code) opened by the
   /// user, as the code's comment on the grid cursor says, and the company logo (demp).
   /// </summary>
   public class utelrolor__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static and filled only while null, so the two definitions are created once and shared by
      /// every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01972;
            Object[] prmW01973;
            // Parameter order matters: SetParameter(1) binds parms[0] to @AV52destcodAux and
            // SetParameter(2) binds parms[1] to @AV15usr, so the caller must pass the
            // establishment first.
            prmW01972 = new Object[] {
            new Object[] {"@AV52destcodAux",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15usr",SqlDbType.SmallInt,4,0}
            } ;
            prmW01973 = new Object[] {
            new Object[] {"@AV12destcod",SqlDbType.SmallInt,4,0}
            } ;
            // W01972 returns rows ordered by [gpLnrCx] within the establishment. Both reads use
            // WITH (NOLOCK) and may see rows not yet committed by another session.
            def = new CursorDef[] {
                new CursorDef("W01972", "SELECT [gpLcaixaD], [destcod], [gpLusr], [gpLNPres], [gpLdtFecha], [gpLdtAbre], [gpLfech], [gpLdata], [gpLdrep], [gpLnrCx] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV52destcodAux and [gpLusr] = @AV15usr ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01972, 1, 0,true,true )
               ,                new CursorDef("W01973", "SELECT [dempLogoBext], [dempcod], [dempLogoB] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV12destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01973, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The dates [gpLdtFecha], [gpLdtAbre] and [gpLdata] come through getGXDate into the
               // DateTime buffers 4, 5 and 7. [gpLfech] is a one-character string in buf[6], and
               // [gpLdrep] and [gpLnrCx] are ints in buf[8] and buf[9].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  return;
               // The logo [dempLogoB] is read as a 20-character string into buf[2], after the
               // extension in buf[0] and the code in buf[1].
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 4);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Each value is unboxed with (short), so a boxed int in parms throws
               // InvalidCastException.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
