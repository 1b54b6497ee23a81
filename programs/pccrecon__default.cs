/*
 * Declares the six statements one reconciliation run uses on the entry table cclan, and maps their
 * parameters and result columns by position. Two locking SELECTs read the entries of one bank,
 * account, document type, document and series. Two UPDATEs restamp a single entry by its full key
 * plus cclseq. An INSERT writes a copy of an entry, and a non-locking SELECT reads entries under
 * another series. The cursor index a caller passes to getCursors, setParameters and getResults
 * picks the statement, so the order of def, of the returned array and of the switch cases must
 * stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor definitions of pccrecon (the reconciliation of a bank entry): the entries (cclan) of one
	/// bank, account, document type, document and series, read and restamped by their full key; the
	/// copy posted under a new series; the probe for a free series.
	/// </summary>
	public  class pccrecon__default :  DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions if needed, then wraps def by index: SELECTs become ForEachCursor,
		/// while both UPDATEs and the INSERT (index 4) become UpdateCursor, since they return no
		/// rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new UpdateCursor(def[4])
			,new ForEachCursor(def[5])
		 };
	}

	/// <summary>
	/// Built once and shared by every instance, because it is static.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		// Only the first call fills def; later calls reuse the same array.
		if ( def == null )
		 {
			 Object[] prmP006C2;
			 // Five key values, in the order of the WHERE clause of P006C2, which matches the
			 // order case 0 of setParameters binds them.
			 prmP006C2 = new Object[] {
			new Object[] {"@AV8dbcocod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV9cccon",SqlDbType.Int,8,0} ,
			new Object[] {"@AV12ccltipodoc",SqlDbType.Char,2,0} ,
			new Object[] {"@AV11ccldoc",SqlDbType.Int,8,0} ,
			new Object[] {"@AV10cclser",SqlDbType.Char,2,0}
			} ;
			 Object[] prmP006C3;
			 // Four new values (reconciliation date, flag, change stamp, user) come first, then
			 // the six key parts including cclseq, so exactly one entry is addressed.
			 prmP006C3 = new Object[] {
			new Object[] {"@ccldtrecon",SqlDbType.DateTime,8,0} ,
			new Object[] {"@cclrecon2",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@ccldtalt",SqlDbType.DateTime,10,8} ,
			new Object[] {"@cclusr",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@cccon",SqlDbType.Int,8,0} ,
			new Object[] {"@ccltipoDoc",SqlDbType.Char,2,0} ,
			new Object[] {"@ccldoc",SqlDbType.Int,8,0} ,
			new Object[] {"@cclser",SqlDbType.Char,2,0} ,
			new Object[] {"@cclseq",SqlDbType.Int,8,0}
			} ;
			 Object[] prmP006C4;
			 // Same five-part key as P006C2, reused by the wider read P006C4.
			 prmP006C4 = new Object[] {
			new Object[] {"@AV8dbcocod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV9cccon",SqlDbType.Int,8,0} ,
			new Object[] {"@AV12ccltipodoc",SqlDbType.Char,2,0} ,
			new Object[] {"@AV11ccldoc",SqlDbType.Int,8,0} ,
			new Object[] {"@AV10cclser",SqlDbType.Char,2,0}
			} ;
			 Object[] prmP006C5;
			 // Six values to set, among them the history text (up to 60 characters) and the value
			 // (14 digits, 2 decimals), followed by the six-part key.
			 prmP006C5 = new Object[] {
			new Object[] {"@cclhis",SqlDbType.VarChar,60,0} ,
			new Object[] {"@cclrecon2",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@ccldtrecon",SqlDbType.DateTime,8,0} ,
			new Object[] {"@cclvrlan",SqlDbType.Decimal,14,2} ,
			new Object[] {"@ccldtalt",SqlDbType.DateTime,10,8} ,
			new Object[] {"@cclusr",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@cccon",SqlDbType.Int,8,0} ,
			new Object[] {"@ccltipoDoc",SqlDbType.Char,2,0} ,
			new Object[] {"@ccldoc",SqlDbType.Int,8,0} ,
			new Object[] {"@cclser",SqlDbType.Char,2,0} ,
			new Object[] {"@cclseq",SqlDbType.Int,8,0}
			} ;
			 Object[] prmP006C6;
			 // Seventeen values for the INSERT. The other eleven columns of the statement get
			 // fixed literals in the SQL itself, not parameters.
			 prmP006C6 = new Object[] {
			new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@cccon",SqlDbType.Int,8,0} ,
			new Object[] {"@ccltipoDoc",SqlDbType.Char,2,0} ,
			new Object[] {"@ccldoc",SqlDbType.Int,8,0} ,
			new Object[] {"@cclser",SqlDbType.Char,2,0} ,
			new Object[] {"@cclseq",SqlDbType.Int,8,0} ,
			new Object[] {"@ccLdforcod",SqlDbType.Int,8,0} ,
			new Object[] {"@ccparcod",SqlDbType.Int,5,0} ,
			new Object[] {"@ccldtlan",SqlDbType.DateTime,8,0} ,
			new Object[] {"@ccldc",SqlDbType.Char,1,0} ,
			new Object[] {"@cclhis",SqlDbType.VarChar,60,0} ,
			new Object[] {"@cclrecon2",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@cclvrlan",SqlDbType.Decimal,14,2} ,
			new Object[] {"@ccldtalt",SqlDbType.DateTime,10,8} ,
			new Object[] {"@cclusr",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@ccLcaixa",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@ccLcatrans",SqlDbType.SmallInt,4,0}
			} ;
			 Object[] prmP006C7;
			 // Same key as P006C2, but the series comes from AV21xserie, so this reads entries
			 // under a series other than the current one.
			 prmP006C7 = new Object[] {
			new Object[] {"@AV8dbcocod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV9cccon",SqlDbType.Int,8,0} ,
			new Object[] {"@AV12ccltipodoc",SqlDbType.Char,2,0} ,
			new Object[] {"@AV11ccldoc",SqlDbType.Int,8,0} ,
			new Object[] {"@AV21xserie",SqlDbType.Char,2,0}
			} ;
			 // Both key reads take UPDLOCK and fetch one row at a time. Their ORDER BY lists only
			 // columns already fixed by the WHERE, so rows sharing that key come back in no set
			 // cclseq order. P006C7 reads with NOLOCK in blocks of 100.
			 def= new CursorDef[] {
				 new CursorDef("P006C2", "SELECT [cclser], [ccldoc], [ccltipoDoc], [cccon], [dbcocod], [cclvrlan], [ccldtrecon], [cclrecon2], [ccldtalt], [cclusr], [cclseq] FROM [cclan] WITH (UPDLOCK) WHERE [dbcocod] = @AV8dbcocod and [cccon] = @AV9cccon and [ccltipoDoc] = @AV12ccltipodoc and [ccldoc] = @AV11ccldoc and [cclser] = @AV10cclser ORDER BY [dbcocod], [cccon], [ccltipoDoc], [ccldoc], [cclser] ",true, GxErrorMask.GX_NOMASK, false, this,prmP006C2,1,GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P006C3", "UPDATE [cclan] SET [ccldtrecon]=@ccldtrecon, [cclrecon2]=@cclrecon2, [ccldtalt]=@ccldtalt, [cclusr]=@cclusr  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [ccltipoDoc] = @ccltipoDoc AND [ccldoc] = @ccldoc AND [cclser] = @cclser AND [cclseq] = @cclseq", GxErrorMask.GX_NOMASK,prmP006C3)
				,new CursorDef("P006C4", "SELECT [cclser], [ccldoc], [ccltipoDoc], [cccon], [dbcocod], [ccldc], [cclhis], [cclrecon2], [ccldtrecon], [cclvrlan], [ccldtlan], [ccldtalt], [cclusr], [ccLcaixa], [ccLcatrans], [ccLdforcod], [cclseq] FROM [cclan] WITH (UPDLOCK) WHERE [dbcocod] = @AV8dbcocod and [cccon] = @AV9cccon and [ccltipoDoc] = @AV12ccltipodoc and [ccldoc] = @AV11ccldoc and [cclser] = @AV10cclser ORDER BY [dbcocod], [cccon], [ccltipoDoc], [ccldoc], [cclser] ",true, GxErrorMask.GX_NOMASK, false, this,prmP006C4,1,GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P006C5", "UPDATE [cclan] SET [cclhis]=@cclhis, [cclrecon2]=@cclrecon2, [ccldtrecon]=@ccldtrecon, [cclvrlan]=@cclvrlan, [ccldtalt]=@ccldtalt, [cclusr]=@cclusr  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [ccltipoDoc] = @ccltipoDoc AND [ccldoc] = @ccldoc AND [cclser] = @cclser AND [cclseq] = @cclseq", GxErrorMask.GX_NOMASK,prmP006C5)
				,new CursorDef("P006C6", "INSERT INTO [cclan]([dbcocod], [cccon], [ccltipoDoc], [ccldoc], [cclser], [cclseq], [ccLdforcod], [ccparcod], [ccldtlan], [ccldc], [cclhis], [cclrecon2], [cclvrlan], [ccldtalt], [cclusr], [ccLcaixa], [ccLcatrans], [ccldtrecon], [cclcontab09], [ccLcontaD], [ccLcontaC], [ccLhis2], [ccLdtemi], [cclRPL], [cclrecon], [ccLGClote], [ccLestorno01], [ccLvroriginal]) VALUES(@dbcocod, @cccon, @ccltipoDoc, @ccldoc, @cclser, @cclseq, @ccLdforcod, @ccparcod, @ccldtlan, @ccldc, @cclhis, @cclrecon2, @cclvrlan, @ccldtalt, @cclusr, @ccLcaixa, @ccLcatrans, convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP006C6)
				,new CursorDef("P006C7", "SELECT [cclser], [ccldoc], [ccltipoDoc], [cccon], [dbcocod], [cclvrlan], [cclseq] FROM [cclan] WITH (NOLOCK) WHERE [dbcocod] = @AV8dbcocod and [cccon] = @AV9cccon and [ccltipoDoc] = @AV12ccltipodoc and [ccldoc] = @AV11ccldoc and [cclser] = @AV21xserie ORDER BY [dbcocod], [cccon], [ccltipoDoc], [ccldoc], [cclser] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006C7,100,GxCacheFrequency.OFF ,false,false )
			}
		  ;
		}
	}

	/// <summary>
	/// Copies the current row into the one-element arrays in buf, by column position. Buffer slot n
	/// takes SELECT column n+1, so adding or reordering columns in a SELECT means changing its case
	/// here too.
	/// </summary>
	public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
	{
		switch ( cursor )
		{
			// Eleven columns of P006C2. Series and type are read as fixed two-character strings,
			// ccldtrecon as a date and ccldtalt as a date with time.
			case 0 :
				((String[]) buf[0])[0] = rslt.getString(1, 2) ;
				((int[]) buf[1])[0] = rslt.getInt(2) ;
				((String[]) buf[2])[0] = rslt.getString(3, 2) ;
				((int[]) buf[3])[0] = rslt.getInt(4) ;
				((short[]) buf[4])[0] = rslt.getShort(5) ;
				((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
				((DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
				((short[]) buf[7])[0] = rslt.getShort(8) ;
				((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9) ;
				((short[]) buf[9])[0] = rslt.getShort(10) ;
				((int[]) buf[10])[0] = rslt.getInt(11) ;
				return;
			// Seventeen columns of P006C4, with ccldc read at one character and cclhis as
			// variable-length text.
			case 2 :
				((String[]) buf[0])[0] = rslt.getString(1, 2) ;
				((int[]) buf[1])[0] = rslt.getInt(2) ;
				((String[]) buf[2])[0] = rslt.getString(3, 2) ;
				((int[]) buf[3])[0] = rslt.getInt(4) ;
				((short[]) buf[4])[0] = rslt.getShort(5) ;
				((String[]) buf[5])[0] = rslt.getString(6, 1) ;
				((String[]) buf[6])[0] = rslt.getVarchar(7) ;
				((short[]) buf[7])[0] = rslt.getShort(8) ;
				((DateTime[]) buf[8])[0] = rslt.getGXDate(9) ;
				((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
				((DateTime[]) buf[10])[0] = rslt.getGXDate(11) ;
				((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12) ;
				((short[]) buf[12])[0] = rslt.getShort(13) ;
				((short[]) buf[13])[0] = rslt.getShort(14) ;
				((short[]) buf[14])[0] = rslt.getShort(15) ;
				((int[]) buf[15])[0] = rslt.getInt(16) ;
				((int[]) buf[16])[0] = rslt.getInt(17) ;
				return;
			// Seven columns of P006C7, enough to see a row under the probed series along with its
			// value and cclseq.
			case 5 :
				((String[]) buf[0])[0] = rslt.getString(1, 2) ;
				((int[]) buf[1])[0] = rslt.getInt(2) ;
				((String[]) buf[2])[0] = rslt.getString(3, 2) ;
				((int[]) buf[3])[0] = rslt.getInt(4) ;
				((short[]) buf[4])[0] = rslt.getShort(5) ;
				((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
				((int[]) buf[6])[0] = rslt.getInt(7) ;
				return;
		}
	}

	/// <summary>
	/// Binds parms to the statement by position. Each cast unboxes, so the caller must box exactly
	/// the type named (for example a short, not an int), or the cast throws InvalidCastException.
	/// </summary>
	public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
	{
		switch ( cursor )
		{
			// The three SELECTs share one layout because they take the same five parameters in the
			// same order. For cursor 5, the fifth value is the probed series.
			case 0 :
			case 2 :
			case 5 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				stmt.SetParameter(3, (String)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				stmt.SetParameter(5, (String)parms[4]);
				break;
			// Follows prmP006C3. Only slot 3 (ccldtalt) goes through SetParameterDatetime, which
			// keeps its time part.
			case 1 :
				stmt.SetParameter(1, (DateTime)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameterDatetime(3, (DateTime)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				stmt.SetParameter(5, (short)parms[4]);
				stmt.SetParameter(6, (int)parms[5]);
				stmt.SetParameter(7, (String)parms[6]);
				stmt.SetParameter(8, (int)parms[7]);
				stmt.SetParameter(9, (String)parms[8]);
				stmt.SetParameter(10, (int)parms[9]);
				break;
			// Follows prmP006C5: history, flag, date, value and change stamp, then user, then the
			// six-part key.
			case 3 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				stmt.SetParameter(4, (decimal)parms[3]);
				stmt.SetParameterDatetime(5, (DateTime)parms[4]);
				stmt.SetParameter(6, (short)parms[5]);
				stmt.SetParameter(7, (short)parms[6]);
				stmt.SetParameter(8, (int)parms[7]);
				stmt.SetParameter(9, (String)parms[8]);
				stmt.SetParameter(10, (int)parms[9]);
				stmt.SetParameter(11, (String)parms[10]);
				stmt.SetParameter(12, (int)parms[11]);
				break;
			// Follows prmP006C6 one to one. Slot 9 is the posting date and slot 14 the change
			// stamp with time.
			case 4 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				stmt.SetParameter(3, (String)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				stmt.SetParameter(5, (String)parms[4]);
				stmt.SetParameter(6, (int)parms[5]);
				stmt.SetParameter(7, (int)parms[6]);
				stmt.SetParameter(8, (int)parms[7]);
				stmt.SetParameter(9, (DateTime)parms[8]);
				stmt.SetParameter(10, (String)parms[9]);
				stmt.SetParameter(11, (String)parms[10]);
				stmt.SetParameter(12, (short)parms[11]);
				stmt.SetParameter(13, (decimal)parms[12]);
				stmt.SetParameterDatetime(14, (DateTime)parms[13]);
				stmt.SetParameter(15, (short)parms[14]);
				stmt.SetParameter(16, (short)parms[15]);
				stmt.SetParameter(17, (short)parms[16]);
				break;
		}
	}

	}

}
