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
   public class rdrep__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def ;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01DR2;
            prmP01DR2 = new Object[] {
            } ;
            Object[] prmP01DR3;
            prmP01DR3 = new Object[] {
            new Object[] {"@AV8drepAtivo",SqlDbType.SmallInt,1,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P01DR2", "SELECT [drepcod], [drepnome], [drepAtivo] FROM [drep] WITH (NOLOCK) ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DR2,100,0,false,false )
               ,new CursorDef("P01DR3", "SELECT [drepcod], [drepnome], [drepAtivo] FROM [drep] WITH (NOLOCK) WHERE [drepAtivo] = @AV8drepAtivo ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DR3,100,0,false,false )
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
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
      }
   }

}

}
