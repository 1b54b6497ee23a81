/*
 * Describes the single query cursor behind a MICROdoc lookup: its SQL, how its parameter is bound
 * and how each fetched row is copied into the caller's buffers. The cursor definitions are built
 * once into a static array on the first getCursors call and are shared by every instance
 * afterwards.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Controls.GXTable;
using GeneXus.Controls.Skins.StyleSheets;
using GeneXus.Data;
using GeneXus.Procedure;
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus;
namespace GeneXus.Programs {
   public class wlanledorinisel__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00T32;
            prmW00T32 = new Object[] {
            new Object[] {"@AV19Id",SqlDbType.Char,20,0}
            };
            // Returns rows of company 9999 whose module sorts at or after the parameter, in key
            // order; for example, parameter LNFC yields LNFC and all later modules. NOLOCK reads
            // without shared locks, and FAST 10 asks SQL Server to optimize for the first ten
            // rows.
            def= new CursorDef[] {
                new CursorDef("W00T32", "SELECT [docEcodigo], [docEtipo], [docEseq], [dempcod], [docEnome], [docEmodulo] FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = 9999 and [docEmodulo] >= @AV19Id ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq]  OPTION (FAST 10)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00T32, 10,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer positions follow the SELECT column order, not the key order: code, type,
               // sequence, company, name, module.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 6);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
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
                  // The single parameter is bound as the Char(20) @AV19Id declared above.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
