using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pdralariole05 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pdralariole05__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new UpdateCursor(def[31])
         ,new UpdateCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new UpdateCursor(def[34])
         ,new UpdateCursor(def[35])
         ,new ForEachCursor(def[36])
         ,new UpdateCursor(def[37])
         ,new UpdateCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new UpdateCursor(def[40])
         ,new UpdateCursor(def[41])
         ,new ForEachCursor(def[42])
         ,new UpdateCursor(def[43])
         ,new UpdateCursor(def[44])
         ,new ForEachCursor(def[45])
         ,new UpdateCursor(def[46])
         ,new UpdateCursor(def[47])
         ,new ForEachCursor(def[48])
         ,new UpdateCursor(def[49])
         ,new UpdateCursor(def[50])
         ,new ForEachCursor(def[51])
         ,new UpdateCursor(def[52])
         ,new UpdateCursor(def[53])
         ,new ForEachCursor(def[54])
         ,new UpdateCursor(def[55])
         ,new UpdateCursor(def[56])
         ,new ForEachCursor(def[57])
         ,new UpdateCursor(def[58])
         ,new UpdateCursor(def[59])
         ,new ForEachCursor(def[60])
         ,new UpdateCursor(def[61])
         ,new UpdateCursor(def[62])
         ,new ForEachCursor(def[63])
         ,new UpdateCursor(def[64])
         ,new UpdateCursor(def[65])
         ,new ForEachCursor(def[66])
         ,new UpdateCursor(def[67])
         ,new UpdateCursor(def[68])
         ,new ForEachCursor(def[69])
         ,new UpdateCursor(def[70])
         ,new ForEachCursor(def[71])
         ,new ForEachCursor(def[72])
         ,new UpdateCursor(def[73])
         ,new UpdateCursor(def[74])
         ,new ForEachCursor(def[75])
         ,new UpdateCursor(def[76])
         ,new UpdateCursor(def[77])
         ,new UpdateCursor(def[78])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00NZ2;
            Object[] prmP00NZ3;
            Object[] prmP00NZ4;
            Object[] prmP00NZ5;
            Object[] prmP00NZ6;
            Object[] prmP00NZ7;
            Object[] prmP00NZ8;
            Object[] prmP00NZ9;
            Object[] prmP00NZ10;
            Object[] prmP00NZ11;
            Object[] prmP00NZ12;
            Object[] prmP00NZ13;
            Object[] prmP00NZ14;
            Object[] prmP00NZ15;
            Object[] prmP00NZ16;
            Object[] prmP00NZ17;
            Object[] prmP00NZ18;
            Object[] prmP00NZ19;
            Object[] prmP00NZ20;
            Object[] prmP00NZ21;
            Object[] prmP00NZ22;
            Object[] prmP00NZ23;
            Object[] prmP00NZ24;
            Object[] prmP00NZ25;
            Object[] prmP00NZ26;
            Object[] prmP00NZ27;
            Object[] prmP00NZ28;
            Object[] prmP00NZ29;
            Object[] prmP00NZ30;
            Object[] prmP00NZ31;
            Object[] prmP00NZ32;
            Object[] prmP00NZ33;
            Object[] prmP00NZ34;
            Object[] prmP00NZ35;
            Object[] prmP00NZ36;
            Object[] prmP00NZ37;
            Object[] prmP00NZ38;
            Object[] prmP00NZ39;
            Object[] prmP00NZ40;
            Object[] prmP00NZ41;
            Object[] prmP00NZ42;
            Object[] prmP00NZ43;
            Object[] prmP00NZ44;
            Object[] prmP00NZ45;
            Object[] prmP00NZ46;
            Object[] prmP00NZ47;
            Object[] prmP00NZ48;
            Object[] prmP00NZ49;
            Object[] prmP00NZ50;
            Object[] prmP00NZ51;
            Object[] prmP00NZ52;
            Object[] prmP00NZ53;
            Object[] prmP00NZ54;
            Object[] prmP00NZ55;
            Object[] prmP00NZ56;
            Object[] prmP00NZ57;
            Object[] prmP00NZ58;
            Object[] prmP00NZ59;
            Object[] prmP00NZ60;
            Object[] prmP00NZ61;
            Object[] prmP00NZ62;
            Object[] prmP00NZ63;
            Object[] prmP00NZ64;
            Object[] prmP00NZ65;
            Object[] prmP00NZ66;
            Object[] prmP00NZ67;
            Object[] prmP00NZ68;
            Object[] prmP00NZ69;
            Object[] prmP00NZ70;
            Object[] prmP00NZ71;
            Object[] prmP00NZ72;
            Object[] prmP00NZ73;
            Object[] prmP00NZ74;
            Object[] prmP00NZ75;
            Object[] prmP00NZ76;
            Object[] prmP00NZ77;
            Object[] prmP00NZ78;
            Object[] prmP00NZ79;
            Object[] prmP00NZ80;
            prmP00NZ2 = new Object[] {
            new Object[] {"@AV63dforcod",SqlDbType.Int,8,0}
            } ;
            prmP00NZ3 = new Object[] {
            new Object[] {"@dforobs",SqlDbType.Char,0,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0}
            } ;
            prmP00NZ4 = new Object[] {
            new Object[] {"@AV65ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV66ptitser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV63dforcod",SqlDbType.Int,8,0}
            } ;
            prmP00NZ5 = new Object[] {
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitsit",SqlDbType.Char,2,0} ,
            new Object[] {"@ptitdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ptitdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ptitvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitttfatura",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitvrdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitdtdescto",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ptitdtpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ptitjrpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitvrpgcon",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitdtpgcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ptitvrabt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitdtabt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ptithisabt",SqlDbType.Char,20,0} ,
            new Object[] {"@ptitdiasprot",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitdtprot",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ptitlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitcf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitmoeda",SqlDbType.Char,20,0} ,
            new Object[] {"@ptitcebco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitcenrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ptithis",SqlDbType.Char,255,0} ,
            new Object[] {"@ptitdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ptitusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitxdesd",SqlDbType.Char,20,0} ,
            new Object[] {"@ptitlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitpermora",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptittrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitRPL2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@ptitpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ptitTipoEntrada",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ptitser",SqlDbType.Char,20,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0}
            } ;
            prmP00NZ6 = new Object[] {
            new Object[] {"@ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ptitser",SqlDbType.Char,20,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitsit",SqlDbType.Char,2,0} ,
            new Object[] {"@ptitdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ptitdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ptitvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitttfatura",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitvrdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitdtdescto",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ptitdtpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ptitjrpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitvrpgcon",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitdtpgcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ptitvrabt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitdtabt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ptithisabt",SqlDbType.Char,20,0} ,
            new Object[] {"@ptitdiasprot",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitdtprot",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ptitlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitcf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitmoeda",SqlDbType.Char,20,0} ,
            new Object[] {"@ptitcebco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitcenrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ptithis",SqlDbType.Char,255,0} ,
            new Object[] {"@ptitdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ptitusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitxdesd",SqlDbType.Char,20,0} ,
            new Object[] {"@ptitlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitpermora",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptittrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitRPL2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@ptitpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ptitTipoEntrada",SqlDbType.SmallInt,4,0}
            } ;
            prmP00NZ7 = new Object[] {
            new Object[] {"@AV65ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV66ptitser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV63dforcod",SqlDbType.Int,8,0}
            } ;
            prmP00NZ8 = new Object[] {
            new Object[] {"@AV65ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV66ptitser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV63dforcod",SqlDbType.Int,8,0}
            } ;
            prmP00NZ9 = new Object[] {
            new Object[] {"@AV65ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV66ptitser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV63dforcod",SqlDbType.Int,8,0}
            } ;
            prmP00NZ10 = new Object[] {
            new Object[] {"@AV63dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV65ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV66ptitser",SqlDbType.Char,20,0}
            } ;
            prmP00NZ11 = new Object[] {
            new Object[] {"@AV67ppagtit",SqlDbType.Int,8,0} ,
            new Object[] {"@AV68ppagser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV63dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV69ppagtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@AV70pparcod",SqlDbType.Int,8,0}
            } ;
            prmP00NZ12 = new Object[] {
            new Object[] {"@ppagdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ppagdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ppagdtpg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ppagvrpg",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ppagvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ppagvrraz",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ppagtipodoc",SqlDbType.Char,20,0} ,
            new Object[] {"@ppagsit",SqlDbType.Char,20,0} ,
            new Object[] {"@ppagbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppaglan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagcaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppaghis",SqlDbType.Char,20,0} ,
            new Object[] {"@ppagdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ppagusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagtrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagDepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagCCcon",SqlDbType.Int,8,0} ,
            new Object[] {"@ppagGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@ppagGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ppagTipoEntrada",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagTipoBaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagCCbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagRPL2",SqlDbType.Int,8,0} ,
            new Object[] {"@ppagtit",SqlDbType.Int,8,0} ,
            new Object[] {"@ppagser",SqlDbType.Char,2,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ppagtipo",SqlDbType.Char,1,0} ,
            new Object[] {"@pparcod",SqlDbType.Int,8,0}
            } ;
            prmP00NZ13 = new Object[] {
            new Object[] {"@ppagtit",SqlDbType.Int,8,0} ,
            new Object[] {"@ppagser",SqlDbType.Char,2,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ppagtipo",SqlDbType.Char,1,0} ,
            new Object[] {"@pparcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ppagdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ppagdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ppagdtpg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ppagvrpg",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ppagvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ppagvrraz",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ppagtipodoc",SqlDbType.Char,20,0} ,
            new Object[] {"@ppagsit",SqlDbType.Char,20,0} ,
            new Object[] {"@ppagbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppaglan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagcaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppaghis",SqlDbType.Char,20,0} ,
            new Object[] {"@ppagdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ppagusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagtrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagDepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagCCcon",SqlDbType.Int,8,0} ,
            new Object[] {"@ppagGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@ppagGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ppagTipoEntrada",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagTipoBaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagCCbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagRPL2",SqlDbType.Int,8,0}
            } ;
            prmP00NZ14 = new Object[] {
            new Object[] {"@AV67ppagtit",SqlDbType.Int,8,0} ,
            new Object[] {"@AV68ppagser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV63dforcod",SqlDbType.Int,8,0}
            } ;
            prmP00NZ15 = new Object[] {
            new Object[] {"@ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ptitser",SqlDbType.Char,20,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0}
            } ;
            prmP00NZ16 = new Object[] {
            new Object[] {"@AV127vrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV63dforcod",SqlDbType.Int,8,0}
            } ;
            prmP00NZ17 = new Object[] {
            new Object[] {"@AV71pfatcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV72pfattit",SqlDbType.Int,8,0} ,
            new Object[] {"@AV73pfatser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV63dforcod",SqlDbType.Int,8,0}
            } ;
            prmP00NZ18 = new Object[] {
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@pfatdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@pfatdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@pfatvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@pfatvrAb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@pfatsit",SqlDbType.Char,20,0} ,
            new Object[] {"@pfatlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@pfathis",SqlDbType.Char,20,0} ,
            new Object[] {"@pfatnrECF",SqlDbType.Int,8,0} ,
            new Object[] {"@pfatnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@pfatRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@pfatdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@pfatusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@pfatEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@pfatCCcon",SqlDbType.Int,8,0} ,
            new Object[] {"@pfatGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@pfatCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@pfatDepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@pfatpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@pfatpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@pfatCod",SqlDbType.Int,8,0} ,
            new Object[] {"@pfatTit",SqlDbType.Int,8,0} ,
            new Object[] {"@pfatSer",SqlDbType.Char,2,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0}
            } ;
            prmP00NZ19 = new Object[] {
            new Object[] {"@pfatCod",SqlDbType.Int,8,0} ,
            new Object[] {"@pfatTit",SqlDbType.Int,8,0} ,
            new Object[] {"@pfatSer",SqlDbType.Char,2,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@pfatdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@pfatdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@pfatvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@pfatvrAb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@pfatsit",SqlDbType.Char,20,0} ,
            new Object[] {"@pfatlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@pfathis",SqlDbType.Char,20,0} ,
            new Object[] {"@pfatnrECF",SqlDbType.Int,8,0} ,
            new Object[] {"@pfatnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@pfatRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@pfatdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@pfatusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@pfatEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@pfatCCcon",SqlDbType.Int,8,0} ,
            new Object[] {"@pfatGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@pfatCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@pfatDepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@pfatpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@pfatpar02",SqlDbType.Decimal,15,4}
            } ;
            prmP00NZ20 = new Object[] {
            new Object[] {"@AV74cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV75cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV76cbxfor",SqlDbType.Int,8,0}
            } ;
            prmP00NZ21 = new Object[] {
            new Object[] {"@cbxcodreq",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxoccod",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxlanproc",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxtracod",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxhiscont",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxhiscomp",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxcontac",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxblficm",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxblfipi",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxdt2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxdt3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxdt4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxdt5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxdt6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxdt7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxdt8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxdt9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxdt10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxdt11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxdt12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxsdp1",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxsdp2",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxsdp3",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxsdp4",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxsdp5",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxsdp6",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxsdp7",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxsdp8",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxsdp9",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxsdp10",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxsdp11",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxsdp12",SqlDbType.Char,20,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@cbxtradp",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxtradt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxtradoc",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxtrafor",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxbicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxvricm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxbipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxvripi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxttpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxttnota",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxLote",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxsit",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxdiasprot",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxdtprot",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxcenrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cbxcf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxCop",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxCdiv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxhisDP",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxespecie",SqlDbType.Char,20,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cbxpcf1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxpcf2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxpcf3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxBicmRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxVricmRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxcontad1",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxcontad2",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxcontad3",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxcontad4",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxcontad5",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxVrDeb1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxVrDeb2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxVrDeb3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxVrDeb4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxVrDeb5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxObs",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxSeloFis",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxBicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxVricmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxVrAcess",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxtrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxMdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxDestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxContab09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxpar20",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxpar21",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxpar22",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxpar23",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cbxGCauto01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cbxMLF01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxBicmI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxBicmO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxLFemp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxISSvrNT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxISStotal",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxISSpis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxISScofins",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxSTPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxSTCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxSTCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxSTIRRFbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxSTIRRFvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxSTINSSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxSTINSSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxNFeID",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxpar39",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxNFeVersao",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxNFeDataHRec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxNFEnrRecibo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cbxNFeDigestValue",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxNFecodStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxNFeDescStatus",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxNatNome",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxCaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxIRPJ",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxObsRNC",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPasseFiscal",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxlanProcFin",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxpar40",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxpar41",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxpar42",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxpar44",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxpar45",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxpar46",SqlDbType.Char,20,0} ,
            new Object[] {"@CbxTipoFrete",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxCOTcod",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxCOTcnpj",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxCOTie",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxCOTdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxCOTUF",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxCOTModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxCOTserie",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxCOTsubserie",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxCOTcfop",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxCOTvrdoc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxCOTicmsBase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxCOTicmsVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxCOTicmsI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxCOTicmsO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxISSRetIR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxISSRetCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxISSRetPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxISSRetCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxfor",SqlDbType.Int,8,0}
            } ;
            prmP00NZ22 = new Object[] {
            new Object[] {"@cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxfor",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxcodreq",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxoccod",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxlanproc",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxtracod",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxhiscont",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxhiscomp",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxcontac",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxblficm",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxblfipi",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxdt2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxdt3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxdt4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxdt5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxdt6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxdt7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxdt8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxdt9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxdt10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxdt11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxdt12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxsdp1",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxsdp2",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxsdp3",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxsdp4",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxsdp5",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxsdp6",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxsdp7",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxsdp8",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxsdp9",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxsdp10",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxsdp11",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxsdp12",SqlDbType.Char,20,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@cbxtradp",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxtradt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxtradoc",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxtrafor",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxbicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxvricm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxbipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxvripi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxttpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxttnota",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxLote",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxsit",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxdiasprot",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxdtprot",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxcenrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cbxcf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxCop",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxCdiv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxhisDP",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxespecie",SqlDbType.Char,20,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cbxpcf1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxpcf2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxpcf3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxBicmRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxVricmRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxcontad1",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxcontad2",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxcontad3",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxcontad4",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxcontad5",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxVrDeb1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxVrDeb2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxVrDeb3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxVrDeb4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxVrDeb5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxObs",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxSeloFis",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxBicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxVricmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxVrAcess",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxtrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxMdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxDestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxContab09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxpar20",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxpar21",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxpar22",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxpar23",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cbxGCauto01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cbxMLF01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxBicmI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxBicmO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxLFemp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxISSvrNT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxISStotal",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxISSpis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxISScofins",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxSTPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxSTCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxSTCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxSTIRRFbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxSTIRRFvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxSTINSSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxSTINSSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxNFeID",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxpar39",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxNFeVersao",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxNFeDataHRec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxNFEnrRecibo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cbxNFeDigestValue",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxNFecodStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxNFeDescStatus",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxNatNome",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxCaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxIRPJ",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxObsRNC",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPasseFiscal",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxlanProcFin",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxpar40",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxpar41",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxpar42",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxpar44",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxpar45",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxpar46",SqlDbType.Char,20,0} ,
            new Object[] {"@CbxTipoFrete",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxCOTcod",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxCOTcnpj",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxCOTie",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxCOTdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxCOTUF",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxCOTModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxCOTserie",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxCOTsubserie",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxCOTcfop",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxCOTvrdoc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxCOTicmsBase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxCOTicmsVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxCOTicmsI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxCOTicmsO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxISSRetIR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxISSRetCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxISSRetPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxISSRetCOFINS",SqlDbType.Decimal,15,4}
            } ;
            prmP00NZ23 = new Object[] {
            new Object[] {"@AV74cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV75cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV76cbxfor",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV88cbxPseqItem",SqlDbType.Int,8,0}
            } ;
            prmP00NZ24 = new Object[] {
            new Object[] {"@cbxoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxqtlan1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxqtlan2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxQtpcn",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxref",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxd1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxd2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxd3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxperlucro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxbonif",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxEmiEtq",SqlDbType.Char,20,0} ,
            new Object[] {"@cocprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxgptan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxgpqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxgptan2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxgpqtde2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxgptan3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxgpqtde3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxgptan4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxgpqtde4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxatuaPr01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxprpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdtPRO",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxloteA",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxloteN2",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxdtval2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxloteH",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxloteH2",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxicmP",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPnat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxPbicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPipiPos",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cbxPprtot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPct",SqlDbType.Char,3,0} ,
            new Object[] {"@cbxPctM2",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPbicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPvricmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPbicmI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPbicmO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPCTtio",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPpar10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPpar11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPicmsVR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPar13",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPar14",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxPrLiqFAT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxpar15",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxPNCM",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPTabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPPISbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPPISST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPPISbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPPISvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPTabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPCOFINSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPCOFINSST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPCOFINSbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPCOFINSvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPISS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPISSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPcodSER",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxPvrIPI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPvrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPNCMex",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPNCMgenero",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPIPIBase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPFretev",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPEAN",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPseguroVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPprodEsp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxPorigem",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPmodDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxPmodDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxPPercMargemST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPreducaoST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPIPICT",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPIPIclasseEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPIPICodEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPIPIcnpjProdutor",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPIPIcSelo",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPIPIqSelo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cbxPISScodMun",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxPqtdeInt",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxPnfeTribPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPnfeTribCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPnatCred",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPmNatRcod",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPpar40",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxPpar41",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPpar42",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPpar44",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPpar45",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxPpar46",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPpar47",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPmvaST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPissRetIR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPissRetCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPissRetPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPissRetCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxfor",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@cbxPseqItem",SqlDbType.Int,8,0}
            } ;
            prmP00NZ25 = new Object[] {
            new Object[] {"@cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxfor",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@cbxPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cocprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxQtpcn",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxref",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxd1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxd2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxd3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxperlucro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxbonif",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxEmiEtq",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxatuaPr01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxgptan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxgpqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxgptan2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxgpqtde2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxgptan3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxgpqtde3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxgptan4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxgpqtde4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxprpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxdtPRO",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxloteA",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxloteN2",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxdtval2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxloteH",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxloteH2",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPnat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxPipiPos",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cbxPprtot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPct",SqlDbType.Char,3,0} ,
            new Object[] {"@cbxPctM2",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxicmP",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPbicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPbicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPvricmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPbicmI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPbicmO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPCTtio",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPpar10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPpar11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPicmsVR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPar13",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPar14",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxqtlan1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxqtlan2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPrLiqFAT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxpar15",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxPNCM",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPTabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPPISbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPPISST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPPISbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPPISvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPTabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPCOFINSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPCOFINSST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPCOFINSbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPCOFINSvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPISS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPISSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPcodSER",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxPvrIPI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPvrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPNCMex",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPNCMgenero",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPIPIBase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPFretev",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPEAN",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPseguroVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPprodEsp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxPorigem",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPmodDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxPmodDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxPPercMargemST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPreducaoST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPIPICT",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPIPIclasseEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPIPICodEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPIPIcnpjProdutor",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPIPIcSelo",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPIPIqSelo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cbxPISScodMun",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxPqtdeInt",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxPnfeTribPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPnfeTribCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPnatCred",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPmNatRcod",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPpar40",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxPpar41",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPpar42",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPpar44",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPpar45",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxPpar46",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPpar47",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPmvaST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPissRetIR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPissRetCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPissRetPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPissRetCOFINS",SqlDbType.Decimal,15,4}
            } ;
            prmP00NZ26 = new Object[] {
            new Object[] {"@AV74cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV75cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV76cbxfor",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV88cbxPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@AV78cbxppdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV79cbxpplote",SqlDbType.Char,20,0}
            } ;
            prmP00NZ27 = new Object[] {
            new Object[] {"@cbxPPqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPPpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPPobs",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPPpar2",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxPPpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPPrncQT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPPrncNR",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxPPrncMot",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxPPgrade",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPPpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPPpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPPpar6",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPPpar7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPPgradeC",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPPgradeT",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPPpar8",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxPPdtFab",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxfor",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@cbxPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxPPdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxPPlote",SqlDbType.Char,20,0}
            } ;
            prmP00NZ28 = new Object[] {
            new Object[] {"@cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxfor",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@cbxPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxPPdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cbxPPlote",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPPqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPPpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPPobs",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPPpar2",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxPPpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPPrncQT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPPrncNR",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxPPrncMot",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxPPgrade",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPPpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPPpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPPpar6",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPPpar7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cbxPPgradeC",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPPgradeT",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxPPpar8",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxPPdtFab",SqlDbType.DateTime,8,0}
            } ;
            prmP00NZ29 = new Object[] {
            new Object[] {"@AV80coccod",SqlDbType.Int,8,0}
            } ;
            prmP00NZ30 = new Object[] {
            new Object[] {"@cocfor",SqlDbType.Int,8,0} ,
            new Object[] {"@coccodreq",SqlDbType.Int,8,0} ,
            new Object[] {"@coclibflx",SqlDbType.Char,20,0} ,
            new Object[] {"@cocdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@coctracod",SqlDbType.Int,8,0} ,
            new Object[] {"@cocred",SqlDbType.Int,8,0} ,
            new Object[] {"@cocentrega",SqlDbType.Int,8,0} ,
            new Object[] {"@coccc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cocdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cocicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@coccontato",SqlDbType.Char,20,0} ,
            new Object[] {"@cocdtent",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cochiscont",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@coccontad",SqlDbType.Char,20,0} ,
            new Object[] {"@coccontac",SqlDbType.Char,20,0} ,
            new Object[] {"@cocblficm",SqlDbType.Char,20,0} ,
            new Object[] {"@cocblfipi",SqlDbType.Char,20,0} ,
            new Object[] {"@cocpedfor",SqlDbType.Char,20,0} ,
            new Object[] {"@cocobs",SqlDbType.Char,20,0} ,
            new Object[] {"@cocdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cocusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cocCP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cocRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cocEstab",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@COCContaBco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@COCContaAg",SqlDbType.Char,20,0} ,
            new Object[] {"@COCConta",SqlDbType.Int,8,0} ,
            new Object[] {"@COCcontaDv",SqlDbType.Char,20,0} ,
            new Object[] {"@cocNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cocDestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cocMdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@cocLFemp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cocpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cocpar02",SqlDbType.Int,8,0} ,
            new Object[] {"@cocpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocpar04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocpar05",SqlDbType.Char,20,0} ,
            new Object[] {"@cocpar06",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cocpar07",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@coccod",SqlDbType.Int,8,0}
            } ;
            prmP00NZ31 = new Object[] {
            new Object[] {"@coccod",SqlDbType.Int,8,0} ,
            new Object[] {"@cocfor",SqlDbType.Int,8,0} ,
            new Object[] {"@coccodreq",SqlDbType.Int,8,0} ,
            new Object[] {"@coclibflx",SqlDbType.Char,20,0} ,
            new Object[] {"@cocdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@coctracod",SqlDbType.Int,8,0} ,
            new Object[] {"@cocred",SqlDbType.Int,8,0} ,
            new Object[] {"@cocentrega",SqlDbType.Int,8,0} ,
            new Object[] {"@coccc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cocdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cocicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@coccontato",SqlDbType.Char,20,0} ,
            new Object[] {"@cocdtent",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cochiscont",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@coccontad",SqlDbType.Char,20,0} ,
            new Object[] {"@coccontac",SqlDbType.Char,20,0} ,
            new Object[] {"@cocblficm",SqlDbType.Char,20,0} ,
            new Object[] {"@cocblfipi",SqlDbType.Char,20,0} ,
            new Object[] {"@cocpedfor",SqlDbType.Char,20,0} ,
            new Object[] {"@cocobs",SqlDbType.Char,20,0} ,
            new Object[] {"@cocdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cocusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cocCP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cocRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cocEstab",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@COCContaBco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@COCContaAg",SqlDbType.Char,20,0} ,
            new Object[] {"@COCConta",SqlDbType.Int,8,0} ,
            new Object[] {"@COCcontaDv",SqlDbType.Char,20,0} ,
            new Object[] {"@cocNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cocDestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cocMdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@cocLFemp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cocpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cocpar02",SqlDbType.Int,8,0} ,
            new Object[] {"@cocpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocpar04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocpar05",SqlDbType.Char,20,0} ,
            new Object[] {"@cocpar06",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cocpar07",SqlDbType.SmallInt,4,0}
            } ;
            prmP00NZ32 = new Object[] {
            new Object[] {"@AV80coccod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29mprocod",SqlDbType.Char,20,0}
            } ;
            prmP00NZ33 = new Object[] {
            new Object[] {"@cocqtpro1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocqtpro2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocdtpro1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cocdtpro2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cocqtbx1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocqtbx2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocmoeda",SqlDbType.Char,20,0} ,
            new Object[] {"@cocipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocref",SqlDbType.Char,20,0} ,
            new Object[] {"@cocd1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocd2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocd3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocbonif",SqlDbType.Decimal,15,4} ,
            new Object[] {"@coccf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocPhis",SqlDbType.Char,20,0} ,
            new Object[] {"@cocPNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cocPpar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cocPpar81",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocPpar82",SqlDbType.Decimal,15,4} ,
            new Object[] {"@coccod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP00NZ34 = new Object[] {
            new Object[] {"@coccod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@cocqtpro1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocqtpro2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocdtpro1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cocdtpro2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cocqtbx2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocmoeda",SqlDbType.Char,20,0} ,
            new Object[] {"@cocref",SqlDbType.Char,20,0} ,
            new Object[] {"@cocd1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocd2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocd3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocbonif",SqlDbType.Decimal,15,4} ,
            new Object[] {"@coccf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocqtbx1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocPhis",SqlDbType.Char,20,0} ,
            new Object[] {"@cocPNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cocPpar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cocPpar81",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocPpar82",SqlDbType.Decimal,15,4}
            } ;
            prmP00NZ35 = new Object[] {
            new Object[] {"@AV80coccod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV125cocPPdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV126cocPPlote",SqlDbType.Char,20,0}
            } ;
            prmP00NZ36 = new Object[] {
            new Object[] {"@cocPPqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocPPgrade",SqlDbType.Char,20,0} ,
            new Object[] {"@cocPPgradeC",SqlDbType.Char,20,0} ,
            new Object[] {"@cocPPgradeT",SqlDbType.Char,20,0} ,
            new Object[] {"@cocPPpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocPPpar2",SqlDbType.Int,8,0} ,
            new Object[] {"@cocPPpar3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cocPPpar4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cocPPpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@cocPPobs",SqlDbType.Char,20,0} ,
            new Object[] {"@coccod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@cocPPdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cocPPlote",SqlDbType.Char,20,0}
            } ;
            prmP00NZ37 = new Object[] {
            new Object[] {"@coccod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@cocPPdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cocPPlote",SqlDbType.Char,20,0} ,
            new Object[] {"@cocPPqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocPPgrade",SqlDbType.Char,20,0} ,
            new Object[] {"@cocPPgradeC",SqlDbType.Char,20,0} ,
            new Object[] {"@cocPPgradeT",SqlDbType.Char,20,0} ,
            new Object[] {"@cocPPpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cocPPpar2",SqlDbType.Int,8,0} ,
            new Object[] {"@cocPPpar3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cocPPpar4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cocPPpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@cocPPobs",SqlDbType.Char,20,0}
            } ;
            prmP00NZ38 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV95NFeLote",SqlDbType.Decimal,18,0}
            } ;
            prmP00NZ39 = new Object[] {
            new Object[] {"@NfeLnrRecibo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@NfeLStatus01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLEnvioStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLEnvioDesc",SqlDbType.Char,255,0} ,
            new Object[] {"@NfeLRetornoStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLRetornoDesc",SqlDbType.Char,255,0} ,
            new Object[] {"@NfeLusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLusrEnvio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLEnvioData",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NfeLRetornoData",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NfeLReciboData",SqlDbType.DateTime,8,0} ,
            new Object[] {"@nfeLversao",SqlDbType.Char,20,0} ,
            new Object[] {"@nfeRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLtipo",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLote",SqlDbType.Decimal,18,0}
            } ;
            prmP00NZ40 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@NfeLnrRecibo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@NfeLStatus01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLEnvioStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLEnvioDesc",SqlDbType.Char,255,0} ,
            new Object[] {"@NfeLRetornoStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLRetornoDesc",SqlDbType.Char,255,0} ,
            new Object[] {"@NfeLusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLusrEnvio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLEnvioData",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NfeLRetornoData",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NfeLReciboData",SqlDbType.DateTime,8,0} ,
            new Object[] {"@nfeLversao",SqlDbType.Char,20,0} ,
            new Object[] {"@nfeRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLtipo",SqlDbType.Int,8,0}
            } ;
            prmP00NZ41 = new Object[] {
            new Object[] {"@AV122focod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00NZ42 = new Object[] {
            new Object[] {"@fonome",SqlDbType.Char,50,0} ,
            new Object[] {"@focontaDV",SqlDbType.Char,15,0} ,
            new Object[] {"@focontaCV",SqlDbType.Char,15,0} ,
            new Object[] {"@focontaDP",SqlDbType.Char,15,0} ,
            new Object[] {"@focontaCP",SqlDbType.Char,15,0} ,
            new Object[] {"@fohisV",SqlDbType.Char,0,0} ,
            new Object[] {"@fohisP",SqlDbType.Char,0,0} ,
            new Object[] {"@fodtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fousr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@foRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@foSimples",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@foEntrada",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@foPar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@foPar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@foPar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@foPar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@foPar5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@foPar6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@foTipoUsoEMP",SqlDbType.Char,0,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00NZ43 = new Object[] {
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fonome",SqlDbType.Char,50,0} ,
            new Object[] {"@focontaDV",SqlDbType.Char,15,0} ,
            new Object[] {"@focontaCV",SqlDbType.Char,15,0} ,
            new Object[] {"@focontaDP",SqlDbType.Char,15,0} ,
            new Object[] {"@focontaCP",SqlDbType.Char,15,0} ,
            new Object[] {"@fohisV",SqlDbType.Char,0,0} ,
            new Object[] {"@fohisP",SqlDbType.Char,0,0} ,
            new Object[] {"@fodtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fousr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@foRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@foSimples",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@foEntrada",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@foPar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@foPar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@foPar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@foPar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@foPar5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@foPar6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@foTipoUsoEMP",SqlDbType.Char,0,0}
            } ;
            prmP00NZ44 = new Object[] {
            new Object[] {"@AV123dufcod",SqlDbType.Char,20,0}
            } ;
            prmP00NZ45 = new Object[] {
            new Object[] {"@dufnome",SqlDbType.Char,30,0} ,
            new Object[] {"@duficmj",SqlDbType.Decimal,15,4} ,
            new Object[] {"@duficmf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@duficmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dufredicmj",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dufredicmf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dufdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dufusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dufperfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dufInscST",SqlDbType.Char,20,0} ,
            new Object[] {"@dufCodIBGE",SqlDbType.Char,2,0} ,
            new Object[] {"@dufpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dufpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dufpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dufpar04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dufpar05",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dufpar06",SqlDbType.Decimal,15,4} ,
            new Object[] {"@duficmST2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dufpar07",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dufvrFrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dufvrFreteMin",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dufRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dufInscST2",SqlDbType.Char,0,0} ,
            new Object[] {"@dufcod",SqlDbType.Char,2,0}
            } ;
            prmP00NZ46 = new Object[] {
            new Object[] {"@dufcod",SqlDbType.Char,2,0} ,
            new Object[] {"@dufnome",SqlDbType.Char,30,0} ,
            new Object[] {"@duficmj",SqlDbType.Decimal,15,4} ,
            new Object[] {"@duficmf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@duficmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dufredicmj",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dufredicmf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dufdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dufusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dufperfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dufInscST",SqlDbType.Char,20,0} ,
            new Object[] {"@dufCodIBGE",SqlDbType.Char,2,0} ,
            new Object[] {"@dufpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dufpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dufpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dufpar04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dufpar05",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dufpar06",SqlDbType.Decimal,15,4} ,
            new Object[] {"@duficmST2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dufpar07",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dufvrFrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dufvrFreteMin",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dufRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dufInscST2",SqlDbType.Char,0,0}
            } ;
            prmP00NZ47 = new Object[] {
            new Object[] {"@AV96ECFdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV97ECFSeq",SqlDbType.Int,8,0}
            } ;
            prmP00NZ48 = new Object[] {
            new Object[] {"@ECFNrSerie",SqlDbType.Char,30,0} ,
            new Object[] {"@ECFTipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFMarca",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFGTAtual",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ECFNumero",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFCodCNIE",SqlDbType.Char,6,0} ,
            new Object[] {"@ECFRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFpar1",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ECFpar3",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFpar5",SqlDbType.Char,120,0} ,
            new Object[] {"@ECFpar6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFpar7",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ECFultimoMovVendaBruta",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ECFpar8",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar9",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar10",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFultimoMovCRO",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFultimoMovCRZ",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFultimoMovData",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFpar11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFpar12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFdtUltMF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFMD5",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFnrSeriePAF",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFpar20",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFpar21",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ECFpar22",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar23",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ECFpar24",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ECFpar25",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFpar26",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFmfAdicional",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFpar27",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFpar28",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFpar29",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFpar30",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFestoqueCongelado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFSeq",SqlDbType.Int,8,0}
            } ;
            prmP00NZ49 = new Object[] {
            new Object[] {"@ECFdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFSeq",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFNrSerie",SqlDbType.Char,30,0} ,
            new Object[] {"@ECFTipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFMarca",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFGTAtual",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ECFNumero",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFCodCNIE",SqlDbType.Char,6,0} ,
            new Object[] {"@ECFRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFpar1",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ECFpar3",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFpar5",SqlDbType.Char,120,0} ,
            new Object[] {"@ECFpar6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFpar7",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ECFultimoMovVendaBruta",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ECFpar8",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar9",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar10",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFultimoMovCRO",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFultimoMovCRZ",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFultimoMovData",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFpar11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFpar12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFdtUltMF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFMD5",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFnrSeriePAF",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFpar20",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFpar21",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ECFpar22",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar23",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ECFpar24",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ECFpar25",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFpar26",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFmfAdicional",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFpar27",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFpar28",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFpar29",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFpar30",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFestoqueCongelado",SqlDbType.SmallInt,4,0}
            } ;
            prmP00NZ50 = new Object[] {
            new Object[] {"@AV29mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30mkarsis",SqlDbType.Char,20,0} ,
            new Object[] {"@AV31mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV32mkarser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV33mkarclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@AV98mkardep",SqlDbType.Int,8,0} ,
            new Object[] {"@AV101mkarPPdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV100mkarPPlote",SqlDbType.Char,20,0} ,
            new Object[] {"@AV99mkarPPdoc",SqlDbType.Int,8,0}
            } ;
            prmP00NZ51 = new Object[] {
            new Object[] {"@mkarPPser",SqlDbType.Char,20,0} ,
            new Object[] {"@mkarPPqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarPPfor",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarPPsis",SqlDbType.Char,20,0} ,
            new Object[] {"@mkarPPobs",SqlDbType.Char,20,0} ,
            new Object[] {"@mkarPPpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarPPpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarPPdtFab",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mkarest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarsis",SqlDbType.Char,3,0} ,
            new Object[] {"@mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarser",SqlDbType.Char,3,0} ,
            new Object[] {"@mkarclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarDep",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarPPdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mkarPPlote",SqlDbType.Char,20,0} ,
            new Object[] {"@mkarPPdoc",SqlDbType.Int,8,0}
            } ;
            prmP00NZ52 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mkarest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarsis",SqlDbType.Char,3,0} ,
            new Object[] {"@mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarser",SqlDbType.Char,3,0} ,
            new Object[] {"@mkarclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarDep",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarPPdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mkarPPlote",SqlDbType.Char,20,0} ,
            new Object[] {"@mkarPPdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarPPser",SqlDbType.Char,20,0} ,
            new Object[] {"@mkarPPqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarPPfor",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarPPsis",SqlDbType.Char,20,0} ,
            new Object[] {"@mkarPPobs",SqlDbType.Char,20,0} ,
            new Object[] {"@mkarPPpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarPPpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarPPdtFab",SqlDbType.DateTime,8,0}
            } ;
            prmP00NZ53 = new Object[] {
            new Object[] {"@AV104mtabcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00NZ54 = new Object[] {
            new Object[] {"@mtabdesc",SqlDbType.Char,40,0} ,
            new Object[] {"@mtabdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mtabusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtabRPL2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtabReajuste",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabBase",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtabDocPadrao",SqlDbType.Char,20,0} ,
            new Object[] {"@mtabAtiva01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtabPercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabpar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtabpar11",SqlDbType.Int,8,0} ,
            new Object[] {"@mtabpar12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabpar13",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mtabpar14",SqlDbType.Char,20,0} ,
            new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00NZ55 = new Object[] {
            new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtabdesc",SqlDbType.Char,40,0} ,
            new Object[] {"@mtabdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mtabusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtabRPL2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtabReajuste",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabBase",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtabDocPadrao",SqlDbType.Char,20,0} ,
            new Object[] {"@mtabAtiva01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtabPercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabpar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtabpar11",SqlDbType.Int,8,0} ,
            new Object[] {"@mtabpar12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabpar13",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mtabpar14",SqlDbType.Char,20,0}
            } ;
            prmP00NZ56 = new Object[] {
            new Object[] {"@AV104mtabcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV29mprocod",SqlDbType.Char,20,0}
            } ;
            prmP00NZ57 = new Object[] {
            new Object[] {"@mtabprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabPar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabPar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtabPar3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mtabPar4",SqlDbType.Char,20,0} ,
            new Object[] {"@mtabPar5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtabprMin",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabDtVal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mtabPar6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtabPar7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabPar8",SqlDbType.Char,20,0} ,
            new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP00NZ58 = new Object[] {
            new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mtabprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabPar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabPar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtabPar3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mtabPar4",SqlDbType.Char,20,0} ,
            new Object[] {"@mtabPar5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtabprMin",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabDtVal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mtabPar6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtabPar7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabPar8",SqlDbType.Char,20,0}
            } ;
            prmP00NZ59 = new Object[] {
            new Object[] {"@AV105mcolecao",SqlDbType.Int,8,0}
            } ;
            prmP00NZ60 = new Object[] {
            new Object[] {"@mcolNome",SqlDbType.Char,40,0} ,
            new Object[] {"@mcolAno",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcolSem",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcolObs",SqlDbType.Char,60,0} ,
            new Object[] {"@mcolPar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcolDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mcolUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcolRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcolecao",SqlDbType.Int,8,0}
            } ;
            prmP00NZ61 = new Object[] {
            new Object[] {"@mcolecao",SqlDbType.Int,8,0} ,
            new Object[] {"@mcolNome",SqlDbType.Char,40,0} ,
            new Object[] {"@mcolAno",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcolSem",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcolObs",SqlDbType.Char,60,0} ,
            new Object[] {"@mcolPar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcolDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mcolUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcolRPL",SqlDbType.SmallInt,4,0}
            } ;
            prmP00NZ62 = new Object[] {
            new Object[] {"@AV102mcpcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00NZ63 = new Object[] {
            new Object[] {"@mcpnome",SqlDbType.Char,30,0} ,
            new Object[] {"@mcp1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp7",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp8",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp9",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp11",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp12",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcpp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpxttfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mcpusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp13",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp14",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp15",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp16",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp17",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp18",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp19",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp20",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcpRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcpGCconta",SqlDbType.Char,0,0} ,
            new Object[] {"@mcpAtivo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcppar21",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcppar22",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcppar23",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcppar24",SqlDbType.Decimal,18,0} ,
            new Object[] {"@mcppar25",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcppar26",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpDocTipo",SqlDbType.Char,2,0} ,
            new Object[] {"@mcpPar51",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpPar52",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpPar53",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mcpPar54",SqlDbType.Char,0,0} ,
            new Object[] {"@mcpPar55",SqlDbType.Char,0,0} ,
            new Object[] {"@mcpp13",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp14",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp15",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp16",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp17",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp18",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp19",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp20",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpPar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcpPar81",SqlDbType.Char,0,0} ,
            new Object[] {"@mcpPar82",SqlDbType.Char,0,0} ,
            new Object[] {"@mcpPar83",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpPar84",SqlDbType.Char,0,0} ,
            new Object[] {"@mcpcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00NZ64 = new Object[] {
            new Object[] {"@mcpcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcpnome",SqlDbType.Char,30,0} ,
            new Object[] {"@mcp1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp7",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp8",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp9",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp11",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp12",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcpp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpxttfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mcpusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp13",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp14",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp15",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp16",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp17",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp18",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp19",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcp20",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcpRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcpGCconta",SqlDbType.Char,0,0} ,
            new Object[] {"@mcpAtivo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcppar21",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcppar22",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcppar23",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcppar24",SqlDbType.Decimal,18,0} ,
            new Object[] {"@mcppar25",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcppar26",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpDocTipo",SqlDbType.Char,2,0} ,
            new Object[] {"@mcpPar51",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpPar52",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpPar53",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mcpPar54",SqlDbType.Char,0,0} ,
            new Object[] {"@mcpPar55",SqlDbType.Char,0,0} ,
            new Object[] {"@mcpp13",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp14",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp15",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp16",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp17",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp18",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp19",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpp20",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpPar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcpPar81",SqlDbType.Char,0,0} ,
            new Object[] {"@mcpPar82",SqlDbType.Char,0,0} ,
            new Object[] {"@mcpPar83",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpPar84",SqlDbType.Char,0,0}
            } ;
            prmP00NZ65 = new Object[] {
            new Object[] {"@AV102mcpcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV103mcpfcod",SqlDbType.Int,8,0}
            } ;
            prmP00NZ66 = new Object[] {
            new Object[] {"@mcpFdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpFdescto2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpFdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mcpFusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcpFrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcpcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcpFcod",SqlDbType.Int,8,0}
            } ;
            prmP00NZ67 = new Object[] {
            new Object[] {"@mcpcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcpFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mcpFdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpFdescto2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcpFdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mcpFusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcpFrpl",SqlDbType.SmallInt,4,0}
            } ;
            prmP00NZ68 = new Object[] {
            new Object[] {"@AV29mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30mkarsis",SqlDbType.Char,20,0} ,
            new Object[] {"@AV31mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV32mkarser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV33mkarclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@AV98mkardep",SqlDbType.Int,8,0}
            } ;
            prmP00NZ69 = new Object[] {
            new Object[] {"@mkarLote",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarQtBx",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarQtpcn",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarDepdes",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarestdes",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkardtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mkardtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mkarES",SqlDbType.Char,1,0} ,
            new Object[] {"@mkartipolan",SqlDbType.Char,2,0} ,
            new Object[] {"@mkarcmc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarcms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprvcc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprvccD",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarmatfun",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarprcusD",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkardtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mkarhis1",SqlDbType.Char,10,0} ,
            new Object[] {"@mkarhis2",SqlDbType.Char,10,0} ,
            new Object[] {"@mkarpar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarICM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarIPI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarTan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarpar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarNrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarpar04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarpar05",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarversao",SqlDbType.Char,20,0} ,
            new Object[] {"@mkarTransf01",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarTransfUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarRPL2",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mkarest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarsis",SqlDbType.Char,3,0} ,
            new Object[] {"@mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarser",SqlDbType.Char,3,0} ,
            new Object[] {"@mkarclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarDep",SqlDbType.Int,8,0}
            } ;
            prmP00NZ70 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mkarest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarsis",SqlDbType.Char,3,0} ,
            new Object[] {"@mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarser",SqlDbType.Char,3,0} ,
            new Object[] {"@mkarclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarDep",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarQtBx",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarQtpcn",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarDepdes",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarestdes",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkardtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mkardtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mkarLote",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarES",SqlDbType.Char,1,0} ,
            new Object[] {"@mkartipolan",SqlDbType.Char,2,0} ,
            new Object[] {"@mkarcmc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarcms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprvcc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprvccD",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarmatfun",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarprcusD",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarICM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarIPI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarhis1",SqlDbType.Char,10,0} ,
            new Object[] {"@mkarhis2",SqlDbType.Char,10,0} ,
            new Object[] {"@mkarTan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarpar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarpar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarpar04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarpar05",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarNrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarversao",SqlDbType.Char,20,0} ,
            new Object[] {"@mkarTransf01",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarTransfUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkardtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mkarRPL2",SqlDbType.Int,8,0}
            } ;
            prmP00NZ71 = new Object[] {
            new Object[] {"@AV49est",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV117gpTan",SqlDbType.SmallInt,4,0}
            } ;
            prmP00NZ72 = new Object[] {
            new Object[] {"@gpTQtDis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTan",SqlDbType.SmallInt,4,0}
            } ;
            prmP00NZ73 = new Object[] {
            new Object[] {"@AV86produto",SqlDbType.Char,20,0}
            } ;
            prmP00NZ74 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV25catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV26calser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV27caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV28calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@AV121Caldcod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV124calDseq",SqlDbType.Int,8,0}
            } ;
            prmP00NZ75 = new Object[] {
            new Object[] {"@calDvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calDpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calDpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calDpar3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calDpar4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calDpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@calDcod",SqlDbType.Char,20,0} ,
            new Object[] {"@calDseq",SqlDbType.Int,8,0}
            } ;
            prmP00NZ76 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@calDcod",SqlDbType.Char,20,0} ,
            new Object[] {"@calDseq",SqlDbType.Int,8,0} ,
            new Object[] {"@calDvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calDpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calDpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calDpar3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calDpar4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calDpar5",SqlDbType.Char,20,0}
            } ;
            prmP00NZ77 = new Object[] {
            new Object[] {"@AV49est",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV50parmP",SqlDbType.Char,20,0}
            } ;
            prmP00NZ78 = new Object[] {
            new Object[] {"@dserserial",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0}
            } ;
            prmP00NZ79 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0} ,
            new Object[] {"@dserserial",SqlDbType.Decimal,18,0}
            } ;
            prmP00NZ80 = new Object[] {
            new Object[] {"@AV127vrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV63dforcod",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00NZ2", "SELECT [dforcod], [dforend], [dforobs] FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @AV63dforcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ2, 1, 0,true,true )
               ,                new CursorDef("P00NZ3", "UPDATE [dfor] SET [dforobs]=@dforobs  WHERE [dforcod] = @dforcod", GxErrorMask.GX_NOMASK,prmP00NZ3)
               ,                new CursorDef("P00NZ4", "SELECT [dforcod], [ptitser], [ptitcod], [rdoctipo], [dcccod], [dccdepto], [ptitbco], [ptitsit], [ptitdtemi], [ptitdtven], [ptitvrtit], [ptitvrab], [ptitttfatura], [ptitvrdescto], [ptitdtdescto], [ptitdtpro], [ptitjrpro], [ptitvrpgcon], [ptitdtpgcon], [ptitvrabt], [ptitdtabt], [ptithisabt], [ptitdiasprot], [ptitdtprot], [ptitlan05], [ptitcf], [ptitmoeda], [ptitcebco], [ptitcenrbco], [ptithis], [ptitdtalt], [ptitusr], [ptitxdesd], [ptitlote], [ptitpermora], [ptitRPL], [ptitEst], [ptittrans], [ptitRPL2], [ptitGCcon], [ptitpar01], [ptitpar02], [ptitGClote], [ptitTipoEntrada] FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @AV65ptitcod and [ptitser] = @AV66ptitser and [dforcod] = @AV63dforcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ4, 1, 0,true,true )
               ,                new CursorDef("P00NZ5", "UPDATE [ptit] SET [rdoctipo]=@rdoctipo, [dcccod]=@dcccod, [dccdepto]=@dccdepto, [ptitbco]=@ptitbco, [ptitsit]=@ptitsit, [ptitdtemi]=@ptitdtemi, [ptitdtven]=@ptitdtven, [ptitvrtit]=@ptitvrtit, [ptitvrab]=@ptitvrab, [ptitttfatura]=@ptitttfatura, [ptitvrdescto]=@ptitvrdescto, [ptitdtdescto]=@ptitdtdescto, [ptitdtpro]=@ptitdtpro, [ptitjrpro]=@ptitjrpro, [ptitvrpgcon]=@ptitvrpgcon, [ptitdtpgcon]=@ptitdtpgcon, [ptitvrabt]=@ptitvrabt, [ptitdtabt]=@ptitdtabt, [ptithisabt]=@ptithisabt, [ptitdiasprot]=@ptitdiasprot, [ptitdtprot]=@ptitdtprot, [ptitlan05]=@ptitlan05, [ptitcf]=@ptitcf, [ptitmoeda]=@ptitmoeda, [ptitcebco]=@ptitcebco, [ptitcenrbco]=@ptitcenrbco, [ptithis]=@ptithis, [ptitdtalt]=@ptitdtalt, [ptitusr]=@ptitusr, [ptitxdesd]=@ptitxdesd, [ptitlote]=@ptitlote, [ptitpermora]=@ptitpermora, [ptitRPL]=@ptitRPL, [ptitEst]=@ptitEst, [ptittrans]=@ptittrans, [ptitRPL2]=@ptitRPL2, [ptitGCcon]=@ptitGCcon, [ptitpar01]=@ptitpar01, [ptitpar02]=@ptitpar02, [ptitGClote]=@ptitGClote, [ptitTipoEntrada]=@ptitTipoEntrada  WHERE [ptitcod] = @ptitcod AND [ptitser] = @ptitser AND [dforcod] = @dforcod", GxErrorMask.GX_NOMASK,prmP00NZ5)
               ,                new CursorDef("P00NZ6", "INSERT INTO [ptit]([ptitcod], [ptitser], [dforcod], [rdoctipo], [dcccod], [dccdepto], [ptitbco], [ptitsit], [ptitdtemi], [ptitdtven], [ptitvrtit], [ptitvrab], [ptitttfatura], [ptitvrdescto], [ptitdtdescto], [ptitdtpro], [ptitjrpro], [ptitvrpgcon], [ptitdtpgcon], [ptitvrabt], [ptitdtabt], [ptithisabt], [ptitdiasprot], [ptitdtprot], [ptitlan05], [ptitcf], [ptitmoeda], [ptitcebco], [ptitcenrbco], [ptithis], [ptitdtalt], [ptitusr], [ptitxdesd], [ptitlote], [ptitpermora], [ptitRPL], [ptitEst], [ptittrans], [ptitRPL2], [ptitGCcon], [ptitpar01], [ptitpar02], [ptitGClote], [ptitTipoEntrada]) VALUES(@ptitcod, @ptitser, @dforcod, @rdoctipo, @dcccod, @dccdepto, @ptitbco, @ptitsit, @ptitdtemi, @ptitdtven, @ptitvrtit, @ptitvrab, @ptitttfatura, @ptitvrdescto, @ptitdtdescto, @ptitdtpro, @ptitjrpro, @ptitvrpgcon, @ptitdtpgcon, @ptitvrabt, @ptitdtabt, @ptithisabt, @ptitdiasprot, @ptitdtprot, @ptitlan05, @ptitcf, @ptitmoeda, @ptitcebco, @ptitcenrbco, @ptithis, @ptitdtalt, @ptitusr, @ptitxdesd, @ptitlote, @ptitpermora, @ptitRPL, @ptitEst, @ptittrans, @ptitRPL2, @ptitGCcon, @ptitpar01, @ptitpar02, @ptitGClote, @ptitTipoEntrada)", GxErrorMask.GX_NOMASK,prmP00NZ6)
               ,                new CursorDef("P00NZ7", "SELECT [ppagtipo], [dforcod], [ppagser], [ppagtit], [ppagvrpg], [ppagvrtit], [pparcod] FROM [ppag] WITH (NOLOCK) WHERE [ppagtit] = @AV65ptitcod and [ppagser] = @AV66ptitser and [dforcod] = @AV63dforcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ7, 1, 0,true,true )
               ,                new CursorDef("P00NZ8", "SELECT [calclifor], [calser], [caldoc], [caldtlan], [catbxpag], [catrans], [destcod], [caltabRP] FROM [calan] WITH (NOLOCK) WHERE [caldoc] = @AV65ptitcod and [calser] = @AV66ptitser and [calclifor] = @AV63dforcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ8, 1, 0,true,true )
               ,                new CursorDef("P00NZ9", "SELECT [dforcod], [ppagser], [ppagtit], [ppagdtemi], [ppagtipo], [pparcod] FROM [ppag] WITH (NOLOCK) WHERE [ppagtit] = @AV65ptitcod and [ppagser] = @AV66ptitser and [dforcod] = @AV63dforcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ9, 1, 0,true,true )
               ,                new CursorDef("P00NZ10", "SELECT [dforcod], [pfatSer], [pfatTit], [pfatdtemi], [pfatCod] FROM [pFat] WITH (NOLOCK) WHERE [dforcod] = @AV63dforcod and [pfatTit] = @AV65ptitcod and [pfatSer] = @AV66ptitser ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ10, 1, 0,true,true )
               ,                new CursorDef("P00NZ11", "SELECT [pparcod], [ppagtipo], [dforcod], [ppagser], [ppagtit], [ppagdtemi], [ppagdtven], [ppagdtpg], [ppagvrpg], [ppagvrtit], [ppagvrraz], [ppagtipodoc], [ppagsit], [ppagbco], [ppaglan05], [ppagcaixa], [ppaghis], [ppagdtalt], [ppagusr], [ppagRPL], [ppagEst], [ppagtrans], [ppagCC], [ppagDepto], [ppagCCcon], [ppagGCcon], [ppagGClote], [ppagTipoEntrada], [ppagTipoBaixa], [ppagCCbco], [ppagRPL2] FROM [ppag] WITH (NOLOCK) WHERE [ppagtit] = @AV67ppagtit and [ppagser] = @AV68ppagser and [dforcod] = @AV63dforcod and [ppagtipo] = @AV69ppagtipo and [pparcod] = @AV70pparcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ11, 1, 0,true,true )
               ,                new CursorDef("P00NZ12", "UPDATE [ppag] SET [ppagdtemi]=@ppagdtemi, [ppagdtven]=@ppagdtven, [ppagdtpg]=@ppagdtpg, [ppagvrpg]=@ppagvrpg, [ppagvrtit]=@ppagvrtit, [ppagvrraz]=@ppagvrraz, [ppagtipodoc]=@ppagtipodoc, [ppagsit]=@ppagsit, [ppagbco]=@ppagbco, [ppaglan05]=@ppaglan05, [ppagcaixa]=@ppagcaixa, [ppaghis]=@ppaghis, [ppagdtalt]=@ppagdtalt, [ppagusr]=@ppagusr, [ppagRPL]=@ppagRPL, [ppagEst]=@ppagEst, [ppagtrans]=@ppagtrans, [ppagCC]=@ppagCC, [ppagDepto]=@ppagDepto, [ppagCCcon]=@ppagCCcon, [ppagGCcon]=@ppagGCcon, [ppagGClote]=@ppagGClote, [ppagTipoEntrada]=@ppagTipoEntrada, [ppagTipoBaixa]=@ppagTipoBaixa, [ppagCCbco]=@ppagCCbco, [ppagRPL2]=@ppagRPL2  WHERE [ppagtit] = @ppagtit AND [ppagser] = @ppagser AND [dforcod] = @dforcod AND [ppagtipo] = @ppagtipo AND [pparcod] = @pparcod", GxErrorMask.GX_NOMASK,prmP00NZ12)
               ,                new CursorDef("P00NZ13", "INSERT INTO [ppag]([ppagtit], [ppagser], [dforcod], [ppagtipo], [pparcod], [ppagdtemi], [ppagdtven], [ppagdtpg], [ppagvrpg], [ppagvrtit], [ppagvrraz], [ppagtipodoc], [ppagsit], [ppagbco], [ppaglan05], [ppagcaixa], [ppaghis], [ppagdtalt], [ppagusr], [ppagRPL], [ppagEst], [ppagtrans], [ppagCC], [ppagDepto], [ppagCCcon], [ppagGCcon], [ppagGClote], [ppagTipoEntrada], [ppagTipoBaixa], [ppagCCbco], [ppagRPL2]) VALUES(@ppagtit, @ppagser, @dforcod, @ppagtipo, @pparcod, @ppagdtemi, @ppagdtven, @ppagdtpg, @ppagvrpg, @ppagvrtit, @ppagvrraz, @ppagtipodoc, @ppagsit, @ppagbco, @ppaglan05, @ppagcaixa, @ppaghis, @ppagdtalt, @ppagusr, @ppagRPL, @ppagEst, @ppagtrans, @ppagCC, @ppagDepto, @ppagCCcon, @ppagGCcon, @ppagGClote, @ppagTipoEntrada, @ppagTipoBaixa, @ppagCCbco, @ppagRPL2)", GxErrorMask.GX_NOMASK,prmP00NZ13)
               ,                new CursorDef("P00NZ14", "SELECT [dforcod], [ptitser], [ptitcod], [ptitdtemi], [ptitvrab] FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @AV67ppagtit and [ptitser] = @AV68ppagser and [dforcod] = @AV63dforcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ14, 1, 0,true,true )
               ,                new CursorDef("P00NZ15", "DELETE FROM [ptit]  WHERE [ptitcod] = @ptitcod AND [ptitser] = @ptitser AND [dforcod] = @dforcod", GxErrorMask.GX_NOMASK,prmP00NZ15)
               ,                new CursorDef("P00NZ16", "UPDATE [dfor] SET [dforsaldocr]=[dforsaldocr] + @AV127vrlan  WHERE [dforcod] = @AV63dforcod", GxErrorMask.GX_NOMASK,prmP00NZ16)
               ,                new CursorDef("P00NZ17", "SELECT [dforcod], [pfatSer], [pfatTit], [pfatCod], [rdoctipo], [pfatdtemi], [pfatdtven], [pfatvrtit], [pfatvrAb], [pfatsit], [pfatlan05], [pfathis], [pfatnrECF], [pfatnrNF], [pfatRPL], [pfatdtalt], [pfatusr], [pfatEst], [pfatCCcon], [pfatGCcon], [pfatCC], [pfatDepto], [pfatpar01], [pfatpar02] FROM [pFat] WITH (NOLOCK) WHERE [pfatCod] = @AV71pfatcod and [pfatTit] = @AV72pfattit and [pfatSer] = @AV73pfatser and [dforcod] = @AV63dforcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ17, 1, 0,true,true )
               ,                new CursorDef("P00NZ18", "UPDATE [pFat] SET [rdoctipo]=@rdoctipo, [pfatdtemi]=@pfatdtemi, [pfatdtven]=@pfatdtven, [pfatvrtit]=@pfatvrtit, [pfatvrAb]=@pfatvrAb, [pfatsit]=@pfatsit, [pfatlan05]=@pfatlan05, [pfathis]=@pfathis, [pfatnrECF]=@pfatnrECF, [pfatnrNF]=@pfatnrNF, [pfatRPL]=@pfatRPL, [pfatdtalt]=@pfatdtalt, [pfatusr]=@pfatusr, [pfatEst]=@pfatEst, [pfatCCcon]=@pfatCCcon, [pfatGCcon]=@pfatGCcon, [pfatCC]=@pfatCC, [pfatDepto]=@pfatDepto, [pfatpar01]=@pfatpar01, [pfatpar02]=@pfatpar02, [pfatCod]=@pfatCod, [pfatTit]=@pfatTit, [pfatSer]=@pfatSer  WHERE [dforcod] = @dforcod", GxErrorMask.GX_NOMASK,prmP00NZ18)
               ,                new CursorDef("P00NZ19", "INSERT INTO [pFat]([pfatCod], [pfatTit], [pfatSer], [dforcod], [rdoctipo], [pfatdtemi], [pfatdtven], [pfatvrtit], [pfatvrAb], [pfatsit], [pfatlan05], [pfathis], [pfatnrECF], [pfatnrNF], [pfatRPL], [pfatdtalt], [pfatusr], [pfatEst], [pfatCCcon], [pfatGCcon], [pfatCC], [pfatDepto], [pfatpar01], [pfatpar02]) VALUES(@pfatCod, @pfatTit, @pfatSer, @dforcod, @rdoctipo, @pfatdtemi, @pfatdtven, @pfatvrtit, @pfatvrAb, @pfatsit, @pfatlan05, @pfathis, @pfatnrECF, @pfatnrNF, @pfatRPL, @pfatdtalt, @pfatusr, @pfatEst, @pfatCCcon, @pfatGCcon, @pfatCC, @pfatDepto, @pfatpar01, @pfatpar02)", GxErrorMask.GX_NOMASK,prmP00NZ19)
               ,                new CursorDef("P00NZ20", "SELECT [cbxSeloFis], [cbxBicmST], [cbxVricmST], [cbxVrAcess], [cbxtrans], [cbxMdepcod], [cbxDestcod], [cbxContab09], [cbxpar20], [cbxpar21], [cbxpar22], [cbxpar23], [cbxGCauto01], [cbxGClote], [cbxMLF01], [cbxBicmI], [cbxBicmO], [cbxLFemp], [cbxDescto], [cbxISSvrNT], [cbxISSbase], [cbxISStotal], [cbxISSpis], [cbxISScofins], [cbxSTPIS], [cbxSTCOFINS], [cbxSTCSLL], [cbxSTIRRFbase], [cbxSTIRRFvr], [cbxSTINSSbase], [cbxSTINSSvr], [cbxNFeID], [cbxpar39], [cbxNFeVersao], [cbxNFeDataHRec], [cbxNFEnrRecibo], [cbxNFeDigestValue], [cbxNFecodStatus], [cbxNFeDescStatus], [cbxNatNome], [cbxCaixa], [cbxIRPJ], [cbxObsRNC], [cbxPasseFiscal], [cbxlanProcFin], [cbxpar40], [cbxpar41], [cbxpar42], [cbxpar43], [cbxpar44], [cbxpar45], [cbxpar46], [CbxTipoFrete], [cbxCOTcod], [cbxCOTcnpj], [cbxCOTie], [cbxCOTdata], [cbxCOTUF], [cbxCOTModelo], [cbxCOTserie], [cbxCOTsubserie], [cbxCOTcfop], [cbxCOTvrdoc], [cbxCOTicmsBase], [cbxCOTicmsVr], [cbxCOTicmsI], [cbxCOTicmsO], [cbxISSRetIR], [cbxISSRetCSLL], [cbxISSRetPIS], [cbxISSRetCOFINS], [cbxfor], [cbxser], [cbxdoc], [cbxcodreq], [cbxdata], [cbxoccod], [cbxlanproc], [cbxcp], [cbxtracod], [cbxcc], [cbxdepto], [cbxicm], [cbxfrete], [cbxseguro], [cbxhiscont], [cbxhiscomp], [cbxcontac], [cbxblficm], [cbxblfipi], [cbxdtalt], [cbxusr], [cbxdp1], [cbxdp2], [cbxdp3], [cbxdp4], [cbxdp5], [cbxdp6], [cbxdp7], [cbxdp8], [cbxdp9], [cbxdp10], [cbxdp11], [cbxdp12], [cbxdt1], [cbxdt2], [cbxdt3], [cbxdt4], [cbxdt5], [cbxdt6], [cbxdt7], [cbxdt8], [cbxdt9], [cbxdt10], [cbxdt11], [cbxdt12], [cbxsdp1], [cbxsdp2], [cbxsdp3], [cbxsdp4], [cbxsdp5], [cbxsdp6], [cbxsdp7], [cbxsdp8], [cbxsdp9], [cbxsdp10], [cbxsdp11], [cbxsdp12], [rdoctipo], [cbxtradp], [cbxtradt], [cbxtradoc], [cbxtrafor], [cbxbicm], [cbxvricm], [cbxbipi], [cbxvripi], [cbxttpro], [cbxttnota], [cbxLote], [cbxsit], [cbxbco], [cbxdiasprot], [cbxdtprot], [cbxcenrbco], [cbxcf], [cbxCop], [cbxCdiv], [cbxlan05], [cbxdtemi], [cbxNat], [cbxhisDP], [cbxespecie], [fLcod], [cbxpcf1], [cbxpcf2], [cbxpcf3], [cbxBicmRet], [cbxVricmRet], [cbxcontad1], [cbxcontad2], [cbxcontad3], [cbxcontad4], [cbxcontad5], [cbxVrDeb1], [cbxVrDeb2], [cbxVrDeb3], [cbxVrDeb4], [cbxVrDeb5], [cbxRPL], [cbxObs] FROM [cbx] WITH (NOLOCK) WHERE [cbxdoc] = @AV74cbxdoc and [cbxser] = @AV75cbxser and [cbxfor] = @AV76cbxfor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ20, 1, 0,true,true )
               ,                new CursorDef("P00NZ21", "UPDATE [cbxlan] SET [cbxcodreq]=@cbxcodreq, [cbxdata]=@cbxdata, [cbxoccod]=@cbxoccod, [cbxlanproc]=@cbxlanproc, [cbxcp]=@cbxcp, [cbxtracod]=@cbxtracod, [cbxcc]=@cbxcc, [cbxdepto]=@cbxdepto, [cbxicm]=@cbxicm, [cbxfrete]=@cbxfrete, [cbxseguro]=@cbxseguro, [cbxhiscont]=@cbxhiscont, [cbxhiscomp]=@cbxhiscomp, [cbxcontac]=@cbxcontac, [cbxblficm]=@cbxblficm, [cbxblfipi]=@cbxblfipi, [cbxdtalt]=@cbxdtalt, [cbxusr]=@cbxusr, [cbxdp1]=@cbxdp1, [cbxdp2]=@cbxdp2, [cbxdp3]=@cbxdp3, [cbxdp4]=@cbxdp4, [cbxdp5]=@cbxdp5, [cbxdp6]=@cbxdp6, [cbxdp7]=@cbxdp7, [cbxdp8]=@cbxdp8, [cbxdp9]=@cbxdp9, [cbxdp10]=@cbxdp10, [cbxdp11]=@cbxdp11, [cbxdp12]=@cbxdp12, [cbxdt1]=@cbxdt1, [cbxdt2]=@cbxdt2, [cbxdt3]=@cbxdt3, [cbxdt4]=@cbxdt4, [cbxdt5]=@cbxdt5, [cbxdt6]=@cbxdt6, [cbxdt7]=@cbxdt7, [cbxdt8]=@cbxdt8, [cbxdt9]=@cbxdt9, [cbxdt10]=@cbxdt10, [cbxdt11]=@cbxdt11, [cbxdt12]=@cbxdt12, [cbxsdp1]=@cbxsdp1, [cbxsdp2]=@cbxsdp2, [cbxsdp3]=@cbxsdp3, [cbxsdp4]=@cbxsdp4, [cbxsdp5]=@cbxsdp5, [cbxsdp6]=@cbxsdp6, [cbxsdp7]=@cbxsdp7, [cbxsdp8]=@cbxsdp8, [cbxsdp9]=@cbxsdp9, [cbxsdp10]=@cbxsdp10, [cbxsdp11]=@cbxsdp11, [cbxsdp12]=@cbxsdp12, [rdoctipo]=@rdoctipo, [cbxtradp]=@cbxtradp, [cbxtradt]=@cbxtradt, [cbxtradoc]=@cbxtradoc, [cbxtrafor]=@cbxtrafor, [cbxbicm]=@cbxbicm, [cbxvricm]=@cbxvricm, [cbxbipi]=@cbxbipi, [cbxvripi]=@cbxvripi, [cbxttpro]=@cbxttpro, [cbxttnota]=@cbxttnota, [cbxLote]=@cbxLote, [cbxsit]=@cbxsit, [cbxbco]=@cbxbco, [cbxdiasprot]=@cbxdiasprot, [cbxdtprot]=@cbxdtprot, [cbxcenrbco]=@cbxcenrbco, [cbxcf]=@cbxcf, [cbxCop]=@cbxCop, [cbxCdiv]=@cbxCdiv, [cbxlan05]=@cbxlan05, [cbxdtemi]=@cbxdtemi, [cbxNat]=@cbxNat, [cbxhisDP]=@cbxhisDP, [cbxespecie]=@cbxespecie, [fLcod]=@fLcod, [cbxpcf1]=@cbxpcf1, [cbxpcf2]=@cbxpcf2, [cbxpcf3]=@cbxpcf3, [cbxBicmRet]=@cbxBicmRet, [cbxVricmRet]=@cbxVricmRet, [cbxcontad1]=@cbxcontad1, [cbxcontad2]=@cbxcontad2, [cbxcontad3]=@cbxcontad3, [cbxcontad4]=@cbxcontad4, [cbxcontad5]=@cbxcontad5, [cbxVrDeb1]=@cbxVrDeb1, [cbxVrDeb2]=@cbxVrDeb2, [cbxVrDeb3]=@cbxVrDeb3, [cbxVrDeb4]=@cbxVrDeb4, [cbxVrDeb5]=@cbxVrDeb5, [cbxRPL]=@cbxRPL, [cbxObs]=@cbxObs, [cbxSeloFis]=@cbxSeloFis, [cbxBicmST]=@cbxBicmST, [cbxVricmST]=@cbxVricmST, [cbxVrAcess]=@cbxVrAcess, [cbxtrans]=@cbxtrans, [cbxMdepcod]=@cbxMdepcod, [cbxDestcod]=@cbxDestcod, [cbxContab09]=@cbxContab09, [cbxpar20]=@cbxpar20, [cbxpar21]=@cbxpar21, [cbxpar22]=@cbxpar22, [cbxpar23]=@cbxpar23, [cbxGCauto01]=@cbxGCauto01, [cbxGClote]=@cbxGClote, [cbxMLF01]=@cbxMLF01, [cbxBicmI]=@cbxBicmI, [cbxBicmO]=@cbxBicmO, [cbxLFemp]=@cbxLFemp, [cbxDescto]=@cbxDescto, [cbxISSvrNT]=@cbxISSvrNT, [cbxISSbase]=@cbxISSbase, [cbxISStotal]=@cbxISStotal, [cbxISSpis]=@cbxISSpis, [cbxISScofins]=@cbxISScofins, [cbxSTPIS]=@cbxSTPIS, [cbxSTCOFINS]=@cbxSTCOFINS, [cbxSTCSLL]=@cbxSTCSLL, [cbxSTIRRFbase]=@cbxSTIRRFbase, [cbxSTIRRFvr]=@cbxSTIRRFvr, [cbxSTINSSbase]=@cbxSTINSSbase, [cbxSTINSSvr]=@cbxSTINSSvr, [cbxNFeID]=@cbxNFeID, [cbxpar39]=@cbxpar39, [cbxNFeVersao]=@cbxNFeVersao, [cbxNFeDataHRec]=@cbxNFeDataHRec, [cbxNFEnrRecibo]=@cbxNFEnrRecibo, [cbxNFeDigestValue]=@cbxNFeDigestValue, [cbxNFecodStatus]=@cbxNFecodStatus, [cbxNFeDescStatus]=@cbxNFeDescStatus, [cbxNatNome]=@cbxNatNome, [cbxCaixa]=@cbxCaixa, [cbxIRPJ]=@cbxIRPJ, [cbxObsRNC]=@cbxObsRNC, [cbxPasseFiscal]=@cbxPasseFiscal, [cbxlanProcFin]=@cbxlanProcFin, [cbxpar40]=@cbxpar40, [cbxpar41]=@cbxpar41, [cbxpar42]=@cbxpar42, [cbxpar43]=@cbxpar43, [cbxpar44]=@cbxpar44, [cbxpar45]=@cbxpar45, [cbxpar46]=@cbxpar46, [CbxTipoFrete]=@CbxTipoFrete, [cbxCOTcod]=@cbxCOTcod, [cbxCOTcnpj]=@cbxCOTcnpj, [cbxCOTie]=@cbxCOTie, [cbxCOTdata]=@cbxCOTdata, [cbxCOTUF]=@cbxCOTUF, [cbxCOTModelo]=@cbxCOTModelo, [cbxCOTserie]=@cbxCOTserie, [cbxCOTsubserie]=@cbxCOTsubserie, [cbxCOTcfop]=@cbxCOTcfop, [cbxCOTvrdoc]=@cbxCOTvrdoc, [cbxCOTicmsBase]=@cbxCOTicmsBase, [cbxCOTicmsVr]=@cbxCOTicmsVr, [cbxCOTicmsI]=@cbxCOTicmsI, [cbxCOTicmsO]=@cbxCOTicmsO, [cbxISSRetIR]=@cbxISSRetIR, [cbxISSRetCSLL]=@cbxISSRetCSLL, [cbxISSRetPIS]=@cbxISSRetPIS, [cbxISSRetCOFINS]=@cbxISSRetCOFINS  WHERE [cbxdoc] = @cbxdoc AND [cbxser] = @cbxser AND [cbxfor] = @cbxfor", GxErrorMask.GX_NOMASK,prmP00NZ21)
               ,                new CursorDef("P00NZ22", "INSERT INTO [cbx]([cbxdoc], [cbxser], [cbxfor], [cbxcodreq], [cbxdata], [cbxoccod], [cbxlanproc], [cbxcp], [cbxtracod], [cbxcc], [cbxdepto], [cbxicm], [cbxfrete], [cbxseguro], [cbxhiscont], [cbxhiscomp], [cbxcontac], [cbxblficm], [cbxblfipi], [cbxdtalt], [cbxusr], [cbxdp1], [cbxdp2], [cbxdp3], [cbxdp4], [cbxdp5], [cbxdp6], [cbxdp7], [cbxdp8], [cbxdp9], [cbxdp10], [cbxdp11], [cbxdp12], [cbxdt1], [cbxdt2], [cbxdt3], [cbxdt4], [cbxdt5], [cbxdt6], [cbxdt7], [cbxdt8], [cbxdt9], [cbxdt10], [cbxdt11], [cbxdt12], [cbxsdp1], [cbxsdp2], [cbxsdp3], [cbxsdp4], [cbxsdp5], [cbxsdp6], [cbxsdp7], [cbxsdp8], [cbxsdp9], [cbxsdp10], [cbxsdp11], [cbxsdp12], [rdoctipo], [cbxtradp], [cbxtradt], [cbxtradoc], [cbxtrafor], [cbxbicm], [cbxvricm], [cbxbipi], [cbxvripi], [cbxttpro], [cbxttnota], [cbxLote], [cbxsit], [cbxbco], [cbxdiasprot], [cbxdtprot], [cbxcenrbco], [cbxcf], [cbxCop], [cbxCdiv], [cbxlan05], [cbxdtemi], [cbxNat], [cbxhisDP], [cbxespecie], [fLcod], [cbxpcf1], [cbxpcf2], [cbxpcf3], [cbxBicmRet], [cbxVricmRet], [cbxcontad1], [cbxcontad2], [cbxcontad3], [cbxcontad4], [cbxcontad5], [cbxVrDeb1], [cbxVrDeb2], [cbxVrDeb3], [cbxVrDeb4], [cbxVrDeb5], [cbxRPL], [cbxObs], [cbxSeloFis], [cbxBicmST], [cbxVricmST], [cbxVrAcess], [cbxtrans], [cbxMdepcod], [cbxDestcod], [cbxContab09], [cbxpar20], [cbxpar21], [cbxpar22], [cbxpar23], [cbxGCauto01], [cbxGClote], [cbxMLF01], [cbxBicmI], [cbxBicmO], [cbxLFemp], [cbxDescto], [cbxISSvrNT], [cbxISSbase], [cbxISStotal], [cbxISSpis], [cbxISScofins], [cbxSTPIS], [cbxSTCOFINS], [cbxSTCSLL], [cbxSTIRRFbase], [cbxSTIRRFvr], [cbxSTINSSbase], [cbxSTINSSvr], [cbxNFeID], [cbxpar39], [cbxNFeVersao], [cbxNFeDataHRec], [cbxNFEnrRecibo], [cbxNFeDigestValue], [cbxNFecodStatus], [cbxNFeDescStatus], [cbxNatNome], [cbxCaixa], [cbxIRPJ], [cbxObsRNC], [cbxPasseFiscal], [cbxlanProcFin], [cbxpar40], [cbxpar41], [cbxpar42], [cbxpar43], [cbxpar44], [cbxpar45], [cbxpar46], [CbxTipoFrete], [cbxCOTcod], [cbxCOTcnpj], [cbxCOTie], [cbxCOTdata], [cbxCOTUF], [cbxCOTModelo], [cbxCOTserie], [cbxCOTsubserie], [cbxCOTcfop], [cbxCOTvrdoc], [cbxCOTicmsBase], [cbxCOTicmsVr], [cbxCOTicmsI], [cbxCOTicmsO], [cbxISSRetIR], [cbxISSRetCSLL], [cbxISSRetPIS], [cbxISSRetCOFINS]) VALUES(@cbxdoc, @cbxser, @cbxfor, @cbxcodreq, @cbxdata, @cbxoccod, @cbxlanproc, @cbxcp, @cbxtracod, @cbxcc, @cbxdepto, @cbxicm, @cbxfrete, @cbxseguro, @cbxhiscont, @cbxhiscomp, @cbxcontac, @cbxblficm, @cbxblfipi, @cbxdtalt, @cbxusr, @cbxdp1, @cbxdp2, @cbxdp3, @cbxdp4, @cbxdp5, @cbxdp6, @cbxdp7, @cbxdp8, @cbxdp9, @cbxdp10, @cbxdp11, @cbxdp12, @cbxdt1, @cbxdt2, @cbxdt3, @cbxdt4, @cbxdt5, @cbxdt6, @cbxdt7, @cbxdt8, @cbxdt9, @cbxdt10, @cbxdt11, @cbxdt12, @cbxsdp1, @cbxsdp2, @cbxsdp3, @cbxsdp4, @cbxsdp5, @cbxsdp6, @cbxsdp7, @cbxsdp8, @cbxsdp9, @cbxsdp10, @cbxsdp11, @cbxsdp12, @rdoctipo, @cbxtradp, @cbxtradt, @cbxtradoc, @cbxtrafor, @cbxbicm, @cbxvricm, @cbxbipi, @cbxvripi, @cbxttpro, @cbxttnota, @cbxLote, @cbxsit, @cbxbco, @cbxdiasprot, @cbxdtprot, @cbxcenrbco, @cbxcf, @cbxCop, @cbxCdiv, @cbxlan05, @cbxdtemi, @cbxNat, @cbxhisDP, @cbxespecie, @fLcod, @cbxpcf1, @cbxpcf2, @cbxpcf3, @cbxBicmRet, @cbxVricmRet, @cbxcontad1, @cbxcontad2, @cbxcontad3, @cbxcontad4, @cbxcontad5, @cbxVrDeb1, @cbxVrDeb2, @cbxVrDeb3, @cbxVrDeb4, @cbxVrDeb5, @cbxRPL, @cbxObs, @cbxSeloFis, @cbxBicmST, @cbxVricmST, @cbxVrAcess, @cbxtrans, @cbxMdepcod, @cbxDestcod, @cbxContab09, @cbxpar20, @cbxpar21, @cbxpar22, @cbxpar23, @cbxGCauto01, @cbxGClote, @cbxMLF01, @cbxBicmI, @cbxBicmO, @cbxLFemp, @cbxDescto, @cbxISSvrNT, @cbxISSbase, @cbxISStotal, @cbxISSpis, @cbxISScofins, @cbxSTPIS, @cbxSTCOFINS, @cbxSTCSLL, @cbxSTIRRFbase, @cbxSTIRRFvr, @cbxSTINSSbase, @cbxSTINSSvr, @cbxNFeID, @cbxpar39, @cbxNFeVersao, @cbxNFeDataHRec, @cbxNFEnrRecibo, @cbxNFeDigestValue, @cbxNFecodStatus, @cbxNFeDescStatus, @cbxNatNome, @cbxCaixa, @cbxIRPJ, @cbxObsRNC, @cbxPasseFiscal, @cbxlanProcFin, @cbxpar40, @cbxpar41, @cbxpar42, @cbxpar43, @cbxpar44, @cbxpar45, @cbxpar46, @CbxTipoFrete, @cbxCOTcod, @cbxCOTcnpj, @cbxCOTie, @cbxCOTdata, @cbxCOTUF, @cbxCOTModelo, @cbxCOTserie, @cbxCOTsubserie, @cbxCOTcfop, @cbxCOTvrdoc, @cbxCOTicmsBase, @cbxCOTicmsVr, @cbxCOTicmsI, @cbxCOTicmsO, @cbxISSRetIR, @cbxISSRetCSLL, @cbxISSRetPIS, @cbxISSRetCOFINS)", GxErrorMask.GX_NOMASK,prmP00NZ22)
               ,                new CursorDef("P00NZ23", "SELECT [cbxPISScodMun], [cbxPqtdeInt], [cbxPnfeTribPIS], [cbxPnfeTribCOFINS], [cbxPnatCred], [cbxPmNatRcod], [cbxPpar40], [cbxPpar41], [cbxPpar42], [cbxPpar43], [cbxPpar44], [cbxPpar45], [cbxPpar46], [cbxPpar47], [cbxPmvaST], [cbxPissRetIR], [cbxPissRetCSLL], [cbxPissRetPIS], [cbxPissRetCOFINS], [cbxPseqItem], [mprocod], [cbxfor], [cbxser], [cbxdoc], [cbxoc], [cbxipi], [cbxqtlan1], [cbxqtlan2], [cbxQtpcn], [cbxprliq], [cbxref], [cbxd1], [cbxd2], [cbxd3], [cbxperlucro], [cbxbonif], [cbxdtval], [cbxEmiEtq], [cocprven], [cbxgptan], [cbxprven], [cbxgpqtde], [cbxgptan2], [cbxgpqtde2], [cbxgptan3], [cbxgpqtde3], [cbxgptan4], [cbxgpqtde4], [cbxatuaPr01], [cbxprpro], [cbxpar01], [cbxpar02], [cbxdtPRO], [cbxloteA], [cbxloteN2], [cbxdtval2], [cbxloteH], [cbxloteH2], [cbxicmP], [cbxPnat], [cbxPbicm], [cbxPipiPos], [cbxPprtot], [cbxPct], [cbxPctM2], [cbxPbicmST], [cbxPvricmST], [cbxPbicmI], [cbxPbicmO], [cbxPCTtio], [cbxPfrete], [cbxPdescto], [cbxPpar10], [cbxPpar11], [cbxPicmsVR], [cbxPar13], [cbxPar14], [cbxPrLiqFAT], [cbxpar15], [cbxPNCM], [cbxPTabPIS], [cbxPTabPISaliq], [cbxPPISbase], [cbxPPISvr], [cbxPPISST], [cbxPPISbaseST], [cbxPPISvrST], [cbxPTabCOFINS], [cbxPTabCOFINSaliq], [cbxPCOFINSbase], [cbxPCOFINSvr], [cbxPCOFINSST], [cbxPCOFINSbaseST], [cbxPCOFINSvrST], [cbxPISS], [cbxPISSbase], [cbxPISSvr], [cbxPcodSER], [cbxPvrIPI], [cbxPvrDescto], [cbxPNCMex], [cbxPNCMgenero], [cbxPIPIBase], [cbxPFretev], [cbxPEAN], [cbxPseguroVr], [cbxPprodEsp], [cbxPorigem], [cbxPmodDetBC], [cbxPmodDetBCST], [cbxPPercMargemST], [cbxPreducaoST], [cbxPicmST], [cbxPIPICT], [cbxPIPIclasseEnquadramento], [cbxPIPICodEnquadramento], [cbxPIPIcnpjProdutor], [cbxPIPIcSelo], [cbxPIPIqSelo] FROM [cbxP] WITH (NOLOCK) WHERE [cbxdoc] = @AV74cbxdoc and [cbxser] = @AV75cbxser and [cbxfor] = @AV76cbxfor and [mprocod] = @AV29mprocod and [cbxPseqItem] = @AV88cbxPseqItem ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ23, 1, 0,true,true )
               ,                new CursorDef("P00NZ24", "UPDATE [cbxlanP] SET [cbxoc]=@cbxoc, [cbxipi]=@cbxipi, [cbxqtlan1]=@cbxqtlan1, [cbxqtlan2]=@cbxqtlan2, [cbxQtpcn]=@cbxQtpcn, [cbxprliq]=@cbxprliq, [cbxref]=@cbxref, [cbxd1]=@cbxd1, [cbxd2]=@cbxd2, [cbxd3]=@cbxd3, [cbxperlucro]=@cbxperlucro, [cbxbonif]=@cbxbonif, [cbxdtval]=@cbxdtval, [cbxEmiEtq]=@cbxEmiEtq, [cocprven]=@cocprven, [cbxgptan]=@cbxgptan, [cbxprven]=@cbxprven, [cbxgpqtde]=@cbxgpqtde, [cbxgptan2]=@cbxgptan2, [cbxgpqtde2]=@cbxgpqtde2, [cbxgptan3]=@cbxgptan3, [cbxgpqtde3]=@cbxgpqtde3, [cbxgptan4]=@cbxgptan4, [cbxgpqtde4]=@cbxgpqtde4, [cbxatuaPr01]=@cbxatuaPr01, [cbxprpro]=@cbxprpro, [cbxpar01]=@cbxpar01, [cbxpar02]=@cbxpar02, [cbxdtPRO]=@cbxdtPRO, [cbxloteA]=@cbxloteA, [cbxloteN2]=@cbxloteN2, [cbxdtval2]=@cbxdtval2, [cbxloteH]=@cbxloteH, [cbxloteH2]=@cbxloteH2, [cbxicmP]=@cbxicmP, [cbxPnat]=@cbxPnat, [cbxPbicm]=@cbxPbicm, [cbxPipiPos]=@cbxPipiPos, [cbxPprtot]=@cbxPprtot, [cbxPct]=@cbxPct, [cbxPctM2]=@cbxPctM2, [cbxPbicmST]=@cbxPbicmST, [cbxPvricmST]=@cbxPvricmST, [cbxPbicmI]=@cbxPbicmI, [cbxPbicmO]=@cbxPbicmO, [cbxPCTtio]=@cbxPCTtio, [cbxPfrete]=@cbxPfrete, [cbxPdescto]=@cbxPdescto, [cbxPpar10]=@cbxPpar10, [cbxPpar11]=@cbxPpar11, [cbxPicmsVR]=@cbxPicmsVR, [cbxPar13]=@cbxPar13, [cbxPar14]=@cbxPar14, [cbxPrLiqFAT]=@cbxPrLiqFAT, [cbxpar15]=@cbxpar15, [cbxPNCM]=@cbxPNCM, [cbxPTabPIS]=@cbxPTabPIS, [cbxPTabPISaliq]=@cbxPTabPISaliq, [cbxPPISbase]=@cbxPPISbase, [cbxPPISvr]=@cbxPPISvr, [cbxPPISST]=@cbxPPISST, [cbxPPISbaseST]=@cbxPPISbaseST, [cbxPPISvrST]=@cbxPPISvrST, [cbxPTabCOFINS]=@cbxPTabCOFINS, [cbxPTabCOFINSaliq]=@cbxPTabCOFINSaliq, [cbxPCOFINSbase]=@cbxPCOFINSbase, [cbxPCOFINSvr]=@cbxPCOFINSvr, [cbxPCOFINSST]=@cbxPCOFINSST, [cbxPCOFINSbaseST]=@cbxPCOFINSbaseST, [cbxPCOFINSvrST]=@cbxPCOFINSvrST, [cbxPISS]=@cbxPISS, [cbxPISSbase]=@cbxPISSbase, [cbxPISSvr]=@cbxPISSvr, [cbxPcodSER]=@cbxPcodSER, [cbxPvrIPI]=@cbxPvrIPI, [cbxPvrDescto]=@cbxPvrDescto, [cbxPNCMex]=@cbxPNCMex, [cbxPNCMgenero]=@cbxPNCMgenero, [cbxPIPIBase]=@cbxPIPIBase, [cbxPFretev]=@cbxPFretev, [cbxPEAN]=@cbxPEAN, [cbxPseguroVr]=@cbxPseguroVr, [cbxPprodEsp]=@cbxPprodEsp, [cbxPorigem]=@cbxPorigem, [cbxPmodDetBC]=@cbxPmodDetBC, [cbxPmodDetBCST]=@cbxPmodDetBCST, [cbxPPercMargemST]=@cbxPPercMargemST, [cbxPreducaoST]=@cbxPreducaoST, [cbxPicmST]=@cbxPicmST, [cbxPIPICT]=@cbxPIPICT, [cbxPIPIclasseEnquadramento]=@cbxPIPIclasseEnquadramento, [cbxPIPICodEnquadramento]=@cbxPIPICodEnquadramento, [cbxPIPIcnpjProdutor]=@cbxPIPIcnpjProdutor, [cbxPIPIcSelo]=@cbxPIPIcSelo, [cbxPIPIqSelo]=@cbxPIPIqSelo, [cbxPISScodMun]=@cbxPISScodMun, [cbxPqtdeInt]=@cbxPqtdeInt, [cbxPnfeTribPIS]=@cbxPnfeTribPIS, [cbxPnfeTribCOFINS]=@cbxPnfeTribCOFINS, [cbxPnatCred]=@cbxPnatCred, [cbxPmNatRcod]=@cbxPmNatRcod, [cbxPpar40]=@cbxPpar40, [cbxPpar41]=@cbxPpar41, [cbxPpar42]=@cbxPpar42, [cbxPpar43]=@cbxPpar43, [cbxPpar44]=@cbxPpar44, [cbxPpar45]=@cbxPpar45, [cbxPpar46]=@cbxPpar46, [cbxPpar47]=@cbxPpar47, [cbxPmvaST]=@cbxPmvaST, [cbxPissRetIR]=@cbxPissRetIR, [cbxPissRetCSLL]=@cbxPissRetCSLL, [cbxPissRetPIS]=@cbxPissRetPIS, [cbxPissRetCOFINS]=@cbxPissRetCOFINS  WHERE [cbxdoc] = @cbxdoc AND [cbxser] = @cbxser AND [cbxfor] = @cbxfor AND [mprocod] = @mprocod AND [cbxPseqItem] = @cbxPseqItem", GxErrorMask.GX_NOMASK,prmP00NZ24)
               ,                new CursorDef("P00NZ25", "INSERT INTO [cbxP]([cbxdoc], [cbxser], [cbxfor], [mprocod], [cbxPseqItem], [cbxoc], [cocprven], [cbxipi], [cbxQtpcn], [cbxprliq], [cbxref], [cbxd1], [cbxd2], [cbxd3], [cbxperlucro], [cbxbonif], [cbxEmiEtq], [cbxprven], [cbxatuaPr01], [cbxgptan], [cbxgpqtde], [cbxgptan2], [cbxgpqtde2], [cbxgptan3], [cbxgpqtde3], [cbxgptan4], [cbxgpqtde4], [cbxprpro], [cbxdtPRO], [cbxdtval], [cbxloteA], [cbxloteN2], [cbxdtval2], [cbxloteH], [cbxloteH2], [cbxPnat], [cbxPipiPos], [cbxPprtot], [cbxPct], [cbxPctM2], [cbxpar01], [cbxpar02], [cbxicmP], [cbxPbicm], [cbxPbicmST], [cbxPvricmST], [cbxPbicmI], [cbxPbicmO], [cbxPCTtio], [cbxPfrete], [cbxPdescto], [cbxPpar10], [cbxPpar11], [cbxPicmsVR], [cbxPar13], [cbxPar14], [cbxqtlan1], [cbxqtlan2], [cbxPrLiqFAT], [cbxpar15], [cbxPNCM], [cbxPTabPIS], [cbxPTabPISaliq], [cbxPPISbase], [cbxPPISvr], [cbxPPISST], [cbxPPISbaseST], [cbxPPISvrST], [cbxPTabCOFINS], [cbxPTabCOFINSaliq], [cbxPCOFINSbase], [cbxPCOFINSvr], [cbxPCOFINSST], [cbxPCOFINSbaseST], [cbxPCOFINSvrST], [cbxPISS], [cbxPISSbase], [cbxPISSvr], [cbxPcodSER], [cbxPvrIPI], [cbxPvrDescto], [cbxPNCMex], [cbxPNCMgenero], [cbxPIPIBase], [cbxPFretev], [cbxPEAN], [cbxPseguroVr], [cbxPprodEsp], [cbxPorigem], [cbxPmodDetBC], [cbxPmodDetBCST], [cbxPPercMargemST], [cbxPreducaoST], [cbxPicmST], [cbxPIPICT], [cbxPIPIclasseEnquadramento], [cbxPIPICodEnquadramento], [cbxPIPIcnpjProdutor], [cbxPIPIcSelo], [cbxPIPIqSelo], [cbxPISScodMun], [cbxPqtdeInt], [cbxPnfeTribPIS], [cbxPnfeTribCOFINS], [cbxPnatCred], [cbxPmNatRcod], [cbxPpar40], [cbxPpar41], [cbxPpar42], [cbxPpar43], [cbxPpar44], [cbxPpar45], [cbxPpar46], [cbxPpar47], [cbxPmvaST], [cbxPissRetIR], [cbxPissRetCSLL], [cbxPissRetPIS], [cbxPissRetCOFINS]) VALUES(@cbxdoc, @cbxser, @cbxfor, @mprocod, @cbxPseqItem, @cbxoc, @cocprven, @cbxipi, @cbxQtpcn, @cbxprliq, @cbxref, @cbxd1, @cbxd2, @cbxd3, @cbxperlucro, @cbxbonif, @cbxEmiEtq, @cbxprven, @cbxatuaPr01, @cbxgptan, @cbxgpqtde, @cbxgptan2, @cbxgpqtde2, @cbxgptan3, @cbxgpqtde3, @cbxgptan4, @cbxgpqtde4, @cbxprpro, @cbxdtPRO, @cbxdtval, @cbxloteA, @cbxloteN2, @cbxdtval2, @cbxloteH, @cbxloteH2, @cbxPnat, @cbxPipiPos, @cbxPprtot, @cbxPct, @cbxPctM2, @cbxpar01, @cbxpar02, @cbxicmP, @cbxPbicm, @cbxPbicmST, @cbxPvricmST, @cbxPbicmI, @cbxPbicmO, @cbxPCTtio, @cbxPfrete, @cbxPdescto, @cbxPpar10, @cbxPpar11, @cbxPicmsVR, @cbxPar13, @cbxPar14, @cbxqtlan1, @cbxqtlan2, @cbxPrLiqFAT, @cbxpar15, @cbxPNCM, @cbxPTabPIS, @cbxPTabPISaliq, @cbxPPISbase, @cbxPPISvr, @cbxPPISST, @cbxPPISbaseST, @cbxPPISvrST, @cbxPTabCOFINS, @cbxPTabCOFINSaliq, @cbxPCOFINSbase, @cbxPCOFINSvr, @cbxPCOFINSST, @cbxPCOFINSbaseST, @cbxPCOFINSvrST, @cbxPISS, @cbxPISSbase, @cbxPISSvr, @cbxPcodSER, @cbxPvrIPI, @cbxPvrDescto, @cbxPNCMex, @cbxPNCMgenero, @cbxPIPIBase, @cbxPFretev, @cbxPEAN, @cbxPseguroVr, @cbxPprodEsp, @cbxPorigem, @cbxPmodDetBC, @cbxPmodDetBCST, @cbxPPercMargemST, @cbxPreducaoST, @cbxPicmST, @cbxPIPICT, @cbxPIPIclasseEnquadramento, @cbxPIPICodEnquadramento, @cbxPIPIcnpjProdutor, @cbxPIPIcSelo, @cbxPIPIqSelo, @cbxPISScodMun, @cbxPqtdeInt, @cbxPnfeTribPIS, @cbxPnfeTribCOFINS, @cbxPnatCred, @cbxPmNatRcod, @cbxPpar40, @cbxPpar41, @cbxPpar42, @cbxPpar43, @cbxPpar44, @cbxPpar45, @cbxPpar46, @cbxPpar47, @cbxPmvaST, @cbxPissRetIR, @cbxPissRetCSLL, @cbxPissRetPIS, @cbxPissRetCOFINS)", GxErrorMask.GX_NOMASK,prmP00NZ25)
               ,                new CursorDef("P00NZ26", "SELECT [cbxPPlote], [cbxPPdtval], [cbxPseqItem], [mprocod], [cbxfor], [cbxser], [cbxdoc], [cbxPPqtdis], [cbxPPpar1], [cbxPPobs], [cbxPPpar2], [cbxPPpar3], [cbxPPrncQT], [cbxPPrncNR], [cbxPPrncMot], [cbxPPgrade], [cbxPPpar4], [cbxPPpar5], [cbxPPpar6], [cbxPPpar7], [cbxPPgradeC], [cbxPPgradeT], [cbxPPpar8], [cbxPPdtFab] FROM [cbxP] WITH (NOLOCK) WHERE [cbxdoc] = @AV74cbxdoc and [cbxser] = @AV75cbxser and [cbxfor] = @AV76cbxfor and [mprocod] = @AV29mprocod and [cbxPseqItem] = @AV88cbxPseqItem and [cbxPPdtval] = @AV78cbxppdtval and [cbxPPlote] = @AV79cbxpplote ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ26, 1, 0,true,true )
               ,                new CursorDef("P00NZ27", "UPDATE [CBXLANPP] SET [cbxPPqtdis]=@cbxPPqtdis, [cbxPPpar1]=@cbxPPpar1, [cbxPPobs]=@cbxPPobs, [cbxPPpar2]=@cbxPPpar2, [cbxPPpar3]=@cbxPPpar3, [cbxPPrncQT]=@cbxPPrncQT, [cbxPPrncNR]=@cbxPPrncNR, [cbxPPrncMot]=@cbxPPrncMot, [cbxPPgrade]=@cbxPPgrade, [cbxPPpar4]=@cbxPPpar4, [cbxPPpar5]=@cbxPPpar5, [cbxPPpar6]=@cbxPPpar6, [cbxPPpar7]=@cbxPPpar7, [cbxPPgradeC]=@cbxPPgradeC, [cbxPPgradeT]=@cbxPPgradeT, [cbxPPpar8]=@cbxPPpar8, [cbxPPdtFab]=@cbxPPdtFab  WHERE [cbxdoc] = @cbxdoc AND [cbxser] = @cbxser AND [cbxfor] = @cbxfor AND [mprocod] = @mprocod AND [cbxPseqItem] = @cbxPseqItem AND [cbxPPdtval] = @cbxPPdtval AND [cbxPPlote] = @cbxPPlote", GxErrorMask.GX_NOMASK,prmP00NZ27)
               ,                new CursorDef("P00NZ28", "INSERT INTO [cbxP]([cbxdoc], [cbxser], [cbxfor], [mprocod], [cbxPseqItem], [cbxPPdtval], [cbxPPlote], [cbxPPqtdis], [cbxPPpar1], [cbxPPobs], [cbxPPpar2], [cbxPPpar3], [cbxPPrncQT], [cbxPPrncNR], [cbxPPrncMot], [cbxPPgrade], [cbxPPpar4], [cbxPPpar5], [cbxPPpar6], [cbxPPpar7], [cbxPPgradeC], [cbxPPgradeT], [cbxPPpar8], [cbxPPdtFab]) VALUES(@cbxdoc, @cbxser, @cbxfor, @mprocod, @cbxPseqItem, @cbxPPdtval, @cbxPPlote, @cbxPPqtdis, @cbxPPpar1, @cbxPPobs, @cbxPPpar2, @cbxPPpar3, @cbxPPrncQT, @cbxPPrncNR, @cbxPPrncMot, @cbxPPgrade, @cbxPPpar4, @cbxPPpar5, @cbxPPpar6, @cbxPPpar7, @cbxPPgradeC, @cbxPPgradeT, @cbxPPpar8, @cbxPPdtFab)", GxErrorMask.GX_NOMASK,prmP00NZ28)
               ,                new CursorDef("P00NZ29", "SELECT [coccod], [cocfor], [coccodreq], [coclibflx], [cocdata], [coctracod], [cocred], [cocentrega], [coccc], [cocdepto], [cocicm], [cocfrete], [cocseguro], [coccontato], [cocdtent], [cochiscont], [coccontad], [coccontac], [cocblficm], [cocblfipi], [cocpedfor], [cocobs], [cocdtalt], [cocusr], [cocCP], [cocRPL], [cocEstab], [COCContaBco], [COCContaAg], [COCConta], [COCcontaDv], [cocNat], [cocDestcod], [cocMdepcod], [cocLFemp], [cocpar01], [cocpar02], [cocpar03], [cocpar04], [cocpar05], [cocpar06], [cocpar07] FROM [coc] WITH (NOLOCK) WHERE [coccod] = @AV80coccod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ29, 1, 0,true,true )
               ,                new CursorDef("P00NZ30", "UPDATE [coc] SET [cocfor]=@cocfor, [coccodreq]=@coccodreq, [coclibflx]=@coclibflx, [cocdata]=@cocdata, [coctracod]=@coctracod, [cocred]=@cocred, [cocentrega]=@cocentrega, [coccc]=@coccc, [cocdepto]=@cocdepto, [cocicm]=@cocicm, [cocfrete]=@cocfrete, [cocseguro]=@cocseguro, [coccontato]=@coccontato, [cocdtent]=@cocdtent, [cochiscont]=@cochiscont, [coccontad]=@coccontad, [coccontac]=@coccontac, [cocblficm]=@cocblficm, [cocblfipi]=@cocblfipi, [cocpedfor]=@cocpedfor, [cocobs]=@cocobs, [cocdtalt]=@cocdtalt, [cocusr]=@cocusr, [cocCP]=@cocCP, [cocRPL]=@cocRPL, [cocEstab]=@cocEstab, [COCContaBco]=@COCContaBco, [COCContaAg]=@COCContaAg, [COCConta]=@COCConta, [COCcontaDv]=@COCcontaDv, [cocNat]=@cocNat, [cocDestcod]=@cocDestcod, [cocMdepcod]=@cocMdepcod, [cocLFemp]=@cocLFemp, [cocpar01]=@cocpar01, [cocpar02]=@cocpar02, [cocpar03]=@cocpar03, [cocpar04]=@cocpar04, [cocpar05]=@cocpar05, [cocpar06]=@cocpar06, [cocpar07]=@cocpar07  WHERE [coccod] = @coccod", GxErrorMask.GX_NOMASK,prmP00NZ30)
               ,                new CursorDef("P00NZ31", "UPDATE [coc] SET [coccod]=@coccod, [cocfor]=@cocfor, [coccodreq]=@coccodreq, [coclibflx]=@coclibflx, [cocdata]=@cocdata, [coctracod]=@coctracod, [cocred]=@cocred, [cocentrega]=@cocentrega, [coccc]=@coccc, [cocdepto]=@cocdepto, [cocicm]=@cocicm, [cocfrete]=@cocfrete, [cocseguro]=@cocseguro, [coccontato]=@coccontato, [cocdtent]=@cocdtent, [cochiscont]=@cochiscont, [coccontad]=@coccontad, [coccontac]=@coccontac, [cocblficm]=@cocblficm, [cocblfipi]=@cocblfipi, [cocpedfor]=@cocpedfor, [cocobs]=@cocobs, [cocdtalt]=@cocdtalt, [cocusr]=@cocusr, [cocCP]=@cocCP, [cocRPL]=@cocRPL, [cocEstab]=@cocEstab, [COCContaBco]=@COCContaBco, [COCContaAg]=@COCContaAg, [COCConta]=@COCConta, [COCcontaDv]=@COCcontaDv, [cocNat]=@cocNat, [cocDestcod]=@cocDestcod, [cocMdepcod]=@cocMdepcod, [cocLFemp]=@cocLFemp, [cocpar01]=@cocpar01, [cocpar02]=@cocpar02, [cocpar03]=@cocpar03, [cocpar04]=@cocpar04, [cocpar05]=@cocpar05, [cocpar06]=@cocpar06  WHERE [cocpar07] = @cocpar07", GxErrorMask.GX_NOMASK,prmP00NZ31)
               ,                new CursorDef("P00NZ32", "SELECT [mprocod], [coccod], [cocqtpro1], [cocqtpro2], [cocdtpro1], [cocdtpro2], [cocqtbx1], [cocqtbx2], [cocprliq], [cocmoeda], [cocipi], [cocref], [cocd1], [cocd2], [cocd3], [cocbonif], [coccf], [cocPhis], [cocPNat], [cocPpar80], [cocPpar81], [cocPpar82] FROM [cocPro] WITH (NOLOCK) WHERE [coccod] = @AV80coccod and [mprocod] = @AV29mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ32, 1, 0,true,true )
               ,                new CursorDef("P00NZ33", "UPDATE [cocPro] SET [cocqtpro1]=@cocqtpro1, [cocqtpro2]=@cocqtpro2, [cocdtpro1]=@cocdtpro1, [cocdtpro2]=@cocdtpro2, [cocqtbx1]=@cocqtbx1, [cocqtbx2]=@cocqtbx2, [cocprliq]=@cocprliq, [cocmoeda]=@cocmoeda, [cocipi]=@cocipi, [cocref]=@cocref, [cocd1]=@cocd1, [cocd2]=@cocd2, [cocd3]=@cocd3, [cocbonif]=@cocbonif, [coccf]=@coccf, [cocPhis]=@cocPhis, [cocPNat]=@cocPNat, [cocPpar80]=@cocPpar80, [cocPpar81]=@cocPpar81, [cocPpar82]=@cocPpar82, [coccod]=@coccod  WHERE [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00NZ33)
               ,                new CursorDef("P00NZ34", "INSERT INTO [cocPro]([coccod], [mprocod], [cocqtpro1], [cocqtpro2], [cocdtpro1], [cocdtpro2], [cocqtbx2], [cocprliq], [cocipi], [cocmoeda], [cocref], [cocd1], [cocd2], [cocd3], [cocbonif], [coccf], [cocqtbx1], [cocPhis], [cocPNat], [cocPpar80], [cocPpar81], [cocPpar82]) VALUES(@coccod, @mprocod, @cocqtpro1, @cocqtpro2, @cocdtpro1, @cocdtpro2, @cocqtbx2, @cocprliq, @cocipi, @cocmoeda, @cocref, @cocd1, @cocd2, @cocd3, @cocbonif, @coccf, @cocqtbx1, @cocPhis, @cocPNat, @cocPpar80, @cocPpar81, @cocPpar82)", GxErrorMask.GX_NOMASK,prmP00NZ34)
               ,                new CursorDef("P00NZ35", "SELECT [cocPPlote], [cocPPdtval], [mprocod], [coccod], [cocPPqtdis], [cocPPgrade], [cocPPgradeC], [cocPPgradeT], [cocPPpar1], [cocPPpar2], [cocPPpar3], [cocPPpar4], [cocPPpar5], [cocPPobs] FROM [cocPro] WITH (NOLOCK) WHERE [coccod] = @AV80coccod and [mprocod] = @AV29mprocod and [cocPPdtval] = @AV125cocPPdtval and [cocPPlote] = @AV126cocPPlote ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ35, 1, 0,true,true )
               ,                new CursorDef("P00NZ36", "UPDATE [cocProPP] SET [cocPPqtdis]=@cocPPqtdis, [cocPPgrade]=@cocPPgrade, [cocPPgradeC]=@cocPPgradeC, [cocPPgradeT]=@cocPPgradeT, [cocPPpar1]=@cocPPpar1, [cocPPpar2]=@cocPPpar2, [cocPPpar3]=@cocPPpar3, [cocPPpar4]=@cocPPpar4, [cocPPpar5]=@cocPPpar5, [cocPPobs]=@cocPPobs  WHERE [coccod] = @coccod AND [mprocod] = @mprocod AND [cocPPdtval] = @cocPPdtval AND [cocPPlote] = @cocPPlote", GxErrorMask.GX_NOMASK,prmP00NZ36)
               ,                new CursorDef("P00NZ37", "INSERT INTO [cocPro]([coccod], [mprocod], [cocPPdtval], [cocPPlote], [cocPPqtdis], [cocPPgrade], [cocPPgradeC], [cocPPgradeT], [cocPPpar1], [cocPPpar2], [cocPPpar3], [cocPPpar4], [cocPPpar5], [cocPPobs]) VALUES(@coccod, @mprocod, @cocPPdtval, @cocPPlote, @cocPPqtdis, @cocPPgrade, @cocPPgradeC, @cocPPgradeT, @cocPPpar1, @cocPPpar2, @cocPPpar3, @cocPPpar4, @cocPPpar5, @cocPPobs)", GxErrorMask.GX_NOMASK,prmP00NZ37)
               ,                new CursorDef("P00NZ38", "SELECT [NfeLote], [destcod], [NfeLnrRecibo], [NfeLStatus01], [NfeLEnvioStatus], [NfeLEnvioDesc], [NfeLRetornoStatus], [NfeLRetornoDesc], [NfeLusr], [NfeLusrEnvio], [NfeLEnvioData], [NfeLRetornoData], [NfeLReciboData], [nfeLversao], [nfeRPL], [NfeLtipo] FROM [NfeLote] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [NfeLote] = @AV95NFeLote ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ38, 1, 0,true,true )
               ,                new CursorDef("P00NZ39", "UPDATE [NfeLote] SET [NfeLnrRecibo]=@NfeLnrRecibo, [NfeLStatus01]=@NfeLStatus01, [NfeLEnvioStatus]=@NfeLEnvioStatus, [NfeLEnvioDesc]=@NfeLEnvioDesc, [NfeLRetornoStatus]=@NfeLRetornoStatus, [NfeLRetornoDesc]=@NfeLRetornoDesc, [NfeLusr]=@NfeLusr, [NfeLusrEnvio]=@NfeLusrEnvio, [NfeLEnvioData]=@NfeLEnvioData, [NfeLRetornoData]=@NfeLRetornoData, [NfeLReciboData]=@NfeLReciboData, [nfeLversao]=@nfeLversao, [nfeRPL]=@nfeRPL, [NfeLtipo]=@NfeLtipo  WHERE [destcod] = @destcod AND [NfeLote] = @NfeLote", GxErrorMask.GX_NOMASK,prmP00NZ39)
               ,                new CursorDef("P00NZ40", "INSERT INTO [NfeLote]([destcod], [NfeLote], [NfeLnrRecibo], [NfeLStatus01], [NfeLEnvioStatus], [NfeLEnvioDesc], [NfeLRetornoStatus], [NfeLRetornoDesc], [NfeLusr], [NfeLusrEnvio], [NfeLEnvioData], [NfeLRetornoData], [NfeLReciboData], [nfeLversao], [nfeRPL], [NfeLtipo]) VALUES(@destcod, @NfeLote, @NfeLnrRecibo, @NfeLStatus01, @NfeLEnvioStatus, @NfeLEnvioDesc, @NfeLRetornoStatus, @NfeLRetornoDesc, @NfeLusr, @NfeLusrEnvio, @NfeLEnvioData, @NfeLRetornoData, @NfeLReciboData, @nfeLversao, @nfeRPL, @NfeLtipo)", GxErrorMask.GX_NOMASK,prmP00NZ40)
               ,                new CursorDef("P00NZ41", "SELECT [focod], [fonome], [focontaDV], [focontaCV], [focontaDP], [focontaCP], [fohisV], [fohisP], [fodtalt], [fousr], [foRPL], [foSimples], [foEntrada], [foPar1], [foPar2], [foPar3], [foPar4], [foPar5], [foPar6], [foTipoUsoEMP] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @AV122focod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ41, 1, 0,true,true )
               ,                new CursorDef("P00NZ42", "UPDATE [fnat] SET [fonome]=@fonome, [focontaDV]=@focontaDV, [focontaCV]=@focontaCV, [focontaDP]=@focontaDP, [focontaCP]=@focontaCP, [fohisV]=@fohisV, [fohisP]=@fohisP, [fodtalt]=@fodtalt, [fousr]=@fousr, [foRPL]=@foRPL, [foSimples]=@foSimples, [foEntrada]=@foEntrada, [foPar1]=@foPar1, [foPar2]=@foPar2, [foPar3]=@foPar3, [foPar4]=@foPar4, [foPar5]=@foPar5, [foPar6]=@foPar6, [foTipoUsoEMP]=@foTipoUsoEMP  WHERE [focod] = @focod", GxErrorMask.GX_NOMASK,prmP00NZ42)
               ,                new CursorDef("P00NZ43", "INSERT INTO [fnat]([focod], [fonome], [focontaDV], [focontaCV], [focontaDP], [focontaCP], [fohisV], [fohisP], [fodtalt], [fousr], [foRPL], [foSimples], [foEntrada], [foPar1], [foPar2], [foPar3], [foPar4], [foPar5], [foPar6], [foTipoUsoEMP]) VALUES(@focod, @fonome, @focontaDV, @focontaCV, @focontaDP, @focontaCP, @fohisV, @fohisP, @fodtalt, @fousr, @foRPL, @foSimples, @foEntrada, @foPar1, @foPar2, @foPar3, @foPar4, @foPar5, @foPar6, @foTipoUsoEMP)", GxErrorMask.GX_NOMASK,prmP00NZ43)
               ,                new CursorDef("P00NZ44", "SELECT [dufcod], [dufnome], [duficmj], [duficmf], [duficmST], [dufredicmj], [dufredicmf], [dufdtalt], [dufusr], [dufperfrete], [dufInscST], [dufCodIBGE], [dufpar01], [dufpar02], [dufpar03], [dufpar04], [dufpar05], [dufpar06], [duficmST2], [dufpar07], [dufvrFrete], [dufvrFreteMin], [dufRPL], [dufInscST2] FROM [duf] WITH (NOLOCK) WHERE [dufcod] = @AV123dufcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ44, 1, 0,true,true )
               ,                new CursorDef("P00NZ45", "UPDATE [duf] SET [dufnome]=@dufnome, [duficmj]=@duficmj, [duficmf]=@duficmf, [duficmST]=@duficmST, [dufredicmj]=@dufredicmj, [dufredicmf]=@dufredicmf, [dufdtalt]=@dufdtalt, [dufusr]=@dufusr, [dufperfrete]=@dufperfrete, [dufInscST]=@dufInscST, [dufCodIBGE]=@dufCodIBGE, [dufpar01]=@dufpar01, [dufpar02]=@dufpar02, [dufpar03]=@dufpar03, [dufpar04]=@dufpar04, [dufpar05]=@dufpar05, [dufpar06]=@dufpar06, [duficmST2]=@duficmST2, [dufpar07]=@dufpar07, [dufvrFrete]=@dufvrFrete, [dufvrFreteMin]=@dufvrFreteMin, [dufRPL]=@dufRPL, [dufInscST2]=@dufInscST2  WHERE [dufcod] = @dufcod", GxErrorMask.GX_NOMASK,prmP00NZ45)
               ,                new CursorDef("P00NZ46", "INSERT INTO [duf]([dufcod], [dufnome], [duficmj], [duficmf], [duficmST], [dufredicmj], [dufredicmf], [dufdtalt], [dufusr], [dufperfrete], [dufInscST], [dufCodIBGE], [dufpar01], [dufpar02], [dufpar03], [dufpar04], [dufpar05], [dufpar06], [duficmST2], [dufpar07], [dufvrFrete], [dufvrFreteMin], [dufRPL], [dufInscST2]) VALUES(@dufcod, @dufnome, @duficmj, @duficmf, @duficmST, @dufredicmj, @dufredicmf, @dufdtalt, @dufusr, @dufperfrete, @dufInscST, @dufCodIBGE, @dufpar01, @dufpar02, @dufpar03, @dufpar04, @dufpar05, @dufpar06, @duficmST2, @dufpar07, @dufvrFrete, @dufvrFreteMin, @dufRPL, @dufInscST2)", GxErrorMask.GX_NOMASK,prmP00NZ46)
               ,                new CursorDef("P00NZ47", "SELECT [ECFSeq], [ECFdestcod], [ECFNrSerie], [ECFTipo], [ECFMarca], [ECFModelo], [ECFGTAtual], [ECFNumero], [ECFCodCNIE], [ECFRPL], [ECFusr], [ECFDtAlt], [ECFpar1], [ECFpar2], [ECFpar3], [ECFpar4], [ECFpar5], [ECFpar6], [ECFpar7], [ECFultimoMovVendaBruta], [ECFpar8], [ECFpar9], [ECFpar10], [ECFultimoMovCRO], [ECFultimoMovCRZ], [ECFultimoMovData], [ECFpar11], [ECFpar12], [ECFdtUltMF], [ECFMD5], [ECFnrSeriePAF], [ECFpar20], [ECFpar21], [ECFpar22], [ECFpar23], [ECFpar24], [ECFpar25], [ECFpar26], [ECFmfAdicional], [ECFpar27], [ECFpar28], [ECFpar29], [ECFpar30], [ECFestoqueCongelado] FROM [ECF] WITH (NOLOCK) WHERE [ECFdestcod] = @AV96ECFdestcod and [ECFSeq] = @AV97ECFSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ47, 1, 0,true,true )
               ,                new CursorDef("P00NZ48", "UPDATE [ECF] SET [ECFNrSerie]=@ECFNrSerie, [ECFTipo]=@ECFTipo, [ECFMarca]=@ECFMarca, [ECFModelo]=@ECFModelo, [ECFGTAtual]=@ECFGTAtual, [ECFNumero]=@ECFNumero, [ECFCodCNIE]=@ECFCodCNIE, [ECFRPL]=@ECFRPL, [ECFusr]=@ECFusr, [ECFDtAlt]=@ECFDtAlt, [ECFpar1]=@ECFpar1, [ECFpar2]=@ECFpar2, [ECFpar3]=@ECFpar3, [ECFpar4]=@ECFpar4, [ECFpar5]=@ECFpar5, [ECFpar6]=@ECFpar6, [ECFpar7]=@ECFpar7, [ECFultimoMovVendaBruta]=@ECFultimoMovVendaBruta, [ECFpar8]=@ECFpar8, [ECFpar9]=@ECFpar9, [ECFpar10]=@ECFpar10, [ECFultimoMovCRO]=@ECFultimoMovCRO, [ECFultimoMovCRZ]=@ECFultimoMovCRZ, [ECFultimoMovData]=@ECFultimoMovData, [ECFpar11]=@ECFpar11, [ECFpar12]=@ECFpar12, [ECFdtUltMF]=@ECFdtUltMF, [ECFMD5]=@ECFMD5, [ECFnrSeriePAF]=@ECFnrSeriePAF, [ECFpar20]=@ECFpar20, [ECFpar21]=@ECFpar21, [ECFpar22]=@ECFpar22, [ECFpar23]=@ECFpar23, [ECFpar24]=@ECFpar24, [ECFpar25]=@ECFpar25, [ECFpar26]=@ECFpar26, [ECFmfAdicional]=@ECFmfAdicional, [ECFpar27]=@ECFpar27, [ECFpar28]=@ECFpar28, [ECFpar29]=@ECFpar29, [ECFpar30]=@ECFpar30, [ECFestoqueCongelado]=@ECFestoqueCongelado  WHERE [ECFdestcod] = @ECFdestcod AND [ECFSeq] = @ECFSeq", GxErrorMask.GX_NOMASK,prmP00NZ48)
               ,                new CursorDef("P00NZ49", "UPDATE [ECF] SET [ECFdestcod]=@ECFdestcod, [ECFSeq]=@ECFSeq, [ECFNrSerie]=@ECFNrSerie, [ECFTipo]=@ECFTipo, [ECFMarca]=@ECFMarca, [ECFModelo]=@ECFModelo, [ECFGTAtual]=@ECFGTAtual, [ECFNumero]=@ECFNumero, [ECFCodCNIE]=@ECFCodCNIE, [ECFRPL]=@ECFRPL, [ECFusr]=@ECFusr, [ECFDtAlt]=@ECFDtAlt, [ECFpar1]=@ECFpar1, [ECFpar2]=@ECFpar2, [ECFpar3]=@ECFpar3, [ECFpar4]=@ECFpar4, [ECFpar5]=@ECFpar5, [ECFpar6]=@ECFpar6, [ECFpar7]=@ECFpar7, [ECFultimoMovVendaBruta]=@ECFultimoMovVendaBruta, [ECFpar8]=@ECFpar8, [ECFpar9]=@ECFpar9, [ECFpar10]=@ECFpar10, [ECFultimoMovCRO]=@ECFultimoMovCRO, [ECFultimoMovCRZ]=@ECFultimoMovCRZ, [ECFultimoMovData]=@ECFultimoMovData, [ECFpar11]=@ECFpar11, [ECFpar12]=@ECFpar12, [ECFdtUltMF]=@ECFdtUltMF, [ECFMD5]=@ECFMD5, [ECFnrSeriePAF]=@ECFnrSeriePAF, [ECFpar20]=@ECFpar20, [ECFpar21]=@ECFpar21, [ECFpar22]=@ECFpar22, [ECFpar23]=@ECFpar23, [ECFpar24]=@ECFpar24, [ECFpar25]=@ECFpar25, [ECFpar26]=@ECFpar26, [ECFmfAdicional]=@ECFmfAdicional, [ECFpar27]=@ECFpar27, [ECFpar28]=@ECFpar28, [ECFpar29]=@ECFpar29  WHERE [ECFpar30] = @ECFpar30 AND [ECFestoqueCongelado] = @ECFestoqueCongelado", GxErrorMask.GX_NOMASK,prmP00NZ49)
               ,                new CursorDef("P00NZ50", "SELECT [mkarPPdoc], [mkarPPlote], [mkarPPdtval], [mkarDep], [mkarclifor], [mkarser], [mkardoc], [mkarsis], [mkarest], [mprocod], [mkarPPser], [mkarPPqtdis], [mkarPPfor], [mkarPPsis], [mkarPPobs], [mkarPPpar1], [mkarPPpar2], [mkarPPdtFab] FROM [mkarPP] WITH (NOLOCK) WHERE [mprocod] = @AV29mprocod and [mkarest] = @AV9destcod and [mkarsis] = @AV30mkarsis and [mkardoc] = @AV31mkardoc and [mkarser] = @AV32mkarser and [mkarclifor] = @AV33mkarclifor and [mkarDep] = @AV98mkardep and [mkarPPdtval] = @AV101mkarPPdtval and [mkarPPlote] = @AV100mkarPPlote and [mkarPPdoc] = @AV99mkarPPdoc ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ50, 1, 0,true,true )
               ,                new CursorDef("P00NZ51", "UPDATE [mkarPP] SET [mkarPPser]=@mkarPPser, [mkarPPqtdis]=@mkarPPqtdis, [mkarPPfor]=@mkarPPfor, [mkarPPsis]=@mkarPPsis, [mkarPPobs]=@mkarPPobs, [mkarPPpar1]=@mkarPPpar1, [mkarPPpar2]=@mkarPPpar2, [mkarPPdtFab]=@mkarPPdtFab  WHERE [mprocod] = @mprocod and [mkarest] = @mkarest and [mkarsis] = @mkarsis and [mkardoc] = @mkardoc and [mkarser] = @mkarser and [mkarclifor] = @mkarclifor and [mkarDep] = @mkarDep and [mkarPPdtval] = @mkarPPdtval and [mkarPPlote] = @mkarPPlote and [mkarPPdoc] = @mkarPPdoc", GxErrorMask.GX_NOMASK,prmP00NZ51)
               ,                new CursorDef("P00NZ52", "INSERT INTO [mkarPP]([mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep], [mkarPPdtval], [mkarPPlote], [mkarPPdoc], [mkarPPser], [mkarPPqtdis], [mkarPPfor], [mkarPPsis], [mkarPPobs], [mkarPPpar1], [mkarPPpar2], [mkarPPdtFab]) VALUES(@mprocod, @mkarest, @mkarsis, @mkardoc, @mkarser, @mkarclifor, @mkarDep, @mkarPPdtval, @mkarPPlote, @mkarPPdoc, @mkarPPser, @mkarPPqtdis, @mkarPPfor, @mkarPPsis, @mkarPPobs, @mkarPPpar1, @mkarPPpar2, @mkarPPdtFab)", GxErrorMask.GX_NOMASK,prmP00NZ52)
               ,                new CursorDef("P00NZ53", "SELECT [mtabcod], [mtabdesc], [mtabdtalt], [mtabusr], [mtabRPL2], [mtabReajuste], [mtabBase], [mtabDocPadrao], [mtabAtiva01], [mtabPercom], [mtabpar10], [mtabpar11], [mtabpar12], [mtabpar13], [mtabpar14] FROM [mtab] WITH (NOLOCK) WHERE [mtabcod] = @AV104mtabcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ53, 1, 0,true,true )
               ,                new CursorDef("P00NZ54", "UPDATE [mtab] SET [mtabdesc]=@mtabdesc, [mtabdtalt]=@mtabdtalt, [mtabusr]=@mtabusr, [mtabRPL2]=@mtabRPL2, [mtabReajuste]=@mtabReajuste, [mtabBase]=@mtabBase, [mtabDocPadrao]=@mtabDocPadrao, [mtabAtiva01]=@mtabAtiva01, [mtabPercom]=@mtabPercom, [mtabpar10]=@mtabpar10, [mtabpar11]=@mtabpar11, [mtabpar12]=@mtabpar12, [mtabpar13]=@mtabpar13, [mtabpar14]=@mtabpar14  WHERE [mtabcod] = @mtabcod", GxErrorMask.GX_NOMASK,prmP00NZ54)
               ,                new CursorDef("P00NZ55", "INSERT INTO [mtab]([mtabcod], [mtabdesc], [mtabdtalt], [mtabusr], [mtabRPL2], [mtabReajuste], [mtabBase], [mtabDocPadrao], [mtabAtiva01], [mtabPercom], [mtabpar10], [mtabpar11], [mtabpar12], [mtabpar13], [mtabpar14]) VALUES(@mtabcod, @mtabdesc, @mtabdtalt, @mtabusr, @mtabRPL2, @mtabReajuste, @mtabBase, @mtabDocPadrao, @mtabAtiva01, @mtabPercom, @mtabpar10, @mtabpar11, @mtabpar12, @mtabpar13, @mtabpar14)", GxErrorMask.GX_NOMASK,prmP00NZ55)
               ,                new CursorDef("P00NZ56", "SELECT [mprocod], [mtabcod], [mtabprven], [mtabPar1], [mtabPar2], [mtabPar3], [mtabPar4], [mtabPar5], [mtabRPL], [mtabprMin], [mtabDtVal], [mtabPar6], [mtabPar7], [mtabPar8] FROM [mtabP] WITH (NOLOCK) WHERE [mtabcod] = @AV104mtabcod and [mprocod] = @AV29mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ56, 1, 0,true,true )
               ,                new CursorDef("P00NZ57", "UPDATE [mtabP] SET [mtabprven]=@mtabprven, [mtabPar1]=@mtabPar1, [mtabPar2]=@mtabPar2, [mtabPar3]=@mtabPar3, [mtabPar4]=@mtabPar4, [mtabPar5]=@mtabPar5, [mtabRPL]=@mtabRPL, [mtabprMin]=@mtabprMin, [mtabDtVal]=@mtabDtVal, [mtabPar6]=@mtabPar6, [mtabPar7]=@mtabPar7, [mtabPar8]=@mtabPar8  WHERE [mtabcod] = @mtabcod and [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00NZ57)
               ,                new CursorDef("P00NZ58", "INSERT INTO [mtabP]([mtabcod], [mprocod], [mtabprven], [mtabPar1], [mtabPar2], [mtabPar3], [mtabPar4], [mtabPar5], [mtabRPL], [mtabprMin], [mtabDtVal], [mtabPar6], [mtabPar7], [mtabPar8]) VALUES(@mtabcod, @mprocod, @mtabprven, @mtabPar1, @mtabPar2, @mtabPar3, @mtabPar4, @mtabPar5, @mtabRPL, @mtabprMin, @mtabDtVal, @mtabPar6, @mtabPar7, @mtabPar8)", GxErrorMask.GX_NOMASK,prmP00NZ58)
               ,                new CursorDef("P00NZ59", "SELECT [mcolecao], [mcolNome], [mcolAno], [mcolSem], [mcolObs], [mcolPar1], [mcolDtAlt], [mcolUsr], [mcolRPL] FROM [mcolecao] WITH (NOLOCK) WHERE [mcolecao] = @AV105mcolecao ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ59, 1, 0,true,true )
               ,                new CursorDef("P00NZ60", "UPDATE [mcolecao] SET [mcolNome]=@mcolNome, [mcolAno]=@mcolAno, [mcolSem]=@mcolSem, [mcolObs]=@mcolObs, [mcolPar1]=@mcolPar1, [mcolDtAlt]=@mcolDtAlt, [mcolUsr]=@mcolUsr, [mcolRPL]=@mcolRPL  WHERE [mcolecao] = @mcolecao", GxErrorMask.GX_NOMASK,prmP00NZ60)
               ,                new CursorDef("P00NZ61", "INSERT INTO [mcolecao]([mcolecao], [mcolNome], [mcolAno], [mcolSem], [mcolObs], [mcolPar1], [mcolDtAlt], [mcolUsr], [mcolRPL]) VALUES(@mcolecao, @mcolNome, @mcolAno, @mcolSem, @mcolObs, @mcolPar1, @mcolDtAlt, @mcolUsr, @mcolRPL)", GxErrorMask.GX_NOMASK,prmP00NZ61)
               ,                new CursorDef("P00NZ62", "SELECT [mcpcod], [mcpnome], [mcp1], [mcp2], [mcp3], [mcp4], [mcp5], [mcp6], [mcp7], [mcp8], [mcp9], [mcp10], [mcp11], [mcp12], [mcpp1], [mcpp2], [mcpp3], [mcpp4], [mcpp5], [mcpp6], [mcpp7], [mcpp8], [mcpp9], [mcpp10], [mcpp11], [mcpp12], [mcpdescto], [mcpxttfat], [mcpdtalt], [mcpusr], [mcp13], [mcp14], [mcp15], [mcp16], [mcp17], [mcp18], [mcp19], [mcp20], [mcpRPL], [mcpGCconta], [mcpAtivo], [mcppar21], [mcppar22], [mcppar23], [mcppar24], [mcppar25], [mcppar26], [mcpDocTipo], [mcpPar51], [mcpPar52], [mcpPar53], [mcpPar54], [mcpPar55], [mcpp13], [mcpp14], [mcpp15], [mcpp16], [mcpp17], [mcpp18], [mcpp19], [mcpp20], [mcpPar80], [mcpPar81], [mcpPar82], [mcpPar83], [mcpPar84] FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @AV102mcpcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ62, 1, 0,true,true )
               ,                new CursorDef("P00NZ63", "UPDATE [mcp] SET [mcpnome]=@mcpnome, [mcp1]=@mcp1, [mcp2]=@mcp2, [mcp3]=@mcp3, [mcp4]=@mcp4, [mcp5]=@mcp5, [mcp6]=@mcp6, [mcp7]=@mcp7, [mcp8]=@mcp8, [mcp9]=@mcp9, [mcp10]=@mcp10, [mcp11]=@mcp11, [mcp12]=@mcp12, [mcpp1]=@mcpp1, [mcpp2]=@mcpp2, [mcpp3]=@mcpp3, [mcpp4]=@mcpp4, [mcpp5]=@mcpp5, [mcpp6]=@mcpp6, [mcpp7]=@mcpp7, [mcpp8]=@mcpp8, [mcpp9]=@mcpp9, [mcpp10]=@mcpp10, [mcpp11]=@mcpp11, [mcpp12]=@mcpp12, [mcpdescto]=@mcpdescto, [mcpxttfat]=@mcpxttfat, [mcpdtalt]=@mcpdtalt, [mcpusr]=@mcpusr, [mcp13]=@mcp13, [mcp14]=@mcp14, [mcp15]=@mcp15, [mcp16]=@mcp16, [mcp17]=@mcp17, [mcp18]=@mcp18, [mcp19]=@mcp19, [mcp20]=@mcp20, [mcpRPL]=@mcpRPL, [mcpGCconta]=@mcpGCconta, [mcpAtivo]=@mcpAtivo, [mcppar21]=@mcppar21, [mcppar22]=@mcppar22, [mcppar23]=@mcppar23, [mcppar24]=@mcppar24, [mcppar25]=@mcppar25, [mcppar26]=@mcppar26, [mcpDocTipo]=@mcpDocTipo, [mcpPar51]=@mcpPar51, [mcpPar52]=@mcpPar52, [mcpPar53]=@mcpPar53, [mcpPar54]=@mcpPar54, [mcpPar55]=@mcpPar55, [mcpp13]=@mcpp13, [mcpp14]=@mcpp14, [mcpp15]=@mcpp15, [mcpp16]=@mcpp16, [mcpp17]=@mcpp17, [mcpp18]=@mcpp18, [mcpp19]=@mcpp19, [mcpp20]=@mcpp20, [mcpPar80]=@mcpPar80, [mcpPar81]=@mcpPar81, [mcpPar82]=@mcpPar82, [mcpPar83]=@mcpPar83, [mcpPar84]=@mcpPar84  WHERE [mcpcod] = @mcpcod", GxErrorMask.GX_NOMASK,prmP00NZ63)
               ,                new CursorDef("P00NZ64", "INSERT INTO [mcp]([mcpcod], [mcpnome], [mcp1], [mcp2], [mcp3], [mcp4], [mcp5], [mcp6], [mcp7], [mcp8], [mcp9], [mcp10], [mcp11], [mcp12], [mcpp1], [mcpp2], [mcpp3], [mcpp4], [mcpp5], [mcpp6], [mcpp7], [mcpp8], [mcpp9], [mcpp10], [mcpp11], [mcpp12], [mcpdescto], [mcpxttfat], [mcpdtalt], [mcpusr], [mcp13], [mcp14], [mcp15], [mcp16], [mcp17], [mcp18], [mcp19], [mcp20], [mcpRPL], [mcpGCconta], [mcpAtivo], [mcppar21], [mcppar22], [mcppar23], [mcppar24], [mcppar25], [mcppar26], [mcpDocTipo], [mcpPar51], [mcpPar52], [mcpPar53], [mcpPar54], [mcpPar55], [mcpp13], [mcpp14], [mcpp15], [mcpp16], [mcpp17], [mcpp18], [mcpp19], [mcpp20], [mcpPar80], [mcpPar81], [mcpPar82], [mcpPar83], [mcpPar84]) VALUES(@mcpcod, @mcpnome, @mcp1, @mcp2, @mcp3, @mcp4, @mcp5, @mcp6, @mcp7, @mcp8, @mcp9, @mcp10, @mcp11, @mcp12, @mcpp1, @mcpp2, @mcpp3, @mcpp4, @mcpp5, @mcpp6, @mcpp7, @mcpp8, @mcpp9, @mcpp10, @mcpp11, @mcpp12, @mcpdescto, @mcpxttfat, @mcpdtalt, @mcpusr, @mcp13, @mcp14, @mcp15, @mcp16, @mcp17, @mcp18, @mcp19, @mcp20, @mcpRPL, @mcpGCconta, @mcpAtivo, @mcppar21, @mcppar22, @mcppar23, @mcppar24, @mcppar25, @mcppar26, @mcpDocTipo, @mcpPar51, @mcpPar52, @mcpPar53, @mcpPar54, @mcpPar55, @mcpp13, @mcpp14, @mcpp15, @mcpp16, @mcpp17, @mcpp18, @mcpp19, @mcpp20, @mcpPar80, @mcpPar81, @mcpPar82, @mcpPar83, @mcpPar84)", GxErrorMask.GX_NOMASK,prmP00NZ64)
               ,                new CursorDef("P00NZ65", "SELECT [mcpFcod], [mcpcod], [mcpFdescto], [mcpFdescto2], [mcpFdtalt], [mcpFusr], [mcpFrpl] FROM [mcpFam] WITH (NOLOCK) WHERE [mcpcod] = @AV102mcpcod and [mcpFcod] = @AV103mcpfcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ65, 1, 0,true,true )
               ,                new CursorDef("P00NZ66", "UPDATE [mcpFam] SET [mcpFdescto]=@mcpFdescto, [mcpFdescto2]=@mcpFdescto2, [mcpFdtalt]=@mcpFdtalt, [mcpFusr]=@mcpFusr, [mcpFrpl]=@mcpFrpl, [mcpcod]=@mcpcod  WHERE [mcpFcod] = @mcpFcod", GxErrorMask.GX_NOMASK,prmP00NZ66)
               ,                new CursorDef("P00NZ67", "INSERT INTO [mcpFam]([mcpcod], [mcpFcod], [mcpFdescto], [mcpFdescto2], [mcpFdtalt], [mcpFusr], [mcpFrpl]) VALUES(@mcpcod, @mcpFcod, @mcpFdescto, @mcpFdescto2, @mcpFdtalt, @mcpFusr, @mcpFrpl)", GxErrorMask.GX_NOMASK,prmP00NZ67)
               ,                new CursorDef("P00NZ68", "SELECT [mkarDep], [mkarclifor], [mkarser], [mkardoc], [mkarsis], [mkarest], [mprocod], [mkarLote], [mkarqtde], [mkarQtBx], [mkarQtpcn], [mkarDepdes], [mkarestdes], [dcccod], [dccdepto], [mkardtlan], [mkardtval], [mkarES], [mkartipolan], [mkarcmc], [mkarcms], [mkarprvcc], [mkarprvccD], [mkarprcus], [mkarmatfun], [mkarprcusD], [mkarusr], [mkarlan05], [mkardtalt], [mkarhis1], [mkarhis2], [mkarpar01], [mkarICM], [mkarIPI], [mkarTan], [mkarpar02], [mkarRPL], [mkarNrNF], [mkarpar03], [mkarpar04], [mkarpar05], [mkarversao], [mkarTransf01], [mkarTransfUsr], [mkarRPL2] FROM [mkar] WITH (NOLOCK) WHERE [mprocod] = @AV29mprocod and [mkarest] = @AV9destcod and [mkarsis] = @AV30mkarsis and [mkardoc] = @AV31mkardoc and [mkarser] = @AV32mkarser and [mkarclifor] = @AV33mkarclifor and [mkarDep] = @AV98mkardep ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ68, 1, 0,true,true )
               ,                new CursorDef("P00NZ69", "UPDATE [mkar] SET [mkarLote]=@mkarLote, [mkarqtde]=@mkarqtde, [mkarQtBx]=@mkarQtBx, [mkarQtpcn]=@mkarQtpcn, [mkarDepdes]=@mkarDepdes, [mkarestdes]=@mkarestdes, [dcccod]=@dcccod, [dccdepto]=@dccdepto, [mkardtlan]=@mkardtlan, [mkardtval]=@mkardtval, [mkarES]=@mkarES, [mkartipolan]=@mkartipolan, [mkarcmc]=@mkarcmc, [mkarcms]=@mkarcms, [mkarprvcc]=@mkarprvcc, [mkarprvccD]=@mkarprvccD, [mkarprcus]=@mkarprcus, [mkarmatfun]=@mkarmatfun, [mkarprcusD]=@mkarprcusD, [mkarusr]=@mkarusr, [mkarlan05]=@mkarlan05, [mkardtalt]=@mkardtalt, [mkarhis1]=@mkarhis1, [mkarhis2]=@mkarhis2, [mkarpar01]=@mkarpar01, [mkarICM]=@mkarICM, [mkarIPI]=@mkarIPI, [mkarTan]=@mkarTan, [mkarpar02]=@mkarpar02, [mkarRPL]=@mkarRPL, [mkarNrNF]=@mkarNrNF, [mkarpar03]=@mkarpar03, [mkarpar04]=@mkarpar04, [mkarpar05]=@mkarpar05, [mkarversao]=@mkarversao, [mkarTransf01]=@mkarTransf01, [mkarTransfUsr]=@mkarTransfUsr, [mkarRPL2]=@mkarRPL2  WHERE [mprocod] = @mprocod AND [mkarest] = @mkarest AND [mkarsis] = @mkarsis AND [mkardoc] = @mkardoc AND [mkarser] = @mkarser AND [mkarclifor] = @mkarclifor AND [mkarDep] = @mkarDep", GxErrorMask.GX_NOMASK,prmP00NZ69)
               ,                new CursorDef("P00NZ70", "INSERT INTO [mkar]([mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep], [mkarqtde], [mkarQtBx], [mkarQtpcn], [mkarDepdes], [mkarestdes], [dcccod], [dccdepto], [mkardtlan], [mkardtval], [mkarLote], [mkarES], [mkartipolan], [mkarcmc], [mkarcms], [mkarprvcc], [mkarprvccD], [mkarprcus], [mkarmatfun], [mkarprcusD], [mkarlan05], [mkarICM], [mkarIPI], [mkarhis1], [mkarhis2], [mkarTan], [mkarpar01], [mkarpar02], [mkarpar03], [mkarpar04], [mkarpar05], [mkarNrNF], [mkarversao], [mkarTransf01], [mkarTransfUsr], [mkarRPL], [mkarusr], [mkardtalt], [mkarRPL2]) VALUES(@mprocod, @mkarest, @mkarsis, @mkardoc, @mkarser, @mkarclifor, @mkarDep, @mkarqtde, @mkarQtBx, @mkarQtpcn, @mkarDepdes, @mkarestdes, @dcccod, @dccdepto, @mkardtlan, @mkardtval, @mkarLote, @mkarES, @mkartipolan, @mkarcmc, @mkarcms, @mkarprvcc, @mkarprvccD, @mkarprcus, @mkarmatfun, @mkarprcusD, @mkarlan05, @mkarICM, @mkarIPI, @mkarhis1, @mkarhis2, @mkarTan, @mkarpar01, @mkarpar02, @mkarpar03, @mkarpar04, @mkarpar05, @mkarNrNF, @mkarversao, @mkarTransf01, @mkarTransfUsr, @mkarRPL, @mkarusr, @mkardtalt, @mkarRPL2)", GxErrorMask.GX_NOMASK,prmP00NZ70)
               ,                new CursorDef("P00NZ71", "SELECT [gpTan], [gpTdestcod], [gpTQtDis], [gpTpar4] FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @AV49est and [gpTan] = @AV117gpTan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ71, 1, 0,true,true )
               ,                new CursorDef("P00NZ72", "UPDATE [gpTan] SET [gpTQtDis]=@gpTQtDis, [gpTpar4]=@gpTpar4  WHERE [gpTdestcod] = @gpTdestcod AND [gpTan] = @gpTan", GxErrorMask.GX_NOMASK,prmP00NZ72)
               ,                new CursorDef("P00NZ73", "SELECT [mprocod], [mpronome], [mumcod] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV86produto ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ73, 1, 0,true,true )
               ,                new CursorDef("P00NZ74", "SELECT [calDseq], [calDcod], [calclifor], [caltabRP], [calser], [caldoc], [catrans], [destcod], [calDvr], [calDpar1], [calDpar2], [calDpar3], [calDpar4], [calDpar5] FROM [calanD] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [catrans] = @AV25catrans and [caldoc] = @AV24caldoc and [calser] = @AV26calser and [caltabRP] = @AV27caltabRP and [calclifor] = @AV28calclifor and [calDcod] = @AV121Caldcod and [calDseq] = @AV124calDseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ74, 1, 0,true,true )
               ,                new CursorDef("P00NZ75", "UPDATE [calanD] SET [calDvr]=@calDvr, [calDpar1]=@calDpar1, [calDpar2]=@calDpar2, [calDpar3]=@calDpar3, [calDpar4]=@calDpar4, [calDpar5]=@calDpar5, [destcod]=@destcod, [catrans]=@catrans, [caldoc]=@caldoc, [calser]=@calser, [caltabRP]=@caltabRP, [calclifor]=@calclifor, [calDcod]=@calDcod  WHERE [calDseq] = @calDseq", GxErrorMask.GX_NOMASK,prmP00NZ75)
               ,                new CursorDef("P00NZ76", "INSERT INTO [calanD]([destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [calDcod], [calDseq], [calDvr], [calDpar1], [calDpar2], [calDpar3], [calDpar4], [calDpar5]) VALUES(@destcod, @catrans, @caldoc, @calser, @caltabRP, @calclifor, @calDcod, @calDseq, @calDvr, @calDpar1, @calDpar2, @calDpar3, @calDpar4, @calDpar5)", GxErrorMask.GX_NOMASK,prmP00NZ76)
               ,                new CursorDef("P00NZ77", "SELECT [dserpar], [dserEst], [dserserial] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = @AV49est and [dserpar] = @AV50parmP ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NZ77, 1, 0,true,true )
               ,                new CursorDef("P00NZ78", "UPDATE [dser] SET [dserserial]=@dserserial  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK,prmP00NZ78)
               ,                new CursorDef("P00NZ79", "INSERT INTO [dser]([dserEst], [dserpar], [dserserial]) VALUES(@dserEst, @dserpar, @dserserial)", GxErrorMask.GX_NOMASK,prmP00NZ79)
               ,                new CursorDef("P00NZ80", "UPDATE [dfor] SET [dforsaldocr]=[dforsaldocr] + @AV127vrlan  WHERE [dforcod] = @AV63dforcod", GxErrorMask.GX_NOMASK,prmP00NZ80)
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
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 0);
                  return;
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 2);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(21);
                  ((string[]) buf[22])[0] = rslt.getString(22, 20);
                  ((short[]) buf[23])[0] = rslt.getShort(23);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(24);
                  ((short[]) buf[25])[0] = rslt.getShort(25);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((string[]) buf[27])[0] = rslt.getString(27, 20);
                  ((short[]) buf[28])[0] = rslt.getShort(28);
                  ((long[]) buf[29])[0] = rslt.getLong(29);
                  ((string[]) buf[30])[0] = rslt.getString(30, 255);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDate(31);
                  ((short[]) buf[32])[0] = rslt.getShort(32);
                  ((string[]) buf[33])[0] = rslt.getString(33, 20);
                  ((short[]) buf[34])[0] = rslt.getShort(34);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(35);
                  ((short[]) buf[36])[0] = rslt.getShort(36);
                  ((short[]) buf[37])[0] = rslt.getShort(37);
                  ((short[]) buf[38])[0] = rslt.getShort(38);
                  ((short[]) buf[39])[0] = rslt.getShort(39);
                  ((string[]) buf[40])[0] = rslt.getString(40, 20);
                  ((short[]) buf[41])[0] = rslt.getShort(41);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(42);
                  ((long[]) buf[43])[0] = rslt.getLong(43);
                  ((short[]) buf[44])[0] = rslt.getShort(44);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((int[]) buf[30])[0] = rslt.getInt(31);
                  ((bool[]) buf[31])[0] = rslt.wasNull(31);
                  return;
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  return;
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 20);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
                  ((long[]) buf[35])[0] = rslt.getLong(36);
                  ((string[]) buf[36])[0] = rslt.getString(37, 20);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 20);
                  ((string[]) buf[39])[0] = rslt.getString(40, 20);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((string[]) buf[42])[0] = rslt.getString(43, 20);
                  ((string[]) buf[43])[0] = rslt.getString(44, 20);
                  ((string[]) buf[44])[0] = rslt.getString(45, 20);
                  ((short[]) buf[45])[0] = rslt.getShort(46);
                  ((bool[]) buf[46])[0] = rslt.wasNull(46);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(47);
                  ((bool[]) buf[48])[0] = rslt.wasNull(47);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(48);
                  ((bool[]) buf[50])[0] = rslt.wasNull(48);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(49);
                  ((bool[]) buf[52])[0] = rslt.wasNull(49);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(50);
                  ((bool[]) buf[54])[0] = rslt.wasNull(50);
                  ((DateTime[]) buf[55])[0] = rslt.getGXDate(51);
                  ((bool[]) buf[56])[0] = rslt.wasNull(51);
                  ((string[]) buf[57])[0] = rslt.getString(52, 20);
                  ((bool[]) buf[58])[0] = rslt.wasNull(52);
                  ((short[]) buf[59])[0] = rslt.getShort(53);
                  ((bool[]) buf[60])[0] = rslt.wasNull(53);
                  ((int[]) buf[61])[0] = rslt.getInt(54);
                  ((bool[]) buf[62])[0] = rslt.wasNull(54);
                  ((string[]) buf[63])[0] = rslt.getString(55, 20);
                  ((bool[]) buf[64])[0] = rslt.wasNull(55);
                  ((string[]) buf[65])[0] = rslt.getString(56, 20);
                  ((bool[]) buf[66])[0] = rslt.wasNull(56);
                  ((DateTime[]) buf[67])[0] = rslt.getGXDate(57);
                  ((bool[]) buf[68])[0] = rslt.wasNull(57);
                  ((string[]) buf[69])[0] = rslt.getString(58, 20);
                  ((bool[]) buf[70])[0] = rslt.wasNull(58);
                  ((string[]) buf[71])[0] = rslt.getString(59, 20);
                  ((bool[]) buf[72])[0] = rslt.wasNull(59);
                  ((string[]) buf[73])[0] = rslt.getString(60, 20);
                  ((bool[]) buf[74])[0] = rslt.wasNull(60);
                  ((short[]) buf[75])[0] = rslt.getShort(61);
                  ((bool[]) buf[76])[0] = rslt.wasNull(61);
                  ((short[]) buf[77])[0] = rslt.getShort(62);
                  ((bool[]) buf[78])[0] = rslt.wasNull(62);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(63);
                  ((bool[]) buf[80])[0] = rslt.wasNull(63);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(64);
                  ((bool[]) buf[82])[0] = rslt.wasNull(64);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(65);
                  ((bool[]) buf[84])[0] = rslt.wasNull(65);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(66);
                  ((bool[]) buf[86])[0] = rslt.wasNull(66);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(67);
                  ((bool[]) buf[88])[0] = rslt.wasNull(67);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(68);
                  ((bool[]) buf[90])[0] = rslt.wasNull(68);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(69);
                  ((bool[]) buf[92])[0] = rslt.wasNull(69);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(70);
                  ((bool[]) buf[94])[0] = rslt.wasNull(70);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(71);
                  ((bool[]) buf[96])[0] = rslt.wasNull(71);
                  ((int[]) buf[97])[0] = rslt.getInt(72);
                  ((string[]) buf[98])[0] = rslt.getString(73, 20);
                  ((int[]) buf[99])[0] = rslt.getInt(74);
                  ((int[]) buf[100])[0] = rslt.getInt(75);
                  ((DateTime[]) buf[101])[0] = rslt.getGXDate(76);
                  ((int[]) buf[102])[0] = rslt.getInt(77);
                  ((bool[]) buf[103])[0] = rslt.wasNull(77);
                  ((string[]) buf[104])[0] = rslt.getString(78, 20);
                  ((short[]) buf[105])[0] = rslt.getShort(79);
                  ((int[]) buf[106])[0] = rslt.getInt(80);
                  ((short[]) buf[107])[0] = rslt.getShort(81);
                  ((short[]) buf[108])[0] = rslt.getShort(82);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(83);
                  ((decimal[]) buf[110])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[111])[0] = rslt.getDecimal(85);
                  ((short[]) buf[112])[0] = rslt.getShort(86);
                  ((string[]) buf[113])[0] = rslt.getString(87, 20);
                  ((string[]) buf[114])[0] = rslt.getString(88, 20);
                  ((string[]) buf[115])[0] = rslt.getString(89, 20);
                  ((string[]) buf[116])[0] = rslt.getString(90, 20);
                  ((DateTime[]) buf[117])[0] = rslt.getGXDate(91);
                  ((short[]) buf[118])[0] = rslt.getShort(92);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(93);
                  ((decimal[]) buf[120])[0] = rslt.getDecimal(94);
                  ((decimal[]) buf[121])[0] = rslt.getDecimal(95);
                  ((decimal[]) buf[122])[0] = rslt.getDecimal(96);
                  ((decimal[]) buf[123])[0] = rslt.getDecimal(97);
                  ((decimal[]) buf[124])[0] = rslt.getDecimal(98);
                  ((decimal[]) buf[125])[0] = rslt.getDecimal(99);
                  ((decimal[]) buf[126])[0] = rslt.getDecimal(100);
                  ((decimal[]) buf[127])[0] = rslt.getDecimal(101);
                  ((decimal[]) buf[128])[0] = rslt.getDecimal(102);
                  ((decimal[]) buf[129])[0] = rslt.getDecimal(103);
                  ((decimal[]) buf[130])[0] = rslt.getDecimal(104);
                  ((DateTime[]) buf[131])[0] = rslt.getGXDate(105);
                  ((DateTime[]) buf[132])[0] = rslt.getGXDate(106);
                  ((DateTime[]) buf[133])[0] = rslt.getGXDate(107);
                  ((DateTime[]) buf[134])[0] = rslt.getGXDate(108);
                  ((DateTime[]) buf[135])[0] = rslt.getGXDate(109);
                  ((DateTime[]) buf[136])[0] = rslt.getGXDate(110);
                  ((DateTime[]) buf[137])[0] = rslt.getGXDate(111);
                  ((DateTime[]) buf[138])[0] = rslt.getGXDate(112);
                  ((DateTime[]) buf[139])[0] = rslt.getGXDate(113);
                  ((DateTime[]) buf[140])[0] = rslt.getGXDate(114);
                  ((DateTime[]) buf[141])[0] = rslt.getGXDate(115);
                  ((DateTime[]) buf[142])[0] = rslt.getGXDate(116);
                  ((string[]) buf[143])[0] = rslt.getString(117, 20);
                  ((string[]) buf[144])[0] = rslt.getString(118, 20);
                  ((string[]) buf[145])[0] = rslt.getString(119, 20);
                  ((string[]) buf[146])[0] = rslt.getString(120, 20);
                  ((string[]) buf[147])[0] = rslt.getString(121, 20);
                  ((string[]) buf[148])[0] = rslt.getString(122, 20);
                  ((string[]) buf[149])[0] = rslt.getString(123, 20);
                  ((string[]) buf[150])[0] = rslt.getString(124, 20);
                  ((string[]) buf[151])[0] = rslt.getString(125, 20);
                  ((string[]) buf[152])[0] = rslt.getString(126, 20);
                  ((string[]) buf[153])[0] = rslt.getString(127, 20);
                  ((string[]) buf[154])[0] = rslt.getString(128, 20);
                  ((string[]) buf[155])[0] = rslt.getString(129, 2);
                  ((decimal[]) buf[156])[0] = rslt.getDecimal(130);
                  ((DateTime[]) buf[157])[0] = rslt.getGXDate(131);
                  ((string[]) buf[158])[0] = rslt.getString(132, 20);
                  ((int[]) buf[159])[0] = rslt.getInt(133);
                  ((bool[]) buf[160])[0] = rslt.wasNull(133);
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(134);
                  ((decimal[]) buf[162])[0] = rslt.getDecimal(135);
                  ((decimal[]) buf[163])[0] = rslt.getDecimal(136);
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(137);
                  ((decimal[]) buf[165])[0] = rslt.getDecimal(138);
                  ((decimal[]) buf[166])[0] = rslt.getDecimal(139);
                  ((int[]) buf[167])[0] = rslt.getInt(140);
                  ((string[]) buf[168])[0] = rslt.getString(141, 20);
                  ((short[]) buf[169])[0] = rslt.getShort(142);
                  ((bool[]) buf[170])[0] = rslt.wasNull(142);
                  ((short[]) buf[171])[0] = rslt.getShort(143);
                  ((DateTime[]) buf[172])[0] = rslt.getGXDate(144);
                  ((long[]) buf[173])[0] = rslt.getLong(145);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(146);
                  ((decimal[]) buf[175])[0] = rslt.getDecimal(147);
                  ((decimal[]) buf[176])[0] = rslt.getDecimal(148);
                  ((short[]) buf[177])[0] = rslt.getShort(149);
                  ((DateTime[]) buf[178])[0] = rslt.getGXDate(150);
                  ((short[]) buf[179])[0] = rslt.getShort(151);
                  ((string[]) buf[180])[0] = rslt.getString(152, 20);
                  ((string[]) buf[181])[0] = rslt.getString(153, 20);
                  ((long[]) buf[182])[0] = rslt.getLong(154);
                  ((decimal[]) buf[183])[0] = rslt.getDecimal(155);
                  ((decimal[]) buf[184])[0] = rslt.getDecimal(156);
                  ((decimal[]) buf[185])[0] = rslt.getDecimal(157);
                  ((decimal[]) buf[186])[0] = rslt.getDecimal(158);
                  ((decimal[]) buf[187])[0] = rslt.getDecimal(159);
                  ((string[]) buf[188])[0] = rslt.getString(160, 20);
                  ((string[]) buf[189])[0] = rslt.getString(161, 20);
                  ((string[]) buf[190])[0] = rslt.getString(162, 20);
                  ((string[]) buf[191])[0] = rslt.getString(163, 20);
                  ((string[]) buf[192])[0] = rslt.getString(164, 20);
                  ((decimal[]) buf[193])[0] = rslt.getDecimal(165);
                  ((decimal[]) buf[194])[0] = rslt.getDecimal(166);
                  ((decimal[]) buf[195])[0] = rslt.getDecimal(167);
                  ((decimal[]) buf[196])[0] = rslt.getDecimal(168);
                  ((decimal[]) buf[197])[0] = rslt.getDecimal(169);
                  ((short[]) buf[198])[0] = rslt.getShort(170);
                  ((string[]) buf[199])[0] = rslt.getString(171, 20);
                  return;
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((bool[]) buf[15])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                  ((bool[]) buf[17])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(17);
                  ((bool[]) buf[19])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(18);
                  ((bool[]) buf[21])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[23])[0] = rslt.wasNull(19);
                  ((int[]) buf[24])[0] = rslt.getInt(20);
                  ((string[]) buf[25])[0] = rslt.getString(21, 15);
                  ((int[]) buf[26])[0] = rslt.getInt(22);
                  ((string[]) buf[27])[0] = rslt.getString(23, 20);
                  ((int[]) buf[28])[0] = rslt.getInt(24);
                  ((int[]) buf[29])[0] = rslt.getInt(25);
                  ((bool[]) buf[30])[0] = rslt.wasNull(25);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(30);
                  ((string[]) buf[36])[0] = rslt.getString(31, 20);
                  ((short[]) buf[37])[0] = rslt.getShort(32);
                  ((short[]) buf[38])[0] = rslt.getShort(33);
                  ((short[]) buf[39])[0] = rslt.getShort(34);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(35);
                  ((short[]) buf[41])[0] = rslt.getShort(36);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(37);
                  ((string[]) buf[43])[0] = rslt.getString(38, 20);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(39);
                  ((short[]) buf[45])[0] = rslt.getShort(40);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(42);
                  ((short[]) buf[48])[0] = rslt.getShort(43);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(44);
                  ((short[]) buf[50])[0] = rslt.getShort(45);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(46);
                  ((short[]) buf[52])[0] = rslt.getShort(47);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(48);
                  ((short[]) buf[54])[0] = rslt.getShort(49);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(50);
                  ((short[]) buf[56])[0] = rslt.getShort(51);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(52);
                  ((DateTime[]) buf[58])[0] = rslt.getGXDate(53);
                  ((string[]) buf[59])[0] = rslt.getString(54, 20);
                  ((int[]) buf[60])[0] = rslt.getInt(55);
                  ((DateTime[]) buf[61])[0] = rslt.getGXDate(56);
                  ((string[]) buf[62])[0] = rslt.getString(57, 20);
                  ((string[]) buf[63])[0] = rslt.getString(58, 20);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(59);
                  ((short[]) buf[65])[0] = rslt.getShort(60);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(61);
                  ((long[]) buf[67])[0] = rslt.getLong(62);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(63);
                  ((string[]) buf[69])[0] = rslt.getString(64, 3);
                  ((string[]) buf[70])[0] = rslt.getString(65, 20);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(69);
                  ((string[]) buf[75])[0] = rslt.getString(70, 20);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(73);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(74);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(75);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(76);
                  ((DateTime[]) buf[82])[0] = rslt.getGXDate(77);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(78);
                  ((short[]) buf[84])[0] = rslt.getShort(79);
                  ((string[]) buf[85])[0] = rslt.getString(80, 20);
                  ((string[]) buf[86])[0] = rslt.getString(81, 20);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(82);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(83);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(85);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(86);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(87);
                  ((string[]) buf[93])[0] = rslt.getString(88, 20);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(89);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(90);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(91);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(92);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(93);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(94);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(95);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(96);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(97);
                  ((short[]) buf[103])[0] = rslt.getShort(98);
                  ((decimal[]) buf[104])[0] = rslt.getDecimal(99);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(100);
                  ((string[]) buf[106])[0] = rslt.getString(101, 20);
                  ((string[]) buf[107])[0] = rslt.getString(102, 20);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(103);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(104);
                  ((string[]) buf[110])[0] = rslt.getString(105, 20);
                  ((decimal[]) buf[111])[0] = rslt.getDecimal(106);
                  ((short[]) buf[112])[0] = rslt.getShort(107);
                  ((string[]) buf[113])[0] = rslt.getString(108, 20);
                  ((short[]) buf[114])[0] = rslt.getShort(109);
                  ((short[]) buf[115])[0] = rslt.getShort(110);
                  ((decimal[]) buf[116])[0] = rslt.getDecimal(111);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(112);
                  ((decimal[]) buf[118])[0] = rslt.getDecimal(113);
                  ((string[]) buf[119])[0] = rslt.getString(114, 20);
                  ((string[]) buf[120])[0] = rslt.getString(115, 20);
                  ((string[]) buf[121])[0] = rslt.getString(116, 20);
                  ((string[]) buf[122])[0] = rslt.getString(117, 20);
                  ((string[]) buf[123])[0] = rslt.getString(118, 20);
                  ((long[]) buf[124])[0] = rslt.getLong(119);
                  return;
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
                  return;
               case 27 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((int[]) buf[9])[0] = rslt.getInt(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((short[]) buf[11])[0] = rslt.getShort(9);
                  ((short[]) buf[12])[0] = rslt.getShort(10);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(13);
                  ((string[]) buf[16])[0] = rslt.getString(14, 20);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(15);
                  ((short[]) buf[18])[0] = rslt.getShort(16);
                  ((string[]) buf[19])[0] = rslt.getString(17, 20);
                  ((string[]) buf[20])[0] = rslt.getString(18, 20);
                  ((string[]) buf[21])[0] = rslt.getString(19, 20);
                  ((string[]) buf[22])[0] = rslt.getString(20, 20);
                  ((string[]) buf[23])[0] = rslt.getString(21, 20);
                  ((string[]) buf[24])[0] = rslt.getString(22, 20);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(23);
                  ((short[]) buf[26])[0] = rslt.getShort(24);
                  ((short[]) buf[27])[0] = rslt.getShort(25);
                  ((short[]) buf[28])[0] = rslt.getShort(26);
                  ((short[]) buf[29])[0] = rslt.getShort(27);
                  ((short[]) buf[30])[0] = rslt.getShort(28);
                  ((string[]) buf[31])[0] = rslt.getString(29, 20);
                  ((int[]) buf[32])[0] = rslt.getInt(30);
                  ((string[]) buf[33])[0] = rslt.getString(31, 20);
                  ((short[]) buf[34])[0] = rslt.getShort(32);
                  ((short[]) buf[35])[0] = rslt.getShort(33);
                  ((int[]) buf[36])[0] = rslt.getInt(34);
                  ((short[]) buf[37])[0] = rslt.getShort(35);
                  ((short[]) buf[38])[0] = rslt.getShort(36);
                  ((int[]) buf[39])[0] = rslt.getInt(37);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(39);
                  ((string[]) buf[42])[0] = rslt.getString(40, 20);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(41);
                  ((short[]) buf[44])[0] = rslt.getShort(42);
                  return;
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((bool[]) buf[20])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                  ((bool[]) buf[22])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(22);
                  ((bool[]) buf[24])[0] = rslt.wasNull(22);
                  return;
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  return;
               case 36 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 255);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 255);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  return;
               case 39 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((string[]) buf[6])[0] = rslt.getString(7, 0);
                  ((string[]) buf[7])[0] = rslt.getString(8, 0);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 0);
                  return;
               case 42 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 0);
                  return;
               case 45 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 6);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((string[]) buf[16])[0] = rslt.getString(17, 120);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((long[]) buf[18])[0] = rslt.getLong(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
                  ((string[]) buf[29])[0] = rslt.getString(30, 20);
                  ((string[]) buf[30])[0] = rslt.getString(31, 20);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((long[]) buf[32])[0] = rslt.getLong(33);
                  ((int[]) buf[33])[0] = rslt.getInt(34);
                  ((long[]) buf[34])[0] = rslt.getLong(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(37);
                  ((string[]) buf[37])[0] = rslt.getString(38, 20);
                  ((string[]) buf[38])[0] = rslt.getString(39, 20);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((short[]) buf[42])[0] = rslt.getShort(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  return;
               case 48 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 3);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  return;
               case 51 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  return;
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  return;
               case 57 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 60);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  return;
               case 60 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((string[]) buf[39])[0] = rslt.getString(40, 0);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((short[]) buf[42])[0] = rslt.getShort(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((long[]) buf[44])[0] = rslt.getLong(45);
                  ((short[]) buf[45])[0] = rslt.getShort(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((string[]) buf[47])[0] = rslt.getString(48, 2);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((DateTime[]) buf[50])[0] = rslt.getGXDate(51);
                  ((string[]) buf[51])[0] = rslt.getString(52, 0);
                  ((string[]) buf[52])[0] = rslt.getString(53, 0);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((bool[]) buf[54])[0] = rslt.wasNull(54);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(55);
                  ((bool[]) buf[56])[0] = rslt.wasNull(55);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(56);
                  ((bool[]) buf[58])[0] = rslt.wasNull(56);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(57);
                  ((bool[]) buf[60])[0] = rslt.wasNull(57);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(58);
                  ((bool[]) buf[62])[0] = rslt.wasNull(58);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(59);
                  ((bool[]) buf[64])[0] = rslt.wasNull(59);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(60);
                  ((bool[]) buf[66])[0] = rslt.wasNull(60);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(61);
                  ((bool[]) buf[68])[0] = rslt.wasNull(61);
                  ((short[]) buf[69])[0] = rslt.getShort(62);
                  ((bool[]) buf[70])[0] = rslt.wasNull(62);
                  ((string[]) buf[71])[0] = rslt.getString(63, 0);
                  ((bool[]) buf[72])[0] = rslt.wasNull(63);
                  ((string[]) buf[73])[0] = rslt.getString(64, 0);
                  ((bool[]) buf[74])[0] = rslt.wasNull(64);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(65);
                  ((bool[]) buf[76])[0] = rslt.wasNull(65);
                  ((string[]) buf[77])[0] = rslt.getString(66, 0);
                  ((bool[]) buf[78])[0] = rslt.wasNull(66);
                  return;
               case 63 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               case 66 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 1);
                  ((string[]) buf[18])[0] = rslt.getString(19, 2);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
                  ((string[]) buf[29])[0] = rslt.getString(30, 10);
                  ((string[]) buf[30])[0] = rslt.getString(31, 10);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((int[]) buf[37])[0] = rslt.getInt(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((int[]) buf[40])[0] = rslt.getInt(41);
                  ((string[]) buf[41])[0] = rslt.getString(42, 20);
                  ((int[]) buf[42])[0] = rslt.getInt(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((int[]) buf[44])[0] = rslt.getInt(45);
                  ((bool[]) buf[45])[0] = rslt.wasNull(45);
                  return;
               case 69 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               case 71 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  return;
               case 72 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  return;
               case 75 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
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
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[4]);
                  }
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[6]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[7]);
                  stmt.SetParameter(8, (decimal)parms[8]);
                  stmt.SetParameter(9, (decimal)parms[9]);
                  stmt.SetParameter(10, (decimal)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[12]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[13]);
                  stmt.SetParameter(14, (decimal)parms[14]);
                  stmt.SetParameter(15, (decimal)parms[15]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[18]);
                  stmt.SetParameter(19, (string)parms[19]);
                  stmt.SetParameter(20, (short)parms[20]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[21]);
                  stmt.SetParameter(22, (short)parms[22]);
                  stmt.SetParameter(23, (decimal)parms[23]);
                  stmt.SetParameter(24, (string)parms[24]);
                  stmt.SetParameter(25, (short)parms[25]);
                  stmt.SetParameter(26, (long)parms[26]);
                  stmt.SetParameter(27, (string)parms[27]);
                  stmt.SetParameterDatetime(28, (DateTime)parms[28]);
                  stmt.SetParameter(29, (short)parms[29]);
                  stmt.SetParameter(30, (string)parms[30]);
                  stmt.SetParameter(31, (short)parms[31]);
                  stmt.SetParameter(32, (decimal)parms[32]);
                  stmt.SetParameter(33, (short)parms[33]);
                  stmt.SetParameter(34, (short)parms[34]);
                  stmt.SetParameter(35, (short)parms[35]);
                  stmt.SetParameter(36, (short)parms[36]);
                  stmt.SetParameter(37, (string)parms[37]);
                  stmt.SetParameter(38, (short)parms[38]);
                  stmt.SetParameter(39, (decimal)parms[39]);
                  stmt.SetParameter(40, (long)parms[40]);
                  stmt.SetParameter(41, (short)parms[41]);
                  stmt.SetParameter(42, (int)parms[42]);
                  stmt.SetParameter(43, (string)parms[43]);
                  stmt.SetParameter(44, (int)parms[44]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[7]);
                  }
                  stmt.SetParameter(8, (string)parms[8]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[9]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (decimal)parms[12]);
                  stmt.SetParameter(13, (decimal)parms[13]);
                  stmt.SetParameter(14, (decimal)parms[14]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[15]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (decimal)parms[18]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[19]);
                  stmt.SetParameter(20, (decimal)parms[20]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[21]);
                  stmt.SetParameter(22, (string)parms[22]);
                  stmt.SetParameter(23, (short)parms[23]);
                  stmt.SetParameterDatetime(24, (DateTime)parms[24]);
                  stmt.SetParameter(25, (short)parms[25]);
                  stmt.SetParameter(26, (decimal)parms[26]);
                  stmt.SetParameter(27, (string)parms[27]);
                  stmt.SetParameter(28, (short)parms[28]);
                  stmt.SetParameter(29, (long)parms[29]);
                  stmt.SetParameter(30, (string)parms[30]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[31]);
                  stmt.SetParameter(32, (short)parms[32]);
                  stmt.SetParameter(33, (string)parms[33]);
                  stmt.SetParameter(34, (short)parms[34]);
                  stmt.SetParameter(35, (decimal)parms[35]);
                  stmt.SetParameter(36, (short)parms[36]);
                  stmt.SetParameter(37, (short)parms[37]);
                  stmt.SetParameter(38, (short)parms[38]);
                  stmt.SetParameter(39, (short)parms[39]);
                  stmt.SetParameter(40, (string)parms[40]);
                  stmt.SetParameter(41, (short)parms[41]);
                  stmt.SetParameter(42, (decimal)parms[42]);
                  stmt.SetParameter(43, (long)parms[43]);
                  stmt.SetParameter(44, (short)parms[44]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 10 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (long)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 26 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(26, (int)parms[26]);
                  }
                  stmt.SetParameter(27, (int)parms[27]);
                  stmt.SetParameter(28, (string)parms[28]);
                  stmt.SetParameter(29, (int)parms[29]);
                  stmt.SetParameter(30, (string)parms[30]);
                  stmt.SetParameter(31, (int)parms[31]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (int)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (long)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 31 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(31, (int)parms[31]);
                  }
                  return;
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[3]);
                  }
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (short)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (short)parms[7]);
                  stmt.SetParameter(8, (short)parms[8]);
                  stmt.SetParameter(9, (decimal)parms[9]);
                  stmt.SetParameter(10, (decimal)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (short)parms[12]);
                  stmt.SetParameter(13, (string)parms[13]);
                  stmt.SetParameter(14, (string)parms[14]);
                  stmt.SetParameter(15, (string)parms[15]);
                  stmt.SetParameter(16, (string)parms[16]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[17]);
                  stmt.SetParameter(18, (short)parms[18]);
                  stmt.SetParameter(19, (decimal)parms[19]);
                  stmt.SetParameter(20, (decimal)parms[20]);
                  stmt.SetParameter(21, (decimal)parms[21]);
                  stmt.SetParameter(22, (decimal)parms[22]);
                  stmt.SetParameter(23, (decimal)parms[23]);
                  stmt.SetParameter(24, (decimal)parms[24]);
                  stmt.SetParameter(25, (decimal)parms[25]);
                  stmt.SetParameter(26, (decimal)parms[26]);
                  stmt.SetParameter(27, (decimal)parms[27]);
                  stmt.SetParameter(28, (decimal)parms[28]);
                  stmt.SetParameter(29, (decimal)parms[29]);
                  stmt.SetParameter(30, (decimal)parms[30]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[31]);
                  stmt.SetParameterDatetime(32, (DateTime)parms[32]);
                  stmt.SetParameterDatetime(33, (DateTime)parms[33]);
                  stmt.SetParameterDatetime(34, (DateTime)parms[34]);
                  stmt.SetParameterDatetime(35, (DateTime)parms[35]);
                  stmt.SetParameterDatetime(36, (DateTime)parms[36]);
                  stmt.SetParameterDatetime(37, (DateTime)parms[37]);
                  stmt.SetParameterDatetime(38, (DateTime)parms[38]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[39]);
                  stmt.SetParameterDatetime(40, (DateTime)parms[40]);
                  stmt.SetParameterDatetime(41, (DateTime)parms[41]);
                  stmt.SetParameterDatetime(42, (DateTime)parms[42]);
                  stmt.SetParameter(43, (string)parms[43]);
                  stmt.SetParameter(44, (string)parms[44]);
                  stmt.SetParameter(45, (string)parms[45]);
                  stmt.SetParameter(46, (string)parms[46]);
                  stmt.SetParameter(47, (string)parms[47]);
                  stmt.SetParameter(48, (string)parms[48]);
                  stmt.SetParameter(49, (string)parms[49]);
                  stmt.SetParameter(50, (string)parms[50]);
                  stmt.SetParameter(51, (string)parms[51]);
                  stmt.SetParameter(52, (string)parms[52]);
                  stmt.SetParameter(53, (string)parms[53]);
                  stmt.SetParameter(54, (string)parms[54]);
                  stmt.SetParameter(55, (string)parms[55]);
                  stmt.SetParameter(56, (decimal)parms[56]);
                  stmt.SetParameterDatetime(57, (DateTime)parms[57]);
                  stmt.SetParameter(58, (string)parms[58]);
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 59 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(59, (int)parms[60]);
                  }
                  stmt.SetParameter(60, (decimal)parms[61]);
                  stmt.SetParameter(61, (decimal)parms[62]);
                  stmt.SetParameter(62, (decimal)parms[63]);
                  stmt.SetParameter(63, (decimal)parms[64]);
                  stmt.SetParameter(64, (decimal)parms[65]);
                  stmt.SetParameter(65, (decimal)parms[66]);
                  stmt.SetParameter(66, (int)parms[67]);
                  stmt.SetParameter(67, (string)parms[68]);
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 68 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(68, (short)parms[70]);
                  }
                  stmt.SetParameter(69, (short)parms[71]);
                  stmt.SetParameterDatetime(70, (DateTime)parms[72]);
                  stmt.SetParameter(71, (long)parms[73]);
                  stmt.SetParameter(72, (decimal)parms[74]);
                  stmt.SetParameter(73, (decimal)parms[75]);
                  stmt.SetParameter(74, (decimal)parms[76]);
                  stmt.SetParameter(75, (short)parms[77]);
                  stmt.SetParameterDatetime(76, (DateTime)parms[78]);
                  stmt.SetParameter(77, (short)parms[79]);
                  stmt.SetParameter(78, (string)parms[80]);
                  stmt.SetParameter(79, (string)parms[81]);
                  stmt.SetParameter(80, (long)parms[82]);
                  stmt.SetParameter(81, (decimal)parms[83]);
                  stmt.SetParameter(82, (decimal)parms[84]);
                  stmt.SetParameter(83, (decimal)parms[85]);
                  stmt.SetParameter(84, (decimal)parms[86]);
                  stmt.SetParameter(85, (decimal)parms[87]);
                  stmt.SetParameter(86, (string)parms[88]);
                  stmt.SetParameter(87, (string)parms[89]);
                  stmt.SetParameter(88, (string)parms[90]);
                  stmt.SetParameter(89, (string)parms[91]);
                  stmt.SetParameter(90, (string)parms[92]);
                  stmt.SetParameter(91, (decimal)parms[93]);
                  stmt.SetParameter(92, (decimal)parms[94]);
                  stmt.SetParameter(93, (decimal)parms[95]);
                  stmt.SetParameter(94, (decimal)parms[96]);
                  stmt.SetParameter(95, (decimal)parms[97]);
                  stmt.SetParameter(96, (short)parms[98]);
                  stmt.SetParameter(97, (string)parms[99]);
                  stmt.SetParameter(98, (string)parms[100]);
                  stmt.SetParameter(99, (decimal)parms[101]);
                  stmt.SetParameter(100, (decimal)parms[102]);
                  stmt.SetParameter(101, (decimal)parms[103]);
                  stmt.SetParameter(102, (short)parms[104]);
                  stmt.SetParameter(103, (int)parms[105]);
                  stmt.SetParameter(104, (short)parms[106]);
                  stmt.SetParameter(105, (short)parms[107]);
                  stmt.SetParameter(106, (decimal)parms[108]);
                  stmt.SetParameter(107, (decimal)parms[109]);
                  stmt.SetParameter(108, (short)parms[110]);
                  stmt.SetParameter(109, (long)parms[111]);
                  stmt.SetParameter(110, (short)parms[112]);
                  stmt.SetParameter(111, (long)parms[113]);
                  stmt.SetParameter(112, (short)parms[114]);
                  stmt.SetParameter(113, (decimal)parms[115]);
                  stmt.SetParameter(114, (decimal)parms[116]);
                  stmt.SetParameter(115, (short)parms[117]);
                  stmt.SetParameter(116, (decimal)parms[118]);
                  stmt.SetParameter(117, (decimal)parms[119]);
                  stmt.SetParameter(118, (decimal)parms[120]);
                  stmt.SetParameter(119, (decimal)parms[121]);
                  stmt.SetParameter(120, (decimal)parms[122]);
                  stmt.SetParameter(121, (decimal)parms[123]);
                  stmt.SetParameter(122, (decimal)parms[124]);
                  stmt.SetParameter(123, (decimal)parms[125]);
                  stmt.SetParameter(124, (decimal)parms[126]);
                  stmt.SetParameter(125, (decimal)parms[127]);
                  stmt.SetParameter(126, (decimal)parms[128]);
                  stmt.SetParameter(127, (decimal)parms[129]);
                  stmt.SetParameter(128, (decimal)parms[130]);
                  stmt.SetParameter(129, (string)parms[131]);
                  stmt.SetParameter(130, (decimal)parms[132]);
                  stmt.SetParameter(131, (string)parms[133]);
                  stmt.SetParameterDatetime(132, (DateTime)parms[134]);
                  stmt.SetParameter(133, (long)parms[135]);
                  stmt.SetParameter(134, (string)parms[136]);
                  stmt.SetParameter(135, (short)parms[137]);
                  stmt.SetParameter(136, (string)parms[138]);
                  stmt.SetParameter(137, (string)parms[139]);
                  stmt.SetParameter(138, (short)parms[140]);
                  stmt.SetParameter(139, (decimal)parms[141]);
                  stmt.SetParameter(140, (string)parms[142]);
                  stmt.SetParameter(141, (string)parms[143]);
                  stmt.SetParameter(142, (string)parms[144]);
                  if ( (bool)parms[145] )
                  {
                     stmt.setNull( 143 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(143, (short)parms[146]);
                  }
                  if ( (bool)parms[147] )
                  {
                     stmt.setNull( 144 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(144, (decimal)parms[148]);
                  }
                  if ( (bool)parms[149] )
                  {
                     stmt.setNull( 145 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(145, (decimal)parms[150]);
                  }
                  if ( (bool)parms[151] )
                  {
                     stmt.setNull( 146 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(146, (decimal)parms[152]);
                  }
                  if ( (bool)parms[153] )
                  {
                     stmt.setNull( 147 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(147, (decimal)parms[154]);
                  }
                  if ( (bool)parms[155] )
                  {
                     stmt.setNull( 148 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(148, (DateTime)parms[156]);
                  }
                  if ( (bool)parms[157] )
                  {
                     stmt.setNull( 149 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(149, (string)parms[158]);
                  }
                  if ( (bool)parms[159] )
                  {
                     stmt.setNull( 150 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(150, (short)parms[160]);
                  }
                  if ( (bool)parms[161] )
                  {
                     stmt.setNull( 151 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(151, (int)parms[162]);
                  }
                  if ( (bool)parms[163] )
                  {
                     stmt.setNull( 152 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(152, (string)parms[164]);
                  }
                  if ( (bool)parms[165] )
                  {
                     stmt.setNull( 153 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(153, (string)parms[166]);
                  }
                  if ( (bool)parms[167] )
                  {
                     stmt.setNull( 154 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(154, (DateTime)parms[168]);
                  }
                  if ( (bool)parms[169] )
                  {
                     stmt.setNull( 155 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(155, (string)parms[170]);
                  }
                  if ( (bool)parms[171] )
                  {
                     stmt.setNull( 156 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(156, (string)parms[172]);
                  }
                  if ( (bool)parms[173] )
                  {
                     stmt.setNull( 157 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(157, (string)parms[174]);
                  }
                  if ( (bool)parms[175] )
                  {
                     stmt.setNull( 158 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(158, (short)parms[176]);
                  }
                  if ( (bool)parms[177] )
                  {
                     stmt.setNull( 159 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(159, (short)parms[178]);
                  }
                  if ( (bool)parms[179] )
                  {
                     stmt.setNull( 160 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(160, (decimal)parms[180]);
                  }
                  if ( (bool)parms[181] )
                  {
                     stmt.setNull( 161 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(161, (decimal)parms[182]);
                  }
                  if ( (bool)parms[183] )
                  {
                     stmt.setNull( 162 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(162, (decimal)parms[184]);
                  }
                  if ( (bool)parms[185] )
                  {
                     stmt.setNull( 163 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(163, (decimal)parms[186]);
                  }
                  if ( (bool)parms[187] )
                  {
                     stmt.setNull( 164 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(164, (decimal)parms[188]);
                  }
                  if ( (bool)parms[189] )
                  {
                     stmt.setNull( 165 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(165, (decimal)parms[190]);
                  }
                  if ( (bool)parms[191] )
                  {
                     stmt.setNull( 166 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(166, (decimal)parms[192]);
                  }
                  if ( (bool)parms[193] )
                  {
                     stmt.setNull( 167 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(167, (decimal)parms[194]);
                  }
                  if ( (bool)parms[195] )
                  {
                     stmt.setNull( 168 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(168, (decimal)parms[196]);
                  }
                  stmt.SetParameter(169, (int)parms[197]);
                  stmt.SetParameter(170, (string)parms[198]);
                  stmt.SetParameter(171, (int)parms[199]);
                  return;
               case 20 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[6]);
                  }
                  stmt.SetParameter(7, (string)parms[7]);
                  stmt.SetParameter(8, (short)parms[8]);
                  stmt.SetParameter(9, (int)parms[9]);
                  stmt.SetParameter(10, (short)parms[10]);
                  stmt.SetParameter(11, (short)parms[11]);
                  stmt.SetParameter(12, (decimal)parms[12]);
                  stmt.SetParameter(13, (decimal)parms[13]);
                  stmt.SetParameter(14, (decimal)parms[14]);
                  stmt.SetParameter(15, (short)parms[15]);
                  stmt.SetParameter(16, (string)parms[16]);
                  stmt.SetParameter(17, (string)parms[17]);
                  stmt.SetParameter(18, (string)parms[18]);
                  stmt.SetParameter(19, (string)parms[19]);
                  stmt.SetParameterDatetime(20, (DateTime)parms[20]);
                  stmt.SetParameter(21, (short)parms[21]);
                  stmt.SetParameter(22, (decimal)parms[22]);
                  stmt.SetParameter(23, (decimal)parms[23]);
                  stmt.SetParameter(24, (decimal)parms[24]);
                  stmt.SetParameter(25, (decimal)parms[25]);
                  stmt.SetParameter(26, (decimal)parms[26]);
                  stmt.SetParameter(27, (decimal)parms[27]);
                  stmt.SetParameter(28, (decimal)parms[28]);
                  stmt.SetParameter(29, (decimal)parms[29]);
                  stmt.SetParameter(30, (decimal)parms[30]);
                  stmt.SetParameter(31, (decimal)parms[31]);
                  stmt.SetParameter(32, (decimal)parms[32]);
                  stmt.SetParameter(33, (decimal)parms[33]);
                  stmt.SetParameterDatetime(34, (DateTime)parms[34]);
                  stmt.SetParameterDatetime(35, (DateTime)parms[35]);
                  stmt.SetParameterDatetime(36, (DateTime)parms[36]);
                  stmt.SetParameterDatetime(37, (DateTime)parms[37]);
                  stmt.SetParameterDatetime(38, (DateTime)parms[38]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[39]);
                  stmt.SetParameterDatetime(40, (DateTime)parms[40]);
                  stmt.SetParameterDatetime(41, (DateTime)parms[41]);
                  stmt.SetParameterDatetime(42, (DateTime)parms[42]);
                  stmt.SetParameterDatetime(43, (DateTime)parms[43]);
                  stmt.SetParameterDatetime(44, (DateTime)parms[44]);
                  stmt.SetParameterDatetime(45, (DateTime)parms[45]);
                  stmt.SetParameter(46, (string)parms[46]);
                  stmt.SetParameter(47, (string)parms[47]);
                  stmt.SetParameter(48, (string)parms[48]);
                  stmt.SetParameter(49, (string)parms[49]);
                  stmt.SetParameter(50, (string)parms[50]);
                  stmt.SetParameter(51, (string)parms[51]);
                  stmt.SetParameter(52, (string)parms[52]);
                  stmt.SetParameter(53, (string)parms[53]);
                  stmt.SetParameter(54, (string)parms[54]);
                  stmt.SetParameter(55, (string)parms[55]);
                  stmt.SetParameter(56, (string)parms[56]);
                  stmt.SetParameter(57, (string)parms[57]);
                  stmt.SetParameter(58, (string)parms[58]);
                  stmt.SetParameter(59, (decimal)parms[59]);
                  stmt.SetParameterDatetime(60, (DateTime)parms[60]);
                  stmt.SetParameter(61, (string)parms[61]);
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 62 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(62, (int)parms[63]);
                  }
                  stmt.SetParameter(63, (decimal)parms[64]);
                  stmt.SetParameter(64, (decimal)parms[65]);
                  stmt.SetParameter(65, (decimal)parms[66]);
                  stmt.SetParameter(66, (decimal)parms[67]);
                  stmt.SetParameter(67, (decimal)parms[68]);
                  stmt.SetParameter(68, (decimal)parms[69]);
                  stmt.SetParameter(69, (int)parms[70]);
                  stmt.SetParameter(70, (string)parms[71]);
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 71 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(71, (short)parms[73]);
                  }
                  stmt.SetParameter(72, (short)parms[74]);
                  stmt.SetParameterDatetime(73, (DateTime)parms[75]);
                  stmt.SetParameter(74, (long)parms[76]);
                  stmt.SetParameter(75, (decimal)parms[77]);
                  stmt.SetParameter(76, (decimal)parms[78]);
                  stmt.SetParameter(77, (decimal)parms[79]);
                  stmt.SetParameter(78, (short)parms[80]);
                  stmt.SetParameterDatetime(79, (DateTime)parms[81]);
                  stmt.SetParameter(80, (short)parms[82]);
                  stmt.SetParameter(81, (string)parms[83]);
                  stmt.SetParameter(82, (string)parms[84]);
                  stmt.SetParameter(83, (long)parms[85]);
                  stmt.SetParameter(84, (decimal)parms[86]);
                  stmt.SetParameter(85, (decimal)parms[87]);
                  stmt.SetParameter(86, (decimal)parms[88]);
                  stmt.SetParameter(87, (decimal)parms[89]);
                  stmt.SetParameter(88, (decimal)parms[90]);
                  stmt.SetParameter(89, (string)parms[91]);
                  stmt.SetParameter(90, (string)parms[92]);
                  stmt.SetParameter(91, (string)parms[93]);
                  stmt.SetParameter(92, (string)parms[94]);
                  stmt.SetParameter(93, (string)parms[95]);
                  stmt.SetParameter(94, (decimal)parms[96]);
                  stmt.SetParameter(95, (decimal)parms[97]);
                  stmt.SetParameter(96, (decimal)parms[98]);
                  stmt.SetParameter(97, (decimal)parms[99]);
                  stmt.SetParameter(98, (decimal)parms[100]);
                  stmt.SetParameter(99, (short)parms[101]);
                  stmt.SetParameter(100, (string)parms[102]);
                  stmt.SetParameter(101, (string)parms[103]);
                  stmt.SetParameter(102, (decimal)parms[104]);
                  stmt.SetParameter(103, (decimal)parms[105]);
                  stmt.SetParameter(104, (decimal)parms[106]);
                  stmt.SetParameter(105, (short)parms[107]);
                  stmt.SetParameter(106, (int)parms[108]);
                  stmt.SetParameter(107, (short)parms[109]);
                  stmt.SetParameter(108, (short)parms[110]);
                  stmt.SetParameter(109, (decimal)parms[111]);
                  stmt.SetParameter(110, (decimal)parms[112]);
                  stmt.SetParameter(111, (short)parms[113]);
                  stmt.SetParameter(112, (long)parms[114]);
                  stmt.SetParameter(113, (short)parms[115]);
                  stmt.SetParameter(114, (long)parms[116]);
                  stmt.SetParameter(115, (short)parms[117]);
                  stmt.SetParameter(116, (decimal)parms[118]);
                  stmt.SetParameter(117, (decimal)parms[119]);
                  stmt.SetParameter(118, (short)parms[120]);
                  stmt.SetParameter(119, (decimal)parms[121]);
                  stmt.SetParameter(120, (decimal)parms[122]);
                  stmt.SetParameter(121, (decimal)parms[123]);
                  stmt.SetParameter(122, (decimal)parms[124]);
                  stmt.SetParameter(123, (decimal)parms[125]);
                  stmt.SetParameter(124, (decimal)parms[126]);
                  stmt.SetParameter(125, (decimal)parms[127]);
                  stmt.SetParameter(126, (decimal)parms[128]);
                  stmt.SetParameter(127, (decimal)parms[129]);
                  stmt.SetParameter(128, (decimal)parms[130]);
                  stmt.SetParameter(129, (decimal)parms[131]);
                  stmt.SetParameter(130, (decimal)parms[132]);
                  stmt.SetParameter(131, (decimal)parms[133]);
                  stmt.SetParameter(132, (string)parms[134]);
                  stmt.SetParameter(133, (decimal)parms[135]);
                  stmt.SetParameter(134, (string)parms[136]);
                  stmt.SetParameterDatetime(135, (DateTime)parms[137]);
                  stmt.SetParameter(136, (long)parms[138]);
                  stmt.SetParameter(137, (string)parms[139]);
                  stmt.SetParameter(138, (short)parms[140]);
                  stmt.SetParameter(139, (string)parms[141]);
                  stmt.SetParameter(140, (string)parms[142]);
                  stmt.SetParameter(141, (short)parms[143]);
                  stmt.SetParameter(142, (decimal)parms[144]);
                  stmt.SetParameter(143, (string)parms[145]);
                  stmt.SetParameter(144, (string)parms[146]);
                  stmt.SetParameter(145, (string)parms[147]);
                  if ( (bool)parms[148] )
                  {
                     stmt.setNull( 146 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(146, (short)parms[149]);
                  }
                  if ( (bool)parms[150] )
                  {
                     stmt.setNull( 147 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(147, (decimal)parms[151]);
                  }
                  if ( (bool)parms[152] )
                  {
                     stmt.setNull( 148 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(148, (decimal)parms[153]);
                  }
                  if ( (bool)parms[154] )
                  {
                     stmt.setNull( 149 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(149, (decimal)parms[155]);
                  }
                  if ( (bool)parms[156] )
                  {
                     stmt.setNull( 150 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(150, (decimal)parms[157]);
                  }
                  if ( (bool)parms[158] )
                  {
                     stmt.setNull( 151 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(151, (DateTime)parms[159]);
                  }
                  if ( (bool)parms[160] )
                  {
                     stmt.setNull( 152 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(152, (string)parms[161]);
                  }
                  if ( (bool)parms[162] )
                  {
                     stmt.setNull( 153 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(153, (short)parms[163]);
                  }
                  if ( (bool)parms[164] )
                  {
                     stmt.setNull( 154 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(154, (int)parms[165]);
                  }
                  if ( (bool)parms[166] )
                  {
                     stmt.setNull( 155 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(155, (string)parms[167]);
                  }
                  if ( (bool)parms[168] )
                  {
                     stmt.setNull( 156 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(156, (string)parms[169]);
                  }
                  if ( (bool)parms[170] )
                  {
                     stmt.setNull( 157 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(157, (DateTime)parms[171]);
                  }
                  if ( (bool)parms[172] )
                  {
                     stmt.setNull( 158 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(158, (string)parms[173]);
                  }
                  if ( (bool)parms[174] )
                  {
                     stmt.setNull( 159 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(159, (string)parms[175]);
                  }
                  if ( (bool)parms[176] )
                  {
                     stmt.setNull( 160 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(160, (string)parms[177]);
                  }
                  if ( (bool)parms[178] )
                  {
                     stmt.setNull( 161 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(161, (short)parms[179]);
                  }
                  if ( (bool)parms[180] )
                  {
                     stmt.setNull( 162 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(162, (short)parms[181]);
                  }
                  if ( (bool)parms[182] )
                  {
                     stmt.setNull( 163 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(163, (decimal)parms[183]);
                  }
                  if ( (bool)parms[184] )
                  {
                     stmt.setNull( 164 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(164, (decimal)parms[185]);
                  }
                  if ( (bool)parms[186] )
                  {
                     stmt.setNull( 165 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(165, (decimal)parms[187]);
                  }
                  if ( (bool)parms[188] )
                  {
                     stmt.setNull( 166 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(166, (decimal)parms[189]);
                  }
                  if ( (bool)parms[190] )
                  {
                     stmt.setNull( 167 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(167, (decimal)parms[191]);
                  }
                  if ( (bool)parms[192] )
                  {
                     stmt.setNull( 168 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(168, (decimal)parms[193]);
                  }
                  if ( (bool)parms[194] )
                  {
                     stmt.setNull( 169 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(169, (decimal)parms[195]);
                  }
                  if ( (bool)parms[196] )
                  {
                     stmt.setNull( 170 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(170, (decimal)parms[197]);
                  }
                  if ( (bool)parms[198] )
                  {
                     stmt.setNull( 171 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(171, (decimal)parms[199]);
                  }
                  return;
               case 21 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 22 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  stmt.SetParameter(2, (decimal)parms[2]);
                  stmt.SetParameter(3, (decimal)parms[3]);
                  stmt.SetParameter(4, (decimal)parms[4]);
                  stmt.SetParameter(5, (decimal)parms[5]);
                  stmt.SetParameter(6, (decimal)parms[6]);
                  stmt.SetParameter(7, (string)parms[7]);
                  stmt.SetParameter(8, (short)parms[8]);
                  stmt.SetParameter(9, (short)parms[9]);
                  stmt.SetParameter(10, (short)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (short)parms[12]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[13]);
                  stmt.SetParameter(14, (string)parms[14]);
                  stmt.SetParameter(15, (decimal)parms[15]);
                  stmt.SetParameter(16, (short)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (decimal)parms[18]);
                  stmt.SetParameter(19, (short)parms[19]);
                  stmt.SetParameter(20, (decimal)parms[20]);
                  stmt.SetParameter(21, (short)parms[21]);
                  stmt.SetParameter(22, (decimal)parms[22]);
                  stmt.SetParameter(23, (short)parms[23]);
                  stmt.SetParameter(24, (decimal)parms[24]);
                  stmt.SetParameter(25, (short)parms[25]);
                  stmt.SetParameter(26, (decimal)parms[26]);
                  stmt.SetParameter(27, (short)parms[27]);
                  stmt.SetParameter(28, (decimal)parms[28]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[29]);
                  stmt.SetParameter(30, (string)parms[30]);
                  stmt.SetParameter(31, (int)parms[31]);
                  stmt.SetParameterDatetime(32, (DateTime)parms[32]);
                  stmt.SetParameter(33, (string)parms[33]);
                  stmt.SetParameter(34, (string)parms[34]);
                  stmt.SetParameter(35, (decimal)parms[35]);
                  stmt.SetParameter(36, (short)parms[36]);
                  stmt.SetParameter(37, (decimal)parms[37]);
                  stmt.SetParameter(38, (long)parms[38]);
                  stmt.SetParameter(39, (decimal)parms[39]);
                  stmt.SetParameter(40, (string)parms[40]);
                  stmt.SetParameter(41, (string)parms[41]);
                  stmt.SetParameter(42, (decimal)parms[42]);
                  stmt.SetParameter(43, (decimal)parms[43]);
                  stmt.SetParameter(44, (decimal)parms[44]);
                  stmt.SetParameter(45, (decimal)parms[45]);
                  stmt.SetParameter(46, (string)parms[46]);
                  stmt.SetParameter(47, (decimal)parms[47]);
                  stmt.SetParameter(48, (decimal)parms[48]);
                  stmt.SetParameter(49, (decimal)parms[49]);
                  stmt.SetParameter(50, (decimal)parms[50]);
                  stmt.SetParameter(51, (decimal)parms[51]);
                  stmt.SetParameter(52, (decimal)parms[52]);
                  stmt.SetParameterDatetime(53, (DateTime)parms[53]);
                  stmt.SetParameter(54, (decimal)parms[54]);
                  stmt.SetParameter(55, (short)parms[55]);
                  stmt.SetParameter(56, (string)parms[56]);
                  stmt.SetParameter(57, (string)parms[57]);
                  stmt.SetParameter(58, (decimal)parms[58]);
                  stmt.SetParameter(59, (decimal)parms[59]);
                  stmt.SetParameter(60, (decimal)parms[60]);
                  stmt.SetParameter(61, (decimal)parms[61]);
                  stmt.SetParameter(62, (decimal)parms[62]);
                  stmt.SetParameter(63, (decimal)parms[63]);
                  stmt.SetParameter(64, (string)parms[64]);
                  stmt.SetParameter(65, (decimal)parms[65]);
                  stmt.SetParameter(66, (decimal)parms[66]);
                  stmt.SetParameter(67, (decimal)parms[67]);
                  stmt.SetParameter(68, (decimal)parms[68]);
                  stmt.SetParameter(69, (decimal)parms[69]);
                  stmt.SetParameter(70, (decimal)parms[70]);
                  stmt.SetParameter(71, (decimal)parms[71]);
                  stmt.SetParameter(72, (decimal)parms[72]);
                  stmt.SetParameter(73, (decimal)parms[73]);
                  stmt.SetParameter(74, (short)parms[74]);
                  stmt.SetParameter(75, (decimal)parms[75]);
                  stmt.SetParameter(76, (decimal)parms[76]);
                  stmt.SetParameter(77, (string)parms[77]);
                  stmt.SetParameter(78, (string)parms[78]);
                  stmt.SetParameter(79, (decimal)parms[79]);
                  stmt.SetParameter(80, (decimal)parms[80]);
                  stmt.SetParameter(81, (string)parms[81]);
                  stmt.SetParameter(82, (decimal)parms[82]);
                  stmt.SetParameter(83, (short)parms[83]);
                  stmt.SetParameter(84, (string)parms[84]);
                  stmt.SetParameter(85, (short)parms[85]);
                  stmt.SetParameter(86, (short)parms[86]);
                  stmt.SetParameter(87, (decimal)parms[87]);
                  stmt.SetParameter(88, (decimal)parms[88]);
                  stmt.SetParameter(89, (decimal)parms[89]);
                  stmt.SetParameter(90, (string)parms[90]);
                  stmt.SetParameter(91, (string)parms[91]);
                  stmt.SetParameter(92, (string)parms[92]);
                  stmt.SetParameter(93, (string)parms[93]);
                  stmt.SetParameter(94, (string)parms[94]);
                  stmt.SetParameter(95, (long)parms[95]);
                  stmt.SetParameter(96, (int)parms[96]);
                  stmt.SetParameter(97, (int)parms[97]);
                  stmt.SetParameter(98, (string)parms[98]);
                  stmt.SetParameter(99, (string)parms[99]);
                  stmt.SetParameter(100, (string)parms[100]);
                  stmt.SetParameter(101, (string)parms[101]);
                  stmt.SetParameter(102, (short)parms[102]);
                  stmt.SetParameter(103, (decimal)parms[103]);
                  stmt.SetParameter(104, (decimal)parms[104]);
                  stmt.SetParameter(105, (decimal)parms[105]);
                  stmt.SetParameter(106, (decimal)parms[106]);
                  stmt.SetParameterDatetime(107, (DateTime)parms[107]);
                  stmt.SetParameter(108, (string)parms[108]);
                  stmt.SetParameter(109, (decimal)parms[109]);
                  if ( (bool)parms[110] )
                  {
                     stmt.setNull( 110 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(110, (decimal)parms[111]);
                  }
                  if ( (bool)parms[112] )
                  {
                     stmt.setNull( 111 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(111, (decimal)parms[113]);
                  }
                  if ( (bool)parms[114] )
                  {
                     stmt.setNull( 112 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(112, (decimal)parms[115]);
                  }
                  if ( (bool)parms[116] )
                  {
                     stmt.setNull( 113 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(113, (decimal)parms[117]);
                  }
                  if ( (bool)parms[118] )
                  {
                     stmt.setNull( 114 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(114, (decimal)parms[119]);
                  }
                  stmt.SetParameter(115, (int)parms[120]);
                  stmt.SetParameter(116, (string)parms[121]);
                  stmt.SetParameter(117, (int)parms[122]);
                  stmt.SetParameter(118, (string)parms[123]);
                  stmt.SetParameter(119, (int)parms[124]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[6]);
                  }
                  stmt.SetParameter(7, (decimal)parms[7]);
                  stmt.SetParameter(8, (decimal)parms[8]);
                  stmt.SetParameter(9, (decimal)parms[9]);
                  stmt.SetParameter(10, (decimal)parms[10]);
                  stmt.SetParameter(11, (string)parms[11]);
                  stmt.SetParameter(12, (short)parms[12]);
                  stmt.SetParameter(13, (short)parms[13]);
                  stmt.SetParameter(14, (short)parms[14]);
                  stmt.SetParameter(15, (decimal)parms[15]);
                  stmt.SetParameter(16, (short)parms[16]);
                  stmt.SetParameter(17, (string)parms[17]);
                  stmt.SetParameter(18, (decimal)parms[18]);
                  stmt.SetParameter(19, (short)parms[19]);
                  stmt.SetParameter(20, (short)parms[20]);
                  stmt.SetParameter(21, (decimal)parms[21]);
                  stmt.SetParameter(22, (short)parms[22]);
                  stmt.SetParameter(23, (decimal)parms[23]);
                  stmt.SetParameter(24, (short)parms[24]);
                  stmt.SetParameter(25, (decimal)parms[25]);
                  stmt.SetParameter(26, (short)parms[26]);
                  stmt.SetParameter(27, (decimal)parms[27]);
                  stmt.SetParameter(28, (decimal)parms[28]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[29]);
                  stmt.SetParameterDatetime(30, (DateTime)parms[30]);
                  stmt.SetParameter(31, (string)parms[31]);
                  stmt.SetParameter(32, (int)parms[32]);
                  stmt.SetParameterDatetime(33, (DateTime)parms[33]);
                  stmt.SetParameter(34, (string)parms[34]);
                  stmt.SetParameter(35, (string)parms[35]);
                  stmt.SetParameter(36, (short)parms[36]);
                  stmt.SetParameter(37, (long)parms[37]);
                  stmt.SetParameter(38, (decimal)parms[38]);
                  stmt.SetParameter(39, (string)parms[39]);
                  stmt.SetParameter(40, (string)parms[40]);
                  stmt.SetParameter(41, (short)parms[41]);
                  stmt.SetParameter(42, (decimal)parms[42]);
                  stmt.SetParameter(43, (decimal)parms[43]);
                  stmt.SetParameter(44, (decimal)parms[44]);
                  stmt.SetParameter(45, (decimal)parms[45]);
                  stmt.SetParameter(46, (decimal)parms[46]);
                  stmt.SetParameter(47, (decimal)parms[47]);
                  stmt.SetParameter(48, (decimal)parms[48]);
                  stmt.SetParameter(49, (string)parms[49]);
                  stmt.SetParameter(50, (decimal)parms[50]);
                  stmt.SetParameter(51, (decimal)parms[51]);
                  stmt.SetParameter(52, (decimal)parms[52]);
                  stmt.SetParameter(53, (decimal)parms[53]);
                  stmt.SetParameter(54, (decimal)parms[54]);
                  stmt.SetParameter(55, (decimal)parms[55]);
                  stmt.SetParameterDatetime(56, (DateTime)parms[56]);
                  stmt.SetParameter(57, (decimal)parms[57]);
                  stmt.SetParameter(58, (decimal)parms[58]);
                  stmt.SetParameter(59, (decimal)parms[59]);
                  stmt.SetParameter(60, (short)parms[60]);
                  stmt.SetParameter(61, (string)parms[61]);
                  stmt.SetParameter(62, (string)parms[62]);
                  stmt.SetParameter(63, (decimal)parms[63]);
                  stmt.SetParameter(64, (decimal)parms[64]);
                  stmt.SetParameter(65, (decimal)parms[65]);
                  stmt.SetParameter(66, (decimal)parms[66]);
                  stmt.SetParameter(67, (decimal)parms[67]);
                  stmt.SetParameter(68, (decimal)parms[68]);
                  stmt.SetParameter(69, (string)parms[69]);
                  stmt.SetParameter(70, (decimal)parms[70]);
                  stmt.SetParameter(71, (decimal)parms[71]);
                  stmt.SetParameter(72, (decimal)parms[72]);
                  stmt.SetParameter(73, (decimal)parms[73]);
                  stmt.SetParameter(74, (decimal)parms[74]);
                  stmt.SetParameter(75, (decimal)parms[75]);
                  stmt.SetParameter(76, (decimal)parms[76]);
                  stmt.SetParameter(77, (decimal)parms[77]);
                  stmt.SetParameter(78, (decimal)parms[78]);
                  stmt.SetParameter(79, (short)parms[79]);
                  stmt.SetParameter(80, (decimal)parms[80]);
                  stmt.SetParameter(81, (decimal)parms[81]);
                  stmt.SetParameter(82, (string)parms[82]);
                  stmt.SetParameter(83, (string)parms[83]);
                  stmt.SetParameter(84, (decimal)parms[84]);
                  stmt.SetParameter(85, (decimal)parms[85]);
                  stmt.SetParameter(86, (string)parms[86]);
                  stmt.SetParameter(87, (decimal)parms[87]);
                  stmt.SetParameter(88, (short)parms[88]);
                  stmt.SetParameter(89, (string)parms[89]);
                  stmt.SetParameter(90, (short)parms[90]);
                  stmt.SetParameter(91, (short)parms[91]);
                  stmt.SetParameter(92, (decimal)parms[92]);
                  stmt.SetParameter(93, (decimal)parms[93]);
                  stmt.SetParameter(94, (decimal)parms[94]);
                  stmt.SetParameter(95, (string)parms[95]);
                  stmt.SetParameter(96, (string)parms[96]);
                  stmt.SetParameter(97, (string)parms[97]);
                  stmt.SetParameter(98, (string)parms[98]);
                  stmt.SetParameter(99, (string)parms[99]);
                  stmt.SetParameter(100, (long)parms[100]);
                  stmt.SetParameter(101, (int)parms[101]);
                  stmt.SetParameter(102, (int)parms[102]);
                  stmt.SetParameter(103, (string)parms[103]);
                  stmt.SetParameter(104, (string)parms[104]);
                  stmt.SetParameter(105, (string)parms[105]);
                  stmt.SetParameter(106, (string)parms[106]);
                  stmt.SetParameter(107, (short)parms[107]);
                  stmt.SetParameter(108, (decimal)parms[108]);
                  stmt.SetParameter(109, (decimal)parms[109]);
                  stmt.SetParameter(110, (decimal)parms[110]);
                  stmt.SetParameter(111, (decimal)parms[111]);
                  stmt.SetParameterDatetime(112, (DateTime)parms[112]);
                  stmt.SetParameter(113, (string)parms[113]);
                  stmt.SetParameter(114, (decimal)parms[114]);
                  if ( (bool)parms[115] )
                  {
                     stmt.setNull( 115 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(115, (decimal)parms[116]);
                  }
                  if ( (bool)parms[117] )
                  {
                     stmt.setNull( 116 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(116, (decimal)parms[118]);
                  }
                  if ( (bool)parms[119] )
                  {
                     stmt.setNull( 117 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(117, (decimal)parms[120]);
                  }
                  if ( (bool)parms[121] )
                  {
                     stmt.setNull( 118 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(118, (decimal)parms[122]);
                  }
                  if ( (bool)parms[123] )
                  {
                     stmt.setNull( 119 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(119, (decimal)parms[124]);
                  }
                  return;
               case 24 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 25 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameterDatetime(24, (DateTime)parms[23]);
                  return;
               case 27 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 28 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[9]);
                  }
                  stmt.SetParameter(8, (short)parms[10]);
                  stmt.SetParameter(9, (short)parms[11]);
                  stmt.SetParameter(10, (decimal)parms[12]);
                  stmt.SetParameter(11, (decimal)parms[13]);
                  stmt.SetParameter(12, (decimal)parms[14]);
                  stmt.SetParameter(13, (string)parms[15]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[16]);
                  stmt.SetParameter(15, (short)parms[17]);
                  stmt.SetParameter(16, (string)parms[18]);
                  stmt.SetParameter(17, (string)parms[19]);
                  stmt.SetParameter(18, (string)parms[20]);
                  stmt.SetParameter(19, (string)parms[21]);
                  stmt.SetParameter(20, (string)parms[22]);
                  stmt.SetParameter(21, (string)parms[23]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[24]);
                  stmt.SetParameter(23, (short)parms[25]);
                  stmt.SetParameter(24, (short)parms[26]);
                  stmt.SetParameter(25, (short)parms[27]);
                  stmt.SetParameter(26, (short)parms[28]);
                  stmt.SetParameter(27, (short)parms[29]);
                  stmt.SetParameter(28, (string)parms[30]);
                  stmt.SetParameter(29, (int)parms[31]);
                  stmt.SetParameter(30, (string)parms[32]);
                  stmt.SetParameter(31, (short)parms[33]);
                  stmt.SetParameter(32, (short)parms[34]);
                  stmt.SetParameter(33, (int)parms[35]);
                  stmt.SetParameter(34, (short)parms[36]);
                  stmt.SetParameter(35, (short)parms[37]);
                  stmt.SetParameter(36, (int)parms[38]);
                  stmt.SetParameter(37, (decimal)parms[39]);
                  stmt.SetParameter(38, (decimal)parms[40]);
                  stmt.SetParameter(39, (string)parms[41]);
                  stmt.SetParameterDatetime(40, (DateTime)parms[42]);
                  stmt.SetParameter(41, (short)parms[43]);
                  stmt.SetParameter(42, (int)parms[44]);
                  return;
               case 29 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[10]);
                  }
                  stmt.SetParameter(9, (short)parms[11]);
                  stmt.SetParameter(10, (short)parms[12]);
                  stmt.SetParameter(11, (decimal)parms[13]);
                  stmt.SetParameter(12, (decimal)parms[14]);
                  stmt.SetParameter(13, (decimal)parms[15]);
                  stmt.SetParameter(14, (string)parms[16]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[17]);
                  stmt.SetParameter(16, (short)parms[18]);
                  stmt.SetParameter(17, (string)parms[19]);
                  stmt.SetParameter(18, (string)parms[20]);
                  stmt.SetParameter(19, (string)parms[21]);
                  stmt.SetParameter(20, (string)parms[22]);
                  stmt.SetParameter(21, (string)parms[23]);
                  stmt.SetParameter(22, (string)parms[24]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[25]);
                  stmt.SetParameter(24, (short)parms[26]);
                  stmt.SetParameter(25, (short)parms[27]);
                  stmt.SetParameter(26, (short)parms[28]);
                  stmt.SetParameter(27, (short)parms[29]);
                  stmt.SetParameter(28, (short)parms[30]);
                  stmt.SetParameter(29, (string)parms[31]);
                  stmt.SetParameter(30, (int)parms[32]);
                  stmt.SetParameter(31, (string)parms[33]);
                  stmt.SetParameter(32, (short)parms[34]);
                  stmt.SetParameter(33, (short)parms[35]);
                  stmt.SetParameter(34, (int)parms[36]);
                  stmt.SetParameter(35, (short)parms[37]);
                  stmt.SetParameter(36, (short)parms[38]);
                  stmt.SetParameter(37, (int)parms[39]);
                  stmt.SetParameter(38, (decimal)parms[40]);
                  stmt.SetParameter(39, (decimal)parms[41]);
                  stmt.SetParameter(40, (string)parms[42]);
                  stmt.SetParameterDatetime(41, (DateTime)parms[43]);
                  stmt.SetParameter(42, (short)parms[44]);
                  return;
               case 30 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 31 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 18 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(18, (short)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 19 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(19, (decimal)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 20 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(20, (decimal)parms[22]);
                  }
                  stmt.SetParameter(21, (int)parms[23]);
                  stmt.SetParameter(22, (string)parms[24]);
                  return;
               case 32 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 20 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(20, (short)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 21 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(21, (decimal)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 22 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(22, (decimal)parms[24]);
                  }
                  return;
               case 33 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 34 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  return;
               case 35 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  return;
               case 36 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 37 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (long)parms[15]);
                  return;
               case 38 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  return;
               case 39 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 40 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  return;
               case 41 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  return;
               case 42 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 43 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  return;
               case 44 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  return;
               case 45 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 46 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (long)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameterDatetime(24, (DateTime)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameterDatetime(26, (DateTime)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (long)parms[30]);
                  stmt.SetParameter(32, (int)parms[31]);
                  stmt.SetParameter(33, (long)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameterDatetime(35, (DateTime)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (short)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (short)parms[42]);
                  stmt.SetParameter(44, (int)parms[43]);
                  return;
               case 47 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (long)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  stmt.SetParameter(25, (int)parms[24]);
                  stmt.SetParameterDatetime(26, (DateTime)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameterDatetime(28, (DateTime)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (long)parms[32]);
                  stmt.SetParameter(34, (int)parms[33]);
                  stmt.SetParameter(35, (long)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameterDatetime(37, (DateTime)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (short)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  return;
               case 48 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  return;
               case 49 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  return;
               case 50 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  return;
               case 51 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 52 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  return;
               case 53 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  return;
               case 54 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 55 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  return;
               case 56 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  return;
               case 57 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 58 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  return;
               case 59 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  return;
               case 60 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 61 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameterDatetime(28, (DateTime)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (short)parms[33]);
                  stmt.SetParameter(35, (short)parms[34]);
                  stmt.SetParameter(36, (short)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (short)parms[42]);
                  stmt.SetParameter(44, (long)parms[43]);
                  stmt.SetParameter(45, (short)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameterDatetime(50, (DateTime)parms[49]);
                  stmt.SetParameter(51, (string)parms[50]);
                  stmt.SetParameter(52, (string)parms[51]);
                  if ( (bool)parms[52] )
                  {
                     stmt.setNull( 53 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(53, (decimal)parms[53]);
                  }
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 54 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(54, (decimal)parms[55]);
                  }
                  if ( (bool)parms[56] )
                  {
                     stmt.setNull( 55 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(55, (decimal)parms[57]);
                  }
                  if ( (bool)parms[58] )
                  {
                     stmt.setNull( 56 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(56, (decimal)parms[59]);
                  }
                  if ( (bool)parms[60] )
                  {
                     stmt.setNull( 57 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(57, (decimal)parms[61]);
                  }
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 58 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(58, (decimal)parms[63]);
                  }
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 59 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(59, (decimal)parms[65]);
                  }
                  if ( (bool)parms[66] )
                  {
                     stmt.setNull( 60 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(60, (decimal)parms[67]);
                  }
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 61 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(61, (short)parms[69]);
                  }
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 62 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(62, (string)parms[71]);
                  }
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 63 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(63, (string)parms[73]);
                  }
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 64 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(64, (decimal)parms[75]);
                  }
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 65 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(65, (string)parms[77]);
                  }
                  stmt.SetParameter(66, (short)parms[78]);
                  return;
               case 62 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (short)parms[33]);
                  stmt.SetParameter(35, (short)parms[34]);
                  stmt.SetParameter(36, (short)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (short)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (short)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  stmt.SetParameter(45, (long)parms[44]);
                  stmt.SetParameter(46, (short)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameterDatetime(51, (DateTime)parms[50]);
                  stmt.SetParameter(52, (string)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 54 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(54, (decimal)parms[54]);
                  }
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 55 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(55, (decimal)parms[56]);
                  }
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 56 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(56, (decimal)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 57 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(57, (decimal)parms[60]);
                  }
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 58 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(58, (decimal)parms[62]);
                  }
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 59 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(59, (decimal)parms[64]);
                  }
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 60 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(60, (decimal)parms[66]);
                  }
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 61 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(61, (decimal)parms[68]);
                  }
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 62 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(62, (short)parms[70]);
                  }
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 63 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(63, (string)parms[72]);
                  }
                  if ( (bool)parms[73] )
                  {
                     stmt.setNull( 64 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(64, (string)parms[74]);
                  }
                  if ( (bool)parms[75] )
                  {
                     stmt.setNull( 65 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(65, (decimal)parms[76]);
                  }
                  if ( (bool)parms[77] )
                  {
                     stmt.setNull( 66 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(66, (string)parms[78]);
                  }
                  return;
               case 63 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 64 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               case 65 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
               case 66 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               case 67 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (int)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (int)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (int)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 38 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(38, (int)parms[38]);
                  }
                  stmt.SetParameter(39, (string)parms[39]);
                  stmt.SetParameter(40, (short)parms[40]);
                  stmt.SetParameter(41, (string)parms[41]);
                  stmt.SetParameter(42, (int)parms[42]);
                  stmt.SetParameter(43, (string)parms[43]);
                  stmt.SetParameter(44, (int)parms[44]);
                  stmt.SetParameter(45, (int)parms[45]);
                  return;
               case 68 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (int)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (short)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (int)parms[36]);
                  stmt.SetParameter(38, (int)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (int)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (short)parms[42]);
                  stmt.SetParameterDatetime(44, (DateTime)parms[43]);
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 45 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(45, (int)parms[45]);
                  }
                  return;
               case 69 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 70 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 71 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 72 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  return;
               case 73 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  return;
               case 74 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  return;
               case 75 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 76 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 77 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               case 78 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
