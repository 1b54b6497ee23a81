/*
 * Supplies the data-access definitions for rows of the gpLMC table, which are keyed by the triple
 * gpMdestcod, gpMdata and mprocod. cursorDefinitions builds a static table of 17 SQL statements
 * with their parameter lists, once per process. getCursors wraps each statement in a cursor object
 * whose array position is its cursor number. The caller uses that same number with setParameters
 * to bind key or row values before execution, and with getResults to copy a fetched row into typed
 * one-element buffers. Besides reading, locking, inserting, updating and deleting gpLMC rows, the
 * statements look up related mpro and dest rows, sum quantities from gpLMC3 and gpLMC1, and probe
 * gpLMC1, gpLMC2 and gpLMC3 for a row sharing the key.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
/// <summary>
/// Implements the data store helper contract, so its three public methods must agree on cursor
/// numbering. Each statement's parameter order and column order must also match the positional
/// binding and reading code below.
/// </summary>
public class tgplmclan__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
	/// <summary>
	/// Shared by every instance; null until the first getCursors call fills it, after which the
	/// same definitions are reused.
	/// </summary>
	private static GeneXus.Data.NTier.ADO.CursorDef[] def;

	/// <summary>
	/// Returns a fresh cursor array on each call, but all the cursors wrap the shared static
	/// definitions; def must be filled before it is indexed, which is why cursorDefinitions runs
	/// first.
	/// </summary>
	public GeneXus.Data.NTier.ICursor[] getCursors( )
	{
		cursorDefinitions();
		// One slot per entry in def, and cursor number n always wraps def[n]. Adding a statement
		// therefore means growing this array, the def list and the switch cases in both methods
		// together.
		GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[17];
		cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]) ;
		cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]) ;
		cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]) ;
		cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]) ;
		cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]) ;
		cursors[5] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]) ;
		cursors[6] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[6]) ;
		cursors[7] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[7]) ;
		cursors[8] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[8]) ;
		cursors[9] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[9]) ;
		// Slots 10, 11 and 12 hold the INSERT, UPDATE and DELETE statements, so they are
		// UpdateCursor rather than ForEachCursor and return no rows; getResults has no case for
		// them.
		cursors[10] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[10]) ;
		cursors[11] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[11]) ;
		cursors[12] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[12]) ;
		cursors[13] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[13]) ;
		cursors[14] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[14]) ;
		cursors[15] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[15]) ;
		cursors[16] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[16]) ;
		return cursors ;
	}

	/// <summary>
	/// Builds the parameter descriptions and SQL text for every cursor. Each parameter entry gives
	/// name, SQL type, size and scale, and its position in the list is the position setParameters
	/// binds to.
	/// </summary>
	private void cursorDefinitions( )
	{
		// Skips the whole build after the first call, since def is static and the definitions
		// never change.
		if ( def == null )
		{
			Object[] prmT00BF2;
			 // Key parameters for cursor 0, which reads the whole gpLMC row WITH (UPDLOCK) so the
			 // row stays locked for a following update or delete; cursor 1 reads the same row by
			 // the same three keys without the lock.
			 prmT00BF2 = new Object[] {
			new Object[] {"@gpMdestcod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
			new Object[] {"@mprocod",SqlDbType.Char,15,0}
			} ;
			Object[] prmT00BF3;
			 prmT00BF3 = new Object[] {
			new Object[] {"@gpMdestcod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
			new Object[] {"@mprocod",SqlDbType.Char,15,0}
			} ;
			// Cursor 2 fetches the mpronome column of the mpro row for a product code; when no
			// mpro row matches, no row is returned.
			Object[] prmT00BF4;
			 prmT00BF4 = new Object[] {
			new Object[] {"@mprocod",SqlDbType.Char,15,0}
			} ;
			// Cursor 3 only confirms that a dest row exists for the code, returning destcod under
			// the alias gpMdestcod.
			Object[] prmT00BF5;
			 prmT00BF5 = new Object[] {
			new Object[] {"@gpMdestcod",SqlDbType.SmallInt,2,0}
			} ;
			// Cursor 4 sums gpMNqtde over the gpLMC3 rows with this key. When no gpLMC3 row
			// matches, the grouped subquery yields no row at all; COALESCE only turns a sum of
			// nulls into 0, for example when every matching gpMNqtde is null.
			Object[] prmT00BF7;
			 prmT00BF7 = new Object[] {
			new Object[] {"@gpMdestcod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
			new Object[] {"@mprocod",SqlDbType.Char,15,0}
			} ;
			// Cursor 5 does the same for gpLMC1, summing gpMsqtAb per key.
			Object[] prmT00BF9;
			 prmT00BF9 = new Object[] {
			new Object[] {"@gpMdestcod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
			new Object[] {"@mprocod",SqlDbType.Char,15,0}
			} ;
			// Cursor 6 reads the full row together with the product name through an inner join on
			// mpro, so a gpLMC row whose mprocod has no mpro row is not returned. The two sums
			// come from left joins and fall back to 0 when no child rows exist.
			Object[] prmT00BF12;
			 prmT00BF12 = new Object[] {
			new Object[] {"@gpMdestcod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
			new Object[] {"@mprocod",SqlDbType.Char,15,0}
			} ;
			// Cursor 7 returns only the key columns, serving as an existence test for the full
			// key.
			Object[] prmT00BF13;
			 prmT00BF13 = new Object[] {
			new Object[] {"@gpMdestcod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
			new Object[] {"@mprocod",SqlDbType.Char,15,0}
			} ;
			// Cursors 8 and 9 take the first row in ascending and in descending key order. Because
			// all three key columns are filtered by equality, both can only return the row with
			// exactly this key.
			Object[] prmT00BF14;
			 prmT00BF14 = new Object[] {
			new Object[] {"@gpMdestcod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
			new Object[] {"@mprocod",SqlDbType.Char,15,0}
			} ;
			Object[] prmT00BF15;
			 prmT00BF15 = new Object[] {
			new Object[] {"@gpMdestcod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
			new Object[] {"@mprocod",SqlDbType.Char,15,0}
			} ;
			Object[] prmT00BF16;
			 // Cursor 10 inserts a full row, and this list follows the INSERT column order:
			 // gpMdata first and the keys mprocod and gpMdestcod last. Decimals carry 2 or 3
			 // decimal places, and gpMdtalt is declared with size 10 and scale 8, unlike the size
			 // 8 of the other DateTime parameters.
			 prmT00BF16 = new Object[] {
			new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
			new Object[] {"@gpMusr",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@gpMRPL",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@gpMvdiaVr",SqlDbType.Decimal,14,2} ,
			new Object[] {"@gpMvmesVr",SqlDbType.Decimal,14,2} ,
			new Object[] {"@gpMvLT",SqlDbType.Decimal,14,3} ,
			new Object[] {"@gpMestF",SqlDbType.Decimal,14,3} ,
			new Object[] {"@gpMestV",SqlDbType.Decimal,14,3} ,
			new Object[] {"@gpMpdv",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@gpMconf09",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@gpMobs",SqlDbType.VarChar,100,0} ,
			new Object[] {"@gpMqtab",SqlDbType.Decimal,14,3} ,
			new Object[] {"@gpMpar20",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@gpMpar21",SqlDbType.Decimal,14,2} ,
			new Object[] {"@gpMpar22",SqlDbType.Int,8,0} ,
			new Object[] {"@gpMpar23",SqlDbType.DateTime,8,0} ,
			new Object[] {"@gpMpar24",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@gpMdtalt",SqlDbType.DateTime,10,8} ,
			new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
			new Object[] {"@gpMdestcod",SqlDbType.SmallInt,2,0}
			} ;
			Object[] prmT00BF17;
			 // Cursor 11 updates the 17 non-key columns. The SET values come first and the three
			 // key values last, in the order of the WHERE clause, so setParameters binds the keys
			 // as positions 18 to 20.
			 prmT00BF17 = new Object[] {
			new Object[] {"@gpMusr",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@gpMRPL",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@gpMvdiaVr",SqlDbType.Decimal,14,2} ,
			new Object[] {"@gpMvmesVr",SqlDbType.Decimal,14,2} ,
			new Object[] {"@gpMvLT",SqlDbType.Decimal,14,3} ,
			new Object[] {"@gpMestF",SqlDbType.Decimal,14,3} ,
			new Object[] {"@gpMestV",SqlDbType.Decimal,14,3} ,
			new Object[] {"@gpMpdv",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@gpMconf09",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@gpMobs",SqlDbType.VarChar,100,0} ,
			new Object[] {"@gpMqtab",SqlDbType.Decimal,14,3} ,
			new Object[] {"@gpMpar20",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@gpMpar21",SqlDbType.Decimal,14,2} ,
			new Object[] {"@gpMpar22",SqlDbType.Int,8,0} ,
			new Object[] {"@gpMpar23",SqlDbType.DateTime,8,0} ,
			new Object[] {"@gpMpar24",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@gpMdtalt",SqlDbType.DateTime,10,8} ,
			new Object[] {"@gpMdestcod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
			new Object[] {"@mprocod",SqlDbType.Char,15,0}
			} ;
			// Cursor 12 deletes the row with this key.
			Object[] prmT00BF18;
			 prmT00BF18 = new Object[] {
			new Object[] {"@gpMdestcod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
			new Object[] {"@mprocod",SqlDbType.Char,15,0}
			} ;
			// Cursors 13, 14 and 15 each fetch at most one gpLMC3, gpLMC2 or gpLMC1 row sharing
			// the key, so a single hit is enough to show that related rows exist.
			Object[] prmT00BF19;
			 prmT00BF19 = new Object[] {
			new Object[] {"@gpMdestcod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
			new Object[] {"@mprocod",SqlDbType.Char,15,0}
			} ;
			Object[] prmT00BF20;
			 prmT00BF20 = new Object[] {
			new Object[] {"@gpMdestcod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
			new Object[] {"@mprocod",SqlDbType.Char,15,0}
			} ;
			Object[] prmT00BF21;
			 prmT00BF21 = new Object[] {
			new Object[] {"@gpMdestcod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
			new Object[] {"@mprocod",SqlDbType.Char,15,0}
			} ;
			// Cursor 16 is the same key lookup as cursor 8 without TOP 1; it is hinted with FAST
			// 100 and passes 100 instead of 1 in its definition.
			Object[] prmT00BF22;
			 prmT00BF22 = new Object[] {
			new Object[] {"@gpMdestcod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
			new Object[] {"@mprocod",SqlDbType.Char,15,0}
			} ;
			// Array order fixes the cursor numbers used everywhere else. SELECT definitions take
			// the parameter list plus extra flags, while the three data-changing statements use
			// the shorter constructor with only an error mask and parameters. Every key filter
			// compares all three of gpMdestcod, gpMdata and mprocod.
			def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("T00BF2", "SELECT [gpMdata], [gpMusr], [gpMRPL], [gpMvdiaVr], [gpMvmesVr], [gpMvLT], [gpMestF], [gpMestV], [gpMpdv], [gpMconf09], [gpMobs], [gpMqtab], [gpMpar20], [gpMpar21], [gpMpar22], [gpMpar23], [gpMpar24], [gpMdtalt], [mprocod], [gpMdestcod] AS gpMdestcod FROM [gpLMC] WITH (UPDLOCK) WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BF2,1, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00BF3", "SELECT [gpMdata], [gpMusr], [gpMRPL], [gpMvdiaVr], [gpMvmesVr], [gpMvLT], [gpMestF], [gpMestV], [gpMpdv], [gpMconf09], [gpMobs], [gpMqtab], [gpMpar20], [gpMpar21], [gpMpar22], [gpMpar23], [gpMpar24], [gpMdtalt], [mprocod], [gpMdestcod] AS gpMdestcod FROM [gpLMC] WITH (NOLOCK) WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BF3,1, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00BF4", "SELECT [mpronome] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BF4,1, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00BF5", "SELECT [destcod] AS gpMdestcod FROM [dest] WITH (NOLOCK) WHERE [destcod] = @gpMdestcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BF5,1, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00BF7", "SELECT COALESCE( T1.[gpMEfttqtde], 0) AS gpMEfttqtde FROM (SELECT SUM([gpMNqtde]) AS gpMEfttqtde, [gpMdestcod] AS gpMdestcod, [gpMdata], [mprocod] FROM [gpLMC3] WITH (NOLOCK) GROUP BY [gpMdestcod], [gpMdata], [mprocod] ) T1 WHERE T1.[gpMdestcod] = @gpMdestcod AND T1.[gpMdata] = @gpMdata AND T1.[mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BF7,1, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00BF9", "SELECT COALESCE( T1.[gpMfttperca], 0) AS gpMfttperca FROM (SELECT SUM([gpMsqtAb]) AS gpMfttperca, [gpMdestcod] AS gpMdestcod, [gpMdata], [mprocod] FROM [gpLMC1] WITH (NOLOCK) GROUP BY [gpMdestcod], [gpMdata], [mprocod] ) T1 WHERE T1.[gpMdestcod] = @gpMdestcod AND T1.[gpMdata] = @gpMdata AND T1.[mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BF9,1, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00BF12", "SELECT TM1.[gpMdata], TM1.[gpMusr], TM1.[gpMRPL], T2.[mpronome], TM1.[gpMvdiaVr], TM1.[gpMvmesVr], TM1.[gpMvLT], TM1.[gpMestF], TM1.[gpMestV], TM1.[gpMpdv], TM1.[gpMconf09], TM1.[gpMobs], TM1.[gpMqtab], TM1.[gpMpar20], TM1.[gpMpar21], TM1.[gpMpar22], TM1.[gpMpar23], TM1.[gpMpar24], TM1.[gpMdtalt], TM1.[mprocod], TM1.[gpMdestcod] AS gpMdestcod, COALESCE( T3.[gpMEfttqtde], 0) AS gpMEfttqtde, COALESCE( T4.[gpMfttperca], 0) AS gpMfttperca FROM ((([gpLMC] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) LEFT JOIN (SELECT SUM([gpMNqtde]) AS gpMEfttqtde, [gpMdestcod] AS gpMdestcod, [gpMdata], [mprocod] FROM [gpLMC3] WITH (NOLOCK) GROUP BY [gpMdestcod], [gpMdata], [mprocod] ) T3 ON T3.[gpMdestcod] = TM1.[gpMdestcod] AND T3.[gpMdata] = TM1.[gpMdata] AND T3.[mprocod] = TM1.[mprocod]) LEFT JOIN (SELECT SUM([gpMsqtAb]) AS gpMfttperca, [gpMdestcod] AS gpMdestcod, [gpMdata], [mprocod] FROM [gpLMC1] WITH (NOLOCK) GROUP BY [gpMdestcod], [gpMdata], [mprocod] ) T4 ON T4.[gpMdestcod] = TM1.[gpMdestcod] AND T4.[gpMdata] = TM1.[gpMdata] AND T4.[mprocod] = TM1.[mprocod]) WHERE TM1.[gpMdestcod] = @gpMdestcod and TM1.[gpMdata] = @gpMdata and TM1.[mprocod] = @mprocod ORDER BY TM1.[gpMdestcod], TM1.[gpMdata], TM1.[mprocod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BF12,1, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00BF13", "SELECT [gpMdestcod] AS gpMdestcod, [gpMdata], [mprocod] FROM [gpLMC] WITH (NOLOCK) WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BF13,1, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00BF14", "SELECT TOP 1 [gpMdestcod] AS gpMdestcod, [gpMdata], [mprocod] FROM [gpLMC] WITH (NOLOCK) WHERE [gpMdestcod] = @gpMdestcod and [gpMdata] = @gpMdata and [mprocod] = @mprocod ORDER BY [gpMdestcod], [gpMdata], [mprocod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BF14,1, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00BF15", "SELECT TOP 1 [gpMdestcod] AS gpMdestcod, [gpMdata], [mprocod] FROM [gpLMC] WITH (NOLOCK) WHERE [gpMdestcod] = @gpMdestcod and [gpMdata] = @gpMdata and [mprocod] = @mprocod ORDER BY [gpMdestcod] DESC, [gpMdata] DESC, [mprocod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BF15,1, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00BF16", "INSERT INTO [gpLMC]([gpMdata], [gpMusr], [gpMRPL], [gpMvdiaVr], [gpMvmesVr], [gpMvLT], [gpMestF], [gpMestV], [gpMpdv], [gpMconf09], [gpMobs], [gpMqtab], [gpMpar20], [gpMpar21], [gpMpar22], [gpMpar23], [gpMpar24], [gpMdtalt], [mprocod], [gpMdestcod]) VALUES(@gpMdata, @gpMusr, @gpMRPL, @gpMvdiaVr, @gpMvmesVr, @gpMvLT, @gpMestF, @gpMestV, @gpMpdv, @gpMconf09, @gpMobs, @gpMqtab, @gpMpar20, @gpMpar21, @gpMpar22, @gpMpar23, @gpMpar24, @gpMdtalt, @mprocod, @gpMdestcod)", GxErrorMask.GX_NOMASK,prmT00BF16)
					,new GeneXus.Data.NTier.ADO.CursorDef("T00BF17", "UPDATE [gpLMC] SET [gpMusr]=@gpMusr, [gpMRPL]=@gpMRPL, [gpMvdiaVr]=@gpMvdiaVr, [gpMvmesVr]=@gpMvmesVr, [gpMvLT]=@gpMvLT, [gpMestF]=@gpMestF, [gpMestV]=@gpMestV, [gpMpdv]=@gpMpdv, [gpMconf09]=@gpMconf09, [gpMobs]=@gpMobs, [gpMqtab]=@gpMqtab, [gpMpar20]=@gpMpar20, [gpMpar21]=@gpMpar21, [gpMpar22]=@gpMpar22, [gpMpar23]=@gpMpar23, [gpMpar24]=@gpMpar24, [gpMdtalt]=@gpMdtalt  WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmT00BF17)
					,new GeneXus.Data.NTier.ADO.CursorDef("T00BF18", "DELETE FROM [gpLMC]  WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmT00BF18)
					,new GeneXus.Data.NTier.ADO.CursorDef("T00BF19", "SELECT TOP 1 [gpMdestcod] AS gpMdestcod, [gpMdata], [mprocod], [gpMNnf], [gpMNtan] FROM [gpLMC3] WITH (NOLOCK) WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BF19,1, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00BF20", "SELECT TOP 1 [gpMdestcod] AS gpMdestcod, [gpMdata], [mprocod], [gpMBico] FROM [gpLMC2] WITH (NOLOCK) WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BF20,1, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00BF21", "SELECT TOP 1 [gpMdestcod] AS gpMdestcod, [gpMdata], [mprocod], [gpMtan] FROM [gpLMC1] WITH (NOLOCK) WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BF21,1, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00BF22", "SELECT [gpMdestcod] AS gpMdestcod, [gpMdata], [mprocod] FROM [gpLMC] WITH (NOLOCK) WHERE [gpMdestcod] = @gpMdestcod and [gpMdata] = @gpMdata and [mprocod] = @mprocod ORDER BY [gpMdestcod], [gpMdata], [mprocod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BF22,100, 0,true,true )
				};
		}
	}

	/// <summary>
	/// Copies the current row of a read cursor into buf. Each buf slot is a one-element array of
	/// exactly the type cast here, supplied by the caller. Column numbers are 1-based while buf
	/// slots are 0-based. Cursor numbers without a case, including the three update cursors, leave
	/// buf untouched.
	/// </summary>
	public void getResults( int cursor ,
						   GeneXus.Data.NTier.IFieldGetter rslt ,
						   Object[] buf )
	{
		switch ( cursor )
		{
					// Cursors 0 and 1 share the same 20-column SELECT list, so column k lands in
					// buf[k-1]. gpMdata and gpMpar23 are read as dates, gpMdtalt as a date-time,
					// and mprocod with its fixed width of 15.
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((string[]) buf[10])[0] = rslt.getVarchar(11);
						((decimal[]) buf[11])[0] = rslt.getDecimal(12);
						((short[]) buf[12])[0] = rslt.getShort(13);
						((decimal[]) buf[13])[0] = rslt.getDecimal(14);
						((int[]) buf[14])[0] = rslt.getInt(15);
						((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
						((short[]) buf[16])[0] = rslt.getShort(17);
						((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
						((string[]) buf[18])[0] = rslt.getString(19, 15);
						((short[]) buf[19])[0] = rslt.getShort(20);
						break;
					case 1 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((string[]) buf[10])[0] = rslt.getVarchar(11);
						((decimal[]) buf[11])[0] = rslt.getDecimal(12);
						((short[]) buf[12])[0] = rslt.getShort(13);
						((decimal[]) buf[13])[0] = rslt.getDecimal(14);
						((int[]) buf[14])[0] = rslt.getInt(15);
						((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
						((short[]) buf[16])[0] = rslt.getShort(17);
						((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
						((string[]) buf[18])[0] = rslt.getString(19, 15);
						((short[]) buf[19])[0] = rslt.getShort(20);
						break;
					// mpronome is read with a width of 40.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 40);
						break;
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						break;
					// For the two sum cursors, buf[1] receives wasNull, called right after reading
					// column 1 so that it reports on that read.
					case 4 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					case 5 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					// Cursor 6 adds mpronome as column 4, so columns 1 to 22 land in buf[0] to
					// buf[21]. Each sum then takes an extra slot for its null flag: column 22 is
					// flagged in buf[22], and column 23 fills buf[23] with its flag in buf[24],
					// giving 25 slots for 23 columns.
					case 6 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 40);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((short[]) buf[10])[0] = rslt.getShort(11);
						((string[]) buf[11])[0] = rslt.getVarchar(12);
						((decimal[]) buf[12])[0] = rslt.getDecimal(13);
						((short[]) buf[13])[0] = rslt.getShort(14);
						((decimal[]) buf[14])[0] = rslt.getDecimal(15);
						((int[]) buf[15])[0] = rslt.getInt(16);
						((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
						((short[]) buf[17])[0] = rslt.getShort(18);
						((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
						((string[]) buf[19])[0] = rslt.getString(20, 15);
						((short[]) buf[20])[0] = rslt.getShort(21);
						((decimal[]) buf[21])[0] = rslt.getDecimal(22);
						((bool[]) buf[22])[0] = rslt.wasNull(22);
						((decimal[]) buf[23])[0] = rslt.getDecimal(23);
						((bool[]) buf[24])[0] = rslt.wasNull(23);
						break;
					// Cursors 7, 8, 9 and 16 return only the key: destination code, date and the
					// 15-character product code.
					case 7 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((string[]) buf[2])[0] = rslt.getString(3, 15);
						break;
					case 8 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((string[]) buf[2])[0] = rslt.getString(3, 15);
						break;
					case 9 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((string[]) buf[2])[0] = rslt.getString(3, 15);
						break;
					// Cursor 13 adds gpMNnf as an int and gpMNtan as a short from gpLMC3.
					case 13 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((string[]) buf[2])[0] = rslt.getString(3, 15);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						break;
					// Cursor 14 adds gpMBico from gpLMC2, and cursor 15 adds gpMtan from gpLMC1,
					// both as shorts.
					case 14 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((string[]) buf[2])[0] = rslt.getString(3, 15);
						((short[]) buf[3])[0] = rslt.getShort(4);
						break;
					case 15 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((string[]) buf[2])[0] = rslt.getString(3, 15);
						((short[]) buf[3])[0] = rslt.getShort(4);
						break;
					case 16 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((string[]) buf[2])[0] = rslt.getString(3, 15);
						break;
		}
	}

	/// <summary>
	/// Binds parms, in order, to positional parameters 1 to n of the given cursor. Each cast must
	/// match the runtime type the caller put in parms, or the unboxing cast throws. A cursor number
	/// without a case binds nothing.
	/// </summary>
	public void setParameters( int cursor ,
							  GeneXus.Data.NTier.IFieldSetter stmt ,
							  Object[] parms )
	{
		switch ( cursor )
		{
					// This three-value pattern repeats for every key-filtered cursor: gpMdestcod
					// as short, gpMdata as DateTime and mprocod as string, matching the
					// @gpMdestcod, @gpMdata, @mprocod order of its parameter list.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						break;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						break;
					// Cursors 2 and 3 take a single value: the product code for the mpro lookup
					// and the destination code for the dest check.
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						break;
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						break;
					case 5 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						break;
					case 6 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						break;
					case 7 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						break;
					case 8 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						break;
					case 9 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						break;
					// The insert binds all 20 columns in INSERT column order, so parms[0] is
					// gpMdata and the keys mprocod and gpMdestcod come last.
					case 10 :
						stmt.SetParameter(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (decimal)parms[3]);
						stmt.SetParameter(5, (decimal)parms[4]);
						stmt.SetParameter(6, (decimal)parms[5]);
						stmt.SetParameter(7, (decimal)parms[6]);
						stmt.SetParameter(8, (decimal)parms[7]);
						stmt.SetParameter(9, (short)parms[8]);
						stmt.SetParameter(10, (short)parms[9]);
						stmt.SetParameter(11, (string)parms[10]);
						stmt.SetParameter(12, (decimal)parms[11]);
						stmt.SetParameter(13, (short)parms[12]);
						stmt.SetParameter(14, (decimal)parms[13]);
						stmt.SetParameter(15, (int)parms[14]);
						stmt.SetParameter(16, (DateTime)parms[15]);
						stmt.SetParameter(17, (short)parms[16]);
						// gpMdtalt is the only value bound with SetParameterDatetime, matching its
						// date-time read in getResults; the other DateTime values are dates bound
						// with SetParameter.
						stmt.SetParameterDatetime(18, (DateTime)parms[17]);
						stmt.SetParameter(19, (string)parms[18]);
						stmt.SetParameter(20, (short)parms[19]);
						break;
					// The update binds the 17 SET values first, with parms[0] as gpMusr, then the
					// WHERE key: gpMdestcod at 18, gpMdata at 19 and mprocod at 20. Reordering
					// parms without reordering the SQL would write key values into data columns or
					// miss the row.
					case 11 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (decimal)parms[2]);
						stmt.SetParameter(4, (decimal)parms[3]);
						stmt.SetParameter(5, (decimal)parms[4]);
						stmt.SetParameter(6, (decimal)parms[5]);
						stmt.SetParameter(7, (decimal)parms[6]);
						stmt.SetParameter(8, (short)parms[7]);
						stmt.SetParameter(9, (short)parms[8]);
						stmt.SetParameter(10, (string)parms[9]);
						stmt.SetParameter(11, (decimal)parms[10]);
						stmt.SetParameter(12, (short)parms[11]);
						stmt.SetParameter(13, (decimal)parms[12]);
						stmt.SetParameter(14, (int)parms[13]);
						stmt.SetParameter(15, (DateTime)parms[14]);
						stmt.SetParameter(16, (short)parms[15]);
						stmt.SetParameterDatetime(17, (DateTime)parms[16]);
						stmt.SetParameter(18, (short)parms[17]);
						stmt.SetParameter(19, (DateTime)parms[18]);
						stmt.SetParameter(20, (string)parms[19]);
						break;
					// The delete binds the same three key values as the lookups.
					case 12 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						break;
					case 13 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						break;
					case 14 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						break;
					case 15 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						break;
					case 16 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						break;
		}
	}

}

}
