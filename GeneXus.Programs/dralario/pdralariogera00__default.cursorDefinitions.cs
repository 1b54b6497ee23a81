/*
 * Builds, on first call, the array def of cursor definitions used by this data-store helper; each
 * entry pairs a cursor name with SQL text and with one of the parameter lists declared above it.
 * The statements fall into four kinds. Two fixed updates move rtitRPL and ptitRPL from 9999 to 0.
 * SELECTs read rows either by an RPL marker value or by a parent key taken from a row already
 * read. UPDATEs write new RPL values back to the rows that match a key. Several cursors carry the
 * text "scmdbuf" instead of SQL, and every cursor uses the same GxErrorMask combination.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class pdralariogera00__default : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Fills def lazily and returns nothing; callers read cursors from def afterwards, so this
      /// must run before any cursor in the array is used.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The guard makes the method idempotent: once def is assigned, later calls skip the whole
         // block, so the parameter lists and statements are built once per instance and the
         // existing array is never replaced.
         if ( ( def == null ) )
         {
            // P00CD2 and P00CD3 get empty parameter lists because their UPDATE text holds only
            // literals (9999 and 0) and no @ placeholders.
            Object[][] prmP00CD2 ;
            prmP00CD2 = new Object[][] {
            } ;
            Object[][] prmP00CD3 ;
            prmP00CD3 = new Object[][] {
            } ;
            // Each inner array describes one parameter as a name, a SqlDbType and two numeric size
            // attributes; the name must match an @ placeholder in the cursor's SQL text, or the
            // statement cannot be bound.
            Object[][] prmP00CD4 ;
            // P00CD4 is one of the cursors whose text is "scmdbuf". Every such cursor (4, 5, 11,
            // 12, 14, 23, 25 and 26) declares exactly @AV33RPL as SmallInt and @AV105ultReset as
            // Int. No cursor with literal SQL declares @AV105ultReset.
            prmP00CD4 = new Object[][] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV105ultReset",SqlDbType.Int,8,0}
            } ;
            Object[][] prmP00CD5 ;
            // Same two-parameter shape as P00CD4, so one RPL value and one ultReset value must be
            // supplied when it is opened.
            prmP00CD5 = new Object[][] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV105ultReset",SqlDbType.Int,8,0}
            } ;
            Object[][] prmP00CD6 ;
            // Keys for P00CD6, which reads calanD rows matching all six columns and orders them by
            // those same columns; P00CD32 later uses the identical six keys to update calan, so
            // both lists must stay in step if a key column changes.
            prmP00CD6 = new Object[][] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV34catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV35caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV36calser",SqlDbType.Char,2,0} ,
            new Object[] {"@AV37caltabRP",SqlDbType.Int,5,0} ,
            new Object[] {"@AV38calclifor",SqlDbType.Int,6,0}
            } ;
            Object[][] prmP00CD7 ;
            // Single key for P00CD7, which reads caped rows whose capRPL equals @AV33RPL and whose
            // capTP is 'S' or 'E'; rows with any other capTP are skipped even when the marker
            // matches.
            prmP00CD7 = new Object[][] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            Object[][] prmP00CD8 ;
            // Keys for P00CD8, which reads capedP item rows by destination and document, with
            // @AV16doc compared against capcod. P00CD9, P00CD10 and the P00CD33 update use the
            // same pair, so one caped row read through P00CD7 supplies the values for all four.
            prmP00CD8 = new Object[][] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV16doc",SqlDbType.Int,8,0}
            } ;
            // Declares the keys for P00CD9, which reads NordeNor with the same destination and
            // document pair as P00CD8.
            Object[][] prmP00CD9 ;
            prmP00CD9 = new Object[][] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV16doc",SqlDbType.Int,8,0}
            } ;
            // Declares the keys for P00CD10, which reads NordeNorD with the same destination and
            // document pair.
            Object[][] prmP00CD10 ;
            prmP00CD10 = new Object[][] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV16doc",SqlDbType.Int,8,0}
            } ;
            Object[][] prmP00CD11 ;
            // P00CD11, like the other "scmdbuf" cursors, takes the RPL marker together with the
            // ultReset value.
            prmP00CD11 = new Object[][] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV105ultReset",SqlDbType.Int,8,0}
            } ;
            Object[][] prmP00CD12 ;
            // P00CD12 repeats the RPL plus ultReset pair; its statement text is not fixed in this
            // array.
            prmP00CD12 = new Object[][] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV105ultReset",SqlDbType.Int,8,0}
            } ;
            Object[][] prmP00CD13 ;
            // Seven keys for P00CD13, which reads mkarPP and ends the key with mkarDep. The
            // matching update P00CD34 on mkar uses only the first six of these columns and has no
            // mkarDep, so it matches every mkar row that agrees on those six.
            prmP00CD13 = new Object[][] {
            new Object[] {"@AV40mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@AV41mkarest",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV42Mkarsis",SqlDbType.Char,3,0} ,
            new Object[] {"@AV43Mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV44Mkarser",SqlDbType.Char,2,0} ,
            new Object[] {"@AV45Mkarclifor",SqlDbType.Int,6,0} ,
            new Object[] {"@AV103mkarDep",SqlDbType.Int,6,0}
            } ;
            Object[][] prmP00CD14 ;
            // P00CD14 again declares the RPL and ultReset pair.
            prmP00CD14 = new Object[][] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV105ultReset",SqlDbType.Int,8,0}
            } ;
            Object[][] prmP00CD15 ;
            // Key for P00CD15, which reads every dcli column group for rows whose dcliRPL equals
            // the marker, ordered by dcliRPL; dclicod from those rows feeds the three child
            // readers P00CD28 to P00CD30 and the P00CD37 update.
            prmP00CD15 = new Object[][] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            Object[][] prmP00CD16 ;
            // Key for P00CD16, which reads mpro rows by mproRPL; mprocod from those rows is the
            // key for the product child readers P00CD17 and P00CD18 and for the P00CD38 update.
            prmP00CD16 = new Object[][] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            Object[][] prmP00CD17 ;
            // P00CD17 reads mps rows for one product code. The P00CD41 update keys mps on mpsCod
            // alone, not on mprocod.
            prmP00CD17 = new Object[][] {
            new Object[] {"@AV40mprocod",SqlDbType.Char,15,0}
            } ;
            Object[][] prmP00CD18 ;
            // P00CD18 reads mproFor supplier rows for the same product code as P00CD17.
            prmP00CD18 = new Object[][] {
            new Object[] {"@AV40mprocod",SqlDbType.Char,15,0}
            } ;
            Object[][] prmP00CD19 ;
            // P00CD19 reads mgr by mgrRPL but orders by mgrcod rather than by the marker, and
            // P00CD39 writes back by mgrcod.
            prmP00CD19 = new Object[][] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            Object[][] prmP00CD20 ;
            // P00CD20 reads mfam by mfamRPL, ordered by mfamcod, the key that P00CD40 updates on.
            prmP00CD20 = new Object[][] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            Object[][] prmP00CD21 ;
            // P00CD21 reads rdoc by rdocRPL, ordered by rdoctipo; P00CD42 updates on that
            // two-character type.
            prmP00CD21 = new Object[][] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            Object[][] prmP00CD22 ;
            // P00CD22 reads dcep by dcepRPL; P00CD43 writes back keyed by dcepcod, declared as a
            // nine-digit Int.
            prmP00CD22 = new Object[][] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            Object[][] prmP00CD23 ;
            // P00CD23 is another "scmdbuf" cursor with the RPL and ultReset pair.
            prmP00CD23 = new Object[][] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV105ultReset",SqlDbType.Int,8,0}
            } ;
            Object[][] prmP00CD24 ;
            // P00CD24 reads dfor by dforRPL; the dforcod it returns is the key for P00CD45 and
            // also appears in every payable update (P00CD46 to P00CD48).
            prmP00CD24 = new Object[][] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            Object[][] prmP00CD25 ;
            // P00CD25 takes the RPL and ultReset pair; its statement is not fixed here.
            prmP00CD25 = new Object[][] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV105ultReset",SqlDbType.Int,8,0}
            } ;
            Object[][] prmP00CD26 ;
            // P00CD26 takes the same pair as P00CD25.
            prmP00CD26 = new Object[][] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV105ultReset",SqlDbType.Int,8,0}
            } ;
            Object[][] prmP00CD27 ;
            // P00CD27 reads pFat where pfatRPL equals @AV33RPL or equals 1, so rows marked 1 are
            // returned for any marker value. Results are ordered by the four columns that P00CD48
            // uses as its update key.
            prmP00CD27 = new Object[][] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            Object[][] prmP00CD28 ;
            // P00CD28 reads dcliFrota rows for one client code.
            prmP00CD28 = new Object[][] {
            new Object[] {"@AV47Dclicod",SqlDbType.Int,6,0}
            } ;
            Object[][] prmP00CD29 ;
            // P00CD29 reads dcliAE rows for the same client code.
            prmP00CD29 = new Object[][] {
            new Object[] {"@AV47Dclicod",SqlDbType.Int,6,0}
            } ;
            Object[][] prmP00CD30 ;
            // P00CD30 reads dcliDep rows for the same client code. All three client child readers
            // share this single-key shape.
            prmP00CD30 = new Object[][] {
            new Object[] {"@AV47Dclicod",SqlDbType.Int,6,0}
            } ;
            Object[][] prmP00CD31 ;
            // Parameters for P00CD31, which updates auditoria. The first two set taRPL and taRPL2
            // and the last four form the WHERE key, so values must be supplied in this order.
            // @AV77tadatah is the only DateTime parameter in the file and must match taDataH
            // exactly for the row to be found.
            prmP00CD31 = new Object[][] {
            new Object[] {"@taRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taRPL2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV75tadest",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV76tatab",SqlDbType.Char,10,0} ,
            new Object[] {"@AV77tadatah",SqlDbType.DateTime,10,8} ,
            new Object[] {"@AV102taSEQ",SqlDbType.Int,8,0}
            } ;
            Object[][] prmP00CD32 ;
            // P00CD32 sets calRPL and calRPL2 on calan, then filters on the same six key columns
            // that P00CD6 uses to read calanD.
            prmP00CD32 = new Object[][] {
            new Object[] {"@calRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calRPL2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV34catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV35caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV36calser",SqlDbType.Char,2,0} ,
            new Object[] {"@AV37caltabRP",SqlDbType.Int,5,0} ,
            new Object[] {"@AV38calclifor",SqlDbType.Int,6,0}
            } ;
            Object[][] prmP00CD33 ;
            // P00CD33 writes only capRPL, with no second marker column. Its key is the destcod and
            // capcod pair, fed from @AV16doc just as in P00CD8 to P00CD10.
            prmP00CD33 = new Object[][] {
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV16doc",SqlDbType.Int,8,0}
            } ;
            Object[][] prmP00CD34 ;
            // P00CD34 sets mkarRPL and mkarRPL2, then filters on product, mkarest, mkarsis,
            // document, series and client; mkarDep from P00CD13 is not part of this key.
            prmP00CD34 = new Object[][] {
            new Object[] {"@mkarRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarRPL2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@AV41mkarest",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV42Mkarsis",SqlDbType.Char,3,0} ,
            new Object[] {"@AV43Mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV44Mkarser",SqlDbType.Char,2,0} ,
            new Object[] {"@AV45Mkarclifor",SqlDbType.Int,6,0}
            } ;
            Object[][] prmP00CD35 ;
            // P00CD35 sets rtitRPL and rtitRPL2, where rtitRPL2 is declared SmallInt of size 4 in
            // this list. The key is destination, rtitcod and two-character series.
            prmP00CD35 = new Object[][] {
            new Object[] {"@rtitRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitRPL2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV11rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV46Rtitser",SqlDbType.Char,2,0}
            } ;
            Object[][] prmP00CD36 ;
            // P00CD36 updates rpag with two marker values and a five-column key: destination,
            // title, series, one-character type and rparcod.
            prmP00CD36 = new Object[][] {
            new Object[] {"@rpagRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagRPL2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV89rpagtit",SqlDbType.Int,8,0} ,
            new Object[] {"@AV90rpagser",SqlDbType.Char,2,0} ,
            new Object[] {"@AV65rpagtipo",SqlDbType.Char,1,0} ,
            new Object[] {"@AV91rparcod",SqlDbType.Int,5,0}
            } ;
            Object[][] prmP00CD37 ;
            // P00CD37 to P00CD43 share one shape: a single marker value followed by one key
            // column, for the master tables dcli, mpro, mgr, mfam, mps, rdoc and dcep.
            prmP00CD37 = new Object[][] {
            new Object[] {"@dcliRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV47Dclicod",SqlDbType.Int,6,0}
            } ;
            Object[][] prmP00CD38 ;
            // The mpro marker update keys on the 15-character product code, the same value used by
            // the mps and mproFor readers.
            prmP00CD38 = new Object[][] {
            new Object[] {"@mproRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV40mprocod",SqlDbType.Char,15,0}
            } ;
            Object[][] prmP00CD39 ;
            // @AV51mgrcod keys mgr by its code, the column P00CD19 orders by.
            prmP00CD39 = new Object[][] {
            new Object[] {"@mgrRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV51mgrcod",SqlDbType.Int,6,0}
            } ;
            Object[][] prmP00CD40 ;
            // @AV52mfamcod keys mfam by its code, the column P00CD20 orders by.
            prmP00CD40 = new Object[][] {
            new Object[] {"@mfamRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV52mfamcod",SqlDbType.Int,6,0}
            } ;
            Object[][] prmP00CD41 ;
            // @AV53mpscod is Char of size 15 and is the only key of the mps update, so every mps
            // row with that code gets the new mPSrpl.
            prmP00CD41 = new Object[][] {
            new Object[] {"@mPSrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV53mpscod",SqlDbType.Char,15,0}
            } ;
            Object[][] prmP00CD42 ;
            // @AV54rdoctipo is a two-character type code and the only key of the rdoc update.
            prmP00CD42 = new Object[][] {
            new Object[] {"@rdocRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV54rdoctipo",SqlDbType.Char,2,0}
            } ;
            Object[][] prmP00CD43 ;
            // @AV55dcepcod is an Int of size 9, wider than the other code keys in this file.
            prmP00CD43 = new Object[][] {
            new Object[] {"@dcepRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV55dcepcod",SqlDbType.Int,9,0}
            } ;
            Object[][] prmP00CD44 ;
            // P00CD44 sets rfatRPL and rfatRPL2 on rfat, keyed by destination, rfatcod, rfattit
            // and series.
            prmP00CD44 = new Object[][] {
            new Object[] {"@rfatRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rfatRPL2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV57rfatcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV58rfattit",SqlDbType.Int,8,0} ,
            new Object[] {"@AV59rfatser",SqlDbType.Char,2,0}
            } ;
            Object[][] prmP00CD45 ;
            // P00CD45 sets dforRPL for one supplier code.
            prmP00CD45 = new Object[][] {
            new Object[] {"@dforRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV60dforcod",SqlDbType.Int,6,0}
            } ;
            Object[][] prmP00CD46 ;
            // P00CD46 updates ptit with two marker values keyed by title code, series and
            // supplier; ptitRPL2 is declared SmallInt here, like rtitRPL2.
            prmP00CD46 = new Object[][] {
            new Object[] {"@ptitRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitRPL2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV61ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV62ptitser",SqlDbType.Char,2,0} ,
            new Object[] {"@AV60dforcod",SqlDbType.Int,6,0}
            } ;
            Object[][] prmP00CD47 ;
            // P00CD47 updates ppag with two marker values keyed by title, series, supplier,
            // one-character type and pparcod, reusing @AV60dforcod as in the other payable lists.
            prmP00CD47 = new Object[][] {
            new Object[] {"@ppagRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagRPL2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV63ppagtit",SqlDbType.Int,8,0} ,
            new Object[] {"@AV64ppagser",SqlDbType.Char,2,0} ,
            new Object[] {"@AV60dforcod",SqlDbType.Int,6,0} ,
            new Object[] {"@AV70ppagtipo",SqlDbType.Char,1,0} ,
            new Object[] {"@AV66pparcod",SqlDbType.Int,5,0}
            } ;
            Object[][] prmP00CD48 ;
            // P00CD48 sets only pfatRPL, keyed by the four columns that P00CD27 orders by, so rows
            // read there carry every value this update needs.
            prmP00CD48 = new Object[][] {
            new Object[] {"@pfatRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV67pfatcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV68pfattit",SqlDbType.Int,8,0} ,
            new Object[] {"@AV69pfatser",SqlDbType.Char,2,0} ,
            new Object[] {"@AV60dforcod",SqlDbType.Int,6,0}
            } ;
            // def holds all 47 cursors, P00CD2 through P00CD48, in name order, so each cursor's
            // position follows from this order and inserting or reordering an entry shifts every
            // later one. The plain UPDATEs use the short constructor with SQL, error mask and
            // parameters. SELECTs and "scmdbuf" cursors use the longer form that also passes this
            // helper and the same trailing arguments. Every SELECT reads WITH (NOLOCK), so it
            // takes no shared locks on SQL Server and can return rows that are not yet committed.
            def= new CursorDef[] {
                new CursorDef("P00CD2", "UPDATE [rtit] SET [rtitRPL]=0  WHERE [rtitRPL] = 9999", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CD2)
             ,new CursorDef("P00CD3", "UPDATE [ptit] SET [ptitRPL]=0  WHERE [ptitRPL] = 9999", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CD3)
             ,new CursorDef("P00CD4", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD4,100,0,true,false )
             ,new CursorDef("P00CD5", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD5,100,0,true,false )
             ,new CursorDef("P00CD6", "SELECT [calclifor], [caltabRP], [calser], [caldoc], [catrans], [destcod], [calDcod], [calDseq], [calDvr], [calDpar1], [calDpar2], [calDpar3], [calDpar4], [calDpar5] FROM [calanD] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [catrans] = @AV34catrans and [caldoc] = @AV35caldoc and [calser] = @AV36calser and [caltabRP] = @AV37caltabRP and [calclifor] = @AV38calclifor ORDER BY [destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD6,100,0,true,false )
             ,new CursorDef("P00CD7", " SELECT [capFcobsit], [capFmarVol], [capFnrVol], [capFqtVol], [capFespVol], [capFpesoEmb], [capFlote], [fLcod], [capFufplaca], [capFdtemi], [capFdtsai], [capFhsS], [capFmnS], [capFemiDup], [capFfcFrete], [capvrfrete], [capDtproc], [capGPvar], [capPdescto], [capVendAP], [capFcobcon], [mtabcod], [capemiNF], [capemail], [capRep2], [capttcom2], [capMPFplano], [capMPFpriori], [capMPFstatus], [capnrECF], [capNrDev], [capQtdeP], [capDtFesta], [capECFdataH], [capTransfEst], [capTransfDep], [capVrseguro], [capVrOutras], [capECFdata], [capANTT], [capVrDescto], [capLoteM], [capECFnrCCF], [capTxServ], [capDclicod2], [capECFNrSerie], [capECFModelo], [capECFproprietario], [cappar30], [cappar31], [cappar32], [cappar33], [cappar34], [cappar35], [cappar36], [capECFoffLine], [capCupomSerie], [capCupomSubSerie], [capTabela], [capObsNFe], [capECFtotalizado], [capMD5], [capGPstatus], [capPar60], [capSitefNSU], [capSitefNSUadm], [capSitefRede], [capSitefValor], [capTipoVenda], [capPar61], [capPar62], [capPar63], [capPar64], [capPar65], [capPV], [capPVstatus], [capYtpOP], [capYtpRest], [capIdDest], [capIndFinal], [capIndPres], [capICMS4], [capICMSvr], [capObsG], [capTP], [capRPL], [destcod], [capcod], [dclicod], [capdtemi], [caplibfin], [caplibsip], [capimp], [caplan05], [cappedven], [capdoctipo], [capdg1], [capdg2], [capdg3], [calcp], [caprep], [dtracod], [capred], [capnomeR], [capcc], [capdepto], [capicm], [capfrete], [capseguro], [capcontato], [caphiscont], [capcontad], [capcontac], [capblficm], [capblfipi], [capdp1], [capdp2], [capdp3], [capdp4], [capdp5], [capdp6], [capdp7], [capdp8], [capdp9], [capdp10], [capdp11], [capdp12], [capdt1], [capdt2], [capdt3], [capdt4], [capdt5], [capdt6], [capdt7], [capdt8], [capdt9], [capdt10], [capdt11], [capdt12], [capobsC], [capobs1], [capobs2], [capobs3],  [capobs4], [capobs5], [capdtalt], [capusr], [capTPdv], [capTPgp], [capcx], [captranscx], [capdoccx], [capdtEnt], [capmerEnt], [capnrNF], [capdtDv], [capttliq], [capttcom], [capttcomDv], [capplaca], [capkm], [capkmA], [capNrCx], [capCPFCGC], [capfrota], [capNrParc], [capVrParc], [capDt1Parc], [capVrEnt], [capVrPago], [capTPecf], [capobsC2], [capobsC3], [focod], [capmsg1], [capmsg2], [capmsg3], [capFfreteED], [capFdesfrete], [capFipiFrete], [capfatorzf], [capFdesfat], [capFbdesfat], [capFcobbco] FROM [caped] WITH (NOLOCK) WHERE ([capRPL] = @AV33RPL) AND ([capTP] = 'S' or [capTP] = 'E') ORDER BY [capRPL]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD7,100,0,true,false )
             ,new CursorDef("P00CD8", "SELECT [capcod], [destcod], [capSEQitem], [mprocod], [capRep2p], [capvrcom2p], [capPar1], [capPar2], [capqtvol], [mdepcod], [capprcus], [capseq], [capqtped], [capdtpro], [capqtfat], [capqtpend], [capqtdv], [capxqtDv], [capqtpcn], [capprtab], [capprliq], [capprTot], [capmoeda], [capBico], [capref], [capd1], [capd2], [capd3], [capvrcom], [caphis1], [caphis2], [caphis3], [capprliqI], [cappercom], [capprcusM], [capprcusS], [capECFitem], [capECFnr], [capPar02], [capPar03], [capPar04], [capFator], [capEncerrante], [capPDAdestLocal], [capPDAlocal], [capSeqECF], [caPcmv], [caPiss], [capVrdesctoItem], [capEAN], [capSeguroVr], [capProdEsp], [capOrigem], [capModDetBC], [capModDetBCST], [capReducaoST], [capPercMargemST], [capicmST], [capIPInfe], [capIPIclasseEnquadramento], [capIPICodEnquadramento], [capIPIcnpjProdutor], [capIPIcSelo], [capIPIqSelo], [capISScodMun], [capQtdeInt], [capNat], [capPpar40], [capPpar41], [capPpar42], [capPpar43], [capPpar44], [capPpar45], [capPpar46], [capPpar47], [capprTabCheio], [capnomeE], [capFicha], [capDtpelmefen], [capPxPed], [capEncerranteI], [capPnrItemPed], [capPar50], [capTanque], [capBomba], [capPmd5], [capPmd5x1], [capPmd5x2], [caPpar52], [capPar53], [capPpMixGN], [capPpDevol], [capPvIPIDevol], [capPicmsST4], [capPicms4], [capPar80], [capPar81], [capPar82], [capPar83], [capPicmsVr] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV16doc ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD8,100,0,true,false )
             ,new CursorDef("P00CD9", "SELECT [capcod], [destcod], [mpsseq], [mpsCod], [capXrep2], [capXqtped], [capXprtab], [capXprven], [capXprliq], [capXprTot], [capXvrcom], [capXprliqI], [capXd2], [capXlocal], [capXpar1], [capXpar2], [capXpar3], [capXgerente], [capXgrade], [capXdesctoVr], [capXdesctoP], [capXdestcod], [capXprcusS], [capXprcusM], [capXqtDevolvida], [capXpar4], [capXpar5], [capXpar6], [capXpar7], [capXpar8], [capXpar9], [capXpar10], [capXecfItem], [capXpdaLocal], [capXmtab], [capXdclicod2], [capXpar80], [capXpar81], [capXpar82], [capXpar83] FROM [NordeNor] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV16doc ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD9,100,0,true,false )
             ,new CursorDef("P00CD10", "SELECT [capcod], [destcod], [mtsDoc], [mtsDoctipo], [mtsDocVr], [mtsDocVen], [mtsDocHis], [mtsDocpar1], [mtsDocpar2], [mtsDocpar3], [mtsDocpar4], [mtsDocpar5], [mtsDocpar6], [mtsDocpar7], [mtsDocNrCH], [mtsDocCHCPF], [mtsDocCHBco], [mtsDocCHag], [mtsDocSerie], [mtsDocCHaprovado], [mtsDocpar51], [mtsDocpar52], [mtsDocpar53], [mtsDocpar54], [mtsDocpar55], [mtsDocpar56], [mtsDocpar57], [mtsDocCHc1], [mstDocCHc2], [mstDocCHc3], [mstDocCHcomp] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV16doc ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD10,100,0,true,false )
             ,new CursorDef("P00CD11", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD11,100,0,true,false )
             ,new CursorDef("P00CD12", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD12,100,0,true,false )
             ,new CursorDef("P00CD13", "SELECT [mkarDep], [mkarclifor], [mkarser], [mkardoc], [mkarsis], [mkarest], [mprocod], [mkarPPdtval], [mkarPPlote], [mkarPPdoc], [mkarPPser], [mkarPPqtdis], [mkarPPfor], [mkarPPsis], [mkarPPobs], [mkarPPpar1], [mkarPPpar2], [mkarPPdtFab] FROM [mkarPP] WITH (NOLOCK) WHERE [mprocod] = @AV40mprocod and [mkarest] = @AV41mkarest and [mkarsis] = @AV42Mkarsis and [mkardoc] = @AV43Mkardoc and [mkarser] = @AV44Mkarser and [mkarclifor] = @AV45Mkarclifor and [mkarDep] = @AV103mkarDep ORDER BY [mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD13,100,0,true,false )
             ,new CursorDef("P00CD14", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD14,100,0,true,false )
             ,new CursorDef("P00CD15", " SELECT [dcliVrprod], [dcliIndex], [dcliTemp], [dcliID], [dcliDB], [dcliPlat], [dclidtProc], [dcliTcob], [dcliETav], [dcliETdp], [dclisenha], [dclidtlim], [dclirefaux], [dclimsg1fat], [dclimsg2fat], [dclimsg3fat], [drotacod], [dclibonus], [dclidiasfat], [dclidtconcl], [dclilocnas], [dcliciuf], [dcliSitCPDF], [dcli2grau], [dcli2ano], [dclisede2], [dclisede2uf], [dclicreserva], [dcliteleitor], [dclitzona], [dclitsecao], [dclilocTE], [dclisexo], [dcliVrAluguel], [dcliufnas], [dclicidnas], [dcliGrec], [dcliVano], [dcliVetapa], [dcliVprot], [dclinomeH], [dclifatorRH], [dcliIngresso], [dcliXvr1], [dcliXvr2], [dcliEmiBloq], [dclidiaNas], [dcliFotoBext], [dcliAEturma], [dcliCPFconj], [dclidtcadUsr], [dcliBio1], [dcliBio2], [dcliTransp], [dcliTxAdm], [dclipar54], [dcliNFeEmail], [dcliNFeExp], [dcliendNR], [dcliendCompl], [dcliendcobNR], [dcliTipoDoc], [dclipar40], [dclipar41], [dclipar42], [dcliendCobCompl], [dcliPais], [dcliPar51], [dcliPar52], [dcliPar53], [dcliGPmedia], [dcliISS], [dcliGeraNFfatura], [dcliDocTIpo], [dcliAEgrade], [dcliCEL], [dcliCELddd], [dcliContrato], [dcliRegimeTributacao], [dcliID10], [dcliIndIEDest], [dcliIdEstrangeiro], [dcliEmailPista], [dcliobs], [dcliRPL], [dclicod], [destcod], [dcepcod], [dclimd], [dclirep], [dclinome], [dclifan], [dcliend], [dclibai], [dcliddd], [dclitel], [dclifax], [dclisite], [dcliemailfat], [dclitipofjc], [dclicgccpf], [dcliinscest], [dcliinscmun], [dcliicms], [dcliipi], [dclimaifat], [dclimaiacu], [dclidtmaifat], [dclidtmaiacu], [dclivrultcom], [dclidtultcom], [dcliendcob], [dclibaicob], [dclicidcob], [dcliufcob], [dclicepcob], [dclidddcob], [dclitelcob], [dcliemail], [dclisuframa], [dclidtsuframa], [dclidtcad], [dclidtnas], [dclibco1], [dclibco2], [dclibco3], [dcliqtpro], [dclidtpro], [dclipervis], [dclidtvis], [dcliecivil], [dclipai],  [dclimae], [dclicon], [dcliprof], [dclirenda], [dclirendac], [dclici], [dcliciorgemi], [dclicidtemi], [dcliloctra], [dcliendtra], [dclibaitra], [dclicidtra], [dcliuftra], [dcliceptra], [dclidddtra], [dcliteltra], [dcliramaltra], [dclidtadm], [dclificha], [dcliref1], [dcliref2], [dcliref3], [dclirefD1], [dclirefD2], [dclirefD3], [dcliconsci], [dcliconspc], [dcliparref], [dcliendref], [dclibairef], [dcliaval], [dclicontato], [dclimsgfat], [dclirotaSeq], [dclicasaP], [dclidesctoNF], [dclitipocre], [dclicredito], [dclisaldodv], [dcliCOBrc], [dcliSitTit], [dcliCatTit], [dclidtalt], [dcliusr], [dcliger], [dcliadm1], [dclidtger], [dclidta1], [dcliProd], [dcliCprod], [dcliCrede], [dcliCcons] FROM [dcli] WITH (NOLOCK) WHERE [dcliRPL] = @AV33RPL ORDER BY [dcliRPL]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD15,100,0,true,false )
             ,new CursorDef("P00CD16", " SELECT [mpropar22], [mpropar23], [mpropar24], [mproMD5], [mNatRcod], [mproTabPISaliq], [mproTabCOFINSaliq], [mproTabPIS], [mproTabCOFINS], [mproYtpOP], [mproYchassi], [mproYcCor], [mproYxCor], [mproYpot], [mproYcilin], [mproYpesoL], [mproYpesoB], [mproYnSerie], [mproYtpComb], [mproYnMotor], [mproYCMT], [mproYdist], [mproYanoMod], [mproYanoFab], [mproYtpPint], [mproYtpVeic], [mproYespVeic], [mproYvin], [mproYcondVeic], [mproYcMod], [mproYcCorDENATRAN], [mproYlota], [mproYtpRest], [mproprVenAusr], [mpropar70], [mpropar71], [mpropar72], [mpropar73], [mpropar74], [mpropar75], [mpropar76], [mpropar77], [mproprVenUsr], [mpropar80], [mpropar81], [mpropar82], [mpropar83], [mpropar84], [mpropar85], [mpropar86], [mproPMixGN], [mproDtValProInicio], [mproRPLb], [mproobs], [mproRPL], [mprocod], [mpronome], [mpronomec], [mtipcod], [mgrcod], [mfamcod], [mprobascal], [mpropercom], [dforcod], [mctcod], [mcfcod], [mumcod], [mproapli], [mprocodaux], [mproativo], [mpropeso], [mproprcom], [mprodtcom], [mproicmcom], [mproipicom], [mprofretecom], [mproprcus], [mproprcusd], [mproprcusM], [mprocp], [mprodtcp], [mprocr], [mprodtcr], [mproprven], [mproprvend], [mprodtprven], [mproprAven], [mprodtApreco], [mproprvenpro], [mprodtvalpro], [mproprmer], [mproprconco], [mprodtprconco], [mproqtembc], [mproqtmin], [mproqtmax], [mproqtdis], [mproqtres], [mproqtven], [mproqtcom], [mproqtpcn], [mprocmspcn], [mprocms], [mprocmc], [mprotam], [mproentrega], [mprodoc], [mprodocser], [mprosis], [mprofor], [mproffrete], [mprotfrete], [mproVricmSub], [mproloteco], [mpropermarkup], [mproperlucro], [mprocompro], [mprodtalt], [mprousr], [mprofoto], [mproBpdv], [mproSEQexp], [mprovrcom], [mproXvraux], [mproXqtaux], [mprotamP], [mpropcf1], [mpropcf2], [mpropcf3], [mproABC], [mproIAT], [mproprcusV], [mproGradeP01], [mGrade],  [mproCor], [mproXvraux2], [mproXvraux3], [mproXqtaux2], [mproXqtaux3], [mproXprcus], [mproXprcusM], [mproFotoBext], [mproPerDescto], [mcolecao], [mproDtPrPromoU], [mproNCM], [mproCodSER], [mproANP], [mproProdEspecifico], [mproEAN], [mproInternet], [mproPermiteDescto], [mpropar20], [mpropar21] FROM [mpro] WITH (NOLOCK) WHERE [mproRPL] = @AV33RPL ORDER BY [mproRPL]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD16,100,0,true,false )
             ,new CursorDef("P00CD17", "SELECT [mprocod], [mpsCod], [mpsdtalt], [mpsusr], [mPSqtde], [mPSvr], [mPSnome], [mPSpar1], [mPSpar2], [mPSpar3], [mPSpar4], [mPSpdv] FROM [mps] WITH (NOLOCK) WHERE [mprocod] = @AV40mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD17,100,0,true,false )
             ,new CursorDef("P00CD18", "SELECT [mprocod], [mForcod], [mForPro], [mForPrcom], [mForDtCom], [mForQtdeCom], [mForIPI], [mForICMS], [mForFrete], [mForPar1], [mForPar2], [mForPar3], [mForPar4], [mForDtAlt], [mForUsr], [mForObs] FROM [mproFor] WITH (NOLOCK) WHERE [mprocod] = @AV40mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD18,100,0,true,false )
             ,new CursorDef("P00CD19", "SELECT [mgrRPL], [mgrcod], [mgrnome], [mgrconta], [mgrd1], [mgrd2], [mgrd3], [mgrfator], [mgricm], [mgrvricmsub], [mgrVP01], [mgrXqtven], [mgrXttven], [mgrXqtcom], [mgrXttcom], [mgrXttcus], [mgrXvraux], [mgrXprcusR], [mgrXprcomR], [mgrXqtdeD], [mgrXprcomD], [mgrXprcusD], [mgrXprvenD], [mgrpar01], [mgrpar02], [mgrABC], [mgrANVISA], [mgrDTVal], [mgrdtalt], [mgrusr], [mgrInternet], [mgrOrigem] FROM [mgr] WITH (NOLOCK) WHERE [mgrRPL] = @AV33RPL ORDER BY [mgrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD19,100,0,true,false )
             ,new CursorDef("P00CD20", "SELECT [mfamRPL], [mfamcod], [mfamnome], [mfamconta], [mfamd1], [mfamd2], [mfamd3], [mfamfator], [mfamicm], [mfamvricmsub], [mfamdtalt], [mfamusr], [mfampar01], [mfampar02] FROM [mfam] WITH (NOLOCK) WHERE [mfamRPL] = @AV33RPL ORDER BY [mfamcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD20,100,0,true,false )
             ,new CursorDef("P00CD21", "SELECT [rdocRPL], [rdoctipo], [rdocdesc], [rdocXvrlan], [rdocdtalt], [rdocusr], [rdocFatorB], [rdocPpro01], [rdocLista01], [rdocPolPrecos], [rdocDiasV], [rdocXvr1], [rdocXvr2], [rdocXven], [rdocXrec], [rdocXoe], [rdocXos], [rdocIncluiPDV], [rdocEstB], [rdocPar05], [rdocTxAdm], [rdocBco], [rdocConta], [rdocPar1], [rdocPar2], [rdocPadrao], [rdocDesctoVT], [rdocpar4], [rdocpar5], [rdocECF], [rdocSeqImp], [rdocpar10], [rdocpar11], [rdocpar12], [rdocpercom], [rdocTEF], [rdocECFImpEndCli], [rdocECFimpASS], [rdocECFimpVenctoDP], [rdocECFtipoVenda], [rdocECFformaPG], [rdocPar21], [rdocPar22], [rdocPar23], [rdocPar24], [rdocPar25], [rdocPar26], [rdocFatorCOM], [rdocGav01], [rdocCaixaVP], [rdocDigitaCliente], [rdocBloqBco], [rdocBloqSit], [rdocGCconta], [rdocGCconta2], [rdocTipoFluxo], [rdocTelmerelCod], [rdocVrFatMin], [rdocNrParc], [rdocEntrada], [rdocTroco] FROM [rdoc] WITH (NOLOCK) WHERE [rdocRPL] = @AV33RPL ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD21,100,0,true,false )
             ,new CursorDef("P00CD22", "SELECT [dcepRPL], [dcepcod], [dcepuf], [dcepdtalt], [dcepusr], [dcepIBGE], [dcepRua], [dcepPar1], [dcepPar2], [dcepObs], [dcepxqtde], [dcepxvr1], [dcepxvr2], [dcepxvr3], [dcepxvr4], [dcepxvr5], [dceppar3], [dceppar4], [dceppar5], [dcepIPInfeEntrada], [dcepIPInfeSaida] FROM [dcep] WITH (NOLOCK) WHERE [dcepRPL] = @AV33RPL ORDER BY [dcepRPL] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD22,100,0,true,false )
             ,new CursorDef("P00CD23", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD23,100,0,true,false )
             ,new CursorDef("P00CD24", "SELECT [dforRPL], [dforcod], [dcepcod], [dmdcod], [dfornome], [dforfan], [dforend], [dforbai], [dforddd], [dfortel], [dforfax], [dforemailcom], [dforemailpag], [dforsite], [dfortipofjc], [dforcgccpf], [dforinscest], [dforconceito], [dforespec], [dfortfrete], [dfornomerep], [dforendrep], [dforbairep], [dforcidrep], [dforufrep], [dfordddrep], [dfortelrep], [dforceprep], [dforemailrep], [dfornomesup], [dfordddsup], [dfortelsup], [dfornomeger], [dfordddger], [dfortelger], [dformaicom], [dformaiacu], [dfordtmaicom], [dfordtmaiacu], [dfordtultcom], [dforvrultcom], [dfordtcad], [dformsgfat], [dfortra], [dforcp1], [dforcp2], [dforcp3], [dforcp4], [dforcp5], [dforcp6], [dforcp7], [dforcp8], [dforcp9], [dforcp10], [dforcp11], [dforcp12], [dforcontato], [dforsaldocr], [dfordtalt], [dforusr], [dforANVISA], [dforXvr1], [dforXvr2], [dforXqt1], [dforXqt2], [dforDescto], [dforPar01], [dforPar02], [dforPar03], [dforendNr], [dforendCompl], [dforICMSnfeEntrada], [dforICMSnfeSaida], [dforISS], [dforContaBco], [dforContaAg], [dforConta], [dforcontaDv], [dforAtivo], [dforpar50], [dforpar51], [dforpar52], [dforpar53], [dforpar54], [dforpar55], [dforpar56], [dforpar57], [dforTabMVA], [dforRedPIScofins], [dforpar58], [dforTrans], [dforIndIEDest], [dforIdEstrangeiro], [dforobs] FROM [dfor] WITH (NOLOCK) WHERE [dforRPL] = @AV33RPL ORDER BY [dforRPL] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD24,100,0,true,false )
             ,new CursorDef("P00CD25", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD25,100,0,true,false )
             ,new CursorDef("P00CD26", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD26,100,0,true,false )
             ,new CursorDef("P00CD27", "SELECT [pfatRPL], [pfatEst], [pfatCod], [pfatTit], [pfatSer], [dforcod], [rdoctipo], [pfatdtemi], [pfatdtven], [pfatvrtit], [pfatvrAb], [pfatsit], [pfatlan05], [pfathis], [pfatnrECF], [pfatnrNF], [pfatdtalt], [pfatusr], [pfatCCcon], [pfatGCcon], [pfatCC], [pfatDepto], [pfatpar01], [pfatpar02] FROM [pFat] WITH (NOLOCK) WHERE [pfatRPL] = @AV33RPL or [pfatRPL] = 1 ORDER BY [pfatCod], [pfatTit], [pfatSer], [dforcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD27,100,0,true,false )
             ,new CursorDef("P00CD28", "SELECT [dclicod], [dcliFtipoReg], [dcliFplaca], [dcliFvei], [dcliFfrota], [dcliFkm], [dcliFdt], [dcliFMedia], [dcliFnomeO], [dcliFdtcontato], [dcliFpar01], [dcliFpar02], [dcliFpar03], [dcliFpar04], [dcliFpar10], [dcliFpar11], [dcliFpar12], [dclIFpar13], [dcliFmodelo], [dcliFmotor], [dcliFano], [dcliFativo], [dcliFpar20], [dcliFpar21], [dcliFpar22], [dcliFpar23], [dcliFpar24], [dcliFserie], [dcliFuf], [dcliFtelefone1], [dcliFtelefone2], [dcliFemail], [dcliFobs] FROM [dcliFrota] WITH (NOLOCK) WHERE [dclicod] = @AV47Dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD28,100,0,true,false )
             ,new CursorDef("P00CD29", "SELECT [dclicod], [eDoccod], [eLDdtent], [eLDobs], [eLDdtalt], [eLDusr], [eLDfotoBext], [eLDpar1], [eLDpar2], [eLDpar3] FROM [dcliAE] WITH (NOLOCK) WHERE [dclicod] = @AV47Dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD29,100,0,true,false )
             ,new CursorDef("P00CD30", "SELECT [dclicod], [dcliDcod], [dcliDnome], [dcliDdtnas], [dcliDgrau] FROM [dcliDep] WITH (NOLOCK) WHERE [dclicod] = @AV47Dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD30,100,0,true,false )
             ,new CursorDef("P00CD31", "UPDATE [auditoria] SET [taRPL]=@taRPL, [taRPL2]=@taRPL2  WHERE [taDest] = @AV75tadest and [taTab] = @AV76tatab and [taDataH] = @AV77tadatah and [taSEQ] = @AV102taSEQ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CD31)
             ,new CursorDef("P00CD32", "UPDATE [calan] SET [calRPL]=@calRPL, [calRPL2]=@calRPL2  WHERE [destcod] = @AV9destcod and [catrans] = @AV34catrans and [caldoc] = @AV35caldoc and [calser] = @AV36calser and [caltabRP] = @AV37caltabRP and [calclifor] = @AV38calclifor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CD32)
             ,new CursorDef("P00CD33", "UPDATE [caped] SET [capRPL]=@capRPL  WHERE [destcod] = @AV9destcod and [capcod] = @AV16doc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CD33)
             ,new CursorDef("P00CD34", "UPDATE [mkar] SET [mkarRPL]=@mkarRPL, [mkarRPL2]=@mkarRPL2  WHERE [mprocod] = @AV40mprocod and [mkarest] = @AV41mkarest and [mkarsis] = @AV42Mkarsis and [mkardoc] = @AV43Mkardoc and [mkarser] = @AV44Mkarser and [mkarclifor] = @AV45Mkarclifor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CD34)
             ,new CursorDef("P00CD35", "UPDATE [rtit] SET [rtitRPL]=@rtitRPL, [rtitRPL2]=@rtitRPL2  WHERE [destcod] = @AV9destcod and [rtitcod] = @AV11rtitcod and [rtitser] = @AV46Rtitser", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CD35)
             ,new CursorDef("P00CD36", "UPDATE [rpag] SET [rpagRPL]=@rpagRPL, [rpagRPL2]=@rpagRPL2  WHERE [destcod] = @AV9destcod and [rpagtit] = @AV89rpagtit and [rpagser] = @AV90rpagser and [rpagtipo] = @AV65rpagtipo and [rparcod] = @AV91rparcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CD36)
             ,new CursorDef("P00CD37", "UPDATE [dcli] SET [dcliRPL]=@dcliRPL  WHERE [dclicod] = @AV47Dclicod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CD37)
             ,new CursorDef("P00CD38", "UPDATE [mpro] SET [mproRPL]=@mproRPL  WHERE [mprocod] = @AV40mprocod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CD38)
             ,new CursorDef("P00CD39", "UPDATE [mgr] SET [mgrRPL]=@mgrRPL  WHERE [mgrcod] = @AV51mgrcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CD39)
             ,new CursorDef("P00CD40", "UPDATE [mfam] SET [mfamRPL]=@mfamRPL  WHERE [mfamcod] = @AV52mfamcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CD40)
             ,new CursorDef("P00CD41", "UPDATE [mps] SET [mPSrpl]=@mPSrpl  WHERE [mpsCod] = @AV53mpscod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CD41)
             ,new CursorDef("P00CD42", "UPDATE [rdoc] SET [rdocRPL]=@rdocRPL  WHERE [rdoctipo] = @AV54rdoctipo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CD42)
             ,new CursorDef("P00CD43", "UPDATE [dcep] SET [dcepRPL]=@dcepRPL  WHERE [dcepcod] = @AV55dcepcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CD43)
             ,new CursorDef("P00CD44", "UPDATE [rfat] SET [rfatRPL]=@rfatRPL, [rfatRPL2]=@rfatRPL2  WHERE [destcod] = @AV9destcod and [rfatcod] = @AV57rfatcod and [rfattit] = @AV58rfattit and [rfatser] = @AV59rfatser", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CD44)
             ,new CursorDef("P00CD45", "UPDATE [dfor] SET [dforRPL]=@dforRPL  WHERE [dforcod] = @AV60dforcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CD45)
             ,new CursorDef("P00CD46", "UPDATE [ptit] SET [ptitRPL]=@ptitRPL, [ptitRPL2]=@ptitRPL2  WHERE [ptitcod] = @AV61ptitcod and [ptitser] = @AV62ptitser and [dforcod] = @AV60dforcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CD46)
             ,new CursorDef("P00CD47", "UPDATE [ppag] SET [ppagRPL]=@ppagRPL, [ppagRPL2]=@ppagRPL2  WHERE [ppagtit] = @AV63ppagtit and [ppagser] = @AV64ppagser and [dforcod] = @AV60dforcod and [ppagtipo] = @AV70ppagtipo and [pparcod] = @AV66pparcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CD47)
             ,new CursorDef("P00CD48", "UPDATE [pFat] SET [pfatRPL]=@pfatRPL  WHERE [pfatCod] = @AV67pfatcod and [pfatTit] = @AV68pfattit and [pfatSer] = @AV69pfatser and [dforcod] = @AV60dforcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CD48)
             };
         }
      }
   }
}
