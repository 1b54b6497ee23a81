/*
 * Defines the SQL statements for the mct table and one lookup on mpro, and moves values between
 * program buffers and those statements by position. cursorDefinitions builds one static array of
 * statement definitions on first use, and getCursors wraps each entry as a reading or writing
 * cursor at the same index. That index is the cursor number later passed to setParameters, which
 * binds input values by position, and to getResults, which copies the current row's columns into
 * one-element typed arrays. An entry's place in def, its case in both switches, and the order of
 * its parameter list and select columns must all stay in step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	/// <summary>
	/// Has no per-instance state: every instance reads the same static definitions, and callers
	/// pick a statement only by its number, from 0 to 10.
	/// </summary>
	public class tmct__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns eleven cursors in def order. The reading queries at 0 to 5, 9 and 10 become
		/// ForEachCursor, and the insert, update and delete at 6, 7 and 8 become UpdateCursor. Each
		/// call makes a new array and new cursor objects, but the definitions they wrap are shared.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below. On later calls it does nothing, because def is
			// already set.
			cursorDefinitions();
			return new Cursor[]{
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new UpdateCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
		};
	}

	/// <summary>
	/// Statement definitions shared by all instances, built once and indexed by cursor number. The
	/// field is null until the first getCursors call.
	/// </summary>
	private static CursorDef[] def;
	/// <summary>
	/// Builds the parameter descriptions and the eleven definitions in one pass. Each parameter
	/// entry gives the placeholder name, its SqlDbType and two size figures. setParameters fills
	/// placeholders by position number, so the order of entries in each list must match the
	/// positions used there.
	/// </summary>
	private void cursorDefinitions( )
	{
		// Only the first call fills def; later calls reuse it unchanged.
		if ( def == null )
		{
		 // Key-only lists for cursors 0 to 5 follow. Each binds the three-character code to the
		 // one @mctcod placeholder of its statement.
		 Object[] prmT001M2;
		 prmT001M2 = new Object[] {
		new Object[] {"@mctcod",SqlDbType.Char,3,0}
		};
		 Object[] prmT001M3;
		 prmT001M3 = new Object[] {
		new Object[] {"@mctcod",SqlDbType.Char,3,0}
		};
		 Object[] prmT001M4;
		 prmT001M4 = new Object[] {
		new Object[] {"@mctcod",SqlDbType.Char,3,0}
		};
		 // Used for the existence check, which returns only the key column.
		 Object[] prmT001M5;
		 prmT001M5 = new Object[] {
		new Object[] {"@mctcod",SqlDbType.Char,3,0}
		};
		 // Used for the next-key search. The given code is an excluded lower bound, so it does not
		 // need to exist in the table.
		 Object[] prmT001M6;
		 prmT001M6 = new Object[] {
		new Object[] {"@mctcod",SqlDbType.Char,3,0}
		};
		 // Used for the previous-key search, again with the given code as an excluded bound.
		 Object[] prmT001M7;
		 prmT001M7 = new Object[] {
		new Object[] {"@mctcod",SqlDbType.Char,3,0}
		};
		 // Insert list with all 52 columns, key first, in the same order as the INSERT column
		 // list. setParameters case 6 fills positions 1 to 52 in exactly this order.
		 Object[] prmT001M8;
		 prmT001M8 = new Object[] {
		new Object[] {"@mctcod",SqlDbType.Char,3,0} ,
		new Object[] {"@mctusr",SqlDbType.SmallInt,4,0} ,
		new Object[] {"@mctRPL",SqlDbType.SmallInt,4,0} ,
		new Object[] {"@mctPerICMSecf",SqlDbType.Decimal,8,4} ,
		new Object[] {"@mctnome",SqlDbType.Char,40,0} ,
		new Object[] {"@mctticm",SqlDbType.Char,2,0} ,
		new Object[] {"@mcttipi",SqlDbType.Char,2,0} ,
		new Object[] {"@mctIPInfeSaida",SqlDbType.Char,2,0} ,
		new Object[] {"@mctIPInfeEntrada",SqlDbType.Char,2,0} ,
		new Object[] {"@mctICMSnfeSaida",SqlDbType.Char,2,0} ,
		new Object[] {"@mctICMSnfeEntrada",SqlDbType.Char,2,0} ,
		new Object[] {"@mcttiss",SqlDbType.Char,2,0} ,
		new Object[] {"@mctPerICMS",SqlDbType.Decimal,8,4} ,
		new Object[] {"@mctPerICMred",SqlDbType.Decimal,8,4} ,
		new Object[] {"@mctPerISS",SqlDbType.Decimal,8,4} ,
		new Object[] {"@mctcodNF",SqlDbType.Char,3,0} ,
		new Object[] {"@mctcodIF",SqlDbType.Char,2,0} ,
		new Object[] {"@mctcodST",SqlDbType.Char,4,0} ,
		new Object[] {"@mctpar1",SqlDbType.SmallInt,2,0} ,
		new Object[] {"@mctpar2",SqlDbType.Decimal,5,2} ,
		new Object[] {"@mctpar3",SqlDbType.Decimal,5,2} ,
		new Object[] {"@mctICMSfator",SqlDbType.Decimal,10,4} ,
		new Object[] {"@mctpar5",SqlDbType.Decimal,5,2} ,
		new Object[] {"@mctpar6",SqlDbType.Decimal,5,2} ,
		new Object[] {"@mctpar7",SqlDbType.Decimal,14,2} ,
		new Object[] {"@mctpar8",SqlDbType.Decimal,14,2} ,
		new Object[] {"@mctpar9",SqlDbType.Decimal,14,2} ,
		new Object[] {"@mctpar10",SqlDbType.Decimal,14,2} ,
		new Object[] {"@mctpar11",SqlDbType.DateTime,8,0} ,
		new Object[] {"@mctobs",SqlDbType.VarChar,120,0} ,
		new Object[] {"@mctTabPIS",SqlDbType.Char,2,0} ,
		new Object[] {"@mctTabPISaliq",SqlDbType.Decimal,9,4} ,
		new Object[] {"@mctTabCOFINS",SqlDbType.Char,2,0} ,
		new Object[] {"@mctTabCOFINSaliq",SqlDbType.Decimal,9,4} ,
		new Object[] {"@mctTabPIS2",SqlDbType.Char,2,0} ,
		new Object[] {"@mctTabPIS2aliq",SqlDbType.Decimal,9,4} ,
		new Object[] {"@mctTabCOFINS2",SqlDbType.Char,2,0} ,
		new Object[] {"@mctTabCOFINS2aliq",SqlDbType.Decimal,9,4} ,
		new Object[] {"@mctNFEirpf",SqlDbType.Decimal,5,2} ,
		new Object[] {"@mctNFEcsll",SqlDbType.Decimal,5,2} ,
		new Object[] {"@mctEntrada",SqlDbType.Char,3,0} ,
		new Object[] {"@mctOrigem01",SqlDbType.SmallInt,1,0} ,
		new Object[] {"@mctdtalt",SqlDbType.DateTime,10,8} ,
		new Object[] {"@mctMD5",SqlDbType.Char,32,0} ,
		new Object[] {"@mctpar50",SqlDbType.SmallInt,4,0} ,
		new Object[] {"@mctpar51",SqlDbType.Char,4,0} ,
		new Object[] {"@mctpar52",SqlDbType.Char,4,0} ,
		new Object[] {"@mctpar53",SqlDbType.Int,8,0} ,
		new Object[] {"@mctpar54",SqlDbType.Decimal,14,2} ,
		new Object[] {"@mctpar55",SqlDbType.DateTime,8,0} ,
		new Object[] {"@mctpar56",SqlDbType.VarChar,40,0} ,
		new Object[] {"@mctpar80",SqlDbType.Decimal,15,4}
		};
		 // Update list: the 51 non-key columns in SET order, then the key last, because @mctcod
		 // appears only in the WHERE clause after the SET list. setParameters case 7 binds the key
		 // at position 52 to match this order.
		 Object[] prmT001M9;
		 prmT001M9 = new Object[] {
		new Object[] {"@mctusr",SqlDbType.SmallInt,4,0} ,
		new Object[] {"@mctRPL",SqlDbType.SmallInt,4,0} ,
		new Object[] {"@mctPerICMSecf",SqlDbType.Decimal,8,4} ,
		new Object[] {"@mctnome",SqlDbType.Char,40,0} ,
		new Object[] {"@mctticm",SqlDbType.Char,2,0} ,
		new Object[] {"@mcttipi",SqlDbType.Char,2,0} ,
		new Object[] {"@mctIPInfeSaida",SqlDbType.Char,2,0} ,
		new Object[] {"@mctIPInfeEntrada",SqlDbType.Char,2,0} ,
		new Object[] {"@mctICMSnfeSaida",SqlDbType.Char,2,0} ,
		new Object[] {"@mctICMSnfeEntrada",SqlDbType.Char,2,0} ,
		new Object[] {"@mcttiss",SqlDbType.Char,2,0} ,
		new Object[] {"@mctPerICMS",SqlDbType.Decimal,8,4} ,
		new Object[] {"@mctPerICMred",SqlDbType.Decimal,8,4} ,
		new Object[] {"@mctPerISS",SqlDbType.Decimal,8,4} ,
		new Object[] {"@mctcodNF",SqlDbType.Char,3,0} ,
		new Object[] {"@mctcodIF",SqlDbType.Char,2,0} ,
		new Object[] {"@mctcodST",SqlDbType.Char,4,0} ,
		new Object[] {"@mctpar1",SqlDbType.SmallInt,2,0} ,
		new Object[] {"@mctpar2",SqlDbType.Decimal,5,2} ,
		new Object[] {"@mctpar3",SqlDbType.Decimal,5,2} ,
		new Object[] {"@mctICMSfator",SqlDbType.Decimal,10,4} ,
		new Object[] {"@mctpar5",SqlDbType.Decimal,5,2} ,
		new Object[] {"@mctpar6",SqlDbType.Decimal,5,2} ,
		new Object[] {"@mctpar7",SqlDbType.Decimal,14,2} ,
		new Object[] {"@mctpar8",SqlDbType.Decimal,14,2} ,
		new Object[] {"@mctpar9",SqlDbType.Decimal,14,2} ,
		new Object[] {"@mctpar10",SqlDbType.Decimal,14,2} ,
		new Object[] {"@mctpar11",SqlDbType.DateTime,8,0} ,
		new Object[] {"@mctobs",SqlDbType.VarChar,120,0} ,
		new Object[] {"@mctTabPIS",SqlDbType.Char,2,0} ,
		new Object[] {"@mctTabPISaliq",SqlDbType.Decimal,9,4} ,
		new Object[] {"@mctTabCOFINS",SqlDbType.Char,2,0} ,
		new Object[] {"@mctTabCOFINSaliq",SqlDbType.Decimal,9,4} ,
		new Object[] {"@mctTabPIS2",SqlDbType.Char,2,0} ,
		new Object[] {"@mctTabPIS2aliq",SqlDbType.Decimal,9,4} ,
		new Object[] {"@mctTabCOFINS2",SqlDbType.Char,2,0} ,
		new Object[] {"@mctTabCOFINS2aliq",SqlDbType.Decimal,9,4} ,
		new Object[] {"@mctNFEirpf",SqlDbType.Decimal,5,2} ,
		new Object[] {"@mctNFEcsll",SqlDbType.Decimal,5,2} ,
		new Object[] {"@mctEntrada",SqlDbType.Char,3,0} ,
		new Object[] {"@mctOrigem01",SqlDbType.SmallInt,1,0} ,
		new Object[] {"@mctdtalt",SqlDbType.DateTime,10,8} ,
		new Object[] {"@mctMD5",SqlDbType.Char,32,0} ,
		new Object[] {"@mctpar50",SqlDbType.SmallInt,4,0} ,
		new Object[] {"@mctpar51",SqlDbType.Char,4,0} ,
		new Object[] {"@mctpar52",SqlDbType.Char,4,0} ,
		new Object[] {"@mctpar53",SqlDbType.Int,8,0} ,
		new Object[] {"@mctpar54",SqlDbType.Decimal,14,2} ,
		new Object[] {"@mctpar55",SqlDbType.DateTime,8,0} ,
		new Object[] {"@mctpar56",SqlDbType.VarChar,40,0} ,
		new Object[] {"@mctpar80",SqlDbType.Decimal,15,4} ,
		new Object[] {"@mctcod",SqlDbType.Char,3,0}
		};
		 // Delete by key. Entries 6 to 8 in def (insert, update, delete) return no rows, so
		 // getResults has no case for them.
		 Object[] prmT001M10;
		 prmT001M10 = new Object[] {
		new Object[] {"@mctcod",SqlDbType.Char,3,0}
		};
		 // Key for the lookup in mpro. The code is compared with mpro's own mctcod column, and TOP
		 // 1 means a single matching mpro row is enough to return a result.
		 Object[] prmT001M11;
		 prmT001M11 = new Object[] {
		new Object[] {"@mctcod",SqlDbType.Char,3,0}
		};
		 // Empty list: the full key listing has no placeholders, and setParameters has no case for
		 // cursor 10, so nothing is bound.
		 Object[] prmT001M12;
		 prmT001M12 = new Object[] {
		};
		 // Array order is the cursor number. Entries 0 to 2 return all 52 columns in one fixed
		 // order that getResults reads by ordinal. Entry 0 adds UPDLOCK, which keeps the row read
		 // locked against other writers until the transaction ends. Entry 1 reads with NOLOCK and
		 // can see uncommitted data. Entry 2 adds an alias, ORDER BY and a FAST 100 hint. Entries
		 // 4 and 5 are neighbour searches: for keys A01, A05 and B00 and a parameter of A05, entry
		 // 4 gives B00 and entry 5 gives A01; for B00, entry 4 gives no row.
		 def= new CursorDef[] {
			  new CursorDef("T001M2", "SELECT [mctcod], [mctusr], [mctRPL], [mctPerICMSecf], [mctnome], [mctticm], [mcttipi], [mctIPInfeSaida], [mctIPInfeEntrada], [mctICMSnfeSaida], [mctICMSnfeEntrada], [mcttiss], [mctPerICMS], [mctPerICMred], [mctPerISS], [mctcodNF], [mctcodIF], [mctcodST], [mctpar1], [mctpar2], [mctpar3], [mctICMSfator], [mctpar5], [mctpar6], [mctpar7], [mctpar8], [mctpar9], [mctpar10], [mctpar11], [mctobs], [mctTabPIS], [mctTabPISaliq], [mctTabCOFINS], [mctTabCOFINSaliq], [mctTabPIS2], [mctTabPIS2aliq], [mctTabCOFINS2], [mctTabCOFINS2aliq], [mctNFEirpf], [mctNFEcsll], [mctEntrada], [mctOrigem01], [mctdtalt], [mctMD5], [mctpar50], [mctpar51], [mctpar52], [mctpar53], [mctpar54], [mctpar55], [mctpar56], [mctpar80] FROM [mct] WITH (UPDLOCK) WHERE [mctcod] = @mctcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001M2,1, GxCacheFrequency.OFF ,true,false )
			 ,new CursorDef("T001M3", "SELECT [mctcod], [mctusr], [mctRPL], [mctPerICMSecf], [mctnome], [mctticm], [mcttipi], [mctIPInfeSaida], [mctIPInfeEntrada], [mctICMSnfeSaida], [mctICMSnfeEntrada], [mcttiss], [mctPerICMS], [mctPerICMred], [mctPerISS], [mctcodNF], [mctcodIF], [mctcodST], [mctpar1], [mctpar2], [mctpar3], [mctICMSfator], [mctpar5], [mctpar6], [mctpar7], [mctpar8], [mctpar9], [mctpar10], [mctpar11], [mctobs], [mctTabPIS], [mctTabPISaliq], [mctTabCOFINS], [mctTabCOFINSaliq], [mctTabPIS2], [mctTabPIS2aliq], [mctTabCOFINS2], [mctTabCOFINS2aliq], [mctNFEirpf], [mctNFEcsll], [mctEntrada], [mctOrigem01], [mctdtalt], [mctMD5], [mctpar50], [mctpar51], [mctpar52], [mctpar53], [mctpar54], [mctpar55], [mctpar56], [mctpar80] FROM [mct] WITH (NOLOCK) WHERE [mctcod] = @mctcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001M3,1, GxCacheFrequency.OFF ,true,false )
			 ,new CursorDef("T001M4", "SELECT TM1.[mctcod], TM1.[mctusr], TM1.[mctRPL], TM1.[mctPerICMSecf], TM1.[mctnome], TM1.[mctticm], TM1.[mcttipi], TM1.[mctIPInfeSaida], TM1.[mctIPInfeEntrada], TM1.[mctICMSnfeSaida], TM1.[mctICMSnfeEntrada], TM1.[mcttiss], TM1.[mctPerICMS], TM1.[mctPerICMred], TM1.[mctPerISS], TM1.[mctcodNF], TM1.[mctcodIF], TM1.[mctcodST], TM1.[mctpar1], TM1.[mctpar2], TM1.[mctpar3], TM1.[mctICMSfator], TM1.[mctpar5], TM1.[mctpar6], TM1.[mctpar7], TM1.[mctpar8], TM1.[mctpar9], TM1.[mctpar10], TM1.[mctpar11], TM1.[mctobs], TM1.[mctTabPIS], TM1.[mctTabPISaliq], TM1.[mctTabCOFINS], TM1.[mctTabCOFINSaliq], TM1.[mctTabPIS2], TM1.[mctTabPIS2aliq], TM1.[mctTabCOFINS2], TM1.[mctTabCOFINS2aliq], TM1.[mctNFEirpf], TM1.[mctNFEcsll], TM1.[mctEntrada], TM1.[mctOrigem01], TM1.[mctdtalt], TM1.[mctMD5], TM1.[mctpar50], TM1.[mctpar51], TM1.[mctpar52], TM1.[mctpar53], TM1.[mctpar54], TM1.[mctpar55], TM1.[mctpar56], TM1.[mctpar80] FROM [mct] TM1 WITH (NOLOCK) WHERE TM1.[mctcod] = @mctcod ORDER BY TM1.[mctcod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001M4,100, GxCacheFrequency.OFF ,true,false )
			 ,new CursorDef("T001M5", "SELECT [mctcod] FROM [mct] WITH (NOLOCK) WHERE [mctcod] = @mctcod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001M5,1, GxCacheFrequency.OFF ,true,false )
			 ,new CursorDef("T001M6", "SELECT TOP 1 [mctcod] FROM [mct] WITH (NOLOCK) WHERE ( [mctcod] > @mctcod) ORDER BY [mctcod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001M6,1, GxCacheFrequency.OFF ,true,true )
			 ,new CursorDef("T001M7", "SELECT TOP 1 [mctcod] FROM [mct] WITH (NOLOCK) WHERE ( [mctcod] < @mctcod) ORDER BY [mctcod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001M7,1, GxCacheFrequency.OFF ,true,true )
			 ,new CursorDef("T001M8", "INSERT INTO [mct]([mctcod], [mctusr], [mctRPL], [mctPerICMSecf], [mctnome], [mctticm], [mcttipi], [mctIPInfeSaida], [mctIPInfeEntrada], [mctICMSnfeSaida], [mctICMSnfeEntrada], [mcttiss], [mctPerICMS], [mctPerICMred], [mctPerISS], [mctcodNF], [mctcodIF], [mctcodST], [mctpar1], [mctpar2], [mctpar3], [mctICMSfator], [mctpar5], [mctpar6], [mctpar7], [mctpar8], [mctpar9], [mctpar10], [mctpar11], [mctobs], [mctTabPIS], [mctTabPISaliq], [mctTabCOFINS], [mctTabCOFINSaliq], [mctTabPIS2], [mctTabPIS2aliq], [mctTabCOFINS2], [mctTabCOFINS2aliq], [mctNFEirpf], [mctNFEcsll], [mctEntrada], [mctOrigem01], [mctdtalt], [mctMD5], [mctpar50], [mctpar51], [mctpar52], [mctpar53], [mctpar54], [mctpar55], [mctpar56], [mctpar80]) VALUES(@mctcod, @mctusr, @mctRPL, @mctPerICMSecf, @mctnome, @mctticm, @mcttipi, @mctIPInfeSaida, @mctIPInfeEntrada, @mctICMSnfeSaida, @mctICMSnfeEntrada, @mcttiss, @mctPerICMS, @mctPerICMred, @mctPerISS, @mctcodNF, @mctcodIF, @mctcodST, @mctpar1, @mctpar2, @mctpar3, @mctICMSfator, @mctpar5, @mctpar6, @mctpar7, @mctpar8, @mctpar9, @mctpar10, @mctpar11, @mctobs, @mctTabPIS, @mctTabPISaliq, @mctTabCOFINS, @mctTabCOFINSaliq, @mctTabPIS2, @mctTabPIS2aliq, @mctTabCOFINS2, @mctTabCOFINS2aliq, @mctNFEirpf, @mctNFEcsll, @mctEntrada, @mctOrigem01, @mctdtalt, @mctMD5, @mctpar50, @mctpar51, @mctpar52, @mctpar53, @mctpar54, @mctpar55, @mctpar56, @mctpar80)", GxErrorMask.GX_NOMASK,prmT001M8)
			 ,new CursorDef("T001M9", "UPDATE [mct] SET [mctusr]=@mctusr, [mctRPL]=@mctRPL, [mctPerICMSecf]=@mctPerICMSecf, [mctnome]=@mctnome, [mctticm]=@mctticm, [mcttipi]=@mcttipi, [mctIPInfeSaida]=@mctIPInfeSaida, [mctIPInfeEntrada]=@mctIPInfeEntrada, [mctICMSnfeSaida]=@mctICMSnfeSaida, [mctICMSnfeEntrada]=@mctICMSnfeEntrada, [mcttiss]=@mcttiss, [mctPerICMS]=@mctPerICMS, [mctPerICMred]=@mctPerICMred, [mctPerISS]=@mctPerISS, [mctcodNF]=@mctcodNF, [mctcodIF]=@mctcodIF, [mctcodST]=@mctcodST, [mctpar1]=@mctpar1, [mctpar2]=@mctpar2, [mctpar3]=@mctpar3, [mctICMSfator]=@mctICMSfator, [mctpar5]=@mctpar5, [mctpar6]=@mctpar6, [mctpar7]=@mctpar7, [mctpar8]=@mctpar8, [mctpar9]=@mctpar9, [mctpar10]=@mctpar10, [mctpar11]=@mctpar11, [mctobs]=@mctobs, [mctTabPIS]=@mctTabPIS, [mctTabPISaliq]=@mctTabPISaliq, [mctTabCOFINS]=@mctTabCOFINS, [mctTabCOFINSaliq]=@mctTabCOFINSaliq, [mctTabPIS2]=@mctTabPIS2, [mctTabPIS2aliq]=@mctTabPIS2aliq, [mctTabCOFINS2]=@mctTabCOFINS2, [mctTabCOFINS2aliq]=@mctTabCOFINS2aliq, [mctNFEirpf]=@mctNFEirpf, [mctNFEcsll]=@mctNFEcsll, [mctEntrada]=@mctEntrada, [mctOrigem01]=@mctOrigem01, [mctdtalt]=@mctdtalt, [mctMD5]=@mctMD5, [mctpar50]=@mctpar50, [mctpar51]=@mctpar51, [mctpar52]=@mctpar52, [mctpar53]=@mctpar53, [mctpar54]=@mctpar54, [mctpar55]=@mctpar55, [mctpar56]=@mctpar56, [mctpar80]=@mctpar80  WHERE [mctcod] = @mctcod", GxErrorMask.GX_NOMASK,prmT001M9)
			 ,new CursorDef("T001M10", "DELETE FROM [mct]  WHERE [mctcod] = @mctcod", GxErrorMask.GX_NOMASK,prmT001M10)
			 ,new CursorDef("T001M11", "SELECT TOP 1 [mprocod] FROM [mpro] WITH (NOLOCK) WHERE [mctcod] = @mctcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001M11,1, GxCacheFrequency.OFF ,true,true )
			 ,new CursorDef("T001M12", "SELECT [mctcod] FROM [mct] WITH (NOLOCK) ORDER BY [mctcod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001M12,100, GxCacheFrequency.OFF ,true,false )
		};
	}
}
/// <summary>
/// Copies the current row of the numbered cursor into buf. Each buf[i] is a one-element array of
/// the matching .NET type, and select column i+1 lands in buf[i]. Cursor numbers with no case (6, 7
/// and 8) leave buf untouched. Fixed-length strings are read with a length argument equal to the
/// column size in the parameter lists, for example 3 for the code and 40 for mctnome.
/// </summary>
public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
{
	// The cursor number indexes def, so each case must match that entry's SELECT list column for
	// column. Adding or removing a column shifts every later ordinal and buffer index.
	switch ( cursor )
	{
		// Full row for the locking read: columns 1 to 52 go into buf[0] to buf[51]. mctpar11 and
		// mctpar55 are read as dates and mctdtalt as a date with time, which matches how
		// setParameters binds them. The final statement stores whether column 52, mctpar80, was
		// null into buf[52]; it is the only null indicator this method fills.
		case 0 :
		((String[]) buf[0])[0] = rslt.getString(1, 3)
		;
		((short[]) buf[1])[0] = rslt.getShort(2)
		;
		((short[]) buf[2])[0] = rslt.getShort(3)
		;
		((decimal[]) buf[3])[0] = rslt.getDecimal(4)
		;
		((String[]) buf[4])[0] = rslt.getString(5, 40)
		;
		((String[]) buf[5])[0] = rslt.getString(6, 2)
		;
		((String[]) buf[6])[0] = rslt.getString(7, 2)
		;
		((String[]) buf[7])[0] = rslt.getString(8, 2)
		;
		((String[]) buf[8])[0] = rslt.getString(9, 2)
		;
		((String[]) buf[9])[0] = rslt.getString(10, 2)
		;
		((String[]) buf[10])[0] = rslt.getString(11, 2)
		;
		((String[]) buf[11])[0] = rslt.getString(12, 2)
		;
		((decimal[]) buf[12])[0] = rslt.getDecimal(13)
		;
		((decimal[]) buf[13])[0] = rslt.getDecimal(14)
		;
		((decimal[]) buf[14])[0] = rslt.getDecimal(15)
		;
		((String[]) buf[15])[0] = rslt.getString(16, 3)
		;
		((String[]) buf[16])[0] = rslt.getString(17, 2)
		;
		((String[]) buf[17])[0] = rslt.getString(18, 4)
		;
		((short[]) buf[18])[0] = rslt.getShort(19)
		;
		((decimal[]) buf[19])[0] = rslt.getDecimal(20)
		;
		((decimal[]) buf[20])[0] = rslt.getDecimal(21)
		;
		((decimal[]) buf[21])[0] = rslt.getDecimal(22)
		;
		((decimal[]) buf[22])[0] = rslt.getDecimal(23)
		;
		((decimal[]) buf[23])[0] = rslt.getDecimal(24)
		;
		((decimal[]) buf[24])[0] = rslt.getDecimal(25)
		;
		((decimal[]) buf[25])[0] = rslt.getDecimal(26)
		;
		((decimal[]) buf[26])[0] = rslt.getDecimal(27)
		;
		((decimal[]) buf[27])[0] = rslt.getDecimal(28)
		;
		((DateTime[]) buf[28])[0] = rslt.getGXDate(29)
		;
		((String[]) buf[29])[0] = rslt.getVarchar(30);
		((String[]) buf[30])[0] = rslt.getString(31, 2)
		;
		((decimal[]) buf[31])[0] = rslt.getDecimal(32)
		;
		((String[]) buf[32])[0] = rslt.getString(33, 2)
		;
		((decimal[]) buf[33])[0] = rslt.getDecimal(34)
		;
		((String[]) buf[34])[0] = rslt.getString(35, 2)
		;
		((decimal[]) buf[35])[0] = rslt.getDecimal(36)
		;
		((String[]) buf[36])[0] = rslt.getString(37, 2)
		;
		((decimal[]) buf[37])[0] = rslt.getDecimal(38)
		;
		((decimal[]) buf[38])[0] = rslt.getDecimal(39)
		;
		((decimal[]) buf[39])[0] = rslt.getDecimal(40)
		;
		((String[]) buf[40])[0] = rslt.getString(41, 3)
		;
		((short[]) buf[41])[0] = rslt.getShort(42)
		;
		((DateTime[]) buf[42])[0] = rslt.getGXDateTime(43)
		;
		((String[]) buf[43])[0] = rslt.getString(44, 32)
		;
		((short[]) buf[44])[0] = rslt.getShort(45)
		;
		((String[]) buf[45])[0] = rslt.getString(46, 4)
		;
		((String[]) buf[46])[0] = rslt.getString(47, 4)
		;
		((int[]) buf[47])[0] = rslt.getInt(48)
		;
		((decimal[]) buf[48])[0] = rslt.getDecimal(49)
		;
		((DateTime[]) buf[49])[0] = rslt.getGXDate(50)
		;
		((String[]) buf[50])[0] = rslt.getVarchar(51);
		((decimal[]) buf[51])[0] = rslt.getDecimal(52)
		;((bool[]) buf[52])[0] = rslt.wasNull(52);
		break;
		// Same layout as case 0, for the non-locking read. Any column change must be made in all
		// three full-row cases.
		case 1 :
		((String[]) buf[0])[0] = rslt.getString(1, 3)
		;
		((short[]) buf[1])[0] = rslt.getShort(2)
		;
		((short[]) buf[2])[0] = rslt.getShort(3)
		;
		((decimal[]) buf[3])[0] = rslt.getDecimal(4)
		;
		((String[]) buf[4])[0] = rslt.getString(5, 40)
		;
		((String[]) buf[5])[0] = rslt.getString(6, 2)
		;
		((String[]) buf[6])[0] = rslt.getString(7, 2)
		;
		((String[]) buf[7])[0] = rslt.getString(8, 2)
		;
		((String[]) buf[8])[0] = rslt.getString(9, 2)
		;
		((String[]) buf[9])[0] = rslt.getString(10, 2)
		;
		((String[]) buf[10])[0] = rslt.getString(11, 2)
		;
		((String[]) buf[11])[0] = rslt.getString(12, 2)
		;
		((decimal[]) buf[12])[0] = rslt.getDecimal(13)
		;
		((decimal[]) buf[13])[0] = rslt.getDecimal(14)
		;
		((decimal[]) buf[14])[0] = rslt.getDecimal(15)
		;
		((String[]) buf[15])[0] = rslt.getString(16, 3)
		;
		((String[]) buf[16])[0] = rslt.getString(17, 2)
		;
		((String[]) buf[17])[0] = rslt.getString(18, 4)
		;
		((short[]) buf[18])[0] = rslt.getShort(19)
		;
		((decimal[]) buf[19])[0] = rslt.getDecimal(20)
		;
		((decimal[]) buf[20])[0] = rslt.getDecimal(21)
		;
		((decimal[]) buf[21])[0] = rslt.getDecimal(22)
		;
		((decimal[]) buf[22])[0] = rslt.getDecimal(23)
		;
		((decimal[]) buf[23])[0] = rslt.getDecimal(24)
		;
		((decimal[]) buf[24])[0] = rslt.getDecimal(25)
		;
		((decimal[]) buf[25])[0] = rslt.getDecimal(26)
		;
		((decimal[]) buf[26])[0] = rslt.getDecimal(27)
		;
		((decimal[]) buf[27])[0] = rslt.getDecimal(28)
		;
		((DateTime[]) buf[28])[0] = rslt.getGXDate(29)
		;
		((String[]) buf[29])[0] = rslt.getVarchar(30);
		((String[]) buf[30])[0] = rslt.getString(31, 2)
		;
		((decimal[]) buf[31])[0] = rslt.getDecimal(32)
		;
		((String[]) buf[32])[0] = rslt.getString(33, 2)
		;
		((decimal[]) buf[33])[0] = rslt.getDecimal(34)
		;
		((String[]) buf[34])[0] = rslt.getString(35, 2)
		;
		((decimal[]) buf[35])[0] = rslt.getDecimal(36)
		;
		((String[]) buf[36])[0] = rslt.getString(37, 2)
		;
		((decimal[]) buf[37])[0] = rslt.getDecimal(38)
		;
		((decimal[]) buf[38])[0] = rslt.getDecimal(39)
		;
		((decimal[]) buf[39])[0] = rslt.getDecimal(40)
		;
		((String[]) buf[40])[0] = rslt.getString(41, 3)
		;
		((short[]) buf[41])[0] = rslt.getShort(42)
		;
		((DateTime[]) buf[42])[0] = rslt.getGXDateTime(43)
		;
		((String[]) buf[43])[0] = rslt.getString(44, 32)
		;
		((short[]) buf[44])[0] = rslt.getShort(45)
		;
		((String[]) buf[45])[0] = rslt.getString(46, 4)
		;
		((String[]) buf[46])[0] = rslt.getString(47, 4)
		;
		((int[]) buf[47])[0] = rslt.getInt(48)
		;
		((decimal[]) buf[48])[0] = rslt.getDecimal(49)
		;
		((DateTime[]) buf[49])[0] = rslt.getGXDate(50)
		;
		((String[]) buf[50])[0] = rslt.getVarchar(51);
		((decimal[]) buf[51])[0] = rslt.getDecimal(52)
		;((bool[]) buf[52])[0] = rslt.wasNull(52);
		break;
		// Same layout again, for the aliased, ordered query. TM1 does not change the column order.
		case 2 :
		((String[]) buf[0])[0] = rslt.getString(1, 3)
		;
		((short[]) buf[1])[0] = rslt.getShort(2)
		;
		((short[]) buf[2])[0] = rslt.getShort(3)
		;
		((decimal[]) buf[3])[0] = rslt.getDecimal(4)
		;
		((String[]) buf[4])[0] = rslt.getString(5, 40)
		;
		((String[]) buf[5])[0] = rslt.getString(6, 2)
		;
		((String[]) buf[6])[0] = rslt.getString(7, 2)
		;
		((String[]) buf[7])[0] = rslt.getString(8, 2)
		;
		((String[]) buf[8])[0] = rslt.getString(9, 2)
		;
		((String[]) buf[9])[0] = rslt.getString(10, 2)
		;
		((String[]) buf[10])[0] = rslt.getString(11, 2)
		;
		((String[]) buf[11])[0] = rslt.getString(12, 2)
		;
		((decimal[]) buf[12])[0] = rslt.getDecimal(13)
		;
		((decimal[]) buf[13])[0] = rslt.getDecimal(14)
		;
		((decimal[]) buf[14])[0] = rslt.getDecimal(15)
		;
		((String[]) buf[15])[0] = rslt.getString(16, 3)
		;
		((String[]) buf[16])[0] = rslt.getString(17, 2)
		;
		((String[]) buf[17])[0] = rslt.getString(18, 4)
		;
		((short[]) buf[18])[0] = rslt.getShort(19)
		;
		((decimal[]) buf[19])[0] = rslt.getDecimal(20)
		;
		((decimal[]) buf[20])[0] = rslt.getDecimal(21)
		;
		((decimal[]) buf[21])[0] = rslt.getDecimal(22)
		;
		((decimal[]) buf[22])[0] = rslt.getDecimal(23)
		;
		((decimal[]) buf[23])[0] = rslt.getDecimal(24)
		;
		((decimal[]) buf[24])[0] = rslt.getDecimal(25)
		;
		((decimal[]) buf[25])[0] = rslt.getDecimal(26)
		;
		((decimal[]) buf[26])[0] = rslt.getDecimal(27)
		;
		((decimal[]) buf[27])[0] = rslt.getDecimal(28)
		;
		((DateTime[]) buf[28])[0] = rslt.getGXDate(29)
		;
		((String[]) buf[29])[0] = rslt.getVarchar(30);
		((String[]) buf[30])[0] = rslt.getString(31, 2)
		;
		((decimal[]) buf[31])[0] = rslt.getDecimal(32)
		;
		((String[]) buf[32])[0] = rslt.getString(33, 2)
		;
		((decimal[]) buf[33])[0] = rslt.getDecimal(34)
		;
		((String[]) buf[34])[0] = rslt.getString(35, 2)
		;
		((decimal[]) buf[35])[0] = rslt.getDecimal(36)
		;
		((String[]) buf[36])[0] = rslt.getString(37, 2)
		;
		((decimal[]) buf[37])[0] = rslt.getDecimal(38)
		;
		((decimal[]) buf[38])[0] = rslt.getDecimal(39)
		;
		((decimal[]) buf[39])[0] = rslt.getDecimal(40)
		;
		((String[]) buf[40])[0] = rslt.getString(41, 3)
		;
		((short[]) buf[41])[0] = rslt.getShort(42)
		;
		((DateTime[]) buf[42])[0] = rslt.getGXDateTime(43)
		;
		((String[]) buf[43])[0] = rslt.getString(44, 32)
		;
		((short[]) buf[44])[0] = rslt.getShort(45)
		;
		((String[]) buf[45])[0] = rslt.getString(46, 4)
		;
		((String[]) buf[46])[0] = rslt.getString(47, 4)
		;
		((int[]) buf[47])[0] = rslt.getInt(48)
		;
		((decimal[]) buf[48])[0] = rslt.getDecimal(49)
		;
		((DateTime[]) buf[49])[0] = rslt.getGXDate(50)
		;
		((String[]) buf[50])[0] = rslt.getVarchar(51);
		((decimal[]) buf[51])[0] = rslt.getDecimal(52)
		;((bool[]) buf[52])[0] = rslt.wasNull(52);
		break;
		// Existence check: only the key is returned, so only buf[0] is set.
		case 3 :
		((String[]) buf[0])[0] = rslt.getString(1, 3)
		;
		break;
		// Next greater key, written to buf[0] the same way.
		case 4 :
		((String[]) buf[0])[0] = rslt.getString(1, 3)
		;
		break;
		// Next smaller key, written to buf[0] the same way.
		case 5 :
		((String[]) buf[0])[0] = rslt.getString(1, 3)
		;
		break;
		// Lookup in mpro. The first matching mprocod is read with a length of 15, not the 3 used
		// for mct codes.
		case 9 :
		((String[]) buf[0])[0] = rslt.getString(1, 15)
		;
		break;
		// Full key listing, one code per fetched row, in ascending key order.
		case 10 :
		((String[]) buf[0])[0] = rslt.getString(1, 3)
		;
		break;
	}
}

/// <summary>
/// Binds parms to the numbered statement by 1-based position. Cursors 0 to 5, 8 and 9 take the code
/// alone at parms[0]. The insert and update each take 53 values, including a null flag for
/// mctpar80. Each cast must match the boxed type stored in parms, or the unboxing throws
/// InvalidCastException.
/// </summary>
public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
{
	// Cursor 10 has no case because its query takes no parameters.
	switch ( cursor )
	{
		// Cursors 0 to 5 all bind the code to position 1, their only placeholder.
		case 0 :
		stmt.SetParameter(1, (String)parms[0]);
		return;
		case 1 :
		stmt.SetParameter(1, (String)parms[0]);
		return;
		case 2 :
		stmt.SetParameter(1, (String)parms[0]);
		return;
		case 3 :
		stmt.SetParameter(1, (String)parms[0]);
		return;
		case 4 :
		stmt.SetParameter(1, (String)parms[0]);
		return;
		case 5 :
		stmt.SetParameter(1, (String)parms[0]);
		return;
		// Insert: parms[0] to parms[50] go to positions 1 to 51 in INSERT column order. parms[51]
		// is the null flag and parms[52] is the value for mctpar80. This flag-before-value order
		// is the reverse of getResults, which puts the value in buf[51] and the flag in buf[52].
		case 6 :
		stmt.SetParameter(1, (String)parms[0]);
		stmt.SetParameter(2, (short)parms[1]);
		stmt.SetParameter(3, (short)parms[2]);
		stmt.SetParameter(4, (decimal)parms[3]);
		stmt.SetParameter(5, (String)parms[4]);
		stmt.SetParameter(6, (String)parms[5]);
		stmt.SetParameter(7, (String)parms[6]);
		stmt.SetParameter(8, (String)parms[7]);
		stmt.SetParameter(9, (String)parms[8]);
		stmt.SetParameter(10, (String)parms[9]);
		stmt.SetParameter(11, (String)parms[10]);
		stmt.SetParameter(12, (String)parms[11]);
		stmt.SetParameter(13, (decimal)parms[12]);
		stmt.SetParameter(14, (decimal)parms[13]);
		stmt.SetParameter(15, (decimal)parms[14]);
		stmt.SetParameter(16, (String)parms[15]);
		stmt.SetParameter(17, (String)parms[16]);
		stmt.SetParameter(18, (String)parms[17]);
		stmt.SetParameter(19, (short)parms[18]);
		stmt.SetParameter(20, (decimal)parms[19]);
		stmt.SetParameter(21, (decimal)parms[20]);
		stmt.SetParameter(22, (decimal)parms[21]);
		stmt.SetParameter(23, (decimal)parms[22]);
		stmt.SetParameter(24, (decimal)parms[23]);
		stmt.SetParameter(25, (decimal)parms[24]);
		stmt.SetParameter(26, (decimal)parms[25]);
		stmt.SetParameter(27, (decimal)parms[26]);
		stmt.SetParameter(28, (decimal)parms[27]);
		// mctpar11 is bound with plain SetParameter as a DateTime, in line with its date-only read
		// in getResults.
		stmt.SetParameter(29, (DateTime)parms[28]);
		stmt.SetParameter(30, (String)parms[29]);
		stmt.SetParameter(31, (String)parms[30]);
		stmt.SetParameter(32, (decimal)parms[31]);
		stmt.SetParameter(33, (String)parms[32]);
		stmt.SetParameter(34, (decimal)parms[33]);
		stmt.SetParameter(35, (String)parms[34]);
		stmt.SetParameter(36, (decimal)parms[35]);
		stmt.SetParameter(37, (String)parms[36]);
		stmt.SetParameter(38, (decimal)parms[37]);
		stmt.SetParameter(39, (decimal)parms[38]);
		stmt.SetParameter(40, (decimal)parms[39]);
		stmt.SetParameter(41, (String)parms[40]);
		stmt.SetParameter(42, (short)parms[41]);
		// mctdtalt is the only value here bound with SetParameterDatetime, matching its
		// DateTime,10,8 entry and its getGXDateTime read. mctpar11 and mctpar55 keep plain
		// SetParameter.
		stmt.SetParameterDatetime(43, (DateTime)parms[42]);
		stmt.SetParameter(44, (String)parms[43]);
		stmt.SetParameter(45, (short)parms[44]);
		stmt.SetParameter(46, (String)parms[45]);
		stmt.SetParameter(47, (String)parms[46]);
		stmt.SetParameter(48, (int)parms[47]);
		stmt.SetParameter(49, (decimal)parms[48]);
		stmt.SetParameter(50, (DateTime)parms[49]);
		stmt.SetParameter(51, (String)parms[50]);
		// When the flag is true, the decimal in parms[52] is not read at all, and position 52 gets
		// a typed SQL NULL instead.
		if ( (bool)parms[51] )
		{
			stmt.setNull( 52 , SqlDbType.Decimal );
		}
		else
		{
			stmt.SetParameter(52, (decimal)parms[52]);
		}
		return;
		// Update: positions follow prmT001M9, so up to position 50 each index is one lower than in
		// case 6, because the key is not first. parms[50] is the null flag, parms[51] the mctpar80
		// value, and parms[52] the key for the WHERE clause. Example: mctnome is parms[4] at
		// position 5 for the insert, but parms[3] at position 4 here.
		case 7 :
		stmt.SetParameter(1, (short)parms[0]);
		stmt.SetParameter(2, (short)parms[1]);
		stmt.SetParameter(3, (decimal)parms[2]);
		stmt.SetParameter(4, (String)parms[3]);
		stmt.SetParameter(5, (String)parms[4]);
		stmt.SetParameter(6, (String)parms[5]);
		stmt.SetParameter(7, (String)parms[6]);
		stmt.SetParameter(8, (String)parms[7]);
		stmt.SetParameter(9, (String)parms[8]);
		stmt.SetParameter(10, (String)parms[9]);
		stmt.SetParameter(11, (String)parms[10]);
		stmt.SetParameter(12, (decimal)parms[11]);
		stmt.SetParameter(13, (decimal)parms[12]);
		stmt.SetParameter(14, (decimal)parms[13]);
		stmt.SetParameter(15, (String)parms[14]);
		stmt.SetParameter(16, (String)parms[15]);
		stmt.SetParameter(17, (String)parms[16]);
		stmt.SetParameter(18, (short)parms[17]);
		stmt.SetParameter(19, (decimal)parms[18]);
		stmt.SetParameter(20, (decimal)parms[19]);
		stmt.SetParameter(21, (decimal)parms[20]);
		stmt.SetParameter(22, (decimal)parms[21]);
		stmt.SetParameter(23, (decimal)parms[22]);
		stmt.SetParameter(24, (decimal)parms[23]);
		stmt.SetParameter(25, (decimal)parms[24]);
		stmt.SetParameter(26, (decimal)parms[25]);
		stmt.SetParameter(27, (decimal)parms[26]);
		// mctpar11 sits at position 28 here, one earlier than in the insert, and is still bound
		// with plain SetParameter.
		stmt.SetParameter(28, (DateTime)parms[27]);
		stmt.SetParameter(29, (String)parms[28]);
		stmt.SetParameter(30, (String)parms[29]);
		stmt.SetParameter(31, (decimal)parms[30]);
		stmt.SetParameter(32, (String)parms[31]);
		stmt.SetParameter(33, (decimal)parms[32]);
		stmt.SetParameter(34, (String)parms[33]);
		stmt.SetParameter(35, (decimal)parms[34]);
		stmt.SetParameter(36, (String)parms[35]);
		stmt.SetParameter(37, (decimal)parms[36]);
		stmt.SetParameter(38, (decimal)parms[37]);
		stmt.SetParameter(39, (decimal)parms[38]);
		stmt.SetParameter(40, (String)parms[39]);
		stmt.SetParameter(41, (short)parms[40]);
		// As in the insert, only mctdtalt uses SetParameterDatetime.
		stmt.SetParameterDatetime(42, (DateTime)parms[41]);
		stmt.SetParameter(43, (String)parms[42]);
		stmt.SetParameter(44, (short)parms[43]);
		stmt.SetParameter(45, (String)parms[44]);
		stmt.SetParameter(46, (String)parms[45]);
		stmt.SetParameter(47, (int)parms[46]);
		stmt.SetParameter(48, (decimal)parms[47]);
		stmt.SetParameter(49, (DateTime)parms[48]);
		stmt.SetParameter(50, (String)parms[49]);
		// Same null handling as the insert, one position earlier: position 51 gets a typed NULL
		// when parms[50] is true, and parms[51] is then not read.
		if ( (bool)parms[50] )
		{
			stmt.setNull( 51 , SqlDbType.Decimal );
		}
		else
		{
			stmt.SetParameter(51, (decimal)parms[51]);
		}
		// The key is bound last, matching @mctcod's place after the SET list. It selects which row
		// changes, and the SET list never changes the code itself.
		stmt.SetParameter(52, (String)parms[52]);
		return;
		// Delete: the code alone selects the row to remove.
		case 8 :
		stmt.SetParameter(1, (String)parms[0]);
		return;
		// Lookup in mpro: binds the mct code being searched for in mpro rows.
		case 9 :
		stmt.SetParameter(1, (String)parms[0]);
		return;
	}
}
}
}
