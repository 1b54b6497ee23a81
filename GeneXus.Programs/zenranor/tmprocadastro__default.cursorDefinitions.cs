/*
 * Defines the SQL Server statements that read and maintain rows of the mpro table, keyed by the
 * 15-character mprocod, and pairs each statement with the typed parameters it binds.
 * cursorDefinitions fills def only while def is null, so the statements are built on the first
 * call and kept after that. The groups are: lookups on the referenced code tables, single-row
 * reads of mpro, next/previous key navigation, and the insert, update, photo update and delete. A
 * further group is TOP 1 probes of 21 other tables for rows that carry the same product code. Each
 * parameter entry is {name, SqlDbType, size, scale}, and its name matches a placeholder in the
 * SQL.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Attributes;
namespace GeneXus.Programs {
	public partial class tmprocadastro__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Only builds and assigns the def array; no SQL runs here. Each CursorDef joins a name,
		/// its SQL text and one of the parameter arrays declared below, so changing a statement's
		/// placeholders means changing its array in step.
		/// </summary>
		private void cursorDefinitions( )
		{
			// After the first call def is non-null and the whole body is skipped, so these arrays
			// are created once and then kept. If def were set back to null, the next call would
			// rebuild everything from scratch.
			if ( def == null )
			{
				 // T009N2 lists every mtip row with no WHERE clause, so its parameter array is
				 // empty, not null. T009N56 repeats the same SQL with its own empty array.
				 Object[] prmT009N2 ;
				 prmT009N2 = new Object[] {
				} ;
				 // Single-key lookup of mgr by an Int code. T009N5 is declared before T009N3 here,
				 // but T009N3 comes first in def. Only the order inside def matters, because these
				 // are local variables.
				 Object[] prmT009N5 ;
				 prmT009N5 = new Object[] {
				new Object[] {"@mgrcod",SqlDbType.Int,6,0}
				} ;
				 // The same Int code is used by T009N3 and T009N28 and by the INNER JOIN to mfam
				 // in T009N16. In that join, a product whose mfamcod has no mfam row makes the
				 // whole read return no row.
				 Object[] prmT009N3 ;
				 prmT009N3 = new Object[] {
				new Object[] {"@mfamcod",SqlDbType.Int,6,0}
				} ;
				 // @mumcod is Char of length 2. SQL Server ignores trailing spaces when it
				 // compares char values with =, so the one-character value 'U' still matches a
				 // stored 'U '.
				 Object[] prmT009N8 ;
				 prmT009N8 = new Object[] {
				new Object[] {"@mumcod",SqlDbType.Char,2,0}
				} ;
				 // T009N9 returns mcfposicao and then mcfipi, and T009N27 uses the same order.
				 // T009N16 LEFT joins mcf, so a product with no matching mcf row still comes back,
				 // with those two columns NULL.
				 Object[] prmT009N9 ;
				 prmT009N9 = new Object[] {
				new Object[] {"@mcfcod",SqlDbType.Char,2,0}
				} ;
				 // @mtipcod is a single character. T009N4 and T009N29 return mtipnome and
				 // mtipcusto for it, while T009N2 and T009N56 read mtipcod and mtipnome for every
				 // mtip row.
				 Object[] prmT009N4 ;
				 prmT009N4 = new Object[] {
				new Object[] {"@mtipcod",SqlDbType.Char,1,0}
				} ;
				 // Lookup of dfor returning dfornome and then dforfan. The Int size 6 shape
				 // matches @dforcod in the insert and update lists. T009N16 LEFT joins dfor, so a
				 // missing dfor row leaves the names NULL and does not drop the product.
				 Object[] prmT009N6 ;
				 prmT009N6 = new Object[] {
				new Object[] {"@dforcod",SqlDbType.Int,6,0}
				} ;
				 // T009N7 reads mctTabPIS before mctnome, while T009N24 reads the same two columns
				 // in reverse order. Values fetched by position from one statement cannot be read
				 // with the other's layout.
				 Object[] prmT009N7 ;
				 prmT009N7 = new Object[] {
				new Object[] {"@mctcod",SqlDbType.Char,3,0}
				} ;
				 // Char 13 key into mncm. T009N10 returns mproNCMgenero and then mproNCMex, and
				 // T009N33 returns them in the opposite order. T009N16 LEFT joins mncm and places
				 // the two columns far apart: genero first and ex next to last.
				 Object[] prmT009N10 ;
				 prmT009N10 = new Object[] {
				new Object[] {"@mproNCM",SqlDbType.Char,13,0}
				} ;
				 // @mGrade is SmallInt, so the values it can carry run from -32768 to 32767.
				 // T009N12 and T009N25 both return only mGnome for that key.
				 Object[] prmT009N12 ;
				 prmT009N12 = new Object[] {
				new Object[] {"@mGrade",SqlDbType.SmallInt,4,0}
				} ;
				 // Int key of mcolecao. T009N13 and T009N31 return only mcolNome, and T009N16
				 // exposes the same name as T10.mcolNome through a LEFT JOIN.
				 Object[] prmT009N13 ;
				 prmT009N13 = new Object[] {
				new Object[] {"@mcolecao",SqlDbType.Int,6,0}
				} ;
				 // T009N11 selects the key column itself from mNatR, so a returned row only
				 // confirms that the code exists. mNatR is the one referenced table that T009N16
				 // does not join and that has no repeat among T009N24..T009N33.
				 Object[] prmT009N11 ;
				 prmT009N11 = new Object[] {
				new Object[] {"@mNatRcod",SqlDbType.Char,8,0}
				} ;
				 // T009N14 reads every stored mpro column for one code WITH (UPDLOCK). Inside a
				 // transaction, SQL Server keeps that update lock on the row until the transaction
				 // ends, so a second session asking for the same lock waits. Outside a
				 // transaction, the lock ends with the statement. The photo bytes, mproFotoB, are
				 // the last column.
				 Object[] prmT009N14 ;
				 prmT009N14 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // T009N15 has exactly the same column list and order as T009N14 but uses WITH
				 // (NOLOCK). It takes no shared lock, so it can return changes that other sessions
				 // have not committed yet, and it does not hold off concurrent writers.
				 Object[] prmT009N15 ;
				 prmT009N15 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // T009N16 reads one product together with the names from its referenced rows. The
				 // joins to mtip, mgr, mfam, mct and mum are INNER, so if any of those codes has
				 // no matching row, no row comes back even though the mpro row exists. The joins
				 // to dfor, mcf, mGrade, mcolecao and mncm are LEFT and only yield NULLs. The
				 // joined names are interleaved with the mpro columns, so its layout differs from
				 // T009N14.
				 Object[] prmT009N16 ;
				 prmT009N16 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // T009N17 returns only mprocod for an exact match, so its one piece of
				 // information is whether the code exists: zero rows means it is not in mpro.
				 Object[] prmT009N17 ;
				 prmT009N17 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // T009N18 and T009N19 filter on keys after and before the given key, so the ascending and
				 // descending ORDER BY return the next and previous row when it exists.
				 Object[] prmT009N18 ;
				 // If the input is the largest code in mpro, T009N18 finds no greater key and
				 // returns no row. The same happens on an empty table.
				 prmT009N18 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // T009N19 mirrors T009N18, with the comparison and the sort direction
				 // reversed.
				 Object[] prmT009N19 ;
				 // Likewise, T009N19 returns no row for the smallest code. Both compare codes as
				 // strings under the column's collation, so 'A10' comes before 'A9'.
				 prmT009N19 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // Parameters for the INSERT, in the same order as its column list: mprocod first,
				 // then the data columns, then the eleven referenced codes from mtipcod through
				 // mNatRcod. An added column, its VALUES placeholder and its entry here should sit
				 // at matching positions.
				 Object[] prmT009N20 ;
				 // Decimal entries give precision and scale. For example, 5,2 allows at most
				 // 999.99, 16,4 allows twelve integer digits plus four decimals, and 16,3
				 // quantities allow a value such as 1234.567. The INSERT also names 24 mproY
				 // columns that have no entry here. It writes literal convert(int, 0) or '' into
				 // them, and no statement in def changes those columns afterwards.
				 prmT009N20 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
				new Object[] {"@mproRPL",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@mproRPLb",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@mprousr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@mpropar70",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@mpronome",SqlDbType.Char,40,0} ,
				new Object[] {"@mpronomec",SqlDbType.Char,120,0} ,
				new Object[] {"@mprobascal",SqlDbType.Char,1,0} ,
				new Object[] {"@mpropercom",SqlDbType.Decimal,5,2} ,
				new Object[] {"@mproapli",SqlDbType.Char,60,0} ,
				new Object[] {"@mprocodaux",SqlDbType.Char,15,0} ,
				new Object[] {"@mproativo",SqlDbType.Char,1,0} ,
				new Object[] {"@mpropeso",SqlDbType.Decimal,9,3} ,
				new Object[] {"@mproprcom",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mprodtcom",SqlDbType.DateTime,8,0} ,
				new Object[] {"@mproicmcom",SqlDbType.Decimal,8,4} ,
				new Object[] {"@mproipicom",SqlDbType.Decimal,8,4} ,
				new Object[] {"@mprofretecom",SqlDbType.Decimal,5,2} ,
				new Object[] {"@mproprcus",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mproprcusV",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mproprcusd",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mproprcusM",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mprocp",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mprodtcp",SqlDbType.DateTime,8,0} ,
				new Object[] {"@mprocr",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mprodtcr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@mproprven",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mproprvend",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mprodtprven",SqlDbType.DateTime,8,0} ,
				new Object[] {"@mproprAven",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mprodtApreco",SqlDbType.DateTime,8,0} ,
				new Object[] {"@mproprvenpro",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mprodtvalpro",SqlDbType.DateTime,8,0} ,
				new Object[] {"@mproDtValProInicio",SqlDbType.DateTime,8,0} ,
				new Object[] {"@mproprmer",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mproprconco",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mprodtprconco",SqlDbType.DateTime,8,0} ,
				new Object[] {"@mproqtmin",SqlDbType.Decimal,16,3} ,
				new Object[] {"@mproqtmax",SqlDbType.Decimal,16,3} ,
				new Object[] {"@mproqtdis",SqlDbType.Decimal,16,3} ,
				new Object[] {"@mproqtres",SqlDbType.Decimal,16,3} ,
				new Object[] {"@mproqtven",SqlDbType.Decimal,16,3} ,
				new Object[] {"@mproqtcom",SqlDbType.Decimal,16,3} ,
				new Object[] {"@mproqtpcn",SqlDbType.Decimal,16,3} ,
				new Object[] {"@mprocmspcn",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mprocms",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mprocmc",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mproentrega",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@mprodoc",SqlDbType.Int,8,0} ,
				new Object[] {"@mprodocser",SqlDbType.Char,2,0} ,
				new Object[] {"@mprosis",SqlDbType.Char,3,0} ,
				new Object[] {"@mprofor",SqlDbType.Int,6,0} ,
				new Object[] {"@mproffrete",SqlDbType.Decimal,12,4} ,
				new Object[] {"@mprotfrete",SqlDbType.Char,1,0} ,
				new Object[] {"@mproVricmSub",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mpropermarkup",SqlDbType.Decimal,7,2} ,
				new Object[] {"@mproperlucro",SqlDbType.Decimal,7,2} ,
				new Object[] {"@mprocompro",SqlDbType.Char,1,0} ,
				new Object[] {"@mproobs",SqlDbType.VarChar,1000,0} ,
				new Object[] {"@mproBpdv",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@mproSEQexp",SqlDbType.Int,8,0} ,
				new Object[] {"@mprovrcom",SqlDbType.Decimal,10,2} ,
				new Object[] {"@mproXvraux",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mproXvraux2",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mproXvraux3",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mproXqtaux",SqlDbType.Decimal,16,3} ,
				new Object[] {"@mproXqtaux2",SqlDbType.Decimal,16,3} ,
				new Object[] {"@mproXqtaux3",SqlDbType.Decimal,16,3} ,
				new Object[] {"@mprotamP",SqlDbType.Decimal,16,3} ,
				new Object[] {"@mpropcf1",SqlDbType.Decimal,5,2} ,
				new Object[] {"@mpropcf2",SqlDbType.Decimal,5,2} ,
				new Object[] {"@mpropcf3",SqlDbType.Decimal,5,2} ,
				new Object[] {"@mproABC",SqlDbType.Char,1,0} ,
				new Object[] {"@mproIAT",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@mproloteco",SqlDbType.Int,8,0} ,
				new Object[] {"@mproGradeP01",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@mprotam",SqlDbType.Char,3,0} ,
				new Object[] {"@mproCor",SqlDbType.Char,10,0} ,
				new Object[] {"@mprofoto",SqlDbType.Char,20,0} ,
				new Object[] {"@mproFotoB",SqlDbType.VarBinary,1024,0} ,
				new Object[] {"@mproFotoBext",SqlDbType.Char,4,0} ,
				new Object[] {"@mproXprcus",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mproXprcusM",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mproPerDescto",SqlDbType.Decimal,5,2} ,
				new Object[] {"@mproDtPrPromoU",SqlDbType.DateTime,8,0} ,
				new Object[] {"@mprodtalt",SqlDbType.DateTime,10,8} ,
				new Object[] {"@mproEAN",SqlDbType.Char,14,0} ,
				new Object[] {"@mproCodSER",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@mproANP",SqlDbType.Int,9,0} ,
				new Object[] {"@mproProdEspecifico",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@mproInternet",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@mproPermiteDescto",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@mpropar20",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@mpropar21",SqlDbType.Int,8,0} ,
				new Object[] {"@mpropar22",SqlDbType.Decimal,5,2} ,
				new Object[] {"@mpropar81",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@mpropar23",SqlDbType.Decimal,5,2} ,
				new Object[] {"@mpropar24",SqlDbType.Decimal,14,2} ,
				new Object[] {"@mproMD5",SqlDbType.Char,32,0} ,
				new Object[] {"@mproTabPIS",SqlDbType.Char,2,0} ,
				new Object[] {"@mproTabPISaliq",SqlDbType.Decimal,9,4} ,
				new Object[] {"@mproTabCOFINS",SqlDbType.Char,2,0} ,
				new Object[] {"@mproTabCOFINSaliq",SqlDbType.Decimal,9,4} ,
				new Object[] {"@mproprVenAusr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@mproprVenUsr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@mproqtembc",SqlDbType.Int,6,0} ,
				new Object[] {"@mpropar71",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@mpropar72",SqlDbType.Int,8,0} ,
				new Object[] {"@mpropar73",SqlDbType.Decimal,10,0} ,
				new Object[] {"@mpropar74",SqlDbType.Decimal,14,2} ,
				new Object[] {"@mpropar75",SqlDbType.Decimal,14,2} ,
				new Object[] {"@mpropar76",SqlDbType.DateTime,8,0} ,
				new Object[] {"@mpropar77",SqlDbType.VarChar,40,0} ,
				new Object[] {"@mpropar80",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@mpropar82",SqlDbType.Decimal,8,4} ,
				new Object[] {"@mpropar83",SqlDbType.Decimal,14,2} ,
				new Object[] {"@mpropar84",SqlDbType.Decimal,15,4} ,
				new Object[] {"@mpropar85",SqlDbType.DateTime,8,0} ,
				new Object[] {"@mpropar86",SqlDbType.VarChar,40,0} ,
				new Object[] {"@mproPMixGN",SqlDbType.Decimal,6,2} ,
				new Object[] {"@mtipcod",SqlDbType.Char,1,0} ,
				new Object[] {"@mgrcod",SqlDbType.Int,6,0} ,
				new Object[] {"@mfamcod",SqlDbType.Int,6,0} ,
				new Object[] {"@dforcod",SqlDbType.Int,6,0} ,
				new Object[] {"@mctcod",SqlDbType.Char,3,0} ,
				new Object[] {"@mcfcod",SqlDbType.Char,2,0} ,
				new Object[] {"@mumcod",SqlDbType.Char,2,0} ,
				new Object[] {"@mGrade",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@mcolecao",SqlDbType.Int,6,0} ,
				new Object[] {"@mproNCM",SqlDbType.Char,13,0} ,
				new Object[] {"@mNatRcod",SqlDbType.Char,8,0}
				} ;
				 // UPDATE parameters are the insert's entries without mprocod at the front and
				 // without mproFotoB. mprocod is placed last because it appears only in the WHERE
				 // clause, so this statement never changes a product's code.
				 Object[] prmT009N21 ;
				 // Because mproFotoB is absent, saving through T009N21 leaves the stored photo as
				 // it was; T009N22 is the statement that writes it. If the code has no mpro row,
				 // the UPDATE affects zero rows instead of raising an error.
				 prmT009N21 = new Object[] {
				new Object[] {"@mproRPL",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@mproRPLb",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@mprousr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@mpropar70",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@mpronome",SqlDbType.Char,40,0} ,
				new Object[] {"@mpronomec",SqlDbType.Char,120,0} ,
				new Object[] {"@mprobascal",SqlDbType.Char,1,0} ,
				new Object[] {"@mpropercom",SqlDbType.Decimal,5,2} ,
				new Object[] {"@mproapli",SqlDbType.Char,60,0} ,
				new Object[] {"@mprocodaux",SqlDbType.Char,15,0} ,
				new Object[] {"@mproativo",SqlDbType.Char,1,0} ,
				new Object[] {"@mpropeso",SqlDbType.Decimal,9,3} ,
				new Object[] {"@mproprcom",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mprodtcom",SqlDbType.DateTime,8,0} ,
				new Object[] {"@mproicmcom",SqlDbType.Decimal,8,4} ,
				new Object[] {"@mproipicom",SqlDbType.Decimal,8,4} ,
				new Object[] {"@mprofretecom",SqlDbType.Decimal,5,2} ,
				new Object[] {"@mproprcus",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mproprcusV",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mproprcusd",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mproprcusM",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mprocp",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mprodtcp",SqlDbType.DateTime,8,0} ,
				new Object[] {"@mprocr",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mprodtcr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@mproprven",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mproprvend",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mprodtprven",SqlDbType.DateTime,8,0} ,
				new Object[] {"@mproprAven",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mprodtApreco",SqlDbType.DateTime,8,0} ,
				new Object[] {"@mproprvenpro",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mprodtvalpro",SqlDbType.DateTime,8,0} ,
				new Object[] {"@mproDtValProInicio",SqlDbType.DateTime,8,0} ,
				new Object[] {"@mproprmer",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mproprconco",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mprodtprconco",SqlDbType.DateTime,8,0} ,
				new Object[] {"@mproqtmin",SqlDbType.Decimal,16,3} ,
				new Object[] {"@mproqtmax",SqlDbType.Decimal,16,3} ,
				new Object[] {"@mproqtdis",SqlDbType.Decimal,16,3} ,
				new Object[] {"@mproqtres",SqlDbType.Decimal,16,3} ,
				new Object[] {"@mproqtven",SqlDbType.Decimal,16,3} ,
				new Object[] {"@mproqtcom",SqlDbType.Decimal,16,3} ,
				new Object[] {"@mproqtpcn",SqlDbType.Decimal,16,3} ,
				new Object[] {"@mprocmspcn",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mprocms",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mprocmc",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mproentrega",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@mprodoc",SqlDbType.Int,8,0} ,
				new Object[] {"@mprodocser",SqlDbType.Char,2,0} ,
				new Object[] {"@mprosis",SqlDbType.Char,3,0} ,
				new Object[] {"@mprofor",SqlDbType.Int,6,0} ,
				new Object[] {"@mproffrete",SqlDbType.Decimal,12,4} ,
				new Object[] {"@mprotfrete",SqlDbType.Char,1,0} ,
				new Object[] {"@mproVricmSub",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mpropermarkup",SqlDbType.Decimal,7,2} ,
				new Object[] {"@mproperlucro",SqlDbType.Decimal,7,2} ,
				new Object[] {"@mprocompro",SqlDbType.Char,1,0} ,
				new Object[] {"@mproobs",SqlDbType.VarChar,1000,0} ,
				new Object[] {"@mproBpdv",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@mproSEQexp",SqlDbType.Int,8,0} ,
				new Object[] {"@mprovrcom",SqlDbType.Decimal,10,2} ,
				new Object[] {"@mproXvraux",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mproXvraux2",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mproXvraux3",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mproXqtaux",SqlDbType.Decimal,16,3} ,
				new Object[] {"@mproXqtaux2",SqlDbType.Decimal,16,3} ,
				new Object[] {"@mproXqtaux3",SqlDbType.Decimal,16,3} ,
				new Object[] {"@mprotamP",SqlDbType.Decimal,16,3} ,
				new Object[] {"@mpropcf1",SqlDbType.Decimal,5,2} ,
				new Object[] {"@mpropcf2",SqlDbType.Decimal,5,2} ,
				new Object[] {"@mpropcf3",SqlDbType.Decimal,5,2} ,
				new Object[] {"@mproABC",SqlDbType.Char,1,0} ,
				new Object[] {"@mproIAT",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@mproloteco",SqlDbType.Int,8,0} ,
				new Object[] {"@mproGradeP01",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@mprotam",SqlDbType.Char,3,0} ,
				new Object[] {"@mproCor",SqlDbType.Char,10,0} ,
				new Object[] {"@mprofoto",SqlDbType.Char,20,0} ,
				new Object[] {"@mproFotoBext",SqlDbType.Char,4,0} ,
				new Object[] {"@mproXprcus",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mproXprcusM",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mproPerDescto",SqlDbType.Decimal,5,2} ,
				new Object[] {"@mproDtPrPromoU",SqlDbType.DateTime,8,0} ,
				new Object[] {"@mprodtalt",SqlDbType.DateTime,10,8} ,
				new Object[] {"@mproEAN",SqlDbType.Char,14,0} ,
				new Object[] {"@mproCodSER",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@mproANP",SqlDbType.Int,9,0} ,
				new Object[] {"@mproProdEspecifico",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@mproInternet",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@mproPermiteDescto",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@mpropar20",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@mpropar21",SqlDbType.Int,8,0} ,
				new Object[] {"@mpropar22",SqlDbType.Decimal,5,2} ,
				new Object[] {"@mpropar81",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@mpropar23",SqlDbType.Decimal,5,2} ,
				new Object[] {"@mpropar24",SqlDbType.Decimal,14,2} ,
				new Object[] {"@mproMD5",SqlDbType.Char,32,0} ,
				new Object[] {"@mproTabPIS",SqlDbType.Char,2,0} ,
				new Object[] {"@mproTabPISaliq",SqlDbType.Decimal,9,4} ,
				new Object[] {"@mproTabCOFINS",SqlDbType.Char,2,0} ,
				new Object[] {"@mproTabCOFINSaliq",SqlDbType.Decimal,9,4} ,
				new Object[] {"@mproprVenAusr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@mproprVenUsr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@mproqtembc",SqlDbType.Int,6,0} ,
				new Object[] {"@mpropar71",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@mpropar72",SqlDbType.Int,8,0} ,
				new Object[] {"@mpropar73",SqlDbType.Decimal,10,0} ,
				new Object[] {"@mpropar74",SqlDbType.Decimal,14,2} ,
				new Object[] {"@mpropar75",SqlDbType.Decimal,14,2} ,
				new Object[] {"@mpropar76",SqlDbType.DateTime,8,0} ,
				new Object[] {"@mpropar77",SqlDbType.VarChar,40,0} ,
				new Object[] {"@mpropar80",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@mpropar82",SqlDbType.Decimal,8,4} ,
				new Object[] {"@mpropar83",SqlDbType.Decimal,14,2} ,
				new Object[] {"@mpropar84",SqlDbType.Decimal,15,4} ,
				new Object[] {"@mpropar85",SqlDbType.DateTime,8,0} ,
				new Object[] {"@mpropar86",SqlDbType.VarChar,40,0} ,
				new Object[] {"@mproPMixGN",SqlDbType.Decimal,6,2} ,
				new Object[] {"@mtipcod",SqlDbType.Char,1,0} ,
				new Object[] {"@mgrcod",SqlDbType.Int,6,0} ,
				new Object[] {"@mfamcod",SqlDbType.Int,6,0} ,
				new Object[] {"@dforcod",SqlDbType.Int,6,0} ,
				new Object[] {"@mctcod",SqlDbType.Char,3,0} ,
				new Object[] {"@mcfcod",SqlDbType.Char,2,0} ,
				new Object[] {"@mumcod",SqlDbType.Char,2,0} ,
				new Object[] {"@mGrade",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@mcolecao",SqlDbType.Int,6,0} ,
				new Object[] {"@mproNCM",SqlDbType.Char,13,0} ,
				new Object[] {"@mNatRcod",SqlDbType.Char,8,0} ,
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // T009N22 writes only the photo bytes for one code. The entries follow the
				 // placeholder order in its SQL: photo first, key second.
				 Object[] prmT009N22 ;
				 prmT009N22 = new Object[] {
				new Object[] {"@mproFotoB",SqlDbType.VarBinary,1024,0} ,
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // T009N23 deletes by exact key and checks no other table itself. The probes
				 // T009N34..T009N54 are the statements here that look for rows elsewhere still
				 // naming this code.
				 Object[] prmT009N23 ;
				 prmT009N23 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // T009N24 through T009N33 repeat the single-key lookups of T009N3..T009N13 on the
				 // same tables with identical parameter shapes. T009N24 returns mctnome first,
				 // unlike T009N7.
				 Object[] prmT009N24 ;
				 prmT009N24 = new Object[] {
				new Object[] {"@mctcod",SqlDbType.Char,3,0}
				} ;
				 // Same SQL as T009N12: mGnome only.
				 Object[] prmT009N25 ;
				 prmT009N25 = new Object[] {
				new Object[] {"@mGrade",SqlDbType.SmallInt,4,0}
				} ;
				 // Same SQL as T009N8: mumnome for a two-character unit code.
				 Object[] prmT009N26 ;
				 prmT009N26 = new Object[] {
				new Object[] {"@mumcod",SqlDbType.Char,2,0}
				} ;
				 // Same SQL as T009N9, keeping the mcfposicao, mcfipi column order.
				 Object[] prmT009N27 ;
				 prmT009N27 = new Object[] {
				new Object[] {"@mcfcod",SqlDbType.Char,2,0}
				} ;
				 // Same SQL as T009N3: mfamnome only.
				 Object[] prmT009N28 ;
				 prmT009N28 = new Object[] {
				new Object[] {"@mfamcod",SqlDbType.Int,6,0}
				} ;
				 // Same SQL as T009N4: mtipnome and then mtipcusto.
				 Object[] prmT009N29 ;
				 prmT009N29 = new Object[] {
				new Object[] {"@mtipcod",SqlDbType.Char,1,0}
				} ;
				 // Same SQL as T009N5: mgrnome and then mgrOrigem.
				 Object[] prmT009N30 ;
				 prmT009N30 = new Object[] {
				new Object[] {"@mgrcod",SqlDbType.Int,6,0}
				} ;
				 // Same SQL as T009N13: mcolNome only.
				 Object[] prmT009N31 ;
				 prmT009N31 = new Object[] {
				new Object[] {"@mcolecao",SqlDbType.Int,6,0}
				} ;
				 // Same SQL as T009N6: dfornome and then dforfan.
				 Object[] prmT009N32 ;
				 prmT009N32 = new Object[] {
				new Object[] {"@dforcod",SqlDbType.Int,6,0}
				} ;
				 // Unlike T009N10, this returns mproNCMex before mproNCMgenero.
				 Object[] prmT009N33 ;
				 prmT009N33 = new Object[] {
				new Object[] {"@mproNCM",SqlDbType.Char,13,0}
				} ;
				 // T009N34..T009N54 each bind only @mprocod and select TOP 1 from a different
				 // table, so each returns zero or one row. One row shows that at least one row in
				 // that table carries this product code. The compared column is not always named
				 // mprocod; here it is rncPmpro in RNCPRO.
				 Object[] prmT009N34 ;
				 prmT009N34 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // pfab is matched on pfabRef, the same column it returns, so any row found simply
				 // echoes the code.
				 Object[] prmT009N35 ;
				 prmT009N35 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // gpPolP is matched on gpPmprocod.
				 Object[] prmT009N36 ;
				 prmT009N36 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // gpLanLM is matched on gpLMpro. Every probe from T009N38 onward compares a
				 // column named mprocod.
				 Object[] prmT009N37 ;
				 prmT009N37 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // There is no ORDER BY, so when several gpBico rows match, which one TOP 1
				 // returns is not defined. Only the presence of a row carries meaning, and the
				 // same holds for the probes that follow.
				 Object[] prmT009N38 ;
				 prmT009N38 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // Probe of gpTan, returning gpTdestcod and gpTan for the first match.
				 Object[] prmT009N39 ;
				 prmT009N39 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // Probe of popcom, returning popCod and pop2Etapa.
				 Object[] prmT009N40 ;
				 prmT009N40 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // Probe of pfabcom; unlike T009N35, it matches on mprocod and returns pfabRef as
				 // data.
				 Object[] prmT009N41 ;
				 prmT009N41 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // Probe of mps, returning only mpsCod.
				 Object[] prmT009N42 ;
				 prmT009N42 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // Probe of pdvLan, returning four columns for one matching row.
				 Object[] prmT009N43 ;
				 prmT009N43 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // Probe of cocPro, returning coccod and the matched code.
				 Object[] prmT009N44 ;
				 prmT009N44 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // Probe of mproFor, returning the code, mForcod and mForPro.
				 Object[] prmT009N45 ;
				 prmT009N45 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // Probe of fnotaP, returning five columns including the matched code.
				 Object[] prmT009N46 ;
				 prmT009N46 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // Probe of mkar, returning seven columns for one matching row.
				 Object[] prmT009N47 ;
				 prmT009N47 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // Probe of mlote, returning the code and three mlote columns.
				 Object[] prmT009N48 ;
				 prmT009N48 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // Probe of gpLMC, returning gpMdestcod, gpMdata and the code.
				 Object[] prmT009N49 ;
				 prmT009N49 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // Probe of popRas, returning five columns.
				 Object[] prmT009N50 ;
				 prmT009N50 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // Probe of pplanoF, returning ppcod and the code.
				 Object[] prmT009N51 ;
				 prmT009N51 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // Probe of mtabpro, returning mtabcod and the code.
				 Object[] prmT009N52 ;
				 prmT009N52 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // Probe of comMesaP, returning comMesa and the code.
				 Object[] prmT009N53 ;
				 prmT009N53 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // Probe of mest, the last of the 21 probes, returning destcod, mdepcod and the
				 // code.
				 Object[] prmT009N54 ;
				 prmT009N54 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // T009N55 checks the same exact key as T009N17 but adds ORDER BY and OPTION (FAST
				 // 100), and its CursorDef passes 100 where the single-row lookups pass 1. Like
				 // T009N17, it returns mprocod only when the code exists.
				 Object[] prmT009N55 ;
				 prmT009N55 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0}
				} ;
				 // Empty array for T009N56, whose SQL is identical to T009N2: all mtip rows
				 // ordered by mtipnome. Both list statements pass 0 where the keyed lookups pass
				 // 1.
				 Object[] prmT009N56 ;
				 prmT009N56 = new Object[] {
				} ;
				// The 55 entries run in name order from T009N2 to T009N56, so a statement's index
				// in def is its number minus 2: T009N14 is at 12, T009N23 at 21 and T009N56 at 54.
				// Inserting or removing an entry shifts every later index. The SELECT entries use
				// the long constructor; T009N20..T009N23 (INSERT, UPDATE, photo UPDATE, DELETE)
				// use the short form of name, SQL, error mask and parameters. Every SELECT reads
				// WITH (NOLOCK) except T009N14.
				def= new CursorDef[] {
					new CursorDef("T009N2", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome] ", true, GxErrorMask.GX_NOMASK, false, this,prmT009N2,0,0,true,false )
					,new CursorDef("T009N3", "SELECT [mfamnome] FROM [mfam] WITH (NOLOCK) WHERE [mfamcod] = @mfamcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N3,1,0,true,false )
					,new CursorDef("T009N4", "SELECT [mtipnome], [mtipcusto] FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @mtipcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N4,1,0,true,false )
					,new CursorDef("T009N5", "SELECT [mgrnome], [mgrOrigem] FROM [mgr] WITH (NOLOCK) WHERE [mgrcod] = @mgrcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N5,1,0,true,false )
					,new CursorDef("T009N6", "SELECT [dfornome], [dforfan] FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @dforcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N6,1,0,true,false )
					,new CursorDef("T009N7", "SELECT [mctTabPIS], [mctnome] FROM [mct] WITH (NOLOCK) WHERE [mctcod] = @mctcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N7,1,0,true,false )
					,new CursorDef("T009N8", "SELECT [mumnome] FROM [mum] WITH (NOLOCK) WHERE [mumcod] = @mumcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N8,1,0,true,false )
					,new CursorDef("T009N9", "SELECT [mcfposicao], [mcfipi] FROM [mcf] WITH (NOLOCK) WHERE [mcfcod] = @mcfcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N9,1,0,true,false )
					,new CursorDef("T009N10", "SELECT [mproNCMgenero], [mproNCMex] FROM [mncm] WITH (NOLOCK) WHERE [mproNCM] = @mproNCM ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N10,1,0,true,false )
					,new CursorDef("T009N11", "SELECT [mNatRcod] FROM [mNatR] WITH (NOLOCK) WHERE [mNatRcod] = @mNatRcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N11,1,0,true,false )
					,new CursorDef("T009N12", "SELECT [mGnome] FROM [mGrade] WITH (NOLOCK) WHERE [mGrade] = @mGrade ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N12,1,0,true,false )
					,new CursorDef("T009N13", "SELECT [mcolNome] FROM [mcolecao] WITH (NOLOCK) WHERE [mcolecao] = @mcolecao ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N13,1,0,true,false )
					,new CursorDef("T009N14", "SELECT [mproEAN], [mproCodSER], [mproANP], [mproProdEspecifico], [mproInternet], [mproPermiteDescto], [mpropar20], [mpropar21], [mpropar22], [mpropar81], [mpropar23], [mpropar24], [mproMD5], [mproTabPIS], [mproTabPISaliq], [mproTabCOFINS], [mproTabCOFINSaliq], [mproprVenAusr], [mproprVenUsr], [mproqtembc], [mpropar71], [mpropar72], [mpropar73], [mpropar74], [mpropar75], [mpropar76], [mpropar77], [mpropar80], [mpropar82], [mpropar83], [mpropar84], [mpropar85], [mpropar86], [mproPMixGN], [mtipcod], [mgrcod], [mfamcod], [dforcod], [mctcod], [mcfcod], [mumcod], [mGrade], [mcolecao], [mproNCM], [mNatRcod], [mprocod], [mproRPL], [mproRPLb], [mprousr], [mpropar70], [mpronome], [mpronomec], [mprobascal], [mpropercom], [mproapli], [mprocodaux], [mproativo], [mpropeso], [mproprcom], [mprodtcom], [mproicmcom], [mproipicom], [mprofretecom], [mproprcus], [mproprcusV], [mproprcusd], [mproprcusM], [mprocp], [mprodtcp], [mprocr], [mprodtcr], [mproprven], [mproprvend], [mprodtprven], [mproprAven], [mprodtApreco], [mproprvenpro], [mprodtvalpro], [mproDtValProInicio], [mproprmer], [mproprconco], [mprodtprconco], [mproqtmin], [mproqtmax], [mproqtdis], [mproqtres], [mproqtven], [mproqtcom], [mproqtpcn], [mprocmspcn], [mprocms], [mprocmc], [mproentrega], [mprodoc], [mprodocser], [mprosis], [mprofor], [mproffrete], [mprotfrete], [mproVricmSub], [mpropermarkup], [mproperlucro], [mprocompro], [mproobs], [mproBpdv], [mproSEQexp], [mprovrcom], [mproXvraux], [mproXvraux2], [mproXvraux3], [mproXqtaux], [mproXqtaux2], [mproXqtaux3], [mprotamP], [mpropcf1], [mpropcf2], [mpropcf3], [mproABC], [mproIAT], [mproloteco], [mproGradeP01], [mprotam], [mproCor], [mprofoto], [mproFotoBext], [mproXprcus], [mproXprcusM], [mproPerDescto], [mproDtPrPromoU], [mprodtalt], [mproFotoB] FROM [mpro] WITH (UPDLOCK) WHERE  [mprocod] = @mprocod",true, GxErrorMask.GX_NOMASK, false, this,prmT009N14,1,0,true,false )
					,new CursorDef("T009N15", "SELECT [mproEAN], [mproCodSER], [mproANP], [mproProdEspecifico], [mproInternet], [mproPermiteDescto], [mpropar20], [mpropar21], [mpropar22], [mpropar81], [mpropar23], [mpropar24], [mproMD5], [mproTabPIS], [mproTabPISaliq], [mproTabCOFINS], [mproTabCOFINSaliq], [mproprVenAusr], [mproprVenUsr], [mproqtembc], [mpropar71], [mpropar72], [mpropar73], [mpropar74], [mpropar75], [mpropar76], [mpropar77], [mpropar80], [mpropar82], [mpropar83], [mpropar84], [mpropar85], [mpropar86], [mproPMixGN], [mtipcod], [mgrcod], [mfamcod], [dforcod], [mctcod], [mcfcod], [mumcod], [mGrade], [mcolecao], [mproNCM], [mNatRcod], [mprocod], [mproRPL], [mproRPLb], [mprousr], [mpropar70], [mpronome], [mpronomec], [mprobascal], [mpropercom], [mproapli], [mprocodaux], [mproativo], [mpropeso], [mproprcom], [mprodtcom], [mproicmcom], [mproipicom], [mprofretecom], [mproprcus], [mproprcusV], [mproprcusd], [mproprcusM], [mprocp], [mprodtcp], [mprocr], [mprodtcr], [mproprven], [mproprvend], [mprodtprven], [mproprAven], [mprodtApreco], [mproprvenpro], [mprodtvalpro], [mproDtValProInicio], [mproprmer], [mproprconco], [mprodtprconco], [mproqtmin], [mproqtmax], [mproqtdis], [mproqtres], [mproqtven], [mproqtcom], [mproqtpcn], [mprocmspcn], [mprocms], [mprocmc], [mproentrega], [mprodoc], [mprodocser], [mprosis], [mprofor], [mproffrete], [mprotfrete], [mproVricmSub], [mpropermarkup], [mproperlucro], [mprocompro], [mproobs], [mproBpdv], [mproSEQexp], [mprovrcom], [mproXvraux], [mproXvraux2], [mproXvraux3], [mproXqtaux], [mproXqtaux2], [mproXqtaux3], [mprotamP], [mpropcf1], [mpropcf2], [mpropcf3], [mproABC], [mproIAT], [mproloteco], [mproGradeP01], [mprotam], [mproCor], [mprofoto], [mproFotoBext], [mproXprcus], [mproXprcusM], [mproPerDescto], [mproDtPrPromoU], [mprodtalt], [mproFotoB] FROM [mpro] WITH (NOLOCK) WHERE [mprocod]  = @mprocod",true, GxErrorMask.GX_NOMASK, false, this,prmT009N15,1,0,true,false )
					,new CursorDef("T009N16", "SELECT T11.[mproNCMgenero], TM1.[mproEAN], TM1.[mproCodSER], TM1.[mproANP], TM1.[mproProdEspecifico], TM1.[mproInternet], TM1.[mproPermiteDescto], TM1.[mpropar20], TM1.[mpropar21], TM1.[mpropar22], TM1.[mpropar81], TM1.[mpropar23], TM1.[mpropar24], TM1.[mproMD5], T6.[mctTabPIS], TM1.[mproTabPIS], TM1.[mproTabPISaliq], TM1.[mproTabCOFINS], TM1.[mproTabCOFINSaliq], TM1.[mproprVenAusr], TM1.[mproprVenUsr], TM1.[mproqtembc], TM1.[mpropar71], TM1.[mpropar72], TM1.[mpropar73], TM1.[mpropar74], TM1.[mpropar75], TM1.[mpropar76], TM1.[mpropar77], TM1.[mpropar80], TM1.[mpropar82], TM1.[mpropar83], TM1.[mpropar84], TM1.[mpropar85], TM1.[mpropar86], TM1.[mproPMixGN], TM1.[mtipcod], TM1.[mgrcod], TM1.[mfamcod], TM1.[dforcod], TM1.[mctcod], TM1.[mcfcod], TM1.[mumcod], TM1.[mGrade], TM1.[mcolecao], TM1.[mproNCM], TM1.[mNatRcod], TM1.[mprocod], TM1.[mproRPL], TM1.[mproRPLb], TM1.[mprousr], TM1.[mpropar70], TM1.[mpronome], TM1.[mpronomec], T2.[mtipnome], T2.[mtipcusto], T3.[mgrnome], T3.[mgrOrigem], T4.[mfamnome], TM1.[mprobascal], TM1.[mpropercom], T5.[dfornome], T5.[dforfan], T6.[mctnome], T7.[mcfposicao], T7.[mcfipi], T8.[mumnome], TM1.[mproapli], TM1.[mprocodaux], TM1.[mproativo], TM1.[mpropeso], TM1.[mproprcom], TM1.[mprodtcom], TM1.[mproicmcom], TM1.[mproipicom], TM1.[mprofretecom], TM1.[mproprcus], TM1.[mproprcusV], TM1.[mproprcusd], TM1.[mproprcusM], TM1.[mprocp], TM1.[mprodtcp], TM1.[mprocr], TM1.[mprodtcr], TM1.[mproprven], TM1.[mproprvend], TM1.[mprodtprven], TM1.[mproprAven], TM1.[mprodtApreco], TM1.[mproprvenpro], TM1.[mprodtvalpro], TM1.[mproDtValProInicio], TM1.[mproprmer], TM1.[mproprconco], TM1.[mprodtprconco], TM1.[mproqtmin], TM1.[mproqtmax], TM1.[mproqtdis], TM1.[mproqtres], TM1.[mproqtven], TM1.[mproqtcom], TM1.[mproqtpcn], TM1.[mprocmspcn], TM1.[mprocms], TM1.[mprocmc],  TM1.[mproentrega], TM1.[mprodoc], TM1.[mprodocser], TM1.[mprosis], TM1.[mprofor], TM1.[mproffrete], TM1.[mprotfrete], TM1.[mproVricmSub], TM1.[mpropermarkup], TM1.[mproperlucro], TM1.[mprocompro], TM1.[mproobs], TM1.[mproBpdv], TM1.[mproSEQexp], TM1.[mprovrcom], TM1.[mproXvraux], TM1.[mproXvraux2], TM1.[mproXvraux3], TM1.[mproXqtaux], TM1.[mproXqtaux2], TM1.[mproXqtaux3], TM1.[mprotamP], TM1.[mpropcf1], TM1.[mpropcf2], TM1.[mpropcf3], TM1.[mproABC], TM1.[mproIAT], TM1.[mproloteco], TM1.[mproGradeP01], TM1.[mprotam], TM1.[mproCor], T9.[mGnome], TM1.[mprofoto], TM1.[mproFotoBext], TM1.[mproXprcus], TM1.[mproXprcusM], TM1.[mproPerDescto], T10.[mcolNome], TM1.[mproDtPrPromoU], TM1.[mprodtalt], T11.[mproNCMex], TM1.[mproFotoB] FROM (((((((((([mpro] TM1 WITH (NOLOCK) INNER JOIN [mtip] T2 WITH (NOLOCK) ON T2.[mtipcod] = TM1.[mtipcod]) INNER JOIN [mgr] T3 WITH (NOLOCK) ON T3.[mgrcod] = TM1.[mgrcod]) INNER JOIN [mfam] T4 WITH (NOLOCK) ON T4.[mfamcod] = TM1.[mfamcod]) LEFT JOIN [dfor] T5 WITH (NOLOCK) ON T5.[dforcod] = TM1.[dforcod]) INNER JOIN [mct] T6 WITH (NOLOCK) ON T6.[mctcod] = TM1.[mctcod]) LEFT JOIN [mcf] T7 WITH (NOLOCK) ON T7.[mcfcod] = TM1.[mcfcod]) INNER JOIN [mum] T8 WITH (NOLOCK) ON T8.[mumcod] = TM1.[mumcod]) LEFT JOIN [mGrade] T9 WITH (NOLOCK) ON T9.[mGrade] = TM1.[mGrade]) LEFT JOIN [mcolecao] T10 WITH (NOLOCK) ON T10.[mcolecao] = TM1.[mcolecao]) LEFT JOIN [mncm] T11 WITH (NOLOCK) ON T11.[mproNCM] = TM1.[mproNCM]) WHERE TM1.[mprocod] = @mprocod ORDER BY TM1.[mprocod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009N16,1,0,true,true )
					,new CursorDef("T009N17", "SELECT [mprocod] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009N17,1,0,true,false )
					,new CursorDef("T009N18", "SELECT TOP 1 [mprocod] FROM [mpro] WITH (NOLOCK) WHERE ( [mprocod] > @mprocod) ORDER BY [mprocod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009N18,1,0,true,true )
					,new CursorDef("T009N19", "SELECT TOP 1 [mprocod] FROM [mpro] WITH (NOLOCK) WHERE ( [mprocod] < @mprocod) ORDER BY [mprocod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009N19,1,0,true,true )
					,new CursorDef("T009N20", "INSERT INTO [mpro]([mprocod], [mproRPL], [mproRPLb], [mprousr], [mpropar70], [mpronome], [mpronomec], [mprobascal], [mpropercom], [mproapli], [mprocodaux], [mproativo], [mpropeso], [mproprcom], [mprodtcom], [mproicmcom], [mproipicom], [mprofretecom], [mproprcus], [mproprcusV], [mproprcusd], [mproprcusM], [mprocp], [mprodtcp], [mprocr], [mprodtcr], [mproprven], [mproprvend], [mprodtprven], [mproprAven], [mprodtApreco], [mproprvenpro], [mprodtvalpro], [mproDtValProInicio], [mproprmer], [mproprconco], [mprodtprconco], [mproqtmin], [mproqtmax], [mproqtdis], [mproqtres], [mproqtven], [mproqtcom], [mproqtpcn], [mprocmspcn], [mprocms], [mprocmc], [mproentrega], [mprodoc], [mprodocser], [mprosis], [mprofor], [mproffrete], [mprotfrete], [mproVricmSub], [mpropermarkup], [mproperlucro], [mprocompro], [mproobs], [mproBpdv], [mproSEQexp], [mprovrcom], [mproXvraux], [mproXvraux2], [mproXvraux3], [mproXqtaux], [mproXqtaux2], [mproXqtaux3], [mprotamP], [mpropcf1], [mpropcf2], [mpropcf3], [mproABC], [mproIAT], [mproloteco], [mproGradeP01], [mprotam], [mproCor], [mprofoto], [mproFotoB], [mproFotoBext], [mproXprcus], [mproXprcusM], [mproPerDescto], [mproDtPrPromoU], [mprodtalt], [mproEAN], [mproCodSER], [mproANP], [mproProdEspecifico], [mproInternet], [mproPermiteDescto], [mpropar20], [mpropar21], [mpropar22], [mpropar81], [mpropar23], [mpropar24], [mproMD5], [mproTabPIS], [mproTabPISaliq], [mproTabCOFINS], [mproTabCOFINSaliq], [mproprVenAusr], [mproprVenUsr], [mproqtembc], [mpropar71], [mpropar72], [mpropar73], [mpropar74], [mpropar75], [mpropar76], [mpropar77], [mpropar80], [mpropar82], [mpropar83], [mpropar84], [mpropar85], [mpropar86], [mproPMixGN], [mtipcod], [mgrcod], [mfamcod], [dforcod], [mctcod], [mcfcod], [mumcod], [mGrade], [mcolecao], [mproNCM], [mNatRcod], [mproYtpOP], [mproYchassi],  [mproYcCor], [mproYxCor], [mproYpot], [mproYcilin], [mproYpesoL], [mproYpesoB], [mproYnSerie], [mproYtpComb], [mproYnMotor], [mproYCMT], [mproYdist], [mproYanoMod], [mproYanoFab], [mproYtpPint], [mproYtpVeic], [mproYespVeic], [mproYvin], [mproYcondVeic], [mproYcMod], [mproYcCorDENATRAN], [mproYlota], [mproYtpRest]) VALUES(@mprocod, @mproRPL, @mproRPLb, @mprousr, @mpropar70, @mpronome, @mpronomec, @mprobascal, @mpropercom, @mproapli, @mprocodaux, @mproativo, @mpropeso, @mproprcom, @mprodtcom, @mproicmcom, @mproipicom, @mprofretecom, @mproprcus, @mproprcusV, @mproprcusd, @mproprcusM, @mprocp, @mprodtcp, @mprocr, @mprodtcr, @mproprven, @mproprvend, @mprodtprven, @mproprAven, @mprodtApreco, @mproprvenpro, @mprodtvalpro, @mproDtValProInicio, @mproprmer, @mproprconco, @mprodtprconco, @mproqtmin, @mproqtmax, @mproqtdis, @mproqtres, @mproqtven, @mproqtcom, @mproqtpcn, @mprocmspcn, @mprocms, @mprocmc, @mproentrega, @mprodoc, @mprodocser, @mprosis, @mprofor, @mproffrete, @mprotfrete, @mproVricmSub, @mpropermarkup, @mproperlucro, @mprocompro, @mproobs, @mproBpdv, @mproSEQexp, @mprovrcom, @mproXvraux, @mproXvraux2, @mproXvraux3, @mproXqtaux, @mproXqtaux2, @mproXqtaux3, @mprotamP, @mpropcf1, @mpropcf2, @mpropcf3, @mproABC, @mproIAT, @mproloteco, @mproGradeP01, @mprotam, @mproCor, @mprofoto, @mproFotoB, @mproFotoBext, @mproXprcus, @mproXprcusM, @mproPerDescto, @mproDtPrPromoU, @mprodtalt, @mproEAN, @mproCodSER, @mproANP, @mproProdEspecifico, @mproInternet, @mproPermiteDescto, @mpropar20, @mpropar21, @mpropar22, @mpropar81, @mpropar23, @mpropar24, @mproMD5, @mproTabPIS, @mproTabPISaliq, @mproTabCOFINS, @mproTabCOFINSaliq, @mproprVenAusr, @mproprVenUsr, @mproqtembc, @mpropar71, @mpropar72, @mpropar73, @mpropar74, @mpropar75, @mpropar76, @mpropar77, @mpropar80, @mpropar82, @mpropar83, @mpropar84, @mpropar85, @mpropar86, @mproPMixGN, @mtipcod, @mgrcod, @mfamcod, @dforcod, @mctcod, @mcfcod, @mumcod, @mGrade, @mcolecao, @mproNCM, @mNatRcod, convert(int, 0), '', '', '', '', '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmT009N20)
					,new CursorDef("T009N21", "UPDATE [mpro] SET [mproRPL]=@mproRPL, [mproRPLb]=@mproRPLb, [mprousr]=@mprousr, [mpropar70]=@mpropar70, [mpronome]=@mpronome, [mpronomec]=@mpronomec, [mprobascal]=@mprobascal, [mpropercom]=@mpropercom, [mproapli]=@mproapli, [mprocodaux]=@mprocodaux, [mproativo]=@mproativo, [mpropeso]=@mpropeso, [mproprcom]=@mproprcom, [mprodtcom]=@mprodtcom, [mproicmcom]=@mproicmcom, [mproipicom]=@mproipicom, [mprofretecom]=@mprofretecom, [mproprcus]=@mproprcus, [mproprcusV]=@mproprcusV, [mproprcusd]=@mproprcusd, [mproprcusM]=@mproprcusM, [mprocp]=@mprocp, [mprodtcp]=@mprodtcp, [mprocr]=@mprocr, [mprodtcr]=@mprodtcr, [mproprven]=@mproprven, [mproprvend]=@mproprvend, [mprodtprven]=@mprodtprven, [mproprAven]=@mproprAven, [mprodtApreco]=@mprodtApreco, [mproprvenpro]=@mproprvenpro, [mprodtvalpro]=@mprodtvalpro, [mproDtValProInicio]=@mproDtValProInicio, [mproprmer]=@mproprmer, [mproprconco]=@mproprconco, [mprodtprconco]=@mprodtprconco, [mproqtmin]=@mproqtmin, [mproqtmax]=@mproqtmax, [mproqtdis]=@mproqtdis, [mproqtres]=@mproqtres, [mproqtven]=@mproqtven, [mproqtcom]=@mproqtcom, [mproqtpcn]=@mproqtpcn, [mprocmspcn]=@mprocmspcn, [mprocms]=@mprocms, [mprocmc]=@mprocmc, [mproentrega]=@mproentrega, [mprodoc]=@mprodoc, [mprodocser]=@mprodocser, [mprosis]=@mprosis, [mprofor]=@mprofor, [mproffrete]=@mproffrete, [mprotfrete]=@mprotfrete, [mproVricmSub]=@mproVricmSub, [mpropermarkup]=@mpropermarkup, [mproperlucro]=@mproperlucro, [mprocompro]=@mprocompro, [mproobs]=@mproobs, [mproBpdv]=@mproBpdv, [mproSEQexp]=@mproSEQexp, [mprovrcom]=@mprovrcom, [mproXvraux]=@mproXvraux, [mproXvraux2]=@mproXvraux2, [mproXvraux3]=@mproXvraux3, [mproXqtaux]=@mproXqtaux, [mproXqtaux2]=@mproXqtaux2, [mproXqtaux3]=@mproXqtaux3, [mprotamP]=@mprotamP, [mpropcf1]=@mpropcf1, [mpropcf2]=@mpropcf2, [mpropcf3]=@mpropcf3, [mproABC]=@mproABC,  [mproIAT]=@mproIAT, [mproloteco]=@mproloteco, [mproGradeP01]=@mproGradeP01, [mprotam]=@mprotam, [mproCor]=@mproCor, [mprofoto]=@mprofoto, [mproFotoBext]=@mproFotoBext, [mproXprcus]=@mproXprcus, [mproXprcusM]=@mproXprcusM, [mproPerDescto]=@mproPerDescto, [mproDtPrPromoU]=@mproDtPrPromoU, [mprodtalt]=@mprodtalt, [mproEAN]=@mproEAN, [mproCodSER]=@mproCodSER, [mproANP]=@mproANP, [mproProdEspecifico]=@mproProdEspecifico, [mproInternet]=@mproInternet, [mproPermiteDescto]=@mproPermiteDescto, [mpropar20]=@mpropar20, [mpropar21]=@mpropar21, [mpropar22]=@mpropar22, [mpropar81]=@mpropar81, [mpropar23]=@mpropar23, [mpropar24]=@mpropar24, [mproMD5]=@mproMD5, [mproTabPIS]=@mproTabPIS, [mproTabPISaliq]=@mproTabPISaliq, [mproTabCOFINS]=@mproTabCOFINS, [mproTabCOFINSaliq]=@mproTabCOFINSaliq, [mproprVenAusr]=@mproprVenAusr, [mproprVenUsr]=@mproprVenUsr, [mproqtembc]=@mproqtembc, [mpropar71]=@mpropar71, [mpropar72]=@mpropar72, [mpropar73]=@mpropar73, [mpropar74]=@mpropar74, [mpropar75]=@mpropar75, [mpropar76]=@mpropar76, [mpropar77]=@mpropar77, [mpropar80]=@mpropar80, [mpropar82]=@mpropar82, [mpropar83]=@mpropar83, [mpropar84]=@mpropar84, [mpropar85]=@mpropar85, [mpropar86]=@mpropar86, [mproPMixGN]=@mproPMixGN, [mtipcod]=@mtipcod, [mgrcod]=@mgrcod, [mfamcod]=@mfamcod, [dforcod]=@dforcod, [mctcod]=@mctcod, [mcfcod]=@mcfcod, [mumcod]=@mumcod, [mGrade]=@mGrade, [mcolecao]=@mcolecao, [mproNCM]=@mproNCM, [mNatRcod]=@mNatRcod  WHERE [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmT009N21)
					,new CursorDef("T009N22", "UPDATE [mpro] SET [mproFotoB]=@mproFotoB  WHERE [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmT009N22)
					,new CursorDef("T009N23", "DELETE FROM [mpro]  WHERE [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmT009N23)
					,new CursorDef("T009N24", "SELECT [mctnome], [mctTabPIS] FROM [mct] WITH (NOLOCK) WHERE [mctcod] = @mctcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N24,1,0,true,false )
					,new CursorDef("T009N25", "SELECT [mGnome] FROM [mGrade] WITH (NOLOCK) WHERE [mGrade] = @mGrade ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N25,1,0,true,false )
					,new CursorDef("T009N26", "SELECT [mumnome] FROM [mum] WITH (NOLOCK) WHERE [mumcod] = @mumcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N26,1,0,true,false )
					,new CursorDef("T009N27", "SELECT [mcfposicao], [mcfipi] FROM [mcf] WITH (NOLOCK) WHERE [mcfcod] = @mcfcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N27,1,0,true,false )
					,new CursorDef("T009N28", "SELECT [mfamnome] FROM [mfam] WITH (NOLOCK) WHERE [mfamcod] = @mfamcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N28,1,0,true,false )
					,new CursorDef("T009N29", "SELECT [mtipnome], [mtipcusto] FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @mtipcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N29,1,0,true,false )
					,new CursorDef("T009N30", "SELECT [mgrnome], [mgrOrigem] FROM [mgr] WITH (NOLOCK) WHERE [mgrcod] = @mgrcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N30,1,0,true,false )
					,new CursorDef("T009N31", "SELECT [mcolNome] FROM [mcolecao] WITH (NOLOCK) WHERE [mcolecao] = @mcolecao ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N31,1,0,true,false )
					,new CursorDef("T009N32", "SELECT [dfornome], [dforfan] FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @dforcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N32,1,0,true,false )
					,new CursorDef("T009N33", "SELECT [mproNCMex], [mproNCMgenero] FROM [mncm] WITH (NOLOCK) WHERE [mproNCM] = @mproNCM ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N33,1,0,true,false )
					,new CursorDef("T009N34", "SELECT TOP 1 [rncDest], [rncNr], [rncPmpro], [rncPseqItem] FROM [RNCPRO] WITH (NOLOCK) WHERE [rncPmpro] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N34,1,0,true,true )
					,new CursorDef("T009N35", "SELECT TOP 1 [pfabRef] FROM [pfab] WITH (NOLOCK) WHERE [pfabRef] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N35,1,0,true,true )
					,new CursorDef("T009N36", "SELECT TOP 1 [gpPdcli], [gpPmprocod] FROM [gpPolP] WITH (NOLOCK) WHERE [gpPmprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N36,1,0,true,true )
					,new CursorDef("T009N37", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLMnrlan], [gpLMpro] FROM [gpLanLM] WITH (NOLOCK) WHERE [gpLMpro] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N37,1,0,true,true )
					,new CursorDef("T009N38", "SELECT TOP 1 [destcod], [gpBico] FROM [gpBico] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N38,1,0,true,true )
					,new CursorDef("T009N39", "SELECT TOP 1 [gpTdestcod], [gpTan] FROM [gpTan] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N39,1,0,true,true )
					,new CursorDef("T009N40", "SELECT TOP 1 [popCod], [pop2Etapa] FROM [popcom] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N40,1,0,true,true )
					,new CursorDef("T009N41", "SELECT TOP 1 [pfabRef], [pcomEtapa] FROM [pfabcom] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N41,1,0,true,true )
					,new CursorDef("T009N42", "SELECT TOP 1 [mpsCod] FROM [mps] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N42,1,0,true,true )
					,new CursorDef("T009N43", "SELECT TOP 1 [pdvloja], [pdvECF], [pdvCupom], [pdvItem] FROM [pdvLan] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N43,1,0,true,true )
					,new CursorDef("T009N44", "SELECT TOP 1 [coccod], [mprocod] FROM [cocPro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N44,1,0,true,true )
					,new CursorDef("T009N45", "SELECT TOP 1 [mprocod], [mForcod], [mForPro] FROM [mproFor] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N45,1,0,true,true )
					,new CursorDef("T009N46", "SELECT TOP 1 [destcod], [fncod], [fnserie], [fnPseqItem], [mprocod] FROM [fnotaP] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N46,1,0,true,true )
					,new CursorDef("T009N47", "SELECT TOP 1 [mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep] FROM [mkar] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N47,1,0,true,true )
					,new CursorDef("T009N48", "SELECT TOP 1 [mprocod], [mloteTipoOP], [mloteOP], [mloteRef] FROM [mlote] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N48,1,0,true,true )
					,new CursorDef("T009N49", "SELECT TOP 1 [gpMdestcod], [gpMdata], [mprocod] FROM [gpLMC] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N49,1,0,true,true )
					,new CursorDef("T009N50", "SELECT TOP 1 [popCod], [mprocod], [pRasDtval], [pRasLote], [pRasDoc] FROM [popRas] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N50,1,0,true,true )
					,new CursorDef("T009N51", "SELECT TOP 1 [ppcod], [mprocod] FROM [pplanoF] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N51,1,0,true,true )
					,new CursorDef("T009N52", "SELECT TOP 1 [mtabcod], [mprocod] FROM [mtabpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N52,1,0,true,true )
					,new CursorDef("T009N53", "SELECT TOP 1 [comMesa], [mprocod] FROM [comMesaP] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N53,1,0,true,true )
					,new CursorDef("T009N54", "SELECT TOP 1 [destcod], [mdepcod], [mprocod] FROM [mest] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N54,1,0,true,true )
					,new CursorDef("T009N55", "SELECT [mprocod] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ORDER BY [mprocod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT009N55,100,0,true,true )
					,new CursorDef("T009N56", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009N56,0,0,true,false )
				};
			}
		}
	}

}
