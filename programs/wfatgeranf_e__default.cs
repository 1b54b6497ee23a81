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
   /// <summary>
   /// The cursors of wfatgeranf_e (in no file; written from the buffers and parameters the screen
   /// hands its DataStoreProvider): 0 the branch's orders for the grid, with the client's name and
   /// the lot's E/S/N mark (`flote.fLes`); 1 the company of the branch (series, environment); 2
   /// the user's password; 3 the order typed ('HAVEPEDIDO'). Which orders the grid lists the
   /// screen does not say ("the orders of one branch waiting to be billed"): those not in the
   /// invoiced lot 99, where pfatgeranf puts an order it bills (pfatnotacancel moves it back
   /// to lot 1 or 0).
   /// </summary>
   public class wfatgeranf_e__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def ;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01982;
            prmW01982 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmW01983;
            prmW01983 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmW01984;
            prmW01984 = new Object[] {
            new Object[] {"@AV10usr",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmW01985;
            prmW01985 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV27capcod",SqlDbType.Int,8,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("W01982", "SELECT T2.[dclinome], T1.[caplibfin], T1.[destcod], T1.[capECFoffLine], T1.[caplan05], T1.[fLcod], T1.[capemiNF], T1.[capdtalt], T1.[dclicod], T3.[fLes], T1.[capdtemi], T1.[capusr], T1.[capcod], T1.[capfrota], T1.[capTPdv] FROM (([caped] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [flote] T3 WITH (NOLOCK) ON T3.[fLcod] = T1.[fLcod]) WHERE (T1.[destcod] = @AV13destcod) AND (T1.[fLcod] <> 99) ORDER BY T1.[destcod], T1.[capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01982,100,0,true,false )
               ,new CursorDef("W01983", "SELECT TOP 1 [dempcod], [dempNFserie], [dempTipoAmb] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV13destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01983,1,0,true,true )
               ,new CursorDef("W01984", "SELECT TOP 1 [dusrcod], [dusrsenha] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV10usr ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01984,1,0,true,true )
               ,new CursorDef("W01985", "SELECT TOP 1 [capcod], [destcod], [capdtemi], [fLcod], [capTP], [capECFoffLine] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV13destcod and [capcod] = @AV27capcod ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01985,1,0,true,true )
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
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 1);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 1);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  return;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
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
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
      }
   }

}

}
