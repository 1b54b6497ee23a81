/*
 * Holds the four SQL statements run against the NfeLote table, together with the code that binds
 * their parameters and reads their rows. getCursors builds the cursor array, whose positions match
 * the case numbers in setParameters and getResults: 0 and 2 are row-returning selects, 1 is an
 * insert and 3 is an update. Both selects filter on destcod, NfeLote and NfeLtipo = 0. Cursor 0
 * reads without locks, while cursor 2 takes update locks and also reads nfeLversao, which suits
 * reading a row and then writing it back through cursor 3.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Data.NTier;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier.ADO;
	public class pnfelote__default : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Cursor positions must stay aligned with def and with the case numbers below; reordering
		/// any of them binds parameters to the wrong statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[4];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new UpdateCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new UpdateCursor(def[3]);
			return cursors;
		}

		/// <summary>
		/// Shared by every instance and built once, on the first call to getCursors.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check keeps later calls from rebuilding the definitions.
			if ( def == null )
			{
				 // Each parameter entry gives a name, SQL type, length and scale; entries are
				 // bound by position, so their order must match the parms indices used in
				 // setParameters.
				 Object[] prmP00MW2;
				 prmP00MW2 = new Object[] {
				new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV11nfeLote",SqlDbType.Decimal,15,0}
				} ;
				 // Fifteen insert parameters; nfeRPL has none because the statement writes a
				 // constant 0 into it.
				 Object[] prmP00MW3;
				 prmP00MW3 = new Object[] {
				new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@NfeLote",SqlDbType.Decimal,15,0} ,
				new Object[] {"@NfeLnrRecibo",SqlDbType.Decimal,15,0} ,
				new Object[] {"@NfeLStatus01",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@NfeLEnvioStatus",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@NfeLEnvioDesc",SqlDbType.Char,255,0} ,
				new Object[] {"@NfeLRetornoStatus",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@NfeLRetornoDesc",SqlDbType.Char,255,0} ,
				new Object[] {"@NfeLusr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@NfeLusrEnvio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@NfeLEnvioData",SqlDbType.DateTime,10,8} ,
				new Object[] {"@NfeLRetornoData",SqlDbType.DateTime,10,8} ,
				new Object[] {"@NfeLReciboData",SqlDbType.DateTime,10,8} ,
				new Object[] {"@nfeLversao",SqlDbType.Char,20,0} ,
				new Object[] {"@NfeLtipo",SqlDbType.Int,8,0}
				} ;
				 // Same two key parameters as the unlocked select, here used by the locking
				 // select.
				 Object[] prmP00MW4;
				 prmP00MW4 = new Object[] {
				new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV11nfeLote",SqlDbType.Decimal,15,0}
				} ;
				 // Update parameters follow the SET list, with the two key columns destcod and
				 // NfeLote last, for the WHERE clause.
				 Object[] prmP00MW5;
				 prmP00MW5 = new Object[] {
				new Object[] {"@NfeLnrRecibo",SqlDbType.Decimal,15,0} ,
				new Object[] {"@NfeLReciboData",SqlDbType.DateTime,10,8} ,
				new Object[] {"@NfeLStatus01",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@NfeLEnvioStatus",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@NfeLEnvioDesc",SqlDbType.Char,255,0} ,
				new Object[] {"@NfeLEnvioData",SqlDbType.DateTime,10,8} ,
				new Object[] {"@NfeLRetornoStatus",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@NfeLRetornoDesc",SqlDbType.Char,255,0} ,
				new Object[] {"@NfeLRetornoData",SqlDbType.DateTime,10,8} ,
				new Object[] {"@NfeLusr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@NfeLusrEnvio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@nfeLversao",SqlDbType.Char,20,0} ,
				new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@NfeLote",SqlDbType.Decimal,15,0}
				} ;
				// The order of statements in this array sets the cursor numbers used everywhere
				// else in the class.
				def= new CursorDef[] {
					new CursorDef("P00MW2", "SELECT [NfeLtipo], [NfeLote], [destcod], [NfeLnrRecibo], [NfeLReciboData], [NfeLStatus01], [NfeLEnvioStatus], [NfeLEnvioDesc], [NfeLEnvioData], [NfeLRetornoStatus], [NfeLRetornoDesc], [NfeLRetornoData], [NfeLusr], [NfeLusrEnvio] FROM [NfeLote] WITH (NOLOCK) WHERE ([destcod] = @AV9destcod and [NfeLote] = @AV11nfeLote) AND ([NfeLtipo] = 0) ORDER BY [destcod], [NfeLote] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MW2,1,0,false,true )
					,new CursorDef("P00MW3", "INSERT INTO [NfeLote]([destcod], [NfeLote], [NfeLnrRecibo], [NfeLStatus01], [NfeLEnvioStatus], [NfeLEnvioDesc], [NfeLRetornoStatus], [NfeLRetornoDesc], [NfeLusr], [NfeLusrEnvio], [NfeLEnvioData], [NfeLRetornoData], [NfeLReciboData], [nfeLversao], [NfeLtipo], [nfeRPL]) VALUES(@destcod, @NfeLote, @NfeLnrRecibo, @NfeLStatus01, @NfeLEnvioStatus, @NfeLEnvioDesc, @NfeLRetornoStatus, @NfeLRetornoDesc, @NfeLusr, @NfeLusrEnvio, @NfeLEnvioData, @NfeLRetornoData, @NfeLReciboData, @nfeLversao, @NfeLtipo, convert(int, 0))", GxErrorMask.GX_NOMASK, prmP00MW3)
					,new CursorDef("P00MW4", "SELECT [NfeLtipo], [NfeLote], [destcod], [NfeLnrRecibo], [NfeLReciboData], [NfeLStatus01], [NfeLEnvioStatus], [NfeLEnvioDesc], [NfeLEnvioData], [NfeLRetornoStatus], [NfeLRetornoDesc], [NfeLRetornoData], [NfeLusr], [NfeLusrEnvio], [nfeLversao] FROM [NfeLote] WITH (UPDLOCK) WHERE ([destcod] = @AV9destcod and [NfeLote] = @AV11nfeLote) AND ([NfeLtipo] = 0) ORDER BY [destcod], [NfeLote] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MW4,1,0,true,true )
					,new CursorDef("P00MW5", "UPDATE [NfeLote] SET [NfeLnrRecibo]=@NfeLnrRecibo, [NfeLReciboData]=@NfeLReciboData, [NfeLStatus01]=@NfeLStatus01, [NfeLEnvioStatus]=@NfeLEnvioStatus, [NfeLEnvioDesc]=@NfeLEnvioDesc, [NfeLEnvioData]=@NfeLEnvioData, [NfeLRetornoStatus]=@NfeLRetornoStatus, [NfeLRetornoDesc]=@NfeLRetornoDesc, [NfeLRetornoData]=@NfeLRetornoData, [NfeLusr]=@NfeLusr, [NfeLusrEnvio]=@NfeLusrEnvio, [nfeLversao]=@nfeLversao  WHERE [destcod] = @destcod AND [NfeLote] = @NfeLote", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00MW5)
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into single-element arrays: buf[i] receives column i+1, and
		/// strings are read at their declared widths of 255 or 20.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// Only the two select cursors have a case; the insert and update cursors return no
			// rows.
			switch ( cursor )
			{
						// Cursor 0 fills buf[0] to buf[13] from the fourteen selected columns,
						// starting with NfeLtipo as an int.
						case 0 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((long[]) buf[1])[0] = rslt.getLong(2);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((long[]) buf[3])[0] = rslt.getLong(4);
							((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
							((short[]) buf[5])[0] = rslt.getShort(6);
							((short[]) buf[6])[0] = rslt.getShort(7);
							((string[]) buf[7])[0] = rslt.getString(8, 255);
							((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
							((short[]) buf[9])[0] = rslt.getShort(10);
							((string[]) buf[10])[0] = rslt.getString(11, 255);
							((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
							((short[]) buf[12])[0] = rslt.getShort(13);
							((short[]) buf[13])[0] = rslt.getShort(14);
							break;
						// Cursor 2 reads the same fourteen columns plus nfeLversao, as a
						// 20-character string, into buf[14].
						case 2 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((long[]) buf[1])[0] = rslt.getLong(2);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((long[]) buf[3])[0] = rslt.getLong(4);
							((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
							((short[]) buf[5])[0] = rslt.getShort(6);
							((short[]) buf[6])[0] = rslt.getShort(7);
							((string[]) buf[7])[0] = rslt.getString(8, 255);
							((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
							((short[]) buf[9])[0] = rslt.getShort(10);
							((string[]) buf[10])[0] = rslt.getString(11, 255);
							((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
							((short[]) buf[12])[0] = rslt.getShort(13);
							((short[]) buf[13])[0] = rslt.getShort(14);
							((string[]) buf[14])[0] = rslt.getString(15, 20);
							break;
			}
		}

		/// <summary>
		/// Binds parms by position: parms[i] becomes statement parameter i+1, cast to the type its
		/// column takes, so a value of another type in parms fails at the cast.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
						// Both selects take only destcod as a short and the lot number as a long.
						case 0 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (long)parms[1]);
							break;
						// Insert values follow the INSERT column order; the three dates at
						// positions 11 to 13 go through SetParameterDatetime, and NfeLtipo is
						// last, as an int.
						case 1 :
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
							stmt.SetParameter(15, (int)parms[14]);
							break;
						case 2 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (long)parms[1]);
							break;
						// The update binds its DateTime values at positions 2, 6 and 9 and ends
						// with destcod (short) and the lot number (long) as the WHERE keys.
						case 3 :
							stmt.SetParameter(1, (long)parms[0]);
							stmt.SetParameterDatetime(2, (DateTime)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							stmt.SetParameter(4, (short)parms[3]);
							stmt.SetParameter(5, (string)parms[4]);
							stmt.SetParameterDatetime(6, (DateTime)parms[5]);
							stmt.SetParameter(7, (short)parms[6]);
							stmt.SetParameter(8, (string)parms[7]);
							stmt.SetParameterDatetime(9, (DateTime)parms[8]);
							stmt.SetParameter(10, (short)parms[9]);
							stmt.SetParameter(11, (short)parms[10]);
							stmt.SetParameter(12, (string)parms[11]);
							stmt.SetParameter(13, (short)parms[12]);
							stmt.SetParameter(14, (long)parms[13]);
							break;
			}
		}

	}

}
