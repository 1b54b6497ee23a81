/*
 * Defines the statements for table gpLanLC, whose rows are keyed by destcod, gpLnrCx, gpLCnrlan,
 * gpLCdoctipo and gpLCseq, and maps values to and from them by cursor index. getCursors builds the
 * shared statement table on first use and wraps each entry as a reading or writing cursor.
 * setParameters binds a cursor's inputs and getResults copies a fetched row out, and both switch
 * on that same index. The index is the position in the def array, so the three methods agree only
 * while their case numbers follow the array order. Nullable columns travel as a value plus a
 * separate bool flag in both directions.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Answers every request by cursor index; it holds no instance state, only the static statement
	/// table.
	/// </summary>
	public class tgpcaixagfinanceiro__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on each call over the shared definitions. Indexes 0 to 6 and
		/// 10 are row-returning ForEachCursor objects, while 7, 8 and 9 (insert, update, delete)
		/// are UpdateCursor objects that produce no rows, which is why getResults has no case for
		/// them.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array is built: on the first call def is still null, and
			// indexing it would throw a NullReferenceException.
			cursorDefinitions();
			// Keep this list in the same order and length as def; adding or removing an entry
			// shifts every later index out of step with the switch cases below.
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			,new UpdateCursor(def[9])
			,new ForEachCursor(def[10])
			};
		}

		/// <summary>
		/// Static, so one set of definitions is shared by every instance of this helper once built.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def with eleven statements. Each parameter descriptor gives name, SqlDbType,
		/// length and scale, and must match both the placeholders in its SQL and the order in which
		/// setParameters binds values.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Builds the table only once; later calls find def already set and reuse it unchanged.
			if ( def == null )
			{
				 // Entry 0 reads a full row by all five key columns WITH (UPDLOCK), so the row is
				 // held under an update lock until the transaction ends, keeping other writers off
				 // it before an update or delete through entries 8 or 9. Entry 1 is the same read
				 // WITH (NOLOCK), which takes no shared locks and can return uncommitted data.
				 // Entries 7 to 9 list their parameters in the order of their SQL placeholders,
				 // and setParameters must follow that order exactly.
				 def = new CursorDef[] {
					 new CursorDef("T00BA2", "SELECT [gpLCnrlan], [gpLCdoctipo], [gpLCseq], [gpLCbco], [gpLCag], [gpLCnr], [gpLCcpfcgc], [gpLCdcli], [gpLCVr], [gpLCVrON], [gpLCdt], [gpLCdtemi], [gpLCpre], [gpLChis], [gpLCvarCB], [gpLCvarPRO], [gpLCobs], [gpLClote], [gpLCpar1], [gpLCpar2], [gpLCcontaGC], [gpLCsitefNSU], [gpLCsitefNSUadm], [gpLCsitefRede], [gpLCsitefValor], [gpLCpar50], [gpLCpar51], [gpLCpar52], [gpLCpar53], [destcod], [gpLnrCx] FROM [gpLanLC] WITH (UPDLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLCnrlan] = @gpLCnrlan AND [gpLCdoctipo] = @gpLCdoctipo AND [gpLCseq] = @gpLCseq ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new object[] {"@destcod",SqlDbType.SmallInt,2,0} ,new object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,new object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,new object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,new object[] {"@gpLCseq",SqlDbType.Int,8,0} }, (short)1, 0, true, true)
					,new CursorDef("T00BA3", "SELECT [gpLCnrlan], [gpLCdoctipo], [gpLCseq], [gpLCbco], [gpLCag], [gpLCnr], [gpLCcpfcgc], [gpLCdcli], [gpLCVr], [gpLCVrON], [gpLCdt], [gpLCdtemi], [gpLCpre], [gpLChis], [gpLCvarCB], [gpLCvarPRO], [gpLCobs], [gpLClote], [gpLCpar1], [gpLCpar2], [gpLCcontaGC], [gpLCsitefNSU], [gpLCsitefNSUadm], [gpLCsitefRede], [gpLCsitefValor], [gpLCpar50], [gpLCpar51], [gpLCpar52], [gpLCpar53], [destcod], [gpLnrCx] FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLCnrlan] = @gpLCnrlan AND [gpLCdoctipo] = @gpLCdoctipo AND [gpLCseq] = @gpLCseq ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new object[] {"@destcod",SqlDbType.SmallInt,2,0} ,new object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,new object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,new object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,new object[] {"@gpLCseq",SqlDbType.Int,8,0} }, (short)1, 0, true, true)
					,new CursorDef("T00BA4", "SELECT [destcod] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new object[] {"@destcod",SqlDbType.SmallInt,2,0} ,new object[] {"@gpLnrCx",SqlDbType.Int,8,0} }, (short)1, 0, true, true)
					,new CursorDef("T00BA5", "SELECT TM1.[gpLCnrlan], TM1.[gpLCdoctipo], TM1.[gpLCseq], TM1.[gpLCbco], TM1.[gpLCag], TM1.[gpLCnr], TM1.[gpLCcpfcgc], TM1.[gpLCdcli], TM1.[gpLCVr], TM1.[gpLCVrON], TM1.[gpLCdt], TM1.[gpLCdtemi], TM1.[gpLCpre], TM1.[gpLChis], TM1.[gpLCvarCB], TM1.[gpLCvarPRO], TM1.[gpLCobs], TM1.[gpLClote], TM1.[gpLCpar1], TM1.[gpLCpar2], TM1.[gpLCcontaGC], TM1.[gpLCsitefNSU], TM1.[gpLCsitefNSUadm], TM1.[gpLCsitefRede], TM1.[gpLCsitefValor], TM1.[gpLCpar50], TM1.[gpLCpar51], TM1.[gpLCpar52], TM1.[gpLCpar53], TM1.[destcod], TM1.[gpLnrCx] FROM [gpLanLC] TM1 WITH (NOLOCK) WHERE TM1.[destcod] = @destcod and TM1.[gpLnrCx] = @gpLnrCx and TM1.[gpLCnrlan] = @gpLCnrlan and TM1.[gpLCdoctipo] = @gpLCdoctipo and TM1.[gpLCseq] = @gpLCseq ORDER BY TM1.[destcod], TM1.[gpLnrCx], TM1.[gpLCnrlan], TM1.[gpLCdoctipo], TM1.[gpLCseq]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new object[] {"@destcod",SqlDbType.SmallInt,2,0} ,new object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,new object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,new object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,new object[] {"@gpLCseq",SqlDbType.Int,8,0} }, (short)1, 0, true, true)
					,new CursorDef("T00BA6", "SELECT [destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq] FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLCnrlan] = @gpLCnrlan AND [gpLCdoctipo] = @gpLCdoctipo AND [gpLCseq] = @gpLCseq  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new object[] {"@destcod",SqlDbType.SmallInt,2,0} ,new object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,new object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,new object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,new object[] {"@gpLCseq",SqlDbType.Int,8,0} }, (short)1, 0, true, true)
					,new CursorDef("T00BA7", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq] FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx and [gpLCnrlan] = @gpLCnrlan and [gpLCdoctipo] = @gpLCdoctipo and [gpLCseq] = @gpLCseq ORDER BY [destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new object[] {"@destcod",SqlDbType.SmallInt,2,0} ,new object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,new object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,new object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,new object[] {"@gpLCseq",SqlDbType.Int,8,0} }, (short)1, 0, true, true)
					,new CursorDef("T00BA8", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq] FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx and [gpLCnrlan] = @gpLCnrlan and [gpLCdoctipo] = @gpLCdoctipo and [gpLCseq] = @gpLCseq ORDER BY [destcod] DESC, [gpLnrCx] DESC, [gpLCnrlan] DESC, [gpLCdoctipo] DESC, [gpLCseq] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new object[] {"@destcod",SqlDbType.SmallInt,2,0} ,new object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,new object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,new object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,new object[] {"@gpLCseq",SqlDbType.Int,8,0} }, (short)1, 0, true, true)
					,new CursorDef("T00BA9", "INSERT INTO [gpLanLC]([gpLCnrlan], [gpLCdoctipo], [gpLCseq], [gpLCbco], [gpLCag], [gpLCnr], [gpLCcpfcgc], [gpLCdcli], [gpLCVr], [gpLCVrON], [gpLCdt], [gpLCdtemi], [gpLCpre], [gpLChis], [gpLCvarCB], [gpLCvarPRO], [gpLCobs], [gpLClote], [gpLCpar1], [gpLCpar2], [gpLCcontaGC], [gpLCsitefNSU], [gpLCsitefNSUadm], [gpLCsitefRede], [gpLCsitefValor], [gpLCpar50], [gpLCpar51], [gpLCpar52], [gpLCpar53], [destcod], [gpLnrCx]) VALUES(@gpLCnrlan, @gpLCdoctipo, @gpLCseq, @gpLCbco, @gpLCag, @gpLCnr, @gpLCcpfcgc, @gpLCdcli, @gpLCVr, @gpLCVrON, @gpLCdt, @gpLCdtemi, @gpLCpre, @gpLChis, @gpLCvarCB, @gpLCvarPRO, @gpLCobs, @gpLClote, @gpLCpar1, @gpLCpar2, @gpLCcontaGC, @gpLCsitefNSU, @gpLCsitefNSUadm, @gpLCsitefRede, @gpLCsitefValor, @gpLCpar50, @gpLCpar51, @gpLCpar52, @gpLCpar53, @destcod, @gpLnrCx)", GxErrorMask.GX_NOMASK,new Object[] {new object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,new object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,new object[] {"@gpLCseq",SqlDbType.Int,8,0} ,new object[] {"@gpLCbco",SqlDbType.SmallInt,4,0} ,new object[] {"@gpLCag",SqlDbType.SmallInt,4,0} ,new object[] {"@gpLCnr",SqlDbType.Int,8,0} ,new object[] {"@gpLCcpfcgc",SqlDbType.Decimal,14,0} ,new object[] {"@gpLCdcli",SqlDbType.Int,6,0} ,new object[] {"@gpLCVr",SqlDbType.Decimal,14,2} ,new object[] {"@gpLCVrON",SqlDbType.Decimal,14,2} ,new object[] {"@gpLCdt",SqlDbType.DateTime,8,0} ,new object[] {"@gpLCdtemi",SqlDbType.DateTime,8,0} ,new object[] {"@gpLCpre",SqlDbType.Char,1,0} ,new object[] {"@gpLChis",SqlDbType.VarChar,60,0} ,new object[] {"@gpLCvarCB",SqlDbType.Decimal,14,2} ,new object[] {"@gpLCvarPRO",SqlDbType.Decimal,14,2} ,new object[] {"@gpLCobs",SqlDbType.Char,10,0} ,new object[] {"@gpLClote",SqlDbType.Int,8,0} ,new object[] {"@gpLCpar1",SqlDbType.SmallInt,4,0} ,new object[] {"@gpLCpar2",SqlDbType.Decimal,14,2} ,new object[] {"@gpLCcontaGC",SqlDbType.Char,15,0} ,new object[] {"@gpLCsitefNSU",SqlDbType.Decimal,10,0} ,new object[] {"@gpLCsitefNSUadm",SqlDbType.Decimal,10,0} ,new object[] {"@gpLCsitefRede",SqlDbType.Char,11,0} ,new object[] {"@gpLCsitefValor",SqlDbType.Decimal,14,2} ,new object[] {"@gpLCpar50",SqlDbType.Decimal,14,2} ,new object[] {"@gpLCpar51",SqlDbType.Decimal,14,2} ,new object[] {"@gpLCpar52",SqlDbType.VarChar,40,0} ,new object[] {"@gpLCpar53",SqlDbType.DateTime,8,0} ,new object[] {"@destcod",SqlDbType.SmallInt,2,0} ,new object[] {"@gpLnrCx",SqlDbType.Int,8,0} })
					,new CursorDef("T00BA10", "UPDATE [gpLanLC] SET [gpLCbco]=@gpLCbco, [gpLCag]=@gpLCag, [gpLCnr]=@gpLCnr, [gpLCcpfcgc]=@gpLCcpfcgc, [gpLCdcli]=@gpLCdcli, [gpLCVr]=@gpLCVr, [gpLCVrON]=@gpLCVrON, [gpLCdt]=@gpLCdt, [gpLCdtemi]=@gpLCdtemi, [gpLCpre]=@gpLCpre, [gpLChis]=@gpLChis, [gpLCvarCB]=@gpLCvarCB, [gpLCvarPRO]=@gpLCvarPRO, [gpLCobs]=@gpLCobs, [gpLClote]=@gpLClote, [gpLCpar1]=@gpLCpar1, [gpLCpar2]=@gpLCpar2, [gpLCcontaGC]=@gpLCcontaGC, [gpLCsitefNSU]=@gpLCsitefNSU, [gpLCsitefNSUadm]=@gpLCsitefNSUadm, [gpLCsitefRede]=@gpLCsitefRede, [gpLCsitefValor]=@gpLCsitefValor, [gpLCpar50]=@gpLCpar50, [gpLCpar51]=@gpLCpar51, [gpLCpar52]=@gpLCpar52, [gpLCpar53]=@gpLCpar53  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLCnrlan] = @gpLCnrlan AND [gpLCdoctipo] = @gpLCdoctipo AND [gpLCseq] = @gpLCseq", GxErrorMask.GX_NOMASK,new Object[] {new object[] {"@gpLCbco",SqlDbType.SmallInt,4,0} ,new object[] {"@gpLCag",SqlDbType.SmallInt,4,0} ,new object[] {"@gpLCnr",SqlDbType.Int,8,0} ,new object[] {"@gpLCcpfcgc",SqlDbType.Decimal,14,0} ,new object[] {"@gpLCdcli",SqlDbType.Int,6,0} ,new object[] {"@gpLCVr",SqlDbType.Decimal,14,2} ,new object[] {"@gpLCVrON",SqlDbType.Decimal,14,2} ,new object[] {"@gpLCdt",SqlDbType.DateTime,8,0} ,new object[] {"@gpLCdtemi",SqlDbType.DateTime,8,0} ,new object[] {"@gpLCpre",SqlDbType.Char,1,0} ,new object[] {"@gpLChis",SqlDbType.VarChar,60,0} ,new object[] {"@gpLCvarCB",SqlDbType.Decimal,14,2} ,new object[] {"@gpLCvarPRO",SqlDbType.Decimal,14,2} ,new object[] {"@gpLCobs",SqlDbType.Char,10,0} ,new object[] {"@gpLClote",SqlDbType.Int,8,0} ,new object[] {"@gpLCpar1",SqlDbType.SmallInt,4,0} ,new object[] {"@gpLCpar2",SqlDbType.Decimal,14,2} ,new object[] {"@gpLCcontaGC",SqlDbType.Char,15,0} ,new object[] {"@gpLCsitefNSU",SqlDbType.Decimal,10,0} ,new object[] {"@gpLCsitefNSUadm",SqlDbType.Decimal,10,0} ,new object[] {"@gpLCsitefRede",SqlDbType.Char,11,0} ,new object[] {"@gpLCsitefValor",SqlDbType.Decimal,14,2} ,new object[] {"@gpLCpar50",SqlDbType.Decimal,14,2} ,new object[] {"@gpLCpar51",SqlDbType.Decimal,14,2} ,new object[] {"@gpLCpar52",SqlDbType.VarChar,40,0} ,new object[] {"@gpLCpar53",SqlDbType.DateTime,8,0} ,new object[] {"@destcod",SqlDbType.SmallInt,2,0} ,new object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,new object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,new object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,new object[] {"@gpLCseq",SqlDbType.Int,8,0} })
					,new CursorDef("T00BA11", "DELETE FROM [gpLanLC]  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLCnrlan] = @gpLCnrlan AND [gpLCdoctipo] = @gpLCdoctipo AND [gpLCseq] = @gpLCseq", GxErrorMask.GX_NOMASK,new Object[] {new object[] {"@destcod",SqlDbType.SmallInt,2,0} ,new object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,new object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,new object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,new object[] {"@gpLCseq",SqlDbType.Int,8,0} })
					,new CursorDef("T00BA12", "SELECT [destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq] FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx and [gpLCnrlan] = @gpLCnrlan and [gpLCdoctipo] = @gpLCdoctipo and [gpLCseq] = @gpLCseq ORDER BY [destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new object[] {"@destcod",SqlDbType.SmallInt,2,0} ,new object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,new object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,new object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,new object[] {"@gpLCseq",SqlDbType.Int,8,0} }, (short)100, 0, true, true)
				} ;
			}
		}

		/// <summary>
		/// Copies the current row of a row-returning cursor into buf, whose elements are
		/// one-element typed arrays built by the caller. Each value goes to slot [0] of its array,
		/// so every cast must match the array type the caller built, or an InvalidCastException is
		/// thrown. Column positions are 1-based, buffer slots 0-based.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// Cases 7, 8 and 9 are absent because the insert, update and delete return no rows; an
			// index with no case leaves buf untouched.
			switch ( cursor )
			{
				// Full-row layout shared by cursors 0, 1 and 3: 39 slots for 31 columns. Columns 1
				// to 21 go to slots 0 to 20. Columns 22 to 29 are nullable, so each takes two
				// slots: the value, then the bool from wasNull read right after it. Column k lands
				// in slot 2k-23 with its flag in 2k-22; for example column 25, gpLCsitefValor,
				// goes to buf[27] and its flag to buf[28]. Columns 30 and 31, destcod and gpLnrCx,
				// take slots 37 and 38. Char columns are read with their declared lengths 2, 1,
				// 10, 15 and 11.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((String[]) buf[12])[0] = rslt.getString(13, 1);
					((String[]) buf[13])[0] = rslt.getVarchar(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((String[]) buf[16])[0] = rslt.getString(17, 10);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((String[]) buf[20])[0] = rslt.getString(21, 15);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((bool[]) buf[22])[0] = rslt.wasNull(22);
					((long[]) buf[23])[0] = rslt.getLong(23);
					((bool[]) buf[24])[0] = rslt.wasNull(23);
					((String[]) buf[25])[0] = rslt.getString(24, 11);
					((bool[]) buf[26])[0] = rslt.wasNull(24);
					((decimal[]) buf[27])[0] = rslt.getDecimal(25);
					((bool[]) buf[28])[0] = rslt.wasNull(25);
					((decimal[]) buf[29])[0] = rslt.getDecimal(26);
					((bool[]) buf[30])[0] = rslt.wasNull(26);
					((decimal[]) buf[31])[0] = rslt.getDecimal(27);
					((bool[]) buf[32])[0] = rslt.wasNull(27);
					((String[]) buf[33])[0] = rslt.getVarchar(28);
					((bool[]) buf[34])[0] = rslt.wasNull(28);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(29);
					((bool[]) buf[36])[0] = rslt.wasNull(29);
					((short[]) buf[37])[0] = rslt.getShort(30);
					((int[]) buf[38])[0] = rslt.getInt(31);
					break;
				// Cursor 1 is the NOLOCK twin of cursor 0 and fills the identical 39-slot layout,
				// so either can be read into the same buffers.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((String[]) buf[12])[0] = rslt.getString(13, 1);
					((String[]) buf[13])[0] = rslt.getVarchar(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((String[]) buf[16])[0] = rslt.getString(17, 10);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((String[]) buf[20])[0] = rslt.getString(21, 15);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((bool[]) buf[22])[0] = rslt.wasNull(22);
					((long[]) buf[23])[0] = rslt.getLong(23);
					((bool[]) buf[24])[0] = rslt.wasNull(23);
					((String[]) buf[25])[0] = rslt.getString(24, 11);
					((bool[]) buf[26])[0] = rslt.wasNull(24);
					((decimal[]) buf[27])[0] = rslt.getDecimal(25);
					((bool[]) buf[28])[0] = rslt.wasNull(25);
					((decimal[]) buf[29])[0] = rslt.getDecimal(26);
					((bool[]) buf[30])[0] = rslt.wasNull(26);
					((decimal[]) buf[31])[0] = rslt.getDecimal(27);
					((bool[]) buf[32])[0] = rslt.wasNull(27);
					((String[]) buf[33])[0] = rslt.getVarchar(28);
					((bool[]) buf[34])[0] = rslt.wasNull(28);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(29);
					((bool[]) buf[36])[0] = rslt.wasNull(29);
					((short[]) buf[37])[0] = rslt.getShort(30);
					((int[]) buf[38])[0] = rslt.getInt(31);
					break;
				// Cursor 2 selects only destcod from gpLan, filtered by destcod and gpLnrCx, so
				// reaching this case means a matching gpLan row exists; the value lands in a short
				// array.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// Cursor 3 reads through the TM1 alias with an ORDER BY and a FAST 1 hint. It
				// returns the same 31 columns in the same order as cursor 0, so the slot layout is
				// unchanged.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((String[]) buf[12])[0] = rslt.getString(13, 1);
					((String[]) buf[13])[0] = rslt.getVarchar(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((String[]) buf[16])[0] = rslt.getString(17, 10);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((String[]) buf[20])[0] = rslt.getString(21, 15);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((bool[]) buf[22])[0] = rslt.wasNull(22);
					((long[]) buf[23])[0] = rslt.getLong(23);
					((bool[]) buf[24])[0] = rslt.wasNull(23);
					((String[]) buf[25])[0] = rslt.getString(24, 11);
					((bool[]) buf[26])[0] = rslt.wasNull(24);
					((decimal[]) buf[27])[0] = rslt.getDecimal(25);
					((bool[]) buf[28])[0] = rslt.wasNull(25);
					((decimal[]) buf[29])[0] = rslt.getDecimal(26);
					((bool[]) buf[30])[0] = rslt.wasNull(26);
					((decimal[]) buf[31])[0] = rslt.getDecimal(27);
					((bool[]) buf[32])[0] = rslt.wasNull(27);
					((String[]) buf[33])[0] = rslt.getVarchar(28);
					((bool[]) buf[34])[0] = rslt.wasNull(28);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(29);
					((bool[]) buf[36])[0] = rslt.wasNull(29);
					((short[]) buf[37])[0] = rslt.getShort(30);
					((int[]) buf[38])[0] = rslt.getInt(31);
					break;
				// Cursors 4, 5, 6 and 10 return only the five key columns. destcod goes as a short
				// to slot 0, then gpLnrCx, gpLCnrlan, gpLCdoctipo (two characters) and gpLCseq
				// fill slots 1 to 4. Cursor 4 has neither TOP nor ORDER BY.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((String[]) buf[3])[0] = rslt.getString(4, 2);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				// Cursor 5 takes TOP 1 in ascending key order. All five key columns are bound by
				// equality in its WHERE, so it matches the same rows as cursor 4 and differs only
				// in returning at most one of them.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((String[]) buf[3])[0] = rslt.getString(4, 2);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				// Cursor 6 is cursor 5 with every ORDER BY column DESC. Under the same five
				// equality conditions it returns at most one row, taken from the other end of the
				// ordering.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((String[]) buf[3])[0] = rslt.getString(4, 2);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				// Cursor 10 matches cursor 4 but adds an ORDER BY and a FAST 100 hint. Its
				// definition passes 100 where the others pass 1.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((String[]) buf[3])[0] = rslt.getString(4, 2);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
			}
		}

		/// <summary>
		/// Binds the values in parms to the 1-based placeholders of the chosen cursor, in the order
		/// its def entry lists them. Each parms element is a boxed value, so each cast must name
		/// its exact type: unboxing a boxed int as short throws InvalidCastException, and a wrong
		/// position binds a value to the wrong column.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0, 1 and 3 to 6 bind the five key values in the order destcod (short),
				// gpLnrCx and gpLCnrlan (int), gpLCdoctipo (string) and gpLCseq (int), which is
				// the order their WHERE clauses use.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
				// Cursor 2 filters gpLan by only the first two key values, so it reads just
				// parms[0] and parms[1].
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
				// Insert: parms[0] to parms[20] map one to one onto placeholders 1 to 21. From
				// parms[21] on, each nullable column takes a pair with the flag first and the
				// value second, the reverse of the read buffer's value-then-flag order.
				// Placeholder p uses flag parms[2p-23] and value parms[2p-22]; for example
				// placeholder 25, gpLCsitefValor, reads flag parms[27] and value parms[28].
				case 7 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (String)parms[12]);
					stmt.SetParameter(14, (String)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (String)parms[16]);
					stmt.SetParameter(18, (int)parms[17]);
					stmt.SetParameter(19, (short)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (String)parms[20]);
					// When a flag is true, setNull writes a SQL NULL typed like the column. The
					// paired value slot is then neither read nor cast.
					if ( (bool)parms[21] )
					{
						stmt.setNull( 22 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(22, (long)parms[22]);
					}
					if ( (bool)parms[23] )
					{
						stmt.setNull( 23 , SqlDbType.Decimal );
					}
					else
					{
						// gpLCsitefNSUadm is declared Decimal(10,0) but is passed as a long, as
						// are gpLCsitefNSU and gpLCcpfcgc at placeholder 7.
						stmt.SetParameter(23, (long)parms[24]);
					}
					if ( (bool)parms[25] )
					{
						stmt.setNull( 24 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(24, (String)parms[26]);
					}
					if ( (bool)parms[27] )
					{
						stmt.setNull( 25 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(25, (decimal)parms[28]);
					}
					if ( (bool)parms[29] )
					{
						stmt.setNull( 26 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(26, (decimal)parms[30]);
					}
					if ( (bool)parms[31] )
					{
						stmt.setNull( 27 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(27, (decimal)parms[32]);
					}
					if ( (bool)parms[33] )
					{
						stmt.setNull( 28 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(28, (String)parms[34]);
					}
					if ( (bool)parms[35] )
					{
						stmt.setNull( 29 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(29, (DateTime)parms[36]);
					}
					// After the eight pairs end at parms[36], destcod and gpLnrCx come from
					// parms[37] and parms[38]. This matches the INSERT column list, where they
					// follow the data columns.
					stmt.SetParameter(30, (short)parms[37]);
					stmt.SetParameter(31, (int)parms[38]);
					break;
				// Update: the SET list comes first, so parms[0] to parms[17] bind gpLCbco through
				// gpLCcontaGC to placeholders 1 to 18. The key columns are not among them; they
				// are bound last for the WHERE clause.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (String)parms[9]);
					stmt.SetParameter(11, (String)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (String)parms[13]);
					stmt.SetParameter(15, (int)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (String)parms[17]);
					// Nullable pairs here sit three slots earlier than in the insert, because the
					// three leading key columns are absent. Placeholder p uses flag parms[2p-20]
					// and value parms[2p-19]. For example placeholder 19, gpLCsitefNSU, reads flag
					// parms[18] and value parms[19], and placeholder 26, gpLCpar53, reads
					// parms[32] and parms[33].
					if ( (bool)parms[18] )
					{
						stmt.setNull( 19 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(19, (long)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 20 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(20, (long)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 21 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(21, (String)parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 22 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(22, (decimal)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 23 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(23, (decimal)parms[27]);
					}
					if ( (bool)parms[28] )
					{
						stmt.setNull( 24 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(24, (decimal)parms[29]);
					}
					if ( (bool)parms[30] )
					{
						stmt.setNull( 25 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(25, (String)parms[31]);
					}
					if ( (bool)parms[32] )
					{
						stmt.setNull( 26 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(26, (DateTime)parms[33]);
					}
					// The five WHERE key values come from parms[34] to parms[38] in the order
					// destcod, gpLnrCx, gpLCnrlan, gpLCdoctipo, gpLCseq. This array's layout
					// therefore differs from the insert's, and one cannot be passed in place of
					// the other.
					stmt.SetParameter(27, (short)parms[34]);
					stmt.SetParameter(28, (int)parms[35]);
					stmt.SetParameter(29, (int)parms[36]);
					stmt.SetParameter(30, (String)parms[37]);
					stmt.SetParameter(31, (int)parms[38]);
					break;
				// Delete binds only the five key values, removing the rows that match the full key
				// without any column data.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
				// Cursor 10 binds the same five key values, in the same order, as the other
				// key-filtered reads.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
			}
		}

	}

}
