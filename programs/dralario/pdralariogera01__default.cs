/*
 * Holds the SQL for the program pdralariogera01 and moves values between the GeneXus data layer
 * and the caller's buffers. getCursors builds a static table of 54 CursorDef entries on first use
 * and wraps each one in a cursor. Positions 0 to 35 are SELECTs: most read one table's rows by an
 * RPL-named column equal to @AV33RPL, and the rest read child rows by keys taken from those rows.
 * Positions 36 to 53 are UPDATEs that write @AV39RPLseq into one table's RPL-named column for one
 * key. setParameters binds the caller's boxed values before a statement runs, and getResults
 * copies each fetched row into the caller's one-element typed arrays. All three methods pick their
 * work by the same cursor number, so an array position in getCursors, its case in setParameters
 * and its case in getResults must stay in step.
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
   /// Cursor definitions of pdralariogera01 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pdralariogera01__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of 54 cursor objects on every call, but all of them wrap entries of
      /// the one static CursorDef array, so the definitions are shared while the wrappers are not.
      /// Each cursor's position in this array is the number later passed as cursor to setParameters
      /// and getResults. The parameter counts prove it: def[4] has three placeholders and case 4
      /// binds three values. Reordering entries here without reordering both switches would bind
      /// and read the wrong columns.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def before it is indexed below; if this call were dropped, the first call in a
         // process would index a null array and throw NullReferenceException.
         cursorDefinitions();
         // The first 36 entries hold SELECT statements, so they are wrapped as ForEachCursor,
         // which yields rows for getResults. The last 18 hold UPDATE statements, which return no
         // rows, so they are wrapped as UpdateCursor. That split is why getResults has cases only
         // up to 35 while setParameters runs on to 53. Adding a statement means adding a def
         // entry, a wrapper here at the matching position, and cases in both switches.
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
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new UpdateCursor(def[36])
         ,new UpdateCursor(def[37])
         ,new UpdateCursor(def[38])
         ,new UpdateCursor(def[39])
         ,new UpdateCursor(def[40])
         ,new UpdateCursor(def[41])
         ,new UpdateCursor(def[42])
         ,new UpdateCursor(def[43])
         ,new UpdateCursor(def[44])
         ,new UpdateCursor(def[45])
         ,new UpdateCursor(def[46])
         ,new UpdateCursor(def[47])
         ,new UpdateCursor(def[48])
         ,new UpdateCursor(def[49])
         ,new UpdateCursor(def[50])
         ,new UpdateCursor(def[51])
         ,new UpdateCursor(def[52])
         ,new UpdateCursor(def[53])
         };
      }

      /// <summary>
      /// Static, so every instance of this helper shares it. It stays null until cursorDefinitions
      /// runs, then holds the 54 definitions in the order getCursors wraps them. Nothing here
      /// resets it, so once built, the same SQL texts and parameter lists serve every later call
      /// for as long as the static field lives.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds one parameter list per statement and then the CursorDef table. Each parameter entry
      /// is an array of placeholder name, SqlDbType, a size and a final 0, and its name must appear
      /// as a placeholder in the SQL it is handed to. setParameters binds by position, so the k-th
      /// entry of a list is the one filled by SetParameter(k, ...) in that cursor's case. The lists
      /// are locals, so only the CursorDef objects that receive them keep them alive.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The whole build runs only when a call finds def still null. Later calls skip straight
         // back to getCursors and reuse the stored table, so the strings and arrays below are not
         // rebuilt per call.
         if ( def == null )
         {
            // One holder per statement, numbered P00ET2 to P00ET55 to match the CursorDef names.
            // The list for cursor i is prmP00ET(i+2): prmP00ET2 belongs to def[0], prmP00ET37 to
            // def[35], the last SELECT, and prmP00ET55 to def[53], the last UPDATE.
            Object[] prmP00ET2;
            Object[] prmP00ET3;
            Object[] prmP00ET4;
            Object[] prmP00ET5;
            Object[] prmP00ET6;
            Object[] prmP00ET7;
            Object[] prmP00ET8;
            Object[] prmP00ET9;
            Object[] prmP00ET10;
            Object[] prmP00ET11;
            Object[] prmP00ET12;
            Object[] prmP00ET13;
            Object[] prmP00ET14;
            Object[] prmP00ET15;
            Object[] prmP00ET16;
            Object[] prmP00ET17;
            Object[] prmP00ET18;
            Object[] prmP00ET19;
            Object[] prmP00ET20;
            Object[] prmP00ET21;
            Object[] prmP00ET22;
            Object[] prmP00ET23;
            Object[] prmP00ET24;
            Object[] prmP00ET25;
            Object[] prmP00ET26;
            Object[] prmP00ET27;
            Object[] prmP00ET28;
            Object[] prmP00ET29;
            Object[] prmP00ET30;
            Object[] prmP00ET31;
            Object[] prmP00ET32;
            Object[] prmP00ET33;
            Object[] prmP00ET34;
            Object[] prmP00ET35;
            Object[] prmP00ET36;
            Object[] prmP00ET37;
            Object[] prmP00ET38;
            Object[] prmP00ET39;
            Object[] prmP00ET40;
            Object[] prmP00ET41;
            Object[] prmP00ET42;
            Object[] prmP00ET43;
            Object[] prmP00ET44;
            Object[] prmP00ET45;
            Object[] prmP00ET46;
            Object[] prmP00ET47;
            Object[] prmP00ET48;
            Object[] prmP00ET49;
            Object[] prmP00ET50;
            Object[] prmP00ET51;
            Object[] prmP00ET52;
            Object[] prmP00ET53;
            Object[] prmP00ET54;
            Object[] prmP00ET55;
            // def[0] reads every dmd row whose dmdRPL equals @AV33RPL, declared SmallInt with size
            // 4. The same one-entry shape recurs for each table read by its RPL column, but each
            // is a separate array, so changing one list never changes another. The dmdcod each row
            // returns is the Int key that def[36] later matches when it rewrites dmdRPL.
            prmP00ET2 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // def[1] reads the catrans rows for one @AV33RPL value, 29 columns wide. Each row's
            // catrans value is the SmallInt key that def[52] uses through @AV34catrans, so a row
            // read here can later be stamped with a new catRPL.
            prmP00ET3 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // def[2] reads agenda rows by agdRPL. The agdcod it returns is the Int key of def[37].
            // Each row also carries a dmdcod column, but no statement in this helper joins agenda
            // to dmd.
            prmP00ET4 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // def[3] reads cbx rows by cbxRPL and returns the widest row after demp, 171 columns.
            // The three columns cbxdoc, cbxser and cbxfor form the composite key that def[4],
            // def[5] and def[38] all take, in that same order.
            prmP00ET5 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // def[4] reads the cbxP rows of one cbx document, filtered by all three key parts and
            // not by any RPL column. @AV72cbxser is declared Char with size 20 between two Int
            // entries. This declared order, doc then ser then for, matches the three placeholders
            // in the WHERE clause and the three SetParameter calls in case 4.
            prmP00ET6 = new Object[] {
            new Object[] {"@AV71cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV72cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV73cbxfor",SqlDbType.Int,8,0}
            } ;
            // def[5] uses the same three-part key as def[4] and a list with identical content, but
            // reads CBXLANPP, whose rows also carry mprocod and cbxPseqItem. The two lists are
            // distinct arrays, so a change to one placeholder must be repeated in the other by
            // hand.
            prmP00ET7 = new Object[] {
            new Object[] {"@AV71cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV72cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV73cbxfor",SqlDbType.Int,8,0}
            } ;
            // def[6] reads coc rows whose cocRPL equals @AV33RPL. The coccod each row returns
            // feeds the child reads def[7] and def[8] and the update def[39].
            prmP00ET8 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // def[7] reads the cocPro rows for one coccod, with the Int @AV74coccod as its only
            // filter. It neither reads nor filters an RPL column, so every cocPro row of that
            // coccod is returned.
            prmP00ET9 = new Object[] {
            new Object[] {"@AV74coccod",SqlDbType.Int,8,0}
            } ;
            // def[8] reads cocProPP with the same single Int key as def[7]. The placeholder name
            // @AV74coccod is reused, but each CursorDef gets its own list, so the two bindings
            // stay independent.
            prmP00ET10 = new Object[] {
            new Object[] {"@AV74coccod",SqlDbType.Int,8,0}
            } ;
            // def[9] reads dusr rows by dusrRPL, 61 columns each. The dusrcod it returns is the
            // SmallInt key of the preference read def[34] and of the update def[40].
            prmP00ET11 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // def[10] reads drep rows by drepRPL. Its drepcod comes back as an int, and def[41]
            // declares @AV82drepcod as Int, so the key goes back without narrowing.
            prmP00ET12 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // def[11] reads gcPlano rows by gcPRPL. A row is picked out for stamping by the pair
            // gcPMcod and gcPconta, which def[42] takes after @AV39RPLseq.
            prmP00ET13 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // def[12] reads gpLan rows by gpLrpl. The destcod and gpLnrCx pair in each row is the
            // key used by all seven detail reads, def[13] to def[19], and by the update def[43].
            prmP00ET14 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // def[13] to def[19] each take a two-part key, the SmallInt @AV9destcod and then the
            // Int @AV86gpLnrCx, and read one detail table of a gpLan row; this one reads gpLanLR.
            // None of these seven detail tables has an update here, so only the gpLan header gets
            // a new RPL value.
            prmP00ET15 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // def[14] reads gpLanLB for the same destcod and gpLnrCx pair. These rows carry a
            // gpBico column; together with destcod, that is the pair def[45] matches in the gpBico
            // table.
            prmP00ET16 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // def[15] reads gpLanLM, 59 columns per row, for one destcod and gpLnrCx pair.
            prmP00ET17 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // def[16] reads gpLanLT for the pair. It returns a narrow 12-column row.
            prmP00ET18 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // def[17] reads gpLanLC for the pair. The last eight columns of its select list are
            // read with NULL flags in getResults case 17.
            prmP00ET19 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // def[18] reads gpLanLA for the pair, 15 columns per row.
            prmP00ET20 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // def[19] reads gpLanD for the pair. Its rows carry a catrans column, the same name
            // that def[1] reads from the catrans table and that def[52] matches.
            prmP00ET21 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // def[20] reads gpCH rows by gpCHrpl. A gpCH row is picked out for stamping by four
            // columns, gpCHbco, gpCHag, gpCHnr and gpCHcpfcgc, the largest key any update here
            // takes.
            prmP00ET22 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // def[21] reads gpBico rows by gpBrpl. def[45] stamps these rows by destcod and
            // gpBico.
            prmP00ET23 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // def[22] reads gpPol rows by gpP2rpl. gpPolP, read by def[23], carries a column named
            // gpPrpl, but only gpP2rpl is filtered or written in this helper.
            prmP00ET24 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // def[23] reads gpPolP by gpPdcli alone, declared Int, and returns every gpPolP row
            // for that value.
            prmP00ET25 = new Object[] {
            new Object[] {"@AV93gpPdcli",SqlDbType.Int,8,0}
            } ;
            // def[24] reads paramgc by paramRPL. def[47] stamps one of these rows by paramPlano
            // and paramCod.
            prmP00ET26 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // def[25] reads gpLMC by gpMRPL. Each row's gpMdestcod, gpMdata and mprocod make up
            // the three-part key of the child reads def[26], def[31] and def[32].
            prmP00ET27 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // def[26] filters gpLMC1 on three placeholders, in this order: @AV100gpMdestcod as
            // SmallInt, @AV96gpMdata as DateTime and @AV40mprocod as Char 20. Case 26 binds the
            // date with SetParameterDatetime and the other two with SetParameter.
            prmP00ET28 = new Object[] {
            new Object[] {"@AV100gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV96gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV40mprocod",SqlDbType.Char,20,0}
            } ;
            // def[27] reads dest rows by destRPL, 127 columns. The destcod it returns is the
            // single SmallInt key of def[49].
            prmP00ET29 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // def[28] reads gobj by gobjRPL. getResults reads gobjCod with length 15, while
            // @AV104GOBJCOD, which def[29] and def[51] take, is declared Char with size 20.
            prmP00ET30 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // def[29] is the only read whose single placeholder is a string. Case 29 casts
            // parms[0] to string, so a null reference passes the cast and reaches SetParameter as
            // null.
            prmP00ET31 = new Object[] {
            new Object[] {"@AV104GOBJCOD",SqlDbType.Char,20,0}
            } ;
            // def[30] reads demp rows by dempRPL and has the longest select list here, 220
            // columns. dempcod, which def[35] and def[50] take, is column 122.
            prmP00ET32 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // def[31] reads gpLMC2 with a list whose content matches def[26] and def[32]. Each is
            // its own array, so they can be edited apart, but each must keep the destcod, date,
            // product order of its WHERE clause.
            prmP00ET33 = new Object[] {
            new Object[] {"@AV100gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV96gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV40mprocod",SqlDbType.Char,20,0}
            } ;
            // def[32] reads gpLMC3 for the same destcod, date and product key.
            prmP00ET34 = new Object[] {
            new Object[] {"@AV100gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV96gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV40mprocod",SqlDbType.Char,20,0}
            } ;
            // def[33] has an empty list because its SELECT on mGrade has no WHERE clause and
            // returns every row. setParameters has no case 33, so that call leaves the switch
            // without binding anything.
            prmP00ET35 = new Object[] {
            } ;
            // def[34] reads dusrPref by the SmallInt dusrcod that def[9] returns.
            prmP00ET36 = new Object[] {
            new Object[] {"@AV81dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            // def[35] reads dempS by the SmallInt dempcod and is the last SELECT. Every list after
            // this one belongs to an UPDATE.
            prmP00ET37 = new Object[] {
            new Object[] {"@AV83dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // From here every list begins with @AV39RPLseq, the value written into the RPL column,
            // followed by the key of the row to change. def[36] sets dmdRPL for one dmdcod; if no
            // row has that dmdcod, the UPDATE changes nothing and raises no error of its own.
            prmP00ET38 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV110dmdcod",SqlDbType.Int,8,0}
            } ;
            // def[37] writes agdRPL on the agenda row chosen by the Int agdcod.
            prmP00ET39 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV106agdcod",SqlDbType.Int,8,0}
            } ;
            // def[38] writes cbxRPL by the three-part cbx key. The key follows the new value in
            // the same doc, ser, for order that def[4] and def[5] use.
            prmP00ET40 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV71cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV72cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV73cbxfor",SqlDbType.Int,8,0}
            } ;
            // def[39] writes cocRPL by coccod. The child tables read by def[7] and def[8] have no
            // update here.
            prmP00ET41 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV74coccod",SqlDbType.Int,8,0}
            } ;
            // def[40] writes dusrRPL. Both of its parameters are SmallInt, so case 40 unboxes two
            // shorts.
            prmP00ET42 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV81dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            // def[41] writes drepRPL by the Int drepcod.
            prmP00ET43 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV82drepcod",SqlDbType.Int,8,0}
            } ;
            // def[42] writes gcPRPL by a SmallInt gcPMcod and a Char 20 gcPconta.
            prmP00ET44 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV98gcPMcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV84gcPconta",SqlDbType.Char,20,0}
            } ;
            // def[43] writes gpLrpl on the gpLan row with the given destcod and gpLnrCx. The
            // detail tables read by def[13] to def[19] are not written.
            prmP00ET45 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // def[44] writes gpCHrpl by four key parts. @AV90gpCHcpfcgc is declared Decimal with
            // size 18, while case 44 unboxes that value as long, the type def[20] returns for
            // gpCHcpfcgc, so the caller boxes a long there.
            prmP00ET46 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV87gpCHbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV88gpCHag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV89gpchnr",SqlDbType.Int,8,0} ,
            new Object[] {"@AV90gpCHcpfcgc",SqlDbType.Decimal,18,0}
            } ;
            // def[45] writes gpBrpl by destcod and gpBico; all three parameters are SmallInt.
            prmP00ET47 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91gpBico",SqlDbType.SmallInt,4,0}
            } ;
            // def[46] writes gpP2rpl on the gpPol rows with the given Int gpPdcli.
            prmP00ET48 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV93gpPdcli",SqlDbType.Int,8,0}
            } ;
            // def[47] writes paramRPL by a SmallInt paramPlano and a Char 20 paramCod.
            prmP00ET49 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV112paramPlano",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV97paramCod",SqlDbType.Char,20,0}
            } ;
            // This order is new value, mprocod, gpMdata, while the reads put the date before the
            // product. The WHERE clause matches only mprocod and gpMdata, so every gpLMC row with
            // that product and date gets the new gpMRPL, whatever its gpMdestcod.
            prmP00ET50 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV40mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV96gpMdata",SqlDbType.DateTime,8,0}
            } ;
            // def[49] writes destRPL by the SmallInt destcod.
            prmP00ET51 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // def[50] writes dempRPL by the SmallInt dempcod.
            prmP00ET52 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV83dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // def[51] writes gobjRPL by the Char 20 gobj code.
            prmP00ET53 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV104GOBJCOD",SqlDbType.Char,20,0}
            } ;
            // def[52] writes catRPL by the SmallInt catrans.
            prmP00ET54 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV34catrans",SqlDbType.SmallInt,4,0}
            } ;
            // def[53] is the only update whose new value is declared Decimal with size 4 rather
            // than SmallInt, and case 53 unboxes it as decimal to match. It writes mGradeRPL, a
            // column that def[33] does not read.
            prmP00ET55 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.Decimal,4,0} ,
            new Object[] {"@AV121mgrade",SqlDbType.SmallInt,4,0}
            } ;
            // Every SELECT entry passes the same trailing arguments: false, an error mask
            // combining GX_NOMASK with GX_MASKLOOPLOCK, false, this helper, its list, then 1, 0,
            // true and true. Every UPDATE entry passes only its name, SQL, GX_NOMASK and its list.
            // All SELECTs carry the SQL Server table hint WITH (NOLOCK), under which the read
            // takes no shared locks. The order of this array is the order getCursors wraps, so an
            // entry inserted here shifts every later cursor number.
            def = new CursorDef[] {
                new CursorDef("P00ET2", "SELECT [dmdRPL], [dmdcod], [dmdnome], [dmdtdoc1], [dmdtdoc2], [dmdtdoc3], [dmdpar01], [dmdpar06], [dmdpar05], [dmddtalt], [dmdusr], [dmddt1], [dmddt2], [dmdpar02], [dmdpar03] FROM [dmd] WITH (NOLOCK) WHERE [dmdRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET2, 1, 0,true,true )
               ,                new CursorDef("P00ET3", "SELECT [catRPL], [catrans], [catnome], [catInd], [catTotSN], [catcontad], [catcontac], [cathis1], [cathis2], [catlan05], [catbxpag], [catseq], [catcx], [catxvrlan], [catxvrcom], [catxvrjr], [catxvrdescto], [catRD], [catPrevi], [catpar1], [catpar2], [catdtalt], [catusr], [catAlteraContaGC], [caTativa01], [caTes], [catBanco], [catConta], [catAgencia] FROM [catrans] WITH (NOLOCK) WHERE [catRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET3, 1, 0,true,true )
               ,                new CursorDef("P00ET4", "SELECT [agdRPL], [agdcod], [agdnome], [agdend], [agdbai], [agdcid], [agduf], [agdcep], [agdemail], [agdsite], [agdativ], [agduf1], [agduf2], [agduf3], [agduf4], [agduf5], [agdtel1], [agdtel2], [agdtel3], [agdtel4], [agdtel5], [agdddd1], [agdddd2], [agdddd3], [agdddd4], [agdddd5], [agdcont1], [agdcont2], [agdcont3], [agdcont4], [agdcont5], [dmdcod], [agdobs2], [agddtalt], [agdusr], [agdEndNr], [agdEndCompl], [agdobs] FROM [agenda] WITH (NOLOCK) WHERE [agdRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET4, 1, 0,true,true )
               ,                new CursorDef("P00ET5", "SELECT [cbxSeloFis], [cbxBicmST], [cbxVricmST], [cbxVrAcess], [cbxtrans], [cbxMdepcod], [cbxDestcod], [cbxContab09], [cbxpar20], [cbxpar21], [cbxpar22], [cbxpar23], [cbxGCauto01], [cbxGClote], [cbxMLF01], [cbxBicmI], [cbxBicmO], [cbxLFemp], [cbxDescto], [cbxISSvrNT], [cbxISSbase], [cbxISStotal], [cbxISSpis], [cbxISScofins], [cbxSTPIS], [cbxSTCOFINS], [cbxSTCSLL], [cbxSTIRRFbase], [cbxSTIRRFvr], [cbxSTINSSbase], [cbxSTINSSvr], [cbxNFeID], [cbxpar39], [cbxNFeVersao], [cbxNFeDataHRec], [cbxNFEnrRecibo], [cbxNFeDigestValue], [cbxNFecodStatus], [cbxNFeDescStatus], [cbxNatNome], [cbxCaixa], [cbxIRPJ], [cbxObsRNC], [cbxPasseFiscal], [cbxlanProcFin], [cbxpar40], [cbxpar41], [cbxpar42], [cbxpar43], [cbxpar44], [cbxpar45], [cbxpar46], [CbxTipoFrete], [cbxCOTcod], [cbxCOTcnpj], [cbxCOTie], [cbxCOTdata], [cbxCOTUF], [cbxCOTModelo], [cbxCOTserie], [cbxCOTsubserie], [cbxCOTcfop], [cbxCOTvrdoc], [cbxCOTicmsBase], [cbxCOTicmsVr], [cbxCOTicmsI], [cbxCOTicmsO], [cbxISSRetIR], [cbxISSRetCSLL], [cbxISSRetPIS], [cbxISSRetCOFINS], [cbxlanproc], [cbxRPL], [cbxdoc], [cbxser], [cbxfor], [cbxcodreq], [cbxdata], [cbxoccod], [cbxcp], [cbxtracod], [cbxcc], [cbxdepto], [cbxicm], [cbxfrete], [cbxseguro], [cbxhiscont], [cbxhiscomp], [cbxcontac], [cbxblficm], [cbxblfipi], [cbxdtalt], [cbxusr], [cbxdp1], [cbxdp2], [cbxdp3], [cbxdp4], [cbxdp5], [cbxdp6], [cbxdp7], [cbxdp8], [cbxdp9], [cbxdp10], [cbxdp11], [cbxdp12], [cbxdt1], [cbxdt2], [cbxdt3], [cbxdt4], [cbxdt5], [cbxdt6], [cbxdt7], [cbxdt8], [cbxdt9], [cbxdt10], [cbxdt11], [cbxdt12], [cbxsdp1], [cbxsdp2], [cbxsdp3], [cbxsdp4], [cbxsdp5], [cbxsdp6], [cbxsdp7], [cbxsdp8], [cbxsdp9], [cbxsdp10], [cbxsdp11], [cbxsdp12], [rdoctipo], [cbxtradp], [cbxtradt], [cbxtradoc], [cbxtrafor], [cbxbicm], [cbxvricm], [cbxbipi], [cbxvripi], [cbxttpro], [cbxttnota], [cbxLote], [cbxsit], [cbxbco], [cbxdiasprot], [cbxdtprot], [cbxcenrbco], [cbxcf], [cbxCop], [cbxCdiv], [cbxlan05], [cbxdtemi], [cbxNat], [cbxhisDP], [cbxespecie], [fLcod], [cbxpcf1], [cbxpcf2], [cbxpcf3], [cbxBicmRet], [cbxVricmRet], [cbxcontad1], [cbxcontad2], [cbxcontad3], [cbxcontad4], [cbxcontad5], [cbxVrDeb1], [cbxVrDeb2], [cbxVrDeb3], [cbxVrDeb4], [cbxVrDeb5], [cbxObs] FROM [cbx] WITH (NOLOCK) WHERE [cbxRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET5, 1, 0,true,true )
               ,                new CursorDef("P00ET6", "SELECT [cbxPISScodMun], [cbxPqtdeInt], [cbxPnfeTribPIS], [cbxPnfeTribCOFINS], [cbxPnatCred], [cbxPmNatRcod], [cbxPpar40], [cbxPpar41], [cbxPpar42], [cbxPpar43], [cbxPpar44], [cbxPpar45], [cbxPpar46], [cbxPpar47], [cbxPmvaST], [cbxPissRetIR], [cbxPissRetCSLL], [cbxPissRetPIS], [cbxPissRetCOFINS], [cbxfor], [cbxser], [cbxdoc], [mprocod], [cbxPseqItem], [cbxoc], [cbxipi], [cbxqtlan1], [cbxqtlan2], [cbxQtpcn], [cbxprliq], [cbxref], [cbxd1], [cbxd2], [cbxd3], [cbxperlucro], [cbxbonif], [cbxdtval], [cbxEmiEtq], [cocprven], [cbxgptan], [cbxprven], [cbxgpqtde], [cbxgptan2], [cbxgpqtde2], [cbxgptan3], [cbxgpqtde3], [cbxgptan4], [cbxgpqtde4], [cbxatuaPr01], [cbxprpro], [cbxpar01], [cbxpar02], [cbxdtPRO], [cbxloteA], [cbxloteN2], [cbxdtval2], [cbxloteH], [cbxloteH2], [cbxicmP], [cbxPnat], [cbxPbicm], [cbxPipiPos], [cbxPprtot], [cbxPct], [cbxPctM2], [cbxPbicmST], [cbxPvricmST], [cbxPbicmI], [cbxPbicmO], [cbxPCTtio], [cbxPfrete], [cbxPdescto], [cbxPpar10], [cbxPpar11], [cbxPicmsVR], [cbxPar13], [cbxPar14], [cbxPrLiqFAT], [cbxpar15], [cbxPNCM], [cbxPTabPIS], [cbxPTabPISaliq], [cbxPPISbase], [cbxPPISvr], [cbxPPISST], [cbxPPISbaseST], [cbxPPISvrST], [cbxPTabCOFINS], [cbxPTabCOFINSaliq], [cbxPCOFINSbase], [cbxPCOFINSvr], [cbxPCOFINSST], [cbxPCOFINSbaseST], [cbxPCOFINSvrST], [cbxPISS], [cbxPISSbase], [cbxPISSvr], [cbxPcodSER], [cbxPvrIPI], [cbxPvrDescto], [cbxPNCMex], [cbxPNCMgenero], [cbxPIPIBase], [cbxPFretev], [cbxPEAN], [cbxPseguroVr], [cbxPprodEsp], [cbxPorigem], [cbxPmodDetBC], [cbxPmodDetBCST], [cbxPPercMargemST], [cbxPreducaoST], [cbxPicmST], [cbxPIPICT], [cbxPIPIclasseEnquadramento], [cbxPIPICodEnquadramento], [cbxPIPIcnpjProdutor], [cbxPIPIcSelo], [cbxPIPIqSelo] FROM [cbxP] WITH (NOLOCK) WHERE [cbxdoc] = @AV71cbxdoc and [cbxser] = @AV72cbxser and [cbxfor] = @AV73cbxfor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET6, 1, 0,true,true )
               ,                new CursorDef("P00ET7", "SELECT [cbxfor], [cbxser], [cbxdoc], [mprocod], [cbxPseqItem], [cbxPPdtval], [cbxPPlote], [cbxPPqtdis], [cbxPPpar1], [cbxPPobs], [cbxPPpar2], [cbxPPpar3], [cbxPPrncQT], [cbxPPrncNR], [cbxPPrncMot], [cbxPPgrade], [cbxPPpar4], [cbxPPpar5], [cbxPPpar6], [cbxPPpar7], [cbxPPgradeC], [cbxPPgradeT], [cbxPPpar8], [cbxPPdtFab] FROM [CBXLANPP] WITH (NOLOCK) WHERE [cbxdoc] = @AV71cbxdoc and [cbxser] = @AV72cbxser and [cbxfor] = @AV73cbxfor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET7, 1, 0,true,true )
               ,                new CursorDef("P00ET8", "SELECT [cocRPL], [coclibflx], [coccod], [cocfor], [coccodreq], [cocdata], [coctracod], [cocred], [cocentrega], [coccc], [cocdepto], [cocicm], [cocfrete], [cocseguro], [coccontato], [cocdtent], [cochiscont], [coccontad], [coccontac], [cocblficm], [cocblfipi], [cocpedfor], [cocobs], [cocdtalt], [cocusr], [cocCP], [cocEstab], [COCContaBco], [COCContaAg], [COCConta], [COCcontaDv], [cocNat], [cocDestcod], [cocMdepcod], [cocLFemp], [cocpar01], [cocpar02], [cocpar03], [cocpar04], [cocpar05], [cocpar06], [cocpar07] FROM [coc] WITH (NOLOCK) WHERE [cocRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET8, 1, 0,true,true )
               ,                new CursorDef("P00ET9", "SELECT [coccod], [mprocod], [cocqtpro1], [cocqtpro2], [cocdtpro1], [cocdtpro2], [cocqtbx1], [cocqtbx2], [cocprliq], [cocmoeda], [cocipi], [cocref], [cocd1], [cocd2], [cocd3], [cocbonif], [coccf], [cocPhis], [cocPNat], [cocPpar80], [cocPpar81], [cocPpar82] FROM [cocPro] WITH (NOLOCK) WHERE [coccod] = @AV74coccod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET9, 1, 0,true,true )
               ,                new CursorDef("P00ET10", "SELECT [coccod], [cocPPdtval], [cocPPlote], [cocPPqtdis], [cocPPgrade], [cocPPgradeC], [cocPPgradeT], [cocPPpar1], [cocPPpar2], [cocPPpar3], [cocPPpar4], [cocPPpar5], [cocPPobs], [mprocod] FROM [cocProPP] WITH (NOLOCK) WHERE [coccod] = @AV74coccod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET10, 1, 0,true,true )
               ,                new CursorDef("P00ET11", "SELECT [dusrRPL], [dusrcod], [dusrnome], [dusrsenha], [dusrdtnas], [dusrstabl], [dusrend], [dusrbai], [dusrcid], [dusrcep], [dusrddd], [dusrtel], [dusresp], [dusrobs], [dusrCPF], [dusrHab], [dusrRepB], [dusrEstB], [dusrdtalt], [dusrusr], [dusrnomec], [dusrCaixa], [dusrLocal], [dusrPar1], [dusrPar2], [dusrMsg], [dusrEspec], [dusrPdescto], [dusrSerial], [dusrPar3], [dusrpar4], [dusrpar5], [dusrXestB], [dusrEstB2], [dusrEstB3], [dusrMtip], [dusrUF], [dusrHabVal], [dusrPDV], [dusrdtacessoU], [dusrnrECF], [dusrXemp], [dusrGav01], [dusrdtadm], [dusrFotoBext], [dusrAEprof], [dusrConect01], [dusrAEacervoB], [dusrXAEacervoB], [dusrCcusto], [dusrCdepto], [dusrTELMEREL], [dusrMatTransfEst], [dusrMatTransfDep], [dusrMatGer], [dusrSACGer], [dusrEndNr], [dusrEndCompl], [dusrDiasRetroativo], [dusrDiasPosterior], [dusrPerfil] FROM [dusr] WITH (NOLOCK) WHERE [dusrRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET11, 1, 0,true,true )
               ,                new CursorDef("P00ET12", "SELECT [drepRPL], [drepcod], [drepest], [drepnome], [drepfan], [drepend], [drepbai], [drepcep], [drepcid], [dreppais], [drepmd], [drepddd], [dreptel], [drepfax], [drepemail], [drepsite], [dreptipofj], [drepcgccpf], [drepinscest], [drepdtcad], [drepcoma], [drepcomb], [drepcomc], [drepcomd], [drepcome], [drepcoma2], [drepcomb2], [drepcomc2], [drepcomd2], [drepcome2], [dreplimdes], [drepobs], [drepdtcx], [drepNrCx], [drepcxAF], [drepAtivo], [drepEmpB], [drepdtalt], [drepusr], [drepFoto], [drepFotoBext], [drepCC], [drepDepto], [dreppendNr], [drependCompl], [drepContato], [drepGPcredenicada], [dreppar10], [dreppar11], [dreppar12], [dreppar13], [drepar14] FROM [drep] WITH (NOLOCK) WHERE [drepRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET12, 1, 0,true,true )
               ,                new CursorDef("P00ET13", "SELECT [gcPRPL], [gcPMcod], [gcPconta], [gcPcontaR], [gcPdv], [gcPnome], [gcPgrau], [gcPtipoAS], [gcPnat], [gcPdtalt], [gcPusr], [gcPtipoRE], [gcPpar1], [gcPpar2], [gcPpar3], [gcPredutora], [gcPcorrecao], [gcPDBconta], [gcPDBcontaM], [gcPDBseq], [gcParCatrans], [gcParDforcod], [gcParDiaVencto], [gcParServico], [gcParDrep], [gcParCC], [gcParDepto], [gcParHis], [gcPar4], [gcPar5], [gcPar6], [gcParConta1], [gcParConta2], [gcPintegradora] FROM [gcPlano] WITH (NOLOCK) WHERE [gcPRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET13, 1, 0,true,true )
               ,                new CursorDef("P00ET14", "SELECT [gpLdtFecha], [gpLrpl], [destcod], [gpLrep], [gpLnrCx], [gpLdrep], [gpLdata], [gpLdtAbre], [gpLcaixaD], [gpLfech], [gpLsdIni], [gpLobs], [gpLRecres], [gpLVPROres], [gpLVCBres], [gpLTrCHres], [gpLTrDNres], [gpLRecOres], [gpLRecOhis], [gpLPagOres], [gpLPagOhis], [gpLVVres], [gpLCAres], [gpLNPres], [gpLttGcb], [gpLttGpro], [gpLTurno], [gpLpdv], [gpLvarCB], [gpLvarPRO], [gpLdtalt], [gpLusr], [gpLgcLote] FROM [gpLan] WITH (NOLOCK) WHERE [gpLrpl] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET14, 1, 0,true,true )
               ,                new CursorDef("P00ET15", "SELECT [gpLnrCx], [destcod], [gpLRdestcod], [gpLRtit], [gpLRser], [dclicod], [gpLRtipodoc], [gpLRdtemi], [gpLRdtven], [gpLRvrab], [gpLRvrpg], [gpLRcc], [gpLRdepto], [gpLRrep], [gpLRrep2], [gpLRpercom], [gpLRpercom2], [gpLRpar01], [gpLRpar02], [gpLRpar03], [gpLRpar04], [gpLRgcConta] FROM [gpLanLR] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV86gpLnrCx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET15, 1, 0,true,true )
               ,                new CursorDef("P00ET16", "SELECT [gpLnrCx], [destcod], [gpBico], [gpLBAencLt], [gpLBAencVr], [gpLBencLT], [gpLBencVR], [gpLBttcbLT], [gpLBttcbVR], [gpLBencLtant], [gpLBencVrAnt], [gpLBVrVen], [gpLBafe], [gpLBprtab], [gpLBqtAbast], [gpLBvarCB], [gpLBecfQT], [gpLBecfVR], [gpLBpar1], [gpLBpar2], [gpLBprcus], [gpLBqtdis], [gpLBmprocod], [gpLBpar01], [gpLBpar02], [gpLBpar03], [gpLBpar04], [gpLBpar05], [gpLBmpronome] FROM [gpLanLB] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV86gpLnrCx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET16, 1, 0,true,true )
               ,                new CursorDef("P00ET17", "SELECT [gpLnrCx], [destcod], [gpLMnrlan], [gpLMpro], [gpLMqtven], [gpLMqtdis], [gpLMttven], [gpLMprtab], [gpLMvarPRO], [gpLMecfQT], [gpLMecfVR], [gpLMpar1], [gpLMprcus], [gpLMrtit], [gpLMdcli], [gpLMbco], [gpLMag], [gpLMnrCH], [gpLMcpf], [gpLMdtven], [gpLMdtemi], [gpLMhis], [gpLMprliq], [gpLMpar2], [gpLMttvenda], [gpLMpar4], [gpLMpar5], [gpLMpar6], [gpLMrep], [gpLMusr], [gpLMdocTipo], [gpLMecfNr], [gpLMecfCancel], [gpLMafericao01], [gpLMdoc2], [gpLMplaca], [gpLMkm], [gpLMkmA], [gpLMdoc1], [gpLMdoc3], [gpLMdoc4], [gpLMdoc5], [gpLMdoc6], [gpLMdoc1Vr], [gpLMdoc2Vr], [gpLMdoc3Vr], [gpLMdoc4Vr], [gpLMdoc5Vr], [gpLMdoc6Vr], [gpLMkmM], [gpLMnrECF], [gpLMbico], [gpLMpar10], [gpLMvrcom], [gpLMmd], [gpLMpar7], [gpLMecfData], [gpLMecfDataH], [gpLMbonus] FROM [gpLanLM] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV86gpLnrCx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET17, 1, 0,true,true )
               ,                new CursorDef("P00ET18", "SELECT [gpLnrCx], [destcod], [gpLTseq], [gpLTcd], [gpLTvr], [gpLThis], [gpLTmprocod], [gpLTdclicod], [gpLTbonus], [gpLTpar1], [gpLTpar2], [gpLTusr] FROM [gpLanLT] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV86gpLnrCx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET18, 1, 0,true,true )
               ,                new CursorDef("P00ET19", "SELECT [gpLnrCx], [destcod], [gpLCnrlan], [gpLCdoctipo], [gpLCseq], [gpLCbco], [gpLCag], [gpLCnr], [gpLCcpfcgc], [gpLCdcli], [gpLCVr], [gpLCVrON], [gpLCdt], [gpLCdtemi], [gpLCpre], [gpLChis], [gpLCvarCB], [gpLCvarPRO], [gpLCobs], [gpLClote], [gpLCpar1], [gpLCpar2], [gpLCcontaGC], [gpLCsitefNSU], [gpLCsitefNSUadm], [gpLCsitefRede], [gpLCsitefValor], [gpLCpar50], [gpLCpar51], [gpLCpar52], [gpLCpar53] FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV86gpLnrCx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET19, 1, 0,true,true )
               ,                new CursorDef("P00ET20", "SELECT [gpLnrCx], [destcod], [gpLAfrentista], [gpLAdoc], [gpLAvr], [gpLAvrON], [gpLApar1], [gpLApar2], [gpLAvrGNV], [gpLAvrSangria], [gpLAvrSangriaGNV], [gpLAfecha], [gpLApar3], [gplApar4], [gpLApar5] FROM [gpLanLA] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV86gpLnrCx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET20, 1, 0,true,true )
               ,                new CursorDef("P00ET21", "SELECT [gpLnrCx], [destcod], [gpLDseq], [gpLDcatrans], [gpLDvalor], [gpLDcc], [gpLDdepto], [gpLDdoc], [gpLDser], [gpLDclifor], [gpLDhis], [gpLDusr], [gpLDdtalt], [gpLDpar01], [gpLDpar02], [gpLDpar03], [gpLpar04], [catrans] FROM [gpLanD] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV86gpLnrCx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET21, 1, 0,true,true )
               ,                new CursorDef("P00ET22", "SELECT [gpCHrpl], [gpCHbco], [gpCHag], [gpCHnr], [gpCHcpfcgc], [gpCHvr], [gpCHdt], [gpCHfundos], [gpCHhis], [gpCHcli], [gpCHempOri], [gpCHnrCx], [gpCHusr], [gpCHdtalt], [gpCHdtCx], [gpCHpedido], [gpCHdrep], [gpCHpg01], [gpCHpgdt], [gpCHpgvr], [gpCHconta] FROM [gpCH] WITH (NOLOCK) WHERE [gpCHrpl] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET22, 1, 0,true,true )
               ,                new CursorDef("P00ET23", "SELECT [gpBrpl], [destcod], [gpBico], [gpBdesc], [gpTan], [mprocod], [gpBprven], [gpBAfe], [gpBencLt], [gpBencVr], [gpBencAlt], [gpBencAvr], [gpBcanal], [gpBvLit], [gpBvppL], [gpBvTot], [gpBsta09], [gpBativo], [gpBmprocod], [gpBcanalRTF], [gpBencONlt], [gpBencONvr], [gpBpdv], [gpBprpro], [gpBdtIpro], [gpBdtFpro], [gpBvraux], [gpBfatorB], [gpBpar1], [gpBpar2], [gpBpar3], [gpBevaporacao], [gpBgnv01], [gpBdtalt], [gpBusr], [gpBlacre], [gpBdtAtivacao], [gpBombaCod] FROM [gpBico] WITH (NOLOCK) WHERE [gpBrpl] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET23, 1, 0,true,true )
               ,                new CursorDef("P00ET24", "SELECT [gpP2rpl], [gpPdcli], [gpPobs], [gpPdcliN2], [gpPdtval], [gpPativo], [gpPpar1], [gpPpar2], [gpPpar3], [gpPpar4] FROM [gpPol] WITH (NOLOCK) WHERE [gpP2rpl] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET24, 1, 0,true,true )
               ,                new CursorDef("P00ET25", "SELECT [gpPdcli], [gpPrpl], [gpPmprocod], [gpPprven], [gpPdescto], [gpPdtalt], [gpPusr], [gpPHloc], [gpPHcid], [gpPHuf], [gpPHano], [gpPHhis], [gpPHhis2], [gpPdtval2], [gpPativo2], [gpPpar10], [gpPpar11], [gpPpar12], [gpPpar13] FROM [gpPolP] WITH (NOLOCK) WHERE [gpPdcli] = @AV93gpPdcli ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET25, 1, 0,true,true )
               ,                new CursorDef("P00ET26", "SELECT [paramRPL], [paramPlano], [paramCod], [paramDeb], [paramCre], [paramHis], [paramCodHis], [paramPar1], [paramPar2], [paramPar3], [paramDtalt], [paramUsr], [paramCatrans], [paramDforcod], [paramProtServ], [paramDiaVencto], [paramPar4], [paramPar5], [paramPar6], [paramPar7], [paramPar8], [paramCC], [paramDepto], [paramRep] FROM [paramgc] WITH (NOLOCK) WHERE [paramRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET26, 1, 0,true,true )
               ,                new CursorDef("P00ET27", "SELECT [gpMRPL], [gpMdestcod], [gpMdata], [mprocod], [gpMvdiaVr], [gpMvmesVr], [gpMvLT], [gpMestF], [gpMestV], [gpMpdv], [gpMconf09], [gpMobs], [gpMqtab], [gpMdtalt], [gpMusr], [gpMpar20], [gpMpar21], [gpMpar22], [gpMpar23], [gpMpar24] FROM [gpLMC] WITH (NOLOCK) WHERE [gpMRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET27, 1, 0,true,true )
               ,                new CursorDef("P00ET28", "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpMtan], [gpMestA], [gpMsqtAb], [gpMpar1], [gpMTransfTanqueD], [gpMTransfQtde], [gpMTransfBico], [gpMpar10], [gpMpar11], [gpMpar12], [gpMpar13] FROM [gpLMC1] WITH (NOLOCK) WHERE [gpMdestcod] = @AV100gpMdestcod and [gpMdata] = @AV96gpMdata and [mprocod] = @AV40mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET28, 1, 0,true,true )
               ,                new CursorDef("P00ET29", "SELECT [destDigQtde], [destCOMatua], [destTcusto], [destDiasRec], [destRefazP], [destPar38], [destLimVendas], [destPar40], [destPar41], [destPar42], [destPar43], [destdtalt], [destusr], [destGrupoEmp], [destAtivo01], [destEndNr], [destEndCompl], [destMedidorTipo], [destpar1], [destpar50], [destpar51], [destpar52], [destpar53], [destpar54], [destpar55], [destpar56], [destObs], [destRPL], [destcod], [destnome], [destfan], [destfang], [destbase], [destSIC], [destID], [destdata], [desthora], [destdatah], [destCCred], [destCEstoq], [destFator], [destFatMin], [destImpFis], [destImpPR01], [destVP101], [destImpCar], [destImpRec], [destImpConf], [destImpPorta], [destImpMsg], [destIMP04], [destImpECF], [destTPed], [destGdup], [destGfat], [destPmora], [destPdescto], [destVrcarta], [destAtraso], [destJrsjr], [destcomVP], [destDiasC], [destMulta], [destdom], [destEinfo], [destVrHprod], [destVrHrede], [destVrHcons], [destend], [destbai], [destddd], [desttel], [destuf], [destfax], [destcep], [destcid], [destcodA], [destcodB], [destdtA], [destdtB], [destAPcom], [destAPpar], [destAPgch], [destMdepcod], [destAltven], [destNFitens], [destmoeda], [destNomeBib], [destsmoeda], [destNBpreco], [destNBitens], [destGav01], [destTcobLaser], [destGPdtcx], [destDirFotos], [destFotoExt], [destContGP], [destTxserv], [destBibDres], [destIMPSDcli], [destsomaDP], [destAEcent], [destAEnotas], [destPrproVV], [destTxVA], [destAltDEP], [destG112], [destBonusAP], [destTEF], [destLoteNF], [destDcliCPF], [destVendExt], [destIMPt01], [destVestC], [destAPpreco], [destAPdigCPF], [destAPdigDTv], [destpalmS], [destDAarq], [destPulaL], [destPulaGP], [destPar26], [destPar27], [destMsgCab1], [destPar30], [destMedidorPorta], [destEstNeg] FROM [dest] WITH (NOLOCK) WHERE [destRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET29, 1, 0,true,true )
               ,                new CursorDef("P00ET30", "SELECT [gobjRPL], [gobjCod], [gobjpar1], [gobjmodo], [gobjdtalt], [gobjusr], [gobjobs], [gobjpar2], [gobjpar3], [gobjpar4], [gobjpar5], [gobjobs2], [gobjHis1], [gobjHis2], [gobjVr1], [gobjVr2], [gobjModulo], [gobjKeyMsia], [gobjPar60], [gobjPar61], [gobjPar62], [gobjPar63] FROM [gobj] WITH (NOLOCK) WHERE [gobjRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET30, 1, 0,true,true )
               ,                new CursorDef("P00ET31", "SELECT [gobjCod], [dusrcod], [gObjUnivel], [gobjUdtalt], [gObjUusr], [gObjUpar1] FROM [gobjU] WITH (NOLOCK) WHERE [gobjCod] = @AV104GOBJCOD ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET31, 1, 0,true,true )
               ,                new CursorDef("P00ET32", "SELECT [dempManadContDtInicio], [dempManadContDtFim], [dempManadInfoDtInicio], [dempManadInfoDtFim], [demppar80], [demppar81], [demppar82], [demppar83], [demppar84], [demppar85], [demppar86], [dempManadNit], [dempManadCentraliza], [dempRepModelo], [dempRepIP], [dempRepPorta], [dempMDFeSerie], [dempMDFeTipoAmb], [dempMDFeVersao], [dempobs], [dempPFbCusto], [dempPFpar1], [dempPFpar2], [dempPar16], [dempPar17], [dempTabPISaliq], [dempTabCOFINSaliq], [dempGerNome], [dempGerfuncao], [dempGerCPF], [dempFtipoReg], [dempFtipoIPI], [dempFclassifPIS], [dempFtipoDIF], [dempFcodIBGE], [gcPMcod], [dempCSLL], [dempICMSbase], [dempICMS], [dempGerContato], [dempEndComp], [dempIndSitEsp], [demppar21], [dempNFeVersao], [demppar23], [dempRHprotocolo], [dempGeraCredIPI], [dempGeraCredICMS], [dempGCloteRH], [dempLogoBext], [dempNFitens], [dempCMV], [dempNrFolhaI], [dempAtiva01], [dempGCfilial], [dempGCemp], [dempLFdep], [dempLFdepEst], [dempTabPIS], [dempTabCOFINS], [dempTipoAmb], [dempEmailNome], [dempEmailAddress], [dempEmailAuth], [dempEmailHost], [dempEmailUser], [dempEmailPassword], [dempEmailSecure], [dempEmailPort], [dempSuframa], [dempSuframaDtval], [dempINDPERFIL], [dempANP], [dempCAGED1dec], [dempCAGEDaltera], [dempCAGEDporteEmp], [dempNFEconsulta], [dempMD5], [dempNFeImpressaoDigital], [dempFGTSaprendiz], [demppar51], [demppar52], [dempar53], [demppar54], [demppar55], [demppar56], [dempNFeContigenciaDT], [dempNFeContigenciaHs], [dempNFeContigenciaJustif], [dempNFeContigenciaUsr], [dempNFeContigenciaDtAlt], [dempIndNatPJ], [dempIndAtiv], [dempRegime], [dempECFveraoInicio], [dempECFveraoFim], [dempNomeC], [dempAtividade], [dempNIRE], [dempNIREdata], [dempAtividadeDtInicio], [dempAtividadeDtFim], [dempRegistroOAB], [dempIRtipoCalc], [dempLivroEntradaNr], [dempLivroEntradaPag], [dempLivroSaidaNr], [dempLivroSaidaPag], [dempLivroApuraICMSnr], [dempLivroApuraICMSpag], [dempLivroApuraIPInr], [dempLivroApuraIPIpag], [dempLivroApuraISSnr], [dempLivroApuraISSpag], [dempLivroInvNr], [dempLivroInvPag], [dempLivroEstoqueNr], [dempLivroEstoquePag], [dempLivroLMCnr], [dempLivroMLCpag], [dempRPL], [dempcod], [dcepcod], [dempnome], [dempfan], [dempSIC], [dempend], [dempbai], [dempddd], [demptel], [dempfax], [dempemail], [dempsite], [dempativid], [dempregsci], [dempmoeda], [dempsmoeda], [dempNFeSenha], [dempdtultat], [dempIRPJ], [dempNFserie], [dempcgc], [dempinscest], [dempinscmun], [dempinscsub], [dempmincra], [dempmiapas], [demphstrames], [dempperqui], [demparred], [dempRHmes], [dempRHano], [dempRHanu], [dempRHtri], [dempRHqui], [dempnrpro], [dempfolq], [dempfolm], [dempfol1], [dempfol2], [dempfolc], [dempfols], [demprecemp], [demprecter], [demprecaut], [dempdedterc], [dempfgts], [dempincra], [dempsenai], [dempsesi], [dempsebrae], [dempsaledu], [dempoutros], [dempnatrais], [dempnatjur], [dempmessin], [dempcodcid], [dempcodfgts], [dempcodsat], [dempcei], [dempbcosal], [dempgsal], [dempconsal], [dempdigsal], [dempRHcon], [dempregjun], [dempdtregjun], [dempLivroDiarioNr], [dempLivroDiarioPag], [demppermora], [dempImpressaoDigital], [dempdtalt], [dempusr], [dempEndNR], [dempNrFolhaE], [dempinv], [dempISS], [dempnrcsal], [dempaliqSat], [dempInscFol], [dempCNAEf], [dempsimples], [dempcodGPS], [dempFPAS], [dempGCcc], [dempPar10], [dempPar11], [dempPar12], [dempGrupo], [dempPar14], [dempPar15], [dempNFesp], [dempPFtipo], [dempPFcifVr], [dempPFcifP], [dempPFbCIF], [dempPFencG], [dempPFencM], [dempPFiCIF], [dempPFfator] FROM [demp] WITH (NOLOCK) WHERE [dempRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET32, 1, 0,true,true )
               ,                new CursorDef("P00ET33", "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpMBico], [gpTan], [gpMBencI], [gpMBencF], [gpMBafe], [gpMBvbico], [gpMBprven], [gpMBpar1], [gpMBIntervData], [gpMBIntervEncerranteI], [gpMBIntervEncerranteF], [gpMBIntervCNPJ], [gpMBIntervTecnico], [gpMBAfericaoEncerranteI], [gpMBAfericaoEncerranteF], [gpMBpar10], [gpMBpar11], [gpMBpar12], [gpMBpar13], [gpMBIntervEmpresa] FROM [gpLMC2] WITH (NOLOCK) WHERE [gpMdestcod] = @AV100gpMdestcod and [gpMdata] = @AV96gpMdata and [mprocod] = @AV40mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET33, 1, 0,true,true )
               ,                new CursorDef("P00ET34", "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpMNnf], [gpMNtan], [gpMNesp], [gpMNserie], [gpMNdtemi], [gpMNqtde], [gpMNsqtde], [gpMNcnpj], [gpMNicmsDestacado], [gpMNicmsST], [gpMNseloFiscalNr], [gpMNpasseFiscal], [gpMNpar1], [gpMNpar2], [gpMNpar3], [gpMNpar4] FROM [gpLMC3] WITH (NOLOCK) WHERE [gpMdestcod] = @AV100gpMdestcod and [gpMdata] = @AV96gpMdata and [mprocod] = @AV40mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET34, 1, 0,true,true )
               ,                new CursorDef("P00ET35", "SELECT [mGcor08d], [mGcor09d], [mGcor10d], [mGcor01Xqt], [mGcor02Xqt], [mGcor03Xqt], [mGcor04Xqt], [mGcor05Xqt], [mGcor06Xqt], [mGcor07Xqt], [mGcor08Xqt], [mGcor09Xqt], [mGcor10Xqt], [mGcor01Xvr], [mGcor02Xvr], [mGcor03Xvr], [mGcor04Xvr], [mGcor05Xvr], [mGcor06Xvr], [mGcor07Xvr], [mGcor08Xvr], [mGcor09Xvr], [mGdtalt], [mGusr], [mGcor10Xvr], [mGrade], [mGnome], [mGtam01], [mGtam02], [mGtam03], [mGtam04], [mGtam05], [mGtam06], [mGtam07], [mGtam08], [mGtam09], [mGtam10], [mGtam11], [mGtam12], [mGtam13], [mGtam14], [mGtam15], [mGtam16], [mGtam17], [mGtam18], [mGtam19], [mGtam20], [mGtam01d], [mGtam02d], [mGtam03d], [mGtam04d], [mGtam05d], [mGtam06d], [mGtam07d], [mGtam08d], [mGtam09d], [mGtam10d], [mGtam11d], [mGtam12d], [mgtam13d], [mGtam14d], [mGtam15d], [mGtam16d], [mGtam17d], [mGtam18d], [mGtam19d], [mGtam20d], [mGtam01Xvr], [mGtam02Xvr], [mGtam03Xvr], [mGtam04Xvr], [mGtam05Xvr], [mGtam06Xvr], [mGtam07Xvr], [mGtam08Xvr], [mGtam09Xvr], [mGtam10Xvr], [mGtam11Xvr], [mGtam12Xvr], [mGtam13Xvr], [mGtam14Xvr], [mGtam15Xvr], [mGtam16Xvr], [mGtam17Xvr], [mGtam18Xvr], [mGtam19Xvr], [mGtam20Xvr], [mGtam01Xqt], [mGtam02Xqt], [mGtam03Xqt], [mGtam04Xqt], [mGtam05Xqt], [mGtam06Xqt], [mGtam07Xqt], [mGtam08Xqt], [mGtam09Xqt], [mGtam10Xqt], [mGtam11Xqt], [mGtam12Xqt], [mGtam13Xqt], [mGtam14Xqt], [mGtam15Xqt], [mGtam16Xqt], [mGtam17Xqt], [mGtam18Xqt], [mGtam19Xqt], [mGtam20Xqt], [mGcor01], [mGcor02], [mGcor03], [mGcor04], [mGcor05], [mGcor06], [mGcor07], [mGcor08], [mGcor09], [mGcor10], [mGcor01d], [mGcor02d], [mGcor03d], [mGcor04d], [mGcor05d], [mGcor06d], [mGcor07d] FROM [mGrade] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET35, 1, 0,true,true )
               ,                new CursorDef("P00ET36", "SELECT [dusrcod], [dusrPref], [dusrPrefhis], [dusrPrefAtivo], [dusrPrefpar1], [dusrPrefpar2], [dusrPrefpar3], [dusrPrefpar4], [dusrPrefpar5], [dusrPrefusr], [dusrPrefDtAlt] FROM [dusrPref] WITH (NOLOCK) WHERE [dusrcod] = @AV81dusrcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET36, 1, 0,true,true )
               ,                new CursorDef("P00ET37", "SELECT [dempcod], [dempScod], [dempSnome], [dempSend], [dempSbai], [dempSnr], [dempScompl], [dempScep], [dempScpf], [dempSddd], [dempStel], [dempSdtnascto], [dempSusr], [dempSativo], [dempSdtentrada], [dempSparticipacao], [dempSgerente01], [dempSdtalt], [dempSrpl], [dempSestadoCivil], [dempSestadoCivilRegime], [dempSemail], [dempSpar70], [dempSpar71], [dempSpar72], [dempSpar73], [dempSpar74], [dempSpar75], [dempSpar76], [dempSpar77], [dempSpar78] FROM [dempS] WITH (NOLOCK) WHERE [dempcod] = @AV83dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET37, 1, 0,true,true )
               ,                new CursorDef("P00ET38", "UPDATE [dmd] SET [dmdRPL]=@AV39RPLseq  WHERE [dmdcod] = @AV110dmdcod", GxErrorMask.GX_NOMASK,prmP00ET38)
               ,                new CursorDef("P00ET39", "UPDATE [agenda] SET [agdRPL]=@AV39RPLseq  WHERE [agdcod] = @AV106agdcod", GxErrorMask.GX_NOMASK,prmP00ET39)
               ,                new CursorDef("P00ET40", "UPDATE [cbx] SET [cbxRPL]=@AV39RPLseq  WHERE [cbxdoc] = @AV71cbxdoc and [cbxser] = @AV72cbxser and [cbxfor] = @AV73cbxfor", GxErrorMask.GX_NOMASK,prmP00ET40)
               ,                new CursorDef("P00ET41", "UPDATE [coc] SET [cocRPL]=@AV39RPLseq  WHERE [coccod] = @AV74coccod", GxErrorMask.GX_NOMASK,prmP00ET41)
               ,                new CursorDef("P00ET42", "UPDATE [dusr] SET [dusrRPL]=@AV39RPLseq  WHERE [dusrcod] = @AV81dusrcod", GxErrorMask.GX_NOMASK,prmP00ET42)
               ,                new CursorDef("P00ET43", "UPDATE [drep] SET [drepRPL]=@AV39RPLseq  WHERE [drepcod] = @AV82drepcod", GxErrorMask.GX_NOMASK,prmP00ET43)
               ,                new CursorDef("P00ET44", "UPDATE [gcPlano] SET [gcPRPL]=@AV39RPLseq  WHERE [gcPMcod] = @AV98gcPMcod and [gcPconta] = @AV84gcPconta", GxErrorMask.GX_NOMASK,prmP00ET44)
               ,                new CursorDef("P00ET45", "UPDATE [gpLan] SET [gpLrpl]=@AV39RPLseq  WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV86gpLnrCx", GxErrorMask.GX_NOMASK,prmP00ET45)
               ,                new CursorDef("P00ET46", "UPDATE [gpCH] SET [gpCHrpl]=@AV39RPLseq  WHERE [gpCHbco] = @AV87gpCHbco and [gpCHag] = @AV88gpCHag and [gpchnr] = @AV89gpchnr and [gpCHcpfcgc] = @AV90gpCHcpfcgc", GxErrorMask.GX_NOMASK,prmP00ET46)
               ,                new CursorDef("P00ET47", "UPDATE [gpBico] SET [gpBrpl]=@AV39RPLseq  WHERE [destcod] = @AV9destcod and [gpBico] = @AV91gpBico", GxErrorMask.GX_NOMASK,prmP00ET47)
               ,                new CursorDef("P00ET48", "UPDATE [gpPol] SET [gpP2rpl]=@AV39RPLseq  WHERE [gpPdcli] = @AV93gpPdcli", GxErrorMask.GX_NOMASK,prmP00ET48)
               ,                new CursorDef("P00ET49", "UPDATE [paramgc] SET [paramRPL]=@AV39RPLseq  WHERE [paramPlano] = @AV112paramPlano and [paramCod] = @AV97paramCod", GxErrorMask.GX_NOMASK,prmP00ET49)
               ,                new CursorDef("P00ET50", "UPDATE [gpLMC] SET [gpMRPL]=@AV39RPLseq  WHERE [mprocod] = @AV40mprocod and [gpMdata] = @AV96gpMdata", GxErrorMask.GX_NOMASK,prmP00ET50)
               ,                new CursorDef("P00ET51", "UPDATE [dest] SET [destRPL]=@AV39RPLseq  WHERE [destcod] = @AV9destcod", GxErrorMask.GX_NOMASK,prmP00ET51)
               ,                new CursorDef("P00ET52", "UPDATE [demp] SET [dempRPL]=@AV39RPLseq  WHERE [dempcod] = @AV83dempcod", GxErrorMask.GX_NOMASK,prmP00ET52)
               ,                new CursorDef("P00ET53", "UPDATE [gobj] SET [gobjRPL]=@AV39RPLseq  WHERE [GOBJCOD] = @AV104GOBJCOD", GxErrorMask.GX_NOMASK,prmP00ET53)
               ,                new CursorDef("P00ET54", "UPDATE [catrans] SET [catRPL]=@AV39RPLseq  WHERE [catrans] = @AV34catrans", GxErrorMask.GX_NOMASK,prmP00ET54)
               ,                new CursorDef("P00ET55", "UPDATE [mGrade] SET [mGradeRPL]=@AV39RPLseq  WHERE [mgrade] = @AV121mgrade", GxErrorMask.GX_NOMASK,prmP00ET55)
             };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into buf, the caller's array of one-element
      /// typed arrays, always writing index 0 of each. Columns are read by their 1-based position
      /// in the select list while buf is indexed from 0, so with no NULL flags column k lands in
      /// buf[k-1]. Where a column may be NULL, the next slot gets a bool from wasNull for the same
      /// column number, which pushes every later slot up by one. Cursors 36 to 53 have no case, so
      /// with an UPDATE cursor buf is left untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The cursor number picks one fixed layout, and a number with no case leaves the switch
         // without reading anything. Each cast such as (short[]) buf[0] needs the caller to have
         // placed an array of exactly that element type at that slot; otherwise the cast throws
         // InvalidCastException before the value is stored.
         switch ( cursor )
         {
               // dmd row: 15 columns into buf[0] to buf[14] with no NULL flags, so each slot is
               // its column minus one. For example dmdcod, column 2, lands in buf[1] as an int,
               // the type def[36] binds for @AV110dmdcod. Column 8 is read with 0 as its length
               // argument, while the other strings get 40 or 2.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 0);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  return;
               // catrans row: 29 columns, each slot its column minus one. catrans itself is column
               // 2 and lands in buf[1] as a short, matching the SmallInt @AV34catrans of def[52].
               // Columns 14 to 17, 19 and 20 are decimals, so the caller's arrays at those slots
               // must be decimal[].
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((int[]) buf[27])[0] = rslt.getInt(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  return;
               // agenda row: 38 columns in buf[0] to buf[37], no flags. Columns 17 to 21 come back
               // as long and columns 22 to 26 as strings of length 4. The last column, agdobs, is
               // read with length 5000, the largest length any getter in this method is given.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((string[]) buf[5])[0] = rslt.getString(6, 30);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 100);
                  ((string[]) buf[9])[0] = rslt.getString(10, 100);
                  ((string[]) buf[10])[0] = rslt.getString(11, 30);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((string[]) buf[12])[0] = rslt.getString(13, 2);
                  ((string[]) buf[13])[0] = rslt.getString(14, 2);
                  ((string[]) buf[14])[0] = rslt.getString(15, 2);
                  ((string[]) buf[15])[0] = rslt.getString(16, 2);
                  ((long[]) buf[16])[0] = rslt.getLong(17);
                  ((long[]) buf[17])[0] = rslt.getLong(18);
                  ((long[]) buf[18])[0] = rslt.getLong(19);
                  ((long[]) buf[19])[0] = rslt.getLong(20);
                  ((long[]) buf[20])[0] = rslt.getLong(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 4);
                  ((string[]) buf[22])[0] = rslt.getString(23, 4);
                  ((string[]) buf[23])[0] = rslt.getString(24, 4);
                  ((string[]) buf[24])[0] = rslt.getString(25, 4);
                  ((string[]) buf[25])[0] = rslt.getString(26, 4);
                  ((string[]) buf[26])[0] = rslt.getString(27, 150);
                  ((string[]) buf[27])[0] = rslt.getString(28, 150);
                  ((string[]) buf[28])[0] = rslt.getString(29, 150);
                  ((string[]) buf[29])[0] = rslt.getString(30, 150);
                  ((string[]) buf[30])[0] = rslt.getString(31, 150);
                  ((int[]) buf[31])[0] = rslt.getInt(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 200);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  ((string[]) buf[35])[0] = rslt.getString(36, 10);
                  ((string[]) buf[36])[0] = rslt.getString(37, 30);
                  ((string[]) buf[37])[0] = rslt.getString(38, 5000);
                  return;
               // cbx row: 171 columns into 200 slots, because 29 columns carry a NULL flag.
               // Columns 1 to 45 sit at column minus one. Columns 46 to 71 each add a flag, so
               // from column 72 the offset is 26: cbxRPL, column 73, goes to buf[98], and cbxdoc,
               // cbxser and cbxfor, columns 74 to 76, go to buf[99] to buf[101]. The flags after
               // columns 79, 134 and 143 raise the offset to 27, 28 and 29, so column 171 ends in
               // buf[199].
               case 3 :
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
                  ((string[]) buf[97])[0] = rslt.getString(72, 20);
                  ((short[]) buf[98])[0] = rslt.getShort(73);
                  ((int[]) buf[99])[0] = rslt.getInt(74);
                  ((string[]) buf[100])[0] = rslt.getString(75, 20);
                  ((int[]) buf[101])[0] = rslt.getInt(76);
                  ((int[]) buf[102])[0] = rslt.getInt(77);
                  ((DateTime[]) buf[103])[0] = rslt.getGXDate(78);
                  ((int[]) buf[104])[0] = rslt.getInt(79);
                  ((bool[]) buf[105])[0] = rslt.wasNull(79);
                  ((short[]) buf[106])[0] = rslt.getShort(80);
                  ((int[]) buf[107])[0] = rslt.getInt(81);
                  ((short[]) buf[108])[0] = rslt.getShort(82);
                  ((short[]) buf[109])[0] = rslt.getShort(83);
                  ((decimal[]) buf[110])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[111])[0] = rslt.getDecimal(85);
                  ((decimal[]) buf[112])[0] = rslt.getDecimal(86);
                  ((short[]) buf[113])[0] = rslt.getShort(87);
                  ((string[]) buf[114])[0] = rslt.getString(88, 20);
                  ((string[]) buf[115])[0] = rslt.getString(89, 20);
                  ((string[]) buf[116])[0] = rslt.getString(90, 20);
                  ((string[]) buf[117])[0] = rslt.getString(91, 20);
                  ((DateTime[]) buf[118])[0] = rslt.getGXDate(92);
                  ((short[]) buf[119])[0] = rslt.getShort(93);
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
                  ((decimal[]) buf[131])[0] = rslt.getDecimal(105);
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
                  ((DateTime[]) buf[143])[0] = rslt.getGXDate(117);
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
                  ((string[]) buf[155])[0] = rslt.getString(129, 20);
                  ((string[]) buf[156])[0] = rslt.getString(130, 2);
                  ((decimal[]) buf[157])[0] = rslt.getDecimal(131);
                  ((DateTime[]) buf[158])[0] = rslt.getGXDate(132);
                  ((string[]) buf[159])[0] = rslt.getString(133, 20);
                  ((int[]) buf[160])[0] = rslt.getInt(134);
                  ((bool[]) buf[161])[0] = rslt.wasNull(134);
                  ((decimal[]) buf[162])[0] = rslt.getDecimal(135);
                  ((decimal[]) buf[163])[0] = rslt.getDecimal(136);
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(137);
                  ((decimal[]) buf[165])[0] = rslt.getDecimal(138);
                  ((decimal[]) buf[166])[0] = rslt.getDecimal(139);
                  ((decimal[]) buf[167])[0] = rslt.getDecimal(140);
                  ((int[]) buf[168])[0] = rslt.getInt(141);
                  ((string[]) buf[169])[0] = rslt.getString(142, 20);
                  ((short[]) buf[170])[0] = rslt.getShort(143);
                  ((bool[]) buf[171])[0] = rslt.wasNull(143);
                  ((short[]) buf[172])[0] = rslt.getShort(144);
                  ((DateTime[]) buf[173])[0] = rslt.getGXDate(145);
                  ((long[]) buf[174])[0] = rslt.getLong(146);
                  ((decimal[]) buf[175])[0] = rslt.getDecimal(147);
                  ((decimal[]) buf[176])[0] = rslt.getDecimal(148);
                  ((decimal[]) buf[177])[0] = rslt.getDecimal(149);
                  ((short[]) buf[178])[0] = rslt.getShort(150);
                  ((DateTime[]) buf[179])[0] = rslt.getGXDate(151);
                  ((short[]) buf[180])[0] = rslt.getShort(152);
                  ((string[]) buf[181])[0] = rslt.getString(153, 20);
                  ((string[]) buf[182])[0] = rslt.getString(154, 20);
                  ((long[]) buf[183])[0] = rslt.getLong(155);
                  ((decimal[]) buf[184])[0] = rslt.getDecimal(156);
                  ((decimal[]) buf[185])[0] = rslt.getDecimal(157);
                  ((decimal[]) buf[186])[0] = rslt.getDecimal(158);
                  ((decimal[]) buf[187])[0] = rslt.getDecimal(159);
                  ((decimal[]) buf[188])[0] = rslt.getDecimal(160);
                  ((string[]) buf[189])[0] = rslt.getString(161, 20);
                  ((string[]) buf[190])[0] = rslt.getString(162, 20);
                  ((string[]) buf[191])[0] = rslt.getString(163, 20);
                  ((string[]) buf[192])[0] = rslt.getString(164, 20);
                  ((string[]) buf[193])[0] = rslt.getString(165, 20);
                  ((decimal[]) buf[194])[0] = rslt.getDecimal(166);
                  ((decimal[]) buf[195])[0] = rslt.getDecimal(167);
                  ((decimal[]) buf[196])[0] = rslt.getDecimal(168);
                  ((decimal[]) buf[197])[0] = rslt.getDecimal(169);
                  ((decimal[]) buf[198])[0] = rslt.getDecimal(170);
                  ((string[]) buf[199])[0] = rslt.getString(171, 20);
                  return;
               // cbxP row: 119 columns in 125 slots. Columns 15 to 19 and 25 have NULL flags.
               // Column 20 therefore lands in buf[24], that is 19 plus 5, so cbxfor, cbxser and
               // cbxdoc fill buf[24] to buf[26], mprocod buf[27] with length 15, and cbxPseqItem
               // buf[28]. After the flag on column 25 the offset is 6, so column 119 ends in
               // buf[124].
               case 4 :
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
                  ((string[]) buf[25])[0] = rslt.getString(21, 20);
                  ((int[]) buf[26])[0] = rslt.getInt(22);
                  ((string[]) buf[27])[0] = rslt.getString(23, 15);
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
               // CBXLANPP row: 24 columns, no flags. Unlike cbxP, the key comes first: cbxfor in
               // buf[0], cbxser in buf[1], cbxdoc in buf[2], mprocod in buf[3] with length 15, and
               // cbxPseqItem in buf[4]. The two item tables put their shared columns in different
               // slots.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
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
               // coc row: 42 columns in 45 slots. Columns 7, 8 and 9 are ints that may be NULL,
               // each followed by its flag, so a NULL cocred, column 8, sets buf[9] to true and
               // leaves buf[8] holding whatever getInt returned. coccod, column 3, comes before
               // any flag and stays at buf[2]. From column 10 the offset is 3, so column 42 fills
               // buf[44].
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((int[]) buf[10])[0] = rslt.getInt(9);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((short[]) buf[12])[0] = rslt.getShort(10);
                  ((short[]) buf[13])[0] = rslt.getShort(11);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(14);
                  ((string[]) buf[17])[0] = rslt.getString(15, 20);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(16);
                  ((short[]) buf[19])[0] = rslt.getShort(17);
                  ((string[]) buf[20])[0] = rslt.getString(18, 20);
                  ((string[]) buf[21])[0] = rslt.getString(19, 20);
                  ((string[]) buf[22])[0] = rslt.getString(20, 20);
                  ((string[]) buf[23])[0] = rslt.getString(21, 20);
                  ((string[]) buf[24])[0] = rslt.getString(22, 20);
                  ((string[]) buf[25])[0] = rslt.getString(23, 20);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(24);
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
               // cocPro row: 22 columns in 25 slots. Only the last three columns, 20 to 22, carry
               // NULL flags, which land in buf[20], buf[22] and buf[24]. coccod is buf[0] and
               // mprocod is buf[1], read with length 15.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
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
               // cocProPP row: 14 columns, no flags. coccod comes first in buf[0], but mprocod is
               // the last column, in buf[13], the reverse of where cocPro puts it.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 15);
                  return;
               // dusr row: 61 columns at column minus one, no flags. dusrRPL is buf[0] and dusrcod
               // is buf[1] as a short, the value def[34] and def[40] take. Column 26 is read with
               // length 300.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 30);
                  ((string[]) buf[8])[0] = rslt.getString(9, 30);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 4);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 60);
                  ((string[]) buf[13])[0] = rslt.getString(14, 120);
                  ((string[]) buf[14])[0] = rslt.getString(15, 14);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 40);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 300);
                  ((string[]) buf[26])[0] = rslt.getString(27, 20);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((int[]) buf[28])[0] = rslt.getInt(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 20);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  ((string[]) buf[35])[0] = rslt.getString(36, 1);
                  ((string[]) buf[36])[0] = rslt.getString(37, 2);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((short[]) buf[42])[0] = rslt.getShort(43);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(44);
                  ((string[]) buf[44])[0] = rslt.getString(45, 20);
                  ((int[]) buf[45])[0] = rslt.getInt(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((short[]) buf[49])[0] = rslt.getShort(50);
                  ((short[]) buf[50])[0] = rslt.getShort(51);
                  ((short[]) buf[51])[0] = rslt.getShort(52);
                  ((short[]) buf[52])[0] = rslt.getShort(53);
                  ((int[]) buf[53])[0] = rslt.getInt(54);
                  ((int[]) buf[54])[0] = rslt.getInt(55);
                  ((short[]) buf[55])[0] = rslt.getShort(56);
                  ((string[]) buf[56])[0] = rslt.getString(57, 20);
                  ((string[]) buf[57])[0] = rslt.getString(58, 20);
                  ((short[]) buf[58])[0] = rslt.getShort(59);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((short[]) buf[60])[0] = rslt.getShort(61);
                  return;
               // drep row: 52 columns in 53 slots. Column 3, drepest, is the only flagged column,
               // so drepcod stays at buf[1] as an int while every column from 4 on moves up by
               // one; column 52 lands in buf[52]. Columns 17, 35, 41 and 44 to 46 are read with 0
               // as their length argument.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 40);
                  ((string[]) buf[5])[0] = rslt.getString(5, 30);
                  ((string[]) buf[6])[0] = rslt.getString(6, 40);
                  ((string[]) buf[7])[0] = rslt.getString(7, 20);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 20);
                  ((string[]) buf[10])[0] = rslt.getString(10, 20);
                  ((int[]) buf[11])[0] = rslt.getInt(11);
                  ((string[]) buf[12])[0] = rslt.getString(12, 4);
                  ((long[]) buf[13])[0] = rslt.getLong(13);
                  ((long[]) buf[14])[0] = rslt.getLong(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 50);
                  ((string[]) buf[16])[0] = rslt.getString(16, 50);
                  ((string[]) buf[17])[0] = rslt.getString(17, 0);
                  ((string[]) buf[18])[0] = rslt.getString(18, 14);
                  ((string[]) buf[19])[0] = rslt.getString(19, 17);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(20);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(31);
                  ((string[]) buf[32])[0] = rslt.getString(32, 500);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(33);
                  ((int[]) buf[34])[0] = rslt.getInt(34);
                  ((string[]) buf[35])[0] = rslt.getString(35, 0);
                  ((short[]) buf[36])[0] = rslt.getShort(36);
                  ((int[]) buf[37])[0] = rslt.getInt(37);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(38);
                  ((short[]) buf[39])[0] = rslt.getShort(39);
                  ((string[]) buf[40])[0] = rslt.getString(40, 20);
                  ((string[]) buf[41])[0] = rslt.getString(41, 0);
                  ((short[]) buf[42])[0] = rslt.getShort(42);
                  ((short[]) buf[43])[0] = rslt.getShort(43);
                  ((string[]) buf[44])[0] = rslt.getString(44, 0);
                  ((string[]) buf[45])[0] = rslt.getString(45, 0);
                  ((string[]) buf[46])[0] = rslt.getString(46, 0);
                  ((short[]) buf[47])[0] = rslt.getShort(47);
                  ((short[]) buf[48])[0] = rslt.getShort(48);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(50);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(51);
                  ((string[]) buf[52])[0] = rslt.getString(52, 100);
                  return;
               // gcPlano row: 34 columns in 35 slots. gcPMcod, column 2, may be NULL and its flag
               // sits in buf[2], so gcPconta, column 3, is at buf[3] rather than buf[2]. buf[1]
               // and buf[3] hold the pair def[42] matches. gcPconta is read with length 15, while
               // def[42] declares it Char 20.
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15);
                  ((string[]) buf[4])[0] = rslt.getString(4, 15);
                  ((string[]) buf[5])[0] = rslt.getString(5, 1);
                  ((string[]) buf[6])[0] = rslt.getString(6, 40);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 1);
                  ((string[]) buf[9])[0] = rslt.getString(9, 20);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
                  ((short[]) buf[11])[0] = rslt.getShort(11);
                  ((short[]) buf[12])[0] = rslt.getShort(12);
                  ((short[]) buf[13])[0] = rslt.getShort(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 20);
                  ((short[]) buf[16])[0] = rslt.getShort(16);
                  ((short[]) buf[17])[0] = rslt.getShort(17);
                  ((string[]) buf[18])[0] = rslt.getString(18, 20);
                  ((string[]) buf[19])[0] = rslt.getString(19, 20);
                  ((short[]) buf[20])[0] = rslt.getShort(20);
                  ((short[]) buf[21])[0] = rslt.getShort(21);
                  ((int[]) buf[22])[0] = rslt.getInt(22);
                  ((short[]) buf[23])[0] = rslt.getShort(23);
                  ((int[]) buf[24])[0] = rslt.getInt(24);
                  ((int[]) buf[25])[0] = rslt.getInt(25);
                  ((short[]) buf[26])[0] = rslt.getShort(26);
                  ((short[]) buf[27])[0] = rslt.getShort(27);
                  ((string[]) buf[28])[0] = rslt.getString(28, 20);
                  ((short[]) buf[29])[0] = rslt.getShort(29);
                  ((int[]) buf[30])[0] = rslt.getInt(30);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDate(31);
                  ((string[]) buf[32])[0] = rslt.getString(32, 20);
                  ((string[]) buf[33])[0] = rslt.getString(33, 20);
                  ((short[]) buf[34])[0] = rslt.getShort(34);
                  return;
               // gpLan row: 33 columns at column minus one, no flags. The first column is the date
               // gpLdtFecha, not the RPL value; gpLrpl is buf[1]. destcod is buf[2] and gpLnrCx
               // buf[4], the pair that def[13] to def[19] and def[43] take. The last column is
               // read as a long.
               case 12 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 1);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 80);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 60);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 60);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 1);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((long[]) buf[32])[0] = rslt.getLong(33);
                  return;
               // gpLanLR row: 22 columns, no flags. Like the other detail reads it starts with
               // gpLnrCx in buf[0] as an int and destcod in buf[1] as a short, the reverse of the
               // order in which their placeholders are bound.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  return;
               // gpLanLB row: 29 columns, no flags. gpBico is buf[2] as a short. Columns 4 to 14
               // are decimals and column 15, gpLBqtAbast, is an int. The last two columns are
               // strings with length 20.
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  ((string[]) buf[28])[0] = rslt.getString(29, 20);
                  return;
               // gpLanLM row: 59 columns, no flags, so column k is buf[k-1]. gpLMnrlan, column 3,
               // is an int in buf[2], and the last column, gpLMbonus, is a long in buf[58].
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((long[]) buf[18])[0] = rslt.getLong(19);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((int[]) buf[26])[0] = rslt.getInt(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  ((int[]) buf[28])[0] = rslt.getInt(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 2);
                  ((int[]) buf[31])[0] = rslt.getInt(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((string[]) buf[35])[0] = rslt.getString(36, 20);
                  ((int[]) buf[36])[0] = rslt.getInt(37);
                  ((int[]) buf[37])[0] = rslt.getInt(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 20);
                  ((string[]) buf[39])[0] = rslt.getString(40, 20);
                  ((string[]) buf[40])[0] = rslt.getString(41, 20);
                  ((string[]) buf[41])[0] = rslt.getString(42, 20);
                  ((string[]) buf[42])[0] = rslt.getString(43, 2);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((short[]) buf[49])[0] = rslt.getShort(50);
                  ((short[]) buf[50])[0] = rslt.getShort(51);
                  ((short[]) buf[51])[0] = rslt.getShort(52);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((int[]) buf[55])[0] = rslt.getInt(56);
                  ((DateTime[]) buf[56])[0] = rslt.getGXDate(57);
                  ((DateTime[]) buf[57])[0] = rslt.getGXDate(58);
                  ((long[]) buf[58])[0] = rslt.getLong(59);
                  return;
               // gpLanLT row: 12 columns, no flags. gpLTseq is an int in buf[2] and gpLTcd is a
               // string of length 1 in buf[3].
               case 16 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 30);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  return;
               // gpLanLC row: 31 columns in 39 slots. Columns 1 to 23 sit at column minus one.
               // Each column from 24 to 31 may be NULL and is followed by a flag: column 24,
               // gpLCsitefNSU, read as long, goes to buf[23] with its flag in buf[24], and column
               // 31 goes to buf[37] with its flag in buf[38].
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 1);
                  ((string[]) buf[15])[0] = rslt.getString(16, 128);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 128);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 60);
                  ((long[]) buf[23])[0] = rslt.getLong(24);
                  ((bool[]) buf[24])[0] = rslt.wasNull(24);
                  ((long[]) buf[25])[0] = rslt.getLong(25);
                  ((bool[]) buf[26])[0] = rslt.wasNull(25);
                  ((string[]) buf[27])[0] = rslt.getString(26, 60);
                  ((bool[]) buf[28])[0] = rslt.wasNull(26);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(27);
                  ((bool[]) buf[30])[0] = rslt.wasNull(27);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(28);
                  ((bool[]) buf[32])[0] = rslt.wasNull(28);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(29);
                  ((bool[]) buf[34])[0] = rslt.wasNull(29);
                  ((string[]) buf[35])[0] = rslt.getString(30, 1);
                  ((bool[]) buf[36])[0] = rslt.wasNull(30);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(31);
                  ((bool[]) buf[38])[0] = rslt.wasNull(31);
                  return;
               // gpLanLA row: 15 columns, no flags. gpLAfrentista is an int in buf[2] and gpLAdoc
               // a string of length 3 in buf[3].
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 1);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  return;
               // gpLanD row: 18 columns, no flags. gpLDcatrans is column 4 in buf[3], and the
               // separate catrans column is the last one, in buf[17]; both are shorts.
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 60);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  return;
               // gpCH row: 21 columns, no flags. gpCHrpl is buf[0]. The four key parts sit in
               // buf[1] to buf[4], in the order def[44] takes them: gpCHbco and gpCHag as shorts,
               // gpCHnr as an int and gpCHcpfcgc as a long.
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  return;
               // gpBico row: 38 columns at column minus one, no flags. destcod is buf[1] and
               // gpBico buf[2], both shorts, the pair def[45] matches. Column 36 is read with 0 as
               // its length argument, and the last column, gpBombaCod, is an int in buf[37].
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 2);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 6);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  ((string[]) buf[35])[0] = rslt.getString(36, 0);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(37);
                  ((int[]) buf[37])[0] = rslt.getInt(38);
                  return;
               // gpPol row: 10 columns, no flags. gpPdcli is buf[1] as an int, the key that
               // def[23] and def[46] take. gpPobs, column 3, is read with length 40.
               case 22 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 0);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
               // gpPolP row: 19 columns, no flags. gpPdcli comes first in buf[0], and gpPrpl
               // follows in buf[1] as a short, although no statement here filters or writes
               // gpPrpl. Several strings are read with 0 as their length argument.
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 0);
                  ((string[]) buf[8])[0] = rslt.getString(9, 0);
                  ((string[]) buf[9])[0] = rslt.getString(10, 0);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 0);
                  ((string[]) buf[12])[0] = rslt.getString(13, 0);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 0);
                  return;
               // paramgc row: 24 columns, no flags. paramPlano in buf[1] as a short and paramCod
               // in buf[2] as a string of length 20 form the key of def[47].
               case 24 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  return;
               // gpLMC row: 20 columns, no flags. gpMdestcod is buf[1], gpMdata buf[2] read
               // through getGXDate, and mprocod buf[3] read with length 15, although every
               // placeholder for mprocod is declared Char 20.
               case 25 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 100);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  return;
               // gpLMC1 row: 14 columns that begin with the key in the order mprocod, gpMdata,
               // gpMdestcod, the reverse of the order in which def[26] binds them. No flags, so
               // each slot is its column minus one.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  return;
               // dest row: 127 columns at column minus one, no flags. Twenty-seven columns come
               // before the identity: destRPL is column 28 in buf[27] and destcod is column 29 in
               // buf[28]. buf[1] holds destCOMatua, not destcod as the leading slots of other
               // tables would suggest.
               case 27 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 1000);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((string[]) buf[29])[0] = rslt.getString(30, 40);
                  ((string[]) buf[30])[0] = rslt.getString(31, 30);
                  ((string[]) buf[31])[0] = rslt.getString(32, 20);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 1);
                  ((string[]) buf[34])[0] = rslt.getString(35, 32);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(36);
                  ((int[]) buf[36])[0] = rslt.getInt(37);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((long[]) buf[41])[0] = rslt.getLong(42);
                  ((short[]) buf[42])[0] = rslt.getShort(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((short[]) buf[45])[0] = rslt.getShort(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((string[]) buf[47])[0] = rslt.getString(48, 60);
                  ((string[]) buf[48])[0] = rslt.getString(49, 60);
                  ((string[]) buf[49])[0] = rslt.getString(50, 500);
                  ((short[]) buf[50])[0] = rslt.getShort(51);
                  ((short[]) buf[51])[0] = rslt.getShort(52);
                  ((short[]) buf[52])[0] = rslt.getShort(53);
                  ((short[]) buf[53])[0] = rslt.getShort(54);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(57);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((short[]) buf[58])[0] = rslt.getShort(59);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((string[]) buf[60])[0] = rslt.getString(61, 20);
                  ((short[]) buf[61])[0] = rslt.getShort(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((string[]) buf[63])[0] = rslt.getString(64, 20);
                  ((string[]) buf[64])[0] = rslt.getString(65, 20);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((string[]) buf[68])[0] = rslt.getString(69, 40);
                  ((string[]) buf[69])[0] = rslt.getString(70, 20);
                  ((string[]) buf[70])[0] = rslt.getString(71, 20);
                  ((long[]) buf[71])[0] = rslt.getLong(72);
                  ((string[]) buf[72])[0] = rslt.getString(73, 20);
                  ((long[]) buf[73])[0] = rslt.getLong(74);
                  ((string[]) buf[74])[0] = rslt.getString(75, 20);
                  ((string[]) buf[75])[0] = rslt.getString(76, 20);
                  ((int[]) buf[76])[0] = rslt.getInt(77);
                  ((int[]) buf[77])[0] = rslt.getInt(78);
                  ((DateTime[]) buf[78])[0] = rslt.getGXDate(79);
                  ((DateTime[]) buf[79])[0] = rslt.getGXDate(80);
                  ((string[]) buf[80])[0] = rslt.getString(81, 10);
                  ((string[]) buf[81])[0] = rslt.getString(82, 40);
                  ((short[]) buf[82])[0] = rslt.getShort(83);
                  ((int[]) buf[83])[0] = rslt.getInt(84);
                  ((short[]) buf[84])[0] = rslt.getShort(85);
                  ((short[]) buf[85])[0] = rslt.getShort(86);
                  ((short[]) buf[86])[0] = rslt.getShort(87);
                  ((string[]) buf[87])[0] = rslt.getString(88, 60);
                  ((string[]) buf[88])[0] = rslt.getString(89, 20);
                  ((short[]) buf[89])[0] = rslt.getShort(90);
                  ((short[]) buf[90])[0] = rslt.getShort(91);
                  ((short[]) buf[91])[0] = rslt.getShort(92);
                  ((short[]) buf[92])[0] = rslt.getShort(93);
                  ((short[]) buf[93])[0] = rslt.getShort(94);
                  ((string[]) buf[94])[0] = rslt.getString(95, 20);
                  ((string[]) buf[95])[0] = rslt.getString(96, 20);
                  ((short[]) buf[96])[0] = rslt.getShort(97);
                  ((short[]) buf[97])[0] = rslt.getShort(98);
                  ((short[]) buf[98])[0] = rslt.getShort(99);
                  ((short[]) buf[99])[0] = rslt.getShort(100);
                  ((short[]) buf[100])[0] = rslt.getShort(101);
                  ((short[]) buf[101])[0] = rslt.getShort(102);
                  ((short[]) buf[102])[0] = rslt.getShort(103);
                  ((short[]) buf[103])[0] = rslt.getShort(104);
                  ((short[]) buf[104])[0] = rslt.getShort(105);
                  ((short[]) buf[105])[0] = rslt.getShort(106);
                  ((short[]) buf[106])[0] = rslt.getShort(107);
                  ((short[]) buf[107])[0] = rslt.getShort(108);
                  ((short[]) buf[108])[0] = rslt.getShort(109);
                  ((short[]) buf[109])[0] = rslt.getShort(110);
                  ((short[]) buf[110])[0] = rslt.getShort(111);
                  ((short[]) buf[111])[0] = rslt.getShort(112);
                  ((short[]) buf[112])[0] = rslt.getShort(113);
                  ((short[]) buf[113])[0] = rslt.getShort(114);
                  ((short[]) buf[114])[0] = rslt.getShort(115);
                  ((short[]) buf[115])[0] = rslt.getShort(116);
                  ((short[]) buf[116])[0] = rslt.getShort(117);
                  ((string[]) buf[117])[0] = rslt.getString(118, 15);
                  ((string[]) buf[118])[0] = rslt.getString(119, 20);
                  ((short[]) buf[119])[0] = rslt.getShort(120);
                  ((short[]) buf[120])[0] = rslt.getShort(121);
                  ((short[]) buf[121])[0] = rslt.getShort(122);
                  ((string[]) buf[122])[0] = rslt.getString(123, 40);
                  ((string[]) buf[123])[0] = rslt.getString(124, 40);
                  ((string[]) buf[124])[0] = rslt.getString(125, 40);
                  ((short[]) buf[125])[0] = rslt.getShort(126);
                  ((short[]) buf[126])[0] = rslt.getShort(127);
                  return;
               // gobj row: 22 columns, no flags. gobjRPL is buf[0], gobjCod is buf[1] read with
               // length 15, and gobjmodo is buf[3] as a short.
               case 28 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 60);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 80);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 40);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((long[]) buf[21])[0] = rslt.getLong(22);
                  return;
               // gobjU row: 6 columns, the smallest layout here. gobjCod is buf[0] and dusrcod is
               // buf[1].
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // demp row: 220 columns in 236 slots. Columns 1 to 4 are dates at column minus one.
               // Columns 5 to 19 each carry a NULL flag, so column 19 lands in buf[32] with its
               // flag in buf[33], and column 20 in buf[34]. Column 36, gcPMcod, adds one more
               // flag, so from column 37 the offset is 16: dempRPL, column 121, is buf[136],
               // dempcod, column 122, is buf[137], and column 220 is buf[235].
               case 30 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((short[]) buf[12])[0] = rslt.getShort(9);
                  ((bool[]) buf[13])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[15])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(11);
                  ((bool[]) buf[17])[0] = rslt.wasNull(11);
                  ((long[]) buf[18])[0] = rslt.getLong(12);
                  ((bool[]) buf[19])[0] = rslt.wasNull(12);
                  ((short[]) buf[20])[0] = rslt.getShort(13);
                  ((bool[]) buf[21])[0] = rslt.wasNull(13);
                  ((short[]) buf[22])[0] = rslt.getShort(14);
                  ((bool[]) buf[23])[0] = rslt.wasNull(14);
                  ((string[]) buf[24])[0] = rslt.getString(15, 20);
                  ((bool[]) buf[25])[0] = rslt.wasNull(15);
                  ((short[]) buf[26])[0] = rslt.getShort(16);
                  ((bool[]) buf[27])[0] = rslt.wasNull(16);
                  ((string[]) buf[28])[0] = rslt.getString(17, 3);
                  ((bool[]) buf[29])[0] = rslt.wasNull(17);
                  ((string[]) buf[30])[0] = rslt.getString(18, 2);
                  ((bool[]) buf[31])[0] = rslt.wasNull(18);
                  ((short[]) buf[32])[0] = rslt.getShort(19);
                  ((bool[]) buf[33])[0] = rslt.wasNull(19);
                  ((string[]) buf[34])[0] = rslt.getString(20, 1000);
                  ((short[]) buf[35])[0] = rslt.getShort(21);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(27);
                  ((string[]) buf[42])[0] = rslt.getString(28, 40);
                  ((string[]) buf[43])[0] = rslt.getString(29, 40);
                  ((string[]) buf[44])[0] = rslt.getString(30, 20);
                  ((short[]) buf[45])[0] = rslt.getShort(31);
                  ((short[]) buf[46])[0] = rslt.getShort(32);
                  ((short[]) buf[47])[0] = rslt.getShort(33);
                  ((short[]) buf[48])[0] = rslt.getShort(34);
                  ((int[]) buf[49])[0] = rslt.getInt(35);
                  ((short[]) buf[50])[0] = rslt.getShort(36);
                  ((bool[]) buf[51])[0] = rslt.wasNull(36);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(37);
                  ((short[]) buf[53])[0] = rslt.getShort(38);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(39);
                  ((string[]) buf[55])[0] = rslt.getString(40, 40);
                  ((string[]) buf[56])[0] = rslt.getString(41, 20);
                  ((string[]) buf[57])[0] = rslt.getString(42, 20);
                  ((short[]) buf[58])[0] = rslt.getShort(43);
                  ((short[]) buf[59])[0] = rslt.getShort(44);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(45);
                  ((int[]) buf[61])[0] = rslt.getInt(46);
                  ((short[]) buf[62])[0] = rslt.getShort(47);
                  ((short[]) buf[63])[0] = rslt.getShort(48);
                  ((long[]) buf[64])[0] = rslt.getLong(49);
                  ((string[]) buf[65])[0] = rslt.getString(50, 4);
                  ((short[]) buf[66])[0] = rslt.getShort(51);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(52);
                  ((int[]) buf[68])[0] = rslt.getInt(53);
                  ((short[]) buf[69])[0] = rslt.getShort(54);
                  ((short[]) buf[70])[0] = rslt.getShort(55);
                  ((short[]) buf[71])[0] = rslt.getShort(56);
                  ((int[]) buf[72])[0] = rslt.getInt(57);
                  ((short[]) buf[73])[0] = rslt.getShort(58);
                  ((string[]) buf[74])[0] = rslt.getString(59, 20);
                  ((string[]) buf[75])[0] = rslt.getString(60, 20);
                  ((string[]) buf[76])[0] = rslt.getString(61, 1);
                  ((string[]) buf[77])[0] = rslt.getString(62, 80);
                  ((string[]) buf[78])[0] = rslt.getString(63, 60);
                  ((short[]) buf[79])[0] = rslt.getShort(64);
                  ((string[]) buf[80])[0] = rslt.getString(65, 80);
                  ((string[]) buf[81])[0] = rslt.getString(66, 80);
                  ((string[]) buf[82])[0] = rslt.getString(67, 80);
                  ((short[]) buf[83])[0] = rslt.getShort(68);
                  ((short[]) buf[84])[0] = rslt.getShort(69);
                  ((string[]) buf[85])[0] = rslt.getString(70, 10);
                  ((DateTime[]) buf[86])[0] = rslt.getGXDate(71);
                  ((string[]) buf[87])[0] = rslt.getString(72, 20);
                  ((string[]) buf[88])[0] = rslt.getString(73, 10);
                  ((short[]) buf[89])[0] = rslt.getShort(74);
                  ((short[]) buf[90])[0] = rslt.getShort(75);
                  ((short[]) buf[91])[0] = rslt.getShort(76);
                  ((string[]) buf[92])[0] = rslt.getString(77, 200);
                  ((string[]) buf[93])[0] = rslt.getString(78, 20);
                  ((string[]) buf[94])[0] = rslt.getString(79, 25);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(80);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(81);
                  ((string[]) buf[97])[0] = rslt.getString(82, 20);
                  ((string[]) buf[98])[0] = rslt.getString(83, 100);
                  ((DateTime[]) buf[99])[0] = rslt.getGXDate(84);
                  ((short[]) buf[100])[0] = rslt.getShort(85);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(86);
                  ((DateTime[]) buf[102])[0] = rslt.getGXDate(87);
                  ((DateTime[]) buf[103])[0] = rslt.getGXDate(88);
                  ((string[]) buf[104])[0] = rslt.getString(89, 256);
                  ((short[]) buf[105])[0] = rslt.getShort(90);
                  ((DateTime[]) buf[106])[0] = rslt.getGXDate(91);
                  ((string[]) buf[107])[0] = rslt.getString(92, 20);
                  ((string[]) buf[108])[0] = rslt.getString(93, 20);
                  ((short[]) buf[109])[0] = rslt.getShort(94);
                  ((DateTime[]) buf[110])[0] = rslt.getGXDate(95);
                  ((DateTime[]) buf[111])[0] = rslt.getGXDate(96);
                  ((string[]) buf[112])[0] = rslt.getString(97, 20);
                  ((string[]) buf[113])[0] = rslt.getString(98, 100);
                  ((string[]) buf[114])[0] = rslt.getString(99, 20);
                  ((DateTime[]) buf[115])[0] = rslt.getGXDate(100);
                  ((DateTime[]) buf[116])[0] = rslt.getGXDate(101);
                  ((DateTime[]) buf[117])[0] = rslt.getGXDate(102);
                  ((string[]) buf[118])[0] = rslt.getString(103, 20);
                  ((short[]) buf[119])[0] = rslt.getShort(104);
                  ((int[]) buf[120])[0] = rslt.getInt(105);
                  ((int[]) buf[121])[0] = rslt.getInt(106);
                  ((int[]) buf[122])[0] = rslt.getInt(107);
                  ((int[]) buf[123])[0] = rslt.getInt(108);
                  ((int[]) buf[124])[0] = rslt.getInt(109);
                  ((int[]) buf[125])[0] = rslt.getInt(110);
                  ((int[]) buf[126])[0] = rslt.getInt(111);
                  ((int[]) buf[127])[0] = rslt.getInt(112);
                  ((int[]) buf[128])[0] = rslt.getInt(113);
                  ((int[]) buf[129])[0] = rslt.getInt(114);
                  ((int[]) buf[130])[0] = rslt.getInt(115);
                  ((int[]) buf[131])[0] = rslt.getInt(116);
                  ((int[]) buf[132])[0] = rslt.getInt(117);
                  ((int[]) buf[133])[0] = rslt.getInt(118);
                  ((int[]) buf[134])[0] = rslt.getInt(119);
                  ((int[]) buf[135])[0] = rslt.getInt(120);
                  ((short[]) buf[136])[0] = rslt.getShort(121);
                  ((short[]) buf[137])[0] = rslt.getShort(122);
                  ((int[]) buf[138])[0] = rslt.getInt(123);
                  ((string[]) buf[139])[0] = rslt.getString(124, 40);
                  ((string[]) buf[140])[0] = rslt.getString(125, 50);
                  ((string[]) buf[141])[0] = rslt.getString(126, 1);
                  ((string[]) buf[142])[0] = rslt.getString(127, 40);
                  ((string[]) buf[143])[0] = rslt.getString(128, 30);
                  ((string[]) buf[144])[0] = rslt.getString(129, 4);
                  ((long[]) buf[145])[0] = rslt.getLong(130);
                  ((long[]) buf[146])[0] = rslt.getLong(131);
                  ((string[]) buf[147])[0] = rslt.getString(132, 60);
                  ((string[]) buf[148])[0] = rslt.getString(133, 50);
                  ((int[]) buf[149])[0] = rslt.getInt(134);
                  ((long[]) buf[150])[0] = rslt.getLong(135);
                  ((string[]) buf[151])[0] = rslt.getString(136, 1);
                  ((string[]) buf[152])[0] = rslt.getString(137, 3);
                  ((string[]) buf[153])[0] = rslt.getString(138, 6);
                  ((DateTime[]) buf[154])[0] = rslt.getGXDate(139);
                  ((decimal[]) buf[155])[0] = rslt.getDecimal(140);
                  ((string[]) buf[156])[0] = rslt.getString(141, 3);
                  ((long[]) buf[157])[0] = rslt.getLong(142);
                  ((string[]) buf[158])[0] = rslt.getString(143, 20);
                  ((string[]) buf[159])[0] = rslt.getString(144, 12);
                  ((string[]) buf[160])[0] = rslt.getString(145, 12);
                  ((string[]) buf[161])[0] = rslt.getString(146, 13);
                  ((string[]) buf[162])[0] = rslt.getString(147, 13);
                  ((short[]) buf[163])[0] = rslt.getShort(148);
                  ((short[]) buf[164])[0] = rslt.getShort(149);
                  ((short[]) buf[165])[0] = rslt.getShort(150);
                  ((short[]) buf[166])[0] = rslt.getShort(151);
                  ((short[]) buf[167])[0] = rslt.getShort(152);
                  ((short[]) buf[168])[0] = rslt.getShort(153);
                  ((short[]) buf[169])[0] = rslt.getShort(154);
                  ((short[]) buf[170])[0] = rslt.getShort(155);
                  ((int[]) buf[171])[0] = rslt.getInt(156);
                  ((string[]) buf[172])[0] = rslt.getString(157, 20);
                  ((string[]) buf[173])[0] = rslt.getString(158, 20);
                  ((string[]) buf[174])[0] = rslt.getString(159, 20);
                  ((string[]) buf[175])[0] = rslt.getString(160, 20);
                  ((string[]) buf[176])[0] = rslt.getString(161, 20);
                  ((string[]) buf[177])[0] = rslt.getString(162, 20);
                  ((decimal[]) buf[178])[0] = rslt.getDecimal(163);
                  ((decimal[]) buf[179])[0] = rslt.getDecimal(164);
                  ((decimal[]) buf[180])[0] = rslt.getDecimal(165);
                  ((decimal[]) buf[181])[0] = rslt.getDecimal(166);
                  ((decimal[]) buf[182])[0] = rslt.getDecimal(167);
                  ((decimal[]) buf[183])[0] = rslt.getDecimal(168);
                  ((decimal[]) buf[184])[0] = rslt.getDecimal(169);
                  ((decimal[]) buf[185])[0] = rslt.getDecimal(170);
                  ((decimal[]) buf[186])[0] = rslt.getDecimal(171);
                  ((decimal[]) buf[187])[0] = rslt.getDecimal(172);
                  ((decimal[]) buf[188])[0] = rslt.getDecimal(173);
                  ((short[]) buf[189])[0] = rslt.getShort(174);
                  ((string[]) buf[190])[0] = rslt.getString(175, 20);
                  ((short[]) buf[191])[0] = rslt.getShort(176);
                  ((long[]) buf[192])[0] = rslt.getLong(177);
                  ((long[]) buf[193])[0] = rslt.getLong(178);
                  ((int[]) buf[194])[0] = rslt.getInt(179);
                  ((long[]) buf[195])[0] = rslt.getLong(180);
                  ((short[]) buf[196])[0] = rslt.getShort(181);
                  ((int[]) buf[197])[0] = rslt.getInt(182);
                  ((int[]) buf[198])[0] = rslt.getInt(183);
                  ((string[]) buf[199])[0] = rslt.getString(184, 20);
                  ((short[]) buf[200])[0] = rslt.getShort(185);
                  ((string[]) buf[201])[0] = rslt.getString(186, 20);
                  ((DateTime[]) buf[202])[0] = rslt.getGXDate(187);
                  ((int[]) buf[203])[0] = rslt.getInt(188);
                  ((int[]) buf[204])[0] = rslt.getInt(189);
                  ((decimal[]) buf[205])[0] = rslt.getDecimal(190);
                  ((string[]) buf[206])[0] = rslt.getString(191, 20);
                  ((DateTime[]) buf[207])[0] = rslt.getGXDate(192);
                  ((short[]) buf[208])[0] = rslt.getShort(193);
                  ((string[]) buf[209])[0] = rslt.getString(194, 10);
                  ((int[]) buf[210])[0] = rslt.getInt(195);
                  ((int[]) buf[211])[0] = rslt.getInt(196);
                  ((decimal[]) buf[212])[0] = rslt.getDecimal(197);
                  ((int[]) buf[213])[0] = rslt.getInt(198);
                  ((decimal[]) buf[214])[0] = rslt.getDecimal(199);
                  ((string[]) buf[215])[0] = rslt.getString(200, 20);
                  ((int[]) buf[216])[0] = rslt.getInt(201);
                  ((short[]) buf[217])[0] = rslt.getShort(202);
                  ((short[]) buf[218])[0] = rslt.getShort(203);
                  ((short[]) buf[219])[0] = rslt.getShort(204);
                  ((short[]) buf[220])[0] = rslt.getShort(205);
                  ((short[]) buf[221])[0] = rslt.getShort(206);
                  ((short[]) buf[222])[0] = rslt.getShort(207);
                  ((short[]) buf[223])[0] = rslt.getShort(208);
                  ((short[]) buf[224])[0] = rslt.getShort(209);
                  ((short[]) buf[225])[0] = rslt.getShort(210);
                  ((int[]) buf[226])[0] = rslt.getInt(211);
                  ((string[]) buf[227])[0] = rslt.getString(212, 3);
                  ((string[]) buf[228])[0] = rslt.getString(213, 20);
                  ((decimal[]) buf[229])[0] = rslt.getDecimal(214);
                  ((decimal[]) buf[230])[0] = rslt.getDecimal(215);
                  ((string[]) buf[231])[0] = rslt.getString(216, 20);
                  ((decimal[]) buf[232])[0] = rslt.getDecimal(217);
                  ((decimal[]) buf[233])[0] = rslt.getDecimal(218);
                  ((short[]) buf[234])[0] = rslt.getShort(219);
                  ((decimal[]) buf[235])[0] = rslt.getDecimal(220);
                  return;
               // gpLMC2 row: 23 columns, no flags, with the key first as in gpLMC1. Columns 16 and
               // 22 are read with length 200.
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 200);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 200);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  return;
               // gpLMC3 row: 19 columns, no flags, key first. gpMNnf, column 4, is an int, and
               // gpMNesp and gpMNserie, columns 6 and 7, are strings of length 5.
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 5);
                  ((string[]) buf[6])[0] = rslt.getString(7, 5);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 14);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  return;
               // mGrade row: 124 columns from the unfiltered def[33], no flags. mGrade itself is
               // column 26 in buf[25], a short, the key def[53] matches. Columns 40 to 47 and 60
               // to 67 are read with 0 as their length argument, while their neighbours use 3.
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 20);
                  ((string[]) buf[27])[0] = rslt.getString(28, 3);
                  ((string[]) buf[28])[0] = rslt.getString(29, 3);
                  ((string[]) buf[29])[0] = rslt.getString(30, 3);
                  ((string[]) buf[30])[0] = rslt.getString(31, 3);
                  ((string[]) buf[31])[0] = rslt.getString(32, 3);
                  ((string[]) buf[32])[0] = rslt.getString(33, 3);
                  ((string[]) buf[33])[0] = rslt.getString(34, 3);
                  ((string[]) buf[34])[0] = rslt.getString(35, 3);
                  ((string[]) buf[35])[0] = rslt.getString(36, 3);
                  ((string[]) buf[36])[0] = rslt.getString(37, 3);
                  ((string[]) buf[37])[0] = rslt.getString(38, 3);
                  ((string[]) buf[38])[0] = rslt.getString(39, 3);
                  ((string[]) buf[39])[0] = rslt.getString(40, 0);
                  ((string[]) buf[40])[0] = rslt.getString(41, 0);
                  ((string[]) buf[41])[0] = rslt.getString(42, 0);
                  ((string[]) buf[42])[0] = rslt.getString(43, 0);
                  ((string[]) buf[43])[0] = rslt.getString(44, 0);
                  ((string[]) buf[44])[0] = rslt.getString(45, 0);
                  ((string[]) buf[45])[0] = rslt.getString(46, 0);
                  ((string[]) buf[46])[0] = rslt.getString(47, 0);
                  ((string[]) buf[47])[0] = rslt.getString(48, 3);
                  ((string[]) buf[48])[0] = rslt.getString(49, 3);
                  ((string[]) buf[49])[0] = rslt.getString(50, 3);
                  ((string[]) buf[50])[0] = rslt.getString(51, 3);
                  ((string[]) buf[51])[0] = rslt.getString(52, 3);
                  ((string[]) buf[52])[0] = rslt.getString(53, 3);
                  ((string[]) buf[53])[0] = rslt.getString(54, 3);
                  ((string[]) buf[54])[0] = rslt.getString(55, 3);
                  ((string[]) buf[55])[0] = rslt.getString(56, 3);
                  ((string[]) buf[56])[0] = rslt.getString(57, 3);
                  ((string[]) buf[57])[0] = rslt.getString(58, 3);
                  ((string[]) buf[58])[0] = rslt.getString(59, 3);
                  ((string[]) buf[59])[0] = rslt.getString(60, 0);
                  ((string[]) buf[60])[0] = rslt.getString(61, 0);
                  ((string[]) buf[61])[0] = rslt.getString(62, 0);
                  ((string[]) buf[62])[0] = rslt.getString(63, 0);
                  ((string[]) buf[63])[0] = rslt.getString(64, 0);
                  ((string[]) buf[64])[0] = rslt.getString(65, 0);
                  ((string[]) buf[65])[0] = rslt.getString(66, 0);
                  ((string[]) buf[66])[0] = rslt.getString(67, 0);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(73);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(74);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(75);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(76);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(77);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(78);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(79);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(80);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(81);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(82);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(83);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(85);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(86);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(87);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(88);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(89);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(90);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(91);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(92);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(93);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(94);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(95);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(96);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(97);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(98);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(99);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(100);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(101);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(102);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(103);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(104);
                  ((decimal[]) buf[104])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(106);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(107);
                  ((string[]) buf[107])[0] = rslt.getString(108, 2);
                  ((string[]) buf[108])[0] = rslt.getString(109, 2);
                  ((string[]) buf[109])[0] = rslt.getString(110, 2);
                  ((string[]) buf[110])[0] = rslt.getString(111, 2);
                  ((string[]) buf[111])[0] = rslt.getString(112, 2);
                  ((string[]) buf[112])[0] = rslt.getString(113, 2);
                  ((string[]) buf[113])[0] = rslt.getString(114, 2);
                  ((string[]) buf[114])[0] = rslt.getString(115, 2);
                  ((string[]) buf[115])[0] = rslt.getString(116, 2);
                  ((string[]) buf[116])[0] = rslt.getString(117, 2);
                  ((string[]) buf[117])[0] = rslt.getString(118, 10);
                  ((string[]) buf[118])[0] = rslt.getString(119, 10);
                  ((string[]) buf[119])[0] = rslt.getString(120, 10);
                  ((string[]) buf[120])[0] = rslt.getString(121, 10);
                  ((string[]) buf[121])[0] = rslt.getString(122, 10);
                  ((string[]) buf[122])[0] = rslt.getString(123, 10);
                  ((string[]) buf[123])[0] = rslt.getString(124, 10);
                  return;
               // dusrPref row: 11 columns, no flags. dusrcod is buf[0] and dusrPref is buf[1], a
               // string of length 15.
               case 34 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 60);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  return;
               // dempS row: 31 columns, no flags. dempcod is buf[0] and dempScod buf[1], an int.
               // Column 19, dempSrpl, is read but neither filtered nor written by any statement
               // here.
               case 35 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 14);
                  ((string[]) buf[9])[0] = rslt.getString(10, 4);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 20);
                  ((string[]) buf[29])[0] = rslt.getString(30, 20);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values for one cursor before it runs. parms holds boxed values in
      /// placeholder order. Each value is unboxed to the exact type its case expects and passed to
      /// SetParameter at a 1-based position. An unboxing cast throws InvalidCastException if the
      /// box holds any other type, for example an int where a short is expected, and nothing after
      /// that point is bound. The k-th value in parms must match the k-th entry of that cursor's
      /// parameter list.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The cases use the cursor numbers of getCursors. There is no case 33 because def[33] has
         // no placeholders, so that number, and any number above 53, leaves the statement unbound.
         switch ( cursor )
         {
               // Cases 0 to 3 each bind only @AV33RPL, for the reads on dmd, catrans, agenda and
               // cbx, and each unboxes parms[0] as short.
               case 0 :
                  // The position is 1-based while parms is indexed from 0, so position 1 takes
                  // parms[0].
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
                  return;
               // Cases 4 and 5 bind the cbx key: an int doc, a string series and an int for, in
               // the order of their WHERE clauses. A value read from buf[99] to buf[101] in
               // getResults case 3 already has these types.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Case 6 binds @AV33RPL for coc. Cases 7 and 8 then take the int coccod that the
               // coc rows return.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cases 9 to 12 each bind only @AV33RPL as a short, for dusr, drep, gcPlano and
               // gpLan.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cases 13 to 19 share one shape: parms[0] is destcod as short and parms[1] is
               // gpLnrCx as int. If the two are swapped, with an int first, the first cast throws
               // before anything is bound.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cases 20 to 22 bind @AV33RPL again, for gpCH, gpBico and gpPol.
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Case 23 is the only single-parameter read keyed by an int, gpPdcli, so parms[0]
               // must be a boxed int here rather than a short.
               case 23 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cases 24 and 25 bind @AV33RPL for paramgc and gpLMC.
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Case 26 binds the three-part gpLMC1 key: destcod as short, the date and then the
               // product code as string, the same shape as cases 31 and 32.
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  // The date goes through SetParameterDatetime rather than SetParameter, matching
                  // the DateTime declaration of @AV96gpMdata.
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cases 27 and 28 bind @AV33RPL for dest and gobj.
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 28 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Case 29 binds the gobj code as a string for the gobjU read.
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Case 30 binds @AV33RPL for demp.
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cases 31 and 32 repeat the shape of case 26 for gpLMC2 and gpLMC3.
               case 31 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 32 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Case 34 follows case 32 directly because cursor 33 has nothing to bind. Cases 34
               // and 35 each bind one SmallInt key, dusrcod and dempcod.
               case 34 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 35 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Every case from 36 on binds the new RPL value first as a short, then the key of
               // the row to change. For def[36], parms of { (short)5, 1203 } set dmdRPL to 5 on
               // the dmd row whose dmdcod is 1203.
               case 36 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 37 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Case 38 binds four values for def[38]: the new value, then the cbx key as doc,
               // series and for.
               case 38 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 39 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Case 40 unboxes both values as short because dusrcod is SmallInt, unlike the int
               // keys of the cases around it.
               case 40 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 41 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Case 42 binds gcPMcod as a short and gcPconta as a string after the new value.
               case 42 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Case 43 binds destcod as a short and gpLnrCx as an int after the new value, the
               // same key order as cases 13 to 19.
               case 43 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Case 44 binds five values for gpCH. The last is unboxed as long, so a gpCHcpfcgc
               // taken from buf[4] of getResults case 20, which holds a long, can be passed back
               // as it is.
               case 44 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
               // Case 45 binds three shorts: the new value, destcod and gpBico.
               case 45 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Case 46 binds the new value and the int gpPdcli.
               case 46 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Case 47 binds paramPlano as a short and paramCod as a string after the new value.
               case 47 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Case 48 binds mprocod before the date, so the string is parms[1] and the DateTime
               // is parms[2], the reverse of cases 26, 31 and 32.
               case 48 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               // Cases 49 and 50 bind the new value and one SmallInt key, destcod for dest and
               // dempcod for demp.
               case 49 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 50 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Case 51 binds the gobj code as a string after the new value.
               case 51 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Case 52 binds the new value and catrans, both as shorts.
               case 52 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Case 53 unboxes parms[0] as decimal. A boxed short, which every other update case
               // accepts, would throw here, so the caller converts the new value before boxing it,
               // for example (decimal)(short)5, while mgrade stays a short.
               case 53 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }
   }

}
