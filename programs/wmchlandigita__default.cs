using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of wmchlandigita: the typed entry written into CGlan (the columns as
   /// pmchcancela writes them); no cash box, accounts or flag are typed, so they are 0 or blank,
   /// and the cash date is left empty.
   /// </summary>
   public class wmchlandigita__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00DG2;
            prmW00DG2 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@cgldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cglvrlan",SqlDbType.Decimal,14,2} ,
            new Object[] {"@cglbenef",SqlDbType.Char,40,0} ,
            new Object[] {"@cgLhis",SqlDbType.VarChar,60,0} ,
            new Object[] {"@cgldtalt",SqlDbType.DateTime,10,8} ,
            new Object[] {"@cglusr",SqlDbType.SmallInt,4,0}
            };
            def= new CursorDef[] {
                new CursorDef("W00DG2", "INSERT INTO [CGlan]([dbcocod], [cccon], [cglnrlan], [cglcx], [cgldtlan], [cglvrlan], [cglbenef], [cgLhis], [cglcontaD], [cglcontaC], [cgllan05], [cgldtalt], [cglusr]) VALUES(@dbcocod, @cccon, @cglnrlan, 0, @cgldtlan, @cglvrlan, @cglbenef, @cgLhis, '', '', 0, @cgldtalt, @cglusr)", GxErrorMask.GX_NOMASK,prmW00DG2)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  return;
         }
      }
   }

}
