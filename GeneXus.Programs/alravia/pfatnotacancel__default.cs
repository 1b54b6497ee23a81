/*
 * Holds the SQL statements, with their parameter layouts, for a set of reads and writes against
 * SQL Server tables. These include fnota and its child tables fnotaP, fnotaE and fnotaC, and also
 * dest, fmsg, mpro, mproFor, capedP, caped, mkar, rtit, ptit, rpag, ppag, dcli, dfor and lflan.
 * cursorDefinitions fills the inherited def field once, pairing each statement name P003G2 to
 * P003G42 with an array describing the values it binds. Many reads take WITH (UPDLOCK) and are
 * followed in the list by an UPDATE or DELETE on the same table whose WHERE clause names that
 * table's key columns. Three NOLOCK reads of a whole fnota header, its fnotaP items and its fnotaE
 * rows each sit just before an INSERT into the same table.
 */
using System;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class pfatnotacancel__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Builds the def array that pairs each statement name with its SQL text and its parameter
		/// list. The local arrays declared first are handed to the CursorDef constructors at the
		/// end, so each one must be built before def is assigned. The whole body sits behind the
		/// null test, so the arrays and definitions are created on the first call only and later
		/// calls leave def unchanged. Read definitions also receive this, the helper itself.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Runs the body only while def is null. Once the array built below has been stored,
			// this test is false and nothing is rebuilt. If def were set back to null, all 41
			// definitions would be created again on the next call.
			if ( def == null )
			{
				// Each parameter entry is a four-element array: the placeholder name as written in
				// the SQL, the SqlDbType used to bind it, a size or precision, and a scale. Here
				// the only entry is @AV8destcod, a SmallInt declared with two digits.
				Object[] P003G2;
				 // P003G2 reads destcod and destCEstoq from dest for a single destcod, using
				 // NOLOCK. It does not wait on writers to that row and holds no lock on it
				 // afterwards.
				 P003G2 = new Object[] {
				new Object[] {"@AV8destcod",System.Data.SqlDbType.SmallInt,2,0}
				} ;
				// The entries are listed in the order their placeholders appear in the P003G3
				// WHERE clause: destcod, upper bound, series, lower bound. The bounds come last
				// and are split around the series, so keep this list in step with the SQL text
				// when editing either one.
				Object[] P003G3;
				 // P003G3 scans fnota for one destcod and one three-character series, with fncod
				 // between @AV62NotaI and @AV48notaF inclusive and the highest fncod first. For
				 // example, with NotaI 100 and notaF 103, existing rows come back as 103, 102,
				 // 101, 100. If NotaI is greater than notaF, no row can match. Only the three key
				 // columns are returned.
				 P003G3 = new Object[] {
				new Object[] {"@AV8destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV48notaF",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@AV41serieNF",System.Data.SqlDbType.Char,3,0} ,
				new Object[] {"@AV62NotaI",System.Data.SqlDbType.Int,8,0}
				} ;
				// This is the key of one fnota row: destcod, then fncod taken from @AV70fncod,
				// then the three-character series.
				Object[] P003G4;
				 // P003G4 reads that single fnota row WITH (UPDLOCK), inner-joined to dcli on
				 // dclicod for dclinome. It returns status, batch, NF-e, installment, total and
				 // audit columns. Because of the inner join, a header whose dclicod has no dcli
				 // row is not returned at all. Within a transaction, the update lock stays on the
				 // same row that the fnota UPDATE and DELETE statements below address when they
				 // are given this key.
				 P003G4 = new Object[] {
				new Object[] {"@AV8destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV70fncod",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@AV41serieNF",System.Data.SqlDbType.Char,3,0}
				} ;
				// P003G5 has the same shape as P003G6, P003G7, P003G8, P003G12 and P003G13. Three
				// new values come first (fnSit019, fnRPL, fnusr), then the three key columns
				// destcod, fncod and fnserie. This follows the SET-then-WHERE order of the
				// statement text.
				Object[] P003G5;
				 // fnSit019 is bound as a one-digit SmallInt, and fnRPL and fnusr as four-digit
				 // SmallInts. The key placeholders carry column names rather than AV names. Only
				 // the single fnota row with that exact destcod, fncod and fnserie is changed, and
				 // a key with no row changes nothing.
				 P003G5 = new Object[] {
				new Object[] {"@fnSit019",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnRPL",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnusr",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fncod",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@fnserie",System.Data.SqlDbType.Char,3,0}
				} ;
				// This is the same parameter layout as P003G5, entry for entry, including the
				// declared sizes.
				Object[] P003G6;
				 // P003G6 carries SQL text identical to P003G5 and is registered under its own
				 // name in def.
				 P003G6 = new Object[] {
				new Object[] {"@fnSit019",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnRPL",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnusr",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fncod",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@fnserie",System.Data.SqlDbType.Char,3,0}
				} ;
				// This is the same parameter layout as P003G5: three SET values followed by the
				// fnota key.
				Object[] P003G7;
				 // P003G7 is another UPDATE of fnSit019, fnRPL and fnusr on one fnota row, with
				 // text identical to P003G5.
				 P003G7 = new Object[] {
				new Object[] {"@fnSit019",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnRPL",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnusr",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fncod",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@fnserie",System.Data.SqlDbType.Char,3,0}
				} ;
				// This is the same parameter layout as P003G5. Only the statement name differs.
				Object[] P003G8;
				 // P003G8 is the fourth copy of the fnota status UPDATE. It is selected by name,
				 // and its SQL matches P003G5 exactly.
				 P003G8 = new Object[] {
				new Object[] {"@fnSit019",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnRPL",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnusr",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fncod",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@fnserie",System.Data.SqlDbType.Char,3,0}
				} ;
				// P003G9 binds the AV variables directly instead of column values from a prior
				// read, so no earlier lock is needed to use it.
				Object[] P003G9;
				 // P003G9 deletes every fnotaE row carrying this destcod, nota and three-character
				 // series. If none exist, the statement affects zero rows and is not an error by
				 // itself.
				 P003G9 = new Object[] {
				new Object[] {"@AV8destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV25nota",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@AV41serieNF",System.Data.SqlDbType.Char,3,0}
				} ;
				// P003G10 uses the same three AV parameters, in the same order, as P003G9.
				Object[] P003G10;
				 // P003G10 deletes all fnotaC rows for the same header key that P003G9 uses on
				 // fnotaE.
				 P003G10 = new Object[] {
				new Object[] {"@AV8destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV25nota",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@AV41serieNF",System.Data.SqlDbType.Char,3,0}
				} ;
				// P003G11 binds the three fnota key columns by column name, in the order they
				// appear in its WHERE clause.
				Object[] P003G11;
				 // P003G11 deletes the fnota header row itself. The child deletes P003G9, P003G10
				 // and P003G18 address rows with the same destcod, fncod and fnserie values, so
				 // the child rows and the header can be matched through that shared key.
				 P003G11 = new Object[] {
				new Object[] {"@destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fncod",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@fnserie",System.Data.SqlDbType.Char,3,0}
				} ;
				// This is the same layout as P003G5: fnSit019, fnRPL and fnusr, then the fnota
				// key.
				Object[] P003G12;
				 // P003G12 is another fnota status UPDATE whose text matches P003G5.
				 P003G12 = new Object[] {
				new Object[] {"@fnSit019",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnRPL",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnusr",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fncod",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@fnserie",System.Data.SqlDbType.Char,3,0}
				} ;
				// This is the same layout as P003G5.
				Object[] P003G13;
				 // P003G13 is the last of the six identical fnota status UPDATE definitions.
				 P003G13 = new Object[] {
				new Object[] {"@fnSit019",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnRPL",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnusr",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fncod",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@fnserie",System.Data.SqlDbType.Char,3,0}
				} ;
				// P003G14 takes the same single destcod parameter as P003G2.
				Object[] P003G14;
				 // P003G14 reads destfan and destPar43 from the same dest row that P003G2 reads,
				 // also with NOLOCK.
				 P003G14 = new Object[] {
				new Object[] {"@AV8destcod",System.Data.SqlDbType.SmallInt,2,0}
				} ;
				// The fmcod value comes from @AV45codtabP and is bound as an eight-digit Int.
				Object[] P003G15;
				 // P003G15 reads one fmsg row, giving fmdesc and fmvalor, for a destcod and fmcod
				 // WITH (UPDLOCK). Within a transaction, the lock stays until the fmvalor UPDATE
				 // in P003G16 is issued against that key.
				 P003G15 = new Object[] {
				new Object[] {"@AV8destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV45codtabP",System.Data.SqlDbType.Int,8,0}
				} ;
				// The new value comes first, then the two key columns, matching the SET-then-WHERE
				// order of P003G16.
				Object[] P003G16;
				 // @fmvalor is declared Decimal with precision 12 and scale 0, so it carries whole
				 // numbers. For example, 1000 is bound as 1000, while a fractional value has no
				 // declared decimal places to occupy. @fmcod is declared with six digits.
				 P003G16 = new Object[] {
				new Object[] {"@fmvalor",System.Data.SqlDbType.Decimal,12,0} ,
				new Object[] {"@fmDestcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fmcod",System.Data.SqlDbType.Int,6,0}
				} ;
				// P003G17 uses the same nota key parameters as P003G9, P003G10, P003G31, P003G33
				// and P003G35.
				Object[] P003G17;
				 // P003G17 reads the fnotaP item rows of one nota WITH (UPDLOCK), joined to mpro
				 // for mumcod and mproBpdv. It returns quantity, volume, local, product and item
				 // sequence columns. An item whose mprocod has no mpro row is left out by the
				 // inner join.
				 P003G17 = new Object[] {
				new Object[] {"@AV8destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV25nota",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@AV41serieNF",System.Data.SqlDbType.Char,3,0}
				} ;
				// The two extra key parts are fnPseqItem (Int) and mprocod (Char 15), which
				// together with the header key pick out one item.
				Object[] P003G18;
				 // P003G18 deletes exactly one fnotaP item. It matches all five key columns, so
				 // two items of the same product with different fnPseqItem values are removed
				 // separately.
				 P003G18 = new Object[] {
				new Object[] {"@destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fncod",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@fnserie",System.Data.SqlDbType.Char,3,0} ,
				new Object[] {"@fnPseqItem",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@mprocod",System.Data.SqlDbType.Char,15,0}
				} ;
				// @AV64mprocod2 is a fifteen-character product code, the same size as mprocod
				// everywhere else in this list.
				Object[] P003G19;
				 // P003G19 reads mproFor rows for one product, limited to the fixed literal
				 // mForcod 999999 written into the SQL, and returns mForPro. It uses NOLOCK and
				 // takes no lock.
				 P003G19 = new Object[] {
				new Object[] {"@AV64mprocod2",System.Data.SqlDbType.Char,15,0}
				} ;
				// The placeholder order is destcod, order number from @AV12pedido, item sequence,
				// then product, matching the P003G20 WHERE clause.
				Object[] P003G20;
				 // P003G20 reads one capedP item WITH (UPDLOCK), returning capqtfat, capqtped and
				 // capxqtDv. That row can then be rewritten by P003G21 using the same four-part
				 // key.
				 P003G20 = new Object[] {
				new Object[] {"@AV8destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV12pedido",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@AV68capSEQitem",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@AV32mprocod",System.Data.SqlDbType.Char,15,0}
				} ;
				// The two quantities come first, then the four key columns, following the
				// SET-then-WHERE order of P003G21.
				Object[] P003G21;
				 // P003G21 writes capqtfat and capxqtDv as absolute values rather than adding to
				 // the stored ones. Each is declared Decimal with precision 16 and scale 3, so for
				 // example 12.5 is sent as 12.500. The key covers destcod, capcod, capSEQitem and
				 // mprocod.
				 P003G21 = new Object[] {
				new Object[] {"@capqtfat",System.Data.SqlDbType.Decimal,16,3} ,
				new Object[] {"@capxqtDv",System.Data.SqlDbType.Decimal,16,3} ,
				new Object[] {"@destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@capcod",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@capSEQitem",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@mprocod",System.Data.SqlDbType.Char,15,0}
				} ;
				// The entries follow the P003G22 WHERE clause, product first. The series
				// @AV10calser is Char 2, unlike the three-character series used for fnota.
				Object[] P003G22;
				 // P003G22 deletes every mkar row for one product, one destcod in mkarest, and the
				 // document and series given, restricted to the fixed literal mkarsis 'FAT'. Rows
				 // with any other mkarsis value are not touched.
				 P003G22 = new Object[] {
				new Object[] {"@AV32mprocod",System.Data.SqlDbType.Char,15,0} ,
				new Object[] {"@AV8destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV9caldoc",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@AV10calser",System.Data.SqlDbType.Char,2,0}
				} ;
				// The title number comes from @AV9caldoc, and @AV16serie is two characters.
				// @AV26dclicod is a six-digit Int.
				Object[] P003G23;
				 // P003G23 reads one rtit row WITH (UPDLOCK) for destcod, title number and series.
				 // An extra condition requires dclicod to equal @AV26dclicod, so a title under the
				 // same key but a different dclicod is not returned. The row gives rtitdtemi and
				 // rtitvrab.
				 P003G23 = new Object[] {
				new Object[] {"@AV8destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV9caldoc",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@AV16serie",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@AV26dclicod",System.Data.SqlDbType.Int,6,0}
				} ;
				// The delete key has only three columns, rtit's destcod, rtitcod and rtitser, with
				// no dclicod.
				Object[] P003G24;
				 // P003G24 removes the rtit row by its three-part key. The dclicod check applies
				 // only in P003G23's read, so any row matching destcod, rtitcod and rtitser is
				 // deleted.
				 P003G24 = new Object[] {
				new Object[] {"@destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@rtitcod",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@rtitser",System.Data.SqlDbType.Char,2,0}
				} ;
				// P003G25 has no destcod placeholder. Title, series and party code are all it
				// binds.
				Object[] P003G25;
				 // P003G25 reads one ptit row WITH (UPDLOCK) keyed by ptitcod, ptitser and
				 // dforcod. dforcod is bound from @AV26dclicod, the same variable that keys dcli
				 // elsewhere in this list. The row gives ptitdtemi and ptitvrab.
				 P003G25 = new Object[] {
				new Object[] {"@AV9caldoc",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@AV16serie",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@AV26dclicod",System.Data.SqlDbType.Int,6,0}
				} ;
				// The ptit delete key is ptitcod, ptitser and dforcod, in the order of the P003G26
				// WHERE clause.
				Object[] P003G26;
				 // P003G26 removes the ptit row by the same three columns that P003G25 used to
				 // lock it.
				 P003G26 = new Object[] {
				new Object[] {"@ptitcod",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@ptitser",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@dforcod",System.Data.SqlDbType.Int,6,0}
				} ;
				// These are the same four values as P003G23, in the same order: destcod, title,
				// series, party.
				Object[] P003G27;
				 // P003G27 lists rpag rows for one title with NOLOCK, returning rpagdtemi,
				 // rpagtipo and rparcod. No statement in this list modifies rpag.
				 P003G27 = new Object[] {
				new Object[] {"@AV8destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV9caldoc",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@AV16serie",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@AV26dclicod",System.Data.SqlDbType.Int,6,0}
				} ;
				// The order differs from P003G27: title, series and party come first and destcod
				// last, because destcod is compared with ppagEst in the second part of the WHERE
				// clause.
				Object[] P003G28;
				 // P003G28 lists ppag rows for one title and dforcod where ppagEst equals destcod,
				 // with NOLOCK. It returns ppagdtemi, ppagtipo and pparcod.
				 P003G28 = new Object[] {
				new Object[] {"@AV9caldoc",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@AV16serie",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@AV26dclicod",System.Data.SqlDbType.Int,6,0} ,
				new Object[] {"@AV8destcod",System.Data.SqlDbType.SmallInt,2,0}
				} ;
				// @AV15vrlan is Decimal with precision 15 and scale 2, and comes before the key
				// @AV26dclicod.
				Object[] P003G29;
				 // P003G29 subtracts the amount from dclisaldodv on the server instead of writing
				 // a computed balance. For example, a stored 500.00 minus 120.50 becomes 379.50,
				 // and a negative amount raises the balance. Each run subtracts again, so running
				 // it twice for one amount lowers the balance twice.
				 P003G29 = new Object[] {
				new Object[] {"@AV15vrlan",System.Data.SqlDbType.Decimal,15,2} ,
				new Object[] {"@AV26dclicod",System.Data.SqlDbType.Int,6,0}
				} ;
				// This uses the same amount and key variables as P003G29.
				Object[] P003G30;
				 // P003G30 is the relative decrement of dforsaldocr on dfor. dforcod is bound from
				 // @AV26dclicod, the same value that P003G25 and P003G28 use for dforcod. As with
				 // P003G29, repeating it repeats the subtraction.
				 P003G30 = new Object[] {
				new Object[] {"@AV15vrlan",System.Data.SqlDbType.Decimal,15,2} ,
				new Object[] {"@AV26dclicod",System.Data.SqlDbType.Int,6,0}
				} ;
				// The nota key: destcod, nota number, and the three-character series.
				Object[] P003G31;
				 // P003G31 reads every listed column of one fnota row with NOLOCK, largely in
				 // reverse table order, for example fnfatorZF first and fnTraCNPJ last. The column
				 // order here has to match however the read values are taken from the result, so
				 // it is not interchangeable with the order in P003G32.
				 P003G31 = new Object[] {
				new Object[] {"@AV8destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV25nota",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@AV41serieNF",System.Data.SqlDbType.Char,3,0}
				} ;
				// P003G32 has one entry per inserted column, in the same order as the column list
				// and VALUES clause. Money fields are mostly scale 2, rates scale 4, and weights
				// and quantities scale 3. Some DateTime entries are declared with 10,8 instead of
				// 8,0.
				Object[] P003G32;
				 // P003G32 inserts a complete fnota row, naming the fnota columns that P003G31
				 // reads. Unlike the other writes, it passes GxErrorMask.GX_NOMASK alone, without
				 // GX_MASKLOOPLOCK. Its key comes from @destcod, @fncod and @fnserie, so a row
				 // whose key already exists in fnota can collide on insert.
				 P003G32 = new Object[] {
				new Object[] {"@destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fncod",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@fnserie",System.Data.SqlDbType.Char,3,0} ,
				new Object[] {"@dclicod",System.Data.SqlDbType.Int,6,0} ,
				new Object[] {"@dcccod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@dccdepto",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@dtracod",System.Data.SqlDbType.Int,6,0} ,
				new Object[] {"@drepcod",System.Data.SqlDbType.Int,6,0} ,
				new Object[] {"@focod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnTipoES",System.Data.SqlDbType.Char,1,0} ,
				new Object[] {"@fnclifor",System.Data.SqlDbType.Char,1,0} ,
				new Object[] {"@fnSit019",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnTipoNE",System.Data.SqlDbType.Char,1,0} ,
				new Object[] {"@fnped",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@fndtemi",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fndtsai",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fndtHsai",System.Data.SqlDbType.DateTime,10,8} ,
				new Object[] {"@fnredcod",System.Data.SqlDbType.Int,6,0} ,
				new Object[] {"@fnNat",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnNatNome",System.Data.SqlDbType.VarChar,60,0} ,
				new Object[] {"@fnBco",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnConPag",System.Data.SqlDbType.SmallInt,3,0} ,
				new Object[] {"@fnSitDP",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnbcoDP",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnEmiDP",System.Data.SqlDbType.Char,1,0} ,
				new Object[] {"@fndescDP",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnBdescDP",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnlote",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnHSs",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fnMNs",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fnplaca",System.Data.SqlDbType.Char,8,0} ,
				new Object[] {"@fnmarvol",System.Data.SqlDbType.VarChar,20,0} ,
				new Object[] {"@fnnrvol",System.Data.SqlDbType.Char,20,0} ,
				new Object[] {"@fnqtvol",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@fnespvol",System.Data.SqlDbType.Char,20,0} ,
				new Object[] {"@fnufplaca",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnUF",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnpesoLiq",System.Data.SqlDbType.Decimal,16,3} ,
				new Object[] {"@fnpesoBru",System.Data.SqlDbType.Decimal,16,3} ,
				new Object[] {"@fnTfreteED",System.Data.SqlDbType.Char,1,0} ,
				new Object[] {"@fnfrete",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnseguro",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnicms",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnicms2",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnicms3",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnbicms",System.Data.SqlDbType.Decimal,16,2} ,
				new Object[] {"@fnbicms2",System.Data.SqlDbType.Decimal,16,2} ,
				new Object[] {"@fnbicms3",System.Data.SqlDbType.Decimal,16,2} ,
				new Object[] {"@fnbicmsI",System.Data.SqlDbType.Decimal,16,2} ,
				new Object[] {"@fnbicmsO",System.Data.SqlDbType.Decimal,16,2} ,
				new Object[] {"@fnbicmsST",System.Data.SqlDbType.Decimal,16,2} ,
				new Object[] {"@fnbicmsRet",System.Data.SqlDbType.Decimal,16,2} ,
				new Object[] {"@fnvricmsRet",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnvricms",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnvricms2",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnvricms3",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnvricmsST",System.Data.SqlDbType.Decimal,16,2} ,
				new Object[] {"@fnbipi",System.Data.SqlDbType.Decimal,16,2} ,
				new Object[] {"@fnbipiI",System.Data.SqlDbType.Decimal,16,2} ,
				new Object[] {"@fnbipiO",System.Data.SqlDbType.Decimal,16,2} ,
				new Object[] {"@fnvrIPI",System.Data.SqlDbType.Decimal,16,2} ,
				new Object[] {"@fnttserv",System.Data.SqlDbType.Decimal,16,2} ,
				new Object[] {"@fnttpro",System.Data.SqlDbType.Decimal,16,2} ,
				new Object[] {"@fnttnf",System.Data.SqlDbType.Decimal,16,2} ,
				new Object[] {"@fnttcom",System.Data.SqlDbType.Decimal,16,2} ,
				new Object[] {"@fnlan05",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnbLFicms",System.Data.SqlDbType.Char,1,0} ,
				new Object[] {"@fnbLFipi",System.Data.SqlDbType.Char,1,0} ,
				new Object[] {"@fnhiscont",System.Data.SqlDbType.VarChar,60,0} ,
				new Object[] {"@fncontaD",System.Data.SqlDbType.Char,15,0} ,
				new Object[] {"@fncontaC",System.Data.SqlDbType.Char,15,0} ,
				new Object[] {"@fnespecie",System.Data.SqlDbType.Char,3,0} ,
				new Object[] {"@fnFaturaNr",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@fngconhec",System.Data.SqlDbType.Char,1,0} ,
				new Object[] {"@fnfatorZF",System.Data.SqlDbType.Decimal,10,4} ,
				new Object[] {"@fnreconZF",System.Data.SqlDbType.Char,1,0} ,
				new Object[] {"@fndtreconZF",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fncFiscal",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@fnnrcFiscal",System.Data.SqlDbType.SmallInt,3,0} ,
				new Object[] {"@fnDestICMS",System.Data.SqlDbType.Char,1,0} ,
				new Object[] {"@fnmsg1",System.Data.SqlDbType.VarChar,60,0} ,
				new Object[] {"@fnmsg2",System.Data.SqlDbType.VarChar,60,0} ,
				new Object[] {"@fnmsg3",System.Data.SqlDbType.VarChar,60,0} ,
				new Object[] {"@fnmsg4",System.Data.SqlDbType.VarChar,60,0} ,
				new Object[] {"@fnmsg5",System.Data.SqlDbType.VarChar,60,0} ,
				new Object[] {"@fnobsNFe",System.Data.SqlDbType.VarChar,5000,0} ,
				new Object[] {"@fnvrdp1",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnvrdp2",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnvrdp3",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnvrdp4",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnvrdp5",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnvrdp6",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnvrdp7",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnvrdp8",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnvrdp9",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnvrdp10",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnvrdp11",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnvrdp12",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fndtdp1",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fndtdp2",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fndtdp3",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fndtdp4",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fndtdp5",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fndtdp6",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fndtdp7",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fndtdp8",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fndtdp9",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fndtdp10",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fndtdp11",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fndtdp12",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fncodmsg1",System.Data.SqlDbType.Int,6,0} ,
				new Object[] {"@fncodmsg2",System.Data.SqlDbType.Int,6,0} ,
				new Object[] {"@fncodmsg3",System.Data.SqlDbType.Int,6,0} ,
				new Object[] {"@fndtalt",System.Data.SqlDbType.DateTime,10,8} ,
				new Object[] {"@fnusr",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fntracod",System.Data.SqlDbType.Int,6,0} ,
				new Object[] {"@fnbicmsNT",System.Data.SqlDbType.Decimal,16,2} ,
				new Object[] {"@fnbicmsDI",System.Data.SqlDbType.Decimal,16,2} ,
				new Object[] {"@fnbicmsSU",System.Data.SqlDbType.Decimal,16,2} ,
				new Object[] {"@fnTbicms",System.Data.SqlDbType.Char,1,0} ,
				new Object[] {"@fnvrFrete",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnNFprox",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@fnDocTipo",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnRPL",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fNserieSub",System.Data.SqlDbType.Char,3,0} ,
				new Object[] {"@fnpedven",System.Data.SqlDbType.Char,10,0} ,
				new Object[] {"@fnuso01",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnpar01",System.Data.SqlDbType.Int,6,0} ,
				new Object[] {"@fnpar02",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnpar03",System.Data.SqlDbType.Decimal,8,2} ,
				new Object[] {"@fnpar04dt",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fnpar05vr",System.Data.SqlDbType.Decimal,12,2} ,
				new Object[] {"@fnconDP",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@fnPISvr",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnCOFINSvr",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPar30",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPar31",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPar32",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPar33",System.Data.SqlDbType.Char,15,0} ,
				new Object[] {"@fnPar34",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fnGClote",System.Data.SqlDbType.Decimal,10,0} ,
				new Object[] {"@fnMLF01",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnTTnfG",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnAgencia",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnTransfEst",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnTransfDep",System.Data.SqlDbType.Int,6,0} ,
				new Object[] {"@fnVrseguro",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnVrOutras",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnManifestoUsr",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnManifestoDt",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fnISS",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@NfeLote",System.Data.SqlDbType.Decimal,15,0} ,
				new Object[] {"@fnNFeNrRecibo",System.Data.SqlDbType.Decimal,15,0} ,
				new Object[] {"@fnNFeID",System.Data.SqlDbType.Char,44,0} ,
				new Object[] {"@fnNFeCodStatus",System.Data.SqlDbType.SmallInt,3,0} ,
				new Object[] {"@fnISSvrNT",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnISSbase",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnISStotal",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnISSpis",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnISScofins",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnRetPISvr",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnRetCOFINSvr",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnRetCSLLvr",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnRetIRRFbase",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnRetIRRFvr",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnRetINSSbase",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnRetINSSvr",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnANTT",System.Data.SqlDbType.Char,20,0} ,
				new Object[] {"@fnVrDescto",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPrazoDP",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@fnTTitens",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnLoteM",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@fnNFeDescStatus",System.Data.SqlDbType.VarChar,255,0} ,
				new Object[] {"@fnNFeEmail01",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnNFeDataHRec",System.Data.SqlDbType.DateTime,10,8} ,
				new Object[] {"@fnNFeDigestValue",System.Data.SqlDbType.Char,30,0} ,
				new Object[] {"@fnTraCNPJ",System.Data.SqlDbType.Char,14,0} ,
				new Object[] {"@fnTraIE",System.Data.SqlDbType.VarChar,17,0} ,
				new Object[] {"@fnTraNome",System.Data.SqlDbType.VarChar,60,0} ,
				new Object[] {"@fnTraEnd",System.Data.SqlDbType.VarChar,60,0} ,
				new Object[] {"@fnTraCid",System.Data.SqlDbType.VarChar,40,0} ,
				new Object[] {"@fnTraICMSisento",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnObsFisco",System.Data.SqlDbType.VarChar,400,0} ,
				new Object[] {"@fnNFeSeq",System.Data.SqlDbType.Int,9,0} ,
				new Object[] {"@fnTraUF",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnTraICMSbc",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnTraICMS",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnTraICMSvrServico",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnTraICMSuf",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnTraICMScid",System.Data.SqlDbType.VarChar,60,0} ,
				new Object[] {"@fnTraICMScfop",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnTraICMSret",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnNFeModelo",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnNFeModoEmissao",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnNFeFinalidade",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnNFeConPag",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnFaturaVr",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnFaturaDescto",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnExportaUF",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnExportaLocal",System.Data.SqlDbType.VarChar,60,0} ,
				new Object[] {"@fnCompraInfoNota",System.Data.SqlDbType.VarChar,60,0} ,
				new Object[] {"@fnCompraInfoPedido",System.Data.SqlDbType.VarChar,60,0} ,
				new Object[] {"@fnCompraInfoContrato",System.Data.SqlDbType.VarChar,60,0} ,
				new Object[] {"@fnTraCEP",System.Data.SqlDbType.Int,9,0} ,
				new Object[] {"@fnPISbase",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnCOFINSbase",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnIMPortacao",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnpar40",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnpar41",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnpar42",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnpar43",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnpar44",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnpar45",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnpar46",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnpar47",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fnNFeVersao",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnNFeContigenciaDt",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fnNfeContigenciaHs",System.Data.SqlDbType.DateTime,0,5} ,
				new Object[] {"@fnNfeContigenciaJust",System.Data.SqlDbType.VarChar,256,0} ,
				new Object[] {"@fnNFeContigenciaUsr",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnNFeContigenciaDtAlt",System.Data.SqlDbType.DateTime,10,8} ,
				new Object[] {"@fnDanfeImpresso",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnRPL2",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@fnNFeJustCont",System.Data.SqlDbType.VarChar,256,0} ,
				new Object[] {"@fnNFeDTHcont",System.Data.SqlDbType.DateTime,10,8} ,
				new Object[] {"@fnpar21",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnpar22",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnpar23",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnpar24",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnpar25",System.Data.SqlDbType.VarChar,40,0} ,
				new Object[] {"@fnpar10",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnpar11",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@fnpar12",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnpar13",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fnpar14",System.Data.SqlDbType.VarChar,40,0} ,
				new Object[] {"@fnpar15",System.Data.SqlDbType.Decimal,14,4} ,
				new Object[] {"@fnTipoVenda",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnPar60",System.Data.SqlDbType.VarChar,32,0} ,
				new Object[] {"@fnPar61",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnPar62",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnPar63",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@fnPar64",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPar65",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fnvrdp13",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnvrdp14",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnvrdp15",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnvrdp16",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnvrdp17",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnvrdp18",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnvrdp19",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnvrdp20",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fndtdp13",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fndtdp14",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fndtdp15",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fndtdp16",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fndtdp17",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fndtdp18",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fndtdp19",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fndtdp20",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fnNFEIdEstrangeiro",System.Data.SqlDbType.Char,20,0} ,
				new Object[] {"@fnNFeIndIEDest",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnNFeindPres",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnNFeindFinal",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnNFeidDest",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fndtEmiHora",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fndtEmiMinuto",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fnDtEmisaoHoraC",System.Data.SqlDbType.VarChar,30,0} ,
				new Object[] {"@fnDtSaidaHoraC",System.Data.SqlDbType.VarChar,30,0} ,
				new Object[] {"@fnpar80",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnpar81",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnpar82",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnMDFeCod",System.Data.SqlDbType.Int,9,0} ,
				new Object[] {"@fnMDFeSerie",System.Data.SqlDbType.Char,3,0}
				} ;
				// These are the same three nota key parameters as P003G31.
				Object[] P003G33;
				 // P003G33 reads all item rows of one nota from fnotaP with NOLOCK. Each row
				 // carries the item key (fnPseqItem, mprocod) plus the tax, import, vehicle, fuel
				 // and export fields that P003G34 writes back.
				 P003G33 = new Object[] {
				new Object[] {"@AV8destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV25nota",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@AV41serieNF",System.Data.SqlDbType.Char,3,0}
				} ;
				// P003G34 has one entry per fnotaP column, in column-list order. It starts with
				// the five key parts destcod, fncod, fnserie, fnPseqItem and mprocod.
				Object[] P003G34;
				 // Quantity-like values such as fnpqtfat use Decimal with precision 16 and scale
				 // 3, and unit prices fnpprliq and fnpprToT use 16,4. The long free-text field
				 // fnpFicha is VarChar 1000.
				 P003G34 = new Object[] {
				new Object[] {"@destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fncod",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@fnserie",System.Data.SqlDbType.Char,3,0} ,
				new Object[] {"@fnPseqItem",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@mprocod",System.Data.SqlDbType.Char,15,0} ,
				new Object[] {"@fnPqtdeInt",System.Data.SqlDbType.Int,6,0} ,
				new Object[] {"@fnphis10",System.Data.SqlDbType.VarChar,60,0} ,
				new Object[] {"@fnpqtfat",System.Data.SqlDbType.Decimal,16,3} ,
				new Object[] {"@fnpprliq",System.Data.SqlDbType.Decimal,16,4} ,
				new Object[] {"@fnpprToT",System.Data.SqlDbType.Decimal,16,4} ,
				new Object[] {"@fnpicms",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnpicmsred",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnpipi",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnpfrete",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnpseguro",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnpvricms",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnpTicm",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnpTipi",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnpTiss",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnpCT",System.Data.SqlDbType.Char,3,0} ,
				new Object[] {"@fnpCF",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnpUF",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnppesoToT",System.Data.SqlDbType.Decimal,14,3} ,
				new Object[] {"@fnpLocal",System.Data.SqlDbType.Int,6,0} ,
				new Object[] {"@fnpbascal",System.Data.SqlDbType.Char,1,0} ,
				new Object[] {"@fnppercom",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnpvrcom",System.Data.SqlDbType.Decimal,16,2} ,
				new Object[] {"@fnplan05",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnpnomep",System.Data.SqlDbType.VarChar,40,0} ,
				new Object[] {"@fnpapli",System.Data.SqlDbType.VarChar,50,0} ,
				new Object[] {"@fnpqtVol",System.Data.SqlDbType.Int,6,0} ,
				new Object[] {"@fnphis1",System.Data.SqlDbType.VarChar,100,0} ,
				new Object[] {"@fnphis2",System.Data.SqlDbType.VarChar,60,0} ,
				new Object[] {"@fnphis3",System.Data.SqlDbType.VarChar,60,0} ,
				new Object[] {"@fnphis4",System.Data.SqlDbType.VarChar,60,0} ,
				new Object[] {"@fnphis5",System.Data.SqlDbType.VarChar,60,0} ,
				new Object[] {"@fnPnat",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnPbicm",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPbicmST",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPvrIcmsST",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnppar01",System.Data.SqlDbType.Decimal,16,4} ,
				new Object[] {"@fnppar02",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnppar03",System.Data.SqlDbType.Char,3,0} ,
				new Object[] {"@fnppar04",System.Data.SqlDbType.Char,20,0} ,
				new Object[] {"@fnPsimplesAliq",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnPfator",System.Data.SqlDbType.Decimal,5,1} ,
				new Object[] {"@fnPcmv",System.Data.SqlDbType.Decimal,15,3} ,
				new Object[] {"@fnPISS",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnPtabPIS",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnPTabPISaliq",System.Data.SqlDbType.Decimal,9,4} ,
				new Object[] {"@fnPPISbase",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPPISvr",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPpisST",System.Data.SqlDbType.Decimal,9,4} ,
				new Object[] {"@fnPPISbaseST",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPPISvrST",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPtabCOFINS",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnPTabCOFINSaliq",System.Data.SqlDbType.Decimal,9,4} ,
				new Object[] {"@fnPCOFINSbase",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPCOFINSvr",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPCOFINSST",System.Data.SqlDbType.Decimal,9,4} ,
				new Object[] {"@fnPCOFINSbaseST",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPCOFINSvrST",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPISSbase",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPISSvr",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPISScodServico",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnPvrDesctoItem",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPNCM",System.Data.SqlDbType.Char,10,0} ,
				new Object[] {"@fnPNCMex",System.Data.SqlDbType.Char,3,0} ,
				new Object[] {"@fnPNCMgenero",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnPIPIvr",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPFretevr",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPIPIbase",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPEAN",System.Data.SqlDbType.Char,14,0} ,
				new Object[] {"@fnPseguroVr",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPprodEsp",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fnPorigem",System.Data.SqlDbType.Char,1,0} ,
				new Object[] {"@fnPmodDetBC",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fnPmodDetBCST",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fnPPercMargemST",System.Data.SqlDbType.Decimal,9,4} ,
				new Object[] {"@fnPreducaoST",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnPicmsST",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnPIPInfe",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnPIPIclasseEnquadramento",System.Data.SqlDbType.Char,5,0} ,
				new Object[] {"@fnPIPICodEnquadramento",System.Data.SqlDbType.Char,3,0} ,
				new Object[] {"@fnPIPIcnpjProdutor",System.Data.SqlDbType.Char,14,0} ,
				new Object[] {"@fnPIPIcSelo",System.Data.SqlDbType.VarChar,60,0} ,
				new Object[] {"@fnPIPIqSelo",System.Data.SqlDbType.Decimal,12,0} ,
				new Object[] {"@fnPISScodMun",System.Data.SqlDbType.Int,7,0} ,
				new Object[] {"@fnPPIStipoCalc",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnPPISemValor",System.Data.SqlDbType.Decimal,15,4} ,
				new Object[] {"@fnPPISemQtde",System.Data.SqlDbType.Decimal,15,4} ,
				new Object[] {"@fnPPIStipoCalcST",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnPPISemValorST",System.Data.SqlDbType.Decimal,15,4} ,
				new Object[] {"@fnPPISemQtdeST",System.Data.SqlDbType.Decimal,15,4} ,
				new Object[] {"@fnPCOFINStipoCalc",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnPCOFINSemValor",System.Data.SqlDbType.Decimal,15,4} ,
				new Object[] {"@fnPCOFINSemQtde",System.Data.SqlDbType.Decimal,15,4} ,
				new Object[] {"@fnPCOFINStipoCalcST",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnPCOFINSemValorST",System.Data.SqlDbType.Decimal,15,4} ,
				new Object[] {"@fnPCOFINSemQtdeST",System.Data.SqlDbType.Decimal,15,4} ,
				new Object[] {"@fnPISSuf",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnPIPItipoCalc",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnPIPIunidadeVr",System.Data.SqlDbType.Decimal,15,4} ,
				new Object[] {"@fnPIPIunidadeQt",System.Data.SqlDbType.Decimal,15,4} ,
				new Object[] {"@fnPIMPORTAbase",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPIMPORTAvrDespesa",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPIMPORTAvrIOF",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPIMPORTAvrImposto",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPpar40",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPsimplesVr",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPpar42",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPpar43",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPpar44",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPpar45",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPpar46",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPpar47",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPpar48",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnPpar49",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fnPnfecodANP",System.Data.SqlDbType.Int,9,0} ,
				new Object[] {"@fnPnfeCODIF",System.Data.SqlDbType.VarChar,21,0} ,
				new Object[] {"@fnPCIDEbase",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPCIDEaliq",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPCIDEvalor",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPICMSbaseSTdestino",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPICMSvalorSTdestino",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPICMSufConsumo",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnPICMSbaseSTConsumo",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPICMSvalorSTconsumo",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPpar50",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPpar51",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPpar52",System.Data.SqlDbType.Decimal,14,4} ,
				new Object[] {"@fnPpar53",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fnPpar54",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnPpar55",System.Data.SqlDbType.VarChar,40,0} ,
				new Object[] {"@fnpFicha",System.Data.SqlDbType.VarChar,1000,0} ,
				new Object[] {"@fnPnatCred",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnPmNatRcod",System.Data.SqlDbType.Char,4,0} ,
				new Object[] {"@fnPum",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnPxPed",System.Data.SqlDbType.Char,15,0} ,
				new Object[] {"@fnPnrItemPed",System.Data.SqlDbType.Int,6,0} ,
				new Object[] {"@fnPpar60",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnPpar61",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnPpar62",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@fnPpar63",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fnPpar64",System.Data.SqlDbType.Decimal,16,3} ,
				new Object[] {"@fnPpar65",System.Data.SqlDbType.Decimal,16,3} ,
				new Object[] {"@fnPpar66",System.Data.SqlDbType.VarChar,40,0} ,
				new Object[] {"@fnPbico",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fnPtanque",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnPbomba",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnPDtpelmefen",System.Data.SqlDbType.DateTime,10,8} ,
				new Object[] {"@fnPEncerranteI",System.Data.SqlDbType.Decimal,14,3} ,
				new Object[] {"@fnPencerranteF",System.Data.SqlDbType.Decimal,14,3} ,
				new Object[] {"@fnPYtpRest",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnPYlota",System.Data.SqlDbType.SmallInt,3,0} ,
				new Object[] {"@fnPYcCorDENATRAN",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fnPYcMod",System.Data.SqlDbType.Int,6,0} ,
				new Object[] {"@fnPYcondVeic",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnPYvin",System.Data.SqlDbType.Char,1,0} ,
				new Object[] {"@fnPYespVeic",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnPYtpVeic",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fnPYtpPint",System.Data.SqlDbType.Char,1,0} ,
				new Object[] {"@fnPYanoFab",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnPYanoMod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnPYdist",System.Data.SqlDbType.Char,4,0} ,
				new Object[] {"@fnPYCMT",System.Data.SqlDbType.Char,9,0} ,
				new Object[] {"@fnPYnMotor",System.Data.SqlDbType.Char,21,0} ,
				new Object[] {"@fnPYtpComb",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnPYnSerie",System.Data.SqlDbType.Char,9,0} ,
				new Object[] {"@fnPYpesoB",System.Data.SqlDbType.Char,9,0} ,
				new Object[] {"@fnPYpesoL",System.Data.SqlDbType.Char,9,0} ,
				new Object[] {"@fnPYcilin",System.Data.SqlDbType.Char,4,0} ,
				new Object[] {"@fnPYpot",System.Data.SqlDbType.Char,4,0} ,
				new Object[] {"@fnPYxCor",System.Data.SqlDbType.Char,40,0} ,
				new Object[] {"@fnPYcCor",System.Data.SqlDbType.Char,4,0} ,
				new Object[] {"@fnPYchassi",System.Data.SqlDbType.Char,20,0} ,
				new Object[] {"@fnPYtpOP",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnPvIPIDevol",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPpDevol",System.Data.SqlDbType.Decimal,6,2} ,
				new Object[] {"@fnPpMixGN",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnPnDI",System.Data.SqlDbType.Char,12,0} ,
				new Object[] {"@fnPdDI",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fnPxLocDesemb",System.Data.SqlDbType.Char,60,0} ,
				new Object[] {"@fnPUFDesemb",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnPdDesemb",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fnPtpViaTransp",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fnPvAFRMM",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPtpIntermedio",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@fnPCNPJ",System.Data.SqlDbType.Char,14,0} ,
				new Object[] {"@fnPUFTerceiro",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnPcExportador",System.Data.SqlDbType.Char,60,0} ,
				new Object[] {"@fnPnAdicao",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnPnSeqAdicC",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnPcFabricante",System.Data.SqlDbType.Char,60,0} ,
				new Object[] {"@fnPvDescDI",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPAdiNDraw",System.Data.SqlDbType.Decimal,11,0} ,
				new Object[] {"@fnPExpNDraw",System.Data.SqlDbType.Decimal,11,0} ,
				new Object[] {"@fnPExpnRE",System.Data.SqlDbType.Decimal,12,0} ,
				new Object[] {"@fnPExpchNFe",System.Data.SqlDbType.Char,44,0} ,
				new Object[] {"@fnPExpqExport",System.Data.SqlDbType.Decimal,16,3} ,
				new Object[] {"@fnPnomeProd",System.Data.SqlDbType.VarChar,120,0} ,
				new Object[] {"@fnPpar80",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnPpar81",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnPpar82",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnPpar83",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnPpar84",System.Data.SqlDbType.Decimal,15,4} ,
				new Object[] {"@fnPpar85",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fnPpar86",System.Data.SqlDbType.Decimal,10,0}
				} ;
				// These are the same nota key parameters as P003G31 and P003G33.
				Object[] P003G35;
				 // P003G35 reads all fnotaE rows of one nota with NOLOCK, from fncod first to
				 // destcod last. It includes the sequence fnEseq, which, together with the header
				 // key, distinguishes the rows.
				 P003G35 = new Object[] {
				new Object[] {"@AV8destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV25nota",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@AV41serieNF",System.Data.SqlDbType.Char,3,0}
				} ;
				// P003G36 has one entry per fnotaE column, starting with destcod, fncod, fnserie
				// and fnEseq.
				Object[] P003G36;
				 // fnEdesc is VarChar 1000, and the fnE tax rates and values follow the same
				 // scales as their fnotaP counterparts, for example 8,4 for rates and 14,2 for
				 // amounts. Like P003G32 and P003G34, P003G36 passes GX_NOMASK alone.
				 P003G36 = new Object[] {
				new Object[] {"@destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fncod",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@fnserie",System.Data.SqlDbType.Char,3,0} ,
				new Object[] {"@fnEseq",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@fnEdesc",System.Data.SqlDbType.VarChar,1000,0} ,
				new Object[] {"@fnEum",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnEpesoToT",System.Data.SqlDbType.Decimal,14,3} ,
				new Object[] {"@fnEqtfat",System.Data.SqlDbType.Decimal,16,3} ,
				new Object[] {"@fnEprliq",System.Data.SqlDbType.Decimal,16,4} ,
				new Object[] {"@fnEprToT",System.Data.SqlDbType.Decimal,15,4} ,
				new Object[] {"@fnEct",System.Data.SqlDbType.Char,3,0} ,
				new Object[] {"@fnEcf",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnEipi",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnEiss",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnEicms",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnEicmsRed",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnEfrete",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnEseguro",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnETicms",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnETipi",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnETiss",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnEpar01",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnEpar02",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnEpar03",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnEpar04",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnEpar05",System.Data.SqlDbType.Char,15,0} ,
				new Object[] {"@fnEpar06",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@fnEpar07",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnEnat",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnEpar08",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnENCM",System.Data.SqlDbType.Char,10,0} ,
				new Object[] {"@fnEPISct",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnEPIS",System.Data.SqlDbType.Decimal,9,4} ,
				new Object[] {"@fnEPISbase",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnEPISvr",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnEPISST",System.Data.SqlDbType.Decimal,9,4} ,
				new Object[] {"@fnEPISbaseST",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnEPISvrST",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnECOFINSct",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnECOFINS",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnECOFINSbase",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnECOFINSvr",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnECOFINSST",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnECOFINSbaseST",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnECOFINSvrST",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnEISSbase",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnEISSvr",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnEcodSER",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@fnEvrDesctoItem",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnENCMex",System.Data.SqlDbType.Char,3,0} ,
				new Object[] {"@fnENCMgenero",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnEIPIvr",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnEFretevr",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnEIPIBase",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnEEAN",System.Data.SqlDbType.Char,14,0} ,
				new Object[] {"@fnEseguroVr",System.Data.SqlDbType.Decimal,14,2} ,
				new Object[] {"@fnEprodEsp",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fnEorigem",System.Data.SqlDbType.Char,1,0} ,
				new Object[] {"@fnEmodDetBC",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fnEmodDetBCST",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@fnEPercMargemST",System.Data.SqlDbType.Decimal,9,4} ,
				new Object[] {"@fnEreducaoST",System.Data.SqlDbType.Decimal,9,4} ,
				new Object[] {"@fnEicmsST",System.Data.SqlDbType.Decimal,8,4} ,
				new Object[] {"@fnEIPICT",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@fnEIPIclasseEnquadramento",System.Data.SqlDbType.Char,5,0} ,
				new Object[] {"@fnEIPICodEnquadramento",System.Data.SqlDbType.Char,3,0} ,
				new Object[] {"@fnEIPIcnpjProdutor",System.Data.SqlDbType.Char,14,0} ,
				new Object[] {"@fnEIPIcSelo",System.Data.SqlDbType.VarChar,60,0} ,
				new Object[] {"@fnEIPIqSelo",System.Data.SqlDbType.Decimal,12,0} ,
				new Object[] {"@fnEISScodMun",System.Data.SqlDbType.Int,7,0}
				} ;
				// The key is destcod and the order number @AV12pedido, the same pair that P003G39
				// uses on lflan.
				Object[] P003G37;
				 // P003G37 reads one caped row WITH (UPDLOCK), including fLcod, capnrNF, capRPL,
				 // capYtpOP, capYtpRest, capPar60 and capobs4. These are the seven columns that
				 // P003G38 rewrites.
				 P003G37 = new Object[] {
				new Object[] {"@AV8destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV12pedido",System.Data.SqlDbType.Int,8,0}
				} ;
				// The seven new values come first, then destcod and capcod. fLcod is Decimal with
				// precision 10 and scale 0, and capPar60 is VarChar 32.
				Object[] P003G38;
				 // P003G38 overwrites all seven caped columns at once. Any column meant to keep
				 // its value has to be passed back as read by P003G37, because the SQL leaves none
				 // of them out.
				 P003G38 = new Object[] {
				new Object[] {"@fLcod",System.Data.SqlDbType.Decimal,10,0} ,
				new Object[] {"@capnrNF",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@capRPL",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@capYtpOP",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@capYtpRest",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@capPar60",System.Data.SqlDbType.VarChar,32,0} ,
				new Object[] {"@capobs4",System.Data.SqlDbType.VarChar,60,0} ,
				new Object[] {"@destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@capcod",System.Data.SqlDbType.Int,8,0}
				} ;
				// This uses the same destcod and order pair as P003G37.
				Object[] P003G39;
				 // P003G39 sets lfpar11 to 0 on every lflan row with that dempcod, lfES 'F',
				 // lfpar06 equal to the order number, and lfSit 0. Zero, one or many rows can
				 // match, and rows with any other lfSit are left alone.
				 P003G39 = new Object[] {
				new Object[] {"@AV8destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV12pedido",System.Data.SqlDbType.Int,8,0}
				} ;
				// These are five key parts of lflan. lfES comes from @AV52fnTipoES (Char 1), and
				// lfclifor comes from @AV26dclicod.
				Object[] P003G40;
				 // P003G40 reads one lflan row WITH (UPDLOCK), returning lfdtcon and lfSit. The
				 // five columns it filters on are the ones P003G41 uses to address the row for its
				 // lfSit update.
				 P003G40 = new Object[] {
				new Object[] {"@AV8destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV52fnTipoES",System.Data.SqlDbType.Char,1,0} ,
				new Object[] {"@AV25nota",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@AV41serieNF",System.Data.SqlDbType.Char,3,0} ,
				new Object[] {"@AV26dclicod",System.Data.SqlDbType.Int,6,0}
				} ;
				// @lfSit comes first as the new value, then the five key columns. lfdoc is
				// declared Decimal with precision 15 and scale 0, so it carries whole numbers
				// only.
				Object[] P003G41;
				 // P003G41 changes only lfSit on the lflan row matching all five key columns,
				 // leaving lfdtcon and the other columns unchanged.
				 P003G41 = new Object[] {
				new Object[] {"@lfSit",System.Data.SqlDbType.SmallInt,1,0} ,
				new Object[] {"@dempcod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lfES",System.Data.SqlDbType.Char,1,0} ,
				new Object[] {"@lfdoc",System.Data.SqlDbType.Decimal,15,0} ,
				new Object[] {"@lfserie",System.Data.SqlDbType.Char,3,0} ,
				new Object[] {"@lfclifor",System.Data.SqlDbType.Int,6,0}
				} ;
				// @AV32mprocod is the same fifteen-character product code that P003G20 and P003G22
				// bind.
				Object[] P003G42;
				 // P003G42 sets mproativo to the literal 'S' for one mpro row, whatever value it
				 // held before. An unknown product code changes no row.
				 P003G42 = new Object[] {
				new Object[] {"@AV32mprocod",System.Data.SqlDbType.Char,15,0}
				} ;
				// The definitions are stored in name order, so a statement's position in def is
				// its numeric suffix minus 2: P003G2 is at index 0, P003G20 at 18 and P003G42 at
				// 40. Inserting or removing an entry shifts every later position. For reads, the
				// third constructor argument is true exactly where the SQL uses WITH (UPDLOCK) and
				// false where it uses NOLOCK. P003G3, P003G19, P003G27, P003G28, P003G33 and
				// P003G35 pass 100 where the other reads pass 1.
				def= new CursorDef[] {
					new CursorDef("P003G2", "SELECT [destcod], [destCEstoq] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,P003G2,1, 0,false,true )
					,new CursorDef("P003G3", "SELECT [fnserie], [fncod], [destcod] FROM [fnota] WITH (NOLOCK) WHERE ([destcod] = @AV8destcod and [fncod] <= @AV48notaF and [fnserie] = @AV41serieNF) AND ([fncod] >= @AV62NotaI) ORDER BY [destcod], [fncod] DESC, [fnserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,P003G3,100, 0,true,false )
					,new CursorDef("P003G4", "SELECT T1.[fnserie], T1.[fncod], T1.[destcod], T1.[fnGClote], T1.[NfeLote], T1.[fnNFeCodStatus], T1.[dclicod], T1.[fnped], T1.[fnlan05], T1.[fnLoteM], T1.[fnTipoES], T2.[dclinome], T1.[fnclifor], T1.[fnConPag], T1.[fnNat], T1.[fnNFeModoEmissao], T1.[fnNFeModelo], T1.[fnDtEmisaoHoraC], T1.[fnNFeContigenciaDt], T1.[fnNfeContigenciaHs], T1.[fnNfeContigenciaJust], T1.[fnvrdp2], T1.[fnvrdp3], T1.[fnvrdp4], T1.[fnvrdp5], T1.[fnvrdp6], T1.[fnvrdp7], T1.[fnvrdp8], T1.[fnvrdp9], T1.[fnvrdp10], T1.[fnvrdp11], T1.[fnvrdp12], T1.[fnttnf], T1.[fndtemi], T1.[fnSit019], T1.[fnRPL], T1.[fnusr], T1.[fndtalt], T1.[fnpar02] FROM ([fnota] T1 WITH (UPDLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[destcod] = @AV8destcod and T1.[fncod] = @AV70fncod and T1.[fnserie] = @AV41serieNF ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,P003G4,1, 0,true,true )
					,new CursorDef("P003G5", "UPDATE [fnota] SET [fnSit019]=@fnSit019, [fnRPL]=@fnRPL, [fnusr]=@fnusr  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P003G5)
					,new CursorDef("P003G6", "UPDATE [fnota] SET [fnSit019]=@fnSit019, [fnRPL]=@fnRPL, [fnusr]=@fnusr  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P003G6)
					,new CursorDef("P003G7", "UPDATE [fnota] SET [fnSit019]=@fnSit019, [fnRPL]=@fnRPL, [fnusr]=@fnusr  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P003G7)
					,new CursorDef("P003G8", "UPDATE [fnota] SET [fnSit019]=@fnSit019, [fnRPL]=@fnRPL, [fnusr]=@fnusr  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P003G8)
					,new CursorDef("P003G9", "DELETE FROM [fnotaE]  WHERE [destcod] = @AV8destcod and [fncod] = @AV25nota and [fnserie] = @AV41serieNF", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P003G9)
					,new CursorDef("P003G10", "DELETE FROM [fnotaC]  WHERE [destcod] = @AV8destcod and [fncod] = @AV25nota and [fnserie] = @AV41serieNF", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P003G10)
					,new CursorDef("P003G11", "DELETE FROM [fnota]  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P003G11)
					,new CursorDef("P003G12", "UPDATE [fnota] SET [fnSit019]=@fnSit019, [fnRPL]=@fnRPL, [fnusr]=@fnusr  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P003G12)
					,new CursorDef("P003G13", "UPDATE [fnota] SET [fnSit019]=@fnSit019, [fnRPL]=@fnRPL, [fnusr]=@fnusr  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P003G13)
					,new CursorDef("P003G14", "SELECT [destcod], [destfan], [destPar43] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,P003G14,1, 0,false,true )
					,new CursorDef("P003G15", "SELECT [fmcod], [fmDestcod], [fmdesc], [fmvalor] FROM [fmsg] WITH (UPDLOCK) WHERE [fmDestcod] = @AV8destcod and [fmcod] = @AV45codtabP ORDER BY [fmDestcod], [fmcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,P003G15,1, 0,true,true )
					,new CursorDef("P003G16", "UPDATE [fmsg] SET [fmvalor]=@fmvalor  WHERE [fmDestcod] = @fmDestcod AND [fmcod] = @fmcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P003G16)
					,new CursorDef("P003G17", "SELECT T1.[fnserie], T1.[fncod], T1.[destcod], T1.[fnpbascal], T1.[fnpLocal], T1.[fnPpar54], T1.[mprocod], T2.[mumcod], T2.[mproBpdv], T1.[fnpqtfat], T1.[fnpqtVol], T1.[fnPprodEsp], T1.[fnPseqItem] FROM ([fnotaP] T1 WITH (UPDLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV8destcod and T1.[fncod] = @AV25nota and T1.[fnserie] = @AV41serieNF ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,P003G17,1, 0,true,false )
					,new CursorDef("P003G18", "DELETE FROM [fnotaP]  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnPseqItem] = @fnPseqItem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P003G18)
					,new CursorDef("P003G19", "SELECT [mForcod], [mprocod], [mForPro] FROM [mproFor] WITH (NOLOCK) WHERE [mprocod] = @AV64mprocod2 and [mForcod] = 999999 ORDER BY [mprocod], [mForcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,P003G19,100, 0,true,false )
					,new CursorDef("P003G20", "SELECT [mprocod], [capSEQitem], [capcod], [destcod], [capqtfat], [capqtped], [capxqtDv] FROM [capedP] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV12pedido and [capSEQitem] = @AV68capSEQitem and [mprocod] = @AV32mprocod ORDER BY [destcod], [capcod], [capSEQitem], [mprocod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,P003G20,1, 0,true,true )
					,new CursorDef("P003G21", "UPDATE [capedP] SET [capqtfat]=@capqtfat, [capxqtDv]=@capxqtDv  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P003G21)
					,new CursorDef("P003G22", "DELETE FROM [mkar]  WHERE [mprocod] = @AV32mprocod and [mkarest] = @AV8destcod and [mkarsis] = 'FAT' and [mkardoc] = @AV9caldoc and [mkarser] = @AV10calser", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P003G22)
					,new CursorDef("P003G23", "SELECT [dclicod], [rtitser], [rtitcod], [destcod], [rtitdtemi], [rtitvrab] FROM [rtit] WITH (UPDLOCK) WHERE ([destcod] = @AV8destcod and [rtitcod] = @AV9caldoc and [rtitser] = @AV16serie) AND ([dclicod] = @AV26dclicod) ORDER BY [destcod], [rtitcod], [rtitser] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,P003G23,1, 0,true,true )
					,new CursorDef("P003G24", "DELETE FROM [rtit]  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P003G24)
					,new CursorDef("P003G25", "SELECT [dforcod], [ptitser], [ptitcod], [ptitdtemi], [ptitvrab] FROM [ptit] WITH (UPDLOCK) WHERE [ptitcod] = @AV9caldoc and [ptitser] = @AV16serie and [dforcod] = @AV26dclicod ORDER BY [ptitcod], [ptitser], [dforcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,P003G25,1, 0,true,true )
					,new CursorDef("P003G26", "DELETE FROM [ptit]  WHERE [ptitcod] = @ptitcod AND [ptitser] = @ptitser AND [dforcod] = @dforcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P003G26)
					,new CursorDef("P003G27", "SELECT [dclicod], [rpagser], [rpagtit], [destcod], [rpagdtemi], [rpagtipo], [rparcod] FROM [rpag] WITH (NOLOCK) WHERE ([destcod] = @AV8destcod and [rpagtit] = @AV9caldoc and [rpagser] = @AV16serie) AND ([dclicod] = @AV26dclicod) ORDER BY [destcod], [rpagtit], [rpagser] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,P003G27,100, 0,false,false )
					,new CursorDef("P003G28", "SELECT [dforcod], [ppagser], [ppagtit], [ppagEst], [ppagdtemi], [ppagtipo], [pparcod] FROM [ppag] WITH (NOLOCK) WHERE ([ppagtit] = @AV9caldoc and [ppagser] = @AV16serie and [dforcod] = @AV26dclicod) AND ([ppagEst] = @AV8destcod) ORDER BY [ppagtit], [ppagser], [dforcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,P003G28,100, 0,false,false )
					,new CursorDef("P003G29", "UPDATE [dcli] SET [dclisaldodv]=[dclisaldodv] - @AV15vrlan  WHERE [dclicod] = @AV26dclicod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P003G29)
					,new CursorDef("P003G30", "UPDATE [dfor] SET [dforsaldocr]=[dforsaldocr] - @AV15vrlan  WHERE [dforcod] = @AV26dclicod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P003G30)
					,new CursorDef("P003G31", " SELECT [fnfatorZF], [fngconhec], [fnFaturaNr], [fnespecie], [fncontaC], [fncontaD], [fnhiscont], [fnbLFipi], [fnbLFicms], [fnlan05], [fnttcom], [fnttnf], [fnttpro], [fnttserv], [fnvrIPI], [fnbipiO], [fnbipiI], [fnbipi], [fnvricmsST], [fnvricms3], [fnvricms2], [fnvricms], [fnvricmsRet], [fnbicmsRet], [fnbicmsST], [fnbicmsO], [fnbicmsI], [fnbicms3], [fnbicms2], [fnbicms], [fnicms3], [fnicms2], [fnicms], [fnseguro], [fnfrete], [fnTfreteED], [fnpesoBru], [fnpesoLiq], [fnUF], [fnufplaca], [fnespvol], [fnqtvol], [fnnrvol], [fnmarvol], [fnplaca], [fnMNs], [fnHSs], [fnlote], [fnBdescDP], [fndescDP], [fnEmiDP], [fnbcoDP], [fnSitDP], [fnConPag], [fnBco], [fnNatNome], [fnNat], [fnredcod], [fndtHsai], [fndtsai], [fndtemi], [fnped], [fnTipoNE], [fnclifor], [fnTipoES], [focod], [drepcod], [dtracod], [dccdepto], [dcccod], [dclicod], [fnserie], [destcod], [fnNFeDigestValue], [fnNFeDataHRec], [fnNFeEmail01], [fnNFeDescStatus], [fnLoteM], [fnTTitens], [fnPrazoDP], [fnVrDescto], [fnANTT], [fnRetINSSvr], [fnRetINSSbase], [fnRetIRRFvr], [fnRetIRRFbase], [fnRetCSLLvr], [fnRetCOFINSvr], [fnRetPISvr], [fnISScofins], [fnISSpis], [fnISStotal], [fnISSbase], [fnISSvrNT], [fnNFeCodStatus], [fnNFeID], [fnNFeNrRecibo], [NfeLote], [fnISS], [fnManifestoDt], [fnManifestoUsr], [fnVrOutras], [fnVrseguro], [fnTransfDep], [fnTransfEst], [fnAgencia], [fnTTnfG], [fnMLF01], [fnGClote], [fnPar34], [fnPar33], [fnPar32], [fnPar31], [fnPar30], [fnCOFINSvr], [fnPISvr], [fnconDP], [fnpar05vr], [fnpar04dt], [fnpar03], [fnpar02], [fnpar01], [fnuso01], [fnpedven], [fNserieSub], [fnDocTipo], [fnNFprox], [fnvrFrete], [fnTbicms], [fnbicmsSU], [fnbicmsDI], [fnbicmsNT], [fntracod], [fnusr], [fndtalt], [fncodmsg3], [fncodmsg2], [fncodmsg1], [fndtdp12], [fndtdp11], [fndtdp10], [fndtdp9], [fndtdp8], [fndtdp7], [fndtdp6], [fndtdp5],  [fndtdp4], [fndtdp3], [fndtdp2], [fndtdp1], [fnvrdp12], [fnvrdp11], [fnvrdp10], [fnvrdp9], [fnvrdp8], [fnvrdp7], [fnvrdp6], [fnvrdp5], [fnvrdp4], [fnvrdp3], [fnvrdp2], [fnvrdp1], [fnobsNFe], [fnmsg5], [fnmsg4], [fnmsg3], [fnmsg2], [fnmsg1], [fnDestICMS], [fnnrcFiscal], [fncFiscal], [fndtreconZF], [fnreconZF], [fnRPL], [fnSit019], [fncod], [fnMDFeSerie], [fnMDFeCod], [fnpar82], [fnpar81], [fnpar80], [fnDtSaidaHoraC], [fnDtEmisaoHoraC], [fndtEmiMinuto], [fndtEmiHora], [fnNFeidDest], [fnNFeindFinal], [fnNFeindPres], [fnNFeIndIEDest], [fnNFEIdEstrangeiro], [fndtdp20], [fndtdp19], [fndtdp18], [fndtdp17], [fndtdp16], [fndtdp15], [fndtdp14], [fndtdp13], [fnvrdp20], [fnvrdp19], [fnvrdp18], [fnvrdp17], [fnvrdp16], [fnvrdp15], [fnvrdp14], [fnvrdp13], [fnPar65], [fnPar64], [fnPar63], [fnPar62], [fnPar61], [fnPar60], [fnTipoVenda], [fnpar15], [fnpar14], [fnpar13], [fnpar12], [fnpar11], [fnpar10], [fnpar25], [fnpar24], [fnpar23], [fnpar22], [fnpar21], [fnNFeDTHcont], [fnNFeJustCont], [fnRPL2], [fnDanfeImpresso], [fnNFeContigenciaDtAlt], [fnNFeContigenciaUsr], [fnNfeContigenciaJust], [fnNfeContigenciaHs], [fnNFeContigenciaDt], [fnNFeVersao], [fnpar47], [fnpar46], [fnpar45], [fnpar44], [fnpar43], [fnpar42], [fnpar41], [fnpar40], [fnIMPortacao], [fnCOFINSbase], [fnPISbase], [fnTraCEP], [fnCompraInfoContrato], [fnCompraInfoPedido], [fnCompraInfoNota], [fnExportaLocal], [fnExportaUF], [fnFaturaDescto], [fnFaturaVr], [fnNFeConPag], [fnNFeFinalidade], [fnNFeModoEmissao], [fnNFeModelo], [fnTraICMSret], [fnTraICMScfop], [fnTraICMScid], [fnTraICMSuf], [fnTraICMSvrServico], [fnTraICMS], [fnTraICMSbc], [fnTraUF], [fnNFeSeq], [fnObsFisco], [fnTraICMSisento], [fnTraCid], [fnTraEnd], [fnTraNome], [fnTraIE], [fnTraCNPJ] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [fncod] = @AV25nota and [fnserie] = @AV41serieNF ORDER BY [destcod], [fncod], [fnserie]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,P003G31,1, 0,true,true )
					,new CursorDef("P003G32", "INSERT INTO [fnota]([destcod], [fncod], [fnserie], [dclicod], [dcccod], [dccdepto], [dtracod], [drepcod], [focod], [fnTipoES], [fnclifor], [fnSit019], [fnTipoNE], [fnped], [fndtemi], [fndtsai], [fndtHsai], [fnredcod], [fnNat], [fnNatNome], [fnBco], [fnConPag], [fnSitDP], [fnbcoDP], [fnEmiDP], [fndescDP], [fnBdescDP], [fnlote], [fnHSs], [fnMNs], [fnplaca], [fnmarvol], [fnnrvol], [fnqtvol], [fnespvol], [fnufplaca], [fnUF], [fnpesoLiq], [fnpesoBru], [fnTfreteED], [fnfrete], [fnseguro], [fnicms], [fnicms2], [fnicms3], [fnbicms], [fnbicms2], [fnbicms3], [fnbicmsI], [fnbicmsO], [fnbicmsST], [fnbicmsRet], [fnvricmsRet], [fnvricms], [fnvricms2], [fnvricms3], [fnvricmsST], [fnbipi], [fnbipiI], [fnbipiO], [fnvrIPI], [fnttserv], [fnttpro], [fnttnf], [fnttcom], [fnlan05], [fnbLFicms], [fnbLFipi], [fnhiscont], [fncontaD], [fncontaC], [fnespecie], [fnFaturaNr], [fngconhec], [fnfatorZF], [fnreconZF], [fndtreconZF], [fncFiscal], [fnnrcFiscal], [fnDestICMS], [fnmsg1], [fnmsg2], [fnmsg3], [fnmsg4], [fnmsg5], [fnobsNFe], [fnvrdp1], [fnvrdp2], [fnvrdp3], [fnvrdp4], [fnvrdp5], [fnvrdp6], [fnvrdp7], [fnvrdp8], [fnvrdp9], [fnvrdp10], [fnvrdp11], [fnvrdp12], [fndtdp1], [fndtdp2], [fndtdp3], [fndtdp4], [fndtdp5], [fndtdp6], [fndtdp7], [fndtdp8], [fndtdp9], [fndtdp10], [fndtdp11], [fndtdp12], [fncodmsg1], [fncodmsg2], [fncodmsg3], [fndtalt], [fnusr], [fntracod], [fnbicmsNT], [fnbicmsDI], [fnbicmsSU], [fnTbicms], [fnvrFrete], [fnNFprox], [fnDocTipo], [fnRPL], [fNserieSub], [fnpedven], [fnuso01], [fnpar01], [fnpar02], [fnpar03], [fnpar04dt], [fnpar05vr], [fnconDP], [fnPISvr], [fnCOFINSvr], [fnPar30], [fnPar31], [fnPar32], [fnPar33], [fnPar34], [fnGClote], [fnMLF01], [fnTTnfG], [fnAgencia], [fnTransfEst], [fnTransfDep], [fnVrseguro], [fnVrOutras], [fnManifestoUsr], [fnManifestoDt], [fnISS], [NfeLote], [fnNFeNrRecibo], [fnNFeID], [fnNFeCodStatus], [fnISSvrNT], [fnISSbase], [fnISStotal], [fnISSpis], [fnISScofins], [fnRetPISvr], [fnRetCOFINSvr], [fnRetCSLLvr], [fnRetIRRFbase], [fnRetIRRFvr], [fnRetINSSbase], [fnRetINSSvr], [fnANTT], [fnVrDescto], [fnPrazoDP], [fnTTitens], [fnLoteM], [fnNFeDescStatus], [fnNFeEmail01], [fnNFeDataHRec], [fnNFeDigestValue], [fnTraCNPJ], [fnTraIE], [fnTraNome], [fnTraEnd], [fnTraCid], [fnTraICMSisento], [fnObsFisco], [fnNFeSeq], [fnTraUF], [fnTraICMSbc], [fnTraICMS], [fnTraICMSvrServico], [fnTraICMSuf], [fnTraICMScid], [fnTraICMScfop], [fnTraICMSret], [fnNFeModelo], [fnNFeModoEmissao], [fnNFeFinalidade], [fnNFeConPag], [fnFaturaVr], [fnFaturaDescto], [fnExportaUF], [fnExportaLocal], [fnCompraInfoNota], [fnCompraInfoPedido], [fnCompraInfoContrato], [fnTraCEP], [fnPISbase], [fnCOFINSbase], [fnIMPortacao], [fnpar40], [fnpar41], [fnpar42], [fnpar43], [fnpar44], [fnpar45], [fnpar46], [fnpar47], [fnNFeVersao], [fnNFeContigenciaDt], [fnNfeContigenciaHs], [fnNfeContigenciaJust], [fnNFeContigenciaUsr], [fnNFeContigenciaDtAlt], [fnDanfeImpresso], [fnRPL2], [fnNFeJustCont], [fnNFeDTHcont], [fnpar21], [fnpar22], [fnpar23], [fnpar24], [fnpar25], [fnpar10], [fnpar11], [fnpar12], [fnpar13], [fnpar14], [fnpar15], [fnTipoVenda], [fnPar60], [fnPar61], [fnPar62], [fnPar63], [fnPar64], [fnPar65], [fnvrdp13], [fnvrdp14], [fnvrdp15], [fnvrdp16], [fnvrdp17], [fnvrdp18], [fnvrdp19], [fnvrdp20], [fndtdp13], [fndtdp14], [fndtdp15], [fndtdp16], [fndtdp17], [fndtdp18], [fndtdp19], [fndtdp20], [fnNFEIdEstrangeiro], [fnNFeIndIEDest], [fnNFeindPres], [fnNFeindFinal], [fnNFeidDest], [fndtEmiHora], [fndtEmiMinuto], [fnDtEmisaoHoraC], [fnDtSaidaHoraC], [fnpar80], [fnpar81], [fnpar82], [fnMDFeCod], [fnMDFeSerie]) VALUES(@destcod, @fncod, @fnserie, @dclicod, @dcccod, @dccdepto, @dtracod, @drepcod, @focod, @fnTipoES, @fnclifor, @fnSit019, @fnTipoNE, @fnped, @fndtemi, @fndtsai, @fndtHsai, @fnredcod, @fnNat, @fnNatNome, @fnBco, @fnConPag, @fnSitDP, @fnbcoDP, @fnEmiDP, @fndescDP, @fnBdescDP, @fnlote, @fnHSs, @fnMNs, @fnplaca, @fnmarvol, @fnnrvol, @fnqtvol, @fnespvol, @fnufplaca, @fnUF, @fnpesoLiq, @fnpesoBru, @fnTfreteED, @fnfrete, @fnseguro, @fnicms, @fnicms2, @fnicms3, @fnbicms, @fnbicms2, @fnbicms3, @fnbicmsI, @fnbicmsO, @fnbicmsST, @fnbicmsRet, @fnvricmsRet, @fnvricms, @fnvricms2, @fnvricms3, @fnvricmsST, @fnbipi, @fnbipiI, @fnbipiO, @fnvrIPI, @fnttserv, @fnttpro, @fnttnf, @fnttcom, @fnlan05, @fnbLFicms, @fnbLFipi, @fnhiscont, @fncontaD, @fncontaC, @fnespecie, @fnFaturaNr, @fngconhec, @fnfatorZF, @fnreconZF, @fndtreconZF, @fncFiscal, @fnnrcFiscal, @fnDestICMS, @fnmsg1, @fnmsg2, @fnmsg3, @fnmsg4, @fnmsg5, @fnobsNFe, @fnvrdp1, @fnvrdp2, @fnvrdp3, @fnvrdp4, @fnvrdp5, @fnvrdp6, @fnvrdp7, @fnvrdp8, @fnvrdp9, @fnvrdp10, @fnvrdp11, @fnvrdp12, @fndtdp1, @fndtdp2, @fndtdp3, @fndtdp4, @fndtdp5, @fndtdp6, @fndtdp7, @fndtdp8, @fndtdp9, @fndtdp10, @fndtdp11, @fndtdp12, @fncodmsg1, @fncodmsg2, @fncodmsg3, @fndtalt, @fnusr, @fntracod, @fnbicmsNT, @fnbicmsDI, @fnbicmsSU, @fnTbicms, @fnvrFrete, @fnNFprox, @fnDocTipo, @fnRPL, @fNserieSub, @fnpedven, @fnuso01, @fnpar01, @fnpar02, @fnpar03, @fnpar04dt, @fnpar05vr, @fnconDP, @fnPISvr, @fnCOFINSvr, @fnPar30, @fnPar31, @fnPar32, @fnPar33, @fnPar34, @fnGClote, @fnMLF01, @fnTTnfG, @fnAgencia, @fnTransfEst, @fnTransfDep, @fnVrseguro, @fnVrOutras, @fnManifestoUsr, @fnManifestoDt, @fnISS, @NfeLote, @fnNFeNrRecibo, @fnNFeID, @fnNFeCodStatus, @fnISSvrNT, @fnISSbase, @fnISStotal, @fnISSpis, @fnISScofins, @fnRetPISvr, @fnRetCOFINSvr, @fnRetCSLLvr, @fnRetIRRFbase, @fnRetIRRFvr, @fnRetINSSbase, @fnRetINSSvr, @fnANTT, @fnVrDescto, @fnPrazoDP, @fnTTitens, @fnLoteM, @fnNFeDescStatus, @fnNFeEmail01, @fnNFeDataHRec, @fnNFeDigestValue, @fnTraCNPJ, @fnTraIE, @fnTraNome, @fnTraEnd, @fnTraCid, @fnTraICMSisento, @fnObsFisco, @fnNFeSeq, @fnTraUF, @fnTraICMSbc, @fnTraICMS, @fnTraICMSvrServico, @fnTraICMSuf, @fnTraICMScid, @fnTraICMScfop, @fnTraICMSret, @fnNFeModelo, @fnNFeModoEmissao, @fnNFeFinalidade, @fnNFeConPag, @fnFaturaVr, @fnFaturaDescto, @fnExportaUF, @fnExportaLocal, @fnCompraInfoNota, @fnCompraInfoPedido, @fnCompraInfoContrato, @fnTraCEP, @fnPISbase, @fnCOFINSbase, @fnIMPortacao, @fnpar40, @fnpar41, @fnpar42, @fnpar43, @fnpar44, @fnpar45, @fnpar46, @fnpar47, @fnNFeVersao, @fnNFeContigenciaDt, @fnNfeContigenciaHs, @fnNfeContigenciaJust, @fnNFeContigenciaUsr, @fnNFeContigenciaDtAlt, @fnDanfeImpresso, @fnRPL2, @fnNFeJustCont, @fnNFeDTHcont, @fnpar21, @fnpar22, @fnpar23, @fnpar24, @fnpar25, @fnpar10, @fnpar11, @fnpar12, @fnpar13, @fnpar14, @fnpar15, @fnTipoVenda, @fnPar60, @fnPar61, @fnPar62, @fnPar63, @fnPar64, @fnPar65, @fnvrdp13, @fnvrdp14, @fnvrdp15, @fnvrdp16, @fnvrdp17, @fnvrdp18, @fnvrdp19, @fnvrdp20, @fndtdp13, @fndtdp14, @fndtdp15, @fndtdp16, @fndtdp17, @fndtdp18, @fndtdp19, @fndtdp20, @fnNFEIdEstrangeiro, @fnNFeIndIEDest, @fnNFeindPres, @fnNFeindFinal, @fnNFeidDest, @fndtEmiHora, @fndtEmiMinuto, @fnDtEmisaoHoraC, @fnDtSaidaHoraC, @fnpar80, @fnpar81, @fnpar82, @fnMDFeCod, @fnMDFeSerie)", GxErrorMask.GX_NOMASK,P003G32)
					,new CursorDef("P003G33", "SELECT [fnpprliq], [fnpqtfat], [fnphis10], [fnPqtdeInt], [mprocod], [fnPseqItem], [fnserie], [destcod], [fnPsimplesVr], [fnPpar40], [fnPIMPORTAvrImposto], [fnPIMPORTAvrIOF], [fnPIMPORTAvrDespesa], [fnPIMPORTAbase], [fnPIPIunidadeQt], [fnPIPIunidadeVr], [fnPIPItipoCalc], [fnPISSuf], [fnPCOFINSemQtdeST], [fnPCOFINSemValorST], [fnPCOFINStipoCalcST], [fnPCOFINSemQtde], [fnPCOFINSemValor], [fnPCOFINStipoCalc], [fnPPISemQtdeST], [fnPPISemValorST], [fnPPIStipoCalcST], [fnPPISemQtde], [fnPPISemValor], [fnPPIStipoCalc], [fnPISScodMun], [fnPIPIqSelo], [fnPIPIcSelo], [fnPIPIcnpjProdutor], [fnPIPICodEnquadramento], [fnPIPIclasseEnquadramento], [fnPIPInfe], [fnPicmsST], [fnPreducaoST], [fnPPercMargemST], [fnPmodDetBCST], [fnPmodDetBC], [fnPorigem], [fnPprodEsp], [fnPseguroVr], [fnPEAN], [fnPIPIbase], [fnPFretevr], [fnPIPIvr], [fnPNCMgenero], [fnPNCMex], [fnPNCM], [fnPvrDesctoItem], [fnPISScodServico], [fnPISSvr], [fnPISSbase], [fnPCOFINSvrST], [fnPCOFINSbaseST], [fnPCOFINSST], [fnPCOFINSvr], [fnPCOFINSbase], [fnPTabCOFINSaliq], [fnPtabCOFINS], [fnPPISvrST], [fnPPISbaseST], [fnPpisST], [fnPPISvr], [fnPPISbase], [fnPTabPISaliq], [fnPtabPIS], [fnPISS], [fnPcmv], [fnPfator], [fnPsimplesAliq], [fnppar04], [fnppar03], [fnppar02], [fnppar01], [fnPvrIcmsST], [fnPbicmST], [fnPbicm], [fnPnat], [fnphis5], [fnphis4], [fnphis3], [fnphis2], [fnphis1], [fnpqtVol], [fnpapli], [fnpnomep], [fnplan05], [fnpvrcom], [fnppercom], [fnpbascal], [fnppesoToT], [fnpUF], [fnpCF], [fnpCT], [fnpTiss], [fnpTipi], [fnpTicm], [fnpvricms], [fnpseguro], [fnpfrete], [fnpipi], [fnpicmsred], [fnpicms], [fnpprToT], [fnpLocal], [fncod], [fnPpar86], [fnPpar85], [fnPpar84], [fnPpar83], [fnPpar82], [fnPpar81], [fnPpar80], [fnPnomeProd], [fnPExpqExport], [fnPExpchNFe], [fnPExpnRE], [fnPExpNDraw], [fnPAdiNDraw], [fnPvDescDI], [fnPcFabricante], [fnPnSeqAdicC], [fnPnAdicao], [fnPcExportador], [fnPUFTerceiro], [fnPCNPJ], [fnPtpIntermedio], [fnPvAFRMM], [fnPtpViaTransp], [fnPdDesemb], [fnPUFDesemb], [fnPxLocDesemb], [fnPdDI], [fnPnDI], [fnPpMixGN], [fnPpDevol], [fnPvIPIDevol], [fnPYtpOP], [fnPYchassi], [fnPYcCor], [fnPYxCor], [fnPYpot], [fnPYcilin], [fnPYpesoL], [fnPYpesoB], [fnPYnSerie], [fnPYtpComb], [fnPYnMotor], [fnPYCMT], [fnPYdist], [fnPYanoMod], [fnPYanoFab], [fnPYtpPint], [fnPYtpVeic], [fnPYespVeic], [fnPYvin], [fnPYcondVeic], [fnPYcMod], [fnPYcCorDENATRAN], [fnPYlota], [fnPYtpRest], [fnPencerranteF], [fnPEncerranteI], [fnPDtpelmefen], [fnPbomba], [fnPtanque], [fnPbico], [fnPpar66], [fnPpar65], [fnPpar64], [fnPpar63], [fnPpar62], [fnPpar61], [fnPpar60], [fnPnrItemPed], [fnPxPed], [fnPum], [fnPmNatRcod], [fnPnatCred], [fnpFicha], [fnPpar55], [fnPpar54], [fnPpar53], [fnPpar52], [fnPpar51], [fnPpar50], [fnPICMSvalorSTconsumo], [fnPICMSbaseSTConsumo], [fnPICMSufConsumo], [fnPICMSvalorSTdestino], [fnPICMSbaseSTdestino], [fnPCIDEvalor], [fnPCIDEaliq], [fnPCIDEbase], [fnPnfeCODIF], [fnPnfecodANP], [fnPpar49], [fnPpar48], [fnPpar47], [fnPpar46], [fnPpar45], [fnPpar44], [fnPpar43], [fnPpar42] FROM [fnotaP] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [fncod] = @AV25nota and [fnserie] = @AV41serieNF ORDER BY [destcod], [fncod], [fnserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,P003G33,100, 0,true,false )
					,new CursorDef("P003G34", "INSERT INTO [fnotaP]([destcod], [fncod], [fnserie], [fnPseqItem], [mprocod], [fnPqtdeInt], [fnphis10], [fnpqtfat], [fnpprliq], [fnpprToT], [fnpicms], [fnpicmsred], [fnpipi], [fnpfrete], [fnpseguro], [fnpvricms], [fnpTicm], [fnpTipi], [fnpTiss], [fnpCT], [fnpCF], [fnpUF], [fnppesoToT], [fnpLocal], [fnpbascal], [fnppercom], [fnpvrcom], [fnplan05], [fnpnomep], [fnpapli], [fnpqtVol], [fnphis1], [fnphis2], [fnphis3], [fnphis4], [fnphis5], [fnPnat], [fnPbicm], [fnPbicmST], [fnPvrIcmsST], [fnppar01], [fnppar02], [fnppar03], [fnppar04], [fnPsimplesAliq], [fnPfator], [fnPcmv], [fnPISS], [fnPtabPIS], [fnPTabPISaliq], [fnPPISbase], [fnPPISvr], [fnPpisST], [fnPPISbaseST], [fnPPISvrST], [fnPtabCOFINS], [fnPTabCOFINSaliq], [fnPCOFINSbase], [fnPCOFINSvr], [fnPCOFINSST], [fnPCOFINSbaseST], [fnPCOFINSvrST], [fnPISSbase], [fnPISSvr], [fnPISScodServico], [fnPvrDesctoItem], [fnPNCM], [fnPNCMex], [fnPNCMgenero], [fnPIPIvr], [fnPFretevr], [fnPIPIbase], [fnPEAN], [fnPseguroVr], [fnPprodEsp], [fnPorigem], [fnPmodDetBC], [fnPmodDetBCST], [fnPPercMargemST], [fnPreducaoST], [fnPicmsST], [fnPIPInfe], [fnPIPIclasseEnquadramento], [fnPIPICodEnquadramento], [fnPIPIcnpjProdutor], [fnPIPIcSelo], [fnPIPIqSelo], [fnPISScodMun], [fnPPIStipoCalc], [fnPPISemValor], [fnPPISemQtde], [fnPPIStipoCalcST], [fnPPISemValorST], [fnPPISemQtdeST], [fnPCOFINStipoCalc], [fnPCOFINSemValor], [fnPCOFINSemQtde], [fnPCOFINStipoCalcST], [fnPCOFINSemValorST], [fnPCOFINSemQtdeST], [fnPISSuf], [fnPIPItipoCalc], [fnPIPIunidadeVr], [fnPIPIunidadeQt], [fnPIMPORTAbase], [fnPIMPORTAvrDespesa], [fnPIMPORTAvrIOF], [fnPIMPORTAvrImposto], [fnPpar40], [fnPsimplesVr], [fnPpar42], [fnPpar43], [fnPpar44], [fnPpar45], [fnPpar46], [fnPpar47], [fnPpar48], [fnPpar49], [fnPnfecodANP], [fnPnfeCODIF], [fnPCIDEbase], [fnPCIDEaliq], [fnPCIDEvalor], [fnPICMSbaseSTdestino], [fnPICMSvalorSTdestino], [fnPICMSufConsumo], [fnPICMSbaseSTConsumo], [fnPICMSvalorSTconsumo], [fnPpar50], [fnPpar51], [fnPpar52], [fnPpar53], [fnPpar54], [fnPpar55], [fnpFicha], [fnPnatCred], [fnPmNatRcod], [fnPum], [fnPxPed], [fnPnrItemPed], [fnPpar60], [fnPpar61], [fnPpar62], [fnPpar63], [fnPpar64], [fnPpar65], [fnPpar66], [fnPbico], [fnPtanque], [fnPbomba], [fnPDtpelmefen], [fnPEncerranteI], [fnPencerranteF], [fnPYtpRest], [fnPYlota], [fnPYcCorDENATRAN], [fnPYcMod], [fnPYcondVeic], [fnPYvin], [fnPYespVeic], [fnPYtpVeic], [fnPYtpPint], [fnPYanoFab], [fnPYanoMod], [fnPYdist], [fnPYCMT], [fnPYnMotor], [fnPYtpComb], [fnPYnSerie], [fnPYpesoB], [fnPYpesoL], [fnPYcilin], [fnPYpot], [fnPYxCor], [fnPYcCor], [fnPYchassi], [fnPYtpOP], [fnPvIPIDevol], [fnPpDevol], [fnPpMixGN], [fnPnDI], [fnPdDI], [fnPxLocDesemb], [fnPUFDesemb], [fnPdDesemb], [fnPtpViaTransp], [fnPvAFRMM], [fnPtpIntermedio], [fnPCNPJ], [fnPUFTerceiro], [fnPcExportador], [fnPnAdicao], [fnPnSeqAdicC], [fnPcFabricante], [fnPvDescDI], [fnPAdiNDraw], [fnPExpNDraw], [fnPExpnRE], [fnPExpchNFe], [fnPExpqExport], [fnPnomeProd], [fnPpar80], [fnPpar81], [fnPpar82], [fnPpar83], [fnPpar84], [fnPpar85], [fnPpar86]) VALUES(@destcod, @fncod, @fnserie, @fnPseqItem, @mprocod, @fnPqtdeInt, @fnphis10, @fnpqtfat, @fnpprliq, @fnpprToT, @fnpicms, @fnpicmsred, @fnpipi, @fnpfrete, @fnpseguro, @fnpvricms, @fnpTicm, @fnpTipi, @fnpTiss, @fnpCT, @fnpCF, @fnpUF, @fnppesoToT, @fnpLocal, @fnpbascal, @fnppercom, @fnpvrcom, @fnplan05, @fnpnomep, @fnpapli, @fnpqtVol, @fnphis1, @fnphis2, @fnphis3, @fnphis4, @fnphis5, @fnPnat, @fnPbicm, @fnPbicmST, @fnPvrIcmsST, @fnppar01, @fnppar02, @fnppar03, @fnppar04, @fnPsimplesAliq, @fnPfator, @fnPcmv, @fnPISS, @fnPtabPIS, @fnPTabPISaliq, @fnPPISbase, @fnPPISvr, @fnPpisST, @fnPPISbaseST, @fnPPISvrST, @fnPtabCOFINS, @fnPTabCOFINSaliq, @fnPCOFINSbase, @fnPCOFINSvr, @fnPCOFINSST, @fnPCOFINSbaseST, @fnPCOFINSvrST, @fnPISSbase, @fnPISSvr, @fnPISScodServico, @fnPvrDesctoItem, @fnPNCM, @fnPNCMex, @fnPNCMgenero, @fnPIPIvr, @fnPFretevr, @fnPIPIbase, @fnPEAN, @fnPseguroVr, @fnPprodEsp, @fnPorigem, @fnPmodDetBC, @fnPmodDetBCST, @fnPPercMargemST, @fnPreducaoST, @fnPicmsST, @fnPIPInfe, @fnPIPIclasseEnquadramento, @fnPIPICodEnquadramento, @fnPIPIcnpjProdutor, @fnPIPIcSelo, @fnPIPIqSelo, @fnPISScodMun, @fnPPIStipoCalc, @fnPPISemValor, @fnPPISemQtde, @fnPPIStipoCalcST, @fnPPISemValorST, @fnPPISemQtdeST, @fnPCOFINStipoCalc, @fnPCOFINSemValor, @fnPCOFINSemQtde, @fnPCOFINStipoCalcST, @fnPCOFINSemValorST, @fnPCOFINSemQtdeST, @fnPISSuf, @fnPIPItipoCalc, @fnPIPIunidadeVr, @fnPIPIunidadeQt, @fnPIMPORTAbase, @fnPIMPORTAvrDespesa, @fnPIMPORTAvrIOF, @fnPIMPORTAvrImposto, @fnPpar40, @fnPsimplesVr, @fnPpar42, @fnPpar43, @fnPpar44, @fnPpar45, @fnPpar46, @fnPpar47, @fnPpar48, @fnPpar49, @fnPnfecodANP, @fnPnfeCODIF, @fnPCIDEbase, @fnPCIDEaliq, @fnPCIDEvalor, @fnPICMSbaseSTdestino, @fnPICMSvalorSTdestino, @fnPICMSufConsumo, @fnPICMSbaseSTConsumo, @fnPICMSvalorSTconsumo, @fnPpar50, @fnPpar51, @fnPpar52, @fnPpar53, @fnPpar54, @fnPpar55, @fnpFicha, @fnPnatCred, @fnPmNatRcod, @fnPum, @fnPxPed, @fnPnrItemPed, @fnPpar60, @fnPpar61, @fnPpar62, @fnPpar63, @fnPpar64, @fnPpar65, @fnPpar66, @fnPbico, @fnPtanque, @fnPbomba, @fnPDtpelmefen, @fnPEncerranteI, @fnPencerranteF, @fnPYtpRest, @fnPYlota, @fnPYcCorDENATRAN, @fnPYcMod, @fnPYcondVeic, @fnPYvin, @fnPYespVeic, @fnPYtpVeic, @fnPYtpPint, @fnPYanoFab, @fnPYanoMod, @fnPYdist, @fnPYCMT, @fnPYnMotor, @fnPYtpComb, @fnPYnSerie, @fnPYpesoB, @fnPYpesoL, @fnPYcilin, @fnPYpot, @fnPYxCor, @fnPYcCor, @fnPYchassi, @fnPYtpOP, @fnPvIPIDevol, @fnPpDevol, @fnPpMixGN, @fnPnDI, @fnPdDI, @fnPxLocDesemb, @fnPUFDesemb, @fnPdDesemb, @fnPtpViaTransp, @fnPvAFRMM, @fnPtpIntermedio, @fnPCNPJ, @fnPUFTerceiro, @fnPcExportador, @fnPnAdicao, @fnPnSeqAdicC, @fnPcFabricante, @fnPvDescDI, @fnPAdiNDraw, @fnPExpNDraw, @fnPExpnRE, @fnPExpchNFe, @fnPExpqExport, @fnPnomeProd, @fnPpar80, @fnPpar81, @fnPpar82, @fnPpar83, @fnPpar84, @fnPpar85, @fnPpar86)", GxErrorMask.GX_NOMASK,P003G34)
					,new CursorDef("P003G35", "SELECT [fncod], [fnEISScodMun], [fnEIPIqSelo], [fnEIPIcSelo], [fnEIPIcnpjProdutor], [fnEIPICodEnquadramento], [fnEIPIclasseEnquadramento], [fnEIPICT], [fnEicmsST], [fnEreducaoST], [fnEPercMargemST], [fnEmodDetBCST], [fnEmodDetBC], [fnEorigem], [fnEprodEsp], [fnEseguroVr], [fnEEAN], [fnEIPIBase], [fnEFretevr], [fnEIPIvr], [fnENCMgenero], [fnENCMex], [fnEvrDesctoItem], [fnEcodSER], [fnEISSvr], [fnEISSbase], [fnECOFINSvrST], [fnECOFINSbaseST], [fnECOFINSST], [fnECOFINSvr], [fnECOFINSbase], [fnECOFINS], [fnECOFINSct], [fnEPISvrST], [fnEPISbaseST], [fnEPISST], [fnEPISvr], [fnEPISbase], [fnEPIS], [fnEPISct], [fnENCM], [fnEpar08], [fnEnat], [fnEpar07], [fnEpar06], [fnEpar05], [fnEpar04], [fnEpar03], [fnEpar02], [fnEpar01], [fnETiss], [fnETipi], [fnETicms], [fnEseguro], [fnEfrete], [fnEicmsRed], [fnEicms], [fnEiss], [fnEipi], [fnEcf], [fnEct], [fnEprToT], [fnEprliq], [fnEqtfat], [fnEpesoToT], [fnEum], [fnEdesc], [fnEseq], [fnserie], [destcod] FROM [fnotaE] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [fncod] = @AV25nota and [fnserie] = @AV41serieNF ORDER BY [destcod], [fncod], [fnserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,P003G35,100, 0,true,false )
					,new CursorDef("P003G36", "INSERT INTO [fnotaE]([destcod], [fncod], [fnserie], [fnEseq], [fnEdesc], [fnEum], [fnEpesoToT], [fnEqtfat], [fnEprliq], [fnEprToT], [fnEct], [fnEcf], [fnEipi], [fnEiss], [fnEicms], [fnEicmsRed], [fnEfrete], [fnEseguro], [fnETicms], [fnETipi], [fnETiss], [fnEpar01], [fnEpar02], [fnEpar03], [fnEpar04], [fnEpar05], [fnEpar06], [fnEpar07], [fnEnat], [fnEpar08], [fnENCM], [fnEPISct], [fnEPIS], [fnEPISbase], [fnEPISvr], [fnEPISST], [fnEPISbaseST], [fnEPISvrST], [fnECOFINSct], [fnECOFINS], [fnECOFINSbase], [fnECOFINSvr], [fnECOFINSST], [fnECOFINSbaseST], [fnECOFINSvrST], [fnEISSbase], [fnEISSvr], [fnEcodSER], [fnEvrDesctoItem], [fnENCMex], [fnENCMgenero], [fnEIPIvr], [fnEFretevr], [fnEIPIBase], [fnEEAN], [fnEseguroVr], [fnEprodEsp], [fnEorigem], [fnEmodDetBC], [fnEmodDetBCST], [fnEPercMargemST], [fnEreducaoST], [fnEicmsST], [fnEIPICT], [fnEIPIclasseEnquadramento], [fnEIPICodEnquadramento], [fnEIPIcnpjProdutor], [fnEIPIcSelo], [fnEIPIqSelo], [fnEISScodMun]) VALUES(@destcod, @fncod, @fnserie, @fnEseq, @fnEdesc, @fnEum, @fnEpesoToT, @fnEqtfat, @fnEprliq, @fnEprToT, @fnEct, @fnEcf, @fnEipi, @fnEiss, @fnEicms, @fnEicmsRed, @fnEfrete, @fnEseguro, @fnETicms, @fnETipi, @fnETiss, @fnEpar01, @fnEpar02, @fnEpar03, @fnEpar04, @fnEpar05, @fnEpar06, @fnEpar07, @fnEnat, @fnEpar08, @fnENCM, @fnEPISct, @fnEPIS, @fnEPISbase, @fnEPISvr, @fnEPISST, @fnEPISbaseST, @fnEPISvrST, @fnECOFINSct, @fnECOFINS, @fnECOFINSbase, @fnECOFINSvr, @fnECOFINSST, @fnECOFINSbaseST, @fnECOFINSvrST, @fnEISSbase, @fnEISSvr, @fnEcodSER, @fnEvrDesctoItem, @fnENCMex, @fnENCMgenero, @fnEIPIvr, @fnEFretevr, @fnEIPIBase, @fnEEAN, @fnEseguroVr, @fnEprodEsp, @fnEorigem, @fnEmodDetBC, @fnEmodDetBCST, @fnEPercMargemST, @fnEreducaoST, @fnEicmsST, @fnEIPICT, @fnEIPIclasseEnquadramento, @fnEIPICodEnquadramento, @fnEIPIcnpjProdutor, @fnEIPIcSelo, @fnEIPIqSelo, @fnEISScodMun)", GxErrorMask.GX_NOMASK,P003G36)
					,new CursorDef("P003G37", "SELECT [capcod], [destcod], [capdtemi], [fLcod], [capMPFplano], [capnrNF], [capLoteM], [capRPL], [capYtpOP], [capYtpRest], [capPar60], [capobs4] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV12pedido ORDER BY [destcod], [capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,P003G37,1, 0,true,true )
					,new CursorDef("P003G38", "UPDATE [caped] SET [fLcod]=@fLcod, [capnrNF]=@capnrNF, [capRPL]=@capRPL, [capYtpOP]=@capYtpOP, [capYtpRest]=@capYtpRest, [capPar60]=@capPar60, [capobs4]=@capobs4  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P003G38)
					,new CursorDef("P003G39", "UPDATE [lflan] SET [lfpar11]=0  WHERE [dempcod] = @AV8destcod and [lfES] = 'F' and [lfpar06] = @AV12pedido and [lfSit] = 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P003G39)
					,new CursorDef("P003G40", "SELECT [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfdtcon], [lfSit] FROM [lflan] WITH (UPDLOCK) WHERE [dempcod] = @AV8destcod and [lfES] = @AV52fnTipoES and [lfdoc] = @AV25nota and [lfserie] = @AV41serieNF and [lfclifor] = @AV26dclicod ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,P003G40,1, 0,true,true )
					,new CursorDef("P003G41", "UPDATE [lflan] SET [lfSit]=@lfSit  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P003G41)
					,new CursorDef("P003G42", "UPDATE [mpro] SET [mproativo]='S'  WHERE [mprocod] = @AV32mprocod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P003G42)
				};
			}
		}
	}
}
