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
   public class pfatmanifestobx__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00LT2;
            prmP00LT2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV10fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11fnserie",SqlDbType.Char,3,0}
            } ;
            Object[] prmP00LT3;
            prmP00LT3 = new Object[] {
            new Object[] {"@fnManifestoUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnManifestoDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00LT2", "SELECT [fnserie], [fncod], [destcod], [fnManifestoUsr], [fnManifestoDt], [fnRPL] FROM [fnota] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV10fncod and [fnserie] = @AV11fnserie ORDER BY [destcod], [fncod], [fnserie] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LT2, 1,0,true,true )
               ,new CursorDef("P00LT3", "UPDATE [fnota] SET [fnManifestoUsr]=@fnManifestoUsr, [fnManifestoDt]=@fnManifestoDt, [fnRPL]=@fnRPL  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LT3)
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
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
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
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
      }
   }

}

}
