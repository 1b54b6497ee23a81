/*
 * Reads one row of mGrade by its code, returning its twenty size columns followed by its twenty
 * colour columns through a single reading cursor that is built once and shared.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of pmgradevalida: a grade's sizes and colours (table mGrade) by its code.
   /// </summary>
   public class pmgradevalida__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP006G2;
            prmP006G2 = new Object[] {
            new Object[] {"@mGrade",SqlDbType.SmallInt,4,0}
            };
            // The filter compares only the mGrade column with the code given. A reader must take
            // the 40 columns in this order: mGtam01 to mGtam20, then mGcor01 to mGcor20.
            def= new CursorDef[] {
                new CursorDef("P006G2", "SELECT [mGtam01], [mGtam02], [mGtam03], [mGtam04], [mGtam05], [mGtam06], [mGtam07], [mGtam08], [mGtam09], [mGtam10], [mGtam11], [mGtam12], [mGtam13], [mGtam14], [mGtam15], [mGtam16], [mGtam17], [mGtam18], [mGtam19], [mGtam20], [mGcor01], [mGcor02], [mGcor03], [mGcor04], [mGcor05], [mGcor06], [mGcor07], [mGcor08], [mGcor09], [mGcor10], [mGcor11], [mGcor12], [mGcor13], [mGcor14], [mGcor15], [mGcor16], [mGcor17], [mGcor18], [mGcor19], [mGcor20] FROM [mGrade] WITH (NOLOCK) WHERE [mGrade] = @mGrade",false, GxErrorMask.GX_NOMASK, false, this,prmP006G2,1,0,false,true )
            };
         }
      }

   }

}
