using System;
using System.Data;
#if NODOTNET
using com.genexus.flat.export;
#endif
using System.Security;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Mail.Beans;
using GeneXus.Cryptography;
using GeneXus.Metadata;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Notifications;
using GeneXus.Printer;
using System.Xml.Serialization;
using System.Xml.XPath;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pencaminhapedidofatweb__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def ;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00EW2;
            prmP00EW2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV9capcod",SqlDbType.Int,8,0}
            } ;
            Object[] prmP00EW3;
            prmP00EW3 = new Object[] {
            new Object[] {"@capTPdv",SqlDbType.Char,1,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00EW2", "SELECT [capcod], [destcod], [capTPdv], [capRPL] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV9capcod ORDER BY [destcod], [capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EW2, 1,0,true,true )
               ,new CursorDef("P00EW3", "UPDATE [caped] SET [capTPdv]=@capTPdv, [capRPL]=@capRPL  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00EW3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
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
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
      }
   }

}

}
