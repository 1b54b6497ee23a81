/*
 * Holds the SQL of every cursor tlflaniss runs, together with the code that moves values into and
 * out of them. getCursors wraps the definitions by position. The number passed to
 * pr_default.execute is therefore the index into def, and also the case label for setParameters,
 * which unboxes the caller's Object[] into numbered SQL parameters. It is likewise the case label
 * for getResults, which copies each fetched column into element zero of a one-element array in
 * buf. Reads wrap ForEachCursor, and the INSERT, UPDATE and DELETE statements wrap UpdateCursor.
 * The definitions are built once into a static array shared by every instance.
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
   /// Cursor definitions of tlflaniss (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the ISS book entry (lflan) and its items (lflanPro),
   /// each read locked and plain by its key, loaded, its key checked, inserted, updated, deleted
   /// and scanned under the entry; the operation nature (fnat), the product type (mtip), the
   /// company (demp), the total of the items (lfProPrtot), the next and previous keys, the ICMS
   /// and invoice rows that block a delete. Cursor 18 binds nothing and no piece calls it.
   /// </summary>
   public class tlflaniss__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Creates fresh cursor objects around the shared definitions on each call. Positions 12 to
      /// 14 and 22 to 24 hold the lflan and lflanPro INSERT, UPDATE and DELETE and are the only
      /// UpdateCursor entries; every other position is a read. Example: execute(13) in Update93118
      /// runs position 13, the lflan UPDATE, and execute(16) runs the lflanICM probe.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def must exist before it is indexed below. On the first call this builds the array; on
         // later calls it returns without work, so getCursors can be the first call into the
         // class.
         cursorDefinitions();
         // This order must follow def one for one. Adding or removing a definition in the middle
         // shifts every later cursor number, and every execute call, setParameters case and
         // getResults case after it would then point at a different statement.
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
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         };
      }

      /// <summary>
      /// Static, so the first instance that runs cursorDefinitions fills it, and every later
      /// instance of tlflaniss__default reuses the same definitions for the life of the process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each prm array below describes the parameters of one statement. Each CursorDef then joins
      /// a name, the SQL text, flags and that array, and takes the index that becomes its cursor
      /// number.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The prm locals exist only inside this branch. Once def is set they are not rebuilt, so
         // a change to any definition takes effect only when the static field starts out null
         // again.
         if ( def == null )
         {
            // One parameter array per statement that binds values. Each entry is name, SqlDbType,
            // size and scale. The entries stay in the order the SQL uses them, because
            // setParameters binds by position number, not by name.
            Object[] prmT00932;
            Object[] prmT00933;
            Object[] prmT00934;
            Object[] prmT00935;
            Object[] prmT00936;
            Object[] prmT00937;
            Object[] prmT00938;
            Object[] prmT009310;
            Object[] prmT009312;
            Object[] prmT009313;
            Object[] prmT009314;
            Object[] prmT009315;
            Object[] prmT009316;
            Object[] prmT009317;
            Object[] prmT009318;
            Object[] prmT009319;
            Object[] prmT009320;
            Object[] prmT009321;
            Object[] prmT009322;
            Object[] prmT009323;
            Object[] prmT009324;
            Object[] prmT009325;
            Object[] prmT009326;
            Object[] prmT009327;
            Object[] prmT009328;
            Object[] prmT009329;
            Object[] prmT009330;
            // A single SmallInt @focod for T00932, the fnat read behind cursor 0. setParameters
            // case 0 unboxes parms[0] as short, the C# type whose range of -32768 to 32767 matches
            // SmallInt.
            prmT00932 = new Object[] {
            new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            } ;
            // A single Char(1) @mtipcod for T00933, the mtip read behind cursor 1. The size of 1
            // matches the length getResults uses when mtipcod is read back from lflanPro in cases
            // 2, 3 and 20.
            prmT00933 = new Object[] {
            new Object[] {"@mtipcod",SqlDbType.Char,1,0}
            } ;
            // The seven-part item key for T00934: the five entry key columns, then lfProSeqItem
            // and lfProduto. This read takes UPDLOCK, so the item row stays locked for update
            // until the transaction ends. Its unlocked twin T00935 uses an identical list.
            prmT00934 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0}
            } ;
            // The same seven parameters as prmT00934, here for T00935, the NOLOCK read of one
            // item. The two arrays must change together, because setParameters cases 2 and 3 bind
            // them identically.
            prmT00935 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0}
            } ;
            // The five-part entry key for T00936, the UPDLOCK read of a whole lflan row. @lfdoc is
            // Decimal(18,0); any 18-digit value, at most 999,999,999,999,999,999, fits the C# long
            // that cases 4 and 5 bind and that getResults reads back with getLong.
            prmT00936 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // The same five-part key for T00937, the NOLOCK read of the same 159 columns. It
            // differs from T00936 only in the table hint and in the flag that follows the SQL
            // text.
            prmT00937 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Only @dempcod, for T00938, which returns dempnome, dempSIC, dempTabPIS and
            // dempTabCOFINS from demp. setParameters case 6 binds it as short.
            prmT00938 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // The entry key for T009310, the SUM of lfProPrtot over the items of one entry.
            // Example: two items of 10.5000 and 4.5000 give 15.0000. An entry with no items gives
            // a NULL sum, which getResults case 7 flags through wasNull.
            prmT009310 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // The entry key for T009312, which loads one entry with its demp and fnat fields and
            // the item total in a single read. demp and fnat are INNER JOINs, so an entry whose
            // dempcod or focod has no matching row returns nothing. The total comes from a LEFT
            // JOIN on a grouped SUM, so an entry without items still returns, with lfFprtot NULL.
            prmT009312 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // The entry key for T009313, which fetches only the five key columns. A returned row
            // shows the key is on file without reading the other 154 columns.
            prmT009313 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // The current key for T009314, which finds the next entry in key order. AND binds
            // tighter than OR, so each term of the chain reads 'all earlier columns equal and this
            // one greater'. Example: from (1,'A',100,'001',5), a row (1,'A',100,'001',7) matches
            // the last term and (1,'A',101,'000',1) the third. ORDER BY ascending with TOP 1 keeps
            // the smallest such key.
            prmT009314 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // For T009315 every comparison becomes less-than and the ORDER BY becomes DESC, so TOP
            // 1 returns the largest key below the current one. Example: from (1,'A',100,'001',5),
            // both (1,'A',100,'001',3) and (1,'A',99,'009',9) qualify. The first is returned,
            // because lfdoc 100 sorts ahead of 99 in descending order.
            prmT009315 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // All 159 columns of the lflan INSERT T009316, in VALUES order. lfES, lfdoc, lfserie
            // and lfclifor come first, the other columns follow, and dempcod and focod close the
            // list. setParameters case 12 binds the same sequence, parms[k-1] to parameter k, and
            // never calls setNull.
            prmT009316 = new Object[] {
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISSvalor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfECFnrSeriePAF",SqlDbType.Char,20,0} ,
            new Object[] {"@lfNFeID",SqlDbType.Char,44,0} ,
            new Object[] {"@lfCliforTipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfnomeCF",SqlDbType.Char,18,0} ,
            new Object[] {"@lfcgc",SqlDbType.Char,14,0} ,
            new Object[] {"@lfinscEst",SqlDbType.Char,17,0} ,
            new Object[] {"@lfUF",SqlDbType.Char,2,0} ,
            new Object[] {"@lfnfser",SqlDbType.Char,3,0} ,
            new Object[] {"@lfespecie",SqlDbType.Char,2,0} ,
            new Object[] {"@lfdtcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfvrcont",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfVrMerc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfNatNome",SqlDbType.Char,60,0} ,
            new Object[] {"@lfbipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbipiI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbipiO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvripi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfSit",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfcontaD2",SqlDbType.Char,20,0} ,
            new Object[] {"@lfcontaD1",SqlDbType.Char,20,0} ,
            new Object[] {"@lfcontaD3",SqlDbType.Char,20,0} ,
            new Object[] {"@lfcontaD4",SqlDbType.Char,20,0} ,
            new Object[] {"@lfcontaD5",SqlDbType.Char,20,0} ,
            new Object[] {"@lfvrDeb1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrDeb2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrDeb3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrDeb4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrDeb5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfTRcont09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfcontaC",SqlDbType.Char,20,0} ,
            new Object[] {"@lfCodHis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfhisC",SqlDbType.Char,60,0} ,
            new Object[] {"@lfhis",SqlDbType.Char,480,0} ,
            new Object[] {"@lfGClan",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfobs",SqlDbType.Char,20,0} ,
            new Object[] {"@lfpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar04",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfpar05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfvrAcess",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfacumula",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISSpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfseloFis",SqlDbType.Char,11,0} ,
            new Object[] {"@lfTfrete",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfhis1",SqlDbType.Char,20,0} ,
            new Object[] {"@lfISStipoNota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISStipoTrib",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISSaliquota",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSpar03",SqlDbType.Char,20,0} ,
            new Object[] {"@lfISSpar04",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfcodAntecip",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfcodServiso",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfOrgaoPub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfIPIprazo",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfIPI50",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lficm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvricm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicmI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicmO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicmRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvricmRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote4",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote5",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote6",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote7",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote8",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote9",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote10",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote11",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfpar10",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfpar11",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfTipoDoc",SqlDbType.Char,2,0} ,
            new Object[] {"@lfCP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfBanco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProtocolo",SqlDbType.Int,8,0} ,
            new Object[] {"@lfValidado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFimp01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFnrSerie",SqlDbType.Char,15,0} ,
            new Object[] {"@lfECFnr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFloja",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFcupom",SqlDbType.Int,8,0} ,
            new Object[] {"@lfCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFhora",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFhoraCancel",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFmodelo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFgnf",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFgrg",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFcdc",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFversaoSB",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFversaoSBdtH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFdesctoISS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFproprietario",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFmarca",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFcro",SqlDbType.Int,8,0} ,
            new Object[] {"@lfVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfNFexml",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfNFeVersao",SqlDbType.Char,20,0} ,
            new Object[] {"@lfNFeDataHRec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfNFEnrRecibo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfNFeDigestvalue",SqlDbType.Char,30,0} ,
            new Object[] {"@lfNFecodStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfNFeDescStatus",SqlDbType.Char,255,0} ,
            new Object[] {"@lfVrfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfVrSeguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar42",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPisST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCOFINSST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCupomSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@lfCupomSubSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFinfoComp",SqlDbType.Char,5000,0} ,
            new Object[] {"@lfCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@lfEnd",SqlDbType.Char,40,0} ,
            new Object[] {"@lfEndNr",SqlDbType.Char,10,0} ,
            new Object[] {"@lfEndComp",SqlDbType.Char,20,0} ,
            new Object[] {"@lfEndBairro",SqlDbType.Char,30,0} ,
            new Object[] {"@lfSuframa",SqlDbType.Char,15,0} ,
            new Object[] {"@lfSuframaDtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfMD5R02",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R03",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R04",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R05",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R06",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R01",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R07",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5par1",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5par2",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFtotalizado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfTabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@lfTabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@lfISSRetCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetIR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSbaseTer",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSvalorTer",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            } ;
            // The lflan UPDATE T009317 takes the 154 SET values, with focod last among them, then
            // the five WHERE key parts. The key columns are outside the SET list, so with these
            // statements only a delete and an insert can change dempcod, lfES, lfdoc, lfserie or
            // lfclifor. Update93118 passes its values in exactly this order through case 13.
            prmT009317 = new Object[] {
            new Object[] {"@lfRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISSvalor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfECFnrSeriePAF",SqlDbType.Char,20,0} ,
            new Object[] {"@lfNFeID",SqlDbType.Char,44,0} ,
            new Object[] {"@lfCliforTipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfnomeCF",SqlDbType.Char,18,0} ,
            new Object[] {"@lfcgc",SqlDbType.Char,14,0} ,
            new Object[] {"@lfinscEst",SqlDbType.Char,17,0} ,
            new Object[] {"@lfUF",SqlDbType.Char,2,0} ,
            new Object[] {"@lfnfser",SqlDbType.Char,3,0} ,
            new Object[] {"@lfespecie",SqlDbType.Char,2,0} ,
            new Object[] {"@lfdtcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfvrcont",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfVrMerc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfNatNome",SqlDbType.Char,60,0} ,
            new Object[] {"@lfbipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbipiI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbipiO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvripi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfSit",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfcontaD2",SqlDbType.Char,20,0} ,
            new Object[] {"@lfcontaD1",SqlDbType.Char,20,0} ,
            new Object[] {"@lfcontaD3",SqlDbType.Char,20,0} ,
            new Object[] {"@lfcontaD4",SqlDbType.Char,20,0} ,
            new Object[] {"@lfcontaD5",SqlDbType.Char,20,0} ,
            new Object[] {"@lfvrDeb1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrDeb2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrDeb3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrDeb4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrDeb5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfTRcont09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfcontaC",SqlDbType.Char,20,0} ,
            new Object[] {"@lfCodHis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfhisC",SqlDbType.Char,60,0} ,
            new Object[] {"@lfhis",SqlDbType.Char,480,0} ,
            new Object[] {"@lfGClan",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfobs",SqlDbType.Char,20,0} ,
            new Object[] {"@lfpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar04",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfpar05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfvrAcess",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfacumula",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISSpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfseloFis",SqlDbType.Char,11,0} ,
            new Object[] {"@lfTfrete",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfhis1",SqlDbType.Char,20,0} ,
            new Object[] {"@lfISStipoNota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISStipoTrib",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISSaliquota",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSpar03",SqlDbType.Char,20,0} ,
            new Object[] {"@lfISSpar04",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfcodAntecip",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfcodServiso",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfOrgaoPub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfIPIprazo",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfIPI50",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lficm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvricm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicmI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicmO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicmRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvricmRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote4",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote5",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote6",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote7",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote8",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote9",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote10",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote11",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfpar10",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfpar11",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfTipoDoc",SqlDbType.Char,2,0} ,
            new Object[] {"@lfCP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfBanco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProtocolo",SqlDbType.Int,8,0} ,
            new Object[] {"@lfValidado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFimp01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFnrSerie",SqlDbType.Char,15,0} ,
            new Object[] {"@lfECFnr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFloja",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFcupom",SqlDbType.Int,8,0} ,
            new Object[] {"@lfCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFhora",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFhoraCancel",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFmodelo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFgnf",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFgrg",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFcdc",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFversaoSB",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFversaoSBdtH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFdesctoISS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFproprietario",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFmarca",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFcro",SqlDbType.Int,8,0} ,
            new Object[] {"@lfVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfNFexml",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfNFeVersao",SqlDbType.Char,20,0} ,
            new Object[] {"@lfNFeDataHRec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfNFEnrRecibo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfNFeDigestvalue",SqlDbType.Char,30,0} ,
            new Object[] {"@lfNFecodStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfNFeDescStatus",SqlDbType.Char,255,0} ,
            new Object[] {"@lfVrfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfVrSeguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar42",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPisST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCOFINSST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCupomSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@lfCupomSubSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFinfoComp",SqlDbType.Char,5000,0} ,
            new Object[] {"@lfCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@lfEnd",SqlDbType.Char,40,0} ,
            new Object[] {"@lfEndNr",SqlDbType.Char,10,0} ,
            new Object[] {"@lfEndComp",SqlDbType.Char,20,0} ,
            new Object[] {"@lfEndBairro",SqlDbType.Char,30,0} ,
            new Object[] {"@lfSuframa",SqlDbType.Char,15,0} ,
            new Object[] {"@lfSuframaDtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfMD5R02",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R03",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R04",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R05",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R06",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R01",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R07",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5par1",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5par2",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFtotalizado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfTabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@lfTabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@lfISSRetCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetIR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSbaseTer",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSvalorTer",SqlDbType.Decimal,15,4} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // The five-part key for T009318, the lflan DELETE. It removes only the entry row,
            // which is why delete() clears the items before running cursor 14.
            prmT009318 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // A single @focod for T009319. This is the same fnat query as T00932, kept under its
            // own cursor number 15, which OnDeleteControls93118 runs before a delete.
            prmT009319 = new Object[] {
            new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            } ;
            // The entry key for T009320, a TOP 1 probe of lflanICM. At most one row is fetched,
            // and the cursor status alone decides whether the delete is blocked.
            prmT009320 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // The entry key for T009321, the matching TOP 1 probe of lflanFat. Its result also
            // holds lfFatCod and lfFatSer, which getResults case 17 copies, though the delete
            // check looks only at the status.
            prmT009321 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Empty, because T009322 has no WHERE clause and takes the first lflanPro row in
            // whatever order the server returns it.
            prmT009322 = new Object[] {
            } ;
            // The entry key for T009323, which returns the key columns of matching entries, sorted
            // by those columns. It is one of two definitions passing 100 and false, false where
            // the single-row reads pass 1 and true, true.
            prmT009323 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // The seven-part item key for T009324, the grid's item load. A LEFT JOIN to mtip adds
            // mtipEstoque, so an item whose mtipcod has no mtip row is still returned. The extra
            // column makes getResults case 20 one buffer longer than cases 2 and 3.
            prmT009324 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0}
            } ;
            // The seven-part item key for T009325, a key check that returns only the seven key
            // columns, read back by getResults case 21.
            prmT009325 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0}
            } ;
            // The 103 values of the lflanPro INSERT T009326. The seven key parts come first, then
            // the item columns, then the four lfProISSRet columns in the order COFINS, PIS, CSLL,
            // IR, and mtipcod last. Those four are the only nullable parameters here, and
            // setParameters case 22 takes two Object[] slots for each: a flag and a value.
            prmT009326 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0} ,
            new Object[] {"@lfProIPICT",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProBicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProMtipoEstoque",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProTabPIS",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProTabCOFINS",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProNome",SqlDbType.Char,40,0} ,
            new Object[] {"@lfProAplic",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProCt",SqlDbType.Char,3,0} ,
            new Object[] {"@lfProctM2",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProcgM3",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPrLiq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPrtot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIcm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProVricmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProVricmRed",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIpiPos",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfProTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPISvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProCOFINSvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfproICMvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfproBicmNT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPar04",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProPar05",SqlDbType.Char,20,0} ,
            new Object[] {"@lfproSimplesAliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProECFct",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProSit",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProUM",SqlDbType.Char,6,0} ,
            new Object[] {"@lfProNCM",SqlDbType.Char,10,0} ,
            new Object[] {"@lfProNCMex",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProNCMgenero",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProEAN",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProSeguroVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProProEsp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProOrigem",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProModDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProModDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProPercMargemST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProReducaoST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIcmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIPIbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIPI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIPIvalor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar30",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIPIclasseEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProIPICodEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProIPIcnpjProdutor",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProIPIcSelo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProIPIqSelo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfProISScodMun",SqlDbType.Int,8,0} ,
            new Object[] {"@lfPropar40",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPrTabCheio",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProprcusS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProprcusM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProFreteVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfproSimplesVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar44",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar45",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar46",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar47",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar48",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfPropar49",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfProMD5",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProFicha",SqlDbType.Char,20,0} ,
            new Object[] {"@lfPropar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfPropar52",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfPropar53",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfPropar54",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfPropar56",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfPropar55",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar57",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProMtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProComPro",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProIAT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProMgrcod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProMfamcod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfPropar58",SqlDbType.Char,20,0} ,
            new Object[] {"@lfPropar59",SqlDbType.Char,20,0} ,
            new Object[] {"@lfproNatCred",SqlDbType.Char,20,0} ,
            new Object[] {"@lfpromNatRcod",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProISSRetCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProISSRetPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProISSRetCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProISSRetIR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtipcod",SqlDbType.Char,1,0}
            } ;
            // The 103 values of the lflanPro UPDATE T009327: 96 SET values ending with mtipcod,
            // then the seven WHERE key parts. As with the entry, the key is outside the SET list,
            // so lfProSeqItem and lfProduto cannot be changed by this statement.
            prmT009327 = new Object[] {
            new Object[] {"@lfProIPICT",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProBicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProMtipoEstoque",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProTabPIS",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProTabCOFINS",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProNome",SqlDbType.Char,40,0} ,
            new Object[] {"@lfProAplic",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProCt",SqlDbType.Char,3,0} ,
            new Object[] {"@lfProctM2",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProcgM3",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPrLiq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPrtot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIcm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProVricmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProVricmRed",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIpiPos",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfProTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPISvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProCOFINSvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfproICMvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfproBicmNT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPar04",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProPar05",SqlDbType.Char,20,0} ,
            new Object[] {"@lfproSimplesAliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProECFct",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProSit",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProUM",SqlDbType.Char,6,0} ,
            new Object[] {"@lfProNCM",SqlDbType.Char,10,0} ,
            new Object[] {"@lfProNCMex",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProNCMgenero",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProEAN",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProSeguroVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProProEsp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProOrigem",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProModDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProModDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProPercMargemST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProReducaoST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIcmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIPIbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIPI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIPIvalor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar30",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIPIclasseEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProIPICodEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProIPIcnpjProdutor",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProIPIcSelo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProIPIqSelo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfProISScodMun",SqlDbType.Int,8,0} ,
            new Object[] {"@lfPropar40",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPrTabCheio",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProprcusS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProprcusM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProFreteVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfproSimplesVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar44",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar45",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar46",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar47",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar48",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfPropar49",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfProMD5",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProFicha",SqlDbType.Char,20,0} ,
            new Object[] {"@lfPropar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfPropar52",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfPropar53",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfPropar54",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfPropar56",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfPropar55",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar57",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProMtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProComPro",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProIAT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProMgrcod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProMfamcod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfPropar58",SqlDbType.Char,20,0} ,
            new Object[] {"@lfPropar59",SqlDbType.Char,20,0} ,
            new Object[] {"@lfproNatCred",SqlDbType.Char,20,0} ,
            new Object[] {"@lfpromNatRcod",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProISSRetCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProISSRetPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProISSRetCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProISSRetIR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtipcod",SqlDbType.Char,1,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0}
            } ;
            // The seven-part item key for T009328, which deletes only the lflanPro row matching
            // every key part.
            prmT009328 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0}
            } ;
            // A single Char(1) @mtipcod for T009329, the same mtip query as T00933, under cursor
            // 25.
            prmT009329 = new Object[] {
            new Object[] {"@mtipcod",SqlDbType.Char,1,0}
            } ;
            // The entry key for T009330, which lists the item keys of one entry in key order, by
            // lfProSeqItem and then lfProduto. Example: items (1,'B'), (2,'A') and (1,'A') come
            // back as (1,'A'), (1,'B'), (2,'A').
            prmT009330 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // The array index of each CursorDef is its cursor number. Reads pass the SQL, a flag
            // that is true only for the UPDLOCK reads T00934 and T00936, an error mask with
            // GX_MASKLOOPLOCK added, the owner, the parameter array and four trailing arguments.
            // The six writes pass only name, SQL, GX_NOMASK and parameters. The other reads use
            // WITH (NOLOCK) and take no shared locks, so only T00934 and T00936 hold their row for
            // a later change.
            def = new CursorDef[] {
                new CursorDef("T00932", "SELECT [fonome], [foTipoUsoEMP] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00932, 1, 0,true,true )
               ,                new CursorDef("T00933", "SELECT [mtipEstoque] FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @mtipcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00933, 1, 0,true,true )
               ,                new CursorDef("T00934", "SELECT [lfProISSRetPIS], [lfProISSRetCSLL], [lfProISSRetIR], [mtipcod], [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto], [lfProIPICT], [lfProBicm], [lfProMtipoEstoque], [lfProTabPIS], [lfProTabCOFINS], [lfProPISvr], [lfProCOFINSvr], [lfProNome], [lfProAplic], [lfProSeq], [lfProNat], [lfProCt], [lfProctM2], [lfProcgM3], [lfProQtde], [lfProPrLiq], [lfProPrtot], [lfProVrDescto], [lfProIcm], [lfProBicmI], [lfProBicmO], [lfProBicmST], [lfProVricmST], [lfProVricmRed], [lfProIpiPos], [lfProTabPISaliq], [lfProPISvrST], [lfProTabCOFINSaliq], [lfProCOFINSvrST], [lfProBico], [lfproICMvr], [lfproBicmNT], [lfProPar04], [lfProPar05], [lfproSimplesAliq], [lfProECFct], [lfProSit], [lfProUM], [lfProNCM], [lfProNCMex], [lfProNCMgenero], [lfProEAN], [lfProSeguroVr], [lfProProEsp], [lfProOrigem], [lfProModDetBC], [lfProModDetBCST], [lfProPercMargemST], [lfProReducaoST], [lfProIcmST], [lfProIPIbase], [lfProIPI], [lfProIPIvalor], [lfPropar30], [lfProIPIclasseEnquadramento], [lfProIPICodEnquadramento], [lfProIPIcnpjProdutor], [lfProIPIcSelo], [lfProIPIqSelo], [lfProISScodMun], [lfPropar40], [lfProPrTabCheio], [lfProprcusS], [lfProprcusM], [lfProPrcom], [lfProFreteVr], [lfproSimplesVr], [lfPropar44], [lfPropar45], [lfPropar46], [lfPropar47], [lfPropar48], [lfPropar49], [lfProMD5], [lfProFicha], [lfPropar51], [lfPropar52], [lfPropar53], [lfPropar54], [lfPropar56], [lfPropar55], [lfPropar57], [lfProMtipo], [lfProComPro], [lfProIAT], [lfProMgrcod], [lfProMfamcod], [lfPropar58], [lfPropar59], [lfproNatCred], [lfpromNatRcod], [lfProISSRetCOFINS] FROM [lflanPro] WITH (UPDLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfProSeqItem] = @lfProSeqItem and [lfProduto] = @lfProduto ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00934, 1, 0,true,true )
               ,                new CursorDef("T00935", "SELECT [lfProISSRetPIS], [lfProISSRetCSLL], [lfProISSRetIR], [mtipcod], [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto], [lfProIPICT], [lfProBicm], [lfProMtipoEstoque], [lfProTabPIS], [lfProTabCOFINS], [lfProPISvr], [lfProCOFINSvr], [lfProNome], [lfProAplic], [lfProSeq], [lfProNat], [lfProCt], [lfProctM2], [lfProcgM3], [lfProQtde], [lfProPrLiq], [lfProPrtot], [lfProVrDescto], [lfProIcm], [lfProBicmI], [lfProBicmO], [lfProBicmST], [lfProVricmST], [lfProVricmRed], [lfProIpiPos], [lfProTabPISaliq], [lfProPISvrST], [lfProTabCOFINSaliq], [lfProCOFINSvrST], [lfProBico], [lfproICMvr], [lfproBicmNT], [lfProPar04], [lfProPar05], [lfproSimplesAliq], [lfProECFct], [lfProSit], [lfProUM], [lfProNCM], [lfProNCMex], [lfProNCMgenero], [lfProEAN], [lfProSeguroVr], [lfProProEsp], [lfProOrigem], [lfProModDetBC], [lfProModDetBCST], [lfProPercMargemST], [lfProReducaoST], [lfProIcmST], [lfProIPIbase], [lfProIPI], [lfProIPIvalor], [lfPropar30], [lfProIPIclasseEnquadramento], [lfProIPICodEnquadramento], [lfProIPIcnpjProdutor], [lfProIPIcSelo], [lfProIPIqSelo], [lfProISScodMun], [lfPropar40], [lfProPrTabCheio], [lfProprcusS], [lfProprcusM], [lfProPrcom], [lfProFreteVr], [lfproSimplesVr], [lfPropar44], [lfPropar45], [lfPropar46], [lfPropar47], [lfPropar48], [lfPropar49], [lfProMD5], [lfProFicha], [lfPropar51], [lfPropar52], [lfPropar53], [lfPropar54], [lfPropar56], [lfPropar55], [lfPropar57], [lfProMtipo], [lfProComPro], [lfProIAT], [lfProMgrcod], [lfProMfamcod], [lfPropar58], [lfPropar59], [lfproNatCred], [lfpromNatRcod], [lfProISSRetCOFINS] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfProSeqItem] = @lfProSeqItem and [lfProduto] = @lfProduto ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00935, 1, 0,true,true )
               ,                new CursorDef("T00936", "SELECT [lfECFimp01], [lfECFnrSerie], [lfECFnr], [lfECFloja], [lfECFcupom], [lfCC], [lfECFhora], [lfECFhoraCancel], [lfECFmodelo], [lfECFgnf], [lfECFgrg], [lfECFcdc], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfECFproprietario], [lfECFmarca], [lfECFtipo], [lfECFcro], [lfVrDescto], [lfNFexml], [lfNFeVersao], [lfNFeDataHRec], [lfNFEnrRecibo], [lfNFeDigestvalue], [lfNFecodStatus], [lfNFeDescStatus], [lfVrfrete], [lfVrSeguro], [lfpar42], [lfpar43], [lfPisST], [lfCOFINSST], [lfCupomSerie], [lfCupomSubSerie], [lfECFoffLine], [lfECFinfoComp], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro], [lfSuframa], [lfSuframaDtval], [lfdtalt], [lfMD5R02], [lfMD5R03], [lfMD5R04], [lfMD5R05], [lfMD5R06], [lfMD5R01], [lfMD5R07], [lfMD5par1], [lfMD5par2], [lfECFtotalizado], [lfTabPIS], [lfTabCOFINS], [lfISSRetCOFINS], [lfISSRetPIS], [lfISSRetCSLL], [lfISSRetIR], [lfISSbaseTer], [lfISSvalorTer], [dempcod], [focod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfRPL], [lfusr], [lfISSvalor], [lfECFnrSeriePAF], [lfNFeID], [lfCliforTipo], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [lfVrMerc], [lfNatNome], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaD2], [lfcontaD1], [lfcontaD3], [lfcontaD4], [lfcontaD5], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfTRcont09], [lfcontaC], [lfCodHis], [lfhisC], [lfhis], [lfGClan], [lfobs], [lfpar02], [lfpar03], [lfpar04], [lfpar05], [lfvrAcess], [lfpar01], [lfacumula], [lfISSpar01], [lfseloFis], [lfTfrete], [lfhis1], [lfISStipoNota], [lfISStipoTrib], [lfISSaliquota], [lfISSbase], [lfISSpar02], [lfISSpar03], [lfISSpar04], [lfcodAntecip], [lfcodServiso], [lfOrgaoPub], [lfIPIprazo], [lfIPI50], [lficm], [lfbicm], [lfvricm], [lfbicmI], [lfbicmO], [lfbicmRet], [lfvricmRet], [lfPIS], [lfCOFINS], [lfCSLL], [lfGClote], [lfGClote2], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfGClote8], [lfGClote9], [lfGClote10], [lfGClote11], [lfpar10], [lfpar11], [lfTipoDoc], [lfCP], [lfBanco], [lfProtocolo], [lfValidado] FROM [lflan] WITH (UPDLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00936, 1, 0,true,true )
               ,                new CursorDef("T00937", "SELECT [lfECFimp01], [lfECFnrSerie], [lfECFnr], [lfECFloja], [lfECFcupom], [lfCC], [lfECFhora], [lfECFhoraCancel], [lfECFmodelo], [lfECFgnf], [lfECFgrg], [lfECFcdc], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfECFproprietario], [lfECFmarca], [lfECFtipo], [lfECFcro], [lfVrDescto], [lfNFexml], [lfNFeVersao], [lfNFeDataHRec], [lfNFEnrRecibo], [lfNFeDigestvalue], [lfNFecodStatus], [lfNFeDescStatus], [lfVrfrete], [lfVrSeguro], [lfpar42], [lfpar43], [lfPisST], [lfCOFINSST], [lfCupomSerie], [lfCupomSubSerie], [lfECFoffLine], [lfECFinfoComp], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro], [lfSuframa], [lfSuframaDtval], [lfdtalt], [lfMD5R02], [lfMD5R03], [lfMD5R04], [lfMD5R05], [lfMD5R06], [lfMD5R01], [lfMD5R07], [lfMD5par1], [lfMD5par2], [lfECFtotalizado], [lfTabPIS], [lfTabCOFINS], [lfISSRetCOFINS], [lfISSRetPIS], [lfISSRetCSLL], [lfISSRetIR], [lfISSbaseTer], [lfISSvalorTer], [dempcod], [focod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfRPL], [lfusr], [lfISSvalor], [lfECFnrSeriePAF], [lfNFeID], [lfCliforTipo], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [lfVrMerc], [lfNatNome], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaD2], [lfcontaD1], [lfcontaD3], [lfcontaD4], [lfcontaD5], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfTRcont09], [lfcontaC], [lfCodHis], [lfhisC], [lfhis], [lfGClan], [lfobs], [lfpar02], [lfpar03], [lfpar04], [lfpar05], [lfvrAcess], [lfpar01], [lfacumula], [lfISSpar01], [lfseloFis], [lfTfrete], [lfhis1], [lfISStipoNota], [lfISStipoTrib], [lfISSaliquota], [lfISSbase], [lfISSpar02], [lfISSpar03], [lfISSpar04], [lfcodAntecip], [lfcodServiso], [lfOrgaoPub], [lfIPIprazo], [lfIPI50], [lficm], [lfbicm], [lfvricm], [lfbicmI], [lfbicmO], [lfbicmRet], [lfvricmRet], [lfPIS], [lfCOFINS], [lfCSLL], [lfGClote], [lfGClote2], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfGClote8], [lfGClote9], [lfGClote10], [lfGClote11], [lfpar10], [lfpar11], [lfTipoDoc], [lfCP], [lfBanco], [lfProtocolo], [lfValidado] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00937, 1, 0,true,true )
               ,                new CursorDef("T00938", "SELECT [dempnome], [dempSIC], [dempTabPIS], [dempTabCOFINS] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00938, 1, 0,true,true )
               ,                new CursorDef("T009310", "SELECT SUM([lfProPrtot]) AS lfFprtot FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009310, 1, 0,true,true )
               ,                new CursorDef("T009312", "SELECT TM1.[lfECFimp01], TM1.[lfECFnrSerie], TM1.[lfECFnr], TM1.[lfECFloja], TM1.[lfECFcupom], TM1.[lfCC], TM1.[lfECFhora], TM1.[lfECFhoraCancel], TM1.[lfECFmodelo], TM1.[lfECFgnf], TM1.[lfECFgrg], TM1.[lfECFcdc], TM1.[lfECFversaoSB], TM1.[lfECFversaoSBdtH], TM1.[lfECFdesctoISS], TM1.[lfECFproprietario], TM1.[lfECFmarca], TM1.[lfECFtipo], TM1.[lfECFcro], TM1.[lfVrDescto], TM1.[lfNFexml], TM1.[lfNFeVersao], TM1.[lfNFeDataHRec], TM1.[lfNFEnrRecibo], TM1.[lfNFeDigestvalue], TM1.[lfNFecodStatus], TM1.[lfNFeDescStatus], TM1.[lfVrfrete], TM1.[lfVrSeguro], TM1.[lfpar42], TM1.[lfpar43], TM1.[lfPisST], TM1.[lfCOFINSST], TM1.[lfCupomSerie], TM1.[lfCupomSubSerie], TM1.[lfECFoffLine], TM1.[lfECFinfoComp], TM1.[lfCEP], TM1.[lfEnd], TM1.[lfEndNr], TM1.[lfEndComp], TM1.[lfEndBairro], TM1.[lfSuframa], TM1.[lfSuframaDtval], TM1.[lfdtalt], TM1.[lfMD5R02], TM1.[lfMD5R03], TM1.[lfMD5R04], TM1.[lfMD5R05], TM1.[lfMD5R06], TM1.[lfMD5R01], TM1.[lfMD5R07], TM1.[lfMD5par1], TM1.[lfMD5par2], TM1.[lfECFtotalizado], TM1.[lfTabPIS], TM1.[lfTabCOFINS], TM1.[lfISSRetCOFINS], TM1.[lfISSRetPIS], TM1.[lfISSRetCSLL], TM1.[lfISSRetIR], TM1.[lfISSbaseTer], TM1.[lfISSvalorTer], TM1.[dempcod], TM1.[focod], T4.[lfFprtot], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfRPL], TM1.[lfusr], TM1.[lfISSvalor], TM1.[lfECFnrSeriePAF], TM1.[lfNFeID], T2.[dempnome], T2.[dempSIC], T2.[dempTabPIS], T2.[dempTabCOFINS], TM1.[lfCliforTipo], TM1.[lfnomeCF], TM1.[lfcgc], TM1.[lfinscEst], TM1.[lfUF], TM1.[lfnfser], TM1.[lfespecie], TM1.[lfdtcon], TM1.[lfdtemi], TM1.[lfvrcont], TM1.[lfVrMerc], T3.[fonome], TM1.[lfNatNome], T3.[foTipoUsoEMP], TM1.[lfbipi], TM1.[lfbipiI], TM1.[lfbipiO], TM1.[lfvripi], TM1.[lfSit], TM1.[lfcontaD2], TM1.[lfcontaD1], TM1.[lfcontaD3], TM1.[lfcontaD4], TM1.[lfcontaD5], TM1.[lfvrDeb1], TM1.[lfvrDeb2], TM1.[lfvrDeb3], TM1.[lfvrDeb4], TM1.[lfvrDeb5], TM1.[lfTRcont09], TM1.[lfcontaC], TM1.[lfCodHis], TM1.[lfhisC], TM1.[lfhis], TM1.[lfGClan], TM1.[lfobs], TM1.[lfpar02], TM1.[lfpar03], TM1.[lfpar04], TM1.[lfpar05], TM1.[lfvrAcess], TM1.[lfpar01], TM1.[lfacumula], TM1.[lfISSpar01], TM1.[lfseloFis], TM1.[lfTfrete], TM1.[lfhis1], TM1.[lfISStipoNota], TM1.[lfISStipoTrib], TM1.[lfISSaliquota], TM1.[lfISSbase], TM1.[lfISSpar02], TM1.[lfISSpar03], TM1.[lfISSpar04], TM1.[lfcodAntecip], TM1.[lfcodServiso], TM1.[lfOrgaoPub], TM1.[lfIPIprazo], TM1.[lfIPI50], TM1.[lficm], TM1.[lfbicm], TM1.[lfvricm], TM1.[lfbicmI], TM1.[lfbicmO], TM1.[lfbicmRet], TM1.[lfvricmRet], TM1.[lfPIS], TM1.[lfCOFINS], TM1.[lfCSLL], TM1.[lfGClote], TM1.[lfGClote2], TM1.[lfGClote3], TM1.[lfGClote4], TM1.[lfGClote5], TM1.[lfGClote6], TM1.[lfGClote7], TM1.[lfGClote8], TM1.[lfGClote9], TM1.[lfGClote10], TM1.[lfGClote11], TM1.[lfpar10], TM1.[lfpar11], TM1.[lfTipoDoc], TM1.[lfCP], TM1.[lfBanco], TM1.[lfProtocolo], TM1.[lfValidado] FROM ((([lflan] TM1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod]) INNER JOIN [fnat] T3 WITH (NOLOCK) ON T3.[focod] = TM1.[focod]) LEFT JOIN (SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], SUM([lfProPrtot]) AS lfFprtot FROM [lflanPro] WITH (NOLOCK) GROUP BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]) T4 ON T4.[dempcod] = TM1.[dempcod] AND T4.[lfES] = TM1.[lfES] AND T4.[lfdoc] = TM1.[lfdoc] AND T4.[lfserie] = TM1.[lfserie] AND T4.[lfclifor] = TM1.[lfclifor]) WHERE TM1.[dempcod] = @dempcod and TM1.[lfES] = @lfES and TM1.[lfdoc] = @lfdoc and TM1.[lfserie] = @lfserie and TM1.[lfclifor] = @lfclifor ORDER BY TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009312, 1, 0,true,true )
               ,                new CursorDef("T009313", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009313, 1, 0,true,true )
               ,                new CursorDef("T009314", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE ( [dempcod] > @dempcod or [dempcod] = @dempcod and [lfES] > @lfES or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] > @lfdoc or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] > @lfserie or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] > @lfclifor) ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009314, 1, 0,true,true )
               ,                new CursorDef("T009315", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE ( [dempcod] < @dempcod or [dempcod] = @dempcod and [lfES] < @lfES or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] < @lfdoc or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] < @lfserie or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] < @lfclifor) ORDER BY [dempcod] DESC, [lfES] DESC, [lfdoc] DESC, [lfserie] DESC, [lfclifor] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009315, 1, 0,true,true )
               ,                new CursorDef("T009316", "INSERT INTO [lflan]([lfES], [lfdoc], [lfserie], [lfclifor], [lfRPL], [lfusr], [lfISSvalor], [lfECFnrSeriePAF], [lfNFeID], [lfCliforTipo], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [lfVrMerc], [lfNatNome], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaD2], [lfcontaD1], [lfcontaD3], [lfcontaD4], [lfcontaD5], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfTRcont09], [lfcontaC], [lfCodHis], [lfhisC], [lfhis], [lfGClan], [lfobs], [lfpar02], [lfpar03], [lfpar04], [lfpar05], [lfvrAcess], [lfpar01], [lfacumula], [lfISSpar01], [lfseloFis], [lfTfrete], [lfhis1], [lfISStipoNota], [lfISStipoTrib], [lfISSaliquota], [lfISSbase], [lfISSpar02], [lfISSpar03], [lfISSpar04], [lfcodAntecip], [lfcodServiso], [lfOrgaoPub], [lfIPIprazo], [lfIPI50], [lficm], [lfbicm], [lfvricm], [lfbicmI], [lfbicmO], [lfbicmRet], [lfvricmRet], [lfPIS], [lfCOFINS], [lfCSLL], [lfGClote], [lfGClote2], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfGClote8], [lfGClote9], [lfGClote10], [lfGClote11], [lfpar10], [lfpar11], [lfTipoDoc], [lfCP], [lfBanco], [lfProtocolo], [lfValidado], [lfECFimp01], [lfECFnrSerie], [lfECFnr], [lfECFloja], [lfECFcupom], [lfCC], [lfECFhora], [lfECFhoraCancel], [lfECFmodelo], [lfECFgnf], [lfECFgrg], [lfECFcdc], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfECFproprietario], [lfECFmarca], [lfECFtipo], [lfECFcro], [lfVrDescto], [lfNFexml], [lfNFeVersao], [lfNFeDataHRec], [lfNFEnrRecibo], [lfNFeDigestvalue], [lfNFecodStatus], [lfNFeDescStatus], [lfVrfrete], [lfVrSeguro], [lfpar42], [lfpar43], [lfPisST], [lfCOFINSST], [lfCupomSerie], [lfCupomSubSerie], [lfECFoffLine], [lfECFinfoComp], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro], [lfSuframa], [lfSuframaDtval], [lfdtalt], [lfMD5R02], [lfMD5R03], [lfMD5R04], [lfMD5R05], [lfMD5R06], [lfMD5R01], [lfMD5R07], [lfMD5par1], [lfMD5par2], [lfECFtotalizado], [lfTabPIS], [lfTabCOFINS], [lfISSRetCOFINS], [lfISSRetPIS], [lfISSRetCSLL], [lfISSRetIR], [lfISSbaseTer], [lfISSvalorTer], [dempcod], [focod]) VALUES(@lfES, @lfdoc, @lfserie, @lfclifor, @lfRPL, @lfusr, @lfISSvalor, @lfECFnrSeriePAF, @lfNFeID, @lfCliforTipo, @lfnomeCF, @lfcgc, @lfinscEst, @lfUF, @lfnfser, @lfespecie, @lfdtcon, @lfdtemi, @lfvrcont, @lfVrMerc, @lfNatNome, @lfbipi, @lfbipiI, @lfbipiO, @lfvripi, @lfSit, @lfcontaD2, @lfcontaD1, @lfcontaD3, @lfcontaD4, @lfcontaD5, @lfvrDeb1, @lfvrDeb2, @lfvrDeb3, @lfvrDeb4, @lfvrDeb5, @lfTRcont09, @lfcontaC, @lfCodHis, @lfhisC, @lfhis, @lfGClan, @lfobs, @lfpar02, @lfpar03, @lfpar04, @lfpar05, @lfvrAcess, @lfpar01, @lfacumula, @lfISSpar01, @lfseloFis, @lfTfrete, @lfhis1, @lfISStipoNota, @lfISStipoTrib, @lfISSaliquota, @lfISSbase, @lfISSpar02, @lfISSpar03, @lfISSpar04, @lfcodAntecip, @lfcodServiso, @lfOrgaoPub, @lfIPIprazo, @lfIPI50, @lficm, @lfbicm, @lfvricm, @lfbicmI, @lfbicmO, @lfbicmRet, @lfvricmRet, @lfPIS, @lfCOFINS, @lfCSLL, @lfGClote, @lfGClote2, @lfGClote3, @lfGClote4, @lfGClote5, @lfGClote6, @lfGClote7, @lfGClote8, @lfGClote9, @lfGClote10, @lfGClote11, @lfpar10, @lfpar11, @lfTipoDoc, @lfCP, @lfBanco, @lfProtocolo, @lfValidado, @lfECFimp01, @lfECFnrSerie, @lfECFnr, @lfECFloja, @lfECFcupom, @lfCC, @lfECFhora, @lfECFhoraCancel, @lfECFmodelo, @lfECFgnf, @lfECFgrg, @lfECFcdc, @lfECFversaoSB, @lfECFversaoSBdtH, @lfECFdesctoISS, @lfECFproprietario, @lfECFmarca, @lfECFtipo, @lfECFcro, @lfVrDescto, @lfNFexml, @lfNFeVersao, @lfNFeDataHRec, @lfNFEnrRecibo, @lfNFeDigestvalue, @lfNFecodStatus, @lfNFeDescStatus, @lfVrfrete, @lfVrSeguro, @lfpar42, @lfpar43, @lfPisST, @lfCOFINSST, @lfCupomSerie, @lfCupomSubSerie, @lfECFoffLine, @lfECFinfoComp, @lfCEP, @lfEnd, @lfEndNr, @lfEndComp, @lfEndBairro, @lfSuframa, @lfSuframaDtval, @lfdtalt, @lfMD5R02, @lfMD5R03, @lfMD5R04, @lfMD5R05, @lfMD5R06, @lfMD5R01, @lfMD5R07, @lfMD5par1, @lfMD5par2, @lfECFtotalizado, @lfTabPIS, @lfTabCOFINS, @lfISSRetCOFINS, @lfISSRetPIS, @lfISSRetCSLL, @lfISSRetIR, @lfISSbaseTer, @lfISSvalorTer, @dempcod, @focod)", GxErrorMask.GX_NOMASK,prmT009316)
               ,                new CursorDef("T009317", "UPDATE [lflan] SET [lfRPL]=@lfRPL, [lfusr]=@lfusr, [lfISSvalor]=@lfISSvalor, [lfECFnrSeriePAF]=@lfECFnrSeriePAF, [lfNFeID]=@lfNFeID, [lfCliforTipo]=@lfCliforTipo, [lfnomeCF]=@lfnomeCF, [lfcgc]=@lfcgc, [lfinscEst]=@lfinscEst, [lfUF]=@lfUF, [lfnfser]=@lfnfser, [lfespecie]=@lfespecie, [lfdtcon]=@lfdtcon, [lfdtemi]=@lfdtemi, [lfvrcont]=@lfvrcont, [lfVrMerc]=@lfVrMerc, [lfNatNome]=@lfNatNome, [lfbipi]=@lfbipi, [lfbipiI]=@lfbipiI, [lfbipiO]=@lfbipiO, [lfvripi]=@lfvripi, [lfSit]=@lfSit, [lfcontaD2]=@lfcontaD2, [lfcontaD1]=@lfcontaD1, [lfcontaD3]=@lfcontaD3, [lfcontaD4]=@lfcontaD4, [lfcontaD5]=@lfcontaD5, [lfvrDeb1]=@lfvrDeb1, [lfvrDeb2]=@lfvrDeb2, [lfvrDeb3]=@lfvrDeb3, [lfvrDeb4]=@lfvrDeb4, [lfvrDeb5]=@lfvrDeb5, [lfTRcont09]=@lfTRcont09, [lfcontaC]=@lfcontaC, [lfCodHis]=@lfCodHis, [lfhisC]=@lfhisC, [lfhis]=@lfhis, [lfGClan]=@lfGClan, [lfobs]=@lfobs, [lfpar02]=@lfpar02, [lfpar03]=@lfpar03, [lfpar04]=@lfpar04, [lfpar05]=@lfpar05, [lfvrAcess]=@lfvrAcess, [lfpar01]=@lfpar01, [lfacumula]=@lfacumula, [lfISSpar01]=@lfISSpar01, [lfseloFis]=@lfseloFis, [lfTfrete]=@lfTfrete, [lfhis1]=@lfhis1, [lfISStipoNota]=@lfISStipoNota, [lfISStipoTrib]=@lfISStipoTrib, [lfISSaliquota]=@lfISSaliquota, [lfISSbase]=@lfISSbase, [lfISSpar02]=@lfISSpar02, [lfISSpar03]=@lfISSpar03, [lfISSpar04]=@lfISSpar04, [lfcodAntecip]=@lfcodAntecip, [lfcodServiso]=@lfcodServiso, [lfOrgaoPub]=@lfOrgaoPub, [lfIPIprazo]=@lfIPIprazo, [lfIPI50]=@lfIPI50, [lficm]=@lficm, [lfbicm]=@lfbicm, [lfvricm]=@lfvricm, [lfbicmI]=@lfbicmI, [lfbicmO]=@lfbicmO, [lfbicmRet]=@lfbicmRet, [lfvricmRet]=@lfvricmRet, [lfPIS]=@lfPIS, [lfCOFINS]=@lfCOFINS, [lfCSLL]=@lfCSLL, [lfGClote]=@lfGClote, [lfGClote2]=@lfGClote2, [lfGClote3]=@lfGClote3, [lfGClote4]=@lfGClote4, [lfGClote5]=@lfGClote5, [lfGClote6]=@lfGClote6, [lfGClote7]=@lfGClote7, [lfGClote8]=@lfGClote8, [lfGClote9]=@lfGClote9, [lfGClote10]=@lfGClote10, [lfGClote11]=@lfGClote11, [lfpar10]=@lfpar10, [lfpar11]=@lfpar11, [lfTipoDoc]=@lfTipoDoc, [lfCP]=@lfCP, [lfBanco]=@lfBanco, [lfProtocolo]=@lfProtocolo, [lfValidado]=@lfValidado, [lfECFimp01]=@lfECFimp01, [lfECFnrSerie]=@lfECFnrSerie, [lfECFnr]=@lfECFnr, [lfECFloja]=@lfECFloja, [lfECFcupom]=@lfECFcupom, [lfCC]=@lfCC, [lfECFhora]=@lfECFhora, [lfECFhoraCancel]=@lfECFhoraCancel, [lfECFmodelo]=@lfECFmodelo, [lfECFgnf]=@lfECFgnf, [lfECFgrg]=@lfECFgrg, [lfECFcdc]=@lfECFcdc, [lfECFversaoSB]=@lfECFversaoSB, [lfECFversaoSBdtH]=@lfECFversaoSBdtH, [lfECFdesctoISS]=@lfECFdesctoISS, [lfECFproprietario]=@lfECFproprietario, [lfECFmarca]=@lfECFmarca, [lfECFtipo]=@lfECFtipo, [lfECFcro]=@lfECFcro, [lfVrDescto]=@lfVrDescto, [lfNFexml]=@lfNFexml, [lfNFeVersao]=@lfNFeVersao, [lfNFeDataHRec]=@lfNFeDataHRec, [lfNFEnrRecibo]=@lfNFEnrRecibo, [lfNFeDigestvalue]=@lfNFeDigestvalue, [lfNFecodStatus]=@lfNFecodStatus, [lfNFeDescStatus]=@lfNFeDescStatus, [lfVrfrete]=@lfVrfrete, [lfVrSeguro]=@lfVrSeguro, [lfpar42]=@lfpar42, [lfpar43]=@lfpar43, [lfPisST]=@lfPisST, [lfCOFINSST]=@lfCOFINSST, [lfCupomSerie]=@lfCupomSerie, [lfCupomSubSerie]=@lfCupomSubSerie, [lfECFoffLine]=@lfECFoffLine, [lfECFinfoComp]=@lfECFinfoComp, [lfCEP]=@lfCEP, [lfEnd]=@lfEnd, [lfEndNr]=@lfEndNr, [lfEndComp]=@lfEndComp, [lfEndBairro]=@lfEndBairro, [lfSuframa]=@lfSuframa, [lfSuframaDtval]=@lfSuframaDtval, [lfdtalt]=@lfdtalt, [lfMD5R02]=@lfMD5R02, [lfMD5R03]=@lfMD5R03, [lfMD5R04]=@lfMD5R04, [lfMD5R05]=@lfMD5R05, [lfMD5R06]=@lfMD5R06, [lfMD5R01]=@lfMD5R01, [lfMD5R07]=@lfMD5R07, [lfMD5par1]=@lfMD5par1, [lfMD5par2]=@lfMD5par2, [lfECFtotalizado]=@lfECFtotalizado, [lfTabPIS]=@lfTabPIS, [lfTabCOFINS]=@lfTabCOFINS, [lfISSRetCOFINS]=@lfISSRetCOFINS, [lfISSRetPIS]=@lfISSRetPIS, [lfISSRetCSLL]=@lfISSRetCSLL, [lfISSRetIR]=@lfISSRetIR, [lfISSbaseTer]=@lfISSbaseTer, [lfISSvalorTer]=@lfISSvalorTer, [focod]=@focod  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK,prmT009317)
               ,                new CursorDef("T009318", "DELETE FROM [lflan]  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK,prmT009318)
               ,                new CursorDef("T009319", "SELECT [fonome], [foTipoUsoEMP] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009319, 1, 0,true,true )
               ,                new CursorDef("T009320", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq] FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009320, 1, 0,true,true )
               ,                new CursorDef("T009321", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer] FROM [lflanFat] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009321, 1, 0,true,true )
               ,                new CursorDef("T009322", "SELECT TOP 1 [dempcod] FROM [lflanPro] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009322, 1, 0,true,true )
               ,                new CursorDef("T009323", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009323, 100, 0,false,false )
               ,                new CursorDef("T009324", "SELECT TM1.[lfProISSRetPIS], TM1.[lfProISSRetCSLL], TM1.[lfProISSRetIR], TM1.[mtipcod], TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfProSeqItem], TM1.[lfProduto], TM1.[lfProIPICT], TM1.[lfProBicm], TM1.[lfProMtipoEstoque], TM1.[lfProTabPIS], TM1.[lfProTabCOFINS], TM1.[lfProPISvr], TM1.[lfProCOFINSvr], TM1.[lfProNome], TM1.[lfProAplic], TM1.[lfProSeq], TM1.[lfProNat], TM1.[lfProCt], TM1.[lfProctM2], TM1.[lfProcgM3], TM1.[lfProQtde], TM1.[lfProPrLiq], TM1.[lfProPrtot], TM1.[lfProVrDescto], TM1.[lfProIcm], TM1.[lfProBicmI], TM1.[lfProBicmO], TM1.[lfProBicmST], TM1.[lfProVricmST], TM1.[lfProVricmRed], TM1.[lfProIpiPos], TM1.[lfProTabPISaliq], TM1.[lfProPISvrST], TM1.[lfProTabCOFINSaliq], TM1.[lfProCOFINSvrST], TM1.[lfProBico], TM1.[lfproICMvr], TM1.[lfproBicmNT], TM1.[lfProPar04], TM1.[lfProPar05], TM1.[lfproSimplesAliq], TM1.[lfProECFct], TM1.[lfProSit], TM1.[lfProUM], TM1.[lfProNCM], TM1.[lfProNCMex], TM1.[lfProNCMgenero], TM1.[lfProEAN], TM1.[lfProSeguroVr], TM1.[lfProProEsp], TM1.[lfProOrigem], TM1.[lfProModDetBC], TM1.[lfProModDetBCST], TM1.[lfProPercMargemST], TM1.[lfProReducaoST], TM1.[lfProIcmST], TM1.[lfProIPIbase], TM1.[lfProIPI], TM1.[lfProIPIvalor], TM1.[lfPropar30], TM1.[lfProIPIclasseEnquadramento], TM1.[lfProIPICodEnquadramento], TM1.[lfProIPIcnpjProdutor], TM1.[lfProIPIcSelo], TM1.[lfProIPIqSelo], TM1.[lfProISScodMun], TM1.[lfPropar40], TM1.[lfProPrTabCheio], TM1.[lfProprcusS], TM1.[lfProprcusM], TM1.[lfProPrcom], TM1.[lfProFreteVr], TM1.[lfproSimplesVr], TM1.[lfPropar44], TM1.[lfPropar45], TM1.[lfPropar46], TM1.[lfPropar47], TM1.[lfPropar48], TM1.[lfPropar49], TM1.[lfProMD5], TM1.[lfProFicha], TM1.[lfPropar51], TM1.[lfPropar52], TM1.[lfPropar53], TM1.[lfPropar54], TM1.[lfPropar56], TM1.[lfPropar55], TM1.[lfPropar57], TM1.[lfProMtipo], T2.[mtipEstoque], TM1.[lfProComPro], TM1.[lfProIAT], TM1.[lfProMgrcod], TM1.[lfProMfamcod], TM1.[lfPropar58], TM1.[lfPropar59], TM1.[lfproNatCred], TM1.[lfpromNatRcod], TM1.[lfProISSRetCOFINS] FROM ([lflanPro] TM1 WITH (NOLOCK) LEFT JOIN [mtip] T2 WITH (NOLOCK) ON T2.[mtipcod] = TM1.[mtipcod]) WHERE TM1.[dempcod] = @dempcod and TM1.[lfES] = @lfES and TM1.[lfdoc] = @lfdoc and TM1.[lfserie] = @lfserie and TM1.[lfclifor] = @lfclifor and TM1.[lfProSeqItem] = @lfProSeqItem and TM1.[lfProduto] = @lfProduto ORDER BY TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfProSeqItem], TM1.[lfProduto] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009324, 1, 0,true,true )
               ,                new CursorDef("T009325", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfProSeqItem] = @lfProSeqItem and [lfProduto] = @lfProduto ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009325, 1, 0,true,true )
               ,                new CursorDef("T009326", "INSERT INTO [lflanPro]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto], [lfProIPICT], [lfProBicm], [lfProMtipoEstoque], [lfProTabPIS], [lfProTabCOFINS], [lfProPISvr], [lfProCOFINSvr], [lfProNome], [lfProAplic], [lfProSeq], [lfProNat], [lfProCt], [lfProctM2], [lfProcgM3], [lfProQtde], [lfProPrLiq], [lfProPrtot], [lfProVrDescto], [lfProIcm], [lfProBicmI], [lfProBicmO], [lfProBicmST], [lfProVricmST], [lfProVricmRed], [lfProIpiPos], [lfProTabPISaliq], [lfProPISvrST], [lfProTabCOFINSaliq], [lfProCOFINSvrST], [lfProBico], [lfproICMvr], [lfproBicmNT], [lfProPar04], [lfProPar05], [lfproSimplesAliq], [lfProECFct], [lfProSit], [lfProUM], [lfProNCM], [lfProNCMex], [lfProNCMgenero], [lfProEAN], [lfProSeguroVr], [lfProProEsp], [lfProOrigem], [lfProModDetBC], [lfProModDetBCST], [lfProPercMargemST], [lfProReducaoST], [lfProIcmST], [lfProIPIbase], [lfProIPI], [lfProIPIvalor], [lfPropar30], [lfProIPIclasseEnquadramento], [lfProIPICodEnquadramento], [lfProIPIcnpjProdutor], [lfProIPIcSelo], [lfProIPIqSelo], [lfProISScodMun], [lfPropar40], [lfProPrTabCheio], [lfProprcusS], [lfProprcusM], [lfProPrcom], [lfProFreteVr], [lfproSimplesVr], [lfPropar44], [lfPropar45], [lfPropar46], [lfPropar47], [lfPropar48], [lfPropar49], [lfProMD5], [lfProFicha], [lfPropar51], [lfPropar52], [lfPropar53], [lfPropar54], [lfPropar56], [lfPropar55], [lfPropar57], [lfProMtipo], [lfProComPro], [lfProIAT], [lfProMgrcod], [lfProMfamcod], [lfPropar58], [lfPropar59], [lfproNatCred], [lfpromNatRcod], [lfProISSRetCOFINS], [lfProISSRetPIS], [lfProISSRetCSLL], [lfProISSRetIR], [mtipcod]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfProSeqItem, @lfProduto, @lfProIPICT, @lfProBicm, @lfProMtipoEstoque, @lfProTabPIS, @lfProTabCOFINS, @lfProPISvr, @lfProCOFINSvr, @lfProNome, @lfProAplic, @lfProSeq, @lfProNat, @lfProCt, @lfProctM2, @lfProcgM3, @lfProQtde, @lfProPrLiq, @lfProPrtot, @lfProVrDescto, @lfProIcm, @lfProBicmI, @lfProBicmO, @lfProBicmST, @lfProVricmST, @lfProVricmRed, @lfProIpiPos, @lfProTabPISaliq, @lfProPISvrST, @lfProTabCOFINSaliq, @lfProCOFINSvrST, @lfProBico, @lfproICMvr, @lfproBicmNT, @lfProPar04, @lfProPar05, @lfproSimplesAliq, @lfProECFct, @lfProSit, @lfProUM, @lfProNCM, @lfProNCMex, @lfProNCMgenero, @lfProEAN, @lfProSeguroVr, @lfProProEsp, @lfProOrigem, @lfProModDetBC, @lfProModDetBCST, @lfProPercMargemST, @lfProReducaoST, @lfProIcmST, @lfProIPIbase, @lfProIPI, @lfProIPIvalor, @lfPropar30, @lfProIPIclasseEnquadramento, @lfProIPICodEnquadramento, @lfProIPIcnpjProdutor, @lfProIPIcSelo, @lfProIPIqSelo, @lfProISScodMun, @lfPropar40, @lfProPrTabCheio, @lfProprcusS, @lfProprcusM, @lfProPrcom, @lfProFreteVr, @lfproSimplesVr, @lfPropar44, @lfPropar45, @lfPropar46, @lfPropar47, @lfPropar48, @lfPropar49, @lfProMD5, @lfProFicha, @lfPropar51, @lfPropar52, @lfPropar53, @lfPropar54, @lfPropar56, @lfPropar55, @lfPropar57, @lfProMtipo, @lfProComPro, @lfProIAT, @lfProMgrcod, @lfProMfamcod, @lfPropar58, @lfPropar59, @lfproNatCred, @lfpromNatRcod, @lfProISSRetCOFINS, @lfProISSRetPIS, @lfProISSRetCSLL, @lfProISSRetIR, @mtipcod)", GxErrorMask.GX_NOMASK,prmT009326)
               ,                new CursorDef("T009327", "UPDATE [lflanPro] SET [lfProIPICT]=@lfProIPICT, [lfProBicm]=@lfProBicm, [lfProMtipoEstoque]=@lfProMtipoEstoque, [lfProTabPIS]=@lfProTabPIS, [lfProTabCOFINS]=@lfProTabCOFINS, [lfProPISvr]=@lfProPISvr, [lfProCOFINSvr]=@lfProCOFINSvr, [lfProNome]=@lfProNome, [lfProAplic]=@lfProAplic, [lfProSeq]=@lfProSeq, [lfProNat]=@lfProNat, [lfProCt]=@lfProCt, [lfProctM2]=@lfProctM2, [lfProcgM3]=@lfProcgM3, [lfProQtde]=@lfProQtde, [lfProPrLiq]=@lfProPrLiq, [lfProPrtot]=@lfProPrtot, [lfProVrDescto]=@lfProVrDescto, [lfProIcm]=@lfProIcm, [lfProBicmI]=@lfProBicmI, [lfProBicmO]=@lfProBicmO, [lfProBicmST]=@lfProBicmST, [lfProVricmST]=@lfProVricmST, [lfProVricmRed]=@lfProVricmRed, [lfProIpiPos]=@lfProIpiPos, [lfProTabPISaliq]=@lfProTabPISaliq, [lfProPISvrST]=@lfProPISvrST, [lfProTabCOFINSaliq]=@lfProTabCOFINSaliq, [lfProCOFINSvrST]=@lfProCOFINSvrST, [lfProBico]=@lfProBico, [lfproICMvr]=@lfproICMvr, [lfproBicmNT]=@lfproBicmNT, [lfProPar04]=@lfProPar04, [lfProPar05]=@lfProPar05, [lfproSimplesAliq]=@lfproSimplesAliq, [lfProECFct]=@lfProECFct, [lfProSit]=@lfProSit, [lfProUM]=@lfProUM, [lfProNCM]=@lfProNCM, [lfProNCMex]=@lfProNCMex, [lfProNCMgenero]=@lfProNCMgenero, [lfProEAN]=@lfProEAN, [lfProSeguroVr]=@lfProSeguroVr, [lfProProEsp]=@lfProProEsp, [lfProOrigem]=@lfProOrigem, [lfProModDetBC]=@lfProModDetBC, [lfProModDetBCST]=@lfProModDetBCST, [lfProPercMargemST]=@lfProPercMargemST, [lfProReducaoST]=@lfProReducaoST, [lfProIcmST]=@lfProIcmST, [lfProIPIbase]=@lfProIPIbase, [lfProIPI]=@lfProIPI, [lfProIPIvalor]=@lfProIPIvalor, [lfPropar30]=@lfPropar30, [lfProIPIclasseEnquadramento]=@lfProIPIclasseEnquadramento, [lfProIPICodEnquadramento]=@lfProIPICodEnquadramento, [lfProIPIcnpjProdutor]=@lfProIPIcnpjProdutor, [lfProIPIcSelo]=@lfProIPIcSelo, [lfProIPIqSelo]=@lfProIPIqSelo, [lfProISScodMun]=@lfProISScodMun, [lfPropar40]=@lfPropar40, [lfProPrTabCheio]=@lfProPrTabCheio, [lfProprcusS]=@lfProprcusS, [lfProprcusM]=@lfProprcusM, [lfProPrcom]=@lfProPrcom, [lfProFreteVr]=@lfProFreteVr, [lfproSimplesVr]=@lfproSimplesVr, [lfPropar44]=@lfPropar44, [lfPropar45]=@lfPropar45, [lfPropar46]=@lfPropar46, [lfPropar47]=@lfPropar47, [lfPropar48]=@lfPropar48, [lfPropar49]=@lfPropar49, [lfProMD5]=@lfProMD5, [lfProFicha]=@lfProFicha, [lfPropar51]=@lfPropar51, [lfPropar52]=@lfPropar52, [lfPropar53]=@lfPropar53, [lfPropar54]=@lfPropar54, [lfPropar56]=@lfPropar56, [lfPropar55]=@lfPropar55, [lfPropar57]=@lfPropar57, [lfProMtipo]=@lfProMtipo, [lfProComPro]=@lfProComPro, [lfProIAT]=@lfProIAT, [lfProMgrcod]=@lfProMgrcod, [lfProMfamcod]=@lfProMfamcod, [lfPropar58]=@lfPropar58, [lfPropar59]=@lfPropar59, [lfproNatCred]=@lfproNatCred, [lfpromNatRcod]=@lfpromNatRcod, [lfProISSRetCOFINS]=@lfProISSRetCOFINS, [lfProISSRetPIS]=@lfProISSRetPIS, [lfProISSRetCSLL]=@lfProISSRetCSLL, [lfProISSRetIR]=@lfProISSRetIR, [mtipcod]=@mtipcod  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfProSeqItem] = @lfProSeqItem AND [lfProduto] = @lfProduto", GxErrorMask.GX_NOMASK,prmT009327)
               ,                new CursorDef("T009328", "DELETE FROM [lflanPro]  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfProSeqItem] = @lfProSeqItem AND [lfProduto] = @lfProduto", GxErrorMask.GX_NOMASK,prmT009328)
               ,                new CursorDef("T009329", "SELECT [mtipEstoque] FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @mtipcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009329, 1, 0,true,true )
               ,                new CursorDef("T009330", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009330, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the caller's buffers. Each buf entry is a
      /// one-element typed array owned by the caller, so writing element zero hands the value back.
      /// The cast must match the array's real type or it throws InvalidCastException. Column
      /// numbers given to rslt start at 1, buffer indexes at 0.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only read cursors have a case. The write cursors 12 to 14 and 22 to 24 return no rows,
         // so for them this switch matches nothing and buf is left as it was.
         switch ( cursor )
         {
               // fnat read T00932: fonome with a length of 50 and foTipoUsoEMP with 0. Case 15
               // fills its buffers the same way for the same query.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((string[]) buf[1])[0] = rslt.getString(2, 0);
                  return;
               // mtip read T00933: the single column mtipEstoque, read with a length of 0, as in
               // case 25.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 0);
                  return;
               // Locked item read T00934: 103 columns fill 107 buffers. lfProISSRetPIS, CSLL and
               // IR at the head, and lfProISSRetCOFINS at the end, are each followed by a wasNull
               // flag. Example: column 4, mtipcod, lands in buf[6], and from there column n goes
               // to buf[n+2] up to column 102 in buf[104]. Column 103 goes to buf[105], with its
               // flag in buf[106].
               case 2 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 1);
                  ((short[]) buf[7])[0] = rslt.getShort(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 1);
                  ((long[]) buf[9])[0] = rslt.getLong(7);
                  ((string[]) buf[10])[0] = rslt.getString(8, 3);
                  ((int[]) buf[11])[0] = rslt.getInt(9);
                  ((int[]) buf[12])[0] = rslt.getInt(10);
                  ((string[]) buf[13])[0] = rslt.getString(11, 35);
                  ((string[]) buf[14])[0] = rslt.getString(12, 20);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(13);
                  ((string[]) buf[16])[0] = rslt.getString(14, 20);
                  ((string[]) buf[17])[0] = rslt.getString(15, 2);
                  ((string[]) buf[18])[0] = rslt.getString(16, 2);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(18);
                  ((string[]) buf[21])[0] = rslt.getString(19, 40);
                  ((string[]) buf[22])[0] = rslt.getString(20, 20);
                  ((short[]) buf[23])[0] = rslt.getShort(21);
                  ((short[]) buf[24])[0] = rslt.getShort(22);
                  ((string[]) buf[25])[0] = rslt.getString(23, 3);
                  ((string[]) buf[26])[0] = rslt.getString(24, 20);
                  ((string[]) buf[27])[0] = rslt.getString(25, 20);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(35);
                  ((long[]) buf[38])[0] = rslt.getLong(36);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(40);
                  ((short[]) buf[43])[0] = rslt.getShort(41);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(43);
                  ((string[]) buf[46])[0] = rslt.getString(44, 20);
                  ((string[]) buf[47])[0] = rslt.getString(45, 20);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(46);
                  ((string[]) buf[49])[0] = rslt.getString(47, 20);
                  ((short[]) buf[50])[0] = rslt.getShort(48);
                  ((string[]) buf[51])[0] = rslt.getString(49, 6);
                  ((string[]) buf[52])[0] = rslt.getString(50, 10);
                  ((string[]) buf[53])[0] = rslt.getString(51, 2);
                  ((string[]) buf[54])[0] = rslt.getString(52, 2);
                  ((string[]) buf[55])[0] = rslt.getString(53, 20);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(54);
                  ((short[]) buf[57])[0] = rslt.getShort(55);
                  ((string[]) buf[58])[0] = rslt.getString(56, 20);
                  ((short[]) buf[59])[0] = rslt.getShort(57);
                  ((short[]) buf[60])[0] = rslt.getShort(58);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(65);
                  ((string[]) buf[68])[0] = rslt.getString(66, 20);
                  ((string[]) buf[69])[0] = rslt.getString(67, 20);
                  ((string[]) buf[70])[0] = rslt.getString(68, 20);
                  ((string[]) buf[71])[0] = rslt.getString(69, 20);
                  ((long[]) buf[72])[0] = rslt.getLong(70);
                  ((int[]) buf[73])[0] = rslt.getInt(71);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(73);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(74);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(75);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(76);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(77);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(78);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(79);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(80);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(81);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(82);
                  ((short[]) buf[85])[0] = rslt.getShort(83);
                  ((DateTime[]) buf[86])[0] = rslt.getGXDate(84);
                  ((string[]) buf[87])[0] = rslt.getString(85, 20);
                  ((string[]) buf[88])[0] = rslt.getString(86, 20);
                  ((short[]) buf[89])[0] = rslt.getShort(87);
                  ((short[]) buf[90])[0] = rslt.getShort(88);
                  ((short[]) buf[91])[0] = rslt.getShort(89);
                  ((long[]) buf[92])[0] = rslt.getLong(90);
                  ((DateTime[]) buf[93])[0] = rslt.getGXDate(91);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(92);
                  ((string[]) buf[95])[0] = rslt.getString(93, 20);
                  ((string[]) buf[96])[0] = rslt.getString(94, 20);
                  ((string[]) buf[97])[0] = rslt.getString(95, 20);
                  ((short[]) buf[98])[0] = rslt.getShort(96);
                  ((int[]) buf[99])[0] = rslt.getInt(97);
                  ((int[]) buf[100])[0] = rslt.getInt(98);
                  ((string[]) buf[101])[0] = rslt.getString(99, 20);
                  ((string[]) buf[102])[0] = rslt.getString(100, 20);
                  ((string[]) buf[103])[0] = rslt.getString(101, 20);
                  ((string[]) buf[104])[0] = rslt.getString(102, 20);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(103);
                  ((bool[]) buf[106])[0] = rslt.wasNull(103);
                  return;
               // Unlocked item read T00935 returns the same column list as T00934, so this case
               // must stay identical to case 2. Decimal(18,0) columns such as lfProIpiPos in
               // column 36 arrive through getLong into long buffers.
               case 3 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 1);
                  ((short[]) buf[7])[0] = rslt.getShort(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 1);
                  ((long[]) buf[9])[0] = rslt.getLong(7);
                  ((string[]) buf[10])[0] = rslt.getString(8, 3);
                  ((int[]) buf[11])[0] = rslt.getInt(9);
                  ((int[]) buf[12])[0] = rslt.getInt(10);
                  ((string[]) buf[13])[0] = rslt.getString(11, 35);
                  ((string[]) buf[14])[0] = rslt.getString(12, 20);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(13);
                  ((string[]) buf[16])[0] = rslt.getString(14, 20);
                  ((string[]) buf[17])[0] = rslt.getString(15, 2);
                  ((string[]) buf[18])[0] = rslt.getString(16, 2);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(18);
                  ((string[]) buf[21])[0] = rslt.getString(19, 40);
                  ((string[]) buf[22])[0] = rslt.getString(20, 20);
                  ((short[]) buf[23])[0] = rslt.getShort(21);
                  ((short[]) buf[24])[0] = rslt.getShort(22);
                  ((string[]) buf[25])[0] = rslt.getString(23, 3);
                  ((string[]) buf[26])[0] = rslt.getString(24, 20);
                  ((string[]) buf[27])[0] = rslt.getString(25, 20);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(35);
                  ((long[]) buf[38])[0] = rslt.getLong(36);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(40);
                  ((short[]) buf[43])[0] = rslt.getShort(41);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(43);
                  ((string[]) buf[46])[0] = rslt.getString(44, 20);
                  ((string[]) buf[47])[0] = rslt.getString(45, 20);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(46);
                  ((string[]) buf[49])[0] = rslt.getString(47, 20);
                  ((short[]) buf[50])[0] = rslt.getShort(48);
                  ((string[]) buf[51])[0] = rslt.getString(49, 6);
                  ((string[]) buf[52])[0] = rslt.getString(50, 10);
                  ((string[]) buf[53])[0] = rslt.getString(51, 2);
                  ((string[]) buf[54])[0] = rslt.getString(52, 2);
                  ((string[]) buf[55])[0] = rslt.getString(53, 20);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(54);
                  ((short[]) buf[57])[0] = rslt.getShort(55);
                  ((string[]) buf[58])[0] = rslt.getString(56, 20);
                  ((short[]) buf[59])[0] = rslt.getShort(57);
                  ((short[]) buf[60])[0] = rslt.getShort(58);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(65);
                  ((string[]) buf[68])[0] = rslt.getString(66, 20);
                  ((string[]) buf[69])[0] = rslt.getString(67, 20);
                  ((string[]) buf[70])[0] = rslt.getString(68, 20);
                  ((string[]) buf[71])[0] = rslt.getString(69, 20);
                  ((long[]) buf[72])[0] = rslt.getLong(70);
                  ((int[]) buf[73])[0] = rslt.getInt(71);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(73);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(74);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(75);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(76);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(77);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(78);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(79);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(80);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(81);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(82);
                  ((short[]) buf[85])[0] = rslt.getShort(83);
                  ((DateTime[]) buf[86])[0] = rslt.getGXDate(84);
                  ((string[]) buf[87])[0] = rslt.getString(85, 20);
                  ((string[]) buf[88])[0] = rslt.getString(86, 20);
                  ((short[]) buf[89])[0] = rslt.getShort(87);
                  ((short[]) buf[90])[0] = rslt.getShort(88);
                  ((short[]) buf[91])[0] = rslt.getShort(89);
                  ((long[]) buf[92])[0] = rslt.getLong(90);
                  ((DateTime[]) buf[93])[0] = rslt.getGXDate(91);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(92);
                  ((string[]) buf[95])[0] = rslt.getString(93, 20);
                  ((string[]) buf[96])[0] = rslt.getString(94, 20);
                  ((string[]) buf[97])[0] = rslt.getString(95, 20);
                  ((short[]) buf[98])[0] = rslt.getShort(96);
                  ((int[]) buf[99])[0] = rslt.getInt(97);
                  ((int[]) buf[100])[0] = rslt.getInt(98);
                  ((string[]) buf[101])[0] = rslt.getString(99, 20);
                  ((string[]) buf[102])[0] = rslt.getString(100, 20);
                  ((string[]) buf[103])[0] = rslt.getString(101, 20);
                  ((string[]) buf[104])[0] = rslt.getString(102, 20);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(103);
                  ((bool[]) buf[106])[0] = rslt.wasNull(103);
                  return;
               // Locked entry read T00936: 159 columns with no null flags, so column n always
               // lands in buf[n-1]. The key sits in columns 64 to 69 with focod between dempcod
               // and lfES: dempcod to buf[63], focod to buf[64], lfES to buf[65], lfdoc to buf[66]
               // as long, lfserie to buf[67] and lfclifor to buf[68]. Strings use their declared
               // Char size, such as 5000 for lfECFinfoComp in column 37.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
                  ((long[]) buf[23])[0] = rslt.getLong(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 30);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 255);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((string[]) buf[36])[0] = rslt.getString(37, 5000);
                  ((int[]) buf[37])[0] = rslt.getInt(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 40);
                  ((string[]) buf[39])[0] = rslt.getString(40, 10);
                  ((string[]) buf[40])[0] = rslt.getString(41, 20);
                  ((string[]) buf[41])[0] = rslt.getString(42, 30);
                  ((string[]) buf[42])[0] = rslt.getString(43, 15);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(44);
                  ((DateTime[]) buf[44])[0] = rslt.getGXDate(45);
                  ((string[]) buf[45])[0] = rslt.getString(46, 20);
                  ((string[]) buf[46])[0] = rslt.getString(47, 20);
                  ((string[]) buf[47])[0] = rslt.getString(48, 20);
                  ((string[]) buf[48])[0] = rslt.getString(49, 20);
                  ((string[]) buf[49])[0] = rslt.getString(50, 20);
                  ((string[]) buf[50])[0] = rslt.getString(51, 20);
                  ((string[]) buf[51])[0] = rslt.getString(52, 20);
                  ((string[]) buf[52])[0] = rslt.getString(53, 20);
                  ((string[]) buf[53])[0] = rslt.getString(54, 20);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((string[]) buf[55])[0] = rslt.getString(56, 20);
                  ((string[]) buf[56])[0] = rslt.getString(57, 20);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((short[]) buf[63])[0] = rslt.getShort(64);
                  ((short[]) buf[64])[0] = rslt.getShort(65);
                  ((string[]) buf[65])[0] = rslt.getString(66, 1);
                  ((long[]) buf[66])[0] = rslt.getLong(67);
                  ((string[]) buf[67])[0] = rslt.getString(68, 3);
                  ((int[]) buf[68])[0] = rslt.getInt(69);
                  ((short[]) buf[69])[0] = rslt.getShort(70);
                  ((short[]) buf[70])[0] = rslt.getShort(71);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(72);
                  ((string[]) buf[72])[0] = rslt.getString(73, 20);
                  ((string[]) buf[73])[0] = rslt.getString(74, 44);
                  ((string[]) buf[74])[0] = rslt.getString(75, 20);
                  ((string[]) buf[75])[0] = rslt.getString(76, 18);
                  ((string[]) buf[76])[0] = rslt.getString(77, 14);
                  ((string[]) buf[77])[0] = rslt.getString(78, 17);
                  ((string[]) buf[78])[0] = rslt.getString(79, 2);
                  ((string[]) buf[79])[0] = rslt.getString(80, 3);
                  ((string[]) buf[80])[0] = rslt.getString(81, 2);
                  ((DateTime[]) buf[81])[0] = rslt.getGXDate(82);
                  ((DateTime[]) buf[82])[0] = rslt.getGXDate(83);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(85);
                  ((string[]) buf[85])[0] = rslt.getString(86, 60);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(87);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(88);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(89);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(90);
                  ((short[]) buf[90])[0] = rslt.getShort(91);
                  ((string[]) buf[91])[0] = rslt.getString(92, 20);
                  ((string[]) buf[92])[0] = rslt.getString(93, 20);
                  ((string[]) buf[93])[0] = rslt.getString(94, 20);
                  ((string[]) buf[94])[0] = rslt.getString(95, 20);
                  ((string[]) buf[95])[0] = rslt.getString(96, 20);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(97);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(98);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(99);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(100);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(101);
                  ((short[]) buf[101])[0] = rslt.getShort(102);
                  ((string[]) buf[102])[0] = rslt.getString(103, 20);
                  ((short[]) buf[103])[0] = rslt.getShort(104);
                  ((string[]) buf[104])[0] = rslt.getString(105, 60);
                  ((string[]) buf[105])[0] = rslt.getString(106, 480);
                  ((long[]) buf[106])[0] = rslt.getLong(107);
                  ((string[]) buf[107])[0] = rslt.getString(108, 20);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(109);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(110);
                  ((short[]) buf[110])[0] = rslt.getShort(111);
                  ((short[]) buf[111])[0] = rslt.getShort(112);
                  ((decimal[]) buf[112])[0] = rslt.getDecimal(113);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(114);
                  ((short[]) buf[114])[0] = rslt.getShort(115);
                  ((short[]) buf[115])[0] = rslt.getShort(116);
                  ((string[]) buf[116])[0] = rslt.getString(117, 11);
                  ((short[]) buf[117])[0] = rslt.getShort(118);
                  ((string[]) buf[118])[0] = rslt.getString(119, 20);
                  ((short[]) buf[119])[0] = rslt.getShort(120);
                  ((short[]) buf[120])[0] = rslt.getShort(121);
                  ((decimal[]) buf[121])[0] = rslt.getDecimal(122);
                  ((decimal[]) buf[122])[0] = rslt.getDecimal(123);
                  ((decimal[]) buf[123])[0] = rslt.getDecimal(124);
                  ((string[]) buf[124])[0] = rslt.getString(125, 20);
                  ((DateTime[]) buf[125])[0] = rslt.getGXDate(126);
                  ((short[]) buf[126])[0] = rslt.getShort(127);
                  ((short[]) buf[127])[0] = rslt.getShort(128);
                  ((short[]) buf[128])[0] = rslt.getShort(129);
                  ((DateTime[]) buf[129])[0] = rslt.getGXDate(130);
                  ((decimal[]) buf[130])[0] = rslt.getDecimal(131);
                  ((decimal[]) buf[131])[0] = rslt.getDecimal(132);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(133);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(134);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(135);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(136);
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(137);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(138);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(139);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(140);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(141);
                  ((long[]) buf[141])[0] = rslt.getLong(142);
                  ((long[]) buf[142])[0] = rslt.getLong(143);
                  ((long[]) buf[143])[0] = rslt.getLong(144);
                  ((long[]) buf[144])[0] = rslt.getLong(145);
                  ((long[]) buf[145])[0] = rslt.getLong(146);
                  ((long[]) buf[146])[0] = rslt.getLong(147);
                  ((long[]) buf[147])[0] = rslt.getLong(148);
                  ((long[]) buf[148])[0] = rslt.getLong(149);
                  ((long[]) buf[149])[0] = rslt.getLong(150);
                  ((long[]) buf[150])[0] = rslt.getLong(151);
                  ((long[]) buf[151])[0] = rslt.getLong(152);
                  ((long[]) buf[152])[0] = rslt.getLong(153);
                  ((long[]) buf[153])[0] = rslt.getLong(154);
                  ((string[]) buf[154])[0] = rslt.getString(155, 2);
                  ((short[]) buf[155])[0] = rslt.getShort(156);
                  ((short[]) buf[156])[0] = rslt.getShort(157);
                  ((int[]) buf[157])[0] = rslt.getInt(158);
                  ((short[]) buf[158])[0] = rslt.getShort(159);
                  return;
               // Unlocked entry read T00937 selects the same 159 columns in the same order as
               // T00936, so this case must stay identical to case 4.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
                  ((long[]) buf[23])[0] = rslt.getLong(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 30);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 255);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((string[]) buf[36])[0] = rslt.getString(37, 5000);
                  ((int[]) buf[37])[0] = rslt.getInt(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 40);
                  ((string[]) buf[39])[0] = rslt.getString(40, 10);
                  ((string[]) buf[40])[0] = rslt.getString(41, 20);
                  ((string[]) buf[41])[0] = rslt.getString(42, 30);
                  ((string[]) buf[42])[0] = rslt.getString(43, 15);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(44);
                  ((DateTime[]) buf[44])[0] = rslt.getGXDate(45);
                  ((string[]) buf[45])[0] = rslt.getString(46, 20);
                  ((string[]) buf[46])[0] = rslt.getString(47, 20);
                  ((string[]) buf[47])[0] = rslt.getString(48, 20);
                  ((string[]) buf[48])[0] = rslt.getString(49, 20);
                  ((string[]) buf[49])[0] = rslt.getString(50, 20);
                  ((string[]) buf[50])[0] = rslt.getString(51, 20);
                  ((string[]) buf[51])[0] = rslt.getString(52, 20);
                  ((string[]) buf[52])[0] = rslt.getString(53, 20);
                  ((string[]) buf[53])[0] = rslt.getString(54, 20);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((string[]) buf[55])[0] = rslt.getString(56, 20);
                  ((string[]) buf[56])[0] = rslt.getString(57, 20);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((short[]) buf[63])[0] = rslt.getShort(64);
                  ((short[]) buf[64])[0] = rslt.getShort(65);
                  ((string[]) buf[65])[0] = rslt.getString(66, 1);
                  ((long[]) buf[66])[0] = rslt.getLong(67);
                  ((string[]) buf[67])[0] = rslt.getString(68, 3);
                  ((int[]) buf[68])[0] = rslt.getInt(69);
                  ((short[]) buf[69])[0] = rslt.getShort(70);
                  ((short[]) buf[70])[0] = rslt.getShort(71);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(72);
                  ((string[]) buf[72])[0] = rslt.getString(73, 20);
                  ((string[]) buf[73])[0] = rslt.getString(74, 44);
                  ((string[]) buf[74])[0] = rslt.getString(75, 20);
                  ((string[]) buf[75])[0] = rslt.getString(76, 18);
                  ((string[]) buf[76])[0] = rslt.getString(77, 14);
                  ((string[]) buf[77])[0] = rslt.getString(78, 17);
                  ((string[]) buf[78])[0] = rslt.getString(79, 2);
                  ((string[]) buf[79])[0] = rslt.getString(80, 3);
                  ((string[]) buf[80])[0] = rslt.getString(81, 2);
                  ((DateTime[]) buf[81])[0] = rslt.getGXDate(82);
                  ((DateTime[]) buf[82])[0] = rslt.getGXDate(83);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(85);
                  ((string[]) buf[85])[0] = rslt.getString(86, 60);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(87);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(88);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(89);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(90);
                  ((short[]) buf[90])[0] = rslt.getShort(91);
                  ((string[]) buf[91])[0] = rslt.getString(92, 20);
                  ((string[]) buf[92])[0] = rslt.getString(93, 20);
                  ((string[]) buf[93])[0] = rslt.getString(94, 20);
                  ((string[]) buf[94])[0] = rslt.getString(95, 20);
                  ((string[]) buf[95])[0] = rslt.getString(96, 20);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(97);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(98);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(99);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(100);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(101);
                  ((short[]) buf[101])[0] = rslt.getShort(102);
                  ((string[]) buf[102])[0] = rslt.getString(103, 20);
                  ((short[]) buf[103])[0] = rslt.getShort(104);
                  ((string[]) buf[104])[0] = rslt.getString(105, 60);
                  ((string[]) buf[105])[0] = rslt.getString(106, 480);
                  ((long[]) buf[106])[0] = rslt.getLong(107);
                  ((string[]) buf[107])[0] = rslt.getString(108, 20);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(109);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(110);
                  ((short[]) buf[110])[0] = rslt.getShort(111);
                  ((short[]) buf[111])[0] = rslt.getShort(112);
                  ((decimal[]) buf[112])[0] = rslt.getDecimal(113);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(114);
                  ((short[]) buf[114])[0] = rslt.getShort(115);
                  ((short[]) buf[115])[0] = rslt.getShort(116);
                  ((string[]) buf[116])[0] = rslt.getString(117, 11);
                  ((short[]) buf[117])[0] = rslt.getShort(118);
                  ((string[]) buf[118])[0] = rslt.getString(119, 20);
                  ((short[]) buf[119])[0] = rslt.getShort(120);
                  ((short[]) buf[120])[0] = rslt.getShort(121);
                  ((decimal[]) buf[121])[0] = rslt.getDecimal(122);
                  ((decimal[]) buf[122])[0] = rslt.getDecimal(123);
                  ((decimal[]) buf[123])[0] = rslt.getDecimal(124);
                  ((string[]) buf[124])[0] = rslt.getString(125, 20);
                  ((DateTime[]) buf[125])[0] = rslt.getGXDate(126);
                  ((short[]) buf[126])[0] = rslt.getShort(127);
                  ((short[]) buf[127])[0] = rslt.getShort(128);
                  ((short[]) buf[128])[0] = rslt.getShort(129);
                  ((DateTime[]) buf[129])[0] = rslt.getGXDate(130);
                  ((decimal[]) buf[130])[0] = rslt.getDecimal(131);
                  ((decimal[]) buf[131])[0] = rslt.getDecimal(132);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(133);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(134);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(135);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(136);
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(137);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(138);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(139);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(140);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(141);
                  ((long[]) buf[141])[0] = rslt.getLong(142);
                  ((long[]) buf[142])[0] = rslt.getLong(143);
                  ((long[]) buf[143])[0] = rslt.getLong(144);
                  ((long[]) buf[144])[0] = rslt.getLong(145);
                  ((long[]) buf[145])[0] = rslt.getLong(146);
                  ((long[]) buf[146])[0] = rslt.getLong(147);
                  ((long[]) buf[147])[0] = rslt.getLong(148);
                  ((long[]) buf[148])[0] = rslt.getLong(149);
                  ((long[]) buf[149])[0] = rslt.getLong(150);
                  ((long[]) buf[150])[0] = rslt.getLong(151);
                  ((long[]) buf[151])[0] = rslt.getLong(152);
                  ((long[]) buf[152])[0] = rslt.getLong(153);
                  ((long[]) buf[153])[0] = rslt.getLong(154);
                  ((string[]) buf[154])[0] = rslt.getString(155, 2);
                  ((short[]) buf[155])[0] = rslt.getShort(156);
                  ((short[]) buf[156])[0] = rslt.getShort(157);
                  ((int[]) buf[157])[0] = rslt.getInt(158);
                  ((short[]) buf[158])[0] = rslt.getShort(159);
                  return;
               // demp read T00938: dempnome with length 40, dempSIC with 1, and dempTabPIS and
               // dempTabCOFINS with 20 each.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  return;
               // Item total T009310: the SUM arrives in buf[0], and buf[1] records whether it was
               // NULL, as it is for an entry with no lflanPro rows.
               case 7 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Joined entry load T009312: 166 columns fill 167 buffers. Columns 1 to 65 follow
               // case 4, column n to buf[n-1]. Column 66 is T4.lfFprtot, with its null flag in
               // buf[66], and from column 67 on each column n lands in buf[n]. The demp columns
               // sit at 76 to 79 and the fnat columns at 91 and 93, among the lflan ones.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
                  ((long[]) buf[23])[0] = rslt.getLong(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 30);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 255);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((string[]) buf[36])[0] = rslt.getString(37, 5000);
                  ((int[]) buf[37])[0] = rslt.getInt(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 40);
                  ((string[]) buf[39])[0] = rslt.getString(40, 10);
                  ((string[]) buf[40])[0] = rslt.getString(41, 20);
                  ((string[]) buf[41])[0] = rslt.getString(42, 30);
                  ((string[]) buf[42])[0] = rslt.getString(43, 15);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(44);
                  ((DateTime[]) buf[44])[0] = rslt.getGXDate(45);
                  ((string[]) buf[45])[0] = rslt.getString(46, 20);
                  ((string[]) buf[46])[0] = rslt.getString(47, 20);
                  ((string[]) buf[47])[0] = rslt.getString(48, 20);
                  ((string[]) buf[48])[0] = rslt.getString(49, 20);
                  ((string[]) buf[49])[0] = rslt.getString(50, 20);
                  ((string[]) buf[50])[0] = rslt.getString(51, 20);
                  ((string[]) buf[51])[0] = rslt.getString(52, 20);
                  ((string[]) buf[52])[0] = rslt.getString(53, 20);
                  ((string[]) buf[53])[0] = rslt.getString(54, 20);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((string[]) buf[55])[0] = rslt.getString(56, 20);
                  ((string[]) buf[56])[0] = rslt.getString(57, 20);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((short[]) buf[63])[0] = rslt.getShort(64);
                  ((short[]) buf[64])[0] = rslt.getShort(65);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((bool[]) buf[66])[0] = rslt.wasNull(66);
                  ((string[]) buf[67])[0] = rslt.getString(67, 1);
                  ((long[]) buf[68])[0] = rslt.getLong(68);
                  ((string[]) buf[69])[0] = rslt.getString(69, 3);
                  ((int[]) buf[70])[0] = rslt.getInt(70);
                  ((short[]) buf[71])[0] = rslt.getShort(71);
                  ((short[]) buf[72])[0] = rslt.getShort(72);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(73);
                  ((string[]) buf[74])[0] = rslt.getString(74, 20);
                  ((string[]) buf[75])[0] = rslt.getString(75, 44);
                  ((string[]) buf[76])[0] = rslt.getString(76, 40);
                  ((string[]) buf[77])[0] = rslt.getString(77, 1);
                  ((string[]) buf[78])[0] = rslt.getString(78, 20);
                  ((string[]) buf[79])[0] = rslt.getString(79, 20);
                  ((string[]) buf[80])[0] = rslt.getString(80, 20);
                  ((string[]) buf[81])[0] = rslt.getString(81, 18);
                  ((string[]) buf[82])[0] = rslt.getString(82, 14);
                  ((string[]) buf[83])[0] = rslt.getString(83, 17);
                  ((string[]) buf[84])[0] = rslt.getString(84, 2);
                  ((string[]) buf[85])[0] = rslt.getString(85, 3);
                  ((string[]) buf[86])[0] = rslt.getString(86, 2);
                  ((DateTime[]) buf[87])[0] = rslt.getGXDate(87);
                  ((DateTime[]) buf[88])[0] = rslt.getGXDate(88);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(89);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(90);
                  ((string[]) buf[91])[0] = rslt.getString(91, 50);
                  ((string[]) buf[92])[0] = rslt.getString(92, 60);
                  ((string[]) buf[93])[0] = rslt.getString(93, 0);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(94);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(95);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(96);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(97);
                  ((short[]) buf[98])[0] = rslt.getShort(98);
                  ((string[]) buf[99])[0] = rslt.getString(99, 20);
                  ((string[]) buf[100])[0] = rslt.getString(100, 20);
                  ((string[]) buf[101])[0] = rslt.getString(101, 20);
                  ((string[]) buf[102])[0] = rslt.getString(102, 20);
                  ((string[]) buf[103])[0] = rslt.getString(103, 20);
                  ((decimal[]) buf[104])[0] = rslt.getDecimal(104);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(106);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(107);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(108);
                  ((short[]) buf[109])[0] = rslt.getShort(109);
                  ((string[]) buf[110])[0] = rslt.getString(110, 20);
                  ((short[]) buf[111])[0] = rslt.getShort(111);
                  ((string[]) buf[112])[0] = rslt.getString(112, 60);
                  ((string[]) buf[113])[0] = rslt.getString(113, 480);
                  ((long[]) buf[114])[0] = rslt.getLong(114);
                  ((string[]) buf[115])[0] = rslt.getString(115, 20);
                  ((decimal[]) buf[116])[0] = rslt.getDecimal(116);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(117);
                  ((short[]) buf[118])[0] = rslt.getShort(118);
                  ((short[]) buf[119])[0] = rslt.getShort(119);
                  ((decimal[]) buf[120])[0] = rslt.getDecimal(120);
                  ((decimal[]) buf[121])[0] = rslt.getDecimal(121);
                  ((short[]) buf[122])[0] = rslt.getShort(122);
                  ((short[]) buf[123])[0] = rslt.getShort(123);
                  ((string[]) buf[124])[0] = rslt.getString(124, 11);
                  ((short[]) buf[125])[0] = rslt.getShort(125);
                  ((string[]) buf[126])[0] = rslt.getString(126, 20);
                  ((short[]) buf[127])[0] = rslt.getShort(127);
                  ((short[]) buf[128])[0] = rslt.getShort(128);
                  ((decimal[]) buf[129])[0] = rslt.getDecimal(129);
                  ((decimal[]) buf[130])[0] = rslt.getDecimal(130);
                  ((decimal[]) buf[131])[0] = rslt.getDecimal(131);
                  ((string[]) buf[132])[0] = rslt.getString(132, 20);
                  ((DateTime[]) buf[133])[0] = rslt.getGXDate(133);
                  ((short[]) buf[134])[0] = rslt.getShort(134);
                  ((short[]) buf[135])[0] = rslt.getShort(135);
                  ((short[]) buf[136])[0] = rslt.getShort(136);
                  ((DateTime[]) buf[137])[0] = rslt.getGXDate(137);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(138);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(139);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(140);
                  ((decimal[]) buf[141])[0] = rslt.getDecimal(141);
                  ((decimal[]) buf[142])[0] = rslt.getDecimal(142);
                  ((decimal[]) buf[143])[0] = rslt.getDecimal(143);
                  ((decimal[]) buf[144])[0] = rslt.getDecimal(144);
                  ((decimal[]) buf[145])[0] = rslt.getDecimal(145);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(146);
                  ((decimal[]) buf[147])[0] = rslt.getDecimal(147);
                  ((decimal[]) buf[148])[0] = rslt.getDecimal(148);
                  ((long[]) buf[149])[0] = rslt.getLong(149);
                  ((long[]) buf[150])[0] = rslt.getLong(150);
                  ((long[]) buf[151])[0] = rslt.getLong(151);
                  ((long[]) buf[152])[0] = rslt.getLong(152);
                  ((long[]) buf[153])[0] = rslt.getLong(153);
                  ((long[]) buf[154])[0] = rslt.getLong(154);
                  ((long[]) buf[155])[0] = rslt.getLong(155);
                  ((long[]) buf[156])[0] = rslt.getLong(156);
                  ((long[]) buf[157])[0] = rslt.getLong(157);
                  ((long[]) buf[158])[0] = rslt.getLong(158);
                  ((long[]) buf[159])[0] = rslt.getLong(159);
                  ((long[]) buf[160])[0] = rslt.getLong(160);
                  ((long[]) buf[161])[0] = rslt.getLong(161);
                  ((string[]) buf[162])[0] = rslt.getString(162, 2);
                  ((short[]) buf[163])[0] = rslt.getShort(163);
                  ((short[]) buf[164])[0] = rslt.getShort(164);
                  ((int[]) buf[165])[0] = rslt.getInt(165);
                  ((short[]) buf[166])[0] = rslt.getShort(166);
                  return;
               // Key check T009313: the five key columns, with lfdoc read as long and lfclifor as
               // int.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Next-key read T009314: only the key of the following entry is fetched, and an
               // empty result means there is none.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Previous-key read T009315, filled exactly like case 10.
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // fnat read T009319 for the pre-delete checks, in the same shape as case 0.
               // OnDeleteControls93118 takes A1194fonome and A5896foTipoUsoEMP from what this case
               // fills.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((string[]) buf[1])[0] = rslt.getString(2, 0);
                  return;
               // lflanICM probe T009320: the key columns plus lfIcmAliq as a decimal. The delete
               // check decides on the cursor status alone.
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               // lflanFat probe T009321: the key columns, lfFatCod as int and lfFatSer with length
               // 2. As in case 16, the delete check decides on the status alone.
               case 17 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  return;
               case 18 :
                  return;
               // Entry scan T009323: the five key columns of each row fetched.
               case 19 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Joined item load T009324 is laid out like case 2 up to column 94, with lfProMtipo
               // in buf[96]. Column 95 is T2.mtipEstoque from the LEFT JOIN, read with length 0
               // into buf[97], which pushes every later column one buffer further. So 104 columns
               // fill 108 buffers, with lfProISSRetCOFINS in buf[106] and its flag in buf[107].
               case 20 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 1);
                  ((short[]) buf[7])[0] = rslt.getShort(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 1);
                  ((long[]) buf[9])[0] = rslt.getLong(7);
                  ((string[]) buf[10])[0] = rslt.getString(8, 3);
                  ((int[]) buf[11])[0] = rslt.getInt(9);
                  ((int[]) buf[12])[0] = rslt.getInt(10);
                  ((string[]) buf[13])[0] = rslt.getString(11, 35);
                  ((string[]) buf[14])[0] = rslt.getString(12, 20);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(13);
                  ((string[]) buf[16])[0] = rslt.getString(14, 20);
                  ((string[]) buf[17])[0] = rslt.getString(15, 2);
                  ((string[]) buf[18])[0] = rslt.getString(16, 2);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(18);
                  ((string[]) buf[21])[0] = rslt.getString(19, 40);
                  ((string[]) buf[22])[0] = rslt.getString(20, 20);
                  ((short[]) buf[23])[0] = rslt.getShort(21);
                  ((short[]) buf[24])[0] = rslt.getShort(22);
                  ((string[]) buf[25])[0] = rslt.getString(23, 3);
                  ((string[]) buf[26])[0] = rslt.getString(24, 20);
                  ((string[]) buf[27])[0] = rslt.getString(25, 20);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(35);
                  ((long[]) buf[38])[0] = rslt.getLong(36);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(40);
                  ((short[]) buf[43])[0] = rslt.getShort(41);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(43);
                  ((string[]) buf[46])[0] = rslt.getString(44, 20);
                  ((string[]) buf[47])[0] = rslt.getString(45, 20);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(46);
                  ((string[]) buf[49])[0] = rslt.getString(47, 20);
                  ((short[]) buf[50])[0] = rslt.getShort(48);
                  ((string[]) buf[51])[0] = rslt.getString(49, 6);
                  ((string[]) buf[52])[0] = rslt.getString(50, 10);
                  ((string[]) buf[53])[0] = rslt.getString(51, 2);
                  ((string[]) buf[54])[0] = rslt.getString(52, 2);
                  ((string[]) buf[55])[0] = rslt.getString(53, 20);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(54);
                  ((short[]) buf[57])[0] = rslt.getShort(55);
                  ((string[]) buf[58])[0] = rslt.getString(56, 20);
                  ((short[]) buf[59])[0] = rslt.getShort(57);
                  ((short[]) buf[60])[0] = rslt.getShort(58);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(65);
                  ((string[]) buf[68])[0] = rslt.getString(66, 20);
                  ((string[]) buf[69])[0] = rslt.getString(67, 20);
                  ((string[]) buf[70])[0] = rslt.getString(68, 20);
                  ((string[]) buf[71])[0] = rslt.getString(69, 20);
                  ((long[]) buf[72])[0] = rslt.getLong(70);
                  ((int[]) buf[73])[0] = rslt.getInt(71);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(73);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(74);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(75);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(76);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(77);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(78);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(79);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(80);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(81);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(82);
                  ((short[]) buf[85])[0] = rslt.getShort(83);
                  ((DateTime[]) buf[86])[0] = rslt.getGXDate(84);
                  ((string[]) buf[87])[0] = rslt.getString(85, 20);
                  ((string[]) buf[88])[0] = rslt.getString(86, 20);
                  ((short[]) buf[89])[0] = rslt.getShort(87);
                  ((short[]) buf[90])[0] = rslt.getShort(88);
                  ((short[]) buf[91])[0] = rslt.getShort(89);
                  ((long[]) buf[92])[0] = rslt.getLong(90);
                  ((DateTime[]) buf[93])[0] = rslt.getGXDate(91);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(92);
                  ((string[]) buf[95])[0] = rslt.getString(93, 20);
                  ((string[]) buf[96])[0] = rslt.getString(94, 20);
                  ((string[]) buf[97])[0] = rslt.getString(95, 0);
                  ((string[]) buf[98])[0] = rslt.getString(96, 20);
                  ((short[]) buf[99])[0] = rslt.getShort(97);
                  ((int[]) buf[100])[0] = rslt.getInt(98);
                  ((int[]) buf[101])[0] = rslt.getInt(99);
                  ((string[]) buf[102])[0] = rslt.getString(100, 20);
                  ((string[]) buf[103])[0] = rslt.getString(101, 20);
                  ((string[]) buf[104])[0] = rslt.getString(102, 20);
                  ((string[]) buf[105])[0] = rslt.getString(103, 20);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(104);
                  ((bool[]) buf[107])[0] = rslt.wasNull(104);
                  return;
               // Item key check T009325: the seven key columns, with lfProSeqItem as int and
               // lfProduto with length 35.
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 35);
                  return;
               // mtip read T009329, the same single column as case 1.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 0);
                  return;
               // Item scan T009330: the seven key columns of each item of the entry, in the order
               // the SQL sorts them.
               case 26 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 35);
                  return;
         }
      }

      /// <summary>
      /// Binds the Object[] the caller passed to execute onto the statement's numbered parameters.
      /// Each value is unboxed with an explicit cast, and C# unboxing needs the exact boxed type:
      /// an lfdoc boxed as int instead of long throws InvalidCastException at the (long) cast.
      /// DateTime values go through SetParameterDatetime, and only the lflanPro write cases contain
      /// NULL handling.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 18 has no case, because T009322 takes no parameters.
         switch ( cursor )
         {
               // fnat read: @focod from parms[0] as short.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // mtip read: @mtipcod from parms[0] as string.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Locked item read: the seven-part item key from parms[0] to parms[6], as short,
               // string, long, string, int, int and string, in the order of prmT00934 and its
               // WHERE clause.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // lfdoc is declared Decimal(18,0) but carried as a long. Every 18-digit value,
                  // at most about 1.0e18, lies below long's limit of about 9.22e18, so the cast
                  // holds any lfdoc the column can store.
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Unlocked item read: the same seven values as case 2.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Locked entry read: the five-part key in the order dempcod, lfES, lfdoc, lfserie,
               // lfclifor. This is also the order in which delete() passes the key to cursors 14,
               // 16 and 17.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Unlocked entry read: the same five values as case 4.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // demp read: @dempcod from parms[0] as short.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Item total: the five-part entry key for the WHERE on lflanPro.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Joined entry load: the five-part entry key for the WHERE on TM1. The grouped
               // subquery has no parameters of its own and is matched to the entry through the
               // join.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Key check: the five-part entry key.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Next-key read: five values, each appearing several times in the OR chain. A named
               // parameter fills every place its name appears, so each value is bound once.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Previous-key read: the same five values as case 10.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // lflan INSERT: 159 values bound one to one, parms[k-1] to parameter k, in the
               // VALUES order of T009316. Example: parms[0] is lfES, parms[1] is lfdoc as long,
               // and parms[157] and parms[158] are dempcod and focod as short.
               case 12 :
                  // The list opens with lfES rather than dempcod, because the INSERT's column list
                  // puts dempcod near the end.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  // Decimal(15,4) columns such as lfISSvalor keep up to 11 digits before the point
                  // and 4 after, so 99,999,999,999.9999 is the largest value they take.
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  // Dates such as lfdtcon and lfdtemi go through SetParameterDatetime rather than
                  // SetParameter.
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  // Parameter 27 is lfcontaD2 and parameter 28 is lfcontaD1, following the
                  // INSERT's column list rather than the digits in the names.
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (short)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  // lfGClan is Decimal(18,0) and travels as long, as do the lfGClote columns from
                  // parameter 77 and lfpar10 and lfpar11 after them.
                  stmt.SetParameter(42, (long)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (short)parms[45]);
                  stmt.SetParameter(47, (short)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (short)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (string)parms[51]);
                  stmt.SetParameter(53, (short)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (short)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameter(57, (decimal)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (decimal)parms[58]);
                  stmt.SetParameter(60, (string)parms[59]);
                  stmt.SetParameterDatetime(61, (DateTime)parms[60]);
                  stmt.SetParameter(62, (short)parms[61]);
                  stmt.SetParameter(63, (short)parms[62]);
                  stmt.SetParameter(64, (short)parms[63]);
                  stmt.SetParameterDatetime(65, (DateTime)parms[64]);
                  stmt.SetParameter(66, (decimal)parms[65]);
                  stmt.SetParameter(67, (decimal)parms[66]);
                  stmt.SetParameter(68, (decimal)parms[67]);
                  stmt.SetParameter(69, (decimal)parms[68]);
                  stmt.SetParameter(70, (decimal)parms[69]);
                  stmt.SetParameter(71, (decimal)parms[70]);
                  stmt.SetParameter(72, (decimal)parms[71]);
                  stmt.SetParameter(73, (decimal)parms[72]);
                  stmt.SetParameter(74, (decimal)parms[73]);
                  stmt.SetParameter(75, (decimal)parms[74]);
                  stmt.SetParameter(76, (decimal)parms[75]);
                  stmt.SetParameter(77, (long)parms[76]);
                  stmt.SetParameter(78, (long)parms[77]);
                  stmt.SetParameter(79, (long)parms[78]);
                  stmt.SetParameter(80, (long)parms[79]);
                  stmt.SetParameter(81, (long)parms[80]);
                  stmt.SetParameter(82, (long)parms[81]);
                  stmt.SetParameter(83, (long)parms[82]);
                  stmt.SetParameter(84, (long)parms[83]);
                  stmt.SetParameter(85, (long)parms[84]);
                  stmt.SetParameter(86, (long)parms[85]);
                  stmt.SetParameter(87, (long)parms[86]);
                  stmt.SetParameter(88, (long)parms[87]);
                  stmt.SetParameter(89, (long)parms[88]);
                  stmt.SetParameter(90, (string)parms[89]);
                  stmt.SetParameter(91, (short)parms[90]);
                  stmt.SetParameter(92, (short)parms[91]);
                  // lfProtocolo is an Int column, so it is unboxed as int, unlike the SmallInt
                  // neighbours lfBanco and lfValidado, which are unboxed as short.
                  stmt.SetParameter(93, (int)parms[92]);
                  stmt.SetParameter(94, (short)parms[93]);
                  stmt.SetParameter(95, (short)parms[94]);
                  stmt.SetParameter(96, (string)parms[95]);
                  stmt.SetParameter(97, (short)parms[96]);
                  stmt.SetParameter(98, (string)parms[97]);
                  stmt.SetParameter(99, (int)parms[98]);
                  stmt.SetParameter(100, (short)parms[99]);
                  stmt.SetParameterDatetime(101, (DateTime)parms[100]);
                  stmt.SetParameterDatetime(102, (DateTime)parms[101]);
                  stmt.SetParameter(103, (string)parms[102]);
                  stmt.SetParameter(104, (int)parms[103]);
                  stmt.SetParameter(105, (int)parms[104]);
                  stmt.SetParameter(106, (int)parms[105]);
                  stmt.SetParameter(107, (string)parms[106]);
                  stmt.SetParameterDatetime(108, (DateTime)parms[107]);
                  stmt.SetParameter(109, (short)parms[108]);
                  stmt.SetParameter(110, (short)parms[109]);
                  stmt.SetParameter(111, (string)parms[110]);
                  stmt.SetParameter(112, (string)parms[111]);
                  stmt.SetParameter(113, (int)parms[112]);
                  stmt.SetParameter(114, (decimal)parms[113]);
                  stmt.SetParameter(115, (decimal)parms[114]);
                  stmt.SetParameter(116, (string)parms[115]);
                  stmt.SetParameterDatetime(117, (DateTime)parms[116]);
                  // lfNFEnrRecibo is another Decimal(18,0) column carried as long.
                  stmt.SetParameter(118, (long)parms[117]);
                  stmt.SetParameter(119, (string)parms[118]);
                  stmt.SetParameter(120, (short)parms[119]);
                  stmt.SetParameter(121, (string)parms[120]);
                  stmt.SetParameter(122, (decimal)parms[121]);
                  stmt.SetParameter(123, (decimal)parms[122]);
                  stmt.SetParameter(124, (decimal)parms[123]);
                  stmt.SetParameter(125, (decimal)parms[124]);
                  stmt.SetParameter(126, (decimal)parms[125]);
                  stmt.SetParameter(127, (decimal)parms[126]);
                  stmt.SetParameter(128, (string)parms[127]);
                  stmt.SetParameter(129, (string)parms[128]);
                  stmt.SetParameter(130, (short)parms[129]);
                  // lfECFinfoComp is bound from a string into Char(5000), and getResults cases 4,
                  // 5 and 8 read it back with length 5000.
                  stmt.SetParameter(131, (string)parms[130]);
                  stmt.SetParameter(132, (int)parms[131]);
                  stmt.SetParameter(133, (string)parms[132]);
                  stmt.SetParameter(134, (string)parms[133]);
                  stmt.SetParameter(135, (string)parms[134]);
                  stmt.SetParameter(136, (string)parms[135]);
                  stmt.SetParameter(137, (string)parms[136]);
                  stmt.SetParameterDatetime(138, (DateTime)parms[137]);
                  stmt.SetParameterDatetime(139, (DateTime)parms[138]);
                  stmt.SetParameter(140, (string)parms[139]);
                  stmt.SetParameter(141, (string)parms[140]);
                  stmt.SetParameter(142, (string)parms[141]);
                  stmt.SetParameter(143, (string)parms[142]);
                  stmt.SetParameter(144, (string)parms[143]);
                  // Parameter 145 is lfMD5R01, placed after lfMD5R06 because the column list puts
                  // it there; lfMD5R07 follows as parameter 146.
                  stmt.SetParameter(145, (string)parms[144]);
                  stmt.SetParameter(146, (string)parms[145]);
                  stmt.SetParameter(147, (string)parms[146]);
                  stmt.SetParameter(148, (string)parms[147]);
                  stmt.SetParameter(149, (short)parms[148]);
                  stmt.SetParameter(150, (string)parms[149]);
                  stmt.SetParameter(151, (string)parms[150]);
                  stmt.SetParameter(152, (decimal)parms[151]);
                  stmt.SetParameter(153, (decimal)parms[152]);
                  stmt.SetParameter(154, (decimal)parms[153]);
                  stmt.SetParameter(155, (decimal)parms[154]);
                  stmt.SetParameter(156, (decimal)parms[155]);
                  stmt.SetParameter(157, (decimal)parms[156]);
                  // Parameters 158 and 159 are dempcod and focod, both bound as short. The caller
                  // must put dempcod first, since a swap would still bind without error.
                  stmt.SetParameter(158, (short)parms[157]);
                  stmt.SetParameter(159, (short)parms[158]);
                  return;
               // lflan UPDATE: 159 values one to one, in the order of prmT009317. The SET values
               // end with focod, followed by dempcod, lfES, lfdoc, lfserie and lfclifor for the
               // WHERE. Update93118 builds its Object[] in exactly this order.
               case 13 :
                  // The list starts with lfRPL rather than a key part, because the UPDATE leaves
                  // the key for the WHERE at the end.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  // As in the INSERT, lfcontaD2 comes before lfcontaD1, here as parameters 23 and
                  // 24.
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (short)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  // lfGClan is unboxed as long, matching its Decimal(18,0) declaration.
                  stmt.SetParameter(38, (long)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (short)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (short)parms[45]);
                  stmt.SetParameter(47, (short)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (short)parms[48]);
                  stmt.SetParameter(50, (string)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameterDatetime(57, (DateTime)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameterDatetime(61, (DateTime)parms[60]);
                  stmt.SetParameter(62, (decimal)parms[61]);
                  stmt.SetParameter(63, (decimal)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (decimal)parms[64]);
                  stmt.SetParameter(66, (decimal)parms[65]);
                  stmt.SetParameter(67, (decimal)parms[66]);
                  stmt.SetParameter(68, (decimal)parms[67]);
                  stmt.SetParameter(69, (decimal)parms[68]);
                  stmt.SetParameter(70, (decimal)parms[69]);
                  stmt.SetParameter(71, (decimal)parms[70]);
                  stmt.SetParameter(72, (decimal)parms[71]);
                  stmt.SetParameter(73, (long)parms[72]);
                  stmt.SetParameter(74, (long)parms[73]);
                  stmt.SetParameter(75, (long)parms[74]);
                  stmt.SetParameter(76, (long)parms[75]);
                  stmt.SetParameter(77, (long)parms[76]);
                  stmt.SetParameter(78, (long)parms[77]);
                  stmt.SetParameter(79, (long)parms[78]);
                  stmt.SetParameter(80, (long)parms[79]);
                  stmt.SetParameter(81, (long)parms[80]);
                  stmt.SetParameter(82, (long)parms[81]);
                  stmt.SetParameter(83, (long)parms[82]);
                  stmt.SetParameter(84, (long)parms[83]);
                  stmt.SetParameter(85, (long)parms[84]);
                  stmt.SetParameter(86, (string)parms[85]);
                  stmt.SetParameter(87, (short)parms[86]);
                  stmt.SetParameter(88, (short)parms[87]);
                  stmt.SetParameter(89, (int)parms[88]);
                  stmt.SetParameter(90, (short)parms[89]);
                  stmt.SetParameter(91, (short)parms[90]);
                  stmt.SetParameter(92, (string)parms[91]);
                  stmt.SetParameter(93, (short)parms[92]);
                  stmt.SetParameter(94, (string)parms[93]);
                  stmt.SetParameter(95, (int)parms[94]);
                  stmt.SetParameter(96, (short)parms[95]);
                  stmt.SetParameterDatetime(97, (DateTime)parms[96]);
                  stmt.SetParameterDatetime(98, (DateTime)parms[97]);
                  stmt.SetParameter(99, (string)parms[98]);
                  stmt.SetParameter(100, (int)parms[99]);
                  stmt.SetParameter(101, (int)parms[100]);
                  stmt.SetParameter(102, (int)parms[101]);
                  stmt.SetParameter(103, (string)parms[102]);
                  stmt.SetParameterDatetime(104, (DateTime)parms[103]);
                  stmt.SetParameter(105, (short)parms[104]);
                  stmt.SetParameter(106, (short)parms[105]);
                  stmt.SetParameter(107, (string)parms[106]);
                  stmt.SetParameter(108, (string)parms[107]);
                  stmt.SetParameter(109, (int)parms[108]);
                  stmt.SetParameter(110, (decimal)parms[109]);
                  stmt.SetParameter(111, (decimal)parms[110]);
                  stmt.SetParameter(112, (string)parms[111]);
                  stmt.SetParameterDatetime(113, (DateTime)parms[112]);
                  stmt.SetParameter(114, (long)parms[113]);
                  stmt.SetParameter(115, (string)parms[114]);
                  stmt.SetParameter(116, (short)parms[115]);
                  stmt.SetParameter(117, (string)parms[116]);
                  stmt.SetParameter(118, (decimal)parms[117]);
                  stmt.SetParameter(119, (decimal)parms[118]);
                  stmt.SetParameter(120, (decimal)parms[119]);
                  stmt.SetParameter(121, (decimal)parms[120]);
                  stmt.SetParameter(122, (decimal)parms[121]);
                  stmt.SetParameter(123, (decimal)parms[122]);
                  stmt.SetParameter(124, (string)parms[123]);
                  stmt.SetParameter(125, (string)parms[124]);
                  stmt.SetParameter(126, (short)parms[125]);
                  // lfECFinfoComp again binds as a string into Char(5000).
                  stmt.SetParameter(127, (string)parms[126]);
                  stmt.SetParameter(128, (int)parms[127]);
                  stmt.SetParameter(129, (string)parms[128]);
                  stmt.SetParameter(130, (string)parms[129]);
                  stmt.SetParameter(131, (string)parms[130]);
                  stmt.SetParameter(132, (string)parms[131]);
                  stmt.SetParameter(133, (string)parms[132]);
                  stmt.SetParameterDatetime(134, (DateTime)parms[133]);
                  stmt.SetParameterDatetime(135, (DateTime)parms[134]);
                  stmt.SetParameter(136, (string)parms[135]);
                  stmt.SetParameter(137, (string)parms[136]);
                  stmt.SetParameter(138, (string)parms[137]);
                  stmt.SetParameter(139, (string)parms[138]);
                  stmt.SetParameter(140, (string)parms[139]);
                  // lfMD5R01 is parameter 141, after lfMD5R06, following the SET order.
                  stmt.SetParameter(141, (string)parms[140]);
                  stmt.SetParameter(142, (string)parms[141]);
                  stmt.SetParameter(143, (string)parms[142]);
                  stmt.SetParameter(144, (string)parms[143]);
                  stmt.SetParameter(145, (short)parms[144]);
                  stmt.SetParameter(146, (string)parms[145]);
                  stmt.SetParameter(147, (string)parms[146]);
                  stmt.SetParameter(148, (decimal)parms[147]);
                  stmt.SetParameter(149, (decimal)parms[148]);
                  stmt.SetParameter(150, (decimal)parms[149]);
                  stmt.SetParameter(151, (decimal)parms[150]);
                  stmt.SetParameter(152, (decimal)parms[151]);
                  stmt.SetParameter(153, (decimal)parms[152]);
                  // Parameter 154 is focod in the SET list and parameter 155 is dempcod in the
                  // WHERE. Both are short, so swapping them in the caller would bind without error
                  // but change a different row, or none.
                  stmt.SetParameter(154, (short)parms[153]);
                  stmt.SetParameter(155, (short)parms[154]);
                  stmt.SetParameter(156, (string)parms[155]);
                  stmt.SetParameter(157, (long)parms[156]);
                  stmt.SetParameter(158, (string)parms[157]);
                  stmt.SetParameter(159, (int)parms[158]);
                  return;
               // lflan DELETE: the five-part entry key, as delete() passes it to cursor 14.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Pre-delete fnat read: @focod as short, which OnDeleteControls93118 passes from
               // A1193focod.
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // lflanICM probe: the five-part entry key.
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // lflanFat probe: the five-part entry key.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Entry scan: the five-part entry key.
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Joined item load: the seven-part item key.
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Item key check: the seven-part item key.
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // lflanPro INSERT: 103 parameters from 107 values. Parameters 1 to 98 come one to
               // one from parms[0] to parms[97]. The four nullable lfProISSRet columns each take a
               // flag and a value, and mtipcod comes from parms[106]. The INSERT lists COFINS
               // first among the four, while the SELECTs read it last.
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  // lfProBicm is Decimal(15,4), so it is unboxed as decimal.
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  // Parameter 32 is lfProIpiPos, a Decimal(18,0) column carried as long.
                  stmt.SetParameter(32, (long)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (string)parms[51]);
                  stmt.SetParameter(53, (short)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (decimal)parms[55]);
                  stmt.SetParameter(57, (decimal)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (decimal)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
                  stmt.SetParameter(62, (string)parms[61]);
                  stmt.SetParameter(63, (string)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (string)parms[64]);
                  // lfProIPIqSelo is another Decimal(18,0) column carried as long; lfProISScodMun
                  // after it is an Int column unboxed as int.
                  stmt.SetParameter(66, (long)parms[65]);
                  stmt.SetParameter(67, (int)parms[66]);
                  stmt.SetParameter(68, (decimal)parms[67]);
                  stmt.SetParameter(69, (decimal)parms[68]);
                  stmt.SetParameter(70, (decimal)parms[69]);
                  stmt.SetParameter(71, (decimal)parms[70]);
                  stmt.SetParameter(72, (decimal)parms[71]);
                  stmt.SetParameter(73, (decimal)parms[72]);
                  stmt.SetParameter(74, (decimal)parms[73]);
                  stmt.SetParameter(75, (decimal)parms[74]);
                  stmt.SetParameter(76, (decimal)parms[75]);
                  stmt.SetParameter(77, (decimal)parms[76]);
                  stmt.SetParameter(78, (decimal)parms[77]);
                  stmt.SetParameter(79, (short)parms[78]);
                  // lfPropar49 is the one date in the middle of the lfPropar columns and goes
                  // through SetParameterDatetime.
                  stmt.SetParameterDatetime(80, (DateTime)parms[79]);
                  stmt.SetParameter(81, (string)parms[80]);
                  stmt.SetParameter(82, (string)parms[81]);
                  stmt.SetParameter(83, (short)parms[82]);
                  stmt.SetParameter(84, (short)parms[83]);
                  stmt.SetParameter(85, (short)parms[84]);
                  stmt.SetParameter(86, (long)parms[85]);
                  // Parameter 86 is lfPropar54 as long, and parameter 87 is lfPropar56 as a date,
                  // placed before lfPropar55 because the column list has them in that order.
                  stmt.SetParameterDatetime(87, (DateTime)parms[86]);
                  stmt.SetParameter(88, (decimal)parms[87]);
                  stmt.SetParameter(89, (string)parms[88]);
                  stmt.SetParameter(90, (string)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  stmt.SetParameter(92, (short)parms[91]);
                  stmt.SetParameter(93, (int)parms[92]);
                  stmt.SetParameter(94, (int)parms[93]);
                  stmt.SetParameter(95, (string)parms[94]);
                  stmt.SetParameter(96, (string)parms[95]);
                  stmt.SetParameter(97, (string)parms[96]);
                  stmt.SetParameter(98, (string)parms[97]);
                  // When parms[98] is true, parameter 99 (lfProISSRetCOFINS) is sent as a Decimal
                  // NULL and parms[99] is not read; otherwise parms[99] is bound. Example: a flag
                  // of true with 0m stores NULL, while false with 12.5m stores 12.5.
                  if ( (bool)parms[98] )
                  {
                     stmt.setNull( 99 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(99, (decimal)parms[99]);
                  }
                  // The same pair pattern for parameter 100, lfProISSRetPIS, with its flag in
                  // parms[100] and its value in parms[101].
                  if ( (bool)parms[100] )
                  {
                     stmt.setNull( 100 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(100, (decimal)parms[101]);
                  }
                  // Parameter 101, lfProISSRetCSLL, takes its flag from parms[102] and its value
                  // from parms[103].
                  if ( (bool)parms[102] )
                  {
                     stmt.setNull( 101 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(101, (decimal)parms[103]);
                  }
                  // Parameter 102, lfProISSRetIR, takes its flag from parms[104] and its value
                  // from parms[105].
                  if ( (bool)parms[104] )
                  {
                     stmt.setNull( 102 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(102, (decimal)parms[105]);
                  }
                  // Because each nullable column uses two slots, mtipcod sits at parms[106]
                  // although it is parameter 103. Adding another nullable column ahead of it would
                  // shift this index again.
                  stmt.SetParameter(103, (string)parms[106]);
                  return;
               // lflanPro UPDATE: 103 parameters from 107 values. parms[0] to parms[90] fill SET
               // parameters 1 to 91, and the four nullable lfProISSRet values follow as flag and
               // value pairs for parameters 92 to 95. parms[99] gives mtipcod, parameter 96, and
               // parms[100] to parms[106] give the seven WHERE key parts, parameters 97 to 103.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  // lfProSeq is a SmallInt unboxed as short; the item key part lfProSeqItem, by
                  // contrast, travels as int in the WHERE.
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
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
                  // Parameter 25 is lfProIpiPos as long; in the INSERT the same column is
                  // parameter 32, because the seven key parts come first there.
                  stmt.SetParameter(25, (long)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (short)parms[45]);
                  stmt.SetParameter(47, (short)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  // lfProIPIqSelo is unboxed as long, as in the INSERT.
                  stmt.SetParameter(59, (long)parms[58]);
                  stmt.SetParameter(60, (int)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
                  stmt.SetParameter(62, (decimal)parms[61]);
                  stmt.SetParameter(63, (decimal)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (decimal)parms[64]);
                  stmt.SetParameter(66, (decimal)parms[65]);
                  stmt.SetParameter(67, (decimal)parms[66]);
                  stmt.SetParameter(68, (decimal)parms[67]);
                  stmt.SetParameter(69, (decimal)parms[68]);
                  stmt.SetParameter(70, (decimal)parms[69]);
                  stmt.SetParameter(71, (decimal)parms[70]);
                  stmt.SetParameter(72, (short)parms[71]);
                  // lfPropar49 is bound as a date, and lfPropar56 follows as parameter 80, ahead
                  // of lfPropar55, mirroring the INSERT.
                  stmt.SetParameterDatetime(73, (DateTime)parms[72]);
                  stmt.SetParameter(74, (string)parms[73]);
                  stmt.SetParameter(75, (string)parms[74]);
                  stmt.SetParameter(76, (short)parms[75]);
                  stmt.SetParameter(77, (short)parms[76]);
                  stmt.SetParameter(78, (short)parms[77]);
                  stmt.SetParameter(79, (long)parms[78]);
                  stmt.SetParameterDatetime(80, (DateTime)parms[79]);
                  stmt.SetParameter(81, (decimal)parms[80]);
                  stmt.SetParameter(82, (string)parms[81]);
                  stmt.SetParameter(83, (string)parms[82]);
                  stmt.SetParameter(84, (string)parms[83]);
                  stmt.SetParameter(85, (short)parms[84]);
                  stmt.SetParameter(86, (int)parms[85]);
                  stmt.SetParameter(87, (int)parms[86]);
                  stmt.SetParameter(88, (string)parms[87]);
                  stmt.SetParameter(89, (string)parms[88]);
                  stmt.SetParameter(90, (string)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  // Parameter 92, lfProISSRetCOFINS, is NULL when the flag in parms[91] is true,
                  // and otherwise the decimal in parms[92].
                  if ( (bool)parms[91] )
                  {
                     stmt.setNull( 92 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(92, (decimal)parms[92]);
                  }
                  // Parameter 93, lfProISSRetPIS, takes its flag from parms[93] and its value from
                  // parms[94].
                  if ( (bool)parms[93] )
                  {
                     stmt.setNull( 93 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(93, (decimal)parms[94]);
                  }
                  // Parameter 94, lfProISSRetCSLL, takes its flag from parms[95] and its value
                  // from parms[96].
                  if ( (bool)parms[95] )
                  {
                     stmt.setNull( 94 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(94, (decimal)parms[96]);
                  }
                  // Parameter 95, lfProISSRetIR, takes its flag from parms[97] and its value from
                  // parms[98].
                  if ( (bool)parms[97] )
                  {
                     stmt.setNull( 95 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(95, (decimal)parms[98]);
                  }
                  // mtipcod is the last SET value, so the WHERE key that follows starts at
                  // parameter 97 with dempcod as short.
                  stmt.SetParameter(96, (string)parms[99]);
                  stmt.SetParameter(97, (short)parms[100]);
                  stmt.SetParameter(98, (string)parms[101]);
                  // lfdoc in the item WHERE is parameter 99, unboxed as long like every other
                  // lfdoc in this class.
                  stmt.SetParameter(99, (long)parms[102]);
                  stmt.SetParameter(100, (string)parms[103]);
                  stmt.SetParameter(101, (int)parms[104]);
                  stmt.SetParameter(102, (int)parms[105]);
                  // lfProduto closes the WHERE and completes the seven-part key, so the update
                  // touches at most the one row that matches it.
                  stmt.SetParameter(103, (string)parms[106]);
                  return;
               // lflanPro DELETE: the seven-part item key.
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // mtip read: @mtipcod from parms[0] as string.
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Item scan: only the five-part entry key, so every item of that entry is listed.
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
         }
      }
   }

}
